/*
 * Defines three form groups, each owning a single standard button whose click behaviour is built
 * as an expression tree in buildRef. The constructors create the button child, and buildRef then
 * builds the base and child references before it attaches the group's "Button" event handler and
 * sets attribute expressions. The first group's handler binds five local values and, after one or
 * two Ask_552 prompts, deletes rows and lowers counter attributes. The other two handlers call
 * GotoPageReplace, and one of them picks its target from attribute 9. All three read and set
 * entries of the formRoot.attr array by fixed index.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose button runs a row-deletion routine guarded by confirmation prompts.
/// </summary>
public class Group__BPRVIRKSFRAVIRK__sid1__Sletny : LandaRio.Delf.Base.Group {
    public Group__BPRVIRKSFRAVIRK__sid1__Sletny() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base gets no name, then sets name to a
    /// one-element array holding the given string.
    /// </summary>
    public Group__BPRVIRKSFRAVIRK__sid1__Sletny(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BPRVIRKSFRAVIRK__sid1__Sletny(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over subNode, so this array must be filled before buildRef is called.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2126, 156, 0);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // The subnode hash and every child's buildRef run on each call, but base.buildRef runs
        // only while buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Locals 0 to 2 each hold an ExprSum of an ExprForall that yields 1 per element of
        // attribute 194, 1151 or 1284 passing a greater-than test against the same cached
        // constant.
        LocBind[] bindings = new LocBind[5];
        bindings[0] = new LocBind(0, new ExprSum(new ExprForall(new ExprGtInt(new VariableLocal(0), Cache.c14.i6723), ValueInt.valueInt1, new VariableAttr((AttrRef)attrs[194]), false)));
        bindings[1] = new LocBind(0, new ExprSum(new ExprForall(new ExprGtInt(new VariableLocal(1), Cache.c14.i6723), ValueInt.valueInt1, new VariableAttr((AttrRef)attrs[1151]), false)));
        bindings[2] = new LocBind(0, new ExprSum(new ExprForall(new ExprGtInt(new VariableLocal(2), Cache.c14.i6723), ValueInt.valueInt1, new VariableAttr((AttrRef)attrs[1284]), false)));
        // Locals 3 and 4 zip two attributes into pairs, keep the pairs whose first item equals
        // attribute 842, project the second item, and take the head of the result.
        bindings[3] = new LocBind(0, new ExprHead(new ExprForall(
            new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(3))), new VariableAttr((AttrRef)attrs[842])),
            new ExprMakeDefined(new ExprSecond(new VariableLocal(3))),
            new ExprZip(new Expr[] { new VariableAttr((AttrRef)attrs[1151]), new VariableAttr((AttrRef)attrs[1145]) }),
            false)));
        bindings[4] = new LocBind(0, new ExprHead(new ExprForall(
            new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(4))), new VariableAttr((AttrRef)attrs[842])),
            new ExprMakeDefined(new ExprSecond(new VariableLocal(4))),
            new ExprZip(new Expr[] { new VariableAttr((AttrRef)attrs[1284]), new VariableAttr((AttrRef)attrs[1232]) }),
            false)));

        // The full delete path needs local 3 to be at least 1 once made defined, together with a
        // yes from Ask_552 on a cached prompt.
        ExprAndBool confirmDelete = new ExprAndBool(
            new ExprGeInt(new ExprMakeDefined(new VariableLocal(3)), ValueInt.valueInt1),
            new ExprFun(FunUserDef.Ask_552, new Expr[] { Cache.c14.s6724 }));

        // Runs only when local 4 is at least 1: it deletes the row held in local 4 and sets
        // attribute 1227 to local 2 minus 1.
        Expr[] linkedRowActions = new Expr[3];
        linkedRowActions[0] = new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c14.s6726, ValueString.valueString0 });
        linkedRowActions[1] = new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] { ValueInt.valueInt2, Cache.c12.s5689, new VariableLocal(4) }, Cache.c4.ta1734);
        linkedRowActions[2] = new ActionAssign((AttrRef)attrs[1227], new ExprSubInt(new VariableLocal(2), ValueInt.valueInt1), false);

        // Deletes the row in local 3 and the row in attribute 180, then lowers attributes 1140 and
        // 177 from the values bound before the body ran; with local 1 at 4 and local 0 at 3, they
        // become 3 and 2.
        Expr[] deleteActions = new Expr[6];
        deleteActions[0] = new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c14.s6725, new ExprAddString(new ExprInt2String(new VariableLocal(4)), new ExprInt2String(new VariableLocal(2))) });
        deleteActions[1] = new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] { ValueInt.valueInt2, Cache.c4.s1733, new VariableLocal(3) }, Cache.c4.ta1734);
        deleteActions[2] = new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] { ValueInt.valueInt1, Cache.c4.s1733, new VariableAttr((AttrRef)attrs[180]) }, Cache.c4.ta1734);
        deleteActions[3] = new ActionAssign((AttrRef)attrs[1140], new ExprSubInt(new VariableLocal(1), ValueInt.valueInt1), false);
        deleteActions[4] = new ActionAssign((AttrRef)attrs[177], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), false);
        // The second delete happens only for a linked row; otherwise the cached action list
        // c2.ea576 runs.
        deleteActions[5] = new ExprIf(
            new ExprGeInt(new ExprMakeDefined(new VariableLocal(4)), ValueInt.valueInt1),
            new ActionList(linkedRowActions),
            new ActionList(Cache.c2.ea576));

        // Reached through the second prompt, this path deletes only the attribute 180 row and
        // lowers only attribute 177, leaving attributes 1140 and 1227 unchanged.
        Expr[] fallbackActions = new Expr[4];
        // The first message converts to a string a forall over a three-way zip of attributes 1056,
        // 1151 and 1145, reading local slot 5.
        fallbackActions[0] = new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {
            Cache.c4.s1739,
            Cache.c14.s6728,
            new ExprAny2String(new ExprForall(
                ValueInt.New(1),
                new ExprMakeDefined(new VariableLocal(5)),
                new ExprZip(new Expr[] { new VariableAttr((AttrRef)attrs[1056]), new VariableAttr((AttrRef)attrs[1151]), new VariableAttr((AttrRef)attrs[1145]) }),
                false))
        });
        fallbackActions[1] = new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c14.s6725, new ExprAddString(new ExprInt2String(new VariableLocal(4)), new ExprInt2String(new VariableLocal(2))) });
        fallbackActions[2] = new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] { ValueInt.valueInt1, Cache.c4.s1733, new VariableAttr((AttrRef)attrs[180]) }, Cache.c4.ta1734);
        fallbackActions[3] = new ActionAssign((AttrRef)attrs[177], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), false);

        Expr[] otherwise = new Expr[1];
        // Runs when the first condition fails, including when local 3 is below 1, and asks a
        // second question before any deletion.
        otherwise[0] = new ExprIf(
            new ExprFun(FunUserDef.Ask_552, new Expr[] { Cache.c14.s6727 }),
            new ActionList(fallbackActions),
            new ActionList(Cache.c2.ea576));

        Expr[] body = new Expr[1];
        body[0] = new ExprIf(confirmDelete, new ActionList(deleteActions), new ActionList(otherwise));

        Expr[] buttonActions = new Expr[1];
        // ExprLocBind makes locals 0 to 4 visible to the whole body, so every branch reads the
        // same bound values.
        buttonActions[0] = new ExprLocBind(bindings, new ActionList(body));

        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // Attribute 157 gets no value, and attribute 158 is true only when the forall over
        // attribute 1056 that matches attribute 842 has length 0.
        attrs[157].setExpr(ValueNothing.valueNothing);
        attrs[158].setExpr(new ExprNot(new ExprGeInt(
            new ExprLength(new ExprForall(
                new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new VariableAttr((AttrRef)attrs[842])),
                new ExprMakeDefined(new VariableLocal(0)),
                new VariableAttr((AttrRef)attrs[1056]),
                false)),
            ValueInt.valueInt1)));
    }
}
/// <summary>
/// Group whose button enables undo and then calls GotoPageReplace with a cached page string and
/// arguments 1 and 1.
/// </summary>
public class Group__BPRVIRKSFRAVIRK__sid2__Group1 : LandaRio.Delf.Base.Group {
    public Group__BPRVIRKSFRAVIRK__sid2__Group1() {
    }
    public Group__BPRVIRKSFRAVIRK__sid2__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BPRVIRKSFRAVIRK__sid2__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Unlike the other two groups, this button is built with four arguments.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f345, 1044);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Expr[] buttonActions = new Expr[2];
        // EnableUndo comes before the page change in the action list.
        buttonActions[0] = new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306);
        buttonActions[1] = new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c12.s5828, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c4.ta1521);

        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // Clears attribute 1045 by setting its expression to ValueNothing.
        attrs[1045].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Group whose button switches between two GotoPageReplace targets on the same cached page string.
/// </summary>
public class Group__BR75GRUPPE20FRASKAT__sid1__KnapSkiftPerson : LandaRio.Delf.Base.Group {
    public Group__BR75GRUPPE20FRASKAT__sid1__KnapSkiftPerson() {
    }
    public Group__BR75GRUPPE20FRASKAT__sid1__KnapSkiftPerson(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BR75GRUPPE20FRASKAT__sid1__KnapSkiftPerson(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1519, 27, 'a');
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Expr[] toSecondPerson = new Expr[1];
        toSecondPerson[0] = new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c14.s6793, ValueInt.valueInt2, ValueInt.valueInt1 }, Cache.c4.ta1521);

        Expr[] toFirstPerson = new Expr[1];
        toFirstPerson[0] = new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c14.s6793, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c4.ta1521);

        Expr[] buttonActions = new Expr[1];
        // When attribute 9 equals 1, the second argument is 2; for any other value, including 2,
        // it is 1, so repeated presses alternate between the two.
        buttonActions[0] = new ExprIf(
            new ExprEqqInt(new VariableAttr((AttrRef)attrs[9]), ValueInt.valueInt1),
            new ActionList(toSecondPerson),
            new ActionList(toFirstPerson));

        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        attrs[28].setExpr(ValueNothing.valueNothing);
        // Attribute 28 gets no value, and attribute 29 is set to the negation of an indexed
        // attribute reference built from fixed numbers.
        attrs[29].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
    }
}
