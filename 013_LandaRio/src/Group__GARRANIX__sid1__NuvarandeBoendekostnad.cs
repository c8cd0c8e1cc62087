/*
 * Defines a group of two true/false radio fields tied to attributes 50 and 52, whose Set handler
 * resolves a pair that is both set or both clear. Attribute 50 starts at 1 and 52 at 0.
 * Restrictions on each attribute send Set with a tag, valueInt10 for 50 and valueInt3 for 52, and
 * the handler uses that tag plus the current pair to decide which attribute to change.
 */
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid1__NuvarandeBoendekostnad : Group
{
    public Group__GARRANIX__sid1__NuvarandeBoendekostnad() : base()
    {
    }

    public Group__GARRANIX__sid1__NuvarandeBoendekostnad(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tempArray0 = new string[] { name };
        this.name = tempArray0;
    }

    public Group__GARRANIX__sid1__NuvarandeBoendekostnad(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, (Section)(this), Cache.c1.f14, 49);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, (Section)(this), Cache.c1.f19, 51);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int tempVar1 = 0;
        while (tempVar1 < subNode.Length)
        {
            subNode[tempVar1].buildRef();
            tempVar1++;
        }
        // Four chained tests. Tag valueInt10 with 50 at 1 and 52 nonzero clears 52. Tag valueInt10
        // with both at 0 sets 50 to 1. Tag valueInt3 with 52 at 1 and 50 nonzero clears 50. Tag
        // valueInt3 with both at 0 sets 52 to 1. Anything else runs Cache.c1.ea33. For example,
        // state 50=1, 52=1 with valueInt10 becomes 50=1, 52=0, while the same state with valueInt3
        // becomes 50=0, 52=1.
        eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0)), (Expr)(ValueInt.valueInt10))), (Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[50])), (Expr)(ValueInt.New(1)))))), (Expr)(new ExprNeqInt((Expr)(new VariableAttr((AttrRef)attr[52])), (Expr)(ValueInt.New(0)))))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[52], (Expr)(ValueInt.New(0)), false)})), (Expr)(new ActionList(new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0)), (Expr)(ValueInt.valueInt10))), (Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[50])), (Expr)(ValueInt.New(0)))))), (Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[52])), (Expr)(ValueInt.New(0)))))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[50], (Expr)(ValueInt.New(1)), false)})), (Expr)(new ActionList(new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0)), (Expr)(ValueInt.valueInt3))), (Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[52])), (Expr)(ValueInt.New(1)))))), (Expr)(new ExprNeqInt((Expr)(new VariableAttr((AttrRef)attr[50])), (Expr)(ValueInt.New(0)))))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[50], (Expr)(ValueInt.New(0)), false)})), (Expr)(new ActionList(new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0)), (Expr)(ValueInt.valueInt3))), (Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[52])), (Expr)(ValueInt.New(0)))))), (Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[50])), (Expr)(ValueInt.New(0)))))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[52], (Expr)(ValueInt.New(1)), false)})), (Expr)(new ActionList((Expr[])Cache.c1.ea33)))})))})))})))})};
        // These defaults start the pair with exactly one side set: 50 at 1 and 52 at 0.
        attr[50].setExpr(1);
        // Two restrictions, one testing attribute 50 as a truth value and one testing that it
        // equals 0, carry the same Set message with valueInt10 to node[49]; attribute 52 below
        // mirrors this with valueInt3 and node[51].
        attr[50].setRestriction(new Restriction((Expr)(new VariableAttr((AttrRef)attr[50])), new Expr[]{new ActionSend((Section)(node[49]), "Set", new Expr[]{ValueInt.valueInt10})}), new Restriction((Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[50])), (Expr)(ValueInt.New(0)))), new Expr[]{new ActionSend((Section)(node[49]), "Set", new Expr[]{ValueInt.valueInt10})}));
        attr[50].setObserver(new AttrRef[]{attr[823], attr[821], attr[716], attr[714], attr[363], attr[343]});
        attr[52].setExpr(0);
        attr[52].setRestriction(new Restriction((Expr)(new VariableAttr((AttrRef)attr[52])), new Expr[]{new ActionSend((Section)(node[51]), "Set", new Expr[]{ValueInt.valueInt3})}), new Restriction((Expr)(new ExprEqqInt((Expr)(new VariableAttr((AttrRef)attr[52])), (Expr)(ValueInt.New(0)))), new Expr[]{new ActionSend((Section)(node[51]), "Set", new Expr[]{ValueInt.valueInt3})}));
        // Attribute 52 gets the first four observers of attribute 50, without 363 and 343.
        attr[52].setObserver(new AttrRef[]{attr[823], attr[821], attr[716], attr[714]});
    }
}
