/*
 * Builds one page node of a form tree by filling a fixed array with 102 child nodes: attributes,
 * one group and many fields. Each child is tied to the form root and to this page as its parent,
 * and each gets a number that rises from one child to the next. The single-name constructor first
 * runs the array constructor with a null name array. It then swaps in a one-element array and
 * records the attribute number range 155 to 384. The parameterless constructor only writes a
 * loading message and builds no children here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BHBRP__sid2: Page {

    /// <summary>
    /// Only logs to the console; subNode, name and the attribute range stay at whatever the base
    /// class leaves them, so this instance has no child nodes from this class.
    /// </summary>
    public Page__BHBRP__sid2() { Console.WriteLine("Loading Page__BHBRP__sid2"); }

    /// <summary>
    /// Chains to the array overload with a null array, so the base constructor and all 102 child
    /// constructions run before the name is set; any code reached during that construction sees no
    /// name from this constructor yet.
    /// </summary>
    public Page__BHBRP__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        // Wraps the single name so the page always ends up holding a name array, the same shape
        // the other overload stores directly.
        this.name = names;
        // Matches the number given to the FirstAttrNo attribute, the first child; only this
        // overload sets the range, so a page built through the array overload alone keeps the base
        // default.
        firstAttrNo = 155;
        // The last child starts at 382, and buttons here take two numbers each (376 to 378, 380 to
        // 382), so 382 plus 2 reaches this upper bound of 384.
        lastAttrNo = 384;
    }

    public Page__BHBRP__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the highest index used, 101, plus one; adding a child means
        // enlarging this array and keeping its number above the previous child's and within the
        // range set by the single-name constructor.
        subNode = new Section[102];

        // The first two attributes carry extra integer arguments 1 and 2, and their numbers, 155
        // and 156, repeat the range values stored in the fields above.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 155, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 156, Type.typeInt	, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 157, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 158, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 159, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 160, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 161, Cache.c1.t13);
        // Some attributes pass a trailing 0 and others pass no extra argument, so two constructor
        // forms of Attr are used for the same bool type.
        subNode[7] = new Attr(formRoot, this, "MånadSatt", 162, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "Månad", 163, Type.typeString);
        subNode[9] = new Attr(formRoot, this, "SattMånad", 164, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "MoveFromSIE", 165, Type.typeBool, 0);
        // The group takes number 166, and the next child starts at 170, leaving a gap of four
        // numbers before the first field.
        subNode[11] = new Group__BHBRP__sid2__Import(formRoot, this, "Import", 166);
        // Fields take their definitions from Cache.c1 members whose suffixes are not in order. The
        // numbering follows array position alone, here from 170 in steps of two for each currency
        // field.
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 170);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 172);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 174);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 176);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 178);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 180);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 182);
        // A string field sits among the currency fields, yet it keeps the same two-number step,
        // from 184 to 186.
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f310, 184);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 186);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 188);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 190);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 192);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 194);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 196);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 198);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 200);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 202);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 204);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 206);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 208);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 210);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 212);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 214);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 216);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 218);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 220);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 222);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 224);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 226);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 228);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 230);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 232);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 234);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 236);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 238);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 240);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 242);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 244);
        // Group-boolean fields are four apart (246, 250, 254), so a child's number depends on the
        // size of the one before it, not only on its index.
        subNode[50] = new Field__GroupBoolean(formRoot, this, Cache.c1.f347, 246);
        subNode[51] = new Field__GroupBoolean(formRoot, this, Cache.c1.f361, 250);
        subNode[52] = new Field__VillkoradMerAn100Percent(formRoot, this, Cache.c1.f325, 254);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 256);
        subNode[54] = new Field__StandardAmount(formRoot, this, Cache.c1.f326, 258);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 260);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 262);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 264);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 266);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 268);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 270);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 272);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 274);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 276);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 278);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 280);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 282);
        // The percent field at 284 is followed three numbers later by radio fields at 287 and 296,
        // which are nine apart before the currency run resumes at 305.
        subNode[67] = new Field__VillkoradPercent(formRoot, this, Cache.c1.f336, 284);
        subNode[68] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f124, 287);
        subNode[69] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f349, 296);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 305);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 307);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 309);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 311);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 313);
        // This repeats the earlier percent-then-radio pattern: 355, then 358 and 367, nine apart,
        // before the first button at 376.
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 315);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 317);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 319);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 321);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 323);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 325);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 327);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 329);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 331);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 333);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 335);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 337);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 339);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 341);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 343);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 345);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 347);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 349);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 351);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 353);
        subNode[95] = new Field__VillkoradPercent(formRoot, this, Cache.c1.f464, 355);
        subNode[96] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f465, 358);
        subNode[97] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f466, 367);
        subNode[98] = new Field__StandardButton(formRoot, this, Cache.c1.f467, 376);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 378);
        subNode[100] = new Field__StandardButton(formRoot, this, Cache.c1.f468, 380);
        // The last child is the only one given a character argument, 'a'; it must stay at index
        // 101 for the array length of 102 to hold.
        subNode[101] = new Field__StandardButton(formRoot, this, Cache.c1.f469, 382, 'a');
    }//Constructor
    
}//End of class Page__BHBRP__sid2
