/// <summary>
/// Wires a form group: the constructors create two child fields, and buildRef sets up a button
/// event handler plus the formulas, restrictions and observer lists for attributes 79 to 86 and 88
/// of the root form's shared attribute array. buildRef relies on the constructors having filled
/// subNode, because it walks that array and builds each child's references before its own. The
/// button handler calls the external GetSaldobalansList on the list in attrs[82] and, when that
/// call reports success, writes its results back into attrs[82] and attrs[85] and resets attrs[79].
/// attrs[79] is then derived from attrs[80], attrs[83], attrs[85] and attrs[86]. Each observer list
/// set among attrs[80] to attrs[86] names attributes whose formulas here read that attribute.
/// </summary>
public class Group__BNODK10__sid1__Group11 : LandaRio.Delf.Base.Group {
    
    public Group__BNODK10__sid1__Group11() {
    }
    
    /// <summary>
    /// Passes null names to the main constructor, so the base constructor runs without names, and
    /// only afterwards wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK10__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        this.name = new System.String[] {
                name};
    }
    
    public Group__BNODK10__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // subNode has exactly two slots, and buildRef visits both in index order.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f193, 78, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 87);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        // The subnode hash is initialised before the base call and before the children are built.
        this.initSubNodeHash();
        // The base references are built only on the first call, while the children and all
        // attribute wiring below are redone on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0;
                i < this.subNode.Length;
                i++) {
            this.subNode[i].buildRef();
        }
        // The external call's result is bound to three locals. Local 0 picks the branch: local 1
        // replaces the list in attrs[82], attrs[79] is reset to 0, and local 2 goes to attrs[85].
        // Otherwise the shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.EventHandler[] m = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(attrs[82]), 
                                        LandaRio.Delf.Base.ValueInt.New(1), 
                                        LandaRio.Delf.Base.ValueInt.New(1), 
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attrs[82], new LandaRio.Delf.Base.VariableLocal(1), false), 
                                        new LandaRio.Delf.Base.ActionAssign(attrs[79], LandaRio.Delf.Base.ValueInt.New(0), true), 
                                        new LandaRio.Delf.Base.ActionAssign(attrs[85], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), 
            };
        this.eventHandler = m;
        // While attrs[80] holds, attrs[79] shows the kept value in attrs[86]. Otherwise, an empty
        // attrs[82] gives nothing, because the first OR operand is the constant 0. Otherwise
        // attrs[83] is shown, negated when attrs[85] is set: with attrs[85] = 1 and attrs[83] =
        // 250, attrs[79] is -250.
        attrs[79].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[80]), new LandaRio.Delf.Base.VariableAttr(attrs[86]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[82]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[85]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[83])), new LandaRio.Delf.Base.VariableAttr(attrs[83])))));
        attrs[79].Decimals = 0;
        // When attrs[79] is locked, the list, the cached value in attrs[84] and attrs[85] are
        // cleared. Then the current attrs[79] is copied into attrs[86] while the list is empty,
        // and attrs[86] is cleared otherwise.
        attrs[79].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[79])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attrs[82], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
                            new LandaRio.Delf.Base.ActionAssign(attrs[84], LandaRio.Delf.Base.ValueInt.New(0), true), 
                            new LandaRio.Delf.Base.ActionAssign(attrs[85], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[80]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[82])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attrs[86], new LandaRio.Delf.Base.VariableAttr(attrs[79]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attrs[86], LandaRio.Delf.Base.ValueNothing.valueNothing, false), 
                            }))}));
        attrs[79].setObserver(attrs[1280]);
        // True exactly when the list in attrs[82] is empty.
        attrs[80].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[82]))));
        // When the list becomes non-empty, attrs[79] is reset to 0.
        attrs[80].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[80])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attrs[79], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attrs[80].setObserver(attrs[79]);
        // attrs[81] is a fetch flag that starts at 0, so attrs[83] does not call
        // GetSaldoFromKontoList until the list is changed.
        attrs[81].setExpr(0);
        attrs[81].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[83]});
        attrs[82].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Each restriction pass on attrs[82] sets the fetch flag attrs[81] to 1.
        attrs[82].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrs[81], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attrs[82].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[83], 
                    attrs[80], 
                    attrs[79]});
        // Only when attrs[81] and the indexed attribute are both true does attrs[83] call
        // GetSaldoFromKontoList on the list; otherwise it falls back to the cached value in
        // attrs[84]. Example: after a list change, attrs[81] = 1, so the call runs and returns,
        // say, 250.
        attrs[83].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[81]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attrs[82]), 
                        LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[84])));
        // Guarded by the same condition as the formula, this restriction clears the flag and
        // stores the fetched value in attrs[84]. Later evaluations therefore read the cache and do
        // not call the external function again.
        attrs[83].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[81]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attrs[81], LandaRio.Delf.Base.ValueInt.New(0), false), 
                    new LandaRio.Delf.Base.ActionAssign(attrs[84], new LandaRio.Delf.Base.VariableAttr(attrs[83]), false)}));
        attrs[83].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[79]});
        // attrs[83] stays nothing until the first fetch fills this cache.
        attrs[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[84].setObserver(attrs[83]);
        // attrs[85] defaults to 0, so attrs[79] shows attrs[83] un-negated until the button
        // handler sets it.
        attrs[85].setExpr(0);
        attrs[85].setObserver(attrs[79]);
        // attrs[86] keeps the value entered into attrs[79] while the list is empty, and starts as
        // nothing.
        attrs[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[86].setObserver(attrs[79]);
        attrs[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
