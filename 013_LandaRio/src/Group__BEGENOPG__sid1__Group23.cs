/*
 * Defines a form group holding a button field and a currency account-row-list field, and wires the
 * formulas, restrictions and button handler that link them. The constructors create the two child
 * nodes, and buildRef resolves references, recurses into the children and installs expressions on
 * attributes 1965 to 1975 of the form's shared attribute array. Attribute 1971 holds the row list,
 * 1970 the accounts fetched for it, and 1972 the balance computed from it. Attribute 1967 shows
 * that balance, negated when 1974 is set, or shows 1975 when no accounts are listed.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Generated from: BEGENOPG/sid1/Group23
/// Form.formName: BEGENOPG<br>
/// Group.name: Group23
/// </summary>
public class Group__BEGENOPG__sid1__Group23 : Group 
{
	#region Constructor etc.

	public Group__BEGENOPG__sid1__Group23() // For subclassing
	{ }	

	/// <summary>
	/// Chains with a null name array so the base receives null, then replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group23(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	public Group__BEGENOPG__sid1__Group23(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		// Every entry must be filled, since buildRef calls buildRef on each element of this array.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f234, 1964);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f197, 1966, 0);
	}

	#endregion
	
				
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		base.initSubNodeHash();
			
		// The guard keeps the base reference setup from running twice on repeated calls, while the
		// child calls and all setup below still run every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// On Button, the external connect call receives the row list in 1971 and the flag attr[33]
		// and not attr[35]. If local 0 of its bound result is true, local 2 goes to 1974, local 1
		// becomes the new row list, and 1967 is reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(
				new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", 
						Cache.c1.t169, new Expr[] {new VariableAttr(attr[1971]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)
					), new ActionList(new Expr[] {
		new ExprIf(new VariableLocal(0),
			new ActionList(new Expr[] {
		new ActionAssign(attr[1974], new VariableLocal(2), false),
		new ActionAssign(attr[1971], new VariableLocal(1), false),
		new ActionAssign(attr[1967], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18))}))})};
		attr[1965].setExpr(ValueNothing.valueNothing);
		// Example: with 1968 false, 1970 non-empty and 1974 true, a balance of 250 in 1972 shows
		// as -250. The constant 0 in the OR leaves the result equal to the empty test.
		attr[1967].setExpr(new ExprIf(new VariableAttr(attr[1968]), new VariableAttr(attr[1975]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1970]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1974]), new ExprUminusDouble(new VariableAttr(attr[1972])), new VariableAttr(attr[1972])))));
		attr[1967].Decimals = 0;
		// When 1967 is locked, its restriction clears both lists and zeroes 1973 and 1974. It then
		// copies 1967 into 1975 if 1968 is set or 1970 is empty, and clears 1975 otherwise.
		attr[1967].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1967])), new ActionList(new Expr[] {new ActionAssign(attr[1970], new ExprList(), false), new ActionAssign(attr[1971], new ExprList(), false), new ActionAssign(attr[1973], ValueInt.New(0), true), new ActionAssign(attr[1974], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1968]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1970])))), new ActionList(new Expr[] {new ActionAssign(attr[1975], new VariableAttr(attr[1967]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1975], ValueNothing.valueNothing, false)}))));
		attr[1967].setObserver(new AttrRef[] {attr[6281], attr[6187], attr[5229]});
		// True exactly when 1970 has no entries. Its restriction forces 1967 to 0 whenever it is
		// false.
		attr[1968].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1970]))));
		attr[1968].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprNot(new VariableAttr(attr[1968])), new ActionList(new Expr[] {new ActionAssign(attr[1967], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18))));
		attr[1968].setObserver(attr[1967]);
		attr[1969].setExpr(0);
		// 1969 acts as a refresh flag: while it is set, 1970 is refetched for the current row
		// list. If that fetch returns nothing for a non-empty row list while 1967 is unlocked,
		// 1970 gets a single empty entry, so 1968 turns false.
		attr[1969].setRestriction(new Restriction(new VariableAttr(attr[1969]), 
			new ActionAssign(attr[1970], new ExprExtFun("GetAccountsOnRowManager", 
			Cache.c1.t6, new Expr[] {new VariableAttr(attr[1971]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1970])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1971])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1967])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1970], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
			new ActionList(Cache.c1.ea18))));
		attr[1969].setObserver(new AttrRef[] {attr[1972]});
		attr[1970].setExpr(new ExprList());
		attr[1970].setObserver(new AttrRef[] {attr[1968], attr[1967]});
		attr[1971].setExpr(new ExprList());
		// A change to the row list repeats the refetch when 1969 is set, then sets 1969 to 1 so
		// that 1972 takes its computed-balance branch.
		attr[1971].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new VariableAttr(attr[1969]), new ActionList(new Expr[] {new ActionAssign(attr[1970], new ExprExtFun("GetAccountsOnRowManager", 
			Cache.c1.t6, new Expr[] {new VariableAttr(attr[1971]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1970])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1971])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1967])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1970], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
			new ActionList(Cache.c1.ea18))}), 
			new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1969], ValueInt.New(1), false)));
		attr[1971].setObserver(attr[1972]);
		// Uses the external balance of the row list when 1969 and the indexed attribute (2, 40, 7,
		// 1) are both true, and otherwise falls back to the value cached in 1973.
		attr[1972].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1969]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", 
			Type.typeCurrency, new Expr[] {new VariableAttr(attr[1971]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[1973])));
		// Under the same condition, the restriction clears 1969 and stores the result in 1973, so
		// the balance is reused until the next refresh.
		attr[1972].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1969]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new ActionAssign(attr[1969], ValueInt.New(0), false), new ActionAssign(attr[1973], new VariableAttr(attr[1972]), false)));
		attr[1972].setObserver(attr[1967]);
		// 1973 starts empty, so 1972 yields nothing until a first balance has been computed.
		attr[1973].setExpr(ValueNothing.valueNothing);
		attr[1973].setObserver(attr[1972]);
		attr[1974].setExpr(0);
		attr[1974].setObserver(attr[1967]);
		attr[1975].setExpr(ValueNothing.valueNothing);
		attr[1975].setObserver(attr[1967]);
	}
}
