/*
 * Builds one page node of a form tree: the page is a Section whose subNode array holds seven
 * attributes followed by 48 boolean validation-control fields, each with a number between 1888 and
 * 2470. The single-name constructor chains to the name-array constructor, which fills subNode.
 * Only after that does it store the name and the attribute-number bounds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public partial class Page__BDKOLL__sid4 : Page {

  /// <summary>
  /// The parameterless constructor only logs to the console. It neither builds subNode nor sets the
  /// attribute bounds.
  /// </summary>
  public Page__BDKOLL__sid4() {
          Console.WriteLine("Loading Page__BDKOLL__sid4");
  }
  /// <summary>
  /// The cast on null is needed because a bare null fits both the string and the string[] overload,
  /// which would not compile. The cast routes to the array constructor, which builds every child
  /// before this body runs, so the name array is set only after the children exist.
  /// </summary>
  public Page__BDKOLL__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
                  this.name = new String[1] {
            name
          };
          // These bounds are set only on this path; calling the array constructor directly leaves
          // them unset here. 1888 is the number of the first Attr below, and 2470 equals 2459 +
          // 11, the last field's number plus eleven, which matches the spacing of 12 between field
          // numbers.
          firstAttrNo = 1888;
          lastAttrNo = 2470;
   }
  
  /// <summary>
  /// Fills the children in a fixed slot order. Slots 0 to 6 are Attr entries numbered 1888 to 1894,
  /// and slots 7 to 54 are fields numbered from 1895 upward in steps of 12, so slot k holds 1895 +
  /// 12 × (k − 7); for example, slot 54 gives 1895 + 564 = 2459.
  /// </summary>
  public Page__BDKOLL__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
          // The length of 55 must equal the slots filled below, 7 attributes plus 48 fields.
          // Adding a child means enlarging it, and any slot left unfilled stays null.
          subNode = new Section[55];
          subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1888, Type.typeInt, 1);
                  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1889, Type.typeInt, 2);
          subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1890, Type.typeBool);
                  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1891, Type.typeBool);
                  subNode[4] = new Attr(formRoot, this, "CurrField", 1892, Type.typeInt);
                  // Unlike the other attributes, this one takes its type from TypeUserDef rather
                  // than from the Type constants.
                  subNode[5] = new Attr(formRoot, this, "nr", 1893, TypeUserDef.tPAGENO(), 4);
          subNode[6] = new Attr(formRoot, this, "FieldNotes", 1894, Cache.c1.t13);
          // Each field takes its definition from a member of a Cache group and its own starting
          // number. The numbers keep a 12-step spacing whose last block ends at lastAttrNo.
          subNode[7] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f41, 1895);
          subNode[8] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f14, 1907);
          subNode[9] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f491, 1919);
          subNode[10] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f492, 1931);
          subNode[11] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f43, 1943);
          subNode[12] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f507, 1955);
          subNode[13] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f508, 1967);
          subNode[14] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f510, 1979);
          subNode[15] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f953, 1991);
          subNode[16] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f15, 2003);
          subNode[17] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f512, 2015);
          subNode[18] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f513, 2027);
          subNode[19] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f109, 2039);
          subNode[20] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f111, 2051);
          subNode[21] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f112, 2063);
          subNode[22] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2091, 2075);
          subNode[23] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f18, 2087);
          subNode[24] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1506, 2099);
          subNode[25] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1507, 2111);
          subNode[26] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1518, 2123);
          subNode[27] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1519, 2135);
          subNode[28] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1520, 2147);
          subNode[29] = new Field__ValidationControlBoolean(formRoot, this, Cache.c4.f1521, 2159);
          subNode[30] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5551, 2171);
          subNode[31] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5588, 2183);
          // Cache groups are interleaved across the slots (c1 reappears between c12 entries here),
          // so the group does not predict the slot; only the rising numbers follow slot order.
          subNode[32] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f19, 2195);
          subNode[33] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5611, 2207);
          subNode[34] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5612, 2219);
          subNode[35] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5613, 2231);
          subNode[36] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5614, 2243);
          subNode[37] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5615, 2255);
          subNode[38] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5617, 2267);
          subNode[39] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5618, 2279);
          subNode[40] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5619, 2291);
          subNode[41] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5620, 2303);
          subNode[42] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5621, 2315);
          subNode[43] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5623, 2327);
          subNode[44] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5624, 2339);
          subNode[45] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6420, 2351);
          subNode[46] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6421, 2363);
          subNode[47] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6422, 2375);
          subNode[48] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6423, 2387);
          subNode[49] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f20, 2399);
          subNode[50] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6424, 2411);
          subNode[51] = new Field__ValidationControlBoolean(formRoot, this, Cache.c13.f6425, 2423);
          // The last three slots draw from Cache.c1 again, and slot 54 completes the array with
          // number 2459.
          subNode[52] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f124, 2435);
          subNode[53] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f349, 2447);
          subNode[54] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f355, 2459);
  }
}
