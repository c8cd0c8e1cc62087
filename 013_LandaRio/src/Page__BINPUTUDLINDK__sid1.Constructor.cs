/*
 * Builds the child tree of one form page. The base Page constructor records the form root, parent
 * section, names and node number, and then the body fills a 594-slot subNode array in index order:
 * attribute nodes first, then group nodes and one Endless node, then a long run of field nodes.
 * Each child gets the same form root, this page as its parent and its own node number, and the
 * node numbers rise strictly with the slot index. A child's names come either from an inline
 * string array or from a prebuilt Cache argument. Slots 0 through 329 are filled here, and then
 * anothermethod0 is called.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page {

  // Constructor
  public Page__BINPUTUDLINDK__sid1(Form formRoot, Section parent, string[] names, 
		                             int nodeNo):base(formRoot, parent, names, nodeNo) 
  {
  // Allocates the fixed-size child table; C# runs the base constructor before this line, so the
  // page's base state exists before any child is created. Every slot is written through a literal
  // index, so the length 594 must stay above the largest index written, or construction throws
  // IndexOutOfRangeException. The element type is Section, so Attr, the Group and Endless classes
  // and every Field class stored here must convert to Section. Unwritten slots stay null. A child
  // that looks at its siblings while it is being built therefore finds only the slots below its
  // own index filled in.
  subNode = new Section[594];

  // The Attr calls share one argument shape: form root, owning page, attribute name, node number,
  // a type, and for some an extra trailing value (1, 2 or 0 here). Type is written as
  // LandaRio.Delf.Base.Type because the file also imports System, and a bare Type would be
  // ambiguous with System.Type. Across the attribute run, the node number equals slot index plus
  // 88: slot 0 gets 88 and slot 74 gets 162. The same rule still gives 163 and 164 for slots 75
  // and 76, but slot 77 jumps to 169, so the rule cannot be used beyond slot 76.
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 88, LandaRio.Delf.Base.Type.typeInt, 1);
/*Attr:FirstAttrNo*/

  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 89, LandaRio.Delf.Base.Type.typeInt, 2);
/*Attr:LastAttrNo*/

  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 90, LandaRio.Delf.Base.Type.typeBool);
/*Attr:PageIsVisible*/

  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 91, LandaRio.Delf.Base.Type.typeBool);
/*Attr:PageIsFocused*/

  subNode[4] = new Attr(formRoot, this, "CurrField", 92, LandaRio.Delf.Base.Type.typeInt);
/*Attr:CurrField*/

  subNode[5] = new Attr(formRoot, this, "nr", 93, TypeUserDef.tPAGENO(), 1);
/*Attr:nr*/

  subNode[6] = new Attr(formRoot, this, "FieldNotes", 94, Cache.c1.t126);
/*Attr:FieldNotes*/

  subNode[7] = new Attr(formRoot, this, "Dummy", 95, LandaRio.Delf.Base.Type.typeInt, 0);
/*Attr:Dummy*/

  subNode[8] = new Attr(formRoot, this, "LempelsesListePILoenCredit", 96, Cache.c9.t4447);
/*Attr:LempelsesListePILoenCredit*/

  subNode[9] = new Attr(formRoot, this, "LempelsesListePICredit", 97, Cache.c9.t4447);
/*Attr:LempelsesListePICredit*/

  subNode[10] = new Attr(formRoot, this, "LempelsesListePILoenLL33", 98, Cache.c9.t4447);
/*Attr:LempelsesListePILoenLL33*/

  subNode[11] = new Attr(formRoot, this, "LempelsesListePILL33", 99, Cache.c9.t4447);
/*Attr:LempelsesListePILL33*/

  subNode[12] = new Attr(formRoot, this, "Credit", 100, LandaRio.Delf.Base.Type.typeString);
/*Attr:Credit*/

  subNode[13] = new Attr(formRoot, this, "Dansk", 101, LandaRio.Delf.Base.Type.typeString);
/*Attr:Dansk*/

  subNode[14] = new Attr(formRoot, this, "LL33", 102, LandaRio.Delf.Base.Type.typeString);
/*Attr:LL33*/

  subNode[15] = new Attr(formRoot, this, "LL33A1", 103, LandaRio.Delf.Base.Type.typeString);
/*Attr:LL33A1*/

  subNode[16] = new Attr(formRoot, this, "LL33A3", 104, LandaRio.Delf.Base.Type.typeString);
/*Attr:LL33A3*/

  subNode[17] = new Attr(formRoot, this, "Exemption", 105, LandaRio.Delf.Base.Type.typeString);
/*Attr:Exemption*/

  subNode[18] = new Attr(formRoot, this, "Match", 106, LandaRio.Delf.Base.Type.typeString);
/*Attr:Match*/

  subNode[19] = new Attr(formRoot, this, "Subdk", 107, LandaRio.Delf.Base.Type.typeString);
/*Attr:Subdk*/

  subNode[20] = new Attr(formRoot, this, "Andet", 108, LandaRio.Delf.Base.Type.typeString);
/*Attr:Andet*/

  subNode[21] = new Attr(formRoot, this, "Error33ALempelseJa", 109, LandaRio.Delf.Base.Type.typeBool);
/*Attr:Error33ALempelseJa*/

  subNode[22] = new Attr(formRoot, this, "Error33ALempelseNej", 110, LandaRio.Delf.Base.Type.typeBool);
/*Attr:Error33ALempelseNej*/

  subNode[23] = new Attr(formRoot, this, "tekstholder", 111, LandaRio.Delf.Base.Type.typeString);
/*Attr:tekstholder*/

  subNode[24] = new Attr(formRoot, this, "OpretLempelseLand", 112, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:OpretLempelseLand*/

  subNode[25] = new Attr(formRoot, this, "OpdaterMultnrUdlEjd", 113, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:OpdaterMultnrUdlEjd*/

  subNode[26] = new Attr(formRoot, this, "NulstilKildeskatLøn", 114, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatLøn*/

  subNode[27] = new Attr(formRoot, this, "NulstilBestyrelseshonorar", 115, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilBestyrelseshonorar*/

  subNode[28] = new Attr(formRoot, this, "NulstilKildskatBestyrelseshonorar", 116, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildskatBestyrelseshonorar*/

  subNode[29] = new Attr(formRoot, this, "NulstilSocialpension", 117, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilSocialpension*/

  subNode[30] = new Attr(formRoot, this, "NulstilKildeskatSocialpension", 118, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatSocialpension*/

  subNode[31] = new Attr(formRoot, this, "NulstilPrivatpension", 119, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilPrivatpension*/

  subNode[32] = new Attr(formRoot, this, "NulstilKildeskatPrivatpension", 120, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatPrivatpension*/

  subNode[33] = new Attr(formRoot, this, "NulstilOffentligpension", 121, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilOffentligpension*/

  subNode[34] = new Attr(formRoot, this, "NulstilKildeskatOffentligpension", 122, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatOffentligpension*/

  subNode[35] = new Attr(formRoot, this, "NulstilPensionsærligordningcredit", 123, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilPensionsærligordningcredit*/

  subNode[36] = new Attr(formRoot, this, "NulstilPensionsærligordningexemption", 124, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilPensionsærligordningexemption*/

  subNode[37] = new Attr(formRoot, this, "NulstilRoyalty", 125, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilRoyalty*/

  subNode[38] = new Attr(formRoot, this, "NulstilKildeskatRoyalty", 126, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatRoyalty*/

  subNode[39] = new Attr(formRoot, this, "NulstilKildeskatRoyalty2", 127, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatRoyalty2*/

  subNode[40] = new Attr(formRoot, this, "NulstilAndenpersonligindkomstAM", 128, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilAndenpersonligindkomstAM*/

  subNode[41] = new Attr(formRoot, this, "NulstilKildeskatAndenpersonligindkomstAM", 129, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatAndenpersonligindkomstAM*/

  subNode[42] = new Attr(formRoot, this, "NulstilAndenpersonligindkomstUdenAM", 130, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilAndenpersonligindkomstUdenAM*/

  subNode[43] = new Attr(formRoot, this, "NulstilKildeskatAndenpersonligindkomstUdenAM", 131, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatAndenpersonligindkomstUdenAM*/

  subNode[44] = new Attr(formRoot, this, "NulstilRenteindtægt", 132, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilRenteindtægt*/

  subNode[45] = new Attr(formRoot, this, "NulstilKildeskatRenteindtægt", 133, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatRenteindtægt*/

  subNode[46] = new Attr(formRoot, this, "NulstilAktieudbytteKI", 134, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilAktieudbytteKI*/

  subNode[47] = new Attr(formRoot, this, "NulstilKildeskatAktieudbytteKI", 135, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatAktieudbytteKI*/

  subNode[48] = new Attr(formRoot, this, "NulstilSkattesatsAktieudbytteKI", 136, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilSkattesatsAktieudbytteKI*/

  subNode[49] = new Attr(formRoot, this, "NulstilKildskatEjendomme", 137, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildskatEjendomme*/

  subNode[50] = new Attr(formRoot, this, "NulstilAndenkapitalindkomst", 138, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilAndenkapitalindkomst*/

  subNode[51] = new Attr(formRoot, this, "NulstilKildeskatAndenkapitalindkomst", 139, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatAndenkapitalindkomst*/

  subNode[52] = new Attr(formRoot, this, "NulstilAktieudbytteAI", 140, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilAktieudbytteAI*/

  subNode[53] = new Attr(formRoot, this, "NulstilKildeskatAktieudbytteAI", 141, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulstilKildeskatAktieudbytteAI*/

  subNode[54] = new Attr(formRoot, this, "ValideringRb446Netto", 142, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:ValideringRb446Netto*/

  subNode[55] = new Attr(formRoot, this, "ValideringBundfradragLL9", 143, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:ValideringBundfradragLL9*/

  subNode[56] = new Attr(formRoot, this, "InvalidPageMsg", 144, LandaRio.Delf.Base.Type.typeString);
/*Attr:InvalidPageMsg*/

  subNode[57] = new Attr(formRoot, this, "InvalidPageJumpField", 145, LandaRio.Delf.Base.Type.typeInt);
/*Attr:InvalidPageJumpField*/

  subNode[58] = new Attr(formRoot, this, "TildelLandeNr", 146, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:TildelLandeNr*/

  subNode[59] = new Attr(formRoot, this, "HoptilEjdLempelse", 147, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:HoptilEjdLempelse*/

  subNode[60] = new Attr(formRoot, this, "VaelgFelt104", 148, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:VaelgFelt104*/

  subNode[61] = new Attr(formRoot, this, "NulStilTaeller", 149, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:NulStilTaeller*/

  subNode[62] = new Attr(formRoot, this, "ListeNrAlleUdl", 150, Cache.c6.t2538);
/*Attr:ListeNrAlleUdl*/

  subNode[63] = new Attr(formRoot, this, "DeleteEmptySubs", 151, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:DeleteEmptySubs*/

  subNode[64] = new Attr(formRoot, this, "ListeF37", 152, Cache.c1.t0);
/*Attr:ListeF37*/

  subNode[65] = new Attr(formRoot, this, "InsertLempelseF37", 153, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:InsertLempelseF37*/

  subNode[66] = new Attr(formRoot, this, "ListeF29", 154, Cache.c1.t0);
/*Attr:ListeF29*/

  subNode[67] = new Attr(formRoot, this, "InsertLempelseF29", 155, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:InsertLempelseF29*/

  subNode[68] = new Attr(formRoot, this, "ListeF33", 156, Cache.c1.t0);
/*Attr:ListeF33*/

  subNode[69] = new Attr(formRoot, this, "InsertLempelseF33", 157, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:InsertLempelseF33*/

  subNode[70] = new Attr(formRoot, this, "ListeF123", 158, Cache.c1.t0);
/*Attr:ListeF123*/

  subNode[71] = new Attr(formRoot, this, "InsertLempelseF123", 159, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:InsertLempelseF123*/

  subNode[72] = new Attr(formRoot, this, "AutoSupplerendeOplysninger", 160, LandaRio.Delf.Base.Type.typeBool);
/*Attr:AutoSupplerendeOplysninger*/

  subNode[73] = new Attr(formRoot, this, "UpdateEnableIndberetning", 161, LandaRio.Delf.Base.Type.typeBool, 0);
/*Attr:UpdateEnableIndberetning*/

  subNode[74] = new Attr(formRoot, this, "UpdateEnableIndberetningForskud", 162, LandaRio.Delf.Base.Type.typeBool);
/*Attr:UpdateEnableIndberetningForskud*/

  subNode[75] = new Group__BINPUTUDLINDK__sid1__Group1(formRoot, this, "Group1", 163);
/*Group:Group1*/

  subNode[76] = new Group__BINPUTUDLINDK__sid1__Inputs(formRoot, this, "Inputs", 164);
/*Group:Inputs*/

  subNode[77] = new Group__BINPUTUDLINDK__sid1__KnapForrige(formRoot, this, "KnapForrige", 169);
/*Group:KnapForrige*/

  subNode[78] = new Group__BINPUTUDLINDK__sid1__KnapNaeste(formRoot, this, "KnapNaeste", 173);
/*Group:KnapNaeste*/

  subNode[79] = new Group__BINPUTUDLINDK__sid1__LoenInfo(formRoot, this, "LoenInfo", 177);
/*Group:LoenInfo*/

  subNode[80] = new Group__BINPUTUDLINDK__sid1__OpretUdland(formRoot, this, "OpretUdland", 181);
/*Group:OpretUdland*/

  subNode[81] = new Group__BINPUTUDLINDK__sid1__SletLand(formRoot, this, "SletLand", 184);
/*Group:SletLand*/

  subNode[82] = new Group__BINPUTUDLINDK__sid1__Virksomhedsindkomst(formRoot, this, "Virksomhedsindkomst", 188);
/*Group:Virksomhedsindkomst*/

  subNode[83] = new Group__BINPUTUDLINDK__sid1__VisAlle(formRoot, this, "VisAlle", 191);
/*Group:VisAlle*/

  subNode[84] = new Group__BINPUTUDLINDK__sid1__VisAlleIndhold(formRoot, this, "VisAlleIndhold", 194);
/*Group:VisAlleIndhold*/

  subNode[85] = new Endless__BINPUTUDLINDK__sid1__Endless1(formRoot, this, "Endless1", 197);
/*Endless:Endless1*/

  subNode[86] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1", "Rb411", ""}, 213, 0);
/*Field:F1*/

  subNode[87] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F10", "Rb415a", ""}, 218, 0);
/*Field:F10*/

  subNode[88] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1000", "Rb446bHelAar", ""}, 223);
/*Field:F1000*/

  subNode[89] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1001", "Rb446cHelAar", ""}, 227);
/*Field:F1001*/

  subNode[90] = new Field__StandardString(formRoot, this, Cache.c9.f4448, 231);
/*Field:F1003*/

  subNode[91] = new Field__StandardString(formRoot, this, Cache.c7.f3468, 233);
/*Field:F1004*/

  subNode[92] = new Field__StandardString(formRoot, this, Cache.c7.f3469, 235);
/*Field:F1005*/

  subNode[93] = new Field__StandardString(formRoot, this, Cache.c7.f3470, 237);
/*Field:F1006*/

  subNode[94] = new Field__StandardString(formRoot, this, Cache.c7.f3471, 239);
/*Field:F1007*/

  subNode[95] = new Field__StandardString(formRoot, this, Cache.c7.f3472, 241);
/*Field:F1008f*/

  subNode[96] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1008", "Rb442bHelAar", ""}, 243);
/*Field:F1008*/

  subNode[97] = new Field__StandardString(formRoot, this, Cache.c7.f3474, 247);
/*Field:F1011f*/

  subNode[98] = new Field__StandardPanel(formRoot, this, Cache.c1.f129, 249);
/*Field:F1012*/

  subNode[99] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1014", "Rb450HelAar", ""}, 251);
/*Field:F1014*/

  subNode[100] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1015", "Rb452HelAar", ""}, 255);
/*Field:F1015*/

  subNode[101] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1016", "Rb509HelAar", ""}, 259);
/*Field:F1016*/

  subNode[102] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F1017", "Rb451HelAar", ""}, 263);
/*Field:F1017*/

  subNode[103] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F1018", "Rb454HelAar", ""}, 266);
/*Field:F1018*/

  subNode[104] = new Field__StandardString(formRoot, this, Cache.c7.f3484, 269);
/*Field:F1020*/

  subNode[105] = new Field__StandardString(formRoot, this, Cache.c7.f3485, 271);
/*Field:F1021*/

  subNode[106] = new Field__StandardString(formRoot, this, Cache.c7.f3486, 273);
/*Field:F1022*/

  subNode[107] = new Field__StandardString(formRoot, this, Cache.c7.f3487, 275);
/*Field:F1023*/

  subNode[108] = new Field__StandardString(formRoot, this, Cache.c7.f3488, 277);
/*Field:F1024*/

  subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3489, 279);
/*Field:F1025*/

  subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3490, 281);
/*Field:F1026*/

  subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3491, 283);
/*Field:F1027*/

  subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3492, 285);
/*Field:F1028*/

  subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f131, 287, 'a');
/*Field:F1029*/

  subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F1030", "Taeller", ""}, 290);
/*Field:F1030*/

  subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F1031", "Step", ""}, 292);
/*Field:F1031*/

  subNode[116] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{"F1032", "Total", ""}, 294);
/*Field:F1032*/

  subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c7.f3497, 297, true);
/*Field:F1033f*/

  subNode[118] = new Field__StandardString(formRoot, this, Cache.c8.f3502, 301);
/*Field:F1035*/

  subNode[119] = new Field__ConditionalString(formRoot, this, new string[]{"F104", "LempelsesformKIEjdLand", ""}, 303, 0);
/*Field:F104*/

  subNode[120] = new Field__StandardPanel(formRoot, this, Cache.c9.f4449, 307);
/*Field:F1046f*/

  subNode[121] = new Field__StandardCurrency(formRoot, this, new string[]{"F1048", "LoenDK287", ""}, 309);
/*Field:F1048*/

  subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F1049", "LoenUdl282", ""}, 311);
/*Field:F1049*/

  subNode[123] = new Field__ConditionalString(formRoot, this, new string[]{"F105", "LempelsesformPrivPensionLand", ""}, 313, 'a');
/*Field:F105*/

  subNode[124] = new Field__StandardCurrency(formRoot, this, new string[]{"F1050", "LoenDK294", ""}, 317);
/*Field:F1050*/

  subNode[125] = new Field__StandardCurrency(formRoot, this, new string[]{"F1051", "LoenUdl286", ""}, 319);
/*Field:F1051*/

  subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3510, 321);
/*Field:F1053*/

  subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3511, 323);
/*Field:F1054*/

  subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3512, 325);
/*Field:F1055*/

  subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4450, 327);
/*Field:F1056*/

  subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3513, 329);
/*Field:F1057*/

  subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4451, 331);
/*Field:F1058*/

  subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4452, 333);
/*Field:F1059*/

  subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3514, 335);
/*Field:F1059x*/

  subNode[134] = new Field__EngStandardString(formRoot, this, Cache.c1.f134, 337);
/*Field:F106*/

  subNode[135] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F107", "Rb432", ""}, 341, 0);
/*Field:F107*/

  subNode[136] = new Field__StandardPanel(formRoot, this, Cache.c9.f4453, 346);
/*Field:F1075f*/

  subNode[137] = new Field__StandardPanel(formRoot, this, Cache.c9.f4454, 348);
/*Field:F1076f*/

  subNode[138] = new Field__StandardBoolean(formRoot, this, new string[]{"F1077", "SkiftetBo", ""}, 350);
/*Field:F1077*/

  subNode[139] = new Field__StandardPanel(formRoot, this, Cache.c8.f3524, 352);
/*Field:F1078*/

  subNode[140] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F108", "Rb446c", ""}, 354);
/*Field:F108*/

  subNode[141] = new Field__StandardString(formRoot, this, Cache.c8.f3525, 358);
/*Field:F1080f*/

  subNode[142] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1081", "IndeholdtAmbidr", ""}, 360);
/*Field:F1081*/

  subNode[143] = new Field__StandardString(formRoot, this, Cache.c9.f4455, 364);
/*Field:F1082f*/

  subNode[144] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1083", "EngangsIndt", ""}, 366);
/*Field:F1083*/

  subNode[145] = new Field__StandardString(formRoot, this, Cache.c8.f3527, 370);
/*Field:F1084f*/

  subNode[146] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1085", "EngangsUdg", ""}, 372);
/*Field:F1085*/

  subNode[147] = new Field__StandardString(formRoot, this, Cache.c8.f3529, 376);
/*Field:F1086f*/

  subNode[148] = new Field__StandardString(formRoot, this, Cache.c8.f3530, 378);
/*Field:F1087f*/

  subNode[149] = new Field__StandardPanel(formRoot, this, Cache.c8.f3532, 380, 'a');
/*Field:F1088*/

  subNode[150] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F109", "Rb492", ""}, 383);
/*Field:F109*/

  subNode[151] = new Field__EngStandardString(formRoot, this, Cache.c8.f3533, 387);

  // This string field gets its names through the Cache argument, not through an inline array, and
  // it has no marker comment. The only way to see which F-name it carries is therefore through
  // that Cache member. Its node number 391 sits four above slot 151's 387 and two below slot 153's
  // 393. The gaps between neighbouring node numbers vary, so a new node number cannot be worked
  // out from the slot index.
  subNode[152] = new Field__StandardString(formRoot, this, Cache.c8.f3535, 391);

  // This is a StandardAmount field, not a currency class. It takes the inline name array F1095 and
  // UdlNrTaeller; the first element repeats the F-name in the marker below. Its node number 393
  // continues the rising sequence after 391 and stays below the 395 used by the next slot.
  subNode[153] = new Field__StandardAmount(formRoot, this, new string[]{"F1095", "UdlNrTaeller", ""}, 393);
/*Field:F1095*/

  subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4456, 395, 'a');

  // This starts the Cache-named boolean run that moves in steps of three node numbers. Slot 154
  // has 395, this slot 398, then 401 and 404. The Cache members follow in order as well: f3536
  // here, then f3537 and f3538 in the next two slots.
  subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3536, 398, 'a');

  // Like its neighbours, this passes the char literal 'a' as a fifth argument. It is a char, not a
  // string. A string "a" would not convert to char or int, so it would have to match some other
  // constructor parameter.
  subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3537, 401, 'a');

  // This is the last boolean before the run is broken by two inline-named currency fields (F11 and
  // F110). Node 404 is followed by 407 and 411 for those two. The run resumes at slot 160 with
  // Cache member f3539 at node 415, so the Cache member numbers continue across the break.
  subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3538, 404, 'a');

  // This currency field takes the inline names F11 and BetaltBeldelioPICreditLand. Unlike F1 or
  // F10, it passes no trailing argument after the node number, so it uses whichever constructor
  // takes four arguments. Its node number 407 is three above the previous slot's 404, and the next
  // slot, F110, gets 411.
  subNode[158] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F11", "BetaltBeldelioPICreditLand", ""}, 407);
/*Field:F11*/

  subNode[159] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F110", "Rb493", ""}, 411);
/*Field:F110*/

  subNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3539, 415, 'a');

  // This continues the boolean run after slot 160 (node 415). Here the node is 418 with Cache
  // member f3540, again three node numbers and one Cache member further on.
  subNode[161] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3540, 418, 'a');

  // Node 421 with Cache member f3541. Inserting a new child anywhere above this point means moving
  // every later literal index up by hand and making sure 594 still covers the highest index.
  subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3541, 421, 'a');

  // Node 424 with Cache member f3542. It has the same five-argument call as the rest of the run,
  // so the 'a' here uses the same constructor overload as its neighbours.
  subNode[163] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3542, 424, 'a');

  // Node 427 with Cache member f3543. Every boolean in this Cache-named run passes 'a', while
  // inline-named booleans elsewhere differ: F1077 passes nothing and F112 passes 0. The trailing
  // argument is therefore not fixed for the field class.
  subNode[164] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3543, 427, 'a');

  // Node 430 with Cache member f3544. This child receives the same formRoot as every other child,
  // so all nodes created in this constructor belong to one form.
  subNode[165] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3544, 430, 'a');

  // Node 433 with Cache member f3545. The three-step pattern holds here too: 430 plus 3.
  subNode[166] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3545, 433, 'a');

  // Node 436 with Cache member f3546, three above slot 166.
  subNode[167] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3546, 436, 'a');

  // Node 439 with Cache member f3547, three above slot 167.
  subNode[168] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3547, 439, 'a');

  // Node 442 with Cache member f3548, the last of the ten consecutive booleans in slots 160 to
  // 169. The sequence then continues with the percent field at slot 170 (node 445) before the
  // booleans resume.
  subNode[169] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3548, 442, 'a');

  // This is the only ConditionalPercent created in this constructor; the other percent field,
  // F129, uses StandardPercent. It takes the inline names F111 and SkattesatsRoyalty and a
  // trailing 0. Node 445 comes between 442 and the next boolean's 449, which is four above it
  // rather than three.
  subNode[170] = new Field__ConditionalPercent(formRoot, this, new string[]{"F111", "SkattesatsRoyalty", ""}, 445, 0);
/*Field:F111*/

  subNode[171] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3549, 449, 'a');

  // This is the last boolean in the Cache-named run, with member f3550 at node 452, three above
  // slot 171's 449. The next slot moves on to an English-named string field with the following
  // Cache member, f3551.
  subNode[172] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3550, 452, 'a');

  // Every EngStandardString built in this constructor takes a Cache argument instead of an inline
  // name array. This one uses f3551 and node 455, and the next node is 459, a step of four.
  subNode[173] = new Field__EngStandardString(formRoot, this, Cache.c8.f3551, 455);

  // This is the currency field for F1113 and Rb411UdenAM, with a trailing 0 like F1 (Rb411) at
  // node 213. Its node is 459, and the next slot's string field gets 464, a step of five, which is
  // the widest step in this stretch.
  subNode[174] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1113", "Rb411UdenAM", ""}, 459, 0);
/*Field:F1113*/

  subNode[175] = new Field__StandardString(formRoot, this, Cache.c8.f3553, 464);

  // This is the full-year counterpart of slot 174: the name Rb411UdenAMHelAar extends Rb411UdenAM,
  // and the node is 466. Like the other CurrencySubSpecNotNegative entries whose second name ends
  // in HelAar (F1000, F1014, F1147 and others), it passes no trailing argument. The part-year
  // entry passes 0.
  subNode[176] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1115", "Rb411UdenAMHelAar", ""}, 466);
/*Field:F1115*/

  subNode[177] = new Field__EngStandardString(formRoot, this, Cache.c8.f3556, 470);
/*Field:F1116*/

  subNode[178] = new Field__StandardCurrency(formRoot, this, new string[]{"F1118", "Rb446Netto", ""}, 474);
/*Field:F1118*/

  subNode[179] = new Field__StandardBoolean(formRoot, this, new string[]{"F112", "SærskiltBeskatLøn", ""}, 476, 0);
/*Field:F112*/

  subNode[180] = new Field__EngStandardString(formRoot, this, Cache.c9.f4457, 479);
/*Field:F1121*/

  subNode[181] = new Field__EngStandardString(formRoot, this, Cache.c9.f4458, 483);
/*Field:F1122*/

  subNode[182] = new Field__StandardBoolean(formRoot, this, new string[]{"F1123", "FejlIValideringPICredit", ""}, 487);
/*Field:F1123*/

  subNode[183] = new Field__StandardBoolean(formRoot, this, new string[]{"F1125", "FejlIValideringPI33", ""}, 489);
/*Field:F1125*/

  subNode[184] = new Field__StandardBoolean(formRoot, this, new string[]{"F1126", "FejlIValideringRoyaltyCredit", ""}, 491);
/*Field:F1126*/

  subNode[185] = new Field__StandardBoolean(formRoot, this, new string[]{"F1127", "FejlIValideringPensionSærLand", ""}, 493);
/*Field:F1127*/

  subNode[186] = new Field__StandardBoolean(formRoot, this, new string[]{"F1128", "FejlIValideringPensionLand", ""}, 495);
/*Field:F1128*/

  subNode[187] = new Field__StandardBoolean(formRoot, this, new string[]{"F1129", "FejlIValideringRenterCredit", ""}, 497);
/*Field:F1129*/

  subNode[188] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F113", "BetaltBeldelioKIPgr33Land", ""}, 499);
/*Field:F113*/

  subNode[189] = new Field__StandardBoolean(formRoot, this, new string[]{"F1130", "FejlIValideringAktieUdbytteKICredit", ""}, 503);
/*Field:F1130*/

  subNode[190] = new Field__StandardBoolean(formRoot, this, new string[]{"F1131", "FejlIValideringKICredit", ""}, 505);
/*Field:F1131*/

  subNode[191] = new Field__StandardBoolean(formRoot, this, new string[]{"F1132", "FejlIValideringKI33", ""}, 507);
/*Field:F1132*/

  subNode[192] = new Field__StandardBoolean(formRoot, this, new string[]{"F1133", "FejlIValideringAIrb63", ""}, 509);
/*Field:F1133*/

  subNode[193] = new Field__StandardBoolean(formRoot, this, new string[]{"F1134", "FejlIValideringAIrb450", ""}, 511);
/*Field:F1134*/

  subNode[194] = new Field__StandardString(formRoot, this, Cache.c1.f140, 513);

  // This is the full-year currency field named Rb415aHelAar, at node 515. Its part-year partner is
  // F10 (Rb415a) in slot 87 at node 218, created with a trailing 0; this one has none. It follows
  // slot 194's Cache-named string field at node 513.
  subNode[195] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1145", "Rb415aHelAar", ""}, 515);
/*Field:F1145*/

  subNode[196] = new Field__StandardString(formRoot, this, Cache.c9.f4459, 519);
/*Field:F1146*/

  subNode[197] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1147", "Rb416aHelAar", ""}, 521);
/*Field:F1147*/

  subNode[198] = new Field__StandardString(formRoot, this, Cache.c9.f4460, 525);
/*Field:F1148*/

  subNode[199] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1149", "Rb417aHelAar", ""}, 527);
/*Field:F1149*/

  subNode[200] = new Field__StandardString(formRoot, this, Cache.c1.f141, 531);
/*Field:F1150a*/

  subNode[201] = new Field__StandardString(formRoot, this, Cache.c9.f4461, 533);
/*Field:F1150*/

  subNode[202] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1151", "Felt977HelAar", ""}, 535);
/*Field:F1151*/

  subNode[203] = new Field__StandardString(formRoot, this, Cache.c9.f4462, 539);
/*Field:F1152*/

  subNode[204] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1153", "Felt979HelAar", ""}, 541);
/*Field:F1153*/

  subNode[205] = new Field__StandardString(formRoot, this, Cache.c9.f4463, 545);
/*Field:F1154a*/

  subNode[206] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1158", "Askat", ""}, 547);
/*Field:F1158*/

  subNode[207] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1159", "AMBidrag", ""}, 551);
/*Field:F1159*/

  subNode[208] = new Field__StandardString(formRoot, this, Cache.c1.f142, 555);
/*Field:F1160a*/

  subNode[209] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1160", "AskatUdenAM", ""}, 557);
/*Field:F1160*/

  subNode[210] = new Field__StandardString(formRoot, this, new string[]{"F1163", "LandenavnLempelse", ""}, 561);
/*Field:F1163*/

  subNode[211] = new Field__EngStandardString(formRoot, this, Cache.c9.f4464, 563);
/*Field:F1164*/

  subNode[212] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1166", "Rb496", ""}, 567);
/*Field:F1166*/

  subNode[213] = new Field__StandardString(formRoot, this, Cache.c9.f4465, 571);
/*Field:F1167*/

  subNode[214] = new Field__StandardCurrency(formRoot, this, new string[]{"F1168", "KanTilbagesoeges", ""}, 573);
/*Field:F1168*/

  subNode[215] = new Field__StandardBoolean(formRoot, this, new string[]{"F1169", "MedregnesiPR", ""}, 575, 0);
/*Field:F1169*/

  subNode[216] = new Field__StandardBoolean(formRoot, this, new string[]{"F117", "SærskiltBeskatBestyrelseshonorar", ""}, 578, 0);
/*Field:F117*/

  subNode[217] = new Field__EngStandardString(formRoot, this, Cache.c9.f4466, 581);
/*Field:F1170*/

  subNode[218] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1171", "Felt540", ""}, 585);
/*Field:F1171*/

  subNode[219] = new Field__StandardString(formRoot, this, Cache.c9.f4467, 589);
/*Field:F1172*/

  subNode[220] = new Field__StandardBoolean(formRoot, this, new string[]{"F1173", "LockForm", ""}, 591);
/*Field:F1173*/

  subNode[221] = new Field__StandardString(formRoot, this, Cache.c9.f4468, 593);
/*Field:F1174f*/

  subNode[222] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F1177", "Rb999", ""}, 595);
/*Field:F1177*/

  subNode[223] = new Field__StandardString(formRoot, this, Cache.c9.f4469, 598);
/*Field:F1178*/

  subNode[224] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F1179", "Rb375", ""}, 600);
/*Field:F1179*/

  subNode[225] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F118", "SrskiltBeldelioBestyrelseshonorar", ""}, 603, 0);
/*Field:F118*/

  subNode[226] = new Field__StandardString(formRoot, this, Cache.c8.f3562, 608);
/*Field:F1180*/

  subNode[227] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F1181", "Rb422", ""}, 610, 0);
/*Field:F1181*/

  subNode[228] = new Field__StandardCurrency(formRoot, this, new string[]{"F1182", "Rb422HelAar", ""}, 614);
/*Field:F1182*/

  subNode[229] = new Field__StandardString(formRoot, this, Cache.c9.f4470, 616);
/*Field:F1183*/

  subNode[230] = new Field__StandardString(formRoot, this, Cache.c9.f4471, 618);
/*Field:F1184*/

  subNode[231] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F1187", "Rb375HelAar", ""}, 620);
/*Field:F1187*/

  subNode[232] = new Field__EngStandardString(formRoot, this, Cache.c9.f4472, 623);
/*Field:F1188*/

  subNode[233] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1190", "BetaltBeldelioPILoenCreditLand", ""}, 627);
/*Field:F1190*/

  subNode[234] = new Field__StandardString(formRoot, this, Cache.c9.f4473, 631, 'a');
/*Field:F1191a*/

  subNode[235] = new Field__EngStandardString(formRoot, this, Cache.c9.f4474, 634);
/*Field:F1191*/

  subNode[236] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F1193", "BetaltBeldelioPILoenPgr33Land", ""}, 638);
/*Field:F1193*/

  subNode[237] = new Field__StandardString(formRoot, this, Cache.c9.f4475, 642, 'a');
/*Field:F1194a*/

  subNode[238] = new Field__StandardBoolean(formRoot, this, new string[]{"F1195", "EnableIndberetning", ""}, 645);
/*Field:F1195*/

  subNode[239] = new Field__StandardBoolean(formRoot, this, new string[]{"F1196", "FejlIValideringPILoenCredit", ""}, 647, 'a');
/*Field:F1196*/

  subNode[240] = new Field__StandardBoolean(formRoot, this, new string[]{"F1197", "FejlIValideringPILoen33", ""}, 650, 'a');
/*Field:F1197*/

  subNode[241] = new Field__StandardPanel(formRoot, this, Cache.c9.f4476, 653, 'a');
/*Field:F1198f*/

  subNode[242] = new Field__StandardPanel(formRoot, this, Cache.c9.f4477, 656);
/*Field:F1199f*/

  subNode[243] = new Field__SelectionListStringExt(formRoot, this, new string[]{"F12", "Land", ""}, 658, 0);
/*Field:F12*/

  subNode[244] = new Field__StandardBoolean(formRoot, this, new string[]{"F1200", "SaproInfomangler", ""}, 663);
/*Field:F1200*/

  subNode[245] = new Field__StandardString(formRoot, this, new string[]{"F1201", "LoenUUIDNova", ""}, 665);
/*Field:F1201*/

  subNode[246] = new Field__R75StandardString(formRoot, this, new string[]{"F1202", "LoenUUIDBeldelio", ""}, 667);
/*Field:F1202*/

  subNode[247] = new Field__StandardString(formRoot, this, Cache.c7.f3462, 672);
/*Field:F1203*/

  subNode[248] = new Field__StandardBoolean(formRoot, this, new string[]{"F1204", "DataTilSaPro", ""}, 674);
/*Field:F1204*/

  subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3564, 676);
/*Field:F1205*/

  subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3565, 678);
/*Field:F1206*/

  subNode[251] = new Field__StandardString(formRoot, this, new string[]{"F1207", "LoenSagHandlingType", ""}, 680);
/*Field:F1207*/

  subNode[252] = new Field__StandardCurrency(formRoot, this, new string[]{"F1208", "BetaltBeldelioAfLoenTilSAPro", ""}, 682);
/*Field:F1208*/

  subNode[253] = new Field__StandardBoolean(formRoot, this, new string[]{"F121", "SærskiltBeskatAndenPIUAM", ""}, 684, 0);
/*Field:F121*/

  subNode[254] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F122", "SærskiltBeldelioAndenPIUAM", ""}, 687, 0);
/*Field:F122*/

  subNode[255] = new Field__ConditionalString(formRoot, this, new string[]{"F123", "LempelsesformUdbytterAILand", ""}, 692);
/*Field:F123*/

  subNode[256] = new Field__StandardBoolean(formRoot, this, new string[]{"F124", "SærskiltBeskatKIEjd", ""}, 695);
/*Field:F124*/

  subNode[257] = new Field__Beloeb1(formRoot, this, new string[]{"F125", "SærskiltBeldelioKIEjd", ""}, 697);
/*Field:F125*/

  subNode[258] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F128", "BetaltBeldelioUdbytterKILand", ""}, 699, 0);
/*Field:F128*/

  subNode[259] = new Field__StandardPercent(formRoot, this, new string[]{"F129", "SkattesatsUdbytterAILand", ""}, 704);
/*Field:F129*/

  subNode[260] = new Field__StandardDate(formRoot, this, new string[]{"F13", "PerioFra", ""}, 706, 0);
/*Field:F13*/

  subNode[261] = new Field__StandardAmount(formRoot, this, new string[]{"F130", "PersonNummer", ""}, 709, 'a');
/*Field:F130*/

  subNode[262] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F131", "Rb420", ""}, 712);
/*Field:F131*/

  subNode[263] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F132", "Felt979", ""}, 716, 0);
/*Field:F132*/

  subNode[264] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F133", "SærskiltBeldelioSocPension", ""}, 721, 0);
/*Field:F133*/

  subNode[265] = new Field__StandardBoolean(formRoot, this, new string[]{"F134", "SærskiltBeskatPrivPension", ""}, 726, 0);
/*Field:F134*/

  subNode[266] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F135", "SærskiltBeldelioPrivPension", ""}, 729, 0);
/*Field:F135*/

  subNode[267] = new Field__StandardBoolean(formRoot, this, new string[]{"F136", "SærskiltBeskatOffPension", ""}, 734, 0);
/*Field:F136*/

  subNode[268] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F137", "SærskiltBeldelioOffPension", ""}, 737, 0);
/*Field:F137*/

  subNode[269] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F138", "BetaltBeldelioPIPgr33Land", ""}, 742);
/*Field:F138*/

  subNode[270] = new Field__StandardPanel(formRoot, this, Cache.c1.f167, 746);
/*Field:F139f*/

  subNode[271] = new Field__StandardDate(formRoot, this, new string[]{"F14", "PerioTil", ""}, 748, 0);
/*Field:F14*/

  subNode[272] = new Field__StandardPanel(formRoot, this, Cache.c1.f168, 751, 'a');
/*Field:F140f*/

  subNode[273] = new Field__StandardPanel(formRoot, this, Cache.c1.f169, 754);
/*Field:F141f*/

  subNode[274] = new Field__StandardPanel(formRoot, this, Cache.c1.f170, 756);
/*Field:F142f*/

  subNode[275] = new Field__StandardPanel(formRoot, this, Cache.c1.f171, 758);
/*Field:F143f*/

  subNode[276] = new Field__StandardPanel(formRoot, this, Cache.c1.f10, 760);
/*Field:F144f*/

  subNode[277] = new Field__StandardPanel(formRoot, this, Cache.c1.f73, 762);
/*Field:F145f*/

  subNode[278] = new Field__StandardPanel(formRoot, this, Cache.c1.f99, 764);
/*Field:F146f*/

  subNode[279] = new Field__StandardString(formRoot, this, Cache.c1.f102, 766);
/*Field:F147f*/

  subNode[280] = new Field__StandardPanel(formRoot, this, Cache.c1.f104, 768);
/*Field:F148f*/

  subNode[281] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F15", "Rb416", ""}, 770, 0);
/*Field:F15*/

  subNode[282] = new Field__StandardPanel(formRoot, this, Cache.c1.f108, 775);
/*Field:F150f*/

  subNode[283] = new Field__StandardPanel(formRoot, this, Cache.c1.f111, 777);
/*Field:F151f*/

  subNode[284] = new Field__StandardPanel(formRoot, this, Cache.c1.f114, 779);
/*Field:F152f*/

  subNode[285] = new Field__StandardPanel(formRoot, this, Cache.c1.f364, 781);
/*Field:F153f*/

  subNode[286] = new Field__StandardPanel(formRoot, this, Cache.c1.f15, 783);
/*Field:F154f*/

  subNode[287] = new Field__StandardPanel(formRoot, this, Cache.c1.f365, 785);
/*Field:F155f*/

  subNode[288] = new Field__StandardString(formRoot, this, Cache.c1.f19, 787);
/*Field:F156f*/

  subNode[289] = new Field__StandardString(formRoot, this, Cache.c1.f21, 789);
/*Field:F157f*/

  subNode[290] = new Field__StandardString(formRoot, this, Cache.c1.f25, 791);
/*Field:F158f*/

  subNode[291] = new Field__StandardString(formRoot, this, Cache.c1.f27, 793);
/*Field:F159f*/

  subNode[292] = new Field__ConditionalString(formRoot, this, new string[]{"F16", "LempelsesformOffPensionLand", ""}, 795, 'a');
/*Field:F16*/

  subNode[293] = new Field__StandardString(formRoot, this, Cache.c1.f31, 799);
/*Field:F160f*/

  subNode[294] = new Field__StandardString(formRoot, this, Cache.c1.f34, 801);
/*Field:F161f*/

  subNode[295] = new Field__StandardString(formRoot, this, Cache.c1.f37, 803);
/*Field:F162f*/

  subNode[296] = new Field__StandardString(formRoot, this, Cache.c1.f40, 805);
/*Field:F163f*/

  subNode[297] = new Field__StandardString(formRoot, this, Cache.c1.f43, 807);
/*Field:F164f*/

  subNode[298] = new Field__StandardString(formRoot, this, Cache.c1.f45, 809);
/*Field:F165f*/

  subNode[299] = new Field__StandardString(formRoot, this, Cache.c1.f367, 811);
/*Field:F166f*/

  subNode[300] = new Field__StandardString(formRoot, this, Cache.c1.f48, 813);
/*Field:F167f*/

  subNode[301] = new Field__StandardString(formRoot, this, Cache.c1.f52, 815);
/*Field:F168f*/

  subNode[302] = new Field__StandardString(formRoot, this, Cache.c1.f368, 817);
/*Field:F169f*/

  subNode[303] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F17", "Rb416a", ""}, 819, 0);
/*Field:F17*/

  subNode[304] = new Field__StandardString(formRoot, this, Cache.c1.f369, 824);
/*Field:F170f*/

  subNode[305] = new Field__StandardString(formRoot, this, Cache.c1.f370, 826);
/*Field:F171f*/

  subNode[306] = new Field__StandardString(formRoot, this, Cache.c1.f58, 828);
/*Field:F172f*/

  subNode[307] = new Field__StandardString(formRoot, this, Cache.c1.f65, 830);
/*Field:F173f*/

  subNode[308] = new Field__StandardString(formRoot, this, Cache.c1.f11, 832);
/*Field:F174f*/

  subNode[309] = new Field__StandardString(formRoot, this, Cache.c1.f371, 834);
/*Field:F175f*/

  subNode[310] = new Field__StandardString(formRoot, this, Cache.c1.f74, 836);
/*Field:F176f*/

  subNode[311] = new Field__StandardString(formRoot, this, Cache.c1.f100, 838);
/*Field:F177f*/

  subNode[312] = new Field__StandardString(formRoot, this, Cache.c1.f103, 840);
/*Field:F178f*/

  subNode[313] = new Field__StandardString(formRoot, this, Cache.c1.f105, 842);
/*Field:F179f*/

  subNode[314] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F18", "Rb417", ""}, 844, 0);
/*Field:F18*/

  subNode[315] = new Field__StandardString(formRoot, this, Cache.c1.f109, 849);
/*Field:F180f*/

  subNode[316] = new Field__StandardString(formRoot, this, Cache.c1.f112, 851);
/*Field:F181f*/

  subNode[317] = new Field__StandardString(formRoot, this, Cache.c1.f115, 853);
/*Field:F182f*/

  subNode[318] = new Field__StandardString(formRoot, this, Cache.c1.f357, 855);
/*Field:F183f*/

  subNode[319] = new Field__StandardString(formRoot, this, Cache.c4.f1822, 857);
/*Field:F184f*/

  subNode[320] = new Field__StandardString(formRoot, this, Cache.c1.f16, 859);
/*Field:F185f*/

  subNode[321] = new Field__StandardString(formRoot, this, Cache.c1.f20, 861);
/*Field:F186f*/

  subNode[322] = new Field__StandardString(formRoot, this, Cache.c4.f1823, 863);
/*Field:F187f*/

  subNode[323] = new Field__StandardString(formRoot, this, Cache.c1.f22, 865);
/*Field:F188f*/

  subNode[324] = new Field__StandardString(formRoot, this, Cache.c1.f26, 867);
/*Field:F189f*/

  subNode[325] = new Field__ConditionalString(formRoot, this, new string[]{"F19", "LempelsesformSocPensionLand", ""}, 869);
/*Field:F19*/

  subNode[326] = new Field__StandardString(formRoot, this, Cache.c1.f28, 872);
/*Field:F190f*/

  subNode[327] = new Field__StandardString(formRoot, this, Cache.c1.f32, 874);
/*Field:F191f*/

  subNode[328] = new Field__StandardPanel(formRoot, this, Cache.c1.f35, 876);
/*Field:F192f*/

  subNode[329] = new Field__EngStandardString(formRoot, this, Cache.c1.f38, 878);
/*Field:F193*/
  anothermethod0();
  }
}
