/*
 * Builds, for one measure group, a map from operand name to a CalculationDetailImpl for each
 * calculated measure and for everything those measures use, then classifies every entry. The
 * constructor stores the measure group and SQL connection and runs initialize at once, so all the
 * work happens during construction. initialize seeds the map with the calculated measures and
 * repeatedly adds operands it cannot yet find, looking them up as logical columns. It then sets
 * deployment flags and error codes on each entry. addDetail keeps each entry's full operand set
 * merged with those already in the map, while getByName and toString only read the map.
 */
namespace dramevel.ndb.studio.bi.model.impl {
    [global::IKVM.Attributes.Implements(new string[] {
        "dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetails"})]
    public class CalculationDetailsImpl : global::dramevel.ndb.studio.bi.model.impl.EmptyEOjbectImpl, global::dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetails {
        // Source of the calculated measures and of logical-column lookups; its container also
        // decides the restricted-measure rule in initialize.
        private global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup = null;
        
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/bi/model/impl/CalculationDetai" +
            "lImpl;>;")]
        private global::java.util.Map calculationDetailMap = new global::java.util.HashMap();
        
        // Handed to each detail's setBasicProperties; nothing else here reads it.
        private global::java.sql.Connection connection;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159,
                174,
                232,
                58,
                135,
                235,
                69,
                103,
                103,
                102})]
        public CalculationDetailsImpl(global::dramevel.ndb.studio.bi.model.cube.MeasureGroup measureGroup, global::java.sql.Connection connection) : 
                base() {
            // Both fields must be set before initialize runs, since it reads the measure group and
            // passes the connection on through addDetail.
            this.measureGroup = measureGroup;
            this.connection = connection;
            this.initialize();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159,
                183,
                127,
                5,
                45,
                168,
                174,
                98,
                101,
                100,
                102,
                159,
                3,
                158,
                111,
                233,
                61,
                9,
                233,
                74,
                106,
                152,
                111,
                234,
                61,
                233,
                50,
                235,
                86,
                159,
                6,
                105,
                136,
                127,
                2,
                180,
                100,
                104,
                133,
                117,
                104,
                133,
                114,
                104,
                133,
                105,
                110,
                110,
                104,
                104,
                162,
                109,
                110,
                105,
                115,
                232,
                36,
                236,
                96,
                201,
                126,
                116,
                8,
                233,
                23,
                236,
                112})]
        private void initialize() {
            // First pass: one entry per calculated measure, stored under the measure's own name.
            global::java.util.Iterator i = this.measureGroup.getCalculatedMeasures().getMeasure().iterator();
            while (i.hasNext()) {
                global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasure measure = ((global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasure)(i.next()));
                this.addDetail(measure, measure.getName());
            }
            // With no calculated measures there is nothing to resolve or classify, so the rest is
            // skipped.
            if (this.calculationDetailMap.isEmpty()) {
                return;
            }
            // Each round gathers the operand names that are not yet keys and adds them, then looks
            // again, because a newly added entry can bring operands of its own. For example, if M1
            // uses column C1, round one adds C1 and round two finds nothing missing and breaks.
            // The loop stops after at most 300 rounds.
            int depthCounter = 0;
            while ((depthCounter < 300)) {
                depthCounter++;
                // A list, so a missing name used by two entries appears twice. addDetail then runs
                // twice for it, and the second put replaces the first entry.
                global::java.util.List notFoundlist = new global::java.util.ArrayList();
                global::java.util.Iterator detailIterator = this.calculationDetailMap.values().iterator();
                while (detailIterator.hasNext()) {
                    global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl cd = ((global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl)(detailIterator.next()));
                    global::java.util.Iterator operandIterator = cd.getOperandSet().iterator();
                    while (operandIterator.hasNext()) {
                        string opName = ((string)(operandIterator.next()));
                        if (!this.calculationDetailMap.containsKey(opName)) {
                            notFoundlist.@add(opName);
                        }
                    }
                }
                if (notFoundlist.isEmpty()) {
                    break;
                }
                global::java.util.Iterator notFoundIterator = notFoundlist.iterator();
                while (notFoundIterator.hasNext()) {
                    string opName = ((string)(notFoundIterator.next()));
                    // Even a null lookup result still gives an entry that holds only the name, so
                    // that name no longer counts as missing in the next round.
                    global::dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn measure = this.measureGroup.getLogicalColumnByName(opName);
                    this.addDetail(measure, opName);
                }
            }
            // Classification pass over every entry once resolution has ended.
            global::java.util.Iterator calcDetailIterator = this.calculationDetailMap.values().iterator();
            while (calcDetailIterator.hasNext()) {
                global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl calcDetail = ((global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl)(calcDetailIterator.next()));
                if (calcDetail.hasFormulaVariable()) {
                    calcDetail.setDeployedInCalcView(true);
                }
                // Walks the full transitive operand set, not just the direct operands, so a flag
                // raised by an indirect operand also reaches this entry.
                global::java.util.Iterator allOperandIterator = calcDetail.getAllOperandSet().iterator();
                while (allOperandIterator.hasNext()) {
                    string operandName = ((string)(allOperandIterator.next()));
                    global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl operand = ((global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl)(this.calculationDetailMap.@get(operandName)));
                    // An operand name with no entry gives error code 1 and stops the scan of this
                    // entry's remaining operands.
                    if ((operand == null)) {
                        calcDetail.setErrorCode(1);
                        break;
                    }
                    // Error code 2 marks an entry whose full operand set reaches its own name, as
                    // when A uses B and B uses A.
                    if (global::java.lang.String.instancehelper_equals(operand.getOperandName(), calcDetail.getOperandName())) {
                        calcDetail.setErrorCode(2);
                        break;
                    }
                    if (operand.hasCurrencyConversion() || operand.hasFormulaVariable()) {
                        calcDetail.setDeployedInCalcView(true);
                    } else {
                        // An operand with no type is handled like an attribute: it forces
                        // calc-view deployment and records that an attribute is among the
                        // operands.
                        if ((operand.getOperandType() == null) || (operand.getOperandType() == global::dramevel.ndb.studio.bi.model.datafoundation.OperandType.ATTRIBUTE) || (operand.getOperandType() == global::dramevel.ndb.studio.bi.model.datafoundation.OperandType.CALCULATED_ATTRIBUTE)) {
                            calcDetail.setDeployedInCalcView(true);
                            calcDetail.setHasAttributeAsOperand(true);
                        } else {
                            global::org.eclipse.emf.ecore.EObject temp = this.measureGroup.eContainer();
                            // A restricted measure forces calc-view deployment only when the
                            // measure group's direct container is a Cube whose deployment type is
                            // JOIN_VIEW. Otherwise the flag is left as it was.
                            if ((operand.getOperandType() == global::dramevel.ndb.studio.bi.model.datafoundation.OperandType.RESTRICTED_MEASURE) && (temp is global::dramevel.ndb.studio.bi.model.cube.Cube) && (((global::dramevel.ndb.studio.bi.model.cube.Cube)(temp)).getDeploymentType() == global::dramevel.ndb.studio.bi.model.datafoundation.DeploymentType.JOIN_VIEW)) {
                                calcDetail.setDeployedInCalcView(true);
                            }
                        }
                    }
                }
                // A second scan is needed because hasAttributeAsOperand is only known after the
                // first scan has finished. It then marks every operand in the full set, not only
                // the attribute ones.
                if (calcDetail.hasAttributeAsOperand()) {
                    allOperandIterator = calcDetail.getAllOperandSet().iterator();
                    while (allOperandIterator.hasNext()) {
                        string operandName = ((string)(allOperandIterator.next()));
                        global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl operand = ((global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl)(this.calculationDetailMap.@get(operandName)));
                        operand.setOperandInFormulaWithAttributes(true);
                    }
                }
            }
        }
        
        // Creates and stores the detail for one name, then merges transitive operands both ways
        // with the existing entries. For example, with A using B already stored and B added now, A
        // also gains B's full set and B gains A's full set when it uses A.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                76,
                102,
                99,
                173,
                231,
                69,
                127,
                0,
                115,
                146,
                115,
                242,
                59,
                235,
                72,
                110})]
        private void addDetail(global::dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn field, string name) {
            global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl source = new global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl();
            // Without a field, for instance when the logical-column lookup found nothing, only the
            // name is set on the new detail.
            if (field != null) {
                source.setBasicProperties(field, this.connection);
            }
            source.setOperandName(name);
            global::java.util.Iterator i = this.calculationDetailMap.values().iterator();
            while (i.hasNext()) {
                global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl detail = ((global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl)(i.next()));
                if (source.getAllOperandSet().contains(detail.getOperandName())) {
                    source.getAllOperandSet().addAll(detail.getAllOperandSet());
                }
            }
            i = this.calculationDetailMap.values().iterator();
            while (i.hasNext()) {
                global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl detail = ((global::dramevel.ndb.studio.bi.model.impl.CalculationDetailImpl)(i.next()));
                if (detail.getAllOperandSet().contains(source.getOperandName())) {
                    // The new detail's full set, already merged above, is added to the other.
                    detail.getAllOperandSet().addAll(source.getAllOperandSet());
                }
            }
            // The put comes last so that neither merge loop above compares the new detail with
            // itself.
            this.calculationDetailMap.put(name, source);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(149)]
        public virtual global::dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetail getByName(string name) {
            return ((global::dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetail)(this.calculationDetailMap.@get(name)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(154)]
        public override string toString() {
            return global::java.lang.Object.instancehelper_toString(this.calculationDetailMap);
        }
    }
}
