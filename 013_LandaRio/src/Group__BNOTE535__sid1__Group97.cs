/*
 * Builds a form group that holds one button and two currency fields, then wires the rules for two
 * parallel attribute blocks: attr[731]–attr[739] for the field at node 730 and attr[741]–attr[749]
 * for the field at node 740. The constructors create the three subnodes, and buildRef must run
 * afterwards, because it calls buildRef on each of them. buildRef then installs the button handler
 * plus each attribute's expression, restriction and observer list. The button writes into both
 * blocks at once. Otherwise each block reads only its own attributes, the shared attr[24] and
 * attr[26], and the indexed p_accounts reference.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE535__sid1__Group97 : Group
{
#region Constructors
	#region Constructor Group

	/// <summary>
	/// Leaves subNode unset, so buildRef on an instance built this way would fail at
	/// subNode.Length.
	/// </summary>
	public Group__BNOTE535__sid1__Group97() { }
	#endregion Constructor Group

	#region Constructor Group::Group

	/// <summary>
	/// Passes a null names array down the chain, so the base constructor runs before the single
	/// name is wrapped.
	/// </summary>
	public Group__BNOTE535__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces whatever the chained constructor stored for the null names with a one-element
		// array.
		this.name = new string[] { name } ;
	}
	#endregion Constructor Group::Group

	#region Constructor Group::Group::2

	public Group__BNOTE535__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order of the subnodes fixes their indexes: 0 is the button (node 728), 1 is the
		// field of block 731–739 (node 730) and 2 is the field of block 741–749 (node 740).
		subNode = new Section[3]{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f154/*BKFieldNew*/, 728)
			, new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155/*BKFieldOpenBal*/, 730, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157/*BKFieldCloseBal*/, 740, 0),
		};
	}
	#endregion Constructor Group::Group::2
#endregion Constructors


	#region Method Group::buildRef
	public override void buildRef()
	{
		// Only attr is used below; the rules address attributes by absolute index into the form's
		// shared table.
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag prevents the base wiring from being repeated when buildRef runs more than once.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Subnodes are wired before the rules below, which read and set their attributes.
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// The external call binds three locals. Local 0 decides whether anything is written; local
		// 1 becomes the row-list class and local 2 the closing-balance flag of both blocks, and
		// both balance fields are reset to 0. Its second argument, All and not CheckDate, recurs
		// in every external call in this method.
		eventHandler = new EventHandler[] { new EventHandler ("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3/*nVar*/, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[745] /*BKFieldRowListTableClass*/), new ExprAndBool(new VariableAttr(attr[24] /*All*/),new ExprNot(new VariableAttr(attr[26] /*CheckDate*/)))}, Cache.c1.ta170)),
				new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0),
				new ActionList(new Expr[] {
				new ActionAssign(attr[748] /*BKFieldUseClosingBal*/, new VariableLocal(2),false),
				new ActionAssign(attr[745] /*BKFieldRowListTableClass*/, new VariableLocal(1),false),
				new ActionAssign(attr[741] /*BKFieldOpenBalOnRow*/, ValueInt.New(0),true),
				new ActionAssign(attr[738] /*BKFieldUseClosingBal*/, new VariableLocal(2),false),
				new ActionAssign(attr[735] /*BKFieldRowListTableClass*/, new VariableLocal(1),false),
				new ActionAssign(attr[731] /*BKFieldOpenBalOnRow*/, ValueInt.New(0),true)
				}
				),
				new ActionList(Cache.c1.ea18)) }))
			 }) };
		// Gives attr[729] the Nothing value.
		attr[729].setExpr(ValueNothing.valueNothing);
		// Chooses the balance in this order: the stored value attr[739] when attr[732] holds;
		// Nothing when the account list is empty (the leading 0 in the OR adds nothing); otherwise
		// attr[736], negated when attr[738] is set. For example, 1500 with attr[738] = 1 gives
		// -1500.
		attr[731].setExpr(new ExprIf(new VariableAttr(attr[732]  /*BKFieldTableIsDefined*/), 
				new VariableAttr(attr[739]  /*BKFieldBKLockPeriodOpenBal*/),
				new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[734]  /*BKFieldAccountsOnRow*/))), 
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[738]  /*BKFieldUseClosingBal*/), 
				new ExprUminusDouble(new VariableAttr(attr[736]  /*BKFieldOpenBalCurYear*/)),
				new VariableAttr(attr[736]  /*BKFieldOpenBalCurYear*/)))));
		// Shows the balance with no decimal places.
		attr[731].Decimals=	0;
		// Restriction condition 1 runs both actions whenever the rule fires. A locked value
		// empties the account and class lists and zeroes attr[737] and attr[738], so row-derived
		// data cannot override it. The value is then stored in attr[739] exactly when the first
		// branch of the expression would read it; otherwise it is set to Nothing.
		attr[731].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf( new ExprIsLocked(new VariableAttr(attr[731] /*BKFieldOpenBalOnRow*/)) , new ActionList(new Expr[] { new ActionAssign(attr[734] /*BKFieldAccountsOnRow*/, new ExprList(),false), new ActionAssign(attr[735] /*BKFieldRowListTableClass*/, new ExprList(),false), new ActionAssign(attr[737] /*BKFieldRowListAccountField*/, ValueInt.New(0),true), new ActionAssign(attr[738] /*BKFieldUseClosingBal*/, ValueInt.New(0),true) }),new ActionList( Cache.c1.ea18 )),
				new ExprIf( new ExprOrBool(new VariableAttr(attr[732] /*BKFieldTableIsDefined*/), 
				new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[734] /*BKFieldAccountsOnRow*/)))) , new ActionList(new Expr[] { new ActionAssign(attr[739] /*BKFieldBKLockPeriodOpenBal*/,new VariableAttr(attr[731]  /*BKFieldOpenBalOnRow*/),false) }),new ActionList(new Expr[] { new ActionAssign(attr[739] /*BKFieldBKLockPeriodOpenBal*/,ValueNothing.valueNothing,false) })) }));
		// The observers are attributes outside this block, among them a selection reference and a
		// row-list member.
		attr[731].setObserver( new AttrRef[] { attr[1526]/*BKFieldSearchListStatus*/, attr[1062]/*DelfField101139*/, attr[1060]/*DelfField101137*/, attr[1058]/*DelfField101135*/, attr[1056]/*DelfField101133*/, new AttrRefWithSelection(142, 1054/*DelfField101131*/ , 2, 7), attr[830]  /*p_selected*/ } );
		// True when attr[734] is empty, so an empty account list makes the balance fall back to
		// attr[739].
		attr[732].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[734]  /*BKFieldAccountsOnRow*/))));
		// When accounts are present, assigns 0 to the balance with the same true flag that the
		// button uses for its resets.
		attr[732].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf( new ExprNot(new VariableAttr(attr[732] /*BKFieldTableIsDefined*/)) , new ActionList(new Expr[] { new ActionAssign(attr[731] /*BKFieldOpenBalOnRow*/, ValueInt.New(0),true) }),new ActionList( Cache.c1.ea18 )) }));
		// Each observer list in this block names the attributes whose expressions read the
		// observed one, here attr[731].
		attr[732].setObserver(attr[731]  /*BKFieldOpenBalOnRow*/);
		// attr[733] starts at 0, so the account fetch below stays idle until attr[735]'s
		// restriction sets it to 1.
		attr[733].setExpr(0);
		// Fetches the accounts for the current class list. If the result is empty, the class list
		// is not empty and the balance is unlocked, it is replaced by a one-element list holding
		// Nothing. For example, class list [X] with no accounts gives [Nothing], with length 1, so
		// attr[732] turns false.
		attr[733].setRestriction(new Restriction(new VariableAttr(attr[733] /*BKFieldIsDefinedBKAccountsOnRow*/), new Expr[] {
				new ActionAssign(attr[734] /*BKFieldAccountsOnRow*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[735] /*BKFieldRowListTableClass*/), new ExprAndBool(new VariableAttr(attr[24] /*All*/),new ExprNot(new VariableAttr(attr[26] /*CheckDate*/)))}, Cache.c1.ta170),false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[734] /*BKFieldAccountsOnRow*/)),ValueInt.valueInt0)
				,new ExprGtInt(new ExprLength(new VariableAttr(attr[735] /*BKFieldRowListTableClass*/)),ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[731] /*BKFieldOpenBalOnRow*/)),ValueInt.New(0)))
				 , new ActionList(new Expr[] { new ActionAssign(attr[734] /*BKFieldAccountsOnRow*/, new ExprList( ValueNothing.valueNothing),false) }),new ActionList( Cache.c1.ea18 )) }));
		// attr[736] reads this flag to decide whether to recompute or use the cached attr[737].
		attr[733].setObserver( new AttrRef[] { attr[736] /*BKFieldOpenBalCurYear*/ } );
		// Starts as an empty list, so attr[732] is initially true.
		attr[734].setExpr(new ExprList());
		attr[734].setObserver( new AttrRef[] { attr[732] /*BKFieldTableIsDefined*/,attr[731] /*BKFieldOpenBalOnRow*/ } );
		// Seeds the class list with a single cached entry, so its length starts at 1.
		attr[735].setExpr(new ExprList(Cache.c8.s3976));
		// Whenever the class list is set, refetches the accounts if the flag is already 1, using
		// the same fallback as attr[733]'s restriction. It then sets the flag to 1, so the first
		// change only arms the fetch and the saldo recompute.
		attr[735].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
				new ExprIf( new VariableAttr(attr[733] /*BKFieldIsDefinedBKAccountsOnRow*/) , new ActionList(new Expr[] { new ActionAssign(attr[734] /*BKFieldAccountsOnRow*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[735] /*BKFieldRowListTableClass*/), new ExprAndBool(new VariableAttr(attr[24] /*All*/),new ExprNot(new VariableAttr(attr[26] /*CheckDate*/)))}, Cache.c1.ta170),false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[734] /*BKFieldAccountsOnRow*/)),ValueInt.valueInt0)
				,new ExprGtInt(new ExprLength(new VariableAttr(attr[735] /*BKFieldRowListTableClass*/)),ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[731] /*BKFieldOpenBalOnRow*/)),ValueInt.New(0)))
				 , new ActionList(new Expr[] { new ActionAssign(attr[734] /*BKFieldAccountsOnRow*/, new ExprList( ValueNothing.valueNothing),false) }),new ActionList( Cache.c1.ea18 )) }),new ActionList( Cache.c1.ea18 )),
				new ActionAssign(attr[733] /*BKFieldIsDefinedBKAccountsOnRow*/, ValueInt.New(1),false) }));
		// attr[736] passes this list to the saldo lookup.
		attr[735].setObserver(attr[736] /*BKFieldOpenBalCurYear*/);
		// When the flag and the indexed p_accounts reference both hold, the saldo is fetched for
		// the class list with -1 as the second argument. Otherwise the cached attr[737] is
		// returned.
		attr[736].setExpr(new
				ExprIf(new ExprAndBool(new VariableAttr(attr[733] /*BKFieldIsDefinedBKAccountsOnRow*/)
				, new VariableAttr(new AttrRefWithIndex(2, 40/*p_accounts*/, 7, ValueInt.valueInt1)))
				, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[735] /*BKFieldRowListTableClass*/), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24] /*All*/),new ExprNot(new VariableAttr(attr[26] /*CheckDate*/)))}, Cache.c1.ta185),new VariableAttr(attr[737] /*BKFieldRowListAccountField*/)));
		// After a computed saldo, clears the flag and copies the value into attr[737]. Later
		// evaluations then return the cached amount until the flag is raised again.
		attr[736].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[733] /*BKFieldIsDefinedBKAccountsOnRow*/)
				, new VariableAttr(new AttrRefWithIndex(2, 40/*p_accounts*/, 7, ValueInt.valueInt1)))
				, new Expr[] { new ActionAssign(attr[733] /*BKFieldIsDefinedBKAccountsOnRow*/,ValueInt.New(0),false),new ActionAssign(attr[737] /*BKFieldRowListAccountField*/,new VariableAttr(attr[736] /*BKFieldOpenBalCurYear*/),false) }));
		attr[736].setObserver( new AttrRef[] { attr[731] /*BKFieldOpenBalOnRow*/ } );
		// The cache is empty (Nothing) until the first saldo is copied into it.
		attr[737].setExpr(ValueNothing.valueNothing);
		attr[737].setObserver(attr[736] /*BKFieldOpenBalCurYear*/ );
		// 0 means the saldo is used with its own sign.
		attr[738].setExpr(0);
		attr[738].setObserver(attr[731] /*BKFieldOpenBalOnRow*/ );
		// Holds the value kept for a locked or account-less balance; it starts as Nothing.
		attr[739].setExpr(ValueNothing.valueNothing);
		attr[739].setObserver(attr[731] /*BKFieldOpenBalOnRow*/ );
		// Mirrors attr[731] for the second block, with attr[749] as the stored value and attr[748]
		// as the sign flag.
		attr[741].setExpr(new ExprIf(new VariableAttr(attr[742]  /*BKFieldTableIsDefined*/), 
				new VariableAttr(attr[749]  /*BKFieldRestLockPeriodOpenBal*/),
				new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[744]  /*BKFieldAccountsOnRow*/))), 
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[748]  /*BKFieldUseClosingBal*/), 
				new ExprUminusDouble(new VariableAttr(attr[746]  /*BKFieldOpenBalCurYear*/)),
				new VariableAttr(attr[746]  /*BKFieldOpenBalCurYear*/)))));
		attr[741].Decimals=	0;
		// Same lock and storage rule as attr[731], applied to attributes 744–749.
		attr[741].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf( new ExprIsLocked(new VariableAttr(attr[741] /*BKFieldOpenBalOnRow*/)) , new ActionList(new Expr[] { new ActionAssign(attr[744] /*BKFieldAccountsOnRow*/, new ExprList(),false), new ActionAssign(attr[745] /*BKFieldRowListTableClass*/, new ExprList(),false), new ActionAssign(attr[747] /*BKFieldRowListAccountField*/, ValueInt.New(0),true), new ActionAssign(attr[748] /*BKFieldUseClosingBal*/, ValueInt.New(0),true) }),new ActionList( Cache.c1.ea18 )),
				new ExprIf( new ExprOrBool(new VariableAttr(attr[742] /*BKFieldTableIsDefined*/), 
				new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[744] /*BKFieldAccountsOnRow*/)))) , new ActionList(new Expr[] { new ActionAssign(attr[749] /*BKFieldRestLockPeriodOpenBal*/,new VariableAttr(attr[741]  /*BKFieldOpenBalOnRow*/),false) }),new ActionList(new Expr[] { new ActionAssign(attr[749] /*BKFieldRestLockPeriodOpenBal*/,ValueNothing.valueNothing,false) })) }));
		// Differs from attr[731]'s observers only in the selection target and the last entry.
		attr[741].setObserver( new AttrRef[] { attr[1526]/*BKFieldSearchListStatus*/, attr[1062]/*DelfField101139*/, attr[1060]/*DelfField101137*/, attr[1058]/*DelfField101135*/, attr[1056]/*DelfField101133*/, new AttrRefWithSelection(142, 905/*BKFieldRowListLockPos*/ , 2, 7), attr[828]  /*DelfCurrentRowListMember*/ } );
		// True when attr[744] holds no accounts.
		attr[742].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[744]  /*BKFieldAccountsOnRow*/))));
		attr[742].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf( new ExprNot(new VariableAttr(attr[742] /*BKFieldTableIsDefined*/)) , new ActionList(new Expr[] { new ActionAssign(attr[741] /*BKFieldOpenBalOnRow*/, ValueInt.New(0),true) }),new ActionList( Cache.c1.ea18 )) }));
		attr[742].setObserver(attr[741]  /*BKFieldOpenBalOnRow*/);
		attr[743].setExpr(0);
		// Same fetch and one-element fallback as attr[733], with the lock check on attr[741].
		attr[743].setRestriction(new Restriction(new VariableAttr(attr[743] /*BKFieldIsDefinedBKAccountsOnRow*/), new Expr[] {
				new ActionAssign(attr[744] /*BKFieldAccountsOnRow*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[745] /*BKFieldRowListTableClass*/), new ExprAndBool(new VariableAttr(attr[24] /*All*/),new ExprNot(new VariableAttr(attr[26] /*CheckDate*/)))}, Cache.c1.ta170),false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[744] /*BKFieldAccountsOnRow*/)),ValueInt.valueInt0)
				,new ExprGtInt(new ExprLength(new VariableAttr(attr[745] /*BKFieldRowListTableClass*/)),ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[741] /*BKFieldOpenBalOnRow*/)),ValueInt.New(0)))
				 , new ActionList(new Expr[] { new ActionAssign(attr[744] /*BKFieldAccountsOnRow*/, new ExprList( ValueNothing.valueNothing),false) }),new ActionList( Cache.c1.ea18 )) }));
		attr[743].setObserver( new AttrRef[] { attr[746] /*BKFieldOpenBalCurYear*/ } );
		attr[744].setExpr(new ExprList());
		attr[744].setObserver( new AttrRef[] { attr[742] /*BKFieldTableIsDefined*/,attr[741] /*BKFieldOpenBalOnRow*/ } );
		// Arms attr[743] and, once armed, refetches attr[744] on each later change of the class
		// list.
		attr[745].setExpr(new ExprList(Cache.c8.s3976));
		attr[745].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
				new ExprIf( new VariableAttr(attr[743] /*BKFieldIsDefinedBKAccountsOnRow*/) , new ActionList(new Expr[] { new ActionAssign(attr[744] /*BKFieldAccountsOnRow*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[745] /*BKFieldRowListTableClass*/), new ExprAndBool(new VariableAttr(attr[24] /*All*/),new ExprNot(new VariableAttr(attr[26] /*CheckDate*/)))}, Cache.c1.ta170),false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[744] /*BKFieldAccountsOnRow*/)),ValueInt.valueInt0)
				,new ExprGtInt(new ExprLength(new VariableAttr(attr[745] /*BKFieldRowListTableClass*/)),ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[741] /*BKFieldOpenBalOnRow*/)),ValueInt.New(0)))
				 , new ActionList(new Expr[] { new ActionAssign(attr[744] /*BKFieldAccountsOnRow*/, new ExprList( ValueNothing.valueNothing),false) }),new ActionList( Cache.c1.ea18 )) }),new ActionList( Cache.c1.ea18 )),
				new ActionAssign(attr[743] /*BKFieldIsDefinedBKAccountsOnRow*/, ValueInt.New(1),false) }));
		attr[745].setObserver(attr[746] /*BKFieldOpenBalCurYear*/);
		// Same as attr[736], except that 0 instead of -1 is passed as the second argument of the
		// saldo lookup.
		attr[746].setExpr(new
				ExprIf(new ExprAndBool(new VariableAttr(attr[743] /*BKFieldIsDefinedBKAccountsOnRow*/)
				, new VariableAttr(new AttrRefWithIndex(2, 40/*p_accounts*/, 7, ValueInt.valueInt1)))
				, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[745] /*BKFieldRowListTableClass*/), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24] /*All*/),new ExprNot(new VariableAttr(attr[26] /*CheckDate*/)))}, Cache.c1.ta185),new VariableAttr(attr[747] /*BKFieldRowListAccountField*/)));
		// Clears attr[743] and caches the saldo in attr[747], so the lookup runs once per arming.
		attr[746].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[743] /*BKFieldIsDefinedBKAccountsOnRow*/)
				, new VariableAttr(new AttrRefWithIndex(2, 40/*p_accounts*/, 7, ValueInt.valueInt1)))
				, new Expr[] { new ActionAssign(attr[743] /*BKFieldIsDefinedBKAccountsOnRow*/,ValueInt.New(0),false),new ActionAssign(attr[747] /*BKFieldRowListAccountField*/,new VariableAttr(attr[746] /*BKFieldOpenBalCurYear*/),false) }));
		attr[746].setObserver( new AttrRef[] { attr[741] /*BKFieldOpenBalOnRow*/ } );
		attr[747].setExpr(ValueNothing.valueNothing);
		attr[747].setObserver(attr[746] /*BKFieldOpenBalCurYear*/ );
		attr[748].setExpr(0);
		attr[748].setObserver(attr[741] /*BKFieldOpenBalOnRow*/ );
		// The second block's stored balance starts as Nothing, the same as attr[739].
		attr[749].setExpr(ValueNothing.valueNothing);
		attr[749].setObserver(attr[741] /*BKFieldOpenBalOnRow*/ );
	}
	#endregion Method Group::buildRef

}
