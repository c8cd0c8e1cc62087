/*
 * Defines a form group with one button child; buildRef builds that child, then attaches a Button
 * event handler that calls the external GraphicReport function and sets expressions on attributes
 * 167 and 168 in the shared attribute array.
 */
using LandaRio.Delf.Base;

public class Group__BNEA__sid1__Sru__rapport : Group
{
    public Group__BNEA__sid1__Sru__rapport()
    {
    }
    public Group__BNEA__sid1__Sru__rapport(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[] { name };
    }
    public Group__BNEA__sid1__Sru__rapport(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 166, 'a');
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        foreach (Section sn in subNode)
        {
            sn.buildRef();
        }

        // The handler passes the cached constant s320 and the current value of attribute 31 to
        // GraphicReport, declared to return a bool, with ta321 as its last argument.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new ExprExtFun("GraphicReport", Type.typeBool,
                    new Expr[] {
                        Cache.c1.s320,
                        new VariableAttr(
                            a[31]
                        )
                    },
                    Cache.c1.ta321
                )
            )
        };

        // Attribute 167 is given no computed value.
        a[167].setExpr(ValueNothing.valueNothing);
        // Attribute 168 depends on attribute 31, so it is re-evaluated whenever the garnevo in
        // 31 changes.
        a[168].setExpr(
            new ExprAnythingIn(
                new VariableAttr(
                    a[31]
                )
            )
        );

    }
}
