/// <summary>
/// Builds a form group with a currency field at node 352 and a bit-button field at node 354. Its
/// buildRef points a[353] at a single indexed attribute and gives a PF8 handler the job of
/// assigning 0 to a[353]. It sets a[355] to ValueNothing. subNode must be filled by the constructor
/// before buildRef runs.
/// </summary>
public class Group__B2707__sid5__F8__R_entef_ordelning : LandaRio.Delf.Base.Group {

    public Group__B2707__sid5__F8__R_entef_ordelning() { }

    /// <summary>
    /// Runs the array constructor with null names, then stores the given name as a one-element
    /// array.
    /// </summary>
    public Group__B2707__sid5__F8__R_entef_ordelning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2707__sid5__F8__R_entef_ordelning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 352);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 354);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef is guarded by buildRef_hasBeenCalled, but the sub-node hash and child
        // builds repeat on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[353], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        // Unlike the neighbouring B2707 groups, whose references start with 3, this reference's
        // first argument is 5. a[353] is the ExprMakeDefined of (5, 832, 7, valueInt1).
        a[353].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 832, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        a[353].Decimals = 0;
        // a[411] is the single reference given to setObserver.
        a[353].setObserver((LandaRio.Delf.Base.AttrRef)a[411]);
        a[355].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
