/// <summary>
/// Sets up a form group with two attributes and an Endless child, then in buildRef wires logic into
/// formRoot's shared attribute array b. A Button event handler sets b[84] to 1. b[26] is computed
/// from the zipped columns of two indexed references. b[27] carries a restriction whose condition
/// holds when b[79] has anything in it or b[84] is set, and IsEvalOn(1) is true; its actions copy
/// the length and column of b[26] into b[29] and b[34], then reset b[84] to 0. The constructor must
/// fill subNode before buildRef runs, because buildRef walks it.
/// </summary>
public class Group__B1221S__sid1__GetFormRF1221 : LandaRio.Delf.Base.Group {
    public Group__B1221S__sid1__GetFormRF1221() {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base constructor and subnode setup run
    /// without a name; only afterwards is this.name replaced by a one-element array holding name.
    /// </summary>
    public Group__B1221S__sid1__GetFormRF1221(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }

    public Group__B1221S__sid1__GetFormRF1221(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 26 and 27 are the same indices buildRef later uses for b[26] and b[27];
        // Endless1 takes 28.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "list_F7", 26, Cache.c1.t6);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Get1221SubForms", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new Endless__B1221S__sid1__GetFormRF1221__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 28);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // Only the first call runs the base buildRef, guarded by buildRef_hasBeenCalled, while
        // initSubNodeHash and the subnode loop run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @as = t;
        int by = 0;
        string @do = "Button";
        int @if = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        // The Button handler has no parameter types and one action, setting b[84] to 1, which
        // feeds the OR in b[27]'s restriction built below.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @as[by] = new LandaRio.Delf.Base.EventHandler(@do, (LandaRio.Delf.Base.Type[])null, @if, v);
        m = t;
        eventHandler = m;
        LandaRio.Delf.Base.Attr @in = b[26];
        LandaRio.Delf.Base.ExprNot @is = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))));
        LandaRio.Delf.Base.ExprSecond ks = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(83, 18, 1));
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(83, 8, 1));
        // Each zipped pair is local variable 0: the first argument applies ExprNot of
        // ExprAnythingIn to the pair's first element, and the second argument takes the pair's
        // second element.
        @in.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)@is, (LandaRio.Delf.Base.Expr)ks, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(v), false));
        b[27].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr kt = b[27];
        LandaRio.Delf.Base.ExprOrBool ku = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[79])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]));
        string kv = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool kw = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Example: b[79] empty, the Button has set b[84] to 1, and IsEvalOn(1) is true; the OR
        // gives true, the AND gives true, and the three actions below run.
        LandaRio.Delf.Base.ExprAndBool kx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ku, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(kv, (LandaRio.Delf.Base.Type)kw, v, Cache.c1.ta10));
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[29], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])), false);
        v[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[34], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26]), false);
        // Resetting b[84] to 0 as the last action removes the Button's contribution to the
        // condition; while b[79] has anything in it the condition can still hold.
        v[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        kt.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)kx, v));
    }
}
