/*
 * Builds a form group whose button refreshes stored quotes, writes a quote and a flag for each
 * row, and records the date of the latest quotes. The constructor creates four child nodes.
 * buildRef then ties the group to the shared formRoot.attr table: it installs the button handler,
 * gives the date in attr[586] a default and a validation rule, and sets starting values for
 * attr[584], attr[588] and attr[590]. The handler and the restriction both write back into
 * attr[586], so the date can change after either of them runs.
 */
using LandaRio.Delf.Base;

public class Group__BAHJS__sid6__SenasteKurser : Group {
    public Group__BAHJS__sid6__SenasteKurser() { }
    /// <summary>
    /// Passes a null name array so that the full constructor still builds the children, then
    /// replaces the names with a one-element array holding the given name.
    /// </summary>
    public Group__BAHJS__sid6__SenasteKurser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAHJS__sid6__SenasteKurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child 0 is a boolean Attr numbered 584, the same entry the handler fills with the result
        // of UpdateSecurities. The other three children are a date field, a button and a string
        // field.
        this.subNode = new Section[4];
        this.subNode[0] = new Attr(formRoot, this, "Newquotes", 584, Type.typeBool, 0);
        this.subNode[1] = new Field__StandardDate(formRoot, this, new string[]{"F4", "kursdatum", ""}, 585);
        this.subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 587);
        this.subNode[3] = new Field__StandardString(formRoot, this, new string[]{"F7", "SenastDatum", ""}, 589);
    }
    /// <summary>
    /// The steps run in a fixed order: rebuild the sub-node hash, run the base setup once, let each
    /// child resolve its own references, and only then attach the handler and the attribute
    /// expressions.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running twice when buildRef is called again, but the
        // other steps in this method still repeat.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // A single "Button" handler replaces any handler list set earlier.
        eventHandler = new EventHandler[]{applyHandler584_586(attr)};
        // The update flag starts at 0 until the handler stores the result of UpdateSecurities.
        attr[584].setExpr(0);
        // The default date comes from GetQuotesDate called with 0, wrapped in ExprMakeDefined.
        attr[586].setExpr(new ExprMakeDefined(new ExprExtFun("GetQuotesDate", Type.typeDate, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220)));
        attr[586].setRestriction(buildRestriction586(attr));
        // Registers three observed references for attr[586]: two AttrRefWithSelection entries and
        // attr[160].
        attr[586].setObserver(new AttrRef[]{new AttrRefWithSelection(74, 34, 2, 7), attr[160], new AttrRefWithSelection(75, 32, 2, 7)});
        // Together with the next line, this starts attr[588] and attr[590] with no value; the
        // handler fills attr[590] later.
        attr[588].setExpr(ValueNothing.valueNothing);
        attr[590].setExpr(ValueNothing.valueNothing);
    }
    /// <summary>
    /// The handler first stores UpdateSecurities(0) in attr[584]. If that value holds, it binds
    /// local 0 through an ExprForall over attr[604] and attr[600]. The test passes for an entry
    /// that is empty, or for one whose GetIsin and GetMorningstarId results both differ from it.
    /// The handler then fills the columns, refreshes the date and its text, and shows a Msg when
    /// local 0 is not empty. If attr[584] does not hold, only Cache.c1.ea33 runs.
    /// </summary>
    EventHandler applyHandler584_586(Attr[] attr) {
        // For each row of attr[604], column attr[602] gets GetRecentStoredQuote when the row has a
        // value and the quote is above 0; otherwise it gets local 2. Column attr[606] gets the
        // same test as a flag. For example, a quote of 12.5 gives 12.5 and true, while a quote of
        // 0 gives local 2 and false. Next, attr[586] is reloaded from GetQuotesDate(0). attr[590]
        // then becomes Cache.c5.s2173 followed by that date through DateToString_771, so it must
        // be assigned after attr[586].
        return new EventHandler("Button", null, 0, new Expr[]{
            new ActionAssign(attr[584], new ExprExtFun("UpdateSecurities", Type.typeBool, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220), false),
            new ExprIf(new VariableAttr(attr[584]),
                new ActionList(new Expr[]{
                    new ExprLocBind(new LocBind(0,
                        new ExprForall(
                            new ExprOrBool(
                                new ExprNot(new ExprAnythingIn(new VariableLocal(0))),
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAnythingIn(new VariableLocal(0)),
                                        new ExprMakeDefined(new ExprNeqString(
                                            new ExprExtFun("GetIsin", Type.typeString, new Expr[]{new VariableLocal(0)}, Cache.c1.ta98),
                                            new VariableLocal(0)))),
                                    new ExprMakeDefined(new ExprNeqString(
                                        new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[]{new VariableLocal(0)}, Cache.c1.ta98),
                                        new VariableLocal(0))))),
                            new VariableLocal(1),
                            new VariableAttr(attr[604]),
                            new VariableAttr(attr[600]), false)),
                        new ActionList(new Expr[]{
                            new ExprIf(new VariableAttr(attr[584]),
                                new ActionList(new Expr[]{
                                    new ActionAssignColumn(attr[602],
                                        new ExprForall(ValueInt.New(1),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableLocal(1)),
                                                    new ExprGtDouble(
                                                        new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98),
                                                        ValueInt.valueInt0)),
                                                new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98),
                                                new VariableLocal(2)),
                                            new VariableAttr(attr[604]),
                                            new VariableAttr(attr[602]), false), false),
                                    new ActionAssignColumn(attr[606],
                                        new ExprForall(ValueInt.New(1),
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableLocal(1)),
                                                new ExprGtDouble(
                                                    new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98),
                                                    ValueInt.valueInt0)),
                                            new VariableAttr(attr[604]),
                                            new VariableAttr(attr[602]), false), false),
                                    new ActionAssign(attr[586], new ExprExtFun("GetQuotesDate", Type.typeDate, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220), false),
                                    new ActionAssign(attr[590], new ExprAddString(Cache.c5.s2173, new ExprFun(FunUserDef.DateToString_771, new Expr[]{new VariableAttr(attr[586])})), false),
                                    new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),
                                        new ActionList(new Expr[]{
                                            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                                                Cache.c1.s60,
                                                new ExprAddString(new ExprAddString(Cache.c5.s2174, Cache.c5.s2175), Cache.c5.s2176),
                                                new ExprAddString(Cache.c5.s2177, Cache.c5.s2178)}, Cache.c1.ta29)}),
                                        new ActionList(Cache.c1.ea33))}),
                                new ActionList(new Expr[]{
                                    new ActionAssignColumn(attr[602],
                                        new ExprForall(ValueInt.New(1),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableLocal(1)),
                                                    new ExprGtDouble(
                                                        new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98),
                                                        ValueInt.valueInt0)),
                                                new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98),
                                                new VariableLocal(2)),
                                            new VariableAttr(attr[604]),
                                            new VariableAttr(attr[602]), false), false),
                                    new ActionAssignColumn(attr[606],
                                        new ExprForall(ValueInt.New(1),
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableLocal(1)),
                                                new ExprGtDouble(
                                                    new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98),
                                                    ValueInt.valueInt0)),
                                            new VariableAttr(attr[604]),
                                            new VariableAttr(attr[602]), false), false),
                                    new ActionAssign(attr[586], new ExprExtFun("GetQuotesDate", Type.typeDate, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220), false),
                                    new ActionAssign(attr[590], new ExprAddString(Cache.c5.s2173, new ExprFun(FunUserDef.DateToString_771, new Expr[]{new VariableAttr(attr[586])})), false),
                                    new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))),
                                        new ActionList(new Expr[]{
                                            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                                                Cache.c1.s60,
                                                new ExprAddString(new ExprAddString(Cache.c5.s2174, Cache.c5.s2175), Cache.c5.s2176),
                                                new ExprAddString(Cache.c5.s2177, Cache.c5.s2178)}, Cache.c1.ta29)}),
                                        new ActionList(Cache.c1.ea33))}))}))}),
                new ActionList(Cache.c1.ea33))});
    }
    /// <summary>
    /// The restriction fires only when attr[586] holds a value and DateOk rejects it, so an empty
    /// date is not checked. Its actions show a message and then clear attr[586], so a rejected date
    /// is removed rather than kept.
    /// </summary>
    Restriction buildRestriction586(Attr[] attr) {
        return new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[586])}, Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[586]))),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                new ActionAssign(attr[586], ValueNothing.valueNothing, false)});
    }
}
