/*
 * Builds one page node of a form as a fixed tree: the page's children are created in order into a
 * 120-slot subNode array, each with a rising number running from 20 up to 382. The two
 * parameterised constructors work as a pair. The single-name one chains to the names-array one,
 * which passes everything to the Page base and fills the children. It then replaces the names with
 * its own one-element array and sets the attribute bounds 20 and 383 around the children's
 * numbers. The parameterless constructor only writes a console line and builds no children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__B1189__sid1 : Page {
/// <summary>
/// Leaves subNode, name and the attribute bounds untouched, so an instance made this way has no
/// child nodes.
/// </summary>
public Page__B1189__sid1() {
Console.WriteLine("Loading Page__B1189__sid1");
}

/// <summary>
/// The chained constructor runs completely first, building all 120 children with a null names
/// array, before the body below assigns the page's name.
/// </summary>
public Page__B1189__sid1(Form formRoot, Section parent,
string name, int nodeNo)
: this(formRoot, parent, (String[]) null, nodeNo) {
// Overwrites whatever name the base constructor set from the null array; children already built
// keep the parent reference, not a copy of the name.
this.name = new String[] { name };
// Equals the number given to the first child, the FirstAttrNo attribute at index 0.
firstAttrNo = 20;
// One past 382, the number of the last child at index 119, so the range 20 to 383 brackets every
// number assigned below; the names-array constructor alone does not set these bounds.
lastAttrNo = 383;
}

/// <summary>
/// Calls the Page base first and then fills subNode in index order 0 to 119, each child getting
/// this page as parent and a number larger than the previous one.
/// </summary>
public Page__B1189__sid1(Form formRoot, Section parent,
String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
// The length must match the highest index used below plus one; adding a child without enlarging
// this array throws IndexOutOfRangeException at construction.
subNode = new Section[120];
// The first eight children are attributes numbered 20 to 27, one apart; the trailing 1 and 2 on
// the first two are passed as given to Attr.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20,
Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21,
Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22,
Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23,
Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 24,
Type.typeInt);
// Here the type comes from a factory call on TypeUserDef, while indexes 6 and 7 take their types
// from the shared Cache.c1 object.
subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(),
1);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19);
subNode[7] = new Attr(formRoot, this, "Transfers", 27, Cache.c1.t21);
// Group and Endless children get numbers with wide gaps, 28, 39, 47, 54, 59, 64, 69, 128 and 137.
// The next sibling's number therefore skips, for example, 29 through 38 after FinnKommune.
subNode[8] = new Group__B1189__sid1__FinnKommune(formRoot, this,
"FinnKommune", 28);
subNode[9] = new Group__B1189__sid1__FinnLand(formRoot, this,
"FinnLand", 39);
subNode[10] = new Group__B1189__sid1__Group3(formRoot, this,
"Group3", 47);
subNode[11] = new Group__B1189__sid1__Group4(formRoot, this,
"Group4", 54);
subNode[12] = new Group__B1189__sid1__Group5(formRoot, this,
"Group5", 59);
subNode[13] = new Group__B1189__sid1__Group7(formRoot, this,
"Group7", 64);
subNode[14] = new Group__B1189__sid1__Post2__4(formRoot, this,
"Post2_4", 69);
// The two Endless children take numbers 128 and 137, leaving 138 through 172 unused at this level
// before the first field at 173.
subNode[15] = new Endless__B1189__sid1__Endless2(formRoot, this,
"Endless2", 128);
subNode[16] = new Endless__B1189__sid1__Endless3(formRoot, this,
"Endless3", 137);
// Fields from here on step mostly by 2, starting at 173. The first step is 3, from 173 to 176, as
// is the one from 276 to 279.
subNode[17] = new Field__VillkoradString(formRoot, this,
Cache.c1.f113, 173);
// Fields get their names either from an inline three-element array with an empty middle entry, as
// here, or from a shared array held on Cache.c1 or Cache.c2.
subNode[18] = new Field__StandardCurrency(formRoot, this,
new String[] { "F10", "", "23637" }, 176);
subNode[19] = new Field__StandardString(formRoot, this,
new String[] { "F109", "", "30514" }, 178);
subNode[20] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f115, 180);
subNode[21] = new Field__StandardString(formRoot, this,
new String[] { "F110", "", "30515" }, 182);
subNode[22] = new Field__StandardString(formRoot, this,
new String[] { "F111", "", "30516" }, 184);
subNode[23] = new Field__StandardString(formRoot, this,
new String[] { "F112", "", "6829" }, 186);
subNode[24] = new Field__StandardCurrency(formRoot, this,
new String[] { "F123", "", "14188" }, 188);
subNode[25] = new Field__StandardSSN(formRoot, this,
new String[] { "F127", "", "26" }, 190);
subNode[26] = new Field__StandardSSN(formRoot, this,
new String[] { "F128", "", "18" }, 192);
subNode[27] = new Field__StandardString(formRoot, this,
Cache.c1.f117, 194);
subNode[28] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f390, 196);
subNode[29] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f307, 198);
subNode[30] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f308, 200);
subNode[31] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f391, 202);
subNode[32] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f311, 204);
subNode[33] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f312, 206);
subNode[34] = new Field__StandardBoolean(formRoot, this,
Cache.c2.f623, 208);
subNode[35] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f315, 210);
subNode[36] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f316, 212);
subNode[37] = new Field__StandardString(formRoot, this,
new String[] { "F14", "", "37196" }, 214);
subNode[38] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f499, 216);
subNode[39] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f283, 218);
subNode[40] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f364, 220);
subNode[41] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f392, 222);
subNode[42] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f319, 224);
subNode[43] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f68, 226);
subNode[44] = new Field__StandardString(formRoot, this,
Cache.c1.f233, 228);
subNode[45] = new Field__StandardCurrency(formRoot, this,
Cache.c2.f584, 230);
subNode[46] = new Field__StandardCurrency(formRoot, this,
Cache.c2.f585, 232);
subNode[47] = new Field__StandardEnclNo(formRoot, this,
Cache.c1.f119, 234);
subNode[48] = new Field__StandardString(formRoot, this,
Cache.c2.f624, 236);
subNode[49] = new Field__StandardString(formRoot, this,
Cache.c1.f365, 238);
subNode[50] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f366, 240);
subNode[51] = new Field__StandardString(formRoot, this,
Cache.c1.f280, 242);
subNode[52] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f41, 244);
subNode[53] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f474, 246);
subNode[54] = new Field__StandardString(formRoot, this,
Cache.c1.f342, 248);
subNode[55] = new Field__StandardString(formRoot, this,
Cache.c2.f586, 250);
subNode[56] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f367, 252);
subNode[57] = new Field__StandardString(formRoot, this,
new String[] { "F16", "", "68" }, 254);
subNode[58] = new Field__StandardString(formRoot, this,
Cache.c1.f288, 256);
subNode[59] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f289, 258);
subNode[60] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f238, 260);
subNode[61] = new Field__StandardString(formRoot, this,
Cache.c1.f293, 262);
subNode[62] = new Field__StandardString(formRoot, this,
Cache.c2.f500, 264);
subNode[63] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f322, 266);
// The only child built with Field___ArsAmount; it uses the same inline-array naming form as the
// standard fields around it.
subNode[64] = new Field___ArsAmount(formRoot, this,
new String[] { "F17", "", "692" }, 268);
subNode[65] = new Field__StandardString(formRoot, this,
Cache.c1.f45, 270);
subNode[66] = new Field__StandardString(formRoot, this,
Cache.c1.f46, 272);
subNode[67] = new Field__StandardString(formRoot, this,
new String[] { "F176", "", "22021" }, 274);
// Second of the two Field__VillkoradString children, the other being at index 17 with number 173;
// the step after this one is 3, to 279.
subNode[68] = new Field__VillkoradString(formRoot, this,
Cache.c1.f49, 276);
subNode[69] = new Field__StandardCurrency(formRoot, this,
new String[] { "F180", "", "22026" }, 279);
subNode[70] = new Field__StandardSSN(formRoot, this,
Cache.c1.f122, 281);
subNode[71] = new Field__StandardString(formRoot, this,
new String[] { "F2", "", "31750" }, 283);
subNode[72] = new Field__StandardPercent(formRoot, this,
new String[] { "F20", "", "28168" }, 285);
subNode[73] = new Field__StandardString(formRoot, this,
Cache.c2.f597, 287);
subNode[74] = new Field__StandardString(formRoot, this,
Cache.c2.f598, 289);
subNode[75] = new Field__StandardCurrency(formRoot, this,
new String[] { "F21", "", "28169" }, 291);
subNode[76] = new Field__StandardCurrency(formRoot, this,
new String[] { "F211", "", "7906" }, 293);
subNode[77] = new Field__StandardCurrency(formRoot, this,
new String[] { "F212", "", "7907" }, 295);
subNode[78] = new Field__StandardCurrency(formRoot, this,
Cache.c2.f641, 297);
subNode[79] = new Field__StandardString(formRoot, this,
new String[] { "F214", "", "7908" }, 299);
subNode[80] = new Field__StandardCurrency(formRoot, this,
Cache.c2.f645, 301);
subNode[81] = new Field__StandardCurrency(formRoot, this,
new String[] { "F22", "", "28170" }, 303);
subNode[82] = new Field__StandardSSN(formRoot, this,
new String[] { "F23", "", "37197" }, 305);
subNode[83] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f187, 307);
subNode[84] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f190, 309);
subNode[85] = new Field__StandardString(formRoot, this,
Cache.c1.f107, 311);
subNode[86] = new Field__StandardString(formRoot, this,
new String[] { "F44", "", "31749" }, 313);
subNode[87] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f24, 315);
subNode[88] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f196, 317);
subNode[89] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f77, 319);
subNode[90] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f197, 321);
subNode[91] = new Field__StandardCurrency(formRoot, this,
new String[] { "F53", "", "22101" }, 323);
subNode[92] = new Field__StandardCurrency(formRoot, this,
new String[] { "F54", "", "22032" }, 325);
subNode[93] = new Field__StandardCurrency(formRoot, this,
new String[] { "F55", "", "22033" }, 327);
subNode[94] = new Field__StandardCurrency(formRoot, this,
new String[] { "F56", "", "23634" }, 329);
subNode[95] = new Field__StandardCurrency(formRoot, this,
new String[] { "F57", "", "23635" }, 331);
subNode[96] = new Field__StandardCurrency(formRoot, this,
new String[] { "F6", "", "7885" }, 333);
subNode[97] = new Field__StandardCurrency(formRoot, this,
new String[] { "F60", "", "23636" }, 335);
subNode[98] = new Field__StandardCurrency(formRoot, this,
new String[] { "F62", "", "7890" }, 337);
subNode[99] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f204, 339);
subNode[100] = new Field__StandardCurrency(formRoot, this,
new String[] { "F65", "", "22034" }, 341);
subNode[101] = new Field__StandardString(formRoot, this,
new String[] { "F66", "", "32925" }, 343);
subNode[102] = new Field__StandardCurrency(formRoot, this,
Cache.c1.f208, 345);
subNode[103] = new Field__StandardCurrency(formRoot, this,
new String[] { "F68", "", "7896" }, 347);
subNode[104] = new Field__StandardCurrency(formRoot, this,
new String[] { "F69", "", "22102" }, 349);
subNode[105] = new Field__StandardCurrency(formRoot, this,
new String[] { "F7", "", "7886" }, 351);
subNode[106] = new Field__StandardCurrency(formRoot, this,
new String[] { "F70", "", "7918" }, 353);
subNode[107] = new Field__StandardCurrency(formRoot, this,
new String[] { "F71", "", "7897" }, 355);
subNode[108] = new Field__StandardString(formRoot, this,
Cache.c1.f241, 357);
subNode[109] = new Field__StandardString(formRoot, this,
new String[] { "F73", "", "2019" }, 359);
subNode[110] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f138, 361);
subNode[111] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f210, 363);
subNode[112] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f214, 365);
subNode[113] = new Field__StandardCurrency(formRoot, this,
new String[] { "F8", "", "7889" }, 367);
subNode[114] = new Field__StandardCurrency(formRoot, this,
Cache.c2.f674, 369);
subNode[115] = new Field__StandardCurrency(formRoot, this,
new String[] { "F82", "", "7892" }, 371);
// The step after this child is 5, from 373 to 378, the largest gap among the fields.
subNode[116] = new Field__StandardEnclCon(formRoot, this,
Cache.c1.f354, 373);
// The last three children are booleans numbered 378, 380 and 382, all named from Cache.c1 arrays.
subNode[117] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f78, 378);
subNode[118] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f79, 380);
// Index 119 is the final slot of the 120-element array, and its number 382 is one below the
// lastAttrNo of 383 set by the single-name constructor.
subNode[119] = new Field__StandardBoolean(formRoot, this,
Cache.c1.f80, 382);
}
}
