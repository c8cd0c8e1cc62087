public partial class Page__BSKATTEKORT__sid8 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message to the console; unlike the other constructors, it does not
    /// build the sub-node array or set the attribute number range.
    /// </summary>
    public Page__BSKATTEKORT__sid8() {
        System.Console.WriteLine("Loading Page__BSKATTEKORT__sid8");
    }
    /// <summary>
    /// Wraps a single name for callers that have one, then fixes this page's attribute number range
    /// as 693 to 768. The eight Attr entries take 693 to 700, and the 34 fields start at 701 in
    /// steps of two, so the last field starts at 701 + 2 × 33 = 767, which leaves 768 as the top of
    /// the range.
    /// </summary>
    public Page__BSKATTEKORT__sid8(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name,
            int nodeNo
        )
        : this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained constructor has already run with null names, so the base constructor and all
        // the sub-nodes built there see no name; the name is only assigned afterwards, here.
        string[] names = new string[] { name };
        this.name = names;
        // These two values are set only after the chained constructor has returned, so anything
        // that runs during construction sees the values the base left.
        this.firstAttrNo = 693;
        this.lastAttrNo = 768;
    }

    public Page__BSKATTEKORT__sid8(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names,
            int nodeNo
        )
        : base(formRoot, parent, names, nodeNo) {

        // The length must equal the number of entries filled below, indices 0 through 41; adding a
        // field means enlarging this array and continuing both the index sequence and the node
        // numbering.
        this.subNode = new LandaRio.Delf.Base.Section[42];

        // The first eight entries are page-level Attr nodes numbered consecutively from 693, one
        // number each, before the field entries begin.
        this.subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 693, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 694, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 695, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 696, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 697, LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, this Attr takes its type from a call to TypeUserDef rather than a
        // built-in LandaRio type.
        this.subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 698, TypeUserDef.tPAGENO(), 8);
        // Its type comes from a shared Cache member rather than a built-in or user-defined type.
        this.subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 699, Cache.c1.t126);
        this.subNode[ 7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 700, LandaRio.Delf.Base.Type.typeBool, 1);
        // Fields start here at 701, and each later field starts two numbers past the previous one.
        // Each gets three names: an F-code, a readable name with a _1 or _2 suffix, and an empty
        // string. The _1 and _2 variants sit next to each other as pairs.
        this.subNode[ 8] = new Field__StandardDate(formRoot, this, new string[]{ "F1726", "Dato_1", "" }, 701);
        this.subNode[ 9] = new Field__StandardDate(formRoot, this, new string[]{ "F1727", "Dato_2", "" }, 703);
        this.subNode[10] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1728", "BruttoPct_1", "" }, 705);
        this.subNode[11] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1729", "BruttoPct_2", "" }, 707);
        this.subNode[12] = new Field__StandardPercent(formRoot, this, new string[]{ "F1730", "TraekPct_1", "" }, 709);
        this.subNode[13] = new Field__StandardPercent(formRoot, this, new string[]{ "F1731", "TraekPct_2", "" }, 711);
        this.subNode[14] = new Field__StandardPercent(formRoot, this, new string[]{ "F1732", "ForhPct_1", "" }, 713);
        this.subNode[15] = new Field__StandardPercent(formRoot, this, new string[]{ "F1733", "ForhPct_2", "" }, 715);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1734", "FradragDag_1", "" }, 717);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1735", "FradragUge_1", "" }, 719);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1736", "Fradrag14_1", "" }, 721);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1737", "FradragMaaned_1", "" }, 723);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1738", "FradragDag_2", "" }, 725);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1739", "FradragUge_2", "" }, 727);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1740", "Fradrag14_2", "" }, 729);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1741", "FradragMaaned_2", "" }, 731);
        this.subNode[24] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1742", "ViseFradrag_1", "" }, 733);
        this.subNode[25] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1743", "ViseFradrag_2", "" }, 735);
        this.subNode[26] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1744", "ViseFrikort_1", "" }, 737);
        this.subNode[27] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1745", "ViseFrikort_2", "" }, 739);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1746", "FrikortBeloeb_1", "" }, 741);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1747", "FrikortBeloeb_2", "" }, 743);
        this.subNode[30] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1748", "ViseBskat_1", "" }, 745);
        this.subNode[31] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1749", "ViseBskat_2", "" }, 747);
        // The F-codes jump here (1749 to 1751, and later 1752 to 1757 and 1766 to 1860), while
        // node numbers keep their steady step of two, so a node number cannot be derived from its
        // F-code.
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1751", "BSkatteRater_1", "" }, 749);
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1752", "BBeldelio_1", "" }, 751);
        this.subNode[34] = new Field__StandardAmount(formRoot, this, new string[]{ "F1757", "AntalRater_1", "" }, 753);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1762", "BSkatteRater_2", "" }, 755);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1763", "BBeldelio_2", "" }, 757);
        this.subNode[37] = new Field__StandardAmount(formRoot, this, new string[]{ "F1764", "AntalRater_2", "" }, 759);
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1765", "KSL55_1", "" }, 761);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1766", "KSL55_2", "" }, 763);
        this.subNode[40] = new Field__StandardAmount(formRoot, this, new string[]{ "F1860", "MinRate_1", "" }, 765);
        // The last field starts at 767, which makes 768 the top of the range set by the
        // single-name constructor; a new field would start at 769 and push that upper bound up.
        this.subNode[41] = new Field__StandardAmount(formRoot, this, new string[]{ "F1861", "MinRate_2", "" }, 767);
    }
}
