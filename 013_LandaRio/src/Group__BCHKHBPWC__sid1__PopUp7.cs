/*
 * Builds one form group that holds a boolean PopUp7 attribute at slot 186 and two radio-boolean
 * fields, and in buildRef wires slots 186 to 204 of the shared formRoot.attr array with
 * expressions, restrictions and observer lists. The constructors only create the child sections.
 * buildRef must run afterwards, because it calls each child's buildRef before it sets up the
 * slots. Slots 188–195 and 197–204 form two mirrored blocks that read each other's tuple, and the
 * second block feeds PopUp7.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BCHKHBPWC__sid1__PopUp7 : Group {
    public Group__BCHKHBPWC__sid1__PopUp7() {
    }

    /// <summary>
    /// Calls the array constructor with null names first, then replaces name with a one-element
    /// array holding the given name, so both constructors create the same children.
    /// </summary>
    public Group__BCHKHBPWC__sid1__PopUp7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)  {
        String[] pName = {name};
        this.name = pName;
    }

    public Group__BCHKHBPWC__sid1__PopUp7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
        // The child order fixes what buildRef's loop visits, and 186, 187 and 196 are the node
        // numbers passed to each child.
        subNode    = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp7", 186, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2083, 187);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1485, 196);
    }

    public override void buildRef() {
        Attr[]     atr = formRoot.attr;
        Section[]  nod = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the child calls and
        // the slot setup below run on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ai=0; ai<subNode.Length; ai++) {
            subNode[ai].buildRef();
        }
        // PopUp7 copies slot 198, and when it holds true its restriction calls the external Msg
        // function with cached arguments.
        atr[186]/*PopUp7*/.setExpr(new VariableAttr(atr[198]));
        atr[186]/*PopUp7*/.setRestriction(new Restriction(new VariableAttr(atr[186]/*PopUp7*/), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
        // Slot 188 starts at 0, and its observer list names slots whose expressions or
        // restrictions read it.
        atr[188].setExpr(0);
        atr[188].setObserver(new AttrRef[]{atr[195],atr[194],atr[191],atr[189]});
        atr[189].setExpr(new VariableAttr(atr[188]));
        // While 189 is locked, 188 is set to (not locked 188) or 189 or 190, falling back to 0.
        // For example, with 188 locked and 189 and 190 both false, 188 becomes 0. Slot 189 is then
        // reset to 0.
        atr[189].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(atr[189])), new Expr[]{new ActionAssign(atr[188], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(atr[188]))), new ExprOrBool(new VariableAttr(atr[189]), new ExprOrBool(new VariableAttr(atr[190]), ValueInt.New(0)))), false), new ActionAssign(atr[189], ValueInt.New(0), true)}));
        atr[189].setObserver(atr[194]);
        // Slots 190 and 191 test the list holding slot 203, a tuple of 198 and whether 197 is
        // locked. Slot 190 takes the first element and 191 the second, and each is true when the
        // forall result is not empty.
        atr[190].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(atr[203])}), false))));
        atr[190].setObserver(new AttrRef[]{atr[195],atr[192]});
        atr[191].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(atr[203])}), false))));
        // When 191 is true and 188 is unlocked, 188 is cleared to 0.
        atr[191].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[191]), new ExprNot(new ExprIsLocked(new VariableAttr(atr[188])))), new Expr[]{new ActionAssign(atr[188], ValueInt.New(0), false)}));
        atr[192].setExpr(new VariableAttr(atr[190]));
        atr[192].setObserver(atr[193]);
        atr[193].setExpr(new VariableAttr(atr[192]));
        // A true 193, copied from 190 through 192, clears 188 if 188 is locked and otherwise runs
        // the cached ea33 action list.
        atr[193].setRestriction(new Restriction(new VariableAttr(atr[193]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(atr[188])), new ActionList(new Expr[]{new ActionAssign(atr[188], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // This tuple exposes this block's state to the mirror block, where slots 199 and 200 read
        // it.
        atr[194].setExpr(new ExprTuple(new Expr[]{new VariableAttr(atr[189]), new ExprIsLocked(new VariableAttr(atr[188]))}));
        atr[194].setObserver(new AttrRef[]{atr[200],atr[199]});
        atr[195].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(atr[188])), new ExprIsLocked(new VariableAttr(atr[190]))));
        // Slots 197 to 204 repeat the 188 to 195 pattern offset by 9, reading 194 where the first
        // block reads 203. Slot 198 also drives PopUp7.
        atr[197].setExpr(0);
        atr[197].setObserver(new AttrRef[]{atr[204],atr[200],atr[203],atr[198]});
        atr[198].setExpr(new VariableAttr(atr[197]));
        atr[198].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(atr[198])), new Expr[]{new ActionAssign(atr[197], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(atr[197]))), new ExprOrBool(new VariableAttr(atr[198]), new ExprOrBool(new VariableAttr(atr[199]), ValueInt.New(0)))), false), new ActionAssign(atr[198], ValueInt.New(0), true)}));
        atr[198].setObserver(new AttrRef[]{atr[203],atr[186]/*PopUp7*/});
        atr[199].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(atr[194])}), false))));
        atr[199].setObserver(new AttrRef[]{atr[204],atr[201]});
        atr[200].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(atr[194])}), false))));
        atr[200].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[200]), new ExprNot(new ExprIsLocked(new VariableAttr(atr[197])))), new Expr[]{new ActionAssign(atr[197], ValueInt.New(0), false)}));
        atr[201].setExpr(new VariableAttr(atr[199]));
        atr[201].setObserver(atr[202]);
        atr[202].setExpr(new VariableAttr(atr[201]));
        atr[202].setRestriction(new Restriction(new VariableAttr(atr[202]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(atr[197])), new ActionList(new Expr[]{new ActionAssign(atr[197], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        atr[203].setExpr(new ExprTuple(new Expr[]{new VariableAttr(atr[198]), new ExprIsLocked(new VariableAttr(atr[197]))}));
        atr[203].setObserver(new AttrRef[]{atr[191],atr[190]});
        atr[204].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(atr[197])), new ExprIsLocked(new VariableAttr(atr[199]))));
    }
}
