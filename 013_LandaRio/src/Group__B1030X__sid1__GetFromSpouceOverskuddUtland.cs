/*
 * Builds a group with a flag attribute at node 48 and a repeating section at node 49, and in
 * buildRef attaches one restriction to Attr[48]. When Attr[289] is set and evaluation is on, the
 * restriction binds two five-entry attribute lists as locals. It writes them into columns Attr[57]
 * and Attr[55], stores a length in Attr[50] and clears Attr[289].
 */
using System.Resources;
using LandaRio.Delf.Base;

public class Group__B1030X__sid1__GetFromSpouceOverskuddUtland : Group {
    public Group__B1030X__sid1__GetFromSpouceOverskuddUtland() {
    }

    public Group__B1030X__sid1__GetFromSpouceOverskuddUtland(Form formRoot, Section parent,
                                                string   name,
                                                int      nodeNo)
               : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1030X__sid1__GetFromSpouceOverskuddUtland(Form formRoot, Section parent,
                                                string[] names,
                                                int      nodeNo)
               : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Attr(formRoot, this, "HenterVerdier", 48, Type.typeBool);
        this.subNode[1] = new Endless__B1030X__sid1__GetFromSpouceOverskuddUtland__Endless5(formRoot, this, "Endless5", 49);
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
    
        Attr[48].setExpr(ValueNothing.valueNothing);
        // Unlike the restriction on Attr[33] in GetFromSpouceOverskudd, no entries are filtered
        // here: both bound lists go into the columns as they are. Attr[50] takes the length of
        // local 1, the same list written to Attr[57]. Clearing Attr[289] last makes the guard
        // false after one run.
        Attr[48].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr[289]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta10)),new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0,new ExprList(new Expr[] { new VariableAttr(Attr[301]),new VariableAttr(Attr[305]),new VariableAttr(Attr[309]),new VariableAttr(Attr[313]),new VariableAttr(Attr[319])})),new LocBind(0,new ExprList(new Expr[] { new VariableAttr(Attr[303]),new VariableAttr(Attr[307]),new VariableAttr(Attr[311]),new VariableAttr(Attr[317]),new VariableAttr(Attr[321])}))},new ActionList(new Expr[] { new ActionAssign(Attr[50],new ExprLength(new VariableLocal(1)),false),new ActionAssignColumn(Attr[57],new VariableLocal(1),false),new ActionAssignColumn(Attr[55],new VariableLocal(0),false),new ActionAssign(Attr[289],ValueInt.New(0),false)}))}));
    }
}
