/// <summary>
/// Wires one group of a form into its shared attribute graph. The constructors create four child
/// fields, and buildRef attaches expressions, restrictions, observers and a "Button" handler to
/// entries of the form's attribute array. attrs[54] follows attrs[17]. attrs[56] calls
/// GetAccountsAndValueEngOnRowManager only while attrs[53] is armed; otherwise it returns the copy
/// held in attrs[57]. attrs[50], attrs[59] and attrs[60] are derived from attrs[56], and attrs[62]
/// and attrs[63] build a label from the selected rows. buildRef calls buildRef on every entry of
/// subNode, so a constructor must have filled that array first.
/// </summary>
public class Group__BNOTE865__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE865__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the four child
    /// fields are built before the single name is wrapped into a one-element array and stored in
    /// this.name.
    /// </summary>
    public Group__BNOTE865__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNOTE865__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the number of entries filled below, because buildRef walks
        // subNode.Length and would fail on a null slot; the integers 49, 51, 58 and 61 are the
        // node numbers passed to each child.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 61, 0);
    }
    public override void buildRef() {
        // Every index below points into this array owned by the form root, so each setExpr,
        // setRestriction and setObserver call changes attributes shared by the whole form, not
        // copies.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // initSubNodeHash runs on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is true; the children are wired before this group's own
        // attributes.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The second argument is attrs[24] AND NOT attrs[26], the same flag that is later passed
        // as the last argument of the fetch in attrs[56].
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54]);
        connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // The BKFieldConnectToRowManager call is bound under local slot 3; the body below then
        // tests local 0 and reads locals 1 and 2.
        LandaRio.Delf.Base.LocBind connectBinding = new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] assignActions = new LandaRio.Delf.Base.Expr[2];
        assignActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[54], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        assignActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        LandaRio.Delf.Base.Expr[] bodyActions = new LandaRio.Delf.Base.Expr[1];
        // If local 0 is true, locals 1 and 2 are written into attrs[54] and attrs[55]; otherwise
        // the shared action list ea18 runs instead.
        bodyActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] handlerExprs = new LandaRio.Delf.Base.Expr[1];
        handlerExprs[0] = new LandaRio.Delf.Base.ExprLocBind(connectBinding, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(bodyActions));
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        // Registered for the "Button" event with no parameter types; assigning the new array
        // replaces any handlers set earlier on this group.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, handlerExprs);
        eventHandler = handlers;

        // Sums the fourth component of each element of attrs[56]; with elements whose fourth
        // components are 3 and 4, attrs[50] becomes 7. ExprMakeDefined wraps the sum, and
        // attrs[182] is notified on change.
        attrs[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56])))));
        attrs[50].Decimals = 0;
        attrs[50].setObserver((LandaRio.Delf.Base.AttrRef)attrs[182]);
        attrs[52].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[53] starts at 0 and works as an arm flag for the fetch; attrs[56] observes it, so
        // changing the flag makes the fetch condition re-evaluate.
        attrs[53].setExpr(0);
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[56];
        attrs[53].setObserver(observers);

        // attrs[54] follows attrs[17]. When IsEvalOn(1) holds, its restriction sets attrs[53] to
        // 1, so a new selection arms the next fetch. attrs[62] and attrs[56] observe it.
        attrs[54].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]));
        LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta14);
        LandaRio.Delf.Base.Expr[] restrictionActions = new LandaRio.Delf.Base.Expr[1];
        restrictionActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attrs[54].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)isEvalOn, restrictionActions));
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[62];
        observers[1] = attrs[56];
        attrs[54].setObserver(observers);

        // attrs[55] starts at 1 and carries the same IsEvalOn(1) restriction, so a change to it
        // also arms the fetch through attrs[53].
        attrs[55].setExpr(1);
        evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta14);
        restrictionActions = new LandaRio.Delf.Base.Expr[1];
        restrictionActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attrs[55].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)isEvalOn, restrictionActions));
        attrs[55].setObserver((LandaRio.Delf.Base.AttrRef)attrs[56]);

        // The fetch needs both the arm flag attrs[53] and the indexed attribute built from (2, 38,
        // 7) at index 1 to be true.
        LandaRio.Delf.Base.ExprAndBool fetchCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[53]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] fetchArgs = new LandaRio.Delf.Base.Expr[4];
        fetchArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54]);
        fetchArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[55]);
        fetchArgs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        fetchArgs[3] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // When the condition holds, the external fetch is called with attrs[54], attrs[55], 0 and
        // the attrs[24]-and-not-attrs[26] flag; otherwise the last stored result in attrs[57] is
        // returned, so no external call is made.
        attrs[56].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)fetchCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, fetchArgs, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[57])));
        // The restriction uses the same condition as the fetch. It clears attrs[53] back to 0 and
        // copies the fresh attrs[56] into attrs[57]. Trace: attrs[54] changes while IsEvalOn(1) is
        // true, so attrs[53] becomes 1 and attrs[56] fetches. The restriction then stores the
        // result in attrs[57] and disarms, so later evaluations return the stored copy.
        LandaRio.Delf.Base.ExprAndBool storeCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[53]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        restrictionActions = new LandaRio.Delf.Base.Expr[2];
        restrictionActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        restrictionActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56]), false);
        attrs[56].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)storeCondition, restrictionActions));
        // attrs[60], attrs[59] and attrs[50] are all derived from attrs[56] and must be told when
        // it changes.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[60];
        observers[1] = attrs[59];
        observers[2] = attrs[50];
        attrs[56].setObserver(observers);

        // attrs[57] starts as nothing, so before the first armed fetch attrs[56] evaluates to
        // nothing through its else branch.
        attrs[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[57].setObserver((LandaRio.Delf.Base.AttrRef)attrs[56]);
        // Same pattern as attrs[50] but over the third component of each element; rounded to 0
        // decimals, and attrs[180] observes it.
        attrs[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56])))));
        attrs[59].Decimals = 0;
        attrs[59].setObserver((LandaRio.Delf.Base.AttrRef)attrs[180]);
        // True exactly when attrs[56] is empty.
        attrs[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56]))));

        // The row name has three cases. If attrs[17] has exactly one entry and attrs[54] also has
        // one, the name is GetRowName of the head of attrs[54]. If attrs[17] has one entry but
        // attrs[54] does not, the name is nothing. If attrs[17] does not have exactly one entry,
        // the constant s2278 is used.
        LandaRio.Delf.Base.ExprEqqInt singleSourceRow = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprEqqInt singleSelectedRow = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Expr[] rowNameArgs = new LandaRio.Delf.Base.Expr[1];
        rowNameArgs[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54])));
        LandaRio.Delf.Base.ExprIf rowName = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)singleSourceRow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)singleSelectedRow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetRowName", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, rowNameArgs, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.s2278);
        // The chosen name is bound to local 0 and joined with the constant s2279; attrs[63] is
        // recomputed when this label changes.
        attrs[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)rowName), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.s2279)));
        attrs[62].setObserver((LandaRio.Delf.Base.AttrRef)attrs[63]);
        // By De Morgan this is attrs[215] OR the label in attrs[62] is empty.
        attrs[63].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[215])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[62])))));
    }
}
