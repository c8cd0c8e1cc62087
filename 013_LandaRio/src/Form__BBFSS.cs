/// <summary>
/// Builds one form as a fixed tree of child sections and then links its attributes into
/// expressions. The constructor allocates 175-slot node and attr tables, registers the form at its
/// node number, and sets a required-forms list with instance bounds of 0 and int.MaxValue. It then
/// fills 29 child slots: the four inherited constraint sections, 24 attributes numbered 6 to 29 and
/// one page numbered 30. buildRef runs later and reads attributes from formRoot.attr by number. It
/// gives attributes 6 to 29 their starting expressions, registers who is notified when some of them
/// change, and attaches two restrictions.
/// </summary>
public class Form__BBFSS : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Delegates to the full constructor with null root, parent and names and node number 1, so the
    /// instance takes slot 1 of its own node table.
    /// </summary>
    public Form__BBFSS() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Runs only the base parameterless constructor and prints a message; node, attr, subNode and
    /// name are not set up here, so they stay as the base class leaves them.
    /// </summary>
    public Form__BBFSS(int dummy) {
        System.Console.WriteLine("Loading Form__BBFSS");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to the fixed three-element array; this body
    /// then replaces it with a one-element array holding the given name, so the caller's name wins.
    /// </summary>
    public Form__BBFSS(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
    }
    /// <summary>
    /// The names handed to the base constructor are overwritten a few lines below by the fixed
    /// array, so passing names here does not change the final name.
    /// </summary>
    public Form__BBFSS(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables need at least 175 slots because buildRef reaches attrs[174], the highest
        // index it uses.
        node = new LandaRio.Delf.Base.Section[175];
        attr = new LandaRio.Delf.Base.Attr[175];
        // nodeNo must lie between 0 and 174, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] formNames = new string[]{"BBFSS", "", ""};
        name = formNames;
        // A single inner list of four cached values, wrapped as a ValueList, becomes the
        // expression of the inherited requires section.
        LandaRio.Delf.Base.Value[][] requiredForms = new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}};
        requires.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(requiredForms));
        // The minimum of 0 and maximum of int.MaxValue put no effective bound on how many
        // instances may exist.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Exactly 29 slots, indexes 0 to 28, and every one is filled below; adding a child means
        // enlarging this array, since buildRef calls buildRef on each slot and an empty one would
        // throw.
        subNode = new LandaRio.Delf.Base.Section[29];
        // The inherited constraint sections go in the first four slots so that the buildRef loop
        // also builds their references.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attribute numbers rise from 6 to 29 in slot order, the same range buildRef configures
        // through attrs[6] to attrs[29].
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMajorVersion", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMinorVersion", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount, 5);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNote", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteLastYear", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteHistory", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QADateTime", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QASignature", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedDateTime", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedSignature", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "CapegoParentForms", 21, Cache.c1.t38);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "CapegoSubForms", 22, Cache.c1.t38);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PopupText", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertYear", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo);
        subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConversionDone", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DubbelKonvertera", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 29, Cache.c1.t38);
        // The single page takes the next number after the last attribute and sits in the final
        // slot.
        subNode[28] = new Page__BBFSS__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 30);
        // These typed fields are aliases of slots 4, 5, 6, 7, 18 and 24, so reordering subNode
        // means updating these indexes too.
        __FormDep = (LandaRio.Delf.Base.Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)(object)subNode[5];
        _MultNo = (LandaRio.Delf.Base.Attr)(object)subNode[6];
        _RootNo = (LandaRio.Delf.Base.Attr)(object)subNode[7];
        _ChildList = (LandaRio.Delf.Base.Attr)(object)subNode[18];
        _Enclosure = (LandaRio.Delf.Base.Attr)(object)subNode[24];
    }
    public override void buildRef() {
        // Attributes are looked up in the root form's table, not this form's own attr field, so
        // the numbers below refer to that shared table.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is initialised before any child builds its references.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Shared expressions are set up before the children build their references; the method is
        // empty here.
        initSharedExpr();
        // Covers all 29 children, the page included, before any attribute below gets its
        // expression.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Attribute 6 starts at 0 and lists attributes from 174 down to 7 as observers.
        attrs[6].setExpr(0);
        attrs[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[174], attrs[172], attrs[170], attrs[168], attrs[166], attrs[164], attrs[162], attrs[160], attrs[158], attrs[156], attrs[154], attrs[152], attrs[150], attrs[149], attrs[147], attrs[146], attrs[144], attrs[142], attrs[140], attrs[138], attrs[136], attrs[134], attrs[132], attrs[130], attrs[128], attrs[126], attrs[124], attrs[122], attrs[120], attrs[118], attrs[116], attrs[114], attrs[112], attrs[110], attrs[109], attrs[107], attrs[106], attrs[104], attrs[103], attrs[101], attrs[99], attrs[98], attrs[97], attrs[96], attrs[94], attrs[92], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83], attrs[81], attrs[79], attrs[78], attrs[76], attrs[74], attrs[72], attrs[71], attrs[70], attrs[69], attrs[68], attrs[67], attrs[66], attrs[64], attrs[63], attrs[62], attrs[61], attrs[60], attrs[59], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53], attrs[52], attrs[51], attrs[50], attrs[49], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
        attrs[7].setExpr(0);
        // Attribute 7's list is a subset of attribute 6's; for example, 150, 147, 110, 107 and 104
        // appear only in attribute 6's list.
        attrs[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[174], attrs[172], attrs[170], attrs[168], attrs[166], attrs[164], attrs[162], attrs[160], attrs[158], attrs[156], attrs[154], attrs[152], attrs[149], attrs[146], attrs[144], attrs[142], attrs[140], attrs[138], attrs[136], attrs[134], attrs[132], attrs[130], attrs[128], attrs[126], attrs[124], attrs[122], attrs[120], attrs[118], attrs[116], attrs[114], attrs[112], attrs[109], attrs[106], attrs[103], attrs[101], attrs[99], attrs[94], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83], attrs[81], attrs[78], attrs[76], attrs[74], attrs[72], attrs[71], attrs[70], attrs[69], attrs[68], attrs[66], attrs[64], attrs[63], attrs[62], attrs[61], attrs[60], attrs[59], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53], attrs[52], attrs[51], attrs[50], attrs[49], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[35], attrs[34], attrs[33], attrs[29], attrs[28], attrs[27], attrs[26], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[11], attrs[10], attrs[8]});
        attrs[8].setExpr(0);
        // Attribute 8 is observed through four AttrRefWithSelection entries rather than through
        // local attributes.
        attrs[8].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(5, 247, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(16, 101, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(15, 90, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(9, 135, 2, 1)});
        attrs[9].setExpr(0);
        // An ExprList with no elements gives attribute 10 an empty list as its start.
        attrs[10].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[11].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s39);
        // The restriction's condition is that attribute 11 is not locked. Its actions assign 1 to
        // attributes 11 and 12. Then, if attribute 8 is greater than 0, they send "evCreateForm"
        // to attribute 11; otherwise they run the cached action list ea33.
        attrs[11].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[11]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[11], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[12], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[8]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attrs[11], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // Attribute 12 starts at 5, while the restriction on attribute 11 assigns it 1.
        attrs[12].setExpr(5);
        // Attributes 13 to 19 and 23 start as ValueNothing.
        attrs[13].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[15].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[16].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[20].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attribute 21 starts as a list of four cached values drawn from three cache holders.
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s337, Cache.c1.s221, Cache.c2.s962, Cache.c3.s1367}));
        attrs[22].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 24 takes its value from attribute 144 through a variable reference instead of
        // a constant.
        attrs[24].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[144]));
        attrs[25].setExpr(1);
        // In the same way, attribute 26 follows attribute 132.
        attrs[26].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[132]));
        attrs[26].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(16, 284, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(15, 280, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(5, 737, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(9, 312, 2, 4)});
        attrs[27].setExpr(0);
        // Attribute 28 is the only observer of attribute 27, so a change to attribute 27 reaches
        // attribute 28's restriction.
        attrs[27].setObserver((LandaRio.Delf.Base.AttrRef)attrs[28]);
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The condition needs the indexed reference at index 1 to hold and attribute 27 to be
        // false. The actions zero attributes 146 and 149 and then set attribute 27 to 1. Once
        // attribute 27 holds 1 the condition is false, so it cannot hold again until attribute 27
        // goes back to 0.
        attrs[28].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(6, 37, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[27]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[146], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[149], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[27], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // Attribute 29 starts as a one-element list.
        attrs[29].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s360}));
    }
    /// <summary>
    /// Anything placed here runs during buildRef after the base setup and before the children build
    /// their references.
    /// </summary>
    private void initSharedExpr() {
    }
}
