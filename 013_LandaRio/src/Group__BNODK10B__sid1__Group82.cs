/*
 * Builds a form group that holds a currency field with an account list and a button, and wires the
 * formulas that connect them. The constructors create the two child sections. buildRef then
 * indexes formRoot.attr and formRoot.node directly, so those arrays must be populated before it
 * runs. It attaches the button's event, then sets expressions, restrictions (actions run on write)
 * and observers (attributes that are re-evaluated on change).
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group82 : Group {
	
	public Group__BNODK10B__sid1__Group82() {
	}
	
	public Group__BNODK10B__sid1__Group82(Form formRoot, Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string [])null, nodeNo) {
		// The chained constructor passes a null names array, so the single name is wrapped into a
		// one-element array here.
		this.name = new string [] {name};
	}
	
	public Group__BNODK10B__sid1__Group82(Form formRoot, Section parent, string [] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// buildRef walks both of these children by index.
		this.subNode = new Section [2];
		this.subNode [0] = new Field__CurrencyWithAccountList (formRoot, this,  Cache.c1.f436, 1856, 0);
		this.subNode [1] = new Field__StandardBitBtn (formRoot, this,  Cache.c1.f446, 1865);
	}
	
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// The button calls GetSaldobalansList on the account list in attr[1860], and the action
		// list reads locals 0 to 2 from that call. If local 0 is true, the new list, a zero amount
		// and the sign flag are stored. Otherwise Cache.c1.ea18 runs.
		this.eventHandler = new EventHandler [] {
			new EventHandler("Button", (Type [])null, 0, 
			new Expr [] {
					new ExprLocBind(
					new LocBind(3, 
					new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
			new Expr [] {
						new VariableAttr(attr[1860]), 
						ValueInt.New(1), 
						ValueInt.New(1), 
						ValueInt.New(1)}, 
					Cache.c5.ta2281)), 
					new ActionList(new Expr [] {
					new ExprIf(new VariableLocal(0), 
						new ActionList( 
			new Expr [] {
							new ActionAssign(attr[1860], new VariableLocal(1), false),
							new ActionAssign(attr[1857], ValueInt.New(0), true),
							new ActionAssign(attr[1863], new VariableLocal(2), false)}), 
						new ActionList(Cache.c1.ea18))}))}),
		};
		// Example: with 1858 false, a non-empty list, 1861 = 250 and 1863 true, the value is -250.
		// If 1858 is true, the stored manual value in 1864 is shown instead.
		attr[1857].setExpr(
				new ExprIf(new VariableAttr(attr[1858]), 
				new VariableAttr(attr[1864]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[1860]))), 
					ValueNothing.valueNothing, 
					new ExprIf(new VariableAttr(attr[1863]), 
						new ExprUminusDouble(
							new VariableAttr(attr[1861])), 
						new VariableAttr(attr[1861])))));
		attr[1857].Decimals = 0;
		// On write, a locked amount clears the list, cache and sign. The written value is kept in
		// 1864 only when there is no usable list.
		attr[1857].setRestriction(
				new Restriction(ValueInt.New(1), new Expr [] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[1857])),   
					new ActionList( 
			new Expr [] {
						new ActionAssign(attr[1860], new ExprList(new Expr [0]), false),
						new ActionAssign(attr[1862], ValueInt.New(0), true),
						new ActionAssign(attr[1863], ValueInt.New(0), true)}), 
					new ActionList(Cache.c1.ea18)),
					new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[1858]), 
						new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[1860])))),            
					new ActionList(new Expr [] {
					new ActionAssign(attr[1864], 
					new VariableAttr(attr[1857]), false)}
					), 
					new ActionList(new Expr [] {
					new ActionAssign(attr[1864], 
						ValueNothing.valueNothing, false)}
					)
				)
				}
				));
		attr[1857].setObserver(attr[2331]);
		// True exactly when the account list in 1860 is empty.
		attr[1858].setExpr(new ExprNot(
				new ExprNotEmpty(
				new VariableAttr(attr[1860]))));
		attr[1858].setRestriction(
				new Restriction(ValueInt.New(1), new Expr [] {
				new ExprIf(
					new ExprNot(
					new VariableAttr(attr[1858])), 
				new ActionList( 
			new Expr [] {
					new ActionAssign(attr[1857], 
					ValueInt.New(0), true)}), 
				new ActionList(Cache.c1.ea18))}
				));
		attr[1858].setObserver(attr[1857]);
		attr[1859].setExpr(0);
		attr[1859].setObserver(
			new AttrRef [] {attr[1861]});
		attr[1860].setExpr(new ExprList(new Expr [0]));
		// Any change to the list sets 1859, so the balance is fetched again.
		attr[1860].setRestriction(
				new Restriction(ValueInt.New(1), new Expr [] {
					new ActionAssign(attr[1859],  ValueInt.New(1), false)}
					));
		attr[1860].setObserver(
			new AttrRef [] {attr[1861], attr[1858], attr[1857]});
		// The external balance lookup runs only while 1859 and the indexed attribute are both
		// true. Otherwise the cached value in 1862 is returned.
		attr[1861].setExpr(
				new ExprIf(
					new ExprAndBool(
							new VariableAttr(attr[1859]), 
							new VariableAttr(
								new AttrRefWithIndex(2, 39, 7, 
								ValueInt.valueInt1))),        
					new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
			new Expr [] {
				 new VariableAttr(attr[1860]), 
				 ValueInt.valueInt0}, 
					Cache.c5.ta2282),  
					new VariableAttr(attr[1862])));
		// Clears 1859 and caches the fetched balance, so one list change triggers one lookup.
		attr[1861].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[1859]), 
						new VariableAttr(
							new AttrRefWithIndex(2, 39, 7, 
							ValueInt.valueInt1))),
				new Expr [] {
					new ActionAssign(attr[1859], 
						ValueInt.New(0), false),
					new ActionAssign(attr[1862], new VariableAttr(attr[1861]), false)}
				));
		attr[1861].setObserver(
			new AttrRef [] {attr[1857]});
		attr[1862].setExpr(ValueNothing.valueNothing);
		attr[1862].setObserver(attr[1861]);
		attr[1863].setExpr(0);
		attr[1863].setObserver(attr[1857]);
		attr[1864].setExpr(ValueNothing.valueNothing);
		attr[1864].setObserver(attr[1857]);
		attr[1866].setExpr(ValueNothing.valueNothing);
	}
}
