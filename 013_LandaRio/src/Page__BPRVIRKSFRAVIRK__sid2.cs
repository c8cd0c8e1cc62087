/*
 * Defines a form page that owns the attributes and child nodes numbered 1025 through 1303. The
 * constructors create its 30 child nodes: 18 plain attributes, one group, three endless lists and
 * eight fields. buildRef then links everything through the form-wide attr and node arrays. It must
 * run after construction, because it walks the filled subNode array before attaching expressions,
 * observers, restrictions and event handlers to attributes looked up by number. Most expressions
 * filter and join zipped columns from elsewhere in the form into tuple lists that feed the summary
 * lists 1039, 1040 and 1042. A small cluster at 1288–1294 adds a sum whose restrictions show
 * messages and send Set events.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every attribute and node number used here indexes the form-wide arrays shared by all pages.
/// Numbers such as 188 or 194 therefore point outside this page's own range.
/// </summary>
public class Page__BPRVIRKSFRAVIRK__sid2 : Page
{
    /// <summary>
    /// Only logs the load. It creates no subnodes, so buildRef would have no subNode array to walk
    /// after this constructor.
    /// </summary>
    public Page__BPRVIRKSFRAVIRK__sid2()
    {
        System.Console.WriteLine("Loading Page__BPRVIRKSFRAVIRK__sid2");
    }

    /// <summary>
    /// Single-name form of the constructor. After delegating, it replaces the name array and
    /// records the attribute range 1025..1303. That range covers the first subnode number 1025, the
    /// last field at 1301 and the mirror attribute 1303 set at the end of buildRef.
    /// </summary>
    public Page__BPRVIRKSFRAVIRK__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array. For example, "sid2" becomes {"sid2"},
        // overwriting the null passed up the chain.
        string[] temp_names;
        string[] names = {name};
        temp_names = names;
        this.name = temp_names;

        // These bounds are set only here and not in the string[] constructor. A page built through
        // the array constructor alone keeps whatever defaults the base class gives them.
        firstAttrNo = 1025;
        lastAttrNo = 1303;
    }
    
    /// <summary>
    /// Builds the fixed child list. The order of subNode entries matters because buildRef casts
    /// subNode[0] and subNode[1] back to Attr and calls buildRef on every entry in index order.
    /// </summary>
    public Page__BPRVIRKSFRAVIRK__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly 30 slots, and indices 0 through 29 are all filled below. buildRef's loop would
        // reach a null entry if one were left out.
        subNode = new Section[30];
        
        // Indices 0–17 are plain attributes numbered consecutively from 1025 to 1042. buildRef
        // later gives each of them an expression through attr[1025]..attr[1042].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1025, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1026, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1027, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1028, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1029, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1030, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1031, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "Opdater", 1032, Type.typeAmount);
        subNode[8] = new Attr(formRoot, this, "IndholdRaekke", 1033, Type.typeBool, 0);
        subNode[9] = new Attr(formRoot, this, "IndholdFormNr", 1034, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "FormueUlt1", 1035, Cache.c14.t6762);
        subNode[11] = new Attr(formRoot, this, "FormueUlt2", 1036, Cache.c14.t6762);
        subNode[12] = new Attr(formRoot, this, "FormuePrimoExMlregning1", 1037, Cache.c14.t6734);
        subNode[13] = new Attr(formRoot, this, "FormuePrimoExMlregning2", 1038, Cache.c14.t6734);
        subNode[14] = new Attr(formRoot, this, "UnikNrPrimoFejl", 1039, Cache.c1.t6);
        subNode[15] = new Attr(formRoot, this, "UnikNrUltimoFejl", 1040, Cache.c1.t6);
        subNode[16] = new Attr(formRoot, this, "FormuePrimoExMlregning1RetFormue", 1041, Cache.c14.t6764);
        subNode[17] = new Attr(formRoot, this, "NyeFormueBevVirkSidsteAar", 1042, Cache.c14.t6734);
        // The composite children take the numbers 1043, 1046, 1139 and 1226. The gaps between them
        // leave room for the numbers their own subtrees use. For example, the Endless1 columns
        // read later (1054 to 1094) all fall between 1046 and 1139.
        subNode[18] = new Group__BPRVIRKSFRAVIRK__sid2__Group1(formRoot, this, "Group1", 1043);
        subNode[19] = new Endless__BPRVIRKSFRAVIRK__sid2__Endless1(formRoot, this, "Endless1", 1046);
        subNode[20] = new Endless__BPRVIRKSFRAVIRK__sid2__Endless2(formRoot, this, "Endless2", 1139);
        subNode[21] = new Endless__BPRVIRKSFRAVIRK__sid2__Endless7(formRoot, this, "Endless7", 1226);
        // Fields carry a three-part name array, or a cached one, plus a node number. Numbers step
        // by two or three, for example 1289 then 1292. buildRef addresses the attributes just
        // after these numbers: 1290/1291 belong with 1289, and 1293/1294 with 1292.
        subNode[22] = new Field__StandardBoolean(formRoot, this, new string[] {"F244", "Opdater", ""}, 1285);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F245", "Taeller", ""}, 1287);
        subNode[24] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F246", "OpdaterEndless2", ""}, 1289);
        subNode[25] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F247", "Tillaeg", ""}, 1292);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c2.f728, 1295);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f491, 1297);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F56", "tmpSletRaekke", ""}, 1299);
        subNode[29] = new Field__StandardBoolean(formRoot, this, new string[] {"F59", "Side2Klar", ""}, 1301, 0);
    }

    /// <summary>
    /// Runs in a fixed order: initialise the subnode hash, run the base setup once, let every child
    /// build its references, then install this page's handlers and attribute definitions. Children
    /// go first, so entries of the shared arrays they own, such as the Endless1 columns, can be
    /// referenced here.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases of the form-wide tables. Every index below is a global number, not an
        // offset into this page.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs before the base call and the child loop on every invocation, so the hash is rebuilt
        // even when buildRef is called again.
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
        // the flag itself.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Builds every child in index order, including the fields and endless lists that own the
        // attributes numbered 1043 and above.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Two handlers replace any earlier array. "Button" takes no parameters; it calls
        // EnableUndo(1), then GotoPage with a cached target and two 1 arguments. "Set" takes one
        // int argument (local 0). When it equals 3, attr[1286] is assigned 1; any other value runs
        // the shared cached action list ea576. So Set(3) turns attr[1286] from its initial 0 to 1.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", (Type[])null, 0, 
                new Expr[]
                {
                    new ExprExtFun("EnableUndo", Type.typeBool, 
                        new Expr[] {ValueInt.New(1)}, 
                        Cache.c1.ta306),
                    new ExprExtFun("GotoPage", Type.typeBool, 
                        new Expr[] { 
                            Cache.c12.s5828, 
                            ValueInt.valueInt1, ValueInt.valueInt1 
                        }, 
                        Cache.c1.ta30)
                }),
            new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
                new Expr[] 
                {
                    new ExprIf(new ExprEqqInt(
                            new VariableLocal(0),
                            ValueInt.valueInt3), 
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(attr[1286],
                                    ValueInt.New(1), 
                                    false)
                            }), new ActionList(Cache.c2.ea576))
                })
        };

        // The two attributes named FirstAttrNo and LastAttrNo first get 1 and 2 here. At the very
        // end of the method, subNode[0] and subNode[1] are given 1025 and 1303, the page's own
        // range.
        attr[1025].setExpr(1);
        attr[1026].setExpr(2);
        // ValueNothing leaves these attributes without a value until something assigns one.
        attr[1027].setExpr(ValueNothing.valueNothing);
        // attr[1303] is defined at the end of this method as a plain read of attr[1027].
        // Registering it here as an observer ties the two together, so 1303 mirrors PageIsVisible.
        attr[1027].setObserver(attr[1303]);
        attr[1028].setExpr(ValueNothing.valueNothing);
        attr[1029].setExpr(ValueNothing.valueNothing);
        attr[1030].setExpr(2);
        // FieldNotes starts as an empty list, not as ValueNothing.
        attr[1031].setExpr(new ExprList(new Expr[0]));
        // Opdater reads one indexed element of another attribute elsewhere in the form rather than
        // holding its own value.
        attr[1032].setExpr(new VariableAttr(new AttrRefWithIndex(91, 62, 7, 
            ValueInt.valueInt1)));
        attr[1033].setExpr(0);
        // The restriction pairs a condition with actions. The condition holds only when
        // IsEvalOn(1) is true and attr[1054] contains anything. The action writes a debug message
        // that includes attr[1054] converted to a string.
        attr[1033].setRestriction(new Restriction(new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                new Expr[] {ValueInt.New(1)}, 
                Cache.c1.ta306),
            new ExprAnythingIn(
                new VariableAttr(attr[1054]))),
            new Expr[]
            {
                new ExprFun(FunUserDef.DebugMsg_11, 
                    new Expr[]
                    {
                        Cache.c4.s1739,
                        Cache.c14.s6765,
                        new ExprAny2String(new VariableAttr(attr[1054]))
                    })
            })
        );
        attr[1034].setExpr(0);
        // Same pattern as for attr[1033], but watching attr[1060] and using a different cached
        // message text.
        attr[1034].setRestriction(new Restriction(new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                new Expr[] {ValueInt.New(1)}, 
                Cache.c1.ta306),
            new ExprAnythingIn(
                new VariableAttr(attr[1060]))),
            new Expr[]
            {
                new ExprFun(FunUserDef.DebugMsg_11, 
                    new Expr[]
                    {
                        Cache.c4.s1739,
                        Cache.c14.s6766,
                        new ExprAny2String(new VariableAttr(attr[1060]))
                    })
            })
        );
        // Filter-map over rows zipped from attr[1056], attr[1066], attr[1064] and attr[1078]
        // (local 0). A row is kept when its second column is above 0 and its third equals cached
        // string s2176. Each kept row yields a tuple: the key, the fourth column made defined, and
        // the first attr[222]−attr[406] difference from the rows of zip(194, 222, 406) whose key
        // matches (local 1). For example, the row (7, 100, s2176, 50) with inner row (7, 300, 120)
        // yields (7, 50, 180).
        attr[1035].setExpr(
            new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(
                    new VariableLocal(0)), 
                ValueInt.valueInt0), new ExprEqqString(new ExprThird(
                    new VariableLocal(0)), 
                Cache.c5.s2176)), new ExprTuple(new Expr[]
                {
                    new ExprFirst(new VariableLocal(0)),
                    new ExprMakeDefined(new ExprFourth(new VariableLocal(0))),
                    new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(
                            new VariableLocal(1)), new ExprFirst(
                            new VariableLocal(0))), new ExprMakeDefined(
                        new ExprSubDouble(new ExprSecond(new VariableLocal(1)), 
                            new ExprThird(new VariableLocal(1)))), new ExprZip(
                        new Expr[]
                        {
                            new VariableAttr(attr[194]),
                            new VariableAttr(attr[222]),
                            new VariableAttr(attr[406])
                        }), false))
                }), new ExprZip(
                    new Expr[]
                    {
                        new VariableAttr(attr[1056]),
                        new VariableAttr(attr[1066]),
                        new VariableAttr(attr[1064]),
                        new VariableAttr(attr[1078])
                    }), false)
        );
        // attr[1040] is listed because its expression reads this list. attr[767] and the selection
        // reference are further dependents outside this page.
        attr[1035].setObserver(new AttrRef[]
            {
                attr[767],
                attr[1040],
                new AttrRefWithSelection(46, 5461, 2, 7),
            }
        );
        // Same construction as attr[1035] with other columns. The outer rows use attr[1070] and
        // attr[1094] in place of 1066 and 1078. The inner difference is attr[258]−attr[410], still
        // keyed by attr[194].
        attr[1036].setExpr(
            new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(
                    new VariableLocal(0)), 
                ValueInt.valueInt0), new ExprEqqString(new ExprThird(
                    new VariableLocal(0)), 
                Cache.c5.s2176)), new ExprTuple(new Expr[]
                {
                    new ExprFirst(new VariableLocal(0)),
                    new ExprMakeDefined(new ExprFourth(new VariableLocal(0))),
                    new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(
                            new VariableLocal(1)), new ExprFirst(
                            new VariableLocal(0))), new ExprMakeDefined(
                        new ExprSubDouble(new ExprSecond(new VariableLocal(1)), 
                            new ExprThird(new VariableLocal(1)))), new ExprZip(
                        new Expr[]
                        {
                            new VariableAttr(attr[194]),
                            new VariableAttr(attr[258]),
                            new VariableAttr(attr[410])
                        }), false))
                }), new ExprZip(
                    new Expr[]
                    {
                        new VariableAttr(attr[1056]),
                        new VariableAttr(attr[1070]),
                        new VariableAttr(attr[1064]),
                        new VariableAttr(attr[1094])
                    }), false)
        );
        attr[1036].setObserver(new AttrRef[]
            {
                attr[771],
                attr[1040],
                new AttrRefWithSelection(46, 5448, 2, 7),
            }
        );
        // Walks rows zipped from two indexed columns of attribute 144 and keeps those whose first
        // column is not empty. Each kept row becomes (key, value, attr[414] at the first attr[188]
        // row whose key matches, attr[194] at that row). Both lookups filter on attr[188] equal to
        // the row key and take the second column of their zip. ExprMakeDefined wraps each lookup
        // and the whole result.
        attr[1037].setExpr(
            new ExprMakeDefined(
                new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), 
                    new ExprTuple(
                        new Expr[]
                        {
                            new ExprFirst(new VariableLocal(0)),
                            new ExprSecond(new VariableLocal(0)),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[414]),
                                        new VariableAttr(attr[194])
                                    }), false))),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[194])
                                    }), false)))
                        }), new ExprZip(
                        new Expr[]
                        {
                            new VariableAttr(
                                new AttrRefWithIndex(144, 9, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(144, 406, 1))
                        }), false)
            )
        );
        // attr[1039] concatenates this list with attr[1038], so it must be told when either
        // changes.
        attr[1037].setObserver(new AttrRef[]
            {
                attr[1039],
                new AttrRefWithSelection(46, 5474, 2, 7),
            }
        );
        // Mirror of attr[1037] with different columns. The outer value column is attribute 144's
        // element 402, and the third tuple element is looked up from attr[416] instead of
        // attr[414].
        attr[1038].setExpr(
            new ExprMakeDefined(
                new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), 
                    new ExprTuple(
                        new Expr[]
                        {
                            new ExprFirst(new VariableLocal(0)),
                            new ExprSecond(new VariableLocal(0)),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[416])
                                    }), false))),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[194])
                                    }), false)))
                        }), new ExprZip(
                        new Expr[]
                        {
                            new VariableAttr(
                                new AttrRefWithIndex(144, 9, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(144, 402, 1))
                        }), false)
            )
        );
        attr[1038].setObserver(new AttrRef[]
            {
                attr[1039],
                new AttrRefWithSelection(46, 5487, 2, 7),
            }
        );
        // Concatenates the tuple lists of attr[1037] and attr[1038]. It keeps the fourth element
        // (the looked-up attr[194] value) of each row whose fourth is not empty and whose second
        // and third differ. For example, ("a", 10, 12, 5) contributes 5, while ("b", 10, 10, 6)
        // contributes nothing.
        attr[1039].setExpr(
            new ExprMakeDefined(
                new ExprForall(new ExprAndBool(new ExprNotEmpty(
                        new ExprFourth(new VariableLocal(0))), new ExprNeqDouble(
                        new ExprSecond(new VariableLocal(0)), new ExprThird(
                            new VariableLocal(0)))), new ExprFourth(new VariableLocal(
                    0)), new ExprConcat(new ExprList(new Expr[]
                    {
                        new VariableAttr(attr[1037]),
                        new VariableAttr(attr[1038])
                    })), false))
        );
        // The observers listed here, outside this page, are notified when this list changes.
        attr[1039].setObserver(new AttrRef[]
            {
                attr[926],
                attr[812],
                attr[427]
            }
        );
        // Same filter as attr[1039], applied to the concatenated lists of attr[1035] and
        // attr[1036]. It returns the keys of rows whose defined value differs from the computed
        // difference. For example, (7, 50, 180) contributes 7.
        attr[1040].setExpr(
            new ExprMakeDefined(
                new ExprForall(new ExprAndBool(new ExprNotEmpty(
                        new ExprFirst(new VariableLocal(0))), new ExprNeqDouble(
                        new ExprSecond(new VariableLocal(0)), new ExprThird(
                            new VariableLocal(0)))), new ExprFirst(new VariableLocal(
                    0)), new ExprConcat(new ExprList(new Expr[]
                    {
                        new VariableAttr(attr[1035]),
                        new VariableAttr(attr[1036])
                    })), false))
        );
        attr[1040].setObserver(new AttrRef[]
            {
                attr[812],
                attr[808],
                attr[427]
            }
        );
        // Extends the attr[1037] pattern to seven-element tuples over the same two columns of
        // attribute 144. After key and value come lookups keyed through attr[188] for attr[414],
        // attr[194], attr[365], attr[383] and attr[196], in that order. attr[1042] relies on these
        // positions: third, fifth, sixth and seventh.
        attr[1041].setExpr(
            new ExprMakeDefined(
                new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), 
                    new ExprTuple(
                        new Expr[]
                        {
                            new ExprFirst(new VariableLocal(0)),
                            new ExprSecond(new VariableLocal(0)),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[414]),
                                        new VariableAttr(attr[194])
                                    }), false))),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[194])
                                    }), false))),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[365])
                                    }), false))),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[383])
                                    }), false))),
                            new ExprHead(new ExprMakeDefined(
                                new ExprForall(new ExprEqqInt(new ExprFirst(
                                        new VariableLocal(1)), new ExprFirst(
                                        new VariableLocal(0))), new ExprSecond(
                                        new VariableLocal(1)), new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[188]),
                                        new VariableAttr(attr[196])
                                    }), false)))
                        }), new ExprZip(
                        new Expr[]
                        {
                            new VariableAttr(
                                new AttrRefWithIndex(144, 9, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(144, 406, 1))
                        }), false)
            )
        );
        // attr[1042] iterates this list, so it is registered as its observer.
        attr[1041].setObserver(attr[1042]);
        // Keeps rows of attr[1041] with a non-empty fourth and fifth, second ≠ third, and third −
        // 2×fifth equal to second. Each kept row becomes (key, sixth − 2×fifth, fifth, seventh).
        // For example, (k, 80, 100, id, 10, 50, z) passes because 100 − 20 = 80 ≠ 100, and yields
        // (k, 30, 10, z). This expression is not wrapped in ExprMakeDefined, unlike its siblings.
        attr[1042].setExpr(
            new ExprForall(new ExprAndBool(new ExprAndBool(
                new ExprAndBool(new ExprNotEmpty(new ExprFourth(
                        new VariableLocal(0))), new ExprNeqDouble(new ExprSecond(
                        new VariableLocal(0)), new ExprThird(
                        new VariableLocal(0)))), new ExprNotEmpty(
                    new ExprFifth(new VariableLocal(0)))), new ExprEqqDouble(
                    new ExprSubDouble(new ExprThird(new VariableLocal(0)), new 
                        ExprMulDouble(ValueInt.valueInt2, new ExprFifth(
                            new VariableLocal(0)))), new ExprSecond(
                        new VariableLocal(0)))), new ExprTuple(
                new Expr[]
                {
                    new ExprFirst(new VariableLocal(0)),
                    new ExprSubDouble(new ExprSixth(new VariableLocal(0)), 
                        new ExprMulDouble(ValueInt.valueInt2, new ExprFifth(
                            new VariableLocal(0)))),
                    new ExprFifth(new VariableLocal(0)),
                    new ExprSeventh(new VariableLocal(0))
                }), new VariableAttr(attr[1041]), false)
        );
        // Starts at 0. The page's Set handler assigns 1 when it receives the argument 3.
        attr[1286].setExpr(0);
        // A whole-number input with no initial value. attr[1290] observes it because it adds this
        // to attr[1293].
        attr[1288].setExpr(ValueNothing.valueNothing);
        attr[1288].Decimals = 0;
        attr[1288].setObserver(attr[1290]);
        // Sum of attr[1288] and attr[1293], with no decimals. With attr[1293] at its initial 1, an
        // input of 1 in attr[1288] gives 2, the value both restrictions below compare against.
        attr[1290].setExpr(
            new ExprAddDouble(new VariableAttr(attr[1288]), new VariableAttr(
                attr[1293])));
        attr[1290].Decimals = 0;
        // Two restrictions share the condition "attr[1290] equals 2". The first, when the sum is
        // 2, shows a message built from two cached strings and an empty string, and assigns 0 to
        // attr[1291]. Its following nested ifs test the constant 0, so their outcome never depends
        // on any attribute. The second sends Set with argument 3 to node[1289].
        attr[1290].setRestriction(
            new Restriction(new ExprEqqDouble(new VariableAttr(attr[1290]), 
                ValueInt.valueInt2), 
                new Expr[]
                {
                    new ExprIf(
                        new ExprEqqDouble(new VariableAttr(attr[1290]), 
                            ValueInt.valueInt2), 
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] {
                                    Cache.c4.s1739,
                                    Cache.c14.s6767,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[1291],
                                ValueInt.New(0),
                                false)}),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[1290],
                                ValueNothing.valueNothing,
                                false)}
                        ),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(ValueInt.New(0),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(
                                        attr[1290],
                                        ValueInt.New(0),
                                        true)
                                }),
                                new ActionList(Cache.c2.ea576)
                            )
                        }))
                }),
            new Restriction(new ExprEqqDouble(
                    new VariableAttr(attr[1290]), 
                    ValueInt.valueInt2), 
                new Expr[]
                {
                    new ActionSend(node[1289], "Set", 
                        new Expr[] 
                        {
                            ValueInt.valueInt3
                        })
                })
        );
        // attr[1291]'s restriction reads attr[1290], so it is registered for updates.
        attr[1290].setObserver(attr[1291]);
        // Starts at 1. Its restriction assigns 0 when attr[1290] is not 2; the first restriction
        // of attr[1290] also assigns 0 when the sum is 2.
        attr[1291].setExpr(1);
        // The condition is the negation of the sum check on attr[1290]. The assignment passes true
        // as its last argument, unlike the false used in attr[1290]'s message branch.
        attr[1291].setRestriction(
            new Restriction(new ExprNot(
                new ExprEqqDouble(new VariableAttr(attr[1290]), 
                    ValueInt.valueInt2)),
                new Expr[]
                {
                    new ActionAssign(
                        attr[1291],
                        ValueInt.New(0),
                        true)
                })
        );
        // Second addend of attr[1290], starting at 1 with no decimals.
        attr[1293].setExpr(1);
        attr[1293].Decimals = 0;
        // Both restrictions have constant conditions (0), and the first nested if has the constant
        // 1. Nothing in them reads an attribute, so which branches run never depends on data. They
        // contain a message with empty strings, an assignment of 0 to attr[1294], and a Set 0 sent
        // to node[1292].
        attr[1293].setRestriction(
            new Restriction(ValueInt.New(0),
                new Expr[]
                {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[]
                        {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] {
                                    Cache.c4.s1739,
                                    ValueString.valueString0,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta236),
                            new ActionAssign(attr[1294],
                                ValueInt.New(0),
                                false)}),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[1293],
                                ValueNothing.valueNothing,
                                false)}
                        ),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(ValueInt.New(0),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(
                                        attr[1293],
                                        ValueInt.New(0),
                                        true)
                                }),
                                new ActionList(Cache.c2.ea576)
                            )
                        }))
                }),
            new Restriction(ValueInt.New(0), 
                new Expr[]
                {
                    new ActionSend(node[1292], "Set", 
                        new Expr[] 
                        {
                            ValueInt.valueInt0
                        })
                })
        );
        // attr[1290] adds this value, so a change here must recompute the sum.
        attr[1293].setObserver(attr[1290]);
        // Starts at 1. Its only restriction has the constant condition 1 and assigns 0 to itself
        // with the true flag.
        attr[1294].setExpr(1);
        attr[1294].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[]
                {
                    new ActionAssign(
                        attr[1294],
                        ValueInt.New(0),
                        true)
                })
        );
        // These two attributes take fixed cached strings, matching the two StandardString fields
        // created at 1295 and 1297.
        attr[1296].setExpr(Cache.c14.s6768);
        attr[1298].setExpr(Cache.c14.s6769);
        // Left without a value and shown with no decimals.
        attr[1300].setExpr(ValueNothing.valueNothing);
        attr[1300].Decimals = 0;
        // Starts at 0.
        attr[1302].setExpr(0);
        // Plain read of PageIsVisible (attr[1027]), which lists this attribute as its observer.
        attr[1303].setExpr(
            new VariableAttr(attr[1027])
        );

        ((Attr)subNode[0]).setExpr(1025);
        ((Attr)subNode[1]).setExpr(1303);
    }
}
