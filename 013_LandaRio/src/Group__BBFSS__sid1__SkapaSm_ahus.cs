/// <summary>
/// Defines one form group of seventeen sub-nodes and the calculation rules that link them. The
/// constructors create seven plain attributes numbered 66 to 72 and ten typed fields. Once the
/// form's attribute and node tables exist, buildRef resolves those sub-nodes, installs a Button
/// event handler, and attaches default expressions, restrictions and observers to attributes in
/// formRoot.attr by index. The handler checks a[81], a[74], a[76] and a[78] before setting a[66] to
/// 1; a[72] observes a[66], and its restriction turns that flag into lists of a[81] rows, copies
/// them into column attributes and clears the flag. The remaining rules remap a string choice,
/// shift or reject an integer by constant ranges, check two dates and cap a decimal.
/// </summary>
public class Group__BBFSS__sid1__SkapaSm_ahus : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor; unlike the array overload it creates no sub-nodes.
    /// </summary>
    public Group__BBFSS__sid1__SkapaSm_ahus() {}
    /// <summary>
    /// Single-name overload: it chains to the array overload with a null names array, so the base
    /// constructor and all seventeen sub-nodes are built before the name is set.
    /// </summary>
    public Group__BBFSS__sid1__SkapaSm_ahus(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo):this(
            formRoot,
            parent,
            (string[])null,
            nodeNo)
    {
        // The name is wrapped into a one-element array only after construction, replacing the null
        // that was passed to the base.
        base.name = new string[]{name};
    }
    public Group__BBFSS__sid1__SkapaSm_ahus(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo) : base(
            formRoot,
            parent,
            names,
            nodeNo)
    {
        // Seventeen slots, each filled below; buildRef walks subNode.Length, so adding a sub-node
        // means growing this size as well.
        subNode = new LandaRio.Delf.Base.Section[17];
        // Plain attributes 66 to 72 take consecutive numbers; only the first two pass a trailing
        // argument of 0 after their type.
        subNode[0] = new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "SkapaSmåhusEnheter",
            66,
            LandaRio.Delf.Base.Type.typeBool,
            0);
        subNode[1] = new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "AntalSmåhus",
            67,
            LandaRio.Delf.Base.Type.typeInt,
            0);
        // Attributes 68, 69 and 71 take list types from Cache.c1 while 70 takes one from Cache.c8;
        // buildRef starts all four as empty lists, and the a[72] restriction later fills 68, 69
        // and 70.
        subNode[2] = new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "TaxeringsVärdeLista",
            68,
            Cache.c1.t0);
        subNode[3] = new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "SattLista",
            69,
            Cache.c1.t8);
        subNode[4] = new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "LockLista",
            70,
            Cache.c8.t3587);
        subNode[5] = new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "MinAndelLista",
            71,
            Cache.c1.t8);
        // Attribute 72 is typed bool but starts as nothing; buildRef makes it the observer of
        // a[66] and hangs the row generation on its restriction.
        subNode[6] = new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "FyllIEndless",
            72,
            LandaRio.Delf.Base.Type.typeBool);
        // The fields take their definitions from Cache.c1 and a node number; buildRef addresses
        // attributes by numbers near these, such as a[74] after 73 and a[76] after 75, so
        // renumbering here must stay in step with the indexes used there.
        subNode[7] = new Field__StandardCurrency(
            formRoot,
            this,
            Cache.c1.f45,
            73);
        subNode[8] = new Field__StandardCurrency(
            formRoot,
            this,
            Cache.c1.f47,
            75);
        subNode[9] = new Field__ConditionalString(
            formRoot,
            this,
            Cache.c1.f118,
            77);
        subNode[10] = new Field__StandardAmount(
            formRoot,
            this,
            Cache.c1.f119,
            80);
        subNode[11] = new Field__StandardButton(
            formRoot,
            this,
            Cache.c1.f318,
            82);
        subNode[12] = new Field__StandardString(
            formRoot,
            this,
            Cache.c1.f99,
            84);
        subNode[13] = new Field___ArsAmount(
            formRoot,
            this,
            Cache.c1.f324,
            86);
        subNode[14] = new Field__StandardDate(
            formRoot,
            this,
            Cache.c1.f325,
            88);
        subNode[15] = new Field__ConditionalDate(
            formRoot,
            this,
            Cache.c1.f348,
            90);
        subNode[16] = new Field__StandardPercent(
            formRoot,
            this,
            Cache.c1.f326,
            93);
    }
    /// <summary>
    /// Resolves references once the form tables exist: sub-node hash, base class, sub-nodes, then
    /// this group's rules, so every sub-node has its references in place before any rule here
    /// points into formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        // a indexes attributes and sn indexes section nodes of the whole form, not just this
        // group.
        LandaRio.Delf.Base.Attr[] a=formRoot.attr;
        // sn is used only for the ActionSend targets sn[77] and sn[90] below.
        LandaRio.Delf.Base.Section[] sn=formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice on a repeated call; the sub-node loop
        // and the rule setup below still rerun and replace what they set before.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Each sub-node resolves its own references before this group's rules are attached.
        for(int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        // Button handler: if a[81] is empty or below 1 it shows a message; otherwise, if any of
        // a[74], a[76] or a[78] is empty, it shows a second message built from two joined strings;
        // only when all four are filled does it set a[66] to 1, which the a[72] restriction reacts
        // to.
        eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler(
            "Button",
            null,
            0,
            new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[81]))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(a[81]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c10.s4853, Cache.c10.s4854}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[74]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[76]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[78]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4855, Cache.c10.s4856), Cache.c10.s4857}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[66],LandaRio.Delf.Base.ValueInt.New(1),false)}))}))})};
        // a[66] is the trigger flag: it starts at 0, the button sets it to 1, and a[72] observes
        // it so the row generation runs on that change.
        a[66].setExpr(0);
        a[66].setObserver(a[72]);
        // a[67] holds the row count copied from a[81]; the four lists start empty until the first
        // generation.
        a[67].setExpr(0);
        a[68].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        a[69].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        a[70].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        a[71].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        a[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Runs only while a[66] is true. It copies a[81] into a[67], then builds three lists over
        // 1..a[67]: a[70] all zeros, a[68] with a[74]+a[76] in the first row and a[74] in the
        // rest, and a[69] holding the row numbers. For a[81]=3, a[74]=100, a[76]=20 this gives
        // a[68]=[120,100,100], a[69]=[1,2,3], a[70]=[0,0,0] and a[96]=max(1,3)=3. The lists are
        // copied into eight column attributes, and the last action resets a[66] to 0 so the next
        // press can trigger again.
        a[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(a[66]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[67],new LandaRio.Delf.Base.VariableAttr(a[81]),false), new LandaRio.Delf.Base.ActionAssign(a[70],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[67])), false),false), new LandaRio.Delf.Base.ActionAssign(a[68],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[74]), new LandaRio.Delf.Base.VariableAttr(a[76])), new LandaRio.Delf.Base.VariableAttr(a[74])), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[67])), false),false), new LandaRio.Delf.Base.ActionAssign(a[69],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[67])), false),false), new LandaRio.Delf.Base.ActionAssign(a[96],new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[67])),false), new LandaRio.Delf.Base.ActionAssignColumn(a[101],new LandaRio.Delf.Base.VariableAttr(a[70]),true), new LandaRio.Delf.Base.ActionAssignColumn(a[103],new LandaRio.Delf.Base.VariableAttr(a[70]),true), new LandaRio.Delf.Base.ActionAssignColumn(a[106],new LandaRio.Delf.Base.VariableAttr(a[70]),true), new LandaRio.Delf.Base.ActionAssignColumn(a[109],new LandaRio.Delf.Base.VariableAttr(a[70]),true), new LandaRio.Delf.Base.ActionAssignColumn(a[112],new LandaRio.Delf.Base.VariableAttr(a[70]),true), new LandaRio.Delf.Base.ActionAssignColumn(a[114],new LandaRio.Delf.Base.VariableAttr(a[68]),false), new LandaRio.Delf.Base.ActionAssignColumn(a[116],new LandaRio.Delf.Base.VariableAttr(a[70]),true), new LandaRio.Delf.Base.ActionAssignColumn(a[130],new LandaRio.Delf.Base.VariableAttr(a[69]),false),new LandaRio.Delf.Base.ActionAssign(a[66],LandaRio.Delf.Base.ValueInt.New(0),false)}));
        a[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Both inputs use zero decimals; their sum becomes the first entry of a[68].
        a[74].Decimals=0;
        a[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[76].Decimals=0;
        // a[78] starts at Cache.c1.s478, one of the two values its restriction leaves unchanged.
        a[78].setExpr(Cache.c1.s478);
        // The first restriction fires under IsEvalOn(1) when a[78] equals s4804 or s4805, or is
        // any other non-empty value besides s478 and s2632. If a[33] is also true and the value is
        // neither s4804 nor s4805, a message is shown and a[79] is set to 0. The value is then
        // remapped: s4804 becomes s478, s4805 becomes s2632, s478 and s2632 stay, and anything
        // else becomes nothing.
        a[78].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[78]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c10.s4804), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c10.s4805))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[78]))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c1.s478)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c6.s2632))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), new LandaRio.Delf.Base.VariableAttr(a[33])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[78]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c10.s4804), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c10.s4805))), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), new LandaRio.Delf.Base.VariableAttr(a[33])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[78]))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c1.s478)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c6.s2632))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c10.s4858, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4808, Cache.c10.s4859), Cache.c10.s4860)}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[79],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[78],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c10.s4804), Cache.c1.s478, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c10.s4805), Cache.c6.s2632, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c1.s478), Cache.c1.s478, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c6.s2632), Cache.c6.s2632, LandaRio.Delf.Base.ValueNothing.valueNothing)))),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[78],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}),new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(sn[77],"Set",new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // Changes to a[78] re-evaluate a[79] and the column attribute a[103].
        a[78].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[79],a[103]});
        a[79].setExpr(1);
        // a[79] starts at 1; its restriction sets it to 0 whenever the a[78] trigger condition is
        // false, that is when a[78] is empty, equals s478 or s2632, or IsEvalOn(1) is off.
        a[79].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[78]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c10.s4804), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c10.s4805))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[78]))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c1.s478)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(a[78]), Cache.c6.s2632)))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[79],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        // a[81] is the row count the button handler checks and the generation copies into a[67];
        // it starts empty, so the handler's first test catches an unfilled count.
        a[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[85] starts as valueString0 and is observed by a[101], which the row generation also
        // fills from a[70].
        a[85].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        a[85].setObserver(a[101]);
        a[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Three restrictions on the integer a[87]: a value from Cache.c1.i260 to i384 inclusive
        // gets i385 added; a value from 0 up to but not including i260 gets valueInt2000 added; a
        // non-empty value strictly between i384 and i385 or below 0, or any value above
        // valueInt2000 plus i260, shows a message and is cleared.
        a[87].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[87])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(a[87]), Cache.c1.i260), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(a[87]), Cache.c1.i384))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[87],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[87]),Cache.c1.i385),false)}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[87])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(a[87]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(a[87]), Cache.c1.i260))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[87],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(a[87]),LandaRio.Delf.Base.ValueInt.valueInt2000),false)}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[87])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(a[87]), Cache.c1.i385), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[87]), Cache.c1.i384)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(a[87]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a[87]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000,Cache.c1.i260))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143,Cache.c1.s450,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[87],LandaRio.Delf.Base.ValueNothing.valueNothing,false)})});
        // a[112] observes a[87]; it is also one of the columns the row generation fills from
        // a[70].
        a[87].setObserver(a[112]);
        a[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A non-empty a[89] that DateOk rejects shows a message and is cleared; the ExprAnythingIn
        // test lets an empty value pass.
        a[89].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[89])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[89]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[89],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}));
        // Changes to a[89] reach a[106], another column that the row generation fills from a[70].
        a[89].setObserver(a[106]);
        a[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a[91] has two date checks. A value DateOk rejects shows a message and is cleared. A
        // valid date that is non-empty and earlier than a[146], or that is later than a[149],
        // shows a different message, sets a[92] to 0 and is then cleared. Unlike a[89], the first
        // check has no emptiness test, so an empty a[91] passes only if DateOk accepts it.
        a[91].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[91])}, Cache.c1.ta25)),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[91],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[91])}, Cache.c1.ta25), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[91])), new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(a[91]), new LandaRio.Delf.Base.VariableAttr(a[146]))), new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(a[91]), new LandaRio.Delf.Base.VariableAttr(a[149])))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143,Cache.c10.s4811,Cache.c9.s4241}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[92],LandaRio.Delf.Base.ValueInt.New(0),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[91],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[91],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}),new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(sn[90],"Set",new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})})});
        // Changes reach a[92], which follows the range check, and the column a[109].
        a[91].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[92],a[109]});
        a[92].setExpr(1);
        // a[92] starts at 1 and is set to 0 whenever a[91] is neither earlier than a[146] while
        // filled nor later than a[149]; the out-of-range branch above also sets it to 0.
        a[92].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[91])), new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(a[91]), new LandaRio.Delf.Base.VariableAttr(a[146]))), new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(a[91]), new LandaRio.Delf.Base.VariableAttr(a[149])))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(a[92],LandaRio.Delf.Base.ValueInt.New(0),true)}));
        // a[94] defaults to Cache.c1.f51 and is kept to four decimals.
        a[94].setExpr(Cache.c1.f51);
        a[94].Decimals=4;
        // The same f51 is an upper cap: a non-empty value above it shows a message and is reset to
        // f51, while values at or below it pass.
        a[94].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[94])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(a[94]),Cache.c1.f51)),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a[94],Cache.c1.f51,false)}));
        // a[116] observes a[94] and is also filled with zeros from a[70] by the row generation.
        a[94].setObserver(a[116]);
    }
}
