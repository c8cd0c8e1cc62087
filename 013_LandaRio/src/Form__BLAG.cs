/// <summary>
/// Builds one node of a form tree, named BLAG, and then wires its attributes together. The main
/// constructor allocates node and attribute tables of 69 slots each. It fills 24 sub-sections: four
/// header sections, nineteen attributes numbered 6 to 24, and one page numbered 25. buildRef later
/// runs the base wiring once, recurses into every sub-section, and then sets defaults, observers
/// and one restriction on formRoot.attr entries 6 to 24, the same numbers given to the attributes
/// here. Constructors must run before buildRef, because buildRef walks subNode.
/// </summary>
public class Form__BLAG : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains with a null root, null parent, null names and node number 1, so slot 1 of node ends
    /// up holding this form.
    /// </summary>
    public Form__BLAG() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only prints a message and runs the base parameterless constructor; node, attr and subNode
    /// stay unallocated, so buildRef cannot walk this instance.
    /// </summary>
    public Form__BLAG(int dummy) {
        System.Console.WriteLine("Loading Form__BLAG");
    }
    /// <summary>
    /// The chained constructor first sets name to {"BLAG", "", ""}; this body then replaces it, so
    /// passing "x" leaves name as {"x"}.
    /// </summary>
    public Form__BLAG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
    }
    public Form__BLAG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 69 slots cover indexes 0 to 68, the highest index buildRef reads; a nodeNo outside that
        // range throws on the next line.
        node = new LandaRio.Delf.Base.Section[69];
        attr = new LandaRio.Delf.Base.Attr[69];
        node[nodeNo] = this;
        // Runs before requires, excludes, minInstances and maxInstances are used below.
        initHeaderAttr();
        // Overwrites whatever names reached the base constructor, so the array overload always
        // ends with this fixed name.
        string[] nameArray = new string[]{"BLAG", "", ""};
        name = nameArray;
        // Minimum 0 and maximum int.MaxValue allow any number of instances, including none.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Slots 0-3 hold header sections, 4-22 hold attributes and 23 holds the page; buildRef
        // relies on every slot being filled.
        subNode = new LandaRio.Delf.Base.Section[24];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attribute numbers rise by one per slot, from 6 here to 24 at slot 22, so number minus 2
        // gives the slot.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMajorVersion", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMinorVersion", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount, 5);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNote", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteLastYear", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteHistory", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QADateTime", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QASignature", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedDateTime", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedSignature", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PopupText", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 24, Cache.c1.t38);
        subNode[23] = new Page__BLAG__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 25);
        // Typed shortcuts to six of the attributes; the casts hold because those slots were just
        // filled with Attr instances.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[19];
    }
    public override void buildRef() {
        // Reads formRoot before any wiring, so formRoot must be set by the time buildRef runs.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, even when the base wiring is skipped.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls do not
        // repeat it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Recurses into all 24 sub-sections, the page included; a null slot would throw here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 6 starts at 0 and notifies 43 attributes: every even index from 32 to 68, then
        // 26 to 31, then 7 to 24, skipping 25.
        attrs[6].setExpr(0);
        attrs[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[68], attrs[66], attrs[64], attrs[62], attrs[60], attrs[58], attrs[56], attrs[54], attrs[52], attrs[50], attrs[48], attrs[46], attrs[44], attrs[42], attrs[40], attrs[38], attrs[36], attrs[34], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
        // Attribute 7 notifies a narrower set of 35: it leaves out 7 to 10, 13, 26, 27 and 31
        // compared with attribute 6.
        attrs[7].setExpr(0);
        attrs[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[68], attrs[66], attrs[64], attrs[62], attrs[60], attrs[58], attrs[56], attrs[54], attrs[52], attrs[50], attrs[48], attrs[46], attrs[44], attrs[42], attrs[40], attrs[38], attrs[36], attrs[34], attrs[32], attrs[30], attrs[29], attrs[28], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[12], attrs[11]});
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        // Starts as an empty expression list rather than nothing.
        attrs[11].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[12].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s39);
        // While attribute 12 is not locked, the restriction assigns 1 to attributes 12 and 13 with
        // the flag true. It then branches on attribute 9: if attribute 9 is 2, it sends
        // evCreateForm through attribute 12; if it is 0, it runs the shared action list instead.
        attrs[12].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[12]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[12], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[13], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attrs[12], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // Default 5 for the attribute built with typeAmount and a trailing 5.
        attrs[13].setExpr(5);
        // Attributes 14 to 20 and 22 start as the nothing value.
        attrs[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[15].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[16].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[20].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[22].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Holds a reference to attribute 34 rather than a copied value, so its value follows that
        // attribute.
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]));
        attrs[24].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s360}));
    }
    /// <summary>
    /// Called by buildRef before the sub-sections are wired; it has no work to do for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
