/*
 * Builds the node tree for one page by filling a fixed array of 62 child nodes: attributes,
 * groups, endless lists and fields. Each node gets an ascending number marking where its range
 * starts, from 40 up to 323, and a node's span ends just before the next node's start. The
 * single-name constructor delegates to the array constructor, then wraps the name and records the
 * page's outer bounds. The parameterless constructor only writes a loading message.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC520__sid1 : LandaRio.Delf.Base.Page {
    public Page__BSPEC520__sid1() {
        System.Console.WriteLine("Loading Page__BSPEC520__sid1");
    }

    /// <summary>
    /// Chains with a null name array, so all subnodes are built before the single name is wrapped
    /// into a one-element array and assigned.
    /// </summary>
    public Page__BSPEC520__sid1(Form formRoot, Section parent, string name, int nodeNo) 
            : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] {name} ;
        this.name = names;
        // 40 matches the first Attr number below, and 327 is where the final memo at 323 ends.
        // That memo spans five numbers, as the memo at 153 does before the currency field at 158,
        // giving 323 + 5 - 1 = 327.
        firstAttrNo = 40;
        lastAttrNo = 327;
    }

    public Page__BSPEC520__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the count of assignments below, indices 0 to 61; adding a
        // node means growing it and shifting the later indices.
        subNode = new LandaRio.Delf.Base.Section[62];
        // The Attr nodes take one number each, 40 through 48, so ColumnGroup can start at 49.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Attr(formRoot, this, "ListeSelskaber", 48, Cache.c1.t110);
        // Groups and lists own the range up to the next node's start. For example, ColumnGroup
        // covers 49 to 74 because VelraRo starts at 75.
        subNode[9] = new Group__BSPEC520__sid1__ColumnGroup(formRoot, this, "ColumnGroup", 49);
        // By the same rule, VelraRo spans 75 to 77 and UdskiftBut spans 78 to 81.
        subNode[10] = new Group__BSPEC520__sid1__VelraRo(formRoot, this, "VelraRo", 75);
        subNode[11] = new Group__BSPEC520__sid1__UdskiftBut(formRoot, this, "UdskiftBut", 78);
        // Endless1 covers 82 to 88, and Endless3 covers 89 to 115 because the first plain field
        // starts at 116.
        subNode[12] = new Endless__BSPEC520__sid1__Endless1(formRoot, this, "Endless1", 82);
        subNode[13] = new Endless__BSPEC520__sid1__Endless3(formRoot, this, "Endless3", 89);
        // Each Field__EngStandardString consumes five numbers, as the steps 116, 121, 126, 131
        // show.
        subNode[14] = new Field__EngStandardString(formRoot, this, Cache.c1.f141, 116, 0);
        subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 121, 0);
        subNode[16] = new Field__EngStandardString(formRoot, this, Cache.c1.f143, 126, 0);
        subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 131, 0);
        // A Field__StandardAmount consumes two numbers, so the next field starts at 138.
        subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 136);
        subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 138, 0);
        subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f66, 143, 0);
        subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 148, 0);
        subNode[22] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f156, 153);
        // Currency fields step by two, from 158 through 170, before the string fields resume at
        // 172.
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 158);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 160);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 162);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 164);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 166);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 168);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 170);
        subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f76, 172, 0);
        subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c1.f77, 177, 0);
        subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c1.f78, 182, 0);
        subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f124, 187, 0);
        subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c1.f79, 192, 0);
        // Its name array is built inline here, while the other fields take theirs from shared
        // Cache.c1 entries.
        subNode[35] = new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 197, 0);
        subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 202, 0);
        subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f81, 207, 0);
        subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c1.f82, 212, 0);
        subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c1.f83, 217, 0);
        subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f84, 222, 0);
        subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f85, 227, 0);
        subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c1.f159, 232, 0);
        subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f86, 237, 0);
        subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c1.f87, 242, 0);
        subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c1.f48, 247, 0);
        // A Field__StandardMemo consumes four numbers, 252 to 255, one fewer than the
        // Field__EngStandardMemo nodes.
        subNode[46] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 252, 0);
        subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f160, 256, 0);
        subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c1.f134, 261, 0);
        subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 266, 0);
        subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c1.f89, 271, 0);
        subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c1.f90, 276, 0);
        subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c1.f91, 281, 0);
        subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c1.f92, 286, 0);
        subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c1.f161, 291, 0);
        subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c1.f93, 296, 0);
        subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c1.f94, 301, 0);
        // The boolean field takes two numbers, 306 and 307, so the next string field starts at
        // 308.
        subNode[57] = new Field__StandardBoolean(formRoot, this, new string[] {"F8", "EnableEdit", ""}, 306);
        subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c1.f44, 308, 0);
        subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c1.f163, 313, 0);
        subNode[60] = new Field__EngStandardString(formRoot, this, Cache.c1.f95, 318, 0);
        // As the last node, its span ends at lastAttrNo, 327, which the single-name constructor
        // sets.
        subNode[61] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f27, 323);
    }
}
