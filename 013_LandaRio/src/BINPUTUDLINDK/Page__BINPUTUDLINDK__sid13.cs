/*
 * Builds one page of a form as a fixed tree of child nodes. The constructor passes its form root,
 * parent section, names and node number to the Page base, then fills a 270-slot subNode array with
 * seven page attributes followed by 263 typed fields. Every child gets the same form root and this
 * page as its parent. Node numbers follow the slot index: attributes count up by one from 2725 and
 * fields by two from 2732. Most fields get an inline array of a code, a name and an empty third
 * entry; a few take their names from Cache members instead.
 */
using LandaRio.Delf.Base;

namespace @BINPUTUDLINDK
{
    public partial class @Page__BINPUTUDLINDK__sid13 : Page
    {
        /// <summary>
        /// The base constructor runs before this body, so whatever Page does with formRoot, parent,
        /// names and nodeNo happens while subNode is not yet filled. Nothing here reads nodeNo
        /// again. The child numbers below are literal constants and do not depend on it.
        /// </summary>
        public @Page__BINPUTUDLINDK__sid13(Form @formRoot, Section @parent, string[] @names, int nodeNo)
            : base(@formRoot, @parent, @names, nodeNo)
        {
            // The size must equal the number of assignments below, which fill slots 0 to 269 with
            // none skipped. Adding an entry without growing the array throws
            // IndexOutOfRangeException at construction. Growing the array without filling the new
            // slot leaves a null child at the end.
            @subNode = new Section[270];

            // Attributes occupy slots 0 to 6 and take node numbers 2725 plus their index, so slot
            // 0 gets 2725 and slot 6 gets 2731. Only the first two attributes pass the trailing
            // integer argument, 1 and 2 respectively. Its meaning lies in Attr, so it is used here
            // only as written.
            @subNode[ 0] = new Attr(@formRoot, this, "FirstAttrNo", 2725, @Type.@typeInt, 1);
            @subNode[ 1] = new Attr(@formRoot, this, "LastAttrNo", 2726, @Type.@typeInt, 2);
            // These two boolean attributes and CurrField take no trailing argument, unlike
            // FirstAttrNo, LastAttrNo and nr.
            @subNode[ 2] = new Attr(@formRoot, this, "PageIsVisible", 2727, @Type.@typeBool);
            @subNode[ 3] = new Attr(@formRoot, this, "PageIsFocused", 2728, @Type.@typeBool);
            @subNode[ 4] = new Attr(@formRoot, this, "CurrField", 2729, @Type.@typeInt);
            // This is the only attribute whose type comes from a call, TypeUserDef.tPAGENO(),
            // instead of a member of Type. Its trailing 13 matches the sid13 in the class name, so
            // a copy of this page made for another number would need both changed together.
            @subNode[ 5] = new Attr(@formRoot, this, "nr", 2730, TypeUserDef.@tPAGENO(), 13);
            // The type argument here is a Cache member rather than a Type constant. It is passed
            // as written and is not inspected in this file.
            @subNode[ 6] = new Attr(@formRoot, this, "FieldNotes", 2731, Cache.@c1.@t126);
            // Fields start at slot 7, and from here every node number is 2718 plus twice the slot
            // index. Slot 7 gives 2718 + 14 = 2732, and slot 8 gives 2734. No child on this page
            // takes the odd numbers between fields. Inserting a field in the middle therefore
            // means renumbering every later slot to keep that rule.
            @subNode[ 7] = new Field__StandardCurrency(@formRoot, this, new string[] { "F1890", "SamletBeldelio", "" }, 2732);
            @subNode[ 8] = new Field__StandardCurrency(@formRoot, this, new string[] { "F1891", "SamletIndkomst", "" }, 2734);
            // These three string fields take their name data from Cache members, in the position
            // where other fields pass an inline three-string array. Their node numbers still
            // follow the by-two rule: slot 9 gives 2736 and slot 11 gives 2740.
            @subNode[ 9] = new Field__StandardString(@formRoot, this, Cache.@c1.@f196, 2736);
            @subNode[10] = new Field__StandardString(@formRoot, this, Cache.@c2.@f739, 2738);
            @subNode[11] = new Field__StandardString(@formRoot, this, Cache.@c4.@f1564, 2740);
            // From here the inline codes rise with the slot index but have gaps, while node
            // numbers stay contiguous. F7003 to F7006 fill slots 12 to 15, F7007 does not appear,
            // and F7008 fills slot 16. The node numbers still run 2742, 2744, 2746, 2748, 2750
            // with no gap.
            @subNode[12] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7003", "IndkLoen", "" }, 2742);
            @subNode[13] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7004", "LoenExmFls", "" }, 2744);
            @subNode[14] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7005", "LoenCreFls", "" }, 2746);
            @subNode[15] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7006", "LoenAndetFls", "" }, 2748);
            // The AndenPIuAM triple and the AMbidrag triple after it use ExmFls, CreFls and
            // AndetFls suffixes but have no Indk lead field. Their codes step by four per group,
            // for example F7008 and then F7012.
            @subNode[16] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7008", "AndenPIuAMExmFls", "" }, 2750);
            @subNode[17] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7009", "AndenPIuAMCreFls", "" }, 2752);
            @subNode[18] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7010", "AndenPIuAMAndetFls", "" }, 2754);
            @subNode[19] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7012", "AmbidragExmFls", "" }, 2756);
            @subNode[20] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7013", "AMbidragCreFls", "" }, 2758);
            @subNode[21] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7014", "AMbidragAndetFls", "" }, 2760);
            // The SocPens group has the full Indk lead plus three suffixes, F7015 to F7018.
            @subNode[22] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7015", "IndkSocPens", "" }, 2762);
            @subNode[23] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7016", "SocPensExmFls", "" }, 2764);
            @subNode[24] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7017", "SocPensCreFls", "" }, 2766);
            @subNode[25] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7018", "SocPensAndetFls", "" }, 2768);
            // The two pension entries carry one suffix each: Credit has only CreFls (F7021) and
            // Exem has only ExmFls (F7024). Code-based logic that expects a full triple per kind
            // would not find one here.
            @subNode[26] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7021", "PensionCreditCreFls", "" }, 2770);
            @subNode[27] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7024", "PensionExemExmFls", "" }, 2772);
            // Royalty has Indk, ExmFls and AndetFls but no CreFls: F7027, F7028 and then F7030,
            // with F7029 absent.
            @subNode[28] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7027", "IndkRoyalty", "" }, 2774);
            @subNode[29] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7028", "RoyaltyExmFls", "" }, 2776);
            @subNode[30] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7030", "RoyaltyAndetFls", "" }, 2778);
            // The RenterLand and UdbytterKILand groups have the same shape as Royalty, lacking
            // CreFls. F7037 and F7041 do not appear.
            @subNode[31] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7035", "IndkRenterLand", "" }, 2780);
            @subNode[32] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7036", "RenterExmFls", "" }, 2782);
            @subNode[33] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7038", "RenterAndetFls", "" }, 2784);
            @subNode[34] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7039", "IndkUdbytterKILand", "" }, 2786);
            @subNode[35] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7040", "UdbytteExmFls", "" }, 2788);
            @subNode[36] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7042", "UdbytteAndetFls", "" }, 2790);
            // Ejd is a full four-field group, F7043 to F7046.
            @subNode[37] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7043", "IndkEjd", "" }, 2792);
            @subNode[38] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7044", "EjdExmFls", "" }, 2794);
            @subNode[39] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7045", "EjdCreFls", "" }, 2796);
            @subNode[40] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7046", "EjdAndetFls", "" }, 2798);
            // The Oevrig entries differ from the other groups: the kind suffix comes after Indk,
            // as Exem, Cred and Andet, with no Fls ending. They hold F7048 to F7050.
            @subNode[41] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7048", "IndkOevrigExem", "" }, 2800);
            @subNode[42] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7049", "IndkOevrigCred", "" }, 2802);
            @subNode[43] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7050", "IndkOevrigAndet", "" }, 2804);
            // From Kontingent to LFialt, each group is an ExmFls, CreFls, AndetFls triple with no
            // Indk field. The code steps by four between groups, so F7055, F7059 and so on up to
            // F7079 do not appear. Eight such groups fill slots 44 to 67.
            @subNode[44] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7052", "KontingentExmFls", "" }, 2806);
            @subNode[45] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7053", "KontingentCreFls", "" }, 2808);
            @subNode[46] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7054", "KontingentAndetFls", "" }, 2810);
            @subNode[47] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7056", "BefordringExmFls", "" }, 2812);
            @subNode[48] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7057", "BefordringCreFls", "" }, 2814);
            @subNode[49] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7058", "BefordringAndetFls", "" }, 2816);
            @subNode[50] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7060", "StdFradragExmFls", "" }, 2818);
            @subNode[51] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7061", "StdFradragCreFls", "" }, 2820);
            @subNode[52] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7062", "StdFradragAndetFls", "" }, 2822);
            @subNode[53] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7064", "KostExmFls", "" }, 2824);
            @subNode[54] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7065", "KostCreFls", "" }, 2826);
            @subNode[55] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7066", "KostAndetFls", "" }, 2828);
            @subNode[56] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7068", "LogiExmFls", "" }, 2830);
            @subNode[57] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7069", "LogiCreFls", "" }, 2832);
            @subNode[58] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7070", "LogiAndetFls", "" }, 2834);
            @subNode[59] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7072", "AndenLFExmFls", "" }, 2836);
            @subNode[60] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7073", "AndenLFCreFls", "" }, 2838);
            @subNode[61] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7074", "AndenLFAndetFls", "" }, 2840);
            @subNode[62] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7076", "BundfradragExmFls", "" }, 2842);
            @subNode[63] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7077", "BundfradragCreFls", "" }, 2844);
            @subNode[64] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7078", "BundfradragAndetFls", "" }, 2846);
            // LFialt, the last triple of this run, holds F7080 to F7082 at node numbers 2848 to
            // 2852. The next code jumps to F7112.
            @subNode[65] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7080", "LFialtExmFls", "" }, 2848);
            @subNode[66] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7081", "LFialtCreFls", "" }, 2850);
            @subNode[67] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7082", "LFialtAndetFls", "" }, 2852);
            // Three Virk triples follow, F7112 to F7122, again stepping by four per group.
            @subNode[68] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7112", "ResultatVirkExmFls", "" }, 2854);
            @subNode[69] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7113", "ResultatVirkCreFls", "" }, 2856);
            @subNode[70] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7114", "ResultatVirkAndetFls", "" }, 2858);
            @subNode[71] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7116", "RenterVirkExmFls", "" }, 2860);
            @subNode[72] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7117", "RenterVirkCreFls", "" }, 2862);
            @subNode[73] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7118", "RenterVirkAndetFls", "" }, 2864);
            @subNode[74] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7120", "KontingentVirkExmFls", "" }, 2866);
            @subNode[75] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7121", "KontingentVirkCreFls", "" }, 2868);
            @subNode[76] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7122", "KontingentVirkAndetFls", "" }, 2870);
            // The bare kind names start here, one field per kind without a suffix. The codes F7175
            // to F7194 are contiguous across slots 77 to 96, twenty entries in the same order as
            // the suffixed groups above. They also include the PIialt, KIialt and LFialt names.
            @subNode[77] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7175", "Loen", "" }, 2872);
            @subNode[78] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7176", "AndenPIuAM", "" }, 2874);
            @subNode[79] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7177", "AMbidrag", "" }, 2876);
            @subNode[80] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7178", "SocPens", "" }, 2878);
            @subNode[81] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7179", "PensionCredit", "" }, 2880);
            @subNode[82] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7180", "PensionExem", "" }, 2882);
            @subNode[83] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7181", "Royalty", "" }, 2884);
            // The contiguous code run continues unbroken from slot 77 through slot 106. This can
            // be checked as 7175 + 29 = 7204 and 77 + 29 = 106.
            @subNode[84] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7182", "PIialt", "" }, 2886);
            @subNode[85] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7183", "Renter", "" }, 2888);
            @subNode[86] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7184", "Udbytte", "" }, 2890);
            @subNode[87] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7185", "Ejd", "" }, 2892);
            @subNode[88] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7186", "KIialt", "" }, 2894);
            @subNode[89] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7187", "Kontingent", "" }, 2896);
            @subNode[90] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7188", "Befordring", "" }, 2898);
            // These bare Virk fields close that contiguous run, at node numbers 2926 to 2930.
            @subNode[91] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7189", "StdFradrag", "" }, 2900);
            @subNode[92] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7190", "Kost", "" }, 2902);
            @subNode[93] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7191", "Logi", "" }, 2904);
            @subNode[94] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7192", "AndenLF", "" }, 2906);
            @subNode[95] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7193", "Bundfradrag", "" }, 2908);
            @subNode[96] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7194", "LFialt", "" }, 2910);
            // SIialt is followed by the Beldelio fields, which hold tax per kind. Not every kind has
            // one at this point: BeldelioAMbidrag does not appear, and IndkAMbidrag follows instead.
            @subNode[97] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7195", "AKUdbytteUNot", "" }, 2912);
            @subNode[98] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7196", "AKUdbytteNot", "" }, 2914);
            @subNode[99] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7197", "AKUdbytteDKDepot", "" }, 2916);
            @subNode[100] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7198", "AKIndeholdt", "" }, 2918);
            @subNode[101] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7199", "AKIndeholdtDKDepot", "" }, 2920);
            @subNode[102] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7200", "AndenAktieIndkomstUnoterede", "" }, 2922);
            @subNode[103] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7201", "AndenAktieIndkomstNoterede", "" }, 2924);
            @subNode[104] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7202", "ResultatVirk", "" }, 2926);
            @subNode[105] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7203", "RenterVirk", "" }, 2928);
            @subNode[106] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7204", "KontingentVirk", "" }, 2930);
            // Six consecutive Cache members supply the names for slots 107 to 112. Their node
            // numbers continue the by-two rule from 2932 to 2942 with no gap.
            @subNode[107] = new Field__StandardCurrency(@formRoot, this, Cache.@c10.@f4649, 2932);
            @subNode[108] = new Field__StandardCurrency(@formRoot, this, Cache.@c10.@f4650, 2934);
            @subNode[109] = new Field__StandardCurrency(@formRoot, this, Cache.@c10.@f4651, 2936);
            @subNode[110] = new Field__StandardCurrency(@formRoot, this, Cache.@c10.@f4652, 2938);
            @subNode[111] = new Field__StandardCurrency(@formRoot, this, Cache.@c10.@f4653, 2940);
            @subNode[112] = new Field__StandardCurrency(@formRoot, this, Cache.@c10.@f4654, 2942);
            // Inline codes resume at F7222 with SIialt, at node number 2944, which is 2718 + 2 ×
            // 113.
            @subNode[113] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7222", "SIialt", "" }, 2944);
            // The Beldelio run uses F7223 and then F7225, so F7224 is absent. It continues through
            // F7229 for Ejd, and F7230 is IndkAMbidrag rather than a Beldelio entry.
            @subNode[114] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7223", "BeldelioLoen", "" }, 2946);
            @subNode[115] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7225", "BeldelioSocPens", "" }, 2948);
            @subNode[116] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7226", "BeldelioRoyalty", "" }, 2950);
            @subNode[117] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7227", "BeldelioRenterLand", "" }, 2952);
            @subNode[118] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7228", "BeldelioUdbytterKILand", "" }, 2954);
            @subNode[119] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7229", "BeldelioEjd", "" }, 2956);
            @subNode[120] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7230", "IndkAMbidrag", "" }, 2958);
            // Each of the PIialt and KIialt totals gets its own ExmFls, CreFls and AndetFls triple
            // plus a fourth Cre field, F7231 to F7238, eight contiguous codes.
            @subNode[121] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7231", "PIialtExmFls", "" }, 2960);
            @subNode[122] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7232", "PIialtCreFls", "" }, 2962);
            @subNode[123] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7233", "PIialtAndetFls", "" }, 2964);
            @subNode[124] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7234", "PIialtCre", "" }, 2966);
            @subNode[125] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7235", "KIialtExmFls", "" }, 2968);
            @subNode[126] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7236", "KIialtCreFls", "" }, 2970);
            @subNode[127] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7237", "KIialtAndetFls", "" }, 2972);
            @subNode[128] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7238", "KIialtCre", "" }, 2974);
            // Honorar starts a six-field layout: Indk lead, three suffixed fields, the bare name,
            // then Beldelio. Its codes run F7239 to F7244. AndenPImAM, OffPens and PrivPens repeat
            // the same six-field shape below.
            @subNode[129] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7239", "IndkHonorar", "" }, 2976);
            @subNode[130] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7240", "HonorarExmFls", "" }, 2978);
            @subNode[131] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7241", "HonorarCreFls", "" }, 2980);
            @subNode[132] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7242", "HonorarAndetFls", "" }, 2982);
            @subNode[133] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7243", "Honorar", "" }, 2984);
            @subNode[134] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7244", "BeldelioHonorar", "" }, 2986);
            @subNode[135] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7245", "IndkAndenPImAM", "" }, 2988);
            @subNode[136] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7246", "AndenPImAMExmFls", "" }, 2990);
            // The name strings are used exactly as written. These strings, not the C# variable
            // names, are what the children receive.
            @subNode[137] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7247", "AndenPimAMCreFls", "" }, 2992);
            @subNode[138] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7248", "AndenPImAMAndetFls", "" }, 2994);
            @subNode[139] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7249", "AndenPImAM", "" }, 2996);
            @subNode[140] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7250", "BeldelioAndenPImAM", "" }, 2998);
            // UdenlBidrag is a four-field group with no Indk lead and no Beldelio entry, F7252 to
            // F7255, with F7251 absent.
            @subNode[141] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7252", "UdenlBidragExmFls", "" }, 3000);
            @subNode[142] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7253", "UdenlBidragCreFls", "" }, 3002);
            @subNode[143] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7254", "UdenlBidragAndetFls", "" }, 3004);
            @subNode[144] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7255", "UdenlBidrag", "" }, 3006);
            // OffPens returns to the six-field layout, F7257 to F7262, after a skipped F7256.
            @subNode[145] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7257", "IndkOffPens", "" }, 3008);
            @subNode[146] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7258", "OffPensExmFls", "" }, 3010);
            @subNode[147] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7259", "OffPensCreFls", "" }, 3012);
            @subNode[148] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7260", "OffPensAndetFls", "" }, 3014);
            @subNode[149] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7261", "OffPens", "" }, 3016);
            @subNode[150] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7262", "BeldelioOffPens", "" }, 3018);
            // PrivPens is the last six-field group, F7263 to F7267 here and its Beldelio entry at
            // F7268 in the next slot.
            @subNode[151] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7263", "IndkPrivPens", "" }, 3020);
            @subNode[152] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7264", "PrivPensExmFls", "" }, 3022);
            @subNode[153] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7265", "PrivPensCreFls", "" }, 3024);
            @subNode[154] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7266", "PrivPensAndetFls", "" }, 3026);
            @subNode[155] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7267", "PrivPens", "" }, 3028);
            // Relief fields come in groups of Lemp, Max and BerLmp per kind, in that order. The
            // Oevrig groups differ: they use Lemp, Beldelio, Max and BerLmp, or Lemp and Beldelio with
            // BerLmp placed later.
            @subNode[156] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7268", "BeldelioPrivPens", "" }, 3030);
            // KapVaerdi is a four-field group like UdenlBidrag, F7270 to F7273, following a
            // skipped F7269.
            @subNode[157] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7270", "KapVaedriExmFls", "" }, 3032);
            @subNode[158] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7271", "KapVaerdiCreFls", "" }, 3034);
            @subNode[159] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7272", "KapVaerdiAndetFls", "" }, 3036);
            @subNode[160] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7273", "KapVaerdi", "" }, 3038);
            // AndenKI uses the six-field layout, F7275 to F7280, after F7274 is skipped.
            @subNode[161] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7275", "IndkAndenKI", "" }, 3040);
            @subNode[162] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7276", "AndenKIExmFls", "" }, 3042);
            @subNode[163] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7277", "AndenKICreFls", "" }, 3044);
            @subNode[164] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7278", "AndenKIAndetFls", "" }, 3046);
            @subNode[165] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7279", "AndenKI", "" }, 3048);
            @subNode[166] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7280", "BeldelioAndenKI", "" }, 3050);
            // AndenPIuAM gets only an Indk and a Beldelio entry here. Its suffixed triple sits
            // much earlier at slots 16 to 18, and its bare field sits at slot 78.
            @subNode[167] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7281", "IndkAndenPIuAM", "" }, 3052);
            @subNode[168] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7282", "BeldelioAndenPIuAM", "" }, 3054);
            // These three Am fields, F7283 to F7285, are followed by a gap: F7286 to F7289 do not
            // appear.
            @subNode[169] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7283", "AmLoen", "" }, 3056);
            @subNode[170] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7284", "AmHonorar", "" }, 3058);
            @subNode[171] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7285", "AmAndenPImAM", "" }, 3060);
            // This Oevrig group holds four consecutive codes, F7290 to F7293, at slots 172 to 175.
            @subNode[172] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7290", "LempOevrigCred", "" }, 3062);
            @subNode[173] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7291", "BeldelioOevrigCred", "" }, 3064);
            @subNode[174] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7292", "MaxOevrigCred", "" }, 3066);
            @subNode[175] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7293", "BerLmpOevrigCred", "" }, 3068);
            // VIialt gets a triple plus its bare total, F7294 to F7297.
            @subNode[176] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7294", "VIialtExmFls", "" }, 3070);
            @subNode[177] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7295", "VIialtCreFls", "" }, 3072);
            @subNode[178] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7296", "VIialtAndetFls", "" }, 3074);
            @subNode[179] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7297", "VIialt", "" }, 3076);
            // The relief triples run without gaps from F7298 to F7330 over slots 180 to 212. That
            // is eleven kinds of three codes each, since 7298 + 33 = 7331. The last code used is
            // F7330 at node number 3142.
            @subNode[180] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7298", "LempLoen", "" }, 3078);
            @subNode[181] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7299", "MaxLoen", "" }, 3080);
            @subNode[182] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7300", "BerLmpLoen", "" }, 3082);
            @subNode[183] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7301", "LempHonorar", "" }, 3084);
            @subNode[184] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7302", "MaxHonorar", "" }, 3086);
            @subNode[185] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7303", "BerLmpHonorar", "" }, 3088);
            @subNode[186] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7304", "LempAndenPImAM", "" }, 3090);
            @subNode[187] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7305", "MaxAndenPImAM", "" }, 3092);
            @subNode[188] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7306", "BerLmpAndenPImAM", "" }, 3094);
            @subNode[189] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7307", "LempAndenPIuAM", "" }, 3096);
            @subNode[190] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7308", "MaxAndenPIuAM", "" }, 3098);
            @subNode[191] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7309", "BerLmpAndenPIuAM", "" }, 3100);
            @subNode[192] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7310", "LempSocPens", "" }, 3102);
            @subNode[193] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7311", "MaxSocPens", "" }, 3104);
            @subNode[194] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7312", "BerLmpSocPens", "" }, 3106);
            // Royalty, Renter, Udbytte and Ejd close that unbroken run.
            @subNode[195] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7313", "LempOffPens", "" }, 3108);
            @subNode[196] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7314", "MaxOffPens", "" }, 3110);
            @subNode[197] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7315", "BerLmpOffPens", "" }, 3112);
            @subNode[198] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7316", "LempPrivPens", "" }, 3114);
            @subNode[199] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7317", "MaxPrivPens", "" }, 3116);
            @subNode[200] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7318", "BerLmpPrivPens", "" }, 3118);
            @subNode[201] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7319", "LempRoyalty", "" }, 3120);
            @subNode[202] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7320", "MaxRoyalty", "" }, 3122);
            @subNode[203] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7321", "BerLmpRoyalty", "" }, 3124);
            @subNode[204] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7322", "LempRenter", "" }, 3126);
            @subNode[205] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7323", "MaxRenter", "" }, 3128);
            @subNode[206] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7324", "BerLmpRenter", "" }, 3130);
            @subNode[207] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7325", "LempUdbytte", "" }, 3132);
            @subNode[208] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7326", "MaxUdbytte", "" }, 3134);
            @subNode[209] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7327", "BerLmpUdbytte", "" }, 3136);
            @subNode[210] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7328", "LempEjd", "" }, 3138);
            @subNode[211] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7329", "MaxEjd", "" }, 3140);
            @subNode[212] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7330", "BerLmpEjd", "" }, 3142);
            // After the run, F7331 to F7333 are absent and AndenKI resumes at F7334. It keeps the
            // three-field pattern at slots 213 to 215.
            @subNode[213] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7334", "LempAndenKI", "" }, 3144);
            @subNode[214] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7335", "MaxAndenKI", "" }, 3146);
            @subNode[215] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7336", "BerLmpAndenKI", "" }, 3148);
            // The Oevrig entries use F7337, F7338 and then F7341 to F7344, so F7339 and F7340 are
            // absent here.
            @subNode[216] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7337", "LempOevrigExem", "" }, 3150);
            @subNode[217] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7338", "BeldelioOevrigExem", "" }, 3152);
            @subNode[218] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7341", "LempOevrigAndet", "" }, 3154);
            @subNode[219] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7342", "BeldelioOevrigAndet", "" }, 3156);
            @subNode[220] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7343", "BerLmpOevrigExem", "" }, 3158);
            @subNode[221] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7344", "BerLmpOevrigAndet", "" }, 3160);
            // This is the first percent-typed field. It and the three Mx fields a few slots later
            // are the only Field__StandardPercent children. The codes then jump from F7345 to
            // F7360.
            @subNode[222] = new Field__StandardPercent(@formRoot, this, new string[] { "F7345", "MxUdbtt", "" }, 3162);
            // From slot 223 to slot 259 the codes are contiguous again, F7360 to F7396,
            // thirty-seven entries.
            @subNode[223] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7360", "AKUdbytteNotIalt", "" }, 3164);
            @subNode[224] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7361", "AKIndeholdtUdbytteBeldelio", "" }, 3166);
            // Land is a string field placed between a currency field and three percent fields. The
            // constructor types each slot separately, so the slot order does not group fields by
            // type.
            @subNode[225] = new Field__StandardString(@formRoot, this, new string[] { "F7362", "Land", "" }, 3168);
            // These three percent fields sit next to each other at node numbers 3170 to 3174.
            @subNode[226] = new Field__StandardPercent(@formRoot, this, new string[] { "F7363", "MxRoy", "" }, 3170);
            @subNode[227] = new Field__StandardPercent(@formRoot, this, new string[] { "F7364", "MxRt", "" }, 3172);
            @subNode[228] = new Field__StandardPercent(@formRoot, this, new string[] { "F7365", "MxUdb", "" }, 3174);
            // These currency fields continue the contiguous codes F7366 and F7367 at node numbers
            // 3176 and 3178.
            @subNode[229] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7366", "AktieIndkomstIalt", "" }, 3176);
            @subNode[230] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7367", "MaxAktieBeldelioLempelse", "" }, 3178);
            // The Beldelio fields by method (Credit, Exem, Oevrig) for pensions and business income
            // come in pairs of three, numbers 3212 to 3222.
            @subNode[231] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7368", "BerLempelsesBerUdbytteBeldelio", "" }, 3180);
            // Spelling differs between the BerLempelses and BenLempelses names. Each name string
            // is passed exactly as written, so they remain two distinct names.
            @subNode[232] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7369", "BenLempelsesBerUdbBeldelio", "" }, 3182);
            @subNode[233] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7370", "SamletAktieBeldelio", "" }, 3184);
            @subNode[234] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7371", "SamletAktieIndkomst", "" }, 3186);
            // These two currency fields, F7372 and F7373, sit at node numbers 3188 and 3190.
            @subNode[235] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7372", "BerLmpOevrigIalt", "" }, 3188);
            @subNode[236] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7373", "SamletLempelse", "" }, 3190);
            // The AK fields come in three triples, each ordered UNot, Not, DKDepot. The BerUdb
            // triple fills F7374 to F7376, the BenytIndeholdt triple F7377 to F7379, and the
            // BenUdb triple F7380 to F7382.
            @subNode[237] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7374", "AKBerUdbBeldelioUNot", "" }, 3192);
            @subNode[238] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7375", "AKBerUdbBeldelioNot", "" }, 3194);
            @subNode[239] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7376", "AKBerUdbBeldelioDKDepot", "" }, 3196);
            @subNode[240] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7377", "AKBenytIndeholdtUNot", "" }, 3198);
            @subNode[241] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7378", "AKBenytIndeholdtNot", "" }, 3200);
            @subNode[242] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7379", "AKBenytIndeholdtDKDepot", "" }, 3202);
            @subNode[243] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7380", "AKBenUdbBeldelioUNot", "" }, 3204);
            @subNode[244] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7381", "AKBenUdbBeldelioNot", "" }, 3206);
            @subNode[245] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7382", "AKBenUdbBeldelioDKDepot", "" }, 3208);
            // AKMetode is a string field in the middle of currency fields. It is the second inline
            // string field after Land.
            @subNode[246] = new Field__StandardString(@formRoot, this, new string[] { "F7383", "AKMetode", "" }, 3210);
            // These six currency fields take the contiguous codes F7384 to F7389, Pens first and
            // then Virk, each in Credit, Exem, Oevrig order.
            @subNode[247] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7384", "BeldelioPensCredit", "" }, 3212);
            @subNode[248] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7385", "BeldelioPensExem", "" }, 3214);
            @subNode[249] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7386", "BeldelioPensOevrig", "" }, 3216);
            @subNode[250] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7387", "BeldelioVirkCredit", "" }, 3218);
            @subNode[251] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7388", "BeldelioVirkExem", "" }, 3220);
            @subNode[252] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7389", "BeldelioVirkOevrig", "" }, 3222);
            // The seven boolean fields, F7390 to F7396, are the only Field__StandardBoolean
            // children and occupy slots 253 to 259. Each Print field shares its name with a field
            // group above.
            @subNode[253] = new Field__StandardBoolean(@formRoot, this, new string[] { "F7390", "PrintAktier", "" }, 3224);
            @subNode[254] = new Field__StandardBoolean(@formRoot, this, new string[] { "F7391", "PrintUdbytte", "" }, 3226);
            @subNode[255] = new Field__StandardBoolean(@formRoot, this, new string[] { "F7392", "PrintPI", "" }, 3228);
            @subNode[256] = new Field__StandardBoolean(@formRoot, this, new string[] { "F7393", "PrintKI", "" }, 3230);
            @subNode[257] = new Field__StandardBoolean(@formRoot, this, new string[] { "F7394", "PrintLF", "" }, 3232);
            @subNode[258] = new Field__StandardBoolean(@formRoot, this, new string[] { "F7395", "PrintVirk", "" }, 3234);
            // Medtages is the last boolean and ends the contiguous run that began at F7360. The
            // next code is F7411, so F7397 to F7410 do not appear on this page.
            @subNode[259] = new Field__StandardBoolean(@formRoot, this, new string[] { "F7396", "Medtages", "" }, 3236);
            // The LoenuAM group puts its three suffixed fields first and then the bare name. It
            // has no Beldelio entry.
            @subNode[260] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7411", "LoenuAMExmFls", "" }, 3238);
            @subNode[261] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7412", "LoenuAMCreFls", "" }, 3240);
            @subNode[262] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7413", "LoenuAMAndetFls", "" }, 3242);
            @subNode[263] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7414", "LoenuAM", "" }, 3244);
            // Both Indk fields for this pair sit together between the two groups. The uAM lead
            // comes after its group and the mAM lead before its group, unlike the earlier groups
            // where Indk comes first.
            @subNode[264] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7415", "IndkLoenuAM", "" }, 3246);
            @subNode[265] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7416", "IndkLoenmAM", "" }, 3248);
            @subNode[266] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7417", "LoenmAMExmFls", "" }, 3250);
            @subNode[267] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7418", "LoenmAMCreFls", "" }, 3252);
            @subNode[268] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7419", "LoenmAMAndetFls", "" }, 3254);
            // The last slot, 269, gets node number 2718 + 2 × 269 = 3256. It fills the array
            // exactly as sized, and any added field must grow the array size to match.
            @subNode[269] = new Field__StandardCurrency(@formRoot, this, new string[] { "F7420", "LoenmAM", "" }, 3256);
        }
    }
}
