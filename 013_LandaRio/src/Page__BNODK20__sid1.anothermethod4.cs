/*
 * Attaches expressions, restrictions and observer lists to attributes 1199 to 1454 of
 * formRoot.attr, addressed by fixed index, and then continues in anothermethod5. Most of the
 * attributes form repeated groups. Three groups build a signed amount from a balance that
 * GetSaldoFromKontoList fetches over a list attribute. Six build a text from GetSaldobalans over
 * the head of a one-element list. The rest are constant flags that gate cached texts, plus pairs
 * whose second member tests a[1399] and the emptiness of the first. In each group, a flag, a list,
 * a computed value and a stored copy form a loop: the list's restriction raises the flag, and the
 * computed value's restriction lowers it and copies the result into the stored copy, which the
 * value falls back to otherwise.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK20__sid1 : Page
{
    /// <summary>
    /// Configures attributes in place through the shared array and returns nothing. Indexes up to
    /// 1472 are used, so formRoot.attr must be at least that long or the indexing throws
    /// IndexOutOfRangeException. The attributes are shaped only by the calls below, and the method
    /// ends by handing over to anothermethod5.
    /// </summary>
    void anothermethod4()
    {
        // Arrays are reference types, so a is the same array as formRoot.attr and every a[n] below
        // configures the form's own attribute object. Each cast to AttrRef is applied to these
        // elements whenever an attribute is referenced rather than configured.
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;

        // First amount group. When a[1200] holds, the stored result a[1206] is returned. Otherwise
        // the OR with the constant 0 reduces to the emptiness test, so an empty list a[1202] gives
        // nothing. A list with entries gives a[1203], negated by ExprUminusDouble when a[1205]
        // holds. For example, a[1200] false, one entry in a[1202], a[1203] = 500 and a[1205] true
        // give -500.
        a[1199].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1200]),
            then: new VariableAttr((AttrRef)a[1206]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1202]))),
                then: ValueNothing.valueNothing,
                other: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[1205]),
                    then: new ExprUminusDouble(new VariableAttr((AttrRef)a[1203])),
                    other: new VariableAttr((AttrRef)a[1203])))));
        // Decimals is set to 0 on all three amounts and on every sum further down that adds them
        // or other amounts, so the whole chain carries the same setting.
        a[1199].Decimals = 0;
        // The condition is the constant 1, and the two actions are listed in order. The first
        // action checks whether a[1199] is locked: if so, it empties the list a[1202] and sets
        // a[1204] and a[1205] to 0; if not, it takes the shared action list Cache.c1.ea18. The
        // second action stores a[1199] itself into a[1206] when a[1200] holds or the list is
        // empty, and clears a[1206] to nothing otherwise. a[1199] then reads a[1206] back through
        // its first branch.
        a[1199].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1199])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1202], new ExprList(new Expr[0]), false),
                            new ActionAssign((AttrRef)a[1204], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1205], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ExprIf(
                    condition: new ExprOrBool(
                        new VariableAttr((AttrRef)a[1200]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr((AttrRef)a[1202])))),
                    then: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1206], new VariableAttr((AttrRef)a[1199]), false) }),
                    other: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1206], ValueNothing.valueNothing, false) }))
            }));

        // Listed because the sum a[1237] reads a[1199]. In the groups set up here, each observer
        // list names attributes whose expressions read the attribute being configured.
        a[1199].setObserver((AttrRef)a[1237]);

        // a[1200] is true exactly when the list a[1202] is empty. With one entry in the list it is
        // false, so a[1199] moves on from the stored a[1206] to the fetched balance in a[1203].
        a[1200].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr((AttrRef)a[1202]))
        ));
        // When a[1200] is false, meaning the list has entries, the action assigns 0 to a[1199].
        // Otherwise the shared Cache.c1.ea18 list is used.
        a[1200].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1200])),
                    then: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1199], ValueInt.New(0), true) }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));

        // a[1199] reads a[1200] as its first condition.
        a[1200].setObserver((AttrRef)a[1199]);

        // Request flag, starting at 0. The restriction on the list a[1202] sets it to 1, and the
        // restriction on a[1203] sets it back to 0. Only while it is 1 can a[1203] take its
        // GetSaldoFromKontoList branch.
        a[1201].setExpr(0);
        // a[1203] is the only expression that reads this flag.
        a[1201].setObserver(new AttrRef[] { a[1203] });

        // The list starts empty, so a[1200] starts true and a[1199] starts on its stored value
        // a[1206].
        a[1202].setExpr(new ExprList(new Expr[0]));
        // The restriction's single action raises the request flag a[1201] to 1, so that a[1203]
        // calls GetSaldoFromKontoList again with the list's current contents.
        a[1202].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1201], ValueInt.New(1), false)
                }
            ));
        // All three readers of the list are named: a[1203] passes it to the balance call, a[1200]
        // tests it for emptiness, and a[1199] tests it inside its second branch.
        a[1202].setObserver(new AttrRef[] { a[1203], a[1200], a[1199] });

        // Fetched balance. When the flag a[1201] and the indexed reference AttrRefWithIndex(2, 39,
        // 7, valueInt1) both hold, it calls GetSaldoFromKontoList with typeCurrency, passing the
        // list a[1202] and 0, with Cache.c5.ta2282 as the last argument. Otherwise it returns the
        // stored balance a[1204]. This means the external call is made only in the window between
        // the list's restriction raising the flag and this attribute's restriction lowering it.
        a[1203].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new VariableAttr((AttrRef)a[1201]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            then: new ExprExtFun(
                "GetSaldoFromKontoList",
                Type.typeCurrency,
                new Expr[] {
                    new VariableAttr((AttrRef)a[1202]),
                    ValueInt.valueInt0
                    }, Cache.c5.ta2282),
            other: new VariableAttr((AttrRef)a[1204])));
        // The condition repeats the conjunction from the expression above. The actions lower the
        // flag a[1201] and then copy a[1203] into a[1204]. Once the flag is 0, the expression
        // switches to its other branch and keeps returning that copied balance until the list
        // changes again.
        a[1203].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1201]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1201], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1204], new VariableAttr((AttrRef)a[1203]), false)
                }));

        // a[1199] reads a[1203] on both sides of its sign test.
        a[1203].setObserver(new AttrRef[] { a[1199] });

        // The stored balance starts as nothing. Until a first fetch is copied here, a[1203] with a
        // lowered flag yields nothing, and so does a[1199] when its list has entries and a[1200]
        // is false.
        a[1204].setExpr(ValueNothing.valueNothing);
        a[1204].setObserver((AttrRef)a[1203]);

        // Sign switch for a[1199]. At 0, a[1203] passes through unchanged; when it holds, the
        // balance is negated. The lock branch of a[1199]'s restriction resets it to 0.
        a[1205].setExpr(0);
        a[1205].setObserver((AttrRef)a[1199]);

        // Stored result, written only by the second action of a[1199]'s restriction, which sets it
        // to a[1199] or to nothing. It starts as nothing.
        a[1206].setExpr(ValueNothing.valueNothing);
        a[1206].setObserver((AttrRef)a[1199]);

        // Second amount group, built exactly like a[1199] to a[1206] with every index shifted by
        // 9. The amount is a[1208], the empty test a[1209], the request flag a[1210], the list
        // a[1211], the fetched balance a[1212], the stored balance a[1213], the sign switch
        // a[1214] and the stored result a[1215].
        a[1208].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1209]),
            then: new VariableAttr((AttrRef)a[1215]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1211]))),
                then: ValueNothing.valueNothing,
                other: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[1214]),
                    then: new ExprUminusDouble(new VariableAttr((AttrRef)a[1212])),
                    other: new VariableAttr((AttrRef)a[1212])))));
        a[1208].Decimals = 0;
        // Same two steps as for a[1199]. A locked a[1208] empties a[1211] and zeroes a[1213] and
        // a[1214]. Then a[1208] is stored into a[1215] when a[1209] holds or a[1211] is empty, and
        // a[1215] is cleared otherwise.
        a[1208].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1208])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1211], new ExprList(new Expr[0]), false),
                            new ActionAssign((AttrRef)a[1213], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1214], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ExprIf(
                    condition: new ExprOrBool(
                        new VariableAttr((AttrRef)a[1209]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr((AttrRef)a[1211])))),
                    then: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1215], new VariableAttr((AttrRef)a[1208]), false) }),
                    other: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1215], ValueNothing.valueNothing, false) }))
            }));

        // a[1239] adds a[1154], a[1174] and this amount, just as a[1237] does for a[1199].
        a[1208].setObserver((AttrRef)a[1239]);

        a[1209].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr((AttrRef)a[1211]))
        ));
        // A non-empty list, which makes a[1209] false, assigns 0 to a[1208]. In the other case the
        // shared Cache.c1.ea18 list is used.
        a[1209].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1209])),
                    then: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1208], ValueInt.New(0), true) }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));
        a[1209].setObserver((AttrRef)a[1208]);

        a[1210].setExpr(0);
        a[1210].setObserver(new AttrRef[] { a[1212] });

        // Starts empty. The restriction raises a[1210] so that a[1212] fetches a new balance.
        a[1211].setExpr(new ExprList(new Expr[0]));
        a[1211].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1210], ValueInt.New(1), false)
                }
            ));
        a[1211].setObserver(new AttrRef[] { a[1212], a[1209], a[1208] });

        // Same fetch as a[1203], over the list a[1211]. All three amount groups test the same
        // indexed reference AttrRefWithIndex(2, 39, 7, valueInt1), so that one value gates every
        // GetSaldoFromKontoList call in this method.
        a[1212].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new VariableAttr((AttrRef)a[1210]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            then: new ExprExtFun(
                "GetSaldoFromKontoList",
                Type.typeCurrency,
                new Expr[] {
                    new VariableAttr((AttrRef)a[1211]),
                    ValueInt.valueInt0
                    }, Cache.c5.ta2282),
            other: new VariableAttr((AttrRef)a[1213])));
        // Lowers a[1210], then copies the fetched balance into a[1213], which a[1212] returns
        // while the flag stays 0.
        a[1212].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1210]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1210], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1213], new VariableAttr((AttrRef)a[1212]), false)
                }));

        a[1212].setObserver(new AttrRef[] { a[1208] });

        // The stored balance starts as nothing, so a[1208] yields nothing for a non-empty list
        // until a fetch has been copied.
        a[1213].setExpr(ValueNothing.valueNothing);
        a[1213].setObserver((AttrRef)a[1212]);

        a[1214].setExpr(0);
        a[1214].setObserver((AttrRef)a[1208]);

        a[1215].setExpr(ValueNothing.valueNothing);
        a[1215].setObserver((AttrRef)a[1208]);

        // Third amount group, with indexes shifted by 18 from a[1199]. The amount is a[1217], the
        // empty test a[1218], the flag a[1219], the list a[1220], the fetched balance a[1221], the
        // stored balance a[1222], the sign switch a[1223] and the stored result a[1224]. The sum
        // a[1241] observes it.
        a[1217].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1218]),
            then: new VariableAttr((AttrRef)a[1224]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1220]))),
                then: ValueNothing.valueNothing,
                other: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[1223]),
                    then: new ExprUminusDouble(new VariableAttr((AttrRef)a[1221])),
                    other: new VariableAttr((AttrRef)a[1221])))));
        a[1217].Decimals = 0;
        // Lock reset of a[1220], a[1222] and a[1223], followed by the conditional store of a[1217]
        // into a[1224].
        a[1217].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1217])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1220], new ExprList(new Expr[0]), false),
                            new ActionAssign((AttrRef)a[1222], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1223], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ExprIf(
                    condition: new ExprOrBool(
                        new VariableAttr((AttrRef)a[1218]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr((AttrRef)a[1220])))),
                    then: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1224], new VariableAttr((AttrRef)a[1217]), false) }),
                    other: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1224], ValueNothing.valueNothing, false) }))
            }));

        a[1217].setObserver((AttrRef)a[1241]);

        a[1218].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr((AttrRef)a[1220]))
        ));
        a[1218].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1218])),
                    then: new ActionList(new Expr[] { new ActionAssign((AttrRef)a[1217], ValueInt.New(0), true) }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));
        a[1218].setObserver((AttrRef)a[1217]);

        a[1219].setExpr(0);
        a[1219].setObserver(new AttrRef[] { a[1221] });

        // Starts empty. The restriction's action raises a[1219], so a[1221] calls
        // GetSaldoFromKontoList on the next evaluation.
        a[1220].setExpr(new ExprList(new Expr[0]));
        a[1220].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1219], ValueInt.New(1), false)
                }
            ));
        a[1220].setObserver(new AttrRef[] { a[1221], a[1218], a[1217] });

        // Calls GetSaldoFromKontoList over a[1220] when a[1219] and the shared indexed reference
        // hold. Otherwise it returns the stored balance a[1222].
        a[1221].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new VariableAttr((AttrRef)a[1219]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            then: new ExprExtFun(
                "GetSaldoFromKontoList",
                Type.typeCurrency,
                new Expr[] {
                    new VariableAttr((AttrRef)a[1220]),
                    ValueInt.valueInt0
                    }, Cache.c5.ta2282),
            other: new VariableAttr((AttrRef)a[1222])));
        // Lowers a[1219] and keeps the result in a[1222], in the same order as the other two
        // amount groups.
        a[1221].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1219]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1219], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1222], new VariableAttr((AttrRef)a[1221]), false)
                }));

        a[1221].setObserver(new AttrRef[] { a[1217] });

        a[1222].setExpr(ValueNothing.valueNothing);
        a[1222].setObserver((AttrRef)a[1221]);

        a[1223].setExpr(0);
        a[1223].setObserver((AttrRef)a[1217]);

        a[1224].setExpr(ValueNothing.valueNothing);
        a[1224].setObserver((AttrRef)a[1217]);

        // Constant flag 1, read by a[1384], a[1413] and a[1447]. Each of those shows a cached text
        // while the flag holds and nothing otherwise. a[1235], a[1246] and a[1254] to a[1262]
        // repeat this shape, each feeding three text attributes.
        a[1226].setExpr(1);
        a[1226].setObserver(new AttrRef[] { a[1447], a[1413], a[1384] });

        // First text group. When a[1229] holds, the stored text a[1233] is returned. Otherwise an
        // empty list a[1231] gives ValueString.valueString0 when a[34] holds, or Cache.c4.s1761
        // when it does not. A list with entries gives the looked-up text a[1232].
        a[1228].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1229]),
            then: new VariableAttr((AttrRef)a[1233]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1231]))),
                then: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[34]),
                    then: ValueString.valueString0,
                    other: Cache.c4.s1761),
                other: new VariableAttr((AttrRef)a[1232]))));
        // The lock branch assigns 0 to the list a[1231]. The copy of a[1228] into a[1233] is a
        // plain second action with no condition, whereas the amount groups wrap their copy in an
        // ExprIf.
        a[1228].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1228])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1231], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ActionAssign((AttrRef)a[1233], new VariableAttr((AttrRef)a[1228]), false)
            }));
        // a[1229] is true when a[1399] holds or the list does not have exactly one entry. For
        // example, a[1399] false with two entries gives true, so a[1228] uses the stored text
        // a[1233]. a[1399] false with one entry gives false, which lets a[1228] reach the lookup
        // in a[1232].
        a[1229].setExpr(new ExprOrBool(
            new VariableAttr((AttrRef)a[1399]),
            new ExprNeqInt(
                new ExprLength(new VariableAttr((AttrRef)a[1231])),
                ValueInt.valueInt1)
        ));
        // When a[1229] is false, the actions assign 0 to a[1228] and raise the flag a[1230]. Here
        // the lookup can therefore be requested by this restriction as well as by the list's
        // restriction.
        a[1229].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1229])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1228], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1230], ValueInt.New(1), false)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));
        a[1229].setObserver((AttrRef)a[1228]);

        // Request flag for the GetSaldobalans call in a[1232]. It is raised by the restrictions on
        // a[1229] and a[1231], and lowered by the restriction on a[1232].
        a[1230].setExpr(0);
        a[1230].setObserver(new AttrRef[] { a[1232] });

        // Starts empty, so ExprLength is 0, a[1229] is true and a[1228] begins on a[1233].
        a[1231].setExpr(new ExprList(new Expr[0]));
        a[1231].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1230], ValueInt.New(1), false)
                }
            ));
        a[1231].setObserver(new AttrRef[] { a[1232], a[1229], a[1228] });

        // GetSaldobalans is called only when the flag a[1230], the indexed reference
        // AttrRefWithIndex(2, 38, 7, valueInt1) and a list length of exactly 1 all hold. It
        // receives the list's head from ExprHead, ValueString.valueString0, 1 and 1, inside an
        // ExprLocBind whose body is VariableLocal(1). Otherwise the stored text a[1233] is
        // returned. The indexed reference here differs from the one that gates the amount groups.
        a[1232].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr((AttrRef)a[1230]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprEqqInt(
                    new ExprLength(new VariableAttr((AttrRef)a[1231])),
                    ValueInt.valueInt1)),
            then: new ExprLocBind(
                new LocBind(
                    4,
                    new ExprExtFun(
                        "GetSaldobalans",
                        Cache.c1.t12,
                        new Expr[] {
                            new ExprHead(new VariableAttr((AttrRef)a[1231])),
                            ValueString.valueString0,
                            ValueInt.New(1),
                            ValueInt.New(1)
                            }, Cache.c5.ta2283)),
                new VariableLocal(1)
            ),
            other: new VariableAttr((AttrRef)a[1233])));
        // This condition has no length test. With two entries, a[1232] evaluates to a[1233], so
        // the second action writes a[1233] back to itself, and lowering a[1230] is the only
        // change.
        a[1232].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1230]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1230], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1233], new VariableAttr((AttrRef)a[1232]), false)
                }));
        a[1232].setObserver((AttrRef)a[1228]);

        // The stored text starts as nothing and is written by the restrictions on a[1228] and
        // a[1232], both of which read it back.
        a[1233].setExpr(ValueNothing.valueNothing);
        a[1233].setObserver(new AttrRef[] { a[1232], a[1228] });

        // Constant flag gating a[1387], a[1416] and a[1450].
        a[1235].setExpr(1);
        a[1235].setObserver(new AttrRef[] { a[1450], a[1416], a[1387] });

        // Sum of a[1152], a[1165] and the first amount a[1199], observed by a[607]. For example,
        // 100 + 250 + (-40) gives 310.
        a[1237].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new VariableAttr((AttrRef)a[1152]),
                new VariableAttr((AttrRef)a[1165])),
            new VariableAttr((AttrRef)a[1199])
        ));
        a[1237].Decimals = 0;
        a[1237].setObserver((AttrRef)a[607]);

        // Sum of a[1154], a[1174] and the second amount a[1208]. It also reports to a[607].
        a[1239].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new VariableAttr((AttrRef)a[1154]),
                new VariableAttr((AttrRef)a[1174])),
            new VariableAttr((AttrRef)a[1208])
        ));
        a[1239].Decimals = 0;
        a[1239].setObserver((AttrRef)a[607]);

        // Sum of a[1156], a[1183] and the third amount a[1217]. It also reports to a[607].
        a[1241].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new VariableAttr((AttrRef)a[1156]),
                new VariableAttr((AttrRef)a[1183])),
            new VariableAttr((AttrRef)a[1217])
        ));
        a[1241].Decimals = 0;
        a[1241].setObserver((AttrRef)a[607]);

        // Joins Cache.c7.s3099, s3100 and s3101 in that order with ExprAddString. a[1244] is
        // derived from the length of the result.
        a[1243].setExpr(new ExprAddString(
            new ExprAddString(
                Cache.c7.s3099,
                Cache.c7.s3100),
            Cache.c7.s3101
        ));
        a[1243].setObserver((AttrRef)a[1244]);

        // The length of a[1243] plus one. For example, a 12-character text gives 13.
        a[1244].setExpr(new ExprAddInt(
            new ExprStringLength(new VariableAttr((AttrRef)a[1243])),
            ValueInt.valueInt1
        ));

        // Gates a[1390], a[1419] and a[1453].
        a[1246].setExpr(1);
        a[1246].setObserver(new AttrRef[] { a[1453], a[1419], a[1390] });

        // a[1248], a[1250] and a[1252] get the constant 1, but this method gives them no
        // observers.
        a[1248].setExpr(1);

        a[1250].setExpr(1);

        a[1252].setExpr(1);

        a[1254].setExpr(1);
        // Gates a[1369], a[1396] and a[1425].
        a[1254].setObserver(new AttrRef[] { a[1425], a[1396], a[1369] });

        a[1256].setExpr(1);
        a[1256].setObserver(new AttrRef[] { a[1428], a[1401], a[1372] });

        a[1258].setExpr(1);
        a[1258].setObserver(new AttrRef[] { a[1438], a[1404], a[1375] });

        a[1260].setExpr(1);
        a[1260].setObserver(new AttrRef[] { a[1441], a[1407], a[1378] });

        a[1262].setExpr(1);
        a[1262].setObserver(new AttrRef[] { a[1444], a[1410], a[1381] });

        // a[1264] to a[1272] follow the same pattern. Their observers are attributes in the 820 to
        // 890 range that this method does not configure.
        a[1264].setExpr(1);
        a[1264].setObserver(new AttrRef[] { a[889], a[862], a[835] });

        a[1266].setExpr(1);
        a[1266].setObserver(new AttrRef[] { a[886], a[859], a[832] });

        a[1268].setExpr(1);
        a[1268].setObserver(new AttrRef[] { a[883], a[856], a[829] });

        a[1270].setExpr(1);
        a[1270].setObserver(new AttrRef[] { a[880], a[853], a[826] });

        a[1272].setExpr(1);
        a[1272].setObserver(new AttrRef[] { a[877], a[850], a[823] });

        // Tracing both values of a[1288]: if it holds, the right operand makes the result true; if
        // not, the left conjunction is false as well. The result therefore equals a[1288],
        // whatever a[1431] is, even though a[1431] lists a[1274] as an observer.
        a[1274].setExpr(new ExprOrBool(
            new ExprAndBool(
                new ExprNeqString(
                    new VariableAttr((AttrRef)a[1431]),
                    ValueString.valueString0),
                new VariableAttr((AttrRef)a[1288])),
            new VariableAttr((AttrRef)a[1288])
        ));
        // Takes the value of a[21].
        a[1276].setExpr(
            new VariableAttr((AttrRef)a[21])
        );
        // True when a[714] differs from ValueString.valueString0.
        a[1278].setExpr(new ExprNeqString(
            new VariableAttr((AttrRef)a[714]),
            ValueString.valueString0
        ));
        // a[1280] and a[1282] carry the same test against a[1431], and both are in a[1431]'s
        // observer list.
        a[1280].setExpr(new ExprNeqString(
            new VariableAttr((AttrRef)a[1431]),
            ValueString.valueString0
        ));
        a[1282].setExpr(new ExprNeqString(
            new VariableAttr((AttrRef)a[1431]),
            ValueString.valueString0
        ));
        // a[1284] and a[1302] read the indexed reference with 387, while a[1286] and a[1300] read
        // the one with 390.
        a[1284].setExpr(
            new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
        );
        a[1286].setExpr(
            new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
        );
        // Starts at 0. It selects whether a[1290] and a[1292] take their indexed values, and it is
        // also read by a[1274].
        a[1288].setExpr(0);
        a[1288].setObserver(new AttrRef[] { a[1292], a[1290], a[1274] });

        // Yields the 387 reference only when a[1288] equals exactly 1. With a[1288] at its initial
        // 0, or at 2, the result is nothing.
        a[1290].setExpr(new ExprIf(
            condition: new ExprEqqInt(
                new VariableAttr((AttrRef)a[1288]),
                ValueInt.New(1)),
            then: new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
            other: ValueNothing.valueNothing));

        a[1292].setExpr(new ExprIf(
            condition: new ExprEqqInt(
                new VariableAttr((AttrRef)a[1288]),
                ValueInt.New(1)),
            then: new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
            other: ValueNothing.valueNothing));

        // a[1294] and a[1296] repeat a[1290] and a[1292] but are keyed on a[1298] instead of
        // a[1288].
        a[1294].setExpr(new ExprIf(
            condition: new ExprEqqInt(
                new VariableAttr((AttrRef)a[1298]),
                ValueInt.New(1)),
            then: new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
            other: ValueNothing.valueNothing));

        a[1296].setExpr(new ExprIf(
            condition: new ExprEqqInt(
                new VariableAttr((AttrRef)a[1298]),
                ValueInt.New(1)),
            then: new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
            other: ValueNothing.valueNothing));

        // Starts at 0, so a[1294] and a[1296] begin as nothing.
        a[1298].setExpr(0);
        a[1298].setObserver(new AttrRef[] { a[1296], a[1294] });

        a[1300].setExpr(
            new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
        );
        a[1302].setExpr(
            new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
        );
        // Cached text whose emptiness feeds the test in a[1305].
        a[1304].setExpr(
            Cache.c7.s3048
        );
        a[1304].setObserver((AttrRef)a[1305]);

        // By De Morgan, this is a[1399] OR the emptiness of a[1304]. It is false only when a[1399]
        // is false and a[1304] has content. Every one of these test pairs below works the same
        // way.
        a[1305].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1304])))
        ));
        // Sum of a[242], a[263] and a[284]. It feeds the total a[1352] and is also observed by
        // a[641].
        a[1307].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new VariableAttr((AttrRef)a[242]),
                new VariableAttr((AttrRef)a[263])),
            new VariableAttr((AttrRef)a[284])
        ));
        a[1307].Decimals = 0;
        a[1307].setObserver(new AttrRef[] { a[641], a[1352] });

        // Sum of a[251], a[272] and a[293]. It feeds the total a[1354] and is also observed by
        // a[641].
        a[1309].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new VariableAttr((AttrRef)a[251]),
                new VariableAttr((AttrRef)a[272])),
            new VariableAttr((AttrRef)a[293])
        ));
        a[1309].Decimals = 0;
        a[1309].setObserver(new AttrRef[] { a[641], a[1354] });

        // Second text group, with indexes shifted by 83 from a[1228]. The text is a[1311], the
        // test a[1312], the flag a[1313], the list a[1314], the lookup a[1315] and the stored text
        // a[1316]. Only the fallback text Cache.c7.s3079 differs.
        a[1311].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1312]),
            then: new VariableAttr((AttrRef)a[1316]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1314]))),
                then: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[34]),
                    then: ValueString.valueString0,
                    other: Cache.c7.s3079),
                other: new VariableAttr((AttrRef)a[1315]))));
        // Lock reset of the list a[1314] to 0, then an unconditional copy of a[1311] into a[1316].
        a[1311].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1311])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1314], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ActionAssign((AttrRef)a[1316], new VariableAttr((AttrRef)a[1311]), false)
            }));
        // True when a[1399] holds or a[1314] does not have exactly one entry. For example, three
        // entries give true and keep a[1311] on the stored text.
        a[1312].setExpr(new ExprOrBool(
            new VariableAttr((AttrRef)a[1399]),
            new ExprNeqInt(
                new ExprLength(new VariableAttr((AttrRef)a[1314])),
                ValueInt.valueInt1)
        ));
        // A false a[1312] zeroes a[1311] and raises the lookup flag a[1313].
        a[1312].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1312])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1311], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1313], ValueInt.New(1), false)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));
        a[1312].setObserver((AttrRef)a[1311]);

        a[1313].setExpr(0);
        a[1313].setObserver(new AttrRef[] { a[1315] });

        a[1314].setExpr(new ExprList(new Expr[0]));
        a[1314].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1313], ValueInt.New(1), false)
                }
            ));
        a[1314].setObserver(new AttrRef[] { a[1315], a[1312], a[1311] });

        // Calls GetSaldobalans on the head of a[1314] only for a one-entry list while a[1313] and
        // the 38 indexed reference hold. Otherwise it returns a[1316].
        a[1315].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr((AttrRef)a[1313]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprEqqInt(
                    new ExprLength(new VariableAttr((AttrRef)a[1314])),
                    ValueInt.valueInt1)),
            then: new ExprLocBind(
                new LocBind(
                    4,
                    new ExprExtFun(
                        "GetSaldobalans",
                        Cache.c1.t12,
                        new Expr[] {
                            new ExprHead(new VariableAttr((AttrRef)a[1314])),
                            ValueString.valueString0,
                            ValueInt.New(1),
                            ValueInt.New(1)
                            }, Cache.c5.ta2283)),
                new VariableLocal(1)
            ),
            other: new VariableAttr((AttrRef)a[1316])));
        // Lowers a[1313] and copies the lookup into a[1316]. As in a[1232], the condition leaves
        // out the length test.
        a[1315].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1313]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1313], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1316], new VariableAttr((AttrRef)a[1315]), false)
                }));
        a[1315].setObserver((AttrRef)a[1311]);

        a[1316].setExpr(ValueNothing.valueNothing);
        a[1316].setObserver(new AttrRef[] { a[1315], a[1311] });

        // Third text group, shifted by 90 from a[1228], with the fallback text Cache.c6.s2668.
        a[1318].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1319]),
            then: new VariableAttr((AttrRef)a[1323]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1321]))),
                then: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[34]),
                    then: ValueString.valueString0,
                    other: Cache.c6.s2668),
                other: new VariableAttr((AttrRef)a[1322]))));
        a[1318].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1318])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1321], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ActionAssign((AttrRef)a[1323], new VariableAttr((AttrRef)a[1318]), false)
            }));
        // a[1399] OR a list length of a[1321] other than 1, just as in a[1229].
        a[1319].setExpr(new ExprOrBool(
            new VariableAttr((AttrRef)a[1399]),
            new ExprNeqInt(
                new ExprLength(new VariableAttr((AttrRef)a[1321])),
                ValueInt.valueInt1)
        ));
        a[1319].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1319])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1318], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1320], ValueInt.New(1), false)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));
        a[1319].setObserver((AttrRef)a[1318]);

        a[1320].setExpr(0);
        a[1320].setObserver(new AttrRef[] { a[1322] });

        a[1321].setExpr(new ExprList(new Expr[0]));
        a[1321].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1320], ValueInt.New(1), false)
                }
            ));
        a[1321].setObserver(new AttrRef[] { a[1322], a[1319], a[1318] });

        // The lookup over the head of a[1321], gated by a[1320], the 38 indexed reference and a
        // length of exactly 1.
        a[1322].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr((AttrRef)a[1320]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprEqqInt(
                    new ExprLength(new VariableAttr((AttrRef)a[1321])),
                    ValueInt.valueInt1)),
            then: new ExprLocBind(
                new LocBind(
                    4,
                    new ExprExtFun(
                        "GetSaldobalans",
                        Cache.c1.t12,
                        new Expr[] {
                            new ExprHead(new VariableAttr((AttrRef)a[1321])),
                            ValueString.valueString0,
                            ValueInt.New(1),
                            ValueInt.New(1)
                            }, Cache.c5.ta2283)),
                new VariableLocal(1)
            ),
            other: new VariableAttr((AttrRef)a[1323])));
        a[1322].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1320]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1320], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1323], new VariableAttr((AttrRef)a[1322]), false)
                }));
        a[1322].setObserver((AttrRef)a[1318]);

        a[1323].setExpr(ValueNothing.valueNothing);
        a[1323].setObserver(new AttrRef[] { a[1322], a[1318] });

        // Fourth text group, shifted by 97 from a[1228], with the fallback text Cache.c7.s3076.
        a[1325].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1326]),
            then: new VariableAttr((AttrRef)a[1330]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1328]))),
                then: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[34]),
                    then: ValueString.valueString0,
                    other: Cache.c7.s3076),
                other: new VariableAttr((AttrRef)a[1329]))));
        a[1325].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1325])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1328], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ActionAssign((AttrRef)a[1330], new VariableAttr((AttrRef)a[1325]), false)
            }));
        a[1326].setExpr(new ExprOrBool(
            new VariableAttr((AttrRef)a[1399]),
            new ExprNeqInt(
                new ExprLength(new VariableAttr((AttrRef)a[1328])),
                ValueInt.valueInt1)
        ));
        a[1326].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1326])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1325], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1327], ValueInt.New(1), false)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));
        a[1326].setObserver((AttrRef)a[1325]);

        a[1327].setExpr(0);
        a[1327].setObserver(new AttrRef[] { a[1329] });

        a[1328].setExpr(new ExprList(new Expr[0]));
        a[1328].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1327], ValueInt.New(1), false)
                }
            ));
        a[1328].setObserver(new AttrRef[] { a[1329], a[1326], a[1325] });

        // The lookup over the head of a[1328], gated by a[1327], the 38 indexed reference and a
        // length of exactly 1. Otherwise it returns a[1330].
        a[1329].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr((AttrRef)a[1327]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprEqqInt(
                    new ExprLength(new VariableAttr((AttrRef)a[1328])),
                    ValueInt.valueInt1)),
            then: new ExprLocBind(
                new LocBind(
                    4,
                    new ExprExtFun(
                        "GetSaldobalans",
                        Cache.c1.t12,
                        new Expr[] {
                            new ExprHead(new VariableAttr((AttrRef)a[1328])),
                            ValueString.valueString0,
                            ValueInt.New(1),
                            ValueInt.New(1)
                            }, Cache.c5.ta2283)),
                new VariableLocal(1)
            ),
            other: new VariableAttr((AttrRef)a[1330])));
        a[1329].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1327]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1327], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1330], new VariableAttr((AttrRef)a[1329]), false)
                }));
        a[1329].setObserver((AttrRef)a[1325]);

        a[1330].setExpr(ValueNothing.valueNothing);
        a[1330].setObserver(new AttrRef[] { a[1329], a[1325] });

        // Fifth text group, shifted by 104 from a[1228], with the fallback text Cache.c7.s3080.
        a[1332].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1333]),
            then: new VariableAttr((AttrRef)a[1337]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1335]))),
                then: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[34]),
                    then: ValueString.valueString0,
                    other: Cache.c7.s3080),
                other: new VariableAttr((AttrRef)a[1336]))));
        a[1332].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1332])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1335], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ActionAssign((AttrRef)a[1337], new VariableAttr((AttrRef)a[1332]), false)
            }));
        a[1333].setExpr(new ExprOrBool(
            new VariableAttr((AttrRef)a[1399]),
            new ExprNeqInt(
                new ExprLength(new VariableAttr((AttrRef)a[1335])),
                ValueInt.valueInt1)
        ));
        a[1333].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1333])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1332], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1334], ValueInt.New(1), false)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));
        a[1333].setObserver((AttrRef)a[1332]);

        a[1334].setExpr(0);
        a[1334].setObserver(new AttrRef[] { a[1336] });

        a[1335].setExpr(new ExprList(new Expr[0]));
        a[1335].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1334], ValueInt.New(1), false)
                }
            ));
        a[1335].setObserver(new AttrRef[] { a[1336], a[1333], a[1332] });

        // The lookup over the head of a[1335], gated by a[1334], the 38 indexed reference and a
        // length of exactly 1. Otherwise it returns a[1337].
        a[1336].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr((AttrRef)a[1334]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprEqqInt(
                    new ExprLength(new VariableAttr((AttrRef)a[1335])),
                    ValueInt.valueInt1)),
            then: new ExprLocBind(
                new LocBind(
                    4,
                    new ExprExtFun(
                        "GetSaldobalans",
                        Cache.c1.t12,
                        new Expr[] {
                            new ExprHead(new VariableAttr((AttrRef)a[1335])),
                            ValueString.valueString0,
                            ValueInt.New(1),
                            ValueInt.New(1)
                            }, Cache.c5.ta2283)),
                new VariableLocal(1)
            ),
            other: new VariableAttr((AttrRef)a[1337])));
        a[1336].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1334]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1334], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1337], new VariableAttr((AttrRef)a[1336]), false)
                }));
        a[1336].setObserver((AttrRef)a[1332]);

        a[1337].setExpr(ValueNothing.valueNothing);
        a[1337].setObserver(new AttrRef[] { a[1336], a[1332] });

        // ValueString.valueString0 when a[34] holds, Cache.c7.s3102 otherwise. Besides its test
        // a[1340], it is also observed by a[23].
        a[1339].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[34]),
            then: ValueString.valueString0,
            other: Cache.c7.s3102));
        a[1339].setObserver(new AttrRef[] { a[1340], a[23] });

        a[1340].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1339])))
        ));
        a[1342].setExpr(
            Cache.c7.s3081
        );
        a[1342].setObserver((AttrRef)a[1343]);

        a[1343].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1342])))
        ));
        // Four-term sum of a[305], a[326], a[347] and a[368]. It feeds a[1352] and is also
        // observed by a[673].
        a[1345].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr((AttrRef)a[305]),
                    new VariableAttr((AttrRef)a[326])),
                new VariableAttr((AttrRef)a[347])),
            new VariableAttr((AttrRef)a[368])
        ));
        a[1345].Decimals = 0;
        a[1345].setObserver(new AttrRef[] { a[673], a[1352] });

        // Four-term sum of a[314], a[335], a[356] and a[377]. It feeds a[1354] and is also
        // observed by a[673].
        a[1347].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr((AttrRef)a[314]),
                    new VariableAttr((AttrRef)a[335])),
                new VariableAttr((AttrRef)a[356])),
            new VariableAttr((AttrRef)a[377])
        ));
        a[1347].Decimals = 0;
        a[1347].setObserver(new AttrRef[] { a[673], a[1354] });

        a[1349].setExpr(
            Cache.c6.s2859
        );
        a[1349].setObserver((AttrRef)a[1350]);

        a[1350].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1349])))
        ));
        // a[1307] and a[1345] are sums themselves, so this total spans a[766] and seven further
        // attributes. For example, a[766] = 10, a[1307] = 20 and a[1345] = 30 give 60, which is
        // reported to a[564].
        a[1352].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new VariableAttr((AttrRef)a[766]),
                new VariableAttr((AttrRef)a[1307])),
            new VariableAttr((AttrRef)a[1345])
        ));
        a[1352].Decimals = 0;
        a[1352].setObserver((AttrRef)a[564]);

        // Built the same way from a[789], a[1309] and a[1347], and also observed by a[564].
        a[1354].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new VariableAttr((AttrRef)a[789]),
                new VariableAttr((AttrRef)a[1309])),
            new VariableAttr((AttrRef)a[1347])
        ));
        a[1354].Decimals = 0;
        a[1354].setObserver((AttrRef)a[564]);

        a[1356].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[34]),
            then: ValueString.valueString0,
            other: Cache.c7.s3103));
        a[1356].setObserver((AttrRef)a[1357]);

        a[1357].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1356])))
        ));
        a[1359].setExpr(
            Cache.c7.s3083
        );
        a[1359].setObserver((AttrRef)a[1360]);

        a[1360].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1359])))
        ));
        a[1362].setExpr(ValueNothing.valueNothing);
        a[1362].setObserver((AttrRef)a[1363]);

        a[1363].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1362])))
        ));
        // Starts as nothing. Both its test a[1366] and a[1367], which adds one to its string
        // length, observe it.
        a[1365].setExpr(ValueNothing.valueNothing);
        a[1365].setObserver(new AttrRef[] { a[1367], a[1366] });

        a[1366].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1365])))
        ));
        a[1367].setExpr(new ExprAddInt(
            new ExprStringLength(new VariableAttr((AttrRef)a[1365])),
            ValueInt.valueInt1
        ));
        // a[1369] and a[1396] show ValueString.valueString0 while a[1254] holds, and nothing once
        // it is false.
        a[1369].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1254]),
            then: ValueString.valueString0,
            other: ValueNothing.valueNothing));
        a[1369].setObserver((AttrRef)a[1370]);

        a[1370].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1369])))
        ));
        // From here on, each text attribute shows a cached string while its gating flag holds and
        // nothing otherwise. The attribute right after each one carries the usual test against
        // a[1399].
        a[1372].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1256]),
            then: Cache.c7.s3084,
            other: ValueNothing.valueNothing));
        a[1372].setObserver((AttrRef)a[1373]);

        a[1373].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1372])))
        ));
        a[1375].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1258]),
            then: Cache.c7.s3085,
            other: ValueNothing.valueNothing));
        a[1375].setObserver((AttrRef)a[1376]);

        a[1376].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1375])))
        ));
        a[1378].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1260]),
            then: Cache.c7.s3086,
            other: ValueNothing.valueNothing));
        a[1378].setObserver((AttrRef)a[1379]);

        a[1379].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1378])))
        ));
        a[1381].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1262]),
            then: Cache.c6.s2988,
            other: ValueNothing.valueNothing));
        a[1381].setObserver((AttrRef)a[1382]);

        a[1382].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1381])))
        ));
        // Shows the same Cache.c7.s3086 as a[1378], but it is gated by a[1226] instead of a[1260].
        a[1384].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1226]),
            then: Cache.c7.s3086,
            other: ValueNothing.valueNothing));
        a[1384].setObserver((AttrRef)a[1385]);

        a[1385].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1384])))
        ));
        a[1387].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1235]),
            then: Cache.c7.s3087,
            other: ValueNothing.valueNothing));
        a[1387].setObserver((AttrRef)a[1388]);

        a[1388].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1387])))
        ));
        a[1390].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1246]),
            then: Cache.c6.s2988,
            other: ValueNothing.valueNothing));
        a[1390].setObserver((AttrRef)a[1391]);

        a[1391].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1390])))
        ));
        a[1393].setExpr(ValueNothing.valueNothing);
        a[1393].setObserver((AttrRef)a[1394]);

        a[1394].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1393])))
        ));
        a[1396].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1254]),
            then: ValueString.valueString0,
            other: ValueNothing.valueNothing));
        a[1396].setObserver((AttrRef)a[1397]);

        a[1397].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1396])))
        ));
        // a[1399] copies a[36], and almost every test in this method reads it. The observer list
        // includes every attribute set up here whose expression reads a[1399], together with
        // attributes this method does not configure.
        a[1399].setExpr(
            new VariableAttr((AttrRef)a[36])
        );
        a[1399].setObserver(new AttrRef[] { a[1472], a[1454], a[1451], a[1448], a[1445], a[1442], a[1439], a[1429], a[1426], a[1423], a[1420], a[1417], a[1414], a[1411], a[1408], a[1405], a[1402], a[1397], a[1394], a[1391], a[1388], a[1385], a[1382], a[1379], a[1376], a[1373], a[1370], a[1366], a[1363], a[1360], a[1357], a[1350], a[1343], a[1340], a[1333], a[1326], a[1319], a[1312], a[1305], a[1229], a[1193], a[1159], a[986], a[899], a[896], a[893], a[890], a[887], a[884], a[881], a[878], a[875], a[872], a[869], a[866], a[863], a[860], a[857], a[854], a[851], a[848], a[845], a[842], a[839], a[836], a[833], a[830], a[827], a[824], a[817], a[812], a[809], a[806], a[799], a[792], a[783], a[776], a[769], a[760], a[753], a[750], a[743], a[725], a[718], a[715], a[671], a[637], a[603], a[569], a[562] });

        a[1401].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1256]),
            then: Cache.c7.s3088,
            other: ValueNothing.valueNothing));
        a[1401].setObserver((AttrRef)a[1402]);

        a[1402].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1401])))
        ));
        a[1404].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1258]),
            then: Cache.c7.s3089,
            other: ValueNothing.valueNothing));
        a[1404].setObserver((AttrRef)a[1405]);

        a[1405].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1404])))
        ));
        a[1407].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1260]),
            then: Cache.c7.s3090,
            other: ValueNothing.valueNothing));
        a[1407].setObserver((AttrRef)a[1408]);

        a[1408].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1407])))
        ));
        a[1410].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1262]),
            then: Cache.c7.s3091,
            other: ValueNothing.valueNothing));
        a[1410].setObserver((AttrRef)a[1411]);

        a[1411].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1410])))
        ));
        a[1413].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1226]),
            then: Cache.c7.s3090,
            other: ValueNothing.valueNothing));
        a[1413].setObserver((AttrRef)a[1414]);

        a[1414].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1413])))
        ));
        a[1416].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1235]),
            then: Cache.c7.s3092,
            other: ValueNothing.valueNothing));
        a[1416].setObserver((AttrRef)a[1417]);

        a[1417].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1416])))
        ));
        a[1419].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1246]),
            then: Cache.c7.s3091,
            other: ValueNothing.valueNothing));
        a[1419].setObserver((AttrRef)a[1420]);

        a[1420].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1419])))
        ));
        a[1422].setExpr(
            Cache.c7.s3093
        );
        a[1422].setObserver((AttrRef)a[1423]);

        a[1423].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1422])))
        ));
        a[1425].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1254]),
            then: Cache.c7.s3094,
            other: ValueNothing.valueNothing));
        a[1425].setObserver((AttrRef)a[1426]);

        a[1426].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1425])))
        ));
        a[1428].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1256]),
            then: Cache.c7.s3095,
            other: ValueNothing.valueNothing));
        a[1428].setObserver((AttrRef)a[1429]);

        a[1429].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1428])))
        ));
        // Sixth text group, shifted by 203 from a[1228], with the fallback text Cache.c7.s3104.
        // Its observers are a[1274], a[1280] and a[1282], which compare it with
        // ValueString.valueString0.
        a[1431].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1432]),
            then: new VariableAttr((AttrRef)a[1436]),
            other: new ExprIf(
                condition: new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr((AttrRef)a[1434]))),
                then: new ExprIf(
                    condition: new VariableAttr((AttrRef)a[34]),
                    then: ValueString.valueString0,
                    other: Cache.c7.s3104),
                other: new VariableAttr((AttrRef)a[1435]))));
        // The same lock reset and unconditional copy into a[1436] as the other text groups.
        a[1431].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprIsLocked(
                        new VariableAttr((AttrRef)a[1431])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1434], ValueInt.New(0), true)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18)),
                new ActionAssign((AttrRef)a[1436], new VariableAttr((AttrRef)a[1431]), false)
            }));
        a[1431].setObserver(new AttrRef[] { a[1282], a[1280], a[1274] });

        // Unlike a[1229] and the other text tests, a[1432] is the constant 1 rather than a[1399]
        // OR a list-length test. Its restriction's then branch, which zeroes a[1431] and raises
        // a[1433], is reached only if a[1432] takes a false value.
        a[1432].setExpr(1);
        a[1432].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    condition: new ExprNot(
                        new VariableAttr((AttrRef)a[1432])),
                    then: new ActionList(
                        new Expr[] {
                            new ActionAssign((AttrRef)a[1431], ValueInt.New(0), true),
                            new ActionAssign((AttrRef)a[1433], ValueInt.New(1), false)
                            }),
                    other: new ActionList(
                        Cache.c1.ea18))
            }));
        a[1432].setObserver((AttrRef)a[1431]);

        a[1433].setExpr(0);
        a[1433].setObserver(new AttrRef[] { a[1435] });

        a[1434].setExpr(new ExprList(new Expr[0]));
        a[1434].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign((AttrRef)a[1433], ValueInt.New(1), false)
                }
            ));
        // Because a[1432] does not read the list, only a[1435] and a[1431] are named here.
        a[1434].setObserver(new AttrRef[] { a[1435], a[1431] });

        // The lookup over the head of a[1434], gated by a[1433], the 38 indexed reference and a
        // length of exactly 1. Otherwise it returns a[1436].
        a[1435].setExpr(new ExprIf(
            condition: new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr((AttrRef)a[1433]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprEqqInt(
                    new ExprLength(new VariableAttr((AttrRef)a[1434])),
                    ValueInt.valueInt1)),
            then: new ExprLocBind(
                new LocBind(
                    4,
                    new ExprExtFun(
                        "GetSaldobalans",
                        Cache.c1.t12,
                        new Expr[] {
                            new ExprHead(new VariableAttr((AttrRef)a[1434])),
                            ValueString.valueString0,
                            ValueInt.New(1),
                            ValueInt.New(1)
                            }, Cache.c5.ta2283)),
                new VariableLocal(1)
            ),
            other: new VariableAttr((AttrRef)a[1436])));
        a[1435].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)a[1433]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign((AttrRef)a[1433], ValueInt.New(0), false),
                new ActionAssign((AttrRef)a[1436], new VariableAttr((AttrRef)a[1435]), false)
                }));
        a[1435].setObserver((AttrRef)a[1431]);

        a[1436].setExpr(ValueNothing.valueNothing);
        a[1436].setObserver(new AttrRef[] { a[1435], a[1431] });

        a[1438].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1258]),
            then: Cache.c4.s1876,
            other: ValueNothing.valueNothing));
        a[1438].setObserver((AttrRef)a[1439]);

        a[1439].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1438])))
        ));
        a[1441].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1260]),
            then: Cache.c7.s3096,
            other: ValueNothing.valueNothing));
        a[1441].setObserver((AttrRef)a[1442]);

        a[1442].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1441])))
        ));
        a[1444].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1262]),
            then: Cache.c7.s3097,
            other: ValueNothing.valueNothing));
        a[1444].setObserver((AttrRef)a[1445]);

        a[1445].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1444])))
        ));
        // Same Cache.c7.s3096 as a[1441], but gated by a[1226].
        a[1447].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1226]),
            then: Cache.c7.s3096,
            other: ValueNothing.valueNothing));
        a[1447].setObserver((AttrRef)a[1448]);

        a[1448].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1447])))
        ));
        a[1450].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1235]),
            then: Cache.c7.s3098,
            other: ValueNothing.valueNothing));
        a[1450].setObserver((AttrRef)a[1451]);

        a[1451].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1450])))
        ));
        a[1453].setExpr(new ExprIf(
            condition: new VariableAttr((AttrRef)a[1246]),
            then: Cache.c7.s3097,
            other: ValueNothing.valueNothing));
        a[1453].setObserver((AttrRef)a[1454]);

        a[1454].setExpr(new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr((AttrRef)a[1399])),
                new ExprNotEmpty(
                    new VariableAttr((AttrRef)a[1453])))
        ));
        // Runs only after every attribute above has its expression, restriction and observers, so
        // the next stage of the setup starts from a fully configured block.
        anothermethod5();
    }
}
