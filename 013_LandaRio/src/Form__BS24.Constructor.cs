public partial class Form__BS24 : LandaRio.Delf.Base.Form 
{
/// <summary>
/// Builds the in-memory tree for form BS24. After the base constructor runs, it sizes the node and
/// attr tables at 1498 slots, stores itself in its own slot and sets up the header. It then fixes
/// the form's name and instance bounds, and fills subNode with 129 children in a set order: the
/// four inherited header sections, 104 typed attributes, then 21 page objects from sid1 to sid21.
/// Each child gets this form as both of its first two arguments, plus a name and a number, and
/// these numbers rise from 6 to 1477. Last, it keeps six of the attributes in fields chosen by
/// fixed subNode index, so that order must not change.
/// </summary>
public Form__BS24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
:
base(formRoot, parent, names, nodeNo)
{

// node has 1498 slots, and the largest number handed to a child below is 1477, for sid21, so every
// number shown fits. nodeNo must lie in 0..1497, or the store of this into node throws
// IndexOutOfRangeException.
node = new LandaRio.Delf.Base.Section[1498];
// attr gets the same length as node, so both tables cover one numbering range; nothing is written
// into attr here.
attr = new LandaRio.Delf.Base.Attr[1498];
// The form records itself under its own number before initHeaderAttr and any child constructor
// run, so code running during those calls can already reach it through node.
node[nodeNo] = this;
// This runs before subNode is filled. requires, excludes, minInstances and maxInstances are used
// just below, with setExpr called on two of them, so they must be non-null by this point.
initHeaderAttr();

// name is replaced with a new three-element array whose first entry is "BS24", whatever the names
// argument given to the base constructor held.
string[] formNames;
string[] tname = {"BS24","","" };
formNames = tname;
name = formNames;

// Both bounds are constant integer expressions built with ValueInt.New; with 0 and 1 the lower
// bound does not exceed the upper.
minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));

// The length 129 matches exactly the indices 0 to 128 filled below. Adding a child means raising
// this size and shifting every later index.
subNode = new LandaRio.Delf.Base.Section[129];
// The four inherited sections take the first four slots, ahead of the form's own attributes.
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
// Attributes get consecutive numbers, one per slot, each equal to its slot index plus 2. For
// example, subNode[4] gets 6 and subNode[107], TabCaption, gets 109.
subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
// From here on, several attributes take their type from a Cache entry rather than a
// LandaRio.Delf.Base.Type member. The shorter call form also leaves out the trailing integer that
// the earlier entries pass as 0.
subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
// OriginalMinorVersion is the only attribute here whose trailing integer is 4 rather than 0.
subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 4);
subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 17, Cache.c1.t38);
subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 18, LandaRio.Delf.Base.Type.typeInt);
subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "Ink1Skapad", 19, LandaRio.Delf.Base.Type.typeBool);
subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "HuvudblankettSkapad", 20, LandaRio.Delf.Base.Type.typeBool);
subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "Fysiker", 21, LandaRio.Delf.Base.Type.typeBool);
subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "SverigeHelaÅret", 22, LandaRio.Delf.Base.Type.typeBool);
subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "EjBosattBeskattasIL", 23, LandaRio.Delf.Base.Type.typeBool);
subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "ObegränsatSkattskyldig", 24, LandaRio.Delf.Base.Type.typeBool);
subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "TidISverige", 25, LandaRio.Delf.Base.Type.typeShare);
subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "GammaltDödsbo", 26, LandaRio.Delf.Base.Type.typeBool);
subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NyttDödsbo", 27, LandaRio.Delf.Base.Type.typeBool);
subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "DödUnderÅret", 28, LandaRio.Delf.Base.Type.typeBool);
subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "Avliden", 29, LandaRio.Delf.Base.Type.typeBool);
subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "Kalenderår", 30, LandaRio.Delf.Base.Type.typeBool);
subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt16ÅretsUtgång", 31, LandaRio.Delf.Base.Type.typeBool);
subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt18ÅretsIngång", 32, LandaRio.Delf.Base.Type.typeBool);
subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt18ÅretsUtgång", 33, LandaRio.Delf.Base.Type.typeBool);
subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt65ÅretsIngång", 34, LandaRio.Delf.Base.Type.typeBool);
subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt66ÅretsIngång", 35, LandaRio.Delf.Base.Type.typeBool);
subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "FörtidaUttag", 36, LandaRio.Delf.Base.Type.typeBool);
subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "Aktivitetsersättning", 37, LandaRio.Delf.Base.Type.typeBool);
subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "NyaPensionssystemet", 38, LandaRio.Delf.Base.Type.typeBool);
subNode[37] = new LandaRio.Delf.Base.Attr(this, this, "TakSjukförsäkring", 39, LandaRio.Delf.Base.Type.typeCurrency);
subNode[38] = new LandaRio.Delf.Base.Attr(this, this, "Tjänsteinkomster", 40, LandaRio.Delf.Base.Type.typeCurrency);
subNode[39] = new LandaRio.Delf.Base.Attr(this, this, "TakKarens", 41, LandaRio.Delf.Base.Type.typeCurrency);
subNode[40] = new LandaRio.Delf.Base.Attr(this, this, "BetalarFullaEA", 42, LandaRio.Delf.Base.Type.typeBool);
subNode[41] = new LandaRio.Delf.Base.Attr(this, this, "GD", 43, LandaRio.Delf.Base.Type.typeBool);
subNode[42] = new LandaRio.Delf.Base.Attr(this, this, "Civil", 44, Cache.c1.t4);
subNode[43] = new LandaRio.Delf.Base.Attr(this, this, "Trosformula", 45, LandaRio.Delf.Base.Type.typePercent);
subNode[44] = new LandaRio.Delf.Base.Attr(this, this, "Kommun_skatt", 46, Cache.c9.t4124);
subNode[45] = new LandaRio.Delf.Base.Attr(this, this, "Kommunformula", 47, LandaRio.Delf.Base.Type.typePercent);
subNode[46] = new LandaRio.Delf.Base.Attr(this, this, "Kyrkoformula", 48, LandaRio.Delf.Base.Type.typePercent);
subNode[47] = new LandaRio.Delf.Base.Attr(this, this, "Begravnformula", 49, LandaRio.Delf.Base.Type.typePercent);
// Skatt_Label_1, Skatt_1 to Skatt_13, Red_Label_1, Red_1 to Red_15, SlutSkatt, Prel_1 and Bet_1
// all share the type Cache.c15.t7351. CapegoSummering, right after them, uses Cache.c15.t7353.
subNode[48] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_Label_1", 50, Cache.c15.t7351);
subNode[49] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_1", 51, Cache.c15.t7351);
subNode[50] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_2", 52, Cache.c15.t7351);
subNode[51] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_3", 53, Cache.c15.t7351);
subNode[52] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_4", 54, Cache.c15.t7351);
subNode[53] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_5", 55, Cache.c15.t7351);
subNode[54] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_6", 56, Cache.c15.t7351);
subNode[55] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_7", 57, Cache.c15.t7351);
subNode[56] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_8", 58, Cache.c15.t7351);
subNode[57] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_9", 59, Cache.c15.t7351);
subNode[58] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_10", 60, Cache.c15.t7351);
subNode[59] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_11", 61, Cache.c15.t7351);
subNode[60] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_12", 62, Cache.c15.t7351);
subNode[61] = new LandaRio.Delf.Base.Attr(this, this, "Skatt_13", 63, Cache.c15.t7351);
subNode[62] = new LandaRio.Delf.Base.Attr(this, this, "Red_Label_1", 64, Cache.c15.t7351);
subNode[63] = new LandaRio.Delf.Base.Attr(this, this, "Red_1", 65, Cache.c15.t7351);
subNode[64] = new LandaRio.Delf.Base.Attr(this, this, "Red_2", 66, Cache.c15.t7351);
subNode[65] = new LandaRio.Delf.Base.Attr(this, this, "Red_3", 67, Cache.c15.t7351);
subNode[66] = new LandaRio.Delf.Base.Attr(this, this, "Red_4", 68, Cache.c15.t7351);
subNode[67] = new LandaRio.Delf.Base.Attr(this, this, "Red_5", 69, Cache.c15.t7351);
subNode[68] = new LandaRio.Delf.Base.Attr(this, this, "Red_6", 70, Cache.c15.t7351);
subNode[69] = new LandaRio.Delf.Base.Attr(this, this, "Red_7", 71, Cache.c15.t7351);
subNode[70] = new LandaRio.Delf.Base.Attr(this, this, "Red_8", 72, Cache.c15.t7351);
subNode[71] = new LandaRio.Delf.Base.Attr(this, this, "Red_9", 73, Cache.c15.t7351);
subNode[72] = new LandaRio.Delf.Base.Attr(this, this, "Red_10", 74, Cache.c15.t7351);
subNode[73] = new LandaRio.Delf.Base.Attr(this, this, "Red_11", 75, Cache.c15.t7351);
subNode[74] = new LandaRio.Delf.Base.Attr(this, this, "Red_12", 76, Cache.c15.t7351);
subNode[75] = new LandaRio.Delf.Base.Attr(this, this, "Red_13", 77, Cache.c15.t7351);
subNode[76] = new LandaRio.Delf.Base.Attr(this, this, "Red_14", 78, Cache.c15.t7351);
subNode[77] = new LandaRio.Delf.Base.Attr(this, this, "Red_15", 79, Cache.c15.t7351);
subNode[78] = new LandaRio.Delf.Base.Attr(this, this, "SlutSkatt", 80, Cache.c15.t7351);
subNode[79] = new LandaRio.Delf.Base.Attr(this, this, "Prel_1", 81, Cache.c15.t7351);
subNode[80] = new LandaRio.Delf.Base.Attr(this, this, "Bet_1", 82, Cache.c15.t7351);
subNode[81] = new LandaRio.Delf.Base.Attr(this, this, "CapegoSummering", 83, Cache.c15.t7353);
subNode[82] = new LandaRio.Delf.Base.Attr(this, this, "MAKEFUNCTION_SlutligSkattBK04", 84, LandaRio.Delf.Base.Type.typeCurrency);
// The arg_ attributes form one contiguous run, from subNode[83] with number 85 to subNode[106]
// with number 108.
subNode[83] = new LandaRio.Delf.Base.Attr(this, this, "arg_personnr", 85, LandaRio.Delf.Base.Type.typeSsn);
subNode[84] = new LandaRio.Delf.Base.Attr(this, this, "arg_kommunal_skattesats", 86, LandaRio.Delf.Base.Type.typePercent);
subNode[85] = new LandaRio.Delf.Base.Attr(this, this, "arg_Medlem_Kyrkan", 87, LandaRio.Delf.Base.Type.typeBool);
subNode[86] = new LandaRio.Delf.Base.Attr(this, this, "arg_Kyrkoavgift", 88, LandaRio.Delf.Base.Type.typePercent);
subNode[87] = new LandaRio.Delf.Base.Attr(this, this, "arg_Begravningsavgift", 89, LandaRio.Delf.Base.Type.typePercent);
subNode[88] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_tjänst", 90, LandaRio.Delf.Base.Type.typeCurrency);
subNode[89] = new LandaRio.Delf.Base.Attr(this, this, "arg_allmänna_avdrag", 91, LandaRio.Delf.Base.Type.typeCurrency);
subNode[90] = new LandaRio.Delf.Base.Attr(this, this, "arg_expansionsmedel", 92, LandaRio.Delf.Base.Type.typeCurrency);
subNode[91] = new LandaRio.Delf.Base.Attr(this, this, "arg_underlag_pensionsavgift", 93, LandaRio.Delf.Base.Type.typeCurrency);
subNode[92] = new LandaRio.Delf.Base.Attr(this, this, "arg_underlag_jobbavdrag", 94, LandaRio.Delf.Base.Type.typeCurrency);
subNode[93] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_kapital", 95, LandaRio.Delf.Base.Type.typeCurrency);
subNode[94] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_aktiv_näringsverksamhet", 96, LandaRio.Delf.Base.Type.typeCurrency);
subNode[95] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_passiv_näringsverksamhet", 97, LandaRio.Delf.Base.Type.typeCurrency);
subNode[96] = new LandaRio.Delf.Base.Attr(this, this, "arg_löneskatt_pensionskostnader", 98, LandaRio.Delf.Base.Type.typeCurrency);
subNode[97] = new LandaRio.Delf.Base.Attr(this, this, "arg_fåabinkomst", 99, LandaRio.Delf.Base.Type.typeCurrency);
subNode[98] = new LandaRio.Delf.Base.Attr(this, this, "arg_nedsättning_stöd", 100, LandaRio.Delf.Base.Type.typeCurrency);
subNode[99] = new LandaRio.Delf.Base.Attr(this, this, "arg_sverige_hela_året", 101, LandaRio.Delf.Base.Type.typeBool);
subNode[100] = new LandaRio.Delf.Base.Attr(this, this, "arg_antal_månader_i_sverige_för_grundavdrag", 102, LandaRio.Delf.Base.Type.typeAmount);
subNode[101] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_1dag", 103, LandaRio.Delf.Base.Type.typeAmount);
subNode[102] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_7dagar", 104, LandaRio.Delf.Base.Type.typeAmount);
subNode[103] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_14dagar", 105, LandaRio.Delf.Base.Type.typeAmount);
subNode[104] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_30dagar", 106, LandaRio.Delf.Base.Type.typeAmount);
subNode[105] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_60dagar", 107, LandaRio.Delf.Base.Type.typeAmount);
subNode[106] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_90dagar", 108, LandaRio.Delf.Base.Type.typeAmount);
subNode[107] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 109, Cache.c1.t38);
// Pages take numbers with gaps between them: sid1 gets 110 and sid2 gets 218, leaving 108 numbers
// in between, and sid21 gets 1477, 21 below the table length. Each page is constructed while this
// constructor is still running, so the subNode entries after it and the six cached fields below
// are still unassigned while its constructor executes.
subNode[108] = new Page__BS24__sid1(this, this, "sid1", 110);
subNode[109] = new Page__BS24__sid2(this, this, "sid2", 218);
subNode[110] = new Page__BS24__sid3(this, this, "sid3", 285);
subNode[111] = new Page__BS24__sid4(this, this, "sid4", 503);
subNode[112] = new Page__BS24__sid5(this, this, "sid5", 570);
subNode[113] = new Page__BS24__sid6(this, this, "sid6", 644);
subNode[114] = new Page__BS24__sid7(this, this, "sid7", 672);
subNode[115] = new Page__BS24__sid8(this, this, "sid8", 761);
subNode[116] = new Page__BS24__sid9(this, this, "sid9", 829);
subNode[117] = new Page__BS24__sid10(this, this, "sid10", 943);
subNode[118] = new Page__BS24__sid11(this, this, "sid11", 1024);
subNode[119] = new Page__BS24__sid12(this, this, "sid12", 1141);
subNode[120] = new Page__BS24__sid13(this, this, "sid13", 1186);
subNode[121] = new Page__BS24__sid14(this, this, "sid14", 1243);
subNode[122] = new Page__BS24__sid15(this, this, "sid15", 1251);
subNode[123] = new Page__BS24__sid16(this, this, "sid16", 1259);
subNode[124] = new Page__BS24__sid17(this, this, "sid17", 1267);
subNode[125] = new Page__BS24__sid18(this, this, "sid18", 1293);
subNode[126] = new Page__BS24__sid19(this, this, "sid19", 1325);
subNode[127] = new Page__BS24__sid20(this, this, "sid20", 1356);
subNode[128] = new Page__BS24__sid21(this, this, "sid21", 1477);
// These casts read the fixed indices 4, 5, 6, 7, 8 and 15. If a child were inserted before any of
// them, the fields would point at the wrong attribute, or the cast would throw
// InvalidCastException if the slot held an object that is not an Attr.
__FormDep = ((LandaRio.Delf.Base.Attr)(subNode[4]));
__FormDepNotUnusedConstants = ((LandaRio.Delf.Base.Attr)(subNode[5]));
_Enclosure = ((LandaRio.Delf.Base.Attr)(subNode[6]));
_MultNo = ((LandaRio.Delf.Base.Attr)(subNode[7]));
_RootNo = ((LandaRio.Delf.Base.Attr)(subNode[8]));
// ChildList sits at subNode[15], apart from the other five cached attributes, which fill the
// contiguous slots 4 to 8.
_ChildList = ((LandaRio.Delf.Base.Attr)(subNode[15]));
}
}
