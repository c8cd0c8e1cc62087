/*
 * Sets up a form group that holds a currency/account-row field and a button, then in buildRef
 * wires the attributes 4871 to 4881 into one dependency network. The button handler connects to a
 * row manager and, on success, writes the returned values into 4878 and 4875 and zeroes 4871.
 * Whenever 4875 changes with flag 4873 set, its accounts are fetched into 4874, and 4876 computes
 * a balance from 4875 that is copied into 4877 as 4873 is cleared. 4871 then shows 4879, nothing,
 * or that balance, negated when 4878 is set. buildRef must run after a constructor has filled
 * subNode.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group99 : Group {
    public Group__BEGENOPG__sid1__Group99() {}

    /// <summary>
    /// Chains with null names so the base and subNode setup run first, then replaces name with a
    /// one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group99(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    /// <summary>
    /// The field (node 4870) comes before the button (4880), and buildRef visits them in that
    /// order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group99(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f374, 4870, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f458, 4880)};
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is set, but the subnodes and the
        // attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The external call's result is bound to three locals: local 0 decides success, and locals
        // 2 and 1 go to 4878 and 4875; otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                            new VariableAttr(attr[4875]),
                            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)),
                    new ActionList(new Expr[]{
                        new ExprIf(
                        new VariableLocal(0),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[4878], new VariableLocal(2), false),
                            new ActionAssign(attr[4875], new VariableLocal(1), false),
                            new ActionAssign(attr[4871], ValueInt.New(0), true)}),
                        new ActionList(
                            Cache.c1.ea18))}))})};
        // Example: with 4872 false, 4874 non-empty, 4878 set and 4876 = 250, this yields -250;
        // with 4878 at 0 it yields 250. OR-ing with constant 0 leaves the result to the emptiness
        // test alone.
        attr[4871].setExpr(
            new ExprIf(
            new VariableAttr(attr[4872]),
            new VariableAttr(attr[4879]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4874]))),
                ValueNothing.valueNothing,
                new ExprIf(
                new VariableAttr(attr[4878]),
                new ExprUminusDouble(new VariableAttr(attr[4876])),
                new VariableAttr(attr[4876])))));
        attr[4871].Decimals = 0;
        // When 4871 is locked, this clears both lists and zeroes 4877 and 4878; it then stores
        // 4871 into 4879 only while 4872 holds or 4874 is empty, and otherwise resets 4879.
        attr[4871].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[]{
                new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[4871])),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[4874], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[4875], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[4877], ValueInt.New(0), true),
                    new ActionAssign(attr[4878], ValueInt.New(0), true)}),
                new ActionList(
                    Cache.c1.ea18)),
                new ExprIf(
                new ExprOrBool(new VariableAttr(attr[4872]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4874])))),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[4879], new VariableAttr(attr[4871]), false)}),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[4879], ValueNothing.valueNothing, false)}))}));
        // This and the later observer lists name the attributes to notify; for each attribute
        // wired here, its list holds the attributes whose expressions read it.
        attr[4871].setObserver(new AttrRef[]{attr[6217], attr[5831], attr[5641]});
        // True exactly when 4874 is empty.
        attr[4872].setExpr(
            new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[4874]))));
        // Forces 4871 to 0 as soon as 4874 gains entries.
        attr[4872].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[]{
                new ExprIf(
                new ExprNot(new VariableAttr(attr[4872])),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[4871], ValueInt.New(0), true)}),
                new ActionList(
                    Cache.c1.ea18))}));
        attr[4872].setObserver(attr[4871]);
        attr[4873].setExpr(0);
        // Guarded by 4873 itself. If the lookup returns no accounts while 4875 is non-empty and
        // 4871 is unlocked, 4874 gets a single empty entry, which keeps 4872 false.
        attr[4873].setRestriction(
            new Restriction(new VariableAttr(attr[4873]), new Expr[]{
                new ActionAssign(attr[4874], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                    new VariableAttr(attr[4875]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false),
                new ExprIf(
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4874])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4875])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4871])), ValueInt.New(0))),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[4874], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                new ActionList(
                    Cache.c1.ea18))}));
        attr[4873].setObserver(new AttrRef[]{attr[4876]});
        attr[4874].setExpr(new ExprList(new Expr[0]));
        attr[4874].setObserver(new AttrRef[]{attr[4872], attr[4871]});
        attr[4875].setExpr(new ExprList(new Expr[0]));
        // The fetch reads 4873 before it is set to 1, so any change to 4875 re-arms the balance
        // computation in 4876.
        attr[4875].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[]{
                new ExprIf(
                new VariableAttr(attr[4873]),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[4874], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                        new VariableAttr(attr[4875]),
                        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false),
                    new ExprIf(
                    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4874])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4875])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4871])), ValueInt.New(0))),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[4874], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                    new ActionList(
                        Cache.c1.ea18))}),
                new ActionList(
                    Cache.c1.ea18)),
                new ActionAssign(attr[4873], ValueInt.New(1), false)}));
        attr[4875].setObserver(attr[4876]);
        // The indexed attribute reference must also be true, or the cached 4877 is shown instead.
        attr[4876].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[4873]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                    new VariableAttr(attr[4875]),
                    ValueInt.valueInt0,
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185),
                new VariableAttr(attr[4877])));
        // Clearing 4873 here means the external balance call runs once per arming, and 4877 keeps
        // that result.
        attr[4876].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[4873]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[]{
                    new ActionAssign(attr[4873], ValueInt.New(0), false),
                    new ActionAssign(attr[4877], new VariableAttr(attr[4876]), false)}));
        attr[4876].setObserver(new AttrRef[]{attr[4871]});
        attr[4877].setExpr(ValueNothing.valueNothing);
        attr[4877].setObserver(attr[4876]);
        attr[4878].setExpr(0);
        attr[4878].setObserver(attr[4871]);
        attr[4879].setExpr(ValueNothing.valueNothing);
        attr[4879].setObserver(attr[4871]);
        // 4881 gets no observers, so nothing here is recomputed when it changes.
        attr[4881].setExpr(
            ValueNothing.valueNothing);
    }
}
