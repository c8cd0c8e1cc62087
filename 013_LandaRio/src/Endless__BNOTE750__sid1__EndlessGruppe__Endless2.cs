/*
 * Defines a repeating row group. The constructors fill subNode with four row-control attributes
 * and four fields. buildRef then attaches formulas, a restriction and observer links to attributes
 * in the form-wide arrays by fixed index, and names node[67] as the EndlessParent of each one.
 * buildRef needs the constructors to have run, since it walks subNode. reEvalOneRow wakes
 * RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BNOTE750__sid1__EndlessGruppe__Endless2 : Endless {
    /// <summary>
    /// The chained call passes null names to the base constructor, and the single name is stored
    /// only after that constructor returns.
    /// </summary>
    public Endless__BNOTE750__sid1__EndlessGruppe__Endless2(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
  }

    public Endless__BNOTE750__sid1__EndlessGruppe__Endless2(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[8];
        // RowCount and MinRows default to 1 and MaxRows to int.MaxValue, while CurrRow gets no
        // default.
        this.subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new Attr (formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new Attr (formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr (formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
        // The fields take node numbers 72, 77, 80 and 83, and buildRef configures attribute
        // indices that lie in the gaps between them.
        this.subNode[4] = new Field__EngStandardString (formRoot, this, Cache.c1.f146, 72, 0);
        this.subNode[5] = new Field__StandardCurrency (formRoot, this, Cache.c1.f131, 77, 0);
        this.subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f29, 80, 0);
        this.subNode[7] = new Field__StandardAmount (formRoot, this, new string[] {"F14", @"EndlessRowCount", @""}, 83);
    }


    /// <summary>
    /// formRoot.attr and formRoot.node must already hold entries at every index used below, or the
    /// indexing or the Endless casts fail.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Base wiring runs only once, so a repeat call redoes only the subnode loop and the
        // settings below.
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        for (int ix=0; ix < this.subNode.Length; ix++) {
            this.subNode[ix].buildRef();
        }
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[3])).EndlessCtrl = true;
        attr[68].setExpr(1);
        attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        attr[69].setExpr(1);
        attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        // attr[73] reads attr[76] when the indexed reference is true and attr[75] otherwise.
        attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
        attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        LandaRio.Delf.Base.Attr attr_153_52_u1 = attr[73];
        // The condition is IsEvalOn(1) together with the lock test on attr[73]. The actions copy
        // attr[73] into attr[76] or attr[75], chosen by the same test as its formula, and then set
        // attr[73] to 0. For example, 250 with the reference false lands in attr[75], and attr[73]
        // becomes 0.
        attr_153_52_u1.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new LandaRio.Delf.Base.Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)})), new ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[74].setExpr(1);
        attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        LandaRio.Delf.Base.Attr attr_167_35_u1 = attr[75];
        // attr[75] and attr[76] share one observer list, so a change to either notifies attr[93],
        // the selection reference and attr[73]'s EndlessInfo.
        attr_167_35_u1.setObserver(new AttrRef[]{attr[93], new AttrRefWithSelection(191, 93, 2, 7), new EndlessInfo(attr[73], 2)});
        attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        LandaRio.Delf.Base.Attr attr_169_35_u1 = attr[76];
        attr_169_35_u1.setObserver(new AttrRef[]{attr[93], new AttrRefWithSelection(191, 93, 2, 7), new EndlessInfo(attr[73], 2)});
        attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        attr[78].Decimals = 0;
        LandaRio.Delf.Base.Attr attr_171_35_u1 = attr[78];
        attr_171_35_u1.setObserver(new AttrRef[]{attr[145], attr[93], new AttrRefWithSelection(191, 93, 2, 7)});
        attr[79].setExpr(1);
        attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        attr[81].Decimals = 0;
        LandaRio.Delf.Base.Attr attr_174_35_u1 = attr[81];
        attr_174_35_u1.setObserver(new AttrRef[]{attr[147], attr[93], new AttrRefWithSelection(191, 93, 2, 7)});
        attr[82].setExpr(1);
        attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        // This is a counter: if the flagged read of attr[84] yields a value it adds 1, otherwise
        // it starts at 1. A read of 3 gives 4, and an empty read gives 1.
        attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[84].EndlessParent = (LandaRio.Delf.Base.Endless)(node[67]);
        LandaRio.Delf.Base.Attr attr_178_35_u1 = attr[84];
        attr_178_35_u1.setObserver(new AttrRef[]{new EndlessInfo(attr[84], 3)});
    }

    /// <summary>
    /// Passes env to wakeObservers on the RowCount attribute held in slot 0.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
