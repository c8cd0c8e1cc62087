/*
 * Builds a form group with a currency field over an account row list and a button, and sets the
 * attribute formulas that keep them in step. The constructors create the two sub-nodes, and
 * buildRef must then run to resolve references, attach the button handler and set expressions,
 * restrictions and observers for attributes 1705 to 1715. Changing the row list in 1709 raises
 * flag 1707, which refreshes the accounts in 1708 and the balance in 1710, with 1711 caching that
 * balance. Attribute 1705 shows the balance, negated when 1712 is set, and shows 1713 while 1708
 * is empty.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group211 : Group {
	public Group__BEGENOPG__sid1__Group211() : base() {
	}
	/// <summary>
	/// Passes null names to the base, so the single name is stored only after the sub-nodes are
	/// built.
	/// </summary>
	public Group__BEGENOPG__sid1__Group211(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BEGENOPG__sid1__Group211(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {

		// buildRef walks this whole array, so every slot has to be filled here.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f551, 1704, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f801, 1714);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The flag check means the base references are built only once, even when buildRef is
		// called again.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			 subNode[i].buildRef();

		// The button handler binds the external call's results to locals 0 to 3. When local 0 is
		// true, it copies the sign flag into 1712 and the rows into 1709, then resets 1705 to 0.
		// Otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1709]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1712], new VariableLocal(2), false), new ActionAssign(attr[1709], new VariableLocal(1), false), new ActionAssign(attr[1705], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// For example, when 1708 is not empty, 1712 is 1 and 1710 is 250, the value is -250. When
		// 1708 is empty, 1706 is true and 1713 is shown instead.
		attr[1705].setExpr(new ExprIf(new VariableAttr(attr[1706]), new VariableAttr(attr[1713]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1708]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1712]), new ExprUminusDouble(new VariableAttr(attr[1710])), new VariableAttr(attr[1710])))));
		attr[1705].Decimals = 0;
		// While 1705 is locked, this clears the lists and flags. The second step keeps 1713 in
		// step with 1705 while 1708 is empty, and sets 1713 to nothing otherwise.
		attr[1705].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1705])), new ActionList(new Expr[] {new ActionAssign(attr[1708], new ExprList(new Expr[0]), false), new ActionAssign(attr[1709], new ExprList(new Expr[0]), false), new ActionAssign(attr[1711], ValueInt.New(0), true), new ActionAssign(attr[1712], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1706]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1708])))), new ActionList(new Expr[] {new ActionAssign(attr[1713], new VariableAttr(attr[1705]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1713], ValueNothing.valueNothing, false)}))}));
		attr[1705].setObserver(new AttrRef[] {attr[6235], attr[5989], attr[5829]});
		// True exactly when 1708 has no entries.
		attr[1706].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1708]))));
		// Once accounts exist, 1705 is reset to 0.
		attr[1706].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1706])), new ActionList(new Expr[] {new ActionAssign(attr[1705], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1706].setObserver(attr[1705]);
		attr[1707].setExpr(0);
		// When the rows are not empty but yield no accounts, and 1705 is not locked, a one-item
		// list is stored. This keeps 1708 non-empty.
		attr[1707].setRestriction(new Restriction(new VariableAttr(attr[1707]), new Expr[] {new ActionAssign(attr[1708], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1709]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1708])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1709])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1705])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1708], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1707].setObserver(new AttrRef[] {attr[1710]});
		attr[1708].setExpr(new ExprList(new Expr[0]));
		attr[1708].setObserver(new AttrRef[] {attr[1706], attr[1705]});
		attr[1709].setExpr(new ExprList(new Expr[0]));
		// Any change to 1709 refreshes the accounts when 1707 is already set, then sets 1707 so
		// that 1710 recomputes the balance.
		attr[1709].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[1707]), new ActionList(new Expr[] {new ActionAssign(attr[1708], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1709]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1708])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1709])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1705])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1708], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1707], ValueInt.New(1), false)}));
		attr[1709].setObserver(attr[1710]);
		// When flag 1707 and the indexed attribute are both true, the balance is fetched.
		// Otherwise the cached value in 1711 is used.
		attr[1710].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1707]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1709]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1711])));
		// After a fetch, the flag is cleared and the result is cached in 1711, so the external
		// call is not repeated until 1709 changes.
		attr[1710].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1707]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1707], ValueInt.New(0), false), new ActionAssign(attr[1711], new VariableAttr(attr[1710]), false)}));
		attr[1710].setObserver(new AttrRef[] {attr[1705]});
		// The cache starts as nothing until the first balance is fetched.
		attr[1711].setExpr(ValueNothing.valueNothing);
		attr[1711].setObserver(attr[1710]);
		attr[1712].setExpr(0);
		attr[1712].setObserver(attr[1705]);
		attr[1713].setExpr(ValueNothing.valueNothing);
		attr[1713].setObserver(attr[1705]);
		attr[1715].setExpr(ValueNothing.valueNothing);
	}
}
