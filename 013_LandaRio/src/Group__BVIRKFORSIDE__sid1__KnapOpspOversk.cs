/*
 * Defines a form group holding one standard button, node 255, whose "Button" handler has no
 * condition and always runs the same two calls: EnableUndo(1), then GotoPageChangeCurrField with a
 * cached string, 1, 1 and a cached integer. buildRef wires the sub-node hash, the base once, the
 * button and then the handler.
 */
using LandaRio.Delf.Base;

public class Group__BVIRKFORSIDE__sid1__KnapOpspOversk : Group
{
    public Group__BVIRKFORSIDE__sid1__KnapOpspOversk() {}
    public Group__BVIRKFORSIDE__sid1__KnapOpspOversk(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The name is wrapped into an array after the chained constructor has already run with
        // null names.
        this.name = new string[] { name };
    }
    public Group__BVIRKFORSIDE__sid1__KnapOpspOversk(Form formRoot, Section parent, string[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f299, 255)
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
                        "GotoPageChangeCurrField",
                        Type.typeBool,
                        new Expr[]{
                            Cache.c17.s8392, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3708
                        },
                        Cache.c1.ta14
                    )
                }
            )
        };
        // attr[256] receives ValueNothing as its expression after the handler is in place.
        attr[256].setExpr(ValueNothing.valueNothing);
    }
}
