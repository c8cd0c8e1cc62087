/*
 * Attaches formulas, validation rules, display settings and observer lists to this page's
 * attributes, addressing them by fixed slot numbers in the arrays taken from formRoot. Setup runs
 * in a set order: the sub-node lookup, the base wiring unless it is already done, every sub-node's
 * own buildRef, then the per-slot rules. Several shapes repeat. Grid cells take list elements
 * behind a gate. Date cells are reported and wiped when DateOk fails. Cells switched by
 * attr_x[120] push their value to the section one index lower. There are also five linked and two
 * paired flag groups of eight slots each. The method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__B1038__sid1 : LandaRio.Delf.Base.Page{
/// <summary>
/// attr_x and node_x alias formRoot.attr and formRoot.node, which are arrays and so reference
/// types, so each setExpr, setRestriction, setObserver and Decimals call below acts on the objects
/// formRoot holds. A slot number outside an array's bounds throws IndexOutOfRangeException while
/// the page is being built.
/// </summary>
public override void buildRef() {
  LandaRio.Delf.Base.Attr[] attr_x = formRoot.attr;
  LandaRio.Delf.Base.Section[] node_x = formRoot.node;
  initSubNodeHash();
  // Base wiring is skipped when buildRef_hasBeenCalled is already true. Nothing in this method
  // sets that flag, so a second call skips the base step only if other code has set it.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Every sub-node is built before this page attaches its own rules. When subNode has no entries
  // the loop does nothing and the slot wiring below still runs.
  for (int i = 0; i < subNode.Length; ++i) {
    subNode[i].buildRef();
  }
  // Slots 21 to 27 get fixed starting values rather than formulas: 1, 2, ValueNothing for 23 to
  // 25, then 1, and for slot 27 an ExprList with no elements.
  attr_x[21].setExpr(1);
  attr_x[22].setExpr(2);
  attr_x[23].setExpr(ValueNothing.valueNothing);
  attr_x[24].setExpr(ValueNothing.valueNothing);
  attr_x[25].setExpr(ValueNothing.valueNothing);
  attr_x[26].setExpr(1);
  attr_x[27].setExpr(new ExprList(new Expr[0]));
  // Slot 74 reads three values through AttrRefWithIndex with first number 135. When the value at
  // (135, 8, 1) is not empty, it joins the value at (135, 182, 7, 1), the cached Cache.c1.s31 and
  // the value at (135, 176, 7, 1), in that order, with two ExprAddString steps. When that value is
  // empty, slot 74 is ValueNothing.
  attr_x[74].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
  // Slot 76 starts at 0 and gets no rule.
  attr_x[76].setExpr(0);
  // Grid cells share one shape. While attr_x[333] is false, a cell takes one element of a list
  // slot, picked by ExprSelect. While it is true, the cell is ValueNothing. Here slot 78 takes
  // element 2 of slot 72. Decimals = 0 is set on each cell fed from slot 70 or slot 72.
  attr_x[78].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr_x[72])), ValueNothing.valueNothing));
  attr_x[78].Decimals = 0;
  // Rows 3 to 6 repeat the row-2 shape with five columns, drawn in order from slots 64, 66, 68, 70
  // and 72. Row 3 is slots 80 to 88 with element 3. Row 4 is 90 to 96 plus 100 with element 4. Row
  // 5 is 102 to 110 with element 5. Row 6 is 112 to 118 plus 122 with element 6. For example, with
  // attr_x[333] false, slot 102 shows the fifth element of slot 64.
  attr_x[80].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr_x[64])), ValueNothing.valueNothing));
  attr_x[82].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr_x[66])), ValueNothing.valueNothing));
  // Cells fed from slots 66 and 68 carry a date rule. When the cell holds something
  // (ExprAnythingIn) and DateOk on its value is false, Msg runs with Cache.c1.s28, s35 and s36.
  // ValueNothing is then assigned back to the same cell, so a bad entry is reported and wiped. An
  // empty cell passes because ExprAndBool needs both parts true. The same rule sits on 84, 92, 94,
  // 104, 106, 114, 116, 278 and the slot-56 cells from 317 to 329.
  attr_x[82].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[82]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[82]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[82], ValueNothing.valueNothing, false) }));
  attr_x[84].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr_x[68])), ValueNothing.valueNothing));
  attr_x[84].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[84]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[84]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[84], ValueNothing.valueNothing, false) }));
  attr_x[86].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr_x[70])), ValueNothing.valueNothing));
  attr_x[86].Decimals = 0;
  attr_x[88].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr_x[72])), ValueNothing.valueNothing));
  attr_x[88].Decimals = 0;
  attr_x[90].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr_x[64])), ValueNothing.valueNothing));
  attr_x[92].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr_x[66])), ValueNothing.valueNothing));
  attr_x[92].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[92]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[92]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[92], ValueNothing.valueNothing, false) }));
  attr_x[94].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr_x[68])), ValueNothing.valueNothing));
  attr_x[94].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[94]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[94]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[94], ValueNothing.valueNothing, false) }));
  attr_x[96].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr_x[70])), ValueNothing.valueNothing));
  attr_x[96].Decimals = 0;
  // Slot 98 picks the first of two cached values when attr_x[120] is true and the second when it
  // is false. Its rule fires whenever the slot holds anything and sends Set with one argument to
  // node_x[97]. Each switched slot below sends to the section one index lower, for example slot
  // 124 to node_x[123] and slot 311 to node_x[310].
  attr_x[98].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2353, Cache.c5.s2354));
  attr_x[98].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[98])), new Expr[] { new ActionSend(node_x[97], @"Set", new Expr[] { Cache.c1.i244 }) }));
  attr_x[100].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr_x[72])), ValueNothing.valueNothing));
  attr_x[100].Decimals = 0;
  attr_x[102].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr_x[64])), ValueNothing.valueNothing));
  attr_x[104].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr_x[66])), ValueNothing.valueNothing));
  attr_x[104].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[104]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[104]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[104], ValueNothing.valueNothing, false) }));
  attr_x[106].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr_x[68])), ValueNothing.valueNothing));
  attr_x[106].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[106]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[106]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[106], ValueNothing.valueNothing, false) }));
  attr_x[108].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr_x[70])), ValueNothing.valueNothing));
  attr_x[108].Decimals = 0;
  attr_x[110].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr_x[72])), ValueNothing.valueNothing));
  attr_x[110].Decimals = 0;
  attr_x[112].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr_x[64])), ValueNothing.valueNothing));
  attr_x[114].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr_x[66])), ValueNothing.valueNothing));
  attr_x[114].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[114]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[114]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[114], ValueNothing.valueNothing, false) }));
  attr_x[116].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr_x[68])), ValueNothing.valueNothing));
  attr_x[116].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[116]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[116]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[116], ValueNothing.valueNothing, false) }));
  attr_x[118].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr_x[70])), ValueNothing.valueNothing));
  attr_x[118].Decimals = 0;
  // Slot 120 starts at 0, so every switched slot begins on its second value and moves to its first
  // once 120 turns true.
  attr_x[120].setExpr(0);
  // An observer list here names the slots whose formula or restriction reads this one. For slot
  // 120 that covers each switched slot set in this method: 98, the ones from 124 to 162, those
  // from 209 to 225, and those from 249 to 311. It also lists slots whose rules are set elsewhere.
  // A new slot that reads attr_x[120] fits the pattern only if it is added here too.
  attr_x[120].setObserver(new AttrRef[] { attr_x[671], attr_x[669], attr_x[667], attr_x[665], attr_x[661], attr_x[653], attr_x[647], attr_x[645], attr_x[643], attr_x[641], attr_x[639], attr_x[637], attr_x[635], attr_x[633], attr_x[581], attr_x[579], attr_x[577], attr_x[575], attr_x[571], attr_x[569], attr_x[565], attr_x[561], attr_x[559], attr_x[519], attr_x[511], attr_x[509], attr_x[478], attr_x[467], attr_x[465], attr_x[463], attr_x[459], attr_x[457], attr_x[451], attr_x[449], attr_x[447], attr_x[445], attr_x[443], attr_x[432], attr_x[426], attr_x[424], attr_x[422], attr_x[418], attr_x[416], attr_x[412], attr_x[410], attr_x[404], attr_x[402], attr_x[400], attr_x[398], attr_x[396], attr_x[374], attr_x[331], attr_x[311], attr_x[307], attr_x[302], attr_x[299], attr_x[296], attr_x[293], attr_x[290], attr_x[285], attr_x[283], attr_x[281], attr_x[276], attr_x[273], attr_x[270], attr_x[260], attr_x[255], attr_x[252], attr_x[249], attr_x[225], attr_x[223], attr_x[219], attr_x[217], attr_x[215], attr_x[213], attr_x[209], attr_x[162], attr_x[160], attr_x[158], attr_x[154], attr_x[152], attr_x[148], attr_x[146], attr_x[136], attr_x[134], attr_x[132], attr_x[130], attr_x[128], attr_x[126], attr_x[124], attr_x[98] });
  attr_x[122].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[333])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr_x[72])), ValueNothing.valueNothing));
  attr_x[122].Decimals = 0;
  attr_x[124].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2355, Cache.c5.s2356));
  // Slots 124 and 311 send the same argument, Cache.c2.i582, to their own sections.
  attr_x[124].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[124])), new Expr[] { new ActionSend(node_x[123], @"Set", new Expr[] { Cache.c2.i582 }) }));
  attr_x[126].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2357, Cache.c5.s2358));
  attr_x[126].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[126])), new Expr[] { new ActionSend(node_x[125], @"Set", new Expr[] { Cache.c1.i246 }) }));
  attr_x[128].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2359, Cache.c5.s2360));
  attr_x[128].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[128])), new Expr[] { new ActionSend(node_x[127], @"Set", new Expr[] { Cache.c2.i539 }) }));
  attr_x[130].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2361, Cache.c5.s2362));
  attr_x[130].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[130])), new Expr[] { new ActionSend(node_x[129], @"Set", new Expr[] { Cache.c1.i247 }) }));
  attr_x[132].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2363, Cache.c5.s2364));
  attr_x[132].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[132])), new Expr[] { new ActionSend(node_x[131], @"Set", new Expr[] { Cache.c1.i248 }) }));
  attr_x[134].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2365, Cache.c5.s2366));
  attr_x[134].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[134])), new Expr[] { new ActionSend(node_x[133], @"Set", new Expr[] { Cache.c1.i249 }) }));
  attr_x[136].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2367, Cache.c5.s2368));
  attr_x[136].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[136])), new Expr[] { new ActionSend(node_x[135], @"Set", new Expr[] { Cache.c1.i250 }) }));
  // Slots 138 to 144 start as ValueNothing and get no other rule.
  attr_x[138].setExpr(ValueNothing.valueNothing);
  attr_x[140].setExpr(ValueNothing.valueNothing);
  attr_x[142].setExpr(ValueNothing.valueNothing);
  attr_x[144].setExpr(ValueNothing.valueNothing);
  // Slot 146 switches between the same two values as slot 136 (s2367 and s2368) but sends
  // Cache.c1.i253 to its own section, node_x[145].
  attr_x[146].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2367, Cache.c5.s2368));
  attr_x[146].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[146])), new Expr[] { new ActionSend(node_x[145], @"Set", new Expr[] { Cache.c1.i253 }) }));
  attr_x[148].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2369, Cache.c5.s2370));
  attr_x[148].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[148])), new Expr[] { new ActionSend(node_x[147], @"Set", new Expr[] { Cache.c1.i254 }) }));
  attr_x[150].setExpr(ValueNothing.valueNothing);
  attr_x[152].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2371, Cache.c5.s2372));
  attr_x[152].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[152])), new Expr[] { new ActionSend(node_x[151], @"Set", new Expr[] { Cache.c1.i255 }) }));
  attr_x[154].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2373, Cache.c5.s2374));
  attr_x[154].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[154])), new Expr[] { new ActionSend(node_x[153], @"Set", new Expr[] { Cache.c5.i2375 }) }));
  attr_x[156].setExpr(ValueNothing.valueNothing);
  attr_x[158].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2376, Cache.c5.s2377));
  attr_x[158].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[158])), new Expr[] { new ActionSend(node_x[157], @"Set", new Expr[] { Cache.c1.i257 }) }));
  attr_x[160].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2378, Cache.c5.s2379));
  // Slot 160 differs from its neighbours only in sending the integer ValueInt.valueInt3 with Set
  // instead of a cached value.
  attr_x[160].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[160])), new Expr[] { new ActionSend(node_x[159], @"Set", new Expr[] { ValueInt.valueInt3 }) }));
  attr_x[162].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2380, Cache.c5.s2381));
  attr_x[162].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[162])), new Expr[] { new ActionSend(node_x[161], @"Set", new Expr[] { Cache.c1.i258 }) }));
  // Slots 164 to 207 form five groups of eight, with bases 164, 173, 182, 191 and 200 and the same
  // wiring at the same offsets. Base 164 starts at 1 and the other four bases start at 0. Offset
  // +6 is a tuple of the group's +1 value and its base's locked state. Offsets +2 and +3 read the
  // +6 tuples of the four other groups. Restrictions on +1, +3 and +5 write back into the base,
  // which is how a change in one group can reset another group's base to 0.
  attr_x[164].setExpr(1);
  // The observers of base 164 are the four slots that read it: 165 and 170 through their formulas,
  // 171 through IsLocked, and 167 through its restriction.
  attr_x[164].setObserver(new AttrRef[] { attr_x[171], attr_x[170], attr_x[167], attr_x[165] });
  attr_x[165].setExpr(new VariableAttr(attr_x[164]));
  // When slot 165 is locked, base 164 is assigned 1 with flag false and 165 is assigned 0 with
  // flag true. For example, locking 165 while 164 holds 0 leaves 164 at 1 and 165 back at 0.
  attr_x[165].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_x[165])), new Expr[] { new ActionAssign(attr_x[164], ValueInt.New(1), false), new ActionAssign(attr_x[165], ValueInt.New(0), true) }));
  attr_x[165].setObserver(attr_x[170]);
  // Slot 166 runs ExprForall over the tuples 179, 188, 197 and 206 of the other groups, binding
  // each to local 0 and taking its first part with ExprFirst. The slot is true when that result is
  // not empty. Slot 167 does the same with ExprSecond, the locked-state part.
  attr_x[166].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[179]), new VariableAttr(attr_x[188]), new VariableAttr(attr_x[197]), new VariableAttr(attr_x[206]) }), false))));
  attr_x[166].setObserver(new AttrRef[] { attr_x[171], attr_x[168] });
  attr_x[167].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[179]), new VariableAttr(attr_x[188]), new VariableAttr(attr_x[197]), new VariableAttr(attr_x[206]) }), false))));
  // When slot 167 is true and base 164 is not locked, base 164 is set to 0. A locked base is left
  // alone, so this rule never overwrites a locked value.
  attr_x[167].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_x[167]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[164])))), new Expr[] { new ActionAssign(attr_x[164], ValueInt.New(0), false) }));
  // Slots 168 and 169 pass 166's value along one step at a time, each with its own observer, so
  // the change reaches 169's restriction.
  attr_x[168].setExpr(new VariableAttr(attr_x[166]));
  attr_x[168].setObserver(attr_x[169]);
  attr_x[169].setExpr(new VariableAttr(attr_x[168]));
  // When slot 169 is true, base 164 is set to 0 if it is locked; otherwise the cached action list
  // Cache.c1.ea12 runs instead.
  attr_x[169].setRestriction(new Restriction(new VariableAttr(attr_x[169]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_x[164])), new ActionList(new Expr[] { new ActionAssign(attr_x[164], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
  // Slot 170 is what the other four groups see of this one: a tuple of slot 165's value and
  // whether 164 is locked. Its observers are the +2 and +3 slots of those four groups.
  attr_x[170].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_x[165]), new ExprIsLocked(new VariableAttr(attr_x[164])) }));
  attr_x[170].setObserver(new AttrRef[] { attr_x[203], attr_x[202], attr_x[194], attr_x[193], attr_x[185], attr_x[184], attr_x[176], attr_x[175] });
  // Slot 171 is true when base 164 or slot 166 is locked.
  attr_x[171].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_x[164])), new ExprIsLocked(new VariableAttr(attr_x[166]))));
  // The group at base 173 repeats the base-164 wiring but starts at 0. Its +2 and +3 slots read
  // tuples 170, 188, 197 and 206.
  attr_x[173].setExpr(0);
  attr_x[173].setObserver(new AttrRef[] { attr_x[180], attr_x[176], attr_x[174], attr_x[179] });
  attr_x[174].setExpr(new VariableAttr(attr_x[173]));
  attr_x[174].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_x[174])), new Expr[] { new ActionAssign(attr_x[173], ValueInt.New(1), false), new ActionAssign(attr_x[174], ValueInt.New(0), true) }));
  attr_x[174].setObserver(attr_x[179]);
  attr_x[175].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[170]), new VariableAttr(attr_x[188]), new VariableAttr(attr_x[197]), new VariableAttr(attr_x[206]) }), false))));
  attr_x[175].setObserver(new AttrRef[] { attr_x[180], attr_x[177] });
  attr_x[176].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[170]), new VariableAttr(attr_x[188]), new VariableAttr(attr_x[197]), new VariableAttr(attr_x[206]) }), false))));
  attr_x[176].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_x[176]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[173])))), new Expr[] { new ActionAssign(attr_x[173], ValueInt.New(0), false) }));
  attr_x[177].setExpr(new VariableAttr(attr_x[175]));
  attr_x[177].setObserver(attr_x[178]);
  attr_x[178].setExpr(new VariableAttr(attr_x[177]));
  attr_x[178].setRestriction(new Restriction(new VariableAttr(attr_x[178]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_x[173])), new ActionList(new Expr[] { new ActionAssign(attr_x[173], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
  attr_x[179].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_x[174]), new ExprIsLocked(new VariableAttr(attr_x[173])) }));
  attr_x[179].setObserver(new AttrRef[] { attr_x[203], attr_x[202], attr_x[194], attr_x[193], attr_x[185], attr_x[184], attr_x[167], attr_x[166] });
  attr_x[180].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_x[173])), new ExprIsLocked(new VariableAttr(attr_x[175]))));
  // The group at base 182 starts at 0 and reads tuples 170, 179, 197 and 206.
  attr_x[182].setExpr(0);
  attr_x[182].setObserver(new AttrRef[] { attr_x[189], attr_x[185], attr_x[183], attr_x[188] });
  attr_x[183].setExpr(new VariableAttr(attr_x[182]));
  attr_x[183].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_x[183])), new Expr[] { new ActionAssign(attr_x[182], ValueInt.New(1), false), new ActionAssign(attr_x[183], ValueInt.New(0), true) }));
  attr_x[183].setObserver(attr_x[188]);
  attr_x[184].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[170]), new VariableAttr(attr_x[179]), new VariableAttr(attr_x[197]), new VariableAttr(attr_x[206]) }), false))));
  attr_x[184].setObserver(new AttrRef[] { attr_x[189], attr_x[186] });
  attr_x[185].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[170]), new VariableAttr(attr_x[179]), new VariableAttr(attr_x[197]), new VariableAttr(attr_x[206]) }), false))));
  attr_x[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_x[185]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[182])))), new Expr[] { new ActionAssign(attr_x[182], ValueInt.New(0), false) }));
  attr_x[186].setExpr(new VariableAttr(attr_x[184]));
  attr_x[186].setObserver(attr_x[187]);
  attr_x[187].setExpr(new VariableAttr(attr_x[186]));
  attr_x[187].setRestriction(new Restriction(new VariableAttr(attr_x[187]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_x[182])), new ActionList(new Expr[] { new ActionAssign(attr_x[182], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
  attr_x[188].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_x[183]), new ExprIsLocked(new VariableAttr(attr_x[182])) }));
  attr_x[188].setObserver(new AttrRef[] { attr_x[203], attr_x[202], attr_x[194], attr_x[193], attr_x[176], attr_x[175], attr_x[167], attr_x[166] });
  attr_x[189].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_x[182])), new ExprIsLocked(new VariableAttr(attr_x[184]))));
  // The group at base 191 starts at 0 and reads tuples 170, 179, 188 and 206.
  attr_x[191].setExpr(0);
  attr_x[191].setObserver(new AttrRef[] { attr_x[198], attr_x[194], attr_x[192], attr_x[197] });
  attr_x[192].setExpr(new VariableAttr(attr_x[191]));
  attr_x[192].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_x[192])), new Expr[] { new ActionAssign(attr_x[191], ValueInt.New(1), false), new ActionAssign(attr_x[192], ValueInt.New(0), true) }));
  attr_x[192].setObserver(attr_x[197]);
  attr_x[193].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[170]), new VariableAttr(attr_x[179]), new VariableAttr(attr_x[188]), new VariableAttr(attr_x[206]) }), false))));
  attr_x[193].setObserver(new AttrRef[] { attr_x[198], attr_x[195] });
  attr_x[194].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[170]), new VariableAttr(attr_x[179]), new VariableAttr(attr_x[188]), new VariableAttr(attr_x[206]) }), false))));
  attr_x[194].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_x[194]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[191])))), new Expr[] { new ActionAssign(attr_x[191], ValueInt.New(0), false) }));
  attr_x[195].setExpr(new VariableAttr(attr_x[193]));
  attr_x[195].setObserver(attr_x[196]);
  attr_x[196].setExpr(new VariableAttr(attr_x[195]));
  attr_x[196].setRestriction(new Restriction(new VariableAttr(attr_x[196]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_x[191])), new ActionList(new Expr[] { new ActionAssign(attr_x[191], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
  attr_x[197].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_x[192]), new ExprIsLocked(new VariableAttr(attr_x[191])) }));
  attr_x[197].setObserver(new AttrRef[] { attr_x[203], attr_x[202], attr_x[185], attr_x[184], attr_x[176], attr_x[175], attr_x[167], attr_x[166] });
  attr_x[198].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_x[191])), new ExprIsLocked(new VariableAttr(attr_x[193]))));
  // The group at base 200 starts at 0 and reads tuples 170, 179, 188 and 197. Its own tuple, 206,
  // is read by the +2 and +3 slots of the other four.
  attr_x[200].setExpr(0);
  attr_x[200].setObserver(new AttrRef[] { attr_x[207], attr_x[203], attr_x[201], attr_x[206] });
  attr_x[201].setExpr(new VariableAttr(attr_x[200]));
  attr_x[201].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_x[201])), new Expr[] { new ActionAssign(attr_x[200], ValueInt.New(1), false), new ActionAssign(attr_x[201], ValueInt.New(0), true) }));
  attr_x[201].setObserver(attr_x[206]);
  attr_x[202].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[170]), new VariableAttr(attr_x[179]), new VariableAttr(attr_x[188]), new VariableAttr(attr_x[197]) }), false))));
  attr_x[202].setObserver(new AttrRef[] { attr_x[207], attr_x[204] });
  attr_x[203].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[170]), new VariableAttr(attr_x[179]), new VariableAttr(attr_x[188]), new VariableAttr(attr_x[197]) }), false))));
  attr_x[203].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_x[203]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[200])))), new Expr[] { new ActionAssign(attr_x[200], ValueInt.New(0), false) }));
  attr_x[204].setExpr(new VariableAttr(attr_x[202]));
  attr_x[204].setObserver(attr_x[205]);
  attr_x[205].setExpr(new VariableAttr(attr_x[204]));
  attr_x[205].setRestriction(new Restriction(new VariableAttr(attr_x[205]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_x[200])), new ActionList(new Expr[] { new ActionAssign(attr_x[200], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
  attr_x[206].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_x[201]), new ExprIsLocked(new VariableAttr(attr_x[200])) }));
  attr_x[206].setObserver(new AttrRef[] { attr_x[194], attr_x[193], attr_x[185], attr_x[184], attr_x[176], attr_x[175], attr_x[167], attr_x[166] });
  attr_x[207].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_x[200])), new ExprIsLocked(new VariableAttr(attr_x[202]))));
  // Slot 209 is another switched slot. It chooses between two Cache.c2 values and sends Set with
  // Cache.c1.i264 to node_x[208].
  attr_x[209].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c2.s767, Cache.c2.s768));
  attr_x[209].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[209])), new Expr[] { new ActionSend(node_x[208], @"Set", new Expr[] { Cache.c1.i264 }) }));
  attr_x[211].setExpr(ValueNothing.valueNothing);
  // Slot 211 starts as ValueNothing. When it is locked and PnrOk on its value is false, an ExprIf
  // runs whose condition is the constant 1, so its first branch is taken: Msg with Cache.c1.s28,
  // s29 and ValueString.valueString0. Unlike the date rule, no ActionAssign follows, so the value
  // stays in the slot.
  attr_x[211].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_x[211])), new ExprNot(new ExprExtFun(@"PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[211]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
  attr_x[213].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2382, Cache.c5.s2383));
  attr_x[213].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[213])), new Expr[] { new ActionSend(node_x[212], @"Set", new Expr[] { Cache.c1.i265 }) }));
  // Slots 215 and 217 take their second value from Cache.c2 rather than Cache.c5. The switch on
  // slot 120 works the same way.
  attr_x[215].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2384, Cache.c2.s777));
  attr_x[215].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[215])), new Expr[] { new ActionSend(node_x[214], @"Set", new Expr[] { Cache.c1.i334 }) }));
  attr_x[217].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2385, Cache.c2.s774));
  attr_x[217].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[217])), new Expr[] { new ActionSend(node_x[216], @"Set", new Expr[] { Cache.c1.i266 }) }));
  attr_x[219].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2386, Cache.c5.s2387));
  attr_x[219].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[219])), new Expr[] { new ActionSend(node_x[218], @"Set", new Expr[] { Cache.c1.i267 }) }));
  attr_x[221].setExpr(ValueNothing.valueNothing);
  attr_x[223].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2388, Cache.c5.s2389));
  attr_x[223].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[223])), new Expr[] { new ActionSend(node_x[222], @"Set", new Expr[] { Cache.c1.i269 }) }));
  attr_x[225].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2390, Cache.c5.s2391));
  attr_x[225].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[225])), new Expr[] { new ActionSend(node_x[224], @"Set", new Expr[] { Cache.c1.i271 }) }));
  // Slot 227, like 237, 253, 258, 263, 266 and 279, copies slot 38 as is. Slots 250, 271, 274,
  // 286, 291, 294, 297, 300 and 303 hold its negation.
  attr_x[227].setExpr(new VariableAttr(attr_x[38]));
  // Slots 228 to 235 and 238 to 245 are two more groups of eight with the offsets used above, both
  // starting at 0. Each watches only the other: 230 and 231 read tuple 244, and 240 and 241 read
  // tuple 234.
  attr_x[228].setExpr(0);
  attr_x[228].setObserver(new AttrRef[] { attr_x[235], attr_x[234], attr_x[231], attr_x[229] });
  attr_x[229].setExpr(new VariableAttr(attr_x[228]));
  // The lock rule here differs from the five groups. Base 228 gets the OR of "228 not locked",
  // slot 229, slot 230 and 0, then 229 is reset to 0 with flag true. Example: if 228 is not
  // locked, the first part is true, so 228 becomes true whatever 229 and 230 hold. If 228 is
  // locked, it becomes 229 OR 230.
  attr_x[229].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_x[229])), new Expr[] { new ActionAssign(attr_x[228], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[228]))), new ExprOrBool(new VariableAttr(attr_x[229]), new ExprOrBool(new VariableAttr(attr_x[230]), ValueInt.New(0)))), false), new ActionAssign(attr_x[229], ValueInt.New(0), true) }));
  attr_x[229].setObserver(attr_x[234]);
  attr_x[230].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[244]) }), false))));
  attr_x[230].setObserver(new AttrRef[] { attr_x[235], attr_x[232] });
  attr_x[231].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[244]) }), false))));
  attr_x[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_x[231]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[228])))), new Expr[] { new ActionAssign(attr_x[228], ValueInt.New(0), false) }));
  attr_x[232].setExpr(new VariableAttr(attr_x[230]));
  attr_x[232].setObserver(attr_x[233]);
  attr_x[233].setExpr(new VariableAttr(attr_x[232]));
  attr_x[233].setRestriction(new Restriction(new VariableAttr(attr_x[233]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_x[228])), new ActionList(new Expr[] { new ActionAssign(attr_x[228], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
  attr_x[234].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_x[229]), new ExprIsLocked(new VariableAttr(attr_x[228])) }));
  // Tuple 234 has slots 240 and 241 of the second pair group as its only observers, since they are
  // its only readers.
  attr_x[234].setObserver(new AttrRef[] { attr_x[241], attr_x[240] });
  attr_x[235].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_x[228])), new ExprIsLocked(new VariableAttr(attr_x[230]))));
  attr_x[237].setExpr(new VariableAttr(attr_x[38]));
  attr_x[238].setExpr(0);
  attr_x[238].setObserver(new AttrRef[] { attr_x[245], attr_x[241], attr_x[239], attr_x[244] });
  attr_x[239].setExpr(new VariableAttr(attr_x[238]));
  // The second group's lock rule mirrors slot 229's, with 238, 239 and 240 in place of 228, 229
  // and 230.
  attr_x[239].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_x[239])), new Expr[] { new ActionAssign(attr_x[238], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[238]))), new ExprOrBool(new VariableAttr(attr_x[239]), new ExprOrBool(new VariableAttr(attr_x[240]), ValueInt.New(0)))), false), new ActionAssign(attr_x[239], ValueInt.New(0), true) }));
  attr_x[239].setObserver(attr_x[244]);
  attr_x[240].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[234]) }), false))));
  attr_x[240].setObserver(new AttrRef[] { attr_x[245], attr_x[242] });
  attr_x[241].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_x[234]) }), false))));
  attr_x[241].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_x[241]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_x[238])))), new Expr[] { new ActionAssign(attr_x[238], ValueInt.New(0), false) }));
  attr_x[242].setExpr(new VariableAttr(attr_x[240]));
  attr_x[242].setObserver(attr_x[243]);
  attr_x[243].setExpr(new VariableAttr(attr_x[242]));
  attr_x[243].setRestriction(new Restriction(new VariableAttr(attr_x[243]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_x[238])), new ActionList(new Expr[] { new ActionAssign(attr_x[238], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) }));
  attr_x[244].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_x[239]), new ExprIsLocked(new VariableAttr(attr_x[238])) }));
  attr_x[244].setObserver(new AttrRef[] { attr_x[231], attr_x[230] });
  attr_x[245].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_x[238])), new ExprIsLocked(new VariableAttr(attr_x[240]))));
  // Slot 247, like 268 and 288, copies one value reached through AttrRefWithIndex. That reference
  // has first number 135, third 7 and index ValueInt.valueInt1, with second number 186, 84 or 82.
  attr_x[247].setExpr(new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)));
  attr_x[249].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2392, Cache.c5.s2393));
  attr_x[249].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[249])), new Expr[] { new ActionSend(node_x[248], @"Set", new Expr[] { Cache.c1.i165 }) }));
  attr_x[250].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  attr_x[252].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2394, Cache.c2.s779));
  attr_x[252].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[252])), new Expr[] { new ActionSend(node_x[251], @"Set", new Expr[] { Cache.c1.i111 }) }));
  attr_x[253].setExpr(new VariableAttr(attr_x[38]));
  attr_x[255].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2395, Cache.c5.s2396));
  attr_x[255].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[255])), new Expr[] { new ActionSend(node_x[254], @"Set", new Expr[] { Cache.c1.i112 }) }));
  attr_x[257].setExpr(ValueNothing.valueNothing);
  attr_x[258].setExpr(new VariableAttr(attr_x[38]));
  attr_x[260].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2397, Cache.c5.s2398));
  attr_x[260].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[260])), new Expr[] { new ActionSend(node_x[259], @"Set", new Expr[] { Cache.c1.i274 }) }));
  attr_x[262].setExpr(ValueNothing.valueNothing);
  attr_x[263].setExpr(new VariableAttr(attr_x[38]));
  attr_x[265].setExpr(ValueNothing.valueNothing);
  attr_x[266].setExpr(new VariableAttr(attr_x[38]));
  attr_x[268].setExpr(new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)));
  attr_x[270].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2399, Cache.c5.s2400));
  attr_x[270].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[270])), new Expr[] { new ActionSend(node_x[269], @"Set", new Expr[] { Cache.c2.i794 }) }));
  attr_x[271].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  // Slots 270 and 273 send the same argument, Cache.c2.i794, to different sections. Slots 273 and
  // 276 share one pair of switched values.
  attr_x[273].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2401, Cache.c5.s2402));
  attr_x[273].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[273])), new Expr[] { new ActionSend(node_x[272], @"Set", new Expr[] { Cache.c2.i794 }) }));
  attr_x[274].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  attr_x[276].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2401, Cache.c5.s2402));
  attr_x[276].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[276])), new Expr[] { new ActionSend(node_x[275], @"Set", new Expr[] { Cache.c5.i2403 }) }));
  // Slot 278 has no formula, only the date rule, so any entry there is checked by DateOk and wiped
  // with a message if it fails.
  attr_x[278].setExpr(ValueNothing.valueNothing);
  attr_x[278].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[278]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[278]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[278], ValueNothing.valueNothing, false) }));
  attr_x[279].setExpr(new VariableAttr(attr_x[38]));
  attr_x[281].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2404, Cache.c5.s2405));
  attr_x[281].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[281])), new Expr[] { new ActionSend(node_x[280], @"Set", new Expr[] { Cache.c1.i161 }) }));
  attr_x[283].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2406, Cache.c5.s2407));
  attr_x[283].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[283])), new Expr[] { new ActionSend(node_x[282], @"Set", new Expr[] { Cache.c5.i2408 }) }));
  attr_x[285].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2409, Cache.c5.s2410));
  attr_x[285].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[285])), new Expr[] { new ActionSend(node_x[284], @"Set", new Expr[] { Cache.c1.i335 }) }));
  attr_x[286].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  attr_x[288].setExpr(new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)));
  attr_x[290].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2411, Cache.c5.s2412));
  attr_x[290].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[290])), new Expr[] { new ActionSend(node_x[289], @"Set", new Expr[] { Cache.c5.i2413 }) }));
  attr_x[291].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  // Slots 293 and 296 reuse the value pairs of slots 132 and 134 but send their own arguments to
  // node_x[292] and node_x[295].
  attr_x[293].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2363, Cache.c5.s2364));
  attr_x[293].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[293])), new Expr[] { new ActionSend(node_x[292], @"Set", new Expr[] { Cache.c5.i2414 }) }));
  attr_x[294].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  attr_x[296].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2365, Cache.c5.s2366));
  attr_x[296].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[296])), new Expr[] { new ActionSend(node_x[295], @"Set", new Expr[] { Cache.c1.i163 }) }));
  attr_x[297].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  attr_x[299].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2415, Cache.c5.s2416));
  attr_x[299].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[299])), new Expr[] { new ActionSend(node_x[298], @"Set", new Expr[] { Cache.c1.i335 }) }));
  attr_x[300].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  attr_x[302].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2417, Cache.c5.s2418));
  attr_x[302].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[302])), new Expr[] { new ActionSend(node_x[301], @"Set", new Expr[] { Cache.c1.i336 }) }));
  attr_x[303].setExpr(new ExprNot(new VariableAttr(attr_x[38])));
  // Slot 305 is ExprSum over slot 72, shown with no decimals. It notifies slot 370 and two
  // AttrRefWithSelection references, numbered 144 and 143, that share the arguments 555, 2 and 7.
  attr_x[305].setExpr(new ExprSum(new VariableAttr(attr_x[72])));
  attr_x[305].Decimals = 0;
  attr_x[305].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 555, 2, 7), new AttrRefWithSelection(143, 555, 2, 7), attr_x[370] });
  attr_x[307].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2419, Cache.c5.s2420));
  attr_x[307].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[307])), new Expr[] { new ActionSend(node_x[306], @"Set", new Expr[] { Cache.c5.i2421 }) }));
  // Slot 309 is true only when element 5 of slot 53 differs from ValueString.valueString0 and slot
  // 53's length is greater than 4. For example, a length of 4 fails the length test, so 309 is
  // false and slots 315 to 329 show elements 1 to 4. A length of 6 with a fifth element different
  // from valueString0 makes 309 true.
  attr_x[309].setExpr(new ExprAndBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr_x[53])), ValueString.valueString0), new ExprGtInt(new ExprLength(new VariableAttr(attr_x[53])), ValueInt.valueInt4)));
  attr_x[309].setObserver(new AttrRef[] { attr_x[329], attr_x[327], attr_x[325], attr_x[323], attr_x[321], attr_x[319], attr_x[317], attr_x[315] });
  attr_x[311].setExpr(new ExprIf(new VariableAttr(attr_x[120]), Cache.c5.s2422, Cache.c5.s2423));
  attr_x[311].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_x[311])), new Expr[] { new ActionSend(node_x[310], @"Set", new Expr[] { Cache.c2.i582 }) }));
  attr_x[313].setExpr(ValueNothing.valueNothing);
  // Slot 313 starts as ValueNothing and has no formula. It only names slots 29, 651, 617, 604 and
  // 428 as observers.
  attr_x[313].setObserver(new AttrRef[] { attr_x[29], attr_x[651], attr_x[617], attr_x[604], attr_x[428] });
  // While slot 309 is false, slots 315 to 329 lay out four rows of two. Each row takes element n
  // from slot 53 and from slot 56, with n from 1 to 4, and the slot-56 cells carry the date rule.
  // When 309 is true, slot 315 shows Cache.c1.s224 and the other seven become ValueNothing.
  attr_x[315].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[309])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_x[53])), Cache.c1.s224));
  attr_x[317].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[309])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr_x[56])), ValueNothing.valueNothing));
  attr_x[317].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[317]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[317]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[317], ValueNothing.valueNothing, false) }));
  attr_x[319].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[309])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr_x[53])), ValueNothing.valueNothing));
  attr_x[321].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[309])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr_x[56])), ValueNothing.valueNothing));
  attr_x[321].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[321]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[321]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[321], ValueNothing.valueNothing, false) }));
  attr_x[323].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[309])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr_x[53])), ValueNothing.valueNothing));
  attr_x[325].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[309])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr_x[56])), ValueNothing.valueNothing));
  attr_x[325].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[325]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[325]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[325], ValueNothing.valueNothing, false) }));
  attr_x[327].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[309])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr_x[53])), ValueNothing.valueNothing));
  attr_x[329].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr_x[309])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr_x[56])), ValueNothing.valueNothing));
  attr_x[329].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr_x[329]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr_x[329]))), new Expr[] { new ExprExtFun(@"Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr_x[329], ValueNothing.valueNothing, false) }));
  // anothermethod0 runs last, after every slot above has its rule, so whatever it does sees this
  // wiring in place.
  anothermethod0();
}
}
