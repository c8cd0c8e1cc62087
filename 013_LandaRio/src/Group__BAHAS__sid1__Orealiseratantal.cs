/// <summary>
/// Builds a group of two Field__ConditionalShare children, and in buildRef defines the form
/// attributes that split the signed value attr[243] into two sides. At 0 or above, attr[243] feeds
/// attr[135]; below 0, Abs_453 of it feeds attr[139]; attr[137] and attr[141] flag which side
/// applies. Each side has a range restriction whose actions can reset the value to its computed
/// default, and a second restriction that sends "Set" to its own child node, 134 or 138. The
/// group's "Set" handler copies between attr[135] and attr[139], depending on the code passed and
/// the sign of attr[243].
/// </summary>
public class Group__BAHAS__sid1__Orealiseratantal : LandaRio.Delf.Base.Group
{
    public Group__BAHAS__sid1__Orealiseratantal() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and both children are built
    /// before the single name is wrapped into a one-element array and stored.
    /// </summary>
    public Group__BAHAS__sid1__Orealiseratantal(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The node numbers 134 and 138 given to the two children are the indices that buildRef later
    /// uses as node[134] and node[138], the targets of the "Set" sends from the attr[135] and
    /// attr[139] restrictions.
    /// </summary>
    public Group__BAHAS__sid1__Orealiseratantal(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[]
        {
            new Field__ConditionalShare(formRoot, this, new string[] { "F13", "oreaantal", "" }, 134, 0),
            new Field__ConditionalShare(formRoot, this, Cache.c1.f17, 138, 0)
        };
    }
    public override void buildRef()
    {
        // Local aliases for the form-wide attribute and node arrays; every index below addresses
        // state shared by the whole form, not just this group.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The base reference pass runs only once per instance, but the child loop and the handler
        // and attribute setup below run on every call, and eventHandler is reassigned each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The single "Set" handler takes one int (local 0). With the code Cache.c1.i243 and
        // attr[243] >= 0 it copies attr[135] into attr[139]; with Cache.c1.i430 and attr[243] < 0
        // it copies attr[139] into attr[135]; any other pairing runs Cache.c1.ea33. Example: code
        // i243 with attr[243] = 5 takes the first branch.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]
            {
                LandaRio.Delf.Base.Type.typeInt
            }, 1, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i243), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attr[139], new LandaRio.Delf.Base.VariableAttr(attr[135]), false)
                }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i430), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssign(attr[135], new LandaRio.Delf.Base.VariableAttr(attr[139]), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }))
            })
        };
        // attr[135] takes attr[243] only when it is at least 0, otherwise nothing. Example: 7.5
        // gives 7.5, while -2 leaves attr[135] empty and moves the value to the attr[139] side.
        // Both sides keep six decimals.
        attr[135].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[135].Decimals = 6;
        // The first restriction tests attr[243] >= 0 with attr[135] above attr[243] or below 0,
        // that is, outside 0..attr[243]. Its branch guarded by constant 0 holds a Msg call and a
        // reset of attr[136]. Its branch guarded by constant 1 reassigns attr[135] through the
        // same test, which yields attr[243] while the value is out of range. Example: attr[243] =
        // 10 with attr[135] entered as 12 gives 10. The second restriction, with constant
        // condition 1, sends "Set" with Cache.c1.i243 to node[134].
        attr[135].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[243])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                {
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(attr[136], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[135], new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[243])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueNothing.valueNothing), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attr[135], LandaRio.Delf.Base.ValueInt.New(0), true)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
            }))
        }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionSend(node[134], "Set", new LandaRio.Delf.Base.Expr[]
            {
                Cache.c1.i243
            })
        }));
        // attr[136] is in this observer list, and its restriction below re-evaluates the attr[135]
        // range test, so it depends on changes to attr[135].
        attr[135].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[276],
            attr[228],
            attr[136]
        });
        // attr[136] starts at 1. Its restriction tests the negation of the attr[135] out-of-range
        // condition, and its action assigns 0 with the flag true, unlike the false used in the
        // reassignments above.
        attr[136].setExpr(1);
        attr[136].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[243])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[136], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // attr[137] and attr[141] are complementary sign tests on attr[243]. A value of 0 makes
        // attr[137] true and attr[141] false, so zero belongs to the attr[135] side.
        attr[137].setExpr(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0));
        // attr[139] mirrors attr[135] for negative input: it is Abs_453 of attr[243] when
        // attr[243] < 0, and nothing otherwise. Example: attr[243] = -3 gives Abs_453(-3) here
        // while attr[135] is nothing.
        attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[243])
        }), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[139].Decimals = 6;
        // Mirrors the attr[135] restriction. It tests attr[243] < 0 with attr[139] below 0 or
        // above Abs_453(attr[243]), keeps a constant-0 branch with Msg and a reset of attr[140],
        // and in the constant-1 branch reassigns attr[139] to Abs_453(attr[243]) while the value
        // is out of range. The second restriction sends "Set" with Cache.c1.i430 to node[138], the
        // code the group's handler pairs with a negative attr[243].
        attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[139]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[139]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[243])
        })))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                {
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[139], new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[139]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[139]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr(attr[243])
                })))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr(attr[243])
                }), LandaRio.Delf.Base.ValueNothing.valueNothing), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign(attr[139], LandaRio.Delf.Base.ValueInt.New(0), true)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
            }))
        }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionSend(node[138], "Set", new LandaRio.Delf.Base.Expr[]
            {
                Cache.c1.i430
            })
        }));
        // attr[140] is observed here for the same reason attr[136] is on the attr[135] side: its
        // restriction reads attr[139].
        attr[139].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[308],
            attr[226],
            attr[140]
        });
        // Same pattern as attr[136]: it starts at 1, and its restriction assigns 0 with the flag
        // true under the negation of the attr[139] range test.
        attr[140].setExpr(1);
        attr[140].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[139]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[139]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[243])
        }))))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // Exact complement of attr[137]. A change to either sign test must be matched in the other
        // and in the attr[135] and attr[139] expressions, restrictions and the "Set" handler, all
        // of which split on the same attr[243] >= 0 boundary.
        attr[141].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[243]), LandaRio.Delf.Base.ValueInt.valueInt0));
    }
}
