/*
 * Builds the fixed tree of child nodes for one page of the BVPINVESTERINGSBEV form. The
 * constructor hands formRoot, parent, names and nodeNo to the Page base, then fills the subNode
 * array slot by slot: ten Attr entries, two Endless sections, and 84 fields of currency, boolean,
 * date and amount kinds. Every child receives the same formRoot and this page as its parent, so
 * each node can reach both the form and the page that holds it. The directive on this line turns
 * off warning CS0219, which reports locals that are assigned but never read.
 */
#pragma warning disable 219

using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
///  page with forms : BVPINVESTERINGSBEV
/// </summary>
public partial class Page__BVPINVESTERINGSBEV__sid2 : Page
{
	/// <summary>
	/// ctor : creating a page
	/// </summary>
	public Page__BVPINVESTERINGSBEV__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array is sized to exactly 96, and every index from 0 to 95 is filled below. Adding a
		// node means raising this size, or the new assignment throws IndexOutOfRangeException; a
		// slot that is left unassigned stays null.
		subNode = new Section[96];
		// Attr takes the form, this page, a name, a node number and a type. The node numbers of
		// the ten attributes run consecutively from 964 to 973. FirstAttrNo and LastAttrNo also
		// pass a trailing integer, 1 and 2 respectively.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 964, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 965, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 966, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 967, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 968, Type.typeInt);
		// Unlike its neighbours, this attribute's type comes from a call to TypeUserDef.tPAGENO()
		// rather than a constant of Type, and it also carries the trailing integer 2.
		subNode[5] = new Attr(formRoot, this, "nr", 969, TypeUserDef.tPAGENO(), 2);
		// The types of these three attributes are taken from the Cache members named here rather
		// than from the built-in constants of Type.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 970, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "ListeHaendelsesNrPerson1", 971, Cache.c1.t6);
		subNode[8] = new Attr(formRoot, this, "ListeHaendelsePerson1", 972, Cache.c1.t359);
		// This attribute passes an explicit trailing 0, while PageIsVisible and PageIsFocused pass
		// none, so it goes through a different Attr overload.
		subNode[9] = new Attr(formRoot, this, "UpdaterListeHaendelsePerson1", 973, Type.typeBool, 0);
		// The two Endless sections take a single name instead of a names array. Their node
		// numbers, 974 and 1007, are 33 apart. The first field after them starts at 1071, which is
		// 64 above Endless2, so the numbers in those gaps are not given to any node in this
		// constructor.
		subNode[10] = new Endless__BVPINVESTERINGSBEV__sid2__Endless1(formRoot, this, "Endless1", 974);
		subNode[11] = new Endless__BVPINVESTERINGSBEV__sid2__Endless2(formRoot, this, "Endless2", 1007);
		// Each field gets a three-part names array: a code such as F107, a readable name, and an
		// empty third entry. From here on, node numbers step by 2, so index i gets 1071 + 2 × (i −
		// 12). For example, index 12 gets 1071, index 13 gets 1073, and index 95 gets 1071 + 166 =
		// 1237.
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F107", "KursIAar", ""}, 1071);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "KursSidsteAar", ""}, 1073);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F109", "AnskafSumIAar", ""}, 1075);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F110", "AnskafSumSidsteAar", ""}, 1077);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", "UdbytteMedSidsteAar", ""}, 1079);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F112", "UdbytteMedIAar", ""}, 1081);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F113", "UdbytteUdenIAar", ""}, 1083);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "UdbytteUdenSidsteAar", ""}, 1085);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F115", "AktieIndkGevIAar", ""}, 1087);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "AktieIndkGevSidsteAar", ""}, 1089);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "AktieIndkTabIAar", ""}, 1091);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F118", "AktieIndkTabSidsteAar", ""}, 1093);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "RealiseretIAar", ""}, 1095);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F120", "RealiseretSidsteAar", ""}, 1097);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F121", "TilNominelIAar", ""}, 1099);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F122", "TilNominelSidsteAar", ""}, 1101);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F123", "TilKursIAar", ""}, 1103);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "TilKursSidsteAar", ""}, 1105);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "AfgangNominelIAar", ""}, 1107);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "AfgangNominelSidsteAar", ""}, 1109);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", "AfgangKursIAar", ""}, 1111);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F128", "AfgangKursSidsteAar", ""}, 1113);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", "KursRegAfgangSidsteAar", ""}, 1115);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F130", "KursRegBeholdSidsteAar", ""}, 1117);
		// Entries are ordered by ascending F code throughout, but the codes skip values, as from
		// F130 to F138 here. The code therefore cannot be worked out from the array index and must
		// be copied exactly when a field is added or moved.
		subNode[36] = new Field__StandardBoolean(formRoot, this, new string[]{"F138", "DataTilPR", ""}, 1119);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F159", "AntalUltimoIAar", ""}, 1121);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F160", "AntalUltimoSidsteAar", ""}, 1123);
		// The FejlIHaendelser booleans are not kept together. Following the F-code order, they sit
		// at indices 59, 60, 62, 63, 88 and 92 to 95, and the unsuffixed one, F303, falls between
		// _2 and _3.
		subNode[39] = new Field__StandardBoolean(formRoot, this, new string[]{"F170", "BeregnAaretsTal1", ""}, 1125);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F215", "AktieIndkGevKIIAar", ""}, 1127);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F216", "AktieIndkGevKISidsteAar", ""}, 1129);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F217", "AktieIndkTabKIIAar", ""}, 1131);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F218", "AktieIndkTabKISidsteAar", ""}, 1133);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F237", "AnskafSumSidsteAar_Beregnet", ""}, 1135);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F242", "UdbytteKIMedSidsteAar", ""}, 1137);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F243", "UdbytteKIMedIAar", ""}, 1139);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F244", "UdbytteKIUdenIAar", ""}, 1141);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F245", "UdbytteKIUdenSidsteAar", ""}, 1143);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F246", "UdbytteSkatfriMedSidsteAar", ""}, 1145);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F247", "UdbytteSkatfriMedIAar", ""}, 1147);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F248", "UdbytteSkatfriUdenIAar", ""}, 1149);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F249", "UdbytteSkatfriUdenSidsteAar", ""}, 1151);
		subNode[53] = new Field__StandardBoolean(formRoot, this, new string[]{"F287", "PersonDepot", ""}, 1153);
		subNode[54] = new Field__StandardBoolean(formRoot, this, new string[]{"F288", "PapirMedtages", ""}, 1155);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F289", "AntalHaendelserDerErOk", ""}, 1157);
		// StartDato and SlutDato are the only two fields built as Field__StandardDate. The field
		// class chooses the value kind, so changing a field's kind means swapping the class rather
		// than changing an argument.
		subNode[56] = new Field__StandardDate(formRoot, this, new string[]{"F290", "StartDato", ""}, 1159);
		subNode[57] = new Field__StandardDate(formRoot, this, new string[]{"F291", "SlutDato", ""}, 1161);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F292", "BeholdningPrimo", ""}, 1163);
		subNode[59] = new Field__StandardBoolean(formRoot, this, new string[]{"F298", "FejlIHaendelser_1", ""}, 1165);
		subNode[60] = new Field__StandardBoolean(formRoot, this, new string[]{"F299", "FejlIHaendelser_2", ""}, 1167);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F302", "AntalHaendelserOkIndkomstaar", ""}, 1169);
		subNode[62] = new Field__StandardBoolean(formRoot, this, new string[]{"F303", "FejlIHaendelser", ""}, 1171);
		subNode[63] = new Field__StandardBoolean(formRoot, this, new string[]{"F306", "FejlIHaendelser_3", ""}, 1173);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F312", "UdbytteMedIAarEjIndb", ""}, 1175);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{"F316", "KursRegAfgangIAar", ""}, 1177);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[]{"F317", "KursRegBeholdIAar", ""}, 1179);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F335", "FeltNrUdbytteMedIAar", ""}, 1181);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[]{"F336", "FeltNrUdbytteMedIAarEjIndb", ""}, 1183);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[]{"F337", "FeltNrUdbytteUdenIAar", ""}, 1185);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[]{"F338", "FeltNrUdbytteKIMedIAar", ""}, 1187);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F339", "FeltNrUdbytteKIUdenIAar", ""}, 1189);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F340", "FeltNrAktieIndkGevIAar", ""}, 1191);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F341", "FeltNrAktieIndkTabIAar", ""}, 1193);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F342", "FeltNrAktieIndkGevKIIAar", ""}, 1195);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F343", "FeltNrAktieIndkTabKIIAar", ""}, 1197);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F344", "UdbytteMedSidsteAarEjIndb", ""}, 1199);
		// Type and Type2 are the only fields that use Field__StandardAmount. The name "Type" here
		// is a field name string and is unrelated to the Type alias imported at the top of the
		// file.
		subNode[77] = new Field__StandardAmount(formRoot, this, new string[]{"F345", "Type", ""}, 1201);
		subNode[78] = new Field__StandardAmount(formRoot, this, new string[]{"F346", "Type2", ""}, 1203);
		subNode[79] = new Field__StandardBoolean(formRoot, this, new string[]{"F347", "PapirMedtagesAvanceSpecP1", ""}, 1205);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F348", "FeltNrUdbytteSkatfriMedIAar", ""}, 1207);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F349", "BeholdningPrimoAvanceSpec", ""}, 1209);
		subNode[82] = new Field__StandardBoolean(formRoot, this, new string[]{"F351", "PersonDepotBeholdOversigt", ""}, 1211);
		subNode[83] = new Field__StandardBoolean(formRoot, this, new string[]{"F352", "PapirMedtagesBeholdOversigtP1", ""}, 1213);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F353", "AntalHaendelserDerErOkBeholdOversigt", ""}, 1215);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F354", "BeholdningPrimoBeholdOversigt", ""}, 1217);
		subNode[86] = new Field__StandardBoolean(formRoot, this, new string[]{"F355", "PersonDepotAvanceSpec", ""}, 1219);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[]{"F356", "AntalHaendelserDerErOkAvanceSpec", ""}, 1221);
		subNode[88] = new Field__StandardBoolean(formRoot, this, new string[]{"F459", "FejlIHaendelser_4", ""}, 1223);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F479", "IndeholdtKildeskatIAar", ""}, 1225);
		subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{"F480", "IndeholdtKildeskatSidsteAar", ""}, 1227);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new string[]{"F482", "FeltNrKildeskat", ""}, 1229);
		subNode[92] = new Field__StandardBoolean(formRoot, this, new string[]{"F500", "FejlIHaendelser_5", ""}, 1231);
		subNode[93] = new Field__StandardBoolean(formRoot, this, new string[]{"F501", "FejlIHaendelser_6", ""}, 1233);
		subNode[94] = new Field__StandardBoolean(formRoot, this, new string[]{"F502", "FejlIHaendelser_7", ""}, 1235);
		// This is the final slot, index 95, with node number 1237. A node appended after it needs
		// index 96 and a larger array at the top of the constructor; if the step-of-2 numbering is
		// kept, it would take node number 1239.
		subNode[95] = new Field__StandardBoolean(formRoot, this, new string[]{"F503", "FejlIHaendelser_8", ""}, 1237);
	}
}
