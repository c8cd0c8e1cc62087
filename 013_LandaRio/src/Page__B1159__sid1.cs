/*
 * Builds the child-node tree for one page of a form. The array constructor first passes formRoot,
 * parent, names and nodeNo to the Page base. It then fills a fixed array with eight attributes,
 * one group and 204 fields. Each child receives formRoot, this page as its parent and a rising
 * number. The single-name constructor chains into that constructor and then records the span of
 * those numbers as firstAttrNo 20 and lastAttrNo 538. The parameterless constructor only prints a
 * loading message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1159__sid1 : Page {
   /// <summary>
   /// Runs only the implicit Page parameterless constructor and prints a console line, so on this
   /// path this class creates no children and sets neither subNode, firstAttrNo nor lastAttrNo.
   /// </summary>
   public Page__B1159__sid1() {
      System.Console.WriteLine("Loading Page__B1159__sid1");
   }

   /// <summary>
   /// The chained array constructor runs first with a null names array, so the base constructor and
   /// all 213 children are built before this body runs, and the single name is stored only
   /// afterwards.
   /// </summary>
   public Page__B1159__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
         this(formRoot, parent, (String[])null, nodeNo) { 
      // Wrapping the name in a one-element array gives this.name the same array shape the other
      // constructor passes to Page; any code that ran during the chained constructor saw the null
      // passed for names, not this value.
      String[] n = new String[] { name };
      this.name = n;
      // 20 is the number passed for subNode[0], the FirstAttrNo attribute, so the range starts at
      // the first child.
      firstAttrNo = 20;
      // 538 is one above 537, the number passed for the final child subNode[212]; both range
      // values are set only on this single-name path, so callers using the array constructor
      // directly do not get them from this class.
      lastAttrNo = 538;
   }

   /// <summary>
   /// Each child gets formRoot and this as its parent while this constructor is still running, so a
   /// child constructor that reads back through its parent sees only what Page and the earlier
   /// assignments have set.
   /// </summary>
   public Page__B1159__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The length must equal the highest index used below plus one: indices 0 through 212 are
      // each assigned exactly once, and writing to index 213 would throw IndexOutOfRangeException.
      subNode = new Section[213];
      // The eight Attr entries take consecutive numbers in index order, index i getting 20 + i, so
      // CurrField at index 4 gets 24 and Transfers at index 7 gets 27; only FirstAttrNo,
      // LastAttrNo and nr pass a trailing integer.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
      // The nr attribute takes its type from the TypeUserDef.tPAGENO() call rather than a static
      // Type value, and like FirstAttrNo it passes a trailing 1.
      subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
      // FieldNotes and Transfers take their types from static Cache members instead of from Type.
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19);
      subNode[7] = new Attr(formRoot, this, "Transfers", 27, Cache.c1.t21);
      // The group is the only child that is neither an Attr nor a field and takes number 28; the
      // next number passed, to the field at index 9, is 128, so the numbering jumps by 100 here.
      subNode[8] = new Group__B1159__sid1__GetCountry(formRoot, this, "GetCountry", 28);
      // This field takes 128 and the next field 131, a step of three; the other steps of three
      // come after indices 127 and 152, and every other field steps by two.
      subNode[9] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 128);
      // From index 10 to 127 the number is 131 + 2 × (index − 10); for example index 50 gets 131 +
      // 80 = 211, and index 127 gets 365.
      subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f495, 131);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 133);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 135);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 137);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 139);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 141);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 143);
      subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f347, 145);
      subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f345, 147);
      subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f349, 149);
      subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f296, 151);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 153);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 155);
      subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 157);
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 159);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 161);
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 163);
      subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f42, 165);
      subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f298, 167);
      subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f37, 169);
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f67, 171);
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 173);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 175);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 177);
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 179);
      subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 181);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 183);
      subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f302, 185);
      subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f389, 187);
      subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f304, 189);
      subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f305, 191);
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 193);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 195);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 197);
      subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 199);
      subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 201);
      subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 203);
      // Entries from Cache.c2 are mixed in among Cache.c1 entries; the array index, not the source
      // of the name data, decides each child's number.
      subNode[47] = new Field__StandardString(formRoot, this, Cache.c2.f623, 205);
      subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f315, 207);
      subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f316, 209);
      subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f499, 211);
      subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 213);
      subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 215);
      subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 217);
      subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 219);
      subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 221);
      subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 223);
      subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f584, 225);
      subNode[58] = new Field__StandardString(formRoot, this, Cache.c2.f585, 227);
      subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f473, 229);
      subNode[60] = new Field__StandardString(formRoot, this, Cache.c2.f624, 231);
      subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 233);
      subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 235);
      subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 237);
      subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 239);
      subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 241);
      subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 243);
      subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f342, 245);
      subNode[68] = new Field__StandardString(formRoot, this, Cache.c2.f586, 247);
      subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f367, 249);
      subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f288, 251);
      subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 253);
      subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 255);
      subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 257);
      subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 259);
      subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 261);
      subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 263);
      subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f323, 265);
      subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f368, 267);
      subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f69, 269);
      subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 271);
      subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 273);
      subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 275);
      subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 277);
      subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 279);
      subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 281);
      // One of two fields whose name data is a three-string array built in place rather than read
      // from Cache; the other is at index 141.
      subNode[86] = new Field__StandardSSN(formRoot, this, new String[] {"F178","","26"}, 283);
      // Indices 86 through 97 form a run of twelve Field__StandardSSN entries, still stepping by
      // two from 283 to 305.
      subNode[87] = new Field__StandardSSN(formRoot, this, Cache.c1.f49, 285);
      subNode[88] = new Field__StandardSSN(formRoot, this, Cache.c1.f50, 287);
      subNode[89] = new Field__StandardSSN(formRoot, this, Cache.c1.f51, 289);
      subNode[90] = new Field__StandardSSN(formRoot, this, Cache.c2.f625, 291);
      subNode[91] = new Field__StandardSSN(formRoot, this, Cache.c2.f626, 293);
      subNode[92] = new Field__StandardSSN(formRoot, this, Cache.c2.f588, 295);
      subNode[93] = new Field__StandardSSN(formRoot, this, Cache.c2.f589, 297);
      subNode[94] = new Field__StandardSSN(formRoot, this, Cache.c2.f590, 299);
      subNode[95] = new Field__StandardSSN(formRoot, this, Cache.c2.f591, 301);
      subNode[96] = new Field__StandardSSN(formRoot, this, Cache.c2.f592, 303);
      subNode[97] = new Field__StandardSSN(formRoot, this, Cache.c2.f627, 305);
      subNode[98] = new Field__StandardString(formRoot, this, Cache.c2.f628, 307);
      subNode[99] = new Field__StandardString(formRoot, this, Cache.c2.f629, 309);
      subNode[100] = new Field__StandardString(formRoot, this, Cache.c2.f630, 311);
      subNode[101] = new Field__StandardString(formRoot, this, Cache.c2.f631, 313);
      subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c2.f632, 315);
      subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 317);
      subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 319);
      subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c2.f593, 321);
      subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 323);
      subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f595, 325);
      // The only Field__StandardEnclNo on the page, placed at 327 between the currency block and
      // an SSN field.
      subNode[108] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 327);
      subNode[109] = new Field__StandardSSN(formRoot, this, Cache.c1.f123, 329);
      subNode[110] = new Field__StandardString(formRoot, this, Cache.c2.f596, 331);
      subNode[111] = new Field__StandardString(formRoot, this, Cache.c2.f634, 333);
      subNode[112] = new Field__StandardString(formRoot, this, Cache.c2.f635, 335);
      subNode[113] = new Field__StandardString(formRoot, this, Cache.c2.f636, 337);
      subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c2.f637, 339);
      subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c2.f638, 341);
      subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 343);
      subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c2.f640, 345);
      subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c2.f597, 347);
      subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c2.f598, 349);
      subNode[120] = new Field__StandardSSN(formRoot, this, Cache.c1.f124, 351);
      // This Field__StandardBitBtn passes no extra argument and is followed by a normal step of
      // two, from 353 to 355; compare index 152, which passes 0 and is followed by a step of
      // three.
      subNode[121] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f600, 353);
      subNode[122] = new Field__StandardAmount(formRoot, this, Cache.c2.f641, 355);
      subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c2.f642, 357);
      subNode[124] = new Field__StandardString(formRoot, this, Cache.c2.f643, 359);
      subNode[125] = new Field__StandardString(formRoot, this, Cache.c2.f644, 361);
      subNode[126] = new Field__StandardButton(formRoot, this, Cache.c2.f646, 363);
      // The only boolean field passing the extra character 'a'; the next field takes 368, three
      // above 365, so from index 128 the number is 368 + 2 × (index − 128).
      subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c2.f647, 365, 'a');
      subNode[128] = new Field__StandardSSN(formRoot, this, Cache.c1.f125, 368);
      subNode[129] = new Field__StandardSSN(formRoot, this, Cache.c1.f183, 370);
      subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c2.f606, 372);
      subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c2.f607, 374);
      subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c2.f608, 376);
      subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c2.f609, 378);
      subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c2.f610, 380);
      subNode[135] = new Field__StandardSSN(formRoot, this, Cache.c1.f126, 382);
      subNode[136] = new Field__StandardSSN(formRoot, this, Cache.c1.f127, 384);
      subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 386);
      subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f184, 388);
      subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f129, 390);
      subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f75, 392);
      // The second field with in-place name data; like index 86 it uses a literal three-string
      // array, and it keeps the two-step numbering at 368 + 2 × 13 = 394.
      subNode[141] = new Field__StandardString(formRoot, this, new String[] {"F3","","68"}, 394);
      subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f179, 396);
      subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 398);
      subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 400);
      subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 402);
      subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 404);
      subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 406);
      subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 408);
      subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f191, 410);
      subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f76, 412);
      subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f192, 414);
      // This BitBtn passes an extra 0 and takes 416; the next field takes 419, a step of three,
      // after which index i gets 419 + 2 × (i − 153).
      subNode[152] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 416, 0);
      subNode[153] = new Field__StandardString(formRoot, this, Cache.c1.f131, 419);
      subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 421);
      subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 423);
      subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 425);
      subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 427);
      subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 429);
      subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 431);
      // From index 160 onward the fields alternate in blocks of four Field__StandardString and six
      // Field__StandardCurrency entries, ending with a block of only three strings at indices 210
      // to 212.
      subNode[160] = new Field__StandardString(formRoot, this, Cache.c1.f77, 433);
      subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f197, 435);
      subNode[162] = new Field__StandardString(formRoot, this, Cache.c1.f72, 437);
      subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f132, 439);
      subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 441);
      subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 443);
      subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 445);
      subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 447);
      subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 449);
      subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 451);
      subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f199, 453);
      subNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f200, 455);
      subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f136, 457);
      subNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f201, 459);
      subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 461);
      subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 463);
      subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 465);
      subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 467);
      subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 469);
      subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 471);
      subNode[180] = new Field__StandardString(formRoot, this, Cache.c1.f208, 473);
      subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f53, 475);
      subNode[182] = new Field__StandardString(formRoot, this, Cache.c1.f137, 477);
      subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f14, 479);
      subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 481);
      subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 483);
      subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 485);
      subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 487);
      subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 489);
      subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 491);
      subNode[190] = new Field__StandardString(formRoot, this, Cache.c1.f212, 493);
      subNode[191] = new Field__StandardString(formRoot, this, Cache.c1.f213, 495);
      subNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f214, 497);
      subNode[193] = new Field__StandardString(formRoot, this, Cache.c2.f674, 499);
      // Worked check of the closing formula: index 194 gives 419 + 2 × 41 = 501, the number passed
      // here.
      subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 501);
      subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 503);
      subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 505);
      subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 507);
      subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 509);
      subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 511);
      subNode[200] = new Field__StandardString(formRoot, this, Cache.c1.f103, 513);
      subNode[201] = new Field__StandardString(formRoot, this, Cache.c1.f78, 515);
      subNode[202] = new Field__StandardString(formRoot, this, Cache.c1.f79, 517);
      subNode[203] = new Field__StandardString(formRoot, this, Cache.c1.f80, 519);
      subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 521);
      subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 523);
      subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 525);
      subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 527);
      subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 529);
      subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 531);
      subNode[210] = new Field__StandardString(formRoot, this, Cache.c1.f86, 533);
      subNode[211] = new Field__StandardString(formRoot, this, Cache.c1.f54, 535);
      // The last child takes 537 = 419 + 2 × 59; a child appended after it would need a larger
      // array length and would fall outside the 20 to 538 range unless lastAttrNo were raised as
      // well.
      subNode[212] = new Field__StandardString(formRoot, this, Cache.c1.f284, 537);
   }
}
