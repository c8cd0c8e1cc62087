/*
 * Defines one form page whose constructor creates 48 child nodes and whose buildRef attaches
 * expressions, decimal settings and validation restrictions to attributes looked up by number in
 * the form's shared attr table. The children are seven plain attributes numbered 18 to 24, then 41
 * typed fields numbered on odd values from 25 to 105. The name constructor runs the names
 * constructor first, so the children exist before the single name and the 18 to 106 range are set.
 * buildRef walks subNode as filled here and indexes formRoot.attr with every even number from 26
 * to 106, so those entries must exist when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4528__sid1 : Page
{

	/// <summary>
	/// Goes through the base parameterless constructor only, so unlike the other two constructors
	/// it creates no child nodes and sets no attribute range.
	/// </summary>
	public Page__B4528__sid1() : base()
	{
		Console.WriteLine("Loading Page__B4528__sid1");
	}

	/// <summary>
	/// Passes a null names array to the names constructor, which builds all children, and only then
	/// wraps the single name into a one-element array.
	/// </summary>
	public Page__B4528__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		// 18 is the number given to the first Attr child below, and 106 is the even number right
		// after the last field's number 105, which is also the last attr that buildRef configures.
		firstAttrNo = 18;
		lastAttrNo = 106;
	}

	public Page__B4528__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 6 hold plain Attr children numbered 18 to 24; slots 7 to 47 hold 41 fields
		// whose numbers rise by two from 25, so slot k gets 25 + 2 * (k - 7), e.g. slot 47 gets
		// 105.
		subNode = new Section[48];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t13);
		// Each field takes an odd number, and buildRef sets up the even number right after it:
		// Currency fields get Decimals = 0, SSN fields get a PnrOk restriction and Date fields get
		// a DateOk restriction, e.g. SSN field 29 is checked on attr 30.
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f14, 25);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 27);
		subNode[9] = new Field__StandardSSN(formRoot, this, Cache.c1.f52, 29);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 31);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 33);
		subNode[12] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 35);
		subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f19, 37);
		subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 39);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 41);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 43);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 45);
		subNode[18] = new Field__StandardSSN(formRoot, this, Cache.c1.f22, 47);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 49);
		subNode[20] = new Field__StandardSSN(formRoot, this, Cache.c1.f56, 51);
		subNode[21] = new Field__StandardDate(formRoot, this, Cache.c1.f57, 53);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 55);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 57);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 59);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 61);
		subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f125, 63);
		subNode[27] = new Field__StandardDate(formRoot, this, Cache.c1.f126, 65);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 67);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 69);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 71);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 73);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 75);
		subNode[33] = new Field__StandardSSN(formRoot, this, Cache.c1.f111, 77);
		subNode[34] = new Field__StandardDate(formRoot, this, Cache.c1.f228, 79);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 81);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 83);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 85);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 87);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f133, 89);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 91);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f105, 93);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f134, 95);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f25, 97);
		subNode[44] = new Field__StandardDate(formRoot, this, Cache.c1.f26, 99);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 101);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 103);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 105);
	}

	public override void buildRef()
	{
		// Both locals alias the form-wide tables, so the numbers used below address attributes
		// across the whole form, not offsets within this page.
		var attr = formRoot.attr;
		var node = formRoot.node;
		// Runs before the base call and the child loop, so the subnode hash is rebuilt on every
		// buildRef call.
		initSubNodeHash();

		// The flag means a repeat call skips the base work, while the child loop and every setExpr
		// and setRestriction below run again each time.
		if (!this.buildRef_hasBeenCalled) base.buildRef();

		// Each child builds its own references before this page sets any expression, so the
		// children are set up first.
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

		// Attrs 18 and 19 are the FirstAttrNo and LastAttrNo children; the two casts at the very
		// end of this method call setExpr(18) and setExpr(106) on subNode[0] and subNode[1] after
		// these lines have run.
		attr[18].setExpr(1);
		attr[19].setExpr(2);
		// Attrs 20 to 22, the visibility, focus and current-field attributes, start with no value.
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(1);
		// FieldNotes, attr 24, starts as an expression list with zero elements, not as Nothing.
		attr[24].setExpr(new ExprList(new Expr[0]));
		// Attr 26 follows String field 25 and is nested: if the reference with index arguments 1,
		// 19 is set, it is reference 55 joined to string s306 and then reference 56; otherwise, if
		// reference 20 is set, it is reference 89; otherwise it is Nothing.
		attr[26].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 19, 7, ValueInt.valueInt1)), (new ExprAddString((new ExprAddString((new VariableAttr(new AttrRefWithIndex(1, 55, 7, ValueInt.valueInt1))), (Cache.c1.s306))), (new VariableAttr(new AttrRefWithIndex(1, 56, 7, ValueInt.valueInt1))))), (new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 20, 7, ValueInt.valueInt1)), (new VariableAttr(new AttrRefWithIndex(1, 89, 7, ValueInt.valueInt1))), (ValueNothing.valueNothing)))));
		attr[28].setExpr(ValueNothing.valueNothing);
		// The Currency field numbered 27 gets its value attr 28 set to zero decimals; every other
		// Currency field below follows the same step.
		attr[28].Decimals = 0;
		attr[30].setExpr(ValueNothing.valueNothing);
		{
			// PnrOk restriction for SSN attr 30: the condition is true when ExprIsLocked holds for
			// the attr and the external PnrOk function, called with the attr's value, returns
			// false.
			Attr attr1 = attr[30];
			ExprIsLocked expr1 = new ExprIsLocked(new VariableAttr(attr[30]));
			string name = "PnrOk";
			TypeBool _t = Type.typeBool;
			Expr[] pars1 = { new VariableAttr(attr[30]) };
			ExprAndBool restriction1 = new ExprAndBool(expr1, (new ExprNot((new ExprExtFun(name, _t, pars1, Cache.c1.ta35)))));
			Expr[] pars2 = { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 };
			// When the condition holds, the action is an external Msg call with the strings s31,
			// s36 and s37, which the ExprIf below selects as its first branch.
			Expr[] actions1 = {(new ExprExtFun("Msg", Type.typeBool, pars2, Cache.c1.ta34))};
			// The ExprIf condition is the constant 1, so the Msg list is its first branch and the
			// shared action list ea38 is the other one.
			ExprIf exprIf1 = new ExprIf(ValueInt.New(1), new ActionList(actions1), new ActionList(Cache.c1.ea38));
			Expr[] actions3 = { exprIf1 };
			Restriction restriction2 = new Restriction(restriction1, actions3);
			attr1.setRestriction(restriction2);
		}
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[32].Decimals = 0;
		attr[34].setExpr(ValueNothing.valueNothing);
		attr[34].Decimals = 0;
		attr[36].setExpr(ValueNothing.valueNothing);
		{
			// Same PnrOk restriction as attr 30, built for attr 36, the value of SSN field 35.
			Attr attr2 = attr[36];
			ExprIsLocked expr2 = new ExprIsLocked(new VariableAttr(attr[36]));
			string name1 = "PnrOk";
			TypeBool _t1 = Type.typeBool;
			Expr[] pars3 = { new VariableAttr(attr[36]) };
			ExprAndBool restriction3 = new ExprAndBool(expr2, (new ExprNot((new ExprExtFun(name1, _t1, pars3, Cache.c1.ta35)))));
			Expr[] pars4 = { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 };
			Expr[] actions4 = {(new ExprExtFun("Msg", Type.typeBool, pars4, Cache.c1.ta34))};
			ExprIf exprIf2 = new ExprIf(ValueInt.New(1), new ActionList(actions4), new ActionList(Cache.c1.ea38));
			Expr[] actions6 = { exprIf2 };
			Restriction restriction4 = new Restriction(restriction3, actions6);
			attr2.setRestriction(restriction4);
		}
		// Attr 38 follows the BitBtn field 37 and only gets an empty start value, with no decimals
		// and no restriction.
		attr[38].setExpr(ValueNothing.valueNothing);
		attr[40].setExpr(ValueNothing.valueNothing);
		{
			Attr attr3 = attr[40];
			string name2 = "DateOk";
			TypeBool _t2 = Type.typeBool;
			Expr[] pars5 = { new VariableAttr(attr[40]) };
			// DateOk restriction for Date attr 40: the condition needs the external DateOk check
			// on the value to fail and ExprAnythingIn to report that something was entered.
			ExprAndBool restriction5 = new ExprAndBool((new ExprNot((new ExprExtFun(name2, _t2, pars5, Cache.c1.ta30)))), new ExprAnythingIn(new VariableAttr(attr[40])));
			Expr[] pars6 = { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 };
			// The actions run in order: first the Msg call with s31, s32 and s33, then the attr is
			// assigned Nothing again.
			Expr[] actions7 = {(new ExprExtFun("Msg", Type.typeBool, pars6, Cache.c1.ta34)), new ActionAssign(attr[40], ValueNothing.valueNothing, false)};
			Restriction restriction6 = new Restriction(restriction5, actions7);
			attr3.setRestriction(restriction6);
		}
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[42].Decimals = 0;
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[44].Decimals = 0;
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[46].Decimals = 0;
		// Attr 48, the value of SSN field 47, is not empty by default: its start value comes from
		// the reference with index arguments 1, 42, and it still gets the PnrOk check below.
		attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(1, 42, 7, ValueInt.valueInt1)));
		{
			Attr attr4 = attr[48];
			ExprIsLocked expr3 = new ExprIsLocked(new VariableAttr(attr[48]));
			string name3 = "PnrOk";
			TypeBool _t3 = Type.typeBool;
			Expr[] pars7 = { new VariableAttr(attr[48]) };
			ExprAndBool restriction7 = new ExprAndBool(expr3, (new ExprNot((new ExprExtFun(name3, _t3, pars7, Cache.c1.ta35)))));
			Expr[] pars8 = { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 };
			Expr[] actions8 = {(new ExprExtFun("Msg", Type.typeBool, pars8, Cache.c1.ta34))};
			ExprIf exprIf3 = new ExprIf(ValueInt.New(1), new ActionList(actions8), new ActionList(Cache.c1.ea38));
			Expr[] actions10 = { exprIf3 };
			Restriction restriction8 = new Restriction(restriction7, actions10);
			attr4.setRestriction(restriction8);
		}
		// Attr 232 lies outside the 18 to 106 range this page declares, so a change on attr 48
		// reaches an attribute handled elsewhere in the form.
		attr[48].setObserver(attr[232]);
		attr[50].setExpr(ValueNothing.valueNothing);
		attr[50].Decimals = 0;
		attr[52].setExpr(ValueNothing.valueNothing);
		{
			// PnrOk restriction for attr 52, the value of SSN field 51, same shape as attr 30.
			Attr attr5 = attr[52];
			ExprIsLocked expr4 = new ExprIsLocked(new VariableAttr(attr[52]));
			string name4 = "PnrOk";
			TypeBool _t4 = Type.typeBool;
			Expr[] pars9 = { new VariableAttr(attr[52]) };
			ExprAndBool restriction9 = new ExprAndBool(expr4, (new ExprNot((new ExprExtFun(name4, _t4, pars9, Cache.c1.ta35)))));
			Expr[] pars10 = { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 };
			Expr[] actions11 = {(new ExprExtFun("Msg", Type.typeBool, pars10, Cache.c1.ta34))};
			ExprIf exprIf4 = new ExprIf(ValueInt.New(1), new ActionList(actions11), new ActionList(Cache.c1.ea38));
			Expr[] actions13 = { exprIf4 };
			Restriction restriction10 = new Restriction(restriction9, actions13);
			attr5.setRestriction(restriction10);
		}
		attr[54].setExpr(ValueNothing.valueNothing);
		{
			// DateOk restriction for attr 54, the value of Date field 53, same shape as attr 40.
			Attr attr6 = attr[54];
			string name5 = "DateOk";
			TypeBool _t5 = Type.typeBool;
			Expr[] pars11 = { new VariableAttr(attr[54]) };
			ExprAndBool restriction11 = new ExprAndBool((new ExprNot((new ExprExtFun(name5, _t5, pars11, Cache.c1.ta30)))), new ExprAnythingIn(new VariableAttr(attr[54])));
			Expr[] pars12 = { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 };
			Expr[] actions14 = {(new ExprExtFun("Msg", Type.typeBool, pars12, Cache.c1.ta34)), new ActionAssign(attr[54], ValueNothing.valueNothing, false)};
			Restriction restriction12 = new Restriction(restriction11, actions14);
			attr6.setRestriction(restriction12);
		}
		attr[56].setExpr(ValueNothing.valueNothing);
		attr[56].Decimals = 0;
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].Decimals = 0;
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].Decimals = 0;
		// Attrs 56 to 62 belong to the four Currency fields 55 to 61 and are all set to zero
		// decimals.
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[62].Decimals = 0;
		attr[64].setExpr(ValueNothing.valueNothing);
		{
			// PnrOk restriction for attr 64, the value of SSN field 63.
			Attr attr7 = attr[64];
			ExprIsLocked expr5 = new ExprIsLocked(new VariableAttr(attr[64]));
			string name6 = "PnrOk";
			TypeBool _t6 = Type.typeBool;
			Expr[] pars13 = { new VariableAttr(attr[64]) };
			ExprAndBool restriction13 = new ExprAndBool(expr5, (new ExprNot((new ExprExtFun(name6, _t6, pars13, Cache.c1.ta35)))));
			Expr[] pars14 = { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 };
			Expr[] actions15 = {(new ExprExtFun("Msg", Type.typeBool, pars14, Cache.c1.ta34))};
			ExprIf exprIf5 = new ExprIf(ValueInt.New(1), new ActionList(actions15), new ActionList(Cache.c1.ea38));
			Expr[] actions17 = { exprIf5 };
			Restriction restriction14 = new Restriction(restriction13, actions17);
			attr7.setRestriction(restriction14);
		}
		attr[66].setExpr(ValueNothing.valueNothing);
		{
			// DateOk restriction for attr 66, the value of Date field 65, which is cleared again
			// if the check fails.
			Attr attr8 = attr[66];
			string name7 = "DateOk";
			TypeBool _t7 = Type.typeBool;
			Expr[] pars15 = { new VariableAttr(attr[66]) };
			ExprAndBool restriction15 = new ExprAndBool((new ExprNot((new ExprExtFun(name7, _t7, pars15, Cache.c1.ta30)))), new ExprAnythingIn(new VariableAttr(attr[66])));
			Expr[] pars16 = { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 };
			Expr[] actions18 = {(new ExprExtFun("Msg", Type.typeBool, pars16, Cache.c1.ta34)), new ActionAssign(attr[66], ValueNothing.valueNothing, false)};
			Restriction restriction16 = new Restriction(restriction15, actions18);
			attr8.setRestriction(restriction16);
		}
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].Decimals = 0;
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].Decimals = 0;
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].Decimals = 0;
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].Decimals = 0;
		// Attrs 68 to 76 belong to the five Currency fields 67 to 75, each with zero decimals.
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].Decimals = 0;
		attr[78].setExpr(ValueNothing.valueNothing);
		{
			// PnrOk restriction for attr 78, the value of SSN field 77.
			Attr attr9 = attr[78];
			ExprIsLocked expr6 = new ExprIsLocked(new VariableAttr(attr[78]));
			string name8 = "PnrOk";
			TypeBool _t8 = Type.typeBool;
			Expr[] pars17 = { new VariableAttr(attr[78]) };
			ExprAndBool restriction17 = new ExprAndBool(expr6, (new ExprNot((new ExprExtFun(name8, _t8, pars17, Cache.c1.ta35)))));
			Expr[] pars18 = { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 };
			Expr[] actions19 = {(new ExprExtFun("Msg", Type.typeBool, pars18, Cache.c1.ta34))};
			ExprIf exprIf6 = new ExprIf(ValueInt.New(1), new ActionList(actions19), new ActionList(Cache.c1.ea38));
			Expr[] actions21 = { exprIf6 };
			Restriction restriction18 = new Restriction(restriction17, actions21);
			attr9.setRestriction(restriction18);
		}
		attr[80].setExpr(ValueNothing.valueNothing);
		{
			// DateOk restriction for attr 80, the value of Date field 79.
			Attr attr10 = attr[80];
			string name9 = "DateOk";
			TypeBool _t9 = Type.typeBool;
			Expr[] pars19 = { new VariableAttr(attr[80]) };
			ExprAndBool restriction19 = new ExprAndBool((new ExprNot((new ExprExtFun(name9, _t9, pars19, Cache.c1.ta30)))), new ExprAnythingIn(new VariableAttr(attr[80])));
			Expr[] pars20 = { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 };
			Expr[] actions22 = {(new ExprExtFun("Msg", Type.typeBool, pars20, Cache.c1.ta34)), new ActionAssign(attr[80], ValueNothing.valueNothing, false)};
			Restriction restriction20 = new Restriction(restriction19, actions22);
			attr10.setRestriction(restriction20);
		}
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].Decimals = 0;
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].Decimals = 0;
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[86].Decimals = 0;
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].Decimals = 0;
		// Attrs 90 and 94 follow String fields 89 and 93, so they get only an empty start value
		// and no decimal setting; attr 92 between them belongs to Currency field 91.
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[92].Decimals = 0;
		attr[94].setExpr(ValueNothing.valueNothing);
		// Attr 96 follows String field 95 and copies the value behind the reference with index
		// arguments 1, 44.
		attr[96].setExpr(new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1)));
		// Attr 98 joins three references with s306 between them: reference 45, s306, reference 46,
		// s306, reference 47, built as nested two-part string additions from the left.
		attr[98].setExpr(((new ExprAddString((new ExprAddString((new ExprAddString((new ExprAddString((new VariableAttr(new AttrRefWithIndex(1, 45, 7, ValueInt.valueInt1))), (Cache.c1.s306))), (new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1))))), (Cache.c1.s306))), (new VariableAttr(new AttrRefWithIndex(1, 47, 7, ValueInt.valueInt1)))))));
		attr[100].setExpr(ValueNothing.valueNothing);
		{
			// DateOk restriction for attr 100, the value of Date field 99, the last date check on
			// the page.
			Attr attr11 = attr[100];
			string name10 = "DateOk";
			TypeBool _t10 = Type.typeBool;
			Expr[] pars21 = { new VariableAttr(attr[100]) };
			ExprAndBool restriction21 = new ExprAndBool((new ExprNot((new ExprExtFun(name10, _t10, pars21, Cache.c1.ta30)))), new ExprAnythingIn(new VariableAttr(attr[100])));
			Expr[] pars22 = { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 };
			Expr[] actions23 = {(new ExprExtFun("Msg", Type.typeBool, pars22, Cache.c1.ta34)), new ActionAssign(attr[100], ValueNothing.valueNothing, false)};
			Restriction restriction22 = new Restriction(restriction21, actions23);
			attr11.setRestriction(restriction22);
		}
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].Decimals = 0;
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].Decimals = 0;
		// Attr 106 belongs to Currency field 105, the last child, and is the upper bound set as
		// lastAttrNo in the name constructor.
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].Decimals = 0;

		((Attr) subNode[0]).setExpr(18); 
		((Attr) subNode[1]).setExpr(106); 
	}

}
