/*
 * Builds one page of a form as a tree node, with a fixed array of 68 child sections: attributes
 * first, then groups and fields, each tied to the form root and to this page as parent. The
 * single-name constructor delegates to the array-name constructor, so every child exists before it
 * replaces the name and records the attribute number range 889 to 1051. Child node numbers rise
 * strictly through that range, from 889 for the first attribute to 1050 for the last field. The
 * parameterless constructor only writes a loading message and creates no children here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BABOP__sid6 : Page {
  /// <summary>
  /// Runs the implicit base constructor and the log line only, so subNode, name and the attribute
  /// range are not assigned by this class on this path.
  /// </summary>
  public Page__BABOP__sid6() {
    Console.WriteLine("Loading Page__BABOP__sid6");
  }

  /// <summary>
  /// The (string[]) cast on null selects the array overload; a bare null would match both the
  /// string and string[] constructors and fail to compile as ambiguous.
  /// </summary>
  public Page__BABOP__sid6(Form formRoot, Section parent,
      string name, int nodeNo) :
      this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name}; // Overrides token in Section constructor
    // Only this constructor sets the range; 1051 is one above the last child's 1050, which matches
    // the two-number gap after other standard currency entries, such as 1048 to 1050.
    firstAttrNo = 889;
    lastAttrNo = 1051;
  }

  public Page__BABOP__sid6(Form formRoot, Section parent,
      string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
    // The length must equal the 68 assignments below, indices 0 to 67; an index past 67 would
    // throw IndexOutOfRangeException, and a slot left unassigned stays null.
    subNode = new Section [68];
    
    // Page indense attributes:
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 889, Type.typeInt, 1);
    // Across the seven attributes, index and node number both rise by one (0 to 6 against 889 to
    // 895), so each attribute's number is 889 plus its index.
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 890, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 891, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 892, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 893, Type.typeInt);
    
    // Page attributes:
    subNode[5] = new Attr(formRoot, this, "nr", 894, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 895,
        Cache.c1.t13);
    
    // Page items:
    subNode[7] = new Group__BABOP__sid6__PFond(formRoot, this, "PFond", 896);
    subNode[8] = new Group__BABOP__sid6__Resultat(formRoot, this, "Resultat",
        905);
    subNode[9] = new Field__StandardDate(formRoot, this,
        Cache.c1.f41, 911);
    // Conditional currency and conditional date entries are followed by a gap of three numbers
    // (913 to 916), while standard currency, percent and date entries are followed by two (916 to
    // 918); inserting an entry would require shifting every later number and lastAttrNo to keep
    // this sequence.
    subNode[10] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c1.f14, 913);
    subNode[11] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f42, 916);
    subNode[12] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f499, 918);
    subNode[13] = new Field__StandardCurrency(formRoot, this,
        Cache.c2.f500, 920);
    subNode[14] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c2.f501, 922);
    subNode[15] = new Field__StandardCurrency(formRoot, this,
        Cache.c2.f502, 925);
    subNode[16] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c2.f504, 927);
    subNode[17] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f43, 930);
    subNode[18] = new Field__StandardPercent(formRoot, this,
        Cache.c2.f505, 932);
    subNode[19] = new Field__StandardPercent(formRoot, this,
        Cache.c2.f506, 934);
    subNode[20] = new Field__StandardPercent(formRoot, this,
        Cache.c1.f106, 936);
    subNode[21] = new Field__StandardPercent(formRoot, this,
        Cache.c2.f507, 938);
    subNode[22] = new Field__StandardPercent(formRoot, this,
        Cache.c2.f508, 940);
    subNode[23] = new Field__StandardPercent(formRoot, this,
        Cache.c2.f509, 942);
    subNode[24] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c1.f15, 944);
    subNode[25] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f308, 947);
    subNode[26] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f116, 949);
    subNode[27] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f309, 951);
    subNode[28] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c1.f310, 953);
    subNode[29] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f16, 956);
    subNode[30] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f17, 958);
    subNode[31] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c1.f311, 960);
    subNode[32] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f89, 963);
    subNode[33] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f102, 965);
    subNode[34] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f312, 967);
    subNode[35] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f44, 969);
    subNode[36] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f45, 971);
    subNode[37] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f46, 973);
    // This button passes an extra 'a' argument and is followed by a gap of three (975 to 978),
    // while the buttons at 1014 and 1043 are followed by a gap of two.
    subNode[38] = new Field__StandardButton(formRoot, this,
        Cache.c1.f47, 975, 'a');
    subNode[39] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f48, 978);
    subNode[40] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c1.f118, 980);
    subNode[41] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f313, 983);
    subNode[42] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c1.f19, 985);
    subNode[43] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c1.f314, 988);
    subNode[44] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f322, 991);
    subNode[45] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f323, 993);
    subNode[46] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f315, 995);
    subNode[47] = new Field__StandardDate(formRoot, this,
        Cache.c1.f316, 997);
    subNode[48] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f119, 999);
    subNode[49] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f317, 1002);
    subNode[50] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f318, 1005);
    subNode[51] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f120, 1008);
    subNode[52] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f319, 1011);
    subNode[53] = new Field__StandardButton(formRoot, this,
        Cache.c1.f20, 1014);
    subNode[54] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f99, 1016);
    subNode[55] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f121, 1019);
    subNode[56] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f324, 1022);
    subNode[57] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f122, 1025);
    subNode[58] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f325, 1028);
    subNode[59] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f348, 1031);
    subNode[60] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f21, 1034);
    subNode[61] = new Field__StandardPercent(formRoot, this,
        Cache.c1.f335, 1036);
    subNode[62] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f327, 1038);
    subNode[63] = new Field__ConditionalDate(formRoot, this,
        Cache.c1.f329, 1040);
    subNode[64] = new Field__StandardButton(formRoot, this,
        Cache.c1.f23, 1043);
    subNode[65] = new Field__ConditionalCurrency(formRoot, this,
        Cache.c1.f466, 1045);
    subNode[66] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f467, 1048);
    // Fills index 67, the final slot of the 68-element array, with the highest child number, 1050.
    subNode[67] = new Field__StandardCurrency(formRoot, this,
        Cache.c1.f24, 1050);
  }
}
