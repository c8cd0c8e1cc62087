/// <summary>
/// Sets up a group with a boolean attribute 34 and two currency fields. In buildRef it forms a
/// chain: attribute 38 takes the value of 249 when 364 holds and ValueNothing otherwise, and 34 is
/// registered as the observer of 38. The restriction on 34 pairs an ExprAnythingIn test on 38 with
/// an action that copies 38 into 36. Attribute 36 in turn has five observers, three plain
/// attributes and two selection references.
/// </summary>
public class Group__TELRIREX__sid1__AvsattTilLoop : LandaRio.Delf.Base.Group {
    public Group__TELRIREX__sid1__AvsattTilLoop() {
    }
    public Group__TELRIREX__sid1__AvsattTilLoop(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    /// <summary>
    /// Index 34 is the GetFrom attribute that buildRef later reads as b[34].
    /// </summary>
    public Group__TELRIREX__sid1__AvsattTilLoop(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "GetFrom", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f189, 35);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f132, 37);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // GetFrom starts as ValueNothing. Its restriction pairs the ExprAnythingIn test on 38 with
        // a single action that assigns 38 to 36.
        b[34].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr v = b[34];
        LandaRio.Delf.Base.ExprAnythingIn @as = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[38]));
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[36], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[38]), false);
        v.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@as, s));
        b[36].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 36 starts as ValueNothing with zero decimals, the same setting as 38, which it is copied
        // from.
        b[36].Decimals = 0;
        LandaRio.Delf.Base.Attr by = b[36];
        // Five refs observe 36: b[1253], b[239], b[591] and two AttrRefWithSelection refs into
        // nodes 18 and 68.
        LandaRio.Delf.Base.AttrRef[] t = new LandaRio.Delf.Base.AttrRef[5];
        t[0] = b[1253];
        t[1] = b[239];
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(18, 1942, 2, 1);
        t[3] = b[591];
        t[4] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 1197, 2, 1);
        by.setObserver(t);
        // With 364 true, 38 becomes the value of 249; otherwise it becomes ValueNothing.
        b[38].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[364]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[249]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[38].Decimals = 0;
        // Registering GetFrom as observer ties changes in 38 to the restriction that copies 38
        // into 36.
        b[38].setObserver((LandaRio.Delf.Base.AttrRef)b[34]);
    }
}
