/*
 * Three form groups each create their child fields in the constructor, then in buildRef attach
 * event handlers and set expressions, restrictions and observers on entries of the form's shared
 * attr array, chosen by fixed index. Each buildRef follows the same order: it initialises the
 * subnode hash, runs the base buildRef while buildRef_hasBeenCalled is false, builds every child,
 * and only then wires its own handlers and attributes. The groups share state only through
 * formRoot.attr, formRoot.node and the Cache constants. The second group's values also depend on
 * attr[35], attr[36], attr[37] and attr[47], none of which are given expressions here.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using LandaRio.Delf.GodkjopFrm;
/// <summary>
/// Group of two radio fields at node numbers 72 and 74, whose attributes are attr[73] and attr[75],
/// one index above each field's node number.
/// </summary>
public class Group__B1139__sid1__KjopavAndel : LandaRio.Delf.Base.Group {
    public Group__B1139__sid1__KjopavAndel() {
    }
    /// <summary>
    /// Chains to the array constructor with null names and then sets name to a one-element array,
    /// so the base constructor sees no name at all.
    /// </summary>
    public Group__B1139__sid1__KjopavAndel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    /// <summary>
    /// The node numbers passed here must match the attr and node indexes used in buildRef, or the
    /// restrictions and Set handler will target the wrong entries.
    /// </summary>
    public Group__B1139__sid1__KjopavAndel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f77, 72);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f72, 74);
    }
    /// <summary>
    /// Children are built before this group's handler is assigned, and the handler array is
    /// replaced rather than appended to, so a repeated call leaves exactly one Set handler.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Set takes one int argument, read as local 0. If IsEvalOn(1) holds, code i271 sets
        // attr[75] to 0 and code i272 sets attr[73] to 0. Any other code, or IsEvalOn being false,
        // runs the Cache.c1.ea12 actions instead.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i271), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i272), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
        attr[73].setExpr(0);
        // The restriction on attr[73] sends Set with i271 to node 72. That is the same code for
        // which the group's Set handler clears attr[75], so the two attributes are paired
        // opposites.
        attr[73].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[73]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[72], "Set", Cache.c1.i271)}));
        attr[73].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(50, 89, 2, 7), attr[167], attr[213]});
        attr[75].setExpr(1);
        // Mirrors the attr[73] setup with i272 and node 74, the code that clears attr[73] in the
        // Set handler.
        attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[75]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[74], "Set", Cache.c1.i272)}));
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(50, 91, 2, 7), attr[167]});
    }
}
/// <summary>
/// Group holding the KommInfo attribute attr[77] and two locked-string radio fields whose values
/// are attr[81] and attr[83].
/// </summary>
public class Group__B1139__sid1__Kommune : LandaRio.Delf.Base.Group {
    public Group__B1139__sid1__Kommune() {
    }
    public Group__B1139__sid1__Kommune(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__B1139__sid1__Kommune(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Index 77 here is both the KommInfo node number and the attr index that buildRef reads
        // and writes as a pair.
        this.subNode = new LandaRio.Delf.Base.Section[4];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KommInfo", 77, Cache.c1.t20);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f138, 78);
        this.subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f210, 80);
        this.subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f211, 82);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // evCtrlI calls GetKommNrCtrlI(attr[83], attr[81], 1), and with LocBind given 2 its
        // actions store locals 0 and 1 as a pair in attr[77], then zero attr[81] and attr[83]. Set
        // with code i335 keeps attr[83] and passes s3050 in the second slot. Code i163 passes
        // s3050 in the first slot and keeps attr[81]. Both codes then zero attr[35], attr[81] and
        // attr[83]. Other codes, or IsEvalOn(1) being false, run Cache.c1.ea12.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[83]), new LandaRio.Delf.Base.VariableAttr(attr[81]), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[77], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)}), false), new LandaRio.Delf.Base.ActionAssign(attr[81], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i335), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[77], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[83]), Cache.c2.s3050, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign(attr[35], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[81], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i163), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[77], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {Cache.c2.s3050, new LandaRio.Delf.Base.VariableAttr(attr[81]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign(attr[35], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[81], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
        // Starts as a two-element tuple of nothing values. The first element feeds attr[83] and
        // the second feeds attr[81], matching GetKommNrCtrlI's argument order.
        attr[77].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing}));
        // attr[83] and attr[81] are registered as observers because their expressions read this
        // tuple.
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[83], attr[81]});
        attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // While attr[35] is false, attr[81] takes the second element of attr[77]. Otherwise it
        // takes the fourth element of attr[37] when attr[47] equals s3048, and the fourth element
        // of attr[36] when it does not.
        attr[81].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[77])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[47]), Cache.c7.s3048), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[37])), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableAttr(attr[36])))));
        // Fires only when attr[81] both holds a value and is locked. It sends Set with i163 to
        // node 80, the code under which the Set handler recomputes attr[77] from attr[81].
        attr[81].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[81])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[81]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[80], "Set", Cache.c1.i163)}));
        attr[81].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(50, 121, 2, 7));
        // Same selection as attr[81], but it uses the first element of attr[77], or the fifth
        // element of attr[37] or attr[36].
        attr[83].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[77])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[47]), Cache.c7.s3048), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableAttr(attr[37])), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableAttr(attr[36])))));
        // Under the same held-and-locked condition, it sends Set with i335 to node 82, the code
        // under which the Set handler recomputes attr[77] from attr[83].
        attr[83].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[83])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[83]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[82], "Set", Cache.c1.i335)}));
    }
}
/// <summary>
/// Group with a single button at node 85 whose Button handler opens a page.
/// </summary>
public class Group__B1139__sid1__NyAndelshaver : LandaRio.Delf.Base.Group {
    public Group__B1139__sid1__NyAndelshaver() {
    }
    public Group__B1139__sid1__NyAndelshaver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__B1139__sid1__NyAndelshaver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[1];
        this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f198, 85);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Binds local 0 to SmallestNotIn_293 applied to the indexed attribute reference (51, 9,
        // 1). It then calls EnableUndo(1) and calls GotoPage with s3049, that local and 1, so the
        // page call receives the computed value.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.SmallestNotIn_293, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 9, 1))})), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c7.s3049, new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta795)}))})};
        // attr[86], one index above the button's node number, starts as nothing.
        attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
