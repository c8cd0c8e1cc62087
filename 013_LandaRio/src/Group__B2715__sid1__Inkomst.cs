/// <summary>
/// Builds a form group with a bit-button field at node 50 and a currency field at node 52. buildRef
/// sets a[51] to ValueNothing and gives a[53] a conditional formula, with a PF8 handler that
/// assigns 0 to a[53]. a[53] reads a[90], so that entry must exist in formRoot.attr.
/// </summary>
public class Group__B2715__sid1__Inkomst : LandaRio.Delf.Base.Group {

    public Group__B2715__sid1__Inkomst() { }

    /// <summary>
    /// Null names are passed up first, and name is then set to a one-element array holding the
    /// given name.
    /// </summary>
    public Group__B2715__sid1__Inkomst(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2715__sid1__Inkomst(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 50);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 52);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, while the child loop
        // below runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[53], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        a[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[53] is the ExprMakeDefined of reference (7, 28, 7, valueInt1), with a[90] added only
        // when a[90] is greater than 0. With 500 and 120 it gives 620. With 500 and −30, or 500
        // and 0, it stays 500, so a non-positive a[90] never lowers the result.
        a[53].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[90]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(7, 28, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[90])), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(7, 28, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        a[53].Decimals = 0;
        // setObserver for a[53] receives a[101] and a[60].
        a[53].setObserver((LandaRio.Delf.Base.AttrRef)a[101], (LandaRio.Delf.Base.AttrRef)a[60]);
    }

}
