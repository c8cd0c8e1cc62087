/*
 * Defines a form group with a boolean Attr named Test and a standard button, and in buildRef binds
 * the button's Button event to the external PrintNoteLines call, storing its boolean result in
 * attr[109]. The constructor builds subNode and buildRef walks it, so construction must come
 * first.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

///<summary>
/// Metadata opsummering
///</summary>
public class Group__BPR1007__sid1__udskrivBut : Group
{
    public Group__BPR1007__sid1__udskrivBut() {}

    /// <summary>
    /// Chains to the array constructor with a null name list, then sets name to a one-element
    /// array.
    /// </summary>
    public Group__BPR1007__sid1__udskrivBut( Form formRoot, Section parent, string name, int nodeNo
    )
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR1007__sid1__udskrivBut( Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Attr( formRoot, this, "Test", 109, (Type)Type.typeBool),
            new Field__StandardButton( formRoot, this, Cache.c1.f149, 110) // udskrivBut
        };
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // PrintNoteLines receives the cached string s2451 and the current attr[9] value; the
        // previous attr[109] value is not one of its inputs.
        eventHandler = new EventHandler[]
        {
            new EventHandler( "Button", null, 0, // udskrivBut
                new Expr[]{
                    new ActionAssign( // Test
                        attr[109],
                        new ExprExtFun(
                            "PrintNoteLines", (LandaRio.Delf.Base.Type)Type.typeBool,
                            new Expr[]
                            {
                                Cache.c5.s2451, // Noter til finansiel rapportering
                                new VariableAttr(attr[9]), // BKEconUnit
                            },
                            null, // -
                            Cache.c3.ta1041
                        )
                        ,false
                    ),
                }
            )
        };

        // attr[109] and attr[111] both start as ValueNothing, so attr[109] has no defined value
        // until the button handler assigns it.
        attr[109].setExpr(ValueNothing.valueNothing);
        attr[111].setExpr(ValueNothing.valueNothing);
    }
}
