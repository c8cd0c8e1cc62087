public partial class Form__BGRUND : LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Builds one BGRUND form instance. It fills this instance's node and attr arrays, fixes the
	/// form's name, sets the requires and instance-count expressions, and then fills subNode in a
	/// fixed order that the field assignments at the end depend on. The base constructor runs first
	/// with the caller's formRoot, parent, names and nodeNo. Any base field assigned here, such as
	/// name, therefore ends up with the value given in this constructor.
	/// </summary>
	public Form__BGRUND(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// node has 181 slots and this form stores itself at index nodeNo, so nodeNo must lie
		// between 0 and 180. For example, nodeNo 181 would throw IndexOutOfRangeException at the
		// node[nodeNo] assignment. Both arrays are allocated anew each time this constructor runs.
		node = new LandaRio.Delf.Base.Section[181];
		// attr gets the same length as node, 181. This constructor writes none of its slots, so
		// they stay null here.
		attr = new LandaRio.Delf.Base.Attr[181];
		// Only the form itself is placed in node here. The attributes and the page created below
		// go into subNode, not into node.
		node[nodeNo] = this;

		// initHeaderAttr runs after node and attr exist but before name, the requires and
		// instance-count expressions and subNode are set. It therefore cannot see any of those
		// values from this constructor.
		initHeaderAttr();

		// The fixed name array replaces whatever name held after the base constructor. The names
		// argument is only forwarded to the base and is not read again here.
		string[] tmp_name = new string[] { "BGRUND", "", "" };
		// Only the first of the three name slots carries text.
		name = tmp_name;
		// requires gets a jagged array holding one inner array with one cached value, so the list
		// passed through ValueList.New has one row of one entry.
		LandaRio.Delf.Base.Value[][] tmp_v = new LandaRio.Delf.Base.Value[][]
		{
            new LandaRio.Delf.Base.Value[]
			{
				Cache.c15.s7485
			}
		};
		// Only requires, minInstances and maxInstances receive expressions in this constructor;
		// excludes keeps whatever it already had.
		requires.setExpr(LandaRio.Delf.Base.ValueList.New(tmp_v));
		// Together with the next line this gives an instance range of 0 to 1, using ValueInt.New
		// for both bounds.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));

		// There are 156 slots. Indexes 0 to 3 hold the four base attributes, 4 to 154 hold the 151
		// attributes created below, and 155 holds the single page. Every slot is filled, so adding
		// an entry means growing this length.
		subNode = new LandaRio.Delf.Base.Section[156];

		//add the overriding base attrs (subNode[0] - subNode[3])
		subNode[0] = requires;
		// excludes is stored as is, without an expression from this constructor.
		subNode[1] = excludes;
		// subNode[2] and subNode[3] hold the same objects whose expressions were set above, so the
		// 0 and 1 bounds are already on them.
		subNode[2] = minInstances;
		subNode[3] = maxInstances;

		// From here on, the fourth constructor argument rises by one per slot and equals the
		// subNode index plus 2. For example, subNode[4] gets 6, subNode[100] gets 102, and the
		// page in subNode[155] gets 157. Some entries pass a sixth integer argument and others
		// omit it, as subNode[10] does.
		subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
		// subNode[6] is the only typeEnclNo entry. It and the two typeInstanceNo entries after it
		// are cached below in _Enclosure, _MultNo and _RootNo.
		subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
		subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		// Several attributes take their type from a Cache object instead of a Type constant, and
		// some of those objects are shared by more than one attribute in this list.
		subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
		// subNode[11] is the only entry whose trailing argument is 5. The others that pass one use
		// 0 or 1.
		subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 5);
		subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
		subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
		subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
		subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 17, LandaRio.Delf.Base.Type.typeString);
		subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 18, LandaRio.Delf.Base.Type.typeString);
		subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 19, LandaRio.Delf.Base.Type.typeString);
		subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 20, LandaRio.Delf.Base.Type.typeString);
		// subNode[19] and subNode[20] share the same Cache.c1.t194 type object.
		subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "Excludes2", 21, Cache.c1.t194);
		subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "ExcludesCapego", 22, Cache.c1.t194);
		// ChildList is the one alias target outside the block from subNode[4] to subNode[8]. It is
		// cached below in _ChildList.
		subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 23, Cache.c1.t38);
		subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 24, LandaRio.Delf.Base.Type.typeInt);
		subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 25, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "CapegoMode", 26, LandaRio.Delf.Base.Type.typeBool);
		subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "CobIsConnected", 27, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "OriginalSource", 28, LandaRio.Delf.Base.Type.typeString);
		subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsBureauFile", 29, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "PeriodInt", 30, LandaRio.Delf.Base.Type.typeInt);
		subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "SruOkUpToThisPeriod", 31, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "Fysiker", 32, LandaRio.Delf.Base.Type.typeBool);
		subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "Juridiker", 33, LandaRio.Delf.Base.Type.typeBool);
		subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "LåstDeklaration", 34, LandaRio.Delf.Base.Type.typeBool);
		subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "Inkomstdeklaration", 35, LandaRio.Delf.Base.Type.typeBool);
		subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "Preliminärdeklaration", 36, LandaRio.Delf.Base.Type.typeBool);
		subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "Huvudblankett", 37, LandaRio.Delf.Base.Type.typeString);
		subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "Ink1Exists", 38, LandaRio.Delf.Base.Type.typeBool);
		subNode[37] = new LandaRio.Delf.Base.Attr(this, this, "Ink2Exists", 39, LandaRio.Delf.Base.Type.typeBool);
		subNode[38] = new LandaRio.Delf.Base.Attr(this, this, "IngenHuvudblankett", 40, LandaRio.Delf.Base.Type.typeBool);
		subNode[39] = new LandaRio.Delf.Base.Attr(this, this, "Ink3Exists", 41, LandaRio.Delf.Base.Type.typeBool);
		subNode[40] = new LandaRio.Delf.Base.Attr(this, this, "Ink4Exists", 42, LandaRio.Delf.Base.Type.typeBool);
		subNode[41] = new LandaRio.Delf.Base.Attr(this, this, "Inlämningsperiod", 43, LandaRio.Delf.Base.Type.typeString);
		subNode[42] = new LandaRio.Delf.Base.Attr(this, this, "PeriodSruHeader", 44, LandaRio.Delf.Base.Type.typeString);
		subNode[43] = new LandaRio.Delf.Base.Attr(this, this, "KlientId", 45, LandaRio.Delf.Base.Type.typeString);
		subNode[44] = new LandaRio.Delf.Base.Attr(this, this, "AdressId", 46, LandaRio.Delf.Base.Type.typeString);
		subNode[45] = new LandaRio.Delf.Base.Attr(this, this, "TelefonId", 47, LandaRio.Delf.Base.Type.typeString);
		subNode[46] = new LandaRio.Delf.Base.Attr(this, this, "PeriodId", 48, LandaRio.Delf.Base.Type.typeString);
		subNode[47] = new LandaRio.Delf.Base.Attr(this, this, "TelefonArbId", 49, LandaRio.Delf.Base.Type.typeString);
		subNode[48] = new LandaRio.Delf.Base.Attr(this, this, "MobiltelId", 50, LandaRio.Delf.Base.Type.typeString);
		subNode[49] = new LandaRio.Delf.Base.Attr(this, this, "Filnamn", 51, LandaRio.Delf.Base.Type.typeString);
		subNode[50] = new LandaRio.Delf.Base.Attr(this, this, "Sökväg", 52, LandaRio.Delf.Base.Type.typeString);
		subNode[51] = new LandaRio.Delf.Base.Attr(this, this, "ReserveratBilageintervall", 53, LandaRio.Delf.Base.Type.typeString);
		subNode[52] = new LandaRio.Delf.Base.Attr(this, this, "Bokslutsfil", 54, LandaRio.Delf.Base.Type.typeString);
		subNode[53] = new LandaRio.Delf.Base.Attr(this, this, "BokslutsfilCRC32", 55, LandaRio.Delf.Base.Type.typeString);
		subNode[54] = new LandaRio.Delf.Base.Attr(this, this, "Klientnummer", 56, LandaRio.Delf.Base.Type.typeString);
		// This is the only entry in the whole list that uses typeSsn.
		subNode[55] = new LandaRio.Delf.Base.Attr(this, this, "OrgnrPersnr", 57, LandaRio.Delf.Base.Type.typeSsn);
		subNode[56] = new LandaRio.Delf.Base.Attr(this, this, "Handläggare", 58, LandaRio.Delf.Base.Type.typeString);
		subNode[57] = new LandaRio.Delf.Base.Attr(this, this, "co_Adress", 59, LandaRio.Delf.Base.Type.typeString);
		subNode[58] = new LandaRio.Delf.Base.Attr(this, this, "Adress", 60, LandaRio.Delf.Base.Type.typeString);
		subNode[59] = new LandaRio.Delf.Base.Attr(this, this, "Postnummer", 61, LandaRio.Delf.Base.Type.typeString);
		subNode[60] = new LandaRio.Delf.Base.Attr(this, this, "Postort", 62, LandaRio.Delf.Base.Type.typeString);
		subNode[61] = new LandaRio.Delf.Base.Attr(this, this, "Land", 63, LandaRio.Delf.Base.Type.typeString);
		subNode[62] = new LandaRio.Delf.Base.Attr(this, this, "PostnummerOchPostort", 64, LandaRio.Delf.Base.Type.typeString);
		subNode[63] = new LandaRio.Delf.Base.Attr(this, this, "Epost", 65, LandaRio.Delf.Base.Type.typeString);
		// subNode[64] and subNode[65] are two of the three typeDate entries; the third is
		// subNode[118].
		subNode[64] = new LandaRio.Delf.Base.Attr(this, this, "Räkenskapsår1", 66, LandaRio.Delf.Base.Type.typeDate);
		subNode[65] = new LandaRio.Delf.Base.Attr(this, this, "Räkenskapsår2", 67, LandaRio.Delf.Base.Type.typeDate);
		subNode[66] = new LandaRio.Delf.Base.Attr(this, this, "Telefonnummer", 68, LandaRio.Delf.Base.Type.typeString);
		subNode[67] = new LandaRio.Delf.Base.Attr(this, this, "ADB", 69, LandaRio.Delf.Base.Type.typeBool);
		subNode[68] = new LandaRio.Delf.Base.Attr(this, this, "SkapaInteSRU", 70, LandaRio.Delf.Base.Type.typeBool);
		subNode[69] = new LandaRio.Delf.Base.Attr(this, this, "Förnamn", 71, LandaRio.Delf.Base.Type.typeString);
		subNode[70] = new LandaRio.Delf.Base.Attr(this, this, "Efternamn", 72, LandaRio.Delf.Base.Type.typeString);
		// Civil takes its type from Cache.c1.t4 rather than a Type constant, unlike the entries
		// around it.
		subNode[71] = new LandaRio.Delf.Base.Attr(this, this, "FörOchEfternamn", 73, LandaRio.Delf.Base.Type.typeString);
		subNode[72] = new LandaRio.Delf.Base.Attr(this, this, "Kommun", 74, LandaRio.Delf.Base.Type.typeString);
		subNode[73] = new LandaRio.Delf.Base.Attr(this, this, "Församling", 75, LandaRio.Delf.Base.Type.typeString);
		subNode[74] = new LandaRio.Delf.Base.Attr(this, this, "LKF", 76, LandaRio.Delf.Base.Type.typeString);
		// The percent-typed entries are subNode[75] and the run from subNode[101] to subNode[108].
		subNode[75] = new LandaRio.Delf.Base.Attr(this, this, "Skattesats", 77, LandaRio.Delf.Base.Type.typePercent);
		subNode[76] = new LandaRio.Delf.Base.Attr(this, this, "SverigeHelaÅret", 78, LandaRio.Delf.Base.Type.typeBool);
		subNode[77] = new LandaRio.Delf.Base.Attr(this, this, "InEllerUtvandrad", 79, LandaRio.Delf.Base.Type.typeBool);
		subNode[78] = new LandaRio.Delf.Base.Attr(this, this, "MånaderISverige", 80, LandaRio.Delf.Base.Type.typeAmount);
		subNode[79] = new LandaRio.Delf.Base.Attr(this, this, "BosattUtomlands", 81, LandaRio.Delf.Base.Type.typeBool);
		subNode[80] = new LandaRio.Delf.Base.Attr(this, this, "SinkBeskattasIL", 82, LandaRio.Delf.Base.Type.typeBool);
		subNode[81] = new LandaRio.Delf.Base.Attr(this, this, "Kyrkmedlem", 83, LandaRio.Delf.Base.Type.typeBool);
		subNode[82] = new LandaRio.Delf.Base.Attr(this, this, "Trossamfundsmedlem", 84, LandaRio.Delf.Base.Type.typeBool);
		subNode[83] = new LandaRio.Delf.Base.Attr(this, this, "FödelseÅr", 85, LandaRio.Delf.Base.Type.typeAmount);
		subNode[84] = new LandaRio.Delf.Base.Attr(this, this, "Dödsbo", 86, LandaRio.Delf.Base.Type.typeBool);
		subNode[85] = new LandaRio.Delf.Base.Attr(this, this, "Trossamfund", 87, LandaRio.Delf.Base.Type.typeString);
		subNode[86] = new LandaRio.Delf.Base.Attr(this, this, "DödsboÅr", 88, LandaRio.Delf.Base.Type.typeAmount);
		subNode[87] = new LandaRio.Delf.Base.Attr(this, this, "Stödområde", 89, LandaRio.Delf.Base.Type.typeBool);
		subNode[88] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt65DettaÅrsIngång", 90, LandaRio.Delf.Base.Type.typeBool);
		subNode[89] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt66DettaÅrsIngång", 91, LandaRio.Delf.Base.Type.typeBool);
		subNode[90] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt65NästaÅrsIngång", 92, LandaRio.Delf.Base.Type.typeBool);
		subNode[91] = new LandaRio.Delf.Base.Attr(this, this, "Fyllt66NästaÅrsIngång", 93, LandaRio.Delf.Base.Type.typeBool);
		subNode[92] = new LandaRio.Delf.Base.Attr(this, this, "ÅlderspensionärDettaBeskÅr", 94, LandaRio.Delf.Base.Type.typeBool);
		subNode[93] = new LandaRio.Delf.Base.Attr(this, this, "NyaPensionssystemet", 95, LandaRio.Delf.Base.Type.typeBool);
		subNode[94] = new LandaRio.Delf.Base.Attr(this, this, "GamlaPensionssystemet", 96, LandaRio.Delf.Base.Type.typeBool);
		subNode[95] = new LandaRio.Delf.Base.Attr(this, this, "SjukAktivitetsersättning", 97, LandaRio.Delf.Base.Type.typeBool);
		subNode[96] = new LandaRio.Delf.Base.Attr(this, this, "FörtidaUttagPension", 98, LandaRio.Delf.Base.Type.typeBool);
		subNode[97] = new LandaRio.Delf.Base.Attr(this, this, "Karensdagar", 99, LandaRio.Delf.Base.Type.typeAmount);
		subNode[98] = new LandaRio.Delf.Base.Attr(this, this, "RäntefördelningOk", 100, LandaRio.Delf.Base.Type.typeBool);
		// typeCurrency appears only here and at subNode[136], subNode[143] and subNode[144].
		subNode[99] = new LandaRio.Delf.Base.Attr(this, this, "TotaltUnderlagEA", 101, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[100] = new LandaRio.Delf.Base.Attr(this, this, "Civil", 102, Cache.c1.t4);
		subNode[101] = new LandaRio.Delf.Base.Attr(this, this, "Kommunalskatt", 103, LandaRio.Delf.Base.Type.typePercent);
		subNode[102] = new LandaRio.Delf.Base.Attr(this, this, "Kyrkoavgift", 104, LandaRio.Delf.Base.Type.typePercent);
		subNode[103] = new LandaRio.Delf.Base.Attr(this, this, "Begravningsavgift", 105, LandaRio.Delf.Base.Type.typePercent);
		subNode[104] = new LandaRio.Delf.Base.Attr(this, this, "KommunalskattNT", 106, LandaRio.Delf.Base.Type.typePercent);
		subNode[105] = new LandaRio.Delf.Base.Attr(this, this, "KyrkoavgiftNT", 107, LandaRio.Delf.Base.Type.typePercent);
		subNode[106] = new LandaRio.Delf.Base.Attr(this, this, "BegravningsavgiftNT", 108, LandaRio.Delf.Base.Type.typePercent);
		subNode[107] = new LandaRio.Delf.Base.Attr(this, this, "Trossamfundsavgift", 109, LandaRio.Delf.Base.Type.typePercent);
		subNode[108] = new LandaRio.Delf.Base.Attr(this, this, "TotalKommunalskatt", 110, LandaRio.Delf.Base.Type.typePercent);
		subNode[109] = new LandaRio.Delf.Base.Attr(this, this, "Firmatecknare", 111, LandaRio.Delf.Base.Type.typeString);
		subNode[110] = new LandaRio.Delf.Base.Attr(this, this, "Firmanamn", 112, LandaRio.Delf.Base.Type.typeString);
		subNode[111] = new LandaRio.Delf.Base.Attr(this, this, "Namn", 113, LandaRio.Delf.Base.Type.typeString);
		subNode[112] = new LandaRio.Delf.Base.Attr(this, this, "RÅ1", 114, LandaRio.Delf.Base.Type.typeBool);
		subNode[113] = new LandaRio.Delf.Base.Attr(this, this, "RÅ2", 115, LandaRio.Delf.Base.Type.typeBool);
		// subNode[114] to subNode[116] all refer to the same Cache.c17.t8066 object, so anything
		// read from that type applies to all three status attributes.
		subNode[114] = new LandaRio.Delf.Base.Attr(this, this, "DeklStatus", 116, Cache.c17.t8066);
		subNode[115] = new LandaRio.Delf.Base.Attr(this, this, "AnstStatus", 117, Cache.c17.t8066);
		subNode[116] = new LandaRio.Delf.Base.Attr(this, this, "SRUStatus", 118, Cache.c17.t8066);
		subNode[117] = new LandaRio.Delf.Base.Attr(this, this, "RespiteKind", 119, LandaRio.Delf.Base.Type.typeString);
		subNode[118] = new LandaRio.Delf.Base.Attr(this, this, "RespiteDate", 120, LandaRio.Delf.Base.Type.typeDate);
		subNode[119] = new LandaRio.Delf.Base.Attr(this, this, "OperationTypeId", 121, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[120] = new LandaRio.Delf.Base.Attr(this, this, "PreviousFileVersion", 122, LandaRio.Delf.Base.Type.typeString);
		subNode[121] = new LandaRio.Delf.Base.Attr(this, this, "PreviousVisualVersion", 123, LandaRio.Delf.Base.Type.typeString);
		subNode[122] = new LandaRio.Delf.Base.Attr(this, this, "FörsättsbladSettings", 124, LandaRio.Delf.Base.Type.typeInt);
		subNode[123] = new LandaRio.Delf.Base.Attr(this, this, "CustomerIsWK", 125, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[124] = new LandaRio.Delf.Base.Attr(this, this, "CustomerIsIXVONIX", 126, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[125] = new LandaRio.Delf.Base.Attr(this, this, "CustomerIsDORBENOR", 127, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[126] = new LandaRio.Delf.Base.Attr(this, this, "CustomerIsSylavik", 128, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[127] = new LandaRio.Delf.Base.Attr(this, this, "CustomerIsSylavikOrDORBENOR", 129, LandaRio.Delf.Base.Type.typeBool);
		// subNode[128] and subNode[129] share Cache.c2.t724. The sorted variant in subNode[130]
		// uses a different cached type.
		subNode[128] = new LandaRio.Delf.Base.Attr(this, this, "EnclosureNumbersUsedRaw", 130, Cache.c2.t724);
		subNode[129] = new LandaRio.Delf.Base.Attr(this, this, "EnclosureNumbersUsed", 131, Cache.c2.t724);
		subNode[130] = new LandaRio.Delf.Base.Attr(this, this, "EnclosureNumbersSorted", 132, Cache.c8.t3588);
		subNode[131] = new LandaRio.Delf.Base.Attr(this, this, "FirstEmptyEnclNo", 133, LandaRio.Delf.Base.Type.typeInt);
		subNode[132] = new LandaRio.Delf.Base.Attr(this, this, "EnclosureHasDuplicates", 134, LandaRio.Delf.Base.Type.typeBool);
		subNode[133] = new LandaRio.Delf.Base.Attr(this, this, "EnclosureHasHoles", 135, LandaRio.Delf.Base.Type.typeBool);
		// This is the third typeInstanceNo entry after subNode[7] and subNode[8], but unlike them
		// it is not cached in a field.
		subNode[134] = new LandaRio.Delf.Base.Attr(this, this, "ReimportSieMult", 136, LandaRio.Delf.Base.Type.typeInstanceNo);
		subNode[135] = new LandaRio.Delf.Base.Attr(this, this, "ReimportDortarenImp", 137, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[136] = new LandaRio.Delf.Base.Attr(this, this, "MaxAvrundningsDiff", 138, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[137] = new LandaRio.Delf.Base.Attr(this, this, "WasEverSavedInCapego", 139, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[138] = new LandaRio.Delf.Base.Attr(this, this, "WasEverSavedInOnPrem", 140, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[139] = new LandaRio.Delf.Base.Attr(this, this, "CapegoAssignmentCaption", 141, LandaRio.Delf.Base.Type.typeString);
		subNode[140] = new LandaRio.Delf.Base.Attr(this, this, "kdbMinaSidor", 142, LandaRio.Delf.Base.Type.typeBool, 0);
		// subNode[141] and subNode[142] share Cache.c17.t8007, and the two currency entries that
		// follow pair with them.
		subNode[141] = new LandaRio.Delf.Base.Attr(this, this, "CapegoSummeringDettaÅr", 143, Cache.c17.t8007);
		subNode[142] = new LandaRio.Delf.Base.Attr(this, this, "CapegoSummeringNästaÅr", 144, Cache.c17.t8007);
		subNode[143] = new LandaRio.Delf.Base.Attr(this, this, "CapegoSlutSkattDettaÅr", 145, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[144] = new LandaRio.Delf.Base.Attr(this, this, "CapegoSlutSkattNästaÅr", 146, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[145] = new LandaRio.Delf.Base.Attr(this, this, "AssignmentUniqueId", 147, LandaRio.Delf.Base.Type.typeString);
		subNode[146] = new LandaRio.Delf.Base.Attr(this, this, "CustomerLetterResetInYearConv", 148, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[147] = new LandaRio.Delf.Base.Attr(this, this, "dortarenImpFile", 149, LandaRio.Delf.Base.Type.typeString);
		subNode[148] = new LandaRio.Delf.Base.Attr(this, this, "CanUseInkApi", 150, LandaRio.Delf.Base.Type.typeBool);
		subNode[149] = new LandaRio.Delf.Base.Attr(this, this, "DeliveryType", 151, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[150] = new LandaRio.Delf.Base.Attr(this, this, "IsPaperSubmitted", 152, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[151] = new LandaRio.Delf.Base.Attr(this, this, "PaperSubmittedBy", 153, LandaRio.Delf.Base.Type.typeString);
		subNode[152] = new LandaRio.Delf.Base.Attr(this, this, "PaperSubmittedDate", 154, LandaRio.Delf.Base.Type.typeString);
		subNode[153] = new LandaRio.Delf.Base.Attr(this, this, "PaperSubmissionComment", 155, LandaRio.Delf.Base.Type.typeString);
		// TabCaption reuses Cache.c1.t38, the same type object as ChildList in subNode[21]. It is
		// the last attribute, so inserting one before the page shifts the page's index and its
		// number.
		subNode[154] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 156, Cache.c1.t38);
		// The page goes last and is the only slot that is not an Attr. It takes number 157, which
		// ends the run that started at 6. Its constructor runs while this form is still being
		// built, so subNode[155] is assigned only after the page's own construction finishes.
		subNode[155] = new Page__BGRUND__sid1(this, this, "sid1", 157);


		//add attributes that exist in both the subsections and parent form
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		// These casts read fixed indexes, so reordering subNode requires updating them: __FormDep
		// reads 4, __FormDepNotUnusedConstants 5, _Enclosure 6, _MultNo 7, _RootNo 8 and
		// _ChildList 21. A cast of a slot holding the page, such as 155, would throw
		// InvalidCastException.
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
		// _ChildList and subNode[21] refer to the same Attr object, so a value set through either
		// one is seen through the other.
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[21];
	}
}
