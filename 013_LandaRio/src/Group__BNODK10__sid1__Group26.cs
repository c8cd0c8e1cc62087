/*
 * Builds a form group that holds a currency field with an account list and a button, and wires
 * attributes 271 to 280 into a balance calculation. When the account list in 274 changes, flag 273
 * is raised, so 275 fetches a balance through GetSaldoFromKontoList. The restriction on 275 then
 * clears the flag and keeps the result in 276. Attribute 271 yields that balance, negated when 277
 * is set, or the stored value in 278 when the list is empty. The button handler refills 274 and
 * 277 from GetSaldobalansList.
 */
#pragma warning disable 162
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group26 : Group {
    
    public Group__BNODK10__sid1__Group26() {}

    /// <summary>
    /// Calls the array constructor with null names, then replaces the names with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNODK10__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    public Group__BNODK10__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f247, 270, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f248, 279);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again.
        if(!(buildRef_hasBeenCalled))
            base.buildRef();
        for(int i = 0; (i) < (subNode.Length); i++)
            subNode[i].buildRef();
        // Local 3 binds the result of GetSaldobalansList on the current list. If local 0 is true,
        // locals 1 and 2 become the new list and sign flag, and 271 is reset to 0; otherwise the
        // shared action list ea18 runs.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[274]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[274], new VariableLocal(1), false), new ActionAssign(attr[271], ValueInt.New(0), true), new ActionAssign(attr[277], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // For example, a non-empty list with 277 set and a balance of 500 in 275 gives -500. An
        // empty list makes 272 true, so 278 is shown instead.
        attr[271].setExpr(new ExprIf(new VariableAttr(attr[272]), new VariableAttr(attr[278]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[274]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[277]), new ExprUminusDouble(new VariableAttr(attr[275])), new VariableAttr(attr[275])))));
        attr[271].Decimals = 0;
        // When 271 is locked, the list, the cache and the sign flag are cleared. Values entered
        // while the list is empty are copied into 278, and 278 is set to nothing otherwise.
        attr[271].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[271])), new ActionList(new Expr[]{new ActionAssign(attr[274], new ExprList(new Expr[]{}), false), new ActionAssign(attr[276], ValueInt.New(0), true), new ActionAssign(attr[277], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[272]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[274])))), new ActionList(new Expr[]{new ActionAssign(attr[278], new VariableAttr(attr[271]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[278], ValueNothing.valueNothing, false)}))}));
        attr[271].setObserver(attr[1284]);
        // True only while the list in 274 is empty.
        attr[272].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[274]))));
        attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[272])), new ActionList(new Expr[]{new ActionAssign(attr[271], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[272].setObserver(attr[271]);
        attr[273].setExpr(0);
        // The observer lists name the attributes whose expressions read this one, so 275 is
        // recomputed when the flag changes.
        attr[273].setObserver(new AttrRef[]{attr[275]});
        attr[274].setExpr(new ExprList(new Expr[]{}));
        // Any new list raises flag 273 so that the next evaluation of 275 calls the external
        // balance function.
        attr[274].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[273], ValueInt.New(1), false)}));
        attr[274].setObserver(new AttrRef[]{attr[275], attr[272], attr[271]});
        attr[275].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[273]), new VariableAttr(new AttrRefWithIndex(2, 39, 7 , ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[274]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[276])));
        // Runs under the same condition as the fetch. It lowers flag 273 and caches the fetched
        // balance in 276, so later evaluations read the cache instead of calling out again.
        attr[275].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[273]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[273], ValueInt.New(0), false), new ActionAssign(attr[276], new VariableAttr(attr[275]), false)}));
        attr[275].setObserver(new AttrRef[]{attr[271]});
        attr[276].setExpr(ValueNothing.valueNothing);
        attr[276].setObserver(attr[275]);
        attr[277].setExpr(0);
        attr[277].setObserver(attr[271]);
        attr[278].setExpr(ValueNothing.valueNothing);
        attr[278].setObserver(attr[271]);
        attr[280].setExpr(ValueNothing.valueNothing);
    }
}
