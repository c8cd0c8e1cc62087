/*
 * Wires the form attributes between attrs[1559] and attrs[1767] by giving each one an expression,
 * and where needed restrictions and an observer list, then passes control to anothermethod7. Most
 * of the block repeats one nine-slot pattern for a base attribute B. B is seeded with 0. B+1
 * mirrors B, and its restriction writes back into B. B+2 and B+3 are flags read from a partner
 * pattern's tuple. B+4 and B+5 relay B+2. B+6 is the tuple (B+1, IsLocked(B)) published for the
 * partner, and B+7 is a lock summary. Patterns come in cross-linked pairs, each reading the
 * other's tuple, so the state of one side can reset the other side's base to 0. A few date
 * attributes are tested with the external DateOk function, reported through Msg and cleared when
 * rejected, and one of them is also compared with ExprLtDate against another.
 */
using LandaRio.Delf.Base;

public partial class Page__PRINOTIX__sid1 : Page
{
    /// <summary>
    /// Only stores newly built expression, restriction and observer objects into Attr slots that
    /// already exist. The order of the calls below does not change which objects are referenced,
    /// because every reference is taken from the attrs array rather than from an earlier result.
    /// </summary>
    private void anothermethod6()
    {
        // Indexes up to 1767 are used below, so formRoot.attr must have at least 1768 entries. A
        // shorter array throws IndexOutOfRangeException, and a null slot throws
        // NullReferenceException at its first set call.
        Attr[] attrs = this.formRoot.attr;
        // Only nodes[1566] is read, as the target of the Set message sent when attrs[1567] holds a
        // value.
        Section[] nodes = this.formRoot.node;

        // attrs[1559] takes the tuple role for the pattern whose base is attrs[1553]: the mirror
        // value attrs[1554] paired with whether attrs[1553] is locked. For example, mirror 1 with
        // an unlocked base gives the pair (1, false).
        attrs[1559].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1554]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1553]))
        }));
        // attrs[1546] and attrs[1545] are the attributes that read this tuple, which matches the
        // B+3 and B+2 slots of a partner pattern.
        attrs[1559].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1546],
          (AttrRef) attrs[1545]
        });
        // Lock summary for the attrs[1553] pattern. It is true when attrs[1553] or attrs[1555] is
        // locked, and false only when neither is.
        attrs[1560].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1553])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1555]))));
        // attrs[1562] and attrs[1565] start as ValueNothing and get no restriction or observers
        // here.
        attrs[1562].setExpr((Expr) ValueNothing.valueNothing);
        // attrs[1563] is a second reader of the mirror attrs[1554], alongside the tuple in
        // attrs[1559].
        attrs[1563].setExpr((Expr) new VariableAttr((AttrRef) attrs[1554]));
        attrs[1565].setExpr((Expr) ValueNothing.valueNothing);
        // The date value is read through an AttrRefWithIndex, so attrs[1567] follows whatever that
        // indexed reference yields rather than being seeded directly.
        attrs[1567].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)));
        // This is the first of two restrictions. When the field holds something that DateOk
        // rejects, Msg is called with the shared strings s26, s27 and s28, and the field is reset
        // to ValueNothing. The second restriction fires whenever the field holds anything: it
        // sends "Set" with argument 4 to nodes[1566]. An empty field satisfies neither condition,
        // so it triggers nothing.
        attrs[1567].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1567])
        }, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[1567]))), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28
          }, Cache.c1.ta29),
          (Expr) new ActionAssign((AttrRef) attrs[1567], (Expr) ValueNothing.valueNothing, false)
        }), new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[1567])), new Expr[1]
        {
          (Expr) new ActionSend((Section) nodes[1566], "Set", new Expr[1]
          {
            (Expr) ValueInt.valueInt4
          })
        }));
        // attrs[1596] and attrs[1595] both depend on this value: attrs[1595]'s ExprLtDate check
        // and attrs[1596]'s restriction compare against attrs[1567].
        attrs[1567].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1596],
          (AttrRef) attrs[1595]
        });
        // attrs[1569], attrs[1571] and attrs[1573] are plain ValueNothing slots with no
        // restriction or observers.
        attrs[1569].setExpr((Expr) ValueNothing.valueNothing);
        attrs[1571].setExpr((Expr) ValueNothing.valueNothing);
        attrs[1573].setExpr((Expr) ValueNothing.valueNothing);
        // Base of the first pattern. Unlike its derived neighbours, it gets a value through set,
        // here 0, rather than an expression through setExpr.
        attrs[1575].set((Expr) ValueInt.New(0));
        // The four attributes that read attrs[1575] directly: the lock summary attrs[1582], the
        // tuple attrs[1581], the flag attrs[1578] and the mirror attrs[1576].
        attrs[1575].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1582],
          (AttrRef) attrs[1581],
          (AttrRef) attrs[1578],
          (AttrRef) attrs[1576]
        });
        // The mirror starts out equal to the base. Its restriction is what pushes edits back into
        // attrs[1575].
        attrs[1576].setExpr((Expr) new VariableAttr((AttrRef) attrs[1575]));
        // Fires while the mirror itself is locked. It first assigns the base (not
        // IsLocked(attrs[1575])) or attrs[1576] or attrs[1577] or 0, then resets the mirror to 0
        // with the third argument true. Trace: with the base locked, mirror 1 and attrs[1577] 0,
        // the base gets true. With the base locked, mirror 0 and attrs[1577] 0, it gets false.
        // With the base unlocked, the first operand alone makes it true.
        attrs[1576].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1576])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1575], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1575]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1576]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1577]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1576], (Expr) ValueInt.New(0), true)
        }));
        // Only the tuple attrs[1581] reads the mirror, so a mirror change reaches the partner
        // pattern through that tuple.
        attrs[1576].setObserver((AttrRef) attrs[1581]);
        // Takes the first component of the partner tuple attrs[1590], which is the partner's
        // mirror, through ExprForall over a one-element list bound to local 0. The result is
        // ExprNot of ExprEmpty over that.
        attrs[1577].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1590])
        }), false))));
        // The lock summary attrs[1582] and the relay attrs[1579] both read this flag.
        attrs[1577].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1582],
          (AttrRef) attrs[1579]
        });
        // Same construction as attrs[1577], but with ExprSecond, so it reads the partner tuple's
        // second component: whether the partner base attrs[1584] is locked.
        attrs[1578].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1590])
        }), false))));
        // When the flag is true and attrs[1575] is not locked, the base is assigned 0 with the
        // third argument false. If the base is locked the condition fails and nothing happens.
        // This is the opposite case from the relay restriction on attrs[1580].
        attrs[1578].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1578]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1575])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1575], (Expr) ValueInt.New(0), false)
        }));
        // Relay copy of attrs[1577], read only by attrs[1580].
        attrs[1579].setExpr((Expr) new VariableAttr((AttrRef) attrs[1577]));
        attrs[1579].setObserver((AttrRef) attrs[1580]);
        // attrs[1580] copies the relay again, so its restriction sees the partner-mirror flag one
        // step removed from attrs[1577].
        attrs[1580].setExpr((Expr) new VariableAttr((AttrRef) attrs[1579]));
        // Fires while attrs[1580] is true. If the base attrs[1575] is locked, it is assigned 0.
        // Otherwise the shared action array Cache.c1.ea33 is run instead. For example, a locked
        // base receiving a true partner flag is reset to 0.
        attrs[1580].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1580]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1575])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1575], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple published for the partner pattern: the mirror attrs[1576] paired with the base's
        // lock state. ExprFirst and ExprSecond in attrs[1586] and attrs[1587] take it apart again.
        attrs[1581].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1576]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1575]))
        }));
        // attrs[1587] and attrs[1586] are the partner pattern's second and first component flags.
        attrs[1581].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1587],
          (AttrRef) attrs[1586]
        });
        // True when the base attrs[1575] or the flag attrs[1577] is locked.
        attrs[1582].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1575])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1577]))));
        // Base of the partner pattern for attrs[1575], also seeded with 0. Its flags read
        // attrs[1581], and its tuple attrs[1590] feeds attrs[1577] and attrs[1578].
        attrs[1584].set((Expr) ValueInt.New(0));
        // Lists the lock summary attrs[1591], the flag attrs[1587], the mirror attrs[1585] and the
        // tuple attrs[1590] as readers.
        attrs[1584].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1591],
          (AttrRef) attrs[1587],
          (AttrRef) attrs[1585],
          (AttrRef) attrs[1590]
        });
        // Mirror of attrs[1584]. attrs[1680], attrs[1682] and attrs[1692] later copy it as well.
        attrs[1585].setExpr((Expr) new VariableAttr((AttrRef) attrs[1584]));
        // Same write-back as on attrs[1576], using attrs[1586] as the flag operand. With
        // attrs[1584] locked and attrs[1585] and attrs[1586] both 0, the base becomes false, and
        // the mirror then drops to 0.
        attrs[1585].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1585])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1584], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1584]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1585]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1586]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1585], (Expr) ValueInt.New(0), true)
        }));
        // Besides the tuple attrs[1590], three copies of this mirror further down (attrs[1680],
        // attrs[1682], attrs[1692]) are listed as readers.
        attrs[1585].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1692],
          (AttrRef) attrs[1682],
          (AttrRef) attrs[1680],
          (AttrRef) attrs[1590]
        });
        // The partner mirror value, read out of attrs[1581] as the first tuple component.
        attrs[1586].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1581])
        }), false))));
        // Read by the lock summary attrs[1591] and the relay attrs[1588].
        attrs[1586].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1591],
          (AttrRef) attrs[1588]
        });
        // The partner base lock state, read as the second component of attrs[1581].
        attrs[1587].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1581])
        }), false))));
        // Resets attrs[1584] to 0 only while the partner base is locked and attrs[1584] itself is
        // not.
        attrs[1587].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1587]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1584])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1584], (Expr) ValueInt.New(0), false)
        }));
        // The relay pair attrs[1588] and attrs[1589] repeats attrs[1586] for the final
        // restriction.
        attrs[1588].setExpr((Expr) new VariableAttr((AttrRef) attrs[1586]));
        attrs[1588].setObserver((AttrRef) attrs[1589]);
        // The end of the relay chain, whose own value is the restriction's condition.
        attrs[1589].setExpr((Expr) new VariableAttr((AttrRef) attrs[1588]));
        // When true, a locked attrs[1584] is assigned 0, and an unlocked one runs Cache.c1.ea33
        // instead.
        attrs[1589].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1589]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1584])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1584], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // The tuple that the first pattern's flags attrs[1577] and attrs[1578] read.
        attrs[1590].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1585]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1584]))
        }));
        // Closes the cross-link: attrs[1578] and attrs[1577] read this tuple, just as attrs[1586]
        // and attrs[1587] read attrs[1581].
        attrs[1590].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1578],
          (AttrRef) attrs[1577]
        });
        // True when attrs[1584] or attrs[1586] is locked.
        attrs[1591].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1584])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1586]))));
        // attrs[1593] is an unused-value slot fixed at ValueNothing.
        attrs[1593].setExpr((Expr) ValueNothing.valueNothing);
        // The second date field, read through AttrRefWithIndex like attrs[1567], with a different
        // middle argument.
        attrs[1595].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 67, 7, (Expr) ValueInt.valueInt1)));
        // The first restriction repeats the DateOk rejection used on attrs[1567]. The second fires
        // when the date is accepted, non-empty and earlier than attrs[1567] by ExprLtDate. Its
        // first ExprIf has a condition built from constants and attrs[1596], and with these
        // constants, not 0 being true, it selects the branch that calls Msg with s143, s144 and
        // s145 and assigns attrs[1596] 0. The second ExprIf has constant condition 1, so it
        // selects the assignment of ValueNothing to attrs[1595].
        attrs[1595].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1595])
        }, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[1595]))), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28
          }, Cache.c1.ta29),
          (Expr) new ActionAssign((AttrRef) attrs[1595], (Expr) ValueNothing.valueNothing, false)
        }), new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1595])
        }, Cache.c1.ta25), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[1595]))), (Expr) new ExprLtDate((Expr) new VariableAttr((AttrRef) attrs[1595]), (Expr) new VariableAttr((AttrRef) attrs[1567]))), new Expr[2]
        {
          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new VariableAttr((AttrRef) attrs[1596])), (Expr) ValueInt.New(1)), (Expr) new ActionList(new Expr[2]
          {
            (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
              Cache.c1.s143,
              Cache.c1.s144,
              Cache.c1.s145
            }, Cache.c1.ta29),
            (Expr) new ActionAssign((AttrRef) attrs[1596], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33)),
          (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1595], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign((AttrRef) attrs[1595], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea33))
          }))
        }));
        // attrs[1596] reads this field, so a new date re-evaluates its restriction.
        attrs[1595].setObserver((AttrRef) attrs[1596]);
        // attrs[1596] is seeded with 1. It is cleared to 0 either by the branch in attrs[1595]'s
        // second restriction or by its own restriction.
        attrs[1596].set((Expr) ValueInt.New(1));
        // Fires when attrs[1595] is empty or not earlier than attrs[1567], and assigns attrs[1596]
        // 0 with the third argument true. For example, a later date in attrs[1595] makes
        // ExprLtDate false, so this restriction's condition holds.
        attrs[1596].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[1595]))), (Expr) new ExprNot((Expr) new ExprLtDate((Expr) new VariableAttr((AttrRef) attrs[1595]), (Expr) new VariableAttr((AttrRef) attrs[1567])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1596], (Expr) ValueInt.New(0), true)
        }));
        // Next pattern pair: base attrs[1598] with partner base attrs[1607]. The cross-reads are
        // attrs[1600] and attrs[1601] from attrs[1613], and attrs[1609] and attrs[1610] from
        // attrs[1604].
        attrs[1598].set((Expr) ValueInt.New(0));
        // Readers of the base: the lock summary attrs[1605], the tuple attrs[1604], the flag
        // attrs[1601] and the mirror attrs[1599].
        attrs[1598].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1605],
          (AttrRef) attrs[1604],
          (AttrRef) attrs[1601],
          (AttrRef) attrs[1599]
        });
        // Mirror of attrs[1598]. attrs[1618] and attrs[1629] copy it further on.
        attrs[1599].setExpr((Expr) new VariableAttr((AttrRef) attrs[1598]));
        // Write-back into attrs[1598] from the mirror and attrs[1600], after which the mirror is
        // cleared to 0, in the same way as on attrs[1576].
        attrs[1599].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1599])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1598], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1598]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1599]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1600]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1599], (Expr) ValueInt.New(0), true)
        }));
        // The mirror's readers include attrs[123], outside this block, along with the tuple
        // attrs[1604] and the copies attrs[1618] and attrs[1629].
        attrs[1599].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1629],
          (AttrRef) attrs[1618],
          (AttrRef) attrs[1604],
          (AttrRef) attrs[123]
        });
        // First component of the partner tuple attrs[1613], which is the partner's mirror
        // attrs[1608].
        attrs[1600].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1613])
        }), false))));
        // Read by the lock summary attrs[1605] and the relay attrs[1602].
        attrs[1600].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1605],
          (AttrRef) attrs[1602]
        });
        // Second component of attrs[1613], which is whether attrs[1607] is locked.
        attrs[1601].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1613])
        }), false))));
        // Resets attrs[1598] to 0 when this flag is true and the base is unlocked.
        attrs[1601].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1601]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1598])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1598], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1600], forwarded to attrs[1603].
        attrs[1602].setExpr((Expr) new VariableAttr((AttrRef) attrs[1600]));
        attrs[1602].setObserver((AttrRef) attrs[1603]);
        // Final relay. Its own value is the condition of the restriction below.
        attrs[1603].setExpr((Expr) new VariableAttr((AttrRef) attrs[1602]));
        // A locked attrs[1598] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1603].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1603]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1598])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1598], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple (mirror attrs[1599], IsLocked(attrs[1598])) consumed by the partner flags
        // attrs[1609] and attrs[1610].
        attrs[1604].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1599]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1598]))
        }));
        // The partner's second and first component flags.
        attrs[1604].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1610],
          (AttrRef) attrs[1609]
        });
        // True when attrs[1598] or attrs[1600] is locked.
        attrs[1605].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1598])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1600]))));
        // Partner base for attrs[1598], seeded with 0.
        attrs[1607].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1614], the flag attrs[1610], the tuple attrs[1613] and
        // the mirror attrs[1608].
        attrs[1607].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1614],
          (AttrRef) attrs[1610],
          (AttrRef) attrs[1613],
          (AttrRef) attrs[1608]
        });
        // Mirror of attrs[1607].
        attrs[1608].setExpr((Expr) new VariableAttr((AttrRef) attrs[1607]));
        // Write-back into attrs[1607] using the flag attrs[1609], then the mirror is reset to 0
        // with the third argument true.
        attrs[1608].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1608])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1607], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1607]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1608]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1609]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1608], (Expr) ValueInt.New(0), true)
        }));
        // Besides the tuple attrs[1613], the mirror's observers include an AttrRefWithSelection
        // built from constant arguments, not from an attrs slot.
        attrs[1608].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1613],
          (AttrRef) new AttrRefWithSelection(145, 36, 2, 7)
        });
        // First component of attrs[1604], which is the mirror attrs[1599].
        attrs[1609].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1604])
        }), false))));
        // Read by the lock summary attrs[1614] and the relay attrs[1611].
        attrs[1609].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1614],
          (AttrRef) attrs[1611]
        });
        // Second component of attrs[1604], which is whether attrs[1598] is locked.
        attrs[1610].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1604])
        }), false))));
        // Resets attrs[1607] to 0 when the flag is true and attrs[1607] is not locked.
        attrs[1610].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1610]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1607])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1607], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1609].
        attrs[1611].setExpr((Expr) new VariableAttr((AttrRef) attrs[1609]));
        attrs[1611].setObserver((AttrRef) attrs[1612]);
        // Final relay carrying the condition for the restriction below.
        attrs[1612].setExpr((Expr) new VariableAttr((AttrRef) attrs[1611]));
        // Same lock-dependent choice as the other relays: a locked attrs[1607] is set to 0,
        // otherwise Cache.c1.ea33 runs.
        attrs[1612].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1612]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1607])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1607], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // The tuple read by attrs[1600] and attrs[1601].
        attrs[1613].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1608]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1607]))
        }));
        // attrs[1601] and attrs[1600] read this tuple, completing the cross-link with attrs[1604].
        attrs[1613].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1601],
          (AttrRef) attrs[1600]
        });
        // True when attrs[1607] or attrs[1609] is locked.
        attrs[1614].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1607])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1609]))));
        // attrs[1616] is fixed at ValueNothing.
        attrs[1616].setExpr((Expr) ValueNothing.valueNothing);
        // A plain copy of the mirror attrs[1599], listed among that mirror's observers.
        attrs[1618].setExpr((Expr) new VariableAttr((AttrRef) attrs[1599]));
        // Pattern with base attrs[1619]. Its partner tuple is attrs[130], and its own tuple
        // attrs[1625] is read by attrs[127] and attrs[126], so the other half of this pair lies
        // outside this block.
        attrs[1619].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1626], the flag attrs[1622], the mirror attrs[1620] and
        // the tuple attrs[1625].
        attrs[1619].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1626],
          (AttrRef) attrs[1622],
          (AttrRef) attrs[1620],
          (AttrRef) attrs[1625]
        });
        // Mirror of attrs[1619]. Six later copies read it: attrs[1631], attrs[1641], attrs[1652],
        // attrs[1654], attrs[1666] and attrs[1677].
        attrs[1620].setExpr((Expr) new VariableAttr((AttrRef) attrs[1619]));
        // The write-back into attrs[1619] uses the flag attrs[1621]. With the base locked and both
        // the mirror and attrs[1621] false, attrs[1619] is assigned false.
        attrs[1620].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1620])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1619], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1619]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1620]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1621]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1620], (Expr) ValueInt.New(0), true)
        }));
        // Seven readers: the tuple attrs[1625] and the six copies of this mirror made further
        // down.
        attrs[1620].setObserver(new AttrRef[7]
        {
          (AttrRef) attrs[1677],
          (AttrRef) attrs[1666],
          (AttrRef) attrs[1654],
          (AttrRef) attrs[1652],
          (AttrRef) attrs[1641],
          (AttrRef) attrs[1631],
          (AttrRef) attrs[1625]
        });
        // First component of attrs[130], read the same way as the in-block pairs read each other's
        // tuples.
        attrs[1621].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[130])
        }), false))));
        // Read by the lock summary attrs[1626] and the relay attrs[1623].
        attrs[1621].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1626],
          (AttrRef) attrs[1623]
        });
        // Second component of attrs[130].
        attrs[1622].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[130])
        }), false))));
        // Resets attrs[1619] to 0 when this flag holds and attrs[1619] is unlocked.
        attrs[1622].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1622]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1619])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1619], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1621].
        attrs[1623].setExpr((Expr) new VariableAttr((AttrRef) attrs[1621]));
        attrs[1623].setObserver((AttrRef) attrs[1624]);
        // Final relay, read as the restriction condition.
        attrs[1624].setExpr((Expr) new VariableAttr((AttrRef) attrs[1623]));
        // A locked attrs[1619] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1624].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1624]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1619])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1619], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple of this pattern, read by attrs[127] and attrs[126] rather than by a pattern inside
        // this method.
        attrs[1625].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1620]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1619]))
        }));
        // These two readers sit at indexes just below attrs[130], the tuple this pattern reads.
        attrs[1625].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[127],
          (AttrRef) attrs[126]
        });
        // True when attrs[1619] or attrs[1621] is locked.
        attrs[1626].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1619])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1621]))));
        // attrs[1628] is fixed at ValueNothing.
        attrs[1628].setExpr((Expr) ValueNothing.valueNothing);
        // Another copy of the mirror attrs[1599].
        attrs[1629].setExpr((Expr) new VariableAttr((AttrRef) attrs[1599]));
        // The first of six copies of the mirror attrs[1620].
        attrs[1631].setExpr((Expr) new VariableAttr((AttrRef) attrs[1620]));
        // Pattern pair with bases attrs[1632] and attrs[1642]. attrs[1634] and attrs[1635] read
        // attrs[1648], and attrs[1644] and attrs[1645] read attrs[1638].
        attrs[1632].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1639], the tuple attrs[1638], the flag attrs[1635] and
        // the mirror attrs[1633].
        attrs[1632].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1639],
          (AttrRef) attrs[1638],
          (AttrRef) attrs[1635],
          (AttrRef) attrs[1633]
        });
        // Mirror of attrs[1632]. Its only reader is the tuple attrs[1638].
        attrs[1633].setExpr((Expr) new VariableAttr((AttrRef) attrs[1632]));
        // Write-back into attrs[1632] combining the mirror and attrs[1634], followed by resetting
        // the mirror to 0.
        attrs[1633].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1633])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1632], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1632]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1633]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1634]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1633], (Expr) ValueInt.New(0), true)
        }));
        // A single observer, so mirror changes leave this pattern only through attrs[1638].
        attrs[1633].setObserver((AttrRef) attrs[1638]);
        // First component of the partner tuple attrs[1648].
        attrs[1634].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1648])
        }), false))));
        // Read by the lock summary attrs[1639] and the relay attrs[1636].
        attrs[1634].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1639],
          (AttrRef) attrs[1636]
        });
        // Second component of attrs[1648], which is whether attrs[1642] is locked.
        attrs[1635].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1648])
        }), false))));
        // Sets attrs[1632] to 0 when the partner base is locked and attrs[1632] is not.
        attrs[1635].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1635]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1632])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1632], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1634].
        attrs[1636].setExpr((Expr) new VariableAttr((AttrRef) attrs[1634]));
        attrs[1636].setObserver((AttrRef) attrs[1637]);
        // Final relay with its own value as the condition.
        attrs[1637].setExpr((Expr) new VariableAttr((AttrRef) attrs[1636]));
        // A locked attrs[1632] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1637].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1637]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1632])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1632], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple for the partner flags attrs[1644] and attrs[1645].
        attrs[1638].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1633]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1632]))
        }));
        // The partner's second and first component flags.
        attrs[1638].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1645],
          (AttrRef) attrs[1644]
        });
        // True when attrs[1632] or attrs[1634] is locked.
        attrs[1639].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1632])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1634]))));
        // Copy of the mirror attrs[1620].
        attrs[1641].setExpr((Expr) new VariableAttr((AttrRef) attrs[1620]));
        // Partner base for attrs[1632], seeded with 0.
        attrs[1642].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1649], the flag attrs[1645], the mirror attrs[1643] and
        // the tuple attrs[1648].
        attrs[1642].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1649],
          (AttrRef) attrs[1645],
          (AttrRef) attrs[1643],
          (AttrRef) attrs[1648]
        });
        // Mirror of attrs[1642], read only by the tuple attrs[1648].
        attrs[1643].setExpr((Expr) new VariableAttr((AttrRef) attrs[1642]));
        // Write-back into attrs[1642] with the flag attrs[1644], then the mirror is reset with the
        // third argument true.
        attrs[1643].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1643])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1642], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1642]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1643]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1644]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1643], (Expr) ValueInt.New(0), true)
        }));
        // A single observer, the tuple, mirroring the setup of attrs[1633].
        attrs[1643].setObserver((AttrRef) attrs[1648]);
        // First component of attrs[1638], which is the mirror attrs[1633].
        attrs[1644].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1638])
        }), false))));
        // Read by the lock summary attrs[1649] and the relay attrs[1646].
        attrs[1644].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1649],
          (AttrRef) attrs[1646]
        });
        // Second component of attrs[1638], which is whether attrs[1632] is locked.
        attrs[1645].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1638])
        }), false))));
        // Resets attrs[1642] to 0 under the same flag-true, base-unlocked condition.
        attrs[1645].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1645]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1642])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1642], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1644].
        attrs[1646].setExpr((Expr) new VariableAttr((AttrRef) attrs[1644]));
        attrs[1646].setObserver((AttrRef) attrs[1647]);
        // Final relay feeding the restriction condition.
        attrs[1647].setExpr((Expr) new VariableAttr((AttrRef) attrs[1646]));
        // A locked attrs[1642] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1647].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1647]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1642])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1642], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // The tuple read by attrs[1634] and attrs[1635].
        attrs[1648].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1643]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1642]))
        }));
        // Completes the cross-link with attrs[1638].
        attrs[1648].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1635],
          (AttrRef) attrs[1634]
        });
        // True when attrs[1642] or attrs[1644] is locked.
        attrs[1649].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1642])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1644]))));
        // attrs[1651] is fixed at ValueNothing.
        attrs[1651].setExpr((Expr) ValueNothing.valueNothing);
        // attrs[1652] and attrs[1654] are further copies of the mirror attrs[1620].
        attrs[1652].setExpr((Expr) new VariableAttr((AttrRef) attrs[1620]));
        attrs[1654].setExpr((Expr) new VariableAttr((AttrRef) attrs[1620]));
        // Pattern pair with bases attrs[1655] and attrs[1667]. attrs[1657] and attrs[1658] read
        // attrs[1673], and attrs[1669] and attrs[1670] read attrs[1661].
        attrs[1655].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1662], the tuple attrs[1661], the flag attrs[1658] and
        // the mirror attrs[1656].
        attrs[1655].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1662],
          (AttrRef) attrs[1661],
          (AttrRef) attrs[1658],
          (AttrRef) attrs[1656]
        });
        // Mirror of attrs[1655].
        attrs[1656].setExpr((Expr) new VariableAttr((AttrRef) attrs[1655]));
        // Write-back into attrs[1655] from the mirror and attrs[1657], then the mirror is reset to
        // 0.
        attrs[1656].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1656])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1655], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1655]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1656]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1657]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1656], (Expr) ValueInt.New(0), true)
        }));
        // Only the tuple attrs[1661] reads this mirror.
        attrs[1656].setObserver((AttrRef) attrs[1661]);
        // First component of attrs[1673].
        attrs[1657].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1673])
        }), false))));
        // Read by the lock summary attrs[1662] and the relay attrs[1659].
        attrs[1657].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1662],
          (AttrRef) attrs[1659]
        });
        // Second component of attrs[1673], which is whether attrs[1667] is locked.
        attrs[1658].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1673])
        }), false))));
        // Resets attrs[1655] to 0 when this flag holds and attrs[1655] is unlocked.
        attrs[1658].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1658]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1655])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1655], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1657].
        attrs[1659].setExpr((Expr) new VariableAttr((AttrRef) attrs[1657]));
        attrs[1659].setObserver((AttrRef) attrs[1660]);
        // Final relay used as the condition below.
        attrs[1660].setExpr((Expr) new VariableAttr((AttrRef) attrs[1659]));
        // A locked attrs[1655] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1660].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1660]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1655])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1655], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple for the partner flags attrs[1669] and attrs[1670].
        attrs[1661].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1656]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1655]))
        }));
        // The partner's second and first component flags.
        attrs[1661].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1670],
          (AttrRef) attrs[1669]
        });
        // True when attrs[1655] or attrs[1657] is locked.
        attrs[1662].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1655])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1657]))));
        // attrs[1664] is fixed at ValueNothing.
        attrs[1664].setExpr((Expr) ValueNothing.valueNothing);
        // Copy of the mirror attrs[1620].
        attrs[1666].setExpr((Expr) new VariableAttr((AttrRef) attrs[1620]));
        // Partner base for attrs[1655], seeded with 0.
        attrs[1667].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1674], the flag attrs[1670], the mirror attrs[1668] and
        // the tuple attrs[1673].
        attrs[1667].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1674],
          (AttrRef) attrs[1670],
          (AttrRef) attrs[1668],
          (AttrRef) attrs[1673]
        });
        // Mirror of attrs[1667].
        attrs[1668].setExpr((Expr) new VariableAttr((AttrRef) attrs[1667]));
        // Write-back into attrs[1667] with the flag attrs[1669], then the mirror is cleared to 0.
        attrs[1668].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1668])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1667], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1667]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1668]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1669]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1668], (Expr) ValueInt.New(0), true)
        }));
        // Only the tuple attrs[1673] reads this mirror.
        attrs[1668].setObserver((AttrRef) attrs[1673]);
        // First component of attrs[1661].
        attrs[1669].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1661])
        }), false))));
        // Read by the lock summary attrs[1674] and the relay attrs[1671].
        attrs[1669].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1674],
          (AttrRef) attrs[1671]
        });
        // Second component of attrs[1661], which is whether attrs[1655] is locked.
        attrs[1670].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1661])
        }), false))));
        // Resets attrs[1667] to 0 when the flag is true and attrs[1667] is unlocked.
        attrs[1670].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1670]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1667])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1667], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1669].
        attrs[1671].setExpr((Expr) new VariableAttr((AttrRef) attrs[1669]));
        attrs[1671].setObserver((AttrRef) attrs[1672]);
        // Final relay.
        attrs[1672].setExpr((Expr) new VariableAttr((AttrRef) attrs[1671]));
        // A locked attrs[1667] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1672].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1672]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1667])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1667], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // The tuple read by attrs[1657] and attrs[1658].
        attrs[1673].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1668]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1667]))
        }));
        // Completes the cross-link with attrs[1661].
        attrs[1673].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1658],
          (AttrRef) attrs[1657]
        });
        // True when attrs[1667] or attrs[1669] is locked.
        attrs[1674].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1667])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1669]))));
        // attrs[1676] is fixed at ValueNothing.
        attrs[1676].setExpr((Expr) ValueNothing.valueNothing);
        // The last of the six copies of the mirror attrs[1620].
        attrs[1677].setExpr((Expr) new VariableAttr((AttrRef) attrs[1620]));
        // attrs[1679] is fixed at ValueNothing.
        attrs[1679].setExpr((Expr) ValueNothing.valueNothing);
        // attrs[1680] and attrs[1682] copy the mirror attrs[1585] and are listed among its
        // observers.
        attrs[1680].setExpr((Expr) new VariableAttr((AttrRef) attrs[1585]));
        attrs[1682].setExpr((Expr) new VariableAttr((AttrRef) attrs[1585]));
        // Pattern pair with bases attrs[1683] and attrs[1693]. attrs[1685] and attrs[1686] read
        // attrs[1699], and attrs[1695] and attrs[1696] read attrs[1689].
        attrs[1683].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1690], the tuple attrs[1689], the flag attrs[1686] and
        // the mirror attrs[1684].
        attrs[1683].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1690],
          (AttrRef) attrs[1689],
          (AttrRef) attrs[1686],
          (AttrRef) attrs[1684]
        });
        // Mirror of attrs[1683].
        attrs[1684].setExpr((Expr) new VariableAttr((AttrRef) attrs[1683]));
        // Write-back into attrs[1683] from the mirror and attrs[1685], then the mirror is reset to
        // 0.
        attrs[1684].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1684])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1683], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1683]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1684]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1685]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1684], (Expr) ValueInt.New(0), true)
        }));
        // Only the tuple attrs[1689] reads this mirror.
        attrs[1684].setObserver((AttrRef) attrs[1689]);
        // First component of attrs[1699].
        attrs[1685].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1699])
        }), false))));
        // Read by the lock summary attrs[1690] and the relay attrs[1687].
        attrs[1685].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1690],
          (AttrRef) attrs[1687]
        });
        // Second component of attrs[1699], which is whether attrs[1693] is locked.
        attrs[1686].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1699])
        }), false))));
        // Resets attrs[1683] to 0 when the flag is true and attrs[1683] is unlocked.
        attrs[1686].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1686]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1683])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1683], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1685].
        attrs[1687].setExpr((Expr) new VariableAttr((AttrRef) attrs[1685]));
        attrs[1687].setObserver((AttrRef) attrs[1688]);
        // Final relay.
        attrs[1688].setExpr((Expr) new VariableAttr((AttrRef) attrs[1687]));
        // A locked attrs[1683] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1688].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1688]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1683])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1683], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple for the partner flags attrs[1695] and attrs[1696].
        attrs[1689].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1684]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1683]))
        }));
        // The partner's second and first component flags.
        attrs[1689].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1696],
          (AttrRef) attrs[1695]
        });
        // True when attrs[1683] or attrs[1685] is locked.
        attrs[1690].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1683])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1685]))));
        // The third copy of the mirror attrs[1585].
        attrs[1692].setExpr((Expr) new VariableAttr((AttrRef) attrs[1585]));
        // Partner base for attrs[1683], seeded with 0.
        attrs[1693].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1700], the flag attrs[1696], the mirror attrs[1694] and
        // the tuple attrs[1699].
        attrs[1693].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1700],
          (AttrRef) attrs[1696],
          (AttrRef) attrs[1694],
          (AttrRef) attrs[1699]
        });
        // Mirror of attrs[1693].
        attrs[1694].setExpr((Expr) new VariableAttr((AttrRef) attrs[1693]));
        // Write-back into attrs[1693] using the flag attrs[1695], then the mirror is cleared.
        attrs[1694].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1694])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1693], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1693]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1694]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1695]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1694], (Expr) ValueInt.New(0), true)
        }));
        // Only the tuple attrs[1699] reads this mirror.
        attrs[1694].setObserver((AttrRef) attrs[1699]);
        // First component of attrs[1689].
        attrs[1695].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1689])
        }), false))));
        // Read by the lock summary attrs[1700] and the relay attrs[1697].
        attrs[1695].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1700],
          (AttrRef) attrs[1697]
        });
        // Second component of attrs[1689], which is whether attrs[1683] is locked.
        attrs[1696].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1689])
        }), false))));
        // Resets attrs[1693] to 0 when the flag holds and attrs[1693] is unlocked.
        attrs[1696].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1696]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1693])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1693], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1695].
        attrs[1697].setExpr((Expr) new VariableAttr((AttrRef) attrs[1695]));
        attrs[1697].setObserver((AttrRef) attrs[1698]);
        // Final relay.
        attrs[1698].setExpr((Expr) new VariableAttr((AttrRef) attrs[1697]));
        // A locked attrs[1693] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1698].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1698]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1693])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1693], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // The tuple read by attrs[1685] and attrs[1686].
        attrs[1699].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1694]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1693]))
        }));
        // Completes the cross-link with attrs[1689].
        attrs[1699].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1686],
          (AttrRef) attrs[1685]
        });
        // True when attrs[1693] or attrs[1695] is locked.
        attrs[1700].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1693])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1695]))));
        // attrs[1702] is fixed at ValueNothing.
        attrs[1702].setExpr((Expr) ValueNothing.valueNothing);
        // attrs[1703] and attrs[1705] copy attrs[1327], which is set outside this block.
        attrs[1703].setExpr((Expr) new VariableAttr((AttrRef) attrs[1327]));
        attrs[1705].setExpr((Expr) new VariableAttr((AttrRef) attrs[1327]));
        // Pattern pair with bases attrs[1706] and attrs[1716]. attrs[1708] and attrs[1709] read
        // attrs[1722], and attrs[1718] and attrs[1719] read attrs[1712].
        attrs[1706].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1713], the tuple attrs[1712], the flag attrs[1709] and
        // the mirror attrs[1707].
        attrs[1706].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1713],
          (AttrRef) attrs[1712],
          (AttrRef) attrs[1709],
          (AttrRef) attrs[1707]
        });
        // Mirror of attrs[1706].
        attrs[1707].setExpr((Expr) new VariableAttr((AttrRef) attrs[1706]));
        // Write-back into attrs[1706] from the mirror and attrs[1708], then the mirror is reset to
        // 0.
        attrs[1707].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1707])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1706], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1706]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1707]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1708]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1707], (Expr) ValueInt.New(0), true)
        }));
        // Only the tuple attrs[1712] reads this mirror.
        attrs[1707].setObserver((AttrRef) attrs[1712]);
        // First component of attrs[1722].
        attrs[1708].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1722])
        }), false))));
        // Read by the lock summary attrs[1713] and the relay attrs[1710].
        attrs[1708].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1713],
          (AttrRef) attrs[1710]
        });
        // Second component of attrs[1722], which is whether attrs[1716] is locked.
        attrs[1709].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1722])
        }), false))));
        // Resets attrs[1706] to 0 when the flag is true and attrs[1706] is unlocked.
        attrs[1709].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1709]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1706])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1706], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1708].
        attrs[1710].setExpr((Expr) new VariableAttr((AttrRef) attrs[1708]));
        attrs[1710].setObserver((AttrRef) attrs[1711]);
        // Final relay.
        attrs[1711].setExpr((Expr) new VariableAttr((AttrRef) attrs[1710]));
        // A locked attrs[1706] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1711].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1711]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1706])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1706], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple for the partner flags attrs[1718] and attrs[1719].
        attrs[1712].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1707]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1706]))
        }));
        // The partner's second and first component flags.
        attrs[1712].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1719],
          (AttrRef) attrs[1718]
        });
        // True when attrs[1706] or attrs[1708] is locked.
        attrs[1713].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1706])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1708]))));
        // The third copy of attrs[1327].
        attrs[1715].setExpr((Expr) new VariableAttr((AttrRef) attrs[1327]));
        // Partner base for attrs[1706], seeded with 0.
        attrs[1716].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1723], the flag attrs[1719], the mirror attrs[1717] and
        // the tuple attrs[1722].
        attrs[1716].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1723],
          (AttrRef) attrs[1719],
          (AttrRef) attrs[1717],
          (AttrRef) attrs[1722]
        });
        // Mirror of attrs[1716].
        attrs[1717].setExpr((Expr) new VariableAttr((AttrRef) attrs[1716]));
        // Write-back into attrs[1716] with the flag attrs[1718], then the mirror is cleared.
        attrs[1717].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1717])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1716], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1716]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1717]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1718]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1717], (Expr) ValueInt.New(0), true)
        }));
        // Only the tuple attrs[1722] reads this mirror.
        attrs[1717].setObserver((AttrRef) attrs[1722]);
        // First component of attrs[1712].
        attrs[1718].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1712])
        }), false))));
        // Read by the lock summary attrs[1723] and the relay attrs[1720].
        attrs[1718].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1723],
          (AttrRef) attrs[1720]
        });
        // Second component of attrs[1712], which is whether attrs[1706] is locked.
        attrs[1719].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1712])
        }), false))));
        // Resets attrs[1716] to 0 when the flag holds and attrs[1716] is unlocked.
        attrs[1719].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1719]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1716])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1716], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1718].
        attrs[1720].setExpr((Expr) new VariableAttr((AttrRef) attrs[1718]));
        attrs[1720].setObserver((AttrRef) attrs[1721]);
        // Final relay.
        attrs[1721].setExpr((Expr) new VariableAttr((AttrRef) attrs[1720]));
        // A locked attrs[1716] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1721].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1721]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1716])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1716], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // The tuple read by attrs[1708] and attrs[1709].
        attrs[1722].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1717]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1716]))
        }));
        // Completes the cross-link with attrs[1712].
        attrs[1722].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1709],
          (AttrRef) attrs[1708]
        });
        // True when attrs[1716] or attrs[1718] is locked.
        attrs[1723].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1716])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1718]))));
        // A date field that starts empty. It gets only the DateOk rejection, so an accepted value
        // triggers nothing here.
        attrs[1725].setExpr((Expr) ValueNothing.valueNothing);
        // A value that DateOk rejects is reported with Msg and the shared strings s26 to s28, then
        // replaced by ValueNothing. An empty field is left alone because ExprAnythingIn is false.
        attrs[1725].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1725])
        }, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[1725]))), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28
          }, Cache.c1.ta29),
          (Expr) new ActionAssign((AttrRef) attrs[1725], (Expr) ValueNothing.valueNothing, false)
        }));
        // attrs[1727] is fixed at ValueNothing.
        attrs[1727].setExpr((Expr) ValueNothing.valueNothing);
        // Copy of attrs[714], which is set outside this block.
        attrs[1728].setExpr((Expr) new VariableAttr((AttrRef) attrs[714]));
        // Pattern pair with bases attrs[1730] and attrs[1739]. attrs[1732] and attrs[1733] read
        // attrs[1745], and attrs[1741] and attrs[1742] read attrs[1736].
        attrs[1730].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1737], the tuple attrs[1736], the flag attrs[1733] and
        // the mirror attrs[1731].
        attrs[1730].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1737],
          (AttrRef) attrs[1736],
          (AttrRef) attrs[1733],
          (AttrRef) attrs[1731]
        });
        // Mirror of attrs[1730]. attrs[1750] and attrs[1760] copy it below.
        attrs[1731].setExpr((Expr) new VariableAttr((AttrRef) attrs[1730]));
        // Write-back into attrs[1730] from the mirror and attrs[1732], then the mirror is reset to
        // 0.
        attrs[1731].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1731])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1730], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1730]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1731]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1732]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1731], (Expr) ValueInt.New(0), true)
        }));
        // Thirteen observers: the tuple attrs[1736], the copies attrs[1750] and attrs[1760], other
        // slots above attrs[1767], and five slots between attrs[244] and attrs[294].
        attrs[1731].setObserver(new AttrRef[13]
        {
          (AttrRef) attrs[1872],
          (AttrRef) attrs[1852],
          (AttrRef) attrs[1841],
          (AttrRef) attrs[1831],
          (AttrRef) attrs[1771],
          (AttrRef) attrs[1760],
          (AttrRef) attrs[1750],
          (AttrRef) attrs[1736],
          (AttrRef) attrs[294],
          (AttrRef) attrs[283],
          (AttrRef) attrs[273],
          (AttrRef) attrs[255],
          (AttrRef) attrs[244]
        });
        // First component of attrs[1745].
        attrs[1732].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1745])
        }), false))));
        // Read by the lock summary attrs[1737] and the relay attrs[1734].
        attrs[1732].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1737],
          (AttrRef) attrs[1734]
        });
        // Second component of attrs[1745], which is whether attrs[1739] is locked.
        attrs[1733].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1745])
        }), false))));
        // Resets attrs[1730] to 0 when the flag holds and attrs[1730] is unlocked.
        attrs[1733].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1733]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1730])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1730], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1732].
        attrs[1734].setExpr((Expr) new VariableAttr((AttrRef) attrs[1732]));
        attrs[1734].setObserver((AttrRef) attrs[1735]);
        // Final relay.
        attrs[1735].setExpr((Expr) new VariableAttr((AttrRef) attrs[1734]));
        // A locked attrs[1730] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1735].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1735]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1730])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1730], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple for the partner flags attrs[1741] and attrs[1742].
        attrs[1736].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1731]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1730]))
        }));
        // The partner's second and first component flags.
        attrs[1736].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1742],
          (AttrRef) attrs[1741]
        });
        // True when attrs[1730] or attrs[1732] is locked.
        attrs[1737].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1730])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1732]))));
        // Partner base for attrs[1730], seeded with 0.
        attrs[1739].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1746], the flag attrs[1742], the tuple attrs[1745] and
        // the mirror attrs[1740].
        attrs[1739].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1746],
          (AttrRef) attrs[1742],
          (AttrRef) attrs[1745],
          (AttrRef) attrs[1740]
        });
        // Mirror of attrs[1739].
        attrs[1740].setExpr((Expr) new VariableAttr((AttrRef) attrs[1739]));
        // Write-back into attrs[1739] using the flag attrs[1741], then the mirror is cleared with
        // the third argument true.
        attrs[1740].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1740])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1739], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1739]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1740]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1741]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1740], (Expr) ValueInt.New(0), true)
        }));
        // Like attrs[1608], this mirror also lists an AttrRefWithSelection built from constant
        // arguments, which differs from the earlier one only in its second argument.
        attrs[1740].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1745],
          (AttrRef) new AttrRefWithSelection(145, 38, 2, 7)
        });
        // First component of attrs[1736].
        attrs[1741].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1736])
        }), false))));
        // Read by the lock summary attrs[1746] and the relay attrs[1743].
        attrs[1741].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1746],
          (AttrRef) attrs[1743]
        });
        // Second component of attrs[1736], which is whether attrs[1730] is locked.
        attrs[1742].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1736])
        }), false))));
        // Resets attrs[1739] to 0 when the flag holds and attrs[1739] is unlocked.
        attrs[1742].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1742]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1739])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1739], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1741].
        attrs[1743].setExpr((Expr) new VariableAttr((AttrRef) attrs[1741]));
        attrs[1743].setObserver((AttrRef) attrs[1744]);
        // Final relay.
        attrs[1744].setExpr((Expr) new VariableAttr((AttrRef) attrs[1743]));
        // A locked attrs[1739] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1744].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1744]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1739])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1739], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // The tuple read by attrs[1732] and attrs[1733].
        attrs[1745].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1740]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1739]))
        }));
        // Completes the cross-link with attrs[1736].
        attrs[1745].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1733],
          (AttrRef) attrs[1732]
        });
        // True when attrs[1739] or attrs[1741] is locked.
        attrs[1746].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1739])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1741]))));
        // attrs[1748] is fixed at ValueNothing.
        attrs[1748].setExpr((Expr) ValueNothing.valueNothing);
        // Copy of the mirror attrs[1731].
        attrs[1750].setExpr((Expr) new VariableAttr((AttrRef) attrs[1731]));
        // The last pattern pair here, with bases attrs[1751] and attrs[1761]. attrs[1753] and
        // attrs[1754] read attrs[1767], and attrs[1763] and attrs[1764] read attrs[1757].
        attrs[1751].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1758], the tuple attrs[1757], the flag attrs[1754] and
        // the mirror attrs[1752].
        attrs[1751].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1758],
          (AttrRef) attrs[1757],
          (AttrRef) attrs[1754],
          (AttrRef) attrs[1752]
        });
        // Mirror of attrs[1751].
        attrs[1752].setExpr((Expr) new VariableAttr((AttrRef) attrs[1751]));
        // Write-back into attrs[1751] from the mirror and attrs[1753], then the mirror is reset to
        // 0.
        attrs[1752].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1752])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1751], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1751]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1752]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1753]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1752], (Expr) ValueInt.New(0), true)
        }));
        // Seven observers: the tuple attrs[1757] and six slots above attrs[1767] that this method
        // does not configure.
        attrs[1752].setObserver(new AttrRef[7]
        {
          (AttrRef) attrs[1819],
          (AttrRef) attrs[1808],
          (AttrRef) attrs[1798],
          (AttrRef) attrs[1794],
          (AttrRef) attrs[1783],
          (AttrRef) attrs[1773],
          (AttrRef) attrs[1757]
        });
        // First component of attrs[1767].
        attrs[1753].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1767])
        }), false))));
        // Read by the lock summary attrs[1758] and the relay attrs[1755].
        attrs[1753].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1758],
          (AttrRef) attrs[1755]
        });
        // Second component of attrs[1767], which is whether attrs[1761] is locked.
        attrs[1754].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1767])
        }), false))));
        // Resets attrs[1751] to 0 when the flag holds and attrs[1751] is unlocked.
        attrs[1754].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1754]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1751])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1751], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1753].
        attrs[1755].setExpr((Expr) new VariableAttr((AttrRef) attrs[1753]));
        attrs[1755].setObserver((AttrRef) attrs[1756]);
        // Final relay.
        attrs[1756].setExpr((Expr) new VariableAttr((AttrRef) attrs[1755]));
        // A locked attrs[1751] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1756].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1756]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1751])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1751], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // Tuple for the partner flags attrs[1763] and attrs[1764].
        attrs[1757].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1752]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1751]))
        }));
        // The partner's second and first component flags.
        attrs[1757].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1764],
          (AttrRef) attrs[1763]
        });
        // True when attrs[1751] or attrs[1753] is locked.
        attrs[1758].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1751])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1753]))));
        // Second copy of the mirror attrs[1731].
        attrs[1760].setExpr((Expr) new VariableAttr((AttrRef) attrs[1731]));
        // Partner base for attrs[1751], seeded with 0.
        attrs[1761].set((Expr) ValueInt.New(0));
        // Readers: the lock summary attrs[1768], the flag attrs[1764], the tuple attrs[1767] and
        // the mirror attrs[1762].
        attrs[1761].setObserver(new AttrRef[4]
        {
          (AttrRef) attrs[1768],
          (AttrRef) attrs[1764],
          (AttrRef) attrs[1767],
          (AttrRef) attrs[1762]
        });
        // Mirror of attrs[1761].
        attrs[1762].setExpr((Expr) new VariableAttr((AttrRef) attrs[1761]));
        // Write-back into attrs[1761] with the flag attrs[1763], then the mirror is cleared.
        attrs[1762].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1762])), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1761], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1761]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1762]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1763]), (Expr) ValueInt.New(0)))), false),
          (Expr) new ActionAssign((AttrRef) attrs[1762], (Expr) ValueInt.New(0), true)
        }));
        // The third AttrRefWithSelection observer, again differing only in its second argument.
        attrs[1762].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1767],
          (AttrRef) new AttrRefWithSelection(145, 39, 2, 7)
        });
        // First component of attrs[1757].
        attrs[1763].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1757])
        }), false))));
        // Read by the lock summary attrs[1768] and the relay attrs[1765].
        attrs[1763].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1768],
          (AttrRef) attrs[1765]
        });
        // Second component of attrs[1757], which is whether attrs[1751] is locked.
        attrs[1764].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1757])
        }), false))));
        // Resets attrs[1761] to 0 when the flag holds and attrs[1761] is unlocked.
        attrs[1764].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1764]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1761])))), new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[1761], (Expr) ValueInt.New(0), false)
        }));
        // Relay of attrs[1763].
        attrs[1765].setExpr((Expr) new VariableAttr((AttrRef) attrs[1763]));
        attrs[1765].setObserver((AttrRef) attrs[1766]);
        // Final relay.
        attrs[1766].setExpr((Expr) new VariableAttr((AttrRef) attrs[1765]));
        // A locked attrs[1761] is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1766].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[1766]), new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1761])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[1761], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        // The tuple read by attrs[1753] and attrs[1754]. attrs[1768], its lock summary slot, is
        // not set in this method.
        attrs[1767].setExpr((Expr) new ExprTuple(new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attrs[1762]),
          (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[1761]))
        }));
        // Completes the cross-link with attrs[1757].
        attrs[1767].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1754],
          (AttrRef) attrs[1753]
        });
        // Continues the setup chain with anothermethod7 once every slot above has been wired.
        this.anothermethod7();
    }
}
