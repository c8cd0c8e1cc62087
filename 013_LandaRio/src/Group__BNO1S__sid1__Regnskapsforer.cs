/*
 * Sets up a form group of one SSN field and four string fields, with node numbers 42 to 50.
 * buildRef fills attributes 43 to 51 with the head of a list referenced through node 70. It also
 * gives attribute 43 a restriction built on the external check "PnrOk".
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNO1S__sid1__Regnskapsforer : Group {
    public Group__BNO1S__sid1__Regnskapsforer() {

    }
    public Group__BNO1S__sid1__Regnskapsforer(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    
    
    public Group__BNO1S__sid1__Regnskapsforer(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[5];
        // Each field gets a three-part name array whose middle entry is empty.
        this.subNode[0] = new Field__StandardSSN(formRoot, this, new string[] {"F51", "", "15867"}, 42);
        this.subNode[1] = new Field__StandardString(formRoot, this, new string[] {"F87", "", "15779"}, 44);
        this.subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F88", "", "15780"}, 46);
        this.subNode[3] = new Field__StandardString(formRoot, this, new string[] {"F90", "", "15810"}, 48);
        this.subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F91", "", "15811"}, 50);
    }
    
    
    public override void buildRef() {
        Attr[] attr_l = this.formRoot.attr;
        Section[] node_l = this.formRoot.node;
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }
        // ExprHead takes the first element of the list behind reference (70, 244, 1). The four
        // string attributes below follow the same pattern, using 279, 281, 283 and 285.
        attr_l[43].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 244, 1))));
        // The condition holds when 43 is locked and "PnrOk" returns false for its value. The
        // action's ExprIf has the constant 1 as its condition, so the "Msg" call with s28, s29 and
        // an empty-string value is the branch chosen over ea12.
        attr_l[43].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_l[43])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr_l[43])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
        attr_l[45].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 279, 1))));
        attr_l[47].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 281, 1))));
        attr_l[49].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 283, 1))));
        attr_l[51].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 285, 1))));
    }
}
