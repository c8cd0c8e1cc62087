/*
 * Defines a form group with one standard button child, and in buildRef wires two message-passing
 * event handlers and two attribute expressions into the form-wide attr table. "Button" may send
 * "Set" to another indexed attribute, and "Set" may send "Button" to attr[250]. attr[251] is
 * computed from attr[493] and attr[461], and attr[523] is its observer.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BOVERSKDISP__sid2__SimuleringP2 : Group
{
    public Group__BOVERSKDISP__sid2__SimuleringP2()
    {
    }

    public Group__BOVERSKDISP__sid2__SimuleringP2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This runs after the chained constructor, so the base and the child button were built
        // with null names. The single name replaces them only here.
        this.name = new string[] {name};
    }

    public Group__BOVERSKDISP__sid2__SimuleringP2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, new string[] { "F88", "KnapTopskat_2", "" }, 249, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base wiring is skipped once buildRef_hasBeenCalled is true. The children's buildRef
        // still runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // "Set" takes one int, read as VariableLocal(0). If it equals valueInt2, "Button" is sent
        // to attr[250]; any other value runs Cache.c2.ea576. "Button" takes no arguments and
        // compares indexed attribute (130, 505, 7) with 1. If they are equal, it sends "Set" with
        // valueInt2 to (130, 304, 7). Otherwise it copies attr[461] into attr[533] and attr[230],
        // copies attr[493] into attr[231], zeroes attr[225]–attr[228], attr[232] and attr[649],
        // and sets attr[645] to valueInt9.
        eventHandler =
            new EventHandler[]
            {
                new EventHandler
                    (
                        "Set",
                        new Type[] { Type.typeInt },
                        1,
                        new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                                        new ActionList(new ActionSend(attr[250], "Button")),
                                        new ActionList(Cache.c2.ea576)
                                    )
                                   }
                    ),

                new EventHandler
                    (
                        "Button",
                        null,
                        0,
                        new Expr[] {new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(130, 505, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                                        new ActionList(new ActionSend(new AttrRefWithIndex(130, 304, 7, ValueInt.valueInt1), "Set", ValueInt.valueInt2)),
                                        new ActionList(new ActionAssign(attr[533], new VariableAttr(attr[461])),
                                                    new ActionAssign(attr[225], ValueInt.valueInt0),
                                                    new ActionAssign(attr[226], ValueInt.valueInt0),
                                                    new ActionAssign(attr[227], ValueInt.valueInt0),
                                                    new ActionAssign(attr[228], ValueInt.valueInt0),
                                                    new ActionAssign(attr[230], new VariableAttr(attr[461])),
                                                    new ActionAssign(attr[231], new VariableAttr(attr[493])),
                                                    new ActionAssign(attr[232], ValueInt.valueInt0),
                                                    new ActionAssign(attr[645], ValueInt.valueInt9),
                                                    new ActionAssign(attr[649], ValueInt.valueInt0)
                                                  )
                                   )
                                   }
                    )
            };

        attr[250].setExpr(ValueNothing.valueNothing);

        // This needs indexed attribute (132, 440, 7) and attr[493] above both zero and attr[461],
        // compared as doubles. For example, attr[493]=500 with attr[461]=300 passes, and
        // attr[493]=200 fails. The whole is then ORed with constant 0.
        attr[251].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1)),
                                                                         new ExprGtDouble(new VariableAttr(attr[493]), ValueInt.valueInt0)),
                                         new ExprGtDouble(new VariableAttr(attr[493]), new VariableAttr(attr[461]))),
                                         ValueInt.New(0)
                                 )
                         );
        attr[251].setObserver(attr[523]);
    }
}
