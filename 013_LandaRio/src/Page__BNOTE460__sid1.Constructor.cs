/*
 * Builds the fixed tree of children for one page. The constructor passes its four arguments to the
 * Page base, then fills subNode with 343 children in a set order: eight Attr entries, then 28
 * group objects, then 307 field objects. Each child gets the same formRoot, this page as parent, a
 * name or a descriptor from Cache.c1 or Cache.c2, and a number that rises from 40 to 1420 and
 * never goes back. The gap from one child's number to the next child's number depends on the kind
 * of child, so the numbers form one unbroken sequence. Indices and numbers are all written as
 * literals, so a change in one child's span has to be carried by hand through every later line.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE460__sid1: Page {
   /// <summary>
   /// The base constructor runs with the caller's formRoot, parent, names and nodeNo before this
   /// body runs, so whatever the base does happens before subNode is assigned below.
   /// </summary>
   public Page__BNOTE460__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
              // The length 343 is the last index used, 342, plus one. Adding a child without
              // enlarging this array throws IndexOutOfRangeException during construction.
              // Enlarging it without filling the new slot leaves a null entry.
              subNode= new Section[343];
              // For all eight Attr entries the number is the array index plus 40, so index 0 gets
              // 40 and index 7 gets 47. Only FirstAttrNo, LastAttrNo and nr pass the extra
              // trailing integer, with the values 1, 2 and 1.
              subNode[0]=new Attr( formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
              subNode[1]=new Attr( formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
              subNode[2]=new Attr( formRoot, this, "PageIsVisible", 42, Type.typeBool);
              subNode[3]=new Attr( formRoot, this, "PageIsFocused", 43, Type.typeBool);
              // CurrField is a plain typeInt attribute with no trailing integer. Following index +
              // 40, index 4 gives 44. Adding or removing an Attr would move every number after it,
              // starting with the first group's 48.
              subNode[4]=new Attr( formRoot, this, "CurrField", 44, Type.typeInt);
              // Unlike the Type constants above, nr's type comes from the call
              // TypeUserDef.tPAGENO(). This call runs once each time a page is constructed.
              subNode[5]=new Attr( formRoot, this, "nr", 45, TypeUserDef.tPAGENO(),1);
              subNode[6]=new Attr( formRoot, this, "KontoExists", 46, Type.typeBool);
              // KontoFields is typed with the cached Cache.c1.t190 instead of a Type constant. It
              // is the last Attr, at 47, which is why the first group starts at 48.
              subNode[7]=new Attr( formRoot, this, "KontoFields", 47, Cache.c1.t190);
              // Afstemningsgruppe starts at 48 and the next group at 63, so it is left 15 numbers,
              // 48 to 62. It is the only group with that gap; each of the 25 GroupN entries after
              // it is left 23.
              subNode[8]=new Group__BNOTE460__sid1__Afstemningsgruppe( formRoot, this, "Afstemningsgruppe", 48);
              // From here each GroupN starts 23 numbers after the one before: 63, 86, 109, and so
              // on. For example, Group10 at 63 plus 23 gives Group100's 86.
              subNode[9]=new Group__BNOTE460__sid1__Group10( formRoot, this, "Group10", 63);
              // Groups are listed in ordinal string order of their names, not in numeric order.
              // That is why Group100 at index 10 comes before Group11 at index 11. Placing a new
              // group by that order means renumbering every later index and number by hand.
              subNode[10]=new Group__BNOTE460__sid1__Group100( formRoot, this, "Group100", 86);
              subNode[11]=new Group__BNOTE460__sid1__Group11( formRoot, this, "Group11", 109);
              subNode[12]=new Group__BNOTE460__sid1__Group117( formRoot, this, "Group117", 132);
              subNode[13]=new Group__BNOTE460__sid1__Group12( formRoot, this, "Group12", 155);
              subNode[14]=new Group__BNOTE460__sid1__Group121( formRoot, this, "Group121", 178);
              subNode[15]=new Group__BNOTE460__sid1__Group15( formRoot, this, "Group15", 201);
              subNode[16]=new Group__BNOTE460__sid1__Group169( formRoot, this, "Group169", 224);
              subNode[17]=new Group__BNOTE460__sid1__Group2( formRoot, this, "Group2", 247);
              // Group2 comes after Group169 for the same ordinal reason. Its number, 247, is
              // Group169's 224 plus 23.
              subNode[18]=new Group__BNOTE460__sid1__Group24( formRoot, this, "Group24", 270);
              subNode[19]=new Group__BNOTE460__sid1__Group29( formRoot, this, "Group29", 293);
              subNode[20]=new Group__BNOTE460__sid1__Group3( formRoot, this, "Group3", 316);
              subNode[21]=new Group__BNOTE460__sid1__Group33( formRoot, this, "Group33", 339);
              subNode[22]=new Group__BNOTE460__sid1__Group38( formRoot, this, "Group38", 362);
              subNode[23]=new Group__BNOTE460__sid1__Group42( formRoot, this, "Group42", 385);
              subNode[24]=new Group__BNOTE460__sid1__Group50( formRoot, this, "Group50", 408);
              subNode[25]=new Group__BNOTE460__sid1__Group55( formRoot, this, "Group55", 431);
              subNode[26]=new Group__BNOTE460__sid1__Group6( formRoot, this, "Group6", 454);
              subNode[27]=new Group__BNOTE460__sid1__Group60( formRoot, this, "Group60", 477);
              subNode[28]=new Group__BNOTE460__sid1__Group65( formRoot, this, "Group65", 500);
              subNode[29]=new Group__BNOTE460__sid1__Group7( formRoot, this, "Group7", 523);
              subNode[30]=new Group__BNOTE460__sid1__Group72( formRoot, this, "Group72", 546);
              subNode[31]=new Group__BNOTE460__sid1__Group9( formRoot, this, "Group9", 569);
              subNode[32]=new Group__BNOTE460__sid1__Group93( formRoot, this, "Group93", 592);
              // Group97 is the last numbered group, at index 33 and number 615. The check 63 + 25
              // × 23 = 638 confirms that no 23-number gap was skipped before VelraRo.
              subNode[33]=new Group__BNOTE460__sid1__Group97( formRoot, this, "Group97", 615);
              // VelraRo takes 638 to 648, a span of 11, so udskrivBut starts at 649.
              subNode[34]=new Group__BNOTE460__sid1__VelraRo( formRoot, this, "VelraRo", 638);
              // udskrivBut starts at 649 and the first field at 653, which leaves it four numbers.
              // It sits after VelraRo because a lowercase u sorts after an uppercase V in ordinal
              // comparison.
              subNode[35]=new Group__BNOTE460__sid1__udskrivBut( formRoot, this, "udskrivBut", 649);
              // Fields start here. Each one receives a descriptor from Cache.c1 instead of a name
              // string, and its gap depends on its class and on whether a trailing 0 is passed.
              // This StandardBoolean without 0 is at 653 and the next field at 655, a gap of two.
              subNode[36]=new Field__StandardBoolean( formRoot, this, Cache.c1.f145, 653);
              // Every EngStandardString in this constructor passes 0 and is followed five numbers
              // later. Here that is 655, with the next field at 660.
              subNode[37]=new Field__EngStandardString( formRoot, this, Cache.c1.f216, 655, 0);
              // A StandardString that passes 0 leaves three numbers, 660 to 663. The ones without
              // it further down leave two, for example 681 to 683.
              subNode[38]=new Field__StandardString( formRoot, this, Cache.c1.f223, 660,0);
              // Each StandardCurrency is followed two numbers later, so runs of them step by two,
              // as in 663, 665, 667.
              subNode[39]=new Field__StandardCurrency( formRoot, this, Cache.c1.f224, 663);
              subNode[40]=new Field__StandardCurrency( formRoot, this, Cache.c1.f225, 665);
              subNode[41]=new Field__StandardBoolean( formRoot, this, Cache.c1.f146, 667);
              subNode[42]=new Field__StandardString( formRoot, this, Cache.c1.f226, 669,0);
              subNode[43]=new Field__StandardCurrency( formRoot, this, Cache.c1.f227, 672);
              subNode[44]=new Field__EngStandardString( formRoot, this, Cache.c1.f228, 674, 0);
              subNode[45]=new Field__StandardCurrency( formRoot, this, Cache.c1.f230, 679);
              subNode[46]=new Field__StandardString( formRoot, this, Cache.c1.f233, 681);
              subNode[47]=new Field__StandardString( formRoot, this, Cache.c1.f234, 683);
              subNode[48]=new Field__StandardString( formRoot, this, Cache.c1.f235, 685);
              subNode[49]=new Field__StandardBoolean( formRoot, this, Cache.c1.f131, 687);
              subNode[50]=new Field__StandardString( formRoot, this, Cache.c1.f236, 689);
              // Passing 0 to a StandardBoolean widens its gap from two to three. Here 691 is
              // followed by 694, while the boolean at 687 without 0 was followed by 689.
              subNode[51]=new Field__StandardBoolean( formRoot, this, Cache.c1.f237, 691,0);
              subNode[52]=new Field__StandardString( formRoot, this, Cache.c1.f238, 694);
              subNode[53]=new Field__StandardString( formRoot, this, Cache.c1.f239, 696);
              subNode[54]=new Field__EngStandardString( formRoot, this, Cache.c1.f240, 698, 0);
              // The StandardPanel also leaves two numbers, 703 to 705, the same as a
              // StandardCurrency.
              subNode[55]=new Field__StandardPanel( formRoot, this, Cache.c1.f242, 703);
              subNode[56]=new Field__StandardCurrency( formRoot, this, Cache.c1.f245, 705);
              subNode[57]=new Field__StandardBoolean( formRoot, this, Cache.c1.f29, 707);
              subNode[58]=new Field__StandardCurrency( formRoot, this, Cache.c1.f246, 709);
              subNode[59]=new Field__StandardCurrency( formRoot, this, Cache.c1.f247, 711);
              subNode[60]=new Field__StandardCurrency( formRoot, this, Cache.c1.f248, 713);
              subNode[61]=new Field__StandardCurrency( formRoot, this, Cache.c1.f249, 715);
              subNode[62]=new Field__StandardCurrency( formRoot, this, Cache.c1.f250, 717);
              subNode[63]=new Field__StandardCurrency( formRoot, this, Cache.c1.f251, 719);
              subNode[64]=new Field__EngStandardString( formRoot, this, Cache.c1.f252, 721, 0);
              subNode[65]=new Field__StandardCurrency( formRoot, this, Cache.c1.f253, 726);
              subNode[66]=new Field__StandardCurrency( formRoot, this, Cache.c1.f254, 728);
              subNode[67]=new Field__StandardCurrency( formRoot, this, Cache.c1.f255, 730);
              // This is another StandardBoolean with 0, and again the next number is three higher,
              // 732 to 735.
              subNode[68]=new Field__StandardBoolean( formRoot, this, Cache.c1.f52, 732,0);
              subNode[69]=new Field__StandardCurrency( formRoot, this, Cache.c1.f256, 735);
              subNode[70]=new Field__StandardCurrency( formRoot, this, Cache.c1.f257, 737);
              subNode[71]=new Field__StandardCurrency( formRoot, this, Cache.c1.f258, 739);
              subNode[72]=new Field__EngStandardString( formRoot, this, Cache.c1.f259, 741, 0);
              subNode[73]=new Field__StandardCurrency( formRoot, this, Cache.c1.f261, 746);
              subNode[74]=new Field__StandardCurrency( formRoot, this, Cache.c1.f264, 748);
              subNode[75]=new Field__StandardCurrency( formRoot, this, Cache.c1.f265, 750);
              subNode[76]=new Field__StandardString( formRoot, this, Cache.c1.f141, 752);
              subNode[77]=new Field__StandardCurrency( formRoot, this, Cache.c1.f266, 754);
              subNode[78]=new Field__StandardCurrency( formRoot, this, Cache.c1.f267, 756);
              subNode[79]=new Field__StandardCurrency( formRoot, this, Cache.c1.f268, 758);
              subNode[80]=new Field__StandardCurrency( formRoot, this, Cache.c1.f269, 760);
              subNode[81]=new Field__StandardCurrency( formRoot, this, Cache.c1.f270, 762);
              subNode[82]=new Field__EngStandardString( formRoot, this, Cache.c1.f271, 764, 0);
              subNode[83]=new Field__StandardCurrency( formRoot, this, Cache.c1.f273, 769);
              subNode[84]=new Field__StandardString( formRoot, this, Cache.c1.f142, 771);
              subNode[85]=new Field__StandardCurrency( formRoot, this, Cache.c1.f276, 773);
              subNode[86]=new Field__StandardCurrency( formRoot, this, Cache.c1.f277, 775);
              subNode[87]=new Field__StandardCurrency( formRoot, this, Cache.c1.f278, 777);
              subNode[88]=new Field__StandardCurrency( formRoot, this, Cache.c1.f279, 779);
              subNode[89]=new Field__StandardCurrency( formRoot, this, Cache.c1.f280, 781);
              subNode[90]=new Field__StandardCurrency( formRoot, this, Cache.c1.f281, 783);
              subNode[91]=new Field__EngStandardString( formRoot, this, Cache.c1.f282, 785, 0);
              // Two EngStandardString entries in a row each keep their five-number gap regardless
              // of the field beside them: 785, 790, 795.
              subNode[92]=new Field__EngStandardString( formRoot, this, Cache.c1.f283, 790, 0);
              subNode[93]=new Field__StandardCurrency( formRoot, this, Cache.c1.f285, 795);
              subNode[94]=new Field__StandardString( formRoot, this, Cache.c1.f143, 797);
              subNode[95]=new Field__StandardCurrency( formRoot, this, Cache.c1.f288, 799);
              subNode[96]=new Field__StandardCurrency( formRoot, this, Cache.c1.f289, 801);
              subNode[97]=new Field__StandardCurrency( formRoot, this, Cache.c1.f290, 803);
              subNode[98]=new Field__StandardCurrency( formRoot, this, Cache.c1.f291, 805);
              subNode[99]=new Field__StandardCurrency( formRoot, this, Cache.c1.f292, 807);
              subNode[100]=new Field__StandardCurrency( formRoot, this, Cache.c1.f293, 809);
              subNode[101]=new Field__StandardCurrency( formRoot, this, Cache.c1.f294, 811);
              subNode[102]=new Field__EngStandardString( formRoot, this, Cache.c1.f295, 813, 0);
              subNode[103]=new Field__StandardString( formRoot, this, Cache.c1.f127, 818);
              subNode[104]=new Field__StandardCurrency( formRoot, this, Cache.c1.f296, 820);
              subNode[105]=new Field__StandardCurrency( formRoot, this, Cache.c1.f297, 822);
              subNode[106]=new Field__StandardCurrency( formRoot, this, Cache.c1.f298, 824);
              subNode[107]=new Field__StandardCurrency( formRoot, this, Cache.c1.f299, 826);
              subNode[108]=new Field__StandardCurrency( formRoot, this, Cache.c1.f300, 828);
              subNode[109]=new Field__StandardCurrency( formRoot, this, Cache.c1.f301, 830);
              subNode[110]=new Field__StandardCurrency( formRoot, this, Cache.c1.f302, 832);
              subNode[111]=new Field__EngStandardString( formRoot, this, Cache.c1.f303, 834, 0);
              subNode[112]=new Field__StandardCurrency( formRoot, this, Cache.c1.f305, 839);
              // An EngStandardString between currency fields still takes five numbers. The
              // currency before it is at 839, this field at 841, and the next currency at 846.
              subNode[113]=new Field__EngStandardString( formRoot, this, Cache.c1.f128, 841, 0);
              subNode[114]=new Field__StandardCurrency( formRoot, this, Cache.c1.f308, 846);
              subNode[115]=new Field__StandardCurrency( formRoot, this, Cache.c1.f309, 848);
              subNode[116]=new Field__StandardCurrency( formRoot, this, Cache.c1.f310, 850);
              subNode[117]=new Field__StandardCurrency( formRoot, this, Cache.c1.f311, 852);
              subNode[118]=new Field__StandardCurrency( formRoot, this, Cache.c1.f312, 854);
              subNode[119]=new Field__StandardCurrency( formRoot, this, Cache.c1.f313, 856);
              subNode[120]=new Field__EngStandardString( formRoot, this, Cache.c1.f315, 858, 0);
              subNode[121]=new Field__StandardCurrency( formRoot, this, Cache.c1.f317, 863);
              subNode[122]=new Field__StandardCurrency( formRoot, this, Cache.c1.f320, 865);
              subNode[123]=new Field__StandardCurrency( formRoot, this, Cache.c1.f321, 867);
              subNode[124]=new Field__StandardCurrency( formRoot, this, Cache.c1.f322, 869);
              subNode[125]=new Field__StandardCurrency( formRoot, this, Cache.c1.f323, 871);
              subNode[126]=new Field__StandardCurrency( formRoot, this, Cache.c1.f324, 873);
              subNode[127]=new Field__StandardCurrency( formRoot, this, Cache.c1.f325, 875);
              subNode[128]=new Field__StandardCurrency( formRoot, this, Cache.c1.f326, 877);
              subNode[129]=new Field__StandardCurrency( formRoot, this, Cache.c1.f327, 879);
              subNode[130]=new Field__StandardCurrency( formRoot, this, Cache.c1.f328, 881);
              subNode[131]=new Field__StandardCurrency( formRoot, this, Cache.c1.f329, 883);
              subNode[132]=new Field__StandardCurrency( formRoot, this, Cache.c1.f330, 885);
              subNode[133]=new Field__StandardCurrency( formRoot, this, Cache.c1.f331, 887);
              subNode[134]=new Field__StandardCurrency( formRoot, this, Cache.c1.f332, 889);
              subNode[135]=new Field__EngStandardString( formRoot, this, Cache.c1.f333, 891, 0);
              subNode[136]=new Field__StandardCurrency( formRoot, this, Cache.c1.f334, 896);
              subNode[137]=new Field__StandardCurrency( formRoot, this, Cache.c1.f335, 898);
              subNode[138]=new Field__StandardCurrency( formRoot, this, Cache.c1.f336, 900);
              subNode[139]=new Field__StandardCurrency( formRoot, this, Cache.c1.f337, 902);
              subNode[140]=new Field__StandardCurrency( formRoot, this, Cache.c1.f338, 904);
              subNode[141]=new Field__StandardCurrency( formRoot, this, Cache.c1.f339, 906);
              subNode[142]=new Field__StandardCurrency( formRoot, this, Cache.c1.f340, 908);
              subNode[143]=new Field__StandardCurrency( formRoot, this, Cache.c1.f341, 910);
              subNode[144]=new Field__StandardCurrency( formRoot, this, Cache.c1.f342, 912);
              subNode[145]=new Field__StandardCurrency( formRoot, this, Cache.c1.f343, 914);
              subNode[146]=new Field__StandardCurrency( formRoot, this, Cache.c1.f344, 916);
              subNode[147]=new Field__EngStandardString( formRoot, this, Cache.c1.f345, 918, 0);
              subNode[148]=new Field__EngStandardString( formRoot, this, Cache.c1.f150, 923, 0);
              // CurrencyWithAccountList passes 0 and is followed nine numbers later: 928, then
              // 937, then 946. That is the widest gap of any field class in this constructor.
              subNode[149]=new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f346, 928,0);
              subNode[150]=new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f347, 937,0);
              // After the two account-list fields, plain StandardCurrency entries step by two
              // again, from 946 through 982.
              subNode[151]=new Field__StandardCurrency( formRoot, this, Cache.c1.f348, 946);
              subNode[152]=new Field__StandardCurrency( formRoot, this, Cache.c1.f349, 948);
              subNode[153]=new Field__StandardCurrency( formRoot, this, Cache.c1.f350, 950);
              subNode[154]=new Field__StandardCurrency( formRoot, this, Cache.c1.f351, 952);
              subNode[155]=new Field__StandardCurrency( formRoot, this, Cache.c1.f352, 954);
              subNode[156]=new Field__StandardCurrency( formRoot, this, Cache.c1.f353, 956);
              subNode[157]=new Field__StandardCurrency( formRoot, this, Cache.c1.f354, 958);
              subNode[158]=new Field__StandardCurrency( formRoot, this, Cache.c1.f355, 960);
              subNode[159]=new Field__StandardCurrency( formRoot, this, Cache.c1.f356, 962);
              subNode[160]=new Field__StandardCurrency( formRoot, this, Cache.c1.f357, 964);
              subNode[161]=new Field__StandardCurrency( formRoot, this, Cache.c1.f358, 966);
              subNode[162]=new Field__StandardCurrency( formRoot, this, Cache.c1.f359, 968);
              subNode[163]=new Field__StandardCurrency( formRoot, this, Cache.c1.f360, 970);
              subNode[164]=new Field__StandardCurrency( formRoot, this, Cache.c1.f361, 972);
              subNode[165]=new Field__StandardCurrency( formRoot, this, Cache.c1.f362, 974);
              subNode[166]=new Field__StandardCurrency( formRoot, this, Cache.c1.f363, 976);
              subNode[167]=new Field__StandardCurrency( formRoot, this, Cache.c1.f364, 978);
              subNode[168]=new Field__StandardCurrency( formRoot, this, Cache.c1.f365, 980);
              subNode[169]=new Field__StandardCurrency( formRoot, this, Cache.c1.f366, 982);
              // This EngStandardMemo passes 0 and the next number is 990, a gap of six. The
              // EngStandardMemo further down without the 0 leaves five.
              subNode[170]=new Field__EngStandardMemo( formRoot, this, Cache.c1.f367,984,0);
              subNode[171]=new Field__StandardCurrency( formRoot, this, Cache.c1.f369, 990);
              subNode[172]=new Field__StandardCurrency( formRoot, this, Cache.c1.f371, 992);
              subNode[173]=new Field__StandardCurrency( formRoot, this, Cache.c1.f372, 994);
              subNode[174]=new Field__StandardCurrency( formRoot, this, Cache.c1.f373, 996);
              subNode[175]=new Field__StandardCurrency( formRoot, this, Cache.c1.f374, 998);
              subNode[176]=new Field__StandardCurrency( formRoot, this, Cache.c1.f376, 1000);
              subNode[177]=new Field__StandardCurrency( formRoot, this, Cache.c1.f377, 1002);
              subNode[178]=new Field__EngStandardString( formRoot, this, Cache.c1.f378, 1004, 0);
              subNode[179]=new Field__StandardCurrency( formRoot, this, Cache.c1.f380, 1009);
              subNode[180]=new Field__StandardCurrency( formRoot, this, Cache.c1.f383, 1011);
              subNode[181]=new Field__StandardCurrency( formRoot, this, Cache.c1.f384, 1013);
              subNode[182]=new Field__StandardCurrency( formRoot, this, Cache.c1.f385, 1015);
              subNode[183]=new Field__EngStandardString( formRoot, this, Cache.c1.f55, 1017, 0);
              subNode[184]=new Field__StandardCurrency( formRoot, this, Cache.c1.f386, 1022);
              subNode[185]=new Field__StandardCurrency( formRoot, this, Cache.c1.f387, 1024);
              subNode[186]=new Field__StandardCurrency( formRoot, this, Cache.c1.f388, 1026);
              subNode[187]=new Field__EngStandardString( formRoot, this, Cache.c1.f389, 1028, 0);
              subNode[188]=new Field__StandardCurrency( formRoot, this, Cache.c1.f391, 1033);
              subNode[189]=new Field__StandardCurrency( formRoot, this, Cache.c1.f394, 1035);
              subNode[190]=new Field__StandardCurrency( formRoot, this, Cache.c1.f395, 1037);
              subNode[191]=new Field__StandardCurrency( formRoot, this, Cache.c1.f396, 1039);
              subNode[192]=new Field__StandardCurrency( formRoot, this, Cache.c1.f397, 1041);
              subNode[193]=new Field__StandardCurrency( formRoot, this, Cache.c1.f398, 1043);
              subNode[194]=new Field__StandardCurrency( formRoot, this, Cache.c1.f399, 1045);
              subNode[195]=new Field__EngStandardString( formRoot, this, Cache.c1.f400, 1047, 0);
              subNode[196]=new Field__StandardCurrency( formRoot, this, Cache.c1.f402, 1052);
              subNode[197]=new Field__StandardCurrency( formRoot, this, Cache.c1.f405, 1054);
              subNode[198]=new Field__StandardCurrency( formRoot, this, Cache.c1.f406, 1056);
              subNode[199]=new Field__StandardCurrency( formRoot, this, Cache.c1.f407, 1058);
              subNode[200]=new Field__StandardCurrency( formRoot, this, Cache.c1.f408, 1060);
              subNode[201]=new Field__StandardCurrency( formRoot, this, Cache.c1.f410, 1062);
              subNode[202]=new Field__EngStandardString( formRoot, this, Cache.c1.f411, 1064, 0);
              subNode[203]=new Field__StandardCurrency( formRoot, this, Cache.c1.f412, 1069);
              subNode[204]=new Field__StandardCurrency( formRoot, this, Cache.c1.f413, 1071);
              subNode[205]=new Field__StandardCurrency( formRoot, this, Cache.c1.f414, 1073);
              // StandardAmount appears only once here. Like a StandardCurrency it takes two
              // numbers, 1075 to 1077.
              subNode[206]=new Field__StandardAmount( formRoot, this, Cache.c1.f152, 1075);
              subNode[207]=new Field__StandardCurrency( formRoot, this, Cache.c1.f416, 1077);
              subNode[208]=new Field__StandardCurrency( formRoot, this, Cache.c1.f418, 1079);
              subNode[209]=new Field__StandardCurrency( formRoot, this, Cache.c1.f419, 1081);
              subNode[210]=new Field__StandardCurrency( formRoot, this, Cache.c1.f421, 1083);
              subNode[211]=new Field__StandardCurrency( formRoot, this, Cache.c1.f422, 1085);
              subNode[212]=new Field__StandardCurrency( formRoot, this, Cache.c1.f423, 1087);
              subNode[213]=new Field__StandardCurrency( formRoot, this, Cache.c1.f425, 1089);
              subNode[214]=new Field__EngStandardString( formRoot, this, Cache.c1.f53, 1091, 0);
              subNode[215]=new Field__StandardCurrency( formRoot, this, Cache.c1.f426, 1096);
              subNode[216]=new Field__StandardCurrency( formRoot, this, Cache.c1.f427, 1098);
              subNode[217]=new Field__StandardCurrency( formRoot, this, Cache.c1.f428, 1100);
              subNode[218]=new Field__StandardCurrency( formRoot, this, Cache.c1.f430, 1102);
              subNode[219]=new Field__StandardCurrency( formRoot, this, Cache.c1.f431, 1104);
              subNode[220]=new Field__StandardCurrency( formRoot, this, Cache.c1.f432, 1106);
              subNode[221]=new Field__StandardCurrency( formRoot, this, Cache.c1.f433, 1108);
              subNode[222]=new Field__StandardCurrency( formRoot, this, Cache.c1.f434, 1110);
              subNode[223]=new Field__StandardCurrency( formRoot, this, Cache.c1.f435, 1112);
              subNode[224]=new Field__StandardCurrency( formRoot, this, Cache.c1.f436, 1114);
              subNode[225]=new Field__StandardCurrency( formRoot, this, Cache.c1.f437, 1116);
              subNode[226]=new Field__StandardCurrency( formRoot, this, Cache.c1.f438, 1118);
              subNode[227]=new Field__StandardCurrency( formRoot, this, Cache.c1.f439, 1120);
              subNode[228]=new Field__StandardCurrency( formRoot, this, Cache.c1.f440, 1122);
              subNode[229]=new Field__StandardCurrency( formRoot, this, Cache.c1.f441, 1124);
              subNode[230]=new Field__StandardCurrency( formRoot, this, Cache.c1.f442, 1126);
              subNode[231]=new Field__StandardCurrency( formRoot, this, Cache.c1.f443, 1128);
              subNode[232]=new Field__StandardCurrency( formRoot, this, Cache.c1.f444, 1130);
              subNode[233]=new Field__StandardCurrency( formRoot, this, Cache.c1.f445, 1132);
              subNode[234]=new Field__StandardCurrency( formRoot, this, Cache.c1.f446, 1134);
              subNode[235]=new Field__StandardCurrency( formRoot, this, Cache.c1.f447, 1136);
              subNode[236]=new Field__StandardCurrency( formRoot, this, Cache.c1.f448, 1138);
              subNode[237]=new Field__StandardCurrency( formRoot, this, Cache.c1.f449, 1140);
              subNode[238]=new Field__StandardCurrency( formRoot, this, Cache.c1.f450, 1142);
              subNode[239]=new Field__StandardCurrency( formRoot, this, Cache.c1.f451, 1144);
              subNode[240]=new Field__StandardCurrency( formRoot, this, Cache.c1.f452, 1146);
              subNode[241]=new Field__StandardCurrency( formRoot, this, Cache.c1.f453, 1148);
              subNode[242]=new Field__StandardCurrency( formRoot, this, Cache.c1.f454, 1150);
              subNode[243]=new Field__StandardCurrency( formRoot, this, Cache.c1.f456, 1152);
              subNode[244]=new Field__StandardCurrency( formRoot, this, Cache.c1.f457, 1154);
              subNode[245]=new Field__StandardCurrency( formRoot, this, Cache.c1.f458, 1156);
              subNode[246]=new Field__StandardCurrency( formRoot, this, Cache.c1.f459, 1158);
              subNode[247]=new Field__StandardCurrency( formRoot, this, Cache.c1.f460, 1160);
              subNode[248]=new Field__StandardCurrency( formRoot, this, Cache.c1.f461, 1162);
              subNode[249]=new Field__StandardCurrency( formRoot, this, Cache.c1.f462, 1164);
              subNode[250]=new Field__StandardCurrency( formRoot, this, Cache.c1.f463, 1166);
              subNode[251]=new Field__StandardCurrency( formRoot, this, Cache.c1.f465, 1168);
              subNode[252]=new Field__StandardCurrency( formRoot, this, Cache.c1.f466, 1170);
              subNode[253]=new Field__StandardCurrency( formRoot, this, Cache.c1.f467, 1172);
              subNode[254]=new Field__StandardCurrency( formRoot, this, Cache.c1.f468, 1174);
              subNode[255]=new Field__StandardCurrency( formRoot, this, Cache.c1.f469, 1176);
              subNode[256]=new Field__StandardCurrency( formRoot, this, Cache.c1.f470, 1178);
              subNode[257]=new Field__StandardCurrency( formRoot, this, Cache.c1.f471, 1180);
              subNode[258]=new Field__StandardCurrency( formRoot, this, Cache.c1.f472, 1182);
              subNode[259]=new Field__StandardCurrency( formRoot, this, Cache.c1.f473, 1184);
              subNode[260]=new Field__StandardCurrency( formRoot, this, Cache.c1.f474, 1186);
              subNode[261]=new Field__StandardCurrency( formRoot, this, Cache.c1.f475, 1188);
              subNode[262]=new Field__StandardCurrency( formRoot, this, Cache.c1.f476, 1190);
              subNode[263]=new Field__StandardCurrency( formRoot, this, Cache.c1.f477, 1192);
              subNode[264]=new Field__EngStandardString( formRoot, this, Cache.c1.f478, 1194, 0);
              subNode[265]=new Field__EngStandardString( formRoot, this, Cache.c1.f479, 1199, 0);
              subNode[266]=new Field__StandardCurrency( formRoot, this, Cache.c1.f480, 1204);
              subNode[267]=new Field__StandardCurrency( formRoot, this, Cache.c1.f481, 1206);
              subNode[268]=new Field__StandardCurrency( formRoot, this, Cache.c1.f482, 1208);
              subNode[269]=new Field__StandardCurrency( formRoot, this, Cache.c1.f483, 1210);
              subNode[270]=new Field__StandardCurrency( formRoot, this, Cache.c1.f484, 1212);
              subNode[271]=new Field__StandardCurrency( formRoot, this, Cache.c1.f485, 1214);
              subNode[272]=new Field__StandardCurrency( formRoot, this, Cache.c1.f486, 1216);
              subNode[273]=new Field__StandardCurrency( formRoot, this, Cache.c1.f487, 1218);
              subNode[274]=new Field__StandardCurrency( formRoot, this, Cache.c1.f488, 1220);
              subNode[275]=new Field__StandardCurrency( formRoot, this, Cache.c1.f489, 1222);
              subNode[276]=new Field__StandardCurrency( formRoot, this, Cache.c1.f490, 1224);
              subNode[277]=new Field__StandardCurrency( formRoot, this, Cache.c1.f491, 1226);
              subNode[278]=new Field__StandardCurrency( formRoot, this, Cache.c1.f492, 1228);
              subNode[279]=new Field__StandardCurrency( formRoot, this, Cache.c1.f493, 1230);
              subNode[280]=new Field__StandardCurrency( formRoot, this, Cache.c1.f494, 1232);
              subNode[281]=new Field__StandardCurrency( formRoot, this, Cache.c1.f495, 1234);
              subNode[282]=new Field__StandardCurrency( formRoot, this, Cache.c1.f496, 1236);
              subNode[283]=new Field__StandardCurrency( formRoot, this, Cache.c1.f497, 1238);
              subNode[284]=new Field__StandardCurrency( formRoot, this, Cache.c1.f498, 1240);
              subNode[285]=new Field__StandardCurrency( formRoot, this, Cache.c1.f499, 1242);
              // Starting with f500, the descriptors come from Cache.c2 instead of Cache.c1. In
              // this constructor every descriptor numbered 500 or more (f500 to f505 and f678) is
              // read from c2, and every lower one from c1.
              subNode[286]=new Field__StandardCurrency( formRoot, this, Cache.c2.f500, 1244);
              subNode[287]=new Field__StandardCurrency( formRoot, this, Cache.c2.f501, 1246);
              subNode[288]=new Field__StandardCurrency( formRoot, this, Cache.c2.f502, 1248);
              subNode[289]=new Field__StandardCurrency( formRoot, this, Cache.c2.f503, 1250);
              subNode[290]=new Field__StandardCurrency( formRoot, this, Cache.c2.f504, 1252);
              subNode[291]=new Field__StandardCurrency( formRoot, this, Cache.c2.f505, 1254);
              // The descriptors return to Cache.c1 here, with low numbers such as f25. Node
              // numbers follow array order, not descriptor order, so 1256 continues directly from
              // the currency at 1254.
              subNode[292]=new Field__EngStandardString( formRoot, this, Cache.c1.f25, 1256, 0);
              subNode[293]=new Field__EngStandardString( formRoot, this, Cache.c1.f156, 1261, 0);
              subNode[294]=new Field__EngStandardString( formRoot, this, Cache.c1.f50, 1266, 0);
              subNode[295]=new Field__StandardCurrency( formRoot, this, Cache.c1.f26, 1271);
              subNode[296]=new Field__StandardCurrency( formRoot, this, Cache.c1.f70, 1273);
              subNode[297]=new Field__StandardBoolean( formRoot, this, Cache.c1.f71, 1275);
              subNode[298]=new Field__EngStandardString( formRoot, this, Cache.c1.f72, 1277, 0);
              // The CurrencyWithAccountList pair at 1282 and 1291 again leaves nine numbers each,
              // so the boolean after them starts at 1300.
              subNode[299]=new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f73, 1282,0);
              subNode[300]=new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f74, 1291,0);
              subNode[301]=new Field__StandardBoolean( formRoot, this, Cache.c1.f75, 1300);
              subNode[302]=new Field__EngStandardString( formRoot, this, Cache.c1.f158, 1302, 0);
              subNode[303]=new Field__EngStandardString( formRoot, this, Cache.c1.f36, 1307, 0);
              subNode[304]=new Field__EngStandardString( formRoot, this, Cache.c1.f77, 1312, 0);
              subNode[305]=new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f79, 1317,0);
              // Instead of a cached descriptor, this field gets a new three-element string array,
              // created again for each page constructed. It still leaves five numbers, 1326 to
              // 1331, like the cached EngStandardString entries.
              subNode[306]=new Field__EngStandardString( formRoot, this, new string[3]{"F6", "NoteCaption", ""}, 1326, 0);
              subNode[307]=new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f81, 1331,0);
              subNode[308]=new Field__StandardBoolean( formRoot, this, Cache.c1.f82, 1340);
              subNode[309]=new Field__StandardBoolean( formRoot, this, Cache.c1.f83, 1342);
              // Without a trailing 0 this EngStandardMemo leaves five numbers, 1344 to 1349. That
              // is one fewer than the EngStandardMemo at 984, which passes 0.
              subNode[310]=new Field__EngStandardMemo( formRoot, this, Cache.c1.f84, 1344);
              subNode[311]=new Field__StandardBoolean( formRoot, this, Cache.c1.f85, 1349);
              subNode[312]=new Field__StandardBoolean( formRoot, this, Cache.c1.f159, 1351);
              subNode[313]=new Field__StandardBoolean( formRoot, this, Cache.c1.f86, 1353);
              subNode[314]=new Field__StandardBoolean( formRoot, this, Cache.c1.f87, 1355);
              subNode[315]=new Field__StandardBoolean( formRoot, this, Cache.c1.f48, 1357);
              // A StandardMemo that passes 0 leaves four numbers, 1359 to 1363.
              subNode[316]=new Field__StandardMemo( formRoot, this, Cache.c1.f88, 1359, 0);
              // From here a run of StandardBoolean entries without 0 steps by two, from 1363 up to
              // 1395. The EngStandardString at 1397 then takes its usual five numbers, up to 1402.
              subNode[317]=new Field__StandardBoolean( formRoot, this, Cache.c1.f160, 1363);
              subNode[318]=new Field__StandardBoolean( formRoot, this, Cache.c1.f89, 1365);
              subNode[319]=new Field__StandardBoolean( formRoot, this, Cache.c1.f90, 1367);
              subNode[320]=new Field__StandardBoolean( formRoot, this, Cache.c1.f91, 1369);
              subNode[321]=new Field__StandardBoolean( formRoot, this, Cache.c1.f92, 1371);
              subNode[322]=new Field__StandardBoolean( formRoot, this, Cache.c1.f161, 1373);
              subNode[323]=new Field__StandardBoolean( formRoot, this, Cache.c1.f93, 1375);
              subNode[324]=new Field__StandardBoolean( formRoot, this, Cache.c1.f94, 1377);
              subNode[325]=new Field__StandardBoolean( formRoot, this, Cache.c1.f162, 1379);
              subNode[326]=new Field__StandardBoolean( formRoot, this, Cache.c1.f44, 1381);
              subNode[327]=new Field__StandardBoolean( formRoot, this, Cache.c1.f163, 1383);
              subNode[328]=new Field__StandardBoolean( formRoot, this, Cache.c1.f95, 1385);
              subNode[329]=new Field__StandardBoolean( formRoot, this, Cache.c1.f96, 1387);
              subNode[330]=new Field__StandardBoolean( formRoot, this, Cache.c1.f97, 1389);
              subNode[331]=new Field__StandardBoolean( formRoot, this, Cache.c1.f19, 1391);
              subNode[332]=new Field__StandardBoolean( formRoot, this, Cache.c1.f98, 1393);
              subNode[333]=new Field__StandardBoolean( formRoot, this, Cache.c1.f191, 1395);
              subNode[334]=new Field__EngStandardString( formRoot, this, Cache.c1.f99, 1397, 0);
              // This StandardBoolean takes an inline string array and a trailing 0. Like the other
              // booleans with 0, it leaves three numbers, 1402 to 1405, and then the booleans
              // resume stepping by two.
              subNode[335]=new Field__StandardBoolean( formRoot, this, new string[3]{"F9", "EnableEdit", ""}, 1402, 0);
              subNode[336]=new Field__StandardBoolean( formRoot, this, Cache.c1.f192, 1405);
              subNode[337]=new Field__StandardBoolean( formRoot, this, Cache.c1.f193, 1407);
              subNode[338]=new Field__StandardBoolean( formRoot, this, Cache.c1.f194, 1409);
              subNode[339]=new Field__StandardBoolean( formRoot, this, Cache.c1.f195, 1411);
              subNode[340]=new Field__StandardBoolean( formRoot, this, Cache.c1.f196, 1413);
              subNode[341]=new Field__EngStandardString( formRoot, this, Cache.c1.f197, 1415, 0);
              // The last child fills index 342 at 1420, using a Cache.c2 descriptor. No later
              // number fixes its span. A child appended after it would need index 343 and a longer
              // array. Going by the other EngStandardString entries, that child's number would be
              // 1425.
              subNode[342]=new Field__EngStandardString( formRoot, this, Cache.c2.f678, 1420, 0);

    }
}
