/*
 * Builds the child-node table for one page. The constructor first runs the base Page setup with
 * the form root, parent section, names and node number, then fills a fixed subNode array in index
 * order. Slots 0 to 8 hold attributes, slots 9 and 10 hold two group nodes, and slots 11 to 104
 * hold fields of several Field__ classes. Each child is built with the same formRoot and with this
 * page as its parent argument. Each field takes either a new three-string array that starts with
 * an F code or a value read from Cache.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BNETTOLOEN__sid1 : Page {
   /// <summary>
   /// The base constructor runs before any child is created, so subNode is filled only after the
   /// Page part exists. The parent is handed to base unchanged, while each child below receives
   /// this page, not parent, as its section.
   /// </summary>
   public Page__BNETTOLOEN__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, (Section)parent, names, nodeNo) {
	 // The length 105 is the highest index used, 104, plus one. Adding a node without enlarging
	 // the array throws IndexOutOfRangeException during construction. Enlarging it without filling
	 // the new slot leaves a null entry in the table.
	 subNode = new Section[105];
	 // The trailing integer passed to each node rises strictly through the list, from 15 here to
	 // 238 at the end. The gaps vary, for example 24 to 27 for the first group and 88 to 92 for
	 // EkstraBeldelio_1. A new node needs a number that fits this sequence without reusing one already
	 // taken.
	 subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 15, Type.typeInt, 1);
	 // FirstAttrNo and LastAttrNo pass an extra value, 1 and 2. The next three attributes use the
	 // overload without it, and nr, CalculateBroek1 and CalculateBroek2 pass 1, 0 and 0.
	 subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 16, Type.typeInt, 2);
	 subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 17, Type.typeBool);
	 subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 18, Type.typeBool);
	 subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 19, Type.typeInt);
	 // Unlike the attributes around them, nr takes its type from a call to TypeUserDef.tPAGENO()
	 // and FieldNotes takes its type from Cache.c1.t126, not from the built-in Type constants.
	 subNode[5] = new Attr(formRoot, (Section)this, "nr", 20, TypeUserDef.tPAGENO(), 1);
	 subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 21, Cache.c1.t126);
	 subNode[7] = new Attr(formRoot, (Section)this, "CalculateBroek1", 22, Type.typeBool, 0);
	 subNode[8] = new Attr(formRoot, (Section)this, "CalculateBroek2", 23, Type.typeBool, 0);
	 // The two group nodes each take three numbers, 24 to 27 and 27 to 30, so the first field
	 // after them starts at 30. Their class names carry this page's name, unlike the shared
	 // Field__ classes below.
	 subNode[9] = new Group__BNETTOLOEN__sid1__NettoLoenStart(formRoot, (Section)this, "NettoLoenStart", 24);
	 subNode[10] = new Group__BNETTOLOEN__sid1__Udskriv(formRoot, (Section)this, "Udskriv", 27);
	 // This panel is the first of the fields that take a value from Cache.c1 or Cache.c4 in the
	 // place where most fields pass a new array of an F code, a name and a third string.
	 subNode[11] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f127, 30);
	 // Each Field__GroupBoolean takes four numbers: Beregn3 runs from 32 to 36, Beregn1 from 205
	 // to 209 and Beregn2 from 225 to 229. A plain standard field takes two.
	 subNode[12] = new Field__GroupBoolean(formRoot, (Section)this, new string[]{"F10", "Beregn3", ""}, 32);
	 // Fields with literal codes follow the codes' text order, not their numeric order. F10 and
	 // F118 to F125 come first, F139 is followed by F14, then F140, then F15, and F39 comes before
	 // F4. A new field placed by this rule keeps the pattern.
	 subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F118", "PI_1", ""}, 36);
	 subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F119", "PI_2", ""}, 38);
	 subNode[15] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f146, 40);
	 subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F120", "KI_1", ""}, 42);
	 subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F121", "LF_1", ""}, 44);
	 subNode[18] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F122", "SI_1", ""}, 46);
	 subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F123", "SI_2", ""}, 48);
	 subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F124", "LF_2", ""}, 50);
	 subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F125", "KI_2", ""}, 52);
	 subNode[22] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f157, 54);
	 subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F132", "Svar3", ""}, 56);
	 subNode[24] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F133", "Svar4", ""}, 58);
	 subNode[25] = new Field__StandardBoolean(formRoot, (Section)this, new string[]{"F134", "Person_1", ""}, 60);
	 subNode[26] = new Field__StandardBoolean(formRoot, (Section)this, new string[]{"F135", "Person_2", ""}, 62);
	 subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F136", "Netto_1", ""}, 64);
	 subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F137", "Netto_2", ""}, 66);
	 subNode[29] = new Field__StandardSSN(formRoot, (Section)this, new string[]{"F138", "CprNr_1", ""}, 68);
	 subNode[30] = new Field__StandardSSN(formRoot, (Section)this, new string[]{"F139", "CprNr_2", ""}, 70);
	 subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F14", "BruttoLoen_1", ""}, 72);
	 subNode[32] = new Field__StandardAmount(formRoot, (Section)this, new string[]{"F140", "NettoloenCounter", ""}, 74);
	 subNode[33] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F15", "EndeligNettoLoen_1", ""}, 76);
	 subNode[34] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F16", "TotalBeldelio_1", ""}, 78);
	 subNode[35] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F17", "EndeligNettoLoen_2", ""}, 80);
	 subNode[36] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F18", "TotalBeldelio_2", ""}, 82);
	 subNode[37] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F19", "BruttoLoen_2", ""}, 84);
	 subNode[38] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f383, 86);
	 // EkstraBeldelio_1 and EkstraBeldelio_2 are conditional fields with a trailing 0. Their numbers step
	 // by 4 and 5 instead of 2, and the same happens for the other conditional and group fields,
	 // such as NettoOk_1 at 141 moving to 144.
	 subNode[39] = new Field__ConditionalCurrency(formRoot, (Section)this, new string[]{"F20", "EkstraBeldelio_1", ""}, 88, 0);
	 subNode[40] = new Field__ColorConditionalCurrency(formRoot, (Section)this, new string[]{"F21", "EkstraBeldelio_2", ""}, 92, 0);
	 // Cache.c4 is used only here and at index 83. Every other cached field value comes from
	 // Cache.c1.
	 subNode[41] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1731, 97);
	 subNode[42] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f196, 99);
	 subNode[43] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F24", "OrgBruttoPer_1", ""}, 101);
	 subNode[44] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F25", "MaalNetto_1", ""}, 103);
	 subNode[45] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F26", "OrgBeldelio_1", ""}, 105);
	 subNode[46] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F27", "DiffBruttoPer_1", ""}, 107);
	 subNode[47] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F28", "NyLoenTotal_1", ""}, 109);
	 subNode[48] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F29", "MaalNetto_2", ""}, 111);
	 subNode[49] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f450, 113);
	 subNode[50] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F30", "OrgBeldelio_2", ""}, 115);
	 subNode[51] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F31", "OrgBruttoPer_2", ""}, 117);
	 subNode[52] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F32", "NyBeldelio_1", ""}, 119);
	 subNode[53] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F33", "NyBeldelio_2", ""}, 121);
	 subNode[54] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F34", "DiffBeldelio_1", ""}, 123);
	 subNode[55] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F35", "DiffBruttoPer_2", ""}, 125);
	 subNode[56] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F36", "NyLoenTotal_2", ""}, 127);
	 subNode[57] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F37", "DiffNetto_2", ""}, 129);
	 subNode[58] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F38", "DiffBeldelio_2", ""}, 131);
	 subNode[59] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F39", "DiffNetto_1", ""}, 133);
	 // Field__Beloeb1 takes two numbers here, 135 to 137. It takes three at OensketNetto_2, 151 to
	 // 154, where the extra 0 is passed. The panel that passes 'a' widens by one in the same way,
	 // 235 to 238.
	 subNode[60] = new Field__Beloeb1(formRoot, (Section)this, new string[]{"F4", "OensketNetto_1", ""}, 135);
	 subNode[61] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F40", "Mangler_1", ""}, 137);
	 subNode[62] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F42", "Diff_1", ""}, 139);
	 subNode[63] = new Field__ConditionalCurrency(formRoot, (Section)this, new string[]{"F43", "NettoOk_1", ""}, 141);
	 subNode[64] = new Field__ConditionalCurrency(formRoot, (Section)this, new string[]{"F44", "NettoOk_2", ""}, 144);
	 subNode[65] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F46", "Diff_2", ""}, 147);
	 subNode[66] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F47", "Mangler_2", ""}, 149);
	 subNode[67] = new Field__Beloeb1(formRoot, (Section)this, new string[]{"F5", "OensketNetto_2", ""}, 151, 0);
	 subNode[68] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F50", "Test_1", ""}, 154);
	 subNode[69] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F51", "Step_1", ""}, 156);
	 subNode[70] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F52", "Test_2", ""}, 158);
	 subNode[71] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F53", "Step_2", ""}, 160);
	 // Field__ConditionalShare takes three numbers like the conditional currency fields, 162 to
	 // 165 to 168. Field__StandardShare below takes two, 209 to 211 to 213.
	 subNode[72] = new Field__ConditionalShare(formRoot, (Section)this, new string[]{"F54", "Broek_1", ""}, 162);
	 subNode[73] = new Field__ConditionalShare(formRoot, (Section)this, new string[]{"F55", "Broek_2", ""}, 165);
	 subNode[74] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f346, 168);
	 subNode[75] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F59", "Cnt_1", ""}, 170);
	 subNode[76] = new Field__StandardBoolean(formRoot, (Section)this, new string[]{"F6", "AM_1", ""}, 172);
	 subNode[77] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F60", "Cnt_2", ""}, 174);
	 subNode[78] = new Field__ConditionalCurrency(formRoot, (Section)this, new string[]{"F61", "AntalBeregninger_1", ""}, 176);
	 subNode[79] = new Field__ConditionalCurrency(formRoot, (Section)this, new string[]{"F62", "BeregningsSekvens", ""}, 179);
	 subNode[80] = new Field__ConditionalCurrency(formRoot, (Section)this, new string[]{"F65", "AntalBeregninger_2", ""}, 182);
	 // AM_1 is a standard boolean at 172 with two numbers. AM_2 is a conditional boolean that
	 // passes 0 and takes four, 185 to 189.
	 subNode[81] = new Field__ConditionalBoolean(formRoot, (Section)this, new string[]{"F7", "AM_2", ""}, 185, 0);
	 subNode[82] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F72", "Skjul", ""}, 189);
	 subNode[83] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c4.f1543, 191);
	 subNode[84] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F74", "DiffBruttoPerTemp_2", ""}, 193);
	 subNode[85] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F75", "DiffBruttoPerTemp_1", ""}, 195);
	 subNode[86] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F76", "DiffNettoTemp_1", ""}, 197);
	 subNode[87] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F77", "DiffNettoTemp_2", ""}, 199);
	 subNode[88] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F78", "ManglerTemp_1", ""}, 201);
	 subNode[89] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F79", "ManglerTemp_2", ""}, 203);
	 subNode[90] = new Field__GroupBoolean(formRoot, (Section)this, new string[]{"F8", "Beregn1", ""}, 205);
	 subNode[91] = new Field__StandardShare(formRoot, (Section)this, new string[]{"F80", "BroekTemp_1", ""}, 209);
	 subNode[92] = new Field__StandardShare(formRoot, (Section)this, new string[]{"F81", "BroekTemp_2", ""}, 211);
	 subNode[93] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F82", "DiffTemp_1", ""}, 213);
	 subNode[94] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F83", "DiffTemp_2", ""}, 215);
	 subNode[95] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F86", "CntTemp_1", ""}, 217);
	 subNode[96] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F87", "CntTemp_2", ""}, 219);
	 subNode[97] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F88", "AntalBeregninger_3", ""}, 221);
	 // Panels sit at index 11 and at indices 98 and 100 to 103. Each takes its value from
	 // Cache.c1, and only the last one passes the extra 'a'.
	 subNode[98] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f218, 223);
	 subNode[99] = new Field__GroupBoolean(formRoot, (Section)this, new string[]{"F9", "Beregn2", ""}, 225);
	 subNode[100] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f219, 229);
	 subNode[101] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f220, 231);
	 subNode[102] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f221, 233);
	 subNode[103] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f222, 235, 'a');
	 // Engelsk is the last node, at index 104, and it has the highest number, 238. A node appended
	 // after it needs index 105, a larger array and a number above 238. That number would be 240
	 // if it follows the two-per-standard-field step seen above.
	 subNode[104] = new Field__StandardBoolean(formRoot, (Section)this, new string[]{"F95", "Engelsk", ""}, 238);
   }
}
