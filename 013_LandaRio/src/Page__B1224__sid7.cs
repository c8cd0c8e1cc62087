/*
 * Defines one page of a form as a tree of nodes and then wires behaviour into that tree through
 * the form-wide attribute and node tables, which are indexed by number. The constructors create
 * the page's child nodes in a fixed order, each with its own number: the page's own attributes
 * take 734 to 746, two repeating-row sections take 747 and 764, and fields take 789 to 841. After
 * construction, buildRef builds the base once and then each child. It installs a "Set" handler
 * that reorders four row columns, and it attaches expressions, restrictions, decimals and observer
 * lists to attributes by number. Because everything is reached by number, changing any number here
 * means changing every expression that uses it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose content is fixed in code. Its children and the wiring added in buildRef are all
/// tied to the attribute range 734 to 843.
/// </summary>
public class Page__B1224__sid7 : Page {
    /// <summary>
    /// Parameterless constructor; it sets no fields of its own, builds no children and only writes
    /// a loading line to the console.
    /// </summary>
    public Page__B1224__sid7() {
        // Console output gives the only trace that this page type was instantiated through the
        // parameterless path.
        System.Console.WriteLine("Loading Page__B1224__sid7");
    }
    /// <summary>
    /// Named constructor: it first runs the names-array constructor with null names, so the base
    /// constructor and the whole child list see no name. Only after that does it store the single
    /// name and the attribute bounds.
    /// </summary>
    public Page__B1224__sid7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, the same shape the names-array constructor
        // passes to the base.
        this.name = new string[]{ name };
        // 734 is the number given to the first child Attr, "FirstAttrNo". At the end of buildRef
        // that Attr's expression is also set to 734.
        this.firstAttrNo = 734;
        // 843 is the highest attribute number that buildRef configures, and the value buildRef
        // gives the "LastAttrNo" child. This bound is set only by the named constructor, not by
        // the names-array one.
        this.lastAttrNo = 843;
    }
    /// <summary>
    /// Builds the child list in index order. The fourth argument of each child is its number, and
    /// buildRef later reaches those numbers in formRoot.attr and formRoot.node. Numbers leave gaps
    /// after each field. A field with no trailing argument is followed two numbers later by the
    /// next one (792, 794), and one with a trailing argument three numbers later (789, 792). Those
    /// gaps are the attributes buildRef sets up, such as attr[790] and attr[791] after field 789.
    /// The row sections at 747 and 764 span 747 to 763 and 764 to 788.
    /// </summary>
    public Page__B1224__sid7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // *** subNode ***
        this.subNode = new Section[]{
            // index == 0 ***
            new Attr(formRoot, this, "FirstAttrNo", 734, Type.typeInt, 1),
            // index == 1 ***
            new Attr(formRoot, this, "LastAttrNo", 735, Type.typeInt, 2),
            // index == 2 ***
            new Attr(formRoot, this, "PageIsVisible", 736, Type.typeBool),
            // index == 3 ***
            new Attr(formRoot, this, "PageIsFocused", 737, Type.typeBool),
            // index == 4 ***
            new Attr(formRoot, this, "CurrField", 738, Type.typeInt),
            // index == 5 ***
            new Attr(formRoot, this, "nr", 739, TypeUserDef.tPAGENO(), 7),
            // index == 6 ***
            new Attr(formRoot, this, "FieldNotes", 740, Cache.c1.t19),
            // index == 7 ***
            new Attr(formRoot, this, "ShowInPrintDlg", 741, Type.typeBool),
            // index == 8 ***
            new Attr(formRoot, this, "list_F18", 742, Cache.c1.t97),
            // index == 9 ***
            new Attr(formRoot, this, "list_F19", 743, Cache.c1.t0),
            // index == 10 ***
            new Attr(formRoot, this, "list_F25", 744, Cache.c1.t0),
            // index == 11 ***
            new Attr(formRoot, this, "list_F29", 745, Cache.c7.t3262),
            // index == 12 ***
            new Attr(formRoot, this, "TransferEndless", 746, Type.typeBool),
            // index == 13 ***
            new Endless__B1224__sid7__Endless1(formRoot, this, "Endless1", 747),
            // index == 14 ***
            new Endless__B1224__sid7__Endless2(formRoot, this, "Endless2", 764),
            // index == 15 ***
            new Field__RadioBoolean(formRoot, this, Cache.c1.f113, 789, 0),
            // index == 16 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 792),
            // index == 17 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 794),
            // index == 18 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 796),
            // index == 19 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 798),
            // index == 20 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 800),
            // index == 21 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 802),
            // index == 22 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 804),
            // index == 23 ***
            new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 806),
            // index == 24 ***
            new Field__StandardString(formRoot, this, Cache.c1.f126, 808),
            // index == 25 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 810),
            // index == 26 ***
            new Field__StandardString(formRoot, this, Cache.c1.f184, 812),
            // index == 27 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 814, 0),
            // index == 28 ***
            new Field__RadioBoolean(formRoot, this, Cache.c1.f185, 817, 0),
            // index == 29 ***
            new Field__StandardString(formRoot, this, Cache.c1.f180, 820),
            // index == 30 ***
            new Field__StandardString(formRoot, this, Cache.c1.f186, 822),
            // index == 31 ***
            new Field__StandardString(formRoot, this, Cache.c1.f187, 824),
            // index == 32 ***
            new Field__StandardBoolean(formRoot, this, Cache.c1.f188, 826),
            // index == 33 ***
            new Field__StandardString(formRoot, this, Cache.c1.f189, 828),
            // index == 34 ***
            new Field__StandardButton(formRoot, this, Cache.c1.f190, 830),
            // index == 35 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 832),
            // index == 36 ***
            new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 834),
            // index == 37 ***
            new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 836, 0),
            // index == 38 ***
            new Field__StandardButton(formRoot, this, Cache.c1.f24, 839),
            // index == 39 ***
            new Field__StandardString(formRoot, this, Cache.c1.f240, 841, 'a')
        };
    }
    /// <summary>
    /// Second-phase setup, run after the node tree exists. It resets the sub-node hash, does the
    /// base setup while buildRef_hasBeenCalled is false, and builds every child. It then replaces
    /// eventHandler with a new one-entry array and attaches expressions to attributes 734 to 843.
    /// The single "Set" handler takes one int and does nothing further unless the external
    /// IsEvalOn(1) is true. Value 1 with attr[790] set sorts rows with lessthan_232, and value 3
    /// with attr[818] set sorts with largerthan_241. Any other case runs the shared action list
    /// Cache.c1.ea12.
    /// </summary>
    public override void buildRef() {
        // Local aliases for the form-wide tables. Every attr[n] and node[n] below is looked up by
        // the numbers given to children in the constructor.
        Attr[] attr = formRoot.attr;
        // node is used only as the target of the two ActionSend calls on attr[790] and attr[818].
        Section[] node = formRoot.node;
        // Runs on every call, before the flag check, so the sub-node hash is rebuilt even when
        // base.buildRef is skipped.
        base.initSubNodeHash();
        // The base setup is skipped once buildRef_hasBeenCalled is true. The children loop and
        // everything after it still run again on a repeated call, so the handler array and
        // expressions are rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this page attaches its handler and expressions. The handler's
        // sort branches read attr[788] and rewrite attr[770], attr[772], attr[782] and attr[786],
        // all in the 764 to 788 span of the second row section. Each sort zips attr[788] with
        // positions 1..length and sorts the pairs. Each column is then rebuilt by taking, for each
        // sorted pair, the element at the pair's second value. Example: if the sort yields
        // (10,2),(20,3),(30,1), a column [a,b,c] becomes [b,c,a].
        for(int i=0; i<subNode.Length; i++) {
            // Each child runs its own buildRef; the row sections and fields do their own wiring
            // there.
            subNode[i].buildRef();
        }
        // *** eventHandler ***
        this.eventHandler = new EventHandler[]{
            new EventHandler(
                "Set",
                new Type[]{ Type.typeInt },
                1,
                new Expr[]{
                    new ExprIf(
                        new ExprExtFun(
                            "IsEvalOn",
                            Type.typeBool,
                            new Expr[]{
                                ValueInt.New(1)
                            },
                            Cache.c1.ta10
                        ),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        ValueInt.valueInt1
                                    ),
                                    new VariableAttr(
                                        attr[790]
                                    )
                                ),
                                new ActionList(new Expr[]{
                                    new ExprLocBind(
                                        new LocBind(0,
                                            new ExprSort(
                                                new ExprFun(
                                                    FunUserDef.lessthan_232,
                                                    new Expr[]{
                                                        new VariableLocal(1),
                                                        new VariableLocal(2)
                                                    }
                                                ),
                                                new ExprZip(new Expr[]{
                                                    new VariableAttr(
                                                        attr[788]
                                                    ),
                                                    new ExprFromToIncl(
                                                        ValueInt.valueInt1,
                                                        new ExprLength(
                                                            new VariableAttr(
                                                                attr[788]
                                                            )
                                                        )
                                                    )
                                                })
                                            )
                                        ),
                                        new ActionList(new Expr[]{
                                            new ActionAssignColumn(
                                                attr[770],
                                                new ExprForall(
                                                    ValueInt.New(1),
                                                    new ExprSelect(
                                                        new ExprSecond(
                                                            new VariableLocal(2)
                                                        ),
                                                        new VariableAttr(
                                                            attr[770]
                                                        )
                                                    ),
                                                    new VariableLocal(1),
                                                    false
                                                ),
                                                false
                                            ),
                                            new ActionAssignColumn(
                                                attr[772],
                                                new ExprForall(
                                                    ValueInt.New(1),
                                                    new ExprSelect(
                                                        new ExprSecond(
                                                            new VariableLocal(2)
                                                        ),
                                                        new VariableAttr(
                                                            attr[772]
                                                        )
                                                    ),
                                                    new VariableLocal(1),
                                                    false
                                                ),
                                                false
                                            ),
                                            new ActionAssignColumn(
                                                attr[782],
                                                new ExprForall(
                                                    ValueInt.New(1),
                                                    new ExprSelect(
                                                        new ExprSecond(
                                                            new VariableLocal(2)
                                                        ),
                                                        new VariableAttr(
                                                            attr[782]
                                                        )
                                                    ),
                                                    new VariableLocal(1),
                                                    false
                                                ),
                                                false
                                            ),
                                            new ActionAssignColumn(
                                                attr[786],
                                                new ExprForall(
                                                    ValueInt.New(1),
                                                    new ExprSelect(
                                                        new ExprSecond(
                                                            new VariableLocal(2)
                                                        ),
                                                        new VariableAttr(
                                                            attr[786]
                                                        )
                                                    ),
                                                    new VariableLocal(1),
                                                    false
                                                ),
                                                false
                                            ),
                                            new ActionAssign(
                                                attr[818],
                                                ValueInt.New(0),
                                                false
                                            )
                                        })
                                    )
                                }),
                                new ActionList(new Expr[]{
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new VariableLocal(0),
                                                ValueInt.valueInt3
                                            ),
                                            new VariableAttr(
                                                attr[818]
                                            )
                                        ),
                                        new ActionList(new Expr[]{
                                            new ExprLocBind(
                                                new LocBind(0,
                                                    new ExprSort(
                                                        new ExprFun(
                                                            FunUserDef.largerthan_241,
                                                            new Expr[]{
                                                                new VariableLocal(1),
                                                                new VariableLocal(2)
                                                            }
                                                        ),
                                                        new ExprZip(new Expr[]{
                                                            new VariableAttr(
                                                                attr[788]
                                                            ),
                                                            new ExprFromToIncl(
                                                                ValueInt.valueInt1,
                                                                new ExprLength(
                                                                    new VariableAttr(
                                                                        attr[788]
                                                                    )
                                                                )
                                                            )
                                                        })
                                                    )
                                                ),
                                                new ActionList(new Expr[]{
                                                    new ActionAssignColumn(
                                                        attr[770],
                                                        new ExprForall(
                                                            ValueInt.New(1),
                                                            new ExprSelect(
                                                                new ExprSecond(
                                                                    new VariableLocal(2)
                                                                ),
                                                                new VariableAttr(
                                                                    attr[770]
                                                                )
                                                            ),
                                                            new VariableLocal(1),
                                                            false
                                                        ),
                                                        false
                                                    ),
                                                    new ActionAssignColumn(
                                                        attr[772],
                                                        new ExprForall(
                                                            ValueInt.New(1),
                                                            new ExprSelect(
                                                                new ExprSecond(
                                                                    new VariableLocal(2)
                                                                ),
                                                                new VariableAttr(
                                                                    attr[772]
                                                                )
                                                            ),
                                                            new VariableLocal(1),
                                                            false
                                                        ),
                                                        false
                                                    ),
                                                    new ActionAssignColumn(
                                                        attr[782],
                                                        new ExprForall(
                                                            ValueInt.New(1),
                                                            new ExprSelect(
                                                                new ExprSecond(
                                                                    new VariableLocal(2)
                                                                ),
                                                                new VariableAttr(
                                                                    attr[782]
                                                                )
                                                            ),
                                                            new VariableLocal(1),
                                                            false
                                                        ),
                                                        false
                                                    ),
                                                    new ActionAssignColumn(
                                                        attr[786],
                                                        new ExprForall(
                                                            ValueInt.New(1),
                                                            new ExprSelect(
                                                                new ExprSecond(
                                                                    new VariableLocal(2)
                                                                ),
                                                                new VariableAttr(
                                                                    attr[786]
                                                                )
                                                            ),
                                                            new VariableLocal(1),
                                                            false
                                                        ),
                                                        false
                                                    ),
                                                    new ActionAssign(
                                                        attr[790],
                                                        ValueInt.New(0),
                                                        false
                                                    )
                                                })
                                            )
                                        }),
                                        new ActionList(Cache.c1.ea12)
                                    )
                                })
                            )
                        }),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        };
        // *** exprType ***
        attr[734].setExpr(1);
        // attr[734] and attr[735] receive 1 and 2 here. The first two children were built with
        // numbers 734 and 735, and after these calls they receive 734 and 843 through subNode[0]
        // and subNode[1]. If those children are formRoot.attr[734] and formRoot.attr[735], the
        // final values are 734 and 843.
        attr[735].setExpr(2);
        // Attributes 736 to 738 start with no value (ValueNothing). Nothing else here sets them.
        attr[736].setExpr(ValueNothing.valueNothing);
        attr[737].setExpr(ValueNothing.valueNothing);
        attr[738].setExpr(ValueNothing.valueNothing);
        // 7 matches the trailing argument passed when the "nr" attribute (number 739, type
        // tPAGENO) was built.
        attr[739].setExpr(7);
        // attr[740] starts as an empty list of expressions.
        attr[740].setExpr(new ExprList(new Expr[0]));
        // attr[741] mirrors attr[837], and attr[741] appears in attr[837]'s observer list further
        // down.
        attr[741].setExpr(
            new VariableAttr(
                attr[837]
            )
        );
        // A forall with a condition, a body and a source. This one walks attr[753] zipped alone,
        // keeps elements that differ from ValueString.valueString0, and yields each kept element.
        // Example, with S0 for valueString0: attr[753] = [x, S0, y] gives [x, y].
        attr[742].setExpr(
            new ExprForall(
                new ExprNeqString(
                    new ExprFirst(
                        new VariableLocal(0)
                    ),
                    ValueString.valueString0
                ),
                new ExprFirst(
                    new VariableLocal(0)
                ),
                new ExprZip(new Expr[]{
                    new VariableAttr(
                        attr[753]
                    )
                }),
                false
            )
        );
        // Same filter on attr[753], but it yields the matching entry of attr[759]. With attr[753]
        // = [x, S0, y] and attr[759] = [5, 6, 7], attr[743] is [5, 7]. Rows stay aligned with
        // attr[742].
        attr[743].setExpr(
            new ExprForall(
                new ExprNeqString(
                    new ExprFirst(
                        new VariableLocal(0)
                    ),
                    ValueString.valueString0
                ),
                new ExprSecond(
                    new VariableLocal(0)
                ),
                new ExprZip(new Expr[]{
                    new VariableAttr(
                        attr[753]
                    ),
                    new VariableAttr(
                        attr[759]
                    )
                }),
                false
            )
        );
        // Same filter with attr[761] as the second list. The result lines up row by row with
        // attr[742] and attr[743].
        attr[744].setExpr(
            new ExprForall(
                new ExprNeqString(
                    new ExprFirst(
                        new VariableLocal(0)
                    ),
                    ValueString.valueString0
                ),
                new ExprSecond(
                    new VariableLocal(0)
                ),
                new ExprZip(new Expr[]{
                    new VariableAttr(
                        attr[753]
                    ),
                    new VariableAttr(
                        attr[761]
                    )
                }),
                false
            )
        );
        // Same filter with attr[763]. All four derived lists 742 to 745 drop the same positions,
        // so they have equal lengths.
        attr[745].setExpr(
            new ExprForall(
                new ExprNeqString(
                    new ExprFirst(
                        new VariableLocal(0)
                    ),
                    ValueString.valueString0
                ),
                new ExprSecond(
                    new VariableLocal(0)
                ),
                new ExprZip(new Expr[]{
                    new VariableAttr(
                        attr[753]
                    ),
                    new VariableAttr(
                        attr[763]
                    )
                }),
                false
            )
        );
        // attr[746] has no value; its only job is the restriction below, and attr[813] names it as
        // an observer.
        attr[746].setExpr(ValueNothing.valueNothing);
        // When attr[813] has any content and IsEvalOn(1) is true, the filtered lists are copied
        // into the second row section. attr[765] gets the row count, and columns 770, 772, 782 and
        // 786 get 742 to 745. In the example above, attr[765] becomes 2. These are the same four
        // columns the Set handler reorders.
        attr[746].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[813]
                        )
                    ),
                    new ExprExtFun(
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[]{
                            ValueInt.New(1)
                        },
                        Cache.c1.ta10
                    )
                ),
                new Expr[]{
                    new ActionAssign(
                        attr[765],
                        new ExprLength(
                            new VariableAttr(
                                attr[742]
                            )
                        ),
                        false
                    ),
                    new ActionAssignColumn(
                        attr[770],
                        new VariableAttr(
                            attr[742]
                        ),
                        false
                    ),
                    new ActionAssignColumn(
                        attr[772],
                        new VariableAttr(
                            attr[743]
                        ),
                        false
                    ),
                    new ActionAssignColumn(
                        attr[782],
                        new VariableAttr(
                            attr[744]
                        ),
                        false
                    ),
                    new ActionAssignColumn(
                        attr[786],
                        new VariableAttr(
                            attr[745]
                        ),
                        false
                    )
                }
            )
        );
        // attr[790] starts at 0, so the sort toggle for field 789 starts off.
        attr[790].setExpr(0);
        // While attr[790] is true, it sends "Set" with 1 to node[789]. Value 1 is the one the
        // page's Set branch checks together with attr[790]. That branch also assigns 0 to
        // attr[818], and the value-3 branch assigns 0 to attr[790], so turning one sort on resets
        // the other.
        attr[790].setRestriction(
            new Restriction(
                new VariableAttr(
                    attr[790]
                ),
                new Expr[]{
                    new ActionSend(
                        node[789],
                        "Set",
                        new Expr[]{
                            ValueInt.valueInt1
                        }
                    )
                }
            )
        );
        // attr[791] is attr[807] AND attr[827]. attr[816], attr[819] and attr[838] get the
        // identical expression, and all four appear in the observer lists of attr[807] and
        // attr[827].
        attr[791].setExpr(
            new ExprAndBool(
                new VariableAttr(
                    attr[807]
                ),
                new VariableAttr(
                    attr[827]
                )
            )
        );
        // Totals of the row columns: attr[793], attr[795], attr[797] and attr[799] sum attr[755],
        // attr[757], attr[759] and attr[761]. Each is shown with 0 decimals.
        attr[793].setExpr(
            new ExprSum(
                new VariableAttr(
                    attr[755]
                )
            )
        );
        // Decimals = 0 applies to the attribute's display of the sum, not to the list it sums.
        attr[793].Decimals = 0;
        attr[795].setExpr(
            new ExprSum(
                new VariableAttr(
                    attr[757]
                )
            )
        );
        attr[795].Decimals = 0;
        // attr[759] also supplies attr[743], so these figures come from the full column,
        // unfiltered.
        attr[797].setExpr(
            new ExprSum(
                new VariableAttr(
                    attr[759]
                )
            )
        );
        attr[797].Decimals = 0;
        // attr[761] likewise feeds attr[744] through the filter.
        attr[799].setExpr(
            new ExprSum(
                new VariableAttr(
                    attr[761]
                )
            )
        );
        attr[799].Decimals = 0;
        // attr[801], attr[803] and attr[805] copy attr[386], attr[438] and attr[458], outside this
        // page's range, and show them with 0 decimals.
        attr[801].setExpr(
            new VariableAttr(
                attr[386]
            )
        );
        attr[801].Decimals = 0;
        attr[803].setExpr(
            new VariableAttr(
                attr[438]
            )
        );
        attr[803].Decimals = 0;
        // attr[458] is also the right-hand side of the comparisons for attr[842] and attr[843].
        attr[805].setExpr(
            new VariableAttr(
                attr[458]
            )
        );
        attr[805].Decimals = 0;
        // attr[807] starts at 0, so the four AND flags 791, 816, 819 and 838 start false.
        attr[807].setExpr(0);
        // The listed attributes are exactly those whose expressions read attr[807].
        attr[807].setObserver(new AttrRef[]{
            attr[838],
            attr[819],
            attr[816],
            attr[791]
        });
        // attr[809] holds a fixed string from the shared cache.
        attr[809].setExpr(Cache.c9.s4123);
        // attr[811] sums the attr[784] column of the second row section; 0 decimals.
        attr[811].setExpr(
            new ExprSum(
                new VariableAttr(
                    attr[784]
                )
            )
        );
        attr[811].Decimals = 0;
        // attr[833] adds attr[811] to attr[815], so it is listed here.
        attr[811].setObserver(
            attr[833]
        );
        // attr[813] joins the string forms of the six lists 753, 755, 757, 759, 761 and 763. The
        // result gives one value that depends on all six columns. attr[746]'s restriction tests
        // this value with ExprAnythingIn.
        attr[813].setExpr(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                new ExprAny2String(
                                    new VariableAttr(
                                        attr[753]
                                    )
                                ),
                                new ExprAny2String(
                                    new VariableAttr(
                                        attr[755]
                                    )
                                )
                            ),
                            new ExprAny2String(
                                new VariableAttr(
                                    attr[757]
                                )
                            )
                        ),
                        new ExprAny2String(
                            new VariableAttr(
                                attr[759]
                            )
                        )
                    ),
                    new ExprAny2String(
                        new VariableAttr(
                            attr[761]
                        )
                    )
                ),
                new ExprAny2String(
                    new VariableAttr(
                        attr[763]
                    )
                )
            )
        );
        // attr[746] is the only observer, matching its restriction that reads attr[813].
        attr[813].setObserver(
            attr[746]
        );
        // attr[815] starts with no value and 0 decimals, and it is the second addend of attr[833].
        attr[815].setExpr(ValueNothing.valueNothing);
        attr[815].Decimals = 0;
        attr[815].setObserver(
            attr[833]
        );
        // Same AND of attr[807] and attr[827] as attr[791].
        attr[816].setExpr(
            new ExprAndBool(
                new VariableAttr(
                    attr[807]
                ),
                new VariableAttr(
                    attr[827]
                )
            )
        );
        // attr[818] starts at 0, so the second sort toggle starts off.
        attr[818].setExpr(0);
        // While attr[818] is true, it sends "Set" with 3 to node[817], the number of the second
        // radio field. The handler's value-3 branch requires attr[818], sorts with largerthan_241
        // and resets attr[790] to 0.
        attr[818].setRestriction(
            new Restriction(
                new VariableAttr(
                    attr[818]
                ),
                new Expr[]{
                    new ActionSend(
                        node[817],
                        "Set",
                        new Expr[]{
                            ValueInt.valueInt3
                        }
                    )
                }
            )
        );
        // Same AND of attr[807] and attr[827].
        attr[819].setExpr(
            new ExprAndBool(
                new VariableAttr(
                    attr[807]
                ),
                new VariableAttr(
                    attr[827]
                )
            )
        );
        // attr[821] holds a fixed cached string.
        attr[821].setExpr(Cache.c9.s4124);
        // Turns attr[835] into a string, bound as local 0. If that string differs from
        // Cache.c6.s2874, attr[823] is Cache.c9.s4125 followed by the string. Otherwise it is
        // Cache.c9.s4126. attr[835] lists attr[823] as an observer.
        attr[823].setExpr(
            new ExprLocBind(
                new LocBind(0,
                    new ExprDouble2String(
                        new VariableAttr(
                            attr[835]
                        )
                    )
                ),
                new ExprIf(
                    new ExprNeqString(
                        new VariableLocal(0),
                        Cache.c6.s2874
                    ),
                    new ExprAddString(
                        Cache.c9.s4125,
                        new VariableLocal(0)
                    ),
                    Cache.c9.s4126
                )
            )
        );
        // attr[825] holds a fixed cached string.
        attr[825].setExpr(Cache.c9.s4127);
        // attr[827] starts at 0. Its observer list is the same four AND attributes, since each one
        // also reads attr[827].
        attr[827].setExpr(0);
        attr[827].setObserver(new AttrRef[]{
            attr[838],
            attr[819],
            attr[816],
            attr[791]
        });
        // attr[829] holds a fixed cached string; attr[831] starts empty.
        attr[829].setExpr(Cache.c9.s4128);
        attr[831].setExpr(ValueNothing.valueNothing);
        // attr[833] is the numeric sum of attr[811] and attr[815]. Example: 120 and 30 give 150,
        // shown with 0 decimals.
        attr[833].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    attr[811]
                ),
                new VariableAttr(
                    attr[815]
                )
            )
        );
        attr[833].Decimals = 0;
        // attr[190] is outside this page's range; it is listed as an observer of the sum.
        attr[833].setObserver(new AttrRef[]{
            attr[190]
        });
        // attr[835] copies attr[481], the left-hand side of the comparisons for attr[842] and
        // attr[843].
        attr[835].setExpr(
            new VariableAttr(
                attr[481]
            )
        );
        attr[835].Decimals = 0;
        // attr[823] reads attr[835] in its text expression; attr[776] belongs to the second row
        // section's span.
        attr[835].setObserver(new AttrRef[]{
            attr[823],
            attr[776]
        });
        // attr[837] starts at 0. attr[741] mirrors it, and attr[191] and attr[190] are also listed
        // as observers.
        attr[837].setExpr(0);
        attr[837].setObserver(new AttrRef[]{
            attr[741],
            attr[191],
            attr[190]
        });
        // Same AND of attr[807] and attr[827]; it appears first in both observer lists.
        attr[838].setExpr(
            new ExprAndBool(
                new VariableAttr(
                    attr[807]
                ),
                new VariableAttr(
                    attr[827]
                )
            )
        );
        // attr[840] starts with no value.
        attr[840].setExpr(ValueNothing.valueNothing);
        // Shows the cached string s4129 only while attr[481] is below attr[458], otherwise
        // nothing. Example: 90 against 100 shows the string, and 100 against 100 shows nothing.
        attr[842].setExpr(
            new ExprIf(
                new ExprLtDouble(
                    new VariableAttr(
                        attr[481]
                    ),
                    new VariableAttr(
                        attr[458]
                    )
                ),
                Cache.c9.s4129,
                ValueNothing.valueNothing
            )
        );
        // The same comparison as a boolean. This is the highest number set here, equal to
        // lastAttrNo. After this line, subNode[0] and subNode[1] receive 734 and 843.
        attr[843].setExpr(
            new ExprLtDouble(
                new VariableAttr(
                    attr[481]
                ),
                new VariableAttr(
                    attr[458]
                )
            )
        );
        ((Attr)subNode[0]).setExpr(734);
        ((Attr)subNode[1]).setExpr(843);
    }
}
