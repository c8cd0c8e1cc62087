/// <summary>
/// Builds a form group with a bit-button field and a currency field. In buildRef it binds a PF8
/// handler that assigns 0 to a[144], a summed formula for a[144], and ValueNothing for a[142], all
/// in the shared formRoot.attr array. subNode must already be filled by the constructor, because
/// buildRef walks it.
/// </summary>
public class Group__B2707__sid2__F8__17B : LandaRio.Delf.Base.Group {

    public Group__B2707__sid2__F8__17B() { }

    /// <summary>
    /// Passes null names up the chain and only then replaces name with a one-element array holding
    /// the given name.
    /// </summary>
    public Group__B2707__sid2__F8__17B(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2707__sid2__F8__17B(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 141);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 143);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, whereas initSubNodeHash and
        // the child loop repeat on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[144], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        a[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[144] uses the same first three terms as a[137] in Group__B2707__sid2__F8__17A, then
        // adds a[122], subtracts nothing, and skips the PosValue_463 call. For example, 1000 + 200
        // + 300 + 10 gives 1510.
        a[144].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(3, 994, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 42, 1)))), new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(197, 33, 1)))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[122]))));
        a[144].Decimals = 0;
        // setObserver for a[144] receives a[150] and a[156].
        a[144].setObserver((LandaRio.Delf.Base.AttrRef)a[150], (LandaRio.Delf.Base.AttrRef)a[156]);
    }

}
