/// <summary>
/// Builds a form group with two children, a currency field (node 853) and a button (node 862), and
/// in buildRef wires the form's attribute slots 854 to 861 (plus 863) into a small reactive
/// network. The button's handler calls the external GetSaldobalansList on the list held in 857 and,
/// when the first local it yields is true, stores the returned list and flag. Any change to 857
/// raises 856, which makes 858 fetch a balance through GetSaldoFromKontoList once and then cache it
/// in 859. 854 shows 861 while the list is empty, otherwise 858, negated when 860 is set.
/// </summary>
public class Group__BNODK21B__sid1__Group70 : LandaRio.Delf.Base.Group {
    public Group__BNODK21B__sid1__Group70 () {
    }
    /// <summary>
    /// Null names go to the array constructor, so the base and both children are built first; only
    /// afterwards is the name field replaced by a one-element array holding name.
    /// </summary>
    public Group__BNODK21B__sid1__Group70 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names;
        {
            string[] single = new string[1];
            single[0] = name;
            names = single;
        }
        this.name = names;
    }
    public Group__BNODK21B__sid1__Group70 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so both children must exist before it is called.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f300, 853, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f301, 862);
    }
    public override void buildRef () {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // initSubNodeHash and the children's buildRef run on every call, but base.buildRef runs
        // only while buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
            LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] target = handlers;
            int index = 0;
            string eventName = "Button";
            int flags = 0;
            // The external call's results are bound into locals. If local 0 is true, 857 takes
            // local 1, 854 is reset to 0 and 860 takes local 2. Otherwise the shared ea18 action
            // list runs.
            LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[857]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[857], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[854], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[860], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))};
            // The handler is registered under the name Button with no parameter types and flags 0,
            // and it replaces any earlier eventHandler array.
            target[index] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[]) null, flags, actions);
            eventHandler = handlers;
        }
        // ExprOrBool(0, x) reduces to x. For example, with 855 false, 857 non-empty, 860 set and
        // 858 equal to 250, the result is -250. An empty 857 yields nothing unless 855 already
        // chose 861.
        attrs[854].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[855]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[861]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[857]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[860]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[858])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[858])))));
        attrs[854].Decimals = 0;
        // If 854 is locked, the list is cleared and 859 and 860 are zeroed. Then 861 captures 854
        // whenever the list is empty, or is set to nothing when a list is present.
        attrs[854].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[854])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[857], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[859], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[860], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[855]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[857])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[861], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[854]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[861], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attrs[854].setObserver((LandaRio.Delf.Base.AttrRef) attrs[1200]);
        // True exactly when 857 holds no entries.
        attrs[855].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[857]))));
        // Once a list appears and 855 turns false, 854 is reset to 0.
        attrs[855].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[855])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[854], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attrs[855].setObserver((LandaRio.Delf.Base.AttrRef) attrs[854]);
        // 856 starts at 0 and is read only by 858's expression and restriction.
        attrs[856].setExpr(0);
        attrs[856].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[858]});
        attrs[857].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Every accepted change to 857 sets 856 to 1, which arms 858 to recompute.
        attrs[857].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[856], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // These observers are the attributes whose expressions read 857. The other setObserver
        // calls follow the same pairing, for example 856 to 858 and 860 to 854.
        attrs[857].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[858], attrs[855], attrs[854]});
        // The external function is called, with the list and 0, only while 856 and the indexed
        // attribute (2, 39, 7, index 1) are both true. Otherwise 858 returns the cached 859.
        attrs[858].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[856]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[857]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[859])));
        // Under the same condition, 856 is cleared and 858 is copied into 859. Trace: 857 changes,
        // 856 becomes 1, the call returns 500, then 856 becomes 0 and 859 becomes 500, so 858
        // keeps yielding 500 until the list changes again.
        attrs[858].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[856]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[856], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[859], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[858]), false)}));
        attrs[858].setObserver((LandaRio.Delf.Base.AttrRef) attrs[854]);
        // Until the first computation, 858 yields nothing.
        attrs[859].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[859].setObserver((LandaRio.Delf.Base.AttrRef) attrs[858]);
        // Starting at 0 means 854 shows 858 without negation until the button handler sets 860.
        attrs[860].setExpr(0);
        attrs[860].setObserver((LandaRio.Delf.Base.AttrRef) attrs[854]);
        // 861 is written only by 854's restriction and is read back by 854 while the list is
        // empty.
        attrs[861].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[861].setObserver((LandaRio.Delf.Base.AttrRef) attrs[854]);
        // 863 is only initialised to nothing here and gets no observers or restriction.
        attrs[863].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
