/*
 * Wires a block of form attributes, taken from formRoot.attr by index, by giving each one an
 * expression, an observer list or a restriction, and then calls anothermethod3. Most of the block
 * repeats one eight-slot group: a base b[k] that starts at 0, a mirror b[k+1] whose restriction
 * folds edits back into b[k], two flags b[k+2] and b[k+3] that read the partner group's tuple, a
 * copy chain b[k+4] and b[k+5] with its own restriction, a tuple b[k+6], and b[k+7], which ORs two
 * lock states. The groups come in pairs that read each other's tuple, for example 913 with 923.
 * Each observer list names attributes that read the observed slot. The counters at 986 and 991
 * follow a different scheme.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYS__sid1 : Page {

  private void anothermethod2() {
    // b and c alias the root's attribute and section arrays. Each index below is a fixed slot in
    // them, so renumbering the form means renumbering this method.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // This is the tail of a group based at b[900]. b[904] copies b[902], and b[905] copies b[904],
    // so b[902]'s value reaches b[905] through the observer set on the next line.
    b[904].setExpr(new VariableAttr(b[902]));
    b[904].setObserver(b[905]);
    b[905].setExpr(new VariableAttr(b[904]));
    // When b[905] is true, the restriction tests b[900]. If b[900] is locked, it is assigned 0
    // with the flag false. Otherwise the ActionList built from Cache.c1.ea33 runs instead.
    b[905].setRestriction(new Restriction(new VariableAttr(b[905]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[900])), new ActionList(new Expr[]{new ActionAssign(b[900], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[906] packs b[901] and b[900]'s lock state into a two-element tuple, the same shape as
    // b[919], b[929] and the later group tuples.
    b[906].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[901]), new ExprIsLocked(new VariableAttr(b[900]))}));
    b[906].setObserver(new AttrRef[]{b[893], b[892]});
    // b[907] is true when either b[900] or b[902] is locked. For example, b[900] unlocked and
    // b[902] locked gives true.
    b[907].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[900])), new ExprIsLocked(new VariableAttr(b[902]))));
    // b[909] holds ValueNothing rather than a number, unlike the group bases, which start at the
    // integer 0.
    b[909].setExpr(ValueNothing.valueNothing);
    // b[910] and b[912] both read b[691], as do b[922], b[933], b[935], b[945] and b[956] further
    // down, so they share a single source.
    b[910].setExpr(new VariableAttr(b[691]));
    b[912].setExpr(new VariableAttr(b[691]));
    // This starts the group based at b[913], whose initial value is the plain integer 0. Each of
    // b[914], b[916], b[919] and b[920] in its observer list reads b[913] in an expression or a
    // restriction.
    b[913].setExpr(0);
    b[913].setObserver(new AttrRef[]{b[920], b[919], b[916], b[914]});
    // b[914] mirrors b[913]. Its restriction, on the next line, is what writes changes back into
    // b[913].
    b[914].setExpr(new VariableAttr(b[913]));
    // When b[914] is locked, b[913] becomes !locked(b[913]) || b[914] || b[915] || 0, and then
    // b[914] is reset to 0 with the flag true. Example: with b[913] locked, b[914]=0 and b[915]=1,
    // b[913] becomes 1. If b[913] is unlocked, the first term alone makes the result true.
    b[914].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[914])), new Expr[]{new ActionAssign(b[913], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[913]))), new ExprOrBool(new VariableAttr(b[914]),new ExprOrBool(new VariableAttr(b[915]),ValueInt.New(0)))), false), new ActionAssign(b[914], ValueInt.New(0), true)}));
    // The tuple b[919] is the attribute in this method whose expression reads b[914], so it is the
    // only observer.
    b[914].setObserver(b[919]);
    // b[915] negates ExprEmpty over an ExprForall. The ExprForall takes the first component of
    // local variable 0, bound over the one-element list [b[929]]. Because b[929] is (b[924],
    // locked b[923]), that first component is the partner group's mirror b[924].
    b[915].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[929])}), false))));
    // b[920] reads b[915]'s lock state and b[917] copies b[915], so both are listed as observers.
    b[915].setObserver(new AttrRef[]{b[920], b[917]});
    // b[916] is the same test on the second component of b[929], which is the partner's lock state
    // locked(b[923]).
    b[916].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[929])}), false))));
    // When b[916] holds and b[913] is unlocked, b[913] is assigned 0. A locked b[913] is left
    // alone, because the AndBool fails.
    b[916].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[916]), new ExprNot(new ExprIsLocked(new VariableAttr(b[913])))), new Expr[]{new ActionAssign(b[913], ValueInt.New(0), false)}));
    // b[917] and b[918] form a copy chain from b[915]. Only the second link carries a restriction,
    // so a change in b[915] reaches it through b[917]'s observer.
    b[917].setExpr(new VariableAttr(b[915]));
    b[917].setObserver(b[918]);
    b[918].setExpr(new VariableAttr(b[917]));
    // If b[918] is true and b[913] is locked, b[913] is assigned 0. If b[913] is unlocked, the
    // Cache.c1.ea33 list runs instead. This is the same rule that b[905] applies to b[900].
    b[918].setRestriction(new Restriction(new VariableAttr(b[918]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[913])), new ActionList(new Expr[]{new ActionAssign(b[913], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[919] is this group's tuple (b[914], locked b[913]). The partner's b[925] and b[926] read
    // its two components, which is why they are its observers.
    b[919].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[914]), new ExprIsLocked(new VariableAttr(b[913]))}));
    b[919].setObserver(new AttrRef[]{b[926], b[925]});
    // b[920] is true when b[913] or b[915] is locked.
    b[920].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[913])), new ExprIsLocked(new VariableAttr(b[915]))));
    b[922].setExpr(new VariableAttr(b[691]));
    // This starts the partner group based at b[923]. It is built like the b[913] group, but it
    // reads b[919] wherever that group reads b[929]. The two groups must stay paired by index, or
    // their flags would read the wrong tuple.
    b[923].setExpr(0);
    b[923].setObserver(new AttrRef[]{b[930], b[926], b[924], b[929]});
    b[924].setExpr(new VariableAttr(b[923]));
    // This is the same fold as for b[914]. With b[923] locked, b[924]=1 and b[925]=0, the value is
    // 0||1||0||0, so b[923] becomes 1 and b[924] goes back to 0.
    b[924].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[924])), new Expr[]{new ActionAssign(b[923], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[923]))), new ExprOrBool(new VariableAttr(b[924]),new ExprOrBool(new VariableAttr(b[925]),ValueInt.New(0)))), false), new ActionAssign(b[924], ValueInt.New(0), true)}));
    b[924].setObserver(b[929]);
    // b[925] reads the first component of b[919], which is b[914].
    b[925].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[919])}), false))));
    b[925].setObserver(new AttrRef[]{b[930], b[927]});
    // b[926] reads the second component of b[919], which is locked(b[913]).
    b[926].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[919])}), false))));
    // b[926] clears b[923] only while b[923] is unlocked, matching b[916]'s rule in the first
    // group.
    b[926].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[926]), new ExprNot(new ExprIsLocked(new VariableAttr(b[923])))), new Expr[]{new ActionAssign(b[923], ValueInt.New(0), false)}));
    b[927].setExpr(new VariableAttr(b[925]));
    b[927].setObserver(b[928]);
    b[928].setExpr(new VariableAttr(b[927]));
    // If b[928] is true, a locked b[923] is assigned 0. Otherwise the Cache.c1.ea33 list runs.
    b[928].setRestriction(new Restriction(new VariableAttr(b[928]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[923])), new ActionList(new Expr[]{new ActionAssign(b[923], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[929] closes the loop between the two groups. The first group's b[915] and b[916] read it,
    // so they are its observers.
    b[929].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[924]), new ExprIsLocked(new VariableAttr(b[923]))}));
    b[929].setObserver(new AttrRef[]{b[916], b[915]});
    // b[930] is true when b[923] or b[925] is locked.
    b[930].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[923])), new ExprIsLocked(new VariableAttr(b[925]))));
    b[932].setExpr(ValueNothing.valueNothing);
    b[933].setExpr(new VariableAttr(b[691]));
    b[935].setExpr(new VariableAttr(b[691]));
    // In the next pair, base b[936] reads partner tuple b[952] and base b[946] reads b[942]. The
    // slot offsets match those of the b[913]/b[923] pair.
    b[936].setExpr(0);
    b[936].setObserver(new AttrRef[]{b[943], b[942], b[939], b[937]});
    b[937].setExpr(new VariableAttr(b[936]));
    // This folds b[937] and b[938] into b[936] when b[937] is locked, then resets b[937] to 0 with
    // the flag true.
    b[937].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[937])), new Expr[]{new ActionAssign(b[936], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[936]))), new ExprOrBool(new VariableAttr(b[937]),new ExprOrBool(new VariableAttr(b[938]),ValueInt.New(0)))), false), new ActionAssign(b[937], ValueInt.New(0), true)}));
    b[937].setObserver(b[942]);
    // b[938] reads the first component of b[952], which is b[947]. b[939], two lines down, reads
    // the second, locked(b[946]).
    b[938].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[952])}), false))));
    b[938].setObserver(new AttrRef[]{b[943], b[940]});
    b[939].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[952])}), false))));
    // When b[939] holds and b[936] is unlocked, b[936] is assigned 0.
    b[939].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[939]), new ExprNot(new ExprIsLocked(new VariableAttr(b[936])))), new Expr[]{new ActionAssign(b[936], ValueInt.New(0), false)}));
    b[940].setExpr(new VariableAttr(b[938]));
    b[940].setObserver(b[941]);
    b[941].setExpr(new VariableAttr(b[940]));
    // If b[941] is true and b[936] is locked, b[936] is assigned 0. Otherwise the Cache.c1.ea33
    // list runs.
    b[941].setRestriction(new Restriction(new VariableAttr(b[941]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[936])), new ActionList(new Expr[]{new ActionAssign(b[936], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Tuple (b[937], locked b[936]). Its observers b[948] and b[949] read it from the other group.
    b[942].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[937]), new ExprIsLocked(new VariableAttr(b[936]))}));
    b[942].setObserver(new AttrRef[]{b[949], b[948]});
    b[943].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[936])), new ExprIsLocked(new VariableAttr(b[938]))));
    b[945].setExpr(new VariableAttr(b[691]));
    b[946].setExpr(0);
    // b[946]'s observers are the slots of its own group that read it: b[947], b[949], b[952] and
    // b[953].
    b[946].setObserver(new AttrRef[]{b[953], b[949], b[947], b[952]});
    b[947].setExpr(new VariableAttr(b[946]));
    // Example: with b[946] locked, b[947]=0 and b[948]=0, the value is 0||0||0||0, so b[946]
    // becomes 0 and b[947] stays 0.
    b[947].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[947])), new Expr[]{new ActionAssign(b[946], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[946]))), new ExprOrBool(new VariableAttr(b[947]),new ExprOrBool(new VariableAttr(b[948]),ValueInt.New(0)))), false), new ActionAssign(b[947], ValueInt.New(0), true)}));
    b[947].setObserver(b[952]);
    b[948].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[942])}), false))));
    b[948].setObserver(new AttrRef[]{b[953], b[950]});
    b[949].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[942])}), false))));
    // When b[949] holds and b[946] is unlocked, b[946] is assigned 0.
    b[949].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[949]), new ExprNot(new ExprIsLocked(new VariableAttr(b[946])))), new Expr[]{new ActionAssign(b[946], ValueInt.New(0), false)}));
    b[950].setExpr(new VariableAttr(b[948]));
    b[950].setObserver(b[951]);
    b[951].setExpr(new VariableAttr(b[950]));
    b[951].setRestriction(new Restriction(new VariableAttr(b[951]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[946])), new ActionList(new Expr[]{new ActionAssign(b[946], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Tuple (b[947], locked b[946]). The first pair's flags b[938] and b[939] read it.
    b[952].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[947]), new ExprIsLocked(new VariableAttr(b[946]))}));
    b[952].setObserver(new AttrRef[]{b[939], b[938]});
    b[953].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[946])), new ExprIsLocked(new VariableAttr(b[948]))));
    b[955].setExpr(ValueNothing.valueNothing);
    b[956].setExpr(new VariableAttr(b[691]));
    b[958].setExpr(ValueNothing.valueNothing);
    // b[959], like b[984] further down, reads b[1796].
    b[959].setExpr(new VariableAttr(b[1796]));
    // b[961] and b[971] both read b[825].
    b[961].setExpr(new VariableAttr(b[825]));
    // This pair is based at b[962] and b[972], which read tuples b[978] and b[968] respectively.
    b[962].setExpr(0);
    b[962].setObserver(new AttrRef[]{b[969], b[968], b[965], b[963]});
    b[963].setExpr(new VariableAttr(b[962]));
    // When b[963] is locked, b[962] becomes !locked(b[962]) || b[963] || b[964], and then b[963]
    // is reset to 0 with the flag true.
    b[963].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[963])), new Expr[]{new ActionAssign(b[962], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[962]))), new ExprOrBool(new VariableAttr(b[963]),new ExprOrBool(new VariableAttr(b[964]),ValueInt.New(0)))), false), new ActionAssign(b[963], ValueInt.New(0), true)}));
    b[963].setObserver(b[968]);
    b[964].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[978])}), false))));
    b[964].setObserver(new AttrRef[]{b[969], b[966]});
    b[965].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[978])}), false))));
    // When b[965] holds and b[962] is unlocked, b[962] is assigned 0.
    b[965].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[965]), new ExprNot(new ExprIsLocked(new VariableAttr(b[962])))), new Expr[]{new ActionAssign(b[962], ValueInt.New(0), false)}));
    b[966].setExpr(new VariableAttr(b[964]));
    b[966].setObserver(b[967]);
    b[967].setExpr(new VariableAttr(b[966]));
    // If b[967] is true and b[962] is locked, b[962] is assigned 0. Otherwise the Cache.c1.ea33
    // list runs.
    b[967].setRestriction(new Restriction(new VariableAttr(b[967]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[962])), new ActionList(new Expr[]{new ActionAssign(b[962], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[968].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[963]), new ExprIsLocked(new VariableAttr(b[962]))}));
    b[968].setObserver(new AttrRef[]{b[975], b[974]});
    b[969].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[962])), new ExprIsLocked(new VariableAttr(b[964]))));
    b[971].setExpr(new VariableAttr(b[825]));
    b[972].setExpr(0);
    b[972].setObserver(new AttrRef[]{b[979], b[975], b[973], b[978]});
    b[973].setExpr(new VariableAttr(b[972]));
    // This is the same fold for the partner base b[972], using b[973] and b[974].
    b[973].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[973])), new Expr[]{new ActionAssign(b[972], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[972]))), new ExprOrBool(new VariableAttr(b[973]),new ExprOrBool(new VariableAttr(b[974]),ValueInt.New(0)))), false), new ActionAssign(b[973], ValueInt.New(0), true)}));
    b[973].setObserver(b[978]);
    b[974].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[968])}), false))));
    b[974].setObserver(new AttrRef[]{b[979], b[976]});
    b[975].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[968])}), false))));
    // When b[975] holds and b[972] is unlocked, b[972] is assigned 0.
    b[975].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[975]), new ExprNot(new ExprIsLocked(new VariableAttr(b[972])))), new Expr[]{new ActionAssign(b[972], ValueInt.New(0), false)}));
    b[976].setExpr(new VariableAttr(b[974]));
    b[976].setObserver(b[977]);
    b[977].setExpr(new VariableAttr(b[976]));
    b[977].setRestriction(new Restriction(new VariableAttr(b[977]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[972])), new ActionList(new Expr[]{new ActionAssign(b[972], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[978] is the tuple read by b[964] and b[965] of the b[962] group.
    b[978].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[973]), new ExprIsLocked(new VariableAttr(b[972]))}));
    b[978].setObserver(new AttrRef[]{b[965], b[964]});
    b[979].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[972])), new ExprIsLocked(new VariableAttr(b[974]))));
    b[981].setExpr(ValueNothing.valueNothing);
    b[983].setExpr(ValueNothing.valueNothing);
    b[984].setExpr(new VariableAttr(b[1796]));
    // b[986] is true when b[989] is greater than FunUserDef.LargestIn_695 applied to the list
    // [b[994]] and b[987] is 0. b[991], below, is the same test with b[989] and b[994] swapped and
    // b[992] as its flag.
    b[986].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[989]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[994])})})), new ExprNot(new VariableAttr(b[987]))));
    // The condition is the constant 1. If b[986] is set, b[989] becomes L+1 when it does not
    // exceed L = LargestIn_695([b[994]]), and b[987] is cleared. If b[986] is not set but b[989] >
    // L and b[987] = 0, b[987] becomes 1. b[986] is then reset to 0 with the flag true. Example:
    // L=4 and b[989]=2 give b[989]=5.
    b[986].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[986]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[989]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[994])})}))), new ActionList(new Expr[]{new ActionAssign(b[989], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[994])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[987], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[989]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[994])})})), new ExprNot(new VariableAttr(b[987]))), new ActionList(new Expr[]{new ActionAssign(b[987], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[986], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[985],"Set",new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    // b[987] starts at 0. b[986] reads it in both its expression and its restriction, so b[986] is
    // its observer.
    b[987].setExpr(0);
    b[987].setObserver(b[986]);
    // b[988], b[993] and b[997] all read b[161].
    b[988].setExpr(new VariableAttr(b[161]));
    // b[989] starts at -1, the unary minus of 1. Its observers are b[986], which compares it, and
    // b[991], which passes it to LargestIn_695.
    b[989].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    b[989].setObserver(new AttrRef[]{b[991], b[986]});
    // This mirrors b[986] for the other counter. If b[991] is set and b[994] does not exceed
    // LargestIn_695([b[989]]), b[994] is assigned that value plus 1, and b[992] is cleared.
    b[991].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[994]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[989])})})), new ExprNot(new VariableAttr(b[992]))));
    b[991].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(b[991]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[994]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[989])})}))), new ActionList(new Expr[]{new ActionAssign(b[994], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[989])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[992], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(b[994]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(b[989])})})), new ExprNot(new VariableAttr(b[992]))), new ActionList(new Expr[]{new ActionAssign(b[992], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(b[991], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(c[990],"Set",new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    // b[992] is b[991]'s flag. It is set only when b[991] is not set and the comparison holds.
    b[992].setExpr(0);
    b[992].setObserver(b[991]);
    b[993].setExpr(new VariableAttr(b[161]));
    // b[994] also starts at -1. With both counters at -1, neither b[986] nor b[991] can be true
    // unless LargestIn_695 of the other counter's list returns less than -1.
    b[994].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    b[994].setObserver(new AttrRef[]{b[991], b[986]});
    b[996].setExpr(ValueNothing.valueNothing);
    b[997].setExpr(new VariableAttr(b[161]));
    // This pair is based at b[999] and b[1008], which read tuples b[1014] and b[1005].
    b[999].setExpr(0);
    b[999].setObserver(new AttrRef[]{b[1006], b[1005], b[1002], b[1000]});
    b[1000].setExpr(new VariableAttr(b[999]));
    // When b[1000] is locked, b[999] becomes !locked(b[999]) || b[1000] || b[1001], and then
    // b[1000] is reset to 0 with the flag true.
    b[1000].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1000])), new Expr[]{new ActionAssign(b[999], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[999]))), new ExprOrBool(new VariableAttr(b[1000]),new ExprOrBool(new VariableAttr(b[1001]),ValueInt.New(0)))), false), new ActionAssign(b[1000], ValueInt.New(0), true)}));
    // Besides the tuple b[1005], b[1000] is observed by b[1019], b[1029] and b[1040], which copy
    // its value, and by an AttrRefWithSelection entry whose arguments are passed as given.
    b[1000].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6500,2,7), b[1040], b[1029], b[1019], b[1005]});
    b[1001].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1014])}), false))));
    b[1001].setObserver(new AttrRef[]{b[1006], b[1003]});
    b[1002].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1014])}), false))));
    // When b[1002] holds and b[999] is unlocked, b[999] is assigned 0.
    b[1002].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1002]), new ExprNot(new ExprIsLocked(new VariableAttr(b[999])))), new Expr[]{new ActionAssign(b[999], ValueInt.New(0), false)}));
    b[1003].setExpr(new VariableAttr(b[1001]));
    b[1003].setObserver(b[1004]);
    b[1004].setExpr(new VariableAttr(b[1003]));
    // If b[1004] is true and b[999] is locked, b[999] is assigned 0. Otherwise the Cache.c1.ea33
    // list runs.
    b[1004].setRestriction(new Restriction(new VariableAttr(b[1004]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[999])), new ActionList(new Expr[]{new ActionAssign(b[999], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1005].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1000]), new ExprIsLocked(new VariableAttr(b[999]))}));
    b[1005].setObserver(new AttrRef[]{b[1011], b[1010]});
    b[1006].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[999])), new ExprIsLocked(new VariableAttr(b[1001]))));
    b[1008].setExpr(0);
    b[1008].setObserver(new AttrRef[]{b[1015], b[1011], b[1014], b[1009]});
    b[1009].setExpr(new VariableAttr(b[1008]));
    // This is the same fold for the partner base b[1008], using b[1009] and b[1010].
    b[1009].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1009])), new Expr[]{new ActionAssign(b[1008], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1008]))), new ExprOrBool(new VariableAttr(b[1009]),new ExprOrBool(new VariableAttr(b[1010]),ValueInt.New(0)))), false), new ActionAssign(b[1009], ValueInt.New(0), true)}));
    // b[1009]'s observers mix its group tuple b[1014] with two AttrRefWithSelection entries.
    b[1009].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6500,2,7), b[1014], new AttrRefWithSelection(138,51,2,7)});
    b[1010].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1005])}), false))));
    b[1010].setObserver(new AttrRef[]{b[1015], b[1012]});
    b[1011].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1005])}), false))));
    b[1011].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1011]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1008])))), new Expr[]{new ActionAssign(b[1008], ValueInt.New(0), false)}));
    b[1012].setExpr(new VariableAttr(b[1010]));
    b[1012].setObserver(b[1013]);
    b[1013].setExpr(new VariableAttr(b[1012]));
    b[1013].setRestriction(new Restriction(new VariableAttr(b[1013]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1008])), new ActionList(new Expr[]{new ActionAssign(b[1008], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // b[1014] is the tuple that b[1001] and b[1002] of the b[999] group read.
    b[1014].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1009]), new ExprIsLocked(new VariableAttr(b[1008]))}));
    b[1014].setObserver(new AttrRef[]{b[1002], b[1001]});
    b[1015].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1008])), new ExprIsLocked(new VariableAttr(b[1010]))));
    b[1017].setExpr(ValueNothing.valueNothing);
    // b[1019] copies b[1000]. b[1020] then starts another pair with b[1030], reading tuples
    // b[1036] and b[1026].
    b[1019].setExpr(new VariableAttr(b[1000]));
    b[1020].setExpr(0);
    b[1020].setObserver(new AttrRef[]{b[1027], b[1026], b[1023], b[1021]});
    b[1021].setExpr(new VariableAttr(b[1020]));
    // When b[1021] is locked, b[1020] becomes !locked(b[1020]) || b[1021] || b[1022], and then
    // b[1021] is reset to 0 with the flag true.
    b[1021].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1021])), new Expr[]{new ActionAssign(b[1020], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1020]))), new ExprOrBool(new VariableAttr(b[1021]),new ExprOrBool(new VariableAttr(b[1022]),ValueInt.New(0)))), false), new ActionAssign(b[1021], ValueInt.New(0), true)}));
    // b[1021] has 28 observers, the longest list in this method. They include its tuple b[1026]
    // and its copies b[1051], b[1061], b[1072], b[1074], b[1084], b[1095], b[1098] and b[1100].
    // The rest are slots outside this block.
    b[1021].setObserver(new AttrRef[]{b[1249], b[1238], b[1228], b[1226], b[1215], b[1205], b[1203], b[1188], b[1178], b[1153], b[1142], b[1132], b[1130], b[1119], b[1100], b[1098], b[1095], b[1084], b[1074], b[1072], b[1061], b[1051], b[1026], b[887], b[876], b[866], b[417], b[407]});
    b[1022].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1036])}), false))));
    b[1022].setObserver(new AttrRef[]{b[1027], b[1024]});
    b[1023].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1036])}), false))));
    // When b[1023] holds and b[1020] is unlocked, b[1020] is assigned 0.
    b[1023].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1023]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1020])))), new Expr[]{new ActionAssign(b[1020], ValueInt.New(0), false)}));
    b[1024].setExpr(new VariableAttr(b[1022]));
    b[1024].setObserver(b[1025]);
    b[1025].setExpr(new VariableAttr(b[1024]));
    // If b[1025] is true and b[1020] is locked, b[1020] is assigned 0. Otherwise the Cache.c1.ea33
    // list runs.
    b[1025].setRestriction(new Restriction(new VariableAttr(b[1025]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1020])), new ActionList(new Expr[]{new ActionAssign(b[1020], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1026].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1021]), new ExprIsLocked(new VariableAttr(b[1020]))}));
    b[1026].setObserver(new AttrRef[]{b[1033], b[1032]});
    b[1027].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1020])), new ExprIsLocked(new VariableAttr(b[1022]))));
    // b[1029] copies b[1000] as well. b[1030] is the partner base of b[1020].
    b[1029].setExpr(new VariableAttr(b[1000]));
    b[1030].setExpr(0);
    b[1030].setObserver(new AttrRef[]{b[1037], b[1033], b[1036], b[1031]});
    b[1031].setExpr(new VariableAttr(b[1030]));
    // This is the same fold for b[1030], using b[1031] and b[1032].
    b[1031].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1031])), new Expr[]{new ActionAssign(b[1030], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1030]))), new ExprOrBool(new VariableAttr(b[1031]),new ExprOrBool(new VariableAttr(b[1032]),ValueInt.New(0)))), false), new ActionAssign(b[1031], ValueInt.New(0), true)}));
    // b[1031] is observed by its tuple b[1036] and by one AttrRefWithSelection entry.
    b[1031].setObserver(new AttrRef[]{b[1036], new AttrRefWithSelection(138,52,2,7)});
    b[1032].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1026])}), false))));
    b[1032].setObserver(new AttrRef[]{b[1037], b[1034]});
    b[1033].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1026])}), false))));
    b[1033].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1033]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1030])))), new Expr[]{new ActionAssign(b[1030], ValueInt.New(0), false)}));
    b[1034].setExpr(new VariableAttr(b[1032]));
    b[1034].setObserver(b[1035]);
    b[1035].setExpr(new VariableAttr(b[1034]));
    b[1035].setRestriction(new Restriction(new VariableAttr(b[1035]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1030])), new ActionList(new Expr[]{new ActionAssign(b[1030], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1036].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1031]), new ExprIsLocked(new VariableAttr(b[1030]))}));
    b[1036].setObserver(new AttrRef[]{b[1023], b[1022]});
    b[1037].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1030])), new ExprIsLocked(new VariableAttr(b[1032]))));
    b[1039].setExpr(ValueNothing.valueNothing);
    // b[1040] copies b[1000]. b[1042] starts a group whose partner is based at b[1110], with
    // tuples b[1048] and b[1116].
    b[1040].setExpr(new VariableAttr(b[1000]));
    b[1042].setExpr(0);
    b[1042].setObserver(new AttrRef[]{b[1049], b[1048], b[1045], b[1043]});
    b[1043].setExpr(new VariableAttr(b[1042]));
    // When b[1043] is locked, b[1042] becomes !locked(b[1042]) || b[1043] || b[1044], and then
    // b[1043] is reset to 0 with the flag true.
    b[1043].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1043])), new Expr[]{new ActionAssign(b[1042], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1042]))), new ExprOrBool(new VariableAttr(b[1043]),new ExprOrBool(new VariableAttr(b[1044]),ValueInt.New(0)))), false), new ActionAssign(b[1043], ValueInt.New(0), true)}));
    // b[1043] is observed by two AttrRefWithSelection entries, by b[1271], b[1290], b[1353],
    // b[1407], b[1461] and b[1528] outside this block, and by its tuple b[1048].
    b[1043].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6500,2,7), new AttrRefWithSelection(0,6296,2,7), b[1528], b[1461], b[1407], b[1353], b[1290], b[1271], b[1048]});
    // b[1044] and b[1045] read tuple b[1116] of the partner group based at b[1110].
    b[1044].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1116])}), false))));
    b[1044].setObserver(new AttrRef[]{b[1049], b[1046]});
    b[1045].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1116])}), false))));
    b[1045].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1045]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1042])))), new Expr[]{new ActionAssign(b[1042], ValueInt.New(0), false)}));
    b[1046].setExpr(new VariableAttr(b[1044]));
    b[1046].setObserver(b[1047]);
    b[1047].setExpr(new VariableAttr(b[1046]));
    // If b[1047] is true and b[1042] is locked, b[1042] is assigned 0. Otherwise the Cache.c1.ea33
    // list runs.
    b[1047].setRestriction(new Restriction(new VariableAttr(b[1047]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1042])), new ActionList(new Expr[]{new ActionAssign(b[1042], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1048].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1043]), new ExprIsLocked(new VariableAttr(b[1042]))}));
    b[1048].setObserver(new AttrRef[]{b[1113], b[1112]});
    b[1049].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1042])), new ExprIsLocked(new VariableAttr(b[1044]))));
    // b[1051] and b[1061] copy b[1021]. The pair based at b[1052] and b[1062] reads tuples b[1068]
    // and b[1058].
    b[1051].setExpr(new VariableAttr(b[1021]));
    b[1052].setExpr(0);
    b[1052].setObserver(new AttrRef[]{b[1059], b[1058], b[1055], b[1053]});
    b[1053].setExpr(new VariableAttr(b[1052]));
    b[1053].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1053])), new Expr[]{new ActionAssign(b[1052], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1052]))), new ExprOrBool(new VariableAttr(b[1053]),new ExprOrBool(new VariableAttr(b[1054]),ValueInt.New(0)))), false), new ActionAssign(b[1053], ValueInt.New(0), true)}));
    b[1053].setObserver(b[1058]);
    b[1054].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1068])}), false))));
    b[1054].setObserver(new AttrRef[]{b[1059], b[1056]});
    b[1055].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1068])}), false))));
    // When b[1055] holds and b[1052] is unlocked, b[1052] is assigned 0.
    b[1055].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1055]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1052])))), new Expr[]{new ActionAssign(b[1052], ValueInt.New(0), false)}));
    b[1056].setExpr(new VariableAttr(b[1054]));
    b[1056].setObserver(b[1057]);
    b[1057].setExpr(new VariableAttr(b[1056]));
    b[1057].setRestriction(new Restriction(new VariableAttr(b[1057]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1052])), new ActionList(new Expr[]{new ActionAssign(b[1052], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1058].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1053]), new ExprIsLocked(new VariableAttr(b[1052]))}));
    b[1058].setObserver(new AttrRef[]{b[1065], b[1064]});
    b[1059].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1052])), new ExprIsLocked(new VariableAttr(b[1054]))));
    b[1061].setExpr(new VariableAttr(b[1021]));
    b[1062].setExpr(0);
    b[1062].setObserver(new AttrRef[]{b[1069], b[1065], b[1063], b[1068]});
    b[1063].setExpr(new VariableAttr(b[1062]));
    // This is the same fold for b[1062], using b[1063] and b[1064].
    b[1063].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1063])), new Expr[]{new ActionAssign(b[1062], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1062]))), new ExprOrBool(new VariableAttr(b[1063]),new ExprOrBool(new VariableAttr(b[1064]),ValueInt.New(0)))), false), new ActionAssign(b[1063], ValueInt.New(0), true)}));
    b[1063].setObserver(b[1068]);
    b[1064].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1058])}), false))));
    b[1064].setObserver(new AttrRef[]{b[1069], b[1066]});
    b[1065].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1058])}), false))));
    b[1065].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1065]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1062])))), new Expr[]{new ActionAssign(b[1062], ValueInt.New(0), false)}));
    b[1066].setExpr(new VariableAttr(b[1064]));
    b[1066].setObserver(b[1067]);
    b[1067].setExpr(new VariableAttr(b[1066]));
    b[1067].setRestriction(new Restriction(new VariableAttr(b[1067]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1062])), new ActionList(new Expr[]{new ActionAssign(b[1062], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1068].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1063]), new ExprIsLocked(new VariableAttr(b[1062]))}));
    b[1068].setObserver(new AttrRef[]{b[1055], b[1054]});
    b[1069].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1062])), new ExprIsLocked(new VariableAttr(b[1064]))));
    b[1071].setExpr(ValueNothing.valueNothing);
    // b[1072], b[1074], b[1084], b[1095], b[1098] and b[1100] copy b[1021], and each of them
    // appears in b[1021]'s observer list.
    b[1072].setExpr(new VariableAttr(b[1021]));
    b[1074].setExpr(new VariableAttr(b[1021]));
    // This pair is based at b[1075] and b[1085], which read tuples b[1091] and b[1081].
    b[1075].setExpr(0);
    b[1075].setObserver(new AttrRef[]{b[1082], b[1081], b[1078], b[1076]});
    b[1076].setExpr(new VariableAttr(b[1075]));
    b[1076].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1076])), new Expr[]{new ActionAssign(b[1075], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1075]))), new ExprOrBool(new VariableAttr(b[1076]),new ExprOrBool(new VariableAttr(b[1077]),ValueInt.New(0)))), false), new ActionAssign(b[1076], ValueInt.New(0), true)}));
    b[1076].setObserver(b[1081]);
    b[1077].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1091])}), false))));
    b[1077].setObserver(new AttrRef[]{b[1082], b[1079]});
    b[1078].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1091])}), false))));
    // When b[1078] holds and b[1075] is unlocked, b[1075] is assigned 0.
    b[1078].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1078]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1075])))), new Expr[]{new ActionAssign(b[1075], ValueInt.New(0), false)}));
    b[1079].setExpr(new VariableAttr(b[1077]));
    b[1079].setObserver(b[1080]);
    b[1080].setExpr(new VariableAttr(b[1079]));
    b[1080].setRestriction(new Restriction(new VariableAttr(b[1080]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1075])), new ActionList(new Expr[]{new ActionAssign(b[1075], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1081].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1076]), new ExprIsLocked(new VariableAttr(b[1075]))}));
    b[1081].setObserver(new AttrRef[]{b[1088], b[1087]});
    b[1082].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1075])), new ExprIsLocked(new VariableAttr(b[1077]))));
    b[1084].setExpr(new VariableAttr(b[1021]));
    b[1085].setExpr(0);
    b[1085].setObserver(new AttrRef[]{b[1092], b[1088], b[1086], b[1091]});
    b[1086].setExpr(new VariableAttr(b[1085]));
    // This is the same fold for b[1085], using b[1086] and b[1087].
    b[1086].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1086])), new Expr[]{new ActionAssign(b[1085], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1085]))), new ExprOrBool(new VariableAttr(b[1086]),new ExprOrBool(new VariableAttr(b[1087]),ValueInt.New(0)))), false), new ActionAssign(b[1086], ValueInt.New(0), true)}));
    b[1086].setObserver(b[1091]);
    b[1087].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1081])}), false))));
    b[1087].setObserver(new AttrRef[]{b[1092], b[1089]});
    b[1088].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1081])}), false))));
    b[1088].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1088]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1085])))), new Expr[]{new ActionAssign(b[1085], ValueInt.New(0), false)}));
    b[1089].setExpr(new VariableAttr(b[1087]));
    b[1089].setObserver(b[1090]);
    b[1090].setExpr(new VariableAttr(b[1089]));
    // If b[1090] is true and b[1085] is locked, b[1085] is assigned 0. Otherwise the Cache.c1.ea33
    // list runs.
    b[1090].setRestriction(new Restriction(new VariableAttr(b[1090]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1085])), new ActionList(new Expr[]{new ActionAssign(b[1085], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1091].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1086]), new ExprIsLocked(new VariableAttr(b[1085]))}));
    b[1091].setObserver(new AttrRef[]{b[1078], b[1077]});
    b[1092].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1085])), new ExprIsLocked(new VariableAttr(b[1087]))));
    b[1094].setExpr(ValueNothing.valueNothing);
    b[1095].setExpr(new VariableAttr(b[1021]));
    b[1097].setExpr(ValueNothing.valueNothing);
    b[1098].setExpr(new VariableAttr(b[1021]));
    b[1100].setExpr(new VariableAttr(b[1021]));
    // The flags b[1103] and b[1104] of the b[1101] group read tuple b[1126]. Its own tuple b[1107]
    // is observed by b[1122] and b[1123].
    b[1101].setExpr(0);
    b[1101].setObserver(new AttrRef[]{b[1108], b[1107], b[1104], b[1102]});
    b[1102].setExpr(new VariableAttr(b[1101]));
    b[1102].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1102])), new Expr[]{new ActionAssign(b[1101], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1101]))), new ExprOrBool(new VariableAttr(b[1102]),new ExprOrBool(new VariableAttr(b[1103]),ValueInt.New(0)))), false), new ActionAssign(b[1102], ValueInt.New(0), true)}));
    b[1102].setObserver(b[1107]);
    b[1103].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1126])}), false))));
    b[1103].setObserver(new AttrRef[]{b[1108], b[1105]});
    b[1104].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1126])}), false))));
    // When b[1104] holds and b[1101] is unlocked, b[1101] is assigned 0.
    b[1104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1104]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1101])))), new Expr[]{new ActionAssign(b[1101], ValueInt.New(0), false)}));
    b[1105].setExpr(new VariableAttr(b[1103]));
    b[1105].setObserver(b[1106]);
    b[1106].setExpr(new VariableAttr(b[1105]));
    b[1106].setRestriction(new Restriction(new VariableAttr(b[1106]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1101])), new ActionList(new Expr[]{new ActionAssign(b[1101], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1107].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1102]), new ExprIsLocked(new VariableAttr(b[1101]))}));
    b[1107].setObserver(new AttrRef[]{b[1123], b[1122]});
    b[1108].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1101])), new ExprIsLocked(new VariableAttr(b[1103]))));
    // b[1110] is the partner base of b[1042]. Its flag b[1112] reads b[1048], while b[1042]'s
    // flags read b[1116], this group's tuple slot.
    b[1110].setExpr(0);
    b[1110].setObserver(new AttrRef[]{b[1117], b[1113], b[1116], b[1111]});
    b[1111].setExpr(new VariableAttr(b[1110]));
    b[1111].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1111])), new Expr[]{new ActionAssign(b[1110], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1110]))), new ExprOrBool(new VariableAttr(b[1111]),new ExprOrBool(new VariableAttr(b[1112]),ValueInt.New(0)))), false), new ActionAssign(b[1111], ValueInt.New(0), true)}));
    // b[1111] is observed by its tuple slot b[1116] and by three AttrRefWithSelection entries.
    b[1111].setObserver(new AttrRef[]{new AttrRefWithSelection(0,6500,2,7), new AttrRefWithSelection(0,6308,2,7), b[1116], new AttrRefWithSelection(138,34,2,7)});
    b[1112].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1048])}), false))));
    b[1112].setObserver(new AttrRef[]{b[1117], b[1114]});
    // Setup continues in anothermethod3, called after the slots up to b[1112] have been given
    // their expressions, observers and restrictions.
    anothermethod3();
  }
}
