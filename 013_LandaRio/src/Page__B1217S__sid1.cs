/*
 * Builds one form page: its constructors create 75 child nodes, and buildRef gives formulas,
 * checks and change notifications to attributes 18 through 166 in the form's shared attribute
 * table. Construction must come first, because buildRef calls buildRef on every slot of subNode,
 * and a slot left empty would throw. Most numeric attributes are column sums. Pairs of sums are
 * subtracted into differences, and the final differences are added into one grand total. Each
 * input names, as observers, the attributes whose expressions read it, so a change travels upward
 * through the chain. A few attributes also carry restrictions that call external functions to
 * check values and show messages.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1217S__sid1 : Page
{
    /// <summary>
    /// Only logs a line. It builds no child nodes and sets no name or attribute range, unlike the
    /// other two constructors.
    /// </summary>
    public Page__B1217S__sid1()
    {
        Console.WriteLine("Loading Page__B1217S__sid1");

    }
    /// <summary>
    /// Passes a null names array to the array constructor, so all children are built first. It then
    /// replaces the name with a one-element array and records the range 18–166. The array
    /// constructor alone leaves firstAttrNo and lastAttrNo unchanged.
    /// </summary>
    public Page__B1217S__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
		this.name = new String[]{name};
		// 18 is also the number given to the FirstAttrNo child below, and 166 is the last
		// attribute that buildRef assigns.
		firstAttrNo = 18;
		lastAttrNo = 166;
    }

    public Page__B1217S__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
		// Seventy-five slots. Indexes 0–6 are page attributes numbered 18–24 and indexes 7–74 are
		// fields. Each child's number is its last numeric argument, rising from 25 to 165, mostly
		// in steps of two.
		subNode = new Section[75];
		// Indexes 0 and 1 are the attributes that buildRef sets last, to 18 and 166, matching
		// firstAttrNo and lastAttrNo.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18,  Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19,  Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20,  Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21,  Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22,  Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 23,  TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24,  Cache.c1.t19);
		// Some fields take their definition from Cache.c1 or Cache.c2, in the same argument
		// position as an inline string array.
		subNode[7] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 25);
		// An inline definition holds three strings: the field name, four space-separated numbers
		// ending in a space, and a numeric code.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F10", "192 2 0 2 ", "7222"}, 28);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F11", "192 3 0 2 ", "7223"}, 30);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F12", "192 4 0 2 ", "7224"}, 32);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "60 5 0 2 ", "22160"}, 34);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F14", "60 6 0 2 ", "16542"}, 36);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F15", "60 7 0 2 ", "22161"}, 38);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "60 8 0 2 ", "16541"}, 40);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F17", "16 9 0 2 ", "7218"}, 42);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "16 10 0 2 ", "7219"}, 44);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F19", "16 11 0 2 ", "7220"}, 46);
		// Entries follow the string order of their names (F19, then F2, then F20), so subNode
		// indexes do not follow the numbers in the names.
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F2", "192 12 0 2 ", "34545"}, 48);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "192 13 0 2 ", "34546"}, 50);
		// A Field__StandardSSN sits among the currency fields and shares the same three-string
		// definition shape.
		subNode[20] = new Field__StandardSSN(formRoot, this, new String[]{"F21", "192 14 0 2 ", "26"}, 52);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F22", "192 15 0 2 ", "7212"}, 54);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F23", "60 16 0 2 ", "2199"}, 56);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "16 17 0 2 ", "7213"}, 58);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F25", "16 18 0 2 ", "2200"}, 60);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F26", "192 21 0 2 ", "7214"}, 62);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F27", "192 22 0 2 ", "7215"}, 64);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F28", "192 23 0 2 ", "7216"}, 66);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F29", "192 26 0 2 ", "7207"}, 68);
		subNode[29] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185, 70);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F30", "192 29 0 2 ", "2201"}, 72);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "16 30 0 2 ", "7208"}, 74);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "60 31 0 2 ", "2202"}, 76);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new String[]{"F33", "192 32 0 2 ", "7209"}, 78);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{"F34", "16 33 0 2 ", "7210"}, 80);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F35", "192 34 0 2 ", "7211"}, 82);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new String[]{"F36", "192 35 0 2 ", "7202"}, 84);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{"F37", "60 36 0 5 ", "1100"}, 86);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new String[]{"F38", "192 37 0 5 ", "7203"}, 88);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[]{"F39", "192 38 0 5 ", "2203"}, 90);
		subNode[40] = new Field__StandardString(formRoot, this, new String[]{"F4", "52 39 0 5 ", "1"}, 92);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new String[]{"F40", "192 40 0 5 ", "7204"}, 94);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{"F41", "192 41 0 5 ", "7205"}, 96);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{"F42", "192 42 0 5 ", "7206"}, 98);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{"F43", "192 44 0 5 ", "34547"}, 100);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[]{"F44", "192 45 0 5 ", "34548"}, 102);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{"F45", "60 48 0 5 ", "34549"}, 104);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new String[]{"F46", "60 49 0 5 ", "34550"}, 106);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{"F47", "76 52 0 5 ", "20244"}, 108);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{"F48", "76 53 0 5 ", "20245"}, 110);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{"F49", "76 54 0 5 ", "20250"}, 112);
		subNode[51] = new Field__StandardSSN(formRoot, this, new String[]{"F5", "192 43 0 5 ", "18"}, 114);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new String[]{"F50", "192 56 0 5 ", "34551"}, 116);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 118);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new String[]{"F53", "60 1 1 5 ", "20246"}, 120);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{"F54", "60 2 1 5 ", "20247"}, 122);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{"F55", "60 3 1 5 ", "20248"}, 124);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f135, 126);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f199, 128);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new String[]{"F59", "60 0 1 5 ", "20249"}, 130);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new String[]{"F6", "60 41 0 5 ", "16538"}, 132);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 134);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 136);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 138);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new String[]{"F65", "192 0 1 5 ", "7221"}, 140);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new String[]{"F66", "60 4 1 5 ", "16532"}, 142);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new String[]{"F7", "192 5 1 5 ", "16051"}, 144);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 146);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 148);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 150);
		subNode[70] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f242, 152);
		// The child number jumps from 152 to 157 here, and from 161 to 165 two entries later, so
		// the numbers are not evenly spaced.
		subNode[71] = new Field__StandardCurrency(formRoot, this, new String[]{"F8", "52 63 1 5 ", "11094"}, 157);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 159);
		// The button field is the only child that takes an extra boolean argument, and its
		// definition comes from Cache.c2.
		subNode[73] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f622, 161, true);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new String[]{"F9", "60 0 0 5 ", "16539"}, 165);
    }
    /// <summary>
    /// Fetches the form-wide attribute table, indexes the children, runs the base setup unless
    /// already done, and builds every child. It then attaches expressions, restrictions and
    /// observers to attributes by fixed table position.
    /// </summary>
    public override void buildRef()
    {
		Attr[] attrTable = formRoot.attr;
		Section[] nodeTable = formRoot.node;
		// Runs on every call, even when the base setup below is skipped.
		initSubNodeHash();
		// Skips base.buildRef when buildRef_hasBeenCalled is already true.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child builds its own references before this page sets the expressions below, which
		// read child attributes.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
 // Fixed start values: attribute 18 gets 1 and 19 gets 2. The method's last two statements
 // separately set subNode[0] and subNode[1], the FirstAttrNo and LastAttrNo attributes, to 18 and
 // 166.
 attrTable[18].setExpr(1); 
 attrTable[19].setExpr(2); 
// ValueNothing leaves these page attributes blank until something assigns them.
attrTable[20].setExpr(ValueNothing.valueNothing);
attrTable[21].setExpr(ValueNothing.valueNothing);
attrTable[22].setExpr(ValueNothing.valueNothing);
 attrTable[23].setExpr(1); 
 // The FieldNotes attribute starts as an empty expression list.
 attrTable[24].setExpr(new ExprList(new Expr[]{})); 
 attrTable[26].setExpr(ValueNothing.valueNothing); 
 Attr localAttr__119_7 = attrTable[26]; 
 // The condition is true when attribute 26 holds a value and the external NotValidShemeGroup
 // reports it. The actions are ExprIf nodes with constant conditions 0 and 1. Their branches are a
 // Msg call with empty strings, assigning 0 to attribute 27, and reassigning 26 from SetGroup
 // applied to its own value.
 localAttr__119_7.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTable[26])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{ new VariableAttr(attrTable[26])}, Cache.c1.ta145)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrTable[27], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attrTable[26], new ExprExtFun("SetGroup", Type.typeString, new Expr[]{new VariableAttr(attrTable[26])}, Cache.c1.ta145), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrTable[26], ValueInt.New(0), true)), new ActionList(Cache.c1.ea12))))})); 
 Attr localAttr__119_193 = attrTable[26]; 
 // Attribute 26 notifies 496, 498 and 27 on change. 27 is listed because its restriction below
 // tests 26 again.
 localAttr__119_193.setObserver(new AttrRef[]{attrTable[496],attrTable[498],attrTable[27]}); 
 // Attribute 27 starts at 1. Its restriction condition is the exact negation of 26's: by De
 // Morgan, "not (has a value and NotValidShemeGroup)". So when 26 is blank or passes that check,
 // 27 is assigned 0 with the flag true.
 attrTable[27].setExpr(1); 
 Attr localAttr__120_7 = attrTable[27]; 
 localAttr__120_7.setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrTable[26]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{ new VariableAttr(attrTable[26])}, Cache.c1.ta145))), new Expr[]{new ActionAssign(attrTable[27], ValueInt.New(0), true)})); 
// 29 = 133 + 141 − 166, with Decimals 0. For example, 133 = 500, 141 = 200 and 166 = 100 give 600.
// All three inputs list 29 as an observer further down, so changing any of them recomputes it.
attrTable[29].setExpr((Expr) new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrTable[133]), new VariableAttr(attrTable[141])), new VariableAttr(attrTable[166])));
 attrTable[29].Decimals = 0; 
 Attr localAttr__108_7 = attrTable[29]; 
 // Besides 33, 29 notifies five attributes outside this page's 18–166 range. Every difference in
 // this first chain (29, 43, 63, 79, 95, 125) notifies 518, 514, 464, 462 and 257. The matching
 // second-chain differences notify 522, 516, 476 and 381.
 localAttr__108_7.setObserver(new AttrRef[]{attrTable[518],attrTable[514],attrTable[464],attrTable[462],attrTable[257],attrTable[33]}); 
// 31 = 145 + 143 − 158, and each of the three inputs names 31 as its observer.
attrTable[31].setExpr((Expr) new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrTable[145]), new VariableAttr(attrTable[143])), new VariableAttr(attrTable[158])));
 attrTable[31].Decimals = 0; 
 Attr localAttr__115_7 = attrTable[31]; 
 localAttr__115_7.setObserver(new AttrRef[]{attrTable[522],attrTable[516],attrTable[476],attrTable[381],attrTable[33]}); 
// 33 = 29 − 31. Continuing the example, if 31 comes to 250 then 33 is 350, which feeds the grand
// total 139.
attrTable[33].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[29]), new VariableAttr(attrTable[31])));
 attrTable[33].Decimals = 0; 
 attrTable[33].setObserver(attrTable[139]); 
// 35 sums over the indexed reference (80, 37, 1). The same ExprSum pattern repeats for every sum
// attribute below, and each names, as its observer, the difference that reads it.
attrTable[35].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 37, 1))));
 attrTable[35].Decimals = 0; 
 attrTable[35].setObserver(attrTable[43]); 
attrTable[37].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 39, 1))));
 attrTable[37].Decimals = 0; 
 attrTable[37].setObserver(attrTable[45]); 
attrTable[39].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 41, 1))));
 attrTable[39].Decimals = 0; 
 attrTable[39].setObserver(attrTable[43]); 
attrTable[41].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 43, 1))));
 attrTable[41].Decimals = 0; 
 attrTable[41].setObserver(attrTable[45]); 
// The 35–47 block combines four sums pairwise: 43 = 35 − 39 and 45 = 37 − 41, then 47 = 43 − 45.
// Sums of 100, 80, 30 and 20 give 70, 60 and finally 10.
attrTable[43].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[35]), new VariableAttr(attrTable[39])));
 attrTable[43].Decimals = 0; 
 Attr localAttr__111_7 = attrTable[43]; 
 localAttr__111_7.setObserver(new AttrRef[]{attrTable[518],attrTable[514],attrTable[464],attrTable[462],attrTable[257],attrTable[47]}); 
attrTable[45].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[37]), new VariableAttr(attrTable[41])));
 attrTable[45].Decimals = 0; 
 Attr localAttr__112_7 = attrTable[45]; 
 localAttr__112_7.setObserver(new AttrRef[]{attrTable[522],attrTable[516],attrTable[476],attrTable[381],attrTable[47]}); 
attrTable[47].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[43]), new VariableAttr(attrTable[45])));
 attrTable[47].Decimals = 0; 
 attrTable[47].setObserver(attrTable[139]); 
attrTable[49].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 51, 1))));
 attrTable[49].Decimals = 0; 
 attrTable[49].setObserver(attrTable[105]); 
attrTable[51].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 53, 1))));
 attrTable[51].Decimals = 0; 
 attrTable[51].setObserver(attrTable[107]); 
// Attribute 53 takes the head of the indexed reference (80, 55, 1) instead of a sum, and gets no
// Decimals setting.
attrTable[53].setExpr((Expr) new ExprHead(new VariableAttr(new AttrRefWithIndex(80, 55, 1))));
 Attr localAttr__125_7 = attrTable[53]; 
 // The condition holds when 53 is locked and the external PnrOk rejects its value. The action is
 // an ExprIf with constant condition 1, holding a Msg call with the cached texts s28 and s29.
 // Attribute 115 uses the same check below.
 localAttr__125_7.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrTable[53])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(attrTable[53])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))})); 
 // The 55–67 block has the same shape as 35–47: 63 = 55 − 59, 65 = 57 − 61 and 67 = 63 − 65. 67
 // feeds 139.
 attrTable[55].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 57, 1))));
 attrTable[55].Decimals = 0; 
 attrTable[55].setObserver(attrTable[63]); 
attrTable[57].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 59, 1))));
 attrTable[57].Decimals = 0; 
 attrTable[57].setObserver(attrTable[65]); 
attrTable[59].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 61, 1))));
 attrTable[59].Decimals = 0; 
 attrTable[59].setObserver(attrTable[63]); 
attrTable[61].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 63, 1))));
 attrTable[61].Decimals = 0; 
 attrTable[61].setObserver(attrTable[65]); 
attrTable[63].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[55]), new VariableAttr(attrTable[59])));
 attrTable[63].Decimals = 0; 
 Attr localAttr__129_7 = attrTable[63]; 
 localAttr__129_7.setObserver(new AttrRef[]{attrTable[518],attrTable[514],attrTable[464],attrTable[462],attrTable[257],attrTable[67]}); 
attrTable[65].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[57]), new VariableAttr(attrTable[61])));
 attrTable[65].Decimals = 0; 
 Attr localAttr__130_7 = attrTable[65]; 
 localAttr__130_7.setObserver(new AttrRef[]{attrTable[522],attrTable[516],attrTable[476],attrTable[381],attrTable[67]}); 
attrTable[67].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[63]), new VariableAttr(attrTable[65])));
 attrTable[67].Decimals = 0; 
 attrTable[67].setObserver(attrTable[139]); 
// The 69–83 block repeats that shape: 79 = 69 − 75, 81 = 73 − 77 and 83 = 79 − 81. 71, between
// them, is left blank and read by no expression here.
attrTable[69].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 71, 1))));
 attrTable[69].Decimals = 0; 
 attrTable[69].setObserver(attrTable[79]); 
attrTable[71].setExpr(ValueNothing.valueNothing);
attrTable[73].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 75, 1))));
 attrTable[73].Decimals = 0; 
 attrTable[73].setObserver(attrTable[81]); 
attrTable[75].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 77, 1))));
 attrTable[75].Decimals = 0; 
 attrTable[75].setObserver(attrTable[79]); 
attrTable[77].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 79, 1))));
 attrTable[77].Decimals = 0; 
 attrTable[77].setObserver(attrTable[81]); 
attrTable[79].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[69]), new VariableAttr(attrTable[75])));
 attrTable[79].Decimals = 0; 
 Attr localAttr__137_7 = attrTable[79]; 
 localAttr__137_7.setObserver(new AttrRef[]{attrTable[518],attrTable[514],attrTable[464],attrTable[462],attrTable[257],attrTable[83]}); 
attrTable[81].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[73]), new VariableAttr(attrTable[77])));
 attrTable[81].Decimals = 0; 
 Attr localAttr__138_7 = attrTable[81]; 
 localAttr__138_7.setObserver(new AttrRef[]{attrTable[522],attrTable[516],attrTable[476],attrTable[381],attrTable[83]}); 
attrTable[83].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[79]), new VariableAttr(attrTable[81])));
 attrTable[83].Decimals = 0; 
 attrTable[83].setObserver(attrTable[139]); 
// The 85–99 block gives 95 = 85 − 89, 97 = 87 − 91 and 99 = 95 − 97.
attrTable[85].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 87, 1))));
 attrTable[85].Decimals = 0; 
 attrTable[85].setObserver(attrTable[95]); 
attrTable[87].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 89, 1))));
 attrTable[87].Decimals = 0; 
 attrTable[87].setObserver(attrTable[97]); 
attrTable[89].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 91, 1))));
 attrTable[89].Decimals = 0; 
 attrTable[89].setObserver(attrTable[95]); 
attrTable[91].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 93, 1))));
 attrTable[91].Decimals = 0; 
 attrTable[91].setObserver(attrTable[97]); 
// Attribute 93 is a head value like 53, but without a restriction.
attrTable[93].setExpr((Expr) new ExprHead(new VariableAttr(new AttrRefWithIndex(80, 95, 1))));
attrTable[95].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[85]), new VariableAttr(attrTable[89])));
 attrTable[95].Decimals = 0; 
 Attr localAttr__144_7 = attrTable[95]; 
 localAttr__144_7.setObserver(new AttrRef[]{attrTable[518],attrTable[514],attrTable[464],attrTable[462],attrTable[257],attrTable[99]}); 
attrTable[97].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[87]), new VariableAttr(attrTable[91])));
 attrTable[97].Decimals = 0; 
 Attr localAttr__145_7 = attrTable[97]; 
 localAttr__145_7.setObserver(new AttrRef[]{attrTable[522],attrTable[516],attrTable[476],attrTable[381],attrTable[99]}); 
attrTable[99].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[95]), new VariableAttr(attrTable[97])));
 attrTable[99].Decimals = 0; 
// 105 = 49 − 101 and 107 = 51 − 103, then 117 = 105 − 107. Unlike the other differences, 105 and
// 107 notify only 117 and none of the outside attributes.
attrTable[101].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 103, 1))));
 attrTable[101].Decimals = 0; 
 attrTable[101].setObserver(attrTable[105]); 
attrTable[103].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 105, 1))));
 attrTable[103].Decimals = 0; 
 attrTable[103].setObserver(attrTable[107]); 
attrTable[105].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[49]), new VariableAttr(attrTable[101])));
 attrTable[105].Decimals = 0; 
 attrTable[105].setObserver(attrTable[117]); 
attrTable[107].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[51]), new VariableAttr(attrTable[103])));
 attrTable[107].Decimals = 0; 
 attrTable[107].setObserver(attrTable[117]); 
// 109 and 111 lead, through 125 = 109 − 121 and 131 = 111 − 123, to 113 = 125 − 131. 113 gets its
// expression before 125 and 131 get theirs, so the statement order here does not follow the data
// flow.
attrTable[109].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 111, 1))));
 attrTable[109].Decimals = 0; 
 attrTable[109].setObserver(attrTable[125]); 
attrTable[111].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 113, 1))));
 attrTable[111].Decimals = 0; 
 attrTable[111].setObserver(attrTable[131]); 
attrTable[113].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[125]), new VariableAttr(attrTable[131])));
 attrTable[113].Decimals = 0; 
 attrTable[113].setObserver(attrTable[139]); 
// Attribute 115 is a head value with the same locked-and-PnrOk restriction and message as 53.
attrTable[115].setExpr((Expr) new ExprHead(new VariableAttr(new AttrRefWithIndex(80, 117, 1))));
 Attr localAttr__148_7 = attrTable[115]; 
 localAttr__148_7.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrTable[115])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(attrTable[115])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))})); 
attrTable[117].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[105]), new VariableAttr(attrTable[107])));
 attrTable[117].Decimals = 0; 
 attrTable[117].setObserver(attrTable[139]); 
attrTable[119].setExpr(ValueNothing.valueNothing);
 attrTable[119].Decimals = 0; 
attrTable[121].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 125, 1))));
 attrTable[121].Decimals = 0; 
 attrTable[121].setObserver(attrTable[125]); 
attrTable[123].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 127, 1))));
 attrTable[123].Decimals = 0; 
 attrTable[123].setObserver(attrTable[131]); 
attrTable[125].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[109]), new VariableAttr(attrTable[121])));
 attrTable[125].Decimals = 0; 
 Attr localAttr__165_7 = attrTable[125]; 
 localAttr__165_7.setObserver(new AttrRef[]{attrTable[518],attrTable[514],attrTable[464],attrTable[462],attrTable[257],attrTable[113]}); 
// 127 joins the cached text s3405 with the year of f91 minus one, as a string. 129 below does the
// same without the subtraction, so the two labels name consecutive years, the earlier one in 127.
attrTable[127].setExpr((Expr) new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
attrTable[129].setExpr((Expr) new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprYear(Cache.c1.f91))));
attrTable[131].setExpr((Expr) new ExprSubDouble(new VariableAttr(attrTable[111]), new VariableAttr(attrTable[123])));
 attrTable[131].Decimals = 0; 
 Attr localAttr__170_7 = attrTable[131]; 
 localAttr__170_7.setObserver(new AttrRef[]{attrTable[522],attrTable[516],attrTable[476],attrTable[381],attrTable[113]}); 
// 133, 141 and 166 are the three sums behind 29. 143, 145 and 158 are the sums behind 31.
attrTable[133].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 137, 1))));
 attrTable[133].Decimals = 0; 
 attrTable[133].setObserver(attrTable[29]); 
// 135 and 137 start blank with Decimals 0. No expression here reads them.
attrTable[135].setExpr(ValueNothing.valueNothing);
 attrTable[135].Decimals = 0; 
attrTable[137].setExpr(ValueNothing.valueNothing);
 attrTable[137].Decimals = 0; 
// 139 is the grand total 33 + 47 + 67 + 83 + 113 + 117, each term the final difference of its
// block. It notifies 286. With the earlier examples, 33 = 350 and 47 = 10 contribute 360 before
// the other four terms.
attrTable[139].setExpr((Expr) new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[33]), new VariableAttr(attrTable[47])), new VariableAttr(attrTable[67])), new VariableAttr(attrTable[83])), new VariableAttr(attrTable[113])), new VariableAttr(attrTable[117])));
 attrTable[139].Decimals = 0; 
 attrTable[139].setObserver(attrTable[286]); 
attrTable[141].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 145, 1))));
 attrTable[141].Decimals = 0; 
 attrTable[141].setObserver(attrTable[29]); 
attrTable[143].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 147, 1))));
 attrTable[143].Decimals = 0; 
 attrTable[143].setObserver(attrTable[31]); 
attrTable[145].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 149, 1))));
 attrTable[145].Decimals = 0; 
 attrTable[145].setObserver(attrTable[31]); 
attrTable[147].setExpr(ValueNothing.valueNothing);
 attrTable[147].Decimals = 0; 
attrTable[149].setExpr(ValueNothing.valueNothing);
 attrTable[149].Decimals = 0; 
attrTable[151].setExpr(ValueNothing.valueNothing);
 attrTable[151].Decimals = 0; 
// Attribute 153 holds a fixed list of three cached strings.
attrTable[153].setExpr((Expr) new ExprList(Cache.c1.s177, Cache.c7.s3251, Cache.c1.s176));
attrTable[154].setExpr(65536);
// 155 starts from ToNothing_510 applied to Nothing. Its restriction assigns Nothing back whenever
// 155 holds something that ExprEmpty counts as empty.
attrTable[155].setExpr((Expr) new ExprFun(FunUserDef.ToNothing_510, new Expr[]{ValueNothing.valueNothing}));
 Attr localAttr__184_7 = attrTable[155]; 
 localAttr__184_7.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTable[155])), new ExprEmpty(new VariableAttr(attrTable[155]))), new Expr[]{new ActionAssign(attrTable[155], ValueNothing.valueNothing, false)})); 
 // 156 observes 155 because 156's expression passes 155, together with the cached i178, to
 // Bilagekopplingsserie_124.
 attrTable[155].setObserver(attrTable[156]); 
attrTable[156].setExpr((Expr) new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[]{new VariableAttr(attrTable[155]), Cache.c1.i178}));
attrTable[158].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 162, 1))));
 attrTable[158].Decimals = 0; 
 attrTable[158].setObserver(attrTable[31]); 
attrTable[160].setExpr(ValueNothing.valueNothing);
 attrTable[160].Decimals = 0; 
attrTable[162].setExpr(ValueNothing.valueNothing);
// 163 and 164 share one expression. It is true only when both indexed references, (1, 8, 1) and
// (15, 8, 1), are empty.
attrTable[163].setExpr((Expr) new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
attrTable[164].setExpr((Expr) new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
// 166 is the last sum and is subtracted in 29. It is also the attribute number that LastAttrNo
// receives.
attrTable[166].setExpr((Expr) new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 170, 1))));
 attrTable[166].Decimals = 0; 
 attrTable[166].setObserver(attrTable[29]); 
		((Attr) subNode[0]).setExpr(18);
		((Attr) subNode[1]).setExpr(166);
	}
}
