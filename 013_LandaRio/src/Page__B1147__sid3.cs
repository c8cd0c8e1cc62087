/// <summary>
/// Builds one page node whose attribute numbers run from 777 to 786. The constructors fill a
/// nine-slot child array with eight typed attributes numbered 777 to 784 and one string field
/// numbered 785, all parented to this page. Once the tree exists, buildRef must be called. It calls
/// initSubNodeHash, runs the base step at most while the flag is clear, and lets every child
/// resolve itself. It then writes starting expressions straight into the form-wide formRoot.attr
/// table by absolute index.
/// </summary>
public class Page__B1147__sid3 : LandaRio.Delf.Base.Page {
    public Page__B1147__sid3() {
        // Only writes a trace line; this constructor sets no children, names or attribute range of
        // its own.
        System.Console.WriteLine("Loading Page__B1147__sid3");
    }
    /// <summary>
    /// The base and array constructors run first with a null name list, so the given name is not in
    /// place until the one-element array is assigned afterwards.
    /// </summary>
    public Page__B1147__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // The range covers ten numbers: 777–784 for the attributes, 785 for the field, and 786,
        // which gets an expression in buildRef but no child here.
        firstAttrNo = 777;
        lastAttrNo = 786;
    }
    public Page__B1147__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Indexes 0–7 hold attributes and index 8 the field; every slot is filled, which
        // buildRef's loop over all children relies on.
        subNode = new LandaRio.Delf.Base.Section[9];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 777, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 778, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 779, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 780, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 781, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The trailing 3 is the same value buildRef later assigns to attribute 782.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 782, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 783, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 784, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int i = 8;
        LandaRio.Delf.Base.Form form = formRoot;
        Page__B1147__sid3 page = this;
        // The second name ends in 3 to match this page; the first is shared with the other pages
        // in this group.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F57000";
        fieldNames[1] = "_ScrollDummy_3";
        fieldNames[2] = "";
        nodes[i] = new Field__StandardString(form, (LandaRio.Delf.Base.Section)page, fieldNames, 785);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // This method never sets buildRef_hasBeenCalled itself, so a repeat call skips the base
        // step only if something else set the flag.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve themselves before any expression below is assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Indexing is absolute: 777 and 778 get 1 and 2, 779–781 and 786 get valueNothing, 782
        // gets 3, 783 an empty list, and 785 is not touched; the closing calls give the first two
        // children the range ends 777 and 786.
        attrs[777].setExpr(1);
        attrs[778].setExpr(2);
        attrs[779].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[780].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[781].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[782].setExpr(3);
        attrs[783].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Unlike its neighbours, 784 gets a variable expression reading attribute 313, which lies
        // outside this page's 777–786 range.
        attrs[784].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[313]));
        attrs[786].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(777);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(786);
    }
}
