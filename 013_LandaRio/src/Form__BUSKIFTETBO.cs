/// <summary>
/// Defines one form as a tree of sections and attributes and wires up its default values and
/// dependencies. The main constructor allocates 28-slot node and attribute tables indexed by number
/// and registers the form at its own node number. It then sets the instance limits and a one-value
/// requirement, and builds thirteen sub-nodes: four constraint sections, eight attributes numbered
/// 6 to 13, and a page numbered 14. Once construction is done, buildRef links every sub-node. It
/// then uses the root form's attribute table to give attributes 6 to 13 their default expressions
/// and to attach observer lists to the two dependency attributes.
/// </summary>
public class Form__BUSKIFTETBO : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Creates a root form with no parent or names at node number 1 by chaining to the full
    /// constructor.
    /// </summary>
    public Form__BUSKIFTETBO() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }

    /// <summary>
    /// Only prints a message and runs the base parameterless constructor, so none of the node
    /// tables, limits or sub-nodes set up by the other constructors exist afterwards.
    /// </summary>
    public Form__BUSKIFTETBO(int dummy) {
        System.Console.WriteLine("Loading Form__BUSKIFTETBO");
    }

    /// <summary>
    /// The chained constructor first sets name to the three-part list starting with "BUSKIFTETBO",
    /// and this body then replaces it; passing "x" leaves name as the one-element array {"x"}.
    /// </summary>
    public Form__BUSKIFTETBO(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }

    public Form__BUSKIFTETBO(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 28 slots, indices 0 to 27, which covers the highest slot buildRef reads
        // (27); nodeNo must be below 28 for the next line to succeed.
        node = new LandaRio.Delf.Base.Section[28];
        attr = new LandaRio.Delf.Base.Attr[28];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] nameList;
        LandaRio.Delf.Base.Value[][] requiredValues;
        string[] nameParts = new string[3];
        nameParts[0] = "BUSKIFTETBO";
        nameParts[1] = "";
        nameParts[2] = "";
        nameList = nameParts;
        // Overwrites whatever names were passed to the base constructor.
        name = nameList;
        LandaRio.Delf.Base.Value[][] valueRows = new LandaRio.Delf.Base.Value[1][];
        LandaRio.Delf.Base.Value[][] rows = valueRows;
        int rowIndex = 0;
        LandaRio.Delf.Base.Value[] row = new LandaRio.Delf.Base.Value[1];
        // Builds a one-row, one-column value list for requires from a cached value.
        row[0] = Cache.c3.s1483;
        rows[rowIndex] = row;
        requiredValues = valueRows;
        requires.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(requiredValues));
        // A minimum of 0 and a maximum of int.MaxValue allow any number of instances, including
        // none.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // The order of the thirteen slots matters, because the typed fields below are cast from
        // fixed indices 4 to 9.
        subNode = new LandaRio.Delf.Base.Section[13];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number (6 to 13) is the slot that buildRef later looks up in
        // formRoot.attr.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 13, Cache.c1.t359);
        subNode[12] = new Page__BUSKIFTETBO__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 14);
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[9];
    }

    /// <summary>
    /// initSubNodeHash runs on every call, while the base linking is guarded so it runs only once;
    /// every sub-node is then linked recursively before any defaults are set.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slot 6 is _FormDep; it starts at 0, and the attributes in its 17-entry observer list are
        // listed from the highest slot down.
        attrs[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDep = attrs[6];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[17];
        observers[0] = attrs[27];
        observers[1] = attrs[25];
        observers[2] = attrs[23];
        observers[3] = attrs[21];
        observers[4] = attrs[20];
        observers[5] = attrs[19];
        observers[6] = attrs[18];
        observers[7] = attrs[17];
        observers[8] = attrs[16];
        observers[9] = attrs[15];
        observers[10] = attrs[13];
        observers[11] = attrs[12];
        observers[12] = attrs[11];
        observers[13] = attrs[10];
        observers[14] = attrs[9];
        observers[15] = attrs[8];
        observers[16] = attrs[7];
        formDep.setObserver(observers);
        // Slot 7 starts at 0 and has a narrower 10-entry observer list that leaves out slots 8, 9,
        // 10, 15, 16 and 20.
        attrs[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnused = attrs[7];
        observers = new LandaRio.Delf.Base.AttrRef[10];
        observers[0] = attrs[27];
        observers[1] = attrs[25];
        observers[2] = attrs[23];
        observers[3] = attrs[21];
        observers[4] = attrs[19];
        observers[5] = attrs[18];
        observers[6] = attrs[17];
        observers[7] = attrs[13];
        observers[8] = attrs[12];
        observers[9] = attrs[11];
        formDepNotUnused.setObserver(observers);
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        // ChildList defaults to an empty expression list, and GfoSettings defaults to the nothing
        // value.
        attrs[11].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[12].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // TabCaption defaults to a one-element list that holds a cached caption expression.
        LandaRio.Delf.Base.Attr captionAttr = attrs[13];
        LandaRio.Delf.Base.Expr[] captionExprs = new LandaRio.Delf.Base.Expr[1];
        captionExprs[0] = Cache.c4.s1689;
        captionAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(captionExprs));
    }

    /// <summary>
    /// Called on every buildRef but has an empty body, so it sets up no shared expressions.
    /// </summary>
    private void initSharedExpr() {
    }
}
