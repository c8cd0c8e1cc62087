/// <summary>
/// Builds a form group with a currency field at node 35 and a bit-button field at node 37. buildRef
/// gives a[36] the value of one indexed attribute, with a PF8 handler that assigns 0 to it, and
/// sets a[38] to ValueNothing. a[72] is also passed to setObserver by the Skattered and Stalig
/// groups, so all three share that entry.
/// </summary>
public class Group__B2715__sid1__F8__Avkastning : LandaRio.Delf.Base.Group {

    public Group__B2715__sid1__F8__Avkastning() { }

    /// <summary>
    /// The given name replaces the null names passed up the chain and is stored as a one-element
    /// array.
    /// </summary>
    public Group__B2715__sid1__F8__Avkastning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2715__sid1__F8__Avkastning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 35);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 37);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, while the child loop runs
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[36], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        // a[36] is the ExprMakeDefined of reference (7, 113, 7, valueInt1).
        a[36].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(7, 113, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        a[36].Decimals = 0;
        // Two references go to setObserver: a selection reference built from (0, 1620, 2, 7), the
        // same one the Stalig group uses, and a[72].
        a[36].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(0, 1620, 2, 7), (LandaRio.Delf.Base.AttrRef)a[72]);
        a[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
