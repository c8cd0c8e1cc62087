/*
 * Declares form BS23 as a tree of numbered sections. The full constructor creates the per-form
 * node and attribute tables and registers the form in the node table. It then fills 126 child
 * slots in a fixed order: four header sections, 101 attributes and 21 page sections, each with its
 * own node number. Finally it caches some attributes in fields by slot index. The other
 * constructors either pass into the full one or skip the tree building altogether.
 */
using System;

public partial class Form__BS23: LandaRio.Delf.Base.Form {
/// <summary>
/// Passes null for the root form, the parent and the names, with node number 1. The form therefore
/// registers itself at node[1] and keeps the default name array set in the full constructor.
/// </summary>
public Form__BS23(): this(null, null, (string[])null, 1) {
}

/// <summary>
/// Its own body only writes a loading message. It allocates no node, attribute or child tables and
/// sets no instance bounds, and the int argument is not read.
/// </summary>
public Form__BS23(int dummy) {
Console.WriteLine("Loading Form__BS23");
}

/// <summary>
/// The chained constructor body runs to the end first, so the line below replaces the three-element
/// name set there. The form ends up named by this single string.
/// </summary>
public Form__BS23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[]{name};
}

/// <summary>
/// The names given are passed to the base constructor, but the body later replaces the name field.
/// The node number must be below 1497, the node table size, or the registration below throws
/// IndexOutOfRangeException.
/// </summary>
public Form__BS23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
// Both tables are indexed by node number and sized 1497, so they cover numbers 0 through 1496. The
// last page starts at 1476, inside that range.
node = new LandaRio.Delf.Base.Section[1497];
attr = new LandaRio.Delf.Base.Attr[1497];
// Must follow the allocation above, because node is still null before it. With the parameterless
// constructor this stores the form at index 1.
node[nodeNo] = this;
// Runs before the requires, excludes, minInstances and maxInstances sections are used below. The
// two calls right after it already call setExpr on minInstances and maxInstances.
initHeaderAttr();
// Overwrites whatever names the caller gave. The first entry is the form id and the other two are
// empty strings.
name = new string[]{"BS23", "", ""};
// The bounds are stored as value expressions, not plain ints: 0 for the minimum and 1 for the
// maximum instance count.
minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));
// 126 slots hold 4 header sections (slots 0–3), 101 attributes (slots 4–104) and 21 pages (slots
// 105–125): 4 + 101 + 21 = 126.
subNode = new LandaRio.Delf.Base.Section[126];
// The four header sections take the first slots in a fixed order. The field assignments at the end
// count on the attribute slots starting right after them at index 4.
subNode[0] = (LandaRio.Delf.Base.Section)requires;
subNode[1] = (LandaRio.Delf.Base.Section)excludes;
subNode[2] = (LandaRio.Delf.Base.Section)minInstances;
subNode[3] = (LandaRio.Delf.Base.Section)maxInstances;
// The arguments are the owning form, the parent (both this form), the attribute name, its node
// number, its type and, for some attributes, a trailing int. Attribute node numbers run one past
// each other and equal the slot index plus 2: slot 4 is node 6, and slot 104 is node 106.
subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
// Some attributes take a type object from Cache instead of a built-in Type constant. Those calls
// pass no trailing int.
subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 3);
subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 17, Cache.c1.t38);
subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 18, LandaRio.Delf.Base.Type.typeInt);
subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "GammaltDödsbo", 19, LandaRio.Delf.Base.Type.typeBool);
subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NyttDödsbo", 20, LandaRio.Delf.Base.Type.typeBool);
subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "DödUnderÅret", 21, LandaRio.Delf.Base.Type.typeBool);
subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "Avliden", 22, LandaRio.Delf.Base.Type.typeBool);
subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "Kalenderår", 23, LandaRio.Delf.Base.Type.typeBool);
subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt16ÅretsIngång", 24, LandaRio.Delf.Base.Type.typeBool);
subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt18ÅretsUtgång", 25, LandaRio.Delf.Base.Type.typeBool);
subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "TakSjukförsäkring", 26, LandaRio.Delf.Base.Type.typeCurrency);
subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "Tjänsteinkomster", 27, LandaRio.Delf.Base.Type.typeCurrency);
subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "TakKarens", 28, LandaRio.Delf.Base.Type.typeCurrency);
subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "SverigeHelaÅret", 29, LandaRio.Delf.Base.Type.typeBool);
subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "EjBosattBeskattasIL", 30, LandaRio.Delf.Base.Type.typeBool);
subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "ObegränsatSkattskyldig", 31, LandaRio.Delf.Base.Type.typeBool);
subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "TidISverige", 32, LandaRio.Delf.Base.Type.typeShare);
subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "Ålderspensionär", 33, LandaRio.Delf.Base.Type.typeBool);
subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "FörtidaUttag", 34, LandaRio.Delf.Base.Type.typeBool);
subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "Aktivitetsersättning", 35, LandaRio.Delf.Base.Type.typeBool);
subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "NyaPensionssystemet", 36, LandaRio.Delf.Base.Type.typeBool);
subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "GD", 37, LandaRio.Delf.Base.Type.typeBool);
subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "Civil", 38, Cache.c1.t4);
subNode[37] = new LandaRio.Delf.Base.Attr(this, this, "Fysiker", 39, LandaRio.Delf.Base.Type.typeBool);
subNode[38] = new LandaRio.Delf.Base.Attr(this, this, "Trosformula", 40, LandaRio.Delf.Base.Type.typePercent);
subNode[39] = new LandaRio.Delf.Base.Attr(this, this, "Ink1Skapad", 41, LandaRio.Delf.Base.Type.typeBool);
subNode[40] = new LandaRio.Delf.Base.Attr(this, this, "HuvudblankettSkapad", 42, LandaRio.Delf.Base.Type.typeBool);
subNode[41] = new LandaRio.Delf.Base.Attr(this, this, "Kommun_skatt", 43, Cache.c9.t4050);
subNode[42] = new LandaRio.Delf.Base.Attr(this, this, "Kommunformula", 44, LandaRio.Delf.Base.Type.typePercent);
subNode[43] = new LandaRio.Delf.Base.Attr(this, this, "Kyrkoformula", 45, LandaRio.Delf.Base.Type.typePercent);
subNode[44] = new LandaRio.Delf.Base.Attr(this, this, "Begravnformula", 46, LandaRio.Delf.Base.Type.typePercent);
// Skatt_Label_1 through Bet_1, at nodes 47 to 79, all share the cached type Cache.c15.t7125.
// RennorioSummering, next, uses Cache.c15.t7127 instead.
subNode[45] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_Label_1", 47, Cache.c15.t7125);
subNode[46] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_1", 48, Cache.c15.t7125);
subNode[47] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_2", 49, Cache.c15.t7125);
subNode[48] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_3", 50, Cache.c15.t7125);
subNode[49] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_4", 51, Cache.c15.t7125);
subNode[50] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_5", 52, Cache.c15.t7125);
subNode[51] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_6", 53, Cache.c15.t7125);
subNode[52] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_7", 54, Cache.c15.t7125);
subNode[53] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_8", 55, Cache.c15.t7125);
subNode[54] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_9", 56, Cache.c15.t7125);
subNode[55] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_10", 57, Cache.c15.t7125);
subNode[56] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_11", 58, Cache.c15.t7125);
subNode[57] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_12", 59, Cache.c15.t7125);
subNode[58] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_13", 60, Cache.c15.t7125);
subNode[59] = new LandaRio.Delf.Base.Attr(this, this, "Red_Label_1", 61, Cache.c15.t7125);
subNode[60] = new LandaRio.Delf.Base.Attr(this, this, "Red_1", 62, Cache.c15.t7125);
subNode[61] = new LandaRio.Delf.Base.Attr(this, this, "Red_2", 63, Cache.c15.t7125);
subNode[62] = new LandaRio.Delf.Base.Attr(this, this, "Red_3", 64, Cache.c15.t7125);
subNode[63] = new LandaRio.Delf.Base.Attr(this, this, "Red_4", 65, Cache.c15.t7125);
subNode[64] = new LandaRio.Delf.Base.Attr(this, this, "Red_5", 66, Cache.c15.t7125);
subNode[65] = new LandaRio.Delf.Base.Attr(this, this, "Red_6", 67, Cache.c15.t7125);
subNode[66] = new LandaRio.Delf.Base.Attr(this, this, "Red_7", 68, Cache.c15.t7125);
subNode[67] = new LandaRio.Delf.Base.Attr(this, this, "Red_8", 69, Cache.c15.t7125);
subNode[68] = new LandaRio.Delf.Base.Attr(this, this, "Red_9", 70, Cache.c15.t7125);
subNode[69] = new LandaRio.Delf.Base.Attr(this, this, "Red_10", 71, Cache.c15.t7125);
subNode[70] = new LandaRio.Delf.Base.Attr(this, this, "Red_11", 72, Cache.c15.t7125);
subNode[71] = new LandaRio.Delf.Base.Attr(this, this, "Red_12", 73, Cache.c15.t7125);
subNode[72] = new LandaRio.Delf.Base.Attr(this, this, "Red_13", 74, Cache.c15.t7125);
subNode[73] = new LandaRio.Delf.Base.Attr(this, this, "Red_14", 75, Cache.c15.t7125);
subNode[74] = new LandaRio.Delf.Base.Attr(this, this, "Red_15", 76, Cache.c15.t7125);
subNode[75] = new LandaRio.Delf.Base.Attr(this, this, "SlutSkatt", 77, Cache.c15.t7125);
subNode[76] = new LandaRio.Delf.Base.Attr(this, this, "Prel_1", 78, Cache.c15.t7125);
subNode[77] = new LandaRio.Delf.Base.Attr(this, this, "Bet_1", 79, Cache.c15.t7125);
subNode[78] = new LandaRio.Delf.Base.Attr(this, this, "RennorioSummering", 80, Cache.c15.t7127);
// From here to node 105 the attributes are plain typed values with built-in types. Only the slot
// order and the consecutive node numbers tie them to the rest.
subNode[79] = new LandaRio.Delf.Base.Attr(this, this, "MAKEFUNCTION_SlutligSkattBK04", 81, LandaRio.Delf.Base.Type.typeCurrency);
subNode[80] = new LandaRio.Delf.Base.Attr(this, this, "arg_personnr", 82, LandaRio.Delf.Base.Type.typeSsn);
subNode[81] = new LandaRio.Delf.Base.Attr(this, this, "arg_kommunal_skattesats", 83, LandaRio.Delf.Base.Type.typePercent);
subNode[82] = new LandaRio.Delf.Base.Attr(this, this, "arg_Medlem_Kyrkan", 84, LandaRio.Delf.Base.Type.typeBool);
subNode[83] = new LandaRio.Delf.Base.Attr(this, this, "arg_Kyrkoavgift", 85, LandaRio.Delf.Base.Type.typePercent);
subNode[84] = new LandaRio.Delf.Base.Attr(this, this, "arg_Begravningsavgift", 86, LandaRio.Delf.Base.Type.typePercent);
subNode[85] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_tjänst", 87, LandaRio.Delf.Base.Type.typeCurrency);
subNode[86] = new LandaRio.Delf.Base.Attr(this, this, "arg_allmänna_avdrag", 88, LandaRio.Delf.Base.Type.typeCurrency);
subNode[87] = new LandaRio.Delf.Base.Attr(this, this, "arg_expansionsmedel", 89, LandaRio.Delf.Base.Type.typeCurrency);
subNode[88] = new LandaRio.Delf.Base.Attr(this, this, "arg_underlag_pensionsavgift", 90, LandaRio.Delf.Base.Type.typeCurrency);
subNode[89] = new LandaRio.Delf.Base.Attr(this, this, "arg_underlag_jobbavdrag", 91, LandaRio.Delf.Base.Type.typeCurrency);
subNode[90] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_kapital", 92, LandaRio.Delf.Base.Type.typeCurrency);
subNode[91] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_aktiv_näringsverksamhet", 93, LandaRio.Delf.Base.Type.typeCurrency);
subNode[92] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_passiv_näringsverksamhet", 94, LandaRio.Delf.Base.Type.typeCurrency);
subNode[93] = new LandaRio.Delf.Base.Attr(this, this, "arg_löneskatt_pensionskostnader", 95, LandaRio.Delf.Base.Type.typeCurrency);
subNode[94] = new LandaRio.Delf.Base.Attr(this, this, "arg_fåabinkomst", 96, LandaRio.Delf.Base.Type.typeCurrency);
subNode[95] = new LandaRio.Delf.Base.Attr(this, this, "arg_nedsättning_stöd", 97, LandaRio.Delf.Base.Type.typeCurrency);
subNode[96] = new LandaRio.Delf.Base.Attr(this, this, "arg_sverige_hela_året", 98, LandaRio.Delf.Base.Type.typeBool);
subNode[97] = new LandaRio.Delf.Base.Attr(this, this, "arg_antal_månader_i_sverige_för_grundavdrag", 99, LandaRio.Delf.Base.Type.typeAmount);
subNode[98] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_1dag", 100, LandaRio.Delf.Base.Type.typeAmount);
subNode[99] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_7dagar", 101, LandaRio.Delf.Base.Type.typeAmount);
subNode[100] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_14dagar", 102, LandaRio.Delf.Base.Type.typeAmount);
subNode[101] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_30dagar", 103, LandaRio.Delf.Base.Type.typeAmount);
subNode[102] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_60dagar", 104, LandaRio.Delf.Base.Type.typeAmount);
subNode[103] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_90dagar", 105, LandaRio.Delf.Base.Type.typeAmount);
// TabCaption is the last attribute, at node 106. The first page starts at 107, right after it.
subNode[104] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 106, Cache.c1.t38);
// Each page is built with this form as root and parent, a name and a start node number. The start
// numbers rise with each page: sid1 at 107 and sid2 at 215 leave 108 numbers, 107 through 214,
// between them.
subNode[105] = new Page__BS23__sid1(this, this, "sid1", 107);
subNode[106] = new Page__BS23__sid2(this, this, "sid2", 215);
subNode[107] = new Page__BS23__sid3(this, this, "sid3", 280);
subNode[108] = new Page__BS23__sid4(this, this, "sid4", 490);
subNode[109] = new Page__BS23__sid5(this, this, "sid5", 569);
subNode[110] = new Page__BS23__sid6(this, this, "sid6", 643);
subNode[111] = new Page__BS23__sid7(this, this, "sid7", 671);
subNode[112] = new Page__BS23__sid8(this, this, "sid8", 760);
subNode[113] = new Page__BS23__sid9(this, this, "sid9", 828);
subNode[114] = new Page__BS23__sid10(this, this, "sid10", 942);
subNode[115] = new Page__BS23__sid11(this, this, "sid11", 1023);
subNode[116] = new Page__BS23__sid12(this, this, "sid12", 1140);
subNode[117] = new Page__BS23__sid13(this, this, "sid13", 1185);
subNode[118] = new Page__BS23__sid14(this, this, "sid14", 1242);
subNode[119] = new Page__BS23__sid15(this, this, "sid15", 1250);
subNode[120] = new Page__BS23__sid16(this, this, "sid16", 1258);
subNode[121] = new Page__BS23__sid17(this, this, "sid17", 1266);
subNode[122] = new Page__BS23__sid18(this, this, "sid18", 1292);
subNode[123] = new Page__BS23__sid19(this, this, "sid19", 1324);
subNode[124] = new Page__BS23__sid20(this, this, "sid20", 1355);
// The last page starts at 1476. Any node numbers from there up to 1496 still fit the 1497-entry
// tables.
subNode[125] = new Page__BS23__sid21(this, this, "sid21", 1476);
// These typed fields point to the same Attr objects stored in subNode, picked by slot index. If
// the slot order above changes, these indices must change too. Otherwise a field gets the wrong
// attribute, or the cast throws InvalidCastException if the slot now holds a page.
__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
_Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
_MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
_RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
// ChildList is slot 15, node 17. The other cached attributes are slots 4 through 8.
_ChildList = (LandaRio.Delf.Base.Attr)subNode[15];
}
}
