/*
 * Defines one repeating row section and wires the formula network behind each row. The
 * constructors create eight child nodes: four row-control attributes and four fields, each given a
 * fixed attribute number. buildRef then links those children into the form. It also sets
 * expressions, restrictions and observers on attributes addressed by number in formRoot.attr, each
 * parented to the Endless at formRoot.node[122]. Both currency fields cache a balance:
 * GetSaldoFromKontoList runs only when a change flag and an indexed condition are both true, and
 * its result is stored for later reads.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK07__sid1__Saldo4__Endless3 : Endless {
    
    /// <summary>
    /// Passes a null name array to the other constructor, so all child nodes exist before name is
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Endless__BNODK07__sid1__Saldo4__Endless3(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
                this.name = new string[] {name};
        }
    
    public Endless__BNODK07__sid1__Saldo4__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
                // The four control attributes must fill slots 0 to 3, because buildRef casts
                // exactly those slots to Attr and reEvalOneRow uses slot 0.
                this.subNode = new Section[8];
                subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 123, Type.typeInt, 1);
                subNode[1] = new Attr(formRoot, this, "MinRows", 124, Type.typeInt, 1);
                // MinRows and RowCount start at 1, while MaxRows starts at Int32.MaxValue, so no
                // practical upper limit on rows is set here.
                subNode[2] = new Attr(formRoot, this, "MaxRows", 125, Type.typeInt, System.Int32.MaxValue);
                subNode[3] = new Attr(formRoot, this, "CurrRow", 126, Type.typeInt);
                // The numbers 127, 130, 139 and 148 are attribute numbers. buildRef addresses the
                // attributes that follow them: 128 to 129 here, 131 to 138 for F26, 140 to 147 for
                // F27 and 149 for F28.
                subNode[4] = new Field__StandardString(formRoot, this, new string[3] {
                                    "F25",
                                    "tekst",
                                    ""}, 127, 0);
                subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[3] {
                                    "F26",
                                    "ThisYear",
                                    ""}, 130, 0);
                // Built the same way as F26 from base 139, so attributes 140 to 147 mirror 131 to
                // 138 shifted by 9.
                subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[3] {
                                    "F27",
                                    "PrevYear",
                                    ""}, 139, 0);
                subNode[7] = new Field__StandardAmount(formRoot, this, new string[3] {
                                    "F28",
                                    "LineNumber",
                                    ""}, 148);
            }
    
    override public void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps base.buildRef from running twice, but the child nodes below are rebuilt
        // on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        ((Section)((Attr)(subNode[0]))).EndlessCtrl = true;
        ((Section)((Attr)(subNode[1]))).EndlessCtrl = true;
        ((Section)((Attr)(subNode[2]))).EndlessCtrl = true;
        ((Section)((Attr)(subNode[3]))).EndlessCtrl = true;
        // These defaults repeat the constructor defaults so the attributes also carry them as
        // expressions.
        attr[123].setExpr(1);
        attr[123].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[124].setExpr(1);
        attr[124].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[125].setExpr(System.Int32.MaxValue);
        attr[125].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[128].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[128].setObserver(new EndlessInfo(attr[129], 2));
        // Attribute 129 is false only when attribute 186 is false and 128 is non-empty. For
        // example, with 186 false and 128 holding "abc", 129 is false, and a change to 128
        // re-evaluates it.
        attr[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[186])), new ExprNotEmpty(new VariableAttr(attr[128], false)))));
        attr[129].EndlessParent = ((Endless)(formRoot.node[122]));
        // Order of choice: if 132 is set, take 138; else if list 134 is empty, yield nothing (the
        // constant 0 in the OR adds no case); else take balance 135, negated when 137 is set. For
        // example, 135 = 250 with 137 = 1 gives -250, and Decimals 0 shows it without decimals.
        attr[131].setExpr(new ExprIf(new VariableAttr(attr[132], false), new VariableAttr(attr[138], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[134], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[137], false), new ExprUminusDouble(new VariableAttr(attr[135], false)), new VariableAttr(attr[135], false)))));
        attr[131].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[131].Decimals = 0;
        // Runs on every change (constant condition 1). If 131 is locked, list 134 is emptied and
        // 136 and 137 are zeroed; otherwise the shared action list ea18 runs. Then 138 receives
        // 131 when 132 is set or 134 is empty, and is cleared otherwise.
        attr[131].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[131], false)), new ActionList(new Expr[] {
                                    new ActionAssign(attr[134], new ExprList(new Expr[0]), false),
                                    new ActionAssign(attr[136], ValueInt.New(0), true),
                                    new ActionAssign(attr[137], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(attr[132], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[134], false)))), new ActionList(new Expr[] {
                                    new ActionAssign(attr[138], new VariableAttr(attr[131], false), false)}), new ActionList(new Expr[] {
                                    new ActionAssign(attr[138], ValueNothing.valueNothing, false)}))}));
        // Changes to 131 go straight to attribute 173 rather than through an EndlessInfo wrapper.
        attr[131].setObserver(attr[173]);
        // Attribute 132 is true exactly when list 134 is empty.
        attr[132].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[134], false))));
        attr[132].EndlessParent = ((Endless)(formRoot.node[122]));
        // When 132 turns false, 131 is reset to 0. When 132 is true, only ea18 runs.
        attr[132].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(attr[132], false)), new ActionList(new Expr[] {
                                    new ActionAssign(attr[131], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[132].setObserver(new EndlessInfo(attr[131], 2));
        attr[133].setExpr(0);
        attr[133].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[133].setObserver(new AttrRef[] {
                        new EndlessInfo(attr[135], 2)});
        // List 134 starts empty. Any change to it sets 133 to 1 to mark the cached balance stale,
        // then wakes 135, 132 and 131 in that order.
        attr[134].setExpr(new ExprList(new Expr[0]));
        attr[134].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ActionAssign(attr[133], ValueInt.New(1), false)}));
        attr[134].setObserver(new AttrRef[] {
                        new EndlessInfo(attr[135], 2),
                        new EndlessInfo(attr[132], 2),
                        new EndlessInfo(attr[131], 2)});
        // When stale flag 133 is 1 and the indexed attribute (2, 39, 7, 1) is true, the balance
        // comes from GetSaldoFromKontoList over list 134 with second argument 0. Otherwise the
        // cached 136 is returned.
        attr[135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[133], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[134], false),
                        ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[136], false)));
        attr[135].EndlessParent = ((Endless)(formRoot.node[122]));
        // Under the same condition, 133 is cleared and the fresh result is copied into 136. For
        // example, a new list gives 133 = 1, the call returns 500, 136 becomes 500 and 133 becomes
        // 0, so later reads return 500 without another call.
        attr[135].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[133], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attr[133], ValueInt.New(0), false),
                        new ActionAssign(attr[136], new VariableAttr(attr[135], false), false)}));
        attr[135].setObserver(new AttrRef[] {
                        new EndlessInfo(attr[131], 2)});
        attr[136].setExpr(ValueNothing.valueNothing);
        attr[136].EndlessParent = ((Endless)(formRoot.node[122]));
        // A change to the cache 136 re-evaluates 135, which passes the new value on to 131.
        attr[136].setObserver(new EndlessInfo(attr[135], 2));
        // Sign flag: 0 keeps the balance's sign, and any true value makes 131 negate 135.
        attr[137].setExpr(0);
        attr[137].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[137].setObserver(new EndlessInfo(attr[131], 2));
        // Holds 131's value while 132 is set or the list is empty, and is cleared otherwise.
        // Observers feed it back into 131.
        attr[138].setExpr(ValueNothing.valueNothing);
        attr[138].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[138].setObserver(new EndlessInfo(attr[131], 2));
        // Same chain as 131, with every attribute number shifted by 9.
        attr[140].setExpr(new ExprIf(new VariableAttr(attr[141], false), new VariableAttr(attr[147], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[146], false), new ExprUminusDouble(new VariableAttr(attr[144], false)), new VariableAttr(attr[144], false)))));
        attr[140].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[140].Decimals = 0;
        attr[140].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[140], false)), new ActionList(new Expr[] {
                                    new ActionAssign(attr[143], new ExprList(new Expr[0]), false),
                                    new ActionAssign(attr[145], ValueInt.New(0), true),
                                    new ActionAssign(attr[146], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(attr[141], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143], false)))), new ActionList(new Expr[] {
                                    new ActionAssign(attr[147], new VariableAttr(attr[140], false), false)}), new ActionList(new Expr[] {
                                    new ActionAssign(attr[147], ValueNothing.valueNothing, false)}))}));
        // Changes to 140 go straight to attribute 175.
        attr[140].setObserver(attr[175]);
        attr[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143], false))));
        attr[141].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(attr[141], false)), new ActionList(new Expr[] {
                                    new ActionAssign(attr[140], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[141].setObserver(new EndlessInfo(attr[140], 2));
        attr[142].setExpr(0);
        attr[142].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[142].setObserver(new AttrRef[] {
                        new EndlessInfo(attr[144], 2)});
        attr[143].setExpr(new ExprList(new Expr[0]));
        attr[143].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ActionAssign(attr[142], ValueInt.New(1), false)}));
        attr[143].setObserver(new AttrRef[] {
                        new EndlessInfo(attr[144], 2),
                        new EndlessInfo(attr[141], 2),
                        new EndlessInfo(attr[140], 2)});
        // The only difference from 135 is the second argument to GetSaldoFromKontoList, which is
        // -1 instead of 0.
        attr[144].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[142], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[143], false),
                        new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[145], false)));
        attr[144].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[144].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[142], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attr[142], ValueInt.New(0), false),
                        new ActionAssign(attr[145], new VariableAttr(attr[144], false), false)}));
        attr[144].setObserver(new AttrRef[] {
                        new EndlessInfo(attr[140], 2)});
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[145].setObserver(new EndlessInfo(attr[144], 2));
        attr[146].setExpr(0);
        attr[146].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[146].setObserver(new EndlessInfo(attr[140], 2));
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].EndlessParent = ((Endless)(formRoot.node[122]));
        attr[147].setObserver(new EndlessInfo(attr[140], 2));
        // Reads 149 through a reference flagged true. If that reference holds a value, the result
        // is that value plus 1; otherwise it is 1. For example, 4 gives 5 and empty gives 1.
        attr[149].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[149], true)), new ExprAddInt(new VariableAttr(attr[149], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[149].EndlessParent = ((Endless)(formRoot.node[122]));
        // 149 observes itself in mode 3, so each change of 149 re-evaluates it.
        attr[149].setObserver(new AttrRef[] {
                        new EndlessInfo(attr[149], 3)});
    }
    
    /// <summary>
    /// Re-evaluates a row by waking everything registered on RowCount in the given env. It depends
    /// on buildRef having already marked subNode[0] and wired its observers.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(subNode[0])).wakeObservers(env);
    }
}
