/*
 * Builds the object tree for form BS27 as it is constructed. It creates the node and attr arrays,
 * places the form itself in node, sets a fixed name and instance limits, and fills subNode with
 * four header entries, 105 typed attributes and 21 page objects. The attributes get the unbroken
 * numbers 6 to 110, and the pages get rising start numbers from 111 to 1493, all below the
 * 1514-slot size of node and attr. Once subNode is filled, six of its entries are read back by
 * index into their own fields, so those fields depend on the order in which subNode is filled.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BS27 : LandaRio.Delf.Base.Form {

    /// <summary>
    /// nodeNo is used as an index into the 1514-slot node array, so it must lie between 0 and 1513;
    /// any other value throws IndexOutOfRangeException. The names argument only reaches the base
    /// constructor, because name is reassigned below to a fixed array.
    /// </summary>
    public Form__BS27(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each instance gets its own node and attr arrays of 1514 slots, and every number passed
        // to an Attr or page in this constructor is smaller than that. The highest is 1493.
        node = new LandaRio.Delf.Base.Section[1514];
        attr = new LandaRio.Delf.Base.Attr[1514];
        // The form stores itself in the array it just created, at its own number nodeNo.
        node[nodeNo] = this;
        // initHeaderAttr runs before minInstances and maxInstances are dereferenced a few lines
        // below, so those members must exist once it has run.
        this.initHeaderAttr();
        // The first element is the form code BS27 and the other two are empty strings. This
        // replaces whatever name held after the base constructor ran.
        string[] str = new string[] { "BS27", "", "" };
        name = str;
        // Both limits are stored as constant integer expressions through setExpr rather than as
        // plain ints: the minimum is 0 instances and the maximum is 1.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));
        // 130 slots are 4 header entries (indexes 0 to 3), plus 105 attributes (4 to 108), plus 21
        // pages (109 to 129). Adding or removing a child means changing this size and shifting
        // every later index, including the ones read back at the end.
        subNode = new LandaRio.Delf.Base.Section[130];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each Attr takes this form twice, then a name, a number and a type. The number is the
        // subNode index plus 2 for every attribute here; for example, subNode[4] gets 6 and
        // subNode[108] gets 110, so the attributes cover 6 to 110 with no gaps.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // Some attributes take their type from members of Cache instead of the Type constants, and
        // both kinds are passed in the same argument position.
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
        // Only this attribute and the five at subNode[4] to subNode[8] pass an extra integer after
        // the type: 5 here and 0 for the other five. All other attributes use the shorter call
        // without it.
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 5);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 17, LandaRio.Delf.Base.Type.typeString);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 18, LandaRio.Delf.Base.Type.typeString);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 19, LandaRio.Delf.Base.Type.typeString);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 20, LandaRio.Delf.Base.Type.typeString);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 22, LandaRio.Delf.Base.Type.typeInt);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "Ink1Skapad", 23, LandaRio.Delf.Base.Type.typeBool);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "HuvudblankettSkapad", 24, LandaRio.Delf.Base.Type.typeBool);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "Fysiker", 25, LandaRio.Delf.Base.Type.typeBool);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "SverigeHelaÅret", 26, LandaRio.Delf.Base.Type.typeBool);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "EjBosattBeskattasIL", 27, LandaRio.Delf.Base.Type.typeBool);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "BegränsatSkattskyldig", 28, LandaRio.Delf.Base.Type.typeBool);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "TidISverige", 29, LandaRio.Delf.Base.Type.typeShare);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "GammaltDödsbo", 30, LandaRio.Delf.Base.Type.typeBool);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NyttDödsbo", 31, LandaRio.Delf.Base.Type.typeBool);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "DödUnderÅret", 32, LandaRio.Delf.Base.Type.typeBool);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "Avliden", 33, LandaRio.Delf.Base.Type.typeBool);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "Kalenderår", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt16ÅretsUtgång", 35, LandaRio.Delf.Base.Type.typeBool);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt18ÅretsIngång", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt18ÅretsUtgång", 37, LandaRio.Delf.Base.Type.typeBool);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt66ÅretsIngång", 38, LandaRio.Delf.Base.Type.typeBool);
        subNode[37] = new LandaRio.Delf.Base.Attr(this, this, "FörtidaUttag", 39, LandaRio.Delf.Base.Type.typeBool);
        subNode[38] = new LandaRio.Delf.Base.Attr(this, this, "Aktivitetsersättning", 40, LandaRio.Delf.Base.Type.typeBool);
        subNode[39] = new LandaRio.Delf.Base.Attr(this, this, "NyaPensionssystemet", 41, LandaRio.Delf.Base.Type.typeBool);
        subNode[40] = new LandaRio.Delf.Base.Attr(this, this, "TakSjukförsäkring", 42, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[41] = new LandaRio.Delf.Base.Attr(this, this, "Tjänsteinkomster", 43, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[42] = new LandaRio.Delf.Base.Attr(this, this, "TakKarens", 44, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[43] = new LandaRio.Delf.Base.Attr(this, this, "BetalarFullaEA", 45, LandaRio.Delf.Base.Type.typeBool);
        subNode[44] = new LandaRio.Delf.Base.Attr(this, this, "GD", 46, LandaRio.Delf.Base.Type.typeBool);
        subNode[45] = new LandaRio.Delf.Base.Attr(this, this, "Civil", 47, Cache.c1.t4);
        subNode[46] = new LandaRio.Delf.Base.Attr(this, this, "Trosformula", 48, LandaRio.Delf.Base.Type.typePercent);
        subNode[47] = new LandaRio.Delf.Base.Attr(this, this, "Kommun_skatt", 49, Cache.c10.t4581);
        subNode[48] = new LandaRio.Delf.Base.Attr(this, this, "Kommunformula", 50, LandaRio.Delf.Base.Type.typePercent);
        subNode[49] = new LandaRio.Delf.Base.Attr(this, this, "Kyrkoformula", 51, LandaRio.Delf.Base.Type.typePercent);
        subNode[50] = new LandaRio.Delf.Base.Attr(this, this, "Begravnformula", 52, LandaRio.Delf.Base.Type.typePercent);
        // Entries subNode[51] to subNode[81] (numbers 53 to 83) all share the type
        // Cache.c17.t8005, even though they are split into Skatt, Red and closing groups. The next
        // entry, subNode[82], switches to Cache.c17.t8007.
        subNode[51] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_Label_1", 53, Cache.c17.t8005);
        subNode[52] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_1", 54, Cache.c17.t8005);
        subNode[53] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_2", 55, Cache.c17.t8005);
        subNode[54] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_3", 56, Cache.c17.t8005);
        subNode[55] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_4", 57, Cache.c17.t8005);
        subNode[56] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_5", 58, Cache.c17.t8005);
        subNode[57] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_6", 59, Cache.c17.t8005);
        subNode[58] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_7", 60, Cache.c17.t8005);
        subNode[59] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_8", 61, Cache.c17.t8005);
        subNode[60] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_9", 62, Cache.c17.t8005);
        subNode[61] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_10", 63, Cache.c17.t8005);
        subNode[62] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_11", 64, Cache.c17.t8005);
        subNode[63] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_12", 65, Cache.c17.t8005);
        subNode[64] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_13", 66, Cache.c17.t8005);
        subNode[65] = new LandaRio.Delf.Base.Attr(this, this, "Red_Label_1", 67, Cache.c17.t8005);
        subNode[66] = new LandaRio.Delf.Base.Attr(this, this, "Red_1", 68, Cache.c17.t8005);
        subNode[67] = new LandaRio.Delf.Base.Attr(this, this, "Red_2", 69, Cache.c17.t8005);
        subNode[68] = new LandaRio.Delf.Base.Attr(this, this, "Red_3", 70, Cache.c17.t8005);
        subNode[69] = new LandaRio.Delf.Base.Attr(this, this, "Red_4", 71, Cache.c17.t8005);
        subNode[70] = new LandaRio.Delf.Base.Attr(this, this, "Red_5", 72, Cache.c17.t8005);
        subNode[71] = new LandaRio.Delf.Base.Attr(this, this, "Red_6", 73, Cache.c17.t8005);
        subNode[72] = new LandaRio.Delf.Base.Attr(this, this, "Red_7", 74, Cache.c17.t8005);
        subNode[73] = new LandaRio.Delf.Base.Attr(this, this, "Red_8", 75, Cache.c17.t8005);
        subNode[74] = new LandaRio.Delf.Base.Attr(this, this, "Red_9", 76, Cache.c17.t8005);
        subNode[75] = new LandaRio.Delf.Base.Attr(this, this, "Red_10", 77, Cache.c17.t8005);
        subNode[76] = new LandaRio.Delf.Base.Attr(this, this, "Red_11", 78, Cache.c17.t8005);
        subNode[77] = new LandaRio.Delf.Base.Attr(this, this, "Red_12", 79, Cache.c17.t8005);
        subNode[78] = new LandaRio.Delf.Base.Attr(this, this, "Red_13", 80, Cache.c17.t8005);
        subNode[79] = new LandaRio.Delf.Base.Attr(this, this, "SlutSkatt", 81, Cache.c17.t8005);
        subNode[80] = new LandaRio.Delf.Base.Attr(this, this, "Prel_1", 82, Cache.c17.t8005);
        subNode[81] = new LandaRio.Delf.Base.Attr(this, this, "Bet_1", 83, Cache.c17.t8005);
        subNode[82] = new LandaRio.Delf.Base.Attr(this, this, "CapegoSummering", 84, Cache.c17.t8007);
        subNode[83] = new LandaRio.Delf.Base.Attr(this, this, "MAKEFUNCTION_SlutligSkattBK04", 85, LandaRio.Delf.Base.Type.typeCurrency);
        // The arg_ attributes fill subNode[84] to subNode[107] with numbers 86 to 109. Their types
        // mix Ssn, percent, bool, currency and amount values.
        subNode[84] = new LandaRio.Delf.Base.Attr(this, this, "arg_personnr", 86, LandaRio.Delf.Base.Type.typeSsn);
        subNode[85] = new LandaRio.Delf.Base.Attr(this, this, "arg_kommunal_skattesats", 87, LandaRio.Delf.Base.Type.typePercent);
        subNode[86] = new LandaRio.Delf.Base.Attr(this, this, "arg_Medlem_Kyrkan", 88, LandaRio.Delf.Base.Type.typeBool);
        subNode[87] = new LandaRio.Delf.Base.Attr(this, this, "arg_Kyrkoavgift", 89, LandaRio.Delf.Base.Type.typePercent);
        subNode[88] = new LandaRio.Delf.Base.Attr(this, this, "arg_Begravningsavgift", 90, LandaRio.Delf.Base.Type.typePercent);
        subNode[89] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_tjänst", 91, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[90] = new LandaRio.Delf.Base.Attr(this, this, "arg_allmänna_avdrag", 92, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[91] = new LandaRio.Delf.Base.Attr(this, this, "arg_expansionsmedel", 93, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[92] = new LandaRio.Delf.Base.Attr(this, this, "arg_underlag_pensionsavgift", 94, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[93] = new LandaRio.Delf.Base.Attr(this, this, "arg_underlag_jobbavdrag", 95, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[94] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_kapital", 96, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[95] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_aktiv_näringsverksamhet", 97, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[96] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_passiv_näringsverksamhet", 98, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[97] = new LandaRio.Delf.Base.Attr(this, this, "arg_löneskatt_pensionskostnader", 99, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[98] = new LandaRio.Delf.Base.Attr(this, this, "arg_fåabinkomst", 100, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[99] = new LandaRio.Delf.Base.Attr(this, this, "arg_nedsättning_stöd", 101, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[100] = new LandaRio.Delf.Base.Attr(this, this, "arg_sverige_hela_året", 102, LandaRio.Delf.Base.Type.typeBool);
        subNode[101] = new LandaRio.Delf.Base.Attr(this, this, "arg_antal_månader_i_sverige_för_grundavdrag", 103, LandaRio.Delf.Base.Type.typeAmount);
        subNode[102] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_1dag", 104, LandaRio.Delf.Base.Type.typeAmount);
        subNode[103] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_7dagar", 105, LandaRio.Delf.Base.Type.typeAmount);
        subNode[104] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_14dagar", 106, LandaRio.Delf.Base.Type.typeAmount);
        subNode[105] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_30dagar", 107, LandaRio.Delf.Base.Type.typeAmount);
        subNode[106] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_60dagar", 108, LandaRio.Delf.Base.Type.typeAmount);
        subNode[107] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_90dagar", 109, LandaRio.Delf.Base.Type.typeAmount);
        // TabCaption uses the same Cache.c1.t38 type as ChildList at subNode[19]. It is the last
        // attribute, number 110, which sits directly before the first page number.
        subNode[108] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 110, Cache.c1.t38);
        // Pages are built with the same two form references, a name and a start number. sid1
        // starts at 111, one past the last attribute number. The start numbers rise in uneven
        // steps: for example, 111 to 235 is a step of 124, and 1267 to 1275 is a step of 8.
        subNode[109] = new Page__BS27__sid1(this, this, "sid1", 111);
        subNode[110] = new Page__BS27__sid2(this, this, "sid2", 235);
        subNode[111] = new Page__BS27__sid3(this, this, "sid3", 299);
        subNode[112] = new Page__BS27__sid4(this, this, "sid4", 509);
        subNode[113] = new Page__BS27__sid5(this, this, "sid5", 576);
        subNode[114] = new Page__BS27__sid6(this, this, "sid6", 650);
        subNode[115] = new Page__BS27__sid7(this, this, "sid7", 678);
        subNode[116] = new Page__BS27__sid8(this, this, "sid8", 767);
        subNode[117] = new Page__BS27__sid9(this, this, "sid9", 835);
        subNode[118] = new Page__BS27__sid10(this, this, "sid10", 945);
        subNode[119] = new Page__BS27__sid11(this, this, "sid11", 1026);
        subNode[120] = new Page__BS27__sid12(this, this, "sid12", 1131);
        subNode[121] = new Page__BS27__sid13(this, this, "sid13", 1176);
        subNode[122] = new Page__BS27__sid14(this, this, "sid14", 1235);
        subNode[123] = new Page__BS27__sid15(this, this, "sid15", 1267);
        subNode[124] = new Page__BS27__sid16(this, this, "sid16", 1275);
        subNode[125] = new Page__BS27__sid17(this, this, "sid17", 1283);
        subNode[126] = new Page__BS27__sid18(this, this, "sid18", 1309);
        subNode[127] = new Page__BS27__sid19(this, this, "sid19", 1341);
        subNode[128] = new Page__BS27__sid20(this, this, "sid20", 1372);
        // sid21 starts at 1493, the highest number given out in this constructor. That leaves 21
        // slots, 1493 to 1513, below the 1514-slot size of node and attr.
        subNode[129] = new Page__BS27__sid21(this, this, "sid21", 1493);
        // These six fields are bound by position, so their indexes must match the order above: 4
        // is _FormDep, 5 is _FormDepNotUnusedConstants, 6 is Enclosure, 7 is MultNo, 8 is RootNo
        // and 19 is ChildList. The cast is needed because subNode is typed as Section. Moving an
        // entry without updating its index here binds the field to a different child, or makes the
        // cast fail at run time.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        // ChildList is bound from index 19, apart from the other bound attributes. It follows the
        // version, note and signature attributes, so any change to the entries before it shifts
        // the index used here.
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[19];
    }
}
