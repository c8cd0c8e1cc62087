/*
 * Builds a fixed tree of child nodes for one form page: the array constructor creates seventy
 * children, each given the form root, this page as parent and an ascending number. The children
 * are eight Attr entries, four Group__ objects and fifty-eight Field__ objects. The single-name
 * constructor delegates to the array constructor to build the children, then stores its name and
 * the attribute number range 19 to 294 that brackets those children's numbers. The parameterless
 * constructor creates no children and only writes a loading message to the console.
 */
using LandaRio.Delf.Base;

public class Page__B1109__sid1 : Page {
    public Page__B1109__sid1() {
        // Only the message is written here; no children are created, so subNode keeps whatever the
        // base class gives it.
        System.Console.WriteLine("Loading Page__B1109__sid1");
    }

    /// <summary>
    /// The null is cast to string[] so the call binds to the array overload rather than this one; a
    /// bare null would fit both overloads and the call would not compile as ambiguous.
    /// </summary>
    public Page__B1109__sid1(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        
        // This runs after the chained constructor has built all seventy children, so this page's
        // name is still null while they are constructed and only then becomes a one-element array.
        this.name = new string[]{name};
        // These bounds are set only on this path, because the array constructor does not assign
        // them; 19 matches the number of subNode[0], and 294 is one above the last child's number
        // 293.
        this.firstAttrNo = 19;
        this.lastAttrNo  = 294;
    }

    public Page__B1109__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {

        // The size of 70 matches indices 0 through 69 below exactly, so adding or removing a child
        // means changing this size and the indices together.
        this.subNode = new Section[70];

        // The Attr entries take consecutive numbers 19 to 26; only FirstAttrNo, LastAttrNo and nr
        // pass a trailing argument, 1, 2 and 1.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
        // Group numbers jump unevenly (27, 31, 100, 103), so the gap each group leaves before the
        // next number differs, the largest being 69 after 31.
        subNode[8] = new Group__B1109__sid1__Endre1109(formRoot, this, "Endre1109", 27);
        subNode[9] = new Group__B1109__sid1__Get1109XForms(formRoot, this, "Get1109XForms", 31);
        subNode[10] = new Group__B1109__sid1__Opprett1109X(formRoot, this, "Opprett1109X", 100);
        subNode[11] = new Group__B1109__sid1__Slett1109X(formRoot, this, "Slett1109X", 103);
        // Fields start at 107, and most advance the next number by 2, while each RadioBooleanN
        // advances it by 9, as in 133 to 142 and 174 to 183.
        subNode[12] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 107);
        subNode[13] = new Field__RadioBoolean(formRoot, this, Cache.c1.f114, 110);
        subNode[14] = new Field__RadioBoolean(formRoot, this, Cache.c1.f115, 112);
        subNode[15] = new Field__RadioBoolean(formRoot, this, Cache.c1.f116, 114);
        subNode[16] = new Field__RadioBoolean(formRoot, this, Cache.c1.f117, 116);
        subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f118, 118);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f119, 121);
        subNode[19] = new Field__StandardSSN(formRoot, this, Cache.c1.f120, 123);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f22, 125);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 127);
        subNode[22] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f121, 129);
        subNode[23] = new Field__StandardDate(formRoot, this, Cache.c1.f122, 131);
        subNode[24] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f633, 133);
        subNode[25] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 142);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f123, 144);
        subNode[27] = new Field__StandardDate(formRoot, this, Cache.c1.f124, 146);
        subNode[28] = new Field__StandardDate(formRoot, this, Cache.c1.f125, 148);
        subNode[29] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f183, 150);
        subNode[30] = new Field__RadioBoolean(formRoot, this, Cache.c1.f126, 152);
        subNode[31] = new Field__RadioBoolean(formRoot, this, Cache.c1.f127, 154);
        subNode[32] = new Field__RadioBoolean(formRoot, this, Cache.c1.f128, 156);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 158);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 160);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 162);
        subNode[36] = new Field__StandardString(formRoot, this, new string[]{"F3", "", "1"}, 164);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 166);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 168);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 170);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 172);
        subNode[41] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f188, 174);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 183);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 185);
        subNode[44] = new Field__StandardString(formRoot, this, new string[]{"F4", "", "15"}, 187);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 189);
        subNode[46] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f194, 191);
        subNode[47] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f195, 193);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 195);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f196, 197);
        subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 199);
        subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 201);
        subNode[52] = new Field__StandardString(formRoot, this, new string[]{"F5", "", "6673"}, 203);
        subNode[53] = new Field__StandardString(formRoot, this, new string[]{"F50", "", "35085"}, 205);
        subNode[54] = new Field__StandardString(formRoot, this, new string[]{"F51", "", "35086"}, 207);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f135, 209);
        subNode[56] = new Field__StandardString(formRoot, this, new string[]{"F6", "", "6674"}, 211);
        subNode[57] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f202, 213);
        subNode[58] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f203, 222);
        subNode[59] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f204, 231);
        subNode[60] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f205, 240);
        subNode[61] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f206, 249);
        subNode[62] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f207, 258);
        subNode[63] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f208, 267);
        // This closes a run of eight RadioBooleanN fields from 213 to 276 in steps of 9; 276 plus
        // 9 gives 285, where the next field starts.
        subNode[64] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f53, 276);
        subNode[65] = new Field__StandardSSN(formRoot, this, new string[]{"F7", "", "18"}, 285);
        subNode[66] = new Field__StandardSSN(formRoot, this, new string[]{"F8", "", "26"}, 287);
        subNode[67] = new Field__StandardAmount(formRoot, this, Cache.c1.f360, 289);
        subNode[68] = new Field__RadioBoolean(formRoot, this, Cache.c1.f243, 291);
        subNode[69] = new Field__StandardAmount(formRoot, this, Cache.c1.f284, 293);
    }
}
