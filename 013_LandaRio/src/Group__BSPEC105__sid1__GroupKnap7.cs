/*
 * A group section with one bit-button field. Its buildRef wires a Button handler that passes the
 * selected attr[413] value to the external BKFieldConnectToRowManager function and updates one row
 * of three form columns from the answer. Finally it clears attr[498].
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__GroupKnap7 : Group
{
    public Group__BSPEC105__sid1__GroupKnap7()
    {
    }

    public Group__BSPEC105__sid1__GroupKnap7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSPEC105__sid1__GroupKnap7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The button field is the only child and gets node number 497; buildRef builds it after
        // the base setup.
        subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f362, 497)
		};
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Only the attr[413] element at attr[397]+1 is passed. If the first local holds, rows
        // zipped from attr[413], the lock state of attr[409], attr[416] and attr[419] are rebuilt.
        // The row whose attr[419] equals attr[397]+1 (5 when attr[397] is 4) takes the other two
        // locals with 0 in between, while the rest stay. The write-back order is attr[416],
        // attr[413], then attr[409] with true. Otherwise ea18 runs.
        eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[397]), ValueInt.valueInt1), new VariableAttr(attr[413])) }, Cache.c3.ta1038)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[] {
								new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
										new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[397]), ValueInt.valueInt1)),
											new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
											new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)) })),
										new ExprZip(new Expr[] { new VariableAttr(attr[413]), new ExprIsLocked(new VariableAttr(attr[409])), new VariableAttr(attr[416]), new VariableAttr(attr[419]) }), false)),
									new ActionList(new Expr[] {
										new ActionAssignColumn(attr[416], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(attr[413], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(attr[409], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true) })) }),
							new ActionList(Cache.c1.ea18)) })) }) };

        attr[498].setExpr(ValueNothing.valueNothing);
    }
}
