/*
 * Builds one form page and wires its calculations. The constructors create 31 child nodes: plain
 * attributes numbered 22 to 36, the Endless1 section at 37, and typed fields from 56 to 85.
 * buildRef then looks up attributes by number in the form-wide formRoot.attr array and sets their
 * expressions, observers and guarded restrictions. Two flag-and-restriction cycles keep the
 * columns at attributes 47, 49 and 51 consistent. A change detected in one column raises a flag,
 * and that flag's restriction recomputes the other column and stores a snapshot, so the change is
 * not detected again.
 */
using LandaRio.Delf.Base;

public class Page__BSPECFRIVBET__sid1 : Page
{
	public Page__BSPECFRIVBET__sid1()
	{
		System.Console.WriteLine("Loading Page__BSPECFRIVBET__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array. Only this path records the page's attribute range, 22 to 86. That range matches the
	/// lowest node number created below and the last value attribute, one above the final button at
	/// 85.
	/// </summary>
	public Page__BSPECFRIVBET__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 22;
		lastAttrNo = 86;
	}
	public Page__BSPECFRIVBET__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The slots are filled in node-number order. Plain attributes take 22 to 36 and Endless1
		// takes 37; the fields start at 56 and mostly step by two. The step is three after the
		// memo at 74, because buildRef uses both 75 and 76 for it.
		subNode = new Section[31];
		// The trailing integer on some attributes, such as 1 and 2 here or 0 on the flags below,
		// is passed through to Attr unchanged; buildRef later sets expressions on these same
		// numbers.
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 22, (Type)Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 23, (Type)Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 24, (Type)Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 25, (Type)Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 26, (Type)Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 27, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 28, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, (Section)this, "F8data", 29, Cache.c1.t0);
		subNode[8] = new Attr(formRoot, (Section)this, "F10data", 30, Cache.c1.t0);
		subNode[9] = new Attr(formRoot, (Section)this, "OpdaterF8", 31, (Type)Type.typeBool, 0);
		subNode[10] = new Attr(formRoot, (Section)this, "OpdaterF10", 32, (Type)Type.typeBool, 0);
		subNode[11] = new Attr(formRoot, (Section)this, "InputF8", 33, (Type)Type.typeBool, 0);
		subNode[12] = new Attr(formRoot, (Section)this, "InputF10", 34, (Type)Type.typeBool, 0);
		subNode[13] = new Attr(formRoot, (Section)this, "BeregnF10", 35, (Type)Type.typeBool);
		subNode[14] = new Attr(formRoot, (Section)this, "BeregnF8", 36, (Type)Type.typeBool);
		// Attributes 43, 47, 49 and 51 sit between this section's number 37 and the first field at
		// 56; buildRef treats them as columns through ExprLast, ExprSum and ExprZip.
		subNode[15] = new Endless__BSPECFRIVBET__sid1__Endless1(formRoot, (Section)this, "Endless1", 37);
		// Fields given a literal name array list a short label, a second name and an empty string;
		// the others receive a prebuilt definition from Cache.
		subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1", "SumRestskat", "" }, 56);
		subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F11", "RestskatAarsopg", "" }, 58);
		subNode[18] = new Field__StandardPercent(formRoot, (Section)this, new string[] { "F12", "Rente", "" }, 60);
		subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F15", "SumBetalingKr", "" }, 62);
		subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F16", "SumRente", "" }, 64);
		subNode[21] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f173, 66);
		subNode[22] = new Field__StandardButton(formRoot, (Section)this, Cache.c4.f1587, 68);
		subNode[23] = new Field__StandardString(formRoot, (Section)this, new string[] { "F19", "FeltTekst", "" }, 70);
		subNode[24] = new Field__StandardString(formRoot, (Section)this, new string[] { "F20", "PersonNavn", "" }, 72);
		subNode[25] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f450, 74);
		subNode[26] = new Field__StandardDate(formRoot, (Section)this, Cache.c1.f478, 77);
		subNode[27] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f488, 79);
		subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F6", "SumAfdrag", "" }, 81);
		subNode[29] = new Field__StandardButton(formRoot, (Section)this, Cache.c14.f6633, 83);
		subNode[30] = new Field__StandardButton(formRoot, (Section)this, Cache.c14.f6634, 85);
	}
	public override void buildRef()
	{
		// Holds the form-wide attribute array, indexed by the node numbers assigned in the
		// constructor, so every index used below must stay in step with those numbers.
		Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The base reference build is guarded by buildRef_hasBeenCalled, so repeated calls still
		// rebuild the hash and every child but skip the base step once the flag is set.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build their references before any expression or restriction is attached to the
		// page's attributes.
		int i = 0;
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Initial values: the two range attributes start at 1 and 2, the visibility and focus
		// attributes start with no value, and nr starts at 1.
		attrs[22].setExpr(1);
		attrs[23].setExpr(2);
		attrs[24].setExpr((Expr)ValueNothing.valueNothing);
		attrs[25].setExpr((Expr)ValueNothing.valueNothing);
		attrs[26].setExpr((Expr)ValueNothing.valueNothing);
		attrs[27].setExpr(1);
		attrs[28].setExpr((Expr)new ExprList(new Expr[0]));
		attrs[29].setExpr((Expr)ValueNothing.valueNothing);
		// Each snapshot attribute (29, 30) is observed by its input flag (33, 34), and each update
		// flag (31, 32) by its calculation flag (36, 35).
		attrs[29].setObserver((AttrRef)attrs[33]);
		attrs[30].setExpr((Expr)ValueNothing.valueNothing);
		attrs[30].setObserver((AttrRef)attrs[34]);
		attrs[31].setExpr(0);
		attrs[31].setObserver((AttrRef)attrs[36]);
		attrs[32].setExpr(0);
		attrs[32].setObserver((AttrRef)attrs[35]);
		// InputF8 starts at 0; its restriction fires when evaluation is on and column 47 no longer
		// equals the snapshot in attribute 29.
		attrs[33].setExpr(0);
		Attr inputF8Attr = attrs[33];
		string inputF8FunName = "IsEvalOn";
		TypeBool inputF8FunType = Type.typeBool;
		Expr[] exprs = new Expr[1];
		exprs[0] = ValueInt.New(1);
		ExprAndBool inputF8Condition = new ExprAndBool((Expr)new ExprExtFun(inputF8FunName, (Type)inputF8FunType, exprs, Cache.c1.ta306), (Expr)new ExprNeqAny((Expr)new VariableAttr((AttrRef)attrs[47]), (Expr)new VariableAttr((AttrRef)attrs[29])));
		exprs = new Expr[1];
		// Its only action sets OpdaterF10 (32) to 1, which BeregnF10 reads as its value.
		exprs[0] = new ActionAssign((AttrRef)attrs[32], (Expr)ValueInt.New(1), false);
		inputF8Attr.setRestriction(new Restriction((Expr)inputF8Condition, exprs));
		attrs[34].setExpr(0);
		Attr inputF10Attr = attrs[34];
		string inputF10FunName = "IsEvalOn";
		TypeBool inputF10FunType = Type.typeBool;
		exprs = new Expr[1];
		exprs[0] = ValueInt.New(1);
		// InputF10 fires when evaluation is on and either column 51 differs from its snapshot in
		// attribute 30 or column 49 holds any value; its action raises OpdaterF8 (31).
		ExprAndBool inputF10Condition = new ExprAndBool((Expr)new ExprExtFun(inputF10FunName, (Type)inputF10FunType, exprs, Cache.c1.ta306), (Expr)new ExprOrBool((Expr)new ExprNeqAny((Expr)new VariableAttr((AttrRef)attrs[51]), (Expr)new VariableAttr((AttrRef)attrs[30])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[49]))));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef)attrs[31], (Expr)ValueInt.New(1), false);
		inputF10Attr.setRestriction(new Restriction((Expr)inputF10Condition, exprs));
		// BeregnF10 mirrors flag 32, and its restriction runs only while that value is true and
		// evaluation is on.
		attrs[35].setExpr((Expr)new VariableAttr((AttrRef)attrs[32]));
		Attr beregnF10Attr = attrs[35];
		string beregnF10FunName = "IsEvalOn";
		TypeBool beregnF10FunType = Type.typeBool;
		exprs = new Expr[1];
		exprs[0] = ValueInt.New(1);
		ExprAndBool beregnF10Condition = new ExprAndBool((Expr)new ExprExtFun(beregnF10FunName, (Type)beregnF10FunType, exprs, Cache.c1.ta306), (Expr)new VariableAttr((AttrRef)attrs[35]));
		exprs = new Expr[3];
		Expr[] beregnF10Actions = exprs;
		int beregnF10Index = 0;
		Attr sumColumnAttr = attrs[51];
		ValueInt sumForallStart = ValueInt.New(1);
		// Element-wise sum over pairs of zipped columns, with each operand passed through
		// ExprMakeDefined first; with 47 = 100 and 49 = 5 in one row, that row of 51 becomes 105.
		ExprAddDouble sumExpr = new ExprAddDouble((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))));
		Expr[] zipExprs = new Expr[2];
		zipExprs[0] = new VariableAttr((AttrRef)attrs[47]);
		zipExprs[1] = new VariableAttr((AttrRef)attrs[49]);
		// Writes the whole of column 51 from the zip of columns 47 and 49.
		beregnF10Actions[beregnF10Index] = new ActionAssignColumn((AttrRef)sumColumnAttr, (Expr)new ExprForall((Expr)sumForallStart, (Expr)sumExpr, (Expr)new ExprZip(zipExprs), false), false);
		// After the column is written, flag 32 is cleared and the new column 51 is copied into
		// snapshot 30, so InputF10's comparison of 51 with 30 is false on the next pass.
		exprs[1] = new ActionAssign((AttrRef)attrs[32], (Expr)ValueInt.New(0), false);
		exprs[2] = new ActionAssign((AttrRef)attrs[30], (Expr)new VariableAttr((AttrRef)attrs[51]), false);
		beregnF10Attr.setRestriction(new Restriction((Expr)beregnF10Condition, exprs));
		attrs[36].setExpr((Expr)new VariableAttr((AttrRef)attrs[31]));
		Attr beregnF8Attr = attrs[36];
		string beregnF8FunName = "IsEvalOn";
		TypeBool beregnF8FunType = Type.typeBool;
		exprs = new Expr[1];
		exprs[0] = ValueInt.New(1);
		ExprAndBool beregnF8Condition = new ExprAndBool((Expr)new ExprExtFun(beregnF8FunName, (Type)beregnF8FunType, exprs, Cache.c1.ta306), (Expr)new VariableAttr((AttrRef)attrs[36]));
		exprs = new Expr[3];
		Expr[] beregnF8Actions = exprs;
		int beregnF8Index = 0;
		Attr diffColumnAttr = attrs[47];
		ValueInt diffForallStart = ValueInt.New(1);
		// Element-wise difference: the second member minus the first, so from the zip of 49 and 51
		// a row with 5 and 105 gives 100 in column 47.
		ExprSubDouble diffExpr = new ExprSubDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))));
		zipExprs = new Expr[2];
		zipExprs[0] = new VariableAttr((AttrRef)attrs[49]);
		zipExprs[1] = new VariableAttr((AttrRef)attrs[51]);
		beregnF8Actions[beregnF8Index] = new ActionAssignColumn((AttrRef)diffColumnAttr, (Expr)new ExprForall((Expr)diffForallStart, (Expr)diffExpr, (Expr)new ExprZip(zipExprs), false), false);
		exprs[1] = new ActionAssign((AttrRef)attrs[31], (Expr)ValueInt.New(0), false);
		// Copying column 47 into snapshot 29 after the recompute makes InputF8's inequality false,
		// so it does not raise flag 32 again for this result.
		exprs[2] = new ActionAssign((AttrRef)attrs[29], (Expr)new VariableAttr((AttrRef)attrs[47]), false);
		beregnF8Attr.setRestriction(new Restriction((Expr)beregnF8Condition, exprs));
		// Value of the SumRestskat field: the last element of column 43 minus the last element of
		// column 47, shown with no decimals.
		attrs[57].setExpr((Expr)new ExprSubDouble((Expr)new ExprLast((Expr)new VariableAttr((AttrRef)attrs[43])), (Expr)new ExprLast((Expr)new VariableAttr((AttrRef)attrs[47]))));
		attrs[57].Decimals = 0;
		// Chooses between two indexed references by the condition in attribute 17; attribute 43
		// observes the result.
		attrs[59].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[17]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(37, 2304, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(37, 3567, 7, (Expr)ValueInt.valueInt1))));
		attrs[59].Decimals = 0;
		attrs[59].setObserver((AttrRef)attrs[43]);
		Attr renteAttr = attrs[61];
		string getSatsName = "GetSats";
		TypeDouble getSatsType = Type.typeDouble;
		exprs = new Expr[3];
		exprs[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, (Expr)ValueInt.valueInt1));
		exprs[1] = Cache.c16.s7817;
		exprs[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1));
		// Rente is fetched through the external GetSats with two indexed references and a cached
		// constant, and is shown with four decimals.
		renteAttr.setExpr((Expr)new ExprExtFun(getSatsName, (Type)getSatsType, exprs, Cache.c2.ta511));
		attrs[61].Decimals = 4;
		Attr renteCheckAttr = attrs[61];
		// When Rente has a value above the cached limit f233, Msg is called with cached strings
		// and Rente is set back to that limit; attribute 49 observes Rente.
		ExprAndBool renteCondition = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[61])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[61]), (Expr)Cache.c1.f233));
		exprs = new Expr[2];
		Expr[] renteActions = exprs;
		int renteIndex = 0;
		string renteMsgName = "Msg";
		TypeBool renteMsgType = Type.typeBool;
		zipExprs = new Expr[3];
		zipExprs[0] = Cache.c1.s234;
		zipExprs[1] = Cache.c1.s235;
		zipExprs[2] = ValueString.valueString0;
		renteActions[renteIndex] = new ExprExtFun(renteMsgName, (Type)renteMsgType, zipExprs, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef)attrs[61], (Expr)Cache.c1.f233, false);
		renteCheckAttr.setRestriction(new Restriction((Expr)renteCondition, exprs));
		attrs[61].setObserver((AttrRef)attrs[49]);
		// SumBetalingKr totals column 51 and SumRente totals column 49, each rounded to zero
		// decimals and observed by four selection references.
		attrs[63].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[51])));
		attrs[63].Decimals = 0;
		Attr sumBetalingAttr = attrs[63];
		AttrRef[] observers = new AttrRef[4];
		observers[0] = new AttrRefWithSelection(46, 5583, 2, 1);
		observers[1] = new AttrRefWithSelection(46, 5571, 2, 1);
		observers[2] = new AttrRefWithSelection(2, 4603, 2, 7);
		observers[3] = new AttrRefWithSelection(2, 4608, 2, 7);
		sumBetalingAttr.setObserver(observers);
		attrs[65].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[49])));
		attrs[65].Decimals = 0;
		Attr sumRenteAttr = attrs[65];
		observers = new AttrRef[4];
		observers[0] = new AttrRefWithSelection(46, 5583, 2, 1);
		observers[1] = new AttrRefWithSelection(46, 5571, 2, 1);
		observers[2] = new AttrRefWithSelection(2, 4842, 2, 7);
		observers[3] = new AttrRefWithSelection(2, 4839, 2, 7);
		sumRenteAttr.setObserver(observers);
		// The two button values start with no value.
		attrs[67].setExpr((Expr)ValueNothing.valueNothing);
		attrs[69].setExpr((Expr)ValueNothing.valueNothing);
		// FeltTekst copies attribute 18; PersonNavn uses the same attribute 17 switch as the field
		// at 58, over two other references.
		attrs[71].setExpr((Expr)new VariableAttr((AttrRef)attrs[18]));
		attrs[73].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[17]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))));
		attrs[75].setExpr((Expr)ValueNothing.valueNothing);
		Attr memoAttr = attrs[75];
		observers = new AttrRef[2];
		observers[0] = attrs[76];
		observers[1] = attrs[19];
		memoAttr.setObserver(observers);
		// Attribute 76 holds the memo's string length plus one and, with attribute 19, observes
		// the memo at 75.
		attrs[76].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attrs[75])), (Expr)ValueInt.valueInt1));
		// Default date is built by ExprTriNewDate from the referenced value plus one and two
		// constant ones.
		attrs[78].setExpr((Expr)new ExprTriNewDate((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt1));
		Attr dateAttr = attrs[78];
		string dateOkName = "DateOk";
		TypeBool dateOkType = Type.typeBool;
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef)attrs[78]);
		// A date that has a value but fails the external DateOk check triggers Msg and is cleared
		// to no value; attribute 55 observes it.
		ExprAndBool dateCondition = new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun(dateOkName, (Type)dateOkType, exprs, Cache.c1.ta239)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[78])));
		exprs = new Expr[2];
		Expr[] dateActions = exprs;
		int dateIndex = 0;
		string dateMsgName = "Msg";
		TypeBool dateMsgType = Type.typeBool;
		zipExprs = new Expr[3];
		zipExprs[0] = Cache.c1.s240;
		zipExprs[1] = Cache.c1.s241;
		zipExprs[2] = Cache.c1.s242;
		dateActions[dateIndex] = new ExprExtFun(dateMsgName, (Type)dateMsgType, zipExprs, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef)attrs[78], (Expr)ValueNothing.valueNothing, false);
		dateAttr.setRestriction(new Restriction((Expr)dateCondition, exprs));
		attrs[78].setObserver((AttrRef)attrs[55]);
		// Difference between the date built from the referenced value plus one and the date built
		// from the value itself, with the other two parts 1 each; attribute 49 observes it.
		attrs[80].setExpr((Expr)new ExprDiffDate((Expr)new ExprTriNewDate((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt1), (Expr)new ExprTriNewDate((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt1)));
		attrs[80].setObserver((AttrRef)attrs[49]);
		// SumAfdrag totals column 47, with no decimals and four selection observers.
		attrs[82].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[47])));
		attrs[82].Decimals = 0;
		Attr sumAfdragAttr = attrs[82];
		observers = new AttrRef[4];
		observers[0] = new AttrRefWithSelection(84, 197, 2, 7);
		observers[1] = new AttrRefWithSelection(84, 194, 2, 7);
		observers[2] = new AttrRefWithSelection(46, 5583, 2, 1);
		observers[3] = new AttrRefWithSelection(46, 5571, 2, 1);
		sumAfdragAttr.setObserver(observers);
		attrs[84].setExpr((Expr)ValueNothing.valueNothing);
		// After the final button value is cleared, the FirstAttrNo and LastAttrNo nodes are reset
		// to 22 and 86. This replaces the 1 and 2 given at the start, so they end up reporting
		// this page's attribute range.
		attrs[86].setExpr((Expr)ValueNothing.valueNothing);
		((Attr)(object)subNode[0]).setExpr(22);
		((Attr)(object)subNode[1]).setExpr(86);
	}
}
