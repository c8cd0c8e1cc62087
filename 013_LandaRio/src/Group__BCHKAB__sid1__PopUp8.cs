/// <summary>
/// Sets up a group node with three child sections: one boolean attribute and two radio-boolean
/// fields. It then wires expressions, restrictions and observers onto attributes 585 and 587–605 of
/// the shared formRoot.attr array. The constructors only build the child nodes, and all wiring
/// happens later in buildRef, which must run before these attributes carry any expressions.
/// Attributes 587–595 and 597–605 form two mirrored blocks that read each other's values. The tuple
/// in 594 feeds 600 and 601, and the tuple in 604 feeds 590 and 591, so a change in one block
/// reaches the other.
/// </summary>
public class Group__BCHKAB__sid1__PopUp8 : LandaRio.Delf.Base.Group
{
    public Group__BCHKAB__sid1__PopUp8() {}

    /// <summary>
    /// Passes a null names array to the other constructor, so the base constructor and the child
    /// nodes are built before any name exists; only afterwards is the name wrapped in a one-element
    /// array and stored.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp8(LandaRio.Delf.Base.Form formRoot,
                                        LandaRio.Delf.Base.Section parent,
                                        string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names_loc = new string[1];
        names_loc[0] = name;
        this.name = names_loc;
    }

    public Group__BCHKAB__sid1__PopUp8(LandaRio.Delf.Base.Form formRoot,
                                        LandaRio.Delf.Base.Section parent,
                                        string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly three children. buildRef loops over subNode.Length, so adding a child here also
        // gets its buildRef called.
        subNode = new LandaRio.Delf.Base.Section[3];
        // buildRef later configures attr[585], the same number that is passed to this attribute.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp8", 585, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f505, 586, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f506, 596, 0);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Prepares the child lookup before the base pass. The flag check keeps base.buildRef from
        // running again when buildRef is called more than once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Children are processed before this group attaches its own expressions.
        for (int k = 0; k < subNode.Length; k++)
        {
            subNode[k].buildRef();
        }
        // Attribute 585 takes its value from 589. Its restriction, conditioned on 585 itself,
        // invokes the external function "Msg" with a boolean result and cached arguments.
        attr[585].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[589]));
        attr[585].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[585]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c12.s5521, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }));
        attr[587].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[660]));
        // 588 starts from the plain constant 0. Attributes 595, 594, 591 and 589 are registered as
        // its observers.
        attr[588].setExpr(0);
        attr[588].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[595], attr[594], attr[591], attr[589] });
        attr[589].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[588]));
        // When 589 is locked, 588 is assigned (not locked 588) OR 589 OR 590 OR 0, and then 589 is
        // reset to 0. This order matters: 588 is computed from 589 before the reset. Reading the
        // chain as boolean OR: if 588 is unlocked, it gets 1; if 588 is locked with 589 = 1, it
        // gets 1; if 588 is locked with 589 = 0 and 590 = 0, it gets 0.
        attr[589].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[589])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[588], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[588]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[589]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[590]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attr[589], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attr[589].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[594], attr[585] });
        // 590 is the negation of "empty" over a forall on the one-item list [attr 604], using
        // ExprFirst of each element. 604 is the tuple (599, locked 598), so this inspects 599's
        // slot from the other block.
        attr[590].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[604]) }), false))));
        attr[590].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[595], attr[592] });
        // Same shape as 590 but uses ExprSecond, so it inspects the locked-598 slot of 604.
        attr[591].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[604]) }), false))));
        // When 591 holds and 588 is not locked, 588 is assigned 0.
        attr[591].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[591]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[588])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[588], LandaRio.Delf.Base.ValueInt.New(0), false) }));
        // 592 copies 590 and notifies only 593.
        attr[592].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[590]));
        attr[592].setObserver(attr[593]);
        attr[593].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[592]));
        // When 593 holds, the restriction branches on whether 588 is locked: if it is, 588 is set
        // to 0; otherwise the cached action list Cache.c1.ea33 runs.
        attr[593].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[593]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[588])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[588], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
        // Builds the tuple (589, locked 588) that attributes 600 and 601 of the second block read,
        // which is why those two are its observers.
        attr[594].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[589]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[588])) }));
        attr[594].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[601], attr[600] });
        // 595 is true if either 588 or 590 is locked.
        attr[595].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[588])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[590]))));
        // The second block starts here. It repeats 587–595 shifted by ten, with 594 and 604
        // swapped in the cross-references. No attribute plays the role of 585.
        attr[597].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[660]));
        attr[598].setExpr(0);
        attr[598].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[605], attr[601], attr[599], attr[604] });
        attr[599].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[598]));
        // Mirror of the 589 restriction: when 599 is locked, 598 is assigned (not locked 598) OR
        // 599 OR 600 OR 0, then 599 is reset to 0.
        attr[599].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[599])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[598], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[599]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attr[599], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // Unlike 589, which notifies both 594 and 585, 599 notifies only 604.
        attr[599].setObserver(attr[604]);
        // Reads the first slot of 594, which is 589's value from the first block.
        attr[600].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[594]) }), false))));
        attr[600].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[605], attr[602] });
        // Reads the second slot of 594, which is whether 588 is locked.
        attr[601].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[594]) }), false))));
        attr[601].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[601]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[598], LandaRio.Delf.Base.ValueInt.New(0), false) }));
        attr[602].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[600]));
        attr[602].setObserver(attr[603]);
        attr[603].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[602]));
        // Same branch as on 593, but it tests and resets 598.
        attr[603].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[603]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[598], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
        // Tuple (599, locked 598), read back by 590 and 591 in the first block.
        attr[604].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[599]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598])) }));
        attr[604].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[591], attr[590] });
        attr[605].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[598])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[600]))));
    }
}
