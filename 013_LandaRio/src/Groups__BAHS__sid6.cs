/*
 * Defines two form groups: each builds its child fields in the constructor and wires attribute
 * formulas and a button handler in buildRef. buildRef reads the subNode array that the constructor
 * creates, so it has to run after construction. The first group's button runs the external
 * UpdateSecurities call and recomputes two table columns from stored quotes. It also stores a
 * quotes date and a text built from that date, then either shows a message or runs a cached action
 * list. The date attribute also gets a validity restriction. The second group's button sends two
 * messages, with no arguments, to two other attributes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form group holding a button, a date field and a string field; pressing the button refreshes two
/// quote-related columns, the date and the text derived from the date.
/// </summary>
public class Group__BAHS__sid6__SenasteKurser : Group
{
    public Group__BAHS__sid6__SenasteKurser() : base() {}
    /// <summary>
    /// Single-name overload: chains to the array overload with null names so the child fields are
    /// still built, then wraps the name in a one-element array.
    /// </summary>
    public Group__BAHS__sid6__SenasteKurser(
        Form formRoot, Section parent,
        string name,
        int nodeNo
        ) : this(formRoot,parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has finished, so this assignment replaces whatever
        // name state came from the null names array.
        this.name = [ name ];
    }

    /// <summary>
    /// Main constructor: the base receives the form root, parent, names and node number, and then
    /// the child fields are created with this group as their parent.
    /// </summary>
    public Group__BAHS__sid6__SenasteKurser(
        Form formRoot, Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot,parent, names, nodeNo) {

        // buildRef walks these children in array order: a button at node 708 with a cached
        // caption, a date field at 710 and a string field at 712, the last two with three-entry
        // name arrays.
        this.subNode = new Section[] {
            new Field__StandardButton(formRoot,this, Cache.c1.f323, 708),
            new Field__StandardDate(formRoot,this, ["F4","kursdatum",""], 710),
            new Field__StandardString(formRoot,this, ["F6","SenastDatum",""], 712),
        };
    }
    /// <summary>
    /// Runs once the form's attribute array is ready: it prepares the subnode hash, runs the base
    /// wiring at most once, and wires each child. It then installs the button handler and the
    /// formulas for attributes 709, 711 and 713. The handler first binds two locals, the
    /// UpdateSecurities call with argument 0 and a forall over attributes 727 and 723. Per row, the
    /// forall tests whether a value is absent or whether GetIsin and GetMorningstarId both return
    /// something different from it.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Rebuilt on every call, ahead of the base wiring and the child loop.
        this.initSubNodeHash();

        // The flag limits base.buildRef to the first call; later calls still rewire the children
        // and replace the handler and the formulas set below.
        if (!this.buildRef_hasBeenCalled) {
        base.buildRef();
        }

        // Each child wires its own references, in the subNode order set by the constructor.
        for (int i=0; i < this.subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // After the bindings the handler tests local 0, but the then and else lists hold the same
        // actions, so an edit to one must be copied to the other. Column 725 gets, per row, the
        // GetRecentStoredQuote result when a value is present and the quote exceeds 0, otherwise
        // local 3; a quote of 0 falls back to local 3. Column 733 gets the negation of the
        // binding's absent-or-both-differ test, applied to local 2. Attribute 711 is assigned
        // before 713 because 713's text is built from 711.
        this.eventHandler = [
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        [
                            new LandaRio.Delf.Base.LocBind(0,
                                new ExprExtFun("UpdateSecurities", Type.typeBool,
                                             [ ValueInt.valueInt0 ], Cache.c1.ta220)),
                            new LandaRio.Delf.Base.LocBind(0,
                                new LandaRio.Delf.Base.ExprForall(
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                     new LandaRio.Delf.Base.ExprNot(
                                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                                                new LandaRio.Delf.Base.VariableLocal(1))
                                                     ),
                                                     new LandaRio.Delf.Base.ExprAndBool(
                                                       new LandaRio.Delf.Base.ExprAndBool(
                                                           new LandaRio.Delf.Base.ExprAnythingIn(
                                                                new LandaRio.Delf.Base.VariableLocal(1)),
                                                           new LandaRio.Delf.Base.ExprMakeDefined(
                                                               new LandaRio.Delf.Base.ExprNeqString(
                                                                   new ExprExtFun("GetIsin",
                                                                                  Type.typeString,
                                                                                  [ new LandaRio.Delf.Base.VariableLocal(1) ],
                                                                                                Cache.c1.ta98),
                                                                   new LandaRio.Delf.Base.VariableLocal(1)))),
                                                          new LandaRio.Delf.Base.ExprMakeDefined(
                                                               new LandaRio.Delf.Base.ExprNeqString(
                                                                   new ExprExtFun("GetMorningstarId",
                                                                                  Type.typeString,
                                                                                  [ new LandaRio.Delf.Base.VariableLocal(1) ],
                                                                                                Cache.c1.ta98),
                                                                   new LandaRio.Delf.Base.VariableLocal(1))))),
                                                new LandaRio.Delf.Base.VariableLocal(2),
                                                new LandaRio.Delf.Base.VariableAttr(attr[727]),
                                                new LandaRio.Delf.Base.VariableAttr(attr[723]),false))], new ActionList(
                    [new ExprIf(new VariableLocal(0), 
                            new ActionList([
                            new ActionAssignColumn(attr[725], new LandaRio.Delf.Base.ExprForall(
                                                      LandaRio.Delf.Base.ValueInt.New(1),
                                                      new ExprIf(new ExprAndBool(
                                                           new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(2)),     new LandaRio.Delf.Base.ExprGtDouble(
                                                                new ExprExtFun("GetRecentStoredQuote",Type.typeCurrency, [ new LandaRio.Delf.Base.VariableLocal(2)],                  Cache.c1.ta98),
                                                                 ValueInt.valueInt0)),
       new ExprExtFun("GetRecentStoredQuote",Type.typeCurrency, [ new LandaRio.Delf.Base.VariableLocal(2)], Cache.c1.ta98),
       new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(
                                attr[727]),
                                         new LandaRio.Delf.Base.VariableAttr(attr[725]),
                                         false), false),
                            new ActionAssignColumn(attr[733], new LandaRio.Delf.Base.ExprForall(
                                                    LandaRio.Delf.Base.ValueInt.New(1),
                                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(
                                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(2))),
                                                     new LandaRio.Delf.Base.ExprAndBool(
                                                       new LandaRio.Delf.Base.ExprAndBool(
                                                           new LandaRio.Delf.Base.ExprAnythingIn(
                                                                new LandaRio.Delf.Base.VariableLocal(2)),
                                                           new LandaRio.Delf.Base.ExprMakeDefined(
                                                               new LandaRio.Delf.Base.ExprNeqString(
                                                                   new ExprExtFun("GetIsin",
                                                                                  Type.typeString,
                                                                                  [ new LandaRio.Delf.Base.VariableLocal(2) ],
                                                                                  Cache.c1.ta98),
                                                                   new LandaRio.Delf.Base.VariableLocal(2)))),
                                                          new LandaRio.Delf.Base.ExprMakeDefined(
                                                               new LandaRio.Delf.Base.ExprNeqString(
                                                                   new ExprExtFun("GetMorningstarId",
                                                                                  Type.typeString,
                                                                                  [ new LandaRio.Delf.Base.VariableLocal(2) ],
                                                                                  Cache.c1.ta98),
                                                                   new LandaRio.Delf.Base.VariableLocal(2)))))),
                                         new LandaRio.Delf.Base.VariableAttr(attr[727]),
                                         new LandaRio.Delf.Base.VariableAttr(attr[723]),
                                         false), false),
                            new ActionAssign(attr[711], new ExprExtFun("GetQuotesDate",
                                         Type.typeDate, [ ValueInt.valueInt0 ],
                                             Cache.c1.ta220), false),
                            new ActionAssign(attr[713], new ExprAddString( Cache.c5.s2173,
                                                new LandaRio.Delf.Base.ExprFun(
                                                    FunUserDef.DateToString_771,
                                                    new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.VariableAttr(attr[711])
                                                    }
                                                           )), false),
                            new ExprIf(new ExprNot(new ExprEmpty(new LandaRio.Delf.Base.VariableLocal(1))),
                                    new ActionList([new ExprExtFun("Msg",Type.typeBool, [
                                    Cache.c1.s60,new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                    Cache.c5.s2174,
                                    Cache.c5.s2175), Cache.c5.s2176),
                                new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2177, Cache.c5.s2178)], Cache.c1.ta29)]),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))]),
                    new LandaRio.Delf.Base.ActionList([
                            new ActionAssignColumn(attr[725], new LandaRio.Delf.Base.ExprForall(
                                                      LandaRio.Delf.Base.ValueInt.New(1),
                                                      new ExprIf(new ExprAndBool(
                                                           new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(2)),     new LandaRio.Delf.Base.ExprGtDouble(
                                                                new ExprExtFun("GetRecentStoredQuote",Type.typeCurrency, [ new LandaRio.Delf.Base.VariableLocal(2)],                  Cache.c1.ta98),
                                                                 ValueInt.valueInt0)),
       new ExprExtFun("GetRecentStoredQuote",Type.typeCurrency, [ new LandaRio.Delf.Base.VariableLocal(2)], Cache.c1.ta98),
       new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(
                                attr[727]),
                                         new LandaRio.Delf.Base.VariableAttr(attr[725]),
                                         false), false),
                            new ActionAssignColumn(attr[733], new LandaRio.Delf.Base.ExprForall(
                                                    LandaRio.Delf.Base.ValueInt.New(1),
                                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(
                                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(2))),
                                                     new LandaRio.Delf.Base.ExprAndBool(
                                                       new LandaRio.Delf.Base.ExprAndBool(
                                                           new LandaRio.Delf.Base.ExprAnythingIn(
                                                                new LandaRio.Delf.Base.VariableLocal(2)),
                                                           new LandaRio.Delf.Base.ExprMakeDefined(
                                                               new LandaRio.Delf.Base.ExprNeqString(
                                                                   new ExprExtFun("GetIsin",
                                                                                  Type.typeString,
                                                                                  [ new LandaRio.Delf.Base.VariableLocal(2) ],
                                                                                  Cache.c1.ta98),
                                                                   new LandaRio.Delf.Base.VariableLocal(2)))),
                                                          new LandaRio.Delf.Base.ExprMakeDefined(
                                                               new LandaRio.Delf.Base.ExprNeqString(
                                                                   new ExprExtFun("GetMorningstarId",
                                                                                  Type.typeString,
                                                                                  [ new LandaRio.Delf.Base.VariableLocal(2) ],
                                                                                  Cache.c1.ta98),
                                                                   new LandaRio.Delf.Base.VariableLocal(2)))))),
                                         new LandaRio.Delf.Base.VariableAttr(attr[727]),
                                         new LandaRio.Delf.Base.VariableAttr(attr[723]),
                                         false), false),
                            new ActionAssign(attr[711], new ExprExtFun("GetQuotesDate",
                                         Type.typeDate, [ ValueInt.valueInt0 ],
                                             Cache.c1.ta220), false),
                            new ActionAssign(attr[713], new ExprAddString( Cache.c5.s2173,
                                                new LandaRio.Delf.Base.ExprFun(
                                                    FunUserDef.DateToString_771,
                                                    new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.VariableAttr(attr[711])
                                                    }
                                                           )), false),
                            new ExprIf(new ExprNot(new ExprEmpty(new LandaRio.Delf.Base.VariableLocal(1))),
                                    new ActionList([new ExprExtFun("Msg",Type.typeBool, [
                                    Cache.c1.s60,new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                    Cache.c5.s2174,
                                    Cache.c5.s2175), Cache.c5.s2176),
                                new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2177, Cache.c5.s2178)], Cache.c1.ta29)]),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))])
                                )])
                            )
                        }
                    )
        ];

        // The button attribute gets no formula, only the empty value.
        attr[709].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // By default the date is the GetQuotesDate result for argument 0, wrapped in
        // ExprMakeDefined; the button handler assigns the same call explicitly.
        attr[711].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new ExprExtFun("GetQuotesDate",
                           Type.typeDate, [ ValueInt.valueInt0 ], Cache.c1.ta220)));
        // When the date holds a value and DateOk rejects it, a cached message is shown and the
        // date is reset to nothing. An empty date never fires this restriction, because the
        // AnythingIn check is false.
        attr[711].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
                new ExprExtFun("DateOk",
                               Type.typeBool, [ new LandaRio.Delf.Base.VariableAttr(attr[711]) ],
                                  Cache.c1.ta25)),
            new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[711]))),
        [
            new ExprExtFun("Msg",Type.typeBool, [
            Cache.c1.s26, Cache.c1.s27, Cache.c1.s28
             ], Cache.c1.ta29),
       new LandaRio.Delf.Base.ActionAssign(
           attr[711],
           LandaRio.Delf.Base.ValueNothing.valueNothing, false)]
        ));

        // Passes setObserver three references for the date: attribute 271 and two
        // AttrRefWithSelection entries that share their last two arguments.
        attr[711].setObserver(new AttrRef[] { attr[271], new LandaRio.Delf.Base.AttrRefWithSelection(73, 35,  2,7), new LandaRio.Delf.Base.AttrRefWithSelection(72, 32,  2,7) });

        // The text attribute has no formula of its own; only the button handler fills it, from a
        // cached prefix joined to 711 as formatted by DateToString_771.
        attr[713].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    }

} /// Group__BAHS__sid6__SenasteKurser

/// <summary>
/// Form group with a single button; pressing it sends two update messages, one to attribute 29 and
/// one to attribute 30.
/// </summary>
public class Group__BAHS__sid6__UppdaterKurser : Group
{
    public Group__BAHS__sid6__UppdaterKurser() : base() {}
    /// <summary>
    /// Single-name overload: chains with null names so the button is still built, then stores the
    /// name as a one-element array.
    /// </summary>
    public Group__BAHS__sid6__UppdaterKurser(
        Form formRoot, Section parent,
        string name,
        int nodeNo
        ) : this(formRoot,parent, (string[])null, nodeNo) {
        // Set after the chained constructor, which was given null names.
        this.name = [ name ];
    }

    public Group__BAHS__sid6__UppdaterKurser(
        Form formRoot, Section parent,
        string[] names,
        int nodeNo
        ) : base(formRoot,parent, names, nodeNo) {

        // The only child is a button at node 715 with a cached caption.
        this.subNode = new Section[] {
            new Field__StandardButton(formRoot,this, Cache.c1.f120, 715),
        };
    }
    /// <summary>
    /// Same wiring order as the first group: subnode hash, base wiring on the first call only, the
    /// child, then the handler and the formula.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        this.initSubNodeHash();

        if (!this.buildRef_hasBeenCalled) {
        base.buildRef();
        }

        for (int i=0; i < this.subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // On Button the two ActionSend steps run in list order, attribute 29 first, and each gets
        // an empty argument array.
        this.eventHandler = [
                new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                               new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionSend(attr[29], "UppdateraAHKurser", new LandaRio.Delf.Base.Expr[0]),
                                    new LandaRio.Delf.Base.ActionSend(attr[30], "UppdateraAHAKurser", new LandaRio.Delf.Base.Expr[0])
                                })
        ];

        // The button attribute 716 gets no formula, only the empty value.
        attr[716].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    }

} /// Group__BAHS__sid6__UppdaterKurser
