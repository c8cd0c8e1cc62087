/*
 * Defines an Endless section whose eight children are four row-control attributes (74–77) and four
 * field sections (78, 83, 86, 89). buildRef links formulas, a restriction and observers into
 * formRoot.attr by fixed index, and makes the Endless at formRoot.node[73] the EndlessParent of
 * each attribute it touches. buildRef depends on the constructor having filled subNode in this
 * order. reEvalOneRow re-triggers the RowCount observers for a given Env.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR1011__sid1__Group2__Endless2 : Endless {
    /// <summary>
    /// The base constructor receives null names; the single name becomes a one-element array only
    /// after it returns.
    /// </summary>
    public Endless__BPR1011__sid1__Group2__Endless2(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] s = {name};
        this.name = s;
    }

    public Endless__BPR1011__sid1__Group2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // buildRef casts slots 0–3 to Attr, so the control attributes must stay first and in this
        // order.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 74,
            Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 75,
            Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 76,
            Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 77,
            Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89);
    }

    public override void buildRef() {
        Attr[] oaAttr = formRoot.attr;
        Section[] oaNode = formRoot.node;
        // The hash is always rebuilt, the base wiring happens only once, and the children are
        // rewired on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // These defaults mirror the constructor's: 1, 1, int.MaxValue and empty for RowCount,
        // MinRows, MaxRows and CurrRow.
        oaAttr[74].setExpr(1);
        oaAttr[74].EndlessParent = (Endless) formRoot.node[73];
        oaAttr[75].setExpr(1);
        oaAttr[75].EndlessParent = (Endless) formRoot.node[73];
        oaAttr[76].setExpr(int.MaxValue);
        oaAttr[76].EndlessParent = (Endless) formRoot.node[73];
        oaAttr[77].setExpr(ValueNothing.valueNothing);
        oaAttr[77].EndlessParent = (Endless) formRoot.node[73];
        // Attribute 79 takes attribute 82's value when the indexed reference (2, 41, 7, 1) holds,
        // and attribute 81's value otherwise.
        oaAttr[79].setExpr(new ExprIf(new VariableAttr(
            new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new VariableAttr(oaAttr[82], false),
            new VariableAttr(oaAttr[81], false)));
        oaAttr[79].EndlessParent = (Endless) formRoot.node[73];
        // When IsEvalOn(1) is true and 79 is locked, the actions write 79 back into the attribute
        // its formula currently reads (82 or 81) and then reset 79 to 0.
        oaAttr[79].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] {
                    ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(oaAttr[79], false))),

            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] {new ActionAssign(oaAttr[82], new VariableAttr(oaAttr[79], false), false)}),
                    new ActionList(new Expr[] {new ActionAssign(oaAttr[81], new VariableAttr(oaAttr[79], false), false)})),
                new ActionAssign(oaAttr[79], ValueInt.New(0), true)}));
        oaAttr[80].setExpr(1);
        oaAttr[80].EndlessParent = (Endless) formRoot.node[73];
        oaAttr[81].setExpr(ValueNothing.valueNothing);
        oaAttr[81].EndlessParent = (Endless) formRoot.node[73];
        // Attributes 81 and 82 each register an EndlessInfo around 79 (argument 2) as observer.
        oaAttr[81].setObserver((AttrRef) new EndlessInfo(oaAttr[79], 2));
        oaAttr[82].setExpr(ValueNothing.valueNothing);
        oaAttr[82].EndlessParent = (Endless) formRoot.node[73];
        oaAttr[82].setObserver((AttrRef) new EndlessInfo(oaAttr[79], 2));
        oaAttr[84].setExpr(ValueNothing.valueNothing);
        oaAttr[84].EndlessParent = (Endless) formRoot.node[73];
        // Attributes 84 and 87 start empty with zero decimals and are observed by 124 and 126
        // respectively.
        oaAttr[84].Decimals = 0;
        oaAttr[84].setObserver((AttrRef) oaAttr[124]);
        // Attributes 85 and 88 are both true exactly when attribute 96 is empty.
        oaAttr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(oaAttr[96]))));
        oaAttr[85].EndlessParent = (Endless) formRoot.node[73];
        oaAttr[87].setExpr(ValueNothing.valueNothing);
        oaAttr[87].EndlessParent = (Endless) formRoot.node[73];
        oaAttr[87].Decimals = 0;
        oaAttr[87].setObserver((AttrRef) oaAttr[126]);
        oaAttr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(oaAttr[96]))));
        oaAttr[88].EndlessParent = (Endless) formRoot.node[73];
        // Attribute 90 is a counter over its own value: it is 1 when empty and otherwise previous
        // plus 1, so 3 becomes 4. Through EndlessInfo (argument 3) it observes itself.
        oaAttr[90].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(oaAttr[90], true)),
            new ExprAddInt(new VariableAttr(oaAttr[90], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        oaAttr[90].EndlessParent = (Endless) formRoot.node[73];
        oaAttr[90].setObserver(new AttrRef[] {new EndlessInfo(oaAttr[90], 3)});
    }

    /// <summary>
    /// Wakes the RowCount attribute's observers in env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
