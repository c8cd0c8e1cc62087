/*
 * Sets up a repeating group of the form with four integer control attributes and six fields in a
 * ten-slot subNode array. buildRef follows construction and fills expressions, decimals and
 * observers in formRoot.attr by fixed index. attr[1130] counts up by one. attr[1120] begins at a
 * cached value while the counter is 1, then adds one to itself. Two currency columns report
 * changes to attributes outside the group.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid3__Endless11 : Endless {

    /// <summary>
    /// The base and subnodes are built under null names; the single name is wrapped into an array
    /// only afterwards.
    /// </summary>
    public Endless__BPRINPUT__sid3__Endless11(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names1 = {name};
        this.name = names1;
    }

    public Endless__BPRINPUT__sid3__Endless11(Form formRoot, Section parent, String[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 are cast to Attr in buildRef and reEvalOneRow, so they must stay Attr
        // instances.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1115, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1116, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1117, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1118, Type.typeInt);
        // Each constructor number is one below the attr index configured later: 1119 pairs with
        // attr[1120].
        subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F120", "KontonrSkyldSkAM", ""}, 1119);
        subNode[5] = new Field__StandardString(formRoot, this, new String[] {
                        "F121", "TekstSkyldSkAM_1", ""}, 1121);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F122", "UltimoSkyldSkAM_1", ""}, 1123);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F123", "PrimoSkyldSkAM_1", ""}, 1125);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F124", "PrimoSkyldSkAMSidste_1", ""}, 1127);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1129);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs initSubNodeHash before any nested buildRef. The flag check keeps base.buildRef from
        // a second run.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // The constant expressions mirror the defaults given in the constructor.
        attr[1115].setExpr(1);
        // Node 1114 serves as EndlessParent throughout, and the cast fails if it is not an
        // Endless.
        attr[1115].EndlessParent = (Endless) formRoot.node[1114];
        attr[1116].setExpr(1);
        attr[1116].EndlessParent = (Endless) formRoot.node[1114];
        attr[1117].setExpr(int.MaxValue);
        attr[1117].EndlessParent = (Endless) formRoot.node[1114];
        attr[1118].setExpr(ValueNothing.valueNothing);
        attr[1118].EndlessParent = (Endless) formRoot.node[1114];
        // The value is c12.i5833 while attr[1130] equals 1. Otherwise it is the own defined value
        // plus 1, so 5 gives 6.
        attr[1120].setExpr(
                new ExprIf(
                        new ExprEqqInt(
                            new VariableAttr(attr[1130], false), ValueInt.valueInt1), Cache.c12.i5833,
                        new ExprAddDouble(
                            new ExprMakeDefined(
                                new VariableAttr(attr[1120], true)),
                            ValueInt.valueInt1)));
        attr[1120].EndlessParent = (Endless) formRoot.node[1114];
        attr[1120].Decimals = 0;
        attr[1120].setObserver(new EndlessInfo(attr[1120], 3));
        attr[1122].setExpr(ValueNothing.valueNothing);
        attr[1122].EndlessParent = (Endless) formRoot.node[1114];
        attr[1124].setExpr(ValueNothing.valueNothing);
        attr[1124].EndlessParent = (Endless) formRoot.node[1114];
        attr[1124].Decimals = 0;
        // attr[1124] notifies attr[1484], and attr[1126] notifies attr[1486]. The text column and
        // attr[1128] have no observer.
        attr[1124].setObserver(attr[1484]);
        attr[1126].setExpr(ValueNothing.valueNothing);
        attr[1126].EndlessParent = (Endless) formRoot.node[1114];
        attr[1126].Decimals = 0;
        attr[1126].setObserver(attr[1486]);
        attr[1128].setExpr(ValueNothing.valueNothing);
        attr[1128].EndlessParent = (Endless) formRoot.node[1114];
        attr[1128].Decimals = 0;
        // The counter adds 1 to its own value made defined, so 9 becomes 10.
        attr[1130].setExpr(
                new ExprAddInt(
                    new ExprMakeDefined(
                        new VariableAttr(attr[1130], true)),
                    ValueInt.valueInt1));
        attr[1130].EndlessParent = (Endless) formRoot.node[1114];
        // attr[1120] is also registered, since its ExprIf depends on this counter.
        attr[1130].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[1130], 3), new EndlessInfo(attr[1120], 2)});
    }

    /// <summary>
    /// Wakes the RowCount attribute's observers using the given Env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }

}
