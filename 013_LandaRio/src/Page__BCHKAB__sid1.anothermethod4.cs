/*
 * Configures a run of form attributes in formRoot.attr, from b[1536] to b[1738], by giving them
 * expressions, restrictions and setObserver lists, and then calls anothermethod5. Most of the work
 * repeats one ten-attribute group at bases 1541, 1553, 1563, 1576, 1586, 1598, 1607, 1618, 1627,
 * 1639, 1649, 1661, 1670, 1685, 1695, 1708, 1718 and 1734; the group at 1734 is only set up to
 * b[1738] here. Except for the first and last groups, the groups come in pairs, and the flag
 * attributes of each group read the other group's tuple attribute. The single attributes between
 * groups are set to ValueNothing or to copies of other attributes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Subclass of Page that reaches its attribute storage through formRoot. This member fills in one
/// contiguous slice of formRoot.attr and leaves the following slice to anothermethod5.
/// </summary>
public class Page__BCHKAB__sid1 : Page {
    /// <summary>
    /// Needs formRoot.attr to exist and to hold a non-null Attr at every index whose setter is
    /// called here. The highest index touched is b[1800], passed to setObserver for b[1735], so an
    /// array with fewer than 1801 entries throws IndexOutOfRangeException partway through. The
    /// attributes set before that point stay configured. The calls are not in dependency order:
    /// b[1555] refers to b[1569] well before b[1569] gets its own expression.
    /// </summary>
    private void anothermethod4() {
        // b is a local alias of formRoot.attr, so every setExpr, setRestriction and setObserver
        // call below acts on the Attr objects in that shared array. VariableAttr(b[i]) is handed
        // the Attr object stored at b[i].
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // b[1536] is an ExprTuple of the value of b[1531] and ExprIsLocked of b[1530]. For the
        // first group (base 1541) it plays the part that a partner group's N+6 tuple plays for
        // later groups: b[1543] takes its first item and b[1544] its second.
        b[1536].setExpr(
            new ExprTuple(
                new VariableAttr(b[1531]),
                new ExprIsLocked(
                    new VariableAttr(b[1530])
                )
            )
        );
        // Names b[1544] and b[1543], the two attributes whose expressions take items of this tuple
        // through ExprForall. Throughout this method, the arguments to setObserver include
        // attributes whose expression or restriction reads the attribute being configured. A new
        // expression that reads b[1536] would follow that pattern by being listed here.
        b[1536].setObserver(b[1544], b[1543]);
        // b[1537] is an ExprOrBool of the lock states of b[1530] and b[1532]: it is true when
        // either one is locked. For example, a locked b[1530] and an unlocked b[1532] give true.
        // It shares b[1530] with the second item of b[1536], so both depend on the same lock
        // state.
        b[1537].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1530])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1532])
                ))
            )
        );
        // b[1539] starts at ValueNothing. The restriction below writes ValueNothing back, so
        // ValueNothing is both its starting content and its fallback.
        b[1539].setExpr(ValueNothing.valueNothing);
        // The condition is an ExprAndBool of two parts: ExprNot over the external function named
        // DateOk applied to b[1539], and ExprAnythingIn over b[1539]. When DateOk returns false
        // for a value that ExprAnythingIn accepts, the restriction runs the ExprExtFun named Msg
        // with the cached arguments Cache.c1.s26, s27 and s28. It then assigns ValueNothing back
        // to b[1539]. When ExprAnythingIn is false, the AND fails whatever DateOk returns, so
        // nothing is reset. Both external calls declare Type.typeBool as their result type.
        b[1539].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "DateOk", Type.typeBool,
                             new Expr[] { new VariableAttr(b[1539]) },
                             Cache.c1.ta25
                        )
                    ), (new ExprAnythingIn(
                        new VariableAttr(b[1539])
                    ))
                ) , new ExprExtFun(
                    "Msg", Type.typeBool,
                     new Expr[] { Cache.c1.s26,
                     Cache.c1.s27,
                     Cache.c1.s28 },
                     Cache.c1.ta29
                ),
                 new ActionAssign(b[1539],
                    ValueNothing.valueNothing,
                     false
                )
            )
        );
        // First instance of the ten-attribute group, with base N = 1541, running through b[1548].
        // N holds a plain value starting at 0, and N+1 mirrors it and carries a restriction that
        // writes N back. N+2 and N+3 are flags built from the first and second items of a tuple,
        // here b[1536]. N+4 and N+5 pass N+2 along to a restriction that resets N or runs
        // Cache.c1.ea33. N+6 pairs N+1 with N's lock state, and N+7 reports whether N or N+2 is
        // locked. Later groups repeat this shape with different indices and observer lists.
        b[1541].setExpr(0);
        // Each of the four listed attributes reads b[1541]: b[1548] and b[1547] through
        // ExprIsLocked, b[1542] as its copy, and b[1544] in its restriction. Every group base in
        // this method gets a list with these same four roles (N+7, N+6, N+3, N+1). The order of
        // the four varies from group to group.
        b[1541].setObserver(b[1548], b[1544], b[1547], b[1542]);
        // b[1542] starts as a plain VariableAttr copy of b[1541]. Its restriction below is the
        // path by which a value in b[1542] is written back into b[1541].
        b[1542].setExpr(
            new VariableAttr(b[1541])
        );
        // The condition is ExprIsLocked on b[1542] itself. The first ActionAssign, with third
        // argument false, sets b[1541] to ExprNot(ExprIsLocked(b[1541])) OR b[1542] OR b[1543] OR
        // ValueInt 0. The second ActionAssign sets b[1542] to ValueInt 0 with third argument true.
        // Tracing the first assignment: if b[1541] is unlocked, the ExprNot term alone makes the
        // result true. If b[1541] is locked and b[1542] is true, the result is also true. If
        // b[1541] is locked and both b[1542] and b[1543] are false, only the trailing 0 operand
        // remains.
        b[1542].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1542])
            )
             , new ActionAssign(b[1541],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1541])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1542]), (new ExprOrBool(
                            new VariableAttr(b[1543])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1542],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // Besides the group tuple b[1547], which reads b[1542], the list holds two
        // AttrRefWithSelection entries built only from numeric arguments. Entries of this shape,
        // with a different second argument, recur on several N+1 attributes below. The ordinary
        // attributes in those lists differ from group to group.
        b[1542].setObserver(new AttrRefWithSelection(0, 6452, 2, 7 ), b[1547], new AttrRefWithSelection(134, 47, 2, 7 ));
        // b[1543] applies ExprFirst to local variable 0 over a one-element ExprList holding
        // b[1536], then wraps the ExprForall in ExprEmpty and negates the result. The flag is
        // therefore derived from the first tuple item, which b[1536] takes from b[1531]. The
        // ValueInt 1 and false arguments are the same in every ExprForall in this method.
        b[1543].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1536])
                        )
                     , false)
                )
            )
        );
        // Both listed attributes read b[1543]: b[1548] through ExprIsLocked, and b[1545] as the
        // first step of the copy chain that ends at b[1546].
        b[1543].setObserver(b[1548], b[1545]);
        // b[1544] has the same ExprNot, ExprEmpty and ExprForall form as b[1543] but uses
        // ExprSecond, so it is derived from the second item of b[1536], the lock state of b[1530].
        // Swapping ExprFirst and ExprSecond between the two flags would swap which restriction
        // responds to the value and which to the lock state.
        b[1544].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1536])
                        )
                     , false)
                )
            )
        );
        // The condition holds when b[1544] is true and b[1541] is not locked, and the action then
        // sets b[1541] to ValueInt 0 with third argument false. Example: a locked b[1530] makes
        // the second item of b[1536] true. If that yields a true b[1544] while b[1541] is
        // unlocked, b[1541] goes to 0. If b[1541] is locked, this restriction assigns nothing.
        b[1544].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1544])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1541])
                        )
                    )
                ),
                 new ActionAssign(b[1541],
                    ValueInt.New(0),
                     false
                )
            )
        );
        // b[1545] and b[1546] form a two-step copy chain from b[1543]. The restriction sits on the
        // end of the chain, b[1546], not on b[1543], and b[1546] is the only attribute passed to
        // setObserver for b[1545].
        b[1545].setExpr(
            new VariableAttr(b[1543])
        );
        b[1545].setObserver(b[1546]);
        b[1546].setExpr(
            new VariableAttr(b[1545])
        );
        // When b[1546] holds, ExprIf chooses between two ActionLists by ExprIsLocked on b[1541]. A
        // locked b[1541] is assigned ValueInt 0, and an unlocked one leads to the shared cached
        // action Cache.c1.ea33. This mirrors b[1544]'s restriction, which assigns 0 only when
        // b[1541] is unlocked. Every N+5 restriction in this method reuses the same Cache.c1.ea33
        // object.
        b[1546].setRestriction(
            new Restriction(new VariableAttr(b[1546]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1541])
                ),(new ActionList(new ActionAssign(b[1541],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        // b[1547] bundles the group's outward state: the copy b[1542] as its first item and
        // b[1541]'s lock state as its second, the same layout as b[1536]. A reader using ExprFirst
        // gets the value and one using ExprSecond gets the lock state. The paired groups below
        // read each other's N+6 tuple this way.
        b[1547].setExpr(
            new ExprTuple(
                new VariableAttr(b[1542])
                , new ExprIsLocked(
                    new VariableAttr(b[1541])
                )
            )
        );
        // b[1547] is passed on to b[1533] and b[1532]; b[1532] is also one of the two lock sources
        // for b[1537] above.
        b[1547].setObserver(b[1533], b[1532]);
        // b[1548] is true through ExprOrBool when b[1541] or the flag b[1543] is locked. For
        // example, an unlocked b[1541] with a locked b[1543] gives true.
        b[1548].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1541])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1543])
                ))
            )
        );
        // Single attributes whose expression is ValueNothing sit between the groups. b[1550] is
        // the first, followed by b[1572], b[1595], b[1616], b[1636], b[1658], b[1679], b[1681],
        // b[1704], b[1727], b[1730] and b[1732].
        b[1550].setExpr(ValueNothing.valueNothing);
        // b[1552], b[1562] and b[1573] all copy b[1531], the same attribute that supplies the
        // first item of b[1536].
        b[1552].setExpr(
            new VariableAttr(b[1531])
        );
        // Second group, base 1553, running through b[1560]. It pairs with the group at 1563. Its
        // flags b[1555] and b[1556] read that group's tuple b[1569], while that group's b[1565]
        // and b[1566] read this group's tuple b[1559].
        b[1553].setExpr(0);
        // The list holds the usual four roles for a base: b[1560] and b[1559] through
        // ExprIsLocked, b[1556] in its restriction, and b[1554] as the copy.
        b[1553].setObserver(b[1560], b[1559], b[1556], b[1554]);
        b[1554].setExpr(
            new VariableAttr(b[1553])
        );
        // Same shape as the restriction on b[1542]. When b[1554] is locked, b[1553] is assigned
        // ExprNot(ExprIsLocked(b[1553])) OR b[1554] OR b[1555] OR ValueInt 0, and then b[1554] is
        // set to 0 with third argument true. The b[1555] operand is this group's own N+2 flag, so
        // a value from the partner's tuple can enter b[1553] through it.
        b[1554].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1554])
            )
             , new ActionAssign(b[1553],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1553])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1554]), (new ExprOrBool(
                            new VariableAttr(b[1555])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1554],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // Only the group tuple b[1559] is listed. Unlike b[1542], b[1554] has no
        // AttrRefWithSelection entries.
        b[1554].setObserver(b[1559]);
        // Reads b[1569], the partner group's N+6 tuple, whose own expression is only set further
        // down. The first item of b[1569] comes from b[1564], the copy of b[1563], so this flag is
        // derived from the partner's value.
        b[1555].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1569])
                        )
                     , false)
                )
            )
        );
        // b[1560] reads this flag's lock state and b[1557] copies it, matching the same two roles
        // as b[1543]'s list.
        b[1555].setObserver(b[1560], b[1557]);
        // ExprSecond of b[1569] gives the partner's ExprIsLocked(b[1563]), so this flag is derived
        // from whether the partner's base is locked.
        b[1556].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1569])
                        )
                     , false)
                )
            )
        );
        // When the flag b[1556] holds and b[1553] is unlocked, b[1553] is set to 0. Traced across
        // the pair: a locked b[1563] makes the second item of b[1569] true, that can make b[1556]
        // true, and an unlocked b[1553] is then reset to 0.
        b[1556].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1556])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1553])
                        )
                    )
                ),
                 new ActionAssign(b[1553],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1557].setExpr(
            new VariableAttr(b[1555])
        );
        b[1557].setObserver(b[1558]);
        b[1558].setExpr(
            new VariableAttr(b[1557])
        );
        // If b[1558], at the end of the copy chain from b[1555], holds, a locked b[1553] is set to
        // 0 and an unlocked one runs Cache.c1.ea33.
        b[1558].setRestriction(
            new Restriction(new VariableAttr(b[1558]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1553])
                ),(new ActionList(new ActionAssign(b[1553],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        // The partner group at 1563 reads b[1559] through b[1565] and b[1566], and those two are
        // exactly the attributes passed to setObserver below.
        b[1559].setExpr(
            new ExprTuple(
                new VariableAttr(b[1554])
                , new ExprIsLocked(
                    new VariableAttr(b[1553])
                )
            )
        );
        b[1559].setObserver(b[1566], b[1565]);
        // ExprOrBool of the lock states of b[1553] and of its value flag b[1555].
        b[1560].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1553])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1555])
                ))
            )
        );
        b[1562].setExpr(
            new VariableAttr(b[1531])
        );
        // Second half of the pair, base 1563, running through b[1570]. Its flags read b[1559],
        // which closes the loop with the group at 1553: each group's N+1 copy reaches the other
        // group's N+2 flag through the tuples.
        b[1563].setExpr(0);
        b[1563].setObserver(b[1570], b[1566], b[1564], b[1569]);
        b[1564].setExpr(
            new VariableAttr(b[1563])
        );
        // When b[1564] is locked, this restriction writes b[1563] from the OR of its terms. A
        // change in b[1553] can reach this OR along the path b[1553], then b[1554], then the tuple
        // b[1559], then its first item into b[1565], which is the third operand here.
        b[1564].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1564])
            )
             , new ActionAssign(b[1563],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1563])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1564]), (new ExprOrBool(
                            new VariableAttr(b[1565])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1564],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // b[1569] is the only attribute listed, as b[1559] is the only one listed for b[1554] in
        // the partner group.
        b[1564].setObserver(b[1569]);
        // ExprFirst over the partner tuple b[1559]: the same construction as b[1555], with the
        // roles of the two groups swapped.
        b[1565].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1559])
                        )
                     , false)
                )
            )
        );
        b[1565].setObserver(b[1570], b[1567]);
        b[1566].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1559])
                        )
                     , false)
                )
            )
        );
        // Resets b[1563] to 0 when b[1566], derived from the lock state of b[1553], holds and
        // b[1563] is unlocked.
        b[1566].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1566])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1563])
                        )
                    )
                ),
                 new ActionAssign(b[1563],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1567].setExpr(
            new VariableAttr(b[1565])
        );
        b[1567].setObserver(b[1568]);
        b[1568].setExpr(
            new VariableAttr(b[1567])
        );
        // End of the copy chain b[1565], b[1567], b[1568]. The ExprIf branches match those on
        // b[1558] but act on b[1563].
        b[1568].setRestriction(
            new Restriction(new VariableAttr(b[1568]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1563])
                ),(new ActionList(new ActionAssign(b[1563],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        // Tuple read by the partner's flags; the setObserver call below lists b[1556] and b[1555],
        // the two attributes that read it.
        b[1569].setExpr(
            new ExprTuple(
                new VariableAttr(b[1564])
                , new ExprIsLocked(
                    new VariableAttr(b[1563])
                )
            )
        );
        b[1569].setObserver(b[1556], b[1555]);
        b[1570].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1563])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1565])
                ))
            )
        );
        // b[1572] stays at ValueNothing, and b[1573] copies b[1531] as b[1552] and b[1562] do.
        b[1572].setExpr(ValueNothing.valueNothing);
        b[1573].setExpr(
            new VariableAttr(b[1531])
        );
        // From here the copy source is b[907]: b[1575], b[1585] and b[1596] all read it.
        b[1575].setExpr(
            new VariableAttr(b[907])
        );
        // Third pair: the group at 1576 (through b[1583]) and the group at 1586 (through b[1593]).
        // b[1578] and b[1579] read b[1592], and b[1588] and b[1589] read b[1582].
        b[1576].setExpr(0);
        b[1576].setObserver(b[1583], b[1582], b[1579], b[1577]);
        b[1577].setExpr(
            new VariableAttr(b[1576])
        );
        // Same shape as b[1542]'s restriction. While b[1576] is unlocked, the ExprNot term alone
        // makes the assigned value true, so the b[1577] and b[1578] operands only matter while
        // b[1576] is locked.
        b[1577].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1577])
            )
             , new ActionAssign(b[1576],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1576])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1577]), (new ExprOrBool(
                            new VariableAttr(b[1578])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1577],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // Only the group tuple b[1582] reads b[1577] among the attributes set in this method.
        b[1577].setObserver(b[1582]);
        // Value flag derived from the first item of b[1592], which is b[1587], the copy of the
        // partner base b[1586].
        b[1578].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1592])
                        )
                     , false)
                )
            )
        );
        b[1578].setObserver(b[1583], b[1580]);
        b[1579].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1592])
                        )
                     , false)
                )
            )
        );
        // Clears b[1576] to 0 when b[1579] holds and b[1576] is unlocked. b[1579] is derived from
        // ExprIsLocked of b[1586], the second item of b[1592].
        b[1579].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1579])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1576])
                        )
                    )
                ),
                 new ActionAssign(b[1576],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1580].setExpr(
            new VariableAttr(b[1578])
        );
        b[1580].setObserver(b[1581]);
        b[1581].setExpr(
            new VariableAttr(b[1580])
        );
        // When b[1581] holds, a locked b[1576] is assigned 0 and an unlocked one runs
        // Cache.c1.ea33.
        b[1581].setRestriction(
            new Restriction(new VariableAttr(b[1581]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1576])
                ),(new ActionList(new ActionAssign(b[1576],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1582].setExpr(
            new ExprTuple(
                new VariableAttr(b[1577])
                , new ExprIsLocked(
                    new VariableAttr(b[1576])
                )
            )
        );
        // b[1589] and b[1588] are the partner group's lock and value flags, the two attributes
        // that read b[1582].
        b[1582].setObserver(b[1589], b[1588]);
        b[1583].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1576])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1578])
                ))
            )
        );
        b[1585].setExpr(
            new VariableAttr(b[907])
        );
        b[1586].setExpr(0);
        // Base of the second group in the pair. Its list orders the roles N+7, N+3, N+1, N+6,
        // which differs from b[1576]'s order but covers the same four roles.
        b[1586].setObserver(b[1593], b[1589], b[1587], b[1592]);
        b[1587].setExpr(
            new VariableAttr(b[1586])
        );
        // Writes b[1586] back from b[1587] and b[1588] while b[1587] is locked, then zeroes
        // b[1587] with third argument true.
        b[1587].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1587])
            )
             , new ActionAssign(b[1586],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1586])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1587]), (new ExprOrBool(
                            new VariableAttr(b[1588])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1587],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        b[1587].setObserver(b[1592]);
        // Derived from the first item of b[1582], which b[1577] copies from b[1576], so the value
        // of b[1576] can travel to b[1586] by this route.
        b[1588].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1582])
                        )
                     , false)
                )
            )
        );
        b[1588].setObserver(b[1593], b[1590]);
        b[1589].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1582])
                        )
                     , false)
                )
            )
        );
        // Sets b[1586] to 0 when b[1589], derived from b[1576]'s lock state, holds and b[1586] is
        // unlocked.
        b[1589].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1589])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1586])
                        )
                    )
                ),
                 new ActionAssign(b[1586],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1590].setExpr(
            new VariableAttr(b[1588])
        );
        b[1590].setObserver(b[1591]);
        b[1591].setExpr(
            new VariableAttr(b[1590])
        );
        b[1591].setRestriction(
            new Restriction(new VariableAttr(b[1591]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1586])
                ),(new ActionList(new ActionAssign(b[1586],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        // Tuple of b[1587] and the lock state of b[1586], read by b[1579] and b[1578] as its
        // setObserver list shows.
        b[1592].setExpr(
            new ExprTuple(
                new VariableAttr(b[1587])
                , new ExprIsLocked(
                    new VariableAttr(b[1586])
                )
            )
        );
        b[1592].setObserver(b[1579], b[1578]);
        b[1593].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1586])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1588])
                ))
            )
        );
        // b[1595] stays ValueNothing, and b[1596] is the last copy of b[907] in this method.
        b[1595].setExpr(ValueNothing.valueNothing);
        b[1596].setExpr(
            new VariableAttr(b[907])
        );
        // Fourth pair: 1598 with 1607, whose flags read b[1613] and b[1604] respectively. No copy
        // attribute sits between these two groups: b[1607] comes right after b[1605], and b[1606]
        // gets no call here.
        b[1598].setExpr(0);
        b[1598].setObserver(b[1605], b[1604], b[1601], b[1599]);
        b[1599].setExpr(
            new VariableAttr(b[1598])
        );
        // Same restriction shape: when b[1599] is locked, b[1598] gets the OR of its unlocked
        // state, b[1599], b[1600] and 0, and b[1599] is then set to 0.
        b[1599].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1599])
            )
             , new ActionAssign(b[1598],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1598])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1599]), (new ExprOrBool(
                            new VariableAttr(b[1600])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1599],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // This list reaches beyond the group. Alongside the tuple b[1604], it names b[1226],
        // b[1205] and b[1195] plus two AttrRefWithSelection entries.
        b[1599].setObserver(new AttrRefWithSelection(0, 6452, 2, 7 ), b[1604], b[1226], b[1205], b[1195], new AttrRefWithSelection(134, 48, 2, 7 ));
        // Value flag derived from the first item of b[1613], whose first item is b[1608], the copy
        // of the partner base b[1607].
        b[1600].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1613])
                        )
                     , false)
                )
            )
        );
        b[1600].setObserver(b[1605], b[1602]);
        b[1601].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1613])
                        )
                     , false)
                )
            )
        );
        // Sets b[1598] to 0 when the lock flag b[1601] holds and b[1598] is unlocked.
        b[1601].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1601])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1598])
                        )
                    )
                ),
                 new ActionAssign(b[1598],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1602].setExpr(
            new VariableAttr(b[1600])
        );
        b[1602].setObserver(b[1603]);
        b[1603].setExpr(
            new VariableAttr(b[1602])
        );
        // Same ExprIf as the other N+5 restrictions, here choosing by the lock state of b[1598].
        b[1603].setRestriction(
            new Restriction(new VariableAttr(b[1603]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1598])
                ),(new ActionList(new ActionAssign(b[1598],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        // Its readers b[1610] and b[1609] belong to the partner group at 1607.
        b[1604].setExpr(
            new ExprTuple(
                new VariableAttr(b[1599])
                , new ExprIsLocked(
                    new VariableAttr(b[1598])
                )
            )
        );
        b[1604].setObserver(b[1610], b[1609]);
        b[1605].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1598])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1600])
                ))
            )
        );
        // Second group of the fourth pair, base 1607, running through b[1614]. Its flags read the
        // tuple b[1604].
        b[1607].setExpr(0);
        b[1607].setObserver(b[1614], b[1610], b[1613], b[1608]);
        b[1608].setExpr(
            new VariableAttr(b[1607])
        );
        b[1608].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1608])
            )
             , new ActionAssign(b[1607],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1607])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1608]), (new ExprOrBool(
                            new VariableAttr(b[1609])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1608],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // Three-part list like b[1542]'s: the tuple b[1613] between two AttrRefWithSelection
        // entries.
        b[1608].setObserver(new AttrRefWithSelection(0, 6452, 2, 7 ), b[1613], new AttrRefWithSelection(134, 49, 2, 7 ));
        // Derived from the first item of b[1604], that is from b[1599], the copy of b[1598].
        b[1609].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1604])
                        )
                     , false)
                )
            )
        );
        b[1609].setObserver(b[1614], b[1611]);
        b[1610].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1604])
                        )
                     , false)
                )
            )
        );
        // Clears b[1607] to 0 when b[1610], derived from b[1598]'s lock state, holds and b[1607]
        // is unlocked.
        b[1610].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1610])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1607])
                        )
                    )
                ),
                 new ActionAssign(b[1607],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1611].setExpr(
            new VariableAttr(b[1609])
        );
        b[1611].setObserver(b[1612]);
        b[1612].setExpr(
            new VariableAttr(b[1611])
        );
        b[1612].setRestriction(
            new Restriction(new VariableAttr(b[1612]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1607])
                ),(new ActionList(new ActionAssign(b[1607],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        // Tuple of b[1608] and the lock state of b[1607], consumed by b[1601] and b[1600].
        b[1613].setExpr(
            new ExprTuple(
                new VariableAttr(b[1608])
                , new ExprIsLocked(
                    new VariableAttr(b[1607])
                )
            )
        );
        b[1613].setObserver(b[1601], b[1600]);
        b[1614].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1607])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1609])
                ))
            )
        );
        // b[1616] is set to ValueNothing. The fifth pair follows: 1618 with 1627, whose flags read
        // b[1633] and b[1624] respectively.
        b[1616].setExpr(ValueNothing.valueNothing);
        b[1618].setExpr(0);
        b[1618].setObserver(b[1625], b[1624], b[1621], b[1619]);
        b[1619].setExpr(
            new VariableAttr(b[1618])
        );
        b[1619].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1619])
            )
             , new ActionAssign(b[1618],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1618])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1619]), (new ExprOrBool(
                            new VariableAttr(b[1620])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1619],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // Besides the tuple b[1624], the list names b[926], b[915] and b[905] and two
        // AttrRefWithSelection entries.
        b[1619].setObserver(new AttrRefWithSelection(0, 6452, 2, 7 ), b[1624], b[926], b[915], b[905], new AttrRefWithSelection(134, 50, 2, 7 ));
        // Value flag derived from the first item of b[1633], which is b[1628], the copy of
        // b[1627].
        b[1620].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1633])
                        )
                     , false)
                )
            )
        );
        b[1620].setObserver(b[1625], b[1622]);
        b[1621].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1633])
                        )
                     , false)
                )
            )
        );
        // Resets b[1618] to 0 when b[1621] holds and b[1618] is unlocked.
        b[1621].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1621])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1618])
                        )
                    )
                ),
                 new ActionAssign(b[1618],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1622].setExpr(
            new VariableAttr(b[1620])
        );
        b[1622].setObserver(b[1623]);
        b[1623].setExpr(
            new VariableAttr(b[1622])
        );
        // When b[1623] holds, the lock state of b[1618] chooses between assigning it 0 and running
        // Cache.c1.ea33.
        b[1623].setRestriction(
            new Restriction(new VariableAttr(b[1623]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1618])
                ),(new ActionList(new ActionAssign(b[1618],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1624].setExpr(
            new ExprTuple(
                new VariableAttr(b[1619])
                , new ExprIsLocked(
                    new VariableAttr(b[1618])
                )
            )
        );
        b[1624].setObserver(b[1630], b[1629]);
        b[1625].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1618])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1620])
                ))
            )
        );
        // Second group of the fifth pair, base 1627, running through b[1634]. Its flags read
        // b[1624].
        b[1627].setExpr(0);
        b[1627].setObserver(b[1634], b[1630], b[1633], b[1628]);
        b[1628].setExpr(
            new VariableAttr(b[1627])
        );
        b[1628].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1628])
            )
             , new ActionAssign(b[1627],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1627])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1628]), (new ExprOrBool(
                            new VariableAttr(b[1629])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1628],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // The tuple b[1633] sits between two AttrRefWithSelection entries, as with b[1608].
        b[1628].setObserver(new AttrRefWithSelection(0, 6452, 2, 7 ), b[1633], new AttrRefWithSelection(134, 51, 2, 7 ));
        b[1629].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1624])
                        )
                     , false)
                )
            )
        );
        b[1629].setObserver(b[1634], b[1631]);
        b[1630].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1624])
                        )
                     , false)
                )
            )
        );
        // Sets b[1627] to 0 when b[1630], derived from b[1618]'s lock state, holds and b[1627] is
        // unlocked.
        b[1630].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1630])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1627])
                        )
                    )
                ),
                 new ActionAssign(b[1627],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1631].setExpr(
            new VariableAttr(b[1629])
        );
        b[1631].setObserver(b[1632]);
        b[1632].setExpr(
            new VariableAttr(b[1631])
        );
        b[1632].setRestriction(
            new Restriction(new VariableAttr(b[1632]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1627])
                ),(new ActionList(new ActionAssign(b[1627],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1633].setExpr(
            new ExprTuple(
                new VariableAttr(b[1628])
                , new ExprIsLocked(
                    new VariableAttr(b[1627])
                )
            )
        );
        b[1633].setObserver(b[1621], b[1620]);
        b[1634].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1627])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1629])
                ))
            )
        );
        // b[1636] stays at ValueNothing. b[1638], b[1648] and b[1659] copy b[917].
        b[1636].setExpr(ValueNothing.valueNothing);
        b[1638].setExpr(
            new VariableAttr(b[917])
        );
        // Sixth pair: 1639 with 1649, whose flags read b[1655] and b[1645] respectively.
        b[1639].setExpr(0);
        b[1639].setObserver(b[1646], b[1645], b[1642], b[1640]);
        b[1640].setExpr(
            new VariableAttr(b[1639])
        );
        // When b[1640] is locked, b[1639] gets the OR of its unlocked state, b[1640], b[1641] and
        // 0, and b[1640] is then zeroed with third argument true.
        b[1640].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1640])
            )
             , new ActionAssign(b[1639],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1639])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1640]), (new ExprOrBool(
                            new VariableAttr(b[1641])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1640],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // After the tuple b[1645], the list names six attributes, b[1321] down to b[1274], and one
        // AttrRefWithSelection entry at the end.
        b[1640].setObserver(b[1645], b[1321], b[1310], b[1300], b[1295], b[1284], b[1274], new AttrRefWithSelection(134, 32, 2, 7 ));
        // Value flag derived from the first item of b[1655], that is b[1650], the copy of b[1649].
        b[1641].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1655])
                        )
                     , false)
                )
            )
        );
        b[1641].setObserver(b[1646], b[1643]);
        b[1642].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1655])
                        )
                     , false)
                )
            )
        );
        // Clears b[1639] to 0 when b[1642] holds and b[1639] is unlocked.
        b[1642].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1642])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1639])
                        )
                    )
                ),
                 new ActionAssign(b[1639],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1643].setExpr(
            new VariableAttr(b[1641])
        );
        b[1643].setObserver(b[1644]);
        b[1644].setExpr(
            new VariableAttr(b[1643])
        );
        b[1644].setRestriction(
            new Restriction(new VariableAttr(b[1644]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1639])
                ),(new ActionList(new ActionAssign(b[1639],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1645].setExpr(
            new ExprTuple(
                new VariableAttr(b[1640])
                , new ExprIsLocked(
                    new VariableAttr(b[1639])
                )
            )
        );
        b[1645].setObserver(b[1652], b[1651]);
        b[1646].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1639])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1641])
                ))
            )
        );
        b[1648].setExpr(
            new VariableAttr(b[917])
        );
        // Second group of the sixth pair, base 1649, running through b[1656]. Its flags read
        // b[1645].
        b[1649].setExpr(0);
        b[1649].setObserver(b[1656], b[1652], b[1655], b[1650]);
        b[1650].setExpr(
            new VariableAttr(b[1649])
        );
        b[1650].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1650])
            )
             , new ActionAssign(b[1649],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1649])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1650]), (new ExprOrBool(
                            new VariableAttr(b[1651])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1650],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // Same three-part list as b[1608] and b[1628], with the tuple b[1655] in the middle. The
        // first AttrRefWithSelection here has a different second argument from theirs.
        b[1650].setObserver(new AttrRefWithSelection(0, 6260, 2, 7 ), b[1655], new AttrRefWithSelection(134, 33, 2, 7 ));
        b[1651].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1645])
                        )
                     , false)
                )
            )
        );
        b[1651].setObserver(b[1656], b[1653]);
        b[1652].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1645])
                        )
                     , false)
                )
            )
        );
        // Resets b[1649] to 0 when b[1652], derived from b[1639]'s lock state, holds and b[1649]
        // is unlocked.
        b[1652].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1652])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1649])
                        )
                    )
                ),
                 new ActionAssign(b[1649],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1653].setExpr(
            new VariableAttr(b[1651])
        );
        b[1653].setObserver(b[1654]);
        b[1654].setExpr(
            new VariableAttr(b[1653])
        );
        b[1654].setRestriction(
            new Restriction(new VariableAttr(b[1654]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1649])
                ),(new ActionList(new ActionAssign(b[1649],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1655].setExpr(
            new ExprTuple(
                new VariableAttr(b[1650])
                , new ExprIsLocked(
                    new VariableAttr(b[1649])
                )
            )
        );
        b[1655].setObserver(b[1642], b[1641]);
        b[1656].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1649])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1651])
                ))
            )
        );
        b[1658].setExpr(ValueNothing.valueNothing);
        b[1659].setExpr(
            new VariableAttr(b[917])
        );
        // Seventh pair: 1661 with 1670, whose flags read b[1676] and b[1667] respectively.
        b[1661].setExpr(0);
        b[1661].setObserver(b[1668], b[1667], b[1664], b[1662]);
        b[1662].setExpr(
            new VariableAttr(b[1661])
        );
        b[1662].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1662])
            )
             , new ActionAssign(b[1661],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1661])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1662]), (new ExprOrBool(
                            new VariableAttr(b[1663])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1662],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // The longest list in this method. It includes the tuple b[1667], b[1682] (which copies
        // b[1662] further down), ten more attributes from b[1384] down to b[263], and two
        // AttrRefWithSelection entries.
        b[1662].setObserver(new AttrRefWithSelection(0, 6452, 2, 7 ), b[1682], b[1667], b[1384], b[1193], b[1000], b[379], b[369], b[315], b[305], b[273], b[263], new AttrRefWithSelection(134, 52, 2, 7 ));
        b[1663].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1676])
                        )
                     , false)
                )
            )
        );
        b[1663].setObserver(b[1668], b[1665]);
        b[1664].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1676])
                        )
                     , false)
                )
            )
        );
        // Sets b[1661] to 0 when b[1664] holds and b[1661] is unlocked.
        b[1664].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1664])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1661])
                        )
                    )
                ),
                 new ActionAssign(b[1661],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1665].setExpr(
            new VariableAttr(b[1663])
        );
        b[1665].setObserver(b[1666]);
        b[1666].setExpr(
            new VariableAttr(b[1665])
        );
        b[1666].setRestriction(
            new Restriction(new VariableAttr(b[1666]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1661])
                ),(new ActionList(new ActionAssign(b[1661],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1667].setExpr(
            new ExprTuple(
                new VariableAttr(b[1662])
                , new ExprIsLocked(
                    new VariableAttr(b[1661])
                )
            )
        );
        b[1667].setObserver(b[1673], b[1672]);
        b[1668].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1661])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1663])
                ))
            )
        );
        // Second group of the seventh pair, base 1670, running through b[1677]. Its flags read
        // b[1667].
        b[1670].setExpr(0);
        b[1670].setObserver(b[1677], b[1673], b[1676], b[1671]);
        b[1671].setExpr(
            new VariableAttr(b[1670])
        );
        b[1671].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1671])
            )
             , new ActionAssign(b[1670],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1670])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1671]), (new ExprOrBool(
                            new VariableAttr(b[1672])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1671],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        b[1671].setObserver(new AttrRefWithSelection(0, 6452, 2, 7 ), b[1676], new AttrRefWithSelection(134, 53, 2, 7 ));
        b[1672].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1667])
                        )
                     , false)
                )
            )
        );
        b[1672].setObserver(b[1677], b[1674]);
        b[1673].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1667])
                        )
                     , false)
                )
            )
        );
        // Clears b[1670] to 0 when b[1673], derived from b[1661]'s lock state, holds and b[1670]
        // is unlocked.
        b[1673].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1673])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1670])
                        )
                    )
                ),
                 new ActionAssign(b[1670],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1674].setExpr(
            new VariableAttr(b[1672])
        );
        b[1674].setObserver(b[1675]);
        b[1675].setExpr(
            new VariableAttr(b[1674])
        );
        b[1675].setRestriction(
            new Restriction(new VariableAttr(b[1675]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1670])
                ),(new ActionList(new ActionAssign(b[1670],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1676].setExpr(
            new ExprTuple(
                new VariableAttr(b[1671])
                , new ExprIsLocked(
                    new VariableAttr(b[1670])
                )
            )
        );
        b[1676].setObserver(b[1664], b[1663]);
        b[1677].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1670])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1672])
                ))
            )
        );
        // b[1679] and b[1681] both start at ValueNothing.
        b[1679].setExpr(ValueNothing.valueNothing);
        b[1681].setExpr(ValueNothing.valueNothing);
        // b[1682] copies b[1662], the N+1 copy of b[1661], which is why b[1682] appears in
        // b[1662]'s setObserver list.
        b[1682].setExpr(
            new VariableAttr(b[1662])
        );
        // Copies of b[307] start here: b[1684], b[1694], b[1705], b[1707], b[1717] and b[1728] all
        // read it.
        b[1684].setExpr(
            new VariableAttr(b[307])
        );
        // Eighth pair: 1685 with 1695, whose flags read b[1701] and b[1691] respectively.
        b[1685].setExpr(0);
        b[1685].setObserver(b[1692], b[1691], b[1688], b[1686]);
        b[1686].setExpr(
            new VariableAttr(b[1685])
        );
        b[1686].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1686])
            )
             , new ActionAssign(b[1685],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1685])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1686]), (new ExprOrBool(
                            new VariableAttr(b[1687])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1686],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // As with b[1554], the tuple b[1691] is the only attribute listed.
        b[1686].setObserver(b[1691]);
        b[1687].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1701])
                        )
                     , false)
                )
            )
        );
        b[1687].setObserver(b[1692], b[1689]);
        b[1688].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1701])
                        )
                     , false)
                )
            )
        );
        // Resets b[1685] to 0 when b[1688] holds and b[1685] is unlocked.
        b[1688].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1688])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1685])
                        )
                    )
                ),
                 new ActionAssign(b[1685],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1689].setExpr(
            new VariableAttr(b[1687])
        );
        b[1689].setObserver(b[1690]);
        b[1690].setExpr(
            new VariableAttr(b[1689])
        );
        b[1690].setRestriction(
            new Restriction(new VariableAttr(b[1690]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1685])
                ),(new ActionList(new ActionAssign(b[1685],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1691].setExpr(
            new ExprTuple(
                new VariableAttr(b[1686])
                , new ExprIsLocked(
                    new VariableAttr(b[1685])
                )
            )
        );
        b[1691].setObserver(b[1698], b[1697]);
        b[1692].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1685])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1687])
                ))
            )
        );
        b[1694].setExpr(
            new VariableAttr(b[307])
        );
        // Second group of the eighth pair, base 1695, running through b[1702]. Its flags read
        // b[1691].
        b[1695].setExpr(0);
        b[1695].setObserver(b[1702], b[1698], b[1696], b[1701]);
        b[1696].setExpr(
            new VariableAttr(b[1695])
        );
        b[1696].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1696])
            )
             , new ActionAssign(b[1695],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1695])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1696]), (new ExprOrBool(
                            new VariableAttr(b[1697])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1696],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        b[1696].setObserver(b[1701]);
        b[1697].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1691])
                        )
                     , false)
                )
            )
        );
        b[1697].setObserver(b[1702], b[1699]);
        b[1698].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1691])
                        )
                     , false)
                )
            )
        );
        // Sets b[1695] to 0 when b[1698], derived from b[1685]'s lock state, holds and b[1695] is
        // unlocked.
        b[1698].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1698])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1695])
                        )
                    )
                ),
                 new ActionAssign(b[1695],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1699].setExpr(
            new VariableAttr(b[1697])
        );
        b[1699].setObserver(b[1700]);
        b[1700].setExpr(
            new VariableAttr(b[1699])
        );
        b[1700].setRestriction(
            new Restriction(new VariableAttr(b[1700]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1695])
                ),(new ActionList(new ActionAssign(b[1695],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1701].setExpr(
            new ExprTuple(
                new VariableAttr(b[1696])
                , new ExprIsLocked(
                    new VariableAttr(b[1695])
                )
            )
        );
        b[1701].setObserver(b[1688], b[1687]);
        b[1702].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1695])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1697])
                ))
            )
        );
        b[1704].setExpr(ValueNothing.valueNothing);
        b[1705].setExpr(
            new VariableAttr(b[307])
        );
        b[1707].setExpr(
            new VariableAttr(b[307])
        );
        // Ninth pair: 1708 with 1718, whose flags read b[1724] and b[1714] respectively.
        b[1708].setExpr(0);
        b[1708].setObserver(b[1715], b[1714], b[1711], b[1709]);
        b[1709].setExpr(
            new VariableAttr(b[1708])
        );
        b[1709].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1709])
            )
             , new ActionAssign(b[1708],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1708])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1709]), (new ExprOrBool(
                            new VariableAttr(b[1710])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1709],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        b[1709].setObserver(b[1714]);
        b[1710].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1724])
                        )
                     , false)
                )
            )
        );
        b[1710].setObserver(b[1715], b[1712]);
        b[1711].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1724])
                        )
                     , false)
                )
            )
        );
        // Clears b[1708] to 0 when b[1711] holds and b[1708] is unlocked.
        b[1711].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1711])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1708])
                        )
                    )
                ),
                 new ActionAssign(b[1708],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1712].setExpr(
            new VariableAttr(b[1710])
        );
        b[1712].setObserver(b[1713]);
        b[1713].setExpr(
            new VariableAttr(b[1712])
        );
        b[1713].setRestriction(
            new Restriction(new VariableAttr(b[1713]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1708])
                ),(new ActionList(new ActionAssign(b[1708],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1714].setExpr(
            new ExprTuple(
                new VariableAttr(b[1709])
                , new ExprIsLocked(
                    new VariableAttr(b[1708])
                )
            )
        );
        b[1714].setObserver(b[1721], b[1720]);
        b[1715].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1708])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1710])
                ))
            )
        );
        b[1717].setExpr(
            new VariableAttr(b[307])
        );
        // Second group of the ninth pair, base 1718, running through b[1725]. Its flags read
        // b[1714].
        b[1718].setExpr(0);
        b[1718].setObserver(b[1725], b[1721], b[1719], b[1724]);
        b[1719].setExpr(
            new VariableAttr(b[1718])
        );
        b[1719].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1719])
            )
             , new ActionAssign(b[1718],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1718])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1719]), (new ExprOrBool(
                            new VariableAttr(b[1720])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1719],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        b[1719].setObserver(b[1724]);
        b[1720].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1714])
                        )
                     , false)
                )
            )
        );
        b[1720].setObserver(b[1725], b[1722]);
        b[1721].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1714])
                        )
                     , false)
                )
            )
        );
        // Resets b[1718] to 0 when b[1721], derived from b[1708]'s lock state, holds and b[1718]
        // is unlocked.
        b[1721].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1721])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1718])
                        )
                    )
                ),
                 new ActionAssign(b[1718],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1722].setExpr(
            new VariableAttr(b[1720])
        );
        b[1722].setObserver(b[1723]);
        b[1723].setExpr(
            new VariableAttr(b[1722])
        );
        b[1723].setRestriction(
            new Restriction(new VariableAttr(b[1723]), new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(b[1718])
                ),(new ActionList(new ActionAssign(b[1718],
                    ValueInt.New(0),
                    false)
                )), (new ActionList(
                    Cache.c1.ea33
                ))
            ))
        );
        b[1724].setExpr(
            new ExprTuple(
                new VariableAttr(b[1719])
                , new ExprIsLocked(
                    new VariableAttr(b[1718])
                )
            )
        );
        b[1724].setObserver(b[1711], b[1710]);
        b[1725].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr(b[1718])
                ), (new ExprIsLocked(
                    new VariableAttr(b[1720])
                ))
            )
        );
        b[1727].setExpr(ValueNothing.valueNothing);
        b[1728].setExpr(
            new VariableAttr(b[307])
        );
        // b[1730] and b[1732] start at ValueNothing; they are the last such single attributes
        // before the final group.
        b[1730].setExpr(ValueNothing.valueNothing);
        b[1732].setExpr(ValueNothing.valueNothing);
        // Last group, base 1734. Its flags b[1736] and b[1737] read b[1749], and in this method
        // only its attributes up to b[1738] are configured.
        b[1734].setExpr(0);
        b[1734].setObserver(b[1741], b[1740], b[1737], b[1735]);
        b[1735].setExpr(
            new VariableAttr(b[1734])
        );
        b[1735].setRestriction(
            new Restriction(new ExprIsLocked(
                new VariableAttr(b[1735])
            )
             , new ActionAssign(b[1734],
                new ExprOrBool(
                    new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1734])
                        )
                    )
                     , (new ExprOrBool(
                        new VariableAttr(b[1735]), (new ExprOrBool(
                            new VariableAttr(b[1736])
                             , ValueInt.New(0))
                        )
                    ))
                ),
                 false
            ),
		    new ActionAssign(b[1735],
		    	ValueInt.New(0),
		    	true
		    )
            )
        );
        // Besides the tuple b[1740], the list names b[1754] through b[1800] and two
        // AttrRefWithSelection entries. b[1800] is the highest index this method touches.
        b[1735].setObserver(new AttrRefWithSelection(0, 6452, 2, 7 ), b[1800], b[1787], b[1777], b[1775], b[1764], b[1754], b[1740], new AttrRefWithSelection(134, 56, 2, 7 ));
        b[1736].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1749])
                        )
                     , false)
                )
            )
        );
        b[1736].setObserver(b[1741], b[1738]);
        b[1737].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                         , ValueInt.New(1), new ExprList(
                            new VariableAttr(b[1749])
                        )
                     , false)
                )
            )
        );
        // Same rule as the other N+3 restrictions: b[1734] is set to 0 when b[1737] holds and
        // b[1734] is unlocked.
        b[1737].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(b[1737])
                     , new ExprNot(
                        new ExprIsLocked(
                            new VariableAttr(b[1734])
                        )
                    )
                ),
                 new ActionAssign(b[1734],
                    ValueInt.New(0),
                     false
                )
            )
        );
        b[1738].setExpr(
            new VariableAttr(b[1736])
        );
        // b[1739] is passed here as b[1738]'s reader, but no setExpr or setRestriction call for
        // b[1739] or b[1749] appears in this method.
        b[1738].setObserver(b[1739]);
        // anothermethod5 runs as the last step, after every attribute above has been configured.
        anothermethod5();
    }
}
