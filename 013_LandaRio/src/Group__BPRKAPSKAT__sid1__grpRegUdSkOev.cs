/*
 * Sets up one form group: the constructors create two child sections, and buildRef wires
 * references, a "Button" event handler and the formulas for attributes 1316 to 1321. The handler
 * calls an external row-manager connector for the row at position attr[1283]+1, then rewrites six
 * parallel columns and possibly one entry of attr[1285]. Attributes 1317 to 1321 form a
 * recompute-on-demand loop: 1318 and 1319 are inputs, 1317 is a pending flag, 1320 runs the
 * external account lookup only while that flag and an indexed attribute both hold, and 1321 keeps
 * the last result.
 */
using System;

public class Group__BPRKAPSKAT__sid1__grpRegUdSkOev : LandaRio.Delf.Base.Group {
    
    public Group__BPRKAPSKAT__sid1__grpRegUdSkOev() {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor receives null; the
    /// name is then set as a one-element array, after subNode has already been built.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRegUdSkOev(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
                name};
    }
    
    public Group__BPRKAPSKAT__sid1__grpRegUdSkOev(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both children are created here with node numbers 1279 and 1315, so subNode is filled
        // before buildRef iterates it; the field child's name comes from Cache.c1.f385.
        this.subNode = new LandaRio.Delf.Base.Section[] {
                new Endless__BPRKAPSKAT__sid1__grpRegUdSkOev__Endless36(formRoot, this, "Endless36", 1279),
                new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f385, 1315)};
    }
    
    /// <summary>
    /// Steps run in a set order: the sub-node hash is set up first, the base references once, then
    /// each child recursively, and only then are the handler and formulas attached. A second call
    /// rebuilds the children and replaces eventHandler and the formulas, but skips base.buildRef
    /// because of the flag.
    /// </summary>
    public override void buildRef() {
        // The same array as formRoot.attr, so the formulas below can use either name
        // interchangeably.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        // Each child in subNode gets its own buildRef before this group's handler and formulas are
        // attached.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager2NoneHide gets the entries at position
        // attr[1283]+1 of columns 1295 and 1298, plus attr[24] and not attr[26]. If local 0 holds,
        // seven columns are zipped, and each row whose seventh value (from 1312) equals
        // attr[1283]+1 becomes (local 1, 0, local 2, local 1, 0, local 2), while other rows keep
        // their first six values. The six parts go back to 1295, 1290, 1298, 1306, 1301 and 1309,
        // and 1290 and 1301 are read as lock states and written with true. If local 1 has length
        // 1, item attr[1283]+1 of attr[1285] becomes GetRowName of the selected 1295 entry's head.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1283]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1295])), 
                                                new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1283]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1298])), 
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1283]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.VariableLocal(1), 
                                                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                                                    new LandaRio.Delf.Base.VariableLocal(1), 
                                                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                                                    new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                    new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                    new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                    new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                    new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.VariableAttr(attr[1295]), 
                                                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1290])), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[1298]), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[1306]), 
                                                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1301])), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[1309]), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[1312])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[1295], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), 
                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[1290], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), 
                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[1298], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), 
                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[1306], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), 
                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[1301], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), 
                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[1309], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssignColumn(attr[1285], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[] {
                                                                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1283]), LandaRio.Delf.Base.ValueInt.valueInt1), 
                                                                new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                                                                        new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1283]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1295])))}, Cache.c1.ta30), 
                                                                new LandaRio.Delf.Base.VariableAttr(attr[1285])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        this.formRoot.attr[1316].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[1317] is the pending flag: it starts at 0, the restrictions on 1318 and 1319 set it
        // to 1, and 1320's restriction clears it; 1320 is registered as its observer.
        this.formRoot.attr[1317].setExpr(0);
        this.formRoot.attr[1317].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    this.formRoot.attr[1320]});
        // attr[3525] picks the list: 1 gives an empty list, 2, 3 and 4 give one-element lists of
        // Cache.c11.s5240, s5239 and s5241, and any other value gives an empty list. The test is
        // ExprEqqDouble against integer constants, so a value of 3 yields the list holding s5239.
        this.formRoot.attr[1318].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                Cache.c11.s5240}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    Cache.c11.s5239}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    Cache.c11.s5241}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
        // The IsEvalOn(1) condition is tied to an action that sets attr[1317] to 1; attr[1319]
        // gets the same restriction, so either input can raise the pending flag.
        this.formRoot.attr[1318].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[1317], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        this.formRoot.attr[1318].setObserver(attr[1320]);
        // Starts at 1 and is the second argument of the lookup in attr[1320].
        this.formRoot.attr[1319].setExpr(1);
        this.formRoot.attr[1319].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[1317], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        this.formRoot.attr[1319].setObserver(this.formRoot.attr[1320]);
        // The lookup GetAccountsAndValueEngOnRowManager(1318, 1319, 0, attr[24] and not attr[26])
        // is chosen only when attr[1317] and the indexed reference (2, 38, 7, 1) are both true.
        // Otherwise the branch yields attr[1321], the stored earlier result; with 1317 at 0 it
        // returns whatever 1321 holds, which is nothing at first.
        this.formRoot.attr[1320].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1317]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[1318]), 
                            new LandaRio.Delf.Base.VariableAttr(attr[1319]), 
                            LandaRio.Delf.Base.ValueInt.New(0), 
                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[1321])));
        // Under that same condition, the restriction resets attr[1317] to 0 and copies attr[1320]
        // into attr[1321], so later evaluations take the else branch and return that copy until an
        // input raises the flag again.
        this.formRoot.attr[1320].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1317]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[1317], LandaRio.Delf.Base.ValueInt.New(0), false), 
                        new LandaRio.Delf.Base.ActionAssign(attr[1321], new LandaRio.Delf.Base.VariableAttr(attr[1320]), false)}));
        // Starts as nothing and in this group is written only by 1320's restriction; 1320 is
        // registered as its observer.
        this.formRoot.attr[1321].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        this.formRoot.attr[1321].setObserver(attr[1320]);
    }
}
