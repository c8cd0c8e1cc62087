/*
 * Builds this page's expression graph. buildRef prepares the sub-node hash, runs the base class
 * setup at most once, builds every sub-node, and then gives fixed slots of formRoot.attr a
 * constant or computed expression through setExpr, linking them with setObserver. Most of the
 * method repeats one block per remark. Each block has a run of settings attributes that all name
 * one aggregate attribute as observer, an on/off flag observed by the condition slot, and a
 * condition that yields the list {1} or an empty list. It ends with a constant number and a
 * boolean that is true when that list is non-empty. Conditions read this page's own slots directly
 * and other values through AttrRefWithIndex, and the method finishes by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid1 : Page
{
/// <summary>
/// Indexes formRoot.attr by fixed position, reaching as high as 931, so the array must hold at
/// least 932 entries or the indexing throws. A repeat call reruns initSubNodeHash, every sub-node's
/// buildRef and all setExpr and setObserver calls below, but skips base.buildRef once
/// buildRef_hasBeenCalled is true.
/// </summary>
public override void buildRef()
{
  // Local alias for the page's attribute array; every setExpr and setObserver below goes through
  // it by position.
  Attr[] tmpAttr = formRoot.attr;
  Section[] tmpSection = formRoot.node;
  // Runs before the guard below, so the sub-node hash is rebuilt on every call, not only the
  // first.
  initSubNodeHash();
  // Keeps base.buildRef from running again on a repeat call; the sub-node loop and the wiring
  // after it are not guarded and repeat each time.
  if (!buildRef_hasBeenCalled)
     {
     base.buildRef();
     }
  // Every sub-node's buildRef has returned before this page attaches any expression of its own, so
  // moving this loop below the assignments would reverse that order. An empty subNode array skips
  // the loop.
  for (int i = 0; i < subNode.Length; i++)
      {
      subNode[i].buildRef();
      }
  // Slots 33 to 39 get fixed values and no observer: true, 2, three ValueNothing, true and an
  // empty ExprList. None of them is read by any expression set later in this method.
  tmpAttr[33].setExpr(new ValueBool(true));
  tmpAttr[34].setExpr(new ValueInt(2));
  tmpAttr[35].setExpr(ValueNothing.valueNothing);
  tmpAttr[36].setExpr(ValueNothing.valueNothing);
  tmpAttr[37].setExpr(ValueNothing.valueNothing);
  tmpAttr[38].setExpr(new ValueBool(true));
  tmpAttr[39].setExpr(new ExprList(new Expr[]{}));
  tmpAttr[48].setExpr(new ValueBool(true));
  // Slots 48 to 54 are the settings of the first remark block, and each names 924 as observer. The
  // first is given an array and the others a single attribute, and every later block uses the same
  // two forms for its own aggregate.
  tmpAttr[48].setObserver(new AttrRef[]{tmpAttr[924]});
  tmpAttr[49].setExpr(new ValueInt(0));
  tmpAttr[49].setObserver(tmpAttr[924]);
  tmpAttr[50].setExpr(new ValueString(@"PNR"));
  tmpAttr[50].setObserver(tmpAttr[924]);
  // Left-nested ExprAddString builds the text: Cache.c12.s5660, then two "<br />", then the tokens
  // #TA#, #TS#, #VA# and #VS#, each preceded by one "<br />". This method keeps the tokens as
  // plain literals and does not replace them.
  tmpAttr[51].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c12.s5660,new ValueString(@"<br />")),new ValueString(@"<br />")),new ValueString(@"#TA#")),new ValueString(@"<br />")),new ValueString(@"#TS#")),new ValueString(@"<br />")),new ValueString(@"#VA#")),new ValueString(@"<br />")),new ValueString(@"#VS#")));
  tmpAttr[51].setObserver(tmpAttr[924]);
  tmpAttr[52].setExpr(new ValueString(@""));
  tmpAttr[52].setObserver(tmpAttr[924]);
  tmpAttr[53].setExpr(new ValueInt(2));
  tmpAttr[53].setObserver(tmpAttr[924]);
  tmpAttr[54].setExpr(new ValueInt(50));
  tmpAttr[54].setObserver(tmpAttr[924]);
  tmpAttr[55].setExpr(new ValueBool(true));
  // Slot 56 is this flag's observer, and 56's expression tests the flag first, returning an empty
  // list when it is false whatever the remark condition says.
  tmpAttr[55].setObserver(tmpAttr[56]);
  // The condition yields the list {1} to show the remark and an empty list to hide it. When the
  // active flag is false, it is always empty. Local 0 is a substring of the field, from position 1
  // with length 6, wrapped by ExprMakeDefined. Local 1 is the field's full value. The remark is
  // shown when attribute 24 is true, the first field is greater than 0, the second field is empty,
  // and either local 0 matches one of the listed codes or local 1 matches one of the longer codes.
  // The OR chain is evaluated from the outside in, so the order of the codes does not change the
  // result.
  tmpAttr[56].setExpr(new ExprIf(new VariableAttr(tmpAttr[55]),new ExprLocBind(new LocBind[] {
  new LocBind(0,new ExprMakeDefined(new ExprSubstring(new VariableAttr( new AttrRefWithIndex(2, 124, 7, ValueInt.valueInt1)),ValueInt.valueInt1,new ValueInt(6))))
 , new LocBind(0,new VariableAttr( new AttrRefWithIndex(2, 124, 7, ValueInt.valueInt1)))
}
,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(tmpAttr[24]),new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(5, 1003, 7, ValueInt.valueInt1)),ValueInt.valueInt0)),new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 961, 7, ValueInt.valueInt1))))),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"ENLNDF")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"ENLNMY")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"ENLNOR")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"ENLNOS")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMAPU")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMAUA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMBCA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMBDA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMBNA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMCKA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMCWA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMDNA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMDPU")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMDRU")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMDTE")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMDYS")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMESA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMEUA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMEWA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMEYA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMFKA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMFNA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMFNU")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMFRS")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMFRU")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMFWA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMFYA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGAA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGHA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGLA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGNA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGNU")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGNW")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGRA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGWA")),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"GBMGYA")),new ExprOrBool(new ExprEqqString(new VariableLocal(1),new ValueString(@"AOTENB")),new ExprOrBool(new ExprEqqString(new VariableLocal(1),new ValueString(@"BABB")),new ExprOrBool(new ExprEqqString(new VariableLocal(1),new ValueString(@"NORVETEC")),new ExprOrBool(new ExprEqqString(new VariableLocal(1),new ValueString(@"BABY")),new ExprOrBool(new ExprEqqString(new VariableLocal(1),new ValueString(@"BFBB")),new ExprOrBool(new ExprEqqString(new VariableLocal(1),new ValueString(@"BFBV")),new ExprOrBool(new ExprEqqString(new VariableLocal(1),new ValueString(@"BFBY")),new ExprOrBool(new ExprEqqString(new VariableLocal(1),new ValueString(@"BGBB")),new ExprEqqString(new VariableLocal(1),new ValueString(@"BFBY"))))))))))))))))))))))))))))))))))))))))))))))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{}))),new ExprList(new Expr[]{})));
  // The condition is observed by the block's aggregate 924 and by slot 58, which turns the list
  // into a boolean. Every block registers its condition this way: aggregate first, then its own
  // visibility slot.
  tmpAttr[56].setObserver(new AttrRef[]{tmpAttr[924],tmpAttr[58]});
  // Each block sets the slot after its condition to a fixed number with no observer, 1634 here.
  // None of these constants is read by any expression in this method.
  tmpAttr[57].setExpr(new ValueInt(1634));
  // True exactly when slot 56 holds a non-empty list. Worked case: with flag 55 set to false, 56
  // becomes the empty list and 58 evaluates to false.
  tmpAttr[58].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[56]))));
  tmpAttr[60].setExpr(new ValueBool(true));
  tmpAttr[60].setObserver(new AttrRef[]{tmpAttr[899]});
  tmpAttr[61].setExpr(new ValueInt(0));
  tmpAttr[61].setObserver(tmpAttr[899]);
  tmpAttr[62].setExpr(new ValueString(@"PNR"));
  tmpAttr[62].setObserver(tmpAttr[899]);
  // Blocks that use the same text, such as "Beställande" or "Aktuellt ärende", still get their own
  // slots and their own aggregate attribute, so each text is set once per block rather than
  // shared.
  tmpAttr[63].setExpr(new ValueString(@"Beställande"));
  tmpAttr[63].setObserver(tmpAttr[899]);
  tmpAttr[64].setExpr(new ValueString(@""));
  tmpAttr[64].setObserver(tmpAttr[899]);
  tmpAttr[65].setExpr(new ValueInt(2));
  tmpAttr[65].setObserver(tmpAttr[899]);
  tmpAttr[66].setExpr(new ValueInt(18));
  tmpAttr[66].setObserver(tmpAttr[899]);
  tmpAttr[67].setExpr(new ValueBool(true));
  tmpAttr[67].setObserver(tmpAttr[68]);
  // Shown when field (5, 836) has a value and is greater than Cache.c5.i2165. The block at slots
  // 267 to 277 reads the same 836 field but tests other fields against 0 instead of this
  // threshold.
  tmpAttr[68].setExpr(new ExprIf(new VariableAttr(tmpAttr[67]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 836, 7, ValueInt.valueInt1))),new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(5, 836, 7, ValueInt.valueInt1)),Cache.c5.i2165)),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[68].setObserver(new AttrRef[]{tmpAttr[899],tmpAttr[70]});
  tmpAttr[69].setExpr(new ValueInt(1150));
  tmpAttr[70].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[68]))));
  tmpAttr[72].setExpr(new ValueBool(true));
  tmpAttr[72].setObserver(new AttrRef[]{tmpAttr[925]});
  tmpAttr[73].setExpr(new ValueInt(0));
  tmpAttr[73].setObserver(tmpAttr[925]);
  tmpAttr[74].setExpr(new ValueString(@"PNR"));
  tmpAttr[74].setObserver(tmpAttr[925]);
  tmpAttr[75].setExpr(new ValueString(@"Handläggningsdatum"));
  tmpAttr[75].setObserver(tmpAttr[925]);
  // Picks text by (1, 26): "PNR: " when that value is false, ValueNothing otherwise. Slot 199 uses
  // the same one-level rule, and slots 319 and 331 extend it with a second level.
  tmpAttr[76].setExpr(new ExprIf(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))),new ValueString(@"PNR: "),ValueNothing.valueNothing));
  tmpAttr[76].setObserver(tmpAttr[925]);
  tmpAttr[77].setExpr(new ValueBool(true));
  tmpAttr[77].setObserver(tmpAttr[925]);
  tmpAttr[78].setExpr(new ValueInt(4));
  tmpAttr[78].setObserver(tmpAttr[925]);
  tmpAttr[79].setExpr(new ValueBool(true));
  tmpAttr[79].setObserver(tmpAttr[80]);
  // Binds three expressions before the condition: one-character substrings at positions 3 and 9 of
  // ExprSSN2String applied to (2, 190), and PosValue_464 of 141 minus (2, 159), which is 141 - 30
  // = 111 when that field holds 30. The condition reads VariableLocal 0, 1 and 2. It needs all of
  // these: (2, 151) and (2, 153) below 141 not both true, slot 24 true, local 2 at least 100,
  // local 0 equal to either of two literals, and local 1 equal to a third literal.
  tmpAttr[80].setExpr(new ExprIf(new VariableAttr(tmpAttr[79]),new ExprLocBind(new LocBind[] {
  new LocBind(0,new ExprSubstring(new ExprSSN2String(new VariableAttr( new AttrRefWithIndex(2, 190, 7, ValueInt.valueInt1))),new ValueInt(3),new ValueInt(1)))
 , new LocBind(0,new ExprSubstring(new ExprSSN2String(new VariableAttr( new AttrRefWithIndex(2, 190, 7, ValueInt.valueInt1))),new ValueInt(9),new ValueInt(1)))
 , new LocBind(0,new ExprFun(FunUserDef.PosValue_464, new Expr[] {new ExprSubInt(new ValueInt(141),new VariableAttr( new AttrRefWithIndex(2, 159, 7, ValueInt.valueInt1)))}))
}
,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAndBool(new VariableAttr( new AttrRefWithIndex(2, 151, 7, ValueInt.valueInt1)),new ExprLtInt(new VariableAttr( new AttrRefWithIndex(2, 153, 7, ValueInt.valueInt1)),new ValueInt(141)))),new VariableAttr(tmpAttr[24])),new ExprGeInt(new VariableLocal(2),new ValueInt(100))),new ExprOrBool(new ExprEqqString(new VariableLocal(0),new ValueString(@"D\²DRG")),new ExprEqqString(new VariableLocal(0),new ValueString(@"3\²DSC")))),new ExprEqqString(new VariableLocal(1),new ValueString(@"&\¤¤"))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{}))),new ExprList(new Expr[]{})));
  tmpAttr[80].setObserver(new AttrRef[]{tmpAttr[925],tmpAttr[82]});
  tmpAttr[81].setExpr(new ValueInt(1640));
  tmpAttr[82].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[80]))));
  tmpAttr[84].setExpr(new ValueBool(true));
  tmpAttr[84].setObserver(new AttrRef[]{tmpAttr[913]});
  tmpAttr[85].setExpr(new ValueInt(0));
  tmpAttr[85].setObserver(tmpAttr[913]);
  tmpAttr[86].setExpr(new ValueString(@"PNR"));
  tmpAttr[86].setObserver(tmpAttr[913]);
  tmpAttr[87].setExpr(new ValueString(@"Beställande"));
  tmpAttr[87].setObserver(tmpAttr[913]);
  tmpAttr[88].setExpr(new ValueString(@""));
  tmpAttr[88].setObserver(tmpAttr[913]);
  tmpAttr[89].setExpr(new ValueInt(1));
  tmpAttr[89].setObserver(tmpAttr[913]);
  tmpAttr[90].setExpr(new ValueInt(54));
  tmpAttr[90].setObserver(tmpAttr[913]);
  tmpAttr[91].setExpr(new ValueBool(true));
  tmpAttr[91].setObserver(tmpAttr[92]);
  // Requires (150, 8, 1) non-empty, one of (5, 642) or (5, 718) present, and one of (5, 656) or
  // (5, 740) present. It then shows the remark only when 642 + 718 is strictly greater than
  // HämtaEttAvTvåVärden_284(642, 656) + HämtaEttAvTvåVärden_284(718, 740) + ExprSum of (150, 453)
  // + ExprSum of (204, 309), added left to right. Slot 179 requires 656 and 740 both absent, so
  // for the same data these two remarks never show together.
  tmpAttr[92].setExpr(new ExprIf(new VariableAttr(tmpAttr[91]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(150, 8, 1)))),new ExprOrBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 642, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 718, 7, ValueInt.valueInt1))))),new ExprOrBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 656, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 740, 7, ValueInt.valueInt1))))),new ExprGtDouble(new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(5, 642, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 718, 7, ValueInt.valueInt1))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr( new AttrRefWithIndex(5, 642, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 656, 7, ValueInt.valueInt1))}),new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr( new AttrRefWithIndex(5, 718, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 740, 7, ValueInt.valueInt1))})),new ExprSum(new VariableAttr( new AttrRefWithIndex(150, 453, 1)))),new ExprSum(new VariableAttr( new AttrRefWithIndex(204, 309, 1)))))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[92].setObserver(new AttrRef[]{tmpAttr[913],tmpAttr[94]});
  tmpAttr[93].setExpr(new ValueInt(1325));
  tmpAttr[94].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[92]))));
  tmpAttr[96].setExpr(new ValueBool(true));
  tmpAttr[96].setObserver(new AttrRef[]{tmpAttr[908]});
  tmpAttr[97].setExpr(new ValueInt(1));
  tmpAttr[97].setObserver(tmpAttr[908]);
  // Embeds Cache.c1.i396, formatted by the external NumToString with second argument 0, between
  // the fixed prefix and " kr". The condition in slot 104 compares against the same Cache.c1.i396,
  // so the number in the text always matches the limit being tested.
  tmpAttr[98].setExpr(new ExprAddString(new ExprAddString(new ValueString(@"Angiven inkomst för barn under 19 år: "),new ExprExtFun("NumToString", typeString, new Expr[] {Cache.c1.i396,ValueInt.valueInt0}, FunExtDef.ArgDef_1454)),new ValueString(@" kr")));
  tmpAttr[98].setObserver(tmpAttr[908]);
  // Identical to slot 98's expression; editing one text without the other makes the two settings
  // diverge.
  tmpAttr[99].setExpr(new ExprAddString(new ExprAddString(new ValueString(@"Angiven inkomst för barn under 19 år: "),new ExprExtFun("NumToString", typeString, new Expr[] {Cache.c1.i396,ValueInt.valueInt0}, FunExtDef.ArgDef_1454)),new ValueString(@" kr")));
  tmpAttr[99].setObserver(tmpAttr[908]);
  tmpAttr[100].setExpr(new ValueString(@""));
  tmpAttr[100].setObserver(tmpAttr[908]);
  tmpAttr[101].setExpr(new ValueInt(1));
  tmpAttr[101].setObserver(tmpAttr[908]);
  tmpAttr[102].setExpr(new ValueInt(203));
  tmpAttr[102].setObserver(tmpAttr[908]);
  tmpAttr[103].setExpr(new ValueBool(true));
  tmpAttr[103].setObserver(tmpAttr[104]);
  // Requires (5, 8, 1) non-empty, then (5, 279) greater than Cache.c1.i396. When the comparison
  // fails the result is ValueNothing rather than an empty list, so flag 106 takes whatever
  // ExprEmpty returns for ValueNothing. Slots 128 and 203 use the same ValueNothing branch.
  tmpAttr[104].setExpr(new ExprIf(new VariableAttr(tmpAttr[103]),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(5, 8, 1)))),new ExprIf(new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(5, 279, 7, ValueInt.valueInt1)),Cache.c1.i396),new ExprList(new Expr[]{ValueInt.valueInt1}),ValueNothing.valueNothing),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[104].setObserver(new AttrRef[]{tmpAttr[908],tmpAttr[106]});
  tmpAttr[105].setExpr(new ValueInt(1259));
  tmpAttr[106].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[104]))));
  tmpAttr[108].setExpr(new ValueBool(true));
  tmpAttr[108].setObserver(new AttrRef[]{tmpAttr[906]});
  tmpAttr[109].setExpr(new ValueInt(0));
  tmpAttr[109].setObserver(tmpAttr[906]);
  tmpAttr[110].setExpr(new ValueString(@"PNR"));
  tmpAttr[110].setObserver(tmpAttr[906]);
  tmpAttr[111].setExpr(new ValueString(@"Underhållsstöd"));
  tmpAttr[111].setObserver(tmpAttr[906]);
  tmpAttr[112].setExpr(new ValueString(@""));
  tmpAttr[112].setObserver(tmpAttr[906]);
  tmpAttr[113].setExpr(new ValueInt(1));
  tmpAttr[113].setObserver(tmpAttr[906]);
  tmpAttr[114].setExpr(new ValueInt(202));
  tmpAttr[114].setObserver(tmpAttr[906]);
  tmpAttr[115].setExpr(new ValueBool(true));
  tmpAttr[115].setObserver(tmpAttr[116]);
  // All five nested ExprAndBool parts must hold: (5, 8, 1) non-empty, (5, 40) false, (5, 296)
  // true, (5, 392) above 0, and (5, 300) without a value.
  tmpAttr[116].setExpr(new ExprIf(new VariableAttr(tmpAttr[115]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(5, 8, 1)))),new ExprNot(new VariableAttr( new AttrRefWithIndex(5, 40, 7, ValueInt.valueInt1)))),new VariableAttr( new AttrRefWithIndex(5, 296, 7, ValueInt.valueInt1))),new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(5, 392, 7, ValueInt.valueInt1)),new ValueInt(0))),new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 300, 7, ValueInt.valueInt1))))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[116].setObserver(new AttrRef[]{tmpAttr[906],tmpAttr[118]});
  tmpAttr[117].setExpr(new ValueInt(1251));
  tmpAttr[118].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[116]))));
  tmpAttr[120].setExpr(new ValueBool(true));
  tmpAttr[120].setObserver(new AttrRef[]{tmpAttr[907]});
  tmpAttr[121].setExpr(new ValueInt(0));
  tmpAttr[121].setObserver(tmpAttr[907]);
  tmpAttr[122].setExpr(new ValueString(@"PNR"));
  tmpAttr[122].setObserver(tmpAttr[907]);
  tmpAttr[123].setExpr(new ValueString(@"Beställande"));
  tmpAttr[123].setObserver(tmpAttr[907]);
  tmpAttr[124].setExpr(new ValueString(@""));
  tmpAttr[124].setObserver(tmpAttr[907]);
  tmpAttr[125].setExpr(new ValueInt(1));
  tmpAttr[125].setObserver(tmpAttr[907]);
  tmpAttr[126].setExpr(new ValueInt(77));
  tmpAttr[126].setObserver(tmpAttr[907]);
  tmpAttr[127].setExpr(new ValueBool(true));
  tmpAttr[127].setObserver(tmpAttr[128]);
  // Requires (5, 8, 1) non-empty, then both (5, 711) and (5, 737) present and different under
  // ExprNeqDouble. Equal values, or either field missing, send the inner branch to ValueNothing,
  // as in slot 104.
  tmpAttr[128].setExpr(new ExprIf(new VariableAttr(tmpAttr[127]),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(5, 8, 1)))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 711, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 737, 7, ValueInt.valueInt1)))),new ExprNeqDouble(new VariableAttr( new AttrRefWithIndex(5, 711, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 737, 7, ValueInt.valueInt1)))),new ExprList(new Expr[]{ValueInt.valueInt1}),ValueNothing.valueNothing),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[128].setObserver(new AttrRef[]{tmpAttr[907],tmpAttr[130]});
  tmpAttr[129].setExpr(new ValueInt(1252));
  tmpAttr[130].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[128]))));
  tmpAttr[132].setExpr(new ValueBool(true));
  tmpAttr[132].setObserver(new AttrRef[]{tmpAttr[931]});
  tmpAttr[133].setExpr(new ValueInt(0));
  tmpAttr[133].setObserver(tmpAttr[931]);
  tmpAttr[134].setExpr(new ValueString(@"PNR"));
  tmpAttr[134].setObserver(tmpAttr[931]);
  tmpAttr[135].setExpr(new ValueString(@"Beställande"));
  tmpAttr[135].setObserver(tmpAttr[931]);
  tmpAttr[136].setExpr(new ValueString(@""));
  tmpAttr[136].setObserver(tmpAttr[931]);
  tmpAttr[137].setExpr(new ValueInt(2));
  tmpAttr[137].setObserver(tmpAttr[931]);
  tmpAttr[138].setExpr(new ValueInt(224));
  tmpAttr[138].setObserver(tmpAttr[931]);
  tmpAttr[139].setExpr(new ValueBool(true));
  tmpAttr[139].setObserver(tmpAttr[140]);
  // Shown when (5, 9, 1) is non-empty and the boolean (5, 184) is true.
  tmpAttr[140].setExpr(new ExprIf(new VariableAttr(tmpAttr[139]),new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(5, 9, 1)))),new VariableAttr( new AttrRefWithIndex(5, 184, 7, ValueInt.valueInt1))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[140].setObserver(new AttrRef[]{tmpAttr[931],tmpAttr[142]});
  tmpAttr[141].setExpr(new ValueInt(1903));
  tmpAttr[142].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[140]))));
  tmpAttr[144].setExpr(new ValueBool(true));
  tmpAttr[144].setObserver(new AttrRef[]{tmpAttr[892]});
  tmpAttr[145].setExpr(new ValueInt(1));
  tmpAttr[145].setObserver(tmpAttr[892]);
  tmpAttr[146].setExpr(new ValueString(@"Beställande"));
  tmpAttr[146].setObserver(tmpAttr[892]);
  tmpAttr[147].setExpr(new ValueString(@""));
  tmpAttr[147].setObserver(tmpAttr[892]);
  // This block is laid out differently: "Beställande" sits one slot earlier than in most blocks,
  // and slots 148 to 150 are ValueNothing, all still observed by 892.
  tmpAttr[148].setExpr(ValueNothing.valueNothing);
  tmpAttr[148].setObserver(tmpAttr[892]);
  tmpAttr[149].setExpr(ValueNothing.valueNothing);
  tmpAttr[149].setObserver(tmpAttr[892]);
  tmpAttr[150].setExpr(ValueNothing.valueNothing);
  tmpAttr[150].setObserver(tmpAttr[892]);
  tmpAttr[151].setExpr(new ValueBool(true));
  tmpAttr[151].setObserver(tmpAttr[152]);
  // The emptiness test here is not negated, so the remark needs (162, 8, 1) to be empty, plus
  // either (9, 320) or (15, 259) true.
  tmpAttr[152].setExpr(new ExprIf(new VariableAttr(tmpAttr[151]),new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(162, 8, 1))),new ExprOrBool(new VariableAttr( new AttrRefWithIndex(9, 320, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(15, 259, 7, ValueInt.valueInt1)))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[152].setObserver(new AttrRef[]{tmpAttr[892],tmpAttr[154]});
  tmpAttr[153].setExpr(new ValueInt(1018));
  tmpAttr[154].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[152]))));
  // Slot 156 starts as ValueNothing, with 157 as its observer. Slot 157 is 156's string length
  // plus 1, so a three-character value gives 4; what it yields while 156 is ValueNothing depends
  // on ExprStringLength.
  tmpAttr[156].setExpr(ValueNothing.valueNothing);
  tmpAttr[156].setObserver(tmpAttr[157]);
  tmpAttr[157].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(tmpAttr[156])),ValueInt.valueInt1));
  tmpAttr[159].setExpr(new ValueBool(true));
  tmpAttr[159].setObserver(new AttrRef[]{tmpAttr[893]});
  tmpAttr[160].setExpr(new ValueInt(0));
  tmpAttr[160].setObserver(tmpAttr[893]);
  tmpAttr[161].setExpr(new ValueString(@"PNR"));
  tmpAttr[161].setObserver(tmpAttr[893]);
  tmpAttr[162].setExpr(new ValueString(@"Underhållsstöd"));
  tmpAttr[162].setObserver(tmpAttr[893]);
  tmpAttr[163].setExpr(new ValueString(@""));
  tmpAttr[163].setObserver(tmpAttr[893]);
  tmpAttr[164].setExpr(new ValueInt(1));
  tmpAttr[164].setObserver(tmpAttr[893]);
  tmpAttr[165].setExpr(new ValueInt(54));
  tmpAttr[165].setObserver(tmpAttr[893]);
  tmpAttr[166].setExpr(new ValueBool(true));
  tmpAttr[166].setObserver(tmpAttr[167]);
  // Needs (5, 1661) above Cache.c1.i378, and (5, 1630) + (5, 1638) below the negation of
  // Cache.c5.i2165. With a threshold of 100, the sum must be below -100, so -150 qualifies and
  // -100 does not.
  tmpAttr[167].setExpr(new ExprIf(new VariableAttr(tmpAttr[166]),new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(5, 1661, 7, ValueInt.valueInt1)),Cache.c1.i378),new ExprLtDouble(new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(5, 1630, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 1638, 7, ValueInt.valueInt1))),new ExprUminusInt(Cache.c5.i2165))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[167].setObserver(new AttrRef[]{tmpAttr[893],tmpAttr[169]});
  tmpAttr[168].setExpr(new ValueInt(1019));
  tmpAttr[169].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[167]))));
  tmpAttr[171].setExpr(new ValueBool(true));
  tmpAttr[171].setObserver(new AttrRef[]{tmpAttr[921]});
  tmpAttr[172].setExpr(new ValueInt(0));
  tmpAttr[172].setObserver(tmpAttr[921]);
  tmpAttr[173].setExpr(new ValueString(@"PNR"));
  tmpAttr[173].setObserver(tmpAttr[921]);
  tmpAttr[174].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[174].setObserver(tmpAttr[921]);
  tmpAttr[175].setExpr(new ValueString(@""));
  tmpAttr[175].setObserver(tmpAttr[921]);
  tmpAttr[176].setExpr(new ValueInt(1));
  tmpAttr[176].setObserver(tmpAttr[921]);
  tmpAttr[177].setExpr(new ValueInt(56));
  tmpAttr[177].setObserver(tmpAttr[921]);
  tmpAttr[178].setExpr(new ValueBool(true));
  tmpAttr[178].setObserver(tmpAttr[179]);
  // Requires (150, 8, 1) non-empty, one of (5, 642) or (5, 718) present, both (5, 656) and (5,
  // 740) absent, and ExprSum of (150, 909) above 0. The absence test is the opposite of slot 92's
  // presence test.
  tmpAttr[179].setExpr(new ExprIf(new VariableAttr(tmpAttr[178]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(150, 8, 1)))),new ExprOrBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 642, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 718, 7, ValueInt.valueInt1))))),new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 656, 7, ValueInt.valueInt1))))),new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 740, 7, ValueInt.valueInt1))))),new ExprGtDouble(new ExprSum(new VariableAttr( new AttrRefWithIndex(150, 909, 1))),new ValueInt(0))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[179].setObserver(new AttrRef[]{tmpAttr[921],tmpAttr[181]});
  tmpAttr[180].setExpr(new ValueInt(1630));
  tmpAttr[181].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[179]))));
  tmpAttr[183].setExpr(new ValueBool(true));
  tmpAttr[183].setObserver(new AttrRef[]{tmpAttr[915]});
  tmpAttr[184].setExpr(new ValueInt(0));
  tmpAttr[184].setObserver(tmpAttr[915]);
  tmpAttr[185].setExpr(new ValueString(@"PNR"));
  tmpAttr[185].setObserver(tmpAttr[915]);
  tmpAttr[186].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[186].setObserver(tmpAttr[915]);
  tmpAttr[187].setExpr(new ValueString(@""));
  tmpAttr[187].setObserver(tmpAttr[915]);
  tmpAttr[188].setExpr(new ValueInt(1));
  tmpAttr[188].setObserver(tmpAttr[915]);
  tmpAttr[189].setExpr(new ValueInt(45));
  tmpAttr[189].setObserver(tmpAttr[915]);
  tmpAttr[190].setExpr(new ValueBool(true));
  tmpAttr[190].setObserver(tmpAttr[191]);
  // Requires (5, 610) and (5, 1285) to have values, and shows the remark when (5, 610) differs
  // from (5, 1185). Slots 215, 227, 239 and 251 follow the same presence-then-inequality form with
  // their own fields.
  tmpAttr[191].setExpr(new ExprIf(new VariableAttr(tmpAttr[190]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 610, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 1285, 7, ValueInt.valueInt1)))),new ExprNeqDouble(new VariableAttr( new AttrRefWithIndex(5, 610, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 1185, 7, ValueInt.valueInt1)))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[191].setObserver(new AttrRef[]{tmpAttr[915],tmpAttr[193]});
  tmpAttr[192].setExpr(new ValueInt(1326));
  tmpAttr[193].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[191]))));
  tmpAttr[195].setExpr(new ValueBool(true));
  tmpAttr[195].setObserver(new AttrRef[]{tmpAttr[909]});
  tmpAttr[196].setExpr(new ValueInt(1));
  tmpAttr[196].setObserver(tmpAttr[909]);
  tmpAttr[197].setExpr(new ValueString(@"Beställande"));
  tmpAttr[197].setObserver(tmpAttr[909]);
  tmpAttr[198].setExpr(new ValueString(@""));
  tmpAttr[198].setObserver(tmpAttr[909]);
  tmpAttr[199].setExpr(new ExprIf(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))),new ValueString(@"PNR: "),ValueNothing.valueNothing));
  tmpAttr[199].setObserver(tmpAttr[909]);
  tmpAttr[200].setExpr(new ValueInt(1));
  tmpAttr[200].setObserver(tmpAttr[909]);
  tmpAttr[201].setExpr(new ValueInt(26));
  tmpAttr[201].setObserver(tmpAttr[909]);
  tmpAttr[202].setExpr(new ValueBool(true));
  tmpAttr[202].setObserver(tmpAttr[203]);
  // Requires (2, 8, 1) non-empty, then shows the remark when (2, 159) has no value. Slot 80 also
  // reads (2, 159), as the input to PosValue_464.
  tmpAttr[203].setExpr(new ExprIf(new VariableAttr(tmpAttr[202]),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(2, 8, 1)))),new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(2, 159, 7, ValueInt.valueInt1)))),new ExprList(new Expr[]{ValueInt.valueInt1}),ValueNothing.valueNothing),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[203].setObserver(new AttrRef[]{tmpAttr[909],tmpAttr[205]});
  tmpAttr[204].setExpr(new ValueInt(1270));
  tmpAttr[205].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[203]))));
  tmpAttr[207].setExpr(new ValueBool(true));
  tmpAttr[207].setObserver(new AttrRef[]{tmpAttr[916]});
  tmpAttr[208].setExpr(new ValueInt(0));
  tmpAttr[208].setObserver(tmpAttr[916]);
  tmpAttr[209].setExpr(new ValueString(@"PNR"));
  tmpAttr[209].setObserver(tmpAttr[916]);
  tmpAttr[210].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[210].setObserver(tmpAttr[916]);
  tmpAttr[211].setExpr(new ValueString(@""));
  tmpAttr[211].setObserver(tmpAttr[916]);
  tmpAttr[212].setExpr(new ValueInt(1));
  tmpAttr[212].setObserver(tmpAttr[916]);
  tmpAttr[213].setExpr(new ValueInt(73));
  tmpAttr[213].setObserver(tmpAttr[916]);
  tmpAttr[214].setExpr(new ValueBool(true));
  tmpAttr[214].setObserver(tmpAttr[215]);
  tmpAttr[215].setExpr(new ExprIf(new VariableAttr(tmpAttr[214]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 699, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 1258, 7, ValueInt.valueInt1)))),new ExprNeqDouble(new VariableAttr( new AttrRefWithIndex(5, 699, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 1190, 7, ValueInt.valueInt1)))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[215].setObserver(new AttrRef[]{tmpAttr[916],tmpAttr[217]});
  tmpAttr[216].setExpr(new ValueInt(1327));
  tmpAttr[217].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[215]))));
  tmpAttr[219].setExpr(new ValueBool(true));
  tmpAttr[219].setObserver(new AttrRef[]{tmpAttr[917]});
  tmpAttr[220].setExpr(new ValueInt(0));
  tmpAttr[220].setObserver(tmpAttr[917]);
  tmpAttr[221].setExpr(new ValueString(@"PNR"));
  tmpAttr[221].setObserver(tmpAttr[917]);
  tmpAttr[222].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[222].setObserver(tmpAttr[917]);
  tmpAttr[223].setExpr(new ValueString(@""));
  tmpAttr[223].setObserver(tmpAttr[917]);
  tmpAttr[224].setExpr(new ValueInt(1));
  tmpAttr[224].setObserver(tmpAttr[917]);
  tmpAttr[225].setExpr(new ValueInt(54));
  tmpAttr[225].setObserver(tmpAttr[917]);
  tmpAttr[226].setExpr(new ValueBool(true));
  tmpAttr[226].setObserver(tmpAttr[227]);
  // Adds a third test to the presence-then-inequality form: (5, 642) and (5, 1494) present, (5,
  // 1427) absent, and 642 different from (5, 1423).
  tmpAttr[227].setExpr(new ExprIf(new VariableAttr(tmpAttr[226]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 642, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 1494, 7, ValueInt.valueInt1)))),new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 1427, 7, ValueInt.valueInt1))))),new ExprNeqDouble(new VariableAttr( new AttrRefWithIndex(5, 642, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 1423, 7, ValueInt.valueInt1)))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[227].setObserver(new AttrRef[]{tmpAttr[917],tmpAttr[229]});
  tmpAttr[228].setExpr(new ValueInt(1328));
  tmpAttr[229].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[227]))));
  tmpAttr[231].setExpr(new ValueBool(true));
  tmpAttr[231].setObserver(new AttrRef[]{tmpAttr[918]});
  tmpAttr[232].setExpr(new ValueInt(0));
  tmpAttr[232].setObserver(tmpAttr[918]);
  tmpAttr[233].setExpr(new ValueString(@"PNR"));
  tmpAttr[233].setObserver(tmpAttr[918]);
  tmpAttr[234].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[234].setObserver(tmpAttr[918]);
  tmpAttr[235].setExpr(new ValueString(@""));
  tmpAttr[235].setObserver(tmpAttr[918]);
  tmpAttr[236].setExpr(new ValueInt(1));
  tmpAttr[236].setObserver(tmpAttr[918]);
  tmpAttr[237].setExpr(new ValueInt(55));
  tmpAttr[237].setObserver(tmpAttr[918]);
  tmpAttr[238].setExpr(new ValueBool(true));
  tmpAttr[238].setObserver(tmpAttr[239]);
  tmpAttr[239].setExpr(new ExprIf(new VariableAttr(tmpAttr[238]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 649, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 1330, 7, ValueInt.valueInt1)))),new ExprNeqDouble(new VariableAttr( new AttrRefWithIndex(5, 649, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 1302, 7, ValueInt.valueInt1)))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[239].setObserver(new AttrRef[]{tmpAttr[918],tmpAttr[241]});
  tmpAttr[240].setExpr(new ValueInt(1329));
  tmpAttr[241].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[239]))));
  tmpAttr[243].setExpr(new ValueBool(true));
  tmpAttr[243].setObserver(new AttrRef[]{tmpAttr[919]});
  tmpAttr[244].setExpr(new ValueInt(0));
  tmpAttr[244].setObserver(tmpAttr[919]);
  tmpAttr[245].setExpr(new ValueString(@"PNR"));
  tmpAttr[245].setObserver(tmpAttr[919]);
  tmpAttr[246].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[246].setObserver(tmpAttr[919]);
  tmpAttr[247].setExpr(new ValueString(@""));
  tmpAttr[247].setObserver(tmpAttr[919]);
  tmpAttr[248].setExpr(new ValueInt(1));
  tmpAttr[248].setObserver(tmpAttr[919]);
  tmpAttr[249].setExpr(new ValueInt(127));
  tmpAttr[249].setObserver(tmpAttr[919]);
  tmpAttr[250].setExpr(new ValueBool(true));
  tmpAttr[250].setObserver(tmpAttr[251]);
  tmpAttr[251].setExpr(new ExprIf(new VariableAttr(tmpAttr[250]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 355, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 1350, 7, ValueInt.valueInt1)))),new ExprNeqDouble(new VariableAttr( new AttrRefWithIndex(5, 355, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 1307, 7, ValueInt.valueInt1)))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[251].setObserver(new AttrRef[]{tmpAttr[919],tmpAttr[253]});
  tmpAttr[252].setExpr(new ValueInt(1330));
  tmpAttr[253].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[251]))));
  tmpAttr[255].setExpr(new ValueBool(true));
  tmpAttr[255].setObserver(new AttrRef[]{tmpAttr[920]});
  tmpAttr[256].setExpr(new ValueInt(0));
  tmpAttr[256].setObserver(tmpAttr[920]);
  tmpAttr[257].setExpr(new ValueString(@"PNR"));
  tmpAttr[257].setObserver(tmpAttr[920]);
  tmpAttr[258].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[258].setObserver(tmpAttr[920]);
  tmpAttr[259].setExpr(new ValueString(@""));
  tmpAttr[259].setObserver(tmpAttr[920]);
  tmpAttr[260].setExpr(new ValueInt(1));
  tmpAttr[260].setObserver(tmpAttr[920]);
  tmpAttr[261].setExpr(new ValueInt(148));
  tmpAttr[261].setObserver(tmpAttr[920]);
  tmpAttr[262].setExpr(new ValueBool(true));
  tmpAttr[262].setObserver(tmpAttr[263]);
  // Shown when (5, 279) or (5, 286) has a value but (5, 277) does not. Slot 299 needs 277 present,
  // so these two remarks exclude each other for the same data.
  tmpAttr[263].setExpr(new ExprIf(new VariableAttr(tmpAttr[262]),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 279, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 286, 7, ValueInt.valueInt1)))),new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 277, 7, ValueInt.valueInt1))))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[263].setObserver(new AttrRef[]{tmpAttr[920],tmpAttr[265]});
  tmpAttr[264].setExpr(new ValueInt(1338));
  tmpAttr[265].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[263]))));
  tmpAttr[267].setExpr(new ValueBool(true));
  tmpAttr[267].setObserver(new AttrRef[]{tmpAttr[910]});
  tmpAttr[268].setExpr(new ValueInt(0));
  tmpAttr[268].setObserver(tmpAttr[910]);
  tmpAttr[269].setExpr(new ValueString(@"PNR"));
  tmpAttr[269].setObserver(tmpAttr[910]);
  tmpAttr[270].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[270].setObserver(tmpAttr[910]);
  tmpAttr[271].setExpr(new ValueString(@""));
  tmpAttr[271].setObserver(tmpAttr[910]);
  tmpAttr[272].setExpr(new ValueInt(2));
  tmpAttr[272].setObserver(tmpAttr[910]);
  tmpAttr[273].setExpr(new ValueInt(18));
  tmpAttr[273].setObserver(tmpAttr[910]);
  tmpAttr[274].setExpr(new ValueBool(true));
  tmpAttr[274].setObserver(tmpAttr[275]);
  // Needs (5, 836) to have a value, and either (150, 40) or (197, 32) above 0.
  tmpAttr[275].setExpr(new ExprIf(new VariableAttr(tmpAttr[274]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 836, 7, ValueInt.valueInt1))),new ExprOrBool(new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(150, 40, 7, ValueInt.valueInt1)),new ValueInt(0)),new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(197, 32, 7, ValueInt.valueInt1)),new ValueInt(0)))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[275].setObserver(new AttrRef[]{tmpAttr[910],tmpAttr[277]});
  tmpAttr[276].setExpr(new ValueInt(1304));
  tmpAttr[277].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[275]))));
  tmpAttr[279].setExpr(new ValueBool(true));
  tmpAttr[279].setObserver(new AttrRef[]{tmpAttr[922]});
  tmpAttr[280].setExpr(new ValueInt(1));
  tmpAttr[280].setObserver(tmpAttr[922]);
  tmpAttr[281].setExpr(new ValueString(@"PNR"));
  tmpAttr[281].setObserver(tmpAttr[922]);
  // ExprAddInt computes 1406 + 1 = 1407, and ExprInt2String turns it into the number inside the
  // message. The condition in slot 287 compares against the same 1406, so both numbers must change
  // together.
  tmpAttr[282].setExpr(new ExprAddString(new ExprAddString(new ValueString(@"Angiven inkomst från sjukpening som "),new ExprInt2String(new ExprAddInt(new ValueInt(1406),ValueInt.valueInt1))),new ValueString(@" januari. ")));
  tmpAttr[282].setObserver(tmpAttr[922]);
  tmpAttr[283].setExpr(ValueNothing.valueNothing);
  tmpAttr[283].setObserver(tmpAttr[922]);
  tmpAttr[284].setExpr(ValueNothing.valueNothing);
  tmpAttr[284].setObserver(tmpAttr[922]);
  tmpAttr[285].setExpr(ValueNothing.valueNothing);
  tmpAttr[285].setObserver(tmpAttr[922]);
  tmpAttr[286].setExpr(new ValueBool(true));
  tmpAttr[286].setObserver(tmpAttr[287]);
  // Any one of three alternatives is enough. The first is (47, 8, 1) non-empty with the year of
  // (47, 73) above 1406, and the second is the same test for (51, 8, 1) and (51, 73). The third is
  // (49, 8, 1) non-empty with (49, 76) itself above 1406, compared without ExprYear. A year of
  // 1407 qualifies; 1406 does not.
  tmpAttr[287].setExpr(new ExprIf(new VariableAttr(tmpAttr[286]),new ExprIf(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(47, 8, 1)))),new ExprGtInt(new ExprYear(new VariableAttr( new AttrRefWithIndex(47, 73, 7, ValueInt.valueInt1))),new ValueInt(1406))),new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(51, 8, 1)))),new ExprGtInt(new ExprYear(new VariableAttr( new AttrRefWithIndex(51, 73, 7, ValueInt.valueInt1))),new ValueInt(1406))),new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(49, 8, 1)))),new ExprGtInt(new VariableAttr( new AttrRefWithIndex(49, 76, 7, ValueInt.valueInt1)),new ValueInt(1406))))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[287].setObserver(new AttrRef[]{tmpAttr[922],tmpAttr[289]});
  tmpAttr[288].setExpr(new ValueInt(1632));
  tmpAttr[289].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[287]))));
  tmpAttr[291].setExpr(new ValueBool(true));
  tmpAttr[291].setObserver(new AttrRef[]{tmpAttr[911]});
  tmpAttr[292].setExpr(new ValueInt(1));
  tmpAttr[292].setObserver(tmpAttr[911]);
  tmpAttr[293].setExpr(new ValueString(@"PNR"));
  tmpAttr[293].setObserver(tmpAttr[911]);
  tmpAttr[294].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[294].setObserver(tmpAttr[911]);
  tmpAttr[295].setExpr(new ValueString(@""));
  tmpAttr[295].setObserver(tmpAttr[911]);
  tmpAttr[296].setExpr(new ValueInt(1));
  tmpAttr[296].setObserver(tmpAttr[911]);
  tmpAttr[297].setExpr(new ValueInt(203));
  tmpAttr[297].setObserver(tmpAttr[911]);
  tmpAttr[298].setExpr(new ValueBool(true));
  tmpAttr[298].setObserver(tmpAttr[299]);
  // Shown when (5, 277) has a value greater than (5, 279) + (5, 286). With 277 = 500, 279 = 200
  // and 286 = 250, the test is 500 > 450 and the remark shows; with 286 = 300 the sum is 500 and
  // it does not.
  tmpAttr[299].setExpr(new ExprIf(new VariableAttr(tmpAttr[298]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 277, 7, ValueInt.valueInt1))),new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(5, 277, 7, ValueInt.valueInt1)),new ExprAddDouble(new VariableAttr( new AttrRefWithIndex(5, 279, 7, ValueInt.valueInt1)),new VariableAttr( new AttrRefWithIndex(5, 286, 7, ValueInt.valueInt1))))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[299].setObserver(new AttrRef[]{tmpAttr[911],tmpAttr[301]});
  tmpAttr[300].setExpr(new ValueInt(1318));
  tmpAttr[301].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[299]))));
  tmpAttr[303].setExpr(new ValueBool(true));
  tmpAttr[303].setObserver(new AttrRef[]{tmpAttr[912]});
  tmpAttr[304].setExpr(new ValueInt(0));
  tmpAttr[304].setObserver(tmpAttr[912]);
  tmpAttr[305].setExpr(new ValueString(@"PNR"));
  tmpAttr[305].setObserver(tmpAttr[912]);
  tmpAttr[306].setExpr(new ValueString(@"Aktuellt ärende"));
  tmpAttr[306].setObserver(tmpAttr[912]);
  tmpAttr[307].setExpr(new ValueString(@""));
  tmpAttr[307].setObserver(tmpAttr[912]);
  tmpAttr[308].setExpr(new ValueInt(1));
  tmpAttr[308].setObserver(tmpAttr[912]);
  tmpAttr[309].setExpr(new ValueInt(59));
  tmpAttr[309].setObserver(tmpAttr[912]);
  tmpAttr[310].setExpr(new ValueBool(true));
  tmpAttr[310].setObserver(tmpAttr[311]);
  // Four parts must hold. First, (5, 12) sorts before the literal "300101" under ExprLtString,
  // which compares strings rather than numbers. Second, (5, 9, 1) is non-empty. Third, (5, 63) or
  // (5, 64) is above 0. Fourth, neither (5, 405) nor (5, 407) has a value.
  tmpAttr[311].setExpr(new ExprIf(new VariableAttr(tmpAttr[310]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtString(new VariableAttr( new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)),new ValueString(@"300101")),new ExprNot(new ExprEmpty(new VariableAttr( new AttrRefWithIndex(5, 9, 1))))),new ExprOrBool(new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(5, 63, 7, ValueInt.valueInt1)),new ValueInt(0)),new ExprGtDouble(new VariableAttr( new AttrRefWithIndex(5, 64, 7, ValueInt.valueInt1)),new ValueInt(0)))),new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 405, 7, ValueInt.valueInt1)))),new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(5, 407, 7, ValueInt.valueInt1)))))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[311].setObserver(new AttrRef[]{tmpAttr[912],tmpAttr[313]});
  tmpAttr[312].setExpr(new ValueInt(1322));
  tmpAttr[313].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[311]))));
  tmpAttr[315].setExpr(new ValueBool(true));
  tmpAttr[315].setObserver(new AttrRef[]{tmpAttr[894]});
  tmpAttr[316].setExpr(new ValueInt(1));
  tmpAttr[316].setObserver(tmpAttr[894]);
  tmpAttr[317].setExpr(new ValueString(@"Beställande"));
  tmpAttr[317].setObserver(tmpAttr[894]);
  tmpAttr[318].setExpr(ValueNothing.valueNothing);
  tmpAttr[318].setObserver(tmpAttr[894]);
  // Two-level choice. With (1, 26) false, a true (1, 32) gives "PNR: ", otherwise a true (1, 33)
  // gives " (ofullständigt) ", otherwise ValueNothing. With (1, 26) true the result is
  // ValueNothing whatever 32 and 33 hold. Slot 331 repeats this expression exactly.
  tmpAttr[319].setExpr(new ExprIf(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))),new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new ValueString(@"PNR: "),new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),new ValueString(@" (ofullständigt) "),ValueNothing.valueNothing)),ValueNothing.valueNothing));
  tmpAttr[319].setObserver(tmpAttr[894]);
  tmpAttr[320].setExpr(new ValueInt(1));
  tmpAttr[320].setObserver(tmpAttr[894]);
  tmpAttr[321].setExpr(new ValueInt(4));
  tmpAttr[321].setObserver(tmpAttr[894]);
  tmpAttr[322].setExpr(new ValueBool(true));
  tmpAttr[322].setObserver(tmpAttr[323]);
  // Shown when (1, 35) is true and (1, 57) has no value.
  tmpAttr[323].setExpr(new ExprIf(new VariableAttr(tmpAttr[322]),new ExprIf(new ExprAndBool(new VariableAttr( new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1)),new ExprNot(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))))),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[323].setObserver(new AttrRef[]{tmpAttr[894],tmpAttr[325]});
  tmpAttr[324].setExpr(new ValueInt(1025));
  tmpAttr[325].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(tmpAttr[323]))));
  tmpAttr[327].setExpr(new ValueBool(true));
  tmpAttr[327].setObserver(new AttrRef[]{tmpAttr[895]});
  tmpAttr[328].setExpr(new ValueInt(1));
  tmpAttr[328].setObserver(tmpAttr[895]);
  tmpAttr[329].setExpr(new ValueString(@"Beställande"));
  tmpAttr[329].setObserver(tmpAttr[895]);
  tmpAttr[330].setExpr(ValueNothing.valueNothing);
  tmpAttr[330].setObserver(tmpAttr[895]);
  tmpAttr[331].setExpr(new ExprIf(new ExprNot(new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))),new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),new ValueString(@"PNR: "),new ExprIf(new VariableAttr( new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),new ValueString(@" (ofullständigt) "),ValueNothing.valueNothing)),ValueNothing.valueNothing));
  tmpAttr[331].setObserver(tmpAttr[895]);
  tmpAttr[332].setExpr(new ValueInt(1));
  tmpAttr[332].setObserver(tmpAttr[895]);
  tmpAttr[333].setExpr(new ValueInt(4));
  tmpAttr[333].setObserver(tmpAttr[895]);
  tmpAttr[334].setExpr(new ValueBool(true));
  tmpAttr[334].setObserver(tmpAttr[335]);
  // Passes (1, 57) to the external PnrOk, declared with typeBool and FunExtDef.ArgDef_30, and
  // shows the remark when it returns false. Slot 323 handles 57 having no value, while this block
  // depends only on PnrOk's answer.
  tmpAttr[335].setExpr(new ExprIf(new VariableAttr(tmpAttr[334]),new ExprIf(new ExprNot(new ExprExtFun("PnrOk", typeBool, new Expr[] {new VariableAttr( new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))}, FunExtDef.ArgDef_30)),new ExprList(new Expr[]{ValueInt.valueInt1}),new ExprList(new Expr[]{})),new ExprList(new Expr[]{})));
  tmpAttr[335].setObserver(new AttrRef[]{tmpAttr[895],tmpAttr[337]});
  // Called last, after every slot above has its expression and observers. It sits outside the
  // base.buildRef guard, so it runs on each call.
  anothermethod0();
}
}
