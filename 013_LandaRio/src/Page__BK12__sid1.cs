/*
 * Builds one form page that owns attribute numbers 89 through 205 in the form-wide table. The
 * constructors create its 60 child nodes: nine plain attributes, two groups and a run of typed
 * fields. They also record the page's attribute range. buildRef later wires the page into
 * formRoot.attr, giving each attribute a constant, an empty value or a formula tree, plus a list
 * of observers. The formulas split pairs of amounts into a positive and a negative difference, and
 * sum three such results. They scale totals by five sixths with rounding, and route a result to
 * one of two outputs by the boolean attribute 29.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Class page__BK12__sid1.
/// </summary>
public class Page__BK12__sid1
:Page
{
/// <summary>
/// Constructor.
/// </summary>
 public Page__BK12__sid1()
{
// Only writes a trace line: unlike the other two constructors it creates no child nodes and sets
// no name or attribute range.
Console.WriteLine("Loading Page__BK12__sid1");
}
/// <summary>
/// Constructor.
/// </summary>
/// <param name="formRoot">Form root.</param>
/// <param name="parent">Parent.</param>
/// <param name="name">Name.</param>
/// <param name="nodeNo"> Node number.</param>
 public Page__BK12__sid1(Form formRoot,
Section parent,
string name,
int nodeNo)
:this(formRoot, parent, (string[])null, nodeNo)
{
// The chained constructor passed null names to the base, so the single name is wrapped in an array
// and stored only after the base and all 60 children exist.
string[] names = new string[] { name };
this.name = names;
// C# has no octal literals, so 089 is decimal 89; with 205 this is the inclusive span from
// attribute 89 in subNode[0] to attribute 205, the last one buildRef configures.
firstAttrNo=089;
lastAttrNo=205;
}
/// <summary>
/// Constructor.
/// </summary>
/// <param name="formRoot">Form root.</param>
/// <param name="parent">Parent.</param>
/// <param name="names">Names.</param>
/// <param name="nodeNo"> Node number.</param>
 public Page__BK12__sid1(Form formRoot,
Section parent,
string[] names,
int nodeNo)
:base(formRoot, parent, names, nodeNo)
{
// Exactly 60 slots, filled 0 to 59 below; buildRef calls buildRef on every entry, so a null slot
// would throw there. Slots 0 and 1 must stay Attr objects because the end of buildRef casts them
// back to Attr to set them to 89 and 205.
subNode=new Section[60];
// The trailing 1 and 2 go to the Attr constructor; buildRef also gives attributes 89 and 90 the
// expressions 1 and 2.
subNode[0]=new Attr(formRoot, this, "FirstAttrNo",089, Type.typeInt,1	);
subNode[1]=new Attr(formRoot, this, "LastAttrNo",090, Type.typeInt,2	);
// Visibility, focus and current-field attributes get no initial value here; buildRef sets all
// three to ValueNothing.
subNode[2]=new Attr(formRoot, this, "PageIsVisible",091, Type.typeBool);
subNode[3]=new Attr(formRoot, this, "PageIsFocused",092, Type.typeBool);
subNode[4]=new Attr(formRoot, this, "CurrField",093, Type.typeInt);
// Page number attribute typed by the user-defined page-number type; buildRef sets attribute 94 to
// 1.
subNode[5]=new Attr(formRoot, this, "nr",094, TypeUserDef.tPAGENO(),1);
// FieldNotes takes its type from the shared Cache.c1 instance; buildRef starts it as an empty
// ExprList.
subNode[6]=new Attr(formRoot, this, "FieldNotes",095, Cache.c1.t13);
subNode[7]=new Attr(formRoot, this, "ValdMultipel",096, Type.typeInstanceNo);
subNode[8]=new Attr(formRoot, this, "KapMultipel",097, Type.typeInstanceNo);
// The next child starts at 102, so no other child of this page uses numbers 99 to 101.
subNode[9]=new Group__BK12__sid1__NumreringVidFleraInstanser(formRoot, this,
"NumreringVidFleraInstanser",098);
subNode[10]=new Group__BK12__sid1__OrgNr(formRoot, this,
"OrgNr",102);
// From here each field gets an even node number, 108 up to 204 in steps of two (49 fields);
// buildRef configures the odd number just above each, 109 through 205.
subNode[11]=new Field__StandardString(formRoot, this, Cache.c1.f41,108);
subNode[12]=new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "5190"},110);
subNode[13]=new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "5124"},112);
subNode[14]=new Field__StandardCurrency(formRoot, this, new string[]{"F12", "", "5126"},114);
subNode[15]=new Field__StandardCurrency(formRoot, this, new string[]{"F13", "", "5127"},116);
subNode[16]=new Field__StandardCurrency(formRoot, this, new string[]{"F14", "", "5128"},118);
subNode[17]=new Field__StandardCurrency(formRoot, this, new string[]{"F15", "", "5121"},120);
subNode[18]=new Field__StandardCurrency(formRoot, this, new string[]{"F16", "", "5123"},122);
subNode[19]=new Field__StandardCurrency(formRoot, this, new string[]{"F17", "", "5152"},124);
subNode[20]=new Field__StandardCurrency(formRoot, this, new string[]{"F18", "", "5129"},126);
// Amount fields sit at 128, 152, 162, 176, 188 and 198; their numbers plus one (129, 153, 163,
// 177, 189, 199) get only ValueNothing and one observer in buildRef, with no Decimals setting.
subNode[21]=new Field__StandardAmount(formRoot, this, new string[]{"F19", "", "5135"},128);
subNode[22]=new Field__StandardCurrency(formRoot, this, new string[]{"F20", "", "5136"},130);
subNode[23]=new Field__StandardCurrency(formRoot, this, new string[]{"F22", "", "5137"},132);
// The date field at 134; attribute 135 is the one that buildRef guards with a DateOk restriction.
subNode[24]=new Field__StandardDate(formRoot, this, Cache.c1.f44,134);
subNode[25]=new Field__StandardCurrency(formRoot, this, new string[]{"F24", "", "5138"},136);
subNode[26]=new Field__StandardCurrency(formRoot, this, new string[]{"F25", "", "5122"},138);
subNode[27]=new Field__StandardCurrency(formRoot, this, Cache.c1.f47,140);
subNode[28]=new Field__StandardCurrency(formRoot, this, Cache.c1.f48,142);
subNode[29]=new Field__StandardCurrency(formRoot, this, Cache.c1.f313,144);
// Attribute 147, next to this field, lists 29 among its observers; 29 is the flag buildRef uses to
// pick between 141 and 145 and between 143 and 149.
subNode[30]=new Field__StandardEnclNo(formRoot, this, Cache.c1.f19,146);
subNode[31]=new Field__StandardCurrency(formRoot, this, Cache.c1.f314,148);
subNode[32]=new Field__StandardCurrency(formRoot, this, new string[]{"F31", "", "5139"},150);
subNode[33]=new Field__StandardAmount(formRoot, this, new string[]{"F32", "", "5145"},152);
subNode[34]=new Field__StandardCurrency(formRoot, this, new string[]{"F33", "", "5146"},154);
subNode[35]=new Field__StandardCurrency(formRoot, this, new string[]{"F34", "", "5147"},156);
subNode[36]=new Field__StandardCurrency(formRoot, this, new string[]{"F35", "", "5148"},158);
subNode[37]=new Field__StandardCurrency(formRoot, this, new string[]{"F36", "", "5149"},160);
subNode[38]=new Field__StandardAmount(formRoot, this, new string[]{"F37", "", "5165"},162);
subNode[39]=new Field__StandardCurrency(formRoot, this, new string[]{"F38", "", "5166"},164);
subNode[40]=new Field__StandardCurrency(formRoot, this, new string[]{"F39", "", "5167"},166);
subNode[41]=new Field__StandardCurrency(formRoot, this, new string[]{"F40", "", "5168"},168);
subNode[42]=new Field__StandardCurrency(formRoot, this, new string[]{"F41", "", "5169"},170);
subNode[43]=new Field__StandardString(formRoot, this, Cache.c1.f90,172);
// Attribute 175, next to this SSN field, gets a PnrOk restriction in buildRef.
subNode[44]=new Field__StandardSSN(formRoot, this, Cache.c1.f122,174);
subNode[45]=new Field__StandardAmount(formRoot, this, new string[]{"F45", "", "5175"},176);
subNode[46]=new Field__StandardCurrency(formRoot, this, new string[]{"F46", "", "5176"},178);
subNode[47]=new Field__StandardCurrency(formRoot, this, new string[]{"F47", "", "5177"},180);
subNode[48]=new Field__StandardCurrency(formRoot, this, new string[]{"F48", "", "5178"},182);
subNode[49]=new Field__StandardCurrency(formRoot, this, new string[]{"F49", "", "5179"},184);
subNode[50]=new Field__StandardCurrency(formRoot, this, new string[]{"F5", "", "5150"},186);
subNode[51]=new Field__StandardAmount(formRoot, this, new string[]{"F50", "", "5185"},188);
subNode[52]=new Field__StandardCurrency(formRoot, this, new string[]{"F51", "", "5186"},190);
subNode[53]=new Field__StandardCurrency(formRoot, this, new string[]{"F52", "", "5187"},192);
subNode[54]=new Field__StandardCurrency(formRoot, this, new string[]{"F53", "", "5188"},194);
subNode[55]=new Field__StandardCurrency(formRoot, this, new string[]{"F54", "", "5189"},196);
subNode[56]=new Field__StandardAmount(formRoot, this, new string[]{"F6", "", "5125"},198);
subNode[57]=new Field__StandardCurrency(formRoot, this, new string[]{"F7", "", "5105"},200);
// Attribute 203, next to this field, starts at 2025 in buildRef and is normalised by three
// restrictions.
subNode[58]=new Field___ArsAmount(formRoot, this, Cache.c1.f23,202);
subNode[59]=new Field__StandardCurrency(formRoot, this, new string[]{"F9", "", "5103"},204);
}
/// <summary>
/// Build local references.
/// </summary>
public override void buildRef()
{
// Every attribute below is addressed by its absolute number in formRoot.attr, not by its subNode
// index.
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
// The flag limits the base-class wiring to one run; the subnode loop and all assignments below
// still repeat on each call.
if (!buildRef_hasBeenCalled) { base.buildRef(); }
// Children are wired first, so the expressions and observers set below come after whatever the
// children set up.
for (int i=0; i<subNode.Length; i++){ subNode[i].buildRef(); }
// Constants and empty values for the nine plain attributes 89 to 97 created in the constructor.
attr[089].setExpr(1);
attr[090].setExpr(2);
attr[091].setExpr(ValueNothing.valueNothing);
attr[092].setExpr(ValueNothing.valueNothing);
attr[093].setExpr(ValueNothing.valueNothing);
attr[094].setExpr(1);
attr[095].setExpr(new ExprList(new Expr[]{}));
attr[096].setExpr(ValueNothing.valueNothing);
attr[097].setExpr(ValueNothing.valueNothing);
attr[109].setExpr(ValueNothing.valueNothing);
// Observer lists pair with the formulas: 173 and 175 read 109 in their expressions and both appear
// here. Entries numbered below 89 and AttrRefWithSelection entries point outside this page's
// range.
attr[109].setObserver(new AttrRef[]{attr[175],attr[173],attr[024],new AttrRefWithSelection(180,203,2,4)});
// Three-way sum: if any of 169, 183 and 195 holds a value, 111 becomes their sum, else no value;
// e.g. 400, 250 and 100 give 750. 139 observes 111 and scales it.
attr[111].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[169])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[183])),new ExprAnythingIn(new VariableAttr(attr[195])))),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[169]),new VariableAttr(attr[183])),new VariableAttr(attr[195])),ValueNothing.valueNothing));
attr[111].Decimals=0;
attr[111].setObserver(new AttrRef[]{attr[083],attr[139]});
attr[113].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[171])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[185])),new ExprAnythingIn(new VariableAttr(attr[197])))),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[171]),new VariableAttr(attr[185])),new VariableAttr(attr[197])),ValueNothing.valueNothing));
attr[113].Decimals=0;
// 113 is the same kind of sum over 171, 185 and 197, the negative-side results of three of the
// pairs below.
attr[113].setObserver(new AttrRef[]{attr[050],new AttrRefWithSelection(5,1334,2,1)});
attr[115].setExpr(ValueNothing.valueNothing);
attr[115].Decimals=0;
// 115 and 117 are inputs with no formula; each lists both 119 and 127, the two results computed
// from the pair.
attr[115].setObserver(new AttrRef[]{new AttrRefWithSelection(180,193,2,4),attr[052],attr[127],attr[119]});
attr[117].setExpr(ValueNothing.valueNothing);
attr[117].Decimals=0;
attr[117].setObserver(new AttrRef[]{attr[053],attr[127],attr[119]});
// Positive side of the 115/117 pair: when either holds a value and 115 >= 117, 119 = 115 - 117,
// else no value. E.g. 500 and 200 give 300; equal inputs give 0 here.
attr[119].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[115])),new ExprAnythingIn(new VariableAttr(attr[117]))),new ExprGeDouble(new VariableAttr(attr[115]),new VariableAttr(attr[117]))),new ExprSubDouble(new VariableAttr(attr[115]),new VariableAttr(attr[117])),ValueNothing.valueNothing));
attr[119].Decimals=0;
attr[119].setObserver(new AttrRef[]{attr[054],attr[187]});
// 121 = round(187 × 5/6) when 187 has a value; the factor is ExprDivDouble of 5 by 6, so the
// division is in double before ExprRound1. E.g. 187 = 1200 gives 1000.
attr[121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[187])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[187]),new ExprDivDouble(ValueInt.valueInt5,ValueInt.valueInt6))),ValueNothing.valueNothing));
attr[121].Decimals=0;
attr[121].setObserver(new AttrRef[]{attr[047],attr[145],attr[141]});
attr[123].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[125])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[125]),new ExprDivDouble(ValueInt.valueInt5,ValueInt.valueInt6))),ValueNothing.valueNothing));
attr[123].Decimals=0;
attr[123].setObserver(new AttrRef[]{attr[049],attr[143],attr[149]});
// 125 sums the negative-side results 127, 151 and 161, and lists 123, which scales it by 5/6.
attr[125].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[127])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[151])),new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[127]),new VariableAttr(attr[151])),new VariableAttr(attr[161])),ValueNothing.valueNothing));
attr[125].Decimals=0;
attr[125].setObserver(new AttrRef[]{attr[067],attr[123]});
// Negative side: when 115 < 117, 127 = 117 - 115, so 100 and 400 give 300. Since >= and < are
// complementary, exactly one of 119 and 127 gets a value when both inputs are filled.
attr[127].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[115])),new ExprAnythingIn(new VariableAttr(attr[117]))),new ExprLtDouble(new VariableAttr(attr[115]),new VariableAttr(attr[117]))),new ExprSubDouble(new VariableAttr(attr[117]),new VariableAttr(attr[115])),ValueNothing.valueNothing));
attr[127].Decimals=0;
attr[127].setObserver(new AttrRef[]{attr[055],new AttrRefWithSelection(0,6416,2,7),attr[125]});
attr[129].setExpr(ValueNothing.valueNothing);
// Single-attribute overload, used where only one observer is named.
attr[129].setObserver(attr[056]);
attr[131].setExpr(ValueNothing.valueNothing);
attr[131].Decimals=0;
attr[131].setObserver(new AttrRef[]{attr[057],attr[151],attr[137]});
attr[133].setExpr(ValueNothing.valueNothing);
attr[133].Decimals=0;
attr[133].setObserver(new AttrRef[]{attr[058],attr[151],attr[137]});
attr[135].setExpr(ValueNothing.valueNothing);
// When 135 holds a value that the external DateOk function rejects, the actions run in order: Msg
// shows cached strings s26, s27 and s28, then 135 is cleared to no value.
attr[135].setRestriction(
new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[135])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[135]))),new Expr[]{
new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),
new ActionAssign(attr[135],ValueNothing.valueNothing,false)}));
// The 131/133 pair splits the same way, into 137 when 131 >= 133 and into 151 when 131 < 133.
attr[137].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[131])),new ExprAnythingIn(new VariableAttr(attr[133]))),new ExprGeDouble(new VariableAttr(attr[131]),new VariableAttr(attr[133]))),new ExprSubDouble(new VariableAttr(attr[131]),new VariableAttr(attr[133])),ValueNothing.valueNothing));
attr[137].Decimals=0;
attr[137].setObserver(new AttrRef[]{attr[059],attr[187]});
attr[139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[111])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[111]),new ExprDivDouble(ValueInt.valueInt5,ValueInt.valueInt6))),ValueNothing.valueNothing));
attr[139].Decimals=0;
attr[139].setObserver(new AttrRef[]{attr[048],new AttrRefWithSelection(5,1238,2,1)});
// Routing by flag 29: 141 takes 121 when 121 >= 0 and 29 is false, while 145 takes it when 29 is
// true. A zero 121 passes the test, so 0 lands in one of them.
attr[141].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[121]),ValueInt.valueInt0),new ExprNot(new VariableAttr(attr[029]))),new VariableAttr(attr[121]),ValueNothing.valueNothing));
attr[141].Decimals=0;
attr[141].setObserver(new AttrRef[]{new AttrRefWithSelection(5,680,2,1),new AttrRefWithSelection(5,1230,2,1)});
// The same routing of 123 into 143 and 149, but with a strict > 0 test, so 123 = 0 leaves both
// empty.
attr[143].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[123]),ValueInt.valueInt0),new ExprNot(new VariableAttr(attr[029]))),new VariableAttr(attr[123]),ValueNothing.valueNothing));
attr[143].Decimals=0;
attr[143].setObserver(new AttrRef[]{new AttrRefWithSelection(5,682,2,1),new AttrRefWithSelection(5,1328,2,1)});
attr[145].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[121]),ValueInt.valueInt0),new VariableAttr(attr[029])),new VariableAttr(attr[121]),ValueNothing.valueNothing));
attr[145].Decimals=0;
// 145 and 149 report to the same selection reference (180, 201, 2, 4), whichever branch of flag 29
// filled them.
attr[145].setObserver(new AttrRefWithSelection(180,201,2,4));
attr[147].setExpr(ValueNothing.valueNothing);
attr[147].setObserver(new AttrRef[]{attr[027],attr[026],attr[029]});
attr[149].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[123]),ValueInt.valueInt0),new VariableAttr(attr[029])),new VariableAttr(attr[123]),ValueNothing.valueNothing));
attr[149].Decimals=0;
attr[149].setObserver(new AttrRefWithSelection(180,201,2,4));
attr[151].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[131])),new ExprAnythingIn(new VariableAttr(attr[133]))),new ExprLtDouble(new VariableAttr(attr[131]),new VariableAttr(attr[133]))),new ExprSubDouble(new VariableAttr(attr[133]),new VariableAttr(attr[131])),ValueNothing.valueNothing));
attr[151].Decimals=0;
attr[151].setObserver(new AttrRef[]{attr[060],attr[125]});
attr[153].setExpr(ValueNothing.valueNothing);
attr[153].setObserver(attr[061]);
attr[155].setExpr(ValueNothing.valueNothing);
attr[155].Decimals=0;
attr[155].setObserver(new AttrRef[]{attr[062],attr[161],attr[159]});
attr[157].setExpr(ValueNothing.valueNothing);
attr[157].Decimals=0;
attr[157].setObserver(new AttrRef[]{attr[063],attr[161],attr[159]});
// The 155/157 pair splits into 159 (155 >= 157) and 161 (155 < 157), feeding the sums 187 and 125.
attr[159].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[155])),new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprGeDouble(new VariableAttr(attr[155]),new VariableAttr(attr[157]))),new ExprSubDouble(new VariableAttr(attr[155]),new VariableAttr(attr[157])),ValueNothing.valueNothing));
attr[159].Decimals=0;
attr[159].setObserver(new AttrRef[]{attr[064],attr[187]});
attr[161].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[155])),new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprLtDouble(new VariableAttr(attr[155]),new VariableAttr(attr[157]))),new ExprSubDouble(new VariableAttr(attr[157]),new VariableAttr(attr[155])),ValueNothing.valueNothing));
attr[161].Decimals=0;
attr[161].setObserver(new AttrRef[]{attr[065],attr[125]});
attr[163].setExpr(ValueNothing.valueNothing);
attr[163].setObserver(attr[068]);
attr[165].setExpr(ValueNothing.valueNothing);
attr[165].Decimals=0;
attr[165].setObserver(new AttrRef[]{attr[069],attr[171],attr[169]});
attr[167].setExpr(ValueNothing.valueNothing);
attr[167].Decimals=0;
attr[167].setObserver(new AttrRef[]{attr[070],attr[171],attr[169]});
// The 165/167 pair splits into 169 and 171, which feed the sums 111 and 113.
attr[169].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[165])),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprGeDouble(new VariableAttr(attr[165]),new VariableAttr(attr[167]))),new ExprSubDouble(new VariableAttr(attr[165]),new VariableAttr(attr[167])),ValueNothing.valueNothing));
attr[169].Decimals=0;
attr[169].setObserver(new AttrRef[]{attr[071],attr[111]});
attr[171].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[165])),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprLtDouble(new VariableAttr(attr[165]),new VariableAttr(attr[167]))),new ExprSubDouble(new VariableAttr(attr[167]),new VariableAttr(attr[165])),ValueNothing.valueNothing));
attr[171].Decimals=0;
attr[171].setObserver(new AttrRef[]{attr[072],attr[113]});
// 173 and 175 take a value through AttrRefWithIndex when 109 or 104 has one; 104 lies between the
// OrgNr group's number 102 and the first field at 108.
attr[173].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[109])),new ExprAnythingIn(new VariableAttr(attr[104]))),new VariableAttr(new AttrRefWithIndex(1,073,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
attr[175].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[109])),new ExprAnythingIn(new VariableAttr(attr[104]))),new VariableAttr(new AttrRefWithIndex(1,057,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
// When 175 is locked and the external PnrOk function rejects its value, the action is an ExprIf on
// the constant 1, choosing between a list that calls Msg with cached strings s26, s31 and s32 and
// the cached action list ea33.
attr[175].setRestriction(
new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[175])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[175])},Cache.c1.ta30))),new Expr[]{
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))}));
attr[177].setExpr(ValueNothing.valueNothing);
attr[177].setObserver(attr[073]);
attr[179].setExpr(ValueNothing.valueNothing);
attr[179].Decimals=0;
attr[179].setObserver(new AttrRef[]{attr[074],attr[185],attr[183]});
attr[181].setExpr(ValueNothing.valueNothing);
attr[181].Decimals=0;
attr[181].setObserver(new AttrRef[]{attr[075],attr[185],attr[183]});
// The 179/181 pair splits into 183 and 185, which feed 111 and 113.
attr[183].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[179])),new ExprAnythingIn(new VariableAttr(attr[181]))),new ExprGeDouble(new VariableAttr(attr[179]),new VariableAttr(attr[181]))),new ExprSubDouble(new VariableAttr(attr[179]),new VariableAttr(attr[181])),ValueNothing.valueNothing));
attr[183].Decimals=0;
attr[183].setObserver(new AttrRef[]{attr[076],attr[111]});
attr[185].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[179])),new ExprAnythingIn(new VariableAttr(attr[181]))),new ExprLtDouble(new VariableAttr(attr[179]),new VariableAttr(attr[181]))),new ExprSubDouble(new VariableAttr(attr[181]),new VariableAttr(attr[179])),ValueNothing.valueNothing));
attr[185].Decimals=0;
attr[185].setObserver(new AttrRef[]{attr[077],attr[113]});
// 187 sums the positive-side results 119, 137 and 159 and lists 121, which scales it.
attr[187].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[119])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[137])),new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[119]),new VariableAttr(attr[137])),new VariableAttr(attr[159])),ValueNothing.valueNothing));
attr[187].Decimals=0;
attr[187].setObserver(new AttrRef[]{attr[066],attr[121]});
attr[189].setExpr(ValueNothing.valueNothing);
attr[189].setObserver(attr[078]);
attr[191].setExpr(ValueNothing.valueNothing);
attr[191].Decimals=0;
// The 191/193 pair splits into 195 and 197, the last inputs of the sums 111 and 113.
attr[191].setObserver(new AttrRef[]{attr[079],attr[197],attr[195]});
attr[193].setExpr(ValueNothing.valueNothing);
attr[193].Decimals=0;
attr[193].setObserver(new AttrRef[]{attr[080],attr[197],attr[195]});
attr[195].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[191])),new ExprAnythingIn(new VariableAttr(attr[193]))),new ExprGeDouble(new VariableAttr(attr[191]),new VariableAttr(attr[193]))),new ExprSubDouble(new VariableAttr(attr[191]),new VariableAttr(attr[193])),ValueNothing.valueNothing));
attr[195].Decimals=0;
attr[195].setObserver(new AttrRef[]{attr[081],attr[111]});
attr[197].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[191])),new ExprAnythingIn(new VariableAttr(attr[193]))),new ExprLtDouble(new VariableAttr(attr[191]),new VariableAttr(attr[193]))),new ExprSubDouble(new VariableAttr(attr[193]),new VariableAttr(attr[191])),ValueNothing.valueNothing));
attr[197].Decimals=0;
attr[197].setObserver(new AttrRef[]{attr[082],attr[113]});
attr[199].setExpr(ValueNothing.valueNothing);
attr[199].setObserver(attr[051]);
attr[201].setExpr(ValueNothing.valueNothing);
attr[201].Decimals=0;
// 201 has no formula; 205 is derived from it.
attr[201].setObserver(new AttrRef[]{new AttrRefWithSelection(191,284,2,7),attr[046],new AttrRefWithSelection(0,6416,2,7),attr[205]});
// 203 starts at 2025, and its three restrictions rewrite entered values. A value v from i260 to
// i384 becomes v + i385. A value from 0 up to below i260 becomes v + 2000, so v = 5 with 5 < i260
// becomes 2005. A value strictly between i384 and i385, below 0, or above 2000 + i260 shows a
// message and is cleared.
attr[203].setExpr(2025);
attr[203].setRestriction(
new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[203])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[203]),Cache.c1.i260),new ExprLeInt(new VariableAttr(attr[203]),Cache.c1.i384))),new Expr[]{
new ActionAssign(attr[203],new ExprAddInt(new VariableAttr(attr[203]),Cache.c1.i385),false)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[203])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[203]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attr[203]),Cache.c1.i260))),new Expr[]{
new ActionAssign(attr[203],new ExprAddInt(new VariableAttr(attr[203]),ValueInt.valueInt2000),false)}),new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[203])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[203]),Cache.c1.i385),new ExprGtInt(new VariableAttr(attr[203]),Cache.c1.i384)),new ExprLtInt(new VariableAttr(attr[203]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attr[203]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i260))),new Expr[]{
new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0},Cache.c1.ta29),
new ActionAssign(attr[203],ValueNothing.valueNothing,false)})});
// 205 = round(201 × 5/6), built like 121, 123 and 139; e.g. 201 = 600 gives 500.
attr[205].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[201])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[201]),new ExprDivDouble(
ValueInt.valueInt5,ValueInt.valueInt6))),ValueNothing.valueNothing));
attr[205].Decimals=0;
// After this last attribute, slots 0 and 1 are cast to Attr and set to 89 and 205, the page's
// first and last attribute numbers.
attr[205].setObserver(new AttrRef[]{attr[045],new AttrRefWithSelection(5,1173,2,1)});
((Attr)subNode[0]).setExpr(89);
((Attr)subNode[1]).setExpr(205);
}
}
