/*
 * Builds one page node of a form tree by filling a fixed array of child sections with attribute
 * nodes and field nodes, each tagged with a number that rises from 774 to 1067. The array
 * constructor does all the building. The single-name constructor chains to it with null names,
 * then stores the name and the attribute number range. The parameterless constructor builds no
 * children and only writes a console message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1123__sid3 : Page {
  /// <summary>
  /// Creates the page without children or attribute range; subNode stays whatever the base class
  /// leaves it, so anything walking the children must not rely on this overload.
  /// </summary>
  public Page__B1123__sid3()
  {
  Console.WriteLine("Loading Page__B1123__sid3");
  }
  /// <summary>
  /// The chained constructor runs first with null names, so all 115 children are already built
  /// before the name is wrapped into a one-element array here.
  /// </summary>
  public Page__B1123__sid3(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
     string[] names = { name };
     this.name = names;
     // Only this overload sets the range. The array constructor leaves firstAttrNo and lastAttrNo
     // untouched, so a page built through it directly keeps the base values. The bounds 774 and
     // 1068 frame the numbers handed to the children below.
     this.firstAttrNo = 774;
     this.lastAttrNo = 1068;
  }
  /// <summary>
  /// Fills subNode in a fixed order. Each child number is the previous one plus 2 after a currency,
  /// string or button field and plus 4 after a group boolean. Reordering or inserting a child means
  /// renumbering everything after it so the sequence stays contiguous up to lastAttrNo.
  /// </summary>
  public Page__B1123__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent,  names, nodeNo) {
    // Exactly 115 slots, indices 0 to 114, and each is assigned once below; adding a child
    // requires growing this size too.
    subNode = new Section[115];
    // The first seven children are plain attributes numbered one apart, 774 to 780. This one's
    // number equals the firstAttrNo value set by the single-name constructor. The trailing 1 on
    // this line, 2 on the next and 3 on "nr" are passed only to these three attributes.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 774, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 775, Type.typeInt, 2);
    // The visibility and focus flags and CurrField take no trailing argument, unlike the
    // attributes on either side.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 776, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 777, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 778, Type.typeInt);
    // The type comes from a call into TypeUserDef rather than a Type constant, unlike the other
    // attributes.
    subNode[5] = new Attr(formRoot, this, "nr", 779, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 780, Cache.c1.t19);
    // Fields start right after the last attribute at 780. Inline name arrays hold three strings: a
    // short name, an empty string and a number string. Cache members are passed in that same
    // argument position.
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "35764" }, 781);
    // A group boolean takes four numbers: 783 here, so the next child starts at 787.
    subNode[8] = new Field__GroupBoolean(formRoot, this, Cache.c1.f114, 783);
    // Buttons and strings alternate from here, each stepping by 2: 787, 789, 791 and so on.
    subNode[9] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f388, 787);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f468, 789);
    subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 791);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f470, 793);
    subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f357, 795);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f347, 797);
    subNode[15] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f345, 799);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f349, 801);
    subNode[17] = new Field__GroupBoolean(formRoot, this, Cache.c1.f115, 803);
    subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f296, 807);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f445, 809);
    subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f497, 811);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f337, 813);
    subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f338, 815);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f433, 817);
    subNode[24] = new Field__GroupBoolean(formRoot, this, Cache.c1.f116, 819);
    subNode[25] = new Field__GroupBoolean(formRoot, this, Cache.c1.f117, 823);
    subNode[26] = new Field__GroupBoolean(formRoot, this, Cache.c1.f118, 827);
    subNode[27] = new Field__GroupBoolean(formRoot, this, Cache.c1.f119, 831);
    subNode[28] = new Field__GroupBoolean(formRoot, this, Cache.c1.f120, 835);
    subNode[29] = new Field__GroupBoolean(formRoot, this, Cache.c1.f22, 839);
    subNode[30] = new Field__GroupBoolean(formRoot, this, Cache.c1.f121, 843);
    subNode[31] = new Field__GroupBoolean(formRoot, this, Cache.c1.f122, 847);
    // The inline names appear in ordinal string order across the page, not numeric order. F2 is
    // followed later by F224, then F232 to F240, then F27, F28, F29, and only then F3 and F30.
    subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "35766" }, 851);
    subNode[33] = new Field__GroupBoolean(formRoot, this, Cache.c1.f123, 853);
    subNode[34] = new Field__GroupBoolean(formRoot, this, Cache.c1.f124, 857);
    // The first child drawn from Cache.c2 instead of Cache.c1; later children also draw from c3,
    // c4, c5 and c7, in whatever order the page lists them.
    subNode[35] = new Field__GroupBoolean(formRoot, this, Cache.c2.f600, 861);
    subNode[36] = new Field__GroupBoolean(formRoot, this, Cache.c1.f432, 865);
    subNode[37] = new Field__GroupBoolean(formRoot, this, Cache.c2.f641, 869);
    subNode[38] = new Field__GroupBoolean(formRoot, this, Cache.c2.f642, 873);
    subNode[39] = new Field__GroupBoolean(formRoot, this, Cache.c1.f125, 877);
    subNode[40] = new Field__StandardString(formRoot, this, new string[] { "F224", "", "35769" }, 881);
    subNode[41] = new Field__GroupBoolean(formRoot, this, Cache.c1.f183, 883);
    subNode[42] = new Field__StandardString(formRoot, this, new string[] { "F232", "", "35745" }, 887);
    subNode[43] = new Field__StandardString(formRoot, this, new string[] { "F233", "", "35743" }, 889);
    subNode[44] = new Field__StandardString(formRoot, this, new string[] { "F234", "", "35751" }, 891);
    subNode[45] = new Field__StandardString(formRoot, this, new string[] { "F235", "", "35753" }, 893);
    subNode[46] = new Field__StandardString(formRoot, this, new string[] { "F236", "", "35755" }, 895);
    subNode[47] = new Field__StandardString(formRoot, this, new string[] { "F238", "", "35771" }, 897);
    subNode[48] = new Field__GroupBoolean(formRoot, this, Cache.c1.f126, 899);
    subNode[49] = new Field__StandardString(formRoot, this, new string[] { "F240", "", "35763" }, 903);
    subNode[50] = new Field__GroupBoolean(formRoot, this, Cache.c2.f657, 905);
    subNode[51] = new Field__GroupBoolean(formRoot, this, Cache.c2.f658, 909);
    subNode[52] = new Field__GroupBoolean(formRoot, this, Cache.c2.f659, 913);
    subNode[53] = new Field__GroupBoolean(formRoot, this, Cache.c2.f611, 917);
    subNode[54] = new Field__GroupBoolean(formRoot, this, Cache.c2.f612, 921);
    subNode[55] = new Field__GroupBoolean(formRoot, this, Cache.c2.f613, 925);
    subNode[56] = new Field__GroupBoolean(formRoot, this, Cache.c2.f614, 929);
    subNode[57] = new Field__GroupBoolean(formRoot, this, Cache.c2.f615, 933);
    subNode[58] = new Field__GroupBoolean(formRoot, this, Cache.c2.f660, 937);
    subNode[59] = new Field__GroupBoolean(formRoot, this, Cache.c1.f127, 941);
    subNode[60] = new Field__GroupBoolean(formRoot, this, Cache.c1.f128, 945);
    subNode[61] = new Field__StandardString(formRoot, this, new string[] { "F27", "", "35757" }, 949);
    subNode[62] = new Field__StandardString(formRoot, this, new string[] { "F28", "", "35759" }, 951);
    subNode[63] = new Field__StandardString(formRoot, this, new string[] { "F29", "", "35761" }, 953);
    // "F3" sorts after "F29" as a string, which is why this currency field sits here rather than
    // next to F2.
    subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "35768" }, 955);
    subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "35744" }, 957);
    subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "35742" }, 959);
    // A run of button and string pairs from Cache.c3, c4 and c5 begins, still stepping by 2, from
    // 961 to 1007.
    subNode[67] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2047, 961);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c3.f1179, 963);
    subNode[69] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1180, 965);
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c3.f1165, 967);
    subNode[71] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1166, 969);
    subNode[72] = new Field__StandardString(formRoot, this, Cache.c3.f1485, 971);
    subNode[73] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1486, 973);
    subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "35746" }, 975);
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c3.f1287, 977);
    subNode[76] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1275, 979);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c3.f1347, 981);
    subNode[78] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1348, 983);
    subNode[79] = new Field__StandardString(formRoot, this, Cache.c4.f1811, 985);
    subNode[80] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1127, 987);
    subNode[81] = new Field__StandardString(formRoot, this, Cache.c4.f1627, 989);
    subNode[82] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1132, 991);
    subNode[83] = new Field__StandardString(formRoot, this, Cache.c4.f1514, 993);
    subNode[84] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f239, 995);
    subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "35748" }, 997);
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f327, 999);
    subNode[87] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 1001);
    subNode[88] = new Field__StandardString(formRoot, this, Cache.c3.f1487, 1003);
    subNode[89] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 1005);
    subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f394, 1007);
    // Six consecutive currency fields, F34 to F39, numbered 1009 to 1019 two apart. F4 and F40
    // follow them because of string ordering.
    subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "35750" }, 1009);
    subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "35752" }, 1011);
    subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "35754" }, 1013);
    subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "35756" }, 1015);
    subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "35758" }, 1017);
    subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "35760" }, 1019);
    subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "35770" }, 1021);
    subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "35762" }, 1023);
    // Four group booleans in a row, each stepping by 4: 1025, 1029, 1033, 1037.
    subNode[99] = new Field__GroupBoolean(formRoot, this, Cache.c4.f1786, 1025);
    subNode[100] = new Field__GroupBoolean(formRoot, this, Cache.c3.f1198, 1029);
    subNode[101] = new Field__GroupBoolean(formRoot, this, Cache.c7.f3020, 1033);
    subNode[102] = new Field__GroupBoolean(formRoot, this, Cache.c3.f1456, 1037);
    subNode[103] = new Field__StandardString(formRoot, this, new string[] { "F452", "", "35747" }, 1041);
    subNode[104] = new Field__StandardString(formRoot, this, new string[] { "F457", "", "35749" }, 1043);
    // F5, F6 and F7 follow F457 in string order and continue the two-step numbering at 1045, 1047
    // and 1049.
    subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "35772" }, 1045);
    subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "35774" }, 1047);
    subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "35776" }, 1049);
    subNode[108] = new Field__GroupBoolean(formRoot, this, Cache.c1.f215, 1051);
    subNode[109] = new Field__StandardString(formRoot, this, new string[] { "F88", "", "35765" }, 1055);
    subNode[110] = new Field__StandardString(formRoot, this, new string[] { "F89", "", "35767" }, 1057);
    // Group boolean at 1059, so the next string field starts four later at 1063.
    subNode[111] = new Field__GroupBoolean(formRoot, this, Cache.c1.f243, 1059);
    subNode[112] = new Field__StandardString(formRoot, this, new string[] { "F90", "", "35773" }, 1063);
    subNode[113] = new Field__StandardString(formRoot, this, new string[] { "F91", "", "35775" }, 1065);
    // The last child starts at 1067. With a string field's two-number step, its numbers end at
    // 1068, the value the single-name constructor gives lastAttrNo. A child added after it would
    // need lastAttrNo raised to match.
    subNode[114] = new Field__StandardString(formRoot, this, new string[] { "F92", "", "35777" }, 1067);
  }
}
