/*
 * Builds the fixed set of 46 child nodes for one repeating section of a form. The first four
 * children are integer attributes (RowCount, MinRows, MaxRows, CurrRow); the remaining 42 are
 * typed fields of date, amount, string, boolean, currency and percent kinds. Every child is given
 * the same form root and this instance as its parent, so the whole subtree is created together
 * inside the array-based constructor. The single-name constructor goes through that same path and
 * then sets the name.
 */
using LandaRio.Delf.Base;

public partial class Endless__BVAERDIPAPIR__sid1__Endless1 : Endless
{
    /// <summary>
    /// Chains to the array constructor with a null names array. The base constructor and all 46
    /// children are therefore built before the single name below is stored.
    /// </summary>
    public Endless__BVAERDIPAPIR__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the one name in a one-element array, which is the form the field holds when the
        // other constructor is used.
        this.name = new string[] { name };
    }

    public Endless__BVAERDIPAPIR__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length must cover every index filled below (0 to 45). Adding a child without
        // enlarging the array throws IndexOutOfRangeException on the new assignment.
        subNode = new Section[46];
        // Slot 0 uses its own row-count class, while slots 1 to 3 are plain Attr instances.
        // MaxRows gets int.MaxValue, the largest int, and CurrRow is the only one passed no
        // trailing value.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 75, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 76, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 77, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 78, Type.typeInt);
        // From here on, each field takes a three-name array (a code, a name and an empty string)
        // plus a node number. Node numbers rise with the index, but by uneven steps, so a new
        // number cannot be computed from the index alone. For example, slots 4, 5, 7 and 8 get 79,
        // 81, 85 and 90.
        subNode[4] = new Field__StandardDate(formRoot, this, new string[] { "F24", "Dato", "" }, 79);
        subNode[5] = new Field__StandardAmount(formRoot, this, new string[] { "F364", "IncomeYear", "" }, 81);
        subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F350", "HaendelsesnrKilde", "" }, 83);
        // Node numbers step by five after each R75 field (85 to 90 to 95) and by two after most
        // other fields.
        subNode[7] = new Field__R75StandardString(formRoot, this, new string[] { "F50", "Aktietype", "" }, 85);
        subNode[8] = new Field__R75StandardString(formRoot, this, new string[] { "F25", "Haendelse", "" }, 90);
        // From here to slot 24, each _1 field sits directly before its _2 counterpart and takes
        // the number two below it.
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F362", "FirstIncomeStockYear_1", "" }, 95);
        subNode[10] = new Field__StandardAmount(formRoot, this, new string[] { "F363", "FirstIncomeStockYear_2", "" }, 97);
        subNode[11] = new Field__StandardAmount(formRoot, this, new string[] { "F385", "FirstIncomeStockYearValuta_1", "" }, 99);
        subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F386", "FirstIncomeStockYearValuta_2", "" }, 101);
        subNode[13] = new Field__StandardBoolean(formRoot, this, new string[] { "F319", "LagerBoers_1", "" }, 103);
        subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F320", "LagerBoers_2", "" }, 105);
        subNode[15] = new Field__StandardBoolean(formRoot, this, new string[] { "F351", "LagerValuta_1", "" }, 107);
        subNode[16] = new Field__StandardBoolean(formRoot, this, new string[] { "F352", "LagerValuta_2", "" }, 109);
        subNode[17] = new Field__StandardBoolean(formRoot, this, new string[] { "F298", "Skattefri_1", "" }, 111);
        subNode[18] = new Field__StandardBoolean(formRoot, this, new string[] { "F311", "Skattefri_2", "" }, 113);
        subNode[19] = new Field__StandardBoolean(formRoot, this, new string[] { "F383", "IkkeFradragsberettiget_1", "" }, 115);
        subNode[20] = new Field__StandardBoolean(formRoot, this, new string[] { "F384", "IkkeFradragsberettiget_2", "" }, 117);
        subNode[21] = new Field__StandardBoolean(formRoot, this, new string[] { "F312", "Gns_1", "" }, 119);
        subNode[22] = new Field__StandardBoolean(formRoot, this, new string[] { "F313", "Gns_2", "" }, 121);
        subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] { "F353", "AktieForAktie_1", "" }, 123);
        subNode[24] = new Field__StandardBoolean(formRoot, this, new string[] { "F354", "AktieForAktie_2", "" }, 125);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "Beholdning", "" }, 127);
        // R75 currency fields follow the same five-step gap as the R75 strings: 129 to 134 to 139.
        subNode[26] = new Field__R75StandardCurrency(formRoot, this, new string[] { "F27", "Kurs", "" }, 129);
        subNode[27] = new Field__R75StandardCurrency(formRoot, this, new string[] { "F46", "ValutaKurs", "" }, 134);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "HandelsOmk", "" }, 139);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "Afregningsbeloeb", "" }, 141);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F315", "AkkStkGns_1", "" }, 143);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F317", "BeregnetGns_1", "" }, 145);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F318", "AnvendtGns_1", "" }, 147);
        // These percent fields and the amount field in slot 35 take an extra 'a' argument. Each of
        // them is followed by a step of three (149, 152, 155, 158) instead of two.
        subNode[33] = new Field__StandardPercent(formRoot, this, new string[] { "F30", "Ejerandel_1", "" }, 149, 'a');
        subNode[34] = new Field__StandardPercent(formRoot, this, new string[] { "F31", "Ejerandel_2", "" }, 152, 'a');
        subNode[35] = new Field__StandardAmount(formRoot, this, new string[] { "F86", "Haendelsesnr", "" }, 155, 'a');
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F321", "Anskaffelsessum_1", "" }, 158);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F326", "Avance_1", "" }, 160);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F327", "AvanceSkattefri_1", "" }, 162);
        // The _2 currency fields are grouped here, apart from their _1 partners in slots 30 to 32
        // and 36 to 38. Their relative order therefore cannot be assumed from the pairing used
        // earlier.
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F322", "Anskaffelsessum_2", "" }, 164);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F370", "AkkStkGns_2", "" }, 166);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F371", "BeregnetGns_2", "" }, 168);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F372", "AnvendtGns_2", "" }, 170);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F373", "Avance_2", "" }, 172);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F374", "AvanceSkattefri_2", "" }, 174);
        // The last slot takes node number 176. A field appended after it would need slot 46 and a
        // larger array.
        subNode[45] = new Field__StandardString(formRoot, this, new string[] { "F387", "Depot", "" }, 176);
    }
}
