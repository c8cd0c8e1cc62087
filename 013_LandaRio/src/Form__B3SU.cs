/*
 * Builds the data model for the B3SU form as a tree of sections and attributes, then wires
 * formulas, restrictions and change observers between them. The constructor allocates form-wide
 * node and attribute tables, fills the 90 subNode slots and caches a few of them in typed fields.
 * buildRef must run after construction: it resolves child references first, then attaches an
 * expression to each attribute slot from 6 to 89 and lists which slots are notified when a value
 * changes. The export chain runs from the SruItem tuples into SruDataTuple, then into
 * SruFormatErrors and SruDataList, and ends in SruData, which is empty whenever any error is
 * present.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Root node of the B3SU form; as the form root it owns the node and attr tables that its pages and
/// attributes index into by number.
/// </summary>
public class Form__B3SU : Form {
    /// <summary>
    /// Parameterless form chains to the full constructor with no root, no parent and no names,
    /// placing itself at node number 1.
    /// </summary>
    public Form__B3SU() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only writes a console message; this path builds none of the node, attribute or subNode
    /// tables that the four-argument constructor sets up.
    /// </summary>
    public Form__B3SU(int dummy) {
        System.Console.WriteLine("Loading Form__B3SU");
    }
    /// <summary>
    /// The chained constructor body runs first and sets name to the three-element B3SU array, so
    /// this assignment replaces it with a single-element array holding the caller's name.
    /// </summary>
    public Form__B3SU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Main constructor: creates the form-wide tables, registers this node, sets instance limits
    /// and creates every child section and attribute in a fixed order that buildRef relies on.
    /// </summary>
    public Form__B3SU(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 228 entries, so valid slots are 0 to 227; buildRef reads attr[227] as
        // its highest index, and adding attributes needs a larger size here.
        node = new Section[228];
        attr = new Attr[228];
        // Registers this form in its own node table at the given number, so a default-built form
        // sits at node[1].
        node[nodeNo] = this;
        // Called before name is replaced and before any subNode entry exists, so it can only work
        // on state the base constructor already prepared.
        initHeaderAttr();
        // Replaces whatever names the caller passed to the base constructor, so after this line
        // the form's own name is always B3SU.
        name = new string[] {"B3SU","",""};
        // One row holding one cached value, wrapped by ValueList.New into the expression stored in
        // requires.
        Value[][] temp1 = 
        new Value[][] {
            new Value[] {Cache.c1.s180}
        };


        requires.setExpr(ValueList.New(temp1));
        // Together with the next line, allows zero or one instance of this form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // Ninety slots: four standard sections at 0 to 3, eighty-four attributes at 4 to 87 and
        // two pages at 88 and 89.
        subNode = new Section[90];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth constructor argument is the attribute's number in the form-wide attr table
        // and is always two more than its subNode index here, so subNode[4] is attr[6] and
        // subNode[87] is attr[89]; buildRef depends on this numbering.
        subNode[4] = /*_FormDep*/new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = /*_FormDepNotUnusedConstants*/new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = /*MultNo*/new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = /*RootNo*/new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        // From here on, attributes whose type is a cached Cache.c1 or Cache.c2 entry take that
        // type object instead of a built-in Type constant.
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t47);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 4);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
        subNode[15] = new Attr(this, this, "SruExport", 17, Type.typeBool, 1);
        subNode[16] = new Attr(this, this, "EnclosureSerie", 18, Type.typeInt, 0);
        subNode[17] = /*Enclosure*/new Attr(this, this, "Enclosure", 19, Type.typeEnclNo);
        subNode[18] = /*ChildList*/new Attr(this, this, "ChildList", 20, Cache.c1.t48);
        subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t48);
        subNode[20] = new Attr(this, this, "SieMult", 22, Type.typeInstanceNo, 0);
        subNode[21] = new Attr(this, this, "ConvertYear", 23, Type.typeBool, 1);
        subNode[22] = new Attr(this, this, "ConversionDone", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "DubbelKonvertera", 25, Type.typeBool);
        subNode[24] = new Attr(this, this, "SruFormId", 26, Type.typeString);
        subNode[25] = new Attr(this, this, "SruError1", 27, Cache.c1.t412);
        subNode[26] = new Attr(this, this, "SruError2", 28, Cache.c1.t412);
        subNode[27] = new Attr(this, this, "SruError3", 29, Cache.c1.t412);
        subNode[28] = new Attr(this, this, "SruError4", 30, Cache.c1.t412);
        subNode[29] = new Attr(this, this, "SruErrors", 31, Cache.c1.t412);
        subNode[30] = new Attr(this, this, "SruHeader", 32, Cache.c1.t48);
        subNode[31] = new Attr(this, this, "SruFormatErrors", 33, Cache.c1.t412);
        subNode[32] = new Attr(this, this, "SruErrMsg", 34, Cache.c1.t412);
        subNode[33] = new Attr(this, this, "SruDataList", 35, Cache.c1.t48);
        subNode[34] = new Attr(this, this, "SruData", 36, Cache.c1.t48);
        // Fifty-one SruItem attributes, attr[37] to attr[87], each later given a tuple expression;
        // SruDataTuple collects them in exactly this order.
        subNode[35] = new Attr(this, this, "SruItem7011", 37, Cache.c1.t414);
        subNode[36] = new Attr(this, this, "SruItem7012", 38, Cache.c1.t414);
        subNode[37] = new Attr(this, this, "SruItem8614", 39, Cache.c1.t414);
        subNode[38] = new Attr(this, this, "SruItem8615", 40, Cache.c1.t414);
        subNode[39] = new Attr(this, this, "SruItem8620", 41, Cache.c1.t414);
        subNode[40] = new Attr(this, this, "SruItem8624", 42, Cache.c1.t414);
        subNode[41] = new Attr(this, this, "SruItem8625", 43, Cache.c1.t414);
        subNode[42] = new Attr(this, this, "SruItem8629", 44, Cache.c1.t414);
        subNode[43] = new Attr(this, this, "SruItem8640", 45, Cache.c1.t414);
        subNode[44] = new Attr(this, this, "SruItem8641", 46, Cache.c1.t414);
        subNode[45] = new Attr(this, this, "SruItem8642", 47, Cache.c1.t414);
        subNode[46] = new Attr(this, this, "SruItem8643", 48, Cache.c1.t414);
        subNode[47] = new Attr(this, this, "SruItem8644", 49, Cache.c1.t414);
        subNode[48] = new Attr(this, this, "SruItem8713", 50, Cache.c1.t414);
        subNode[49] = new Attr(this, this, "SruItem8714", 51, Cache.c1.t414);
        subNode[50] = new Attr(this, this, "SruItem8715", 52, Cache.c1.t414);
        subNode[51] = new Attr(this, this, "SruItem8716", 53, Cache.c1.t414);
        subNode[52] = new Attr(this, this, "SruItem8717", 54, Cache.c1.t414);
        subNode[53] = new Attr(this, this, "SruItem8718", 55, Cache.c1.t414);
        subNode[54] = new Attr(this, this, "SruItem8800", 56, Cache.c1.t414);
        subNode[55] = new Attr(this, this, "SruItem8801", 57, Cache.c1.t414);
        subNode[56] = new Attr(this, this, "SruItem8803", 58, Cache.c1.t414);
        subNode[57] = new Attr(this, this, "SruItem8804", 59, Cache.c1.t414);
        subNode[58] = new Attr(this, this, "SruItem8805", 60, Cache.c1.t414);
        subNode[59] = new Attr(this, this, "SruItem8806", 61, Cache.c1.t414);
        subNode[60] = new Attr(this, this, "SruItem8807", 62, Cache.c1.t414);
        subNode[61] = new Attr(this, this, "SruItem8808", 63, Cache.c1.t414);
        subNode[62] = new Attr(this, this, "SruItem8809", 64, Cache.c1.t414);
        subNode[63] = new Attr(this, this, "SruItem8810", 65, Cache.c1.t414);
        subNode[64] = new Attr(this, this, "SruItem8811", 66, Cache.c1.t414);
        subNode[65] = new Attr(this, this, "SruItem8820", 67, Cache.c1.t414);
        subNode[66] = new Attr(this, this, "SruItem8821", 68, Cache.c1.t414);
        subNode[67] = new Attr(this, this, "SruItem8822", 69, Cache.c1.t414);
        subNode[68] = new Attr(this, this, "SruItem8823", 70, Cache.c1.t414);
        subNode[69] = new Attr(this, this, "SruItem8827", 71, Cache.c1.t414);
        subNode[70] = new Attr(this, this, "SruItem8828", 72, Cache.c1.t414);
        subNode[71] = new Attr(this, this, "SruItem8829", 73, Cache.c1.t414);
        subNode[72] = new Attr(this, this, "SruItem8830", 74, Cache.c1.t414);
        subNode[73] = new Attr(this, this, "SruItem8831", 75, Cache.c1.t414);
        subNode[74] = new Attr(this, this, "SruItem8832", 76, Cache.c1.t414);
        subNode[75] = new Attr(this, this, "SruItem8833", 77, Cache.c1.t414);
        subNode[76] = new Attr(this, this, "SruItem8840", 78, Cache.c1.t414);
        subNode[77] = new Attr(this, this, "SruItem8850", 79, Cache.c1.t414);
        subNode[78] = new Attr(this, this, "SruItem8851", 80, Cache.c1.t414);
        subNode[79] = new Attr(this, this, "SruItem8852", 81, Cache.c1.t414);
        subNode[80] = new Attr(this, this, "SruItem8853", 82, Cache.c1.t414);
        subNode[81] = new Attr(this, this, "SruItem8854", 83, Cache.c1.t414);
        subNode[82] = new Attr(this, this, "SruItem8855", 84, Cache.c1.t414);
        subNode[83] = new Attr(this, this, "SruItem8856", 85, Cache.c1.t414);
        subNode[84] = new Attr(this, this, "SruItem8857", 86, Cache.c1.t414);
        subNode[85] = new Attr(this, this, "SruItem8858", 87, Cache.c1.t414);
        // SruDataTuple (attr[88]) is the list that the error and data attributes iterate over.
        subNode[86] = new Attr(this, this, "SruDataTuple", 88, Cache.c1.t415);
        subNode[87] = new Attr(this, this, "TabCaption", 89, Cache.c1.t48);
        // The pages take 90 and 166 as their node numbers; the attribute numbers that buildRef
        // uses between 90 and 227 are reached only through formRoot.attr, not through fields of
        // this class.
        subNode[88] = new Page__B3SU__sid1(this, this, "sid1", 90);
        subNode[89] = new Page__B3SU__sid2(this, this, "sid2", 166);
        // Typed shortcuts into subNode; the indices must match the assignments above, or the casts
        // pick the wrong attribute or fail.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _Enclosure = (Attr)subNode[17];
        _ChildList = (Attr)subNode[18];

    }
    /// <summary>
    /// Resolves references for the whole form: base and child sections first, then formulas,
    /// restrictions and observer lists for attr[6] to attr[89], all looked up by number in the
    /// form-wide tables.
    /// </summary>
    public override void buildRef() {
        // Local copies shadow the fields and come from formRoot, so every index below refers to
        // the form-wide tables shared with the pages.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subNode hash is rebuilt on each call, before base wiring and the child loop that may
        // look names up in it.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false, so repeated calls skip it
        // but still redo everything that follows.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Children are resolved before any expression is set below, so page attributes referenced
        // by number are ready when the formulas read them.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0); // _FormDep
        // A change to _FormDep notifies a long list running from attr[227] down to attr[7]: the
        // page range mostly in odd steps plus several runs of consecutive slots.
        attr[6].setObserver((AttrRef[])new AttrRef[] {attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0); // _FormDepNotUnusedConstants
        // A similar list for _FormDepNotUnusedConstants that leaves out attr[9], attr[12],
        // attr[22], attr[23], attr[91], attr[92], attr[96], attr[167], attr[168] and attr[172].
        attr[7].setObserver((AttrRef[])new AttrRef[] {attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[170], attr[169], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
        attr[8].setExpr(0); // MultNo
        // MultNo feeds the four SruError tuples (attr[27] to attr[30]), the SruHeader line
        // (attr[32]) and the SruFormatErrors tuples (attr[33]), so all of them are recomputed when
        // it changes.
        attr[8].setObserver((AttrRef[])new AttrRef[] {attr[33], attr[32], attr[30], attr[29], attr[28], attr[27]});
        attr[9].setExpr(0); // RootNo
        // Starts as an empty list expression.
        attr[10].setExpr(new ExprList(new Expr[] {})); // TransferOnWarnings
        attr[11].setExpr(Cache.c1.s49); // OriginalMajorVersion
        // While OriginalMajorVersion is not locked, the restriction assigns 1 to both version
        // attributes (attr[11] and attr[12]) together.
        attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] { new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true)})); // OriginalMajorVersion
        // Default minor version is 4, matching the amount attribute created with 4 in the
        // constructor.
        attr[12].setExpr(4); // OriginalMinorVersion
        attr[13].setExpr(ValueNothing.valueNothing); // FormNote
        attr[14].setExpr(ValueNothing.valueNothing); // FormNoteLastYear
        attr[15].setExpr(ValueNothing.valueNothing); // FormNoteHistory
        attr[16].setExpr(ValueNothing.valueNothing); // GfoSettings
        // Export is on by default, and attr[88] observes the flag because SruDataTuple evaluates
        // to nothing when SruExport is false.
        attr[17].setExpr(1); // SruExport
        attr[17].setObserver(attr[88]);
        attr[18].setExpr(0); // EnclosureSerie
        // EnclosureSerie is observed by Enclosure, which adds it to a page attribute.
        attr[18].setObserver(attr[19]);
        // Enclosure is the integer sum attr[103] + EnclosureSerie; for example, attr[103] = 3 and
        // EnclosureSerie = 2 give 5.
        attr[19].setExpr(new ExprAddInt(new VariableAttr(attr[103]), new VariableAttr(attr[18]))); // Enclosure
        attr[19].setObserver(new AttrRefWithSelection(1, 115, 2, 1));
        attr[20].setExpr(new ExprList(new Expr[] {})); // ChildList
        attr[21].setExpr(new ExprList(new Expr[] { Cache.c2.s793})); // CapegoParentForms
        attr[22].setExpr(0); // SieMult
        attr[23].setExpr(1); // ConvertYear
        attr[24].setExpr(0); // ConversionDone
        // DubbelKonvertera observes ConversionDone because its restriction condition reads it.
        attr[24].setObserver(attr[25]);
        attr[25].setExpr(ValueNothing.valueNothing); // DubbelKonvertera
        // When the indexed attribute is true and ConversionDone is false, the restriction zeroes
        // SieMult and a set of page attributes, then assigns 1 to ConversionDone last; that last
        // step makes the condition false, so the reset does not repeat until ConversionDone
        // returns to 0.
        attr[25].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 33, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[24]))), new Expr[] { new ActionAssign(attr[22], ValueInt.New(0), true), new ActionAssign(attr[107], ValueInt.New(0), true), new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[113], ValueInt.New(0), true), new ActionAssign(attr[115], ValueInt.New(0), true), new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[119], ValueInt.New(0), true), new ActionAssign(attr[121], ValueInt.New(0), true), new ActionAssign(attr[123], ValueInt.New(0), true), new ActionAssign(attr[125], ValueInt.New(0), true), new ActionAssign(attr[127], ValueInt.New(0), true), new ActionAssign(attr[129], ValueInt.New(0), true), new ActionAssign(attr[131], ValueInt.New(0), true), new ActionAssign(attr[133], ValueInt.New(0), true), new ActionAssign(attr[201], ValueInt.New(0), true), new ActionAssign(attr[177], ValueInt.New(0), true), new ActionAssign(attr[195], ValueInt.New(0), true), new ActionAssign(attr[197], ValueInt.New(0), true), new ActionAssign(attr[179], ValueInt.New(0), true), new ActionAssign(attr[181], ValueInt.New(0), true), new ActionAssign(attr[183], ValueInt.New(0), true), new ActionAssign(attr[185], ValueInt.New(0), true), new ActionAssign(attr[187], ValueInt.New(0), true), new ActionAssign(attr[189], ValueInt.New(0), true), new ActionAssign(attr[24], ValueInt.New(1), false)})); // DubbelKonvertera
        // SruFormId feeds the first line of SruHeader.
        attr[26].setExpr(Cache.c2.s937); // SruFormId
        attr[26].setObserver(attr[32]);
        // SruError1 is a one-tuple list only when the indexed string equals Cache.c1.s171 and
        // attr[99] is non-empty; otherwise it is nothing. The tuple is (s938, s767, MultNo, 1,
        // 10), and its last field matches the code of SruItem8624, which reads the same attr[99].
        attr[27].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 34, 7, ValueInt.valueInt1)), Cache.c1.s171), new ExprNotEmpty(new VariableAttr(attr[99]))), new ExprList(new Expr[] { new ExprTuple(new Expr[] {Cache.c2.s938,Cache.c2.s767,new VariableAttr(attr[8]),ValueInt.valueInt1,ValueInt.valueInt10})}), ValueNothing.valueNothing)); // SruError1
        attr[27].setObserver(attr[31]);
        // Same test against attr[159], with code 7 matching SruItem8625.
        attr[28].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 34, 7, ValueInt.valueInt1)), Cache.c1.s171), new ExprNotEmpty(new VariableAttr(attr[159]))), new ExprList(new Expr[] { new ExprTuple(new Expr[] {Cache.c2.s938,Cache.c2.s767,new VariableAttr(attr[8]),ValueInt.valueInt1,ValueInt.valueInt7})}), ValueNothing.valueNothing)); // SruError2
        attr[28].setObserver(attr[31]);
        // SruError3 and SruError4 use the opposite test (the string differs from s171) on
        // attr[163] and attr[165], with the codes of SruItem8614 and SruItem8615.
        attr[29].setExpr(new ExprIf(new ExprAndBool(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 34, 7, ValueInt.valueInt1)), Cache.c1.s171), new ExprNotEmpty(new VariableAttr(attr[163]))), new ExprList(new Expr[] { new ExprTuple(new Expr[] {Cache.c2.s938,Cache.c2.s767,new VariableAttr(attr[8]),ValueInt.valueInt1,Cache.c2.i737})}), ValueNothing.valueNothing)); // SruError3
        attr[29].setObserver(attr[31]);
        attr[30].setExpr(new ExprIf(new ExprAndBool(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 34, 7, ValueInt.valueInt1)), Cache.c1.s171), new ExprNotEmpty(new VariableAttr(attr[165]))), new ExprList(new Expr[] { new ExprTuple(new Expr[] {Cache.c2.s938,Cache.c2.s767,new VariableAttr(attr[8]),ValueInt.valueInt1,Cache.c2.i939})}), ValueNothing.valueNothing)); // SruError4
        attr[30].setObserver(attr[31]);
        // Joins the four rule errors in order 1, 2, 3, 4; SruErrMsg observes the result.
        attr[31].setExpr(new ExprAddList(new ExprAddList(new ExprAddList(new VariableAttr(attr[27]), new VariableAttr(attr[28])), new VariableAttr(attr[29])), new VariableAttr(attr[30]))); // SruErrors
        attr[31].setObserver(attr[34]);
        // Four header lines: constants joined with SruFormId and an indexed value; a value wrapped
        // by ExprMakeDefined; s420 joined with another indexed value; and s940 followed by MultNo
        // converted to a string.
        attr[32].setExpr(new ExprList(new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s417, new VariableAttr(attr[26])), Cache.c1.s418), Cache.c1.s419), new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 25, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s420, new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c2.s940, new ExprInt2String(new VariableAttr(attr[8])))})); // SruHeader
        attr[32].setObserver(attr[36]);
        // For each element of SruDataTuple whose first part's second field passes ExprAnythingIn,
        // builds (that field, s767, MultNo, element level, element code). For example, the
        // SruItem8624 element (r, 1, 10, s946) yields (second of r, s767, MultNo, 1, 10), the same
        // shape as the rule errors.
        attr[33].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c2.s767, new VariableAttr(attr[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))}), new VariableAttr(attr[88]), false)); // SruFormatErrors
        attr[33].setObserver(attr[34]);
        // All errors: rule errors first, then format errors; this list gates data output.
        attr[34].setExpr(new ExprAddList(new VariableAttr(attr[31]), new VariableAttr(attr[33]))); // SruErrMsg
        // Besides SruDataList, a selection reference outside this form's attribute table is
        // notified.
        attr[34].setObserver(new AttrRef[] {new AttrRefWithSelection(4, 35, 2, 7), attr[35]});
        // Yields nothing if SruErrMsg has any entry. Otherwise each element whose first-of-first
        // string is non-empty becomes one line: s422, then the element's fourth field, then s314,
        // then that string. Elements with an empty string are skipped.
        attr[35].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[34])),ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))),ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s422, new ExprFourth(new VariableLocal(0))), Cache.c1.s314), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(attr[88]), false))); // SruDataList
        attr[35].setObserver(new AttrRef[] {attr[36]});
        // SruData is the header lines, then the data lines, then the trailer s423, but only when
        // at least one data line exists; otherwise it is nothing.
        attr[36].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[35])),ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(attr[32]), new VariableAttr(attr[35])), new ExprList(new Expr[] { Cache.c1.s423 })), ValueNothing.valueNothing)); // SruData
        attr[36].setObserver(new AttrRefWithSelection(4, 36, 2, 7));
        // Each SruItem tuple is (user function applied to a page attribute and a constant, level 1
        // or 2, code, label); the function's result must carry the string and error parts read by
        // SruFormatErrors and SruDataList.
        attr[37].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[191]), Cache.c1.s424}), ValueInt.valueInt2, Cache.c1.i93, Cache.c1.s425})); // SruItem7011
        attr[37].setObserver(attr[88]);
        attr[38].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[193]), Cache.c1.s424}), ValueInt.valueInt2, Cache.c1.i343, Cache.c1.s427})); // SruItem7012
        attr[38].setObserver(attr[88]);
        // Items using SruData_6, SruData_5 and SruData_3 pass their own constant as the second
        // argument; SruData_0 items pass s428, and SruData_2 items pass s746.
        attr[39].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr(attr[163]), Cache.c2.s941}), ValueInt.valueInt1, Cache.c2.i737, Cache.c2.s942})); // SruItem8614
        attr[39].setObserver(attr[88]);
        attr[40].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr(attr[165]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c2.i939, Cache.c2.s943})); // SruItem8615
        attr[40].setObserver(attr[88]);
        attr[41].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[157]), Cache.c2.s944}), ValueInt.valueInt1, Cache.c2.i691, Cache.c2.s945})); // SruItem8620
        attr[41].setObserver(attr[88]);
        attr[42].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr(attr[99]), Cache.c2.s941}), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c2.s946})); // SruItem8624
        attr[42].setObserver(attr[88]);
        attr[43].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr(attr[159]), Cache.c1.s428}), ValueInt.valueInt1, ValueInt.valueInt7, Cache.c2.s947})); // SruItem8625
        attr[43].setObserver(attr[88]);
        attr[44].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[119]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c1.i490, Cache.c2.s948})); // SruItem8629
        attr[44].setObserver(attr[88]);
        attr[45].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[111]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c1.i484, Cache.c2.s949})); // SruItem8640
        attr[45].setObserver(attr[88]);
        attr[46].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[113]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c1.i337, Cache.c2.s950})); // SruItem8641
        attr[46].setObserver(attr[88]);
        attr[47].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[115]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c1.i487, Cache.c2.s951})); // SruItem8642
        attr[47].setObserver(attr[88]);
        attr[48].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[117]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c1.i492, Cache.c2.s952})); // SruItem8643
        attr[48].setObserver(attr[88]);
        attr[49].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[121]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c1.i344, Cache.c2.s953})); // SruItem8644
        attr[49].setObserver(attr[88]);
        attr[50].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[123]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c2.i521, Cache.c2.s954})); // SruItem8713
        attr[50].setObserver(attr[88]);
        attr[51].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[125]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c1.i496, Cache.c2.s955})); // SruItem8714
        attr[51].setObserver(attr[88]);
        attr[52].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[127]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c1.i498, Cache.c2.s956})); // SruItem8715
        attr[52].setObserver(attr[88]);
        attr[53].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[129]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c2.i500, Cache.c2.s957})); // SruItem8716
        attr[53].setObserver(attr[88]);
        attr[54].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[131]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c2.i755, Cache.c2.s958})); // SruItem8717
        attr[54].setObserver(attr[88]);
        attr[55].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[133]), Cache.c1.s428}), ValueInt.valueInt1, Cache.c2.i807, Cache.c2.s959})); // SruItem8718
        attr[55].setObserver(attr[88]);
        // This SruData_2 block at level 2 reads attributes in the 200s; the codes repeat values
        // used by the level-1 SruData_0 items, and the level field tells those entries apart.
        attr[56].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[221]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i496, Cache.c2.s960})); // SruItem8800
        attr[56].setObserver(attr[88]);
        attr[57].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[217]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i321, Cache.c2.s961})); // SruItem8801
        attr[57].setObserver(attr[88]);
        attr[58].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[223]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i498, Cache.c2.s962})); // SruItem8803
        attr[58].setObserver(attr[88]);
        attr[59].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[209]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i487, Cache.c2.s963})); // SruItem8804
        attr[59].setObserver(attr[88]);
        attr[60].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[219]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c2.i521, Cache.c2.s964})); // SruItem8805
        attr[60].setObserver(attr[88]);
        attr[61].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[203]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i482, Cache.c2.s965})); // SruItem8806
        attr[61].setObserver(attr[88]);
        attr[62].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[205]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i484, Cache.c2.s966})); // SruItem8807
        attr[62].setObserver(attr[88]);
        attr[63].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[207]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i337, Cache.c2.s967})); // SruItem8808
        attr[63].setObserver(attr[88]);
        attr[64].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[211]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i492, Cache.c2.s968})); // SruItem8809
        attr[64].setObserver(attr[88]);
        attr[65].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[213]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i490, Cache.c2.s969})); // SruItem8810
        attr[65].setObserver(attr[88]);
        attr[66].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[215]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i344, Cache.c2.s970})); // SruItem8811
        attr[66].setObserver(attr[88]);
        // Level-1 SruData_2 items read page attributes between 135 and 155, in an order that does
        // not follow the attribute numbers.
        attr[67].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[145]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i461, Cache.c2.s971})); // SruItem8820
        attr[67].setObserver(attr[88]);
        attr[68].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[149]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i323, Cache.c2.s972})); // SruItem8821
        attr[68].setObserver(attr[88]);
        attr[69].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[135]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i457, Cache.c2.s973})); // SruItem8822
        attr[69].setObserver(attr[88]);
        attr[70].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[141]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i396, Cache.c2.s974})); // SruItem8823
        attr[70].setObserver(attr[88]);
        attr[71].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[143]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i426, Cache.c2.s975})); // SruItem8827
        attr[71].setObserver(attr[88]);
        attr[72].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[137]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i322, Cache.c2.s976})); // SruItem8828
        attr[72].setObserver(attr[88]);
        attr[73].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[153]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i463, Cache.c2.s977})); // SruItem8829
        attr[73].setObserver(attr[88]);
        attr[74].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[155]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i465, Cache.c2.s978})); // SruItem8830
        attr[74].setObserver(attr[88]);
        attr[75].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[151]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i475, Cache.c2.s979})); // SruItem8831
        attr[75].setObserver(attr[88]);
        attr[76].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[139]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i459, Cache.c2.s980})); // SruItem8832
        attr[76].setObserver(attr[88]);
        attr[77].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[147]), Cache.c2.s746}), ValueInt.valueInt1, Cache.c1.i472, Cache.c2.s981})); // SruItem8833
        attr[77].setObserver(attr[88]);
        attr[78].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[225]), Cache.c2.s944}), ValueInt.valueInt2, Cache.c1.i463, Cache.c2.s982})); // SruItem8840
        attr[78].setObserver(attr[88]);
        // From SruItem8850 on, items read the attributes that the DubbelKonvertera restriction
        // zeroes (177 to 197), so that reset also changes these exported values.
        attr[79].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[177]), Cache.c1.s428}), ValueInt.valueInt2, ValueInt.valueInt10, Cache.c2.s983})); // SruItem8850
        attr[79].setObserver(attr[88]);
        attr[80].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[179]), Cache.c1.s428}), ValueInt.valueInt2, Cache.c1.i286, Cache.c2.s984})); // SruItem8851
        attr[80].setObserver(attr[88]);
        attr[81].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[181]), Cache.c1.s428}), ValueInt.valueInt2, Cache.c1.i287, Cache.c2.s985})); // SruItem8852
        attr[81].setObserver(attr[88]);
        attr[82].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[183]), Cache.c1.s428}), ValueInt.valueInt2, Cache.c1.i445, Cache.c2.s986})); // SruItem8853
        attr[82].setObserver(attr[88]);
        attr[83].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[185]), Cache.c2.s746}), ValueInt.valueInt2, Cache.c1.i447, Cache.c2.s987})); // SruItem8854
        attr[83].setObserver(attr[88]);
        attr[84].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[187]), Cache.c1.s428}), ValueInt.valueInt2, Cache.c1.i320, Cache.c2.s988})); // SruItem8855
        attr[84].setObserver(attr[88]);
        attr[85].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[189]), Cache.c1.s428}), ValueInt.valueInt2, Cache.c1.i342, Cache.c2.s989})); // SruItem8856
        attr[85].setObserver(attr[88]);
        attr[86].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[195]), Cache.c1.s428}), ValueInt.valueInt2, Cache.c1.i453, Cache.c2.s990})); // SruItem8857
        attr[86].setObserver(attr[88]);
        attr[87].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_0, new Expr[] {new VariableAttr(attr[197]), Cache.c1.s428}), ValueInt.valueInt2, Cache.c1.i455, Cache.c2.s991})); // SruItem8858
        attr[87].setObserver(attr[88]);
        // Yields nothing when SruExport is false. Otherwise it concatenates fifty-one one-element
        // lists, attr[37] through attr[87] in order, giving one list entry per SruItem in that
        // sequence.
        attr[88].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[17])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { new VariableAttr(attr[37])}), new ExprList(new Expr[] { new VariableAttr(attr[38])})), new ExprList(new Expr[] { new VariableAttr(attr[39])})), new ExprList(new Expr[] { new VariableAttr(attr[40])})), new ExprList(new Expr[] { new VariableAttr(attr[41])})), new ExprList(new Expr[] { new VariableAttr(attr[42])})), new ExprList(new Expr[] { new VariableAttr(attr[43])})), new ExprList(new Expr[] { new VariableAttr(attr[44])})), new ExprList(new Expr[] { new VariableAttr(attr[45])})), new ExprList(new Expr[] { new VariableAttr(attr[46])})), new ExprList(new Expr[] { new VariableAttr(attr[47])})), new ExprList(new Expr[] { new VariableAttr(attr[48])})), new ExprList(new Expr[] { new VariableAttr(attr[49])})), new ExprList(new Expr[] { new VariableAttr(attr[50])})), new ExprList(new Expr[] { new VariableAttr(attr[51])})), new ExprList(new Expr[] { new VariableAttr(attr[52])})), new ExprList(new Expr[] { new VariableAttr(attr[53])})), new ExprList(new Expr[] { new VariableAttr(attr[54])})), new ExprList(new Expr[] { new VariableAttr(attr[55])})), new ExprList(new Expr[] { new VariableAttr(attr[56])})), new ExprList(new Expr[] { new VariableAttr(attr[57])})), new ExprList(new Expr[] { new VariableAttr(attr[58])})), new ExprList(new Expr[] { new VariableAttr(attr[59])})), new ExprList(new Expr[] { new VariableAttr(attr[60])})), new ExprList(new Expr[] { new VariableAttr(attr[61])})), new ExprList(new Expr[] { new VariableAttr(attr[62])})), new ExprList(new Expr[] { new VariableAttr(attr[63])})), new ExprList(new Expr[] { new VariableAttr(attr[64])})), new ExprList(new Expr[] { new VariableAttr(attr[65])})), new ExprList(new Expr[] { new VariableAttr(attr[66])})), new ExprList(new Expr[] { new VariableAttr(attr[67])})), new ExprList(new Expr[] { new VariableAttr(attr[68])})), new ExprList(new Expr[] { new VariableAttr(attr[69])})), new ExprList(new Expr[] { new VariableAttr(attr[70])})), new ExprList(new Expr[] { new VariableAttr(attr[71])})), new ExprList(new Expr[] { new VariableAttr(attr[72])})), new ExprList(new Expr[] { new VariableAttr(attr[73])})), new ExprList(new Expr[] { new VariableAttr(attr[74])})), new ExprList(new Expr[] { new VariableAttr(attr[75])})), new ExprList(new Expr[] { new VariableAttr(attr[76])})), new ExprList(new Expr[] { new VariableAttr(attr[77])})), new ExprList(new Expr[] { new VariableAttr(attr[78])})), new ExprList(new Expr[] { new VariableAttr(attr[79])})), new ExprList(new Expr[] { new VariableAttr(attr[80])})), new ExprList(new Expr[] { new VariableAttr(attr[81])})), new ExprList(new Expr[] { new VariableAttr(attr[82])})), new ExprList(new Expr[] { new VariableAttr(attr[83])})), new ExprList(new Expr[] { new VariableAttr(attr[84])})), new ExprList(new Expr[] { new VariableAttr(attr[85])})), new ExprList(new Expr[] { new VariableAttr(attr[86])})), new ExprList(new Expr[] { new VariableAttr(attr[87])})))); // SruDataTuple
        // Both consumers iterate over this list, so any item change reaches data lines and format
        // errors.
        attr[88].setObserver(new AttrRef[] {attr[35], attr[33]});
        // Tab caption is a fixed two-entry list of cached strings.
        attr[89].setExpr(new ExprList(new Expr[] { Cache.c2.s992, Cache.c2.s993})); // TabCaption
    }
    /// <summary>
    /// Empty; buildRef calls it after base wiring and before the child loop, so anything placed
    /// here runs on every buildRef call.
    /// </summary>
    private void initSharedExpr() {
    }

}
