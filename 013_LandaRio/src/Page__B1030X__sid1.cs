/*
 * Builds one page of a form tree, with a fixed set of 209 child nodes: seven attributes, eight
 * groups and 194 fields. Each child is bound to the shared form root and to this page as parent,
 * and each gets a rising node number. The single-name constructor passes control to the name-array
 * constructor, which runs the base Page constructor and fills the child array. Only after that
 * does the single-name constructor set the page's own name and the range of node numbers the page
 * covers. The parameterless constructor builds no children and only writes a line to the console.
 * Most fields, and one attribute, take their second argument from members of Cache, which are read
 * while the children are built.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page with a child list fixed in code; name, subNode, firstAttrNo and lastAttrNo are not declared
/// here, so they are inherited members that the constructors below fill in.
/// </summary>
public class Page__B1030X__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Builds a bare page: no child array is allocated and no name or number range is set, so those
  /// members keep whatever the base parameterless constructor leaves in them; the only effect added
  /// here is the console line.
  /// </summary>
  public Page__B1030X__sid1() {
    System.Console.WriteLine ("Loading Page__B1030X__sid1");
  }

  /// <summary>
  /// Single-name overload. The cast of null to string[] in the this(...) call is needed: a bare
  /// null fits both this overload's string parameter and the array overload's string[] parameter,
  /// and C# would reject the call as ambiguous.
  /// </summary>
  public Page__B1030X__sid1(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs only after the chained constructor returns, so the base constructor and all 209 child
    // constructors have already run before this overload sets the name; the single name is wrapped
    // in a one-element array to match the string[] form the other overload takes.
    this.name     = new string[1]{name};
    // Only this overload sets the two bounds; a page built through the string[] overload keeps
    // whatever the base leaves in them. 21 is the number given to the first child, the FirstAttrNo
    // attribute at index 0.
    firstAttrNo   =    21;
    // 549 is one above 548, the highest number handed to any child (the last field, at index 208),
    // so the range from 21 to 549 takes in every number used below; a child numbered above 548
    // would fall outside it.
    lastAttrNo    =   549;
  }

  /// <summary>
  /// Main constructor: passes names and nodeNo to the base Page constructor, then builds the
  /// children. Each child receives formRoot and this page as parent, so each one is created with a
  /// reference to a page whose own constructor has not yet finished.
  /// </summary>
  public Page__B1030X__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    // The length 209 must equal the number of slots filled below, indices 0 to 208: 7 attributes,
    // 8 groups and 194 fields. Adding a child without enlarging the array throws
    // IndexOutOfRangeException, and enlarging it without filling the new slot leaves a null entry.
    // Slots are filled in index order, and node numbers rise with the index, so array order and
    // number order agree.
    subNode = new Section[209];
    // The first seven children are Attr nodes numbered 21 to 27, one apart, each with a name
    // string and a type. Type resolves to LandaRio.Delf.Base.Type through the alias at the top,
    // because System also defines Type and an unqualified Type would otherwise be ambiguous. The
    // block comment on each line repeats the number argument.
    subNode[  0] = new Attr                (formRoot, this, "FirstAttrNo"	, /*  21 */ 21, Type.typeInt                        ,   1);
    // FirstAttrNo and LastAttrNo pass a trailing 1 and 2 that CurrField, the other typeInt
    // attribute, leaves out, so these calls use a constructor overload with one more parameter.
    subNode[  1] = new Attr                (formRoot, this, "LastAttrNo"	, /*  22 */ 22, Type.typeInt                        ,   2);
    subNode[  2] = new Attr                (formRoot, this, "PageIsVisible"	, /*  23 */ 23, Type.typeBool                       );
    subNode[  3] = new Attr                (formRoot, this, "PageIsFocused"	, /*  24 */ 24, Type.typeBool                       );
    subNode[  4] = new Attr                (formRoot, this, "CurrField"	, /*  25 */ 25, Type.typeInt                        );
    // nr gets its type from a call to TypeUserDef.tPAGENO() rather than from a Type member, so
    // that call runs once for each page built this way; like FirstAttrNo, it also passes a
    // trailing 1.
    subNode[  5] = new Attr                (formRoot, this, "nr"		, /*  26 */ 26, TypeUserDef.tPAGENO()               ,   1);
    // FieldNotes takes its type from a Cache member, not a Type member; it is the first of many
    // Cache reads made while this constructor runs.
    subNode[  6] = new Attr                (formRoot, this, "FieldNotes"	, /*  27 */ 27, Cache.c1.t19                        );
    // Eight group nodes follow, each given only its starting number. The starts (28, 47, 58, 77,
    // 91, 112, 126, 147, then 161 for the first field) are unevenly spaced, with gaps of 19, 11,
    // 19, 14, 21, 14, 21 and 14, so numbering here does not follow a fixed step.
    subNode[  7] = new Group__B1030X__sid1__GetFromSpouceOverskudd (formRoot, this, "GetFromSpouceOverskudd"	, /*  28 */ 28);
    subNode[  8] = new Group__B1030X__sid1__GetFromSpouceOverskuddUtland (formRoot, this, "GetFromSpouceOverskuddUtland"	, /*  47 */ 47);
    subNode[  9] = new Group__B1030X__sid1__GetFromSpouceUnderskudd (formRoot, this, "GetFromSpouceUnderskudd"	, /*  58 */ 58);
    subNode[ 10] = new Group__B1030X__sid1__GetFromSpouceUnderskuddUtland (formRoot, this, "GetFromSpouceUnderskuddUtland"	, /*  77 */ 77);
    subNode[ 11] = new Group__B1030X__sid1__GetRF1189Overskudd (formRoot, this, "GetRF1189Overskudd"	, /*  91 */ 91);
    subNode[ 12] = new Group__B1030X__sid1__GetRF1189OverskuddUtland (formRoot, this, "GetRF1189OverskuddUtland"	, /* 112 */ 112);
    subNode[ 13] = new Group__B1030X__sid1__GetRF1189Underskudd (formRoot, this, "GetRF1189Underskudd"	, /* 126 */ 126);
    subNode[ 14] = new Group__B1030X__sid1__GetRF1189UnderskuddUtland (formRoot, this, "GetRF1189UnderskuddUtland"	, /* 147 */ 147);
    // From here on each field takes a Cache member in place of a name string, plus its number.
    // Most are two apart, starting at 161, which is 14 after the last group's start.
    subNode[ 15] = new Field__StandardCurrency (formRoot, this, Cache.c1.f113	, /* 161 */ 161);
    subNode[ 16] = new Field__StandardCurrency (formRoot, this, Cache.c1.f114	, /* 163 */ 163);
    subNode[ 17] = new Field__StandardString (formRoot, this, Cache.c1.f495	, /* 165 */ 165);
    subNode[ 18] = new Field__StandardString (formRoot, this, Cache.c1.f496	, /* 167 */ 167);
    subNode[ 19] = new Field__StandardCurrency (formRoot, this, Cache.c1.f388	, /* 169 */ 169);
    subNode[ 20] = new Field__StandardString (formRoot, this, Cache.c1.f468	, /* 171 */ 171);
    subNode[ 21] = new Field__StandardString (formRoot, this, Cache.c1.f469	, /* 173 */ 173);
    subNode[ 22] = new Field__StandardCurrency (formRoot, this, Cache.c1.f470	, /* 175 */ 175);
    subNode[ 23] = new Field__StandardString (formRoot, this, Cache.c1.f357	, /* 177 */ 177);
    subNode[ 24] = new Field__StandardString (formRoot, this, Cache.c1.f347	, /* 179 */ 179);
    subNode[ 25] = new Field__StandardCurrency (formRoot, this, Cache.c1.f345	, /* 181 */ 181);
    subNode[ 26] = new Field__StandardString (formRoot, this, Cache.c1.f349	, /* 183 */ 183);
    subNode[ 27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f115	, /* 185 */ 185);
    subNode[ 28] = new Field__StandardString (formRoot, this, Cache.c1.f296	, /* 187 */ 187);
    subNode[ 29] = new Field__StandardCurrency (formRoot, this, Cache.c1.f445	, /* 189 */ 189);
    subNode[ 30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f497	, /* 191 */ 191);
    subNode[ 31] = new Field__StandardString (formRoot, this, Cache.c1.f337	, /* 193 */ 193);
    subNode[ 32] = new Field__StandardString (formRoot, this, Cache.c1.f338	, /* 195 */ 195);
    subNode[ 33] = new Field__StandardCurrency (formRoot, this, Cache.c1.f433	, /* 197 */ 197);
    subNode[ 34] = new Field__StandardString (formRoot, this, Cache.c1.f463	, /* 199 */ 199);
    subNode[ 35] = new Field__StandardString (formRoot, this, Cache.c1.f42	, /* 201 */ 201);
    // This button passes an extra trailing 0, and the next field starts at 206, three on rather
    // than the usual two. The buttons at 314 and 484 pass no extra argument and keep the two-step
    // spacing.
    subNode[ 36] = new Field__StandardButton (formRoot, this, Cache.c1.f298	, /* 203 */ 203, 0                 );
    subNode[ 37] = new Field__StandardCurrency (formRoot, this, Cache.c1.f37	, /* 206 */ 206);
    subNode[ 38] = new Field__StandardCurrency (formRoot, this, Cache.c1.f116	, /* 208 */ 208);
    subNode[ 39] = new Field__StandardCurrency (formRoot, this, Cache.c1.f301	, /* 210 */ 210);
    subNode[ 40] = new Field__StandardCurrency (formRoot, this, Cache.c1.f302	, /* 212 */ 212);
    subNode[ 41] = new Field__StandardCurrency (formRoot, this, Cache.c1.f117	, /* 214 */ 214);
    // Field__StandardBoolean appears four times, at 216, 288, 290 and 522. It takes the same
    // arguments as the currency and string fields, so changing a field's kind leaves the numbering
    // unchanged.
    subNode[ 42] = new Field__StandardBoolean (formRoot, this, Cache.c1.f390	, /* 216 */ 216);
    subNode[ 43] = new Field__StandardString (formRoot, this, Cache.c1.f307	, /* 218 */ 218);
    subNode[ 44] = new Field__StandardString (formRoot, this, Cache.c1.f308	, /* 220 */ 220);
    subNode[ 45] = new Field__StandardCurrency (formRoot, this, Cache.c1.f391	, /* 222 */ 222);
    subNode[ 46] = new Field__StandardString (formRoot, this, Cache.c1.f311	, /* 224 */ 224);
    subNode[ 47] = new Field__StandardString (formRoot, this, Cache.c1.f312	, /* 226 */ 226);
    // Fields reading Cache.c2 are mixed in among those reading Cache.c1 (228, 250, 252, 274 and
    // later), and which one a field reads has no effect on the two-step numbering.
    subNode[ 48] = new Field__StandardCurrency (formRoot, this, Cache.c2.f623	, /* 228 */ 228);
    subNode[ 49] = new Field__StandardString (formRoot, this, Cache.c1.f315	, /* 230 */ 230);
    subNode[ 50] = new Field__StandardString (formRoot, this, Cache.c1.f316	, /* 232 */ 232);
    subNode[ 51] = new Field__StandardCurrency (formRoot, this, Cache.c1.f118	, /* 234 */ 234);
    subNode[ 52] = new Field__StandardCurrency (formRoot, this, Cache.c1.f499	, /* 236 */ 236);
    subNode[ 53] = new Field__StandardString (formRoot, this, Cache.c1.f283	, /* 238 */ 238);
    subNode[ 54] = new Field__StandardString (formRoot, this, Cache.c1.f364	, /* 240 */ 240);
    subNode[ 55] = new Field__StandardCurrency (formRoot, this, Cache.c1.f392	, /* 242 */ 242);
    subNode[ 56] = new Field__StandardString (formRoot, this, Cache.c1.f319	, /* 244 */ 244);
    subNode[ 57] = new Field__StandardString (formRoot, this, Cache.c1.f68	, /* 246 */ 246);
    subNode[ 58] = new Field__StandardCurrency (formRoot, this, Cache.c1.f233	, /* 248 */ 248);
    subNode[ 59] = new Field__StandardString (formRoot, this, Cache.c2.f584	, /* 250 */ 250);
    subNode[ 60] = new Field__StandardString (formRoot, this, Cache.c2.f585	, /* 252 */ 252);
    subNode[ 61] = new Field__StandardCurrency (formRoot, this, Cache.c1.f473	, /* 254 */ 254);
    subNode[ 62] = new Field__StandardCurrency (formRoot, this, Cache.c1.f119	, /* 256 */ 256);
    subNode[ 63] = new Field__StandardString (formRoot, this, Cache.c2.f624	, /* 258 */ 258);
    subNode[ 64] = new Field__StandardString (formRoot, this, Cache.c1.f365	, /* 260 */ 260);
    subNode[ 65] = new Field__StandardCurrency (formRoot, this, Cache.c1.f366	, /* 262 */ 262);
    subNode[ 66] = new Field__StandardString (formRoot, this, Cache.c1.f280	, /* 264 */ 264);
    subNode[ 67] = new Field__StandardString (formRoot, this, Cache.c1.f41	, /* 266 */ 266);
    subNode[ 68] = new Field__StandardCurrency (formRoot, this, Cache.c1.f474	, /* 268 */ 268);
    subNode[ 69] = new Field__StandardString (formRoot, this, Cache.c1.f341	, /* 270 */ 270);
    subNode[ 70] = new Field__StandardString (formRoot, this, Cache.c1.f342	, /* 272 */ 272);
    subNode[ 71] = new Field__StandardCurrency (formRoot, this, Cache.c2.f586	, /* 274 */ 274);
    subNode[ 72] = new Field__StandardString (formRoot, this, Cache.c1.f367	, /* 276 */ 276);
    subNode[ 73] = new Field__StandardCurrency (formRoot, this, Cache.c1.f120	, /* 278 */ 278);
    subNode[ 74] = new Field__StandardString (formRoot, this, Cache.c1.f288	, /* 280 */ 280);
    subNode[ 75] = new Field__StandardCurrency (formRoot, this, Cache.c1.f289	, /* 282 */ 282);
    subNode[ 76] = new Field__StandardCurrency (formRoot, this, Cache.c1.f238	, /* 284 */ 284);
    subNode[ 77] = new Field__StandardCurrency (formRoot, this, Cache.c1.f292	, /* 286 */ 286);
    subNode[ 78] = new Field__StandardBoolean (formRoot, this, Cache.c1.f293	, /* 288 */ 288);
    subNode[ 79] = new Field__StandardBoolean (formRoot, this, Cache.c1.f322	, /* 290 */ 290);
    subNode[ 80] = new Field__StandardString (formRoot, this, Cache.c1.f323	, /* 292 */ 292);
    subNode[ 81] = new Field__StandardCurrency (formRoot, this, Cache.c2.f587	, /* 294 */ 294);
    subNode[ 82] = new Field__StandardCurrency (formRoot, this, Cache.c1.f22	, /* 296 */ 296);
    subNode[ 83] = new Field__StandardString (formRoot, this, Cache.c1.f70	, /* 298 */ 298);
    subNode[ 84] = new Field__StandardString (formRoot, this, Cache.c1.f44	, /* 300 */ 300);
    subNode[ 85] = new Field__StandardCurrency (formRoot, this, Cache.c1.f45	, /* 302 */ 302);
    subNode[ 86] = new Field__StandardString (formRoot, this, Cache.c1.f46	, /* 304 */ 304);
    subNode[ 87] = new Field__StandardCurrency (formRoot, this, Cache.c2.f501	, /* 306 */ 306);
    subNode[ 88] = new Field__StandardString (formRoot, this, Cache.c1.f47	, /* 308 */ 308);
    subNode[ 89] = new Field__StandardCurrency (formRoot, this, Cache.c1.f48	, /* 310 */ 310);
    subNode[ 90] = new Field__StandardString (formRoot, this, Cache.c1.f49	, /* 312 */ 312);
    // No extra argument here, unlike the button at 203, so the next field follows at 316, two on.
    subNode[ 91] = new Field__StandardButton (formRoot, this, Cache.c1.f121	, /* 314 */ 314);
    subNode[ 92] = new Field__StandardCurrency (formRoot, this, Cache.c1.f50	, /* 316 */ 316);
    subNode[ 93] = new Field__StandardString (formRoot, this, Cache.c1.f51	, /* 318 */ 318);
    subNode[ 94] = new Field__StandardCurrency (formRoot, this, Cache.c2.f625	, /* 320 */ 320);
    subNode[ 95] = new Field__StandardString (formRoot, this, Cache.c2.f626	, /* 322 */ 322);
    subNode[ 96] = new Field__StandardCurrency (formRoot, this, Cache.c2.f588	, /* 324 */ 324);
    subNode[ 97] = new Field__StandardString (formRoot, this, Cache.c2.f589	, /* 326 */ 326);
    subNode[ 98] = new Field__StandardCurrency (formRoot, this, Cache.c2.f590	, /* 328 */ 328);
    subNode[ 99] = new Field__StandardString (formRoot, this, Cache.c2.f591	, /* 330 */ 330);
    subNode[100] = new Field__StandardCurrency (formRoot, this, Cache.c2.f592	, /* 332 */ 332);
    subNode[101] = new Field__StandardString (formRoot, this, Cache.c2.f627	, /* 334 */ 334);
    subNode[102] = new Field__StandardCurrency (formRoot, this, Cache.c1.f122	, /* 336 */ 336);
    subNode[103] = new Field__StandardCurrency (formRoot, this, Cache.c2.f628	, /* 338 */ 338);
    subNode[104] = new Field__StandardString (formRoot, this, Cache.c2.f629	, /* 340 */ 340);
    subNode[105] = new Field__StandardCurrency (formRoot, this, Cache.c2.f630	, /* 342 */ 342);
    subNode[106] = new Field__StandardCurrency (formRoot, this, Cache.c2.f631	, /* 344 */ 344);
    subNode[107] = new Field__StandardString (formRoot, this, Cache.c2.f632	, /* 346 */ 346);
    subNode[108] = new Field__StandardCurrency (formRoot, this, Cache.c2.f633	, /* 348 */ 348);
    subNode[109] = new Field__StandardString (formRoot, this, Cache.c1.f71	, /* 350 */ 350);
    subNode[110] = new Field__StandardCurrency (formRoot, this, Cache.c2.f593	, /* 352 */ 352);
    subNode[111] = new Field__StandardString (formRoot, this, Cache.c2.f594	, /* 354 */ 354);
    subNode[112] = new Field__StandardCurrency (formRoot, this, Cache.c2.f595	, /* 356 */ 356);
    subNode[113] = new Field__StandardCurrency (formRoot, this, Cache.c1.f182	, /* 358 */ 358);
    subNode[114] = new Field__StandardString (formRoot, this, Cache.c2.f596	, /* 360 */ 360);
    subNode[115] = new Field__StandardCurrency (formRoot, this, Cache.c2.f634	, /* 362 */ 362);
    subNode[116] = new Field__StandardString (formRoot, this, Cache.c2.f635	, /* 364 */ 364);
    subNode[117] = new Field__StandardCurrency (formRoot, this, Cache.c2.f636	, /* 366 */ 366);
    subNode[118] = new Field__StandardString (formRoot, this, Cache.c2.f637	, /* 368 */ 368);
    subNode[119] = new Field__StandardCurrency (formRoot, this, Cache.c2.f638	, /* 370 */ 370);
    subNode[120] = new Field__StandardString (formRoot, this, Cache.c2.f639	, /* 372 */ 372);
    subNode[121] = new Field__StandardCurrency (formRoot, this, Cache.c2.f640	, /* 374 */ 374);
    subNode[122] = new Field__StandardString (formRoot, this, Cache.c2.f597	, /* 376 */ 376);
    subNode[123] = new Field__StandardString (formRoot, this, Cache.c2.f598	, /* 378 */ 378);
    subNode[124] = new Field__StandardCurrency (formRoot, this, Cache.c2.f599	, /* 380 */ 380);
    subNode[125] = new Field__StandardCurrency (formRoot, this, Cache.c2.f645	, /* 382 */ 382);
    subNode[126] = new Field__StandardCurrency (formRoot, this, Cache.c2.f646	, /* 384 */ 384);
    subNode[127] = new Field__StandardCurrency (formRoot, this, Cache.c2.f647	, /* 386 */ 386);
    subNode[128] = new Field__StandardCurrency (formRoot, this, Cache.c2.f601	, /* 388 */ 388);
    subNode[129] = new Field__StandardCurrency (formRoot, this, Cache.c2.f602	, /* 390 */ 390);
    subNode[130] = new Field__StandardCurrency (formRoot, this, Cache.c2.f603	, /* 392 */ 392);
    // From 394 to 516 every field is a currency kind, apart from the button at 484. Three of them,
    // at 452, 466 and 498, use Field__VillkoradCurrencyUtanMeddelande instead of
    // Field__StandardCurrency.
    subNode[131] = new Field__StandardCurrency (formRoot, this, Cache.c1.f127	, /* 394 */ 394);
    subNode[132] = new Field__StandardCurrency (formRoot, this, Cache.c1.f128	, /* 396 */ 396);
    subNode[133] = new Field__StandardCurrency (formRoot, this, Cache.c1.f184	, /* 398 */ 398);
    subNode[134] = new Field__StandardCurrency (formRoot, this, Cache.c1.f75	, /* 400 */ 400);
    subNode[135] = new Field__StandardCurrency (formRoot, this, Cache.c1.f185	, /* 402 */ 402);
    subNode[136] = new Field__StandardCurrency (formRoot, this, Cache.c1.f186	, /* 404 */ 404);
    subNode[137] = new Field__StandardCurrency (formRoot, this, Cache.c1.f188	, /* 406 */ 406);
    subNode[138] = new Field__StandardCurrency (formRoot, this, Cache.c1.f189	, /* 408 */ 408);
    subNode[139] = new Field__StandardCurrency (formRoot, this, Cache.c1.f190	, /* 410 */ 410);
    subNode[140] = new Field__StandardCurrency (formRoot, this, Cache.c1.f191	, /* 412 */ 412);
    subNode[141] = new Field__StandardCurrency (formRoot, this, Cache.c1.f76	, /* 414 */ 414);
    subNode[142] = new Field__StandardCurrency (formRoot, this, Cache.c1.f192	, /* 416 */ 416);
    subNode[143] = new Field__StandardCurrency (formRoot, this, Cache.c1.f107	, /* 418 */ 418);
    subNode[144] = new Field__StandardCurrency (formRoot, this, Cache.c1.f131	, /* 420 */ 420);
    subNode[145] = new Field__StandardCurrency (formRoot, this, Cache.c1.f193	, /* 422 */ 422);
    subNode[146] = new Field__StandardCurrency (formRoot, this, Cache.c1.f194	, /* 424 */ 424);
    subNode[147] = new Field__StandardCurrency (formRoot, this, Cache.c1.f52	, /* 426 */ 426);
    subNode[148] = new Field__StandardCurrency (formRoot, this, Cache.c1.f195	, /* 428 */ 428);
    subNode[149] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24	, /* 430 */ 430);
    subNode[150] = new Field__StandardCurrency (formRoot, this, Cache.c1.f196	, /* 432 */ 432);
    subNode[151] = new Field__StandardCurrency (formRoot, this, Cache.c1.f77	, /* 434 */ 434);
    subNode[152] = new Field__StandardCurrency (formRoot, this, Cache.c1.f197	, /* 436 */ 436);
    subNode[153] = new Field__StandardCurrency (formRoot, this, Cache.c1.f72	, /* 438 */ 438);
    subNode[154] = new Field__StandardCurrency (formRoot, this, Cache.c1.f108	, /* 440 */ 440);
    subNode[155] = new Field__StandardCurrency (formRoot, this, Cache.c1.f132	, /* 442 */ 442);
    subNode[156] = new Field__StandardCurrency (formRoot, this, Cache.c1.f109	, /* 444 */ 444);
    subNode[157] = new Field__StandardCurrency (formRoot, this, Cache.c1.f110	, /* 446 */ 446);
    subNode[158] = new Field__StandardCurrency (formRoot, this, Cache.c1.f198	, /* 448 */ 448);
    subNode[159] = new Field__StandardCurrency (formRoot, this, Cache.c1.f133	, /* 450 */ 450);
    // First of the three Field__VillkoradCurrencyUtanMeddelande children. It takes the same
    // formRoot, parent, Cache member and number arguments as Field__StandardCurrency, so the two
    // kinds can be swapped on a line without touching the numbering.
    subNode[160] = new Field__VillkoradCurrencyUtanMeddelande (formRoot, this, Cache.c1.f134	, /* 452 */ 452);
    subNode[161] = new Field__StandardCurrency (formRoot, this, Cache.c1.f135	, /* 454 */ 454);
    subNode[162] = new Field__StandardCurrency (formRoot, this, Cache.c1.f199	, /* 456 */ 456);
    subNode[163] = new Field__StandardCurrency (formRoot, this, Cache.c1.f200	, /* 458 */ 458);
    subNode[164] = new Field__StandardCurrency (formRoot, this, Cache.c1.f136	, /* 460 */ 460);
    subNode[165] = new Field__StandardCurrency (formRoot, this, Cache.c1.f240	, /* 462 */ 462);
    subNode[166] = new Field__StandardCurrency (formRoot, this, Cache.c1.f201	, /* 464 */ 464);
    subNode[167] = new Field__VillkoradCurrencyUtanMeddelande (formRoot, this, Cache.c1.f202	, /* 466 */ 466);
    subNode[168] = new Field__StandardCurrency (formRoot, this, Cache.c1.f203	, /* 468 */ 468);
    subNode[169] = new Field__StandardCurrency (formRoot, this, Cache.c1.f204	, /* 470 */ 470);
    subNode[170] = new Field__StandardCurrency (formRoot, this, Cache.c1.f205	, /* 472 */ 472);
    subNode[171] = new Field__StandardCurrency (formRoot, this, Cache.c1.f206	, /* 474 */ 474);
    subNode[172] = new Field__StandardCurrency (formRoot, this, Cache.c1.f207	, /* 476 */ 476);
    subNode[173] = new Field__StandardCurrency (formRoot, this, Cache.c1.f208	, /* 478 */ 478);
    subNode[174] = new Field__StandardCurrency (formRoot, this, Cache.c1.f53	, /* 480 */ 480);
    subNode[175] = new Field__StandardCurrency (formRoot, this, Cache.c1.f137	, /* 482 */ 482);
    // Third and last button. Like the one at 314, it passes no extra argument, and the next field
    // follows at 486.
    subNode[176] = new Field__StandardButton (formRoot, this, Cache.c1.f209	, /* 484 */ 484);
    subNode[177] = new Field__StandardCurrency (formRoot, this, Cache.c1.f14	, /* 486 */ 486);
    subNode[178] = new Field__StandardCurrency (formRoot, this, Cache.c1.f15	, /* 488 */ 488);
    subNode[179] = new Field__StandardCurrency (formRoot, this, Cache.c1.f241	, /* 490 */ 490);
    subNode[180] = new Field__StandardCurrency (formRoot, this, Cache.c1.f242	, /* 492 */ 492);
    subNode[181] = new Field__StandardCurrency (formRoot, this, Cache.c1.f138	, /* 494 */ 494);
    subNode[182] = new Field__StandardCurrency (formRoot, this, Cache.c1.f210	, /* 496 */ 496);
    subNode[183] = new Field__VillkoradCurrencyUtanMeddelande (formRoot, this, Cache.c1.f211	, /* 498 */ 498);
    subNode[184] = new Field__StandardCurrency (formRoot, this, Cache.c1.f212	, /* 500 */ 500);
    subNode[185] = new Field__StandardCurrency (formRoot, this, Cache.c1.f213	, /* 502 */ 502);
    subNode[186] = new Field__StandardCurrency (formRoot, this, Cache.c1.f214	, /* 504 */ 504);
    subNode[187] = new Field__StandardCurrency (formRoot, this, Cache.c1.f215	, /* 506 */ 506);
    // The only Cache.c2 read in the 394 to 516 block. The field still sits in the two-step
    // sequence between 506 and 510.
    subNode[188] = new Field__StandardCurrency (formRoot, this, Cache.c2.f674	, /* 508 */ 508);
    subNode[189] = new Field__StandardCurrency (formRoot, this, Cache.c1.f73	, /* 510 */ 510);
    subNode[190] = new Field__StandardCurrency (formRoot, this, Cache.c1.f360	, /* 512 */ 512);
    subNode[191] = new Field__StandardCurrency (formRoot, this, Cache.c1.f353	, /* 514 */ 514);
    subNode[192] = new Field__StandardCurrency (formRoot, this, Cache.c1.f354	, /* 516 */ 516);
    // From 518 to the end, string, boolean and currency fields are mixed again, as they were
    // between 161 and 392.
    subNode[193] = new Field__StandardString (formRoot, this, Cache.c2.f622	, /* 518 */ 518);
    subNode[194] = new Field__StandardString (formRoot, this, Cache.c2.f541	, /* 520 */ 520);
    subNode[195] = new Field__StandardBoolean (formRoot, this, Cache.c1.f103	, /* 522 */ 522);
    subNode[196] = new Field__StandardString (formRoot, this, Cache.c1.f78	, /* 524 */ 524);
    subNode[197] = new Field__StandardString (formRoot, this, Cache.c1.f79	, /* 526 */ 526);
    subNode[198] = new Field__StandardCurrency (formRoot, this, Cache.c1.f243	, /* 528 */ 528);
    subNode[199] = new Field__StandardCurrency (formRoot, this, Cache.c1.f80	, /* 530 */ 530);
    subNode[200] = new Field__StandardString (formRoot, this, Cache.c1.f81	, /* 532 */ 532);
    subNode[201] = new Field__StandardString (formRoot, this, Cache.c1.f82	, /* 534 */ 534);
    subNode[202] = new Field__StandardCurrency (formRoot, this, Cache.c1.f83	, /* 536 */ 536);
    subNode[203] = new Field__StandardString (formRoot, this, Cache.c1.f84	, /* 538 */ 538);
    subNode[204] = new Field__StandardString (formRoot, this, Cache.c1.f139	, /* 540 */ 540);
    subNode[205] = new Field__StandardCurrency (formRoot, this, Cache.c1.f85	, /* 542 */ 542);
    subNode[206] = new Field__StandardString (formRoot, this, Cache.c1.f86	, /* 544 */ 544);
    subNode[207] = new Field__StandardString (formRoot, this, Cache.c1.f54	, /* 546 */ 546);
    // Last child: index 208, number 548. The array length of 209 is this index plus one, and the
    // lastAttrNo of 549 set by the single-name overload is one above this number.
    subNode[208] = new Field__StandardCurrency (formRoot, this, Cache.c1.f284	, /* 548 */ 548);
  }
}
