/*
 * Builds a form group that holds two currency fields backed by account row lists plus a button,
 * and wires the formulas of their attributes together. Each field owns a block of nine attributes,
 * 410–418 and 420–428, with the same shape: an account list, a looked-up account result, a
 * one-shot refresh flag, a fetched balance with its cached copy, a sign flag and a remembered
 * manual value. The button's handler calls one external routine and writes its results into both
 * blocks. buildRef loops over subNode, so it relies on one of the three-argument constructors
 * having filled that array.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE430__sid1__Group50 : Group
{
	public Group__BNOTE430__sid1__Group50()
	{}

	/// <summary>
	/// Wraps a single name into the array form. Because it chains with null names, the base
	/// constructor receives no names, and the name field is set only after the base constructor has
	/// run.
	/// </summary>
	public Group__BNOTE430__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name }; 
	}
	
	public Group__BNOTE430__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers 409, 419 and 429 each sit one below the attribute groups 410–418,
		// 420–428 and 430 that buildRef configures.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429); // Button
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The guard keeps base.buildRef from running twice, but everything after it runs on every
		// call and replaces the handler, expressions, restrictions and observers.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// LocBind binds three locals from BKFieldConnectToRowManager, called with the first
		// field's list 414 and the flag attr 24 && !attr 26. When local 0 is true, local 2 becomes
		// both sign flags, local 1 becomes both account lists and both amounts are set to 0; list
		// 424 is never passed in. Otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[417], new VariableLocal(2), false),
						new ActionAssign(attr[414], new VariableLocal(1), false),
						new ActionAssign(attr[410], ValueInt.New(0), true),
						new ActionAssign(attr[427], new VariableLocal(2), false),
						new ActionAssign(attr[424], new VariableLocal(1), false),
						new ActionAssign(attr[420], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))}
				))}
			)
		};
		// The amount is picked in order: while 411 holds it shows the remembered value 418;
		// otherwise an empty 413 gives nothing; otherwise it shows balance 415, negated when 417
		// is set. Example: 417 = 1 and 415 = 250 give -250, and 411 true with 418 = 75 gives 75.
		attr[410].setExpr(new ExprIf(new VariableAttr(attr[411]), new VariableAttr(attr[418]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[417]), new ExprUminusDouble(new VariableAttr(attr[415])), new VariableAttr(attr[415])))));
		attr[410].Decimals = 0;
		// The condition is the constant 1, so these actions are not gated by any attribute. If 410
		// is locked, both lists are emptied and 416 and 417 are reset to 0. The amount is then
		// copied into 418 while no accounts are found, and 418 is cleared otherwise.
		attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[410])), new ActionList(new Expr[] {new ActionAssign(attr[413], new ExprList(new Expr[0]), false), new ActionAssign(attr[414], new ExprList(new Expr[0]), false), new ActionAssign(attr[416], ValueInt.New(0), true), new ActionAssign(attr[417], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413])))), new ActionList(new Expr[] {new ActionAssign(attr[418], new VariableAttr(attr[410]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[418], ValueNothing.valueNothing, false)}))}));
		attr[410].setObserver(new AttrRef[] {attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(131, 780, 2, 7), attr[763], attr[727]});
		// 411 is true exactly when the looked-up list 413 is empty.
		attr[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[413]))));
		// Once 413 holds entries and 411 turns false, the amount is reset to 0.
		attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[411])), new ActionList(new Expr[] {new ActionAssign(attr[410], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[411].setObserver(attr[410]);
		// 412 is a one-shot refresh flag that starts at 0. Its restriction is gated on the flag's
		// own value.
		attr[412].setExpr(0);
		// Reloads 413 from GetAccountsOnRowManager. If the lookup is empty while 414 has entries
		// and 410 is unlocked, 413 gets a single nothing element. Example: 414 has 2 entries and
		// the lookup returns 0, so 413 ends with length 1, which makes 411 false.
		attr[412].setRestriction(new Restriction(new VariableAttr(attr[412]), new Expr[] {new ActionAssign(attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[413], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[412].setObserver(new AttrRef[] {attr[415]});
		attr[413].setExpr(new ExprList(new Expr[0]));
		// Within the blocks, each observer list names the attributes whose expressions read this
		// one; here 411 and 410 both read 413.
		attr[413].setObserver(new AttrRef[] {attr[411], attr[410]});
		// The account list starts as a one-element list holding a cached constant.
		attr[414].setExpr(new ExprList(new Expr[] {Cache.c5.s2059}));
		// Repeats the lookup only when 412 is already set, then always sets 412 to 1. Setting 412
		// arms the next balance fetch in 415.
		attr[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[412]), new ActionList(new Expr[] {new ActionAssign(attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[413], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[412], ValueInt.New(1), false)}));
		attr[414].setObserver(attr[415]);
		// Fetches the balance of 414 with second argument 0 only while 412 and the indexed
		// reference (2, 40, 7, 1) both hold; otherwise it returns the cached 416.
		attr[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[414]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[416])));
		// After a fetch, 412 is cleared and the result is stored in 416. Later evaluations return
		// that cache until 414's restriction sets 412 again.
		attr[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[412], ValueInt.New(0), false), new ActionAssign(attr[416], new VariableAttr(attr[415]), false)}));
		attr[415].setObserver(new AttrRef[] {attr[410]});
		// Before the first fetch, the empty cache makes 415 yield nothing.
		attr[416].setExpr(ValueNothing.valueNothing);
		attr[416].setObserver(attr[415]);
		// The sign flag defaults to 0, and only the button sets it from its result.
		attr[417].setExpr(0);
		attr[417].setObserver(attr[410]);
		// The remembered manual value starts empty.
		attr[418].setExpr(ValueNothing.valueNothing);
		attr[418].setObserver(attr[410]);
		// The second block repeats 410–418 shifted by ten. It differs only in the balance call's
		// second argument, -1 instead of 0, and in the observers 778 and 729 instead of 780 and
		// 727.
		attr[420].setExpr(new ExprIf(new VariableAttr(attr[421]), new VariableAttr(attr[428]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[427]), new ExprUminusDouble(new VariableAttr(attr[425])), new VariableAttr(attr[425])))));
		attr[420].Decimals = 0;
		attr[420].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[420])), new ActionList(new Expr[] {new ActionAssign(attr[423], new ExprList(new Expr[0]), false), new ActionAssign(attr[424], new ExprList(new Expr[0]), false), new ActionAssign(attr[426], ValueInt.New(0), true), new ActionAssign(attr[427], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423])))), new ActionList(new Expr[] {new ActionAssign(attr[428], new VariableAttr(attr[420]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[428], ValueNothing.valueNothing, false)}))}));
		attr[420].setObserver(new AttrRef[] {attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(131, 778, 2, 7), attr[763], attr[729]});
		attr[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[423]))));
		attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[421])), new ActionList(new Expr[] {new ActionAssign(attr[420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[421].setObserver(attr[420]);
		attr[422].setExpr(0);
		attr[422].setRestriction(new Restriction(new VariableAttr(attr[422]), new Expr[] {new ActionAssign(attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[424]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[423], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[422].setObserver(new AttrRef[] {attr[425]});
		attr[423].setExpr(new ExprList(new Expr[0]));
		attr[423].setObserver(new AttrRef[] {attr[421], attr[420]});
		attr[424].setExpr(new ExprList(new Expr[] {Cache.c5.s2059}));
		// Like 414, this gates on its own flag 422, but the lock test reads the second amount 420.
		attr[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[422]), new ActionList(new Expr[] {new ActionAssign(attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[424]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[423], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[422], ValueInt.New(1), false)}));
		attr[424].setObserver(attr[425]);
		// ExprUminusInt(valueInt1) passes -1 here, where the first block passes 0.
		attr[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[424]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[426])));
		attr[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[422], ValueInt.New(0), false), new ActionAssign(attr[426], new VariableAttr(attr[425]), false)}));
		attr[425].setObserver(new AttrRef[] {attr[420]});
		attr[426].setExpr(ValueNothing.valueNothing);
		attr[426].setObserver(attr[425]);
		attr[427].setExpr(0);
		attr[427].setObserver(attr[420]);
		attr[428].setExpr(ValueNothing.valueNothing);
		attr[428].setObserver(attr[420]);
		// Attribute 430 gets only an empty value, with no restriction or observer.
		attr[430].setExpr(ValueNothing.valueNothing);
	} // buildRef
} // Group__BNOTE430__sid1__Group50
