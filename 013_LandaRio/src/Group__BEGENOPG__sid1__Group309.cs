/*
 * Builds a form group with a currency account-row-list field and a button, and buildRef attaches
 * the rule network over attributes 3109 to 3119. The Button handler links a row list through
 * BKFieldConnectToRowManager and stores the returned list and negation flag. Editing the row list
 * 3113 sets the pending flag 3111, which makes 3112 refetch accounts and 3114 fetch a saldo. 3114
 * then clears 3111 and caches the saldo in 3115. 3109 shows that saldo, negated when 3116 is set,
 * or the remembered value 3117 when no accounts exist.
 */
using System;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group309 : Group
{
	public Group__BEGENOPG__sid1__Group309()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, so both sub-fields are built before the single
	/// name is set.
	/// </summary>
	public Group__BEGENOPG__sid1__Group309(
			Form formRoot,
			Section parent,
			string name,
			int nodeNo)
		: this(formRoot,
			parent,
			(string[])null,
			nodeNo)
	{
		// Replaces the null names the base constructor received with a one-element array.
		string[] b = { name };
		this.name = b;
	}

	public Group__BEGENOPG__sid1__Group309(
			Form formRoot,
			Section parent,
			string[] names,
			int nodeNo)
		: base(formRoot,
			parent,
			names,
			nodeNo)
	{
		// Sub-field 0 is the account row list and sub-field 1 the button; buildRef visits them in
		// this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(
			formRoot,
			this,
			Cache.c2.f609,
			3108,
			0);
		subNode[1] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c2.f932,
			3118);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is rebuilt on every call, while the base part below runs only on the first
		// call.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();

		}

		// Sub-fields wire their own attributes before this group's rules are attached.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// BKFieldConnectToRowManager receives the current row list and whether attr 33 is set
		// while attr 35 is not, and binds three locals. When local 0 is true, local 2 becomes the
		// negation flag 3116, local 1 becomes the new row list 3113, and 3109 is reset to 0.
		eventHandler =
			new EventHandler[] {
					new EventHandler(
						@"Button",
			(Type[])null,
			0,
			new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								@"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
			new VariableAttr(
				attr[3113]),
			new ExprAndBool(
				new VariableAttr(
					attr[33]),
			new ExprNot(
				new VariableAttr(
					attr[35])))},Cache.c1.ta170)),
						new ActionList(
							new Expr[] {
			new ExprIf(
				new VariableLocal(
					0),
				new ActionList(
					new Expr[] {
			new ActionAssign(
				attr[3116],
				new VariableLocal(
					2),
				false),
			new ActionAssign(
				attr[3113],
				new VariableLocal(
					1),
				false),
			new ActionAssign(
				attr[3109],
				ValueInt.New(
					0),
				true)}),
				new ActionList(
					Cache.c1.ea18))}))})};

		// When 3110 is set, the value is the remembered 3117. Otherwise it is nothing if 3112 is
		// empty, else the saldo 3114, negated if 3116 is set. For example, 3114 = 250 with 3116
		// set gives -250.
		attr[3109].setExpr(
			new ExprIf(
				new VariableAttr(
					attr[3110]),
				new VariableAttr(
					attr[3117]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(
						0),
				new ExprEmpty(
					new VariableAttr(
						attr[3112]))),
				ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(
					attr[3116]),
			new ExprUminusDouble(
				new VariableAttr(
					attr[3114])),
				new VariableAttr(
					attr[3114])))));
		attr[3109].Decimals = 0;
		// Always active: a locked 3109 clears both lists, the cached saldo and the negation flag.
		// Then 3117 copies 3109 whenever no accounts are present, and is set to nothing otherwise.
		attr[3109].setRestriction(
			new Restriction(
				ValueInt.New(
					1),
				new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(
						attr[3109])),
				new ActionList(
					new Expr[] {
			new ActionAssign(
				attr[3112],
			new ExprList(
				new Expr[] {}),
				false),
			new ActionAssign(
				attr[3113],
			new ExprList(
				new Expr[] {}),
				false),
			new ActionAssign(
				attr[3115],
				ValueInt.New(
					0),
				true),
			new ActionAssign(
				attr[3116],
				ValueInt.New(
					0),
				true)}),
				new ActionList(
					Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(
						attr[3110]),
				new ExprOrBool(
					ValueInt.New(
						0),
				new ExprEmpty(
					new VariableAttr(
						attr[3112])))),
				new ActionList(
					new Expr[] {
			new ActionAssign(
				attr[3117],
				new VariableAttr(
					attr[3109]),
				false)}),
				new ActionList(
					new Expr[] {
			new ActionAssign(
				attr[3117],
				ValueNothing.valueNothing,
				false)}))}));
		// Each observer list names the attributes to recompute on change; these lie outside the
		// 3109 to 3119 range.
		attr[3109].setObserver(
			new AttrRef[] {
			attr[6285],
			attr[6227],
			attr[6009]});

		// True exactly when the account list 3112 is empty.
		attr[3110].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(
						attr[3112]))));
		// Once accounts exist, the displayed value 3109 is reset to 0.
		attr[3110].setRestriction(
			new Restriction(
				ValueInt.New(
					1),
				new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(
						attr[3110])),
				new ActionList(
					new Expr[] {
			new ActionAssign(
				attr[3109],
				ValueInt.New(
					0),
				true)}),
				new ActionList(
					Cache.c1.ea18))}));
		attr[3110].setObserver(
			attr[3109]);

		// 3111 is a pending-refresh flag: edits to 3113 set it, and 3114 clears it after fetching
		// the saldo.
		attr[3111].setExpr(
			0);
		// While a refresh is pending, accounts are refetched for the row list. If none come back
		// for a non-empty row list and 3109 is unlocked, 3112 gets a one-element list holding
		// nothing, so it does not count as empty.
		attr[3111].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[3111]),
				new Expr[] {
			new ActionAssign(
				attr[3112],
			new ExprExtFun(
				@"GetAccountsOnRowManager",
				Cache.c1.t6,
				new Expr[] {
			new VariableAttr(
				attr[3113]),
			ValueInt.New(
				0)},Cache.c1.ta170),
				false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(
									attr[3112])),
						ValueInt.valueInt0),
					new ExprGtInt(
						new ExprLength(
							new VariableAttr(
								attr[3113])),
						ValueInt.valueInt0)),
				new ExprEqqInt(
					new ExprIsLocked(
						new VariableAttr(
							attr[3109])),
					ValueInt.New(
						0))),
				new ActionList(
					new Expr[] {
			new ActionAssign(
				attr[3112],
				new ExprList(
					new Expr[] {
			ValueNothing.valueNothing}),
				false)}),
				new ActionList(
					Cache.c1.ea18))}));
		attr[3111].setObserver(
			attr[3114]);

		attr[3112].setExpr(
			new ExprList(
				new Expr[] {}));
		attr[3112].setObserver(
			new AttrRef[] {
			attr[3110],
			attr[3109]});
		attr[3113].setExpr(
			new ExprList(
				new Expr[] {}));
		// Each change to 3113 repeats the account fetch if a refresh is already pending. It then
		// sets the pending flag, so 3114 refetches the saldo.
		attr[3113].setRestriction(
			new Restriction(
				ValueInt.New(
					1),
				new Expr[] {
			new ExprIf(
				new VariableAttr(
					attr[3111]),
				new ActionList(
					new Expr[] {
			new ActionAssign(
				attr[3112],
			new ExprExtFun(
				@"GetAccountsOnRowManager",
				Cache.c1.t6,
				new Expr[] {
			new VariableAttr(
				attr[3113]),
			ValueInt.New(
				0)},Cache.c1.ta170),
				false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(
									attr[3112])),
						ValueInt.valueInt0),
					new ExprGtInt(
						new ExprLength(
							new VariableAttr(
								attr[3113])),
						ValueInt.valueInt0)),
				new ExprEqqInt(
					new ExprIsLocked(
						new VariableAttr(
							attr[3109])),
					ValueInt.New(
						0))),
				new ActionList(
					new Expr[] {
			new ActionAssign(
				attr[3112],
				new ExprList(
					new Expr[] {
			ValueNothing.valueNothing}),
				false)}),
				new ActionList(
					Cache.c1.ea18))}),
				new ActionList(
					Cache.c1.ea18)),
			new ActionAssign(
				attr[3111],
				ValueInt.New(
					1),
				false)}));
		attr[3113].setObserver(
			attr[3114]);

		// Calls the external saldo function only while a refresh is pending and the indexed
		// attribute reference is true; otherwise it returns the cached 3115.
		attr[3114].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(
						attr[3111]),
				new VariableAttr(
					new AttrRefWithIndex(
						2,
						40,
						7,
				ValueInt.valueInt1))),
			new ExprExtFun(
				@"GetSaldoFromAccountRowList",
				Type.typeCurrency,
				new Expr[] {
			new VariableAttr(
				attr[3113]),
			ValueInt.valueInt0,
			ValueInt.New(
				0)},Cache.c1.ta185),
			new VariableAttr(
				attr[3115])));
		// Under the same condition, clears the pending flag and caches the fetched saldo in 3115,
		// so later evaluations reuse it instead of calling out again.
		attr[3114].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(
						attr[3111]),
				new VariableAttr(
					new AttrRefWithIndex(
						2,
						40,
						7,
				ValueInt.valueInt1))),
				new Expr[] {
			new ActionAssign(
				attr[3111],
				ValueInt.New(
					0),
				false),
			new ActionAssign(
				attr[3115],
				new VariableAttr(
					attr[3114]),
				false)}));
		attr[3114].setObserver(
			attr[3109]);

		attr[3115].setExpr(
			ValueNothing.valueNothing);
		attr[3115].setObserver(
			attr[3114]);

		// 3116 starts at 0, so the saldo shows unnegated until the Button handler sets it.
		attr[3116].setExpr(
			0);
		attr[3116].setObserver(
			attr[3109]);

		attr[3117].setExpr(
			ValueNothing.valueNothing);
		attr[3117].setObserver(
			attr[3109]);

		// 3119 gets no restriction or observer here and starts as nothing.
		attr[3119].setExpr(
			ValueNothing.valueNothing);
	}
}
