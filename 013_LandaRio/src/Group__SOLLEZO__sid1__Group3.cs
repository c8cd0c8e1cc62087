/*
 * Defines a group of three currency-with-account fields and, in buildRef, wires formula,
 * restriction and observer rules for three parallel attribute blocks, 491 to 498, 500 to 507 and
 * 509 to 516. Each block's value comes from a stored override, from a sum of other attributes when
 * its account list is empty, or from a saldo fetched by GetSaldoFromKontoList, cached and
 * optionally negated. Observers chain the blocks so the second feeds the third, and the first and
 * third values notify attributes outside the group. The Button handler fills the first two blocks'
 * account lists and signs from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group3 : Group {
	public Group__SOLLEZO__sid1__Group3() {}
	public Group__SOLLEZO__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
	/// <summary>
	/// Creates the three child fields with node numbers 490, 499 and 508, which are nine apart and
	/// sit just before the attribute blocks 491 to 498, 500 to 507 and 509 to 516 that buildRef
	/// configures.
	/// </summary>
	public Group__SOLLEZO__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) { subNode = new Section[]{ new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f42,490,0),new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f40,499,0),new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f64,508,0)}; }

	/// <summary>
	/// Runs base setup only while buildRef_hasBeenCalled is false, then each child's buildRef, then
	/// installs the event handler and the attribute rules, indexing formRoot.attr by fixed
	/// positions.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Only the next line is the loop body; the event handler assignment after it runs once,
		// despite its indentation.
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
			// The Button handler calls GetSaldobalansList on list 494 and binds three locals; if
			// the first is true it copies the returned list and sign into both the first and
			// second blocks and zeroes values 491 and 500, leaving the third block untouched,
			// otherwise it runs the shared action list Cache.c1.ea18.
			eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{ new VariableAttr(attr[494]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[494], new VariableLocal(1), false), new ActionAssign(attr[491], ValueInt.New(0), true), new ActionAssign(attr[497], new VariableLocal(2), false), new ActionAssign(attr[503], new VariableLocal(1), false), new ActionAssign(attr[500], ValueInt.New(0), true), new ActionAssign(attr[506], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))))})};
		// If flag 492 is set the value is the stored override 498; otherwise, since OR with 0
		// reduces to the emptiness test, an empty list 494 gives attr 29 + 260 + 283 (10 + 20 + 30
		// = 60), and a non-empty list gives 495, negated when 497 is set (495 = 250 with 497 = 1
		// gives -250).
		attr[491].setExpr(new ExprIf(new VariableAttr(attr[492]), new VariableAttr(attr[498]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[494]))),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[29]),new VariableAttr(attr[260])),new VariableAttr(attr[283])),new ExprIf(new VariableAttr(attr[497]),new ExprUminusDouble(new VariableAttr(attr[495])),new VariableAttr(attr[495])))));
		attr[491].Decimals = 0;
		// Always-active restriction: if 491 is locked, list 494 is cleared and 496 and 497 reset
		// to 0; then 498 keeps a copy of 491 while 492 is set or the list is empty and is cleared
		// otherwise, so the override survives only in those cases.
		attr[491].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[491])), new ActionList(new ActionAssign(attr[494], new ExprList(), false), new ActionAssign(attr[496], ValueInt.New(0), true), new ActionAssign(attr[497], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[492]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[494])))),new ActionList(new ActionAssign(attr[498], new VariableAttr(attr[491]), false)),new ActionList(new ActionAssign(attr[498], ValueNothing.valueNothing, false)))}));
		attr[491].setObserver(attr[806]);
		attr[492].setExpr(0);
		// Clearing flag 492 resets value 491 to 0.
		attr[492].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[492])), new ActionList(new ActionAssign(attr[491], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
		attr[492].setObserver(attr[491]);
		attr[493].setExpr(0);
		attr[493].setObserver(attr[495]);
		attr[494].setExpr(new ExprList());
		// Any assignment to the account list raises dirty flag 493, which lets 495 fetch again.
		attr[494].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ActionAssign(attr[493], ValueInt.New(1), false)}));
		attr[494].setObserver(attr[495], attr[491]);
		// Calls GetSaldoFromKontoList only when dirty flag 493 and the indexed attribute are both
		// true; otherwise it returns the cached 496.
		attr[495].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[493]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[494]), ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[496])));
		// After a fetch the restriction clears 493 and stores the result in 496, so later
		// evaluations read the cache instead of calling the function again.
		attr[495].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[493]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[493], ValueInt.New(0), false), new ActionAssign(attr[496], new VariableAttr(attr[495]), false)}));
		attr[495].setObserver(attr[491]);
		attr[496].setExpr(ValueNothing.valueNothing);
		attr[496].setObserver(attr[495]);
		attr[497].setExpr(0);
		attr[497].setObserver(attr[491]);
		attr[498].setExpr(ValueNothing.valueNothing);
		attr[498].setObserver(attr[491]);
		// Second block repeats the first block's rules nine positions higher, with fallback sum
		// attr 38 + 269 + 292.
		attr[500].setExpr(new ExprIf(new VariableAttr(attr[501]), new VariableAttr(attr[507]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[503]))),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]),new VariableAttr(attr[269])),new VariableAttr(attr[292])),new ExprIf(new VariableAttr(attr[506]),new ExprUminusDouble(new VariableAttr(attr[504])),new VariableAttr(attr[504])))));
		attr[500].Decimals = 0;
		attr[500].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[500])), new ActionList(new ActionAssign(attr[503], new ExprList(), false), new ActionAssign(attr[505], ValueInt.New(0), true), new ActionAssign(attr[506], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[501]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[503])))),new ActionList(new ActionAssign(attr[507], new VariableAttr(attr[500]), false)),new ActionList(new ActionAssign(attr[507], ValueNothing.valueNothing, false)))}));
		// Changes in 500 propagate to 509, whose fallback sum includes 500.
		attr[500].setObserver(attr[509]);
		attr[501].setExpr(0);
		attr[501].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[501])), new ActionList(new ActionAssign(attr[500], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
		attr[501].setObserver(attr[500]);
		attr[502].setExpr(0);
		attr[502].setObserver(attr[504]);
		attr[503].setExpr(new ExprList());
		attr[503].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ActionAssign(attr[502], ValueInt.New(1), false)}));
		attr[503].setObserver(attr[504], attr[500]);
		// Same dirty-flag and cache scheme as 495, using flag 502 and cache 505.
		attr[504].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[502]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[503]), ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[505])));
		attr[504].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[502]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[502], ValueInt.New(0), false), new ActionAssign(attr[505], new VariableAttr(attr[504]), false)}));
		attr[504].setObserver(attr[500]);
		attr[505].setExpr(ValueNothing.valueNothing);
		attr[505].setObserver(attr[504]);
		attr[506].setExpr(0);
		attr[506].setObserver(attr[500]);
		attr[507].setExpr(ValueNothing.valueNothing);
		attr[507].setObserver(attr[500]);
		// Third block: when list 512 is empty its value is 500 + 313 + 570, which chains it to the
		// second block's result.
		attr[509].setExpr(new ExprIf(new VariableAttr(attr[510]), new VariableAttr(attr[516]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[512]))),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[500]),new VariableAttr(attr[313])),new VariableAttr(attr[570])),new ExprIf(new VariableAttr(attr[515]),new ExprUminusDouble(new VariableAttr(attr[513])),new VariableAttr(attr[513])))));
		attr[509].Decimals = 0;
		attr[509].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[509])), new ActionList(new ActionAssign(attr[512], new ExprList(), false), new ActionAssign(attr[514], ValueInt.New(0), true), new ActionAssign(attr[515], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[510]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[512])))),new ActionList(new ActionAssign(attr[516], new VariableAttr(attr[509]), false)),new ActionList(new ActionAssign(attr[516], ValueNothing.valueNothing, false)))}));
		// The third block's value notifies attr 868, as 491 notifies 806.
		attr[509].setObserver(attr[868]);
		attr[510].setExpr(0);
		attr[510].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[510])), new ActionList(new ActionAssign(attr[509], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
		attr[510].setObserver(attr[509]);
		attr[511].setExpr(0);
		attr[511].setObserver(attr[513]);
		attr[512].setExpr(new ExprList());
		attr[512].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ActionAssign(attr[511], ValueInt.New(1), false)}));
		attr[512].setObserver(attr[513], attr[509]);
		// Same dirty-flag and cache scheme, using flag 511 and cache 514.
		attr[513].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[511]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[512]), ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[514])));
		attr[513].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[511]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[511], ValueInt.New(0), false), new ActionAssign(attr[514], new VariableAttr(attr[513]), false)}));
		attr[513].setObserver(attr[509]);
		attr[514].setExpr(ValueNothing.valueNothing);
		attr[514].setObserver(attr[513]);
		attr[515].setExpr(0);
		attr[515].setObserver(attr[509]);
		attr[516].setExpr(ValueNothing.valueNothing);
		attr[516].setObserver(attr[509]);
	}
}
