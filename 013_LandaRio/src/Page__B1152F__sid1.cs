/// <summary>
/// Builds one page of a form as a tree node and wires the behaviour of its attributes into the
/// form-wide tables. The constructors create 30 children numbered from 21 to 94: seven page
/// attributes, the group Kraftverk and a set of fields. buildRef first lets the base class and
/// every child build their own references. It then attaches start values, input restrictions and
/// observer lists to attr[21] through attr[95] of formRoot.attr, which the whole form shares. Among
/// these, two boolean fields each keep a counter and a blocking flag, one numeric entry is shifted
/// or rejected, a percent entry is capped, and several derived values combine others.
/// </summary>
public class Page__B1152F__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only logs the class name to the console; unlike the other two constructors it creates no
	/// sub-nodes here.
	/// </summary>
	public Page__B1152F__sid1()
	{
		System.Console.WriteLine("Loading Page__B1152F__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the base constructor runs and all
	/// 30 sub-nodes are built before the name and the attribute range are set below.
	/// </summary>
	public Page__B1152F__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		// firstAttrNo and lastAttrNo bound the numbers this page addresses: 21 is the number given
		// to the first child attribute, and 95 is the highest attribute buildRef sets up. Only
		// this constructor sets them; the array constructor does not set them itself.
		firstAttrNo = 21;
		lastAttrNo = 95;
	}

	/// <summary>
	/// Children are created in a fixed order, each with formRoot, this page as parent and its own
	/// number. The numbers rise with the slot index and leave gaps that buildRef later addresses
	/// directly, such as 50 to 52 after the field numbered 49.
	/// </summary>
	public Page__B1152F__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly 30 slots, all filled below. buildRef calls buildRef on every slot, so a slot
		// left null would throw there.
		subNode = new LandaRio.Delf.Base.Section[30];
		// Page-level attributes numbered 21 to 27. buildRef later gives attr[21] to attr[27] their
		// start values.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 21, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 22, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 23, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 24, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 25, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t19);
		// The group takes number 28, and the first field after it takes 45. buildRef reads
		// attr[29] and attr[44], which fall between the two.
		subNode[7] = new Group__B1152F__sid1__Kraftverk(formRoot, this, "Kraftverk", 28);
		subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 45);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f114, 47);
		subNode[10] = new Field__GroupBoolean(formRoot, this, Cache.c1.f115, 49);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 53);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f117, 55);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f118, 57);
		subNode[14] = new Field__YearAmount(formRoot, this, Cache.c1.f119, 59);
		subNode[15] = new Field__GroupBoolean(formRoot, this, Cache.c1.f120, 61);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 65);
		subNode[17] = new Field__StandardPercent(formRoot, this, Cache.c1.f121, 67);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f182, 69);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 71);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 73);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 75);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 77);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 79);
		// These two currency fields, and the button at 89, take an extra trailing 0 that the other
		// fields of the same classes are not given.
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 81, 0);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 84, 0);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f184, 87);
		subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f107, 89, 0);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f240, 92);
		subNode[29] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f243, 94);
	}

	/// <summary>
	/// Runs in three stages: the base wiring once, then each child's own buildRef, then this page's
	/// expressions, restrictions and observers. The page's calls come after the children's, so on
	/// any number both touch, this page's settings are applied last.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subNode name lookup is rebuilt on every call, while the base buildRef runs only
		// while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before the page. The restrictions below address node[49], node[59]
		// and node[61] by the same numbers the constructor gave to three of the fields.
		for(int i = 0; i < subNode.Length; i ++)
		{
			subNode[i].buildRef();
		}
		// Start values for attr[21] to attr[27], the numbers given to the seven page attributes.
		// Visibility, focus and current field begin as Nothing, nr begins at 1, and FieldNotes
		// begins as an empty expression list.
		attr[21].setExpr(1);
		attr[22].setExpr(2);
		attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[26].setExpr(1);
		attr[27].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// attr[46] and attr[48] sit right after the boolean field at 45 and the button at 47. The
		// first starts at 0 and the second as Nothing.
		attr[46].setExpr(0);
		attr[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[50] is computed as follows: attr[52] is greater than LargestIn_429 of a one-item
		// list holding attr[64], and attr[51] is not set. attr[52] and attr[64] act as counters
		// and attr[51] as a flag that forces false. attr[62] below uses the same shape with the
		// counters swapped.
		LandaRio.Delf.Base.Attr _tmpGuard1 = attr[50];
		LandaRio.Delf.Base.VariableAttr _tmpGuard2 = new LandaRio.Delf.Base.VariableAttr(attr[52]);
		LandaRio.Delf.Base.Expr _tmpGuard3 = FunUserDef.LargestIn_429;
		// _tmpArray1 with _tmpArrayIndex1 only aliases slot 0 of _tmpArgArray1. The pattern recurs
		// throughout: an argument array is allocated, its contents are built, and then the slot is
		// filled. Each expression tree is therefore assembled inside-out before setExpr or
		// setRestriction receives it.
		LandaRio.Delf.Base.Expr[] _tmpArgArray1 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray1 = _tmpArgArray1;
		int _tmpArrayIndex1 = 0;
		LandaRio.Delf.Base.Expr[] _tmpArgArray2 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray2[0] = new LandaRio.Delf.Base.VariableAttr(attr[64]);
		_tmpArray1[_tmpArrayIndex1] = new LandaRio.Delf.Base.ExprList(_tmpArgArray2);
		_tmpGuard1.setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(_tmpGuard2, new LandaRio.Delf.Base.ExprFun(_tmpGuard3, _tmpArgArray1)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[51]))));
		// The restriction on attr[50] has the condition value 1 and three actions run in order.
		// The first branches on the new value, the second resets attr[50] to 0, and the third is a
		// conditional Set sent to node[49].
		LandaRio.Delf.Base.Attr _tmpGuard4 = attr[50];
		LandaRio.Delf.Base.ValueInt _tmpGuard5 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] _tmpArgArray3 = new LandaRio.Delf.Base.Expr[3];
		LandaRio.Delf.Base.Expr[] _tmpArray2 = _tmpArgArray3;
		int _tmpArrayIndex2 = 0;
		// First action: if attr[50] now holds true, make sure its counter leads, then clear the
		// flag attr[51]. Otherwise take the branch built at _tmpGuard16.
		LandaRio.Delf.Base.VariableAttr _tmpGuard6 = new LandaRio.Delf.Base.VariableAttr(attr[50]);
		LandaRio.Delf.Base.Expr[] _tmpArgArray4 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] _tmpArray3 = _tmpArgArray4;
		int _tmpArrayIndex3 = 0;
		LandaRio.Delf.Base.VariableAttr _tmpGuard7 = new LandaRio.Delf.Base.VariableAttr(attr[52]);
		LandaRio.Delf.Base.Expr _tmpGuard8 = FunUserDef.LargestIn_429;
		LandaRio.Delf.Base.Expr[] _tmpArgArray5 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray4 = _tmpArgArray5;
		int _tmpArrayIndex4 = 0;
		LandaRio.Delf.Base.Expr[] _tmpArgArray6 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray6[0] = new LandaRio.Delf.Base.VariableAttr(attr[64]);
		_tmpArray4[_tmpArrayIndex4] = new LandaRio.Delf.Base.ExprList(_tmpArgArray6);
		// If attr[52] does not already exceed LargestIn_429 of attr[64], attr[52] becomes that
		// value plus 1, so the comparison in attr[50]'s expression holds. For example, with
		// LargestIn_429 yielding 3, attr[52] becomes 4 and 4 > 3. When it already leads,
		// Cache.c1.ea12 is the else action list.
		LandaRio.Delf.Base.ExprNot _tmpGuard9 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(_tmpGuard7, new LandaRio.Delf.Base.ExprFun(_tmpGuard8, _tmpArgArray5)));
		LandaRio.Delf.Base.Expr[] _tmpArgArray7 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray5 = _tmpArgArray7;
		int _tmpArrayIndex5 = 0;
		LandaRio.Delf.Base.Attr _tmpGuard10 = attr[52];
		LandaRio.Delf.Base.Expr _tmpGuard12 = FunUserDef.LargestIn_429;
		LandaRio.Delf.Base.Expr[] _tmpArgArray8 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray6 = _tmpArgArray8;
		int _tmpArrayIndex6 = 0;
		LandaRio.Delf.Base.Expr[] _tmpArgArray9 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray9[0] = new LandaRio.Delf.Base.VariableAttr(attr[64]);
		_tmpArray6[_tmpArrayIndex6] = new LandaRio.Delf.Base.ExprList(_tmpArgArray9);
		_tmpArray5[_tmpArrayIndex5] = new LandaRio.Delf.Base.ActionAssign(_tmpGuard10, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(_tmpGuard12, _tmpArgArray8), LandaRio.Delf.Base.ValueInt.valueInt1), false);
		_tmpArray3[_tmpArrayIndex3] = new LandaRio.Delf.Base.ExprIf(_tmpGuard9, new LandaRio.Delf.Base.ActionList(_tmpArgArray7), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// Clearing attr[51] removes the NOT attr[51] block, so attr[50]'s expression can come out
		// true again.
		_tmpArgArray4[1] = new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(0), false);
		LandaRio.Delf.Base.ActionList _tmpGuard13 = new LandaRio.Delf.Base.ActionList(_tmpArgArray4);
		LandaRio.Delf.Base.Expr[] _tmpArgArray10 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray7 = _tmpArgArray10;
		int _tmpArrayIndex7 = 0;
		LandaRio.Delf.Base.VariableAttr _tmpGuard14 = new LandaRio.Delf.Base.VariableAttr(attr[52]);
		LandaRio.Delf.Base.Expr _tmpGuard15 = FunUserDef.LargestIn_429;
		LandaRio.Delf.Base.Expr[] _tmpArgArray11 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray8 = _tmpArgArray11;
		int _tmpArrayIndex8 = 0;
		LandaRio.Delf.Base.Expr[] _tmpArgArray12 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray12[0] = new LandaRio.Delf.Base.VariableAttr(attr[64]);
		_tmpArray8[_tmpArrayIndex8] = new LandaRio.Delf.Base.ExprList(_tmpArgArray12);
		// Branch for attr[50] set to false. If the expression would still give true, because the
		// counter leads and the flag is clear, attr[51] is set to 1. The NOT attr[51] term then
		// turns the expression false, so it agrees with the false value.
		LandaRio.Delf.Base.ExprAndBool _tmpGuard16 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(_tmpGuard14, new LandaRio.Delf.Base.ExprFun(_tmpGuard15, _tmpArgArray11)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[51])));
		LandaRio.Delf.Base.Expr[] _tmpArgArray13 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray13[0] = new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(1), false);
		_tmpArray7[_tmpArrayIndex7] = new LandaRio.Delf.Base.ExprIf(_tmpGuard16, new LandaRio.Delf.Base.ActionList(_tmpArgArray13), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		_tmpArray2[_tmpArrayIndex2] = new LandaRio.Delf.Base.ExprIf(_tmpGuard6, _tmpGuard13, new LandaRio.Delf.Base.ActionList(_tmpArgArray10));
		// Second action: assigns 0 to attr[50] with the third argument true. The only assignments
		// in this method passed true are this one and the matching reset of attr[62].
		_tmpArgArray3[1] = new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true);
		LandaRio.Delf.Base.Expr[] _tmpArray9 = _tmpArgArray3;
		int _tmpArrayIndex9 = 2;
		LandaRio.Delf.Base.ExprNeqInt _tmpGuard17 = new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0);
		LandaRio.Delf.Base.Expr[] _tmpArgArray14 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray10 = _tmpArgArray14;
		int _tmpArrayIndex10 = 0;
		LandaRio.Delf.Base.Section _tmpGuard18 = node[49];
		string _tmpGuard19 = "Set";
		LandaRio.Delf.Base.Expr[] _tmpArgArray15 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray15[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
		_tmpArray10[_tmpArrayIndex10] = new LandaRio.Delf.Base.ActionSend(_tmpGuard18, _tmpGuard19, _tmpArgArray15);
		_tmpArray9[_tmpArrayIndex9] = new LandaRio.Delf.Base.ExprIf(_tmpGuard17, new LandaRio.Delf.Base.ActionList(_tmpArgArray14), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// Registers the three actions. _tmpGuard4 is the same attr[50] whose expression was set
		// above.
		_tmpGuard4.setRestriction(new LandaRio.Delf.Base.Restriction(_tmpGuard5, _tmpArgArray3));
		LandaRio.Delf.Base.Attr _tmpGuard20 = attr[50];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray16 = new LandaRio.Delf.Base.AttrRef[2];
		// attr[50] notifies a selection reference and attr[72], whose expression reads attr[50].
		_tmpArgArray16[0] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 88, 2, 7);
		_tmpArgArray16[1] = attr[72];
		_tmpGuard20.setObserver(_tmpArgArray16);
		// attr[51] starts at 0, so the flag does not block attr[50] at first. It lists attr[50] as
		// observer because attr[50]'s expression reads it.
		attr[51].setExpr(0);
		attr[51].setObserver(attr[50]);
		// Counter for attr[50], starting at -1. Both attr[50] and attr[62] read attr[52] in their
		// expressions, so both are its observers.
		attr[52].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
		LandaRio.Delf.Base.Attr _tmpGuard21 = attr[52];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray17 = new LandaRio.Delf.Base.AttrRef[2];
		_tmpArgArray17[0] = attr[50];
		_tmpArgArray17[1] = attr[62];
		_tmpGuard21.setObserver(_tmpArgArray17);
		// Plain input values with no formula: each starts as Nothing and only notifies a selection
		// reference. attr[54] also gets Decimals 0.
		attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[54].Decimals = 0;
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(61, 91, 2, 7));
		attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[56].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(61, 73, 2, 7));
		// attr[58] is compared with Cache.c7.s3256 in the expressions of attr[83], attr[86] and
		// attr[88], so all three observe it, along with a selection reference.
		attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		LandaRio.Delf.Base.Attr _tmpGuard22 = attr[58];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray18 = new LandaRio.Delf.Base.AttrRef[4];
		_tmpArgArray18[0] = attr[86];
		_tmpArgArray18[1] = attr[83];
		_tmpArgArray18[2] = attr[88];
		_tmpArgArray18[3] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 76, 2, 7);
		_tmpGuard22.setObserver(_tmpArgArray18);
		// attr[60] starts empty and gets two restrictions, registered together at _tmpGuard23. The
		// first applies while attr[60] holds any value: it adjusts the entered number, then
		// rejects it if it falls outside the accepted bands.
		attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		LandaRio.Delf.Base.Attr _tmpGuard23 = attr[60];
		LandaRio.Delf.Base.ExprAnythingIn _tmpGuard24 = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[60]));
		LandaRio.Delf.Base.Expr[] _tmpArgArray19 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] _tmpArray11 = _tmpArgArray19;
		int _tmpArrayIndex11 = 0;
		// Adjustment, in this order: a value from Cache.c1.i74 up to Cache.c1.i56 gets
		// Cache.c1.i57 added. Failing that, a value from 0 up to but excluding i74 gets 2000
		// added. Any other value is left as it is.
		LandaRio.Delf.Base.ExprAndBool _tmpGuard25 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), Cache.c1.i56));
		LandaRio.Delf.Base.Expr[] _tmpArgArray20 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray20[0] = new LandaRio.Delf.Base.ActionAssign(attr[60], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), Cache.c1.i57), false);
		LandaRio.Delf.Base.ActionList _tmpGuard26 = new LandaRio.Delf.Base.ActionList(_tmpArgArray20);
		LandaRio.Delf.Base.Expr[] _tmpArgArray21 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray12 = _tmpArgArray21;
		int _tmpArrayIndex12 = 0;
		// Second band, reached only when the first test failed. An entry n with 0 <= n < i74
		// becomes n + 2000.
		LandaRio.Delf.Base.ExprAndBool _tmpGuard27 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), Cache.c1.i74));
		LandaRio.Delf.Base.Expr[] _tmpArgArray22 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray22[0] = new LandaRio.Delf.Base.ActionAssign(attr[60], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), LandaRio.Delf.Base.ValueInt.valueInt2000), false);
		_tmpArray12[_tmpArrayIndex12] = new LandaRio.Delf.Base.ExprIf(_tmpGuard27, new LandaRio.Delf.Base.ActionList(_tmpArgArray22), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		_tmpArray11[_tmpArrayIndex11] = new LandaRio.Delf.Base.ExprIf(_tmpGuard25, _tmpGuard26, new LandaRio.Delf.Base.ActionList(_tmpArgArray21));
		LandaRio.Delf.Base.Expr[] _tmpArray13 = _tmpArgArray19;
		int _tmpArrayIndex13 = 1;
		LandaRio.Delf.Base.LocBind[] _tmpArgArray23 = new LandaRio.Delf.Base.LocBind[2];
		// Local 0 is bound through an ExprIf whose else value is 2000 + i74, and local 1 through
		// one whose else value is i57. VariableLocal(0) and VariableLocal(1) below read these.
		_tmpArgArray23[0] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74)));
		_tmpArgArray23[1] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueNothing.valueNothing, Cache.c1.i57));
		LandaRio.Delf.Base.LocBind[] _tmpGuard28 = _tmpArgArray23;
		LandaRio.Delf.Base.Expr[] _tmpArgArray24 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray14 = _tmpArgArray24;
		int _tmpArrayIndex14 = 0;
		// Rejection test, applied after the adjustment. The value is rejected if it lies strictly
		// between i56 and local 1, if it is below 0, or if it exceeds local 0.
		LandaRio.Delf.Base.ExprOrBool _tmpGuard29 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableLocal(0)));
		LandaRio.Delf.Base.Expr[] _tmpArgArray25 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] _tmpArray15 = _tmpArgArray25;
		int _tmpArrayIndex15 = 0;
		// When Cache.c1.s437 holds anything, the external function Msg is called, typed bool, with
		// s60, s437 and ValueString.valueString0. After that, attr[60] is reset to Nothing.
		LandaRio.Delf.Base.ExprAnythingIn _tmpGuard30 = new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.s437);
		LandaRio.Delf.Base.Expr[] _tmpArgArray26 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray16 = _tmpArgArray26;
		int _tmpArrayIndex16 = 0;
		string _tmpGuard31 = "Msg";
		LandaRio.Delf.Base.TypeBool _tmpGuard32 = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] _tmpArgArray27 = new LandaRio.Delf.Base.Expr[3];
		_tmpArgArray27[0] = Cache.c1.s60;
		_tmpArgArray27[1] = Cache.c1.s437;
		_tmpArgArray27[2] = LandaRio.Delf.Base.ValueString.valueString0;
		_tmpArray16[_tmpArrayIndex16] = new LandaRio.Delf.Base.ExprExtFun(_tmpGuard31, _tmpGuard32, _tmpArgArray27, Cache.c1.ta30);
		_tmpArray15[_tmpArrayIndex15] = new LandaRio.Delf.Base.ExprIf(_tmpGuard30, new LandaRio.Delf.Base.ActionList(_tmpArgArray26), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		_tmpArgArray25[1] = new LandaRio.Delf.Base.ActionAssign(attr[60], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		_tmpArray14[_tmpArrayIndex14] = new LandaRio.Delf.Base.ExprIf(_tmpGuard29, new LandaRio.Delf.Base.ActionList(_tmpArgArray25), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		_tmpArray13[_tmpArrayIndex13] = new LandaRio.Delf.Base.ExprLocBind(_tmpGuard28, new LandaRio.Delf.Base.ActionList(_tmpArgArray24));
		// Registers both restrictions on attr[60]: the one built above, and a second one guarded
		// by AnythingIn(Nothing) that sends Set with Nothing to node[59].
		_tmpGuard23.setRestriction(new LandaRio.Delf.Base.Restriction(_tmpGuard24, _tmpArgArray19), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[59], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing})}));
		LandaRio.Delf.Base.Attr _tmpGuard33 = attr[60];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray28 = new LandaRio.Delf.Base.AttrRef[1];
		_tmpArgArray28[0] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 79, 2, 7);
		_tmpGuard33.setObserver(_tmpArgArray28);
		// attr[62] mirrors attr[50]. It is true when its counter attr[64] exceeds LargestIn_429 of
		// attr[52] and its flag attr[63] is clear. Its restriction repeats the same three actions
		// with the roles swapped and targets node[61].
		LandaRio.Delf.Base.Attr _tmpGuard34 = attr[62];
		LandaRio.Delf.Base.VariableAttr _tmpGuard35 = new LandaRio.Delf.Base.VariableAttr(attr[64]);
		LandaRio.Delf.Base.Expr _tmpGuard36 = FunUserDef.LargestIn_429;
		LandaRio.Delf.Base.Expr[] _tmpArgArray29 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray17 = _tmpArgArray29;
		int _tmpArrayIndex17 = 0;
		LandaRio.Delf.Base.Expr[] _tmpArgArray30 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray30[0] = new LandaRio.Delf.Base.VariableAttr(attr[52]);
		_tmpArray17[_tmpArrayIndex17] = new LandaRio.Delf.Base.ExprList(_tmpArgArray30);
		_tmpGuard34.setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(_tmpGuard35, new LandaRio.Delf.Base.ExprFun(_tmpGuard36, _tmpArgArray29)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[63]))));
		LandaRio.Delf.Base.Attr _tmpGuard37 = attr[62];
		LandaRio.Delf.Base.ValueInt _tmpGuard38 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] _tmpArgArray31 = new LandaRio.Delf.Base.Expr[3];
		LandaRio.Delf.Base.Expr[] _tmpArray18 = _tmpArgArray31;
		int _tmpArrayIndex18 = 0;
		LandaRio.Delf.Base.VariableAttr _tmpGuard39 = new LandaRio.Delf.Base.VariableAttr(attr[62]);
		LandaRio.Delf.Base.Expr[] _tmpArgArray32 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] _tmpArray19 = _tmpArgArray32;
		int _tmpArrayIndex19 = 0;
		LandaRio.Delf.Base.VariableAttr _tmpGuard40 = new LandaRio.Delf.Base.VariableAttr(attr[64]);
		LandaRio.Delf.Base.Expr _tmpGuard41 = FunUserDef.LargestIn_429;
		LandaRio.Delf.Base.Expr[] _tmpArgArray33 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray20 = _tmpArgArray33;
		int _tmpArrayIndex20 = 0;
		LandaRio.Delf.Base.Expr[] _tmpArgArray34 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray34[0] = new LandaRio.Delf.Base.VariableAttr(attr[52]);
		_tmpArray20[_tmpArrayIndex20] = new LandaRio.Delf.Base.ExprList(_tmpArgArray34);
		LandaRio.Delf.Base.ExprNot _tmpGuard42 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(_tmpGuard40, new LandaRio.Delf.Base.ExprFun(_tmpGuard41, _tmpArgArray33)));
		LandaRio.Delf.Base.Expr[] _tmpArgArray35 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray21 = _tmpArgArray35;
		int _tmpArrayIndex21 = 0;
		LandaRio.Delf.Base.Attr _tmpGuard43 = attr[64];
		LandaRio.Delf.Base.Expr _tmpGuard44 = FunUserDef.LargestIn_429;
		LandaRio.Delf.Base.Expr[] _tmpArgArray36 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray22 = _tmpArgArray36;
		int _tmpArrayIndex22 = 0;
		LandaRio.Delf.Base.Expr[] _tmpArgArray37 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray37[0] = new LandaRio.Delf.Base.VariableAttr(attr[52]);
		_tmpArray22[_tmpArrayIndex22] = new LandaRio.Delf.Base.ExprList(_tmpArgArray37);
		// attr[64] becomes LargestIn_429 of attr[52] plus 1. For example, 6 + 1 = 7, so attr[62]'s
		// test 7 > 6 holds. attr[50]'s test then compares attr[52] against the raised attr[64].
		_tmpArray21[_tmpArrayIndex21] = new LandaRio.Delf.Base.ActionAssign(_tmpGuard43, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(_tmpGuard44, _tmpArgArray36), LandaRio.Delf.Base.ValueInt.valueInt1), false);
		_tmpArray19[_tmpArrayIndex19] = new LandaRio.Delf.Base.ExprIf(_tmpGuard42, new LandaRio.Delf.Base.ActionList(_tmpArgArray35), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// Choosing attr[62] clears its own flag, as the attr[50] branch does for attr[51].
		_tmpArgArray32[1] = new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(0), false);
		LandaRio.Delf.Base.ActionList _tmpGuard45 = new LandaRio.Delf.Base.ActionList(_tmpArgArray32);
		LandaRio.Delf.Base.Expr[] _tmpArgArray38 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray23 = _tmpArgArray38;
		int _tmpArrayIndex23 = 0;
		LandaRio.Delf.Base.VariableAttr _tmpGuard46 = new LandaRio.Delf.Base.VariableAttr(attr[64]);
		LandaRio.Delf.Base.Expr _tmpGuard47 = FunUserDef.LargestIn_429;
		LandaRio.Delf.Base.Expr[] _tmpArgArray39 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray24 = _tmpArgArray39;
		int _tmpArrayIndex24 = 0;
		LandaRio.Delf.Base.Expr[] _tmpArgArray40 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray40[0] = new LandaRio.Delf.Base.VariableAttr(attr[52]);
		_tmpArray24[_tmpArrayIndex24] = new LandaRio.Delf.Base.ExprList(_tmpArgArray40);
		LandaRio.Delf.Base.ExprAndBool _tmpGuard48 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(_tmpGuard46, new LandaRio.Delf.Base.ExprFun(_tmpGuard47, _tmpArgArray39)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[63])));
		LandaRio.Delf.Base.Expr[] _tmpArgArray41 = new LandaRio.Delf.Base.Expr[1];
		// Setting attr[62] false while its expression still gives true raises attr[63] to 1, so
		// the expression follows the false value.
		_tmpArgArray41[0] = new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(1), false);
		_tmpArray23[_tmpArrayIndex23] = new LandaRio.Delf.Base.ExprIf(_tmpGuard48, new LandaRio.Delf.Base.ActionList(_tmpArgArray41), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		_tmpArray18[_tmpArrayIndex18] = new LandaRio.Delf.Base.ExprIf(_tmpGuard39, _tmpGuard45, new LandaRio.Delf.Base.ActionList(_tmpArgArray38));
		// Resets attr[62] to 0 with the third argument true, matching the reset of attr[50].
		_tmpArgArray31[1] = new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(0), true);
		LandaRio.Delf.Base.Expr[] _tmpArray25 = _tmpArgArray31;
		int _tmpArrayIndex25 = 2;
		LandaRio.Delf.Base.ExprNeqInt _tmpGuard49 = new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0);
		LandaRio.Delf.Base.Expr[] _tmpArgArray42 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _tmpArray26 = _tmpArgArray42;
		int _tmpArrayIndex26 = 0;
		LandaRio.Delf.Base.Section _tmpGuard50 = node[61];
		string _tmpGuard51 = "Set";
		LandaRio.Delf.Base.Expr[] _tmpArgArray43 = new LandaRio.Delf.Base.Expr[1];
		_tmpArgArray43[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
		_tmpArray26[_tmpArrayIndex26] = new LandaRio.Delf.Base.ActionSend(_tmpGuard50, _tmpGuard51, _tmpArgArray43);
		_tmpArray25[_tmpArrayIndex25] = new LandaRio.Delf.Base.ExprIf(_tmpGuard49, new LandaRio.Delf.Base.ActionList(_tmpArgArray42), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// Registers the three actions on attr[62] under the condition value 1, as for attr[50].
		_tmpGuard37.setRestriction(new LandaRio.Delf.Base.Restriction(_tmpGuard38, _tmpArgArray31));
		LandaRio.Delf.Base.Attr _tmpGuard52 = attr[62];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray44 = new LandaRio.Delf.Base.AttrRef[2];
		_tmpArgArray44[0] = attr[72];
		_tmpArgArray44[1] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 82, 2, 7);
		_tmpGuard52.setObserver(_tmpArgArray44);
		// Flag for attr[62], starting at 0, so it does not block at first.
		attr[63].setExpr(0);
		attr[63].setObserver(attr[62]);
		// Counter for attr[62], starting at -1 like attr[52]. It again notifies both attr[50] and
		// attr[62], since both expressions read it.
		attr[64].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
		LandaRio.Delf.Base.Attr _tmpGuard53 = attr[64];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray45 = new LandaRio.Delf.Base.AttrRef[2];
		_tmpArgArray45[0] = attr[50];
		_tmpArgArray45[1] = attr[62];
		_tmpGuard53.setObserver(_tmpArgArray45);
		// Another plain input with Decimals 0 that only notifies its selection reference.
		attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[66].Decimals = 0;
		attr[66].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(61, 85, 2, 7));
		attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[68] keeps 4 decimals and has a cap. When it holds a value greater than
		// Cache.c1.f426, Msg is called with s427 and s428, and the stored value is replaced by
		// exactly f426.
		attr[68].Decimals = 4;
		LandaRio.Delf.Base.Attr _tmpGuard54 = attr[68];
		LandaRio.Delf.Base.ExprAndBool _tmpGuard55 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[68])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[68]), Cache.c1.f426));
		LandaRio.Delf.Base.Expr[] _tmpArgArray46 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] _tmpArray27 = _tmpArgArray46;
		int _tmpArrayIndex27 = 0;
		string _tmpGuard56 = "Msg";
		LandaRio.Delf.Base.TypeBool _tmpGuard57 = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] _tmpArgArray47 = new LandaRio.Delf.Base.Expr[3];
		_tmpArgArray47[0] = Cache.c1.s427;
		_tmpArgArray47[1] = Cache.c1.s428;
		_tmpArgArray47[2] = LandaRio.Delf.Base.ValueString.valueString0;
		_tmpArray27[_tmpArrayIndex27] = new LandaRio.Delf.Base.ExprExtFun(_tmpGuard56, _tmpGuard57, _tmpArgArray47, Cache.c1.ta30);
		_tmpArgArray46[1] = new LandaRio.Delf.Base.ActionAssign(attr[68], Cache.c1.f426, false);
		_tmpGuard54.setRestriction(new LandaRio.Delf.Base.Restriction(_tmpGuard55, _tmpArgArray46));
		attr[68].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(61, 98, 2, 7));
		attr[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[70].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(61, 70, 2, 7));
		// attr[72] takes Cache.c7.i3044 while either attr[62] or attr[50] is true, and Nothing
		// when both are false. That is why both list attr[72] among their observers.
		attr[72].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[62]), new LandaRio.Delf.Base.VariableAttr(attr[50])), Cache.c7.i3044, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[72].Decimals = 0;
		attr[72].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(61, 104, 2, 7));
		attr[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[74].Decimals = 0;
		// attr[74], attr[76], attr[78], attr[82] and attr[85] all start empty with Decimals 0.
		// Each notifies attr[88], whose subtraction reads it.
		LandaRio.Delf.Base.Attr _tmpGuard58 = attr[74];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray48 = new LandaRio.Delf.Base.AttrRef[2];
		_tmpArgArray48[0] = attr[88];
		_tmpArgArray48[1] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 107, 2, 7);
		_tmpGuard58.setObserver(_tmpArgArray48);
		attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[76].Decimals = 0;
		LandaRio.Delf.Base.Attr _tmpGuard59 = attr[76];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray49 = new LandaRio.Delf.Base.AttrRef[2];
		_tmpArgArray49[0] = attr[88];
		_tmpArgArray49[1] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 110, 2, 7);
		_tmpGuard59.setObserver(_tmpArgArray49);
		attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[78].Decimals = 0;
		LandaRio.Delf.Base.Attr _tmpGuard60 = attr[78];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray50 = new LandaRio.Delf.Base.AttrRef[2];
		_tmpArgArray50[0] = attr[88];
		_tmpArgArray50[1] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 113, 2, 7);
		_tmpGuard60.setObserver(_tmpArgArray50);
		// attr[80] starts at 0. Together with attr[58] matching Cache.c7.s3256, it gates attr[83],
		// attr[86] and attr[88], so all three observe it.
		attr[80].setExpr(0);
		LandaRio.Delf.Base.Attr _tmpGuard61 = attr[80];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray51 = new LandaRio.Delf.Base.AttrRef[4];
		_tmpArgArray51[0] = attr[86];
		_tmpArgArray51[1] = attr[83];
		_tmpArgArray51[2] = attr[88];
		_tmpArgArray51[3] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 116, 2, 7);
		_tmpGuard61.setObserver(_tmpArgArray51);
		attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[82].Decimals = 0;
		LandaRio.Delf.Base.Attr _tmpGuard62 = attr[82];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray52 = new LandaRio.Delf.Base.AttrRef[2];
		_tmpArgArray52[0] = attr[88];
		_tmpArgArray52[1] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 121, 2, 7);
		_tmpGuard62.setObserver(_tmpArgArray52);
		// attr[83] and attr[86] are built with the same condition: attr[58] equal to s3256 under
		// ExprEqqString, and attr[80] true.
		attr[83].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[58]), Cache.c7.s3256), new LandaRio.Delf.Base.VariableAttr(attr[80])));
		attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[85].Decimals = 0;
		LandaRio.Delf.Base.Attr _tmpGuard63 = attr[85];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray53 = new LandaRio.Delf.Base.AttrRef[2];
		_tmpArgArray53[0] = attr[88];
		_tmpArgArray53[1] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 124, 2, 7);
		_tmpGuard63.setObserver(_tmpArgArray53);
		attr[86].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[58]), Cache.c7.s3256), new LandaRio.Delf.Base.VariableAttr(attr[80])));
		// attr[88] binds local 0 to attr[82] - (attr[74] + attr[76] - attr[78] + attr[85]) when
		// attr[80] is true and attr[58] equals s3256, and to Nothing otherwise. It then yields
		// whether local 0 is below 0. Example: 100 - (50 + 30 - 10 + 20) = 10, so false. With
		// attr[82] at 80 the difference is -10, so true.
		attr[88].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[80]), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[58]), Cache.c7.s3256)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[74]), new LandaRio.Delf.Base.VariableAttr(attr[76])), new LandaRio.Delf.Base.VariableAttr(attr[78])), new LandaRio.Delf.Base.VariableAttr(attr[85]))), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)));
		attr[88].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(61, 139, 2, 7));
		attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[91] is true when the sum in attr[95] equals Cache.c1.f426 under ExprEqqDouble. This
		// is the same constant used as the cap for attr[68].
		attr[91].setExpr(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[95]), Cache.c1.f426));
		// attr[93] concatenates the string forms of two indexed references, (61, 461, 1) and (61,
		// 463, 1), and notifies attr[29].
		attr[93].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(61, 461, 1))), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(61, 463, 1)))));
		attr[93].setObserver(attr[29]);
		// attr[95] is the sum over attr[44], kept to 4 decimals. It notifies attr[91], whose
		// comparison reads it, and a selection reference.
		attr[95].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[44])));
		attr[95].Decimals = 4;
		LandaRio.Delf.Base.Attr _tmpGuard64 = attr[95];
		LandaRio.Delf.Base.AttrRef[] _tmpArgArray54 = new LandaRio.Delf.Base.AttrRef[2];
		// After these observers, the method ends by giving subNode[0] and subNode[1] the values 21
		// and 95, matching firstAttrNo and lastAttrNo. Those two calls come after every other
		// setExpr in this method.
		_tmpArgArray54[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4345, 2, 7);
		_tmpArgArray54[1] = attr[91];
		_tmpGuard64.setObserver(_tmpArgArray54);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(21);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(95);
	}
}
