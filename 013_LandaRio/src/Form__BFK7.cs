/// <summary>
/// Builds the in-memory definition of form BFK7. The constructor sizes the form's node and
/// attribute tables, registers the form in its own node table, and stores twenty header attributes
/// and three pages as 27 ordered child sections, keeping typed references to six of them. buildRef
/// must run after construction. It indexes the attribute table of formRoot, lets the base and every
/// child section build their references first, and then gives the header attributes their default
/// expressions. It also sets two observer lists and one restriction. Every index used in buildRef
/// therefore addresses formRoot's table, not necessarily this form's own.
/// </summary>
public class Form__BFK7 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the four-argument constructor with no root, no parent and no names, and claims
    /// node number 1. A standalone instance therefore puts itself at node[1].
    /// </summary>
    public Form__BFK7() : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1) {
    }
    
    /// <summary>
    /// Only writes a loading message. It passes nothing to the base, allocates no node or attribute
    /// table and creates no child sections, so none of the fields the other constructors fill are
    /// set on this path.
    /// </summary>
    public Form__BFK7(int dummy) {
        System.Console.WriteLine("Loading Form__BFK7");
    }
    
    /// <summary>
    /// Runs the full construction first, which sets name to the three-part default. The single
    /// supplied name then replaces that array, so passing "X" leaves name as {"X"} instead of
    /// {"BFK7", "", ""}.
    /// </summary>
    public Form__BFK7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {
                name};
    }
    
    /// <summary>
    /// Does the real construction. The names argument only reaches the base constructor, because
    /// name is reassigned a few lines further down.
    /// </summary>
    public Form__BFK7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Both tables hold 265 entries, indices 0 to 264. That matches the range buildRef
        // addresses, whose highest index is attr[264].
        this.node = new LandaRio.Delf.Base.Section[265];
        this.attr = new LandaRio.Delf.Base.Attr[265];
        // Registers this form at its own node number, so with the parameterless constructor
        // node[1] is the form itself.
        this.node[nodeNo] = this;
        // Runs ahead of every use below of the base sections requires, excludes, minInstances and
        // maxInstances.
        this.initHeaderAttr();
        // Three-part name with BFK7 first and two empty parts. The string-name constructor
        // replaces it afterwards when that path is used.
        this.name = new string[] {
                "BFK7",
                "",
                ""};
        // Instance bounds are at least 0 and at most int.MaxValue (2147483647), so zero instances
        // are allowed and the upper limit is the largest int.
        this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
        // Holds 27 children in a fixed order. Slots 0 to 3 are the base sections, 4 to 23 the
        // twenty header attributes, and 24 to 26 the three pages. buildRef walks this array in the
        // same order.
        this.subNode = new LandaRio.Delf.Base.Section[27];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        // Each header attribute gets a number from 6 to 25, one per slot, two above its slot
        // index. These are the same indices buildRef later uses on the attr table: slot 4 carries
        // 6, and buildRef sets attr[6] to 0.
        this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // Typed by a cached type object rather than a built-in Type member. ChildList and
        // TabCaption share a different cached type, Cache.c1.t38.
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
        // The pages receive node numbers 26, 137 and 233. All three lie above the header numbers 6
        // to 25 and below the table size of 265.
        this.subNode[24] = new Page__BFK7__sid1(this, this, "sid1", 26);
        this.subNode[25] = new Page__BFK7__sid2(this, this, "sid2", 137);
        this.subNode[26] = new Page__BFK7__sid3(this, this, "sid3", 233);
        // Casts back from Section to keep typed references to six header attributes. The slot
        // indices must stay in step with the assignments above; for example, _ChildList reads slot
        // 19, which holds ChildList, number 21.
        this.__FormDep = ((LandaRio.Delf.Base.Attr)(this.subNode[4]));
        this.__FormDepNotUnusedConstants = ((LandaRio.Delf.Base.Attr)(this.subNode[5]));
        this._Enclosure = ((LandaRio.Delf.Base.Attr)(this.subNode[6]));
        this._MultNo = ((LandaRio.Delf.Base.Attr)(this.subNode[7]));
        this._RootNo = ((LandaRio.Delf.Base.Attr)(this.subNode[8]));
        this._ChildList = ((LandaRio.Delf.Base.Attr)(this.subNode[19]));
    }
    
    /// <summary>
    /// Wires references for the whole form in a set order. The subnode hash is set up first, the
    /// base step runs at most once, and each child section builds its references. Only then are the
    /// header expressions, observers and restriction set.
    /// </summary>
    public override void buildRef() {
        // Taken from formRoot, not this, so all attr indices below address the root form's
        // attribute table.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps base.buildRef from running again once it is marked as called. The hash
        // setup, the child loop and the header setup still run on every call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        this.initSharedExpr();
        // Walks all 27 children in slot order, so the three pages build their references before
        // any header attribute below gets its expression.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // attr[6] matches _FormDep, number 6, and starts at 0. Its observer list runs in
        // descending order from attr[264] down to attr[7], reaching into every page's number range
        // as well as the header attributes.
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[264],
                    attr[262],
                    attr[260],
                    attr[258],
                    attr[256],
                    attr[254],
                    attr[252],
                    attr[250],
                    attr[248],
                    attr[246],
                    attr[244],
                    attr[242],
                    attr[240],
                    attr[239],
                    attr[238],
                    attr[237],
                    attr[236],
                    attr[235],
                    attr[234],
                    attr[232],
                    attr[230],
                    attr[228],
                    attr[226],
                    attr[224],
                    attr[222],
                    attr[220],
                    attr[218],
                    attr[216],
                    attr[214],
                    attr[212],
                    attr[210],
                    attr[208],
                    attr[206],
                    attr[204],
                    attr[202],
                    attr[200],
                    attr[199],
                    attr[198],
                    attr[196],
                    attr[194],
                    attr[192],
                    attr[190],
                    attr[188],
                    attr[186],
                    attr[184],
                    attr[182],
                    attr[180],
                    attr[178],
                    attr[176],
                    attr[174],
                    attr[172],
                    attr[170],
                    attr[168],
                    attr[166],
                    attr[164],
                    attr[162],
                    attr[160],
                    attr[159],
                    attr[157],
                    attr[155],
                    attr[153],
                    attr[151],
                    attr[149],
                    attr[147],
                    attr[145],
                    attr[144],
                    attr[143],
                    attr[142],
                    attr[141],
                    attr[140],
                    attr[139],
                    attr[138],
                    attr[136],
                    attr[134],
                    attr[133],
                    attr[131],
                    attr[130],
                    attr[129],
                    attr[127],
                    attr[125],
                    attr[123],
                    attr[121],
                    attr[120],
                    attr[118],
                    attr[116],
                    attr[114],
                    attr[113],
                    attr[111],
                    attr[110],
                    attr[108],
                    attr[107],
                    attr[105],
                    attr[103],
                    attr[101],
                    attr[99],
                    attr[98],
                    attr[97],
                    attr[95],
                    attr[93],
                    attr[91],
                    attr[89],
                    attr[87],
                    attr[85],
                    attr[83],
                    attr[82],
                    attr[80],
                    attr[78],
                    attr[77],
                    attr[75],
                    attr[73],
                    attr[72],
                    attr[70],
                    attr[68],
                    attr[66],
                    attr[64],
                    attr[62],
                    attr[61],
                    attr[60],
                    attr[59],
                    attr[57],
                    attr[54],
                    attr[53],
                    attr[50],
                    attr[49],
                    attr[48],
                    attr[47],
                    attr[46],
                    attr[45],
                    attr[42],
                    attr[41],
                    attr[40],
                    attr[38],
                    attr[37],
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
        // attr[7] matches _FormDepNotUnusedConstants and also starts at 0. Its descending list is
        // shorter, from attr[264] to attr[11], and leaves out entries the first list has, such as
        // 239, 235, 234, 199, 23, 13, 10, 9 and 8.
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[264],
                    attr[262],
                    attr[260],
                    attr[258],
                    attr[256],
                    attr[254],
                    attr[252],
                    attr[250],
                    attr[248],
                    attr[246],
                    attr[244],
                    attr[242],
                    attr[240],
                    attr[238],
                    attr[237],
                    attr[236],
                    attr[232],
                    attr[230],
                    attr[228],
                    attr[226],
                    attr[224],
                    attr[222],
                    attr[220],
                    attr[218],
                    attr[216],
                    attr[214],
                    attr[212],
                    attr[210],
                    attr[208],
                    attr[206],
                    attr[204],
                    attr[202],
                    attr[200],
                    attr[198],
                    attr[196],
                    attr[194],
                    attr[192],
                    attr[190],
                    attr[188],
                    attr[186],
                    attr[184],
                    attr[182],
                    attr[180],
                    attr[178],
                    attr[176],
                    attr[174],
                    attr[172],
                    attr[170],
                    attr[168],
                    attr[166],
                    attr[164],
                    attr[162],
                    attr[159],
                    attr[157],
                    attr[155],
                    attr[153],
                    attr[151],
                    attr[149],
                    attr[147],
                    attr[145],
                    attr[144],
                    attr[142],
                    attr[141],
                    attr[140],
                    attr[136],
                    attr[134],
                    attr[133],
                    attr[131],
                    attr[129],
                    attr[127],
                    attr[125],
                    attr[121],
                    attr[120],
                    attr[118],
                    attr[116],
                    attr[113],
                    attr[110],
                    attr[108],
                    attr[107],
                    attr[105],
                    attr[101],
                    attr[99],
                    attr[97],
                    attr[95],
                    attr[93],
                    attr[91],
                    attr[89],
                    attr[87],
                    attr[85],
                    attr[83],
                    attr[82],
                    attr[80],
                    attr[78],
                    attr[77],
                    attr[75],
                    attr[72],
                    attr[70],
                    attr[68],
                    attr[66],
                    attr[64],
                    attr[62],
                    attr[61],
                    attr[60],
                    attr[59],
                    attr[57],
                    attr[53],
                    attr[50],
                    attr[49],
                    attr[48],
                    attr[47],
                    attr[46],
                    attr[45],
                    attr[42],
                    attr[40],
                    attr[38],
                    attr[36],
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
        // Enclosure, MultNo and RootNo, numbers 8 to 10, start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] starts as an empty expression list.
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // attr[12] starts from a shared cached value; the restriction set next works on that same
        // attribute.
        attr[12].setExpr(Cache.c1.s39);
        // The restriction's condition is that attr[12] is not locked. Its actions assign 1 to
        // attr[12] and attr[13], then branch on attr[9]. When attr[9] is greater than 0, an
        // evCreateForm message with no arguments is sent through attr[12]; otherwise the shared
        // action list Cache.c1.ea33 runs. So attr[9] = 0 takes the shared list, while attr[9] = 2
        // sends the message.
        attr[12].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[12]))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[12], LandaRio.Delf.Base.ValueInt.New(1), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[13], LandaRio.Delf.Base.ValueInt.New(1), true),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionSend(attr[12], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // attr[13] defaults to 5, while the restriction above assigns it 1.
        attr[13].setExpr(5);
        // attr[14] through attr[20], the note, QA and finished fields, start with no value.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ChildList, number 21, starts as an empty list.
        attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear, number 23, defaults to 1.
        attr[23].setExpr(1);
        // PopupText holds no constant. It is bound to attr[66], an index above the header range 6
        // to 25, so its value follows that attribute.
        attr[24].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[66]));
        // TabCaption gets a three-element list whose second and third elements are the same cached
        // string.
        attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[3] {
                        Cache.c16.s7923,
                        Cache.c1.s302,
                        Cache.c1.s302}));
    }
    
    /// <summary>
    /// Has an empty body. buildRef calls it right after the guarded base step.
    /// </summary>
    private void initSharedExpr() {
    }
}
