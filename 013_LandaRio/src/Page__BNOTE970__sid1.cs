/*
 * Builds one page node of a form and wires its part of the form-wide attribute store. The
 * constructors create 46 child nodes: nine attributes, five groups and 32 fields, each given a
 * number. buildRef then gives attributes numbered 40 to 212 of formRoot.attr their expressions,
 * restrictions and observer lists. Some of those expressions read attributes below 40, such as 21,
 * 24, 26, 34 and 36. Indexes are absolute, so the numbers passed to the children and the indexes
 * used in buildRef must stay in step. buildRef needs subNode to be filled first, because it calls
 * buildRef on each child.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
///  Form node
/// </summary>
public class Page__BNOTE970__sid1 : LandaRio.Delf.Base.Page 
{
/// <summary>
///  Default constructor
/// </summary>
public Page__BNOTE970__sid1() 
{
	// Only writes a loading message; this constructor sets no subnodes, names or attribute range.
	Console.WriteLine("Loading Page__BNOTE970__sid1");
}

/// <summary>
///  Node constructor
/// </summary>
public Page__BNOTE970__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string[]) null, nodeNo) 
{
	// The chained constructor runs first with a null names array, so the single name is stored
	// only afterwards, once all 46 subnodes exist.
	this.name = new string[] {name};
	// This constructor stores the page's attribute bounds; the names constructor does not. 40 is
	// the number of the first Attr child and 212 the last attribute buildRef configures.
	firstAttrNo=40;
	lastAttrNo=212;
}

/// <summary>
///  Node constructor
/// </summary>
public Page__BNOTE970__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo) 
{
	// Initialize subnode list
	subNode=new LandaRio.Delf.Base.Section[46];
	// The number after each name is its attribute or node number. For the nine Attr entries, 40 to
	// 48, it is the same index buildRef uses in formRoot.attr, so renumbering one here needs the
	// matching change there.
	subNode[0] =  new Attr       (formRoot, this, "FirstAttrNo",             40, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] =  new Attr       (formRoot, this, "LastAttrNo",              41, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] =  new Attr       (formRoot, this, "PageIsVisible",           42, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] =  new Attr       (formRoot, this, "PageIsFocused",           43, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] =  new Attr       (formRoot, this, "CurrField",               44, LandaRio.Delf.Base.Type.typeInt);
	subNode[5] =  new Attr       (formRoot, this, "nr",                      45, TypeUserDef.tPAGENO(), 1);
	subNode[6] =  new Attr       (formRoot, this, "KontoExists",             46, LandaRio.Delf.Base.Type.typeBool);
	// KontoFields and ExcludedTemplateFields share the Cache.c1.t190 type; buildRef fills them as
	// attr[47] and attr[48] with lists of cache items.
	subNode[7] =  new Attr       (formRoot, this, "KontoFields",             47, Cache.c1.t190);
	subNode[8] =  new Attr       (formRoot, this, "ExcludedTemplateFields",  48, Cache.c1.t190);
	// Groups take only a start number. These rise from 49 to 124 in child order and the fields
	// continue at 128, keeping every child's number inside the 40 to 212 range.
	subNode[9] =  new Group__BNOTE970__sid1__Afstemningsgruppe
	                             (formRoot, this, "Afstemningsgruppe",       49);
	subNode[10] =  new Group__BNOTE970__sid1__EndlessGruppe
	                             (formRoot, this, "EndlessGruppe",           65);
	subNode[11] =  new Group__BNOTE970__sid1__HiddenEndl
	                             (formRoot, this, "HiddenEndl",              92);
	subNode[12] =  new Group__BNOTE970__sid1__VelraRo
	                             (formRoot, this, "VelraRo",               111);
	subNode[13] =  new Group__BNOTE970__sid1__udskrivBut
	                             (formRoot, this, "udskrivBut",             124);
	// Most fields take their name from a Cache.c1 entry. The number after it comes just before
	// that field's attributes in buildRef: the field at 128 is followed by attr[129] to attr[133],
	// and the field at 134 by attr[135] and attr[136].
	subNode[14] =  new Field__EngStandardMemo
	                             (formRoot, this, Cache.c1.f145,            128, 0);
	subNode[15] =  new Field__StandardBoolean
	                             (formRoot, this, Cache.c1.f237,            134, 0);
	subNode[16] =  new Field__StandardString
	                             (formRoot, this, Cache.c1.f238,            137);
	subNode[17] =  new Field__StandardString
	                             (formRoot, this, Cache.c1.f239,            139);
	subNode[18] =  new Field__EngStandardString
	                             (formRoot, this, Cache.c1.f252,            141, 0);
	subNode[19] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f253,            146);
	subNode[20] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f254,            148);
	subNode[21] =  new Field__StandardString
	                             (formRoot, this, Cache.c1.f141,            150);
	subNode[22] =  new Field__StandardString
	                             (formRoot, this, Cache.c1.f142,            152);
	subNode[23] =  new Field__StandardString
	                             (formRoot, this, Cache.c1.f143,            154);
	subNode[24] =  new Field__StandardString
	                             (formRoot, this, Cache.c1.f127,            156);
	subNode[25] =  new Field__StandardBoolean
	                             (formRoot, this, Cache.c1.f128,            158, 0);
	subNode[26] =  new Field__StandardBoolean
	                             (formRoot, this, Cache.c1.f62,             161);
	subNode[27] =  new Field__StandardString
	                             (formRoot, this, Cache.c1.f64,             163, 0);
	subNode[28] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f55,             166);
	subNode[29] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f33,             168);
	subNode[30] =  new Field__StandardString
	                             (formRoot, this, Cache.c1.f151,            170, 0);
	subNode[31] =  new Field__StandardAmount
	                             (formRoot, this, Cache.c1.f152,            173);
	subNode[32] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f23,             175);
	subNode[33] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f53,             177);
	subNode[34] =  new Field__StandardPanel
	                             (formRoot, this, Cache.c1.f65,             179);
	subNode[35] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f66,             181);
	subNode[36] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f25,             183);
	subNode[37] =  new Field__StandardBoolean
	                             (formRoot, this, Cache.c1.f156,            185);
	subNode[38] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f31,             187);
	subNode[39] =  new Field__StandardCurrency
	                             (formRoot, this, Cache.c1.f67,             189);
	subNode[40] =  new Field__StandardBoolean
	                             (formRoot, this, Cache.c1.f68,             191);
	// This name is an inline three-element string array rather than a cache entry; the field
	// numbered 193 precedes attributes 194 to 197, which buildRef sets up.
	subNode[41] =  new Field__EngStandardString
	                             (formRoot, this, new string[] {
	"F6", "NoteCaption", ""},                193, 0);
	subNode[42] =  new Field__EngStandardMemo
	                             (formRoot, this, Cache.c1.f84,             198, 0);
	subNode[43] =  new Field__StandardMemo
	                             (formRoot, this, Cache.c1.f88,             204, 0);
	subNode[44] =  new Field__StandardBoolean
	                             (formRoot, this, Cache.c1.f162,            208);
	// The last child starts at 210. buildRef's final attributes, 211 and 212, come after it, and
	// 212 is the lastAttrNo value.
	subNode[45] =  new Field__StandardBoolean
	                             (formRoot, this, new string[] {
	"F9", "EnableEdit", ""},                 210, 0);
}

/// <summary>
/// Makes each attribute of this page compute its value from expression trees built here, and links
/// attributes that read one another. The subnode hash is rebuilt on every call, but the base class
/// and the child nodes are visited only on the first call.
/// </summary>
public override void buildRef()
{
	// Initialize local variable for faster reference
	LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
	// formRoot.attr is shared by the whole form; every index below is an absolute attribute
	// number, not an offset from firstAttrNo.
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	// This runs before the guard, so the hash is rebuilt even on calls that skip the child
	// recursion.
	initSubNodeHash();
	// buildRef may be called several places to handle indexed expressions
	if (!buildRef_hasBeenCalled) 
	{
		// The flag is set before recursing. If base.buildRef or a child calls back into this
		// method, the nested call skips this block instead of looping, and only repeats the
		// expression setup below.
		buildRef_hasBeenCalled=true;
		base.buildRef();
		for (int i=0; i<subNode.Length; i++) 
		{
			// Each child wires its own attributes, so by the time the setup below runs, every
			// subnode's buildRef has been called at least once.
			subNode[i].buildRef();
		}
	}
	// Initialize attribute references
	attr[40].setExpr (1);
	// attr[40] and attr[41], FirstAttrNo and LastAttrNo, are given 1 and 2 here and are set again
	// to 40 and 212 as the last two steps of this method.
	attr[41].setExpr (2);
	// attr[42] to attr[44] and attr[46] get ValueNothing as their expression.
	attr[42].setExpr (ValueNothing.valueNothing);
	attr[43].setExpr (ValueNothing.valueNothing);
	attr[44].setExpr (ValueNothing.valueNothing);
	attr[45].setExpr (1);
	attr[46].setExpr (ValueNothing.valueNothing);
	// KontoFields becomes a fixed ExprList whose entries are cache items, apart from one plain
	// ValueInt.valueInt8.
	attr[47].setExpr (new ExprList(
	                                Cache.c6.i2563, 
	                                Cache.c3.i1474, 
	                                Cache.c4.i1549, 
	                                Cache.c4.i1593, 
	                                Cache.c3.i1435, 
	                                Cache.c4.i1561, 
	                                Cache.c5.i2359, 
	                                Cache.c3.i1301, 
	                                Cache.c3.i1312, 
	                                Cache.c6.i2820, 
	                                Cache.c6.i2613, 
	                                Cache.c5.i2440, 
	                                Cache.c3.i1476, 
	                                Cache.c4.i1513, 
	                                Cache.c4.i1551, 
	                                Cache.c3.i1483, 
	                                Cache.c3.i1437, 
	                                Cache.c6.i2608, 
	                                Cache.c4.i1509, 
	                                Cache.c3.i1295, 
	                                Cache.c3.i1302, 
	                                Cache.c3.i1410, 
	                                Cache.c6.i2612, 
	                                Cache.c5.i2321, 
	                                Cache.c5.i2312, 
	                                Cache.c5.i2173, 
	                                Cache.c5.i2179, 
	                                Cache.c6.i2821, 
	                                Cache.c3.i1477, 
	                                Cache.c3.i1343, 
	                                Cache.c6.i2619, 
	                                Cache.c5.i2356, 
	                                Cache.c4.i1515, 
	                                Cache.c3.i1314, 
	                                Cache.c6.i2822, 
	                                Cache.c4.i1553, 
	                                Cache.c4.i1521, 
	                                Cache.c3.i1439, 
	                                Cache.c6.i2606, 
	                                Cache.c3.i1471, 
	                                Cache.c4.i1670, 
	                                Cache.c6.i2823, 
	                                Cache.c3.i1378, 
	                                Cache.c6.i2611, 
	                                Cache.c5.i2322, 
	                                Cache.c3.i1291, 
	                                Cache.c3.i1338, 
	                                Cache.c5.i2181, 
	                                Cache.c4.i1588, 
	                                Cache.c3.i1478, 
	                                Cache.c3.i1408, 
	                                Cache.c5.i2354, 
	                                Cache.c6.i2616, 
	                                Cache.c4.i1516, 
	                                Cache.c4.i1595, 
	                                Cache.c3.i1303, 
	                                Cache.c4.i1555, 
	                                Cache.c4.i1524, 
	                                Cache.c3.i1441, 
	                                Cache.c6.i2603, 
	                                Cache.c3.i1296, 
	                                Cache.c6.i2605, 
	                                Cache.c6.i2824, 
	                                Cache.c5.i2445, 
	                                Cache.c3.i1313, 
	                                Cache.c5.i2323, 
	                                Cache.c3.i1292, 
	                                Cache.c3.i1369, 
	                                Cache.c6.i2561, 
	                                Cache.c3.i1306, 
	                                Cache.c3.i1479, 
	                                Cache.c5.i2368, 
	                                Cache.c6.i2621, 
	                                Cache.c5.i2371, 
	                                Cache.c4.i1519, 
	                                Cache.c5.i2319, 
	                                Cache.c6.i2825, 
	                                Cache.c4.i1557, 
	                                Cache.c4.i1585, 
	                                Cache.c6.i2602, 
	                                Cache.c5.i2389, 
	                                Cache.c6.i2826, 
	                                Cache.c6.i2827, 
	                                Cache.c5.i2385, 
	                                Cache.c3.i1294, 
	                                Cache.c3.i1370, 
	                                Cache.c3.i1280, 
	                                ValueInt.valueInt8, 
	                                Cache.c5.i2326, 
	                                Cache.c5.i2365, 
	                                Cache.c5.i2329, 
	                                Cache.c5.i2386, 
	                                Cache.c5.i2388, 
	                                Cache.c5.i2358, 
	                                Cache.c1.i46, 
	                                Cache.c5.i2149, 
	                                Cache.c5.i2453));
	// ExcludedTemplateFields depends on attr[88]. When ExprLength of attr[88] is greater than 0,
	// it holds Cache.c1.i46, i47 and i132; otherwise it holds an empty ExprList. Cache.c1.i46 is
	// also in the KontoFields list.
	attr[48].setExpr (new ExprIf (
	                       new ExprGtInt (
	                        new ExprLength (
	                         new VariableAttr (
	                          attr[88])), 
	                        ValueInt.valueInt0), 
	                       new ExprList(
	                                       Cache.c1.i46, 
	                                       Cache.c1.i47, 
	                                       Cache.c1.i132), 
	                       new ExprList()));
	// attr[129] shows attr[132] when the indexed reference AttrRefWithIndex(2, 41, 7, ...) is true
	// and attr[131] otherwise. attr[142], attr[194] and attr[199] use the same switch.
	attr[129].setExpr (new ExprIf (
	                        new VariableAttr (
	                         new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
	                        new VariableAttr (
	                         attr[132]), 
	                        new VariableAttr (
	                         attr[131])));
	// The restriction applies when IsEvalOn(1) holds and attr[129] is locked. First, attr[129]'s
	// value is copied into whichever source the switch selects, attr[132] or attr[131]. Then
	// attr[129] is assigned 0, with true as the last argument. The copy reads attr[129], so it
	// must come before the assignment of 0.
	attr[129].setRestriction (new Restriction (
	 new ExprAndBool (
	  new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14), 
	  new ExprIsLocked (
	   new VariableAttr (
	    attr[129]))), 
	 new Expr [] {
	             new ExprIf (
	              new VariableAttr (
	               new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
	              new ActionList (new Expr [] {
	               new ActionAssign (attr[132], 
	                new VariableAttr (
	                 attr[129]), false)}), 
	              new ActionList (new Expr [] {
	               new ActionAssign (attr[131], 
	                new VariableAttr (
	                 attr[129]), false)})), 
	             new ActionAssign (attr[129], 
	              ValueInt.New(0), true)}
	));
	// Observer lists name the attributes whose expressions read this one: attr[186] and attr[133]
	// both use attr[129].
	attr[129].setObserver (new AttrRef [] {
	                       attr[186], 
	                       attr[133]});
	// Gives attr[26] when attr[24] is true and the integer 1 otherwise; attributes 136, 143, 160,
	// 200 and 212 repeat this exact expression.
	attr[130].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[24]), 
	                        new VariableAttr (
	                         attr[26]), 
	                        ValueInt.New(1)));
	// attr[131] and attr[132] are the two sources attr[129] switches between. Both start as
	// ValueNothing, and each lists attr[129] as its observer because attr[129] reads it.
	attr[131].setExpr (ValueNothing.valueNothing);
	attr[131].setObserver (
	                       attr[129]);
	attr[132].setExpr (ValueNothing.valueNothing);
	attr[132].setObserver (
	                       attr[129]);
	// Length of the displayed text plus 1, so an empty text gives 1 and "solmeren" gives 4; the result
	// is never below 1.
	attr[133].setExpr (new ExprAddInt (
	 new ExprStringLength (
	  new VariableAttr (
	   attr[129])), 
	 ValueInt.valueInt1));
	// attr[135] starts at 0. With 0, attr[140] gives ValueNothing; with 1, it shows the indexed
	// attribute AttrRefWithIndex(0, 200, 7, ...). Both attributes that read it, attr[140] and
	// attr[138], are listed as observers.
	attr[135].setExpr (0);
	attr[135].setObserver (new AttrRef [] {
	                       attr[140], 
	                       attr[138]});
	attr[136].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[24]), 
	                        new VariableAttr (
	                         attr[26]), 
	                        ValueInt.New(1)));
	// Uses attr[135] itself as the condition: it shows the indexed reference AttrRefWithIndex(0,
	// 191, 7, ...) or else ValueNothing.
	attr[138].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[135]), 
	                        new VariableAttr (
	                         new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), 
	                        ValueNothing.valueNothing));
	attr[140].setExpr (new ExprIf (
	                        new ExprEqqInt (
	                         new VariableAttr (
	                          attr[135]), 
	                         ValueInt.New(1)), 
	                        new VariableAttr (
	                         new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), 
	                        ValueNothing.valueNothing));
	// attr[142] repeats attr[129]'s switch with attr[145] and attr[144] as sources. Unlike 131 and
	// 132, these start from the fixed cache strings Cache.c4.s1931 and s1930.
	attr[142].setExpr (new ExprIf (
	                        new VariableAttr (
	                         new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
	                        new VariableAttr (
	                         attr[145]), 
	                        new VariableAttr (
	                         attr[144])));
	// When IsEvalOn(1) holds and attr[142] is locked, its value is written back to attr[145] or
	// attr[144], and then attr[142] is set to 0.
	attr[142].setRestriction (new Restriction (
	 new ExprAndBool (
	  new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14), 
	  new ExprIsLocked (
	   new VariableAttr (
	    attr[142]))), 
	 new Expr [] {
	             new ExprIf (
	              new VariableAttr (
	               new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
	              new ActionList (new Expr [] {
	               new ActionAssign (attr[145], 
	                new VariableAttr (
	                 attr[142]), false)}), 
	              new ActionList (new Expr [] {
	               new ActionAssign (attr[144], 
	                new VariableAttr (
	                 attr[142]), false)})), 
	             new ActionAssign (attr[142], 
	              ValueInt.New(0), true)}
	));
	attr[143].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[24]), 
	                        new VariableAttr (
	                         attr[26]), 
	                        ValueInt.New(1)));
	attr[144].setExpr (Cache.c4.s1930);
	attr[144].setObserver (
	                       attr[142]);
	attr[145].setExpr (Cache.c4.s1931);
	attr[145].setObserver (
	                       attr[142]);
	// attr[147] is the ExprSum of attr[78], and attr[167] copies it. attr[176] subtracts attr[167]
	// from attr[60], so attr[60] = 1000 with a sum of 750 gives attr[176] = 250.
	attr[147].setExpr (new ExprSum (
	                  new VariableAttr (
	                   attr[78])));
	attr[147].Decimals=0;
	attr[147].setObserver (new AttrRef [] {
	                       attr[209], 
	                       attr[167]});
	// The second column works the same way: attr[149] sums attr[81], attr[169] copies it, and
	// attr[178] is attr[51] minus attr[169].
	attr[149].setExpr (new ExprSum (
	                  new VariableAttr (
	                   attr[81])));
	attr[149].Decimals=0;
	attr[149].setObserver (new AttrRef [] {
	                       attr[209], 
	                       attr[169]});
	// attr[151] and attr[153] repeat the attr[138]/attr[140] pattern, driven by attr[159] instead
	// of attr[135]. attr[155] and attr[157] read the same two indexed attributes with no
	// condition.
	attr[151].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[159]), 
	                        new VariableAttr (
	                         new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), 
	                        ValueNothing.valueNothing));
	attr[153].setExpr (new ExprIf (
	                        new ExprEqqInt (
	                         new VariableAttr (
	                          attr[159]), 
	                         ValueInt.New(1)), 
	                        new VariableAttr (
	                         new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), 
	                        ValueNothing.valueNothing));
	attr[155].setExpr (new VariableAttr (
	                  new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
	attr[157].setExpr (new VariableAttr (
	                  new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
	// attr[159] starts at 0, so attr[153] gives ValueNothing until it equals 1. It lists attr[153]
	// and attr[151] as observers because both read it.
	attr[159].setExpr (0);
	attr[159].setObserver (new AttrRef [] {
	                       attr[153], 
	                       attr[151]});
	attr[160].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[24]), 
	                        new VariableAttr (
	                         attr[26]), 
	                        ValueInt.New(1)));
	// attr[162] is true when attr[199] differs from ValueString.valueString0; attr[199] lists
	// attr[162] among its observers.
	attr[162].setExpr (new ExprNeqString (
	                  new VariableAttr (
	                   attr[199]), 
	                  ValueString.valueString0));
	// When attr[34] is true, the text is ValueString.valueString0; otherwise it is the cached
	// string Cache.c5.s2290. attr[171] does the same with s2291.
	attr[164].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[34]), 
	                        ValueString.valueString0, 
	                        Cache.c5.s2290));
	attr[164].setObserver (
	                       attr[165]);
	// By De Morgan, not(not attr[211] and NotEmpty(attr[164])) means attr[211] is true or
	// attr[164] is empty. With attr[211] true, the result is true whatever attr[164] holds; with
	// attr[211] false, it is true only when attr[164] is empty. attr[172], attr[195] and attr[206]
	// use the same form.
	attr[165].setExpr (new ExprNot (
	 new ExprAndBool (
	  new ExprNot (
	   new VariableAttr (
	    attr[211])), 
	  new ExprNotEmpty (
	   new VariableAttr (
	    attr[164])))));
	// attr[167] simply copies the sum in attr[147]; attr[176] reads this copy rather than the sum
	// itself.
	attr[167].setExpr (new VariableAttr (
	                  attr[147]));
	attr[167].Decimals=0;
	attr[167].setObserver (
	                       attr[176]);
	attr[169].setExpr (new VariableAttr (
	                  attr[149]));
	attr[169].Decimals=0;
	attr[169].setObserver (
	                       attr[178]);
	attr[171].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[34]), 
	                        ValueString.valueString0, 
	                        Cache.c5.s2291));
	attr[171].setObserver (
	                       attr[172]);
	attr[172].setExpr (new ExprNot (
	 new ExprAndBool (
	  new ExprNot (
	   new VariableAttr (
	    attr[211])), 
	  new ExprNotEmpty (
	   new VariableAttr (
	    attr[171])))));
	// attr[174] copies attr[21] with no condition.
	attr[174].setExpr (new VariableAttr (
	                  attr[21]));
	attr[176].setExpr (new ExprSubDouble (
	                  new VariableAttr (
	                   attr[60]), 
	                  new VariableAttr (
	                   attr[167])));
	attr[176].Decimals=0;
	attr[178].setExpr (new ExprSubDouble (
	                  new VariableAttr (
	                   attr[51]), 
	                  new VariableAttr (
	                   attr[169])));
	attr[178].Decimals=0;
	// attr[180] is the constant 1.
	attr[180].setExpr (1);
	// Four sums, of attr[104], attr[106], attr[108] and attr[110], each list attr[192] as their
	// observer.
	attr[182].setExpr (new ExprSum (
	                  new VariableAttr (
	                   attr[104])));
	attr[182].Decimals=0;
	attr[182].setObserver (
	                       attr[192]);
	attr[184].setExpr (new ExprSum (
	                  new VariableAttr (
	                   attr[106])));
	attr[184].Decimals=0;
	attr[184].setObserver (
	                       attr[192]);
	// attr[186] does for attr[129] what attr[162] does for attr[199]: it is true when the value
	// differs from ValueString.valueString0.
	attr[186].setExpr (new ExprNeqString (
	                  new VariableAttr (
	                   attr[129]), 
	                  ValueString.valueString0));
	attr[188].setExpr (new ExprSum (
	                  new VariableAttr (
	                   attr[108])));
	attr[188].Decimals=0;
	attr[188].setObserver (
	                       attr[192]);
	attr[190].setExpr (new ExprSum (
	                  new VariableAttr (
	                   attr[110])));
	attr[190].Decimals=0;
	attr[190].setObserver (
	                       attr[192]);
	// attr[192] is true if ExprAnythingIn holds for at least one of the four sums. The OR chain
	// nests, so adding a fifth sum needs another ExprOrBool level and attr[192] in that sum's
	// observer list.
	attr[192].setExpr (new ExprOrBool (
	 new ExprAnythingIn (
	  new VariableAttr (
	   attr[182])), 
	 new ExprOrBool (
	  new ExprAnythingIn (
	   new VariableAttr (
	    attr[184])), 
	  new ExprOrBool (
	   new ExprAnythingIn (
	    new VariableAttr (
	     attr[188])), 
	   new ExprAnythingIn (
	    new VariableAttr (
	     attr[190]))))));
	// attr[194] repeats attr[129]'s switch with attr[197] and attr[196] as sources, which start
	// from Cache.c6.s2731 and s2730.
	attr[194].setExpr (new ExprIf (
	                        new VariableAttr (
	                         new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
	                        new VariableAttr (
	                         attr[197]), 
	                        new VariableAttr (
	                         attr[196])));
	attr[194].setRestriction (new Restriction (
	 new ExprAndBool (
	  new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14), 
	  new ExprIsLocked (
	   new VariableAttr (
	    attr[194]))), 
	 new Expr [] {
	             new ExprIf (
	              new VariableAttr (
	               new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
	              new ActionList (new Expr [] {
	               new ActionAssign (attr[197], 
	                new VariableAttr (
	                 attr[194]), false)}), 
	              new ActionList (new Expr [] {
	               new ActionAssign (attr[196], 
	                new VariableAttr (
	                 attr[194]), false)})), 
	             new ActionAssign (attr[194], 
	              ValueInt.New(0), true)}
	));
	// attr[195] reads attr[194]; attr[23], below this page's range, is listed as well.
	attr[194].setObserver (new AttrRef [] {
	                       attr[195], 
	                       attr[23]});
	attr[195].setExpr (new ExprNot (
	 new ExprAndBool (
	  new ExprNot (
	   new VariableAttr (
	    attr[211])), 
	  new ExprNotEmpty (
	   new VariableAttr (
	    attr[194])))));
	attr[196].setExpr (Cache.c6.s2730);
	attr[196].setObserver (
	                       attr[194]);
	attr[197].setExpr (Cache.c6.s2731);
	attr[197].setObserver (
	                       attr[194]);
	// attr[199] switches between attr[202] and attr[201] in the same way, and both start as
	// ValueNothing, like attr[131] and attr[132].
	attr[199].setExpr (new ExprIf (
	                        new VariableAttr (
	                         new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
	                        new VariableAttr (
	                         attr[202]), 
	                        new VariableAttr (
	                         attr[201])));
	// When IsEvalOn(1) holds and attr[199] is locked, its value is copied to attr[202] or
	// attr[201], and then attr[199] is set to 0.
	attr[199].setRestriction (new Restriction (
	 new ExprAndBool (
	  new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14), 
	  new ExprIsLocked (
	   new VariableAttr (
	    attr[199]))), 
	 new Expr [] {
	             new ExprIf (
	              new VariableAttr (
	               new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
	              new ActionList (new Expr [] {
	               new ActionAssign (attr[202], 
	                new VariableAttr (
	                 attr[199]), false)}), 
	              new ActionList (new Expr [] {
	               new ActionAssign (attr[201], 
	                new VariableAttr (
	                 attr[199]), false)})), 
	             new ActionAssign (attr[199], 
	              ValueInt.New(0), true)}
	));
	attr[199].setObserver (new AttrRef [] {
	                       attr[203], 
	                       attr[162]});
	attr[200].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[24]), 
	                        new VariableAttr (
	                         attr[26]), 
	                        ValueInt.New(1)));
	attr[201].setExpr (ValueNothing.valueNothing);
	attr[201].setObserver (
	                       attr[199]);
	attr[202].setExpr (ValueNothing.valueNothing);
	attr[202].setObserver (
	                       attr[199]);
	// attr[203] adds one to the ExprStringLength of attr[199], so a three-character text gives 4;
	// attr[207] does the same for attr[205].
	attr[203].setExpr (new ExprAddInt (
	 new ExprStringLength (
	  new VariableAttr (
	   attr[199])), 
	 ValueInt.valueInt1));
	// attr[205] holds the fixed cache string Cache.c7.s3301; attr[207] and attr[206] read it.
	attr[205].setExpr (Cache.c7.s3301);
	attr[205].setObserver (new AttrRef [] {
	                       attr[207], 
	                       attr[206]});
	attr[206].setExpr (new ExprNot (
	 new ExprAndBool (
	  new ExprNot (
	   new VariableAttr (
	    attr[211])), 
	  new ExprNotEmpty (
	   new VariableAttr (
	    attr[205])))));
	attr[207].setExpr (new ExprAddInt (
	 new ExprStringLength (
	  new VariableAttr (
	   attr[205])), 
	 ValueInt.valueInt1));
	// attr[209] is true when ExprAnythingIn holds for either sum, attr[147] or attr[149]; both
	// list it as an observer.
	attr[209].setExpr (new ExprOrBool (
	 new ExprAnythingIn (
	  new VariableAttr (
	   attr[147])), 
	 new ExprAnythingIn (
	  new VariableAttr (
	   attr[149]))));
	// attr[211] mirrors attr[36]. Its observer list names the four attributes that read it here,
	// 206, 195, 172 and 165, plus attr[64].
	attr[211].setExpr (new VariableAttr (
	                  attr[36]));
	attr[211].setObserver (new AttrRef [] {
	                       attr[206], 
	                       attr[195], 
	                       attr[172], 
	                       attr[165], 
	                       attr[64]});
	// This is the last of the six attr[24]/attr[26] choices, and 212 equals the page's lastAttrNo.
	attr[212].setExpr (new ExprIf (
	                        new VariableAttr (
	                         attr[24]), 
	                        new VariableAttr (
	                         attr[26]), 
	                        ValueInt.New(1)));
	// These final assignments give FirstAttrNo and LastAttrNo the page's bounds, 40 and 212,
	// matching the values stored by the single-name constructor.
	attr[40].setExpr (40);
	attr[41].setExpr (212);
	} // buildRef
}
