/*
 * Wires up one form node. It prepares the sub-node hash, runs the base wiring once and rebuilds
 * every sub-node. It then marks the first four sub-nodes as EndlessCtrl sections and works through
 * a fixed run of entries in formRoot.attr. Each entry gets a constant or an expression tree
 * through setExpr, the parent formRoot.node[80], and where needed Decimals, a Restriction and an
 * observer list. Each observer list names the attributes whose expressions here read that entry,
 * which ties every input to the totals and texts derived from it. All entries are addressed by
 * fixed positions, and anothermethod0 finishes the wiring after this run.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Endless__BUNDERSPECUNDERHOLD__sid1__Endless1 :Endless {
  /// <summary>
  /// Expects formRoot.attr to hold at least 329 entries (nodeAttr[328] is used below) and
  /// formRoot.node at least 157 (sec[156] is used below). A shorter array throws
  /// IndexOutOfRangeException at the first missing index, and by then the earlier entries have
  /// already been wired.
  /// </summary>
  public override void buildRef() {
    Attr[] nodeAttr = formRoot.attr;
    // sec is the same array as formRoot.node. This method reads it only for the ActionSend targets
    // sec[153] and sec[156].
    Section[] sec = formRoot.node;
    
    // Runs before base.buildRef and the sub-node loop, so both of them find the hash already set
    // up.
    initSubNodeHash();
    
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets the
    // flag itself, so once the flag is true, repeated calls skip the base step.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every sub-node builds its own references before the casts below. Those casts need subNode to
    // hold at least four entries, and subNode[0] to subNode[3] must each be a Section. Otherwise
    // an IndexOutOfRangeException or InvalidCastException stops the method before any attribute is
    // wired.
    for(int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
    
    ((Section)subNode[0]).EndlessCtrl     = true;
    ((Section)subNode[1]).EndlessCtrl     = true;
    ((Section)subNode[2]).EndlessCtrl     = true;
    ((Section)subNode[3]).EndlessCtrl     = true;
    
    // 81 starts as the constant 1 and, like every attribute wired here, gets formRoot.node[80] as
    // its EndlessParent. Its observers 73 and 31 are passed as bare attributes, not wrapped in
    // EndlessInfo.
    nodeAttr[81].setExpr(1);
    nodeAttr[81].EndlessParent = formRoot.node[80];
    nodeAttr[81].setObserver(nodeAttr[73], nodeAttr[31]);
    
    nodeAttr[82].setExpr(1);
    nodeAttr[82].EndlessParent = formRoot.node[80];
    
    // 83 starts at Int32.MaxValue, 2147483647, and gets no observer list.
    nodeAttr[83].setExpr(Int32.MaxValue);
    nodeAttr[83].EndlessParent = formRoot.node[80];
    
    nodeAttr[84].setExpr(ValueNothing.valueNothing);
    nodeAttr[84].EndlessParent = formRoot.node[80];
    nodeAttr[84].setObserver(nodeAttr[73], nodeAttr[69], nodeAttr[31]);
    
    // 86 reads its own previous value (VariableAttr with the true flag) through ExprMakeDefined
    // and adds valueInt1, so a defined value of 4 evaluates to 5. Its only observer is itself,
    // wrapped as EndlessInfo with kind 3, the only kind 3 in this method.
    nodeAttr[86].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(nodeAttr[86], true)), ValueInt.valueInt1));
    nodeAttr[86].EndlessParent = formRoot.node[80];
    nodeAttr[86].setObserver(new EndlessInfo(nodeAttr[86], 3));
    
    nodeAttr[88].setExpr(ValueNothing.valueNothing);
    nodeAttr[88].EndlessParent = formRoot.node[80];
    // 88 starts as nothing. It is one of the fields joined into the strings of 173 and 174, which
    // is why both appear among its observers. The list also holds the selection reference (91,
    // 4610, 2, 7) that 90 uses.
    nodeAttr[88].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2), new AttrRefWithSelection(91, 4610, 2 , 7), new EndlessInfo(nodeAttr[204], 2));
    
    // 90 takes the first matching total. With 96 and either 126 or 128 set, it is 144*164 -
    // 152*164 + 154 + 157 + 160. With 96 and 130 set, it uses 146 in place of 144. With 98 set, it
    // is 148*164 + 160; with 100 set, it is 160; otherwise it is 0. Example: 96=1, 126=1,
    // 144=1250, 152=200, 164=1, 154=157=0 and 160=50 give 1250 - 200 + 50 = 1100.
    nodeAttr[90].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[126])), new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[128]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(nodeAttr[144]), new VariableAttr(nodeAttr[164])), new ExprMulDouble(new VariableAttr(nodeAttr[152]), new VariableAttr(nodeAttr[164]))), new VariableAttr(nodeAttr[154])), new VariableAttr(nodeAttr[157])), new VariableAttr(nodeAttr[160])), new ExprIf(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[130])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(nodeAttr[146]), new VariableAttr(nodeAttr[164])), new ExprMulDouble(new VariableAttr(nodeAttr[152]), new VariableAttr(nodeAttr[164]))), new VariableAttr(nodeAttr[154])), new VariableAttr(nodeAttr[157])), new VariableAttr(nodeAttr[160])), new ExprIf(new VariableAttr(nodeAttr[98]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(nodeAttr[148]), new VariableAttr(nodeAttr[164])), new VariableAttr(nodeAttr[160])), new ExprIf(new VariableAttr(nodeAttr[100]), new VariableAttr(nodeAttr[160]), ValueInt.valueInt0)))));
    nodeAttr[90].EndlessParent = formRoot.node[80];
    nodeAttr[90].Decimals = 0;
    // The listeners on 90 are bare attributes plus the shared selection reference. None of them is
    // wrapped in EndlessInfo, unlike the derived attributes that listen to 90's inputs.
    nodeAttr[90].setObserver(nodeAttr[274], new AttrRefWithSelection(91, 4610, 2 , 7), nodeAttr[320], nodeAttr[318], nodeAttr[276]);
    
    // 92 stays nothing while 93 is 0, its starting value. For a positive 93, when ExprLength of
    // reference (1, 357, 1) equals 1, it reads AttrRefWithIndex(1, 359, 7, 1) if 93 is 2 and (1,
    // 357, 7, 1) otherwise. For any other length it returns Cache.c4.s1804 if 93 is 2 and s1802
    // otherwise. Example: 93 = 1 and a length of 3 give s1802.
    nodeAttr[92].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(nodeAttr[93]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[93]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[93]), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
    nodeAttr[92].EndlessParent = formRoot.node[80];
    
    nodeAttr[93].setExpr(0);
    nodeAttr[93].EndlessParent = formRoot.node[80];
    // 93 is the selector that 92 reads, so 92 is its only observer.
    nodeAttr[93].setObserver(new EndlessInfo(nodeAttr[92], 2));
    
    nodeAttr[94].setExpr(ValueNothing.valueNothing);
    nodeAttr[94].EndlessParent = formRoot.node[80];
    
    // 96, 98 and 100 start at 0 and act as alternative switches. 90, 166, 169 and 170 test them in
    // that order, so when more than one is set the earlier one wins. 96 has the longest observer
    // list because most derived totals and texts below read it.
    nodeAttr[96].setExpr(0);
    nodeAttr[96].EndlessParent = formRoot.node[80];
    nodeAttr[96].setObserver(new EndlessInfo(nodeAttr[201], 2), new EndlessInfo(nodeAttr[197], 2), new EndlessInfo(nodeAttr[193], 2), new EndlessInfo(nodeAttr[185], 2), new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[202], 2), new EndlessInfo(nodeAttr[198], 2), new EndlessInfo(nodeAttr[194], 2), new EndlessInfo(nodeAttr[186], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2), new EndlessInfo(nodeAttr[169], 2), new EndlessInfo(nodeAttr[170], 2), new EndlessInfo(nodeAttr[150], 2), new EndlessInfo(nodeAttr[206], 2), new EndlessInfo(nodeAttr[204], 2), new EndlessInfo(nodeAttr[166], 2), new EndlessInfo(nodeAttr[152], 2), new EndlessInfo(nodeAttr[144], 2), new EndlessInfo(nodeAttr[90], 2));
    
    nodeAttr[98].setExpr(0);
    nodeAttr[98].EndlessParent = formRoot.node[80];
    nodeAttr[98].setObserver(new EndlessInfo(nodeAttr[201], 2), new EndlessInfo(nodeAttr[185], 2), new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[202], 2), new EndlessInfo(nodeAttr[186], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2), new EndlessInfo(nodeAttr[169], 2), new EndlessInfo(nodeAttr[170], 2), new EndlessInfo(nodeAttr[204], 2), new EndlessInfo(nodeAttr[166], 2), new EndlessInfo(nodeAttr[90], 2));
    
    nodeAttr[100].setExpr(0);
    nodeAttr[100].EndlessParent = formRoot.node[80];
    nodeAttr[100].setObserver(new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[169], 2), new EndlessInfo(nodeAttr[170], 2), new EndlessInfo(nodeAttr[204], 2), new EndlessInfo(nodeAttr[166], 2), new EndlessInfo(nodeAttr[90], 2));
    
    // 102 chooses the lead of the strings built by 173 and 174. When it is set, they start with
    // SSNToString of 104; when it is clear, with DateToString of 106.
    nodeAttr[102].setExpr(0);
    nodeAttr[102].EndlessParent = formRoot.node[80];
    nodeAttr[102].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2), new EndlessInfo(nodeAttr[204], 2));
    
    nodeAttr[104].setExpr(ValueNothing.valueNothing);
    nodeAttr[104].EndlessParent = formRoot.node[80];
    // This restriction fires only when 104 is locked and PnrOk rejects its value. The inner ExprIf
    // tests the constant 1, which selects the Msg branch over the ea576 list. Unlike 106, the
    // value is left in place.
    nodeAttr[104].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(nodeAttr[104])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(nodeAttr[104])}, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
    nodeAttr[104].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2), new EndlessInfo(nodeAttr[204], 2));
    
    nodeAttr[106].setExpr(ValueNothing.valueNothing);
    nodeAttr[106].EndlessParent = formRoot.node[80];
    // Unlike 104, no lock is needed here. The check triggers when DateOk fails and ExprAnythingIn
    // finds input, shows a message and resets 106 to nothing, so an empty field never triggers it.
    nodeAttr[106].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(nodeAttr[106])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(nodeAttr[106]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(nodeAttr[106], ValueNothing.valueNothing, false)}));
    nodeAttr[106].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2), new EndlessInfo(nodeAttr[204], 2));
    
    nodeAttr[108].setExpr(ValueNothing.valueNothing);
    nodeAttr[108].EndlessParent = formRoot.node[80];;
    
    nodeAttr[110].setExpr(ValueNothing.valueNothing);
    nodeAttr[110].EndlessParent = formRoot.node[80];;
    
    nodeAttr[112].setExpr(ValueNothing.valueNothing);
    nodeAttr[112].EndlessParent = formRoot.node[80];;
    
    nodeAttr[114].setExpr(ValueNothing.valueNothing);
    nodeAttr[114].EndlessParent = formRoot.node[80];;
    
    // 116 to 124 start as nothing and are read here only by the 173 and 174 strings, so each lists
    // just those two as observers.
    nodeAttr[116].setExpr(ValueNothing.valueNothing);
    nodeAttr[116].EndlessParent = formRoot.node[80];
    nodeAttr[116].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2));
    
    nodeAttr[118].setExpr(ValueNothing.valueNothing);
    nodeAttr[118].EndlessParent = formRoot.node[80];
    nodeAttr[118].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2));
    
    nodeAttr[120].setExpr(ValueNothing.valueNothing);
    nodeAttr[120].EndlessParent = formRoot.node[80];
    nodeAttr[120].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2));
    
    nodeAttr[122].setExpr(ValueNothing.valueNothing);
    nodeAttr[122].EndlessParent = formRoot.node[80];
    nodeAttr[122].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2));
    
    nodeAttr[124].setExpr(ValueNothing.valueNothing);
    nodeAttr[124].EndlessParent = formRoot.node[80];
    nodeAttr[124].setObserver(new EndlessInfo(nodeAttr[173], 2), new EndlessInfo(nodeAttr[174], 2));
    
    // 126, 128 and 130 pair with 96 to choose the formula used by 90, 144, 152, 181 and 182. 126
    // and 128 lead to the 144 paths, and 130 leads to the 146 path.
    nodeAttr[126].setExpr(0);
    nodeAttr[126].EndlessParent = formRoot.node[80];
    nodeAttr[126].setObserver(new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[152], 2), new EndlessInfo(nodeAttr[144], 2), new EndlessInfo(nodeAttr[90], 2));
    
    nodeAttr[128].setExpr(0);
    nodeAttr[128].EndlessParent = formRoot.node[80];
    nodeAttr[128].setObserver(new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[152], 2), new EndlessInfo(nodeAttr[144], 2), new EndlessInfo(nodeAttr[90], 2));
    
    nodeAttr[130].setExpr(0);
    nodeAttr[130].EndlessParent = formRoot.node[80];
    nodeAttr[130].setObserver(new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[150], 2), new EndlessInfo(nodeAttr[152], 2), new EndlessInfo(nodeAttr[90], 2));
    
    // 132 keeps 4 decimals. 144 multiplies by 1 + 132, and 181 and 182 print 132 times
    // Cache.c5.f2007.
    nodeAttr[132].setExpr(ValueNothing.valueNothing);
    nodeAttr[132].EndlessParent = formRoot.node[80];
    nodeAttr[132].Decimals = 4;
    // If a value is present and greater than Cache.c1.f233, a message is shown and the value is
    // set to f233 itself. The entry is capped rather than cleared, and an empty field passes.
    nodeAttr[132].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(nodeAttr[132])), new ExprGtDouble(new VariableAttr(nodeAttr[132]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(nodeAttr[132], Cache.c1.f233, false)}));
    nodeAttr[132].setObserver(new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[144], 2));
    
    // When 138 is set, 144 is 0 whatever the other switches say, so the 144 path of 90 reduces to
    // -152*164 plus the additions.
    nodeAttr[134].setExpr(0);
    nodeAttr[134].EndlessParent = formRoot.node[80];
    nodeAttr[134].setObserver(new EndlessInfo(nodeAttr[185], 2), new EndlessInfo(nodeAttr[186], 2));
    
    // 136 switches 164 to the proportioned factor and turns on the date-range text in 185 and 186.
    // In those texts, 134 is tested first and wins over 136.
    nodeAttr[136].setExpr(0);
    nodeAttr[136].EndlessParent = formRoot.node[80];
    nodeAttr[136].setObserver(new EndlessInfo(nodeAttr[185], 2), new EndlessInfo(nodeAttr[186], 2), new EndlessInfo(nodeAttr[206], 2), new EndlessInfo(nodeAttr[164], 2));
    
    nodeAttr[138].setExpr(0);
    nodeAttr[138].EndlessParent = formRoot.node[80];
    nodeAttr[138].setObserver(new EndlessInfo(nodeAttr[144], 2));
    
    nodeAttr[140].setExpr(ValueNothing.valueNothing);
    nodeAttr[140].EndlessParent = formRoot.node[80];
    // 140 and 142 follow the same date rule as 106, and a cleared date here also reaches 164
    // through the proportioning call.
    nodeAttr[140].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(nodeAttr[140])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(nodeAttr[140]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(nodeAttr[140], ValueNothing.valueNothing, false)}));
    nodeAttr[140].setObserver(new EndlessInfo(nodeAttr[185], 2), new EndlessInfo(nodeAttr[186], 2), new EndlessInfo(nodeAttr[206], 2), new EndlessInfo(nodeAttr[164], 2));
    
    nodeAttr[142].setExpr(ValueNothing.valueNothing);
    nodeAttr[142].EndlessParent = formRoot.node[80];
    nodeAttr[142].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(nodeAttr[142])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(nodeAttr[142]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(nodeAttr[142], ValueNothing.valueNothing, false)}));
    nodeAttr[142].setObserver(new EndlessInfo(nodeAttr[185], 2), new EndlessInfo(nodeAttr[186], 2), new EndlessInfo(nodeAttr[206], 2), new EndlessInfo(nodeAttr[164], 2));
    
    // 144 is 0 when 138 is set. With 96 and 126 set, it is the sum of two GetSats calls that
    // differ only in the string s8212 or s8213. With 96 and 128 set, the s8212 part is first
    // multiplied by 1 + 132; otherwise 144 is nothing. Example: an s8212 part of 1000, an s8213
    // part of 200 and 132 = 0.05 give 1000 * 1.05 + 200 = 1250.
    nodeAttr[144].setExpr(new ExprIf(new VariableAttr(nodeAttr[138]), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[126])), new ExprAddDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8212, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8213, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), new ExprIf(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[128])), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8212, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(nodeAttr[132]))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8213, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), ValueNothing.valueNothing))));
    nodeAttr[144].EndlessParent = formRoot.node[80];
    nodeAttr[144].Decimals = 0;
    // Besides the derived entries that read it, 144 also reports to the bare attribute
    // nodeAttr[260].
    nodeAttr[144].setObserver(new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[150], 2), nodeAttr[260], new EndlessInfo(nodeAttr[152], 2), new EndlessInfo(nodeAttr[90], 2));
    
    // 146 and 148 have no formula of their own and start as nothing. 90, 181 and 182 read them in
    // the 130 and 98 branches, and 150 and 152 also read 146.
    nodeAttr[146].setExpr(ValueNothing.valueNothing);
    nodeAttr[146].EndlessParent = formRoot.node[80];
    nodeAttr[146].Decimals = 0;
    nodeAttr[146].setObserver(new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[150], 2), new EndlessInfo(nodeAttr[152], 2), new EndlessInfo(nodeAttr[90], 2));
    
    nodeAttr[148].setExpr(ValueNothing.valueNothing);
    nodeAttr[148].EndlessParent = formRoot.node[80];
    nodeAttr[148].Decimals = 0;
    nodeAttr[148].setObserver(new EndlessInfo(nodeAttr[181], 2), new EndlessInfo(nodeAttr[182], 2), new EndlessInfo(nodeAttr[90], 2));
    
    // 150 shows 146 when 96 and 130 are both set, and 144 otherwise.
    nodeAttr[150].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[130])), new VariableAttr(nodeAttr[146]), new VariableAttr(nodeAttr[144])));
    nodeAttr[150].EndlessParent = formRoot.node[80];
    nodeAttr[150].Decimals = 0;
    
    // 152 caps the s8213 GetSats part by the chosen base. It is min(144, part) with 96 and 126 or
    // 128 set, min(146, part) with 96 and 130 set, and 0 otherwise. With 144 = 1250 and a part of
    // 200 it is 200, so 90 subtracts 200*164 from 1250*164.
    nodeAttr[152].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[126])), new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[128]))), new ExprMinDouble(new VariableAttr(nodeAttr[144]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8213, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), new ExprIf(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[130])), new ExprMinDouble(new VariableAttr(nodeAttr[146]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c17.s8213, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), ValueInt.valueInt0)));
    nodeAttr[152].EndlessParent = formRoot.node[80];
    nodeAttr[152].Decimals = 0;
    nodeAttr[152].setObserver(nodeAttr[264], new EndlessInfo(nodeAttr[90], 2));
    
    nodeAttr[154].setExpr(ValueNothing.valueNothing);
    nodeAttr[154].EndlessParent = formRoot.node[80];
    nodeAttr[154].Decimals = 0;
    // 154 gets two restrictions. In the first, the condition is the nothing value and each ExprIf
    // tests the constant 0, which selects the else lists: ea576, then the nested ExprIf's ea576.
    // The second has condition 0 and an ActionSend of "Set" with 0 to sec[153].
    nodeAttr[154].setRestriction(new Restriction(ValueNothing.valueNothing, new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(nodeAttr[155], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(nodeAttr[154], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(nodeAttr[154], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sec[153], "Set", new Expr[] { ValueInt.valueInt0})}));
    nodeAttr[154].setObserver(new EndlessInfo(nodeAttr[193], 2), new EndlessInfo(nodeAttr[194], 2), new EndlessInfo(nodeAttr[90], 2));
    
    // 155 starts at 1 and is the target of the assignment to 0 in the then branch of 154's first
    // restriction. Its own restriction assigns 0 with the true flag when ExprNot of nothing holds.
    nodeAttr[155].setExpr(1);
    nodeAttr[155].EndlessParent = formRoot.node[80];
    nodeAttr[155].setRestriction(new Restriction(new ExprNot(ValueNothing.valueNothing), new Expr[] { new ActionAssign(nodeAttr[155], ValueInt.New(0), true)}));
    
    nodeAttr[157].setExpr(ValueNothing.valueNothing);
    nodeAttr[157].EndlessParent = formRoot.node[80];
    nodeAttr[157].Decimals = 0;
    // Laid out like 154, but the first ExprIf tests the constant 1, which selects Msg with s1739
    // and the assignment of 0 to 158. The second restriction sends "Set" with nothing, not 0, to
    // sec[156].
    nodeAttr[157].setRestriction(new Restriction(ValueNothing.valueNothing, new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(nodeAttr[158], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(nodeAttr[157], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(nodeAttr[157], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sec[156], "Set", new Expr[] { ValueNothing.valueNothing})}));
    nodeAttr[157].setObserver(new EndlessInfo(nodeAttr[197], 2), new EndlessInfo(nodeAttr[198], 2), new EndlessInfo(nodeAttr[90], 2));
    
    // 158 mirrors 155 and is the attribute set to 0 by 157's first restriction.
    nodeAttr[158].setExpr(1);
    nodeAttr[158].EndlessParent = formRoot.node[80];
    nodeAttr[158].setRestriction(new Restriction(new ExprNot(ValueNothing.valueNothing), new Expr[] { new ActionAssign(nodeAttr[158], ValueInt.New(0), true)}));
    
    // 160 is added in every non-zero branch of 90 and also feeds 201 and 202.
    nodeAttr[160].setExpr(ValueNothing.valueNothing);
    nodeAttr[160].EndlessParent = formRoot.node[80];
    nodeAttr[160].Decimals = 0;
    nodeAttr[160].setObserver(new EndlessInfo(nodeAttr[201], 2), new EndlessInfo(nodeAttr[202], 2), new EndlessInfo(nodeAttr[90], 2));
    
    nodeAttr[162].setExpr(ValueNothing.valueNothing);
    nodeAttr[162].EndlessParent = formRoot.node[80];
    nodeAttr[162].Decimals = 0;
    nodeAttr[162].setObserver(nodeAttr[328]);
    
    // 164 is the factor that 90 multiplies by. It is Cache.c2.i591 alone, or, when 136 is set,
    // i591 times ProportioneraRäkenskapsår_166 of the dates 140 and 142.
    nodeAttr[164].setExpr(new ExprIf(new VariableAttr(nodeAttr[136]), new ExprMulDouble(Cache.c2.i591, new ExprFun(FunUserDef.ProportioneraRäkenskapsår_166, new Expr[] { new VariableAttr(nodeAttr[140]), new VariableAttr(nodeAttr[142])})), Cache.c2.i591));
    nodeAttr[164].EndlessParent = formRoot.node[80];
    nodeAttr[164].Decimals = 4;
    nodeAttr[164].setObserver(new EndlessInfo(nodeAttr[90], 2));
    
    // 166 returns s2639, s2508 or s2509 when 96, 98 or 100 equals 1, testing in that order, and
    // nothing when none of them is 1. Only nodeAttr[318] observes it.
    nodeAttr[166].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[96]), ValueInt.New(1)), Cache.c6.s2639, new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[98]), ValueInt.New(1)), Cache.c6.s2508, new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[100]), ValueInt.New(1)), Cache.c6.s2509, ValueNothing.valueNothing))));
    nodeAttr[166].EndlessParent = formRoot.node[80];
    nodeAttr[166].setObserver(nodeAttr[318]);
    
    // 168 is a selector. It shows 170 when the indexed flag (1, 32, 7, 1) is true and 169
    // otherwise. The same flag chooses between the pairs 173/174, 177/178, 181/182, 185/186 and
    // 189/190 in the selectors 172, 176, 180, 184 and 188.
    nodeAttr[168].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(nodeAttr[170]), new VariableAttr(nodeAttr[169])));
    nodeAttr[168].EndlessParent = formRoot.node[80];
    // When IsEvalOn(1) holds and 168 is locked, the locked value is copied into whichever of 170
    // or 169 the flag selects, and then 168 is reset to 0 with the true flag. The copy must come
    // first, because after the reset 168 no longer holds the value. The selectors 172 to 188
    // repeat this pattern.
    nodeAttr[168].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(nodeAttr[168]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(nodeAttr[170], new VariableAttr(nodeAttr[168]), false)}), new ActionList(new Expr[] { new ActionAssign(nodeAttr[169], new VariableAttr(nodeAttr[168]), false)})), new ActionAssign(nodeAttr[168], ValueInt.New(0), true)}));
    
    // 169 and 170 use the same precedence as 166, each with its own strings. 170 is the side the
    // flag selects when it is true.
    nodeAttr[169].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[96]), ValueInt.New(1)), Cache.c17.s8214, new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[98]), ValueInt.New(1)), Cache.c17.s8215, new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[100]), ValueInt.New(1)), Cache.c17.s8216, ValueNothing.valueNothing))));
    nodeAttr[169].EndlessParent = formRoot.node[80];
    nodeAttr[169].setObserver(new EndlessInfo(nodeAttr[168], 2));
    
    nodeAttr[170].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[96]), ValueInt.New(1)), Cache.c17.s8217, new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[98]), ValueInt.New(1)), Cache.c17.s8218, new ExprIf(new ExprEqqInt(new VariableAttr(nodeAttr[100]), ValueInt.New(1)), Cache.c17.s8219, ValueNothing.valueNothing))));
    nodeAttr[170].EndlessParent = formRoot.node[80];
    nodeAttr[170].setObserver(new EndlessInfo(nodeAttr[168], 2));
    
    nodeAttr[172].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(nodeAttr[174]), new VariableAttr(nodeAttr[173])));
    nodeAttr[172].EndlessParent = formRoot.node[80];
    nodeAttr[172].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(nodeAttr[172]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(nodeAttr[174], new VariableAttr(nodeAttr[172]), false)}), new ActionList(new Expr[] { new ActionAssign(nodeAttr[173], new VariableAttr(nodeAttr[172]), false)})), new ActionAssign(nodeAttr[172], ValueInt.New(0), true)}));
    
    // When 96 or 98 is 1, 173 joins a lead: s8148 with SSNToString of 104 if 102 is set, or s8150
    // with DateToString of 106 otherwise. Then come 88, 116, 118, 120, 122 and 124, with s4693
    // between groups and s499 joining 116 to 118 and 120 to 122. Otherwise 173 is nothing.
    nodeAttr[173].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(nodeAttr[96]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(nodeAttr[98]), ValueInt.New(1))), new ExprIf(new VariableAttr(nodeAttr[102]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8148, new ExprFun(FunUserDef.SSNToString_187, new Expr[] { new VariableAttr(nodeAttr[104])})), Cache.c10.s4693), new VariableAttr(nodeAttr[88])), Cache.c10.s4693), new VariableAttr(nodeAttr[116])), Cache.c1.s499), new VariableAttr(nodeAttr[118])), Cache.c10.s4693), new VariableAttr(nodeAttr[120])), Cache.c1.s499), new VariableAttr(nodeAttr[122])), Cache.c10.s4693), new VariableAttr(nodeAttr[124])), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8150, new ExprFun(FunUserDef.DateToString_558, new Expr[] { new VariableAttr(nodeAttr[106])})), Cache.c10.s4693), new VariableAttr(nodeAttr[88])), Cache.c10.s4693), new VariableAttr(nodeAttr[116])), Cache.c1.s499), new VariableAttr(nodeAttr[118])), Cache.c10.s4693), new VariableAttr(nodeAttr[120])), Cache.c1.s499), new VariableAttr(nodeAttr[122])), Cache.c10.s4693), new VariableAttr(nodeAttr[124]))), ValueNothing.valueNothing));
    nodeAttr[173].EndlessParent = formRoot.node[80];
    nodeAttr[173].setObserver(new EndlessInfo(nodeAttr[172], 2));
    
    // Identical to 173 except that the date branch starts with s8151 instead of s8150. The SSN
    // branch uses the same s8148, so the two differ only while 102 is clear.
    nodeAttr[174].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(nodeAttr[96]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(nodeAttr[98]), ValueInt.New(1))), new ExprIf(new VariableAttr(nodeAttr[102]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8148, new ExprFun(FunUserDef.SSNToString_187, new Expr[] { new VariableAttr(nodeAttr[104])})), Cache.c10.s4693), new VariableAttr(nodeAttr[88])), Cache.c10.s4693), new VariableAttr(nodeAttr[116])), Cache.c1.s499), new VariableAttr(nodeAttr[118])), Cache.c10.s4693), new VariableAttr(nodeAttr[120])), Cache.c1.s499), new VariableAttr(nodeAttr[122])), Cache.c10.s4693), new VariableAttr(nodeAttr[124])), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8151, new ExprFun(FunUserDef.DateToString_558, new Expr[] { new VariableAttr(nodeAttr[106])})), Cache.c10.s4693), new VariableAttr(nodeAttr[88])), Cache.c10.s4693), new VariableAttr(nodeAttr[116])), Cache.c1.s499), new VariableAttr(nodeAttr[118])), Cache.c10.s4693), new VariableAttr(nodeAttr[120])), Cache.c1.s499), new VariableAttr(nodeAttr[122])), Cache.c10.s4693), new VariableAttr(nodeAttr[124]))), ValueNothing.valueNothing));
    nodeAttr[174].EndlessParent = formRoot.node[80];
    nodeAttr[174].setObserver(new EndlessInfo(nodeAttr[172], 2));
    
    nodeAttr[176].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(nodeAttr[178]), new VariableAttr(nodeAttr[177])));
    nodeAttr[176].EndlessParent = formRoot.node[80];
    nodeAttr[176].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(nodeAttr[176]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(nodeAttr[178], new VariableAttr(nodeAttr[176]), false)}), new ActionList(new Expr[] { new ActionAssign(nodeAttr[177], new VariableAttr(nodeAttr[176]), false)})), new ActionAssign(nodeAttr[176], ValueInt.New(0), true)}));
    
    // 177 and 178 concatenate the three texts 181+185+189 and 182+186+190. 181 and 185 fall back
    // to valueString0 rather than nothing.
    nodeAttr[177].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(nodeAttr[181]), new VariableAttr(nodeAttr[185])), new VariableAttr(nodeAttr[189])));
    nodeAttr[177].EndlessParent = formRoot.node[80];
    nodeAttr[177].setObserver(new EndlessInfo(nodeAttr[176], 2));
    
    nodeAttr[178].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(nodeAttr[182]), new VariableAttr(nodeAttr[186])), new VariableAttr(nodeAttr[190])));
    nodeAttr[178].EndlessParent = formRoot.node[80];
    nodeAttr[178].setObserver(new EndlessInfo(nodeAttr[176], 2));
    
    nodeAttr[180].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(nodeAttr[182]), new VariableAttr(nodeAttr[181])));
    nodeAttr[180].EndlessParent = formRoot.node[80];
    nodeAttr[180].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(nodeAttr[180]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(nodeAttr[182], new VariableAttr(nodeAttr[180]), false)}), new ActionList(new Expr[] { new ActionAssign(nodeAttr[181], new VariableAttr(nodeAttr[180]), false)})), new ActionAssign(nodeAttr[180], ValueInt.New(0), true)}));
    
    // 181 takes the first matching text. With 96 and 126 set and 144 above f1768, it gives s8220,
    // 144 and s8221. With 96 and 128 set and 144 above f1768, it puts 132 times f2007 between
    // s8222 and s8223 before 144. With 96 and 130 set, it tests and prints 146 after s8224. With
    // 98 set and 148 above f1768, it prints 148 and s8221 with no lead string. Otherwise it is
    // valueString0, so a 144 at or below f1768 gives no amount text.
    nodeAttr[181].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[126])), new ExprGtDouble(new VariableAttr(nodeAttr[144]), Cache.c4.f1768)), new ExprAddString(new ExprAddString(Cache.c17.s8220, new ExprDouble2String(new VariableAttr(nodeAttr[144]))), Cache.c17.s8221), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[128])), new ExprGtDouble(new VariableAttr(nodeAttr[144]), Cache.c4.f1768)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8222, new ExprDouble2String(new ExprMulDouble(new VariableAttr(nodeAttr[132]), Cache.c5.f2007))), Cache.c17.s8223), new ExprDouble2String(new VariableAttr(nodeAttr[144]))), Cache.c17.s8221), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[130])), new ExprGtDouble(new VariableAttr(nodeAttr[146]), Cache.c4.f1768)), new ExprAddString(new ExprAddString(Cache.c17.s8224, new ExprDouble2String(new VariableAttr(nodeAttr[146]))), Cache.c17.s8221), new ExprIf(new ExprAndBool(new VariableAttr(nodeAttr[98]), new ExprGtDouble(new VariableAttr(nodeAttr[148]), Cache.c4.f1768)), new ExprAddString(new ExprDouble2String(new VariableAttr(nodeAttr[148])), Cache.c17.s8221), ValueString.valueString0)))));
    nodeAttr[181].EndlessParent = formRoot.node[80];
    nodeAttr[181].setObserver(new EndlessInfo(nodeAttr[180], 2), new EndlessInfo(nodeAttr[177], 2));
    
    // Same branches as 181, using the strings s8225 to s8230. Unlike 181, the 98 branch here has
    // its own lead string, s8230.
    nodeAttr[182].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[126])), new ExprGtDouble(new VariableAttr(nodeAttr[144]), Cache.c4.f1768)), new ExprAddString(new ExprAddString(Cache.c17.s8225, new ExprDouble2String(new VariableAttr(nodeAttr[144]))), Cache.c17.s8226), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[128])), new ExprGtDouble(new VariableAttr(nodeAttr[144]), Cache.c4.f1768)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8227, new ExprDouble2String(new ExprMulDouble(new VariableAttr(nodeAttr[132]), Cache.c5.f2007))), Cache.c17.s8228), new ExprDouble2String(new VariableAttr(nodeAttr[144]))), Cache.c17.s8226), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[130])), new ExprGtDouble(new VariableAttr(nodeAttr[146]), Cache.c4.f1768)), new ExprAddString(new ExprAddString(Cache.c17.s8229, new ExprDouble2String(new VariableAttr(nodeAttr[146]))), Cache.c17.s8226), new ExprIf(new ExprAndBool(new VariableAttr(nodeAttr[98]), new ExprGtDouble(new VariableAttr(nodeAttr[148]), Cache.c4.f1768)), new ExprAddString(new ExprAddString(Cache.c17.s8230, new ExprDouble2String(new VariableAttr(nodeAttr[148]))), Cache.c17.s8226), ValueString.valueString0)))));
    nodeAttr[182].EndlessParent = formRoot.node[80];
    nodeAttr[182].setObserver(new EndlessInfo(nodeAttr[180], 2), new EndlessInfo(nodeAttr[178], 2));
    
    nodeAttr[184].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(nodeAttr[186]), new VariableAttr(nodeAttr[185])));
    nodeAttr[184].EndlessParent = formRoot.node[80];
    nodeAttr[184].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(nodeAttr[184]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(nodeAttr[186], new VariableAttr(nodeAttr[184]), false)}), new ActionList(new Expr[] { new ActionAssign(nodeAttr[185], new VariableAttr(nodeAttr[184]), false)})), new ActionAssign(nodeAttr[184], ValueInt.New(0), true)}));
    
    // 185 is valueString0 unless 96 or 98 is set. Then 134 gives the fixed s8231; otherwise 136
    // gives s8232, DateToString of 140, s7461, DateToString of 142 and s1922; with neither set, it
    // is valueString0. Here 96 and 98 are read as truth values, while 166 compares them with 1.
    nodeAttr[185].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[98])), new ExprIf(new VariableAttr(nodeAttr[134]), Cache.c17.s8231, new ExprIf(new VariableAttr(nodeAttr[136]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8232, new ExprFun(FunUserDef.DateToString_558, new Expr[] { new VariableAttr(nodeAttr[140])})), Cache.c15.s7461), new ExprFun(FunUserDef.DateToString_558, new Expr[] { new VariableAttr(nodeAttr[142])})), Cache.c4.s1922), ValueString.valueString0)), ValueString.valueString0));
    nodeAttr[185].EndlessParent = formRoot.node[80];
    nodeAttr[185].setObserver(new EndlessInfo(nodeAttr[184], 2), new EndlessInfo(nodeAttr[177], 2));
    
    // Mirrors 185, with s8233, s8234 and s8235 in place of s8231, s8232 and s7461. The closing
    // s1922 is shared.
    nodeAttr[186].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(nodeAttr[96]), new VariableAttr(nodeAttr[98])), new ExprIf(new VariableAttr(nodeAttr[134]), Cache.c17.s8233, new ExprIf(new VariableAttr(nodeAttr[136]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8234, new ExprFun(FunUserDef.DateToString_558, new Expr[] { new VariableAttr(nodeAttr[140])})), Cache.c17.s8235), new ExprFun(FunUserDef.DateToString_558, new Expr[] { new VariableAttr(nodeAttr[142])})), Cache.c4.s1922), ValueString.valueString0)), ValueString.valueString0));
    nodeAttr[186].EndlessParent = formRoot.node[80];
    nodeAttr[186].setObserver(new EndlessInfo(nodeAttr[184], 2), new EndlessInfo(nodeAttr[178], 2));
    
    nodeAttr[188].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(nodeAttr[190]), new VariableAttr(nodeAttr[189])));
    nodeAttr[188].EndlessParent = formRoot.node[80];
    nodeAttr[188].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(nodeAttr[188]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(nodeAttr[190], new VariableAttr(nodeAttr[188]), false)}), new ActionList(new Expr[] { new ActionAssign(nodeAttr[189], new VariableAttr(nodeAttr[188]), false)})), new ActionAssign(nodeAttr[188], ValueInt.New(0), true)}));
    
    // 189 and 190 join the 193/197/201 and 194/198/202 texts in the same way that 177 and 178 join
    // theirs, and they in turn feed 177 and 178.
    nodeAttr[189].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(nodeAttr[193]), new VariableAttr(nodeAttr[197])), new VariableAttr(nodeAttr[201])));
    nodeAttr[189].EndlessParent = formRoot.node[80];
    nodeAttr[189].setObserver(new EndlessInfo(nodeAttr[188], 2), new EndlessInfo(nodeAttr[177], 2));
    
    nodeAttr[190].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(nodeAttr[194]), new VariableAttr(nodeAttr[198])), new VariableAttr(nodeAttr[202])));
    nodeAttr[190].EndlessParent = formRoot.node[80];
    nodeAttr[190].setObserver(new EndlessInfo(nodeAttr[188], 2), new EndlessInfo(nodeAttr[178], 2));
    
    // anothermethod0 runs only after every entry above has its expression, parent and observers,
    // and it is the last step of buildRef.
    anothermethod0();
  }
}
