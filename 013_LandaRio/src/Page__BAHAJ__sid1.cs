/*
 * Builds one form page as a fixed tree of one hundred child nodes: typed attributes, named groups,
 * an endless section and input fields. Each child receives the form root, this page as its parent
 * and its own number. The single-name constructor chains to the name-array constructor. That
 * constructor passes a null name array to the base Page and fills every subNode slot. Only after
 * it returns are the name and the attribute number range set. The parameterless constructor builds
 * no children and only writes a load message to the console.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Delf.Guilty;
using LandaRio.Delf.InfoStructs;
using LandaRio.Delf.stdlib;
using Mep.CacheSystem;
using Mep.BuiltInEngine;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BAHAJ__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Creates no children and sets neither the name nor the attribute range; its only step of its
	/// own is the console trace.
	/// </summary>
	public Page__BAHAJ__sid1()
	{
		Console.WriteLine("Loading Page__BAHAJ__sid1");
	}

	/// <summary>
	/// The (string[])null cast selects the array overload, because a bare null would match both the
	/// string and the string[] constructors and would not compile.
	/// </summary>
	public Page__BAHAJ__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs only after the chained constructor has built all hundred children, so every child
		// is created before this page's name is assigned here.
		string[] tmpName = { name };
		this.name = tmpName;
		// 81 is the number given to the first child attribute, and 415 is one past 414, the number
		// of the last child field, so 81..415 covers every number handed out below. These two
		// values are set only on this path, so calling the array constructor directly leaves them
		// as the base sets them.
		firstAttrNo = 81;
        lastAttrNo = 415;
	}

	public Page__BAHAJ__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
			// The length matches the hundred slots filled below, indices 0 to 99, so adding a
			// child means enlarging the array or the extra assignment throws
			// IndexOutOfRangeException.
			subNode = new LandaRio.Delf.Base.Section[100];
		// Attributes take consecutive numbers from 81 to 128, one per slot, so an attribute's
		// number is its index plus 81; for example, subNode[47] gets 128.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 81, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 82, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 83, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 84, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 85, Type.typeInt);
		// From here, some attribute types come from TypeUserDef and the Cache tables instead of
		// the built-in Type values.
		subNode[5] = new Attr(formRoot, this, "nr", 86, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 87, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "FlyttaCursor", 88, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "DaTotalAntal", 89, Type.typeShare);
		subNode[9] = new Attr(formRoot, this, "DaDagsVarde", 90, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "DaAnskaffningsVardet", 91, Type.typeCurrency);
		subNode[11] = new Attr(formRoot, this, "HamtaTyp", 92, Type.typeBool, 0);
		// The Ar1 and Ar2 blocks repeat the same nine attribute types in the same order, numbered
		// 93 to 101 and 102 to 110, so each year-2 number is the year-1 number plus 9; for
		// example, RearesultatAr1 is 100 and RearesultatAr2 is 109.
		subNode[12] = new Attr(formRoot, this, "DatumresultatAr1", 93, Cache.c5.t2172);
		subNode[13] = new Attr(formRoot, this, "AntaletresultatAr1", 94, Cache.c2.t723);
		subNode[14] = new Attr(formRoot, this, "BeteckningresultatAr1", 95, Cache.c1.t38);
		subNode[15] = new Attr(formRoot, this, "FsgIntaktresultatAr1", 96, Cache.c1.t0);
		subNode[16] = new Attr(formRoot, this, "AnskaffningresultatAr1", 97, Cache.c1.t0);
		subNode[17] = new Attr(formRoot, this, "AnskaffningresultatAr1EJSchablon", 98, Cache.c1.t0);
		subNode[18] = new Attr(formRoot, this, "UppskovresultatAr1", 99, Cache.c1.t0);
		subNode[19] = new Attr(formRoot, this, "RearesultatAr1", 100, Cache.c1.t0);
		subNode[20] = new Attr(formRoot, this, "RearesultatAr1EJSchablon", 101, Cache.c1.t0);
		subNode[21] = new Attr(formRoot, this, "DatumresultatAr2", 102, Cache.c5.t2172);
		subNode[22] = new Attr(formRoot, this, "AntaletresultatAr2", 103, Cache.c2.t723);
		subNode[23] = new Attr(formRoot, this, "BeteckningresultatAr2", 104, Cache.c1.t38);
		subNode[24] = new Attr(formRoot, this, "FsgIntaktresultatAr2", 105, Cache.c1.t0);
		subNode[25] = new Attr(formRoot, this, "AnskaffningresultatAr2", 106, Cache.c1.t0);
		subNode[26] = new Attr(formRoot, this, "AnskaffningresultatAr2EJSchablon", 107, Cache.c1.t0);
		subNode[27] = new Attr(formRoot, this, "UppskovresultatAr2", 108, Cache.c1.t0);
		subNode[28] = new Attr(formRoot, this, "RearesultatAr2", 109, Cache.c1.t0);
		subNode[29] = new Attr(formRoot, this, "RearesultatAr2EJSchablon", 110, Cache.c1.t0);
		// TotaltAntal, Antal and the profit and loss attributes come in year-1 and year-2 pairs
		// with adjacent numbers, for example 111 and 112 or 113 and 114.
		subNode[30] = new Attr(formRoot, this, "TotaltAntalAr1", 111, Cache.c2.t723);
		subNode[31] = new Attr(formRoot, this, "TotaltAntalAr2", 112, Cache.c2.t723);
		subNode[32] = new Attr(formRoot, this, "AntalAr1", 113, Type.typeShare);
		subNode[33] = new Attr(formRoot, this, "AntalAr2", 114, Type.typeShare);
		subNode[34] = new Attr(formRoot, this, "AktiefallaEfterBrytDatum", 115, Type.typeCurrency);
		subNode[35] = new Attr(formRoot, this, "AktiefallaMojlig", 116, Cache.c1.t0);
		subNode[36] = new Attr(formRoot, this, "ForlustEfterBrytDatumAr1", 117, Type.typeCurrency);
		subNode[37] = new Attr(formRoot, this, "ForlustMojligAr1", 118, Cache.c1.t0);
		subNode[38] = new Attr(formRoot, this, "ForlustEfterBrytDatumAr2", 119, Type.typeCurrency);
		subNode[39] = new Attr(formRoot, this, "ForlustMojligAr2", 120, Cache.c1.t0);
		subNode[40] = new Attr(formRoot, this, "ForlustInnanBrytDatumAr1", 121, Type.typeCurrency);
		subNode[41] = new Attr(formRoot, this, "ForlustEjMojligAr1", 122, Cache.c1.t0);
		subNode[42] = new Attr(formRoot, this, "ForlustInnanBrytDatumAr2", 123, Type.typeCurrency);
		subNode[43] = new Attr(formRoot, this, "ForlustEjMojligAr2", 124, Cache.c1.t0);
		subNode[44] = new Attr(formRoot, this, "VinstAr1", 125, Type.typeCurrency);
		subNode[45] = new Attr(formRoot, this, "VinsterAr1", 126, Cache.c1.t0);
		subNode[46] = new Attr(formRoot, this, "VinstAr2", 127, Type.typeCurrency);
		subNode[47] = new Attr(formRoot, this, "VinsterAr2", 128, Cache.c1.t0);
		// From here the numbers stop being consecutive: groups start at 129, 140, 145, 150 and so
		// on, so the next number cannot be taken as the previous one plus one.
		subNode[48] = new Group__BAHAJ__sid1__CtrlI(formRoot, this, "CtrlI", 129);
		subNode[49] = new Group__BAHAJ__sid1__DagskursUppdatering(formRoot, this, "DagskursUppdatering", 140);
		subNode[50] = new Group__BAHAJ__sid1__G_aTillAHAJF_oreg_aende(formRoot, this, "GåTillAHAJFöregående", 145);
		subNode[51] = new Group__BAHAJ__sid1__G_aTillAHAJF_orsta(formRoot, this, "GåTillAHAJFörsta", 150);
		subNode[52] = new Group__BAHAJ__sid1__G_aTillAHAJN_esta(formRoot, this, "GåTillAHAJNästa", 155);
		subNode[53] = new Group__BAHAJ__sid1__G_aTillAHAJSista(formRoot, this, "GåTillAHAJSista", 160);
		subNode[54] = new Group__BAHAJ__sid1__G_aTillSkapaAHAJ(formRoot, this, "GåTillSkapaAHAJ", 165);
		subNode[55] = new Group__BAHAJ__sid1__KopplaBortUppskov(formRoot, this, "KopplaBortUppskov", 169);
		subNode[56] = new Group__BAHAJ__sid1__OKUppdatera(formRoot, this, "OKUppdatera", 174);
		subNode[57] = new Group__BAHAJ__sid1__Orealiseratantal(formRoot, this, "Orealiseratantal", 177);
		subNode[58] = new Group__BAHAJ__sid1__TypGrupp(formRoot, this, "TypGrupp", 186);
		subNode[59] = new Group__BAHAJ__sid1__UppskovAvyttring(formRoot, this, "UppskovAvyttring", 196);
		subNode[60] = new Group__BAHAJ__sid1__UppskovMottagande(formRoot, this, "UppskovMottagande", 201);
		// The endless section takes 212, and the next child, the first field, starts at 331.
		subNode[61] = new Endless__BAHAJ__sid1__Endless1(formRoot, this, "Endless1", 212);
		// Fields take numbers from 331 to 414, mostly two apart and sometimes three, for example
		// 337, 339, then 342. Each field is named either by a Cache.c1 entry or by an inline
		// three-string array whose last element is empty.
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 331);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 333);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "oreavinstforlust", "" }, 335);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 337);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "oreacourtage", "" }, 339, 0);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 342);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "nuanskaffningsvarde", "" }, 344);
		subNode[69] = new Field__StandardShare(formRoot, this, new string[] { "F22", "nutotaltantal", "" }, 346);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "utdelning1", "" }, 348, 0);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "rearesultat1", "" }, 351);
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f118, 353);
		subNode[73] = new Field__StandardSSN(formRoot, this, Cache.c1.f313, 355);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "rearesultat2", "" }, 357);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "utdelning2", "" }, 359, 0);
		subNode[76] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 362);
		// Some field constructors take an extra trailing argument, here the character 'a' and
		// elsewhere 0, which the others leave out.
		subNode[77] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 364, 'a');
		subNode[78] = new Field__StandardShare(formRoot, this, Cache.c1.f327, 367);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 369);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 371);
		subNode[81] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 373);
		subNode[82] = new Field__StandardDate(formRoot, this, Cache.c1.f456, 375);
		subNode[83] = new Field__StandardDate(formRoot, this, Cache.c1.f126, 377);
		subNode[84] = new Field__StandardDate(formRoot, this, Cache.c1.f457, 379);
		subNode[85] = new Field__StandardDate(formRoot, this, Cache.c1.f458, 381);
		subNode[86] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f459, 383);
		subNode[87] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 385);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f394, 387);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f460, 389);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f461, 391);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f462, 393);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 395);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "dagsvarde", "" }, 397);
		subNode[94] = new Field__StandardButton(formRoot, this, Cache.c1.f467, 399, 'a');
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f468, 402);
		subNode[96] = new Field__StandardMemo(formRoot, this, Cache.c1.f469, 404);
		// The conditional boolean is numbered 407 and the next field 411, four apart rather than
		// the usual two or three.
		subNode[97] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F94", "blankning", "" }, 407, 0);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f474, 411, 'a');
		// 414 is the last number handed out, one below the 415 that the single-name constructor
		// stores as lastAttrNo.
		subNode[99] = new Field__StandardBoolean(formRoot, this, new string[] { "F99", "korrISIN", "" }, 414);
	}
}
