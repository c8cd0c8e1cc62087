/// <summary>
/// Sets up a group with the boolean attribute 40, a string field and a currency field, and in
/// buildRef wires a total. Attribute 42 joins columns 541, 480 and 583 of node 1 into a string, and
/// 40 is registered as its observer. The restriction on 40 pairs an ExprAnythingIn test on 42 with
/// an action that assigns to 44 the sum of column 541 plus the sum of 480 minus the sum of 583.
/// Attribute 44 has 163 as its observer.
/// </summary>
public class Group__TELRIREX__sid1__LoopHelp : LandaRio.Delf.Base.Group {
    public Group__TELRIREX__sid1__LoopHelp() {
    }
    public Group__TELRIREX__sid1__LoopHelp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    /// <summary>
    /// The indexes 40, 41 and 43 given to the children are slots in formRoot.attr; 40 is the
    /// GetFrom1315 attribute whose restriction buildRef sets.
    /// </summary>
    public Group__TELRIREX__sid1__LoopHelp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "GetFrom1315", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 41);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 43);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Only while buildRef_hasBeenCalled is false does the base version run, but every call
        // rebuilds the children before the expressions are attached.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // GetFrom1315 starts as ValueNothing and serves as the holder of the restriction and the
        // observer of 42.
        b[40].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr t = b[40];
        LandaRio.Delf.Base.ExprAnythingIn v = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42]));
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        // The total is Sum(541) + Sum(480) - Sum(583), with the addition done before the
        // subtraction. For example, sums of 1000, 250 and 400 give 1000 + 250 - 400 = 850.
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[44], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 541, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 480, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 583, 1)))), false);
        // The restriction's condition is ExprAnythingIn over the signature 42, not over the sums
        // themselves.
        t.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)v, s));
        // The signature joins columns 541, 480 and 583, the same columns the total sums. A
        // change that touches any of them therefore re-triggers the total.
        b[42].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 541, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 480, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 583, 1)))));
        b[42].setObserver((LandaRio.Delf.Base.AttrRef)b[40]);
        // 44 holds the total, starts as ValueNothing with zero decimals, and names 163 as its
        // observer.
        b[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].Decimals = 0;
        b[44].setObserver((LandaRio.Delf.Base.AttrRef)b[163]);
    }
}
