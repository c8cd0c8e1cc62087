/*
 * Wires part of a form's dependency graph by attaching expressions, restrictions and observer
 * lists to numbered entries of formRoot.attr; it evaluates nothing itself. Most of the code
 * repeats one eight-attribute block around a root N that starts at 0. In each block, N+1 mirrors
 * N, and N+2 and N+3 test the first and second parts of another attribute, usually a neighbouring
 * block's tuple. N+4 and N+5 relay N+2 into a restriction, N+6 publishes the tuple (N+1, locked
 * state of N), and N+7 reports whether N or N+2 is locked. Many blocks come in pairs that read
 * each other's tuple, and observer lists carry changes along these links before anothermethod2
 * continues the setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1 : Page {
    /// <summary>
    /// Every statement indexes formRoot.attr by a fixed number, and those numbers are the only link
    /// between attributes. Changing one index silently moves an expression, restriction or observer
    /// to a different attribute, so each block's offsets must be edited together.
    /// </summary>
    private void anothermethod1() {
        var attrs = formRoot.attr;
        var sections = formRoot.node;
        // Attribute 68 reads its value through an AttrRefWithIndex whose last argument is
        // ValueInt.valueInt1; the restriction on the next statement uses 68's own value as its
        // condition.
        attrs[68].setExpr(new VariableAttr(new AttrRefWithIndex(142, 1935, 7, ValueInt.valueInt1)));
        // Its single action is a two-level ExprIf that clears at most one flag. If 1948 is set, it
        // becomes 0. Otherwise, if 1958 is set, 1958 becomes 0. Only when both are unset does the
        // ActionList built from Cache.c1.ea33 run. Example: with 1948 = 0 and 1958 = 1, 1958 is
        // reset to 0 and the fallback list is skipped.
        attrs[68].setRestriction(new Restriction(new VariableAttr(attrs[68]), new Expr[] {
            new ExprIf(new VariableAttr(attrs[1948]),
                new ActionList(new Expr[] { new ActionAssign(attrs[1948], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new VariableAttr(attrs[1958]),
                        new ActionList(new Expr[] { new ActionAssign(attrs[1958], ValueInt.New(0), false) }),
                        new ActionList(Cache.c1.ea33))}))}));
        // 319 uses the same AttrRefWithIndex form as 68, with different arguments.
        attrs[319].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
        // Root of block 321–328, starting at 0. Only the restrictions of 322, 324 and 326 in this
        // method assign new values to 321.
        attrs[321].setExpr(0);
        // These are the attributes whose expression or restriction reads 321: the lock summary
        // 328, the tuple 327, 324 (whose restriction checks 321's lock), and the mirror 322. 326
        // also checks 321's lock in its restriction but is not listed; it is reached through 325
        // instead.
        attrs[321].setObserver(new AttrRef[] {attrs[328], attrs[327], attrs[324], attrs[322]});
        // 322 starts as a copy of 321; its restriction writes a combined value back into 321 and
        // then clears 322.
        attrs[322].setExpr(new VariableAttr(attrs[321]));
        // The condition is whether 322 is locked. The first action sets 321 to (NOT locked 321) OR
        // 322 OR 323 OR 0; the trailing 0 does not change the result. The second action sets 322
        // to 0, passing true where every other assignment here passes false. Example: if 321 is
        // unlocked, 321 becomes true whatever 322 and 323 hold; if 321 is locked, 322 = 0 and 323
        // = 1 still give true, and 322 = 0 with 323 = 0 gives 0.
        attrs[322].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[322])), new Expr[] {
            new ActionAssign(attrs[321], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[321]))), new ExprOrBool(new VariableAttr(attrs[322]), new ExprOrBool(new VariableAttr(attrs[323]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[322], ValueInt.New(0), true)}));
        // The AttrRefWithSelection with these arguments also appears in the observer lists of 383,
        // 392, 401, 458 and 467. 327 is the block's own tuple, and the remaining entries are
        // attributes outside this method's blocks.
        attrs[322].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6476, 2, 7), attrs[951], attrs[864], attrs[785], attrs[704], attrs[617], attrs[548], attrs[327]});
        // 323 is the negation of ExprEmpty over an ExprForall whose list holds only 397, the tuple
        // of block 391, and whose body takes ExprFirst of local variable 0. Since 397 is (392,
        // locked 391), the first part is that block's mirror.
        attrs[323].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[397]) }), false))));
        // 323 feeds the lock summary 328 and the relay 325, which leads on to 326's restriction.
        attrs[323].setObserver(new AttrRef[] {attrs[328], attrs[325]});
        // 324 is built like 323 but uses ExprSecond, so it follows the second part of 397, which
        // is whether 391 is locked.
        attrs[324].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[397]) }), false))));
        // This fires only when 324 is true and 321 is unlocked, and then resets 321 to 0. Example:
        // with 324 true and 321 unlocked, 321 becomes 0; with 321 locked, no action runs whatever
        // 324 holds.
        attrs[324].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[324]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[321])))), new Expr[] {
            new ActionAssign(attrs[321], ValueInt.New(0), false)}));
        // 325 copies 323, and its only observer is 326, so a change in 323 travels 323 → 325 →
        // 326.
        attrs[325].setExpr(new VariableAttr(attrs[323]));
        attrs[325].setObserver(attrs[326]);
        attrs[326].setExpr(new VariableAttr(attrs[325]));
        // When 326 is true, a locked 321 is reset to 0. An unlocked 321 is left unchanged, and the
        // ActionList from Cache.c1.ea33 runs instead. This is the same fallback used by 68's
        // restriction.
        attrs[326].setRestriction(new Restriction(new VariableAttr(attrs[326]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[321])),
                new ActionList(new Expr[] { new ActionAssign(attrs[321], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // The block's published tuple pairs the mirror 322 with 321's lock state. 394 and 393 of
        // block 391 read its second and first parts, just as 323 and 324 here read 397, so the two
        // blocks feed each other.
        attrs[327].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[322]), new ExprIsLocked(new VariableAttr(attrs[321])) }));
        attrs[327].setObserver(new AttrRef[] {attrs[394], attrs[393]});
        // 328 is true when either 321 or 323 is locked; it lists 321 and 323 among its notifiers
        // for that reason.
        attrs[328].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[321])), new ExprIsLocked(new VariableAttr(attrs[323]))));
        // 330 copies 2165; 341, 359, 369 and 380 copy the same attribute.
        attrs[330].setExpr(new VariableAttr(attrs[2165]));
        // Block 331–338 has the same layout as 321–328. Its flags 333 and 334 read 2332 rather
        // than a tuple from this method, and its tuple 337 is observed by 2329 and 2328.
        attrs[331].setExpr(0);
        attrs[331].setObserver(new AttrRef[] {attrs[338], attrs[337], attrs[334], attrs[332]});
        attrs[332].setExpr(new VariableAttr(attrs[331]));
        // The same write-back as 322's. Example: with 331 locked, 332 = 1 and 333 = 0, 331 becomes
        // 1 and 332 is then cleared to 0.
        attrs[332].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[332])), new Expr[] {
            new ActionAssign(attrs[331], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[331]))), new ExprOrBool(new VariableAttr(attrs[332]), new ExprOrBool(new VariableAttr(attrs[333]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[332], ValueInt.New(0), true)}));
        // 332 notifies only its tuple 337 and one selection reference, a much shorter list than
        // 322's.
        attrs[332].setObserver(new AttrRef[] {attrs[337], new AttrRefWithSelection(142, 42, 2, 7)});
        // 333 tests the first part of 2332 and 334 tests the second part, using the same
        // ExprForall and ExprEmpty construction as 323 and 324.
        attrs[333].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[2332]) }), false))));
        attrs[333].setObserver(new AttrRef[] {attrs[338], attrs[335]});
        attrs[334].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[2332]) }), false))));
        // 331 is reset to 0 only while 334 is true and 331 is unlocked.
        attrs[334].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[334]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[331])))), new Expr[] {
            new ActionAssign(attrs[331], ValueInt.New(0), false)}));
        attrs[335].setExpr(new VariableAttr(attrs[333]));
        attrs[335].setObserver(attrs[336]);
        attrs[336].setExpr(new VariableAttr(attrs[335]));
        // When 336 is true and 331 is locked, 331 is reset to 0; otherwise the Cache.c1.ea33 list
        // runs.
        attrs[336].setRestriction(new Restriction(new VariableAttr(attrs[336]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[331])),
                new ActionList(new Expr[] { new ActionAssign(attrs[331], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 337 is the tuple (332, locked 331). 2329 and 2328 hear of its changes, matching how
        // block 391 observes 327.
        attrs[337].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[332]), new ExprIsLocked(new VariableAttr(attrs[331])) }));
        attrs[337].setObserver(new AttrRef[] {attrs[2329], attrs[2328]});
        attrs[338].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[331])), new ExprIsLocked(new VariableAttr(attrs[333]))));
        // 340 holds ValueNothing.valueNothing, as do 353, 356, 379, 409, 431, 454, 475, 477, 499
        // and 522.
        attrs[340].setExpr(ValueNothing.valueNothing);
        attrs[341].setExpr(new VariableAttr(attrs[2165]));
        // 343 copies 2327; 354 and 357 copy the same attribute.
        attrs[343].setExpr(new VariableAttr(attrs[2327]));
        // Block 344–351 has its flags read attribute 91, and its tuple 350 is observed by 88 and
        // 87. 344's list names 350 directly, so the tuple updates on root changes as well as
        // mirror changes.
        attrs[344].setExpr(0);
        attrs[344].setObserver(new AttrRef[] {attrs[351], attrs[347], attrs[345], attrs[350]});
        attrs[345].setExpr(new VariableAttr(attrs[344]));
        // The same write-back: 344 becomes (NOT locked 344) OR 345 OR 346, and then 345 is cleared
        // with the true flag.
        attrs[345].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[345])), new Expr[] {
            new ActionAssign(attrs[344], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[344]))), new ExprOrBool(new VariableAttr(attrs[345]), new ExprOrBool(new VariableAttr(attrs[346]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[345], ValueInt.New(0), true)}));
        // 345 notifies only its tuple 350; no outside attribute is listed.
        attrs[345].setObserver(attrs[350]);
        // 346 and 347 take the first and second parts of attribute 91, so 91 must hold a value
        // with two parts for both flags to be meaningful.
        attrs[346].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[91]) }), false))));
        attrs[346].setObserver(new AttrRef[] {attrs[351], attrs[348]});
        attrs[347].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[91]) }), false))));
        // This resets 344 to 0 when 347 is true and 344 is unlocked. Example: 347 true with 344
        // locked leaves 344 as it is.
        attrs[347].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[347]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[344])))), new Expr[] {
            new ActionAssign(attrs[344], ValueInt.New(0), false)}));
        attrs[348].setExpr(new VariableAttr(attrs[346]));
        attrs[348].setObserver(attrs[349]);
        attrs[349].setExpr(new VariableAttr(attrs[348]));
        // 349 is reached by 346 → 348 → 349. If 344 is locked, it is reset to 0; otherwise
        // Cache.c1.ea33 runs.
        attrs[349].setRestriction(new Restriction(new VariableAttr(attrs[349]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[344])),
                new ActionList(new Expr[] { new ActionAssign(attrs[344], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 350 is the tuple (345, locked 344); 88 and 87 consume it.
        attrs[350].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[345]), new ExprIsLocked(new VariableAttr(attrs[344])) }));
        attrs[350].setObserver(new AttrRef[] {attrs[88], attrs[87]});
        // 351 is true if 344 or 346 is locked.
        attrs[351].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[344])), new ExprIsLocked(new VariableAttr(attrs[346]))));
        attrs[353].setExpr(ValueNothing.valueNothing);
        attrs[354].setExpr(new VariableAttr(attrs[2327]));
        attrs[356].setExpr(ValueNothing.valueNothing);
        attrs[357].setExpr(new VariableAttr(attrs[2327]));
        attrs[359].setExpr(new VariableAttr(attrs[2165]));
        // Block 360–367 is paired with block 370–377. 362 and 363 read 370's tuple 376, while 372
        // and 373 read this block's tuple 366, so a change in either block's mirror or lock
        // reaches the other's flags.
        attrs[360].setExpr(0);
        attrs[360].setObserver(new AttrRef[] {attrs[367], attrs[366], attrs[363], attrs[361]});
        attrs[361].setExpr(new VariableAttr(attrs[360]));
        // The write-back follows the same rule. Example: 360 unlocked gives 360 = 1 regardless of
        // 361 and 362, and 361 is then set to 0.
        attrs[361].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[361])), new Expr[] {
            new ActionAssign(attrs[360], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[360]))), new ExprOrBool(new VariableAttr(attrs[361]), new ExprOrBool(new VariableAttr(attrs[362]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[361], ValueInt.New(0), true)}));
        // 361's only observer is its tuple 366, which then notifies 373 and 372 in the partner
        // block.
        attrs[361].setObserver(attrs[366]);
        // 362 reads the first part of 376, which is the partner's mirror 371.
        attrs[362].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[376]) }), false))));
        attrs[362].setObserver(new AttrRef[] {attrs[367], attrs[364]});
        // 363 reads the second part of 376, which is whether 370 is locked.
        attrs[363].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[376]) }), false))));
        // 360 is reset to 0 when 363 is true and 360 is unlocked.
        attrs[363].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[363]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[360])))), new Expr[] {
            new ActionAssign(attrs[360], ValueInt.New(0), false)}));
        attrs[364].setExpr(new VariableAttr(attrs[362]));
        attrs[364].setObserver(attrs[365]);
        attrs[365].setExpr(new VariableAttr(attrs[364]));
        attrs[365].setRestriction(new Restriction(new VariableAttr(attrs[365]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[360])),
                new ActionList(new Expr[] { new ActionAssign(attrs[360], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 366 is observed by 373 and 372, the partner flags that read its second and first parts.
        attrs[366].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[361]), new ExprIsLocked(new VariableAttr(attrs[360])) }));
        attrs[366].setObserver(new AttrRef[] {attrs[373], attrs[372]});
        // 367 summarises the lock state of 360 and of 362.
        attrs[367].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[360])), new ExprIsLocked(new VariableAttr(attrs[362]))));
        attrs[369].setExpr(new VariableAttr(attrs[2165]));
        // Block 370–377 is the partner of block 360. Its observers list the tuple 376 last, unlike
        // block 360, where 366 comes second; only the set of observers is the same.
        attrs[370].setExpr(0);
        attrs[370].setObserver(new AttrRef[] {attrs[377], attrs[373], attrs[371], attrs[376]});
        attrs[371].setExpr(new VariableAttr(attrs[370]));
        // Write-back into 370: (NOT locked 370) OR 371 OR 372. Then 371 is cleared with the true
        // flag.
        attrs[371].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[371])), new Expr[] {
            new ActionAssign(attrs[370], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[370]))), new ExprOrBool(new VariableAttr(attrs[371]), new ExprOrBool(new VariableAttr(attrs[372]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[371], ValueInt.New(0), true)}));
        attrs[371].setObserver(attrs[376]);
        // 372 reads the first part of 366, which is block 360's mirror 361.
        attrs[372].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[366]) }), false))));
        attrs[372].setObserver(new AttrRef[] {attrs[377], attrs[374]});
        // 373 reads the second part of 366, which is whether 360 is locked.
        attrs[373].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[366]) }), false))));
        // 370 is reset to 0 when 373 is true and 370 is unlocked.
        attrs[373].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[373]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[370])))), new Expr[] {
            new ActionAssign(attrs[370], ValueInt.New(0), false)}));
        attrs[374].setExpr(new VariableAttr(attrs[372]));
        attrs[374].setObserver(attrs[375]);
        attrs[375].setExpr(new VariableAttr(attrs[374]));
        // When 375 is true, a locked 370 is reset to 0; otherwise the Cache.c1.ea33 list runs.
        attrs[375].setRestriction(new Restriction(new VariableAttr(attrs[375]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[370])),
                new ActionList(new Expr[] { new ActionAssign(attrs[370], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 376 is (371, locked 370); 363 and 362 observe it and close the pairing with block 360.
        attrs[376].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[371]), new ExprIsLocked(new VariableAttr(attrs[370])) }));
        attrs[376].setObserver(new AttrRef[] {attrs[363], attrs[362]});
        // 377 is true when 370 or 372 is locked.
        attrs[377].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[370])), new ExprIsLocked(new VariableAttr(attrs[372]))));
        attrs[379].setExpr(ValueNothing.valueNothing);
        attrs[380].setExpr(new VariableAttr(attrs[2165]));
        // Block 382–389 is paired with block 400–407: 384 and 385 read 400's tuple 406, and 402
        // and 403 read this block's tuple 388.
        attrs[382].setExpr(0);
        attrs[382].setObserver(new AttrRef[] {attrs[389], attrs[388], attrs[385], attrs[383]});
        attrs[383].setExpr(new VariableAttr(attrs[382]));
        // The same write-back: 382 becomes (NOT locked 382) OR 383 OR 384, and then 383 is
        // cleared.
        attrs[383].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[383])), new Expr[] {
            new ActionAssign(attrs[382], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[382]))), new ExprOrBool(new VariableAttr(attrs[383]), new ExprOrBool(new VariableAttr(attrs[384]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[383], ValueInt.New(0), true)}));
        // 411, 421 and 432 are plain copies of 383, so listing them here keeps those copies
        // current. 388 is the block's own tuple.
        attrs[383].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6476, 2, 7), attrs[432], attrs[421], attrs[411], attrs[388]});
        // 384 reads the first part of 406, which is block 400's mirror 401.
        attrs[384].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[406]) }), false))));
        attrs[384].setObserver(new AttrRef[] {attrs[389], attrs[386]});
        // 385 reads the second part of 406, which is whether 400 is locked.
        attrs[385].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[406]) }), false))));
        // 382 is reset to 0 when 385 is true and 382 is unlocked.
        attrs[385].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[385]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[382])))), new Expr[] {
            new ActionAssign(attrs[382], ValueInt.New(0), false)}));
        attrs[386].setExpr(new VariableAttr(attrs[384]));
        attrs[386].setObserver(attrs[387]);
        attrs[387].setExpr(new VariableAttr(attrs[386]));
        attrs[387].setRestriction(new Restriction(new VariableAttr(attrs[387]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[382])),
                new ActionList(new Expr[] { new ActionAssign(attrs[382], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 388 is observed by 403 and 402 of the partner block.
        attrs[388].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[383]), new ExprIsLocked(new VariableAttr(attrs[382])) }));
        attrs[388].setObserver(new AttrRef[] {attrs[403], attrs[402]});
        attrs[389].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[382])), new ExprIsLocked(new VariableAttr(attrs[384]))));
        // Block 391–398 is the partner of block 321: 393 and 394 read 327, while 323 and 324 read
        // this block's tuple 397.
        attrs[391].setExpr(0);
        attrs[391].setObserver(new AttrRef[] {attrs[398], attrs[394], attrs[397], attrs[392]});
        attrs[392].setExpr(new VariableAttr(attrs[391]));
        // Example: with 391 locked, 392 = 0 and 393 = 0, 391 becomes 0; 392 is then cleared with
        // the true flag.
        attrs[392].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[392])), new Expr[] {
            new ActionAssign(attrs[391], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[391]))), new ExprOrBool(new VariableAttr(attrs[392]), new ExprOrBool(new VariableAttr(attrs[393]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[392], ValueInt.New(0), true)}));
        // 392 notifies its tuple 397 and two selection references, one shared with 322, 383, 401,
        // 458 and 467.
        attrs[392].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6476, 2, 7), attrs[397], new AttrRefWithSelection(142, 32, 2, 7)});
        // 393 reads the first part of 327, which is 321's mirror 322.
        attrs[393].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[327]) }), false))));
        attrs[393].setObserver(new AttrRef[] {attrs[398], attrs[395]});
        // 394 reads the second part of 327, which is whether 321 is locked.
        attrs[394].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[327]) }), false))));
        // 391 is reset to 0 when 394 is true and 391 is unlocked.
        attrs[394].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[394]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[391])))), new Expr[] {
            new ActionAssign(attrs[391], ValueInt.New(0), false)}));
        attrs[395].setExpr(new VariableAttr(attrs[393]));
        attrs[395].setObserver(attrs[396]);
        attrs[396].setExpr(new VariableAttr(attrs[395]));
        // When 396 is true and 391 is locked, 391 is reset to 0; otherwise the Cache.c1.ea33 list
        // runs.
        attrs[396].setRestriction(new Restriction(new VariableAttr(attrs[396]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[391])),
                new ActionList(new Expr[] { new ActionAssign(attrs[391], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 397 is (392, locked 391), feeding 324 and 323 of block 321.
        attrs[397].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[392]), new ExprIsLocked(new VariableAttr(attrs[391])) }));
        attrs[397].setObserver(new AttrRef[] {attrs[324], attrs[323]});
        attrs[398].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[391])), new ExprIsLocked(new VariableAttr(attrs[393]))));
        // Block 400–407 is the partner of block 382: its flags read 388, and its tuple 406 is read
        // by 384 and 385.
        attrs[400].setExpr(0);
        attrs[400].setObserver(new AttrRef[] {attrs[407], attrs[403], attrs[406], attrs[401]});
        attrs[401].setExpr(new VariableAttr(attrs[400]));
        // The same write-back: 400 becomes (NOT locked 400) OR 401 OR 402, and then 401 is
        // cleared.
        attrs[401].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[401])), new Expr[] {
            new ActionAssign(attrs[400], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[400]))), new ExprOrBool(new VariableAttr(attrs[401]), new ExprOrBool(new VariableAttr(attrs[402]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[401], ValueInt.New(0), true)}));
        // 401 notifies its tuple 406 and two selection references, matching the shape of 392's
        // list.
        attrs[401].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6476, 2, 7), attrs[406], new AttrRefWithSelection(142, 43, 2, 7)});
        // 402 reads the first part of 388, which is block 382's mirror 383.
        attrs[402].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[388]) }), false))));
        attrs[402].setObserver(new AttrRef[] {attrs[407], attrs[404]});
        // 403 reads the second part of 388, which is whether 382 is locked.
        attrs[403].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[388]) }), false))));
        // 400 is reset to 0 when 403 is true and 400 is unlocked.
        attrs[403].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[403]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[400])))), new Expr[] {
            new ActionAssign(attrs[400], ValueInt.New(0), false)}));
        attrs[404].setExpr(new VariableAttr(attrs[402]));
        attrs[404].setObserver(attrs[405]);
        attrs[405].setExpr(new VariableAttr(attrs[404]));
        attrs[405].setRestriction(new Restriction(new VariableAttr(attrs[405]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[400])),
                new ActionList(new Expr[] { new ActionAssign(attrs[400], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 406 is observed by 385 and 384, closing the pairing with block 382.
        attrs[406].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[401]), new ExprIsLocked(new VariableAttr(attrs[400])) }));
        attrs[406].setObserver(new AttrRef[] {attrs[385], attrs[384]});
        attrs[407].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[400])), new ExprIsLocked(new VariableAttr(attrs[402]))));
        attrs[409].setExpr(ValueNothing.valueNothing);
        // 411 copies 383; 421 and 432 do the same, and all three are in 383's observer list.
        attrs[411].setExpr(new VariableAttr(attrs[383]));
        // Block 412–419 is paired with block 422–429: 414 and 415 read 428, and 424 and 425 read
        // 418.
        attrs[412].setExpr(0);
        attrs[412].setObserver(new AttrRef[] {attrs[419], attrs[418], attrs[415], attrs[413]});
        attrs[413].setExpr(new VariableAttr(attrs[412]));
        // The same write-back: 412 becomes (NOT locked 412) OR 413 OR 414, and then 413 is cleared
        // with the true flag.
        attrs[413].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[413])), new Expr[] {
            new ActionAssign(attrs[412], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[412]))), new ExprOrBool(new VariableAttr(attrs[413]), new ExprOrBool(new VariableAttr(attrs[414]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[413], ValueInt.New(0), true)}));
        // 455, 444 and 434 copy 413, so they follow its value; 418 is the block's tuple.
        attrs[413].setObserver(new AttrRef[] {attrs[455], attrs[444], attrs[434], attrs[418]});
        // 414 takes the first part of 428 (the mirror 423); 416 below relays it to 417's
        // restriction.
        attrs[414].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[428]) }), false))));
        attrs[414].setObserver(new AttrRef[] {attrs[419], attrs[416]});
        // 415 takes the second part of 428, which is whether 422 is locked.
        attrs[415].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[428]) }), false))));
        attrs[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[415]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[412])))), new Expr[] {
            new ActionAssign(attrs[412], ValueInt.New(0), false)}));
        attrs[416].setExpr(new VariableAttr(attrs[414]));
        attrs[416].setObserver(attrs[417]);
        attrs[417].setExpr(new VariableAttr(attrs[416]));
        // When 417 is true and 412 is locked, 412 is reset to 0; otherwise the Cache.c1.ea33 list
        // runs.
        attrs[417].setRestriction(new Restriction(new VariableAttr(attrs[417]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[412])),
                new ActionList(new Expr[] { new ActionAssign(attrs[412], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 418 is (413, locked 412), consumed by 425 and 424 of the partner block.
        attrs[418].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[413]), new ExprIsLocked(new VariableAttr(attrs[412])) }));
        attrs[418].setObserver(new AttrRef[] {attrs[425], attrs[424]});
        attrs[419].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[412])), new ExprIsLocked(new VariableAttr(attrs[414]))));
        attrs[421].setExpr(new VariableAttr(attrs[383]));
        // Block 422–429 is the partner of block 412; its flags read 418.
        attrs[422].setExpr(0);
        attrs[422].setObserver(new AttrRef[] {attrs[429], attrs[425], attrs[428], attrs[423]});
        attrs[423].setExpr(new VariableAttr(attrs[422]));
        // Write-back into 422 from 423 and 424, then 423 is cleared. Example: 422 unlocked always
        // yields 1.
        attrs[423].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[423])), new Expr[] {
            new ActionAssign(attrs[422], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[422]))), new ExprOrBool(new VariableAttr(attrs[423]), new ExprOrBool(new VariableAttr(attrs[424]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[423], ValueInt.New(0), true)}));
        // 423 notifies its tuple 428 and one selection reference.
        attrs[423].setObserver(new AttrRef[] {attrs[428], new AttrRefWithSelection(142, 44, 2, 7)});
        // 424 reads the first part of 418, which is block 412's mirror 413.
        attrs[424].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[418]) }), false))));
        attrs[424].setObserver(new AttrRef[] {attrs[429], attrs[426]});
        attrs[425].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[418]) }), false))));
        // 422 is reset to 0 when 425 is true and 422 is unlocked.
        attrs[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[425]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[422])))), new Expr[] {
            new ActionAssign(attrs[422], ValueInt.New(0), false)}));
        attrs[426].setExpr(new VariableAttr(attrs[424]));
        attrs[426].setObserver(attrs[427]);
        attrs[427].setExpr(new VariableAttr(attrs[426]));
        attrs[427].setRestriction(new Restriction(new VariableAttr(attrs[427]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[422])),
                new ActionList(new Expr[] { new ActionAssign(attrs[422], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 428 is observed by 415 and 414, closing the pairing with block 412.
        attrs[428].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[423]), new ExprIsLocked(new VariableAttr(attrs[422])) }));
        attrs[428].setObserver(new AttrRef[] {attrs[415], attrs[414]});
        attrs[429].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[422])), new ExprIsLocked(new VariableAttr(attrs[424]))));
        attrs[431].setExpr(ValueNothing.valueNothing);
        attrs[432].setExpr(new VariableAttr(attrs[383]));
        // 434 copies 413; 444 and 455 are further copies of the same attribute.
        attrs[434].setExpr(new VariableAttr(attrs[413]));
        // Block 435–442 is paired with block 445–452: 437 and 438 read 451, and 447 and 448 read
        // 441.
        attrs[435].setExpr(0);
        attrs[435].setObserver(new AttrRef[] {attrs[442], attrs[441], attrs[438], attrs[436]});
        attrs[436].setExpr(new VariableAttr(attrs[435]));
        // The same write-back: 435 becomes (NOT locked 435) OR 436 OR 437, and then 436 is
        // cleared.
        attrs[436].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[436])), new Expr[] {
            new ActionAssign(attrs[435], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[435]))), new ExprOrBool(new VariableAttr(attrs[436]), new ExprOrBool(new VariableAttr(attrs[437]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[436], ValueInt.New(0), true)}));
        // 436's only observer is its tuple 441.
        attrs[436].setObserver(attrs[441]);
        // 437 reads the first part of 451, which is block 445's mirror 446.
        attrs[437].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[451]) }), false))));
        attrs[437].setObserver(new AttrRef[] {attrs[442], attrs[439]});
        attrs[438].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[451]) }), false))));
        // 435 is reset to 0 when 438 (the lock flag of 445) is true and 435 is unlocked.
        attrs[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[438]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[435])))), new Expr[] {
            new ActionAssign(attrs[435], ValueInt.New(0), false)}));
        attrs[439].setExpr(new VariableAttr(attrs[437]));
        attrs[439].setObserver(attrs[440]);
        attrs[440].setExpr(new VariableAttr(attrs[439]));
        attrs[440].setRestriction(new Restriction(new VariableAttr(attrs[440]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[435])),
                new ActionList(new Expr[] { new ActionAssign(attrs[435], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 441 is observed by 448 and 447 of the partner block.
        attrs[441].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[436]), new ExprIsLocked(new VariableAttr(attrs[435])) }));
        attrs[441].setObserver(new AttrRef[] {attrs[448], attrs[447]});
        attrs[442].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[435])), new ExprIsLocked(new VariableAttr(attrs[437]))));
        attrs[444].setExpr(new VariableAttr(attrs[413]));
        // Block 445–452 is the partner of block 435. Here too the tuple 451 is listed last among
        // the root's observers.
        attrs[445].setExpr(0);
        attrs[445].setObserver(new AttrRef[] {attrs[452], attrs[448], attrs[446], attrs[451]});
        attrs[446].setExpr(new VariableAttr(attrs[445]));
        // Write-back into 445 from 446 and 447, then 446 is cleared with the true flag.
        attrs[446].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[446])), new Expr[] {
            new ActionAssign(attrs[445], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[445]))), new ExprOrBool(new VariableAttr(attrs[446]), new ExprOrBool(new VariableAttr(attrs[447]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[446], ValueInt.New(0), true)}));
        attrs[446].setObserver(attrs[451]);
        // 447 reads the first part of 441, which is block 435's mirror 436.
        attrs[447].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[441]) }), false))));
        attrs[447].setObserver(new AttrRef[] {attrs[452], attrs[449]});
        attrs[448].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[441]) }), false))));
        // 445 is reset to 0 when 448 is true and 445 is unlocked.
        attrs[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[448]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[445])))), new Expr[] {
            new ActionAssign(attrs[445], ValueInt.New(0), false)}));
        attrs[449].setExpr(new VariableAttr(attrs[447]));
        attrs[449].setObserver(attrs[450]);
        attrs[450].setExpr(new VariableAttr(attrs[449]));
        attrs[450].setRestriction(new Restriction(new VariableAttr(attrs[450]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[445])),
                new ActionList(new Expr[] { new ActionAssign(attrs[445], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 451 is observed by 438 and 437, closing the pairing with block 435.
        attrs[451].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[446]), new ExprIsLocked(new VariableAttr(attrs[445])) }));
        attrs[451].setObserver(new AttrRef[] {attrs[438], attrs[437]});
        attrs[452].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[445])), new ExprIsLocked(new VariableAttr(attrs[447]))));
        attrs[454].setExpr(ValueNothing.valueNothing);
        attrs[455].setExpr(new VariableAttr(attrs[413]));
        // Block 457–464 is paired with block 466–473: 459 and 460 read 472, and 468 and 469 read
        // 463.
        attrs[457].setExpr(0);
        attrs[457].setObserver(new AttrRef[] {attrs[464], attrs[463], attrs[460], attrs[458]});
        attrs[458].setExpr(new VariableAttr(attrs[457]));
        // The same write-back: 457 becomes (NOT locked 457) OR 458 OR 459, and then 458 is
        // cleared.
        attrs[458].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[458])), new Expr[] {
            new ActionAssign(attrs[457], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[457]))), new ExprOrBool(new VariableAttr(attrs[458]), new ExprOrBool(new VariableAttr(attrs[459]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[458], ValueInt.New(0), true)}));
        // 458 has the longest list in this block group. It includes the shared selection
        // reference, the copies 479, 489 and 500, the attributes 558, 568 and 579, and its tuple
        // 463.
        attrs[458].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6476, 2, 7), attrs[579], attrs[568], attrs[558], attrs[500], attrs[489], attrs[479], attrs[463]});
        // 459 reads the first part of 472, which is block 466's mirror 467.
        attrs[459].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[472]) }), false))));
        attrs[459].setObserver(new AttrRef[] {attrs[464], attrs[461]});
        attrs[460].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[472]) }), false))));
        // 457 is reset to 0 when 460 is true and 457 is unlocked.
        attrs[460].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[460]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[457])))), new Expr[] {
            new ActionAssign(attrs[457], ValueInt.New(0), false)}));
        attrs[461].setExpr(new VariableAttr(attrs[459]));
        attrs[461].setObserver(attrs[462]);
        attrs[462].setExpr(new VariableAttr(attrs[461]));
        attrs[462].setRestriction(new Restriction(new VariableAttr(attrs[462]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[457])),
                new ActionList(new Expr[] { new ActionAssign(attrs[457], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 463 is observed by 469 and 468 of the partner block.
        attrs[463].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[458]), new ExprIsLocked(new VariableAttr(attrs[457])) }));
        attrs[463].setObserver(new AttrRef[] {attrs[469], attrs[468]});
        attrs[464].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[457])), new ExprIsLocked(new VariableAttr(attrs[459]))));
        // Block 466–473 is the partner of block 457; its flags read 463.
        attrs[466].setExpr(0);
        attrs[466].setObserver(new AttrRef[] {attrs[473], attrs[469], attrs[472], attrs[467]});
        attrs[467].setExpr(new VariableAttr(attrs[466]));
        attrs[467].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[467])), new Expr[] {
            new ActionAssign(attrs[466], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[466]))), new ExprOrBool(new VariableAttr(attrs[467]), new ExprOrBool(new VariableAttr(attrs[468]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[467], ValueInt.New(0), true)}));
        // 467 notifies the shared selection reference, its tuple 472 and a second selection
        // reference, the same shape as 392 and 401.
        attrs[467].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6476, 2, 7), attrs[472], new AttrRefWithSelection(142, 45, 2, 7)});
        attrs[468].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[463]) }), false))));
        attrs[468].setObserver(new AttrRef[] {attrs[473], attrs[470]});
        // 469 reads the second part of 463, which is whether 457 is locked.
        attrs[469].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[463]) }), false))));
        attrs[469].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[469]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[466])))), new Expr[] {
            new ActionAssign(attrs[466], ValueInt.New(0), false)}));
        attrs[470].setExpr(new VariableAttr(attrs[468]));
        attrs[470].setObserver(attrs[471]);
        attrs[471].setExpr(new VariableAttr(attrs[470]));
        attrs[471].setRestriction(new Restriction(new VariableAttr(attrs[471]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[466])),
                new ActionList(new Expr[] { new ActionAssign(attrs[466], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 472 is observed by 460 and 459, closing the pairing with block 457.
        attrs[472].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[467]), new ExprIsLocked(new VariableAttr(attrs[466])) }));
        attrs[472].setObserver(new AttrRef[] {attrs[460], attrs[459]});
        attrs[473].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[466])), new ExprIsLocked(new VariableAttr(attrs[468]))));
        attrs[475].setExpr(ValueNothing.valueNothing);
        attrs[477].setExpr(ValueNothing.valueNothing);
        // 479 copies 458; 489 and 500 copy it as well.
        attrs[479].setExpr(new VariableAttr(attrs[458]));
        // Block 480–487 is paired with block 490–497: 482 and 483 read 496, and 492 and 493 read
        // 486.
        attrs[480].setExpr(0);
        attrs[480].setObserver(new AttrRef[] {attrs[487], attrs[486], attrs[483], attrs[481]});
        attrs[481].setExpr(new VariableAttr(attrs[480]));
        // Example of the write-back: with 480 locked, 481 = 1 and 482 = 0, 480 becomes 1, and then
        // 481 is set to 0.
        attrs[481].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[481])), new Expr[] {
            new ActionAssign(attrs[480], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[480]))), new ExprOrBool(new VariableAttr(attrs[481]), new ExprOrBool(new VariableAttr(attrs[482]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[481], ValueInt.New(0), true)}));
        // The copies 502, 512, 523 and 525 follow 481 through this list; 535 and 546 are also
        // notified, and 486 is the tuple.
        attrs[481].setObserver(new AttrRef[] {attrs[546], attrs[535], attrs[525], attrs[523], attrs[512], attrs[502], attrs[486]});
        attrs[482].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[496]) }), false))));
        attrs[482].setObserver(new AttrRef[] {attrs[487], attrs[484]});
        // 483 reads the second part of 496, which is whether 490 is locked.
        attrs[483].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[496]) }), false))));
        attrs[483].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[483]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[480])))), new Expr[] {
            new ActionAssign(attrs[480], ValueInt.New(0), false)}));
        attrs[484].setExpr(new VariableAttr(attrs[482]));
        attrs[484].setObserver(attrs[485]);
        attrs[485].setExpr(new VariableAttr(attrs[484]));
        // When 485 is true and 480 is locked, 480 is reset to 0; otherwise the Cache.c1.ea33 list
        // runs.
        attrs[485].setRestriction(new Restriction(new VariableAttr(attrs[485]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[480])),
                new ActionList(new Expr[] { new ActionAssign(attrs[480], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        attrs[486].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[481]), new ExprIsLocked(new VariableAttr(attrs[480])) }));
        attrs[486].setObserver(new AttrRef[] {attrs[493], attrs[492]});
        attrs[487].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[480])), new ExprIsLocked(new VariableAttr(attrs[482]))));
        attrs[489].setExpr(new VariableAttr(attrs[458]));
        // Block 490–497 is the partner of block 480; its flags read 486.
        attrs[490].setExpr(0);
        attrs[490].setObserver(new AttrRef[] {attrs[497], attrs[493], attrs[496], attrs[491]});
        attrs[491].setExpr(new VariableAttr(attrs[490]));
        attrs[491].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[491])), new Expr[] {
            new ActionAssign(attrs[490], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[490]))), new ExprOrBool(new VariableAttr(attrs[491]), new ExprOrBool(new VariableAttr(attrs[492]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[491], ValueInt.New(0), true)}));
        // 491 notifies its tuple 496 and one selection reference.
        attrs[491].setObserver(new AttrRef[] {attrs[496], new AttrRefWithSelection(142, 46, 2, 7)});
        // 492 reads the first part of 486, which is block 480's mirror 481.
        attrs[492].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[486]) }), false))));
        attrs[492].setObserver(new AttrRef[] {attrs[497], attrs[494]});
        attrs[493].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[486]) }), false))));
        attrs[493].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[493]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[490])))), new Expr[] {
            new ActionAssign(attrs[490], ValueInt.New(0), false)}));
        attrs[494].setExpr(new VariableAttr(attrs[492]));
        attrs[494].setObserver(attrs[495]);
        attrs[495].setExpr(new VariableAttr(attrs[494]));
        attrs[495].setRestriction(new Restriction(new VariableAttr(attrs[495]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[490])),
                new ActionList(new Expr[] { new ActionAssign(attrs[490], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 496 is observed by 483 and 482, closing the pairing with block 480.
        attrs[496].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[491]), new ExprIsLocked(new VariableAttr(attrs[490])) }));
        attrs[496].setObserver(new AttrRef[] {attrs[483], attrs[482]});
        attrs[497].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[490])), new ExprIsLocked(new VariableAttr(attrs[492]))));
        attrs[499].setExpr(ValueNothing.valueNothing);
        attrs[500].setExpr(new VariableAttr(attrs[458]));
        // 502 copies 481; 512, 523 and 525 also copy 481.
        attrs[502].setExpr(new VariableAttr(attrs[481]));
        // Block 503–510 is paired with block 513–520: 505 and 506 read 519, and 515 and 516 read
        // 509.
        attrs[503].setExpr(0);
        attrs[503].setObserver(new AttrRef[] {attrs[510], attrs[509], attrs[506], attrs[504]});
        attrs[504].setExpr(new VariableAttr(attrs[503]));
        // The same write-back: 503 becomes (NOT locked 503) OR 504 OR 505, and then 504 is
        // cleared.
        attrs[504].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[504])), new Expr[] {
            new ActionAssign(attrs[503], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[503]))), new ExprOrBool(new VariableAttr(attrs[504]), new ExprOrBool(new VariableAttr(attrs[505]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[504], ValueInt.New(0), true)}));
        attrs[504].setObserver(attrs[509]);
        attrs[505].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[519]) }), false))));
        attrs[505].setObserver(new AttrRef[] {attrs[510], attrs[507]});
        attrs[506].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[519]) }), false))));
        // 503 is reset to 0 when 506 is true and 503 is unlocked.
        attrs[506].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[506]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[503])))), new Expr[] {
            new ActionAssign(attrs[503], ValueInt.New(0), false)}));
        attrs[507].setExpr(new VariableAttr(attrs[505]));
        attrs[507].setObserver(attrs[508]);
        attrs[508].setExpr(new VariableAttr(attrs[507]));
        attrs[508].setRestriction(new Restriction(new VariableAttr(attrs[508]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[503])),
                new ActionList(new Expr[] { new ActionAssign(attrs[503], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 509 is observed by 516 and 515 of the partner block.
        attrs[509].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[504]), new ExprIsLocked(new VariableAttr(attrs[503])) }));
        attrs[509].setObserver(new AttrRef[] {attrs[516], attrs[515]});
        attrs[510].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[503])), new ExprIsLocked(new VariableAttr(attrs[505]))));
        attrs[512].setExpr(new VariableAttr(attrs[481]));
        // Block 513–520 is the partner of block 503; its flags read 509, and its tuple 519 feeds
        // 506 and 505.
        attrs[513].setExpr(0);
        attrs[513].setObserver(new AttrRef[] {attrs[520], attrs[516], attrs[514], attrs[519]});
        attrs[514].setExpr(new VariableAttr(attrs[513]));
        attrs[514].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[514])), new Expr[] {
            new ActionAssign(attrs[513], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[513]))), new ExprOrBool(new VariableAttr(attrs[514]), new ExprOrBool(new VariableAttr(attrs[515]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[514], ValueInt.New(0), true)}));
        attrs[514].setObserver(attrs[519]);
        attrs[515].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[509]) }), false))));
        attrs[515].setObserver(new AttrRef[] {attrs[520], attrs[517]});
        attrs[516].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[509]) }), false))));
        // 513 is reset to 0 when 516 is true and 513 is unlocked.
        attrs[516].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[516]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[513])))), new Expr[] {
            new ActionAssign(attrs[513], ValueInt.New(0), false)}));
        attrs[517].setExpr(new VariableAttr(attrs[515]));
        attrs[517].setObserver(attrs[518]);
        attrs[518].setExpr(new VariableAttr(attrs[517]));
        attrs[518].setRestriction(new Restriction(new VariableAttr(attrs[518]), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[513])),
                new ActionList(new Expr[] { new ActionAssign(attrs[513], ValueInt.New(0), false) }),
                new ActionList(Cache.c1.ea33))}));
        // 519 is (514, locked 513), closing the pairing with block 503.
        attrs[519].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[514]), new ExprIsLocked(new VariableAttr(attrs[513])) }));
        attrs[519].setObserver(new AttrRef[] {attrs[506], attrs[505]});
        attrs[520].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[513])), new ExprIsLocked(new VariableAttr(attrs[515]))));
        attrs[522].setExpr(ValueNothing.valueNothing);
        // 523 and 525 both copy 481 and are both in 481's observer list.
        attrs[523].setExpr(new VariableAttr(attrs[481]));
        attrs[525].setExpr(new VariableAttr(attrs[481]));
        // Block 526 starts with the same layout: a root at 0, the mirror 527 with the usual
        // write-back, and the flag 528 reading the first part of 542.
        attrs[526].setExpr(0);
        attrs[526].setObserver(new AttrRef[] {attrs[533], attrs[532], attrs[529], attrs[527]});
        attrs[527].setExpr(new VariableAttr(attrs[526]));
        attrs[527].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[527])), new Expr[] {
            new ActionAssign(attrs[526], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[526]))), new ExprOrBool(new VariableAttr(attrs[527]), new ExprOrBool(new VariableAttr(attrs[528]), ValueInt.New(0)))), false),
            new ActionAssign(attrs[527], ValueInt.New(0), true)}));
        attrs[527].setObserver(attrs[532]);
        // 528 reads the first part of 542 and feeds the lock summary 533 and the relay 530.
        attrs[528].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[542]) }), false))));
        attrs[528].setObserver(new AttrRef[] {attrs[533], attrs[530]});
        // anothermethod2 runs only after every assignment above, so the wiring it adds sees all of
        // these attributes already set.
        anothermethod2();
    }
}
