/*
 * Builds one page node of a form tree by filling a fixed table of 77 child nodes: eight attributes
 * first, then field nodes of several kinds. Each child gets the shared form root, this page as
 * parent, a name or definition, and a node number. The single-name constructor wraps its name in
 * an array and delegates to the array constructor, which does all the building. It then overwrites
 * the name and sets the attribute number range. Node numbers rise through the table, from 19 for
 * the first attribute to 169 for the last field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1217__sid1 : Page {
  /// <summary>
  /// Only writes a console message. It builds no child nodes and leaves firstAttrNo and lastAttrNo
  /// unset here.
  /// </summary>
  public Page__B1217__sid1() {
    Console.WriteLine("Loading Page__B1217__sid1");
  }

  /// <summary>
  /// The cast on null chooses the string[] overload, since a bare null would fit both constructors.
  /// The base therefore first receives null names, and name is replaced afterwards; for example,
  /// "P1" becomes { "P1" }.
  /// </summary>
  public Page__B1217__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b;
    b = new string[1];
    b[0] = name;
    this.name = b;
    // 19 equals the node number given to the FirstAttrNo attribute below. 170 lies just above 169,
    // the highest node number used in the table.
    firstAttrNo = 19;
    lastAttrNo = 170;
  }

  public Page__B1217__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length 77 must cover index 76, the last slot filled below, so adding a child means
    // raising this size as well.
    subNode = new Section[77];
    // The attributes take the consecutive numbers 19 to 26. Some of them pass an extra trailing
    // argument of 1 or 2 after the type.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
    // The types of FieldNotes and Transfers come from the shared Cache.c1 object instead of the
    // Type or TypeUserDef members used above.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
    // The field nodes start here. After the first field, numbers mostly advance by two, so 27 is
    // followed by 30, then 32, 34 and so on.
    subNode[8] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 27);
    // Inline name arrays have three entries: a field name, an empty string and a numeric string.
    // Slots are ordered by comparing the names as strings, which is why F19 is followed by F2 and
    // then F20.
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "7222" }, 30);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "7223" }, 32);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "7224" }, 34);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "22160" }, 36);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "16542" }, 38);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "22161" }, 40);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "16541" }, 42);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "7218" }, 44);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "7219" }, 46);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "7220" }, 48);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "34545" }, 50);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "34546" }, 52);
    // An SSN-kind field sits among the currency fields. It still takes its slot by name order
    // (F21) and the next even node number, 54.
    subNode[21] = new Field__StandardSSN(formRoot, this, new string[] { "F21", "", "26" }, 54);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "7212" }, 56);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "2199" }, 58);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "7213" }, 60);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "2200" }, 62);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "7214" }, 64);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "7215" }, 66);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "7216" }, 68);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "7207" }, 70);
    // This field takes its definition from the cache rather than an inline array, yet it keeps the
    // even-number sequence at 72.
    subNode[30] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185, 72);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "2201" }, 74);
    subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "7208" }, 76);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "2202" }, 78);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "7209" }, 80);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "7210" }, 82);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "7211" }, 84);
    subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "7202" }, 86);
    subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "1100" }, 88);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "7203" }, 90);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "2203" }, 92);
    // F4 sorts between F39 and F40 by string order, so a plain string field lands in the middle of
    // the currency run.
    subNode[41] = new Field__StandardString(formRoot, this, new string[] { "F4", "", "1" }, 94);
    subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "7204" }, 96);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "7205" }, 98);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "7206" }, 100);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "34547" }, 102);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "34548" }, 104);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "34549" }, 106);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "34550" }, 108);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "20244" }, 110);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "20245" }, 112);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "20250" }, 114);
    subNode[52] = new Field__StandardSSN(formRoot, this, new string[] { "F5", "", "18" }, 116);
    subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "34551" }, 118);
    // Several later fields pass a definition from Cache.c1 or Cache.c2 instead of a name array.
    // They still receive their own node number here.
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 120);
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f110, 122);
    subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "20246" }, 124);
    subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "20247" }, 126);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "20248" }, 128);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f135, 130);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f199, 132);
    subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "", "20249" }, 134);
    subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "16538" }, 136);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 138);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 140);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 142);
    subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "7221" }, 144);
    subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "16532" }, 146);
    subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "16051" }, 148);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 150);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 152);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 154);
    // The node number then jumps from 156 to 161, so this field is followed by a gap of five
    // numbers rather than the usual two.
    subNode[72] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f242, 156);
    subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "11094" }, 161);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 163);
    // The button field takes an extra boolean argument, true. The next node number jumps from 165
    // to 169.
    subNode[75] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f622, 165, true);
    // Fills index 76, the last slot, with 169, the highest node number, just below lastAttrNo's
    // 170.
    subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "16539" }, 169);
  }
}
