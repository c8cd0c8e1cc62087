/*
 * Builds a page node whose seven attribute children occupy slots 1077 through 1083 of the form's
 * shared attribute table. The constructors create those children in slot order, and buildRef later
 * links them, sets each slot's starting expression, and then gives the first two children the
 * range bounds. The single-name constructor wraps its name into an array after delegating.
 */
using LandaRio.Delf.Base;

public class Page__BNE__sid4 : Page {
    public Page__BNE__sid4() {
        System.Console.WriteLine("Loading Page__BNE__sid4");
    }

    public Page__BNE__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The delegated call passes null names, so the one name is stored here; only this
        // constructor sets the attribute range fields.
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo = 1077;
        lastAttrNo = 1083;
    }

    public Page__BNE__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child index i matches attribute number 1077 + i; for example, index 5, "nr", is slot
        // 1082.
        subNode = new  LandaRio.Delf.Base.Section[7];
        subNode[0] = new  LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1077, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new  LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1078, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new  LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1079, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new  LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1080, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new  LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1081, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new  LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1082, TypeUserDef.tPAGENO(), 4);
        subNode[6] =
            new  LandaRio.Delf.Base.Attr(
                     formRoot,
                     this,
                     "FieldNotes",
                     1083,
                     Cache.c1.t13
                     );
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base linking to one run, while the children are re-linked on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The initial expressions are written through formRoot.attr by absolute slot number, so
        // the table must already reach slot 1083.
        attr[1077].setExpr(1);
        attr[1078].setExpr(2);
        attr[1079].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1080].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1081].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1082].setExpr(4);
        // FieldNotes starts as an empty expression list.
        attr[1083].setExpr(new ExprList(new Expr[0]));
        ((Attr)(object)subNode[0]).setExpr(1077);
        ((Attr)(object)subNode[1]).setExpr(1083);
    }

}
