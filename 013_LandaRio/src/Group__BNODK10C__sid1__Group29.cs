/*
 * Wires a group of two child fields, a currency field and a button, into an attribute network that
 * produces an account-linked signed amount. The constructor creates the children; buildRef then
 * builds the base and children before attaching expressions, restrictions and observers to the
 * form-wide attribute table in formRoot. Pressing the button calls an external function that
 * connects a row manager and, on success, stores the returned row list and sign. That list drives
 * an account lookup (attr[245]) and a balance (attr[247]), which become the displayed amount
 * attr[242], possibly negated. When no accounts are found, attr[242] falls back to a value the
 * user typed, kept in attr[250].
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group29: Group
{
	public Group__BNODK10C__sid1__Group29()
	{
	}

	/// <summary>
	/// Passes a null names array to the array constructor and wraps the single name into a
	/// one-element array only after that constructor has run.
	/// </summary>
	public Group__BNODK10C__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {	this.name = new string[] { name };}

	public Group__BNODK10C__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The position of each child in subNode is the order in which buildRef builds it.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f262, 241, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 251);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before any building; base.buildRef runs only on the first
		// call, while the children are rebuilt every time.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int qq = 0; qq < subNode.Length; qq++)
			subNode[qq].buildRef();
		// The button handler binds three locals from BKFieldConnectToRowManager: local 0 is tested
		// as success, local 1 is a row list and local 2 a flag. On success both this group and
		// attributes 231/235/238 receive the same list and flag, and the amounts 231 and 242 are
		// reset to 0 as initializing assignments.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null, //parameterTypes
				0, //suppressedBehavior
				new Expr[] { //alarmExpr
					new ExprLocBind( //alarmExpr
						new LocBind(
							3, //no
							new ExprExtFun(
								"BKFieldConnectToRowManager", //name
								Cache.c1.t169, //type
								new Expr[] {
									new VariableAttr(attr[235]), //rowManager
									new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, //isWithShowDialog
								Cache.c1.ta170)), //externalFun
						new ActionList(
							new Expr[] {
								new ExprIf( //test
									new VariableLocal(0),
									new ActionList( //then
										new Expr[] {
											new ActionAssign(
												attr[238], //destination
												new VariableLocal(2), //value
												false), //initializing
											new ActionAssign(
												attr[235], //destination
												new VariableLocal(1), //value
												false), //initializing
											new ActionAssign(
												attr[231], //destination
												ValueInt.New(0), //value
												true), //initializing
											new ActionAssign(
												attr[249], //destination
												new VariableLocal(2), //value
												false), //initializing
											new ActionAssign(
												attr[246], //destination
												new VariableLocal(1), //value
												false), //initializing
											new ActionAssign(
												attr[242], //destination
												ValueInt.New(0), //value
												true)}), //initializing
									new ActionList(Cache.c1.ea18))}))})
		};
		// The amount takes the manual value attr[250] when there are no accounts (attr[243]),
		// nothing when the account list is empty, and otherwise the balance, negated when
		// attr[249] is set. For example, a balance of 500 with attr[249] = 1 gives -500.
		attr[242].setExpr(
			new ExprIf(
				new VariableAttr(attr[243]),
				new VariableAttr(attr[250]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[245]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[249]),
						new ExprUminusDouble(new VariableAttr(attr[247])),
						new VariableAttr(attr[247])))));
		// Amounts are kept without decimals.
		attr[242].Decimals = 0;
		// The condition is the constant 1, so both rules run on every check. A locked amount
		// clears the accounts and resets attr[248] and attr[249]. Without accounts, the current
		// amount is copied into attr[250] so it survives as the manual value; otherwise attr[250]
		// is cleared.
		attr[242].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf( //restrictionExpr
						new ExprIsLocked(new VariableAttr(attr[242])),
						new ActionList( //then
							new Expr[] {
								new ActionAssign(
									attr[245], //destination
									new ExprList(new Expr[] { }), //value
									false), //initializing
								new ActionAssign(
									attr[248], //destination
									ValueInt.New(0), //value
									true), //initializing
								new ActionAssign(
									attr[249], //destination
									ValueInt.New(0), //value
									true)}), //initializing
						new ActionList(Cache.c1.ea18)), //else
					new ExprIf( //restrictionExpr
						new ExprOrBool(
							new VariableAttr(attr[243]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[245])))),
						new ActionList( //then
							new Expr[] {
								new ActionAssign( //ja
									attr[250], //destination
									new VariableAttr(attr[242]), //value
									false)}), //initializing
						new ActionList( //else
							new Expr[] {
								new ActionAssign( //ja
									attr[250], //destination
									ValueNothing.valueNothing, //value
									false)}))})); //initializing
		attr[242].setObserver(attr[584]);
		// Becomes true exactly when attr[245] holds no entries.
		attr[243].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[245]))));
		// Once accounts exist again, the amount is reset to 0 as an initializing assignment.
		attr[243].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf( //restrictionExpr
						new ExprNot(new VariableAttr(attr[243])), //test
						new ActionList( //then
							new Expr[] {
								new ActionAssign( //ja
									attr[242], //destination
									ValueInt.New(0), //value
									true)}), //initializing
						new ActionList(Cache.c1.ea18))})); //else
		attr[243].setObserver(attr[242]);
		// Works as a refresh flag: while it is set, the restriction reloads attr[245] from the row
		// list in attr[246], without history.
		attr[244].setExpr(0);
		// If the lookup returns nothing for a non-empty row list and the amount is not locked, a
		// single empty entry is stored so that attr[245] is not empty.
		attr[244].setRestriction(
			new Restriction(
				new VariableAttr(attr[244]), //restr
				new Expr[] {
					new ActionAssign( //restrictionAction
						attr[245], //destination
						new ExprExtFun(
							"GetAccountsOnRowManager", //name
							Cache.c1.t6, //type
							new Expr[] {
								new VariableAttr(attr[246]), //lista
								ValueInt.New(0) //isWithHistory
							},
							Cache.c1.ta170), //externalFun
						false), //initializing
					new ExprIf( //restrictionExpr
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(attr[245])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[246])), ValueInt.valueInt0)),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[242])), ValueInt.New(0))), //test
						new ActionList( //then
							new Expr[] {
								new ActionAssign( //ja
									attr[245], //destination
									new ExprList(new Expr[] { ValueNothing.valueNothing }), //value
									false)}), //initializing
						new ActionList(Cache.c1.ea18))})); //else
		attr[244].setObserver(new AttrRef[] { attr[247] });
		// The account list and row list both start as empty lists.
		attr[245].setExpr(new ExprList(new Expr[] { }));
		attr[245].setObserver(attr[243], attr[242]);
		attr[246].setExpr(new ExprList(new Expr[] { }));
		// Every change to the row list re-runs the account lookup when the flag is already set,
		// then sets the flag so that attr[247] recomputes the balance.
		attr[246].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf( //restrictionExpr
						new VariableAttr(attr[244]), //test
						new ActionList( //then
							new Expr[] {
								new ActionAssign( //ja
									attr[245], //destination
									new ExprExtFun(
										"GetAccountsOnRowManager", //name
										Cache.c1.t6, //type
										new Expr[] {
											new VariableAttr(attr[246]), //lista
											ValueInt.New(0) //isWithHistory
										},
										Cache.c1.ta170), //externalFun
									false), //initializing
								new ExprIf( //restrictionExpr
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(new ExprLength(new VariableAttr(attr[245])), ValueInt.valueInt0),
											new ExprGtInt(new ExprLength(new VariableAttr(attr[246])), ValueInt.valueInt0)),
										new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[242])), ValueInt.New(0))), //test
									new ActionList( //then
										new Expr[] {
											new ActionAssign( //ja
												attr[245], //destination
												new ExprList(new Expr[] { ValueNothing.valueNothing }), //value
												false)}), //initializing
									new ActionList(Cache.c1.ea18))}),
						new ActionList(Cache.c1.ea18)), //else
					new ActionAssign( //ja
						attr[244], //destination
						ValueInt.New(1), //value
						false)})); //initializing
		attr[246].setObserver(attr[247]);
		// While the flag and the indexed attribute (2, 38, 7, 1) both hold, the balance is read
		// from the row list by GetSaldoFromAccountRowList with arguments -1 and 0; otherwise the
		// cached attr[248] is used.
		attr[247].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[244]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							38,
							7,
							ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[246]),
						new ExprUminusInt(ValueInt.valueInt1),
						ValueInt.New(0)},
					Cache.c1.ta185), //externalFun
				new VariableAttr(attr[248])));
		// When a fresh balance is computed, the flag is cleared and the balance is stored in
		// attr[248], so later evaluations use the cached value until the row list changes.
		attr[247].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[244]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							38,
							7,
							ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(
						attr[244], //destination
						ValueInt.New(0), //value
						false), //initializing
					new ActionAssign(
						attr[248], //destination
						new VariableAttr(attr[247]), //value
						false)})); //initializing
		attr[247].setObserver(new AttrRef[] { attr[242] });
		// The cache, manual value and attr[252] start as nothing, and the sign flag starts at 1,
		// so a new balance is shown negated until the button stores another flag.
		attr[248].setExpr(ValueNothing.valueNothing);
		attr[248].setObserver(attr[247]);
		attr[249].setExpr(1);
		attr[249].setObserver(attr[242]);
		attr[250].setExpr(ValueNothing.valueNothing);
		attr[250].setObserver(attr[242]);
		attr[252].setExpr(ValueNothing.valueNothing);
	}
}
