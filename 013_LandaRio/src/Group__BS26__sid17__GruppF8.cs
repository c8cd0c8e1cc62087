/*
 * Builds a form group whose only child is a standard button field, then in buildRef links the
 * group into the form's shared attribute table. It registers one event handler, named PF8, that
 * assigns 0 to attr[1301], and gives attr[1301] an empty starting expression. The constructor must
 * run before buildRef, because buildRef walks the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__BS26__sid17__GruppF8 : Group
{
    // Default constructor
    public Group__BS26__sid17__GruppF8()
        : base()
    {
    }

    // Constructor with form root, section parent, section name and node number
    public Group__BS26__sid17__GruppF8(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passed null names to the base, so the single name is wrapped
        // here afterwards; name "A" becomes {"A"}.
        string[] tmpName = {name};
        this.name = tmpName;
    }

    // Free and internal constructor
    public Group__BS26__sid17__GruppF8(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(
            formRoot,
            this,
            Cache.c1.f49,
            1300);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Skipped when buildRef_hasBeenCalled is already set; the child loop below runs on every
        // call regardless.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        LandaRio.Delf.Base.EventHandler[] _eventHandler
            = {
                new LandaRio.Delf.Base.EventHandler(
                    "PF8",
                    null,
                    0,
                    new Expr[] {
                        new ActionAssign(
                            attr[1301],
                            ValueInt.New(0),
                            true)
                    })
            };
        eventHandler = _eventHandler;
        attr[1301].setExpr(
            ValueNothing.valueNothing);
    }
}
