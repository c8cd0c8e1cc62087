/*
 * Builds a form group with a currency field holding an account list and a button, and in buildRef
 * wires attributes a[267] to a[276] into a dependency network. The button calls GetSaldobalansList
 * and can store the returned list in a[270]. Each change to a[270] sets the flag a[269], so a[271]
 * calls GetSaldoFromKontoList once; its restriction then clears the flag and keeps the result in
 * a[272]. a[267] shows that balance, negated when a[273] is set, or a[274] when a[268] is true.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group4 : Group {
    public Group__BNODK12__sid1__Group4() {}
    public Group__BNODK12__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      // The chained constructor passes null names, so the single name is wrapped into the array
      // only after the base constructor has run.
      this.name   = new string[] {name};
    }
    public Group__BNODK12__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {	
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f157, 266, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f69, 275);
    }	
    public override void buildRef() 
    {
	Attr[] a = formRoot.attr;
	Section[] b = formRoot.node;
	initSubNodeHash();
	// Base wiring runs only while buildRef_hasBeenCalled is false, but the children and attributes
	// below are wired on every call.
	if(! buildRef_hasBeenCalled)
	{
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	// When local 0 of the bound result is true, a[270] takes local 1, a[267] is reset to 0 and
	// a[273] takes local 2; otherwise the Cache.c1.ea18 actions run.
	eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(a[270]), ValueInt.New(1), ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(a[270], new VariableLocal(1), false), new ActionAssign(a[267], ValueInt.New(0), true),new ActionAssign(a[273], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
	a[267].setExpr(new ExprIf(new VariableAttr(a[268]), new VariableAttr(a[274]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[270]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[273]), new ExprUminusDouble(new VariableAttr(a[271])), new VariableAttr(a[271])))));
	a[267].Decimals = 0;
	// A locked a[267] empties the list and zeroes a[272] and a[273]; a[274] then keeps a[267] only
	// while a[268] is true or the list is empty.
	a[267].setRestriction(
	    new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[267])), new ActionList(new Expr[] {new ActionAssign(a[270], new ExprList(new Expr[] {}), false), new ActionAssign(a[272], ValueInt.New(0), true), new ActionAssign(a[273], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[268]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[270])))), new ActionList(new Expr[]{new ActionAssign(a[274], new VariableAttr(a[267]), false)}), new ActionList(new Expr[]{new ActionAssign(a[274], ValueNothing.valueNothing, false)}))})
	    );
	a[267].setObserver(new AttrRef[] {a[696],a[659]});

	// True exactly when a[270] is empty; when it is false, the restriction forces a[267] to 0.
	a[268].setExpr(new ExprNot (new ExprNotEmpty (new VariableAttr (a[270]))));
	a[268].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[268])), new ActionList(new Expr[] {new ActionAssign(a[267], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	a[268].setObserver(a[267]);
	a[269].setExpr(ValueInt.valueInt0);
	a[269].setObserver(new AttrRef[] {a[271]});
	a[270].setExpr(new ExprList(new Expr[] {}));
	// Marks the balance as stale, so a[271] recalculates on its next evaluation.
	a[270].setRestriction(
	    new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(a[269], ValueInt.New(1))})
	    );
	a[270].setObserver(new AttrRef[] {a[271], a[268], a[267]});
	// For example, a new list sets a[269] to 1, and if the indexed attribute is also true the
	// external call runs; the restriction then resets a[269] to 0 and copies the result to a[272],
	// so later evaluations return that cached value.
	a[271].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[269]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(a[270]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[272])));
	a[271].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[269]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[269], ValueInt.New(0)), new ActionAssign(a[272], new VariableAttr(a[271]))}));
	a[271].setObserver(a[267]);
	a[272].setExpr(ValueNothing.valueNothing);
	a[272].setObserver(a[271]);
	a[273].setExpr(ValueInt.valueInt0);
	a[273].setObserver(a[267]);
	a[274].setExpr(ValueNothing.valueNothing);
	a[274].setObserver(a[267]);
	// a[276] only gets an empty value and has no observers.
	a[276].setExpr(ValueNothing.valueNothing);
    }
}
