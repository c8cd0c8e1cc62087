/*
 * Defines a repeating section whose constructors build a fixed tree of 21 child nodes: four
 * integer row attributes followed by seventeen typed fields. The single-name constructor delegates
 * to the array constructor, which runs the Endless base and then fills subNode, creating each
 * child with this instance as its parent. Each child sits at a fixed index and receives its own
 * numeric node id.
 */
using System;
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid36__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains with a null names array, so the base constructor and all 21 children run first, and
    /// only afterwards is name replaced by a one-element array holding the given name.
    /// </summary>
    public Endless__BFA2__sid36__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    /// <summary>
    /// The base constructor runs before any child exists, then exactly 21 slots are allocated, so
    /// adding a child means enlarging this array and keeping the indices contiguous.
    /// </summary>
    public Endless__BFA2__sid36__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[21];
        // Slots 0 to 3 hold the row attributes, and only slot 0 is an AttrRowCount. The first
        // three pass a trailing 21, which CurrRow omits.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 3818, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 21);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 3819, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 21);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 3820, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 21);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 3821, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Each field gets a three-element name array of a short code, a label and an empty string.
        // Ids rise with uneven steps (3822, 3826, 3828, 3830), so the next id is not simply the
        // previous one plus one.
        subNode[4] = new Field__SkapaEndlessrader(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F30", "InkomstÅr", ""}, 3822, 0);
        subNode[5] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F74", "SLR", ""}, 3826);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F75", "Lönesummetillägg", ""}, 3828);
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F76", "Kapitalunderlag", ""}, 3830);
        subNode[8] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F37", "Regel", ""}, 3832, 0);
        subNode[9] = new Field__VillkoradUppdateraEndlessMedF8Ask(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F36", "Underlag", ""}, 3835);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F73", "Underlag2", ""}, 3838, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F43", "IngåendeSparadUtdelning", ""}, 3841, 0);
        subNode[12] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F49", "AntalBolaget", ""}, 3844, 0);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F38", "NormalUtd", ""}, 3847, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F39", "UttagenUtd", ""}, 3850, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F77", "UtnyttjadUtd", ""}, 3853);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F78", "UtnyttjadLattnad", ""}, 3855);
        // Slot 17 is the only Field__StandardCurrencyKorsvisaReferenser2, and its id 3857 is
        // followed by 3862, a step of five.
        subNode[17] = new Field__StandardCurrencyKorsvisaReferenser2(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F41", "SparadUtd", ""}, 3857, 0);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F44", "SparadLattnad", ""}, 3862, 0);
        subNode[19] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F79", "UtdFore2", ""}, 3865);
        // This is the last slot, index 20, with the highest id, 3867. Like slots 5 to 7, 9, 15, 16
        // and 19, it passes no trailing argument.
        subNode[20] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F60", "radnr2", ""}, 3867);
    }
}
