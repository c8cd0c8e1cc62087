/*
 * Builds one stretch of a dependency graph over the form's attribute array: each attribute gets an
 * expression, often an observer list naming the attributes that read it, and sometimes a
 * restriction made of a condition and actions that assign other attributes. Most of the work
 * repeats one eight-slot block per base index B. In each block, B's expression is the literal 0
 * and B+1 mirrors B. B+2 and B+3 test the First and Second parts of another block's tuple, and B+4
 * and B+5 relay B+2 into a restriction that writes B. B+6 packs B+1 with the lock state of B, and
 * B+7 ORs the lock states of B and B+2. Many blocks come in pairs that read each other's tuple,
 * such as 875 with 884 or 906 with 916, which makes the two blocks a feedback cycle. Between
 * blocks, single attributes are bound to ValueNothing or copy another attribute, and the method
 * finishes by calling anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKAB__sid1 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing; all of its effect goes into formRoot.attr. It
    /// configures indices 865 to 1076 and refers to others, such as 118, 371, 502, 800, 1116, 1511,
    /// 1619 and 1826, only as inputs or observers. Every index used must exist in the array, or the
    /// access throws IndexOutOfRangeException before the remaining setup and the final call to
    /// anothermethod2 run.
    /// </summary>
    private void anothermethod1()
    {
        // attr is only a local alias for formRoot.attr. Each indexed call below works on the same
        // shared array, so whatever is set on an element here is what any later code reading
        // formRoot.attr will find.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // attr[865] is the B+2 slot of the block whose base is attr[863]. It runs a Forall over
        // the one-item list holding attr[805], with ExprFirst of local variable 0 as the body, the
        // value 1 and the flag false. It then tests the result with ExprEmpty and negates it. The
        // same shape recurs at every later B+2 slot, each over a different tuple attribute.
        attr[865].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[805]) }),
                false
              )
            )
          )
        );
        // The two observers are the attributes that read attr[865]: attr[870] through IsLocked,
        // and attr[867] as a direct copy.
        attr[865].setObserver(new AttrRef[]{ attr[870], attr[867] });
        // attr[866] is built the same way over the same list holding attr[805], but its body is
        // ExprSecond instead of ExprFirst. attr[865] and attr[866] therefore split the two
        // components of one tuple between them.
        attr[866].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[805]) }),
                false
              )
            )
          )
        );
        // The condition is attr[866] AND NOT IsLocked(attr[863]), and its only action assigns 0 to
        // attr[863] with false as the last argument. Example: if attr[866] is true and attr[863]
        // is not locked, the condition holds and the base is set back to 0. If attr[863] is
        // locked, the NOT makes the condition false and no assignment is made.
        attr[866].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[866]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[863]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[863], ValueInt.New(0), false)
            }
          )
        );
        // attr[867] copies attr[865] and names attr[868] as its observer, and attr[868] copies
        // attr[867]. This two-step relay carries the negated emptiness test into the restriction
        // on attr[868].
        attr[867].setExpr(new VariableAttr(attr[865]));
        attr[867].setObserver(attr[868]);
        attr[868].setExpr(new VariableAttr(attr[867]));
        // The condition is attr[868] itself, and its action is an If on IsLocked(attr[863]). When
        // attr[863] is locked, the branch assigns it 0; otherwise the action list built from
        // Cache.c1.ea33 is taken. Worked case: attr[865] becomes true, the relay passes true into
        // attr[868], attr[863] is locked, and the first branch writes 0 into attr[863].
        attr[868].setRestriction(
          new Restriction(
            new VariableAttr(attr[868]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[863])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[863], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // attr[869] is the block's tuple: the current attr[864] paired with whether attr[863] is
        // locked. A change to either element alters this one value, and attr[802] and attr[801]
        // are registered as its observers.
        attr[869].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[864]),
            new ExprIsLocked(new VariableAttr(attr[863]))
          })
        );
        attr[869].setObserver(new AttrRef[]{ attr[802], attr[801] });
        // attr[870] ORs two lock checks: on the base attr[863] and on attr[865].
        attr[870].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[863])),
            new ExprIsLocked(new VariableAttr(attr[865]))
          )
        );
        // attr[872] has no value of its own; its expression is the shared
        // ValueNothing.valueNothing instance.
        attr[872].setExpr(ValueNothing.valueNothing);
        // attr[873] mirrors attr[800].
        attr[873].setExpr(new VariableAttr(attr[800]));
        // attr[875] is the base of the first complete block, paired with the block at attr[884].
        // Its expression is the literal 0, but restrictions below assign new values to it. The
        // four observers, attr[882], attr[881], attr[878] and attr[876], are exactly the block
        // members whose expression or restriction condition reads attr[875].
        attr[875].setExpr(0);
        attr[875].setObserver(
          new AttrRef[]{ attr[882], attr[881], attr[878], attr[876] }
        );
        // attr[876] (B+1) mirrors the base and carries the block's main restriction, which
        // recomputes the base.
        attr[876].setExpr(new VariableAttr(attr[875]));
        // The condition is IsLocked(attr[876]). The first action sets attr[875] to NOT
        // IsLocked(attr[875]) OR attr[876] OR attr[877] OR 0, nested to the right. Example: if
        // attr[875] is unlocked, the first operand already makes the OR true. If it is locked,
        // with attr[876] = 0 and attr[877] false, every operand is false and the chain ends at the
        // literal 0. The second action resets attr[876] to 0 with flag true. It is listed after
        // the action that reads attr[876], so that action sees the value from before the reset.
        attr[876].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[876])),
            new Expr[]{
              new ActionAssign(
                attr[875],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[875]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[876]),
                    new ExprOrBool(
                      new VariableAttr(attr[877]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[876], ValueInt.New(0), true)
            }
          )
        );
        // The observers of attr[876] mix a selection reference built from fixed numeric arguments
        // with attr[1125], attr[1109], attr[895] and the block's tuple attr[881]. attr[895] is a
        // plain copy of attr[876], and attr[881] reads attr[876] as its first element.
        attr[876].setObserver(
          new AttrRef[]{
            new AttrRefWithSelection(0, 6452, 2, 7),
            attr[1125], attr[1109], attr[895], attr[881]
          }
        );
        // attr[877] applies ExprFirst over attr[890], the tuple of the partner block based at
        // attr[884]. This is the cross-link: the partner's attr[885] now reaches this block's
        // restriction on attr[876]. Its observers attr[882] and attr[879] read it directly.
        attr[877].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[890]) }),
                false
              )
            )
          )
        );
        attr[877].setObserver(
          new AttrRef[]{ attr[882], attr[879] }
        );
        // attr[878] is the ExprSecond counterpart over the same partner tuple attr[890], whose
        // second element is IsLocked(attr[884]).
        attr[878].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[890]) }),
                false
              )
            )
          )
        );
        // The condition is attr[878] AND NOT IsLocked(attr[875]), and the action assigns 0 to
        // attr[875]. Example: the partner tuple drives attr[878] true while attr[875] is unlocked,
        // so the base returns to 0. With attr[875] locked, the condition fails and the base keeps
        // its value.
        attr[878].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[878]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[875]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[875], ValueInt.New(0), false)
            }
          )
        );
        // attr[879] copies attr[877], and attr[880] copies attr[879]. Each is registered as the
        // observer of the one before it, so a change in attr[877] passes down the relay into
        // attr[880].
        attr[879].setExpr(new VariableAttr(attr[877]));
        attr[879].setObserver(attr[880]);
        attr[880].setExpr(new VariableAttr(attr[879]));
        // This has the same If as attr[868], keyed on this block's base. When attr[875] is locked,
        // the branch assigns it 0; when it is unlocked, the Cache.c1.ea33 action list is used
        // instead.
        attr[880].setRestriction(
          new Restriction(
            new VariableAttr(attr[880]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[875])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[875], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[876], IsLocked(attr[875])) is the only path by which this block reaches
        // its partner. Its observers attr[887] and attr[886] are the partner's slots that apply
        // ExprSecond and ExprFirst to it.
        attr[881].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[876]),
            new ExprIsLocked(new VariableAttr(attr[875]))
          })
        );
        attr[881].setObserver(
          new AttrRef[]{ attr[887], attr[886] }
        );
        // attr[882] is true-valued when attr[875] or attr[877] is locked.
        attr[882].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[875])),
            new ExprIsLocked(new VariableAttr(attr[877]))
          )
        );
        // attr[884] is the partner base, wired like attr[875] but cross-linked through attr[881]
        // rather than attr[890]. Its observer list attr[891], attr[887], attr[885], attr[890]
        // names the same four roles in a different order.
        attr[884].setExpr(0);
        attr[884].setObserver(
          new AttrRef[]{
            attr[891], attr[887], attr[885], attr[890]
          }
        );
        attr[885].setExpr(new VariableAttr(attr[884]));
        // This is the same recompute-then-reset pair as on attr[876]. The first action sets
        // attr[884] to NOT IsLocked(attr[884]) OR attr[885] OR attr[886] OR 0; the second resets
        // attr[885] to 0 with flag true. Swapping the two actions would make the first one read
        // the reset 0 in place of attr[885]'s current value.
        attr[885].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[885])),
            new Expr[]{
              new ActionAssign(
                attr[884],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[884]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[885]),
                    new ExprOrBool(
                      new VariableAttr(attr[886]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[885], ValueInt.New(0), true)
            }
          )
        );
        // Besides its tuple attr[890], attr[885] lists a selection reference built from the same
        // four arguments as the one on attr[876], so that reference observes both blocks of the
        // pair.
        attr[885].setObserver(
          new AttrRef[]{
            new AttrRefWithSelection(0, 6452, 2, 7),
            attr[890]
          }
        );
        // attr[886] takes ExprFirst of attr[881] and so closes the cycle. attr[876] feeds
        // attr[881], which feeds attr[886], which is read by the restriction on attr[885]. That
        // restriction writes attr[884], which feeds attr[890], which feeds attr[877], which is
        // read by the restriction that writes attr[875].
        attr[886].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[881]) }),
                false
              )
            )
          )
        );
        attr[886].setObserver(
          new AttrRef[]{ attr[891], attr[888] }
        );
        // attr[887] takes the second element of attr[881], which is IsLocked(attr[875]) as packed
        // there, and puts it through the same Forall, ExprEmpty and negation.
        attr[887].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[881]) }),
                false
              )
            )
          )
        );
        // This mirrors the restriction on attr[878]: when attr[887] holds and attr[884] is
        // unlocked, the action writes 0 into attr[884].
        attr[887].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[887]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[884]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[884], ValueInt.New(0), false)
            }
          )
        );
        // The relay runs from attr[886] to attr[888] to attr[889], with each link registered as
        // the observer of the previous one.
        attr[888].setExpr(new VariableAttr(attr[886]));
        attr[888].setObserver(attr[889]);
        attr[889].setExpr(new VariableAttr(attr[888]));
        // This is keyed on attr[884]. When it is locked, it is assigned 0; otherwise the
        // Cache.c1.ea33 action list is used.
        attr[889].setRestriction(
          new Restriction(
            new VariableAttr(attr[889]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[884])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[884], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[885], IsLocked(attr[884])) is observed by attr[878] and attr[877], the
        // slots of the block based at attr[875] that take it apart.
        attr[890].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[885]),
            new ExprIsLocked(new VariableAttr(attr[884]))
          })
        );
        attr[890].setObserver(new AttrRef[]{ attr[878], attr[877] });
        // attr[891] ORs the lock states of attr[884] and attr[886].
        attr[891].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[884])),
            new ExprIsLocked(new VariableAttr(attr[886]))
          )
        );
        // attr[893] is bound to the shared nothing value.
        attr[893].setExpr(ValueNothing.valueNothing);
        // attr[895] copies attr[876], and it is named in attr[876]'s observer list, so it follows
        // that attribute.
        attr[895].setExpr(new VariableAttr(attr[876]));
        // The block based at attr[896] is not paired inside this method. Its cross-link reads
        // attr[1116], and its tuple attr[902] is observed by attr[1113] and attr[1112].
        attr[896].setExpr(0);
        attr[896].setObserver(
          new AttrRef[]{
            attr[903], attr[902], attr[899], attr[897]
          }
        );
        attr[897].setExpr(new VariableAttr(attr[896]));
        // On the lock of attr[897], the first action sets attr[896] to NOT IsLocked(attr[896]) OR
        // attr[897] OR attr[898] OR 0, and the second resets attr[897] to 0 with flag true.
        attr[897].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[897])),
            new Expr[]{
              new ActionAssign(
                attr[896],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[896]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[897]),
                    new ExprOrBool(
                      new VariableAttr(attr[898]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[897], ValueInt.New(0), true)
            }
          )
        );
        // Unlike attr[876], attr[897] has a single observer, its own block's tuple attr[902].
        attr[897].setObserver(attr[902]);
        // attr[898] applies ExprFirst to attr[1116] inside the Forall and emptiness test, and it
        // feeds both attr[903] and the relay through attr[900].
        attr[898].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1116]) }),
                false
              )
            )
          )
        );
        attr[898].setObserver(
          new AttrRef[]{ attr[903], attr[900] }
        );
        // attr[899] is the ExprSecond counterpart over attr[1116].
        attr[899].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1116]) }),
                false
              )
            )
          )
        );
        // When attr[899] holds and attr[896] is unlocked, the action writes 0 into attr[896].
        attr[899].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[899]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[896]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[896], ValueInt.New(0), false)
            }
          )
        );
        // attr[898] is relayed into attr[900] and then attr[901].
        attr[900].setExpr(new VariableAttr(attr[898]));
        attr[900].setObserver(attr[901]);
        attr[901].setExpr(new VariableAttr(attr[900]));
        // The If on the lock of attr[896] chooses between assigning it 0 and the Cache.c1.ea33
        // action list.
        attr[901].setRestriction(
          new Restriction(
            new VariableAttr(attr[901]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[896])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[896], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[897], IsLocked(attr[896])) is the value attr[1113] and attr[1112]
        // observe.
        attr[902].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[897]),
            new ExprIsLocked(new VariableAttr(attr[896]))
          })
        );
        attr[902].setObserver(
          new AttrRef[]{ attr[1113], attr[1112] }
        );
        // attr[903] ORs the lock states of attr[896] and attr[898].
        attr[903].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[896])),
            new ExprIsLocked(new VariableAttr(attr[898]))
          )
        );
        // attr[905] copies attr[1619]; attr[915] and attr[926] below copy the same source.
        attr[905].setExpr(new VariableAttr(attr[1619]));
        // attr[906] and attr[916] form the next pair. attr[908] and attr[909] read attr[922], the
        // tuple of 916, and attr[918] and attr[919] read attr[912], the tuple of 906.
        attr[906].setExpr(0);
        attr[906].setObserver(
          new AttrRef[]{
            attr[913], attr[912], attr[909], attr[907]
          }
        );
        // attr[907] mirrors attr[906] and holds its main restriction.
        attr[907].setExpr(new VariableAttr(attr[906]));
        // attr[906] becomes NOT IsLocked(attr[906]) OR attr[907] OR attr[908] OR 0, and then
        // attr[907] is reset to 0 with flag true. Example: attr[906] is locked, attr[907] is 0,
        // and attr[908] is true, so the OR chain yields attr[908]'s true value.
        attr[907].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[907])),
            new Expr[]{
              new ActionAssign(
                attr[906],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[906]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[907]),
                    new ExprOrBool(
                      new VariableAttr(attr[908]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[907], ValueInt.New(0), true)
            }
          )
        );
        // attr[907] has the largest observer list in this method, with nine entries. Six are
        // attributes outside the block, one is the tuple attr[912], and two are selection
        // references whose arguments differ only in the second number.
        attr[907].setObserver(
          new AttrRef[]{
            attr[1596], attr[1585], attr[1575], attr[1298],
            attr[1215], attr[1159], attr[912],
            new AttrRefWithSelection(134, 78, 2, 7),
            new AttrRefWithSelection(134, 77, 2, 7)
          }
        );
        // attr[908] takes ExprFirst over attr[922], so the partner's attr[917] reaches this block.
        attr[908].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[922]) }),
                false
              )
            )
          )
        );
        attr[908].setObserver(
          new AttrRef[]{ attr[913], attr[910] }
        );
        // attr[909] takes ExprSecond over attr[922], which is IsLocked(attr[916]).
        attr[909].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[922]) }),
                false
              )
            )
          )
        );
        // When attr[909] holds and attr[906] is unlocked, attr[906] is set to 0.
        attr[909].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[909]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[906]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[906], ValueInt.New(0), false)
            }
          )
        );
        // attr[908] is relayed into attr[910] and then attr[911].
        attr[910].setExpr(new VariableAttr(attr[908]));
        attr[910].setObserver(attr[911]);
        attr[911].setExpr(new VariableAttr(attr[910]));
        // When attr[911] holds, the action assigns 0 to attr[906] if it is locked, or otherwise
        // takes the Cache.c1.ea33 list.
        attr[911].setRestriction(
          new Restriction(
            new VariableAttr(attr[911]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[906])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[906], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[907], IsLocked(attr[906])) is observed by the partner's attr[919] and
        // attr[918].
        attr[912].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[907]),
            new ExprIsLocked(new VariableAttr(attr[906]))
          })
        );
        attr[912].setObserver(
          new AttrRef[]{ attr[919], attr[918] }
        );
        // attr[913] ORs the lock states of attr[906] and attr[908].
        attr[913].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[906])),
            new ExprIsLocked(new VariableAttr(attr[908]))
          )
        );
        // attr[915] is a second copy of attr[1619].
        attr[915].setExpr(new VariableAttr(attr[1619]));
        // attr[916] is the partner base. Its observers attr[923], attr[919], attr[922] and
        // attr[917] are the members that read it.
        attr[916].setExpr(0);
        attr[916].setObserver(
          new AttrRef[]{
            attr[923], attr[919], attr[922], attr[917]
          }
        );
        attr[917].setExpr(new VariableAttr(attr[916]));
        // attr[916] becomes NOT IsLocked(attr[916]) OR attr[917] OR attr[918] OR 0, and attr[917]
        // is then reset to 0 with flag true.
        attr[917].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[917])),
            new Expr[]{
              new ActionAssign(
                attr[916],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[916]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[917]),
                    new ExprOrBool(
                      new VariableAttr(attr[918]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[917], ValueInt.New(0), true)
            }
          )
        );
        // attr[917]'s observers are three attributes outside the block, its tuple attr[922], and
        // two selection references built from fixed numbers.
        attr[917].setObserver(
          new AttrRef[]{
            attr[1659], attr[1648], attr[1638], attr[922],
            new AttrRefWithSelection(134, 79, 2, 7),
            new AttrRefWithSelection(134, 76, 2, 7)
          }
        );
        // attr[918] takes ExprFirst over attr[912], completing the cycle between the blocks at
        // attr[906] and attr[916].
        attr[918].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[912]) }),
                false
              )
            )
          )
        );
        attr[918].setObserver(
          new AttrRef[]{ attr[923], attr[920] }
        );
        // attr[919] takes ExprSecond over attr[912], which carries IsLocked(attr[906]).
        attr[919].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[912]) }),
                false
              )
            )
          )
        );
        // When attr[919] holds and attr[916] is unlocked, 0 is assigned to attr[916].
        attr[919].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[919]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[916]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[916], ValueInt.New(0), false)
            }
          )
        );
        // attr[918] is relayed into attr[920] and then attr[921].
        attr[920].setExpr(new VariableAttr(attr[918]));
        attr[920].setObserver(attr[921]);
        attr[921].setExpr(new VariableAttr(attr[920]));
        // This If is keyed on attr[916]'s lock, with the Cache.c1.ea33 list as the other branch.
        attr[921].setRestriction(
          new Restriction(
            new VariableAttr(attr[921]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[916])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[916], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[917], IsLocked(attr[916])) is observed by attr[909] and attr[908].
        attr[922].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[917]),
            new ExprIsLocked(new VariableAttr(attr[916]))
          })
        );
        attr[922].setObserver(
          new AttrRef[]{ attr[909], attr[908] }
        );
        // attr[923] ORs the lock states of attr[916] and attr[918].
        attr[923].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[916])),
            new ExprIsLocked(new VariableAttr(attr[918]))
          )
        );
        // Nothing values and copies sit between block groups: attr[926] copies attr[1619] and
        // attr[931] copies attr[118].
        attr[925].setExpr(ValueNothing.valueNothing);
        attr[926].setExpr(new VariableAttr(attr[1619]));
        attr[928].setExpr(ValueNothing.valueNothing);
        attr[930].setExpr(ValueNothing.valueNothing);
        attr[931].setExpr(new VariableAttr(attr[118]));
        // The block based at attr[933] reads attr[814] as its cross-link, and its tuple attr[939]
        // is observed by attr[811] and attr[810].
        attr[933].setExpr(0);
        attr[933].setObserver(
          new AttrRef[]{
            attr[940], attr[936], attr[934], attr[939]
          }
        );
        attr[934].setExpr(new VariableAttr(attr[933]));
        // attr[933] becomes NOT IsLocked(attr[933]) OR attr[934] OR attr[935] OR 0, and then
        // attr[934] is reset to 0 with flag true.
        attr[934].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[934])),
            new Expr[]{
              new ActionAssign(
                attr[933],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[933]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[934]),
                    new ExprOrBool(
                      new VariableAttr(attr[935]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[934], ValueInt.New(0), true)
            }
          )
        );
        // attr[934]'s observers are the same selection reference used at attr[876] and attr[885],
        // plus the block's tuple attr[939].
        attr[934].setObserver(
          new AttrRef[]{
            new AttrRefWithSelection(0, 6452, 2, 7),
            attr[939]
          }
        );
        // attr[935] takes ExprFirst over attr[814].
        attr[935].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[814]) }),
                false
              )
            )
          )
        );
        attr[935].setObserver(
          new AttrRef[]{ attr[940], attr[937] }
        );
        // attr[936] takes ExprSecond over attr[814].
        attr[936].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[814]) }),
                false
              )
            )
          )
        );
        // When attr[936] holds and attr[933] is unlocked, the base is reset to 0.
        attr[936].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[936]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[933]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[933], ValueInt.New(0), false)
            }
          )
        );
        // attr[935] is relayed into attr[937] and then attr[938].
        attr[937].setExpr(new VariableAttr(attr[935]));
        attr[937].setObserver(attr[938]);
        attr[938].setExpr(new VariableAttr(attr[937]));
        // When attr[933] is locked, it is assigned 0; otherwise the Cache.c1.ea33 list runs.
        attr[938].setRestriction(
          new Restriction(
            new VariableAttr(attr[938]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[933])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[933], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[934], IsLocked(attr[933])) is what attr[811] and attr[810] observe.
        attr[939].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[934]),
            new ExprIsLocked(new VariableAttr(attr[933]))
          })
        );
        attr[939].setObserver(
          new AttrRef[]{ attr[811], attr[810] }
        );
        // attr[940] ORs the lock states of attr[933] and attr[935].
        attr[940].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[933])),
            new ExprIsLocked(new VariableAttr(attr[935]))
          )
        );
        // attr[942] is bound to the nothing value.
        attr[942].setExpr(ValueNothing.valueNothing);
        // attr[944] and attr[953] form a pair: 944's slots read the tuple attr[959], and 953's
        // slots read the tuple attr[950].
        attr[944].setExpr(0);
        attr[944].setObserver(
          new AttrRef[]{
            attr[951], attr[950], attr[947], attr[945]
          }
        );
        attr[945].setExpr(new VariableAttr(attr[944]));
        // attr[944] becomes NOT IsLocked(attr[944]) OR attr[945] OR attr[946] OR 0, and attr[945]
        // is then reset to 0 with flag true.
        attr[945].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[945])),
            new Expr[]{
              new ActionAssign(
                attr[944],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[944]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[945]),
                    new ExprOrBool(
                      new VariableAttr(attr[946]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[945], ValueInt.New(0), true)
            }
          )
        );
        // attr[945]'s observers mix two selection references, its tuple attr[950], and four
        // attributes that include attr[357] and attr[347].
        attr[945].setObserver(
          new AttrRef[]{
            new AttrRefWithSelection(0, 6452, 2, 7),
            attr[1131], attr[1128], attr[950], attr[357],
            attr[347], new AttrRefWithSelection(134, 88, 2, 7)
          }
        );
        // attr[946] takes ExprFirst over the partner tuple attr[959].
        attr[946].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[959]) }),
                false
              )
            )
          )
        );
        attr[946].setObserver(
          new AttrRef[]{ attr[951], attr[948] }
        );
        // attr[947] takes ExprSecond over attr[959], which is IsLocked(attr[953]).
        attr[947].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[959]) }),
                false
              )
            )
          )
        );
        // When attr[947] holds and attr[944] is unlocked, 0 is assigned to attr[944].
        attr[947].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[947]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[944]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[944], ValueInt.New(0), false)
            }
          )
        );
        // attr[946] is relayed into attr[948] and then attr[949].
        attr[948].setExpr(new VariableAttr(attr[946]));
        attr[948].setObserver(attr[949]);
        attr[949].setExpr(new VariableAttr(attr[948]));
        // If attr[944] is locked, the branch writes 0 into it; otherwise the Cache.c1.ea33 list
        // runs.
        attr[949].setRestriction(
          new Restriction(
            new VariableAttr(attr[949]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[944])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[944], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[945], IsLocked(attr[944])) is observed by attr[956] and attr[955] in the
        // partner block.
        attr[950].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[945]),
            new ExprIsLocked(new VariableAttr(attr[944]))
          })
        );
        attr[950].setObserver(
          new AttrRef[]{ attr[956], attr[955] }
        );
        // attr[951] ORs the lock states of attr[944] and attr[946].
        attr[951].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[944])),
            new ExprIsLocked(new VariableAttr(attr[946]))
          )
        );
        // attr[953] is the partner base, and its four observers are the members that read it.
        attr[953].setExpr(0);
        attr[953].setObserver(
          new AttrRef[]{
            attr[960], attr[956], attr[959], attr[954]
          }
        );
        attr[954].setExpr(new VariableAttr(attr[953]));
        // attr[953] becomes NOT IsLocked(attr[953]) OR attr[954] OR attr[955] OR 0, and then
        // attr[954] is reset to 0 with flag true.
        attr[954].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[954])),
            new Expr[]{
              new ActionAssign(
                attr[953],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[953]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[954]),
                    new ExprOrBool(
                      new VariableAttr(attr[955]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[954], ValueInt.New(0), true)
            }
          )
        );
        // attr[954] is observed by two selection references and by its tuple attr[959].
        attr[954].setObserver(
          new AttrRef[]{
            new AttrRefWithSelection(0, 6452, 2, 7),
            attr[959],
            new AttrRefWithSelection(134, 89, 2, 7)
          }
        );
        // attr[955] takes ExprFirst over attr[950], closing the cycle with the block at attr[944].
        attr[955].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[950]) }),
                false
              )
            )
          )
        );
        attr[955].setObserver(
          new AttrRef[]{ attr[960], attr[957] }
        );
        // attr[956] takes ExprSecond over attr[950].
        attr[956].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[950]) }),
                false
              )
            )
          )
        );
        // When attr[956] holds and attr[953] is unlocked, 0 is assigned to attr[953].
        attr[956].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[956]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[953]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[953], ValueInt.New(0), false)
            }
          )
        );
        // attr[955] is relayed into attr[957] and then attr[958].
        attr[957].setExpr(new VariableAttr(attr[955]));
        attr[957].setObserver(attr[958]);
        attr[958].setExpr(new VariableAttr(attr[957]));
        // This If is keyed on attr[953]'s lock, with the Cache.c1.ea33 list as the other branch.
        attr[958].setRestriction(
          new Restriction(
            new VariableAttr(attr[958]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[953])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[953], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[954], IsLocked(attr[953])) is observed by attr[947] and attr[946].
        attr[959].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[954]),
            new ExprIsLocked(new VariableAttr(attr[953]))
          })
        );
        attr[959].setObserver(
          new AttrRef[]{ attr[947], attr[946] }
        );
        // attr[960] ORs the lock states of attr[953] and attr[955].
        attr[960].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[953])),
            new ExprIsLocked(new VariableAttr(attr[955]))
          )
        );
        attr[962].setExpr(ValueNothing.valueNothing);
        // attr[964], attr[974] and attr[985] all copy attr[371].
        attr[964].setExpr(new VariableAttr(attr[371]));
        // attr[965] and attr[975] form a pair through the tuples attr[981] and attr[971].
        attr[965].setExpr(0);
        attr[965].setObserver(
          new AttrRef[]{
            attr[972], attr[971], attr[968], attr[966]
          }
        );
        attr[966].setExpr(new VariableAttr(attr[965]));
        // attr[965] becomes NOT IsLocked(attr[965]) OR attr[966] OR attr[967] OR 0, and attr[966]
        // is then reset to 0 with flag true.
        attr[966].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[966])),
            new Expr[]{
              new ActionAssign(
                attr[965],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[965]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[966]),
                    new ExprOrBool(
                      new VariableAttr(attr[967]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[966], ValueInt.New(0), true)
            }
          )
        );
        // The tuple attr[971] is attr[966]'s only observer.
        attr[966].setObserver(attr[971]);
        // attr[967] takes ExprFirst over the partner tuple attr[981].
        attr[967].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[981]) }),
                false
              )
            )
          )
        );
        attr[967].setObserver(
          new AttrRef[]{ attr[972], attr[969] }
        );
        // attr[968] takes ExprSecond over attr[981], which carries IsLocked(attr[975]).
        attr[968].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[981]) }),
                false
              )
            )
          )
        );
        // When attr[968] holds and attr[965] is unlocked, the base is reset to 0.
        attr[968].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[968]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[965]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[965], ValueInt.New(0), false)
            }
          )
        );
        // attr[967] is relayed into attr[969] and then attr[970].
        attr[969].setExpr(new VariableAttr(attr[967]));
        attr[969].setObserver(attr[970]);
        attr[970].setExpr(new VariableAttr(attr[969]));
        // The If on attr[965]'s lock chooses between assigning it 0 and the Cache.c1.ea33 list.
        attr[970].setRestriction(
          new Restriction(
            new VariableAttr(attr[970]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[965])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[965], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[966], IsLocked(attr[965])) is observed by attr[978] and attr[977].
        attr[971].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[966]),
            new ExprIsLocked(new VariableAttr(attr[965]))
          })
        );
        attr[971].setObserver(
          new AttrRef[]{ attr[978], attr[977] }
        );
        // attr[972] ORs the lock states of attr[965] and attr[967].
        attr[972].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[965])),
            new ExprIsLocked(new VariableAttr(attr[967]))
          )
        );
        attr[974].setExpr(new VariableAttr(attr[371]));
        // attr[975] is the partner base, observed by the four members that read it.
        attr[975].setExpr(0);
        attr[975].setObserver(
          new AttrRef[]{
            attr[982], attr[978], attr[976], attr[981]
          }
        );
        attr[976].setExpr(new VariableAttr(attr[975]));
        // attr[975] becomes NOT IsLocked(attr[975]) OR attr[976] OR attr[977] OR 0, and then
        // attr[976] is reset to 0 with flag true.
        attr[976].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[976])),
            new Expr[]{
              new ActionAssign(
                attr[975],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[975]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[976]),
                    new ExprOrBool(
                      new VariableAttr(attr[977]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[976], ValueInt.New(0), true)
            }
          )
        );
        // attr[976] is observed only by its tuple attr[981].
        attr[976].setObserver(attr[981]);
        // attr[977] takes ExprFirst over attr[971], completing the cycle with the block at
        // attr[965].
        attr[977].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[971]) }),
                false
              )
            )
          )
        );
        attr[977].setObserver(
          new AttrRef[]{ attr[982], attr[979] }
        );
        // attr[978] takes ExprSecond over attr[971].
        attr[978].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[971]) }),
                false
              )
            )
          )
        );
        // When attr[978] holds and attr[975] is unlocked, attr[975] is set to 0.
        attr[978].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[978]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[975]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[975], ValueInt.New(0), false)
            }
          )
        );
        // attr[977] is relayed into attr[979] and then attr[980].
        attr[979].setExpr(new VariableAttr(attr[977]));
        attr[979].setObserver(attr[980]);
        attr[980].setExpr(new VariableAttr(attr[979]));
        // This If is keyed on attr[975]'s lock, with the Cache.c1.ea33 list as the other branch.
        attr[980].setRestriction(
          new Restriction(
            new VariableAttr(attr[980]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[975])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[975], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[976], IsLocked(attr[975])) is observed by attr[968] and attr[967].
        attr[981].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[976]),
            new ExprIsLocked(new VariableAttr(attr[975]))
          })
        );
        attr[981].setObserver(
          new AttrRef[]{ attr[968], attr[967] }
        );
        // attr[982] ORs the lock states of attr[975] and attr[977].
        attr[982].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[975])),
            new ExprIsLocked(new VariableAttr(attr[977]))
          )
        );
        attr[984].setExpr(ValueNothing.valueNothing);
        attr[985].setExpr(new VariableAttr(attr[371]));
        // attr[987] reads through an AttrRefWithIndex built from fixed numbers and the shared
        // ValueInt.valueInt1, rather than through an element of this array.
        attr[987].setExpr(
          new VariableAttr(
            new AttrRefWithIndex(
              1, 56, 7, ValueInt.valueInt1
            )
          )
        );
        // attr[989] and attr[1051] both copy attr[1511].
        attr[989].setExpr(new VariableAttr(attr[1511]));
        // attr[990] pairs with attr[1052], which is set up far below. Each block reads the other's
        // tuple: 990 reads attr[1058], and 1052 reads attr[996].
        attr[990].setExpr(0);
        attr[990].setObserver(
          new AttrRef[]{
            attr[997], attr[996], attr[993], attr[991]
          }
        );
        attr[991].setExpr(new VariableAttr(attr[990]));
        // attr[990] becomes NOT IsLocked(attr[990]) OR attr[991] OR attr[992] OR 0, and attr[991]
        // is then reset to 0 with flag true.
        attr[991].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[991])),
            new Expr[]{
              new ActionAssign(
                attr[990],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[990]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[991]),
                    new ExprOrBool(
                      new VariableAttr(attr[992]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[991], ValueInt.New(0), true)
            }
          )
        );
        attr[991].setObserver(attr[996]);
        // attr[992] takes ExprFirst over attr[1058]. That attribute is only given its own
        // expression near the end of this method, so the cross-link refers forward in the array.
        attr[992].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1058]) }),
                false
              )
            )
          )
        );
        attr[992].setObserver(
          new AttrRef[]{ attr[997], attr[994] }
        );
        // attr[993] takes ExprSecond over attr[1058].
        attr[993].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1058]) }),
                false
              )
            )
          )
        );
        // When attr[993] holds and attr[990] is unlocked, attr[990] is set to 0.
        attr[993].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[993]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[990]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[990], ValueInt.New(0), false)
            }
          )
        );
        // attr[992] is relayed into attr[994] and then attr[995].
        attr[994].setExpr(new VariableAttr(attr[992]));
        attr[994].setObserver(attr[995]);
        attr[995].setExpr(new VariableAttr(attr[994]));
        // If attr[990] is locked, it is assigned 0; otherwise the Cache.c1.ea33 list is used.
        attr[995].setRestriction(
          new Restriction(
            new VariableAttr(attr[995]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[990])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[990], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[991], IsLocked(attr[990])) is observed by attr[1055] and attr[1054].
        attr[996].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[991]),
            new ExprIsLocked(new VariableAttr(attr[990]))
          })
        );
        attr[996].setObserver(
          new AttrRef[]{ attr[1055], attr[1054] }
        );
        // attr[997] ORs the lock states of attr[990] and attr[992].
        attr[997].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[990])),
            new ExprIsLocked(new VariableAttr(attr[992]))
          )
        );
        attr[999].setExpr(ValueNothing.valueNothing);
        // attr[1000] copies attr[1662], and attr[1002], attr[1012] and attr[1023] all copy
        // attr[502].
        attr[1000].setExpr(new VariableAttr(attr[1662]));
        attr[1002].setExpr(new VariableAttr(attr[502]));
        // attr[1003] and attr[1013] form a pair through the tuples attr[1019] and attr[1009].
        attr[1003].setExpr(0);
        attr[1003].setObserver(
          new AttrRef[]{
            attr[1010], attr[1009], attr[1006], attr[1004]
          }
        );
        attr[1004].setExpr(new VariableAttr(attr[1003]));
        // attr[1003] becomes NOT IsLocked(attr[1003]) OR attr[1004] OR attr[1005] OR 0, and then
        // attr[1004] is reset to 0 with flag true.
        attr[1004].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[1004])),
            new Expr[]{
              new ActionAssign(
                attr[1003],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[1003]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[1004]),
                    new ExprOrBool(
                      new VariableAttr(attr[1005]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[1004], ValueInt.New(0), true)
            }
          )
        );
        // attr[1046], attr[1035] and attr[1025] are plain copies of attr[1004] set later in this
        // method. They sit in its observer list next to the tuple attr[1009] and one selection
        // reference.
        attr[1004].setObserver(
          new AttrRef[]{
            attr[1046], attr[1035], attr[1025], attr[1009],
            new AttrRefWithSelection(134, 80, 2, 7)
          }
        );
        // attr[1005] takes ExprFirst over the partner tuple attr[1019].
        attr[1005].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1019]) }),
                false
              )
            )
          )
        );
        attr[1005].setObserver(
          new AttrRef[]{ attr[1010], attr[1007] }
        );
        // attr[1006] takes ExprSecond over attr[1019], which is IsLocked(attr[1013]).
        attr[1006].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1019]) }),
                false
              )
            )
          )
        );
        // When attr[1006] holds and attr[1003] is unlocked, 0 is assigned to attr[1003].
        attr[1006].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[1006]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[1003]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[1003], ValueInt.New(0), false)
            }
          )
        );
        // attr[1005] is relayed into attr[1007] and then attr[1008].
        attr[1007].setExpr(new VariableAttr(attr[1005]));
        attr[1007].setObserver(attr[1008]);
        attr[1008].setExpr(new VariableAttr(attr[1007]));
        // This If is keyed on attr[1003]'s lock, with the Cache.c1.ea33 list as the other branch.
        attr[1008].setRestriction(
          new Restriction(
            new VariableAttr(attr[1008]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[1003])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[1003], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[1004], IsLocked(attr[1003])) is observed by attr[1016] and attr[1015].
        attr[1009].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[1004]),
            new ExprIsLocked(new VariableAttr(attr[1003]))
          })
        );
        attr[1009].setObserver(
          new AttrRef[]{ attr[1016], attr[1015] }
        );
        // attr[1010] ORs the lock states of attr[1003] and attr[1005].
        attr[1010].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[1003])),
            new ExprIsLocked(new VariableAttr(attr[1005]))
          )
        );
        attr[1012].setExpr(new VariableAttr(attr[502]));
        // attr[1013] is the partner base, and its observers are the four members that read it.
        attr[1013].setExpr(0);
        attr[1013].setObserver(
          new AttrRef[]{
            attr[1020], attr[1016], attr[1019], attr[1014]
          }
        );
        attr[1014].setExpr(new VariableAttr(attr[1013]));
        // attr[1013] becomes NOT IsLocked(attr[1013]) OR attr[1014] OR attr[1015] OR 0, and
        // attr[1014] is then reset to 0 with flag true.
        attr[1014].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[1014])),
            new Expr[]{
              new ActionAssign(
                attr[1013],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[1013]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[1014]),
                    new ExprOrBool(
                      new VariableAttr(attr[1015]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[1014], ValueInt.New(0), true)
            }
          )
        );
        // attr[1014] is observed by its tuple attr[1019] and by one selection reference.
        attr[1014].setObserver(
          new AttrRef[]{
            attr[1019], new AttrRefWithSelection(134, 81, 2, 7)
          }
        );
        // attr[1015] takes ExprFirst over attr[1009], closing the cycle with the block at
        // attr[1003].
        attr[1015].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1009]) }),
                false
              )
            )
          )
        );
        attr[1015].setObserver(
          new AttrRef[]{ attr[1020], attr[1017] }
        );
        // attr[1016] takes ExprSecond over attr[1009].
        attr[1016].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1009]) }),
                false
              )
            )
          )
        );
        // When attr[1016] holds and attr[1013] is unlocked, attr[1013] is set to 0.
        attr[1016].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[1016]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[1013]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[1013], ValueInt.New(0), false)
            }
          )
        );
        // attr[1015] is relayed into attr[1017] and then attr[1018].
        attr[1017].setExpr(new VariableAttr(attr[1015]));
        attr[1017].setObserver(attr[1018]);
        attr[1018].setExpr(new VariableAttr(attr[1017]));
        // If attr[1013] is locked, it is assigned 0; otherwise the Cache.c1.ea33 list runs.
        attr[1018].setRestriction(
          new Restriction(
            new VariableAttr(attr[1018]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[1013])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[1013], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[1014], IsLocked(attr[1013])) is observed by attr[1006] and attr[1005].
        attr[1019].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[1014]),
            new ExprIsLocked(new VariableAttr(attr[1013]))
          })
        );
        attr[1019].setObserver(
          new AttrRef[]{ attr[1006], attr[1005] }
        );
        // attr[1020] ORs the lock states of attr[1013] and attr[1015].
        attr[1020].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[1013])),
            new ExprIsLocked(new VariableAttr(attr[1015]))
          )
        );
        attr[1022].setExpr(ValueNothing.valueNothing);
        attr[1023].setExpr(new VariableAttr(attr[502]));
        // attr[1025] is the first of three copies of attr[1004]; attr[1035] and attr[1046] follow.
        attr[1025].setExpr(new VariableAttr(attr[1004]));
        // attr[1026] and attr[1036] form a pair through the tuples attr[1042] and attr[1032].
        attr[1026].setExpr(0);
        attr[1026].setObserver(
          new AttrRef[]{
            attr[1033], attr[1032], attr[1029], attr[1027]
          }
        );
        attr[1027].setExpr(new VariableAttr(attr[1026]));
        // attr[1026] becomes NOT IsLocked(attr[1026]) OR attr[1027] OR attr[1028] OR 0, and then
        // attr[1027] is reset to 0 with flag true.
        attr[1027].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[1027])),
            new Expr[]{
              new ActionAssign(
                attr[1026],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[1026]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[1027]),
                    new ExprOrBool(
                      new VariableAttr(attr[1028]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[1027], ValueInt.New(0), true)
            }
          )
        );
        attr[1027].setObserver(attr[1032]);
        // attr[1028] takes ExprFirst over the partner tuple attr[1042].
        attr[1028].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1042]) }),
                false
              )
            )
          )
        );
        attr[1028].setObserver(
          new AttrRef[]{ attr[1033], attr[1030] }
        );
        // attr[1029] takes ExprSecond over attr[1042].
        attr[1029].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1042]) }),
                false
              )
            )
          )
        );
        // When attr[1029] holds and attr[1026] is unlocked, 0 is assigned to attr[1026].
        attr[1029].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[1029]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[1026]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[1026], ValueInt.New(0), false)
            }
          )
        );
        // attr[1028] is relayed into attr[1030] and then attr[1031].
        attr[1030].setExpr(new VariableAttr(attr[1028]));
        attr[1030].setObserver(attr[1031]);
        attr[1031].setExpr(new VariableAttr(attr[1030]));
        // This If is keyed on attr[1026]'s lock, with the Cache.c1.ea33 list as the other branch.
        attr[1031].setRestriction(
          new Restriction(
            new VariableAttr(attr[1031]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[1026])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[1026], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[1027], IsLocked(attr[1026])) is observed by attr[1039] and attr[1038].
        attr[1032].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[1027]),
            new ExprIsLocked(new VariableAttr(attr[1026]))
          })
        );
        attr[1032].setObserver(
          new AttrRef[]{ attr[1039], attr[1038] }
        );
        // attr[1033] ORs the lock states of attr[1026] and attr[1028].
        attr[1033].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[1026])),
            new ExprIsLocked(new VariableAttr(attr[1028]))
          )
        );
        attr[1035].setExpr(new VariableAttr(attr[1004]));
        // attr[1036] is the partner base, observed by the four members that read it.
        attr[1036].setExpr(0);
        attr[1036].setObserver(
          new AttrRef[]{
            attr[1043], attr[1039], attr[1037], attr[1042]
          }
        );
        attr[1037].setExpr(new VariableAttr(attr[1036]));
        // attr[1036] becomes NOT IsLocked(attr[1036]) OR attr[1037] OR attr[1038] OR 0, and
        // attr[1037] is then reset to 0 with flag true.
        attr[1037].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[1037])),
            new Expr[]{
              new ActionAssign(
                attr[1036],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[1036]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[1037]),
                    new ExprOrBool(
                      new VariableAttr(attr[1038]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[1037], ValueInt.New(0), true)
            }
          )
        );
        attr[1037].setObserver(attr[1042]);
        // attr[1038] takes ExprFirst over attr[1032], completing the cycle with the block at
        // attr[1026].
        attr[1038].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1032]) }),
                false
              )
            )
          )
        );
        attr[1038].setObserver(
          new AttrRef[]{ attr[1043], attr[1040] }
        );
        // attr[1039] takes ExprSecond over attr[1032].
        attr[1039].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1032]) }),
                false
              )
            )
          )
        );
        // When attr[1039] holds and attr[1036] is unlocked, attr[1036] is set to 0.
        attr[1039].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[1039]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[1036]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[1036], ValueInt.New(0), false)
            }
          )
        );
        // attr[1038] is relayed into attr[1040] and then attr[1041].
        attr[1040].setExpr(new VariableAttr(attr[1038]));
        attr[1040].setObserver(attr[1041]);
        attr[1041].setExpr(new VariableAttr(attr[1040]));
        // If attr[1036] is locked, it is assigned 0; otherwise the Cache.c1.ea33 list is used.
        attr[1041].setRestriction(
          new Restriction(
            new VariableAttr(attr[1041]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[1036])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[1036], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[1037], IsLocked(attr[1036])) is observed by attr[1029] and attr[1028].
        attr[1042].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[1037]),
            new ExprIsLocked(new VariableAttr(attr[1036]))
          })
        );
        attr[1042].setObserver(
          new AttrRef[]{ attr[1029], attr[1028] }
        );
        // attr[1043] ORs the lock states of attr[1036] and attr[1038].
        attr[1043].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[1036])),
            new ExprIsLocked(new VariableAttr(attr[1038]))
          )
        );
        attr[1045].setExpr(ValueNothing.valueNothing);
        attr[1046].setExpr(new VariableAttr(attr[1004]));
        attr[1048].setExpr(ValueNothing.valueNothing);
        // attr[1049] copies attr[705].
        attr[1049].setExpr(new VariableAttr(attr[705]));
        attr[1051].setExpr(new VariableAttr(attr[1511]));
        // attr[1052] is the partner of the block at attr[990]. Its slots read attr[996], and its
        // tuple attr[1058] is the value attr[992] and attr[993] read.
        attr[1052].setExpr(0);
        attr[1052].setObserver(
          new AttrRef[]{
            attr[1059], attr[1055], attr[1053], attr[1058]
          }
        );
        attr[1053].setExpr(new VariableAttr(attr[1052]));
        // attr[1052] becomes NOT IsLocked(attr[1052]) OR attr[1053] OR attr[1054] OR 0, and then
        // attr[1053] is reset to 0 with flag true.
        attr[1053].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[1053])),
            new Expr[]{
              new ActionAssign(
                attr[1052],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[1052]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[1053]),
                    new ExprOrBool(
                      new VariableAttr(attr[1054]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[1053], ValueInt.New(0), true)
            }
          )
        );
        attr[1053].setObserver(attr[1058]);
        // attr[1054] takes ExprFirst over attr[996], the tuple of the block at attr[990].
        attr[1054].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[996]) }),
                false
              )
            )
          )
        );
        attr[1054].setObserver(
          new AttrRef[]{ attr[1059], attr[1056] }
        );
        // attr[1055] takes ExprSecond over attr[996], which carries IsLocked(attr[990]).
        attr[1055].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[996]) }),
                false
              )
            )
          )
        );
        // When attr[1055] holds and attr[1052] is unlocked, 0 is assigned to attr[1052].
        attr[1055].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[1055]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[1052]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[1052], ValueInt.New(0), false)
            }
          )
        );
        // attr[1054] is relayed into attr[1056] and then attr[1057].
        attr[1056].setExpr(new VariableAttr(attr[1054]));
        attr[1056].setObserver(attr[1057]);
        attr[1057].setExpr(new VariableAttr(attr[1056]));
        // This If is keyed on attr[1052]'s lock, with the Cache.c1.ea33 list as the other branch.
        attr[1057].setRestriction(
          new Restriction(
            new VariableAttr(attr[1057]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[1052])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[1052], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[1053], IsLocked(attr[1052])) is observed by attr[993] and attr[992],
        // closing the long-range cycle with the block at attr[990].
        attr[1058].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[1053]),
            new ExprIsLocked(new VariableAttr(attr[1052]))
          })
        );
        attr[1058].setObserver(
          new AttrRef[]{ attr[993], attr[992] }
        );
        // attr[1059] ORs the lock states of attr[1052] and attr[1054].
        attr[1059].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[1052])),
            new ExprIsLocked(new VariableAttr(attr[1054]))
          )
        );
        // attr[1061] and attr[1071] both copy attr[1826].
        attr[1061].setExpr(new VariableAttr(attr[1826]));
        // attr[1062] and attr[1072] form a pair through the tuples attr[1078] and attr[1068].
        attr[1062].setExpr(0);
        attr[1062].setObserver(
          new AttrRef[]{
            attr[1069], attr[1068], attr[1065], attr[1063]
          }
        );
        attr[1063].setExpr(new VariableAttr(attr[1062]));
        // attr[1062] becomes NOT IsLocked(attr[1062]) OR attr[1063] OR attr[1064] OR 0, and
        // attr[1063] is then reset to 0 with flag true.
        attr[1063].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[1063])),
            new Expr[]{
              new ActionAssign(
                attr[1062],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[1062]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[1063]),
                    new ExprOrBool(
                      new VariableAttr(attr[1064]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[1063], ValueInt.New(0), true)
            }
          )
        );
        // attr[1063] is observed by three attributes outside the block, its tuple attr[1068], and
        // one selection reference.
        attr[1063].setObserver(
          new AttrRef[]{
            attr[1105], attr[1094], attr[1084], attr[1068],
            new AttrRefWithSelection(134, 62, 2, 7)
          }
        );
        // attr[1064] takes ExprFirst over the partner tuple attr[1078].
        attr[1064].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1078]) }),
                false
              )
            )
          )
        );
        attr[1064].setObserver(
          new AttrRef[]{ attr[1069], attr[1066] }
        );
        // attr[1065] takes ExprSecond over attr[1078].
        attr[1065].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1078]) }),
                false
              )
            )
          )
        );
        // When attr[1065] holds and attr[1062] is unlocked, attr[1062] is set to 0.
        attr[1065].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[1065]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[1062]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[1062], ValueInt.New(0), false)
            }
          )
        );
        // attr[1064] is relayed into attr[1066] and then attr[1067].
        attr[1066].setExpr(new VariableAttr(attr[1064]));
        attr[1066].setObserver(attr[1067]);
        attr[1067].setExpr(new VariableAttr(attr[1066]));
        // If attr[1062] is locked, it is assigned 0; otherwise the Cache.c1.ea33 list runs.
        attr[1067].setRestriction(
          new Restriction(
            new VariableAttr(attr[1067]),
            new Expr[]{
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[1062])),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[1062], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
        );
        // The tuple (attr[1063], IsLocked(attr[1062])) is observed by attr[1075] and attr[1074].
        attr[1068].setExpr(
          new ExprTuple(new Expr[]{
            new VariableAttr(attr[1063]),
            new ExprIsLocked(new VariableAttr(attr[1062]))
          })
        );
        attr[1068].setObserver(
          new AttrRef[]{ attr[1075], attr[1074] }
        );
        // attr[1069] ORs the lock states of attr[1062] and attr[1064].
        attr[1069].setExpr(
          new ExprOrBool(
            new ExprIsLocked(new VariableAttr(attr[1062])),
            new ExprIsLocked(new VariableAttr(attr[1064]))
          )
        );
        attr[1071].setExpr(new VariableAttr(attr[1826]));
        // attr[1072] is the partner base, observed by the four members that read it.
        attr[1072].setExpr(0);
        attr[1072].setObserver(
          new AttrRef[]{
            attr[1079], attr[1075], attr[1078], attr[1073]
          }
        );
        attr[1073].setExpr(new VariableAttr(attr[1072]));
        // attr[1072] becomes NOT IsLocked(attr[1072]) OR attr[1073] OR attr[1074] OR 0, and then
        // attr[1073] is reset to 0 with flag true.
        attr[1073].setRestriction(
          new Restriction(
            new ExprIsLocked(new VariableAttr(attr[1073])),
            new Expr[]{
              new ActionAssign(
                attr[1072],
                new ExprOrBool(
                  new ExprNot(
                    new ExprIsLocked(new VariableAttr(attr[1072]))
                  ),
                  new ExprOrBool(
                    new VariableAttr(attr[1073]),
                    new ExprOrBool(
                      new VariableAttr(attr[1074]),
                      ValueInt.New(0)
                    )
                  )
                ),
                false
              ),
              new ActionAssign(attr[1073], ValueInt.New(0), true)
            }
          )
        );
        // attr[1073] is observed by its tuple attr[1078] and one selection reference.
        attr[1073].setObserver(
          new AttrRef[]{
            attr[1078], new AttrRefWithSelection(134, 63, 2, 7)
          }
        );
        // attr[1074] takes ExprFirst over attr[1068], the tuple of the block at attr[1062].
        attr[1074].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprFirst(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1068]) }),
                false
              )
            )
          )
        );
        attr[1074].setObserver(
          new AttrRef[]{ attr[1079], attr[1076] }
        );
        // attr[1075] takes ExprSecond over attr[1068].
        attr[1075].setExpr(
          new ExprNot(
            new ExprEmpty(
              new ExprForall(
                new ExprSecond(new VariableLocal(0)),
                ValueInt.New(1),
                new ExprList(new Expr[]{ new VariableAttr(attr[1068]) }),
                false
              )
            )
          )
        );
        // When attr[1075] holds and attr[1072] is unlocked, 0 is assigned to attr[1072].
        attr[1075].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[1075]),
              new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[1072]))
              )
            ),
            new Expr[]{
              new ActionAssign(attr[1072], ValueInt.New(0), false)
            }
          )
        );
        // attr[1076] copies attr[1074] and names attr[1077] as its observer, following the relay
        // step used in every block.
        attr[1076].setExpr(new VariableAttr(attr[1074]));
        attr[1076].setObserver(attr[1077]);
        // anothermethod2 is called last, after every setting above has been made, so the two
        // methods run as one ordered sequence.
        anothermethod2();
    }
}
