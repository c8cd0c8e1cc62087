using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating row group with twelve child sections. Indices 0 to 3 are row-control attributes and
/// indices 4 to 11 are fields; buildRef relies on this order.
/// </summary>
public class Endless__BPRANPARTER__sid1__Endless1Input : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the subnodes
    /// are built before the single name is wrapped into a one-element array and stored.
    /// </summary>
    public Endless__BPRANPARTER__sid1__Endless1Input(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        String[] names = new String[] {name};
        this.name = names;}

    public Endless__BPRANPARTER__sid1__Endless1Input(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Keep indices 0 to 3 as Attr instances, because buildRef and reEvalOneRow cast those
        // slots to Attr.
        subNode = new Section[12];
        // The trailing number on the four control attributes matches the formRoot.attr index that
        // buildRef configures (87 to 90), and the last argument is the initial value.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 87, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 88, Type.typeInt, 1);
        // With Int32.MaxValue as the maximum, the group effectively has no upper row limit;
        // buildRef sets the same value again at index 89.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 89, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 90, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F64","TekstIP",""}, 91);
        subNode[5] = new Field__StandardPercent(formRoot, this, new String[] {"F67","Andel_1IP",""}, 93);
        subNode[6] = new Field__StandardPercent(formRoot, this, new String[] {"F68","AndelSidsteAar_1IP",""}, 95);
        subNode[7] = new Field__ConditionalString(formRoot, this, new String[] {"F69","TypeTekstIP",""}, 97);
        subNode[8] = new Field__StandardAmount(formRoot, this, new String[] {"F100","TypeIP",""}, 100);
        subNode[9] = new Field__StandardAmount(formRoot, this, new String[] {"F79","CvrSeRegNrIP",""}, 102);
        subNode[10] = new Field__StandardString(formRoot, this, new String[] {"F80","AnpartNrIP",""}, 104);
        subNode[11] = new Field__StandardAmount(formRoot, this, new String[] {"F85","BilagNrIP",""}, 106);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised on every call, but the base wiring runs only on the
        // first call, guarded by buildRef_hasBeenCalled. Children are rebuilt each time.
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();}
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();}
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // These defaults repeat the constructor values. Every configured attribute is given the
        // same EndlessParent, node[86].
        attr[87].setExpr(1);
        attr[87].EndlessParent = formRoot.node[86];
        attr[88].setExpr(1);
        attr[88].EndlessParent = formRoot.node[86];
        attr[89].setExpr(Int32.MaxValue);
        attr[89].EndlessParent = formRoot.node[86];
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].EndlessParent = formRoot.node[86];
        // Besides its own expression, each field attribute registers one or more observer
        // attributes.
        attr[92].setExpr(ValueNothing.valueNothing);
        attr[92].EndlessParent = formRoot.node[86];
        attr[92].setObserver((AttrRef) attr[47]);
        attr[94].setExpr(Cache.c1.f233);
        attr[94].EndlessParent = formRoot.node[86];
        attr[94].Decimals = 4;
        // The restriction condition holds when attr[94] has a value greater than Cache.c1.f233,
        // the same constant used as its default. It pairs that condition with a Msg call and an
        // assignment of f233 back into attr[94].
        attr[94].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[94], false)), new ExprGtDouble(new VariableAttr(attr[94], false), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef) attr[94], Cache.c1.f233, false)));
        attr[94].setObserver((AttrRef) attr[48]);
        // Takes attr[26] plus one as the selector into attr[138]. For example, if attr[26] is 2,
        // the selector is 3.
        attr[96].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attr[26]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[138])));
        attr[96].EndlessParent = formRoot.node[86];
        attr[96].Decimals = 4;
        // Same restriction shape as attr[94], applied to attr[96].
        attr[96].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[96], false)), new ExprGtDouble(new VariableAttr(attr[96], false), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef) attr[96], Cache.c1.f233, false)));
        attr[96].setObserver((AttrRef) attr[49]);
        attr[98].setExpr(ValueNothing.valueNothing);
        attr[98].EndlessParent = formRoot.node[86];
        // The first restriction nests ExprIf branches that call Msg, assign attr[99] or attr[98],
        // or run Cache.c2.ea576. The second restriction sends "Set" to node[97] whenever attr[98]
        // holds any value.
        attr[98].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef) attr[99], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign((AttrRef) attr[98], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign((AttrRef) attr[98], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(new ExprAnythingIn(new VariableAttr(attr[98], false)), new ActionSend(formRoot.node[97], "Set", Cache.c11.i5387)));
        // The observer carries EndlessInfo pointing at attr[101] with the value 2.
        attr[98].setObserver((AttrRef) attr[50], new EndlessInfo((AttrRef) attr[101], 2));
        attr[99].setExpr(1);
        attr[99].EndlessParent = formRoot.node[86];
        // attr[99] starts at 1, and its restriction assigns 0 to it.
        attr[99].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef) attr[99], ValueInt.New(0), true)));
        // Maps attr[98] to 1, 2, 3 or 4 by comparing it against four cached strings in order, and
        // yields nothing when none match. A match on the third string gives 3.
        attr[101].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[98], false), Cache.c11.s5388), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[98], false), Cache.c11.s5389), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[98], false), Cache.c11.s5390), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[98], false), Cache.c11.s5391), ValueInt.valueInt4, ValueNothing.valueNothing)))));
        attr[101].EndlessParent = formRoot.node[86];
        // Eleven attributes observe attr[101].
        attr[101].setObserver(new AttrRef[] {attr[406],attr[403],attr[391],attr[54],attr[374],attr[372],attr[377],attr[393],attr[383],attr[426],attr[381]});
        attr[103].setExpr(ValueNothing.valueNothing);
        attr[103].EndlessParent = formRoot.node[86];
        attr[103].setObserver((AttrRef) attr[51]);
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].EndlessParent = formRoot.node[86];
        attr[105].setObserver((AttrRef) attr[52]);
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].EndlessParent = formRoot.node[86];
        attr[107].setObserver((AttrRef) attr[53]);
	}
    
    /// <summary>
    /// Re-evaluates dependents by waking the observers of the RowCount attribute at subNode[0] in
    /// the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
