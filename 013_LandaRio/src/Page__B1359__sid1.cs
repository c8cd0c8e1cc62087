/*
 * Builds the child-node tree of one Page subclass by filling a fixed array of 171 child nodes,
 * each created with the owning Form and with this page as parent. Each node gets an increasing
 * number: eight page attributes take 20 to 27, two groups take 28 and 31, and 161 field objects
 * run from 66 to 387. The single-name constructor chains to the name-array constructor, so all
 * children are built before the name, firstAttrNo and lastAttrNo are assigned. Field descriptors
 * come from the shared Cache instances c1 and c2, except for four string arrays written inline.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public partial class Page__B1359__sid1 : Page
{
  /// <summary>
  /// Parameterless constructor: it writes a load message to the console, but it allocates no
  /// subNode array itself and sets no attribute range.
  /// </summary>
  public Page__B1359__sid1() {
    Console.WriteLine("Loading Page__B1359__sid1");
  }

  /// <summary>
  /// Takes one name but passes null for the names to the chained constructor, so the base Page and
  /// every child node are constructed before this body wraps the name into a one-element array.
  /// </summary>
  public Page__B1359__sid1(Form formRoot, Section parent, 
        string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Replaces the null name array that travelled down the chain; while the children were being
    // built, this constructor had not yet set this.name.
    this.name = new string[]{name};
    // 20 matches the number given below to the first attribute, FirstAttrNo.
    firstAttrNo = 20;
    // 388 is one above 387, the number of the last field in subNode[170]. Field numbers step by
    // two, so the range closes at 387 + 1.
    lastAttrNo = 388;
  }

  /// <summary>
  /// Main constructor: it hands the names to the base Page, then fills subNode one slot at a time.
  /// Slot indices and node numbers both rise in step, so any node added or removed has to keep both
  /// sequences in order.
  /// </summary>
  public Page__B1359__sid1(Form formRoot, Section parent, 
        string []names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // 171 slots: 8 attributes (0 to 7), 2 groups (8 and 9) and 161 fields (10 to 170). The
    // assignments below fill every slot exactly once.
    subNode = new Section[171];
    // Attributes 0 to 4 take the consecutive numbers 20 to 24. FirstAttrNo and LastAttrNo are
    // int-typed and pass extra trailing arguments 1 and 2, which the boolean flags and CurrField
    // omit.
    subNode[0] = new Attr(formRoot,this, "FirstAttrNo",20, Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this, "LastAttrNo",21, Type.typeInt,2);
    subNode[2] = new Attr(formRoot,this, "PageIsVisible",22, Type.typeBool);
    subNode[3] = new Attr(formRoot,this, "PageIsFocused",23, Type.typeBool);
    subNode[4] = new Attr(formRoot,this, "CurrField",24, Type.typeInt);
    // nr takes its type from TypeUserDef.tPAGENO() instead of a Type constant, and passes the same
    // trailing argument 1 as FirstAttrNo.
    subNode[5] = new Attr(formRoot,this,"nr",25, 
           TypeUserDef.tPAGENO(),1);
    // FieldNotes (26) and Transfers (27) take their types from the shared Cache.c1 entries t19 and
    // t21 rather than from Type.
    subNode[6] = new Attr(formRoot,this, "FieldNotes",26,
           Cache.c1.t19);
    subNode[7] = new Attr(formRoot,this, "Transfers",27,
           Cache.c1.t21);
    // Solrato starts at 28 and GetCountry at 31, leaving 29 and 30 between them. The first field
    // starts at 66, so this constructor assigns no node the numbers 32 to 65.
    subNode[8] = new Group__B1359__sid1__Solrato(formRoot, this,
          "Solrato", 28); // Group Solrato
    subNode[9] = new Group__B1359__sid1__GetCountry(formRoot, this,
          "GetCountry", 31); // Group GetCountry
    // This is the page's only VillkoradString field. It takes 66 while the next field takes 69, a
    // gap of three, whereas each later field is exactly two above the one before.
    subNode[10] = new Field__VillkoradString(formRoot, this,
       Cache.c1.f113, 66);
    // From here on, subNode[i] gets 69 + 2 * (i - 11). For example, subNode[43] gets 69 + 64 =
    // 133, as assigned below.
    subNode[11] = new Field__StandardString(formRoot, this,
       Cache.c1.f495, 69);
    subNode[12] = new Field__StandardString(formRoot, this,
       Cache.c1.f496, 71);
    subNode[13] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f388, 73);
    subNode[14] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f468, 75);
    subNode[15] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f469, 77);
    subNode[16] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f470, 79);
    subNode[17] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f357, 81);
    subNode[18] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f347, 83);
    // Fields 19 to 58 repeat a run of four StandardString followed by six StandardCurrency, for
    // example strings 19 to 22 and then currencies 23 to 28.
    subNode[19] = new Field__StandardString(formRoot, this,
       Cache.c1.f345, 85);
    subNode[20] = new Field__StandardString(formRoot, this,
       Cache.c1.f349, 87);
    subNode[21] = new Field__StandardString(formRoot, this,
       Cache.c1.f296, 89);
    subNode[22] = new Field__StandardString(formRoot, this,
       Cache.c1.f445, 91);
    subNode[23] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f497, 93);
    subNode[24] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f337, 95);
    subNode[25] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f338, 97);
    subNode[26] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f433, 99);
    subNode[27] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f463, 101);
    subNode[28] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f42, 103);
    subNode[29] = new Field__StandardString(formRoot, this,
       Cache.c1.f298, 105);
    subNode[30] = new Field__StandardString(formRoot, this,
       Cache.c1.f37, 107);
    subNode[31] = new Field__StandardString(formRoot, this,
       Cache.c1.f67, 109);
    subNode[32] = new Field__StandardString(formRoot, this,
       Cache.c1.f38, 111);
    subNode[33] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f39, 113);
    subNode[34] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f498, 115);
    subNode[35] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f40, 117);
    subNode[36] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f102, 119);
    subNode[37] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f301, 121);
    subNode[38] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f302, 123);
    subNode[39] = new Field__StandardString(formRoot, this,
       Cache.c1.f389, 125);
    subNode[40] = new Field__StandardString(formRoot, this,
       Cache.c1.f304, 127);
    subNode[41] = new Field__StandardString(formRoot, this,
       Cache.c1.f305, 129);
    subNode[42] = new Field__StandardString(formRoot, this,
       Cache.c1.f390, 131);
    subNode[43] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f307, 133);
    subNode[44] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f308, 135);
    subNode[45] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f391, 137);
    subNode[46] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f311, 139);
    subNode[47] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f312, 141);
    // This is the first descriptor taken from Cache.c2 instead of c1. It is passed in the same
    // position and manner as the c1 entries.
    subNode[48] = new Field__StandardCurrency(formRoot, this,
       Cache.c2.f623, 143);
    subNode[49] = new Field__StandardString(formRoot, this,
       Cache.c1.f315, 145);
    subNode[50] = new Field__StandardString(formRoot, this,
       Cache.c1.f316, 147);
    subNode[51] = new Field__StandardString(formRoot, this,
       Cache.c1.f499, 149);
    subNode[52] = new Field__StandardString(formRoot, this,
       Cache.c1.f283, 151);
    subNode[53] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f364, 153);
    subNode[54] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f392, 155);
    subNode[55] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f319, 157);
    subNode[56] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f68, 159);
    subNode[57] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f233, 161);
    subNode[58] = new Field__StandardCurrency(formRoot, this,
       Cache.c2.f584, 163);
    // Indices 59 to 86 break the four-and-six run. Single currencies at 61 and 72 sit between
    // pairs of strings, and 81 and 82 are the only fields in this stretch that are neither string
    // nor currency.
    subNode[59] = new Field__StandardString(formRoot, this,
       Cache.c2.f585, 165);
    subNode[60] = new Field__StandardString(formRoot, this,
       Cache.c1.f473, 167);
    // The descriptor is built inline as a three-element string array instead of a Cache entry. The
    // same form recurs at subNode[72], [89] and [100].
    subNode[61] = new Field__StandardCurrency(formRoot, this,
       new string[]{"F15", "", "36929"}, 169);
    subNode[62] = new Field__StandardString(formRoot, this,
       Cache.c2.f624, 171);
    subNode[63] = new Field__StandardString(formRoot, this,
       Cache.c1.f365, 173);
    subNode[64] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f366, 175);
    subNode[65] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f280, 177);
    subNode[66] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f41, 179);
    subNode[67] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f474, 181);
    subNode[68] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f341, 183);
    subNode[69] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f342, 185);
    subNode[70] = new Field__StandardString(formRoot, this,
       Cache.c2.f586, 187);
    subNode[71] = new Field__StandardString(formRoot, this,
       Cache.c1.f367, 189);
    // The second inline descriptor gets 191, which equals 69 + 2 * (72 - 11).
    subNode[72] = new Field__StandardCurrency(formRoot, this,
       new string[]{"F16", "", "36930"}, 191);
    subNode[73] = new Field__StandardString(formRoot, this,
       Cache.c1.f288, 193);
    subNode[74] = new Field__StandardString(formRoot, this,
       Cache.c1.f289, 195);
    subNode[75] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f238, 197);
    subNode[76] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f292, 199);
    subNode[77] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f293, 201);
    subNode[78] = new Field__StandardCurrency(formRoot, this,
       Cache.c2.f500, 203);
    subNode[79] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f322, 205);
    subNode[80] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f323, 207);
    // StandardEnclNo and the StandardBoolean in subNode[82] are the only fields of those two types
    // on this page. They still keep the two-step numbering, at 209 and 211.
    subNode[81] = new Field__StandardEnclNo(formRoot, this,
       Cache.c1.f368, 209);
    subNode[82] = new Field__StandardBoolean(formRoot, this,
       Cache.c1.f22, 211);
    subNode[83] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f44, 213);
    subNode[84] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f45, 215);
    subNode[85] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f46, 217);
    subNode[86] = new Field__StandardCurrency(formRoot, this,
       Cache.c2.f501, 219);
    subNode[87] = new Field__StandardString(formRoot, this,
       Cache.c1.f121, 221);
    subNode[88] = new Field__StandardString(formRoot, this,
       Cache.c1.f122, 223);
    // An inline-described StandardString inside a run of five strings (87 to 91), one more than
    // the usual four.
    subNode[89] = new Field__StandardString(formRoot, this,
       new string[]{"F2", "", "1"}, 225);
    subNode[90] = new Field__StandardString(formRoot, this,
       Cache.c1.f123, 227);
    subNode[91] = new Field__StandardString(formRoot, this,
       Cache.c1.f124, 229);
    subNode[92] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f125, 231);
    subNode[93] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f183, 233);
    subNode[94] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f126, 235);
    subNode[95] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f127, 237);
    subNode[96] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f128, 239);
    subNode[97] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f184, 241);
    subNode[98] = new Field__StandardString(formRoot, this,
       Cache.c1.f129, 243);
    subNode[99] = new Field__StandardString(formRoot, this,
       Cache.c1.f75, 245);
    // This is the page's single StandardSSN field, and its descriptor is built inline. It takes
    // the middle slot of the string run 98 to 102.
    subNode[100] = new Field__StandardSSN(formRoot, this,
       new string[]{"F3", "", "18"}, 247);
    subNode[101] = new Field__StandardString(formRoot, this,
       Cache.c1.f179, 249);
    subNode[102] = new Field__StandardString(formRoot, this,
       Cache.c1.f180, 251);
    // From index 103 to 168, the four-string, six-currency run repeats without exception. For
    // example, 129 to 132 are strings and 133 to 138 are currencies.
    subNode[103] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f186, 253);
    subNode[104] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f187, 255);
    subNode[105] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f188, 257);
    subNode[106] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f189, 259);
    subNode[107] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f190, 261);
    subNode[108] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f191, 263);
    subNode[109] = new Field__StandardString(formRoot, this,
       Cache.c1.f76, 265);
    subNode[110] = new Field__StandardString(formRoot, this,
       Cache.c1.f192, 267);
    subNode[111] = new Field__StandardString(formRoot, this,
       Cache.c1.f131, 269);
    subNode[112] = new Field__StandardString(formRoot, this,
       Cache.c1.f193, 271);
    subNode[113] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f194, 273);
    subNode[114] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f52, 275);
    subNode[115] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f195, 277);
    subNode[116] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f24, 279);
    subNode[117] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f196, 281);
    subNode[118] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f77, 283);
    subNode[119] = new Field__StandardString(formRoot, this,
       Cache.c1.f197, 285);
    subNode[120] = new Field__StandardString(formRoot, this,
       Cache.c1.f72, 287);
    subNode[121] = new Field__StandardString(formRoot, this,
       Cache.c1.f132, 289);
    subNode[122] = new Field__StandardString(formRoot, this,
       Cache.c1.f109, 291);
    subNode[123] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f110, 293);
    subNode[124] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f198, 295);
    subNode[125] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f133, 297);
    subNode[126] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f134, 299);
    subNode[127] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f135, 301);
    subNode[128] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f199, 303);
    subNode[129] = new Field__StandardString(formRoot, this,
       Cache.c1.f200, 305);
    subNode[130] = new Field__StandardString(formRoot, this,
       Cache.c1.f136, 307);
    subNode[131] = new Field__StandardString(formRoot, this,
       Cache.c1.f201, 309);
    subNode[132] = new Field__StandardString(formRoot, this,
       Cache.c1.f202, 311);
    subNode[133] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f203, 313);
    subNode[134] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f204, 315);
    subNode[135] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f205, 317);
    subNode[136] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f206, 319);
    subNode[137] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f207, 321);
    subNode[138] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f208, 323);
    subNode[139] = new Field__StandardString(formRoot, this,
       Cache.c1.f53, 325);
    subNode[140] = new Field__StandardString(formRoot, this,
       Cache.c1.f137, 327);
    subNode[141] = new Field__StandardString(formRoot, this,
       Cache.c1.f14, 329);
    subNode[142] = new Field__StandardString(formRoot, this,
       Cache.c1.f15, 331);
    subNode[143] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f241, 333);
    subNode[144] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f242, 335);
    subNode[145] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f138, 337);
    subNode[146] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f210, 339);
    subNode[147] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f211, 341);
    subNode[148] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f212, 343);
    subNode[149] = new Field__StandardString(formRoot, this,
       Cache.c1.f213, 345);
    subNode[150] = new Field__StandardString(formRoot, this,
       Cache.c1.f214, 347);
    // A Cache.c2 entry inside a run otherwise drawn from c1. Two more c2 entries follow at 156 and
    // 157 in the next currency run.
    subNode[151] = new Field__StandardString(formRoot, this,
       Cache.c2.f674, 349);
    subNode[152] = new Field__StandardString(formRoot, this,
       Cache.c1.f73, 351);
    subNode[153] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f360, 353);
    subNode[154] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f353, 355);
    subNode[155] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f354, 357);
    subNode[156] = new Field__StandardCurrency(formRoot, this,
       Cache.c2.f622, 359);
    subNode[157] = new Field__StandardCurrency(formRoot, this,
       Cache.c2.f541, 361);
    subNode[158] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f103, 363);
    subNode[159] = new Field__StandardString(formRoot, this,
       Cache.c1.f78, 365);
    subNode[160] = new Field__StandardString(formRoot, this,
       Cache.c1.f79, 367);
    subNode[161] = new Field__StandardString(formRoot, this,
       Cache.c1.f80, 369);
    subNode[162] = new Field__StandardString(formRoot, this,
       Cache.c1.f81, 371);
    subNode[163] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f82, 373);
    subNode[164] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f83, 375);
    subNode[165] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f84, 377);
    subNode[166] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f139, 379);
    subNode[167] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f85, 381);
    subNode[168] = new Field__StandardCurrency(formRoot, this,
       Cache.c1.f86, 383);
    // The final run holds only two strings, 169 and 170, instead of four, so the array ends at
    // index 170 with number 387.
    subNode[169] = new Field__StandardString(formRoot, this,
       Cache.c1.f54, 385);
    // Last slot. Its number 387, together with lastAttrNo 388 from the single-name constructor,
    // closes the range. A field added after it would need an array larger than 171 and a higher
    // lastAttrNo.
    subNode[170] = new Field__StandardString(formRoot, this,
       Cache.c1.f284, 387);
  }
}
