/*
 * Defines a form group that holds a currency field over an account row list and a button, and
 * wires the group's attributes into a dependency network. The button's handler calls an external
 * row-manager function and stores the returned rows and a sign flag. Loading rows raises a refresh
 * flag in 1746, which fetches accounts and a balance. Attr 1744 shows that balance, negated when
 * the sign flag is set. Observer lists carry each attribute's change to its dependents, and none
 * of these expressions exist until buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group214 : Group {
public Group__BEGENOPG__sid1__Group214() {}
	/// <summary>
	/// Chains with no names, then puts the single name into a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group214(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
		string[] name0 = new string[1];
		name0[0] = name;
		this.name = name0;
	}


	public Group__BEGENOPG__sid1__Group214(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		// The order of the two children fixes their slots in subNode, which buildRef walks in
		// index order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f673, 1743, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f805, 1753);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] formNode = formRoot.node;
		initSubNodeHash();
		// Base wiring is skipped once buildRef_hasBeenCalled is set, but the children and
		// attribute expressions below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button binds the external call's result to three locals. When local 0 is true, local
		// 2 goes to the sign flag 1751 and local 1 to the row list 1748, and 1744 is reset to 0.
		// Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]
			{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[1748]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[1751], new VariableLocal(2), false), new ActionAssign(attr[1748], new VariableLocal(1), false), new ActionAssign(attr[1744], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// When 1745 is set, the value kept in 1752 is shown. Otherwise the balance in 1749 is
		// shown, negated when 1751 is set, so 250 becomes -250.
		attr[1744].setExpr(new ExprIf(new VariableAttr(attr[1745]), new VariableAttr(attr[1752]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1747]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1751]), new ExprUminusDouble(new VariableAttr(attr[1749])), new VariableAttr(attr[1749])))));
		attr[1744].Decimals = 0;
		// A locked 1744 clears both lists and zeroes 1750 and 1751. Its value is then copied into
		// 1752 only while there are no accounts; otherwise 1752 is emptied.
		attr[1744].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1744])), new ActionList(new Expr[]{new ActionAssign(attr[1747], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1748], new ExprList(new Expr[]{}), false), new ActionAssign(attr[1750], ValueInt.New(0), true), new ActionAssign(attr[1751], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1745]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1747])))), new ActionList(new Expr[]{new ActionAssign(attr[1752], new VariableAttr(attr[1744]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1752], ValueNothing.valueNothing, false)}))}));
		attr[1744].setObserver(new AttrRef[]{attr[6241], attr[6027], attr[5829]});
		attr[1745].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1747]))));
		// Once accounts exist (1745 false), 1744 is reset to 0.
		attr[1745].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1745])), new ActionList(new Expr[]{new ActionAssign(attr[1744], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1745].setObserver(attr[1744]);
		attr[1746].setExpr(0);
		// While the refresh flag is set, the accounts are refetched from the rows. If none come
		// back for a non-empty row list and 1744 is unlocked, a one-item list holding nothing is
		// stored, which keeps 1747 non-empty.
		attr[1746].setRestriction(new Restriction(new VariableAttr(attr[1746]), new Expr[]{new ActionAssign(attr[1747], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[1748]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1747])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1748])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1744])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[1747], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1746].setObserver(new AttrRef[]{attr[1749]});
		attr[1747].setExpr(new ExprList(new Expr[]{}));
		attr[1747].setObserver(new AttrRef[]{attr[1745], attr[1744]});
		attr[1748].setExpr(new ExprList(new Expr[]{}));
		// New rows refetch accounts only if the flag is already set. The flag is then always
		// raised so that 1749 recomputes.
		attr[1748].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[1746]), new ActionList(new Expr[]{new ActionAssign(attr[1747], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[1748]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1747])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1748])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1744])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[1747], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1746], ValueInt.New(1), false)}));
		attr[1748].setObserver(attr[1749]);
		// The external balance is used only while the flag and the indexed attribute are both
		// true. Otherwise the cached value in 1750 is used.
		attr[1749].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1746]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(attr[1748]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1750])));
		// After a fresh balance is computed, the flag is cleared and the balance is cached in
		// 1750. Later reads then use the cache until rows change.
		attr[1749].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1746]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1746], ValueInt.New(0), false), new ActionAssign(attr[1750], new VariableAttr(attr[1749]), false)}));
		attr[1749].setObserver(new AttrRef[]{attr[1744]});
		attr[1750].setExpr(ValueNothing.valueNothing);
		attr[1750].setObserver(attr[1749]);
		attr[1751].setExpr(0);
		attr[1751].setObserver(attr[1744]);
		attr[1752].setExpr(ValueNothing.valueNothing);
		attr[1752].setObserver(attr[1744]);
		// Attr 1754 gets only an empty initial value, with no restriction or observers.
		attr[1754].setExpr(ValueNothing.valueNothing);
	}
}
