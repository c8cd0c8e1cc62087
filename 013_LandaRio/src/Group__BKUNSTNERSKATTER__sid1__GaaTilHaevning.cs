/*
 * A form group holding one standard button field, whose buildRef wires a Button handler that calls
 * the external GotoPage function and then assigns to attr[19]. The constructors only create the
 * child; buildRef reads formRoot.attr and runs afterwards.
 */
using LandaRio.Delf.Base;

public class Group__BKUNSTNERSKATTER__sid1__GaaTilHaevning : Group
{
    public Group__BKUNSTNERSKATTER__sid1__GaaTilHaevning()
            :
        base()
    {
    }
    public Group__BKUNSTNERSKATTER__sid1__GaaTilHaevning(Form formRoot, Section parent, string name, int nodeNo)
            :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BKUNSTNERSKATTER__sid1__GaaTilHaevning(Form formRoot, Section parent, string[] names, int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f157, 23);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Base setup runs only on the first call, guarded by buildRef_hasBeenCalled, but the
        // children and the handler are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The actions run in array order: the GotoPage call first, then the assignment of
        // valueInt1 to attr[19].
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt10}, Cache.c1.ta30), new ActionAssign(attr[19], ValueInt.valueInt1, false)})};
        attr[24].setExpr(ValueNothing.valueNothing);
    }
}
