/// <summary>
/// Builds the second page of a form as a tree of 25 sub-nodes covering attrs 47 to 89: seven page
/// attrs, then 18 fields whose node numbers step by two from 54. The constructors only build this
/// tree. buildRef runs once the whole form's attr table exists, and it sets an expression on the
/// attr just above each field's node number. Some fields copy an attr numbered below 47, most
/// multiply a copied value by a rate attr and round to two decimals, and two right-trim indexed
/// references. Each copied value registers the product that reads it as its observer.
/// </summary>
public class Page__BVIRKKAOSKAT__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Creates no sub-nodes and sets no attr range; it only writes a load message to the console.
    /// </summary>
    public Page__BVIRKKAOSKAT__sid2() {
        System.Console.WriteLine("Loading Page__BVIRKKAOSKAT__sid2");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, then wraps the single name in a
    /// one-element array and records that this page's attrs span 47 to 89.
    /// </summary>
    public Page__BVIRKKAOSKAT__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
        this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] temp_name = new string[] {
                name};
        this.name = temp_name;
        this.firstAttrNo = 47;
        this.lastAttrNo = 89;
    }
    public Page__BVIRKKAOSKAT__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 6 hold the page's own attrs 47 to 53. Slots 7 to 24 hold 18 fields with node
        // numbers 54, 56 and so on up to 88. The fields are ordered by F code compared as text:
        // F1, F10 through F16, F2, F3, F33, F34, F4 and onward.
        this.subNode = new LandaRio.Delf.Base.Section[25];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 47, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 48, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 49, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 50, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 51, LandaRio.Delf.Base.Type.typeInt);
        // This is the page-number attr, typed with the user-defined page-number type; buildRef
        // gives it the constant 2.
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 52, TypeUserDef.tPAGENO(), 2);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 53, Cache.c1.t126);
        // Each field gets a three-part name of F code, descriptive name and empty string, plus its
        // node number; buildRef writes that field's expression on the node number plus one.
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F1",
                "VSOBeldelio1",
                ""}, 54);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F10",
                "IndkUdlignBeldelioHon2",
                ""}, 56);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F11",
                "IndkUdlignBeldelioErh2",
                ""}, 58);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F12",
                "TORVIVANBeldelio2",
                ""}, 60);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F13",
                "VSOIndkomst2",
                ""}, 62);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F14",
                "TORVIVANIndkomst2",
                ""}, 64);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F15",
                "VirkIndkUdlignOrdnErh2",
                ""}, 66);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F16",
                "VirkIndkUdlignOrdnHon2",
                ""}, 68);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F2",
                "IndkUdlignBeldelioHon1",
                ""}, 70);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F3",
                "IndkUdlignBeldelioErh1",
                ""}, 72);
        // These are the only two text fields on the page; buildRef fills them by trimming rather
        // than arithmetic and gives them no Decimals setting.
        this.subNode[17] = new Field__StandardString(formRoot, this, new string[] {
                "F33",
                "ForNavn_1",
                ""}, 74);
        this.subNode[18] = new Field__StandardString(formRoot, this, new string[] {
                "F34",
                "ForNavn_2",
                ""}, 76);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F4",
                "TORVIVANBeldelio1",
                ""}, 78);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F5",
                "VSOIndkomst1",
                ""}, 80);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F6",
                "TORVIVANIndkomst1",
                ""}, 82);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F7",
                "VirkIndkUdlignOrdnErh1",
                ""}, 84);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F8",
                "VirkIndkUdlignOrdnHon1",
                ""}, 86);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F9",
                "VSOBeldelio2",
                ""}, 88);
    }
    /// <summary>
    /// Indexes formRoot.attr directly by number, including attrs 23 to 45 outside this page, so
    /// every attr those numbers refer to must already exist.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.@formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.@formRoot.node;
        this.initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the sub-nodes below
        // are rebuilt on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node builds its own references first, so the expressions below are assigned
        // after every field's buildRef has run.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // The page attrs get constants: FirstAttrNo gets 1, LastAttrNo gets 2 and nr gets 2, while
        // the visible, focused and current-field attrs start with no value.
        attr[47].setExpr(1);
        attr[48].setExpr(2);
        attr[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[52].setExpr(2);
        // FieldNotes starts as an empty expression list.
        attr[53].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // VSOBeldelio1 is VSOIndkomst1 (81) times the rate at attr 31, rounded to 2 decimals. For
        // example, 100000 × 0.25 gives 25000.00. Every product on this page follows this pattern.
        attr[55].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[81]), new LandaRio.Delf.Base.VariableAttr(attr[31])));
        attr[55].Decimals = 2;
        // For example, IndkUdlignBeldelioHon2 is VirkIndkUdlignOrdnHon2 (69) times attr 39, so
        // 40000 × 0.08 gives 3200.00. All four IndkUdlignBeldelio products (57, 59, 71 and 73)
        // share rate attr 39.
        attr[57].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(attr[39])));
        attr[57].Decimals = 2;
        attr[59].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(attr[39])));
        attr[59].Decimals = 2;
        // Both TORVIVAN taxes (61 and 79) use the rate at attr 35, while both VSO taxes (55 and 89) use
        // attr 31.
        attr[61].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), new LandaRio.Delf.Base.VariableAttr(attr[35])));
        attr[61].Decimals = 2;
        // VSOIndkomst2 copies attr 43 unchanged, apart from rounding to 2 decimals. Each copied
        // income (63 to 69 and 81 to 87) takes one attr from 23 to 45 in this same way.
        attr[63].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[43]));
        attr[63].Decimals = 2;
        // Each mirrored income attr registers the tax attr computed from it as its observer, so a
        // change in the copied income reaches the product. Here VSOIndkomst2 (63) feeds VSOBeldelio2
        // (89).
        attr[63].setObserver(attr[89]);
        attr[65].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[45]));
        attr[65].Decimals = 2;
        attr[65].setObserver(attr[61]);
        attr[67].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[25]));
        attr[67].Decimals = 2;
        attr[67].setObserver(attr[59]);
        attr[69].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[27]));
        attr[69].Decimals = 2;
        attr[69].setObserver(attr[57]);
        // Suffix-1 products read suffix-1 copies: 71 reads 87 and 73 reads 85, just as 57 and 59
        // read the suffix-2 copies 69 and 67.
        attr[71].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(attr[39])));
        attr[71].Decimals = 2;
        attr[73].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(attr[39])));
        attr[73].Decimals = 2;
        // ForNavn_1 is the right-trimmed value of an indexed reference built from 1, 357, 7 and
        // index 1. ForNavn_2 below differs only in using 359.
        attr[75].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
        attr[77].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
        attr[79].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[83]), new LandaRio.Delf.Base.VariableAttr(attr[35])));
        attr[79].Decimals = 2;
        // These are the copies for the suffix-1 set: 81 feeds 55, 83 feeds 79, 85 feeds 73 and 87
        // feeds 71, each observed by the product that multiplies it.
        attr[81].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[23]));
        attr[81].Decimals = 2;
        attr[81].setObserver(attr[55]);
        attr[83].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[29]));
        attr[83].Decimals = 2;
        attr[83].setObserver(attr[79]);
        attr[85].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[37]));
        attr[85].Decimals = 2;
        attr[85].setObserver(attr[73]);
        attr[87].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[41]));
        attr[87].Decimals = 2;
        attr[87].setObserver(attr[71]);
        // VSOBeldelio2 completes the pairing: suffix-2 products read the suffix-2 copies 63, 65,
        // 67 and 69, and suffix-1 products read 81, 83, 85 and 87. After it, the FirstAttrNo and
        // LastAttrNo sub-nodes are given this page's range, 47 and 89.
        attr[89].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[63]), new LandaRio.Delf.Base.VariableAttr(attr[31])));
        attr[89].Decimals = 2;
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(47);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(89);
    }
}
