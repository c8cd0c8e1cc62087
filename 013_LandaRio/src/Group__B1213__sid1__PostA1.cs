/*
 * Defines a form group that owns two child sections, an endless section and a standard bit button,
 * and gives itself two event handlers built as expression trees. Both handlers pass the element of
 * the attr[40] column at position attr[32]+1 to GetPostCtrlI. When IsEvalOn(1) holds, they write
 * the results back into that one position of attr[42] and attr[40] and leave the other positions
 * as they were. buildRef walks the subNode array, so it relies on the constructor that fills that
 * array having run first.
 */
using LandaRio.Delf.Base;

public class Group__B1213__sid1__PostA1 : Group
{
	public Group__B1213__sid1__PostA1() {}
	/// <summary>
	/// Chains to the array constructor with a null name array, so the base and both children are
	/// built before the single name is wrapped into a one-element array.
	/// </summary>
	public Group__B1213__sid1__PostA1(Form formRoot, Section parent
		, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1213__sid1__PostA1(Form formRoot, Section parent
		, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// Exactly two children, passed node numbers 28 and 76 as given; the button takes its field
		// descriptor from the shared cache.
		this.subNode = new Section[2];
		subNode[0] = new Endless__B1213__sid1__PostA1__Endless2(formRoot, this, "Endless2", 28);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 76);
	}

	/// <summary>
	/// Resolves references for this group and then for each child in subNode order, and then
	/// assigns a fresh handler array, so a repeated call replaces the handlers instead of adding to
	/// them.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base work from running twice when buildRef is reached again, but the
		// children and handlers are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int child = 0; child < subNode.Length; child++) {
			subNode[child].buildRef();
		}
		// Both handlers bind two locals from GetPostCtrlI; its third argument is 1 for evCtrlI and
		// 0 for Set. If attr[32] is 4, the element read and the row rewritten are both at position
		// 5. Each ExprForall rebuilds a whole column, but only the row where the forall's index
		// local equals attr[32]+1 changes, to the second bound local for attr[42] and the first
		// for attr[40]. Set also declares one int parameter and acts only when local 0 equals
		// Cache.c8.i3769. Its other local numbers are one higher than in evCtrlI. Every false
		// branch runs Cache.c1.ea12.
		eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                    new Expr[] {
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[32]), ValueInt.valueInt1), new VariableAttr(attr[40])),
                        ValueString.valueString0,
                        ValueInt.New(1)}, Cache.c1.ta104)),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[] {ValueInt.New(1)},
                                Cache.c1.ta10),
                            new ActionList(new Expr[] {
                                new ActionAssignColumn(attr[42], new ExprForall(ValueInt.New(1),
                                    new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[32]), ValueInt.valueInt1)),
                                               new VariableLocal(1),
                                               new VariableLocal(2)),
                                    new VariableAttr(attr[42]), new VariableAttr(attr[75]), false), false),
                                new ActionAssignColumn(attr[40], new ExprForall(ValueInt.New(1),
                                    new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[32]), ValueInt.valueInt1)),
                                               new VariableLocal(0),
                                               new VariableLocal(2)),
                                    new VariableAttr(attr[40]), new VariableAttr(attr[75]), false), false) }),
                            new ActionList(Cache.c1.ea12)) }))
            }),
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
                    new Expr[] {
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[32]), ValueInt.valueInt1), new VariableAttr(attr[40])),
                        ValueString.valueString0,
                        ValueInt.New(0)}, Cache.c1.ta104)),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[] {ValueInt.New(1)},
                                Cache.c1.ta10),
                            new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c8.i3769),
                                    new ActionList(new Expr[] {
                                        new ActionAssignColumn(attr[42], new ExprForall(ValueInt.New(1),
                                            new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[32]), ValueInt.valueInt1)),
                                                       new VariableLocal(2),
                                                       new VariableLocal(3)),
                                            new VariableAttr(attr[42]), new VariableAttr(attr[75]), false), false),
                                        new ActionAssignColumn(attr[40], new ExprForall(ValueInt.New(1),
                                            new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[32]), ValueInt.valueInt1)),
                                                       new VariableLocal(1),
                                                       new VariableLocal(3)),
                                            new VariableAttr(attr[40]), new VariableAttr(attr[75]), false), false) }),
                                    new ActionList(Cache.c1.ea12)) }),
                            new ActionList(Cache.c1.ea12)) }))
            })
        };
    // Runs on every buildRef, after the handlers are set, and sets attr[77]'s expression to the
    // nothing value.
    attr[77].setExpr(ValueNothing.valueNothing);
	}
}
