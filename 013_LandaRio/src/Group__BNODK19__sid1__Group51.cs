/*
 * Defines a form group with a currency field with an account list and a button. buildRef gives
 * each attribute a formula, restriction actions and the attributes notified when it changes. It
 * also installs a button handler that calls an external function. The amount in attr[634] uses a
 * hand-entered value while the account list is empty. Otherwise it uses a balance computed over
 * the list, negated when attr[640] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group51 : Group {
	public Group__BNODK19__sid1__Group51() {}
	
	/// <summary>
	/// Delegates with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__BNODK19__sid1__Group51(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[] {name});
	}
	
	public Group__BNODK19__sid1__Group51(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f330, 633, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f376, 642)
		};
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call, while the subnode hash and subnodes are rebuilt
		// on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// If local 0 is true, the external call's list and sign replace attr[637] and attr[640]
		// and the amount is reset to 0; otherwise the shared ea18 actions run.
		eventHandler = (new EventHandler[] {
			new EventHandler("Button", null, 0, (new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[637]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(
						new VariableLocal(0), new ActionList(new Expr[] {
							new ActionAssign(attr[637], new VariableLocal(1), false), 
							new ActionAssign(attr[634], ValueInt.New(0), true), 
							new ActionAssign(attr[640], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}))});
		// Example: with a non-empty list and attr[640] set, a balance of 100 in attr[638] shows as
		// -100.
		attr[634].setExpr(new ExprIf(new VariableAttr(attr[635]), new VariableAttr(attr[641]), new ExprIf(
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[637]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(
				attr[640]), new ExprUminusDouble(new VariableAttr(attr[638])), new VariableAttr(attr[638])))));
		attr[634].Decimals = 0;
		// Locking the amount clears the list, cached balance and sign. Then attr[641] keeps the
		// amount only while the list is empty, and is emptied otherwise.
		attr[634].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[634])), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[637], new ExprList(new Expr[0]), false), 
				new ActionAssign(attr[639], ValueInt.New(0), true), 
				new ActionAssign(attr[640], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[635]), new ExprOrBool(ValueInt.New(0), 
			new ExprEmpty(new VariableAttr(attr[637])))), new ActionList(new Expr[] {new ActionAssign(attr[641], new VariableAttr(
				attr[634]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[641], ValueNothing.valueNothing, false)}))}));
		attr[634].setObserver(attr[1304]);
		attr[635].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[637]))));
		// Once a list is present, the amount is reset to 0.
		attr[635].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[635])), 
			new ActionList(new Expr[] {new ActionAssign(attr[634], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[635].setObserver(attr[634]);
		attr[636].setExpr(0);
		attr[636].setObserver(new AttrRef[] {attr[638]});
		attr[637].setExpr(new ExprList(new Expr[0]));
		// Any list change raises the attr[636] flag so attr[638] fetches the balance again.
		attr[637].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[636], ValueInt.New(1), false)}));
		attr[637].setObserver(new AttrRef[] {attr[638], attr[635], attr[634]});
		// The external balance is fetched only while attr[636] and the indexed attribute are both
		// true; otherwise the cached attr[639] is used.
		attr[638].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[636]), new VariableAttr(new AttrRefWithIndex(2, 
			39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[637]), 
				ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[639])));
		// After a fetch, the flag is cleared and the result is cached, so later evaluations skip
		// the external call.
		attr[638].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[636]), new VariableAttr(
			new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[636], ValueInt.New(0), false), 
				new ActionAssign(attr[639], new VariableAttr(attr[638]), false)}));
		attr[638].setObserver(new AttrRef[] {attr[634]});
		attr[639].setExpr(ValueNothing.valueNothing);
		attr[639].setObserver(attr[638]);
		attr[640].setExpr(0);
		attr[640].setObserver(attr[634]);
		attr[641].setExpr(ValueNothing.valueNothing);
		attr[641].setObserver(attr[634]);
		attr[643].setExpr(ValueNothing.valueNothing);
	}
	
}
