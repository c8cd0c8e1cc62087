/*
 * Builds the same row layout as its sibling section but on attr slots 238 to 254 under node 237.
 * The constructor adds the controls and fields, buildRef wires the expressions, the locked-value
 * restriction and the observers into formRoot.attr, and reEvalOneRow wakes the observers of
 * RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK13__sid1__Saldo15__Endless16 : Endless {
    /// <summary>
    /// The names array is null until this body replaces it with the single name.
    /// </summary>
    public Endless__BFNODK13__sid1__Saldo15__Endless16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BFNODK13__sid1__Saldo15__Endless16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef expects slots 0 to 3 to be Attr instances.
        this.subNode = new Section[8];
        // The slot numbers here must match the attrs indices used in buildRef.
        this.subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 238, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 239, Type.typeInt, 1);
        this.subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 240, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 241, Type.typeInt);
        this.subNode[4] = new Field__EngStandardString(formRoot, (Section)this, new string[] { "F191", "tekst", "" }, 242, 0);
        this.subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F192", "ThisYear", "" }, 247, 0);
        this.subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F193", "PrevYear", "" }, 250, 0);
        this.subNode[7] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F194", "LineNumber", "" }, 253);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Base wiring is skipped on repeat calls, but the subnode hash is rebuilt every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Every row attribute is tied to the Endless at node 237.
        attrs[238].setExpr(1);
        attrs[238].EndlessParent = (Endless)formRoot.node[237];
        attrs[239].setExpr(1);
        attrs[239].EndlessParent = (Endless)formRoot.node[237];
        attrs[240].setExpr(int.MaxValue);
        attrs[240].EndlessParent = (Endless)formRoot.node[237];
        attrs[241].setExpr(ValueNothing.valueNothing);
        attrs[241].EndlessParent = (Endless)formRoot.node[237];
        // Reads attr 246 if the indexed reference is true, otherwise attr 245.
        attrs[243].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[246], false), new VariableAttr(attrs[245], false)));
        attrs[243].EndlessParent = (Endless)formRoot.node[237];
        // When evaluation 1 is on and 243 is locked, its value moves into 246 or 245 and 243 is
        // reset to 0. For example, a locked 7 with the test true gives 246 = 7 and 243 = 0.
        attrs[243].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(attrs[243], false))),
            new Expr[] {
                new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                    new ActionList(new Expr[] { new ActionAssign(attrs[246], new VariableAttr(attrs[243], false), false) }),
                    new ActionList(new Expr[] { new ActionAssign(attrs[245], new VariableAttr(attrs[243], false), false) })),
                new ActionAssign(attrs[243], ValueInt.New(0), true) }));
        attrs[244].setExpr(1);
        attrs[244].EndlessParent = (Endless)formRoot.node[237];
        attrs[245].setExpr(ValueNothing.valueNothing);
        attrs[245].EndlessParent = (Endless)formRoot.node[237];
        // An edit to 245 or 246 wakes 243 through these EndlessInfo observers.
        attrs[245].setObserver(new EndlessInfo(attrs[243], 2));
        attrs[246].setExpr(ValueNothing.valueNothing);
        attrs[246].EndlessParent = (Endless)formRoot.node[237];
        attrs[246].setObserver(new EndlessInfo(attrs[243], 2));
        attrs[248].setExpr(ValueNothing.valueNothing);
        attrs[248].EndlessParent = (Endless)formRoot.node[237];
        attrs[248].Decimals = 0;
        // Decimals of 0 keeps this amount whole, and every change reaches attr 998.
        attrs[248].setObserver(attrs[998]);
        attrs[249].setExpr(1);
        attrs[249].EndlessParent = (Endless)formRoot.node[237];
        attrs[251].setExpr(ValueNothing.valueNothing);
        attrs[251].EndlessParent = (Endless)formRoot.node[237];
        attrs[251].Decimals = 0;
        // The same as above, but it notifies attr 1000.
        attrs[251].setObserver(attrs[1000]);
        attrs[252].setExpr(1);
        attrs[252].EndlessParent = (Endless)formRoot.node[237];
        // Increments its own earlier value, or starts at 1 when nothing is present, so 2 becomes
        // 3.
        attrs[254].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[254], true)),
            new ExprAddInt(new VariableAttr(attrs[254], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        attrs[254].EndlessParent = (Endless)formRoot.node[237];
        // It observes itself, so each update feeds the next increment.
        attrs[254].setObserver(new AttrRef[] { new EndlessInfo(attrs[254], 3) });
    }

    /// <summary>
    /// Re-evaluation spreads from RowCount through its observers.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
