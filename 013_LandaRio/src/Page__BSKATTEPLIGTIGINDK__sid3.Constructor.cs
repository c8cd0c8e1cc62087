/*
 * Builds the child nodes of one page of a form. The constructor fills the subNode array with seven
 * attributes, forty-nine expand-button groups and a long run of fields. Every child gets the
 * shared formRoot, this page as its parent, a name or three-part name array, and a node number.
 * The numbers form one running sequence from 2744 to 3601, where each value is the one before plus
 * the span of the previous node's kind and flag. The order of the calls and the kind of each node
 * therefore fix every number that follows. Field names come either from inline arrays or from
 * arrays held by Cache, and anothermethod0 runs once the last slot is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BSKATTEPLIGTIGINDK__sid3: Page {
  /// <summary>
  /// Builds every child node of this page in a fixed order and numbers each one from a running
  /// counter. The base constructor runs first, so formRoot, parent, names and nodeNo are already in
  /// place when the children are created with this page as their parent.
  /// </summary>
  public Page__BSKATTEPLIGTIGINDK__sid3(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
    // The array holds 391 slots, but this constructor fills only indices 0 through 323 before it
    // calls anothermethod0. Any code that walks subNode before that call returns will find null
    // entries from 324 up. Keep the length in step with the highest index that is assigned
    // anywhere.
    subNode = new Section[391];
    // The last argument of each constructor is a node number. Each number is the previous one plus
    // the span the previous node takes. In this file an attribute takes 1, a plain field 2, a
    // field with the 'a' flag 3, and an EngStandardString field 4. Groups take wider blocks of
    // varying size. For example, FieldNotes is 2750 and the first group starts at 2751.
    // KnapBeskaeft at 2763 is followed by KnapDisLempelse at 2780, a span of 17. If a node is
    // inserted or removed, every number after it moves, so recompute them all rather than patching
    // one.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2744, Type.typeInt, 1);
    // Passes a trailing 2 where FirstAttrNo passes 1, while the next three Attr calls use the
    // shorter argument list. Each Attr in this file takes a single number, so 2744 is followed
    // directly by 2745.
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2745, Type.typeInt, 2);
    // Boolean attribute at 2746, one number after LastAttrNo at 2745, which keeps the seven
    // attributes on the consecutive run 2744 to 2750.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2746, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2747, Type.typeBool);
    // CurrField is typed as an int like the first two attributes, but it is built with the shorter
    // argument list.
    subNode[4] = new Attr(formRoot, this, "CurrField", 2748, Type.typeInt);
    // Unlike the other attributes, its type comes from a call to TypeUserDef.tPAGENO() instead of
    // a Type constant, and it passes a trailing 3.
    subNode[5] = new Attr(formRoot, this, "nr", 2749, TypeUserDef.tPAGENO(), 3);
    // Last attribute, at 2750. Its type is read from Cache, not from Type or TypeUserDef. The
    // first group starts at 2751, one number later.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2750, Cache.c1.t126);
    // The expand-button groups come in taxpayer/spouse pairs with suffixes _1 and _2. Each pair is
    // three numbers apart, for example 2751 and 2754. KnapBeskaeft, KnapDisLempelse and KnapUdland
    // have no pair and span 17, 9 and 29 numbers.
    subNode[7] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapBefordr__1(formRoot, this, "KnapBefordr_1", 2751);
    // Partner of KnapBefordr_1: 2751 + 3 = 2754, the three-number group step used for the paired
    // buttons.
    subNode[8] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapBefordr__2(formRoot, this, "KnapBefordr_2", 2754);
    subNode[9] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__1(formRoot, this, "KnapBegrSkpl_1", 2757);
    subNode[10] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapBegrSkpl__2(formRoot, this, "KnapBegrSkpl_2", 2760);
    // Takes 2763, which is KnapBegrSkpl_2 at 2760 plus 3. The next node sits at 2780, so this
    // group occupies 2763 to 2779.
    subNode[11] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapBeskaeft(formRoot, this, "KnapBeskaeft", 2763);
    // Starts at 2780 and spans 9 numbers, so KnapFelt401_1 starts at 2789.
    subNode[12] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapDisLempelse(formRoot, this, "KnapDisLempelse", 2780);
    // From here through KnapUdland at 2915, every group is 3 numbers after the one before: 42
    // steps of 3 make 126, and 2789 + 126 = 2915.
    subNode[13] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401__1(formRoot, this, "KnapFelt401_1", 2789);
    subNode[14] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401__2(formRoot, this, "KnapFelt401_2", 2792);
    subNode[15] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dob__1(formRoot, this, "KnapFelt401Dob_1", 2795);
    subNode[16] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt401Dobb__2(formRoot, this, "KnapFelt401Dobb_2", 2798);
    subNode[17] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt410__1(formRoot, this, "KnapFelt410_1", 2801);
    subNode[18] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt410__2(formRoot, this, "KnapFelt410_2", 2804);
    subNode[19] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt411__1(formRoot, this, "KnapFelt411_1", 2807);
    subNode[20] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt411__2(formRoot, this, "KnapFelt411_2", 2810);
    subNode[21] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt411Dobb__1(formRoot, this, "KnapFelt411Dobb_1", 2813);
    subNode[22] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt411Dobb__2(formRoot, this, "KnapFelt411Dobb_2", 2816);
    subNode[23] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt412__1(formRoot, this, "KnapFelt412_1", 2819);
    subNode[24] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt412__2(formRoot, this, "KnapFelt412_2", 2822);
    subNode[25] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt417__1(formRoot, this, "KnapFelt417_1", 2825);
    subNode[26] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt417__2(formRoot, this, "KnapFelt417_2", 2828);
    subNode[27] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt419__1(formRoot, this, "KnapFelt419_1", 2831);
    subNode[28] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt419__2(formRoot, this, "KnapFelt419_2", 2834);
    subNode[29] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt429__1(formRoot, this, "KnapFelt429_1", 2837);
    subNode[30] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt429__2(formRoot, this, "KnapFelt429_2", 2840);
    // The 438 buttons come as four groups with a double suffix, _1_1 to _2_2, at 2843, 2846, 2849
    // and 2852, still 3 apart.
    subNode[31] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt438__1__1(formRoot, this, "KnapFelt438_1_1", 2843);
    subNode[32] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt438__1__2(formRoot, this, "KnapFelt438_1_2", 2846);
    subNode[33] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt438__2__1(formRoot, this, "KnapFelt438_2_1", 2849);
    subNode[34] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt438__2__2(formRoot, this, "KnapFelt438_2_2", 2852);
    subNode[35] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt439__1(formRoot, this, "KnapFelt439_1", 2855);
    subNode[36] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt439__2(formRoot, this, "KnapFelt439_2", 2858);
    subNode[37] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt447__1(formRoot, this, "KnapFelt447_1", 2861);
    subNode[38] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt447__2(formRoot, this, "KnapFelt447_2", 2864);
    subNode[39] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt448__1(formRoot, this, "KnapFelt448_1", 2867);
    subNode[40] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt448__2(formRoot, this, "KnapFelt448_2", 2870);
    subNode[41] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt449__1(formRoot, this, "KnapFelt449_1", 2873);
    subNode[42] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt449__2(formRoot, this, "KnapFelt449_2", 2876);
    subNode[43] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt456__1(formRoot, this, "KnapFelt456_1", 2879);
    subNode[44] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt456__2(formRoot, this, "KnapFelt456_2", 2882);
    // From here the fields are ordered by their code, the first element of the name array. The
    // codes are compared as text, not as numbers: "F1" comes before "F10", then "F102", and
    // "F1091" comes before "F110". To keep the ordering when a field is added, place it by string
    // comparison of its code. Indexes into subNode depend on the position in this list.
    subNode[45] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt458__1(formRoot, this, "KnapFelt458_1", 2885);
    subNode[46] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt458__2(formRoot, this, "KnapFelt458_2", 2888);
    subNode[47] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt460__1(formRoot, this, "KnapFelt460_1", 2891);
    subNode[48] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt460__2(formRoot, this, "KnapFelt460_2", 2894);
    subNode[49] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__1(formRoot, this, "KnapFelt464_1", 2897);
    subNode[50] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt464__2(formRoot, this, "KnapFelt464_2", 2900);
    subNode[51] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__1(formRoot, this, "KnapFelt472_1", 2903);
    subNode[52] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapFelt472__2(formRoot, this, "KnapFelt472_2", 2906);
    subNode[53] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__1(formRoot, this, "KnapQuamevikFolkFradrag_1", 2909);
    subNode[54] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapQuamevikFolkFradrag__2(formRoot, this, "KnapQuamevikFolkFradrag_2", 2912);
    // The last group. It spans 29 numbers, 2915 to 2943, so the first field starts at 2944.
    subNode[55] = new Group__BSKATTEPLIGTIGINDK__sid3__KnapUdland(formRoot, this, "KnapUdland", 2915);
    // Fields given the 'a' flag take three node numbers instead of two. Here 2966 is followed by
    // 2969, and the flagged full-year fields below step by 3 (2969, 2972, 2975). Adding or
    // removing the flag changes every later number.
    subNode[56] = new Field__Beloeb1(formRoot, this, new string[]{"F1", "LignmIalt_1", ""}, 2944);
    // In the data names, _1 is the taxpayer's value and _2 the spouse's. HelAar marks the
    // full-year amount that goes with the same field. Each HelAar field should keep its
    // counterpart for the other person under a matching name.
    subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "TillaegTilBefordringsfradrag_2", ""}, 2946);
    // The name array holds three entries: the field code, the garnevo name the field is linked
    // to, and an empty string. Names passed through the Cache members are shared arrays built
    // elsewhere, not literals.
    subNode[58] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 2948);
    // BitBtn at 2948 takes two numbers, so this currency field starts at 2950.
    subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F102", "Felt401Dobb_2", ""}, 2950);
    // Within the Felt401Dobb pair, the spouse value has the lower code (F102) and the taxpayer
    // value the higher (F103). Position follows the code, not the suffix.
    subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F103", "Felt401Dobb_1", ""}, 2952);
    subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F104", "Felt410Dobb_2", ""}, 2954);
    subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F105", "Felt410Dobb_1", ""}, 2956);
    // F106 links a taxpayer value (_1), while F107 and F108 below hold the Felt412Begr pair with
    // the spouse first.
    subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F106", "Felt401Begr_1", ""}, 2958);
    subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F107", "Felt412Begr_2", ""}, 2960);
    subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "Felt412Begr_1", ""}, 2962);
    // An EngStandardString field takes four node numbers. Here 2996 is followed by 3000.
    subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "LgmFrdrGraenseGaengerBegr_1", ""}, 2964);
    // This field has no 'a' flag, so it takes two numbers, 3000 to 3002, even though the full-year
    // fields around it take three.
    subNode[67] = new Field__StandardString(formRoot, this, Cache.c8.f3533, 2966, 'a');
    // First of the taxpayer full-year block F1091 to F1099. Each field carries the 'a' flag, so
    // the numbers step by 3 from 2969 to 2993.
    subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F1091", "Felt417HelAar_1", ""}, 2969, 'a');
    subNode[69] = new Field__StandardCurrency(formRoot, this, new string[]{"F1092", "Felt439HelAar_1", ""}, 2972, 'a');
    subNode[70] = new Field__StandardCurrency(formRoot, this, new string[]{"F1093", "Felt419HelAar_1", ""}, 2975, 'a');
    subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F1094", "Felt429HelAar_1", ""}, 2978, 'a');
    subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F1095", "Felt449HelAar_1", ""}, 2981, 'a');
    subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F1096", "Felt411HelAar_1", ""}, 2984, 'a');
    subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F1097", "Felt412HelAar_1", ""}, 2987, 'a');
    subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F1098", "Felt447HelAar_1", ""}, 2990, 'a');
    // F1099 at 2993 with the 'a' flag occupies 2993 to 2995, so the EngStandardString that follows
    // starts at 2996.
    subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F1099", "Felt448HelAar_1", ""}, 2993, 'a');
    // Four numbers, 2996 to 2999, which places F110 at 3000.
    subNode[77] = new Field__EngStandardString(formRoot, this, Cache.c1.f361, 2996);
    // F110 sorts after F1099 and before F1100 as text, so it interrupts the flagged run. It has no
    // flag and takes 3000 and 3001.
    subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F110", "LgmFrdrGraenseGaengerDobb_1", ""}, 3000);
    // The flagged 3-step resumes: F1100 to F1106 take 3002, 3005, 3008, 3011, 3014, 3017 and 3020.
    subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F1100", "Felt472HelAar_1", ""}, 3002, 'a');
    subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F1101", "Felt456HelAar_1", ""}, 3005, 'a');
    subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F1102", "Felt460HelAar_1", ""}, 3008, 'a');
    subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F1103", "BerTillaegHelAar_1", ""}, 3011, 'a');
    subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F1104", "BeskaeftigelsesFradragHelAar_1", ""}, 3014, 'a');
    subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F1105", "BeskaeftigelsesFradragEnligForsoergerHelAar_1", ""}, 3017, 'a');
    // F1106 at 3020 with the flag ends at 3022, so the next node starts at 3023.
    subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F1106", "LignmDKHelAar_1", ""}, 3020, 'a');
    // These string fields take their names from Cache and have no flag, so each takes two numbers
    // from 3023 up to 3049.
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c8.f3546, 3023);
    subNode[87] = new Field__StandardString(formRoot, this, Cache.c8.f3547, 3025);
    subNode[88] = new Field__StandardString(formRoot, this, Cache.c8.f3548, 3027);
    subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "LgmFrdrGraenseGaengerDobb_2", ""}, 3029);
    subNode[90] = new Field__StandardString(formRoot, this, Cache.c8.f3549, 3031);
    subNode[91] = new Field__StandardString(formRoot, this, Cache.c8.f3550, 3033);
    subNode[92] = new Field__StandardString(formRoot, this, Cache.c8.f3551, 3035);
    subNode[93] = new Field__StandardString(formRoot, this, Cache.c8.f3552, 3037);
    subNode[94] = new Field__StandardString(formRoot, this, Cache.c8.f3553, 3039);
    subNode[95] = new Field__StandardString(formRoot, this, Cache.c8.f3554, 3041);
    subNode[96] = new Field__StandardString(formRoot, this, Cache.c8.f3555, 3043);
    subNode[97] = new Field__StandardString(formRoot, this, Cache.c8.f3556, 3045);
    subNode[98] = new Field__StandardString(formRoot, this, Cache.c8.f3557, 3047);
    subNode[99] = new Field__StandardString(formRoot, this, Cache.c8.f3558, 3049);
    subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f138, 3051);
    // Two flagged strings in a row: 3053 takes 3053 to 3055, 3056 takes 3056 to 3058, and F1122
    // starts at 3059.
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c10.f4609, 3053, 'a');
    subNode[102] = new Field__StandardString(formRoot, this, Cache.c9.f4457, 3056, 'a');
    // The spouse full-year block, F1122 to F1138, does not list its data names in the taxpayer
    // block's order. BerTillaegHelAar_2 is F1124, the third here, while BerTillaegHelAar_1 is
    // F1103, the fifteenth of its block.
    subNode[103] = new Field__StandardCurrency(formRoot, this, new string[]{"F1122", "Felt458HelAar_2", ""}, 3059, 'a');
    subNode[104] = new Field__StandardCurrency(formRoot, this, new string[]{"F1123", "Felt417HelAar_2", ""}, 3062, 'a');
    subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{"F1124", "BerTillaegHelAar_2", ""}, 3065, 'a');
    subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F1125", "Felt439HelAar_2", ""}, 3068, 'a');
    subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{"F1126", "Felt419HelAar_2", ""}, 3071, 'a');
    subNode[108] = new Field__StandardCurrency(formRoot, this, new string[]{"F1127", "Felt429HelAar_2", ""}, 3074, 'a');
    subNode[109] = new Field__StandardCurrency(formRoot, this, new string[]{"F1128", "Felt449HelAar_2", ""}, 3077, 'a');
    subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F1129", "Felt411HelAar_2", ""}, 3080, 'a');
    // An unflagged string from Cache at 3083 splits the spouse block between F1129 and F1130. It
    // takes two numbers, so F1130 starts at 3085.
    subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f139, 3083);
    subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{"F1130", "Felt412HelAar_2", ""}, 3085, 'a');
    subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{"F1131", "Felt447HelAar_2", ""}, 3088, 'a');
    subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F1132", "Felt448HelAar_2", ""}, 3091, 'a');
    subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F1133", "Felt472HelAar_2", ""}, 3094, 'a');
    subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F1134", "Felt456HelAar_2", ""}, 3097, 'a');
    subNode[117] = new Field__StandardCurrency(formRoot, this, new string[]{"F1135", "Felt460HelAar_2", ""}, 3100, 'a');
    subNode[118] = new Field__StandardCurrency(formRoot, this, new string[]{"F1136", "BeskaeftigelsesFradragHelAar_2", ""}, 3103, 'a');
    subNode[119] = new Field__StandardCurrency(formRoot, this, new string[]{"F1137", "BeskaeftigelsesFradragEnligForsoergerHelAar_2", ""}, 3106, 'a');
    subNode[120] = new Field__StandardCurrency(formRoot, this, new string[]{"F1138", "LignmDKHelAar_2", ""}, 3109, 'a');
    // Another unflagged Cache string, at 3112. F1138 ends at 3111 because it carries the flag and
    // started at 3109.
    subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f140, 3112);
    // F115 sorts after F1138 and before F1150 as text, which is why it sits here and not near F114
    // or F116.
    subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F115", "LgmFrdrGraenseGaengerBegr_2", ""}, 3114);
    // The taxpayer and spouse values sit on consecutive codes, F1150 and F1151, and consecutive
    // slots, 3116 and 3118.
    subNode[123] = new Field__StandardCurrency(formRoot, this, new string[]{"F1150", "BefordrTilPR_1", ""}, 3116);
    subNode[124] = new Field__StandardCurrency(formRoot, this, new string[]{"F1151", "BefordrTilPR_2", ""}, 3118);
    subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f142, 3120);
    // The full-year totals LignmIaltHelAar_1 and _2 use Field__Beloeb1, like the plain totals
    // LignmIalt_1 and _2. Most other amounts on the page use Field__StandardCurrency. The node
    // span is still two numbers.
    subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f145, 3122);
    subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f147, 3124);
    // Flagged panels take three numbers each: 3126 and 3129, then the unflagged string at 3132.
    subNode[128] = new Field__StandardPanel(formRoot, this, Cache.c8.f3576, 3126, 'a');
    subNode[129] = new Field__StandardPanel(formRoot, this, Cache.c8.f3577, 3129, 'a');
    // Same class as the flagged string fields above, but without the flag, so 3132 is followed by
    // 3134.
    subNode[130] = new Field__StandardString(formRoot, this, Cache.c8.f3582, 3132);
    subNode[131] = new Field__StandardString(formRoot, this, Cache.c8.f3583, 3134);
    subNode[132] = new Field__StandardPanel(formRoot, this, Cache.c8.f3584, 3136, 'a');
    // The code F1271 sorts after F124 and before F1272 as text, which is why it sits here between
    // the F124 and F1272 entries.
    subNode[133] = new Field__StandardPanel(formRoot, this, Cache.c8.f3585, 3139, 'a');
    // F123 falls between the panel fields because its code sorts there, and it takes 3142 and
    // 3143.
    subNode[134] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "Felt411Dobb_2", ""}, 3142);
    subNode[135] = new Field__StandardPanel(formRoot, this, Cache.c8.f3586, 3144, 'a');
    subNode[136] = new Field__StandardPanel(formRoot, this, Cache.c8.f3587, 3147, 'a');
    // LignmBegr_1 and _2 are linked as string fields, while the matching full-year values
    // LignmBegrHelAar_1 and _2 further down are currency fields.
    subNode[137] = new Field__Beloeb1(formRoot, this, new string[]{"F1233", "LignmIaltHelAar_1", ""}, 3150);
    subNode[138] = new Field__Beloeb1(formRoot, this, new string[]{"F1234", "LignmIaltHelAar_2", ""}, 3152);
    // F124 sorts after F1234 as text, since the fourth characters are '4' and '2' here. The
    // taxpayer's Felt411Dobb_1 therefore lands five slots after the spouse's F123.
    subNode[139] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "Felt411Dobb_1", ""}, 3154);
    // A flagged panel at 3156 takes three numbers, and the unflagged panel next to it at 3159
    // takes two. So within one class, the flag alone decides the span.
    subNode[140] = new Field__StandardPanel(formRoot, this, Cache.c7.f3282, 3156, 'a');
    subNode[141] = new Field__StandardPanel(formRoot, this, Cache.c7.f3291, 3159);
    subNode[142] = new Field__StandardPanel(formRoot, this, Cache.c7.f3292, 3161);
    // Field__StandardBoolean takes two node numbers, 3163 to 3165, the same as a plain string or
    // currency field.
    subNode[143] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 3163);
    // An inline name array can also feed an EngStandardString. It still takes four numbers, 3165
    // to 3168, so Besty_1 starts at 3169.
    subNode[144] = new Field__EngStandardString(formRoot, this, new string[]{"F1271", "TesktBestyrelsesarbejde", ""}, 3165);
    // The Besty pair uses Beloeb1 on consecutive codes F1272 and F1273, at 3169 and 3171.
    subNode[145] = new Field__Beloeb1(formRoot, this, new string[]{"F1272", "Besty_1", ""}, 3169);
    subNode[146] = new Field__Beloeb1(formRoot, this, new string[]{"F1273", "Besty_2", ""}, 3171);
    // LignmBegr_1 and _2 take two numbers each, 3173 and 3175.
    subNode[147] = new Field__StandardString(formRoot, this, new string[]{"F1274", "LignmBegr_1", ""}, 3173);
    subNode[148] = new Field__StandardString(formRoot, this, new string[]{"F1275", "LignmBegr_2", ""}, 3175);
    subNode[149] = new Field__StandardString(formRoot, this, Cache.c7.f3297, 3177);
    subNode[150] = new Field__StandardPanel(formRoot, this, Cache.c7.f3298, 3179);
    // A flagged panel at 3181 ends at 3183, so the Boolean starts at 3184.
    subNode[151] = new Field__StandardPanel(formRoot, this, Cache.c7.f3299, 3181, 'a');
    // Several amounts are linked through shared Cache name arrays instead of inline code and name
    // pairs. Their position in the order follows the code held in those arrays.
    subNode[152] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 3184);
    // EngStandardString from Cache at 3186, four numbers, putting Rb440_1 at 3190.
    subNode[153] = new Field__EngStandardString(formRoot, this, Cache.c1.f156, 3186);
    // "F13" sorts after "F1275" because the third character '3' is greater than '2'. The short
    // code lands well below F1 to F1275.
    subNode[154] = new Field__Beloeb1(formRoot, this, new string[]{"F13", "Rb440_1", ""}, 3190);
    // Another four-number node, 3192 to 3195, before the two Cache strings at 3196 and 3198.
    subNode[155] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 3192);
    subNode[156] = new Field__StandardString(formRoot, this, Cache.c6.f2584, 3196);
    subNode[157] = new Field__StandardString(formRoot, this, Cache.c6.f2585, 3198);
    // "F1302" follows "F13" because a string that is a prefix of another sorts first.
    subNode[158] = new Field__StandardCurrency(formRoot, this, new string[]{"F1302", "LignmBegrHelAar_1", ""}, 3200);
    subNode[159] = new Field__StandardCurrency(formRoot, this, new string[]{"F1303", "LignmBegrHelAar_2", ""}, 3202);
    // Two flagged nodes in a row, a string at 3204 and a panel at 3207, each take three numbers.
    // The EngStandardString after them starts at 3210 and ends at 3213.
    subNode[160] = new Field__StandardString(formRoot, this, Cache.c6.f2588, 3204, 'a');
    subNode[161] = new Field__StandardPanel(formRoot, this, Cache.c6.f2590, 3207, 'a');
    subNode[162] = new Field__EngStandardString(formRoot, this, Cache.c1.f161, 3210);
    // Three currency fields named through Cache take the two-number step: 3214, 3216 and 3218.
    subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c15.f7038, 3214);
    subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c15.f7039, 3216);
    subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c15.f7040, 3218);
    subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5331, 3220);
    // A full-year field without the 'a' flag, unlike the F1091 block. A HelAar name does not by
    // itself decide whether a field is flagged.
    subNode[167] = new Field__StandardCurrency(formRoot, this, new string[]{"F1335", "LgmFrdrGraenseGaengerDobbHelAar_1", ""}, 3222);
    subNode[168] = new Field__StandardCurrency(formRoot, this, new string[]{"F1336", "LgmFrdrGraenseGaengerDobbHelAar_2", ""}, 3224);
    subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3595, 3226);
    subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5332, 3228);
    subNode[171] = new Field__StandardString(formRoot, this, Cache.c11.f5333, 3230);
    subNode[172] = new Field__StandardString(formRoot, this, Cache.c11.f5334, 3232);
    subNode[173] = new Field__StandardString(formRoot, this, Cache.c11.f5335, 3234);
    subNode[174] = new Field__StandardString(formRoot, this, Cache.c11.f5336, 3236);
    subNode[175] = new Field__StandardString(formRoot, this, Cache.c11.f5337, 3238);
    // A flagged panel at 3240 takes 3240 to 3242, so Felt405Begr_2 starts at 3243.
    subNode[176] = new Field__StandardPanel(formRoot, this, Cache.c15.f7041, 3240, 'a');
    // "F136" is a prefix of "F1367", so it comes first. The spouse's Felt405Begr_2 thus sits two
    // slots ahead of the taxpayer's F137.
    subNode[177] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "Felt405Begr_2", ""}, 3243);
    subNode[178] = new Field__StandardCurrency(formRoot, this, new string[]{"F1367", "Felt438_kontHelAar_1", ""}, 3245);
    subNode[179] = new Field__StandardCurrency(formRoot, this, new string[]{"F1369", "Felt438_kontHelAar_2", ""}, 3247);
    // "F137" sorts after "F1369" and before "F1370", splitting the 438 full-year pairs from the
    // ones below.
    subNode[180] = new Field__StandardCurrency(formRoot, this, new string[]{"F137", "Felt405Begr_1", ""}, 3249);
    // In the gave and 496 full-year pairs the spouse value has the even, lower code, so each _2
    // precedes its _1.
    subNode[181] = new Field__StandardCurrency(formRoot, this, new string[]{"F1370", "Felt438_gaveHelAar_2", ""}, 3251);
    subNode[182] = new Field__StandardCurrency(formRoot, this, new string[]{"F1371", "Felt438_gaveHelAar_1", ""}, 3253);
    subNode[183] = new Field__StandardCurrency(formRoot, this, new string[]{"F1372", "Felt496HelAar_2", ""}, 3255);
    subNode[184] = new Field__StandardCurrency(formRoot, this, new string[]{"F1373", "Felt496HelAar_1", ""}, 3257);
    subNode[185] = new Field__StandardCurrency(formRoot, this, new string[]{"F1374", "LignmVirkHelAar_2", ""}, 3259);
    // The Rb full-year amounts for the taxpayer, F1434 to F1440, are not listed in the order of
    // their data names. For example, Rb442aHelAar_1 sits between Rb440 and Rb441 because its code,
    // F1435, comes between theirs.
    subNode[186] = new Field__StandardCurrency(formRoot, this, new string[]{"F1375", "LignmVirkHelAar_1", ""}, 3261);
    // A flagged panel at 3263, three numbers, then two Cache strings at 3266 and 3268.
    subNode[187] = new Field__StandardPanel(formRoot, this, Cache.c15.f7042, 3263, 'a');
    subNode[188] = new Field__StandardString(formRoot, this, Cache.c11.f5341, 3266);
    subNode[189] = new Field__StandardString(formRoot, this, Cache.c11.f5342, 3268);
    // BitBtn fields take two numbers each, 3270 and 3272.
    subNode[190] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f166, 3270);
    subNode[191] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f167, 3272);
    // The spouse's Rb440_2 has code F14, one above the taxpayer's F13 at index 154, yet text
    // ordering puts them 38 slots apart.
    subNode[192] = new Field__Beloeb1(formRoot, this, new string[]{"F14", "Rb440_2", ""}, 3274);
    // EngStandardString at 3276, four numbers, then two unflagged panels at 3280 and 3282.
    subNode[193] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 3276);
    subNode[194] = new Field__StandardPanel(formRoot, this, Cache.c1.f169, 3280);
    subNode[195] = new Field__StandardPanel(formRoot, this, Cache.c1.f170, 3282);
    subNode[196] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "Felt411Begr_2", ""}, 3284);
    // The spouse's Rb full-year fields, F1444 to F1451, appear in a different data-name order from
    // the taxpayer's block above. Do not assume index offsets line up between the _1 and _2
    // blocks.
    subNode[197] = new Field__StandardCurrency(formRoot, this, new string[]{"F1434", "Rb440HelAar_1", ""}, 3286);
    subNode[198] = new Field__StandardCurrency(formRoot, this, new string[]{"F1435", "Rb442aHelAar_1", ""}, 3288);
    subNode[199] = new Field__StandardCurrency(formRoot, this, new string[]{"F1436", "Rb441HelAar_1", ""}, 3290);
    subNode[200] = new Field__StandardCurrency(formRoot, this, new string[]{"F1437", "Rb446aHelAar_1", ""}, 3292);
    subNode[201] = new Field__StandardCurrency(formRoot, this, new string[]{"F1438", "Rb442bHelAar_1", ""}, 3294);
    subNode[202] = new Field__StandardCurrency(formRoot, this, new string[]{"F1439", "Rb446bHelAar_1", ""}, 3296);
    // "F144" is a prefix of "F1440", so Felt411Begr_1 interrupts the Rb block between
    // Rb446bHelAar_1 and Rb446cHelAar_1.
    subNode[203] = new Field__StandardCurrency(formRoot, this, new string[]{"F144", "Felt411Begr_1", ""}, 3298);
    subNode[204] = new Field__StandardCurrency(formRoot, this, new string[]{"F1440", "Rb446cHelAar_1", ""}, 3300);
    subNode[205] = new Field__StandardCurrency(formRoot, this, new string[]{"F1441", "LignmUdlHelAar_1", ""}, 3302);
    subNode[206] = new Field__StandardString(formRoot, this, Cache.c6.f2613, 3304);
    subNode[207] = new Field__StandardString(formRoot, this, Cache.c6.f2614, 3306);
    subNode[208] = new Field__StandardCurrency(formRoot, this, new string[]{"F1444", "Rb440HelAar_2", ""}, 3308);
    subNode[209] = new Field__StandardCurrency(formRoot, this, new string[]{"F1445", "Rb441HelAar_2", ""}, 3310);
    subNode[210] = new Field__StandardCurrency(formRoot, this, new string[]{"F1446", "Rb446aHelAar_2", ""}, 3312);
    // Rb442aHelAar_2 is the fourth of its block, but Rb442aHelAar_1 is the second of the
    // taxpayer's. The pair sits at indices 198 and 211, 13 apart, while Rb440HelAar at 197 and 208
    // is 11 apart.
    subNode[211] = new Field__StandardCurrency(formRoot, this, new string[]{"F1447", "Rb442aHelAar_2", ""}, 3314);
    subNode[212] = new Field__StandardCurrency(formRoot, this, new string[]{"F1448", "Rb442bHelAar_2", ""}, 3316);
    subNode[213] = new Field__StandardCurrency(formRoot, this, new string[]{"F1449", "Rb446bHelAar_2", ""}, 3318);
    subNode[214] = new Field__StandardCurrency(formRoot, this, new string[]{"F1450", "Rb446cHelAar_2", ""}, 3320);
    subNode[215] = new Field__StandardCurrency(formRoot, this, new string[]{"F1451", "LignmUdlHelAar_2", ""}, 3322);
    // For each of the fields 453, 595, 450, 497, 067, 461 and EkstraService, there are four
    // related fields: the taxpayer and spouse amounts, and a HelAar full-year amount for each.
    subNode[216] = new Field__StandardPanel(formRoot, this, Cache.c12.f5860, 3324, 'a');
    // An unflagged panel at 3327 follows a flagged one at 3324, which ended at 3326.
    subNode[217] = new Field__StandardPanel(formRoot, this, Cache.c1.f99, 3327);
    subNode[218] = new Field__StandardCurrency(formRoot, this, new string[]{"F148", "Felt460Begr_2", ""}, 3329);
    subNode[219] = new Field__StandardCurrency(formRoot, this, new string[]{"F149", "Felt460Begr_1", ""}, 3331);
    // Rb441_1 is a Beloeb1 at 3333. Its spouse counterpart Rb441_2 uses code F17 further down.
    subNode[220] = new Field__Beloeb1(formRoot, this, new string[]{"F15", "Rb441_1", ""}, 3333);
    subNode[221] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 3335);
    subNode[222] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f111, 3337);
    subNode[223] = new Field__StandardPanel(formRoot, this, Cache.c1.f114, 3339);
    // Two Boolean fields from Cache at 3341 and 3343, two numbers each.
    subNode[224] = new Field__StandardBoolean(formRoot, this, Cache.c1.f364, 3341);
    subNode[225] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 3343);
    subNode[226] = new Field__StandardString(formRoot, this, Cache.c15.f7043, 3345);
    // The 453 group as four consecutive codes F1545 to F1548, each a plain currency field two
    // numbers apart, 3347 to 3353.
    subNode[227] = new Field__StandardCurrency(formRoot, this, new string[]{"F1545", "Felt453_1", ""}, 3347);
    subNode[228] = new Field__StandardCurrency(formRoot, this, new string[]{"F1546", "Felt453_2", ""}, 3349);
    subNode[229] = new Field__StandardCurrency(formRoot, this, new string[]{"F1547", "Felt453HelAar_1", ""}, 3351);
    subNode[230] = new Field__StandardCurrency(formRoot, this, new string[]{"F1548", "Felt453HelAar_2", ""}, 3353);
    // A flagged string at 3355 takes three numbers, so Felt447_1 starts at 3358.
    subNode[231] = new Field__StandardString(formRoot, this, Cache.c15.f7044, 3355, 'a');
    // Felt447_1 is F155, and its spouse counterpart Felt447_2 is F161, placed at index 260.
    subNode[232] = new Field__Beloeb1(formRoot, this, new string[]{"F155", "Felt447_1", ""}, 3358);
    subNode[233] = new Field__StandardString(formRoot, this, Cache.c15.f7045, 3360);
    // The 595 group follows the same layout as 453: taxpayer, spouse, then the two full-year
    // amounts on F1553 to F1556.
    subNode[234] = new Field__StandardCurrency(formRoot, this, new string[]{"F1553", "Felt595_1", ""}, 3362);
    subNode[235] = new Field__StandardCurrency(formRoot, this, new string[]{"F1554", "Felt595_2", ""}, 3364);
    subNode[236] = new Field__StandardCurrency(formRoot, this, new string[]{"F1555", "Felt595HelAar_1", ""}, 3366);
    subNode[237] = new Field__StandardCurrency(formRoot, this, new string[]{"F1556", "Felt595HelAar_2", ""}, 3368);
    subNode[238] = new Field__StandardString(formRoot, this, Cache.c15.f7046, 3370, 'a');
    subNode[239] = new Field__Beloeb1(formRoot, this, new string[]{"F156", "Felt448_1", ""}, 3373);
    // EngStandardString at 3375 ends at 3378, so Felt464HelAar_1 starts at 3379.
    subNode[240] = new Field__EngStandardString(formRoot, this, Cache.c15.f7047, 3375);
    // For 464 the full-year codes F1563 and F1564 are lower than the plain amounts F1568 and
    // F1569. Here the full-year fields come first, the reverse of the 453 layout.
    subNode[241] = new Field__StandardCurrency(formRoot, this, new string[]{"F1563", "Felt464HelAar_1", ""}, 3379);
    subNode[242] = new Field__StandardCurrency(formRoot, this, new string[]{"F1564", "Felt464HelAar_2", ""}, 3381);
    // Here the spouse field Felt497_2 has the lower code, F1596, so it comes before the taxpayer
    // field Felt497_1.
    subNode[243] = new Field__StandardString(formRoot, this, Cache.c15.f7048, 3383);
    // The plain 464 amounts use Beloeb1, while the 453, 595 and 450 plain amounts use
    // Field__StandardCurrency.
    subNode[244] = new Field__Beloeb1(formRoot, this, new string[]{"F1568", "Felt464_1", ""}, 3385);
    subNode[245] = new Field__Beloeb1(formRoot, this, new string[]{"F1569", "Felt464_2", ""}, 3387);
    // "F157" sorts after "F1569" and before "F1571", so Felt472_1 sits between the 464 and 450
    // groups.
    subNode[246] = new Field__Beloeb1(formRoot, this, new string[]{"F157", "Felt472_1", ""}, 3389);
    // Felt497HelAar_2 is placed after an EngStandardString field. That field occupies 3416 to
    // 3419, so this one starts at 3420.
    subNode[247] = new Field__EngStandardString(formRoot, this, Cache.c15.f7049, 3391);
    // The 450 group, F1571 to F1574, on the two-number step from 3395 to 3401.
    subNode[248] = new Field__StandardCurrency(formRoot, this, new string[]{"F1571", "Felt450_1", ""}, 3395);
    subNode[249] = new Field__StandardCurrency(formRoot, this, new string[]{"F1572", "Felt450_2", ""}, 3397);
    subNode[250] = new Field__StandardCurrency(formRoot, this, new string[]{"F1573", "Felt450HelAar_1", ""}, 3399);
    subNode[251] = new Field__StandardCurrency(formRoot, this, new string[]{"F1574", "Felt450HelAar_2", ""}, 3401);
    // A flagged string at 3403 takes three numbers, then an EngStandardString at 3406 takes four,
    // putting Felt497_2 at 3410.
    subNode[252] = new Field__StandardString(formRoot, this, Cache.c15.f7050, 3403, 'a');
    subNode[253] = new Field__EngStandardString(formRoot, this, Cache.c15.f7051, 3406);
    subNode[254] = new Field__StandardCurrency(formRoot, this, new string[]{"F1596", "Felt497_2", ""}, 3410);
    subNode[255] = new Field__StandardCurrency(formRoot, this, new string[]{"F1597", "Felt497_1", ""}, 3412);
    // Felt497HelAar_1 at 3414 ends at 3415, which is where the EngStandardString at 3416 begins.
    subNode[256] = new Field__StandardCurrency(formRoot, this, new string[]{"F1598", "Felt497HelAar_1", ""}, 3414);
    subNode[257] = new Field__EngStandardString(formRoot, this, Cache.c1.f366, 3416);
    subNode[258] = new Field__StandardCurrency(formRoot, this, new string[]{"F1600", "Felt497HelAar_2", ""}, 3420);
    // A flagged string at 3422, so Felt447_2 starts three later, at 3425.
    subNode[259] = new Field__StandardString(formRoot, this, Cache.c15.f7052, 3422, 'a');
    // F161 to F163 hold the spouse values whose taxpayer codes are F155, F156 and F157, each a
    // Beloeb1 two numbers apart.
    subNode[260] = new Field__Beloeb1(formRoot, this, new string[]{"F161", "Felt447_2", ""}, 3425);
    subNode[261] = new Field__Beloeb1(formRoot, this, new string[]{"F162", "Felt448_2", ""}, 3427);
    subNode[262] = new Field__Beloeb1(formRoot, this, new string[]{"F163", "Felt472_2", ""}, 3429);
    // Two EngStandardString nodes back to back take 3431 to 3438, so the next string starts at
    // 3439.
    subNode[263] = new Field__EngStandardString(formRoot, this, Cache.c1.f48, 3431);
    subNode[264] = new Field__EngStandardString(formRoot, this, Cache.c1.f52, 3435);
    subNode[265] = new Field__StandardString(formRoot, this, Cache.c15.f7053, 3439);
    // The JobFradrag codes skip: F1681 and F1683 for the two plain amounts, then F1685 and F1686
    // for the full-year ones.
    subNode[266] = new Field__StandardCurrency(formRoot, this, new string[]{"F1681", "JobFradrag_1", ""}, 3441);
    subNode[267] = new Field__StandardCurrency(formRoot, this, new string[]{"F1683", "JobFradrag_2", ""}, 3443);
    // These full-year amounts carry the 'a' flag: 3445, 3448, and then 3451 for the next string.
    subNode[268] = new Field__StandardCurrency(formRoot, this, new string[]{"F1685", "JobFradragHelAar_1", ""}, 3445, 'a');
    subNode[269] = new Field__StandardCurrency(formRoot, this, new string[]{"F1686", "JobFradragHelAar_2", ""}, 3448, 'a');
    subNode[270] = new Field__StandardString(formRoot, this, Cache.c8.f3618, 3451);
    subNode[271] = new Field__StandardString(formRoot, this, Cache.c15.f7054, 3453);
    subNode[272] = new Field__StandardString(formRoot, this, Cache.c15.f7055, 3455);
    subNode[273] = new Field__EngStandardString(formRoot, this, Cache.c1.f368, 3457);
    // EkstraPensionsFradrag follows the same shape as JobFradrag: plain codes F1690 and F1692,
    // then flagged full-year fields at 3465 and 3468.
    subNode[274] = new Field__StandardCurrency(formRoot, this, new string[]{"F1690", "EkstraPensionsFradrag_1", ""}, 3461);
    subNode[275] = new Field__StandardCurrency(formRoot, this, new string[]{"F1692", "EkstraPensionsFradrag_2", ""}, 3463);
    subNode[276] = new Field__StandardCurrency(formRoot, this, new string[]{"F1694", "EkstraPensionsFradragHelAar_1", ""}, 3465, 'a');
    subNode[277] = new Field__StandardCurrency(formRoot, this, new string[]{"F1695", "EkstraPensionsFradragHelAar_2", ""}, 3468, 'a');
    // Flagged F1695 at 3468 ends at 3470, so Rb441_2 takes 3471 and 3472.
    subNode[278] = new Field__Beloeb1(formRoot, this, new string[]{"F17", "Rb441_2", ""}, 3471);
    subNode[279] = new Field__StandardPanel(formRoot, this, Cache.c1.f369, 3473);
    // Two EngStandardString nodes, 3475 and 3479, bring the next number to 3483.
    subNode[280] = new Field__EngStandardString(formRoot, this, Cache.c1.f370, 3475);
    subNode[281] = new Field__EngStandardString(formRoot, this, Cache.c15.f7056, 3479);
    // Felt067_1 and Felt067_2 are split by a four-number EngStandardString, so they sit at 3483
    // and 3489, not two apart.
    subNode[282] = new Field__StandardCurrency(formRoot, this, new string[]{"F1719", "Felt067_1", ""}, 3483);
    subNode[283] = new Field__EngStandardString(formRoot, this, Cache.c1.f58, 3485);
    subNode[284] = new Field__StandardCurrency(formRoot, this, new string[]{"F1720", "Felt067_2", ""}, 3489);
    subNode[285] = new Field__StandardCurrency(formRoot, this, new string[]{"F1721", "Felt067HelAar_1", ""}, 3491);
    subNode[286] = new Field__StandardCurrency(formRoot, this, new string[]{"F1722", "Felt067HelAar_2", ""}, 3493);
    subNode[287] = new Field__StandardString(formRoot, this, Cache.c15.f7057, 3495);
    subNode[288] = new Field__StandardString(formRoot, this, Cache.c1.f65, 3497);
    // Three EngStandardString nodes at 3499, 3503 and 3507 push Felt461_1 to 3511.
    subNode[289] = new Field__EngStandardString(formRoot, this, Cache.c1.f11, 3499);
    subNode[290] = new Field__EngStandardString(formRoot, this, Cache.c8.f3628, 3503);
    subNode[291] = new Field__EngStandardString(formRoot, this, Cache.c15.f7058, 3507);
    // The 461 and EkstraService codes interleave: Felt461 uses F1749 and F1751, EkstraService
    // F1750 and F1752. An EngStandardString at 3513 sits between the first two.
    subNode[292] = new Field__StandardCurrency(formRoot, this, new string[]{"F1749", "Felt461_1", ""}, 3511);
    subNode[293] = new Field__EngStandardString(formRoot, this, Cache.c1.f371, 3513);
    subNode[294] = new Field__StandardCurrency(formRoot, this, new string[]{"F1750", "EkstraService_1", ""}, 3517);
    subNode[295] = new Field__StandardCurrency(formRoot, this, new string[]{"F1751", "Felt461_2", ""}, 3519);
    subNode[296] = new Field__StandardCurrency(formRoot, this, new string[]{"F1752", "EkstraService_2", ""}, 3521);
    subNode[297] = new Field__StandardString(formRoot, this, Cache.c15.f7059, 3523);
    subNode[298] = new Field__StandardString(formRoot, this, Cache.c15.f7060, 3525);
    // The four full-year amounts F1755 to F1758 have no flag and run 3527 to 3533.
    subNode[299] = new Field__StandardCurrency(formRoot, this, new string[]{"F1755", "Felt461HelAar_1", ""}, 3527);
    subNode[300] = new Field__StandardCurrency(formRoot, this, new string[]{"F1756", "Felt461HelAar_2", ""}, 3529);
    subNode[301] = new Field__StandardCurrency(formRoot, this, new string[]{"F1757", "EkstraServiceHelAar_1", ""}, 3531);
    subNode[302] = new Field__StandardCurrency(formRoot, this, new string[]{"F1758", "EkstraServiceHelAar_2", ""}, 3533);
    // Ten EngStandardString nodes in a row, indices 303 to 312, step by 4 from 3535 to 3571. The
    // string after them starts at 3575.
    subNode[303] = new Field__EngStandardString(formRoot, this, Cache.c1.f74, 3535);
    subNode[304] = new Field__EngStandardString(formRoot, this, Cache.c1.f100, 3539);
    subNode[305] = new Field__EngStandardString(formRoot, this, Cache.c1.f103, 3543);
    // LignmIalt_2 has the code "F2", which sorts as text after "F19". That puts it far from
    // LignmIalt_1 ("F1") at index 56.
    subNode[306] = new Field__EngStandardString(formRoot, this, Cache.c1.f105, 3547);
    subNode[307] = new Field__EngStandardString(formRoot, this, Cache.c4.f1587, 3551);
    subNode[308] = new Field__EngStandardString(formRoot, this, Cache.c1.f109, 3555);
    subNode[309] = new Field__EngStandardString(formRoot, this, Cache.c1.f112, 3559);
    subNode[310] = new Field__EngStandardString(formRoot, this, Cache.c1.f115, 3563);
    subNode[311] = new Field__EngStandardString(formRoot, this, Cache.c1.f357, 3567);
    subNode[312] = new Field__EngStandardString(formRoot, this, Cache.c4.f1822, 3571);
    // Two unflagged strings at 3575 and 3577, then an EngStandardString at 3579 that ends at 3582.
    subNode[313] = new Field__StandardString(formRoot, this, Cache.c1.f16, 3575);
    subNode[314] = new Field__StandardString(formRoot, this, Cache.c1.f20, 3577);
    subNode[315] = new Field__EngStandardString(formRoot, this, Cache.c4.f1823, 3579);
    // F19 Rb446a_1 at 3583. Rb446a_2 has code F20, two slots later.
    subNode[316] = new Field__Beloeb1(formRoot, this, new string[]{"F19", "Rb446a_1", ""}, 3583);
    subNode[317] = new Field__Beloeb1(formRoot, this, new string[]{"F2", "LignmIalt_2", ""}, 3585);
    // "F20" sorts after "F2" because the shorter prefix comes first, so Rb446a_2 follows
    // LignmIalt_2.
    subNode[318] = new Field__Beloeb1(formRoot, this, new string[]{"F20", "Rb446a_2", ""}, 3587);
    // EngStandardString at 3589 takes four numbers, so the Rb442a pair uses 3593 and 3595.
    subNode[319] = new Field__EngStandardString(formRoot, this, Cache.c4.f1590, 3589);
    subNode[320] = new Field__Beloeb1(formRoot, this, new string[]{"F22", "Rb442a_1", ""}, 3593);
    subNode[321] = new Field__Beloeb1(formRoot, this, new string[]{"F23", "Rb442a_2", ""}, 3595);
    // EngStandardString at 3597 ends at 3600, so the last field starts at 3601.
    subNode[322] = new Field__EngStandardString(formRoot, this, Cache.c2.f725, 3597);
    // The highest index set here is 323. As a Beloeb1 this node takes 3601 and 3602, so a node
    // appended after it would start at 3603.
    subNode[323] = new Field__Beloeb1(formRoot, this, new string[]{"F25", "Rb442b_1", ""}, 3601);
    // This call runs only after indices 0 through 323 are assigned, so anything it does that
    // depends on those nodes can rely on them being set.
    anothermethod0();
  }
}
