/*
 * Builds the fixed child layout of one page. The base Page receives the form root, parent, names
 * and node number first, and the body then fills subNode with 123 children in a set order: eight
 * attributes, two groups, one endless section, then the fields. Each child gets the same form
 * root, this page as its parent, a name and a node number. Node numbers rise from one entry to the
 * next, so position in the array and numbering run together.
 */
using LandaRio.Delf.Base;

public partial class Page__B1217__sid2 : Page
{
  /// <summary>
  /// The base constructor runs before this body, so any base-constructor code runs before subNode
  /// holds these children. The incoming names and nodeNo go only to the base; the children's
  /// numbers below are literals and do not depend on nodeNo.
  /// </summary>
  public Page__B1217__sid2(Form formRoot,    Section parent,    string[] names,    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The length must match the entries exactly: indices run from 0 to 122. Adding a child without
    // raising 123 throws IndexOutOfRangeException, and removing one without lowering it leaves a
    // null slot at the end.
    subNode = new Section[123];
    // The attributes take consecutive numbers 172 to 179, one apiece. The trailing integer is
    // passed only here (1), on LastAttrNo (2) and on nr (2); the other attributes use the Attr
    // overload without it.
    subNode[0] = new Attr(formRoot,  this,  "FirstAttrNo",  172,  Type.typeInt,  1);
    subNode[1] = new Attr(formRoot,  this,  "LastAttrNo",  173,  Type.typeInt,  2);
    // These two and CurrField carry no trailing integer, unlike the attributes around them.
    subNode[2] = new Attr(formRoot,  this,  "PageIsVisible",  174,  Type.typeBool);
    subNode[3] = new Attr(formRoot,  this,  "PageIsFocused",  175,  Type.typeBool);
    subNode[4] = new Attr(formRoot,  this,  "CurrField",  176,  Type.typeInt);
    // Unlike its neighbours, nr gets its type from the TypeUserDef.tPAGENO() factory call rather
    // than a Type constant.
    subNode[5] = new Attr(formRoot,  this,  "nr",  177,  TypeUserDef.tPAGENO(),  2);
    // FieldNotes and Transfers share type objects from Cache.c1, so every constructor reading t19
    // or t21 receives the same instance.
    subNode[6] = new Attr(formRoot,  this,  "FieldNotes",  178,  Cache.c1.t19);
    subNode[7] = new Attr(formRoot,  this,  "Transfers",  179,  Cache.c1.t21);
    // Composite children take blocks of numbers, judging by the gaps between them. GetFrom1028
    // starts at 180 and the next entry at 188, a span of 8. GetFrom1315 spans 188 to 195, and
    // Endless1 spans 196 to 220, since the fields start at 221.
    subNode[8] = new Group__B1217__sid2__GetFrom1028(formRoot,  this,  "GetFrom1028",  180);
    subNode[9] = new Group__B1217__sid2__GetFrom1315(formRoot,  this,  "GetFrom1315",  188);
    subNode[10] = new Endless__B1217__sid2__Endless1(formRoot,  this,  "Endless1",  196);
    // Fields are named by three-element string arrays. Arrays written inline like this one are
    // allocated anew on every construction. Those taken from Cache.c1 or Cache.c2 are the same
    // object for every constructor that reads that field.
    subNode[11] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F1","","7249"},  221);
    // Plain fields step by two: F1 at 221, F10 at 223, then 225 and so on.
    subNode[12] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F10","","7227"},  223);
    subNode[13] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f495,  225);
    subNode[14] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f496,  227);
    subNode[15] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f388,  229);
    subNode[16] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f468,  231);
    subNode[17] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f470,  233);
    subNode[18] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f357,  235);
    // A trailing 0 goes with a step of three: this field is 257 and the next is 260, not 259. The
    // same pattern holds for each field below that passes 0.
    subNode[19] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f347,  237);
    subNode[20] = new Field__StandardString(formRoot,  this,  Cache.c1.f345,  239);
    // The inline names follow ordinal string order (F1, F10, F11, F113, F119, F12, F120, F13), not
    // numeric order. Keep this in mind when choosing where a new inline-named field goes.
    subNode[21] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F11","","1020"},  241);
    subNode[22] = new Field__StandardBoolean(formRoot,  this,  Cache.c1.f497,  243);
    subNode[23] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F113","","22044"},  245);
    subNode[24] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F114","","22045"},  247);
    subNode[25] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F115","","22046"},  249);
    subNode[26] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f463,  251);
    subNode[27] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f42,  253);
    subNode[28] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f298,  255);
    subNode[29] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F119","","28271"},  257, 0);
    subNode[30] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F12","","7228"},  260);
    subNode[31] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F120","","28272"},  262, 0);
    subNode[32] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F13","","6684"},  265);
    // Two zero-argument fields in a row: 267 steps to 270, and 270 steps to 273.
    subNode[33] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f308,  267, 0);
    subNode[34] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f391,  270, 0);
    // The first panel's name comes from Cache.c2, while the two panels after it read from
    // Cache.c1. The panels step by two like plain fields.
    subNode[35] = new Field__StandardPanel(formRoot,  this,  Cache.c2.f623,  273);
    subNode[36] = new Field__StandardPanel(formRoot,  this,  Cache.c1.f315,  275);
    subNode[37] = new Field__StandardPanel(formRoot,  this,  Cache.c1.f316,  277);
    subNode[38] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F14","","6683"},  279);
    subNode[39] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F15","","7229"},  281);
    subNode[40] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F16","","7230"},  283);
    subNode[41] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F17","","7231"},  285);
    subNode[42] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f121,  287);
    subNode[43] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f122,  289);
    subNode[44] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F2","","7250"},  291);
    subNode[45] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f123,  293);
    subNode[46] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f124,  295);
    // This is the only date field. It steps by three (320 to 323) although it passes no trailing
    // 0, so its step does not come from an extra argument.
    subNode[47] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f125,  297);
    subNode[48] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f183,  299);
    subNode[49] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F24","","7232"},  301);
    // Two zero-argument fields: 303 steps to 306, and 306 steps to 309.
    subNode[50] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F25","","7258"},  303, 0);
    subNode[51] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F26","","7199"},  306, 0);
    subNode[52] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F27","","7248"},  309);
    subNode[53] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f129,  311, 0);
    subNode[54] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F29","","262"},  314);
    subNode[55] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f185,  316);
    subNode[56] = new Field__StandardString(formRoot,  this,  Cache.c1.f179,  318);
    subNode[57] = new Field__VillkoradDate(formRoot,  this,  Cache.c1.f180,  320);
    subNode[58] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F32","","20147"},  323);
    subNode[59] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F33","","20148"},  325);
    subNode[60] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F34","","20149"},  327);
    subNode[61] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F35","","7240"},  329);
    subNode[62] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F36","","2207"},  331);
    subNode[63] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F37","","7241"},  333);
    subNode[64] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F38","","34560"},  335);
    subNode[65] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f192,  337);
    subNode[66] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F4","","7225"},  339);
    subNode[67] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f131,  341);
    subNode[68] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F43","","7261"},  343, 0);
    subNode[69] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F44","","7262"},  346, 0);
    subNode[70] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f24,  349);
    subNode[71] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f196,  351);
    subNode[72] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F47","","6693"},  353, 0);
    subNode[73] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F48","","22769"},  356, 0);
    subNode[74] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F49","","7195"},  359, 0);
    // A button without the boolean steps by two, like a plain field: 388 to 390.
    subNode[75] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F50","","19469"},  362, 0);
    subNode[76] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F51","","7251"},  365);
    subNode[77] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F52","","7252"},  367);
    subNode[78] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F53","","6694"},  369, 0);
    subNode[79] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F54","","195"},  372, 0);
    subNode[80] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F55","","7196"},  375, 0);
    subNode[81] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F56","","1015"},  378, 0);
    subNode[82] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F57","","7253"},  381);
    subNode[83] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F58","","7254"},  383);
    subNode[84] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F59","","7255"},  385, 0);
    // The button reads its name from Cache.c1. It sits between F59 and F60 in the sequence.
    subNode[85] = new Field__StandardBitBtn(formRoot,  this,  Cache.c1.f240,  388);
    subNode[86] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F60","","14859"},  390, 0);
    subNode[87] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F61","","7263"},  393);
    subNode[88] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F62","","1106"},  395);
    subNode[89] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F63","","7260"},  397);
    subNode[90] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F64","","7264"},  399);
    subNode[91] = new Field__StandardString(formRoot,  this,  Cache.c1.f206,  401);
    subNode[92] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f207,  403);
    subNode[93] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f208,  405);
    subNode[94] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f53,  407);
    subNode[95] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f137,  409);
    subNode[96] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f209,  411);
    subNode[97] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f14,  413);
    subNode[98] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f15,  415);
    subNode[99] = new Field__StandardString(formRoot,  this,  Cache.c1.f241,  417);
    // From here on the inline names continue the ordinal ordering: F73, F74, F75, F77, F78, F79,
    // F8, F80, F81.
    subNode[100] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F73","","2204"},  419);
    subNode[101] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F74","","7233"},  421);
    // Passing true goes with a step of four: this button is 445 and the next field is 449.
    subNode[102] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F75","","7234"},  423);
    // After the button, plain stepping by two resumes, through 451, 453, 455 and 457.
    subNode[103] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F77","","35322"},  425, 0);
    subNode[104] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F78","","35220"},  428, 0);
    subNode[105] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F79","","20146"},  431);
    subNode[106] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F8","","1019"},  433);
    subNode[107] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F80","","20144"},  435);
    // F94 and F95 pass 0 and step by three (459 to 462, 462 to 465). The fields after them go back
    // to steps of two.
    subNode[108] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F81","","20145"},  437);
    subNode[109] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f360,  439);
    subNode[110] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f353,  441);
    subNode[111] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f354,  443);
    // The last slot, index 122, holds the highest number, 469. A child appended here needs the
    // array length raised to 124 and a number above 469.
    subNode[112] = new Field__StandardBitBtn(formRoot,  this,  Cache.c2.f622,  445, true);
    subNode[113] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f103,  449);
    subNode[114] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f78,  451);
    subNode[115] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f79,  453);
    subNode[116] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F9","","7226"},  455);
    subNode[117] = new Field__StandardCurrency(formRoot,  this,  Cache.c1.f80,  457);
    subNode[118] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F94","","14278"},  459, 0);
    subNode[119] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F95","","11700"},  462, 0);
    subNode[120] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F96","","11257"},  465);
    subNode[121] = new Field__StandardCurrency(formRoot,  this,  new string[]{"F97","","11256"},  467);
    subNode[122] = new Field__StandardString(formRoot,  this,  Cache.c1.f54,  469);
  }
}
