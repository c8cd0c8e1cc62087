/*
 * Builds a form group with two sub-fields and wires attributes 291 to 300 into one calculated
 * balance field: buildRef gives each attribute an expression, restriction actions and observer
 * links, and adds a button handler. The button calls GetSaldobalansList and, when its first result
 * is true, stores the returned list in 296, the sign flag in 299 and resets 293. A change to list
 * 296 raises flag 295, so balance 297 is fetched once through GetSaldoFromKontoList and cached in
 * 298. Attribute 293 then shows 297, negated when 299 is set, or manual value 300 while the list
 * is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group35 : Group {
	public Group__BNODK52__sid1__Group35() {}
	/// <summary>
	/// Passes null names to the array constructor, then replaces the name with a one-element array
	/// once the base constructor has run.
	/// </summary>
	public Group__BNODK52__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new string[]{name};
	}
	public Group__BNODK52__sid1__Group35(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f273, 290);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f195, 292, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up first, and base.buildRef runs only on the first call,
		// guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// Locals 0 to 2 come from the external call's result: local 0 decides whether anything is
		// assigned, local 1 becomes list 296 and local 2 becomes sign flag 299.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", (Type[])null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
					new VariableAttr(attr[296]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[296], new VariableLocal(1), false),
						new ActionAssign(attr[293], ValueInt.New(0), true),
						new ActionAssign(attr[299], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))})};
		attr[291].setExpr(ValueNothing.valueNothing);
		attr[293].setExpr(
			new ExprIf(new VariableAttr(attr[294]), new VariableAttr(attr[300]), 
			new ExprIf(
			new ExprOrBool(ValueInt.New(0), 
			new ExprEmpty(new VariableAttr(attr[296]))), ValueNothing.valueNothing, 
			new ExprIf(new VariableAttr(attr[299]), 
			new ExprUminusDouble(new VariableAttr(attr[297])), new VariableAttr(attr[297])))));
		attr[293].Decimals=0;
		// When 293 is locked, the list, the cached balance and the sign are cleared. While the
		// list is empty, 293 is copied into 300; otherwise 300 is set to nothing.
		attr[293].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[293])), new ActionList(new Expr[]{
			new ActionAssign(attr[296], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[298], ValueInt.New(0), true),
			new ActionAssign(attr[299], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[294]), 
			new ExprOrBool(ValueInt.New(0), 
			new ExprEmpty(new VariableAttr(attr[296])))), 
			new ActionList(new Expr[]{
			new ActionAssign(attr[300], new VariableAttr(attr[293]), false)}), 
			new ActionList(new Expr[]{
			new ActionAssign(attr[300], ValueNothing.valueNothing, false)
			}))
			}));
		attr[293].setObserver(new AttrRef[]{attr[1415], attr[1091]});
		// 294 is true only when list 296 is empty; when it turns false, its restriction resets 293
		// to 0.
		attr[294].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[296]))));
		attr[294].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[294])), new ActionList(new Expr[]{
			new ActionAssign(attr[293], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[294].setObserver(attr[293]);
		attr[295].setExpr(0);
		attr[295].setObserver(new AttrRef[]{attr[297]});
		attr[296].setExpr(new ExprList(new Expr[0]));
		// Every change to the list sets 295 to 1, which makes 297 call the external function
		// again.
		attr[296].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[295], ValueInt.New(1), false)}));
		attr[296].setObserver(new AttrRef[]{attr[297], attr[294], attr[293]});
		// The external function is used only while 295 and the indexed attribute are both true;
		// otherwise the cached value 298 is returned.
		attr[297].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[295]),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[296]),
			ValueInt.valueInt0
			}, Cache.c5.ta2282),
			new VariableAttr(attr[298])));
		// After a fetch, 295 is cleared and the result is stored in 298, so the external call runs
		// once per list change.
		attr[297].setRestriction(
			new Restriction(new ExprAndBool(new VariableAttr(attr[295]),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[295], ValueInt.New(0), false),
			new ActionAssign(attr[298], new VariableAttr(attr[297]), false)}));
		attr[297].setObserver(new AttrRef[]{attr[293]});
		attr[298].setExpr(ValueNothing.valueNothing);
		attr[298].setObserver(attr[297]);
		attr[299].setExpr(0);
		attr[299].setObserver(attr[293]);
		attr[300].setExpr(ValueNothing.valueNothing);
		attr[300].setObserver(attr[293]);
	}
}
