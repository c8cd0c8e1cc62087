/*
 * Builds the fixed child-node table for one page of a form. The constructor passes its arguments
 * to the Page base, then fills a 238-slot subNode array. The array holds 66 attributes, 13 groups,
 * 5 endless sections and 154 fields, and every child gets the same form root with this page as its
 * parent. Attributes sit in slots 0 to 65, groups and endless sections follow, and fields fill
 * slots 84 to 237. Each child also gets a number, and these numbers rise strictly from the first
 * slot to the last. Nothing here reads input or branches, so every page instance gets the same
 * table.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPAKTIER__sid1 : Page
{
	/// <summary>
	/// formRoot and this page are handed to every child, so all children belong to one form with
	/// this page as parent. names and nodeNo go only to the base constructor, which runs before any
	/// child below is created.
	/// </summary>
	public Page__BVPAKTIER__sid1( Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
// The length must equal the highest index written plus one. Slots 0 to 237 are each assigned
// exactly once below. Adding a child means raising this length and using a new slot; writing past
// the end throws IndexOutOfRangeException when the page is constructed.
subNode = new Section[238];
		// Each attribute gets a name, a number and a type. The numbers are consecutive, so slot k
		// holds number 56 + k, up to slot 65 with number 121. Some calls pass one more value after
		// the type and others omit it.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 56, Type.typeInt,  1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 57, Type.typeInt,  2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 58, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 59, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 60, Type.typeInt);
		// Unlike the attributes around it, this type comes from calling TypeUserDef.tPAGENO(),
		// which runs again on every page construction. The others read a Cache member or one of
		// the built-in Type values.
		subNode[5] = new Attr(formRoot, this, "nr", 61, TypeUserDef.tPAGENO(),  1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 62, Cache.c1.t126);
		// This name is used again by the field at slot 164, and AutoBeregn in slot 12 reappears on
		// the field at slot 189. A name alone therefore does not pick out one child of this page.
		subNode[7] = new Attr(formRoot, this, "DatoManglerIUdbytter", 63, Cache.c1.t6);
		// Slots 8 and 9 share one Cache type, and slots 10 and 11 share another. Changing either
		// Cache entry affects both members of its pair.
		subNode[8] = new Attr(formRoot, this, "FejlIDepotnummerHaendelser", 64, Cache.c10.t4662);
		subNode[9] = new Attr(formRoot, this, "FejlIDepotnummerUdbytte", 65, Cache.c10.t4662);
		subNode[10] = new Attr(formRoot, this, "FejlIBetaltUdbytteskatAI", 66, Cache.c17.t8260);
		subNode[11] = new Attr(formRoot, this, "FejlIBetaltUdbytteskatKI", 67, Cache.c17.t8260);
		subNode[12] = new Attr(formRoot, this, "AutoBeregn", 68, Type.typeBool,  0);
		subNode[13] = new Attr(formRoot, this, "FormCreated", 69, Type.typeBool,  0);
		subNode[14] = new Attr(formRoot, this, "UniversalABL44_1", 70, Type.typeBool,  0);
		subNode[15] = new Attr(formRoot, this, "UniversalABL44_2", 71, Type.typeBool,  0);
		subNode[16] = new Attr(formRoot, this, "AddOnEnterEndless3", 72, Type.typeBool);
		subNode[17] = new Attr(formRoot, this, "OneTimeNameChangePerformed", 73, Type.typeBool,  0);
		// Slots 28, 30 and 32 hold lists of the same Cache type. Each list is followed in the next
		// slot (29, 31, 33) by a boolean whose name differs only by the same suffix.
		subNode[18] = new Attr(formRoot, this, "DerManglerDepotTilknytning", 74, Type.typeBool);
		subNode[19] = new Attr(formRoot, this, "InvalidPageMsg", 75, Type.typeString);
		subNode[20] = new Attr(formRoot, this, "InvalidPageJumpField", 76, Type.typeInt);
		subNode[21] = new Attr(formRoot, this, "SletMigSelvClassicPRUdenHandlerErOprettetIPR", 77, Type.typeBool,  0);
		subNode[22] = new Attr(formRoot, this, "CprNrOversigt", 78, Cache.c1.t359);
		subNode[23] = new Attr(formRoot, this, "DepotOversigt", 79, Cache.c1.t359);
		// These names contain non-ASCII letters such as ø and æ, so any lookup by name must use
		// exactly the same characters. Slot 36 begins with Sæt while slots 37 and 38 begin with
		// Saet, so the three names differ in spelling and not only in suffix.
		subNode[24] = new Attr(formRoot, this, "MultAutoOprettetDepotFraClassic", 80, Type.typeAmount);
		subNode[25] = new Attr(formRoot, this, "RaekkerHvorDepotMultSkalIndsaettesEfterClassicImport", 81, Cache.c1.t6);
		subNode[26] = new Attr(formRoot, this, "UdfyldDepotMultEfterClassicImport", 82, Type.typeBool);
		subNode[27] = new Attr(formRoot, this, "UdfyldUdbytteOgIndkomstEfterClassicImport", 83, Type.typeBool);
		subNode[28] = new Attr(formRoot, this, "ListeMedLockedDepot", 84, Cache.c9.t4434);
		subNode[29] = new Attr(formRoot, this, "IndsaetDepotMult", 85, Type.typeBool);
		subNode[30] = new Attr(formRoot, this, "ListeMedLockedDepotUdbytte", 86, Cache.c9.t4434);
		subNode[31] = new Attr(formRoot, this, "IndsaetDepotMultUdbytte", 87, Type.typeBool);
		subNode[32] = new Attr(formRoot, this, "ListeMedLockedDepotUreaAvance", 88, Cache.c9.t4434);
		subNode[33] = new Attr(formRoot, this, "IndsaetDepotMultUreaAvance", 89, Type.typeBool);
		subNode[34] = new Attr(formRoot, this, "ListeOverSalgMedTekstKøb", 90, Cache.c1.t6);
		subNode[35] = new Attr(formRoot, this, "RetHaendelseKøbTilSalg", 91, Type.typeBool);
		subNode[36] = new Attr(formRoot, this, "SætDepotMultLockTilTrueVedOprettelseAfNyLinje", 92, Type.typeBool);
		subNode[37] = new Attr(formRoot, this, "SaetDepotMultLockTilTrueVedOprettelseAfNyLinjeEndless5", 93, Type.typeBool);
		subNode[38] = new Attr(formRoot, this, "SaetDepotMultLockTilTrueVedOprettelseAfNyLinjeEndless3", 94, Type.typeBool);
		// Slots 49 and 50 share one Cache type, and slot 52 uses a different type from the same
		// Cache member.
		subNode[39] = new Attr(formRoot, this, "ValideringAfIsinKode", 95, Type.typeBool);
		subNode[40] = new Attr(formRoot, this, "UpdaterAkkBeholdningDepoter", 96, Type.typeBool);
		subNode[41] = new Attr(formRoot, this, "AabenEndless3", 97, Type.typeBool);
		subNode[42] = new Attr(formRoot, this, "AabenEndless5", 98, Type.typeBool);
		subNode[43] = new Attr(formRoot, this, "SorterEndlessEfterR75", 99, Type.typeBool,  0);
		subNode[44] = new Attr(formRoot, this, "UpdateAutoKurs", 100, Type.typeBool,  0);
		subNode[45] = new Attr(formRoot, this, "TilpasAutoKursEfterAarsrulning", 101, Type.typeBool,  0);
		subNode[46] = new Attr(formRoot, this, "ListeInvestSelskabDatoer", 102, Cache.c17.t8153);
		subNode[47] = new Attr(formRoot, this, "InsertDates", 103, Type.typeBool,  0);
		subNode[48] = new Attr(formRoot, this, "FoersteLagerAar", 104, Type.typeAmount);
		// Slots 59 to 64 repeat one pattern twice, first with suffix 1 and then with suffix 2: an
		// instance-number attribute, a string, and a boolean guard that takes a trailing 0.
		subNode[49] = new Attr(formRoot, this, "LagerYearFraBeregning1", 105, Cache.c19.t9015);
		subNode[50] = new Attr(formRoot, this, "LagerYearFraBeregning2", 106, Cache.c19.t9015);
		subNode[51] = new Attr(formRoot, this, "YearListe", 107, Cache.c1.t6);
		subNode[52] = new Attr(formRoot, this, "PresentDataInLager", 108, Cache.c19.t9017);
		subNode[53] = new Attr(formRoot, this, "UpdateLagerYear", 109, Type.typeBool,  1);
		subNode[54] = new Attr(formRoot, this, "DataManglerILagerEndless", 110, Type.typeBool);
		subNode[55] = new Attr(formRoot, this, "InsertLagerAar", 111, Type.typeBool,  0);
		subNode[56] = new Attr(formRoot, this, "UpdateNoteretWhenCvrNr", 112, Type.typeBool,  0);
		subNode[57] = new Attr(formRoot, this, "NewLandFromAktier", 113, Type.typeString);
		subNode[58] = new Attr(formRoot, this, "NewPersFromAktier", 114, Type.typeInt);
		subNode[59] = new Attr(formRoot, this, "NewUdlandMult1", 115, Type.typeInstanceNo);
		subNode[60] = new Attr(formRoot, this, "Udland1", 116, Type.typeString);
		subNode[61] = new Attr(formRoot, this, "UdlandMultGuard1", 117, Type.typeBool,  0);
		subNode[62] = new Attr(formRoot, this, "NewUdlandMult2", 118, Type.typeInstanceNo);
		subNode[63] = new Attr(formRoot, this, "Udland2", 119, Type.typeString);
		subNode[64] = new Attr(formRoot, this, "UdlandMultGuard2", 120, Type.typeBool,  0);
		subNode[65] = new Attr(formRoot, this, "ClearUdenlandsk", 121, Type.typeBool,  0);
		// Groups take a single name string instead of a name array, and their numbers jump
		// unevenly (122, 137, 140, 144, 145) after the consecutive attribute numbers. The strings
		// for slots 70 and 71 contain å, although their class names do not.
		subNode[66] = new Group__BVPAKTIER__sid1__AutoCreateCountryIsin(formRoot, this, "AutoCreateCountryIsin", 122);
		subNode[67] = new Group__BVPAKTIER__sid1__AutoR75(formRoot, this, "AutoR75", 137);
		subNode[68] = new Group__BVPAKTIER__sid1__DanskDepot(formRoot, this, "DanskDepot", 140);
		subNode[69] = new Group__BVPAKTIER__sid1__GoToVPBeskatning(formRoot, this, "GoToVPBeskatning", 144);
		subNode[70] = new Group__BVPAKTIER__sid1__G_aTilSide2(formRoot, this, "GåTilSide2", 145);
		subNode[71] = new Group__BVPAKTIER__sid1__G_aTilSide3(formRoot, this, "GåTilSide3", 148);
		subNode[72] = new Group__BVPAKTIER__sid1__NulstilLand(formRoot, this, "NulstilLand", 151);
		subNode[73] = new Group__BVPAKTIER__sid1__nyestefoerst(formRoot, this, "nyestefoerst", 152);
		subNode[74] = new Group__BVPAKTIER__sid1__opdater(formRoot, this, "opdater", 155);
		subNode[75] = new Group__BVPAKTIER__sid1__QuestionABL44(formRoot, this, "QuestionABL44", 160);
		subNode[76] = new Group__BVPAKTIER__sid1__QuestionCvr(formRoot, this, "QuestionCvr", 163);
		subNode[77] = new Group__BVPAKTIER__sid1__QuestionUdbytte(formRoot, this, "QuestionUdbytte", 166);
		subNode[78] = new Group__BVPAKTIER__sid1__VisAvance(formRoot, this, "VisAvance", 170);
		// The five endless sections take numbers 174, 364, 392, 490 and 506, so the gaps between
		// them range from 16 to 190. The first field then starts at 628, which is 122 above the
		// last endless section.
		subNode[79] = new Endless__BVPAKTIER__sid1__Endless1(formRoot, this, "Endless1", 174);
		subNode[80] = new Endless__BVPAKTIER__sid1__Endless2(formRoot, this, "Endless2", 364);
		subNode[81] = new Endless__BVPAKTIER__sid1__Endless3(formRoot, this, "Endless3", 392);
		subNode[82] = new Endless__BVPAKTIER__sid1__Endless4(formRoot, this, "Endless4", 490);
		subNode[83] = new Endless__BVPAKTIER__sid1__Endless5(formRoot, this, "Endless5", 506);
		// Fields with an inline name array get three elements: a code, a name and an empty string.
		// They appear in character order of the code, not numeric order, so F1 is followed by F100
		// and F101, and later F16 by F163, F169 and F17. Plain standard fields step their numbers
		// by two (628, 630, 632).
		subNode[84] = new Field__StandardString(formRoot, this, new string[]{ "F1", "PapirType", "" }, 628);
		subNode[85] = new Field__StandardBoolean(formRoot, this, new string[]{ "F100", "HandlerIndtastet", "" }, 630);
		subNode[86] = new Field__StandardBoolean(formRoot, this, new string[]{ "F101", "VaerdipapirData", "" }, 632);
		subNode[87] = new Field__StandardAmount(formRoot, this, new string[]{ "F102", "AktieTyp", "" }, 634);
		subNode[88] = new Field__StandardPercent(formRoot, this, new string[]{ "F103", "AndelPers_1", "" }, 636);
		subNode[89] = new Field__StandardAmount(formRoot, this, new string[]{ "F104", "VurdPrincip", "" }, 638);
		subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{ "F107", "KursIAar", "" }, 640);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new string[]{ "F108", "KursSidsteAar", "" }, 642);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[]{ "F109", "AnskafSumIAar", "" }, 644);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[]{ "F110", "AnskafSumSidsteAar", "" }, 646);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{ "F111", "UdbytteMedSidsteAar", "" }, 648);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new string[]{ "F112", "UdbytteMedIAar", "" }, 650);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new string[]{ "F113", "UdbytteUdenIAar", "" }, 652);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[]{ "F114", "UdbytteUdenSidsteAar", "" }, 654);
		subNode[98] = new Field__StandardCurrency(formRoot, this, new string[]{ "F115", "AktieIndkGevIAar", "" }, 656);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new string[]{ "F116", "AktieIndkGevSidsteAar", "" }, 658);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[]{ "F117", "AktieIndkTabIAar", "" }, 660);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[]{ "F118", "AktieIndkTabSidsteAar", "" }, 662);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new string[]{ "F119", "RealiseretIAar", "" }, 664);
		subNode[103] = new Field__StandardCurrency(formRoot, this, new string[]{ "F120", "RealiseretSidsteAar", "" }, 666);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new string[]{ "F121", "TilNominelIAar", "" }, 668);
		subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{ "F122", "TilNominelSidsteAar", "" }, 670);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{ "F123", "TilKursIAar", "" }, 672);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{ "F124", "TilKursSidsteAar", "" }, 674);
		subNode[108] = new Field__StandardCurrency(formRoot, this, new string[]{ "F125", "AfgangNominelIAar", "" }, 676);
		subNode[109] = new Field__StandardCurrency(formRoot, this, new string[]{ "F126", "AfgangNominelSidsteAar", "" }, 678);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{ "F127", "AfgangKursIAar", "" }, 680);
		subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{ "F128", "AfgangKursSidsteAar", "" }, 682);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{ "F129", "KursRegAfgangSidsteAar", "" }, 684);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[]{ "F130", "KursRegBeholdSidsteAar", "" }, 686);
		subNode[114] = new Field__StandardString(formRoot, this, new string[]{ "F131", "KontoNr", "" }, 688);
		subNode[115] = new Field__StandardAmount(formRoot, this, new string[]{ "F132", "RegNr", "" }, 690);
		subNode[116] = new Field__StandardAmount(formRoot, this, new string[]{ "F133", "BilagsNummer", "" }, 692);
		subNode[117] = new Field__StandardBoolean(formRoot, this, new string[]{ "F134", "Note", "" }, 694);
		subNode[118] = new Field__StandardString(formRoot, this, new string[]{ "F135", "NoteIndhold", "" }, 696);
		subNode[119] = new Field__StandardBoolean(formRoot, this, new string[]{ "F136", "OvfFraSidsteAar", "" }, 698);
		// This entry and the later Cache.cN.fNNN entries take their name array from a Cache member
		// instead of building one here. Their code and name are therefore not visible in this
		// constructor.
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f165, 700);
		subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f362, 702);
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f169, 704);
		subNode[123] = new Field__StandardString(formRoot, this, new string[]{ "F142", "AktieTypeTekst", "" }, 706);
		subNode[124] = new Field__StandardString(formRoot, this, new string[]{ "F143", "VurdPrincipTekst", "" }, 708);
		// A conditional boolean with a trailing 0 is followed by a gap of four (710 to 714). The
		// conditional boolean at slot 132, which passes no trailing value, steps by three (726 to
		// 729).
		subNode[125] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F148", "InvestSelskab", "" }, 710, 0);
		subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f172, 714);
		subNode[127] = new Field__StandardCurrency(formRoot, this, new string[]{ "F157", "AntalUltimoIAar", "" }, 716);
		subNode[128] = new Field__StandardCurrency(formRoot, this, new string[]{ "F158", "AntalUltimoSidsteAar", "" }, 718);
		subNode[129] = new Field__StandardBoolean(formRoot, this, new string[]{ "F16", "Lagerprincip_2", "" }, 720);
		subNode[130] = new Field__StandardBoolean(formRoot, this, new string[]{ "F163", "OvfFraPR", "" }, 722);
		subNode[131] = new Field__StandardBoolean(formRoot, this, new string[]{ "F169", "PRHandlerAktiv", "" }, 724);
		subNode[132] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F17", "Realisationsprincip_1", "" }, 726);
		// Panels that pass 'a' are followed by a gap of three (751 to 754, 758 to 761, 765 to
		// 768). Panels without it step by two (743, 745, 747).
		subNode[133] = new Field__StandardBoolean(formRoot, this, new string[]{ "F170", "SletMigSelv", "" }, 729);
		subNode[134] = new Field__StandardBoolean(formRoot, this, new string[]{ "F18", "Lagerprincip_1", "" }, 731);
		subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f357, 733);
		subNode[136] = new Field__StandardBoolean(formRoot, this, new string[]{ "F19", "Realisationsprincip_2", "" }, 735);
		subNode[137] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F20", "SkiftTilLager_1", "" }, 737, 0);
		subNode[138] = new Field__StandardAmount(formRoot, this, Cache.c4.f1590, 741);
		subNode[139] = new Field__StandardPanel(formRoot, this, Cache.c1.f416, 743);
		subNode[140] = new Field__StandardPanel(formRoot, this, Cache.c1.f417, 745);
		subNode[141] = new Field__StandardPanel(formRoot, this, Cache.c1.f419, 747);
		subNode[142] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 749);
		subNode[143] = new Field__StandardPanel(formRoot, this, Cache.c2.f610, 751, 'a');
		subNode[144] = new Field__StandardPanel(formRoot, this, Cache.c5.f2126, 754);
		// Standard booleans that pass 'a' also step by three (780 to 783, 922 to 925, 984 to 987),
		// while plain ones step by two.
		subNode[145] = new Field__StandardPanel(formRoot, this, Cache.c5.f2127, 756);
		subNode[146] = new Field__StandardPanel(formRoot, this, Cache.c1.f314, 758, 'a');
		subNode[147] = new Field__StandardPanel(formRoot, this, Cache.c5.f2129, 761);
		subNode[148] = new Field__StandardPanel(formRoot, this, Cache.c4.f1824, 763);
		subNode[149] = new Field__StandardPanel(formRoot, this, Cache.c1.f315, 765, 'a');
		subNode[150] = new Field__StandardBoolean(formRoot, this, new string[]{ "F275", "VPLicens", "" }, 768);
		subNode[151] = new Field__StandardBoolean(formRoot, this, new string[]{ "F276", "ClassicImport", "" }, 770);
		subNode[152] = new Field__StandardPanel(formRoot, this, Cache.c1.f444, 772, 'a');
		// The SSN field passes 0 and is followed by a gap of three (800 to 803).
		subNode[153] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F296", "IsinFALSE", "" }, 775);
		subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c1.f450, 778);
		// This conditional boolean passes 'a' and moves the numbering on by four (805 to 809), the
		// same as the ones passing 0.
		subNode[155] = new Field__StandardBoolean(formRoot, this, new string[]{ "F301", "Skjul", "" }, 780, 'a');
		subNode[156] = new Field__StandardPanel(formRoot, this, Cache.c4.f1828, 783, 'a');
		// Colour-conditional strings take the widest steps. Without a trailing argument they step
		// by four (847 to 851, 1007 to 1011); with 'a' or 0 they step by five (811 to 816, 904 to
		// 909, 953 to 958).
		subNode[157] = new Field__StandardPanel(formRoot, this, Cache.c4.f1829, 786, 'a');
		// Standard dates step by two (816 to 818). Conditional dates step by four with 0 or 'a'
		// (818 to 822, 987 to 991) and by three with no trailing value (822 to 825).
		subNode[158] = new Field__StandardPanel(formRoot, this, Cache.c5.f2063, 789, 'a');
		subNode[159] = new Field__StandardAmount(formRoot, this, new string[]{ "F318", "Indberettet", "" }, 792);
		subNode[160] = new Field__StandardString(formRoot, this, new string[]{ "F32", "CusipKode", "" }, 794);
		subNode[161] = new Field__StandardBoolean(formRoot, this, new string[]{ "F326", "IkkeValidIsinNavnNoteret", "" }, 796);
		subNode[162] = new Field__StandardBoolean(formRoot, this, new string[]{ "F33", "IndbTilBeldelio_1", "" }, 798);
		subNode[163] = new Field__StandardSSN(formRoot, this, new string[]{ "F330", "CvrNr", "" }, 800, 0);
		subNode[164] = new Field__StandardBoolean(formRoot, this, new string[]{ "F331", "OneTimeNameChangePerformed", "" }, 803);
		subNode[165] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F333", "GodkendNavn", "" }, 805, 'a');
		subNode[166] = new Field__StandardBoolean(formRoot, this, new string[]{ "F34", "IndbTilBeldelio_2", "" }, 809);
		subNode[167] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2281, 811, 'a');
		subNode[168] = new Field__StandardDate(formRoot, this, new string[]{ "F347", "DagsDato", "" }, 816);
		subNode[169] = new Field__ConditionalDate(formRoot, this, new string[]{ "F35", "InvestSelskabIndkPeriodeStart", "" }, 818, 0);
		// The code F4 comes after F373 and before F40, because the codes are ordered character by
		// character.
		subNode[170] = new Field__ConditionalDate(formRoot, this, new string[]{ "F36", "InvestSelskabIndkPeriodeSlut", "" }, 822);
		subNode[171] = new Field__StandardBoolean(formRoot, this, new string[]{ "F364", "BoersKurs_1", "" }, 825);
		subNode[172] = new Field__StandardBoolean(formRoot, this, new string[]{ "F365", "BoersKurs_2", "" }, 827);
		subNode[173] = new Field__StandardBoolean(formRoot, this, new string[]{ "F366", "ValutaKurs_1", "" }, 829);
		subNode[174] = new Field__StandardBoolean(formRoot, this, new string[]{ "F367", "ValutaKurs_2", "" }, 831);
		subNode[175] = new Field__ConditionalDate(formRoot, this, new string[]{ "F370", "FoersteIndkAarLager_1", "" }, 833, 0);
		subNode[176] = new Field__ConditionalDate(formRoot, this, new string[]{ "F371", "FoersteIndkAarLager_2", "" }, 837, 0);
		subNode[177] = new Field__StandardDate(formRoot, this, new string[]{ "F372", "IndkomstAarStart", "" }, 841);
		subNode[178] = new Field__StandardDate(formRoot, this, new string[]{ "F373", "IndkomstAarSlut", "" }, 843);
		subNode[179] = new Field__StandardPanel(formRoot, this, Cache.c7.f3171, 845);
		subNode[180] = new Field__ColorConditionalString(formRoot, this, new string[]{ "F4", "IsinKode", "" }, 847);
		subNode[181] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F40", "SkiftTilLager_2", "" }, 851, 0);
		subNode[182] = new Field__StandardBoolean(formRoot, this, new string[]{ "F401", "Gnsprincip_1", "" }, 855);
		subNode[183] = new Field__StandardBoolean(formRoot, this, new string[]{ "F402", "Gnsprincip_2", "" }, 857);
		// This conditional string passes 0 and steps by four (883 to 887). NavnAndetLand at slot
		// 202 passes nothing and steps by three (909 to 912).
		subNode[184] = new Field__StandardBoolean(formRoot, this, new string[]{ "F403", "AktieForAktieprincip_1", "" }, 859);
		subNode[185] = new Field__StandardBoolean(formRoot, this, new string[]{ "F404", "AktieForAktieprincip_2", "" }, 861);
		subNode[186] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F408", "ABL44_1", "" }, 863, 0);
		// The memo field passes 'a' and is followed by a gap of four (894 to 898).
		subNode[187] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F409", "ABL44_2", "" }, 867, 0);
		subNode[188] = new Field__StandardAmount(formRoot, this, Cache.c2.f743, 871);
		subNode[189] = new Field__StandardBoolean(formRoot, this, new string[]{ "F418", "AutoBeregn", "" }, 873);
		subNode[190] = new Field__StandardBoolean(formRoot, this, Cache.c2.f744, 875);
		// EjdLand1 and EjdLand2 sit two slots apart with NavnAndetLand between them. OpretLand1/2,
		// DataTilSA_1/_2 and FejlUdland1/2 are likewise placed by code order, not grouped by
		// meaning.
		subNode[191] = new Field__StandardPanel(formRoot, this, Cache.c1.f481, 877);
		subNode[192] = new Field__StandardBoolean(formRoot, this, Cache.c2.f745, 879);
		subNode[193] = new Field__StandardBoolean(formRoot, this, new string[]{ "F423", "LagerBeskatning", "" }, 881);
		subNode[194] = new Field__ConditionalString(formRoot, this, new string[]{ "F43", "HandelsValuta", "" }, 883, 0);
		subNode[195] = new Field__StandardPanel(formRoot, this, Cache.c5.f2136, 887, 'a');
		subNode[196] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2138, 890);
		subNode[197] = new Field__StandardMemo(formRoot, this, Cache.c5.f2140, 894, 'a');
		subNode[198] = new Field__StandardBoolean(formRoot, this, new string[]{ "F437", "BoerskursMglLager", "" }, 898);
		subNode[199] = new Field__StandardBoolean(formRoot, this, new string[]{ "F438", "ValutakursMglLager", "" }, 900);
		subNode[200] = new Field__StandardString(formRoot, this, new string[]{ "F441", "IsoKode", "" }, 902);
		subNode[201] = new Field__ColorConditionalString(formRoot, this, new string[]{ "F444", "EjdLand1", "" }, 904, 0);
		subNode[202] = new Field__ConditionalString(formRoot, this, new string[]{ "F446", "NavnAndetLand", "" }, 909);
		subNode[203] = new Field__ColorConditionalString(formRoot, this, new string[]{ "F448", "EjdLand2", "" }, 912, 0);
		subNode[204] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F449", "UdenDBO", "" }, 917);
		subNode[205] = new Field__StandardBoolean(formRoot, this, Cache.c2.f750, 920);
		subNode[206] = new Field__StandardBoolean(formRoot, this, new string[]{ "F450", "DanskDepot", "" }, 922, 'a');
		subNode[207] = new Field__StandardPanel(formRoot, this, Cache.c2.f618, 925, 'a');
		subNode[208] = new Field__StandardBoolean(formRoot, this, new string[]{ "F456", "OpretLand1", "" }, 928);
		subNode[209] = new Field__StandardPanel(formRoot, this, Cache.c4.f1844, 930);
		// String fields that pass 'a' step by three (958 to 961, 961 to 964, 964 to 967), while
		// plain string fields step by two (991 to 993).
		subNode[210] = new Field__StandardString(formRoot, this, Cache.c4.f1845, 932);
		subNode[211] = new Field__StandardString(formRoot, this, Cache.c8.f3648, 934);
		subNode[212] = new Field__StandardBoolean(formRoot, this, new string[]{ "F464", "OpretLand2", "" }, 936);
		subNode[213] = new Field__StandardBoolean(formRoot, this, new string[]{ "F465", "AutoOpretLande", "" }, 938);
		subNode[214] = new Field__StandardBoolean(formRoot, this, new string[]{ "F470", "DataTilSA_1", "" }, 940);
		// F5 sits between F487 and F505 because, in character order, F5 sorts after every code
		// that begins with F4.
		subNode[215] = new Field__StandardBoolean(formRoot, this, new string[]{ "F471", "DataTilSA_2", "" }, 942);
		subNode[216] = new Field__ColorConditionalString(formRoot, this, Cache.c1.f211, 944, 'a');
		subNode[217] = new Field__StandardBoolean(formRoot, this, new string[]{ "F486", "FejlUdland1", "" }, 949);
		subNode[218] = new Field__StandardBoolean(formRoot, this, new string[]{ "F487", "FejlUdland2", "" }, 951);
		subNode[219] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2392, 953, 'a');
		subNode[220] = new Field__StandardString(formRoot, this, Cache.c11.f5156, 958, 'a');
		// NaeringsAktie_1 and NaeringsAktie_2 both pass 0, and each is followed by a gap of four
		// (995 to 999, 1001 to 1005).
		subNode[221] = new Field__StandardString(formRoot, this, Cache.c5.f2394, 961, 'a');
		subNode[222] = new Field__StandardString(formRoot, this, Cache.c5.f2395, 964, 'a');
		subNode[223] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2397, 967, 'a');
		subNode[224] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2399, 972, 'a');
		// F6, F7 and F8 close the array because F6 follows F55 in character order. The final
		// field, at slot 237, gets 1013, the highest number on the page.
		subNode[225] = new Field__StandardString(formRoot, this, new string[]{ "F5", "AsIdent", "" }, 977);
		subNode[226] = new Field__ColorConditionalString(formRoot, this, Cache.c10.f4777, 979, 'a');
		subNode[227] = new Field__StandardBoolean(formRoot, this, new string[]{ "F505", "StockBased", "" }, 984, 'a');
		subNode[228] = new Field__ConditionalDate(formRoot, this, new string[]{ "F506", "FirstYearStockBased", "" }, 987, 'a');
		subNode[229] = new Field__StandardString(formRoot, this, Cache.c2.f754, 991);
		subNode[230] = new Field__StandardString(formRoot, this, Cache.c1.f489, 993);
		subNode[231] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F53", "NaeringsAktie_1", "" }, 995, 0);
		subNode[232] = new Field__StandardString(formRoot, this, Cache.c1.f491, 999);
		subNode[233] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F55", "NaeringsAktie_2", "" }, 1001, 0);
		subNode[234] = new Field__StandardString(formRoot, this, Cache.c1.f346, 1005);
		subNode[235] = new Field__ColorConditionalString(formRoot, this, new string[]{ "F6", "PapirNavn", "" }, 1007);
		subNode[236] = new Field__StandardBoolean(formRoot, this, new string[]{ "F7", "Noteret", "" }, 1011);
		subNode[237] = new Field__StandardBoolean(formRoot, this, new string[]{ "F8", "Udenlandsk", "" }, 1013);

	}
}
