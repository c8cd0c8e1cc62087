/*
 * Sets up one form group with three child sections, and in buildRef turns attributes in the form's
 * shared attribute table into expressions, restrictions and observer links. Attributes 323–330 and
 * 332–339 form two blocks with the same shape. In each block, a displayed value is taken from a
 * saved value, from nothing, or from a balance, with or without its sign flipped. The balance is
 * fetched by GetSaldoFromKontoList and is otherwise served from a cached copy. The "Button"
 * handler fills both blocks from one GetSaldobalansList call and, when that list has exactly one
 * entry, stores a GetSaldobalans result in attribute 569. buildRef reads subNode, so it needs an
 * instance built by the array constructor.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group4 : Group {
    public Group__BNODK25__sid1__Group4()
    {
    }
    /// <summary>
    /// Passes null to the array constructor, so the base constructor and the child sections run
    /// without a name. The single name is wrapped in a one-element array only after that chained
    /// call has finished.
    /// </summary>
    public Group__BNODK25__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// This is the only constructor that fills subNode, and it creates all three children. An
    /// instance made with the parameterless constructor has no subNode array, so buildRef would
    /// fail on it.
    /// </summary>
    public Group__BNODK25__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The three children are fixed, and buildRef calls buildRef on each of them in this array
        // order.
        subNode = new LandaRio.Delf.Base.Section[3];
        // Each child gets the same formRoot and this group as its parent, so the children and this
        // group share the attribute table that buildRef later indexes.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f163, 322, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 331, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f96, 340);
    }
    /// <summary>
    /// Builds the group's event handler and attaches expressions, restrictions and observers to
    /// attributes 323–339 and 341 of formRoot.attr. Each call replaces the handler array and sets
    /// these attributes again. Only the base call is guarded against running twice.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // Runs before the guard, so the sub-node hash is set up again on every call, not only on
        // the first one.
        base.initSubNodeHash();
        // The base buildRef runs at most once while buildRef_hasBeenCalled stays set. Everything
        // after this block runs on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int index = 0;
        // Children are wired before this group's attributes. A child may set the same attribute
        // indices, and the settings made below come after the children's and take effect over
        // them.
        while (index < subNode.Length)
        {
            subNode[index].buildRef();
            index = index + 1;
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = exprs;
        int actionIndex = 0;
        // Binds the GetSaldobalansList result to local 3. The body built below reads locals 0, 1
        // and 2 and, inside the one-entry branch, local 3 as its condition.
        int listLocal = 3;
        string listFunName = "GetSaldobalansList";
        LandaRio.Delf.Base.Type listType = Cache.c5.t2280;
        // The arguments are the current content of attribute 326 followed by three constant 1s.
        // Changing their count or order changes the external call's signature.
        LandaRio.Delf.Base.Expr[] items = new LandaRio.Delf.Base.Expr[4];
        items[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326]);
        items[1] = LandaRio.Delf.Base.ValueInt.New(1);
        items[2] = LandaRio.Delf.Base.ValueInt.New(1);
        items[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind listBind = new LandaRio.Delf.Base.LocBind(listLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(listFunName, listType, items, Cache.c5.ta2281));
        items = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] listBodySlots = items;
        int listBodyIndex = 0;
        // Local 0 chooses between the assignment list and the shared action list Cache.c1.ea18.
        LandaRio.Delf.Base.VariableLocal hasList = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] assigns = new LandaRio.Delf.Base.Expr[7];
        // Local 1 goes to both list attributes, 326 and 335. Local 2 goes to the sign attributes
        // 329 and 338, which the value expressions use to choose negation.
        assigns[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[326], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        // The displayed values 323 and 332 are set to 0 with the true flag. The true flag is used
        // only in this file's assignments of 0.
        assigns[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[323], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        assigns[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[329], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        assigns[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[335], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        assigns[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        assigns[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[338], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        LandaRio.Delf.Base.Expr[] assignSlots = assigns;
        // Index 6 is the last slot, so the one-entry branch runs after both blocks have been given
        // the new list.
        int assignIndex = 6;
        // This is true only when local 1 has exactly one element. For example, a list of two
        // accounts skips the balance lookup entirely and runs Cache.c1.ea18 instead.
        LandaRio.Delf.Base.ExprEqqInt singleAccount = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Expr[] singleBody = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] singleBodySlots = singleBody;
        int singleBodyIndex = 0;
        int balanceLocal = 4;
        string balanceFunName = "GetSaldobalans";
        LandaRio.Delf.Base.Type balanceType = Cache.c1.t12;
        LandaRio.Delf.Base.Expr[] balanceArgs = new LandaRio.Delf.Base.Expr[4];
        // The first element of the list in local 1 is passed together with valueString0 and two
        // constant 1s. Only this one element is looked up, which is why the length test above must
        // pass first.
        balanceArgs[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        balanceArgs[1] = LandaRio.Delf.Base.ValueString.valueString0;
        balanceArgs[2] = LandaRio.Delf.Base.ValueInt.New(1);
        balanceArgs[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The balance is bound to local 4 and then read by the assignment to attribute 569.
        LandaRio.Delf.Base.LocBind balanceBind = new LandaRio.Delf.Base.LocBind(balanceLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunName, balanceType, balanceArgs, Cache.c5.ta2283));
        balanceArgs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] balanceBodySlots = balanceArgs;
        int balanceBodyIndex = 0;
        LandaRio.Delf.Base.VariableLocal hasBalance = new LandaRio.Delf.Base.VariableLocal(3);
        LandaRio.Delf.Base.Expr[] balanceAssigns = new LandaRio.Delf.Base.Expr[1];
        balanceAssigns[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[569], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false);
        // This is the innermost statement: attribute 569 receives local 4 when local 3 is true;
        // otherwise Cache.c1.ea18 runs.
        balanceBodySlots[balanceBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasBalance, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(balanceAssigns), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        singleBodySlots[singleBodyIndex] = new LandaRio.Delf.Base.ExprLocBind(balanceBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(balanceArgs));
        assignSlots[assignIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)singleAccount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(singleBody), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        listBodySlots[listBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assigns), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprLocBind(listBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items));
        // There is one handler, named "Button", with a null type list and flag 0. Its only action
        // is the list binding built above.
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        // Assigning the handler array replaces any handlers already set on this group.
        eventHandler = handlers;
        // This is a nested choice. If 324 is true, the saved value 330 is used. Otherwise, if 326
        // is empty, the result is nothing. Otherwise the result is 327, negated when 329 is true.
        // For example, with 324 false, 326 non-empty, 329 true and 327 = 150, the result is -150.
        // The 0 OR-ed into the middle test adds nothing, so that test depends only on whether 326
        // is empty.
        attrs[323].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[324]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[330]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[329]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[327])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[327])))));
        // Decimals is set to 0 after setExpr on this attribute.
        attrs[323].Decimals = 0;
        LandaRio.Delf.Base.Attr firstAmountAttr = attrs[323];
        // The restriction condition is the constant 1. Its two action slots are filled below.
        LandaRio.Delf.Base.ValueInt firstAmountCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] firstLockSlots = exprs;
        int firstLockIndex = 0;
        // The first action is taken only when 323 is locked. It then empties list 326 and sets
        // cache 328 and sign 329 to 0.
        LandaRio.Delf.Base.ExprIsLocked firstLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[323]));
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[326], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        items[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[328], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        items[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[329], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        firstLockSlots[firstLockIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)firstLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] firstSaveSlots = exprs;
        int firstSaveIndex = 1;
        LandaRio.Delf.Base.ExprOrBool firstIsManual = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[324]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326]))));
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[330], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[323]), false);
        LandaRio.Delf.Base.ActionList firstSaveActions = new LandaRio.Delf.Base.ActionList(items);
        items = new LandaRio.Delf.Base.Expr[1];
        // In every other case the saved value is cleared to nothing, so 330 holds a value only
        // while 323 is not computed from the balance.
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[330], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        firstSaveSlots[firstSaveIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)firstIsManual, (LandaRio.Delf.Base.Expr)firstSaveActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items));
        firstAmountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstAmountCond, exprs));
        // This is the only link from this block to outside it: attribute 476 is registered as
        // observer of 323.
        attrs[323].setObserver((LandaRio.Delf.Base.AttrRef)attrs[476]);
        // Attribute 324 is true exactly when list 326 is empty; the double negation of NotEmpty
        // gives this result.
        attrs[324].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326]))));
        LandaRio.Delf.Base.Attr firstManualAttr = attrs[324];
        LandaRio.Delf.Base.ValueInt firstManualCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] firstManualSlots = exprs;
        int firstManualIndex = 0;
        // When 324 is false, the restriction resets 323 to 0 with the true flag.
        LandaRio.Delf.Base.ExprNot firstNotManual = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[324]));
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[323], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        firstManualSlots[firstManualIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)firstNotManual, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        firstManualAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstManualCond, exprs));
        // Each observer registration in this block names the attributes whose expressions read the
        // observed attribute. 323 reads 324, 326, 327, 329 and 330, and each of those lists 323.
        // When you add a read to an expression, add the matching observer, or the reader will not
        // be linked to the value it depends on.
        attrs[324].setObserver((LandaRio.Delf.Base.AttrRef)attrs[323]);
        attrs[325].setExpr(0);
        LandaRio.Delf.Base.Attr firstRefreshAttr = attrs[325];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[327];
        firstRefreshAttr.setObserver(observers);
        // The list starts empty, so with the expressions above 324 starts true and 323 takes the
        // saved value 330, which is nothing.
        attrs[326].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr firstListAttr = attrs[326];
        LandaRio.Delf.Base.ValueInt firstListCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        // The list's restriction sets the trigger 325 to 1. This is the only place in the file
        // that sets 325 to 1.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[325], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        firstListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstListCond, exprs));
        LandaRio.Delf.Base.Attr firstListObserved = attrs[326];
        // The three observers are exactly the three attributes whose expressions read 326: 327,
        // 324 and 323.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[327];
        observers[1] = attrs[324];
        observers[2] = attrs[323];
        firstListObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr firstBalanceAttr = attrs[327];
        // Both 325 and the indexed reference AttrRefWithIndex(2, 39, 7, 1) must be true for a
        // fresh fetch.
        LandaRio.Delf.Base.ExprAndBool firstRefreshNeeded = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[325]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string firstFunName = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble firstFunType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // When the refresh condition holds, the value is GetSaldoFromKontoList(326, 0) typed as
        // currency. Otherwise it is the cached value 328. For example, with 325 = 0 the value
        // stays whatever 328 holds, which starts as nothing.
        firstBalanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)firstRefreshNeeded, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(firstFunName, (LandaRio.Delf.Base.Type)firstFunType, exprs, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[328])));
        LandaRio.Delf.Base.Attr firstBalanceRestricted = attrs[327];
        LandaRio.Delf.Base.ExprAndBool firstRefreshCheck = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[325]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[325], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[328], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[327]), false);
        firstBalanceRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)firstRefreshCheck, exprs));
        LandaRio.Delf.Base.Attr firstBalanceObserved = attrs[327];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[323];
        // Only 323 reads 327, so it is the only observer registered here.
        firstBalanceObserved.setObserver(observers);
        // The cache starts as nothing and is read only by 327, which is why 327 observes it.
        attrs[328].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[328].setObserver((LandaRio.Delf.Base.AttrRef)attrs[327]);
        attrs[329].setExpr(0);
        attrs[329].setObserver((LandaRio.Delf.Base.AttrRef)attrs[323]);
        // The saved value starts as nothing and is written only by the restriction actions of 323.
        attrs[330].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[330].setObserver((LandaRio.Delf.Base.AttrRef)attrs[323]);
        attrs[332].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[333]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[339]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[335]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[338]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[336])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[336])))));
        attrs[332].Decimals = 0;
        LandaRio.Delf.Base.Attr secondAmountAttr = attrs[332];
        LandaRio.Delf.Base.ValueInt secondAmountCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] secondLockSlots = exprs;
        int secondLockIndex = 0;
        // As in the first block, the lock branch empties list 335 and sets 337 and 338 to 0.
        LandaRio.Delf.Base.ExprIsLocked secondLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[332]));
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[335], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        items[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[337], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        items[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[338], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        secondLockSlots[secondLockIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)secondLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] secondSaveSlots = exprs;
        int secondSaveIndex = 1;
        // This is true when 333 is true or list 335 is empty. In that case 332 is saved into 339;
        // otherwise 339 is cleared.
        LandaRio.Delf.Base.ExprOrBool secondIsManual = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[333]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[335]))));
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[339], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[332]), false);
        LandaRio.Delf.Base.ActionList secondSaveActions = new LandaRio.Delf.Base.ActionList(items);
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[339], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        secondSaveSlots[secondSaveIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)secondIsManual, (LandaRio.Delf.Base.Expr)secondSaveActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items));
        secondAmountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondAmountCond, exprs));
        // Attribute 478 is registered as observer of 332. It is this block's only link outside
        // 332–339.
        attrs[332].setObserver((LandaRio.Delf.Base.AttrRef)attrs[478]);
        // Attribute 333 is true exactly when list 335 is empty, matching 324 in the first block.
        attrs[333].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[335]))));
        LandaRio.Delf.Base.Attr secondManualAttr = attrs[333];
        LandaRio.Delf.Base.ValueInt secondManualCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] secondManualSlots = exprs;
        int secondManualIndex = 0;
        LandaRio.Delf.Base.ExprNot secondNotManual = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[333]));
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        secondManualSlots[secondManualIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)secondNotManual, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        secondManualAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondManualCond, exprs));
        attrs[333].setObserver((LandaRio.Delf.Base.AttrRef)attrs[332]);
        // Attribute 334 is the second block's refresh trigger. It starts at 0 and is set to 1 only
        // by the restriction on 335.
        attrs[334].setExpr(0);
        LandaRio.Delf.Base.Attr secondRefreshAttr = attrs[334];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[336];
        secondRefreshAttr.setObserver(observers);
        attrs[335].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr secondListAttr = attrs[335];
        LandaRio.Delf.Base.ValueInt secondListCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[334], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        secondListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondListCond, exprs));
        LandaRio.Delf.Base.Attr secondListObserved = attrs[335];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[336];
        observers[1] = attrs[333];
        observers[2] = attrs[332];
        secondListObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr secondBalanceAttr = attrs[336];
        // This uses the same indexed reference as the first block, so the same condition gates
        // fresh fetches in both blocks.
        LandaRio.Delf.Base.ExprAndBool secondRefreshNeeded = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[334]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string secondFunName = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble secondFunType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[335]);
        // Here the second argument is the negation of valueInt1 (-1), where the first block passes
        // valueInt0.
        exprs[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        // The value is GetSaldoFromKontoList(335, -1) when the refresh condition holds; otherwise
        // it is the cache 337.
        secondBalanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)secondRefreshNeeded, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(secondFunName, (LandaRio.Delf.Base.Type)secondFunType, exprs, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[337])));
        LandaRio.Delf.Base.Attr secondBalanceRestricted = attrs[336];
        LandaRio.Delf.Base.ExprAndBool secondRefreshCheck = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[334]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[334], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // After a fetch, the trigger 334 is reset and the value of 336 is stored in 337 for later
        // reads.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[337], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[336]), false);
        secondBalanceRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondRefreshCheck, exprs));
        LandaRio.Delf.Base.Attr secondBalanceObserved = attrs[336];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[332];
        secondBalanceObserved.setObserver(observers);
        // The second cache starts as nothing and is observed by 336, its only reader.
        attrs[337].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[337].setObserver((LandaRio.Delf.Base.AttrRef)attrs[336]);
        attrs[338].setExpr(0);
        attrs[338].setObserver((LandaRio.Delf.Base.AttrRef)attrs[332]);
        attrs[339].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[339].setObserver((LandaRio.Delf.Base.AttrRef)attrs[332]);
        // Attribute 341 is outside both blocks. It gets only the starting value nothing, with no
        // restriction or observer here.
        attrs[341].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
