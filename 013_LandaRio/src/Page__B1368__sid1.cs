/*
 * Defines a form page that, when built with a form root, parent section, name and node number,
 * creates a fixed tree of 70 child nodes: eight typed attributes, five groups and fifty-seven
 * fields. Each child gets a node number between 23 and 212. The string-name constructor hands all
 * child construction to the array-name constructor, and only afterwards sets the page's name and
 * attribute range. Every child receives the same form root and this page as its parent, so the
 * tree is wired top-down during construction.
 */
using System;

public partial class Page__B1368__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message to the console. This class adds no children on this path and
    /// sets no attribute range, so the page has none of the nodes the other constructors create.
    /// </summary>
    public Page__B1368__sid1() { Console.WriteLine("Loading Page__B1368__sid1"); }
    /// <summary>
    /// Passes a null names array down the chain, so the base constructor and the whole child tree
    /// are built before this body runs. Only then is the single name wrapped into a one-element
    /// array and stored.
    /// </summary>
    public Page__B1368__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // The range starts at 23, the number of the first attribute below, and ends at 213, one
        // past the last child's number of 212. These values are set only on this constructor path,
        // not when the array-name constructor is called directly.
        firstAttrNo = 23; lastAttrNo =213;
    }
    public Page__B1368__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sized to exactly 70 because indices 0 to 69 are all filled below. A child added without
        // enlarging the array throws IndexOutOfRangeException, and a larger array would leave null
        // slots.
        subNode = new LandaRio.Delf.Base.Section[70];
        // Slots 0 to 7 are the page's own attributes, numbered 23 to 30 one apart. The type
        // argument is a built-in Type value, the result of TypeUserDef.tPAGENO(), or a value held
        // in Cache.c1.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo" , 23, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo" , 24, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible" , 25, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused" , 26, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField" , 27, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr" , 28, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 29, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Transfers", 30, Cache.c1.t21);
        // Slots 8 to 12 are groups whose numbers leave wider gaps: Group3 at 31 is followed by 36,
        // and Toggle2 at 52 by Toggle4 at 84. The numbers in between are used by none of this
        // page's other children.
        subNode[8] = new Group__B1368__sid1__Group3(formRoot, (LandaRio.Delf.Base.Section) this, "Group3", 31);
        subNode[9] = new Group__B1368__sid1__Tjenestepensjon1(formRoot, (LandaRio.Delf.Base.Section) this, "Tjenestepensjon1", 36);
        subNode[10] = new Group__B1368__sid1__Tjenestepensjon2(formRoot, (LandaRio.Delf.Base.Section) this, "Tjenestepensjon2", 43);
        subNode[11] = new Group__B1368__sid1__Toggle2(formRoot, (LandaRio.Delf.Base.Section) this, "Toggle2", 52);
        subNode[12] = new Group__B1368__sid1__Toggle4(formRoot, (LandaRio.Delf.Base.Section) this, "Toggle4", 84);
        // From slot 13 onward the children are fields. Each gets its names either as an inline
        // three-string array or from Cache.c1 or Cache.c2, and the numbers mostly rise by 2. This
        // VillkoradString at 89 is followed by a gap of 3, to 92.
        subNode[13] = new Field__VillkoradString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f113, 89);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F10","","6955" }, 92);
        subNode[15] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f388, 94);
        subNode[16] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f468, 96);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F104","","7128" }, 98);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F105","","6946" }, 100);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F106","","4167" }, 102);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F108","","38818" }, 104);
        // Fields given a trailing 0, like this one at 106, are followed by a gap of 3 instead of
        // 2, so the next field is 109. The same holds at 137, 148 and 167.
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F11","","28021" }, 106, 0);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F110","","6947" }, 109);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F113","","6922" }, 111);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f42, 113);
        subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f298, 115);
        subNode[26] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f37, 117);
        subNode[27] = new Field__StandardEnclNo(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f116, 119);
        subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f67, 121);
        subNode[29] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f38, 123);
        subNode[30] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f39, 125);
        subNode[31] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f498, 127);
        subNode[32] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f117, 129);
        subNode[33] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f592, 131);
        subNode[34] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F2","","15" }, 133);
        subNode[35] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F24","","26" }, 135);
        subNode[36] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F25","","18" }, 137, 0);
        subNode[37] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f620, 140);
        subNode[38] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f621, 142);
        subNode[39] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F28","","1" }, 144);
        subNode[40] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F3","","30" }, 146);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F33","","6941" }, 148, 0);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F34","","6938" }, 151);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F35","","6939" }, 153);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F36","","6940" }, 155);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F37","","6943" }, 157);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F38","","6944" }, 159);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f192, 161);
        subNode[48] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F4","","16" }, 163);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F40","","15769" }, 165);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F41","","117" }, 167, 0);
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F42","","6942" }, 170);
        // Like the one at 89, this VillkoradString at 172 is followed by a gap of 3, with the next
        // field at 175.
        subNode[52] = new Field__VillkoradString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f52, 172);
        subNode[53] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F44","","4166" }, 175);
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F47","","118" }, 177);
        subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F48","","6945" }, 179);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F5","","2637" }, 181);
        subNode[57] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F57","","28020" }, 183);
        subNode[58] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f200, 185);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F6","","2638" }, 187);
        // This button, the only child passed true, is followed by a gap of 4, from 189 to 193.
        subNode[60] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f208, 189, true);
        subNode[61] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f53, 193);
        subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F7","","6950" }, 195);
        // The gap after this EnclCon field is 5, from 197 to the next field at 202.
        subNode[63] = new Field__StandardEnclCon(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f214, 197);
        subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F8","","6951" }, 202);
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F81","","287" }, 204);
        subNode[66] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f353, 206);
        subNode[67] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F84","","6673" }, 208);
        subNode[68] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F85","","6674" }, 210);
        // The last child, at 212; the lastAttrNo of 213 set in the string-name constructor lies
        // just past it.
        subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F9","","6954" }, 212);
    }
}
