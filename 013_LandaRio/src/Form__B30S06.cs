/// <summary>
/// Defines one form as a tree of sections and attributes, then wires their references and defaults.
/// The main constructor allocates the form's 206-entry node and attr tables, registers the form at
/// node[nodeNo], and creates 21 sub-nodes: four header sections, eleven attributes and six pages.
/// Each sub-node gets its own number. buildRef must run after construction because it reaches
/// attributes through formRoot's attr table by index. It recurses into every sub-node, installs a
/// "Button" event handler, and sets default expressions and observer lists on attributes 6 to 16.
/// </summary>
public class Form__B30S06 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// With no arguments the form has no root, parent or names and is registered as node 1.
    /// </summary>
    public Form__B30S06()
        : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1)
    {
    }

    /// <summary>
    /// This overload only logs, so the base default constructor runs and no tables or sub-nodes are
    /// built.
    /// </summary>
    public Form__B30S06(int dummy)
    {
        System.Console.WriteLine("Loading Form__B30S06");
    }

    public Form__B30S06(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already set name to "B30S06" plus two empty strings; this
        // body runs afterwards and replaces that with a one-element array holding the given name.
        string[] names = new string[] { name };
        this.name = names;
    }

    public Form__B30S06(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables index 0 to 205, the highest index buildRef reads being attr[205]; a nodeNo
        // of 206 or more would throw on the next assignment.
        node = new LandaRio.Delf.Base.Section[206];
        attr = new LandaRio.Delf.Base.Attr[206];
        node[nodeNo] = this;
        // Runs before requires, excludes, minInstances and maxInstances are read below.
        initHeaderAttr();
        string[] names2 = new string[] { "B30S06", "", "" };
        name = names2;
        // Minimum 0 and maximum 1 make the form optional, with at most one instance.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)));
        // Twenty-one slots: four header sections (0–3), eleven attributes (4–14) and six pages
        // (15–20).
        subNode = new LandaRio.Delf.Base.Section[21];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attribute numbers 6 to 16 are the same indices buildRef later uses in attr, so attr[6]
        // is _FormDep and attr[16] is TabCaption.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 11, LandaRio.Delf.Base.Type.typeString);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 12, LandaRio.Delf.Base.Type.typeString);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 13, LandaRio.Delf.Base.Type.typeString);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 14, Cache.c1.t97);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 15, LandaRio.Delf.Base.Type.typeInt);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 16, Cache.c1.t97);
        // Page start numbers jump (17, 27, 61, 97, 135, 169), and the gaps between them leave each
        // page a block of numbers; the indices buildRef reads fall inside those blocks.
        subNode[15] = new Page__B30S06__sid1(this, this, "sid1", 17);
        subNode[16] = new Page__B30S06__sid2(this, this, "sid2", 27);
        subNode[17] = new Page__B30S06__sid3(this, this, "sid3", 61);
        subNode[18] = new Page__B30S06__sid4(this, this, "sid4", 97);
        subNode[19] = new Page__B30S06__sid5(this, this, "sid5", 135);
        subNode[20] = new Page__B30S06__sid6(this, this, "sid6", 169);
        // These typed shortcuts depend on the slot indices above; moving an attribute in subNode
        // means updating its index here too.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[12];
    }

    public override void buildRef()
    {
        // These locals shadow the fields with formRoot's tables, so every index below refers to
        // the whole form's numbering.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The sub-node hash is initialised before any sub-node resolves its references.
        base.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already set.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Every sub-node, including the six pages, resolves its references before the handler and
        // observers below use attr entries.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The send passes 0 and five attribute values to the indexed reference, and only then are
        // those same five attributes reset to 0; with the resets first, the message would carry
        // zeros.
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionSend(
                (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 9, 7, LandaRio.Delf.Base.ValueInt.valueInt1),
                "UpdateBidragsid6",
                new LandaRio.Delf.Base.Expr[]
                {
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[90]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[128]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[162]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[199])
                }),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[54], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[90], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[128], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[162], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[199], (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), false)
        };
        // One handler for the "Button" event, with null parameter types and 0; it replaces any
        // earlier eventHandler array.
        LandaRio.Delf.Base.EventHandler[] eI = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };
        eventHandler = eI;
        // _FormDep starts at 0. Every attribute listed below is registered as its observer, in
        // descending index order, down to attr[7].
        attr[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDepAttr = attr[6];
        LandaRio.Delf.Base.AttrRef[] formDepObservers = new LandaRio.Delf.Base.AttrRef[]
        {
            attr[205], attr[203], attr[201], attr[200], attr[199], attr[197], attr[195], attr[193],
            attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[180], attr[179],
            attr[178], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170],
            attr[168], attr[166], attr[164], attr[163], attr[162], attr[160], attr[159], attr[157],
            attr[155], attr[153], attr[151], attr[149], attr[147], attr[146], attr[145], attr[144],
            attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[134],
            attr[132], attr[130], attr[129], attr[128], attr[126], attr[125], attr[123], attr[121],
            attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[108], attr[107],
            attr[106], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98],
            attr[96], attr[94], attr[92], attr[91], attr[90], attr[88], attr[87], attr[85],
            attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[72], attr[71],
            attr[70], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62],
            attr[60], attr[58], attr[56], attr[55], attr[54], attr[52], attr[51], attr[49],
            attr[47], attr[45], attr[43], attr[41], attr[39], attr[38], attr[37], attr[36],
            attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26],
            attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[16],
            attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8],
            attr[7]
        };
        formDepAttr.setObserver(formDepObservers);
        attr[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnusedConstantsAttr = attr[7];
        // This list is a subset of the _FormDep observers; for example, attr[199] and attr[180]
        // appear only in the first list.
        LandaRio.Delf.Base.AttrRef[] formDepNotUnusedConstantsObservers = new LandaRio.Delf.Base.AttrRef[]
        {
            attr[205], attr[203], attr[201], attr[200], attr[197], attr[195], attr[193], attr[191],
            attr[189], attr[187], attr[185], attr[183], attr[181], attr[176], attr[174], attr[173],
            attr[172], attr[168], attr[166], attr[164], attr[163], attr[160], attr[159], attr[157],
            attr[155], attr[153], attr[151], attr[149], attr[147], attr[142], attr[140], attr[139],
            attr[138], attr[134], attr[132], attr[130], attr[129], attr[126], attr[125], attr[123],
            attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[104],
            attr[102], attr[101], attr[100], attr[96], attr[94], attr[92], attr[91], attr[88],
            attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73],
            attr[68], attr[66], attr[65], attr[64], attr[60], attr[58], attr[56], attr[55],
            attr[52], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39],
            attr[34], attr[32], attr[31], attr[30], attr[26], attr[24], attr[22], attr[21],
            attr[20], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]
        };
        formDepNotUnusedConstantsAttr.setObserver(formDepNotUnusedConstantsObservers);
        // Enclosure, MultNo and RootNo start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // FormNote, FormNoteLastYear and FormNoteHistory start as valueNothing rather than as a
        // string.
        attr[11].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[12].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[13].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
        // ChildList starts as an empty expression list.
        attr[14].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        attr[15].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Attr tabCaptionAttr = attr[16];
        // Six captions, one per page sid1 to sid6, all set to the same cached value.
        LandaRio.Delf.Base.Expr[] tabCaptions = new LandaRio.Delf.Base.Expr[]
        {
            Cache.c1.s232,
            Cache.c1.s232,
            Cache.c1.s232,
            Cache.c1.s232,
            Cache.c1.s232,
            Cache.c1.s232
        };
        tabCaptionAttr.setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(tabCaptions)));
    }

    /// <summary>
    /// Has an empty body; buildRef still calls it before the sub-nodes resolve.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
