/*
 * Sets up a form section named BSUMUTG, with the same two-phase layout as Form__BSUMTJ but with 61
 * slots. The constructor allocates node and attribute arrays of that size, stores the instance at
 * its node number, and creates header attributes numbered 6 to 23 plus a page at 24. buildRef then
 * links the base class and each sub-node before writing defaults, observers and a restriction into
 * the root form's attribute array. Slots 6 and 7 list observers up to index 60, which is why the
 * arrays need 61 entries.
 */
using LandaRio.Delf.Base;

public class Form__BSUMUTG : Form
{
    /// <summary>
    /// Passes null root, parent and names with node number 1, so the instance lands at node[1] and
    /// gets the three-part name.
    /// </summary>
    public Form__BSUMUTG() : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only the base class's parameterless constructor runs here, so the slot arrays, header
    /// expressions and sub-nodes are never created on an instance built this way; it just writes
    /// the class name to the console.
    /// </summary>
    public Form__BSUMUTG(int dummy)
    {
        System.Console.WriteLine("Loading Form__BSUMUTG");
    }
    /// <summary>
    /// The array constructor finishes first and sets name to {"BSUMUTG", "", ""}. This body then
    /// overwrites it, so passing "Y" ends with name holding only "Y".
    /// </summary>
    public Form__BSUMUTG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Form__BSUMUTG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 61 entries give indices 0 to 60, and 60 is the highest slot buildRef reads; a smaller
        // size would make buildRef throw IndexOutOfRangeException.
        node = new Section[61];
        attr = new Attr[61];
        // nodeNo must be between 0 and 60, or this store throws.
        node[nodeNo] = this;
        // Called before name is assigned and before requires, minInstances and maxInstances
        // receive their expressions.
        initHeaderAttr();
        name = new string[] {"BSUMUTG", "", ""};
        requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));
        // Instance bounds run from 0 to int.MaxValue, with no limit below the int range.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Entries are read back by position in the field assignments below and linked in index
        // order by buildRef. Each Attr's number (6 to 23) and the page's 24 match the indices
        // buildRef uses on the root's attribute array.
        subNode = new Section[23];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
        subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        // The page takes slot 24 as the final sub-node; slots 25 to 60 are not assigned in this
        // constructor.
        subNode[22] = new Page__BSUMUTG__sid1(this, this, "sid1", 24);
        // These casts rely on the positions above. Reordering subNode without updating them binds
        // the wrong attribute, or throws InvalidCastException if the page's position is used.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[20];
    }

    /// <summary>
    /// Needs the constructor's subNode array. The steps run in this order: hash the sub-nodes, run
    /// the base step, call buildRef on every sub-node, then set the root's slots 6 to 23.
    /// </summary>
    public override void buildRef()
    {
        // Uses the root form's arrays, so for a nested form every write below goes into the root's
        // slots.
        Attr[] formAttr = formRoot.attr;
        Section[] formNode = formRoot.node;
        initSubNodeHash();
        // Skipped when buildRef_hasBeenCalled is true, so the base step is not repeated.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // An empty method, so nothing happens on this call.
        initSharedExpr();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Slot 6 defaults to 0. Its observers run from 60 down to 7 and leave out 59, 57, 54, 52,
        // 50, 48, 46, 44, 42, 40, 38, 33 and 24.
        formAttr[6].setExpr(0);
        formAttr[6].setObserver(new AttrRef[] {formAttr[60],
                                               formAttr[58],
                                               formAttr[56],
                                               formAttr[55],
                                               formAttr[53],
                                               formAttr[51],
                                               formAttr[49],
                                               formAttr[47],
                                               formAttr[45],
                                               formAttr[43],
                                               formAttr[41],
                                               formAttr[39],
                                               formAttr[37],
                                               formAttr[36],
                                               formAttr[35],
                                               formAttr[34],
                                               formAttr[32],
                                               formAttr[31],
                                               formAttr[30],
                                               formAttr[29],
                                               formAttr[28],
                                               formAttr[27],
                                               formAttr[26],
                                               formAttr[25],
                                               formAttr[23],
                                               formAttr[22],
                                               formAttr[21],
                                               formAttr[20],
                                               formAttr[19],
                                               formAttr[18],
                                               formAttr[17],
                                               formAttr[16],
                                               formAttr[15],
                                               formAttr[14],
                                               formAttr[13],
                                               formAttr[12],
                                               formAttr[11],
                                               formAttr[10],
                                               formAttr[9],
                                               formAttr[8],
                                               formAttr[7]});
        // Slot 7 gets slot 6's observer list minus 36, 35, 30, 26, 25, 13, 10 and 8, the same gaps
        // as in Form__BSUMTJ.
        formAttr[7].setExpr(0);
        formAttr[7].setObserver(new AttrRef[] {formAttr[60],
                                               formAttr[58],
                                               formAttr[56],
                                               formAttr[55],
                                               formAttr[53],
                                               formAttr[51],
                                               formAttr[49],
                                               formAttr[47],
                                               formAttr[45],
                                               formAttr[43],
                                               formAttr[41],
                                               formAttr[39],
                                               formAttr[37],
                                               formAttr[34],
                                               formAttr[32],
                                               formAttr[31],
                                               formAttr[29],
                                               formAttr[28],
                                               formAttr[27],
                                               formAttr[23],
                                               formAttr[22],
                                               formAttr[21],
                                               formAttr[20],
                                               formAttr[19],
                                               formAttr[18],
                                               formAttr[17],
                                               formAttr[16],
                                               formAttr[15],
                                               formAttr[14],
                                               formAttr[12],
                                               formAttr[11],
                                               formAttr[9]});
        formAttr[8].setExpr(0);
        formAttr[9].setExpr(0);
        // A single AttrRefWithSelection replaces an observer array here. Its second argument, 178,
        // is the value that differs from Form__BSUMTJ's 177.
        formAttr[9].setObserver(new AttrRefWithSelection(5, 178,2,1));
        formAttr[10].setExpr(0);
        // An empty expression list, unlike slot 23's one-element list at the end.
        formAttr[11].setExpr(new ExprList());
        formAttr[12].setExpr(Cache.c1.s39);
        // The condition is that slot 12 is not locked. The actions set slots 12 and 13 to 1, then
        // test slot 9, the number given to MultNo. With slot 9 at 1, slot 12 sends "evCreateForm"
        // with no arguments. With slot 9 at 0, Cache.c1.ea33 runs instead.
        formAttr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(formAttr[12]))),
                                                    new Expr[] {new ActionAssign(formAttr[12], ValueInt.New(1), true),
                                                                new ActionAssign(formAttr[13], ValueInt.New(1), true),
                                                                new ExprIf(new ExprGtInt(new VariableAttr(formAttr[9]), ValueInt.valueInt0),
                                                                           new ActionList(new Expr[] {new ActionSend(formAttr[12], "evCreateForm", new Expr[] {})}),
                                                                           new ActionList(Cache.c1.ea33))}));
        // Slot 13 starts at 5, and the restriction above may assign it 1.
        formAttr[13].setExpr(5);
        // Slots 14 to 22 start as ValueNothing.valueNothing rather than a typed default.
        formAttr[14].setExpr(ValueNothing.valueNothing);
        formAttr[15].setExpr(ValueNothing.valueNothing);
        formAttr[16].setExpr(ValueNothing.valueNothing);
        formAttr[17].setExpr(ValueNothing.valueNothing);
        formAttr[18].setExpr(ValueNothing.valueNothing);
        formAttr[19].setExpr(ValueNothing.valueNothing);
        formAttr[20].setExpr(ValueNothing.valueNothing);
        formAttr[21].setExpr(ValueNothing.valueNothing);
        formAttr[22].setExpr(ValueNothing.valueNothing);
        // Slot 23 gets a one-element list built from a cached value, the same as in Form__BSUMTJ.
        formAttr[23].setExpr(new ExprList(Cache.c1.s302));
    }

    /// <summary>
    /// An empty private method, called once in each buildRef between the base step and the sub-node
    /// loop.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
