/*
 * Builds a form group with a currency account-row field and a button, then wires attributes 2758
 * to 2766 into a dependency network once buildRef runs. The button handler calls
 * BKFieldConnectToRowManager and, on success, stores a row list in 2762 and a sign flag in 2765.
 * Changing 2762 raises flag 2760, which reloads the account list 2761 and lets 2763 fetch
 * GetSaldoFromAccountRowList once; 2763 then clears 2760 and caches the result in 2764. Attribute
 * 2758 shows that value, negated when 2765 is set, or the held value 2766 when 2761 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group285 : Group
{

	public Group__BEGENOPG__sid1__Group285() : base () {}

	/// <summary>
	/// Null names go to the array constructor so the two children are created first; the single
	/// name is then wrapped in a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group285(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group285(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array, so its length must match the children filled in below.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f649, 2757, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f900, 2767);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children are wired before this group's own attributes and handler.
		for (int child = 0; child < subNode.Length; child++)
		{
			subNode[child].buildRef();
		}

		// The external call gets 2762 and the value of attr33 AND NOT attr35; its result fills
		// three local slots: slot 0 is tested below, slot 1 goes to 2762 and slot 2 to 2765.
		LocBind connectBind = new LocBind(3,
			new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
				new Expr[2] { new VariableAttr((AttrRef)attr[2762]),
					new ExprAndBool(new VariableAttr((AttrRef)attr[33]),
					                new ExprNot(new VariableAttr((AttrRef)attr[35]))) },
				Cache.c1.ta170));

		Expr[] connectedActions = new Expr[3] {
			new ActionAssign((AttrRef)attr[2765], new VariableLocal(2), false),
			new ActionAssign((AttrRef)attr[2762], new VariableLocal(1), false),
			new ActionAssign((AttrRef)attr[2758], ValueInt.New(0), true) };

		// When slot 0 is false, the Cache.c1.ea18 list runs instead of the assignments.
		Expr[] handlerActions = new Expr[1] {
			new ExprIf(new VariableLocal(0), new ActionList(connectedActions), new ActionList(Cache.c1.ea18)) };

		Expr[] events = new Expr[1] { new ExprLocBind(connectBind, new ActionList(handlerActions)) };

		eventHandler = new EventHandler[1];
		// The group has this one handler, bound to the "Button" event.
		eventHandler[0] = new EventHandler("Button", null, 0, events);

		// Example: 2759 false, 2761 holding accounts, 2765 set and 2763 = 150 gives 2758 = -150;
		// with 2759 true, 2766 is shown. The constant 0 in the OR leaves only the emptiness test
		// deciding.
		attr[2758].setExpr(
			new ExprIf(new VariableAttr((AttrRef)attr[2759]), new VariableAttr((AttrRef)attr[2766]), 
			           new ExprIf(new ExprOrBool(ValueInt.New(0),
			                                     new ExprEmpty(new VariableAttr((AttrRef)attr[2761]))), ValueNothing.valueNothing, 
			                      new ExprIf(new VariableAttr((AttrRef)attr[2765]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[2763])), 
			                                 new VariableAttr((AttrRef)attr[2763])))));

		attr[2758].Decimals = 0;

		// The guard is the constant 1. A locked 2758 clears both lists and zeroes 2764 and 2765;
		// then 2766 keeps 2758 while 2761 is empty and is set to nothing otherwise.
		attr[2758].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[2758])),
				new ActionList(new Expr[4] {
					new ActionAssign((AttrRef)attr[2761], new ExprList(new Expr[0]), false),
					new ActionAssign((AttrRef)attr[2762], new ExprList(new Expr[0]), false),
					new ActionAssign((AttrRef)attr[2764], ValueInt.New(0), true),
					new ActionAssign((AttrRef)attr[2765], ValueInt.New(0), true) }),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(new VariableAttr((AttrRef)attr[2759]),
				               new ExprOrBool(ValueInt.New(0),
				                              new ExprEmpty(new VariableAttr((AttrRef)attr[2761])))),
				new ActionList(new Expr[1] {
					new ActionAssign((AttrRef)attr[2766], new VariableAttr((AttrRef)attr[2758]), false) }),
				new ActionList(new Expr[1] {
					new ActionAssign((AttrRef)attr[2766], ValueNothing.valueNothing, false) })) }));

		attr[2758].setObserver(
		                               new AttrRef[3] { attr[6221], attr[5999], attr[5833] }
		                               );

		// 2759 is true exactly when 2761 is empty; its restriction resets 2758 to 0 once the list
		// has entries.
		attr[2759].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[2761]))));

		attr[2759].setRestriction(
			new Restriction(
			                ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[2759])),
			                                                         new ActionList(new Expr[1] {
				                                                         new ActionAssign((AttrRef)attr[2758], ValueInt.New(0), true) }),
			                                                         new ActionList(Cache.c1.ea18)) }));

		attr[2759].setObserver((AttrRef)attr[2758]);

		attr[2760].setExpr(0);

		// Guarded by 2760 itself: the accounts for 2762 are reloaded, and if none come back
		// although 2762 has rows and 2758 is unlocked, 2761 gets a one-element list of nothing, so
		// 2759 turns false.
		attr[2760].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[2760]), new Expr[2] {
			new ActionAssign((AttrRef)attr[2761],
				new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
					new Expr[2] { new VariableAttr((AttrRef)attr[2762]), ValueInt.New(0) }, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(
				new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[2761])), ValueInt.valueInt0),
				                new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[2762])), ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[2758])), ValueInt.New(0))),
				new ActionList(new Expr[1] {
					new ActionAssign((AttrRef)attr[2761], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }),
				new ActionList(Cache.c1.ea18)) }));

		attr[2760].setObserver(new AttrRef[1] { attr[2763] });

		attr[2761].setExpr(new ExprList(new Expr[0]));

		attr[2761].setObserver(
		                               new AttrRef[2] { attr[2759], attr[2758] }
		                               );

		attr[2762].setExpr(new ExprList(new Expr[0]));

		// Any change to 2762 repeats the reload only when 2760 was already set, then sets 2760 to
		// 1 so 2760's own restriction and 2763's fetch can run.
		attr[2762].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new VariableAttr((AttrRef)attr[2760]),
				new ActionList(new Expr[2] {
					new ActionAssign((AttrRef)attr[2761],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[2] { new VariableAttr((AttrRef)attr[2762]), ValueInt.New(0) }, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(
						new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[2761])), ValueInt.valueInt0),
						                new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[2762])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[2758])), ValueInt.New(0))),
						new ActionList(new Expr[1] {
							new ActionAssign((AttrRef)attr[2761], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }),
						new ActionList(Cache.c1.ea18)) }),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign((AttrRef)attr[2760], ValueInt.New(1), false) }));

		attr[2762].setObserver((AttrRef)attr[2763]);

		// A fresh fetch needs both 2760 and the indexed attribute; otherwise the cached 2764 is
		// returned.
		attr[2763].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[2760]),
			                           new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			           new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[3] { new VariableAttr((AttrRef)attr[2762]), ValueInt.valueInt0,
					ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef)attr[2764])));

		// After a fetch, 2760 is cleared and the fetched value is copied to 2764, so later
		// evaluations reuse it until 2762 changes again.
		attr[2763].setRestriction(new Restriction(
			                                  new ExprAndBool(new VariableAttr((AttrRef)attr[2760]),
			                                                  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			                                  new Expr[2] { new ActionAssign((AttrRef)attr[2760], ValueInt.New(0), false),
				                                  new ActionAssign((AttrRef)attr[2764],
					                                  new VariableAttr((AttrRef)attr[2763]), false) }));

		attr[2763].setObserver(new AttrRef[1] { attr[2758] });

		// Until a fetch succeeds, 2763 yields nothing through this cache.
		attr[2764].setExpr(ValueNothing.valueNothing);

		attr[2764].setObserver((AttrRef)attr[2763]);

		// A sign flag of 0 leaves 2763 unnegated in 2758 until the button stores slot 2.
		attr[2765].setExpr(0);

		attr[2765].setObserver((AttrRef)attr[2758]);

		attr[2766].setExpr(ValueNothing.valueNothing);

		attr[2766].setObserver((AttrRef)attr[2758]);

		attr[2768].setExpr(ValueNothing.valueNothing);

	}

}
