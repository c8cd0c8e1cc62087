/*
 * Builds the fixed child tree of one form page. After the base constructor runs, the body
 * allocates a 234-slot subNode array and fills every slot in index order. Each slot gets a newly
 * constructed child that receives the same formRoot and this page as its parent. Slots 0 to 66
 * hold Attr entries, slots 67 to 74 hold Group__ classes, slots 75 to 78 hold Endless__ classes,
 * and slots 79 to 233 hold Field__ classes. The integer passed to each child rises strictly, from
 * 59 in slot 0 to 961 in slot 233. Besides the base call, the only change to the page here is the
 * subNode assignment.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPINVESTERINGSBEV__sid1 : Page
{
    /// <summary>
    /// All four parameters go unchanged to the Page base constructor, which runs before the body
    /// does. So whatever the base sets up from names and nodeNo already exists before any child is
    /// created. The body itself reads only formRoot, which it hands to every child; parent, names
    /// and nodeNo are not used again here.
    /// </summary>
    public Page__BVPINVESTERINGSBEV__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length must match the assignments below, and slots 0 to 233 are all filled. Adding a
        // child without raising 234 throws IndexOutOfRangeException. Removing one without lowering
        // it leaves a null slot at the end. Each slot is assigned only after its child's
        // constructor returns, so while the child for slot k is being built, slots k through 233
        // are still null. A child that looked up siblings through this page during construction
        // would find only the earlier ones.
        subNode = new Section[234];
        // Attr calls take formRoot, the page as parent, a name, a number and a type. Some also
        // take a trailing int: 1 and 2 here, 0 on several later flags, and none on entries such as
        // PageIsVisible. In this block the numbers run one apart from 59, so the number is always
        // the slot index plus 59. For example, slot 12 (AutoBeregn) gets 12 + 59 = 71, and slot 66
        // gets 125.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 59, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 60, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 61, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 62, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 63, Type.typeInt);
        // The type here comes from a method call, TypeUserDef.tPAGENO(), rather than from a static
        // Type member like the entries above. The call runs again every time a page of this class
        // is constructed.
        subNode[5] = new Attr(formRoot, this, "nr", 64, TypeUserDef.tPAGENO(), 1);
        // From here many Attr types come from Cache members instead of Type. Several attributes
        // take the same member: slots 8 and 9 both get Cache.c10.t4662, and slots 10 and 11 both
        // get Cache.c17.t8260. A change to what such a member holds therefore reaches every
        // attribute that is given it.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 65, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "DatoManglerIUdbytter", 66, Cache.c1.t6);
        subNode[8] = new Attr(formRoot, this, "FejlIDepotnummerHaendelser", 67, Cache.c10.t4662);
        subNode[9] = new Attr(formRoot, this, "FejlIDepotnummerUdbytte", 68, Cache.c10.t4662);
        subNode[10] = new Attr(formRoot, this, "FejlIBetaltUdbytteskatAI", 69, Cache.c17.t8260);
        subNode[11] = new Attr(formRoot, this, "FejlIBetaltUdbytteskatKI", 70, Cache.c17.t8260);
        // The name AutoBeregn appears again in slot 187, as field F418, with number 820 there
        // against 71 here. A rename or text search on this name has to consider both entries.
        subNode[12] = new Attr(formRoot, this, "AutoBeregn", 71, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, "FormCreated", 72, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "UniversalABL44_1", 73, Type.typeBool, 0);
        subNode[15] = new Attr(formRoot, this, "UniversalABL44_2", 74, Type.typeBool, 0);
        subNode[16] = new Attr(formRoot, this, "UniversalABL23stk4_1", 75, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, "UniversalABL23stk4_2", 76, Type.typeBool, 0);
        subNode[18] = new Attr(formRoot, this, "AddOnEnterEndless3", 77, Type.typeBool);
        // OneTimeNameChangePerformed is also the name of field F322 in slot 167. Its number is 78
        // here and 760 there, so the two entries stay separate children of the page despite the
        // shared name.
        subNode[19] = new Attr(formRoot, this, "OneTimeNameChangePerformed", 78, Type.typeBool, 0);
        subNode[20] = new Attr(formRoot, this, "BevisTypeListe", 79, Cache.c1.t359);
        subNode[21] = new Attr(formRoot, this, "EnableBevisAktivType", 80, Cache.c1.t359);
        subNode[22] = new Attr(formRoot, this, "ValideBevisAktivTyper", 81, Cache.c1.t359);
        subNode[23] = new Attr(formRoot, this, "DerManglerDepotTilknytning", 82, Type.typeBool);
        subNode[24] = new Attr(formRoot, this, "InvalidPageMsg", 83, Type.typeString);
        subNode[25] = new Attr(formRoot, this, "InvalidPageJumpField", 84, Type.typeInt);
        subNode[26] = new Attr(formRoot, this, "SletMigSelvClassicPRUdenHandlerErOprettetIPR", 85, Type.typeBool, 0);
        subNode[27] = new Attr(formRoot, this, "DepotOversigt", 86, Cache.c1.t359);
        subNode[28] = new Attr(formRoot, this, "MultAutoOprettetDepotFraClassic", 87, Type.typeAmount);
        subNode[29] = new Attr(formRoot, this, "RaekkerHvorDepotMultSkalIndsaettesEfterClassicImport", 88, Cache.c1.t6);
        subNode[30] = new Attr(formRoot, this, "UdfyldDepotMultEfterClassicImport", 89, Type.typeBool);
        subNode[31] = new Attr(formRoot, this, "UdfyldUdbytteOgIndkomstEfterClassicImport", 90, Type.typeBool);
        // The three ListeMedLockedDepot attributes all take Cache.c9.t4434. Each is followed by a
        // boolean IndsaetDepotMult flag with the next number: 91 then 92, 93 then 94, and 95 then
        // 96.
        subNode[32] = new Attr(formRoot, this, "ListeMedLockedDepot", 91, Cache.c9.t4434);
        subNode[33] = new Attr(formRoot, this, "IndsaetDepotMult", 92, Type.typeBool);
        subNode[34] = new Attr(formRoot, this, "ListeMedLockedDepotUdbytte", 93, Cache.c9.t4434);
        subNode[35] = new Attr(formRoot, this, "IndsaetDepotMultUdbytte", 94, Type.typeBool);
        subNode[36] = new Attr(formRoot, this, "ListeMedLockedDepotUreaAvance", 95, Cache.c9.t4434);
        subNode[37] = new Attr(formRoot, this, "IndsaetDepotMultUreaAvance", 96, Type.typeBool);
        subNode[38] = new Attr(formRoot, this, "ListeOverSalgMedTekstKøb", 97, Cache.c1.t6);
        subNode[39] = new Attr(formRoot, this, "RetHaendelseKøbTilSalg", 98, Type.typeBool);
        // These three flags carry the suffixes Endless1, Endless5 and Endless3, the same names
        // given to the Endless children constructed in slots 75, 78 and 77.
        subNode[40] = new Attr(formRoot, this, "SaetDepotMultLockTilTrueVedOprettelseAfNyLinjeEndless1", 99, Type.typeBool);
        subNode[41] = new Attr(formRoot, this, "SaetDepotMultLockTilTrueVedOprettelseAfNyLinjeEndless5", 100, Type.typeBool);
        subNode[42] = new Attr(formRoot, this, "SaetDepotMultLockTilTrueVedOprettelseAfNyLinjeEndless3", 101, Type.typeBool);
        subNode[43] = new Attr(formRoot, this, "UpdaterAkkBeholdningDepoter", 102, Type.typeBool);
        subNode[44] = new Attr(formRoot, this, "ValideringAfIsinKode", 103, Type.typeBool);
        subNode[45] = new Attr(formRoot, this, "AabenEndless3", 104, Type.typeBool);
        subNode[46] = new Attr(formRoot, this, "AabenEndless5", 105, Type.typeBool);
        subNode[47] = new Attr(formRoot, this, "SorterEndlessEfterR75", 106, Type.typeBool, 0);
        subNode[48] = new Attr(formRoot, this, "UpdateAutoKurs", 107, Type.typeBool, 0);
        subNode[49] = new Attr(formRoot, this, "TilpasAutoKursEfterAarsrulning", 108, Type.typeBool, 0);
        subNode[50] = new Attr(formRoot, this, "FoersteLagerAar", 109, Type.typeAmount);
        // Slots 51 and 52 share Cache.c19.t9015, while slot 54 takes the separate member
        // Cache.c19.t9017.
        subNode[51] = new Attr(formRoot, this, "LagerYearFraBeregning1", 110, Cache.c19.t9015);
        subNode[52] = new Attr(formRoot, this, "LagerYearFraBeregning2", 111, Cache.c19.t9015);
        subNode[53] = new Attr(formRoot, this, "YearListe", 112, Cache.c1.t6);
        subNode[54] = new Attr(formRoot, this, "PresentDataInLager", 113, Cache.c19.t9017);
        subNode[55] = new Attr(formRoot, this, "UpdateLagerYear", 114, Type.typeBool, 1);
        subNode[56] = new Attr(formRoot, this, "DataManglerILagerEndless", 115, Type.typeBool);
        subNode[57] = new Attr(formRoot, this, "InsertLagerAar", 116, Type.typeBool, 0);
        subNode[58] = new Attr(formRoot, this, "NewLandFromInvesteringsbeviser", 117, Type.typeString);
        subNode[59] = new Attr(formRoot, this, "NewPersFromInvesteringsbeviser", 118, Type.typeInt);
        // Two parallel groups of three attributes follow. NewUdlandMult, Udland and
        // UdlandMultGuard with suffix 1 take numbers 119 to 121, and the same names with suffix 2
        // take 122 to 124. The guard flag in each group is the one given the trailing 0.
        subNode[60] = new Attr(formRoot, this, "NewUdlandMult1", 119, Type.typeInstanceNo);
        subNode[61] = new Attr(formRoot, this, "Udland1", 120, Type.typeString);
        subNode[62] = new Attr(formRoot, this, "UdlandMultGuard1", 121, Type.typeBool, 0);
        subNode[63] = new Attr(formRoot, this, "NewUdlandMult2", 122, Type.typeInstanceNo);
        subNode[64] = new Attr(formRoot, this, "Udland2", 123, Type.typeString);
        subNode[65] = new Attr(formRoot, this, "UdlandMultGuard2", 124, Type.typeBool, 0);
        subNode[66] = new Attr(formRoot, this, "ClearUdenlandsk", 125, Type.typeBool, 0);
        // Group entries take a single name string and a number, unlike the field entries below.
        // From here the numbers stop rising by one: 126, 141, 144, 147, 152, 155, 158 and 162. The
        // gap after AutoCreateCountryIsin is 15 and the gap after AutoR75 is 3. The groups are
        // listed alphabetically ignoring case (AutoCreateCountryIsin, AutoR75, nyestefoerst,
        // opdater, the three Question entries, VisAvance). A new entry's number would have to lie
        // strictly between its neighbours' numbers to keep the rising order.
        subNode[67] = new Group__BVPINVESTERINGSBEV__sid1__AutoCreateCountryIsin(formRoot, this, "AutoCreateCountryIsin", 126);
        subNode[68] = new Group__BVPINVESTERINGSBEV__sid1__AutoR75(formRoot, this, "AutoR75", 141);
        subNode[69] = new Group__BVPINVESTERINGSBEV__sid1__nyestefoerst(formRoot, this, "nyestefoerst", 144);
        subNode[70] = new Group__BVPINVESTERINGSBEV__sid1__opdater(formRoot, this, "opdater", 147);
        subNode[71] = new Group__BVPINVESTERINGSBEV__sid1__QuestionABL44(formRoot, this, "QuestionABL44", 152);
        subNode[72] = new Group__BVPINVESTERINGSBEV__sid1__QuestionDanskDepot(formRoot, this, "QuestionDanskDepot", 155);
        subNode[73] = new Group__BVPINVESTERINGSBEV__sid1__QuestionUdbytte(formRoot, this, "QuestionUdbytte", 158);
        subNode[74] = new Group__BVPINVESTERINGSBEV__sid1__VisAvance(formRoot, this, "VisAvance", 162);
        // The Endless entries sit at 166, 322, 351 and 448, and the field numbers resume at 574.
        // These are the widest steps in the constructor, 156 after Endless1 and 126 after
        // Endless5. Their names run Endless1, Endless2, Endless3 and Endless5.
        subNode[75] = new Endless__BVPINVESTERINGSBEV__sid1__Endless1(formRoot, this, "Endless1", 166);
        subNode[76] = new Endless__BVPINVESTERINGSBEV__sid1__Endless2(formRoot, this, "Endless2", 322);
        subNode[77] = new Endless__BVPINVESTERINGSBEV__sid1__Endless3(formRoot, this, "Endless3", 351);
        subNode[78] = new Endless__BVPINVESTERINGSBEV__sid1__Endless5(formRoot, this, "Endless5", 448);
        // Field entries take an array of three strings, a number and, on some, a trailing char or
        // bool. In the inline arrays the strings are a short code, a name and an empty string. The
        // inline arrays appear in ordinal string order of their codes, not numeric order: F1,
        // F100, F101, F102, F103, F107 and so on. After a plain standard field the number steps by
        // 2, as in 574, 576, 578.
        subNode[79] = new Field__StandardString(formRoot, this, new string[] {"F1", "PapirType", ""}, 574);
        subNode[80] = new Field__StandardBoolean(formRoot, this, new string[] {"F100", "HandlerIndtastet", ""}, 576);
        subNode[81] = new Field__StandardBoolean(formRoot, this, new string[] {"F101", "VaerdipapirData", ""}, 578);
        subNode[82] = new Field__StandardAmount(formRoot, this, new string[] {"F102", "Type", ""}, 580);
        subNode[83] = new Field__StandardPercent(formRoot, this, new string[] {"F103", "AndelPers_1", ""}, 582);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F107", "KursIAar", ""}, 584);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F108", "KursSidsteAar", ""}, 586);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F109", "AnskafSumIAar", ""}, 588);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F110", "AnskafSumSidsteAar", ""}, 590);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F111", "UdbytteMedSidsteAar", ""}, 592);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F112", "UdbytteMedIAar", ""}, 594);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] {"F113", "UdbytteUdenIAar", ""}, 596);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] {"F114", "UdbytteUdenSidsteAar", ""}, 598);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F115", "AktieIndkGevIAar", ""}, 600);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F116", "AktieIndkGevSidsteAar", ""}, 602);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {"F117", "AktieIndkTabIAar", ""}, 604);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {"F118", "AktieIndkTabSidsteAar", ""}, 606);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "RealiseretIAar", ""}, 608);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "RealiseretSidsteAar", ""}, 610);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] {"F121", "TilNominelIAar", ""}, 612);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F122", "TilNominelSidsteAar", ""}, 614);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "TilKursIAar", ""}, 616);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "TilKursSidsteAar", ""}, 618);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F125", "AfgangNominelIAar", ""}, 620);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] {"F126", "AfgangNominelSidsteAar", ""}, 622);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "AfgangKursIAar", ""}, 624);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {"F128", "AfgangKursSidsteAar", ""}, 626);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "KursRegAfgangSidsteAar", ""}, 628);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] {"F130", "KursRegBeholdSidsteAar", ""}, 630);
        subNode[108] = new Field__StandardString(formRoot, this, new string[] {"F131", "KontoNr", ""}, 632);
        subNode[109] = new Field__StandardAmount(formRoot, this, new string[] {"F132", "RegNr", ""}, 634);
        subNode[110] = new Field__StandardAmount(formRoot, this, new string[] {"F133", "BilagsNr", ""}, 636);
        subNode[111] = new Field__StandardBoolean(formRoot, this, new string[] {"F134", "Note", ""}, 638);
        subNode[112] = new Field__StandardString(formRoot, this, new string[] {"F135", "NoteIndhold", ""}, 640);
        subNode[113] = new Field__StandardBoolean(formRoot, this, new string[] {"F136", "OvfFraSidsteAar", ""}, 642);
        // This name array, and those in slots 115 and 117, come from Cache members rather than
        // being written inline, so their codes and names do not show here. They sit between F136
        // and F142, and between F142 and F157, in the listing.
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f165, 644);
        subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f362, 646);
        subNode[116] = new Field__StandardString(formRoot, this, new string[] {"F142", "TypeTekst", ""}, 648);
        subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f172, 650);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] {"F157", "AntalUltimoIAar", ""}, 652);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] {"F158", "AntalUltimoSidsteAar", ""}, 654);
        // Here the ordinal order shows: "F16" follows "F158" because '6' comes after '5' in the
        // third character. It precedes "F163" because it is a prefix of that string.
        subNode[120] = new Field__StandardBoolean(formRoot, this, new string[] {"F16", "Lagerprincip_2", ""}, 656);
        subNode[121] = new Field__StandardBoolean(formRoot, this, new string[] {"F163", "OvfFraPR", ""}, 658);
        subNode[122] = new Field__StandardBoolean(formRoot, this, new string[] {"F169", "PRHandlerAktiv", ""}, 660);
        // Conditional field classes are followed by wider steps than standard ones. This
        // Field__ConditionalBoolean without a char is at 662 and the next field is at 665, a step
        // of 3; F465 (866 to 869) and F7 (958 to 961) step the same way. Given '\0', the same
        // class at 673 is followed by 677, a step of 4.
        subNode[123] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F17", "Realisationsprincip_1", ""}, 662);
        subNode[124] = new Field__StandardBoolean(formRoot, this, new string[] {"F170", "SletMigSelv", ""}, 665);
        subNode[125] = new Field__StandardBoolean(formRoot, this, new string[] {"F18", "Lagerprincip_1", ""}, 667);
        subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f357, 669);
        subNode[127] = new Field__StandardBoolean(formRoot, this, new string[] {"F19", "Realisationsprincip_2", ""}, 671);
        subNode[128] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F20", "SkiftTilLager_1", ""}, 673, '\0');
        subNode[129] = new Field__StandardString(formRoot, this, new string[] {"F241", "BevisType", ""}, 677);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] {"F242", "UdbytteKIMedSidsteAar", ""}, 679);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] {"F243", "UdbytteKIMedIAar", ""}, 681);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] {"F244", "UdbytteKIUdenIAar", ""}, 683);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] {"F245", "UdbytteKIUdenSidsteAar", ""}, 685);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] {"F246", "UdbytteSkatfriMedSidsteAar", ""}, 687);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] {"F247", "UdbytteSkatfriMedIAar", ""}, 689);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] {"F248", "UdbytteSkatfriUdenIAar", ""}, 691);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] {"F249", "UdbytteSkatfriUdenSidsteAar", ""}, 693);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] {"F250", "AktieIndkGevKIIAar", ""}, 695);
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] {"F251", "AktieIndkGevKISidsteAar", ""}, 697);
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] {"F252", "AktieIndkTabKIIAar", ""}, 699);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] {"F253", "AktieIndkTabKISidsteAar", ""}, 701);
        subNode[142] = new Field__StandardAmount(formRoot, this, new string[] {"F254", "BevisTypePR", ""}, 703);
        subNode[143] = new Field__StandardString(formRoot, this, new string[] {"F255", "BevisTypePRTekst", ""}, 705);
        subNode[144] = new Field__ConditionalString(formRoot, this, new string[] {"F261", "BevisAktivType", ""}, 707, '\0');
        subNode[145] = new Field__StandardPanel(formRoot, this, Cache.c1.f425, 711);
        subNode[146] = new Field__StandardPanel(formRoot, this, Cache.c1.f426, 713);
        subNode[147] = new Field__StandardPanel(formRoot, this, Cache.c2.f611, 715);
        subNode[148] = new Field__StandardPanel(formRoot, this, Cache.c2.f612, 717);
        // A trailing char also widens the step after standard fields by one. Panels with 'a' at
        // 719, 726 and 733 are followed by 722, 729 and 736, while plain panels step by 2, as from
        // 715 to 717. The only char values passed anywhere here are 'a' and '\0'.
        subNode[149] = new Field__StandardPanel(formRoot, this, Cache.c2.f613, 719, 'a');
        subNode[150] = new Field__StandardPanel(formRoot, this, Cache.c2.f614, 722);
        subNode[151] = new Field__StandardPanel(formRoot, this, Cache.c2.f615, 724);
        subNode[152] = new Field__StandardPanel(formRoot, this, Cache.c1.f428, 726, 'a');
        subNode[153] = new Field__StandardPanel(formRoot, this, Cache.c1.f432, 729);
        subNode[154] = new Field__StandardPanel(formRoot, this, Cache.c1.f433, 731);
        subNode[155] = new Field__StandardPanel(formRoot, this, Cache.c1.f434, 733, 'a');
        subNode[156] = new Field__StandardBoolean(formRoot, this, new string[] {"F288", "VPLicens", ""}, 736);
        subNode[157] = new Field__StandardBoolean(formRoot, this, new string[] {"F289", "ClassicImport", ""}, 738);
        subNode[158] = new Field__StandardPanel(formRoot, this, Cache.c4.f1825, 740);
        subNode[159] = new Field__StandardBoolean(formRoot, this, Cache.c1.f450, 742);
        subNode[160] = new Field__StandardBoolean(formRoot, this, new string[] {"F304", "Skjul", ""}, 744, 'a');
        subNode[161] = new Field__StandardPanel(formRoot, this, Cache.c1.f317, 747, 'a');
        subNode[162] = new Field__StandardAmount(formRoot, this, new string[] {"F311", "Indberettet", ""}, 750);
        subNode[163] = new Field__StandardBoolean(formRoot, this, new string[] {"F319", "IkkeValidIsinNavnNoteret", ""}, 752);
        subNode[164] = new Field__StandardString(formRoot, this, new string[] {"F32", "CusipKode", ""}, 754);
        subNode[165] = new Field__StandardBoolean(formRoot, this, new string[] {"F320", "UkendtBevisType", ""}, 756);
        subNode[166] = new Field__StandardBoolean(formRoot, this, new string[] {"F321", "AktivTypeMangler", ""}, 758);
        // This field shares its name with the Attr in slot 19 but has its own number, 760 against
        // 78.
        subNode[167] = new Field__StandardBoolean(formRoot, this, new string[] {"F322", "OneTimeNameChangePerformed", ""}, 760);
        subNode[168] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F333", "GodkendNavn", ""}, 762, 'a');
        subNode[169] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F334", "GodkendType", ""}, 766, 'a');
        subNode[170] = new Field__StandardDate(formRoot, this, new string[] {"F349", "DagsDato", ""}, 770);
        // Field__ColorConditionalString steps by 4 without a char (796 to 800, 844 to 848, 954 to
        // 958) and by 5 with one (772 to 777, 874 to 879, 905 to 910).
        subNode[171] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2285, 772, 'a');
        subNode[172] = new Field__StandardPanel(formRoot, this, Cache.c5.f2288, 777, 'a');
        subNode[173] = new Field__StandardBoolean(formRoot, this, new string[] {"F364", "BoersKurs_1", ""}, 780);
        subNode[174] = new Field__StandardBoolean(formRoot, this, new string[] {"F365", "BoersKurs_2", ""}, 782);
        subNode[175] = new Field__StandardBoolean(formRoot, this, new string[] {"F366", "ValutaKurs_1", ""}, 784);
        subNode[176] = new Field__StandardBoolean(formRoot, this, new string[] {"F367", "ValutaKurs_2", ""}, 786);
        subNode[177] = new Field__ConditionalDate(formRoot, this, new string[] {"F370", "FoersteIndkAarLager_1", ""}, 788, '\0');
        subNode[178] = new Field__ConditionalDate(formRoot, this, new string[] {"F371", "FoersteIndkAarLager_2", ""}, 792, '\0');
        subNode[179] = new Field__ColorConditionalString(formRoot, this, new string[] {"F4", "IsinKode", ""}, 796);
        subNode[180] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F40", "SkiftTilLager_2", ""}, 800, '\0');
        subNode[181] = new Field__StandardBoolean(formRoot, this, new string[] {"F401", "Gnsprincip_1", ""}, 804);
        subNode[182] = new Field__StandardBoolean(formRoot, this, new string[] {"F402", "Gnsprincip_2", ""}, 806);
        subNode[183] = new Field__StandardBoolean(formRoot, this, new string[] {"F403", "AktieForAktieprincip_1", ""}, 808);
        subNode[184] = new Field__StandardBoolean(formRoot, this, new string[] {"F404", "AktieForAktieprincip_2", ""}, 810);
        subNode[185] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F408", "ABL44_1", ""}, 812, '\0');
        subNode[186] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F409", "ABL44_2", ""}, 816, '\0');
        // This field shares its name with the Attr in slot 12; its number is 820 here, against 71
        // there.
        subNode[187] = new Field__StandardBoolean(formRoot, this, new string[] {"F418", "AutoBeregn", ""}, 820);
        subNode[188] = new Field__StandardBoolean(formRoot, this, Cache.c2.f744, 822);
        subNode[189] = new Field__StandardBoolean(formRoot, this, new string[] {"F423", "LagerBeskatning", ""}, 824);
        subNode[190] = new Field__StandardBoolean(formRoot, this, new string[] {"F424", "InvestSelskab", ""}, 826, 'a');
        subNode[191] = new Field__ConditionalString(formRoot, this, new string[] {"F43", "HandelsValuta", ""}, 829, '\0');
        subNode[192] = new Field__StandardPanel(formRoot, this, Cache.c1.f483, 833, 'a');
        subNode[193] = new Field__StandardPanel(formRoot, this, Cache.c1.f334, 836);
        subNode[194] = new Field__StandardPanel(formRoot, this, Cache.c5.f2300, 838);
        subNode[195] = new Field__StandardBoolean(formRoot, this, Cache.c2.f750, 840);
        subNode[196] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2301, 842);
        subNode[197] = new Field__ColorConditionalString(formRoot, this, Cache.c2.f616, 844);
        subNode[198] = new Field__StandardBoolean(formRoot, this, new string[] {"F454", "OblMinimum", ""}, 848, 'a');
        subNode[199] = new Field__StandardBoolean(formRoot, this, new string[] {"F457", "BoerskursMglLager", ""}, 851);
        subNode[200] = new Field__StandardBoolean(formRoot, this, new string[] {"F458", "ValutakursMglLager", ""}, 853);
        // The only Field__StandardMemo in the page. It is given 'a' at 855 and followed by 859, a
        // step of 4.
        subNode[201] = new Field__StandardMemo(formRoot, this, Cache.c4.f1843, 855, 'a');
        subNode[202] = new Field__StandardPanel(formRoot, this, Cache.c4.f1844, 859, 'a');
        subNode[203] = new Field__StandardPanel(formRoot, this, Cache.c4.f1845, 862);
        subNode[204] = new Field__StandardString(formRoot, this, new string[] {"F464", "IsoKode", ""}, 864);
        subNode[205] = new Field__ConditionalString(formRoot, this, new string[] {"F465", "NavnAndetLand", ""}, 866);
        subNode[206] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F466", "UdenDBO", ""}, 869);
        subNode[207] = new Field__StandardBoolean(formRoot, this, new string[] {"F467", "OpretLand1", ""}, 872);
        subNode[208] = new Field__ColorConditionalString(formRoot, this, new string[] {"F469", "EjdLand1", ""}, 874, '\0');
        subNode[209] = new Field__ColorConditionalString(formRoot, this, new string[] {"F470", "EjdLand2", ""}, 879, '\0');
        subNode[210] = new Field__StandardString(formRoot, this, Cache.c5.f2146, 884);
        subNode[211] = new Field__StandardString(formRoot, this, Cache.c2.f619, 886);
        subNode[212] = new Field__StandardBoolean(formRoot, this, new string[] {"F473", "OpretLand2", ""}, 888);
        subNode[213] = new Field__StandardBoolean(formRoot, this, new string[] {"F474", "AutoOpretLande", ""}, 890);
        subNode[214] = new Field__StandardBoolean(formRoot, this, new string[] {"F475", "DataTilSA_1", ""}, 892);
        subNode[215] = new Field__StandardBoolean(formRoot, this, new string[] {"F476", "DataTilSA_2", ""}, 894);
        subNode[216] = new Field__ColorConditionalString(formRoot, this, Cache.c1.f211, 896, 'a');
        subNode[217] = new Field__StandardBoolean(formRoot, this, new string[] {"F486", "FejlUdland1", ""}, 901);
        subNode[218] = new Field__StandardBoolean(formRoot, this, new string[] {"F487", "FejlUdland2", ""}, 903);
        subNode[219] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2392, 905, 'a');
        subNode[220] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2394, 910, 'a');
        subNode[221] = new Field__StandardString(formRoot, this, Cache.c5.f2395, 915, 'a');
        subNode[222] = new Field__ColorConditionalString(formRoot, this, Cache.c5.f2399, 918, 'a');
        subNode[223] = new Field__StandardString(formRoot, this, new string[] {"F5", "AsIdent", ""}, 923);
        subNode[224] = new Field__ColorConditionalString(formRoot, this, Cache.c10.f4777, 925, 'a');
        // Three entries take the bool true instead of a char: slots 225, 227 and 228. The two
        // standard booleans given true, at 930 and 937, are followed by 934 and 941, a step of 4
        // against 2 for the plain form.
        subNode[225] = new Field__StandardBoolean(formRoot, this, new string[] {"F505", "DanskDepot", ""}, 930, true);
        subNode[226] = new Field__StandardString(formRoot, this, Cache.c4.f1851, 934, 'a');
        subNode[227] = new Field__StandardBoolean(formRoot, this, new string[] {"F508", "StockBased", ""}, 937, true);
        // The conditional date given true at 941 is followed by 946, a step of 5. Its '\0' form at
        // 788 and 792 steps by 4.
        subNode[228] = new Field__ConditionalDate(formRoot, this, new string[] {"F509", "FirstYearStockBased", ""}, 941, true);
        subNode[229] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F53", "NaeringsAktie_1", ""}, 946, '\0');
        subNode[230] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F55", "NaeringsAktie_2", ""}, 950, '\0');
        subNode[231] = new Field__ColorConditionalString(formRoot, this, new string[] {"F6", "PapirNavn", ""}, 954);
        subNode[232] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F7", "Noteret", ""}, 958);
        // This assignment fills index 233, the last slot a 234-element array allows. Its number,
        // 961, is the highest passed in the constructor. "F8" sorts after every other inline code
        // here, so it correctly closes the ordinal sequence.
        subNode[233] = new Field__StandardBoolean(formRoot, this, new string[] {"F8", "Udenlandsk", ""}, 961);
    }
}
