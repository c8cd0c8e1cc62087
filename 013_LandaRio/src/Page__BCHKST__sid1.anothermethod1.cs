/*
 * Builds part of a page's form model: each statement takes an entry of formRoot.attr by fixed
 * index and gives it an expression (setExpr), an observer list (setObserver) or a guarded action
 * (setRestriction), and anothermethod2 runs last. Most of the body repeats one group shape: a base
 * started at 0, a mirror that reads it and assigns back through its restriction, two flags built
 * as ExprNot of ExprEmpty of an ExprForall, a two-link relay whose restriction resets the base or
 * runs Cache.c1.ea16, a tuple, and a lock join. Some entries get setExpr twice, so statement order
 * matters.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKST__sid1 : Page
{
    /// <summary>
    /// Runs as one straight sequence with no branches or loops. Each statement builds expression,
    /// restriction or action objects and hands them to a method of one attrs entry. Everything is
    /// set up before the closing call to anothermethod2, so that call comes after every setting
    /// made here.
    /// </summary>
    void anothermethod1()
    {
        // attrs is the array every statement below indexes into. The numbers are plain array
        // positions, so they only point at the intended entries while formRoot.attr keeps its
        // layout.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // attrs[371] becomes a two-element ExprTuple: first the value of attrs[370], then the lock
        // test of attrs[369]. This value-next-to-a-lock-test shape returns in each group's tuple
        // below, such as attrs[383] and attrs[396].
        attrs[371].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[370]),
                new ExprIsLocked(new VariableAttr(attrs[369]))
            )
        );
        // attrs[322] and attrs[321] are passed to attrs[371].setObserver. Each later group's tuple
        // likewise gets an observer list of two attributes.
        attrs[371].setObserver(
            attrs[322],
            attrs[321]
        );
        // attrs[372] joins the lock tests of attrs[369] and attrs[371] with ExprOrBool. It has the
        // same two-lock-test form as each group's lock join below, for example attrs[384].
        attrs[372].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[369])),
                new ExprIsLocked(new VariableAttr(attrs[371]))
            )
        );
        // attrs[374] receives the shared ValueNothing.valueNothing instance instead of a built
        // expression. The same value opens several later runs, at attrs[386], attrs[399],
        // attrs[416], attrs[429] and others.
        attrs[374].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[375] reads attrs[225]. The same copy of attrs[225] appears before many groups
        // below, and attrs[225] is also the third element of each six-element tuple built near the
        // end and the sixth element of attrs[742].
        attrs[375].setExpr(
            new VariableAttr(attrs[225])
        );
        // Start of the attrs[376] group, the template the rest of the method repeats. attrs[376]
        // is the base and gets the plain C# int 0. attrs[378] mirrors it. attrs[379] and
        // attrs[380] are flags over a one-element list holding attrs[82]. attrs[381] and
        // attrs[382] relay attrs[379] into a restriction. attrs[383] pairs the mirror with the
        // base's lock test. attrs[384] joins two lock tests. The restrictions below assign
        // ValueInt.New(0), not the raw int used here.
        attrs[376].setExpr(0);
        // Each of the four attributes in this list reads attrs[376]: attrs[378] and attrs[383] in
        // their expressions, attrs[384] through its lock test, and attrs[380] in its restriction
        // guard. attrs[382] also tests attrs[376] in its restriction but is not listed here. It is
        // reached instead through the observer list of attrs[381].
        attrs[376].setObserver(
            attrs[384],
            attrs[380],
            attrs[378],
            attrs[383]
        );
        // The mirror attrs[378] takes attrs[376] as its expression. The restriction set next holds
        // an ActionAssign that targets attrs[376], so the two are linked in both directions.
        attrs[378].setExpr(
            new VariableAttr(attrs[376])
        );
        // Guarded by the mirror's own lock test, this restriction holds two ActionAssign steps in
        // order. First, attrs[376] gets a nested ExprOrBool whose operands are
        // not-locked(attrs[376]), attrs[378], attrs[379] and, deepest and last, the literal 0,
        // with flag false. Second, attrs[378] itself gets ValueInt.New(0) with flag true. In this
        // order, the assignment that reads attrs[378] is listed before the step that sets
        // attrs[378] to 0. Each group's mirror restriction below uses the same two steps and
        // flags.
        attrs[378].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[378])),
            new ActionAssign(
                attrs[376],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[376]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[378]),
                        new ExprOrBool(
                            new VariableAttr(attrs[379]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[378],
                ValueInt.New(0),
                true
            )
        ));
        // attrs[383] is the only observer of the mirror here. It is the tuple that embeds
        // attrs[378] as its first element.
        attrs[378].setObserver(
            attrs[383]
        );
        // First flag attrs[379]. ExprForall is given ExprFirst of local slot 0, the integer 1, a
        // one-element ExprList holding attrs[82], and false. ExprEmpty wraps the result and
        // ExprNot negates it. attrs[380] is built identically except for ExprSecond, so the two
        // flags differ only in which component of local slot 0 they take.
        attrs[379].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[82])
                    ),
                    false
                ))
            )
        );
        // attrs[384] tests the lock state of this flag and attrs[381] copies its value, so both
        // are listed as its observers.
        attrs[379].setObserver(
            attrs[384],
            attrs[381]
        );
        // Second flag attrs[380], built over the same attrs[82] list through ExprSecond. Unlike
        // attrs[379] it gets no observer list in this group, but it carries a restriction that can
        // reset the base.
        attrs[380].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[82])
                    ),
                    false
                ))
            )
        );
        // The guard combines attrs[380] with not-locked(attrs[376]) through ExprAndBool. Its one
        // action assigns ValueInt.New(0) to attrs[376] with flag false. So this path resets the
        // base only in the unlocked case. attrs[382] below resets it in the locked case and
        // otherwise runs Cache.c1.ea16.
        attrs[380].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[380]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[376]))
                )
            ),
            new ActionAssign(
                attrs[376],
                ValueInt.New(0),
                false
            )
        ));
        // attrs[381] copies the first flag attrs[379], and attrs[382] copies attrs[381]. Together
        // they form a two-step chain from the flag to the restriction below. attrs[381] is also
        // the whole expression of attrs[631].
        attrs[381].setExpr(new VariableAttr(
            attrs[379]
        ));
        // attrs[382] is the sole entry in this list. It is the next link of the chain and the
        // attribute whose own value guards the ExprIf restriction.
        attrs[381].setObserver(
            attrs[382]
        );
        attrs[382].setExpr(new VariableAttr(
            attrs[381]
        ));
        // Guarded by attrs[382]'s own value, this restriction holds an ExprIf instead of a plain
        // action. If attrs[376] is locked, it runs an ActionList that assigns ValueInt.New(0) to
        // attrs[376] with flag false. Otherwise it runs an ActionList holding Cache.c1.ea16. Each
        // ExprIf restriction in this method has this same else branch. attrs[382] is also the
        // first element of the tuple attrs[626].
        attrs[382].setRestriction(new Restriction(
            new VariableAttr(attrs[382]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[376])),
                new ActionList(
                    new ActionAssign(
                        attrs[376],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // attrs[383] is a two-element ExprTuple: position one is the mirror attrs[378], position
        // two is the lock test of the base attrs[376]. Each later group builds its tuple the same
        // way from its own mirror and base. attrs[383] is also the first element of the
        // nine-element tuple attrs[742].
        attrs[383].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[378]),
                new ExprIsLocked(new VariableAttr(attrs[376]))
            )
        );
        // attrs[320] and attrs[321] are passed to this tuple's setObserver. attrs[320] also
        // appears in the observer lists of the mirrors attrs[386], attrs[416], attrs[446],
        // attrs[476] and attrs[506], so six groups feed it.
        attrs[383].setObserver(
            attrs[320],
            attrs[321]
        );
        // attrs[384] is the ExprOrBool of the lock tests on the base attrs[376] and the first flag
        // attrs[379]. Both of those name attrs[384] in their observer lists.
        attrs[384].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[376])),
                new ExprIsLocked(new VariableAttr(attrs[379]))
            )
        );
        // attrs[386] first receives ValueNothing. A second setExpr later in this method makes it
        // the mirror of attrs[389], so these two calls on the same attribute run in that order.
        attrs[386].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[387] is likewise set twice: here to a copy of attrs[225], and later to the first
        // flag of the attrs[389] group over attrs[84].
        attrs[387].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[389] of the second group, started at 0. The layout shifts from the attrs[376]
        // group: mirror attrs[386] and first flag attrs[387] have lower indices than the base, the
        // second flag is attrs[388], the relay is attrs[394] and attrs[395], the tuple is
        // attrs[396] and the lock join is attrs[397].
        attrs[389].setExpr(0);
        // Every attribute in this list reads attrs[389]: attrs[397] through a lock test,
        // attrs[388] in its restriction guard, attrs[386] as the mirror, and attrs[396] in its
        // tuple.
        attrs[389].setObserver(
            attrs[397],
            attrs[388],
            attrs[386],
            attrs[396]
        );
        // Second setExpr on attrs[386], making it the mirror of attrs[389]. It comes after
        // attrs[389] has received its 0 and its observer list.
        attrs[386].setExpr(
            new VariableAttr(attrs[389])
        );
        // Same two-step restriction as on attrs[378]. attrs[386] is the mirror, attrs[389] the
        // base and attrs[387] the third ExprOrBool operand. The base is assigned first with flag
        // false, then the mirror is set to 0 with flag true.
        attrs[386].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[386])),
            new ActionAssign(
                attrs[389],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[389]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[386]),
                        new ExprOrBool(
                            new VariableAttr(attrs[387]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[386],
                ValueInt.New(0),
                true
            )
        ));
        // Unlike attrs[378], this mirror has four entries in its list: its tuple attrs[396] plus
        // attrs[391], attrs[320] and attrs[324]. attrs[324] is listed again on the tuple
        // attrs[396], so it is tied to this group both through the mirror and through the tuple.
        attrs[386].setObserver(
            attrs[391],
            attrs[396],
            attrs[320],
            attrs[324]
        );
        // Second expression of attrs[387]: the first flag over a one-element list holding
        // attrs[84]. The groups whose mirror starts as ValueNothing read attrs[84], attrs[86],
        // attrs[88], attrs[90] and attrs[92] in turn, following attrs[82] in the attrs[376] group,
        // so these sources step by 2.
        attrs[387].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[84])
                    ),
                    false
                ))
            )
        );
        // attrs[397] (lock join) and attrs[394] (first relay link) read this flag, matching
        // attrs[384] and attrs[381] in the first group.
        attrs[387].setObserver(
            attrs[397],
            attrs[394]
        );
        // Second flag attrs[388], taking ExprSecond of local slot 0 over the same attrs[84] list.
        attrs[388].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[84])
                    ),
                    false
                ))
            )
        );
        // When attrs[388] holds and attrs[389] is not locked, this assigns ValueInt.New(0) to
        // attrs[389] with flag false.
        attrs[388].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[388]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[389]))
                )
            ),
            new ActionAssign(
                attrs[389],
                ValueInt.New(0),
                false
            )
        ));
        // attrs[394] copies the first flag attrs[387] and starts the relay. It is also the first
        // element of the six-element tuple attrs[628].
        attrs[394].setExpr(new VariableAttr(
            attrs[387]
        ));
        // attrs[395], the second relay link, is the only entry in this list.
        attrs[394].setObserver(
            attrs[395]
        );
        attrs[395].setExpr(new VariableAttr(
            attrs[394]
        ));
        // When attrs[395] holds: if attrs[389] is locked, it gets ValueInt.New(0) with flag false.
        // Otherwise Cache.c1.ea16 runs.
        attrs[395].setRestriction(new Restriction(
            new VariableAttr(attrs[395]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[389])),
                new ActionList(
                    new ActionAssign(
                        attrs[389],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // attrs[396] pairs the mirror attrs[386] with the lock test of attrs[389].
        attrs[396].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[386]),
                new ExprIsLocked(new VariableAttr(attrs[389]))
            )
        );
        // The list for this tuple is attrs[326] and attrs[324].
        attrs[396].setObserver(
            attrs[326],
            attrs[324]
        );
        // Lock join of the base attrs[389] and the first flag attrs[387]. Both of those list
        // attrs[397] among their observers.
        attrs[397].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[389])),
                new ExprIsLocked(new VariableAttr(attrs[387]))
            )
        );
        // attrs[399] gets ValueNothing and, unlike attrs[386], no second expression in this
        // method. It is listed on the tuple attrs[412] and is the second element of attrs[742].
        attrs[399].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[401] copies attrs[386], the mirror of the attrs[389] group. It is also the fifth
        // element of attrs[742].
        attrs[401].setExpr(
            new VariableAttr(attrs[386])
        );
        // Base attrs[402] of a group laid out like the first one: mirror attrs[404], flags
        // attrs[405] and attrs[406], relay attrs[407] and attrs[408], tuple attrs[412], lock join
        // attrs[414]. Its flags read attrs[238]. The groups of this layout read attrs[238],
        // attrs[250], attrs[262] and attrs[274], twelve apart.
        attrs[402].setExpr(0);
        // This list differs from the first two groups. It names attrs[410] and the first flag
        // attrs[405]. attrs[414] and attrs[412], which read attrs[402], are listed on the mirror
        // attrs[404] instead.
        attrs[402].setObserver(
            attrs[410],
            attrs[406],
            attrs[405],
            attrs[404]
        );
        // Mirror attrs[404] takes the base attrs[402] as its expression.
        attrs[404].setExpr(
            new VariableAttr(attrs[402])
        );
        // Mirror restriction with attrs[402] as base and the first flag attrs[405] as the third
        // ExprOrBool operand, in the same order and with the same flags as on attrs[378].
        attrs[404].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[404])),
            new ActionAssign(
                attrs[402],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[402]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[404]),
                        new ExprOrBool(
                            new VariableAttr(attrs[405]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[404],
                ValueInt.New(0),
                true
            )
        ));
        // The mirror's list holds the lock join attrs[414] and the tuple attrs[412], the two
        // attributes that read it or its base.
        attrs[404].setObserver(
            attrs[414],
            attrs[412]
        );
        // First flag attrs[405] over a one-element list holding attrs[238].
        attrs[405].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[238])
                    ),
                    false
                ))
            )
        );
        // attrs[410] and the relay start attrs[407] are listed on this flag.
        attrs[405].setObserver(
            attrs[410],
            attrs[407]
        );
        // Second flag attrs[406] over the same attrs[238] list. attrs[406] is also copied into
        // attrs[677].
        attrs[406].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[238])
                    ),
                    false
                ))
            )
        );
        // When attrs[406] holds and attrs[402] is unlocked, assigns ValueInt.New(0) to attrs[402]
        // with flag false.
        attrs[406].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[406]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[402]))
                )
            ),
            new ActionAssign(
                attrs[402],
                ValueInt.New(0),
                false
            )
        ));
        // attrs[407] copies the first flag attrs[405]. It is also the first element of the
        // six-element tuple attrs[629].
        attrs[407].setExpr(new VariableAttr(
            attrs[405]
        ));
        attrs[407].setObserver(
            attrs[408]
        );
        attrs[408].setExpr(new VariableAttr(
            attrs[407]
        ));
        // When attrs[408] holds, this either resets a locked attrs[402] to 0 with flag false or
        // runs Cache.c1.ea16.
        attrs[408].setRestriction(new Restriction(
            new VariableAttr(attrs[408]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[402])),
                new ActionList(
                    new ActionAssign(
                        attrs[402],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[412]: the mirror attrs[404], then the lock test of attrs[402].
        attrs[412].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[404]),
                new ExprIsLocked(new VariableAttr(attrs[402]))
            )
        );
        // attrs[400] and attrs[399] are listed on this tuple. attrs[399] was set to ValueNothing
        // just before this group.
        attrs[412].setObserver(
            attrs[400],
            attrs[399]
        );
        // Lock join of attrs[402] and attrs[405].
        attrs[414].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[402])),
                new ExprIsLocked(new VariableAttr(attrs[405]))
            )
        );
        // attrs[416] starts as ValueNothing and is later made the mirror of attrs[419], the same
        // two-call order as attrs[386].
        attrs[416].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[417] copies attrs[225] here and later becomes the first flag over attrs[86].
        attrs[417].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[419], laid out like the attrs[389] group: mirror attrs[416], flags attrs[417]
        // and attrs[418], relay attrs[424] and attrs[425], tuple attrs[426], lock join attrs[427].
        // attrs[419] is also copied into attrs[678].
        attrs[419].setExpr(0);
        // Each listed attribute reads attrs[419]: the lock join, the second flag's guard, the
        // mirror and the tuple.
        attrs[419].setObserver(
            attrs[427],
            attrs[418],
            attrs[416],
            attrs[426]
        );
        // Second setExpr on attrs[416], now the mirror of attrs[419]. attrs[416] is also copied by
        // attrs[431] and attrs[651].
        attrs[416].setExpr(
            new VariableAttr(attrs[419])
        );
        // Mirror restriction with attrs[419] as base and attrs[417] as the third ExprOrBool
        // operand.
        attrs[416].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[416])),
            new ActionAssign(
                attrs[419],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[419]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[416]),
                        new ExprOrBool(
                            new VariableAttr(attrs[417]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[416],
                ValueInt.New(0),
                true
            )
        ));
        // As with attrs[386], this list holds the tuple attrs[426] and attrs[320], plus attrs[421]
        // and attrs[333]. attrs[333] is also listed on the tuple.
        attrs[416].setObserver(
            attrs[421],
            attrs[426],
            attrs[320],
            attrs[333]
        );
        // Second expression of attrs[417]: first flag over attrs[86].
        attrs[417].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[86])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[427] and the relay start attrs[424] are listed.
        attrs[417].setObserver(
            attrs[427],
            attrs[424]
        );
        // Second flag attrs[418] over attrs[86].
        attrs[418].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[86])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[419] to ValueInt.New(0) when attrs[418] holds.
        attrs[418].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[418]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[419]))
                )
            ),
            new ActionAssign(
                attrs[419],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[424] copies attrs[417]. It is also the first element of attrs[630].
        attrs[424].setExpr(new VariableAttr(
            attrs[417]
        ));
        attrs[424].setObserver(
            attrs[425]
        );
        attrs[425].setExpr(new VariableAttr(
            attrs[424]
        ));
        // When attrs[425] holds, this either resets a locked attrs[419] or runs Cache.c1.ea16.
        attrs[425].setRestriction(new Restriction(
            new VariableAttr(attrs[425]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[419])),
                new ActionList(
                    new ActionAssign(
                        attrs[419],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[426] of the mirror attrs[416] and the lock test of attrs[419].
        attrs[426].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[416]),
                new ExprIsLocked(new VariableAttr(attrs[419]))
            )
        );
        // attrs[335] and attrs[333] are listed on this tuple.
        attrs[426].setObserver(
            attrs[335],
            attrs[333]
        );
        // Lock join of attrs[419] and attrs[417].
        attrs[427].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[419])),
                new ExprIsLocked(new VariableAttr(attrs[417]))
            )
        );
        // attrs[429] gets ValueNothing. It is listed on the tuple attrs[442] and is the first
        // element of attrs[754].
        attrs[429].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[431] copies attrs[416], the mirror of the previous group, the same link as
        // attrs[401] makes to attrs[386].
        attrs[431].setExpr(
            new VariableAttr(attrs[416])
        );
        // Base attrs[432] of a group laid out like the attrs[402] group, with flags over
        // attrs[250]. attrs[432] is also copied into attrs[680].
        attrs[432].setExpr(0);
        // As with attrs[402], the list names attrs[440], the second flag attrs[436], the first
        // flag attrs[435] and the mirror attrs[434].
        attrs[432].setObserver(
            attrs[440],
            attrs[436],
            attrs[435],
            attrs[434]
        );
        // Mirror attrs[434] takes the base attrs[432]. attrs[747] later copies this mirror.
        attrs[434].setExpr(
            new VariableAttr(attrs[432])
        );
        // Mirror restriction with attrs[432] as base and attrs[435] as the third ExprOrBool
        // operand.
        attrs[434].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[434])),
            new ActionAssign(
                attrs[432],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[432]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[434]),
                        new ExprOrBool(
                            new VariableAttr(attrs[435]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[434],
                ValueInt.New(0),
                true
            )
        ));
        // The lock join attrs[444] and tuple attrs[442] are listed on the mirror.
        attrs[434].setObserver(
            attrs[444],
            attrs[442]
        );
        // First flag attrs[435] over attrs[250].
        attrs[435].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[250])
                    ),
                    false
                ))
            )
        );
        // attrs[440] and the relay start attrs[437] are listed on this flag.
        attrs[435].setObserver(
            attrs[440],
            attrs[437]
        );
        // Second flag attrs[436] over attrs[250]. It is read again by attrs[642] and as the
        // ExprCall argument in attrs[754].
        attrs[436].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[250])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[432] to ValueInt.New(0) with flag false when attrs[436] holds.
        attrs[436].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[436]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[432]))
                )
            ),
            new ActionAssign(
                attrs[432],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[437] copies attrs[435], and attrs[438] copies it next.
        attrs[437].setExpr(new VariableAttr(
            attrs[435]
        ));
        attrs[437].setObserver(
            attrs[438]
        );
        attrs[438].setExpr(new VariableAttr(
            attrs[437]
        ));
        // When attrs[438] holds, this either resets a locked attrs[432] or runs Cache.c1.ea16.
        attrs[438].setRestriction(new Restriction(
            new VariableAttr(attrs[438]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[432])),
                new ActionList(
                    new ActionAssign(
                        attrs[432],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[442] of the mirror attrs[434] and the lock test of attrs[432]. It is also
        // the first element of attrs[755].
        attrs[442].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[434]),
                new ExprIsLocked(new VariableAttr(attrs[432]))
            )
        );
        // attrs[430] and attrs[429] are listed on the tuple.
        attrs[442].setObserver(
            attrs[430],
            attrs[429]
        );
        // Lock join of attrs[432] and attrs[435].
        attrs[444].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[432])),
                new ExprIsLocked(new VariableAttr(attrs[435]))
            )
        );
        // attrs[446] starts as ValueNothing and is then made the mirror of attrs[449].
        attrs[446].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[447] copies attrs[225] before becoming the first flag over attrs[88]. attrs[748]
        // later copies it.
        attrs[447].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[449], laid out like the attrs[419] group. It is read again by attrs[643] and
        // as the ExprCall argument in attrs[755].
        attrs[449].setExpr(0);
        // Each listed attribute reads attrs[449]: lock join, second flag guard, mirror and tuple.
        attrs[449].setObserver(
            attrs[457],
            attrs[448],
            attrs[446],
            attrs[456]
        );
        // Second setExpr on attrs[446], now the mirror of attrs[449]. attrs[461] later copies it.
        attrs[446].setExpr(
            new VariableAttr(attrs[449])
        );
        // Mirror restriction with attrs[449] as base and attrs[447] as the third operand.
        attrs[446].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[446])),
            new ActionAssign(
                attrs[449],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[449]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[446]),
                        new ExprOrBool(
                            new VariableAttr(attrs[447]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[446],
                ValueInt.New(0),
                true
            )
        ));
        // The tuple attrs[456], attrs[320], attrs[451] and attrs[342] are listed on this mirror.
        // attrs[342] is listed on the tuple as well.
        attrs[446].setObserver(
            attrs[451],
            attrs[456],
            attrs[320],
            attrs[342]
        );
        // Second expression of attrs[447]: first flag over attrs[88].
        attrs[447].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[88])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[457] and the relay start attrs[454] are listed.
        attrs[447].setObserver(
            attrs[457],
            attrs[454]
        );
        // Second flag attrs[448] over attrs[88].
        attrs[448].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[88])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[449] to ValueInt.New(0) when attrs[448] holds.
        attrs[448].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[448]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[449]))
                )
            ),
            new ActionAssign(
                attrs[449],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[454] copies attrs[447].
        attrs[454].setExpr(new VariableAttr(
            attrs[447]
        ));
        attrs[454].setObserver(
            attrs[455]
        );
        attrs[455].setExpr(new VariableAttr(
            attrs[454]
        ));
        // When attrs[455] holds, this either resets a locked attrs[449] or runs Cache.c1.ea16.
        attrs[455].setRestriction(new Restriction(
            new VariableAttr(attrs[455]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[449])),
                new ActionList(
                    new ActionAssign(
                        attrs[449],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[456] of the mirror attrs[446] and the lock test of attrs[449].
        attrs[456].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[446]),
                new ExprIsLocked(new VariableAttr(attrs[449]))
            )
        );
        // attrs[344] and attrs[342] are listed on this tuple.
        attrs[456].setObserver(
            attrs[344],
            attrs[342]
        );
        // Lock join of attrs[449] and attrs[447].
        attrs[457].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[449])),
                new ExprIsLocked(new VariableAttr(attrs[447]))
            )
        );
        // attrs[459] gets ValueNothing and is listed on the tuple attrs[472].
        attrs[459].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[461] copies the mirror attrs[446], linking to the previous group. attrs[750] later
        // copies attrs[461].
        attrs[461].setExpr(
            new VariableAttr(attrs[446])
        );
        // Base attrs[462] of a group laid out like the attrs[402] group, with flags over
        // attrs[262]. It is read by attrs[645] and as the ExprCall argument in attrs[756].
        attrs[462].setExpr(0);
        // As in that layout, the list names attrs[470], both flags and the mirror.
        attrs[462].setObserver(
            attrs[470],
            attrs[466],
            attrs[465],
            attrs[464]
        );
        // Mirror attrs[464] takes the base attrs[462].
        attrs[464].setExpr(
            new VariableAttr(attrs[462])
        );
        // Mirror restriction with attrs[462] as base and attrs[465] as the third operand.
        attrs[464].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[464])),
            new ActionAssign(
                attrs[462],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[462]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[464]),
                        new ExprOrBool(
                            new VariableAttr(attrs[465]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[464],
                ValueInt.New(0),
                true
            )
        ));
        // The lock join attrs[474] and tuple attrs[472] are listed on the mirror.
        attrs[464].setObserver(
            attrs[474],
            attrs[472]
        );
        // First flag attrs[465] over attrs[262].
        attrs[465].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[262])
                    ),
                    false
                ))
            )
        );
        // attrs[470] and relay start attrs[467] are listed on this flag.
        attrs[465].setObserver(
            attrs[470],
            attrs[467]
        );
        // Second flag attrs[466] over attrs[262].
        attrs[466].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[262])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[462] to ValueInt.New(0) when attrs[466] holds.
        attrs[466].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[466]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[462]))
                )
            ),
            new ActionAssign(
                attrs[462],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[467] copies attrs[465].
        attrs[467].setExpr(new VariableAttr(
            attrs[465]
        ));
        attrs[467].setObserver(
            attrs[468]
        );
        attrs[468].setExpr(new VariableAttr(
            attrs[467]
        ));
        // When attrs[468] holds, this either resets a locked attrs[462] or runs Cache.c1.ea16.
        attrs[468].setRestriction(new Restriction(
            new VariableAttr(attrs[468]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[462])),
                new ActionList(
                    new ActionAssign(
                        attrs[462],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[472] of the mirror attrs[464] and the lock test of attrs[462]. It is the
        // first element of attrs[756].
        attrs[472].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[464]),
                new ExprIsLocked(new VariableAttr(attrs[462]))
            )
        );
        // attrs[460] and attrs[459] are listed on the tuple.
        attrs[472].setObserver(
            attrs[460],
            attrs[459]
        );
        // Lock join of attrs[462] and attrs[465].
        attrs[474].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[462])),
                new ExprIsLocked(new VariableAttr(attrs[465]))
            )
        );
        // attrs[476] starts as ValueNothing before becoming the mirror of attrs[479]. attrs[646]
        // and attrs[683] copy it.
        attrs[476].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[477] copies attrs[225] before becoming the first flag over attrs[90].
        attrs[477].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[479], laid out like the attrs[419] group. attrs[684] copies it.
        attrs[479].setExpr(0);
        // Each listed attribute reads attrs[479].
        attrs[479].setObserver(
            attrs[487],
            attrs[478],
            attrs[476],
            attrs[486]
        );
        // Second setExpr on attrs[476], now the mirror of attrs[479].
        attrs[476].setExpr(
            new VariableAttr(attrs[479])
        );
        // Mirror restriction with attrs[479] as base and attrs[477] as the third operand.
        attrs[476].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[476])),
            new ActionAssign(
                attrs[479],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[479]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[476]),
                        new ExprOrBool(
                            new VariableAttr(attrs[477]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[476],
                ValueInt.New(0),
                true
            )
        ));
        // The tuple attrs[486], attrs[320], attrs[481] and attrs[351] are listed on this mirror.
        // attrs[351] is listed on the tuple too.
        attrs[476].setObserver(
            attrs[481],
            attrs[486],
            attrs[320],
            attrs[351]
        );
        // Second expression of attrs[477]: first flag over attrs[90].
        attrs[477].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[90])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[487] and the relay start attrs[484] are listed.
        attrs[477].setObserver(
            attrs[487],
            attrs[484]
        );
        // Second flag attrs[478] over attrs[90].
        attrs[478].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[90])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[479] to ValueInt.New(0) when attrs[478] holds.
        attrs[478].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[478]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[479]))
                )
            ),
            new ActionAssign(
                attrs[479],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[484] copies attrs[477].
        attrs[484].setExpr(new VariableAttr(
            attrs[477]
        ));
        attrs[484].setObserver(
            attrs[485]
        );
        attrs[485].setExpr(new VariableAttr(
            attrs[484]
        ));
        // When attrs[485] holds, this either resets a locked attrs[479] or runs Cache.c1.ea16.
        attrs[485].setRestriction(new Restriction(
            new VariableAttr(attrs[485]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[479])),
                new ActionList(
                    new ActionAssign(
                        attrs[479],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[486] of the mirror attrs[476] and the lock test of attrs[479].
        attrs[486].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[476]),
                new ExprIsLocked(new VariableAttr(attrs[479]))
            )
        );
        // attrs[353] and attrs[351] are listed on this tuple.
        attrs[486].setObserver(
            attrs[353],
            attrs[351]
        );
        // Lock join of attrs[479] and attrs[477].
        attrs[487].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[479])),
                new ExprIsLocked(new VariableAttr(attrs[477]))
            )
        );
        // attrs[489] gets ValueNothing and is listed on the tuple attrs[502].
        attrs[489].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[490] copies attrs[225]. Unlike attrs[387] or attrs[417], it gets no second
        // expression, since this group's first flag is attrs[495]. It is listed on attrs[502] and
        // copied by attrs[752].
        attrs[490].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[492] of a group laid out like the attrs[402] group, with flags over
        // attrs[274]. attrs[647] and attrs[685] copy it.
        attrs[492].setExpr(0);
        // As in that layout, the list names attrs[500], both flags and the mirror.
        attrs[492].setObserver(
            attrs[500],
            attrs[496],
            attrs[495],
            attrs[494]
        );
        // Mirror attrs[494] takes the base attrs[492].
        attrs[494].setExpr(
            new VariableAttr(attrs[492])
        );
        // Mirror restriction with attrs[492] as base and attrs[495] as the third operand.
        attrs[494].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[494])),
            new ActionAssign(
                attrs[492],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[492]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[494]),
                        new ExprOrBool(
                            new VariableAttr(attrs[495]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[494],
                ValueInt.New(0),
                true
            )
        ));
        // The lock join attrs[504] and tuple attrs[502] are listed on the mirror.
        attrs[494].setObserver(
            attrs[504],
            attrs[502]
        );
        // First flag attrs[495] over attrs[274].
        attrs[495].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[274])
                    ),
                    false
                ))
            )
        );
        // attrs[500] and relay start attrs[497] are listed.
        attrs[495].setObserver(
            attrs[500],
            attrs[497]
        );
        // Second flag attrs[496] over attrs[274].
        attrs[496].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[274])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[492] to ValueInt.New(0) when attrs[496] holds.
        attrs[496].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[496]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[492]))
                )
            ),
            new ActionAssign(
                attrs[492],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[497] copies attrs[495].
        attrs[497].setExpr(new VariableAttr(
            attrs[495]
        ));
        attrs[497].setObserver(
            attrs[498]
        );
        attrs[498].setExpr(new VariableAttr(
            attrs[497]
        ));
        // When attrs[498] holds, this either resets a locked attrs[492] or runs Cache.c1.ea16.
        attrs[498].setRestriction(new Restriction(
            new VariableAttr(attrs[498]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[492])),
                new ActionList(
                    new ActionAssign(
                        attrs[492],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[502] of the mirror attrs[494] and the lock test of attrs[492].
        attrs[502].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[494]),
                new ExprIsLocked(new VariableAttr(attrs[492]))
            )
        );
        // attrs[490] and attrs[489] are listed on the tuple, the two attributes set just before
        // this group.
        attrs[502].setObserver(
            attrs[490],
            attrs[489]
        );
        // Lock join of attrs[492] and attrs[495].
        attrs[504].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[492])),
                new ExprIsLocked(new VariableAttr(attrs[495]))
            )
        );
        // attrs[506] starts as ValueNothing before becoming the mirror of attrs[509]. attrs[648]
        // copies it.
        attrs[506].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[507] copies attrs[225] before becoming the first flag over attrs[92].
        attrs[507].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[509], laid out like the attrs[419] group. attrs[686] copies it.
        attrs[509].setExpr(0);
        // Each listed attribute reads attrs[509].
        attrs[509].setObserver(
            attrs[517],
            attrs[508],
            attrs[506],
            attrs[516]
        );
        // Second setExpr on attrs[506], now the mirror of attrs[509].
        attrs[506].setExpr(
            new VariableAttr(attrs[509])
        );
        // Mirror restriction with attrs[509] as base and attrs[507] as the third operand.
        attrs[506].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[506])),
            new ActionAssign(
                attrs[509],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[509]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[506]),
                        new ExprOrBool(
                            new VariableAttr(attrs[507]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[506],
                ValueInt.New(0),
                true
            )
        ));
        // The tuple attrs[516], attrs[320], attrs[511] and attrs[360] are listed on this mirror.
        // attrs[360] is also listed on the tuple.
        attrs[506].setObserver(
            attrs[511],
            attrs[516],
            attrs[320],
            attrs[360]
        );
        // Second expression of attrs[507]: first flag over attrs[92], the last of the sources
        // stepping by 2 from attrs[82].
        attrs[507].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[92])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[517] and relay start attrs[514] are listed.
        attrs[507].setObserver(
            attrs[517],
            attrs[514]
        );
        // Second flag attrs[508] over attrs[92].
        attrs[508].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[92])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[509] to ValueInt.New(0) when attrs[508] holds.
        attrs[508].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[508]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[509]))
                )
            ),
            new ActionAssign(
                attrs[509],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[514] copies attrs[507].
        attrs[514].setExpr(new VariableAttr(
            attrs[507]
        ));
        attrs[514].setObserver(
            attrs[515]
        );
        attrs[515].setExpr(new VariableAttr(
            attrs[514]
        ));
        // When attrs[515] holds, this either resets a locked attrs[509] or runs Cache.c1.ea16.
        attrs[515].setRestriction(new Restriction(
            new VariableAttr(attrs[515]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[509])),
                new ActionList(
                    new ActionAssign(
                        attrs[509],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[516] of the mirror attrs[506] and the lock test of attrs[509].
        attrs[516].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[506]),
                new ExprIsLocked(new VariableAttr(attrs[509]))
            )
        );
        // attrs[362] and attrs[360] are listed on this tuple.
        attrs[516].setObserver(
            attrs[362],
            attrs[360]
        );
        // Lock join of attrs[509] and attrs[507].
        attrs[517].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[509])),
                new ExprIsLocked(new VariableAttr(attrs[507]))
            )
        );
        // attrs[519] gets ValueNothing and is then used as the first element of attrs[520].
        attrs[519].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[520] is a four-element ExprTuple of attrs[519], attrs[95], attrs[203] and
        // attrs[206], in that order.
        attrs[520].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[519]),
                new VariableAttr(attrs[95]),
                new VariableAttr(attrs[203]),
                new VariableAttr(attrs[206])
            )
        );
        // attrs[627] and attrs[626], two of the six-element tuples built near the end, are listed
        // on attrs[520].
        attrs[520].setObserver(
            attrs[627],
            attrs[626]
        );
        attrs[521].setExpr(
            ValueNothing.valueNothing
        );
        // attrs[522] copies attrs[82], the source list of the attrs[376] group, and attrs[523]
        // copies attrs[79].
        attrs[522].setExpr(
            new VariableAttr(attrs[82])
        );
        attrs[523].setExpr(
            new VariableAttr(attrs[79])
        );
        // attrs[524] holds ValueInt.New(0). The four flags that follow pass it as the second
        // argument of their ExprAction.
        attrs[524].setExpr(
            ValueInt.New(0)
        );
        // attrs[525] through attrs[528] are four flags of the usual ExprNot-ExprEmpty-ExprForall
        // form. Instead of an attribute, each one's list holds an ExprAction over one of
        // attrs[562] to attrs[565] with attrs[524]. They take ExprFirst, ExprSecond, ExprThird and
        // ExprFourth of local slot 0 in turn: attrs[525] pairs ExprFirst with attrs[562],
        // attrs[528] pairs ExprFourth with attrs[565].
        attrs[525].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new ExprAction(
                            (attrs[562]),
                            (attrs[524])
                        )
                    ),
                    false
                ))
            )
        );
        // attrs[629] and attrs[628] are listed on attrs[525]. Of the four, only attrs[525] gets a
        // list here.
        attrs[525].setObserver(
            attrs[629],
            attrs[628]
        );
        // Same form as attrs[525], with ExprSecond and attrs[563].
        attrs[526].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new ExprAction(
                            (attrs[563]),
                            (attrs[524])
                        )
                    ),
                    false
                ))
            )
        );
        // Same form with ExprThird and attrs[564]. attrs[527] is listed on the mirror attrs[532].
        attrs[527].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprThird(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new ExprAction(
                            (attrs[564]),
                            (attrs[524])
                        )
                    ),
                    false
                ))
            )
        );
        // Same form with ExprFourth and attrs[565]. attrs[528] is also listed on attrs[532].
        attrs[528].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFourth(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new ExprAction(
                            (attrs[565]),
                            (attrs[524])
                        )
                    ),
                    false
                ))
            )
        );
        // attrs[529] copies attrs[95], the second element of attrs[520].
        attrs[529].setExpr(
            new VariableAttr(attrs[95])
        );
        // Base attrs[530] of a group laid out like the attrs[376] group: mirror attrs[532], flags
        // attrs[533] and attrs[534] over attrs[590], relay attrs[535] and attrs[536], tuple
        // attrs[537], lock join attrs[538].
        attrs[530].setExpr(0);
        // Each listed attribute reads attrs[530]: lock join, second flag guard, mirror and tuple.
        attrs[530].setObserver(
            attrs[538],
            attrs[534],
            attrs[532],
            attrs[537]
        );
        // Mirror attrs[532] takes the base attrs[530]. attrs[540] later copies it.
        attrs[532].setExpr(
            new VariableAttr(attrs[530])
        );
        // Mirror restriction with attrs[530] as base and attrs[533] as the third ExprOrBool
        // operand.
        attrs[532].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[532])),
            new ActionAssign(
                attrs[530],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[530]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[532]),
                        new ExprOrBool(
                            new VariableAttr(attrs[533]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[532],
                ValueInt.New(0),
                true
            )
        ));
        // This mirror has ten entries in its list, the longest here. Besides the local attrs[538]
        // and attrs[536], they include attrs[527] and attrs[528] from the ExprAction flags and
        // attributes from several later groups: attrs[598], attrs[611], attrs[617], attrs[623],
        // attrs[637] and attrs[639].
        attrs[532].setObserver(
            attrs[639],
            attrs[637],
            attrs[623],
            attrs[617],
            attrs[611],
            attrs[598],
            attrs[528],
            attrs[527],
            attrs[538],
            attrs[536]
        );
        // First flag attrs[533] over attrs[590]. attrs[590] later copies the mirror attrs[582], so
        // this group reads another group's mirror. attrs[541] later copies this flag.
        attrs[533].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[590])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[538] and relay start attrs[535] are listed.
        attrs[533].setObserver(
            attrs[538],
            attrs[535]
        );
        // Second flag attrs[534] over attrs[590].
        attrs[534].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[590])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[530] to ValueInt.New(0) when attrs[534] holds.
        attrs[534].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[534]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[530]))
                )
            ),
            new ActionAssign(
                attrs[530],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[535] copies attrs[533].
        attrs[535].setExpr(new VariableAttr(
            attrs[533]
        ));
        attrs[535].setObserver(
            attrs[536]
        );
        attrs[536].setExpr(new VariableAttr(
            attrs[535]
        ));
        // When attrs[536] holds, this either resets a locked attrs[530] or runs Cache.c1.ea16.
        attrs[536].setRestriction(new Restriction(
            new VariableAttr(attrs[536]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[530])),
                new ActionList(
                    new ActionAssign(
                        attrs[530],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[537] of the mirror attrs[532] and the lock test of attrs[530]. attrs[537] is
        // also listed on the mirror attrs[582].
        attrs[537].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[532]),
                new ExprIsLocked(new VariableAttr(attrs[530]))
            )
        );
        // attrs[541] and attrs[540] are listed on the tuple. They are set just after this group to
        // copy the first flag and the mirror.
        attrs[537].setObserver(
            attrs[541],
            attrs[540]
        );
        // Lock join of attrs[530] and attrs[533].
        attrs[538].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[530])),
                new ExprIsLocked(new VariableAttr(attrs[533]))
            )
        );
        // attrs[540] copies the mirror attrs[532] and attrs[541] copies the first flag attrs[533].
        attrs[540].setExpr(
            new VariableAttr(attrs[532])
        );
        attrs[541].setExpr(
            new VariableAttr(attrs[533])
        );
        // attrs[543] copies attrs[82], like attrs[522].
        attrs[543].setExpr(
            new VariableAttr(attrs[82])
        );
        // Base attrs[544] of a group laid out like the attrs[376] group, with flags over
        // attrs[594].
        attrs[544].setExpr(0);
        // Each listed attribute reads attrs[544].
        attrs[544].setObserver(
            attrs[552],
            attrs[548],
            attrs[546],
            attrs[551]
        );
        // Mirror attrs[546] takes the base attrs[544].
        attrs[546].setExpr(
            new VariableAttr(attrs[544])
        );
        // Mirror restriction with attrs[544] as base and attrs[547] as the third operand.
        attrs[546].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[546])),
            new ActionAssign(
                attrs[544],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[544]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[546]),
                        new ExprOrBool(
                            new VariableAttr(attrs[547]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[546],
                ValueInt.New(0),
                true
            )
        ));
        // attrs[555], the base of the next group, and attrs[553] are listed on this mirror.
        attrs[546].setObserver(
            attrs[555],
            attrs[553]
        );
        // First flag attrs[547] over attrs[594]. attrs[594] is itself the base of a group set up
        // further on.
        attrs[547].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[594])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[552] and relay start attrs[549] are listed.
        attrs[547].setObserver(
            attrs[552],
            attrs[549]
        );
        // Second flag attrs[548] over attrs[594].
        attrs[548].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[594])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[544] to ValueInt.New(0) when attrs[548] holds.
        attrs[548].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[548]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[544]))
                )
            ),
            new ActionAssign(
                attrs[544],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[549] copies attrs[547].
        attrs[549].setExpr(new VariableAttr(
            attrs[547]
        ));
        attrs[549].setObserver(
            attrs[550]
        );
        attrs[550].setExpr(new VariableAttr(
            attrs[549]
        ));
        // When attrs[550] holds, this either resets a locked attrs[544] or runs Cache.c1.ea16.
        attrs[550].setRestriction(new Restriction(
            new VariableAttr(attrs[550]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[544])),
                new ActionList(
                    new ActionAssign(
                        attrs[544],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[551] of the mirror attrs[546] and the lock test of attrs[544].
        attrs[551].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[546]),
                new ExprIsLocked(new VariableAttr(attrs[544]))
            )
        );
        // attrs[559] and attrs[558] are listed on the tuple.
        attrs[551].setObserver(
            attrs[559],
            attrs[558]
        );
        // Lock join of attrs[544] and attrs[547].
        attrs[552].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[544])),
                new ExprIsLocked(new VariableAttr(attrs[547]))
            )
        );
        // attrs[554] copies attrs[79], like attrs[523].
        attrs[554].setExpr(
            new VariableAttr(attrs[79])
        );
        // Base attrs[555] of a wider group: mirror attrs[556], a first flag attrs[557], extra
        // flags attrs[558] to attrs[561] and attrs[568], two relays, tuple attrs[566] and lock
        // join attrs[567]. It starts at the plain int 0 like the other bases.
        attrs[555].setExpr(0);
        // Nine entries, the last of them attrs[555] itself. The list also names attrs[596], the
        // mirror of a later group, alongside this group's own flags, mirror, tuple and lock join.
        attrs[555].setObserver(
            attrs[567],
            attrs[561],
            attrs[557],
            attrs[556],
            attrs[568],
            attrs[566],
            attrs[560],
            attrs[596],
            attrs[555]
        );
        // Mirror attrs[556] takes the base attrs[555]. attrs[574] later copies it.
        attrs[556].setExpr(
            new VariableAttr(attrs[555])
        );
        // This mirror restriction differs in its third ExprOrBool operand. It reads attrs[562],
        // one of the ExprAction targets used by attrs[525], not this group's first flag
        // attrs[557]. The order and flags of the two ActionAssign steps match the other groups.
        attrs[556].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[556])),
            new ActionAssign(
                attrs[555],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[555]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[556]),
                        new ExprOrBool(
                            new VariableAttr(attrs[562]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[556],
                ValueInt.New(0),
                true
            )
        ));
        // This list opens with an AttrRefWithSelection built from four integer arguments instead
        // of an attrs entry, followed by six attrs entries from this and later groups.
        attrs[556].setObserver(
            new AttrRefWithSelection(0, 6488, 2, 7),
            attrs[593],
            attrs[588],
            attrs[581],
            attrs[574],
            attrs[558],
            attrs[560]
        );
        // First flag attrs[557] over attrs[572]. attrs[575] later copies it.
        attrs[557].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[572])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[567] and relay start attrs[564] are listed.
        attrs[557].setObserver(
            attrs[567],
            attrs[564]
        );
        // attrs[558] takes ExprSecond over the same attrs[572] list. Unlike other second flags, it
        // has no restriction. attrs[576] later copies it.
        attrs[558].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[572])
                    ),
                    false
                ))
            )
        );
        // attrs[559] takes ExprThird over attrs[590], the list that also feeds the attrs[530]
        // group's flags.
        attrs[559].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprThird(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[590])
                    ),
                    false
                ))
            )
        );
        // attrs[560] takes ExprFourth over attrs[594], the list of the attrs[544] group's flags.
        attrs[560].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFourth(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[594])
                    ),
                    false
                ))
            )
        );
        // attrs[561] is the flag of this group that carries the reset restriction. It takes
        // ExprSecond over attrs[570], which copies attrs[561] two statements on.
        attrs[561].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[570])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[555] to ValueInt.New(0) with flag false when attrs[561] holds.
        attrs[561].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[561]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[555]))
                )
            ),
            new ActionAssign(
                attrs[555],
                ValueInt.New(0),
                false
            )
        ));
        // First relay: attrs[564] copies attrs[557] and attrs[565] copies attrs[564]. attrs[564]
        // and attrs[565] are also the ExprAction targets of attrs[527] and attrs[528].
        attrs[564].setExpr(new VariableAttr(
            attrs[557]
        ));
        attrs[564].setObserver(
            attrs[565]
        );
        attrs[565].setExpr(new VariableAttr(
            attrs[564]
        ));
        // When attrs[565] holds, this either resets a locked attrs[555] or runs Cache.c1.ea16.
        attrs[565].setRestriction(new Restriction(
            new VariableAttr(attrs[565]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[555])),
                new ActionList(
                    new ActionAssign(
                        attrs[555],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[566] of the mirror attrs[556] and the lock test of attrs[555].
        attrs[566].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[556]),
                new ExprIsLocked(new VariableAttr(attrs[555]))
            )
        );
        // attrs[576] and attrs[575] are listed on this tuple.
        attrs[566].setObserver(
            attrs[576],
            attrs[575]
        );
        // Lock join of attrs[555] and attrs[557].
        attrs[567].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[555])),
                new ExprIsLocked(new VariableAttr(attrs[557]))
            )
        );
        // attrs[568] is a further first flag, over attrs[578]. It is listed on attrs[555].
        attrs[568].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[578])
                    ),
                    false
                ))
            )
        );
        // Second relay: attrs[570] copies attrs[561], and attrs[571] copies attrs[570]. attrs[570]
        // is also the list attrs[561] reads.
        attrs[570].setExpr(new VariableAttr(
            attrs[561]
        ));
        attrs[570].setObserver(
            attrs[571]
        );
        attrs[571].setExpr(new VariableAttr(
            attrs[570]
        ));
        // Same ExprIf restriction as the first relay, guarded by attrs[571]: it resets a locked
        // attrs[555] or runs Cache.c1.ea16.
        attrs[571].setRestriction(new Restriction(
            new VariableAttr(attrs[571]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[555])),
                new ActionList(
                    new ActionAssign(
                        attrs[555],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // attrs[574], attrs[575] and attrs[576] copy the mirror, the first flag and the ExprSecond
        // flag over attrs[572], in that order.
        attrs[574].setExpr(
            new VariableAttr(attrs[556])
        );
        attrs[575].setExpr(
            new VariableAttr(attrs[557])
        );
        attrs[576].setExpr(
            new VariableAttr(attrs[558])
        );
        // attrs[579] copies attrs[95], like attrs[529].
        attrs[579].setExpr(
            new VariableAttr(attrs[95])
        );
        // Base attrs[580] of a group laid out like the attrs[376] group, with flags over
        // attrs[604].
        attrs[580].setExpr(0);
        // Each listed attribute reads attrs[580].
        attrs[580].setObserver(
            attrs[588],
            attrs[584],
            attrs[582],
            attrs[587]
        );
        // Mirror attrs[582] takes the base attrs[580]. attrs[590] later copies it, which is what
        // the attrs[530] group's flags read.
        attrs[582].setExpr(
            new VariableAttr(attrs[580])
        );
        // Mirror restriction with attrs[580] as base and attrs[583] as the third operand.
        attrs[582].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[582])),
            new ActionAssign(
                attrs[580],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[580]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[582]),
                        new ExprOrBool(
                            new VariableAttr(attrs[583]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[582],
                ValueInt.New(0),
                true
            )
        ));
        // Eight entries, among them the tuple attrs[537] of the attrs[530] group and attributes
        // from later groups, with the local lock join attrs[588] last.
        attrs[582].setObserver(
            attrs[641],
            attrs[640],
            attrs[624],
            attrs[618],
            attrs[612],
            attrs[599],
            attrs[537],
            attrs[588]
        );
        // First flag attrs[583] over attrs[604]. attrs[591] later copies it.
        attrs[583].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[604])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[588] and relay start attrs[585] are listed.
        attrs[583].setObserver(
            attrs[588],
            attrs[585]
        );
        // Second flag attrs[584] over attrs[604].
        attrs[584].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[604])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[580] to ValueInt.New(0) when attrs[584] holds.
        attrs[584].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[584]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[580]))
                )
            ),
            new ActionAssign(
                attrs[580],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[585] copies attrs[583].
        attrs[585].setExpr(new VariableAttr(
            attrs[583]
        ));
        attrs[585].setObserver(
            attrs[586]
        );
        attrs[586].setExpr(new VariableAttr(
            attrs[585]
        ));
        // When attrs[586] holds, this either resets a locked attrs[580] or runs Cache.c1.ea16.
        attrs[586].setRestriction(new Restriction(
            new VariableAttr(attrs[586]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[580])),
                new ActionList(
                    new ActionAssign(
                        attrs[580],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[587] of the mirror attrs[582] and the lock test of attrs[580].
        attrs[587].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[582]),
                new ExprIsLocked(new VariableAttr(attrs[580]))
            )
        );
        // attrs[591] and attrs[590] are listed on the tuple.
        attrs[587].setObserver(
            attrs[591],
            attrs[590]
        );
        // Lock join of attrs[580] and attrs[583].
        attrs[588].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[580])),
                new ExprIsLocked(new VariableAttr(attrs[583]))
            )
        );
        // attrs[590] copies the mirror attrs[582], and attrs[591] copies the first flag
        // attrs[583]. This follows the same pattern as attrs[540] and attrs[541].
        attrs[590].setExpr(
            new VariableAttr(attrs[582])
        );
        attrs[591].setExpr(
            new VariableAttr(attrs[583])
        );
        // attrs[593] copies attrs[79] and is listed on the mirror attrs[556].
        attrs[593].setExpr(
            new VariableAttr(attrs[79])
        );
        // Base attrs[594] of a group laid out like the attrs[376] group, with flags over
        // attrs[608]. attrs[594] itself is the list read by attrs[547], attrs[548] and attrs[560].
        attrs[594].setExpr(0);
        // Each listed attribute reads attrs[594].
        attrs[594].setObserver(
            attrs[602],
            attrs[598],
            attrs[596],
            attrs[601]
        );
        // Mirror attrs[596] takes the base attrs[594].
        attrs[596].setExpr(
            new VariableAttr(attrs[594])
        );
        // Mirror restriction with attrs[594] as base and attrs[597] as the third operand.
        attrs[596].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[596])),
            new ActionAssign(
                attrs[594],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[594]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[596]),
                        new ExprOrBool(
                            new VariableAttr(attrs[597]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[596],
                ValueInt.New(0),
                true
            )
        ));
        // Eight entries, among them attrs[541] from the attrs[530] group and the local lock join
        // attrs[602].
        attrs[596].setObserver(
            attrs[644],
            attrs[643],
            attrs[630],
            attrs[625],
            attrs[620],
            attrs[613],
            attrs[541],
            attrs[602]
        );
        // First flag attrs[597] over attrs[608]. attrs[608] is the first flag of the next group.
        attrs[597].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[608])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[602] and relay start attrs[599] are listed.
        attrs[597].setObserver(
            attrs[602],
            attrs[599]
        );
        // Second flag attrs[598] over attrs[608]. attrs[598] is also the list of the attrs[616]
        // group's flags.
        attrs[598].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[608])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[594] to ValueInt.New(0) when attrs[598] holds.
        attrs[598].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[598]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[594]))
                )
            ),
            new ActionAssign(
                attrs[594],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[599] copies attrs[597].
        attrs[599].setExpr(new VariableAttr(
            attrs[597]
        ));
        attrs[599].setObserver(
            attrs[600]
        );
        attrs[600].setExpr(new VariableAttr(
            attrs[599]
        ));
        // When attrs[600] holds, this either resets a locked attrs[594] or runs Cache.c1.ea16.
        attrs[600].setRestriction(new Restriction(
            new VariableAttr(attrs[600]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[594])),
                new ActionList(
                    new ActionAssign(
                        attrs[594],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[601] of the mirror attrs[596] and the lock test of attrs[594].
        attrs[601].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[596]),
                new ExprIsLocked(new VariableAttr(attrs[594]))
            )
        );
        // attrs[609] and attrs[608], both flags of the next group, are listed on this tuple.
        attrs[601].setObserver(
            attrs[609],
            attrs[608]
        );
        // Lock join of attrs[594] and attrs[597].
        attrs[602].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[594])),
                new ExprIsLocked(new VariableAttr(attrs[597]))
            )
        );
        // attrs[604] copies attrs[79]. It is the list for the attrs[580] group's flags and for the
        // next group's flags, and the first element of attrs[627].
        attrs[604].setExpr(
            new VariableAttr(attrs[79])
        );
        // Base attrs[605] of a group laid out like the attrs[376] group, with flags over
        // attrs[604].
        attrs[605].setExpr(0);
        // Each listed attribute reads attrs[605].
        attrs[605].setObserver(
            attrs[613],
            attrs[609],
            attrs[607],
            attrs[612]
        );
        // Mirror attrs[607] takes the base attrs[605].
        attrs[607].setExpr(
            new VariableAttr(attrs[605])
        );
        // Mirror restriction with attrs[605] as base and attrs[608] as the third operand.
        attrs[607].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[607])),
            new ActionAssign(
                attrs[605],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[605]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[607]),
                        new ExprOrBool(
                            new VariableAttr(attrs[608]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[607],
                ValueInt.New(0),
                true
            )
        ));
        // Eight entries, including the tuple attrs[601] of the previous group, attrs[626] and the
        // local lock join attrs[613].
        attrs[607].setObserver(
            attrs[646],
            attrs[645],
            attrs[631],
            attrs[626],
            attrs[621],
            attrs[614],
            attrs[601],
            attrs[613]
        );
        // First flag attrs[608] over attrs[604]. It is read back as the list for the attrs[594]
        // group's flags.
        attrs[608].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[604])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[613] and relay start attrs[610] are listed.
        attrs[608].setObserver(
            attrs[613],
            attrs[610]
        );
        // Second flag attrs[609] over attrs[604].
        attrs[609].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[604])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[605] to ValueInt.New(0) when attrs[609] holds.
        attrs[609].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[609]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[605]))
                )
            ),
            new ActionAssign(
                attrs[605],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[610] copies attrs[608].
        attrs[610].setExpr(new VariableAttr(
            attrs[608]
        ));
        attrs[610].setObserver(
            attrs[611]
        );
        attrs[611].setExpr(new VariableAttr(
            attrs[610]
        ));
        // When attrs[611] holds, this either resets a locked attrs[605] or runs Cache.c1.ea16.
        attrs[611].setRestriction(new Restriction(
            new VariableAttr(attrs[611]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[605])),
                new ActionList(
                    new ActionAssign(
                        attrs[605],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[612] of the mirror attrs[607] and the lock test of attrs[605].
        attrs[612].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[607]),
                new ExprIsLocked(new VariableAttr(attrs[605]))
            )
        );
        // attrs[619] and attrs[618], flags of the next group, are listed on the tuple.
        attrs[612].setObserver(
            attrs[619],
            attrs[618]
        );
        // Lock join of attrs[605] and attrs[608].
        attrs[613].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[605])),
                new ExprIsLocked(new VariableAttr(attrs[608]))
            )
        );
        // attrs[615] copies attrs[79], like attrs[604].
        attrs[615].setExpr(
            new VariableAttr(attrs[79])
        );
        // Base attrs[616] of a group laid out like the attrs[376] group, with flags over
        // attrs[598].
        attrs[616].setExpr(0);
        // Each listed attribute reads attrs[616].
        attrs[616].setObserver(
            attrs[623],
            attrs[619],
            attrs[617],
            attrs[622]
        );
        // Mirror attrs[617] takes the base attrs[616].
        attrs[617].setExpr(
            new VariableAttr(attrs[616])
        );
        // Mirror restriction with attrs[616] as base and attrs[618] as the third operand.
        attrs[617].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[617])),
            new ActionAssign(
                attrs[616],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[616]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[617]),
                        new ExprOrBool(
                            new VariableAttr(attrs[618]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[617],
                ValueInt.New(0),
                true
            )
        ));
        // Six entries, including attrs[540] and attrs[627] and the local lock join attrs[623].
        attrs[617].setObserver(
            attrs[648],
            attrs[647],
            attrs[632],
            attrs[627],
            attrs[540],
            attrs[623]
        );
        // First flag attrs[618] over attrs[598], the second flag of the attrs[594] group.
        attrs[618].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[598])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[623] and relay start attrs[620] are listed.
        attrs[618].setObserver(
            attrs[623],
            attrs[620]
        );
        // Second flag attrs[619] over attrs[598].
        attrs[619].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[598])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[616] to ValueInt.New(0) when attrs[619] holds.
        attrs[619].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[619]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[616]))
                )
            ),
            new ActionAssign(
                attrs[616],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[620] copies attrs[618].
        attrs[620].setExpr(new VariableAttr(
            attrs[618]
        ));
        attrs[620].setObserver(
            attrs[621]
        );
        attrs[621].setExpr(new VariableAttr(
            attrs[620]
        ));
        // When attrs[621] holds, this either resets a locked attrs[616] or runs Cache.c1.ea16.
        // attrs[621] is also the second element of attrs[688].
        attrs[621].setRestriction(new Restriction(
            new VariableAttr(attrs[621]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[616])),
                new ActionList(
                    new ActionAssign(
                        attrs[616],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[622] of the mirror attrs[617] and the lock test of attrs[616].
        attrs[622].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[617]),
                new ExprIsLocked(new VariableAttr(attrs[616]))
            )
        );
        // attrs[630] and attrs[629] are listed on this tuple.
        attrs[622].setObserver(
            attrs[630],
            attrs[629]
        );
        // Lock join of attrs[616] and attrs[618].
        attrs[623].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[616])),
                new ExprIsLocked(new VariableAttr(attrs[618]))
            )
        );
        // attrs[626] is a six-element ExprTuple. In order: attrs[382], attrs[310], attrs[225], an
        // ExprCall whose first argument is the attribute attrs[634] itself (not a VariableAttr)
        // with attrs[226], an ExprAction on attrs[635] with attrs[228], and attrs[205]. attrs[627]
        // to attrs[630], attrs[650], attrs[688] and attrs[754] to attrs[756] use the same six
        // positions.
        attrs[626].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[382]),
                new VariableAttr(attrs[310]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[226])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[228])
                ),
                new VariableAttr(attrs[205])
            )
        );
        // For attrs[627] to attrs[630], the second element n is paired with n+1 in the ExprCall
        // and n+3 in the ExprAction. Here n is 231, giving 232 and 234; the next three use
        // 243/244/246, 255/256/258 and 267/268/270.
        attrs[627].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[604]),
                new VariableAttr(attrs[231]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[232])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[234])
                ),
                new VariableAttr(attrs[205])
            )
        );
        // First element is the relay start attrs[394] of the attrs[389] group.
        attrs[628].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[394]),
                new VariableAttr(attrs[243]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[244])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[246])
                ),
                new VariableAttr(attrs[205])
            )
        );
        // First element is the relay start attrs[407] of the attrs[402] group.
        attrs[629].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[407]),
                new VariableAttr(attrs[255]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[256])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[258])
                ),
                new VariableAttr(attrs[205])
            )
        );
        // First element is the relay start attrs[424] of the attrs[419] group.
        attrs[630].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[424]),
                new VariableAttr(attrs[267]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[268])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[270])
                ),
                new VariableAttr(attrs[205])
            )
        );
        // attrs[631] copies attrs[381], the relay start of the attrs[376] group.
        attrs[631].setExpr(
            new VariableAttr(attrs[381])
        );
        // Base attrs[632] of a group laid out like the attrs[376] group, with flags over
        // attrs[656].
        attrs[632].setExpr(0);
        // Each listed attribute reads attrs[632].
        attrs[632].setObserver(
            attrs[640],
            attrs[636],
            attrs[634],
            attrs[639]
        );
        // Mirror attrs[634] takes the base attrs[632]. This is the attribute passed directly as
        // the ExprCall target in each six-element tuple.
        attrs[634].setExpr(
            new VariableAttr(attrs[632])
        );
        // Mirror restriction with attrs[632] as base and attrs[635] as the third operand.
        attrs[634].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[634])),
            new ActionAssign(
                attrs[632],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[632]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[634]),
                        new ExprOrBool(
                            new VariableAttr(attrs[635]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[634],
                ValueInt.New(0),
                true
            )
        ));
        // attrs[642], attrs[645], attrs[648] and attrs[649], all plain copies set just after this
        // group, are listed on the mirror.
        attrs[634].setObserver(
            attrs[649],
            attrs[648],
            attrs[645],
            attrs[642]
        );
        // First flag attrs[635] over attrs[656], the mirror of the next group. It is the
        // ExprAction target in each six-element tuple.
        attrs[635].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[656])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[640] and relay start attrs[637] are listed.
        attrs[635].setObserver(
            attrs[640],
            attrs[637]
        );
        // Second flag attrs[636] over attrs[656].
        attrs[636].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[656])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[632] to ValueInt.New(0) when attrs[636] holds.
        attrs[636].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[636]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[632]))
                )
            ),
            new ActionAssign(
                attrs[632],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[637] copies attrs[635]. attrs[649] later copies attrs[637].
        attrs[637].setExpr(new VariableAttr(
            attrs[635]
        ));
        attrs[637].setObserver(
            attrs[638]
        );
        attrs[638].setExpr(new VariableAttr(
            attrs[637]
        ));
        // When attrs[638] holds, this either resets a locked attrs[632] or runs Cache.c1.ea16.
        attrs[638].setRestriction(new Restriction(
            new VariableAttr(attrs[638]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[632])),
                new ActionList(
                    new ActionAssign(
                        attrs[632],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[639] of the mirror attrs[634] and the lock test of attrs[632].
        attrs[639].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[634]),
                new ExprIsLocked(new VariableAttr(attrs[632]))
            )
        );
        // attrs[647] and attrs[646] are listed on this tuple.
        attrs[639].setObserver(
            attrs[647],
            attrs[646]
        );
        // Lock join of attrs[632] and attrs[635].
        attrs[640].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[632])),
                new ExprIsLocked(new VariableAttr(attrs[635]))
            )
        );
        // attrs[642] to attrs[649] copy earlier attributes one each: the second flag attrs[436],
        // the base attrs[449], the base attrs[462], the mirror attrs[476], the base attrs[492],
        // the mirror attrs[506] and the relay start attrs[637].
        attrs[642].setExpr(
            new VariableAttr(attrs[436])
        );
        attrs[643].setExpr(
            new VariableAttr(attrs[449])
        );
        attrs[645].setExpr(
            new VariableAttr(attrs[462])
        );
        attrs[646].setExpr(
            new VariableAttr(attrs[476])
        );
        attrs[647].setExpr(
            new VariableAttr(attrs[492])
        );
        attrs[648].setExpr(
            new VariableAttr(attrs[506])
        );
        attrs[649].setExpr(
            new VariableAttr(attrs[637])
        );
        // Six-element tuple like attrs[626], with attrs[220] first and attrs[312] second. The
        // ExprCall takes attrs[313] and the ExprAction takes attrs[315], n+1 and n+3 from 312.
        attrs[650].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[220]),
                new VariableAttr(attrs[312]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[313])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[315])
                ),
                new VariableAttr(attrs[205])
            )
        );
        // attrs[651] copies the mirror attrs[416]. attrs[652] gets ValueNothing and attrs[653]
        // copies attrs[225], the same opening as earlier groups.
        attrs[651].setExpr(
            new VariableAttr(attrs[416])
        );
        attrs[652].setExpr(
            ValueNothing.valueNothing
        );
        attrs[653].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[654] of a group laid out like the attrs[376] group, with flags over
        // attrs[682], which copies attrs[463].
        attrs[654].setExpr(0);
        // Each listed attribute reads attrs[654].
        attrs[654].setObserver(
            attrs[662],
            attrs[658],
            attrs[656],
            attrs[661]
        );
        // Mirror attrs[656] takes the base attrs[654]. It is the list read by attrs[635] and
        // attrs[636].
        attrs[656].setExpr(
            new VariableAttr(attrs[654])
        );
        // Mirror restriction with attrs[654] as base and attrs[657] as the third operand.
        attrs[656].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[656])),
            new ActionAssign(
                attrs[654],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[654]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[656]),
                        new ExprOrBool(
                            new VariableAttr(attrs[657]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[656],
                ValueInt.New(0),
                true
            )
        ));
        // Eight entries, all with higher indices, including attrs[663] and the local lock join
        // attrs[662].
        attrs[656].setObserver(
            attrs[745],
            attrs[734],
            attrs[736],
            attrs[724],
            attrs[712],
            attrs[701],
            attrs[663],
            attrs[662]
        );
        // First flag attrs[657] over attrs[682].
        attrs[657].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[682])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[662] and relay start attrs[659] are listed.
        attrs[657].setObserver(
            attrs[662],
            attrs[659]
        );
        // Second flag attrs[658] over attrs[682].
        attrs[658].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[682])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[654] to ValueInt.New(0) when attrs[658] holds.
        attrs[658].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[658]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[654]))
                )
            ),
            new ActionAssign(
                attrs[654],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[659] copies attrs[657].
        attrs[659].setExpr(new VariableAttr(
            attrs[657]
        ));
        attrs[659].setObserver(
            attrs[660]
        );
        attrs[660].setExpr(new VariableAttr(
            attrs[659]
        ));
        // When attrs[660] holds, this either resets a locked attrs[654] or runs Cache.c1.ea16.
        attrs[660].setRestriction(new Restriction(
            new VariableAttr(attrs[660]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[654])),
                new ActionList(
                    new ActionAssign(
                        attrs[654],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[661] of the mirror attrs[656] and the lock test of attrs[654].
        attrs[661].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[656]),
                new ExprIsLocked(new VariableAttr(attrs[654]))
            )
        );
        // attrs[702] and attrs[700] are listed on the tuple.
        attrs[661].setObserver(
            attrs[702],
            attrs[700]
        );
        // Lock join of attrs[654] and attrs[657].
        attrs[662].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[654])),
                new ExprIsLocked(new VariableAttr(attrs[657]))
            )
        );
        // attrs[664] gets ValueNothing and attrs[665] copies attrs[225] before the next group.
        attrs[664].setExpr(
            ValueNothing.valueNothing
        );
        attrs[665].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[666] of a group laid out like the attrs[376] group, with flags over
        // attrs[686], which copies attrs[509].
        attrs[666].setExpr(0);
        // Each listed attribute reads attrs[666].
        attrs[666].setObserver(
            attrs[674],
            attrs[670],
            attrs[668],
            attrs[673]
        );
        // Mirror attrs[668] takes the base attrs[666]. attrs[703] later copies it.
        attrs[668].setExpr(
            new VariableAttr(attrs[666])
        );
        // Mirror restriction with attrs[666] as base and attrs[669] as the third operand.
        attrs[668].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[668])),
            new ActionAssign(
                attrs[666],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[666]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[668]),
                        new ExprOrBool(
                            new VariableAttr(attrs[669]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[668],
                ValueInt.New(0),
                true
            )
        ));
        // Nine entries, with the local second flag attrs[670] last.
        attrs[668].setObserver(
            attrs[676],
            attrs[698],
            attrs[681],
            attrs[703],
            attrs[747],
            attrs[736],
            attrs[714],
            attrs[672],
            attrs[670]
        );
        // First flag attrs[669] over attrs[686].
        attrs[669].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[686])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[674] and relay start attrs[671] are listed.
        attrs[669].setObserver(
            attrs[674],
            attrs[671]
        );
        // Second flag attrs[670] over attrs[686].
        attrs[670].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[686])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[666] to ValueInt.New(0) when attrs[670] holds.
        attrs[670].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[670]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[666]))
                )
            ),
            new ActionAssign(
                attrs[666],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[671] copies attrs[669].
        attrs[671].setExpr(new VariableAttr(
            attrs[669]
        ));
        attrs[671].setObserver(
            attrs[672]
        );
        attrs[672].setExpr(new VariableAttr(
            attrs[671]
        ));
        // When attrs[672] holds, this either resets a locked attrs[666] or runs Cache.c1.ea16.
        attrs[672].setRestriction(new Restriction(
            new VariableAttr(attrs[672]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[666])),
                new ActionList(
                    new ActionAssign(
                        attrs[666],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[673] of the mirror attrs[668] and the lock test of attrs[666]. attrs[687]
        // and attrs[689] later copy it.
        attrs[673].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[668]),
                new ExprIsLocked(new VariableAttr(attrs[666]))
            )
        );
        // attrs[689] and attrs[687] are listed on this tuple, both set below to copy it.
        attrs[673].setObserver(
            attrs[689],
            attrs[687]
        );
        // Lock join of attrs[666] and attrs[669].
        attrs[674].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[666])),
                new ExprIsLocked(new VariableAttr(attrs[669]))
            )
        );
        // attrs[677] to attrs[686] copy earlier attributes: the second flag attrs[406], the bases
        // attrs[419], attrs[432], attrs[479], attrs[492] and attrs[509], attrs[463], and the
        // mirror attrs[476]. attrs[682] and attrs[686] serve as lists for the attrs[654] and
        // attrs[666] groups.
        attrs[677].setExpr(
            new VariableAttr(attrs[406])
        );
        attrs[678].setExpr(
            new VariableAttr(attrs[419])
        );
        attrs[680].setExpr(
            new VariableAttr(attrs[432])
        );
        attrs[682].setExpr(
            new VariableAttr(attrs[463])
        );
        attrs[683].setExpr(
            new VariableAttr(attrs[476])
        );
        attrs[684].setExpr(
            new VariableAttr(attrs[479])
        );
        attrs[685].setExpr(
            new VariableAttr(attrs[492])
        );
        attrs[686].setExpr(
            new VariableAttr(attrs[509])
        );
        // attrs[687] copies the tuple attrs[673]. attrs[689] later does the same.
        attrs[687].setExpr(
            new VariableAttr(attrs[673])
        );
        // Six-element tuple like attrs[626], with attrs[220] first and attrs[621] second. The
        // ExprCall takes attrs[622] and the ExprAction takes attrs[624], n+1 and n+3 from 621.
        attrs[688].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[220]),
                new VariableAttr(attrs[621]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[622])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[624])
                ),
                new VariableAttr(attrs[205])
            )
        );
        attrs[689].setExpr(
            new VariableAttr(attrs[673])
        );
        // attrs[690] gets ValueNothing and attrs[691] copies attrs[225] before the next group.
        attrs[690].setExpr(
            ValueNothing.valueNothing
        );
        attrs[691].setExpr(
            new VariableAttr(attrs[225])
        );
        // Base attrs[692] of a group laid out like the attrs[376] group, with flags over
        // attrs[715], which copies attrs[725].
        attrs[692].setExpr(0);
        // Each listed attribute reads attrs[692].
        attrs[692].setObserver(
            attrs[700],
            attrs[696],
            attrs[694],
            attrs[699]
        );
        // Mirror attrs[694] takes the base attrs[692]. attrs[714] later copies it.
        attrs[694].setExpr(
            new VariableAttr(attrs[692])
        );
        // Mirror restriction with attrs[692] as base and attrs[695] as the third operand.
        attrs[694].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[694])),
            new ActionAssign(
                attrs[692],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[692]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[694]),
                        new ExprOrBool(
                            new VariableAttr(attrs[695]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[694],
                ValueInt.New(0),
                true
            )
        ));
        // Eight entries, including the tuple attrs[673] of the previous group and the local lock
        // join attrs[700].
        attrs[694].setObserver(
            attrs[751],
            attrs[749],
            attrs[735],
            attrs[729],
            attrs[717],
            attrs[702],
            attrs[673],
            attrs[700]
        );
        // First flag attrs[695] over attrs[715].
        attrs[695].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[715])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[700] and relay start attrs[697] are listed.
        attrs[695].setObserver(
            attrs[700],
            attrs[697]
        );
        // Second flag attrs[696] over attrs[715]. attrs[696] is also listed on the mirrors
        // attrs[706] and attrs[718].
        attrs[696].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[715])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[692] to ValueInt.New(0) when attrs[696] holds.
        attrs[696].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[696]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[692]))
                )
            ),
            new ActionAssign(
                attrs[692],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[697] copies attrs[695].
        attrs[697].setExpr(new VariableAttr(
            attrs[695]
        ));
        attrs[697].setObserver(
            attrs[698]
        );
        attrs[698].setExpr(new VariableAttr(
            attrs[697]
        ));
        // When attrs[698] holds, this either resets a locked attrs[692] or runs Cache.c1.ea16.
        attrs[698].setRestriction(new Restriction(
            new VariableAttr(attrs[698]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[692])),
                new ActionList(
                    new ActionAssign(
                        attrs[692],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[699] of the mirror attrs[694] and the lock test of attrs[692].
        attrs[699].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[694]),
                new ExprIsLocked(new VariableAttr(attrs[692]))
            )
        );
        // attrs[713] and attrs[710] are listed on this tuple.
        attrs[699].setObserver(
            attrs[713],
            attrs[710]
        );
        // Lock join of attrs[692] and attrs[695].
        attrs[700].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[692])),
                new ExprIsLocked(new VariableAttr(attrs[695]))
            )
        );
        // attrs[703] copies the mirror attrs[668] and is also listed on the tuple attrs[711].
        attrs[703].setExpr(
            new VariableAttr(attrs[668])
        );
        // Base attrs[704] of a group laid out like the attrs[376] group, with flags over
        // attrs[727], which copies attrs[737]. attrs[726] later copies the base.
        attrs[704].setExpr(0);
        // Each listed attribute reads attrs[704].
        attrs[704].setObserver(
            attrs[712],
            attrs[708],
            attrs[706],
            attrs[711]
        );
        // Mirror attrs[706] takes the base attrs[704].
        attrs[706].setExpr(
            new VariableAttr(attrs[704])
        );
        // Mirror restriction with attrs[704] as base and attrs[707] as the third operand.
        attrs[706].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[706])),
            new ActionAssign(
                attrs[704],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[704]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[706]),
                        new ExprOrBool(
                            new VariableAttr(attrs[707]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[706],
                ValueInt.New(0),
                true
            )
        ));
        // Eight entries, including attrs[696] from the previous group and attrs[725], which is
        // also the source copied by attrs[715].
        attrs[706].setObserver(
            attrs[752],
            attrs[750],
            attrs[737],
            attrs[730],
            attrs[725],
            attrs[718],
            attrs[696],
            attrs[712]
        );
        // First flag attrs[707] over attrs[727].
        attrs[707].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[727])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[712] and relay start attrs[709] are listed.
        attrs[707].setObserver(
            attrs[712],
            attrs[709]
        );
        // Second flag attrs[708] over attrs[727].
        attrs[708].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[727])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[704] to ValueInt.New(0) when attrs[708] holds.
        attrs[708].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[708]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[704]))
                )
            ),
            new ActionAssign(
                attrs[704],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[709] copies attrs[707].
        attrs[709].setExpr(new VariableAttr(
            attrs[707]
        ));
        attrs[709].setObserver(
            attrs[710]
        );
        attrs[710].setExpr(new VariableAttr(
            attrs[709]
        ));
        // When attrs[710] holds, this either resets a locked attrs[704] or runs Cache.c1.ea16.
        attrs[710].setRestriction(new Restriction(
            new VariableAttr(attrs[710]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[704])),
                new ActionList(
                    new ActionAssign(
                        attrs[704],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[711] of the mirror attrs[706] and the lock test of attrs[704].
        attrs[711].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[706]),
                new ExprIsLocked(new VariableAttr(attrs[704]))
            )
        );
        // attrs[703] and attrs[702] are listed on this tuple.
        attrs[711].setObserver(
            attrs[703],
            attrs[702]
        );
        // Lock join of attrs[704] and attrs[707].
        attrs[712].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[704])),
                new ExprIsLocked(new VariableAttr(attrs[707]))
            )
        );
        // attrs[714] copies the mirror attrs[694]. attrs[715] reads attrs[725], which elsewhere in
        // this method appears only in the list on attrs[706].
        attrs[714].setExpr(
            new VariableAttr(attrs[694])
        );
        attrs[715].setExpr(
            new VariableAttr(attrs[725])
        );
        // Base attrs[716] of a group laid out like the attrs[376] group, with flags over
        // attrs[735], the tuple of the following group.
        attrs[716].setExpr(0);
        // Each listed attribute reads attrs[716].
        attrs[716].setObserver(
            attrs[724],
            attrs[720],
            attrs[718],
            attrs[723]
        );
        // Mirror attrs[718] takes the base attrs[716]. attrs[739] later copies it.
        attrs[718].setExpr(
            new VariableAttr(attrs[716])
        );
        // Mirror restriction with attrs[716] as base and attrs[719] as the third operand.
        attrs[718].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[718])),
            new ActionAssign(
                attrs[716],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[716]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[718]),
                        new ExprOrBool(
                            new VariableAttr(attrs[719]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[718],
                ValueInt.New(0),
                true
            )
        ));
        // Eight entries, including this group's own first flag attrs[719], attrs[696] and the
        // local lock join attrs[724].
        attrs[718].setObserver(
            attrs[754],
            attrs[753],
            attrs[738],
            attrs[731],
            attrs[726],
            attrs[719],
            attrs[696],
            attrs[724]
        );
        // First flag attrs[719] over attrs[735].
        attrs[719].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[735])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[724] and relay start attrs[721] are listed.
        attrs[719].setObserver(
            attrs[724],
            attrs[721]
        );
        // Second flag attrs[720] over attrs[735].
        attrs[720].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[735])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[716] to ValueInt.New(0) when attrs[720] holds.
        attrs[720].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[720]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[716]))
                )
            ),
            new ActionAssign(
                attrs[716],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[721] copies attrs[719].
        attrs[721].setExpr(new VariableAttr(
            attrs[719]
        ));
        attrs[721].setObserver(
            attrs[722]
        );
        attrs[722].setExpr(new VariableAttr(
            attrs[721]
        ));
        // When attrs[722] holds, this either resets a locked attrs[716] or runs Cache.c1.ea16.
        attrs[722].setRestriction(new Restriction(
            new VariableAttr(attrs[722]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[716])),
                new ActionList(
                    new ActionAssign(
                        attrs[716],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[723] of the mirror attrs[718] and the lock test of attrs[716]. attrs[741]
        // and attrs[753] later copy it.
        attrs[723].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[718]),
                new ExprIsLocked(new VariableAttr(attrs[716]))
            )
        );
        // attrs[741] and attrs[738] are listed on this tuple.
        attrs[723].setObserver(
            attrs[741],
            attrs[738]
        );
        // Lock join of attrs[716] and attrs[719].
        attrs[724].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[716])),
                new ExprIsLocked(new VariableAttr(attrs[719]))
            )
        );
        // attrs[726] copies the base attrs[704], and attrs[727] copies attrs[737] to serve as the
        // list for that group's flags.
        attrs[726].setExpr(
            new VariableAttr(attrs[704])
        );
        attrs[727].setExpr(
            new VariableAttr(attrs[737])
        );
        // Base attrs[728] of the last group laid out like the attrs[376] group, with flags over
        // attrs[747], which copies the mirror attrs[434].
        attrs[728].setExpr(0);
        // Each listed attribute reads attrs[728].
        attrs[728].setObserver(
            attrs[736],
            attrs[732],
            attrs[730],
            attrs[735]
        );
        // Mirror attrs[730] takes the base attrs[728]. It is also the fourth element of
        // attrs[742].
        attrs[730].setExpr(
            new VariableAttr(attrs[728])
        );
        // Mirror restriction with attrs[728] as base and attrs[731] as the third operand.
        attrs[730].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr(attrs[730])),
            new ActionAssign(
                attrs[728],
                new ExprOrBool(
                    new ExprNot(new ExprIsLocked(new VariableAttr(attrs[728]))),
                    new ExprOrBool(
                        new VariableAttr(attrs[730]),
                        new ExprOrBool(
                            new VariableAttr(attrs[731]),
                            ValueInt.New(0)
                        )
                    )
                ), false
            ),
            new ActionAssign(
                attrs[730],
                ValueInt.New(0),
                true
            )
        ));
        // Six entries, including the three six-element tuples attrs[754] to attrs[756],
        // attrs[742], attrs[739], and the local second flag attrs[732], which attrs[740] later
        // copies.
        attrs[730].setObserver(
            attrs[756],
            attrs[755],
            attrs[739],
            attrs[742],
            attrs[740],
            attrs[732]
        );
        // First flag attrs[731] over attrs[747].
        attrs[731].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprFirst(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[747])
                    ),
                    false
                ))
            )
        );
        // The lock join attrs[736] and relay start attrs[733] are listed.
        attrs[731].setObserver(
            attrs[736],
            attrs[733]
        );
        // Second flag attrs[732] over attrs[747].
        attrs[732].setExpr(
            new ExprNot(
                new ExprEmpty(new ExprForall(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.New(1),
                    new ExprList(
                        new VariableAttr(attrs[747])
                    ),
                    false
                ))
            )
        );
        // Resets an unlocked attrs[728] to ValueInt.New(0) when attrs[732] holds.
        attrs[732].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[732]),
                new ExprNot(
                    new ExprIsLocked(new VariableAttr(attrs[728]))
                )
            ),
            new ActionAssign(
                attrs[728],
                ValueInt.New(0),
                false
            )
        ));
        // Relay start attrs[733] copies attrs[731].
        attrs[733].setExpr(new VariableAttr(
            attrs[731]
        ));
        attrs[733].setObserver(
            attrs[734]
        );
        attrs[734].setExpr(new VariableAttr(
            attrs[733]
        ));
        // When attrs[734] holds, this either resets a locked attrs[728] or runs Cache.c1.ea16.
        attrs[734].setRestriction(new Restriction(
            new VariableAttr(attrs[734]),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[728])),
                new ActionList(
                    new ActionAssign(
                        attrs[728],
                        ValueInt.New(0),
                        false
                    )
                ),
                new ActionList(
                    Cache.c1.ea16
                )
            )
        ));
        // Tuple attrs[735] of the mirror attrs[730] and the lock test of attrs[728]. It doubles as
        // the list read by the attrs[716] group's flags.
        attrs[735].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[730]),
                new ExprIsLocked(new VariableAttr(attrs[728]))
            )
        );
        // Three entries: attrs[729] and the two attrs[716] group flags attrs[720] and attrs[719],
        // which read this tuple as their list.
        attrs[735].setObserver(
            attrs[729],
            attrs[720],
            attrs[719]
        );
        // Lock join of attrs[728] and attrs[731].
        attrs[736].setExpr(
            new ExprOrBool(
                new ExprIsLocked(new VariableAttr(attrs[728])),
                new ExprIsLocked(new VariableAttr(attrs[731]))
            )
        );
        // attrs[739], attrs[740] and attrs[741] copy the mirror attrs[718], the second flag
        // attrs[732] and the tuple attrs[723].
        attrs[739].setExpr(
            new VariableAttr(attrs[718])
        );
        attrs[740].setExpr(
            new VariableAttr(attrs[732])
        );
        attrs[741].setExpr(
            new VariableAttr(attrs[723])
        );
        // attrs[742] is a nine-element ExprTuple. In order: attrs[383], attrs[399], attrs[311],
        // attrs[730], attrs[401], attrs[225], an ExprCall on attrs[634] with attrs[230], an
        // ExprAction on attrs[635] with attrs[236], and attrs[205]. Its last four positions match
        // the last four of the six-element tuples.
        attrs[742].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[383]),
                new VariableAttr(attrs[399]),
                new VariableAttr(attrs[311]),
                new VariableAttr(attrs[730]),
                new VariableAttr(attrs[401]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[230])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[236])
                ),
                new VariableAttr(attrs[205])
            )
        );
        // attrs[747] to attrs[753] copy attrs[434], attrs[447], attrs[461], attrs[475], attrs[490]
        // and attrs[723]. attrs[747] is the list for the attrs[728] group's flags.
        attrs[747].setExpr(
            new VariableAttr(attrs[434])
        );
        attrs[748].setExpr(
            new VariableAttr(attrs[447])
        );
        attrs[750].setExpr(
            new VariableAttr(attrs[461])
        );
        attrs[751].setExpr(
            new VariableAttr(attrs[475])
        );
        attrs[752].setExpr(
            new VariableAttr(attrs[490])
        );
        attrs[753].setExpr(
            new VariableAttr(attrs[723])
        );
        // attrs[754], attrs[755] and attrs[756] reuse second elements 243, 255 and 267 from
        // attrs[628] to attrs[630]. Their ExprAction argument is the second element minus 4 (239,
        // 251, 263), and their ExprCall argument steps by 13 (436, 449, 462). Their first elements
        // are attrs[429] and the tuples attrs[442] and attrs[472].
        attrs[754].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[429]),
                new VariableAttr(attrs[243]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[436])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[239])
                ),
                new VariableAttr(attrs[205])
            )
        );
        attrs[755].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[442]),
                new VariableAttr(attrs[255]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[449])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[251])
                ),
                new VariableAttr(attrs[205])
            )
        );
        attrs[756].setExpr(
            new ExprTuple(
                new VariableAttr(attrs[472]),
                new VariableAttr(attrs[267]),
                new VariableAttr(attrs[225]),
                new ExprCall(
                    (attrs[634]),
                    new VariableAttr(attrs[462])
                ),
                new ExprAction(
                    (attrs[635]),
                    new VariableAttr(attrs[263])
                ),
                new VariableAttr(attrs[205])
            )
        );
        // Runs only after every attribute above has its expressions, observer lists and
        // restrictions.
        anothermethod2();
    }
}
