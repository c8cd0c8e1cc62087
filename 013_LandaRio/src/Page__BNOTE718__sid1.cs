/*
 * Defines a form page that owns attributes 40 through 164 of the form's shared attribute array and
 * wires their formulas. The constructors create 43 child nodes (plain attributes, three groups and
 * many standard fields), each given the form root, this page as parent and its starting attribute
 * number. buildRef prepares the subnode hash, runs the base and child buildRef steps, then sets
 * each attribute's expression, restriction and observer list directly in formRoot.attr by index.
 * Each observer list names exactly the attributes whose formulas read the one being set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE718__sid1 : Page {
	/// <summary>
	/// Only logs a message; subNode, names and the attribute range stay unset on this path.
	/// </summary>
	public Page__BNOTE718__sid1() {
		Console.WriteLine("Loading Page__BNOTE718__sid1");
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array and
	/// sets the page's range to 40..164, which the array constructor does not set.
	/// </summary>
	public Page__BNOTE718__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 40;
		lastAttrNo  = 164;
	}
	public Page__BNOTE718__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The length 43 must match the highest index filled below (42) plus one.
		subNode = new Section[43];
		// The trailing 1, 2 and 1 on FirstAttrNo, LastAttrNo and nr match the constants buildRef
		// later gives b[40], b[41] and b[45].
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo",40,Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this,"LastAttrNo",41,Type.typeInt,2);
		subNode[2] = new Attr(formRoot, this,"PageIsVisible",42,Type.typeBool);
		subNode[3] = new Attr(formRoot, this,"PageIsFocused",43,Type.typeBool);
		subNode[4] = new Attr(formRoot, this,"CurrField",44,Type.typeInt);
		subNode[5] = new Attr(formRoot, this,"nr",45,TypeUserDef.tPAGENO(),1);
		subNode[6] = new Attr(formRoot, this,"KontoExists",46,Type.typeBool);
		subNode[7] = new Attr(formRoot, this,"KontoFields",47,Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this,"ExcludedTemplateFields",48,Cache.c1.t190);
		// Group numbers jump from 49 to 74 to 84; attributes 60, 63 and 70, read in buildRef, fall
		// inside 49..73.
		subNode[9] = new Group__BNOTE718__sid1__EndlessGruppe(formRoot, this,"EndlessGruppe", 49);
		subNode[10] = new Group__BNOTE718__sid1__VelraRo(formRoot, this,"VelraRo", 74);
		subNode[11] = new Group__BNOTE718__sid1__udskrivBut(formRoot, this,"udskrivBut", 84);
		subNode[12] = new Field__StandardMemo(formRoot, this,Cache.c1.f145, 88);
		subNode[13] = new Field__StandardString(formRoot, this,Cache.c1.f238, 91);
		subNode[14] = new Field__StandardString(formRoot, this,Cache.c1.f239, 93);
		subNode[15] = new Field__StandardString(formRoot, this,Cache.c1.f252, 95,0);
		subNode[16] = new Field__StandardCurrency(formRoot, this,Cache.c1.f253, 98);
		subNode[17] = new Field__StandardCurrency(formRoot, this,Cache.c1.f254, 100);
		subNode[18] = new Field__StandardString(formRoot, this,Cache.c1.f141, 102);
		subNode[19] = new Field__StandardString(formRoot, this,Cache.c1.f142, 104);
		subNode[20] = new Field__StandardString(formRoot, this,Cache.c1.f143, 106);
		subNode[21] = new Field__StandardString(formRoot, this,Cache.c1.f127, 108);
		subNode[22] = new Field__StandardBoolean(formRoot, this,Cache.c1.f128, 110);
		subNode[23] = new Field__StandardBoolean(formRoot, this,Cache.c1.f62, 112);
		subNode[24] = new Field__StandardBoolean(formRoot, this,Cache.c1.f64, 114);
		subNode[25] = new Field__StandardCurrency(formRoot, this,Cache.c1.f55, 116,0);
		subNode[26] = new Field__StandardCurrency(formRoot, this,Cache.c1.f33, 119);
		subNode[27] = new Field__StandardCurrency(formRoot, this,Cache.c1.f151, 121);
		subNode[28] = new Field__StandardAmount(formRoot, this,Cache.c1.f152, 123);
		subNode[29] = new Field__StandardBoolean(formRoot, this,Cache.c1.f23, 125);
		subNode[30] = new Field__StandardBoolean(formRoot, this,Cache.c1.f156, 127);
		// The caption field takes an inline name array here instead of a cached one.
		subNode[31] = new Field__StandardString(formRoot, this,new string[]{
	"F6", "NoteCaption", ""}
	, 129,0);
		subNode[32] = new Field__StandardMemo(formRoot, this,Cache.c1.f84, 132);
		subNode[33] = new Field__StandardMemo(formRoot, this,Cache.c1.f88, 135,0);
		subNode[34] = new Field__StandardCurrency(formRoot, this,Cache.c1.f94, 139);
		subNode[35] = new Field__StandardBoolean(formRoot, this,Cache.c1.f162, 141);
		subNode[36] = new Field__GetAccountsAndValueOnRowManager(formRoot, this,Cache.c1.f44, 143);
		subNode[37] = new Field__StandardString(formRoot, this,Cache.c1.f95, 150,0);
		subNode[38] = new Field__StandardString(formRoot, this,Cache.c1.f96, 153,0);
		subNode[39] = new Field__StandardCurrency(formRoot, this,Cache.c1.f19, 156);
		subNode[40] = new Field__StandardString(formRoot, this,Cache.c1.f98, 158,0);
		subNode[41] = new Field__StandardCurrency(formRoot, this,Cache.c1.f99, 161);
		subNode[42] = new Field__StandardBoolean(formRoot, this,new string[]{
	"F9", "EnableEdit", ""}
	, 163);
	}
	/// <summary>
	/// Order matters: children must run buildRef before this page assigns formulas, so for any
	/// attribute both touch, the page's call comes last.
	/// </summary>
	public override void buildRef() {
		Attr[] b;
		Section[] c;
		b = formRoot.attr;
		c = formRoot.node;
		initSubNodeHash();
		// Skips the base work when buildRef_hasBeenCalled is already set.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int i = 0;
		for (i=0; i<subNode.Length; i++)
		subNode[i].buildRef();

		// Attributes 40 to 46 get constants or ValueNothing, with no formula reading other
		// attributes.
		b[40].setExpr(1);
		b[41].setExpr(2);
		b[42].setExpr(ValueNothing.valueNothing);
		b[43].setExpr(ValueNothing.valueNothing);
		b[44].setExpr(ValueNothing.valueNothing);
		b[45].setExpr(1);
		b[46].setExpr(ValueNothing.valueNothing);
		b[47].setExpr(new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149));
		// Chooses between two lists by b[70]'s length; e.g. a length of 3 is greater than 0 and
		// gives the three-item list, and a length of 0 gives an empty list.
		b[48].setExpr((new ExprIf((new ExprGtInt((new ExprLength((new VariableAttr(b[70])))),ValueInt.valueInt0)),new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132),new ExprList())));
		b[89].setExpr(ValueNothing.valueNothing);
		b[89].setObserver((new AttrRef[]{
	b[128], b[90]}
	));
		// Length plus one; e.g. b[89] = "abc" gives 4.
		b[90].setExpr((new ExprAddInt((new ExprStringLength((new VariableAttr(b[89])))),ValueInt.valueInt1)));
		// b[92] and b[94] pick the indexed reference only when b[126] holds; b[126] starts at 0,
		// so b[94]'s equality test with 1 fails and it yields ValueNothing.
		b[92].setExpr((new ExprIf((new VariableAttr(b[126])),(new VariableAttr((new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
		b[94].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(b[126])),ValueInt.New(1))),(new VariableAttr((new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
		b[96].setExpr(ValueString.valueString0);
		b[96].setObserver(b[97]);
		// True unless b[164] is false and b[96] is non-empty; e.g. b[164] false with b[96] = "x"
		// gives false. Attributes 131, 137, 152, 155 and 160 repeat this pattern on their own
		// source.
		b[97].setExpr((new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(b[164])))),(new ExprNotEmpty((new VariableAttr(b[96])))))))));
		// Totals b[60] with zero decimals; its observers are b[142] and b[120], the two formulas
		// that read it.
		b[99].setExpr((new ExprSum((new VariableAttr(b[60])))));
		b[99].Decimals=0;
		b[99].setObserver((new AttrRef[]{
	b[142], b[120]}
	));
		b[101].setExpr((new ExprSum((new VariableAttr(b[63])))));
		b[101].Decimals=0;
		b[101].setObserver((new AttrRef[]{
	b[157], b[142]}
	));
		// b[111] is set to 1 below, so b[103] and b[105] both select their indexed references.
		b[103].setExpr((new ExprIf((new VariableAttr(b[111])),(new VariableAttr((new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
		b[105].setExpr((new ExprIf((new ExprEqqInt((new VariableAttr(b[111])),ValueInt.New(1))),(new VariableAttr((new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
		b[107].setExpr((new VariableAttr((new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)))));
		b[109].setExpr((new VariableAttr((new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)))));
		b[111].setExpr(1);
		b[111].setObserver((new AttrRef[]{
	b[105], b[103]}
	));
		b[113].setExpr((new ExprNeqString((new VariableAttr(b[133])),ValueString.valueString0)));
		b[115].setExpr(1);
		// Maps each element of b[148] (bound as local 0) to its second part and sums the results;
		// b[140] does the same with the third part.
		b[117].setExpr((new ExprMakeDefined((new ExprSum((new ExprMap((new ExprSecond((new VariableLocal(0)))),(new VariableAttr(b[148])))))))));
		b[117].Decimals=0;
		b[117].setObserver(b[122]);
		b[118].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(b[148])))))));
		// b[122] = b[117] - (-b[99]), i.e. b[117] + b[99]; e.g. 50 and 30 give 50 - (-30) = 80.
		b[120].setExpr((new ExprUminusDouble((new VariableAttr(b[99])))));
		b[120].Decimals=0;
		b[120].setObserver(b[122]);
		b[122].setExpr((new ExprSubDouble((new VariableAttr(b[117])),(new VariableAttr(b[120])))));
		b[122].Decimals=0;
		b[124].setExpr((new VariableAttr(b[21])));
		b[126].setExpr(0);
		b[126].setObserver((new AttrRef[]{
	b[94], b[92]}
	));
		b[128].setExpr((new ExprNeqString((new VariableAttr(b[89])),ValueString.valueString0)));
		b[130].setExpr(Cache.c9.s4259);
		b[130].setObserver((new AttrRef[]{
	b[131], b[23]}
	));
		b[131].setExpr((new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(b[164])))),(new ExprNotEmpty((new VariableAttr(b[130])))))))));
		b[133].setExpr(ValueNothing.valueNothing);
		b[133].setObserver((new AttrRef[]{
	b[134], b[113]}
	));
		b[134].setExpr((new ExprAddInt((new ExprStringLength((new VariableAttr(b[133])))),ValueInt.valueInt1)));
		b[136].setExpr(ValueString.valueString0);
		b[136].setObserver((new AttrRef[]{
	b[138], b[137]}
	));
		b[137].setExpr((new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(b[164])))),(new ExprNotEmpty((new VariableAttr(b[136])))))))));
		b[138].setExpr((new ExprAddInt((new ExprStringLength((new VariableAttr(b[136])))),ValueInt.valueInt1)));
		b[140].setExpr((new ExprMakeDefined((new ExprSum((new ExprMap((new ExprThird((new VariableLocal(0)))),(new VariableAttr(b[148])))))))));
		b[140].Decimals=0;
		b[140].setObserver(b[162]);
		// True when either sum has any content.
		b[142].setExpr((new ExprOrBool((new ExprAnythingIn((new VariableAttr(b[99])))),(new ExprAnythingIn((new VariableAttr(b[101])))))));
		b[144].setExpr(ValueNothing.valueNothing);
		// b[145] is a flag, starting at 0, that gates the external call in b[148].
		b[145].setExpr(0);
		b[145].setObserver((new AttrRef[]{
	b[148]}
	));
		b[146].setExpr((new VariableAttr(b[17])));
		// This restriction, tested with IsEvalOn(1), pairs with an action that sets b[145] to 1;
		// b[147] carries the same restriction.
		b[146].setRestriction((new Restriction((new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14)),(new ActionAssign(b[145],ValueInt.New(1),false)))));
		b[146].setObserver((new AttrRef[]{
	b[151], b[148]}
	));
		b[147].setExpr(0);
		b[147].setRestriction((new Restriction((new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14)),(new ActionAssign(b[145],ValueInt.New(1),false)))));
		b[147].setObserver(b[148]);
		// When both b[145] and the indexed reference hold, b[148] calls
		// GetAccountsAndValueOnRowManager with b[146], b[147], 1, and (b[24] and not b[26]).
		// Otherwise it returns the stored copy in b[149].
		b[148].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(b[145])),(new VariableAttr((new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))))),(new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173, new Expr[]{new VariableAttr(b[146]), new VariableAttr(b[147]), ValueInt.New(1), (new ExprAndBool((new VariableAttr(b[24])),(new ExprNot((new VariableAttr(b[26]))))))}, Cache.c1.ta174)),(new VariableAttr(b[149])))));
		// On the same condition, the actions reset b[145] to 0 and copy b[148] into b[149], so the
		// else branch then returns that result.
		b[148].setRestriction((new Restriction((new ExprAndBool((new VariableAttr(b[145])),(new VariableAttr((new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))))),new ActionAssign(b[145],ValueInt.New(0),false),new ActionAssign(b[149],(new VariableAttr(b[148])),false))));
		b[148].setObserver((new AttrRef[]{
	b[140], b[118], b[117]}
	));
		b[149].setExpr(ValueNothing.valueNothing);
		b[149].setObserver(b[148]);
		// Local 0 becomes GetRowName of b[146]'s head when both b[17] and b[146] have length 1,
		// ValueNothing when only b[17] does, and s2278 otherwise. The result appends s2279 to it.
		b[151].setExpr((new ExprLocBind(new LocBind(0,(new ExprIf((new ExprEqqInt((new ExprLength((new VariableAttr(b[17])))),ValueInt.valueInt1)),(new ExprIf((new ExprEqqInt((new ExprLength((new VariableAttr(b[146])))),ValueInt.valueInt1)),(new ExprExtFun("GetRowName",Type.typeString, new Expr[]{(new ExprMakeDefined((new ExprHead((new VariableAttr(b[146]))))))}, Cache.c1.ta30)),ValueNothing.valueNothing)),Cache.c5.s2278))),(new ExprAddString((new VariableLocal(0)),Cache.c5.s2279)))));
		b[151].setObserver(b[152]);
		b[152].setExpr((new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(b[164])))),(new ExprNotEmpty((new VariableAttr(b[151])))))))));
		// b[34] selects ValueString.valueString0; otherwise s2290 is used (s2291 for b[159]).
		b[154].setExpr((new ExprIf((new VariableAttr(b[34])),ValueString.valueString0,Cache.c5.s2290)));
		b[154].setObserver(b[155]);
		b[155].setExpr((new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(b[164])))),(new ExprNotEmpty((new VariableAttr(b[154])))))))));
		// b[162] = b[140] - (-b[101]); e.g. 20 and 5 give 25.
		b[157].setExpr((new ExprUminusDouble((new VariableAttr(b[101])))));
		b[157].Decimals=0;
		b[157].setObserver(b[162]);
		b[159].setExpr((new ExprIf((new VariableAttr(b[34])),ValueString.valueString0,Cache.c5.s2291)));
		b[159].setObserver(b[160]);
		b[160].setExpr((new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr(b[164])))),(new ExprNotEmpty((new VariableAttr(b[159])))))))));
		b[162].setExpr((new ExprSubDouble((new VariableAttr(b[140])),(new VariableAttr(b[157])))));
		b[162].Decimals=0;
		// Copies b[36], which is read by six visibility formulas; they are its observers.
		b[164].setExpr((new VariableAttr(b[36])));
		b[164].setObserver((new AttrRef[]{
	b[160], b[155], b[152], b[137], b[131], b[97]}
	));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(164);
	}
}
