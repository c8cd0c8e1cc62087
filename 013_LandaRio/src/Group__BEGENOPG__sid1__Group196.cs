/*
 * Wires a group of two sub-nodes, a currency field with an account row list and a button, into a
 * rule network of form attributes. The constructor creates the sub-nodes. buildRef must then run
 * to link them and to attach each attribute's expression, restriction actions and observer list.
 * Value shows a popup-entered number when no accounts are on the row. Otherwise it shows the
 * row-list amount, negated if inversion is set. Editing the account list refetches the accounts,
 * and the next recompute takes the balance once and stores it in CurrencyValue.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group196 : Group
{
	public Group__BEGENOPG__sid1__Group196() : base() {}

	public Group__BEGENOPG__sid1__Group196(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] { name };}

	public Group__BEGENOPG__sid1__Group196(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f783, 1470, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f784, 1480);
	}

	override public void  buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Base building runs only on the first call, while the sub-node hash and every child's
		// buildRef run again on each call.
		this.initSubNodeHash();
		if (! this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The button calls the external function with the edit list and a flag that is true when
		// ReadOnly holds and ActiveControl does not. The result is bound to local slot 3. Only if
		// local 0 is true are locals 2 and 1 copied into CalculateInverseValue and
		// EditAccountsOnRow, and Value is set to 0.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0,
			new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
				new Expr[]
				{new VariableAttr(attr[1475]/*EditAccountsOnRow*/),
					new ExprAndBool(new VariableAttr(attr[33]/*ReadOnly*/), new ExprNot(new VariableAttr(attr[35]/*ActiveControl*/)))
				}, Cache.c1.ta170)),
				new ActionList(
					new Expr[]
					{new ExprIf(new VariableLocal(0),
						new ActionList(
							new Expr[]
							{new ActionAssign(attr[1478]/*CalculateInverseValue*/, new VariableLocal(2), false),
								new ActionAssign(attr[1475]/*EditAccountsOnRow*/, new VariableLocal(1), false),
								new ActionAssign(attr[1471]/*Value*/, ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18)/*Delf.defaultAction*/)}))})
		};
		// The constant 0 in the OR leaves only the emptiness test deciding. An empty AccountsOnRow
		// yields nothing. Otherwise a row-list amount of 250 gives -250 when CalculateInverseValue
		// is set, and 250 when it is not.
		attr[1471]./*Value*/setExpr(new ExprIf(new VariableAttr(attr[1472]/*ValueViaPopup*/),
			new VariableAttr(attr[1479]/*ViaPopUpValue*/),
			new ExprIf(new ExprOrBool(
				ValueInt.New(0)/*"Empty.EmptyIntegerConstant"*/,
				new ExprEmpty(new VariableAttr(attr[1474]/*AccountsOnRow*/))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[1478]/*CalculateInverseValue*/),
					new ExprUminusDouble(new VariableAttr(attr[1476]/*CurrencyWithAccountRowListValue*/)),
					new VariableAttr(attr[1476]/*CurrencyWithAccountRowListValue*/)))));
		attr[1471].Decimals = 0;
		// When Value is locked, the account lists, CurrencyValue and CalculateInverseValue are
		// reset. A value typed while in popup mode or with no accounts is kept in ViaPopUpValue,
		// and in other cases ViaPopUpValue is cleared.
		attr[1471]./*Value*/setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1471]/*Value*/)),
				new ActionList(
					new Expr[]{new ActionAssign(attr[1474]/*AccountsOnRow*/, new ExprList(new Expr[0]), false),
						new ActionAssign(attr[1475]/*EditAccountsOnRow*/, new ExprList(new Expr[0]), false),
						new ActionAssign(attr[1477]/*CurrencyValue*/, ValueInt.New(0), true),
						new ActionAssign(attr[1478]/*CalculateInverseValue*/, ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)/*Delf.defaultAction*/),
				new ExprIf(new ExprOrBool(
					new VariableAttr(attr[1472]/*ValueViaPopup*/),
					new ExprOrBool(ValueInt.New(0)/*"Empty.EmptyIntegerConstant"*/,
					new ExprEmpty(new VariableAttr(attr[1474]/*AccountsOnRow*/)))),
				new ActionList(
					new Expr[]{new ActionAssign(attr[1479]/*ViaPopUpValue*/, new VariableAttr(attr[1471]/*Value*/), false)}),
				new ActionList(
					new Expr[]{new ActionAssign(attr[1479]/*ViaPopUpValue*/, ValueNothing.valueNothing, false)}))
			})
		);
		// Observers are the attributes to recompute when this one changes, and each attribute this
		// group's expressions read lists its readers here.
		attr[1471]./*Value*/setObserver(new AttrRef[]{
			attr[6283],
			attr[6247],
			attr[6049]});
		attr[1472]./*ValueViaPopup*/setObserver(new AttrRef[]{
			attr[1471]/*Value*/});
		// Leaving popup mode resets Value to 0.
		attr[1472]./*ValueViaPopup*/setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{new ExprIf(new ExprNot(
				new VariableAttr(attr[1472]/*ValueViaPopup*/)),
				new ActionList(
					new Expr[]{new ActionAssign(attr[1471]/*Value*/, ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)/*Delf.defaultAction*/)})
		);
		// Popup mode holds exactly while AccountsOnRow is empty.
		attr[1472]./*ValueViaPopup*/setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1474]/*AccountsOnRow*/))));
		attr[1473]./*GetAccountsOnRowViaPopUp*/setExpr(0);
		// Runs only while its own flag is set. If the fetch returns no accounts although the edit
		// list has entries and Value is unlocked, a one-element list holding nothing is stored.
		// This makes AccountsOnRow non-empty and so ends popup mode.
		attr[1473]./*GetAccountsOnRowViaPopUp*/setRestriction(new Restriction(
			new VariableAttr(attr[1473]/*GetAccountsOnRowViaPopUp*/),
			new Expr[]{new ActionAssign(attr[1474]/*AccountsOnRow*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
					new Expr[]{new VariableAttr(attr[1475]/*EditAccountsOnRow*/), ValueInt.New(0)/*"Empty.EmptyIntegerConstant"*/}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(
					new ExprEqqInt(new ExprLength(new VariableAttr(attr[1474]/*AccountsOnRow*/)), ValueInt.valueInt0),
					new ExprGtInt(new ExprLength(new VariableAttr(attr[1475]/*EditAccountsOnRow*/)), ValueInt.valueInt0)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1471]/*Value*/)), ValueInt.New(0)/*"Empty.EmptyIntegerConstant"*/)),
					new ActionList(
						new Expr[]{new ActionAssign(attr[1474]/*AccountsOnRow*/, new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
					new ActionList(Cache.c1.ea18)/*Delf.defaultAction*/)})
		);
		attr[1473]./*GetAccountsOnRowViaPopUp*/setObserver(new AttrRef[]{
			attr[1476]/*CurrencyWithAccountRowListValue*/});
		attr[1474]./*AccountsOnRow*/setExpr(new ExprList(new Expr[0]));
		attr[1474]./*AccountsOnRow*/setObserver(new AttrRef[]{
			attr[1472]/*ValueViaPopup*/,
			attr[1471]/*Value*/});
		attr[1475]./*EditAccountsOnRow*/setExpr(new ExprList(new Expr[0]));
		// Always runs on an edit: refreshes AccountsOnRow when the flag is already set, then sets
		// the flag. The balance is recomputed on the next evaluation of the row-list amount.
		attr[1475]./*EditAccountsOnRow*/setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{new ExprIf(new VariableAttr(attr[1473]/*GetAccountsOnRowViaPopUp*/),
				new ActionList(
					new Expr[]{new ActionAssign(attr[1474]/*AccountsOnRow*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[]{new VariableAttr(attr[1475]/*EditAccountsOnRow*/), ValueInt.New(0)/*"Empty.EmptyIntegerConstant"*/}, Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(attr[1474]/*AccountsOnRow*/)), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attr[1475]/*EditAccountsOnRow*/)), ValueInt.valueInt0)),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1471]/*Value*/)), ValueInt.New(0)/*"Empty.EmptyIntegerConstant"*/)),
							new ActionList(
								new Expr[]{new ActionAssign(attr[1474]/*AccountsOnRow*/, new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
							new ActionList(Cache.c1.ea18)/*Delf.defaultAction*/)}),
				new ActionList(Cache.c1.ea18)/*Delf.defaultAction*/),
				new ActionAssign(attr[1473]/*GetAccountsOnRowViaPopUp*/, ValueInt.New(1), false)})
		);
		attr[1475]./*EditAccountsOnRow*/setObserver(new AttrRef[]{
			attr[1476]/*CurrencyWithAccountRowListValue*/});
		// While the flag and the indexed attribute both hold, the amount is the balance computed
		// from the edit list. Otherwise it falls back to the stored CurrencyValue.
		attr[1476]./*CurrencyWithAccountRowListValue*/setExpr(new ExprIf(new ExprAndBool(
				new VariableAttr(attr[1473]/*GetAccountsOnRowViaPopUp*/),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[]{new VariableAttr(attr[1475]/*EditAccountsOnRow*/), ValueInt.valueInt0, ValueInt.New(0)/*"Empty.EmptyIntegerConstant"*/}, Cache.c1.ta185),
			new VariableAttr(attr[1477]/*CurrencyValue*/)));
		// Under the same guard, the flag is cleared and the computed balance is saved into
		// CurrencyValue. Later evaluations read the stored value instead of recomputing.
		attr[1476]./*CurrencyWithAccountRowListValue*/setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[1473]/*GetAccountsOnRowViaPopUp*/),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[]{new ActionAssign(attr[1473]/*GetAccountsOnRowViaPopUp*/, ValueInt.New(0)/*"Empty.EmptyIntegerConstant"*/, false),
				new ActionAssign(attr[1477]/*CurrencyValue*/, new VariableAttr(attr[1476]/*CurrencyWithAccountRowListValue*/), false)})
		);
		attr[1476]./*CurrencyWithAccountRowListValue*/setObserver(new AttrRef[]{
			attr[1471]/*Value*/});
		// Starts empty until a balance is stored or a locked Value resets it to 0.
		attr[1477]./*CurrencyValue*/setExpr(ValueNothing.valueNothing);
		attr[1477]./*CurrencyValue*/setObserver(new AttrRef[]{
			attr[1476]/*CurrencyWithAccountRowListValue*/});
		// Starts off, so Value is shown unnegated until the button sets it.
		attr[1478]./*CalculateInverseValue*/setExpr(0);
		attr[1478]./*CalculateInverseValue*/setObserver(new AttrRef[]{
			attr[1471]/*Value*/});
		attr[1479]./*ViaPopUpValue*/setExpr(ValueNothing.valueNothing);
		attr[1479]./*ViaPopUpValue*/setObserver(new AttrRef[]{
			attr[1471]/*Value*/});
		// Starts empty. No rule in this group assigns it.
		attr[1481]./*CurrencyWithAccountRowListError*/setExpr(ValueNothing.valueNothing);
	}
}
