/// <summary>
/// Builds one form page whose eight child nodes are all attributes, numbered 498 to 505, with no
/// field nodes. The constructors only create the children, and buildRef must run afterwards to link
/// them and fill slots 498 to 505 of formRoot.attr with starting expressions. Its last step gives
/// the FirstAttrNo and LastAttrNo nodes the values 498 and 505, the same bounds the single-name
/// constructor stores.
/// </summary>
public class Page__B1213__sid4 : LandaRio.Delf.Base.Page {
    public Page__B1213__sid4() {
        System.Console.WriteLine("Loading Page__B1213__sid4");
    }
    /// <summary>
    /// The children are built by the array constructor, reached with null names, before the name
    /// and the 498 to 505 range are set here.
    /// </summary>
    public Page__B1213__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 498;
        lastAttrNo = 505;
    }
    public Page__B1213__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Construct Variables
        this.subNode = new LandaRio.Delf.Base.Section[8];
        // Construct Nodes inside the page
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 498, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 499, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 500, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 501, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 502, LandaRio.Delf.Base.Type.typeInt);
        // The trailing 4 equals the value buildRef later sets for slot 503; the sibling pages use
        // 3 and 5.
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 503, TypeUserDef.tPAGENO(), 4);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 504, Cache.c1.t19);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 505, LandaRio.Delf.Base.Type.typeBool);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] vars = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();
        // A repeat call skips only the base linking, not the hash setup or the child loop.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Connect nodes to each other
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // Init Variables that exist in children
        vars[498].setExpr(1);
        vars[499].setExpr(2);
        vars[500].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[501].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[502].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[503].setExpr(4);
        vars[504].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg starts as an expression that reads the attribute in slot 199.
        vars[505].setExpr(new LandaRio.Delf.Base.VariableAttr(vars[199]));
        // Cross Assign Variables
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(498);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(505);
    }
}
