public partial class Page__BINPUTDKINDKSLUT__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Configures the form attributes attrs[207] through attrs[255] in index order. Each one gets
    /// an initial expression. Many also get either a Restriction, built from a condition expression
    /// and an array of action expressions, or a set of observer attributes. Nothing is evaluated
    /// here: the method only builds expression objects and hands them to the Attr instances. Its
    /// last step calls anothermethod9, so whatever that method configures is set up after these
    /// attributes.
    /// </summary>
    private void anothermethod8()
    {
        // attrs aliases formRoot.attr, so every attrs[n] below, whether it is being configured or
        // is referenced inside a condition or action, is an entry of that one array. The highest
        // index read is attrs[5919], so the array needs at least 5920 entries. A shorter array
        // throws IndexOutOfRangeException partway through, leaving the earlier attributes
        // configured and the later ones not.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // attr is reused by every block. It is pointed at the attribute being configured, and
        // setRestriction, setObserver or setExpr is then called through it. In each block the
        // assignment to attr therefore has to come before that call, or the configuration lands on
        // the previous block's attribute.
        LandaRio.Delf.Base.Attr attr;
        // condition holds the trigger expression of the block being built. It is overwritten block
        // by block. That is harmless because each Restriction is constructed with the current
        // reference before the next assignment replaces it.
        LandaRio.Delf.Base.Expr condition;
        // Every block assigns a newly allocated array to actions, so filling it for one attribute
        // never writes into an array already passed to an earlier Restriction. For attrs[244] and
        // attrs[245] the same variable holds the elements of an ExprList instead of a
        // restriction's action list.
        LandaRio.Delf.Base.Expr[] actions;

        // attrs[207] starts at the integer 0, and its behaviour comes from the restriction
        // attached below. The odd attributes 207 to 221 share one template: the same condition
        // tree, plus two ExprIf actions that each call ResetVirkFeltListe and then write one
        // member of an attribute pair. The first member is set to 1 and the second to 0, both with
        // the flag true.
        attrs[207].setExpr(0);
        attr = attrs[207];
        // The condition is (IsEvalOn(1) AND the 155 reference) OR the 154 reference, where both
        // references are AttrRefWithIndex(136, …, 7, valueInt1). If the 154 reference holds, the
        // condition holds whatever IsEvalOn returns. If only the 155 reference holds, IsEvalOn
        // must also be true. If neither holds, no action runs. Every IsEvalOn call in this method
        // passes ValueInt.New(1) and Cache.c1.ta306.
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // There are two actions, one per reference tested in the condition. They are separate
        // ExprIf entries rather than the two branches of one test, so when both references hold,
        // both run in array order.
        actions = new LandaRio.Delf.Base.Expr[2];
        // This ExprIf tests only the 154 reference. Its first ActionList calls ResetVirkFeltListe
        // with valueInt1 and Cache.c4.ta1735, then assigns 1 to attrs[5232]. Its second list is
        // the shared Cache.c2.ea576, which every ExprIf in this method uses as its second list.
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5232], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // This ExprIf tests only the 155 reference and, after its own ResetVirkFeltListe call,
        // writes 0 to attrs[5233]. Example: with both references true, the condition holds through
        // its right operand, ResetVirkFeltListe is called twice, and attrs[5232] ends as 1 and
        // attrs[5233] as 0. With only the 155 reference true and IsEvalOn true, just attrs[5233]
        // is written.
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5233], LandaRio.Delf.Base.ValueInt.New(0), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // attr still points at attrs[207] here, so the restriction lands on that attribute. Both
        // action slots were filled above, so neither entry of the array is null when it is
        // wrapped.
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[208] opens the even template used for 208 through 220. The condition is a single
        // reference, and the actions register a field, clear an attribute pair, and conditionally
        // delete a connected sub-form. The pair cleared here, attrs[5242] and attrs[5243], is the
        // pair that attrs[209] writes to, so each even block is followed by the odd block that
        // works on its pair.
        attrs[208].setExpr(0);
        attr = attrs[208];
        // Every even block from 208 to 220 uses this same condition, AttrRefWithIndex(136, 1984,
        // 7, valueInt1). A single change to that attribute can therefore satisfy all seven
        // restrictions together, with each one running its own four actions.
        condition = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1984, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        // There are four actions: an external call, two assignments to 0, and a guarded external
        // call. The order is the same in all seven even blocks.
        actions = new LandaRio.Delf.Base.Expr[4];
        // AddFeltToVirkFeltListe takes Cache.c8.s3736, which every even block shares, then
        // valueInt1, then Cache.c8.s3820, the value that distinguishes this block. The same s3820
        // is passed again to DeleteConnectedSubForm below, so both calls in a block carry one
        // matching value. Cache.c8.ta3738 accompanies every AddFeltToVirkFeltListe call here.
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("AddFeltToVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3820 }, Cache.c8.ta3738);
        // The pair is cleared to 0. The first assignment passes true and the second false, and the
        // other even blocks keep that order. The odd blocks, by contrast, pass true for both
        // members of their pair.
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[5242], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[5243], LandaRio.Delf.Base.ValueInt.New(0), false);
        // DeleteConnectedSubForm runs only when ExprAnythingIn finds a value in attrs[5244], the
        // attribute after the pair. It passes s3736, the value of attrs[9] read when the action
        // runs, valueInt1 and s3820, with Cache.c8.ta3739 as the extra argument. If attrs[5244] is
        // empty, only the first three actions take effect.
        actions[3] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[5244])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("DeleteConnectedSubForm", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3820 }, Cache.c8.ta3739)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // This attaches the restriction built for attrs[208]. The four-element array is now owned
        // by that Restriction, and the next block allocates its own.
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[209] applies the odd template to attrs[5242] and attrs[5243], the pair attrs[208]
        // sets to 0. The two attributes have different conditions, so the pair is written from
        // both sides. attrs[209] sets attrs[5242] to 1 when the 154 reference holds, while
        // attrs[208] sets both members to 0 when the 1984 reference holds.
        attrs[209].setExpr(0);
        attr = attrs[209];
        // This is the same condition tree as for attrs[207]. It is true when the 154 reference
        // holds, or when IsEvalOn(1) and the 155 reference both hold.
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        // When the 154 reference holds, this calls ResetVirkFeltListe and then assigns 1 to
        // attrs[5242], the first member of the pair.
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5242], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // When the 155 reference holds, this calls ResetVirkFeltListe and then assigns 0 to
        // attrs[5243], the second member of the pair.
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5243], LandaRio.Delf.Base.ValueInt.New(0), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[210] is the even template for the triple attrs[5252], attrs[5253], attrs[5254],
        // keyed by Cache.c8.s3821. Only these four values differ from the attrs[208] block.
        attrs[210].setExpr(0);
        attr = attrs[210];
        condition = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1984, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        actions = new LandaRio.Delf.Base.Expr[4];
        // The block key is s3821, and the same value goes to DeleteConnectedSubForm in the guarded
        // action.
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("AddFeltToVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3821 }, Cache.c8.ta3738);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[5252], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[5253], LandaRio.Delf.Base.ValueInt.New(0), false);
        // The guard checks attrs[5254]. When it holds a value, the sub-form call runs with
        // attrs[9] and s3821.
        actions[3] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[5254])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("DeleteConnectedSubForm", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3821 }, Cache.c8.ta3739)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[211] is the odd partner of attrs[210]. It sets attrs[5252] to 1 on the 154
        // reference and attrs[5253] to 0 on the 155 reference, calling ResetVirkFeltListe before
        // each write.
        attrs[211].setExpr(0);
        attr = attrs[211];
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5252], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5253], LandaRio.Delf.Base.ValueInt.New(0), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[212] is the even template for the triple attrs[5271], attrs[5272], attrs[5273],
        // keyed by Cache.c8.s3822.
        attrs[212].setExpr(0);
        attr = attrs[212];
        condition = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1984, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        actions = new LandaRio.Delf.Base.Expr[4];
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("AddFeltToVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3822 }, Cache.c8.ta3738);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[5271], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[5272], LandaRio.Delf.Base.ValueInt.New(0), false);
        // The sub-form deletion is guarded by attrs[5273] and uses the same key s3822 as the
        // AddFeltToVirkFeltListe call in this block.
        actions[3] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[5273])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("DeleteConnectedSubForm", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3822 }, Cache.c8.ta3739)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[213] is the odd partner of attrs[212] and writes attrs[5271] = 1 or attrs[5272] =
        // 0 depending on which reference holds.
        attrs[213].setExpr(0);
        attr = attrs[213];
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5271], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5272], LandaRio.Delf.Base.ValueInt.New(0), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[214] is the even template for the triple attrs[5297], attrs[5298], attrs[5299],
        // keyed by Cache.c8.s3823.
        attrs[214].setExpr(0);
        attr = attrs[214];
        condition = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1984, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        actions = new LandaRio.Delf.Base.Expr[4];
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("AddFeltToVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3823 }, Cache.c8.ta3738);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[5297], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[5298], LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[3] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[5299])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("DeleteConnectedSubForm", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3823 }, Cache.c8.ta3739)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[215] is the odd partner of attrs[214] and writes attrs[5297] = 1 and attrs[5298] =
        // 0 under the shared condition tree.
        attrs[215].setExpr(0);
        attr = attrs[215];
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5297], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5298], LandaRio.Delf.Base.ValueInt.New(0), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[216] is the even template for the triple attrs[3658], attrs[3659], attrs[3660],
        // keyed by Cache.c8.s3824. These indices sit far from the surrounding pairs but follow the
        // same layout: a pair to clear, then a guard attribute.
        attrs[216].setExpr(0);
        attr = attrs[216];
        condition = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1984, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        actions = new LandaRio.Delf.Base.Expr[4];
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("AddFeltToVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3824 }, Cache.c8.ta3738);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[3658], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[3659], LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[3] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[3660])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("DeleteConnectedSubForm", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3824 }, Cache.c8.ta3739)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[217] is the odd partner of attrs[216] and writes attrs[3658] = 1 and attrs[3659] =
        // 0.
        attrs[217].setExpr(0);
        attr = attrs[217];
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[3658], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[3659], LandaRio.Delf.Base.ValueInt.New(0), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[218] is the even template for the triple attrs[5569], attrs[5570], attrs[5571],
        // keyed by Cache.c8.s3825.
        attrs[218].setExpr(0);
        attr = attrs[218];
        condition = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1984, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        actions = new LandaRio.Delf.Base.Expr[4];
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("AddFeltToVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3825 }, Cache.c8.ta3738);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[5569], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[5570], LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[3] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[5571])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("DeleteConnectedSubForm", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3825 }, Cache.c8.ta3739)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[219] is the odd partner of attrs[218] and writes attrs[5569] = 1 and attrs[5570] =
        // 0.
        attrs[219].setExpr(0);
        attr = attrs[219];
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5569], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[5570], LandaRio.Delf.Base.ValueInt.New(0), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[220] is the last even block, for the triple attrs[2094], attrs[2095], attrs[2096],
        // keyed by Cache.c8.s3826.
        attrs[220].setExpr(0);
        attr = attrs[220];
        condition = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1984, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
        actions = new LandaRio.Delf.Base.Expr[4];
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("AddFeltToVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3826 }, Cache.c8.ta3738);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[2094], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[2095], LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[3] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[2096])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("DeleteConnectedSubForm", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c8.s3736, new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3826 }, Cache.c8.ta3739)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[221] closes the odd series. It writes attrs[2094] = 1 and attrs[2095] = 0 under
        // the same condition tree as attrs[207].
        attrs[221].setExpr(0);
        attr = attrs[221];
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[2094], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735),
                new LandaRio.Delf.Base.ActionAssign(attrs[2095], LandaRio.Delf.Base.ValueInt.New(0), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[222] zeroes the set that attrs[223] and attrs[224] write. Its 24 targets are
        // exactly the attributes those two restrictions assign: 921, 922, 924, 925, 2318, 2319,
        // 3027, 3028, and the 5497…3341 pairs.
        attrs[222].setExpr(0);
        attr = attrs[222];
        // Both operands read AttrRefWithIndex(136, 1463, 7, valueInt1). The left requires that it
        // holds a value, and the right requires that it equals the integer 1. Examples: a value of
        // 1 satisfies the condition, a value of 2 does not, and an empty attribute fails the left
        // operand.
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1463, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 1463, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
        // The assignments come in pairs: the first of each pair passes true and the second false.
        // All 24 write 0, undoing the 1s that attrs[223] and attrs[224] assign to the same
        // attributes.
        actions = new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attrs[921], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[922], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[924], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[925], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[5497], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[5498], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[5500], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[5501], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[2318], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[2319], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[3027], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[3028], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[3325], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[3326], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[3334], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[3335], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[3328], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[3329], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[3337], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[3338], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[3331], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[3332], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[3340], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[3341], LandaRio.Delf.Base.ValueInt.New(0), false)
        };
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[223] sets one group of flags. Its condition is IsEvalOn(1) AND (the 155 reference
        // OR the 154 reference), so unlike the odd template it requires IsEvalOn even when the 154
        // reference holds. Example: with IsEvalOn false and the 154 reference true, attrs[207]'s
        // condition holds but this one does not.
        attrs[223].setExpr(0);
        attr = attrs[223];
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // There are six actions: two ExprIf entries chosen by reference, then four unconditional
        // assignments that run whenever the condition holds, whichever reference satisfied it.
        actions = new LandaRio.Delf.Base.Expr[6];
        // On the 154 reference, attrs[5497], attrs[3325], attrs[3328] and attrs[3331] are each set
        // to 1 with the flag true.
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attrs[5497], LandaRio.Delf.Base.ValueInt.New(1), true),
                new LandaRio.Delf.Base.ActionAssign(attrs[3325], LandaRio.Delf.Base.ValueInt.New(1), true),
                new LandaRio.Delf.Base.ActionAssign(attrs[3328], LandaRio.Delf.Base.ValueInt.New(1), true),
                new LandaRio.Delf.Base.ActionAssign(attrs[3331], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // On the 155 reference, the partner attributes attrs[5498], attrs[3326], attrs[3329] and
        // attrs[3332] are set to 1 with the flag false. When both references hold, all eight are
        // set.
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attrs[5498], LandaRio.Delf.Base.ValueInt.New(1), false),
                new LandaRio.Delf.Base.ActionAssign(attrs[3326], LandaRio.Delf.Base.ValueInt.New(1), false),
                new LandaRio.Delf.Base.ActionAssign(attrs[3329], LandaRio.Delf.Base.ValueInt.New(1), false),
                new LandaRio.Delf.Base.ActionAssign(attrs[3332], LandaRio.Delf.Base.ValueInt.New(1), false)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // These four run on every firing and write fixed values: attrs[921] = 0 and attrs[922] =
        // 1, attrs[2318] = 0 and attrs[2319] = 1.
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[921], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[3] = new LandaRio.Delf.Base.ActionAssign(attrs[922], LandaRio.Delf.Base.ValueInt.New(1), false);
        actions[4] = new LandaRio.Delf.Base.ActionAssign(attrs[2318], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[5] = new LandaRio.Delf.Base.ActionAssign(attrs[2319], LandaRio.Delf.Base.ValueInt.New(1), false);
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[224] mirrors attrs[223] for a second group: attrs[5500]/[5501], [3334]/[3335],
        // [3337]/[3338] and [3340]/[3341], plus attrs[924]/[925] and attrs[3027]/[3028].
        attrs[224].setExpr(0);
        attr = attrs[224];
        // This is the attrs[223] condition with one more conjunct: ExprNot of AttrRefWithIndex(1,
        // 345, 7, valueInt1). Example: IsEvalOn true and the 154 reference true satisfy
        // attrs[223], but if the (1, 345) reference is also true, this condition fails and only
        // the first group is set.
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        actions = new LandaRio.Delf.Base.Expr[6];
        // On the 154 reference, attrs[5500], attrs[3334], attrs[3337] and attrs[3340] are set to 1
        // with the flag true.
        actions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 154, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attrs[5500], LandaRio.Delf.Base.ValueInt.New(1), true),
                new LandaRio.Delf.Base.ActionAssign(attrs[3334], LandaRio.Delf.Base.ValueInt.New(1), true),
                new LandaRio.Delf.Base.ActionAssign(attrs[3337], LandaRio.Delf.Base.ValueInt.New(1), true),
                new LandaRio.Delf.Base.ActionAssign(attrs[3340], LandaRio.Delf.Base.ValueInt.New(1), true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // On the 155 reference, attrs[5501], attrs[3335], attrs[3338] and attrs[3341] are set to 1
        // with the flag false.
        actions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attrs[5501], LandaRio.Delf.Base.ValueInt.New(1), false),
                new LandaRio.Delf.Base.ActionAssign(attrs[3335], LandaRio.Delf.Base.ValueInt.New(1), false),
                new LandaRio.Delf.Base.ActionAssign(attrs[3338], LandaRio.Delf.Base.ValueInt.New(1), false),
                new LandaRio.Delf.Base.ActionAssign(attrs[3341], LandaRio.Delf.Base.ValueInt.New(1), false)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // These are the unconditional writes for this group: attrs[924] = 0 and attrs[925] = 1,
        // attrs[3027] = 0 and attrs[3028] = 1. All eight targets of the two ExprIf lists and these
        // four assignments also appear among the zeroing actions of attrs[222].
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[924], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[3] = new LandaRio.Delf.Base.ActionAssign(attrs[925], LandaRio.Delf.Base.ValueInt.New(1), false);
        actions[4] = new LandaRio.Delf.Base.ActionAssign(attrs[3027], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[5] = new LandaRio.Delf.Base.ActionAssign(attrs[3028], LandaRio.Delf.Base.ValueInt.New(1), false);
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[225] is a broad reset. It deletes sub-forms and zeroes 165 attributes, including
        // the first member of every pair written by the odd blocks above.
        attrs[225].setExpr(0);
        attr = attrs[225];
        // The condition is IsEvalOn(1) AND ExprAnythingIn(AttrRefWithIndex(1, 345, 7, valueInt1))
        // AND the AttrRefWithIndex(1, 106, 7, valueInt1) reference. All three must hold; for
        // example, an empty (1, 345) reference blocks the reset even when the (1, 106) reference
        // holds.
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 106, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The array has 178 entries: indices 0–12 are sub-form deletions and 13–177 are
        // assignments. The size must match the highest index filled, since an unfilled slot would
        // be null and a higher index would throw.
        actions = new LandaRio.Delf.Base.Expr[178];
        // Unlike the external calls above, these use ExprFun with FunUserDef.DeleteSubForms_13.
        // The 13 calls pass Cache.c1.s67, valueInt1, a per-call cached value and ValueInt.New(1),
        // and differ only in the third argument.
        actions[0] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3697, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[1] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3827, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[2] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3711, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[3] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c4.s1603, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[4] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c4.s1604, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[5] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c7.s3178, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[6] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c7.s3179, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[7] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3828, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[8] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3829, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[9] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3830, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[10] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3831, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[11] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3832, LandaRio.Delf.Base.ValueInt.New(1) });
        actions[12] = new LandaRio.Delf.Base.ExprFun(FunUserDef.DeleteSubForms_13, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c8.s3833, LandaRio.Delf.Base.ValueInt.New(1) });
        // From here on, each action assigns 0 with the flag true. Indices 128–135 cover the first
        // members written by the odd blocks, attrs[5232], 5242, 5252, 5271, 5297, 3658, 5569 and
        // 2094. Indices 86, 87 and 116–118 cover attrs[924], 5500, 3334, 3337 and 3340, which
        // attrs[224] sets.
        actions[13] = new LandaRio.Delf.Base.ActionAssign(attrs[4197], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[14] = new LandaRio.Delf.Base.ActionAssign(attrs[4382], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[15] = new LandaRio.Delf.Base.ActionAssign(attrs[1556], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[16] = new LandaRio.Delf.Base.ActionAssign(attrs[3586], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[17] = new LandaRio.Delf.Base.ActionAssign(attrs[5262], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[18] = new LandaRio.Delf.Base.ActionAssign(attrs[3891], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[19] = new LandaRio.Delf.Base.ActionAssign(attrs[4499], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[20] = new LandaRio.Delf.Base.ActionAssign(attrs[4223], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[21] = new LandaRio.Delf.Base.ActionAssign(attrs[4408], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[22] = new LandaRio.Delf.Base.ActionAssign(attrs[4558], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[23] = new LandaRio.Delf.Base.ActionAssign(attrs[4691], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[24] = new LandaRio.Delf.Base.ActionAssign(attrs[4849], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[25] = new LandaRio.Delf.Base.ActionAssign(attrs[3718], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[26] = new LandaRio.Delf.Base.ActionAssign(attrs[4066], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[27] = new LandaRio.Delf.Base.ActionAssign(attrs[4152], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[28] = new LandaRio.Delf.Base.ActionAssign(attrs[5363], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[29] = new LandaRio.Delf.Base.ActionAssign(attrs[5606], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[30] = new LandaRio.Delf.Base.ActionAssign(attrs[3435], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[31] = new LandaRio.Delf.Base.ActionAssign(attrs[486], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[32] = new LandaRio.Delf.Base.ActionAssign(attrs[544], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[33] = new LandaRio.Delf.Base.ActionAssign(attrs[4567], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[34] = new LandaRio.Delf.Base.ActionAssign(attrs[944], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[35] = new LandaRio.Delf.Base.ActionAssign(attrs[4484], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[36] = new LandaRio.Delf.Base.ActionAssign(attrs[798], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[37] = new LandaRio.Delf.Base.ActionAssign(attrs[1576], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[38] = new LandaRio.Delf.Base.ActionAssign(attrs[1503], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[39] = new LandaRio.Delf.Base.ActionAssign(attrs[1461], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[40] = new LandaRio.Delf.Base.ActionAssign(attrs[4512], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[41] = new LandaRio.Delf.Base.ActionAssign(attrs[4573], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[42] = new LandaRio.Delf.Base.ActionAssign(attrs[768], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[43] = new LandaRio.Delf.Base.ActionAssign(attrs[1108], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[44] = new LandaRio.Delf.Base.ActionAssign(attrs[1677], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[45] = new LandaRio.Delf.Base.ActionAssign(attrs[2182], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[46] = new LandaRio.Delf.Base.ActionAssign(attrs[1715], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[47] = new LandaRio.Delf.Base.ActionAssign(attrs[4628], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[48] = new LandaRio.Delf.Base.ActionAssign(attrs[2052], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[49] = new LandaRio.Delf.Base.ActionAssign(attrs[2237], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[50] = new LandaRio.Delf.Base.ActionAssign(attrs[1490], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[51] = new LandaRio.Delf.Base.ActionAssign(attrs[1890], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[52] = new LandaRio.Delf.Base.ActionAssign(attrs[2425], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[53] = new LandaRio.Delf.Base.ActionAssign(attrs[447], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[54] = new LandaRio.Delf.Base.ActionAssign(attrs[1525], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[55] = new LandaRio.Delf.Base.ActionAssign(attrs[3863], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[56] = new LandaRio.Delf.Base.ActionAssign(attrs[3813], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[57] = new LandaRio.Delf.Base.ActionAssign(attrs[3825], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[58] = new LandaRio.Delf.Base.ActionAssign(attrs[3908], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[59] = new LandaRio.Delf.Base.ActionAssign(attrs[3900], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[60] = new LandaRio.Delf.Base.ActionAssign(attrs[3916], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[61] = new LandaRio.Delf.Base.ActionAssign(attrs[1375], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[62] = new LandaRio.Delf.Base.ActionAssign(attrs[3875], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[63] = new LandaRio.Delf.Base.ActionAssign(attrs[3851], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[64] = new LandaRio.Delf.Base.ActionAssign(attrs[1395], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[65] = new LandaRio.Delf.Base.ActionAssign(attrs[3944], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[66] = new LandaRio.Delf.Base.ActionAssign(attrs[3839], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[67] = new LandaRio.Delf.Base.ActionAssign(attrs[3972], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[68] = new LandaRio.Delf.Base.ActionAssign(attrs[3956], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[69] = new LandaRio.Delf.Base.ActionAssign(attrs[1598], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[70] = new LandaRio.Delf.Base.ActionAssign(attrs[4004], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[71] = new LandaRio.Delf.Base.ActionAssign(attrs[3990], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[72] = new LandaRio.Delf.Base.ActionAssign(attrs[4465], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[73] = new LandaRio.Delf.Base.ActionAssign(attrs[4023], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[74] = new LandaRio.Delf.Base.ActionAssign(attrs[4148], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[75] = new LandaRio.Delf.Base.ActionAssign(attrs[4465], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[76] = new LandaRio.Delf.Base.ActionAssign(attrs[2631], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[77] = new LandaRio.Delf.Base.ActionAssign(attrs[2839], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[78] = new LandaRio.Delf.Base.ActionAssign(attrs[3030], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[79] = new LandaRio.Delf.Base.ActionAssign(attrs[3147], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[80] = new LandaRio.Delf.Base.ActionAssign(attrs[3241], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[81] = new LandaRio.Delf.Base.ActionAssign(attrs[3551], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[82] = new LandaRio.Delf.Base.ActionAssign(attrs[3481], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[83] = new LandaRio.Delf.Base.ActionAssign(attrs[3663], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[84] = new LandaRio.Delf.Base.ActionAssign(attrs[3772], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[85] = new LandaRio.Delf.Base.ActionAssign(attrs[3781], LandaRio.Delf.Base.ValueInt.New(0), true);
        // attrs[924] and attrs[5500] are among the targets attrs[224] writes, so a firing of this
        // restriction resets them to 0 as well.
        actions[86] = new LandaRio.Delf.Base.ActionAssign(attrs[924], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[87] = new LandaRio.Delf.Base.ActionAssign(attrs[5500], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[88] = new LandaRio.Delf.Base.ActionAssign(attrs[4754], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[89] = new LandaRio.Delf.Base.ActionAssign(attrs[1160], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[90] = new LandaRio.Delf.Base.ActionAssign(attrs[4778], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[91] = new LandaRio.Delf.Base.ActionAssign(attrs[4890], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[92] = new LandaRio.Delf.Base.ActionAssign(attrs[4904], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[93] = new LandaRio.Delf.Base.ActionAssign(attrs[4918], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[94] = new LandaRio.Delf.Base.ActionAssign(attrs[4768], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[95] = new LandaRio.Delf.Base.ActionAssign(attrs[5511], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[96] = new LandaRio.Delf.Base.ActionAssign(attrs[4926], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[97] = new LandaRio.Delf.Base.ActionAssign(attrs[4942], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[98] = new LandaRio.Delf.Base.ActionAssign(attrs[5527], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[99] = new LandaRio.Delf.Base.ActionAssign(attrs[751], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[100] = new LandaRio.Delf.Base.ActionAssign(attrs[4956], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[101] = new LandaRio.Delf.Base.ActionAssign(attrs[1094], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[102] = new LandaRio.Delf.Base.ActionAssign(attrs[858], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[103] = new LandaRio.Delf.Base.ActionAssign(attrs[842], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[104] = new LandaRio.Delf.Base.ActionAssign(attrs[1205], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[105] = new LandaRio.Delf.Base.ActionAssign(attrs[4994], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[106] = new LandaRio.Delf.Base.ActionAssign(attrs[5537], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[107] = new LandaRio.Delf.Base.ActionAssign(attrs[900], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[108] = new LandaRio.Delf.Base.ActionAssign(attrs[5058], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[109] = new LandaRio.Delf.Base.ActionAssign(attrs[3101], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[110] = new LandaRio.Delf.Base.ActionAssign(attrs[2542], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[111] = new LandaRio.Delf.Base.ActionAssign(attrs[2242], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[112] = new LandaRio.Delf.Base.ActionAssign(attrs[5072], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[113] = new LandaRio.Delf.Base.ActionAssign(attrs[5086], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[114] = new LandaRio.Delf.Base.ActionAssign(attrs[5104], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[115] = new LandaRio.Delf.Base.ActionAssign(attrs[2043], LandaRio.Delf.Base.ValueInt.New(0), true);
        // These three entries zero attrs[3334], attrs[3337] and attrs[3340], the remaining
        // first-group attributes that attrs[224] sets to 1 on the 154 reference.
        actions[116] = new LandaRio.Delf.Base.ActionAssign(attrs[3334], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[117] = new LandaRio.Delf.Base.ActionAssign(attrs[3337], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[118] = new LandaRio.Delf.Base.ActionAssign(attrs[3340], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[119] = new LandaRio.Delf.Base.ActionAssign(attrs[5152], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[120] = new LandaRio.Delf.Base.ActionAssign(attrs[5555], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[121] = new LandaRio.Delf.Base.ActionAssign(attrs[3084], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[122] = new LandaRio.Delf.Base.ActionAssign(attrs[2567], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[123] = new LandaRio.Delf.Base.ActionAssign(attrs[2256], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[124] = new LandaRio.Delf.Base.ActionAssign(attrs[5162], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[125] = new LandaRio.Delf.Base.ActionAssign(attrs[5176], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[126] = new LandaRio.Delf.Base.ActionAssign(attrs[5186], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[127] = new LandaRio.Delf.Base.ActionAssign(attrs[5198], LandaRio.Delf.Base.ValueInt.New(0), true);
        // This run zeroes the first member of each pair used by attrs[207] through attrs[221]. The
        // second members, such as attrs[5233], are not in this list.
        actions[128] = new LandaRio.Delf.Base.ActionAssign(attrs[5232], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[129] = new LandaRio.Delf.Base.ActionAssign(attrs[5242], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[130] = new LandaRio.Delf.Base.ActionAssign(attrs[5252], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[131] = new LandaRio.Delf.Base.ActionAssign(attrs[5271], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[132] = new LandaRio.Delf.Base.ActionAssign(attrs[5297], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[133] = new LandaRio.Delf.Base.ActionAssign(attrs[3658], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[134] = new LandaRio.Delf.Base.ActionAssign(attrs[5569], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[135] = new LandaRio.Delf.Base.ActionAssign(attrs[2094], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[136] = new LandaRio.Delf.Base.ActionAssign(attrs[3118], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[137] = new LandaRio.Delf.Base.ActionAssign(attrs[2599], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[138] = new LandaRio.Delf.Base.ActionAssign(attrs[5395], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[139] = new LandaRio.Delf.Base.ActionAssign(attrs[5372], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[140] = new LandaRio.Delf.Base.ActionAssign(attrs[5381], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[141] = new LandaRio.Delf.Base.ActionAssign(attrs[5404], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[142] = new LandaRio.Delf.Base.ActionAssign(attrs[3135], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[143] = new LandaRio.Delf.Base.ActionAssign(attrs[2608], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[144] = new LandaRio.Delf.Base.ActionAssign(attrs[5434], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[145] = new LandaRio.Delf.Base.ActionAssign(attrs[5413], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[146] = new LandaRio.Delf.Base.ActionAssign(attrs[5424], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[147] = new LandaRio.Delf.Base.ActionAssign(attrs[5475], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[148] = new LandaRio.Delf.Base.ActionAssign(attrs[1865], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[149] = new LandaRio.Delf.Base.ActionAssign(attrs[1875], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[150] = new LandaRio.Delf.Base.ActionAssign(attrs[1885], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[151] = new LandaRio.Delf.Base.ActionAssign(attrs[4175], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[152] = new LandaRio.Delf.Base.ActionAssign(attrs[4213], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[153] = new LandaRio.Delf.Base.ActionAssign(attrs[4232], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[154] = new LandaRio.Delf.Base.ActionAssign(attrs[4245], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[155] = new LandaRio.Delf.Base.ActionAssign(attrs[4262], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[156] = new LandaRio.Delf.Base.ActionAssign(attrs[4276], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[157] = new LandaRio.Delf.Base.ActionAssign(attrs[4301], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[158] = new LandaRio.Delf.Base.ActionAssign(attrs[4315], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[159] = new LandaRio.Delf.Base.ActionAssign(attrs[4333], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[160] = new LandaRio.Delf.Base.ActionAssign(attrs[4668], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[161] = new LandaRio.Delf.Base.ActionAssign(attrs[4677], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[162] = new LandaRio.Delf.Base.ActionAssign(attrs[1831], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[163] = new LandaRio.Delf.Base.ActionAssign(attrs[4686], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[164] = new LandaRio.Delf.Base.ActionAssign(attrs[4371], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[165] = new LandaRio.Delf.Base.ActionAssign(attrs[4387], LandaRio.Delf.Base.ValueInt.New(0), true);
        // attrs[4441] is zeroed here. It is the value attrs[243] compares against attrs[4728], so
        // this reset also changes what that equality yields.
        actions[166] = new LandaRio.Delf.Base.ActionAssign(attrs[4441], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[167] = new LandaRio.Delf.Base.ActionAssign(attrs[4646], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[168] = new LandaRio.Delf.Base.ActionAssign(attrs[4424], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[169] = new LandaRio.Delf.Base.ActionAssign(attrs[4651], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[170] = new LandaRio.Delf.Base.ActionAssign(attrs[4598], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[171] = new LandaRio.Delf.Base.ActionAssign(attrs[4603], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[172] = new LandaRio.Delf.Base.ActionAssign(attrs[4830], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[173] = new LandaRio.Delf.Base.ActionAssign(attrs[4787], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[174] = new LandaRio.Delf.Base.ActionAssign(attrs[4808], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[175] = new LandaRio.Delf.Base.ActionAssign(attrs[5484], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[176] = new LandaRio.Delf.Base.ActionAssign(attrs[674], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[177] = new LandaRio.Delf.Base.ActionAssign(attrs[2002], LandaRio.Delf.Base.ValueInt.New(0), true);
        // This attaches the 178-action restriction to attrs[225].
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[226] through attrs[233] start as ValueNothing, so an ExprAnythingIn test on any of
        // them finds nothing until a value is written. attrs[226] and attrs[227] get no further
        // setup in this method.
        attrs[226].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // This uses the single-Attr overload of setObserver. attrs[228] and attrs[229] both name
        // attrs[5904], so a change to either one reaches the same observer.
        attrs[228].setObserver(attrs[5904]);
        attrs[229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[229].setObserver(attrs[5904]);
        attrs[230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[230] through attrs[233] each register a different single observer: attrs[5911],
        // attrs[5919], attrs[5913] and attrs[5915].
        attrs[230].setObserver(attrs[5911]);
        attrs[231].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[231].setObserver(attrs[5919]);
        attrs[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[232].setObserver(attrs[5913]);
        attrs[233].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[233].setObserver(attrs[5915]);

        // attrs[234] is defined by a reference, AttrRefWithIndex(91, 62, 7, valueInt1), rather
        // than a constant, so its value follows that attribute.
        attrs[234].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr = attrs[234];
        // The observers are attrs[253], attrs[243] and attrs[241], which are exactly the three
        // attributes in this method whose conditions apply ExprAnythingIn to attrs[234]. Adding
        // another attribute that reads attrs[234] in its condition would mean adding it here as
        // well.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[3]
        {
                attrs[253],
                attrs[243],
                attrs[241]
        };
        attr.setObserver(observers);

        // attrs[235] starts at 1, and attrs[5008] and attrs[1560] observe it. The restriction on
        // attrs[236] is what writes new values into it.
        attrs[235].setExpr(1);
        attr = attrs[235];
        observers = new LandaRio.Delf.Base.AttrRef[2]
        {
                attrs[5008],
                attrs[1560]
        };
        attr.setObserver(observers);

        // attrs[236] starts at 0 and acts only through its restriction, which copies attrs[5034]
        // into attrs[235].
        attrs[236].setExpr(0);
        attr = attrs[236];
        // The copy needs IsEvalOn(1) and a value in attrs[5034]. Example: with attrs[5034] holding
        // 7, attrs[235] becomes 7 with the flag false. With attrs[5034] empty, nothing runs and
        // attrs[235] keeps its last value, initially 1.
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[5034])));
        actions = new LandaRio.Delf.Base.Expr[1]
        {
                new LandaRio.Delf.Base.ActionAssign(attrs[235], new LandaRio.Delf.Base.VariableAttr(attrs[5034]), false)
        };
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[237] copies a length and a column from AttrRefWithIndex(60, 49, 1), a
        // three-argument reference without the trailing index value used elsewhere.
        attrs[237].setExpr(0);
        attr = attrs[237];
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 49, 1))));
        actions = new LandaRio.Delf.Base.Expr[2];
        // Both actions read the same reference. Example: if it holds four values, attrs[394]
        // receives 4 from ExprLength and the column attrs[403] receives those four values through
        // ActionAssignColumn, both with the flag false.
        actions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[394], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 49, 1))), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssignColumn(attrs[403], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 49, 1)), false);
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[238] has the same shape as attrs[237] for AttrRefWithIndex(50, 38, 1), with
        // results in attrs[411] and attrs[426]. Its condition has no IsEvalOn term, so it depends
        // only on the reference holding a value.
        attrs[238].setExpr(0);
        attr = attrs[238];
        condition = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 38, 1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[411], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 38, 1))), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssignColumn(attrs[426], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 38, 1)), false);
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[239] starts as ValueNothing and gets no restriction or observers here.
        attrs[239].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[240] starts at 1 and is one of the conjuncts in the condition of attrs[241], which
        // it registers as its observer.
        attrs[240].setExpr(1);
        attrs[240].setObserver(attrs[241]);

        // attrs[241] is defined as the double comparison attrs[4437] == attrs[4718]. Its
        // restriction repeats the same comparison to decide whether to clear attrs[4437].
        attrs[241].setExpr(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4437]), new LandaRio.Delf.Base.VariableAttr(attrs[4718])));
        attr = attrs[241];
        // The condition requires IsEvalOn(1), attrs[240], a value in attrs[234] and a value in
        // attrs[4437]. Example: with all of these holding, attrs[4437] = 2.5 and attrs[4718] =
        // 2.5, the ExprIf clears attrs[4437] and writes 0 to attrs[240]. With attrs[4718] = 3.0
        // instead, the shared second list is used and nothing is assigned.
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(attrs[240])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[234]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4437])));
        actions = new LandaRio.Delf.Base.Expr[1]
        {
                new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4437]), new LandaRio.Delf.Base.VariableAttr(attrs[4718])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {
                                new LandaRio.Delf.Base.ActionAssign(attrs[4437], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                                new LandaRio.Delf.Base.ActionAssign(attrs[240], LandaRio.Delf.Base.ValueInt.New(0), false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
        };
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[242] starts at 1 and plays the role for attrs[243] that attrs[240] plays for
        // attrs[241].
        attrs[242].setExpr(1);
        attrs[242].setObserver(attrs[243]);

        // attrs[243] mirrors attrs[241] for attrs[4441] and attrs[4728]. On equality it clears
        // attrs[4441] and writes 0 to attrs[242], which is one of its own condition's conjuncts.
        // attrs[253] zeroes attrs[4728] and attrs[225] zeroes attrs[4441], so those resets also
        // feed into this comparison.
        attrs[243].setExpr(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4441]), new LandaRio.Delf.Base.VariableAttr(attrs[4728])));
        attr = attrs[243];
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(attrs[242])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[234]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[4441])));
        actions = new LandaRio.Delf.Base.Expr[1]
        {
                new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4441]), new LandaRio.Delf.Base.VariableAttr(attrs[4728])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {
                                new LandaRio.Delf.Base.ActionAssign(attrs[4441], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                                new LandaRio.Delf.Base.ActionAssign(attrs[242], LandaRio.Delf.Base.ValueInt.New(0), false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
        };
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[244] receives no setExpr before this. Its expression is the ExprList assembled
        // below, and the actions variable here holds list elements rather than restriction
        // actions.
        attr = attrs[244];
        actions = new LandaRio.Delf.Base.Expr[11];
        // Each element is a two-field ExprTuple of attribute reads. The derived attributes
        // attrs[246] to attrs[250] take these apart with ExprFirst and ExprSecond, so every
        // element must stay a pair.
        actions[0] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4461]), new LandaRio.Delf.Base.VariableAttr(attrs[3920]) });
        actions[1] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[3578]), new LandaRio.Delf.Base.VariableAttr(attrs[3582]) });
        actions[2] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[1706]), new LandaRio.Delf.Base.VariableAttr(attrs[5579]) });
        actions[3] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[1789]), new LandaRio.Delf.Base.VariableAttr(attrs[3737]) });
        actions[4] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[3859]), new LandaRio.Delf.Base.VariableAttr(attrs[3924]) });
        actions[5] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4036]), new LandaRio.Delf.Base.VariableAttr(attrs[2102]) });
        actions[6] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[3952]), new LandaRio.Delf.Base.VariableAttr(attrs[4254]) });
        actions[7] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4350]), new LandaRio.Delf.Base.VariableAttr(attrs[4433]) });
        actions[8] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4504]), new LandaRio.Delf.Base.VariableAttr(attrs[4588]) });
        actions[9] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4521]), new LandaRio.Delf.Base.VariableAttr(attrs[4724]) });
        actions[10] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4656]), new LandaRio.Delf.Base.VariableAttr(attrs[4874]) });
        attr.setExpr(new LandaRio.Delf.Base.ExprList(actions));
        // attr is pointed at attrs[244] again before the observers are set. The observers are
        // attrs[246] through attrs[250], the attributes whose ExprForall expressions iterate over
        // attrs[244].
        attr = attrs[244];
        observers = new LandaRio.Delf.Base.AttrRef[5]
        {
                attrs[250],
                attrs[249],
                attrs[248],
                attrs[247],
                attrs[246]
        };
        attr.setObserver(observers);

        // attrs[245] is an ExprList of 13 attribute pairs built the same way as attrs[244], but
        // this method registers no observers and no restriction for it.
        attr = attrs[245];
        actions = new LandaRio.Delf.Base.Expr[13];
        actions[0] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4796]), new LandaRio.Delf.Base.VariableAttr(attrs[4092]) });
        actions[1] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4826]), new LandaRio.Delf.Base.VariableAttr(attrs[4180]) });
        actions[2] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[5267]), new LandaRio.Delf.Base.VariableAttr(attrs[5391]) });
        actions[3] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[5547]), new LandaRio.Delf.Base.VariableAttr(attrs[5643]) });
        actions[4] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[3427]), new LandaRio.Delf.Base.VariableAttr(attrs[3431]) });
        actions[5] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[5853]), new LandaRio.Delf.Base.VariableAttr(attrs[515]) });
        actions[6] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[456]), new LandaRio.Delf.Base.VariableAttr(attrs[572]) });
        actions[7] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[742]), new LandaRio.Delf.Base.VariableAttr(attrs[833]) });
        actions[8] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[773]), new LandaRio.Delf.Base.VariableAttr(attrs[985]) });
        actions[9] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[913]), new LandaRio.Delf.Base.VariableAttr(attrs[1099]) });
        actions[10] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[1113]), new LandaRio.Delf.Base.VariableAttr(attrs[931]) });
        actions[11] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[1266]), new LandaRio.Delf.Base.VariableAttr(attrs[1521]) });
        actions[12] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[4525]), new LandaRio.Delf.Base.VariableAttr(attrs[4495]) });
        attr.setExpr(new LandaRio.Delf.Base.ExprList(actions));

        // ExprForall runs over the tuples of attrs[244], with VariableLocal(0) bound to each tuple
        // in turn. Its first argument keeps only tuples whose second field holds a value, and its
        // second argument yields that tuple's first field. Example: a tuple (attrs[4461],
        // attrs[3920]) with attrs[3920] empty is skipped.
        attrs[246].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[244]), false));
        // attrs[247] uses the same filter as attrs[246], but yields the second field of each kept
        // tuple instead of the first.
        attrs[247].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[244]), false));
        attrs[248].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[244]), false));
        // attrs[249] yields each kept second field multiplied by Cache.c8.f3834, and attrs[250]
        // multiplies by Cache.c8.f3835 instead. Example: a second field of 10 becomes 10 * f3834
        // in attrs[249]. Because of the filter, empty second fields never reach the
        // multiplication.
        attrs[249].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c8.f3834), new LandaRio.Delf.Base.VariableAttr(attrs[244]), false));
        attrs[250].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c8.f3835), new LandaRio.Delf.Base.VariableAttr(attrs[244]), false));

        // attrs[251] takes its value from attrs[39], and its restriction tests attrs[251] itself.
        // The action therefore fires according to attrs[39]'s value, passed through this
        // attribute.
        attrs[251].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[39]));
        attr = attrs[251];
        condition = new LandaRio.Delf.Base.VariableAttr(attrs[251]);
        // ActionSend targets AttrRefWithIndex(91, 175, 7, valueInt1) with the message
        // "UpdatePrInput" and an empty argument array.
        actions = new LandaRio.Delf.Base.Expr[1]
        {
                new LandaRio.Delf.Base.ActionSend(new LandaRio.Delf.Base.AttrRefWithIndex(91, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0])
        };
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[252] records how many entries AttrRefWithIndex(142, 9, 1) has and keeps only its
        // positive entries in a column.
        attrs[252].setExpr(0);
        attr = attrs[252];
        // The condition is (IsEvalOn(1) AND a length present AND length > 0) OR attrs[39]. When
        // attrs[39] holds, the actions run even for an empty source, so attrs[432] then receives
        // that source's length and attrs[445] an empty column.
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 9, 1))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 9, 1))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attrs[39]));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[432], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 9, 1))), false);
        // ExprForall keeps each element greater than valueInt0 and yields it unchanged. Example:
        // for the entries [3, 0, 5], attrs[432] receives 3 (all entries counted) while the column
        // attrs[445] receives [3, 5], so the two results can differ in size.
        actions[1] = new LandaRio.Delf.Base.ActionAssignColumn(attrs[445], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 9, 1)), false), false);
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[253] is a bulk reset triggered by attrs[234] holding a value or by attrs[39]. It
        // is one of attrs[234]'s observers.
        attrs[253].setExpr(0);
        attr = attrs[253];
        condition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[234])), new LandaRio.Delf.Base.VariableAttr(attrs[39]));
        // The 46 assignments all write 0 with the flag true. Indices 32 and 33 zero attrs[4718]
        // and attrs[4728], the right-hand sides of the equality tests in attrs[241] and
        // attrs[243]. Example: after this fires, attrs[241] clears attrs[4437] only when
        // attrs[4437] is also 0.
        actions = new LandaRio.Delf.Base.Expr[46];
        actions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[4740], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[4744], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign(attrs[572], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[3] = new LandaRio.Delf.Base.ActionAssign(attrs[544], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[4] = new LandaRio.Delf.Base.ActionAssign(attrs[4738], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[5] = new LandaRio.Delf.Base.ActionAssign(attrs[4567], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[6] = new LandaRio.Delf.Base.ActionAssign(attrs[1466], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[7] = new LandaRio.Delf.Base.ActionAssign(attrs[1468], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[8] = new LandaRio.Delf.Base.ActionAssign(attrs[4358], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[9] = new LandaRio.Delf.Base.ActionAssign(attrs[4413], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[10] = new LandaRio.Delf.Base.ActionAssign(attrs[4086], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[11] = new LandaRio.Delf.Base.ActionAssign(attrs[4084], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[12] = new LandaRio.Delf.Base.ActionAssign(attrs[1774], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[13] = new LandaRio.Delf.Base.ActionAssign(attrs[1778], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[14] = new LandaRio.Delf.Base.ActionAssign(attrs[1470], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[15] = new LandaRio.Delf.Base.ActionAssign(attrs[4990], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[16] = new LandaRio.Delf.Base.ActionAssign(attrs[1809], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[17] = new LandaRio.Delf.Base.ActionAssign(attrs[1813], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[18] = new LandaRio.Delf.Base.ActionAssign(attrs[1811], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[19] = new LandaRio.Delf.Base.ActionAssign(attrs[1817], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[20] = new LandaRio.Delf.Base.ActionAssign(attrs[1453], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[21] = new LandaRio.Delf.Base.ActionAssign(attrs[1455], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[22] = new LandaRio.Delf.Base.ActionAssign(attrs[4157], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[23] = new LandaRio.Delf.Base.ActionAssign(attrs[4148], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[24] = new LandaRio.Delf.Base.ActionAssign(attrs[1798], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[25] = new LandaRio.Delf.Base.ActionAssign(attrs[1800], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[26] = new LandaRio.Delf.Base.ActionAssign(attrs[1920], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[27] = new LandaRio.Delf.Base.ActionAssign(attrs[1918], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[28] = new LandaRio.Delf.Base.ActionAssign(attrs[1970], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[29] = new LandaRio.Delf.Base.ActionAssign(attrs[1965], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[30] = new LandaRio.Delf.Base.ActionAssign(attrs[1724], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[31] = new LandaRio.Delf.Base.ActionAssign(attrs[1726], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[32] = new LandaRio.Delf.Base.ActionAssign(attrs[4718], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[33] = new LandaRio.Delf.Base.ActionAssign(attrs[4728], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[34] = new LandaRio.Delf.Base.ActionAssign(attrs[4734], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[35] = new LandaRio.Delf.Base.ActionAssign(attrs[4736], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[36] = new LandaRio.Delf.Base.ActionAssign(attrs[4716], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[37] = new LandaRio.Delf.Base.ActionAssign(attrs[4730], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[38] = new LandaRio.Delf.Base.ActionAssign(attrs[3833], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[39] = new LandaRio.Delf.Base.ActionAssign(attrs[3984], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[40] = new LandaRio.Delf.Base.ActionAssign(attrs[4626], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[41] = new LandaRio.Delf.Base.ActionAssign(attrs[4491], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[42] = new LandaRio.Delf.Base.ActionAssign(attrs[4839], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[43] = new LandaRio.Delf.Base.ActionAssign(attrs[4842], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[44] = new LandaRio.Delf.Base.ActionAssign(attrs[4493], LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[45] = new LandaRio.Delf.Base.ActionAssign(attrs[4624], LandaRio.Delf.Base.ValueInt.New(0), true);
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[254] starts at 0, and its restriction calls KillEmptySubforms with valueInt1 and
        // Cache.c4.ta1735 when IsEvalOn(1) and attrs[38] both hold.
        attrs[254].setExpr(0);
        attr = attrs[254];
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(attrs[38]));
        actions = new LandaRio.Delf.Base.Expr[1]
        {
                new LandaRio.Delf.Base.ExprExtFun("KillEmptySubforms", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1735)
        };
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));

        // attrs[255] reacts to attrs[3325] and attrs[3326] both holding, together with
        // IsEvalOn(1). attrs[223] sets attrs[3325] on the 154 reference and attrs[3326] on the 155
        // reference. Example: when both references hold, attrs[223] sets attrs[3325], [3326],
        // [3328] and [3331] to 1, and this restriction then writes attrs[3328] and attrs[3331]
        // back to 0 with the flag false.
        attrs[255].setExpr(0);
        attr = attrs[255];
        condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(attrs[3325])), new LandaRio.Delf.Base.VariableAttr(attrs[3326]));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ActionAssign(attrs[3328], LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attrs[3331], LandaRio.Delf.Base.ValueInt.New(0), false);
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));
        // Configuration continues in anothermethod9, which runs only after all of attrs[207] to
        // attrs[255] have their expressions, restrictions and observers in place.
        anothermethod9();
    }
}
