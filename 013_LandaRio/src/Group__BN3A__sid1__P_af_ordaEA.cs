/*
 * Builds a group holding a currency field and a button field. In buildRef it defines a Button
 * handler that, after an Ask_765 confirmation, writes the sum of two indexed attribute references
 * into attr[257]. attr[257] has no expression of its own. attr[260] holds a boolean built from
 * several checks on other references, including whether either of the two summed references has
 * content.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__P_af_ordaEA : Group
{
    public Group__BN3A__sid1__P_af_ordaEA()
    {
    }

    public Group__BN3A__sid1__P_af_ordaEA(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] array = new string[1] { name };
        this.name = array;
    }

    public Group__BN3A__sid1__P_af_ordaEA(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[3] { "F59", "", "6614" }, 256);
        // The button field gets its names from Cache.c1.f458 and an extra char argument 'a'.
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f458, 258, 'a');
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Button takes no arguments. When Ask_765 with two cached strings returns true, attr[257]
        // is assigned, without executing, the sum of the refs (3,119) and (3,120) at index 1; for
        // example, 400 and 250 give 650. A false answer runs Cache.c1.ea33.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1] { new ExprIf(new ExprFun(FunUserDef.Ask_765, Cache.c20.s9858, Cache.c20.s9859), new ActionList(new ActionAssign(attr[257], new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 119, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 120, 7, ValueInt.valueInt1))), execute: false)), new ActionList(Cache.c1.ea33)) })
        };
        attr[257].setExpr(ValueNothing.valueNothing);
        attr[257].Decimals = 0;
        attr[257].setObserver(attr[107], new AttrRefWithSelection(0, 5564, 2, 7), new AttrRefWithSelection(0, 5144, 2, 7), attr[474], attr[354]);
        attr[259].setExpr(ValueNothing.valueNothing);
        // True only when ref (197,26) has length 1, refs (150,27), (242,25) and (243,28) are
        // empty, ref (1,86) at index 1 is false, and at least one of the two refs summed by the
        // Button handler has content.
        attr[260].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(197, 26, 1))), ValueInt.valueInt1), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(150, 27, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(242, 25, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(243, 28, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(3, 119, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(3, 120, 7, ValueInt.valueInt1))))));
    }
}
