/*
 * Builds one form group that holds a boolean PopUp1 attribute at slot 70 and a radio-boolean
 * field, and in buildRef wires slots 70 to 80 of the shared formRoot.attr array. Slots 73–80
 * follow one locked-state pattern: 73 starts at 0, 74 copies it and rewrites it under a
 * restriction, 75 and 76 test slot 1495, and 79 publishes a tuple to slots 1491 and 1492. buildRef
 * must follow construction, because it relies on the child sections.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BCHKIF__sid1__PopUp1 : Group {
    public Group__BCHKIF__sid1__PopUp1() {
    }

    public Group__BCHKIF__sid1__PopUp1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)  {
        String[] pName = {name};
        this.name = pName;
    }

    /// <summary>
    /// Children are created only here. The string constructor delegates here with null names and
    /// then sets a single name.
    /// </summary>
    public Group__BCHKIF__sid1__PopUp1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
        subNode    = new Section[2];
        subNode[0] = new Attr(formRoot, this, "PopUp1", 70, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f47, 71, 0);
    }

    public override void buildRef() {
        Attr[]     atr = formRoot.attr;
        Section[]  nod = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ai=0; ai<subNode.Length; ai++) {
            subNode[ai].buildRef();
        }
        // PopUp1 copies slot 74 and, when true, triggers the external Msg call.
        atr[70]/*PopUp1*/.setExpr(new VariableAttr(atr[74]));
        atr[70]/*PopUp1*/.setRestriction(new Restriction(new VariableAttr(atr[70]/*PopUp1*/), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0}, Cache.c1.ta29)}));
        // Slot 72 only mirrors slot 1027, which lies outside the 70–80 range.
        atr[72].setExpr(new VariableAttr(atr[1027]));
        atr[73].setExpr(0);
        atr[73].setObserver(new AttrRef[]{atr[80],atr[79],atr[76],atr[74]});
        atr[74].setExpr(new VariableAttr(atr[73]));
        // While 74 is locked, 73 becomes (not locked 73) or 74 or 75, else 0. For example, with 73
        // locked and 74 and 75 false, 73 becomes 0. Slot 74 is then reset to 0.
        atr[74].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(atr[74])), new Expr[]{new ActionAssign(atr[73], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(atr[73]))), new ExprOrBool(new VariableAttr(atr[74]), new ExprOrBool(new VariableAttr(atr[75]), ValueInt.New(0)))), false), new ActionAssign(atr[74], ValueInt.New(0), true)}));
        atr[74].setObserver(new AttrRef[]{atr[79],atr[70]/*PopUp1*/});
        atr[75].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(atr[1495])}), false))));
        atr[75].setObserver(new AttrRef[]{atr[80],atr[77]});
        atr[76].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(atr[1495])}), false))));
        // When 76 is true and 73 is unlocked, 73 is cleared to 0.
        atr[76].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[76]), new ExprNot(new ExprIsLocked(new VariableAttr(atr[73])))), new Expr[]{new ActionAssign(atr[73], ValueInt.New(0), false)}));
        atr[77].setExpr(new VariableAttr(atr[75]));
        atr[77].setObserver(atr[78]);
        atr[78].setExpr(new VariableAttr(atr[77]));
        // A true 78, copied from 75 through 77, clears a locked 73, and otherwise the cached ea33
        // actions run.
        atr[78].setRestriction(new Restriction(new VariableAttr(atr[78]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(atr[73])), new ActionList(new Expr[]{new ActionAssign(atr[73], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        atr[79].setExpr(new ExprTuple(new Expr[]{new VariableAttr(atr[74]), new ExprIsLocked(new VariableAttr(atr[73]))}));
        // Observers 1491 and 1492 lie outside the 70–80 range handled here, so changes to 79 reach
        // attributes beyond this group.
        atr[79].setObserver(new AttrRef[]{atr[1492],atr[1491]});
        atr[80].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(atr[73])), new ExprIsLocked(new VariableAttr(atr[75]))));
    }
}
