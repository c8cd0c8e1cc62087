/*
 * Builds one page of a form as a fixed tree of child nodes: six single-number attributes, two
 * groups and a long run of standard fields. Each child gets the form root, this page as parent and
 * a starting attribute number. The array constructor does all the building. The single-name
 * constructor chains to it, then fills in the name and the range 40 to 358 that the children
 * cover. Start numbers rise from child to child, so each child's span runs up to the next child's
 * start. The parameterless constructor only logs and builds nothing.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR689__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only writes a line to the console and passes nothing to the base constructor, so subNode,
    /// name and the attribute range stay as the base class leaves them.
    /// </summary>
    public Page__BPR689__sid1()
    {
        System.Console.WriteLine("Loading Page__BPR689__sid1");
    }

    /// <summary>
    /// The cast on null is needed because a bare null fits both this overload and the string[] one,
    /// which the compiler rejects as ambiguous. The cast also keeps the call from landing back on
    /// this constructor. The chained constructor runs first, so every child node already exists
    /// when the name is set below.
    /// </summary>
    public Page__BPR689__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The base was handed null names, so the single name is wrapped in a one-element array
        // here, after the children are built.
        this.name = new string[] { name };
        // Matches the number given to the FirstAttrNo attribute, which is the first child in the
        // list.
        firstAttrNo = 40;
        // The last child, EnableEdit, starts at 357 and spans two numbers like the other boolean
        // fields, so the page ends at 357 + 2 - 1 = 358. Adding or widening a child means this
        // bound has to move with it.
        lastAttrNo = 358;
    }

    /// <summary>
    /// Builds the whole child list but leaves firstAttrNo and lastAttrNo as they were. Only the
    /// single-name constructor sets them. Children are created in ascending attribute order. A
    /// child's index in subNode is its position in the list, not its attribute number.
    /// </summary>
    public Page__BPR689__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must equal the number of assignments below, indices 0 to 138. A child placed
        // at index 139 throws IndexOutOfRangeException unless this size grows too, and any index
        // left unassigned stays null.
        subNode = new Section[139];

        // The six Attr nodes take the consecutive numbers 40 to 45, one number each.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // Unlike the other attributes, nr takes its type from TypeUserDef.tPAGENO() rather than
        // from a built-in Type constant.
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // VelraRo starts at 46, and the next node starts at 56, so this group takes ten slots.
        subNode[6] = new Group__BPR689__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        // Starts at 56, and the first field starts at 60, so this group spans four numbers.
        subNode[7] = new Group__BPR689__sid1__udskrivBut(formRoot, this, "udskrivBut", 56);
        // From here each field takes a name source and a start number. Booleans, plain strings,
        // currencies and the amount field span two numbers each, as with 60 and 62 here.
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 60);
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f236, 62);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f238, 64);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f239, 66);
        // String fields given the extra 0 span three numbers instead of two. This one starts at 68
        // and the currency after it at 71, while the plain string at 64 is followed at 66.
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f240, 68, 0);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 71);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f242, 73, 0);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f243, 76, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 79);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 81);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f246, 83, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 86);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 88);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f249, 90, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 93);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 95);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f252, 97, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 100);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 102);
        // Like the strings at 64 and 66, this one has no trailing 0 and spans two numbers, 104 to
        // 106.
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f255, 104);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 106);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 108);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 110);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 112);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f260, 114, 0);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f261, 117);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f262, 119, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 122);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f264, 124);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f265, 126, 0);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 129);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 131);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f268, 133, 0);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f269, 136, 0);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 139);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f271, 141);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f272, 143, 0);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f273, 146);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f274, 148);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f275, 150, 0);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f276, 153);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f277, 155);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f278, 157, 0);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f279, 160, 0);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f280, 163, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 166);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 168);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f283, 170, 0);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 173);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 175);
        // Fifteen boolean fields follow in one run, at 177 through 205, two numbers apart.
        subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f286, 177);
        subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f287, 179);
        subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 181);
        subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f289, 183);
        subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f290, 185);
        subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f291, 187);
        subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 189);
        subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 191);
        subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f294, 193);
        subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f295, 195);
        subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f296, 197);
        subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 199);
        subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f298, 201);
        subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f299, 203);
        subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f300, 205);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f301, 207, 0);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f302, 210, 0);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f303, 213, 0);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f304, 216, 0);
        // Eight currency fields run from 219 to 233. The string run after them starts at 235.
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 219);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f306, 221);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 223);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 225);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 227);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 229);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 231);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 233);
        // The name sources jump from f312 to f315 here, and later from f347 to f351 and then to
        // f362. The start numbers stay unbroken, so those gaps in the names open no gaps in the
        // numbering.
        subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f315, 235, 0);
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f316, 238, 0);
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f317, 241, 0);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f318, 244, 0);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f319, 247, 0);
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f320, 250, 0);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 253);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 255);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 257);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 259);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 261);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 263);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 265);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 267);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 269);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 271);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 273);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 275);
        subNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 277);
        subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 279);
        subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f335, 281);
        subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f336, 283);
        subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 285);
        subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 287);
        subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f339, 289);
        subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f340, 291, 0);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 294);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 296);
        subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f343, 298);
        subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f344, 300);
        subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f345, 302, 0);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 305);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 307);
        subNode[118] = new Field__StandardBoolean(formRoot, this, Cache.c1.f351, 309);
        subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f362, 311, 0);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f363, 314);
        subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 316);
        subNode[122] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 318);
        subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f366, 320, 0);
        // This memo has no trailing 0 and spans three numbers, 323 to 326.
        subNode[124] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 323);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 326);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 328);
        subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f370, 330);
        subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f371, 332, 0);
        subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 335);
        subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 337);
        subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f374, 339);
        // The only amount field on the page. Its name source comes from below the f222 to f374 run
        // used above, and it spans two numbers, 341 to 343.
        subNode[132] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 341);
        subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 343);
        // Instead of a cached source, this field is given an inline three-element name array. With
        // its trailing 0 it spans three numbers, 345 to 348.
        subNode[134] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 345, 0);
        subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 348);
        // Spans three numbers, 350 to 353, the same as the memo at 323 that also has no trailing
        // 0.
        subNode[136] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 350);
        // With the trailing 0, this memo spans four numbers, 353 to 357, one more than the memos
        // without it.
        subNode[137] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 353, 0);
        // This is the last child and holds the last numbers. Starting at 357 and spanning two, it
        // ends at 358, the lastAttrNo set by the single-name constructor. A child added after it
        // would start at 359, and that bound and the array size would both have to grow.
        subNode[138] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 357);
    }
}
