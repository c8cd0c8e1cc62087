/*
 * Builds the fixed child-node tree for one form page: scalar attributes, named groups, two endless
 * lists and input fields, each given this page as parent and a rising node number. The array
 * constructor does all the building, and the single-name constructor runs it first, then fills in
 * the name and the attribute number range. The parameterless constructor builds nothing and only
 * logs to the console. Each child's position in subNode and its node number are fixed here, so
 * reordering or inserting entries shifts both.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BVPFORSIDE__sid1 : Page
{
	/// <summary>
	/// Only logs; it sets none of subNode, name, firstAttrNo or lastAttrNo, which the other two
	/// constructors set.
	/// </summary>
	public Page__BVPFORSIDE__sid1() {
		Console.WriteLine("Loading Page__BVPFORSIDE__sid1");
	}

  /// <summary>
  /// Chains to the array constructor with a null name array, so the base constructor receives null
  /// rather than the given name.
  /// </summary>
  public Page__BVPFORSIDE__sid1(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo)
  {
    // Because the chained constructor body runs first, this assignment happens only after all 90
    // subnodes have been created with this page as parent.
    this.name = new String[1] {name};
    // 23 is the node number of subNode[0], and 296 is one past 295, the number of the last field
    // in subNode[89]. Only this constructor path sets the range; calling the array constructor
    // directly leaves it unset.
    firstAttrNo = 23;
    lastAttrNo = 296;
  }

  public Page__BVPFORSIDE__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The size must equal the count of assignments below, indices 0 to 89. Adding an entry without
    // growing the array throws IndexOutOfRangeException, and leaving a slot unassigned leaves it
    // null.
    subNode = new Section[90];
    // Indices 0 to 37 are attributes whose node number is always index plus 23. For example,
    // subNode[5] "nr" gets 28 and subNode[37] gets 60.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 24, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 25, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 26, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 27, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 29, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "ListMultHaendelser", 30, Cache.c1.t6);
    subNode[8] = new Attr(formRoot, this, "ListeMultNoBlanket04054", 31, Cache.c1.t6);
    subNode[9] = new Attr(formRoot, this, "ListeMultNoAktier", 32, Cache.c1.t6);
    subNode[10] = new Attr(formRoot, this, "ListeAktietype", 33, Cache.c1.t359);
    subNode[11] = new Attr(formRoot, this, "ListeMultNoObl", 34, Cache.c1.t6);
    subNode[12] = new Attr(formRoot, this, "ListeOblType", 35, Cache.c1.t359);
    subNode[13] = new Attr(formRoot, this, "ListeMultNoInvBev", 36, Cache.c1.t6);
    subNode[14] = new Attr(formRoot, this, "ListeInvBevType", 37, Cache.c1.t359);
    subNode[15] = new Attr(formRoot, this, "OpretUdskrifter", 38, Type.typeBool, 0);
    subNode[16] = new Attr(formRoot, this, "UpdaterEndless3", 39, Type.typeBool, 0);
    subNode[17] = new Attr(formRoot, this, "FocusOnVPNoteSpecOutput", 40, Type.typeBool, 0);
    subNode[18] = new Attr(formRoot, this, "UpdaterEndless2RowCount", 41, Type.typeBool, 0);
    subNode[19] = new Attr(formRoot, this, "PersonListe", 42, Cache.c1.t359);
    subNode[20] = new Attr(formRoot, this, "OpdaterPersonliste", 43, Type.typeBool);
    subNode[21] = new Attr(formRoot, this, "DepotListe1", 44, Cache.c1.t359);
    subNode[22] = new Attr(formRoot, this, "DepotListe", 45, Cache.c1.t359);
    subNode[23] = new Attr(formRoot, this, "OpretDepotEfterClassicImportAktier", 46, Cache.c19.t9202);
    subNode[24] = new Attr(formRoot, this, "OpretDepotEfterClassicImportObligationer", 47, Cache.c19.t9202);
    subNode[25] = new Attr(formRoot, this, "OpretDepotEfterClassicImportInvesteringsbev", 48, Cache.c19.t9202);
    subNode[26] = new Attr(formRoot, this, "SorteretClassicImportAktier", 49, Cache.c19.t9202);
    subNode[27] = new Attr(formRoot, this, "VentPaaDepot", 50, Type.typeBool, 0);
    subNode[28] = new Attr(formRoot, this, "A", 51, Type.typeInstanceNo);
    subNode[29] = new Attr(formRoot, this, "B", 52, Type.typeString);
    subNode[30] = new Attr(formRoot, this, "C", 53, Type.typePercent);
    subNode[31] = new Attr(formRoot, this, "AlleDepoterErOprettet", 54, Type.typeBool, 0);
    subNode[32] = new Attr(formRoot, this, "OpretDepoterFraClassic", 55, Type.typeBool);
    subNode[33] = new Attr(formRoot, this, "OverførDataFraClassicTilDepot", 56, Type.typeBool);
    subNode[34] = new Attr(formRoot, this, "ListeTilRetDepot", 57, Cache.c4.t1736);
    subNode[35] = new Attr(formRoot, this, "ListeTilDropDownDepot", 58, Cache.c1.t359);
    subNode[36] = new Attr(formRoot, this, "SetupVisAllePapirer", 59, Type.typeBool);
    subNode[37] = new Attr(formRoot, this, "VPTilSpecifikationer", 60, Cache.c6.t2573);
    // From here the numbers stop tracking the index. Afstem takes 61 and the next group starts at
    // 68, a gap of 7. The groups from aktie to Udskriv then step by 3: 68, 71, 74 and on to 86.
    subNode[38] = new Group__BVPFORSIDE__sid1__Afstem(formRoot, this, "Afstem", 61);
    subNode[39] = new Group__BVPFORSIDE__sid1__aktie(formRoot, this, "aktie", 68);
    subNode[40] = new Group__BVPFORSIDE__sid1__Beregningsindstilling(formRoot, this, "Beregningsindstilling", 71);
    subNode[41] = new Group__BVPFORSIDE__sid1__DeletePapir(formRoot, this, "DeletePapir", 74);
    subNode[42] = new Group__BVPFORSIDE__sid1__DeleteVaerdipapirModul(formRoot, this, "DeleteVaerdipapirModul", 77);
    subNode[43] = new Group__BVPFORSIDE__sid1__depot(formRoot, this, "depot", 80);
    subNode[44] = new Group__BVPFORSIDE__sid1__OpenPapir(formRoot, this, "OpenPapir", 83);
    subNode[45] = new Group__BVPFORSIDE__sid1__Udskriv(formRoot, this, "Udskriv", 86);
    // The endless lists leave the widest gaps: 89 to 134 is 45, and 134 to the first field's 206
    // is 72.
    subNode[46] = new Endless__BVPFORSIDE__sid1__Endless2(formRoot, this, "Endless2", 89);
    subNode[47] = new Endless__BVPFORSIDE__sid1__Endless3(formRoot, this, "Endless3", 134);
    // Fields start at index 48 and mostly step by two node numbers. Some take an inline
    // three-string name array whose first element is an F-code and whose third is empty; others
    // take a name array from Cache.
    subNode[48] = new Field__StandardBoolean(formRoot, this, new String[3] {"F113","ClassicImport",""}, 206);
    subNode[49] = new Field__StandardDate(formRoot, this, new String[3] {"F116","StartDato",""}, 208);
    subNode[50] = new Field__StandardDate(formRoot, this, new String[3] {"F117","SlutDato",""}, 210);
    subNode[51] = new Field__StandardDate(formRoot, this, new String[3] {"F121","StartDatoMinus1",""}, 212);
    subNode[52] = new Field__StandardDate(formRoot, this, new String[3] {"F149","StartDato1900",""}, 214);
    subNode[53] = new Field__StandardCurrency(formRoot, this, new String[3] {"F152","P1",""}, 216);
    subNode[54] = new Field__StandardCurrency(formRoot, this, new String[3] {"F153","P2",""}, 218);
    subNode[55] = new Field__StandardString(formRoot, this, new String[3] {"F157","PapirValg",""}, 220);
    subNode[56] = new Field__StandardString(formRoot, this, new String[3] {"F160","DepotValg",""}, 222);
    subNode[57] = new Field__StandardString(formRoot, this, new String[3] {"F161","VisIndkomstaar",""}, 224);
    subNode[58] = new Field__StandardBoolean(formRoot, this, new String[3] {"F193","Update",""}, 226);
    subNode[59] = new Field__StandardBoolean(formRoot, this, new String[3] {"F194","R75Import",""}, 228);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f41, 230);
    // Each field passed 'a' is followed by a gap of three or more instead of two. Here 232 is
    // followed by 235.
    subNode[61] = new Field__StandardBoolean(formRoot, this, new String[3] {"F196","Skjul",""}, 232, 'a');
    subNode[62] = new Field__StandardPanel(formRoot, this, Cache.c1.f46, 235);
    subNode[63] = new Field__StandardPanel(formRoot, this, Cache.c1.f49, 237);
    subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f53, 239);
    subNode[65] = new Field__StandardPanel(formRoot, this, Cache.c1.f301, 241);
    subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f300, 243);
    subNode[67] = new Field__StandardPanel(formRoot, this, Cache.c1.f59, 245);
    subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c1.f61, 247);
    subNode[69] = new Field__StandardPanel(formRoot, this, Cache.c1.f71, 249);
    subNode[70] = new Field__StandardPanel(formRoot, this, Cache.c1.f77, 251);
    // Another 'a' field: 253 is followed by 256, where the currency fields resume their steps of
    // two.
    subNode[71] = new Field__StandardPanel(formRoot, this, Cache.c1.f79, 253, 'a');
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 256);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 258);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 260);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 262);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 264);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 266);
    subNode[78] = new Field__StandardBoolean(formRoot, this, new String[3] {"F216","VisAllePapirer",""}, 268);
    // This 'a' field leaves a gap of five, 270 to 275, the largest among the fields.
    subNode[79] = new Field__ColorConditionalString(formRoot, this, Cache.c1.f80, 270, 'a');
    subNode[80] = new Field__StandardAmount(formRoot, this, new String[3] {"F218","MultNoSidstKontrolleredeAktie",""}, 275);
    subNode[81] = new Field__StandardBoolean(formRoot, this, new String[3] {"F219","VisKursreg",""}, 277);
    // An 'a' field again: 279 is followed by 282.
    subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f96, 279, 'a');
    subNode[83] = new Field__StandardString(formRoot, this, new String[3] {"F32","Depot",""}, 282);
    subNode[84] = new Field__StandardString(formRoot, this, new String[3] {"F34","Papir",""}, 284);
    subNode[85] = new Field__StandardDate(formRoot, this, new String[3] {"F47","IndkPeriodeStart",""}, 286);
    // A gap of three without 'a': 288 is followed by 291.
    subNode[86] = new Field__ConditionalDate(formRoot, this, new String[3] {"F48","IndkPeriodeSlut",""}, 288);
    subNode[87] = new Field__StandardCurrency(formRoot, this, new String[3] {"F59","UrealiseretAvanceAI",""}, 291);
    subNode[88] = new Field__StandardCurrency(formRoot, this, new String[3] {"F71","UrealiseretAvanceKI",""}, 293);
    // The last entry: index 89 with node number 295. The single-name constructor sets lastAttrNo
    // to 296, one more than this.
    subNode[89] = new Field__StandardString(formRoot, this, new String[3] {"F72","Person",""}, 295);
  }
}
