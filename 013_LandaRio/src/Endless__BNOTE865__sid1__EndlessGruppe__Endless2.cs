/*
 * Defines a repeating row group. The constructor creates four row-control attributes and four
 * field children. buildRef then wires formRoot.attr entries 66 to 95 with default expressions,
 * restrictions and observers, and each of these gets node 65 of the form as its EndlessParent. Two
 * parallel blocks, 75–83 and 85–93, turn an account list into a currency amount through
 * GetAccountsOnRowManager and GetSaldoFromAccountRowList; a lock on the result attribute switches
 * each block to a stored value instead. Attribute 71 routes a locked input into 72 or 73, and
 * attribute 95 counts upward. buildRef must run after the constructor has filled subNode, and
 * reEvalOneRow re-triggers the row through RowCount's observers.
 */
using LandaRio.Delf.Base;
using attr = LandaRio.Delf.Base;
using endless = LandaRio.Delf.Base;
using env = LandaRio.Delf.Base;
using expr = LandaRio.Delf.Base;
using node = LandaRio.Delf.Base;

public class Endless__BNOTE865__sid1__EndlessGruppe__Endless2 : Endless {
    /// <summary>
    /// Single-name form: wraps the name in a one-element array and defers to the array constructor.
    /// </summary>
    public Endless__BNOTE865__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, 
                new string[] {name}, 
                nodeNo) {
    }

    /// <summary>
    /// The name array and nodeNo go to the Endless base before any child is created.
    /// </summary>
    public Endless__BNOTE865__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Exactly eight children. buildRef walks all of them and casts indexes 0 to 3 to Attr, so
        // the order and count here must stay in step with buildRef.
        this.subNode = new node.Section[8];
        // Node numbers 66 to 69 match the formRoot.attr entries that buildRef later sets to the
        // same defaults: 1, 1, int.MaxValue and nothing.
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 66, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1);
        // With int.MaxValue as its default, MaxRows sets no practical upper limit on the row
        // count.
        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 69, Type.typeInt);
        // Field numbers 70, 74, 84 and 94 leave gaps that match the attribute blocks wired in
        // buildRef (71–73, 75–83, 85–93, 95). Changing a number here means checking every index
        // used there.
        this.subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 70);
        // Both currency-with-account fields take a trailing 0. Their numbers, 74 and 84, sit just
        // before the two parallel blocks 75–83 and 85–93.
        this.subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f131, 74, 0);
        this.subNode[6] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f29, 84, 0);
        // Takes an explicit name array rather than a Cache entry; the third name is the empty
        // string.
        this.subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {
                    "F14", 
                    "EndlessRowCount", 
                    ""}, 94);
    }

    /// <summary>
    /// Resolves references once all nodes exist. It runs the base build at most once, recurses into
    /// each child, flags the four control attributes, then installs expressions, restrictions and
    /// observers on formRoot.attr entries 66 to 95. Every index used here must already exist in the
    /// form's attribute and node arrays.
    /// </summary>
    public override void buildRef() {
        attr.Attr[] av = this.formRoot.attr;
        node.Section[] nv = this.formRoot.node;
        this.initSubNodeHash();
        // Only the base call is guarded by the flag. The child loop and all wiring below run again
        // on every call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        // Children are built in array order, before any attribute expressions are attached.
        for (int i = 0; (i < this.subNode.Length); i++) {
            this.subNode[i].buildRef();
        }
        ((node.Section)(((Attr)(this.subNode[0])))).EndlessCtrl = true;
        ((node.Section)(((Attr)(this.subNode[1])))).EndlessCtrl = true;
        ((node.Section)(((Attr)(this.subNode[2])))).EndlessCtrl = true;
        ((node.Section)(((Attr)(this.subNode[3])))).EndlessCtrl = true;
        // These defaults mirror the constructor: RowCount 1, MinRows 1, MaxRows int.MaxValue,
        // CurrRow nothing.
        av[66].setExpr(1);
        // Each attribute wired in this method points at form node 65 as its repeating parent.
        av[66].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[67].setExpr(1);
        av[67].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[68].setExpr(int.MaxValue);
        av[68].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[69].setExpr(expr.ValueNothing.valueNothing);
        av[69].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        // 71 reads through to 73 when the value referenced by AttrRefWithIndex(2, 41, 7, 1) is
        // true, and to 72 otherwise. For example, with that test true and 73 holding 500, 71 shows
        // 500.
        av[71].setExpr(new expr.ExprIf(new expr.VariableAttr(new attr.AttrRefWithIndex(2, 41, 7, expr.ValueInt.valueInt1)), new expr.VariableAttr(av[73], false), new expr.VariableAttr(av[72], false)));
        av[71].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        Attr tmp8 = av[71];
        expr.Expr[] tmp9 = new expr.Expr[] {expr.ValueInt.New(1)
                };
        // Fires only while IsEvalOn(1) holds and 71 is locked. The locked value is copied into 73
        // or 72 using the same test as the expression, and 71 is then assigned 0 with the true
        // flag. Example: entering 200 while the test is false leaves 72 at 200.
        tmp8.setRestriction(new Restriction(new expr.ExprAndBool(new expr.ExprExtFun("IsEvalOn", Type.typeBool, tmp9, Cache.c1.ta14), new expr.ExprIsLocked(new expr.VariableAttr(av[71], false))), new expr.Expr[] {
                        new expr.ExprIf(new expr.VariableAttr(new attr.AttrRefWithIndex(2, 41, 7, expr.ValueInt.valueInt1)), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[73], new expr.VariableAttr(av[71], false), false)}), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[72], new expr.VariableAttr(av[71], false), false)})), 
                        new expr.ActionAssign(av[71], expr.ValueInt.New(0), true)}));
        // 72 and 73 start as nothing, so 71 shows nothing until a locked input has been routed
        // into one of them.
        av[72].setExpr(expr.ValueNothing.valueNothing);
        av[72].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        // A change to 72 notifies attribute 99, the selection reference and attribute 71; 73 has
        // an identical list.
        av[72].setObserver(new attr.AttrRef[] {
                    av[99],
                    new attr.AttrRefWithSelection(216, 99, 2, 7),
                    new attr.EndlessInfo(av[71], 2)});
        av[73].setExpr(expr.ValueNothing.valueNothing);
        av[73].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[73].setObserver(new attr.AttrRef[] {
                    av[99],
                    new attr.AttrRefWithSelection(216, 99, 2, 7),
                    new attr.EndlessInfo(av[71], 2)});
        // Shows 83 when 76 is true, meaning list 79 is empty. Otherwise it shows nothing if 78 is
        // empty, else 80 negated when 82 is set, or 80 as is. The leading 0 in the OR leaves only
        // the emptiness test on 78. Example: 76 false, 78 non-empty, 80 = 150 and 82 = 1 gives
        // -150.
        av[75].setExpr(new expr.ExprIf(new expr.VariableAttr(av[76], false), new expr.VariableAttr(av[83], false), new expr.ExprIf(new expr.ExprOrBool(expr.ValueInt.New(0), new expr.ExprEmpty(new expr.VariableAttr(av[78], false))), expr.ValueNothing.valueNothing, new expr.ExprIf(new expr.VariableAttr(av[82], false), new expr.ExprUminusDouble(new expr.VariableAttr(av[80], false)), new expr.VariableAttr(av[80], false)))));
        av[75].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[75].Decimals = 0;
        Attr tmp10 = av[75];
        // Always applies. If 75 is locked, 78 is cleared and 81 and 82 are set to 0 with the true
        // flag, so the amount is no longer negated; otherwise Cache.c1.ea18 runs. Next, 83 takes
        // the value of 75 when 79 or 78 is empty, and nothing otherwise.
        tmp10.setRestriction(new Restriction(expr.ValueInt.New(1), new expr.Expr[] {
                        new expr.ExprIf(new expr.ExprIsLocked(new expr.VariableAttr(av[75], false)), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[78], new expr.ExprList(new expr.Expr[] {
                                                }), false),
                                    new expr.ActionAssign(av[81], expr.ValueInt.New(0), true),
                                    new expr.ActionAssign(av[82], expr.ValueInt.New(0), true)}), new expr.ActionList(Cache.c1.ea18)), 
                        new expr.ExprIf(new expr.ExprOrBool(new expr.VariableAttr(av[76], false), new expr.ExprOrBool(expr.ValueInt.New(0), new expr.ExprEmpty(new expr.VariableAttr(av[78], false)))), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[83], new expr.VariableAttr(av[75], false), false)}), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[83], expr.ValueNothing.valueNothing, false)}))}));
        // Observers of 75 are attributes 151 and 99 and the selection reference. The parallel
        // block uses 153 in place of 151.
        av[75].setObserver(new attr.AttrRef[] {
                    av[151],
                    av[99],
                    new attr.AttrRefWithSelection(216, 99, 2, 7)});
        // 76 is true exactly when list 79 is empty.
        av[76].setExpr(new expr.ExprEmpty(new expr.VariableAttr(av[79], false)));
        av[76].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        Attr tmp12 = av[76];
        // Once 79 has entries, 75 is assigned 0 with the true flag; while 79 is empty,
        // Cache.c1.ea18 runs.
        tmp12.setRestriction(new Restriction(expr.ValueInt.New(1), new expr.Expr[] {
                        new expr.ExprIf(new expr.ExprNot(new expr.VariableAttr(av[76], false)), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[75], expr.ValueInt.New(0), true)}), new expr.ActionList(Cache.c1.ea18))}));
        av[76].setObserver(new attr.EndlessInfo(av[75], 2));
        // 77 starts at 0 and works as a switch: 79's restriction sets it to 1, and 80's
        // restriction sets it back to 0.
        av[77].setExpr(0);
        av[77].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        Attr tmp14 = av[77];
        // Loads 78 from GetAccountsOnRowManager over list 79. If the call returns nothing while 79
        // has entries and 75 is unlocked, 78 is set to a one-element list holding nothing instead
        // of staying empty. Example: 79 has 2 entries and the call returns an empty list, so 78
        // becomes [nothing].
        expr.Expr[] tmp15 = new expr.Expr[] {
                new expr.ActionAssign(av[78], new expr.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new expr.Expr[] {
                            new expr.VariableAttr(av[79], false),
                            expr.ValueInt.New(0)}, Cache.c1.ta170), false),
                new expr.ExprIf(new expr.ExprAndBool(new expr.ExprAndBool(new expr.ExprEqqInt(new expr.ExprLength(new expr.VariableAttr(av[78], false)), expr.ValueInt.valueInt0), new expr.ExprGtInt(new expr.ExprLength(new expr.VariableAttr(av[79], false)), expr.ValueInt.valueInt0)), new expr.ExprEqqInt(new expr.ExprIsLocked(new expr.VariableAttr(av[75], false)), expr.ValueInt.New(0))), new expr.ActionList(new expr.Expr[] {
                            new expr.ActionAssign(av[78], new expr.ExprList(new expr.Expr[] {
                                        expr.ValueNothing.valueNothing}), false)}), new expr.ActionList(Cache.c1.ea18))
                        };
        // The condition is 77 itself, so these actions run only while the switch is set.
        tmp14.setRestriction(new Restriction(new expr.VariableAttr(av[77], false), tmp15));
        av[77].setObserver(new attr.AttrRef[] {
                    new attr.EndlessInfo(av[80], 2)});
        // 78 starts as an empty list, so 75 shows nothing on this path until a load fills it.
        av[78].setExpr(new expr.ExprList(new expr.Expr[] {
                    }));
        av[78].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[78].setObserver(new attr.EndlessInfo(av[75], 2));
        // 79 starts empty, which makes 76 true, so 75 first shows 83.
        av[79].setExpr(new expr.ExprList(new expr.Expr[] {
                    }));
        av[79].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        Attr tmp16 = av[79];
        // Always runs. It repeats 77's loading actions only if 77 is already set, then sets 77 to
        // 1. On the first change to 79 the load is skipped and only the switch is set.
        expr.Expr[] tmp17 = new expr.Expr[] {
                new expr.ExprIf(new expr.VariableAttr(av[77], false), new expr.ActionList(new expr.Expr[] {
                            new expr.ActionAssign(av[78], new expr.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new expr.Expr[] {
                                        new expr.VariableAttr(av[79], false),
                                        expr.ValueInt.New(0)}, Cache.c1.ta170), false),
                            new expr.ExprIf(new expr.ExprAndBool(new expr.ExprAndBool(new expr.ExprEqqInt(new expr.ExprLength(new expr.VariableAttr(av[78], false)), expr.ValueInt.valueInt0), new expr.ExprGtInt(new expr.ExprLength(new expr.VariableAttr(av[79], false)), expr.ValueInt.valueInt0)), new expr.ExprEqqInt(new expr.ExprIsLocked(new expr.VariableAttr(av[75], false)), expr.ValueInt.New(0))), new expr.ActionList(new expr.Expr[] {
                                        new expr.ActionAssign(av[78], new expr.ExprList(new expr.Expr[] {
                                                    expr.ValueNothing.valueNothing}), false)}), new expr.ActionList(Cache.c1.ea18))}), new expr.ActionList(Cache.c1.ea18)),
                        new expr.ActionAssign(av[77], expr.ValueInt.New(1), false)
                        };
        tmp16.setRestriction(new Restriction(expr.ValueInt.New(1), tmp17));
        // A change to 79 notifies 80, which recomputes the amount, and 76, which recomputes the
        // empty flag.
        av[79].setObserver(new attr.AttrRef[] {
                    new attr.EndlessInfo(av[80], 2),
                    new attr.EndlessInfo(av[76], 2)});
        // While 77 is set and the value at AttrRefWithIndex(2, 38, 7, 1) is true, 80 is
        // GetSaldoFromAccountRowList(79, 0, 0). Otherwise it reads the stored copy in 81.
        av[80].setExpr(new expr.ExprIf(new expr.ExprAndBool(new expr.VariableAttr(av[77], false), new expr.VariableAttr(new attr.AttrRefWithIndex(2, 38, 7, expr.ValueInt.valueInt1))), new expr.ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new expr.Expr[] {
                            new expr.VariableAttr(av[79], false),
                            expr.ValueInt.valueInt0,
                            expr.ValueInt.New(0)}, Cache.c1.ta185), new expr.VariableAttr(av[81], false)));
        av[80].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        // Same condition as the expression. Once it holds, 77 is cleared and 80 is saved into 81,
        // so later evaluations take the else branch until 79's restriction sets 77 again.
        av[80].setRestriction(new Restriction(new expr.ExprAndBool(new expr.VariableAttr(av[77], false), new expr.VariableAttr(new attr.AttrRefWithIndex(2, 38, 7, expr.ValueInt.valueInt1))), new expr.Expr[] {
                        new expr.ActionAssign(av[77], expr.ValueInt.New(0), false),
                        new expr.ActionAssign(av[81], new expr.VariableAttr(av[80], false), false)}));
        av[80].setObserver(new attr.AttrRef[] {
                    new attr.EndlessInfo(av[75], 2)});
        // 81 keeps the last computed amount and notifies 80 when it changes.
        av[81].setExpr(expr.ValueNothing.valueNothing);
        av[81].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[81].setObserver(new attr.EndlessInfo(av[80], 2));
        // 82 defaults to 1, so 75 shows the negated amount until a lock on 75 sets 82 to 0.
        av[82].setExpr(1);
        av[82].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[82].setObserver(new attr.EndlessInfo(av[75], 2));
        // 83 holds the value that 75 shows while list 79 is empty.
        av[83].setExpr(expr.ValueNothing.valueNothing);
        av[83].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[83].setObserver(new attr.EndlessInfo(av[75], 2));
        // Same branch structure as 75, with every attribute index shifted by 10 (86 to 93).
        av[85].setExpr(new expr.ExprIf(new expr.VariableAttr(av[86], false), new expr.VariableAttr(av[93], false), new expr.ExprIf(new expr.ExprOrBool(expr.ValueInt.New(0), new expr.ExprEmpty(new expr.VariableAttr(av[88], false))), expr.ValueNothing.valueNothing, new expr.ExprIf(new expr.VariableAttr(av[92], false), new expr.ExprUminusDouble(new expr.VariableAttr(av[90], false)), new expr.VariableAttr(av[90], false)))));
        av[85].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[85].Decimals = 0;
        Attr tmp18 = av[85];
        // Same lock handling as 75's restriction, writing 88, 91, 92 and 93 instead.
        tmp18.setRestriction(new Restriction(expr.ValueInt.New(1), new expr.Expr[] {
                        new expr.ExprIf(new expr.ExprIsLocked(new expr.VariableAttr(av[85], false)), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[88], new expr.ExprList(new expr.Expr[] {
                                                }), false),
                                    new expr.ActionAssign(av[91], expr.ValueInt.New(0), true),
                                    new expr.ActionAssign(av[92], expr.ValueInt.New(0), true)}), new expr.ActionList(Cache.c1.ea18)), 
                        new expr.ExprIf(new expr.ExprOrBool(new expr.VariableAttr(av[86], false), new expr.ExprOrBool(expr.ValueInt.New(0), new expr.ExprEmpty(new expr.VariableAttr(av[88], false)))), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[93], new expr.VariableAttr(av[85], false), false)}), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[93], expr.ValueNothing.valueNothing, false)}))}));
        // The observer list matches 75's except that 153 replaces 151.
        av[85].setObserver(new attr.AttrRef[] {
                    av[153],
                    av[99],
                    new attr.AttrRefWithSelection(216, 99, 2, 7)});
        // 86 is true exactly when list 89 is empty. Its restriction zeroes 85 once 89 has entries.
        av[86].setExpr(new expr.ExprEmpty(new expr.VariableAttr(av[89], false)));
        av[86].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        Attr tmp20 = av[86];
        tmp20.setRestriction(new Restriction(expr.ValueInt.New(1), new expr.Expr[] {
                        new expr.ExprIf(new expr.ExprNot(new expr.VariableAttr(av[86], false)), new expr.ActionList(new expr.Expr[] {
                                    new expr.ActionAssign(av[85], expr.ValueInt.New(0), true)}), new expr.ActionList(Cache.c1.ea18))}));
        av[86].setObserver(new attr.EndlessInfo(av[85], 2));
        // 87 is this block's switch: it is set by 89's restriction and cleared by 90's.
        av[87].setExpr(0);
        av[87].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        Attr tmp22 = av[87];
        expr.Expr[] tmp23 = new expr.Expr[] {
                new expr.ActionAssign(av[88], new expr.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new expr.Expr[] {
                            new expr.VariableAttr(av[89], false),
                            expr.ValueInt.New(0)}, Cache.c1.ta170), false),
                new expr.ExprIf(new expr.ExprAndBool(new expr.ExprAndBool(new expr.ExprEqqInt(new expr.ExprLength(new expr.VariableAttr(av[88], false)), expr.ValueInt.valueInt0), new expr.ExprGtInt(new expr.ExprLength(new expr.VariableAttr(av[89], false)), expr.ValueInt.valueInt0)), new expr.ExprEqqInt(new expr.ExprIsLocked(new expr.VariableAttr(av[85], false)), expr.ValueInt.New(0))), new expr.ActionList(new expr.Expr[] {
                            new expr.ActionAssign(av[88], new expr.ExprList(new expr.Expr[] {
                                        expr.ValueNothing.valueNothing}), false)}), new expr.ActionList(Cache.c1.ea18))
                        };
        // Runs the load of 88 from 89 only while 87 is set, including the fallback to a
        // one-element nothing list.
        tmp22.setRestriction(new Restriction(new expr.VariableAttr(av[87], false), tmp23));
        av[87].setObserver(new attr.AttrRef[] {
                    new attr.EndlessInfo(av[90], 2)});
        av[88].setExpr(new expr.ExprList(new expr.Expr[] {
                    }));
        av[88].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[88].setObserver(new attr.EndlessInfo(av[85], 2));
        av[89].setExpr(new expr.ExprList(new expr.Expr[] {
                    }));
        av[89].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        Attr tmp24 = av[89];
        expr.Expr[] tmp25 = new expr.Expr[] {
                new expr.ExprIf(new expr.VariableAttr(av[87], false), new expr.ActionList(new expr.Expr[] {
                            new expr.ActionAssign(av[88], new expr.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new expr.Expr[] {
                                        new expr.VariableAttr(av[89], false),
                                        expr.ValueInt.New(0)}, Cache.c1.ta170), false),
                            new expr.ExprIf(new expr.ExprAndBool(new expr.ExprAndBool(new expr.ExprEqqInt(new expr.ExprLength(new expr.VariableAttr(av[88], false)), expr.ValueInt.valueInt0), new expr.ExprGtInt(new expr.ExprLength(new expr.VariableAttr(av[89], false)), expr.ValueInt.valueInt0)), new expr.ExprEqqInt(new expr.ExprIsLocked(new expr.VariableAttr(av[85], false)), expr.ValueInt.New(0))), new expr.ActionList(new expr.Expr[] {
                                        new expr.ActionAssign(av[88], new expr.ExprList(new expr.Expr[] {
                                                    expr.ValueNothing.valueNothing}), false)}), new expr.ActionList(Cache.c1.ea18))}), new expr.ActionList(Cache.c1.ea18)),
                        new expr.ActionAssign(av[87], expr.ValueInt.New(1), false)
                        };
        tmp24.setRestriction(new Restriction(expr.ValueInt.New(1), tmp25));
        av[89].setObserver(new attr.AttrRef[] {
                    new attr.EndlessInfo(av[90], 2),
                    new attr.EndlessInfo(av[86], 2)});
        // Differs from 80 only in the second argument passed to GetSaldoFromAccountRowList over
        // 89: -1 here instead of 0.
        av[90].setExpr(new expr.ExprIf(new expr.ExprAndBool(new expr.VariableAttr(av[87], false), new expr.VariableAttr(new attr.AttrRefWithIndex(2, 38, 7, expr.ValueInt.valueInt1))), new expr.ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new expr.Expr[] {
                            new expr.VariableAttr(av[89], false),
                            new expr.ExprUminusInt(expr.ValueInt.valueInt1),
                            expr.ValueInt.New(0)}, Cache.c1.ta185), new expr.VariableAttr(av[91], false)));
        av[90].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        // After the computation, 87 is cleared and the result is kept in 91, so the else branch
        // reads it back.
        av[90].setRestriction(new Restriction(new expr.ExprAndBool(new expr.VariableAttr(av[87], false), new expr.VariableAttr(new attr.AttrRefWithIndex(2, 38, 7, expr.ValueInt.valueInt1))), new expr.Expr[] {
                        new expr.ActionAssign(av[87], expr.ValueInt.New(0), false),
                        new expr.ActionAssign(av[91], new expr.VariableAttr(av[90], false), false)}));
        av[90].setObserver(new attr.AttrRef[] {
                    new attr.EndlessInfo(av[85], 2)});
        // 91 stores the last amount; 92 defaults to 1 so 85 starts out negated; 93 holds the value
        // 85 shows while 89 is empty.
        av[91].setExpr(expr.ValueNothing.valueNothing);
        av[91].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[91].setObserver(new attr.EndlessInfo(av[90], 2));
        av[92].setExpr(1);
        av[92].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[92].setObserver(new attr.EndlessInfo(av[85], 2));
        av[93].setExpr(expr.ValueNothing.valueNothing);
        av[93].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        av[93].setObserver(new attr.EndlessInfo(av[85], 2));
        // Counts up from the value of 95 read with the true flag: if anything is there it adds 1,
        // otherwise it starts at 1. Example: a read value of 3 gives 4, and nothing gives 1.
        av[95].setExpr(new expr.ExprIf(new expr.ExprAnythingIn(new expr.VariableAttr(av[95], true)), new expr.ExprAddInt(new expr.VariableAttr(av[95], true), expr.ValueInt.valueInt1), expr.ValueInt.valueInt1));
        av[95].EndlessParent = ((endless.Endless)(this.formRoot.node[65]));
        // 95 is registered as its own observer, with argument 3 rather than the 2 used everywhere
        // else in this method.
        av[95].setObserver(new attr.AttrRef[] {
                    new attr.EndlessInfo(av[95], 3)});
    }

    /// <summary>
    /// Takes no row index. It only wakes the observers of the RowCount child, subNode[0], in the
    /// given env, so the constructor must have filled subNode first.
    /// </summary>
    public void reEvalOneRow(env.Env env) {
        ((Attr)(this.subNode[0])).wakeObservers(env);
    }
}
