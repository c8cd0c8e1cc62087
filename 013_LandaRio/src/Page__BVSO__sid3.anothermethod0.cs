/*
 * Fills slots 319 to 365 of the page's subNode array with field objects, each built from the form
 * root, this page, a string-array descriptor and an integer. All but one are
 * Field__StandardCurrency, and slot 359 is a Field__StandardBoolean. Each descriptor is either an
 * inline three-element array with an empty last element or an entry read from Cache. The integer
 * rises by 2 per slot, so the method keeps one fixed mapping from slot to number.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid3 : Page
{
    /// <summary>
    /// Writes only indices 319 to 365 and replaces whatever those slots held. subNode must have at
    /// least 366 elements, or the first out-of-range write throws IndexOutOfRangeException and the
    /// rest of the slots stay unset.
    /// </summary>
    void anothermethod0()
    {
    // The last argument follows 3651 + 2 × (index − 319). For index 319 that gives 3651, and for
    // index 330 it gives 3651 + 22 = 3673. A field inserted or removed here shifts this pattern
    // for every later line.
    subNode[319] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F851", "UdlodInvFor_2", ""}, 3651);
    subNode[320] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F852", "IndestEfMellemRegn_2", ""}, 3653);
    subNode[321] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F853", "EjdAvance", ""}, 3655);
    subNode[322] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F854", "GaverKultur", ""}, 3657);
    subNode[323] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F855", "Kontingent", ""}, 3659);
    subNode[324] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F856", "AndKapIndk", ""}, 3661);
    subNode[325] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F857", "MellemRegn_2", ""}, 3663);
    subNode[326] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F858", "SkmIndest_2", ""}, 3665);
    subNode[327] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F859", "ResRenteInd_2", ""}, 3667);
    // Inline codes follow string order, not numeric order. "F86" sorts after "F859" and before
    // "F860" because "F86" is a prefix of "F860".
    subNode[328] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F86", "KiEkstraOrd", ""}, 3669);
    subNode[329] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F860", "ResRenteUd_2", ""}, 3671);
    subNode[330] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F861", "EjdAvance_2", ""}, 3673);
    subNode[331] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F862", "GaverKultur_2", ""}, 3675);
    subNode[332] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F863", "Kontingent_2", ""}, 3677);
    subNode[333] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F864", "AndKapIndk_2", ""}, 3679);
    // Slots 334 to 336 take their descriptors from Cache entries instead of inline arrays, yet
    // they still use the same index and number sequence (3681, 3683, 3685).
    subNode[334] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f217, 3681);
    subNode[335] = new Field__StandardCurrency(this.formRoot, this, Cache.c4.f1546, 3683);
    subNode[336] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f218, 3685);
    subNode[337] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F897", "OpOvPri245", ""}, 3687);
    subNode[338] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F898", "OpOvPri245_2", ""}, 3689);
    subNode[339] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F899", "OpOvPri235", ""}, 3691);
    // String ordering again: "F9" falls between "F899" and "F900", so it gets slot 340 and number
    // 3693 in the middle of the F89x–F90x run.
    subNode[340] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F9", "MedArb", ""}, 3693);
    subNode[341] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f219, 3695);
    subNode[342] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F900", "OpOvPri235_2", ""}, 3697);
    subNode[343] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F901", "OpOvPri22", ""}, 3699);
    subNode[344] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F902", "OpOvPri22_2", ""}, 3701);
    subNode[345] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F903", "OpOvPriAfs245", ""}, 3703);
    subNode[346] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F904", "OpOvPriAfs245_2", ""}, 3705);
    subNode[347] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F905", "OpOvPriAfs235", ""}, 3707);
    subNode[348] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F906", "OpOvPriAfs235_2", ""}, 3709);
    subNode[349] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F907", "OpOvPriAfs22", ""}, 3711);
    subNode[350] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F908", "OpOvPriAfs22_2", ""}, 3713);
    // The run from 351 to 357 keeps the pattern, with "F91" placed between "F909" and "F910" by
    // string order.
    subNode[351] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F909", "KonjPri245", ""}, 3715);
    subNode[352] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F91", "PerIndkFraVirk", ""}, 3717);
    subNode[353] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F910", "KonjPri245_2", ""}, 3719);
    subNode[354] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F911", "KonjPri235", ""}, 3721);
    subNode[355] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F912", "KonjPri235_2", ""}, 3723);
    subNode[356] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F913", "KonjPri22", ""}, 3725);
    subNode[357] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F914", "KonjPri22_2", ""}, 3727);
    subNode[358] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f221, 3729);
    // This is the only boolean field in this block. It still consumes one step of the sequence
    // (3731), so the numbers on either side stay two apart.
    subNode[359] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F93", "KonjSkalHaevAlt_2", ""}, 3731);
    subNode[360] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F94", "KonjPriSum_2", ""}, 3733);
    subNode[361] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F95", "KonjHaev_2", ""}, 3735);
    subNode[362] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F96", "PiKonjHaevSum_2", ""}, 3737);
    subNode[363] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F97", "KonjHaev30_2", ""}, 3739);
    subNode[364] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F98", "KonjHaev28_2", ""}, 3741);
    // This is the last slot set here. Its index 365 gives 3651 + 2 × 46 = 3743, which matches the
    // literal, so the sequence runs unbroken across all 47 slots.
    subNode[365] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F99", "KonjHaev25_2", ""}, 3743);
    }
}
