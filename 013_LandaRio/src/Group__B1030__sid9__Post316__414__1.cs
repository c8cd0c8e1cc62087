/*
 * Defines a form group with four child sections and, in buildRef, installs expressions, a
 * restriction and an observer on attributes looked up by index in the form root's shared attribute
 * table. The constructors only create the children, so buildRef must run afterwards. It resolves
 * each child's references before setting anything on attributes 5428 to 5463.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post316__414__1 : Group {
    public Group__B1030__sid9__Post316__414__1() 
        : base() {
    }

    /// <summary>
    /// Passes a null name array up the chain and only then replaces name with a one-element array,
    /// so the base constructor receives null rather than the single name.
    /// </summary>
    public Group__B1030__sid9__Post316__414__1(Form formRoot, Section parent, string name, int nodeNo) 
            : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1030__sid9__Post316__414__1(Form formRoot, Section parent, string[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
        // Children are created in a fixed order; the attribute built with number 5428 is the same
        // index that buildRef later gives its restriction.
        this.subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5428, Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__Post316__414__1__Endless6(formRoot, this, "Endless6", 5429);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1330, 5459);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f981, 5461, 'a');
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n= formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again when buildRef is called more than once,
        // while initSubNodeHash still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Every child resolves its own references before this group's expressions are installed,
        // even when the base step was skipped.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // a[5428] gets no computed value of its own; its behaviour comes from the restriction set
        // next.
        a[5428].setExpr(ValueNothing.valueNothing);
        // The restriction applies only when a[5460] holds and IsEvalOn(1) is true. It binds six
        // locals, each a concatenation of two ExprForall parts, and writes locals 0 to 5 into the
        // columns a[5439], a[5442], a[5445], a[5448], a[5451] and a[5454]. It sets a[5430] to the
        // length of local 0 plus one, so a 3-element list gives 4, and last resets a[5460] to 0.
        a[5428].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[5460]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 144, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(a[5439]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 142, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(a[5439]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 144, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(a[5439]), new VariableAttr(a[5445]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 146, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(a[5439]), new VariableAttr(a[5448]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 148, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(a[5439]), new VariableAttr(a[5451]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 150, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(a[5439]) }), false) }))) }, new ActionList(new Expr[] { new ActionAssign(a[5430], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(a[5439], new VariableLocal(0), false), new ActionAssignColumn(a[5442], new VariableLocal(1), false), new ActionAssignColumn(a[5445], new VariableLocal(2), false), new ActionAssignColumn(a[5448], new VariableLocal(3), false), new ActionAssignColumn(a[5451], new VariableLocal(4), false), new ActionAssignColumn(a[5454], new VariableLocal(5), false), new ActionAssign(a[5460], ValueInt.New(0), false) })), }));
        // a[5460] starts at 0 and has a[5428] registered as its observer; because the restriction
        // ends by writing 0 back to it, its condition is cleared after each run.
        a[5460].setExpr(0);
        a[5460].setObserver(a[5428]);
        a[5462].setExpr(ValueNothing.valueNothing);
        // a[5463] is true when selecting element 1 from the indexed attribute reference gives a
        // non-empty result.
        a[5463].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 150, 7, ValueInt.valueInt1)))));
    }

}
