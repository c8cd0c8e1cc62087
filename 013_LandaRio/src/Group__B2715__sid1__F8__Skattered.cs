/// <summary>
/// Builds a form group with a currency field at node 40 and a bit-button field at node 42. buildRef
/// ties a[41] to one indexed attribute, adds a PF8 handler that assigns 0 to a[41], and sets a[43]
/// to ValueNothing. a[72], its observer, is shared with the Avkastning and Stalig groups.
/// </summary>
public class Group__B2715__sid1__F8__Skattered : LandaRio.Delf.Base.Group {

    public Group__B2715__sid1__F8__Skattered() { }

    /// <summary>
    /// Null names reach the base constructor, and the one-element name array is assigned
    /// afterwards.
    /// </summary>
    public Group__B2715__sid1__F8__Skattered(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2715__sid1__F8__Skattered(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f349, 40);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f350, 42);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // Only the first call reaches base.buildRef, while the hash and children are rebuilt each
        // time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[41], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        // a[41] is the ExprMakeDefined of reference (7, 210, 7, valueInt1).
        a[41].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(7, 210, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        a[41].Decimals = 0;
        // Unlike Avkastning and Stalig, this group passes setObserver only a[72] and no selection
        // reference.
        a[41].setObserver((LandaRio.Delf.Base.AttrRef)a[72]);
        a[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
