/*
 * Form group nodes that each hold at most one standard button child, or none, and connect it to
 * the owning form's shared attribute array. A group is built in two phases. The constructor
 * creates the child list, and a later buildRef call resolves references. buildRef reads
 * formRoot.attr by fixed index, so that array must already be filled when it runs. In most groups
 * buildRef then either sets a companion attribute to ValueNothing, or installs a "Button" handler
 * that changes a counter attribute and sets a comparison on that counter. The two BPRUDLEJNING
 * groups store a constant, and GoToMellemregning calls an external function.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Button group that increments the counter in attr[0x79] and publishes whether a further increment
/// would stay below attr[118].
/// </summary>
public class Group__BPRTILGODE__sid1__Naeste : Group
{
    public Group__BPRTILGODE__sid1__Naeste()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the child setup
    /// both run before the single name is wrapped into a one-element array and stored in name.
    /// </summary>
    public Group__BPRTILGODE__sid1__Naeste(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRTILGODE__sid1__Naeste(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The only child is one standard button that receives this group as its parent; the
        // trailing 0 selects the five-argument Field__StandardButton constructor, unlike the Opret
        // and Slet groups.
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f156, 0x58, 0) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        // The sub-node hash is initialised before base.buildRef and the child calls, so those
        // calls can see it.
        base.initSubNodeHash();
        // The flag lets base.buildRef run only once even if buildRef itself is entered again,
        // while the child loop and handler setup below still repeat.
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children resolve their own references after the base, so each child sees a parent whose
        // base state is already built.
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // The handler array is replaced rather than appended to, so a second buildRef leaves
        // exactly one "Button" handler, which adds 1 to attr[0x79] (121) in place.
        base.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[0x79], new ExprAddInt(new VariableAttr(attr[0x79]), ValueInt.valueInt1), false) })
        };
        attr[0x59].setExpr(ValueNothing.valueNothing);
        // True only while counter + 1 is below attr[118]; with attr[118] = 4, a counter of 2 gives
        // 3 < 4, true, and a counter of 3 gives 4 < 4, false, so the value turns false once one
        // more increment would reach the bound.
        attr[90].setExpr(new ExprLtInt(new ExprAddInt(new VariableAttr(attr[0x79]), ValueInt.valueInt1), new VariableAttr(attr[118])));
    }
}

/// <summary>
/// Group whose only child is a standard button; it adds no handler and only clears its companion
/// attribute.
/// </summary>
public class Group__BPRTILGODE__sid1__Opret : Group
{
    public Group__BPRTILGODE__sid1__Opret()
    {
    }
    public Group__BPRTILGODE__sid1__Opret(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRTILGODE__sid1__Opret(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f154, 0x5c) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // Setting ValueNothing gives attr[0x5d] an expression with no value rather than a computed
        // one.
        attr[0x5d].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Same shape as Opret, with a different cached label and node number for the button, and
/// attr[0x60] as the cleared attribute.
/// </summary>
public class Group__BPRTILGODE__sid1__Slet : Group
{
    public Group__BPRTILGODE__sid1__Slet()
    {
    }
    public Group__BPRTILGODE__sid1__Slet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRTILGODE__sid1__Slet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f153, 0x5f) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        attr[0x60].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Same shape as Slet, but the button text comes from the c4 cache rather than c1 and the cleared
/// attribute is attr[0x63].
/// </summary>
public class Group__BPRTILGODE__sid1__SletLinje : Group
{
    public Group__BPRTILGODE__sid1__SletLinje()
    {
    }
    public Group__BPRTILGODE__sid1__SletLinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRTILGODE__sid1__SletLinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c4.f1588, 0x62) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        attr[0x63].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Backward button that decrements the counter in attr[82], which it shares with the BPRUBESKAT
/// Naeste group, so the two move one position value.
/// </summary>
public class Group__BPRUBESKAT__sid1__Forrige : Group
{
    public Group__BPRUBESKAT__sid1__Forrige()
    {
    }
    public Group__BPRUBESKAT__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRUBESKAT__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Uses the five-argument button constructor like the other paging buttons in this
        // document, with node number 40.
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f155, 40, 0) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // The handler subtracts 1 from attr[82]; the handler itself does not check for zero, so
        // whether the counter can go below 0 depends on how attr[42] is used.
        base.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[82], new ExprSubInt(new VariableAttr(attr[82]), ValueInt.valueInt1), false) })
        };
        attr[41].setExpr(ValueNothing.valueNothing);
        // True only while attr[82] > 0: a counter of 1 gives true, and after one click it is 0 and
        // the value turns false.
        attr[42].setExpr(new ExprGtInt(new VariableAttr(attr[82]), ValueInt.valueInt0));
    }
}

/// <summary>
/// Line-insert group that only wraps a button with a c4 label and clears attr[45]; it installs no
/// handler.
/// </summary>
public class Group__BPRUBESKAT__sid1__IndsaetLinje : Group
{
    public Group__BPRUBESKAT__sid1__IndsaetLinje()
    {
    }
    public Group__BPRUBESKAT__sid1__IndsaetLinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRUBESKAT__sid1__IndsaetLinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c4.f1587, 44) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        attr[45].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Forward counterpart of the BPRUBESKAT Forrige group; it increments the same attr[82] counter.
/// </summary>
public class Group__BPRUBESKAT__sid1__Naeste : Group
{
    public Group__BPRUBESKAT__sid1__Naeste()
    {
    }
    public Group__BPRUBESKAT__sid1__Naeste(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRUBESKAT__sid1__Naeste(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f156, 47, 0) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // Adds 1 to attr[82] on each "Button" event, replacing any handler list from an earlier
        // buildRef.
        base.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[82], new ExprAddInt(new VariableAttr(attr[82]), ValueInt.valueInt1), false) })
        };
        attr[48].setExpr(ValueNothing.valueNothing);
        // Same bound test as the BPRTILGODE Naeste group, with attr[79] as the limit: with
        // attr[79] = 3, a counter of 1 gives 2 < 3, true, and a counter of 2 gives 3 < 3, false.
        attr[49].setExpr(new ExprLtInt(new ExprAddInt(new VariableAttr(attr[82]), ValueInt.valueInt1), new VariableAttr(attr[79])));
    }
}

/// <summary>
/// Plain button group; its button uses node number 51, and buildRef clears attr[52].
/// </summary>
public class Group__BPRUBESKAT__sid1__Opret : Group
{
    public Group__BPRUBESKAT__sid1__Opret()
    {
    }
    public Group__BPRUBESKAT__sid1__Opret(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRUBESKAT__sid1__Opret(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f154, 51) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        attr[52].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Plain button group with the f153 label shared with the BPRTILGODE Slet group; it clears
/// attr[55].
/// </summary>
public class Group__BPRUBESKAT__sid1__Slet : Group
{
    public Group__BPRUBESKAT__sid1__Slet()
    {
    }
    public Group__BPRUBESKAT__sid1__Slet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRUBESKAT__sid1__Slet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f153, 54) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        attr[55].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Plain button group with the c4 f1588 label, as in the BPRTILGODE SletLinje group; it clears
/// attr[58].
/// </summary>
public class Group__BPRUBESKAT__sid1__SletLinje : Group
{
    public Group__BPRUBESKAT__sid1__SletLinje()
    {
    }
    public Group__BPRUBESKAT__sid1__SletLinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRUBESKAT__sid1__SletLinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c4.f1588, 57) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        attr[58].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Group with no children of its own that writes the constant 2 into attr[0x22] when a "Button"
/// event reaches it.
/// </summary>
public class Group__BPRUDLEJNING__sid1__Group1 : Group
{
    public Group__BPRUDLEJNING__sid1__Group1()
    {
    }
    public Group__BPRUDLEJNING__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRUDLEJNING__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // An empty array rather than null keeps the child loop in buildRef valid, so it simply
        // does nothing.
        base.subNode = new Section[0];
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // The assignment stores a fixed value instead of adjusting the current one, and Linjer5
        // writes 5 into the same attr[0x22], so whichever group fires last decides the value.
        base.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[0x22], ValueInt.valueInt2, false) }) };
    }
}

/// <summary>
/// Childless group like Group1 that sets attr[0x22] to 5 on a "Button" event.
/// </summary>
public class Group__BPRUDLEJNING__sid1__Linjer5 : Group
{
    public Group__BPRUDLEJNING__sid1__Linjer5()
    {
    }
    public Group__BPRUDLEJNING__sid1__Linjer5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRUDLEJNING__sid1__Linjer5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[0];
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        base.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[0x22], ValueInt.valueInt5, false) }) };
    }
}

/// <summary>
/// Backward button that decrements two counters, attr[180] and attr[421], together on each click.
/// </summary>
public class Group__BPRVIRKSFRAVIRK__sid1__Forrige : Group
{
    public Group__BPRVIRKSFRAVIRK__sid1__Forrige()
    {
    }
    public Group__BPRVIRKSFRAVIRK__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRVIRKSFRAVIRK__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f214, 119, 0) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // Both assignments sit in one action array, so a single event lowers both counters by 1 in
        // the listed order; starting from 3 and 7 they become 2 and 6.
        base.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[180], new ExprSubInt(new VariableAttr(attr[180]), ValueInt.valueInt1), false), new ActionAssign(attr[421], new ExprSubInt(new VariableAttr(attr[421]), ValueInt.valueInt1), false) })
        };
        attr[120].setExpr(ValueNothing.valueNothing);
        // Only attr[180] feeds the result, which is true while it is above 0; attr[421] has no
        // test here.
        attr[121].setExpr(new ExprGtInt(new VariableAttr(attr[180]), ValueInt.valueInt0));
    }
}

/// <summary>
/// Button group whose "Button" handler calls the external function "GotoPageReplace" instead of
/// assigning an attribute.
/// </summary>
public class Group__BPRVIRKSFRAVIRK__sid1__GoToMellemregning : Group
{
    public Group__BPRVIRKSFRAVIRK__sid1__GoToMellemregning()
    {
    }
    public Group__BPRVIRKSFRAVIRK__sid1__GoToMellemregning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        string[] values = new string[] { name };
        a = values;
        this.name = a;
    }
    public Group__BPRVIRKSFRAVIRK__sid1__GoToMellemregning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The button label comes from the c14 cache, unlike the other groups here, and the button
        // has node number 123.
        base.subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c14.f6720, 123) };
    }

    public override void buildRef()
    {
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        if(!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // The handler's single expression is an ExprExtFun typed as Type.typeBool. It passes the
        // cached string s6708 and two integer 1 values, with Cache.c4.ta1521 as its last
        // constructor argument, and leaves any attribute change to that function.
        base.eventHandler = new EventHandler[] {
            new EventHandler(
                "Button", null, 0,
                new Expr[] { new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c14.s6708, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c4.ta1521) }
            )
        };
        // The companion attribute attr[124] is cleared, as in the plain groups, once the handler
        // is installed.
        attr[124].setExpr(ValueNothing.valueNothing);
    }
}
