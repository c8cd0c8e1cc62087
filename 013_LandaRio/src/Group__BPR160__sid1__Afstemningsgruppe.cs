/// <summary>
/// Builds one group of a form. Its constructors create four child fields, and buildRef connects the
/// group and those children to the form's shared attribute table. buildRef first prepares the
/// sub-node hash and the base references. It then attaches a "Button" event handler and sets
/// formulas, restrictions and observers on attributes 50 to 63. Attribute 56 holds the row manager
/// result: it is recomputed through GetAccountsAndValueOnRowManager while attribute 53 is set, and
/// read back from attribute 57 otherwise. Attributes 50, 59 and 60 derive sums and an emptiness
/// flag from it, while 62 and 63 derive a label string and a flag from the selected rows.
/// </summary>
public class Group__BPR160__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BPR160__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children are still built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BPR160__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameArray = newNames;
        this.name = nameArray;
    }
    public Group__BPR160__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each child gets this group as parent and a fixed node number (49, 51, 58, 61); the last
        // two calls pass an extra 0 argument.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is set up on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this group's own handler and attribute expressions are set.
        for ( ; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        // One handler for the "Button" event with argument 0 and a single action, built through
        // the aliased arrays below.
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] eventHandler_new = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventArg = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = actions;
        int actionIndex = 0;
        int bindSlot = 3;
        string funName = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type funType = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] expr_new0 = new LandaRio.Delf.Base.Expr[2];
        expr_new0[0] = new LandaRio.Delf.Base.VariableAttr(attr[54]);
        expr_new0[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
        // Binds local slot 3 to BKFieldConnectToRowManager, called with the selection in attr[54]
        // and the value of attr[24] and not attr[26].
        LandaRio.Delf.Base.LocBind locbind_new0 = new LandaRio.Delf.Base.LocBind(bindSlot, new LandaRio.Delf.Base.ExprExtFun(funName, funType, expr_new0, Cache.c1.ta170));
        expr_new0 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] expr_new1 = expr_new0;
        int thenIndex = 0;
        LandaRio.Delf.Base.VariableLocal variablelocal_new = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] assigns = new LandaRio.Delf.Base.Expr[2];
        assigns[0] = new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.VariableLocal(1), false);
        assigns[1] = new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local 0 is true, attr[54] and attr[55] take locals 1 and 2; otherwise the action list
        // Cache.c1.ea18 runs.
        expr_new1[thenIndex] = new LandaRio.Delf.Base.ExprIf(variablelocal_new, new LandaRio.Delf.Base.ActionList(assigns), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprLocBind(locbind_new0, new LandaRio.Delf.Base.ActionList(expr_new0));
        eventHandler_new[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventArg, actions);
        handlers = handlerArray;
        // Replaces the group's handlers with this one-element array.
        eventHandler = handlers;
        // Sums the third component of each entry in attr[56] inside ExprMakeDefined, shown with no
        // decimals, with attr[146] as observer.
        attr[50].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new
            LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[56])))));
        attr[50].Decimals = 0;
        attr[50].setObserver(attr[146]);
        attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[53] starts at 0 and is the flag tested by attr[56]'s formula and restriction.
        attr[53].setExpr(0);
        attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[56] });
        attr[54].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
        // attr[54] defaults to attr[17]; its restriction pairs the condition IsEvalOn(1) with
        // assigning 1 to attr[53], and attr[62] and attr[56] observe it.
        attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
            new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[62], attr[56] });
        attr[55].setExpr(1);
        // attr[55] defaults to 1 and carries the same IsEvalOn(1) restriction that assigns 1 to
        // attr[53].
        attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
            new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[55].setObserver(attr[56]);
        // When attr[53] and the indexed attribute (2, 38, 7, 1) are both true, attr[56] calls
        // GetAccountsAndValueOnRowManager with attr[54], attr[55], 0 and 0; otherwise it returns
        // attr[57].
        attr[56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[53]), new
            LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager",
            Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(attr[55]), LandaRio.Delf.Base.ValueInt.New(0),
            LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[57])));
        // The restriction uses the same condition, and its actions clear attr[53] and copy
        // attr[56] into attr[57]. A later evaluation with the flag at 0 then reads the stored
        // result instead of calling the function again.
        attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[53]), new
            LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[57], new LandaRio.Delf.Base.VariableAttr(attr[56]), false) }));
        attr[56].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[60], attr[59], attr[50] });
        attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[57].setObserver(attr[56]);
        // Same pattern as attr[50] but over the second component of each entry, observed by
        // attr[144].
        attr[59].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new
            LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[56])))));
        attr[59].Decimals = 0;
        attr[59].setObserver(attr[144]);
        // True when attr[56] is empty.
        attr[60].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[56]))));
        // Local 0 is the row name of the single entry in attr[54] when attr[17] and attr[54] both
        // have length 1. It is nothing when attr[17] has length 1 but attr[54] does not, and
        // Cache.c5.s2278 otherwise. attr[62] appends Cache.c5.s2279 to it.
        attr[62].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new
            LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new
            LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[54])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString,
            new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[54]))) }, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing),
            Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
        attr[62].setObserver(attr[63]);
        // attr[63] is false only when attr[169] is false and attr[62] is not empty; for example,
        // attr[169] true gives true whatever the label.
        attr[63].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new
            LandaRio.Delf.Base.VariableAttr(attr[169])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62])))));
    }
}
