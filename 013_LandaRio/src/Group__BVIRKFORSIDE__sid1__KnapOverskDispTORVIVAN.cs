/*
 * Defines a form group with one standard button, node 258, whose "Button" handler enables undo and
 * then calls GotoPageReplace with a cached string, 1 and 1. buildRef wires the sub-node hash, the
 * base once, the button and the handler. It then sets attr[259] to ValueNothing, and attr[260] to
 * a Boolean that combines the flag attr[1876], the strings attr[985] and attr[1109] compared with
 * s587, and the lengths of attr[39] and attr[40].
 */
using LandaRio.Delf.Base;

public class Group__BVIRKFORSIDE__sid1__KnapOverskDispTORVIVAN : Group
{
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispTORVIVAN() {}
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispTORVIVAN(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispTORVIVAN(Form formRoot, Section parent, string[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) 
    {
        // The button is the only sub-node, so the child loop in buildRef wires only it.
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c10.f4781, 258, 0)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i;
        // Children are wired before the handler and the attribute expressions are set.
        for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        eventHandler = new EventHandler[]{
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[]{
                    new ExprExtFun(
                        "EnableUndo",
                        Type.typeBool,
                        new Expr[]{
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    ),
                    new ExprExtFun(
                        "GotoPageReplace",
                        Type.typeBool,
                        new Expr[]{
                            Cache.c17.s8393, ValueInt.valueInt1, ValueInt.valueInt1
                        },
                        Cache.c4.ta1521
                    )
                }
            )
        };
        attr[259].setExpr(ValueNothing.valueNothing);
        // The first two branches differ only in the attr[1876] flag, so together they mean
        // attr[985] matches s587 and attr[39] has length above 0. The third branch adds the case
        // where attr[1109] matches and attr[40] is non-empty while the flag is false. For example,
        // flag false, attr[985] different, attr[1109] matching and attr[40] of length 2 gives
        // true. Setting the flag to true makes it false, as does an empty attr[40].
        attr[260].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[1876])),
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(attr[985]),
                            Cache.c2.s587
                        ),
                        new ExprGtInt(
                            new ExprLength(new VariableAttr(attr[39])),
                            ValueInt.valueInt0
                        )
                    )
                ),
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new VariableAttr(attr[1876]),
                            new ExprEqqString(
                                new VariableAttr(attr[985]),
                                Cache.c2.s587
                            )
                        ),
                        new ExprGtInt(
                            new ExprLength(new VariableAttr(attr[39])),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(attr[1109]),
                                Cache.c2.s587
                            ),
                            new ExprGtInt(
                                new ExprLength(new VariableAttr(attr[40])),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprNot(new VariableAttr(attr[1876]))
                    )
                )
            )
        );
    }
}
