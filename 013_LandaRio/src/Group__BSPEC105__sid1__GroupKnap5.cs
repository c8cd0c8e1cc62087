/*
 * A group section holding one standard bit-button field. Its buildRef wires a Button handler that
 * calls the external GetSaldobalansList function and rewrites three form columns from the result,
 * then clears attr[492].
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__GroupKnap5 : Group
{
    public Group__BSPEC105__sid1__GroupKnap5()
    {
    }

    public Group__BSPEC105__sid1__GroupKnap5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSPEC105__sid1__GroupKnap5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f223, 491)
		};
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag stops the base setup from repeating on later calls, but the child build and
        // handler setup below still rerun every time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The call gets the attr[321] element selected by attr[306]+1, plus three 1s. If the first
        // local holds, each row zipped from attr[321], the lock state of attr[318], attr[324] and
        // attr[327] is rebuilt. The row whose attr[327] equals attr[306]+1 (3 when attr[306] is 2)
        // takes the call's other two locals with 0 between them, and other rows keep their first
        // three values. These are written back to the three columns, only attr[318] with true.
        // Otherwise ea18 runs.
        eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[306]), ValueInt.valueInt1), new VariableAttr(attr[321])),
						ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[] {
								new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
										new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[306]), ValueInt.valueInt1)),
											new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
											new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)) })),
										new ExprZip(new Expr[] { new VariableAttr(attr[321]), new ExprIsLocked(new VariableAttr(attr[318])), new VariableAttr(attr[324]), new VariableAttr(attr[327]) }), false)),
									new ActionList(new Expr[] {
										new ActionAssignColumn(attr[321], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(attr[318], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
										new ActionAssignColumn(attr[324], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false) })) }),
							new ActionList(Cache.c1.ea18)) })) }) };

        attr[492].setExpr(ValueNothing.valueNothing);
    }
}
