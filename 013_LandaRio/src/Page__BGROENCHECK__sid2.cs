/*
 * Defines one page of a LandaRio.Delf form as a tree of attributes and fields, and wires the
 * page's calculations as expression objects over the form-wide attribute table. The constructor
 * creates the subnodes: seven page-level Attr objects numbered 104 to 110, followed by 47
 * currency, percent and string fields numbered 111 to 203 in steps of two. Expressions are
 * attached only in buildRef, so construction must come first. Values enter from attributes
 * numbered below 104 and pass through two parallel chains of clamped subtractions and rate
 * products. They end in the totals at attr[168] and attr[170], which are also passed to selection
 * references on other nodes.
 */
using System;

/// <summary>
/// The parameterless constructor only writes a loading message to the console. It builds no
/// subnodes and sets no attribute numbers of its own.
/// </summary>
public class Page__BGROENCHECK__sid2 : LandaRio.Delf.Base.Page { public Page__BGROENCHECK__sid2() { Console.WriteLine("Loading Page__BGROENCHECK__sid2"); }
/// <summary>
/// Single-name form. It first runs the array constructor with a null names array, so all 54
/// subnodes exist before this body runs. It then wraps the name in a one-element array and records
/// the page's attribute range.
/// </summary>
public Page__BGROENCHECK__sid2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string   name, int    nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
{ this.name = new string[] {name}; firstAttrNo = 104; lastAttrNo = 204; }

/// <summary>
/// Array form, which does the actual construction. Unlike the single-name form, it leaves
/// firstAttrNo and lastAttrNo to whatever the base constructor sets.
/// </summary>
public Page__BGROENCHECK__sid2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,  int nodeNo) : base (formRoot, parent, names, nodeNo)
{ subNode = new LandaRio.Delf.Base.Section[54];
// Page-level attributes take numbers 104 to 110 in order. buildRef later assigns expressions to
// attr[104]..attr[110] by these same numbers, so any renumbering here has to be mirrored there.
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 104, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 105, LandaRio.Delf.Base.Type.typeInt, 2);
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 106, LandaRio.Delf.Base.Type.typeBool);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 107, LandaRio.Delf.Base.Type.typeBool);
subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 108, LandaRio.Delf.Base.Type.typeInt);
// nr uses the user-defined page-number type and is given the constant expression 2 in buildRef
// through attr[109].
subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 109, TypeUserDef.tPAGENO(), 2);
// FieldNotes is typed by the cached Cache.c1.t126 and receives an empty expression list in
// buildRef.
subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 110, Cache.c1.t126);
// Fields are ordered by the text of their first name, so F1 and F10–F19 come before F2. Node
// numbers climb by two from 111 to 203 in that order, and the even slot just above each field is
// the one buildRef configures. The percent fields F19, F39, F7 and F8 line up with slots 132, 176,
// 200 and 202, the only slots given four decimals and a restriction. Inserting a field shifts
// every later number and the attr indices that depend on it.
subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "TopskatGrundlagTilGroenCheckRed1_1", ""}, 111);
subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "ReduktionStk1_2", ""}, 113);
subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "TopskatGrundlagTilGroenCheckRed2_1", ""}, 115);
subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "TopskatGrundlagTilGroenCheckRed2_2", ""}, 117);
subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "skattefriKompensationTopskatBelob1Red2_1", ""}, 119);
subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "skattefriKompensationTopskatBelob1Red2_2", ""}, 121);
subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "skattefriKompensationTopskatBelob2_1", ""}, 123);
subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "skattefriKompensationTopskatBelob2_2", ""}, 125);
subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "GrundlagStk2_1", ""}, 127);
subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "GrundlagStk2_2", ""}, 129);
subNode[17] = new Field__StandardPercent(formRoot, this, new string[] {"F19", "satsSkattefriKompensationTopskat2_2", ""}, 131);
subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "TopskatGrundlagTilGroenCheckRed1_2", ""}, 133);
subNode[19] = new Field__StandardString(formRoot, this, new string[] {"F20", "ForNavn_1", ""}, 135);
subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "ReduktionStk2_1", ""}, 137);
subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "ReduktionStk2_2", ""}, 139);
subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "BruttoCheck_1", ""}, 141);
subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "BruttoCheck_2", ""}, 143);
subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "ReduktionStk1Samlet_1", ""}, 145);
subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "ReduktionStk1Samlet_2", ""}, 147);
subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "NettoCheck_1", ""}, 149);
subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "NettoCheck_2", ""}, 151);
subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "BruttoCheckBarn_1", ""}, 153);
subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "skattefriKompensationTopskatBelob1Red1_1", ""}, 155);
subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "BruttoCheckBarn_2", ""}, 157);
subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "ReduktionStk2Samlet_1", ""}, 159);
subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "ReduktionStk2Samlet_2", ""}, 161);
subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "NettoCheckBarn_1", ""}, 163);
subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "NettoCheckBarn_2", ""}, 165);
subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "NettoCheckSamlet_1", ""}, 167);
subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "NettoCheckSamlet_2", ""}, 169);
subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "TillaegStk3_1", ""}, 171);
subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "TillaegStk3_2", ""}, 173);
subNode[39] = new Field__StandardPercent(formRoot, this, new string[] {"F39", "satsSkattefriKompensationTopskat1_1", ""}, 175);
subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "skattefriKompensationTopskatBelob1Red1_2", ""}, 177);
subNode[41] = new Field__StandardString(formRoot, this, new string[] {"F40", "ForNavn_2", ""}, 179);
// These four string fields take their name arrays from Cache.c2 and Cache.c1 instead of inline
// literals. Their slots 182, 184, 186 and 188 receive TrimRight expressions in buildRef.
subNode[42] = new Field__StandardString(formRoot, this, Cache.c2.f743, 181);
subNode[43] = new Field__StandardString(formRoot, this, Cache.c2.f744, 183);
subNode[44] = new Field__StandardString(formRoot, this, Cache.c2.f748, 185);
subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f482, 187);
subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "NettoCheckSamletPR_1", ""}, 189);
subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "NettoCheckSamletPR_2", ""}, 191);
subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "GrundlagStk1_1", ""}, 193);
// F57000 sits at 195. Its slot 196 is set to nothing in buildRef, and no expression on this page
// reads it.
subNode[49] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_2", ""}, 195);
subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "GrundlagStk1_2", ""}, 197);
subNode[51] = new Field__StandardPercent(formRoot, this, new string[] {"F7", "satsSkattefriKompensationTopskat1_2", ""}, 199);
subNode[52] = new Field__StandardPercent(formRoot, this, new string[] {"F8", "satsSkattefriKompensationTopskat2_1", ""}, 201);
subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "ReduktionStk1_1", ""}, 203);
}
/// <summary>
/// Attaches the page's calculations. The order matters: the subnode hash is built first, then base
/// and every subnode resolve their references, and only then are expressions assigned. Those
/// expressions reference attributes by absolute number in the shared table.
/// </summary>
public override void buildRef( )
{ LandaRio.Delf.Base.Attr[] attr   = this.formRoot.attr;
  LandaRio.Delf.Base.Section[] node = this.formRoot.node;
  initSubNodeHash();
  // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call therefore skips
  // it, but still rebuilds every subnode and reassigns every expression below.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Every subnode, attributes and fields alike, builds its own references before the expressions
  // below are attached to the slots.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // Page-level settings for 104–110 are plain constants, nothing, or an empty list. None of them
  // gets an observer, because no expression on this page reads them.
  attr[104].setExpr(1);
  attr[105].setExpr(2);
  attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[109].setExpr(2);
  attr[110].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
  // From here, each even slot from 112 to 204 gets an expression, a decimal count, sometimes a
  // restriction, and an observer list. Each observer list names the attributes on this page whose
  // expressions read the slot; for example, 112 lists only 194, which computes max(0, 112 − 156).
  // Some lists also name selection references elsewhere. When an expression gains or loses an
  // input, that input's observer list has to change with it.
  attr[112].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[68]));
  attr[112].Decimals = 0;
  attr[112].setObserver(attr[194]);
  // 114 multiplies a clamped base by a rate. 198 is max(0, 134 − 178), and 200 is a four-decimal
  // rate copied from attr[78]. Example: 134 = 600000, 178 = 450000 and 200 = 0.0125 give 150000 ×
  // 0.0125 = 1875.00, kept to two decimals.
  attr[114].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr( attr[198]), new LandaRio.Delf.Base.VariableAttr( attr[200])));
  attr[114].Decimals = 2;
  attr[114].setObserver(attr[148]);
  // 116, 120 and 124 copy attr[68], attr[28] and attr[96] only when attr[54] is true, and are
  // nothing otherwise. They feed the chain whose field names end in _1.
  attr[116].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[54]), new LandaRio.Delf.Base.VariableAttr( attr[68]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[116].Decimals = 0;
  attr[116].setObserver(attr[128]);
  // 118, 122 and 126 copy attr[70], attr[28] and attr[96] under attr[66]. They feed the _2 chain,
  // which mirrors 116, 120 and 124.
  attr[118].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[66]), new LandaRio.Delf.Base.VariableAttr( attr[70]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[118].Decimals = 0;
  attr[118].setObserver(attr[130]);
  attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[54]), new LandaRio.Delf.Base.VariableAttr( attr[28]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[120].Decimals = 0;
  attr[120].setObserver(attr[128]);
  attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[66]), new LandaRio.Delf.Base.VariableAttr( attr[28]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[122].Decimals = 0;
  attr[122].setObserver(attr[130]);
  attr[124].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[54]), new LandaRio.Delf.Base.VariableAttr( attr[96]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[124].Decimals = 0;
  attr[124].setObserver(attr[128]);
  attr[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[66]), new LandaRio.Delf.Base.VariableAttr( attr[96]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[126].Decimals = 0;
  attr[126].setObserver(attr[130]);
  // 128 = max(0, 116 − (120 + 124)). Example: 116 = 500000, 120 = 300000 and 124 = 250000 give
  // −50000, which is clamped to 0, so the product 138 = 128 × 202 is 0 as well.
  attr[128].setExpr(new LandaRio.Delf.Base.ExprMaxDouble( LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr( attr[116]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr( attr[120]), new LandaRio.Delf.Base.VariableAttr( attr[124])))));
  attr[128].Decimals = 0;
  attr[128].setObserver(attr[138]);
  // 130 applies the same clamp to the _2 chain: max(0, 118 − (122 + 126)).
  attr[130].setExpr(new LandaRio.Delf.Base.ExprMaxDouble( LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr( attr[118]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr( attr[122]), new LandaRio.Delf.Base.VariableAttr( attr[126])))));
  attr[130].Decimals = 0;
  attr[130].setObserver(attr[140]);
  // The rate slots 132 and 202 copy attr[50], under attr[66] and attr[54] respectively. 176 and
  // 200 copy attr[78] unconditionally. All four keep four decimals.
  attr[132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[66]), new LandaRio.Delf.Base.VariableAttr( attr[50]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[132].Decimals = 4;
  // The restriction pairs a condition with two actions. The condition is that the slot holds a
  // value and that value exceeds Cache.c1.f233. The actions are an external call named Msg with
  // cached arguments, and assigning Cache.c1.f233 back to the same slot. The same construction is
  // repeated for 176, 200 and 202.
  attr[132].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr( attr[132])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr( attr[132]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign ( attr[132], Cache.c1.f233, false)}));
  attr[132].setObserver(attr[140]);
  attr[134].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[70]));
  attr[134].Decimals = 0;
  attr[134].setObserver(attr[198]);
  // 136 and 180–188 are right-trimmed strings read through indexed references on node 1, each with
  // index 1. 136, 182 and 186 read 357; 180, 184 and 188 read 359. None has an observer.
  attr[136].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
  // 138 and 140 multiply each chain's clamped base by its rate, kept to two decimals. They reach
  // the subtractions at 164 and 166 through the copies 160 and 162.
  attr[138].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr( attr[128]), new LandaRio.Delf.Base.VariableAttr( attr[202])));
  attr[138].Decimals = 2;
  attr[138].setObserver(attr[160]);
  attr[140].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr( attr[130]), new LandaRio.Delf.Base.VariableAttr( attr[132])));
  attr[140].Decimals = 2;
  attr[140].setObserver(attr[162]);
  // 142 picks attr[76] when attr[72] is true and attr[98] otherwise. 144 makes the same choice
  // keyed on attr[74].
  attr[142].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[72]), new LandaRio.Delf.Base.VariableAttr( attr[76]), new LandaRio.Delf.Base.VariableAttr( attr[98])));
  attr[142].Decimals = 2;
  attr[142].setObserver(attr[150]);
  attr[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[74]), new LandaRio.Delf.Base.VariableAttr( attr[76]), new LandaRio.Delf.Base.VariableAttr( attr[98])));
  attr[144].Decimals = 2;
  attr[144].setObserver(attr[152]);
  // 146 and 148 are copies of the products 204 and 114. Each chain therefore subtracts a
  // base-times-rate amount from the amount picked at 142 or 144.
  attr[146].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[204]));
  attr[146].Decimals = 2;
  attr[146].setObserver(attr[150]);
  attr[148].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[114]));
  attr[148].Decimals = 2;
  attr[148].setObserver(attr[152]);
  // 150 = max(0, 142 − 146). Example: 142 = 3000.00 and 146 = 3500.00 give 0, not −500.00.
  attr[150].setExpr(new LandaRio.Delf.Base.ExprMaxDouble( LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr( attr[142]), new LandaRio.Delf.Base.VariableAttr( attr[146]))));
  attr[150].Decimals = 2;
  // Besides 168, the result is pushed to two selection references on node 37, so this value
  // reaches other nodes as well as the total.
  attr[150].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection ( 37, 3410, 2, 7),attr[168],new LandaRio.Delf.Base.AttrRefWithSelection( 37, 2148, 2, 7));
  attr[152].setExpr(new LandaRio.Delf.Base.ExprMaxDouble( LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr( attr[144]), new LandaRio.Delf.Base.VariableAttr( attr[148]))));
  attr[152].Decimals = 2;
  attr[152].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection ( 37, 3410, 2, 7),attr[170],new LandaRio.Delf.Base.AttrRefWithSelection( 37, 2148, 2, 7));
  // 154 is nothing unless attr[54] is true, and nothing when attr[92] is 0. When attr[15] is below
  // Cache.c7.i3330, attr[92] = 1 picks attr[80] or attr[100], and any other nonzero value picks
  // attr[82] or attr[40]; attr[72] decides within each pair. From i3330 upward, the result is
  // attr[80] or attr[100] times attr[92], clamped at zero. Example: attr[92] = 3, attr[72] true
  // and attr[80] = 1200.00 give 3600.00.
  attr[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[54]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[92]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr( attr[15]), Cache.c7.i3330), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[92]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[72]), new LandaRio.Delf.Base.VariableAttr( attr[80]), new LandaRio.Delf.Base.VariableAttr( attr[100])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[72]), new LandaRio.Delf.Base.VariableAttr( attr[82]), new LandaRio.Delf.Base.VariableAttr( attr[40]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[72]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr( attr[80]), new LandaRio.Delf.Base.VariableAttr( attr[92]))), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr( attr[100]), new LandaRio.Delf.Base.VariableAttr( attr[92])))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[154].Decimals = 2;
  attr[154].setObserver(attr[164]);
  attr[156].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[28]));
  attr[156].Decimals = 0;
  attr[156].setObserver(attr[194]);
  // 158 has the same nested shape as 154, keyed on attr[66] and attr[94], and feeds 166.
  attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[66]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[94]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr( attr[15]), Cache.c7.i3330), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[74]), new LandaRio.Delf.Base.VariableAttr( attr[80]), new LandaRio.Delf.Base.VariableAttr( attr[100])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[74]), new LandaRio.Delf.Base.VariableAttr( attr[82]), new LandaRio.Delf.Base.VariableAttr( attr[40]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[72]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr( attr[80]), new LandaRio.Delf.Base.VariableAttr( attr[94]))), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr( attr[100]), new LandaRio.Delf.Base.VariableAttr( attr[94])))))), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[158].Decimals = 2;
  attr[158].setObserver(attr[166]);
  attr[160].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[138]));
  attr[160].Decimals = 2;
  attr[160].setObserver(attr[164]);
  attr[162].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[140]));
  attr[162].Decimals = 2;
  attr[162].setObserver(attr[166]);
  // 164 = max(0, 154 − 160), with 160 being the product from 138. Example: 154 = 3600.00 and 160 =
  // 4000.00 give 0; with 160 = 1875.00 the result is 1725.00.
  attr[164].setExpr(new LandaRio.Delf.Base.ExprMaxDouble( LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr( attr[154]), new LandaRio.Delf.Base.VariableAttr( attr[160]))));
  attr[164].Decimals = 2;
  attr[164].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection ( 37, 3258, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 1968, 2, 7),attr[168]);
  attr[166].setExpr(new LandaRio.Delf.Base.ExprMaxDouble( LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr( attr[158]), new LandaRio.Delf.Base.VariableAttr( attr[162]))));
  attr[166].Decimals = 2;
  attr[166].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection ( 37, 3258, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 1968, 2, 7),attr[170]);
  // 168 is computed only when attr[15] is at least Cache.c7.i3334, attr[62] is true, and attr[32]
  // and attr[42] are both 0. Even then it is nothing when attr[36] is true with attr[102] = 0, and
  // nothing unless attr[48] is true. Otherwise it sums 150 + 164 + 172; for example, 0 + 1725.00 +
  // 500.00 = 2225.00. A failed first condition also yields nothing.
  attr[168].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr( attr[15]), Cache.c7.i3334), new LandaRio.Delf.Base.VariableAttr( attr[62])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[32]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[42]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr( attr[36]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[102]), LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[48]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr( attr[150]), new LandaRio.Delf.Base.VariableAttr( attr[164])), new LandaRio.Delf.Base.VariableAttr( attr[172])), LandaRio.Delf.Base.ValueNothing.valueNothing)), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[168].Decimals = 2;
  // The observers of 168 are 190, its zero-decimal copy, and selection references on nodes 84, 91
  // and 37.
  attr[168].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection ( 84, 184, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 91, 4657, 2, 7),attr[190],new LandaRio.Delf.Base.AttrRefWithSelection( 37, 2200, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 3258, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 1968, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 3410, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 2148, 2, 7));
  // 170 first compares the indexed reference (1, 345, index 1) with 0. When that comparison fails,
  // the result is 0 rather than nothing. When it holds, the rule of 168 applies using attr[64],
  // 34, 44, 38, 30 and 52, summing 152 + 166 + 174.
  attr[170].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr( attr[15]), Cache.c7.i3334), new LandaRio.Delf.Base.VariableAttr( attr[64])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[34]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[44]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr( attr[38]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr( attr[30]), LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[52]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr( attr[152]), new LandaRio.Delf.Base.VariableAttr( attr[166])), new LandaRio.Delf.Base.VariableAttr( attr[174])), LandaRio.Delf.Base.ValueNothing.valueNothing)), LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueInt.valueInt0));
  attr[170].Decimals = 2;
  attr[170].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection ( 84, 187, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 91, 4657, 2, 7),attr[192],new LandaRio.Delf.Base.AttrRefWithSelection( 37, 3457, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 3258, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 1968, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 3410, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection( 37, 2148, 2, 7));
  // 172 gives attr[58] when attr[68] is at most attr[46], and nothing otherwise. For example,
  // attr[68] = 40000 with attr[46] = 50000 yields attr[58]. 174 applies the same test to attr[70].
  attr[172].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr( attr[68]), new LandaRio.Delf.Base.VariableAttr( attr[46])), new LandaRio.Delf.Base.VariableAttr( attr[58]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[172].Decimals = 2;
  attr[172].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection ( 37, 3410, 2, 7),attr[168],new LandaRio.Delf.Base.AttrRefWithSelection( 37, 2148, 2, 7));
  attr[174].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr( attr[70]), new LandaRio.Delf.Base.VariableAttr( attr[46])), new LandaRio.Delf.Base.VariableAttr( attr[58]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[174].Decimals = 2;
  attr[174].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection ( 37, 3410, 2, 7),attr[170],new LandaRio.Delf.Base.AttrRefWithSelection( 37, 2148, 2, 7));
  attr[176].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[78]));
  attr[176].Decimals = 4;
  attr[176].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr( attr[176])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr( attr[176]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign ( attr[176], Cache.c1.f233, false)}));
  attr[176].setObserver(attr[204]);
  attr[178].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[28]));
  attr[178].Decimals = 0;
  attr[178].setObserver(attr[198]);
  attr[180].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
  attr[182].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
  attr[184].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
  attr[186].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
  attr[188].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
  // 190 and 192 copy the two totals with zero decimals and have no observers of their own.
  attr[190].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[168]));
  attr[190].Decimals = 0;
  attr[192].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[170]));
  attr[192].Decimals = 0;
  // 194 = max(0, 112 − 156), which through the two copies is max(0, attr[68] − attr[28]). It feeds
  // 204 = 194 × 176, which returns into the _1 chain through 146.
  attr[194].setExpr(new LandaRio.Delf.Base.ExprMaxDouble( LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr( attr[112]), new LandaRio.Delf.Base.VariableAttr( attr[156]))));
  attr[194].Decimals = 0;
  attr[194].setObserver(attr[204]);
  attr[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // 198 = max(0, 134 − 178), the _2 base built from copies of attr[70] and attr[28]. A change in
  // either input reaches 114, and from there 148 and 152.
  attr[198].setExpr(new LandaRio.Delf.Base.ExprMaxDouble( LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr( attr[134]), new LandaRio.Delf.Base.VariableAttr( attr[178]))));
  attr[198].Decimals = 0;
  attr[198].setObserver(attr[114]);
  attr[200].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[78]));
  attr[200].Decimals = 4;
  attr[200].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr( attr[200])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr( attr[200]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign ( attr[200], Cache.c1.f233, false)}));
  attr[200].setObserver(attr[114]);
  // 202 is the rate used by 138 in the _1 chain. When attr[54] is false it is nothing.
  attr[202].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr( attr[54]), new LandaRio.Delf.Base.VariableAttr( attr[50]), LandaRio.Delf.Base.ValueNothing.valueNothing));
  attr[202].Decimals = 4;
  attr[202].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr( attr[202])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr( attr[202]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign ( attr[202], Cache.c1.f233, false)}));
  attr[202].setObserver(attr[138]);
  // 204 notifies only 146. From 112 the path runs one way, 112 → 194 → 204 → 146 → 150 → 168 →
  // 190, and no step leads back to an earlier slot.
  attr[204].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr( attr[194]), new LandaRio.Delf.Base.VariableAttr( attr[176])));
  attr[204].Decimals = 2;
  attr[204].setObserver(attr[146]);
((LandaRio.Delf.Base.Attr)subNode[0]).setExpr (104);
((LandaRio.Delf.Base.Attr)subNode[1]).setExpr (204);
} }
