/*
 * Builds a group of one string field and two radio string fields, numbered 54 and 56, in which
 * attribute 52 takes the first non-empty value of attributes 55 and 57. Each of 55 and 57 is
 * looked up by OmvändHämtningString_399 from attribute 108 and a zip of two indexed references.
 * Whenever one of them holds content, it sends Set with 4 or 5 to its radio node. This group's own
 * Set handler zeroes attribute 52 for either of those values.
 */
using LandaRio.Delf.Base;

public class Group__BBNE__sid1__VerkNamn : Group
{
    public Group__BBNE__sid1__VerkNamn()
    {
    }

    public Group__BBNE__sid1__VerkNamn(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BBNE__sid1__VerkNamn(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3]
        {
            new Field__StandardString(formRoot, this, Cache.c2.f504, 51, 0),
            new Field__RadioString(formRoot, this, Cache.c1.f20, 54),
            new Field__RadioString(formRoot, this, Cache.c1.f21, 56)
        };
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

        // Local 0 is the int argument; 4 or 5 zero attribute 52, and anything else runs
        // Cache.c1.ea33.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Set", new Type[1]
            {
                Type.typeInt
            }, 1, new Expr[1]
            {
                new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5)), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[52], ValueInt.New(0), enterState: true)
                }), new ActionList(Cache.c1.ea33))
            })
        };

        // Attribute 55 wins over 57. If 55 is empty and 57 holds a value, 52 takes 57's value; if
        // both are empty, 52 is nothing.
        attr[52].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[55])), new VariableAttr(attr[55]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[57])), new VariableAttr(attr[57]), ValueNothing.valueNothing)));
        // Attributes 719, 458, 371 and 24 are registered as observers of attribute 52.
        attr[52].setObserver(new AttrRef[4]
        {
            attr[719],
            attr[458],
            attr[371],
            attr[24]
        });
        // The value is 0 when 55 has content; otherwise it is the negation of 57 having content,
        // so both empty gives true and only 57 filled gives false.
        attr[53].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[55])), ValueInt.New(0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[57])))));
        attr[55].setExpr(new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[108]), new ExprZip(new VariableAttr(new AttrRefWithIndex(150, 229, 1)), new VariableAttr(new AttrRefWithIndex(150, 302, 1)))));
        // Sends Set 4 to node 54 whenever 55 has content.
        attr[55].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[55])), new Expr[1]
        {
            new ActionSend(node[54], "Set", ValueInt.valueInt4)
        }));
        // 53 and 52 observe 55, since both of their expressions read it.
        attr[55].setObserver(new AttrRef[2]
        {
            attr[53],
            attr[52]
        });
        // Same lookup as for 55 but over indexed references (204, 143, 1) and (204, 170, 1); its
        // restriction sends Set 5 to node 56.
        attr[57].setExpr(new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[108]), new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 143, 1)), new VariableAttr(new AttrRefWithIndex(204, 170, 1)))));
        attr[57].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[57])), new Expr[1]
        {
            new ActionSend(node[56], "Set", ValueInt.valueInt5)
        }));
        attr[57].setObserver(new AttrRef[2]
        {
            attr[53],
            attr[52]
        });
    }
}
