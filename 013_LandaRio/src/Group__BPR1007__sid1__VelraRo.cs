/*
 * Defines a form group that owns an Endless section and a standard button, and in buildRef wires
 * the button's Button event to an external call over the shared formRoot.attr array. The
 * constructor fills subNode and buildRef walks it, so buildRef must run after construction.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

///<summary>
/// Metadata opsummering
///</summary>
public class Group__BPR1007__sid1__VelraRo : Group
{
    public Group__BPR1007__sid1__VelraRo() {}

    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BPR1007__sid1__VelraRo( Form formRoot, Section parent, string name, int nodeNo
    )
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR1007__sid1__VelraRo( Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Endless__BPR1007__sid1__VelraRo__Endless1( formRoot, this, "Endless1", 99),
            new Field__StandardButton( formRoot, this, Cache.c1.f148, 106) // VelraRo
        };
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base wiring runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Each child wires its own references after this group's base wiring.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Pressing VelraRo passes the current DelregInfo to BKConnectToAccountRowManager and
        // writes the result back into the same attribute, overwriting its previous value.
        eventHandler = new EventHandler[]
        {
            new EventHandler( "Button", null, 0, // VelraRo
                new Expr[]{
                    new ActionAssign( // BKConnectToAccountRowManager
                        attr[17],
                        new ExprExtFun(
                            "BKConnectToAccountRowManager", Cache.c1.t110, // BKConnectToAccountRowManager
                            new Expr[]
                            {
                                new VariableAttr(attr[17]), // DelregInfo
                            },
                            null, // -
                            Cache.c3.ta1038
                        ),
                        false
                    ),
                }
            )
        };

        // attr[107] gets ValueNothing as its expression, so it starts with no defined value.
        attr[107].setExpr(ValueNothing.valueNothing);
    }
}
