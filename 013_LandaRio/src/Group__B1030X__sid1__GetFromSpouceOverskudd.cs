/*
 * Builds a group with five attributes at nodes 29–33 and a repeating section at node 34, then in
 * buildRef gathers three parallel five-entry lists from other attributes. Attr[32] keeps only the
 * non-empty entries of Attr[31]. When Attr[523] is set and evaluation is on, the restriction on
 * Attr[33] copies those entries into columns, along with the matching entries of Attr[29] and
 * Attr[30]. It records their count in Attr[35] and clears Attr[523].
 */
using System.Resources;
using LandaRio.Delf.Base;

public class Group__B1030X__sid1__GetFromSpouceOverskudd : Group {
    public Group__B1030X__sid1__GetFromSpouceOverskudd() {
    }

    public Group__B1030X__sid1__GetFromSpouceOverskudd(Form formRoot, Section parent,
                                                string   name,
                                                int      nodeNo)
               : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1030X__sid1__GetFromSpouceOverskudd(Form formRoot, Section parent,
                                                string[] names,
                                                int      nodeNo)
               : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[6];
        this.subNode[0] = new Attr(formRoot, this, "list_F31", 29, Cache.c1.t97);
        this.subNode[1] = new Attr(formRoot, this, "list_F30", 30, Cache.c1.t97);
        this.subNode[2] = new Attr(formRoot, this, "list_F33", 31, Cache.c1.t0);
        this.subNode[3] = new Attr(formRoot, this, "list_F33_2", 32, Cache.c1.t0);
        this.subNode[4] = new Attr(formRoot, this, "HenterVerdier", 33, Type.typeBool);
        this.subNode[5] = new Endless__B1030X__sid1__GetFromSpouceOverskudd__Endless1(formRoot, this, "Endless1", 34);
    }

    public override void buildRef() {
        Attr[]    Attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
    
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
    
        Attr[29].setExpr(new ExprList(new Expr[] { new VariableAttr(Attr[525]),new VariableAttr(Attr[533]),new VariableAttr(Attr[539]),new VariableAttr(Attr[545]),new VariableAttr(Attr[166])}));
        Attr[30].setExpr(new ExprList(new Expr[] { new VariableAttr(Attr[527]),new VariableAttr(Attr[535]),new VariableAttr(Attr[541]),new VariableAttr(Attr[547]),new VariableAttr(Attr[168])}));
        Attr[31].setExpr(new ExprList(new Expr[] { new VariableAttr(Attr[531]),new VariableAttr(Attr[537]),new VariableAttr(Attr[543]),new VariableAttr(Attr[549]),new VariableAttr(Attr[170])}));
        // Attr[32] is registered as an observer of Attr[31], the only list its own expression
        // reads.
        Attr[31].setObserver(Attr[32]);
        // Example: if Attr[31] is [a, empty, b, empty, empty], Attr[32] becomes [a, b].
        Attr[32].setExpr(new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[] { new VariableAttr(Attr[31])}),false));
        Attr[33].setExpr(ValueNothing.valueNothing);
        // Continuing the example, Attr[35] becomes 2, and columns Attr[42] and Attr[44] receive
        // entries 0 and 2 of Attr[29] and Attr[30], aligned row by row with Attr[46]. Assigning 0
        // to Attr[523] last makes the guard false, so the copy does not repeat until Attr[523] is
        // set again.
        Attr[33].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[523]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta10)),new Expr[] { new ActionAssign(Attr[35],new ExprLength(new VariableAttr(Attr[32])),false),new ActionAssignColumn(Attr[46],new VariableAttr(Attr[32]),false),new ActionAssignColumn(Attr[42],new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] { new VariableAttr(Attr[31]),new VariableAttr(Attr[29])}),false),false),new ActionAssignColumn(Attr[44],new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[] { new VariableAttr(Attr[31]),new VariableAttr(Attr[30])}),false),false),new ActionAssign(Attr[523],ValueInt.New(0),false)}));
    }
}
