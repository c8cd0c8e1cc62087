/// <summary>
/// Defines a form group with three child nodes: two Field__CurrencyWithAccountRowList fields and
/// one Field__StandardBitBtn. It wires the form's shared attribute table into expression trees,
/// restriction rules and observer lists. The constructors only create the children. All wiring
/// happens in buildRef, which runs the base setup once, lets each child build its references, then
/// installs a "Button" event handler and definitions for attributes 522–530, 532–540 and 542. The
/// two attribute blocks have the same shape with indices offset by 10 and differ in the
/// GetSaldoFromAccountRowList offset argument and some observer entries. The button handler writes
/// into both blocks at once, so an edit to one block normally has to be mirrored in the other.
/// </summary>
public class Group__BNOTE540__sid1__Group50 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// The parameterless constructor has an empty body, so it relies on the base's parameterless
    /// constructor and allocates no subNode array.
    /// </summary>
    public Group__BNOTE540__sid1__Group50() {
    }
    /// <summary>
    /// Chains to the array-taking constructor with a null name list, so the base and the child
    /// nodes are built before any name is known. The single name is stored afterwards.
    /// </summary>
    public Group__BNOTE540__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the one name in a one-element array and overwrites this.name, replacing whatever
        // the chained constructor stored from the null argument.
        string[] nameList = new string[1];
        nameList[0] = name;
        this.name = nameList;
    }
    /// <summary>
    /// Main constructor: the base receives the form root, parent, names and node number before the
    /// children are created, so the children can be given this group as their parent section.
    /// </summary>
    public Group__BNOTE540__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly three children are created. buildRef iterates over subNode.Length, so the array
        // size and the number of assignments below must stay in step.
        subNode = new LandaRio.Delf.Base.Section[3];
        // The trailing 0 is an extra constructor argument that the button child does not take. The
        // node numbers 521 and 531 sit just below the two attribute blocks (522–530 and 532–540)
        // that buildRef configures.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f368, 521, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f370, 531, 0);
        // Node number 541 is followed by attrs[542], the only attribute after the second block,
        // which buildRef sets to ValueNothing.
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f375, 541);
    }
    /// <summary>
    /// Builds every runtime reference for this group. The order is fixed: the base is prepared
    /// first, then the children, then this group's own handler and attribute definitions, so the
    /// attributes are wired after the children have set up theirs.
    /// </summary>
    public override void buildRef() {
        // Every index used below points into this one form-wide attribute table. The group reads
        // and writes it in place and owns no separate attribute storage.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is re-initialised on every call, while the base buildRef below is
        // guarded by buildRef_hasBeenCalled.
        base.initSubNodeHash();
        // Skips the base setup on repeat calls. Everything after this block, including the
        // children's buildRef and all attribute definitions, still runs on each call and replaces
        // what a previous call installed.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its own references before this group attaches expressions to the
        // shared attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Arguments for BKFieldConnectToRowManager: the list held in attrs[526], and the
        // combination attrs[24] AND NOT attrs[26]. The same two-attribute combination is rebuilt
        // as the last argument of every external call in this method.
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[526]);
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // Binds the result of the external function BKFieldConnectToRowManager so the body can
        // read it through VariableLocal(0), (1) and (2). The first argument to LocBind is 3, while
        // the body reads local indices 0 to 2.
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, args, Cache.c1.ta170));
        // Actions taken when local 0 is true. The same two locals feed both blocks: local 2 goes
        // to attrs[529] and attrs[539], and local 1 goes to attrs[526] and attrs[536], even though
        // only attrs[526] was passed in.
        LandaRio.Delf.Base.Expr[] connectedActions = new LandaRio.Delf.Base.Expr[6];
        connectedActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[529], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        connectedActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[526], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        // attrs[522] and attrs[532] get 0 with the last ActionAssign flag set to true, unlike the
        // value copies above, which pass false.
        connectedActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[522], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        connectedActions[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[539], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        connectedActions[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[536], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        connectedActions[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[532], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.Expr[] bindBody = new LandaRio.Delf.Base.Expr[1];
        // If local 0 is true, all six assignments run in order; otherwise the body runs the action
        // list Cache.c1.ea18.
        bindBody[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(connectedActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        // The handler body is a single expression: the local binding wrapping the conditional
        // above, so the external call is evaluated before the test on its result.
        buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(bindBody));
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        // One handler named "Button" with a null type list and index 0. The action list is the
        // bound expression built above.
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions);
        // Assigning a fresh array replaces any handlers installed by an earlier buildRef call
        // rather than appending to them.
        eventHandler = handlers;

        // attrs[522]'s value is chosen in this order: if attrs[523] is true, the stored
        // attrs[530]. Otherwise, if the OR of constant 0 with "attrs[525] is empty" holds,
        // ValueNothing. Otherwise attrs[527], negated by ExprUminusDouble when attrs[529] is set.
        // Example: attrs[523] false, attrs[525] non-empty, attrs[529] true and attrs[527] 250 give
        // -250.
        attrs[522].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[523]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[530]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[525]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[529]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[527])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[527])))));
        // Decimals is set to 0 for attrs[522].
        attrs[522].Decimals = 0;
        // Two restriction rules for attrs[522], run under a constant-1 condition set at the
        // setRestriction call below.
        LandaRio.Delf.Base.Expr[] rules = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[4];
        // When attrs[522] is locked, both lists (attrs[525] and attrs[526]) are reset to empty
        // lists. attrs[528] and attrs[529] are reset to 0 with the flag true.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[525], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[526], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[528], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[529], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Rule 0 applies the reset actions only when ExprIsLocked reports attrs[522] as locked;
        // otherwise it runs Cache.c1.ea18.
        rules[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[522])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] keepValue = new LandaRio.Delf.Base.Expr[1];
        // Keeps a copy of attrs[522] in attrs[530], the value attrs[522]'s own expression returns
        // when attrs[523] is true.
        keepValue[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[530], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[522]), false);
        LandaRio.Delf.Base.Expr[] clearValue = new LandaRio.Delf.Base.Expr[1];
        clearValue[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[530], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Rule 1 uses the same test as the expression above (attrs[523], or constant 0 OR
        // attrs[525] empty). When it holds, attrs[530] takes attrs[522]; otherwise attrs[530] is
        // cleared to ValueNothing.
        rules[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[523]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[525])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(keepValue), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearValue));
        // A constant ValueInt 1 is passed as the restriction's condition.
        attrs[522].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), rules));
        // Seven observer entries for attrs[522]. Entries 0–4 match those of attrs[532], while
        // entries 5 and 6 differ (selection 1064 with attrs[828], versus 1362 with attrs[830]).
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[7];
        observers[0] = attrs[1524];
        observers[1] = attrs[1370];
        observers[2] = attrs[1368];
        observers[3] = attrs[1366];
        observers[4] = attrs[1364];
        // A selection reference built from four integers rather than an element of attrs. It is
        // kept as given.
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(143, 1064, 2, 7);
        observers[6] = attrs[828];
        attrs[522].setObserver(observers);

        // attrs[523] is NOT(NotEmpty(attrs[525])): it holds exactly when the attrs[525] list is
        // empty according to ExprNotEmpty.
        attrs[523].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[525]))));
        rules = new LandaRio.Delf.Base.Expr[1];
        actions = new LandaRio.Delf.Base.Expr[1];
        // The reset of attrs[522] to 0 uses the true flag, the same as the button handler's write.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[522], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When attrs[523] is false, attrs[522] is set to 0; otherwise the rule runs Cache.c1.ea18.
        rules[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[523])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attrs[523].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), rules));
        // attrs[522] observes attrs[523], and attrs[523] in turn appears as an observer of
        // attrs[525]. This links the emptiness test to the value it selects.
        attrs[523].setObserver((LandaRio.Delf.Base.AttrRef)attrs[522]);

        // attrs[524] starts at integer 0 through the int overload of setExpr. It serves as the
        // switch tested by the restrictions of attrs[524], attrs[526] and attrs[527].
        attrs[524].setExpr(0);
        rules = new LandaRio.Delf.Base.Expr[2];
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[526]);
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // Rule 0 refills attrs[525] from GetAccountsOnRowManager using the attrs[526] list and the
        // same attrs[24]/attrs[26] combination.
        rules[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[525], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] items = new LandaRio.Delf.Base.Expr[1];
        items[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // The replacement is a one-element list holding ValueNothing, not an empty list, so
        // ExprEmpty and ExprNotEmpty on attrs[525] no longer see it as empty.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[525], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(items), false);
        // Rule 1 runs only when three checks all pass: the fetched attrs[525] has length 0,
        // attrs[526] has length greater than 0, and IsLocked(attrs[522]) equals 0. Example:
        // attrs[526] holding two entries and nothing returned gives [ValueNothing] in attrs[525].
        rules[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[525])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[526])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[522])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Unlike the constant-1 conditions elsewhere, this restriction's condition is attrs[524]
        // itself, the switch that attrs[526]'s rules set to 1.
        attrs[524].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[524]), rules));
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[527];
        // attrs[527] is attrs[524]'s only observer.
        attrs[524].setObserver(observers);

        // attrs[525] starts as an empty list, so by attrs[523]'s expression attrs[523] starts
        // true.
        attrs[525].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[523];
        observers[1] = attrs[522];
        // Both dependants of the attrs[525] list are listed here: the emptiness flag attrs[523]
        // and the computed value attrs[522].
        attrs[525].setObserver(observers);

        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = Cache.c8.s3994;
        // attrs[526] starts as a one-element list whose item is Cache.c8.s3994, so its length
        // starts at 1.
        attrs[526].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(items));
        rules = new LandaRio.Delf.Base.Expr[2];
        // innerActions repeats attrs[524]'s two rules: fetch attrs[525] from the attrs[526] list,
        // then replace an empty result with [ValueNothing] under the same three checks.
        LandaRio.Delf.Base.Expr[] innerActions = new LandaRio.Delf.Base.Expr[2];
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[526]);
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        innerActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[525], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        actions = new LandaRio.Delf.Base.Expr[1];
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[525], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(items), false);
        // Identical to rule 1 of attrs[524]. Any change to one copy has to be made in the other.
        innerActions[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[525])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[526])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[522])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Rule 0 runs the refresh only if attrs[524] is already set.
        rules[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[524]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Rule 1 sets attrs[524] to 1 after rule 0 has tested it. With rule 1 placed before rule
        // 0, the test would see the new 1 rather than the earlier value.
        rules[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[524], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attrs[526].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), rules));
        // attrs[527] observes attrs[526] directly, in addition to observing attrs[524].
        attrs[526].setObserver((LandaRio.Delf.Base.AttrRef)attrs[527]);

        // Three arguments for GetSaldoFromAccountRowList: the attrs[526] list, an offset of 0 for
        // this block (the second block passes -1), and the usual attrs[24]/attrs[26] combination.
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[526]);
        args[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        args[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // attrs[527] is fetched from GetSaldoFromAccountRowList only when attrs[524] AND the
        // indexed reference AttrRefWithIndex(2, 40, 7, 1) both hold. Otherwise it returns the
        // value stored in attrs[528].
        attrs[527].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[524]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, args, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[528])));
        rules = new LandaRio.Delf.Base.Expr[2];
        // Rules run in this order: attrs[524] is cleared, then attrs[528] takes the newly computed
        // attrs[527], so the else branch above returns that stored value.
        rules[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[524], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        rules[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[528], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[527]), false);
        // The restriction condition repeats the expression's own test, so the two rules apply
        // under the same condition as the external call.
        attrs[527].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[524]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), rules));
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[522];
        // attrs[522] observes attrs[527], since attrs[527] is the magnitude that attrs[522]
        // returns or negates.
        attrs[527].setObserver(observers);

        // attrs[528] starts as ValueNothing, so before any fetch attrs[527] yields ValueNothing
        // through its else branch.
        attrs[528].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[528].setObserver((LandaRio.Delf.Base.AttrRef)attrs[527]);
        // attrs[529] starts at 0 and is set from local 2 by the button handler. When set, it
        // selects the ExprUminusDouble branch of attrs[522].
        attrs[529].setExpr(0);
        attrs[529].setObserver((LandaRio.Delf.Base.AttrRef)attrs[522]);
        // attrs[530] starts as ValueNothing and is filled only by attrs[522]'s rule 1.
        attrs[530].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[530].setObserver((LandaRio.Delf.Base.AttrRef)attrs[522]);

        // Second block, offset by 10: attrs[532] follows the same selection as attrs[522], using
        // attrs[533], attrs[540], attrs[535], attrs[539] and attrs[537] in place of 523, 530, 525,
        // 529 and 527.
        attrs[532].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[533]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[540]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[535]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[539]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[537])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[537])))));
        attrs[532].Decimals = 0;
        // Lock reset and stored-value rules mirror those of attrs[522], clearing attrs[535] and
        // attrs[536] and zeroing attrs[538] and attrs[539].
        rules = new LandaRio.Delf.Base.Expr[2];
        actions = new LandaRio.Delf.Base.Expr[4];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[535], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[536], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[538], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[539], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        rules[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[532])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        keepValue = new LandaRio.Delf.Base.Expr[1];
        keepValue[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[540], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[532]), false);
        clearValue = new LandaRio.Delf.Base.Expr[1];
        clearValue[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[540], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        rules[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[533]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[535])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(keepValue), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(clearValue));
        attrs[532].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), rules));
        // The first five observers are the same attributes used for attrs[522]. Only the selection
        // reference and the last entry differ.
        observers = new LandaRio.Delf.Base.AttrRef[7];
        observers[0] = attrs[1524];
        observers[1] = attrs[1370];
        observers[2] = attrs[1368];
        observers[3] = attrs[1366];
        observers[4] = attrs[1364];
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(143, 1362, 2, 7);
        observers[6] = attrs[830];
        attrs[532].setObserver(observers);

        // attrs[533] holds when the attrs[535] list is empty, and its rule zeroes attrs[532] when
        // attrs[533] is false, mirroring attrs[523].
        attrs[533].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[535]))));
        rules = new LandaRio.Delf.Base.Expr[1];
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[532], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        rules[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[533])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attrs[533].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), rules));
        attrs[533].setObserver((LandaRio.Delf.Base.AttrRef)attrs[532]);

        // attrs[534] is the second block's switch, starting at 0. Its rules refill attrs[535] from
        // attrs[536] and substitute [ValueNothing] for an empty result.
        attrs[534].setExpr(0);
        rules = new LandaRio.Delf.Base.Expr[2];
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536]);
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        rules[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[535], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        actions = new LandaRio.Delf.Base.Expr[1];
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[535], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(items), false);
        rules[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[535])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[532])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attrs[534].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[534]), rules));
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[537];
        attrs[534].setObserver(observers);

        // attrs[535] starts empty, so attrs[533] starts true, as in the first block.
        attrs[535].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[533];
        observers[1] = attrs[532];
        attrs[535].setObserver(observers);

        // attrs[536] starts with the same Cache.c8.s3994 item as attrs[526]. Its rules test
        // attrs[534] before setting it to 1, as in the first block.
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = Cache.c8.s3994;
        attrs[536].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(items));
        rules = new LandaRio.Delf.Base.Expr[2];
        innerActions = new LandaRio.Delf.Base.Expr[2];
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536]);
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        innerActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[535], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        actions = new LandaRio.Delf.Base.Expr[1];
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[535], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(items), false);
        innerActions[1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[535])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[532])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        rules[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[534]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        rules[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[534], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attrs[536].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), rules));
        attrs[536].setObserver((LandaRio.Delf.Base.AttrRef)attrs[537]);

        // Arguments for the second GetSaldoFromAccountRowList call. Only the middle argument
        // differs from the first block's.
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536]);
        // The offset here is -1 (unary minus applied to ValueInt 1), where the first block passes
        // 0.
        args[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        args[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // attrs[537] is fetched when attrs[534] and the same AttrRefWithIndex(2, 40, 7, 1)
        // reference hold. Otherwise it returns the stored attrs[538].
        attrs[537].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[534]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, args, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[538])));
        rules = new LandaRio.Delf.Base.Expr[2];
        // As in the first block, the switch attrs[534] is cleared before attrs[538] takes the
        // computed attrs[537].
        rules[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[534], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        rules[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[538], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[537]), false);
        attrs[537].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[534]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), rules));
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[532];
        attrs[537].setObserver(observers);

        // attrs[538] starts as ValueNothing, and attrs[539] starts at 0; the button handler sets
        // attrs[539] from local 2 and attrs[536] from local 1.
        attrs[538].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[538].setObserver((LandaRio.Delf.Base.AttrRef)attrs[537]);
        attrs[539].setExpr(0);
        attrs[539].setObserver((LandaRio.Delf.Base.AttrRef)attrs[532]);
        // attrs[540] starts as ValueNothing and is filled only by attrs[532]'s rule 1.
        attrs[540].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[540].setObserver((LandaRio.Delf.Base.AttrRef)attrs[532]);
        // attrs[542] gets only an initial ValueNothing, with no restriction or observer set here.
        attrs[542].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
