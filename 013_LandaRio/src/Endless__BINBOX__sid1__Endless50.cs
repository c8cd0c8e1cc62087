/*
 * Defines one repeating row group ("Endless") of a form. The constructor creates 27 child nodes
 * with fixed node numbers: four row-control attributes followed by 23 data fields. buildRef then
 * wires these nodes into the form's shared attr and node arrays. For each attribute it sets a
 * starting expression, ties it to the Endless stored at node 1113, sets zero decimals on currency
 * values and registers observers that pass changes on to other attributes. The constructor must
 * run first so that subNode is filled, and buildRef relies on formRoot.attr holding entries at
 * every number it uses. reEvalOneRow re-triggers the row by waking the observers of the RowCount
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless50 : Endless {
    /// <summary>
    /// Builds the row with a single name by passing null names to the array constructor and only
    /// afterwards wrapping name in a one-element array, so the base constructor sees null rather
    /// than the name.
    /// </summary>
    public Endless__BINBOX__sid1__Endless50(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
    }

    public Endless__BINBOX__sid1__Endless50(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size 27 must match the assignments below: buildRef loops over every slot and casts
        // slots 0–3 to Attr, so an empty slot or a reordering of the first four breaks it.
        subNode = new Section[27];
        // The control attributes take node numbers 1114–1117, with defaults 1, 1, int.MaxValue and
        // none; a row group therefore starts at one row, with MaxRows set to int.MaxValue.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1114, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1115, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1116, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1117, Type.typeInt);
        // From here each field takes an even node number, stepping by two (1118, 1120, …, 1162);
        // buildRef addresses the odd number just above each one (1119, 1121, …, 1163) in the attr
        // array.
        subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F283", "DriftKapEgenOvf_2", ""}, 1118);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F284", "DriftAnlAktTbf_2", ""}, 1120);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F285", "BeldelioAnlAkt_2", ""}, 1122);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F286", "KorrOmsAkt_2", ""}, 1124);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F287", "Mellemreg_Tbf_2", ""}, 1126);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F288", "KorrForpligtelser_2", ""}, 1128);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F289", "Sum4_2", ""}, 1130);
        subNode[11] = new Field__StandardAmount(formRoot, this, new String[]{"F297", "instnr", ""}, 1132);
        // This boolean field takes its names from Cache.c1.f423 rather than an inline array;
        // buildRef computes its attribute 1135 from the first seven currency values.
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f423, 1134);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F436", "BeldelioEjd_2", ""}, 1136);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F437", "BeldelioBlandede_2", ""}, 1138);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F438", "BeldelioFinansielle_2", ""}, 1140);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F439", "KorrVarebeholdning_2", ""}, 1142);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F440", "KorrVaredebitorer_2", ""}, 1144);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F441", "KorrIgangvArb_2", ""}, 1146);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F442", "PrioritetsgaeldTbf_2", ""}, 1148);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F443", "BeldelioPrioritetsgaeld_2", ""}, 1150);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F444", "KorrVarekreditorer_2", ""}, 1152);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F612", "BeldelioGoodwill_2", ""}, 1154);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F613", "BeldelioAndreAnlaeg_2", ""}, 1156);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F614", "BeldelioIndret_2", ""}, 1158);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F667", "KorrGaeldEjIndbBeldelio_2", ""}, 1160);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F668", "KorrOevrigGaeld_2", ""}, 1162);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, before the base pass and the children run.
        initSubNodeHash();
        // The guard lets buildRef be called more than once without repeating the base class's
        // pass, while the child loop and the attribute setup below still rerun on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their own references before their attributes are given expressions and
        // observers below.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Reapplies the constructor's defaults as expressions and points each control attribute at
        // the Endless stored at node 1113.
        attr[1114].setExpr(1);
        attr[1114].EndlessParent = (Endless)formRoot.node[1113];
        attr[1115].setExpr(1);
        attr[1115].EndlessParent = (Endless)formRoot.node[1113];
        attr[1116].setExpr(int.MaxValue);
        attr[1116].EndlessParent = (Endless)formRoot.node[1113];
        attr[1117].setExpr(ValueNothing.valueNothing);
        attr[1117].EndlessParent = (Endless)formRoot.node[1113];
        // Attributes 1119 through 1131 belong to the first seven currency fields; each one
        // notifies attr 1135 through an EndlessInfo with 2, so a change to any of them
        // re-evaluates the nonzero check.
        attr[1119].setExpr(ValueNothing.valueNothing);
        attr[1119].EndlessParent = (Endless)formRoot.node[1113];
        // Zero decimals are set on every currency value, but not on 1133 or 1135.
        attr[1119].Decimals = 0;
        attr[1119].setObserver(new EndlessInfo(attr[1135], 2));
        attr[1121].setExpr(ValueNothing.valueNothing);
        attr[1121].EndlessParent = (Endless)formRoot.node[1113];
        attr[1121].Decimals = 0;
        attr[1121].setObserver(new EndlessInfo(attr[1135], 2));
        attr[1123].setExpr(ValueNothing.valueNothing);
        attr[1123].EndlessParent = (Endless)formRoot.node[1113];
        attr[1123].Decimals = 0;
        // Fields 1123–1129 also feed two AttrRefWithSelection links each; every pair names 450 and
        // 449, with its own second number and the same trailing 2 and 7.
        attr[1123].setObserver(new AttrRefWithSelection(450, 168, 2, 7), new AttrRefWithSelection(449, 193, 2, 7), new EndlessInfo(attr[1135], 2));
        attr[1125].setExpr(ValueNothing.valueNothing);
        attr[1125].EndlessParent = (Endless)formRoot.node[1113];
        attr[1125].Decimals = 0;
        attr[1125].setObserver(new AttrRefWithSelection(450, 175, 2, 7), new AttrRefWithSelection(449, 201, 2, 7), new EndlessInfo(attr[1135], 2));
        attr[1127].setExpr(ValueNothing.valueNothing);
        attr[1127].EndlessParent = (Endless)formRoot.node[1113];
        attr[1127].Decimals = 0;
        attr[1127].setObserver(new AttrRefWithSelection(450, 185, 2, 7), new AttrRefWithSelection(449, 212, 2, 7), new EndlessInfo(attr[1135], 2));
        attr[1129].setExpr(ValueNothing.valueNothing);
        attr[1129].EndlessParent = (Endless)formRoot.node[1113];
        attr[1129].Decimals = 0;
        attr[1129].setObserver(new AttrRefWithSelection(450, 192, 2, 7), new AttrRefWithSelection(449, 220, 2, 7), new EndlessInfo(attr[1135], 2));
        attr[1131].setExpr(ValueNothing.valueNothing);
        attr[1131].EndlessParent = (Endless)formRoot.node[1113];
        attr[1131].Decimals = 0;
        attr[1131].setObserver(new EndlessInfo(attr[1135], 2));
        // The instnr value reads itself, makes the result defined with ExprMakeDefined and adds
        // one; for example, a current value of 4 yields 5. Its EndlessInfo observer watches attr
        // 1133 itself with 3 instead of 2.
        attr[1133].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1133], true)), ValueInt.valueInt1));
        attr[1133].EndlessParent = (Endless)formRoot.node[1113];
        attr[1133].setObserver(new EndlessInfo(attr[1133], 3));
        // True when any of the seven values 1119–1131 differs from zero, tested through
        // right-nested ORs; for example, all zero except 1125 = 500 gives true, and all zero gives
        // false. The result is passed on to attr 1174.
        attr[1135].setExpr(
            new ExprOrBool(
                new ExprNeqDouble(new VariableAttr(attr[1119], false), ValueInt.valueInt0),
                new ExprOrBool(
                    new ExprNeqDouble(new VariableAttr(attr[1121], false), ValueInt.valueInt0),
                    new ExprOrBool(
                        new ExprNeqDouble(new VariableAttr(attr[1123], false), ValueInt.valueInt0),
                        new ExprOrBool(
                            new ExprNeqDouble(new VariableAttr(attr[1125], false), ValueInt.valueInt0),
                            new ExprOrBool(
                                new ExprNeqDouble(new VariableAttr(attr[1127], false), ValueInt.valueInt0),
                                new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1129], false), ValueInt.valueInt0),
                                    new ExprNeqDouble(new VariableAttr(attr[1131], false), ValueInt.valueInt0))))))));
        attr[1135].EndlessParent = (Endless)formRoot.node[1113];
        attr[1135].setObserver(attr[1174]);
        // The remaining currency fields, 1137–1163, carry no EndlessInfo link and do not count
        // toward 1135; each one only forwards to its own 450/449 pair.
        attr[1137].setExpr(ValueNothing.valueNothing);
        attr[1137].EndlessParent = (Endless)formRoot.node[1113];
        attr[1137].Decimals = 0;
        attr[1137].setObserver(new AttrRefWithSelection(450, 474, 2, 7), new AttrRefWithSelection(449, 547, 2, 7));
        attr[1139].setExpr(ValueNothing.valueNothing);
        attr[1139].EndlessParent = (Endless)formRoot.node[1113];
        attr[1139].Decimals = 0;
        attr[1139].setObserver(new AttrRefWithSelection(450, 476, 2, 7), new AttrRefWithSelection(449, 549, 2, 7));
        attr[1141].setExpr(ValueNothing.valueNothing);
        attr[1141].EndlessParent = (Endless)formRoot.node[1113];
        attr[1141].Decimals = 0;
        attr[1141].setObserver(new AttrRefWithSelection(450, 487, 2, 7), new AttrRefWithSelection(449, 551, 2, 7));
        attr[1143].setExpr(ValueNothing.valueNothing);
        attr[1143].EndlessParent = (Endless)formRoot.node[1113];
        attr[1143].Decimals = 0;
        attr[1143].setObserver(new AttrRefWithSelection(450, 509, 2, 7), new AttrRefWithSelection(449, 579, 2, 7));
        attr[1145].setExpr(ValueNothing.valueNothing);
        attr[1145].EndlessParent = (Endless)formRoot.node[1113];
        attr[1145].Decimals = 0;
        attr[1145].setObserver(new AttrRefWithSelection(450, 511, 2, 7), new AttrRefWithSelection(449, 581, 2, 7));
        attr[1147].setExpr(ValueNothing.valueNothing);
        attr[1147].EndlessParent = (Endless)formRoot.node[1113];
        attr[1147].Decimals = 0;
        attr[1147].setObserver(new AttrRefWithSelection(450, 513, 2, 7), new AttrRefWithSelection(449, 589, 2, 7));
        attr[1149].setExpr(ValueNothing.valueNothing);
        attr[1149].EndlessParent = (Endless)formRoot.node[1113];
        attr[1149].Decimals = 0;
        attr[1149].setObserver(new AttrRefWithSelection(450, 538, 2, 7), new AttrRefWithSelection(449, 617, 2, 7));
        attr[1151].setExpr(ValueNothing.valueNothing);
        attr[1151].EndlessParent = (Endless)formRoot.node[1113];
        attr[1151].Decimals = 0;
        attr[1151].setObserver(new AttrRefWithSelection(450, 540, 2, 7), new AttrRefWithSelection(449, 619, 2, 7));
        attr[1153].setExpr(ValueNothing.valueNothing);
        attr[1153].EndlessParent = (Endless)formRoot.node[1113];
        attr[1153].Decimals = 0;
        attr[1153].setObserver(new AttrRefWithSelection(450, 547, 2, 7), new AttrRefWithSelection(449, 621, 2, 7));
        attr[1155].setExpr(ValueNothing.valueNothing);
        attr[1155].EndlessParent = (Endless)formRoot.node[1113];
        attr[1155].Decimals = 0;
        attr[1155].setObserver(new AttrRefWithSelection(450, 610, 2, 7), new AttrRefWithSelection(449, 703, 2, 7));
        attr[1157].setExpr(ValueNothing.valueNothing);
        attr[1157].EndlessParent = (Endless)formRoot.node[1113];
        attr[1157].Decimals = 0;
        attr[1157].setObserver(new AttrRefWithSelection(450, 612, 2, 7), new AttrRefWithSelection(449, 705, 2, 7));
        attr[1159].setExpr(ValueNothing.valueNothing);
        attr[1159].EndlessParent = (Endless)formRoot.node[1113];
        attr[1159].Decimals = 0;
        attr[1159].setObserver(new AttrRefWithSelection(450, 614, 2, 7), new AttrRefWithSelection(449, 707, 2, 7));
        attr[1161].setExpr(ValueNothing.valueNothing);
        attr[1161].EndlessParent = (Endless)formRoot.node[1113];
        attr[1161].Decimals = 0;
        attr[1161].setObserver(new AttrRefWithSelection(450, 778, 2, 7), new AttrRefWithSelection(449, 983, 2, 7));
        attr[1163].setExpr(ValueNothing.valueNothing);
        attr[1163].EndlessParent = (Endless)formRoot.node[1113];
        attr[1163].Decimals = 0;
        attr[1163].setObserver(new AttrRefWithSelection(450, 787, 2, 7), new AttrRefWithSelection(449, 973, 2, 7));
    }

    /// <summary>
    /// Waking RowCount's observers with the given env makes whatever listens on the row count
    /// re-evaluate; this relies on subNode[0] being the AttrRowCount built in the constructor.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
