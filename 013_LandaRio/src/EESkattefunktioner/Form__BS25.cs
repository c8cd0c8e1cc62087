/*
 * Builds the node tree for the form named BS25 when it is constructed. The constructor hands its
 * arguments to the base Form, creates the shared node and attr tables, and registers the form in
 * node at nodeNo. It then fills the 128 child slots in a fixed order: the four inherited header
 * sections first, then the typed attributes, then the 21 page objects. Last, it copies five of
 * those attributes into fields for direct access. Each child gets a number in the constructor
 * call; later numbers are larger, and all of them stay below the table length of 1521.
 */
using System;
using System.CodeDom.Compiler;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace EESkattefunktioner
{
	public partial class Form__BS25:Form
	{
		/// <summary>
		/// The names argument goes only to the base constructor. The name field is replaced further
		/// down with a fixed three-element array, so callers cannot change what this form is called
		/// through that argument.
		/// </summary>
		public Form__BS25(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
		{
			// Both tables have 1521 entries. The largest number handed out in this constructor is
			// 1500, for sid21, so every number used here is a valid index into them.
			node = new Section[1521];
			attr = new Attr[1521];
			// nodeNo must be below 1521, or this store throws IndexOutOfRangeException before any
			// child is built.
			node[nodeNo] = this;
			// This runs before the lines that dereference minInstances and maxInstances and copy
			// the four header sections into subNode. Moving it below them would put unprepared
			// header objects into the tree.
			initHeaderAttr();
			// Only the first of the three name parts carries text; the other two are empty
			// strings.
			string[] nm = {"BS25", "", ""};
			name = nm;
			// The bounds 0 and 1 allow the form to be absent or to appear at most once.
			minInstances.setExpr(ValueInt.New(0));
			maxInstances.setExpr(ValueInt.New( 1));
			// The array has exactly 128 slots, and indices 0 through 127 are each assigned once
			// below. Adding a child means enlarging this length and keeping the indices
			// contiguous.
			subNode = new Section[128];
			// Slots 0 to 3 hold the same header objects that the inherited fields refer to, so
			// code that reaches them by index or by field sees one instance.
			subNode[0] = requires;
			subNode[1] = excludes;
			subNode[2] = minInstances;
			subNode[3] = maxInstances;
			// From here to TabCaption, each attribute's number is its slot index plus 2. For
			// example, subNode[4] gets 6, subNode[42] gets 44 and subNode[106] gets 108. Inserting
			// a slot shifts every following number, including those passed to the pages.
			subNode[4] = new Attr((Form)this, this, "_FormDep", 6, (LandaRio.Delf.Base.Type)Type.typeInt, 0);
			subNode[5] = new Attr((Form)this, this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)Type.typeInt, 0);
			subNode[6] = new Attr((Form)this, this, "Enclosure", 8, (LandaRio.Delf.Base.Type)Type.typeEnclNo, 0);
			subNode[7] = new Attr((Form)this, this, "MultNo", 9, (LandaRio.Delf.Base.Type)Type.typeInstanceNo, 0);
			subNode[8] = new Attr((Form)this, this, "RootNo", 10, (LandaRio.Delf.Base.Type)Type.typeInstanceNo, 0);
			// Some attributes take their type from the shared Cache objects instead of a Type
			// constant. Every attribute that names the same cached member gets the same type
			// object.
			subNode[9] = new Attr((Form)this, this, "TransferOnWarnings", 11, Cache.c1.t37);
			subNode[10] = new Attr((Form)this, this, "OriginalMajorVersion", 12, (LandaRio.Delf.Base.Type)Type.typeString);
			// The trailing integer is 0 for the first attributes and 4 here. Most attributes pass
			// no trailing integer at all.
			subNode[11] = new Attr((Form)this, this, "OriginalMinorVersion", 13, (LandaRio.Delf.Base.Type)Type.typeAmount,  4);
			subNode[12] = new Attr((Form)this, this, "FormNote", 14, (LandaRio.Delf.Base.Type)Type.typeString);
			subNode[13] = new Attr((Form)this, this, "FormNoteLastYear", 15, (LandaRio.Delf.Base.Type)Type.typeString);
			subNode[14] = new Attr((Form)this, this, "FormNoteHistory", 16, (LandaRio.Delf.Base.Type)Type.typeString);
			subNode[15] = new Attr((Form)this, this, "ChildList", 17, Cache.c1.t38);
			subNode[16] = new Attr((Form)this, this, "GfoSettings", 18, (LandaRio.Delf.Base.Type)Type.typeInt);
			subNode[17] = new Attr((Form)this, this, "Ink1Skapad", 19, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[18] = new Attr((Form)this, this, "HuvudblankettSkapad", 20, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[19] = new Attr((Form)this, this, "Fysiker", 21, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[20] = new Attr((Form)this, this, "SverigeHelaÅret", 22, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[21] = new Attr((Form)this, this, "EjBosattBeskattasIL", 23, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[22] = new Attr((Form)this, this, "BegränsatSkattskyldig", 24, (LandaRio.Delf.Base.Type)Type.typeBool);
			// Slots 48 to 80 share one cached type, except RennorioSummering, so the tax,
			// reduction, final-tax, preliminary and payment lines carry the same value type.
			subNode[23] = new Attr((Form)this, this, "TidISverige", 25, (LandaRio.Delf.Base.Type)Type.typeShare);
			subNode[24] = new Attr((Form)this, this, "GammaltDödsbo", 26, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[25] = new Attr((Form)this, this, "NyttDödsbo", 27, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[26] = new Attr((Form)this, this, "DödUnderÅret", 28, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[27] = new Attr((Form)this, this, "Avliden", 29, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[28] = new Attr((Form)this, this, "Kalenderår", 30, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[29] = new Attr((Form)this, this, "Fyllt16ÅretsUtgång", 31, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[30] = new Attr((Form)this, this, "Fyllt18ÅretsIngång", 32, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[31] = new Attr((Form)this, this, "Fyllt18ÅretsUtgång", 33, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[32] = new Attr((Form)this, this, "Fyllt65ÅretsIngång", 34, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[33] = new Attr((Form)this, this, "Fyllt66ÅretsIngång", 35, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[34] = new Attr((Form)this, this, "FörtidaUttag", 36, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[35] = new Attr((Form)this, this, "Aktivitetsersättning", 37, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[36] = new Attr((Form)this, this, "NyaPensionssystemet", 38, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[37] = new Attr((Form)this, this, "TakSjukförsäkring", 39, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[38] = new Attr((Form)this, this, "Tjänsteinkomster", 40, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[39] = new Attr((Form)this, this, "TakKarens", 41, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[40] = new Attr((Form)this, this, "BetalarFullaEA", 42, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[41] = new Attr((Form)this, this, "GD", 43, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[42] = new Attr((Form)this, this, "Civil", 44, Cache.c1.t4);
			subNode[43] = new Attr((Form)this, this, "Trosformula", 45, (LandaRio.Delf.Base.Type)Type.typePercent);
			// Kommun_skatt is the only attribute in this form typed with this Cache.c8 member; the
			// neighbouring rate fields use typePercent.
			subNode[44] = new Attr((Form)this, this, "Kommun_skatt", 46, Cache.c8.t3900);
			subNode[45] = new Attr((Form)this, this, "Kommunformula", 47, (LandaRio.Delf.Base.Type)Type.typePercent);
			subNode[46] = new Attr((Form)this, this, "Kyrkoformula", 48, (LandaRio.Delf.Base.Type)Type.typePercent);
			subNode[47] = new Attr((Form)this, this, "Begravnformula", 49, (LandaRio.Delf.Base.Type)Type.typePercent);
			subNode[48] = new Attr((Form)this, this, "Skatt_Label_1", 50, Cache.c15.t7220);
			subNode[49] = new Attr((Form)this, this, "Skatt_1", 51, Cache.c15.t7220);
			subNode[50] = new Attr((Form)this, this, "Skatt_2", 52, Cache.c15.t7220);
			subNode[51] = new Attr((Form)this, this, "Skatt_3", 53, Cache.c15.t7220);
			subNode[52] = new Attr((Form)this, this, "Skatt_4", 54, Cache.c15.t7220);
			subNode[53] = new Attr((Form)this, this, "Skatt_5", 55, Cache.c15.t7220);
			subNode[54] = new Attr((Form)this, this, "Skatt_6", 56, Cache.c15.t7220);
			subNode[55] = new Attr((Form)this, this, "Skatt_7", 57, Cache.c15.t7220);
			subNode[56] = new Attr((Form)this, this, "Skatt_8", 58, Cache.c15.t7220);
			subNode[57] = new Attr((Form)this, this, "Skatt_9", 59, Cache.c15.t7220);
			subNode[58] = new Attr((Form)this, this, "Skatt_10", 60, Cache.c15.t7220);
			subNode[59] = new Attr((Form)this, this, "Skatt_11", 61, Cache.c15.t7220);
			subNode[60] = new Attr((Form)this, this, "Skatt_12", 62, Cache.c15.t7220);
			subNode[61] = new Attr((Form)this, this, "Skatt_13", 63, Cache.c15.t7220);
			subNode[62] = new Attr((Form)this, this, "Red_Label_1", 64, Cache.c15.t7220);
			subNode[63] = new Attr((Form)this, this, "Red_1", 65, Cache.c15.t7220);
			subNode[64] = new Attr((Form)this, this, "Red_2", 66, Cache.c15.t7220);
			subNode[65] = new Attr((Form)this, this, "Red_3", 67, Cache.c15.t7220);
			subNode[66] = new Attr((Form)this, this, "Red_4", 68, Cache.c15.t7220);
			subNode[67] = new Attr((Form)this, this, "Red_5", 69, Cache.c15.t7220);
			subNode[68] = new Attr((Form)this, this, "Red_6", 70, Cache.c15.t7220);
			subNode[69] = new Attr((Form)this, this, "Red_7", 71, Cache.c15.t7220);
			subNode[70] = new Attr((Form)this, this, "Red_8", 72, Cache.c15.t7220);
			subNode[71] = new Attr((Form)this, this, "Red_9", 73, Cache.c15.t7220);
			subNode[72] = new Attr((Form)this, this, "Red_10", 74, Cache.c15.t7220);
			subNode[73] = new Attr((Form)this, this, "Red_11", 75, Cache.c15.t7220);
			subNode[74] = new Attr((Form)this, this, "Red_12", 76, Cache.c15.t7220);
			subNode[75] = new Attr((Form)this, this, "Red_13", 77, Cache.c15.t7220);
			subNode[76] = new Attr((Form)this, this, "Red_14", 78, Cache.c15.t7220);
			subNode[77] = new Attr((Form)this, this, "SlutSkatt", 79, Cache.c15.t7220);
			subNode[78] = new Attr((Form)this, this, "Prel_1", 80, Cache.c15.t7220);
			subNode[79] = new Attr((Form)this, this, "Bet_1", 81, Cache.c15.t7220);
			subNode[80] = new Attr((Form)this, this, "RennorioSummering", 82, Cache.c15.t7222);
			// This currency attribute is followed by a consecutive run of arg_ attributes, slots
			// 82 to 105, numbered 84 to 107. They keep the same plus-two numbering as the slots
			// above.
			subNode[81] = new Attr((Form)this, this, "MAKEFUNCTION_SlutligSkattBK04", 83, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[82] = new Attr((Form)this, this, "arg_personnr", 84, (LandaRio.Delf.Base.Type)Type.typeSsn);
			subNode[83] = new Attr((Form)this, this, "arg_kommunal_skattesats", 85, (LandaRio.Delf.Base.Type)Type.typePercent);
			subNode[84] = new Attr((Form)this, this, "arg_Medlem_Kyrkan", 86, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[85] = new Attr((Form)this, this, "arg_Kyrkoavgift", 87, (LandaRio.Delf.Base.Type)Type.typePercent);
			subNode[86] = new Attr((Form)this, this, "arg_Begravningsavgift", 88, (LandaRio.Delf.Base.Type)Type.typePercent);
			subNode[87] = new Attr((Form)this, this, "arg_inkomst_av_tjänst", 89, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[88] = new Attr((Form)this, this, "arg_allmänna_avdrag", 90, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[89] = new Attr((Form)this, this, "arg_expansionsmedel", 91, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[90] = new Attr((Form)this, this, "arg_underlag_pensionsavgift", 92, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[91] = new Attr((Form)this, this, "arg_underlag_jobbavdrag", 93, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[92] = new Attr((Form)this, this, "arg_inkomst_av_kapital", 94, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[93] = new Attr((Form)this, this, "arg_inkomst_av_aktiv_näringsverksamhet", 95, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[94] = new Attr((Form)this, this, "arg_inkomst_av_passiv_näringsverksamhet", 96, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[95] = new Attr((Form)this, this, "arg_löneskatt_pensionskostnader", 97, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[96] = new Attr((Form)this, this, "arg_fåabinkomst", 98, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[97] = new Attr((Form)this, this, "arg_nedsättning_stöd", 99, (LandaRio.Delf.Base.Type)Type.typeCurrency);
			subNode[98] = new Attr((Form)this, this, "arg_sverige_hela_året", 100, (LandaRio.Delf.Base.Type)Type.typeBool);
			subNode[99] = new Attr((Form)this, this, "arg_antal_månader_i_sverige_för_grundavdrag", 101, (LandaRio.Delf.Base.Type)Type.typeAmount);
			// The six karens attributes are typed as amounts, not currency, like the month count
			// just above them.
			subNode[100] = new Attr((Form)this, this, "arg_karens_1dag", 102, (LandaRio.Delf.Base.Type)Type.typeAmount);
			subNode[101] = new Attr((Form)this, this, "arg_karens_7dagar", 103, (LandaRio.Delf.Base.Type)Type.typeAmount);
			subNode[102] = new Attr((Form)this, this, "arg_karens_14dagar", 104, (LandaRio.Delf.Base.Type)Type.typeAmount);
			subNode[103] = new Attr((Form)this, this, "arg_karens_30dagar", 105, (LandaRio.Delf.Base.Type)Type.typeAmount);
			subNode[104] = new Attr((Form)this, this, "arg_karens_60dagar", 106, (LandaRio.Delf.Base.Type)Type.typeAmount);
			subNode[105] = new Attr((Form)this, this, "arg_karens_90dagar", 107, (LandaRio.Delf.Base.Type)Type.typeAmount);
			// TabCaption reuses the cached type object given to ChildList in slot 15.
			subNode[106] = new Attr((Form)this, this, "TabCaption", 108, Cache.c1.t38);
			// Page numbers no longer follow the plus-two rule after sid1. sid1 gets 109 and sid2
			// gets 229, leaving 120 numbers between them. sid20 gets 1379 and sid21 gets 1500,
			// leaving 121, and from 1500 to the table end there are 21 more. Changing a page's
			// number changes where it sits in this numbering.
			subNode[107] = new Page__BS25__sid1((Form)this, this, "sid1", 109);
			subNode[108] = new Page__BS25__sid2((Form)this, this, "sid2", 229);
			subNode[109] = new Page__BS25__sid3((Form)this, this, "sid3", 296);
			subNode[110] = new Page__BS25__sid4((Form)this, this, "sid4", 512);
			subNode[111] = new Page__BS25__sid5((Form)this, this, "sid5", 579);
			subNode[112] = new Page__BS25__sid6((Form)this, this, "sid6", 653);
			subNode[113] = new Page__BS25__sid7((Form)this, this, "sid7", 681);
			subNode[114] = new Page__BS25__sid8((Form)this, this, "sid8", 770);
			subNode[115] = new Page__BS25__sid9((Form)this, this, "sid9", 838);
			subNode[116] = new Page__BS25__sid10((Form)this, this, "sid10", 948);
			subNode[117] = new Page__BS25__sid11((Form)this, this, "sid11", 1029);
			subNode[118] = new Page__BS25__sid12((Form)this, this, "sid12", 1140);
			subNode[119] = new Page__BS25__sid13((Form)this, this, "sid13", 1185);
			subNode[120] = new Page__BS25__sid14((Form)this, this, "sid14", 1242);
			subNode[121] = new Page__BS25__sid15((Form)this, this, "sid15", 1274);
			subNode[122] = new Page__BS25__sid16((Form)this, this, "sid16", 1282);
			subNode[123] = new Page__BS25__sid17((Form)this, this, "sid17", 1290);
			subNode[124] = new Page__BS25__sid18((Form)this, this, "sid18", 1316);
			subNode[125] = new Page__BS25__sid19((Form)this, this, "sid19", 1348);
			subNode[126] = new Page__BS25__sid20((Form)this, this, "sid20", 1379);
			subNode[127] = new Page__BS25__sid21((Form)this, this, "sid21", 1500);

	        // These fields are read from subNode by fixed index, so they depend on the slot order
	        // above. If an attribute is moved, the field would bind to a different node, or the
	        // cast would fail if a non-Attr lands in that slot.
	        __FormDep = (Attr)subNode[4];
	        __FormDepNotUnusedConstants = (Attr)subNode[5];
	        _Enclosure = (Attr)subNode[6];
	        _MultNo = (Attr)subNode[7];
	        _RootNo = (Attr)subNode[8];
	        // ChildList is the only cached field taken from outside slots 4 to 8. It has to track
	        // slot 15 if the attributes before it change.
	        _ChildList = (Attr)subNode[15];
		}		
	}
}
