/*
 * Builds one form group holding a boolean PopUp15 attribute and two radio-boolean fields, then
 * wires slots 221 to 239 of the shared formRoot tables into two mirrored blocks of expressions,
 * restrictions and observers. The constructors only create the three sub-nodes; buildRef attaches
 * the rules afterwards. Each block (223–230 and 232–239) publishes a tuple of its value and lock
 * state in slot 229 or 238, which the other block reads, so a lock in one block can clear the
 * other's value to 0.
 */
using LandaRio.Delf.Base;

public class Group__BCHKAB__sid1__PopUp15 : Group {
    public Group__BCHKAB__sid1__PopUp15() {
    }
    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array in name.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__BCHKAB__sid1__PopUp15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The Attr created with 221 is the same slot that buildRef later gives an expression and a
        // restriction.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)this, "PopUp15", 221, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, (Section)this, Cache.c1.f114, 222);
        subNode[2] = new Field__RadioBooleanN(formRoot, (Section)this, Cache.c1.f115, 231);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, while the base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node wires its own references before this group's slot expressions are set.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // PopUp15 follows slot 224; whenever it holds true, its restriction evaluates the external
        // Msg function.
        b[221].setExpr(new VariableAttr(b[224]));
        b[221].setRestriction(new Restriction(new VariableAttr(b[221]), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0}, Cache.c1.ta29)}));
        b[223].setExpr(0);
        b[223].setObserver(new AttrRef[]{b[230], b[229], b[226], b[224]});
        b[224].setExpr(new VariableAttr(b[223]));
        // When 224 is locked, 223 becomes true if 223 is unlocked or 224 or 225 is true; for
        // example, 223 locked, 224 false and 225 true gives 1. Then 224 is reset to 0.
        b[224].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[224])), new Expr[]{new ActionAssign(b[223], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[223]))), new ExprOrBool(new VariableAttr(b[224]), new ExprOrBool(new VariableAttr(b[225]), ValueInt.New(0)))), false), new ActionAssign(b[224], ValueInt.New(0), true)}));
        b[224].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[229], b[221]});
        // 225 tests the first element of the tuple in slot 238, which is the other block's value
        // in 233, and 226 tests the second element, whether 232 is locked.
        b[225].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[238])}), false))));
        b[225].setObserver(new AttrRef[]{b[230], b[227]});
        b[226].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[238])}), false))));
        // If the other block is locked and this one is not, this block's value 223 is cleared to
        // 0.
        b[226].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[226]), new ExprNot(new ExprIsLocked(new VariableAttr(b[223])))), new Expr[]{new ActionAssign(b[223], ValueInt.New(0), false)}));
        b[227].setExpr(new VariableAttr(b[225]));
        b[227].setObserver(b[228]);
        b[228].setExpr(new VariableAttr(b[227]));
        // When 228 is true, a locked 223 is cleared; otherwise the shared action list ea33 runs.
        b[228].setRestriction(new Restriction(new VariableAttr(b[228]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[223])), new ActionList(new Expr[]{new ActionAssign(b[223], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Publishes this block's value and lock state for slots 234 and 235 of the other block.
        b[229].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[224]), new ExprIsLocked(new VariableAttr(b[223]))}));
        b[229].setObserver(new AttrRef[]{b[235], b[234]});
        b[230].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[223])), new ExprIsLocked(new VariableAttr(b[225]))));
        b[232].setExpr(0);
        b[232].setObserver(new AttrRef[]{b[239], b[235], b[233], b[238]});
        b[233].setExpr(new VariableAttr(b[232]));
        // Mirrors the 224 rule for the second block, with 233, 232 and 234 in place of 224, 223
        // and 225.
        b[233].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[233])), new Expr[]{new ActionAssign(b[232], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[232]))), new ExprOrBool(new VariableAttr(b[233]), new ExprOrBool(new VariableAttr(b[234]), ValueInt.New(0)))), false), new ActionAssign(b[233], ValueInt.New(0), true)}));
        b[233].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[238]});
        b[234].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[229])}), false))));
        b[234].setObserver(new AttrRef[]{b[239], b[236]});
        b[235].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[229])}), false))));
        b[235].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[235]), new ExprNot(new ExprIsLocked(new VariableAttr(b[232])))), new Expr[]{new ActionAssign(b[232], ValueInt.New(0), false)}));
        b[236].setExpr(new VariableAttr(b[234]));
        b[236].setObserver(b[237]);
        b[237].setExpr(new VariableAttr(b[236]));
        b[237].setRestriction(new Restriction(new VariableAttr(b[237]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[232])), new ActionList(new Expr[]{new ActionAssign(b[232], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[238].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[233]), new ExprIsLocked(new VariableAttr(b[232]))}));
        b[238].setObserver(new AttrRef[]{b[226], b[225]});
        // True when either this block's value 232 or the flag 234 read from the first block is
        // locked.
        b[239].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[232])), new ExprIsLocked(new VariableAttr(b[234]))));
    }
}
