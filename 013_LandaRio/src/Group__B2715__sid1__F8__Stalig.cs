/// <summary>
/// Builds a form group with a bit-button field at node 45 followed by a currency field at node 47.
/// buildRef sets a[46] to ValueNothing and makes a[48] read one indexed attribute. A PF8 handler
/// assigns 0 to a[48]. Its observers match those of the Avkastning group.
/// </summary>
public class Group__B2715__sid1__F8__Stalig : LandaRio.Delf.Base.Group {

    public Group__B2715__sid1__F8__Stalig() { }

    /// <summary>
    /// The array constructor runs with null names before the single name is stored as a one-element
    /// array.
    /// </summary>
    public Group__B2715__sid1__F8__Stalig(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2715__sid1__F8__Stalig(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 45);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 47);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, while child builds repeat
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[48], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        a[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[48] is the ExprMakeDefined of reference (7, 109, 7, valueInt1), with Decimals set to 0
        // below.
        a[48].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(7, 109, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        a[48].Decimals = 0;
        // The same selection reference (0, 1620, 2, 7) and a[72] are used by the Avkastning group.
        a[48].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(0, 1620, 2, 7), (LandaRio.Delf.Base.AttrRef)a[72]);
    }

}
