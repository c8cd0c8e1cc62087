/*
 * Builds the child-node tree of one form page. The parameterless constructor only logs. The name
 * constructor passes null names to the array constructor, which fills a fixed 96-slot subNode
 * array with Attr, group, endless and field children. Each child gets formRoot, this page as
 * parent, a name or name array, and an ascending node number from 66 to 327. Only after that does
 * the name constructor store the single name and set the attribute-number bounds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BAHAS__sid1 : Page
{
// Constructor
public Page__BAHAS__sid1() : base()
{
// Only logs to the console; this constructor does not itself assign subNode, firstAttrNo or
// lastAttrNo.
Console.WriteLine("Loading Page__BAHAS__sid1");
}

// Constructor with parent
public Page__BAHAS__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
{
 // By this point the chained constructor has already built every child with null names passed to
 // the base, so the children received this page before the name set here was stored.
 String[] PrivateName_NET = {name};
 this.name = PrivateName_NET;
 // 66 is the number of the first child (FirstAttrNo), and 329 lies two numbers past 327, the
 // starting number of the last child.
 firstAttrNo = 66;
 lastAttrNo = 329;
} // Constructor with parent

// Constructor with parent
public Page__BAHAS__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
{
 // Size 96 matches slots 0 to 95 filled below exactly; adding a child without enlarging it throws
 // an index-out-of-range exception, and removing one without shrinking it leaves a null slot.
 subNode = new Section[96];
 // Attr children take consecutive numbers from 66 to 103, one per slot; the fourth argument is a
 // type taken from Type, TypeUserDef or a shared Cache entry, and some Attrs add a trailing
 // integer.
 subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 66, Type.typeInt, 1);
 subNode[1] = new Attr(formRoot, this, "LastAttrNo", 67, Type.typeInt, 2);
 subNode[2] = new Attr(formRoot, this, "PageIsVisible", 68, Type.typeBool);
 subNode[3] = new Attr(formRoot, this, "PageIsFocused", 69, Type.typeBool);
 subNode[4] = new Attr(formRoot, this, "CurrField", 70, Type.typeInt);
 // The type of nr comes from a TypeUserDef.tPAGENO() call rather than a Type constant, and like
 // FirstAttrNo it carries a trailing 1.
 subNode[5] = new Attr(formRoot, this, "nr", 71, TypeUserDef.tPAGENO(), 1);
 subNode[6] = new Attr(formRoot, this, "FieldNotes", 72, Cache.c1.t13);
 subNode[7] = new Attr(formRoot, this, "Endless1Rows", 73, Type.typeInt);
 subNode[8] = new Attr(formRoot, this, "Utdelning1", 74, Type.typeCurrency);
 subNode[9] = new Attr(formRoot, this, "UtdelningR51", 75, Type.typeCurrency);
 subNode[10] = new Attr(formRoot, this, "Prelskatt1", 76, Type.typeCurrency);
 subNode[11] = new Attr(formRoot, this, "Utdelning2", 77, Type.typeCurrency);
 subNode[12] = new Attr(formRoot, this, "UtdelningR52", 78, Type.typeCurrency);
 subNode[13] = new Attr(formRoot, this, "Prelskatt2", 79, Type.typeCurrency);
 subNode[14] = new Attr(formRoot, this, "ListaUtdelningsbeteckningAr1", 80, Cache.c1.t38);
 subNode[15] = new Attr(formRoot, this, "ListaUtdelningsbeloppAr1", 81, Cache.c1.t0);
 subNode[16] = new Attr(formRoot, this, "ListaUtdelningsprelskattAr1", 82, Cache.c1.t0);
 subNode[17] = new Attr(formRoot, this, "ListaUtdelningsbeteckningAr2", 83, Cache.c1.t38);
 subNode[18] = new Attr(formRoot, this, "ListaUtdelningsbeloppAr2", 84, Cache.c1.t0);
 subNode[19] = new Attr(formRoot, this, "ListaUtdelningsprelskattAr2", 85, Cache.c1.t0);
 // Each year pair repeats the same type pattern: Cache.c5.t2172 for the Datum entries,
 // Cache.c2.t723 for the Antalet entries, and Cache.c1.t38 or t0 for the rest.
 subNode[20] = new Attr(formRoot, this, "DatumresultatAr1", 86, Cache.c5.t2172);
 subNode[21] = new Attr(formRoot, this, "AntaletresultatAr1", 87, Cache.c2.t723);
 subNode[22] = new Attr(formRoot, this, "BeteckningresultatAr1", 88, Cache.c1.t38);
 subNode[23] = new Attr(formRoot, this, "FsgIntaktresultatAr1", 89, Cache.c1.t0);
 subNode[24] = new Attr(formRoot, this, "AnskaffningresultatAr1", 90, Cache.c1.t0);
 subNode[25] = new Attr(formRoot, this, "UppskovresultatAr1", 91, Cache.c1.t0);
 subNode[26] = new Attr(formRoot, this, "RearesultatAr1", 92, Cache.c1.t0);
 subNode[27] = new Attr(formRoot, this, "DatumresultatAr2", 93, Cache.c5.t2172);
 subNode[28] = new Attr(formRoot, this, "AntaletresultatAr2", 94, Cache.c2.t723);
 subNode[29] = new Attr(formRoot, this, "BeteckningresultatAr2", 95, Cache.c1.t38);
 subNode[30] = new Attr(formRoot, this, "FsgIntaktresultatAr2", 96, Cache.c1.t0);
 subNode[31] = new Attr(formRoot, this, "AnskaffningresultatAr2", 97, Cache.c1.t0);
 subNode[32] = new Attr(formRoot, this, "UppskovresultatAr2", 98, Cache.c1.t0);
 subNode[33] = new Attr(formRoot, this, "RearesultatAr2", 99, Cache.c1.t0);
 subNode[34] = new Attr(formRoot, this, "TotaltAntalAr1", 100, Cache.c2.t723);
 subNode[35] = new Attr(formRoot, this, "TotaltAntalAr2", 101, Cache.c2.t723);
 // Both use Type.typeShare instead of a Cache type, and they close the Attr run at 103, right
 // before the first group at 104.
 subNode[36] = new Attr(formRoot, this, "AntalAr1", 102, Type.typeShare);
 subNode[37] = new Attr(formRoot, this, "AntalAr2", 103, Type.typeShare);
 // Group numbers do not run consecutively: they start at 104, 109, 113, 118, 123, 128 and 133,
 // steps of 4 or 5, and the endless child follows 9 numbers later at 142.
 subNode[38] = new Group__BAHAS__sid1__DagskursUppdatering(formRoot, this, "DagskursUppdatering", 104);
 subNode[39] = new Group__BAHAS__sid1__GaTillNyAktie(formRoot, this, "GaTillNyAktie", 109);
 subNode[40] = new Group__BAHAS__sid1__G_aTillAHAF_oreg_aende(formRoot, this, "GåTillAHAFöregående", 113);
 subNode[41] = new Group__BAHAS__sid1__G_aTillAHAF_orsta(formRoot, this, "GåTillAHAFörsta", 118);
 subNode[42] = new Group__BAHAS__sid1__G_aTillAHAN_esta(formRoot, this, "GåTillAHANästa", 123);
 subNode[43] = new Group__BAHAS__sid1__G_aTillAHASista(formRoot, this, "GåTillAHASista", 128);
 subNode[44] = new Group__BAHAS__sid1__Orealiseratantal(formRoot, this, "Orealiseratantal", 133);
 // Endless1 starts at 142 and the next child at 223, a gap of 81 numbers, the widest anywhere on
 // the page.
 subNode[45] = new Endless__BAHAS__sid1__Endless1(formRoot, this, "Endless1", 142);
 // Fields take either an inline three-string name array whose last entry is empty, or a name array
 // shared from Cache.c1; their numbers usually step by 2, for example 223, 225, 227.
 subNode[46] = new Field__StandardString(formRoot, this, new String[] {"F1","beteckning",""}, 223);
 subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 225);
 subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 227);
 subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] {"F15","oreavinstforlust",""}, 229);
 subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 231);
 // This field passes an extra trailing 0, and the next field starts at 236, three numbers on
 // instead of two.
 subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] {"F17","oreacourtage",""}, 233, 0);
 subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 236);
 subNode[53] = new Field__StandardBoolean(formRoot, this, new String[] {"F2","marknadsnoterad",""}, 238);
 subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {"F21","nuanskaffningsvarde",""}, 240);
 subNode[55] = new Field__StandardShare(formRoot, this, new String[] {"F22","nutotaltantal",""}, 242);
 subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 244);
 subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F26","utdelning1",""}, 246);
 subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {"F27","rearesultat1",""}, 248);
 subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] {"F28","formogenhetsvarde1",""}, 250);
 subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F29","formogenhetsvarde2",""}, 252);
 subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] {"F30","rearesultat2",""}, 254);
 subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] {"F31","utdelning2",""}, 256);
 subNode[63] = new Field__StandardString(formRoot, this, new String[] {"F35","typ",""}, 258);
 subNode[64] = new Field__StandardBoolean(formRoot, this, new String[] {"F36","schablonregeln",""}, 260);
 subNode[65] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 262);
 subNode[66] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 264);
 // An extra 'a' is passed here, and again the next field starts three numbers later, at 269 rather
 // than 268.
 subNode[67] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 266, 'a');
 subNode[68] = new Field__StandardBoolean(formRoot, this, new String[] {"F48","korrISIN",""}, 269);
 subNode[69] = new Field__StandardString(formRoot, this, new String[] {"F50","typforkortning",""}, 271);
 subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 273);
 subNode[71] = new Field__StandardShare(formRoot, this, Cache.c1.f327, 275);
 subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 277);
 subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 279);
 subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c1.f329, 281);
 // The trailing 0 goes with another three-number step, from 283 to 286.
 subNode[75] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 283, 0);
 subNode[76] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 286);
 subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f353, 288);
 subNode[78] = new Field__StandardSSN(formRoot, this, Cache.c1.f125, 290);
 subNode[79] = new Field__StandardCurrency(formRoot, this, new String[] {"F71","slutkurs1",""}, 292);
 subNode[80] = new Field__StandardCurrency(formRoot, this, new String[] {"F73","slutkurs2",""}, 294);
 subNode[81] = new Field__StandardString(formRoot, this, new String[] {"F75","ISIN",""}, 296);
 subNode[82] = new Field__StandardCurrency(formRoot, this, new String[] {"F79","prelskatt1",""}, 298);
 subNode[83] = new Field__StandardCurrency(formRoot, this, new String[] {"F80","prelskatt2",""}, 300);
 subNode[84] = new Field__StandardString(formRoot, this, new String[] {"F81","VP",""}, 302);
 // The memo field has no extra argument, yet the next number is still three on, at 307.
 subNode[85] = new Field__StandardMemo(formRoot, this, Cache.c1.f461, 304);
 subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f463, 307);
 subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f464, 309);
 subNode[88] = new Field__StandardCurrency(formRoot, this, new String[] {"F87","dagsvarde",""}, 311);
 subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 313);
 // Another 'a' field; the next boolean starts at 318, three numbers later.
 subNode[90] = new Field__StandardButton(formRoot, this, Cache.c1.f467, 315, 'a');
 subNode[91] = new Field__StandardBoolean(formRoot, this, new String[] {"F90","blankning",""}, 318);
 subNode[92] = new Field__StandardCurrency(formRoot, this, new String[] {"F94","utdelningR51",""}, 320);
 subNode[93] = new Field__StandardCurrency(formRoot, this, new String[] {"F95","utdelningR52",""}, 322);
 // The 'a' argument again gives a three-number step, so the last field starts at 327.
 subNode[94] = new Field__StandardString(formRoot, this, new String[] {"F96","MorningstarId",""}, 324, 'a');
 // The final child starts at 327, and 329, set as lastAttrNo by the name constructor, lies two
 // numbers beyond it.
 subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f475, 327, 'a');
} // Constructor with parent

} // End of class Page__BAHAS__sid1
