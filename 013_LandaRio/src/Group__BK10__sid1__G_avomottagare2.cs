/// <summary>
/// Builds a form group of two true/false radio fields and one currency field, then wires their
/// attributes in buildRef. The constructors only create the sub-fields. Expressions, restrictions,
/// observers and the "Set" handler are attached later in buildRef, which indexes formRoot.attr and
/// formRoot.node directly, so those arrays must already hold the referenced entries. When "Set"
/// arrives with i848 or i876 while attr[198] and attr[201] are both 1 or both 0, the handler
/// changes one of them so they differ. Restrictions on those two attributes send "Set" to node[197]
/// and node[200].
/// </summary>
public class Group__BK10__sid1__G_avomottagare2 : LandaRio.Delf.Base.Group
{

    public Group__BK10__sid1__G_avomottagare2 ()
    {
    }

    public Group__BK10__sid1__G_avomottagare2
               (LandaRio.Delf.Base.Form formRoot,
                LandaRio.Delf.Base.Section parent,
                string name,
                int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains with null names so the sub-fields are still built, then replaces name with a
        // one-element array holding the single name.
        string[] n = {name};
        this.name = n;
    }

    public Group__BK10__sid1__G_avomottagare2
               (LandaRio.Delf.Base.Form formRoot,
                LandaRio.Delf.Base.Section parent,
                string[] names,
                int nodeNo)
          : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the slots filled below, because buildRef calls buildRef on every
        // entry and an unfilled slot would be null.
        subNode = new LandaRio.Delf.Base.Section[ 3];
        // The numeric argument after the name is the node number; 197 and 200 are the same indices
        // that buildRef's restrictions address as node[197] and node[200].
        subNode[0] =
            new Field__RadioTrueFalseBoolean(formRoot, 
              this, 
              Cache.c1.f124,197,
              0);
        subNode[1] =
            new Field__RadioTrueFalseBoolean(formRoot, 
              this, 
              Cache.c1.f349,200,
              0);
        subNode[2] =
            new Field__StandardCurrency(formRoot, 
              this, 
              Cache.c1.f73,203,
              0);
    }

    public override void buildRef ()
    {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only on the first call, but the sub-field calls and all wiring below
        // repeat on every call, and eventHandler is replaced each time.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
          subNode[i].buildRef();
        }
        // The "Set" handler takes one int argument, local 0, and tests four cases in order, each
        // needing attr[198] and attr[201] to be equal. With i848 and both 1, it clears attr[201],
        // calls the external Msg when attr[33] is 0 or runs ea33 otherwise, then clears attr[33].
        // With i848 and both 0, it sets attr[198]. With i876 and both 1, it clears attr[198] and
        // sets attr[204] to 0. With i876 and both 0, it sets attr[201]. Anything else runs ea33.
        // Example: attr[198]=1, attr[201]=1, argument i876 gives attr[198]=0, attr[201]=1.
        LandaRio.Delf.Base.EventHandler [] aeh = {
            new LandaRio.Delf.Base.EventHandler("Set",
            new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt},
            1,
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c2.i848), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[198]),LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[201]),LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[201],LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[33])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60,new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8664 ,Cache.c18.s8665),new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8666 ,Cache.c18.s8667)}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(attr[33],LandaRio.Delf.Base.ValueInt.New(0),false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c2.i848), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[198]),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[201]),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[198],LandaRio.Delf.Base.ValueInt.New(1),false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c2.i876), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[201]),LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[198]),LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[198],LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[204],LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c2.i876), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[201]),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[198]),LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[201],LandaRio.Delf.Base.ValueInt.New(1),false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))}))})
        };
        eventHandler = aeh;
        // attr[198] starts at 0 and attr[201] at 1, so the pair begins in differing states.
        attr[198].setExpr(0);
        // Both variants, one for a true value and one for attr[198]==0, carry the same action of
        // sending "Set" with i848 to node[197], so the same message results whichever applies.
        attr[198].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(attr[198]),
                null,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(node[197],"Set", new LandaRio.Delf.Base.Expr[] {Cache.c2.i848})
                },
                null
            ),
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[198]),LandaRio.Delf.Base.ValueInt.New(0)),
                null,
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[197],"Set", new LandaRio.Delf.Base.Expr[] {Cache.c2.i848})},
                null
            )
        );
        // attr[205]'s expression below reads attr[198], which is why it is listed as an observer
        // alongside attr[470].
        attr[198].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[205] ,attr[470]});
        attr[199].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[275]));
        attr[201].setExpr(1);
        // Mirrors attr[198]'s restriction, but sends "Set" with i876 to node[200].
        attr[201].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(attr[201]),
                null,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(node[200],"Set", new LandaRio.Delf.Base.Expr[] {Cache.c2.i876})
                },
                null
            ),
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[201]),LandaRio.Delf.Base.ValueInt.New(0)),
                null,
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[200],"Set", new LandaRio.Delf.Base.Expr[] {Cache.c2.i876})},
                null
            )
        );
            attr[202].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[275]));
            // attr[204] starts with no value and zero decimals; the handler's i876 case sets it to
            // 0, and attr[256] plus a selection reference are notified.
            attr[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[204].Decimals = 0;
            attr[204].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0,2132,2,7),attr[256]});
            // attr[205] is true only when both attr[275] and attr[198] are true.
            attr[205].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[275]),new LandaRio.Delf.Base.VariableAttr(attr[198])));
    }
}
