/*
 * Defines one repeating group of the form as ten subnodes: row count, minimum, maximum and
 * current-row attributes, followed by six fields. buildRef, run after construction, configures
 * slots in formRoot.attr by fixed index. attr[1113] acts as a counter that grows by one.
 * attr[1103] starts from a cached value while that counter is 1 and otherwise increments itself.
 * Two of the currency columns notify attributes outside this group.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid3__Endless10 : Endless {

    /// <summary>
    /// Chains with null names so the full subnode array exists, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BPRINPUT__sid3__Endless10(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names1 = {name};
        this.name = names1;
    }

    public Endless__BPRINPUT__sid3__Endless10(Form formRoot, Section parent, String[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {
        // buildRef's casts require Attr objects in slots 0 to 3.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1098, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1099, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1100, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1101, Type.typeInt);
        // The attr indices configured later sit one above these constructor numbers, for example
        // 1102 here and attr[1103] below.
        subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F110", "KontonrTilSkAM", ""}, 1102);
        subNode[5] = new Field__StandardString(formRoot, this, new String[] {
                        "F111", "TekstTilSkAM_1", ""}, 1104);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F112", "UltimoTilSkAM_1", ""}, 1106);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F113", "PrimoTilSkAM_1", ""}, 1108);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {
                        "F114", "PrimoTilSkAMSidste_1", ""}, 1110);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f141, 1112);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash must exist before the subnodes build their references. base.buildRef runs only
        // while buildRef_hasBeenCalled is false.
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
        // These constants repeat the constructor defaults: 1, 1, int.MaxValue and nothing.
        attr[1098].setExpr(1);
        // Every configured attribute points at node 1097, which must be an Endless or the cast
        // throws.
        attr[1098].EndlessParent = (Endless) formRoot.node[1097];
        attr[1099].setExpr(1);
        attr[1099].EndlessParent = (Endless) formRoot.node[1097];
        attr[1100].setExpr(int.MaxValue);
        attr[1100].EndlessParent = (Endless) formRoot.node[1097];
        attr[1101].setExpr(ValueNothing.valueNothing);
        attr[1101].EndlessParent = (Endless) formRoot.node[1097];
        // If attr[1113] equals 1, the value is c12.i5832. Otherwise it is the defined own value
        // plus 1, so 2 becomes 3.
        attr[1103].setExpr(
                new ExprIf(
                        new ExprEqqInt(
                            new VariableAttr(attr[1113], false), ValueInt.valueInt1), Cache.c12.i5832,
                        new ExprAddDouble(
                            new ExprMakeDefined(
                                new VariableAttr(attr[1103], true)),
                            ValueInt.valueInt1)));
        attr[1103].EndlessParent = (Endless) formRoot.node[1097];
        attr[1103].Decimals = 0;
        attr[1103].setObserver(new EndlessInfo(attr[1103], 3));
        attr[1105].setExpr(ValueNothing.valueNothing);
        attr[1105].EndlessParent = (Endless) formRoot.node[1097];
        attr[1107].setExpr(ValueNothing.valueNothing);
        attr[1107].EndlessParent = (Endless) formRoot.node[1097];
        attr[1107].Decimals = 0;
        // Changes in attr[1107] and attr[1109] are pushed to attr[1478] and attr[1480]. attr[1105]
        // and attr[1111] get no observer.
        attr[1107].setObserver(attr[1478]);
        attr[1109].setExpr(ValueNothing.valueNothing);
        attr[1109].EndlessParent = (Endless) formRoot.node[1097];
        attr[1109].Decimals = 0;
        attr[1109].setObserver(attr[1480]);
        attr[1111].setExpr(ValueNothing.valueNothing);
        attr[1111].EndlessParent = (Endless) formRoot.node[1097];
        attr[1111].Decimals = 0;
        // The counter's expression is its own defined value plus 1. If ExprMakeDefined yields 0,
        // the result is 1.
        attr[1113].setExpr(
                new ExprAddInt(
                    new ExprMakeDefined(
                        new VariableAttr(attr[1113], true)),
                    ValueInt.valueInt1));
        attr[1113].EndlessParent = (Endless) formRoot.node[1097];
        // attr[1103] is registered here because its ExprIf reads this counter.
        attr[1113].setObserver(new AttrRef[] {
                    new EndlessInfo(attr[1113], 3), new EndlessInfo(attr[1103], 2)});
    }

    /// <summary>
    /// Reruns evaluation by waking the observers of slot 0, the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }

}
