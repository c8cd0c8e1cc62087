/*
 * Sets up a form section named BSUMTJ in two phases. The four-argument constructor allocates 55
 * node and attribute slots, stores the instance at its node number, sets the header rules, and
 * builds 23 sub-nodes: attributes numbered 6 to 23 and a page at 24. buildRef runs afterwards and
 * works on the root form's attribute array. It links the base class and every sub-node first, then
 * sets default expressions on slots 6 to 23, observer lists on slots 6, 7 and 9, and a restriction
 * on slot 12. Both phases use the same slot numbers, so an index change must be made in both.
 */
using LandaRio.Delf.Base;

public class Form__BSUMTJ : Form
{
    /// <summary>
    /// Passes no root, no parent and no names, with node number 1, so the full constructor stores
    /// this instance at node[1] and sets the three-part name.
    /// </summary>
    public Form__BSUMTJ() : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Chains only to the base class's parameterless constructor, so an instance built this way
    /// gets none of the slot arrays, header expressions or sub-nodes that the four-argument
    /// constructor creates; it only writes the class name to the console.
    /// </summary>
    public Form__BSUMTJ(int dummy)
    {
        System.Console.WriteLine("Loading Form__BSUMTJ");
    }
    /// <summary>
    /// The array constructor runs first with names null and sets name to the three-part default.
    /// This body then replaces it: passing "X" leaves name as a one-element array holding "X".
    /// </summary>
    public Form__BSUMTJ(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Form__BSUMTJ(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both arrays have 55 entries, indices 0 to 54, which covers the highest slot (54) that
        // buildRef reads from the root's attribute array.
        node = new Section[55];
        attr = new Attr[55];
        // A nodeNo of 55 or more would throw IndexOutOfRangeException here.
        node[nodeNo] = this;
        // Runs before name is set and before requires, minInstances and maxInstances are given
        // expressions below.
        initHeaderAttr();
        name = new string[] {"BSUMTJ", "", ""};
        requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));
        // With a lower bound of 0 and an upper bound of int.MaxValue, the instance count is
        // limited only by the int range.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Order matters in this array. The field assignments at the end pick entries by index, and
        // buildRef links them in index order. The number passed to each Attr (6 through 23, then
        // 24 for the page) is the same index buildRef uses on the root's attribute array.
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
        // The page is the last sub-node and takes slot 24; this constructor assigns nothing to
        // slots 25 to 54.
        subNode[22] = new Page__BSUMTJ__sid1(this, this, "sid1", 24);
        // Each cast is tied to a position above. If an entry in subNode moves and the index here
        // is not updated, the field binds the wrong attribute, or the cast throws
        // InvalidCastException if it lands on the page.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[20];
    }

    /// <summary>
    /// Must run after construction, because it reads subNode. The steps go in this order: hash the
    /// sub-nodes, run the base step, link each sub-node, then set the slot defaults, observers and
    /// restriction.
    /// </summary>
    public override void buildRef()
    {
        // Reads the root form's arrays rather than this instance's, so for a nested form the slots
        // written below belong to the root.
        Attr[] formAttr = formRoot.attr;
        Section[] formNode = formRoot.node;
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // The method is empty, so this call changes nothing in this class.
        initSharedExpr();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Slot 6 defaults to 0. Its observers run in descending order from 54 to 7 and leave out
        // 53, 50, 48, 46, 44, 42, 40, 38, 33 and 24.
        formAttr[6].setExpr(0);
        formAttr[6].setObserver(new AttrRef[] {formAttr[54],
                                               formAttr[52],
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
        // Slot 7's observer list is slot 6's list without 36, 35, 30, 26, 25, 13, 10 and 8.
        formAttr[7].setExpr(0);
        formAttr[7].setObserver(new AttrRef[] {formAttr[54],
                                               formAttr[52],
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
        // Slot 9 takes one AttrRefWithSelection rather than an AttrRef array. Its second argument,
        // 177, is the only value that differs from the matching call in Form__BSUMUTG.
        formAttr[9].setObserver(new AttrRefWithSelection(5, 177,2,1));
        formAttr[10].setExpr(0);
        // Slot 11 starts as an empty expression list; slot 23 below starts as a one-element list.
        formAttr[11].setExpr(new ExprList());
        formAttr[12].setExpr(Cache.c1.s39);
        // The condition holds while slot 12 is not locked. The actions set slots 12 and 13 to 1,
        // then branch on slot 9, the number given to MultNo. If slot 9 is 2, slot 12 sends
        // "evCreateForm" with no arguments. If slot 9 is 0, the shared action list Cache.c1.ea33
        // runs instead.
        formAttr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(formAttr[12]))),
                                                    new Expr[] {new ActionAssign(formAttr[12], ValueInt.New(1), true),
                                                                new ActionAssign(formAttr[13], ValueInt.New(1), true),
                                                                new ExprIf(new ExprGtInt(new VariableAttr(formAttr[9]), ValueInt.valueInt0),
                                                                           new ActionList(new Expr[] {new ActionSend(formAttr[12], "evCreateForm", new Expr[] {})}),
                                                                           new ActionList(Cache.c1.ea33))}));
        // Slot 13 defaults to 5; the restriction above can set it to 1.
        formAttr[13].setExpr(5);
        // Slots 14 to 22 all start as ValueNothing.valueNothing instead of a typed default.
        formAttr[14].setExpr(ValueNothing.valueNothing);
        formAttr[15].setExpr(ValueNothing.valueNothing);
        formAttr[16].setExpr(ValueNothing.valueNothing);
        formAttr[17].setExpr(ValueNothing.valueNothing);
        formAttr[18].setExpr(ValueNothing.valueNothing);
        formAttr[19].setExpr(ValueNothing.valueNothing);
        formAttr[20].setExpr(ValueNothing.valueNothing);
        formAttr[21].setExpr(ValueNothing.valueNothing);
        formAttr[22].setExpr(ValueNothing.valueNothing);
        // Slot 23 is the last default set here; nothing past slot 23 gets an expression in this
        // method.
        formAttr[23].setExpr(new ExprList(Cache.c1.s302));
    }

    /// <summary>
    /// Private and empty. buildRef calls it once per run, between the base step and the sub-node
    /// loop.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
