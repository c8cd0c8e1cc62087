/*
 * Builds a form group holding two currency account-row list fields and a button, and in buildRef
 * wires up the button handler and the expressions, restrictions and observer lists for the
 * attribute slots those fields use. Attributes 433–441 and 443–451 form two parallel sets with the
 * same roles. They differ only in the second argument passed to GetSaldoFromAccountRowList and in
 * a few observer slots. In each set, AccountReg and check refresh joined through
 * GetAccountsOnRowManager, and TotalSelected fetches a saldo and then caches it in
 * RequestCheckWhatChange. Amount is derived from isChange, joined, CheckWhat and TotalSelected,
 * and the button handler copies one lookup result into both sets.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group55 : Group
{
	public Group__BNOTE480__sid1__Group55() : base()
	{

	}

	/// <summary>
	/// Chains to the array constructor with null names so the sub nodes are built first, then wraps
	/// the single name in a one-element array.
	/// </summary>
	public Group__BNOTE480__sid1__Group55(Form formRoot,
		Section parent,
		string name,
		int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// The integers 432, 442 and 452 are the child node numbers; the slots wired in buildRef follow
	/// each of them: 433–441, 443–451 and 453.
	/// </summary>
	public Group__BNOTE480__sid1__Group55(Form formRoot, 
		Section parent, 
		string[] names,
		int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Create sub nodes
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0), // CurrencyWithAccountRowList
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0), // CurrencyWithAccountRowList
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452), // StandardBitBtn
		};
	}

	/// <summary>
	/// Order matters: the sub-node hash is initialised and the base and children build their
	/// references before this group installs its own logic, and the base call is skipped once
	/// buildRef_hasBeenCalled is set.
	/// </summary>
	public override void buildRef()
	{
		// Makes it faster
		Attr[] attrRef = formRoot.attr;
		// Every attrRef[n] below indexes this local copy of the form's attribute array.
		Section[] nodeRef = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// After each child has built its references, the Button handler below binds three locals
		// from BKFieldConnectToRowManager(AccountReg, arg && !disabled). When local 0 is true, it
		// copies local 2 into both CheckWhat slots (440, 450) and local 1 into both AccountReg
		// slots (437, 447), and resets both amounts to 0. Otherwise its action list is empty.
		for (int _i = 0; _i < subNode.Length; _i++)
			subNode[_i].buildRef();

		// Event handlers
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attrRef[437]), // AccountReg
					new ExprAndBool(new VariableAttr(attrRef[24]), // arg (arg=z1)
					new ExprNot(new VariableAttr(attrRef[26]))), // disabled (disabled=z1)
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0) // Row__4
						,new ActionList(new Expr[]
					{
						new ActionAssign(attrRef[440], new VariableLocal(2), false), // CheckWhat
						new ActionAssign(attrRef[437], new VariableLocal(1), false), // AccountReg
						new ActionAssign(attrRef[433] // Amount
							, ValueInt.New(0), true),
						new ActionAssign(attrRef[450], new VariableLocal(2), false), // CheckWhat
						new ActionAssign(attrRef[447], new VariableLocal(1), false), // AccountReg
						new ActionAssign(attrRef[443] // Amount
							, ValueInt.New(0), true),
					}),
						new ActionList(Cache.c1.ea18) // Empty expression list
					),
				})
				),
			})
			,
		};

		// Amount resolves in order. While isChange holds, it returns holdValue. Otherwise an empty
		// joined gives nothing; the constant 0 in the OR never decides the result. Otherwise
		// Amount is TotalSelected, negated when CheckWhat is set. Example: isChange false, joined
		// non-empty, CheckWhat 1 and TotalSelected 250 give −250.
		attrRef[433].setExpr(
			new ExprIf(new VariableAttr(attrRef[434]), // isChange
				new VariableAttr(attrRef[441]), // holdValue
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRef[436]))), // joined
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attrRef[440]), // CheckWhat
						new ExprUminusDouble(new VariableAttr(attrRef[438])), // TotalSelected
						new VariableAttr(attrRef[438]) // TotalSelected
						)))); // TotalSelected

		attrRef[433].Decimals = 0;
		// When Amount is locked, its restriction empties joined and AccountReg and zeroes
		// RequestCheckWhatChange and CheckWhat. Then holdValue takes Amount's value while isChange
		// holds or joined is empty, and is set to nothing otherwise; the isChange branch of the
		// expression above returns this holdValue.
		attrRef[433].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprIsLocked(new VariableAttr(attrRef[433])), // Amount
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[436], new ExprList(), false), // joined
					new ActionAssign(attrRef[437], new ExprList(), false), // AccountReg
					new ActionAssign(attrRef[439], // RequestCheckWhatChange
						ValueInt.New(0), true),
					new ActionAssign(attrRef[440], // CheckWhat
						ValueInt.New(0), true),
				}),
				new ActionList(Cache.c1.ea18)), // Empty expression list
			new ExprIf(new ExprOrBool(new VariableAttr(attrRef[434]), // isChange
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRef[436])))), // joined
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[441], // holdValue
						new VariableAttr(attrRef[433]), false), // Amount
				}),
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[441], // holdValue
						ValueNothing.valueNothing, false),
				}))));
		// Each setObserver call in this file names the attributes whose expressions read the
		// receiver; for example, joined names isChange and Amount. Amount's readers all lie
		// outside this group's slots, among them a selection reference to 911 and presAccount 821.
		attrRef[433].setObserver(
			attrRef[907], // FLOW
			attrRef[905], // AccountType
			attrRef[903], // AccountType
			new AttrRefWithSelection(136, 911, 2, 7), // AccountOnRow
			attrRef[901], // type
			attrRef[821], // presAccount
			attrRef[1377]); // DirectAccess
		// isChange is true exactly when joined is empty.
		attrRef[434].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attrRef[436])))); // joined
		// Whenever isChange is false, meaning joined has entries, Amount is forced to 0.
		attrRef[434].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprNot(new VariableAttr(attrRef[434])), // isChange
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[433] // Amount
						, ValueInt.New(0), true),
				}),
				new ActionList(Cache.c1.ea18)))); // Empty expression list
		attrRef[434].setObserver(attrRef[433]); // Amount
		// check starts at 0. AccountReg's restriction sets it to 1, and TotalSelected's
		// restriction sets it back to 0 after a saldo is fetched.
		attrRef[435].setExpr(
			0);
		// With check itself as the first argument, this restriction refreshes joined from
		// GetAccountsOnRowManager. If the call returns no entries while AccountReg has some and
		// Amount is not locked, joined becomes a one-element list holding nothing, so its length
		// is 1 rather than 0.
		attrRef[435].setRestriction(new Restriction(
			new VariableAttr(attrRef[435]),
			new ActionAssign(attrRef[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attrRef[437]), // AccountReg
				new ExprAndBool(new VariableAttr(attrRef[24]), // arg (arg=z1)
				new ExprNot(new VariableAttr(attrRef[26]))), // disabled (disabled=z1)
			}, Cache.c1.ta170), false), // joined
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRef[436])), ValueInt.valueInt0), // joined
				new ExprGtInt(new ExprLength(new VariableAttr(attrRef[437])), ValueInt.valueInt0)), // AccountReg
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRef[433])), ValueInt.New(0))), // Amount
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[436], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing,
					}), false), // joined
				}),
				new ActionList(Cache.c1.ea18))));
		attrRef[435].setObserver(attrRef[438]); // TotalSelected
		// joined starts as an empty list, so isChange starts true and Amount starts at holdValue,
		// which is nothing.
		attrRef[436].setExpr(
			new ExprList());
		attrRef[436].setObserver(
			attrRef[434], // isChange
			attrRef[433]); // Amount
		// AccountReg starts as a one-element list holding a cached string constant.
		attrRef[437].setExpr(
			new ExprList(new Expr[]
			{
				Cache.c8.s3829, // ""
			}));
		// On an AccountReg change, if check is already set, joined is refreshed exactly as in
		// check's restriction. check is then set to 1, so TotalSelected fetches a fresh saldo on
		// its next evaluation.
		attrRef[437].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new VariableAttr(attrRef[435]), // check
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr(attrRef[437]), // AccountReg
						new ExprAndBool(new VariableAttr(attrRef[24]), // arg (arg=z1)
						new ExprNot(new VariableAttr(attrRef[26]))), // disabled (disabled=z1)
					}, Cache.c1.ta170), false), // joined
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRef[436])), ValueInt.valueInt0), // joined
						new ExprGtInt(new ExprLength(new VariableAttr(attrRef[437])), ValueInt.valueInt0)), // AccountReg
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRef[433])), ValueInt.New(0))), // Amount
						new ActionList(new Expr[]
						{
							new ActionAssign(attrRef[436], new ExprList(new Expr[]
							{
								ValueNothing.valueNothing,
							}), false), // joined
						}),
						new ActionList(Cache.c1.ea18)),
				}),
				new ActionList(Cache.c1.ea18)), // Empty expression list
			new ActionAssign(attrRef[435] // check
				, ValueInt.New(1), false)));
		attrRef[437].setObserver(attrRef[438]); // TotalSelected
		// TotalSelected calls GetSaldoFromAccountRowList only while check and the indexed checked
		// slot are both true. Otherwise it returns the value cached in RequestCheckWhatChange.
		attrRef[438].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrRef[435]), // check
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // checked
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
				{
					new VariableAttr(attrRef[437]), // AccountReg
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr(attrRef[24]), // arg (arg=z1)
					new ExprNot(new VariableAttr(attrRef[26]))), // disabled (disabled=z1)
				}, Cache.c1.ta185), // GetSaldoFromAccountRowList 
				new VariableAttr(attrRef[439]))); // RequestCheckWhatChange
		// After a fetch, check is reset to 0 and the saldo is copied into RequestCheckWhatChange.
		// Later evaluations then return that cached value until AccountReg sets check again.
		attrRef[438].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attrRef[435]), // check
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // checked
			new ActionList(new Expr[]
			{
				new ActionAssign(attrRef[435], // check
					ValueInt.New(0), false),
				new ActionAssign(attrRef[439], // RequestCheckWhatChange
					new VariableAttr(attrRef[438]), false), // TotalSelected
			})));
		attrRef[438].setObserver(attrRef[433]); // Amount
		// RequestCheckWhatChange starts as nothing, so TotalSelected is nothing until the first
		// fetch.
		attrRef[439].setExpr(
			ValueNothing.valueNothing);
		attrRef[439].setObserver(attrRef[438]); // TotalSelected
		// CheckWhat starts at 0, so Amount uses TotalSelected unnegated until the button handler
		// stores a true value here.
		attrRef[440].setExpr(
			0);
		attrRef[440].setObserver(attrRef[433]); // Amount
		// holdValue starts as nothing and is filled only by Amount's restriction.
		attrRef[441].setExpr(
			ValueNothing.valueNothing);
		attrRef[441].setObserver(attrRef[433]); // Amount
		// Second set: Nettobelopp follows the same rules as Amount, with every slot offset by 10.
		attrRef[443].setExpr(
			new ExprIf(new VariableAttr(attrRef[444]), // isChange
				new VariableAttr(attrRef[451]), // holdValue
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRef[446]))), // joined
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attrRef[450]), // CheckWhat
						new ExprUminusDouble(new VariableAttr(attrRef[448])), // TotalSelected
						new VariableAttr(attrRef[448])) // TotalSelected
				))); // TotalSelected

		attrRef[443].Decimals = 0;
		// Mirrors Amount's restriction on slots 443–451: clearing when Nettobelopp is locked, then
		// updating holdValue 451.
		attrRef[443].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprIsLocked(new VariableAttr(attrRef[443])), // Nettobelopp
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[446], new ExprList(), false), // joined
					new ActionAssign(attrRef[447], new ExprList(), false), // AccountReg
					new ActionAssign(attrRef[449], // RequestCheckWhatChange
						ValueInt.New(0), true),
					new ActionAssign(attrRef[450], // CheckWhat
						ValueInt.New(0), true),
				}),
				new ActionList(Cache.c1.ea18)), // Empty expression list
			new ExprIf(new ExprOrBool(new VariableAttr(attrRef[444]), // isChange
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRef[446])))), // joined
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[451], // holdValue
						new VariableAttr(attrRef[443]), false), // Nettobelopp
				}),
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[451], // holdValue
						ValueNothing.valueNothing, false),
				}))));
		// Same readers as Amount, except the selection reference uses 909 and presAccount uses
		// 823.
		attrRef[443].setObserver(
			attrRef[907], // FLOW
			attrRef[905], // AccountType
			attrRef[903], // AccountType
			new AttrRefWithSelection(136, 909, 2, 7), // AccountOnRow
			attrRef[901], // type
			attrRef[823], // presAccount
			attrRef[1377]); // DirectAccess
		// isChange for the second set; true exactly when joined 446 is empty.
		attrRef[444].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attrRef[446])))); // joined
		attrRef[444].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new ExprNot(new VariableAttr(attrRef[444])), // isChange
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[443] // Nettobelopp
						, ValueInt.New(0), true),
				}),
				new ActionList(Cache.c1.ea18)))); // Empty expression list
		attrRef[444].setObserver(attrRef[443]); // Nettobelopp
		attrRef[445].setExpr(
			0);
		// Same joined refresh as slot 435, reading AccountReg 447 and writing joined 446.
		attrRef[445].setRestriction(new Restriction(
			new VariableAttr(attrRef[445]),
			new ActionAssign(attrRef[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attrRef[447]), // AccountReg
				new ExprAndBool(new VariableAttr(attrRef[24]), // arg (arg=z1)
				new ExprNot(new VariableAttr(attrRef[26]))), // disabled (disabled=z1)
			}, Cache.c1.ta170), false), // joined
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRef[446])), ValueInt.valueInt0), // joined
				new ExprGtInt(new ExprLength(new VariableAttr(attrRef[447])), ValueInt.valueInt0)), // AccountReg
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRef[443])), ValueInt.New(0))), // Nettobelopp
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[446], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing,
					}), false), // joined
				}),
				new ActionList(Cache.c1.ea18))));
		attrRef[445].setObserver(attrRef[448]); // TotalSelected
		attrRef[446].setExpr(
			new ExprList());
		attrRef[446].setObserver(
			attrRef[444], // isChange
			attrRef[443]); // Nettobelopp
		attrRef[447].setExpr(
			new ExprList(new Expr[]
			{
				Cache.c8.s3829, // ""
			}));
		// Same as AccountReg 437: refreshes joined 446 when check 445 is set, then sets check to
		// 1.
		attrRef[447].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(new VariableAttr(attrRef[445]), // check
				new ActionList(new Expr[]
				{
					new ActionAssign(attrRef[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr(attrRef[447]), // AccountReg
						new ExprAndBool(new VariableAttr(attrRef[24]), // arg (arg=z1)
						new ExprNot(new VariableAttr(attrRef[26]))), // disabled (disabled=z1)
					}, Cache.c1.ta170), false), // joined
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRef[446])), ValueInt.valueInt0), // joined
						new ExprGtInt(new ExprLength(new VariableAttr(attrRef[447])), ValueInt.valueInt0)), // AccountReg
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRef[443])), ValueInt.New(0))), // Nettobelopp
						new ActionList(new Expr[]
						{
							new ActionAssign(attrRef[446], new ExprList(new Expr[]
							{
								ValueNothing.valueNothing,
							}), false), // joined
						}),
						new ActionList(Cache.c1.ea18)),
				}),
				new ActionList(Cache.c1.ea18)), // Empty expression list
			new ActionAssign(attrRef[445] // check
				, ValueInt.New(1), false)));
		attrRef[447].setObserver(attrRef[448]); // TotalSelected
		// Unlike the first set, the saldo call here passes −1 as its second argument instead of 0.
		attrRef[448].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrRef[445]), // check
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // checked
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
				{
					new VariableAttr(attrRef[447]), // AccountReg
					new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool(new VariableAttr(attrRef[24]), // arg (arg=z1)
					new ExprNot(new VariableAttr(attrRef[26]))), // disabled (disabled=z1)
				}, Cache.c1.ta185), // GetSaldoFromAccountRowList 
				new VariableAttr(attrRef[449]))); // RequestCheckWhatChange
		// As with 438, a fetch resets check 445 and caches the saldo in slot 449.
		attrRef[448].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attrRef[445]), // check
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // checked
			new ActionList(new Expr[]
			{
				new ActionAssign(attrRef[445], // check
					ValueInt.New(0), false),
				new ActionAssign(attrRef[449], // RequestCheckWhatChange
					new VariableAttr(attrRef[448]), false), // TotalSelected
			})));
		attrRef[448].setObserver(attrRef[443]); // Nettobelopp
		attrRef[449].setExpr(
			ValueNothing.valueNothing);
		attrRef[449].setObserver(attrRef[448]); // TotalSelected
		// CheckWhat for the second set starts at 0; the button handler writes it together with
		// slot 440.
		attrRef[450].setExpr(
			0);
		attrRef[450].setObserver(attrRef[443]); // Nettobelopp
		attrRef[451].setExpr(
			ValueNothing.valueNothing);
		attrRef[451].setObserver(attrRef[443]); // Nettobelopp
		// Slot 453, next after the button's node number 452, is given nothing as its value.
		attrRef[453].setExpr(
			ValueNothing.valueNothing);
	}
}
