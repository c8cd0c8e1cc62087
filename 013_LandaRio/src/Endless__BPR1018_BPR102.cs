/// <summary>
/// Four subclasses of LandaRio.Delf.Base.Endless each build a fixed child array in the constructor,
/// then use buildRef to attach expressions, parent links and observers to entries of the form-wide
/// table formRoot.attr, which they reach by absolute index. Each string-name constructor calls the
/// string[] constructor with null names first and then replaces name with a one-element array.
/// Every class puts the attributes named "RowCount", "MinRows", "MaxRows" and "CurrRow" in subNode
/// slots 0 to 3, with its fields after them. buildRef depends on formRoot.attr and formRoot.node
/// already holding every entry it indexes, including entries outside its own section. reEvalOneRow
/// wakes the observers of the RowCount attribute.
/// </summary>
public class Endless__BPR1018__sid1__Group2__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The chained constructor runs first with null names, so the whole child array exists before
    /// name is replaced by a one-element array holding the given name.
    /// </summary>
    public Endless__BPR1018__sid1__Group2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Each number passed here is the absolute index that buildRef later uses in formRoot.attr, for
    /// example RowCount is created with 74 and configured as b[74]. The field numbers 78, 83, 86
    /// and 89 leave gaps, and buildRef configures indices inside those gaps, such as 79 to 82.
    /// </summary>
    public Endless__BPR1018__sid1__Group2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[8];
        // RowCount starts at 1 as an int, and buildRef sets the same constant again as its
        // expression.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 74, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 75, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, the largest int, and buildRef sets that value again as
        // its expression.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 76, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no initial value here; buildRef gives it valueNothing as its expression.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 77, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 78, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 83, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 86, 0);
        subNode[7] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 89);
    }
    /// <summary>
    /// The steps run in a fixed order: build the child lookup hash, run the base buildRef once, run
    /// buildRef on every child, flag slots 0 to 3 with EndlessCtrl, then set expressions, parent
    /// links and observers on the absolute attribute indices.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The flag lets a repeated call skip the base work. The children are still rebuilt, and
        // new expression objects are still assigned below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // This loop covers all eight children, including the fields, before any expression in this
        // method is set on them.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // The four control attributes 74 to 77 get 1, 1, int.MaxValue and nothing. Each attribute
        // here has EndlessParent set to node 73, one below the RowCount index.
        b[74].setExpr(1);
        b[74].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        b[75].setExpr(1);
        b[75].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        b[76].setExpr(int.MaxValue);
        b[76].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        b[77].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[77].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // b[79] is a choice: when the value reached through an AttrRefWithIndex built from 2, 41,
        // 7 and the constant 1 is true, it reads b[82], otherwise b[81].
        b[79].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81], false)));
        b[79].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // The restriction runs when IsEvalOn(1) and the lock test on b[79] both hold. It then uses
        // the same condition as the expression to copy b[79] into b[82] or b[81], and finally
        // assigns 0 to b[79]. For example, with the condition true and 5 in b[79], 5 goes to b[82]
        // and b[79] is set to 0.
        b[79].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[79], false))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[82], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[79], false), false)
            }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[81], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[79], false), false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[79], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // b[80] is the constant 1.
        b[80].setExpr(1);
        b[80].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // b[81] starts as nothing. The EndlessInfo that wraps b[79] with 2 is registered through
        // setObserver, so b[79], which reads b[81] in its expression, is linked back to it.
        b[81].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[81].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        b[81].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[79], 2));
        // b[82] is set up like b[81], the other branch that b[79] can read from.
        b[82].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[82].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        b[82].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[79], 2));
        // b[84] starts as nothing and has 0 decimals. Its observer b[124] lies outside this
        // section's index range of 74 to 89.
        b[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[84].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        b[84].Decimals = 0;
        b[84].setObserver((LandaRio.Delf.Base.AttrRef)b[124]);
        // b[85] is true exactly when b[96] is empty, because it negates the not-empty test.
        b[85].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[96]))));
        b[85].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // b[87] follows the same pattern as b[84], with b[126] as its observer.
        b[87].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[87].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        b[87].Decimals = 0;
        b[87].setObserver((LandaRio.Delf.Base.AttrRef)b[126]);
        // b[88] uses the same emptiness test on b[96] as b[85].
        b[88].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[96]))));
        b[88].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // b[90] works as a counter. When b[90], read with the true flag, holds anything, the
        // result is that value plus 1; otherwise it is 1. For example, empty gives 1 and 3 gives
        // 4.
        b[90].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        b[90].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // The counter registers an EndlessInfo that wraps itself with 3 as its observer.
        b[90].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[90], 3)
        });
    }
    /// <summary>
    /// This re-evaluation only wakes the observers registered on RowCount (slot 0). It does not
    /// touch the other children directly.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same pattern as the class above, with five children: the four control attributes at 100 to 103
/// and one string field at 104.
/// </summary>
public class Endless__BPR1018__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BPR1018__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The string field gets an inline name array instead of a Cache entry, and it takes no
    /// trailing integer argument.
    /// </summary>
    public Endless__BPR1018__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 100, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 102, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 103, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F5", "RowManagerLines", "" }, 104);
    }
    /// <summary>
    /// Same build order as the first class: child hash, a single base buildRef, every child's
    /// buildRef, EndlessCtrl on slots 0 to 3, then the attribute setup.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // The control attributes 100 to 103 get 1, 1, int.MaxValue and nothing, each with
        // EndlessParent set to node 99, one below the RowCount index.
        b[100].setExpr(1);
        b[100].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[99];
        b[101].setExpr(1);
        b[101].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[99];
        b[102].setExpr(int.MaxValue);
        b[102].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[99];
        b[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[103].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[99];
        // b[105], one past the field's index 104, is set to nothing under the same parent.
        b[105].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[105].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[99];
    }
    /// <summary>
    /// Wakes only the observers of RowCount, as in the first class.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same layout as the first class, with the control attributes at 68 to 71 and four fields at 72,
/// 75, 78 and 81.
/// </summary>
public class Endless__BPR102__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
    public Endless__BPR102__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The field numbers step by 3, and buildRef configures the indices between them, from 73 to 80
    /// and then 82.
    /// </summary>
    public Endless__BPR102__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 68, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 69, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 70, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 71, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 78, 0);
        subNode[7] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F14", "EndlessRowCount", "" }, 81);
    }
    /// <summary>
    /// Same build order as the other classes, so every child's buildRef finishes before the
    /// absolute indices below are configured.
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
        // The control attributes 68 to 71 get 1, 1, int.MaxValue and nothing, each with
        // EndlessParent set to node 67.
        b[68].setExpr(1);
        b[68].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[69].setExpr(1);
        b[69].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[70].setExpr(int.MaxValue);
        b[70].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[71].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[71].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // b[73] starts as nothing and b[74] is the constant 1.
        b[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[73].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[74].setExpr(1);
        b[74].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // b[76] starts as nothing with 0 decimals, and b[117] is registered as its observer.
        b[76].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[76].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[76].Decimals = 0;
        b[76].setObserver((LandaRio.Delf.Base.AttrRef)b[117]);
        // b[77] is 1, and b[79] follows b[76]'s pattern with b[119] as its observer.
        b[77].setExpr(1);
        b[77].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[79].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[79].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        b[79].Decimals = 0;
        b[79].setObserver((LandaRio.Delf.Base.AttrRef)b[119]);
        // b[80] is the constant 1.
        b[80].setExpr(1);
        b[80].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // b[82] is the same counter as b[90] in the first class: an empty read gives 1, and a
        // value of n gives n plus 1.
        b[82].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        b[82].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[67];
        // The counter registers an EndlessInfo that wraps itself with 3, as in the first class.
        b[82].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)b[82], 3)
        });
    }
    /// <summary>
    /// Wakes only the observers of RowCount.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Same five-child layout as the second class, with the control attributes at 92 to 95 and the
/// string field at 96.
/// </summary>
public class Endless__BPR102__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BPR102__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The string field's index 96 is the one that b[85] and b[88] in the first class test for
    /// emptiness.
    /// </summary>
    public Endless__BPR102__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 92, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 93, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 94, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 95, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F5", "RowManagerLines", "" }, 96);
    }
    /// <summary>
    /// Same build order as the other classes.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // The control attributes 92 to 95 get 1, 1, int.MaxValue and nothing, each with
        // EndlessParent set to node 91.
        b[92].setExpr(1);
        b[92].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
        b[93].setExpr(1);
        b[93].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
        b[94].setExpr(int.MaxValue);
        b[94].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
        b[95].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[95].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
        // b[97], one past the field's index 96, is set to nothing under node 91.
        b[97].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[97].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[91];
    }
    /// <summary>
    /// Wakes only the observers of RowCount, as in every class here.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
