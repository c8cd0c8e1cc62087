/*
 * Builds the fixed child tree of one form page by filling the base class's subNode array with 129
 * nodes in a set order. The base Page constructor runs first with the same form root, parent,
 * names and node number. The body then adds typed attribute nodes, six group nodes, four Endless__
 * nodes and a long run of Field__ nodes. Every child gets the same formRoot and this page as its
 * parent, plus an integer node number; these numbers rise strictly along the array from 19 to 483,
 * so array position and node number give the same order. The Type alias is needed because System
 * and LandaRio.Delf.Base are both imported and both would otherwise supply a Type.
 */
using TypeUserDef = Cache.c0;
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRBANK__sid1 : LandaRio.Delf.Base.Page
{
	// CONSTRUCTOR ==========
	public Page__BPRBANK__sid1(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		String[] names,
		Int32 nodeNo
		)
		: base(
			formRoot,
			parent,
			names,
			nodeNo
			)
	{
		// The array holds indices 0 to 128, so its length must stay one more than the last index
		// written below. Adding a node without growing it throws IndexOutOfRangeException, and
		// growing it without filling the new slot leaves a null entry. Children are built in index
		// order while this constructor is still running, so while a child is being constructed,
		// every later slot is still null.
		subNode = new Section[129];
		// Indices 0 to 44 are Attr nodes, each given a name, a node number, a type and sometimes a
		// trailing integer. Their node numbers are consecutive, 19 through 63, so slot i carries
		// number i + 19; for example, slot 5 gets 24 and slot 44 gets 63.
		subNode[0]
			= new Attr(
				formRoot,
				this,
				"FirstAttrNo",
				19,
				Type.typeInt,
				1
				);
		// Same shape as the previous entry except for the name, the number and the trailing value,
		// which is 2 here instead of 1; what that value does is decided inside Attr.
		subNode[1]
			= new Attr(
				formRoot,
				this,
				"LastAttrNo",
				20,
				Type.typeInt,
				2
				);
		// This entry and the next pass no trailing value, unlike the Boolean entries from slot 9
		// on, which all pass 0.
		subNode[2]
			= new Attr(
				formRoot,
				this,
				"PageIsVisible",
				21,
				Type.typeBool
				);
		subNode[3]
			= new Attr(
				formRoot,
				this,
				"PageIsFocused",
				22,
				Type.typeBool
				);
		// An integer attribute with no trailing value; compare slots 0 and 1, which pass one.
		subNode[4]
			= new Attr(
				formRoot,
				this,
				"CurrField",
				23,
				Type.typeInt
				);
		// The type comes from a method call on Cache.c0 (through the TypeUserDef alias) rather
		// than from a built-in Type member, so it is looked up again each time a page is
		// constructed.
		subNode[5]
			= new Attr(
				formRoot,
				this,
				"nr",
				24,
				TypeUserDef.tPAGENO(),
				1
				);
		// The type is read from a member of Cache.c1 instead of the Type class.
		subNode[6]
			= new Attr(
				formRoot,
				this,
				"FieldNotes",
				25,
				Cache.c1.t126
				);
		// Slots 7 and 8 both use the amount type and pass no trailing value.
		subNode[7]
			= new Attr(
				formRoot,
				this,
				"Opdater",
				26,
				Type.typeAmount
				);
		subNode[8]
			= new Attr(
				formRoot,
				this,
				"multnr",
				27,
				Type.typeAmount
				);
		// Starts a run of Boolean attributes that each pass a trailing 0. The run lasts through
		// slot 41, broken only by slot 11.
		subNode[9]
			= new Attr(
				formRoot,
				this,
				"EndlessMergeActive",
				28,
				Type.typeBool,
				0
				);
		subNode[10]
			= new Attr(
				formRoot,
				this,
				"ChangeLine",
				29,
				Type.typeBool,
				0
				);
		// The only non-Boolean entry inside the run of flag attributes, and it passes no trailing
		// value.
		subNode[11]
			= new Attr(
				formRoot,
				this,
				"CurrentLine",
				30,
				Type.typeInt
				);
		subNode[12]
			= new Attr(
				formRoot,
				this,
				"UltimoChanged",
				31,
				Type.typeBool,
				0
				);
		subNode[13]
			= new Attr(
				formRoot,
				this,
				"PrimoChanged",
				32,
				Type.typeBool,
				0
				);
		subNode[14]
			= new Attr(
				formRoot,
				this,
				"Primo_ExAarChanged",
				33,
				Type.typeBool,
				0
				);
		subNode[15]
			= new Attr(
				formRoot,
				this,
				"RenteIndChanged",
				34,
				Type.typeBool,
				0
				);
		subNode[16]
			= new Attr(
				formRoot,
				this,
				"RenteInd_ExAarChanged",
				35,
				Type.typeBool,
				0
				);
		subNode[17]
			= new Attr(
				formRoot,
				this,
				"RenteUdChanged",
				36,
				Type.typeBool,
				0
				);
		subNode[18]
			= new Attr(
				formRoot,
				this,
				"RenteUd_ExAarChanged",
				37,
				Type.typeBool,
				0
				);
		subNode[19]
			= new Attr(
				formRoot,
				this,
				"TekstChanged",
				38,
				Type.typeBool,
				0
				);
		subNode[20]
			= new Attr(
				formRoot,
				this,
				"Andel1Changed",
				39,
				Type.typeBool,
				0
				);
		subNode[21]
			= new Attr(
				formRoot,
				this,
				"CprCvrEjKendtChanged",
				40,
				Type.typeBool,
				0
				);
		subNode[22]
			= new Attr(
				formRoot,
				this,
				"AngivCprNrChanged",
				41,
				Type.typeBool,
				0
				);
		subNode[23]
			= new Attr(
				formRoot,
				this,
				"AngivCvrNrChanged",
				42,
				Type.typeBool,
				0
				);
		subNode[24]
			= new Attr(
				formRoot,
				this,
				"CprNrCvrNrChanged",
				43,
				Type.typeBool,
				0
				);
		subNode[25]
			= new Attr(
				formRoot,
				this,
				"DatoChanged",
				44,
				Type.typeBool,
				0
				);
		subNode[26]
			= new Attr(
				formRoot,
				this,
				"NavnChanged",
				45,
				Type.typeBool,
				0
				);
		subNode[27]
			= new Attr(
				formRoot,
				this,
				"Adresse1Changed",
				46,
				Type.typeBool,
				0
				);
		subNode[28]
			= new Attr(
				formRoot,
				this,
				"Adresse2Changed",
				47,
				Type.typeBool,
				0
				);
		subNode[29]
			= new Attr(
				formRoot,
				this,
				"Adresse3Changed",
				48,
				Type.typeBool,
				0
				);
		subNode[30]
			= new Attr(
				formRoot,
				this,
				"Adresse4Changed",
				49,
				Type.typeBool,
				0
				);
		subNode[31]
			= new Attr(
				formRoot,
				this,
				"VejnavnChanged",
				50,
				Type.typeBool,
				0
				);
		subNode[32]
			= new Attr(
				formRoot,
				this,
				"HusNrChanged",
				51,
				Type.typeBool,
				0
				);
		subNode[33]
			= new Attr(
				formRoot,
				this,
				"PostNrChanged",
				52,
				Type.typeBool,
				0
				);
		subNode[34]
			= new Attr(
				formRoot,
				this,
				"PostdistriktChanged",
				53,
				Type.typeBool,
				0
				);
		subNode[35]
			= new Attr(
				formRoot,
				this,
				"LandekodeChanged",
				54,
				Type.typeBool,
				0
				);
		subNode[36]
			= new Attr(
				formRoot,
				this,
				"Andel1_ExAarChanged",
				55,
				Type.typeBool,
				0
				);
		subNode[37]
			= new Attr(
				formRoot,
				this,
				"BilagNrChanged",
				56,
				Type.typeBool,
				0
				);
		subNode[38]
			= new Attr(
				formRoot,
				this,
				"TypTekstChanged",
				57,
				Type.typeBool,
				0
				);
		subNode[39]
			= new Attr(
				formRoot,
				this,
				"RegNrChanged",
				58,
				Type.typeBool,
				0
				);
		subNode[40]
			= new Attr(
				formRoot,
				this,
				"KontoNrChanged",
				59,
				Type.typeBool,
				0
				);
		// Last entry of the Boolean run; number 60 = slot 41 + 19.
		subNode[41]
			= new Attr(
				formRoot,
				this,
				"BeregnOutput",
				60,
				Type.typeBool,
				0
				);
		// Slots 42, 43 and 44 all take their type from the same Cache.c6 member.
		subNode[42]
			= new Attr(
				formRoot,
				this,
				"RenteIndListeTilSpecifikationer",
				61,
				Cache.c6.t2573
				);
		subNode[43]
			= new Attr(
				formRoot,
				this,
				"RenteUdListeTilSpecifikationer",
				62,
				Cache.c6.t2573
				);
		subNode[44]
			= new Attr(
				formRoot,
				this,
				"PRBankTilSpecifikationer",
				63,
				Cache.c6.t2573
				);
		// Slots 45 to 50 are group nodes, each built from its own class with a name and a node
		// number only. Their numbers, 64, 68, 71, 75, 78 and 81, step by 3 or 4, so node numbers
		// among siblings need not be consecutive.
		subNode[45]
			= new Group__BPRBANK__sid1__Forrige(
				formRoot,
				this,
				"Forrige",
				64
				);
		subNode[46]
			= new Group__BPRBANK__sid1__IndsaetLinje(
				formRoot,
				this,
				"IndsaetLinje",
				68
				);
		subNode[47]
			= new Group__BPRBANK__sid1__Naeste(
				formRoot,
				this,
				"Naeste",
				71
				);
		subNode[48]
			= new Group__BPRBANK__sid1__Opret(
				formRoot,
				this,
				"Opret",
				75
				);
		subNode[49]
			= new Group__BPRBANK__sid1__Slet(
				formRoot,
				this,
				"Slet",
				78
				);
		subNode[50]
			= new Group__BPRBANK__sid1__SletLinje(
				formRoot,
				this,
				"SletLinje",
				81
				);
		// Slots 51 to 54 are Endless__ nodes numbered 84, 103, 223 and 272. The gaps of 19, 120
		// and 49 are the widest on this page, and the next sibling jumps to 321.
		subNode[51]
			= new Endless__BPRBANK__sid1__Endless1(
				formRoot,
				this,
				"Endless1",
				84
				);
		subNode[52]
			= new Endless__BPRBANK__sid1__PrBankInput(
				formRoot,
				this,
				"PrBankInput",
				103
				);
		subNode[53]
			= new Endless__BPRBANK__sid1__PrBankOut__1(
				formRoot,
				this,
				"PrBankOut_1",
				223
				);
		subNode[54]
			= new Endless__BPRBANK__sid1__PrBankOut__2(
				formRoot,
				this,
				"PrBankOut_2",
				272
				);
		// From slot 55 on, the children are Field__ nodes. Each name is given as a three-element
		// string array (a short code, a readable name, then an empty string) or as a Cache member,
		// and it is followed by the node number and sometimes a trailing char or integer.
		subNode[55]
			= new Field__Beloeb1(
				formRoot,
				this,
				new String[]
					{
						"F100",
						"SkpKursGevTabFeltNr",
						""
					},
				321
				);
		// Slots 55, 56, 57 and 128 are the only Field__Beloeb1 entries; consecutive fields here
		// step their numbers by 2.
		subNode[56]
			= new Field__Beloeb1(
				formRoot,
				this,
				new String[]
					{
						"F101",
						"RenterRubNr",
						""
					},
				323
				);
		subNode[57]
			= new Field__Beloeb1(
				formRoot,
				this,
				new String[]
					{
						"F102",
						"RenterFeltNr",
						""
					},
				325
				);
		// The name argument comes from a Cache.c1 member rather than an inline array, so the same
		// names value can be shared with code outside this constructor.
		subNode[58]
			= new Field__StandardAmount(
				formRoot,
				this,
				Cache.c1.f131,
				327
				);
		// Passes a trailing 0 after the node number, and the next sibling's number is 3 higher
		// (329 to 332) instead of 2.
		subNode[59]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F104",
						"Primo_ExAarIP",
						""
					},
				329,
				0
				);
		subNode[60]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f133,
				332
				);
		subNode[61]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f134,
				334
				);
		subNode[62]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f135,
				336
				);
		subNode[63]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f137,
				338
				);
		// Slots 64, 65 and 66 also pass a trailing 0; each is followed by a step of 3 (340, 343,
		// 346, 349).
		subNode[64]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F120",
						"RenteUd_ExAarIP",
						""
					},
				340,
				0
				);
		subNode[65]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F121",
						"RenteInd_ExAarIP",
						""
					},
				343,
				0
				);
		subNode[66]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F122",
						"PrimoIP",
						""
					},
				346,
				0
				);
		subNode[67]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F123",
						"RenteUdIP",
						""
					},
				349
				);
		// Slots 67 to 69 pass no trailing value, and the numbers go back to steps of 2 (349, 351,
		// 353).
		subNode[68]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F124",
						"RenteIndIP",
						""
					},
				351
				);
		subNode[69]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F125",
						"UltimoIP",
						""
					},
				353
				);
		// A button field whose name is another Cache.c1 member.
		subNode[70]
			= new Field__StandardButton(
				formRoot,
				this,
				Cache.c1.f167,
				355
				);
		subNode[71]
			= new Field__StandardAmount(
				formRoot,
				this,
				Cache.c1.f100,
				357
				);
		subNode[72]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f103,
				359
				);
		// The step after this memo field is 3 (361 to 364) even though it passes no trailing
		// argument, so the size of a step is not tied to that argument alone.
		subNode[73]
			= new Field__StandardMemo(
				formRoot,
				this,
				new String[]
					{
						"F179",
						"Notefelt",
						""
					},
				361
				);
		subNode[74]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f109,
				364
				);
		subNode[75]
			= new Field__StandardAmount(
				formRoot,
				this,
				Cache.c4.f1645,
				366
				);
		// Passes the char 'a' as a trailing argument, not an integer; the next number is 371.
		subNode[76]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c2.f726,
				368,
				'a'
				);
		subNode[77]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f312,
				371
				);
		// Slots 78 to 86 are string fields in steps of 2, from 373 to 389.
		subNode[78]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F246",
						"PostdistriktIP",
						""
					},
				373
				);
		subNode[79]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F247",
						"HusNrIP",
						""
					},
				375
				);
		subNode[80]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F248",
						"LandekodeIP",
						""
					},
				377
				);
		subNode[81]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F249",
						"PostNrIP",
						""
					},
				379
				);
		subNode[82]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F250",
						"VejnavnIP",
						""
					},
				381
				);
		subNode[83]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F251",
						"Adresse4IP",
						""
					},
				383
				);
		subNode[84]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F252",
						"Adresse3IP",
						""
					},
				385
				);
		subNode[85]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F253",
						"Adresse2IP",
						""
					},
				387
				);
		subNode[86]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F254",
						"Adresse1IP",
						""
					},
				389
				);
		// Passes a trailing 0, and the next number is 394.
		subNode[87]
			= new Field__StandardString(
				formRoot,
				this,
				new String[]
					{
						"F255",
						"NavnIP",
						""
					},
				391,
				0
				);
		subNode[88]
			= new Field__StandardString(
				formRoot,
				this,
				Cache.c1.f421,
				394
				);
		// Slots 89 to 91 are Field__GroupBoolean entries, each 4 apart (396, 400, 404), followed
		// by 408.
		subNode[89]
			= new Field__GroupBoolean(
				formRoot,
				this,
				new String[]
					{
						"F257",
						"AngivCvrNrIP",
						""
					},
				396
				);
		subNode[90]
			= new Field__GroupBoolean(
				formRoot,
				this,
				new String[]
					{
						"F258",
						"AngivCprNrIP",
						""
					},
				400
				);
		subNode[91]
			= new Field__GroupBoolean(
				formRoot,
				this,
				new String[]
					{
						"F259",
						"CprCvrEjKendtIP",
						""
					},
				404
				);
		// Passes the char 'a' as a trailing argument; the next number is 411.
		subNode[92]
			= new Field__StandardSSN(
				formRoot,
				this,
				new String[]
					{
						"F260",
						"CprNrCvrNrIP",
						""
					},
				408,
				'a'
				);
		// Also passes 'a'; the step to the next number is 3 (411 to 414).
		subNode[93]
			= new Field__StandardDate(
				formRoot,
				this,
				new String[]
					{
						"F261",
						"DatoIP",
						""
					},
				411,
				'a'
				);
		// Slots 94 and 95 are amount fields named with inline arrays.
		subNode[94]
			= new Field__StandardAmount(
				formRoot,
				this,
				new String[]
					{
						"F28",
						"Aarstal",
						""
					},
				414
				);
		subNode[95]
			= new Field__StandardAmount(
				formRoot,
				this,
				new String[]
					{
						"F29",
						"Aarstal_ExAar",
						""
					},
				416
				);
		// Slots 96 to 102 are currency fields with inline names, in steps of 2 from 418 to 430.
		subNode[96]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F30",
						"SumUltimo",
						""
					},
				418
				);
		subNode[97]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F31",
						"SumPrimo",
						""
					},
				420
				);
		subNode[98]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F32",
						"SumPrimo_ExAar",
						""
					},
				422
				);
		subNode[99]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F33",
						"SumRenteInd",
						""
					},
				424
				);
		subNode[100]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F34",
						"SumRenteInd_ExAar",
						""
					},
				426
				);
		subNode[101]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F35",
						"SumRenteUd",
						""
					},
				428
				);
		subNode[102]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F36",
						"SumRenteUd_ExAar",
						""
					},
				430
				);
		// Slots 103 to 113 take their names from Cache.c2 and Cache.c1 members, still in steps of
		// 2 from 432 to 452.
		subNode[103]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c2.f738,
				432
				);
		subNode[104]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c2.f739,
				434
				);
		subNode[105]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c2.f740,
				436
				);
		subNode[106]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c2.f741,
				438
				);
		subNode[107]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c2.f743,
				440
				);
		subNode[108]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c2.f744,
				442
				);
		subNode[109]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c2.f748,
				444
				);
		subNode[110]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f346,
				446
				);
		subNode[111]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f345,
				448
				);
		subNode[112]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f355,
				450
				);
		subNode[113]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f352,
				452
				);
		// A button named from Cache.c7, the only Cache.c7 member used on this page.
		subNode[114]
			= new Field__StandardButton(
				formRoot,
				this,
				Cache.c7.f3150,
				454
				);
		subNode[115]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f340,
				456
				);
		// The only Field__StandardBoolean entry; its name is given inline.
		subNode[116]
			= new Field__StandardBoolean(
				formRoot,
				this,
				new String[]
					{
						"F621",
						"LaasOpSidsteAarIP",
						""
					},
				458
				);
		subNode[117]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f495,
				460
				);
		subNode[118]
			= new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f347,
				462
				);
		// Slots 119 to 124 are currency fields in steps of 2, from 464 to 474.
		subNode[119]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F90",
						"SumPrivatforbrug",
						""
					},
				464
				);
		subNode[120]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F91",
						"SumPrivatforbrug_ExAar",
						""
					},
				466
				);
		subNode[121]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F92",
						"SumPrivatforbrug_1",
						""
					},
				468
				);
		subNode[122]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F93",
						"SumPrivatforbrug_ExAar_1",
						""
					},
				470
				);
		subNode[123]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F94",
						"SumPrivatforbrug_2",
						""
					},
				472
				);
		subNode[124]
			= new Field__StandardCurrency(
				formRoot,
				this,
				new String[]
					{
						"F95",
						"SumPrivatforbrug_ExAar_2",
						""
					},
				474
				);
		// Passes the char 'a' as a trailing argument, and the next number is 479.
		subNode[125]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f225,
				476,
				'a'
				);
		subNode[126]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f226,
				479
				);
		subNode[127]
			= new Field__StandardPanel(
				formRoot,
				this,
				Cache.c1.f227,
				481
				);
		// The last slot, index 128 with node number 483, the highest on the page. Any new child
		// needs both a larger array above and a number that keeps the ascending order.
		subNode[128]
			= new Field__Beloeb1(
				formRoot,
				this,
				new String[]
					{
						"F99",
						"SkpKursGevTabRubNr",
						""
					},
				483
				);
	}
};
