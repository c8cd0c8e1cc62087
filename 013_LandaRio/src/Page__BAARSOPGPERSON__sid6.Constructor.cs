/*
 * Builds the fixed child layout of one page node. The base Page constructor runs first with the
 * form root, parent section, names and node number. The body then allocates a 772-slot subNode
 * array and fills slots 0 to 323 in order. Slots 0 to 7 are Attr entries, each with a name, a
 * number and a type. Slots 8 to 323 are Field__Standard* entries of the String, Percent, Amount,
 * Currency, Boolean and SSN kinds. Every child gets the same formRoot and this page as its parent,
 * and anothermethod0 is called only after all 324 slots are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BAARSOPGPERSON__sid6 : Page
{
  /// <summary>
  /// The four arguments go straight to the Page base constructor, which runs before any line of the
  /// body. Whatever Page sets up from formRoot, parent, names and nodeNo is therefore in place
  /// before the children below are created with this as their parent.
  /// </summary>
  public Page__BAARSOPGPERSON__sid6(Form formRoot, Section parent,string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The array length is 772, but this body assigns only indices 0 to 323. The other 448 slots
    // stay at their default null as far as this constructor is concerned. Every assignment uses a
    // literal index, so the length must stay above the highest index written, or the assignment
    // throws IndexOutOfRangeException.
    subNode = new Section[772];

    // The Attr entries in slots 0 to 7 take numbers 6188 to 6195, one per slot, so slot i gets
    // 6188 + i. For example, slot 4 (CurrField) gets 6192. Every number in the list is distinct
    // and rising, so each child carries its own id.
    subNode[0] = new Attr           (formRoot, this, "FirstAttrNo", 6188, Type.typeInt, 1);
    subNode[1] = new Attr           (formRoot, this, "LastAttrNo", 6189, Type.typeInt, 2);
    // PageIsVisible uses the overload without the trailing integer. Of the eight Attrs, only slots
    // 0, 1, 5 and 7 pass one, with values 1, 2, 6 and 1; slots 2, 3, 4 and 6 omit it.
    subNode[2] = new Attr           (formRoot, this, "PageIsVisible", 6190, Type.typeBool);
    subNode[3] = new Attr           (formRoot, this, "PageIsFocused", 6191, Type.typeBool);
    subNode[4] = new Attr           (formRoot, this, "CurrField", 6192, Type.typeInt);
    // Slot 5 takes its type from a call to TypeUserDef.tPAGENO() instead of a Type constant. Slot
    // 6 takes its type from Cache.c1.t126. These are the only two Attrs whose type argument is
    // neither Type.typeInt nor Type.typeBool.
    subNode[5] = new Attr           (formRoot, this, "nr", 6193, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr           (formRoot, this, "FieldNotes", 6194, Cache.c1.t126);
    // PageLocked is the last Attr and the last entry numbered in steps of 1. From the next slot
    // on, the numbering changes to steps of 2.
    subNode[7] = new Attr           (formRoot, this, "PageLocked", 6195, Type.typeBool, 1);
    // From slot 8 on, every entry is a field and the number steps by 2 instead of 1, so slot i
    // gets 6196 + 2 × (i − 8). Slot 8 gets 6196, slot 9 gets 6198, and slot 323 gets 6196 + 630 =
    // 6826. The odd numbers in that range are not passed by any line of this constructor. Each
    // inline name array here has three elements: an F code, a name and a third string.
    subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F1", "TeksttRestskat", "" }, 6196);
    // Entries use one of two argument forms in the same position: an inline string array, or a
    // member read through Cache.c1, c2 or c3. The form does not follow the field class. Slot 8 is
    // a Field__StandardString with an inline array, and slot 14 is one with a Cache member.
    subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f360, 6198);
    subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f129, 6200);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 6202);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 6204);
    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 6206);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f135, 6208);
    // Read as strings, the inline codes rise through the list: F1, F108, F126, F157, F164, F18,
    // F1802 and so on. F18 comes after F164, and later F187 comes after F1854. This is string
    // order, not numeric order.
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "ModregnDkNoteredeIAegteFremfTabAktiebaseredeFinansielleKontrakter", "" }, 6210);
    subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f361, 6212);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 6214);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f142, 6216);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f143, 6218);
    subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f144, 6220);
    subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f145, 6222);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 6224);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 6226);
    subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f148, 6228);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f149, 6230);
    // Both the slot index and the number are positional. Inserting an entry mid-list would shift
    // every later index and, if the 2-step pattern is kept, every later number. Anything that
    // refers to a child by index or number would then reach a different entry.
    subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f151, 6232);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f152, 6234);
    // Percent entries appear among string and currency entries rather than in a separate block.
    // The field class is chosen line by line and cannot be inferred from the neighbouring slots.
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "FremfoertAcontoBeldelio", "" }, 6236);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f154, 6238);
    subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f157, 6240);
    subNode[31] = new Field__StandardPercent(formRoot, this, Cache.c1.f158, 6242);
    subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f362, 6244);
    subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f172, 6246);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F157", "ModregnNoteredeIAegteUnoteredeF", "" }, 6248);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 6250);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F164", "ModregnUnoteredeIEgneNoteredeF", "" }, 6252);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f173, 6254);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c2.f633, 6256);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "BundskatBrutto_1", "" }, 6258);
    subNode[40] = new Field__StandardString(formRoot, this, new string[] { "F1802", "TekstFelt349", "" }, 6260);
    subNode[41] = new Field__StandardPercent(formRoot, this, new string[] { "F1803", "satsVirkskat2015", "" }, 6262);
    subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F1804", "Felt349", "" }, 6264);
    // Slots 56 to 77 and 79 to 82 are Field__StandardString entries with consecutive Cache.c3
    // members f1270 to f1296. Slot 78 (f1292) is the one Field__StandardCurrency in that run. The
    // class therefore cannot be assumed from a member's place in the sequence.
    subNode[43] = new Field__StandardString(formRoot, this, new string[] { "F1805", "TekstFelt369", "" }, 6266);
    subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c2.f634, 6268);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F1807", "Felt369", "" }, 6270);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c2.f635, 6272);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c2.f636, 6274);
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c2.f637, 6276);
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c2.f638, 6278);
    subNode[50] = new Field__StandardString(formRoot, this, Cache.c2.f639, 6280);
    subNode[51] = new Field__StandardString(formRoot, this, Cache.c2.f640, 6282);
    subNode[52] = new Field__StandardString(formRoot, this, new string[] { "F1822", "TekstFelt466", "" }, 6284);
    subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F1823", "Felt466", "" }, 6286);
    subNode[54] = new Field__StandardString(formRoot, this, new string[] { "F1824", "TekstFelt465", "" }, 6288);
    subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F1825", "Felt465", "" }, 6290);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c3.f1270, 6292);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c3.f1271, 6294);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c3.f1272, 6296);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c3.f1273, 6298);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c3.f1274, 6300);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c3.f1275, 6302);
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c3.f1276, 6304);
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c3.f1277, 6306);
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c3.f1278, 6308);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c3.f1279, 6310);
    subNode[66] = new Field__StandardString(formRoot, this, Cache.c3.f1280, 6312);
    subNode[67] = new Field__StandardString(formRoot, this, Cache.c3.f1281, 6314);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c3.f1282, 6316);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c3.f1283, 6318);
    // Slots 83 and 84 are Field__StandardBoolean entries whose inline names differ only in the _1
    // and _2 suffix. They are separate children with their own numbers, 6346 and 6348.
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c3.f1284, 6320);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c3.f1285, 6322);
    subNode[72] = new Field__StandardString(formRoot, this, Cache.c3.f1286, 6324);
    subNode[73] = new Field__StandardString(formRoot, this, Cache.c3.f1287, 6326);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c3.f1288, 6328);
    // Slots 88 to 99 are Field__StandardCurrency entries with inline codes F1876 to F1888. The
    // codes skip F1877, yet the indices and numbers stay consecutive. Gaps in the codes therefore
    // leave no gaps in slots or ids.
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c3.f1289, 6330);
    subNode[76] = new Field__StandardString(formRoot, this, Cache.c3.f1290, 6332);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c3.f1291, 6334);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1292, 6336);
    subNode[79] = new Field__StandardString(formRoot, this, Cache.c3.f1293, 6338);
    subNode[80] = new Field__StandardString(formRoot, this, Cache.c3.f1294, 6340);
    subNode[81] = new Field__StandardString(formRoot, this, Cache.c3.f1295, 6342);
    subNode[82] = new Field__StandardString(formRoot, this, Cache.c3.f1296, 6344);
    subNode[83] = new Field__StandardBoolean(formRoot, this, new string[] { "F1853", "PrintUskiftetBo_1", "" }, 6346);
    subNode[84] = new Field__StandardBoolean(formRoot, this, new string[] { "F1854", "PrintUskiftetBo_2", "" }, 6348);
    subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F187", "SumUdlignOrdnHaevBeldelioIalt_1", "" }, 6350);
    subNode[86] = new Field__StandardString(formRoot, this, new string[] { "F1872", "TekstOverskyRate", "" }, 6352);
    // Slots 100 to 110 take Cache.c2 members f644 to f654 in unbroken order. Slot 111 is the one
    // inline entry that breaks the run before it resumes with f655.
    subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F1873", "OverskRate", "" }, 6354);
    subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F1876", "ModregnNoteredeIAegteNoterede", "" }, 6356);
    subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F1878", "ModregnFremfTabNoteredeIEgneNoterede", "" }, 6358);
    subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F1879", "ModregnNoteredeIAegteFremfTabNoterede", "" }, 6360);
    subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F1880", "ModregnFremfTabAktiebaseredeFinansielleKontrakterIEgneDkNoterede", "" }, 6362);
    subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F1881", "ModregnFremfTabAktiebaseredeFinansielleKontrakterIEgneUdlNoterede", "" }, 6364);
    subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F1882", "ModregnUdlNoteredeIAegteFremfTabAktiebaseredeFinansielleKontrakter", "" }, 6366);
    subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F1883", "ModregnFremfTabUnoteredeIEgneNoterede", "" }, 6368);
    subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F1884", "ModregnNoteredeIAegteFremfTabUnoterede", "" }, 6370);
    subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F1885", "ModregnUnoteredeIEgneNoteredeB", "" }, 6372);
    subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F1886", "ModregnNoteredeIAegteUnoteredeB", "" }, 6374);
    // The Cache.c2 members on either side of this slot keep rising (f654 before, f655 after). The
    // inline entry is interleaved with Cache entries rather than grouped with other inline ones.
    subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F1887", "FremforTabIAarNoterede", "" }, 6376);
    subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F1888", "NettoAktieNoterede", "" }, 6378);
    subNode[100] = new Field__StandardString(formRoot, this, Cache.c2.f644, 6380);
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c2.f645, 6382);
    subNode[102] = new Field__StandardString(formRoot, this, Cache.c2.f646, 6384);
    // Slots 116 to 123 are currency entries with inline codes F1905 to F1919. Several of their
    // names end in an underscore, which is simply part of the name string as passed.
    subNode[103] = new Field__StandardString(formRoot, this, Cache.c2.f647, 6386);
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c2.f648, 6388);
    subNode[105] = new Field__StandardString(formRoot, this, Cache.c2.f649, 6390);
    subNode[106] = new Field__StandardString(formRoot, this, Cache.c2.f650, 6392);
    subNode[107] = new Field__StandardString(formRoot, this, Cache.c2.f651, 6394);
    subNode[108] = new Field__StandardString(formRoot, this, Cache.c2.f652, 6396);
    subNode[109] = new Field__StandardString(formRoot, this, Cache.c2.f653, 6398);
    subNode[110] = new Field__StandardString(formRoot, this, Cache.c2.f654, 6400);
    subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "TopskatAfPersonligIndkomstFoerLoft_1", "" }, 6402);
    subNode[112] = new Field__StandardString(formRoot, this, Cache.c2.f655, 6404);
    subNode[113] = new Field__StandardString(formRoot, this, Cache.c2.f656, 6406);
    subNode[114] = new Field__StandardString(formRoot, this, Cache.c2.f657, 6408);
    subNode[115] = new Field__StandardString(formRoot, this, Cache.c2.f658, 6410);
    subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F1905", "ModregnFremfTabUnoteredeIEgneUnoterede_", "" }, 6412);
    subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F1907", "ModregnUnoteredeIAegteFremfTabUnoterede_", "" }, 6414);
    subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F1914", "ModregnUnoteredeIEgneNoteredeB_", "" }, 6416);
    // Here the Cache member numbers drop back to c1.f44, f46 and f49. Cache member numbering does
    // not follow slot order across the list. Only the slot index and the id number rise without a
    // break.
    subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F1915", "ModregnUnoteredeIEgneNoteredeF_", "" }, 6418);
    subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F1916", "ModregnUnoteredeIAegteUnoterede_", "" }, 6420);
    subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F1917", "ModregnUnoteredeIAegteNoteredeB_", "" }, 6422);
    subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F1918", "ModregnUnoteredeIAegteNoteredeF", "" }, 6424);
    subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F1919", "NettoAktieUnoterede", "" }, 6426);
    subNode[124] = new Field__StandardString(formRoot, this, Cache.c2.f659, 6428);
    subNode[125] = new Field__StandardString(formRoot, this, Cache.c2.f660, 6430);
    subNode[126] = new Field__StandardString(formRoot, this, Cache.c2.f661, 6432);
    subNode[127] = new Field__StandardString(formRoot, this, Cache.c2.f662, 6434);
    subNode[128] = new Field__StandardString(formRoot, this, Cache.c2.f663, 6436);
    // Slot 142 is a Field__StandardAmount while the slots around it are currency entries. The
    // Amount and Currency classes are distinct choices made per line.
    subNode[129] = new Field__StandardString(formRoot, this, Cache.c2.f664, 6438);
    subNode[130] = new Field__StandardString(formRoot, this, Cache.c2.f665, 6440);
    subNode[131] = new Field__StandardString(formRoot, this, Cache.c2.f666, 6442);
    // Up to this point, slots 137 to 145 all use inline currency entries, except slot 142.
    subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 6444);
    subNode[133] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 6446);
    subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 6448);
    subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "RestskatBeloeb", "" }, 6450);
    subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "TopskatAfKapitalIndkomstFoerLoft_1", "" }, 6452);
    subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "SumAktieDkNoterede2_1", "" }, 6454);
    subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F203", "SumAktieDkUNoterede2_1", "" }, 6456);
    subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F204", "SumAktieUdlNoterede2_1", "" }, 6458);
    subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F208", "grundlagForKomSkatter_1", "" }, 6460);
    subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "UdligningsskatBrutto_1", "" }, 6462);
    subNode[142] = new Field__StandardAmount(formRoot, this, Cache.c1.f92, 6464);
    subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "SumAktieUdlUNoterede2_1", "" }, 6466);
    subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F213", "SumAktieindkomst", "" }, 6468);
    // This inline currency entry sits inside a run of Cache.c1 strings, f194 to f409. Its code F23
    // keeps the string order of inline codes (F2223 before it, F235 later).
    subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "BerAktieIndk", "" }, 6470);
    subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f80, 6472);
    subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "SundhedsbidragBrutto_1", "" }, 6474);
    subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f93, 6476);
    subNode[149] = new Field__StandardString(formRoot, this, new string[] { "F2222", "TekstFelt461", "" }, 6478);
    // Slot 163 falls between Cache.c1 currency members f410 and f411. Inline and Cache forms
    // alternate even within a run of the same class.
    subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] { "F2223", "Felt461", "" }, 6480);
    subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f96, 6482);
    subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f194, 6484);
    subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f195, 6486);
    subNode[154] = new Field__StandardString(formRoot, this, Cache.c1.f403, 6488);
    // Slots 168 and 169 are inline currency entries placed between Cache.c2 members f725 and f726.
    subNode[155] = new Field__StandardString(formRoot, this, Cache.c1.f404, 6490);
    subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f405, 6492);
    subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f406, 6494);
    subNode[158] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "KommskatBrutto_1", "" }, 6496);
    subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f407, 6498);
    subNode[160] = new Field__StandardString(formRoot, this, Cache.c1.f408, 6500);
    subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f409, 6502);
    subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 6504);
    // Slots 176, 177 and 179 carry the inline codes F258, F259 and F260, with slot 178, a Cache.c1
    // percent, between two of them. Grouping by class is not kept here either.
    subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] { "F235", "BerSkplIndk", "" }, 6506);
    subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 6508);
    subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 6510);
    subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 6512);
    subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c2.f725, 6514);
    subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] { "F241", "LignmOvr", "" }, 6516);
    subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] { "F243", "VirkLignmFrdr", "" }, 6518);
    subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c2.f726, 6520);
    subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c2.f727, 6522);
    subNode[172] = new Field__StandardCurrency(formRoot, this, new string[] { "F253", "BerKapIndk_Kommune", "" }, 6524);
    subNode[173] = new Field__StandardCurrency(formRoot, this, new string[] { "F254", "BerKapIndk_Bund", "" }, 6526);
    subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f421, 6528);
    subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f422, 6530);
    subNode[176] = new Field__StandardCurrency(formRoot, this, new string[] { "F258", "KapindkExVirk", "" }, 6532);
    subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] { "F259", "KapIndk", "" }, 6534);
    subNode[178] = new Field__StandardPercent(formRoot, this, Cache.c1.f197, 6536);
    subNode[179] = new Field__StandardCurrency(formRoot, this, new string[] { "F260", "KapIndkVirk", "" }, 6538);
    // Slot 193 is the only inline currency entry between slots 189 and 198; the others in that
    // stretch use Cache members.
    subNode[180] = new Field__StandardString(formRoot, this, Cache.c1.f426, 6540);
    subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f427, 6542);
    subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c2.f728, 6544);
    subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f428, 6546);
    subNode[184] = new Field__StandardString(formRoot, this, Cache.c1.f429, 6548);
    subNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f430, 6550);
    // The digits in a name such as Felt260 match neither its code F300 nor its number 6578. None
    // of the three values can be derived from another, and each must be read from the line itself.
    subNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f431, 6552);
    // Slots 199 to 204 are six inline currency entries in one block, codes F300 to F309. They take
    // numbers 6578 to 6588 in step with their slots.
    subNode[187] = new Field__StandardString(formRoot, this, Cache.c1.f432, 6554);
    subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f433, 6556);
    subNode[189] = new Field__StandardPercent(formRoot, this, Cache.c2.f729, 6558);
    subNode[190] = new Field__StandardString(formRoot, this, Cache.c1.f436, 6560);
    subNode[191] = new Field__StandardString(formRoot, this, Cache.c1.f198, 6562);
    subNode[192] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 6564);
    // Slot 206 (Felt201), slot 207 (Felt210) and slot 208 (Felt243) have Tekst-prefixed string
    // partners later, at slots 217, 220 and 222. The pairing exists only in the names; nothing in
    // this body links the two objects.
    subNode[193] = new Field__StandardCurrency(formRoot, this, new string[] { "F286", "RestGlRestskat_1", "" }, 6566);
    subNode[194] = new Field__StandardString(formRoot, this, new string[] { "F288", "TekstKapIndk", "" }, 6568);
    subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c2.f730, 6570);
    subNode[196] = new Field__StandardString(formRoot, this, Cache.c1.f445, 6572);
    subNode[197] = new Field__StandardString(formRoot, this, Cache.c1.f449, 6574);
    subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c2.f731, 6576);
    subNode[199] = new Field__StandardCurrency(formRoot, this, new string[] { "F300", "Felt260", "" }, 6578);
    subNode[200] = new Field__StandardCurrency(formRoot, this, new string[] { "F301", "VirkIndkEfterAM", "" }, 6580);
    subNode[201] = new Field__StandardCurrency(formRoot, this, new string[] { "F302", "AMafVirk", "" }, 6582);
    subNode[202] = new Field__StandardCurrency(formRoot, this, new string[] { "F303", "SumMedAM", "" }, 6584);
    // Most of slots 216 to 224 are strings named Tekst plus the name of an earlier entry, for
    // example TekstFelt311 at slot 218 for Felt311 at slot 211. Slot 221 in the middle is a
    // Cache.c2 currency and breaks the run.
    subNode[203] = new Field__StandardCurrency(formRoot, this, new string[] { "F304", "AMafSumMedAM", "" }, 6586);
    subNode[204] = new Field__StandardCurrency(formRoot, this, new string[] { "F309", "VirkIndk", "" }, 6588);
    subNode[205] = new Field__StandardPercent(formRoot, this, Cache.c2.f732, 6590);
    subNode[206] = new Field__StandardCurrency(formRoot, this, new string[] { "F311", "Felt201", "" }, 6592);
    subNode[207] = new Field__StandardCurrency(formRoot, this, new string[] { "F313", "Felt210", "" }, 6594);
    subNode[208] = new Field__StandardCurrency(formRoot, this, new string[] { "F314", "Felt243", "" }, 6596);
    subNode[209] = new Field__StandardCurrency(formRoot, this, new string[] { "F315", "SamletAMbidrag", "" }, 6598);
    subNode[210] = new Field__StandardCurrency(formRoot, this, new string[] { "F317", "BerAMBidragAfJubgrat", "" }, 6600);
    subNode[211] = new Field__StandardCurrency(formRoot, this, new string[] { "F318", "Felt311", "" }, 6602);
    subNode[212] = new Field__StandardCurrency(formRoot, this, new string[] { "F319", "BerAMBidragAfVederlag", "" }, 6604);
    subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c2.f733, 6606);
    // Slots 227 to 229 are inline strings with the codes F357, F358 and F359. Slots 241 to 244
    // continue the same kind of inline string entries after the percent block.
    subNode[214] = new Field__StandardCurrency(formRoot, this, new string[] { "F320", "Felt207", "" }, 6608);
    subNode[215] = new Field__StandardCurrency(formRoot, this, new string[] { "F321", "BerPersIndk", "" }, 6610);
    subNode[216] = new Field__StandardString(formRoot, this, new string[] { "F325", "TekstVirkIndk", "" }, 6612);
    subNode[217] = new Field__StandardString(formRoot, this, new string[] { "F326", "TekstFelt201", "" }, 6614);
    // Slots 231 and 232 are the only Field__StandardSSN entries in the list, both inline with
    // names ending _1 and _2. Slot 233 after them is a Field__StandardAmount, not a currency.
    subNode[218] = new Field__StandardString(formRoot, this, new string[] { "F327", "TekstFelt311", "" }, 6616);
    subNode[219] = new Field__StandardString(formRoot, this, new string[] { "F328", "TekstFelt207", "" }, 6618);
    subNode[220] = new Field__StandardString(formRoot, this, new string[] { "F329", "TekstFelt210", "" }, 6620);
    subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c2.f734, 6622);
    subNode[222] = new Field__StandardString(formRoot, this, new string[] { "F330", "TekstFelt243", "" }, 6624);
    // Slots 236, 237, 239 and 240 are inline percent entries. Slot 238, a Cache.c2 currency, sits
    // between them.
    subNode[223] = new Field__StandardString(formRoot, this, new string[] { "F331", "TekstFelt260", "" }, 6626);
    subNode[224] = new Field__StandardString(formRoot, this, new string[] { "F333", "TekstBerIndk", "" }, 6628);
    subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c2.f735, 6630);
    subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c2.f736, 6632);
    subNode[227] = new Field__StandardString(formRoot, this, new string[] { "F357", "Adresse1_1", "" }, 6634);
    subNode[228] = new Field__StandardString(formRoot, this, new string[] { "F358", "Navn_1", "" }, 6636);
    subNode[229] = new Field__StandardString(formRoot, this, new string[] { "F359", "Kommune", "" }, 6638);
    subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c2.f737, 6640);
    subNode[231] = new Field__StandardSSN(formRoot, this, new string[] { "F360", "CprNr_1", "" }, 6642);
    subNode[232] = new Field__StandardSSN(formRoot, this, new string[] { "F361", "CprNr_2", "" }, 6644);
    // Slots 246 to 250 take Cache.c1 members f468 to f472 in order, all as currency. Slot 251 then
    // switches to c2.f740.
    subNode[233] = new Field__StandardAmount(formRoot, this, new string[] { "F362", "SkatteAar", "" }, 6646);
    subNode[234] = new Field__StandardCurrency(formRoot, this, new string[] { "F366", "Restskat", "" }, 6648);
    subNode[235] = new Field__StandardCurrency(formRoot, this, new string[] { "F367", "PersonFradrag", "" }, 6650);
    subNode[236] = new Field__StandardPercent(formRoot, this, new string[] { "F368", "AMsats", "" }, 6652);
    subNode[237] = new Field__StandardPercent(formRoot, this, new string[] { "F369", "Kirkeprocent", "" }, 6654);
    subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c2.f738, 6656);
    subNode[239] = new Field__StandardPercent(formRoot, this, new string[] { "F370", "Kommuneprocent", "" }, 6658);
    // Slots 253 to 258 are six inline currency entries with codes F394 to F399 in one unbroken
    // run. They receive numbers 6686 to 6696 in the same order.
    subNode[240] = new Field__StandardPercent(formRoot, this, new string[] { "F371", "Sundhedsbidrag", "" }, 6660);
    subNode[241] = new Field__StandardString(formRoot, this, new string[] { "F372", "Adresse4_1", "" }, 6662);
    subNode[242] = new Field__StandardString(formRoot, this, new string[] { "F373", "Adresse3_1", "" }, 6664);
    subNode[243] = new Field__StandardString(formRoot, this, new string[] { "F374", "Adresse2_1", "" }, 6666);
    subNode[244] = new Field__StandardString(formRoot, this, new string[] { "F375", "ByNavn_1", "" }, 6668);
    subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c2.f739, 6670);
    // Slots 259 to 261 return to Cache.c2 members f741 to f743, all as currency.
    subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 6672);
    subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 6674);
    subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 6676);
    subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 6678);
    subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 6680);
    subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c2.f740, 6682);
    subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 6684);
    subNode[253] = new Field__StandardCurrency(formRoot, this, new string[] { "F394", "PeriodeNedslagBundskat_1", "" }, 6686);
    subNode[254] = new Field__StandardCurrency(formRoot, this, new string[] { "F395", "PeriodeNedslagTopskat_1", "" }, 6688);
    subNode[255] = new Field__StandardCurrency(formRoot, this, new string[] { "F396", "PeriodeNedslagUdligningsskat_1", "" }, 6690);
    subNode[256] = new Field__StandardCurrency(formRoot, this, new string[] { "F397", "PeriodeNedslagSundhedsbidrag_1", "" }, 6692);
    subNode[257] = new Field__StandardCurrency(formRoot, this, new string[] { "F398", "PeriodeNedslagKommuneskat_1", "" }, 6694);
    subNode[258] = new Field__StandardCurrency(formRoot, this, new string[] { "F399", "PeriodeNedslagKirkeskat_1", "" }, 6696);
    subNode[259] = new Field__StandardCurrency(formRoot, this, Cache.c2.f741, 6698);
    subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c2.f742, 6700);
    subNode[261] = new Field__StandardCurrency(formRoot, this, Cache.c2.f743, 6702);
    subNode[262] = new Field__StandardCurrency(formRoot, this, new string[] { "F414", "BeskaeftFrdr", "" }, 6704);
    // Slots 276 and 277 form a Tekst/value pair next to each other, with codes F487 and F488.
    subNode[263] = new Field__StandardCurrency(formRoot, this, Cache.c1.f480, 6706);
    subNode[264] = new Field__StandardString(formRoot, this, Cache.c2.f744, 6708);
    subNode[265] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 6710);
    subNode[266] = new Field__StandardCurrency(formRoot, this, Cache.c2.f745, 6712);
    // Slots 280 to 286 are seven percent entries with inline codes F490 to F496 and numbers 6740
    // to 6752. They form the longest unbroken run of percent entries in the list.
    subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c2.f746, 6714);
    subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c2.f747, 6716);
    subNode[269] = new Field__StandardString(formRoot, this, Cache.c2.f748, 6718);
    subNode[270] = new Field__StandardCurrency(formRoot, this, Cache.c2.f749, 6720);
    subNode[271] = new Field__StandardString(formRoot, this, Cache.c1.f482, 6722);
    subNode[272] = new Field__StandardString(formRoot, this, Cache.c2.f750, 6724);
    subNode[273] = new Field__StandardString(formRoot, this, Cache.c2.f751, 6726);
    // Slots 287 to 293 hold Tekst strings (codes F497 to F502), except slot 290, a Cache.c2
    // string. Slots 294 to 300 hold the currency entries (codes F503 to F509). In this stretch the
    // text and value halves sit in two blocks instead of alternating.
    subNode[274] = new Field__StandardString(formRoot, this, Cache.c1.f487, 6728);
    subNode[275] = new Field__StandardString(formRoot, this, Cache.c2.f752, 6730);
    subNode[276] = new Field__StandardString(formRoot, this, new string[] { "F487", "TekstVirkIndkUdl", "" }, 6732);
    subNode[277] = new Field__StandardCurrency(formRoot, this, new string[] { "F488", "VirkIndkUdl", "" }, 6734);
    subNode[278] = new Field__StandardString(formRoot, this, new string[] { "F489", "TekstFelt236", "" }, 6736);
    subNode[279] = new Field__StandardString(formRoot, this, Cache.c2.f753, 6738);
    subNode[280] = new Field__StandardPercent(formRoot, this, new string[] { "F490", "satsVirkskat1991", "" }, 6740);
    // Felt236 at slot 294 has its Tekst partner at slot 278, not in the block just above. Its
    // neighbours Felt257 to Felt278 match slots 287 to 293.
    subNode[281] = new Field__StandardPercent(formRoot, this, new string[] { "F491", "satsVirkskatFra1987Til1990", "" }, 6742);
    subNode[282] = new Field__StandardPercent(formRoot, this, new string[] { "F492", "satsVirkskatFra1992Til1998", "" }, 6744);
    subNode[283] = new Field__StandardPercent(formRoot, this, new string[] { "F493", "satsVirkskatFra1999Til2000", "" }, 6746);
    subNode[284] = new Field__StandardPercent(formRoot, this, new string[] { "F494", "satsVirkskatFra2001Til2004", "" }, 6748);
    subNode[285] = new Field__StandardPercent(formRoot, this, new string[] { "F495", "satsVirkskatFra2005Til2006", "" }, 6750);
    subNode[286] = new Field__StandardPercent(formRoot, this, new string[] { "F496", "satsVirkskatFra2007", "" }, 6752);
    subNode[287] = new Field__StandardString(formRoot, this, new string[] { "F497", "TekstFelt257", "" }, 6754);
    subNode[288] = new Field__StandardString(formRoot, this, new string[] { "F498", "TekstFelt269", "" }, 6756);
    // From slot 302 each Tekst string is followed directly by its value entry: F510/F511,
    // F513/F514, F515/F516 and so on. Cache.c1 strings at slots 311 and 322 sit inside two of
    // these pairs.
    subNode[289] = new Field__StandardString(formRoot, this, new string[] { "F499", "TekstFelt270", "" }, 6758);
    subNode[290] = new Field__StandardString(formRoot, this, Cache.c2.f620, 6760);
    subNode[291] = new Field__StandardString(formRoot, this, new string[] { "F500", "TekstFelt276", "" }, 6762);
    subNode[292] = new Field__StandardString(formRoot, this, new string[] { "F501", "TekstFelt277", "" }, 6764);
    subNode[293] = new Field__StandardString(formRoot, this, new string[] { "F502", "TekstFelt278", "" }, 6766);
    subNode[294] = new Field__StandardCurrency(formRoot, this, new string[] { "F503", "Felt236", "" }, 6768);
    subNode[295] = new Field__StandardCurrency(formRoot, this, new string[] { "F504", "Felt257", "" }, 6770);
    subNode[296] = new Field__StandardCurrency(formRoot, this, new string[] { "F505", "Felt269", "" }, 6772);
    subNode[297] = new Field__StandardCurrency(formRoot, this, new string[] { "F506", "Felt270", "" }, 6774);
    // This Cache.c1 string separates TekstFelt297 (slot 310) from Felt297 (slot 312). The pair is
    // adjacent by name but not by index.
    subNode[298] = new Field__StandardCurrency(formRoot, this, new string[] { "F507", "Felt276", "" }, 6776);
    subNode[299] = new Field__StandardCurrency(formRoot, this, new string[] { "F508", "Felt277", "" }, 6778);
    // Slots 313 to 320 are four clean Tekst/value pairs, codes F521 to F528, with numbers 6806 to
    // 6820.
    subNode[300] = new Field__StandardCurrency(formRoot, this, new string[] { "F509", "Felt278", "" }, 6780);
    subNode[301] = new Field__StandardString(formRoot, this, Cache.c2.f754, 6782);
    subNode[302] = new Field__StandardString(formRoot, this, new string[] { "F510", "TekstSumPSL", "" }, 6784);
    subNode[303] = new Field__StandardCurrency(formRoot, this, new string[] { "F511", "SumPSLVisning", "" }, 6786);
    subNode[304] = new Field__StandardString(formRoot, this, new string[] { "F513", "TekstFelt237", "" }, 6788);
    subNode[305] = new Field__StandardCurrency(formRoot, this, new string[] { "F514", "Felt237", "" }, 6790);
    subNode[306] = new Field__StandardString(formRoot, this, new string[] { "F515", "TekstFelt488", "" }, 6792);
    subNode[307] = new Field__StandardCurrency(formRoot, this, new string[] { "F516", "Felt488", "" }, 6794);
    subNode[308] = new Field__StandardString(formRoot, this, new string[] { "F517", "TekstFelt213", "" }, 6796);
    // This Cache.c1 string separates TekstFelt473 (slot 321) from Felt473 (slot 323).
    subNode[309] = new Field__StandardCurrency(formRoot, this, new string[] { "F518", "Felt213", "" }, 6798);
    // Slot 323 is the last assignment. Its number 6826 equals 6196 + 2 × 315, the highest id this
    // body passes.
    subNode[310] = new Field__StandardString(formRoot, this, new string[] { "F519", "TekstFelt297", "" }, 6800);
    subNode[311] = new Field__StandardString(formRoot, this, Cache.c1.f489, 6802);
    subNode[312] = new Field__StandardCurrency(formRoot, this, new string[] { "F520", "Felt297", "" }, 6804);
    subNode[313] = new Field__StandardString(formRoot, this, new string[] { "F521", "TekstFelt432", "" }, 6806);
    subNode[314] = new Field__StandardCurrency(formRoot, this, new string[] { "F522", "Felt432", "" }, 6808);
    subNode[315] = new Field__StandardString(formRoot, this, new string[] { "F523", "TekstFelt415", "" }, 6810);
    subNode[316] = new Field__StandardCurrency(formRoot, this, new string[] { "F524", "Felt415", "" }, 6812);
    subNode[317] = new Field__StandardString(formRoot, this, new string[] { "F525", "TekstFelt246", "" }, 6814);
    subNode[318] = new Field__StandardCurrency(formRoot, this, new string[] { "F526", "Felt246", "" }, 6816);
    subNode[319] = new Field__StandardString(formRoot, this, new string[] { "F527", "TekstFelt308", "" }, 6818);
    subNode[320] = new Field__StandardCurrency(formRoot, this, new string[] { "F528", "Felt308", "" }, 6820);
    subNode[321] = new Field__StandardString(formRoot, this, new string[] { "F529", "TekstFelt473", "" }, 6822);
    subNode[322] = new Field__StandardString(formRoot, this, Cache.c1.f490, 6824);
    subNode[323] = new Field__StandardCurrency(formRoot, this, new string[] { "F530", "Felt473", "" }, 6826);
    // anothermethod0 is called last, after the base constructor and all 324 assignments, so
    // anything it reads from subNode[0] to subNode[323] is already set. It is called from inside
    // the constructor, so if it is virtual, an override in a derived class would run before that
    // class's own constructor body.
    this.anothermethod0();
  }
}
