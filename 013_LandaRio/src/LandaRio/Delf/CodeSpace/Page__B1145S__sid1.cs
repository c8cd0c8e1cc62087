/*
 * Builds the node tree for one page of a form. It is a Base.Page subclass whose main constructor
 * fills a fixed 132-slot subNode array with child nodes, each bound to the same formRoot and to
 * this page as parent. The children come in a fixed order: eleven Base.Attr attributes, four
 * Endless sections, then fields of many Field__ classes. Each field is described either by a
 * member of Cache.Page.Page1145 or by an inline three-string array. Every child gets an integer
 * that rises strictly with its index, from 27 to 346, and the single-name constructor records 27
 * and 347 as the page's first and last attribute numbers.
 */
using System;
using System.Windows.Forms;

namespace LandaRio.Delf.CodeSpace {
	/// <summary>
	/// Extends Base.Page. The subNode, name, firstAttrNo and lastAttrNo members that the
	/// constructors write are inherited, since none is declared in this class.
	/// </summary>
	public class Page__B1145S__sid1 : Base.Page {
		/// <summary>
		/// Only writes a line to the console and does not chain to the other constructors, so
		/// subNode is not built and firstAttrNo and lastAttrNo are not assigned by this
		/// constructor.
		/// </summary>
		public Page__B1145S__sid1 () {
			Console.WriteLine("Loading Page__B1145S__sid1");
		}

		/// <summary>
		/// Delegates to the names-array constructor with a null array, so base construction and all
		/// 132 children run first, and only then is the single name wrapped into an array. Children
		/// created during that call therefore see this page while its name still holds whatever the
		/// base constructor set from a null array.
		/// </summary>
		public Page__B1145S__sid1 (Base.Form formRoot, Base.Section parent, string name, int nodeNo):this (formRoot, parent, (string[])null, nodeNo) {
			// Stores the name as a one-element array, so "Main" becomes { "Main" }. This
			// overwrites whatever the base constructor set from the null array.
			this.name = new string[] {
				name
			}
			;
			// 27 equals the number given to subNode[0], so the recorded range starts at the first
			// child.
			firstAttrNo = 27;
			// 347 is one past the 346 given to the last child, subNode[131]. With most fields two
			// numbers apart, 346 and 347 together close the range. Only this constructor assigns
			// the pair; the names-array constructor does not.
			lastAttrNo = 347;
		}

		/// <summary>
		/// Main constructor: hands names and nodeNo to Base.Page, then creates every child in index
		/// order. Each child receives the same formRoot, this page as parent, a descriptor and its
		/// number. Consecutive numbers differ by 1 among the attributes, by wider gaps after each
		/// Endless section, and by 2, 3 or 8 among the fields. Inserting a child therefore means
		/// choosing a number that fits between its neighbours.
		/// </summary>
		public Page__B1145S__sid1 (Base.Form formRoot, Base.Section parent, string[] names, int nodeNo):base (formRoot, parent, names, nodeNo) {
			// The length 132 matches indices 0 through 131 below. Adding a child needs a larger
			// array, because writing subNode[132] throws IndexOutOfRangeException, and any slot
			// left unassigned stays null.
			subNode = new Base.Section[132];

			// Indices 0 to 10 are Base.Attr attributes numbered 27 to 37, one apart. Each takes a
			// name, its number and a type, and some pass one more integer such as 1 or 2.
			subNode[0] = new Base.Attr(formRoot, this, "FirstAttrNo", 27, Base.Type.typeInt, 1);
			subNode[1] = new Base.Attr(formRoot, this, "LastAttrNo", 28, Base.Type.typeInt, 2);
			subNode[2] = new Base.Attr(formRoot, this, "PageIsVisible", 29, Base.Type.typeBool);
			subNode[3] = new Base.Attr(formRoot, this, "PageIsFocused", 30, Base.Type.typeBool);
			subNode[4] = new Base.Attr(formRoot, this, "CurrField", 31, Base.Type.typeInt);
			// Unlike its neighbours, this attribute's type comes from TypeUserDef.tPAGENO() rather
			// than a Base.Type constant.
			subNode[5] = new Base.Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
			// Here the fourth argument is a member of Cache.Page.Page1145 instead of a type.
			subNode[6] = new Base.Attr(formRoot, this, "FieldNotes", 33, Cache.Page.Page1145.TxtWork);
			subNode[7] = new Base.Attr(formRoot, this, "GetPost1From1145", 34, Base.Type.typeBool);
			subNode[8] = new Base.Attr(formRoot, this, "GetPost2_2From1145", 35, Base.Type.typeBool);
			subNode[9] = new Base.Attr(formRoot, this, "GetPost4From1145", 36, Base.Type.typeBool);
			subNode[10] = new Base.Attr(formRoot, this, "GetPost5_20From1145", 37, Base.Type.typeBool);
			// The four Endless sections take numbers 38, 67, 78 and 93. That leaves gaps of 29, 11
			// and 15 between them, and then 11 up to the first field at 104, all much wider than
			// the two-number step most fields use.
			subNode[11] = new Endless__B1145S__sid1__Endless1(formRoot, this, "Endless1", 38);
			subNode[12] = new Endless__B1145S__sid1__Endless2(formRoot, this, "Endless2", 67);
			subNode[13] = new Endless__B1145S__sid1__Endless3(formRoot, this, "Endless3", 78);
			subNode[14] = new Endless__B1145S__sid1__Endless4(formRoot, this, "Endless4", 93);
			// From index 15 on, each child is a field whose class is chosen per entry and whose
			// descriptor is a member of Cache.Page.Page1145. Numbers here advance by 2, so 104 is
			// followed by 106, 108 and so on.
			subNode[15] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FNotification, 104);
			subNode[16] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FQuery_MeldingOmNyePoster, 106);
			subNode[17] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FQuery_SpesielleRegler_A, 108);
			subNode[18] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FQuery_SpesielleRegler_B, 110);
			subNode[19] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FOppgaveGjelder, 112);
			subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FLonnInntekter, 114);
			subNode[21] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FSkattesnr, 116);
			subNode[22] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FOppgaveskjemaSnr, 118);
			subNode[23] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FZ28, 120);
			subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FFradragForSkattOgForsikringer, 122);
			subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FInntektFørOmsorgslønn, 124);
			subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FFradragForNaringsutgifter, 126);
			subNode[27] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.Page.Page1145.FOmsorgslønnTil, 128);
			subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FOmsorgslønn, 130);
			// Some fields pass an inline three-element string array as descriptor instead of a
			// Cache.Page.Page1145 member. The strings are passed as written, and the number still
			// follows the step of 2 (130, 132, 134).
			subNode[29] = new Field__StandardCurrency(formRoot, this, new[] {
				"F111",
				"",
				"30896"
			}
, 132);
			subNode[30] = new Field__StandardCurrency(formRoot, this, new[] {
				"F112",
				"",
				"30899"
			}
, 134);
			subNode[31] = new Field__StandardCurrency(formRoot, this, new[] {
				"F113",
				"",
				"30901"
			}
, 136);
			subNode[32] = new Field__RadioCurrency(formRoot, this, new[] {
				"F114",
				"",
				"30902"
			}
, 138);
			subNode[33] = new Field__RadioCurrency(formRoot, this, new[] {
				"F115",
				"",
				"30903"
			}
, 140);
			subNode[34] = new Field__RadioCurrency(formRoot, this, new[] {
				"F116",
				"",
				"7743"
			}
, 142);
			subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FOmsorgslonnBarnetrydetidPartner, 144);
			subNode[36] = new Field__StandardCurrency(formRoot, this, new[] {
				"F118",
				"",
				"30906"
			}
, 146);
			subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FOppgaveDatadelingDel1__SOLMEREN, 148);
			subNode[38] = new Field__RadioOmLockedString(formRoot, this, Cache.Page.Page1145.FOppgaveDatadelingDel1Del__D, 150);
			subNode[39] = new Field__RadioCurrency(formRoot, this, new[] {
				"F120",
				"",
				"5766"
			}
, 152);
			subNode[40] = new Field__StandardSSN(formRoot, this, Cache.Page.Page1145.FOppgaveDatadelingDel1Korrigert__DPersonnr__D, 154);
			subNode[41] = new Field__StandardSSN(formRoot, this, Cache.Page.Page1145.FOppgaveDatadelingDel1Korrigert__DPersonnr__D_1, 156);
			subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FOppgaveDatadelingDel1PersnrRett, 158);
			subNode[43] = new Field__RadioShare(formRoot, this, Cache.Page.Page1145.FOppgaveDatadelingDel2Formue__BDel1VIBrukesIkke__BRegistreringsenheten, 160);
			subNode[44] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post1, 162);
			subNode[45] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post2, 164);
			subNode[46] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post3, 166);
			subNode[47] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FDel1SverdiaeiendomNorgePost4LandbruksDelOpp2Post4SverdiaeiendomNorge, 168);
			subNode[48] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post5, 170);
			subNode[49] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post6, 172);
			// A trailing 0 argument appears on four fields, and each of them is followed by a step
			// of 3 rather than 2. Here 174 is followed by 177; the same happens from 203 to 206,
			// 216 to 219 and 231 to 234.
			subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FEgenBeboelseseiendomBrukerenRBeboelseskodeBorIkkeIEiendommenPost6a, 174, 0);
			subNode[51] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FDel1_Post8_Ligning, 177);
			subNode[52] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post8, 179);
			subNode[53] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post9, 181);
			subNode[54] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post10, 183);
			subNode[55] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post12__A, 185);
			subNode[56] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post12__B, 187);
			subNode[57] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.Page.Page1145.FFormue_Del1_Post13, 189);
			// This Field__StandardRate entry at 191 is followed by 199, a gap of 8 and the only
			// gap of that size among the fields.
			subNode[58] = new Field__StandardRate(formRoot, this, new[] {
				"F177",
				"SatsAlminneligInntekt",
				""
			}
, 191);
			subNode[59] = new Field__RadioOmLockedString(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post24, 199);
			subNode[60] = new Field__RadioShare(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post24_Stprinsipp, 201);
			subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post25, 203, 0);
			subNode[62] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post26__A, 206);
			subNode[63] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post26__C, 208);
			subNode[64] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post26, 210);
			subNode[65] = new Field__RadioOmLockedString(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post27, 212);
			subNode[66] = new Field__RadioShare(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post27_Stprinsipp, 214);
			subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post28, 216, 0);
			subNode[68] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post29__A, 219);
			subNode[69] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post29__C, 221);
			subNode[70] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post29, 223);
			subNode[71] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post30, 225);
			subNode[72] = new Field__RadioOmLockedString(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post30_Stprinsipp, 227);
			subNode[73] = new Field__RadioShare(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post30_LigningPost12, 229);
			subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FFormue_Del4_Post35_Ligning, 231, 0);
			subNode[75] = new Field__StandardCurrency(formRoot, this, new[] {
				"F33",
				"",
				"5762"
			}
, 234);
			subNode[76] = new Field__StandardString(formRoot, this, new[] {
				"F34",
				"",
				"30888"
			}
, 236);
			subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.Page.Page1145.FBarnetrygdHalverPaVanlig, 238);
			subNode[78] = new Field__StandardCurrency(formRoot, this, new[] {
				"F36",
				"",
				"7742"
			}
, 240);
			subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.Page.Page1145.FBarnetrygdFortsatteIUtkantsonen, 242);
			subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.Page.Page1145.FFørskoleEnslig, 244);
			subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.Page.Page1145.FFørskoleToPåHjem, 246);
			subNode[82] = new Field__StandardString(formRoot, this, new[] {
				"F4",
				"",
				"1"
			}
, 248);
			subNode[83] = new Field__StandardBitBtn(formRoot, this, Cache.Page.Page1145.FPopUp, 250);
			subNode[84] = new Field__MerAn100Percent(formRoot, this, Cache.Page.Page1145.FK10Sykdomsdager, 252);
			subNode[85] = new Field__StandardCurrency(formRoot, this, new[] {
				"F44",
				"",
				"30905"
			}
, 254);
			subNode[86] = new Field__MerAn100Percent(formRoot, this, Cache.Page.Page1145.FK14ErstittetNF, 256);
			subNode[87] = new Field__MerAn100Percent(formRoot, this, Cache.Page.Page1145.FK15HelsestønadFSP, 258);
			subNode[88] = new Field__MerAn100Percent(formRoot, this, Cache.Page.Page1145.FK16AnnenHelsestønad, 260);
			subNode[89] = new Field__RadioBoolean(formRoot, this, Cache.Page.Page1145.FFormalstjeneste, 262);
			subNode[90] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FFormalstjenestePeriode, 264);
			subNode[91] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FKildeskatt, 266);
			subNode[92] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FKildeskatt_Kommunenr, 268);
			subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FLitenTilleggspensjon, 270);
			subNode[94] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FLitenTilleggspensjon_Stprinsipp, 272);
			subNode[95] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FLitenTilleggspensjonLigningPost20BTilDel56pkttMedF2301, 274);
			subNode[96] = new Field__StandardString(formRoot, this, new[] {
				"F57000",
				"_ScrollDummy_1",
				""
			}
, 276);
			subNode[97] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FTilskuuddsordninger, 278);
			subNode[98] = new Field__RadioBoolean(formRoot, this, Cache.Page.Page1145.FSamværsfradrag, 280);
			subNode[99] = new Field__StandardCurrency(formRoot, this, new[] {
				"F60",
				"",
				"7747"
			}
, 282);
			subNode[100] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FOm_ToBorPåHjemTilskuuddsordninger, 284);
			subNode[101] = new Field__RadioCurrency(formRoot, this, new[] {
				"F62",
				"",
				"30900"
			}
, 286);
			subNode[102] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FOmsorgspengerUtbetaltFraAndre, 288);
			subNode[103] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FTjenesteAment, 290);
			subNode[104] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FBekreftelseTilJordbruk, 292);
			subNode[105] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FJordbruker1_Stprinsipp, 294);
			subNode[106] = new Field__StandardCurrency(formRoot, this, new[] {
				"F7",
				"",
				"7749"
			}
, 296);
			subNode[107] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FJordbruker1_NAERINGSNR, 298);
			subNode[108] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FUtskriftLigningQUALETIX, 300);
			subNode[109] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FUtskriftLigningOcr, 302);
			subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FJordbruker1_Post16_AntallPersoner, 304);
			subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FTa2, 306);
			subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FTa3, 308);
			subNode[113] = new Field__RadioBoolean(formRoot, this, Cache.Page.Page1145.FJordbruker1_SkattefriOmsorgslonn, 310);
			subNode[114] = new Field__RadioBoolean(formRoot, this, Cache.Page.Page1145.FNorskeTrygdedager, 312);
			subNode[115] = new Field__StandardCurrency(formRoot, this, new[] {
				"F79",
				"",
				"37206"
			}
, 314);
			subNode[116] = new Field__StandardSSN(formRoot, this, new[] {
				"F8",
				"",
				"18"
			}
, 316);
			subNode[117] = new Field__StandardCurrency(formRoot, this, new[] {
				"F82",
				"",
				"30904"
			}
, 318);
			subNode[118] = new Field__StandardCurrency(formRoot, this, new[] {
				"F83",
				"",
				"7766"
			}
, 320);
			subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FEkspeditor, 322);
			subNode[120] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FTelefonnrDin, 324);
			subNode[121] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FTelefonnrInternt, 326);
			subNode[122] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FOrgnrSkatteetaten, 328);
			subNode[123] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FSkattekontor, 330);
			subNode[124] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FNavn, 332);
			subNode[125] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FInfoSkattekommune, 334);
			subNode[126] = new Field__StandardPanel(formRoot, this, Cache.Page.Page1145.FNaerings___birøkt, 336);
			subNode[127] = new Field__StandardCurrency(formRoot, this, new[] {
				"F95",
				"",
				"30892"
			}
, 338);
			subNode[128] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FMotedato_lutake, 340);
			subNode[129] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FPostAdresse, 342);
			subNode[130] = new Field__StandardString(formRoot, this, Cache.Page.Page1145.FKoordinater, 344);
			// Last child, at index 131 with number 346. The single-name constructor's firstAttrNo
			// of 27 and lastAttrNo of 347 bracket the numbers from subNode[0] through this entry,
			// so keeping that bracket after adding a child past this one means raising lastAttrNo
			// as well.
			subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.Page.Page1145.FGenParams, 346);
		}
	}

}
