/// <summary>
/// Builds the page that owns attributes 473 to 480, with nr set to 5. It follows the same two-step
/// construction as its sibling pages: the array constructor makes the eight subnodes, and the name
/// overload then sets the name and the 473 to 480 range. buildRef hashes the subnodes, runs the
/// base step unless buildRef_hasBeenCalled is set, and builds each subnode before assigning
/// expressions. ShowInPrintDlg, number 480, reads attribute 436. anothermethod0 of
/// Page__B1206__sid1 defines 436 as a combined string and length check and lists 480 among 436's
/// observers. The two pages therefore stay linked through those numbers.
/// </summary>
public class Page__B1206__sid5 : LandaRio.Delf.Base.Page {
    public Page__B1206__sid5() {
        System.Console.WriteLine("Loading Page__B1206__sid5");
    }
    public Page__B1206__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] __c;
        __c = new string[1];
        __c[0] = name;
        this.name = __c;
        this.firstAttrNo = 473;
        this.lastAttrNo = 480;
    }
    public Page__B1206__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[8];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 473, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 474, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 475, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 476, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 477, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 478, TypeUserDef.tPAGENO(), 5);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 479, Cache.c1.t19);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 480, LandaRio.Delf.Base.Type.typeBool);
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
        __a[473].setExpr(1);
        __a[474].setExpr(2);
        __a[475].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[476].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[477].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        __a[478].setExpr(5);
        __a[479].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        __a[480].setExpr(new LandaRio.Delf.Base.VariableAttr(__a[436]));
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(473);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(480);
    }
}
