/*
 * Defines a group node with three children: a boolean attribute numbered 887, a repeating child
 * numbered 888 and a button numbered 919. buildRef then attaches expressions to attributes 887,
 * 920 and 921. Those attributes are found by number in formRoot.attr, so buildRef can only run
 * once every node of the form has been built.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid3__GrpPost163__3 : Group {
    public Group__B1030__sid3__GrpPost163__3() {}
    /// <summary>
    /// The chained constructor builds the children with a null name array, and this body then
    /// replaces it with a one-element array holding the given name.
    /// </summary>
    public Group__B1030__sid3__GrpPost163__3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo) {
       string[] tmpNames;
       tmpNames = new string[] { name };
       this.name = tmpNames;
    }
    
    public Group__B1030__sid3__GrpPost163__3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // Each child's position in subNode sets its index, and the integer passed to each child is
        // the number later used to look it up.
        this.subNode = new Section[3];
        this.subNode[0] = new Attr(formRoot, this, "HenterVerdier", (int) 887, Type.typeBool);
        this.subNode[1] = new Endless__B1030__sid3__GrpPost163__3__Endless6(formRoot, this, "Endless6", (int) 888);
        this.subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f463, (int) 919, 'a');
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[]    node = formRoot.node;
        // This runs on every call, while base.buildRef is guarded by the flag so it runs at most
        // once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their own references before this group sets expressions on attributes
        // they may use.
        for (int i=0 ; i<subNode.Length ; i++)
            subNode[i].buildRef();
        attr[887].setExpr(ValueNothing.valueNothing);
        // When attr[720] is true and IsEvalOn(1) holds, five locals are bound, each joining two
        // Forall ranges over indexed references and columns. The actions then set attr[889] to the
        // length of local 0 plus one (a length of 4 gives 5), copy locals 0 to 4 into columns 898,
        // 901, 906, 909 and 912, and set attr[720], which the guard reads, to 0.
        attr[887].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[720]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 217, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal((short) 0)), new ExprFirst(new VariableLocal((short) 0)), new ExprZip(new Expr[] { new VariableAttr(attr[898])}), false)} ))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal((short) 1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 213, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal((short) 1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[898])}), false)} ))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal((short) 2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 217, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal((short) 2)), new ExprSecond(new VariableLocal((short) 2)), new ExprZip(new Expr[] { new VariableAttr(attr[898]),new VariableAttr(attr[906])}), false)} ))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal((short) 3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 219, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal((short) 3)), new ExprSecond(new VariableLocal((short) 3)), new ExprZip(new Expr[] { new VariableAttr(attr[898]),new VariableAttr(attr[909])}), false)} ))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal((short) 4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(107, 221, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal((short) 4)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attr[898])}), false)} )))}, new ActionList(new Expr[] { new ActionAssign(attr[889], new ExprAddInt(new ExprLength(new VariableLocal((short) 0)), ValueInt.valueInt1), false)
        ,new ActionAssignColumn(attr[898], new VariableLocal((short) 0), false)
        ,new ActionAssignColumn(attr[901], new VariableLocal((short) 1), false)
        ,new ActionAssignColumn(attr[906], new VariableLocal((short) 2), false)
        ,new ActionAssignColumn(attr[909], new VariableLocal((short) 3), false)
        ,new ActionAssignColumn(attr[912], new VariableLocal((short) 4), false)
        ,new ActionAssign(attr[720], ValueInt.New(0), false)
        }))}));
        // Attribute 920 gets the nothing value as its expression.
        attr[920].setExpr(ValueNothing.valueNothing);
        // True when element 1 of either indexed reference, 217 or 219, is not empty.
        attr[921].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(107, 217, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(107, 219, 7, ValueInt.valueInt1))))));
    }
}
