/*
 * Defines one page of a form as a tree of attribute and field nodes and then links them into a
 * network of calculated values. The constructor that takes a names array allocates 178 child
 * nodes: seven plain Attr entries numbered 32 to 38, then 171 typed Field__ objects whose starting
 * numbers run from 39 to 383. buildRef runs after construction and relies on subNode being filled.
 * It first lets the base class and each child build their own references. It then gives
 * formRoot.attr entries 32 through 384 their initial expressions, decimal settings, validation
 * restrictions and observer lists. Products of paired inputs feed block sums, the sums feed two
 * totals, and a final figure goes to an attribute reference outside this page.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each child is created with formRoot, this page as parent and a number, and buildRef addresses
/// formRoot.attr by those same numbers. For example, the Field__VillkoradPercent created with 47 is
/// followed in buildRef by settings on entries 48 and 49. The last Field__StandardCurrency, created
/// with 383, is followed by settings on 384, which is the value stored in lastAttrNo. The numbers
/// in the constructor and the indices in buildRef have to stay in step when either one changes.
/// </summary>
public class Page__BBLJ__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Writes one line to the console and sets nothing else on this class. This path allocates no
  /// subNode array, so whether buildRef's child loop has anything to visit depends on what the base
  /// class provides.
  /// </summary>
  public Page__BBLJ__sid1()
  {
    System.Console.WriteLine("Loading Page__BBLJ__sid1");
    return;
  }

  /// <summary>
  /// Single-name form. The chained constructor runs first with a null names array, so the base
  /// constructor receives null and all 178 children are created before the name is applied. Only
  /// afterwards is name replaced by a one-element array holding the given string. This path also
  /// sets the attribute range, which the names-array path does not.
  /// </summary>
  public Page__BBLJ__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] s = new string[1]{name};
    this.name = s;
    // 32 is the number of the first child, FirstAttrNo, and 384 is the entry after 383, the number
    // of the last field. So the range covers every entry that buildRef assigns on this page. The
    // names-array constructor leaves these two fields at whatever the base class gives them.
    this.firstAttrNo = 32;
    this.lastAttrNo = 384;
    return;
  }

  /// <summary>
  /// Builds the child list in a fixed order. Because of that order, a child's array index differs
  /// from its number: index 0 holds number 32, index 7 holds 39, and index 177 holds 383. The gap
  /// widens because fields use two or three numbers each.
  /// </summary>
  public Page__BBLJ__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // 178 slots: indices 0–6 are the Attr entries and 7–177 are the fields. Every slot is filled
    // below, and buildRef calls buildRef on every element. To add a child, both enlarge this
    // length and fill the new slot; an unfilled slot would be null when the loop reaches it.
    this.subNode = new LandaRio.Delf.Base.Section[178];
    // FirstAttrNo and LastAttrNo are integer attributes numbered 32 and 33, with a trailing 1 and
    // 2. buildRef's last two statements give subNode[0] and subNode[1] the page bounds 32 and 384.
    this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 32, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 33, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
    // PageIsVisible, PageIsFocused and CurrField (34–36) have no trailing argument. buildRef
    // starts all three as ValueNothing.
    this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
    // nr (37) uses the type returned by TypeUserDef.tPAGENO() with a trailing 1, and buildRef
    // gives entry 37 the value 1. FieldNotes (38) uses Cache.c1.t13, and buildRef gives it an
    // empty ExprList.
    this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 37, TypeUserDef.tPAGENO(), 1);
    this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 38, Cache.c1.t13);
    // From here each field gets a Cache value and a starting number. Most fields advance the next
    // number by 2. buildRef never assigns a field's own number N but does assign N+1. For example,
    // the string field at 39 gets its expression on 40, and the currency field at 41 gets its
    // product on 42.
    this.subNode[7] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 39);
    this.subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f485, 41);
    this.subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f486, 43);
    this.subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f487, 45);
    // The Field__VillkoradPercent at 47 uses three numbers, so the next field starts at 50.
    // buildRef gives 48 a default, 4 decimals and two restrictions, and uses 49 as a flag that
    // those restrictions read and reset. The second such field, at 192, repeats this on 193 and
    // 194.
    this.subNode[11] = new Field__VillkoradPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f488, 47);
    this.subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f489, 50);
    this.subNode[13] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f490, 52);
    this.subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f491, 54);
    this.subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f492, 56);
    this.subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f493, 58);
    this.subNode[17] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f494, 60);
    this.subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f495, 62);
    this.subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f496, 64);
    this.subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f497, 66);
    this.subNode[21] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f498, 68);
    this.subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f499, 70);
    this.subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f500, 72);
    this.subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f501, 74);
    this.subNode[25] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f502, 76);
    this.subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f503, 78);
    this.subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f504, 80);
    this.subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f505, 82);
    this.subNode[29] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f506, 84);
    this.subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f106, 86);
    this.subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f507, 88);
    this.subNode[32] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f508, 90);
    this.subNode[33] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f509, 92);
    this.subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f510, 94);
    this.subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 96);
    this.subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f953, 98);
    this.subNode[37] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f744, 100);
    this.subNode[38] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 102);
    this.subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f511, 104);
    this.subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f512, 106);
    this.subNode[41] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f513, 108);
    this.subNode[42] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f109, 110);
    this.subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f110, 112);
    this.subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2079, 114);
    this.subNode[45] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f111, 116);
    this.subNode[46] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1998, 118);
    this.subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f112, 120);
    this.subNode[48] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 122);
    this.subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 124);
    this.subNode[50] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f114, 126);
    this.subNode[51] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 128);
    this.subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f116, 130);
    this.subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f117, 132);
    this.subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2080, 134);
    this.subNode[55] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2081, 136);
    this.subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2082, 138);
    this.subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2083, 140);
    this.subNode[58] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1485, 142);
    this.subNode[59] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 144);
    this.subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1486, 146);
    this.subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2084, 148);
    this.subNode[62] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2085, 150);
    this.subNode[63] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2086, 152);
    this.subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2087, 154);
    this.subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2088, 156);
    this.subNode[66] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2089, 158);
    this.subNode[67] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2090, 160);
    this.subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2091, 162);
    this.subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2092, 164);
    this.subNode[70] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 166);
    this.subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2093, 168);
    this.subNode[72] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2094, 170);
    this.subNode[73] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2095, 172);
    this.subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2096, 174);
    this.subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2097, 176);
    this.subNode[76] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2098, 178);
    this.subNode[77] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2099, 180);
    this.subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2100, 182);
    this.subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2101, 184);
    this.subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2102, 186);
    this.subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 188);
    this.subNode[82] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2103, 190);
    this.subNode[83] = new Field__VillkoradPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2104, 192);
    this.subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2105, 195);
    this.subNode[85] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2106, 197);
    this.subNode[86] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2107, 199);
    this.subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2108, 201);
    // The Field__StandardMemo at 203 also uses three numbers, so the next field starts at 206.
    // buildRef leaves 204 empty and sets 205 to the length of 204's text plus one.
    this.subNode[88] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2109, 203);
    this.subNode[89] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2111, 206);
    this.subNode[90] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2112, 208);
    this.subNode[91] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 210);
    this.subNode[92] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2114, 212);
    this.subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1487, 214);
    this.subNode[94] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 216);
    this.subNode[95] = new Field__StandardEnclNo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 218);
    this.subNode[96] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 220);
    this.subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 222);
    this.subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 224);
    this.subNode[99] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 226);
    this.subNode[100] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 228);
    this.subNode[101] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 230);
    this.subNode[102] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 232);
    this.subNode[103] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 234);
    this.subNode[104] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 236);
    this.subNode[105] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 238);
    this.subNode[106] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 240);
    this.subNode[107] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 242);
    this.subNode[108] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 244);
    this.subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 246);
    this.subNode[110] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 248);
    this.subNode[111] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 250);
    this.subNode[112] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 252);
    this.subNode[113] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 254);
    this.subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 256);
    this.subNode[115] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 258);
    this.subNode[116] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 260);
    this.subNode[117] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 262);
    this.subNode[118] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 264);
    this.subNode[119] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 266);
    this.subNode[120] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 268);
    this.subNode[121] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 270);
    this.subNode[122] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 272);
    this.subNode[123] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f325, 274);
    this.subNode[124] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f348, 276);
    this.subNode[125] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f326, 278);
    this.subNode[126] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f334, 280);
    this.subNode[127] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f335, 282);
    this.subNode[128] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 284);
    this.subNode[129] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 286);
    this.subNode[130] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 288);
    this.subNode[131] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 290);
    this.subNode[132] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f330, 292);
    this.subNode[133] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 294);
    this.subNode[134] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f332, 296);
    this.subNode[135] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 298);
    this.subNode[136] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f336, 300);
    this.subNode[137] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 302);
    this.subNode[138] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f349, 304);
    this.subNode[139] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f73, 306);
    this.subNode[140] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f74, 308);
    this.subNode[141] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f350, 310);
    this.subNode[142] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f351, 312);
    this.subNode[143] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f352, 314);
    this.subNode[144] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f353, 316);
    this.subNode[145] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f125, 318);
    // The Field__VillkoradDate at 320 uses three numbers: 321 holds a date checked by DateOk and
    // ExprRYear, and 322 is its flag. The next field therefore starts at 323. The
    // Field__StandardDate at 343 uses the usual two, and its value 344 is the second date that
    // 321's check reads.
    this.subNode[146] = new Field__VillkoradDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 320);
    this.subNode[147] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f354, 323);
    this.subNode[148] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f355, 325);
    this.subNode[149] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f356, 327);
    this.subNode[150] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f454, 329);
    this.subNode[151] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f455, 331);
    this.subNode[152] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f456, 333);
    this.subNode[153] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 335);
    this.subNode[154] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f457, 337);
    this.subNode[155] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f458, 339);
    this.subNode[156] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f459, 341);
    this.subNode[157] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 343);
    this.subNode[158] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f393, 345);
    this.subNode[159] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f394, 347);
    this.subNode[160] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f460, 349);
    this.subNode[161] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f461, 351);
    this.subNode[162] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f462, 353);
    this.subNode[163] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f463, 355);
    this.subNode[164] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f464, 357);
    this.subNode[165] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f465, 359);
    this.subNode[166] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f466, 361);
    this.subNode[167] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f467, 363);
    this.subNode[168] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f468, 365);
    this.subNode[169] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f469, 367);
    this.subNode[170] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f470, 369);
    this.subNode[171] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f471, 371);
    this.subNode[172] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f472, 373);
    this.subNode[173] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f473, 375);
    this.subNode[174] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f474, 377);
    this.subNode[175] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f475, 379);
    this.subNode[176] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f476, 381);
    // The last child starts at 383, so its value is entry 384, the lastAttrNo bound. buildRef
    // makes 384 an input with 2 decimals that is multiplied into 42.
    this.subNode[177] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f514, 383);
    return;
  }

  /// <summary>
  /// Links the page into the form's calculated values, in a fixed order. First it prepares the
  /// lookup data, then runs the base linking at most once, then lets each child link itself. Only
  /// after that does it assign this page's own settings, so the page's calls come last. Computed
  /// entries get an expression made of VariableAttr references, a Decimals setting and an observer
  /// list. Within this page, the observers named are the entries whose expressions read the one
  /// being set.
  /// </summary>
  public override void buildRef()
  {
    // refArray is the form-wide attribute table, indexed by number. Indices read below include 24
    // and 27, which lie below this page's 32–384 span, and 422, which lies above it, so the table
    // reaches beyond this page's own range.
    LandaRio.Delf.Base.Attr[] refArray = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] section = this.formRoot.node;
    // initSubNodeHash runs on every call, ahead of the guard below.
    this.initSubNodeHash();
    // buildRef_hasBeenCalled stops base.buildRef from running again if buildRef is called a second
    // time. The child loop and all the assignments below still run on every call and build new
    // expression objects each time.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children link themselves before the page's assignments. So for any entry that both a child
    // and the page set, the page's call is the later one.
    for (int i = 0; i < this.subNode.Length; ++i)
      this.subNode[i].buildRef();
    // Entries 32–38 are the seven plain attributes from the constructor: 32 and 33 get 1 and 2,
    // 34–36 start as ValueNothing, 37 gets 1, and 38 gets an empty list.
    refArray[32].setExpr(1);
    refArray[33].setExpr(2);
    refArray[34].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[35].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[36].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[37].setExpr(1);
    refArray[38].setExpr((LandaRio.Delf.Base.Expr)new ExprList(new LandaRio.Delf.Base.Expr[0]{}));
    // Entry 40, the value of the string field at 39, is not typed in on this page. It is read
    // through AttrRefWithIndex(1, 112, 7, 1), and it names entry 24, outside this page's range, as
    // its observer.
    refArray[40].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 112, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1)));
    refArray[40].setObserver((AttrRef)refArray[24]);
    // 42 is the product of 382 and 384, with Decimals 0. For example, 382 = 4 and 384 = 125.50
    // give 502. Both factors name 42 as their observer at the end of this method, and 42 names 44,
    // the sum that reads it.
    refArray[42].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[382]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[384])));
    refArray[42].Decimals = 0;
    refArray[42].setObserver((AttrRef)refArray[44]);
    // 44 adds the products 370 and 378 to 42. With 370 = 200, 378 = 300 and 42 = 502, 44 holds
    // 1002, which is one of the three terms of 46.
    refArray[44].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[370]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[378])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[42])));
    refArray[44].Decimals = 0;
    refArray[44].setObserver((AttrRef)refArray[46]);
    // 46 is the top sum on this side of the page: block total 267, plus block total 362, plus 44.
    // Two entries read it: 213, which applies the rate chosen in 48, and 51, which subtracts that
    // result. So 46 names both as observers.
    refArray[46].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[267]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[362])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[44])));
    refArray[46].Decimals = 0;
    refArray[46].setObserver(new AttrRef[2]{(AttrRef)refArray[213], (AttrRef)refArray[51]});
    // 48 starts at Cache.c11.f5264 with 4 decimals. That same cached value is the first rate 213
    // compares against, so while 48 keeps its default, 213 takes its first branch.
    refArray[48].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.f5264);
    refArray[48].Decimals = 4;
    // Two restrictions guard 48. The first applies when 48 has a value above Cache.c1.f51: it
    // shows a message from Cache.c1.s52 and s53 and assigns Cache.c1.f51 to 48. The second applies
    // when 48 is above its default Cache.c11.f5264. There, an ExprIf built from literals and flag
    // 49 shows a message from s143, s5265 and s5266 and sets 49 to 0. Then an ExprIf keyed on the
    // literal 1 assigns 48 its own value; its nested else branch would assign 0.
    refArray[48].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48])), (LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48]), (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)Cache.c1.s52, (LandaRio.Delf.Base.Expr)Cache.c1.s53, (LandaRio.Delf.Base.Expr)ValueString.valueString0}, Cache.c1.ta29), (LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[48], (LandaRio.Delf.Base.Expr)Cache.c1.f51, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48])), (LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48]), (LandaRio.Delf.Base.Expr)Cache.c11.f5264)), new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[49])), (LandaRio.Delf.Base.Expr)ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)Cache.c1.s143, (LandaRio.Delf.Base.Expr)Cache.c11.s5265, (LandaRio.Delf.Base.Expr)Cache.c11.s5266}, Cache.c1.ta29), (LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[49], (LandaRio.Delf.Base.Expr)ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new ActionList(Cache.c1.ea33)), (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)ValueInt.New(1), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[48], (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48]), false)}), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[48], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new ActionList(Cache.c1.ea33))}))}));
    // 48 names 49 and 213 as observers because 49's restriction and 213's choice of rate both read
    // 48.
    refArray[48].setObserver(new AttrRef[2]{(AttrRef)refArray[49], (AttrRef)refArray[213]});
    // 49 is the flag read by 48's second restriction. It starts at 1, and 48's restriction sets it
    // to 0 after showing its message. Its own restriction sets it to 0 whenever 48 is empty or not
    // above Cache.c11.f5264. For example, a value in 48 equal to that default makes the second
    // ExprNot true, so 49 becomes 0.
    refArray[49].setExpr(1);
    refArray[49].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48]))), (LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48]), (LandaRio.Delf.Base.Expr)Cache.c11.f5264))), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[49], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}));
    // 51 subtracts the rate amount 213 from the total 46 and feeds 198. When 48 matches none of
    // 213's three rates, 213 is ValueNothing, and the result then depends on how ExprSubDouble
    // handles an empty operand.
    refArray[51].setExpr((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[46]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[213])));
    refArray[51].Decimals = 0;
    refArray[51].setObserver((AttrRef)refArray[198]);
    // From here the page repeats one pattern. Two inputs start as ValueNothing, the second with 2
    // decimals, and each names the product entry as its observer. The product multiplies them with
    // Decimals 0 and names its sum as observer. Here 53 × 55 gives 57, which goes straight into
    // the grand sum 191 rather than into a block sum. For example, 53 = 3 and 55 = 12.50 make 57 =
    // 37.5 before the 0-decimal setting applies.
    refArray[53].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[53].setObserver((AttrRef)refArray[57]);
    refArray[55].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[55].Decimals = 2;
    refArray[55].setObserver((AttrRef)refArray[57]);
    refArray[57].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[53]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[55])));
    refArray[57].Decimals = 0;
    refArray[57].setObserver((AttrRef)refArray[191]);
    refArray[59].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[61].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[61].setObserver((AttrRef)refArray[65]);
    refArray[63].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[63].Decimals = 2;
    refArray[63].setObserver((AttrRef)refArray[65]);
    refArray[65].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[61]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[63])));
    refArray[65].Decimals = 0;
    refArray[65].setObserver((AttrRef)refArray[99]);
    refArray[67].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[69].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[69].setObserver((AttrRef)refArray[73]);
    refArray[71].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[71].Decimals = 2;
    refArray[71].setObserver((AttrRef)refArray[73]);
    refArray[73].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[69]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[71])));
    refArray[73].Decimals = 0;
    refArray[73].setObserver((AttrRef)refArray[99]);
    refArray[75].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[77].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[77].setObserver((AttrRef)refArray[81]);
    refArray[79].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[79].Decimals = 2;
    refArray[79].setObserver((AttrRef)refArray[81]);
    refArray[81].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[77]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[79])));
    refArray[81].Decimals = 0;
    refArray[81].setObserver((AttrRef)refArray[99]);
    refArray[83].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[85].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[85].setObserver((AttrRef)refArray[89]);
    refArray[87].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[87].Decimals = 2;
    refArray[87].setObserver((AttrRef)refArray[89]);
    refArray[89].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[85]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[87])));
    refArray[89].Decimals = 0;
    refArray[89].setObserver((AttrRef)refArray[99]);
    refArray[91].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[93].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[93].setObserver((AttrRef)refArray[97]);
    refArray[95].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[95].Decimals = 2;
    refArray[95].setObserver((AttrRef)refArray[97]);
    refArray[97].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[93]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[95])));
    refArray[97].Decimals = 0;
    refArray[97].setObserver((AttrRef)refArray[99]);
    // 99 sums the five products 65, 73, 81, 89 and 97 from the rows above it. With products of
    // 100, 200, 0, 50 and 25, it holds 375. Each of those products names 99 as observer, and 99
    // names 191.
    refArray[99].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[65]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[73])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[81])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[89])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[97])));
    refArray[99].Decimals = 0;
    refArray[99].setObserver((AttrRef)refArray[191]);
    refArray[101].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[103].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[103].setObserver((AttrRef)refArray[107]);
    refArray[105].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[105].Decimals = 2;
    refArray[105].setObserver((AttrRef)refArray[107]);
    // 107 opens the next block of products, which 135 sums: 103 × 105, 111 × 113, 119 × 121 and
    // 129 × 131.
    refArray[107].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[103]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[105])));
    refArray[107].Decimals = 0;
    refArray[107].setObserver((AttrRef)refArray[135]);
    refArray[109].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[111].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[111].setObserver((AttrRef)refArray[115]);
    refArray[113].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[113].Decimals = 2;
    refArray[113].setObserver((AttrRef)refArray[115]);
    refArray[115].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[111]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[113])));
    refArray[115].Decimals = 0;
    refArray[115].setObserver((AttrRef)refArray[135]);
    refArray[117].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[119].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[119].setObserver((AttrRef)refArray[125]);
    refArray[121].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[121].Decimals = 2;
    refArray[121].setObserver((AttrRef)refArray[125]);
    // 123, the value of the string field at 122, starts from the cached text Cache.c11.s5267
    // rather than empty. Most string entries in this block, such as 117, start empty. Entries 145,
    // 217, 227 and several later ones also start from a Cache.c11 string.
    refArray[123].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5267);
    refArray[125].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[119]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[121])));
    refArray[125].Decimals = 0;
    refArray[125].setObserver((AttrRef)refArray[135]);
    refArray[127].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[129].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[129].setObserver((AttrRef)refArray[133]);
    refArray[131].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[131].Decimals = 2;
    refArray[131].setObserver((AttrRef)refArray[133]);
    refArray[133].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[129]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[131])));
    refArray[133].Decimals = 0;
    refArray[133].setObserver((AttrRef)refArray[135]);
    // 135 sums the four products 107, 115, 125 and 133 and is the third term of 191.
    refArray[135].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[107]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[115])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[125])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[133])));
    refArray[135].Decimals = 0;
    refArray[135].setObserver((AttrRef)refArray[191]);
    refArray[137].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[137].setObserver((AttrRef)refArray[141]);
    refArray[139].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[139].Decimals = 2;
    refArray[139].setObserver((AttrRef)refArray[141]);
    // 141 opens the block that 169 sums: 137 × 139, 143 × 147, 153 × 155 and 161 × 163. In the
    // 143/147 row, text entry 145 sits between the two inputs and takes no part in the product.
    refArray[141].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[137]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[139])));
    refArray[141].Decimals = 0;
    refArray[141].setObserver((AttrRef)refArray[169]);
    refArray[143].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[143].setObserver((AttrRef)refArray[149]);
    refArray[145].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5268);
    refArray[147].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[147].Decimals = 2;
    refArray[147].setObserver((AttrRef)refArray[149]);
    refArray[149].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[143]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[147])));
    refArray[149].Decimals = 0;
    refArray[149].setObserver((AttrRef)refArray[169]);
    refArray[151].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[153].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[153].setObserver((AttrRef)refArray[157]);
    refArray[155].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[155].Decimals = 2;
    refArray[155].setObserver((AttrRef)refArray[157]);
    refArray[157].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[153]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[155])));
    refArray[157].Decimals = 0;
    refArray[157].setObserver((AttrRef)refArray[169]);
    refArray[159].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[161].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[161].setObserver((AttrRef)refArray[165]);
    refArray[163].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[163].Decimals = 2;
    refArray[163].setObserver((AttrRef)refArray[165]);
    refArray[165].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[161]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[163])));
    refArray[165].Decimals = 0;
    refArray[165].setObserver((AttrRef)refArray[169]);
    // 167 falls outside the row pattern. It names 211 as observer, where it is multiplied by 189,
    // so this product lands in block total 267 instead of in 169.
    refArray[167].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[167].setObserver((AttrRef)refArray[211]);
    refArray[169].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[141]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[149])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[157])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[165])));
    refArray[169].Decimals = 0;
    refArray[169].setObserver((AttrRef)refArray[191]);
    refArray[171].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[173].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[173].setObserver((AttrRef)refArray[177]);
    refArray[175].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[175].Decimals = 2;
    refArray[175].setObserver((AttrRef)refArray[177]);
    // 177 and 185 form the last block of this group, 173 × 175 and 181 × 183, and 187 adds them.
    refArray[177].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[173]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[175])));
    refArray[177].Decimals = 0;
    refArray[177].setObserver((AttrRef)refArray[187]);
    refArray[179].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[181].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[181].setObserver((AttrRef)refArray[185]);
    refArray[183].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[183].Decimals = 2;
    refArray[183].setObserver((AttrRef)refArray[185]);
    refArray[185].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[181]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[183])));
    refArray[185].Decimals = 0;
    refArray[185].setObserver((AttrRef)refArray[187]);
    // 187 adds the two products 177 and 185 and is the fifth term of 191.
    refArray[187].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[177]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[185])));
    refArray[187].Decimals = 0;
    refArray[187].setObserver((AttrRef)refArray[191]);
    // 189 is the second factor of 211 and has 2 decimals, like the second input of each row.
    refArray[189].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[189].Decimals = 2;
    refArray[189].setObserver((AttrRef)refArray[211]);
    // 191 totals the five block results 57, 99, 135, 169 and 187. With values of 37.5, 375, 0, 0
    // and 0, it holds 412.5. It feeds 215, which applies the rate chosen in 193, and 196, which
    // subtracts that amount. This mirrors the way 46 feeds 213 and 51.
    refArray[191].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[57]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[99])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[135])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[169])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[187])));
    refArray[191].Decimals = 0;
    refArray[191].setObserver(new AttrRef[2]{(AttrRef)refArray[215], (AttrRef)refArray[196]});
    // 193 repeats 48's setup for the second total. It has the same default, 4 decimals, the same
    // two restrictions and messages, and flag 194 in place of 49. Its observers, 194 and 215, are
    // the entries that read it.
    refArray[193].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.f5264);
    refArray[193].Decimals = 4;
    refArray[193].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193])), (LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193]), (LandaRio.Delf.Base.Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)Cache.c1.s52, (LandaRio.Delf.Base.Expr)Cache.c1.s53, (LandaRio.Delf.Base.Expr)ValueString.valueString0}, Cache.c1.ta29), (LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[193], (LandaRio.Delf.Base.Expr)Cache.c1.f51, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193])), (LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193]), (LandaRio.Delf.Base.Expr)Cache.c11.f5264)), new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[194])), (LandaRio.Delf.Base.Expr)ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)Cache.c1.s143, (LandaRio.Delf.Base.Expr)Cache.c11.s5265, (LandaRio.Delf.Base.Expr)Cache.c11.s5266}, Cache.c1.ta29), (LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[194], (LandaRio.Delf.Base.Expr)ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new ActionList(Cache.c1.ea33)), (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)ValueInt.New(1), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[193], (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193]), false)}), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[193], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new ActionList(Cache.c1.ea33))}))}));
    refArray[193].setObserver(new AttrRef[2]{(AttrRef)refArray[194], (AttrRef)refArray[215]});
    // 194 starts at 1 and is set to 0 by its own restriction whenever 193 is empty or not above
    // Cache.c11.f5264, just as 49 does for 48.
    refArray[194].setExpr(1);
    refArray[194].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193]))), (LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprGtDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193]), (LandaRio.Delf.Base.Expr)Cache.c11.f5264))), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[194], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}));
    // 196 is 191 minus 215: the second total less its rate amount, parallel to 51 = 46 − 213. Both
    // 51 and 196 feed 198.
    refArray[196].setExpr((LandaRio.Delf.Base.Expr)new ExprSubDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[191]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[215])));
    refArray[196].Decimals = 0;
    refArray[196].setObserver((AttrRef)refArray[198]);
    // 198 adds the two net figures 51 and 196. For example, 51 = 800 and 196 = 330 give 1130,
    // which flows into 202.
    refArray[198].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[51]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[196])));
    refArray[198].Decimals = 0;
    refArray[198].setObserver((AttrRef)refArray[202]);
    // 200 is not entered on this page. It mirrors entry 422, which lies past lastAttrNo 384, so
    // its value comes from another part of the form.
    refArray[200].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[422]));
    refArray[200].Decimals = 0;
    refArray[200].setObserver((AttrRef)refArray[202]);
    // 202 = 198 + 200 is the last figure computed here. Its observer is AttrRefWithSelection(117,
    // 438, 2, 4) rather than an entry of this page, so the result leaves the 32–384 range.
    refArray[202].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[198]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[200])));
    refArray[202].Decimals = 0;
    refArray[202].setObserver((AttrRef)new AttrRefWithSelection(117, 438, 2, 4));
    refArray[204].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[204].setObserver((AttrRef)refArray[205]);
    // 205 counts the characters in the memo text 204 and adds one, so a three-character text gives
    // 4. 204 names 205 as its observer, so the count is tied to the text.
    refArray[205].setExpr((LandaRio.Delf.Base.Expr)new ExprAddInt((LandaRio.Delf.Base.Expr)new ExprStringLength((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[204])), (LandaRio.Delf.Base.Expr)ValueInt.valueInt1));
    refArray[207].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[209].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    // 211 is 167 × 189 with Decimals 0 and is the first term of block total 267.
    refArray[211].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[167]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[189])));
    refArray[211].Decimals = 0;
    refArray[211].setObserver((AttrRef)refArray[267]);
    // 213 picks a rate by exact match on 48. If 48 equals Cache.c11.f5264, 213 is f5264 × 46.
    // Otherwise, if it equals Cache.c11.f5269, 213 is f5269 × 46. Otherwise, if it equals
    // Cache.c1.f399, 213 is f399 × 46. In any other case 213 is ValueNothing, so a value in 48
    // that passes its restrictions but matches none of the three gives no amount. For example,
    // with 48 left at its default and 46 = 1000, 213 = f5264 × 1000.
    refArray[213].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprEqqDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48]), (LandaRio.Delf.Base.Expr)Cache.c11.f5264), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c11.f5264, (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[46])), (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprEqqDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48]), (LandaRio.Delf.Base.Expr)Cache.c11.f5269), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c11.f5269, (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[46])), (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprEqqDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[48]), (LandaRio.Delf.Base.Expr)Cache.c1.f399), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c1.f399, (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[46])), (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing))));
    refArray[213].Decimals = 0;
    refArray[213].setObserver((AttrRef)refArray[51]);
    // 215 applies the same three-way match to 193 instead of 48 and multiplies the matching cached
    // rate by 191 instead of 46.
    refArray[215].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprEqqDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193]), (LandaRio.Delf.Base.Expr)Cache.c11.f5264), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c11.f5264, (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[191])), (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprEqqDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193]), (LandaRio.Delf.Base.Expr)Cache.c11.f5269), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c11.f5269, (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[191])), (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprEqqDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[193]), (LandaRio.Delf.Base.Expr)Cache.c1.f399), (LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c1.f399, (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[191])), (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing))));
    refArray[215].Decimals = 0;
    refArray[215].setObserver((AttrRef)refArray[196]);
    // 217 is the value of the string field at 216 and starts from Cache.c11.s5270. 219 is the
    // value of the Field__StandardEnclNo at 218.
    refArray[217].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5270);
    refArray[219].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    // 219 starts empty and names entry 27, below this page's range, as its observer.
    refArray[219].setObserver((AttrRef)refArray[27]);
    refArray[221].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[221].setObserver((AttrRef)refArray[225]);
    refArray[223].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[223].Decimals = 2;
    refArray[223].setObserver((AttrRef)refArray[225]);
    // 225 starts the rows that feed 267 together with 211: 221 × 223, then 229 × 231 through 261 ×
    // 263. A text entry set from a Cache.c11 string precedes each row, except the last, whose text
    // entry 259 starts empty.
    refArray[225].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[221]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[223])));
    refArray[225].Decimals = 0;
    refArray[225].setObserver((AttrRef)refArray[267]);
    refArray[227].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5271);
    refArray[229].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[229].setObserver((AttrRef)refArray[233]);
    refArray[231].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[231].Decimals = 2;
    refArray[231].setObserver((AttrRef)refArray[233]);
    refArray[233].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[229]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[231])));
    refArray[233].Decimals = 0;
    refArray[233].setObserver((AttrRef)refArray[267]);
    refArray[235].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5272);
    refArray[237].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[237].setObserver((AttrRef)refArray[241]);
    refArray[239].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[239].Decimals = 2;
    refArray[239].setObserver((AttrRef)refArray[241]);
    refArray[241].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[237]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[239])));
    refArray[241].Decimals = 0;
    refArray[241].setObserver((AttrRef)refArray[267]);
    refArray[243].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5273);
    refArray[245].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[245].setObserver((AttrRef)refArray[249]);
    refArray[247].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[247].Decimals = 2;
    refArray[247].setObserver((AttrRef)refArray[249]);
    refArray[249].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[245]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[247])));
    refArray[249].Decimals = 0;
    refArray[249].setObserver((AttrRef)refArray[267]);
    refArray[251].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5274);
    refArray[253].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[253].setObserver((AttrRef)refArray[257]);
    refArray[255].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[255].Decimals = 2;
    refArray[255].setObserver((AttrRef)refArray[257]);
    refArray[257].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[253]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[255])));
    refArray[257].Decimals = 0;
    refArray[257].setObserver((AttrRef)refArray[267]);
    refArray[259].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[261].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[261].setObserver((AttrRef)refArray[265]);
    refArray[263].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[263].Decimals = 2;
    refArray[263].setObserver((AttrRef)refArray[265]);
    refArray[265].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[261]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[263])));
    refArray[265].Decimals = 0;
    refArray[265].setObserver((AttrRef)refArray[267]);
    // 267 adds 211 to the six row products 225, 233, 241, 249, 257 and 265. It names 46 as
    // observer, where it is one of three terms.
    refArray[267].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[211]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[225])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[233])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[241])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[249])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[257])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[265])));
    refArray[267].Decimals = 0;
    refArray[267].setObserver((AttrRef)refArray[46]);
    refArray[269].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5275);
    refArray[271].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[271].setObserver((AttrRef)refArray[275]);
    refArray[273].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[273].Decimals = 2;
    refArray[273].setObserver((AttrRef)refArray[275]);
    // 275 opens the eleven rows that 362 sums. The first nine rows each follow a text entry taken
    // from Cache.c11 (269 through 336). The last two rows follow entries 346 and 354, which start
    // empty.
    refArray[275].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[271]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[273])));
    refArray[275].Decimals = 0;
    refArray[275].setObserver((AttrRef)refArray[362]);
    refArray[277].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5276);
    refArray[279].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[279].setObserver((AttrRef)refArray[283]);
    refArray[281].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[281].Decimals = 2;
    refArray[281].setObserver((AttrRef)refArray[283]);
    refArray[283].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[279]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[281])));
    refArray[283].Decimals = 0;
    refArray[283].setObserver((AttrRef)refArray[362]);
    refArray[285].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5277);
    refArray[287].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[287].setObserver((AttrRef)refArray[291]);
    refArray[289].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[289].Decimals = 2;
    refArray[289].setObserver((AttrRef)refArray[291]);
    refArray[291].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[287]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[289])));
    refArray[291].Decimals = 0;
    refArray[291].setObserver((AttrRef)refArray[362]);
    refArray[293].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5278);
    refArray[295].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[295].setObserver((AttrRef)refArray[299]);
    refArray[297].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[297].Decimals = 2;
    refArray[297].setObserver((AttrRef)refArray[299]);
    refArray[299].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[295]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[297])));
    refArray[299].Decimals = 0;
    refArray[299].setObserver((AttrRef)refArray[362]);
    refArray[301].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5279);
    refArray[303].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[303].setObserver((AttrRef)refArray[307]);
    refArray[305].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[305].Decimals = 2;
    refArray[305].setObserver((AttrRef)refArray[307]);
    refArray[307].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[303]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[305])));
    refArray[307].Decimals = 0;
    refArray[307].setObserver((AttrRef)refArray[362]);
    refArray[309].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5280);
    refArray[311].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[311].setObserver((AttrRef)refArray[315]);
    refArray[313].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[313].Decimals = 2;
    refArray[313].setObserver((AttrRef)refArray[315]);
    refArray[315].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[311]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[313])));
    refArray[315].Decimals = 0;
    refArray[315].setObserver((AttrRef)refArray[362]);
    refArray[317].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5281);
    refArray[319].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[319].setObserver((AttrRef)refArray[326]);
    // 321 is the date value of the Field__VillkoradDate at 320. Like 40 and 344, it starts from an
    // indexed reference, here AttrRefWithIndex(1, 66, 7, 1), rather than from a typed-in value.
    refArray[321].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1)));
    // Two restrictions guard 321. If it holds a value that DateOk rejects, a message from
    // Cache.c1.s26, s27 and s28 appears and 321 is set to ValueNothing. If the date passes DateOk
    // but ExprRYear(321, 344) is false, a message built from s5282 joined to s5283 appears and
    // flag 322 is set to 0. The branch keyed on the literal 1 then also assigns ValueNothing to
    // 321. This differs from 48, which is assigned its own value in the same position.
    refArray[321].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[321])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[321]))), new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)Cache.c1.s26, (LandaRio.Delf.Base.Expr)Cache.c1.s27, (LandaRio.Delf.Base.Expr)Cache.c1.s28}, Cache.c1.ta29), (LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[321], (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[321])}, Cache.c1.ta25), (LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[321]))), (LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprRYear((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[321]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[344])))), new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[322])), (LandaRio.Delf.Base.Expr)ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)Cache.c1.s143, (LandaRio.Delf.Base.Expr)new ExprAddString((LandaRio.Delf.Base.Expr)Cache.c11.s5282, (LandaRio.Delf.Base.Expr)Cache.c11.s5283), (LandaRio.Delf.Base.Expr)Cache.c1.s371}, Cache.c1.ta29), (LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[322], (LandaRio.Delf.Base.Expr)ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new ActionList(Cache.c1.ea33)), (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)ValueInt.New(1), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[321], (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[321], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new ActionList(Cache.c1.ea33))}))}));
    refArray[321].setObserver(new AttrRef[1]{(AttrRef)refArray[322]});
    refArray[322].setExpr(1);
    // 322 starts at 1. Its restriction sets it to 0 when 321 is empty or when ExprRYear(321, 344)
    // is true; the double ExprNot leaves that test as it is. For example, a date for which
    // ExprRYear is true makes the second operand true, so 322 becomes 0.
    refArray[322].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[321]))), (LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprRYear((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[321]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[344]))))), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[322], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}));
    refArray[324].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[324].Decimals = 2;
    refArray[324].setObserver((AttrRef)refArray[326]);
    // 326 multiplies 319 by 324, the inputs on either side of the date field; the date itself
    // takes no part in the product.
    refArray[326].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[319]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[324])));
    refArray[326].Decimals = 0;
    refArray[326].setObserver((AttrRef)refArray[362]);
    refArray[328].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5284);
    refArray[330].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[330].setObserver((AttrRef)refArray[334]);
    refArray[332].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[332].Decimals = 2;
    refArray[332].setObserver((AttrRef)refArray[334]);
    refArray[334].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[330]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[332])));
    refArray[334].Decimals = 0;
    refArray[334].setObserver((AttrRef)refArray[362]);
    refArray[336].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5285);
    refArray[338].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[338].setObserver((AttrRef)refArray[342]);
    refArray[340].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[340].Decimals = 2;
    refArray[340].setObserver((AttrRef)refArray[342]);
    refArray[342].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[338]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[340])));
    refArray[342].Decimals = 0;
    refArray[342].setObserver((AttrRef)refArray[362]);
    // 344 is the value of the Field__StandardDate at 343 and starts from AttrRefWithIndex(1, 67,
    // 7, 1). Its only restriction sets it to ValueNothing, with the same s26–s28 message, when
    // DateOk rejects a value; it has no ExprRYear check of its own.
    refArray[344].setExpr((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1)));
    refArray[344].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[344])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new ExprAnythingIn((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[344]))), new LandaRio.Delf.Base.Expr[2]{(LandaRio.Delf.Base.Expr)new ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)Cache.c1.s26, (LandaRio.Delf.Base.Expr)Cache.c1.s27, (LandaRio.Delf.Base.Expr)Cache.c1.s28}, Cache.c1.ta29), (LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)refArray[344], (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, false)}));
    // 344 names 322 and 321 as observers because both of their restrictions pass it as the second
    // argument of ExprRYear.
    refArray[344].setObserver(new AttrRef[2]{(AttrRef)refArray[322], (AttrRef)refArray[321]});
    refArray[346].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[348].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[348].setObserver((AttrRef)refArray[352]);
    refArray[350].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[350].Decimals = 2;
    refArray[350].setObserver((AttrRef)refArray[352]);
    refArray[352].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[348]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[350])));
    refArray[352].Decimals = 0;
    refArray[352].setObserver((AttrRef)refArray[362]);
    refArray[354].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[356].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[356].setObserver((AttrRef)refArray[360]);
    refArray[358].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[358].Decimals = 2;
    refArray[358].setObserver((AttrRef)refArray[360]);
    refArray[360].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[356]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[358])));
    refArray[360].Decimals = 0;
    refArray[360].setObserver((AttrRef)refArray[362]);
    // 362 sums the eleven products from 275 to 360. The text entries and the two dates in that
    // stretch are not among its terms. It names 46 as observer.
    refArray[362].setExpr((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new ExprAddDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[275]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[283])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[291])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[299])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[307])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[315])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[326])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[334])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[342])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[352])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[360])));
    refArray[362].Decimals = 0;
    refArray[362].setObserver((AttrRef)refArray[46]);
    refArray[364].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5286);
    refArray[366].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[366].setObserver((AttrRef)refArray[370]);
    refArray[368].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[368].Decimals = 2;
    refArray[368].setObserver((AttrRef)refArray[370]);
    // 370 and 378 are the two row products that are added directly into 44, alongside 42.
    refArray[370].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[366]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[368])));
    refArray[370].Decimals = 0;
    refArray[370].setObserver((AttrRef)refArray[44]);
    refArray[372].setExpr((LandaRio.Delf.Base.Expr)Cache.c11.s5287);
    refArray[374].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[374].setObserver((AttrRef)refArray[378]);
    refArray[376].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[376].Decimals = 2;
    refArray[376].setObserver((AttrRef)refArray[378]);
    refArray[378].setExpr((LandaRio.Delf.Base.Expr)new ExprMulDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[374]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)refArray[376])));
    refArray[378].Decimals = 0;
    refArray[378].setObserver((AttrRef)refArray[44]);
    refArray[380].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    // 382 and 384, the values of the last amount and currency fields, are the two factors of 42.
    // This closes the chain that starts at 42 near the top of the method.
    refArray[382].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[382].setObserver((AttrRef)refArray[42]);
    refArray[384].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    refArray[384].Decimals = 2;
    refArray[384].setObserver((AttrRef)refArray[42]);
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(32);
    ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(384);
    // Just before this return, subNode[0] and subNode[1] (the Attr objects created as FirstAttrNo
    // 32 and LastAttrNo 33) get 32 and 384. These are the page bounds that the single-name
    // constructor also stores in firstAttrNo and lastAttrNo. These calls follow
    // refArray[32].setExpr(1) and refArray[33].setExpr(2), so if those slots hold the same
    // objects, 32 and 384 are the values they end with.
    return;
  }
}
