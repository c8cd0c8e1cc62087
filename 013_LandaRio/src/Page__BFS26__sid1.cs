/*
 * Builds one page of a form as a tree of nodes and then wires formulas onto the form-wide attr
 * table. The constructors fill a 60-slot subNode array with plain Attr entries, one group and many
 * field objects, each given a starting number between 35 and 157. buildRef runs every child's
 * buildRef first and then writes into attr entries 35 through 158: setExpr gives an entry its
 * value expression, setRestriction adds a condition with a message or assignment, and setObserver
 * lists other attrs, including those whose formulas read it. Amounts times rates feed the sum in
 * attr[89], and the sums feed the total in attr[107], which drives attrs 113, 128 and the status
 * entries 42 to 47.
 */
using System;
/// <summary>
/// Inherits from Page; firstAttrNo, lastAttrNo, name, subNode, formRoot and buildRef_hasBeenCalled
/// are not declared in this class, so they come from its base chain.
/// </summary>
public class Page__BFS26__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Writes a console trace line and does nothing else; subNode is filled only by the names-array
/// constructor below.
/// </summary>
public Page__BFS26__sid1() {
Console.WriteLine("Loading Page__BFS26__sid1");
}
/// <summary>
/// Single-name overload: it chains to the array overload with a null names array, so the base
/// constructor and all 60 subNode entries are built before this body runs. Afterward it wraps the
/// one name in a one-element array and records the attribute range.
/// </summary>
public Page__BFS26__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
// The chained call passed null for names, so the real name is only assigned here, once the base
// and subNode setup have finished.
String[] names = {name};
this.name = names;
// 35 is the number of the first Attr (FirstAttrNo) and 158 is one above the last field start of
// 157; every attr index written in buildRef lies between these two.
firstAttrNo = 35;
lastAttrNo = 158;
}
/// <summary>
/// Main constructor: hands everything to the base, then allocates exactly 60 subNode slots and
/// fills indexes 0 to 59 in order. This overload does not set firstAttrNo or lastAttrNo itself;
/// only the single-name overload does.
/// </summary>
public Page__BFS26__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
// The size must equal the highest index filled below plus one, because buildRef loops to
// subNode.Length and calls buildRef on each slot; a slot left unfilled would hold null.
subNode = new LandaRio.Delf.Base.Section[60];
// Slots 0 to 12 are plain Attr objects whose numbers run 35 to 47 in step with the slot, so slot n
// has number 35 + n (slot 12 gets 47).
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 35, LandaRio.Delf.Base.Type.typeInt, 1 );
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 36, LandaRio.Delf.Base.Type.typeInt, 2 );
// PageIsVisible, PageIsFocused and CurrField get ValueNothing in buildRef, so attrs 37, 38 and 39
// start empty.
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 37, LandaRio.Delf.Base.Type.typeBool );
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 38, LandaRio.Delf.Base.Type.typeBool );
subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 39, LandaRio.Delf.Base.Type.typeInt );
// This is the one slot built with a user-defined type, tPAGENO; buildRef sets attr[40] to 1, the
// same value as the trailing argument here.
subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 40, TypeUserDef.tPAGENO(), 1 );
// buildRef gives attr[41] an ExprList built from an empty Expr array.
subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 41, Cache.c1.t13 );
// Slots 7 to 12 come in pairs: each dummy attr (42, 44, 46) is the target assigned by a
// restriction on the SlutligSkattStatus attr that follows it (43, 45, 47).
subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "dummy1", 42, LandaRio.Delf.Base.Type.typeBool );
subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutligSkattStatus", 43, LandaRio.Delf.Base.Type.typeBool );
subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "dummy2", 44, LandaRio.Delf.Base.Type.typeBool );
subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutligSkattStatus2", 45, LandaRio.Delf.Base.Type.typeBool );
subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "dummy3", 46, LandaRio.Delf.Base.Type.typeBool );
subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutligSkattStatus3", 47, LandaRio.Delf.Base.Type.typeBool );
// Utland takes number 48 and the next child starts at 55, so numbers 49 to 54 lie between them;
// buildRef reads attr[50] from that gap in attrs 113 and 128 and in the rules on 45 and 47.
subNode[13] = new Group__BFS26__sid1__Utland(formRoot, this, "Utland", 48);
// From here each field gets a starting number, and consecutive starts are 2, 3 or 4 apart (61 to
// 63, 55 to 58, 136 to 140). buildRef writes the number right after a start, e.g. attr[56] for the
// field at 55 and attr[62] for the one at 61.
subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f41, 55, 0 );
// Only this button is built with the extra 'a' argument; the button at slot 31 is built without
// it.
subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 58, 'a' );
subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 61 );
subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 63 );
subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 65 );
// Percent fields pair with rate formulas in buildRef one number above their start (attr[68] for
// 67, attr[74] for 73), set to 3 decimals, or 4 for attrs 141 and 143.
subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f158, 67 );
subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 69 );
subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 71 );
subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 73 );
// The only ConditionalCurrency child; its start of 75 places attr[76] and attr[77] next to it,
// which buildRef ties together through a cap rule and a 0/1 entry.
subNode[23] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f159, 75 );
subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f18, 78, 0 );
subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f89, 81, 0 );
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 84 );
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 86 );
subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 88 );
subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 90 );
subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 92 );
subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 94 );
subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 96 );
// Date field at 98; buildRef checks the value in attr[99] with DateOk.
subNode[33] = new Field__StandardDate(formRoot, this, Cache.c1.f121, 98, 0 );
subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 101 );
subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f19, 103, 0 );
subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 106 );
subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 108 );
subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f335, 110 );
subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 112 );
subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 114 );
subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 116 );
subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 118 );
subNode[43] = new Field__StandardPercent(formRoot, this, Cache.c1.f123, 120 );
subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f331, 122 );
// SSN field at 124; buildRef checks attr[125] with PnrOk, but only while that attr is locked.
subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 124, 0 );
subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f99, 127 );
subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 129 );
// Memo field at 131; buildRef derives attr[133] from the string length of attr[132].
subNode[48] = new Field__StandardMemo(formRoot, this, Cache.c1.f336, 131 );
subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 134 );
// VillkoradDate field at 136; buildRef gives attr[137] a date check and a year check, and uses
// attr[138] as a 0/1 entry beside it.
subNode[50] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 136, 0 );
subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f346, 140 );
subNode[52] = new Field__StandardPercent(formRoot, this, Cache.c1.f347, 142 );
subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 144 );
subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f345, 146 );
// Currency field at 148; the next number, 149, is the attr buildRef fills by choosing among three
// outside sources.
subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 148, 0 );
subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 151 );
subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f22, 153 );
subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 155 );
// Last child; its start of 157 makes 158 the top attr number, which matches lastAttrNo.
subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 157 );
}
/// <summary>
/// Wires this page's expressions. The subNode hash is set up first, the base wiring runs only while
/// buildRef_hasBeenCalled is false, and every child runs its own buildRef before this method writes
/// into the attr table. The setExpr, setRestriction and setObserver calls then follow attr number
/// order, and the two subNode casts at the end run last of all.
/// </summary>
public override void buildRef() {
// Local aliases of the form-wide tables; indexes used on them below are absolute attr and node
// numbers, not positions in subNode.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
// Runs on every call, before the base guard, so it is not limited to the first call the way
// base.buildRef is.
initSubNodeHash();
// The flag is only read in this method, not changed, so whether base.buildRef repeats depends on
// code elsewhere that sets it.
if (!buildRef_hasBeenCalled) base.buildRef();
// Children are wired before the assignments below, so where a child and this method touch the same
// attr, the call here comes later.
for(int idx = 0;idx < subNode.Length;idx++) subNode[idx].buildRef();
// Fixed defaults for the page's own Attr slots: 1 and 2 for attrs 35 and 36, later overwritten on
// the subNode side by the two casts at the end of this method.
attr[35].setExpr(   1);
attr[36].setExpr(   2);
attr[37].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[38].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[39].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[40].setExpr(   1);
attr[41].setExpr(   new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
attr[42].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[43].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
// attr[43] rule: once attr[107] holds any value, attr[42] is assigned the result of the external
// SetStatusSlutligSkatt applied to attr[107], with false passed as the last ActionAssign argument.
attr[43].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[107])),new LandaRio.Delf.Base.ActionAssign(attr[42], new LandaRio.Delf.Base.ExprExtFun("SetStatusSlutligSkatt", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[107])},Cache.c16.ta7880), false)));
attr[44].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[45].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
// attr[45] rule fires when attr[113] holds a value and attr[107] - attr[109] - attr[50] is at
// least 0, and then assigns attr[44] from SetStatusSkattAttBetala(attr[113]). Example: 9000 - 6000
// - 1000 = 2000, which is at least 0, so this rule fires and the attr[47] rule below does not.
attr[45].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[113])),new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.VariableAttr(attr[109])),new LandaRio.Delf.Base.VariableAttr(attr[50])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ActionAssign(attr[44], new LandaRio.Delf.Base.ExprExtFun("SetStatusSkattAttBetala", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[113])},Cache.c16.ta7880), false)));
attr[46].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[47].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
// Mirror of the attr[45] rule using < 0: with 5000 - 6000 - 1000 = -2000, attr[46] is set from
// SetStatusSkattAttAterfa(attr[113]). For any numeric difference only one of the two rules
// matches, since one tests at least 0 and the other below 0.
attr[47].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[113])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.VariableAttr(attr[109])),new LandaRio.Delf.Base.VariableAttr(attr[50])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ActionAssign(attr[46], new LandaRio.Delf.Base.ExprExtFun("SetStatusSkattAttAterfa", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[113])},Cache.c16.ta7880), false)));
// attr[56] reads a value through AttrRefWithIndex(1, 107, 7, 1); attrs 79, 82, 99, 104, 125 and
// 137 read through the same form with first argument 1 and other second arguments.
attr[56].setExpr(   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 107, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
// attr[154] is among the observers because it tests whether attr[56] is locked.
attr[56].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[19], attr[154]});
// Attrs 57, 80, 83, 100, 105, 126 and 139 each hold the negation of attr[20].
attr[57].setExpr(   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[20])));
attr[59].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
// attr[60] holds if the MakeDefined (47, 19) reference has any value, or if the (51, 20) reference
// does and the (51, 91) reference is true; attrs 149 and 154 test references built from the same
// numbers.
attr[60].setExpr(   new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 19, 7,LandaRio.Delf.Base.ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 20, 7,LandaRio.Delf.Base.ValueInt.valueInt1)))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 91, 7,LandaRio.Delf.Base.ValueInt.valueInt1)))));
// Attrs 62, 64, 66, 70, 117, 119, 156 and 158 each add a reference built with 9 to one built with
// 47, e.g. 300 + 200 = 500; attrs 72, 85 and 97 add three terms instead, and all of these get
// Decimals = 0.
attr[62].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 304, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 46, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[62].Decimals = 0;
// Both readers are listed: attr[154] checks whether attr[62] is locked, and attr[89] multiplies it
// by the rate in attr[93].
attr[62].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[89]});
attr[64].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 171, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 96, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[64].Decimals = 0;
attr[64].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[89]});
attr[66].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 179, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 35, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[66].Decimals = 0;
attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[89]});
// Rate attrs 68, 74, 93, 111, 121, 123, 141 and 143 each default to a FunUserDef function applied
// to Cache.c3.i1424, whereas attr[135] passes the year of a date instead.
attr[68].setExpr(   new LandaRio.Delf.Base.ExprFun( FunUserDef.Vattenkraft_175, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}));
attr[68].Decimals = 3;
// Cap rule shared by every rate attr here: the leading ExprNot(ValueInt.New(0)) is a constant
// term, so the rule turns on the attr holding a value greater than Cache.c1.f51. It then shows Msg
// with s52 and s53 and assigns f51 back; a value equal to f51 is kept, since the test is strictly
// greater.
attr[68].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[68]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[68]),Cache.c1.f51)),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[68], Cache.c1.f51, false)));
// attr[89] is the only formula here that reads this rate, so it is the only observer.
attr[68].setObserver(attr[89]);
attr[70].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 407, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 94, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[70].Decimals = 0;
attr[70].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[89]});
// Three-term total, two references built with 9 plus one with 47; attr[91] reads it through
// AvrundaNer_263 with 100, and attr[154] checks whether it is locked.
attr[72].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 281, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 366, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 59, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[72].Decimals = 0;
attr[72].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[91]});
// Same setup as attr[68] with Vindkraft_176; its cap rule differs only in the attr number, and its
// product partner in attr[89] is attr[156].
attr[74].setExpr(   new LandaRio.Delf.Base.ExprFun( FunUserDef.Vindkraft_176, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}));
attr[74].Decimals = 3;
attr[74].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[74]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[74]),Cache.c1.f51)),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[74], Cache.c1.f51, false)));
attr[74].setObserver(attr[89]);
// attr[76] starts empty and has no formula of its own; its value is read by attr[152] and attr[77]
// and checked by the rules below.
attr[76].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[76].Decimals = 0;
// First rule: when attr[76] exceeds Cache.c14.i6532, Msg is shown with a middle text chosen by the
// same comparison, attr[77] is set to 0, and attr[76] is lowered to the smaller of itself and
// Cache.c16.i7940. The ExprIf nodes here take constant ValueInt conditions. The second Restriction
// pairs the constant condition ValueInt.New(0) with sending Set and 0 to node[75].
attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[76]),Cache.c14.i6532),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[76]),Cache.c14.i6532),Cache.c16.s7938,LandaRio.Delf.Base.ValueString.valueString0),Cache.c16.s7939},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.New(0), false)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[76]),Cache.c16.i7940), false)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[76], LandaRio.Delf.Base.ValueInt.New(0), true)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionSend(node[75], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})));
// attr[77] and attr[152] both read attr[76], so both are observers.
attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[77],attr[152]});
// attr[77] defaults to 1 and goes to 0 in two ways: through the attr[76] rule when the value is
// above Cache.c14.i6532, or through its own rule below when it is not.
attr[77].setExpr(   1);
// This ActionAssign passes true as its last argument, as the attr[138] rule does; most other
// assignments here pass false.
attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[76]),Cache.c14.i6532)),new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.New(0), true)));
// attr[79] and attr[82] read through the (1, 54) and (1, 53) references, and each lists attr[154],
// which checks whether it is locked.
attr[79].setExpr(   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 54, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[79].setObserver(attr[154]);
attr[80].setExpr(   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[20])));
attr[82].setExpr(   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 53, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[82].setObserver(attr[154]);
attr[83].setExpr(   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[20])));
// Three-term total, two references built with 9 and one with 47; attr[91] reads it through
// AvrundaNer_263 with 100.
attr[85].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 332, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 314, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 52, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[85].Decimals = 0;
attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[91]});
// attr[87]: when attr[115] holds a value of at least Cache.c2.i778, the result is ExprTrunc1 of
// attr[115] times Bolagsskattesats_249(Cache.c3.i1424); otherwise it is ValueNothing. Example:
// 10000 times a function result of 0.5 gives 5000.
attr[87].setExpr(   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[115])),new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[115]),Cache.c2.i778)),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[115]),new LandaRio.Delf.Base.ExprFun( FunUserDef.Bolagsskattesats_249, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[87].Decimals = 0;
// attr[107] and attr[152] both read attr[87], so both are among its observers.
attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[51],attr[50],attr[22],attr[152],attr[107]});
// attr[89] sums eight products of an amount and a rate: 141×119, 143×117, 62×93, 70×111, 64×121,
// 66×123, 158×68 and 156×74. Each product goes through its own ExprTrunc1 before the ExprAddInt
// chain, so terms of 5.5 and 4.5 are each cut on their own before being added, not as their sum of
// 10.
attr[89].setExpr(   new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[141]),new LandaRio.Delf.Base.VariableAttr(attr[119]))),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[143]),new LandaRio.Delf.Base.VariableAttr(attr[117])))),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[62]),new LandaRio.Delf.Base.VariableAttr(attr[93])))),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[70]),new LandaRio.Delf.Base.VariableAttr(attr[111])))),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[64]),new LandaRio.Delf.Base.VariableAttr(attr[121])))),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[66]),new LandaRio.Delf.Base.VariableAttr(attr[123])))),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]),new LandaRio.Delf.Base.VariableAttr(attr[68])))),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[156]),new LandaRio.Delf.Base.VariableAttr(attr[74])))));
attr[89].Decimals = 0;
// attr[107] and attr[152] read this sum; attrs 51, 50 and 23 in the list are not assigned in this
// method.
attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[51],attr[50],attr[23],attr[152],attr[107]});
// attr[91]: local slot 0 is bound to Cache.c5.f2082, and only the first term uses it:
// AvrundaNer_263(attr[85], 100) × local × AvkastningsskattesatsLåg_248(i1424), plus
// AvrundaNer_263(attr[72], 100) × AvkastningsskattesatsHög_247(i1424). Unlike attr[89], one
// ExprTrunc1 covers the whole sum.
attr[91].setExpr(   new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,Cache.c5.f2082),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun( FunUserDef.AvrundaNer_263, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[85]),LandaRio.Delf.Base.ValueInt.valueInt100}),new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprFun( FunUserDef.AvkastningsskattesatsLåg_248, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424})),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun( FunUserDef.AvrundaNer_263, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[72]),LandaRio.Delf.Base.ValueInt.valueInt100}),new LandaRio.Delf.Base.ExprFun( FunUserDef.AvkastningsskattesatsHög_247, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}))))));
attr[91].Decimals = 0;
attr[91].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[51],attr[50],attr[24],attr[107]});
// Rate for the attr[62] product in attr[89], from TomtmarkSmåhus_174 with the shared argument, 3
// decimals and the same cap rule.
attr[93].setExpr(   new LandaRio.Delf.Base.ExprFun( FunUserDef.TomtmarkSmåhus_174, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}));
attr[93].Decimals = 3;
attr[93].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[93]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[93]),Cache.c1.f51)),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[93], Cache.c1.f51, false)));
attr[93].setObserver(attr[89]);
// attr[95] is left empty, and no formula in this method reads it.
attr[95].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
// Three-term total with one reference each built with 9, 47 and 51; attr[102] scales it.
attr[97].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 187, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 33, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 309, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[97].Decimals = 0;
attr[97].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[102]});
// attr[99] reads the (1, 61) reference and is then checked as a date.
attr[99].setExpr(   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
// If attr[99] holds a value that DateOk rejects, Msg shows s26, s27 and s28 and the attr is reset
// to ValueNothing; an empty attr[99] passes because of the AnythingIn term. attr[137] repeats the
// same check.
attr[99].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[99])},Cache.c1.ta25)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[99]))),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[99], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
// attr[137] and attr[138] compare against attr[99] through ExprRYear, so both are observers next
// to attr[154].
attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[138],attr[154],attr[137]});
attr[100].setExpr(   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[20])));
// attr[102] = ExprTrunc1(PosValue_455(attr[97] × Cache.c11.f5057)); PosValue_455 is also applied
// to attr[149] in attr[115] and to the attr[87] + attr[89] sum in attr[152].
attr[102].setExpr(   new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprFun( FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[97]),Cache.c11.f5057)})));
attr[102].Decimals = 0;
attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[25],attr[107]});
// attr[104] reads the (1, 58) reference and lists attr[154] for the lock check.
attr[104].setExpr(   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 58, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[104].setObserver(attr[154]);
attr[105].setExpr(   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[20])));
// attr[107] is the page total: 87 + 89 + 91 + 102 + 135 - 152 - 145. Example: 2000 + 5000 + 300 +
// 100 + 50 - 400 - 0 = 7050. Each of the seven inputs lists attr[107] among its observers.
attr[107].setExpr(   new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[87]),new LandaRio.Delf.Base.VariableAttr(attr[89])),new LandaRio.Delf.Base.VariableAttr(attr[91])),new LandaRio.Delf.Base.VariableAttr(attr[102])),new LandaRio.Delf.Base.VariableAttr(attr[135])),new LandaRio.Delf.Base.VariableAttr(attr[152])),new LandaRio.Delf.Base.VariableAttr(attr[145])));
attr[107].Decimals = 0;
// Observers cover each rule and formula here that reads the total (43, 45, 47, 113, 128), plus
// attr[29] and two AttrRefWithSelection entries.
attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(219, 69, 2,7), attr[47], attr[45], attr[43], attr[113], attr[128], attr[29], new LandaRio.Delf.Base.AttrRefWithSelection(146, 40, 2,7)});
// attr[109] has no formula and starts empty; attrs 113 and 128 and the rules on 45 and 47 subtract
// it from attr[107].
attr[109].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[109].Decimals = 0;
attr[109].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(219, 71, 2,7), attr[47], attr[45], attr[113], attr[128], attr[30], new LandaRio.Delf.Base.AttrRefWithSelection(146, 46, 2,7)});
// Rate for the attr[70] product in attr[89], from TomtmarkHyreshus_173, 3 decimals and the shared
// cap rule.
attr[111].setExpr(   new LandaRio.Delf.Base.ExprFun( FunUserDef.TomtmarkHyreshus_173, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}));
attr[111].Decimals = 3;
attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[111]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[111]),Cache.c1.f51)),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[111], Cache.c1.f51, false)));
attr[111].setObserver(attr[89]);
// attr[113] is the size of attr[107] - attr[109] - attr[50]: the difference itself when at least
// 0, the difference times -1 when below 0, and ValueNothing if neither comparison holds. Example:
// 5000 - 7000 - 0 = -2000, so the result is 2000.
attr[113].setExpr(   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.VariableAttr(attr[109])),new LandaRio.Delf.Base.VariableAttr(attr[50])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.VariableAttr(attr[109])),new LandaRio.Delf.Base.VariableAttr(attr[50])),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.VariableAttr(attr[109])),new LandaRio.Delf.Base.VariableAttr(attr[50])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.VariableAttr(attr[109])),new LandaRio.Delf.Base.VariableAttr(attr[50])),new LandaRio.Delf.Base.ExprUminusInt( LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing)));
attr[113].Decimals = 0;
// The attr[45] and attr[47] rules test attr[113] and pass it to their external status calls, so
// both observe it.
attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[47], attr[45], attr[31]});
// attr[115] = AvrundaNer_263(PosValue_455(attr[149]), 10) when attr[149] holds a value, otherwise
// ValueNothing; attr[87] then compares it against Cache.c2.i778.
attr[115].setExpr(   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[149])),new LandaRio.Delf.Base.ExprFun( FunUserDef.AvrundaNer_263, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun( FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[149])}),LandaRio.Delf.Base.ValueInt.valueInt10}),LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[115].Decimals = 0;
attr[115].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[87]});
// Amount for the attr[143] product in attr[89].
attr[117].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 393, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 89, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[117].Decimals = 0;
attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[89]});
// Amount for the attr[141] product in attr[89].
attr[119].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 322, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 41, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[119].Decimals = 0;
attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[89]});
// Rate for the attr[64] product, from Lokal_158; attr[123] just below pairs with attr[66] through
// Industri_157.
attr[121].setExpr(   new LandaRio.Delf.Base.ExprFun( FunUserDef.Lokal_158, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}));
attr[121].Decimals = 3;
attr[121].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[121]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[121]),Cache.c1.f51)),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[121], Cache.c1.f51, false)));
attr[121].setObserver(attr[89]);
attr[123].setExpr(   new LandaRio.Delf.Base.ExprFun( FunUserDef.Industri_157, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}));
attr[123].Decimals = 3;
attr[123].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[123]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[123]),Cache.c1.f51)),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[123], Cache.c1.f51, false)));
attr[123].setObserver(attr[89]);
// attr[125] reads the (1, 51) reference and lists attr[154] for the lock check.
attr[125].setExpr(   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 51, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
// Unlike the date checks, this PnrOk rule only applies while attr[125] is locked, and its action
// is just Msg with s26, s31 and s32 under a constant-1 ExprIf; the value is not cleared.
attr[125].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[125])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[125])},Cache.c1.ta30))),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
attr[125].setObserver(attr[154]);
attr[126].setExpr(   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[20])));
// attr[128] picks one of three strings: s7896 when attr[107] > attr[109] + attr[50], s7897 when it
// is less, s7898 otherwise. Example: 8000 against 5000 + 1000 = 6000 is greater, so s7896.
attr[128].setExpr(   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[109]),new LandaRio.Delf.Base.VariableAttr(attr[50]))),Cache.c16.s7896,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[109]),new LandaRio.Delf.Base.VariableAttr(attr[50]))),Cache.c16.s7897,Cache.c16.s7898)));
attr[128].setObserver(attr[31]);
// attr[130] reads a single reference built with 9 and 374, and attr[135] multiplies it by a rate.
attr[130].setExpr(   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 374, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[130].Decimals = 0;
attr[130].setObserver(attr[135]);
// attr[132] starts empty, and attr[133] is its only observer.
attr[132].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[132].setObserver(attr[133]);
// attr[133] is one more than the string length of attr[132]: a 12-character text gives 13.
attr[133].setExpr(   new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[132])),LandaRio.Delf.Base.ValueInt.valueInt1));
// attr[135] = ExprTrunc1(attr[130] × Riskskattesats_255(ExprYear(attr[137]))); it is the only rate
// here keyed by a date on the page instead of Cache.c3.i1424, so clearing attr[137] also changes
// its argument.
attr[135].setExpr(   new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[130]),new LandaRio.Delf.Base.ExprFun( FunUserDef.Riskskattesats_255, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[137]))}))));
attr[135].Decimals = 0;
attr[135].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[26], attr[107]});
// attr[137] reads the (1, 60) reference and carries two restrictions.
attr[137].setExpr(   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 60, 7,LandaRio.Delf.Base.ValueInt.valueInt1)));
// The first restriction is the DateOk check also used on attr[99]. The second applies to a filled,
// valid date for which ExprRYear(attr[137], attr[99]) fails; since ExprNot(ValueInt.New(0)) makes
// the ExprIf test hold whatever attr[138] is, it shows Msg (s155, s374 joined to s375, and s376),
// sets attr[138] to 0 and clears attr[137] to ValueNothing.
attr[137].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[137])},Cache.c1.ta25)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[137]))),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[137])},Cache.c1.ta25),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[137]))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprRYear(new LandaRio.Delf.Base.VariableAttr(attr[137]),new LandaRio.Delf.Base.VariableAttr(attr[99])))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.VariableAttr(attr[138])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s155,new LandaRio.Delf.Base.ExprAddString(Cache.c1.s374,Cache.c1.s375),Cache.c1.s376},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[138], LandaRio.Delf.Base.ValueInt.New(0), false)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueNothing.valueNothing, false)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(0), true)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))));
// attr[138], attr[154] and attr[135] read attr[137], so all three are observers.
attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[138], attr[154], attr[135]});
// attr[138] defaults to 1; its own rule sets it to 0 when attr[137] is empty or
// ExprRYear(attr[137], attr[99]) holds, and the second attr[137] rule sets it to 0 when the year
// check fails.
attr[138].setExpr(   1);
attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[137]))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprRYear(new LandaRio.Delf.Base.VariableAttr(attr[137]),new LandaRio.Delf.Base.VariableAttr(attr[99]))))),new LandaRio.Delf.Base.ActionAssign(attr[138], LandaRio.Delf.Base.ValueInt.New(0), true)));
attr[139].setExpr(   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[20])));
// Rate for the attr[119] product in attr[89], from SmåhusAvgiftHel_161; this one and attr[143]
// keep 4 decimals, not 3.
attr[141].setExpr(   new LandaRio.Delf.Base.ExprFun( FunUserDef.SmåhusAvgiftHel_161, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}));
attr[141].Decimals = 4;
attr[141].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[141]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[141]),Cache.c1.f51)),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[141], Cache.c1.f51, false)));
attr[141].setObserver(attr[89]);
// Rate for the attr[117] product, from HyreshusAvgiftHel_150, with the shared cap rule.
attr[143].setExpr(   new LandaRio.Delf.Base.ExprFun( FunUserDef.HyreshusAvgiftHel_150, new LandaRio.Delf.Base.Expr[]{Cache.c3.i1424}));
attr[143].Decimals = 4;
attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[143]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[143]),Cache.c1.f51)),new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),new LandaRio.Delf.Base.ActionAssign(attr[143], Cache.c1.f51, false)));
attr[143].setObserver(attr[89]);
// attr[145] starts empty and is subtracted in attr[107], its only observer.
attr[145].setExpr(   LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[145].Decimals = 0;
attr[145].setObserver(attr[107]);
// attr[147] is set to ValueString.valueString0, and no formula in this method reads it.
attr[147].setExpr(   LandaRio.Delf.Base.ValueString.valueString0);
// attr[149] takes the first source that applies: (51, 300) when (51, 20) holds a value and (51,
// 91) or (51, 164) is true; else (47, 85) when (47, 19) holds a value; else (9, 201) when (9, 8)
// holds a value; else ValueNothing. If several apply, the 51 branch wins because it is tested
// first.
attr[149].setExpr(   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 20, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 91, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 164, 7,LandaRio.Delf.Base.ValueInt.valueInt1)))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 300, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 19, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 85, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 8, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 201, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing))));
attr[149].Decimals = 0;
attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154],attr[115]});
// attr[150] is ExprEmpty of AttrRefWithIndex(9, 9, 1), a three-argument reference unlike the
// four-argument ones used for values.
attr[150].setExpr(   new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 9, 1))));
// attr[152] is the smaller of PosValue_455(attr[87] + attr[89]) and ExprTrunc1(attr[76] ×
// Cache.c11.f5038), so it never exceeds either bound. Example: 7000 against 2500 gives 2500, which
// attr[107] then subtracts.
attr[152].setExpr(   new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun( FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[87]),new LandaRio.Delf.Base.VariableAttr(attr[89]))}),new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[76]),Cache.c11.f5038))));
attr[152].Decimals = 0;
attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[28], attr[27], attr[107]});
// attr[154] yields Cache.c13.s6331 only when the (9, 8) or (47, 19) reference is non-empty and at
// least one of 19 attrs reports IsLocked equal to 1: 56, 82, 79, 104, 125, 137, 99, 149, 97, 85,
// 72, 119, 117, 62, 70, 64, 66, 158 and 156; otherwise ValueNothing. Each of those 19 lists
// attr[154] as an observer, and a new entry here needs the same.
attr[154].setExpr(   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 8, 1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 19, 1))))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[56])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[82])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[79])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[104])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[125])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[137])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[99])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[149])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[97])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[85])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[72])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[119])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[117])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[62])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[70])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[64])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[66])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[158])),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[156])),LandaRio.Delf.Base.ValueInt.New(1))))))))))))))))))))),Cache.c13.s6331,LandaRio.Delf.Base.ValueNothing.valueNothing));
// attr[154] gets a single AttrRefWithSelection as its observer rather than an array.
attr[154].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 1677, 2,7));
// Amount for the attr[74] product in attr[89]; attr[154] also checks whether it is locked.
attr[156].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 350, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 39, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[156].Decimals = 0;
attr[156].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154], attr[89]});
// Amount for the attr[68] product in attr[89]; attr[154] also checks whether it is locked.
attr[158].setExpr(   new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 289, 7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(47, 37, 7,LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[158].Decimals = 0;
attr[158].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[154], attr[89]});
((LandaRio.Delf.Base.Attr) subNode[0] ).setExpr(   35);
((LandaRio.Delf.Base.Attr) subNode[1] ).setExpr(   158);
}
}
