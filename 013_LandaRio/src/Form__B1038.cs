/*
 * Builds form B1038 as a tree of Section objects. The main constructor creates node and attr
 * tables with 672 slots each, registers the form in its own slot and sets header constraints: one
 * required value and zero to one instance. It then creates 21 direct subnodes: the four header
 * sections, fourteen attributes numbered 6 to 19 and three pages numbered 20, 352 and 582.
 * buildRef runs after construction. It hashes the subnodes, runs the base pass once, and recurses
 * into every subnode. Only then does it give attributes 6 to 19 their starting expressions and
 * register observers on attributes 6, 7, 8 and 9.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1038: Form {
   /// <summary>
   /// Chains to the main constructor with no root, no parent and node number 1. The (string[])null
   /// cast is what picks the string[] overload over the single-string one, since a bare null would
   /// fit both.
   /// </summary>
   public Form__B1038(): this(null, null, (string[])null, 1) {
   }
   /// <summary>
   /// Writes a loading message and runs only the base class's parameterless constructor. It creates
   /// no node or attr tables, no subnodes and no header constraints.
   /// </summary>
   public Form__B1038(int dummy) {
      Console.WriteLine("Loading Form__B1038");
   }
   /// <summary>
   /// The chained constructor's body runs in full first. The assignment here then replaces the
   /// three-entry name {"B1038", "", ""} with a one-entry array holding the given name.
   /// </summary>
   public Form__B1038(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] tmp1;
      tmp1 = new string[]{name};
      this.name = tmp1;
   }
   public Form__B1038(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Both tables have 672 slots, numbered 0 to 671. Every attribute or page number handed out
      // below, and every slot buildRef reads, up to 671, must stay under that size.
      node = new Section[672];
      attr = new Attr[672];
      // Puts the form in its own slot, so node[nodeNo] refers back to this instance.
      node[nodeNo] = this;
      // Runs before the header sections requires, excludes, minInstances and maxInstances are used
      // below.
      initHeaderAttr();
      string[] tmp1;
      Value[][] tmp2;
      tmp1 = new string[]{"B1038", "", ""};
      name = tmp1;
      // requires gets a list that holds one inner list with a single cached value.
      tmp2 = new Value[][]{new Value[]{Cache.c1.s94}};
      requires.setExpr(ValueList.New(tmp2));
      // Together with the next line, this allows the form to occur zero times or once.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(1));
      // Slots 0 to 3 hold the header sections. Slots 4 to 17 hold attributes numbered 6 to 19 in
      // the same order, so slot k carries number k + 2. Slots 18 to 20 hold the pages.
      subNode = new Section[21];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // The numbers passed here, 6 to 19, are the same numbers buildRef uses as indices into
      // formRoot.attr. For example, _FormDep is number 6, and buildRef sets tmp1[6].
      subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9] = new Attr(this, this, "SelectionList_sid1_F81", 11, Cache.c1.t6);
      subNode[10] = new Attr(this, this, "SelectionList_sid2_F50", 12, Cache.c1.t6);
      subNode[11] = new Attr(this, this, "SelectionList_sid2_F49", 13, Cache.c1.t6);
      subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
      subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
      subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
      subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t97);
      subNode[16] = new Attr(this, this, "GfoSettings", 18, Type.typeInt);
      subNode[17] = new Attr(this, this, "TabCaption", 19, Cache.c1.t97);
      // The pages start at numbers 20, 352 and 582. The slots that buildRef reads are spread
      // between 7 and 671.
      subNode[18] = new Page__B1038__sid1(this, this, "sid1", 20);
      subNode[19] = new Page__B1038__sid2(this, this, "sid2", 352);
      subNode[20] = new Page__B1038__sid3(this, this, "sid3", 582);
      // Each cast depends on the subNode position chosen above. Moving an entry in the array
      // without changing its index here breaks the cast or binds the wrong attribute.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[15];
   }
   /// <summary>
   /// Wires up references once the whole tree exists. It reads the root's shared attr table, so
   /// every page must already hold its attributes in that table.
   /// </summary>
   public override void buildRef() {
      Attr[] tmp1;
      Section[] tmp2;
      tmp1 = formRoot.attr; tmp2 = formRoot.node;
      // Runs before the base pass and before the subnodes are walked.
      initSubNodeHash();
      // The flag makes the base pass run at most once, even if buildRef is called again.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();
      int tmp3;
      // Visits all 21 subnodes, header sections and pages included, before this form's own
      // attributes get their expressions below.
      for(tmp3 = 0; tmp3 < subNode.Length; tmp3++) {
         subNode[tmp3].buildRef();
      }
      // Attribute 6 (_FormDep) starts at 0. Its observer list holds plain slots, ordered from 671
      // down to 7, so slot 7 is among the attributes notified when it changes.
      tmp1[6].setExpr(0);
      tmp1[6].setObserver(new AttrRef[]{tmp1[671], tmp1[669], tmp1[667], tmp1[665], tmp1[663], tmp1[661], tmp1[659], tmp1[657], tmp1[655], tmp1[653], tmp1[651], tmp1[649], tmp1[647], tmp1[645], tmp1[643], tmp1[641], tmp1[639], tmp1[637], tmp1[635], tmp1[633], tmp1[631], tmp1[629], tmp1[627], tmp1[625], tmp1[623], tmp1[621], tmp1[619], tmp1[617], tmp1[615], tmp1[613], tmp1[611], tmp1[609], tmp1[608], tmp1[607], tmp1[606], tmp1[604], tmp1[602], tmp1[600], tmp1[598], tmp1[596], tmp1[595], tmp1[594], tmp1[593], tmp1[591], tmp1[589], tmp1[588], tmp1[587], tmp1[586], tmp1[585], tmp1[584], tmp1[583], tmp1[581], tmp1[579], tmp1[577], tmp1[575], tmp1[573], tmp1[571], tmp1[569], tmp1[567], tmp1[565], tmp1[563], tmp1[561], tmp1[559], tmp1[557], tmp1[555], tmp1[553], tmp1[551], tmp1[549], tmp1[547], tmp1[545], tmp1[543], tmp1[541], tmp1[539], tmp1[537], tmp1[535], tmp1[533], tmp1[531], tmp1[529], tmp1[527], tmp1[525], tmp1[523], tmp1[521], tmp1[519], tmp1[517], tmp1[515], tmp1[513], tmp1[511], tmp1[509], tmp1[507], tmp1[505], tmp1[503], tmp1[501], tmp1[499], tmp1[497], tmp1[496], tmp1[494], tmp1[492], tmp1[490], tmp1[488], tmp1[486], tmp1[484], tmp1[482], tmp1[480], tmp1[478], tmp1[476], tmp1[474], tmp1[473], tmp1[471], tmp1[469], tmp1[467], tmp1[465], tmp1[463], tmp1[461], tmp1[459], tmp1[457], tmp1[455], tmp1[453], tmp1[451], tmp1[449], tmp1[447], tmp1[445], tmp1[443], tmp1[441], tmp1[440], tmp1[438], tmp1[436], tmp1[434], tmp1[432], tmp1[430], tmp1[428], tmp1[426], tmp1[424], tmp1[422], tmp1[420], tmp1[418], tmp1[416], tmp1[414], tmp1[412], tmp1[410], tmp1[408], tmp1[406], tmp1[404], tmp1[402], tmp1[400], tmp1[398], tmp1[396], tmp1[394], tmp1[393], tmp1[392], tmp1[391], tmp1[390], tmp1[389], tmp1[388], tmp1[387], tmp1[386], tmp1[384], tmp1[383], tmp1[382], tmp1[381], tmp1[380], tmp1[379], tmp1[378], tmp1[377], tmp1[376], tmp1[374], tmp1[372], tmp1[370], tmp1[368], tmp1[366], tmp1[364], tmp1[363], tmp1[362], tmp1[361], tmp1[359], tmp1[358], tmp1[357], tmp1[356], tmp1[355], tmp1[354], tmp1[353], tmp1[351], tmp1[349], tmp1[347], tmp1[345], tmp1[343], tmp1[341], tmp1[339], tmp1[337], tmp1[335], tmp1[333], tmp1[331], tmp1[329], tmp1[327], tmp1[325], tmp1[323], tmp1[321], tmp1[319], tmp1[317], tmp1[315], tmp1[313], tmp1[311], tmp1[309], tmp1[307], tmp1[305], tmp1[303], tmp1[302], tmp1[300], tmp1[299], tmp1[297], tmp1[296], tmp1[294], tmp1[293], tmp1[291], tmp1[290], tmp1[288], tmp1[286], tmp1[285], tmp1[283], tmp1[281], tmp1[279], tmp1[278], tmp1[276], tmp1[274], tmp1[273], tmp1[271], tmp1[270], tmp1[268], tmp1[266], tmp1[265], tmp1[263], tmp1[262], tmp1[260], tmp1[258], tmp1[257], tmp1[255], tmp1[253], tmp1[252], tmp1[250], tmp1[249], tmp1[247], tmp1[245], tmp1[244], tmp1[243], tmp1[242], tmp1[241], tmp1[240], tmp1[239], tmp1[238], tmp1[237], tmp1[235], tmp1[234], tmp1[233], tmp1[232], tmp1[231], tmp1[230], tmp1[229], tmp1[228], tmp1[227], tmp1[225], tmp1[223], tmp1[221], tmp1[219], tmp1[217], tmp1[215], tmp1[213], tmp1[211], tmp1[209], tmp1[207], tmp1[206], tmp1[205], tmp1[204], tmp1[203], tmp1[202], tmp1[201], tmp1[200], tmp1[198], tmp1[197], tmp1[196], tmp1[195], tmp1[194], tmp1[193], tmp1[192], tmp1[191], tmp1[189], tmp1[188], tmp1[187], tmp1[186], tmp1[185], tmp1[184], tmp1[183], tmp1[182], tmp1[180], tmp1[179], tmp1[178], tmp1[177], tmp1[176], tmp1[175], tmp1[174], tmp1[173], tmp1[171], tmp1[170], tmp1[169], tmp1[168], tmp1[167], tmp1[166], tmp1[165], tmp1[164], tmp1[162], tmp1[160], tmp1[158], tmp1[156], tmp1[154], tmp1[152], tmp1[150], tmp1[148], tmp1[146], tmp1[144], tmp1[142], tmp1[140], tmp1[138], tmp1[136], tmp1[134], tmp1[132], tmp1[130], tmp1[128], tmp1[126], tmp1[124], tmp1[122], tmp1[120], tmp1[118], tmp1[116], tmp1[114], tmp1[112], tmp1[110], tmp1[108], tmp1[106], tmp1[104], tmp1[102], tmp1[100], tmp1[98], tmp1[96], tmp1[94], tmp1[92], tmp1[90], tmp1[88], tmp1[86], tmp1[84], tmp1[82], tmp1[80], tmp1[78], tmp1[76], tmp1[74], tmp1[72], tmp1[70], tmp1[68], tmp1[66], tmp1[64], tmp1[62], tmp1[61], tmp1[60], tmp1[59], tmp1[57], tmp1[56], tmp1[54], tmp1[53], tmp1[51], tmp1[50], tmp1[49], tmp1[48], tmp1[46], tmp1[44], tmp1[42], tmp1[40], tmp1[38], tmp1[36], tmp1[34], tmp1[32], tmp1[30], tmp1[29], tmp1[27], tmp1[26], tmp1[25], tmp1[24], tmp1[23], tmp1[22], tmp1[21], tmp1[19], tmp1[18], tmp1[17], tmp1[16], tmp1[15], tmp1[14], tmp1[13], tmp1[12], tmp1[11], tmp1[10], tmp1[9], tmp1[8], tmp1[7]});
      // Attribute 7 starts at 0. It gets its own, shorter observer list in the same descending
      // order, which ends with slots 9 and 8. Unlike attribute 6's list, it leaves out slot 10.
      tmp1[7].setExpr(0);
      tmp1[7].setObserver(new AttrRef[]{tmp1[671], tmp1[669], tmp1[667], tmp1[665], tmp1[663], tmp1[661], tmp1[659], tmp1[657], tmp1[655], tmp1[653], tmp1[651], tmp1[649], tmp1[647], tmp1[645], tmp1[643], tmp1[641], tmp1[639], tmp1[637], tmp1[635], tmp1[633], tmp1[631], tmp1[629], tmp1[627], tmp1[625], tmp1[623], tmp1[621], tmp1[617], tmp1[615], tmp1[613], tmp1[611], tmp1[609], tmp1[604], tmp1[602], tmp1[600], tmp1[598], tmp1[596], tmp1[591], tmp1[589], tmp1[587], tmp1[586], tmp1[585], tmp1[581], tmp1[579], tmp1[577], tmp1[575], tmp1[573], tmp1[571], tmp1[569], tmp1[567], tmp1[565], tmp1[563], tmp1[561], tmp1[559], tmp1[557], tmp1[555], tmp1[553], tmp1[551], tmp1[549], tmp1[547], tmp1[545], tmp1[543], tmp1[541], tmp1[539], tmp1[537], tmp1[535], tmp1[533], tmp1[531], tmp1[529], tmp1[527], tmp1[525], tmp1[523], tmp1[521], tmp1[519], tmp1[517], tmp1[515], tmp1[513], tmp1[511], tmp1[509], tmp1[507], tmp1[505], tmp1[503], tmp1[501], tmp1[499], tmp1[497], tmp1[496], tmp1[494], tmp1[492], tmp1[490], tmp1[488], tmp1[486], tmp1[484], tmp1[482], tmp1[480], tmp1[478], tmp1[476], tmp1[474], tmp1[473], tmp1[469], tmp1[467], tmp1[465], tmp1[463], tmp1[461], tmp1[459], tmp1[457], tmp1[455], tmp1[453], tmp1[451], tmp1[449], tmp1[447], tmp1[445], tmp1[443], tmp1[441], tmp1[440], tmp1[438], tmp1[436], tmp1[434], tmp1[432], tmp1[430], tmp1[428], tmp1[426], tmp1[424], tmp1[422], tmp1[420], tmp1[418], tmp1[416], tmp1[414], tmp1[412], tmp1[410], tmp1[408], tmp1[406], tmp1[404], tmp1[402], tmp1[400], tmp1[398], tmp1[396], tmp1[394], tmp1[393], tmp1[392], tmp1[391], tmp1[390], tmp1[389], tmp1[388], tmp1[387], tmp1[386], tmp1[384], tmp1[383], tmp1[382], tmp1[381], tmp1[380], tmp1[379], tmp1[378], tmp1[377], tmp1[376], tmp1[374], tmp1[372], tmp1[370], tmp1[368], tmp1[366], tmp1[364], tmp1[359], tmp1[357], tmp1[356], tmp1[355], tmp1[351], tmp1[349], tmp1[347], tmp1[345], tmp1[343], tmp1[341], tmp1[339], tmp1[337], tmp1[335], tmp1[333], tmp1[331], tmp1[329], tmp1[327], tmp1[325], tmp1[323], tmp1[321], tmp1[319], tmp1[317], tmp1[315], tmp1[313], tmp1[311], tmp1[309], tmp1[307], tmp1[305], tmp1[303], tmp1[302], tmp1[300], tmp1[299], tmp1[297], tmp1[296], tmp1[294], tmp1[293], tmp1[291], tmp1[290], tmp1[288], tmp1[286], tmp1[285], tmp1[283], tmp1[281], tmp1[279], tmp1[278], tmp1[276], tmp1[274], tmp1[273], tmp1[271], tmp1[270], tmp1[268], tmp1[266], tmp1[265], tmp1[263], tmp1[262], tmp1[260], tmp1[258], tmp1[257], tmp1[255], tmp1[253], tmp1[252], tmp1[250], tmp1[249], tmp1[247], tmp1[245], tmp1[244], tmp1[243], tmp1[242], tmp1[241], tmp1[240], tmp1[239], tmp1[238], tmp1[237], tmp1[235], tmp1[234], tmp1[233], tmp1[232], tmp1[231], tmp1[230], tmp1[229], tmp1[228], tmp1[227], tmp1[225], tmp1[223], tmp1[221], tmp1[219], tmp1[217], tmp1[215], tmp1[213], tmp1[211], tmp1[209], tmp1[207], tmp1[206], tmp1[205], tmp1[204], tmp1[203], tmp1[202], tmp1[201], tmp1[200], tmp1[198], tmp1[197], tmp1[196], tmp1[195], tmp1[194], tmp1[193], tmp1[192], tmp1[191], tmp1[189], tmp1[188], tmp1[187], tmp1[186], tmp1[185], tmp1[184], tmp1[183], tmp1[182], tmp1[180], tmp1[179], tmp1[178], tmp1[177], tmp1[176], tmp1[175], tmp1[174], tmp1[173], tmp1[171], tmp1[170], tmp1[169], tmp1[168], tmp1[167], tmp1[166], tmp1[165], tmp1[164], tmp1[162], tmp1[160], tmp1[158], tmp1[156], tmp1[154], tmp1[152], tmp1[150], tmp1[148], tmp1[146], tmp1[144], tmp1[142], tmp1[140], tmp1[138], tmp1[136], tmp1[134], tmp1[132], tmp1[130], tmp1[128], tmp1[126], tmp1[124], tmp1[122], tmp1[120], tmp1[118], tmp1[116], tmp1[114], tmp1[112], tmp1[110], tmp1[108], tmp1[106], tmp1[104], tmp1[102], tmp1[100], tmp1[98], tmp1[96], tmp1[94], tmp1[92], tmp1[90], tmp1[88], tmp1[86], tmp1[84], tmp1[82], tmp1[80], tmp1[78], tmp1[74], tmp1[72], tmp1[70], tmp1[68], tmp1[66], tmp1[64], tmp1[62], tmp1[57], tmp1[56], tmp1[54], tmp1[53], tmp1[51], tmp1[46], tmp1[44], tmp1[42], tmp1[40], tmp1[38], tmp1[36], tmp1[34], tmp1[32], tmp1[29], tmp1[27], tmp1[25], tmp1[24], tmp1[23], tmp1[19], tmp1[18], tmp1[17], tmp1[16], tmp1[15], tmp1[14], tmp1[13], tmp1[12], tmp1[11], tmp1[9], tmp1[8]});
      // Attribute 8 (Enclosure) starts at 0. It has four observers, each an AttrRefWithSelection
      // rather than a plain slot reference.
      tmp1[8].setExpr(0);
      tmp1[8].setObserver(new AttrRef[]{new AttrRefWithSelection(144, 555, 2, 1), new AttrRefWithSelection(144, 647, 2, 1), new AttrRefWithSelection(143, 555, 2, 1), new AttrRefWithSelection(143, 647, 2, 1)});
      // Attribute 9 (MultNo) starts at 0. Its single observer is an AttrRefWithSelection whose
      // second number, 3937, is above this form's 672-slot table.
      tmp1[9].setExpr(0);
      tmp1[9].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 3937, 2, 1)});
      // Attribute 10 (RootNo) starts at 0 and gets no observer list here.
      tmp1[10].setExpr(0);
      // Five year values taken from the same cached source in rising order. For a year Y, the list
      // is Y-3, Y-2, Y-1, Y and Y+1.
      tmp1[11].setExpr(new ExprList(new Expr[]{new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3), new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2), new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(Cache.c1.f91), new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)}));
      // Attribute 12 gets a list of six shared ValueInt constants, valueInt1 to valueInt6, in that
      // order.
      tmp1[12].setExpr(new ExprList(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4, ValueInt.valueInt5, ValueInt.valueInt6}));
      // Attribute 13 gets twelve entries: valueInt1 to valueInt10 followed by two cached integers.
      tmp1[13].setExpr(new ExprList(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4, ValueInt.valueInt5, ValueInt.valueInt6, ValueInt.valueInt7, ValueInt.valueInt8, ValueInt.valueInt9, ValueInt.valueInt10, Cache.c1.i244, Cache.c1.i245}));
      // The three note attributes, 14 to 16, each start as ValueNothing rather than an empty
      // string.
      tmp1[14].setExpr(ValueNothing.valueNothing);
      tmp1[15].setExpr(ValueNothing.valueNothing);
      tmp1[16].setExpr(ValueNothing.valueNothing);
      // ChildList starts as an empty list, not as ValueNothing like the note attributes above.
      tmp1[17].setExpr(new ExprList(new Expr[]{}));
      tmp1[18].setExpr(ValueNothing.valueNothing);
      // TabCaption gets a list of three cached strings, two from one cache and one from another.
      tmp1[19].setExpr(new ExprList(new Expr[]{Cache.c6.s2541, Cache.c6.s2542, Cache.c1.s232}));
   }
   private void initSharedExpr() {
   }
}
