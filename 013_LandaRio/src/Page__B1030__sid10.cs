/*
 * Builds the node tree for one page of a form: the constructors attach fourteen attributes, six
 * groups, one endless section and 84 fields under the page, each tagged with a number. The
 * single-name constructor chains into the names-array constructor, which calls the Page base and
 * then fills subNode in a fixed order. Only after that does it store the page name and the
 * attribute number range 6605 to 7038. The parameterless constructor only logs and builds no
 * children. Child numbers rise through the array, starting at firstAttrNo and ending one below
 * lastAttrNo.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1030__sid10: Page 
{
    // Constructor to create only a stub object (with no sub-objects).
    public Page__B1030__sid10() 
    {
            // Only writes a loading message to the console. subNode, firstAttrNo and lastAttrNo
            // are not assigned here, so this object gets no children.
            System.Console.WriteLine("Loading Page__B1030__sid10");
    }
    
    /// <summary>
    /// Passes null for names, so the whole subNode tree is built by the names-array constructor
    /// before this page has its name. Only after that call returns is this.name set to a
    /// one-element array.
    /// </summary>
    public Page__B1030__sid10(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, names: null, nodeNo: nodeNo)
    {
        this.name = new string[] { name, };

        // These bounds are set only in this constructor, not in the names-array one. 6605 equals
        // the number of the first child (the FirstAttrNo attribute), and 7038 is one above the
        // last field's 7037, so every child number falls inside the range.
        firstAttrNo = 6605;
        lastAttrNo  = 7038;
    }

    /// <summary>
    /// Lets Page handle formRoot, parent, names and nodeNo, then creates every child with this page
    /// as parent. Called directly, it leaves firstAttrNo and lastAttrNo unset.
    /// </summary>
    public Page__B1030__sid10(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
    {
        // The length 105 must match the slots filled below, indices 0 to 104. Adding a child
        // without growing the array throws IndexOutOfRangeException, and growing it without
        // filling the new slot leaves a null entry.
        this.subNode = new Section[105];

		// Plain attributes take consecutive numbers 6605 to 6618, one per slot. Some pass a
		// trailing extra value (1, 2, 10 or 0) to Attr.
		this.subNode[  0] = new Attr(formRoot,      this, "FirstAttrNo", 6605, Type.typeInt, 1);
		this.subNode[  1] = new Attr(formRoot,      this, "LastAttrNo", 6606, Type.typeInt, 2);
		this.subNode[  2] = new Attr(formRoot,      this, "PageIsVisible", 6607, Type.typeBool);
		this.subNode[  3] = new Attr(formRoot,      this, "PageIsFocused", 6608, Type.typeBool);
		this.subNode[  4] = new Attr(formRoot,      this, "CurrField", 6609, Type.typeInt);
		// nr takes its type from TypeUserDef.tPAGENO() rather than from a Type constant.
		this.subNode[  5] = new Attr(formRoot,      this, "nr", 6610, TypeUserDef.tPAGENO(), 10);
		// FieldNotes, and Transfers in slot 13, take their types from Cache.c1 instead of the Type
		// constants.
		this.subNode[  6] = new Attr(formRoot,      this, "FieldNotes", 6611, Cache.c1.t19);
		this.subNode[  7] = new Attr(formRoot,      this, "Post325", 6612, Type.typeBool, 0);
		this.subNode[  8] = new Attr(formRoot,      this, "Post326", 6613, Type.typeBool, 0);
		this.subNode[  9] = new Attr(formRoot,      this, "Post3212_2", 6614, Type.typeBool, 0);
		this.subNode[ 10] = new Attr(formRoot,      this, "Post326_2", 6615, Type.typeBool, 0);
		this.subNode[ 11] = new Attr(formRoot,      this, "Post3211", 6616, Type.typeBool, 0);
		this.subNode[ 12] = new Attr(formRoot,      this, "Post3212", 6617, Type.typeBool, 0);
		this.subNode[ 13] = new Attr(formRoot,      this, "Transfers", 6618, Cache.c1.t21);
		// Each group gets its own class and a starting number, and the gaps between starts differ.
		// GrpPost3211 at 6619 and GrpPost3212 at 6655 are 36 apart, while GrpPost3212_2 at 6687
		// and GrpPost325 at 6730 are 43 apart.
		this.subNode[ 14] = new Group__B1030__sid10__GrpPost3211(formRoot, this, "GrpPost3211", 6619);
		this.subNode[ 15] = new Group__B1030__sid10__GrpPost3212(formRoot, this, "GrpPost3212", 6655);
		this.subNode[ 16] = new Group__B1030__sid10__GrpPost3212__2(formRoot, this, "GrpPost3212_2", 6687);
		this.subNode[ 17] = new Group__B1030__sid10__GrpPost325(formRoot, this, "GrpPost325", 6730);
		this.subNode[ 18] = new Group__B1030__sid10__GrpPost326(formRoot, this, "GrpPost326", 6767);
		this.subNode[ 19] = new Group__B1030__sid10__GrpPost326__2(formRoot, this, "GrpPost326_2", 6802);
		// The endless section starts at 6834, and the first field follows at 6856, 22 numbers
		// later.
		this.subNode[ 20] = new Endless__B1030__sid10__Endless5(formRoot, this, "Endless5", 6834);
		// From here on, each field is given either an inline three-string array whose middle entry
		// is empty or a member of Cache.c1 or Cache.c2. Numbers usually step by 2, with larger
		// steps after some entries.
		this.subNode[ 21] = new Field__StandardCurrency(formRoot, this, new string[] { "F1","","6788", }, 6856);
		this.subNode[ 22] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F10","","22545", }, 6858);
		this.subNode[ 23] = new Field__StandardAmount(formRoot, this, Cache.c1.f468, 6860);
		this.subNode[ 24] = new Field__StandardCurrency(formRoot, this, new string[] { "F105","","32999", }, 6862);
		// F11 and F41 pass a trailing 0 to Field__ConditionalCurrency, and each is followed by a
		// step of 4 (6864 to 6868, 6964 to 6968). F37 in slot 70 omits it and steps by 3.
		this.subNode[ 25] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F11","","20972", }, 6864, 0);
		this.subNode[ 26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 6868);
		this.subNode[ 27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 6870);
		this.subNode[ 28] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F115","","30870", }, 6872);
		this.subNode[ 29] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F116","","30878", }, 6874);
		this.subNode[ 30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 6876);
		this.subNode[ 31] = new Field__StandardCurrency(formRoot, this, new string[] { "F118","","33000", }, 6878);
		this.subNode[ 32] = new Field__StandardCurrency(formRoot, this, new string[] { "F119","","33001", }, 6880);
		// F12 is the only Field__VillkoradCurrency here without the UtanMeddelande suffix, and the
		// next number jumps by 3, from 6882 to 6885.
		this.subNode[ 33] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F12","","28301", }, 6882);
		this.subNode[ 34] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F120","","34097", }, 6885);
		this.subNode[ 35] = new Field__StandardString(formRoot, this, Cache.c1.f38, 6887);
		this.subNode[ 36] = new Field__StandardCurrency(formRoot, this, new string[] { "F122","","33974", }, 6889);
		this.subNode[ 37] = new Field__StandardCurrency(formRoot, this, new string[] { "F123","","33972", }, 6891);
		this.subNode[ 38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 6893);
		this.subNode[ 39] = new Field__StandardString(formRoot, this, Cache.c1.f102, 6895);
		this.subNode[ 40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 6897);
		this.subNode[ 41] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F13","","28302", }, 6899);
		// Some buttons and currency fields take a trailing 'a' character, and every such entry is
		// followed by a step of 3, as from 6901 to 6904 here.
		this.subNode[ 42] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 6901, 'a');
		this.subNode[ 43] = new Field__StandardButton(formRoot, this, Cache.c2.f623, 6904, 'a');
		this.subNode[ 44] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F138","","36473", }, 6907);
		this.subNode[ 45] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F14","","27779", }, 6909);
		this.subNode[ 46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 6911);
		this.subNode[ 47] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F148","","36707", }, 6913);
		this.subNode[ 48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 6915);
		this.subNode[ 49] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F15","","27780", }, 6917);
		this.subNode[ 50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 6919);
		this.subNode[ 51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 6921);
		// Two booleans pass a trailing 0, and each is followed by a step of 3 rather than 2: 6985
		// to 6988 and 6990 to 6993.
		this.subNode[ 52] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F16","","27781", }, 6923);
		this.subNode[ 53] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F17","","27782", }, 6925);
		this.subNode[ 54] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F18","","22544", }, 6927);
		this.subNode[ 55] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 6929);
		this.subNode[ 56] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F19","","27783", }, 6931);
		this.subNode[ 57] = new Field__StandardCurrency(formRoot, this, new string[] { "F2","","20993", }, 6933);
		this.subNode[ 58] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F20","","37031", }, 6935);
		this.subNode[ 59] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F21","","21006", }, 6937);
		this.subNode[ 60] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F22","","27784", }, 6939);
		this.subNode[ 61] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F23","","27785", }, 6941);
		this.subNode[ 62] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F24","","27786", }, 6943);
		this.subNode[ 63] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F25","","27788", }, 6945);
		this.subNode[ 64] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F26","","21714", }, 6947);
		this.subNode[ 65] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F27","","21716", }, 6949);
		this.subNode[ 66] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F28","","24729", }, 6951);
		this.subNode[ 67] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F29","","28299", }, 6953);
		this.subNode[ 68] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F31","","27789", }, 6955);
		this.subNode[ 69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 6957);
		this.subNode[ 70] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F37","","20974", }, 6959);
		this.subNode[ 71] = new Field__StandardCurrency(formRoot, this, new string[] { "F38","","28303", }, 6962);
		this.subNode[ 72] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F41","","28304", }, 6964, 0);
		this.subNode[ 73] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F42","","28001", }, 6968);
		this.subNode[ 74] = new Field__StandardString(formRoot, this, Cache.c1.f52, 6970);
		this.subNode[ 75] = new Field__StandardButton(formRoot, this, Cache.c1.f195, 6972);
		this.subNode[ 76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 6974);
		this.subNode[ 77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 6976);
		this.subNode[ 78] = new Field__StandardButton(formRoot, this, Cache.c1.f77, 6978);
		this.subNode[ 79] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f197, 6980, 'a');
		this.subNode[ 80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f132, 6983);
		this.subNode[ 81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f109, 6985, 0);
		this.subNode[ 82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f110, 6988);
		this.subNode[ 83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f198, 6990, 0);
		this.subNode[ 84] = new Field__StandardCurrency(formRoot, this, new string[] { "F54","","20989", }, 6993);
		this.subNode[ 85] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 6995, 'a');
		this.subNode[ 86] = new Field__StandardString(formRoot, this, Cache.c1.f135, 6998);
		this.subNode[ 87] = new Field__StandardString(formRoot, this, Cache.c1.f199, 7000);
		this.subNode[ 88] = new Field__StandardCurrency(formRoot, this, new string[] { "F58","","21369", }, 7002);
		this.subNode[ 89] = new Field__StandardCurrency(formRoot, this, new string[] { "F60","","21004", }, 7004, 'a');
		this.subNode[ 90] = new Field__StandardString(formRoot, this, Cache.c1.f202, 7007);
		this.subNode[ 91] = new Field__StandardCurrency(formRoot, this, new string[] { "F62","","32994", }, 7009);
		this.subNode[ 92] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F63","","37260", }, 7011);
		this.subNode[ 93] = new Field__StandardString(formRoot, this, Cache.c1.f206, 7013);
		this.subNode[ 94] = new Field__StandardCurrency(formRoot, this, new string[] { "F66","","20971", }, 7015, 'a');
		this.subNode[ 95] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F69","","33998", }, 7018);
		this.subNode[ 96] = new Field__StandardCurrency(formRoot, this, new string[] { "F7","","33975", }, 7020);
		this.subNode[ 97] = new Field__StandardString(formRoot, this, Cache.c1.f15, 7022);
		this.subNode[ 98] = new Field__StandardCurrency(formRoot, this, new string[] { "F72","","20976", }, 7024, 'a');
		this.subNode[ 99] = new Field__StandardButton(formRoot, this, Cache.c1.f242, 7027);
		this.subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f138, 7029);
		this.subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f210, 7031);
		this.subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f211, 7033);
		this.subNode[103] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F88","","34001", }, 7035);
		// This last child, numbered 7037, sits one below lastAttrNo. Inline-array fields appear in
		// text order of their names (F1, F10, F105, F11, and so on, up to F88 and F9), with the
		// Cache-based fields placed between them.
		this.subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F9","","37028", }, 7037);
    }
}
