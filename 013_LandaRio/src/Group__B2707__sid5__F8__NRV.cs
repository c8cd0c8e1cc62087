/// <summary>
/// Builds a form group with a currency field at node 347 and a bit-button field at node 349.
/// buildRef binds a[348] to the indexed attribute with second argument 1012 and attaches a PF8
/// handler that assigns 0 to a[348]. It also sets a[350] to ValueNothing. buildRef relies on
/// subNode being filled by the constructor.
/// </summary>
public class Group__B2707__sid5__F8__NRV : LandaRio.Delf.Base.Group {

    public Group__B2707__sid5__F8__NRV() { }

    /// <summary>
    /// Null names go up the chain first, and afterwards name becomes a one-element array holding
    /// the given name.
    /// </summary>
    public Group__B2707__sid5__F8__NRV(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2707__sid5__F8__NRV(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 347);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 349);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // Only the first call reaches base.buildRef, while initSubNodeHash and each child's
        // buildRef run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[348], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        // a[348] has no arithmetic of its own. It is the ExprMakeDefined of reference (3, 1012, 7,
        // valueInt1).
        a[348].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(3, 1012, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        a[348].Decimals = 0;
        // a[409] is the only reference passed to setObserver here.
        a[348].setObserver((LandaRio.Delf.Base.AttrRef)a[409]);
        a[350].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
