/*
 * Builds this page's fixed tree of child nodes in the constructor, filling a 109-slot subNode
 * array in one ordered pass: 54 attributes, then seven groups, one endless list, then 47 fields.
 * Each child gets the form root, this page as parent, a name or name array, and a hard-coded node
 * number, and these numbers rise strictly from 61 to 318. The single-name constructor chains to
 * the array constructor, so all children exist before it stores the name and the attribute range.
 * The parameterless constructor only logs and builds no children.
 */
using System;
using System.Windows.Forms;

using LandaRio.Delf.Base;

using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;


public partial class Page__BAHAZ__sid1 : Page
{
	/// <summary>
	/// Only writes a console line, so subNode stays unset and firstAttrNo and lastAttrNo are not
	/// assigned here.
	/// </summary>
	public Page__BAHAZ__sid1() {
		Console.WriteLine("Loading Page__BAHAZ__sid1");;
	}
	/// <summary>
	/// The chained call passes a null names array, so the base constructor and the whole child
	/// build run before the name is known. The one-element name array and the range 61 to 319 are
	/// set only afterwards. Code calling the array constructor directly never gets these two range
	/// values.
	/// </summary>
	public Page__BAHAZ__sid1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		// Replaces whatever the base constructor stored from the null array with a single-entry
		// array holding the given name.
		this.name = new string [] {name};
		// Matches the node number given to the FirstAttrNo attribute below.
		firstAttrNo = 61;
		// 319 is one above 318, the number of the last button in the array constructor, so adding
		// a node after it means raising this bound.
		lastAttrNo = 319;
	}
	/// <summary>
	/// Node numbers are literals, not computed from array positions. Inserting a child means
	/// shifting every later number and the array size by hand, and keeping slot order and number
	/// order together.
	/// </summary>
	public Page__BAHAZ__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
	{

		//
		// Create all SubNodes
		//
		subNode = new Section [109];
		// These two attributes carry their own numbers, 61 and 62, and an extra trailing argument
		// of 1 and 2. Most attributes pass no trailing value.
		subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 61, Type.typeInt, 1);
		subNode[1]= new Attr(formRoot, this, "LastAttrNo", 62, Type.typeInt, 2);
		subNode[2]= new Attr(formRoot, this, "PageIsVisible", 63, Type.typeBool);
		subNode[3]= new Attr(formRoot, this, "PageIsFocused", 64, Type.typeBool);
		subNode[4]= new Attr(formRoot, this, "CurrField", 65, Type.typeInt);
		// This is the only attribute whose type comes from a method call instead of a Type
		// constant or a shared Cache field.
		subNode[5]= new Attr(formRoot, this, "nr", 66, TypeUserDef.tPAGENO(), 1);
		// Cache.c1, c2 and c5 fields are passed as types here. The same field, such as t0 or t38,
		// is used by several attributes.
		subNode[6]= new Attr(formRoot, this, "FieldNotes", 67, Cache.c1.t13);
		subNode[7]= new Attr(formRoot, this, "Fix2015_3", 68, Type.typeBool, 0);
		subNode[8]= new Attr(formRoot, this, "DaTotalAntal", 69, Type.typeShare);
		subNode[9]= new Attr(formRoot, this, "DaDagsVarde", 70, Type.typeCurrency);
		subNode[10]= new Attr(formRoot, this, "DaAnskaffningsVardet", 71, Type.typeCurrency);
		subNode[11]= new Attr(formRoot, this, "Endless1Rows", 72, Type.typeInt);
		subNode[12]= new Attr(formRoot, this, "Utdelning1", 73, Type.typeCurrency);
		subNode[13]= new Attr(formRoot, this, "Utdelning2", 74, Type.typeCurrency);
		subNode[14]= new Attr(formRoot, this, "ListaUtdelningsbeteckningAr1", 75, Cache.c1.t38);
		subNode[15]= new Attr(formRoot, this, "ListaUtdelningsbeloppAr1", 76, Cache.c1.t0);
		subNode[16]= new Attr(formRoot, this, "ListaUtdelningsbeteckningAr2", 77, Cache.c1.t38);
		subNode[17]= new Attr(formRoot, this, "ListaUtdelningsbeloppAr2", 78, Cache.c1.t0);
		subNode[18]= new Attr(formRoot, this, "DatumresultatAr1", 79, Cache.c5.t2172);
		subNode[19]= new Attr(formRoot, this, "AntaletresultatAr1", 80, Cache.c2.t723);
		subNode[20]= new Attr(formRoot, this, "BeteckningresultatAr1", 81, Cache.c1.t38);
		subNode[21]= new Attr(formRoot, this, "FsgIntaktresultatAr1", 82, Cache.c1.t0);
		subNode[22]= new Attr(formRoot, this, "AnskaffningresultatAr1", 83, Cache.c1.t0);
		subNode[23]= new Attr(formRoot, this, "AnskaffningresultatAr1EJSchablon", 84, Cache.c1.t0);
		// Group numbers are not consecutive: 115, 120, 124, 128, 132, 136 and 140. The endless
		// list takes 149, and the next field starts at 220. This page assigns none of the numbers
		// between them itself.
		subNode[24]= new Attr(formRoot, this, "UppskovresultatAr1", 85, Cache.c1.t0);
		subNode[25]= new Attr(formRoot, this, "RearesultatAr1", 86, Cache.c1.t0);
		// The node name keeps its Swedish letters, while the class name spells each one with an
		// underscore sequence.
		subNode[26]= new Attr(formRoot, this, "RearesultatAr1EJSchablon", 87, Cache.c1.t0);
		subNode[27]= new Attr(formRoot, this, "DatumresultatAr2", 88, Cache.c5.t2172);
		subNode[28]= new Attr(formRoot, this, "AntaletresultatAr2", 89, Cache.c2.t723);
		subNode[29]= new Attr(formRoot, this, "BeteckningresultatAr2", 90, Cache.c1.t38);
		subNode[30]= new Attr(formRoot, this, "FsgIntaktresultatAr2", 91, Cache.c1.t0);
		subNode[31]= new Attr(formRoot, this, "AnskaffningresultatAr2", 92, Cache.c1.t0);
		// Fields mostly advance by 2. Examples: 220, 222, 224.
		subNode[32]= new Attr(formRoot, this, "AnskaffningresultatAr2EJSchablon", 93, Cache.c1.t0);
		subNode[33]= new Attr(formRoot, this, "UppskovresultatAr2", 94, Cache.c1.t0);
		subNode[34]= new Attr(formRoot, this, "RearesultatAr2", 95, Cache.c1.t0);
		subNode[35]= new Attr(formRoot, this, "RearesultatAr2EJSchablon", 96, Cache.c1.t0);
		subNode[36]= new Attr(formRoot, this, "TotaltAntalAr1", 97, Cache.c2.t723);
		subNode[37]= new Attr(formRoot, this, "TotaltAntalAr2", 98, Cache.c2.t723);
		subNode[38]= new Attr(formRoot, this, "AntalAr1", 99, Type.typeShare);
		subNode[39]= new Attr(formRoot, this, "AntalAr2", 100, Type.typeShare);
		subNode[40]= new Attr(formRoot, this, "AktiefallaEfterBrytDatum", 101, Type.typeCurrency);
		subNode[41]= new Attr(formRoot, this, "AktiefallaMojlig", 102, Cache.c1.t0);
		subNode[42]= new Attr(formRoot, this, "ForlustEfterBrytDatumAr1", 103, Type.typeCurrency);
		subNode[43]= new Attr(formRoot, this, "ForlustMojligAr1", 104, Cache.c1.t0);
		subNode[44]= new Attr(formRoot, this, "ForlustEfterBrytDatumAr2", 105, Type.typeCurrency);
		subNode[45]= new Attr(formRoot, this, "ForlustMojligAr2", 106, Cache.c1.t0);
		subNode[46]= new Attr(formRoot, this, "ForlustInnanBrytDatumAr1", 107, Type.typeCurrency);
		subNode[47]= new Attr(formRoot, this, "ForlustEjMojligAr1", 108, Cache.c1.t0);
		subNode[48]= new Attr(formRoot, this, "ForlustInnanBrytDatumAr2", 109, Type.typeCurrency);
		subNode[49]= new Attr(formRoot, this, "ForlustEjMojligAr2", 110, Cache.c1.t0);
		subNode[50]= new Attr(formRoot, this, "VinstAr1", 111, Type.typeCurrency);
		subNode[51]= new Attr(formRoot, this, "VinsterAr1", 112, Cache.c1.t0);
		subNode[52]= new Attr(formRoot, this, "VinstAr2", 113, Type.typeCurrency);
		subNode[53]= new Attr(formRoot, this, "VinsterAr2", 114, Cache.c1.t0);
		subNode[54]= new Group__BAHAZ__sid1__DagskursUppdatering(formRoot, this, "DagskursUppdatering", 115);
		subNode[55]= new Group__BAHAZ__sid1__GaTillNyAktie(formRoot, this, "GaTillNyAktie", 120);
		subNode[56]= new Group__BAHAZ__sid1__G_aTillAHAJF_oreg_aende(formRoot, this, "GåTillAHAJFöregående", 124);
		subNode[57]= new Group__BAHAZ__sid1__G_aTillAHAJF_orsta(formRoot, this, "GåTillAHAJFörsta", 128);
		subNode[58]= new Group__BAHAZ__sid1__G_aTillAHAJN_esta(formRoot, this, "GåTillAHAJNästa", 132);
		subNode[59]= new Group__BAHAZ__sid1__G_aTillAHAJSista(formRoot, this, "GåTillAHAJSista", 136);
		subNode[60]= new Group__BAHAZ__sid1__Orealiseratantal(formRoot, this, "Orealiseratantal", 140);
		subNode[61]= new Endless__BAHAZ__sid1__Endless1(formRoot, this, "Endless1", 149);
		// Name arrays written inline have three entries: a code such as "F1", a lowercase key, and
		// an empty string. Other fields take a prebuilt array from Cache.c1 instead.
		subNode[62]= new Field__StandardString(formRoot, this, new string[] {"F1", "beteckning", ""}, 220);
		subNode[63]= new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 222);
		subNode[64]= new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 224);
		subNode[65]= new Field__StandardCurrency(formRoot, this, new string[] {"F15", "oreavinstforlust", ""}, 226);
		subNode[66]= new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 228);
		// This field passes an extra trailing 0, and the next number jumps by 3 (230 to 233), not
		// by 2.
		subNode[67]= new Field__StandardCurrency(formRoot, this, new string[] {"F17", "oreacourtage", ""}, 230, 0);
		subNode[68]= new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 233);
		subNode[69]= new Field__StandardBoolean(formRoot, this, new string[] {"F2", "marknadsnoterad", ""}, 235);
		subNode[70]= new Field__StandardCurrency(formRoot, this, new string[] {"F21", "nuanskaffningsvarde", ""}, 237);
		subNode[71]= new Field__StandardShare(formRoot, this, new string[] {"F22", "nutotaltantal", ""}, 239);
		subNode[72]= new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 241);
		subNode[73]= new Field__StandardCurrency(formRoot, this, new string[] {"F26", "utdelning1", ""}, 243);
		subNode[74]= new Field__StandardCurrency(formRoot, this, new string[] {"F27", "rearesultat1", ""}, 245);
		subNode[75]= new Field__StandardString(formRoot, this, Cache.c1.f118, 247);
		subNode[76]= new Field__StandardSSN(formRoot, this, Cache.c1.f313, 249);
		subNode[77]= new Field__StandardCurrency(formRoot, this, new string[] {"F30", "rearesultat2", ""}, 251);
		subNode[78]= new Field__StandardCurrency(formRoot, this, new string[] {"F31", "utdelning2", ""}, 253);
		subNode[79]= new Field__StandardString(formRoot, this, new string[] {"F35", "typ", ""}, 255);
		subNode[80]= new Field__StandardBoolean(formRoot, this, new string[] {"F36", "schablonregeln", ""}, 257);
		subNode[81]= new Field__StandardButton(formRoot, this, Cache.c1.f120, 259);
		subNode[82]= new Field__StandardButton(formRoot, this, Cache.c1.f319, 261);
		// The trailing 'a' again comes with a step of 3, 263 to 266. The same happens at 288 to
		// 291 and 293 to 296.
		subNode[83]= new Field__StandardButton(formRoot, this, Cache.c1.f99, 263, 'a');
		subNode[84]= new Field__RadioString(formRoot, this, new string[] {"F50", "typforkortning", ""}, 266);
		subNode[85]= new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 268);
		subNode[86]= new Field__StandardShare(formRoot, this, Cache.c1.f327, 270);
		subNode[87]= new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 272);
		subNode[88]= new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 274);
		subNode[89]= new Field__StandardAmount(formRoot, this, Cache.c1.f329, 276);
		// A trailing 0 again gives a step of 3: 278 to 281.
		subNode[90]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 278, 0);
		subNode[91]= new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 281);
		// The memo field also advances by 3, 283 to 286, though it passes no extra argument.
		subNode[92]= new Field__StandardMemo(formRoot, this, Cache.c1.f351, 283);
		subNode[93]= new Field__StandardButton(formRoot, this, Cache.c1.f352, 286);
		subNode[94]= new Field__StandardString(formRoot, this, new string[] {"F71", "MorningstarId", ""}, 288, 'a');
		subNode[95]= new Field__StandardString(formRoot, this, new string[] {"F72", "ISIN", ""}, 291);
		subNode[96]= new Field__StandardString(formRoot, this, Cache.c1.f454, 293, 'a');
		subNode[97]= new Field__StandardDate(formRoot, this, Cache.c1.f456, 296);
		subNode[98]= new Field__StandardDate(formRoot, this, Cache.c1.f126, 298);
		subNode[99]= new Field__StandardDate(formRoot, this, Cache.c1.f457, 300);
		subNode[100]= new Field__StandardDate(formRoot, this, Cache.c1.f458, 302);
		subNode[101]= new Field__StandardBoolean(formRoot, this, new string[] {"F79", "korrISIN", ""}, 304);
		subNode[102]= new Field__StandardString(formRoot, this, Cache.c1.f394, 306);
		subNode[103]= new Field__StandardString(formRoot, this, Cache.c1.f460, 308);
		subNode[104]= new Field__StandardString(formRoot, this, Cache.c1.f461, 310);
		subNode[105]= new Field__StandardString(formRoot, this, Cache.c1.f462, 312);
		subNode[106]= new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 314);
		subNode[107]= new Field__StandardCurrency(formRoot, this, new string[] {"F86", "dagsvarde", ""}, 316);
		// Slot 108 is the last index of the 109-element array. Its number, 318, is the highest
		// used, one below lastAttrNo.
		subNode[108]= new Field__StandardButton(formRoot, this, Cache.c1.f467, 318);
	}
}
