/*
 * Builds the child nodes of one form page. The constructor passes its four arguments to the base
 * Page, then fills the inherited subNode array. Nine Attr nodes come first, followed by field
 * nodes. Each child gets the shared form root, this page as its parent, a name or name array, and
 * a literal node number. Most fields are Field__StandardCurrency, with a few
 * Field__StandardBoolean entries mixed in. Node numbers rise with the array index: by one across
 * the Attr block and by two across the field block. Once index 318 is filled, the constructor
 * calls anothermethod0, so that call starts with every assigned child already in place.
 */
using System;
using System.Reflection;

using LandaRio.Delf;
using LandaRio.Delf.Base;

using DelfRoot = LandaRio.Delf.Base.Form;

public partial class Page__BVSO__sid3 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// The base Page constructor runs before this body, so whatever it sets up from formRoot, parent,
  /// names and nodeNo already exists when the first child is created. The children's numbers 3022
  /// to 3649 are literals and do not depend on nodeNo.
  /// </summary>
  public Page__BVSO__sid3(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    // The size 366 fixes the capacity. This body fills indices 0 through 318, which is 319 nodes,
    // and leaves the 47 slots from 319 to 365 unassigned here, so they hold null. An index above
    // 365 throws IndexOutOfRangeException every time a page is constructed. Reusing an index
    // silently replaces the earlier node. subNode is inherited and typed as an array of Section,
    // so every Attr and field type stored in it must convert to Section.
    subNode = new LandaRio.Delf.Base.Section[366];
    // Indices 0 to 8 hold the Attr nodes. Their numbers run 3022 to 3030, one apart, unlike the
    // step of two used by the fields. Each Attr call passes the form root, this page, a name, a
    // number and a type. FirstAttrNo also passes a trailing 1.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",(int)3022,LandaRio.Delf.Base.Type.typeInt,1);
    // LastAttrNo passes a trailing 2. Together with FirstAttrNo's 1 and nr's 3, these are the only
    // three Attr entries that use the extra integer argument; the other six call the shorter form.
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",(int)3023,LandaRio.Delf.Base.Type.typeInt,2);
    // PageIsVisible and PageIsFocused are the two typeBool attributes, at 3024 and 3025. The
    // numbers stay consecutive whatever the attribute type.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",(int)3024,LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",(int)3025,LandaRio.Delf.Base.Type.typeBool);
    // CurrField is typeInt like the first two attributes, but it is called without the trailing
    // integer.
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",(int)3026,LandaRio.Delf.Base.Type.typeInt);
    // The type of nr comes from a method call, TypeUserDef.tPAGENO(), rather than a static Type
    // member. That call is evaluated again each time a page is constructed.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",(int)3027,TypeUserDef.tPAGENO(),3);
    // FieldNotes is the only attribute whose type comes from a Cache member rather than from
    // LandaRio.Delf.Base.Type or TypeUserDef.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",(int)3028,Cache.c1.t126);
    // Beskatningsform1 and Beskatningsform2 close the Attr block at 3029 and 3030. The next
    // number, 3031, opens the field block.
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this,"Beskatningsform1",(int)3029,LandaRio.Delf.Base.Type.typeBool);
    subNode[8] = new LandaRio.Delf.Base.Attr(formRoot,this,"Beskatningsform2",(int)3030,LandaRio.Delf.Base.Type.typeBool);
    // Field numbers follow number = 3031 + 2 × (index − 9). Index 9 gives 3031, and the last
    // index, 318, gives 3031 + 618 = 3649. Every inline name array has three elements: a code such
    // as "F1", a name, and an empty third string.
    subNode[9] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1","ForhTal_2",""},(int)3031);
    // Entries with inline arrays are ordered by the ordinal text of their code, not its numeric
    // value, so "F1", "F10" and "F100" to "F109" all come before "F11". The node number follows
    // the index. F10 at index 10 gets 3033, while F11 at index 21 gets 3031 + 24 = 3055.
    subNode[10] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F10","ResSkmFoerEkstraOrd",""},(int)3033);
    // Both indices and numbers are literals, so moving a line changes neither. Inserting an entry
    // mid-list means renumbering every later index by hand, and either shifting every later number
    // by two or giving up the 3031 + 2 × (index − 9) pattern from that point on.
    subNode[11] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F100","KonjHaevSum_2",""},(int)3035);
    subNode[12] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F101","OvsXKonj_2",""},(int)3037);
    subNode[13] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F102","Konj_2",""},(int)3039);
    subNode[14] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F103","PiSum_2",""},(int)3041);
    subNode[15] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F104","KonjUlt30_2",""},(int)3043);
    subNode[16] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F105","KonjUlt28_2",""},(int)3045);
    subNode[17] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F106","KonjUlt25_2",""},(int)3047);
    subNode[18] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F107","KonjUltSum_2",""},(int)3049);
    subNode[19] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F108","ResSkmFoerEkstraOrd_2",""},(int)3051);
    subNode[20] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F109","VirkResFoerMedArb_2",""},(int)3053);
    subNode[21] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F11","VirkResEftMedArb",""},(int)3055);
    // F110 follows F11 because "F11" is a prefix of "F110". A code that is a prefix of another
    // always sorts first here.
    subNode[22] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F110","VirkResEftMedArb_2",""},(int)3057);
    // AntMdIAar_2 sits at index 23 as code F111, while AntMdIAar_1 is far below at index 197 as
    // F39. Matching names are spread by their codes, not kept together.
    subNode[23] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F111","AntMdIAar_2",""},(int)3059);
    subNode[24] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F112","MaxKapAfkPers_2",""},(int)3061);
    // F1126 sorts after F112 and before F113 because the comparison goes character by character.
    // "F112" is a prefix of "F1126", and at the fourth character '2' < '3' puts it ahead of
    // "F113".
    subNode[25] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1126","KonjHaev245",""},(int)3063);
    subNode[26] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1127","KonjHaev245_2",""},(int)3065);
    subNode[27] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1128","KonjHaev235",""},(int)3067);
    subNode[28] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1129","KonjHaev235_2",""},(int)3069);
    subNode[29] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F113","KapAfkPers_2",""},(int)3071);
    // From F1126 to F1173, most names come in pairs: a base name and its _2 form on adjacent
    // codes, adjacent indices and adjacent numbers. For example, KonjHaev22 gets 3073 and
    // KonjHaev22_2 gets 3075.
    subNode[30] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1130","KonjHaev22",""},(int)3073);
    subNode[31] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1131","KonjHaev22_2",""},(int)3075);
    subNode[32] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1132","KonjUlt245",""},(int)3077);
    subNode[33] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1133","KonjUlt245_2",""},(int)3079);
    subNode[34] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1134","KonjUlt235",""},(int)3081);
    subNode[35] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1135","KonjUlt235_2",""},(int)3083);
    subNode[36] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1136","KonjUlt22",""},(int)3085);
    subNode[37] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1137","KonjUlt22_2",""},(int)3087);
    subNode[38] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1138","PiOpOvHaev245",""},(int)3089);
    subNode[39] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1139","PiOpOvHaev245_2",""},(int)3091);
    // F114 at index 40 falls between F1139 and F1140, so the three-digit code interrupts the
    // four-digit run. Its number is 3031 + 2 × 31 = 3093.
    subNode[40] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F114","PiAarsResult_2",""},(int)3093);
    subNode[41] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1140","PiOpOvHaev235",""},(int)3095);
    subNode[42] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1141","PiOpOvHaev235_2",""},(int)3097);
    subNode[43] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1142","PiOpOvHaev22",""},(int)3099);
    subNode[44] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1143","PiOpOvHaev22_2",""},(int)3101);
    subNode[45] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1144","PiSalgExAar245",""},(int)3103);
    subNode[46] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1145","PiSalgExAar245_2",""},(int)3105);
    subNode[47] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1146","PiSalgExAar235",""},(int)3107);
    subNode[48] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1147","PiSalgExAar235_2",""},(int)3109);
    subNode[49] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1148","PiSalgExAar22",""},(int)3111);
    subNode[50] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1149","PiSalgExAar22_2",""},(int)3113);
    // F115 at index 51, PiOpOvHaev50_2, breaks the PiSalgExAar/PiKonjHaev pairs only because its
    // code sorts here. Its number, 3115, still follows the index.
    subNode[51] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F115","PiOpOvHaev50_2",""},(int)3115);
    subNode[52] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1150","PiKonjHaev245",""},(int)3117);
    subNode[53] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1151","PiKonjHaev245_2",""},(int)3119);
    subNode[54] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1152","PiKonjHaev235",""},(int)3121);
    subNode[55] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1153","PiKonjHaev235_2",""},(int)3123);
    subNode[56] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1154","PiKonjHaev22",""},(int)3125);
    subNode[57] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1155","PiKonjHaev22_2",""},(int)3127);
    subNode[58] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1156","VBeldelioOpOvHaev245",""},(int)3129);
    subNode[59] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1157","VBeldelioOpOvHaev245_2",""},(int)3131);
    subNode[60] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1158","VBeldelioOpOvHaev235",""},(int)3133);
    subNode[61] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1159","VBeldelioOpOvHaev235_2",""},(int)3135);
    // F116 and the F117 entry further down land inside the VBeldelio runs for the same reason. The
    // code's text alone decides where each inline entry goes.
    subNode[62] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F116","PiOpOvHaev38_2",""},(int)3137);
    subNode[63] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1160","VBeldelioOpOvHaev22",""},(int)3139);
    subNode[64] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1161","VBeldelioOpOvHaev22_2",""},(int)3141);
    subNode[65] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1162","VBeldelioSalgExAar245",""},(int)3143);
    subNode[66] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1163","VBeldelioSalgExAar245_2",""},(int)3145);
    subNode[67] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1164","VBeldelioSalgExAar235",""},(int)3147);
    subNode[68] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1165","VBeldelioSalgExAar235_2",""},(int)3149);
    subNode[69] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1166","VBeldelioSalgExAar22",""},(int)3151);
    subNode[70] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1167","VBeldelioSalgExAar22_2",""},(int)3153);
    subNode[71] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1168","VBeldelioKonjHaev245",""},(int)3155);
    subNode[72] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1169","VBeldelioKonjHaev245_2",""},(int)3157);
    subNode[73] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F117","PiOpOvHaev34_2",""},(int)3159);
    subNode[74] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1170","VBeldelioKonjHaev235",""},(int)3161);
    subNode[75] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1171","VBeldelioKonjHaev235_2",""},(int)3163);
    subNode[76] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1172","VBeldelioKonjHaev22",""},(int)3165);
    subNode[77] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1173","VBeldelioKonjHaev22_2",""},(int)3167);
    // Felt148_2 (F1174) comes before Felt148_1 (F1175). This is the reverse of the KonjHaev pairs,
    // where the base name leads, because position comes from the code.
    subNode[78] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1174","Felt148_2",""},(int)3169);
    subNode[79] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1175","Felt148_1",""},(int)3171);
    subNode[80] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1176","Felt349_2",""},(int)3173);
    subNode[81] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1177","Felt349_1",""},(int)3175);
    subNode[82] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1178","Felt492_2",""},(int)3177);
    subNode[83] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F1179","Felt492_1",""},(int)3179);
    subNode[84] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F118","PiOpOvHaev32_2",""},(int)3181);
    subNode[85] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F119","PiOpOvHaev30_2",""},(int)3183);
    // Check of the number formula at index 86: 3031 + 2 × 77 = 3185, the literal passed for F12.
    subNode[86] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F12","VirkResFoerMedArb",""},(int)3185);
    subNode[87] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F120","PiOpOvHaev28_2",""},(int)3187);
    subNode[88] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F121","PiOpOvHaev25_2",""},(int)3189);
    subNode[89] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F122","PiSalgExAar50_2",""},(int)3191);
    subNode[90] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F123","PiSalgExAar38_2",""},(int)3193);
    subNode[91] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F124","PiSalgExAar34_2",""},(int)3195);
    subNode[92] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F125","PiSalgExAar32_2",""},(int)3197);
    subNode[93] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F126","PiSalgExAar30_2",""},(int)3199);
    subNode[94] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F127","PiSalgExAar28_2",""},(int)3201);
    subNode[95] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F128","PiSalgExAar25_2",""},(int)3203);
    // F129 at index 96 gets 3205. The next entry, F13 at index 97, gets 3207 even though its code
    // sorts after all of F130 to F137 in text order only because "F13" is their prefix.
    subNode[96] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F129","PiMedArb_2",""},(int)3205);
    subNode[97] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F13","KonjHaev",""},(int)3207);
    subNode[98] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F130","PerIndkVirk_2",""},(int)3209);
    subNode[99] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F131","KiRenteInd_2",""},(int)3211);
    subNode[100] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F132","KiRenteUd_2",""},(int)3213);
    subNode[101] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F133","KiKapAfkFraFaelle_2",""},(int)3215);
    subNode[102] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F134","KiEkstraOrd_2",""},(int)3217);
    subNode[103] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F135","KapIndkVirk_2",""},(int)3219);
    subNode[104] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F136","LigfradVirk_2",""},(int)3221);
    subNode[105] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F137","SkplIndkVirk_2",""},(int)3223);
    // This is the first field whose name array comes from a Cache member instead of an inline
    // literal. The ordering rule for inline codes does not cover these entries. F137 precedes
    // them, and F14 sits among them at index 108.
    subNode[106] = new Field__StandardCurrency(formRoot,this,Cache.c1.f166,(int)3225);
    subNode[107] = new Field__StandardCurrency(formRoot,this,Cache.c1.f167,(int)3227);
    // F14 at index 108 gets 3031 + 2 × 99 = 3229, one step after the cached entry at 3227.
    subNode[108] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F14","PiKonjHaev30_2",""},(int)3229);
    subNode[109] = new Field__StandardCurrency(formRoot,this,Cache.c1.f168,(int)3231);
    subNode[110] = new Field__StandardCurrency(formRoot,this,Cache.c1.f169,(int)3233);
    subNode[111] = new Field__StandardCurrency(formRoot,this,Cache.c1.f170,(int)3235);
    subNode[112] = new Field__StandardCurrency(formRoot,this,Cache.c1.f171,(int)3237);
    // A Cache-supplied name array takes a number slot like any other entry. Removing one therefore
    // changes the formula for every later index, unless the numbers are kept as they are.
    subNode[113] = new Field__StandardCurrency(formRoot,this,Cache.c1.f10,(int)3239);
    subNode[114] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F145","VBeldelioOpOvHaev50_2",""},(int)3241);
    subNode[115] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F146","VBeldelioOpOvHaev38_2",""},(int)3243);
    subNode[116] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F147","VBeldelioOpOvHaev34_2",""},(int)3245);
    subNode[117] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F148","VBeldelioOpOvHaev32_2",""},(int)3247);
    subNode[118] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F149","VBeldelioOpOvHaev30_2",""},(int)3249);
    subNode[119] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F15","KonjHaev30",""},(int)3251);
    subNode[120] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F150","VBeldelioOpOvHaev28_2",""},(int)3253);
    subNode[121] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F151","VBeldelioOpOvHaev25_2",""},(int)3255);
    subNode[122] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F152","VBeldelioOpOvHaevSum_2",""},(int)3257);
    // VirkBeldelio_2 (F166) ends the inline run before the first Boolean fields. VirkBeldelio
    // itself is at index 222 as F419.
    subNode[123] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F153","VBeldelioSalgExAar50_2",""},(int)3259);
    subNode[124] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F154","VBeldelioSalgExAar38_2",""},(int)3261);
    subNode[125] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F155","VBeldelioSalgExAar34_2",""},(int)3263);
    subNode[126] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F156","VBeldelioSalgExAar32_2",""},(int)3265);
    subNode[127] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F157","VBeldelioSalgExAar30_2",""},(int)3267);
    subNode[128] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F158","VBeldelioSalgExAar28_2",""},(int)3269);
    subNode[129] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F159","VBeldelioSalgExAar25_2",""},(int)3271);
    subNode[130] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F16","KonjHaev28",""},(int)3273);
    subNode[131] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F160","VBeldelioSalgExAarSum_2",""},(int)3275);
    subNode[132] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F161","VBeldelioKonj_2",""},(int)3277);
    subNode[133] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F162","VBeldelioKonjHaev30_2",""},(int)3279);
    subNode[134] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F163","VBeldelioKonjHaev28_2",""},(int)3281);
    subNode[135] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F164","VBeldelioKonjHaev25_2",""},(int)3283);
    subNode[136] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F165","VBeldelioKonjHaevSum_2",""},(int)3285);
    subNode[137] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F166","VirkBeldelio_2",""},(int)3287);
    // This is the first Field__StandardBoolean, at index 138 with number 3031 + 258 = 3289.
    // Boolean fields use the same step of two, so the field type does not affect numbering.
    subNode[138] = new Field__StandardBoolean(formRoot,this,Cache.c1.f48,(int)3289);
    subNode[139] = new Field__StandardBoolean(formRoot,this,Cache.c1.f52,(int)3291);
    subNode[140] = new Field__StandardBoolean(formRoot,this,Cache.c1.f368,(int)3293);
    // F17 is a currency field placed between Boolean entries at indices 140 and 142. Neither the
    // ordering nor the numbering groups fields by type.
    subNode[141] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F17","KonjHaev25",""},(int)3295);
    subNode[142] = new Field__StandardBoolean(formRoot,this,Cache.c1.f369,(int)3297);
    subNode[143] = new Field__StandardBoolean(formRoot,this,Cache.c1.f370,(int)3299);
    // These currency entries at indices 144 to 148 all take cached name arrays. Index 148 gets
    // 3309, just before the inline F177 at 3311.
    subNode[144] = new Field__StandardCurrency(formRoot,this,Cache.c1.f58,(int)3301);
    subNode[145] = new Field__StandardCurrency(formRoot,this,Cache.c1.f65,(int)3303);
    subNode[146] = new Field__StandardCurrency(formRoot,this,Cache.c1.f11,(int)3305);
    subNode[147] = new Field__StandardCurrency(formRoot,this,Cache.c1.f371,(int)3307);
    subNode[148] = new Field__StandardCurrency(formRoot,this,Cache.c1.f74,(int)3309);
    subNode[149] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F177","KapIndkVirkXKapAfkFaelles",""},(int)3311);
    subNode[150] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F178","KapitalIndkomstPrivatFaelles",""},(int)3313);
    subNode[151] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F179","Felt217Faelles",""},(int)3315);
    // F18 (KonjHaevSum) at index 152 comes between F179 and F180, again by text order of the code.
    subNode[152] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F18","KonjHaevSum",""},(int)3317);
    subNode[153] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F180","KapAfkMaxKapTORVIVANFaelleBeregn",""},(int)3319);
    subNode[154] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F181","OpOvPri38",""},(int)3321);
    subNode[155] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F182","OpOvPri34",""},(int)3323);
    subNode[156] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F183","OpOvPri32",""},(int)3325);
    subNode[157] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F184","OpOvPri30",""},(int)3327);
    subNode[158] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F185","OpOvPri28",""},(int)3329);
    subNode[159] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F186","OpOvPri25",""},(int)3331);
    subNode[160] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F187","KonjPri30",""},(int)3333);
    subNode[161] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F188","KonjPri28",""},(int)3335);
    subNode[162] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F189","ResXRente_2",""},(int)3337);
    subNode[163] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F19","OvsXKonj",""},(int)3339);
    subNode[164] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F190","MedArbFaelle",""},(int)3341);
    subNode[165] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F191","MedArbFaelle_2",""},(int)3343);
    // F2 follows F191 and precedes F20 because '2' sorts after '1' at the second character. Its
    // number is 3031 + 2 × 157 = 3345.
    subNode[166] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F2","KapAfkFore",""},(int)3345);
    subNode[167] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F20","Konj",""},(int)3347);
    subNode[168] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F21","PiKonjHaev28_2",""},(int)3349);
    subNode[169] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F22","KonjUlt30",""},(int)3351);
    subNode[170] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F23","KonjUlt28",""},(int)3353);
    // F234 falls between F23 and F24 in this run, and F247 falls between F24 and F25.
    subNode[171] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F234","KiKapAfk",""},(int)3355);
    subNode[172] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F24","KonjUlt25",""},(int)3357);
    subNode[173] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F247","KiKapAfkFraFaelle",""},(int)3359);
    subNode[174] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F25","KonjUltSum",""},(int)3361);
    subNode[175] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F26","KapIndkVirkXKapAfk",""},(int)3363);
    subNode[176] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F27","KapAfkMaxKapTORVIVAN",""},(int)3365);
    subNode[177] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F28","MaxKapAfk",""},(int)3367);
    subNode[178] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F29","MaxKapAfkForhTal",""},(int)3369);
    // F3 at index 179 gets 3371. F30 to F38 and F316, F369, F370 to F372 then follow by text
    // order.
    subNode[179] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F3","KapAfkMaxOvs",""},(int)3371);
    subNode[180] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F30","KapAfkast1",""},(int)3373);
    subNode[181] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F31","KapAfkast",""},(int)3375);
    subNode[182] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F316","KapIndkVirk",""},(int)3377);
    subNode[183] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F32","KapIndkVirkXKapAfk_2",""},(int)3379);
    subNode[184] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F33","KapAfkForeFaelles",""},(int)3381);
    subNode[185] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F34","KapAfkMaxOvs_2",""},(int)3383);
    // Check of the formula at index 186: 3031 + 2 × 177 = 3385.
    subNode[186] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F35","KapAfkMaxKapTORVIVANFaelles",""},(int)3385);
    subNode[187] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F36","KapAfkMaxOvsFaelles",""},(int)3387);
    // F369 (KonjPri25) sits between F36 and F37. Its partner KonjPri25_2 is at index 298 as F831.
    subNode[188] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F369","KonjPri25",""},(int)3389);
    subNode[189] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F37","KapAfkFore_2",""},(int)3391);
    subNode[190] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F370","OpOvPri50_2",""},(int)3393);
    subNode[191] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F371","LigfradVirk",""},(int)3395);
    subNode[192] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F372","SkplIndkVirk",""},(int)3397);
    subNode[193] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F38","KapAfkMaxKapTORVIVAN_2",""},(int)3399);
    subNode[194] = new Field__StandardCurrency(formRoot,this,Cache.c1.f348,(int)3401);
    // This is the only entry in this constructor whose name array comes from Cache.c4. Cache.c2 is
    // used at indices 227 and 229, and Cache.c1 everywhere else among the cached entries.
    subNode[195] = new Field__StandardCurrency(formRoot,this,Cache.c4.f1839,(int)3403);
    subNode[196] = new Field__StandardCurrency(formRoot,this,Cache.c1.f469,(int)3405);
    // AntMdIAar_1 as F39, at index 197 and number 3407, pairs by name with AntMdIAar_2 at index
    // 23.
    subNode[197] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F39","AntMdIAar_1",""},(int)3407);
    subNode[198] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F393","VBeldelioOpOvHaev50",""},(int)3409);
    subNode[199] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F395","VBeldelioOpOvHaev38",""},(int)3411);
    subNode[200] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F396","VBeldelioOpOvHaev34",""},(int)3413);
    subNode[201] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F397","VBeldelioOpOvHaev32",""},(int)3415);
    // F398 VBeldelioOpOvHaev28 comes before F399 VBeldelioOpOvHaev30. The numeric suffix in the
    // name plays no part in placement; only the code decides.
    subNode[202] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F398","VBeldelioOpOvHaev28",""},(int)3417);
    subNode[203] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F399","VBeldelioOpOvHaev30",""},(int)3419);
    subNode[204] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F4","KapAfkGr",""},(int)3421);
    subNode[205] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F40","PiOpOvHaevSum",""},(int)3423);
    subNode[206] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F400","VBeldelioOpOvHaev25",""},(int)3425);
    subNode[207] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F401","VBeldelioOpOvHaevSum",""},(int)3427);
    subNode[208] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F402","VBeldelioSalgExAar50",""},(int)3429);
    // F403 VBeldelioSalgExAar34 precedes F404 VBeldelioSalgExAar38 for the same reason, and F409
    // ...25 lands after F408 ...Sum.
    subNode[209] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F403","VBeldelioSalgExAar34",""},(int)3431);
    subNode[210] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F404","VBeldelioSalgExAar38",""},(int)3433);
    subNode[211] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F405","VBeldelioSalgExAar32",""},(int)3435);
    subNode[212] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F406","VBeldelioSalgExAar30",""},(int)3437);
    subNode[213] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F407","VBeldelioSalgExAar28",""},(int)3439);
    subNode[214] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F408","VBeldelioSalgExAarSum",""},(int)3441);
    subNode[215] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F409","VBeldelioSalgExAar25",""},(int)3443);
    subNode[216] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F41","PiSalgExAarSum",""},(int)3445);
    subNode[217] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F412","VBeldelioKonj",""},(int)3447);
    subNode[218] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F413","VBeldelioKonjHaev30",""},(int)3449);
    subNode[219] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F415","VBeldelioKonjHaev28",""},(int)3451);
    subNode[220] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F416","VBeldelioKonjHaev25",""},(int)3453);
    subNode[221] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F417","VBeldelioKonjHaevSum",""},(int)3455);
    // VirkBeldelio (F419) at index 222 gets 3457, while its _2 form at index 137 got 3287.
    subNode[222] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F419","VirkBeldelio",""},(int)3457);
    subNode[223] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F42","MaxKapAfk_2",""},(int)3459);
    subNode[224] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F420","Kontingent1_2",""},(int)3461);
    subNode[225] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F43","MaxKapAfkFaelles1",""},(int)3463);
    // A Boolean field with a cached name array at index 226, number 3465. Cached entries are
    // numbered in sequence just like inline ones.
    subNode[226] = new Field__StandardBoolean(formRoot,this,Cache.c1.f482,(int)3465);
    subNode[227] = new Field__StandardCurrency(formRoot,this,Cache.c2.f750,(int)3467);
    // F454 OpOvPriAfs38 sits between the two Cache.c2 entries at indices 227 and 229, with F464
    // right after the second one.
    subNode[228] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F454","OpOvPriAfs38",""},(int)3469);
    subNode[229] = new Field__StandardCurrency(formRoot,this,Cache.c2.f751,(int)3471);
    subNode[230] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F464","OpOvPriAfs34",""},(int)3473);
    subNode[231] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F47","OpOvPri50",""},(int)3475);
    subNode[232] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F48","MaxKapAfkForhTal_2",""},(int)3477);
    subNode[233] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F49","KapAfkast1_2",""},(int)3479);
    // F5 OvsXRente at index 234 gets 3481. Its _2 form is F53 at index 238 with 3489.
    subNode[234] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F5","OvsXRente",""},(int)3481);
    subNode[235] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F50","KapAfkast_2",""},(int)3483);
    subNode[236] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F51","KapAfkGr_2",""},(int)3485);
    subNode[237] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F52","ForhTal",""},(int)3487);
    subNode[238] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F53","OvsXRente_2",""},(int)3489);
    subNode[239] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F54","MaxMedArb_2",""},(int)3491);
    subNode[240] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F55","MedArb_2",""},(int)3493);
    subNode[241] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F56","PiOpOvHaevSum_2",""},(int)3495);
    subNode[242] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F57","PiSalgExAarSum_2",""},(int)3497);
    subNode[243] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F58","KiKapAfk_2",""},(int)3499);
    subNode[244] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F59","MaxKapAfkPers",""},(int)3501);
    // F6 MaxMedArb at index 245. MaxMedArb_2 is F54 at index 239, six indices and twelve numbers
    // earlier.
    subNode[245] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F6","MaxMedArb",""},(int)3503);
    subNode[246] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F60","KapAfkPers",""},(int)3505);
    subNode[247] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F61","PiAarsResult",""},(int)3507);
    subNode[248] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F62","PiOpOvHaev50",""},(int)3509);
    subNode[249] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F63","PiOpOvHaev38",""},(int)3511);
    subNode[250] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F64","PiOpOvHaev34",""},(int)3513);
    subNode[251] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F65","PiOpOvHaev32",""},(int)3515);
    subNode[252] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F66","PiOpOvHaev30",""},(int)3517);
    subNode[253] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F67","PiOpOvHaev28",""},(int)3519);
    subNode[254] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F68","PiOpOvHaev25",""},(int)3521);
    subNode[255] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F69","PiSalgExAar50",""},(int)3523);
    // This is the only Field__StandardBoolean with an inline name array. It is F7 at index 256,
    // with number 3031 + 2 × 247 = 3525.
    subNode[256] = new Field__StandardBoolean(formRoot,this,(string[])new string[] { "F7","KonjSkalHaevAlt",""},(int)3525);
    subNode[257] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F70","PiSalgExAar38",""},(int)3527);
    subNode[258] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F71","PiSalgExAar34",""},(int)3529);
    subNode[259] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F72","PiSalgExAar32",""},(int)3531);
    subNode[260] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F73","PiSalgExAar30",""},(int)3533);
    subNode[261] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F74","PiSalgExAar28",""},(int)3535);
    subNode[262] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F75","PiSalgExAar25",""},(int)3537);
    subNode[263] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F76","PiKonjHaev25_2",""},(int)3539);
    subNode[264] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F77","PiKonjHaev30",""},(int)3541);
    subNode[265] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F78","PiKonjHaev28",""},(int)3543);
    subNode[266] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F79","PiKonjHaev25",""},(int)3545);
    // F8 KonjPriSum at index 267 gets 3547. The F80x and F81x codes that follow sort after "F80"
    // and "F81" respectively.
    subNode[267] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F8","KonjPriSum",""},(int)3547);
    subNode[268] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F80","PiKonjHaevSum",""},(int)3549);
    subNode[269] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F805","OpOvPriAfs32",""},(int)3551);
    subNode[270] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F806","OpOvPriAfs30",""},(int)3553);
    subNode[271] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F807","OpOvPriAfs28",""},(int)3555);
    // Felt236_2 (F808) and Felt236_1 (F821, index 287) are fifteen indices apart. The other Felt
    // pairs in F809 to F820 are adjacent, with _1 first.
    subNode[272] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F808","Felt236_2",""},(int)3557);
    subNode[273] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F809","Felt257_1",""},(int)3559);
    subNode[274] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F81","PiSum",""},(int)3561);
    subNode[275] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F810","Felt257_2",""},(int)3563);
    subNode[276] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F811","Felt269_1",""},(int)3565);
    subNode[277] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F812","Felt269_2",""},(int)3567);
    subNode[278] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F813","Felt270_1",""},(int)3569);
    subNode[279] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F814","Felt270_2",""},(int)3571);
    subNode[280] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F815","Felt276_1",""},(int)3573);
    subNode[281] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F816","Felt276_2",""},(int)3575);
    subNode[282] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F817","Felt277_1",""},(int)3577);
    subNode[283] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F818","Felt277_2",""},(int)3579);
    subNode[284] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F819","Felt278_1",""},(int)3581);
    subNode[285] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F82","PiMedArb",""},(int)3583);
    // Check of the formula at index 286: 3031 + 2 × 277 = 3585, the value passed for Felt278_2.
    subNode[286] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F820","Felt278_2",""},(int)3585);
    subNode[287] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F821","Felt236_1",""},(int)3587);
    subNode[288] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F822","OpOvPriAfs25",""},(int)3589);
    subNode[289] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F823","OpOvPri38_2",""},(int)3591);
    subNode[290] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F824","OpOvPri34_2",""},(int)3593);
    subNode[291] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F825","OpOvPri32_2",""},(int)3595);
    subNode[292] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F826","OpOvPri30_2",""},(int)3597);
    subNode[293] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F827","OpOvPri28_2",""},(int)3599);
    subNode[294] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F828","OpOvPri25_2",""},(int)3601);
    subNode[295] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F829","KonjPri30_2",""},(int)3603);
    // F83 PerIndkVirk at index 296. PerIndkVirk_2 is F130 at index 98 with 3209.
    subNode[296] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F83","PerIndkVirk",""},(int)3605);
    subNode[297] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F830","KonjPri28_2",""},(int)3607);
    subNode[298] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F831","KonjPri25_2",""},(int)3609);
    subNode[299] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F832","OpOvPriAfs38_2",""},(int)3611);
    subNode[300] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F833","OpOvPriAfs50",""},(int)3613);
    subNode[301] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F834","OpOvPriAfs34_2",""},(int)3615);
    subNode[302] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F835","OpOvPriAfs32_2",""},(int)3617);
    subNode[303] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F836","OpOvPriAfs30_2",""},(int)3619);
    subNode[304] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F837","OpOvPriAfs28_2",""},(int)3621);
    subNode[305] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F838","OpOvPriAfs25_2",""},(int)3623);
    // OpOvPriAfs50_2 (F839) closes the F83x run. OpOvPriAfs50 is F833 at index 300, so this pair
    // is six codes apart.
    subNode[306] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F839","OpOvPriAfs50_2",""},(int)3625);
    subNode[307] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F84","KiRenteInd",""},(int)3627);
    subNode[308] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F840","ResXRente",""},(int)3629);
    subNode[309] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F841","Kontingent1",""},(int)3631);
    subNode[310] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F843","AndKapIndk1",""},(int)3633);
    subNode[311] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F844","UdlodInvFor",""},(int)3635);
    // The F84x codes from F840 to F849 are contiguous indices 308 to 316, numbers 3629 to 3645.
    subNode[312] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F845","IndestEfMellemRegn",""},(int)3637);
    subNode[313] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F846","MellemRegn",""},(int)3639);
    subNode[314] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F847","SkmIndest",""},(int)3641);
    subNode[315] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F848","ResRenteInd",""},(int)3643);
    subNode[316] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F849","ResRenteUd",""},(int)3645);
    subNode[317] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F85","KiRenteUd",""},(int)3647);
    // AndKapIndk1_2 is the last entry, at index 318 with 3649. Following the same pattern, a next
    // entry at index 319 would take 3651.
    subNode[318] = new Field__StandardCurrency(formRoot,this,(string[])new string[] { "F850","AndKapIndk1_2",""},(int)3649);
    // anothermethod0 runs only after all 319 slots are assigned, so it starts with these children
    // already in place. If it were called earlier, any slot not yet assigned would still be null
    // when it ran.
    anothermethod0();
  }
}
