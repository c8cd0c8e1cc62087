/*
 * Builds one page of a form as a tree of attribute, group and field nodes, then wires the
 * form-wide attribute table with expressions and observer links. The constructor that takes a
 * names array fills all 49 child slots, and the single-name constructor chains to it. buildRef
 * must run after construction: it initialises the sub-node hash, runs the base buildRef unless
 * that has already happened, recurses into every child, and then assigns expressions to attributes
 * by their index in formRoot.attr. Each observer list names the attributes computed from the
 * source attribute, such as totals, differences, lengths and emptiness flags.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;




/// <summary>
/// Page  __BNOTE703__sid1
/// </summary>
public class Page__BNOTE703__sid1 : Page
{
/// <summary>
/// Only writes a loading message; unlike the other two constructors it fills no child slots.
/// </summary>
public
Page__BNOTE703__sid1()
{Console.WriteLine("Loading Page__BNOTE703__sid1");}
/// <summary>
/// Passes a null names array to the main constructor, so the base is built first and the single
/// name is wrapped into a one-element array only afterwards. firstAttrNo and lastAttrNo mark the
/// range 40 to 182, which buildRef also addresses.
/// </summary>
public
Page__BNOTE703__sid1(Form formRoot, Section parent, string name, int nodeNo):
this(formRoot, parent, null as string[], nodeNo) {
        string[] name1 = new string[1] {name};
        this.name = name1;
        this.firstAttrNo = 40; this.lastAttrNo = 182;
}

public 
Page__BNOTE703__sid1(Form formRoot, Section parent, string[] names, int nodeNo):
base(formRoot, parent, names, nodeNo)
{
// Exactly 49 slots for indices 0 to 48, so adding a node means enlarging this array, and every
// slot must be filled because buildRef calls buildRef on each one.
subNode= new Section[49];

// Slots 0 to 8 are plain attributes numbered 40 to 48, the same indices that buildRef sets in
// attr. In slot order the numbers passed to each node rise from 40 to 181.
this.subNode[0] = new Attr(formRoot, this,"FirstAttrNo",40,Type.typeInt, 1);
this.subNode[1] = new Attr(formRoot, this,"LastAttrNo",41,Type.typeInt, 2);
this.subNode[2] = new Attr(formRoot, this,"PageIsVisible",42,Type.typeBool);
this.subNode[3] = new Attr(formRoot, this,"PageIsFocused",43,Type.typeBool);
this.subNode[4] = new Attr(formRoot, this,"CurrField",44,Type.typeInt);
this.subNode[5] = new Attr(formRoot, this,"nr",45,TypeUserDef.tPAGENO(), 1);
this.subNode[6] = new Attr(formRoot, this,"KontoExists",46,Type.typeBool);
this.subNode[7] = new Attr(formRoot, this,"KontoFields",47,Cache.c1.t190);
this.subNode[8] = new Attr(formRoot, this,"ExcludedTemplateFields",48,Cache.c1.t190);
// Slots 9 to 11 are groups; their numbers 49, 77 and 87 leave the gaps before the next numbered
// node.
this.subNode[9] = new Group__BNOTE703__sid1__EndlessGruppe(formRoot,this,"EndlessGruppe", 49);
this.subNode[10] = new Group__BNOTE703__sid1__VelraRo(formRoot,this,"VelraRo", 77);
this.subNode[11] = new Group__BNOTE703__sid1__udskrivBut(formRoot,this,"udskrivBut", 87);
this.subNode[12] = new Field__StandardMemo(formRoot, this,Cache.c1.f145, 91);
this.subNode[13] = new Field__StandardString(formRoot, this,Cache.c1.f238, 94);
this.subNode[14] = new Field__StandardString(formRoot, this,Cache.c1.f239, 96);
this.subNode[15] = new Field__StandardString(formRoot, this,Cache.c1.f252, 98, 0);
this.subNode[16] = new Field__StandardCurrency(formRoot, this,Cache.c1.f253, 101);
this.subNode[17] = new Field__StandardCurrency(formRoot, this,Cache.c1.f254, 103);
this.subNode[18] = new Field__StandardString(formRoot, this,Cache.c1.f141, 105);
this.subNode[19] = new Field__StandardString(formRoot, this,Cache.c1.f142, 107);
this.subNode[20] = new Field__StandardString(formRoot, this,Cache.c1.f143, 109);
this.subNode[21] = new Field__StandardString(formRoot, this,Cache.c1.f127, 111);
this.subNode[22] = new Field__StandardBoolean(formRoot, this,Cache.c1.f128, 113);
this.subNode[23] = new Field__StandardBoolean(formRoot, this,Cache.c1.f62, 115);
this.subNode[24] = new Field__StandardString(formRoot, this,Cache.c1.f150, 117, 0);
this.subNode[25] = new Field__StandardCurrency(formRoot, this,Cache.c1.f42, 120);
this.subNode[26] = new Field__StandardString(formRoot, this,Cache.c1.f40, 122, 0);
this.subNode[27] = new Field__StandardBoolean(formRoot, this,Cache.c1.f64, 125);
this.subNode[28] = new Field__StandardCurrency(formRoot, this,Cache.c1.f55, 127, 0);
this.subNode[29] = new Field__StandardCurrency(formRoot, this,Cache.c1.f33, 130);
this.subNode[30] = new Field__StandardCurrency(formRoot, this,Cache.c1.f151, 132);
this.subNode[31] = new Field__StandardAmount(formRoot, this,Cache.c1.f152, 134);
this.subNode[32] = new Field__StandardBoolean(formRoot, this,Cache.c1.f23, 136);
this.subNode[33] = new Field__StandardBoolean(formRoot, this,Cache.c1.f156, 138);
// Slot 34 is built through local aliases and an inline three-element name array rather than a
// cached field descriptor, using the string-array overload of the field constructor.
Section[] s= this.subNode;
int id= 34;
Form f= formRoot;
Page__BNOTE703__sid1 p= this;
string[] t= new string[3];
t[0] = "F6";
t[1] = "NoteCaption";
t[2] = "";
s[id]= new Field__StandardString(f, p, t, 140, 0);
this.subNode[35] = new Field__StandardMemo(formRoot, this,Cache.c1.f84, 143);
this.subNode[36] = new Field__StandardMemo(formRoot, this,Cache.c1.f88, 146, 0);
this.subNode[37] = new Field__StandardCurrency(formRoot, this,Cache.c1.f94, 150);
this.subNode[38] = new Field__StandardBoolean(formRoot, this,Cache.c1.f162, 152);
this.subNode[39] = new Field__GetAccountsAndValueOnRowManager(formRoot, this,Cache.c1.f44, 154);
this.subNode[40] = new Field__StandardCurrency(formRoot, this,Cache.c1.f163, 161, 0);
this.subNode[41] = new Field__StandardString(formRoot, this,Cache.c1.f95, 164, 0);
this.subNode[42] = new Field__StandardString(formRoot, this,Cache.c1.f96, 167, 0);
this.subNode[43] = new Field__StandardCurrency(formRoot, this,Cache.c1.f97, 170);
this.subNode[44] = new Field__StandardCurrency(formRoot, this,Cache.c1.f19, 172);
this.subNode[45] = new Field__StandardString(formRoot, this,Cache.c1.f98, 174, 0);
this.subNode[46] = new Field__StandardCurrency(formRoot, this,Cache.c1.f191, 177);
this.subNode[47] = new Field__StandardCurrency(formRoot, this,Cache.c1.f99, 179);
// Slot 48 repeats the same inline-name pattern, this time for a boolean field numbered 181.
Section[] t2= this.subNode;
int id2= 48;
Form f2= formRoot;
Page__BNOTE703__sid1 p2= this;
string[] t3= new string[3];
t3[0] = "F9";
t3[1] = "EnableEdit";
t3[2] = "";
t2[id2]= new Field__StandardBoolean(f2, p2, t3, 181);
}

/// <summary>
/// initSubNodeHash runs on every call. The base buildRef is skipped once buildRef_hasBeenCalled is
/// set, and children are wired before this page's own expressions.
/// </summary>
public override
void buildRef(){var attr= this.formRoot.attr; var node= this.formRoot.node;
this.initSubNodeHash();

if(!this.buildRef_hasBeenCalled){
base.buildRef();
}
for(int i=0; i < this.subNode.Length; i++){
this.subNode[i].buildRef();
}
// FirstAttrNo and LastAttrNo get the constants 1 and 2, and the page number attribute gets 1.
attr[40].setExpr(1);
attr[41].setExpr(2);
attr[42].setExpr(ValueNothing.valueNothing);
attr[43].setExpr(ValueNothing.valueNothing);
attr[44].setExpr(ValueNothing.valueNothing);
attr[45].setExpr(1);
attr[46].setExpr(ValueNothing.valueNothing);
// KontoFields becomes a fixed list of cached expressions plus one integer constant.
attr[47].setExpr(new ExprList(new Expr[] {
Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561,
Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440,
Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608,
Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321,
Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343,
Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553,
Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823,
Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181,
Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516,
Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603,
Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323,
Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368,
Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557,
Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385,
Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365,
Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149}));
// ExcludedTemplateFields holds a three-item list when attr[73] has a length above zero, and an
// empty list otherwise. For example, if attr[73] has length 0, the result is the empty ExprList.
attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[73])), ValueInt.valueInt0), new ExprList(new Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0])));
attr[92].setExpr(ValueNothing.valueNothing);
// attr[93] is the string length of attr[92] plus one, and attr[139] is true when attr[92] differs
// from valueString0. For example, a 5-character value gives 6. Both appear in the observer list so
// that they are recomputed when attr[92] changes.
attr[92].setObserver(new AttrRef[] {attr[139], attr[93]});
attr[93].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[92])), ValueInt.valueInt1));
// attr[95] reads the indexed reference only when attr[137] is truthy, while attr[97] reads a
// different indexed reference only when attr[137] equals 1. attr[137] starts at 0, so both begin
// as nothing.
attr[95].setExpr(new ExprIf(new VariableAttr(attr[137]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
attr[97].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[137]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
attr[99].setExpr(ValueString.valueString0);
attr[99].setObserver(attr[100]);
// This flag is true when attr[182] is true or attr[99] is empty. For example, if attr[182] is
// false and attr[99] is "x", the flag is false. The same pattern recurs for attributes 119, 124,
// 142, 148, 166, 169 and 176.
attr[100].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[182])), new ExprNotEmpty(new VariableAttr(attr[99])))));
// attr[102] totals attr[60] and attr[104] totals attr[66], each rounded to 0 decimals. attr[153]
// is true when either total holds anything.
attr[102].setExpr(new ExprSum(new VariableAttr(attr[60])));
attr[102].Decimals = 0;
attr[102].setObserver(new AttrRef[] {attr[153], attr[131]});
attr[104].setExpr(new ExprSum(new VariableAttr(attr[66])));
attr[104].Decimals = 0;
attr[104].setObserver(new AttrRef[] {attr[173], attr[153]});
// Same conditional pair as 95 and 97, but driven by attr[114], which starts at 1, so attr[108]
// starts reading its reference.
attr[106].setExpr(new ExprIf(new VariableAttr(attr[114]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
attr[108].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[114]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
attr[110].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
attr[112].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
attr[114].setExpr(1);
attr[114].setObserver(new AttrRef[] {attr[108], attr[106]});
attr[116].setExpr(new ExprNeqString(new VariableAttr(attr[144]), ValueString.valueString0));
attr[118].setExpr(new ExprAddString(Cache.c9.s4043, new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))));
attr[118].setObserver(attr[119]);
attr[119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[182])), new ExprNotEmpty(new VariableAttr(attr[118])))));
attr[121].setExpr(new ExprSum(new VariableAttr(attr[63])));
attr[121].Decimals = 0;
attr[121].setObserver(attr[171]);
attr[123].setExpr(Cache.c9.s4044);
attr[123].setObserver(attr[124]);
attr[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[182])), new ExprNotEmpty(new VariableAttr(attr[123])))));
attr[126].setExpr(1);
// Sums the second element of each entry in attr[159], and ExprMakeDefined wraps the sum.
// attributes 151 and 162 do the same with the third and fourth elements.
attr[128].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[159])))));
attr[128].Decimals = 0;
attr[128].setObserver(attr[133]);
attr[129].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[159]))));
attr[131].setExpr(new VariableAttr(attr[102]));
attr[131].Decimals = 0;
attr[131].setObserver(attr[133]);
// attr[133] is attr[128] minus attr[131], and attr[131] mirrors attr[102]. For example, 500 and
// 300 give 200. attributes 178 and 180 apply the same subtraction to the fourth-element and
// third-element sums.
attr[133].setExpr(new ExprSubDouble(new VariableAttr(attr[128]), new VariableAttr(attr[131])));
attr[133].Decimals = 0;
attr[135].setExpr(new VariableAttr(attr[21]));
attr[137].setExpr(0);
attr[137].setObserver(new AttrRef[] {attr[97], attr[95]});
attr[139].setExpr(new ExprNeqString(new VariableAttr(attr[92]), ValueString.valueString0));
attr[141].setExpr(Cache.c9.s4191);
attr[141].setObserver(new AttrRef[] {attr[142], attr[23]});
attr[142].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[182])), new ExprNotEmpty(new VariableAttr(attr[141])))));
attr[144].setExpr(ValueNothing.valueNothing);
attr[144].setObserver(new AttrRef[] {attr[145], attr[116]});
attr[145].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[144])), ValueInt.valueInt1));
attr[147].setExpr(ValueString.valueString0);
attr[147].setObserver(new AttrRef[] {attr[149], attr[148]});
attr[148].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[182])), new ExprNotEmpty(new VariableAttr(attr[147])))));
attr[149].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[147])), ValueInt.valueInt1));
attr[151].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[159])))));
attr[151].Decimals = 0;
attr[151].setObserver(attr[180]);
attr[153].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[102])), new ExprAnythingIn(new VariableAttr(attr[104]))));
attr[155].setExpr(ValueNothing.valueNothing);
attr[156].setExpr(0);
attr[156].setObserver(new AttrRef[] {attr[159]});
attr[157].setExpr(new VariableAttr(attr[17]));
// attributes 157 and 158 carry the same restriction: an external IsEvalOn(1) check paired with an
// action that assigns 1 to attr[156]. attr[157] copies attr[17], and attr[156] starts at 0.
attr[157].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[156], ValueInt.New(1), false)}));
attr[157].setObserver(new AttrRef[] {attr[165], attr[159]});
attr[158].setExpr(0);
attr[158].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[156], ValueInt.New(1), false)}));
attr[158].setObserver(attr[159]);
// When attr[156] and the indexed reference are both true, attr[159] calls the external row-manager
// function with attributes 157 and 158, the constant 1, and attr[24] AND NOT attr[26]. Otherwise
// it falls back to attr[160]. On that same condition, the restriction's actions reset attr[156] to
// 0 and copy the result into attr[160].
attr[159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[156]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[157]), new VariableAttr(attr[158]), ValueInt.New(1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[160])));
attr[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[156]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[156], ValueInt.New(0), false), new ActionAssign(attr[160], new VariableAttr(attr[159]), false)}));
attr[159].setObserver(new AttrRef[] {attr[163], attr[162], attr[151], attr[129], attr[128]});
attr[160].setExpr(ValueNothing.valueNothing);
attr[160].setObserver(attr[159]);
attr[162].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[159])))));
attr[162].Decimals = 0;
attr[162].setObserver(attr[178]);
attr[163].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[159]))));
// Binds local 0 to one of three values. It is the row name of attr[157]'s head when both attr[17]
// and attr[157] have length 1, nothing when only attr[17] has length 1, and a cached string
// otherwise. A second cached string is then appended.
attr[165].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[157])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[157])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
attr[165].setObserver(attr[166]);
attr[166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[182])), new ExprNotEmpty(new VariableAttr(attr[165])))));
// attributes 168 and 175 yield valueString0 when attr[34] is truthy and a cached string otherwise.
attr[168].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
attr[168].setObserver(attr[169]);
attr[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[182])), new ExprNotEmpty(new VariableAttr(attr[168])))));
attr[171].setExpr(new VariableAttr(attr[121]));
attr[171].Decimals = 0;
attr[171].setObserver(attr[178]);
attr[173].setExpr(new VariableAttr(attr[104]));
attr[173].Decimals = 0;
attr[173].setObserver(attr[180]);
attr[175].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
attr[175].setObserver(attr[176]);
attr[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[182])), new ExprNotEmpty(new VariableAttr(attr[175])))));
attr[178].setExpr(new ExprSubDouble(new VariableAttr(attr[162]), new VariableAttr(attr[171])));
attr[178].Decimals = 0;
attr[180].setExpr(new ExprSubDouble(new VariableAttr(attr[151]), new VariableAttr(attr[173])));
attr[180].Decimals = 0;
// attr[182] mirrors attr[36] and notifies all eight emptiness flags that test it. After this, the
// FirstAttrNo and LastAttrNo child nodes receive 40 and 182.
attr[182].setExpr(new VariableAttr(attr[36]));
attr[182].setObserver(new AttrRef[] {attr[176], attr[169], attr[166], attr[148], attr[142], attr[124], attr[119], attr[100]});
((Attr)subNode[ 0]).setExpr(40);
((Attr)subNode[ 1]).setExpr(182);
}

}
