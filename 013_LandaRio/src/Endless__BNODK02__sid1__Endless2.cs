/*
 * Describes one repeating-row section of a form. The constructor creates eight child nodes, and
 * buildRef wires attribute slots 66 to 91 of the shared formRoot.attr array with expressions,
 * restrictions and observers. Two parallel blocks, 73–80 and 82–89, each hold a list. When a flag
 * is set, each block passes its list to the external function GetSaldoFromKontoList, keeps the
 * result, and shows it negated, overridden or empty. buildRef reads the subNode array that the
 * constructor fills, and reEvalOneRow starts notification from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK02__sid1__Endless2 : Endless{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__BNODK02__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[]{name}, nodeNo) {
    }

    public Endless__BNODK02__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The numbers passed to the children are their slots in formRoot's attribute table. Each
        // field takes a block of slots, so the next child starts at the next free one: for example
        // 72 is followed by 81 and then 90. buildRef addresses those slots directly.
        subNode = new Section[8];
        // RowCount and MinRows start at 1, MaxRows starts at int.MaxValue, and CurrRow gets no
        // initial value.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 66, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 69, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f145, 70);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F12","ThisYear",""}, 72, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F13","PrevYear",""}, 81, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14","Lineno",""}, 90);
    }

    /// <summary>
    /// Order matters: the base setup and every child's buildRef run before the slots are
    /// overwritten below, so the expressions set here replace whatever the children installed.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard lets buildRef be called again without repeating the base setup, while the
        // children and slot wiring are still redone.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int j=0; j<subNode.Length; j++) {
            subNode[j].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Every slot wired from here on gets node 65 as its EndlessParent.
        attr[66].setExpr(1);
        attr[66].EndlessParent = formRoot.node[65];
        attr[67].setExpr(1);
        attr[67].EndlessParent = formRoot.node[65];
        attr[68].setExpr(int.MaxValue);
        attr[68].EndlessParent = formRoot.node[65];
        attr[69].setExpr(ValueNothing.valueNothing);
        attr[69].EndlessParent = formRoot.node[65];
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = formRoot.node[65];
        // The value shown is chosen in order. If 74 is set, the override in 80 wins. Otherwise, if
        // the list in 76 is empty, the result is nothing. Otherwise it is 77, negated when 79 is
        // set. The leading constant 0 in the OR leaves that test equal to the emptiness check
        // alone.
        attr[73].setExpr(new ExprIf(new VariableAttr(attr[74], false), new VariableAttr(attr[80], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[76], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[79], false), new ExprUminusDouble(new VariableAttr(attr[77], false)), new VariableAttr(attr[77], false)))));
        attr[73].EndlessParent = formRoot.node[65];
        attr[73].Decimals = 0;
        // When 73 is locked, this clears the list in 76 and zeroes 78 and 79. Afterwards, an empty
        // list or a set 74 copies 73 into the override 80; otherwise 80 is cleared. This keeps 80
        // in step with what the user entered.
        attr[73].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[73], false)), new ActionList(new Expr[]{new ActionAssign(attr[76], new ExprList(new Expr[0]), false), new ActionAssign(attr[78], ValueInt.New(0), true), new ActionAssign(attr[79], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[74], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[76], false)))), new ActionList(new Expr[]{new ActionAssign(attr[80], new VariableAttr(attr[73], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[80], ValueNothing.valueNothing, false)}))}));
        // Changes to 73 notify slot 98; the second block notifies 100 instead.
        attr[73].setObserver(attr[98]);
        // True exactly when the list in 76 is empty.
        attr[74].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[76], false))));
        attr[74].EndlessParent = formRoot.node[65];
        // If 74 becomes false, 73 is reset to 0.
        attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[74], false)), new ActionList(new Expr[]{new ActionAssign(attr[73], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[74].setObserver(new EndlessInfo(attr[73], 2));
        attr[75].setExpr(0);
        attr[75].EndlessParent = formRoot.node[65];
        attr[75].setObserver(new EndlessInfo(attr[77], 2));
        attr[76].setExpr(new ExprList(new Expr[0]));
        attr[76].EndlessParent = formRoot.node[65];
        // Any change to the list raises the flag in 75, which marks the stored value in 78 as
        // stale.
        attr[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(attr[75], ValueInt.New(1), false)}));
        // A list change notifies 77, 74 and 73, so the computed amount, the empty flag and the
        // shown value are all refreshed.
        attr[76].setObserver(new EndlessInfo(attr[77], 2), new EndlessInfo(attr[74], 2), new EndlessInfo(attr[73], 2));
        // While the flag in 75 and the indexed reference are both true, the value is fetched
        // through GetSaldoFromKontoList with the list and 0. Otherwise the last value stored in 78
        // is reused.
        attr[77].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[75], false), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[76], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[78], false)));
        attr[77].EndlessParent = formRoot.node[65];
        // Under the same condition the restriction lowers the flag and stores the fetched value in
        // 78. As a result, the external call happens once per list change instead of on every
        // evaluation.
        attr[77].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[75], false), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[75], ValueInt.New(0), false), new ActionAssign(attr[78], new VariableAttr(attr[77], false), false)}));
        attr[77].setObserver(new EndlessInfo(attr[73], 2));
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = formRoot.node[65];
        attr[78].setObserver(new EndlessInfo(attr[77], 2));
        attr[79].setExpr(0);
        attr[79].EndlessParent = formRoot.node[65];
        attr[79].setObserver(new EndlessInfo(attr[73], 2));
        attr[80].setExpr(ValueNothing.valueNothing);
        attr[80].EndlessParent = formRoot.node[65];
        attr[80].setObserver(new EndlessInfo(attr[73], 2));
        // Mirrors the 73 block, shifted by nine slots, and notifies 100.
        attr[82].setExpr(new ExprIf(new VariableAttr(attr[83], false), new VariableAttr(attr[89], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[85], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[88], false), new ExprUminusDouble(new VariableAttr(attr[86], false)), new VariableAttr(attr[86], false)))));
        attr[82].EndlessParent = formRoot.node[65];
        attr[82].Decimals = 0;
        attr[82].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[82], false)), new ActionList(new Expr[]{new ActionAssign(attr[85], new ExprList(new Expr[0]), false), new ActionAssign(attr[87], ValueInt.New(0), true), new ActionAssign(attr[88], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[83], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[85], false)))), new ActionList(new Expr[]{new ActionAssign(attr[89], new VariableAttr(attr[82], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[89], ValueNothing.valueNothing, false)}))}));
        attr[82].setObserver(attr[100]);
        attr[83].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[85], false))));
        attr[83].EndlessParent = formRoot.node[65];
        attr[83].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[83], false)), new ActionList(new Expr[]{new ActionAssign(attr[82], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[83].setObserver(new EndlessInfo(attr[82], 2));
        attr[84].setExpr(0);
        attr[84].EndlessParent = formRoot.node[65];
        attr[84].setObserver(new EndlessInfo(attr[86], 2));
        attr[85].setExpr(new ExprList(new Expr[0]));
        attr[85].EndlessParent = formRoot.node[65];
        attr[85].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(attr[84], ValueInt.New(1), false)}));
        attr[85].setObserver(new EndlessInfo(attr[86], 2), new EndlessInfo(attr[83], 2), new EndlessInfo(attr[82], 2));
        // Here the external call receives -1 instead of 0; otherwise the logic matches 77.
        attr[86].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[84], false), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[85], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[87], false)));
        attr[86].EndlessParent = formRoot.node[65];
        attr[86].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[84], false), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[84], ValueInt.New(0), false), new ActionAssign(attr[87], new VariableAttr(attr[86], false), false)}));
        attr[86].setObserver(new EndlessInfo(attr[82], 2));
        attr[87].setExpr(ValueNothing.valueNothing);
        attr[87].EndlessParent = formRoot.node[65];
        attr[87].setObserver(new EndlessInfo(attr[86], 2));
        attr[88].setExpr(0);
        attr[88].EndlessParent = formRoot.node[65];
        attr[88].setObserver(new EndlessInfo(attr[82], 2));
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[89].EndlessParent = formRoot.node[65];
        attr[89].setObserver(new EndlessInfo(attr[82], 2));
        // If the reference built with true holds anything, the value is that value plus one;
        // otherwise it is 1. For example, 4 gives 5, and an empty reference gives 1.
        attr[91].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[91], true)), new ExprAddInt(new VariableAttr(attr[91], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[91].EndlessParent = formRoot.node[65];
        // The slot observes itself with mode 3, so a change to it feeds back into its own
        // numbering.
        attr[91].setObserver(new EndlessInfo(attr[91], 3));
    }

    /// <summary>
    /// Triggers the observers of the RowCount attribute, so everything that depends on it is
    /// notified for the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
