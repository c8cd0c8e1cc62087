/*
 * Defines a repeating row group holding a text field, two currency fields and an amount field, and
 * wires them into the form's shared attr and node tables under fixed numbers. The constructor
 * creates the sub-nodes. buildRef must run afterwards, because it reads those entries back from
 * formRoot.attr by index to set expressions, a restriction and observers. reEvalOneRow lets
 * callers wake whatever observes RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE756__sid1__EndlessGruppe__Endless2 : Endless {
    /// <summary>
    /// The single-name overload passes null names on, so the name array is only set after the base
    /// constructor and sub-node setup have finished.
    /// </summary>
    public Endless__BNOTE756__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__BNOTE756__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
                                                // Slots 0–3 are the RowCount, MinRows, MaxRows and
                                                // CurrRow controls (68–71), which buildRef flags as
                                                // EndlessCtrl by position; the attribute indices set
                                                // up in buildRef fall in the gaps between field
                                                // numbers 72, 77, 80 and 83.
                                                subNode    = new Section[8];
                                                subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
                                                subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
                                                subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
                                                subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt, null);
                                                subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
                                                subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
                                                subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
                                                subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 83);
    }

    public override void buildRef() {
        Attr[]      attr = formRoot.attr;
        Section[]   node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from repeating, while the hash setup and all attribute
        // settings below run on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
/*      ATTRIBUTE */
        attr[68].setExpr((Int32)1);
        // Every attribute of this group gets form node 67 as its EndlessParent, the node numbered
        // just below RowCount.
        attr[68].EndlessParent = (Endless)formRoot.node[67];
/*      ATTRIBUTE */
        attr[69].setExpr((Int32)1);
        attr[69].EndlessParent = (Endless)formRoot.node[67];
/*      ATTRIBUTE */
        attr[70].setExpr((Int32)2147483647);
        attr[70].EndlessParent = (Endless)formRoot.node[67];
/*      ATTRIBUTE */
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[67];
/*      ATTRIBUTE */
        attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
        attr[73].EndlessParent = (Endless)formRoot.node[67];
        // When IsEvalOn(1) is true and attr[73] is locked, its value is copied into attr[76] or
        // attr[75], chosen by the same condition, and then 0 is assigned to attr[73]. For example,
        // entering 5 while the condition holds puts 5 into attr[76] before attr[73] becomes 0.
        attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[76], new VariableAttr(attr[73] , false))}), new ActionList(new Expr[] {new ActionAssign(attr[75], new VariableAttr(attr[73] , false))})), new ActionAssign(attr[73], ValueInt.New(0), true)}));
/*      ATTRIBUTE */
        attr[74].setExpr((Int32)1);
        attr[74].EndlessParent = (Endless)formRoot.node[67];
/*      ATTRIBUTE */
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless)formRoot.node[67];
        // Changes here notify attr[105], a selection reference and attr[73] via EndlessInfo, so
        // attr[73] is re-evaluated from its source.
        attr[75].setObserver(new AttrRef[] {attr[105], new AttrRefWithSelection(197, 105, 2, 7), new EndlessInfo(attr[73], 2)});
/*      ATTRIBUTE */
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = (Endless)formRoot.node[67];
        attr[76].setObserver(new AttrRef[] {attr[105], new AttrRefWithSelection(197, 105, 2, 7), new EndlessInfo(attr[73], 2)});
/*      ATTRIBUTE */
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = (Endless)formRoot.node[67];
        attr[78].Decimals = 0;
        // Same pattern as attr[81], which reports to attr[159] instead of attr[157].
        attr[78].setObserver(new AttrRef[] {attr[157], attr[105], new AttrRefWithSelection(197, 105, 2, 7)});
/*      ATTRIBUTE */
        attr[79].setExpr((Int32)1);
        attr[79].EndlessParent = (Endless)formRoot.node[67];
/*      ATTRIBUTE */
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].EndlessParent = (Endless)formRoot.node[67];
        attr[81].Decimals = 0;
        attr[81].setObserver(new AttrRef[] {attr[159], attr[105], new AttrRefWithSelection(197, 105, 2, 7)});
/*      ATTRIBUTE */
        attr[82].setExpr((Int32)1);
        attr[82].EndlessParent = (Endless)formRoot.node[67];
/*      ATTRIBUTE */
        attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[84].EndlessParent = (Endless)formRoot.node[67];
        attr[84].setObserver(new AttrRef[] {new EndlessInfo(attr[84], 3)});    }

/*  Section code    */
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
