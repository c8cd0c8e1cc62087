/*
 * Builds the node tree for one page of a form: the constructors create the page and fill its
 * subNode array with 143 children, all bound to the same form root with this page as parent. There
 * are seven attributes, six groups, five endless sections and 125 fields. Each field takes a
 * shared definition object from Cache.c1 or Cache.c2. Each child gets a number, and the numbers
 * rise from 34 to 431 in array order. The single-name constructor chains into the array
 * constructor, so the whole tree is built before it sets the page name and its 34 to 432 attribute
 * range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1040__sid1 : Page
{
    /// <summary>
    /// Writes a loading message to the console and does nothing else, so subNode, name, firstAttrNo
    /// and lastAttrNo keep whatever the base class gives them.
    /// </summary>
    public Page__B1040__sid1()
    {
        System.Console.WriteLine("Loading Page__B1040__sid1");
    }
    /// <summary>
    /// The null is cast to String[] so that the call picks the array overload; a bare null would
    /// match both the String and the String[] constructors. The chained constructor runs to the end
    /// first, so all 143 children are created while this page's name is still the null passed down
    /// and before the attribute range below is set.
    /// </summary>
    public Page__B1040__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, replacing the null that was handed to the
        // base constructor.
        this.name = new String[] { name };
        // 34 is the number given to the first child, the FirstAttrNo attribute.
        this.firstAttrNo = 34;
        // 432 is one past 431, the number of the last child. This matches the step of two that
        // most fields take, for example 429 to 431 for the last two dates.
        this.lastAttrNo = 432;
    }
    /// <summary>
    /// Sets only the base state and the children. firstAttrNo and lastAttrNo are assigned only by
    /// the single-name constructor, so a caller using this overload directly does not get the 34 to
    /// 432 range here.
    /// </summary>
    public Page__B1040__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Create and link subsections 
        subNode = new Section[143];

        // The children are placed by hand-written indices into an array of exactly 143 slots.
        // Adding a child means raising that size and moving every later index, and writing past
        // index 142 throws IndexOutOfRangeException. These seven attributes are numbered 34 to 40,
        // one number each, and the trailing 1 and 2 are passed through unchanged.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 34, Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 35, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 36, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 37, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 38, Type.typeInt);
        // The type of nr comes from TypeUserDef.tPAGENO() rather than a built-in Type value. Like
        // FirstAttrNo, it carries an extra trailing argument of 1.
        subNode[5] = new Attr(formRoot, this, "nr", 39, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 40, Cache.c1.t19);
        // The gap to the next child's number shows the block each group spans: Group2 covers 41 to
        // 46, Group3 and Group4 eight numbers each, Group5 seven, and Group6 and Group7 five each,
        // ending at 79.
        subNode[7] = new Group__B1040__sid1__Group2(formRoot, this, "Group2", 41);
        subNode[8] = new Group__B1040__sid1__Group3(formRoot, this, "Group3", 47);
        subNode[9] = new Group__B1040__sid1__Group4(formRoot, this, "Group4", 55);
        subNode[10] = new Group__B1040__sid1__Group5(formRoot, this, "Group5", 63);
        subNode[11] = new Group__B1040__sid1__Group6(formRoot, this, "Group6", 70);
        subNode[12] = new Group__B1040__sid1__Group7(formRoot, this, "Group7", 75);
        // The endless sections continue the sequence without gaps: Endless1 covers 80 to 88,
        // Endless2 the widest block from 89 to 119, Endless3 and Endless4 seventeen numbers each,
        // and Endless5 154 to 164.
        subNode[13] = new Endless__B1040__sid1__Endless1(formRoot, this, "Endless1", 80);
        subNode[14] = new Endless__B1040__sid1__Endless2(formRoot, this, "Endless2", 89);
        subNode[15] = new Endless__B1040__sid1__Endless3(formRoot, this, "Endless3", 120);
        subNode[16] = new Endless__B1040__sid1__Endless4(formRoot, this, "Endless4", 137);
        subNode[17] = new Endless__B1040__sid1__Endless5(formRoot, this, "Endless5", 154);
        // Fields begin at 165, right after the Endless5 block. Each gets its definition from the
        // cache rather than a name string, and most step by two numbers.
        subNode[18] = new Field__RadioBoolean(formRoot, this, Cache.c1.f113, 165);
        subNode[19] = new Field__RadioBoolean(formRoot, this, Cache.c1.f114, 167);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 169);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 171);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f388, 173);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f468, 175);
        subNode[24] = new Field__StandardDate(formRoot, this, Cache.c1.f469, 177);
        subNode[25] = new Field__StandardDate(formRoot, this, Cache.c1.f470, 179);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 181);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 183);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f349, 185);
        subNode[29] = new Field__RadioBoolean(formRoot, this, Cache.c1.f115, 187);
        subNode[30] = new Field__StandardSSN(formRoot, this, Cache.c1.f296, 189);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f445, 191);
        subNode[32] = new Field__StandardDate(formRoot, this, Cache.c1.f497, 193);
        // A button given an extra 0 argument is followed by a gap of three (195 to 198), one more
        // than the usual field step.
        subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f337, 195, 0);
        subNode[34] = new Field__StandardDate(formRoot, this, Cache.c1.f338, 198);
        subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f433, 200);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 202);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 204);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f298, 206);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f37, 208);
        subNode[40] = new Field__RadioBoolean(formRoot, this, Cache.c1.f116, 210);
        subNode[41] = new Field__StandardDate(formRoot, this, Cache.c1.f67, 212);
        subNode[42] = new Field__StandardDate(formRoot, this, Cache.c1.f38, 214);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 216);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 218);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f40, 220);
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f102, 222);
        subNode[47] = new Field__StandardDate(formRoot, this, Cache.c1.f301, 224);
        subNode[48] = new Field__StandardDate(formRoot, this, Cache.c1.f302, 226);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 228);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 230);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f117, 232);
        subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f305, 234);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f390, 236);
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f307, 238);
        subNode[55] = new Field__StandardDate(formRoot, this, Cache.c1.f308, 240);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f391, 242);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f311, 244);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f312, 246);
        // This definition is taken from Cache.c2, not Cache.c1. Like the next field, it gets the
        // extra 0 argument and a gap of three numbers (248 to 251 to 254).
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c2.f623, 248, 0);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f315, 251, 0);
        subNode[61] = new Field__StandardDate(formRoot, this, Cache.c1.f316, 254);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 256);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 258);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f364, 260);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f392, 262);
        subNode[66] = new Field__StandardDate(formRoot, this, Cache.c1.f319, 264);
        subNode[67] = new Field__StandardDate(formRoot, this, Cache.c1.f68, 266);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 268);
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f119, 270);
        subNode[70] = new Field__StandardAmount(formRoot, this, Cache.c1.f366, 272);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 274);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f41, 276);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f474, 278);
        subNode[74] = new Field__StandardDate(formRoot, this, Cache.c1.f341, 280);
        subNode[75] = new Field__StandardDate(formRoot, this, Cache.c1.f342, 282);
        // Another definition from Cache.c2. Here there is no extra argument, and the step stays at
        // two (284 to 286).
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c2.f586, 284);
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 286);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f120, 288);
        subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 290);
        subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f289, 292);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f238, 294);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 296);
        subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f293, 298);
        subNode[84] = new Field__StandardString(formRoot, this, Cache.c2.f500, 300);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 302);
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f323, 304);
        subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f368, 306);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f587, 308);
        subNode[89] = new Field__StandardSSN(formRoot, this, Cache.c1.f22, 310);
        subNode[90] = new Field__RadioBoolean(formRoot, this, Cache.c1.f69, 312);
        // Each RadioBooleanN field is followed by a gap of nine numbers (314 to 323, then 323 to
        // 332), the widest step among the fields.
        subNode[91] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f70, 314);
        subNode[92] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f43, 323);
        subNode[93] = new Field__StandardDate(formRoot, this, Cache.c1.f182, 332);
        subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f124, 334);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f125, 336);
        subNode[96] = new Field__StandardSSN(formRoot, this, Cache.c1.f183, 338);
        subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f129, 340);
        subNode[98] = new Field__StandardDate(formRoot, this, Cache.c1.f185, 342);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 344);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 346);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 348);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 350);
        subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f108, 352);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 354);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 356);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 358);
        subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f134, 360);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 362);
        subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f240, 364);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 366);
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 368);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 370);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 372);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 374);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 376);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 378);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 380);
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 382);
        // The second button repeats the pattern at 58: the extra 0 argument and a gap of three,
        // from 384 to 387.
        subNode[119] = new Field__StandardButton(formRoot, this, Cache.c1.f212, 384, 0);
        subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f213, 387);
        subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f214, 389);
        // From here on, Cache.c2 definitions are mixed in with Cache.c1 ones (also at 401 and
        // 403). The numbering stays at a step of two regardless of which cache supplies the
        // definition.
        subNode[122] = new Field__StandardString(formRoot, this, Cache.c2.f674, 391);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 393);
        subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f360, 395);
        subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f353, 397);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 399);
        subNode[127] = new Field__StandardString(formRoot, this, Cache.c2.f622, 401);
        subNode[128] = new Field__StandardString(formRoot, this, Cache.c2.f541, 403);
        subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 405);
        subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 407);
        subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f79, 409);
        subNode[132] = new Field__RadioBoolean(formRoot, this, Cache.c1.f243, 411);
        // The SSN fields from here alternate with string fields, and each keeps the two-number
        // step (413, 415, 417 and so on).
        subNode[133] = new Field__StandardSSN(formRoot, this, Cache.c1.f80, 413);
        subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f81, 415);
        subNode[135] = new Field__StandardSSN(formRoot, this, Cache.c1.f82, 417);
        subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f83, 419);
        subNode[137] = new Field__StandardSSN(formRoot, this, Cache.c1.f84, 421);
        subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f139, 423);
        subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f85, 425);
        subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f86, 427);
        subNode[141] = new Field__StandardDate(formRoot, this, Cache.c1.f54, 429);
        // Index 142 fills the last slot of the array. Its number, 431, is the highest handed out,
        // one below the lastAttrNo of 432 set by the single-name constructor.
        subNode[142] = new Field__StandardDate(formRoot, this, Cache.c1.f284, 431);
    }
}
