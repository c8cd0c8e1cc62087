/*
 * Builds one fixed run of form fields for this page section by filling subNode slots 324 through
 * 390 in a single straight pass with no branches or loops. Each slot gets a new field object bound
 * to formRoot and to this page as its Section, followed by an integer that rises from 3603 to 3749
 * across the run. A field is described either by an inline array holding a short name, a long name
 * and an empty third entry, or by a value read from Cache. Slots are assigned by fixed index, so
 * this method touches only indexes 324 to 390.
 */
using System.Windows.Forms;
using LandaRio.Delf.Base;
public partial class Page__BSKATTEPLIGTIGINDK__sid3 : Page
{
    /// <summary>
    /// subNode must accept indexes up to 390. Each assignment replaces whatever the slot held, so
    /// calling this again swaps in fresh field objects rather than adding more.
    /// </summary>
    private void anothermethod0()
    {
        // The integer after each description mostly grows by 2 from one slot to the next. In this
        // run it grows by 3 after a call that passes the extra char 'a', and by 4 after an
        // EngStandardString. For example, F26 gets 3603, the next field 3605, and F28 3609.
        subNode[324] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F26", "Rb442b_2", ""}
        , 3603);
        // Fields described by a Cache value still take their place in the same slot order. This
        // EngStandardString at 3605 is followed by 3609, a gap of 4 rather than 2.
        subNode[325] = new Field__EngStandardString(formRoot, (Section)this, Cache.c2.f728, 3605);
        subNode[326] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F28", "Rb446b_1", ""}
        , 3609);
        subNode[327] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F29", "Rb446b_2", ""}
        , 3611);
        // F3 lands between F29 and F31 because short names compare as text character by character:
        // "F3" follows "F29", since '3' is greater than '2', and precedes "F31", which is longer.
        subNode[328] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F3", "BeskaeftigelsesFradrag_1", ""}
        , 3613);
        subNode[329] = new Field__EngStandardString(formRoot, (Section)this, Cache.c2.f731, 3615);
        subNode[330] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F31", "Rb446c_1", ""}
        , 3619);
        subNode[331] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F32", "Rb446c_2", ""}
        , 3621);
        subNode[332] = new Field__StandardString(formRoot, (Section)this, Cache.c2.f734, 3623);
        // Felt458_2 comes before Felt458_1 because its short name F335 sorts below F336. The _1/_2
        // pairs follow their short names, not their suffixes, and the same holds for Felt417,
        // Felt439 and the others below.
        subNode[333] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F335", "Felt458_2", ""}
        , 3625);
        subNode[334] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F336", "Felt458_1", ""}
        , 3627);
        subNode[335] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F34", "LignmDK_1", ""}
        , 3629);
        subNode[336] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F340", "Felt417_2", ""}
        , 3631);
        subNode[337] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F341", "Felt417_1", ""}
        , 3633);
        subNode[338] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F345", "Felt439_2", ""}
        , 3635);
        subNode[339] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F346", "Felt439_1", ""}
        , 3637);
        subNode[340] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F35", "LignmDK_2", ""}
        , 3639);
        subNode[341] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F350", "Felt419_2", ""}
        , 3641);
        subNode[342] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F351", "Felt419_1", ""}
        , 3643);
        subNode[343] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F354", "Felt458HelAar_1", ""}
        , 3645, 'a');
        subNode[344] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F355", "Felt429_2", ""}
        , 3648);
        subNode[345] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F356", "Felt429_1", ""}
        , 3650);
        subNode[346] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F36", "LignmUdl_1", ""}
        , 3652);
        subNode[347] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F360", "Felt449_2", ""}
        , 3654);
        subNode[348] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F361", "Felt449_1", ""}
        , 3656);
        subNode[349] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F365", "Felt411_2", ""}
        , 3658);
        subNode[350] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F366", "Felt411_1", ""}
        , 3660);
        subNode[351] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F37", "LignmUdl_2", ""}
        , 3662);
        subNode[352] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F370", "Felt412_2", ""}
        , 3664);
        subNode[353] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F371", "Felt412_1", ""}
        , 3666);
        // Felt456 and Felt460 use StandardCurrency rather than Beloeb1, yet they keep the same
        // short-name ordering, with _2 ahead of _1.
        subNode[354] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F375", "Felt456_2", ""}
        , 3668);
        subNode[355] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F376", "Felt456_1", ""}
        , 3670);
        subNode[356] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F379", "Felt460_2", ""}
        , 3672);
        subNode[357] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F380", "Felt460_1", ""}
        , 3674);
        subNode[358] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F4", "BeskaeftigelsesFradrag_2", ""}
        , 3676);
        subNode[359] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f488, 3678);
        // Slots 360, 361 and 363 are button fields taken from Cache.c1. They share the numbering
        // with the inline fields around them, still stepping by 2.
        subNode[360] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f346, 3682);
        subNode[361] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f345, 3684);
        // F57000 sorts after F4 and before F6 under the same text ordering, since its second
        // character '5' falls between '4' and '6'.
        subNode[362] = new Field__StandardString(formRoot, (Section)this, new string[]
        {
            "F57000", "_ScrollDummy_3", ""}
        , 3686);
        subNode[363] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f493, 3688);
        subNode[364] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F6", "BeskaeftigelsesFradragEnligForsoerger_1", ""}
        , 3690);
        subNode[365] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f352, 3692);
        subNode[366] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f347, 3694);
        subNode[367] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f341, 3696);
        subNode[368] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F7", "BeskaeftigelsesFradragEnligForsoerger_2", ""}
        , 3698);
        subNode[369] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f213, 3700);
        // solvefen here and person1 in slot 382 are the two person fields; they are not next to
        // each other because slots run in the order of the short names (F76 before F911), not
        // grouped by person.
        subNode[370] = new Field__StandardString(formRoot, (Section)this, new string[]
        {
            "F76", "solvefen", ""}
        , 3702);
        // This EngStandardString at 3704 is followed by 3708, again a gap of 4.
        subNode[371] = new Field__EngStandardString(formRoot, (Section)this, Cache.c2.f761, 3704);
        subNode[372] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F83", "Felt401Begr_2", ""}
        , 3708);
        subNode[373] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1545, 3710);
        subNode[374] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f344, 3712);
        subNode[375] = new Field__EngStandardString(formRoot, (Section)this, Cache.c1.f216, 3714);
        subNode[376] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F87", "Felt438_kont_1", ""}
        , 3718);
        subNode[377] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F88", "Felt438_kont_2", ""}
        , 3720);
        subNode[378] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F89", "Felt438_gave_1", ""}
        , 3722);
        // F9 sits between F89 and F90 for the same reason, so TillaegTilBefordringsfradrag_1
        // breaks into the run of Felt438 fields.
        subNode[379] = new Field__StandardCurrency(formRoot, (Section)this, new string[]
        {
            "F9", "TillaegTilBefordringsfradrag_1", ""}
        , 3724);
        subNode[380] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F90", "Felt438_gave_2", ""}
        , 3726);
        // F91 and F92 hold Felt496_1 and Felt496_2. Here the suffix order happens to match the
        // short-name order.
        subNode[381] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F91", "Felt496_1", ""}
        , 3728);
        subNode[382] = new Field__StandardString(formRoot, (Section)this, new string[]
        {
            "F911", "person1", ""}
        , 3730);
        subNode[383] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F92", "Felt496_2", ""}
        , 3732);
        subNode[384] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F93", "LignmVirk_1", ""}
        , 3734);
        // The three c8 values each pass the 'a' argument and step the number by 3: 3736, 3739 and
        // 3742, then 3745 for F94.
        subNode[385] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3670, 3736, 'a');
        subNode[386] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3671, 3739, 'a');
        subNode[387] = new Field__StandardString(formRoot, (Section)this, Cache.c8.f3672, 3742, 'a');
        subNode[388] = new Field__Beloeb1(formRoot, (Section)this, new string[]
        {
            "F94", "LignmVirk_2", ""}
        , 3745);
        // Slot 390 is the last one this method fills, and this panel and the button after it close
        // the run at 3747 and 3749.
        subNode[389] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f224, 3747);
        subNode[390] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f226, 3749);
    }
}
