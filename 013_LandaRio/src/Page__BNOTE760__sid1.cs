/*
 * Defines one page of a form as a tree of child nodes, then wires the page's computed attributes
 * into the form-wide attribute table. The constructors create 48 children in fixed order: nine
 * plain attributes, six groups and 33 fields, each given a starting number between 40 and 222.
 * buildRef must run after construction. It first lets the base class and every child build their
 * own references, then sets expressions, edit restrictions, decimals and observer lists on slots
 * of formRoot.attr by number. In the observer lists set here, each attribute names the attributes
 * whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
public class Page__BNOTE760__sid1 : LandaRio.Delf.Base.Page {
public Page__BNOTE760__sid1() {
// Builds no children and sets no range; it only writes the class name to standard output.
System.Console.WriteLine("Loading Page__BNOTE760__sid1");
}
/// <summary>
/// Wraps a single name into the names array and records the range of attribute numbers this page
/// uses.
/// </summary>
public Page__BNOTE760__sid1( Form formRoot, Section parent, string name, int nodeNo)
 : this (formRoot, parent, (string[])null, nodeNo) {
// The chained constructor runs first with null names, so all 48 children already exist when this
// body replaces name with a one-element array.
string[] names = new string[1];
names[0] = name;
this.name = names;
// 40 is the number of the first child, FirstAttrNo, and 224 is the highest slot buildRef assigns,
// al[224]. Only this constructor sets these two fields; the array-name constructor does not.
firstAttrNo = 40;
lastAttrNo = 224;
}
/// <summary>
/// The numbers passed to the children are the same numbers buildRef later uses as indices into
/// formRoot.attr, for example 40 for FirstAttrNo and al[40].
/// </summary>
public Page__BNOTE760__sid1( Form formRoot, Section parent, string[] names, int nodeNo)
 : base (formRoot, parent, names, nodeNo) {
// All 48 elements must be filled, because buildRef calls buildRef on each one in turn.
this.subNode = new LandaRio.Delf.Base.Section[48];
// Slots 0 to 8 are plain attributes numbered 40 to 48, one number each, so the first group starts
// at 49.
this.subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
this.subNode[1]= new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
this.subNode[2]= new Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
this.subNode[3]= new Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
this.subNode[4]= new Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
this.subNode[5]= new Attr(formRoot, this, "nr", 45, (LandaRio.Delf.Base.Type) TypeUserDef.tPAGENO(), 1);
this.subNode[6]= new Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
this.subNode[7]= new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
this.subNode[8]= new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
// Groups and fields receive only their starting number. The gap to the next child's number is not
// always one.
this.subNode[9]= new Group__BNOTE760__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
this.subNode[10]= new Group__BNOTE760__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
this.subNode[11]= new Group__BNOTE760__sid1__Group1(formRoot, this, "Group1", 92);
this.subNode[12]= new Group__BNOTE760__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 104);
this.subNode[13]= new Group__BNOTE760__sid1__VelraRo(formRoot, this, "VelraRo", 123);
this.subNode[14]= new Group__BNOTE760__sid1__udskrivBut(formRoot, this, "udskrivBut", 134);
// The memo at 138 is followed by 144, and buildRef wires slots 139 to 143 between them, so a
// field's number starts a block of slots rather than a single one.
this.subNode[15]= new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 138, 0);
this.subNode[16]= new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 144, 0);
this.subNode[17]= new Field__StandardString(formRoot, this, Cache.c1.f238, 147);
this.subNode[18]= new Field__StandardString(formRoot, this, Cache.c1.f239, 149);
this.subNode[19]= new Field__EngStandardString(formRoot, this, Cache.c1.f252, 151, 0);
this.subNode[20]= new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 156);
this.subNode[21]= new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 158);
this.subNode[22]= new Field__StandardString(formRoot, this, Cache.c1.f141, 160);
this.subNode[23]= new Field__StandardString(formRoot, this, Cache.c1.f142, 162);
this.subNode[24]= new Field__StandardString(formRoot, this, Cache.c1.f143, 164);
this.subNode[25]= new Field__StandardString(formRoot, this, Cache.c1.f127, 166);
this.subNode[26]= new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 168, 0);
this.subNode[27]= new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 171);
this.subNode[28]= new Field__StandardString(formRoot, this, Cache.c1.f64, 173, 0);
this.subNode[29]= new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 176);
this.subNode[30]= new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 178);
this.subNode[31]= new Field__StandardString(formRoot, this, Cache.c1.f151, 180, 0);
this.subNode[32]= new Field__StandardAmount(formRoot, this, Cache.c1.f152, 183);
this.subNode[33]= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 185);
this.subNode[34]= new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 187);
this.subNode[35]= new Field__StandardPanel(formRoot, this, Cache.c1.f65, 189);
this.subNode[36]= new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 191);
this.subNode[37]= new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 193);
this.subNode[38]= new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 195);
this.subNode[39]= new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 197);
this.subNode[40]= new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 199);
this.subNode[41]= new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 201);
this.subNode[42]= new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 203);
// This field and the last one get their three names inline instead of from Cache.c1.
this.subNode[43]= new Field__EngStandardString(formRoot, this, new String[]{"F6", "NoteCaption", ""}, 205, 0);
this.subNode[44]= new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 210, 0);
this.subNode[45]= new Field__StandardMemo(formRoot, this, Cache.c1.f88, 216, 0);
this.subNode[46]= new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 220);
this.subNode[47]= new Field__StandardBoolean(formRoot, this, new String[]{"F9", "EnableEdit", ""}, 222, 0);
}
/// <summary>
/// Needs the children created by the array-name constructor. It builds them first, then writes the
/// page-level expressions into formRoot.attr.
/// </summary>
public override void buildRef() {
LandaRio.Delf.Base.Attr[] al = this.formRoot.attr;
LandaRio.Delf.Base.Section[] ae = this.formRoot.node;
// The sub-node hash is rebuilt on every call. base.buildRef is skipped once buildRef_hasBeenCalled
// is true.
base.initSubNodeHash();
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
// Children build first and the page-level settings come after. For any slot that a child also
// sets, the value set below is the last one this method leaves.
for (int i = 0; i < this.subNode.Length; i++) {
this.subNode[i].buildRef();
}
// Defaults for the page's own attributes 40 to 48: 1 and 2 for the range attributes, nothing for
// the visibility, focus and current-field flags, and 1 for nr.
al[40].setExpr(1);
al[41].setExpr(2);
al[42].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[43].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[44].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[45].setExpr(1);
al[46].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
// KontoFields is a fixed list of cached expressions with one literal, ValueInt.valueInt8, among
// them. Its order is kept as written.
al[47].setExpr((LandaRio.Delf.Base.Expr) new ExprList(new Expr[]{Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2157, Cache.c5.i2149, Cache.c5.i2453}));
// ExcludedTemplateFields depends on al[88]. A length above 0 gives a three-element list starting
// with Cache.c1.i46, which also appears in KontoFields; otherwise it gives an empty list.
al[48].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(al[88])), ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), (LandaRio.Delf.Base.Expr) new ExprList(new Expr[0])));
// al[139] holds no value of its own. It reads al[142] when AttrRefWithIndex(2, 41, 7, valueInt1)
// is true and al[141] otherwise. The same pattern of one switching slot and two backing slots
// repeats for 152, 206 and 211.
al[139].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new VariableAttr(al[142]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[141])));
// The restriction applies when IsEvalOn(1) holds and al[139] is locked. The value is copied into
// the backing slot that the same condition selects, and then al[139] is assigned 0. The copy must
// come first, because it reads al[139] before the reset.
al[139].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New((int) 1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(al[139]))), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[]{new ActionAssign(al[142], (LandaRio.Delf.Base.Expr) new VariableAttr(al[139]), false)}), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[]{new ActionAssign(al[141], (LandaRio.Delf.Base.Expr) new VariableAttr(al[139]), false)})), (LandaRio.Delf.Base.Expr) new ActionAssign(al[139], (LandaRio.Delf.Base.Expr) ValueInt.New((int) 0), true)}));
// Both observers read al[139]: al[194] compares it with valueString0 and al[143] takes its length.
al[139].setObserver(new AttrRef[]{al[194], al[143]});
// Gives al[26] when al[24] holds and 1 otherwise. The same expression goes to 146, 153, 170, 212
// and 224.
al[140].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[24]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[26]), (LandaRio.Delf.Base.Expr) ValueInt.New((int) 1)));
// Both backing slots start as nothing and list al[139], which reads them, as their observer.
al[141].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[141].setObserver(al[139]);
al[142].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[142].setObserver(al[139]);
// Length plus one. A value of "solmeren" gives 4.
al[143].setExpr((LandaRio.Delf.Base.Expr) new ExprAddInt(new ExprStringLength(new VariableAttr(al[139])), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
// al[145] starts at 0. al[150] gives nothing unless al[145] equals 1, while al[148] uses al[145]
// directly as its condition.
al[145].setExpr(0);
al[145].setObserver(new AttrRef[]{al[150], al[148]});
al[146].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[24]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[26]), (LandaRio.Delf.Base.Expr) ValueInt.New((int) 1)));
al[148].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[145]), (LandaRio.Delf.Base.Expr) new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing));
al[150].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new ExprEqqInt(new VariableAttr(al[145]), (LandaRio.Delf.Base.Expr) ValueInt.New((int) 1)), (LandaRio.Delf.Base.Expr) new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing));
al[152].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new VariableAttr(al[155]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[154])));
al[152].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New((int) 1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(al[152]))), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[]{new ActionAssign(al[155], (LandaRio.Delf.Base.Expr) new VariableAttr(al[152]), false)}), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[]{new ActionAssign(al[154], (LandaRio.Delf.Base.Expr) new VariableAttr(al[152]), false)})), (LandaRio.Delf.Base.Expr) new ActionAssign(al[152], (LandaRio.Delf.Base.Expr) ValueInt.New((int) 0), true)}));
al[153].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[24]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[26]), (LandaRio.Delf.Base.Expr) ValueInt.New((int) 1)));
al[154].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[154].setObserver(al[152]);
al[155].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[155].setObserver(al[152]);
// Totals al[78] with 0 decimals. al[177] copies this total and al[221] tests whether it has
// content.
al[157].setExpr((LandaRio.Delf.Base.Expr) new ExprSum(new VariableAttr(al[78])));
al[157].Decimals = 0;
al[157].setObserver(new AttrRef[]{al[221], al[177]});
// Same chain for al[81]: al[179] copies this total, and al[188] subtracts it from al[51].
al[159].setExpr((LandaRio.Delf.Base.Expr) new ExprSum(new VariableAttr(al[81])));
al[159].Decimals = 0;
al[159].setObserver(new AttrRef[]{al[221], al[179]});
// Same pair as 148 and 150, driven by al[169], which also starts at 0.
al[161].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[169]), (LandaRio.Delf.Base.Expr) new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing));
al[163].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new ExprEqqInt(new VariableAttr(al[169]), (LandaRio.Delf.Base.Expr) ValueInt.New((int) 1)), (LandaRio.Delf.Base.Expr) new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing));
// These read the indexed references 387 and 390 without a condition, unlike 161 and 163.
al[165].setExpr((LandaRio.Delf.Base.Expr) new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
al[167].setExpr((LandaRio.Delf.Base.Expr) new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
al[169].setExpr(0);
al[169].setObserver(new AttrRef[]{al[163], al[161]});
al[170].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[24]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[26]), (LandaRio.Delf.Base.Expr) ValueInt.New((int) 1)));
// True when al[211] differs from valueString0; al[211] lists this slot as an observer.
al[172].setExpr((LandaRio.Delf.Base.Expr) new ExprNeqString(new VariableAttr(al[211]), (LandaRio.Delf.Base.Expr) ValueString.valueString0));
// Picks valueString0 when al[34] holds, otherwise the cached string s2290. al[175] observes the
// result.
al[174].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[34]), (LandaRio.Delf.Base.Expr) ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c5.s2290));
al[174].setObserver(al[175]);
// Equals al[223] OR al[174] being empty, so it is false only when al[223] is false and al[174] has
// content. 182, 207 and 218 use the same form.
al[175].setExpr((LandaRio.Delf.Base.Expr) new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(al[223])), new ExprNotEmpty(new VariableAttr(al[174])))));
al[177].setExpr((LandaRio.Delf.Base.Expr) new VariableAttr(al[157]));
al[177].Decimals = 0;
al[177].setObserver(al[186]);
al[179].setExpr((LandaRio.Delf.Base.Expr) new VariableAttr(al[159]));
al[179].Decimals = 0;
al[179].setObserver(al[188]);
al[181].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[34]), (LandaRio.Delf.Base.Expr) ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c5.s2291));
al[181].setObserver(al[182]);
al[182].setExpr((LandaRio.Delf.Base.Expr) new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(al[223])), new ExprNotEmpty(new VariableAttr(al[181])))));
// al[184] mirrors al[21].
al[184].setExpr((LandaRio.Delf.Base.Expr) new VariableAttr(al[21]));
// Remainder of al[60] after the al[78] total. For example, al[60] of 1000 and al[78] values
// summing to 750 give 250.
al[186].setExpr((LandaRio.Delf.Base.Expr) new ExprSubDouble(new VariableAttr(al[60]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[177])));
al[186].Decimals = 0;
al[188].setExpr((LandaRio.Delf.Base.Expr) new ExprSubDouble(new VariableAttr(al[51]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[179])));
al[188].Decimals = 0;
// al[190] is fixed at 1.
al[190].setExpr(1);
// Four sums over al[116], 118, 120 and 122, each listing al[202] as its observer.
al[192].setExpr((LandaRio.Delf.Base.Expr) new ExprSum(new VariableAttr(al[116])));
al[192].Decimals = 0;
al[192].setObserver(al[202]);
al[194].setExpr((LandaRio.Delf.Base.Expr) new ExprNeqString(new VariableAttr(al[139]), (LandaRio.Delf.Base.Expr) ValueString.valueString0));
al[196].setExpr((LandaRio.Delf.Base.Expr) new ExprSum(new VariableAttr(al[118])));
al[196].Decimals = 0;
al[196].setObserver(al[202]);
al[198].setExpr((LandaRio.Delf.Base.Expr) new ExprSum(new VariableAttr(al[120])));
al[198].Decimals = 0;
al[198].setObserver(al[202]);
al[200].setExpr((LandaRio.Delf.Base.Expr) new ExprSum(new VariableAttr(al[122])));
al[200].Decimals = 0;
al[200].setObserver(al[202]);
// True when any of the four sums has content. The ORs nest to the right, so the checks run in the
// order 192, 196, 198, 200.
al[202].setExpr((LandaRio.Delf.Base.Expr) new ExprOrBool(new ExprAnythingIn(new VariableAttr(al[192])), (LandaRio.Delf.Base.Expr) new ExprOrBool(new ExprAnythingIn(new VariableAttr(al[196])), (LandaRio.Delf.Base.Expr) new ExprOrBool(new ExprAnythingIn(new VariableAttr(al[198])), (LandaRio.Delf.Base.Expr) new ExprAnythingIn(new VariableAttr(al[200]))))));
// True when al[101] has content. al[208] and al[209] then take al[101]; otherwise they take the
// head of al[130].
al[204].setExpr((LandaRio.Delf.Base.Expr) new ExprAnythingIn(new VariableAttr(al[101])));
al[204].setObserver(new AttrRef[]{al[208], al[209]});
// Unlike 139, both backing slots 208 and 209 get the same computed default instead of nothing.
// al[206] therefore shows that default whichever slot the condition picks.
al[206].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new VariableAttr(al[209]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[208])));
al[206].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New((int) 1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(al[206]))), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[]{new ActionAssign(al[209], (LandaRio.Delf.Base.Expr) new VariableAttr(al[206]), false)}), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[]{new ActionAssign(al[208], (LandaRio.Delf.Base.Expr) new VariableAttr(al[206]), false)})), (LandaRio.Delf.Base.Expr) new ActionAssign(al[206], (LandaRio.Delf.Base.Expr) ValueInt.New((int) 0), true)}));
// al[207] reads al[206]; al[23] is listed as an observer too.
al[206].setObserver(new AttrRef[]{al[207], al[23]});
al[207].setExpr((LandaRio.Delf.Base.Expr) new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(al[223])), new ExprNotEmpty(new VariableAttr(al[206])))));
al[208].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[204]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[101]), (LandaRio.Delf.Base.Expr) new ExprHead(new VariableAttr(al[130]))));
al[208].setObserver(al[206]);
al[209].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[204]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[101]), (LandaRio.Delf.Base.Expr) new ExprHead(new VariableAttr(al[130]))));
al[209].setObserver(al[206]);
al[211].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new VariableAttr(al[214]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[213])));
al[211].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New((int) 1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(al[211]))), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[]{new ActionAssign(al[214], (LandaRio.Delf.Base.Expr) new VariableAttr(al[211]), false)}), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[]{new ActionAssign(al[213], (LandaRio.Delf.Base.Expr) new VariableAttr(al[211]), false)})), (LandaRio.Delf.Base.Expr) new ActionAssign(al[211], (LandaRio.Delf.Base.Expr) ValueInt.New((int) 0), true)}));
al[211].setObserver(new AttrRef[]{al[215], al[172]});
al[212].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[24]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[26]), (LandaRio.Delf.Base.Expr) ValueInt.New((int) 1)));
al[213].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[213].setObserver(al[211]);
al[214].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
al[214].setObserver(al[211]);
// Length plus one, so a value of "abc" gives 4.
al[215].setExpr((LandaRio.Delf.Base.Expr) new ExprAddInt(new ExprStringLength(new VariableAttr(al[211])), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
// al[217] is fixed to a cached string. Its observers al[219] and al[218] read its length and
// emptiness.
al[217].setExpr((LandaRio.Delf.Base.Expr) Cache.c7.s3301);
al[217].setObserver(new AttrRef[]{al[219], al[218]});
al[218].setExpr((LandaRio.Delf.Base.Expr) new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(al[223])), new ExprNotEmpty(new VariableAttr(al[217])))));
al[219].setExpr((LandaRio.Delf.Base.Expr) new ExprAddInt(new ExprStringLength(new VariableAttr(al[217])), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
// True when either the al[157] total or the al[159] total has content.
al[221].setExpr((LandaRio.Delf.Base.Expr) new ExprOrBool(new ExprAnythingIn(new VariableAttr(al[157])), (LandaRio.Delf.Base.Expr) new ExprAnythingIn(new VariableAttr(al[159]))));
// al[223] mirrors al[36] and feeds the four OR-empty flags 175, 182, 207 and 218. al[64] is also
// listed as an observer.
al[223].setExpr((LandaRio.Delf.Base.Expr) new VariableAttr(al[36]));
al[223].setObserver(new AttrRef[]{al[218], al[207], al[182], al[175], al[64]});
// Takes the same al[24]/al[26] fallback as 140. The two calls that follow give FirstAttrNo and
// LastAttrNo the expressions 40 and 224. They run after al[40] and al[41] received 1 and 2 above.
al[224].setExpr((LandaRio.Delf.Base.Expr) new ExprIf(new VariableAttr(al[24]), (LandaRio.Delf.Base.Expr) new VariableAttr(al[26]), (LandaRio.Delf.Base.Expr) ValueInt.New((int) 1)));
((Attr) this.subNode[0]).setExpr(40);
((Attr) this.subNode[1]).setExpr(224);
}
}
