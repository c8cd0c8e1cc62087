/// <summary>
/// A form group with two Field__RadioCurrency children, nodes 652 and 654, whose backing attributes
/// 653 and 655 are each computed as the sum of three indexed attribute references. buildRef wires
/// the group and its children into the form, so formRoot.attr and formRoot.node must already hold
/// entries at every index used. When anything is in either attribute, its restriction sends "Set"
/// with 6 or 7 to its node. The group's "Set" handler then empties the other attribute when the
/// sending one is locked, so the two values exclude each other.
/// </summary>
public class Group__BS23__sid6__ExpGrupp : LandaRio.Delf.Base.Group
{
    public Group__BS23__sid6__ExpGrupp()
    {
    }

    /// <summary>
    /// Delegates to the array constructor with null names, so the base constructor and both
    /// children are built before the single name is wrapped into the name array here.
    /// </summary>
    public Group__BS23__sid6__ExpGrupp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BS23__sid6__ExpGrupp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 652 and 654 match the node[652] and node[654] targets of the "Set" sends
        // wired in buildRef.
        subNode = new LandaRio.Delf.Base.Section[2] {
            new Field__RadioCurrency(formRoot, this, Cache.c1.f49, 652),
            new Field__RadioCurrency(formRoot, this, Cache.c1.f22, 654)
        };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, but the base wiring runs only while
        // buildRef_hasBeenCalled is false, so a repeated call does not redo it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this group's own handler and attribute expressions, so their
        // references exist when those are built.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // "Set" takes one int argument. For argument 6 with attr[653] locked, attr[655] is set to
        // nothing; for 7 with attr[655] locked, attr[653] is cleared; any other case, such as 6
        // while attr[653] is unlocked, runs the shared action list Cache.c1.ea33.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt6), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[653])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ActionAssign(attr[655], LandaRio.Delf.Base.ValueNothing.valueNothing, decrGuard: false)
                }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt7), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[655])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[653], LandaRio.Delf.Base.ValueNothing.valueNothing, decrGuard: false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }))
            })
        };
        // The sum is taken only while attr[39] is truthy; otherwise the attribute holds nothing,
        // so the restriction below has nothing to react to.
        attr[653].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 321, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 127, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 110, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Decimals is set to 0 for the computed sum.
        attr[653].Decimals = 0;
        // The restriction fires on any content in attr[653] and sends 6, the value the handler
        // checks before clearing attr[655].
        attr[653].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[653])), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionSend(node[652], "Set", new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt6 })
        }));
        // attr[653] receives seven observer attributes, against three for attr[655].
        attr[653].setObserver(attr[435], attr[379], attr[373], attr[375], attr[663], attr[327], attr[202]);
        // Same shape as attr[653] but reads indexes 323, 129 and 112 in place of 321, 127 and 110.
        attr[655].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 323, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 129, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[655].Decimals = 0;
        // Sends 7, the branch that clears attr[653] when attr[655] is locked.
        attr[655].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[655])), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionSend(node[654], "Set", new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt7 })
        }));
        // Registers three observers, a subset of those given to attr[653].
        attr[655].setObserver(attr[379], attr[375], attr[202]);
    }
}
