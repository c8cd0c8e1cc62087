/*
 * Builds the fixed child tree for one page of a form, giving each child its own number on a single
 * ascending scale. The tree holds 17 attributes, nine groups, one endless section and 123 fields.
 * The name-taking constructor passes null names to the array constructor. That constructor runs
 * the base constructor and then fills all 150 child slots. Control then returns to the name-taking
 * constructor, which stores the name and the page's attribute range of 39 to 426. The
 * parameterless constructor only writes a console line and builds no children.
 */
using LandaRio.Delf.Base;

public partial class Page__BAOA__sid1 : Page
{
#region automatically generated

/// <summary>
/// Builds no child nodes and does not assign subNode, name or the attribute range; it only logs the
/// class name to the console.
/// </summary>
public Page__BAOA__sid1()
{
  System.Console.WriteLine("Loading Page__BAOA__sid1");
}


/// <summary>
/// The cast on null is needed because a bare null would fit both the string and the string[]
/// overloads, making the call ambiguous. The chained constructor runs fully first, so every child
/// is created while the page's name has not yet been assigned here.
/// </summary>
public Page__BAOA__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
 // Wraps the single name in a one-element array so it matches the names field, which the
 // array-taking constructor fills directly from its argument.
 string[] names = new string[] { name };
 this.name = names;
 // 39 is the number given to the first Attr child, FirstAttrNo. 426 is one past the last field's
 // start number of 425, matching the step of 2 that most fields take. Only this constructor sets
 // the range; the array-taking constructor leaves it untouched.
 firstAttrNo = 39;
 lastAttrNo = 426;
}


/// <summary>
/// The base constructor runs before any child is built, so each child receives an
/// already-initialised parent through this.
/// </summary>
public Page__BAOA__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
 // The array length of 150 matches indices 0 to 149, and every slot is assigned below, so no entry
 // is left null.
 subNode = new Section[150];
 // The attribute children take consecutive numbers from 39 to 55, one number each. Some pass a
 // trailing integer (1, 2 or 0) and others pass none; they are kept exactly as written.
 subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 39, Type.typeInt, 1);
 subNode[1] = new Attr(formRoot, this, "LastAttrNo", 40, Type.typeInt, 2);
 subNode[2] = new Attr(formRoot, this, "PageIsVisible", 41, Type.typeBool);
 subNode[3] = new Attr(formRoot, this, "PageIsFocused", 42, Type.typeBool);
 subNode[4] = new Attr(formRoot, this, "CurrField", 43, Type.typeInt);
 // Unlike the neighbouring entries, this attribute's type comes from a TypeUserDef call instead of
 // a Type constant or a Cache entry.
 subNode[5] = new Attr(formRoot, this, "nr", 44, TypeUserDef.tPAGENO(), 1);
 subNode[6] = new Attr(formRoot, this, "FieldNotes", 45, Cache.c1.t19);
 subNode[7] = new Attr(formRoot, this, "AkRegDownloaded", 46, Type.typeBool, 0);
 subNode[8] = new Attr(formRoot, this, "AkRegUseClientAddress", 47, Type.typeBool, 0);
 subNode[9] = new Attr(formRoot, this, "AkRegUseClientZipAndCity", 48, Type.typeBool, 0);
 subNode[10] = new Attr(formRoot, this, "AkRegUseClientMunicipality", 49, Type.typeBool, 0);
 subNode[11] = new Attr(formRoot, this, "AkRegClientPostalAddress", 50, Cache.c7.t3052);
 subNode[12] = new Attr(formRoot, this, "AkRegClientStreetAddress", 51, Cache.c7.t3052);
 subNode[13] = new Attr(formRoot, this, "GetNameFromAKRG", 52, Type.typeBool);
 subNode[14] = new Attr(formRoot, this, "GetAdressFromAKRG", 53, Type.typeBool);
 subNode[15] = new Attr(formRoot, this, "GetZipFromAKRG", 54, Type.typeBool);
 subNode[16] = new Attr(formRoot, this, "GetCityFromAKRG", 55, Type.typeBool);
 // The groups start at 56 and do not take consecutive numbers. Their start numbers are 56, 60, 66,
 // 75, 83, 91, 99, 109 and 114, so the gaps between them are 4, 6, 9, 8, 8, 8, 10 and 5.
 subNode[17] = new Group__BAOA__sid1__AkRegAdresstype(formRoot, this, "AkRegAdresstype", 56);

 subNode[18] = new Group__BAOA__sid1__AkRegGetCompany(formRoot, this, "AkRegGetCompany", 60);
 subNode[19] = new Group__BAOA__sid1__Aksjeklasse(formRoot, this, "Aksjeklasse", 66);
 subNode[20] = new Group__BAOA__sid1__FinnCountry(formRoot, this, "FinnCountry", 75);
 subNode[21] = new Group__BAOA__sid1__FinnCountry2(formRoot, this, "FinnCountry2", 83);
 subNode[22] = new Group__BAOA__sid1__FinnKommune(formRoot, this, "FinnKommune", 91);
 subNode[23] = new Group__BAOA__sid1__FinnPostSted1(formRoot, this, "FinnPostSted1", 99);
 subNode[24] = new Group__BAOA__sid1__FinnPostSted2(formRoot, this, "FinnPostSted2", 109);
 subNode[25] = new Group__BAOA__sid1__Utbytte(formRoot, this, "Utbytte", 114);

 // The endless section starts at 151, which is 37 after the last group's 114. The fields start at
 // 168, 17 numbers later.
 subNode[26] = new Endless__BAOA__sid1__Endless1(formRoot, this, "Endless1", 151);

 // From here on every child is a field, and its start numbers rise strictly. A field built with
 // only a source argument usually advances the next number by 2, for example 173 and then 175.
 // This Villkorad field advances it by 3, from 168 to 171.
 subNode[27] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 168);
 // Some fields take an inline three-element string array instead of a Cache entry. In these arrays
 // either the second or the third element is empty, and they are kept exactly as written.
 subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F10" , "" , "17741"}, 171);
 subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 173);
 subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 175);
 subNode[31] = new Field__StandardDate(formRoot, this, Cache.c1.f388, 177);
 subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f468, 179);
 subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 181);
 subNode[34] = new Field__StandardDate(formRoot, this, Cache.c1.f470, 183);
 subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f357, 185);
 subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 187);
 subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 189);
 subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 191);
 subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 193);
 subNode[40] = new Field__StandardDate(formRoot, this, Cache.c1.f296, 195);
 subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f445, 197);
 subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f497, 199);
 subNode[43] = new Field__StandardString(formRoot, this, new string[] { "F113" , "" , "26626"}, 201);
 subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f338, 203);
 subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f433, 205);
 subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f463, 207);
 subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f42, 209);
 subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f298, 211);
 subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f37, 213);
 subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 215);
 subNode[51] = new Field__StandardSSN(formRoot, this, Cache.c1.f67, 217);
 subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f38, 219);
 subNode[53] = new Field__StandardAmount(formRoot, this, new string[] { "F123" , "" , "692"}, 221);
 subNode[54] = new Field__StandardAmount(formRoot, this, Cache.c1.f40, 223);
 subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f102, 225);
 subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 227);
 subNode[57] = new Field__StandardDate(formRoot, this, Cache.c1.f305, 229);
 subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 231);
 subNode[59] = new Field__StandardDate(formRoot, this, Cache.c1.f307, 233);
 subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f308, 235);
 subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f391, 237);
 subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f311, 239);
 // Fields given the extra 'a' argument advance the next start number by 3, as here from 241 to
 // 244, instead of the usual 2.
 subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 241, 'a');
 subNode[64] = new Field__StandardString(formRoot, this, Cache.c2.f623, 244);
 // Fields given the extra true argument advance the next start number by 4, as here from 246 to
 // 250.
 subNode[65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f315, 246, true);
 subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 250, 'a');
 // Unlike its neighbours, this field is built as a percent type, yet it still follows the usual
 // step of 2, from 253 to 255.
 subNode[67] = new Field__StandardPercent(formRoot, this, new string[] { "F14" , "" , "2280"}, 253);
 subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 255, 'a');
 subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 258, true);
 subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f364, 262);
 subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f392, 264);
 subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f319, 266);
 subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f68, 268);
 // This field's descriptor is the one read from Cache.c1 with no prefix, and it also sits at the
 // field boundary in the inline array's label.
 subNode[74] = new Field__StandardString(formRoot, this, new string[] { "F146" , "SortKey" , ""}, 270);
 subNode[75] = new Field__StandardButton(formRoot, this, Cache.c2.f584, 272, 'a');
 subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 275);
 subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 277);
 subNode[78] = new Field__StandardString(formRoot, this, Cache.c2.f624, 279);
 subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f365, 281);
 subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f366, 283);
 subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f280, 285);
 subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 287);
 subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f120, 289);
 subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f289, 291);
 subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f22, 293);
 subNode[86] = new Field__StandardSSN(formRoot, this, new string[] { "F19" , "" , "18"}, 295);
 // The Villkorad date field, like the Villkorad string field at 168, advances the next start
 // number by 3, here from 297 to 300.
 subNode[87] = new Field__VillkoradDate(formRoot, this, Cache.c1.f123, 297);
 subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 300);
 subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 302);
 subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 304);
 subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f184, 306);
 subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f129, 308);
 subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 310);
 subNode[94] = new Field__StandardSSN(formRoot, this, new string[] { "F32" , "" , "1156"}, 312);
 subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f189, 314);
 subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 316);
 subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f76, 318);
 subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 320);
 // A trailing 0 on this string field goes with a step of 3, from 322 to 325. The same pattern
 // holds at 334 to 337.
 subNode[99] = new Field__StandardString(formRoot, this, new string[] { "F4" , "" , "1154"}, 322, 0);
 subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f131, 325);
 subNode[101] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 327, 'a');
 subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f196, 330);
 subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f72, 332);
 subNode[104] = new Field__StandardString(formRoot, this, new string[] { "F5" , "" , "1153"}, 334, 0);
 subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 337);
 subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 339);
 subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 341);
 subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 343);
 subNode[109] = new Field__StandardDate(formRoot, this, Cache.c1.f199, 345);
 subNode[110] = new Field__StandardAmount(formRoot, this, Cache.c1.f200, 347);
 subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 349);
 subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 351);
 subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f202, 353);
 subNode[114] = new Field__StandardDate(formRoot, this, Cache.c1.f203, 355);
 subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f205, 357);
 subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c1.f206, 359);
 // This inline array fills its second element and leaves its third empty, the reverse of most
 // inline arrays above.
 subNode[117] = new Field__StandardAmount(formRoot, this, new string[] { "F66" , "Antall_1001" , ""}, 361);
 subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 363);
 subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 365);
 subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 367);
 subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f14, 369);
 subNode[122] = new Field__StandardDate(formRoot, this, Cache.c1.f242, 371);
 subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f138, 373);
 subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 375);
 subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f211, 377);
 subNode[126] = new Field__StandardSSN(formRoot, this, Cache.c1.f212, 379);
 subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f213, 381);
 subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 383);
 subNode[129] = new Field__StandardString(formRoot, this, Cache.c2.f674, 385);
 subNode[130] = new Field__StandardDate(formRoot, this, Cache.c1.f73, 387);
 subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f360, 389);
 subNode[132] = new Field__StandardSSN(formRoot, this, Cache.c1.f353, 391);
 subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f354, 393);
 subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 395);
 subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 397);
 subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f103, 399);
 subNode[137] = new Field__StandardDate(formRoot, this, Cache.c1.f78, 401);
 subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f79, 403);
 subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F9" , "" , "29168"}, 405);
 subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 407);
 subNode[141] = new Field__StandardSSN(formRoot, this, Cache.c1.f81, 409);
 subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 411);
 subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f83, 413);
 subNode[144] = new Field__StandardDate(formRoot, this, Cache.c1.f84, 415);
 subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f139, 417);
 subNode[146] = new Field__StandardSSN(formRoot, this, Cache.c1.f85, 419);
 subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f86, 421);
 subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 423);
 // This is the last field, at 425, with the usual step of 2. It ends at 426, the lastAttrNo that
 // the name-taking constructor assigns.
 subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 425);
}
#endregion

}
