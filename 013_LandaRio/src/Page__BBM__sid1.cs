/*
 * Defines one page of a form: the constructors create 34 child nodes, and buildRef then attaches
 * formulas to the attribute table shared by the whole form. The children are attributes numbered
 * 32 to 45, an Endless1 node at 46, and input fields numbered from 72 to 110. buildRef indexes
 * formRoot.attr directly by attribute number, so that array must already be filled when it runs.
 * It sets up the base class and the children first, then assigns expressions, observers, value
 * restrictions and decimal counts. Where both ends are shown, an observer list names the
 * attributes whose expression or restriction reads the observed one, such as attr[39] listing
 * attr[40].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Generated from class Page, node 'BBM'
/// </summary>
public class Page__BBM__sid1 : Page {

	/// <summary>
	/// Only writes a loading line to the console; unlike the other constructors it creates no
	/// sub-nodes here.
	/// </summary>
	public Page__BBM__sid1() {Console.WriteLine("Loading Page__BBM__sid1");}
	/// <summary>
	/// Passes a null name array down the chain, so the single name is stored only after the chained
	/// constructor returns.
	/// </summary>
	public Page__BBM__sid1(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, 
			   (String[])null,
			   nodeNo) {
		this.name = new String[] {name};
		// Only this constructor sets the range; 32 and 111 match the first child attribute and the
		// values written into FirstAttrNo and LastAttrNo at the end of buildRef.
		firstAttrNo = 32;
		lastAttrNo = 111;
	}


	public Page__BBM__sid1(Form formRoot, Section parent, String[] names, int nodeNo) 
				: base(formRoot, parent,
					   names,
					   nodeNo) {
				// The array length must equal the number of assignments below, indices 0 to 33.
				subNode = new Section[34];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 32, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 33, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 34, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 35, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 36, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 37, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 38, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 39, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "PreditorPrint", 40, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "VisaMeddelande", 41, Type.typeBool, 1);
		subNode[10] = new Attr(formRoot, this, "VisaMeddelandeLive", 42, Type.typeBool);
		subNode[11] = new Attr(formRoot, this, "FöreBeskattningsåret", 43, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "UnderBeskattningsåret", 44, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "AlvevanUnderBeskattningsåret", 45, Type.typeCurrency);
		// The fields after Endless1 step their numbers by two, with steps of three after 98 and
		// after 105.
		subNode[14] = new Endless__BBM__sid1__Endless1(formRoot, this, "Endless1", 46);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f41, 72);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 74);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 76);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 78);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f18, 80);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 82);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 84);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 86);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 88);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 90);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f118, 92);
		subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f313, 94);
		subNode[27] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 96);
		subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f314, 98);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 101);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 103);
		subNode[31] = new Field__VillkoradDate(formRoot, this, Cache.c1.f49, 105);
		subNode[32] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 108);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 110);
			}

	/// <summary>
	/// Wires this page's formulas into the shared attribute table; each setExpr, setObserver and
	/// setRestriction targets an attribute by its global number, not by its position in subNode.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag keeps the base wiring from running twice; the child loop and the assignments
		// below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
				for(int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[32].setExpr(1);
		attr[33].setExpr(2);
		attr[34].setExpr(ValueNothing.valueNothing);
		attr[34].setObserver(
		(AttrRef)attr[107],
		(AttrRef)attr[106]);
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[36].setExpr(ValueNothing.valueNothing);
		attr[37].setExpr(1);
		attr[38].setExpr(new ExprList(new Expr[0]));
		// True when attr[47] exceeds Cache.c1.i84 or attr[128] exceeds Cache.c2.i557; attr[40]
		// holds its negation, which is why attr[40] is in the observer list.
		attr[39].setExpr(new ExprOrBool(new ExprGtInt(new VariableAttr(attr[47]), Cache.c1.i84), new ExprGtInt(new VariableAttr(attr[128]), Cache.c2.i557)));
		attr[39].setObserver(
		(AttrRef)attr[120],
		(AttrRef)attr[40]);
		attr[40].setExpr(new ExprNot(new VariableAttr(attr[39])));
		attr[41].setExpr(1);
		attr[41].setObserver(
		(AttrRef)attr[42]);
		attr[42].setExpr(ValueNothing.valueNothing);
		// While attr[41] is set and attr[47] exceeds i84, shows a message and assigns 0 to
		// attr[41], so the message does not repeat until attr[41] is set again.
		attr[42].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[41]), new ExprGtInt(new VariableAttr(attr[47]), Cache.c1.i84)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c10.s4790, Cache.c10.s4791}, Cache.c1.ta29), new ActionAssign(attr[41], ValueInt.New(0), false)}));
		// Sums local 1 over the rows drawn from attr[52] and attr[55] whose local 0 date is before
		// the date in attr[106].
		attr[43].setExpr(new ExprSum(new ExprForall(new ExprLtDate(new VariableLocal(0), new VariableAttr(attr[106])), new VariableLocal(1), new VariableAttr(attr[52]), new VariableAttr(attr[55]), false)));
		// Same sum, limited to rows dated from attr[106] through attr[109] inclusive whose amount
		// is zero or more; with in-range amounts 100 and -30 this gives 100.
		attr[44].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[106])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[109]))), new ExprGeDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(attr[52]), new VariableAttr(attr[55]), false)));
		// Counterpart of attr[44] for negative amounts only; with the same rows it gives -30, so
		// the two split every in-range row by sign, with zero counted in attr[44].
		attr[45].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableLocal(0), new VariableAttr(attr[106])), new ExprLeDate(new VariableLocal(0), new VariableAttr(attr[109]))), new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(attr[52]), new VariableAttr(attr[55]), false)));
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(
		(AttrRef)attr[23]);
		// Shows the sum only when attr[55] holds any value, so an empty column stays Nothing
		// instead of 0; the five attributes below follow this pattern.
		attr[75].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(attr[55]))), new ExprSum(new VariableAttr(attr[55])), ValueNothing.valueNothing));
		attr[75].Decimals = 0;
		attr[75].setObserver(new AttrRef[]{new AttrRefWithSelection(117,682,2,4), new AttrRefWithSelection(62,461,2,4), new AttrRefWithSelection(20,661,2,4), new AttrRefWithSelection(204,588,2,4), new AttrRefWithSelection(150,1065,2,4)});
		attr[77].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(attr[61]))), new ExprSum(new VariableAttr(attr[61])), ValueNothing.valueNothing));
		attr[77].Decimals = 0;
		attr[77].setObserver(new AttrRef[]{new AttrRefWithSelection(117,685,2,4), new AttrRefWithSelection(62,470,2,4), new AttrRefWithSelection(20,688,2,4), new AttrRefWithSelection(204,591,2,4), new AttrRefWithSelection(150,1068,2,4)});
		attr[79].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(attr[63]))), new ExprSum(new VariableAttr(attr[63])), ValueNothing.valueNothing));
		attr[79].Decimals = 0;
		attr[79].setObserver(new AttrRef[]{new AttrRefWithSelection(117,691,2,4), new AttrRefWithSelection(62,475,2,4), new AttrRefWithSelection(20,708,2,4), new AttrRefWithSelection(204,601,2,4), new AttrRefWithSelection(150,1074,2,4)});
		// Copies an indexed attribute of another node instead of computing anything locally.
		attr[81].setExpr(new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1)));
		attr[83].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(attr[66]))), new ExprSum(new VariableAttr(attr[66])), ValueNothing.valueNothing));
		attr[83].Decimals = 0;
		attr[83].setObserver(new AttrRef[]{new AttrRefWithSelection(117,687,2,4), new AttrRefWithSelection(62,472,2,4), new AttrRefWithSelection(20,705,2,4), new AttrRefWithSelection(204,593,2,4), new AttrRefWithSelection(150,1070,2,4)});
		attr[85].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(attr[69]))), new ExprSum(new VariableAttr(attr[69])), ValueNothing.valueNothing));
		attr[85].Decimals = 0;
		attr[87].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(attr[71]))), new ExprSum(new VariableAttr(attr[71])), ValueNothing.valueNothing));
		attr[87].Decimals = 0;
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].Decimals = 2;
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].Decimals = 2;
		// If the indexed value it tests is not empty, joins two indexed strings with Cache.c1.s234
		// between them when either is filled, and otherwise falls back to a third indexed value;
		// when the tested value is empty, the result is Nothing.
		attr[93].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))), new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1,71,7,ValueInt.valueInt1))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1,72,7,ValueInt.valueInt1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1,71,7,ValueInt.valueInt1)), Cache.c1.s234), new VariableAttr(new AttrRefWithIndex(1,72,7,ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[95].setExpr(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)));
		// Fires only when attr[95] is locked and PnrOk rejects it; the inner ExprIf has the
		// constant condition 1, so its Msg branch is the one taken.
		attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[95])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[95])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].setObserver(
		(AttrRef)attr[25]);
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].setObserver(
		(AttrRef)attr[100]);
		// String length plus one; for example "abc" in attr[99] gives 4, and attr[100] is listed
		// as an observer of attr[99].
		attr[100].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[99])), ValueInt.valueInt1));
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].Decimals = 2;
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].Decimals = 2;
		attr[106].setExpr(new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)));
		// The first restriction clears a non-empty date that fails DateOk, after showing a
		// message. The second applies to a valid date when IsEvalOn(1) and attr[34] hold and
		// ExprRYear of attr[106] and attr[109] is false. In that case it shows a message, sets
		// attr[107] to 0 and, because the later ExprIf condition is the constant 1, clears
		// attr[106].
		attr[106].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[106])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[106]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[106], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[106])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[106]))), new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[34])), new ExprNot(new ExprRYear(new VariableAttr(attr[106]), new VariableAttr(attr[109]))))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[107])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c11.s5306, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[107], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[106], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[106], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		// Includes attr[43] to attr[45], whose sums use this date as a bound, and attr[107], whose
		// restriction reads it.
		attr[106].setObserver(
		(AttrRef)new AttrRefWithSelection(117,664,2,4),
		(AttrRef)new AttrRefWithSelection(117,661,2,4),
		(AttrRef)attr[139],
		(AttrRef)attr[107],
		(AttrRef)attr[45],
		(AttrRef)attr[44],
		(AttrRef)attr[43],
		(AttrRef)attr[144],
		(AttrRef)attr[126],
		(AttrRef)attr[125],
		(AttrRef)attr[138],
		(AttrRef)attr[124],
		(AttrRef)attr[66]);
		attr[107].setExpr(1);
		// Resets attr[107] to 0 whenever attr[106] is empty or the condition of the second
		// restriction on attr[106] no longer holds.
		attr[107].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[106]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[34])), new ExprNot(new ExprRYear(new VariableAttr(attr[106]), new VariableAttr(attr[109])))))), new Expr[] {new ActionAssign(attr[107], ValueInt.New(0), true)}));
		attr[109].setExpr(new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)));
		// Same DateOk check as the first restriction on attr[106]: a non-empty invalid date gives
		// a message and is cleared.
		attr[109].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[109])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[109]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[109], ValueNothing.valueNothing, false)}));
		// Lists attr[106] because the second restriction on attr[106] compares against this date.
		attr[109].setObserver(
		(AttrRef)new AttrRefWithSelection(117,664,2,4),
		(AttrRef)attr[107],
		(AttrRef)attr[45],
		(AttrRef)attr[44],
		(AttrRef)attr[144],
		(AttrRef)attr[126],
		(AttrRef)attr[125],
		(AttrRef)attr[106],
		(AttrRef)attr[66]);
		// The two statements after this one write 32 and 111 into the FirstAttrNo and LastAttrNo
		// children, the same range the single-name constructor stores in firstAttrNo and
		// lastAttrNo.
		attr[111].setExpr(ValueNothing.valueNothing);
		attr[111].Decimals = 0;
		((Attr) subNode[0]).setExpr(32);
		((Attr) subNode[1]).setExpr(111);
	}
		}
