/*
 * Builds the full child list of one form page at construction time. The base Page constructor runs
 * first with the form root, parent section, names and node number. The body then allocates a
 * 703-slot subNode array and fills slots 0 to 334 with page attributes, button groups and input
 * fields. Every child gets the same formRoot and this page as its parent, plus a number; across
 * slots 0 to 334 these numbers rise strictly from 76 to 970. Field names come either from a member
 * reached through Cache or from an inline three-string array. After slot 334 is filled, the
 * constructor calls anothermethod0 as its last step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.Field;
using LandaRio.Delf.Base.Field.Special;
using LandaRio.Delf.Base.Field.Help;
using LandaRio.Delf.Base.Field.Standard;
public partial class Page__BSKATTEPLIGTIGINDK__sid1 : Page
{
    /// <summary>
    /// C# always runs the base Page constructor before this body, so formRoot, parent, names and
    /// nodeNo have been handed over before any child exists. The arguments are passed on unchanged
    /// and are not checked here for null. The body then assigns the inherited subNode field
    /// outright, so whatever array that field held before is replaced.
    /// </summary>
    public Page__BSKATTEPLIGTIGINDK__sid1(Form formRoot, Section parent, String [] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	// All 703 slots start as null. This body fills indices 0 through 334 and leaves 335 through
	// 702 untouched. Every index is written as a literal, so an index of 703 or more throws
	// IndexOutOfRangeException at runtime. Writing the same index twice silently overwrites the
	// earlier child, so a new child needs a free slot.
	subNode = new Section[703];
	// Slots 0 to 6 are Attr nodes, not fields. Each one gets a name, a number (76 to 82, one
	// apart) and a type, and some also take an extra integer. FirstAttrNo passes 1 and LastAttrNo
	// passes 2 as that extra value, while PageIsVisible, PageIsFocused and CurrField pass none.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 76, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 77, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 78, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 79, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 80, Type.typeInt);
	// nr takes its type from TypeUserDef.tPAGENO() rather than from one of the Type constants used
	// above. Like FirstAttrNo, it passes 1 as the extra integer.
	subNode[5] = new Attr(formRoot, this, "nr", 81, TypeUserDef.tPAGENO(), 1);
	// FieldNotes takes its type from Cache.c1.t126 instead of a Type constant. It is the last
	// Attr, and its number 82 sits directly before the first group at 83.
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 82, Cache.c1.t126);
	// Slots 7 to 108 each hold a dedicated Group subclass, built from only formRoot, this page, a
	// name and a number. The names follow ordinal string order, Knap347_1 through KnapUdland and
	// then KunstnerKnap, and most come in _1/_2 pairs. The gap between neighbouring numbers
	// varies: Knap347_1 at 83 and Knap347_2 at 86 differ by 3, while Knap365_2 at 101 and
	// Knap530_1 at 102 differ by 1. So a number cannot be worked out from the slot index.
	subNode[7] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap347__1(formRoot, this, "Knap347_1", 83);
	subNode[8] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap347__2(formRoot, this, "Knap347_2", 86);
	subNode[9] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap355__1(formRoot, this, "Knap355_1", 89);
	subNode[10] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap355__2(formRoot, this, "Knap355_2", 92);
	subNode[11] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap356__1(formRoot, this, "Knap356_1", 95);
	subNode[12] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap356__2(formRoot, this, "Knap356_2", 98);
	subNode[13] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap365__2(formRoot, this, "Knap365_2", 101);
	subNode[14] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap530__1(formRoot, this, "Knap530_1", 102);
	subNode[15] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap530__2(formRoot, this, "Knap530_2", 105);
	subNode[16] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap533__1(formRoot, this, "Knap533_1", 108);
	subNode[17] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap533__2(formRoot, this, "Knap533_2", 111);
	subNode[18] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap569__1(formRoot, this, "Knap569_1", 114);
	subNode[19] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap569__2(formRoot, this, "Knap569_2", 119);
	subNode[20] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap784__1(formRoot, this, "Knap784_1", 124);
	subNode[21] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap784__2(formRoot, this, "Knap784_2", 125);
	subNode[22] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap785__1(formRoot, this, "Knap785_1", 128);
	subNode[23] = new Group__BSKATTEPLIGTIGINDK__sid1__Knap785__2(formRoot, this, "Knap785_2", 129);
	// KnapAMBidrag has no _1/_2 partner, and the next group starts nine numbers later, at 139.
	subNode[24] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapAMBidrag(formRoot, this, "KnapAMBidrag", 130);
	subNode[25] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt201__1(formRoot, this, "KnapFelt201_1", 139);
	subNode[26] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt201__2(formRoot, this, "KnapFelt201_2", 142);
	subNode[27] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt207__1(formRoot, this, "KnapFelt207_1", 145);
	subNode[28] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt207__2(formRoot, this, "KnapFelt207_2", 148);
	subNode[29] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt210__1(formRoot, this, "KnapFelt210_1", 151);
	subNode[30] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt210__2(formRoot, this, "KnapFelt210_2", 154);
	subNode[31] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt212__1(formRoot, this, "KnapFelt212_1", 157);
	subNode[32] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt212__2(formRoot, this, "KnapFelt212_2", 160);
	subNode[33] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt215__1(formRoot, this, "KnapFelt215_1", 163);
	subNode[34] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt215__2(formRoot, this, "KnapFelt215_2", 166);
	subNode[35] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt216__1(formRoot, this, "KnapFelt216_1", 169);
	subNode[36] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt216__2(formRoot, this, "KnapFelt216_2", 170);
	subNode[37] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt228__1(formRoot, this, "KnapFelt228_1", 171);
	subNode[38] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt228__2(formRoot, this, "KnapFelt228_2", 174);
	subNode[39] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt229__1(formRoot, this, "KnapFelt229_1", 177);
	subNode[40] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt229__2(formRoot, this, "KnapFelt229_2", 180);
	subNode[41] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt234__1(formRoot, this, "KnapFelt234_1", 183);
	subNode[42] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt234__2(formRoot, this, "KnapFelt234_2", 186);
	subNode[43] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt235__1(formRoot, this, "KnapFelt235_1", 189);
	subNode[44] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt235__2(formRoot, this, "KnapFelt235_2", 192);
	subNode[45] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt243__1(formRoot, this, "KnapFelt243_1", 195);
	subNode[46] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt243__2(formRoot, this, "KnapFelt243_2", 198);
	subNode[47] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt250__1(formRoot, this, "KnapFelt250_1", 201);
	subNode[48] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt250__2(formRoot, this, "KnapFelt250_2", 204);
	subNode[49] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt253__1(formRoot, this, "KnapFelt253_1", 207);
	subNode[50] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt253__2(formRoot, this, "KnapFelt253_2", 210);
	subNode[51] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt256__1(formRoot, this, "KnapFelt256_1", 213);
	subNode[52] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt256__2(formRoot, this, "KnapFelt256_2", 214);
	subNode[53] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__1(formRoot, this, "KnapFelt258_1", 215);
	subNode[54] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__2(formRoot, this, "KnapFelt258_2", 220);
	subNode[55] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt259__1(formRoot, this, "KnapFelt259_1", 225);
	subNode[56] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt259__2(formRoot, this, "KnapFelt259_2", 230);
	subNode[57] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt260__1(formRoot, this, "KnapFelt260_1", 235);
	subNode[58] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt260__2(formRoot, this, "KnapFelt260_2", 238);
	subNode[59] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt303__1(formRoot, this, "KnapFelt303_1", 241);
	subNode[60] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt303__2(formRoot, this, "KnapFelt303_2", 244);
	subNode[61] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt304__1(formRoot, this, "KnapFelt304_1", 247);
	subNode[62] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt304__2(formRoot, this, "KnapFelt304_2", 250);
	subNode[63] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt305__1(formRoot, this, "KnapFelt305_1", 253);
	subNode[64] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt305__2(formRoot, this, "KnapFelt305_2", 254);
	subNode[65] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__1(formRoot, this, "KnapFelt306_1", 255);
	subNode[66] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__2(formRoot, this, "KnapFelt306_2", 258);
	subNode[67] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__1(formRoot, this, "KnapFelt307_1", 261);
	subNode[68] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__2(formRoot, this, "KnapFelt307_2", 262);
	subNode[69] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__1(formRoot, this, "KnapFelt309_1", 263);
	subNode[70] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__2(formRoot, this, "KnapFelt309_2", 264);
	subNode[71] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__1(formRoot, this, "KnapFelt311_1", 265);
	subNode[72] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__2(formRoot, this, "KnapFelt311_2", 268);
	subNode[73] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__1(formRoot, this, "KnapFelt315_1", 271);
	subNode[74] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__2(formRoot, this, "KnapFelt315_2", 272);
	subNode[75] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt317__1(formRoot, this, "KnapFelt317_1", 273);
	subNode[76] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt317__2(formRoot, this, "KnapFelt317_2", 276);
	subNode[77] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt318__1(formRoot, this, "KnapFelt318_1", 279);
	subNode[78] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt318__2(formRoot, this, "KnapFelt318_2", 280);
	subNode[79] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt401__1(formRoot, this, "KnapFelt401_1", 281);
	subNode[80] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt401__2(formRoot, this, "KnapFelt401_2", 284);
	subNode[81] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt416__1(formRoot, this, "KnapFelt416_1", 287);
	subNode[82] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt416__2(formRoot, this, "KnapFelt416_2", 290);
	subNode[83] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt425__1(formRoot, this, "KnapFelt425_1", 293);
	subNode[84] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt425__2(formRoot, this, "KnapFelt425_2", 296);
	subNode[85] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt426__1(formRoot, this, "KnapFelt426_1", 299);
	subNode[86] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt426__2(formRoot, this, "KnapFelt426_2", 302);
	subNode[87] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt436__1(formRoot, this, "KnapFelt436_1", 305);
	subNode[88] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt436__2(formRoot, this, "KnapFelt436_2", 308);
	subNode[89] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__1(formRoot, this, "KnapFelt437_1", 311);
	subNode[90] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt437__2(formRoot, this, "KnapFelt437_2", 314);
	subNode[91] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__1(formRoot, this, "KnapFelt444_1", 317);
	subNode[92] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt444__2(formRoot, this, "KnapFelt444_2", 320);
	subNode[93] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__1(formRoot, this, "KnapFelt473_1", 323);
	subNode[94] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt473__2(formRoot, this, "KnapFelt473_2", 326);
	subNode[95] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__1(formRoot, this, "KnapFelt475_1", 329);
	subNode[96] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt475__2(formRoot, this, "KnapFelt475_2", 334);
	subNode[97] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt477__1(formRoot, this, "KnapFelt477_1", 339);
	subNode[98] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt477__2(formRoot, this, "KnapFelt477_2", 342);
	subNode[99] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__1(formRoot, this, "KnapFelt568_1", 345);
	subNode[100] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt568__2(formRoot, this, "KnapFelt568_2", 350);
	subNode[101] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt775__1(formRoot, this, "KnapFelt775_1", 355);
	subNode[102] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt775__2(formRoot, this, "KnapFelt775_2", 358);
	subNode[103] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt835__1(formRoot, this, "KnapFelt835_1", 361);
	subNode[104] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt835__2(formRoot, this, "KnapFelt835_2", 364);
	subNode[105] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapFriTlf(formRoot, this, "KnapFriTlf", 367);
	// KnapUdland at 372 and KunstnerKnap_1 at 425 are 53 numbers apart, the widest gap between
	// neighbours anywhere in this list. KunstnerKnap sorts after all Knap names because "Ku"
	// follows "Kn" in ordinal order.
	subNode[106] = new Group__BSKATTEPLIGTIGINDK__sid1__KnapUdland(formRoot, this, "KnapUdland", 372);
	subNode[107] = new Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__1(formRoot, this, "KunstnerKnap_1", 425);
	subNode[108] = new Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__2(formRoot, this, "KunstnerKnap_2", 426);
	// From slot 109 on, every child is a field. The field classes used are Field__StandardPanel,
	// Field__StandardCurrency, Field__StandardString, Field__EngStandardString, Field__Beloeb1 and
	// Field__ConditionalCurrencySubSpec. Each takes formRoot, this page, a name source and a
	// number, and some add a trailing 'a' character that this constructor simply passes on.
	subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 427, 'a');
	// Inline name arrays hold three strings: a code such as F10, a name such as SumFraPI_2, and an
	// empty third entry. Inline-named slots follow the ordinal string order of their codes, not
	// numeric order. For example, F10 is at slot 110, F1001 at 112, and the run continues up to
	// F1050 at 157 before F11 appears at 159. To keep that sequence, a new inline field goes where
	// its code sorts as a string.
	subNode[110] = new Field__StandardCurrency(formRoot, this, new String[] { "F10", "SumFraPI_2", "" }, 430);
	// For a Cache-named field the name is not visible in this file, so the member path, here
	// Cache.c7.f3467, is the only handle for tracing which field sits in which slot.
	subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3467, 432);
	subNode[112] = new Field__StandardCurrency(formRoot, this, new String[] { "F1001", "Felt416HelAar_1", "" }, 434);
	subNode[113] = new Field__StandardCurrency(formRoot, this, new String[] { "F1002", "Felt436HelAar_1", "" }, 436);
	subNode[114] = new Field__StandardCurrency(formRoot, this, new String[] { "F1003", "Felt444HelAar_1", "" }, 438);
	subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3470, 440);
	subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3471, 442);
	subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3472, 444);
	subNode[118] = new Field__StandardCurrency(formRoot, this, new String[] { "F1008", "Felt437HelAar_1", "" }, 446);
	subNode[119] = new Field__StandardCurrency(formRoot, this, new String[] { "F1009", "Felt491HelAar_1", "" }, 448);
	subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3475, 450);
	subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3476, 452);
	subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3477, 454);
	// Each StandardString in this run carries 'a' and steps three numbers (456, 459, 462, 465,
	// 468, 471). The inline currency fields above step two.
	subNode[123] = new Field__StandardString(formRoot, this, Cache.c7.f3478, 456, 'a');
	subNode[124] = new Field__StandardString(formRoot, this, Cache.c7.f3479, 459, 'a');
	subNode[125] = new Field__StandardString(formRoot, this, Cache.c7.f3480, 462, 'a');
	subNode[126] = new Field__StandardString(formRoot, this, Cache.c7.f3481, 465, 'a');
	subNode[127] = new Field__StandardString(formRoot, this, Cache.c7.f3483, 468, 'a');
	subNode[128] = new Field__StandardString(formRoot, this, Cache.c7.f3484, 471, 'a');
	// Field__Beloeb1 at slot 129 sits inside the StandardString run because its code F102 sorts
	// after F1009 and before F1025. That places it between the inline codes at slots 119 and 135.
	subNode[129] = new Field__Beloeb1(formRoot, this, new String[] { "F102", "Felt317_1", "" }, 474);
	subNode[130] = new Field__StandardString(formRoot, this, Cache.c7.f3485, 476, 'a');
	subNode[131] = new Field__StandardString(formRoot, this, Cache.c7.f3486, 479, 'a');
	subNode[132] = new Field__StandardString(formRoot, this, Cache.c7.f3487, 482, 'a');
	subNode[133] = new Field__StandardString(formRoot, this, Cache.c7.f3488, 485, 'a');
	subNode[134] = new Field__StandardString(formRoot, this, Cache.c7.f3489, 488, 'a');
	// This series F1025 to F1033 mirrors F1001 to F1009 above. Felt416HelAar, Felt436HelAar,
	// Felt444HelAar, Felt437HelAar and Felt491HelAar each appear once with _1 and once with _2,
	// and every field is two numbers after the one before (491, 493, 495, ...).
	subNode[135] = new Field__StandardCurrency(formRoot, this, new String[] { "F1025", "Felt416HelAar_2", "" }, 491);
	subNode[136] = new Field__StandardCurrency(formRoot, this, new String[] { "F1026", "Felt436HelAar_2", "" }, 493);
	subNode[137] = new Field__StandardCurrency(formRoot, this, new String[] { "F1027", "Felt444HelAar_2", "" }, 495);
	subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3493, 497);
	subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3494, 499);
	subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3495, 501);
	subNode[141] = new Field__StandardCurrency(formRoot, this, new String[] { "F1032", "Felt437HelAar_2", "" }, 503);
	subNode[142] = new Field__StandardCurrency(formRoot, this, new String[] { "F1033", "Felt491HelAar_2", "" }, 505);
	subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3498, 507);
	subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3499, 509);
	subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3500, 511);
	subNode[146] = new Field__StandardPanel(formRoot, this, Cache.c8.f3501, 513, 'a');
	subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2551, 516);
	subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3504, 518);
	subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3505, 520);
	subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3506, 522);
	subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3507, 524);
	subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4449, 526);
	// F1046/F1047 and F1049/F1050 are matching _1/_2 pairs two numbers apart (528, 530 and 534,
	// 536). A Cache-named currency field at 532 sits between the two pairs.
	subNode[153] = new Field__StandardCurrency(formRoot, this, new String[] { "F1046", "SumFraPIDKHelAar_1", "" }, 528);
	subNode[154] = new Field__StandardCurrency(formRoot, this, new String[] { "F1047", "SumFraPIDKHelAar_2", "" }, 530);
	subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4769, 532);
	subNode[156] = new Field__StandardCurrency(formRoot, this, new String[] { "F1049", "SumFraPIHelAar_1", "" }, 534);
	subNode[157] = new Field__StandardCurrency(formRoot, this, new String[] { "F1050", "SumFraPIHelAar_2", "" }, 536);
	// In every case shown, the step to the next number depends on the kind of child.
	// Field__EngStandardString and Field__ConditionalCurrencySubSpec step four (538 to 542).
	// StandardCurrency, StandardString, StandardPanel and Beloeb1 without 'a' step two. Those that
	// pass 'a' step three. A child added here should keep the same spacing.
	subNode[158] = new Field__EngStandardString(formRoot, this, Cache.c1.f136, 538);
	subNode[159] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "SumPI_2", "" }, 542);
	subNode[160] = new Field__EngStandardString(formRoot, this, Cache.c1.f137, 544);
	subNode[161] = new Field__Beloeb1(formRoot, this, new String[] { "F111", "Felt212_2", "" }, 548);
	subNode[162] = new Field__Beloeb1(formRoot, this, new String[] { "F112", "Felt212_1", "" }, 550);
	subNode[163] = new Field__EngStandardString(formRoot, this, Cache.c1.f141, 552);
	subNode[164] = new Field__Beloeb1(formRoot, this, new String[] { "F116", "Felt229_2", "" }, 556);
	// This StandardPanel passes no 'a' and steps two (558 to 560). The 'a' panels that follow step
	// three (560, 563, 566, 569 ...).
	subNode[165] = new Field__StandardPanel(formRoot, this, Cache.c9.f4464, 558);
	subNode[166] = new Field__StandardPanel(formRoot, this, Cache.c10.f4911, 560, 'a');
	subNode[167] = new Field__StandardPanel(formRoot, this, Cache.c14.f6898, 563, 'a');
	subNode[168] = new Field__StandardPanel(formRoot, this, Cache.c10.f4912, 566, 'a');
	subNode[169] = new Field__Beloeb1(formRoot, this, new String[] { "F117", "Felt229_1", "" }, 569);
	subNode[170] = new Field__StandardPanel(formRoot, this, Cache.c9.f4466, 571, 'a');
	subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c14.f6899, 574, 'a');
	subNode[172] = new Field__StandardPanel(formRoot, this, Cache.c9.f4467, 577, 'a');
	subNode[173] = new Field__StandardPanel(formRoot, this, Cache.c10.f4914, 580, 'a');
	subNode[174] = new Field__StandardPanel(formRoot, this, Cache.c10.f4915, 583, 'a');
	subNode[175] = new Field__StandardPanel(formRoot, this, Cache.c9.f4468, 586);
	subNode[176] = new Field__StandardPanel(formRoot, this, Cache.c14.f6900, 588);
	subNode[177] = new Field__StandardPanel(formRoot, this, Cache.c8.f3562, 590, 'a');
	subNode[178] = new Field__StandardPanel(formRoot, this, Cache.c7.f3460, 593, 'a');
	subNode[179] = new Field__StandardPanel(formRoot, this, Cache.c10.f4920, 596, 'a');
	subNode[180] = new Field__StandardPanel(formRoot, this, Cache.c9.f4470, 599, 'a');
	subNode[181] = new Field__StandardPanel(formRoot, this, Cache.c14.f6901, 602, 'a');
	subNode[182] = new Field__StandardPanel(formRoot, this, Cache.c14.f6902, 605, 'a');
	subNode[183] = new Field__StandardPanel(formRoot, this, Cache.c9.f4471, 608, 'a');
	subNode[184] = new Field__StandardPanel(formRoot, this, Cache.c14.f6903, 611, 'a');
	subNode[185] = new Field__StandardPanel(formRoot, this, Cache.c9.f4442, 614, 'a');
	// AMAf201_1 is an inline-named StandardCurrency that also passes 'a', so it steps three (652
	// to 655). The inline currency fields after it step two.
	subNode[186] = new Field__StandardPanel(formRoot, this, Cache.c9.f4472, 617, 'a');
	// Codes F1247 to F1254 sort as strings after F124 and before F126, so they land between slot
	// 200 and slot 210. The Cache-named EngStandardString at 661 among them does not disturb the
	// order of the inline codes.
	subNode[187] = new Field__StandardPanel(formRoot, this, Cache.c10.f4922, 620, 'a');
	subNode[188] = new Field__StandardPanel(formRoot, this, Cache.c9.f4473, 623, 'a');
	subNode[189] = new Field__StandardPanel(formRoot, this, Cache.c9.f4474, 626, 'a');
	subNode[190] = new Field__StandardPanel(formRoot, this, Cache.c10.f4923, 629, 'a');
	subNode[191] = new Field__StandardPanel(formRoot, this, Cache.c9.f4475, 632);
	subNode[192] = new Field__StandardString(formRoot, this, Cache.c10.f4924, 634);
	subNode[193] = new Field__StandardString(formRoot, this, Cache.c10.f4925, 636);
	subNode[194] = new Field__StandardString(formRoot, this, Cache.c10.f4926, 638);
	subNode[195] = new Field__StandardString(formRoot, this, Cache.c9.f4476, 640);
	subNode[196] = new Field__Beloeb1(formRoot, this, new String[] { "F12", "Felt228_1", "" }, 642);
	subNode[197] = new Field__EngStandardString(formRoot, this, Cache.c1.f147, 644);
	subNode[198] = new Field__Beloeb1(formRoot, this, new String[] { "F121", "Felt215_2", "" }, 648);
	// Felt775 appears in four forms, _1, _2, HelAar_1 and HelAar_2, under F1280 to F1286, stepping
	// two from 682 to 688.
	subNode[199] = new Field__Beloeb1(formRoot, this, new String[] { "F122", "Felt215_1", "" }, 650);
	subNode[200] = new Field__StandardCurrency(formRoot, this, new String[] { "F124", "AMAf201_1", "" }, 652, 'a');
	subNode[201] = new Field__StandardCurrency(formRoot, this, new String[] { "F1247", "Felt355HelAar_1", "" }, 655);
	subNode[202] = new Field__StandardCurrency(formRoot, this, new String[] { "F1248", "Felt356HelAar_1", "" }, 657);
	subNode[203] = new Field__StandardCurrency(formRoot, this, new String[] { "F1249", "Felt530HelAar_1", "" }, 659);
	subNode[204] = new Field__EngStandardString(formRoot, this, Cache.c1.f152, 661);
	subNode[205] = new Field__StandardCurrency(formRoot, this, new String[] { "F1250", "Felt533HelAar_1", "" }, 665);
	subNode[206] = new Field__StandardCurrency(formRoot, this, new String[] { "F1251", "Felt355HelAar_2", "" }, 667);
	subNode[207] = new Field__StandardCurrency(formRoot, this, new String[] { "F1252", "Felt356HelAar_2", "" }, 669);
	subNode[208] = new Field__StandardCurrency(formRoot, this, new String[] { "F1253", "Felt530HelAar_2", "" }, 671);
	subNode[209] = new Field__StandardCurrency(formRoot, this, new String[] { "F1254", "Felt533HelAar_2", "" }, 673);
	subNode[210] = new Field__Beloeb1(formRoot, this, new String[] { "F126", "Felt235_2", "" }, 675);
	subNode[211] = new Field__Beloeb1(formRoot, this, new String[] { "F127", "Felt235_1", "" }, 677);
	subNode[212] = new Field__StandardCurrency(formRoot, this, new String[] { "F128", "AMAf201_2", "" }, 679, 'a');
	subNode[213] = new Field__StandardCurrency(formRoot, this, new String[] { "F1280", "Felt775_1", "" }, 682);
	subNode[214] = new Field__StandardCurrency(formRoot, this, new String[] { "F1281", "Felt775_2", "" }, 684);
	subNode[215] = new Field__StandardCurrency(formRoot, this, new String[] { "F1285", "Felt775HelAar_1", "" }, 686);
	subNode[216] = new Field__StandardCurrency(formRoot, this, new String[] { "F1286", "Felt775HelAar_2", "" }, 688);
	subNode[217] = new Field__StandardString(formRoot, this, Cache.c6.f2564, 690, 'a');
	subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3304, 693, 'a');
	subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3305, 696, 'a');
	subNode[220] = new Field__EngStandardString(formRoot, this, Cache.c1.f156, 699);
	subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3306, 703, 'a');
	subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2566, 706, 'a');
	subNode[223] = new Field__EngStandardString(formRoot, this, Cache.c6.f2576, 709);
	subNode[224] = new Field__StandardString(formRoot, this, Cache.c6.f2577, 713);
	subNode[225] = new Field__StandardString(formRoot, this, Cache.c6.f2578, 715);
	subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2579, 717);
	subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2580, 719);
	subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2581, 721);
	subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2582, 723);
	subNode[230] = new Field__StandardString(formRoot, this, Cache.c6.f2583, 725, 'a');
	// Slots 245 and 247 are the only Field__ConditionalCurrencySubSpec children in this
	// constructor, a _1/_2 pair for Felt347 under F1349 and F1350. They step four like
	// EngStandardString (764 to 768, 772 to 776), with an EngStandardString between them at 768.
	subNode[231] = new Field__Beloeb1(formRoot, this, new String[] { "F13", "Felt228_2", "" }, 728);
	subNode[232] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 730);
	subNode[233] = new Field__StandardPanel(formRoot, this, Cache.c6.f2589, 734, 'a');
	subNode[234] = new Field__StandardString(formRoot, this, Cache.c14.f6647, 737);
	subNode[235] = new Field__StandardString(formRoot, this, Cache.c14.f6644, 739);
	subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5282, 741);
	subNode[237] = new Field__Beloeb1(formRoot, this, new String[] { "F131", "Felt250_2", "" }, 743);
	subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2725, 745);
	// The Rb411 to Rb420 HelAar fields, codes F1379 to F1411, come in _1/_2 pairs two numbers
	// apart. Other fields are mixed in because slots follow code order. For example, F138
	// (Felt416_2, a Field__Beloeb1) sorts after F1379 and before F1382, so it lands at slot 254.
	subNode[239] = new Field__StandardString(formRoot, this, Cache.c6.f2727, 747);
	subNode[240] = new Field__Beloeb1(formRoot, this, new String[] { "F132", "Felt250_1", "" }, 749);
	subNode[241] = new Field__EngStandardString(formRoot, this, Cache.c1.f161, 751);
	subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f162, 755);
	subNode[243] = new Field__StandardPanel(formRoot, this, Cache.c6.f2726, 757, 'a');
	subNode[244] = new Field__EngStandardString(formRoot, this, Cache.c2.f632, 760);
	subNode[245] = new Field__ConditionalCurrencySubSpec(formRoot, this, new String[] { "F1349", "Felt347_1", "" }, 764);
	subNode[246] = new Field__EngStandardString(formRoot, this, Cache.c1.f163, 768);
	subNode[247] = new Field__ConditionalCurrencySubSpec(formRoot, this, new String[] { "F1350", "Felt347_2", "" }, 772);
	subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6904, 776);
	subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2469, 778);
	subNode[250] = new Field__StandardString(formRoot, this, Cache.c14.f6905, 780, 'a');
	// F139 sorts after F1389 and before F1390. That is why Felt416_1 at slot 265 splits the
	// SumMedAMUdlHelAar pair across slots 264 and 266.
	subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f164, 783);
	subNode[252] = new Field__StandardPanel(formRoot, this, Cache.c1.f165, 785);
	subNode[253] = new Field__StandardCurrency(formRoot, this, new String[] { "F1379", "Rb411HelAar_1", "" }, 787);
	subNode[254] = new Field__Beloeb1(formRoot, this, new String[] { "F138", "Felt416_2", "" }, 789);
	subNode[255] = new Field__StandardString(formRoot, this, Cache.c12.f5932, 791);
	subNode[256] = new Field__StandardString(formRoot, this, Cache.c11.f5343, 793);
	subNode[257] = new Field__StandardCurrency(formRoot, this, new String[] { "F1382", "Rb411HelAar_2", "" }, 795);
	subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c12.f5857, 797);
	subNode[259] = new Field__StandardCurrency(formRoot, this, Cache.c12.f5858, 799);
	subNode[260] = new Field__StandardCurrency(formRoot, this, new String[] { "F1385", "Rb414HelAar_1", "" }, 801);
	subNode[261] = new Field__StandardCurrency(formRoot, this, new String[] { "F1386", "Rb414HelAar_2", "" }, 803);
	subNode[262] = new Field__StandardCurrency(formRoot, this, new String[] { "F1387", "Rb418aHelAar_1", "" }, 805);
	subNode[263] = new Field__StandardCurrency(formRoot, this, new String[] { "F1388", "Rb418aHelAar_2", "" }, 807);
	subNode[264] = new Field__StandardCurrency(formRoot, this, new String[] { "F1389", "SumMedAMUdlHelAar_1", "" }, 809);
	subNode[265] = new Field__Beloeb1(formRoot, this, new String[] { "F139", "Felt416_1", "" }, 811);
	subNode[266] = new Field__StandardCurrency(formRoot, this, new String[] { "F1390", "SumMedAMUdlHelAar_2", "" }, 813);
	subNode[267] = new Field__StandardString(formRoot, this, Cache.c11.f5345, 815, 'a');
	subNode[268] = new Field__StandardString(formRoot, this, Cache.c11.f5346, 818, 'a');
	subNode[269] = new Field__StandardString(formRoot, this, Cache.c11.f5347, 821);
	subNode[270] = new Field__StandardString(formRoot, this, Cache.c11.f5348, 823, 'a');
	subNode[271] = new Field__StandardPanel(formRoot, this, Cache.c12.f5846, 826, 'a');
	subNode[272] = new Field__StandardCurrency(formRoot, this, new String[] { "F1396", "Rb415HelAar_1", "" }, 829);
	subNode[273] = new Field__StandardCurrency(formRoot, this, new String[] { "F1397", "Rb415HelAar_2", "" }, 831);
	subNode[274] = new Field__StandardCurrency(formRoot, this, new String[] { "F1398", "Rb417HelAar_1", "" }, 833);
	// Felt436 appears in _2, _1 order here because the codes F143 and F144 set the order, not the
	// name suffix. The same holds for F111/F112 (Felt212), F116/F117 (Felt229), F121/F122
	// (Felt215), F126/F127 (Felt235), F131/F132 (Felt250) and F138/F139 (Felt416).
	subNode[275] = new Field__StandardCurrency(formRoot, this, new String[] { "F1399", "Rb417HelAar_2", "" }, 835);
	subNode[276] = new Field__EngStandardString(formRoot, this, Cache.c1.f362, 837);
	subNode[277] = new Field__StandardCurrency(formRoot, this, new String[] { "F1400", "Rb416HelAar_1", "" }, 841);
	subNode[278] = new Field__StandardCurrency(formRoot, this, new String[] { "F1401", "Rb416HelAar_2", "" }, 843);
	subNode[279] = new Field__StandardCurrency(formRoot, this, new String[] { "F1402", "Rb419HelAar_1", "" }, 845);
	subNode[280] = new Field__StandardCurrency(formRoot, this, new String[] { "F1403", "Rb419HelAar_2", "" }, 847);
	// Felt629TilBeskatning uses the same four forms as Felt775 (_1, _2, HelAar_1, HelAar_2) under
	// F1459 to F1462. Felt628 repeats the pattern under F1471 to F1474 at slots 303 to 306.
	subNode[281] = new Field__StandardCurrency(formRoot, this, new String[] { "F1404", "Rb420HelAar_1", "" }, 849);
	subNode[282] = new Field__StandardCurrency(formRoot, this, new String[] { "F1405", "Rb420HelAar_2", "" }, 851);
	subNode[283] = new Field__StandardCurrency(formRoot, this, new String[] { "F1406", "Rb418bHelAar_1", "" }, 853);
	subNode[284] = new Field__StandardCurrency(formRoot, this, new String[] { "F1407", "Rb418bHelAar_2", "" }, 855);
	subNode[285] = new Field__StandardCurrency(formRoot, this, new String[] { "F1408", "Rb418HelAar_1", "" }, 857);
	subNode[286] = new Field__StandardCurrency(formRoot, this, new String[] { "F1409", "Rb418HelAar_2", "" }, 859);
	subNode[287] = new Field__StandardCurrency(formRoot, this, new String[] { "F1410", "SumUAMUdlHelAar_1", "" }, 861);
	subNode[288] = new Field__StandardCurrency(formRoot, this, new String[] { "F1411", "SumUAMUdlHelAar_2", "" }, 863);
	subNode[289] = new Field__Beloeb1(formRoot, this, new String[] { "F143", "Felt436_2", "" }, 865);
	subNode[290] = new Field__Beloeb1(formRoot, this, new String[] { "F144", "Felt436_1", "" }, 867);
	subNode[291] = new Field__StandardString(formRoot, this, Cache.c12.f5859, 869);
	subNode[292] = new Field__StandardString(formRoot, this, Cache.c6.f2618, 871);
	subNode[293] = new Field__StandardPanel(formRoot, this, Cache.c6.f2619, 873, 'a');
	subNode[294] = new Field__StandardString(formRoot, this, Cache.c12.f5861, 876);
	subNode[295] = new Field__StandardCurrency(formRoot, this, new String[] { "F1459", "Felt629TilBeskatning_1", "" }, 878);
	subNode[296] = new Field__StandardCurrency(formRoot, this, new String[] { "F1460", "Felt629TilBeskatning_2", "" }, 880);
	subNode[297] = new Field__StandardCurrency(formRoot, this, new String[] { "F1461", "Felt629TilBeskatningHelAar_1", "" }, 882);
	subNode[298] = new Field__StandardCurrency(formRoot, this, new String[] { "F1462", "Felt629TilBeskatningHelAar_2", "" }, 884);
	subNode[299] = new Field__StandardString(formRoot, this, Cache.c12.f5972, 886, 'a');
	subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c12.f5973, 889, 'a');
	subNode[301] = new Field__EngStandardString(formRoot, this, Cache.c1.f99, 892);
	subNode[302] = new Field__EngStandardString(formRoot, this, Cache.c6.f2623, 896);
	// PiMedAmFaglig and PiUdenAmFaglig are ordered by code, F1497 to F1500, so both _1 fields come
	// before the _2 fields. The EngStandardString at 938 falls between F1499 and F1500, pushing
	// F1500 four numbers on to 942.
	subNode[303] = new Field__StandardCurrency(formRoot, this, new String[] { "F1471", "Felt628_1", "" }, 900);
	subNode[304] = new Field__StandardCurrency(formRoot, this, new String[] { "F1472", "Felt628_2", "" }, 902);
	subNode[305] = new Field__StandardCurrency(formRoot, this, new String[] { "F1473", "Felt628HelAar_1", "" }, 904);
	subNode[306] = new Field__StandardCurrency(formRoot, this, new String[] { "F1474", "Felt628HelAar_2", "" }, 906);
	subNode[307] = new Field__StandardString(formRoot, this, Cache.c8.f3601, 908, 'a');
	subNode[308] = new Field__StandardString(formRoot, this, Cache.c14.f6906, 911, 'a');
	subNode[309] = new Field__StandardString(formRoot, this, Cache.c14.f6907, 914);
	subNode[310] = new Field__StandardString(formRoot, this, Cache.c14.f6908, 916);
	subNode[311] = new Field__StandardString(formRoot, this, Cache.c14.f6735, 918);
	subNode[312] = new Field__StandardString(formRoot, this, Cache.c6.f2631, 920);
	subNode[313] = new Field__StandardString(formRoot, this, Cache.c14.f6909, 922);
	subNode[314] = new Field__StandardPanel(formRoot, this, Cache.c14.f6910, 924, 'a');
	subNode[315] = new Field__StandardPanel(formRoot, this, Cache.c14.f6911, 927);
	subNode[316] = new Field__StandardPanel(formRoot, this, Cache.c14.f6912, 929, 'a');
	subNode[317] = new Field__StandardCurrency(formRoot, this, new String[] { "F1497", "PiMedAmFaglig_1", "" }, 932);
	subNode[318] = new Field__StandardCurrency(formRoot, this, new String[] { "F1498", "PiUdenAmFaglig_1", "" }, 934);
	subNode[319] = new Field__StandardCurrency(formRoot, this, new String[] { "F1499", "PiMedAmFaglig_2", "" }, 936);
	subNode[320] = new Field__EngStandardString(formRoot, this, Cache.c1.f172, 938);
	subNode[321] = new Field__StandardCurrency(formRoot, this, new String[] { "F1500", "PiUdenAmFaglig_2", "" }, 942);
	subNode[322] = new Field__StandardPanel(formRoot, this, Cache.c14.f6913, 944, 'a');
	subNode[323] = new Field__StandardString(formRoot, this, Cache.c14.f6914, 947);
	subNode[324] = new Field__StandardString(formRoot, this, Cache.c14.f6915, 949);
	subNode[325] = new Field__StandardString(formRoot, this, Cache.c14.f6916, 951);
	subNode[326] = new Field__StandardString(formRoot, this, Cache.c14.f6917, 953);
	// From F1508 on, the inline codes give Felt355, Felt356, Felt530 and Felt533 without HelAar.
	// AMAf207_1 under F151 sorts between F1509 and F1510, and because it carries 'a' it steps
	// three (959 to 962).
	subNode[327] = new Field__StandardCurrency(formRoot, this, new String[] { "F1508", "Felt355_1", "" }, 955);
	subNode[328] = new Field__StandardCurrency(formRoot, this, new String[] { "F1509", "Felt356_1", "" }, 957);
	subNode[329] = new Field__StandardCurrency(formRoot, this, new String[] { "F151", "AMAf207_1", "" }, 959, 'a');
	subNode[330] = new Field__StandardCurrency(formRoot, this, new String[] { "F1510", "Felt530_1", "" }, 962);
	subNode[331] = new Field__StandardCurrency(formRoot, this, new String[] { "F1511", "Felt533_1", "" }, 964);
	subNode[332] = new Field__StandardCurrency(formRoot, this, new String[] { "F1516", "Felt355_2", "" }, 966);
	subNode[333] = new Field__StandardCurrency(formRoot, this, new String[] { "F1517", "Felt356_2", "" }, 968);
	// Slot 334, at number 970, is the last child this body fills, so slots 335 to 702 are still
	// null here.
	subNode[334] = new Field__StandardCurrency(formRoot, this, new String[] { "F1518", "Felt530_2", "" }, 970);
	// This call comes only after slots 0 to 334 are filled, so anything anothermethod0 does
	// through subNode can already reach those children. Moving the call earlier would run it
	// against a partly filled array.
	anothermethod0();
    }
}
