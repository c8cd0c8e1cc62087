/*
 * Builds a page node whose child list is a fixed, ordered array of 155 sections: six Attr entries,
 * one Endless child, then 148 field objects of several kinds. Each child gets formRoot, this page
 * as parent and a number that rises with the array index. The single-name constructor chains into
 * the names-array constructor, which calls the base constructor and then fills the array. Only
 * after that chain returns does it set the name and the number range 40 to 474. The alias makes
 * Type.typeInt and Type.typeBool resolve to LandaRio.Delf.Base.Type; without it, the using System
 * directive would make the name Type ambiguous with System.Type.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public partial class Page__BNOTE716__sid1 : Page {

    /// <summary>
    /// Implicitly runs Page's parameterless constructor, then only writes a message to standard
    /// output. It assigns none of subNode, name, firstAttrNo or lastAttrNo, so an instance built
    /// this way has no children from this class.
    /// </summary>
    public Page__BNOTE716__sid1()
    {
        System.Console.WriteLine("Loading Page__BNOTE716__sid1");
    }

    /// <summary>
    /// Wraps a single name for callers that have one. The cast to string[] picks the array
    /// overload. A bare null would convert to both string and string[], so the call would be
    /// ambiguous and would not compile.
    /// </summary>
    public Page__BNOTE716__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs only after the chained constructors return. The base constructor and all 155 child
        // constructors therefore ran with null as the names argument, and this one-element array
        // is not in place while they run.
        this.name = new string[] { name };
        // Equals the number 40 given to FirstAttrNo, the first child at index 0. Only this
        // overload assigns this pair; the names-array constructor does not.
        this.firstAttrNo = 40;
        // 474 is two past 472, the number of the last child at index 154. Consecutive currency
        // entries in this list step by 3 (466, 469, 472), so 474 is the last number of the step
        // that starts at 472. Adding children past index 154 moves past this bound.
        this.lastAttrNo = 474;
    }

    /// <summary>
    /// Passes names through to the base unchanged, and they may be null, as the single-name
    /// overload shows. It then fills subNode in index order. Every child receives this page as its
    /// parent while this constructor is still running.
    /// </summary>
    public Page__BNOTE716__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The size is exactly 155, matching indices 0 to 154 assigned below with no gaps. Adding a
        // child without enlarging the array throws IndexOutOfRangeException. Enlarging it without
        // a matching assignment leaves a null slot.
        this.subNode = new Section[155];
        // Attr entries take numbers 40 to 45 in steps of 1. FirstAttrNo and LastAttrNo pass a
        // trailing 1 and 2, and nr passes 1. These values are forwarded as given.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // nr takes its type from a call to TypeUserDef.tPAGENO() rather than a Type constant. The
        // call is evaluated once for every page built through this constructor.
        this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // The Endless child takes number 46. The next number used is 53, a gap of 7, wider than
        // any gap between the fields that follow, where the largest is 4.
        this.subNode[6] = new Endless__BNOTE716__sid1__Endless1(formRoot, this, "Endless1", 46);
        // From here, numbers step by 3 after currency, string and share fields, and by 2 after
        // boolean, button and amount fields. For example, the button at 53 steps to the string at
        // 55, which steps to 58, and the boolean at 58 steps to 60. Inserting a field means
        // shifting every later number.
        this.subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 53);
        this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f145, 55, 0);
        // Boolean fields, like the buttons, take no trailing 0 argument, while string, currency
        // and share fields do.
        this.subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 58);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 60, 0);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 63, 0);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 66, 0);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 69, 0);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 72, 0);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 75, 0);
        this.subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f223, 78, 0);
        this.subNode[17] = new Field__StandardShare(formRoot, this, Cache.c1.f224, 81, 0);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 84, 0);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 87, 0);
        // Runs of booleans from here to index 62 step by 2, for example 165, 167 and 169 up to
        // 177, and then 182 to 200 after the currency at 179.
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 90, 0);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 93, 0);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 96, 0);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 99, 0);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 102, 0);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 105, 0);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 108, 0);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 111, 0);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 114, 0);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 117, 0);
        this.subNode[30] = new Field__StandardShare(formRoot, this, Cache.c1.f131, 120, 0);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 123, 0);
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 126, 0);
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 129, 0);
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 132, 0);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 135, 0);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 138, 0);
        this.subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f242, 141, 0);
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 144, 0);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 147, 0);
        this.subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f245, 150, 0);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 153, 0);
        this.subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f246, 156, 0);
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 159, 0);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 162, 0);
        this.subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f249, 165);
        this.subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f250, 167);
        this.subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f251, 169);
        this.subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f252, 171);
        this.subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f253, 173);
        this.subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f254, 175);
        this.subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f255, 177);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 179, 0);
        this.subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f256, 182);
        this.subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f257, 184);
        this.subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f258, 186);
        this.subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f259, 188);
        this.subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f260, 190);
        this.subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f261, 192);
        this.subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f262, 194);
        this.subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f263, 196);
        this.subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f264, 198);
        this.subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 200);
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 202, 0);
        this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 205, 0);
        this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 208, 0);
        this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 211, 0);
        this.subNode[67] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 214);
        this.subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 216, 0);
        this.subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 219);
        this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 221, 0);
        this.subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f63, 224, 0);
        this.subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f150, 227, 0);
        this.subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f42, 230, 0);
        this.subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f40, 233, 0);
        this.subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f64, 236, 0);
        this.subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f55, 239, 0);
        this.subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f33, 242, 0);
        this.subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f151, 245, 0);
        // The amount field steps by 2, from 248 to the string at 250, like the booleans, and takes
        // no trailing 0 argument.
        this.subNode[79] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 248);
        this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f23, 250, 0);
        this.subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f53, 253, 0);
        this.subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f43, 256, 0);
        this.subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f153, 259, 0);
        this.subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f154, 262, 0);
        this.subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f155, 265, 0);
        this.subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f24, 268, 0);
        this.subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f65, 271, 0);
        this.subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f66, 274, 0);
        this.subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f25, 277, 0);
        // This memo passes no trailing 0, and its next number is 283, a step of 3.
        this.subNode[90] = new Field__StandardMemo(formRoot, this, Cache.c1.f156, 280);
        this.subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f31, 283, 0);
        this.subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f67, 286, 0);
        this.subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f68, 289, 0);
        this.subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f50, 292, 0);
        this.subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f26, 295, 0);
        this.subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f157, 298, 0);
        this.subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f69, 301, 0);
        this.subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f70, 304, 0);
        this.subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f71, 307, 0);
        this.subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f72, 310, 0);
        this.subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f73, 313, 0);
        this.subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f74, 316, 0);
        this.subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f75, 319, 0);
        this.subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f158, 322, 0);
        this.subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f36, 325, 0);
        this.subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f76, 328, 0);
        this.subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f77, 331, 0);
        this.subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f78, 334, 0);
        this.subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f124, 337, 0);
        this.subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f79, 340, 0);
        // One of two entries that build their own three-element string array instead of taking a
        // value from Cache. A new array is allocated each time this constructor runs.
        this.subNode[111] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 343, 0);
        this.subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f80, 346, 0);
        this.subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f81, 349, 0);
        this.subNode[114] = new Field__StandardShare(formRoot, this, Cache.c1.f82, 352, 0);
        this.subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 355, 0);
        this.subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 358, 0);
        this.subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 361, 0);
        this.subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 364, 0);
        this.subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 367, 0);
        this.subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 370, 0);
        this.subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 373, 0);
        // Unlike the memo fields at indices 90 and 131, this one passes a trailing 0. Its
        // successor starts at 380, a step of 4 rather than 3, and is the only step of 4 in the
        // list.
        this.subNode[122] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 376, 0);
        this.subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 380, 0);
        this.subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 383, 0);
        this.subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f13, 386, 0);
        this.subNode[126] = new Field__StandardShare(formRoot, this, Cache.c1.f89, 389, 0);
        this.subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 392, 0);
        this.subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 395, 0);
        this.subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 398, 0);
        this.subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 401, 0);
        // This memo again takes no trailing 0 and steps by 3 to 407.
        this.subNode[131] = new Field__StandardMemo(formRoot, this, Cache.c1.f93, 404);
        this.subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 407, 0);
        // The second inline string array. This boolean at 410 steps by 2 to the currency at 412.
        this.subNode[133] = new Field__StandardBoolean(formRoot, this, new String[] { "F8", "EnableEdit", "" }, 410);
        this.subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 412, 0);
        this.subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 415, 0);
        this.subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 418, 0);
        this.subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 421, 0);
        this.subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f97, 424, 0);
        // Share fields step by 3 like currency and string fields, here from 427 to 430.
        this.subNode[139] = new Field__StandardShare(formRoot, this, Cache.c1.f19, 427, 0);
        this.subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 430, 0);
        this.subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 433, 0);
        this.subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 436, 0);
        this.subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 439, 0);
        this.subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f147, 442, 0);
        this.subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 445, 0);
        this.subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 448, 0);
        this.subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 451, 0);
        this.subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 454, 0);
        this.subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 457, 0);
        this.subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f195, 460, 0);
        this.subNode[151] = new Field__StandardShare(formRoot, this, Cache.c1.f196, 463, 0);
        this.subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 466, 0);
        // The final two entries read from Cache.c2 instead of Cache.c1, at 469 and 472.
        this.subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 469, 0);
        // Index 154 is the last slot of the 155-element array, and its number 472 is the one that
        // lastAttrNo 474 in the single-name constructor follows. Changing this entry means
        // checking both the array size and that bound.
        this.subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 472, 0);
    }
}
