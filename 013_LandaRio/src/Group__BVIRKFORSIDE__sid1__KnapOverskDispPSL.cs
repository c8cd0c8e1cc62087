/*
 * Defines a form group with one standard button, node 262, whose "Button" handler enables undo and
 * then calls GotoPageReplace with a cached string, 1 and 1. buildRef wires the group, the button
 * and the handler in that order. It then sets two attribute expressions: attr[263] to
 * ValueNothing, and attr[264] to a Boolean over the flag attr[1876] and the strings attr[985] and
 * attr[1109].
 */
using LandaRio.Delf.Base;

public class Group__BVIRKFORSIDE__sid1__KnapOverskDispPSL : Group
{
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispPSL() {}
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispPSL(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispPSL(Form formRoot, Section parent, string[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c17.f8394, 262, 0)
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
        // Each child is wired before the handler and the attribute expressions are set.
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
                            Cache.c17.s8395, ValueInt.valueInt1, ValueInt.valueInt1
                        },
                        Cache.c4.ta1521
                    )
                }
            )
        };
        attr[263].setExpr(ValueNothing.valueNothing);
        // The first two branches differ only in the attr[1876] flag, so together they reduce to
        // attr[985] matching s984 whatever the flag holds. The whole value is therefore attr[985]
        // matching, or attr[1109] matching while the flag is false. For example, with the flag
        // true, attr[985] different and attr[1109] matching, it gives false; the same values with
        // the flag false give true.
        attr[264].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[1876])),
                    new ExprEqqString(
                        new VariableAttr(attr[985]),
                        Cache.c2.s984
                    )
                ),
                new ExprOrBool(
                    new ExprAndBool(
                        new VariableAttr(attr[1876]),
                        new ExprEqqString(
                            new VariableAttr(attr[985]),
                            Cache.c2.s984
                        )
                    ),
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(attr[1109]),
                            Cache.c2.s984
                        ),
                        new ExprNot(new VariableAttr(attr[1876]))
                    )
                )
            )
        );
    }
}
