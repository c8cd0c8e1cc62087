/*
 * Fills a page's subNode table with its child nodes, right after the base Page constructor has run
 * with formRoot, parent, names and nodeNo. Twelve Attr entries come first, then one Group and two
 * Endless nodes, then a long run of Field__Standard* nodes. Those fields get their names either
 * from shared arrays in Cache or from inline three-string arrays. Every child receives the same
 * formRoot and this page as its parent. Once the table is filled, anothermethod0 is called, so it
 * runs with slots 0 to 331 already set. The Type alias makes unqualified Type resolve to
 * LandaRio.Delf.Base.Type rather than System.Type, which using System would otherwise also bring
 * into scope.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BOVERSIGTOUTPUT__sid1 : Page
{
	/// <summary>
	/// The base constructor runs before any line of this body, so whatever Page sets up from
	/// formRoot, parent, names and nodeNo is in place before the first child is built. This
	/// method's own parameters are reused only as formRoot for the children; the children get this
	/// page, not parent, as their parent.
	/// </summary>
	public Page__BOVERSIGTOUTPUT__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The table has 488 slots, but this body assigns only indices 0 to 331. Slots 332 to 487
		// stay null at least until anothermethod0 runs, so code that walks the whole array before
		// then has to cope with null entries.
		subNode = new Section[488];
		// Each Attr takes a name, an increasing number, a type and sometimes a trailing int.
		// Through index 11 the number is 15 plus the slot index: slot 0 gets 15 and slot 11 gets
		// 26. Inserting an Attr here would shift both the slot indices and this run of numbers.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
		// The LastAttrNo entry is built like FirstAttrNo, as a typeInt Attr, but with a trailing 2
		// instead of 1. It sits one slot later and takes number 16, keeping the 15 plus index
		// rule.
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
		// These two Attrs pass no trailing int. They use the constructor form with four values
		// after this, unlike the neighbouring entries that add an extra argument.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
		// The type here comes from a method call, TypeUserDef.tPAGENO(), rather than a static
		// field. That call is evaluated again each time a page of this class is constructed.
		subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
		// From here on, Attr types come from Cache members. This one uses Cache.c1, and the next
		// few use Cache.c11. These are read at construction time, so they must already hold usable
		// values when this constructor runs.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "OpsparetOverskudUlt", 22, Cache.c11.t5034);
		// The UdskudtskatPerson1 entry is typed from Cache.c11.t5036. UdskudtskatSolvefen, two
		// slots later, reuses that same member, so both Attrs share one type object.
		subNode[8] = new Attr(formRoot, this, "UdskudtskatPerson1", 23, Cache.c11.t5036);
		// Update1, and Update2 two slots below, are typeBool Attrs that pass a trailing 0. Attrs
		// such as PageIsVisible are also typeBool but omit that argument.
		subNode[9] = new Attr(formRoot, this, "Update1", 24, Type.typeBool, 0);
		subNode[10] = new Attr(formRoot, this, "UdskudtskatSolvefen", 25, Cache.c11.t5036);
		subNode[11] = new Attr(formRoot, this, "Update2", 26, Type.typeBool, 0);
		// The one Group child takes number 27, which is still 15 plus its slot index of 12. It
		// receives a plain name string rather than a names array.
		subNode[12] = new Group__BOVERSIGTOUTPUT__sid1__GoToTORVIVAN(formRoot, this, "GoToTORVIVAN", 27);
		// The two Endless children break the step-by-one pattern: Endless1 gets 31, four above the
		// Group's 27, and Endless2 gets 48, seventeen above that.
		subNode[13] = new Endless__BOVERSIGTOUTPUT__sid1__Endless1(formRoot, this, "Endless1", 31);
		subNode[14] = new Endless__BOVERSIGTOUTPUT__sid1__Endless2(formRoot, this, "Endless2", 48);
		// Fields start at number 65, which is 48 plus 17, the same gap as between Endless1 and
		// Endless2. From here each field is normally two above the previous one. The rule is:
		// number = 65 + 2 × (index − 15) + one for each earlier field given the 'a' argument. Slot
		// 20, for example, gets 65 + 10 = 75.
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f127, 65);
		// Inline names are three-element arrays: a code starting with F, a name, and an empty
		// third string. Fields in the same class but with cached names pass a Cache.c1 member
		// instead, as in slot 15.
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F10","RenteIndt_1","" }, 67);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F101","KapitalUltimo_1","" }, 69);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F102","KapitalUltimo_2","" }, 71);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f131, 73);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F104","MellemregUltimo_1","" }, 75);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f133, 77);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] { "F106","MellemregUltimo_2","" }, 79);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] { "F107","OpsparetPrimo_2","" }, 81);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] { "F108","OpsparetPrimo_1","" }, 83);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] { "F109","OpsparetTilgang_1","" }, 85);
		// The inline codes appear in ordinal string order, not numeric order. That is why "F11"
		// sits between "F109" and "F110", and why "F12" follows "F119" a few slots below. A new
		// inline field placed by that order lands in a predictable slot, but it shifts every later
		// index.
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] { "F11","RenteUdg_2","" }, 87);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] { "F110","OpsparetTilgang_2","" }, 89);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] { "F111","OpsparetAfgang_1","" }, 91);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] { "F112","OpsparetAfgang_2","" }, 93);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] { "F113","OpsparetUltimo_1","" }, 95);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F114","OpsparetUltimo_2","" }, 97);
		// This is the only Field__StandardAmount built in this constructor. Its neighbours are
		// string, currency and panel fields, all taking the same formRoot, parent, name source and
		// number arguments.
		subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f141, 99);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f142, 101);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f143, 103);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f144, 105);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] { "F119","HensatHaevningPrimo_2","" }, 107);
		// RenteUdg_1 comes after RenteUdg_2 in the table because its code "F12" sorts after "F11".
		// Pairs ending in _1 and _2 are therefore not always adjacent or in suffix order.
		subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] { "F12","RenteUdg_1","" }, 109);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] { "F120","HensatHaevningPrimo_1","" }, 111);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] { "F121","HaevningReg_1","" }, 113);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] { "F122","HaevningReg_2","" }, 115);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f150, 117);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f151, 119);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F125","HensatHaevningUltimo_1","" }, 121);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] { "F126","HensatHaevningUltimo_2","" }, 123);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f154, 125);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] { "F128","RK_1","" }, 127);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f156, 129);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] { "F13","RenteIndt_2","" }, 131);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F130","KiOvfAegFl_1","" }, 133);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] { "F131","AfstemningSum_1","" }, 135);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] { "F132","AfstemningSum_2","" }, 137);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] { "F133","RK_2","" }, 139);
		// Field__StandardPanel children start here. They use the same argument shape as the string
		// and currency fields, and in the slots shown all their names come from Cache members.
		subNode[53] = new Field__StandardPanel(formRoot, this, Cache.c1.f162, 141);
		subNode[54] = new Field__StandardPanel(formRoot, this, Cache.c1.f163, 143);
		subNode[55] = new Field__StandardPanel(formRoot, this, Cache.c1.f164, 145);
		subNode[56] = new Field__StandardPanel(formRoot, this, Cache.c1.f165, 147);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f166, 149);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f167, 151);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] { "F14","ResEfterRenter_1","" }, 153);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f168, 155);
		subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f169, 157);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new String[] { "F142","KiOvfAegFl_2","" }, 159);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f171, 161);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] { "F144","KapRegUnderskud_1","" }, 163);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] { "F145","KapRegUnderskud_2","" }, 165);
		// The cached name sources are not in ascending order: f364 is followed by f15, f365 and
		// f19. The slot order follows the interleaving with the inline codes, not the Cache member
		// numbers.
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f73, 167);
		subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f99, 169);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f102, 171);
		subNode[69] = new Field__StandardPanel(formRoot, this, Cache.c1.f104, 173);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] { "F15","ResEfterRenter_2","" }, 175);
		subNode[71] = new Field__StandardPanel(formRoot, this, Cache.c1.f108, 177);
		subNode[72] = new Field__StandardPanel(formRoot, this, Cache.c1.f111, 179);
		subNode[73] = new Field__StandardPanel(formRoot, this, Cache.c1.f114, 181);
		subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f364, 183);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f15, 185);
		subNode[76] = new Field__StandardPanel(formRoot, this, Cache.c1.f365, 187);
		subNode[77] = new Field__StandardPanel(formRoot, this, Cache.c1.f19, 189);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f21, 191);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f25, 193);
		subNode[80] = new Field__StandardPanel(formRoot, this, Cache.c1.f27, 195);
		// This panel passes a fifth argument, 'a', and the next field's number jumps by three: 197
		// here, then 200 at slot 82. That is the first of six such jumps in this constructor.
		subNode[81] = new Field__StandardPanel(formRoot, this, Cache.c1.f366, 197, 'a');
		subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c1.f31, 200);
		subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f34, 202);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f37, 204);
		subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c1.f40, 206);
		subNode[86] = new Field__StandardPanel(formRoot, this, Cache.c1.f43, 208);
		subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c1.f45, 210);
		subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f367, 212);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 214);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 216);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 218);
		subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f173, 220);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 222);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f370, 224);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 226);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 228);
		subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f11, 230);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 232);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 234);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f100, 236);
		subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 238);
		subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c1.f105, 240);
		// The cached name for this panel comes from Cache.c4 instead of c1. It also passes 'a', so
		// the next number is 245 rather than 244 (242 plus 3).
		subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c4.f1587, 242, 'a');
		subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 245);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f112, 247);
		// Both boolean fields, PrintPerson1 and PrintSolvefen, pass 'a'. Their numbers step 249,
		// 252, 255, which adds two more to the running offset, making four extra after slot 107.
		subNode[106] = new Field__StandardBoolean(formRoot, this, new String[] { "F182","PrintPerson1","" }, 249, 'a');
		subNode[107] = new Field__StandardBoolean(formRoot, this, new String[] { "F183","PrintSolvefen","" }, 252, 'a');
		subNode[108] = new Field__StandardString(formRoot, this, Cache.c4.f1822, 255);
		subNode[109] = new Field__StandardCurrency(formRoot, this, new String[] { "F185","UnderskMod_1","" }, 257);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new String[] { "F186","UnderskMod_2","" }, 259);
		// VisP1 and VisP2 are the last fields given 'a'. Their numbers run 261, 264, 267, which
		// brings the extra offset to six, and it stays six through slot 331.
		subNode[111] = new Field__StandardBoolean(formRoot, this, new String[] { "F187","VisP1","" }, 261, 'a');
		subNode[112] = new Field__StandardBoolean(formRoot, this, new String[] { "F188","VisP2","" }, 264, 'a');
		subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f26, 267);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new String[] { "F19","PI_1","" }, 269);
		// PI_2 sits twelve slots after PI_1 because "F20" sorts after the whole F19x run. By the
		// formula, slot 126 gets 65 + 222 + 6 = 293, matching the argument.
		subNode[115] = new Field__StandardCurrency(formRoot, this, new String[] { "F190","IndskudUNedAFstOmdan_1","" }, 271);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new String[] { "F191","IndskudUNedAFstOmdan_2","" }, 273);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f35, 275);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f38, 277);
		subNode[119] = new Field__StandardCurrency(formRoot, this, new String[] { "F194","OvfMedarbFaelle_1","" }, 279);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new String[] { "F195","OvfMedarbFaelle_2","" }, 281);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new String[] { "F196","ResEftMedarb_1","" }, 283);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new String[] { "F197","ResEftMedarb_2","" }, 285);
		subNode[123] = new Field__StandardPanel(formRoot, this, Cache.c1.f49, 287);
		subNode[124] = new Field__StandardPanel(formRoot, this, Cache.c1.f53, 289);
		// From here the fields alternate between inline and cached names. Cached members now come
		// from Cache.c1, c2, c4 and c5, so the Cache holders they come from have to be ready
		// before this page is constructed.
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f383, 291);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new String[] { "F20","PI_2","" }, 293);
		subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f301, 295);
		subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f300, 297);
		subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f61, 299);
		subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f71, 301);
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f77, 303);
		subNode[132] = new Field__StandardCurrency(formRoot, this, new String[] { "F206","SkmEkPri_1","" }, 305);
		subNode[133] = new Field__StandardCurrency(formRoot, this, new String[] { "F207","KapAfkastPrimo_2","" }, 307);
		subNode[134] = new Field__StandardCurrency(formRoot, this, new String[] { "F208","HensatPri_1","" }, 309);
		subNode[135] = new Field__StandardCurrency(formRoot, this, new String[] { "F209","MellemRegPri_1","" }, 311);
		subNode[136] = new Field__StandardCurrency(formRoot, this, new String[] { "F21","KI_1","" }, 313);
		subNode[137] = new Field__StandardCurrency(formRoot, this, new String[] { "F210","OevrigeReg_1","" }, 315);
		subNode[138] = new Field__StandardCurrency(formRoot, this, new String[] { "F212","OevrigeReg_2","" }, 317);
		subNode[139] = new Field__StandardCurrency(formRoot, this, new String[] { "F213","KapAfkastPrimo_1","" }, 319);
		subNode[140] = new Field__StandardCurrency(formRoot, this, new String[] { "F215","MellemRegPri_2","" }, 321);
		subNode[141] = new Field__StandardCurrency(formRoot, this, new String[] { "F216","HensatPri_2","" }, 323);
		// AaretsRelHaev_2 is seven slots after AaretsRelHaev_1 because "F227" follows "F220" in
		// code order, and six cached currency fields sit between them.
		subNode[142] = new Field__StandardCurrency(formRoot, this, new String[] { "F217","SkmEkPri_2","" }, 325);
		subNode[143] = new Field__StandardPanel(formRoot, this, Cache.c1.f83, 327);
		subNode[144] = new Field__StandardPanel(formRoot, this, Cache.c1.f85, 329);
		subNode[145] = new Field__StandardCurrency(formRoot, this, new String[] { "F22","KI_2","" }, 331);
		subNode[146] = new Field__StandardCurrency(formRoot, this, new String[] { "F220","AaretsRelHaev_1","" }, 333);
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 335);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 337);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 339);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 341);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 343);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 345);
		subNode[153] = new Field__StandardCurrency(formRoot, this, new String[] { "F227","AaretsRelHaev_2","" }, 347);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 349);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 351);
		subNode[156] = new Field__StandardCurrency(formRoot, this, new String[] { "F23","VI_1","" }, 353);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 355);
		subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 357);
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f409, 359);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 361);
		subNode[161] = new Field__StandardString(formRoot, this, Cache.c1.f410, 363);
		// Cache.c5.f2278 is the first name taken from Cache.c5 in this constructor. Later c5
		// members, such as f2126 to f2129, appear further down, also not in member-number order.
		subNode[162] = new Field__StandardString(formRoot, this, Cache.c5.f2278, 365);
		subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f411, 367);
		subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f412, 369);
		subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f413, 371);
		subNode[166] = new Field__StandardString(formRoot, this, Cache.c1.f414, 373);
		subNode[167] = new Field__StandardCurrency(formRoot, this, new String[] { "F24","VI_2","" }, 375);
		subNode[168] = new Field__StandardString(formRoot, this, Cache.c1.f415, 377);
		subNode[169] = new Field__StandardPanel(formRoot, this, Cache.c4.f1645, 379);
		subNode[170] = new Field__StandardPanel(formRoot, this, Cache.c1.f353, 381);
		subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c4.f1646, 383);
		subNode[172] = new Field__StandardPanel(formRoot, this, Cache.c2.f726, 385);
		subNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f312, 387);
		subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f282, 389);
		subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f416, 391);
		subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f417, 393);
		subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 395);
		subNode[178] = new Field__StandardCurrency(formRoot, this, new String[] { "F25","HO_1","" }, 397);
		subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f419, 399);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f420, 401);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c2.f610, 403);
		subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2126, 405);
		subNode[183] = new Field__StandardPanel(formRoot, this, Cache.c5.f2127, 407);
		subNode[184] = new Field__StandardString(formRoot, this, Cache.c1.f314, 409);
		subNode[185] = new Field__StandardCurrency(formRoot, this, new String[] { "F256","KiOvfFraAegFl_1","" }, 411);
		subNode[186] = new Field__StandardCurrency(formRoot, this, new String[] { "F257","KiOvfFraAegFl_2","" }, 413);
		subNode[187] = new Field__StandardString(formRoot, this, Cache.c5.f2128, 415);
		subNode[188] = new Field__StandardPanel(formRoot, this, Cache.c5.f2129, 417);
		// Kontrol_1 and Kontrol_2 are adjacent because their codes "F27" and "F28" are consecutive
		// in ordinal order and no cached field falls between them.
		subNode[189] = new Field__StandardCurrency(formRoot, this, new String[] { "F26","HO_2","" }, 419);
		subNode[190] = new Field__StandardPanel(formRoot, this, Cache.c4.f1824, 421);
		subNode[191] = new Field__StandardPanel(formRoot, this, Cache.c1.f315, 423);
		subNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f316, 425);
		subNode[193] = new Field__StandardString(formRoot, this, Cache.c1.f423, 427);
		subNode[194] = new Field__StandardString(formRoot, this, Cache.c1.f283, 429);
		subNode[195] = new Field__StandardString(formRoot, this, Cache.c1.f424, 431);
		subNode[196] = new Field__StandardString(formRoot, this, Cache.c1.f425, 433);
		subNode[197] = new Field__StandardString(formRoot, this, Cache.c1.f426, 435);
		subNode[198] = new Field__StandardString(formRoot, this, Cache.c1.f427, 437);
		subNode[199] = new Field__StandardString(formRoot, this, Cache.c2.f611, 439);
		subNode[200] = new Field__StandardCurrency(formRoot, this, new String[] { "F27","Kontrol_1","" }, 441);
		subNode[201] = new Field__StandardCurrency(formRoot, this, new String[] { "F28","Kontrol_2","" }, 443);
		// In this _1 run the name suffixes read 50, 34, 38, 32, 30 rather than in sorted order,
		// because the slot order follows the codes F295 to F299. The matching _2 run below uses a
		// different suffix order for the same reason.
		subNode[202] = new Field__StandardString(formRoot, this, Cache.c1.f199, 445);
		subNode[203] = new Field__StandardString(formRoot, this, Cache.c5.f2062, 447);
		subNode[204] = new Field__StandardString(formRoot, this, Cache.c1.f438, 449);
		subNode[205] = new Field__StandardString(formRoot, this, Cache.c1.f439, 451);
		subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f440, 453);
		subNode[207] = new Field__StandardString(formRoot, this, Cache.c2.f730, 455);
		subNode[208] = new Field__StandardString(formRoot, this, Cache.c1.f441, 457);
		subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f442, 459);
		// OpspOvPriTotal_1 falls inside its group, after 28_1 and before 245_1, because its code
		// "F301" sits between "F300" and "F302".
		subNode[210] = new Field__StandardString(formRoot, this, Cache.c1.f443, 461);
		subNode[211] = new Field__StandardString(formRoot, this, Cache.c1.f444, 463);
		subNode[212] = new Field__StandardString(formRoot, this, Cache.c1.f445, 465);
		subNode[213] = new Field__StandardCurrency(formRoot, this, new String[] { "F295","OpOvPriXBeldelio50_1","" }, 467);
		subNode[214] = new Field__StandardCurrency(formRoot, this, new String[] { "F296","OpOvPriXBeldelio34_1","" }, 469);
		subNode[215] = new Field__StandardCurrency(formRoot, this, new String[] { "F297","OpOvPriXBeldelio38_1","" }, 471);
		subNode[216] = new Field__StandardCurrency(formRoot, this, new String[] { "F298","OpOvPriXBeldelio32_1","" }, 473);
		subNode[217] = new Field__StandardCurrency(formRoot, this, new String[] { "F299","OpOvPriXBeldelio30_1","" }, 475);
		subNode[218] = new Field__StandardString(formRoot, this, Cache.c1.f450, 477);
		subNode[219] = new Field__StandardPanel(formRoot, this, Cache.c2.f731, 479);
		subNode[220] = new Field__StandardCurrency(formRoot, this, new String[] { "F300","OpOvPriXBeldelio28_1","" }, 481);
		subNode[221] = new Field__StandardCurrency(formRoot, this, new String[] { "F301","OpspOvPriTotal_1","" }, 483);
		subNode[222] = new Field__StandardCurrency(formRoot, this, new String[] { "F302","OpOvPriXBeldelio245_1","" }, 485);
		subNode[223] = new Field__StandardCurrency(formRoot, this, new String[] { "F303","OpOvPriXBeldelio235_1","" }, 487);
		// This _2 total is the last of the F30x and F31x inline run. It is followed by a block of
		// panels and strings whose names all come from Cache.
		subNode[224] = new Field__StandardCurrency(formRoot, this, new String[] { "F304","OpOvPriXBeldelio25_1","" }, 489);
		subNode[225] = new Field__StandardCurrency(formRoot, this, new String[] { "F305","OpOvPriXBeldelio50_2","" }, 491);
		subNode[226] = new Field__StandardCurrency(formRoot, this, new String[] { "F306","OpOvPriXBeldelio38_2","" }, 493);
		subNode[227] = new Field__StandardCurrency(formRoot, this, new String[] { "F307","OpOvPriXBeldelio34_2","" }, 495);
		subNode[228] = new Field__StandardCurrency(formRoot, this, new String[] { "F308","OpOvPriXBeldelio32_2","" }, 497);
		subNode[229] = new Field__StandardCurrency(formRoot, this, new String[] { "F309","OpOvPriXBeldelio30_2","" }, 499);
		subNode[230] = new Field__StandardString(formRoot, this, Cache.c2.f732, 501);
		subNode[231] = new Field__StandardCurrency(formRoot, this, new String[] { "F310","OpOvPriXBeldelio28_2","" }, 503);
		subNode[232] = new Field__StandardCurrency(formRoot, this, new String[] { "F311","OpOvPriXBeldelio25_2","" }, 505);
		subNode[233] = new Field__StandardCurrency(formRoot, this, new String[] { "F312","OpOvPriXBeldelio245_2","" }, 507);
		subNode[234] = new Field__StandardCurrency(formRoot, this, new String[] { "F313","OpOvPriXBeldelio235_2","" }, 509);
		subNode[235] = new Field__StandardCurrency(formRoot, this, new String[] { "F314","OpspOvPriTotal_2","" }, 511);
		subNode[236] = new Field__StandardPanel(formRoot, this, Cache.c4.f1830, 513);
		subNode[237] = new Field__StandardPanel(formRoot, this, Cache.c1.f451, 515);
		subNode[238] = new Field__StandardPanel(formRoot, this, Cache.c4.f1831, 517);
		subNode[239] = new Field__StandardString(formRoot, this, Cache.c4.f1832, 519);
		// The ending-balance _1 run starts here. Code "F332" carries the 30 suffix and "F333" the
		// 32 suffix, so 30_1 comes before 32_1 here, while 32_1 came before 30_1 in the earlier
		// run.
		subNode[240] = new Field__StandardString(formRoot, this, Cache.c4.f1833, 521);
		subNode[241] = new Field__StandardString(formRoot, this, Cache.c2.f733, 523);
		subNode[242] = new Field__StandardString(formRoot, this, Cache.c4.f1834, 525);
		subNode[243] = new Field__StandardString(formRoot, this, Cache.c5.f2064, 527);
		subNode[244] = new Field__StandardString(formRoot, this, Cache.c1.f325, 529);
		subNode[245] = new Field__StandardString(formRoot, this, Cache.c1.f452, 531);
		subNode[246] = new Field__StandardString(formRoot, this, Cache.c5.f2065, 533);
		subNode[247] = new Field__StandardString(formRoot, this, Cache.c1.f453, 535);
		subNode[248] = new Field__StandardString(formRoot, this, Cache.c1.f454, 537);
		subNode[249] = new Field__StandardString(formRoot, this, Cache.c1.f455, 539);
		subNode[250] = new Field__StandardString(formRoot, this, Cache.c1.f456, 541);
		// OpspOvUltTotal_1 closes the _1 run at "F339". SkmIndestUltimo_1, with code "F34",
		// follows it before the _2 run starting at "F340".
		subNode[251] = new Field__StandardCurrency(formRoot, this, new String[] { "F329","OpOvUltXBeldelio50_1","" }, 543);
		subNode[252] = new Field__StandardString(formRoot, this, Cache.c2.f734, 545);
		subNode[253] = new Field__StandardCurrency(formRoot, this, new String[] { "F330","OpOvUltXBeldelio38_1","" }, 547);
		subNode[254] = new Field__StandardCurrency(formRoot, this, new String[] { "F331","OpOvUltXBeldelio34_1","" }, 549);
		subNode[255] = new Field__StandardCurrency(formRoot, this, new String[] { "F332","OpOvUltXBeldelio30_1","" }, 551);
		subNode[256] = new Field__StandardCurrency(formRoot, this, new String[] { "F333","OpOvUltXBeldelio32_1","" }, 553);
		subNode[257] = new Field__StandardCurrency(formRoot, this, new String[] { "F334","OpOvUltXBeldelio28_1","" }, 555);
		subNode[258] = new Field__StandardCurrency(formRoot, this, new String[] { "F335","OpOvUltXBeldelio25_1","" }, 557);
		subNode[259] = new Field__StandardCurrency(formRoot, this, new String[] { "F336","OpOvUltXBeldelio245_1","" }, 559);
		subNode[260] = new Field__StandardCurrency(formRoot, this, new String[] { "F337","OpOvUltXBeldelio235_1","" }, 561);
		subNode[261] = new Field__StandardCurrency(formRoot, this, new String[] { "F338","OpOvUltXBeldelio22_1","" }, 563);
		subNode[262] = new Field__StandardCurrency(formRoot, this, new String[] { "F339","OpspOvUltTotal_1","" }, 565);
		// SkmIndestUltimo_2 ("F35") falls between "F349" and "F350", which splits this run's last
		// value from its total by one slot.
		subNode[263] = new Field__StandardCurrency(formRoot, this, new String[] { "F34","SkmIndestUltimo_1","" }, 567);
		subNode[264] = new Field__StandardCurrency(formRoot, this, new String[] { "F340","OpOvUltXBeldelio50_2","" }, 569);
		subNode[265] = new Field__StandardCurrency(formRoot, this, new String[] { "F341","OpOvUltXBeldelio38_2","" }, 571);
		subNode[266] = new Field__StandardCurrency(formRoot, this, new String[] { "F342","OpOvUltXBeldelio34_2","" }, 573);
		subNode[267] = new Field__StandardCurrency(formRoot, this, new String[] { "F343","OpOvUltXBeldelio32_2","" }, 575);
		subNode[268] = new Field__StandardCurrency(formRoot, this, new String[] { "F344","OpOvUltXBeldelio30_2","" }, 577);
		subNode[269] = new Field__StandardCurrency(formRoot, this, new String[] { "F345","OpOvUltXBeldelio28_2","" }, 579);
		// This is the only string field in this constructor whose name is an inline array. Every
		// other Field__StandardString here takes a Cache member.
		subNode[270] = new Field__StandardCurrency(formRoot, this, new String[] { "F346","OpOvUltXBeldelio25_2","" }, 581);
		subNode[271] = new Field__StandardCurrency(formRoot, this, new String[] { "F347","OpOvUltXBeldelio245_2","" }, 583);
		subNode[272] = new Field__StandardCurrency(formRoot, this, new String[] { "F348","OpOvUltXBeldelio235_2","" }, 585);
		subNode[273] = new Field__StandardCurrency(formRoot, this, new String[] { "F349","OpOvUltXBeldelio22_2","" }, 587);
		subNode[274] = new Field__StandardCurrency(formRoot, this, new String[] { "F35","SkmIndestUltimo_2","" }, 589);
		subNode[275] = new Field__StandardCurrency(formRoot, this, new String[] { "F350","OpspOvUltTotal_2","" }, 591);
		subNode[276] = new Field__StandardString(formRoot, this, Cache.c5.f2286, 593);
		subNode[277] = new Field__StandardString(formRoot, this, Cache.c5.f2287, 595);
		subNode[278] = new Field__StandardPanel(formRoot, this, Cache.c1.f462, 597);
		// This name comes from Cache.c11, the same holder that supplied three of the Attr types at
		// the top. So c11 has to be usable both for the Attr types and for this field.
		subNode[279] = new Field__StandardPanel(formRoot, this, Cache.c1.f463, 599);
		subNode[280] = new Field__StandardPanel(formRoot, this, Cache.c1.f464, 601);
		subNode[281] = new Field__StandardString(formRoot, this, new String[] { "F356","RentekorrSatsText","" }, 603);
		subNode[282] = new Field__StandardString(formRoot, this, Cache.c4.f1835, 605);
		subNode[283] = new Field__StandardString(formRoot, this, Cache.c5.f2288, 607);
		subNode[284] = new Field__StandardString(formRoot, this, Cache.c5.f2289, 609);
		subNode[285] = new Field__StandardCurrency(formRoot, this, new String[] { "F36","HensHaevUltimo1_1","" }, 611);
		subNode[286] = new Field__StandardString(formRoot, this, Cache.c5.f2290, 613);
		subNode[287] = new Field__StandardString(formRoot, this, Cache.c5.f2291, 615);
		subNode[288] = new Field__StandardString(formRoot, this, Cache.c1.f466, 617);
		subNode[289] = new Field__StandardString(formRoot, this, Cache.c5.f2292, 619);
		// These are the only two Field__StandardPercent children here. Both take their names from
		// Cache.c5 and keep the two-step numbering at 643 and 645.
		subNode[290] = new Field__StandardString(formRoot, this, Cache.c11.f5037, 621);
		subNode[291] = new Field__StandardString(formRoot, this, Cache.c1.f467, 623);
		// The RKorr1 and RKorr2 block runs through every _1 entry before any _2 entry. That
		// follows the code order F376 to F390 for _1 and F391 onward for _2. OevReg_1 and OevReg_2
		// are interleaved into it because "F38" and "F39" sort into those spots.
		subNode[292] = new Field__StandardString(formRoot, this, Cache.c4.f1836, 625);
		subNode[293] = new Field__StandardString(formRoot, this, Cache.c5.f2257, 627);
		subNode[294] = new Field__StandardString(formRoot, this, Cache.c5.f2258, 629);
		subNode[295] = new Field__StandardString(formRoot, this, Cache.c4.f1837, 631);
		subNode[296] = new Field__StandardCurrency(formRoot, this, new String[] { "F37","HensHaevUltimo1_2","" }, 633);
		subNode[297] = new Field__StandardString(formRoot, this, Cache.c5.f2066, 635);
		subNode[298] = new Field__StandardString(formRoot, this, Cache.c5.f2067, 637);
		subNode[299] = new Field__StandardString(formRoot, this, Cache.c5.f2293, 639);
		subNode[300] = new Field__StandardString(formRoot, this, Cache.c5.f2294, 641);
		subNode[301] = new Field__StandardPercent(formRoot, this, Cache.c5.f2295, 643);
		subNode[302] = new Field__StandardPercent(formRoot, this, Cache.c5.f2296, 645);
		subNode[303] = new Field__StandardCurrency(formRoot, this, new String[] { "F376","RKorr1AlvevanIndPri_1","" }, 647);
		subNode[304] = new Field__StandardCurrency(formRoot, this, new String[] { "F377","RKorr1AlvevanIndUlt_1","" }, 649);
		subNode[305] = new Field__StandardCurrency(formRoot, this, new String[] { "F378","RKorr1AlvevanAfkPri_1","" }, 651);
		subNode[306] = new Field__StandardCurrency(formRoot, this, new String[] { "F379","RKorr1AlvevanAfkUlt_1","" }, 653);
		subNode[307] = new Field__StandardCurrency(formRoot, this, new String[] { "F38","OevReg_1","" }, 655);
		// RKorr2_1 is the last _1 entry of this block. Its code "F390" places it right after
		// OevReg_2 ("F39") and before the _2 entries that start at "F391".
		subNode[308] = new Field__StandardCurrency(formRoot, this, new String[] { "F380","RKorr1Grundlag_1","" }, 657);
		subNode[309] = new Field__StandardCurrency(formRoot, this, new String[] { "F381","RKorr1Beregnet_1","" }, 659);
		subNode[310] = new Field__StandardCurrency(formRoot, this, new String[] { "F382","RKorr1BegrRenteUd_1","" }, 661);
		subNode[311] = new Field__StandardCurrency(formRoot, this, new String[] { "F383","RKorr1_1","" }, 663);
		subNode[312] = new Field__StandardCurrency(formRoot, this, new String[] { "F384","RKorr2Hvn_1","" }, 665);
		subNode[313] = new Field__StandardCurrency(formRoot, this, new String[] { "F385","RKorr2AarOverskud_1","" }, 667);
		subNode[314] = new Field__StandardCurrency(formRoot, this, new String[] { "F386","RKorr2OpOvHaev_1","" }, 669);
		subNode[315] = new Field__StandardCurrency(formRoot, this, new String[] { "F387","RKorr2IndsKtoHaev_1","" }, 671);
		subNode[316] = new Field__StandardCurrency(formRoot, this, new String[] { "F388","RKorr2IndsKtoIndskud_1","" }, 673);
		subNode[317] = new Field__StandardCurrency(formRoot, this, new String[] { "F389","RKorr2Grundlag_1","" }, 675);
		// ResFoerRenter_1 uses code "F4", which sorts after "F399" and before "F400". That is why
		// it lands in the middle of the RKorr _2 entries, and ResFoerRenter_2 does not appear next
		// to it.
		subNode[318] = new Field__StandardCurrency(formRoot, this, new String[] { "F39","OevReg_2","" }, 677);
		subNode[319] = new Field__StandardCurrency(formRoot, this, new String[] { "F390","RKorr2_1","" }, 679);
		subNode[320] = new Field__StandardCurrency(formRoot, this, new String[] { "F391","RKorr1AlvevanIndPri_2","" }, 681);
		subNode[321] = new Field__StandardCurrency(formRoot, this, new String[] { "F392","RKorr1AlvevanIndUlt_2","" }, 683);
		subNode[322] = new Field__StandardCurrency(formRoot, this, new String[] { "F393","RKorr1AlvevanAfkPri_2","" }, 685);
		subNode[323] = new Field__StandardCurrency(formRoot, this, new String[] { "F394","RKorr1AlvevanAfkUlt_2","" }, 687);
		subNode[324] = new Field__StandardCurrency(formRoot, this, new String[] { "F395","RKorr1Grundlag_2","" }, 689);
		subNode[325] = new Field__StandardCurrency(formRoot, this, new String[] { "F396","RKorr1Beregnet_2","" }, 691);
		subNode[326] = new Field__StandardCurrency(formRoot, this, new String[] { "F397","RKorr1BegrRenteUd_2","" }, 693);
		subNode[327] = new Field__StandardCurrency(formRoot, this, new String[] { "F398","RKorr1_2","" }, 695);
		subNode[328] = new Field__StandardCurrency(formRoot, this, new String[] { "F399","RKorr2Hvn_2","" }, 697);
		subNode[329] = new Field__StandardCurrency(formRoot, this, new String[] { "F4","ResFoerRenter_1","" }, 699);
		subNode[330] = new Field__StandardCurrency(formRoot, this, new String[] { "F400","RKorr2AarOverskud_2","" }, 701);
		// Slot 331 is the last index assigned in this body. Its number, 703, equals 65 + 2 × (331
		// − 15) + 6, so the formula holds through the end of this constructor.
		subNode[331] = new Field__StandardCurrency(formRoot, this, new String[] { "F401","RKorr2OpOvHaev_2","" }, 703);
		// This call comes after every assignment above, so it runs with slots 0 to 331 filled.
		// Moving it earlier would run it against a partly filled table.
		anothermethod0();
	}
}
