/*
 * Builds one page of a form tree. The constructors fill a fixed array of 123 child nodes: seven
 * attributes, two groups, one endless list and 113 fields. Each child gets the form root, this
 * page as its parent, and a number. The single-name constructor chains to the names-array
 * constructor with null names, so every child exists before that constructor stores the name and
 * the range 40 to 389. Child numbers start at 40 and rise in array order, with gaps between them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BPR637__sid1 : Page
{
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console. It builds no
    /// children and sets no attribute range, so this class leaves subNode, firstAttrNo and
    /// lastAttrNo untouched on this path.
    /// </summary>
    public Page__BPR637__sid1()
    {
        Console.WriteLine("Loading Page__BPR637__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base call and the
    /// construction of all 123 children run before this body stores the name and the attribute
    /// range.
    /// </summary>
    public Page__BPR637__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, so the page's name has the same shape as
        // when the names-array constructor is used directly.
        this.name = new String[] { name };
        //Special attr in sections!
        firstAttrNo = 40;
        // 40 is the number of the first attribute, subNode[0]. 389 ends the last field's block:
        // that String field starts at 387 and, like the other String fields given a trailing 0,
        // spans three numbers (387, 388, 389). Only the single-name constructor sets these two
        // values.
        lastAttrNo = 389;
    }

    /// <summary>
    /// Runs the base constructor first, then fills subNode. A child's array index and its number
    /// differ: index 0 has number 40, and the step from one child to the next ranges from 1 to 17.
    /// </summary>
    public Page__BPR637__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size 123 must equal the highest index assigned below plus one. Assigning a 124th
        // child without growing the array throws IndexOutOfRangeException, and growing it without
        // assigning leaves null slots.
        subNode = new Section[123];
        // FirstAttrNo and LastAttrNo take numbers 40 and 41 and extra arguments 1 and 2. Among the
        // seven attributes, only these two and nr pass that sixth argument.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        // These attributes and CurrField use the plain bool and int entries of Type. nr and
        // Oevrigehensaettelser take their types from TypeUserDef and Cache instead.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "Oevrigehensaettelser", 46, Cache.c6.t2532);

        // The three sub-structures leave gaps in the numbering: VelraRo starts at 47 and
        // udskrivBut ten numbers later at 57. udskrivBut is followed four numbers later by the
        // endless list at 61, which is followed seventeen numbers later by the first field at 78.
        subNode[7] = new Group__BPR637__sid1__VelraRo(formRoot, this, "VelraRo", 47);
        subNode[8] = new Group__BPR637__sid1__udskrivBut(formRoot, this, "udskrivBut", 57);
        subNode[9] = new Endless__BPR637__sid1__EndlessPRHenlaeg(formRoot, this, "EndlessPRHenlaeg", 61);
        // Fields take their names from shared Cache entries. Their number spacing follows the
        // field kind and the trailing argument: the String given 0 at 78 is followed at 81, the
        // Boolean at 84 by 86, and the Amount at 178 by 180.
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f145, 78, 0);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f216, 81, 0);
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 84);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 86);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 88);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 90);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 92);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 94);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f224, 96, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 99, 0);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f146, 102, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 105, 0);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 108, 0);
        subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f228, 111, 0);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 114);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f131, 116, 0);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 119);
        // Unlike the String fields around it, this one has no trailing 0, and the next field
        // starts two numbers later at 123, not three. The same holds for the field at index 28.
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f238, 121);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f239, 123);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f29, 125, 0);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f52, 128, 0);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f141, 131, 0);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f142, 134, 0);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f143, 137, 0);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f127, 140, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 143, 0);
        subNode[36] = new Field__StandardPercent(formRoot, this, Cache.c1.f62, 146, 0);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 149, 0);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 152, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 155);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 157, 0);
        subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f40, 160, 0);
        subNode[42] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 163);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 166, 0);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 169, 0);
        subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f33, 172, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 175, 0);
        subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 178);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 180, 0);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 183, 0);
        subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f43, 186, 0);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 189, 0);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 192, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 195, 0);
        subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 198, 0);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 201, 0);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 204, 0);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 207, 0);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f156, 210, 0);
        subNode[59] = new Field__StandardPercent(formRoot, this, Cache.c1.f31, 213, 0);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 216, 0);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 219, 0);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 222, 0);
        subNode[63] = new Field__StandardPercent(formRoot, this, Cache.c1.f26, 225, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 228, 0);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 231, 0);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 234, 0);
        subNode[67] = new Field__StandardPercent(formRoot, this, Cache.c1.f71, 237, 0);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 240, 0);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 243, 0);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f74, 246, 0);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f75, 249, 0);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f158, 252, 0);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f36, 255, 0);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f76, 258, 0);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f77, 261, 0);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 264, 0);
        subNode[77] = new Field__StandardPercent(formRoot, this, Cache.c1.f124, 267, 0);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 270, 0);
        // One of two fields whose name is an inline three-element array rather than a Cache entry;
        // the other is at index 112.
        subNode[79] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 273, 0);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 276, 0);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f81, 279, 0);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 282, 0);
        subNode[83] = new Field__StandardPercent(formRoot, this, Cache.c1.f83, 285, 0);
        subNode[84] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 288);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 291, 0);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 294, 0);
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f86, 297, 0);
        // This Currency field has no trailing 0 and is followed two numbers later, at 302.
        // Currency fields given 0 are followed three numbers later. The same two-number step
        // occurs at 309 and 311.
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 300);
        subNode[89] = new Field__StandardPercent(formRoot, this, Cache.c1.f48, 302, 0);
        // This is the only Memo field given a trailing 0, and the next field starts four numbers
        // later at 309. The Memo fields at 163 and 288 have no trailing 0 and are each followed
        // three numbers later.
        subNode[90] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 305, 0);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 309);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 311);
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f13, 313, 0);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 316, 0);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f90, 319, 0);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 322, 0);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 325, 0);
        subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f161, 328, 0);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 331, 0);
        subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 334);
        subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f162, 336, 0);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 339, 0);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 342, 0);
        subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 345);
        subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 347);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 349, 0);
        subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 352);
        subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 354);
        subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 356);
        subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 358);
        subNode[111] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 360);
        // The second field named by an inline array instead of Cache. Like the other Boolean
        // fields, it is followed two numbers later, at 364.
        subNode[112] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 362);
        subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 364);
        subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27, 366);
        subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 368);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 370, 0);
        subNode[117] = new Field__StandardPercent(formRoot, this, Cache.c1.f194, 373, 0);
        subNode[118] = new Field__StandardPercent(formRoot, this, Cache.c1.f195, 376, 0);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 379, 0);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 382, 0);
        // The last two fields take their names from Cache.c2, while every earlier Cache-named
        // field uses Cache.c1.
        subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c2.f678, 385);
        // This final child starts at 387 and, with the three-number span of String fields given 0,
        // ends at 389, the value of lastAttrNo. Adding or removing children means updating that
        // value and the array size together.
        subNode[122] = new Field__StandardString(formRoot, this, Cache.c2.f679, 387, 0);
    }
}
