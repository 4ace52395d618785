/*
 * Builds a cubeTable element for one table and renders that table as the join index entry of a
 * join view DDL string. The constructor only stores the table and its optional kind. initialize
 * turns them into the name and type attributes, so the attributes stay empty until it runs. The
 * nested TableType enum maps each kind to the text written in the type attribute.
 */
using System;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using ikvm.@internal;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"})]
	public class CubeTableElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
	{
		// Element name; it matches the literal the constructor passes to the base class.
		public const string NAME = "cubeTable";
		// Supplies both the name attribute, through its concatenated name, and the table written
		// in the DDL, through DdlUtil.getTableName.
		private QualifiedColumnObjectName table;
		// May be null; initialize then writes no type attribute at all.
		private TableType tableType;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 110, 103, 103 })]
		public CubeTableElement(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName table, TableType tableType, DeploymentContext context) : base("cubeTable", context)
		{
			this.table = table;
			this.tableType = tableType;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 127, 3, 104, 159, 3 })]
		public override void  initialize()
		{
			attributes.addAttribute(null, "name", null, TYPE_STRING, table.getConcatenatedName());
			if (tableType != null)
			{
				// The null check above is needed because getTypeValue dereferences its argument;
				// for example, DIMENSION yields type="d-table".
				attributes.addAttribute(null, "type", null, TYPE_STRING, TableType.getTypeValue(tableType));
			}
		}
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		public override java.util.List getElements()
		{
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 108, 114, 108 })]
		public override void  renderJoinViewDdl(java.lang.StringBuffer ddlWriter)
		{
			// Writes joinIndex=<table>, joinIndexType=0, followed by a carriage return; the index
			// type is written as 0 whatever tableType holds.
			ddlWriter.append("joinIndex=");
			ddlWriter.append(dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer.DdlUtil.getTableName(table));
			ddlWriter.append(", joinIndexType=0,\r");
		}
		// Java-style enum of the three table kinds; each constant carries its ordinal and the text
		// used in the XML type attribute.
		[System.Serializable]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/cv/CubeTableElement$TableType;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SourceFile("CubeTableElement.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class TableType : java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TableType FACT;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TableType DIMENSION;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static readonly TableType TEXT;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
			private static TableType[] allValues;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private string tableTypeValue;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)24)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
			internal static string getTypeValue(TableType tableType)
			{
				// Gives the outer class access to the private value() text; a null argument throws
				// NullReferenceException.
				return tableType.value();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 106, 103 })]
			private TableType(string str, int i, string tableTypeValue) : base(str, i)
			{
				this.tableTypeValue = tableTypeValue;
				System.GC.KeepAlive(this);
			}
			private string value()
			{
				return tableTypeValue;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 117, 117, 245, 61 })]
			static TableType()
			{
				// Ordinals 0, 1 and 2 follow declaration order, which also fixes the order in
				// allValues and values().
				FACT = new TableType("FACT", 0, "f-table");
				DIMENSION = new TableType("DIMENSION", 1, "d-table");
				TEXT = new TableType("TEXT", 2, "text-table");
				allValues = new TableType[]{FACT, DIMENSION, TEXT};
			}
			[global::IKVM.Attributes.LineNumberTable((ushort)1)]
			public static TableType[] values()
			{
				// Clone returns a fresh array on each call, so a caller that changes it does not
				// change allValues.
				return (TableType[])allValues.Clone();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)1)]
			public static TableType valueOf(string str)
			{
				// Matches the constant name (FACT, DIMENSION, TEXT), not the attribute text, so
				// "f-table" does not find FACT; Java's Enum.valueOf throws
				// IllegalArgumentException when nothing matches.
				return (TableType) java.lang.Enum.valueOf(ClassLiteral<TableType>.Value, str);
			}
		}
	}
}
