/// <summary>
/// Builds one form page with eight attribute children numbered 507 to 514 and no field nodes.
/// Creating the object only builds the children. buildRef must run afterwards to connect them and
/// seed slots 507 to 514 of formRoot.attr with starting expressions. It finishes by setting the
/// FirstAttrNo and LastAttrNo nodes to 507 and 514, matching the range the single-name constructor
/// stores.
/// </summary>
public class Page__B1213__sid5 : LandaRio.Delf.Base.Page {
    public Page__B1213__sid5() {
        System.Console.WriteLine("Loading Page__B1213__sid5");
    }
    /// <summary>
    /// Delegates with null names so the children exist first, then wraps the single name and
    /// records the 507 to 514 range, which the array constructor leaves unset.
    /// </summary>
    public Page__B1213__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 507;
        lastAttrNo = 514;
    }
    public Page__B1213__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Construct Variables
        this.subNode = new LandaRio.Delf.Base.Section[8];
        // Construct Nodes inside the page
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 507, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 508, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 509, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 510, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 511, LandaRio.Delf.Base.Type.typeInt);
        // The trailing 5 is the same value buildRef later sets for slot 512.
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 512, TypeUserDef.tPAGENO(), 5);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 513, Cache.c1.t19);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 514, LandaRio.Delf.Base.Type.typeBool);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] vars = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Repeat calls skip this base step but still rebuild the hash and relink every child.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Connect nodes to each other
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // Init Variables that exist in children
        vars[507].setExpr(1);
        vars[508].setExpr(2);
        vars[509].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[510].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[511].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[512].setExpr(5);
        vars[513].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg starts as an expression that reads the attribute in slot 153.
        vars[514].setExpr(new LandaRio.Delf.Base.VariableAttr(vars[153]));
        // Cross Assign Variables
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(507);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(514);
    }
}
