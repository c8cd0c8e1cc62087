/*
 * Builds one repeating group of the form. The constructors fill a ten-slot subNode array with four
 * integer control attributes and six field nodes. buildRef must run after construction: it wires
 * expressions, decimals and observers into the shared formRoot.attr table by fixed index. Within
 * it, attr[1096] counts upward by one. attr[1086] takes a cached start value while that counter
 * equals 1, and otherwise adds 1 to its own value.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid3__Endless1 : Endless {

    /// <summary>
    /// Chains to the array constructor with null names, so the base and every subnode are built
    /// before the single name is wrapped into a one-element array.
    /// </summary>
    public Endless__BPRINPUT__sid3__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names1 = {name};
        this.name = names1;
    }

    public Endless__BPRINPUT__sid3__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must stay Attr instances, because buildRef casts them to set EndlessCtrl
        // and reEvalOneRow casts slot 0.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1081, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1082, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1083, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1084, Type.typeInt);
        // Each field's constructor number is one below the attr index buildRef configures for it,
        // for example 1085 here and attr[1086] below.
        subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F9", "KontonrBankGaeld", ""}, 1085);
        subNode[5] = new Field__StandardString(formRoot, this, new String[] {
                        "F10", "TekstBankGaeld_1", ""}, 1087);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F12", "UltimoBankGaeld_1", ""}, 1089);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F13", "PrimoBankGaeld_1", ""}, 1091);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F19", "PrimoBankGaeldSidste_1", ""}, 1093);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f362, 1095);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is initialised before any buildRef call, and base.buildRef is skipped
        // once buildRef_hasBeenCalled is set.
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
        // Control attributes get constants matching their constructor defaults: row count 1,
        // minimum 1, maximum int.MaxValue, and no current row.
        attr[1081].setExpr(1);
        // The cast throws InvalidCastException if node 1080 is not an Endless.
        attr[1081].EndlessParent = (Endless) formRoot.node[1080];
        attr[1082].setExpr(1);
        attr[1082].EndlessParent = (Endless) formRoot.node[1080];
        attr[1083].setExpr(int.MaxValue);
        attr[1083].EndlessParent = (Endless) formRoot.node[1080];
        attr[1084].setExpr(ValueNothing.valueNothing);
        attr[1084].EndlessParent = (Endless) formRoot.node[1080];
        // When attr[1096] equals 1, the result is c12.i5831. Otherwise it is this attribute's own
        // value, passed through ExprMakeDefined, plus 1, so 7 gives 8.
        attr[1086].setExpr(
                new ExprIf(
                        new ExprEqqInt(
                            new VariableAttr(attr[1096], false), ValueInt.valueInt1), Cache.c12.i5831,
                        new ExprAddDouble(
                            new ExprMakeDefined(
                                new VariableAttr(attr[1086], true)),
                            ValueInt.valueInt1)));
        attr[1086].EndlessParent = (Endless) formRoot.node[1080];
        attr[1086].Decimals = 0;
        attr[1086].setObserver(new EndlessInfo(attr[1086], 3));
        attr[1088].setExpr(ValueNothing.valueNothing);
        attr[1088].EndlessParent = (Endless) formRoot.node[1080];
        // attr[4270] is notified of this text column and of every currency column below except
        // none, with attr[1796] and attr[1802] added for two of them.
        attr[1088].setObserver(attr[4270]);
        attr[1090].setExpr(ValueNothing.valueNothing);
        attr[1090].EndlessParent = (Endless) formRoot.node[1080];
        attr[1090].Decimals = 0;
        attr[1090].setObserver(new AttrRef [] { attr[4270], attr[1796]});
        attr[1092].setExpr(ValueNothing.valueNothing);
        attr[1092].EndlessParent = (Endless) formRoot.node[1080];
        attr[1092].Decimals = 0;
        attr[1092].setObserver(new AttrRef [] { attr[4270], attr[1802]});
        attr[1094].setExpr(ValueNothing.valueNothing);
        attr[1094].EndlessParent = (Endless) formRoot.node[1080];
        attr[1094].Decimals = 0;
        attr[1094].setObserver(attr[4270]);
        // The counter adds 1 to its own value after ExprMakeDefined, so 3 becomes 4.
        attr[1096].setExpr(
                new ExprAddInt(
                    new ExprMakeDefined(
                        new VariableAttr(attr[1096], true)),
                    ValueInt.valueInt1));
        attr[1096].EndlessParent = (Endless) formRoot.node[1080];
        // Observers are attached for the counter itself and for attr[1086], whose ExprIf reads
        // this counter.
        attr[1096].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[1096], 3), new EndlessInfo(attr[1086], 2)});
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 with the supplied Env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }

}
