/*
 * Builds one page node of a form tree: the constructors fill a fixed 67-slot subNode array with
 * child nodes, each given the form root, this page as parent, a name or name array, and a node
 * number. Slots 0–36 are attributes numbered 27 to 63, slots 37–40 are three groups and an endless
 * section numbered 64 to 67, and slots 41–66 are fields numbered 139 to 200. The single-name
 * constructor delegates to the name-array one, so every child exists before the name and attribute
 * range are set.
 */
using LandaRio.Delf.Base;
using static Cache;
public partial class Page__BSPECIFIKATIONR__sid1 : Page {

  /// <summary>
  /// Only writes a loading message to the console; it creates no children and leaves subNode, the
  /// name and the attribute range unset.
  /// </summary>
  public Page__BSPECIFIKATIONR__sid1() {
    System.Console.WriteLine("Loading {0}", "Page__BSPECIFIKATIONR__sid1");
  }

  /// <summary>
  /// Passes a null name array to the other constructor, so the base and all children are built
  /// before any name is stored; the single name is wrapped into a one-element array only
  /// afterwards.
  /// </summary>
  public Page__BSPECIFIKATIONR__sid1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
    // The range starts at the first attribute's number (27) and ends at 202, two above the last
    // field's node number 200, so it spans every number assigned below. The name-array constructor
    // on its own does not set these two values.
    firstAttrNo = 27;
    lastAttrNo = 202;
  }

  public Page__BSPECIFIKATIONR__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
    // The length must match the assignments below (indices 0 to 66); adding a child without
    // growing the array throws IndexOutOfRangeException.
    subNode = new Section[67];
    // Attribute numbers run consecutively, so slot k gets 27 + k; for example slot 36 gets 63.
    // Some attributes pass a trailing int (1, 2 or 0) after the type.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, c1.t126);
    subNode[7] = new Attr(formRoot, this, "AddOnEnterEndless1", 34, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "R75Import", 35, Type.typeBool, 0);
    subNode[9] = new Attr(formRoot, this, "EngangsBeloebDFN", 36, c1.t359);
    subNode[10] = new Attr(formRoot, this, "EngangsDFN", 37, Type.typeBool);
    subNode[11] = new Attr(formRoot, this, "Opdater", 38, Type.typeAmount);
    subNode[12] = new Attr(formRoot, this, "R75", 39, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "OpdaterSubSpecR75", 40, Type.typeAmount);
    subNode[14] = new Attr(formRoot, this, "SubformCreated", 41, Type.typeBool, 0);
    subNode[15] = new Attr(formRoot, this, "PRAnvendes", 42, Type.typeBool);
    subNode[16] = new Attr(formRoot, this, "NotPRAnvendes", 43, Type.typeBool);
    subNode[17] = new Attr(formRoot, this, "ChangeLocks", 44, Type.typeBool, 0);
    subNode[18] = new Attr(formRoot, this, "SpecifikationsData", 45, c6.t2573);
    subNode[19] = new Attr(formRoot, this, "DataTilDenneSpecifikation", 46, c6.t2573);
    subNode[20] = new Attr(formRoot, this, "YearUpdate", 47, Type.typeBool, 0);
    subNode[21] = new Attr(formRoot, this, "ListVPMultNr", 48, c1.t6);
    subNode[22] = new Attr(formRoot, this, "DataManglerIEndless", 49, Type.typeBool);
    subNode[23] = new Attr(formRoot, this, "TriggerNo1DataTilEndlessFraPR", 50, Type.typeBool, 0);
    subNode[24] = new Attr(formRoot, this, "TriggerNo2DataTilEndlessFraPR", 51, Type.typeBool, 0);
    subNode[25] = new Attr(formRoot, this, "DataTilEndlessFraPR", 52, Type.typeBool, 0);
    subNode[26] = new Attr(formRoot, this, "ChangeFromPR", 53, Type.typeBool, 0);
    subNode[27] = new Attr(formRoot, this, "SpecifikationsDataVP", 54, c6.t2573);
    subNode[28] = new Attr(formRoot, this, "BruttoDataTilDenneSpecifikationVP", 55, c16.t7822);
    subNode[29] = new Attr(formRoot, this, "DataIDenneSpecifikationVP", 56, c16.t7824);
    subNode[30] = new Attr(formRoot, this, "VPDataManglerIEndless", 57, Type.typeBool);
    subNode[31] = new Attr(formRoot, this, "VPLinesToAdd", 58, c16.t7822);
    subNode[32] = new Attr(formRoot, this, "FoersteLedigeRaekke", 59, Type.typeAmount);
    subNode[33] = new Attr(formRoot, this, "Endless1AntalRaekker", 60, Type.typeInt);
    subNode[34] = new Attr(formRoot, this, "DataTilEndlessFraVP", 61, Type.typeBool, 0);
    subNode[35] = new Attr(formRoot, this, "VPLinesToDelete", 62, c16.t7824);
    subNode[36] = new Attr(formRoot, this, "DeleteVPLines", 63, Type.typeBool, 0);
    // Group and endless children continue the numbering at 64 to 67, directly after the last
    // attribute's 63.
    subNode[37] = new Group__BSPECIFIKATIONR__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 64);
    subNode[38] = new Group__BSPECIFIKATIONR__sid1__sletalt(formRoot, this, "sletalt", 65);
    subNode[39] = new Group__BSPECIFIKATIONR__sid1__sletlinje(formRoot, this, "sletlinje", 66);
    subNode[40] = new Endless__BSPECIFIKATIONR__sid1__Endless1(formRoot, this, "Endless1", 67);
    // Field numbers have gaps (139, 141, 144, 148, 150, …), unlike the consecutive attribute
    // numbers. Some fields take inline three-entry name arrays ending in an empty string, others
    // use shared arrays from static members, and several add a trailing 'a' or 0.
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{ "F14", "BeloebSidsteSum", "" }, 139);
    subNode[42] = new Field__StandardMemo(formRoot, this, new string[]{ "F16", "Notefelt", "" }, 141);
    subNode[43] = new Field__EngStandardString(formRoot, this, new string[]{ "F19", "FeltTekst", "" }, 144);
    subNode[44] = new Field__StandardString(formRoot, this, new string[]{ "F20", "PersonNavn", "" }, 148);
    subNode[45] = new Field__StandardString(formRoot, this, c7.f3141, 150);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{ "F591", "HelAar", "" }, 152, 'a');
    subNode[47] = new Field__StandardPanel(formRoot, this, c4.f1764, 155);
    subNode[48] = new Field__StandardPanel(formRoot, this, c4.f1765, 157);
    subNode[49] = new Field__StandardPanel(formRoot, this, c16.f7902, 159);
    subNode[50] = new Field__StandardPanel(formRoot, this, c11.f5398, 161);
    subNode[51] = new Field__StandardButton(formRoot, this, c14.f6633, 163, 0);
    subNode[52] = new Field__StandardButton(formRoot, this, c14.f6634, 166, 0);
    subNode[53] = new Field__StandardString(formRoot, this, c7.f3146, 169, 'a');
    subNode[54] = new Field__StandardString(formRoot, this, c7.f3147, 172, 'a');
    subNode[55] = new Field__StandardString(formRoot, this, c7.f3148, 175, 'a');
    subNode[56] = new Field__StandardButton(formRoot, this, c7.f3150, 178, 0);
    subNode[57] = new Field__StandardAmount(formRoot, this, new string[]{ "F621", "Person", "" }, 181);
    subNode[58] = new Field__StandardBoolean(formRoot, this, new string[]{ "F622", "VisOmregn", "" }, 183);
    subNode[59] = new Field__StandardAmount(formRoot, this, new string[]{ "F623", "AntalDage", "" }, 185);
    subNode[60] = new Field__StandardAmount(formRoot, this, new string[]{ "F624", "AntalMdr", "" }, 187);
    subNode[61] = new Field__StandardBoolean(formRoot, this, c7.f3151, 189);
    subNode[62] = new Field__StandardBoolean(formRoot, this, new string[]{ "F627", "AfdoedIUskiftetbo", "" }, 191);
    subNode[63] = new Field__StandardCurrency(formRoot, this, c7.f3152, 193);
    subNode[64] = new Field__StandardString(formRoot, this, c16.f7829, 195, 'a');
    subNode[65] = new Field__StandardCurrency(formRoot, this, new string[]{ "F8", "BeloebSum", "" }, 198);
    // The last slot, numbered 200, is the highest node number this page assigns.
    subNode[66] = new Field__StandardAmount(formRoot, this, c2.f795, 200, 'a');
  }
}
