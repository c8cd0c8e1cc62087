public partial class Page__B1167__sid4 : LandaRio.Delf.Base.Page
{ 
/// <summary>
/// Wires this page's attribute graph. Once the base class and every sub-node have built their
/// references, each attribute in formRoot.attr gets a constant or an expression tree, a Decimals
/// setting where needed, and an observer list. Throughout this method, an attribute's observer list
/// names the attributes whose expressions read it, so changing an expression means updating the
/// matching lists. The highest index used is 2333, so formRoot.attr must hold at least 2334
/// entries; otherwise the first out-of-range access throws IndexOutOfRangeException.
/// </summary>
public override void buildRef()
{
   // attrs refers to the same array object as formRoot.attr, so every setExpr, Decimals and
   // setObserver call below acts on the page's own attributes, not on a local copy.
   LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
   LandaRio.Delf.Base.Section[] nodes = formRoot.node;
// Runs before base.buildRef and the sub-node loop, so whatever initSubNodeHash prepares is already
// in place when those steps run; moving it below them would change the state they see.
initSubNodeHash();
// base.buildRef runs only while buildRef_hasBeenCalled is false. When the flag is already true,
// only the base step is skipped; the sub-node loop and all the attribute wiring below still run on
// every call.
if (!buildRef_hasBeenCalled) { base.buildRef(); }
// Sub-nodes build their references in array order before this page assigns its own attributes. An
// empty subNode array skips the loop, and a null one throws NullReferenceException at
// subNode.Length.
for (int _i = 0; _i < subNode.Length; _i++)
{
  // Each call is the sub-node's own buildRef override, so the whole tree below this page is wired
  // depth-first before the page itself.
  subNode[_i].buildRef();
}
   // Plain numeric constants through the setExpr overload that takes a number: 1721 gets 1, 1722
   // gets 2, and 1726 further down gets 4.
   attrs[1721].setExpr(1);
   attrs[1722].setExpr(2);
   // 1723, 1724 and 1725 start as ValueNothing.valueNothing, the shared instance that also serves
   // as the fallback branch of most ExprIf trees in this method.
   attrs[1723].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   // 1724 has no formula of its own beyond valueNothing, yet it lists 28 observers, attrs[72] down
   // to attrs[45] in descending order, so those attributes are registered against it all the same.
   LandaRio.Delf.Base.Attr observed1724 = attrs[1724];
   observed1724.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[72],
      attrs[71],
      attrs[70],
      attrs[69],
      attrs[68],
      attrs[67],
      attrs[66],
      attrs[65],
      attrs[64],
      attrs[63],
      attrs[62],
      attrs[61],
      attrs[60],
      attrs[59],
      attrs[58],
      attrs[57],
      attrs[56],
      attrs[55],
      attrs[54],
      attrs[53],
      attrs[52],
      attrs[51],
      attrs[50],
      attrs[49],
      attrs[48],
      attrs[47],
      attrs[46],
      attrs[45]
    });
   attrs[1725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1726].setExpr(4);
   // 1727 gets an ExprList built from an empty Expr array, so its value is a list with zero
   // elements rather than valueNothing.
   attrs[1727].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    }));
   // 1728 is a list of 42 two-element ExprTuple values, assembled slot by slot in the block below
   // and installed only after every slot is filled.
   LandaRio.Delf.Base.Attr computed1728 = attrs[1728];
   // The array size must match the filled slots, index 0 through 41. Adding a tuple without
   // growing the array throws IndexOutOfRangeException, and growing it without filling the new
   // slot leaves a null entry inside the ExprList.
   LandaRio.Delf.Base.Expr[] tuples = new LandaRio.Delf.Base.Expr[42];
   // Each listN is another name for the same tuples array, and each indexN is a fixed slot number.
   // Every block therefore writes straight into tuples, and the blocks could run in any order as
   // long as each index is written exactly once.
   LandaRio.Delf.Base.Expr[] list0 = tuples;
   int index0 = 0;
   // Each pair array has exactly two elements, read as the tuple's first and second. The first
   // element comes either from a Cache field or from ValueString.valueString0, and the second
   // always comes from a Cache field.
   LandaRio.Delf.Base.Expr[] pair0 = new LandaRio.Delf.Base.Expr[2];
   // Slot 0 pairs Cache.c7.s3478 with s3479; slot 22 later reuses s3479 as its second element
   // behind a different first element.
   pair0[0] = Cache.c7.s3478;
   pair0[1] = Cache.c7.s3479;
   list0[index0] = new LandaRio.Delf.Base.ExprTuple(pair0);
   LandaRio.Delf.Base.Expr[] list1 = tuples;
   int index1 = 1;
   LandaRio.Delf.Base.Expr[] pair1 = new LandaRio.Delf.Base.Expr[2];
   // Slots 1 to 4 pair valueString0 with Cache.c7.s3480 through s3483. Slots 23 to 26 repeat these
   // same four pairs in the same order, so they appear twice in the finished list.
   pair1[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair1[1] = Cache.c7.s3480;
   list1[index1] = new LandaRio.Delf.Base.ExprTuple(pair1);
   LandaRio.Delf.Base.Expr[] list2 = tuples;
   int index2 = 2;
   LandaRio.Delf.Base.Expr[] pair2 = new LandaRio.Delf.Base.Expr[2];
   pair2[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair2[1] = Cache.c7.s3481;
   list2[index2] = new LandaRio.Delf.Base.ExprTuple(pair2);
   LandaRio.Delf.Base.Expr[] list3 = tuples;
   int index3 = 3;
   LandaRio.Delf.Base.Expr[] pair3 = new LandaRio.Delf.Base.Expr[2];
   pair3[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair3[1] = Cache.c7.s3482;
   list3[index3] = new LandaRio.Delf.Base.ExprTuple(pair3);
   LandaRio.Delf.Base.Expr[] list4 = tuples;
   int index4 = 4;
   LandaRio.Delf.Base.Expr[] pair4 = new LandaRio.Delf.Base.Expr[2];
   pair4[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair4[1] = Cache.c7.s3483;
   list4[index4] = new LandaRio.Delf.Base.ExprTuple(pair4);
   LandaRio.Delf.Base.Expr[] list5 = tuples;
   int index5 = 5;
   LandaRio.Delf.Base.Expr[] pair5 = new LandaRio.Delf.Base.Expr[2];
   pair5[0] = Cache.c7.s3484;
   pair5[1] = Cache.c7.s3485;
   list5[index5] = new LandaRio.Delf.Base.ExprTuple(pair5);
   LandaRio.Delf.Base.Expr[] list6 = tuples;
   int index6 = 6;
   LandaRio.Delf.Base.Expr[] pair6 = new LandaRio.Delf.Base.Expr[2];
   pair6[0] = Cache.c7.s3486;
   pair6[1] = Cache.c7.s3487;
   list6[index6] = new LandaRio.Delf.Base.ExprTuple(pair6);
   LandaRio.Delf.Base.Expr[] list7 = tuples;
   int index7 = 7;
   LandaRio.Delf.Base.Expr[] pair7 = new LandaRio.Delf.Base.Expr[2];
   pair7[0] = Cache.c7.s3488;
   pair7[1] = Cache.c7.s3489;
   list7[index7] = new LandaRio.Delf.Base.ExprTuple(pair7);
   LandaRio.Delf.Base.Expr[] list8 = tuples;
   int index8 = 8;
   LandaRio.Delf.Base.Expr[] pair8 = new LandaRio.Delf.Base.Expr[2];
   pair8[0] = Cache.c7.s3490;
   pair8[1] = Cache.c7.s3491;
   list8[index8] = new LandaRio.Delf.Base.ExprTuple(pair8);
   LandaRio.Delf.Base.Expr[] list9 = tuples;
   int index9 = 9;
   LandaRio.Delf.Base.Expr[] pair9 = new LandaRio.Delf.Base.Expr[2];
   pair9[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair9[1] = Cache.c7.s3492;
   list9[index9] = new LandaRio.Delf.Base.ExprTuple(pair9);
   LandaRio.Delf.Base.Expr[] list10 = tuples;
   int index10 = 10;
   LandaRio.Delf.Base.Expr[] pair10 = new LandaRio.Delf.Base.Expr[2];
   pair10[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair10[1] = Cache.c7.s3493;
   list10[index10] = new LandaRio.Delf.Base.ExprTuple(pair10);
   LandaRio.Delf.Base.Expr[] list11 = tuples;
   int index11 = 11;
   LandaRio.Delf.Base.Expr[] pair11 = new LandaRio.Delf.Base.Expr[2];
   pair11[0] = Cache.c7.s3494;
   pair11[1] = Cache.c7.s3495;
   list11[index11] = new LandaRio.Delf.Base.ExprTuple(pair11);
   LandaRio.Delf.Base.Expr[] list12 = tuples;
   int index12 = 12;
   LandaRio.Delf.Base.Expr[] pair12 = new LandaRio.Delf.Base.Expr[2];
   pair12[0] = Cache.c7.s3496;
   pair12[1] = Cache.c7.s3497;
   list12[index12] = new LandaRio.Delf.Base.ExprTuple(pair12);
   LandaRio.Delf.Base.Expr[] list13 = tuples;
   int index13 = 13;
   LandaRio.Delf.Base.Expr[] pair13 = new LandaRio.Delf.Base.Expr[2];
   pair13[0] = Cache.c7.s3498;
   // Slot 13 mixes caches: its first element comes from Cache.c7 and its second from Cache.c3. The
   // cache class only locates the shared value, and the pairs as a whole draw from c1, c2, c3, c5,
   // c7 and c8.
   pair13[1] = Cache.c3.s1060;
   list13[index13] = new LandaRio.Delf.Base.ExprTuple(pair13);
   LandaRio.Delf.Base.Expr[] list14 = tuples;
   int index14 = 14;
   LandaRio.Delf.Base.Expr[] pair14 = new LandaRio.Delf.Base.Expr[2];
   pair14[0] = LandaRio.Delf.Base.ValueString.valueString0;
   // Cache.c7.s3493 is the second element in three slots, 10, 14 and 31, each time after
   // valueString0, so those three tuples are built from the same two values.
   pair14[1] = Cache.c7.s3493;
   list14[index14] = new LandaRio.Delf.Base.ExprTuple(pair14);
   LandaRio.Delf.Base.Expr[] list15 = tuples;
   int index15 = 15;
   LandaRio.Delf.Base.Expr[] pair15 = new LandaRio.Delf.Base.Expr[2];
   pair15[0] = Cache.c7.s3499;
   pair15[1] = Cache.c8.s3500;
   list15[index15] = new LandaRio.Delf.Base.ExprTuple(pair15);
   LandaRio.Delf.Base.Expr[] list16 = tuples;
   int index16 = 16;
   LandaRio.Delf.Base.Expr[] pair16 = new LandaRio.Delf.Base.Expr[2];
   pair16[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair16[1] = Cache.c8.s3501;
   list16[index16] = new LandaRio.Delf.Base.ExprTuple(pair16);
   LandaRio.Delf.Base.Expr[] list17 = tuples;
   int index17 = 17;
   LandaRio.Delf.Base.Expr[] pair17 = new LandaRio.Delf.Base.Expr[2];
   pair17[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair17[1] = Cache.c8.s3502;
   list17[index17] = new LandaRio.Delf.Base.ExprTuple(pair17);
   LandaRio.Delf.Base.Expr[] list18 = tuples;
   int index18 = 18;
   LandaRio.Delf.Base.Expr[] pair18 = new LandaRio.Delf.Base.Expr[2];
   // Cache.c8.s3504 is the second element here and again in slot 36, behind a different first
   // element each time.
   pair18[0] = Cache.c8.s3503;
   pair18[1] = Cache.c8.s3504;
   list18[index18] = new LandaRio.Delf.Base.ExprTuple(pair18);
   LandaRio.Delf.Base.Expr[] list19 = tuples;
   int index19 = 19;
   LandaRio.Delf.Base.Expr[] pair19 = new LandaRio.Delf.Base.Expr[2];
   pair19[0] = Cache.c8.s3505;
   pair19[1] = Cache.c8.s3506;
   list19[index19] = new LandaRio.Delf.Base.ExprTuple(pair19);
   LandaRio.Delf.Base.Expr[] list20 = tuples;
   int index20 = 20;
   LandaRio.Delf.Base.Expr[] pair20 = new LandaRio.Delf.Base.Expr[2];
   pair20[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair20[1] = Cache.c8.s3507;
   list20[index20] = new LandaRio.Delf.Base.ExprTuple(pair20);
   LandaRio.Delf.Base.Expr[] list21 = tuples;
   int index21 = 21;
   LandaRio.Delf.Base.Expr[] pair21 = new LandaRio.Delf.Base.Expr[2];
   pair21[0] = Cache.c8.s3508;
   pair21[1] = Cache.c8.s3509;
   list21[index21] = new LandaRio.Delf.Base.ExprTuple(pair21);
   LandaRio.Delf.Base.Expr[] list22 = tuples;
   int index22 = 22;
   LandaRio.Delf.Base.Expr[] pair22 = new LandaRio.Delf.Base.Expr[2];
   pair22[0] = Cache.c8.s3510;
   pair22[1] = Cache.c7.s3479;
   list22[index22] = new LandaRio.Delf.Base.ExprTuple(pair22);
   LandaRio.Delf.Base.Expr[] list23 = tuples;
   int index23 = 23;
   LandaRio.Delf.Base.Expr[] pair23 = new LandaRio.Delf.Base.Expr[2];
   pair23[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair23[1] = Cache.c7.s3480;
   list23[index23] = new LandaRio.Delf.Base.ExprTuple(pair23);
   LandaRio.Delf.Base.Expr[] list24 = tuples;
   int index24 = 24;
   LandaRio.Delf.Base.Expr[] pair24 = new LandaRio.Delf.Base.Expr[2];
   pair24[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair24[1] = Cache.c7.s3481;
   list24[index24] = new LandaRio.Delf.Base.ExprTuple(pair24);
   LandaRio.Delf.Base.Expr[] list25 = tuples;
   int index25 = 25;
   LandaRio.Delf.Base.Expr[] pair25 = new LandaRio.Delf.Base.Expr[2];
   pair25[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair25[1] = Cache.c7.s3482;
   list25[index25] = new LandaRio.Delf.Base.ExprTuple(pair25);
   LandaRio.Delf.Base.Expr[] list26 = tuples;
   int index26 = 26;
   LandaRio.Delf.Base.Expr[] pair26 = new LandaRio.Delf.Base.Expr[2];
   pair26[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair26[1] = Cache.c7.s3483;
   list26[index26] = new LandaRio.Delf.Base.ExprTuple(pair26);
   LandaRio.Delf.Base.Expr[] list27 = tuples;
   int index27 = 27;
   LandaRio.Delf.Base.Expr[] pair27 = new LandaRio.Delf.Base.Expr[2];
   pair27[0] = Cache.c8.s3511;
   pair27[1] = Cache.c8.s3512;
   list27[index27] = new LandaRio.Delf.Base.ExprTuple(pair27);
   LandaRio.Delf.Base.Expr[] list28 = tuples;
   int index28 = 28;
   LandaRio.Delf.Base.Expr[] pair28 = new LandaRio.Delf.Base.Expr[2];
   pair28[0] = Cache.c8.s3513;
   pair28[1] = Cache.c8.s3514;
   list28[index28] = new LandaRio.Delf.Base.ExprTuple(pair28);
   LandaRio.Delf.Base.Expr[] list29 = tuples;
   int index29 = 29;
   LandaRio.Delf.Base.Expr[] pair29 = new LandaRio.Delf.Base.Expr[2];
   pair29[0] = Cache.c8.s3515;
   pair29[1] = Cache.c8.s3516;
   list29[index29] = new LandaRio.Delf.Base.ExprTuple(pair29);
   LandaRio.Delf.Base.Expr[] list30 = tuples;
   int index30 = 30;
   LandaRio.Delf.Base.Expr[] pair30 = new LandaRio.Delf.Base.Expr[2];
   pair30[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair30[1] = Cache.c8.s3517;
   list30[index30] = new LandaRio.Delf.Base.ExprTuple(pair30);
   LandaRio.Delf.Base.Expr[] list31 = tuples;
   int index31 = 31;
   LandaRio.Delf.Base.Expr[] pair31 = new LandaRio.Delf.Base.Expr[2];
   pair31[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair31[1] = Cache.c7.s3493;
   list31[index31] = new LandaRio.Delf.Base.ExprTuple(pair31);
   LandaRio.Delf.Base.Expr[] list32 = tuples;
   int index32 = 32;
   LandaRio.Delf.Base.Expr[] pair32 = new LandaRio.Delf.Base.Expr[2];
   pair32[0] = Cache.c8.s3518;
   pair32[1] = Cache.c8.s3519;
   list32[index32] = new LandaRio.Delf.Base.ExprTuple(pair32);
   LandaRio.Delf.Base.Expr[] list33 = tuples;
   int index33 = 33;
   LandaRio.Delf.Base.Expr[] pair33 = new LandaRio.Delf.Base.Expr[2];
   pair33[0] = Cache.c8.s3520;
   pair33[1] = Cache.c8.s3521;
   list33[index33] = new LandaRio.Delf.Base.ExprTuple(pair33);
   LandaRio.Delf.Base.Expr[] list34 = tuples;
   int index34 = 34;
   LandaRio.Delf.Base.Expr[] pair34 = new LandaRio.Delf.Base.Expr[2];
   pair34[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair34[1] = Cache.c8.s3522;
   list34[index34] = new LandaRio.Delf.Base.ExprTuple(pair34);
   LandaRio.Delf.Base.Expr[] list35 = tuples;
   int index35 = 35;
   LandaRio.Delf.Base.Expr[] pair35 = new LandaRio.Delf.Base.Expr[2];
   pair35[0] = LandaRio.Delf.Base.ValueString.valueString0;
   pair35[1] = Cache.c8.s3523;
   list35[index35] = new LandaRio.Delf.Base.ExprTuple(pair35);
   LandaRio.Delf.Base.Expr[] list36 = tuples;
   int index36 = 36;
   LandaRio.Delf.Base.Expr[] pair36 = new LandaRio.Delf.Base.Expr[2];
   pair36[0] = Cache.c8.s3524;
   pair36[1] = Cache.c8.s3504;
   list36[index36] = new LandaRio.Delf.Base.ExprTuple(pair36);
   LandaRio.Delf.Base.Expr[] list37 = tuples;
   int index37 = 37;
   LandaRio.Delf.Base.Expr[] pair37 = new LandaRio.Delf.Base.Expr[2];
   pair37[0] = Cache.c8.s3525;
   pair37[1] = Cache.c8.s3526;
   list37[index37] = new LandaRio.Delf.Base.ExprTuple(pair37);
   LandaRio.Delf.Base.Expr[] list38 = tuples;
   int index38 = 38;
   LandaRio.Delf.Base.Expr[] pair38 = new LandaRio.Delf.Base.Expr[2];
   // The last four slots, 38 to 41, draw from caches c1, c2, c5 and c8 rather than the c7/c8 run
   // that fills the earlier slots.
   pair38[0] = Cache.c1.s87;
   pair38[1] = Cache.c8.s3527;
   list38[index38] = new LandaRio.Delf.Base.ExprTuple(pair38);
   LandaRio.Delf.Base.Expr[] list39 = tuples;
   int index39 = 39;
   LandaRio.Delf.Base.Expr[] pair39 = new LandaRio.Delf.Base.Expr[2];
   pair39[0] = Cache.c1.s141;
   pair39[1] = Cache.c2.s733;
   list39[index39] = new LandaRio.Delf.Base.ExprTuple(pair39);
   LandaRio.Delf.Base.Expr[] list40 = tuples;
   int index40 = 40;
   LandaRio.Delf.Base.Expr[] pair40 = new LandaRio.Delf.Base.Expr[2];
   pair40[0] = Cache.c5.s2486;
   pair40[1] = Cache.c2.s562;
   list40[index40] = new LandaRio.Delf.Base.ExprTuple(pair40);
   LandaRio.Delf.Base.Expr[] list41 = tuples;
   int index41 = 41;
   LandaRio.Delf.Base.Expr[] pair41 = new LandaRio.Delf.Base.Expr[2];
   pair41[0] = Cache.c8.s3528;
   pair41[1] = Cache.c1.s26;
   list41[index41] = new LandaRio.Delf.Base.ExprTuple(pair41);
   // Installed only after all 42 slots are set, so the ExprList never receives the array while a
   // slot is still null.
   computed1728.setExpr(new LandaRio.Delf.Base.ExprList(tuples));
   // 1811 depends on 1868: when 1868 does not hold, 1811 takes the value of attrs[553]; when it
   // holds, 1811 is valueNothing. 1868 lists 1811 among its observers, which matches this read.
   attrs[1811].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1868])), new LandaRio.Delf.Base.VariableAttr(attrs[553]), LandaRio.Delf.Base.ValueNothing.valueNothing));
   // Decimals = 0 follows setExpr on most attributes whose value is arithmetic, a sum or a numeric
   // placeholder. Boolean tests such as 1842, 1857 and 1860 get no Decimals setting.
   attrs[1811].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1811 = attrs[1811];
   // Observers can mix numeric references, written as AttrRefWithSelection with explicit numbers,
   // with direct attrs entries. Here attrs[2062] is listed because its expression adds 1811.
   observed1811.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1290, (byte)2, (short)1),
      attrs[2062]
    });
   // 1813 through 1833, odd indexes only, all start as valueNothing with Decimals = 0, and none of
   // them gets an observer list here.
   attrs[1813].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1813].Decimals = 0;
   attrs[1815].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1815].Decimals = 0;
   attrs[1817].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1817].Decimals = 0;
   attrs[1819].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1819].Decimals = 0;
   attrs[1821].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1821].Decimals = 0;
   attrs[1823].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1823].Decimals = 0;
   attrs[1825].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1825].Decimals = 0;
   attrs[1827].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1827].Decimals = 0;
   attrs[1829].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1829].Decimals = 0;
   attrs[1831].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1831].Decimals = 0;
   attrs[1833].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1833].Decimals = 0;
   // 1835 = 2062 − 2147. Example: with 2062 at 900 and 2147 at 250, 1835 is 650. 2062 lists 1835
   // among its observers, matching this read.
   attrs[1835].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2062]), new LandaRio.Delf.Base.VariableAttr(attrs[2147])));
   attrs[1835].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1835 = attrs[1835];
   // All four observers of 1835 are numeric references. (1, 543) also observes 1842 and 1884, and
   // (1, 575) also observes 1842 and 1872.
   observed1835.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1271, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)1, (ushort)543, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)68, (ushort)1840, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)1, (ushort)575, (byte)2, (short)1)
    });
   // 1837 starts from the constant 0 and names 1797, 1794, 1799 and one numeric reference as its
   // observers.
   attrs[1837].setExpr(0);
   LandaRio.Delf.Base.Attr observed1837 = attrs[1837];
   observed1837.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[1797],
      attrs[1794],
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)13, (ushort)6474, (byte)2, (short)1),
      attrs[1799]
    });
   // 1838, and 1905 further down, each mirror 1842 directly through a single VariableAttr; both
   // appear in 1842's observer list.
   attrs[1838].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1842]));
   LandaRio.Delf.Base.Attr computed1840 = attrs[1840];
   // 1840 is computed only when 1842 holds. ExprZip pairs (68, 209) with (68, 1835) row by row,
   // ExprForall keeps the rows whose first element equals attrs[209] under ExprEqqString, and
   // ExprSum adds their second elements. Otherwise 1840 is valueNothing. Example: rows ("A", 10),
   // ("B", 4), ("A", 6) with attrs[209] = "A" give 16.
   computed1840.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1842]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[209])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)68, (ushort)209, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)68, (ushort)1835, 1))
    }), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
   attrs[1840].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1840 = attrs[1840];
   // 1752 and 1781 observe 1840; 1840 in turn observes 1842, whose condition it reads.
   observed1840.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[1752],
      attrs[1781]
    });
   // 1842 holds when the indexed reference (135, 8) is not empty. It gates 1840, 1872, 1884 and
   // 1907 and is mirrored by 1838 and 1905, so every one of these is in the list that follows.
   attrs[1842].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))));
   LandaRio.Delf.Base.Attr observed1842 = attrs[1842];
   // Fifteen observers. Every attribute above and below whose expression names 1842 is in this
   // list, alongside 1791, 1771, 1761, 1755, 2104, 1752 and two numeric references. Dropping a
   // read of 1842 from an expression goes together with dropping its entry here.
   observed1842.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[1907],
      attrs[1905],
      attrs[1838],
      attrs[1791],
      attrs[1771],
      attrs[1761],
      attrs[1755],
      attrs[1884],
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)1, (ushort)543, (byte)2, (short)1),
      attrs[2104],
      attrs[1752],
      attrs[1840],
      attrs[1781],
      attrs[1872],
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)1, (ushort)575, (byte)2, (short)1)
    });
   // 1844 is the plain sum of the series in 1796, positive and negative together. 1849 and 1880
   // split the same series by sign, so for numeric elements 1844 = 1849 + 1880. Example: [5, −3,
   // 7] gives 9 = 12 + (−3).
   attrs[1844].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[1796])));
   attrs[1844].Decimals = 0;
   // A single observer can be passed directly instead of inside an AttrRef array, as done here
   // with one numeric reference.
   attrs[1844].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1280, (byte)2, (short)1));
   LandaRio.Delf.Base.Attr computed1846 = attrs[1846];
   // 1846 zips three indexed series from (134, …). It keeps the rows whose first and third
   // elements both hold under ExprAndBool and sums the negated second element, so matching amounts
   // come back with the opposite sign. Example: rows (true, 40, true), (true, 10, false), (false,
   // 5, true) give −40.
   computed1846.setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)134, (ushort)854, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)134, (ushort)1567, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)134, (ushort)1145, 1))
    }), false)));
   attrs[1846].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1846 = attrs[1846];
   // 1923 is among 1846's observers because the 21-term addition in 1923 includes 1846; 2165 and
   // three numeric references are listed as well.
   observed1846.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1282, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)134, (ushort)1147, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1693, (byte)2, (short)7),
      attrs[2165],
      attrs[1923]
    });
   // 1847 negates one entry of the series at (134, 1145), picked by the AttrRefWithIndex form that
   // takes a byte and ValueInt.valueInt1. The same series is the third zipped column of 1846.
   attrs[1847].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)134, (ushort)1145, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))));
   LandaRio.Delf.Base.Attr computed1849 = attrs[1849];
   // 1849 sums only the elements of 1796 greater than ValueInt.valueInt0. The one-column ExprZip
   // wraps each element so that ExprFirst can read it in both the filter and the projection.
   // Example: [5, −3, 7] gives 12.
   computed1849.setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1796])
    }), false)));
   attrs[1849].Decimals = 0;
   // 2015 subtracts 1849 from 1872, so 2015 is the only observer 1849 needs.
   attrs[1849].setObserver(attrs[2015]);
   LandaRio.Delf.Base.Attr computed1851 = attrs[1851];
   // 1851 and 1853 follow the template of some forty attributes in this method. If ExprAnythingIn
   // finds anything in 1935, the result is valueNothing; otherwise ExprSelect takes one position
   // from a source attribute, here positions 2 and 3 of 1807. Each of these attributes is in
   // 1935's observer list.
   computed1851.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1807]))));
   LandaRio.Delf.Base.Attr computed1853 = attrs[1853];
   computed1853.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1807]))));
   LandaRio.Delf.Base.Attr computed1855 = attrs[1855];
   // 1855 is the excess of 2147 over 389. If 2147 > 389 it is 2147 − 389; otherwise it is
   // valueNothing, so equal values give no value rather than 0. Example: 900 and 600 give 300,
   // while 600 and 900 give valueNothing.
   computed1855.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2147]), new LandaRio.Delf.Base.VariableAttr(attrs[389])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2147]), new LandaRio.Delf.Base.VariableAttr(attrs[389])), LandaRio.Delf.Base.ValueNothing.valueNothing));
   attrs[1855].Decimals = 0;
   attrs[1855].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)1, (ushort)490, (byte)2, (short)1));
   LandaRio.Delf.Base.Attr computed1857 = attrs[1857];
   // 1857 holds only when both (14, 8) and (15, 8) are empty; a single non-empty side makes it
   // false.
   computed1857.setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)14, (ushort)8, 1))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)15, (ushort)8, 1)))));
   // 1859 starts at 0 and carries eight observers, among them 2072 and 2091, which also observe
   // 1862.
   attrs[1859].setExpr(0);
   LandaRio.Delf.Base.Attr observed1859 = attrs[1859];
   observed1859.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2092],
      attrs[2073],
      attrs[1755],
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)86, (ushort)172, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)98, (ushort)325, (byte)2, (short)1),
      attrs[1752],
      attrs[2072],
      attrs[2091]
    });
   LandaRio.Delf.Base.Attr computed1860 = attrs[1860];
   // 1860 and 2005 test the same reference (1, 8) in opposite senses. 1860 is the negated
   // ExprEmpty and 2005 the plain one, so exactly one of the two holds at a time.
   computed1860.setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)1, (ushort)8, 1)))));
   attrs[1862].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1862].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1862 = attrs[1862];
   observed1862.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2072],
      attrs[2091]
    });
   LandaRio.Delf.Base.Attr computed1864 = attrs[1864];
   // 1864 is the positive part of 1799, the same filter that 1849 applies to 1796. Example: [8,
   // −2] gives 8 here, −2 for 1882 and 6 for 1876.
   computed1864.setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1799])
    }), false)));
   attrs[1864].Decimals = 0;
   attrs[1864].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)86, (ushort)675, (byte)2, (short)1));
   // 1862, 1866, 1874, 1878 and 1900 start as valueNothing with Decimals = 0. Their observer lists
   // still tie them to the attributes that read them, such as 1923 for 1874 and 1900.
   attrs[1866].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1866].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1866 = attrs[1866];
   observed1866.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2072]
    });
   // 1868 starts at 0 and has 19 observers. Among them, 1811, 1945, 1965, 1986 and 2026 negate
   // 1868 in an ExprIf condition, so while 1868 holds each of them falls to valueNothing or, in
   // 1986's case, to its first branch when 2031 holds.
   attrs[1868].setExpr(0);
   LandaRio.Delf.Base.Attr observed1868 = attrs[1868];
   observed1868.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)2221, (byte)2, (short)7),
      attrs[2089],
      attrs[2234],
      attrs[2210],
      attrs[2201],
      attrs[2199],
      attrs[2197],
      attrs[2165],
      attrs[2096],
      attrs[1945],
      attrs[2150],
      attrs[2135],
      attrs[2113],
      attrs[2026],
      attrs[1986],
      attrs[1965],
      attrs[2204],
      attrs[2160],
      attrs[1811]
    });
   // 1870 picks a cached value by priority: Cache.c1.s171 when 1917 holds, else Cache.c1.s172 when
   // 1919 holds, else valueNothing. 1917 and 1919 each name 1870 as their only observer.
   attrs[1870].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1917]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1919]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
   LandaRio.Delf.Base.Attr computed1872 = attrs[1872];
   // 1872 switches source on 1842. When 1842 holds, 1872 is the sum of the elements of 1788
   // greater than zero; when it does not, 1872 takes 2106. 1884 is the negative counterpart, with
   // 2181 as its fallback. Example: with 1842 true and 1788 = [30, −12], 1872 is 30 and 1884 is
   // −12.
   computed1872.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1842]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1788])
    }), false)), new LandaRio.Delf.Base.VariableAttr(attrs[2106])));
   attrs[1872].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1872 = attrs[1872];
   observed1872.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2015],
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)1, (ushort)575, (byte)2, (short)1)
    });
   attrs[1874].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1874].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1874 = attrs[1874];
   observed1874.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1431, (byte)2, (short)1),
      attrs[1923]
    });
   // 1876 is the plain sum of 1799, so for numeric elements it equals 1864 + 1882.
   attrs[1876].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[1799])));
   attrs[1876].Decimals = 0;
   attrs[1876].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1305, (byte)2, (short)1));
   attrs[1878].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1878].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1878 = attrs[1878];
   observed1878.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1307, (byte)2, (short)1),
      attrs[2158]
    });
   LandaRio.Delf.Base.Attr computed1880 = attrs[1880];
   // 1880 keeps the elements of 1796 below zero, so its total is negative whenever any element is.
   // Example: [5, −3, −1] gives −4. 2017 subtracts 1880 from 1884.
   computed1880.setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1796])
    }), false)));
   attrs[1880].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1880 = attrs[1880];
   observed1880.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2185],
      attrs[2017]
    });
   LandaRio.Delf.Base.Attr computed1882 = attrs[1882];
   // 1882 applies the same below-zero filter to 1799; its only observer is a numeric reference.
   computed1882.setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1799])
    }), false)));
   attrs[1882].Decimals = 0;
   attrs[1882].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)86, (ushort)681, (byte)2, (short)1));
   LandaRio.Delf.Base.Attr computed1884 = attrs[1884];
   // 1884 is the negative part of 1788 when 1842 holds, else attrs[2181]. 2106 and 2181, the
   // fallbacks of 1872 and 1884, both appear in 2062's observer list.
   computed1884.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1842]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1788])
    }), false)), new LandaRio.Delf.Base.VariableAttr(attrs[2181])));
   attrs[1884].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1884 = attrs[1884];
   observed1884.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2017],
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)1, (ushort)543, (byte)2, (short)1)
    });
   // 1886 through 1911, plus 1927, use the 1935 guard with ExprSelect position 4 over 1752, 1755,
   // 1807, 1763, 1773, 1781, 1784, 1788, 1796 and 1799. Across every position, only members that
   // select from 1781, 1784, 1788, 1796 or 1799 get Decimals = 0.
   attrs[1886].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1752]))));
   attrs[1888].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1755]))));
   attrs[1890].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1807]))));
   attrs[1892].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1763]))));
   LandaRio.Delf.Base.Attr computed1894 = attrs[1894];
   // 1894 zips three (68, …) series. For each row whose first element equals attrs[209], it adds
   // the second and third elements, and sums these across rows. Example: rows ("A", 3, 4) and
   // ("B", 1, 1) with attrs[209] = "A" give 7.
   computed1894.setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[209])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)68, (ushort)209, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)68, (ushort)460, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)68, (ushort)458, 1))
    }), false)));
   attrs[1894].Decimals = 0;
   attrs[1896].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1773]))));
   attrs[1898].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1781]))));
   attrs[1898].Decimals = 0;
   attrs[1900].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1900].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1900 = attrs[1900];
   observed1900.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1327, (byte)2, (short)1),
      attrs[1923]
    });
   attrs[1902].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1784]))));
   attrs[1902].Decimals = 0;
   // 1904 starts at 0 and is ANDed with 1842 in 1907's condition; it lists 1907, 1782, 2104, 1752
   // and 1781 as observers.
   attrs[1904].setExpr(0);
   LandaRio.Delf.Base.Attr observed1904 = attrs[1904];
   observed1904.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[1907],
      attrs[1782],
      attrs[2104],
      attrs[1752],
      attrs[1781]
    });
   attrs[1905].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1842]));
   // 1907 is the plain sum of 1781 only when both 1904 and 1842 hold; if either is false, 1907 is
   // valueNothing.
   attrs[1907].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1904]), new LandaRio.Delf.Base.VariableAttr(attrs[1842])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[1781])), LandaRio.Delf.Base.ValueNothing.valueNothing));
   attrs[1907].Decimals = 0;
   attrs[1907].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1334, (byte)2, (short)1));
   attrs[1909].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1788]))));
   attrs[1909].Decimals = 0;
   attrs[1911].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1796]))));
   attrs[1911].Decimals = 0;
   attrs[1913].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1752]))));
   // 1915 is the one member of the guarded family whose guarded branch is not valueNothing: when
   // 1935 holds anything, it yields Cache.c1.s224 instead.
   attrs[1915].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), Cache.c1.s224, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1755]))));
   attrs[1917].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1763]))));
   // 1917 and 1919 each register 1870 as their observer because 1870's two conditions read them in
   // turn.
   attrs[1917].setObserver(attrs[1870]);
   attrs[1919].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1773]))));
   attrs[1919].setObserver(attrs[1870]);
   attrs[1921].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1781]))));
   attrs[1921].Decimals = 0;
   // 1923 is a left-nested chain of 20 ExprAddDouble nodes over 21 attributes: 1731, 1900, 2072,
   // 2167, 2165, 2197, 2199, 2201, 2206, 2208, 2210, 2213, 2215, 2234, 1737, 1846, 1874, 1994,
   // 2001, 2004 and 2089. Adding a term means wrapping the chain in one more ExprAddDouble and
   // adding 1923 to that term's observers, as 1846, 1874, 1900, 1994, 2001 and 2004 show.
   attrs[1923].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1731]), new LandaRio.Delf.Base.VariableAttr(attrs[1900])), new LandaRio.Delf.Base.VariableAttr(attrs[2072])), new LandaRio.Delf.Base.VariableAttr(attrs[2167])), new LandaRio.Delf.Base.VariableAttr(attrs[2165])), new LandaRio.Delf.Base.VariableAttr(attrs[2197])), new LandaRio.Delf.Base.VariableAttr(attrs[2199])), new LandaRio.Delf.Base.VariableAttr(attrs[2201])), new LandaRio.Delf.Base.VariableAttr(attrs[2206])), new LandaRio.Delf.Base.VariableAttr(attrs[2208])), new LandaRio.Delf.Base.VariableAttr(attrs[2210])), new LandaRio.Delf.Base.VariableAttr(attrs[2213])), new LandaRio.Delf.Base.VariableAttr(attrs[2215])), new LandaRio.Delf.Base.VariableAttr(attrs[2234])), new LandaRio.Delf.Base.VariableAttr(attrs[1737])), new LandaRio.Delf.Base.VariableAttr(attrs[1846])), new LandaRio.Delf.Base.VariableAttr(attrs[1874])), new LandaRio.Delf.Base.VariableAttr(attrs[1994])), new LandaRio.Delf.Base.VariableAttr(attrs[2001])), new LandaRio.Delf.Base.VariableAttr(attrs[2004])), new LandaRio.Delf.Base.VariableAttr(attrs[2089])));
   attrs[1923].Decimals = 0;
   // 2218 is the single observer of the 21-term total.
   attrs[1923].setObserver(attrs[2218]);
   attrs[1925].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1784]))));
   attrs[1925].Decimals = 0;
   attrs[1927].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1799]))));
   attrs[1927].Decimals = 0;
   attrs[1929].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1788]))));
   attrs[1929].Decimals = 0;
   attrs[1931].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1796]))));
   attrs[1931].Decimals = 0;
   attrs[1933].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1799]))));
   attrs[1933].Decimals = 0;
   // 1935 is position 3 of 1781. It is the guard that every ExprAnythingIn member reads, it has
   // Decimals = 0, and it has the 47-entry observer list that follows.
   attrs[1935].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1781])));
   attrs[1935].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1935 = attrs[1935];
   // Every guarded member assigned in this method is in this list, which runs in descending order
   // except for 1919, 1917, 1853 and 1851 at its end; 2333 and 2179 are listed as well.
   observed1935.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2333],
      attrs[2179],
      attrs[1990],
      attrs[1988],
      attrs[1984],
      attrs[1982],
      attrs[1980],
      attrs[1978],
      attrs[1976],
      attrs[1974],
      attrs[1972],
      attrs[1970],
      attrs[1968],
      attrs[1963],
      attrs[1961],
      attrs[1959],
      attrs[1957],
      attrs[1955],
      attrs[1953],
      attrs[1951],
      attrs[1949],
      attrs[1947],
      attrs[1943],
      attrs[1941],
      attrs[1939],
      attrs[1937],
      attrs[1933],
      attrs[1931],
      attrs[1929],
      attrs[1927],
      attrs[1925],
      attrs[1921],
      attrs[1915],
      attrs[1913],
      attrs[1911],
      attrs[1909],
      attrs[1902],
      attrs[1898],
      attrs[1896],
      attrs[1892],
      attrs[1890],
      attrs[1888],
      attrs[1886],
      attrs[1919],
      attrs[1917],
      attrs[1853],
      attrs[1851]
    });
   // 1937 to 1955 select position 2 from 1752, 1755, 1763, 1773, 1781, 1784, 1788, 1796 and 1799,
   // in that order, with 1945 the only non-member between them.
   attrs[1937].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1752]))));
   attrs[1939].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1755]))));
   attrs[1941].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1763]))));
   attrs[1943].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1773]))));
   // 1945 is computed only when 1868 does not hold. Unlike the other sums, its ExprForall takes
   // two separate series instead of an ExprZip: VariableLocal(0) ranges over (80, 28) and is
   // compared to attrs[209], while VariableLocal(1) ranges over (80, 315) and is summed.
   attrs[1945].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1868])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attrs[209])), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)80, (ushort)28, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)80, (ushort)315, 1)), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
   attrs[1945].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1945 = attrs[1945];
   // 2004 reads 1945 to turn a negative total into a positive one, so 2004 is in this list.
   observed1945.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2004],
      attrs[2162]
    });
   attrs[1947].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1781]))));
   attrs[1947].Decimals = 0;
   attrs[1949].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1784]))));
   attrs[1949].Decimals = 0;
   attrs[1951].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1788]))));
   attrs[1951].Decimals = 0;
   attrs[1953].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1796]))));
   attrs[1953].Decimals = 0;
   attrs[1955].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1799]))));
   attrs[1955].Decimals = 0;
   // 1957 to 1978 select position 3 from the same sources, with 1965, 1966 and 1972 placed among
   // them.
   attrs[1957].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1752]))));
   attrs[1959].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1755]))));
   attrs[1961].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1763]))));
   attrs[1963].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1773]))));
   LandaRio.Delf.Base.Attr computed1965 = attrs[1965];
   // 1965 requires both that (13, 8) is empty and that 1868 does not hold; then it sums the
   // elements of (101, 170) greater than zero, else it is valueNothing. The same series feeds 2050
   // and 2052, which share 1965's numeric observer (130, 4729).
   computed1965.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1868]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)101, (ushort)170, 1))
    }), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
   attrs[1965].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1965 = attrs[1965];
   observed1965.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1392, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)4729, (byte)2, (short)7),
      attrs[2158]
    });
   // 1966, 1999, 2024, 2027 and 2048 all have the same expression, ExprEmpty on (13, 8); 2002 is
   // its negation.
   attrs[1966].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1))));
   attrs[1968].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1781]))));
   attrs[1968].Decimals = 0;
   attrs[1970].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1784]))));
   attrs[1970].Decimals = 0;
   // 1972, 1980, 1982 and 1984 select positions 1 to 4 from 1790 and carry no Decimals setting.
   attrs[1972].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1790]))));
   attrs[1974].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1788]))));
   attrs[1974].Decimals = 0;
   attrs[1976].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1796]))));
   attrs[1976].Decimals = 0;
   attrs[1978].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1799]))));
   attrs[1978].Decimals = 0;
   attrs[1980].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[1790]))));
   attrs[1982].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attrs[1790]))));
   attrs[1984].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attrs[1790]))));
   // 1986 checks 2031 first: if it holds, 1986 takes 2041. Otherwise it takes attrs[977] when 1868
   // does not hold, and valueNothing when it does. Both 2031 and 2041 name 1986 as their only
   // observer.
   attrs[1986].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[2031]), new LandaRio.Delf.Base.VariableAttr(attrs[2041]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1868])), new LandaRio.Delf.Base.VariableAttr(attrs[977]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
   attrs[1986].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1986 = attrs[1986];
   observed1986.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1412, (byte)2, (short)1),
      attrs[2158]
    });
   // 1988 and 1990 take position 1 of 1809 and 1807 under the same 1935 guard.
   attrs[1988].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1809]))));
   attrs[1990].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1935])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[1807]))));
   // 1992, 1996, 2007, 2009 and 2013 are valueNothing with Decimals = 0 and get no observer list
   // here.
   attrs[1992].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1992].Decimals = 0;
   attrs[1994].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1994].Decimals = 0;
   LandaRio.Delf.Base.Attr observed1994 = attrs[1994];
   observed1994.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1414, (byte)2, (short)1),
      attrs[1923]
    });
   attrs[1996].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1996].Decimals = 0;
   attrs[1998].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[1998].Decimals = 0;
   // 1998 passes a single numeric reference straight to setObserver instead of an array.
   attrs[1998].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1416, (byte)2, (short)1));
   attrs[1999].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1))));
   attrs[2001].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2001].Decimals = 0;
   LandaRio.Delf.Base.Attr observed2001 = attrs[2001];
   observed2001.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1418, (byte)2, (short)1),
      attrs[1923]
    });
   attrs[2002].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1)))));
   // 2004 is −1945 when 1945 < 0, else valueNothing, so zero and positive values give no value.
   // Example: 1945 = −250 gives 250.
   attrs[2004].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1945]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1945])), LandaRio.Delf.Base.ValueNothing.valueNothing));
   attrs[2004].Decimals = 0;
   LandaRio.Delf.Base.Attr observed2004 = attrs[2004];
   // 2004 is read by the 1923 total, so 1923 is listed here along with three numeric references.
   observed2004.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1420, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)134, (ushort)310, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)124, (ushort)57, (byte)2, (short)1),
      attrs[1923]
    });
   attrs[2005].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)1, (ushort)8, 1))));
   attrs[2007].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2007].Decimals = 0;
   attrs[2009].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2009].Decimals = 0;
   attrs[2011].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2011].Decimals = 0;
   LandaRio.Delf.Base.Attr observed2011 = attrs[2011];
   observed2011.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1422, (byte)2, (short)1),
      attrs[2158]
    });
   attrs[2013].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2013].Decimals = 0;
   // 2015 = 1872 − 1849. Both inputs list 2015 as an observer. Example: 30 − 12 gives 18.
   attrs[2015].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1872]), new LandaRio.Delf.Base.VariableAttr(attrs[1849])));
   attrs[2015].Decimals = 0;
   // 2017 = 1884 − 1880, and both inputs list 2017 as an observer. Example: with 1884 at −12 and
   // 1880 at −4, 2017 is −8.
   attrs[2017].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1884]), new LandaRio.Delf.Base.VariableAttr(attrs[1880])));
   attrs[2017].Decimals = 0;
   // 2019 to 2035 start at 0 and 2037 to 2045 at valueNothing, each with one observer. The pairs
   // share that observer: 2019 and 2037 list 2204, 2021 and 2039 list 2150, 2031 and 2041 list
   // 1986, 2033 and 2043 list 2165, and 2035 and 2045 list 2197.
   attrs[2019].setExpr(0);
   attrs[2019].setObserver(attrs[2204]);
   attrs[2021].setExpr(0);
   attrs[2021].setObserver(attrs[2150]);
   // 2023 takes 2143 when 2156 holds, else valueNothing.
   attrs[2023].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[2156]), new LandaRio.Delf.Base.VariableAttr(attrs[2143]), LandaRio.Delf.Base.ValueNothing.valueNothing));
   attrs[2023].Decimals = 0;
   LandaRio.Delf.Base.Attr observed2023 = attrs[2023];
   observed2023.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1473, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)3493, (byte)2, (short)7),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)14, (ushort)1727, (byte)2, (short)1),
      attrs[2158]
    });
   attrs[2024].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1))));
   LandaRio.Delf.Base.Attr computed2026 = attrs[2026];
   // 2026 has three outcomes. If (13, 8) is empty, 2127 holds and 1868 does not, it takes 2133.
   // Otherwise, if (13, 8) is empty, (83, 15) is not empty and 1868 does not hold, it sums the
   // second element of zipped (83, 119)/(83, 76) rows whose first element equals attrs[209] and
   // whose second exceeds zero. Every other case gives valueNothing. Example: ("A", 50), ("A",
   // −5), ("B", 9) with "A" gives 50.
   computed2026.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1))), new LandaRio.Delf.Base.VariableAttr(attrs[2127])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1868]))), new LandaRio.Delf.Base.VariableAttr(attrs[2133]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)83, (ushort)15, 1))))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1868]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[209])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)83, (ushort)119, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)83, (ushort)76, 1))
    }), false)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
   attrs[2026].Decimals = 0;
   LandaRio.Delf.Base.Attr observed2026 = attrs[2026];
   observed2026.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1433, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)2221, (byte)2, (short)7),
      attrs[2158]
    });
   attrs[2027].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1))));
   attrs[2029].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2029].Decimals = 0;
   LandaRio.Delf.Base.Attr observed2029 = attrs[2029];
   observed2029.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1435, (byte)2, (short)1),
      attrs[2158]
    });
   // 2031 starts at 0; it is the first condition 1986 tests, ahead of 1868.
   attrs[2031].setExpr(0);
   attrs[2031].setObserver(attrs[1986]);
   attrs[2033].setExpr(0);
   attrs[2033].setObserver(attrs[2165]);
   attrs[2035].setExpr(0);
   attrs[2035].setObserver(attrs[2197]);
   attrs[2037].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2037].Decimals = 0;
   attrs[2037].setObserver(attrs[2204]);
   attrs[2039].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2039].Decimals = 0;
   attrs[2039].setObserver(attrs[2150]);
   attrs[2041].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2041].Decimals = 0;
   attrs[2041].setObserver(attrs[1986]);
   attrs[2043].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2043].Decimals = 0;
   attrs[2043].setObserver(attrs[2165]);
   attrs[2045].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2045].Decimals = 0;
   attrs[2045].setObserver(attrs[2197]);
   attrs[2047].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attrs[2047].Decimals = 0;
   LandaRio.Delf.Base.Attr observed2047 = attrs[2047];
   observed2047.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1437, (byte)2, (short)1),
      attrs[2158]
    });
   attrs[2048].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)13, (ushort)8, 1))));
   LandaRio.Delf.Base.Attr computed2050 = attrs[2050];
   // 2050 binds two locals through ExprLocBind and returns their ExprAddDouble. The first is the
   // sum of the positive second elements of (93, 93)/(93, 798) rows matching attrs[209]; the
   // second is the same sum over (101, 67)/(101, 170). Each inner ExprForall uses its own element
   // variable, VariableLocal(0) and VariableLocal(1) respectively. Example: 40 from the first
   // source and 25 from the second give 65.
   computed2050.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[209])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)93, (ushort)93, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)93, (ushort)798, 1))
    }), false))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attrs[209])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)101, (ushort)67, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)101, (ushort)170, 1))
    }), false)))
    }, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1))));
   attrs[2050].Decimals = 0;
   attrs[2050].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)4729, (byte)2, (short)7));
   LandaRio.Delf.Base.Attr computed2052 = attrs[2052];
   // 2052 mirrors 2050 on the negative side. Only rows whose second element is below zero count,
   // and each contributes its negation, so both partial sums are non-negative. Example: −30 and
   // −20 matching give 30 + 20 = 50.
   computed2052.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[209])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)93, (ushort)93, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)93, (ushort)798, 1))
    }), false))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attrs[209])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)101, (ushort)67, 1)),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)101, (ushort)170, 1))
    }), false)))
    }, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1))));
   attrs[2052].Decimals = 0;
   attrs[2052].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)4729, (byte)2, (short)7));
   LandaRio.Delf.Base.Attr computed2054 = attrs[2054];
   // 2054 binds two locals to single entries of (135, 338) and (135, 457), picked with valueInt1.
   // If (135, 8) is empty, the result is ValueInt 0. Otherwise ExprForall yields 1 for each
   // element of 1752 whose first part is non-empty and equals the first local, provided the second
   // local equals valueString0. The outer ExprNot(ExprEmpty) turns that into whether any element
   // matched.
   computed2054.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)338, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)457, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1752])
    }), false))), LandaRio.Delf.Base.ValueInt.New(0))));
   attrs[2054].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1465, (byte)2, (short)7));
   LandaRio.Delf.Base.Attr computed2056 = attrs[2056];
   // 2056, 2058, 2060, 2064, 2066, 2068 and 2070 repeat 2054's template exactly. They differ only
   // in the two (135, …) entries they bind and in their single numeric observer, so a change to
   // the rule must be made in all eight copies.
   computed2056.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)465, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)455, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1752])
    }), false))), LandaRio.Delf.Base.ValueInt.New(0))));
   attrs[2056].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1477, (byte)2, (short)7));
   LandaRio.Delf.Base.Attr computed2058 = attrs[2058];
   computed2058.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)351, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)461, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1752])
    }), false))), LandaRio.Delf.Base.ValueInt.New(0))));
   attrs[2058].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1501, (byte)2, (short)7));
   LandaRio.Delf.Base.Attr computed2060 = attrs[2060];
   computed2060.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)366, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)459, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1752])
    }), false))), LandaRio.Delf.Base.ValueInt.New(0))));
   attrs[2060].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1513, (byte)2, (short)7));
   // 2062 = 1811 + 2116 − 2141, evaluated as (1811 + 2116) − 2141. Example: 1000 + 200 − 300 =
   // 900. 1811 lists 2062 as an observer, and 2062's own list includes 1835, which subtracts 2147
   // from it.
   attrs[2062].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1811]), new LandaRio.Delf.Base.VariableAttr(attrs[2116])), new LandaRio.Delf.Base.VariableAttr(attrs[2141])));
   attrs[2062].Decimals = 0;
   LandaRio.Delf.Base.Attr observed2062 = attrs[2062];
   // Ten observers: seven numeric references plus attrs 2181, 2106 and 1835. 2181 and 2106 also
   // serve as the fallback branches of 1884 and 1872.
   observed2062.setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)67, (ushort)1439, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)13, (ushort)1630, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)86, (ushort)172, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)98, (ushort)325, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)15, (ushort)381, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)14, (ushort)171, (byte)2, (short)1),
      new LandaRio.Delf.Base.AttrRefWithSelection((byte)14, (ushort)308, (byte)2, (short)1),
      attrs[2181],
      attrs[2106],
      attrs[1835]
    });
   LandaRio.Delf.Base.Attr computed2064 = attrs[2064];
   computed2064.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)381, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)468, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1752])
    }), false))), LandaRio.Delf.Base.ValueInt.New(0))));
   attrs[2064].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1525, (byte)2, (short)7));
   LandaRio.Delf.Base.Attr computed2066 = attrs[2066];
   computed2066.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)396, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)463, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1752])
    }), false))), LandaRio.Delf.Base.ValueInt.New(0))));
   attrs[2066].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1537, (byte)2, (short)7));
   LandaRio.Delf.Base.Attr computed2068 = attrs[2068];
   computed2068.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)409, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)472, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1752])
    }), false))), LandaRio.Delf.Base.ValueInt.New(0))));
   attrs[2068].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1549, (byte)2, (short)7));
   LandaRio.Delf.Base.Attr computed2070 = attrs[2070];
   computed2070.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)424, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)470, (byte)7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex((byte)135, (ushort)8, 1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueString.valueString0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[1752])
    }), false))), LandaRio.Delf.Base.ValueInt.New(0))));
   attrs[2070].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection((byte)130, (ushort)1561, (byte)2, (short)7));
   // anothermethod0 is called last, after every assignment above, so it runs with all of this
   // page's expressions, Decimals settings and observer lists already in place.
   anothermethod0();
}
}
