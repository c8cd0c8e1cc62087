/*
 * Builds a group holding one standard button field; buildRef wires a PF4 event that zeroes nine
 * form attributes when the external IsEvalOn check passes, then sets attribute 221 to nothing. The
 * constructors only create the child field, and all attribute and handler wiring waits for
 * buildRef, which indexes formRoot.attr up to 355.
 */
using LandaRio.Delf.Base;

public class Group__BBN6__sid2__HuvudAndel : Group
{
    public Group__BBN6__sid2__HuvudAndel()
    {
    }

    /// <summary>
    /// Chains with a null names array, then replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BBN6__sid2__HuvudAndel(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BBN6__sid2__HuvudAndel(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1]
        {
            new Field__StandardButton(formRoot, this, Cache.c1.f23, 220)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base wiring runs only on the first call, while the child field's buildRef and the
        // handler array below are redone on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // PF4 takes no arguments; when IsEvalOn(1) is false, the else branch runs the shared
        // Cache.c1.ea33 actions instead of the nine zeroing assignments.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("PF4", (Type[])null, 0, new Expr[1]
            {
                new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
                {
                    ValueInt.New(1)
                }, Cache.c1.ta127), new ActionList(new Expr[9]
                {
                    new ActionAssign(attr[355], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[229], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[296], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[301], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[306], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[311], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[316], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[321], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[326], ValueInt.New(0), enterState: true)
                }), new ActionList(Cache.c1.ea33))
            })
        };

        attr[221].setExpr(ValueNothing.valueNothing);
    }
}
