/// <summary>
/// Builds a form group of two boolean radio fields, nodes 435 and 437, and treats attributes 436
/// and 438 as a pair. buildRef installs one "Set" handler that acts only when IsEvalOn(1) is true.
/// An argument equal to Cache.c1.i326 clears 438, and one equal to Cache.c1.i260 clears 436, so
/// selecting one side resets the other. Both attributes start at 0 and carry a restriction that
/// sends "Set" with that side's value to that side's field.
/// </summary>
public class Group__B1223__sid2__toggle3 : LandaRio.Delf.Base.Group {
    public Group__B1223__sid2__toggle3() {
    }
    
    /// <summary>
    /// The chained constructor runs the base with null names, and this.name is then set to a
    /// one-element array holding the given name.
    /// </summary>
    public Group__B1223__sid2__toggle3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)         {
        System.String[] b;
        System.String[] c = new System.String[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    
    /// <summary>
    /// Node 435 uses Cache.c1.f188 and node 437 uses Cache.c1.f189. buildRef looks them up again as
    /// c[435] and c[437].
    /// </summary>
    public Group__B1223__sid2__toggle3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f188, 435);
        subNode[1] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f189, 437);
        
    }
    
    /// <summary>
    /// Base setup runs once because of buildRef_hasBeenCalled, while the child loop and the wiring
    /// below repeat on each call.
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
        // Example: Set(i326) matches here and assigns 0 to 438. Set(i260) reaches the inner test
        // and assigns 0 to 436. Anything else runs Cache.c1.ea12.
        LandaRio.Delf.Base.ExprEqqInt ld = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i326);
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        @do[0] = new LandaRio.Delf.Base.ActionAssign(b[438], LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList le = new LandaRio.Delf.Base.ActionList(@do);
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lf = @do;
        System.Int32 lg = 0;
        LandaRio.Delf.Base.ExprEqqInt lh = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i260);
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = new LandaRio.Delf.Base.ActionAssign(b[436], LandaRio.Delf.Base.ValueInt.New(0), false);
        lf[lg] = new LandaRio.Delf.Base.ExprIf(lh, new LandaRio.Delf.Base.ActionList(@if), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lb[lc] = new LandaRio.Delf.Base.ExprIf(ld, le, new LandaRio.Delf.Base.ActionList(@do));
        // When IsEvalOn(1) is false, nothing but the empty list Cache.c1.ea12 runs.
        kw[kx] = new LandaRio.Delf.Base.ExprIf(la, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        @is[ks] = new LandaRio.Delf.Base.EventHandler(kt, ku, kv, @as);
        it = t;
        eventHandler = it;
        b[436].setExpr(0);
        // The restriction tests 436 itself, and its action sends Set(i326) to field 435, the value
        // for which the group's handler clears 438.
        b[436].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[436]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[435], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i326})}));
        b[436].setObserver(b[521]);
        b[438].setExpr(0);
        b[438].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[438]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[437], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i260})}));
        // 438 is observed by two selection references built from 84 with 177 and 175, and by
        // attributes 521 and 512. 436 is observed only by 521.
        b[438].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(84, 177, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(84, 175, 2, 1), b[521], b[512]});
    }
}
