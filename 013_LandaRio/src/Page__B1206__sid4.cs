/// <summary>
/// Builds the page that owns attributes 464 to 471. Construction through the name overload goes two
/// steps: the array constructor makes eight typed Attr subnodes with null names, then the name is
/// wrapped in a one-element array and the 464 to 471 range is recorded. buildRef relies on those
/// subnodes existing. It hashes them and runs the base buildRef only if buildRef_hasBeenCalled is
/// unset. It calls buildRef on each subnode in array order, then writes the fixed expressions, with
/// 4 for nr. ShowInPrintDlg becomes a reference to attribute 379, so it takes that attribute's
/// value rather than a constant.
/// </summary>
public class Page__B1206__sid4 : LandaRio.Delf.Base.Page {
    public Page__B1206__sid4() {
        System.Console.WriteLine("Loading Page__B1206__sid4");
    }
    public Page__B1206__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] __c;
        __c = new string[1];
        __c[0] = name;
        this.name = __c;
        this.firstAttrNo = 464;
        this.lastAttrNo = 471;
    }
    public Page__B1206__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[8];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 464, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 465, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 466, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 467, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 468, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 469, TypeUserDef.tPAGENO(), 4);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 470, Cache.c1.t19);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 471, LandaRio.Delf.Base.Type.typeBool);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] __a = formRoot.attr;
        LandaRio.Delf.Base.Section[] s = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; ++i)
        {
            this.subNode[i].buildRef();
        }
        __a[464].setExpr(1);
        __a[465].setExpr(2);
        __a[466].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[467].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[468].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[469].setExpr(4);
        __a[470].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        __a[471].setExpr(new LandaRio.Delf.Base.VariableAttr(__a[379]));
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(464);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(471);
    }
}
