/*
 * Builds the fixed child table of one Page subclass: the constructor hands its four arguments to
 * the Page base constructor, then fills subNode with 169 Section objects in a set order. The first
 * eight slots hold Attr objects, each given a name, a number and a type. The other 161 hold
 * Field__ objects of four kinds, mostly Field__StandardCurrency, each named either by a literal
 * string array or by an array read from a Cache member. Every child gets the same formRoot and
 * this page as its second argument, and the numbers run upward from 215 to 562, so slot order and
 * numbering must change together when an entry is added or removed.
 */
using System.Resources;
using LandaRio.Delf.Base;

public partial class Page__B1368__sid2: Page {
   /// <summary>
   /// The Page base constructor runs with the caller's arguments unchanged before any child is
   /// made, so whatever it sets up from formRoot, parent, names and nodeNo already exists when the
   /// entries below are built. Nothing else comes in from outside. The child table is identical for
   /// every instance except for the formRoot and page reference handed to each child.
   /// </summary>
   public Page__B1368__sid2(Form formRoot, Section parent, string[] names, int nodeNo):
     base(formRoot, parent, names, nodeNo)
   {
     // Sized for exactly 8 Attr slots plus 161 field slots. Indices 0 through 168 are each
     // assigned once, in order, with none skipped. Adding a child means raising this length and
     // shifting every later index, because the array has no spare room and any slot left
     // unassigned would stay null.
     subNode = new Section[169];
     // The Attr slots take numbers 215 to 222, one apart, and the first field picks up at 223.
     // Three of them pass an extra integer after the type: this one passes 1, and LastAttrNo and
     // nr pass 2. The other five pass only the name, the number and the type.
     subNode[  0] = new Attr(formRoot                      , this, "FirstAttrNo"          ,215,Type.typeInt                  ,1);
     subNode[  1] = new Attr(formRoot                      , this, "LastAttrNo"           ,216,Type.typeInt                  ,2);
     // Like CurrField below, both bool entries use the form without the trailing integer.
     subNode[  2] = new Attr(formRoot                      , this, "PageIsVisible"        ,217,Type.typeBool                  );
     subNode[  3] = new Attr(formRoot                      , this, "PageIsFocused"        ,218,Type.typeBool                  );
     subNode[  4] = new Attr(formRoot                      , this, "CurrField"            ,219,Type.typeInt                   );
     // Unlike the Type constants above, this type comes from a call to TypeUserDef.tPAGENO(), made
     // each time the constructor runs.
     subNode[  5] = new Attr(formRoot                      , this, "nr"                   ,220,TypeUserDef.tPAGENO()         ,2);
     // FieldNotes and Transfers take type objects read from Cache.c1 at construction time rather
     // than a Type constant or a TypeUserDef call.
     subNode[  6] = new Attr(formRoot                      , this, "FieldNotes"           ,221,Cache.c1.t19                   );
     subNode[  7] = new Attr(formRoot                      , this, "Transfers"            ,222,Cache.c1.t21                   );
     // Fields are numbered in steps of 2, but an entry passed the extra trailing 0 is followed by
     // a step of 3. Example: this one is 223 with the 0, so the next is 226, and 226, which has no
     // 0, is followed by 228. Nineteen of the 161 fields carry the 0, so the last number is 223 +
     // 2 × 160 + 19 = 562. Adding or dropping the 0 on one entry moves every later number if the
     // pattern is kept.
     subNode[  8] = new Field__StandardCurrency(formRoot   , this, new string[]{"F1","","38820"}    ,223,0                             );
     // Each literal names argument is a new three-element array whose first element, here F10, is
     // what orders the entries. The first elements follow ordinal string order, not numeric order:
     // F1, F10, F100 to F105, then F11 and F110. That is why F2 only appears at index 52, after
     // F18.
     subNode[  9] = new Field__StandardCurrency(formRoot   , this, new string[]{"F10","","38822"}   ,226                               );
     subNode[ 10] = new Field__StandardCurrency(formRoot   , this, new string[]{"F100","","38872"}  ,228                               );
     subNode[ 11] = new Field__StandardCurrency(formRoot   , this, new string[]{"F101","","38881"}  ,230                               );
     subNode[ 12] = new Field__StandardCurrency(formRoot   , this, new string[]{"F102","","38882"}  ,232                               );
     subNode[ 13] = new Field__StandardCurrency(formRoot   , this, new string[]{"F103","","38886"}  ,234,0                             );
     // From here on, literal arrays and arrays read from Cache members are mixed in one sequence,
     // and both kinds follow the same numbering. This entry, index 14, takes 237 with the trailing
     // 0 exactly as its literal neighbours do.
     subNode[ 14] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f469          ,237,0                             );
     subNode[ 15] = new Field__StandardCurrency(formRoot   , this, new string[]{"F105","","38887"}  ,240,0                             );
     subNode[ 16] = new Field__StandardCurrency(formRoot   , this, new string[]{"F11","","38832"}   ,243                               );
     subNode[ 17] = new Field__StandardCurrency(formRoot   , this, new string[]{"F110","","38893"}  ,245                               );
     subNode[ 18] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f445          ,247                               );
     subNode[ 19] = new Field__StandardCurrency(formRoot   , this, new string[]{"F112","","38883"}  ,249                               );
     subNode[ 20] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f337          ,251                               );
     subNode[ 21] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f433          ,253,0                             );
     subNode[ 22] = new Field__StandardCurrency(formRoot   , this, new string[]{"F116","","38888"}  ,256,0                             );
     // This is the first of two Field__StandardString entries; the other is at index 164. It takes
     // the plain step of 2, from 259 to 261, the same as a currency field without the trailing 0.
     subNode[ 23] = new Field__StandardString(formRoot     , this, Cache.c1.f42           ,259                               );
     subNode[ 24] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f298          ,261                               );
     subNode[ 25] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f37           ,263                               );
     subNode[ 26] = new Field__StandardCurrency(formRoot   , this, new string[]{"F12","","38833"}   ,265                               );
     subNode[ 27] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f67           ,267,0                             );
     subNode[ 28] = new Field__StandardCurrency(formRoot   , this, new string[]{"F121","","38889"}  ,270,0                             );
     subNode[ 29] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f39           ,273,0                             );
     subNode[ 30] = new Field__StandardCurrency(formRoot   , this, new string[]{"F123","","38890"}  ,276,0                             );
     subNode[ 31] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f40           ,279,0                             );
     subNode[ 32] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f102          ,282                               );
     subNode[ 33] = new Field__StandardCurrency(formRoot   , this, new string[]{"F126","","38831"}  ,284                               );
     // This is the only Field__StandardBitBtn. Despite its different class, it advances the
     // numbering by 2, from 310 to 312, and sits in the same sequence as the currency fields.
     subNode[ 34] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f302          ,286                               );
     subNode[ 35] = new Field__StandardCurrency(formRoot   , this, new string[]{"F128","","38875"}  ,288                               );
     subNode[ 36] = new Field__StandardCurrency(formRoot   , this, new string[]{"F129","","38891"}  ,290,0                             );
     subNode[ 37] = new Field__StandardCurrency(formRoot   , this, new string[]{"F13","","38837"}   ,293                               );
     subNode[ 38] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f305          ,295,0                             );
     subNode[ 39] = new Field__StandardCurrency(formRoot   , this, new string[]{"F131","","38892"}  ,298,0                             );
     subNode[ 40] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f307          ,301,0                             );
     subNode[ 41] = new Field__StandardCurrency(formRoot   , this, new string[]{"F133","","38894"}  ,304                               );
     subNode[ 42] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f391          ,306                               );
     subNode[ 43] = new Field__StandardCurrency(formRoot   , this, new string[]{"F14","","38838"}   ,308                               );
     subNode[ 44] = new Field__StandardBitBtn(formRoot     , this, Cache.c1.f392          ,310                               );
     subNode[ 45] = new Field__StandardCurrency(formRoot   , this, new string[]{"F15","","38839"}   ,312                               );
     // F158 falls between F15 and F16, another case of the ordinal ordering of the literal first
     // elements.
     subNode[ 46] = new Field__StandardCurrency(formRoot   , this, new string[]{"F158","","38884"}  ,314                               );
     subNode[ 47] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f367          ,316                               );
     subNode[ 48] = new Field__StandardCurrency(formRoot   , this, new string[]{"F16","","38840"}   ,318                               );
     subNode[ 49] = new Field__StandardCurrency(formRoot   , this, new string[]{"F17","","38842"}   ,320                               );
     subNode[ 50] = new Field__StandardCurrency(formRoot   , this, new string[]{"F18","","38846"}   ,322                               );
     subNode[ 51] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f122          ,324,0                             );
     // F2 at index 52 comes after F18 and before F212, so the slot index says nothing about the
     // numeric part of a name.
     subNode[ 52] = new Field__StandardCurrency(formRoot   , this, new string[]{"F2","","38821"}    ,327                               );
     subNode[ 53] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f123          ,329                               );
     subNode[ 54] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f124          ,331                               );
     subNode[ 55] = new Field__StandardCurrency(formRoot   , this, new string[]{"F212","","38829"}  ,333                               );
     // This is the first names array read from Cache.c2. From here, c1 and c2 members alternate
     // with literal arrays, and the source of the array has no effect on the numbering.
     subNode[ 56] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f641          ,335                               );
     subNode[ 57] = new Field__StandardCurrency(formRoot   , this, new string[]{"F214","","38835"}  ,337                               );
     subNode[ 58] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f643          ,339                               );
     subNode[ 59] = new Field__StandardCurrency(formRoot   , this, new string[]{"F216","","38985"}  ,341                               );
     subNode[ 60] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f645          ,343                               );
     subNode[ 61] = new Field__StandardCurrency(formRoot   , this, new string[]{"F218","","38841"}  ,345                               );
     subNode[ 62] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f647          ,347                               );
     subNode[ 63] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f125          ,349                               );
     subNode[ 64] = new Field__StandardCurrency(formRoot   , this, new string[]{"F220","","38849"}  ,351                               );
     subNode[ 65] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f602          ,353                               );
     subNode[ 66] = new Field__StandardCurrency(formRoot   , this, new string[]{"F222","","38853"}  ,355                               );
     subNode[ 67] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f604          ,357                               );
     subNode[ 68] = new Field__StandardCurrency(formRoot   , this, new string[]{"F225","","38858"}  ,359                               );
     subNode[ 69] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f446          ,361                               );
     subNode[ 70] = new Field__StandardCurrency(formRoot   , this, new string[]{"F227","","38857"}  ,363                               );
     subNode[ 71] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f649          ,365                               );
     // Index 72 takes 367 with the trailing 0, and no later entry does so until index 159. The
     // stretch from index 73 at 370 to index 158 at 540 therefore advances by exactly 2 per field:
     // 370 + 2 × 85 = 540.
     subNode[ 72] = new Field__StandardCurrency(formRoot   , this, new string[]{"F229","","38859"}  ,367,0                             );
     subNode[ 73] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f183          ,370                               );
     subNode[ 74] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f651          ,372                               );
     subNode[ 75] = new Field__StandardCurrency(formRoot   , this, new string[]{"F231","","38866"}  ,374                               );
     subNode[ 76] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f606          ,376                               );
     subNode[ 77] = new Field__StandardCurrency(formRoot   , this, new string[]{"F233","","38869"}  ,378                               );
     subNode[ 78] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f608          ,380                               );
     subNode[ 79] = new Field__StandardCurrency(formRoot   , this, new string[]{"F235","","38874"}  ,382                               );
     subNode[ 80] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f610          ,384                               );
     subNode[ 81] = new Field__StandardCurrency(formRoot   , this, new string[]{"F237","","38828"}  ,386                               );
     subNode[ 82] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f654          ,388                               );
     subNode[ 83] = new Field__StandardCurrency(formRoot   , this, new string[]{"F239","","38873"}  ,390                               );
     subNode[ 84] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f126          ,392                               );
     subNode[ 85] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f656          ,394                               );
     // This is the only Field__StandardAmount. It takes number 396 and the usual step of 2 to 398.
     subNode[ 86] = new Field__StandardAmount(formRoot     , this, Cache.c2.f660          ,396                               );
     subNode[ 87] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f127          ,398                               );
     subNode[ 88] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f661          ,400                               );
     subNode[ 89] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f128          ,402                               );
     subNode[ 90] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f184          ,404                               );
     subNode[ 91] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f129          ,406                               );
     subNode[ 92] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f75           ,408                               );
     subNode[ 93] = new Field__StandardCurrency(formRoot   , this, new string[]{"F3","","38823"}    ,410                               );
     subNode[ 94] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f179          ,412                               );
     subNode[ 95] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f180          ,414                               );
     // This is the only entry whose names come from Cache.c3; all other shared arrays are read
     // from c1 or c2.
     subNode[ 96] = new Field__StandardCurrency(formRoot   , this, Cache.c3.f1166         ,416                               );
     // F318 sits after F3 at index 93 and before F37, in line with the same ordinal order.
     subNode[ 97] = new Field__StandardCurrency(formRoot   , this, new string[]{"F318","","39733"}  ,418                               );
     subNode[ 98] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f186          ,420                               );
     subNode[ 99] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f187          ,422                               );
     subNode[100] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f188          ,424                               );
     subNode[101] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f189          ,426                               );
     subNode[102] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f190          ,428                               );
     // From here to index 120, every entry uses a literal array, the longest such run in the
     // table. Its numbers go from 430 to 464 in steps of 2: 430 + 2 × 17 = 464.
     subNode[103] = new Field__StandardCurrency(formRoot   , this, new string[]{"F37","","38847"}   ,430                               );
     subNode[104] = new Field__StandardCurrency(formRoot   , this, new string[]{"F38","","38986"}   ,432                               );
     subNode[105] = new Field__StandardCurrency(formRoot   , this, new string[]{"F39","","38848"}   ,434                               );
     subNode[106] = new Field__StandardCurrency(formRoot   , this, new string[]{"F4","","38824"}    ,436                               );
     subNode[107] = new Field__StandardCurrency(formRoot   , this, new string[]{"F40","","38850"}   ,438                               );
     subNode[108] = new Field__StandardCurrency(formRoot   , this, new string[]{"F41","","38851"}   ,440                               );
     subNode[109] = new Field__StandardCurrency(formRoot   , this, new string[]{"F42","","38852"}   ,442                               );
     subNode[110] = new Field__StandardCurrency(formRoot   , this, new string[]{"F43","","38854"}   ,444                               );
     subNode[111] = new Field__StandardCurrency(formRoot   , this, new string[]{"F45","","38855"}   ,446                               );
     subNode[112] = new Field__StandardCurrency(formRoot   , this, new string[]{"F46","","38856"}   ,448                               );
     subNode[113] = new Field__StandardCurrency(formRoot   , this, new string[]{"F47","","38862"}   ,450                               );
     subNode[114] = new Field__StandardCurrency(formRoot   , this, new string[]{"F48","","38863"}   ,452                               );
     subNode[115] = new Field__StandardCurrency(formRoot   , this, new string[]{"F49","","38864"}   ,454                               );
     subNode[116] = new Field__StandardCurrency(formRoot   , this, new string[]{"F5","","38826"}    ,456                               );
     subNode[117] = new Field__StandardCurrency(formRoot   , this, new string[]{"F50","","38865"}   ,458                               );
     subNode[118] = new Field__StandardCurrency(formRoot   , this, new string[]{"F51","","38867"}   ,460                               );
     subNode[119] = new Field__StandardCurrency(formRoot   , this, new string[]{"F52","","38868"}   ,462                               );
     subNode[120] = new Field__StandardCurrency(formRoot   , this, new string[]{"F53","","38870"}   ,464                               );
     // Indices 121 to 126 all read their names from Cache.c1 members, with numbers 466 to 476.
     subNode[121] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f133          ,466                               );
     subNode[122] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f134          ,468                               );
     subNode[123] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f135          ,470                               );
     subNode[124] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f199          ,472                               );
     subNode[125] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f200          ,474                               );
     subNode[126] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f136          ,476                               );
     subNode[127] = new Field__StandardCurrency(formRoot   , this, new string[]{"F6","","38827"}    ,478                               );
     subNode[128] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f201          ,480                               );
     subNode[129] = new Field__StandardCurrency(formRoot   , this, new string[]{"F61","","38836"}   ,482                               );
     subNode[130] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f203          ,484                               );
     subNode[131] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f204          ,486                               );
     subNode[132] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f205          ,488                               );
     subNode[133] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f206          ,490                               );
     subNode[134] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f207          ,492                               );
     subNode[135] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f208          ,494                               );
     subNode[136] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f53           ,496                               );
     subNode[137] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f137          ,498                               );
     // F7 at index 138 comes after the F6 and F61 group, keeping the ordinal order across the
     // literal entries.
     subNode[138] = new Field__StandardCurrency(formRoot   , this, new string[]{"F7","","38825"}    ,500                               );
     subNode[139] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f14           ,502                               );
     subNode[140] = new Field__StandardCurrency(formRoot   , this, new string[]{"F71","","38871"}   ,504                               );
     subNode[141] = new Field__StandardCurrency(formRoot   , this, new string[]{"F72","","38845"}   ,506                               );
     subNode[142] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f242          ,508                               );
     subNode[143] = new Field__StandardCurrency(formRoot   , this, new string[]{"F74","","38877"}   ,510                               );
     subNode[144] = new Field__StandardCurrency(formRoot   , this, new string[]{"F75","","38834"}   ,512                               );
     subNode[145] = new Field__StandardCurrency(formRoot   , this, new string[]{"F76","","38876"}   ,514                               );
     subNode[146] = new Field__StandardCurrency(formRoot   , this, new string[]{"F77","","38878"}   ,516                               );
     subNode[147] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f213          ,518                               );
     subNode[148] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f214          ,520                               );
     subNode[149] = new Field__StandardCurrency(formRoot   , this, new string[]{"F8","","38830"}    ,522                               );
     // F80 at index 150 precedes F87 and F89, and F8 itself sits just before it at index 149.
     subNode[150] = new Field__StandardCurrency(formRoot   , this, new string[]{"F80","","38844"}   ,524                               );
     subNode[151] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f73           ,526                               );
     subNode[152] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f360          ,528                               );
     subNode[153] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f353          ,530                               );
     subNode[154] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f354          ,532                               );
     subNode[155] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f622          ,534                               );
     subNode[156] = new Field__StandardCurrency(formRoot   , this, Cache.c2.f541          ,536                               );
     subNode[157] = new Field__StandardCurrency(formRoot   , this, new string[]{"F87","","38843"}   ,538                               );
     subNode[158] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f78           ,540                               );
     // Index 159 is the second-to-last entry with the trailing 0: it takes 542, so the next field
     // takes 545 instead of 544.
     subNode[159] = new Field__StandardCurrency(formRoot   , this, new string[]{"F89","","38885"}   ,542,0                             );
     subNode[160] = new Field__StandardCurrency(formRoot   , this, new string[]{"F9","","38861"}    ,545                               );
     subNode[161] = new Field__StandardCurrency(formRoot   , this, new string[]{"F90","","38879"}   ,547                               );
     subNode[162] = new Field__StandardCurrency(formRoot   , this, new string[]{"F91","","38880"}   ,549                               );
     // This is the last entry with the trailing 0. It takes 551, so the string field after it gets
     // 554.
     subNode[163] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f83           ,551,0                             );
     // This second Field__StandardString takes 554 and the step of 2 to 556, matching the one at
     // index 23.
     subNode[164] = new Field__StandardString(formRoot     , this, Cache.c1.f84           ,554                               );
     subNode[165] = new Field__StandardCurrency(formRoot   , this, new string[]{"F95","","38860"}   ,556                               );
     subNode[166] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f85           ,558                               );
     subNode[167] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f86           ,560                               );
     // This final slot is index 168, the array length minus one, and its 562 is the highest number
     // in the table. Appending another child means enlarging the array, and keeping the numbering
     // pattern means giving the new child a number above 562.
     subNode[168] = new Field__StandardCurrency(formRoot   , this, Cache.c1.f284          ,562                               );
   }
}
