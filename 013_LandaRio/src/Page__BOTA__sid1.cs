/*
 * Builds one page of a form tree by filling a fixed array of 111 child sections. The array holds
 * eight attributes, then one group, then 102 fields whose definitions come from the shared Cache
 * objects. The single-name constructor chains into the names constructor, which first runs the
 * base Page constructor and then fills subNode. Only after all of that does it store the name and
 * the attribute number range. Each child gets formRoot and this page as its parent, so the
 * children can reach both the form and the page.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BOTA__sid1 : Page
{
    /// <summary>
    /// Only logs to the console. It creates no children, so subNode stays whatever the base Page
    /// leaves it, and firstAttrNo and lastAttrNo are not set here.
    /// </summary>
    public Page__BOTA__sid1() 
    {
        Console.WriteLine("Loading Page__BOTA__sid1");
    }

    /// <summary>
    /// The chained call passes a null name array to the base constructor. The whole subNode array
    /// is therefore built before this body runs and sets the name.
    /// </summary>
    public Page__BOTA__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The name is wrapped in a one-element array after the base has already run with null. Any
        // base or child code that reads name during construction sees it before this assignment.
        this.name = new string[]{ name };
        // The range is set only in this overload, and the string[] overload leaves it as the base
        // sets it. 18 is the number of the first attribute below. 257 is one above 256, the number
        // of the last field.
        firstAttrNo = 18;
        lastAttrNo = 257;
    }

    /// <summary>
    /// Fills every slot of subNode in index order. The node numbers rise with the index, from 18 to
    /// 256, but not in steps of one.
    /// </summary>
    public Page__BOTA__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The size 111 matches indices 0 to 110 exactly. Adding a child means growing this size as
        // well as appending a line, or the assignment throws IndexOutOfRangeException.
        subNode = new Section[111];
        // Each Attr takes a name, a node number, a type and, for some, a trailing int. Here the
        // trailing ints are 1 and 2, and the node numbers of the eight attributes run 18 to 25
        // without gaps.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
        // Unlike the attributes above it, nr takes its type from TypeUserDef.tPAGENO() and not
        // from a Type constant.
        subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        // FieldNotes and Transfers take their types from Cache.c1, so they share those type
        // objects with whatever else reads the cache.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 25, Cache.c1.t21);
        // The group takes number 26, yet the next field starts at 53. The numbers from 27 to 52
        // are not used by any child created in this constructor.
        subNode[8] = new Group__BOTA__sid1__GetAntallAksjer(formRoot, this, "GetAntallAksjer", 26);
        // Each field takes a definition from Cache and its own node number. From here the numbers
        // mostly rise by 2 per field, for example 53, 55, 57.
        subNode[9] = new Field___ArsAmount(formRoot, this, Cache.c1.f113, 53);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 55);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f495, 57);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f496, 59);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f388, 61);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f468, 63);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f347, 65);
        subNode[16] = new Field___ArsAmount(formRoot, this, Cache.c1.f115, 67);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 69);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 71);
        subNode[19] = new Field___ArsAmount(formRoot, this, Cache.c1.f118, 73);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 75);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 77);
        subNode[22] = new Field___ArsAmount(formRoot, this, Cache.c1.f22, 79);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 81);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 83);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f182, 85);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 87);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 89);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 91);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 93);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 95);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 97);
        // The memo field sits at 99 and the next field at 102, which is a step of 3 rather than 2.
        // Any new numbers around here must keep this gap.
        subNode[32] = new Field__StandardMemo(formRoot, this, Cache.c1.f128, 99);
        subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f184, 102);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 104);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f185, 106);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 108);
        subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f186, 110);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 112);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 114);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 116);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 118);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 120);
        subNode[43] = new Field___ArsAmount(formRoot, this, Cache.c1.f76, 122);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 124);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f107, 126);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 128);
        subNode[47] = new Field___ArsAmount(formRoot, this, Cache.c1.f193, 130);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 132);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 134);
        subNode[50] = new Field___ArsAmount(formRoot, this, Cache.c1.f195, 136);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 138);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 140);
        subNode[53] = new Field___ArsAmount(formRoot, this, Cache.c1.f77, 142);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 144);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 146);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f108, 148);
        subNode[57] = new Field___ArsAmount(formRoot, this, Cache.c1.f132, 150);
        // This field uses the SSN field class rather than the string or amount classes around it,
        // so its handling follows Field__StandardSSN.
        subNode[58] = new Field__StandardSSN(formRoot, this, Cache.c1.f109, 152);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 154);
        subNode[60] = new Field___ArsAmount(formRoot, this, Cache.c1.f198, 156);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 158);
        subNode[62] = new Field___ArsAmount(formRoot, this, Cache.c1.f134, 160);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 162);
        subNode[64] = new Field___ArsAmount(formRoot, this, Cache.c1.f199, 164);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 166);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 168);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f240, 170);
        subNode[68] = new Field___ArsAmount(formRoot, this, Cache.c1.f201, 172);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 174);
        subNode[70] = new Field___ArsAmount(formRoot, this, Cache.c1.f203, 176);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 178);
        subNode[72] = new Field___ArsAmount(formRoot, this, Cache.c1.f205, 180);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 182);
        subNode[74] = new Field___ArsAmount(formRoot, this, Cache.c1.f207, 184);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 186);
        subNode[76] = new Field___ArsAmount(formRoot, this, Cache.c1.f53, 188);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 190);
        // This field uses the date class Field__TodayDate, unlike its currency and amount
        // neighbours.
        subNode[78] = new Field__TodayDate(formRoot, this, Cache.c1.f209, 192);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 194);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 196);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 198);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 200);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 202);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 204);
        subNode[85] = new Field___ArsAmount(formRoot, this, Cache.c1.f211, 206);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 208);
        subNode[87] = new Field___ArsAmount(formRoot, this, Cache.c1.f213, 210);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 212);
        subNode[89] = new Field___ArsAmount(formRoot, this, Cache.c1.f215, 214);
        // This definition comes from Cache.c2 rather than Cache.c1. Changing a definition here
        // means editing the right cache object.
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 216);
        subNode[91] = new Field___ArsAmount(formRoot, this, Cache.c1.f73, 218);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 220);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 222);
        subNode[94] = new Field___ArsAmount(formRoot, this, Cache.c1.f354, 224);
        // This is the only boolean field on the page, and its definition also comes from Cache.c2.
        subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c2.f622, 226);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 228);
        subNode[97] = new Field___ArsAmount(formRoot, this, Cache.c1.f103, 230);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 232);
        subNode[99] = new Field___ArsAmount(formRoot, this, Cache.c1.f79, 234);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 236);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 238);
        subNode[102] = new Field___ArsAmount(formRoot, this, Cache.c1.f81, 240);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 242);
        subNode[104] = new Field___ArsAmount(formRoot, this, Cache.c1.f83, 244);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 246);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 248);
        subNode[107] = new Field___ArsAmount(formRoot, this, Cache.c1.f85, 250);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 252);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 254);
        // This is the last slot, index 110, with node number 256. It fills the array exactly, and
        // lastAttrNo above is set to 257 to match it.
        subNode[110] = new Field___ArsAmount(formRoot, this, Cache.c1.f284, 256);
    }
}
