/// <summary>
/// Defines two Endless node classes with the same layout. Each has four control attributes
/// (RowCount, MinRows, MaxRows, CurrRow) at numbers 26 to 29, followed by four fields at 30, 32, 34
/// and 36. The constructors only create these sub-nodes. buildRef does the wiring: it builds each
/// sub-node's references, marks the control attributes, and gives each attribute in formRoot.attr
/// an initial expression and formRoot.node[25] as its Endless parent. reEvalOneRow then re-triggers
/// the observers of the RowCount attribute.
/// </summary>
public class Endless__B1030P418__2__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__B1030P418__2__sid1__Endless1(
                            LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            string name,
                            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor passes a null name array to the base, so the single name is
        // wrapped into a one-element array only after the base constructor has run.
        this.name = new string[] { name };
    }
    public Endless__B1030P418__2__sid1__Endless1(
                            LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            string[] names,
                            int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // Slot order matters here. buildRef casts subNode[0] to subNode[3] to Attr, and
        // reEvalOneRow reads subNode[0], so the four control attributes must keep the first four
        // positions.
        subNode = new LandaRio.Delf.Base.Section[8];
        // The number after each name reappears in buildRef as an index into formRoot.attr (26 here
        // is A[26]), so changing one means changing the other.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 26, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 27, LandaRio.Delf.Base.Type.typeInt, 1);
        // The MaxRows default is int.MaxValue. buildRef sets that same value again as its
        // expression.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 28, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 29, LandaRio.Delf.Base.Type.typeInt);
        // Fields use the even numbers 30, 32, 34 and 36. The attributes buildRef configures for
        // them are A[31], A[33], A[35] and A[37], one past each.
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F1", "", "8128" }, 30);
        // Unlike its neighbours, this field takes its name array from a shared Cache entry rather
        // than an inline array.
        subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f209, 32);
        subNode[6] = new Field__StandardShare(formRoot, this, new string[] { "F2", "", "8131" }, 34);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "8134" }, 36);
    }

    /// <summary>
    /// The order of steps is fixed. The sub-node hash is set up first, and the base buildRef runs
    /// only if buildRef_hasBeenCalled is false. Every sub-node then builds its own references. Only
    /// after that are the control flags and expressions applied, so they are the last values
    /// written in this method.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[]    A = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // The initial expressions repeat the constructor defaults: 1 for RowCount and MinRows,
        // int.MaxValue for MaxRows. Every attribute touched here gets formRoot.node[25] as its
        // Endless parent.
        A[26].setExpr(1);
        A[26].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[27].setExpr(1);
        A[27].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[28].setExpr(int.MaxValue);
        A[28].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        // CurrRow and the field attributes start from ValueNothing.valueNothing rather than a
        // number.
        A[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[29].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[31].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[33].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[33].Decimals = 0;
        // A[33] gets an observer tied to A[35], and A[35]'s expression reads A[33] through
        // VariableAttr. A[35] is therefore derived from A[33], and the observer links the two.
        A[33].setObserver(new LandaRio.Delf.Base.EndlessInfo(A[35], 2));
        A[35].setExpr(new LandaRio.Delf.Base.VariableAttr(A[33], false));
        A[35].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[35].Decimals = 0;
        A[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[37].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[37].Decimals = 0;
    }
    /// <summary>
    /// Works through the RowCount attribute at subNode[0], waking its observers with the given env.
    /// It depends on slot 0 staying an Attr.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}


/// <summary>
/// Builds the same sub-nodes at the same numbers, 26 to 37, and applies the same buildRef wiring
/// with formRoot.node[25] as parent, as the class above.
/// </summary>
public class Endless__B1030P418__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__B1030P418__sid1__Endless1(
                            LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            string name,
                            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        // The single name is stored only after the array constructor has finished, because that
        // constructor received null.
        this.name = new string[] { name };
    }
    public Endless__B1030P418__sid1__Endless1(
                            LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            string[] names,
                            int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // Eight slots: four control attributes first, then four fields. buildRef and reEvalOneRow
        // depend on that order.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 26, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 27, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 28, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 29, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F1", "", "8128" }, 30);
        subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f209, 32);
        subNode[6] = new Field__StandardShare(formRoot, this, new string[] { "F2", "", "8131" }, 34);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "8134" }, 36);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[]    A = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running again when buildRef_hasBeenCalled is
        // already true. The sub-node loop and the assignments below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        A[26].setExpr(1);
        A[26].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[27].setExpr(1);
        A[27].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[28].setExpr(int.MaxValue);
        A[28].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[29].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[31].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[33].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[33].Decimals = 0;
        // The same observer and expression pair as above: A[35] reads A[33], and A[33] notifies
        // through an EndlessInfo that holds A[35].
        A[33].setObserver(new LandaRio.Delf.Base.EndlessInfo(A[35], 2));
        A[35].setExpr(new LandaRio.Delf.Base.VariableAttr(A[33], false));
        A[35].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[35].Decimals = 0;
        A[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        A[37].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        A[37].Decimals = 0;
    }
    /// <summary>
    /// Re-evaluation goes only through subNode[0], the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
