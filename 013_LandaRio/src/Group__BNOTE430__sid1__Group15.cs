/*
 * Defines a form group that owns two Field__CurrencyWithAccountRowList sub-nodes and one
 * Field__StandardBitBtn, and in buildRef wires the shared formRoot.attr array into two mirrored
 * chains, attributes 203–211 and 213–221. In each chain a row list (207/217) feeds an account list
 * (206/216) and a computed amount (208/218), which the displayed value (203/213) reads, negated
 * when a flag (210/220) is set. Flags 205/215 mark that the row list changed, so the amount is
 * fetched again from an external function, and 209/219 keep the last fetched amount. A "Button"
 * event handler refills both chains from one external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group15 : Group
{
	public Group__BNOTE430__sid1__Group15() : base()
	{
	}
	
	/// <summary>
	/// Single-name form, which wraps the name in a one-element array.
	/// </summary>
	public Group__BNOTE430__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor, including creation of the three sub-nodes, runs before the name
		// is stored here, so during that construction this.name still holds whatever the base made
		// of the null array.
		string[] names = new string[] {name};
		this.name = names;
	}
	
	/// <summary>
	/// Creates the fixed sub-node array; the numbers 202, 212 and 222 passed here sit just below
	/// the attribute blocks 203–211, 213–221 and 223 that buildRef wires.
	/// </summary>
	public Group__BNOTE430__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3]; // {Field__CurrencyWithAccountRowList, Field__CurrencyWithAccountRowList, Field__StandardBitBtn}
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
	}
	
	
		/// <summary>
		/// Sub-node hashing comes first, then the base build (skipped once the flag is set), then
		/// each sub-node's own buildRef, and only then this group's event handler and attribute
		/// rules.
		/// </summary>
		public override void buildRef()
		{
			Attr[]    attr = formRoot.attr;
			Section[] node = formRoot.node;
	
			initSubNodeHash();
	
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
	
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
	
			// The external call gets the row list in attr 207 and the flag attr 24 && !attr 26,
			// and its result is bound to three locals. When local 0 is true, local 1 becomes the
			// row list and local 2 the negation flag for both chains, and both displayed values
			// are reset to 0. Only attr 207, not 217, is passed in, so chain two is filled from
			// chain one's list.
			eventHandler = new EventHandler[]
				{
					new EventHandler("Button", (Type[])null, 0,
					    // block
						new Expr[] {
							new ExprLocBind(
								new LocBind(3,
									new ExprExtFun(
										"BKFieldConnectToRowManager",
										Cache.c1.t169, new Expr[] {
											new VariableAttr(attr[207]),
											new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
								new ActionList(
									new Expr[] {
										new ExprIf(
											new VariableLocal(0),
											new ActionList(
												new Expr[] {
													new ActionAssign(attr[210], new VariableLocal(2), false),
													new ActionAssign(attr[207], new VariableLocal(1), false),
													new ActionAssign(attr[203], ValueInt.New(0), true),
													new ActionAssign(attr[220], new VariableLocal(2), false),
													new ActionAssign(attr[217], new VariableLocal(1), false),
													new ActionAssign(attr[213], ValueInt.New(0), true)}),
											new ActionList(Cache.c1.ea18))}))})};

			// The OR with constant 0 reduces to the emptiness test. Example: 204 false, 206
			// non-empty, 210 = 1, 208 = 150 gives 203 = -150; with 210 = 0 it gives 150; with 204
			// true it shows the stored 211.
			attr[203].setExpr(
				new ExprIf(
					new VariableAttr(attr[204]), new VariableAttr(attr[211]),
					new ExprIf(
						new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206]))),
						ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[210]), new ExprUminusDouble(new VariableAttr(attr[208])), new VariableAttr(attr[208])))));

			attr[203].Decimals = 0;
			// Runs on every change: a locked value clears both lists and zeroes 209 and 210, then
			// 211 takes the current value when 204 is set or 206 is empty, otherwise it is
			// cleared.
			attr[203].setRestriction(
				new Restriction(ValueInt.New(1), new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[203])),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[206], new ExprList(), false),
								new ActionAssign(attr[207], new ExprList(), false),
								new ActionAssign(attr[209], ValueInt.New(0), true),
								new ActionAssign(attr[210], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(new VariableAttr(attr[204]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206])))),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[211], new VariableAttr(attr[203]), false)}),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[211], ValueNothing.valueNothing, false)}))}));

			// Seven dependents; chain two's list differs only in 716 for 718 and 729 for 727.
			attr[203].setObserver(
				new AttrRef[] {
					attr[1355],
					attr[714],
					attr[712],
					attr[710],
					new AttrRefWithSelection(131, 718, 2, 7),
					attr[706],
					attr[727]});

			// True exactly when the account list 206 is empty.
			attr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]))));
			// Clearing 204 forces the displayed value back to 0.
			attr[204].setRestriction(
				new Restriction(ValueInt.New(1), new Expr[] {
					new ExprIf(
						new ExprNot(new VariableAttr(attr[204])),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[203], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18))}));

			attr[204].setObserver(attr[203]);
			attr[205].setExpr(0);
			// Runs only while 205 is non-zero: reloads 206 from the row list, and when that yields
			// no accounts although 207 has rows and 203 is unlocked, puts one empty entry in 206
			// so it is not empty.
			attr[205].setRestriction(
				new Restriction(new VariableAttr(attr[205]), new Expr[] {
					new ActionAssign(attr[206],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6, new Expr[] {
								new VariableAttr(attr[207]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[206])), ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[207])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[203])), ValueInt.New(0))),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[206], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
						new ActionList(Cache.c1.ea18))}));

			// 208 depends on 205 because 205 decides whether the amount is fetched or taken from
			// 209.
			attr[205].setObserver(
				new AttrRef[] {
					attr[208]});
			// Starts empty, so 204 starts true and 203 starts as 211.
			attr[206].setExpr(new ExprList());
			attr[206].setObserver(
				new AttrRef[] {
					attr[204],
					attr[203]});

			// Seeds the row list with one cached entry.
			attr[207].setExpr(new ExprList(new Expr[] {Cache.c8.s3601}));
			// Every change to the row list refreshes 206 if 205 is already set, then sets 205 to 1
			// so 208 fetches again.
			attr[207].setRestriction(
				new Restriction(ValueInt.New(1), new Expr[] {
					new ExprIf(
						new VariableAttr(attr[205]),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[206],
									new ExprExtFun(
										"GetAccountsOnRowManager",
										Cache.c1.t6, new Expr[] {
											new VariableAttr(attr[207]),
											new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[206])), ValueInt.valueInt0),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[207])), ValueInt.valueInt0)),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[203])), ValueInt.New(0))),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[206], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
									new ActionList(Cache.c1.ea18))}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[205], ValueInt.New(1), false)}));

			attr[207].setObserver(attr[208]);
			// Fetches only when 205 and the indexed attribute are both true; otherwise it returns
			// the cached 209. Chain one passes 0 as the second argument, chain two passes -1.
			attr[208].setExpr(
				new ExprIf(
					new ExprAndBool(new VariableAttr(attr[205]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
						"GetSaldoFromAccountRowList",
						Type.typeCurrency, new Expr[] {
						    new VariableAttr(attr[207]),
						    ValueInt.valueInt0,
						    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[209])));

			// After a fetch, 205 is cleared and the result is copied to 209, so later evaluations
			// reuse it until the row list changes again.
			attr[208].setRestriction(
				new Restriction(new ExprAndBool(new VariableAttr(attr[205]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
					new Expr[] {
						new ActionAssign(attr[205], ValueInt.New(0), false),
						new ActionAssign(attr[209], new VariableAttr(attr[208]), false)}));

			attr[208].setObserver(
				new AttrRef[] {
					attr[203]});
			// Cache of the last fetched amount, empty until the first fetch.
			attr[209].setExpr(ValueNothing.valueNothing);
			attr[209].setObserver(attr[208]);
			// Negation flag read by 203, written by the event handler and zeroed when 203 is
			// locked.
			attr[210].setExpr(0);
			attr[210].setObserver(attr[203]);
			// Holds 203's own value for use while 204 is set; cleared when 206 has accounts.
			attr[211].setExpr(ValueNothing.valueNothing);
			attr[211].setObserver(attr[203]);
			// Same formula as 203 but over 214, 221, 216, 220 and 218.
			attr[213].setExpr(
				new ExprIf(
					new VariableAttr(attr[214]), new VariableAttr(attr[221]),
					new ExprIf(
						new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]))),
						ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[220]), new ExprUminusDouble(new VariableAttr(attr[218])), new VariableAttr(attr[218])))));

			attr[213].Decimals = 0;
			// Mirrors 203's rule: locking clears 216 and 217 and zeroes 219 and 220, and then 221
			// is kept or cleared.
			attr[213].setRestriction(
				new Restriction(ValueInt.New(1), new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[213])),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[216], new ExprList(), false),
								new ActionAssign(attr[217], new ExprList(), false),
								new ActionAssign(attr[219], ValueInt.New(0), true),
								new ActionAssign(attr[220], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(new VariableAttr(attr[214]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216])))),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[221], new VariableAttr(attr[213]), false)}),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[221], ValueNothing.valueNothing, false)}))}));

			attr[213].setObserver(
				new AttrRef[] {
					attr[1355],
					attr[714],
					attr[712],
					attr[710],
					new AttrRefWithSelection(131, 716, 2, 7),
					attr[706],
					attr[729]});

			// True exactly when 216 is empty; clearing it resets 213 to 0.
			attr[214].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216]))));
			attr[214].setRestriction(
				new Restriction(ValueInt.New(1), new Expr[] {
					new ExprIf(
						new ExprNot(new VariableAttr(attr[214])),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[213], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18))}));

			attr[214].setObserver(attr[213]);
			attr[215].setExpr(0);
			// Same refresh as 205's rule, applied to 216 from the row list 217 and gated by 213's
			// lock.
			attr[215].setRestriction(
				new Restriction(new VariableAttr(attr[215]), new Expr[] {
					new ActionAssign(attr[216],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6, new Expr[] {
								new VariableAttr(attr[217]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[216])), ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[217])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[213])), ValueInt.New(0))),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[216], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
						new ActionList(Cache.c1.ea18))}));

			attr[215].setObserver(
				new AttrRef[] {
					attr[218]});
			attr[216].setExpr(new ExprList());
			attr[216].setObserver(
				new AttrRef[] {
					attr[214],
					attr[213]});

			// Every change refreshes 216 when 215 is set, then raises 215 so 218 fetches again.
			attr[217].setExpr(new ExprList(new Expr[] {Cache.c8.s3601}));
			attr[217].setRestriction(
				new Restriction(ValueInt.New(1), new Expr[] {
					new ExprIf(
						new VariableAttr(attr[215]),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[216],
									new ExprExtFun(
										"GetAccountsOnRowManager",
										Cache.c1.t6, new Expr[] {
											new VariableAttr(attr[217]),
											new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[216])), ValueInt.valueInt0),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[217])), ValueInt.valueInt0)),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[213])), ValueInt.New(0))),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[216], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
									new ActionList(Cache.c1.ea18))}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[215], ValueInt.New(1), false)}));

			attr[217].setObserver(attr[218]);
			// Unlike 208, the second argument is -1 (unary minus of 1) instead of 0.
			attr[218].setExpr(
				new ExprIf(
					new ExprAndBool(new VariableAttr(attr[215]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
						"GetSaldoFromAccountRowList",
						Type.typeCurrency, new Expr[] {
						    new VariableAttr(attr[217]),
						    new ExprUminusInt(ValueInt.valueInt1),
						    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[219])));

			// Clears 215 and stores the fetched amount in 219.
			attr[218].setRestriction(
				new Restriction(new ExprAndBool(new VariableAttr(attr[215]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
					new Expr[] {
						new ActionAssign(attr[215], ValueInt.New(0), false),
						new ActionAssign(attr[219], new VariableAttr(attr[218]), false)}));

			attr[218].setObserver(
				new AttrRef[] {
					attr[213]});
			attr[219].setExpr(ValueNothing.valueNothing);
			attr[219].setObserver(attr[218]);
			attr[220].setExpr(0);
			attr[220].setObserver(attr[213]);
			attr[221].setExpr(ValueNothing.valueNothing);
			attr[221].setObserver(attr[213]);
			// Given an empty start value; no rule or observer is attached to it here.
			attr[223].setExpr(ValueNothing.valueNothing);
		}
}
