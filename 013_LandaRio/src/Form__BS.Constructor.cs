/*
 * Builds the fixed node tree for the form named "BS" when an instance is constructed. It allocates
 * the node and attr lookup arrays with 1771 slots each and registers the form in node at its own
 * nodeNo. It limits the form to zero or one instance and fills all 150 subNode slots in a fixed
 * order: the four header entries, then 124 typed attributes, then the pages sid1 to sid22. Finally
 * it copies six of those attributes into fields by hard-coded subNode index. Each step depends on
 * the one before it: the arrays must exist before registration, and subNode must be filled before
 * the casts at the end.
 */
using LandaRio.Delf.Base;

public partial class Form__BS : Form {
  /// <summary>
  /// The base constructor runs first with the same four arguments. Everything below then assigns or
  /// replaces state on the object it produced.
  /// </summary>
  public Form__BS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Both arrays are created here, so anything written into node or attr earlier is gone. Every index
// later stored into them must be below 1771.
node = new Section[1771]; attr = new Attr[1771];
// The form stores itself at its own number. This must come after the allocation on the previous
// line, or it would land in the array that line replaces.
node[nodeNo] = this;
// minInstances and maxInstances are dereferenced and stored below without being created in this
// constructor. They must already refer to objects once this call returns, or the next lines throw.
initHeaderAttr();
string[] str___NameS = { "BS", "","" };
// This assignment runs after the base constructor, so once construction ends, name holds this
// three-element array whatever the names argument held.
name = str___NameS;
// Together with the next line, this fixes the allowed instance count to the range 0 to 1 as
// constant expressions, so the form is optional and never repeated.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(1));
// Slots 0-3 hold the header entries, slots 4-127 hold the 124 attributes and slots 128-149 hold
// the 22 pages. Every one of the 150 slots is assigned, and none is left null.
subNode = new Section[150];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
// The integer argument of each attribute runs two above its subNode index. For example, slot 4
// gets 6 and slot 127 gets 129, so inserting or removing an entry shifts every later number as
// well as every later index.
subNode[4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
subNode[6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
subNode[7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
subNode[8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
subNode[9] = new Attr (this, this, "TransferOnWarnings", 11, Cache.c1.t37);
subNode[10] = new Attr (this, this, "OriginalMajorVersion", 12, Type.typeString);
// This is the only attribute here given 5 as its extra argument. The three at slots 4-6 pass 0,
// and the rest pass none.
subNode[11] = new Attr (this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
subNode[12] = new Attr (this, this, "FormNote", 14, Type.typeString);
subNode[13] = new Attr (this, this, "FormNoteLastYear", 15, Type.typeString);
subNode[14] = new Attr (this, this, "FormNoteHistory", 16, Type.typeString);
subNode[15] = new Attr (this, this, "QADateTime", 17, Type.typeString);
subNode[16] = new Attr (this, this, "QASignature", 18, Type.typeString);
subNode[17] = new Attr (this, this, "FinishedDateTime", 19, Type.typeString);
subNode[18] = new Attr (this, this, "FinishedSignature", 20, Type.typeString);
subNode[19] = new Attr (this, this, "ChildList", 21, Cache.c1.t38);
subNode[20] = new Attr (this, this, "RennorioParentForms", 22, Cache.c1.t38);
subNode[21] = new Attr (this, this, "RennorioSubForms", 23, Cache.c1.t38);
subNode[22] = new Attr (this, this, "GfoSettings", 24, Type.typeInt);
subNode[23] = new Attr (this, this, "SverigeHelaÅret", 25, Type.typeBool);
subNode[24] = new Attr (this, this, "EjBosattBeskattasIL", 26, Type.typeBool);
subNode[25] = new Attr (this, this, "TidISverige", 27, Type.typeShare);
subNode[26] = new Attr (this, this, "BegränsatSkattskyldig", 28, Type.typeBool);
subNode[27] = new Attr (this, this, "GammaltDödsbo", 29, Type.typeBool);
subNode[28] = new Attr (this, this, "NyttDödsbo", 30, Type.typeBool);
subNode[29] = new Attr (this, this, "DödUnderÅret", 31, Type.typeBool);
subNode[30] = new Attr (this, this, "Avliden", 32, Type.typeBool);
subNode[31] = new Attr (this, this, "Kalenderår", 33, Type.typeBool);
subNode[32] = new Attr (this, this, "Fyllt16ÅretsUtgång", 34, Type.typeBool);
subNode[33] = new Attr (this, this, "Fyllt18ÅretsIngång", 35, Type.typeBool);
subNode[34] = new Attr (this, this, "Fyllt18ÅretsUtgång", 36, Type.typeBool);
subNode[35] = new Attr (this, this, "Fyllt66ÅretsIngång", 37, Type.typeBool);
subNode[36] = new Attr (this, this, "NyaPensionssystemet", 38, Type.typeBool);
subNode[37] = new Attr (this, this, "Aktivitetsersättning", 39, Type.typeBool);
subNode[38] = new Attr (this, this, "FörtidaUttag", 40, Type.typeBool);
subNode[39] = new Attr (this, this, "TakSjukförsäkring", 41, Type.typeCurrency);
// Slots 54 through 86 all share the type Cache.c17.t8005. Their numbers run unbroken from 56 to
// 88, and the next slot switches to Cache.c17.t8007.
subNode[40] = new Attr (this, this, "Tjänsteinkomster", 42, Type.typeCurrency);
subNode[41] = new Attr (this, this, "TakKarens", 43, Type.typeCurrency);
subNode[42] = new Attr (this, this, "BetalarFullaEA", 44, Type.typeBool);
subNode[43] = new Attr (this, this, "GD", 45, Type.typeBool);
subNode[44] = new Attr (this, this, "Sjukförsäkringsdagar", 46, Type.typeAmount);
subNode[45] = new Attr (this, this, "Civil", 47, Cache.c1.t4);
subNode[46] = new Attr (this, this, "Fysiker", 48, Type.typeBool);
subNode[47] = new Attr (this, this, "Juridiker", 49, Type.typeBool);
subNode[48] = new Attr (this, this, "Ink1Skapad", 50, Type.typeBool);
subNode[49] = new Attr (this, this, "Kommunformula", 51, Type.typePercent);
subNode[50] = new Attr (this, this, "Kyrkoformula", 52, Type.typePercent);
subNode[51] = new Attr (this, this, "Trosformula", 53, Type.typePercent);
subNode[52] = new Attr (this, this, "Begravnformula", 54, Type.typePercent);
subNode[53] = new Attr (this, this, "Kommun_skatt", 55, Cache.c10.t4581);
subNode[54] = new Attr (this, this, "Skatt_Label_1", 56, Cache.c17.t8005);
subNode[55] = new Attr (this, this, "Skatt_1", 57, Cache.c17.t8005);
subNode[56] = new Attr (this, this, "Skatt_2", 58, Cache.c17.t8005);
subNode[57] = new Attr (this, this, "Skatt_3", 59, Cache.c17.t8005);
subNode[58] = new Attr (this, this, "Skatt_4", 60, Cache.c17.t8005);
subNode[59] = new Attr (this, this, "Skatt_5", 61, Cache.c17.t8005);
subNode[60] = new Attr (this, this, "Skatt_6", 62, Cache.c17.t8005);
subNode[61] = new Attr (this, this, "Skatt_7", 63, Cache.c17.t8005);
subNode[62] = new Attr (this, this, "Skatt_8", 64, Cache.c17.t8005);
subNode[63] = new Attr (this, this, "Skatt_9", 65, Cache.c17.t8005);
subNode[64] = new Attr (this, this, "Skatt_10", 66, Cache.c17.t8005);
subNode[65] = new Attr (this, this, "Skatt_11", 67, Cache.c17.t8005);
subNode[66] = new Attr (this, this, "Skatt_12", 68, Cache.c17.t8005);
subNode[67] = new Attr (this, this, "Skatt_13", 69, Cache.c17.t8005);
subNode[68] = new Attr (this, this, "Skatt_14", 70, Cache.c17.t8005);
subNode[69] = new Attr (this, this, "Red_Label_1", 71, Cache.c17.t8005);
subNode[70] = new Attr (this, this, "Red_1", 72, Cache.c17.t8005);
subNode[71] = new Attr (this, this, "Red_2", 73, Cache.c17.t8005);
subNode[72] = new Attr (this, this, "Red_3", 74, Cache.c17.t8005);
subNode[73] = new Attr (this, this, "Red_4", 75, Cache.c17.t8005);
subNode[74] = new Attr (this, this, "Red_5", 76, Cache.c17.t8005);
// The attributes from here through slot 116 take numbers 91 to 118 in the same order as their
// slots. Their types mix ssn, percent, bool, currency and amount.
subNode[75] = new Attr (this, this, "Red_6", 77, Cache.c17.t8005);
subNode[76] = new Attr (this, this, "Red_7", 78, Cache.c17.t8005);
subNode[77] = new Attr (this, this, "Red_8", 79, Cache.c17.t8005);
subNode[78] = new Attr (this, this, "Red_9", 80, Cache.c17.t8005);
subNode[79] = new Attr (this, this, "Red_10", 81, Cache.c17.t8005);
subNode[80] = new Attr (this, this, "Red_11", 82, Cache.c17.t8005);
subNode[81] = new Attr (this, this, "Red_12", 83, Cache.c17.t8005);
subNode[82] = new Attr (this, this, "Red_13", 84, Cache.c17.t8005);
subNode[83] = new Attr (this, this, "Red_14", 85, Cache.c17.t8005);
subNode[84] = new Attr (this, this, "SlutSkatt", 86, Cache.c17.t8005);
subNode[85] = new Attr (this, this, "Prel_1", 87, Cache.c17.t8005);
subNode[86] = new Attr (this, this, "Bet_1", 88, Cache.c17.t8005);
subNode[87] = new Attr (this, this, "RennorioSummering", 89, Cache.c17.t8007);
subNode[88] = new Attr (this, this, "MAKEFUNCTION_SlutligSkattBK", 90, Type.typeCurrency);
subNode[89] = new Attr (this, this, "arg_personnr", 91, Type.typeSsn);
subNode[90] = new Attr (this, this, "arg_kommunal_skattesats", 92, Type.typePercent);
subNode[91] = new Attr (this, this, "arg_Medlem_Kyrkan", 93, Type.typeBool);
subNode[92] = new Attr (this, this, "arg_Kyrkoavgift", 94, Type.typePercent);
subNode[93] = new Attr (this, this, "arg_Begravningsavgift", 95, Type.typePercent);
subNode[94] = new Attr (this, this, "arg_inkomst_av_tjänst", 96, Type.typeCurrency);
subNode[95] = new Attr (this, this, "arg_allmänna_avdrag", 97, Type.typeCurrency);
subNode[96] = new Attr (this, this, "arg_expansionsmedel", 98, Type.typeCurrency);
subNode[97] = new Attr (this, this, "arg_förtidauttag", 99, Type.typeBool);
subNode[98] = new Attr (this, this, "arg_aktivitetsersättning", 100, Type.typeBool);
subNode[99] = new Attr (this, this, "arg_underlag_pensionsavgift", 101, Type.typeCurrency);
subNode[100] = new Attr (this, this, "arg_underlag_jobbavdrag", 102, Type.typeCurrency);
subNode[101] = new Attr (this, this, "arg_inkomst_av_kapital", 103, Type.typeCurrency);
subNode[102] = new Attr (this, this, "arg_inkomst_av_aktiv_näringsverksamhet", 104, Type.typeCurrency);
// The eight attributes in slots 117-124 mostly carry currency values. The exception is slot 123,
// which is typed typeInt.
subNode[103] = new Attr (this, this, "arg_inkomst_av_passiv_näringsverksamhet", 105, Type.typeCurrency);
subNode[104] = new Attr (this, this, "arg_löneskatt_pensionskostnader", 106, Type.typeCurrency);
subNode[105] = new Attr (this, this, "arg_fåabinkomst", 107, Type.typeCurrency);
subNode[106] = new Attr (this, this, "arg_nedsättning_stöd", 108, Type.typeCurrency);
subNode[107] = new Attr (this, this, "arg_sverige_hela_året", 109, Type.typeBool);
subNode[108] = new Attr (this, this, "arg_antal_månader_i_sverige_för_grundavdrag", 110, Type.typeAmount);
subNode[109] = new Attr (this, this, "arg_dödsbo", 111, Type.typeBool);
subNode[110] = new Attr (this, this, "arg_dödsår", 112, Type.typeAmount);
subNode[111] = new Attr (this, this, "arg_karens_1dag", 113, Type.typeAmount);
subNode[112] = new Attr (this, this, "arg_karens_7dagar", 114, Type.typeAmount);
subNode[113] = new Attr (this, this, "arg_karens_14dagar", 115, Type.typeAmount);
subNode[114] = new Attr (this, this, "arg_karens_30dagar", 116, Type.typeAmount);
subNode[115] = new Attr (this, this, "arg_karens_60dagar", 117, Type.typeAmount);
subNode[116] = new Attr (this, this, "arg_karens_90dagar", 118, Type.typeAmount);
subNode[117] = new Attr (this, this, "OldValue_S_sid3_F8", 119, Type.typeCurrency);
subNode[118] = new Attr (this, this, "OldValue_S_sid3_F10", 120, Type.typeCurrency);
subNode[119] = new Attr (this, this, "OldValue_S_sid3_F17", 121, Type.typeCurrency);
subNode[120] = new Attr (this, this, "OldValue_S_sid3_F18", 122, Type.typeCurrency);
subNode[121] = new Attr (this, this, "OldValue_S_sid3_F38", 123, Type.typeCurrency);
subNode[122] = new Attr (this, this, "OldValue_S_sid3_F45", 124, Type.typeCurrency);
subNode[123] = new Attr (this, this, "OldValue_S_sid9_F20", 125, Type.typeInt);
subNode[124] = new Attr (this, this, "OldValue_S_sid11_F50", 126, Type.typeCurrency);
subNode[125] = new Attr (this, this, "DatumKompletteringsbetalningFeb", 127, Type.typeString);
subNode[126] = new Attr (this, this, "DatumKompletteringsbetalningMaj", 128, Type.typeString);
subNode[127] = new Attr (this, this, "TabCaption", 129, Cache.c1.t38);
// Pages take the same kind of number argument, but the values jump instead of rising by one. sid1
// gets 130, immediately after the last attribute's 129, while sid2 gets 278, a gap of 148.
subNode[128] = new Page__BS__sid1 (this, this, "sid1", 130);
// The page numbers keep rising strictly through sid22. Changing the spacing between two pages
// moves the starting number of every later page.
subNode[129] = new Page__BS__sid2 (this, this, "sid2", 278);
subNode[130] = new Page__BS__sid3 (this, this, "sid3", 348);
subNode[131] = new Page__BS__sid4 (this, this, "sid4", 628);
subNode[132] = new Page__BS__sid5 (this, this, "sid5", 695);
subNode[133] = new Page__BS__sid6 (this, this, "sid6", 769);
subNode[134] = new Page__BS__sid7 (this, this, "sid7", 796);
subNode[135] = new Page__BS__sid8 (this, this, "sid8", 893);
subNode[136] = new Page__BS__sid9 (this, this, "sid9", 982);
subNode[137] = new Page__BS__sid10 (this, this, "sid10", 1092);
subNode[138] = new Page__BS__sid11 (this, this, "sid11", 1179);
subNode[139] = new Page__BS__sid12 (this, this, "sid12", 1290);
subNode[140] = new Page__BS__sid13 (this, this, "sid13", 1335);
subNode[141] = new Page__BS__sid14 (this, this, "sid14", 1394);
subNode[142] = new Page__BS__sid15 (this, this, "sid15", 1402);
subNode[143] = new Page__BS__sid16 (this, this, "sid16", 1467);
subNode[144] = new Page__BS__sid17 (this, this, "sid17", 1500);
subNode[145] = new Page__BS__sid18 (this, this, "sid18", 1530);
subNode[146] = new Page__BS__sid19 (this, this, "sid19", 1563);
subNode[147] = new Page__BS__sid20 (this, this, "sid20", 1594);
subNode[148] = new Page__BS__sid21 (this, this, "sid21", 1740);
// sid22 receives 1763, the largest number passed here. That stays below the 1771-slot length
// allocated for node and attr at the top of the constructor.
subNode[149] = new Page__BS__sid22 (this, this, "sid22", 1763);
/* Lödvariablerna som behövs externt: */
__FormDep = (Attr) subNode[4];
// These casts, including the one just above for __FormDep, read fixed subNode positions. Any
// reordering of the attribute list must be mirrored here, or a field would point at a different
// attribute or the cast would fail.
__FormDepNotUnusedConstants = (Attr) subNode[5];
_Enclosure = (Attr) subNode[6];
_MultNo = (Attr) subNode[7];
_RootNo = (Attr) subNode[8];
// ChildList sits at slot 19 with number 21. It is cached here like the attributes at slots 4 to 8,
// so code holding the form can reach it without indexing subNode.
_ChildList = (Attr) subNode[19];
  }
}
