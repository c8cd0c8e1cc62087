/// <summary>
/// Defines a page whose eight attributes use numbers 446 to 453 in the form's attribute table. The
/// string-name constructor first runs the array constructor with null names, which creates the
/// eight Attr subnodes. It then wraps the single name in a one-element array and records 446 and
/// 453 as the first and last attribute numbers. buildRef must run after construction: it builds the
/// subnode hash and calls the base buildRef only when buildRef_hasBeenCalled is unset. It then
/// builds each subnode and assigns expressions: nr gets 2, visibility, focus and current field get
/// ValueNothing, FieldNotes gets an empty list, and ShowInPrintDlg reads attribute 321.
/// </summary>
public class Page__B1206__sid2 : LandaRio.Delf.Base.Page {
    public Page__B1206__sid2() {
        System.Console.WriteLine("Loading Page__B1206__sid2");
    }
    public Page__B1206__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] __c;
        __c = new string[1];
        __c[0] = name;
        this.name = __c;
        this.firstAttrNo = 446;
        this.lastAttrNo = 453;
    }
    public Page__B1206__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[8];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 446, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 447, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 448, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 449, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 450, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 451, TypeUserDef.tPAGENO(), 2);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 452, Cache.c1.t19);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 453, LandaRio.Delf.Base.Type.typeBool);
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
        __a[446].setExpr(1);
        __a[447].setExpr(2);
        __a[448].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[449].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[450].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[451].setExpr(2);
        __a[452].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        __a[453].setExpr(new LandaRio.Delf.Base.VariableAttr(__a[321]));
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(446);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(453);
    }
}
