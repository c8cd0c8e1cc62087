/*
 * Builds one page of a form as a tree node. The main constructor fills a fixed array of 108 child
 * nodes, each created with the shared form root and with this page as parent: eight typed
 * attributes, six group subclasses and 94 fields. Every child also gets a number. These numbers
 * rise in creation order from 25 for the first attribute to 371 for the last field. The
 * single-name constructor hands all child construction to the array constructor, and only after
 * that does it store the name and the number span.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBEGRSKPL__sid1: Page
{
  /// <summary>
  /// Only writes the loading line to standard output. It builds no child nodes, sets no name and
  /// sets no attribute span, so subNode keeps whatever the base class leaves there.
  /// </summary>
  public Page__BBEGRSKPL__sid1()
  {
    Console.WriteLine("Loading Page__BBEGRSKPL__sid1");
  }
  /// <summary>
  /// The cast on null is needed. Without it, null would fit both this String overload and the
  /// String[] overload, and the call would not compile.
  /// </summary>
  public Page__BBEGRSKPL__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    {
      // This body runs after the chained constructor has finished. The base constructor and every
      // child were therefore created while the page's names were still null, and the single name
      // is wrapped into a one-entry array only now.
      String[] str;
      str = new String[1];
      str[0] = name;
      this.name = str;
      // The span matches the numbers given to the children below. The first Attr gets 25. The last
      // StandardString starts at 371 and, like every StandardString here created without a
      // trailing 0, is followed by a gap of two, which covers 371 and 372. Only this constructor
      // sets the span; the array constructor leaves it alone.
      firstAttrNo = 25;
      lastAttrNo = 372;
    }
  }
  /// <summary>
  /// Both the names passed in and the number of this page go straight to the base constructor.
  /// After that, all children are built in a fixed order that the rising numbers follow.
  /// </summary>
  public Page__BBEGRSKPL__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 107 are all filled below, so adding or removing a child means changing this size
    // too.
    subNode = new Section[108];
    // The eight Attr entries take consecutive numbers 25 to 32. Some get a trailing value of 1, 2
    // or 0 and others get none.
    subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 25, (Type) Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 26, (Type) Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 27, (Type) Type.typeBool);
    subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 28, (Type) Type.typeBool);
    subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 29, (Type) Type.typeInt);
    // Unlike the neighbouring attributes, this one gets its type from TypeUserDef.tPAGENO() rather
    // than a built-in Type.
    subNode[5] = new Attr(formRoot, (Section) this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    // The type of this attribute is taken from Cache.c1 rather than from Type or TypeUserDef.
    subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 31, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, (Section) this, "HandlingBegrSkplIndtastningP2", 32, (Type) Type.typeBool, 0);
    // Each group is its own subclass with this page as parent. The gaps to the next number are 11,
    // 11, 11, 9, 9 and 9, so Group6 at 84 is followed by the first field at 93.
    subNode[8] = new Group__BBEGRSKPL__sid1__Group1(formRoot, (Section) this, "Group1", 33);
    subNode[9] = new Group__BBEGRSKPL__sid1__Group2(formRoot, (Section) this, "Group2", 44);
    subNode[10] = new Group__BBEGRSKPL__sid1__Group3(formRoot, (Section) this, "Group3", 55);
    subNode[11] = new Group__BBEGRSKPL__sid1__Group4(formRoot, (Section) this, "Group4", 66);
    subNode[12] = new Group__BBEGRSKPL__sid1__Group5(formRoot, (Section) this, "Group5", 75);
    subNode[13] = new Group__BBEGRSKPL__sid1__Group6(formRoot, (Section) this, "Group6", 84);
    // From here on, the gap after each field depends on its type as passed. For example,
    // EngStandardString is followed by four (93 to 97), StandardPanel by two (97 to 99) and
    // CurrencySubSpecNotNegative by five (103 to 108).
    subNode[14] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f127, 93);
    subNode[15] = new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f360, 97);
    subNode[16] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f128, 99);
    // Fields whose name array isn't taken from a Cache member get an inline array of three
    // entries. The first two are the field's codes, and the third is always the empty string.
    subNode[(17)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F101", "Felt459_1", ""}, 103, 0);
    subNode[(18)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F102", "Felt459_2", ""}, 108, 0);
    subNode[19] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f131, 113);
    subNode[20] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f132, 115);
    subNode[21] = new Field__StandardString(formRoot, (Section) this, Cache.c4.f1597, 117);
    // StandardAmount fields step by two: 119 to 121, then 123, 125, 127 and 129.
    subNode[(22)] = new Field__StandardAmount(formRoot, (Section) this, new String[] {"F109", "Aar_1", ""}, 119);
    subNode[23] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f361, 121);
    subNode[(24)] = new Field__StandardAmount(formRoot, (Section) this, new String[] {"F110", "Dag_2", ""}, 123);
    subNode[(25)] = new Field__StandardAmount(formRoot, (Section) this, new String[] {"F111", "Maaned_2", ""}, 125);
    subNode[(26)] = new Field__StandardAmount(formRoot, (Section) this, new String[] {"F112", "Aar_2", ""}, 127);
    subNode[27] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f146, 129);
    subNode[28] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f150, 131);
    subNode[29] = new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f157, 135);
    subNode[30] = new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f362, 137);
    subNode[31] = new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f172, 139);
    subNode[32] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f366, 141);
    subNode[33] = new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f173, 145);
    subNode[34] = new Field__EngStandardString(formRoot, (Section) this, Cache.c4.f1587, 147);
    subNode[(35)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F19", "PensionTilPortugal_1", ""}, 151, 0);
    subNode[36] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f383, 156);
    subNode[(37)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F20", "PensionTilPortugal_2", ""}, 158, 0);
    subNode[(38)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F21", "PortugalBeldelio_1", ""}, 163, 0);
    subNode[(39)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F22", "PortugalBeldelio_2", ""}, 168, 0);
    // This date field has no trailing 0 and steps by two (173 to 175). The date at 317 below
    // passes a trailing 0 and steps by three.
    subNode[(40)] = new Field__StandardDate(formRoot, (Section) this, new String[] {"F24", "FoedDato_1", ""}, 173);
    subNode[41] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f728, 175);
    subNode[42] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f729, 177);
    subNode[43] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f730, 179);
    subNode[44] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f450, 181);
    subNode[45] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f731, 185);
    subNode[46] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f478, 187);
    subNode[47] = new Field__EngStandardString(formRoot, (Section) this, Cache.c2.f743, 189);
    subNode[(48)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F42", "Felt559_1", ""}, 193, 0);
    subNode[(49)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F43", "Felt559_2", ""}, 198, 0);
    subNode[50] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f751, 203);
    subNode[51] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f487, 205);
    subNode[52] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f753, 207);
    subNode[(53)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F5", "PensionTilFrankrig_1", ""}, 209, 0);
    subNode[(54)] = new Field__StandardString(formRoot, (Section) this, new String[] {"F50", "solvefen", ""}, 214);
    subNode[55] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f754, 216);
    subNode[56] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f489, 218);
    // StandardString fields passed a trailing 0 step by three here (222, 225, 228), while those
    // without one step by two.
    subNode[(57)] = new Field__StandardString(formRoot, (Section) this, new String[] {"F53", "HjemmeLand_1", ""}, 222, 0);
    subNode[(58)] = new Field__StandardString(formRoot, (Section) this, new String[] {"F54", "HjemmeLand_2", ""}, 225, 0);
    subNode[59] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f492, 228);
    // StandardPercent fields with the trailing 0 also step by three: 232, 235, 238.
    subNode[(60)] = new Field__StandardPercent(formRoot, (Section) this, new String[] {"F56", "Felt559Pct_1", ""}, 232, 0);
    subNode[(61)] = new Field__StandardPercent(formRoot, (Section) this, new String[] {"F57", "Felt559Pct_2", ""}, 235, 0);
    subNode[62] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f354, 238);
    subNode[63] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f493, 242);
    subNode[(64)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F6", "PensionTilFrankrig_2", ""}, 244, 0);
    subNode[65] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f355, 249);
    // StandardBoolean fields step by two, whereas the GroupBoolean fields further down step by
    // four (263, 267, 271).
    subNode[(66)] = new Field__StandardBoolean(formRoot, (Section) this, new String[] {"F62", "Felt722_1", ""}, 251);
    subNode[(67)] = new Field__StandardBoolean(formRoot, (Section) this, new String[] {"F63", "Felt722_2", ""}, 253);
    subNode[68] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f347, 255);
    subNode[69] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f341, 259);
    subNode[70] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f311, 261);
    subNode[(71)] = new Field__GroupBoolean(formRoot, (Section) this, new String[] {"F67", "Felt129_1", ""}, 263);
    subNode[(72)] = new Field__GroupBoolean(formRoot, (Section) this, new String[] {"F68", "Felt129_2", ""}, 267);
    subNode[(73)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F7", "FranskBeldelio_1", ""}, 271, 0);
    subNode[74] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f309, 276);
    subNode[75] = new Field__StandardString(formRoot, (Section) this, Cache.c4.f1565, 280);
    subNode[76] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f337, 282);
    subNode[(77)] = new Field__GroupBoolean(formRoot, (Section) this, new String[] {"F73", "Felt130_1", ""}, 284);
    subNode[(78)] = new Field__GroupBoolean(formRoot, (Section) this, new String[] {"F74", "Felt130_2", ""}, 288);
    subNode[79] = new Field__EngStandardString(formRoot, (Section) this, Cache.c2.f758, 292);
    subNode[80] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f759, 296);
    subNode[(81)] = new Field__StandardAmount(formRoot, (Section) this, new String[] {"F78", "Dag_1", ""}, 298);
    subNode[82] = new Field__EngStandardString(formRoot, (Section) this, Cache.c4.f1544, 300);
    subNode[(83)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F8", "FranskBeldelio_2", ""}, 304, 0);
    subNode[84] = new Field__EngStandardString(formRoot, (Section) this, Cache.c4.f1545, 309);
    subNode[85] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f218, 313);
    // This date takes its names from Cache.c2 rather than an inline array, and it passes a
    // trailing 0. It steps by three, from 317 to 320.
    subNode[86] = new Field__StandardDate(formRoot, (Section) this, Cache.c2.f795, 317, 0);
    subNode[(87)] = new Field__StandardString(formRoot, (Section) this, new String[] {"F911", "person1", ""}, 320);
    subNode[88] = new Field__EngStandardString(formRoot, (Section) this, Cache.c4.f1598, 322);
    subNode[89] = new Field__StandardString(formRoot, (Section) this, Cache.c4.f1599, 326);
    subNode[90] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f799, 328);
    subNode[(91)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F915", "Felt419_1", ""}, 330, 0);
    subNode[92] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f801, 335);
    subNode[(93)] = new Field__CurrencySubSpecNotNegative(formRoot, (Section) this, new String[] {"F917", "Felt419_2", ""}, 337, 0);
    subNode[94] = new Field__StandardString(formRoot, (Section) this, Cache.c2.f803, 342);
    subNode[95] = new Field__StandardPanel(formRoot, (Section) this, Cache.c2.f804, 344);
    subNode[(96)] = new Field__StandardString(formRoot, (Section) this, new String[] {"F922", "Navn_1", ""}, 346);
    subNode[(97)] = new Field__StandardDate(formRoot, (Section) this, new String[] {"F923", "FoedDato_2", ""}, 348);
    // CPRDanmark fields step by two here (350 to 352) and again at 367 to 369.
    subNode[(98)] = new Field__CPRDanmark(formRoot, (Section) this, new String[] {"F924", "CprNr_2", ""}, 350);
    subNode[(99)] = new Field__StandardString(formRoot, (Section) this, new String[] {"F925", "Navn_2", ""}, 352);
    subNode[100] = new Field__StandardPanel(formRoot, (Section) this, Cache.c4.f1600, 354);
    subNode[101] = new Field__EngStandardString(formRoot, (Section) this, Cache.c4.f1601, 356);
    // The StandardSSN field passes a trailing 0 and steps by three, from 360 to 363.
    subNode[102] = new Field__StandardSSN(formRoot, (Section) this, Cache.c1.f223, 360, 0);
    subNode[103] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f224, 363);
    subNode[(104)] = new Field__StandardAmount(formRoot, (Section) this, new String[] {"F96", "Maaned_1", ""}, 365);
    subNode[(105)] = new Field__CPRDanmark(formRoot, (Section) this, new String[] {"F97", "CprNr_1", ""}, 367);
    subNode[106] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f227, 369);
    // The last child. Its number, 371, plus the StandardString gap of two, closes the span at 372,
    // the value set as lastAttrNo in the single-name constructor.
    subNode[107] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f228, 371);
  }
}
