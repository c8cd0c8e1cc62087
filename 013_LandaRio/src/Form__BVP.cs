/// <summary>
/// Builds one form node along with the tables its attributes live in, then wires those attributes
/// together. The array constructor allocates 68-slot node and attribute tables and registers the
/// form at its node number. It then sets the header expressions and creates 17 sub-nodes: the four
/// header sections, twelve attributes numbered 6 to 17, and a page numbered 18. buildRef must come
/// after construction. It reads the tables through formRoot and builds the base and every sub-node
/// first. Only then does it set expressions, observers and a restriction on attribute slots 6 to 17
/// by index.
/// </summary>
public class Form__BVP : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Passes no root, parent or names and node number 1. The form therefore lands in node slot 1
    /// and keeps the three-part name set by the array constructor.
    /// </summary>
    public Form__BVP()
        : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Runs the base class's parameterless constructor and only logs. None of the tables or
    /// sub-nodes that the other constructors create are made here.
    /// </summary>
    public Form__BVP(int dummy) {
        System.Console.WriteLine("Loading Form__BVP");
    }

    public Form__BVP(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has finished, so this single name replaces the
        // three-part name it assigned.
        this.name = new string[] { name };
    }

    public Form__BVP(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Sixty-eight slots reach the highest index that buildRef touches, attr[67].
        node = new LandaRio.Delf.Base.Section[68];
        attr = new LandaRio.Delf.Base.Attr[68];
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites whatever names were passed to the base constructor.
        name = new string[] { "BVP", "", "" };
        requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] { new LandaRio.Delf.Base.Value[] { Cache.c1.s45, Cache.c1.s187 } }));
        // Together with the next line, this allows zero instances and sets the upper bound at
        // int.MaxValue.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        subNode = new LandaRio.Delf.Base.Section[17];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 8, Cache.c1.t47);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t49);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 4);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 15, LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 16, LandaRio.Delf.Base.Type.typeEnclNo);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 17, Cache.c1.t47);
        subNode[16] = new Page__BVP__sid1(this, this, "sid1", 18);
        // These casts depend on the slot positions above. If the array is reordered so that the
        // page sits at one of these positions, the cast throws InvalidCastException.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[14];
    }

    public override void buildRef() {
        // These locals shadow the fields, so the index writes below go to the root form's tables.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Children build their references before any of the slot assignments below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // Slot 6 carries the number given to _FormDep. This call registers the listed attributes
        // as its observers.
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        // This list is attr[6]'s list without slots 24, 20, 19, 13, 10, 9 and 7.
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[8] });
        attr[8].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        attr[12].setExpr(Cache.c1.s50);
        // The condition holds while attr[12] is not locked. Its actions assign 1 to both attr[12]
        // and attr[13].
        attr[12].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[12]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[12], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[13], LandaRio.Delf.Base.ValueInt.New(1), true) }));
        attr[13].setExpr(4);
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[15] and attr[16] take their values directly from attr[49] and attr[53].
        attr[15].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[49]));
        attr[16].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[53]));
        attr[16].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(1, 109, 2, 1));
        attr[17].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.s272 }));
    }

    private void initSharedExpr() {
    }
}
