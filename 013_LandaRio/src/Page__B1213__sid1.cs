/*
 * Builds a fixed tree of child nodes for one page of a form: 8 Attr entries, 2 Group nodes, 1
 * Endless node and 115 Field nodes are created in the array constructor and stored in subNode.
 * Each child receives the same formRoot, this page as its parent, a name or name array, and an
 * integer number. These numbers rise with the array index, from 19 to 352. The single-name
 * constructor chains into the array constructor, so all children exist before it stores name and
 * the first and last attribute numbers. The parameterless constructor only writes a loading
 * message to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1213__sid1 : Page {

  /// <summary>
  /// Does not chain to the array constructor, so this class fills no subNode here; its only visible
  /// effect is the console line.
  /// </summary>
  public Page__B1213__sid1() {
    Console.WriteLine("Loading Page__B1213__sid1");
  }

  /// <summary>
  /// Passes a null name array on to the array constructor, which runs the base constructor and
  /// creates all 126 children first; only afterwards does the body below replace name with a
  /// one-element array holding the given name.
  /// </summary>
  public Page__B1213__sid1(Form formRoot, Section parent, string name, int nodeNo) 
 : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after every child constructor has returned, so the children were built while the
        // page still held the state produced from the null array, not this name.
        this.name = new string[1]{name};
        // 19 is the number of the first Attr (FirstAttrNo), and 353 is one above 352, the number
        // of the last field, so the pair spans every child number assigned below; the array
        // constructor leaves both fields untouched.
        firstAttrNo = 19;
        lastAttrNo = 353;
}

  /// <summary>
  /// Runs the base constructor with the given names and then fills subNode strictly in index order,
  /// each child getting formRoot and this page as parent.
  /// </summary>
  public Page__B1213__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
 : base(formRoot, parent, names, nodeNo) {
    // The size equals the highest index used, 125, plus one; adding a child means raising 126 and
    // using a free index, or the assignment throws IndexOutOfRangeException.
    subNode = new Section[126];
    // The first eight entries are Attr nodes numbered 19 to 26, one apart; FirstAttrNo and
    // LastAttrNo are typed int and carry trailing arguments 1 and 2, which this class passes on
    // without reading.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt,1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt,2);
    // PageIsVisible, PageIsFocused and CurrField take no trailing argument, unlike the two entries
    // above and nr below.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
    // nr and the next two attributes take types obtained from other classes rather than Type
    // constants; nr also passes a trailing 1.
    subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(),1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
    // Group and Endless nodes sit farther apart in numbering than the attributes: PostA1 starts at
    // 27 and PostA2 at 78, a gap of 51, then Endless3 takes 100 and the first field 117.
    subNode[8] = new Group__B1213__sid1__PostA1(formRoot, this, "PostA1", 27);
    subNode[9] = new Group__B1213__sid1__PostA2(formRoot, this, "PostA2", 78);
    subNode[10] = new Endless__B1213__sid1__Endless3(formRoot, this, "Endless3", 100);
    // From here to the end every child is a Field; most take a name value from Cache, and after
    // this first one the numbers step by two.
    subNode[11] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 117);
    // The step from 117 to 120 is three, the only odd step; from here on the steps are two, so
    // index 95 lands on 120 + 2 × 83 = 286.
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3]{"F143", "", "28928"}, 120);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3]{"F144", "", "28929"}, 122);
    subNode[14] = new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[3]{"F145", "", "19449"}, 124);
    subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f233, 126);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3]{"F147", "", "19448"}, 128);
    subNode[17] = new Field__StandardPanel(formRoot, this, Cache.c1.f120, 130);
    subNode[18] = new Field__StandardSSN(formRoot, this, Cache.c2.f587, 132);
    subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c1.f22, 134);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 136);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 138);
    subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f48, 140);
    subNode[23] = new Field__StandardPanel(formRoot, this, Cache.c1.f121, 142);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f50, 144);
    subNode[25] = new Field__StandardDate(formRoot, this, Cache.c1.f51, 146);
    subNode[26] = new Field__StandardDate(formRoot, this, Cache.c2.f625, 148);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c2.f626, 150);
    subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c2.f588, 152);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c2.f589, 154);
    subNode[30] = new Field__StandardDate(formRoot, this, Cache.c2.f590, 156);
    subNode[31] = new Field__StandardDate(formRoot, this, Cache.c2.f591, 158);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c2.f592, 160);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c2.f627, 162);
    subNode[34] = new Field__StandardDate(formRoot, this, Cache.c2.f628, 164);
    subNode[35] = new Field__StandardDate(formRoot, this, Cache.c2.f629, 166);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c2.f630, 168);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c2.f631, 170);
    subNode[38] = new Field__StandardDate(formRoot, this, Cache.c2.f632, 172);
    subNode[39] = new Field__StandardDate(formRoot, this, Cache.c2.f633, 174);
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f71, 176);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c2.f593, 178);
    subNode[42] = new Field__StandardDate(formRoot, this, Cache.c2.f594, 180);
    subNode[43] = new Field__StandardDate(formRoot, this, Cache.c2.f595, 182);
    subNode[44] = new Field__StandardSSN(formRoot, this, Cache.c1.f182, 184);
    subNode[45] = new Field__StandardPanel(formRoot, this, Cache.c1.f123, 186);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c2.f596, 188);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c2.f634, 190);
    subNode[48] = new Field__StandardDate(formRoot, this, Cache.c2.f635, 192);
    subNode[49] = new Field__StandardDate(formRoot, this, Cache.c2.f636, 194);
    subNode[50] = new Field__StandardString(formRoot, this, Cache.c2.f637, 196);
    subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c2.f638, 198);
    subNode[52] = new Field__StandardString(formRoot, this, Cache.c2.f639, 200);
    subNode[53] = new Field__StandardString(formRoot, this, Cache.c2.f640, 202);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c2.f597, 204);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c2.f598, 206);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c2.f599, 208);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f600, 210);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f432, 212);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c2.f641, 214);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c2.f642, 216);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c2.f643, 218);
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c2.f645, 220);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c2.f646, 222);
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c2.f647, 224);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c2.f601, 226);
    subNode[66] = new Field__StandardString(formRoot, this, Cache.c2.f602, 228);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c2.f603, 230);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c2.f604, 232);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c2.f605, 234);
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c2.f648, 236);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 238);
    subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f434, 240);
    subNode[73] = new Field__StandardSSN(formRoot, this, Cache.c2.f649, 242);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c2.f650, 244);
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c2.f651, 246);
    subNode[76] = new Field__StandardString(formRoot, this, Cache.c2.f652, 248);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c2.f606, 250);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c2.f607, 252);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c2.f608, 254);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c2.f609, 256);
    subNode[81] = new Field__StandardAmount(formRoot, this, Cache.c2.f610, 258);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c2.f653, 260);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c2.f654, 262);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c2.f655, 264);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c2.f656, 266);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c2.f657, 268);
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c2.f658, 270);
    subNode[88] = new Field__StandardSSN(formRoot, this, Cache.c2.f659, 272);
    subNode[89] = new Field__StandardString(formRoot, this, Cache.c2.f611, 274);
    subNode[90] = new Field__StandardString(formRoot, this, Cache.c2.f612, 276);
    subNode[91] = new Field__StandardString(formRoot, this, Cache.c2.f613, 278);
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c2.f614, 280);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f615, 282);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f660, 284);
    // The CurrencyWithRate field at 286 is followed by 294, a step of eight instead of two, which
    // shifts every later number up by six.
    subNode[95] = new Field__CurrencyWithRate(formRoot, this, Cache.c1.f127, 286);
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c2.f661, 294);
    subNode[97] = new Field__StandardAmount(formRoot, this, Cache.c1.f467, 296);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c2.f662, 298);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c2.f663, 300);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c2.f664, 302);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c2.f665, 304);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c2.f666, 306);
    subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c2.f667, 308);
    // Inline three-element name arrays, with an empty middle element, alternate with Cache values
    // in this stretch; each inline array is built fresh for this page.
    subNode[104] = new Field__StandardString(formRoot, this, new string[3]{"F3", "", "2442"}, 310);
    subNode[105] = new Field__StandardCurrency(formRoot, this, new string[3]{"F37", "", "19431"}, 312);
    subNode[106] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f76, 314);
    subNode[107] = new Field__StandardString(formRoot, this, new string[3]{"F39", "", "68"}, 316);
    subNode[108] = new Field__StandardString(formRoot, this, new string[3]{"F4", "", "6676"}, 318);
    subNode[109] = new Field__StandardCurrency(formRoot, this, new string[3]{"F41", "", "19432"}, 320);
    subNode[110] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 322);
    subNode[111] = new Field__StandardCurrency(formRoot, this, new string[3]{"F49", "", "19436"}, 324);
    subNode[112] = new Field__StandardCurrency(formRoot, this, new string[3]{"F5", "", "33922"}, 326);
    subNode[113] = new Field__StandardCurrency(formRoot, this, new string[3]{"F50", "", "19435"}, 328);
    subNode[114] = new Field__StandardCurrency(formRoot, this, new string[3]{"F6", "", "33923"}, 330);
    subNode[115] = new Field__Villkorad2StringMed1Meddelande(formRoot, this, Cache.c1.f209, 332);
    subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f215, 334);
    subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 336);
    subNode[118] = new Field__StandardCurrency(formRoot, this, new string[3]{"F87", "", "19447"}, 338);
    subNode[119] = new Field__StandardString(formRoot, this, new string[3]{"F93", "", "620"}, 340);
    subNode[120] = new Field__StandardString(formRoot, this, new string[3]{"F94", "", "6677"}, 342);
    subNode[121] = new Field__StandardAmount(formRoot, this, Cache.c1.f139, 344);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 346);
    subNode[123] = new Field__StandardAmount(formRoot, this, Cache.c1.f86, 348);
    subNode[124] = new Field__StandardSSN(formRoot, this, Cache.c1.f54, 350);
    // Last child, index 125, number 352: reached from 294 at index 96 by 29 steps of two.
    subNode[125] = new Field__StandardSSN(formRoot, this, new string[3]{"F99", "", "26"}, 352);
}

}
