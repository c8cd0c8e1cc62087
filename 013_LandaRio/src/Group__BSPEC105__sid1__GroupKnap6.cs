/*
 * A group section with a single bit-button field. Its buildRef installs a Button handler that
 * fetches values through GetSaldobalansList and writes them into one row of three form columns. It
 * then sets attr[495] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__GroupKnap6 : Group
{
    public Group__BSPEC105__sid1__GroupKnap6()
    {
    }

    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BSPEC105__sid1__GroupKnap6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSPEC105__sid1__GroupKnap6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f237, 494)
		};
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only once, while the loop and handler assignment repeat on each
        // call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The attr[351] element at attr[336]+1 is passed with three 1s. When the first local is
        // true, each row zipped from attr[351], the lock state of attr[348], attr[354] and
        // attr[357] is mapped. The row whose attr[357] equals attr[336]+1 gets the call's two
        // other locals around a 0, and other rows keep their values. The columns attr[351],
        // attr[348] (with true) and attr[354] are then reassigned. A false condition runs ea18
        // instead.
        eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[336]), ValueInt.valueInt1), new VariableAttr(attr[351])),
						ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[] {
								new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
										new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[336]), ValueInt.valueInt1)),
											new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
											new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)) })),
										new ExprZip(new Expr[] { new VariableAttr(attr[351]), new ExprIsLocked(new VariableAttr(attr[348])), new VariableAttr(attr[354]), new VariableAttr(attr[357]) }), false)),
									new ActionList(new Expr[] {
										new ActionAssignColumn(attr[351], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(attr[348], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
										new ActionAssignColumn(attr[354], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false) })) }),
							new ActionList(Cache.c1.ea18)) })) }) };

        attr[495].setExpr(ValueNothing.valueNothing);
    }
}
