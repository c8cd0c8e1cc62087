/// <summary>
/// Builds the in-memory definition of form BFK8. The constructor sizes the form's node and
/// attribute tables at 163 entries and registers the form at its node number. It keeps twenty
/// header attributes numbered 6 to 25 and three pages starting at node numbers 26, 122 and 130 as
/// 27 ordered child sections. After construction, buildRef resolves indices through formRoot's
/// attribute table and lets the base and each child go first. It then fills the header defaults,
/// the observer lists on attr[6] and attr[7], and the restriction on attr[12].
/// </summary>
public class Form__BFK8 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the four-argument constructor with null root, parent and names, and node number 1,
    /// so a standalone instance ends up at node[1].
    /// </summary>
    public Form__BFK8() : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1) {
    }
    
    /// <summary>
    /// Only prints a loading message. No tables, name or child sections are set up on this path.
    /// </summary>
    public Form__BFK8(int dummy) {
        System.Console.WriteLine("Loading Form__BFK8");
    }
    
    /// <summary>
    /// After full construction has set name to {"BFK8", "", ""}, the given single name replaces the
    /// whole array.
    /// </summary>
    public Form__BFK8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {
                name};
    }
    
    /// <summary>
    /// The names argument only reaches the base; name is overwritten below.
    /// </summary>
    public Form__BFK8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // 163 entries cover indices 0 to 162, and attr[162] is the highest index buildRef uses.
        this.node = new LandaRio.Delf.Base.Section[163];
        this.attr = new LandaRio.Delf.Base.Attr[163];
        // Stores the form at its own node number in its node table.
        this.node[nodeNo] = this;
        this.initHeaderAttr();
        this.name = new string[] {
                "BFK8",
                "",
                ""};
        // Allows from 0 up to int.MaxValue instances.
        this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
        // Slots 0 to 3 hold base sections, 4 to 23 the header attributes numbered 6 to 25, and 24
        // to 26 the pages. buildRef visits them in this order.
        this.subNode = new LandaRio.Delf.Base.Section[27];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        // The number passed here is the index buildRef uses for this attribute, always two above
        // the slot, as in slot 4 with number 6.
        this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
        this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 5);
        this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
        this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
        this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
        this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 17, LandaRio.Delf.Base.Type.typeString);
        this.subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 18, LandaRio.Delf.Base.Type.typeString);
        this.subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 19, LandaRio.Delf.Base.Type.typeString);
        this.subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 20, LandaRio.Delf.Base.Type.typeString);
        this.subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 21, Cache.c1.t38);
        this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 22, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 23, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 24, LandaRio.Delf.Base.Type.typeString);
        this.subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 25, Cache.c1.t38);
        // Page node numbers 26, 122 and 130 sit above the header numbers and below the table size
        // 163.
        this.subNode[24] = new Page__BFK8__sid1(this, this, "sid1", 26);
        this.subNode[25] = new Page__BFK8__sid2(this, this, "sid2", 122);
        this.subNode[26] = new Page__BFK8__sid3(this, this, "sid3", 130);
        // Typed shortcuts to six header attributes; each cast index must match the slot filled
        // above, as slot 19 does for ChildList.
        this.__FormDep = ((LandaRio.Delf.Base.Attr)(this.subNode[4]));
        this.__FormDepNotUnusedConstants = ((LandaRio.Delf.Base.Attr)(this.subNode[5]));
        this._Enclosure = ((LandaRio.Delf.Base.Attr)(this.subNode[6]));
        this._MultNo = ((LandaRio.Delf.Base.Attr)(this.subNode[7]));
        this._RootNo = ((LandaRio.Delf.Base.Attr)(this.subNode[8]));
        this._ChildList = ((LandaRio.Delf.Base.Attr)(this.subNode[19]));
    }
    
    /// <summary>
    /// Wires the form's references. The subnode hash comes first, the base step runs at most once,
    /// and all children build before this form sets its own header expressions, observers and
    /// restriction.
    /// </summary>
    public override void buildRef() {
        // Indices below address formRoot's attribute table.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Skips base.buildRef once its flag is set; the remaining steps run on every call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        this.initSharedExpr();
        // Children, including the three pages, build their references before the header defaults
        // below are assigned.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // _FormDep, index 6, starts at 0 and gets a descending observer list from attr[162] down
        // to attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[162],
                    attr[160],
                    attr[158],
                    attr[156],
                    attr[154],
                    attr[152],
                    attr[150],
                    attr[148],
                    attr[146],
                    attr[144],
                    attr[142],
                    attr[140],
                    attr[138],
                    attr[137],
                    attr[136],
                    attr[135],
                    attr[134],
                    attr[133],
                    attr[132],
                    attr[131],
                    attr[129],
                    attr[128],
                    attr[127],
                    attr[126],
                    attr[125],
                    attr[124],
                    attr[123],
                    attr[121],
                    attr[120],
                    attr[118],
                    attr[117],
                    attr[115],
                    attr[113],
                    attr[111],
                    attr[109],
                    attr[107],
                    attr[105],
                    attr[103],
                    attr[102],
                    attr[100],
                    attr[98],
                    attr[96],
                    attr[94],
                    attr[92],
                    attr[90],
                    attr[89],
                    attr[88],
                    attr[87],
                    attr[85],
                    attr[83],
                    attr[81],
                    attr[79],
                    attr[77],
                    attr[75],
                    attr[73],
                    attr[71],
                    attr[69],
                    attr[68],
                    attr[67],
                    attr[66],
                    attr[65],
                    attr[64],
                    attr[62],
                    attr[60],
                    attr[59],
                    attr[57],
                    attr[55],
                    attr[53],
                    attr[51],
                    attr[49],
                    attr[47],
                    attr[46],
                    attr[44],
                    attr[42],
                    attr[40],
                    attr[38],
                    attr[36],
                    attr[33],
                    attr[32],
                    attr[31],
                    attr[30],
                    attr[29],
                    attr[28],
                    attr[27],
                    attr[25],
                    attr[24],
                    attr[23],
                    attr[22],
                    attr[21],
                    attr[20],
                    attr[19],
                    attr[18],
                    attr[17],
                    attr[16],
                    attr[15],
                    attr[14],
                    attr[13],
                    attr[12],
                    attr[11],
                    attr[10],
                    attr[9],
                    attr[8],
                    attr[7]});
        // _FormDepNotUnusedConstants, index 7, starts at 0 with a shorter descending list ending
        // at attr[11]. It omits entries such as 136, 132, 131, 38, 36, 13 and 8 to 10 that the
        // first list contains.
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[162],
                    attr[160],
                    attr[158],
                    attr[156],
                    attr[154],
                    attr[152],
                    attr[150],
                    attr[148],
                    attr[146],
                    attr[144],
                    attr[142],
                    attr[140],
                    attr[138],
                    attr[137],
                    attr[135],
                    attr[134],
                    attr[133],
                    attr[129],
                    attr[127],
                    attr[126],
                    attr[125],
                    attr[120],
                    attr[118],
                    attr[117],
                    attr[113],
                    attr[111],
                    attr[109],
                    attr[107],
                    attr[105],
                    attr[103],
                    attr[102],
                    attr[100],
                    attr[98],
                    attr[96],
                    attr[94],
                    attr[92],
                    attr[90],
                    attr[89],
                    attr[88],
                    attr[87],
                    attr[85],
                    attr[83],
                    attr[81],
                    attr[79],
                    attr[77],
                    attr[75],
                    attr[73],
                    attr[71],
                    attr[69],
                    attr[68],
                    attr[67],
                    attr[66],
                    attr[65],
                    attr[64],
                    attr[62],
                    attr[60],
                    attr[59],
                    attr[57],
                    attr[55],
                    attr[53],
                    attr[51],
                    attr[49],
                    attr[47],
                    attr[46],
                    attr[44],
                    attr[42],
                    attr[40],
                    attr[33],
                    attr[31],
                    attr[30],
                    attr[29],
                    attr[25],
                    attr[24],
                    attr[22],
                    attr[21],
                    attr[20],
                    attr[19],
                    attr[18],
                    attr[17],
                    attr[16],
                    attr[15],
                    attr[14],
                    attr[12],
                    attr[11]});
        // Enclosure, MultNo and RootNo start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[12].setExpr(Cache.c1.s39);
        // The condition is that attr[12] is not locked. The actions set attr[12] and attr[13] to
        // 1, then send evCreateForm through attr[12] when attr[9] is above 0, or run Cache.c1.ea33
        // when it is 0 or less.
        attr[12].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[12]))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[12], LandaRio.Delf.Base.ValueInt.New(1), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[13], LandaRio.Delf.Base.ValueInt.New(1), true),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionSend(attr[12], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // attr[13] defaults to 5; the restriction's actions set it to 1.
        attr[13].setExpr(5);
        // The note, QA and finished fields, attr[14] to attr[20], begin empty.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ChildList begins as an empty list.
        attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear defaults to 1.
        attr[23].setExpr(1);
        // PopupText follows attr[62], outside the header range 6 to 25.
        attr[24].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[62]));
        // TabCaption is a three-element list; its last two elements are the same cached string.
        attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[3] {
                        Cache.c16.s7927,
                        Cache.c1.s302,
                        Cache.c1.s302}));
    }
    
    /// <summary>
    /// Empty body, called after the guarded base step in buildRef.
    /// </summary>
    private void initSharedExpr() {
    }
}
