/*
 * Builds one repeating row group of a form. The constructor creates four row-control attributes
 * and nine field nodes, each with a fixed node number. buildRef then attaches expressions,
 * restrictions and observers to the attribute slots that those numbers cover. Six currency fields
 * follow one pattern: a row list is turned into a cached saldo, and a displayed amount shows that
 * saldo, negated or not. The third to sixth lists take their value from the first list. buildRef
 * must run after construction because it indexes formRoot.attr at those numbers, and reEvalOneRow
 * later wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK16__sid1__Gruppe6__Endless10 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Chains to the array overload with a null name array, then replaces the name with a
	/// one-element array, so both overloads build the same children.
	/// </summary>
	public Endless__BFNODK16__sid1__Gruppe6__Endless10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name=new string[] { name };
	}

	/// <summary>
	/// Each child gets its own node number. The currency fields are spaced 11 apart (536, 547, ...
	/// 591), and buildRef configures the slots lying between those numbers.
	/// </summary>
	public Endless__BFNODK16__sid1__Gruppe6__Endless10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent, names, nodeNo)
	{
		// The array holds exactly thirteen entries. buildRef loops over all of them, and it casts
		// slots 0 to 3 to Attr.
		subNode = new Section[13];
		// RowCount, MinRows and MaxRows get 1, 1 and int.MaxValue here, and buildRef sets the same
		// values again as expressions on slots 530 to 532.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 530, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 531, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 532, Type.typeInt, int.MaxValue);
		// CurrRow gets no initial value in this call, and buildRef gives slot 533 the nothing
		// value.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 533, Type.typeInt);
		// The name arrays for most fields come from Cache.c1; only the line-number field at index
		// 11 gives its names inline.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f482, 534);
		// These six currency fields share one constructor with a trailing 0; each one's attributes
		// sit in the ten slots after its base number.
		subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f483, 536, 0);
		subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f484, 547, 0);
		subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f485, 558, 0);
		subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f486, 569, 0);
		subNode[9] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f487, 580, 0);
		subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f488, 591, 0);
		// Base number 602; buildRef gives slot 603 its self-incrementing counter expression.
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[] { "F373", "LineNumber", "" } , 602);
		// Base number 604; buildRef gives slot 605 an expression that tests attributes 79 and 112.
		subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f490, 604);
	}

	/// <summary>
	/// Can run more than once: base.buildRef runs only while buildRef_hasBeenCalled is false, but
	/// the subnode hash and the children are redone on every call.
	/// </summary>
	public override void buildRef()
	{
		// Shorthand for the form-wide attribute table; every index below is an absolute slot in
		// it, not an offset into this section.
		Attr[] a = formRoot.attr;
		Section[] x = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base class's setup to its first run.
		if( !buildRef_hasBeenCalled ) base.buildRef();
		// Children are built before the expressions below are attached. The lines after this loop
		// then mark the four control attributes with EndlessCtrl.
		for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Slots 530 to 533 are the RowCount, MinRows, MaxRows and CurrRow attributes, and each
		// gets the Endless found at formRoot.node[529] as its EndlessParent, like every slot
		// configured below.
		a[530].setExpr(1);
		a[530].EndlessParent = (Endless)formRoot.node[529];
		a[531].setExpr(1);
		a[531].EndlessParent = (Endless)formRoot.node[529];
		a[532].setExpr(int.MaxValue);
		a[532].EndlessParent = (Endless)formRoot.node[529];
		// CurrRow starts as nothing, not as a row number.
		a[533].setExpr(ValueNothing.valueNothing);
		a[533].EndlessParent = (Endless)formRoot.node[529];
		// Slot 535 belongs to the string field at 534 and only gets an empty value and a parent.
		a[535].setExpr(ValueNothing.valueNothing);
		a[535].EndlessParent = (Endless)formRoot.node[529];
		// Shown amount of the first currency block. It is nothing when the empty flag 538 is set
		// or when list 542 is empty; the constant 0 in the OR adds nothing. Otherwise it is saldo
		// 543, negated when the sign flag 545 is true. Example: 542 is non-empty, 545 is 1 (its
		// default) and 543 is 250, so this yields -250; with 545 set to 0 it yields 250.
		a[537].setExpr(new ExprIf(new VariableAttr((AttrRef)a[538],false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[542],false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)a[545],false), new ExprUminusDouble(new VariableAttr((AttrRef)a[543],false)), new VariableAttr((AttrRef)a[543],false)))));
		a[537].EndlessParent = (Endless)formRoot.node[529];
		// The shown amount has no decimal places.
		a[537].Decimals = 0;
		// First branch: if the amount is locked, the list is cleared and the cache 544 and sign
		// flag 545 are set to 0 with the true flag; if not, the shared action list ea18 runs.
		// Second branch: the amount is copied into 546 when the block is empty, or else 546 is
		// cleared. So 546 holds a value only while the block is empty.
		a[537].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[537],false)), new ActionList(new ActionAssign((AttrRef)a[542], new ExprList(), false), new ActionAssign((AttrRef)a[544], ValueInt.New(0), true), new ActionAssign((AttrRef)a[545], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)a[538],false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[542],false)))), new ActionList(new ActionAssign((AttrRef)a[546], new VariableAttr((AttrRef)a[537],false), false)), new ActionList(new ActionAssign((AttrRef)a[546], ValueNothing.valueNothing, false)))));
		// Attribute 1275 observes this amount, and blocks two to five register 1273, 1271, 1269
		// and 1267 in the same way.
		a[537].setObserver((AttrRef)a[1275]);
		// Empty flag: true exactly when list 542 has no entries; it drives the nothing branch of
		// 537.
		a[538].setExpr(new ExprEmpty(new VariableAttr((AttrRef)a[542],false)));
		a[538].EndlessParent = (Endless)formRoot.node[529];
		// When the flag is false, 537 is set to 0 with the true flag; otherwise ea18 runs, as in
		// 537's restriction.
		a[538].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr((AttrRef)a[538],false)), new ActionList(new ActionAssign((AttrRef)a[537], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		a[538].setObserver((AttrRef)new EndlessInfo((AttrRef)a[537], 2));
		// Slot 539 is set to 0 and gets a parent but nothing else in this method.
		a[539].setExpr(0);
		a[539].EndlessParent = (Endless)formRoot.node[529];
		// Recompute flag for saldo 543: list 542's restriction sets it to 1, and 543's restriction
		// sets it back to 0.
		a[540].setExpr(0);
		a[540].EndlessParent = (Endless)formRoot.node[529];
		a[540].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[543], 2) });
		// Slot 541 starts as an empty list and is not used by any other expression here.
		a[541].setExpr(new ExprList());
		a[541].EndlessParent = (Endless)formRoot.node[529];
		// Row list of the first block. It starts empty, and slots 564, 575, 586 and 597 take their
		// value from it.
		a[542].setExpr(new ExprList());
		a[542].EndlessParent = (Endless)formRoot.node[529];
		// Any change to the list raises recompute flag 540, so the next evaluation of 543 calls
		// the saldo function again.
		a[542].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)a[540], ValueInt.New(1), false)));
		// Observers cover the four lists that copy this one and the first block's own saldo, empty
		// flag and amount, so one change reaches them all.
		a[542].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[597], 2), new EndlessInfo((AttrRef)a[586], 2), new EndlessInfo((AttrRef)a[575], 2), new EndlessInfo((AttrRef)a[564], 2), new EndlessInfo((AttrRef)a[543], 2), new EndlessInfo((AttrRef)a[538], 2), new EndlessInfo((AttrRef)a[537], 2) });
		// Computes the saldo only when flag 540 and the indexed attribute (2, 38, 7, 1) are both
		// true; otherwise it returns the cached 544. In the first block the second argument is 0,
		// and blocks two to six pass -1 to -5.
		a[543].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[540],false),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)a[542],false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef)a[544],false)));
		a[543].EndlessParent = (Endless)formRoot.node[529];
		// Runs under the same condition as the expression: it clears 540 and stores the fresh
		// saldo in 544. Example: 542 changes, 540 becomes 1, the function returns 250, 544 becomes
		// 250, 540 becomes 0, and later reads return 250 from 544 without calling the function.
		a[543].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[540],false), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef)a[540], ValueInt.New(0), false), new ActionAssign((AttrRef)a[544], new VariableAttr((AttrRef)a[543],false), false)));
		a[543].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[537], 2) });
		// Saldo cache. It starts as nothing and is reset to 0 when the amount is locked.
		a[544].setExpr(ValueNothing.valueNothing);
		a[544].EndlessParent = (Endless)formRoot.node[529];
		a[544].setObserver((AttrRef)new EndlessInfo((AttrRef)a[543], 2));
		// Sign flag. It starts at 1, so the shown amount is negated until something sets it to 0.
		a[545].setExpr(1);
		a[545].EndlessParent = (Endless)formRoot.node[529];
		a[545].setObserver((AttrRef)new EndlessInfo((AttrRef)a[537], 2));
		// Receives the shown amount through 537's restriction while the block is empty.
		a[546].setExpr(ValueNothing.valueNothing);
		a[546].EndlessParent = (Endless)formRoot.node[529];
		// The second block has the same shape as the first, shifted by 11 slots (548 to 557).
		a[548].setExpr(new ExprIf(new VariableAttr((AttrRef)a[549],false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[553],false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)a[556],false), new ExprUminusDouble(new VariableAttr((AttrRef)a[554],false)), new VariableAttr((AttrRef)a[554],false)))));
		a[548].EndlessParent = (Endless)formRoot.node[529];
		a[548].Decimals = 0;
		a[548].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[548],false)), new ActionList(new ActionAssign((AttrRef)a[553], new ExprList(), false), new ActionAssign((AttrRef)a[555], ValueInt.New(0), true), new ActionAssign((AttrRef)a[556], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)a[549],false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[553],false)))), new ActionList(new ActionAssign((AttrRef)a[557], new VariableAttr((AttrRef)a[548],false), false)), new ActionList(new ActionAssign((AttrRef)a[557], ValueNothing.valueNothing, false)))));
		a[548].setObserver((AttrRef)a[1273]);
		a[549].setExpr(new ExprEmpty(new VariableAttr((AttrRef)a[553],false)));
		a[549].EndlessParent = (Endless)formRoot.node[529];
		a[549].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr((AttrRef)a[549],false)), new ActionList(new ActionAssign((AttrRef)a[548], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		a[549].setObserver((AttrRef)new EndlessInfo((AttrRef)a[548], 2));
		a[550].setExpr(0);
		a[550].EndlessParent = (Endless)formRoot.node[529];
		a[551].setExpr(0);
		a[551].EndlessParent = (Endless)formRoot.node[529];
		a[551].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[554], 2) });
		a[552].setExpr(new ExprList());
		a[552].EndlessParent = (Endless)formRoot.node[529];
		// Unlike blocks three to six, this block's list starts as its own empty list and is not
		// copied from 542, and 542 does not list it as an observer.
		a[553].setExpr(new ExprList());
		a[553].EndlessParent = (Endless)formRoot.node[529];
		// Raises recompute flag 551 on any change to the list.
		a[553].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)a[551], ValueInt.New(1), false)));
		// Observers are limited to this block's saldo, empty flag and amount.
		a[553].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[554], 2), new EndlessInfo((AttrRef)a[549], 2), new EndlessInfo((AttrRef)a[548], 2) });
		// The second argument is -1, written as the negation of 1.
		a[554].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[551],false),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)a[553],false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef)a[555],false)));
		a[554].EndlessParent = (Endless)formRoot.node[529];
		a[554].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[551],false), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef)a[551], ValueInt.New(0), false), new ActionAssign((AttrRef)a[555], new VariableAttr((AttrRef)a[554],false), false)));
		a[554].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[548], 2) });
		a[555].setExpr(ValueNothing.valueNothing);
		a[555].EndlessParent = (Endless)formRoot.node[529];
		a[555].setObserver((AttrRef)new EndlessInfo((AttrRef)a[554], 2));
		a[556].setExpr(1);
		a[556].EndlessParent = (Endless)formRoot.node[529];
		a[556].setObserver((AttrRef)new EndlessInfo((AttrRef)a[548], 2));
		a[557].setExpr(ValueNothing.valueNothing);
		a[557].EndlessParent = (Endless)formRoot.node[529];
		// The third block repeats the pattern in slots 559 to 568.
		a[559].setExpr(new ExprIf(new VariableAttr((AttrRef)a[560],false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[564],false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)a[567],false), new ExprUminusDouble(new VariableAttr((AttrRef)a[565],false)), new VariableAttr((AttrRef)a[565],false)))));
		a[559].EndlessParent = (Endless)formRoot.node[529];
		a[559].Decimals = 0;
		a[559].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[559],false)), new ActionList(new ActionAssign((AttrRef)a[564], new ExprList(), false), new ActionAssign((AttrRef)a[566], ValueInt.New(0), true), new ActionAssign((AttrRef)a[567], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)a[560],false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[564],false)))), new ActionList(new ActionAssign((AttrRef)a[568], new VariableAttr((AttrRef)a[559],false), false)), new ActionList(new ActionAssign((AttrRef)a[568], ValueNothing.valueNothing, false)))));
		a[559].setObserver((AttrRef)a[1271]);
		a[560].setExpr(new ExprEmpty(new VariableAttr((AttrRef)a[564],false)));
		a[560].EndlessParent = (Endless)formRoot.node[529];
		a[560].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr((AttrRef)a[560],false)), new ActionList(new ActionAssign((AttrRef)a[559], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		a[560].setObserver((AttrRef)new EndlessInfo((AttrRef)a[559], 2));
		a[561].setExpr(0);
		a[561].EndlessParent = (Endless)formRoot.node[529];
		a[562].setExpr(0);
		a[562].EndlessParent = (Endless)formRoot.node[529];
		a[562].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[565], 2) });
		a[563].setExpr(new ExprList());
		a[563].EndlessParent = (Endless)formRoot.node[529];
		// Takes its value from list 542, so its rows are the first block's rows; 542 also names
		// this slot as an observer.
		a[564].setExpr(new VariableAttr((AttrRef)a[542],false));
		a[564].EndlessParent = (Endless)formRoot.node[529];
		a[564].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)a[562], ValueInt.New(1), false)));
		a[564].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[565], 2), new EndlessInfo((AttrRef)a[560], 2), new EndlessInfo((AttrRef)a[559], 2) });
		// Same saldo logic on the copied list, with -2 as the second argument.
		a[565].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[562],false),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)a[564],false), new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef)a[566],false)));
		a[565].EndlessParent = (Endless)formRoot.node[529];
		a[565].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[562],false), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef)a[562], ValueInt.New(0), false), new ActionAssign((AttrRef)a[566], new VariableAttr((AttrRef)a[565],false), false)));
		a[565].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[559], 2) });
		a[566].setExpr(ValueNothing.valueNothing);
		a[566].EndlessParent = (Endless)formRoot.node[529];
		a[566].setObserver((AttrRef)new EndlessInfo((AttrRef)a[565], 2));
		a[567].setExpr(1);
		a[567].EndlessParent = (Endless)formRoot.node[529];
		a[567].setObserver((AttrRef)new EndlessInfo((AttrRef)a[559], 2));
		a[568].setExpr(ValueNothing.valueNothing);
		a[568].EndlessParent = (Endless)formRoot.node[529];
		// The fourth block repeats the pattern in slots 570 to 579, with its list copied from 542
		// at 575.
		a[570].setExpr(new ExprIf(new VariableAttr((AttrRef)a[571],false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[575],false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)a[578],false), new ExprUminusDouble(new VariableAttr((AttrRef)a[576],false)), new VariableAttr((AttrRef)a[576],false)))));
		a[570].EndlessParent = (Endless)formRoot.node[529];
		a[570].Decimals = 0;
		a[570].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[570],false)), new ActionList(new ActionAssign((AttrRef)a[575], new ExprList(), false), new ActionAssign((AttrRef)a[577], ValueInt.New(0), true), new ActionAssign((AttrRef)a[578], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)a[571],false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[575],false)))), new ActionList(new ActionAssign((AttrRef)a[579], new VariableAttr((AttrRef)a[570],false), false)), new ActionList(new ActionAssign((AttrRef)a[579], ValueNothing.valueNothing, false)))));
		a[570].setObserver((AttrRef)a[1269]);
		a[571].setExpr(new ExprEmpty(new VariableAttr((AttrRef)a[575],false)));
		a[571].EndlessParent = (Endless)formRoot.node[529];
		a[571].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr((AttrRef)a[571],false)), new ActionList(new ActionAssign((AttrRef)a[570], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		a[571].setObserver((AttrRef)new EndlessInfo((AttrRef)a[570], 2));
		a[572].setExpr(0);
		a[572].EndlessParent = (Endless)formRoot.node[529];
		a[573].setExpr(0);
		a[573].EndlessParent = (Endless)formRoot.node[529];
		a[573].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[576], 2) });
		a[574].setExpr(new ExprList());
		a[574].EndlessParent = (Endless)formRoot.node[529];
		a[575].setExpr(new VariableAttr((AttrRef)a[542],false));
		a[575].EndlessParent = (Endless)formRoot.node[529];
		a[575].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)a[573], ValueInt.New(1), false)));
		a[575].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[576], 2), new EndlessInfo((AttrRef)a[571], 2), new EndlessInfo((AttrRef)a[570], 2) });
		// Uses -3 as the second argument.
		a[576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[573],false),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)a[575],false), new ExprUminusInt(ValueInt.valueInt3), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef)a[577],false)));
		a[576].EndlessParent = (Endless)formRoot.node[529];
		a[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[573],false), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef)a[573], ValueInt.New(0), false), new ActionAssign((AttrRef)a[577], new VariableAttr((AttrRef)a[576],false), false)));
		a[576].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[570], 2) });
		a[577].setExpr(ValueNothing.valueNothing);
		a[577].EndlessParent = (Endless)formRoot.node[529];
		a[577].setObserver((AttrRef)new EndlessInfo((AttrRef)a[576], 2));
		a[578].setExpr(1);
		a[578].EndlessParent = (Endless)formRoot.node[529];
		a[578].setObserver((AttrRef)new EndlessInfo((AttrRef)a[570], 2));
		a[579].setExpr(ValueNothing.valueNothing);
		a[579].EndlessParent = (Endless)formRoot.node[529];
		// The fifth block repeats the pattern in slots 581 to 590, with its list copied from 542
		// at 586.
		a[581].setExpr(new ExprIf(new VariableAttr((AttrRef)a[582],false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[586],false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)a[589],false), new ExprUminusDouble(new VariableAttr((AttrRef)a[587],false)), new VariableAttr((AttrRef)a[587],false)))));
		a[581].EndlessParent = (Endless)formRoot.node[529];
		a[581].Decimals = 0;
		a[581].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[581],false)), new ActionList(new ActionAssign((AttrRef)a[586], new ExprList(), false), new ActionAssign((AttrRef)a[588], ValueInt.New(0), true), new ActionAssign((AttrRef)a[589], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)a[582],false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[586],false)))), new ActionList(new ActionAssign((AttrRef)a[590], new VariableAttr((AttrRef)a[581],false), false)), new ActionList(new ActionAssign((AttrRef)a[590], ValueNothing.valueNothing, false)))));
		a[581].setObserver((AttrRef)a[1267]);
		a[582].setExpr(new ExprEmpty(new VariableAttr((AttrRef)a[586],false)));
		a[582].EndlessParent = (Endless)formRoot.node[529];
		a[582].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr((AttrRef)a[582],false)), new ActionList(new ActionAssign((AttrRef)a[581], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		a[582].setObserver((AttrRef)new EndlessInfo((AttrRef)a[581], 2));
		a[583].setExpr(0);
		a[583].EndlessParent = (Endless)formRoot.node[529];
		a[584].setExpr(0);
		a[584].EndlessParent = (Endless)formRoot.node[529];
		a[584].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[587], 2) });
		a[585].setExpr(new ExprList());
		a[585].EndlessParent = (Endless)formRoot.node[529];
		a[586].setExpr(new VariableAttr((AttrRef)a[542],false));
		a[586].EndlessParent = (Endless)formRoot.node[529];
		a[586].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)a[584], ValueInt.New(1), false)));
		a[586].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[587], 2), new EndlessInfo((AttrRef)a[582], 2), new EndlessInfo((AttrRef)a[581], 2) });
		// Uses -4 as the second argument.
		a[587].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[584],false),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)a[586],false), new ExprUminusInt(ValueInt.valueInt4), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef)a[588],false)));
		a[587].EndlessParent = (Endless)formRoot.node[529];
		a[587].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[584],false), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef)a[584], ValueInt.New(0), false), new ActionAssign((AttrRef)a[588], new VariableAttr((AttrRef)a[587],false), false)));
		a[587].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[581], 2) });
		a[588].setExpr(ValueNothing.valueNothing);
		a[588].EndlessParent = (Endless)formRoot.node[529];
		a[588].setObserver((AttrRef)new EndlessInfo((AttrRef)a[587], 2));
		a[589].setExpr(1);
		a[589].EndlessParent = (Endless)formRoot.node[529];
		a[589].setObserver((AttrRef)new EndlessInfo((AttrRef)a[581], 2));
		a[590].setExpr(ValueNothing.valueNothing);
		a[590].EndlessParent = (Endless)formRoot.node[529];
		// The sixth block repeats the pattern in slots 592 to 601, with its list copied from 542
		// at 597.
		a[592].setExpr(new ExprIf(new VariableAttr((AttrRef)a[593],false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[597],false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)a[600],false), new ExprUminusDouble(new VariableAttr((AttrRef)a[598],false)), new VariableAttr((AttrRef)a[598],false)))));
		a[592].EndlessParent = (Endless)formRoot.node[529];
		a[592].Decimals = 0;
		// Unlike blocks one to five, no outside observer is attached to this amount after its
		// restriction.
		a[592].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[592],false)), new ActionList(new ActionAssign((AttrRef)a[597], new ExprList(), false), new ActionAssign((AttrRef)a[599], ValueInt.New(0), true), new ActionAssign((AttrRef)a[600], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)a[593],false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)a[597],false)))), new ActionList(new ActionAssign((AttrRef)a[601], new VariableAttr((AttrRef)a[592],false), false)), new ActionList(new ActionAssign((AttrRef)a[601], ValueNothing.valueNothing, false)))));
		a[593].setExpr(new ExprEmpty(new VariableAttr((AttrRef)a[597],false)));
		a[593].EndlessParent = (Endless)formRoot.node[529];
		a[593].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr((AttrRef)a[593],false)), new ActionList(new ActionAssign((AttrRef)a[592], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		a[593].setObserver((AttrRef)new EndlessInfo((AttrRef)a[592], 2));
		a[594].setExpr(0);
		a[594].EndlessParent = (Endless)formRoot.node[529];
		a[595].setExpr(0);
		a[595].EndlessParent = (Endless)formRoot.node[529];
		a[595].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[598], 2) });
		a[596].setExpr(new ExprList());
		a[596].EndlessParent = (Endless)formRoot.node[529];
		a[597].setExpr(new VariableAttr((AttrRef)a[542],false));
		a[597].EndlessParent = (Endless)formRoot.node[529];
		a[597].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)a[595], ValueInt.New(1), false)));
		a[597].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[598], 2), new EndlessInfo((AttrRef)a[593], 2), new EndlessInfo((AttrRef)a[592], 2) });
		// Uses -5 as the second argument, which is the last in the sequence 0, -1, ... -5.
		a[598].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[595],false),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)a[597],false), new ExprUminusInt(ValueInt.valueInt5), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr((AttrRef)a[599],false)));
		a[598].EndlessParent = (Endless)formRoot.node[529];
		a[598].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[595],false), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef)a[595], ValueInt.New(0), false), new ActionAssign((AttrRef)a[599], new VariableAttr((AttrRef)a[598],false), false)));
		a[598].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[592], 2) });
		a[599].setExpr(ValueNothing.valueNothing);
		a[599].EndlessParent = (Endless)formRoot.node[529];
		a[599].setObserver((AttrRef)new EndlessInfo((AttrRef)a[598], 2));
		a[600].setExpr(1);
		a[600].EndlessParent = (Endless)formRoot.node[529];
		a[600].setObserver((AttrRef)new EndlessInfo((AttrRef)a[592], 2));
		a[601].setExpr(ValueNothing.valueNothing);
		a[601].EndlessParent = (Endless)formRoot.node[529];
		// Counter for the line-number field. It adds 1 to its own value read with the true flag,
		// or gives 1 when that read has nothing in it. Example: a read of 4 gives 5, and an empty
		// read gives 1.
		a[603].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)a[603],true)), new ExprAddInt(new VariableAttr((AttrRef)a[603],true), ValueInt.valueInt1), ValueInt.valueInt1));
		a[603].EndlessParent = (Endless)formRoot.node[529];
		// The counter observes itself, with mode 3 where the other observers use 2.
		a[603].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)a[603], 3) });
		// True when attribute 79 or attribute 112 has anything in it; this sets the boolean field
		// at 604.
		a[605].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)a[79])), new ExprAnythingIn(new VariableAttr((AttrRef)a[112]))));
		a[605].EndlessParent = (Endless)formRoot.node[529];
	}

	/// <summary>
	/// Re-evaluates the row by waking every observer of the RowCount attribute at subNode[0] with
	/// the caller's environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
