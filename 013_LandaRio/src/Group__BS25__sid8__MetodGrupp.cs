/*
 * Defines a form group with two radio-boolean child fields and sets up attribute slots 801 and 803
 * when references are built. The constructors create the children. buildRef first runs the shared
 * setup, then builds each child's references, then gives each attribute slot an expression, a
 * restriction and an observer list.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Group__BS25__sid8__MetodGrupp : Group
{
    public Group__BS25__sid8__MetodGrupp()
    {
    }

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BS25__sid8__MetodGrupp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[1]
        {
            name
        };
        base.name = b;
    }

    public Group__BS25__sid8__MetodGrupp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The child fields get node numbers 800 and 802, the same indices buildRef uses in
        // formRoot.node.
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f49, 800);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f23, 802);
    }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int num = 0;
        while (true)
        {
            int num2 = num;
            Section[] array = subNode;
            if (num2 >= array.Length)
            {
                break;
            }
            array[num].buildRef();
            num++;
        }
        // Slot 801 gets expression 0 and a restriction that sends "Set" with valueInt6 to node
        // 800. Its observer list names seven attributes.
        b[801].setExpr(0);
        b[801].setRestriction(new Restriction(new VariableAttr(b[801]), new Expr[1]
        {
            new ActionSend(c[800], "Set", new Expr[1]
            {
                ValueInt.valueInt6
            })
        }));
        b[801].setObserver(new AttrRef[7]
        {
            b[367],
            b[366],
            b[356],
            b[355],
            b[905],
            b[945],
            b[947]
        });
        // Slot 803 follows the same pattern, using node 802, valueInt8 and six observers.
        b[803].setExpr(1);
        b[803].setRestriction(new Restriction(new VariableAttr(b[803]), new Expr[1]
        {
            new ActionSend(c[802], "Set", new Expr[1]
            {
                ValueInt.valueInt8
            })
        }));
        b[803].setObserver(new AttrRef[6]
        {
            b[367],
            b[366],
            b[356],
            b[355],
            b[825],
            b[935]
        });
    }
}
