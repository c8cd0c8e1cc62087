/*
 * Builds one page of a form. The constructors create its children: eight attributes numbered 2548
 * to 2555, then two groups, an endless block and a button field. buildRef then ties the page into
 * the form's shared attribute table. It runs base and child setup before it builds two event
 * handlers, evCtrlI and Set, as expression trees that call the external function GetCountryCtrlI
 * and rewrite the columns held in attribute slots 2570 and 2572. The bStop attribute (2555) links
 * the handlers: evCtrlI lowers it while it writes, and Set writes only while it is set.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; name, firstAttrNo, lastAttrNo, subNode and eventHandler are
/// inherited members that carry all of the page's state.
/// </summary>
public class Page__B1123__sid54 : Page {
    
    /// <summary>
    /// The only effect is a console line naming the class; no children are created and no attribute
    /// range is recorded.
    /// </summary>
    public Page__B1123__sid54() {
        System.Console.WriteLine("Loading Page__B1123__sid54");
    }
    
    /// <summary>
    /// Single-name form. It chains to the array constructor with a null name list, so all twelve
    /// children already exist when the body runs. The body then stores the name and records the
    /// range 2548 to 2574, which spans every number given to a child here (2548 to 2573).
    /// </summary>
    public Page__B1123__sid54(Form formRoot, Section parent, string name, int nodeNo) 
     : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so it replaces the null name list the base received;
        // passing "x" leaves name as the one-element array {"x"}.
        this.name = new string[] {name};
        // Only this constructor sets firstAttrNo and lastAttrNo; the array-name constructor leaves
        // them as the base class has them.
        firstAttrNo = 2548;
        // 2574 is one past the button field's 2573. buildRef gives this slot no value and writes
        // the same number into the second child.
        lastAttrNo = 2574;
    }
    
    /// <summary>
    /// Array-name form. It passes the names to the base and builds the children in a fixed order.
    /// buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must stay
    /// first and second in this array.
    /// </summary>
    public Page__B1123__sid54(Form formRoot, Section parent, string[] names, int nodeNo) 
     : base(formRoot, parent, names, nodeNo)
    {
        // Each child gets its own number counting up from 2548. After the eight Attrs, the starts
        // jump from 2556 to 2559, 2562 and 2573, leaving 2557 to 2558, 2560 to 2561 and 2563 to
        // 2572 unassigned here; the handlers in buildRef read slots 2566 to 2572. The optional
        // last argument of the first, second, sixth and eighth Attr (1, 2, 54, 1) matches the
        // value buildRef later sets for the same number.
        subNode = new Section[] {new Attr(formRoot, this, "FirstAttrNo", 2548, Type.typeInt, 1)
                               , new Attr(formRoot, this, "LastAttrNo", 2549, Type.typeInt, 2)
                               , new Attr(formRoot, this, "PageIsVisible", 2550, Type.typeBool)
                               , new Attr(formRoot, this, "PageIsFocused", 2551, Type.typeBool)
                               , new Attr(formRoot, this, "CurrField", 2552, Type.typeInt)
                               , new Attr(formRoot, this, "nr", 2553, TypeUserDef.tPAGENO(), 54)
                               , new Attr(formRoot, this, "FieldNotes", 2554, Cache.c1.t19)
                               , new Attr(formRoot, this, "bStop", 2555, Type.typeBool, 1)
                               , new Group__B1123__sid54__Forrige(formRoot, this, "Forrige", 2556)
                               , new Group__B1123__sid54__Neste(formRoot, this, "Neste", 2559)
                               , new Endless__B1123__sid54__Endless1(formRoot, this, "Endless1", 2562)
                               , new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2573)
                               };
    }
    
    /// <summary>
    /// Resolves the page against the form-wide tables. Order matters: the child hash and base setup
    /// come first, then every child's own buildRef, and only then are the handler trees built,
    /// capturing attr entries by number.
    /// </summary>
    public override void buildRef() {
        // Indexed directly by the numbers passed to the constructors, so attr[2555] is the slot
        // numbered like the bStop child.
        Attr[] /*const*/ attr = formRoot.attr;
        Section[] /*const*/ node = formRoot.node;
        // Runs on every call, before the guard below, so the child hash is rebuilt even when base
        // setup is skipped.
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false; the child loop, the handler
        // rebuild and the starting values below run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before any handler expression takes its attr entries. The groups,
        // Endless1 and the button field get the same call as the plain attributes.
        for(int /*var*/ i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evCtrlI takes no parameters. It binds locals 0 and 1 from GetCountryCtrlI, passing row
        // attr[2566]+1 of columns 2572 and 2570 and the integer 1. If IsEvalOn(1) holds, it sets
        // bStop to 0 and rebuilds column 2572 with a forall over columns 2572 and 2568. Where
        // local 3 equals attr[2566]+1 it takes local 0, and elsewhere local 2. It does the same to
        // column 2570 with local 1, then sets bStop back to 1. Example: with attr[2566] at 4, both
        // the select and the comparison use 5. Otherwise it runs Cache.c1.ea12.
        EventHandler[] /*const*/ eH = 
        new EventHandler[] {new EventHandler("evCtrlI", null, 0, new Expr[] {new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                                                   , ValueInt.valueInt1)
                                                                                                                                          , new VariableAttr(attr[2572]))
                                                                              , new ExprSelect(new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                            , ValueInt.valueInt1)
                                                                                             , new VariableAttr(attr[2570]))
                                                                              , ValueInt.New(1)}, Cache.c1.ta104))
                                                              , new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)
                                                                                                    , new ActionList(new Expr[] {new ActionAssign(attr[2555], ValueInt.New(0), false)
                                                                                                                               , new ActionAssignColumn(attr[2572]
                                                                                                                                                      , new ExprForall(ValueInt.New(1)
                                                                                                                                                                     , new ExprIf(new ExprEqqInt(new VariableLocal(3)
                                                                                                                                                                                               , new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                                              , ValueInt.valueInt1))
                                                                                                                                                                                , new VariableLocal(0)
                                                                                                                                                                                , new VariableLocal(2))
                                                                                                                                                                     , new VariableAttr(attr[2572])
                                                                                                                                                                     , new VariableAttr(attr[2568])
                                                                                                                                                                     , false)
                                                                                                                                                      , false)
                                                                                                                               , new ActionAssignColumn(attr[2570]
                                                                                                                                                      , new ExprForall(ValueInt.New(1)
                                                                                                                                                                     , new ExprIf(new ExprEqqInt(new VariableLocal(3)
                                                                                                                                                                                               , new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                                              , ValueInt.valueInt1))
                                                                                                                                                                                , new VariableLocal(1)
                                                                                                                                                                                , new VariableLocal(2))
                                                                                                                                                                     , new VariableAttr(attr[2570])
                                                                                                                                                                     , new VariableAttr(attr[2568])
                                                                                                                                                                     , false)
                                                                                                                                                      , false)
                                                                                                                               , new ActionAssign(attr[2555], ValueInt.New(1), false)})
                                                                                                    , new ActionList(Cache.c1.ea12))}))}), 
                    
                    new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                                                               , ValueInt.valueInt1)
                                                                                                                                                                      , new VariableAttr(attr[2572]))
                                                                                                          , ValueString.valueString0
                                                                                                          , ValueInt.New(0)}, 
                                                                                                          Cache.c1.ta104))
                                                                                    , new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0
                                                                                                                                                               , new ExprSelect(new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                             , ValueInt.valueInt1)
                                                                                                                                                                              , new VariableAttr(attr[2570]))
                                                                                                                                                               , ValueInt.New(0)}, Cache.c1.ta104))}
                                                            , new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)
                                                                                                  , new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0)
                                                                                                                                                                       , ValueInt.valueInt3)
                                                                                                                                                        , new VariableAttr(attr[2555]))
                                                                                                                                , new ActionList(new Expr[] {new ActionAssignColumn(attr[2572]
                                                                                                                                                                                  , new ExprForall(ValueInt.New(1)
                                                                                                                                                                                                 , new ExprIf(new ExprEqqInt(new VariableLocal(6)
                                                                                                                                                                                                                           , new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                                                                          , ValueInt.valueInt1))
                                                                                                                                                                                                            , new VariableLocal(1)
                                                                                                                                                                                                            , new VariableLocal(5))
                                                                                                                                                                                                 , new VariableAttr(attr[2572])
                                                                                                                                                                                                 , new VariableAttr(attr[2568])
                                                                                                                                                                                                 , false)
                                                                                                                                                                                  , false)
                                                                                                                                                               , new ActionAssignColumn(attr[2570]
                                                                                                                                                                                  , new ExprForall(ValueInt.New(1)
                                                                                                                                                                                                 , new ExprIf(new ExprEqqInt(new VariableLocal(6)
                                                                                                                                                                                                                           , new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                                                                          , ValueInt.valueInt1))
                                                                                                                                                                                                            , new VariableLocal(2)
                                                                                                                                                                                                            , new VariableLocal(5))
                                                                                                                                                                                                 , new VariableAttr(attr[2570])
                                                                                                                                                                                                 , new VariableAttr(attr[2568])
                                                                                                                                                                                                 , false)
                                                                                                                                                                                  , false)})
                                                                                                                                , new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0)
                                                                                                                                                                                                     , ValueInt.valueInt2)
                                                                                                                                                                                      , new VariableAttr(attr[2555]))
                                                                                                                                                                      , new ActionList(new Expr[] {new ActionAssignColumn(attr[2572]
                                                                                                                                                                                                                        , new ExprForall(ValueInt.New(1)
                                                                                                                                                                                                                                       , new ExprIf(new ExprEqqInt(new VariableLocal(6)
                                                                                                                                                                                                                                                                 , new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                                                                                                                , ValueInt.valueInt1))
                                                                                                                                                                                                                                                  , new VariableLocal(3)
                                                                                                                                                                                                                                                  , new VariableLocal(5))
                                                                                                                                                                                                                                       , new VariableAttr(attr[2572])
                                                                                                                                                                                                                                       , new VariableAttr(attr[2568])
                                                                                                                                                                                                                                       , false)
                                                                                                                                                                                                                        , false)
                                                                                                                                                                                                 , new ActionAssignColumn(attr[2570]
                                                                                                                                                                                                                        , new ExprForall(ValueInt.New(1)
                                                                                                                                                                                                                                       , new ExprIf(new ExprEqqInt(new VariableLocal(6)
                                                                                                                                                                                                                                                                 , new ExprAddInt(new VariableAttr(attr[2566])
                                                                                                                                                                                                                                                                                , ValueInt.valueInt1))
                                                                                                                                                                                                                                                  , new VariableLocal(4)
                                                                                                                                                                                                                                                  , new VariableLocal(5))
                                                                                                                                                                                                                                       , new VariableAttr(attr[2570])
                                                                                                                                                                                                                                       , new VariableAttr(attr[2568])
                                                                                                                                                                                                                                       , false)
                                                                                                                                                                                                                        , false)})
                                                                                                                                                                      , new ActionList(Cache.c1.ea12))}))})
                                                                                                  , new ActionList(Cache.c1.ea12))}))})};
        // Set takes one int, local 0. Locals 1 and 2 come from GetCountryCtrlI with row
        // attr[2566]+1 of column 2572, ValueString.valueString0 and 0. Locals 3 and 4 come from a
        // second call with column 2570 as the second argument. With IsEvalOn(1) and bStop set, a
        // parameter of 3 writes locals 1 and 2 into that row of columns 2572 and 2570, and 2
        // writes locals 3 and 4. Any other case runs Cache.c1.ea12. Because evCtrlI holds bStop at
        // 0 while writing, Set's writing branches cannot fire then.
        eventHandler = eH;
        // Starting values: slots 2548 and 2549 get 1 and 2, the same numbers the FirstAttrNo and
        // LastAttrNo children were built with.
        attr[2548].setExpr(1);
        attr[2549].setExpr(2);
        // PageIsVisible, PageIsFocused and CurrField (2550 to 2552) start with no value rather
        // than with false or 0.
        attr[2550].setExpr(ValueNothing.valueNothing);
        attr[2551].setExpr(ValueNothing.valueNothing);
        attr[2552].setExpr(ValueNothing.valueNothing);
        // 54 matches the nr child's constructor argument, which is typed with the tPAGENO user
        // type.
        attr[2553].setExpr(54);
        // FieldNotes starts as a list expression with zero elements.
        attr[2554].setExpr(new ExprList(new Expr[0]));
        // bStop starts at 1, so Set's writing branches are open from the first event; evCtrlI
        // resets it to 1 at the end of each evaluated run.
        attr[2555].setExpr(1);
        // 2574 is the only number outside the eight direct Attr numbers given a value here. The
        // two casts after it set the first two children to 2548 and 2574, the range bounds
        // recorded by the single-name constructor.
        attr[2574].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2548);
        ((Attr)subNode[1]).setExpr(2574);
    }
}
