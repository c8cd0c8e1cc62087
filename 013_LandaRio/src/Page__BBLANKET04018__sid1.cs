/// <summary>
/// Defines one page of a form as a fixed tree of ten child nodes: seven typed attributes numbered
/// 15 to 21 and three fields at node numbers 22, 24 and 26. The constructors only create the
/// children, and buildRef must run afterwards to link them and assign their expressions. buildRef
/// reaches those nodes through the form root's shared attribute table by the same numbers. The page
/// records its own attribute range as 15 to 27.
/// </summary>
public class Page__BBLANKET04018__sid1 : LandaRio.Delf.Base.Page {
    public Page__BBLANKET04018__sid1() {
        System.Console.WriteLine("Loading Page__BBLANKET04018__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array and records the page's attribute range; the array constructor sets neither range
    /// field.
    /// </summary>
    public Page__BBLANKET04018__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string [] {name};
        firstAttrNo = 15;
        lastAttrNo = 27;
    }
    public Page__BBLANKET04018__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The child order is fixed: buildRef later casts slots 0 and 1 to Attr, so these two must
        // stay attributes.
        subNode = new  LandaRio.Delf.Base.Section[10];
        subNode[0 ] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1 ] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2 ] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
        subNode[3 ] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
        subNode[4 ] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
        subNode[5 ] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6 ] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 21, global::Cache.c1.t126);
        // Each field seems to take two numbers, so the nodes at 22, 24 and 26 leave 23, 25 and 27
        // for the attributes that buildRef sets.
        subNode[7 ] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string [] {"F1789", "PrintPerson1", ""}, 22);
        subNode[8 ] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string [] {"F1790", "PrintSolvefen", ""}, 24);
        subNode[9 ] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string [] {"F57000", "_ScrollDummy_1", ""}, 26);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] formRootAttr = formRoot.attr;
        LandaRio.Delf.Base.Section[] formRootNode = formRoot.node;
        // The subnode hash is built before any child resolves references, and the flag keeps the
        // base setup from running more than once if buildRef is called again.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        formRootAttr[15].setExpr(1);
        formRootAttr[16].setExpr(2);
        formRootAttr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRootAttr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRootAttr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        formRootAttr[20].setExpr(1);
        // FieldNotes starts as an empty expression list rather than nothing.
        formRootAttr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attr 23 goes with field node 22 (PrintPerson1), and the condition is true only when attr
        // 1052 and attr 1069 both equal 1.
        formRootAttr[23].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
        // Attr 25 follows field node 24 (PrintSolvefen) and uses the same rule, pairing attr 1047
        // with the shared attr 1069.
        formRootAttr[25].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
        // The scroll dummy field's attr 27 gets no expression.
        formRootAttr[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(15);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(27);
    }
}
