/// <summary>
/// Builds a form group with two currency-with-account-list fields and a button, then wires the
/// formula attributes behind them. The constructors create the three child nodes. buildRef must run
/// afterwards, because it reads formRoot.attr, calls each child's buildRef and then attaches this
/// group's button handler and attribute formulas. Each field has a mirrored block of attributes,
/// 176–183 and 185–192: an account list, a refresh flag, a balance fetched once per list change, a
/// cache for it, a sign flag and a manual value used while the list is empty. Observer lists name
/// the attributes to recompute when an attribute changes.
/// </summary>
public class Group__BNODK25__sid1__Group15 : LandaRio.Delf.Base.Group {
    public Group__BNODK25__sid1__Group15() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the child nodes exist before the single
    /// name is wrapped into a one-element array.
    /// </summary>
    public Group__BNODK25__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names;
        string[] nameArray = new string[] {name};
        names = nameArray;
        // Replaces the null names that went to the base through the constructor chain.
        this.name = names;
    }
    /// <summary>
    /// The node numbers 175, 184 and 193 given to the children are each one below the first
    /// attribute index buildRef wires next: 176, 185 and 194.
    /// </summary>
    public Group__BNODK25__sid1__Group15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size is fixed at three. buildRef iterates the whole array, so every slot must be
        // filled here.
        this.subNode = new LandaRio.Delf.Base.Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f69, 175, 0);
        this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f70, 184, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f71, 193);
    }
    /// <summary>
    /// Order matters: the sub-node hash is initialised, the base wiring runs, and the children are
    /// wired before this group's handler and formulas. eventHandler is reassigned on each call.
    /// </summary>
    public override void buildRef() {
        // attr is the form-wide attribute table, indexed by the numbers used below.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The buildRef_hasBeenCalled guard makes repeated calls skip the base step.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int subNode_i = 0; subNode_i < this.subNode.Length; subNode_i++) {
            this.subNode[subNode_i].buildRef();
        }
        // On "Button", GetSaldobalansList is called with the first field's list (attr 179) and
        // three 1 arguments, and locals 0–2 are read from the bound result. When local 0 holds,
        // both fields get list local 1 (179 and 188) and flag local 2 (182 and 191), and their
        // values 176 and 185 are set to 0. If the list has exactly one entry, GetSaldobalans is
        // called for its head, and when local 3 holds, local 4 goes to attr 527. Every other
        // branch runs the shared Cache.c1.ea18 action list.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[179]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[179], new LandaRio.Delf.Base.VariableLocal(1), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[176], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[182], new LandaRio.Delf.Base.VariableLocal(2), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[188], new LandaRio.Delf.Base.VariableLocal(1), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[191], new LandaRio.Delf.Base.VariableLocal(2), false),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)),
                                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[527], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                        }))
                                }),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
        })};
        // First field's value. While the list is empty (177), it is the manual value 183.
        // Otherwise it is the balance 180, negated when 182 is set. Example: 180 = 250 and 182 = 1
        // give 176 = -250.
        attr[176].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[177]), new LandaRio.Delf.Base.VariableAttr(attr[183]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[179]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[180])), new LandaRio.Delf.Base.VariableAttr(attr[180])))));
        // The value is shown with no decimal places.
        attr[176].Decimals = 0;
        // Runs on every change, since the condition is 1. If 176 is locked, the list 179 is
        // emptied and the cache 181 and sign flag 182 are zeroed. After that, while no list
        // applies, the entered value is copied to 183 so the formula returns it. With a list
        // present, 183 is reset to nothing.
        attr[176].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[176])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[179], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[182], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[177]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[179])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[183], new LandaRio.Delf.Base.VariableAttr(attr[176]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[183], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // attr 557 is recomputed whenever 176 changes.
        attr[176].setObserver(attr[557]);
        // True exactly when the account list 179 is empty.
        attr[177].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[179]))));
        // Once a list is present (177 false), 176 is set to 0, and the formula then follows the
        // balance instead of the manual value.
        attr[177].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[176], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[177].setObserver(attr[176]);
        // Refresh flag, starting at 0. The restriction on 179 raises it and the restriction on 180
        // lowers it, so each list change leads to one external fetch.
        attr[178].setExpr(0);
        attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[180]});
        // The list starts empty, so 177 is initially true and 176 shows the manual value.
        attr[179].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Every change to the list raises the refresh flag 178.
        attr[179].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[178], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // A new list forces the balance, the empty-list flag and the value to recompute.
        attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[180], attr[177], attr[176]});
        // GetSaldoFromKontoList(179, 0) is called only while 178 is set and the indexed attribute
        // (2, 39, 7, 1) is true. Otherwise the cached 181 is returned. Example: the list changes
        // to one account with balance 300, so 178 = 1 and 180 = 300.
        attr[180].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[179]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[181])));
        // Under the same condition, 178 is cleared and the fetched result is stored in 181, so the
        // next evaluation reads the cache instead of calling out again.
        attr[180].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[178], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[181], new LandaRio.Delf.Base.VariableAttr(attr[180]), false)}));
        attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[176]});
        // Cached balance, nothing until the first fetch.
        attr[181].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[181].setObserver(attr[180]);
        // Sign flag: a nonzero value makes 176 show the negated balance.
        attr[182].setExpr(0);
        attr[182].setObserver(attr[176]);
        // Manual value, used while the list is empty.
        attr[183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[183].setObserver(attr[176]);
        // Second field, with the same formula over its own block: manual value 192 while 188 is
        // empty, otherwise balance 189, negated when 191 is set.
        attr[185].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[186]), new LandaRio.Delf.Base.VariableAttr(attr[192]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[188]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[189])), new LandaRio.Delf.Base.VariableAttr(attr[189])))));
        attr[185].Decimals = 0;
        // Mirrors the restriction on 176. A locked 185 empties list 188 and zeroes 190 and 191,
        // and 192 tracks 185 only while no list applies.
        attr[185].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[185])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[188], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[190], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[191], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[186]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[188])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[192], new LandaRio.Delf.Base.VariableAttr(attr[185]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[192], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[185].setObserver(attr[559]);
        // True exactly when list 188 is empty.
        attr[186].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[188]))));
        // A present list sets 185 to 0 so the balance formula takes over.
        attr[186].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[186])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[186].setObserver(attr[185]);
        // Refresh flag for the second field: raised by changes to 188 and lowered after each
        // fetch.
        attr[187].setExpr(0);
        attr[187].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[189]});
        attr[188].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Every change to list 188 raises 187.
        attr[188].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[188].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[189], attr[186], attr[185]});
        // Same fetch-once pattern as 180, but the second GetSaldoFromKontoList argument is -1
        // instead of 0, and the cache is 190.
        attr[189].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[187]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[188]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[190])));
        // Clears 187 and stores the fetched balance in 190 for later evaluations.
        attr[189].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[187]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.VariableAttr(attr[189]), false)}));
        attr[189].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[185]});
        // Cached balance of the second field, nothing until fetched.
        attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[190].setObserver(attr[189]);
        // Sign flag of the second field.
        attr[191].setExpr(0);
        attr[191].setObserver(attr[185]);
        // Manual value of the second field, used while 188 is empty.
        attr[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[192].setObserver(attr[185]);
        // Only given an initial value of nothing. No formula, restriction or observer is set for
        // it here.
        attr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
