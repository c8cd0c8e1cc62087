using System;
using System.Security.Principal;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BDKOLL__sid1 : Page  {
 
  public Page__BDKOLL__sid1()
  {
  Console.WriteLine("Loading Page__BDKOLL__sid1");
  }

  /// <summary>
  /// Runs the array-names constructor with null first, so the whole sub-node tree exists before the
  /// single name is wrapped and stored; the base constructor therefore never sees this name.
  /// </summary>
  public Page__BDKOLL__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
   // A single name is stored as a one-element array so both constructors leave the same shape in
   // this.name.
   string[] names = { name};
   this.name      = names;

   // These bounds cover every node number this page builds, 33 up to 877. The last checkbox starts
   // at 866 and takes twelve numbers, 866 to 877, so 877 is its final number. Adding a field after
   // it means raising lastAttrNo too.
   firstAttrNo = 33;
   // Only this constructor sets the bounds. A page built directly through the array-names
   // constructor keeps whatever the base constructor left in firstAttrNo and lastAttrNo.
   lastAttrNo  = 877;
  }

  /// <summary>
  /// Builds the 78 sub-nodes in a fixed order. Each node number must lie inside the page's 33 to
  /// 877 range and must not overlap the number block of its neighbour. The gaps between numbers are
  /// the blocks each node owns: single attributes take one number, Endless1 takes seven (40 to 46),
  /// the memo takes three (155 to 157), and each checkbox takes twelve.
  /// </summary>
  public Page__BDKOLL__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
  // Constructor for Page

  //
  // Set subnode    -   no  -   attrib,    -  description
  //                                              type
  //

  // FirstAttrNo         -  33  -  attr     -  Node type: 
  // LastAttrNo          -  34  -  attr     -  Node type: 
  // PageIsVisible       -  35  -  attr     -  Node type: 
  // PageIsFocused       -  36  -  attr     -  Node type: 
  // CurrField           -  37  -  attr     -  Node type: 
  // nr                  -  38  -  attr     -  Node type: 
  // FieldNotes          -  39  -  attr     -  Node type: 
  // Endless1            -  40  -  section  -  Node type: 
  // BSTAT_SPE_F         -  47  -  settings -  Node type: 
  // BNOAPPL_F           -  59  -  settings -  Node type: 
  // BEX_D               -  71  -  settings -  Node type: 
  // BTYPE_VCO           -  83  -  settings -  Node type: 
  // BTYPE_VCS           -  95  -  settings -  Node type: 
  // BTYPE_VCY           -  107 -  settings -  Node type: 
  // BTYPE_VCU           -  119 -  settings -  Node type: 
  // BTYPE_VCX           -  131 -  settings -  Node type: 
  // BNOSAV_F            -  143 -  settings -  Node type: 
  // BEXPRESS            -  155 -  settings -  Node type: 
  // BVORHAND_F          -  158 -  settings -  Node type: 
  // BARBEITEN_F         -  170 -  settings -  Node type: 
  // BVERSCHIE_F         -  182 -  settings -  Node type: 
  // BSPARKZUS_F         -  194 -  settings -  Node type: 
  // BPROZ_F1            -  206 -  settings -  Node type: 
  // BPROZ_F2            -  218 -  settings -  Node type: 
  // BPROZ_F3            -  230 -  settings -  Node type: 
  // BPROZ_F4            -  242 -  settings -  Node type: 
  // BPROZ_F5            -  254 -  settings -  Node type: 
  // BPROZ_F6            -  266 -  settings -  Node type: 
  // BBAUSTELLE_F        -  278 -  settings -  Node type: 
  // BERSATZVO_F         -  290 -  settings -  Node type: 
  // BERSATZSU_F         -  302 -  settings -  Node type: 
  // BBEGEXPO_F          -  314 -  settings -  Node type: 
  // BOB_BEGEP           -  326 -  settings -  Node type: 
  // BGASDURCHF_F        -  338 -  settings -  Node type: 
  // BDOPPELLO_F         -  350 -  settings -  Node type: 
  // BUNTERBRO_F         -  362 -  settings -  Node type: 
  // BEXPFFW_F           -  374 -  settings -  Node type: 
  // BZONENNUM_F         -  386 -  settings -  Node type: 
  // BZONENBUC_F         -  398 -  settings -  Node type: 
  // BANSCHEE_F          -  410 -  settings -  Node type: 
  // BUVV_F              -  422 -  settings -  Node type: 
  // BGEW1_F             -  434 -  settings -  Node type: 
  // BGEW2_F             -  446 -  settings -  Node type: 
  // BGEW3_F             -  458 -  settings -  Node type: 
  // BGEW4_F             -  470 -  settings -  Node type: 
  // BGEW5_F             -  482 -  settings -  Node type: 
  // BGEW6_F             -  494 -  settings -  Node type: 
  // BGEW7_F             -  506 -  settings -  Node type: 
  // BKEINEKON_F         -  518 -  settings -  Node type: 
  // BWERT1_F            -  530 -  settings -  Node type: 
  // BWERT2_F            -  542 -  settings -  Node type: 
  // BWERT3_F            -  554 -  settings -  Node type: 
  // BWERT4_F            -  566 -  settings -  Node type: 
  // BVOLUMEN_F          -  578 -  settings -  Node type: 
  // BWERT6_F            -  590 -  settings -  Node type: 
  // BWERT7_F            -  602 -  settings -  Node type: 
  // BWERT8_F            -  614 -  settings -  Node type: 
  // BSONST_F            -  626 -  settings -  Node type: 
  // BWERT10_F           -  638 -  settings -  Node type: 
  // BWERT11_F           -  650 -  settings -  Node type: 
  // BWERT12_F           -  662 -  settings -  Node type: 
  // BWERT13_F           -  674 -  settings -  Node type: 
  // BWERT14_F           -  686 -  settings -  Node type: 
  // BWERT15_F           -  698 -  settings -  Node type: 
  // BWERT16_F           -  710 -  settings -  Node type: 
  // BWERT17_F           -  722 -  settings -  Node type: 
  // BWERT18_F           -  734 -  settings -  Node type: 
  // BWERT19_F           -  746 -  settings -  Node type: 
  // BWERT20_F           -  758 -  settings -  Node type: 
  // BWERT21_F           -  770 -  settings -  Node type: 
  // BBAUSTOFF_F         -  782 -  settings -  Node type: 
  // BEINBA_F            -  794 -  settings -  Node type: 
  // BEINBAGAS_F         -  806 -  settings -  Node type: 
  // BFLEX1_F            -  818 -  settings -  Node type: 
  // BFLEX2_F            -  830 -  settings -  Node type: 
  // BAUSCH_F            -  842 -  settings -  Node type: 
  // BSPARTE_F           -  854 -  settings -  Node type: 
  // BMATERIAL_F         -  866 -  settings -  Node type: 

  subNode = new Section[78];

  // Array slots 0 to 77 follow ascending node number. Anything walking subNode therefore meets the
  // fields in the same order as the numbering. A new field needs a slot, a larger array and a free
  // number block.
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 33, Type.typeInt, 1);

  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 34, Type.typeInt, 2);

  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 35, Type.typeBool);

  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 36, Type.typeBool);

  subNode[4] = new Attr(formRoot, this, "CurrField", 37, Type.typeInt);

  // The page number uses a user-defined type rather than a plain int, unlike the other paging
  // attributes.
  subNode[5] = new Attr(formRoot, this, "nr", 38, TypeUserDef.tPAGENO(),1);

  // The notes attribute takes its type from the shared cache, so the same definition serves every
  // page that uses it.
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 39, Cache.c1.t13);

  // The repeating section has its own generated class. Numbers 41 to 46 go to its children, which
  // is why the next field starts at 47.
  subNode[7] = new Endless__BDKOLL__sid1__Endless1(formRoot, this, "Endless1", 40);

  // Each checkbox is bound to a shared field definition from the cache plus a node number on this
  // page. The definition sets what the field is; the number only places it here. The same
  // definition can therefore appear on other pages under other numbers.
  subNode[8] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f42, 47);

  subNode[9] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f496, 59);

  subNode[10] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c2.f506, 71);

  subNode[11] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c5.f2097, 83);

  subNode[12] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c5.f2098, 95);

  subNode[13] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c5.f2102, 107);

  subNode[14] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c5.f2103, 119);

  subNode[15] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c5.f2104, 131);

  subNode[16] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f17, 143);

  // The only memo on the page. It takes three numbers, so the checkbox after it starts at 158
  // instead of 167, and every later checkbox stays twelve apart from there.
  subNode[17] = new Field__StandardMemo(formRoot,    this,               
  Cache.c3.f1493, 155);

  // From here the twelve-number step runs without a break up to 866. Inserting a field in the
  // middle means renumbering everything after it, or leaving the new field outside the sequence.
  subNode[18] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f311, 158);

  subNode[19] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c3.f1496, 170);

  subNode[20] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c4.f1508, 182);

  subNode[21] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c4.f1509, 194);

  subNode[22] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c4.f1522, 206);

  subNode[23] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c4.f1523, 218);

  subNode[24] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c4.f1524, 230);

  subNode[25] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c4.f1525, 242);

  subNode[26] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c4.f1530, 254);

  subNode[27] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c4.f1531, 266);

  subNode[28] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5533, 278);

  subNode[29] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5537, 290);

  subNode[30] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5542, 302);

  subNode[31] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f46, 314);

  subNode[32] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f47, 326);

  subNode[33] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5564, 338);

  subNode[34] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5565, 350);

  subNode[35] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f48, 362);

  subNode[36] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5579, 374);

  subNode[37] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5604, 386);

  subNode[38] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5609, 398);

  subNode[39] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5631, 410);

  subNode[40] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5632, 422);

  subNode[41] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5633, 434);

  subNode[42] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5634, 446);

  subNode[43] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5635, 458);

  subNode[44] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5636, 470);

  subNode[45] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5637, 482);

  subNode[46] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5638, 494);

  subNode[47] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5639, 506);

  subNode[48] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f324, 518);

  subNode[49] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5640, 530);

  subNode[50] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5641, 542);

  subNode[51] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5642, 554);

  subNode[52] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5643, 566);

  subNode[53] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f326, 578);

  subNode[54] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5644, 590);

  subNode[55] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5645, 602);

  subNode[56] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5646, 614);

  subNode[57] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f334, 626);

  subNode[58] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5647, 638);

  subNode[59] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5648, 650);

  subNode[60] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5649, 662);

  subNode[61] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5650, 674);

  subNode[62] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5651, 686);

  subNode[63] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5652, 698);

  subNode[64] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5653, 710);

  subNode[65] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5654, 722);

  subNode[66] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5655, 734);

  subNode[67] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5656, 746);

  subNode[68] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5657, 758);

  subNode[69] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c12.f5658, 770);

  subNode[70] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f331, 782);

  subNode[71] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f49, 794);

  subNode[72] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f456, 806);

  subNode[73] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f458, 818);

  subNode[74] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f459, 830);

  subNode[75] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f23, 842);

  subNode[76] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f24, 854);

  // Last sub-node. Its block ends at 877, which must match lastAttrNo in the single-name
  // constructor.
  subNode[77] = new Field__ValidationControlBoolean(formRoot,    this,               
  Cache.c1.f472, 866);
  }
}
