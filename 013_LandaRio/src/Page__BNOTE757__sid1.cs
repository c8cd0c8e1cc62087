/*
 * Builds one page of a form as a tree of 48 child sections, then wires the formulas of attribute
 * slots 40 through 224 in the form's shared attribute array. The constructors create the children,
 * each bound to the slot number it is given. buildRef later sets expressions, write-back
 * restrictions and observer lists, after every child has built its own references. Several
 * editable values share one shape: a shown attribute reads one of two backing attributes, chosen
 * by a flag on another node, and a restriction writes edits back to that same backing attribute.
 * Other slots hold sums, differences, text-length counts and boolean tests over them.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE757__sid1 : Page {

	/// <summary>
	/// Sets none of the page's own fields in this class; only the console message below runs here.
	/// </summary>
	public Page__BNOTE757__sid1 () {
		System.Console.WriteLine("Loading Page__BNOTE757__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names so that all children are built first. It
	/// then wraps the single name in a one-element array and records the slot range 40 to 224. Only
	/// this constructor sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BNOTE757__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo=40;
		lastAttrNo=224;}
		
	/// <summary>
	/// The slot numbers passed to the children rise in child order from 40 to 222. This keeps every
	/// child inside the page range that ends at 224.
	/// </summary>
	public Page__BNOTE757__sid1(Form formRoot, Section parent, string[] names, int nodeNo): 
		base(formRoot, parent, names, nodeNo) { 	subNode=new Section[48];
		// Slots 40 to 48 are the page's own nine attributes. buildRef gives FirstAttrNo and
		// LastAttrNo their final values 40 and 224 as its last step.
		subNode[0]=new Attr(formRoot, this, "FirstAttrNo",40,Type.typeInt,1);
		subNode[1]=new Attr(formRoot, this, "LastAttrNo",41,Type.typeInt,2);
		subNode[2]=new Attr(formRoot, this, "PageIsVisible",42,Type.typeBool);
		subNode[3]=new Attr(formRoot, this, "PageIsFocused",43,Type.typeBool);
		subNode[4]=new Attr(formRoot, this, "CurrField",44,Type.typeInt);
		subNode[5]=new Attr(formRoot, this, "nr",45,TypeUserDef.tPAGENO(), 1);
		subNode[6]=new Attr(formRoot, this, "KontoExists",46,Type.typeBool);
		subNode[7]=new Attr(formRoot, this, "KontoFields",47,Cache.c1.t190);
		subNode[8]=new Attr(formRoot, this, "ExcludedTemplateFields",48,Cache.c1.t190);
		// Groups take slots 49, 65, 92, 104, 123 and 134. Fields start at 138.
		subNode[9]=new Group__BNOTE757__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[10]=new Group__BNOTE757__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		subNode[11]=new Group__BNOTE757__sid1__Group1(formRoot, this, "Group1", 92);
		subNode[12]=new Group__BNOTE757__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 104);
		subNode[13]=new Group__BNOTE757__sid1__VelraRo(formRoot, this, "VelraRo", 123);
		subNode[14]=new Group__BNOTE757__sid1__udskrivBut(formRoot, this, "udskrivBut", 134);
		subNode[15]=new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 138, 0);
		subNode[16]=new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 144, 0);
		subNode[17]=new Field__StandardString(formRoot, this, Cache.c1.f238, 147);
		subNode[18]=new Field__StandardString(formRoot, this, Cache.c1.f239, 149);
		subNode[19]=new Field__EngStandardString(formRoot, this, Cache.c1.f252, 151, 0);
		subNode[20]=new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 156);
		subNode[21]=new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 158);
		subNode[22]=new Field__StandardString(formRoot, this, Cache.c1.f141, 160);
		subNode[23]=new Field__StandardString(formRoot, this, Cache.c1.f142, 162);
		subNode[24]=new Field__StandardString(formRoot, this, Cache.c1.f143, 164);
		subNode[25]=new Field__StandardString(formRoot, this, Cache.c1.f127, 166);
		subNode[26]=new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 168, 0);
		subNode[27]=new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 171);
		subNode[28]=new Field__StandardString(formRoot, this, Cache.c1.f64, 173, 0);
		subNode[29]=new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 176);
		subNode[30]=new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 178);
		subNode[31]=new Field__StandardString(formRoot, this, Cache.c1.f151, 180, 0);
		subNode[32]=new Field__StandardAmount(formRoot, this, Cache.c1.f152, 183);
		subNode[33]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 185);
		subNode[34]=new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 187);
		subNode[35]=new Field__StandardPanel(formRoot, this, Cache.c1.f65, 189);
		subNode[36]=new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 191);
		subNode[37]=new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 193);
		subNode[38]=new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 195);
		subNode[39]=new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 197);
		subNode[40]=new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 199);
		subNode[41]=new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 201);
		subNode[42]=new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 203);
		subNode[43]=new Field__EngStandardString(formRoot, this, new string[]{"F6","NoteCaption",""}, 205, 0);
		subNode[44]=new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 210, 0);
		subNode[45]=new Field__StandardMemo(formRoot, this, Cache.c1.f88, 216, 0);
		subNode[46]=new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 220);
		subNode[47]=new Field__StandardBoolean(formRoot, this, new string[]{"F9","EnableEdit",""}, 222,0);
	}
/// <summary>
/// Order matters here: the sub-node hash is set up first, and the base pass runs only if
/// buildRef_hasBeenCalled is still false. Every child's buildRef runs before this page assigns its
/// own formulas.
/// </summary>
public override void buildRef() {
Attr[] a=formRoot.attr;
Section[] n=formRoot.node;
initSubNodeHash();
	if(!buildRef_hasBeenCalled) base.buildRef();
	for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	// a[40] and a[41] get 1 and 2 here. The final two statements of this method then set the
	// FirstAttrNo and LastAttrNo child attributes to 40 and 224.
	a[40].setExpr(1);
	a[41].setExpr(2);
	a[42].setExpr(ValueNothing.valueNothing);
	a[43].setExpr(ValueNothing.valueNothing);
	a[44].setExpr(ValueNothing.valueNothing);
	a[45].setExpr(1);
	a[46].setExpr(ValueNothing.valueNothing);
	// A fixed list of cached expressions plus ValueInt.valueInt8. A fresh ExprList is built on
	// each call.
	a[47].setExpr(new ExprList(new Expr[]{
		Cache.c6.i2563,Cache.c3.i1474,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c4.i1561,
		Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2440,
		Cache.c3.i1476,Cache.c4.i1513,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c6.i2608,
		Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,
		Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,
		Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,
		Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,
		Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,
		Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,
		Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,
		Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,
		Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,
		Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,
		Cache.c4.i1585,Cache.c6.i2602,Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,
		Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,
		Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c1.i46,Cache.c5.i2157,
		Cache.c3.i1271,Cache.c5.i2149,Cache.c5.i2453}));
	// The result is the three cached items when a[88] has a length greater than 0, and an empty
	// list otherwise. For example, an empty a[88] gives length 0, so a[48] becomes the empty list.
	a[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[88])),ValueInt.valueInt0),new ExprList(new Expr[]{
		Cache.c1.i46,
		Cache.c1.i47,
		Cache.c1.i132}
	),new ExprList(new Expr[]{})));
	// The shown value comes from a[142] when the flag at node 2, slot 41, index 1 is true, and
	// from a[141] when it is false.
	a[139].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[142]),new VariableAttr(a[141])));
	// When IsEvalOn(1) holds and a[139] is locked, the restriction copies a[139] into whichever
	// backing attribute the same flag selects. It then assigns 0 to a[139] with the flag true.
	// Edits therefore land in the backing slot that the expression reads.
	a[139].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[139]))),
		new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new ActionList(new Expr[]{new ActionAssign(a[142],new VariableAttr(a[139]),false)}),
				new ActionList(new Expr[]{new ActionAssign(a[141],new VariableAttr(a[139]),false)})),
			new ActionAssign(a[139],ValueInt.New(0),true)}));
	// a[194] and a[143] both read a[139] in their expressions below.
	a[139].setObserver(new AttrRef[]{a[194],a[143]});
	// The result is a[26] when a[24] is true and 1 otherwise. The same rule is used for a[146],
	// a[153], a[170], a[212] and a[224].
	a[140].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
	a[141].setExpr(ValueNothing.valueNothing);
	// Both backing attributes start as ValueNothing and list a[139] as their observer, so the
	// shown value follows a change to either one.
	a[141].setObserver(a[139]);
	a[142].setExpr(ValueNothing.valueNothing);
	a[142].setObserver(a[139]);
	// Gives the text length of a[139] plus one; five-character text yields 6.
	a[143].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[139])),ValueInt.valueInt1));
	// a[145] starts at 0. a[148] tests it as a truth value, while a[150] compares it equal to 1.
	// At 0 both yield nothing; at 1 both read the slots of node 0.
	a[145].setExpr(0);
	a[145].setObserver(new AttrRef[]{a[150],a[148]});
	a[146].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
	a[148].setExpr(new ExprIf(new VariableAttr(a[145]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
	a[150].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[145]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
	// Same selection and write-back pattern as a[139], with a[155] and a[154] as the backing
	// attributes.
	a[152].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[155]),new VariableAttr(a[154])));
	a[152].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[152]))),
		new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new ActionList(new Expr[]{new ActionAssign(a[155],new VariableAttr(a[152]),false)}),
				new ActionList(new Expr[]{new ActionAssign(a[154],new VariableAttr(a[152]),false)})),
			new ActionAssign(a[152],ValueInt.New(0),true)}));
	a[153].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
	a[154].setExpr(ValueNothing.valueNothing);
	a[154].setObserver(a[152]);
	a[155].setExpr(ValueNothing.valueNothing);
	a[155].setObserver(a[152]);
	// Sums the values of a[78], shown with 0 decimals. For example, entries 300 and 200 give 500.
	a[157].setExpr(new ExprSum(new VariableAttr(a[78])));
	a[157].Decimals=0;
	// a[221] and a[177] read a[157] below.
	a[157].setObserver(new AttrRef[]{a[221],a[177]});
	a[159].setExpr(new ExprSum(new VariableAttr(a[81])));
	a[159].Decimals=0;
	// Text length plus one, so "solmeren" gives 4 and empty text gives 1. The same rule applies at 215
	// and 219.
	a[159].setObserver(new AttrRef[]{a[221],a[179]});
	// Same pair of conditional reads as a[148] and a[150], driven by a[169] instead of a[145].
	a[161].setExpr(new ExprIf(new VariableAttr(a[169]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
	a[163].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[169]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
	// These two read the same node 0 slots with no condition.
	a[165].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
	a[167].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
	a[169].setExpr(0);
	a[169].setObserver(new AttrRef[]{a[163],a[161]});
	a[170].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
	// True when a[211] differs from ValueString.valueString0.
	a[172].setExpr(new ExprNeqString(new VariableAttr(a[211]),ValueString.valueString0));
	// a[34] chooses between ValueString.valueString0 and a cached string.
	a[174].setExpr(new ExprIf(new VariableAttr(a[34]),ValueString.valueString0,Cache.c5.s2290));
	a[174].setObserver(a[175]);
	// By De Morgan this is true when a[223] holds or a[174] is empty. It is false only when a[223]
	// is false and a[174] has content. a[182], a[207] and a[218] use the same rule.
	a[175].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])),new ExprNotEmpty(new VariableAttr(a[174])))));
	a[177].setExpr(new VariableAttr(a[157]));
	a[177].Decimals=0;
	a[177].setObserver(a[186]);
	a[179].setExpr(new VariableAttr(a[159]));
	a[179].Decimals=0;
	a[179].setObserver(a[188]);
	a[181].setExpr(new ExprIf(new VariableAttr(a[34]),ValueString.valueString0,Cache.c5.s2291));
	a[181].setObserver(a[182]);
	a[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])),new ExprNotEmpty(new VariableAttr(a[181])))));
	a[184].setExpr(new VariableAttr(a[21]));
	// Subtracts the mirrored sum from a[60]. For example, a[60]=1000 and a[177]=500 give
	// a[186]=500. a[188] does the same with a[51] and a[179].
	a[186].setExpr(new ExprSubDouble(new VariableAttr(a[60]),new VariableAttr(a[177])));
	a[186].Decimals=0;
	a[188].setExpr(new ExprSubDouble(new VariableAttr(a[51]),new VariableAttr(a[179])));
	a[188].Decimals=0;
	a[190].setExpr(1);
	// Four sums with 0 decimals, all observed by a[202].
	a[192].setExpr(new ExprSum(new VariableAttr(a[116])));
	a[192].Decimals=0;
	a[192].setObserver(a[202]);
	a[194].setExpr(new ExprNeqString(new VariableAttr(a[139]),ValueString.valueString0));
	a[196].setExpr(new ExprSum(new VariableAttr(a[118])));
	a[196].Decimals=0;
	a[196].setObserver(a[202]);
	a[198].setExpr(new ExprSum(new VariableAttr(a[120])));
	a[198].Decimals=0;
	a[198].setObserver(a[202]);
	a[200].setExpr(new ExprSum(new VariableAttr(a[122])));
	a[200].Decimals=0;
	a[200].setObserver(a[202]);
	// The nested ORs make a[202] true when any of the four sums holds anything.
	a[202].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[192])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[196])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[198])),new ExprAnythingIn(new VariableAttr(a[200]))))));
	a[204].setExpr(new ExprAnythingIn(new VariableAttr(a[101])));
	a[204].setObserver(a[208]);
	a[206].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[209]),new VariableAttr(a[208])));
	a[206].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[206]))),
		new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new ActionList(new Expr[]{new ActionAssign(a[209],new VariableAttr(a[206]),false)}),
				new ActionList(new Expr[]{new ActionAssign(a[208],new VariableAttr(a[206]),false)})),
			new ActionAssign(a[206],ValueInt.New(0),true)}));
	a[206].setObserver(new AttrRef[]{a[207],a[23]});
	a[207].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])),new ExprNotEmpty(new VariableAttr(a[206])))));
	// Takes a[101] when a[204] reports content in it, and otherwise the head of a[130].
	a[208].setExpr(new ExprIf(new VariableAttr(a[204]),new VariableAttr(a[101]),new ExprHead(new VariableAttr(a[130]))));
	a[208].setObserver(a[206]);
	a[209].setExpr(Cache.c9.s4486);
	a[209].setObserver(a[206]);
	// Fourth instance of the selection and write-back pattern, with a[214] and a[213] as the
	// backing attributes.
	a[211].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[214]),new VariableAttr(a[213])));
	a[211].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[211]))),
		new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new ActionList(new Expr[]{new ActionAssign(a[214],new VariableAttr(a[211]),false)}),
				new ActionList(new Expr[]{new ActionAssign(a[213],new VariableAttr(a[211]),false)})),
			new ActionAssign(a[211],ValueInt.New(0),true)}));
	a[211].setObserver(new AttrRef[]{a[215],a[172]});
	a[212].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
	a[213].setExpr(ValueNothing.valueNothing);
	a[213].setObserver(a[211]);
	a[214].setExpr(ValueNothing.valueNothing);
	a[214].setObserver(a[211]);
	a[215].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[211])),ValueInt.valueInt1));
	a[217].setExpr(Cache.c7.s3301);
	// a[219] and a[218] read a[217].
	a[217].setObserver(new AttrRef[]{a[219],a[218]});
	a[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])),new ExprNotEmpty(new VariableAttr(a[217])))));
	a[219].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[217])),ValueInt.valueInt1));
	// True if either a[157] or a[159] holds anything.
	a[221].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[157])),new ExprAnythingIn(new VariableAttr(a[159]))));
	a[223].setExpr(new VariableAttr(a[36]));
	// a[223] copies a[36]. It lists as observers the four tests that read it, plus a[64].
	a[223].setObserver(new AttrRef[]{a[218],a[207],a[182],a[175],a[64]});
	a[224].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(a[26]),ValueInt.New(1)));
	((Attr)subNode[0]).setExpr(40);
	((Attr)subNode[1]).setExpr(224);
}}
