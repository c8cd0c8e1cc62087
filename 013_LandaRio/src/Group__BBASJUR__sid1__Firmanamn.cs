/*
 * Defines a group that pairs a string attribute (58, PreviousValueInF5) with a
 * Field__StandardString child (node 59, named F5 and Firmanamn). buildRef attaches a restriction
 * to attribute 58 that compares it with attribute 60. Through AskInMuteMode the restriction asks
 * whether to accept a changed value, and it then copies attribute 60 back into 58. Attributes 60
 * and 61 also list 58 among their observers.
 */
using LandaRio.Delf.Base;

public class Group__BBASJUR__sid1__Firmanamn : Group
{
    public Group__BBASJUR__sid1__Firmanamn()
    {
    }

    public Group__BBASJUR__sid1__Firmanamn(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] array = new string[1]
        {
            name
        };
        base.name = array;
    }

    public Group__BBASJUR__sid1__Firmanamn(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[2];
        base.subNode[0] = new Attr(formRoot, this, "PreviousValueInF5", 58, Type.typeString);
        base.subNode[1] = new Field__StandardString(formRoot, this, new string[3]
        {
            "F5",
            "Firmanamn",
            ""
        }, 59, 'a');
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

        attr[58].setExpr(ValueNothing.valueNothing);
        // The restriction's condition needs attribute 60 to be locked and attribute 61 to be true.
        // Its first action asks only when IsEvalOn is false, 60 and 58 differ, and 58 holds a
        // value; a yes copies 58 into 60. The second action then copies 60 into 58 whatever the
        // answer was. For example, with 60 = "A" and 58 = "B", a yes leaves both as "B", and a no
        // restores 58 to "A".
        attr[58].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[60])), new VariableAttr(attr[61])), new Expr[2]
        {
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
            {
                ValueInt.New(1)
            }, Cache.c1.ta127)), new ExprNeqString(new VariableAttr(attr[60]), new VariableAttr(attr[58]))), new ExprAnythingIn(new VariableAttr(attr[58]))), new ActionList(new Expr[1]
            {
                new ExprIf(new ExprExtFun("AskInMuteMode", Type.typeBool, new Expr[3]
                {
                    new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4699, Cache.c10.s4700), Cache.c10.s4701), new VariableAttr(attr[60])), Cache.c10.s4702), Cache.c10.s4703), new VariableAttr(attr[58])), Cache.c10.s4704),
                    ValueString.valueString0,
                    ValueInt.New(1)
                }, Cache.c10.ta4705), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[60], new VariableAttr(attr[58]))
                }), new ActionList(Cache.c1.ea33))
            }), new ActionList(Cache.c1.ea33)),
            new ActionAssign(attr[58], new VariableAttr(attr[60]))
        }));
        attr[60].setExpr(ValueNothing.valueNothing);
        // Attribute 60 is observed by attributes 58 and 27 and by a selection reference built from
        // (1, 112, 2, 7).
        attr[60].setObserver(new AttrRef[3]
        {
            attr[58],
            attr[27],
            new AttrRefWithSelection(1, 112, 2, 7)
        });
        attr[61].setExpr(1);
        // Attribute 61 starts from the constant 1 and is observed by attribute 58, which reads it
        // in the restriction condition above.
        attr[61].setObserver(attr[58]);
    }
}
