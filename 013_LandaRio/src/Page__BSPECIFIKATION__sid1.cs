/*
 * Builds one page of a form's node tree and registers its 96 child nodes. The default constructor
 * only logs. The single-name constructor chains to the name-array constructor with a null array.
 * That constructor calls the Page base constructor and then fills subNode with attributes, four
 * groups, one endless section and field controls, each tagged with a node number. Only after this
 * chain returns does the single-name constructor set the name array and the attribute range 28 to
 * 257.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSPECIFIKATION__sid1 : Page
{
	/// <summary>
	/// Parameterless constructor: it writes a console line and calls none of the other
	/// constructors, so this class fills no subNode, name or attribute range for such an instance.
	/// </summary>
	public Page__BSPECIFIKATION__sid1()
	{
		Console.WriteLine("Loading Page__BSPECIFIKATION__sid1");
	}

	/// <summary>
	/// Passes a null name array down the chain, so the base constructor and the whole subNode setup
	/// run before the name is stored. The body then wraps the single name in a one-element array.
	/// </summary>
	public Page__BSPECIFIKATION__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
		// The range starts at 28, the node number given to subNode[0], and ends at 257, while the
		// highest node number assigned below is 255. Only this constructor sets the range, so an
		// instance built directly through the name-array constructor does not get it from this
		// class.
		firstAttrNo = 28;
		lastAttrNo = 257;
	}

	public Page__BSPECIFIKATION__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size of 96 matches indices 0 through 95 filled below. Adding a child without growing
		// this array makes the extra assignment throw IndexOutOfRangeException.
		subNode = new Section[96];
		// Attributes occupy indices 0 to 57, with node numbers running consecutively from 28, so
		// index i gets node number 28 + i; for example, index 57 gets 85. Some Attr calls pass an
		// extra trailing value (1, 2 or 0) and others omit it, which selects a different
		// constructor overload.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
		// Attribute types come from the built-in Type members, from TypeUserDef, or from shared
		// entries on the Cache objects. Several attributes reuse one cached type; for example, the
		// t359 entry on Cache.c1 serves four DFN attributes.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "DFNListeNotNegativ", 35, Cache.c1.t359);
		subNode[8] = new Attr(formRoot, this, "ValueNegativNotValid", 36, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "InvalidPageMsg", 37, Type.typeString);
		subNode[10] = new Attr(formRoot, this, "InvalidPageJumpField", 38, Type.typeInt);
		subNode[11] = new Attr(formRoot, this, "R75Import", 39, Type.typeBool, 0);
		subNode[12] = new Attr(formRoot, this, "AddOnEnterEndless1", 40, Type.typeBool);
		subNode[13] = new Attr(formRoot, this, "EngangsBeloebDFN", 41, Cache.c1.t359);
		subNode[14] = new Attr(formRoot, this, "EngangsDFN", 42, Type.typeBool);
		subNode[15] = new Attr(formRoot, this, "OpdaterAktier", 43, Type.typeAmount);
		subNode[16] = new Attr(formRoot, this, "OpdaterEfterEfter", 44, Type.typeAmount);
		subNode[17] = new Attr(formRoot, this, "R75", 45, Type.typeBool);
		subNode[18] = new Attr(formRoot, this, "KildevalgDFN", 46, Cache.c1.t359);
		subNode[19] = new Attr(formRoot, this, "KildeDFN", 47, Type.typeBool);
		subNode[20] = new Attr(formRoot, this, "CheckUnderskudR75DFN", 48, Cache.c1.t359);
		subNode[21] = new Attr(formRoot, this, "CheckUnderskudDFN", 49, Type.typeBool);
		subNode[22] = new Attr(formRoot, this, "SubformCreated", 50, Type.typeBool, 0);
		subNode[23] = new Attr(formRoot, this, "PRAnvendes", 51, Type.typeBool);
		subNode[24] = new Attr(formRoot, this, "NotPRAnvendes", 52, Type.typeBool);
		subNode[25] = new Attr(formRoot, this, "ChangeLocks", 53, Type.typeBool, 0);
		subNode[26] = new Attr(formRoot, this, "SpecifikationsData", 54, Cache.c6.t2573);
		subNode[27] = new Attr(formRoot, this, "DataTilDenneSpecifikation", 55, Cache.c6.t2573);
		subNode[28] = new Attr(formRoot, this, "VersionUpdate", 56, Type.typeBool, 0);
		subNode[29] = new Attr(formRoot, this, "YearUpdate", 57, Type.typeBool, 0);
		subNode[30] = new Attr(formRoot, this, "ListVPMultNr", 58, Cache.c1.t6);
		subNode[31] = new Attr(formRoot, this, "DataManglerIEndless", 59, Type.typeBool);
		subNode[32] = new Attr(formRoot, this, "TriggerNo1DataTilEndlessFraPR", 60, Type.typeBool, 0);
		subNode[33] = new Attr(formRoot, this, "TriggerNo2DataTilEndlessFraPR", 61, Type.typeBool, 0);
		subNode[34] = new Attr(formRoot, this, "DataTilEndlessFraPR", 62, Type.typeBool, 0);
		subNode[35] = new Attr(formRoot, this, "ChangeFromPR", 63, Type.typeBool, 0);
		subNode[36] = new Attr(formRoot, this, "SpecifikationsDataVP", 64, Cache.c6.t2573);
		subNode[37] = new Attr(formRoot, this, "BruttoDataTilDenneSpecifikationVP", 65, Cache.c16.t7822);
		subNode[38] = new Attr(formRoot, this, "DataIDenneSpecifikationVP", 66, Cache.c16.t7824);
		subNode[39] = new Attr(formRoot, this, "UpdateVPAdd", 67, Type.typeBool, 0);
		subNode[40] = new Attr(formRoot, this, "VPDataManglerIEndless", 68, Type.typeBool);
		subNode[41] = new Attr(formRoot, this, "VPLinesToAdd", 69, Cache.c16.t7822);
		subNode[42] = new Attr(formRoot, this, "FoersteLedigeRaekke", 70, Type.typeAmount);
		subNode[43] = new Attr(formRoot, this, "Endless1AntalRaekker", 71, Type.typeInt);
		subNode[44] = new Attr(formRoot, this, "DataTilEndlessFraVP", 72, Type.typeBool, 0);
		subNode[45] = new Attr(formRoot, this, "UpdateVPDelete", 73, Type.typeBool, 0);
		subNode[46] = new Attr(formRoot, this, "VPLinesToDelete", 74, Cache.c16.t7824);
		subNode[47] = new Attr(formRoot, this, "DeleteVPLines", 75, Type.typeBool, 0);
		subNode[48] = new Attr(formRoot, this, "BruttoDataTilDenneSpecifikationDFN229", 76, Cache.c16.t7822);
		subNode[49] = new Attr(formRoot, this, "DataIDenneSpecifikationDFN229", 77, Cache.c16.t7826);
		subNode[50] = new Attr(formRoot, this, "DFN229DataManglerIEndless", 78, Type.typeBool);
		subNode[51] = new Attr(formRoot, this, "DFN229LinesToAdd", 79, Cache.c16.t7822);
		subNode[52] = new Attr(formRoot, this, "FoersteLedigeRaekkeDFN229", 80, Type.typeAmount);
		subNode[53] = new Attr(formRoot, this, "Endless1AntalRaekkerDFN229", 81, Type.typeInt);
		subNode[54] = new Attr(formRoot, this, "Ready", 82, Type.typeBool);
		subNode[55] = new Attr(formRoot, this, "DataTilEndlessFraDFN229", 83, Type.typeBool, 0);
		subNode[56] = new Attr(formRoot, this, "DFN229LinesToDelete", 84, Cache.c16.t7826);
		subNode[57] = new Attr(formRoot, this, "DeleteDFN229Lines", 85, Type.typeBool, 0);
		// Indices 58 to 61 are group nodes 86 to 89, and index 62 is the endless section with node
		// 90, continuing the consecutive numbering straight after the attributes.
		subNode[58] = new Group__BSPECIFIKATION__sid1__CloseForm(formRoot, this, "CloseForm", 86);
		subNode[59] = new Group__BSPECIFIKATION__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 87);
		subNode[60] = new Group__BSPECIFIKATION__sid1__sletalt(formRoot, this, "sletalt", 88);
		subNode[61] = new Group__BSPECIFIKATION__sid1__sletlinje(formRoot, this, "sletlinje", 89);
		subNode[62] = new Endless__BSPECIFIKATION__sid1__Endless1(formRoot, this, "Endless1", 90);
		// From index 63 on, field node numbers jump to 177 and then advance in uneven steps of 2,
		// 3 or 4. These numbers cannot be derived from the index and must be kept exactly as
		// written. Each field takes its names either from an inline three-element array (a code, a
		// name and an empty string) or from a name array held on a Cache object.
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[3] { "F16", "sidsteAarSum", "" }, 177);
		subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f173, 179);
		subNode[65] = new Field__StandardMemo(formRoot, this, new string[3] { "F18", "Notefelt", "" }, 181);
		subNode[66] = new Field__EngStandardString(formRoot, this, new string[3] { "F19", "FeltTekst", "" }, 184);
		subNode[67] = new Field__StandardString(formRoot, this, new string[3] { "F20", "PersonNavn", "" }, 188);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c7.f3141, 190);
		// Some field constructors take a trailing char 'a' or an integer 0, which picks another
		// overload of that field type; fields without it use the shorter overload.
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[3] { "F591", "HelAar", "" }, 192, 'a');
		subNode[70] = new Field__StandardPanel(formRoot, this, Cache.c7.f3142, 195);
		subNode[71] = new Field__StandardPanel(formRoot, this, Cache.c4.f1765, 197);
		subNode[72] = new Field__StandardPanel(formRoot, this, Cache.c7.f3143, 199);
		subNode[73] = new Field__StandardButton(formRoot, this, Cache.c14.f6633, 201, 0);
		subNode[74] = new Field__StandardButton(formRoot, this, Cache.c14.f6634, 204, 0);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c14.f6635, 207, 'a');
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7827, 210);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7828, 212, 0);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 215, 'a');
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c7.f3147, 218, 'a');
		subNode[80] = new Field__StandardString(formRoot, this, Cache.c7.f3148, 221, 'a');
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3149, 224);
		subNode[82] = new Field__StandardButton(formRoot, this, Cache.c7.f3150, 226, 'a');
		subNode[83] = new Field__StandardAmount(formRoot, this, new string[3] { "F621", "Person", "" }, 229);
		subNode[84] = new Field__StandardBoolean(formRoot, this, new string[3] { "F622", "VisOmregn", "" }, 231);
		subNode[85] = new Field__StandardAmount(formRoot, this, new string[3] { "F623", "AntalDage", "" }, 233);
		subNode[86] = new Field__StandardAmount(formRoot, this, new string[3] { "F624", "AntalMdr", "" }, 235);
		subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3151, 237);
		subNode[88] = new Field__StandardBoolean(formRoot, this, new string[3] { "F627", "AfdoedIUskiftetbo", "" }, 239);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3152, 241);
		subNode[90] = new Field__EngStandardString(formRoot, this, Cache.c16.f7829, 243);
		subNode[91] = new Field__StandardBoolean(formRoot, this, new string[3] { "F640", "UnderskudR75Diff", "" }, 247);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[3] { "F641", "R75Sum", "" }, 249);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[3] { "F642", "TastetOvfSum", "" }, 251);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[3] { "F8", "BeloebSum", "" }, 253);
		// The last child, index 95, takes node number 255, two below lastAttrNo. This assignment
		// completes every slot of subNode, so no entry is left null once the constructor returns.
		subNode[95] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 255, 'a');
	}
}
