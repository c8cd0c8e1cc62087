/*
 * Builds a form group of eight child fields and, in buildRef, wires the calculation rules that
 * link them. The constructors create the children with fixed node numbers. buildRef reads
 * formRoot's attr and node arrays directly, so those must be filled before it runs. It builds the
 * base and every child, installs a "Set" event handler that zeroes amounts, then gives attributes
 * 613 to 629 their expressions, restrictions and observer lists. Four external references (41/266,
 * 41/268, 47/311, 47/313) feed presence flags and amounts, which reach the results 617 and 629
 * through a case table on flags 613, 622, 624 and 615.
 */
using LandaRio.Delf.Base;

public class Group__BS21__sid7__Sj_omansskatt : Group {

    public Group__BS21__sid7__Sj_omansskatt() {}

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name field with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BS21__sid7__Sj_omansskatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] _temp;
        string[] _temp2 = { name };
        _temp = _temp2;
        this.name = _temp;
    }

    public Group__BS21__sid7__Sj_omansskatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The node numbers 612 to 628 passed here are also the indices that buildRef later uses in
        // node_ when it sends "Set" messages, for example node_[612] and node_[625].
        subNode = new Section[8];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 612);
        subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f123, 614);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 616);
        subNode[3] = new Field__RadioVillkoradAmountMsg(formRoot, this, Cache.c1.f126, 618, 0);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 621);
        subNode[5] = new Field__RadioBoolean(formRoot, this, Cache.c1.f25, 623);
        subNode[6] = new Field__RadioVillkoradAmountMsg(formRoot, this, Cache.c1.f26, 625, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 628);
    }

    /// <summary>
    /// Runs initSubNodeHash and the child builds on every call, but runs base.buildRef only while
    /// buildRef_hasBeenCalled is false. All expressions and observers are reassigned each time.
    /// </summary>
    override public void buildRef() {
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each child wires its own references before this group attaches rules that read the
        // children's attributes.
        for (int node_Idx = 0; node_Idx < subNode.Length; node_Idx++) {
            subNode[node_Idx].buildRef();
        }

        EventHandler[] _temp;
        // The handler takes one int argument. 5 clears both 626 and 619, 2 clears only 626, 4
        // clears only 619, and any other value runs the shared action list Cache.c1.ea38.
        EventHandler[] _temp2 = {
            new EventHandler("Set", [Type.typeInt], 1, [new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), new ActionList([new ActionAssign(attr_[626], ValueInt.New(0), true), new ActionAssign(attr_[619], ValueInt.New(0), true)]), new ActionList([new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList([new ActionAssign(attr_[626], ValueInt.New(0), true)]), new ActionList([new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ActionList([new ActionAssign(attr_[619], ValueInt.New(0), true)]), new ActionList(Cache.c1.ea38))]))]))])
        };
        _temp = _temp2;
        eventHandler = _temp;
        // 613 is true when either 41/266 or 47/311 holds any value.
        attr_[613].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(41, 266, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 311, 7, ValueInt.valueInt1)))));
        // This restriction is keyed on 613 itself. Its action sends "Set" with 2 to node 612.
        attr_[613].setRestriction(new Restriction(new VariableAttr(attr_[613]), [new ActionSend(node_[612], "Set", [ValueInt.valueInt2])]));
        // Each observer list names the attributes whose expressions read this one, plus 162, so
        // they are recalculated when it changes. Here those are 627, 626, 617 and 629.
        attr_[613].setObserver([attr_[627], attr_[162], attr_[629], attr_[626], attr_[617]]);
        // 615 is true when any of the four external references holds a value.
        attr_[615].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(41, 266, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(41, 268, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 311, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 313, 7, ValueInt.valueInt1)))))));
        attr_[615].setObserver([attr_[162], attr_[629], attr_[617]]);
        // Six cases are tested in order on the flags 613, 622, 624 and 615, and all of them need
        // 615 = 1. When 624 = 1, fixed constants are returned. When 624 = 0, the amounts are
        // prorated. For 613=1, 622=1, 624=0, 615=1 the result is AvrundaNer_244(619/i3997*i9394 +
        // 626/i3997*i9393, 100). Any other combination, for example 615 = 0, gives nothing.
        attr_[617].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), Cache.c19.i9393, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), Cache.c19.i9394, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), new ExprFun(FunUserDef.AvrundaNer_244, [new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[626]), Cache.c8.i3997), Cache.c19.i9393), ValueInt.valueInt100]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), new ExprFun(FunUserDef.AvrundaNer_244, [new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[619]), Cache.c8.i3997), Cache.c19.i9394), ValueInt.valueInt100]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), Cache.c19.i9395, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), new ExprFun(FunUserDef.AvrundaNer_244, [new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[619]), Cache.c8.i3997), Cache.c19.i9394), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[626]), Cache.c8.i3997), Cache.c19.i9393)), ValueInt.valueInt100]), ValueNothing.valueNothing)))))));
        // Zero decimals for display and storage. The value itself is already rounded by
        // AvrundaNer_244 in the prorated cases.
        attr_[617].Decimals = 0;
        attr_[617].setObserver(attr_[828]);
        // 619 is the sum of 41/268 and 47/313, with an undefined value counted as zero. It is set
        // only when 624 is false, 622 is true, and at least one of those two is present and below
        // c8.i3997. Otherwise it is nothing.
        attr_[619].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr_[624])), new VariableAttr(attr_[622])), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(41, 268, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(41, 268, 7, ValueInt.valueInt1)), Cache.c8.i3997)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 313, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(47, 313, 7, ValueInt.valueInt1)), Cache.c8.i3997)))), new ExprAddInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(41, 268, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(47, 313, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
        // When 619 holds a value, Set is sent to node 618. If 619 + 626 exceeds c8.i3997, the Msg
        // call shows a message and 619 is cleared back to nothing, so the combined amount cannot
        // stay above the limit.
        attr_[619].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_[619])), [new ActionSend(node_[618], "Set", [Cache.c1.i338]), new ExprIf(new ExprGtInt(new ExprAddInt(new VariableAttr(attr_[619]), new VariableAttr(attr_[626])), Cache.c8.i3997), new ActionList([new ExprExtFun("Msg", Type.typeBool, [Cache.c1.s31, Cache.c19.s9396, ValueString.valueString0], Cache.c1.ta34), new ActionAssign(attr_[619], ValueNothing.valueNothing, false)]), new ActionList(Cache.c1.ea38))]));
        attr_[619].setObserver([attr_[162], attr_[629], attr_[617]]);
        // 620 is true only when 624 is 0 and 622 is 1, which is the same flag pair that lets 619
        // take a value.
        attr_[620].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1))));
        // 622 mirrors 613 for the other pair of references, 41/268 and 47/313.
        attr_[622].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(41, 268, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 313, 7, ValueInt.valueInt1)))));
        attr_[622].setRestriction(new Restriction(new VariableAttr(attr_[622]), [new ActionSend(node_[621], "Set", [ValueInt.valueInt4])]));
        attr_[622].setObserver([attr_[620], attr_[162], attr_[629], attr_[619], attr_[617]]);
        // If either 41-side reference is present and below c8.i3997, 624 is 0. Otherwise 624 is
        // the negation of the same test on 47/311 and 47/313. So 624 is 1 only when no reference
        // is present below the limit.
        attr_[624].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(41, 266, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(41, 266, 7, ValueInt.valueInt1)), Cache.c8.i3997)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(41, 268, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(41, 268, 7, ValueInt.valueInt1)), Cache.c8.i3997))), ValueInt.New(0), new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 311, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(47, 311, 7, ValueInt.valueInt1)), Cache.c8.i3997)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 313, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(47, 313, 7, ValueInt.valueInt1)), Cache.c8.i3997))))));
        // Whenever 624 is set, Set with 5 goes to node 623. In this group's own handler, 5 is also
        // the value that clears both amounts.
        attr_[624].setRestriction(new Restriction(new VariableAttr(attr_[624]), [new ActionSend(node_[623], "Set", [ValueInt.valueInt5])]));
        attr_[624].setObserver([attr_[627], attr_[620], attr_[162], attr_[629], attr_[619], attr_[626], attr_[617]]);
        // Same pattern as 619, but for 41/266 and 47/311 and gated by 613 instead of 622.
        attr_[626].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr_[624])), new VariableAttr(attr_[613])), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(41, 266, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(41, 266, 7, ValueInt.valueInt1)), Cache.c8.i3997)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 311, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(47, 311, 7, ValueInt.valueInt1)), Cache.c8.i3997)))), new ExprAddInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(41, 266, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(47, 311, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
        // Sends Set with 6 to node 625 and applies the same combined-limit check as 619. Whichever
        // of 619 and 626 changes last is the one that gets cleared.
        attr_[626].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr_[626])), [new ActionSend(node_[625], "Set", [ValueInt.valueInt6]), new ExprIf(new ExprGtInt(new ExprAddInt(new VariableAttr(attr_[626]), new VariableAttr(attr_[619])), Cache.c8.i3997), new ActionList([new ExprExtFun("Msg", Type.typeBool, [Cache.c1.s31, Cache.c19.s9396, ValueString.valueString0], Cache.c1.ta34), new ActionAssign(attr_[626], ValueNothing.valueNothing, false)]), new ActionList(Cache.c1.ea38))]));
        attr_[626].setObserver([attr_[162], attr_[629], attr_[617]]);
        // 627 is true when 624 is 0 and 613 is 1, the condition under which 626 can hold an
        // amount.
        attr_[627].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1))));
        // Same six-case table as 617, using constants i9397 to i9399 in place of i9393 to i9395.
        // It cuts the prorated values with ExprTrunc1 instead of AvrundaNer_244.
        attr_[629].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), Cache.c19.i9397, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), Cache.c19.i9398, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[626]), Cache.c8.i3997), Cache.c19.i9397)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[619]), Cache.c8.i3997), Cache.c19.i9398)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), Cache.c19.i9399, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[613]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[622]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr_[624]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_[615]), ValueInt.New(1))), new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[619]), Cache.c8.i3997), Cache.c19.i9398), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr_[626]), Cache.c8.i3997), Cache.c19.i9397))), ValueNothing.valueNothing)))))));
        attr_[629].Decimals = 0;
        // 629 feeds 959, 283 and 311, and 617 feeds only 828. A change to either result therefore
        // spreads beyond this group.
        attr_[629].setObserver([attr_[959], attr_[283], attr_[311]]);
    }

}
