/*
 * Defines one form page. Its constructors build a fixed tree of 45 child nodes: eight attributes,
 * five groups and 32 fields, each tagged with a number. buildRef then wires formulas over the
 * form-wide attribute table. It first lets the base and every child resolve their own references.
 * Only then does it assign expressions, restrictions and observer lists to attributes by indexing
 * formRoot.attr directly, so that table must already hold entries up to 216. An observer list
 * names the attributes whose expressions read the one being set; for example, 133 lists 190 and
 * 137, both of which read attr[133].
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE855__sid1 : Page {
	public Page__BNOTE855__sid1() {
		// Creates no child nodes; it only logs the class name to the console.
		Console.WriteLine("Loading Page__BNOTE855__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the children are built there,
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public Page__BNOTE855__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
		// Sets the attribute range 40–216, which runs from the FirstAttrNo attribute to the last
		// index buildRef assigns.
		firstAttrNo = 40;
		lastAttrNo = 216;
	}

	public Page__BNOTE855__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// The array length must match the assignments below. buildRef loops over every slot, so a
		// slot left unfilled would be null when its buildRef is called.
		subNode = new Section[45];
		// The first eight children are plain attributes numbered 40–47. The trailing 1 and 2 here,
		// and the 1 on nr, are the same constants buildRef gives attributes 40, 41 and 45.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Groups carry the numbers 48, 64, 98, 117 and 128, in rising order after the attributes.
		subNode[8] = new Group__BNOTE855__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9] = new Group__BNOTE855__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
		subNode[10] = new Group__BNOTE855__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 98);
		subNode[11] = new Group__BNOTE855__sid1__VelraRo(formRoot, this, "VelraRo", 117);
		subNode[12] = new Group__BNOTE855__sid1__udskrivBut(formRoot, this, "udskrivBut", 128);
		// Field numbers rise from 132 to 214. The attributes buildRef wires fall in the gaps
		// between them, for example 133–137 between this field and the one at 138.
		subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 132, 0);
		subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 138, 0);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f238, 141);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f239, 143);
		subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 145, 0);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 150);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 152);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f141, 154);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f142, 156);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f143, 158);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f127, 160);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 162, 0);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 165);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f64, 167, 0);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 170);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 172);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f151, 174, 0);
		subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 177);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 179);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 181);
		subNode[33] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 183);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 185);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 187);
		subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 189);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 191);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 193);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 195);
		// Uses a literal three-element name array instead of a cached Cache.c1 entry, as does the
		// field at 214.
		subNode[40] = new Field__EngStandardString(formRoot, this, new String[]{"F6","NoteCaption",""}, 197, 0);
		subNode[41] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 202, 0);
		subNode[42] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 208, 0);
		subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 212);
		subNode[44] = new Field__StandardBoolean(formRoot, this, new String[]{"F9","EnableEdit",""}, 214, 0);
	}

	/// <summary>
	/// Resolves references for the page and all children, then attaches formulas. The base call is
	/// guarded by buildRef_hasBeenCalled, but the child loop and every setExpr below run on each
	/// call.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs before the base and child buildRef calls on every invocation.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children must be resolved before the wiring below, which reads formRoot.attr entries
		// they may own.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[ 40].setExpr(1);
		attr[ 41].setExpr(2);
		attr[ 42].setExpr(ValueNothing.valueNothing);
		attr[ 43].setExpr(ValueNothing.valueNothing);
		attr[ 44].setExpr(ValueNothing.valueNothing);
		attr[ 45].setExpr(1);
		attr[ 46].setExpr(ValueNothing.valueNothing);
		// Gives KontoFields a fixed list of cached expressions with valueInt8 in the middle; the
		// order of the list is kept as given.
		attr[ 47].setExpr(new ExprList(new Expr[] {Cache.c5.i2149, Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453}));
		// Reads attr[136] when the indexed reference (2, 41, 7, 1) is true, otherwise attr[135].
		// Attributes 146, 198 and 203 follow the same pattern with their own source pairs.
		attr[ 133].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[136]), new VariableAttr(attr[135])));
		// The restriction's condition is IsEvalOn(1) combined with attr[133] being locked. Its
		// actions copy the current value of 133 into whichever source the same indexed test
		// selects, then assign 0 to 133 with the flag set to true.
		attr[ 133].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[133]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[136], new VariableAttr(attr[133]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[135], new VariableAttr(attr[133]), false)})), new ActionAssign(attr[133], ValueInt.New(0), true)}));
		attr[ 133].setObserver(new AttrRef[] {attr[190],attr[137]});
		// Yields attr[26] when attr[24] is true, and 1 otherwise. Attributes 140, 147, 164, 204
		// and 216 use the identical expression.
		attr[ 134].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[ 135].setExpr(ValueNothing.valueNothing);
		attr[ 135].setObserver(attr[133]);
		attr[ 136].setExpr(ValueNothing.valueNothing);
		attr[ 136].setObserver(attr[133]);
		// One more than the string length of attr[133]; for "abc" this gives 3 + 1 = 4. Attributes
		// 207 and 211 apply the same rule to 203 and 209.
		attr[ 137].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[133])), ValueInt.valueInt1));
		attr[ 139].setExpr(0);
		// Both 142 and 144 read 139, so they are listed as its observers.
		attr[ 139].setObserver(new AttrRef[] {attr[144],attr[142]});
		attr[ 140].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[ 142].setExpr(new ExprIf(new VariableAttr(attr[139]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Yields the indexed reference (0, 390) only when 139 equals 1. With 139 fixed at 0 above,
		// 0 ≠ 1, so this yields nothing.
		attr[ 144].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[139]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[ 146].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[149]), new VariableAttr(attr[148])));
		attr[ 146].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[146]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[149], new VariableAttr(attr[146]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[148], new VariableAttr(attr[146]), false)})), new ActionAssign(attr[146], ValueInt.New(0), true)}));
		attr[ 147].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[ 148].setExpr(ValueNothing.valueNothing);
		attr[ 148].setObserver(attr[146]);
		attr[ 149].setExpr(ValueNothing.valueNothing);
		attr[ 149].setObserver(attr[146]);
		// Sums attr[75] and shows it with zero decimals. The result flows through 171 into 180 and
		// also feeds 213.
		attr[ 151].setExpr(new ExprSum(new VariableAttr(attr[75])));
		attr[ 151].Decimals = 0;
		attr[ 151].setObserver(new AttrRef[] {attr[213],attr[171]});
		attr[ 153].setExpr(new ExprSum(new VariableAttr(attr[85])));
		attr[ 153].Decimals = 0;
		attr[ 153].setObserver(new AttrRef[] {attr[213],attr[173]});
		attr[ 155].setExpr(new ExprIf(new VariableAttr(attr[163]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[ 157].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[163]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[ 159].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
		attr[ 161].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
		attr[ 163].setExpr(0);
		attr[ 163].setObserver(new AttrRef[] {attr[157],attr[155]});
		attr[ 164].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		// True when attr[203] differs from ValueString.valueString0, which is why 203 lists 166 as
		// an observer.
		attr[ 166].setExpr(new ExprNeqString(new VariableAttr(attr[203]), ValueString.valueString0));
		attr[ 168].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
		attr[ 168].setObserver(attr[169]);
		// By De Morgan this is true when attr[215] is true or attr[168] is empty. Attributes 176,
		// 199 and 210 repeat this for 175, 198 and 209.
		attr[ 169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])), new ExprNotEmpty(new VariableAttr(attr[168])))));
		attr[ 171].setExpr(new VariableAttr(attr[151]));
		attr[ 171].Decimals = 0;
		attr[ 171].setObserver(attr[180]);
		attr[ 173].setExpr(new VariableAttr(attr[153]));
		attr[ 173].Decimals = 0;
		attr[ 173].setObserver(attr[182]);
		attr[ 175].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
		attr[ 175].setObserver(attr[176]);
		attr[ 176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])), new ExprNotEmpty(new VariableAttr(attr[175])))));
		attr[ 178].setExpr(new VariableAttr(attr[21]));
		// Subtracts the mirrored sum from attr[59]; for example, 1000 − 400 gives 600, shown with
		// zero decimals. Attribute 182 does the same with attr[50] and 173.
		attr[ 180].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[171])));
		attr[ 180].Decimals = 0;
		attr[ 182].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[173])));
		attr[ 182].Decimals = 0;
		attr[ 184].setExpr(1);
		attr[ 186].setExpr(new ExprSum(new VariableAttr(attr[110])));
		attr[ 186].Decimals = 0;
		attr[ 186].setObserver(attr[196]);
		attr[ 188].setExpr(new ExprSum(new VariableAttr(attr[112])));
		attr[ 188].Decimals = 0;
		attr[ 188].setObserver(attr[196]);
		attr[ 190].setExpr(new ExprNeqString(new VariableAttr(attr[133]), ValueString.valueString0));
		attr[ 192].setExpr(new ExprSum(new VariableAttr(attr[114])));
		attr[ 192].Decimals = 0;
		attr[ 192].setObserver(attr[196]);
		attr[ 194].setExpr(new ExprSum(new VariableAttr(attr[116])));
		attr[ 194].Decimals = 0;
		attr[ 194].setObserver(attr[196]);
		// True if any of the four sums 186, 188, 192 or 194 has a value, so each of those four
		// lists 196 as an observer.
		attr[ 196].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[186])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[188])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[192])), new ExprAnythingIn(new VariableAttr(attr[194]))))));
		attr[ 198].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[201]), new VariableAttr(attr[200])));
		attr[ 198].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[198]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[201], new VariableAttr(attr[198]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[200], new VariableAttr(attr[198]), false)})), new ActionAssign(attr[198], ValueInt.New(0), true)}));
		attr[ 198].setObserver(new AttrRef[] {attr[199],attr[23]});
		attr[ 199].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])), new ExprNotEmpty(new VariableAttr(attr[198])))));
		// The two constants selected by attr[198]'s indexed test; each lists 198 as its observer
		// because 198 reads it.
		attr[ 200].setExpr(Cache.c7.s3184);
		attr[ 200].setObserver(attr[198]);
		attr[ 201].setExpr(Cache.c10.s4505);
		attr[ 201].setObserver(attr[198]);
		attr[ 203].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[206]), new VariableAttr(attr[205])));
		attr[ 203].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[203]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[206], new VariableAttr(attr[203]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[205], new VariableAttr(attr[203]), false)})), new ActionAssign(attr[203], ValueInt.New(0), true)}));
		attr[ 203].setObserver(new AttrRef[] {attr[207],attr[166]});
		attr[ 204].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[ 205].setExpr(ValueNothing.valueNothing);
		attr[ 205].setObserver(attr[203]);
		attr[ 206].setExpr(ValueNothing.valueNothing);
		attr[ 206].setObserver(attr[203]);
		attr[ 207].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[203])), ValueInt.valueInt1));
		attr[ 209].setExpr(Cache.c7.s3301);
		attr[ 209].setObserver(new AttrRef[] {attr[211],attr[210]});
		attr[ 210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])), new ExprNotEmpty(new VariableAttr(attr[209])))));
		attr[ 211].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[209])), ValueInt.valueInt1));
		// True when either of the sums 151 or 153 has a value; both list 213 among their
		// observers.
		attr[ 213].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[151])), new ExprAnythingIn(new VariableAttr(attr[153]))));
		// Mirrors attr[36]. Its observer list holds every attribute whose expression reads 215,
		// including 63, which lies outside this page's range.
		attr[ 215].setExpr(new VariableAttr(attr[36]));
		attr[ 215].setObserver(new AttrRef[] {attr[210],attr[199],attr[176],attr[169],attr[63]});
		attr[ 216].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		((Attr)subNode[ 0]).setExpr(40);
		((Attr)subNode[ 1]).setExpr(216);
	}
}
