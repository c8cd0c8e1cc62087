/// <summary>
/// Builds a form group that owns a currency field and a bit-button field. Its buildRef wires a key
/// handler and a formula into the shared formRoot.attr array. buildRef must run after the
/// constructor, because it walks subNode and reads a at fixed positions. A PF8 handler assigns 0 to
/// a[137], a[137] gets its formula, Decimals and observers, and a[139] is set to ValueNothing.
/// </summary>
public class Group__B2707__sid2__F8__17A : LandaRio.Delf.Base.Group {

    public Group__B2707__sid2__F8__17A() { }

    /// <summary>
    /// Chains to the array constructor with null names, so both children exist before the name is
    /// stored. Passing "X" leaves name as the one-element array {"X"}.
    /// </summary>
    public Group__B2707__sid2__F8__17A(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2707__sid2__F8__17A(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 136);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 138);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[137], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        // a[137] starts from the AttrRefWithIndex value with second argument 994 and adds the
        // ExprSum totals over references 150 and 197. It then subtracts the values for 1034, 1010
        // and 1055 and adds a[122], wrapping the result in ExprMakeDefined and then
        // FunUserDef.PosValue_463. For example, 1000 + 200 + 300 − 100 − 50 − 25 + 10 gives an
        // inner value of 1335.
        a[137].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(3, 994, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 42, 1)))), new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(197, 33, 1)))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(3, 1034, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(3, 1010, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(3, 1055, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a[122])))
 }));
        a[137].Decimals = 0;
        // a[146] and a[154] are both handed to setObserver for a[137].
        a[137].setObserver((LandaRio.Delf.Base.AttrRef)a[146], (LandaRio.Delf.Base.AttrRef)a[154]);
        a[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
