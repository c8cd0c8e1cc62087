/*
 * Builds the fixed tree of child nodes for one page of a form. The array constructor fills subNode
 * with 104 children in a set order, and the name constructor chains to it and then records the
 * page's name and its attribute-number range. The first eight children are Attr nodes numbered 20
 * to 27, followed by three groups, one endless section and 92 fields. Each child gets the form
 * root, this page as parent, a name and a number. The numbers rise with every index, from 20 up to
 * 252, so the order of the children also orders their numbers.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Delf.Base.AttrType;
using Cache;
using StaticFunctions;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; everything it adds is set up in the constructors and the subNode
/// array filled there.
/// </summary>
public class Page__B1156__sid1 : Page
{
    /// <summary>
    /// Only writes a loading message to the console. It builds no children and sets neither names
    /// nor the attribute range, so a page made this way has none of the children below.
    /// </summary>
    public Page__B1156__sid1()
    {
        Console.WriteLine("Loading Page__B1156__sid1");
    }

    /// <summary>
    /// Passes a null names array to the array constructor, whose body runs first and builds all 104
    /// children. Only afterwards is name replaced with a one-element array holding the given name,
    /// so the children are constructed before this page's name is assigned.
    /// </summary>
    public Page__B1156__sid1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        // The value 20 equals the number given to the first Attr, FirstAttrNo, and 253 is one more
        // than 252, the number of the last child. The array constructor does not set these two
        // fields, so only this path assigns them here.
        firstAttrNo = 20;
        lastAttrNo = 253;
    }

    /// <summary>
    /// Hands names straight to the base and then fills subNode. If children are added or
    /// renumbered, the indices, the numbers and the range set in the other constructor must stay in
    /// step.
    /// </summary>
    public Page__B1156__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The length 104 is the highest index used plus one. Adding a child means raising it, or
        // the new assignment throws IndexOutOfRangeException.
        this.subNode = new Section[104];
        // Only FirstAttrNo, LastAttrNo and nr pass a trailing argument (1, 2 and 1); the other
        // Attr nodes pass none.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 27, c1.t21);
        // The gaps between numbers differ by child. The groups step by 3 (28, 31, 34), while
        // Endless1 at 37 is followed by the next child at 64, a jump of 27.
        subNode[8] = new Group__B1156__sid1__FinnKommune1(formRoot, this, "FinnKommune1", 28);
        subNode[9] = new Group__B1156__sid1__FinnKommune2(formRoot, this, "FinnKommune2", 31);
        subNode[10] = new Group__B1156__sid1__FinnKommune3(formRoot, this, "FinnKommune3", 34);
        subNode[11] = new Endless__B1156__sid1__Endless1(formRoot, this, "Endless1", 37);
        // From here on most fields step by 2. Some step by 3 (64 to 67, 87 to 90), and the two
        // GroupBoolean fields step by 4 (208 to 212, 232 to 236).
        subNode[12] = new Field__VillkoradString(formRoot, this, c1.f113, 64);
        // Names come either from a c1 or c2 member or, as here, from an inline three-string array
        // whose middle element is empty.
        subNode[13] = new Field__StandardString(formRoot, this, new[]{"F10", "", "38111"}, 67);
        subNode[14] = new Field__StandardAmount(formRoot, this, c1.f468, 69);
        subNode[15] = new Field__StandardString(formRoot, this, c1.f469, 71);
        subNode[16] = new Field__StandardString(formRoot, this, c1.f470, 73);
        subNode[17] = new Field__StandardShare(formRoot, this, c1.f357, 75);
        subNode[18] = new Field__StandardEnclNo(formRoot, this, c1.f182, 77);
        subNode[19] = new Field__StandardString(formRoot, this, new[]{"F21", "", "37552"}, 79);
        subNode[20] = new Field__StandardString(formRoot, this, new[]{"F22", "", "37553"}, 81);
        subNode[21] = new Field__StandardString(formRoot, this, new[]{"F23", "", "37554"}, 83);
        subNode[22] = new Field__StandardString(formRoot, this, c1.f126, 85);
        subNode[23] = new Field__VillkoradDate(formRoot, this, c1.f127, 87);
        subNode[24] = new Field__StandardString(formRoot, this, c1.f128, 90);
        subNode[25] = new Field__StandardString(formRoot, this, c1.f184, 92);
        subNode[26] = new Field__StandardBoolean(formRoot, this, c1.f129, 94);
        subNode[27] = new Field__StandardString(formRoot, this, c1.f75, 96);
        subNode[28] = new Field__StandardString(formRoot, this, new[]{"F3", "", "1"}, 98);
        subNode[29] = new Field__StandardString(formRoot, this, c1.f179, 100);
        subNode[30] = new Field__StandardString(formRoot, this, c1.f180, 102);
        subNode[31] = new Field__StandardString(formRoot, this, c1.f186, 104);
        subNode[32] = new Field__StandardAmount(formRoot, this, c1.f187, 106);
        subNode[33] = new Field__StandardCurrency(formRoot, this, c1.f188, 108);
        subNode[34] = new Field__StandardCurrency(formRoot, this, c1.f189, 110);
        subNode[35] = new Field__StandardString(formRoot, this, c1.f190, 112);
        subNode[36] = new Field__StandardString(formRoot, this, c1.f191, 114);
        subNode[37] = new Field__StandardString(formRoot, this, c1.f76, 116);
        subNode[38] = new Field__StandardString(formRoot, this, c1.f192, 118);
        subNode[39] = new Field__StandardAmount(formRoot, this, new[]{"F4", "", "19639"}, 120);
        subNode[40] = new Field__StandardAmount(formRoot, this, c1.f131, 122);
        subNode[41] = new Field__StandardCurrency(formRoot, this, c1.f193, 124);
        subNode[42] = new Field__StandardCurrency(formRoot, this, c1.f194, 126);
        subNode[43] = new Field__StandardString(formRoot, this, c1.f52, 128);
        subNode[44] = new Field__StandardString(formRoot, this, c1.f195, 130);
        subNode[45] = new Field__StandardString(formRoot, this, c1.f24, 132);
        subNode[46] = new Field__StandardString(formRoot, this, c1.f196, 134);
        subNode[47] = new Field__StandardAmount(formRoot, this, c1.f77, 136);
        subNode[48] = new Field__StandardCurrency(formRoot, this, c1.f197, 138);
        subNode[49] = new Field__StandardCurrency(formRoot, this, c1.f72, 140);
        subNode[50] = new Field__StandardSSN(formRoot, this, new[]{"F5", "", "18"}, 142);
        subNode[51] = new Field__StandardString(formRoot, this, c1.f132, 144);
        subNode[52] = new Field__StandardString(formRoot, this, c1.f109, 146);
        subNode[53] = new Field__StandardString(formRoot, this, c1.f110, 148);
        subNode[54] = new Field__StandardString(formRoot, this, c1.f198, 150);
        subNode[55] = new Field__StandardAmount(formRoot, this, c1.f133, 152);
        subNode[56] = new Field__StandardCurrency(formRoot, this, c1.f134, 154);
        subNode[57] = new Field__StandardCurrency(formRoot, this, c1.f135, 156);
        subNode[58] = new Field__StandardString(formRoot, this, c1.f199, 158);
        subNode[59] = new Field__StandardString(formRoot, this, c1.f200, 160);
        subNode[60] = new Field__StandardString(formRoot, this, c1.f136, 162);
        subNode[61] = new Field__StandardString(formRoot, this, new[]{"F6", "", "2547"}, 164);
        subNode[62] = new Field__StandardString(formRoot, this, c1.f201, 166);
        subNode[63] = new Field__StandardAmount(formRoot, this, c1.f202, 168);
        subNode[64] = new Field__StandardCurrency(formRoot, this, c1.f203, 170);
        subNode[65] = new Field__StandardCurrency(formRoot, this, c1.f204, 172);
        subNode[66] = new Field__StandardString(formRoot, this, c1.f205, 174);
        subNode[67] = new Field__StandardString(formRoot, this, c1.f206, 176);
        subNode[68] = new Field__StandardString(formRoot, this, c1.f207, 178);
        subNode[69] = new Field__StandardString(formRoot, this, c1.f208, 180);
        subNode[70] = new Field__StandardAmount(formRoot, this, c1.f53, 182);
        subNode[71] = new Field__StandardCurrency(formRoot, this, c1.f137, 184);
        subNode[72] = new Field__StandardSSN(formRoot, this, new[]{"F7", "", "26"}, 186);
        subNode[73] = new Field__StandardCurrency(formRoot, this, c1.f14, 188);
        subNode[74] = new Field__StandardString(formRoot, this, c1.f15, 190);
        subNode[75] = new Field__StandardString(formRoot, this, c1.f241, 192);
        subNode[76] = new Field__StandardString(formRoot, this, c1.f242, 194);
        subNode[77] = new Field__StandardString(formRoot, this, c1.f138, 196);
        subNode[78] = new Field__StandardAmount(formRoot, this, c1.f210, 198);
        subNode[79] = new Field__StandardCurrency(formRoot, this, c1.f211, 200);
        subNode[80] = new Field__StandardCurrency(formRoot, this, c1.f212, 202);
        subNode[81] = new Field__StandardString(formRoot, this, c1.f213, 204);
        subNode[82] = new Field__StandardString(formRoot, this, c1.f214, 206);
        subNode[83] = new Field__GroupBoolean(formRoot, this, c1.f215, 208);
        // c2 supplies the names for three fields, at indices 84, 89 and 90; every other field
        // takes its name from c1 or from an inline array.
        subNode[84] = new Field__StandardString(formRoot, this, c2.f674, 212);
        subNode[85] = new Field__StandardString(formRoot, this, c1.f73, 214);
        subNode[86] = new Field__StandardAmount(formRoot, this, c1.f360, 216);
        subNode[87] = new Field__StandardCurrency(formRoot, this, c1.f353, 218);
        subNode[88] = new Field__StandardCurrency(formRoot, this, c1.f354, 220);
        subNode[89] = new Field__StandardString(formRoot, this, c2.f622, 222);
        subNode[90] = new Field__StandardString(formRoot, this, c2.f541, 224);
        subNode[91] = new Field__StandardString(formRoot, this, c1.f103, 226);
        subNode[92] = new Field__StandardString(formRoot, this, c1.f78, 228);
        subNode[93] = new Field__StandardAmount(formRoot, this, c1.f79, 230);
        subNode[94] = new Field__GroupBoolean(formRoot, this, c1.f243, 232);
        subNode[95] = new Field__StandardCurrency(formRoot, this, c1.f80, 236);
        subNode[96] = new Field__StandardCurrency(formRoot, this, c1.f81, 238);
        subNode[97] = new Field__StandardString(formRoot, this, c1.f82, 240);
        subNode[98] = new Field__StandardString(formRoot, this, c1.f83, 242);
        subNode[99] = new Field__StandardString(formRoot, this, c1.f84, 244);
        subNode[100] = new Field__StandardString(formRoot, this, c1.f139, 246);
        subNode[101] = new Field__StandardAmount(formRoot, this, c1.f85, 248);
        subNode[102] = new Field__StandardCurrency(formRoot, this, c1.f86, 250);
        // Index 103 is the final slot of the 104-element array. A later child needs a larger array
        // and a number above 252, and lastAttrNo in the name constructor, 253, is just one above
        // this number.
        subNode[103] = new Field__StandardCurrency(formRoot, this, c1.f54, 252);
    }
}
