/*
 * Wires a group with two child nodes (a currency field over an account row list, and a button)
 * into attribute slots 74 to 84 of the root form's shared attr array. The constructors create the
 * children, and buildRef then gives each slot its formula, restriction actions and observers. Slot
 * 78 holds the row list; slot 77 holds the accounts fetched from it. Slot 79 holds a balance that
 * is recomputed only while flag slot 76 is set, with slot 80 keeping the last result. Slot 74 is
 * the displayed value, derived from 79, 81 and 82.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group10 : Group {
	public	Group__BFNODK12__sid1__Group10() {}
	/// <summary>
	/// Chains to the array constructor with a null names array, so the children are built first;
	/// the single name is wrapped and stored afterwards.
	/// </summary>
	public	Group__BFNODK12__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public	Group__BFNODK12__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Children are created here but not linked; their buildRef runs later, from this group's
		// buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.
			f67, 73, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 83);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps repeated buildRef calls from re-running the base setup, while the subnode
		// hash and the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{	int iL = 0, ua = subNode.Length;
			while (iL < ua) {
				subNode[iL].buildRef();
				++iL;
			}
		}
		// The button calls BKFieldConnectToRowManager with slot 78 and (attr[24] and not
		// attr[26]). When local 0 of the bound result is true, the new list goes into 78, the sign
		// into 81, and 74 is reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun(
				"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
				new VariableAttr(attr[78]), new ExprAndBool(new VariableAttr(attr[24]), 
				new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(
				new Expr[] {
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
				new ActionAssign(attr[81], new VariableLocal(2), false), new 
				ActionAssign(attr[78], new VariableLocal(1), false), new ActionAssign(
				attr[74], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Example: with 75 false, 77 non-empty, 81 true and 79 = 250, the value is -250. When 75
		// is true, 82 is shown instead.
		attr[74].setExpr(new ExprIf(new VariableAttr(attr[75]), new VariableAttr(attr[
			82]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
			attr[77]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[81]), 
			new ExprUminusDouble(new VariableAttr(attr[79])), new VariableAttr(attr[79])))));
		attr[74].Decimals = 0;
		// Locking 74 clears both lists and zeroes 80 and 81. After that, 82 copies 74 when there
		// are no accounts, and is otherwise emptied.
		attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new 
			ExprIf(new ExprIsLocked(new VariableAttr(attr[74])), new ActionList(new Expr
			[] {new ActionAssign(attr[77], new ExprList(new Expr[] {}), false), new 
			ActionAssign(attr[78], new ExprList(new Expr[] {}), false), new ActionAssign(
			attr[80], ValueInt.New(0), true), new ActionAssign(attr[81], ValueInt.New(
			0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new 
			VariableAttr(attr[75]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new 
			VariableAttr(attr[77])))), new ActionList(new Expr[] {new ActionAssign(attr
			[82], new VariableAttr(attr[74]), false)}), new ActionList(new Expr[] {new 
			ActionAssign(attr[82], ValueNothing.valueNothing, false)}))}));
		attr[74].setObserver(new AttrRef[] {attr[1218], attr[1173]});
		attr[75].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[77]))));
		// Slot 75 is true only while 77 is empty; once accounts appear, 74 is reset to 0.
		attr[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new 
			ExprIf(new ExprNot(new VariableAttr(attr[75])), new ActionList(new Expr[] {
			new ActionAssign(attr[74], ValueInt.New(0), true)}), new ActionList(Cache.c1
			.ea18))}));
		attr[75].setObserver(attr[74]);
		attr[76].setExpr(0);
		// While 76 is set, the accounts are refetched from 78. An empty result from a non-empty,
		// unlocked list becomes a one-element list, so 75 stays false.
		attr[76].setRestriction(new Restriction(new VariableAttr(attr[76]), new Expr[
			] {new ActionAssign(attr[77], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
			new Expr[] {new VariableAttr(attr[78]), ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
			new VariableAttr(attr[77])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new
			VariableAttr(attr[78])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
			new VariableAttr(attr[74])), ValueInt.New(0))), new ActionList(new Expr[] {
			new ActionAssign(attr[77], new ExprList(new Expr[] {ValueNothing.valueNothing}),
			false)}), new ActionList(Cache.c1.ea18))}));
		attr[76].setObserver(attr[79]);
		attr[77].setExpr(new ExprList(new Expr[] {}));
		attr[77].setObserver(new AttrRef[] {attr[75], attr[74]});
		attr[78].setExpr(new ExprList(new Expr[] {}));
		// Any change to 78 refetches the accounts if 76 is already set, and then always sets 76,
		// marking the balance stale.
		attr[78].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf
			(new VariableAttr(attr[76]), new ActionList(new Expr[] {new ActionAssign(attr[
			77], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr
			(attr[78]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool
			(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[77])),
			 ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[78]))
			, ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[
			74])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[77
			], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList
			(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[76],
			 ValueInt.New(1), false)}));
		attr[78].setObserver(attr[79]);
		// The balance is recomputed from the row list only while 76 and the indexed condition both
		// hold; otherwise the cached 80 is returned.
		attr[79].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[76]), new 
			VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
			"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr
			(attr[78]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr
			(attr[80])));
		// After a recomputation, 76 is cleared and the result is stored in 80, so the next read
		// uses the cache until 78 changes again.
		attr[79].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[
			76]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[] {new ActionAssign(attr[76], ValueInt.New(0), false), new ActionAssign
			(attr[80], new VariableAttr(attr[79]), false)}));
		attr[79].setObserver(attr[74]);
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[80].setObserver(attr[79]);
		attr[81].setExpr(0);
		attr[81].setObserver(attr[74]);
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].setObserver(attr[74]);
		attr[84].setExpr(ValueNothing.valueNothing);
	}
}
