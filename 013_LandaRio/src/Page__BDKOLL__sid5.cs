/*
 * Builds one page of a form as a fixed tree of child nodes: seven page-level attributes, then 65
 * boolean validation-control fields. Each child is tied to a shared descriptor from Cache and to a
 * fixed number. The constructor that takes a names array does all the building. The single-name
 * constructor delegates to it, then records the name and the number range 2472 to 3258 that the
 * children cover. The parameterless constructor only logs and creates no children.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid5 : Page {
    /// <summary>
    /// Leaves subNode, name and the number range as the base class left them; the only effect here
    /// is a message on standard output.
    /// </summary>
    public Page__BDKOLL__sid5() {
        System.Console.WriteLine("Loading Page__BDKOLL__sid5");
    }
    /// <summary>
    /// The cast to string[] makes the chained call pick the array constructor, because an uncast
    /// null would also fit this string overload. The base constructor therefore receives null
    /// names, and the whole child tree is built before the name is stored below.
    /// </summary>
    public Page__BDKOLL__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        // Wraps the single name in a one-element array, replacing the null passed up the chain.
        this.name = b;
        // These bounds are set only on this path; the array constructor leaves them untouched.
        // 2472 matches the FirstAttrNo child, and 3258 closes the last field's block.
        firstAttrNo = 2472;
        lastAttrNo = 3258;
    }
    public Page__BDKOLL__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size is fixed at 72: indices 0 to 6 hold attributes and 7 to 71 hold fields. Adding
        // a child means growing this array, continuing the numbering and raising lastAttrNo.
        subNode = new Section[72];
        // The page attributes take one number each, 2472 through 2478, so the first field can
        // start at 2479.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2472, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2473, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2474, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2475, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2476, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2477, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2478, Cache.c1.t13);
        // Each field's starting number is 12 above the previous one (2479, 2491, 2503 and so on),
        // so index i in this block starts at 2479 + 12 × (i − 7).
        subNode[7] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f493, 2479);
        subNode[8] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f108, 2491);
        subNode[9] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2079, 2503);
        subNode[10] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f114, 2515);
        subNode[11] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f115, 2527);
        subNode[12] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f309, 2539);
        subNode[13] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f16, 2551);
        subNode[14] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2107, 2563);
        subNode[15] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2109, 2575);
        subNode[16] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f312, 2587);
        subNode[17] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5530, 2599);
        subNode[18] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5523, 2611);
        subNode[19] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5536, 2623);
        subNode[20] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5538, 2635);
        subNode[21] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5539, 2647);
        subNode[22] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5566, 2659);
        subNode[23] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5562, 2671);
        subNode[24] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5570, 2683);
        subNode[25] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5580, 2695);
        subNode[26] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5597, 2707);
        subNode[27] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5598, 2719);
        subNode[28] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5599, 2731);
        subNode[29] = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5600, 2743);
        subNode[30] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f323, 2755);
        subNode[31] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6511, 2767);
        subNode[32] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6512, 2779);
        // Descriptors come from the Cache groups c1, c5, c12 and c14, mixed rather than grouped by
        // source. Array position, not descriptor source, therefore sets each field's place among
        // the children.
        subNode[33] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6513, 2791);
        subNode[34] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6514, 2803);
        subNode[35] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6515, 2815);
        subNode[36] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6516, 2827);
        subNode[37] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6517, 2839);
        subNode[38] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6518, 2851);
        subNode[39] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6519, 2863);
        subNode[40] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6520, 2875);
        subNode[41] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6521, 2887);
        subNode[42] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6522, 2899);
        subNode[43] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6523, 2911);
        subNode[44] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6524, 2923);
        subNode[45] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6525, 2935);
        subNode[46] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6526, 2947);
        subNode[47] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6527, 2959);
        subNode[48] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6528, 2971);
        // Worked example: index 49 gives 2479 + 12 × 42 = 2983, the number used here.
        subNode[49] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f21, 2983);
        subNode[50] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6529, 2995);
        subNode[51] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6530, 3007);
        subNode[52] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6531, 3019);
        subNode[53] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6532, 3031);
        subNode[54] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6533, 3043);
        subNode[55] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6534, 3055);
        subNode[56] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6535, 3067);
        subNode[57] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6536, 3079);
        subNode[58] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f327, 3091);
        subNode[59] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6537, 3103);
        subNode[60] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6538, 3115);
        subNode[61] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f73, 3127);
        subNode[62] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f125, 3139);
        subNode[63] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f22, 3151);
        subNode[64] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f354, 3163);
        subNode[65] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f454, 3175);
        subNode[66] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f126, 3187);
        subNode[67] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f457, 3199);
        subNode[68] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f394, 3211);
        subNode[69] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f461, 3223);
        subNode[70] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f465, 3235);
        // Index 71 starts at 2479 + 12 × 64 = 3247, and 3247 + 11 = 3258, the lastAttrNo set by
        // the single-name constructor. This field's block therefore ends the page's range.
        subNode[71] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f471, 3247);
    }
}
