/*
 * Builds formula trees for a fixed block of attributes in formRoot.attr and attaches them to those
 * attributes by index, then hands on to anothermethod7. The same few shapes repeat throughout.
 * Flag pairs are seeded with 0 and 1. Counters pick 0 or -1 from a search over a[30]. Guard
 * booleans compare a counter with LargestIn_482 of its neighbours and may raise it by one in their
 * restriction. Selectors route a locked edit into one of two GetDfnText attributes. Numeric
 * lookups clear a negative locked value after calling Msg. Each guard, selector and lookup reads
 * and writes only attributes in its own group, except for shared inputs such as a[30], a[35],
 * a[36] and a[106].
 */
using LandaRio.Delf.Base;
public partial class Page__BINPUTUDLINDK__sid1 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing; its only effect is on the shared formRoot arrays,
    /// which must already hold every attribute and node indexed here before it runs. The order of
    /// statements matches index order and is not otherwise required, except that each restriction's
    /// action array runs in the order listed.
    /// </summary>
    private void anothermethod6()
    {
        // All indices are literals. The highest one used is a[3053], so the attribute array needs
        // at least 3054 entries, or C# throws IndexOutOfRangeException partway through and leaves
        // the block half wired.
        Attr[] a = this.formRoot.attr;
        // The node array is used only as the target of ActionSend "Set" actions inside
        // restrictions: aa[926], aa[935], aa[940], aa[949], aa[954] and aa[986].
        Section[] aa = this.formRoot.node;
        // Flag pair a[919]/a[920], seeded 0 and 1. The same seeding recurs for a[928]/a[929],
        // a[937]/a[938], a[942]/a[943], a[951]/a[952] and a[956]/a[957]. Only the first attribute
        // of each pair is given an observer.
        a[919].setExpr(0);
        // The single-AttrRef overload of setObserver registers a[918] here. a[918] also sits in
        // the observer arrays of the counters a[921] and a[930], so it is tied to both this flag
        // and those counters.
        a[919].setObserver(a[918]);
        a[920].setExpr(1);
        // Counter shape, reused by a[930], a[939], a[944], a[953] and a[958]. Local 0 is bound to
        // a one-element ExprList holding Cache.c10.s4536, and local 1 to Cache.c10.s4539.
        // ExprForall runs over a[30] with local 2 as the element. It tests whether ExprFirst(local
        // 2) equals local 1 as a string and Mem_358(local 0, ExprSecond(local 2)) holds, and it
        // yields ExprSecond(local 2). ExprHead, ExprMakeDefined and ExprNotEmpty reduce this to
        // the condition. A true condition gives ValueInt.valueInt0, otherwise the ExprUminusInt of
        // valueInt1, which is -1.
        a[921].setExpr(new ExprIf(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {Cache.c10.s4536})),
                                                                 new LocBind(0, Cache.c10.s4539)},
                                                  new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(
                                                                              new ExprFirst(new VariableLocal(2)),
                                                                              new VariableLocal(1)),
                                                                              new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(2))})),
                                                                     new ExprSecond(new VariableLocal(2)),
                                                                     new VariableAttr(a[30]), false))))),
                                  ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // a[927], a[918] and a[913] are registered on this counter. a[927]'s expression places
        // a[921] inside the list it passes to LargestIn_482, so any change to a[921] can flip that
        // guard.
        a[921].setObserver(new AttrRef[] {a[927], a[918], a[913]});
        // Selector: when the attribute reached through AttrRefWithIndex(1, 32, 7, 1) is true,
        // a[923] shows a[925], otherwise a[924]. The same reference and test drive every selector
        // in this method.
        a[923].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[925]), new VariableAttr(a[924])));
        // The restriction fires when IsEvalOn(1) returns true and a[923] is locked. Its first
        // action repeats the selector test and assigns a[923]'s current value to a[925] or a[924]
        // with the flag false. Its second action assigns 0 to a[923] with the flag true. The copy
        // is listed first so it reads a[923] before the reset; in the opposite order the target
        // would receive 0.
        a[923].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[923]))),
                                              new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                     new ActionList(new Expr[] {new ActionAssign(a[925], new VariableAttr(a[923]), false)}),
                                                                     new ActionList(new Expr[] {new ActionAssign(a[924], new VariableAttr(a[923]), false)})),
                                                          new ActionAssign(a[923], ValueInt.New(0), true)}));
        // a[924] and a[925] carry identical GetDfnText calls (Cache.c10.s4540, a[35], a[36], typed
        // string), so both start from the same text. They diverge only when a[923]'s restriction
        // writes into one of them. a[965], seeded further down, holds the same Cache.c10.s4540
        // value.
        a[924].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4540, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        // Both texts register their selector a[923] as observer. Every selector pair in this
        // method uses this same back-link from each branch attribute to the selector that reads
        // it.
        a[924].setObserver(a[923]);
        // The second branch of the selector is built exactly like a[924]. Only the selector's test
        // decides which one a locked edit lands in.
        a[925].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4540, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[925].setObserver(a[923]);
        // Guard: true when a[930] is greater than LargestIn_482 applied to the list [a[916],
        // a[921]] and a[928] is not set. It is false as soon as a[928] is set, whatever the
        // comparison gives.
        a[927].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a[930]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[916]), new VariableAttr(a[921])})})),
                                       new ExprNot(new VariableAttr(a[928]))));
        // The restriction condition is the constant 1, and the actions branch on a[927]'s value.
        // When true: if a[930] is not greater than LargestIn_482 of the same list, a[930] becomes
        // that result plus 1; then a[928] is set to 0. When false: if the comparison passes and
        // a[928] is unset, a[928] becomes 1. Finally a[927] is assigned 0 with the flag true.
        // Example: if LargestIn_482 yields 5 and a[930] is 5, then 5 > 5 fails and a[930] is
        // assigned 6.
        a[927].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(a[927]),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a[930]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[916]), new VariableAttr(a[921])})}))),
                                      new ActionList(new Expr[] {new ActionAssign(a[930], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[916]), new VariableAttr(a[921])})}), ValueInt.valueInt1), false)}),
                                      new ActionList(Cache.c2.ea576)),
                           new ActionAssign(a[928], ValueInt.New(0), false)}),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(a[930]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[916]), new VariableAttr(a[921])})})),
                                                      new ExprNot(new VariableAttr(a[928]))),
                                      new ActionList(new Expr[] {new ActionAssign(a[928], ValueInt.New(1), false)}),
                                      new ActionList(Cache.c2.ea576))})),
            new ActionAssign(a[927], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                       new ActionList(new Expr[] {new ActionSend(aa[926], "Set", new Expr[] {ValueInt.valueInt0})}),
                       new ActionList(Cache.c2.ea576))}));
        // The observers are three AttrRefWithSelection values built from literal numbers, plus
        // a[2501]. a[2501] is also the only observer of the guards a[936], a[941], a[950] and
        // a[955].
        a[927].setObserver(new AttrRef[] {new AttrRefWithSelection(61, 2195, 2, 7), new AttrRefWithSelection(61, 2193, 2, 7), new AttrRefWithSelection(61, 940, 2, 7), a[2501]});
        // a[928] is the flag that a[927]'s expression negates. Seeded with 0, it leaves the guard
        // dependent only on the comparison until a restriction sets it to 1.
        a[928].setExpr(0);
        // Registers the guard on its own flag, so a[927] is linked to a[928] both as a reader in
        // its expression and as the writer in its restriction.
        a[928].setObserver(a[927]);
        // Second member of the flag pair, seeded 1; nothing else in this method reads or writes
        // a[929].
        a[929].setExpr(1);
        // Same counter shape as a[921], but local 0 is bound to a list holding Cache.c10.s4534
        // instead of s4536. The second string, Cache.c10.s4539, is shared with a[921]. The result
        // is again 0 on a match and -1 otherwise.
        a[930].setExpr(new ExprIf(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {Cache.c10.s4534})),
                                                                 new LocBind(0, Cache.c10.s4539)},
                                                  new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(
                                                                              new ExprFirst(new VariableLocal(2)),
                                                                              new VariableLocal(1)),
                                                                              new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(2))})),
                                                                     new ExprSecond(new VariableLocal(2)),
                                                                     new VariableAttr(a[30]), false))))),
                                  ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // Observer set identical to a[921]'s. a[927] reads a[930] in its expression and also
        // assigns it in its restriction, so this counter is both input and output of that guard.
        a[930].setObserver(new AttrRef[] {a[927], a[918], a[913]});
        // Second selector, identical in shape to a[923], switching between a[934] and a[933].
        a[932].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[934]), new VariableAttr(a[933])));
        // Same routing as a[923]'s restriction: with IsEvalOn(1) true and a[932] locked, a[932]'s
        // value goes into a[934] or a[933], and then a[932] is reset to 0 with the flag true.
        a[932].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[932]))),
                                              new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                     new ActionList(new Expr[] {new ActionAssign(a[934], new VariableAttr(a[932]), false)}),
                                                                     new ActionList(new Expr[] {new ActionAssign(a[933], new VariableAttr(a[932]), false)})),
                                                          new ActionAssign(a[932], ValueInt.New(0), true)}));
        // a[933] and a[934] share the GetDfnText key Cache.c10.s4541 with a[35] and a[36], and
        // both are observed by a[932].
        a[933].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4541, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[933].setObserver(a[932]);
        a[934].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4541, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[934].setObserver(a[932]);
        // Second guard family. a[936] compares a[939] with LargestIn_482 of the one-element list
        // [a[944]], and a[941] below compares a[944] with [a[939]], so each counter is measured
        // against the other. The flags are a[937] and a[942].
        a[936].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a[939]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[944])})})),
                                       new ExprNot(new VariableAttr(a[937]))));
        // Same action order as a[927]'s restriction, with a[939] as the counter and a[937] as the
        // flag. Example: with both counters at their no-match value -1, and if LargestIn_482([-1])
        // yields -1, then -1 > -1 fails. The true branch then assigns -1 + 1 = 0 to a[939].
        a[936].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(a[936]),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a[939]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[944])})}))),
                                      new ActionList(new Expr[] {new ActionAssign(a[939], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[944])})}), ValueInt.valueInt1), false)}),
                                      new ActionList(Cache.c2.ea576)),
                           new ActionAssign(a[937], ValueInt.New(0), false)}),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(a[939]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[944])})})),
                                                      new ExprNot(new VariableAttr(a[937]))),
                                      new ActionList(new Expr[] {new ActionAssign(a[937], ValueInt.New(1), false)}),
                                      new ActionList(Cache.c2.ea576))})),
            new ActionAssign(a[936], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                       new ActionList(new Expr[] {new ActionSend(aa[935], "Set", new Expr[] {ValueInt.valueInt0})}),
                       new ActionList(Cache.c2.ea576))}));
        // Unlike a[927], whose observer array also holds selection references, this guard is
        // observed only by a[2501].
        a[936].setObserver(a[2501]);
        // Flag for a[936], seeded 0 and observed by it on the next line. Its partner a[938] is
        // seeded 1.
        a[937].setExpr(0);
        a[937].setObserver(a[936]);
        a[938].setExpr(1);
        // Counter bound to Cache.c10.s4529 and Cache.c10.s4542. a[953] reuses s4529 with a
        // different second string, and a[944] reuses s4542 with a different first one.
        a[939].setExpr(new ExprIf(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {Cache.c10.s4529})),
                                                                 new LocBind(0, Cache.c10.s4542)},
                                                  new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(
                                                                              new ExprFirst(new VariableLocal(2)),
                                                                              new VariableLocal(1)),
                                                                              new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(2))})),
                                                                     new ExprSecond(new VariableLocal(2)),
                                                                     new VariableAttr(a[30]), false))))),
                                  ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // Both guards of the family are registered on a[939], matching the cross comparison:
        // a[936] reads a[939] as the counter, and a[941] reads it inside the list.
        a[939].setObserver(new AttrRef[] {a[941], a[936]});
        // Mirror guard: true when a[944] exceeds LargestIn_482([a[939]]) and a[942] is unset.
        a[941].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a[944]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[939])})})),
                                       new ExprNot(new VariableAttr(a[942]))));
        // When a[941] is true and a[944] is not greater, a[944] becomes LargestIn_482([a[939]]) +
        // 1, and then a[942] is cleared. Raising a[944] also changes the list that a[936] compares
        // a[939] against, so one guard's restriction can alter the other guard's result.
        a[941].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(a[941]),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a[944]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[939])})}))),
                                      new ActionList(new Expr[] {new ActionAssign(a[944], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[939])})}), ValueInt.valueInt1), false)}),
                                      new ActionList(Cache.c2.ea576)),
                           new ActionAssign(a[942], ValueInt.New(0), false)}),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(a[944]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[939])})})),
                                                      new ExprNot(new VariableAttr(a[942]))),
                                      new ActionList(new Expr[] {new ActionAssign(a[942], ValueInt.New(1), false)}),
                                      new ActionList(Cache.c2.ea576))})),
            new ActionAssign(a[941], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                       new ActionList(new Expr[] {new ActionSend(aa[940], "Set", new Expr[] {ValueInt.valueInt0})}),
                       new ActionList(Cache.c2.ea576))}));
        // Observed only by a[2501], like its partner a[936].
        a[941].setObserver(a[2501]);
        // Flag for a[941], seeded 0, observed by a[941], and paired with a[943] seeded 1.
        a[942].setExpr(0);
        a[942].setObserver(a[941]);
        a[943].setExpr(1);
        // Counter bound to Cache.c10.s4530 and Cache.c10.s4542. It shares the second string with
        // a[939], and only the first bound string separates the two.
        a[944].setExpr(new ExprIf(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {Cache.c10.s4530})),
                                                                 new LocBind(0, Cache.c10.s4542)},
                                                  new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(
                                                                              new ExprFirst(new VariableLocal(2)),
                                                                              new VariableLocal(1)),
                                                                              new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(2))})),
                                                                     new ExprSecond(new VariableLocal(2)),
                                                                     new VariableAttr(a[30]), false))))),
                                  ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // Same two observers as a[939], so both guards are linked to either counter of the pair.
        a[944].setObserver(new AttrRef[] {a[941], a[936]});
        // Third selector, switching between a[948] and a[947] by the same AttrRefWithIndex(1, 32,
        // 7, 1) test.
        a[946].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[948]), new VariableAttr(a[947])));
        // Routes a locked edit of a[946] into a[948] or a[947], then resets a[946] to 0 with the
        // flag true.
        a[946].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[946]))),
                                              new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                     new ActionList(new Expr[] {new ActionAssign(a[948], new VariableAttr(a[946]), false)}),
                                                                     new ActionList(new Expr[] {new ActionAssign(a[947], new VariableAttr(a[946]), false)})),
                                                          new ActionAssign(a[946], ValueInt.New(0), true)}));
        // Both branches of a[946] use GetDfnText with Cache.c10.s4543, a[35] and a[36], and are
        // observed by a[946].
        a[947].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4543, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[947].setObserver(a[946]);
        a[948].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4543, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[948].setObserver(a[946]);
        // Third guard family, a[950]/a[955], over counters a[953] and a[958] with flags a[951] and
        // a[956]. It is the same cross comparison as a[936]/a[941].
        a[950].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a[953]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[958])})})),
                                       new ExprNot(new VariableAttr(a[951]))));
        // Mirrors a[936]'s restriction: it may raise a[953] to LargestIn_482([a[958]]) + 1, clears
        // or sets a[951], and then assigns 0 to a[950] with the flag true.
        a[950].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(a[950]),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a[953]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[958])})}))),
                                      new ActionList(new Expr[] {new ActionAssign(a[953], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[958])})}), ValueInt.valueInt1), false)}),
                                      new ActionList(Cache.c2.ea576)),
                           new ActionAssign(a[951], ValueInt.New(0), false)}),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(a[953]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[958])})})),
                                                      new ExprNot(new VariableAttr(a[951]))),
                                      new ActionList(new Expr[] {new ActionAssign(a[951], ValueInt.New(1), false)}),
                                      new ActionList(Cache.c2.ea576))})),
            new ActionAssign(a[950], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                       new ActionList(new Expr[] {new ActionSend(aa[949], "Set", new Expr[] {ValueInt.valueInt0})}),
                       new ActionList(Cache.c2.ea576))}));
        // Observed only by a[2501].
        a[950].setObserver(a[2501]);
        a[951].setExpr(0);
        a[951].setObserver(a[950]);
        a[952].setExpr(1);
        // Counter bound to Cache.c10.s4529, as a[939] is, with Cache.c10.s4544 as the second
        // string. a[958] pairs s4530 with the same s4544.
        a[953].setExpr(new ExprIf(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {Cache.c10.s4529})),
                                                                 new LocBind(0, Cache.c10.s4544)},
                                                  new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(
                                                                              new ExprFirst(new VariableLocal(2)),
                                                                              new VariableLocal(1)),
                                                                              new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(2))})),
                                                                     new ExprSecond(new VariableLocal(2)),
                                                                     new VariableAttr(a[30]), false))))),
                                  ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // Observed by both guards of its family, a[955] and a[950].
        a[953].setObserver(new AttrRef[] {a[955], a[950]});
        // Mirror guard: a[958] against LargestIn_482([a[953]]), negated flag a[956].
        a[955].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a[958]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[953])})})),
                                       new ExprNot(new VariableAttr(a[956]))));
        // May raise a[958] to LargestIn_482([a[953]]) + 1 and clears a[956] on the true branch. On
        // the false branch it may set a[956] to 1. It ends by assigning 0 to a[955].
        a[955].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(a[955]),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a[958]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[953])})}))),
                                      new ActionList(new Expr[] {new ActionAssign(a[958], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[953])})}), ValueInt.valueInt1), false)}),
                                      new ActionList(Cache.c2.ea576)),
                           new ActionAssign(a[956], ValueInt.New(0), false)}),
                       new ActionList(new Expr[] {
                           new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(a[958]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(a[953])})})),
                                                      new ExprNot(new VariableAttr(a[956]))),
                                      new ActionList(new Expr[] {new ActionAssign(a[956], ValueInt.New(1), false)}),
                                      new ActionList(Cache.c2.ea576))})),
            new ActionAssign(a[955], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                       new ActionList(new Expr[] {new ActionSend(aa[954], "Set", new Expr[] {ValueInt.valueInt0})}),
                       new ActionList(Cache.c2.ea576))}));
        // Observed only by a[2501].
        a[955].setObserver(a[2501]);
        a[956].setExpr(0);
        a[956].setObserver(a[955]);
        a[957].setExpr(1);
        // Last counter of the run, binding Cache.c10.s4530 and Cache.c10.s4544, so the four
        // counters a[939], a[944], a[953] and a[958] cover every pairing of s4529/s4530 with
        // s4542/s4544.
        a[958].setExpr(new ExprIf(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {Cache.c10.s4530})),
                                                                 new LocBind(0, Cache.c10.s4544)},
                                                  new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(
                                                                              new ExprFirst(new VariableLocal(2)),
                                                                              new VariableLocal(1)),
                                                                              new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(2))})),
                                                                     new ExprSecond(new VariableLocal(2)),
                                                                     new VariableAttr(a[30]), false))))),
                                  ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // Same two observers as a[953].
        a[958].setObserver(new AttrRef[] {a[955], a[950]});
        // Numeric lookup: a[960] takes the value reached through AttrRefWithIndex(116, 179, 7,
        // a[962]), with a[962] supplying the index.
        a[960].setExpr(new VariableAttr(new AttrRefWithIndex(116, 179, 7, new VariableAttr(a[962]))));
        // Decimals is set to 0 here, and also on the other two lookups, a[1055] and a[1089].
        a[960].Decimals = 0;
        // The condition holds when a[960] has a value, is below 0, is locked, and IsEvalOn(1) is
        // true. The actions call Msg with Cache.c4.s1607, Cache.c4.s1608 and
        // ValueString.valueString0, then set a[960] to ValueNothing. Example: a locked -2 triggers
        // both actions; 0 is kept because 0 < 0 is false; an empty value fails ExprAnythingIn
        // before the comparison is reached.
        a[960].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[960])),
                                                                                               new ExprLtDouble(new VariableAttr(a[960]), ValueInt.valueInt0)),
                                                                              new ExprIsLocked(new VariableAttr(a[960]))),
                                                              new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)),
                                              new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
                                                          new ActionAssign(a[960], ValueNothing.valueNothing, false)}));
        // The observer array mixes direct attributes with AttrRefWithSelection values. a[962], the
        // index attribute, lists a[960] among its own observers, so the lookup and its index are
        // linked both ways.
        a[960].setObserver(new AttrRef[] {new AttrRefWithSelection(100, 28, 2, 7), new AttrRefWithSelection(91, 4612, 2, 7), new AttrRefWithSelection(61, 7568, 2, 7),
                                          new AttrRefWithSelection(61, 7685, 2, 7), a[2669], a[2523], a[2419], a[416], a[128], new AttrRefWithSelection(2, 6646, 2, 1),
                                          new AttrRefWithSelection(2, 6644, 2, 1), a[99], a[97], a[2997], a[2989], new AttrRefWithSelection(99, 1624, 2, 7),
                                          new AttrRefWithSelection(61, 5979, 2, 7), new AttrRefWithSelection(61, 7028, 2, 7), new AttrRefWithSelection(61, 4816, 2, 7),
                                          new AttrRefWithSelection(61, 5139, 2, 7), new AttrRefWithSelection(61, 2589, 2, 7), new AttrRefWithSelection(61, 3704, 2, 7),
                                          new AttrRefWithSelection(61, 46, 2, 7), new AttrRefWithSelection(61, 1364, 2, 7), new AttrRefWithSelection(61, 1682, 2, 7),
                                          a[1645], a[2221], new AttrRefWithSelection(61, 162, 2, 7), new AttrRefWithSelection(14, 1274, 2, 1), new AttrRefWithSelection(14, 1272, 2, 1)});
        // a[961] is the negation of a[987] equalling Cache.c6.s2716 as a string. a[987] is seeded
        // with that same value, so a[961] starts false and becomes true once a[987] holds a
        // different string.
        a[961].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(a[987]), Cache.c6.s2716)));
        // a[962] starts as ValueNothing, so the a[960] lookup has no index until something assigns
        // one. It is observed by a[552], a[548], a[1645] and a[960].
        a[962].setExpr(ValueNothing.valueNothing);
        a[962].setObserver(new AttrRef[] {a[552], a[548], a[1645], a[960]});
        // Plain seeds follow, from a[963] to a[985], with gaps in the numbering. Each takes 0 or
        // 1, except a[965], which takes Cache.c10.s4540, the same key that a[924] and a[925] pass
        // to GetDfnText.
        a[963].setExpr(0);
        a[965].setExpr(Cache.c10.s4540);
        a[966].setExpr(0);
        a[968].setExpr(1);
        a[970].setExpr(0);
        a[971].setExpr(0);
        a[973].setExpr(1);
        a[975].setExpr(1);
        a[977].setExpr(1);
        a[979].setExpr(1);
        a[981].setExpr(1);
        a[983].setExpr(0);
        a[985].setExpr(1);
        // a[987] starts at Cache.c6.s2716, the value that a[961] compares against.
        a[987].setExpr(Cache.c6.s2716);
        // Two Restriction objects are passed here. The first fires when a[987] equals a[106]; its
        // action re-checks that equality and, when it holds, calls Msg with Cache.c4.s1739,
        // Cache.c10.s4509 and ValueString.valueString0 before assigning 0 to a[988] with the flag
        // false. The second sends "Set" with valueInt0 to aa[986].
        a[987].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(a[987]), new VariableAttr(a[106])),
                                              new Expr[] {new ExprIf(new ExprEqqString(new VariableAttr(a[987]), new VariableAttr(a[106])),
                                                                     new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c10.s4509, ValueString.valueString0}, Cache.c1.ta236),
                                                                                                new ActionAssign(a[988], ValueInt.New(0), false)}),
                                                                     new ActionList(Cache.c2.ea576)),
                                                          new ExprIf(ValueInt.New(0),
                                                                     new ActionList(new Expr[] {new ActionAssign(a[987], ValueNothing.valueNothing, false)}),
                                                                     new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
                                                                                                           new ActionList(new Expr[] {new ActionAssign(a[987], ValueInt.New(0), true)}),
                                                                                                           new ActionList(Cache.c2.ea576))}))}),
                              new Restriction(ValueInt.New(0),
                                              new Expr[] {new ActionSend(aa[986], "Set", new Expr[] {ValueInt.valueInt0})}));
        // Among the observers are a[988] and a[961], the two attributes whose values here depend
        // on a[987]. The rest are direct attributes and AttrRefWithSelection values.
        a[987].setObserver(new AttrRef[] {new AttrRefWithSelection(100, 88, 2, 7), new AttrRefWithSelection(61, 7692, 2, 7), a[2669], a[1543], a[988], a[961], a[129],
                                          new AttrRefWithSelection(2, 6646, 2, 1), new AttrRefWithSelection(2, 6644, 2, 1), a[99], a[97], a[2991], a[2993], a[2999], a[2989],
                                          new AttrRefWithSelection(61, 7223, 2, 7), new AttrRefWithSelection(61, 5292, 2, 7), new AttrRefWithSelection(61, 3905, 2, 7),
                                          new AttrRefWithSelection(61, 1832, 2, 7), a[2223]});
        // a[988] is seeded 1, and a[987]'s restriction and its own restriction on the next line
        // can each assign it 0.
        a[988].setExpr(1);
        // Assigns 0 to a[988] with the flag true when a[987] differs from a[106]. In the equal
        // case, a[987]'s restriction assigns 0 with the flag false, so both outcomes can set
        // a[988] to 0, but with different third arguments.
        a[988].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(a[987]), new VariableAttr(a[106]))),
                                              new Expr[] {new ActionAssign(a[988], ValueInt.New(0), true)}));
        // More plain 0/1 seeds from a[990] to a[1007], interrupted only by the formula for a[997].
        a[990].setExpr(0);
        a[992].setExpr(0);
        a[994].setExpr(1);
        a[996].setExpr(1);
        // a[997] is true when a[1438] is true and the attribute at AttrRefWithIndex(0, 31, 7, 1)
        // does not equal 1. Example: a[1438] true with 2 at that reference gives true; with 1
        // there it gives false.
        a[997].setExpr(new ExprAndBool(new VariableAttr(a[1438]), new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        a[999].setExpr(0);
        a[1001].setExpr(1);
        a[1002].setExpr(0);
        a[1004].setExpr(0);
        a[1006].setExpr(1);
        a[1007].setExpr(0);
        a[1009].setExpr(0);
        // a[1009] is seeded 0 and observed by a[1061], which is defined below simply as a[1009]'s
        // value.
        a[1009].setObserver(a[1061]);
        a[1011].setExpr(1);
        // Start of a run of ten selectors, from a[1013] to a[1051], each built exactly like
        // a[923]. They differ only in the GetDfnText key: Cache.c9.s4116 here, then
        // Cache.c10.s4545 to s4553 for a[1019] to a[1051].
        a[1013].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1015]), new VariableAttr(a[1014])));
        // The locked edit of a[1013] goes into a[1015] or a[1014] by the same selector test, then
        // a[1013] is reset to 0 with the flag true.
        a[1013].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1013]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1015], new VariableAttr(a[1013]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1014], new VariableAttr(a[1013]), false)})),
                                                           new ActionAssign(a[1013], ValueInt.New(0), true)}));
        // Cache.c9.s4116 is the only key in this method taken from c9. Both branches, a[1014] and
        // a[1015], use it and are observed by a[1013].
        a[1014].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c9.s4116, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1014].setObserver(a[1013]);
        a[1015].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c9.s4116, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1015].setObserver(a[1013]);
        a[1017].setExpr(0);
        // The selector for a[1021]/a[1020] uses the key Cache.c10.s4545.
        a[1019].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1021]), new VariableAttr(a[1020])));
        a[1019].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1019]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1021], new VariableAttr(a[1019]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1020], new VariableAttr(a[1019]), false)})),
                                                           new ActionAssign(a[1019], ValueInt.New(0), true)}));
        // Both branches compute GetDfnText(Cache.c10.s4545, a[35], a[36]) and are observed by
        // a[1019].
        a[1020].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4545, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1020].setObserver(a[1019]);
        a[1021].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4545, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1021].setObserver(a[1019]);
        // The selector for a[1025]/a[1024] uses the key Cache.c10.s4546.
        a[1023].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1025]), new VariableAttr(a[1024])));
        a[1023].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1023]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1025], new VariableAttr(a[1023]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1024], new VariableAttr(a[1023]), false)})),
                                                           new ActionAssign(a[1023], ValueInt.New(0), true)}));
        a[1024].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4546, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1024].setObserver(a[1023]);
        a[1025].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4546, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1025].setObserver(a[1023]);
        // The selector for a[1029]/a[1028] uses the key Cache.c10.s4547.
        a[1027].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1029]), new VariableAttr(a[1028])));
        a[1027].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1027]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1029], new VariableAttr(a[1027]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1028], new VariableAttr(a[1027]), false)})),
                                                           new ActionAssign(a[1027], ValueInt.New(0), true)}));
        a[1028].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4547, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1028].setObserver(a[1027]);
        a[1029].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4547, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1029].setObserver(a[1027]);
        // The selector for a[1033]/a[1032] uses the key Cache.c10.s4548.
        a[1031].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1033]), new VariableAttr(a[1032])));
        a[1031].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1031]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1033], new VariableAttr(a[1031]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1032], new VariableAttr(a[1031]), false)})),
                                                           new ActionAssign(a[1031], ValueInt.New(0), true)}));
        a[1032].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4548, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1032].setObserver(a[1031]);
        a[1033].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4548, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1033].setObserver(a[1031]);
        // The selector for a[1037]/a[1036] uses the key Cache.c10.s4549.
        a[1035].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1037]), new VariableAttr(a[1036])));
        a[1035].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1035]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1037], new VariableAttr(a[1035]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1036], new VariableAttr(a[1035]), false)})),
                                                           new ActionAssign(a[1035], ValueInt.New(0), true)}));
        a[1036].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4549, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1036].setObserver(a[1035]);
        a[1037].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4549, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1037].setObserver(a[1035]);
        // The selector for a[1041]/a[1040] uses the key Cache.c10.s4550.
        a[1039].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1041]), new VariableAttr(a[1040])));
        a[1039].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1039]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1041], new VariableAttr(a[1039]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1040], new VariableAttr(a[1039]), false)})),
                                                           new ActionAssign(a[1039], ValueInt.New(0), true)}));
        a[1040].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4550, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1040].setObserver(a[1039]);
        a[1041].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4550, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1041].setObserver(a[1039]);
        // The selector for a[1045]/a[1044] uses the key Cache.c10.s4551.
        a[1043].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1045]), new VariableAttr(a[1044])));
        a[1043].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1043]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1045], new VariableAttr(a[1043]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1044], new VariableAttr(a[1043]), false)})),
                                                           new ActionAssign(a[1043], ValueInt.New(0), true)}));
        a[1044].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4551, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1044].setObserver(a[1043]);
        a[1045].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4551, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1045].setObserver(a[1043]);
        // The selector for a[1049]/a[1048] uses the key Cache.c10.s4552.
        a[1047].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1049]), new VariableAttr(a[1048])));
        a[1047].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1047]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1049], new VariableAttr(a[1047]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1048], new VariableAttr(a[1047]), false)})),
                                                           new ActionAssign(a[1047], ValueInt.New(0), true)}));
        a[1048].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4552, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1048].setObserver(a[1047]);
        a[1049].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4552, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1049].setObserver(a[1047]);
        // Last selector of the run, for a[1053]/a[1052], with the key Cache.c10.s4553.
        a[1051].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1053]), new VariableAttr(a[1052])));
        a[1051].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1051]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1053], new VariableAttr(a[1051]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1052], new VariableAttr(a[1051]), false)})),
                                                           new ActionAssign(a[1051], ValueInt.New(0), true)}));
        a[1052].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4553, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1052].setObserver(a[1051]);
        a[1053].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4553, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1053].setObserver(a[1051]);
        // Second numeric lookup, reading through AttrRefWithIndex(112, 161, 7, a[1057]). a[1089]
        // uses the same 112 and 161 numbers with its own index attribute, a[1091].
        a[1055].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(a[1057]))));
        a[1055].Decimals = 0;
        // Same negative-input rule as a[960]: a locked -1 with IsEvalOn(1) true triggers Msg and
        // sets a[1055] to ValueNothing, while 0 and positive values stay.
        a[1055].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1055])),
                                                                                                new ExprLtDouble(new VariableAttr(a[1055]), ValueInt.valueInt0)),
                                                                               new ExprIsLocked(new VariableAttr(a[1055]))),
                                                               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)),
                                               new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
                                                           new ActionAssign(a[1055], ValueNothing.valueNothing, false)}));
        // Observers again mix direct attributes and selection references, and include a[1678],
        // which in turn observes the index a[1057].
        a[1055].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4612, 2, 7), new AttrRefWithSelection(61, 7350, 2, 7), a[2671], a[2523], a[2419], a[416], a[130],
                                           new AttrRefWithSelection(2, 6820, 2, 1), new AttrRefWithSelection(2, 6818, 2, 1), a[99], a[97], a[2875], a[3053],
                                           new AttrRefWithSelection(99, 1630, 2, 7), new AttrRefWithSelection(61, 5448, 2, 7), new AttrRefWithSelection(61, 4338, 2, 7),
                                           new AttrRefWithSelection(61, 2111, 2, 7), new AttrRefWithSelection(61, 48, 2, 7), new AttrRefWithSelection(61, 884, 2, 7),
                                           a[1678], a[2227], new AttrRefWithSelection(61, 186, 2, 7), new AttrRefWithSelection(14, 1314, 2, 1), new AttrRefWithSelection(14, 1312, 2, 1)});
        // a[1056] has the same shape as a[961], but compares a[1390] with Cache.c6.s2716. It is
        // true whenever a[1390] holds any other string.
        a[1056].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(a[1390]), Cache.c6.s2716)));
        // Index for the a[1055] lookup, starting as ValueNothing. It is observed by a[558],
        // a[1678] and a[1055].
        a[1057].setExpr(ValueNothing.valueNothing);
        a[1057].setObserver(new AttrRef[] {a[558], a[1678], a[1055]});
        // Seeds from a[1058] to a[1075], interleaved with a[1061]'s mirror formula and two string
        // keys.
        a[1058].setExpr(0);
        a[1060].setExpr(1);
        // a[1061] takes a[1009]'s value. Together with the observer registration on a[1009], this
        // keeps a[1061] linked to its source.
        a[1061].setExpr(new VariableAttr(a[1009]));
        a[1063].setExpr(0);
        // a[1065] holds Cache.c10.s4554, a key used nowhere else in this method.
        a[1065].setExpr(Cache.c10.s4554);
        a[1066].setExpr(0);
        a[1068].setExpr(1);
        a[1069].setExpr(0);
        a[1071].setExpr(1);
        a[1072].setExpr(0);
        // a[1074] holds Cache.c10.s4555, the same key that the a[1077] selector branches a[1078]
        // and a[1079] pass to GetDfnText.
        a[1074].setExpr(Cache.c10.s4555);
        a[1075].setExpr(0);
        // Selector for a[1079]/a[1078], with the key Cache.c10.s4555.
        a[1077].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1079]), new VariableAttr(a[1078])));
        // The locked edit of a[1077] is copied into a[1079] or a[1078], then a[1077] is reset to 0
        // with the flag true.
        a[1077].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1077]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1079], new VariableAttr(a[1077]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1078], new VariableAttr(a[1077]), false)})),
                                                           new ActionAssign(a[1077], ValueInt.New(0), true)}));
        a[1078].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4555, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1078].setObserver(a[1077]);
        a[1079].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4555, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1079].setObserver(a[1077]);
        // a[1081] is seeded 0 and observed by a[1095].
        a[1081].setExpr(0);
        a[1081].setObserver(a[1095]);
        // Selector for a[1085]/a[1084], with the key Cache.c10.s4556.
        a[1083].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[1085]), new VariableAttr(a[1084])));
        // Same copy-then-reset routing as the other selectors, applied to a[1083].
        a[1083].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[1083]))),
                                               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1085], new VariableAttr(a[1083]), false)}),
                                                                      new ActionList(new Expr[] {new ActionAssign(a[1084], new VariableAttr(a[1083]), false)})),
                                                           new ActionAssign(a[1083], ValueInt.New(0), true)}));
        a[1084].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4556, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1084].setObserver(a[1083]);
        a[1085].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4556, new VariableAttr(a[35]), new VariableAttr(a[36])}, Cache.c2.ta562));
        a[1085].setObserver(a[1083]);
        // Plain seed of 1 for a[1087].
        a[1087].setExpr(1);
        // Third numeric lookup, using the same 112/161 reference as a[1055] but indexed by
        // a[1091].
        a[1089].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(a[1091]))));
        a[1089].Decimals = 0;
        // Identical rejection rule: a locked negative value with IsEvalOn(1) true leads to Msg
        // with Cache.c4.s1607 and s1608, and then a[1089] is set to ValueNothing.
        a[1089].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1089])),
                                                                                                new ExprLtDouble(new VariableAttr(a[1089]), ValueInt.valueInt0)),
                                                                               new ExprIsLocked(new VariableAttr(a[1089]))),
                                                               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)),
                                               new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
                                                           new ActionAssign(a[1089], ValueNothing.valueNothing, false)}));
        // This observer array includes a[405], a[125] and a[492], which do not appear in the
        // arrays of the other two lookups.
        a[1089].setObserver(new AttrRef[] {new AttrRefWithSelection(100, 28, 2, 7), new AttrRefWithSelection(91, 4612, 2, 7), new AttrRefWithSelection(61, 7358, 2, 7),
                                           a[2667], a[2523], a[416], a[405], a[125], new AttrRefWithSelection(2, 6822, 2, 1), a[99], a[492], a[2885], a[2775],
                                           new AttrRefWithSelection(99, 1628, 2, 7), new AttrRefWithSelection(61, 5462, 2, 7), new AttrRefWithSelection(61, 4340, 2, 7),
                                           new AttrRefWithSelection(61, 2119, 2, 7), new AttrRefWithSelection(61, 886, 2, 7), new AttrRefWithSelection(14, 1318, 2, 1),
                                           new AttrRefWithSelection(14, 1316, 2, 1), a[1674], a[2229]});
        // anothermethod7 is called last, so it runs only after every attribute above has its
        // expression, restriction and observers attached.
        anothermethod7();
    }
}
