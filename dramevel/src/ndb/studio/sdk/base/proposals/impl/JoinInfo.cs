/*
 * Holds the description of one join between two tables: each side's table name and join column
 * names, plus a JoinProperties object whose cardinality feeds the text form. Every member except
 * toString is a plain getter or setter with no checks or derived state, so toString holds the only
 * logic.
 */
using System;
using System.Collections.Generic;
namespace dramevel.ndb.studio.sdk.@base.proposals.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.sdk.base.proposals.IJoinInfo"
    })]
    public class JoinInfo : java.lang.Object, IJoinInfo {
        // Column names on the left side. The list starts empty and is handed out by reference, so
        // callers that add to the returned list change this object directly.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        private java.util.List leftColumns;
        
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        private java.util.List rightColumns;
        
        private string leftTable;
        
        private string rightTable;
        
        // Stays null until setJoinProperties is called; toString reads it whenever leftColumns is
        // not empty.
        private JoinProperties joinProps;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 155, 232, 69, 107, 235, 58})]
        public JoinInfo() {
            this.leftColumns = new java.util.ArrayList();
            this.rightColumns = new java.util.ArrayList();
        }
        
        public virtual void setJoinProperties(JoinProperties joinProps) {
            this.joinProps = joinProps;
        }
        
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual java.util.List getLeftColumns() {
            return leftColumns;
        }
        
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual java.util.List getRightColumns() {
            return rightColumns;
        }
        
        public virtual void setLeftTable(string leftTable) {
            this.leftTable = leftTable;
        }
        
        public virtual void setRightTable(string rightTable) {
            this.rightTable = rightTable;
        }
        
        public virtual string getLeftTable() {
            return leftTable;
        }
        
        public virtual string getRightTable() {
            return rightTable;
        }
        
        // Stores the given list itself rather than a copy, replacing the one the constructor made,
        // so later changes to the caller's list show through getLeftColumns.
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)V")]
        public virtual void setLeftColumns(java.util.List leftColumns) {
            this.leftColumns = leftColumns;
        }
        
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)V")]
        public virtual void setRightColumns(java.util.List rightColumns) {
            this.rightColumns = rightColumns;
        }
        
        public virtual JoinProperties getJoinProperties() {
            return this.joinProps;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            18, 109, 159, 20})]
        public override string toString() {
            // With no left columns there is nothing to label, so the inherited Object text is
            // returned and joinProps is never touched.
            if (this.leftColumns.size() == 0) {
                return base.toString();
            } else {
                // Builds the first left column, a colon, then the cardinality. For left columns
                // [ORDER_ID, LINE_NO] the text starts with "ORDER_ID:". Right columns and table
                // names do not appear.
                return java.lang.String.instancehelper_concat(
                   java.lang.String.instancehelper_concat(
                   java.lang.String.newhelper(
                   (string) this.leftColumns.@get(0)), ":"), 
                   this.joinProps.getCardinality());
            }
        }
    }
}
