public partial class Form__BS21 : LandaRio.Delf.Base.Form { public Form__BS21() : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[])null, 1) {
	 
 }
 /// <summary>
 /// Builds an empty shell that only writes a console message. It relies on the base class's
 /// parameterless constructor and never allocates node, attr or subNode, so any member that reads
 /// those arrays will find them unset on an instance made this way.
 /// </summary>
 public Form__BS21(int dummy) {
 	System.Console.WriteLine("Loading Form__BS21");
 }
 
 /// <summary>
 /// Chains to the array constructor with no names, so the form's tree is fully built first. Only
 /// then is name replaced with a one-element array holding the given string, overriding the
 /// three-entry name that constructor sets.
 /// </summary>
 public Form__BS21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] dummy = {name};
this.name = dummy;
 }
 
 /// <summary>
 /// Main constructor that builds the form's tree. The other two chaining constructors end up here,
 /// and the parameterless one passes nodeNo 1. The names argument reaches only the base
 /// constructor, because name is overwritten a few lines below.
 /// </summary>
 public Form__BS21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  
// Both lookup tables hold 1391 slots (indices 0 to 1390). Every node number used in this
// constructor, the highest being 1370 for sid21, must stay below that size or an
// IndexOutOfRangeException is thrown.
node = new LandaRio.Delf.Base.Section[1391];
 attr = new LandaRio.Delf.Base.Attr[1391];
 
// The form registers itself under its own node number, so nodeNo must lie in 0 to 1390. With the
// parameterless constructor this writes to node[1].
node[nodeNo] = this;
 // Runs after the tables exist and the form is registered. The lines below read minInstances and
 // maxInstances and store requires and excludes, and all four must already be set by then.
 initHeaderAttr();
// Fixed three-entry name whose first entry is "BS21" and whose other two are empty. It replaces
// whatever names the caller passed.
string[] dummy = {"BS21", "", ""};
name = dummy;
 
// Bounds of 0 and 1 make the form optional and allow at most one instance.
minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
 maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));
 
// The 92 slots break down as 4 header sections (0 to 3), 67 attributes (4 to 70) and 21 pages (71
// to 91): 4 + 67 + 21 = 92. Adding an entry means growing this size and renumbering every later
// slot.
subNode = new LandaRio.Delf.Base.Section[92];
 // The header sections take slots 0 to 3 in this fixed order, ahead of the form's own attributes.
 subNode[0] = requires;
 subNode[1] = excludes;
 
subNode[2] = minInstances;
 subNode[3] = maxInstances;
 // Each attribute gets this form as both of its first two arguments. Its node number is its slot
 // index plus 2, for example slot 4 gets 6 and slot 70 gets 72. Slots 4 to 8 pass a trailing 0 and
 // slot 11 passes 4; the other attributes use the shorter overload.
 subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
 subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
 subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
 subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
 subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
 // Unlike the built-in Type constants, this type comes from Cache. Slots 15 and 70 both use
 // Cache.c1.t48, so they share one type object.
 subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t47);
 subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
 subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 4);
 subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
 subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
 subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
 subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 17, Cache.c1.t48);
 subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 18, LandaRio.Delf.Base.Type.typeInt);
 // The node numbers keep climbing by one through these boolean attributes: slot 17 gets 19 and
 // slot 24 gets 26.
 subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "GammaltDödsbo", 19, LandaRio.Delf.Base.Type.typeBool);
 subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NyttDödsbo", 20, LandaRio.Delf.Base.Type.typeBool);
 subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "DödUnderÅret", 21, LandaRio.Delf.Base.Type.typeBool);
 subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "Avliden", 22, LandaRio.Delf.Base.Type.typeBool);
 subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "Kalenderår", 23, LandaRio.Delf.Base.Type.typeBool);
 subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "Över16År", 24, LandaRio.Delf.Base.Type.typeBool);
 subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt18år", 25, LandaRio.Delf.Base.Type.typeBool);
 subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "ObegränsatSkattskyldig", 26, LandaRio.Delf.Base.Type.typeBool);
 subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "TakSjukförsäkring", 27, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "Tjänsteinkomster", 28, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "TakKarens", 29, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "Krispaket", 30, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "SverigeHelaÅret", 31, LandaRio.Delf.Base.Type.typeBool);
 subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "Ålderspensionär", 32, LandaRio.Delf.Base.Type.typeBool);
 subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "FörtidaUttag", 33, LandaRio.Delf.Base.Type.typeBool);
 subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "Aktivitetsersättning", 34, LandaRio.Delf.Base.Type.typeBool);
 subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NyaPensionssystemet", 35, LandaRio.Delf.Base.Type.typeBool);
 subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "TidISverige", 36, LandaRio.Delf.Base.Type.typeShare);
 subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "GD", 37, LandaRio.Delf.Base.Type.typeBool);
 // Like slot 9, this attribute takes its type from Cache instead of a built-in constant, and slot
 // 41 does the same with Cache.c9.t4001.
 subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "Civil", 38, Cache.c1.t4);
 subNode[37] = new LandaRio.Delf.Base.Attr(this, this, "Fysiker", 39, LandaRio.Delf.Base.Type.typeBool);
 subNode[38] = new LandaRio.Delf.Base.Attr(this, this, "Trosformula", 40, LandaRio.Delf.Base.Type.typePercent);
 subNode[39] = new LandaRio.Delf.Base.Attr(this, this, "Ink1Skapad", 41, LandaRio.Delf.Base.Type.typeBool);
 subNode[40] = new LandaRio.Delf.Base.Attr(this, this, "HuvudblankettSkapad", 42, LandaRio.Delf.Base.Type.typeBool);
 subNode[41] = new LandaRio.Delf.Base.Attr(this, this, "Kommun_skatt", 43, Cache.c9.t4001);
 subNode[42] = new LandaRio.Delf.Base.Attr(this, this, "Kommunformula", 44, LandaRio.Delf.Base.Type.typePercent);
 subNode[43] = new LandaRio.Delf.Base.Attr(this, this, "Kyrkoformula", 45, LandaRio.Delf.Base.Type.typePercent);
 subNode[44] = new LandaRio.Delf.Base.Attr(this, this, "Begravnformula", 46, LandaRio.Delf.Base.Type.typePercent);
 subNode[45] = new LandaRio.Delf.Base.Attr(this, this, "MAKEFUNCTION_SlutligSkattBK04", 47, LandaRio.Delf.Base.Type.typeCurrency);
 // The attributes prefixed arg_ fill slots 46 to 69 and node numbers 48 to 71 without a gap.
 subNode[46] = new LandaRio.Delf.Base.Attr(this, this, "arg_personnr", 48, LandaRio.Delf.Base.Type.typeSsn);
 subNode[47] = new LandaRio.Delf.Base.Attr(this, this, "arg_kommunal_skattesats", 49, LandaRio.Delf.Base.Type.typePercent);
 subNode[48] = new LandaRio.Delf.Base.Attr(this, this, "arg_Medlem_Kyrkan", 50, LandaRio.Delf.Base.Type.typeBool);
 subNode[49] = new LandaRio.Delf.Base.Attr(this, this, "arg_Kyrkoavgift", 51, LandaRio.Delf.Base.Type.typePercent);
 subNode[50] = new LandaRio.Delf.Base.Attr(this, this, "arg_Begravningsavgift", 52, LandaRio.Delf.Base.Type.typePercent);
 subNode[51] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_tjänst", 53, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[52] = new LandaRio.Delf.Base.Attr(this, this, "arg_allmänna_avdrag", 54, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[53] = new LandaRio.Delf.Base.Attr(this, this, "arg_expansionsmedel", 55, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[54] = new LandaRio.Delf.Base.Attr(this, this, "arg_underlag_pensionsavgift", 56, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[55] = new LandaRio.Delf.Base.Attr(this, this, "arg_underlag_jobbavdrag", 57, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[56] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_kapital", 58, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[57] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_aktiv_näringsverksamhet", 59, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[58] = new LandaRio.Delf.Base.Attr(this, this, "arg_inkomst_av_passiv_näringsverksamhet", 60, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[59] = new LandaRio.Delf.Base.Attr(this, this, "arg_löneskatt_pensionskostnader", 61, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[60] = new LandaRio.Delf.Base.Attr(this, this, "arg_fåabinkomst", 62, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[61] = new LandaRio.Delf.Base.Attr(this, this, "arg_nedsättning_stöd", 63, LandaRio.Delf.Base.Type.typeCurrency);
 subNode[62] = new LandaRio.Delf.Base.Attr(this, this, "arg_sverige_hela_året", 64, LandaRio.Delf.Base.Type.typeBool);
 subNode[63] = new LandaRio.Delf.Base.Attr(this, this, "arg_antal_månader_i_sverige_för_grundavdrag", 65, LandaRio.Delf.Base.Type.typeAmount);
 subNode[64] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_1dag", 66, LandaRio.Delf.Base.Type.typeAmount);
 subNode[65] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_7dagar", 67, LandaRio.Delf.Base.Type.typeAmount);
 subNode[66] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_14dagar", 68, LandaRio.Delf.Base.Type.typeAmount);
 subNode[67] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_30dagar", 69, LandaRio.Delf.Base.Type.typeAmount);
 subNode[68] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_60dagar", 70, LandaRio.Delf.Base.Type.typeAmount);
 subNode[69] = new LandaRio.Delf.Base.Attr(this, this, "arg_karens_90dagar", 71, LandaRio.Delf.Base.Type.typeAmount);
 // This is the last attribute. Its node number 72 is directly followed by the first page's 73.
 subNode[70] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 72, Cache.c1.t48);
 // Pages are built with this form as both root and parent. Their node numbers rise but are not
 // consecutive: 73, 177, 234 and so on. Each constructor call happens here, so every page exists
 // before the typed fields below are assigned.
 subNode[71] = new Page__BS21__sid1(this, this, "sid1", 73);
 subNode[72] = new Page__BS21__sid2(this, this, "sid2", 177);
 subNode[73] = new Page__BS21__sid3(this, this, "sid3", 234);
 subNode[74] = new Page__BS21__sid4(this, this, "sid4", 418);
 subNode[75] = new Page__BS21__sid5(this, this, "sid5", 497);
 subNode[76] = new Page__BS21__sid6(this, this, "sid6", 571);
 subNode[77] = new Page__BS21__sid7(this, this, "sid7", 599);
 subNode[78] = new Page__BS21__sid8(this, this, "sid8", 688);
 subNode[79] = new Page__BS21__sid9(this, this, "sid9", 753);
 subNode[80] = new Page__BS21__sid10(this, this, "sid10", 867);
 subNode[81] = new Page__BS21__sid11(this, this, "sid11", 948);
 subNode[82] = new Page__BS21__sid12(this, this, "sid12", 1035);
 subNode[83] = new Page__BS21__sid13(this, this, "sid13", 1080);
 subNode[84] = new Page__BS21__sid14(this, this, "sid14", 1137);
 // Pages sid14 to sid16 sit only 8 node numbers apart (1137, 1145, 1153), while earlier gaps are
 // far wider, such as 104 between sid1 and sid2.
 subNode[85] = new Page__BS21__sid15(this, this, "sid15", 1145);
 subNode[86] = new Page__BS21__sid16(this, this, "sid16", 1153);
 subNode[87] = new Page__BS21__sid17(this, this, "sid17", 1161);
 subNode[88] = new Page__BS21__sid18(this, this, "sid18", 1187);
 subNode[89] = new Page__BS21__sid19(this, this, "sid19", 1219);
 subNode[90] = new Page__BS21__sid20(this, this, "sid20", 1250);
 // At 1370, the final page has the highest node number used here, which is 20 below the 1391 table
 // size.
 subNode[91] = new Page__BS21__sid21(this, this, "sid21", 1370);
 
// These six fields reach fixed subNode slots through casts. Inserting or reordering entries in
// slots 4 to 15 would bind a field to a different attribute. Moving one of them onto a slot that
// does not hold an Attr would make the cast throw InvalidCastException.
__FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
 __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
 _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
 _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
 _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
 // ChildList sits at slot 15, well past the contiguous run 4 to 8, so this index must be kept in
 // step with its entry above.
 _ChildList = (LandaRio.Delf.Base.Attr) subNode[15];
 }
}
/* EOF */
