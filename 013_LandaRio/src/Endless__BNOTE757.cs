/// <summary>
/// Defines three repeating row groups, each a subclass of the Endless base class, that are built in
/// two phases. Each constructor fills subNode with four control attributes (RowCount, MinRows,
/// MaxRows, CurrRow) and then field nodes, each passed a fixed number. Each buildRef must run after
/// the whole form exists. It builds the base and every child, flags the four controls as
/// EndlessCtrl, and then configures entries of the form-wide formRoot.attr array by those same
/// numbers: start expressions, the parent Endless node, restrictions and observer lists. The
/// numbers in a constructor and in its buildRef must stay in step, or buildRef configures the wrong
/// attributes.
/// </summary>
public class Endless__BNOTE757__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The single-name overload passes null names up the chain and only afterwards stores a
    /// one-element array, so "Row" becomes {"Row"}. The base constructor therefore runs with null
    /// names.
    /// </summary>
    public Endless__BNOTE757__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The eight slots hold controls numbered 68–71 and fields numbered 72, 77, 80 and 83. buildRef
    /// later configures numbers in the gaps (73–76, 78–79, 81–82, 84) through formRoot.attr, so the
    /// two lists must be changed together.
    /// </summary>
    public Endless__BNOTE757__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[8];
        // The RowCount, MinRows and MaxRows defaults given here (1, 1, int.MaxValue) are repeated
        // as constant expressions in buildRef.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 68, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 69, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 70, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default value here; buildRef gives it valueNothing as its expression.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 71, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 80, 0);
        // The last slot goes through the string[] overload with three names, the last of them
        // empty. Index 7 must stay within the array of 8 created above.
        LandaRio.Delf.Base.Section[] c = subNode;
        int i = 7;
        LandaRio.Delf.Base.Form m = formRoot;
        Endless__BNOTE757__sid1__EndlessGruppe__Endless2 s = this;
        string[] b = new string[3];
        b[0] = "F14";
        b[1] = "EndlessRowCount";
        b[2] = "";
        c[i] = new Field__StandardAmount(m, (LandaRio.Delf.Base.Section)s, b, 83);
    }
    /// <summary>
    /// initSubNodeHash runs on every call, but the buildRef_hasBeenCalled guard keeps the base
    /// setup from running twice. Children are built before their flags and expressions are set.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Every configured attribute gets node 67 as its EndlessParent, the number just below
        // RowCount's 68.
        b[68].setExpr(1);
        b[68].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[69].setExpr(1);
        b[69].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[70].setExpr(int.MaxValue);
        b[70].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // CurrRow starts as valueNothing, not a number.
        b[71].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[71].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // Attribute 73 takes the value of 76 when the attribute reached through the indexed
        // reference (index argument 1) is true, and the value of 75 otherwise. The restriction
        // below writes back into whichever of the two was read.
        b[73].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[76], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75], false)));
        b[73].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        LandaRio.Delf.Base.Attr @as = b[73];
        string by = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool @do = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction fires only when the external "IsEvalOn" function, called with argument
        // 1, returns true and attribute 73 is locked. Both operands are joined with ExprAndBool.
        LandaRio.Delf.Base.ExprAndBool @if = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(by, (LandaRio.Delf.Base.Type)@do, s, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73], false)));
        // s is reused: its first array already belongs to the ExprExtFun call, and this new
        // two-slot array becomes the restriction's action list.
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @in = s;
        int @is = 0;
        LandaRio.Delf.Base.VariableAttr on = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[76], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73], false), false);
        LandaRio.Delf.Base.ActionList @or = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[75], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73], false), false);
        // The first action repeats the branch test of the expression on 73. It copies 73's current
        // value into 76 when the indexed attribute is true, and into 75 otherwise.
        @in[@is] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)on, (LandaRio.Delf.Base.Expr)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t));
        // The second action sets 73 to 0, with its flag true. It is listed after the copy so that
        // the copy stores the old value rather than the zero.
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@if, s));
        b[74].setExpr(1);
        b[74].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[75].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[75].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // 75 and 76 get the same three observers: attribute 105, a selection reference over 105,
        // and endless information on 73 (kind 2).
        LandaRio.Delf.Base.Attr xr = b[75];
        LandaRio.Delf.Base.AttrRef[] v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = b[105];
        v[1] = new LandaRio.Delf.Base.AttrRefWithSelection(198, 105, 2, 7);
        v[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[73], 2);
        xr.setObserver(v);
        b[76].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[76].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        LandaRio.Delf.Base.Attr xs = b[76];
        v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = b[105];
        v[1] = new LandaRio.Delf.Base.AttrRefWithSelection(198, 105, 2, 7);
        v[2] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[73], 2);
        xs.setObserver(v);
        // 78 starts empty with Decimals 0. Its observers are 157, 105 and the same selection
        // reference over 105.
        b[78].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[78].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[78].Decimals = 0;
        LandaRio.Delf.Base.Attr xt = b[78];
        v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = b[157];
        v[1] = b[105];
        v[2] = new LandaRio.Delf.Base.AttrRefWithSelection(198, 105, 2, 7);
        xt.setObserver(v);
        // 79 and 82 are fixed at 1.
        b[79].setExpr(1);
        b[79].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // 81 is set up like 78, but its first observer is 159 instead of 157.
        b[81].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[81].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[81].Decimals = 0;
        LandaRio.Delf.Base.Attr xu = b[81];
        v = new LandaRio.Delf.Base.AttrRef[3];
        v[0] = b[159];
        v[1] = b[105];
        v[2] = new LandaRio.Delf.Base.AttrRefWithSelection(198, 105, 2, 7);
        xu.setObserver(v);
        b[82].setExpr(1);
        b[82].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // 84 reads itself with the flag true, unlike the false flag used elsewhere. If that
        // reference holds anything, the result is that value plus 1; otherwise it is 1. So 3 gives
        // 4, and an empty value gives 1.
        b[84].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        b[84].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        LandaRio.Delf.Base.Attr xv = b[84];
        v = new LandaRio.Delf.Base.AttrRef[1];
        // The only observer of 84 is endless information on 84 itself, of kind 3.
        v[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[84], 3);
        xv.setObserver(v);
    }
    /// <summary>
    /// This relies on subNode[0] being the RowCount attribute set in the constructor. It wakes
    /// whatever observers are registered on that attribute for the given env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// This group has the same two-phase layout as the previous class. It has nine slots: controls
/// numbered 107–110 and five fields.
/// </summary>
public class Endless__BNOTE757__sid1__HiddenEndl__Endless3 : LandaRio.Delf.Base.Endless {
    public Endless__BNOTE757__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The fields are numbered 111, 115, 117, 119 and 121, and their constructors take no trailing
    /// 0, unlike those of the first class. buildRef configures 112–114, 116, 118, 120 and 122.
    /// </summary>
    public Endless__BNOTE757__sid1__HiddenEndl__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[9];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 107, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 108, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 109, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 110, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 111);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f153, 115);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f154, 117);
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f155, 119);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 121);
    }
    /// <summary>
    /// This buildRef follows the same order as the first class: subnode hash, guarded base build,
    /// children, control flags, then attribute wiring.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        b[107].setExpr(1);
        // The parent node here is 106, just below RowCount's number 107.
        b[107].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        b[108].setExpr(1);
        b[108].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        b[109].setExpr(int.MaxValue);
        b[109].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        b[110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[110].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        // 112 follows the same branch pattern as 73 above, with 114 as the true source and 113 as
        // the false source.
        b[112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113], false)));
        b[112].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        LandaRio.Delf.Base.Attr v = b[112];
        string @as = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool by = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction condition again needs "IsEvalOn"(1) to be true and 112 to be locked.
        LandaRio.Delf.Base.ExprAndBool @do = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@as, (LandaRio.Delf.Base.Type)by, s, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112], false)));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @if = s;
        int @in = 0;
        LandaRio.Delf.Base.VariableAttr @is = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112], false), false);
        LandaRio.Delf.Base.ActionList on = new LandaRio.Delf.Base.ActionList(t);
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112], false), false);
        @if[@in] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@is, (LandaRio.Delf.Base.Expr)on, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t));
        // The value of 112 is copied back to 114 or 113 before 112 is reset to 0, in the order of
        // the action array.
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[112], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        v.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@do, s));
        b[113].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[113].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        // 113 and 114 each have a single observer, endless information on 112 (kind 2), not the
        // three-entry list used in the first class.
        b[113].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[112], 2));
        b[114].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[114].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        b[114].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[112], 2));
        b[116].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[116].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        b[116].Decimals = 0;
        // Each currency attribute (116, 118, 120, 122) starts empty with Decimals 0. Each reports
        // to one attribute elsewhere in the form: 192, 196, 198 and 200 in turn.
        b[116].setObserver((LandaRio.Delf.Base.AttrRef)b[192]);
        b[118].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[118].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        b[118].Decimals = 0;
        b[118].setObserver((LandaRio.Delf.Base.AttrRef)b[196]);
        b[120].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[120].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        b[120].Decimals = 0;
        b[120].setObserver((LandaRio.Delf.Base.AttrRef)b[198]);
        b[122].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[122].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[106];
        b[122].Decimals = 0;
        b[122].setObserver((LandaRio.Delf.Base.AttrRef)b[200]);
    }
    /// <summary>
    /// This wakes the observers of subNode[0], the RowCount attribute numbered 107.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// This group has five slots: controls numbered 125–128 and a single radio field.
/// </summary>
public class Endless__BNOTE757__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BNOTE757__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The radio field, numbered 129, uses the three-name overload with names "F5" and
    /// "RowManagerLines" and an empty third entry.
    /// </summary>
    public Endless__BNOTE757__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 125, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 126, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 127, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 128, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] c = subNode;
        int i = 4;
        LandaRio.Delf.Base.Form m = formRoot;
        Endless__BNOTE757__sid1__VelraRo__Endless1 s = this;
        string[] b = new string[3];
        b[0] = "F5";
        b[1] = "RowManagerLines";
        b[2] = "";
        c[i] = new Field__RadioString(m, (LandaRio.Delf.Base.Section)s, b, 129);
    }
    /// <summary>
    /// Besides the attribute array, this buildRef also takes formRoot.node, because its restriction
    /// sends a message to a node.
    /// </summary>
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
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        b[125].setExpr(1);
        // The parent node is 124, just below RowCount's number 125.
        b[125].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[124];
        b[126].setExpr(1);
        b[126].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[124];
        b[127].setExpr(int.MaxValue);
        b[127].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[124];
        b[128].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[128].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[124];
        // 130 starts as valueNothing.
        b[130].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[130].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[124];
        LandaRio.Delf.Base.Attr v = b[130];
        // The restriction fires whenever 130 holds any value.
        LandaRio.Delf.Base.ExprAnythingIn @as = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[130], false));
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] by = s;
        int @do = 0;
        // Its single action sends "Set" with argument 0 to form node 129.
        LandaRio.Delf.Base.Section @if = c[129];
        string @in = "Set";
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        by[@do] = new LandaRio.Delf.Base.ActionSend(@if, @in, t);
        v.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@as, s));
        // Changes to 130 are reported to attribute 208.
        b[130].setObserver((LandaRio.Delf.Base.AttrRef)b[208]);
    }
    /// <summary>
    /// This assumes subNode[0] is still the RowCount attribute numbered 125.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
