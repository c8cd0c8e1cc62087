/// <summary>
/// Builds a group node with two child fields and, in buildRef, wires attributes 372 to 382 into a
/// dependency network. Attribute 376 feeds the external GetAccountsOnRowManager call that fills
/// 375, and the GetSaldoFromAccountRowList call behind 377. The amount in 372 shows 377, negated
/// when 379 holds, unless 373 reports 375 empty, in which case 372 shows 380. Attribute 374 acts as
/// a switch: 376's actions set it to 1 so 377 can take a fresh balance, and 377's actions reset it
/// to 0 after copying the result into 378. The button handler can replace 376 and 379 and reset
/// 372.
/// </summary>
public class Group__BNODK12B__sid1__Group4 : LandaRio.Delf.Base.Group {
    public Group__BNODK12B__sid1__Group4() {
    }

    public Group__BNODK12B__sid1__Group4(LandaRio.Delf.Base.Form formRoot
                                        ,LandaRio.Delf.Base.Section parent
                                        ,string name
                                        ,int nodeNo
                                        ) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor hands the base a null name array, so the base constructor
        // receives null; the single name is stored here afterwards as a one-element array.
        string[] names = { name };
        this.name = names;
    }

    public Group__BNODK12B__sid1__Group4(LandaRio.Delf.Base.Form formRoot
                                        ,LandaRio.Delf.Base.Section parent
                                        ,string[] names
                                        ,int nodeNo
                                        ) : base(formRoot, parent, names, nodeNo) {
        // Children are created in this fixed order, and buildRef later visits them by index in the
        // same order.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f157, 371, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f69, 381);
    }

    public override void buildRef() {
        // Local alias, so the expression trees below can index formRoot's shared attribute table
        // directly.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Rebuilt on every call, before the guarded base call below.
        base.initSubNodeHash();
        // Runs the base wiring only while buildRef_hasBeenCalled is false, whereas the children
        // and all attribute wiring below are redone on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0;
            i<subNode.Length;
            i ++) {
            subNode[i].buildRef();
        }
        // Replaces the handler array on each call. The button event binds locals from
        // BKFieldConnectToRowManager, given 376 and (attr 24 and not attr 26). When local 0 is
        // true, it stores local 2 in 379, local 1 in 376 and 0 in 372, in that order.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                                                  new LandaRio.Delf.Base.ActionAssign(attr[379], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[376], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[372], LandaRio.Delf.Base.ValueInt.New(0), true)
                                              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                    }))
                })
            };
        // Picks 380 when 373 is true, nothing when 375 is empty, and otherwise 377 with a sign
        // chosen by 379. Example: with 373 false, 375 holding one account and 377 = 250, 379 = 1
        // gives -250 and 379 = 0 gives 250.
        attr[372].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[373]), new LandaRio.Delf.Base.VariableAttr(attr[380]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[375]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[379]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[377])), new LandaRio.Delf.Base.VariableAttr(attr[377])))));
        // The amount carries zero decimal places.
        attr[372].Decimals = 0;
        // Two actions run in turn. First, when 372 is locked, 375 is cleared and 378 and 379 are
        // set to 0. Then 380 takes 372's value when 373 holds or 375 is empty, and nothing
        // otherwise, which lets the 380 branch of the expression return that same amount.
        attr[372].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[372])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                         new LandaRio.Delf.Base.ActionAssign(attr[375], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[378], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[379], LandaRio.Delf.Base.ValueInt.New(0), true)
                     }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[373]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[375])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                         new LandaRio.Delf.Base.ActionAssign(attr[380], new LandaRio.Delf.Base.VariableAttr(attr[372]), false)
                     }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                         new LandaRio.Delf.Base.ActionAssign(attr[380], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                     }))
            }));
        // These dependents of 372 lie outside this group.
        attr[372].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[1467], attr[1430]});
        // True exactly when 375 is empty, for example after 372's lock action clears it.
        attr[373].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[375]))));
        // When 375 is nonempty, 373 is false, and the action sets 372 to 0.
        attr[373].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[373])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[372], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }));
        // Observers name the attributes whose expressions read this one; 372's expression tests
        // 373 first.
        attr[373].setObserver(attr[372]);
        // Starts at 0, so 377 falls back to 378 until 376's actions raise it to 1.
        attr[374].setExpr(0);
        // The first argument is 374 itself. The actions refetch 375 from 376. If that returns an
        // empty list while 376 is nonempty and 372 is not locked, 375 becomes a list holding one
        // nothing, so its length is 1 rather than 0.
        attr[374].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[374]), new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ActionAssign(attr[375], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[376]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[376])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[372])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[375], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }));
        // 377's expression reads 374.
        attr[374].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[377]});
        // Starts empty, so 373 starts true and 372 initially takes 380's value.
        attr[375].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[375].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[373], attr[372]});
        // Starts as a one-element list holding a cached constant.
        attr[376].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c3.s1072}));
        // When 374 is 1, the first action repeats 374's refetch of 375 and its fallback.
        // Afterwards 374 is set to 1 regardless, so the next evaluation of 377 takes the
        // GetSaldoFromAccountRowList branch if the indexed attribute also holds.
        attr[376].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[374]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.ActionAssign(attr[375], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[376]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[376])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[372])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                 new LandaRio.Delf.Base.ActionAssign(attr[375], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
                             }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[374], LandaRio.Delf.Base.ValueInt.New(1), false)
            }));
        // 377's expression passes 376 to the balance call.
        attr[376].setObserver(attr[377]);
        // Takes a fresh balance from 376 when 374 and the attribute reached through
        // AttrRefWithIndex(2, 38, 7, 1) both hold; otherwise it takes the stored 378.
        attr[377].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[374]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.VariableAttr(attr[376]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[378])));
        // Uses the same condition as the expression. Its actions drop 374 back to 0 and copy 377
        // into 378, so later evaluations reuse the stored balance until 374 is raised again.
        attr[377].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[374]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ActionAssign(attr[374], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.VariableAttr(attr[377]), false)
            }));
        // 372 reads 377 in its last branch.
        attr[377].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[372]});
        // Stays nothing until 377's actions store a balance.
        attr[378].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 377 returns 378 whenever its condition fails.
        attr[378].setObserver(attr[377]);
        // Starts at 1, so 372 shows 377 negated until the button handler or 372's lock action
        // replaces it.
        attr[379].setExpr(1);
        // 372 uses 379 to choose the sign.
        attr[379].setObserver(attr[372]);
        // Starts as nothing; 372's actions fill it.
        attr[380].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 372 returns 380 while 373 holds.
        attr[380].setObserver(attr[372]);
        // Attribute 382 only gets a starting value of nothing here.
        attr[382].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
