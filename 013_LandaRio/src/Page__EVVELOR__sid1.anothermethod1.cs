/*
 * Wires up a block of formRoot attributes by giving each one an expression and, for many,
 * restriction rules and an observer list, then calls anothermethod2. Two layouts repeat with
 * shifted indices. In the first, a main attribute shows one of two backing attributes, picked by
 * the selector AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1), and a locked edit is written back
 * into whichever backing attribute is selected. In the second, an amount attribute takes a
 * possibly negated result of GetSaldoFromAccountRowList over a list attribute, which a flag
 * attribute gates and a companion attribute caches. All state lives in the attrs and sections
 * arrays taken from formRoot, so the fixed indices are what link each group's members.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page
{
/// <summary>
/// Only builds expression, restriction and action objects and hands them to setExpr, setRestriction
/// and setObserver on formRoot's attributes; the attributes must already exist in formRoot before
/// this runs, and it ends by delegating to anothermethod2.
/// </summary>
void anothermethod1()
{
// Local alias for formRoot's attribute array; every index below resolves against it, so an index
// past the array's length throws IndexOutOfRangeException.
Attr[] attrs = formRoot.attr;
// sections is touched only by the ActionSend actions of the two-value groups, always at the index
// one below the group's main attribute, for example sections[619] for attrs[620] and sections[727]
// for attrs[728].
Section[] sections = formRoot.node;

// attrs[28] mirrors the value reached through AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1); the
// same reference is the third argument of GetSaldoFromAccountRowList for attrs[660], attrs[677]
// and attrs[740].
attrs[28].setExpr(new VariableAttr(
    new AttrRefWithIndex(0, 254, 7, 
    ValueInt.valueInt1)
));
// Same shape as attrs[28], but attrs[29] reads through AttrRefWithIndex(0, 55, 7,
// ValueInt.valueInt1), which no other rule in this method uses.
attrs[29].setExpr(new VariableAttr(
    new AttrRefWithIndex(0, 55, 7, 
    ValueInt.valueInt1)
));
// attrs[30] is the string equality of attrs[1056] with Cache.c6.s2632, so its value follows
// whichever cached string the restriction on attrs[31] writes into attrs[1056].
attrs[30].setExpr(
    new ExprEqqString(
        new VariableAttr(attrs[1056]), 
        Cache.c6.s2632)
);
// Unlike every other observer registered in this method, the observer of attrs[30] is an
// AttrRefWithSelection and not an element of attrs.
attrs[30].setObserver(
    new AttrRefWithSelection(2, 117, 2, 7)
);
// attrs[31] reads AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1), the same selector every
// two-value group below uses to choose its backing attribute.
attrs[31].setExpr(new VariableAttr(
    new AttrRefWithIndex(2, 41, 7, 
    ValueInt.valueInt1)
));
// Gated by the external IsEvalOn call with argument 1, the same gate the two-value groups use; it
// turns the value of attrs[31] into one of two cached strings in attrs[1056]: Cache.c6.s2632 when
// attrs[31] is truthy and Cache.c6.s2633 otherwise, so attrs[30] compares equal in the first case.
attrs[31].setRestriction(
    new Restriction(
        new ExprExtFun(
       	    "IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1) }
            , Cache.c1.ta14
        )
        , new Expr[] {
            new ExprIf(
                new VariableAttr(attrs[31]), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[1056], Cache.c6.s2632, false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[1056], Cache.c6.s2633, false) 
                })
            )
        }
    )
);
// attrs[620] shows attrs[624] while the selector is truthy and attrs[623] otherwise. attrs[621] to
// attrs[624] and sections[619] belong to this group, and the groups at 628, 634, 642, 648, 665,
// 682, 688, 705, 711 and 728 repeat this layout with offsets +1 to +4 and section index -1.
attrs[620].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[624]), new VariableAttr(attrs[623]))
);
// Three restrictions are registered as one array. The first needs IsEvalOn(1) and a locked
// attrs[620]; its actions copy attrs[620] into the backing attribute the selector picks, then
// assign 0 to attrs[620] with the flag true, and the copy is listed first so it reads the edited
// value, not the 0. The second applies when attrs[620] equals ValueString.valueString0 and runs
// ExprIf chains on constant 0 and 1 conditions over a Msg call, clearing attrs[624] or attrs[623],
// or assigning 0. The third pairs the constant 0 with a Set of valueInt0 sent to sections[619].
attrs[620].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[620])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[624], new VariableAttr(attrs[620]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[623], new VariableAttr(attrs[620]), false) 
                })
                ),
                new ActionAssign(attrs[620], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[620]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[621], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[624], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[623], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[620], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[619], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[622] and attrs[621] are registered as observers; they are the two attributes whose
// expression or restriction reads attrs[620].
attrs[620].setObserver(
    new AttrRef[] {
        attrs[622]
        , attrs[621]
    }
);
// attrs[621] starts from the constant 1; every assignment to it in this method writes 0, either
// from its own restriction or from the Msg branch of attrs[620]'s second restriction.
attrs[621].setExpr(1);
// The condition is the negation of the ValueString.valueString0 test in attrs[620]'s second
// restriction, so each value of attrs[620] matches exactly one of the two rules; any other value
// assigns 0 to attrs[621] with the flag true.
attrs[621].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[620]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[621], ValueInt.New(0), true),
        }
    )
);
// attrs[622] is 0 only when attrs[1550] is falsy and attrs[620] is not empty: attrs[1550] = 0 with
// text in attrs[620] gives Not(And(1, 1)) = 0, while a truthy attrs[1550] or an empty attrs[620]
// gives 1; every two-value group applies this formula with attrs[1550].
attrs[622].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[620])))));
// attrs[623], the backing value for a falsy selector, defaults to Cache.c6.s2568 and lists
// attrs[620] as observer because attrs[620]'s expression reads it.
attrs[623].setExpr(Cache.c6.s2568);
attrs[623].setObserver(attrs[620]);
// attrs[624], the backing value for a truthy selector, defaults to Cache.c6.s2634; the lock rule
// of attrs[620] overwrites it, and the ValueString.valueString0 rule may assign it nothing.
attrs[624].setExpr(Cache.c6.s2634);
attrs[624].setObserver(attrs[620]);
// attrs[626] mirrors AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1); no other rule in this method
// reads it.
attrs[626].setExpr(
    new VariableAttr(
        new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)
    )
);
// Two-value group at attrs[628]: attrs[632] is shown for a truthy selector and attrs[631]
// otherwise; attrs[629] and attrs[630] take the roles of attrs[621] and attrs[622], and
// sections[627] receives the Set.
attrs[628].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[632]), new VariableAttr(attrs[631]))
);
// The three restrictions of attrs[620], renumbered: a locked attrs[628] under IsEvalOn(1) is
// copied into attrs[632] or attrs[631] before being assigned 0; equality with
// ValueString.valueString0 drives the constant-condition chain over attrs[629], attrs[632],
// attrs[631] and attrs[628]; the last sends Set with valueInt0 to sections[627].
attrs[628].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[628])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[632], new VariableAttr(attrs[628]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[631], new VariableAttr(attrs[628]), false) 
                })
                ),
                new ActionAssign(attrs[628], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[628]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[629], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[632], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[631], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[628], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[627], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// Observers are listed in the same order as for attrs[620]: first attrs[630], then attrs[629],
// both of which read attrs[628].
attrs[628].setObserver(
    new AttrRef[] {
        attrs[630]
        , attrs[629]
    }
);
// attrs[629] starts at 1 like attrs[621]; the only assignments to it here write 0.
attrs[629].setExpr(1);
// Negates the ValueString.valueString0 test used by attrs[628]'s second restriction, so for any
// other value of attrs[628] it assigns 0 to attrs[629] with the flag true.
attrs[629].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[628]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[629], ValueInt.New(0), true),
        }
    )
);
// attrs[630] applies the attrs[622] formula to attrs[628]; with attrs[1550] truthy it is 1
// whatever attrs[628] holds.
attrs[630].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[628])))));
// attrs[631] is the falsy-selector backing value, starting from Cache.c6.s2635; the lock rule of
// attrs[628] writes edits here when the selector is falsy.
attrs[631].setExpr(Cache.c6.s2635);
attrs[631].setObserver(attrs[628]);
// attrs[632] is the truthy-selector backing value, starting from Cache.c6.s2636; both backing
// attributes name attrs[628] as observer since its expression reads them.
attrs[632].setExpr(Cache.c6.s2636);
attrs[632].setObserver(attrs[628]);
// Two-value group at attrs[634] with backing attributes attrs[638] (truthy selector) and
// attrs[637] (falsy), companions attrs[635] and attrs[636], and sections[633] as Set target.
attrs[634].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[638]), new VariableAttr(attrs[637]))
);
// Same rule set acting on attrs[634]. Example: with the selector falsy, IsEvalOn(1) holding and
// attrs[634] locked, the edited value is assigned to attrs[637] and attrs[634] is then assigned 0
// with the flag true; with the selector truthy, attrs[638] receives it instead.
attrs[634].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[634])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[638], new VariableAttr(attrs[634]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[637], new VariableAttr(attrs[634]), false) 
                })
                ),
                new ActionAssign(attrs[634], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[634]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[635], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[638], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[637], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[634], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[633], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[636] and attrs[635] observe attrs[634], matching the order used by the earlier groups.
attrs[634].setObserver(
    new AttrRef[] {
        attrs[636]
        , attrs[635]
    }
);
// attrs[635] starts at 1, the same initial value as the other flag attributes of this layout.
attrs[635].setExpr(1);
// Any attrs[634] other than ValueString.valueString0 leads to assigning 0 to attrs[635] with the
// flag true.
attrs[635].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[634]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[635], ValueInt.New(0), true),
        }
    )
);
// attrs[636] is 0 only for a falsy attrs[1550] together with a non-empty attrs[634].
attrs[636].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[634])))));
attrs[637].setExpr(Cache.c6.s2637);
attrs[637].setObserver(attrs[634]);
attrs[638].setExpr(Cache.c6.s2638);
attrs[638].setObserver(attrs[634]);
// attrs[640] mirrors AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1) and, like attrs[626], is read
// by no other rule in this method.
attrs[640].setExpr(
    new VariableAttr(
        new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)
    )
);
// Two-value group at attrs[642]: backing attrs[646] for a truthy selector and attrs[645]
// otherwise, companions attrs[643] and attrs[644], and sections[641].
attrs[642].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[646]), new VariableAttr(attrs[645]))
);
// Restrictions for attrs[642]: the lock rule writes into attrs[646] or attrs[645] and then assigns
// 0 to attrs[642]; the ValueString.valueString0 rule covers attrs[643], attrs[646], attrs[645] and
// attrs[642]; the constant-0 rule targets sections[641].
attrs[642].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[642])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[646], new VariableAttr(attrs[642]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[645], new VariableAttr(attrs[642]), false) 
                })
                ),
                new ActionAssign(attrs[642], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[642]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[643], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[646], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[645], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[642], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[641], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// Registers attrs[644] and attrs[643], the attributes derived from attrs[642].
attrs[642].setObserver(
    new AttrRef[] {
        attrs[644]
        , attrs[643]
    }
);
// attrs[643] starts at 1; its own restriction and the Msg branch of attrs[642] both assign it 0.
attrs[643].setExpr(1);
// The negated ValueString.valueString0 test on attrs[642] leads to assigning 0 to attrs[643] with
// the flag true.
attrs[643].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[642]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[643], ValueInt.New(0), true),
        }
    )
);
// attrs[644] evaluates Not(And(Not(attrs[1550]), NotEmpty(attrs[642]))), so an empty attrs[642]
// yields 1.
attrs[644].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[642])))));
// Falsy-selector default Cache.c6.s2639, observed by attrs[642], whose expression reads it.
attrs[645].setExpr(Cache.c6.s2639);
attrs[645].setObserver(attrs[642]);
// Truthy-selector default Cache.c6.s2640; the lock rule of attrs[642] replaces it with the edited
// value while the selector is truthy.
attrs[646].setExpr(Cache.c6.s2640);
attrs[646].setObserver(attrs[642]);
// Two-value group at attrs[648] with backing attrs[652] and attrs[651], companions attrs[649] and
// attrs[650], and sections[647].
attrs[648].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[652]), new VariableAttr(attrs[651]))
);
// Same three restrictions on attrs[648]; because the lock rule and the expression test the same
// selector, an edit is stored in exactly the backing attribute the expression currently shows, so
// after attrs[648] is assigned 0 the edit still sits in attrs[652] or attrs[651].
attrs[648].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[648])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[652], new VariableAttr(attrs[648]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[651], new VariableAttr(attrs[648]), false) 
                })
                ),
                new ActionAssign(attrs[648], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[648]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[649], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[652], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[651], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[648], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[647], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[650] then attrs[649], both computed from attrs[648], are its observers.
attrs[648].setObserver(
    new AttrRef[] {
        attrs[650]
        , attrs[649]
    }
);
// attrs[649] starts at 1 and is assigned only 0 in this method.
attrs[649].setExpr(1);
// Assigns 0 to attrs[649] with the flag true for any attrs[648] other than
// ValueString.valueString0.
attrs[649].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[648]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[649], ValueInt.New(0), true),
        }
    )
);
// attrs[650] becomes 0 only when attrs[1550] is falsy and attrs[648] holds a value.
attrs[650].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[648])))));
// attrs[651] defaults to Cache.c6.s2641 and is the side shown for a falsy selector.
attrs[651].setExpr(Cache.c6.s2641);
attrs[651].setObserver(attrs[648]);
// attrs[652] defaults to Cache.c6.s2642 and is the side shown for a truthy selector.
attrs[652].setExpr(Cache.c6.s2642);
attrs[652].setObserver(attrs[648]);
// First amount group. attrs[654] is nothing when attrs[655] is truthy or the list attrs[659] is
// empty (attrs[655] is itself that emptiness test); otherwise it is attrs[660], negated by
// ExprUminusDouble while attrs[662] is truthy. Example: attrs[660] = 250 with attrs[662] at its
// initial 1 gives -250; once the lock branch assigns 0 to attrs[662], the same 250 passes through
// unchanged.
attrs[654].setExpr(
    new ExprIf(new VariableAttr(attrs[655]), ValueNothing.valueNothing,
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[659]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attrs[662]), new ExprUminusDouble(new VariableAttr(attrs[660])), new VariableAttr(attrs[660]))
        )
    )
);
// attrs[654]'s Decimals property is set to 0, as for the other four amount attributes in this
// method.
attrs[654].Decimals = 0;
// One restriction with the constant condition 1 and two steps in order. If attrs[654] is locked,
// attrs[659] is replaced by a new empty ExprList and attrs[661] and attrs[662] are assigned 0 with
// the flag true, resetting the cached amount and the negation together with the list. Then
// attrs[663] receives attrs[654] when attrs[655] or the emptiness test holds, and nothing
// otherwise.
attrs[654].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[654])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[659], new ExprList(), false),
                    new ActionAssign(attrs[661], ValueInt.New(0), true),
                    new ActionAssign(attrs[662], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attrs[655])
                    , new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrs[659])
                        )
                    )
                )
                , new ActionList(new Expr[] { new ActionAssign(attrs[663], new VariableAttr(attrs[654]), false) })
                , new ActionList(new Expr[] { new ActionAssign(attrs[663], ValueNothing.valueNothing, false) })
            )
	}
    )
);
// attrs[1000] is the observer of attrs[654]; the other amount attributes report to attrs[1054],
// attrs[1200], attrs[1204] and attrs[1206].
attrs[654].setObserver(attrs[1000]);
// attrs[655] is truthy exactly when the list attrs[659] is empty; since attrs[659] starts as an
// empty ExprList, attrs[655] starts truthy and attrs[654] starts as nothing.
attrs[655].setExpr(new ExprEmpty(new VariableAttr(attrs[659])));
// When attrs[655] is falsy, meaning the list has entries, the restriction assigns 0 to attrs[654]
// with the flag true; an empty list takes the Cache.c1.ea18 branch instead.
attrs[655].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[655])), 
                new ActionList(new Expr[] { new ActionAssign(attrs[654], ValueInt.New(0), true) }), 
                new ActionList(Cache.c1.ea18)
            )	    
    	}
    )
);
// attrs[654] observes attrs[655] because the first test of its expression reads it.
attrs[655].setObserver(attrs[654]);
attrs[656].setExpr(0);
// attrs[657] gates recomputation: it starts at 0, attrs[659]'s restriction assigns it 1 and
// attrs[660]'s assigns it 0 again, and attrs[660] is its only observer.
attrs[657].setExpr(0);
attrs[657].setObserver(new AttrRef[] {attrs[660]});
attrs[658].setExpr(new ExprList());
// attrs[659] is the list passed to GetSaldoFromAccountRowList; the lock branch of attrs[654]
// replaces it with a new empty ExprList.
attrs[659].setExpr(new ExprList());
// Under the constant condition 1 the restriction assigns 1 to attrs[657], which lets the next
// evaluation of attrs[660] call GetSaldoFromAccountRowList instead of returning the cached
// attrs[661].
attrs[659].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ActionAssign(attrs[657], ValueInt.New(1), false)
    	}
    )
);
// attrs[660], attrs[655] and attrs[654] all read attrs[659] in their expressions and are
// registered as its observers.
attrs[659].setObserver(new AttrRef[] {attrs[660], attrs[655], attrs[654]});
// attrs[660] calls GetSaldoFromAccountRowList with attrs[659], valueInt0 and the
// AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1) value, typed as currency, only while attrs[657]
// and the AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) value are both truthy; otherwise it
// returns attrs[661].
attrs[660].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attrs[657]), new VariableAttr(
        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
    )),
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[659]), ValueInt.valueInt0, new VariableAttr(
        new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)
    )}, Cache.c1.ta185),
    new VariableAttr(attrs[661])
    )
);
// The restriction uses the same condition as the expression and, in order, assigns 0 to attrs[657]
// and copies attrs[660] into attrs[661]. Trace: a change to the list sets attrs[657] = 1,
// attrs[660] computes a result, the restriction stores it in attrs[661] and clears the flag, and
// later evaluations return attrs[661] until the flag is set again.
attrs[660].setRestriction(
    new Restriction(
        new ExprAndBool(new VariableAttr(attrs[657]), new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
        )),
        new Expr[] {
            new ActionAssign(attrs[657], ValueInt.New(0), false),
            new ActionAssign(attrs[661], new VariableAttr(attrs[660]), false)
        }
    )
);
// attrs[654] observes attrs[660], closing the chain from attrs[659] through attrs[660] to
// attrs[654].
attrs[660].setObserver(new AttrRef[] {attrs[654]});
// attrs[661] holds the last stored amount and starts as nothing, so until a first computation
// attrs[660] falls back to nothing.
attrs[661].setExpr(ValueNothing.valueNothing);
// attrs[660] observes attrs[661] because its else branch returns it.
attrs[661].setObserver(attrs[660]);
// attrs[662] starts at 1, so attrs[654] shows the negated amount until the lock branch assigns it
// 0.
attrs[662].setExpr(1);
// attrs[654] observes attrs[662], which decides whether its value is negated.
attrs[662].setObserver(attrs[654]);
// attrs[663] starts as nothing and is written only by attrs[654]'s restriction.
attrs[663].setExpr(ValueNothing.valueNothing);
// Two-value group at attrs[665] with backing attrs[669] (truthy selector) and attrs[668] (falsy),
// companions attrs[666] and attrs[667], and sections[664].
attrs[665].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[669]), new VariableAttr(attrs[668]))
);
// Same three restrictions on attrs[665]: the lock rule copies into attrs[669] or attrs[668] before
// assigning 0; the ValueString.valueString0 rule covers attrs[666], attrs[669], attrs[668] and
// attrs[665]; the constant-0 rule sends Set to sections[664].
attrs[665].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[665])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[669], new VariableAttr(attrs[665]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[668], new VariableAttr(attrs[665]), false) 
                })
                ),
                new ActionAssign(attrs[665], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[665]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[666], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[669], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[668], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[665], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[664], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[667] and attrs[666] are registered as observers of attrs[665].
attrs[665].setObserver(
    new AttrRef[] {
        attrs[667]
        , attrs[666]
    }
);
// attrs[666] starts at 1; the assignments to it here write 0.
attrs[666].setExpr(1);
// For any attrs[665] other than ValueString.valueString0, 0 is assigned to attrs[666] with the
// flag true.
attrs[666].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[665]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[666], ValueInt.New(0), true),
        }
    )
);
// attrs[667] is 1 whenever attrs[1550] is truthy or attrs[665] is empty.
attrs[667].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[665])))));
// attrs[668] is the falsy-selector backing value, defaulting to Cache.c6.s2643.
attrs[668].setExpr(Cache.c6.s2643);
attrs[668].setObserver(attrs[665]);
// attrs[669] is the truthy-selector backing value, defaulting to Cache.c6.s2644.
attrs[669].setExpr(Cache.c6.s2644);
attrs[669].setObserver(attrs[665]);
// Second amount group with the same offsets as attrs[654]: attrs[672] tests whether the list
// attrs[676] is empty, attrs[677] computes, attrs[678] stores the result, attrs[679] switches the
// negation and attrs[680] receives the copy.
attrs[671].setExpr(
    new ExprIf(new VariableAttr(attrs[672]), ValueNothing.valueNothing,
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[676]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attrs[679]), new ExprUminusDouble(new VariableAttr(attrs[677])), new VariableAttr(attrs[677]))
        )
    )
);
// Decimals 0, as on attrs[654].
attrs[671].Decimals = 0;
// If attrs[671] is locked, attrs[676] becomes a new empty ExprList and attrs[678] and attrs[679]
// are assigned 0; then attrs[680] gets attrs[671] when attrs[672] or the emptiness test holds, and
// nothing otherwise.
attrs[671].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[671])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[676], new ExprList(), false),
                    new ActionAssign(attrs[678], ValueInt.New(0), true),
                    new ActionAssign(attrs[679], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attrs[672])
                    , new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrs[676])
                        )
                    )
                )
                , new ActionList(new Expr[] { new ActionAssign(attrs[680], new VariableAttr(attrs[671]), false) })
                , new ActionList(new Expr[] { new ActionAssign(attrs[680], ValueNothing.valueNothing, false) })
            )
	}
    )
);
// attrs[1054] observes attrs[671].
attrs[671].setObserver(attrs[1054]);
// attrs[672] is truthy exactly while the list attrs[676] is empty.
attrs[672].setExpr(new ExprEmpty(new VariableAttr(attrs[676])));
// A non-empty list, meaning attrs[672] is falsy, leads to assigning 0 to attrs[671] with the flag
// true.
attrs[672].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[672])), 
                new ActionList(new Expr[] { new ActionAssign(attrs[671], ValueInt.New(0), true) }), 
                new ActionList(Cache.c1.ea18)
            )	    
    	}
    )
);
// attrs[671] observes attrs[672], the first test of its expression.
attrs[672].setObserver(attrs[671]);
attrs[673].setExpr(0);
// attrs[674] is this group's recompute flag, starting at 0 and observed only by attrs[677].
attrs[674].setExpr(0);
attrs[674].setObserver(new AttrRef[] {attrs[677]});
attrs[675].setExpr(new ExprList());
// attrs[676] starts as an empty ExprList, so attrs[671] starts as nothing.
attrs[676].setExpr(new ExprList());
// Any change handled by this restriction assigns 1 to attrs[674], arming the next computation in
// attrs[677].
attrs[676].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ActionAssign(attrs[674], ValueInt.New(1), false)
    	}
    )
);
// attrs[677], attrs[672] and attrs[671] read attrs[676] and observe it.
attrs[676].setObserver(new AttrRef[] {attrs[677], attrs[672], attrs[671]});
// Differs from attrs[660] only in the second argument of GetSaldoFromAccountRowList, ExprUminusInt
// of valueInt1 instead of valueInt0; the list is attrs[676] and the fallback is attrs[678].
attrs[677].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attrs[674]), new VariableAttr(
        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
    )),
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[676]), new ExprUminusInt(ValueInt.valueInt1), new VariableAttr(
        new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)
    )}, Cache.c1.ta185),
    new VariableAttr(attrs[678])
    )
);
// Clears attrs[674] and stores attrs[677] in attrs[678] under the same condition as the
// expression, so the function is called once per arming of the flag.
attrs[677].setRestriction(
    new Restriction(
        new ExprAndBool(new VariableAttr(attrs[674]), new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
        )),
        new Expr[] {
            new ActionAssign(attrs[674], ValueInt.New(0), false),
            new ActionAssign(attrs[678], new VariableAttr(attrs[677]), false)
        }
    )
);
// attrs[671] observes attrs[677], whose value it passes on or negates.
attrs[677].setObserver(new AttrRef[] {attrs[671]});
// attrs[678] starts as nothing and is observed by attrs[677], whose fallback branch returns it.
attrs[678].setExpr(ValueNothing.valueNothing);
attrs[678].setObserver(attrs[677]);
// attrs[679] starts at 1, so attrs[671] starts negated; attrs[671] observes it.
attrs[679].setExpr(1);
attrs[679].setObserver(attrs[671]);
// attrs[680] starts as nothing and is written only by attrs[671]'s restriction.
attrs[680].setExpr(ValueNothing.valueNothing);
// Two-value group at attrs[682] with backing attrs[686] and attrs[685], companions attrs[683] and
// attrs[684], and sections[681].
attrs[682].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[686]), new VariableAttr(attrs[685]))
);
// Restrictions for attrs[682]; example: with the selector truthy, IsEvalOn(1) holding and
// attrs[682] locked, its value is assigned to attrs[686] and then attrs[682] is assigned 0 with
// the flag true.
attrs[682].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[682])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[686], new VariableAttr(attrs[682]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[685], new VariableAttr(attrs[682]), false) 
                })
                ),
                new ActionAssign(attrs[682], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[682]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[683], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[686], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[685], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[682], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[681], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[684] and attrs[683] observe attrs[682].
attrs[682].setObserver(
    new AttrRef[] {
        attrs[684]
        , attrs[683]
    }
);
// attrs[683] starts at 1 and is assigned only 0 in this method.
attrs[683].setExpr(1);
// The negated ValueString.valueString0 test on attrs[682] assigns 0 to attrs[683].
attrs[683].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[682]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[683], ValueInt.New(0), true),
        }
    )
);
// attrs[684] is 0 only for a falsy attrs[1550] together with a non-empty attrs[682].
attrs[684].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[682])))));
// attrs[685] defaults to Cache.c6.s2645 for the falsy-selector side.
attrs[685].setExpr(Cache.c6.s2645);
attrs[685].setObserver(attrs[682]);
// attrs[686] defaults to Cache.c6.s2646 for the truthy-selector side.
attrs[686].setExpr(Cache.c6.s2646);
attrs[686].setObserver(attrs[682]);
// Two-value group at attrs[688] with backing attrs[692] and attrs[691], companions attrs[689] and
// attrs[690], and sections[687].
attrs[688].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[692]), new VariableAttr(attrs[691]))
);
// Same three restrictions on attrs[688]; the constant-0 rule sends Set with valueInt0 to
// sections[687].
attrs[688].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[688])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[692], new VariableAttr(attrs[688]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[691], new VariableAttr(attrs[688]), false) 
                })
                ),
                new ActionAssign(attrs[688], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[688]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[689], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[692], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[691], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[688], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[687], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[690] and attrs[689] observe attrs[688].
attrs[688].setObserver(
    new AttrRef[] {
        attrs[690]
        , attrs[689]
    }
);
// attrs[689] starts at 1 like the other flags of this layout.
attrs[689].setExpr(1);
// Assigns 0 to attrs[689] with the flag true for any attrs[688] other than
// ValueString.valueString0.
attrs[689].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[688]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[689], ValueInt.New(0), true),
        }
    )
);
// attrs[690] applies the negated-AND formula to attrs[1550] and attrs[688].
attrs[690].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[688])))));
// attrs[691] defaults to Cache.c6.s2647 and is shown for a falsy selector.
attrs[691].setExpr(Cache.c6.s2647);
attrs[691].setObserver(attrs[688]);
// attrs[692] defaults to Cache.c6.s2648 and is shown for a truthy selector.
attrs[692].setExpr(Cache.c6.s2648);
attrs[692].setObserver(attrs[688]);
// Third amount group: attrs[694] is nothing for an empty list attrs[699], otherwise attrs[700],
// negated while attrs[702] is truthy.
attrs[694].setExpr(
    new ExprIf(new VariableAttr(attrs[695]), ValueNothing.valueNothing,
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[699]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attrs[702]), new ExprUminusDouble(new VariableAttr(attrs[700])), new VariableAttr(attrs[700]))
        )
    )
);
// Decimals 0 again.
attrs[694].Decimals = 0;
// If attrs[694] is locked, attrs[699] is replaced by an empty ExprList and attrs[701] and
// attrs[702] are assigned 0; then attrs[703] gets attrs[694] when attrs[695] or the emptiness test
// holds, and nothing otherwise.
attrs[694].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[694])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[699], new ExprList(), false),
                    new ActionAssign(attrs[701], ValueInt.New(0), true),
                    new ActionAssign(attrs[702], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attrs[695])
                    , new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrs[699])
                        )
                    )
                )
                , new ActionList(new Expr[] { new ActionAssign(attrs[703], new VariableAttr(attrs[694]), false) })
                , new ActionList(new Expr[] { new ActionAssign(attrs[703], ValueNothing.valueNothing, false) })
            )
	}
    )
);
// attrs[1200] observes attrs[694].
attrs[694].setObserver(attrs[1200]);
// attrs[695] is truthy exactly while attrs[699] is empty.
attrs[695].setExpr(new ExprEmpty(new VariableAttr(attrs[699])));
// A non-empty attrs[699] leads to assigning 0 to attrs[694] with the flag true.
attrs[695].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[695])), 
                new ActionList(new Expr[] { new ActionAssign(attrs[694], ValueInt.New(0), true) }), 
                new ActionList(Cache.c1.ea18)
            )	    
    	}
    )
);
// attrs[694] observes attrs[695].
attrs[695].setObserver(attrs[694]);
attrs[696].setExpr(0);
// attrs[697] is the recompute flag of this group, starting at 0, observed by attrs[700].
attrs[697].setExpr(0);
attrs[697].setObserver(new AttrRef[] {attrs[700]});
attrs[698].setExpr(new ExprList());
// attrs[699] starts as an empty ExprList.
attrs[699].setExpr(new ExprList());
// Assigns 1 to attrs[697], arming attrs[700]'s next call to GetSaldoFromAccountRowList.
attrs[699].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ActionAssign(attrs[697], ValueInt.New(1), false)
    	}
    )
);
// attrs[700], attrs[695] and attrs[694] read attrs[699] and observe it.
attrs[699].setObserver(new AttrRef[] {attrs[700], attrs[695], attrs[694]});
// The arguments differ from attrs[660]: the second is valueInt0 as there, but the third is the
// constant ValueInt.New(0) instead of the AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1) value.
attrs[700].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attrs[697]), new VariableAttr(
        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
    )),
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[699]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
    new VariableAttr(attrs[701])
    )
);
// Same condition as the expression; clears attrs[697] and stores attrs[700] into attrs[701].
attrs[700].setRestriction(
    new Restriction(
        new ExprAndBool(new VariableAttr(attrs[697]), new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
        )),
        new Expr[] {
            new ActionAssign(attrs[697], ValueInt.New(0), false),
            new ActionAssign(attrs[701], new VariableAttr(attrs[700]), false)
        }
    )
);
// attrs[694] observes attrs[700].
attrs[700].setObserver(new AttrRef[] {attrs[694]});
// attrs[701] starts as nothing and is observed by attrs[700].
attrs[701].setExpr(ValueNothing.valueNothing);
attrs[701].setObserver(attrs[700]);
// attrs[702] starts at 1, so attrs[694] starts negated.
attrs[702].setExpr(1);
attrs[702].setObserver(attrs[694]);
// attrs[703] starts as nothing and is written only by attrs[694]'s restriction.
attrs[703].setExpr(ValueNothing.valueNothing);
// Two-value group at attrs[705] with backing attrs[709] and attrs[708], companions attrs[706] and
// attrs[707], and sections[704].
attrs[705].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[709]), new VariableAttr(attrs[708]))
);
// Same three restrictions on attrs[705], copying a locked edit into attrs[709] or attrs[708] and
// sending Set to sections[704].
attrs[705].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[705])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[709], new VariableAttr(attrs[705]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[708], new VariableAttr(attrs[705]), false) 
                })
                ),
                new ActionAssign(attrs[705], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[705]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[706], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[709], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[708], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[705], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[704], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[707] and attrs[706] observe attrs[705].
attrs[705].setObserver(
    new AttrRef[] {
        attrs[707]
        , attrs[706]
    }
);
// attrs[706] starts at 1.
attrs[706].setExpr(1);
// Assigns 0 to attrs[706] for any attrs[705] other than ValueString.valueString0.
attrs[706].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[705]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[706], ValueInt.New(0), true),
        }
    )
);
// attrs[707] is 0 only for a falsy attrs[1550] with a non-empty attrs[705].
attrs[707].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[705])))));
// Unlike the other falsy-selector defaults, which come from Cache.c6, attrs[708] defaults to
// Cache.c4.s1761.
attrs[708].setExpr(Cache.c4.s1761);
attrs[708].setObserver(attrs[705]);
// attrs[709] defaults to Cache.c6.s2649 for the truthy-selector side.
attrs[709].setExpr(Cache.c6.s2649);
attrs[709].setObserver(attrs[705]);
// Two-value group at attrs[711] with backing attrs[715] and attrs[714], companions attrs[712] and
// attrs[713], and sections[710].
attrs[711].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[715]), new VariableAttr(attrs[714]))
);
// Same three restrictions on attrs[711]; the lock rule assigns the edited value before assigning 0
// to attrs[711].
attrs[711].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[711])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[715], new VariableAttr(attrs[711]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[714], new VariableAttr(attrs[711]), false) 
                })
                ),
                new ActionAssign(attrs[711], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[711]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[712], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[715], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[714], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[711], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[710], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[713] and attrs[712] observe attrs[711].
attrs[711].setObserver(
    new AttrRef[] {
        attrs[713]
        , attrs[712]
    }
);
// attrs[712] starts at 1.
attrs[712].setExpr(1);
// Assigns 0 to attrs[712] with the flag true when attrs[711] differs from
// ValueString.valueString0.
attrs[712].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[711]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[712], ValueInt.New(0), true),
        }
    )
);
// attrs[713] applies the same formula with attrs[1550] and attrs[711].
attrs[713].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[711])))));
// attrs[714] defaults to Cache.c6.s2650 for a falsy selector.
attrs[714].setExpr(Cache.c6.s2650);
attrs[714].setObserver(attrs[711]);
// attrs[715] defaults to Cache.c6.s2651 for a truthy selector.
attrs[715].setExpr(Cache.c6.s2651);
attrs[715].setObserver(attrs[711]);
// Fourth amount group: attrs[717] is nothing for an empty attrs[722], otherwise attrs[723],
// negated while attrs[725] is truthy.
attrs[717].setExpr(
    new ExprIf(new VariableAttr(attrs[718]), ValueNothing.valueNothing,
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[722]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attrs[725]), new ExprUminusDouble(new VariableAttr(attrs[723])), new VariableAttr(attrs[723]))
        )
    )
);
// Decimals 0, as for the other amount attributes.
attrs[717].Decimals = 0;
// If attrs[717] is locked, attrs[722] becomes an empty ExprList and attrs[724] and attrs[725] are
// assigned 0; then attrs[726] gets attrs[717] or nothing, depending on attrs[718] and the
// emptiness test.
attrs[717].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[717])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[722], new ExprList(), false),
                    new ActionAssign(attrs[724], ValueInt.New(0), true),
                    new ActionAssign(attrs[725], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attrs[718])
                    , new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrs[722])
                        )
                    )
                )
                , new ActionList(new Expr[] { new ActionAssign(attrs[726], new VariableAttr(attrs[717]), false) })
                , new ActionList(new Expr[] { new ActionAssign(attrs[726], ValueNothing.valueNothing, false) })
            )
	}
    )
);
// attrs[1204] observes attrs[717].
attrs[717].setObserver(attrs[1204]);
// attrs[718] is truthy exactly while attrs[722] is empty.
attrs[718].setExpr(new ExprEmpty(new VariableAttr(attrs[722])));
// A non-empty attrs[722] leads to assigning 0 to attrs[717] with the flag true.
attrs[718].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[718])), 
                new ActionList(new Expr[] { new ActionAssign(attrs[717], ValueInt.New(0), true) }), 
                new ActionList(Cache.c1.ea18)
            )	    
    	}
    )
);
// attrs[717] observes attrs[718].
attrs[718].setObserver(attrs[717]);
attrs[719].setExpr(0);
// attrs[720] is this group's recompute flag, starting at 0, observed by attrs[723].
attrs[720].setExpr(0);
attrs[720].setObserver(new AttrRef[] {attrs[723]});
attrs[721].setExpr(new ExprList());
// attrs[722] starts as an empty ExprList.
attrs[722].setExpr(new ExprList());
// Assigns 1 to attrs[720] so the next evaluation of attrs[723] recomputes.
attrs[722].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ActionAssign(attrs[720], ValueInt.New(1), false)
    	}
    )
);
// attrs[723], attrs[718] and attrs[717] read attrs[722] and observe it.
attrs[722].setObserver(new AttrRef[] {attrs[723], attrs[718], attrs[717]});
// Combines the differences seen earlier: the second argument is ExprUminusInt of valueInt1 as in
// attrs[677], and the third is the constant ValueInt.New(0) as in attrs[700].
attrs[723].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attrs[720]), new VariableAttr(
        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
    )),
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[722]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185),
    new VariableAttr(attrs[724])
    )
);
// Clears attrs[720] and stores attrs[723] into attrs[724] under the condition used by the
// expression.
attrs[723].setRestriction(
    new Restriction(
        new ExprAndBool(new VariableAttr(attrs[720]), new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
        )),
        new Expr[] {
            new ActionAssign(attrs[720], ValueInt.New(0), false),
            new ActionAssign(attrs[724], new VariableAttr(attrs[723]), false)
        }
    )
);
// attrs[717] observes attrs[723].
attrs[723].setObserver(new AttrRef[] {attrs[717]});
// attrs[724] starts as nothing and is observed by attrs[723].
attrs[724].setExpr(ValueNothing.valueNothing);
attrs[724].setObserver(attrs[723]);
// attrs[725] starts at 1, so attrs[717] starts negated.
attrs[725].setExpr(1);
attrs[725].setObserver(attrs[717]);
// attrs[726] starts as nothing and is written only by attrs[717]'s restriction.
attrs[726].setExpr(ValueNothing.valueNothing);
// Two-value group at attrs[728] with backing attrs[732] and attrs[731], companions attrs[729] and
// attrs[730], and sections[727].
attrs[728].setExpr(
    new ExprIf(new VariableAttr(
        new AttrRefWithIndex(2, 41, 7, 
        ValueInt.valueInt1)
    ), new VariableAttr(attrs[732]), new VariableAttr(attrs[731]))
);
// Same three restrictions on attrs[728]; the constant-0 rule sends Set with valueInt0 to
// sections[727].
attrs[728].setRestriction(
    new Restriction[] {
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
               	    "IsEvalOn", Type.typeBool, new Expr[] {
                        ValueInt.New(1) }
                    , Cache.c1.ta14
                ),
                new ExprIsLocked(
                    new VariableAttr(attrs[728])
                )
            )
	    , new Expr[] {
                new ExprIf(new VariableAttr(
                    new AttrRefWithIndex(2, 41, 7, 
                    ValueInt.valueInt1)
                ),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[732], new VariableAttr(attrs[728]), false) 
                }),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[731], new VariableAttr(attrs[728]), false) 
                })
                ),
                new ActionAssign(attrs[728], ValueInt.New(0), true),
            }
	),
        new Restriction(
            new ExprEqqString(
                new VariableAttr(attrs[728]), 
                ValueString.valueString0)
        , new Expr[] {
            new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ExprExtFun(
                   	"Msg", 
                   	Type.typeBool, 
                   	new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}
                   	, Cache.c1.ta35
                    ), 
                    new ActionAssign(attrs[729], ValueInt.New(0), false) 
                }),
                new ActionList(Cache.c1.ea18)
            ), 
            new ExprIf(ValueInt.New(0), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[732], ValueNothing.valueNothing, false) 
                }),
                new ActionList(new Expr[] { 
                    new ExprIf(ValueInt.New(0), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attrs[731], ValueNothing.valueNothing, false) 
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(ValueInt.New(1), 
                                new ActionList(new Expr[] { 
                                    new ActionAssign(attrs[728], ValueInt.New(0), true) 
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                })
            )
        }),
        new Restriction(
            ValueInt.New(0)
        , new Expr[] {
            new ActionSend(sections[727], "Set", new Expr[] {ValueInt.valueInt0})
        })
    }
);
// attrs[730] and attrs[729] observe attrs[728].
attrs[728].setObserver(
    new AttrRef[] {
        attrs[730]
        , attrs[729]
    }
);
// attrs[729] starts at 1.
attrs[729].setExpr(1);
// Assigns 0 to attrs[729] for any attrs[728] other than ValueString.valueString0.
attrs[729].setRestriction(
    new Restriction(
        new ExprNot(
            new ExprEqqString(
                new VariableAttr(attrs[728]), 
                ValueString.valueString0)
        )
        , new Expr[] {
            new ActionAssign(attrs[729], ValueInt.New(0), true),
        }
    )
);
// attrs[730] is 1 whenever attrs[1550] is truthy or attrs[728] is empty.
attrs[730].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(attrs[728])))));
// attrs[731] defaults to Cache.c6.s2652 for a falsy selector.
attrs[731].setExpr(Cache.c6.s2652);
attrs[731].setObserver(attrs[728]);
// attrs[732] defaults to Cache.c6.s2653 for a truthy selector.
attrs[732].setExpr(Cache.c6.s2653);
attrs[732].setObserver(attrs[728]);
// Fifth amount group: attrs[734] is nothing for an empty attrs[739], otherwise attrs[740], negated
// while attrs[742] is truthy.
attrs[734].setExpr(
    new ExprIf(new VariableAttr(attrs[735]), ValueNothing.valueNothing,
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[739]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attrs[742]), new ExprUminusDouble(new VariableAttr(attrs[740])), new VariableAttr(attrs[740]))
        )
    )
);
// Decimals 0 on attrs[734].
attrs[734].Decimals = 0;
// If attrs[734] is locked, attrs[739] becomes an empty ExprList and attrs[741] and attrs[742] are
// assigned 0; then attrs[743] gets attrs[734] when attrs[735] or the emptiness test holds, and
// nothing otherwise.
attrs[734].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[734])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[739], new ExprList(), false),
                    new ActionAssign(attrs[741], ValueInt.New(0), true),
                    new ActionAssign(attrs[742], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attrs[735])
                    , new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrs[739])
                        )
                    )
                )
                , new ActionList(new Expr[] { new ActionAssign(attrs[743], new VariableAttr(attrs[734]), false) })
                , new ActionList(new Expr[] { new ActionAssign(attrs[743], ValueNothing.valueNothing, false) })
            )
	}
    )
);
// attrs[1206] observes attrs[734].
attrs[734].setObserver(attrs[1206]);
// attrs[735] is truthy exactly while attrs[739] is empty.
attrs[735].setExpr(new ExprEmpty(new VariableAttr(attrs[739])));
// A non-empty attrs[739] leads to assigning 0 to attrs[734] with the flag true.
attrs[735].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[735])), 
                new ActionList(new Expr[] { new ActionAssign(attrs[734], ValueInt.New(0), true) }), 
                new ActionList(Cache.c1.ea18)
            )	    
    	}
    )
);
// attrs[734] observes attrs[735].
attrs[735].setObserver(attrs[734]);
attrs[736].setExpr(0);
// attrs[737] is this group's recompute flag, starting at 0, observed by attrs[740].
attrs[737].setExpr(0);
attrs[737].setObserver(new AttrRef[] {attrs[740]});
attrs[738].setExpr(new ExprList());
// attrs[739] starts as an empty ExprList, so attrs[734] starts as nothing.
attrs[739].setExpr(new ExprList());
// Assigns 1 to attrs[737], arming the next computation in attrs[740].
attrs[739].setRestriction(
    new Restriction(
        ValueInt.New(1)
	, new Expr[] {
            new ActionAssign(attrs[737], ValueInt.New(1), false)
    	}
    )
);
// attrs[740], attrs[735] and attrs[734] read attrs[739] and observe it.
attrs[739].setObserver(new AttrRef[] {attrs[740], attrs[735], attrs[734]});
// Uses the same argument pattern as attrs[660]: the list attrs[739], valueInt0, and the
// AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1) value, falling back to attrs[741] while the flag
// or the (2, 38, 7) value is falsy.
attrs[740].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attrs[737]), new VariableAttr(
        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
    )),
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[739]), ValueInt.valueInt0, new VariableAttr(
        new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)
    )}, Cache.c1.ta185),
    new VariableAttr(attrs[741])
    )
);
// Clears attrs[737] and copies attrs[740] into attrs[741] under the same condition as the
// expression.
attrs[740].setRestriction(
    new Restriction(
        new ExprAndBool(new VariableAttr(attrs[737]), new VariableAttr(
            new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
        )),
        new Expr[] {
            new ActionAssign(attrs[737], ValueInt.New(0), false),
            new ActionAssign(attrs[741], new VariableAttr(attrs[740]), false)
        }
    )
);
// attrs[734] observes attrs[740].
attrs[740].setObserver(new AttrRef[] {attrs[734]});
// Called last, so it runs with every expression, restriction and observer above already attached
// to formRoot's attributes.
anothermethod2();
}
}
