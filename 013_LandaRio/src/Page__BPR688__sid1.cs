/*
 * Builds the node tree of one form page as a fixed table of 140 child nodes. Each node is created
 * with the form root, this page as parent, a name source and a number that rises with its index.
 * The single-name constructor chains to the names-array constructor, which fills the whole table
 * first; only then does it replace the name with a one-element array and set the attribute number
 * range from 40 to 360. The table holds six page attributes, then two groups, then 132 fields,
 * whose names come from Cache.c1, from Cache.c2 or from arrays built inline. The parameterless
 * constructor only writes a console line and builds no table.
 */
using System;
using System.Resources;

using LandaRio.Delf.Base;

/// <summary>
/// Defines Page__BPR688__sid1 (Page), a form page with its attributes, fields and groups.
/// </summary>
public partial class Page__BPR688__sid1 : Page
{
    /// <summary>
    /// Initializes a new instance of the Page__BPR688__sid1 class.
    /// </summary>
    public Page__BPR688__sid1()
    {
        // This constructor assigns none of subNode, name, firstAttrNo or lastAttrNo, and it does
        // not chain to the table-building constructor. An instance made this way has no child
        // nodes from this class.
        Console.WriteLine("Loading Page__BPR688__sid1");
    }

    /// <summary>
    /// Initializes a new instance of the Page__BPR688__sid1 class with
    /// specified parameters.
    /// </summary>
    /// <param name="formRoot">The root form object containing this page.</param>
    /// <param name="parent">The parent section object.</param>
    /// <param name="name">The name of the page.</param>
    /// <param name="nodeNo">The node number in the form hierarchy.</param>
    public Page__BPR688__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first and passes null names to the base. So throughout the
        // construction of all 140 child nodes, this constructor has not yet set the page name; it
        // is set only here, after the table exists.
        this.name = new string[]
            {
                name
            };
        // 40 matches the number given to subNode[0], the FirstAttrNo attribute, so the range
        // starts at the first child. Both range values are assigned only on this single-name path,
        // not when the names-array constructor is called directly.
        firstAttrNo = 40;
        // 360 is the end of the last field's block. PagNo starts at 359, and every currency field
        // in the table is followed by a gap of 2, so PagNo covers 359 and 360.
        lastAttrNo = 360;
    }

    /// <summary>
    /// Initializes a new instance of the Page__BPR688__sid1 class with
    /// specified parameters including names array.
    /// </summary>
    /// <param name="formRoot">The root form object containing this page.</param>
    /// <param name="parent">The parent section object.</param>
    /// <param name="names">An array of names associated with this page.</param>
    /// <param name="nodeNo">The node number in the form hierarchy.</param>
    public Page__BPR688__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must equal the number of assignments below: 140, for indices 0 to 139, all of
        // which are filled. Adding a node means raising this length, and any slot left unassigned
        // stays null.
        subNode = new LandaRio.Delf.Base.Section[140];
        // The six attributes are numbered consecutively from 40 to 45, with a gap of one between
        // neighbours. The group VelraRo then starts at 46.
        subNode[0] =
            new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] =
            new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] =
            new Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] =
            new Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] =
            new Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // nr is the only attribute whose type comes from a call, TypeUserDef.tPAGENO(), rather
        // than from a LandaRio.Delf.Base.Type member.
        subNode[5] =
            new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // Each group reserves a block of numbers. VelraRo starts at 46 and udskrivBut at 56, so
        // the first group spans up to 10 numbers. The first field then starts at 60, leaving
        // 56..59 for udskrivBut. Renumbering a group shifts the room left for its members.
        subNode[6] =
            new Group__BPR688__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] =
            new Group__BPR688__sid1__udskrivBut(formRoot, this, "udskrivBut", 56);
        // Fields start at index 8, and their numbers keep rising with the index. The gap to the
        // next number depends on the field kind: it is 2 for currency, boolean and amount fields
        // and for strings built without the trailing 0, and 3 for strings built with it. Here 60
        // is followed by 62 and then 64.
        subNode[8] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_R241_RB_MN, 60);
        subNode[9] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.F6_BG_R241_RB_MN, 62);
        // This is a string built with the trailing 0, so the next field starts at 67, three
        // higher. The same gap holds for every such string in the table.
        subNode[10] =
            new Field__StandardString(formRoot, this, Cache.c1.F6_BG_R241_RB_MN_s, 64, 0);
        subNode[11] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_R241_1_MS_MN, 67);
        subNode[12] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.F6_BG_R241_1_MS_MN, 69);
        subNode[13] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PBM_1_91_3_MN, 71);
        subNode[14] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PBM_1_91_2_MN, 73);
        subNode[15] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PBM_1_91_1_MN, 75);
        subNode[16] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PBM_1_95_3_MN, 77);
        subNode[17] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PBM_1_95_2_MN, 79);
        subNode[18] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PBM_1_95_1_MN, 81);
        subNode[19] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_R241_1_MS_MN_s, 83, 0);
        subNode[20] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BHAL_PBM_1_91_4_MN, 86);
        subNode[21] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BHAL_PBM_1_95_4_MN, 88);
        subNode[22] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_PBM_1_95_4_MN_s, 90, 0);
        // After the string at 90, this currency field resumes at 93. It is followed by 95 and then
        // 97 with the two-number gap.
        subNode[23] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_SH_MN, 93);
        subNode[24] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.F6_BG_SH_MN, 95);
        subNode[25] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PBM_1_81_3_MN, 97);
        subNode[26] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PBM_1_85_3_MN, 99);
        subNode[27] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_SH_MN_s, 101, 0);
        subNode[28] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.B_BAL_MN, 104);
        subNode[29] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.F6_B_BAL_MN, 106);
        subNode[30] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BSkjerm, 108);
        // FVelraRo and FRapportskriverBut are strings built without the trailing 0. They are
        // therefore followed by gaps of 2 (110, 112, 114) rather than 3.
        subNode[31] =
            new Field__StandardString(formRoot, this, Cache.c1.FVelraRo, 110);
        subNode[32] =
            new Field__StandardString(formRoot, this, Cache.c1.FRapportskriverBut, 112);
        subNode[33] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.RT_I, 114);
        subNode[34] =
            new Field__StandardString(formRoot, this, Cache.c1.BKJONN_RT_I, 116, 0);
        subNode[35] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BUTG_RT_I, 119);
        subNode[36] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BUTG_A_RT_I, 121);
        subNode[37] =
            new Field__StandardString(formRoot, this, Cache.c1.BKJONN_RB_I, 123, 0);
        subNode[38] =
            new Field__StandardString(formRoot, this, Cache.c1.BKJONN_A_RB_I, 126, 0);
        subNode[39] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.RT_I_tom, 129);
        subNode[40] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.FBELOP, 131);
        subNode[41] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.RT_I_tekst, 133);
        subNode[42] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BN_Sumlinje, 135);
        subNode[43] =
            new Field__StandardString(formRoot, this, Cache.c1.KONTOTYPE, 137, 0);
        // Two strings with the trailing 0 sit back to back here, giving 137, 140 and then 143.
        subNode[44] =
            new Field__StandardString(formRoot, this, Cache.c1.BRs_Overskr01, 140, 0);
        subNode[45] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_Rs, 143);
        subNode[46] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PReg_MN, 145);
        subNode[47] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.F6_BG_PReg_MN, 147);
        subNode[48] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_PReg1_MN, 149);
        subNode[49] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_PReg1_MN_s, 151, 0);
        subNode[50] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Bgr_MN, 154);
        subNode[51] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.FBELOEP, 156);
        // BRs_Overskr02 is built as a currency field, while BRs_Overskr01 and BRs_Overskr03 are
        // strings. It is therefore followed by 160, only two higher.
        subNode[52] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BRs_Overskr02, 158);
        subNode[53] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BRs_ShowSumLinje, 160);
        subNode[54] =
            new Field__StandardString(formRoot, this, Cache.c1.BRs_Overskr03, 162, 0);
        subNode[55] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.B_Rep_ut, 165);
        subNode[56] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BBelop, 167);
        subNode[57] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_R2_10_MN, 169);
        subNode[58] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.FRapportbeløp, 171);
        // This memo field takes no trailing argument, yet the next number is 176, a gap of 3. The
        // other memo without that argument, BG_Not, has the same gap.
        subNode[59] =
            new Field__StandardMemo(formRoot, this, Cache.c1.FBGREP_MN, 173);
        subNode[60] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.FNETTO, 176);
        subNode[61] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_R2_10_MN_s, 178, 0);
        subNode[62] =
            new Field__StandardString(formRoot, this, Cache.c1.FSumLinje, 181, 0);
        subNode[63] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BE_Sum, 184);
        // This is the only Field__StandardAmount in the table. Like the currency fields, it is
        // followed by a number two higher (186 to 188).
        subNode[64] =
            new Field__StandardAmount(formRoot, this, Cache.c1.BHsjk_MN, 186);
        subNode[65] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BB91Avg, 188);
        subNode[66] =
            new Field__StandardString(formRoot, this, Cache.c1.FKOLONNE1, 190, 0);
        subNode[67] =
            new Field__StandardString(formRoot, this, Cache.c1.FKOLONNE2, 193, 0);
        subNode[68] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.B_REpunkt, 196);
        subNode[69] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BR95Z_MN, 198);
        // Unlike the other _s string fields, BR95Z_MN_s is built without the trailing 0. The next
        // field therefore starts at 202, two higher, not three.
        subNode[70] =
            new Field__StandardString(formRoot, this, Cache.c1.BR95Z_MN_s, 200);
        subNode[71] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Mva, 202);
        subNode[72] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BMVA, 204);
        subNode[73] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Mva1, 206);
        subNode[74] =
            new Field__StandardString(formRoot, this, Cache.c1.FLinje, 208, 0);
        subNode[75] =
            new Field__StandardString(formRoot, this, Cache.c1.FLinje1, 211, 0);
        subNode[76] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.S_Avg, 214);
        subNode[77] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Bal, 216);
        subNode[78] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Bal1, 218);
        subNode[79] =
            new Field__StandardString(formRoot, this, Cache.c1.FSkulder, 220, 0);
        subNode[80] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.SH_MN, 223);
        subNode[81] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.SkBu_MN, 225);
        subNode[82] =
            new Field__StandardString(formRoot, this, Cache.c1.FKontonavn, 227, 0);
        subNode[83] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.FKr, 230);
        subNode[84] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_ut, 232);
        subNode[85] =
            new Field__StandardString(formRoot, this, Cache.c1.BJonn_ut, 234, 0);
        subNode[86] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_uT, 237);
        subNode[87] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Bgrunn, 239);
        subNode[88] =
            new Field__StandardString(formRoot, this, Cache.c1.BKJONN_BGRUNN, 241, 0);
        subNode[89] =
            new Field__StandardString(formRoot, this, Cache.c1.FLINJE, 244, 0);
        subNode[90] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BR2_H, 247);
        subNode[91] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_RBgr, 249);
        subNode[92] =
            new Field__StandardString(formRoot, this, Cache.c1.FSum1, 251, 0);
        subNode[93] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_B, 254);
        subNode[94] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_RBgr1, 256);
        subNode[95] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_81_3, 258);
        // The name is an inline three-element array instead of a Cache entry. Because this is a
        // string built with the trailing 0, the next field starts at 263.
        subNode[96] =
            new Field__StandardString(
                formRoot,
                this,
                new string[]
                    {
                        "F6",
                        "NoteCaption",
                        ""
                    },
                260,
                0);
        subNode[97] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_91_3, 263);
        subNode[98] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_91_2, 265);
        subNode[99] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_91_1, 267);
        subNode[100] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_95_3, 269);
        // BG_Not spans 271 to 273 before the boolean at 274, the same three-number gap as
        // FBGREP_MN.
        subNode[101] =
            new Field__StandardMemo(formRoot, this, Cache.c1.BG_Not, 271);
        subNode[102] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_95_2, 274);
        subNode[103] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_95_1, 276);
        subNode[104] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_95_4, 278);
        subNode[105] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_91_4, 280);
        subNode[106] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG2, 282);
        // This is the only memo built with a trailing 0, and it has the widest gap in the table.
        // The next field starts at 288, four higher than 284.
        subNode[107] =
            new Field__StandardMemo(formRoot, this, Cache.c1.BG2_1MNfelt, 284, 0);
        subNode[108] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_R2_11, 288);
        subNode[109] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_H, 290);
        subNode[110] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_81_3, 292);
        subNode[111] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_1_81_Avg, 294);
        subNode[112] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_1_81_Avg_s, 296, 0);
        subNode[113] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_1_81_Avgv, 299, 0);
        subNode[114] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_H, 302);
        subNode[115] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_1_81_SumFor, 304);
        subNode[116] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_1_81_AvgFor, 306);
        subNode[117] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_1_81_MvaFor, 308);
        subNode[118] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_1_81_AvgSAmer, 310, 0);
        subNode[119] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_Regnskon, 313);
        subNode[120] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BG_81_3_MvaTom, 315);
        subNode[121] =
            new Field__StandardString(formRoot, this, Cache.c1.BNote_1, 317, 0);
        subNode[122] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BE_Grunn, 320);
        subNode[123] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_BEkstra, 322);
        subNode[124] =
            new Field__StandardBoolean(formRoot, this, Cache.c1.BR241_A_LE_9, 324);
        subNode[125] =
            new Field__StandardString(formRoot, this, Cache.c1.BNote_2, 326, 0);
        subNode[126] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.S_B_Bal, 329);
        subNode[127] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Hsjk, 331);
        subNode[128] =
            new Field__StandardString(formRoot, this, Cache.c1.BNote_3, 333, 0);
        // This is the second field whose name is built inline rather than taken from a Cache
        // entry. As a boolean it is followed by 338, two higher than 336.
        subNode[129] =
            new Field__StandardBoolean(
                formRoot,
                this,
                new string[]
                    {
                        "F9",
                        "EnableEdit",
                        ""
                    },
                336);
        subNode[130] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Kmin, 338);
        subNode[131] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BG_Luman, 340);
        subNode[132] =
            new Field__StandardString(formRoot, this, Cache.c1.BG_Kmin_info, 342, 0);
        subNode[133] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Sum, 345);
        subNode[134] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Brek, 347);
        subNode[135] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_BrekNetto, 349);
        subNode[136] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.BU_Mva2, 351);
        subNode[137] =
            new Field__StandardString(formRoot, this, Cache.c1.BKJONN_BU_BREK, 353, 0);
        // The last two fields read their names from Cache.c2, while every earlier Cache-named
        // field reads from Cache.c1. This string with the trailing 0 spans 356 to 358.
        subNode[138] =
            new Field__StandardString(formRoot, this, Cache.c2.BG_Rnr, 356, 0);
        // This is the final node. Its two-number block, 359 and 360, ends exactly at the
        // lastAttrNo set in the single-name constructor. A node appended after it would be
        // numbered past that range unless lastAttrNo is raised to match.
        subNode[139] =
            new Field__StandardCurrency(formRoot, this, Cache.c2.PagNo, 359);
    }
}
