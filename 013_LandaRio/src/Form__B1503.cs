/*
 * Defines form B1503 as a tree of sections, attributes and pages, then wires the expressions
 * between them. The main constructor allocates the node and attr tables with 894 slots and fills
 * subNode with four header sections, twelve attributes and eight pages. buildRef must run after
 * construction. It builds the base and every child, then gives the form's own attributes at
 * indices 6 to 17 of formRoot.attr their expressions and observer lists. The numbers passed to the
 * Attr and page constructors are the same indices buildRef reads, so the two must stay in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1503: Form
{
  /// <summary>
  /// Casting null to String[] selects the names-array overload, since a bare null would match both
  /// the String and String[] constructors. This form gets no root or parent and sits at node index
  /// 1.
  /// </summary>
  public Form__B1503(): this(null, null, (String[])null, 1)
  {
  }
  /// <summary>
  /// Writes a console line and does nothing else. node, attr, subNode and the cached attribute
  /// fields stay unset, so an instance built this way cannot go through buildRef.
  /// </summary>
  public Form__B1503(int dummy)
  {
     Console.WriteLine("Loading Form__B1503");
  }

  /// <summary>
  /// The chained constructor body runs first. The single-element array assigned here therefore
  /// replaces the three-element name array set there.
  /// </summary>
  public Form__B1503(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] { name };
  }
  /// <summary>
  /// Every later index into node or attr must fall in 0..893, so the 894-slot size covers the
  /// highest index buildRef uses, 893.
  /// </summary>
  public Form__B1503(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    node = new Section[894];
    attr = new Attr[894];
    node[nodeNo] = this;
    initHeaderAttr();

    name = new String[] { "B1503", "", "" }; // formId, default identifier, NOT PURE
    // Holds exactly one row of three cached values.
    requires.setExpr(ValueList.New(
        new Value[][] {
          new Value[] {  // Each row represent a dependant Form
            Cache.c1.s93, Cache.c1.s95, Cache.c1.s96
          },
        }));
    // With a minimum of 0 and a maximum of Int32.MaxValue, the form may be absent or repeated with
    // no practical upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // The 24 slots are laid out as follows: 0-3 are the base header sections, 4-15 are the
    // attributes numbered 6 to 17, and 16-23 are the pages.
    subNode = new Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument is the index buildRef later uses for this attribute. For example,
    // "_FormDep" is 6 and receives Attr[6].setExpr(0). Renumbering here without changing buildRef
    // would wire the wrong attribute.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0x0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0x0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0x0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0x0);
    subNode[8] = new Attr(this, this, "FormNote", 10, Type.typeString);
    subNode[9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
    subNode[10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t97);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 0x00010000);
    subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
    subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    // The page numbers rise from 18 to 770. 18 comes right after the last header attribute number,
    // 17.
    subNode[16] = new Page__B1503__sid1(this, this, "sid1", 18);
    subNode[17] = new Page__B1503__sid2(this, this, "sid2", 110);
    subNode[18] = new Page__B1503__sid3(this, this, "sid3", 286);
    subNode[19] = new Page__B1503__sid4(this, this, "sid4", 362);
    subNode[20] = new Page__B1503__sid5(this, this, "sid5", 498);
    subNode[21] = new Page__B1503__sid6(this, this, "sid6", 550);
    subNode[22] = new Page__B1503__sid7(this, this, "sid7", 682);
    subNode[23] = new Page__B1503__sid8(this, this, "sid8", 770);
    // Caches typed references to six of the attributes above. These casts depend on the exact slot
    // positions, so moving an entry in subNode means updating the index here too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _ChildList = (Attr)subNode[11];
    _Enclosure = (Attr)subNode[14];
  }
  /// <summary>
  /// Runs in three steps. First it sets up the sub-node hash and the base once. Then it lets every
  /// child build its own references. Finally it assigns static values, expressions and observers to
  /// the header attributes.
  /// </summary>
  public override void buildRef()
  {
    // The local named Attr hides the Attr type inside this method. Every Attr[n] below indexes
    // formRoot.attr, not a constructor or type.
    Attr[] Attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The hash is set up on every call. Only base.buildRef is skipped when buildRef_hasBeenCalled
    // is already true, and the rest of the method repeats on each call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    initSharedExpr();
    // Covers all 24 entries, including the eight pages, so each page builds its own references
    // before the header attributes below are wired.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    //Static _FormDep
    Attr[6].setExpr(0);
    // _FormDep gets the constant 0 and a long observer list. The list runs from index 893 down to
    // 7 and never includes 6 itself.
    Attr[6].setObserver(new AttrRef[] { Attr[893], Attr[891], Attr[889], Attr[887], Attr[885], Attr[883], Attr[881], Attr[879], Attr[877], Attr[875], Attr[873], Attr[871], Attr[869], Attr[868], Attr[866], Attr[864], Attr[862], Attr[860], Attr[858], Attr[856], Attr[854], Attr[852], Attr[850], Attr[848], Attr[846], Attr[844], Attr[842], Attr[840], Attr[838], Attr[836], Attr[834], Attr[832], Attr[830], Attr[828], Attr[826], Attr[824], Attr[822], Attr[820], Attr[818], Attr[816], Attr[814], Attr[812], Attr[810], Attr[808], Attr[806], Attr[804], Attr[802], Attr[800], Attr[798], Attr[796], Attr[794], Attr[792], Attr[790], Attr[788], Attr[786], Attr[784], Attr[782], Attr[780], Attr[778], Attr[777], Attr[776], Attr[775], Attr[774], Attr[773], Attr[772], Attr[771], Attr[769], Attr[767], Attr[765], Attr[763], Attr[761], Attr[759], Attr[757], Attr[755], Attr[753], Attr[751], Attr[749], Attr[747], Attr[745], Attr[743], Attr[741], Attr[739], Attr[737], Attr[735], Attr[733], Attr[731], Attr[729], Attr[727], Attr[725], Attr[723], Attr[721], Attr[719], Attr[717], Attr[715], Attr[713], Attr[711], Attr[709], Attr[707], Attr[705], Attr[703], Attr[701], Attr[699], Attr[697], Attr[695], Attr[693], Attr[691], Attr[689], Attr[688], Attr[687], Attr[686], Attr[685], Attr[684], Attr[683], Attr[681], Attr[679], Attr[677], Attr[675], Attr[673], Attr[671], Attr[669], Attr[667], Attr[665], Attr[663], Attr[661], Attr[659], Attr[657], Attr[655], Attr[653], Attr[651], Attr[649], Attr[647], Attr[645], Attr[643], Attr[641], Attr[639], Attr[637], Attr[635], Attr[633], Attr[631], Attr[629], Attr[627], Attr[625], Attr[623], Attr[621], Attr[619], Attr[617], Attr[615], Attr[613], Attr[611], Attr[609], Attr[607], Attr[605], Attr[603], Attr[601], Attr[599], Attr[597], Attr[595], Attr[593], Attr[591], Attr[589], Attr[587], Attr[585], Attr[583], Attr[581], Attr[579], Attr[577], Attr[575], Attr[573], Attr[571], Attr[569], Attr[567], Attr[565], Attr[563], Attr[561], Attr[559], Attr[557], Attr[556], Attr[555], Attr[554], Attr[553], Attr[552], Attr[551], Attr[549], Attr[547], Attr[545], Attr[543], Attr[541], Attr[539], Attr[537], Attr[535], Attr[533], Attr[531], Attr[529], Attr[527], Attr[525], Attr[523], Attr[521], Attr[519], Attr[517], Attr[515], Attr[513], Attr[511], Attr[509], Attr[507], Attr[505], Attr[504], Attr[503], Attr[502], Attr[501], Attr[500], Attr[499], Attr[497], Attr[495], Attr[493], Attr[491], Attr[489], Attr[487], Attr[485], Attr[483], Attr[481], Attr[479], Attr[477], Attr[475], Attr[473], Attr[471], Attr[469], Attr[467], Attr[465], Attr[463], Attr[461], Attr[459], Attr[457], Attr[455], Attr[453], Attr[451], Attr[449], Attr[447], Attr[445], Attr[443], Attr[441], Attr[439], Attr[437], Attr[435], Attr[433], Attr[431], Attr[429], Attr[427], Attr[425], Attr[423], Attr[421], Attr[419], Attr[417], Attr[415], Attr[413], Attr[411], Attr[409], Attr[407], Attr[405], Attr[403], Attr[401], Attr[399], Attr[397], Attr[395], Attr[393], Attr[391], Attr[389], Attr[387], Attr[385], Attr[383], Attr[381], Attr[379], Attr[377], Attr[375], Attr[373], Attr[371], Attr[369], Attr[368], Attr[367], Attr[366], Attr[365], Attr[364], Attr[363], Attr[361], Attr[359], Attr[357], Attr[355], Attr[353], Attr[351], Attr[349], Attr[347], Attr[345], Attr[343], Attr[341], Attr[339], Attr[337], Attr[335], Attr[333], Attr[331], Attr[329], Attr[327], Attr[325], Attr[323], Attr[321], Attr[319], Attr[317], Attr[315], Attr[313], Attr[311], Attr[309], Attr[307], Attr[305], Attr[303], Attr[301], Attr[299], Attr[297], Attr[295], Attr[293], Attr[292], Attr[291], Attr[290], Attr[289], Attr[288], Attr[287], Attr[285], Attr[283], Attr[281], Attr[279], Attr[277], Attr[275], Attr[273], Attr[271], Attr[269], Attr[267], Attr[265], Attr[263], Attr[261], Attr[259], Attr[257], Attr[255], Attr[253], Attr[251], Attr[249], Attr[247], Attr[245], Attr[243], Attr[241], Attr[239], Attr[237], Attr[235], Attr[233], Attr[231], Attr[229], Attr[227], Attr[225], Attr[223], Attr[221], Attr[219], Attr[217], Attr[215], Attr[213], Attr[211], Attr[209], Attr[207], Attr[205], Attr[203], Attr[201], Attr[199], Attr[197], Attr[195], Attr[193], Attr[191], Attr[189], Attr[187], Attr[185], Attr[183], Attr[181], Attr[179], Attr[177], Attr[175], Attr[173], Attr[171], Attr[169], Attr[167], Attr[165], Attr[163], Attr[161], Attr[159], Attr[157], Attr[155], Attr[153], Attr[151], Attr[149], Attr[147], Attr[145], Attr[143], Attr[141], Attr[139], Attr[137], Attr[135], Attr[133], Attr[131], Attr[129], Attr[127], Attr[125], Attr[123], Attr[121], Attr[119], Attr[117], Attr[116], Attr[115], Attr[114], Attr[113], Attr[112], Attr[111], Attr[109], Attr[107], Attr[105], Attr[103], Attr[101], Attr[99], Attr[97], Attr[95], Attr[93], Attr[91], Attr[89], Attr[87], Attr[85], Attr[83], Attr[82], Attr[80], Attr[78], Attr[77], Attr[75], Attr[73], Attr[71], Attr[69], Attr[67], Attr[66], Attr[64], Attr[62], Attr[60], Attr[58], Attr[56], Attr[54], Attr[52], Attr[50], Attr[48], Attr[46], Attr[44], Attr[42], Attr[40], Attr[38], Attr[36], Attr[34], Attr[33], Attr[31], Attr[29], Attr[26], Attr[25], Attr[24], Attr[23], Attr[22], Attr[21], Attr[20], Attr[19], Attr[17], Attr[16], Attr[15], Attr[14], Attr[13], Attr[12], Attr[11], Attr[10], Attr[9], Attr[8], Attr[7] });

    //Static _FormDepNotUnusedConstants
    Attr[7].setExpr(0);
    // _FormDepNotUnusedConstants also gets 0. Its observer list is a subset of the one on Attr[6]
    // and leaves out some indices, for example 869, 776 and 9, as well as 7 itself.
    Attr[7].setObserver(new AttrRef[] { Attr[893], Attr[891], Attr[889], Attr[887], Attr[885], Attr[883], Attr[881], Attr[879], Attr[877], Attr[875], Attr[873], Attr[871], Attr[868], Attr[866], Attr[864], Attr[862], Attr[860], Attr[858], Attr[856], Attr[854], Attr[852], Attr[850], Attr[848], Attr[846], Attr[844], Attr[842], Attr[840], Attr[838], Attr[836], Attr[834], Attr[832], Attr[830], Attr[828], Attr[826], Attr[824], Attr[822], Attr[820], Attr[818], Attr[816], Attr[814], Attr[812], Attr[810], Attr[808], Attr[806], Attr[804], Attr[802], Attr[800], Attr[798], Attr[796], Attr[794], Attr[792], Attr[790], Attr[788], Attr[786], Attr[784], Attr[782], Attr[780], Attr[778], Attr[777], Attr[775], Attr[774], Attr[773], Attr[769], Attr[767], Attr[765], Attr[763], Attr[761], Attr[759], Attr[757], Attr[755], Attr[753], Attr[751], Attr[749], Attr[747], Attr[745], Attr[743], Attr[741], Attr[739], Attr[737], Attr[735], Attr[733], Attr[731], Attr[729], Attr[727], Attr[725], Attr[723], Attr[721], Attr[719], Attr[717], Attr[715], Attr[713], Attr[711], Attr[709], Attr[707], Attr[705], Attr[703], Attr[701], Attr[699], Attr[697], Attr[695], Attr[693], Attr[691], Attr[689], Attr[687], Attr[686], Attr[685], Attr[681], Attr[679], Attr[677], Attr[675], Attr[673], Attr[671], Attr[669], Attr[667], Attr[665], Attr[663], Attr[661], Attr[659], Attr[657], Attr[655], Attr[653], Attr[651], Attr[649], Attr[647], Attr[645], Attr[643], Attr[641], Attr[639], Attr[637], Attr[635], Attr[633], Attr[631], Attr[629], Attr[627], Attr[625], Attr[623], Attr[621], Attr[619], Attr[617], Attr[615], Attr[613], Attr[611], Attr[609], Attr[607], Attr[605], Attr[603], Attr[601], Attr[599], Attr[597], Attr[595], Attr[593], Attr[591], Attr[589], Attr[587], Attr[585], Attr[583], Attr[581], Attr[579], Attr[577], Attr[575], Attr[573], Attr[571], Attr[569], Attr[567], Attr[565], Attr[563], Attr[561], Attr[559], Attr[557], Attr[555], Attr[554], Attr[553], Attr[549], Attr[547], Attr[545], Attr[543], Attr[541], Attr[539], Attr[537], Attr[535], Attr[533], Attr[531], Attr[529], Attr[527], Attr[525], Attr[523], Attr[521], Attr[519], Attr[517], Attr[515], Attr[513], Attr[511], Attr[509], Attr[507], Attr[505], Attr[503], Attr[502], Attr[501], Attr[497], Attr[495], Attr[493], Attr[491], Attr[489], Attr[487], Attr[485], Attr[483], Attr[481], Attr[479], Attr[477], Attr[475], Attr[473], Attr[471], Attr[469], Attr[467], Attr[465], Attr[463], Attr[461], Attr[459], Attr[457], Attr[455], Attr[453], Attr[451], Attr[449], Attr[447], Attr[445], Attr[443], Attr[441], Attr[439], Attr[437], Attr[435], Attr[433], Attr[431], Attr[429], Attr[427], Attr[425], Attr[423], Attr[421], Attr[419], Attr[417], Attr[415], Attr[413], Attr[411], Attr[409], Attr[407], Attr[405], Attr[403], Attr[401], Attr[399], Attr[397], Attr[395], Attr[393], Attr[391], Attr[389], Attr[387], Attr[385], Attr[383], Attr[381], Attr[379], Attr[377], Attr[375], Attr[373], Attr[371], Attr[369], Attr[367], Attr[366], Attr[365], Attr[361], Attr[359], Attr[357], Attr[355], Attr[353], Attr[351], Attr[349], Attr[347], Attr[345], Attr[343], Attr[341], Attr[339], Attr[337], Attr[335], Attr[333], Attr[331], Attr[329], Attr[327], Attr[325], Attr[323], Attr[321], Attr[319], Attr[317], Attr[315], Attr[313], Attr[311], Attr[309], Attr[307], Attr[305], Attr[303], Attr[301], Attr[299], Attr[297], Attr[295], Attr[293], Attr[291], Attr[290], Attr[289], Attr[285], Attr[283], Attr[281], Attr[279], Attr[277], Attr[275], Attr[273], Attr[271], Attr[269], Attr[267], Attr[265], Attr[263], Attr[261], Attr[259], Attr[257], Attr[255], Attr[253], Attr[251], Attr[249], Attr[247], Attr[245], Attr[243], Attr[241], Attr[239], Attr[237], Attr[235], Attr[233], Attr[231], Attr[229], Attr[227], Attr[225], Attr[223], Attr[221], Attr[219], Attr[217], Attr[215], Attr[213], Attr[211], Attr[209], Attr[207], Attr[205], Attr[203], Attr[201], Attr[199], Attr[197], Attr[195], Attr[193], Attr[191], Attr[189], Attr[187], Attr[185], Attr[183], Attr[181], Attr[179], Attr[177], Attr[175], Attr[173], Attr[171], Attr[169], Attr[167], Attr[165], Attr[163], Attr[161], Attr[159], Attr[157], Attr[155], Attr[153], Attr[151], Attr[149], Attr[147], Attr[145], Attr[143], Attr[141], Attr[139], Attr[137], Attr[135], Attr[133], Attr[131], Attr[129], Attr[127], Attr[125], Attr[123], Attr[121], Attr[119], Attr[117], Attr[115], Attr[114], Attr[113], Attr[109], Attr[107], Attr[105], Attr[103], Attr[101], Attr[99], Attr[97], Attr[95], Attr[93], Attr[91], Attr[89], Attr[87], Attr[85], Attr[82], Attr[80], Attr[78], Attr[77], Attr[75], Attr[73], Attr[71], Attr[69], Attr[67], Attr[66], Attr[64], Attr[62], Attr[60], Attr[58], Attr[56], Attr[54], Attr[52], Attr[50], Attr[48], Attr[46], Attr[44], Attr[42], Attr[40], Attr[38], Attr[36], Attr[33], Attr[31], Attr[29], Attr[26], Attr[25], Attr[23], Attr[22], Attr[21], Attr[17], Attr[16], Attr[15], Attr[14], Attr[13], Attr[12], Attr[11], Attr[10], Attr[8] });

    // MultNo (index 8, per the constructor) starts at 0 and has Attr[33] as its only observer.
    Attr[8].setExpr(0);
    Attr[8].setObserver(Attr[33]);

    //Static RootNo
    Attr[9].setExpr(0);

    //Static FormNote
    Attr[10].setExpr(ValueNothing.valueNothing);

    //Static FormNoteLastYear
    Attr[11].setExpr(ValueNothing.valueNothing);

    //Static FormNoteHistory
    Attr[12].setExpr(ValueNothing.valueNothing);

    //Static ChildList
    Attr[13].setExpr(new ExprList(new Expr[] { Cache.c7.s3410, Cache.c7.s3409, Cache.c2.s693, Cache.c7.s3412, Cache.c1.s176, Cache.c1.s177, Cache.c8.s3559, Cache.c2.s698 }));

    //Static GfoSettings
    Attr[14].setExpr(ValueNothing.valueNothing);

    //Static EnclosureSerie
    Attr[15].setExpr(0x00010000);

    //Dynamic EnclosureSerie
    Attr[15].setObserver(Attr[16]);
    // Attr[16] is registered just above as the observer of Attr[15], the value its own expression
    // reads. Its value is the integer sum of Attr[42] and Attr[15]. With the static 0x00010000
    // (65536) and Attr[42] equal to 3, it yields 65539.
    Attr[16].setExpr(new ExprAddInt(new VariableAttr(Attr[42]), new VariableAttr(Attr[15])));

    //Static TabCaption
    Attr[17].setExpr(new ExprList(new Expr[] { Cache.c10.s4699, Cache.c10.s4700, Cache.c10.s4701, Cache.c10.s4702, Cache.c10.s4703, Cache.c10.s4704, Cache.c10.s4705, Cache.c10.s4706 }));
  }

  /// <summary>
  /// The body is empty, so the call from buildRef before the child loop has no effect.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
