/*
 * Defines a form group with an endless child and a standard bit button, plus two expression-tree
 * event handlers, evCtrlI and Set. Each handler passes the attr[89] element at position attr[83]+1
 * to GetPostCtrlI and binds its results. When IsEvalOn(1) is true, it writes them into that single
 * row of attr[91] and attr[89], with attr[97] also passed to each column rewrite. The row match
 * uses double equality against an integer sum. The children must exist before buildRef runs,
 * because buildRef calls buildRef on each of them.
 */
using LandaRio.Delf.Base;

public class Group__B1213__sid1__PostA2 : Group
{
	public Group__B1213__sid1__PostA2() {}
	/// <summary>
	/// Passes a null name array up the chain first, then stores the one given name as a
	/// single-element array once construction below has finished.
	/// </summary>
	public Group__B1213__sid1__PostA2(Form formRoot, Section parent
		, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1213__sid1__PostA2(Form formRoot, Section parent
		, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// Fixed at two children: the endless section with node number 79, and the button with node
		// number 98 and its cached field descriptor.
		this.subNode = new Section[2];
		subNode[0] = new Endless__B1213__sid1__PostA2__Endless1(formRoot, this, "Endless1", 79);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 98);
	}

	/// <summary>
	/// Finishes wiring after construction: first the base and the children resolve their
	/// references, then the handler array is replaced and attr[99] is reset.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step runs only the first time, while the child loop and the handler rebuild
		// happen on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int child = 0; child < subNode.Length; child++) {
			subNode[child].buildRef();
		}
		// For evCtrlI, GetPostCtrlI gets the selected attr[89] element, a cached string and 1; for
		// Set it gets 0 in place of 1. With attr[83] at 2, row 3 is the one read and rewritten. In
		// each column rewrite, the row whose forall index equals attr[83]+1 gets a bound result,
		// and every other row takes the forall's element local. Set also checks its int argument
		// against Cache.c1.i318. A failed check, or IsEvalOn(1) being false, runs Cache.c1.ea12
		// instead.
		eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                    new Expr[] {
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[83]), ValueInt.valueInt1), new VariableAttr(attr[89])),
                        ValueString.valueString0,
                        ValueInt.New(1)}, Cache.c1.ta104)),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[] {ValueInt.New(1)},
                                Cache.c1.ta10),
                            new ActionList(new Expr[] {
                                new ActionAssignColumn(attr[91], new ExprForall(ValueInt.New(1),
                                    new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[83]), ValueInt.valueInt1)),
                                               new VariableLocal(1),
                                               new VariableLocal(2)),
                                    new VariableAttr(attr[91]), new VariableAttr(attr[97]), false), false),
                                new ActionAssignColumn(attr[89], new ExprForall(ValueInt.New(1),
                                    new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[83]), ValueInt.valueInt1)),
                                               new VariableLocal(0),
                                               new VariableLocal(2)),
                                    new VariableAttr(attr[89]), new VariableAttr(attr[97]), false), false) }),
                            new ActionList(Cache.c1.ea12)) }))
            }),
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                    new Expr[] {
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[83]), ValueInt.valueInt1), new VariableAttr(attr[89])),
                        ValueString.valueString0,
                        ValueInt.New(0)}, Cache.c1.ta104)),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[] {ValueInt.New(1)},
                                Cache.c1.ta10),
                            new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i318),
                                    new ActionList(new Expr[] {
                                        new ActionAssignColumn(attr[91], new ExprForall(ValueInt.New(1),
                                            new ExprIf(new ExprEqqDouble(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[83]), ValueInt.valueInt1)),
                                                       new VariableLocal(2),
                                                       new VariableLocal(3)),
                                            new VariableAttr(attr[91]), new VariableAttr(attr[97]), false), false),
                                        new ActionAssignColumn(attr[89], new ExprForall(ValueInt.New(1),
                                            new ExprIf(new ExprEqqDouble(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[83]), ValueInt.valueInt1)),
                                                       new VariableLocal(1),
                                                       new VariableLocal(3)),
                                            new VariableAttr(attr[89]), new VariableAttr(attr[97]), false), false) }),
                                    new ActionList(Cache.c1.ea12)) }),
                            new ActionList(Cache.c1.ea12)) }))
            })
        };
    // After the handlers are installed, attr[99]'s expression is set to the nothing value, again
    // on each call.
    attr[99].setExpr(ValueNothing.valueNothing);
	}
}
