/*
 * Builds the BFSU form node. The constructor creates node and attribute tables of 40 slots each,
 * registers the form in its own table and creates seventeen child sections. buildRef then links
 * those children and gives attributes 6 to 17 their expressions, observers or restriction.
 * Construction must come first, since buildRef walks subNode and reads the tables through
 * formRoot.
 */
using LandaRio.Delf.Base;

public class Form__BFSU : Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1, so the new form registers itself at
    /// node[1].
    /// </summary>
    public Form__BFSU() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Skips all table and child setup, so only the base parameterless constructor runs.
    /// </summary>
    public Form__BFSU(int dummy)
        : base() {
        System.Console.WriteLine("Loading Form__BFSU");
    }

    /// <summary>
    /// Runs the full setup first, then replaces the three-entry name set there with a one-entry
    /// array holding the given name.
    /// </summary>
    public Form__BFSU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Form__BFSU(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 40 slots, enough for the observer indices up to 39 used in buildRef.
        node = new Section[40];
        attr = new Attr[40];
        node[nodeNo] = this;
        initHeaderAttr();
        // declaration form:`BFSU'
        this.name = new string[] { "BFSU", "", "" } ;
        // The allowed instance count ranges from 0 to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // construct subNode instances
        subNode = new Section[17];
        subNode[0] = this.requires;
        subNode[1] = this.excludes;
        subNode[2] = this.minInstances;
        subNode[3] = this.maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t47);
        subNode[7] = new Attr(this, this, "Enclosure", 9, Type.typeEnclNo, 0);
        subNode[8] = new Attr(this, this, "MultNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "RootNo", 11, Type.typeInstanceNo, 0);
        subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t49);
        subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 4);
        subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
        subNode[14] = new Attr(this, this, "ConvertYear", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t47);
        subNode[16] = new Page__BFSU__sid1(this, this, "sid1", 18);
        // Typed shortcuts to the first six created attributes, so later code need not cast subNode
        // entries.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _ChildList = (Attr)subNode[6];
        _Enclosure = (Attr)subNode[7];
        _MultNo = (Attr)subNode[8];
        _RootNo = (Attr)subNode[9];
    }

    public override void buildRef() {
        Attr[] attr___ = formRoot.attr;
        Section[] node___ = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again when buildRef is called more than once.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Children are linked before the attribute expressions below are assigned.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Indices 6 to 17 match the numbers given to the attributes in the constructor. Attributes
        // 6 and 7 get no expression but an observer list, and attribute 7's list is a subset of
        // attribute 6's.
        attr___[6].setExpr(null);
        attr___[6].setObserver(new AttrRef[]{ attr___[39], attr___[37], attr___[35], attr___[33], attr___[31], attr___[29], attr___[27], attr___[25], attr___[24], attr___[23], attr___[22], attr___[21], attr___[20], attr___[19], attr___[17], attr___[16], attr___[15], attr___[14], attr___[13], attr___[12], attr___[11], attr___[10], attr___[9], attr___[8], attr___[7]} );
        attr___[7].setExpr(null);
        attr___[7].setObserver(new AttrRef[]{ attr___[39], attr___[37], attr___[35], attr___[31], attr___[29], attr___[27], attr___[25], attr___[23], attr___[22], attr___[21], attr___[17], attr___[15], attr___[13], attr___[12], attr___[8]} );
        attr___[8].setExpr(ValueNothing.valueNothing);
        attr___[9].setExpr(null);
        attr___[10].setExpr(null);
        attr___[11].setExpr(null);
        attr___[12].setExpr(new ExprList());
        attr___[13].setExpr(Cache.c1.s50);
        // The restriction's condition is ExprNot of ExprIsLocked on attribute 13. Its two
        // ActionAssign actions write 1 to attributes 13 and 14.
        attr___[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr___[13]))), new Expr[]{ new ActionAssign(attr___[13], ValueInt.New(1), true), new ActionAssign(attr___[14], ValueInt.New(1), true)} ) );
        attr___[14].setExpr(4);
        attr___[15].setExpr(ValueNothing.valueNothing);
        attr___[16].setExpr(1);
        attr___[17].setExpr(new ExprList(Cache.c1.s230));
    }

    /// <summary>
    /// Empty, so the call in buildRef has no effect for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
