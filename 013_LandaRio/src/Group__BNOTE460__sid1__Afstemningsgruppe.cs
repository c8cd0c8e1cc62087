/// <summary>
/// Builds a form group of four fields, and its buildRef wires a chain of form attributes. A button
/// handler calls an external connect function and, when it reports success, replaces the rows in
/// attrs[52] and the option in attrs[53]. Changes to either one set the integer flag attrs[51].
/// attrs[54] calls GetAccountsAndValueOnRowManager only while that flag and an indexed attribute
/// hold, and otherwise reads back the copy kept in attrs[55]. attrs[57] and attrs[62] sum parts of
/// that list, and attrs[59] and attrs[60] derive a label and a flag from the rows. buildRef must
/// run after the array constructor, because it walks every child first.
/// </summary>
public class Group__BNOTE460__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE460__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Chains with null names and then stores the given name as a one-element array.
    /// </summary>
    public Group__BNOTE460__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNOTE460__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f218, 49);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f221, 56);
        subNode[2] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f222, 58, 0);
        subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f679, 61);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag guards only base.buildRef. The children and all attribute wiring are redone on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[52]);
        // The second argument is true only when attrs[24] is true and attrs[26] is false. For
        // example, 24 true with 26 true gives false. GetAccountsAndValueOnRowManager later
        // receives the same test.
        connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // LocBind(3, ...) binds the external call's result for the body, which then reads locals
        // 0, 1 and 2.
        LandaRio.Delf.Base.LocBind connectResult = new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] bodyActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.VariableLocal connected = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] assignActions = new LandaRio.Delf.Base.Expr[2];
        assignActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[52], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        assignActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[53], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 is true, locals 1 and 2 are written to attrs[52] and attrs[53]. Otherwise
        // the cached action list c1.ea18 runs.
        bodyActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connected, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(connectResult, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(bodyActions));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions);
        eventHandler = handlers;
        attrs[50].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[51] starts at 0 and serves as an integer flag. The restrictions on attrs[52] and
        // attrs[53] set it to 1, and the restriction on attrs[54] sets it back to 0.
        attrs[51].setExpr(0);
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[54];
        attrs[51].setObserver(observers);
        // With no assignment, attrs[52] follows the value of attrs[17].
        attrs[52].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]));
        LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun rowsEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta14);
        LandaRio.Delf.Base.Expr[] markChanged = new LandaRio.Delf.Base.Expr[1];
        markChanged[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[51], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // This pairs the condition IsEvalOn(1) with the action that sets attrs[51] to 1, so a
        // change in the rows marks the list for refetching.
        attrs[52].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rowsEvalOn, markChanged));
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[59];
        observers[1] = attrs[54];
        attrs[52].setObserver(observers);
        attrs[53].setExpr(0);
        evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun optionEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta14);
        markChanged = new LandaRio.Delf.Base.Expr[1];
        markChanged[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[51], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // attrs[53] gets the same pairing, so a change in the option also sets attrs[51] to 1.
        attrs[53].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)optionEvalOn, markChanged));
        attrs[53].setObserver((LandaRio.Delf.Base.AttrRef)attrs[54]);
        // The refetch needs attrs[51] to be nonzero and the indexed attribute AttrRefWithIndex(2,
        // 38, 7, 1) to be true. storeCondition below is an identical expression, so the fetch and
        // the store test the same thing.
        LandaRio.Delf.Base.ExprAndBool refreshCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] accountArgs = new LandaRio.Delf.Base.Expr[4];
        accountArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[52]);
        accountArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[53]);
        accountArgs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        accountArgs[3] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // When the condition holds, attrs[54] calls the external function with the rows, the
        // option, 0 and the attrs[24]/attrs[26] test. Otherwise it returns attrs[55].
        attrs[54].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)refreshCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, accountArgs, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[55])));
        LandaRio.Delf.Base.ExprAndBool storeCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Expr[] storeActions = new LandaRio.Delf.Base.Expr[2];
        storeActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[51], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        storeActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54]), false);
        // Under the same condition, this clears attrs[51] to 0 and copies attrs[54] into
        // attrs[55]. For example, after the option changes, 51 is 1, so 54 fetches, 55 receives
        // the result and 51 drops to 0. From then on 54 reads 55 until the next change.
        attrs[54].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)storeCondition, storeActions));
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[62];
        observers[1] = attrs[57];
        attrs[54].setObserver(observers);
        // attrs[55] starts as nothing, so before the first store the else branch of attrs[54] also
        // yields nothing.
        attrs[55].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[55].setObserver((LandaRio.Delf.Base.AttrRef)attrs[54]);
        // attrs[57] maps each element of attrs[54] to its second component and sums the results.
        // For example, elements with second parts 10 and 5 give 15.
        attrs[57].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54])))));
        // Decimals is 0, and attrs[57] lists attrs[673] as its observer.
        attrs[57].Decimals = 0;
        attrs[57].setObserver((LandaRio.Delf.Base.AttrRef)attrs[673]);
        LandaRio.Delf.Base.ExprEqqInt singleAccount = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprEqqInt singleRow = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[52])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Expr[] rowNameArgs = new LandaRio.Delf.Base.Expr[1];
        rowNameArgs[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[52])));
        // When attrs[17] has exactly one entry and attrs[52] has exactly one row, local 0 is
        // GetRowName of that row. With one entry but several rows it is nothing, and with any
        // other entry count it is the cached string s2278. The result is local 0 followed by
        // s2279.
        attrs[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)singleAccount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)singleRow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetRowName", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, rowNameArgs, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.s2279)));
        attrs[59].setObserver((LandaRio.Delf.Base.AttrRef)attrs[60]);
        // attrs[60] is true when attrs[1403] is true or attrs[59] is empty. For example, 1403
        // false with a non-empty label gives false.
        attrs[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1403])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[59])))));
        // attrs[62] works like attrs[57] but sums the third component of each element, with 0
        // decimals and attrs[680] as its observer.
        attrs[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54])))));
        attrs[62].Decimals = 0;
        attrs[62].setObserver((LandaRio.Delf.Base.AttrRef)attrs[680]);
    }
}
