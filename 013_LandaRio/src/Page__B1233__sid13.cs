/// <summary>
/// Defines a page whose nr attribute is 13, holding attributes 1595 to 1603 with no computed
/// formulas: seven page-level attributes and one string field. The constructors build these
/// children. buildRef, run afterwards, rebuilds the sub-node hash, runs the base and each child's
/// buildRef, then gives the listed attributes a constant, an empty list or the nothing value.
/// </summary>
public class Page__B1233__sid13 : LandaRio.Delf.Base.Page {
    public Page__B1233__sid13() {
        System.Console.WriteLine("Loading Page__B1233__sid13");
    }
    /// <summary>
    /// Chains to the array overload with null names, then swaps in a one-element name array. Only
    /// this path sets the bounds firstAttrNo = 1595 and lastAttrNo = 1603.
    /// </summary>
    public Page__B1233__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
        firstAttrNo = 1595;
        lastAttrNo = 1603;
    }
    /// <summary>
    /// Builds eight children, and buildRef visits them in this order.
    /// </summary>
    public Page__B1233__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1595, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1596, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1597, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1598, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1599, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1600, TypeUserDef.tPAGENO(), 13);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1601, Cache.c1.t19);
        // The last child is a string field that starts at number 1602 and is given a three-entry
        // name array whose first two entries are F57000 and _ScrollDummy_13.
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 7;
        LandaRio.Delf.Base.Form form = formRoot;
        Page__B1233__sid13 page = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F57000";
        fieldNames[1] = "_ScrollDummy_13";
        fieldNames[2] = "";
        nodes[index] = new Field__StandardString(form, (LandaRio.Delf.Base.Section)page, fieldNames, 1602);
    }
    /// <summary>
    /// No observers are set here, because no value installed below reads another attribute.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // 1595, 1596 and 1600 get the constants 1, 2 and 13 that were passed to their
        // constructors. 1603 is set to nothing, while 1602, the field's number, gets no value
        // here. The trailing statements then set subNode[0] and subNode[1] to 1595 and 1603.
        attrs[1595].setExpr(1);
        attrs[1596].setExpr(2);
        attrs[1597].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1598].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1599].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1600].setExpr(13);
        attrs[1601].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[1603].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1595);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1603);
    }
}
