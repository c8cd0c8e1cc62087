using LandaRio.Delf.Base;

/// <summary>
/// Button group shown for the reporting type matched by the cached string s271, with the same data
/// checks as the TORVIVAN button.
/// </summary>
public class Group__BVIRKFORSIDE__sid1__KnapOverskDispVSO : Group
{
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispVSO() {}
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispVSO(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BVIRKFORSIDE__sid1__KnapOverskDispVSO(Form formRoot, Section parent, string[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f490, 266, 0)
        };
    }

    /// <summary>
    /// Same build order as the sibling groups.
    /// </summary>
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
        for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Undo is enabled before the page is replaced; the third argument here is 2, where the TORVIVAN
        // and PSL buttons pass 1.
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
                            Cache.c17.s8396, ValueInt.valueInt1, ValueInt.valueInt2
                        },
                        Cache.c4.ta1521
                    )
                }
            )
        };
        // attr[267] is explicitly set to nothing.
        attr[267].setExpr(ValueNothing.valueNothing);
        // Same shape as the TORVIVAN condition, using s271. It is true when attr[985] matches and
        // attr[39] has length greater than 0, whatever the flag holds. It is also true when
        // attr[1876] is false, attr[1109] matches and attr[40] is non-empty.
        attr[268].setExpr(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[1876])),
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(attr[985]),
                            Cache.c1.s271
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
                                Cache.c1.s271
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
                                Cache.c1.s271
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
