/// <summary>
/// Builds a form group of two boolean radio fields, nodes 430 and 432, and treats attributes 431
/// and 433 as a pair. buildRef installs one "Set" handler that acts only when IsEvalOn(1) is true.
/// An argument equal to Cache.c1.i256 clears 433, and one equal to Cache.c1.i257 clears 431, so
/// choosing one side resets the other. Each attribute starts at 0 and carries a restriction that
/// sends "Set" with its own side's value to its own radio field.
/// </summary>
public class Group__B1223__sid2__toggle1 : LandaRio.Delf.Base.Group {
    public Group__B1223__sid2__toggle1() {
    }
    
    /// <summary>
    /// The base constructor sees null names, and this.name is replaced afterwards with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__B1223__sid2__toggle1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)         {
        System.String[] b;
        System.String[] c = new System.String[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    
    /// <summary>
    /// Node 430 is built with Cache.c1.f129 and node 432 with Cache.c1.f75. buildRef reaches them
    /// again as c[430] and c[432].
    /// </summary>
    public Group__B1223__sid2__toggle1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f129, 430);
        subNode[1] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f75, 432);
        
    }
    
    /// <summary>
    /// Only the base setup is guarded by buildRef_hasBeenCalled. The child loop and the handler and
    /// attribute wiring run again on every call.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)         {
            base.buildRef();
        }
        for (System.Int32 i = 0; i < subNode.Length; i++)         {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] it;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @is = t;
        System.Int32 ks = 0;
        System.String kt = "Set";
        LandaRio.Delf.Base.Type[] v = new LandaRio.Delf.Base.Type[1];
        v[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] ku = v;
        System.Int32 kv = 1;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = @as;
        System.Int32 kx = 0;
        System.String ky = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool kz = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun la = new LandaRio.Delf.Base.ExprExtFun(ky, (LandaRio.Delf.Base.Type) kz, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lb = by;
        System.Int32 lc = 0;
        // Example: Set(i256) takes this branch and assigns 0 to 433. Set(i257) fails this test and
        // reaches the inner one, which assigns 0 to 431. Any other value runs Cache.c1.ea12.
        LandaRio.Delf.Base.ExprEqqInt ld = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i256);
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        @do[0] = new LandaRio.Delf.Base.ActionAssign(b[433], LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList le = new LandaRio.Delf.Base.ActionList(@do);
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lf = @do;
        System.Int32 lg = 0;
        LandaRio.Delf.Base.ExprEqqInt lh = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i257);
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = new LandaRio.Delf.Base.ActionAssign(b[431], LandaRio.Delf.Base.ValueInt.New(0), false);
        lf[lg] = new LandaRio.Delf.Base.ExprIf(lh, new LandaRio.Delf.Base.ActionList(@if), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lb[lc] = new LandaRio.Delf.Base.ExprIf(ld, le, new LandaRio.Delf.Base.ActionList(@do));
        // When IsEvalOn(1) is false, the whole handler runs only the empty list Cache.c1.ea12.
        kw[kx] = new LandaRio.Delf.Base.ExprIf(la, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        @is[ks] = new LandaRio.Delf.Base.EventHandler(kt, ku, kv, @as);
        it = t;
        eventHandler = it;
        b[431].setExpr(0);
        // The condition is 431 itself. The action sends Set(i256) to field 430, the same value the
        // group's handler uses to clear 433.
        b[431].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[431]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[430], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i256})}));
        b[431].setObserver(b[517]);
        b[433].setExpr(0);
        b[433].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[433]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[432], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i257})}));
        // 433 has four observers: two selection references and attributes 517 and 503. 431 has
        // only attribute 517.
        b[433].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(84, 170, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(84, 168, 2, 1), b[517], b[503]});
    }
}
