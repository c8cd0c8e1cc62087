/*
 * Defines one form page as a tree of child nodes and wires the expressions that compute its
 * attributes. The array-based constructor fills subNode with 46 children (attributes, groups and
 * fields), each given this page as parent and a number from 40 to 210. Those numbers fall inside
 * the 40 to 212 range that the single-name constructor records. buildRef indexes formRoot.attr
 * directly, so every slot it touches must already exist. It sets up the child lookup, lets the
 * base class and every child build their references, then assigns expressions, restrictions,
 * decimals and observer lists to slots 40 to 212. Those expressions also read slots outside the
 * range, such as 24, 26 and 36.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE920__sid1 : Page
{
	/// <summary>
	/// Only logs the load; it does not run the constructor that fills subNode, so no children exist
	/// on an instance made this way.
	/// </summary>
	public Page__BNOTE920__sid1()
	{
		Console.WriteLine("Loading Page__BNOTE920__sid1");
	}
	/// <summary>
	/// Chains with a null name array so the children are built first, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Page__BNOTE920__sid1(Form formRoot, Section parent, string name,int nodeNo) : this(formRoot,parent,(string[]) null, nodeNo)
	{
		string[] names = { name };
		this.name = names;

		// Only this constructor sets the bounds; they match the first Attr number (40) and the
		// highest slot buildRef assigns (212).
		firstAttrNo = 40;
		lastAttrNo = 212;
	}

	public Page__BNOTE920__sid1(Form formRoot, Section parent, string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The 46 slots are 9 Attr nodes (0 to 8), 5 groups (9 to 13) and 32 fields (14 to 45);
		// buildRef walks all of them, so each slot must be filled here.
		subNode = new Section[46];
		// The Attr numbers 40 to 48 are the same indices buildRef later assigns through
		// formRoot.attr[40] to attr[48].
		subNode[0]  =  new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1]  =  new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2]  =  new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3]  =  new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4]  =  new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5]  =  new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6]  =  new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7]  =  new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8]  =  new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// Group and field numbers rise in step and each starts above the previous one, leaving
		// gaps such as 49 to 64 before the next group at 65.
		subNode[9]  =  new Group__BNOTE920__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[10]  =  new Group__BNOTE920__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		subNode[11]  =  new Group__BNOTE920__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);
		subNode[12]  =  new Group__BNOTE920__sid1__VelraRo(formRoot, this, "VelraRo", 111);
		subNode[13]  =  new Group__BNOTE920__sid1__udskrivBut(formRoot, this, "udskrivBut", 124);
		// Most fields take their name arrays from Cache.c1; two further down build a three-entry
		// name array inline instead.
		subNode[14]  =  new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 128, 0);
		subNode[15]  =  new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 134, 0);
		subNode[16]  =  new Field__StandardString(formRoot, this, Cache.c1.f238, 137);
		subNode[17]  =  new Field__StandardString(formRoot, this, Cache.c1.f239, 139);
		subNode[18]  =  new Field__EngStandardString(formRoot, this, Cache.c1.f252, 141, 0);
		subNode[19]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 146);
		subNode[20]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 148);
		subNode[21]  =  new Field__StandardString(formRoot, this, Cache.c1.f141, 150);
		subNode[22]  =  new Field__StandardString(formRoot, this, Cache.c1.f142, 152);
		subNode[23]  =  new Field__StandardString(formRoot, this, Cache.c1.f143, 154);
		subNode[24]  =  new Field__StandardString(formRoot, this, Cache.c1.f127, 156);
		subNode[25]  =  new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 158, 0);
		subNode[26]  =  new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 161);
		subNode[27]  =  new Field__StandardString(formRoot, this, Cache.c1.f64, 163, 0);
		subNode[28]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 166);
		subNode[29]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 168);
		subNode[30]  =  new Field__StandardString(formRoot, this, Cache.c1.f151, 170, 0);
		subNode[31]  =  new Field__StandardAmount(formRoot, this, Cache.c1.f152, 173);
		subNode[32]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 175);
		subNode[33]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 177);
		subNode[34]  =  new Field__StandardPanel(formRoot, this, Cache.c1.f65, 179);
		subNode[35]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 181);
		subNode[36]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 183);
		subNode[37]  =  new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 185);
		subNode[38]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 187);
		subNode[39]  =  new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 189);
		subNode[40]  =  new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 191);
		subNode[41]  =  new Field__EngStandardString(formRoot, this, new string[] {"F6","NoteCaption",""}, 193, 0);
		subNode[42]  =  new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 198, 0);
		subNode[43]  =  new Field__StandardMemo(formRoot, this, Cache.c1.f88, 204, 0);
		subNode[44]  =  new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 208);
		subNode[45]  =  new Field__StandardBoolean(formRoot, this, new string[] {"F9","EnableEdit",""}, 210, 0);
	}
	public override void buildRef() 
	{
		// Local aliases keep the long run of slot assignments below short.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child lookup is initialised before any child builds its references.
		initSubNodeHash();
		// The flag makes the base work run once across repeated calls, while the children below
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are built first, so every page-level assignment below is applied after theirs.
		for( int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The nine page attributes get literal starting values; slots 42, 43, 44 and 46 start as
		// ValueNothing.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// A fixed list of cached expressions plus ValueInt.valueInt8; it reads no other slot.
		attr[47].setExpr(new ExprList(new Expr[]{Cache.c6.i2563,Cache.c3.i1474,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2440,Cache.c3.i1476,Cache.c4.i1513,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c6.i2602,Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c1.i46,Cache.c5.i2149,Cache.c5.i2453}));
		// If attr[88] has length 0, slot 48 is an empty list; any positive length yields the three
		// listed entries.
		attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])),ValueInt.valueInt0),new ExprList(new Expr[]{Cache.c1.i46,Cache.c1.i47,Cache.c1.i132}),new ExprList(new Expr[]{})));
		// Value pair pattern: the indexed reference (2,41,7,1) chooses whether slot 129 shows slot
		// 132 or slot 131.
		attr[129].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[132]),new VariableAttr(attr[131])));
		// When IsEvalOn(1) holds and slot 129 is locked, its value is copied into whichever source
		// the same test selects (132 if true, 131 if false), then slot 129 is assigned 0 with the
		// true flag.
		attr[129].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[129]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[132],new VariableAttr(attr[129]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[131],new VariableAttr(attr[129]),false)})),new ActionAssign(attr[129],ValueInt.New(0),true)}));
		// Observer lists name the slots whose expressions read this one; here 186 and 133 both use
		// slot 129.
		attr[129].setObserver(new AttrRef[]{attr[186],attr[133]});
		// The same fallback (attr[26] when attr[24] holds, else 1) is repeated for slots 136, 143,
		// 160, 200 and 212.
		attr[130].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
		attr[131].setExpr(ValueNothing.valueNothing);
		attr[131].setObserver(attr[129]);
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[132].setObserver(attr[129]);
		// Length plus one: a value of "abc" in slot 129 gives 4; slots 203 and 207 follow the same
		// rule.
		attr[133].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[129])),ValueInt.valueInt1));
		// Slot 135 starts at 0, so slot 140, which tests for exactly 1, gives ValueNothing; slot
		// 138 instead uses slot 135 itself as its condition.
		attr[135].setExpr(0);
		attr[135].setObserver(new AttrRef[]{attr[140],attr[138]});
		attr[136].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
		attr[138].setExpr(new ExprIf(new VariableAttr(attr[135]),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[140].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[135]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		// Same pair and write-back pattern as slot 129, using 145 and 144, but with no observer
		// list on 142.
		attr[142].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[145]),new VariableAttr(attr[144])));
		attr[142].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[142]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[145],new VariableAttr(attr[142]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[144],new VariableAttr(attr[142]),false)})),new ActionAssign(attr[142],ValueInt.New(0),true)}));
		attr[143].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
		attr[144].setExpr(Cache.c4.s1930);
		attr[144].setObserver(attr[142]);
		attr[145].setExpr(Cache.c4.s1931);
		attr[145].setObserver(attr[142]);
		// Sum chain: slot 147 totals attr[78], 167 copies it and 176 subtracts it from attr[60];
		// with attr[60] = 1000 and a total of 250, slot 176 is 750.
		attr[147].setExpr(new ExprSum(new VariableAttr(attr[78])));
		attr[147].Decimals=0;
		attr[147].setObserver(new AttrRef[]{attr[209],attr[167]});
		attr[149].setExpr(new ExprSum(new VariableAttr(attr[81])));
		attr[149].Decimals=0;
		attr[149].setObserver(new AttrRef[]{attr[209],attr[169]});
		// Slots 151 and 153 mirror 138 and 140 but are driven by slot 159.
		attr[151].setExpr(new ExprIf(new VariableAttr(attr[159]),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[153].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[159]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		// Slots 155 and 157 read the same indexed references without any condition.
		attr[155].setExpr(new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)));
		attr[157].setExpr(new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)));
		attr[159].setExpr(0);
		attr[159].setObserver(new AttrRef[]{attr[153],attr[151]});
		attr[160].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
		// Slot 162 is true when slot 199 differs from ValueString.valueString0.
		attr[162].setExpr(new ExprNeqString(new VariableAttr(attr[199]),ValueString.valueString0));
		// Slots 164 and 171 give ValueString.valueString0 when attr[34] holds, otherwise their own
		// cached constant.
		attr[164].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2290));
		attr[164].setObserver(attr[165]);
		// Not(not A and notEmpty(x)) reduces to A or x empty: false only when attr[211] is false
		// and slot 164 has content. Slots 172, 195 and 206 use the same form.
		attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[211])),new ExprNotEmpty(new VariableAttr(attr[164])))));
		attr[167].setExpr(new VariableAttr(attr[147]));
		attr[167].Decimals=0;
		attr[167].setObserver(attr[176]);
		attr[169].setExpr(new VariableAttr(attr[149]));
		attr[169].Decimals=0;
		attr[169].setObserver(attr[178]);
		attr[171].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2291));
		attr[171].setObserver(attr[172]);
		attr[172].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[211])),new ExprNotEmpty(new VariableAttr(attr[171])))));
		attr[174].setExpr(new VariableAttr(attr[21]));
		// Slot 178 does the same with attr[51] and slot 169; every sum and difference here is set
		// to 0 decimals.
		attr[176].setExpr(new ExprSubDouble(new VariableAttr(attr[60]),new VariableAttr(attr[167])));
		attr[176].Decimals=0;
		attr[178].setExpr(new ExprSubDouble(new VariableAttr(attr[51]),new VariableAttr(attr[169])));
		attr[178].Decimals=0;
		attr[180].setExpr(1);
		// Four sums over slots 104, 106, 108 and 110 each list slot 192 as an observer, because
		// 192 reads all four.
		attr[182].setExpr(new ExprSum(new VariableAttr(attr[104])));
		attr[182].Decimals=0;
		attr[182].setObserver(attr[192]);
		attr[184].setExpr(new ExprSum(new VariableAttr(attr[106])));
		attr[184].Decimals=0;
		attr[184].setObserver(attr[192]);
		attr[186].setExpr(new ExprNeqString(new VariableAttr(attr[129]),ValueString.valueString0));
		attr[188].setExpr(new ExprSum(new VariableAttr(attr[108])));
		attr[188].Decimals=0;
		attr[188].setObserver(attr[192]);
		attr[190].setExpr(new ExprSum(new VariableAttr(attr[110])));
		attr[190].Decimals=0;
		attr[190].setObserver(attr[192]);
		// True as soon as any one of the four sums holds something.
		attr[192].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[182])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[184])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[188])),new ExprAnythingIn(new VariableAttr(attr[190]))))));
		// Third pair pattern, choosing between 197 and 196; 195 and 23 observe the result.
		attr[194].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[197]),new VariableAttr(attr[196])));
		attr[194].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[194]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[197],new VariableAttr(attr[194]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[196],new VariableAttr(attr[194]),false)})),new ActionAssign(attr[194],ValueInt.New(0),true)}));
		attr[194].setObserver(new AttrRef[]{attr[195],attr[23]});
		attr[195].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[211])),new ExprNotEmpty(new VariableAttr(attr[194])))));
		attr[196].setExpr(Cache.c10.s4519);
		attr[196].setObserver(attr[194]);
		attr[197].setExpr(Cache.c10.s4520);
		attr[197].setObserver(attr[194]);
		// Fourth pair pattern, choosing between 202 and 201; 203 and 162 read the result.
		attr[199].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[202]),new VariableAttr(attr[201])));
		attr[199].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[199]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[202],new VariableAttr(attr[199]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[201],new VariableAttr(attr[199]),false)})),new ActionAssign(attr[199],ValueInt.New(0),true)}));
		attr[199].setObserver(new AttrRef[]{attr[203],attr[162]});
		attr[200].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
		attr[201].setExpr(ValueNothing.valueNothing);
		attr[201].setObserver(attr[199]);
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].setObserver(attr[199]);
		attr[203].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[199])),ValueInt.valueInt1));
		// Slot 205 holds a cached constant, and 206 and 207 are re-evaluated from it.
		attr[205].setExpr(Cache.c7.s3301);
		attr[205].setObserver(new AttrRef[]{attr[207],attr[206]});
		attr[206].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[211])),new ExprNotEmpty(new VariableAttr(attr[205])))));
		attr[207].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[205])),ValueInt.valueInt1));
		// True if either slot 147 or slot 149 holds something.
		attr[209].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[147])),new ExprAnythingIn(new VariableAttr(attr[149]))));
		// Slot 211 copies attr[36] and fans out to the four emptiness checks and to attr[64].
		attr[211].setExpr(new VariableAttr(attr[36]));
		attr[211].setObserver(new AttrRef[]{attr[206],attr[195],attr[172],attr[165],attr[64]});
		// Last slot in the page's range, using the shared attr[24]/attr[26] fallback.
		attr[212].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(212);
	}
}
