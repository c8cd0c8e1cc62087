/*
 * Builds the fixed child tree of one form page: the constructor hands its own arguments to the
 * Page base, then fills the inherited subNode array with 138 children in a set order. The first 18
 * children are Attr entries, each carrying a name, a node number and a type. The other 120 are
 * field objects of several kinds, each built from a names array and a node number. Every child
 * gets the same formRoot and this page as its parent section, so all of them hang off this page.
 * Node numbers climb across the array from 449 to 717, and each child's array index is fixed by
 * where it appears here.
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
/// A Page subclass that adds no members of its own; all of its work is in the constructor, which
/// fixes the page's children and their order.
/// </summary>
public class Page__BLEMPELSEUDLVIRK__sid4 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// formRoot, parent, names and nodeNo go to the base unchanged, and C# runs the base
    /// constructor before this body, so any base state set from them already exists when the
    /// children below are created.
    /// </summary>
    public Page__BLEMPELSEUDLVIRK__sid4(LandaRio.Delf.Base.Form formRoot,
                                       LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    
        base(formRoot, parent, names, nodeNo)
    {
        // The length 138 must equal the last index assigned below plus one, and index 137 is the
        // last slot. Adding a child without growing the array throws IndexOutOfRangeException
        // during construction. Growing the array without filling the new slot leaves a null there,
        // because elements of a reference-type array start as null.
        subNode = new LandaRio.Delf.Base.Section[138];
        // Attr node numbers step by one, 449 through 466, which gives 18 numbers for indices 0 to
        // 17. The trailing 1 here and 2 on the next line are extra integers that only these two
        // attributes and nr, with 4, receive.
        subNode[0] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 449, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 450, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 451, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 452, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 453, LandaRio.Delf.Base.Type.typeInt);
        // nr gets its type from a call to TypeUserDef.tPAGENO() rather than from a built-in Type
        // value or a Cache member. It is the third and last Attr given an extra integer, here 4.
        subNode[5] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 454, TypeUserDef.tPAGENO(), 4);
        // FieldNotes and Lempelsesform take type objects from Cache members instead of the
        // built-in Type values used above. Their type is therefore whatever those Cache members
        // hold at the moment this constructor runs.
        subNode[6] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 455, Cache.c1.t126);
        subNode[7] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Lempelsesform", 456, Cache.c1.t359);
        subNode[8] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageLocked", 457, LandaRio.Delf.Base.Type.typeBool);
        subNode[9] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LandeListeLempelse", 458, Cache.c10.t4931);
        // The seven ListeFelt attributes, numbered 459 to 465, all use the one type
        // Cache.c10.t4933. Their suffixes 296, 297, 496, 415, 291, 292 and 589 match the names of
        // Felt fields further down, for example Felt296 at index 112 and Felt496 at index 132.
        // Nothing in this constructor ties each pair together, so a link between them only exists
        // by name.
        subNode[10] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeFelt296", 459, Cache.c10.t4933);
        subNode[11] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeFelt297", 460, Cache.c10.t4933);
        subNode[12] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeFelt496", 461, Cache.c10.t4933);
        subNode[13] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeFelt415", 462, Cache.c10.t4933);
        subNode[14] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeFelt291", 463, Cache.c10.t4933);
        subNode[15] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeFelt292", 464, Cache.c10.t4933);
        subNode[16] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ListeFelt589", 465, Cache.c10.t4933);
        // ShowElements closes the Attr run at 466. The first field on the next line takes 467, the
        // number right after it, so fields continue the same numbering rather than starting a new
        // range.
        subNode[17] =   new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowElements", 466, LandaRio.Delf.Base.Type.typeString);
        // An inline field passes a three-element names array: a code such as F10, a name, and an
        // empty third string. The inline codes appear in ordinal string order, not numeric order,
        // so F10 comes before F1000, which comes before F102. A new inline field should be placed
        // to keep that order. A plain currency field advances the node number by two, so this one
        // takes 467 and the next takes 469.
        subNode[18] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F10", "KorrKirkeskatGrundlagVirkLand", ""}, 467);
        subNode[19] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F1000", "KirkeskatGrundlagKIVirkLand", ""}, 469);
        // From here on some fields take their names array from a Cache member instead of an inline
        // literal. Their codes are held in Cache, so placing a new entry among them in code order
        // means reading the codes there.
        subNode[20] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4724, 471);
        subNode[21] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c9.f4448, 473);
        subNode[22] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3468, 475);
        subNode[23] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3469, 477);
        subNode[24] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3470, 479);
        subNode[25] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3471, 481);
        subNode[26] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F102", "KorrKirkeskatGrundlagKIVirkLand", ""}, 483);
        subNode[27] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F104", "BundskatKIVirkLandMax", ""}, 485);
        subNode[28] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F106", "KorrBundskatGrundlagKIVirkLand", ""}, 487);
        subNode[29] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F113", "TopskatKIVirkLandMax", ""}, 489);
        subNode[30] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F114", "SundhedsbidragKIVirkLandMax", ""}, 491);
        subNode[31] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F115", "KommuneskatKIVirkLandMax", ""}, 493);
        subNode[32] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F116", "KirkeskatKIVirkLandMax", ""}, 495);
        subNode[33] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F117", "BetaltBeldelioKIVirkLand", ""}, 497);
        subNode[34] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F1179", "VirkTopskatReduktion", ""}, 499);
        subNode[35] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F118", "BeregnetLempelseKIVirkLand", ""}, 501);
        // The trailing 'a' widens the gap to the next node number from two to three: this boolean
        // takes 503 and the currency field after it starts at 506. The same spacing holds for each
        // 'a' panel and string field below, for example 518 to 521 and 598 to 601. Adding or
        // removing 'a' on a field means renumbering every later child by one to keep this spacing.
        subNode[36] =   new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F1181", "VisVirkIndk", ""}, 503, 'a');
        subNode[37] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F1186", "SamletLempelseTopskatKILand", ""}, 506);
        subNode[38] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F119", "BeregnetLempelseBundskatKIVirkLand", ""}, 508);
        subNode[39] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F12", "BundskatVirkLandMax", ""}, 510);
        subNode[40] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F121", "BeregnetLempelseTopskatKIVirkLand", ""}, 512);
        // A panel without 'a' keeps the two-step spacing, 514 then 516, so the wider gap comes
        // from the flag and not from the panel kind.
        subNode[41] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4934, 514);
        subNode[42] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4913, 516);
        subNode[43] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4935, 518, 'a');
        subNode[44] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3574, 521);
        subNode[45] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3575, 523, 'a');
        subNode[46] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F122", "BeregnetLempelseSundhedsbidragKIVirkLand", ""}, 526);
        subNode[47] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3576, 528, 'a');
        subNode[48] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3577, 531);
        // Six panels in a row, starting at 533, carry 'a', so their numbers step by three: 533,
        // 536, 539, 542, 545 and 548. The currency field after them lands on 551.
        subNode[49] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3578, 533, 'a');
        subNode[50] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3579, 536, 'a');
        subNode[51] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3580, 539, 'a');
        subNode[52] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3581, 542, 'a');
        subNode[53] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3582, 545, 'a');
        subNode[54] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3583, 548, 'a');
        subNode[55] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F123", "BeregnetLempelseKommuneskatKIVirkLand", ""}, 551);
        subNode[56] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F124", "BeregnetLempelseKirkeskatKIVirkLand", ""}, 553);
        // The memo field also advances by three, 555 to 558, even though it passes no 'a'. The
        // spacing therefore depends on the field kind as well as on the flag.
        subNode[57] =   new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3271, 555);
        subNode[58] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F125", "TotalBeldelioKIVirkLandMax", ""}, 558);
        subNode[59] =   new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3273, 560);
        subNode[60] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f154, 562);
        subNode[61] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 564);
        subNode[62] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f158, 566);
        subNode[63] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F15", "KorrBundskatGrundlagVirkLand", ""}, 568);
        // Field__Beloeb1 is used for five of the Felt entries only: 292, 415, 291, 589 and 496.
        // Felt296 and Felt297, at indices 112 and 121, are Field__StandardCurrency instead,
        // although all seven have a matching ListeFelt attribute.
        subNode[64] =   new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F152", "Felt292", ""}, 570);
        subNode[65] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f366, 572);
        subNode[66] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f173, 574);
        subNode[67] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f383, 576);
        subNode[68] =   new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F219", "Felt415", ""}, 578);
        subNode[69] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F24", "TopskatVirkLandMax", ""}, 580);
        subNode[70] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f727, 582);
        subNode[71] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F3", "KorrTopskatGrundlagVirkLand", ""}, 584);
        subNode[72] =   new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F316", "Felt291", ""}, 586);
        subNode[73] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F325", "PositivtAMgrundlagVirkDK", ""}, 588);
        subNode[74] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F326", "SamletPositivtAMgrundlagVirkUdl", ""}, 590);
        subNode[75] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f734, 592);
        subNode[76] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f458, 594);
        subNode[77] =   new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F335", "SambeskattedeAegtefaellerVedAaretsUdloeb", ""}, 596);
        // This string field carries 'a', so it takes 598 and the currency field after it starts at
        // 601, one later than the two-step spacing would give.
        subNode[78] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F339", "LempelsesformVirksomhedIndkLand1", ""}, 598, 'a');
        subNode[79] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F4", "KorrSundhedsbidragGrundlagVirkLand", ""}, 601);
        subNode[80] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F47", "SundhedsbidragVirkLandMax", ""}, 603);
        subNode[81] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F49", "KommuneskatVirkLandMax", ""}, 605);
        subNode[82] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f488, 607);
        subNode[83] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F51", "KirkeskatVirkLandMax", ""}, 609);
        subNode[84] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2150, 611);
        subNode[85] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F52", "KorrAMbidragVirkLandMax", ""}, 613);
        subNode[86] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F53", "BetaltBeldelioVirkLand", ""}, 615);
        subNode[87] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F54", "BeregnetLempelseVirkLand", ""}, 617);
        subNode[88] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F55", "BeregnetLempelseBundskatVirkLand", ""}, 619);
        subNode[89] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F57", "BeregnetLempelseTopskatVirkLand", ""}, 621);
        // This string field sits at 623 in the same two-step spacing as its neighbours, and its
        // code F57000 follows F57 in ordinal order.
        subNode[90] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F57000", "_ScrollDummy_4", ""}, 623);
        subNode[91] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F58", "BeregnetLempelseSundhedsbidragVirkLand", ""}, 625);
        subNode[92] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f494, 627);
        subNode[93] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f352, 629);
        subNode[94] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F62", "BeregnetLempelseKommuneskatVirkLand", ""}, 631);
        subNode[95] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F7", "KorrKommuneskatGrundlagVirkLand", ""}, 633);
        subNode[96] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f761, 635);
        subNode[97] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F84", "BeregnetLempelseKirkeskatVirkILand", ""}, 637);
        subNode[98] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F85", "BeregnetLempelseAMbidragVirkLand", ""}, 639);
        subNode[99] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F86", "TotalBeldelioVirkLandMax", ""}, 641);
        // F871 to F876 fill six consecutive indices, 100 to 105, with node numbers 643 to 653 in
        // steps of two.
        subNode[100] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F871", "SamletLempelseBundskatLand", ""}, 643);
        subNode[101] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F872", "SamletLempelseTopskatPILand", ""}, 645);
        subNode[102] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F873", "SamletLempelseSundhedsbidragLand", ""}, 647);
        subNode[103] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F874", "SamletLempelseKommuneskatLand", ""}, 649);
        subNode[104] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F875", "SamletLempelseKirkeskatLand", ""}, 651);
        subNode[105] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F876", "SamletLempelseAMBidragLand", ""}, 653);
        subNode[106] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F89", "KorrTopskatGrundlagKIVirkLand", ""}, 655);
        subNode[107] =   new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f795, 657);
        subNode[108] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F90", "KorrSundhedsbidragGrundlagKIVirkLand", ""}, 659);
        subNode[109] =   new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F914", "Felt589", ""}, 661);
        subNode[110] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F93", "KorrKommuneskatGrundlagKIVirkLand", ""}, 663);
        subNode[111] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F949", "VirksomhedskatVirkLandMax", ""}, 665);
        subNode[112] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F95", "Felt296", ""}, 667);
        subNode[113] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F952", "BeregnetLempelseVirksomhedskatVirkILand", ""}, 669);
        subNode[114] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F963", "BundskatGrundlagVirkLand", ""}, 671);
        subNode[115] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F97", "SamletLempelseVirksomhedExemptionLand", ""}, 673);
        subNode[116] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F974", "SamletLempelseIndkomstskatExemptionLand", ""}, 675);
        subNode[117] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F976", "TopskatGrundlagVirkLand", ""}, 677);
        subNode[118] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F977", "SundhedsbidragGrundlagVirkLand", ""}, 679);
        subNode[119] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F978", "KommuneskatGrundlagVirkLand", ""}, 681);
        subNode[120] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F979", "KirkeskatGrundlagVirkLand", ""}, 683);
        subNode[121] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F98", "Felt297", ""}, 685);
        // Fields with Cache names arrays cluster here, between F98 and F986 and again around F987
        // and F99. They still keep the two-step spacing, running 687, 689, 691, 693, 695 and 697.
        subNode[122] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4762, 687);
        subNode[123] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3692, 689);
        subNode[124] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3693, 691);
        subNode[125] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c9.f4487, 693);
        subNode[126] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4763, 695);
        subNode[127] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4764, 697);
        subNode[128] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F986", "VirksomhedskatGrundlagVirkLand", ""}, 699);
        subNode[129] =  new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F987", "AMbidragGrundlagVirkLand", ""}, 701);
        subNode[130] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f497, 703);
        subNode[131] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4765, 705);
        subNode[132] =   new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F99", "Felt496", ""}, 707);
        subNode[133] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f621, 709);
        subNode[134] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F994", "BundskatGrundlagKIVirkLand", ""}, 711);
        subNode[135] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F997", "TopskatGrundlagKIVirkLand", ""}, 713);
        subNode[136] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F998", "SundhedsbidragGrundlagKIVirkLand", ""}, 715);
        // The last child, at index 137, takes 717. With the two-step spacing of a plain currency
        // field, a child appended after it would take 719 and would need the array length raised
        // to 139.
        subNode[137] =   new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F999", "KommuneskatGrundlagKIVirkLand", ""}, 717);
    }
}
