/// <summary>
/// Defines a page whose attributes take numbers 455 to 462, with 455 and 462 stored as its first
/// and last attribute numbers. The array constructor creates the eight Attr subnodes, passing 3 to
/// nr. The single-name constructor runs the array constructor with null names before it sets the
/// name. The parameterless constructor only writes a console line. After construction, buildRef
/// fills the subnode hash and runs the base step only while buildRef_hasBeenCalled is unset. It
/// builds every subnode, then sets their expressions: first and last get 1 and 2, nr gets 3, the
/// three view attributes get ValueNothing, FieldNotes gets an empty list, and ShowInPrintDlg
/// follows attribute 277.
/// </summary>
public class Page__B1206__sid3 : LandaRio.Delf.Base.Page {
    public Page__B1206__sid3() {
        System.Console.WriteLine("Loading Page__B1206__sid3");
    }
    public Page__B1206__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] __c;
        __c = new string[1];
        __c[0] = name;
        this.name = __c;
        this.firstAttrNo = 455;
        this.lastAttrNo = 462;
    }
    public Page__B1206__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[8];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 455, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 456, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 457, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 458, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 459, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 460, TypeUserDef.tPAGENO(), 3);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 461, Cache.c1.t19);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 462, LandaRio.Delf.Base.Type.typeBool);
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
        __a[455].setExpr(1);
        __a[456].setExpr(2);
        __a[457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[460].setExpr(3);
        __a[461].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        __a[462].setExpr(new LandaRio.Delf.Base.VariableAttr(__a[277]));
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(455);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(462);
    }
}
