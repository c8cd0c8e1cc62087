/// <summary>
/// A page section with eight child nodes, numbered 6546 to 6553: seven typed attributes and one
/// string field. The single-name constructor hands a null name list to the array constructor, which
/// builds the children. It then sets the name and the attribute range. buildRef runs after
/// construction. It starts the sub-node hash and calls the base buildRef only when
/// buildRef_hasBeenCalled is false. It then recurses into every child and sets initial expressions
/// by absolute number in the shared formRoot.attr table.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid29 : LandaRio.Delf.Base.Page {

    public Page__BINPUTDKINDKSLUT__sid29() {
        System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid29");
    }

    public Page__BINPUTDKINDKSLUT__sid29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        // The name is set here because the chained constructor passed null names to the base.
        this.name = new string[] {
                        name};
        firstAttrNo = 6546;
        lastAttrNo = 6554;
    }

    public Page__BINPUTDKINDKSLUT__sid29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Size 8 must match the slots 0 to 7 filled below, because buildRef calls every element.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6546, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6547, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6548, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6549, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6550, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6551, TypeUserDef.tPAGENO(), 29);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6552, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] {
                        "F57000",
                        "_ScrollDummy_",
                        ""}, 6553);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrT = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeT = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i1 = 0; i1 < subNode.Length; i1++) {
            subNode[i1].buildRef();
        }
        attrT[6546].setExpr(1);
        attrT[6547].setExpr(2);
        attrT[6548].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrT[6549].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrT[6550].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrT[6551].setExpr(29);
        attrT[6552].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Number 6554 is inside the page's range but has no child node here; its expression is
        // still set.
        attrT[6554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(6546);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(6554);
    }
}
