/// <summary>
/// Each class here is a form group that owns a single Field__StandardButton and, in buildRef, wires
/// that button's "Button" event to an expression tree built from LandaRio.Delf.Base nodes. The
/// constructors create the button child, and buildRef must run afterwards: it indexes
/// formRoot.attr, links the base and child references, assembles the handler actions, and stores an
/// expression on the attribute whose index is one past the button's node number. The two
/// KnapIndtastUdl groups look up a page number from a zipped pair list and branch between a page
/// jump and a message. The Alratix groups call a page-jump function and a conditional delete,
/// Sletlinjer assigns an attribute and then calls a row delete, and CreateFormerYear sets only its
/// attribute.
/// </summary>
public class Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP1 : LandaRio.Delf.Base.Group {
    public Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP1() {
    }
    /// <summary>
    /// Chains with null names, so the base constructor and the button child are built with no name;
    /// only afterwards is name replaced by a one-element array holding the given string.
    /// </summary>
    public Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Builds exactly one child, a Field__StandardButton with node number 3421 and this group as
    /// parent; buildRef later loops over subNode, so this array must be filled before that call.
    /// </summary>
    public Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f756, 3421);
    }
    /// <summary>
    /// Order matters: the sub-node hash is set up first, then the base references, then the child's
    /// references, and only then is the handler built. Every attrs[...] index below must exist in
    /// formRoot.attr, or indexing throws.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag guards only base.buildRef; a repeated call still rebuilds the children,
        // replaces eventHandler with a fresh tree and calls setExpr again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The test compares the second part of local slot 0 with attrs[3902]; the cast throws an
        // InvalidCastException if that entry is not an AttrRef.
        LandaRio.Delf.Base.ExprEqqString matchesSelection = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3902]));
        LandaRio.Delf.Base.ExprFirst pageNo = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] zipped = new LandaRio.Delf.Base.Expr[2];
        // The two maps take the first and the second parts from the indexed attribute reference
        // (130, 43, 7, 1), and ExprZip joins them into the pair list that the Forall below runs
        // over. Inside that Forall, local slot 0 stands for the current element.
        zipped[0] = new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 43, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        zipped[1] = new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 43, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The head of the Forall results, passed through ExprMakeDefined, is bound to local slot
        // 0. The same slot number that the inner expressions use now holds the page value for the
        // body.
        LandaRio.Delf.Base.LocBind pageBinding = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(matchesSelection, pageNo, new LandaRio.Delf.Base.ExprZip(zipped), false))));
        // Both parts must hold: attrs[3902] has content and the bound value is above zero. For
        // example, a bound value of 0 fails ExprGtInt, so the message branch runs even when
        // attrs[3902] is filled.
        LandaRio.Delf.Base.ExprAndBool canGoToPage = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3902])), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0));
        LandaRio.Delf.Base.Expr[] gotoActions = new LandaRio.Delf.Base.Expr[2];
        // In the true branch, EnableUndo with argument 1 is listed before GotoPageReplace, which
        // receives the bound page value and the integer 2.
        gotoActions[0] = new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306);
        gotoActions[1] = new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c6.s2565, new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2 }, Cache.c4.ta1521);
        LandaRio.Delf.Base.ActionList gotoList = new LandaRio.Delf.Base.ActionList(gotoActions);
        LandaRio.Delf.Base.Expr[] messageActions = new LandaRio.Delf.Base.Expr[1];
        // The false branch holds one Msg call with two cached values and ValueString.valueString0.
        messageActions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1739, Cache.c17.s8391, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236);
        LandaRio.Delf.Base.Expr[] body = new LandaRio.Delf.Base.Expr[1];
        body[0] = new LandaRio.Delf.Base.ExprIf(canGoToPage, gotoList, new LandaRio.Delf.Base.ActionList(messageActions));
        LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[1];
        // ExprLocBind wraps the ExprIf, so the page value is bound before canGoToPage reads slot
        // 0.
        handlerActions[0] = new LandaRio.Delf.Base.ExprLocBind(pageBinding, new LandaRio.Delf.Base.ActionList(body));
        // Registers one handler for the "Button" event, with a null type array and 0 as its third
        // argument.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerActions) };
        // Attribute 3422, one past the button's node 3421, is set to ValueNothing.
        attrs[3422].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
/// <summary>
/// Same structure and handler as the P1 group, except for these differences: it reads attrs[3904],
/// it uses index 44 in the attribute reference, its button constructor takes an extra 0 argument,
/// and it sets one more attribute.
/// </summary>
public class Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP2 : LandaRio.Delf.Base.Group {
    public Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP2() {
    }
    public Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BVIRKFORSIDE__sid3__KnapIndtastUdlP2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c14.f6635, 3424, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.ExprEqqString matchesSelection = new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3904]));
        LandaRio.Delf.Base.ExprFirst pageNo = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] zipped = new LandaRio.Delf.Base.Expr[2];
        // The only change from the P1 lookup is index 44 in place of 43, with the same 130, 7 and
        // 1 around it.
        zipped[0] = new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 44, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        zipped[1] = new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(130, 44, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind pageBinding = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(matchesSelection, pageNo, new LandaRio.Delf.Base.ExprZip(zipped), false))));
        LandaRio.Delf.Base.ExprAndBool canGoToPage = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3904])), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0));
        LandaRio.Delf.Base.Expr[] gotoActions = new LandaRio.Delf.Base.Expr[2];
        gotoActions[0] = new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306);
        gotoActions[1] = new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c6.s2565, new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2 }, Cache.c4.ta1521);
        LandaRio.Delf.Base.ActionList gotoList = new LandaRio.Delf.Base.ActionList(gotoActions);
        LandaRio.Delf.Base.Expr[] messageActions = new LandaRio.Delf.Base.Expr[1];
        messageActions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1739, Cache.c17.s8391, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236);
        LandaRio.Delf.Base.Expr[] body = new LandaRio.Delf.Base.Expr[1];
        body[0] = new LandaRio.Delf.Base.ExprIf(canGoToPage, gotoList, new LandaRio.Delf.Base.ActionList(messageActions));
        LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[1];
        handlerActions[0] = new LandaRio.Delf.Base.ExprLocBind(pageBinding, new LandaRio.Delf.Base.ActionList(body));
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerActions) };
        attrs[3425].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Unlike the constant on the line above, attrs[3426] gets an expression: the negation of
        // attrs[1876], which refers to that attribute rather than copying its current value.
        attrs[3426].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1876])));
    }
}
/// <summary>
/// Unlike the KnapIndtastUdl groups, the handler has no condition: both actions run in order on
/// every button event.
/// </summary>
public class Group__BVIRKFORSIDE__sid3__KnapOpretRegnAlratix : LandaRio.Delf.Base.Group {
    public Group__BVIRKFORSIDE__sid3__KnapOpretRegnAlratix() {
    }
    public Group__BVIRKFORSIDE__sid3__KnapOpretRegnAlratix(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BVIRKFORSIDE__sid3__KnapOpretRegnAlratix(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c16.f7974, 3428);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[2];
        handlerActions[0] = new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306);
        // The GotoPage call takes three arguments: Cache.c7.s3417, which the delete group below
        // also uses; the result of a user function; and the integer 1.
        LandaRio.Delf.Base.Expr[] gotoArgs = new LandaRio.Delf.Base.Expr[3];
        gotoArgs[0] = Cache.c7.s3417;
        LandaRio.Delf.Base.Expr[] smallestNotInArgs = new LandaRio.Delf.Base.Expr[1];
        // This AttrRefWithIndex uses the three-argument form (142, 9, 1), and the value is the
        // sole argument to FunUserDef.SmallestNotIn_346.
        smallestNotInArgs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 9, 1));
        gotoArgs[1] = new LandaRio.Delf.Base.ExprFun(FunUserDef.SmallestNotIn_346, smallestNotInArgs);
        gotoArgs[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        handlerActions[1] = new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, gotoArgs, Cache.c1.ta30);
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerActions) };
        attrs[3429].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
/// <summary>
/// The handler binds a row value and, depending on whether a selection at that value is non-empty,
/// either runs a delete followed by a field change or runs a cached action list.
/// </summary>
public class Group__BVIRKFORSIDE__sid3__KnapSletRegnAlratix : LandaRio.Delf.Base.Group {
    public Group__BVIRKFORSIDE__sid3__KnapSletRegnAlratix() {
    }
    public Group__BVIRKFORSIDE__sid3__KnapSletRegnAlratix(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BVIRKFORSIDE__sid3__KnapSletRegnAlratix(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1759, 3431);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Local slot 0 becomes attrs[3437] plus 1. For example, a stored 2 makes both ExprSelect
        // nodes below select with 3.
        LandaRio.Delf.Base.LocBind rowBinding = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3437]), LandaRio.Delf.Base.ValueInt.valueInt1));
        // The selection of attrs[3439] at slot 0 must be non-empty before the delete branch is
        // chosen.
        LandaRio.Delf.Base.ExprNotEmpty hasInstance = new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3439])));
        LandaRio.Delf.Base.Expr[] deleteActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] deleteArgs = new LandaRio.Delf.Base.Expr[2];
        deleteArgs[0] = Cache.c7.s3417;
        // This is a second, separate ExprSelect node with the same shape as the one in
        // hasInstance, so the value tested and the value passed to DeleteForm are computed by
        // matching expressions.
        deleteArgs[1] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3439]));
        // DeleteForm is typed as returning typeInstanceNo and takes Cache.c7.s3417, the same first
        // argument as the GotoPage call in KnapOpretRegnAlratix.
        deleteActions[0] = new LandaRio.Delf.Base.ExprExtFun("DeleteForm", LandaRio.Delf.Base.Type.typeInstanceNo, deleteArgs, Cache.c4.ta1644);
        // ChangeCurrFld runs after DeleteForm and receives attrs[3404] as its only argument.
        deleteActions[1] = new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3404]) }, Cache.c4.ta1735);
        LandaRio.Delf.Base.Expr[] body = new LandaRio.Delf.Base.Expr[1];
        // The else branch wraps the shared Cache.c2.ea576 expression array in a new ActionList
        // rather than building its own actions.
        body[0] = new LandaRio.Delf.Base.ExprIf(hasInstance, new LandaRio.Delf.Base.ActionList(deleteActions), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[1];
        handlerActions[0] = new LandaRio.Delf.Base.ExprLocBind(rowBinding, new LandaRio.Delf.Base.ActionList(body));
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerActions) };
        attrs[3432].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
/// <summary>
/// The handler assigns first and then calls DeleteEndlessRow, with button node 28 and attribute 29
/// following the node-plus-one pattern.
/// </summary>
public class Group__BVIRKIMPAARSAFLUT__sid1__Sletlinjer : LandaRio.Delf.Base.Group {
    public Group__BVIRKIMPAARSAFLUT__sid1__Sletlinjer() {
    }
    public Group__BVIRKIMPAARSAFLUT__sid1__Sletlinjer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BVIRKIMPAARSAFLUT__sid1__Sletlinjer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f303, 28);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Expr[] handlerActions = new LandaRio.Delf.Base.Expr[2];
        // attrs[31] is set to 1, with false as the third ActionAssign argument, before the delete
        // call is listed.
        handlerActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[31], LandaRio.Delf.Base.ValueInt.valueInt1, false);
        LandaRio.Delf.Base.Expr[] deleteArgs = new LandaRio.Delf.Base.Expr[3];
        deleteArgs[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        deleteArgs[1] = Cache.c7.s3153;
        deleteArgs[2] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // DeleteEndlessRow receives the integer 1, the cached Cache.c7.s3153 and the integer 0,
        // and is typed typeBool.
        handlerActions[1] = new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool, deleteArgs, Cache.c4.ta1734);
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerActions) };
        attrs[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
/// <summary>
/// In this group, buildRef assigns no event handler; after linking the references it only sets one
/// attribute.
/// </summary>
public class Group__BVIRKMELLEMREGNING__sid1__CreateFormerYear : LandaRio.Delf.Base.Group {
    public Group__BVIRKMELLEMREGNING__sid1__CreateFormerYear() {
    }
    public Group__BVIRKMELLEMREGNING__sid1__CreateFormerYear(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BVIRKMELLEMREGNING__sid1__CreateFormerYear(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f157, 24);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 25, one past the button's node 24, is set to ValueNothing; this is the only
        // work this buildRef does beyond linking references.
        attrs[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
