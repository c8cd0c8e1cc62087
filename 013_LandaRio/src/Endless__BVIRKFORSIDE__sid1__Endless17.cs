/// <summary>
/// Builds one repeating row section of a form as 36 child nodes: four integer row-control
/// attributes, then 31 currency fields and one amount field, each given a fixed node number. The
/// constructors only create these children. buildRef must run afterwards to wire them into the
/// form's shared attribute and node tables. In buildRef, each of the 31 odd-numbered attributes 579
/// to 639 gets an expression that looks up data indexed by attribute 641, and all 31 are registered
/// as observers of attribute 641. reEvalOneRow lets callers wake whatever observers the row-count
/// attribute holds.
/// </summary>
public class Endless__BVIRKFORSIDE__sid1__Endless17
   : LandaRio.Delf.Base.Endless
{
   /// <summary>
   /// Delegates with a null name array, so the base constructor and all child construction see null
   /// names. The single name is stored as a one-element array only after the array constructor has
   /// finished.
   /// </summary>
   public Endless__BVIRKFORSIDE__sid1__Endless17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
   }
   /// <summary>
   /// Creates every child node with a hard-coded node number. These numbers are indices into
   /// formRoot.attr and formRoot.node, which buildRef uses directly, so a number changed here must
   /// also change there.
   /// </summary>
   public Endless__BVIRKFORSIDE__sid1__Endless17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                                            string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The array size 36 matches indices 0 to 35 filled below. buildRef calls buildRef on every
      // slot, so a slot left unfilled would throw a NullReferenceException there.
      subNode = new LandaRio.Delf.Base.Section[36];
      // Row count at node 574, an integer starting at 1. buildRef later marks slots 0 to 3 as
      // endless controls and re-sets this same default as the expression of secAttr[574].
      subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 574,
                                                          LandaRio.Delf.Base.Type.typeInt,
                                                          1);
      // MinRows starts at 1 and MaxRows at Int32.MaxValue, which leaves no upper row limit within
      // the int range. buildRef repeats both values as expressions.
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 575, LandaRio.Delf.Base.Type.typeInt,
                                                  1);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 576, LandaRio.Delf.Base.Type.typeInt,
                                                  System.Int32.MaxValue);
      // CurrRow gets no initial value here. buildRef gives it ValueNothing as its expression.
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 577,
                                                  LandaRio.Delf.Base.Type.typeInt);
      // Each field gets three names: a code, an identifier and an empty string. Node numbers step
      // by 2, from 578 to 638. buildRef configures the attribute one above each number, 579 to
      // 639. Inserting a field therefore means shifting these numbers, the matching secAttr
      // indices and the observer list in buildRef together.
      subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F1060", "DriftResOvf_1", ""}, 578);
      subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F1230", "BeldelioKorrReprae_1", ""}, 580);
      subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F1231", "BeldelioKorrGebyr_1", ""}, 582);
      subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1232", "BeldelioKorrLaaneOmk_1", ""}, 584);
      subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F1061", "BeldelioKorrOrdRes_1", ""}, 586);
      subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F1235", "PrivateAndeleTbf_1", ""}, 588);
      subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F1236", "BeldelioPriAndFriBil_1", ""}, 590);
      subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F1237", "BeldelioPriAndBlaBil_1", ""}, 592);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F1238", "BeldelioPriAndVareforb_1", ""}, 594);
      subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F1239", "BeldelioPriAndFriTlf_1", ""}, 596);
      subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F1240", "BeldelioRabatFritlf_1", ""}, 598);
      subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F1241", "BeldelioPriAndOevrige_1", ""}, 600);
      subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F1062", "AfskrDriftTbf_1", ""}, 602);
      subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F1063", "BeldelioAfskrEjd_1", ""}, 604);
      subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F1064", "BeldelioStraksfrEjd_1", ""}, 606);
      subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F1065", "BeldelioGenvAfskr_1", ""}, 608);
      subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F1066", "BeldelioAfskrDrift_1", ""}, 610);
      subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F1173", "BeldelioGenvDrift_1", ""}, 612);
      subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F1067", "BeldelioAfskrImmat_1", ""}, 614);
      subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F1068", "BeldelioAfskrIoev_1", ""}, 616);
      subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F1069", "BeldelioKorrRenteIndt_1", ""}, 618);
      subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F1070", "BeldelioKorrUdlodInvFor_1", ""}, 620);
      subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F1071", "BeldelioKorrEjdAvance_1", ""}, 622);
      subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F1072", "BeldelioKorrAndKapIndk_1", ""}, 624);
      subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F1073", "BeldelioKorrRenteudg_1", ""}, 626);
      subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F1074", "DriftGaverKulturTbf_1", ""}, 628);
      subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F1075", "DriftKontingentTbf_1", ""}, 630);
      subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F1076", "Sum2_1", ""}, 632);
      subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F1077", "GaverKultur_1", ""}, 634);
      subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F1078", "Kontingent_1", ""}, 636);
      subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F1079", "Sum2FoerReg_1", ""}, 638);
      // The only non-currency child, at node 640. The next number, 641, is the attribute that
      // buildRef leaves without a computed value and uses as the index for every lookup.
      subNode[35] = new Field__StandardAmount(formRoot, this, new string[] {"F1153", "instnr", ""}, 640);
   }
   /// <summary>
   /// Links this section into the form after construction. It builds the children first, then sets
   /// their control flags, expressions, endless parent and decimals, and finally registers the
   /// observers on attribute 641. Everything after the base guard runs on every call, so repeated
   /// calls re-set the expressions and replace the observer list.
   /// </summary>
   public override void buildRef()
   {
      // secAttr and secNode alias the form-wide tables, so the indices below address attributes
      // and nodes of the whole form, not positions in subNode. initSubNodeHash runs before the
      // guard, on every call.
      LandaRio.Delf.Base.Attr[]secAttr = formRoot.attr; LandaRio.Delf.Base.Section[]secNode = formRoot.node; initSubNodeHash();
      // The flag lets the base setup run only once, even when buildRef is entered again.
      if (!buildRef_hasBeenCalled)
         {
            base.buildRef();
      }
      // Children are built before the casts and flags below. Slots 0 to 3 are then cast to Attr,
      // which needs those slots to be attributes at run time.
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
      // These expressions repeat the constructor defaults: 1 for 574 and 575, Int32.MaxValue for
      // 576. Every configured attribute in this method, from 574 to 641, gets formRoot.node[573]
      // as its endless parent.
      secAttr[574].setExpr(1);
      secAttr[574].EndlessParent = formRoot.node[573];
      secAttr[575].setExpr(1);
      secAttr[575].EndlessParent = formRoot.node[573];
      secAttr[576].setExpr(System.Int32.MaxValue);
      secAttr[576].EndlessParent = formRoot.node[573];
      // CurrRow has no computed value. It gets ValueNothing, as attribute 641 does further down.
      secAttr[577].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      secAttr[577].EndlessParent = formRoot.node[573];
      // Same pattern for every odd attribute 579 to 639: an AttrRefWithIndex with first argument
      // 144, third argument 7 and index secAttr[641]. Only the second argument differs. For
      // example, 579 uses 1120 and 581 uses 1195, so each row value is a lookup picked by whatever
      // value 641 holds.
      secAttr[579].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1120, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[579].EndlessParent = formRoot.node[573];
      // Decimals is set to 0 right after each expression, for all 31 looked-up currency
      // attributes.
      secAttr[579].Decimals = 0;
      secAttr[581].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1195, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[581].EndlessParent = formRoot.node[573];
      secAttr[581].Decimals = 0;
      secAttr[583].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1203, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[583].EndlessParent = formRoot.node[573];
      secAttr[583].Decimals = 0;
      secAttr[585].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1216, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[585].EndlessParent = formRoot.node[573];
      secAttr[585].Decimals = 0;
      secAttr[587].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1211, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[587].EndlessParent = formRoot.node[573];
      secAttr[587].Decimals = 0;
      secAttr[589].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1297, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[589].EndlessParent = formRoot.node[573];
      secAttr[589].Decimals = 0;
      secAttr[591].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1229, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[591].EndlessParent = formRoot.node[573];
      secAttr[591].Decimals = 0;
      secAttr[593].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1237, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[593].EndlessParent = formRoot.node[573];
      secAttr[593].Decimals = 0;
      secAttr[595].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1254, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[595].EndlessParent = formRoot.node[573];
      secAttr[595].Decimals = 0;
      secAttr[597].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1262, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[597].EndlessParent = formRoot.node[573];
      secAttr[597].Decimals = 0;
      secAttr[599].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1270, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[599].EndlessParent = formRoot.node[573];
      secAttr[599].Decimals = 0;
      secAttr[601].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1279, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[601].EndlessParent = formRoot.node[573];
      secAttr[601].Decimals = 0;
      secAttr[603].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1274, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[603].EndlessParent = formRoot.node[573];
      secAttr[603].Decimals = 0;
      // The second arguments follow no numeric order. Here 605 uses 1149, while its neighbours 603
      // and 607 use 1274 and 1519. Each attribute's value must be kept paired by hand with its own
      // number.
      secAttr[605].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1149, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[605].EndlessParent = formRoot.node[573];
      secAttr[605].Decimals = 0;
      secAttr[607].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1519, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[607].EndlessParent = formRoot.node[573];
      secAttr[607].Decimals = 0;
      secAttr[609].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1524, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[609].EndlessParent = formRoot.node[573];
      secAttr[609].Decimals = 0;
      secAttr[611].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1539, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[611].EndlessParent = formRoot.node[573];
      secAttr[611].Decimals = 0;
      secAttr[613].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1079, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[613].EndlessParent = formRoot.node[573];
      secAttr[613].Decimals = 0;
      secAttr[615].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1549, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[615].EndlessParent = formRoot.node[573];
      secAttr[615].Decimals = 0;
      secAttr[617].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1562, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[617].EndlessParent = formRoot.node[573];
      secAttr[617].Decimals = 0;
      secAttr[619].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1567, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[619].EndlessParent = formRoot.node[573];
      secAttr[619].Decimals = 0;
      secAttr[621].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1584, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[621].EndlessParent = formRoot.node[573];
      secAttr[621].Decimals = 0;
      secAttr[623].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1594, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[623].EndlessParent = formRoot.node[573];
      secAttr[623].Decimals = 0;
      secAttr[625].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1600, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[625].EndlessParent = formRoot.node[573];
      secAttr[625].Decimals = 0;
      secAttr[627].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1620, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[627].EndlessParent = formRoot.node[573];
      secAttr[627].Decimals = 0;
      secAttr[629].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1631, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[629].EndlessParent = formRoot.node[573];
      secAttr[629].Decimals = 0;
      secAttr[631].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1651, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[631].EndlessParent = formRoot.node[573];
      secAttr[631].Decimals = 0;
      // Two lookups break the four-digit run: 633 uses 668 and 637 uses 156. These are ordinary
      // second arguments of the same form, not special cases.
      secAttr[633].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 668, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[633].EndlessParent = formRoot.node[573];
      secAttr[633].Decimals = 0;
      secAttr[635].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1641, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[635].EndlessParent = formRoot.node[573];
      secAttr[635].Decimals = 0;
      secAttr[637].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 156, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[637].EndlessParent = formRoot.node[573];
      secAttr[637].Decimals = 0;
      secAttr[639].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 1671, 7, new LandaRio.Delf.Base.VariableAttr(secAttr[641]))));
      secAttr[639].EndlessParent = formRoot.node[573];
      secAttr[639].Decimals = 0;
      // Attribute 641 is the shared input for all 31 lookups above. It is given ValueNothing
      // rather than an expression, so its value has to come from elsewhere, and the lookups read
      // it through secAttr[641].
      secAttr[641].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      secAttr[641].EndlessParent = formRoot.node[573];
      // t is the attribute whose observer list is filled below, the same object every lookup
      // expression indexes by.
      LandaRio.Delf.Base.Attr t = secAttr[641];
      // Size 31 equals the count of odd attributes from 579 to 639, since (639 - 579) / 2 + 1 =
      // 31. The list runs in descending order: s[k] wraps secAttr[639 - 2k]. So s[0] is 639, s[15]
      // is 609 and s[30] is 579.
      LandaRio.Delf.Base.AttrRef[]s = new LandaRio.Delf.Base.AttrRef[31];
      // Every entry carries the same second argument, 2. An attribute left out of this list would
      // not be among the observers registered on 641.
      s[0] = new LandaRio.Delf.Base.EndlessInfo(secAttr[639], 2);
      s[1] = new LandaRio.Delf.Base.EndlessInfo(secAttr[637], 2);
      s[2] = new LandaRio.Delf.Base.EndlessInfo(secAttr[635], 2);
      s[3] = new LandaRio.Delf.Base.EndlessInfo(secAttr[633], 2);
      s[4] = new LandaRio.Delf.Base.EndlessInfo(secAttr[631], 2);
      s[5] = new LandaRio.Delf.Base.EndlessInfo(secAttr[629], 2);
      s[6] = new LandaRio.Delf.Base.EndlessInfo(secAttr[627], 2);
      s[7] = new LandaRio.Delf.Base.EndlessInfo(secAttr[625], 2);
      s[8] = new LandaRio.Delf.Base.EndlessInfo(secAttr[623], 2);
      s[9] = new LandaRio.Delf.Base.EndlessInfo(secAttr[621], 2);
      s[10] = new LandaRio.Delf.Base.EndlessInfo(secAttr[619], 2);
      s[11] = new LandaRio.Delf.Base.EndlessInfo(secAttr[617], 2);
      s[12] = new LandaRio.Delf.Base.EndlessInfo(secAttr[615], 2);
      s[13] = new LandaRio.Delf.Base.EndlessInfo(secAttr[613], 2);
      s[14] = new LandaRio.Delf.Base.EndlessInfo(secAttr[611], 2);
      s[15] = new LandaRio.Delf.Base.EndlessInfo(secAttr[609], 2);
      s[16] = new LandaRio.Delf.Base.EndlessInfo(secAttr[607], 2);
      s[17] = new LandaRio.Delf.Base.EndlessInfo(secAttr[605], 2);
      s[18] = new LandaRio.Delf.Base.EndlessInfo(secAttr[603], 2);
      s[19] = new LandaRio.Delf.Base.EndlessInfo(secAttr[601], 2);
      s[20] = new LandaRio.Delf.Base.EndlessInfo(secAttr[599], 2);
      s[21] = new LandaRio.Delf.Base.EndlessInfo(secAttr[597], 2);
      s[22] = new LandaRio.Delf.Base.EndlessInfo(secAttr[595], 2);
      s[23] = new LandaRio.Delf.Base.EndlessInfo(secAttr[593], 2);
      s[24] = new LandaRio.Delf.Base.EndlessInfo(secAttr[591], 2);
      s[25] = new LandaRio.Delf.Base.EndlessInfo(secAttr[589], 2);
      s[26] = new LandaRio.Delf.Base.EndlessInfo(secAttr[587], 2);
      s[27] = new LandaRio.Delf.Base.EndlessInfo(secAttr[585], 2);
      s[28] = new LandaRio.Delf.Base.EndlessInfo(secAttr[583], 2);
      s[29] = new LandaRio.Delf.Base.EndlessInfo(secAttr[581], 2);
      s[30] = new LandaRio.Delf.Base.EndlessInfo(secAttr[579], 2);
      // Installed after all expressions are set, so the registered attributes already hold their
      // lookup expressions. Because buildRef can run again, each call installs a freshly built
      // array.
      t.setObserver(s);
   }
   /// <summary>
   /// Re-evaluation entry point for a single row. It only wakes the observers held by subNode[0],
   /// the row-count attribute, in the given env. The observers registered on attribute 641 are not
   /// touched directly here.
   /// </summary>
   public void reEvalOneRow(LandaRio.Delf.Base.Env env)
   {
      ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
   }
}
