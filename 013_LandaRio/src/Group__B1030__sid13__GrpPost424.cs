/*
 * Defines a form group that creates three child sections (a boolean attribute node 8455, an
 * Endless section 8456 and a standard button 8492) and wires their expressions in buildRef through
 * the form's shared attr table. buildRef links the base and every child first. It then gives
 * attribute 8455 a restriction that fires while attribute 8453 and the external IsEvalOn(1) both
 * hold. When it fires, it computes eight local lists, writes them into attribute columns from 8466
 * to 8487, sets 8457 from the first list's length and resets 8453 to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid13__GrpPost424 : Group {

public Group__B1030__sid13__GrpPost424() {}

/// <summary>
/// Chains to the array constructor with null names, so the children are built before the single
/// name is stored afterwards.
/// </summary>
public Group__B1030__sid13__GrpPost424(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    
string[] v;
// Wraps the one name in a one-element array, so "x" becomes { "x" } and overwrites whatever the
// base left in name.
string[] x = new string[] { name };
v = x;
    this.name = v;
}

public Group__B1030__sid13__GrpPost424(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The child order fixes the subNode indexes that buildRef walks; each child gets its own node
    // number passed to it.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 8455, Type.typeBool);
    subNode[1] = new Endless__B1030__sid13__GrpPost424__Endless3(formRoot, this, "Endless3", 8456);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f198, 8492, 'a');
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
    // The sub-node hash is set up on every call, but the base link runs only while
    // buildRef_hasBeenCalled is false, so repeated calls do not rebuild the base.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
    // Attribute 8455 carries no value of its own; its behaviour comes from the restriction
    // attached below.
    attr[8455].setExpr(ValueNothing.valueNothing);

    Attr henterVerdier = attr[8455];
    // Both operands must be true for the restriction body to run: the flag in attribute 8453 and
    // IsEvalOn with argument 1.
    Expr condition = new ExprAndBool(
        new VariableAttr(attr[8453]),
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10));

    // Local i holds the list that later fills column i; every binding concatenates two ExprForall
    // ranges.
    LocBind[] bindings = new LocBind[8];

    // The first range reads the indexed reference (117, 109, 7) at index 1; the second reads the
    // current column 8466.
    bindings[0] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), ValueInt.New(0),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 109, 7, ValueInt.valueInt1)) }), false),
        new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)),
            new ExprZip(new Expr[] { new VariableAttr(attr[8466]) }), false)
    })));

    bindings[1] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 107, 7, ValueInt.valueInt1)) }), false),
        new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0),
            new ExprZip(new Expr[] { new VariableAttr(attr[8466]) }), false)
    })));

    // Bindings 2 to 6 differ from 0, 1 and 7 by zipping column 8466 with a second current column
    // in their second range.
    bindings[2] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 109, 7, ValueInt.valueInt1)) }), false),
        new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)),
            new ExprZip(new Expr[] { new VariableAttr(attr[8466]), new VariableAttr(attr[8472]) }), false)
    })));

    bindings[3] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 111, 7, ValueInt.valueInt1)) }), false),
        new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)),
            new ExprZip(new Expr[] { new VariableAttr(attr[8466]), new VariableAttr(attr[8475]) }), false)
    })));

    bindings[4] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 113, 7, ValueInt.valueInt1)) }), false),
        new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)),
            new ExprZip(new Expr[] { new VariableAttr(attr[8466]), new VariableAttr(attr[8478]) }), false)
    })));

    bindings[5] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 115, 7, ValueInt.valueInt1)) }), false),
        new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)),
            new ExprZip(new Expr[] { new VariableAttr(attr[8466]), new VariableAttr(attr[8481]) }), false)
    })));

    bindings[6] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 117, 7, ValueInt.valueInt1)) }), false),
        new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)),
            new ExprZip(new Expr[] { new VariableAttr(attr[8466]), new VariableAttr(attr[8484]) }), false)
    })));

    // The last binding ends its second range at the constant 0 and zips only column 8466, like
    // binding 0.
    bindings[7] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(117, 119, 7, ValueInt.valueInt1)) }), false),
        new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0,
            new ExprZip(new Expr[] { new VariableAttr(attr[8466]) }), false)
    })));

    Expr[] actions = new Expr[10];
    // Stores one more than the length of local 0, so a four-element list gives 5.
    actions[0] = new ActionAssign(attr[8457], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
    actions[1] = new ActionAssignColumn(attr[8466], new VariableLocal(0), false);
    actions[2] = new ActionAssignColumn(attr[8469], new VariableLocal(1), false);
    actions[3] = new ActionAssignColumn(attr[8472], new VariableLocal(2), false);
    actions[4] = new ActionAssignColumn(attr[8475], new VariableLocal(3), false);
    actions[5] = new ActionAssignColumn(attr[8478], new VariableLocal(4), false);
    actions[6] = new ActionAssignColumn(attr[8481], new VariableLocal(5), false);
    // Local 6 goes to 8484;
    // local 7 goes to 8487.
    actions[7] = new ActionAssignColumn(attr[8484], new VariableLocal(6), false);
    actions[8] = new ActionAssignColumn(attr[8487], new VariableLocal(7), false);
    // The trigger attribute is cleared last, after every column write in this list.
    actions[9] = new ActionAssign(attr[8453], ValueInt.New(0), false);

    // The bindings are evaluated in a scope whose results the action list reads as locals 0 to 7.
    Expr[] body = new Expr[] { new ExprLocBind(bindings, new ActionList(actions)) };
    henterVerdier.setRestriction(new Restriction(condition, body));

    attr[8493].setExpr(ValueNothing.valueNothing);
    // Attribute 8494 is true when selecting element 1 of the reference used by binding 7 yields a
    // non-empty value.
    attr[8494].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(117, 119, 7, ValueInt.valueInt1)))));
}
}
