/// <summary>
/// A form group holding one Field__StandardButton child at node 681. Its buildRef installs a
/// "Button" event handler that takes no arguments and copies nine values, each read from an indexed
/// reference with first part 3, into attributes 716 through 732. It also sets attr[682] to nothing.
/// buildRef indexes formRoot.attr and formRoot.node directly, so those arrays must already be
/// filled.
/// </summary>
public class Group__BS23__sid7__H_emtaInkomster : LandaRio.Delf.Base.Group
{
    public Group__BS23__sid7__H_emtaInkomster()
    {
    }

    /// <summary>
    /// Builds the child through the array constructor with null names, then stores the single name.
    /// </summary>
    public Group__BS23__sid7__H_emtaInkomster(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BS23__sid7__H_emtaInkomster(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // One child, the button field at node 681.
        subNode = new LandaRio.Delf.Base.Section[1] {
            new Field__StandardButton(formRoot, this, Cache.c1.f318, 681)
        };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only on the first call; the hash init and child wiring repeat each
        // time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The nine assignments run in order: 998 goes to attr[716], then 787 through 794 go to
        // attr[718] up to attr[732] in steps of two. All references use 7 and index 1.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[9] {
                new LandaRio.Delf.Base.ActionAssign(attr[716], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 998, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false),
                new LandaRio.Delf.Base.ActionAssign(attr[718], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 787, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false),
                new LandaRio.Delf.Base.ActionAssign(attr[720], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 788, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false),
                new LandaRio.Delf.Base.ActionAssign(attr[722], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 789, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false),
                new LandaRio.Delf.Base.ActionAssign(attr[724], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 790, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false),
                new LandaRio.Delf.Base.ActionAssign(attr[726], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 791, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false),
                new LandaRio.Delf.Base.ActionAssign(attr[728], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 792, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false),
                new LandaRio.Delf.Base.ActionAssign(attr[730], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 793, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false),
                new LandaRio.Delf.Base.ActionAssign(attr[732], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 794, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), decrGuard: false)
            })
        };
        // attr[682] gets a constant expression of nothing, not a computed value.
        attr[682].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
