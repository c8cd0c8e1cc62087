/*
 * Builds the fixed child list of one form page. The base Page constructor runs first, and then
 * this constructor fills a 116-slot array with seven Attr entries followed by 109 field objects,
 * each created with the same form root and with this page as parent. The children are plain data
 * in a preset order, so their array positions, name strings and node numbers are kept in step by
 * hand. Node numbers rise by one through the seven attributes (7158 to 7164) and then by two for
 * each field (7165 to 7381).
 */
using LandaRio.Delf.Base;


public partial class Page__BINPUTDKINDKSLUT__sid40 : Page{
/// <summary>
/// The base constructor receives formRoot, parent, names and nodeNo unchanged and runs before any
/// line of this body, so whatever it sets up already exists when the children below are created;
/// this body itself only assigns base.subNode.
/// </summary>
public Page__BINPUTDKINDKSLUT__sid40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
// The length 116 is the last index used below (115) plus one. Adding or removing a child means
// changing this number and shifting every later index; otherwise a write past the end throws
// IndexOutOfRangeException, or an unfilled slot stays null. Any array the base constructor may
// have placed in subNode is replaced here.
base.subNode = new Section[116];
// Slots 0 to 6 hold Attr entries whose node numbers run from 7158 to 7164, one apart and in slot
// order, so slot 3 gets 7158 + 3 = 7161. Each takes a name, a node number and a type, and some
// take one more argument (1, 2 and 40 here) whose use is decided inside Attr.
base.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 7158, Type.typeInt, 1);
base.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 7159, Type.typeInt, 2);
base.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 7160, Type.typeBool);
base.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 7161, Type.typeBool);
base.subNode[4] = new Attr(formRoot, this, "CurrField", 7162, Type.typeInt);
// The trailing 40 matches the sid40 suffix in the class name, and the type comes from a call to
// TypeUserDef.tPAGENO() rather than from a Type constant.
base.subNode[5] = new Attr(formRoot, this, "nr", 7163, TypeUserDef.tPAGENO(), 40);
// Unlike the other six attributes, this one reads its type from Cache.c1.t126 at the moment this
// constructor runs, not from Type or TypeUserDef.
base.subNode[6] = new Attr(formRoot, this, "FieldNotes", 7164, Cache.c1.t126);
// Fields start at slot 7 with node 7165, right after the last attribute number, and each later
// field adds 2. Slot k therefore holds node 7165 + 2 * (k - 7): slot 8 gets 7167 and slot 115 gets
// 7165 + 216 = 7381. Every field here gets a three-string name array whose third entry is empty.
// This first one is the only string field and does not belong to the triple grouping that follows.
base.subNode[7] = new Field__StandardString(formRoot, this, 
new string[]{"F57000", "_ScrollDummy_40", ""}, 7165);
// From slot 8 to slot 109 the currency fields come in 34 groups of three. Each group shares a base
// name with the suffixes none, _1 and _2, in that order. The first string in each array is a
// separate code that usually rises by one per slot but cannot be computed from the slot or from
// the base name.
base.subNode[8] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7078", "Felt458", ""}, 7167);
base.subNode[9] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7079", "Felt458_1", ""}, 7169);
base.subNode[10] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7080", "Felt458_2", ""}, 7171);
// Codes jump here from F7080 to F7180 while node numbers still step by 2 (7171 to 7173), so code
// strings and node numbers have to be edited independently.
base.subNode[11] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7180", "Felt417", ""}, 7173);
base.subNode[12] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7181", "Felt417_1", ""}, 7175);
base.subNode[13] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7182", "Felt417_2", ""}, 7177);
base.subNode[14] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7183", "Felt439", ""}, 7179);
base.subNode[15] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7184", "Felt439_1", ""}, 7181);
base.subNode[16] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7185", "Felt439_2", ""}, 7183);
base.subNode[17] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7186", "Felt429", ""}, 7185);
base.subNode[18] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7187", "Felt429_1", ""}, 7187);
base.subNode[19] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7188", "Felt429_2", ""}, 7189);
base.subNode[20] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7189", "Felt419", ""}, 7191);
base.subNode[21] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7190", "Felt419_1", ""}, 7193);
base.subNode[22] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7191", "Felt419_2", ""}, 7195);
base.subNode[23] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7192", "Felt412", ""}, 7197);
base.subNode[24] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7193", "Felt412_1", ""}, 7199);
base.subNode[25] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7194", "Felt412_2", ""}, 7201);
base.subNode[26] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7195", "Felt447", ""}, 7203);
base.subNode[27] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7196", "Felt447_1", ""}, 7205);
base.subNode[28] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7197", "Felt447_2", ""}, 7207);
base.subNode[29] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7198", "Felt448", ""}, 7209);
base.subNode[30] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7199", "Felt448_1", ""}, 7211);
base.subNode[31] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7200", "Felt448_2", ""}, 7213);
base.subNode[32] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7201", "Felt411", ""}, 7215);
base.subNode[33] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7202", "Felt411_1", ""}, 7217);
base.subNode[34] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7203", "Felt411_2", ""}, 7219);
base.subNode[35] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7204", "Felt472", ""}, 7221);
base.subNode[36] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7205", "Felt472_1", ""}, 7223);
base.subNode[37] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7206", "Felt472_2", ""}, 7225);
base.subNode[38] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7207", "Felt449", ""}, 7227);
base.subNode[39] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7208", "Felt449_1", ""}, 7229);
base.subNode[40] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7209", "Felt449_2", ""}, 7231);
base.subNode[41] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7210", "Felt456", ""}, 7233);
base.subNode[42] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7211", "Felt456_1", ""}, 7235);
base.subNode[43] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7212", "Felt456_2", ""}, 7237);
base.subNode[44] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7213", "Felt460", ""}, 7239);
base.subNode[45] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7214", "Felt460_1", ""}, 7241);
base.subNode[46] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7215", "Felt460_2", ""}, 7243);
base.subNode[47] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7216", "Felt464", ""}, 7245);
base.subNode[48] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7217", "Felt464_1", ""}, 7247);
base.subNode[49] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7218", "Felt464_2", ""}, 7249);
base.subNode[50] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7219", "Felt497", ""}, 7251);
base.subNode[51] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7220", "Felt497_1", ""}, 7253);
base.subNode[52] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7221", "Felt497_2", ""}, 7255);
base.subNode[53] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7222", "Felt501", ""}, 7257);
base.subNode[54] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7223", "Felt501_1", ""}, 7259);
base.subNode[55] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7224", "Felt501_2", ""}, 7261);
base.subNode[56] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7225", "Felt505", ""}, 7263);
base.subNode[57] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7226", "Felt505_1", ""}, 7265);
base.subNode[58] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7227", "Felt505_2", ""}, 7267);
base.subNode[59] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7228", "Felt509", ""}, 7269);
base.subNode[60] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7229", "Felt509_1", ""}, 7271);
base.subNode[61] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7230", "Felt509_2", ""}, 7273);
base.subNode[62] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7231", "Felt310", ""}, 7275);
base.subNode[63] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7232", "Felt310_1", ""}, 7277);
base.subNode[64] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7233", "Felt310_2", ""}, 7279);
base.subNode[65] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7234", "Felt316", ""}, 7281);
base.subNode[66] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7235", "Felt316_1", ""}, 7283);
base.subNode[67] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7236", "Felt316_2", ""}, 7285);
base.subNode[68] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7237", "Felt502", ""}, 7287);
base.subNode[69] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7238", "Felt502_1", ""}, 7289);
base.subNode[70] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7239", "Felt502_2", ""}, 7291);
base.subNode[71] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7240", "Felt312", ""}, 7293);
base.subNode[72] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7241", "Felt312_1", ""}, 7295);
base.subNode[73] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7242", "Felt312_2", ""}, 7297);
base.subNode[74] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7243", "Felt624", ""}, 7299);
base.subNode[75] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7244", "Felt624_1", ""}, 7301);
base.subNode[76] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7245", "Felt624_2", ""}, 7303);
base.subNode[77] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7246", "Felt221", ""}, 7305);
base.subNode[78] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7247", "Felt221_1", ""}, 7307);
base.subNode[79] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7248", "Felt221_2", ""}, 7309);
base.subNode[80] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7249", "Felt435", ""}, 7311);
base.subNode[81] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7250", "Felt435_1", ""}, 7313);
base.subNode[82] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7251", "Felt435_2", ""}, 7315);
base.subNode[83] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7252", "Felt237", ""}, 7317);
base.subNode[84] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7253", "Felt237_1", ""}, 7319);
base.subNode[85] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7254", "Felt237_2", ""}, 7321);
base.subNode[86] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7255", "Felt246", ""}, 7323);
base.subNode[87] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7256", "Felt246_1", ""}, 7325);
base.subNode[88] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7257", "Felt246_2", ""}, 7327);
base.subNode[89] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7258", "Felt308", ""}, 7329);
base.subNode[90] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7259", "Felt308_1", ""}, 7331);
base.subNode[91] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7260", "Felt308_2", ""}, 7333);
base.subNode[92] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7261", "Felt213", ""}, 7335);
base.subNode[93] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7262", "Felt213_1", ""}, 7337);
base.subNode[94] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7263", "Felt213_2", ""}, 7339);
base.subNode[95] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7264", "Felt488", ""}, 7341);
base.subNode[96] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7265", "Felt488_1", ""}, 7343);
base.subNode[97] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7266", "Felt488_2", ""}, 7345);
base.subNode[98] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7267", "Felt438", ""}, 7347);
base.subNode[99] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7268", "Felt438_1", ""}, 7349);
base.subNode[100] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7269", "Felt438_2", ""}, 7351);
// Codes jump again, from F7269 to F7273, while node 7353 is still exactly two above the previous
// 7351. The group order also does not follow the numbers in the base names: Felt438 precedes
// Felt440, yet Felt230 comes after Felt445.
base.subNode[101] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7273", "Felt440", ""}, 7353);
base.subNode[102] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7274", "Felt440_1", ""}, 7355);
base.subNode[103] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7275", "Felt440_2", ""}, 7357);
base.subNode[104] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7276", "Felt445", ""}, 7359);
base.subNode[105] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7277", "Felt445_1", ""}, 7361);
base.subNode[106] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7278", "Felt445_2", ""}, 7363);
base.subNode[107] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7279", "Felt230", ""}, 7365);
base.subNode[108] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7280", "Felt230_1", ""}, 7367);
base.subNode[109] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7281", "Felt230_2", ""}, 7369);
// Slot 110 is the only boolean field and breaks the run of currency triples. It still takes the
// next node number, 7371, so the formula from slot 7 holds across the type change.
base.subNode[110] = new Field__StandardBoolean(formRoot, this, 
new string[]{"F7282", "Felt184", ""}, 7371);
// Slots 111 and 112 have names that pair with Felt230_1 and Felt230_2 in slots 108 and 109, but
// nothing in this constructor connects them beyond their names.
base.subNode[111] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7308", "SumTilFelt230_1", ""}, 7373);
base.subNode[112] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7311", "SumTilFelt230_2", ""}, 7375);
// The last group, Felt461, comes after the two sum fields rather than with the other triples, and
// its codes F7436 to F7438 jump again. Its final slot, 115, uses node 7381, the highest on this
// page, so under the same step of 2 the next free number would be 7383.
base.subNode[113] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7436", "Felt461", ""}, 7377);
base.subNode[114] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7437", "Felt461_1", ""}, 7379);
base.subNode[115] = new Field__StandardCurrency(formRoot, this, 
new string[]{"F7438", "Felt461_2", ""}, 7381);
}
}
