/*
 * Wires up the reactive rules for a block of formRoot's attributes. Each attr gets a default
 * expression through setExpr, and some also get one or more Restriction objects, each pairing a
 * condition with an action list, plus an observer list naming the attrs registered as depending on
 * it. Two shapes repeat. Numeric amount groups combine an override switch, a list that arms a
 * one-time GetSaldoFromKontoList lookup whose result is cached, a sign flag and a stored override
 * value: attr[786] to attr[792] serve attr[785], and further groups are headed by attr[794],
 * attr[806], attr[859] and attr[868]. Most text fields pair a string attr with a companion flag
 * that starts at 1 and a derived flag that ORs the shared switch attr[845] with the field being
 * empty. Setup ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__SOLLEZO__sid1: Page {
  void anothermethod0() {
    // Local aliases for formRoot's attribute and section arrays; every rule below addresses these
    // by fixed index, so each number always names the same slot.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // attr[786] starts at 0 and acts as the override switch for attr[785]; its restriction's
    // condition is the constant 1, so only the ExprIf inside decides which branch runs.
    attr[786].setExpr(0);
    // When attr[786] is switched off, attr[785] is assigned 0 with the second argument true. When
    // it is on, only the shared action list Cache.c1.ea18 runs.
    attr[786].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(new VariableAttr(attr[786])),
          new ActionList(new Expr[] { new ActionAssign(attr[785], ValueInt.New(0), true) }),
          new ActionList(Cache.c1.ea18)
        )
      })
    );
    // attr[785] is registered as depending on attr[786], matching the way attr[795] registers
    // attr[794] further down.
    attr[786].setObserver(attr[785]);
    // attr[787] is the arming flag for the lookup in attr[789]. It starts at 0, attr[788]'s
    // restriction raises it to 1, and attr[789]'s restriction drops it back to 0 after the lookup
    // result has been cached.
    attr[787].setExpr(0);
    attr[787].setObserver(new AttrRef[] { attr[789] });
    // attr[788] starts as an empty ExprList; it is the first argument passed to
    // GetSaldoFromKontoList in attr[789].
    attr[788].setExpr(new ExprList(new Expr[0]));
    // The condition is the constant 1 and the only action sets attr[787] to 1. This is how
    // attr[788] arms the lookup; without it, attr[789] would keep returning its cached attr[790].
    attr[788].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionAssign(attr[787], ValueInt.New(1), false)
      })
    );
    // The lookup attr[789] and attr[785] are both registered as dependents of the list.
    attr[788].setObserver(new AttrRef[] { attr[789], attr[785] });
    // attr[789] calls GetSaldoFromKontoList(attr[788], ValueInt.valueInt0), typed as currency,
    // only while attr[787] is armed and the attr addressed through AttrRefWithIndex is true;
    // otherwise it returns the cached attr[790]. Example: with attr[787] = 1 and that flag true,
    // the function result is returned; with attr[787] = 0, whatever attr[790] holds is returned
    // unchanged.
    attr[789].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[787]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[] { new VariableAttr(attr[788]), ValueInt.valueInt0 }, Cache.c5.ta2282),
        new VariableAttr(attr[790])
      )
    );
    // Uses the same condition as attr[789]'s expression. Once the armed lookup has run, it clears
    // attr[787] and copies attr[789] into attr[790], so the fallback branch serves the copied
    // value until attr[788] rearms the lookup. If the indexed flag is false, attr[787] stays at 1
    // and nothing is copied.
    attr[789].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[787]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[787], ValueInt.New(0), false),
          new ActionAssign(attr[790], new VariableAttr(attr[789]), false)
        }
      )
    );
    // attr[785] is registered as the dependent of the lookup result.
    attr[789].setObserver(new AttrRef[] { attr[785] });
    // attr[790] holds the cached lookup result and starts as ValueNothing, so attr[789] evaluates
    // to nothing before any lookup has been cached.
    attr[790].setExpr(ValueNothing.valueNothing);
    attr[790].setObserver(attr[789]);
    // attr[791] starts at 0 and is registered only for attr[785], in the position that attr[800]
    // holds for attr[794].
    attr[791].setExpr(0);
    attr[791].setObserver(attr[785]);
    // attr[792] starts as ValueNothing and is registered for attr[785], in the position that
    // attr[801] holds for attr[794].
    attr[792].setExpr(ValueNothing.valueNothing);
    attr[792].setObserver(attr[785]);
    // attr[794] chooses its value in three steps. While the override switch attr[795] is set, it
    // shows the stored attr[801]. Otherwise, if the list attr[797] is empty, it is the sum
    // attr[768] + attr[248] + attr[479]; the constant 0 on the left of the OR leaves only the
    // emptiness test. Otherwise it is the lookup result attr[798], negated when attr[800] is set.
    // Example: attr[795] = 0, an empty list and terms 100, 20 and 3 give 123; a non-empty list
    // with attr[798] = 50 and attr[800] = 1 gives -50.
    attr[794].setExpr(new ExprIf(
      new VariableAttr(attr[795]),
      new VariableAttr(attr[801]),
      new ExprIf(
        new ExprOrBool(ValueInt.New(0),
          new ExprEmpty(new VariableAttr(attr[797]))
        ),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(attr[768]),
            new VariableAttr(attr[248])
          ),
          new VariableAttr(attr[479])
        ),
        new ExprIf(
          new VariableAttr(attr[800]),
          new ExprUminusDouble(new VariableAttr(attr[798])),
          new VariableAttr(attr[798])
        )
      )
    ));
    // Decimals is set to 0 on attr[794]; attr[806], attr[859] and attr[868] get the same setting
    // below.
    attr[794].Decimals = 0;
    // Two rules, both under the constant condition 1. First, when attr[794] is locked, the list
    // attr[797] is emptied and attr[799] and attr[800] are set to 0 with the third argument true;
    // unless attr[795] is set, this sends the expression back to the plain sum. When attr[794] is
    // not locked, the shared Cache.c1.ea18 list runs. Second, attr[801] receives the current
    // attr[794] when attr[795] is set or attr[797] is empty, and ValueNothing otherwise.
    attr[794].setRestriction(
      new Restriction(
        ValueInt.New(1), new Expr[]{
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[794])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[797], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[799], ValueInt.New(0), true),
            new ActionAssign(attr[800], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(new VariableAttr(attr[795]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[797])))
          ),
          new ActionList(new Expr[] {
            new ActionAssign(attr[801], new VariableAttr(attr[794]), false)
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[801], ValueNothing.valueNothing, false)
          })
        )
      })
    );
    // attr[893] tests attr[794] with ExprAnythingIn, so it is the dependent registered here.
    attr[794].setObserver(attr[893]);
    // attr[795] is the override switch for attr[794] and starts at 0.
    attr[795].setExpr(0);
    // When the switch is off, 0 is written to attr[794] with the third argument true. Example:
    // turning attr[795] from 1 to 0 makes ExprNot true, so the first ActionList runs; while the
    // switch stays on, only Cache.c1.ea18 runs.
    attr[795].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[795])),
            new ActionList(new Expr[] { new ActionAssign(attr[794], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea18))
        }
      )
    );
    // attr[794] reads attr[795] in its first ExprIf, hence the registration.
    attr[795].setObserver(attr[794]);
    // attr[796] arms the lookup in attr[798] and starts at 0, playing the role that attr[787]
    // plays for attr[789].
    attr[796].setExpr(0);
    attr[796].setObserver(new AttrRef[] { attr[798] });
    // attr[797] starts as an empty list, so attr[794] falls through to its sum until a list is
    // assigned.
    attr[797].setExpr(new ExprList(new Expr[0]));
    // This unconditional rule sets attr[796] to 1, arming the next GetSaldoFromKontoList call in
    // attr[798].
    attr[797].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { new ActionAssign(attr[796], ValueInt.New(1), false) })
    );
    // attr[798] passes the list to the lookup and attr[794] tests it with ExprEmpty, so both are
    // registered.
    attr[797].setObserver(new AttrRef[] { attr[798], attr[794] });
    // This is the same lookup as attr[789], driven by attr[796] and the list attr[797], with the
    // cache attr[799] as fallback. Example: after a new list arms attr[796] and the indexed flag
    // is true, a call result of 250 becomes attr[798]; attr[794] then shows 250, or -250 when
    // attr[800] is set.
    attr[798].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[796]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[] { new VariableAttr(attr[797]), ValueInt.valueInt0
        }, Cache.c5.ta2282),
        new VariableAttr(attr[799])
      )
    );
    // Once the armed lookup has produced a value, attr[796] goes back to 0 and the value is copied
    // into attr[799]. The fallback branch then returns that copy, and the external function does
    // not feed attr[798] again until attr[797] rearms it.
    attr[798].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[796]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[796], ValueInt.New(0), false),
          new ActionAssign(attr[799], new VariableAttr(attr[798]), false)
        }
      )
    );
    attr[798].setObserver(new AttrRef[] { attr[794] });
    // attr[799] is the lookup cache. It starts as ValueNothing and is also zeroed by attr[794]'s
    // restriction while attr[794] is locked.
    attr[799].setExpr(ValueNothing.valueNothing);
    attr[799].setObserver(attr[798]);
    // attr[800] is the sign flag: when it is set, attr[794] takes the lookup result through
    // ExprUminusDouble. It starts at 0 and is reset to 0 while attr[794] is locked.
    attr[800].setExpr(0);
    attr[800].setObserver(attr[794]);
    // attr[801] stores the value that attr[794] shows while attr[795] is set. It starts as
    // ValueNothing and, in this method, only attr[794]'s restriction writes it.
    attr[801].setExpr(ValueNothing.valueNothing);
    attr[801].setObserver(attr[794]);
    // attr[803] takes a fixed string from Cache.c6 as its default; attr[804] is its only
    // registered dependent.
    attr[803].setExpr(Cache.c6.s2575);
    attr[803].setObserver(attr[804]);
    // attr[804] is the string length of attr[803] plus one, added with ExprAddInt. Example: a
    // 12-character value gives 13.
    attr[804].setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(attr[803])), ValueInt.valueInt1)
    );
    // attr[806] makes the same three-way choice as attr[794] with its own members: override switch
    // attr[807] with stored value attr[813], list attr[809], and lookup attr[810] with sign flag
    // attr[812]. Its fallback sum is attr[491] + attr[304] + attr[561]. Example: terms 40, 5 and 7
    // with an empty list give 52.
    attr[806].setExpr(
      new ExprIf(
        new VariableAttr(attr[807]),
        new VariableAttr(attr[813]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[809]))),
          new ExprAddDouble(
            new ExprAddDouble(new VariableAttr(attr[491]), new VariableAttr(attr[304])),
            new VariableAttr(attr[561])),
          new ExprIf(
            new VariableAttr(attr[812]),
            new ExprUminusDouble(new VariableAttr(attr[810])),
            new VariableAttr(attr[810]))
        )
      )
    );
    attr[806].Decimals = 0;
    // These are the same two unconditional rules as attr[794]'s, with every index shifted by 12.
    // Locking empties attr[809] and zeroes attr[811] and attr[812]; attr[813] keeps attr[806] only
    // while attr[807] is set or attr[809] is empty.
    attr[806].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[806])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[809], new ExprList(new Expr[0]), false),
              new ActionAssign(attr[811], ValueInt.New(0), true),
              new ActionAssign(attr[812], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[807]),
              new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[809])))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[813], new VariableAttr(attr[806]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[813], ValueNothing.valueNothing, false)
            })
          )
        }
      )
    );
    // attr[859] is registered because its fallback sum adds attr[806], so changes here carry on
    // into attr[859].
    attr[806].setObserver(attr[859]);
    // attr[807] is the override switch for attr[806] and starts at 0.
    attr[807].setExpr(0);
    // Clearing attr[807] writes 0 to attr[806] with the third argument true; while the switch is
    // set, Cache.c1.ea18 runs instead.
    attr[807].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[807])),
            new ActionList(new Expr[] { new ActionAssign(attr[806], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea18))
        }
      )
    );
    // attr[806] reads this switch in its first ExprIf.
    attr[807].setObserver(attr[806]);
    // attr[808] arms the lookup in attr[810]; it starts at 0 and is registered only for attr[810].
    attr[808].setExpr(0);
    attr[808].setObserver(new AttrRef[] { attr[810] });
    // attr[809] starts as an empty list, so attr[806] uses its sum until a list is assigned.
    attr[809].setExpr(new ExprList(new Expr[0]));
    // The list's unconditional rule raises attr[808] to 1, arming the next lookup.
    attr[809].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { new ActionAssign(attr[808], ValueInt.New(1), false) })
    );
    attr[809].setObserver(new AttrRef[] { attr[810], attr[806] });
    // GetSaldoFromKontoList(attr[809], ValueInt.valueInt0) is used only while attr[808] and the
    // indexed flag are both true; otherwise the cached attr[811] is returned.
    attr[810].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[808]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[] { new VariableAttr(attr[809]), ValueInt.valueInt0
        }, Cache.c5.ta2282),
        new VariableAttr(attr[811])
      )
    );
    // After the armed lookup, attr[808] drops to 0 and the result is copied into attr[811], which
    // the fallback branch returns from then on.
    attr[810].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[808]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[808], ValueInt.New(0), false),
          new ActionAssign(attr[811], new VariableAttr(attr[810]), false)
        }
      )
    );
    attr[810].setObserver(new AttrRef[] { attr[806] });
    // attr[811] is the lookup cache for attr[810] and starts as ValueNothing; it is zeroed
    // together with attr[812] while attr[806] is locked.
    attr[811].setExpr(ValueNothing.valueNothing);
    attr[811].setObserver(attr[810]);
    // attr[812] is the sign flag for attr[806]: when it is set, the lookup result enters negated.
    attr[812].setExpr(0);
    attr[812].setObserver(attr[806]);
    // attr[813] is the stored override value that attr[806] shows while attr[807] is set; only
    // attr[806]'s restriction writes it.
    attr[813].setExpr(ValueNothing.valueNothing);
    attr[813].setObserver(attr[806]);
    // First text field: attr[815]'s default is one of two Cache.c6 strings, chosen by attr[15].
    // attr[816] is its companion flag, attr[817] its derived flag, and node[814] the section that
    // its second restriction sends Set to. Most later text fields repeat this layout with their
    // own numbers: the field N, flags N+1 and N+2, and section N-1.
    attr[815].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        Cache.c6.s2576, Cache.c6.s2577)
    );
    // The first restriction's condition is attr[815] equal to ValueString.valueString0 under
    // ExprEqqString. Both inner ExprIf conditions are the constant 0, so their else branches are
    // the ones taken: Cache.c1.ea18 runs, then the nested ExprIf with condition 1 assigns 0 to
    // attr[815] with the third argument true. The second Restriction pairs the constant condition
    // 0 with sending Set, carrying ValueInt.valueInt0, to node[814].
    attr[815].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[815]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[816], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[815], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[815], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[814], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    // attr[817] tests attr[815] for emptiness and attr[816]'s restriction compares it, so both are
    // registered.
    attr[815].setObserver(new AttrRef[] { attr[817], attr[816] });
    // attr[816] starts at 1. Its restriction sets it to 0, with the third argument true, once
    // attr[815] no longer equals ValueString.valueString0.
    attr[816].setExpr(1);
    attr[816].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[815]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[816], ValueInt.New(0), true) })
    );
    // attr[817] is NOT(NOT attr[845] AND attr[815] not empty), which by De Morgan equals attr[845]
    // OR attr[815] empty. Example: attr[845] = 0 with a filled field gives 0; the same field
    // emptied gives 1; attr[845] = 1 gives 1 whatever the field holds.
    attr[817].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[815])))));
    // attr[819] follows the text-field layout with companions attr[820] and attr[821] and section
    // node[818]. Here the attr[15] branch yields ValueString.valueString0, and only the other
    // branch takes a Cache.c6 string.
    attr[819].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2578)
    );
    // This restriction pair matches attr[815]'s: when attr[819] equals ValueString.valueString0,
    // Cache.c1.ea18 runs and attr[819] is assigned 0 with the third argument true; the rule with
    // constant condition 0 sends Set to node[818].
    attr[819].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[819]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[820], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[819], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[819], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[818], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[819].setObserver(new AttrRef[] { attr[821], attr[820] });
    // attr[820] starts at 1 and drops to 0 once attr[819] differs from ValueString.valueString0.
    attr[820].setExpr(1);
    attr[820].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[819]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[820], ValueInt.New(0), true) })
    );
    // attr[821] is attr[845] OR attr[819] empty, written in the same negated form as attr[817].
    attr[821].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[819])))));
    // attr[823] only gets the default 0 here; no restriction or dependents are registered for it.
    attr[823].setExpr(0);
    // attr[825] is the next text field, with flags attr[826] and attr[827] and section node[824].
    attr[825].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2579)
    );
    // These are the same rules as attr[819]'s, acting on attr[825], attr[826] and node[824].
    attr[825].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[825]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[826], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[825], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[825], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[824], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[825].setObserver(new AttrRef[] { attr[827], attr[826] });
    attr[826].setExpr(1);
    attr[826].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[825]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[826], ValueInt.New(0), true) })
    );
    attr[827].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[825])))));
    // attr[829] starts as ValueNothing and gets no restriction. Unlike most text fields it has no
    // companion flag that starts at 1; its dependents are the derived flag attr[830] and the
    // length attr[831].
    attr[829].setExpr(ValueNothing.valueNothing);
    attr[829].setObserver(new AttrRef[]{attr[831], attr[830]});
    // attr[830] is attr[845] OR attr[829] empty, in the same negated form as attr[817].
    attr[830].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[829])))));
    // attr[831] is the length of attr[829] plus one, as attr[804] is for attr[803]. Example: a
    // 3-character value gives 4.
    attr[831].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[829])), ValueInt.valueInt1));
    // attr[833] is a text field whose default is chosen by attr[15], with flags attr[834] and
    // attr[835] and section node[832].
    attr[833].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2580)
    );
    attr[833].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[833]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[834], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[833], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[833], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[832], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[833].setObserver(new AttrRef[] { attr[835], attr[834] });
    // attr[834] keeps its start value of 1 only until attr[833] differs from
    // ValueString.valueString0.
    attr[834].setExpr(1);
    attr[834].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[833]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[834], ValueInt.New(0), true) })
    );
    attr[835].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[833])))));
    // attr[837] uses the same layout, with flags attr[838] and attr[839] and section node[836].
    attr[837].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2581)
    );
    attr[837].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[837]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[838], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[837], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[837], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[836], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[837].setObserver(new AttrRef[] { attr[839], attr[838] });
    // attr[838] is set to 0 once attr[837] differs from ValueString.valueString0.
    attr[838].setExpr(1);
    attr[838].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[837]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[838], ValueInt.New(0), true) })
    );
    attr[839].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[837])))));
    // attr[841] uses the same layout, with flags attr[842] and attr[843] and section node[840].
    attr[841].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2582)
    );
    attr[841].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[841]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[842], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[841], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[841], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[840], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[841].setObserver(new AttrRef[] { attr[843], attr[842] });
    // attr[842] starts at 1 and is cleared by its restriction once attr[841] differs from
    // ValueString.valueString0.
    attr[842].setExpr(1);
    attr[842].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[841]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[842], ValueInt.New(0), true) })
    );
    attr[843].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[841])))));
    // attr[845] is the shared switch read by the derived flags and starts at 0. While it is 0,
    // each flag reflects whether its own field is empty; setting it to 1 makes every one of those
    // flags evaluate to 1.
    attr[845].setExpr(0);
    // The registered dependents include each derived flag that reads attr[845] in this method,
    // from attr[817] through attr[923] and attr[830], together with attrs outside this range such
    // as attr[691] and attr[979].
    attr[845].setObserver(new AttrRef[]{
      attr[979], attr[975], attr[971], attr[967], attr[963],
      attr[955], attr[933], attr[927],
      attr[923], attr[919], attr[913], attr[909],
      attr[905], attr[901], attr[897], attr[891],
      attr[887], attr[879], attr[857],
      attr[853], attr[849], attr[843], attr[839],
      attr[835], attr[830], attr[827], attr[821],
      attr[817], attr[783], attr[779], attr[757],
      attr[735], attr[731], attr[727], attr[723],
      attr[719], attr[715], attr[711],
      attr[707], attr[701], attr[697],
      attr[691]});

    // attr[847] uses the text-field layout, with flags attr[848] and attr[849] and section
    // node[846].
    attr[847].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2583)
    );
    attr[847].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[847]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[848], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[847], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[847], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[846], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[847].setObserver(new AttrRef[] { attr[849], attr[848] });
    // attr[848] starts at 1 and drops to 0 once attr[847] differs from ValueString.valueString0.
    attr[848].setExpr(1);
    attr[848].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[847]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[848], ValueInt.New(0), true) })
    );
    attr[849].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[847])))));
    // attr[851] uses the same layout, with attr[852], attr[853] and node[850].
    attr[851].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2584)
    );
    attr[851].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[851]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[852], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[851], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[851], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[850], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[851].setObserver(new AttrRef[] { attr[853], attr[852] });
    // attr[852] starts at 1 and drops to 0 once attr[851] differs from ValueString.valueString0.
    attr[852].setExpr(1);
    attr[852].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[851]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[852], ValueInt.New(0), true) })
    );
    attr[853].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[851])))));
    // attr[855] chooses between two Cache.c6 strings; its attr[15] branch is the same s2576 that
    // attr[815] uses. Its companions are attr[856] and attr[857], and its section is node[854].
    attr[855].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]), Cache.c6.s2576,
        Cache.c6.s2585)
    );
    attr[855].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[855]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[856], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[855], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[855], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[854], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[855].setObserver(new AttrRef[] { attr[857], attr[856] });
    // attr[856] starts at 1 and drops to 0 once attr[855] differs from ValueString.valueString0.
    attr[856].setExpr(1);
    attr[856].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[855]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[856], ValueInt.New(0), true) })
    );
    attr[857].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[855])))));
    // attr[859] repeats the amount pattern. Its override uses attr[860] and attr[866], its list is
    // attr[862], its lookup attr[863] is cached in attr[864], and its sign flag is attr[865]. The
    // fallback sum has two terms, attr[806] + attr[582], which chains it to the attr[806] group.
    // Example: attr[806] = 52 and attr[582] = 8 give 60 when attr[860] is 0 and the list is empty.
    attr[859].setExpr(
      new ExprIf(
        new VariableAttr(attr[860]),
        new VariableAttr(attr[866]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[862]))),
          new ExprAddDouble(new VariableAttr(attr[806]), new VariableAttr(attr[582])),
          new ExprIf(
            new VariableAttr(attr[865]),
            new ExprUminusDouble(new VariableAttr(attr[863])),
            new VariableAttr(attr[863]))
        )
      )
    );
    attr[859].Decimals = 0;
    // This is the same pair of rules as attr[794]'s, shifted by 65. Locking empties attr[862] and
    // zeroes attr[864] and attr[865]; attr[866] keeps attr[859] only while attr[860] is set or
    // attr[862] is empty.
    attr[859].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[859])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[862], new ExprList(new Expr[0]), false),
              new ActionAssign(attr[864], ValueInt.New(0), true),
              new ActionAssign(attr[865], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[860]),
              new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[862])))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[866], new VariableAttr(attr[859]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[866], ValueNothing.valueNothing, false)
            })
          )
        }
      )
    );
    // attr[759] is the registered dependent of this amount.
    attr[859].setObserver(attr[759]);
    // attr[860] is the override switch for attr[859] and starts at 0.
    attr[860].setExpr(0);
    // Turning attr[860] off writes 0 into attr[859] with the third argument true; otherwise
    // Cache.c1.ea18 runs.
    attr[860].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[860])),
            new ActionList(new Expr[] { new ActionAssign(attr[859], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea18))
        }
      )
    );
    attr[860].setObserver(attr[859]);
    // attr[861] arms the lookup in attr[863] and starts at 0.
    attr[861].setExpr(0);
    attr[861].setObserver(new AttrRef[] { attr[863] });
    // attr[862] is an empty list by default, so attr[859] starts on its sum branch.
    attr[862].setExpr(new ExprList(new Expr[0]));
    // This rule unconditionally raises attr[861] to 1, arming the lookup.
    attr[862].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { new ActionAssign(attr[861], ValueInt.New(1), false) })
    );
    attr[862].setObserver(new AttrRef[] { attr[863], attr[859] });
    // attr[863] is the armed lookup on attr[862]; when attr[861] or the indexed flag is false, the
    // cached attr[864] is returned.
    attr[863].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[861]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[] { new VariableAttr(attr[862]), ValueInt.valueInt0
        }, Cache.c5.ta2282),
        new VariableAttr(attr[864])
      )
    );
    // Once the lookup has run, this rule disarms attr[861] and stores the result in attr[864].
    attr[863].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[861]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[861], ValueInt.New(0), false),
          new ActionAssign(attr[864], new VariableAttr(attr[863]), false)
        }
      )
    );
    attr[863].setObserver(new AttrRef[] { attr[859] });
    // attr[864] is the cache for attr[863] and starts as ValueNothing.
    attr[864].setExpr(ValueNothing.valueNothing);
    attr[864].setObserver(attr[863]);
    // attr[865] is the sign flag of attr[859]; it is zeroed while attr[859] is locked.
    attr[865].setExpr(0);
    attr[865].setObserver(attr[859]);
    // attr[866] is the override store for attr[859], written only by attr[859]'s restriction.
    attr[866].setExpr(ValueNothing.valueNothing);
    attr[866].setObserver(attr[859]);
    // attr[868] repeats the amount pattern with indices shifted by 74 from attr[794]. Its override
    // uses attr[869] and attr[875], its list is attr[871], its lookup attr[872] is cached in
    // attr[873], and its sign flag is attr[874]. The fallback sum is attr[509] + attr[591].
    attr[868].setExpr(
      new ExprIf(
        new VariableAttr(attr[869]),
        new VariableAttr(attr[875]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[871]))),
          new ExprAddDouble(new VariableAttr(attr[509]), new VariableAttr(attr[591])),
          new ExprIf(
            new VariableAttr(attr[874]),
            new ExprUminusDouble(new VariableAttr(attr[872])),
            new VariableAttr(attr[872]))
        )
      )
    );
    attr[868].Decimals = 0;
    // These are the same lock and override rules, acting on attr[871], attr[873], attr[874] and
    // attr[875].
    attr[868].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[868])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[871], new ExprList(new Expr[0]), false),
              new ActionAssign(attr[873], ValueInt.New(0), true),
              new ActionAssign(attr[874], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[869]),
              new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[871])))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[875], new VariableAttr(attr[868]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[875], ValueNothing.valueNothing, false)
            })
          )
        }
      )
    );
    // attr[768] is registered as depending on attr[868], and attr[768] is in turn one of the terms
    // of attr[794]'s fallback sum.
    attr[868].setObserver(attr[768]);
    attr[869].setExpr(0);
    // Clearing attr[869] zeroes attr[868] with the third argument true.
    attr[869].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[869])),
            new ActionList(new Expr[] { new ActionAssign(attr[868], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea18))
        }
      )
    );
    attr[869].setObserver(attr[868]);
    attr[870].setExpr(0);
    attr[870].setObserver(new AttrRef[] { attr[872] });
    attr[871].setExpr(new ExprList(new Expr[0]));
    // This rule raises attr[870] to arm the lookup in attr[872].
    attr[871].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { new ActionAssign(attr[870], ValueInt.New(1), false) })
    );
    attr[871].setObserver(new AttrRef[] { attr[872], attr[868] });
    // attr[872] is the lookup on attr[871], falling back to attr[873].
    attr[872].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[870]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[] { new VariableAttr(attr[871]), ValueInt.valueInt0
        }, Cache.c5.ta2282),
        new VariableAttr(attr[873])
      )
    );
    // This rule disarms attr[870] and caches the result in attr[873].
    attr[872].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[870]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[870], ValueInt.New(0), false),
          new ActionAssign(attr[873], new VariableAttr(attr[872]), false)
        }
      )
    );
    attr[872].setObserver(new AttrRef[] { attr[868] });
    attr[873].setExpr(ValueNothing.valueNothing);
    attr[873].setObserver(attr[872]);
    attr[874].setExpr(0);
    attr[874].setObserver(attr[868]);
    attr[875].setExpr(ValueNothing.valueNothing);
    attr[875].setObserver(attr[868]);
    // attr[877] chooses between two Cache.c6 strings on attr[15]; its companions are attr[878] and
    // attr[879], and its section is node[876].
    attr[877].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        Cache.c6.s2586, Cache.c6.s2587)
    );
    attr[877].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[877]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[878], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[877], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[877], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[876], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[877].setObserver(new AttrRef[] { attr[879], attr[878] });
    // attr[878] starts at 1 and drops to 0 once attr[877] differs from ValueString.valueString0.
    attr[878].setExpr(1);
    attr[878].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[877]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[878], ValueInt.New(0), true) })
    );
    attr[879].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[877])))));
    // attr[881] and attr[883] take their values directly from attrs addressed through
    // AttrRefWithIndex and get no restriction or dependents here.
    attr[881].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[883].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    // attr[885] uses the text-field layout, with attr[886], attr[887] and node[884].
    attr[885].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2588)
    );
    attr[885].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[885]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[886], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[885], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[885], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[884], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[885].setObserver(new AttrRef[] { attr[887], attr[886] });
    // attr[886] starts at 1 and drops to 0 once attr[885] differs from ValueString.valueString0.
    attr[886].setExpr(1);
    attr[886].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[885]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[886], ValueInt.New(0), true) })
    );
    attr[887].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[885])))));
    // attr[889] uses the text-field layout, with attr[890], attr[891] and node[888].
    attr[889].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2589)
    );
    attr[889].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[889]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[890], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[889], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[889], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[888], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[889].setObserver(new AttrRef[] { attr[891], attr[890] });
    attr[890].setExpr(1);
    attr[890].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[889]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[890], ValueInt.New(0), true) })
    );
    attr[891].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[889])))));
    // attr[893] is true when ExprAnythingIn holds for attr[785] or for attr[794]; attr[794]
    // registers it as its dependent.
    attr[893].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[785])), new ExprAnythingIn(new VariableAttr(attr[794]))));
    // attr[895] and attr[899] use the same Cache.c6 string s2590 on the non-attr[15] branch. Each
    // has its own flags, attr[896] and attr[897] for the first and attr[900] and attr[901] for the
    // second, and its own section, node[894] and node[898].
    attr[895].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2590)
    );
    attr[895].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[895]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[896], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[895], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[895], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[894], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[895].setObserver(new AttrRef[] { attr[897], attr[896] });
    attr[896].setExpr(1);
    attr[896].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[895]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[896], ValueInt.New(0), true) })
    );
    attr[897].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[895])))));
    // attr[899] is the second field built on s2590; its rules act on attr[899], attr[900] and
    // node[898].
    attr[899].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2590)
    );
    attr[899].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[899]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[900], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[899], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[899], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[898], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[899].setObserver(new AttrRef[] { attr[901], attr[900] });
    attr[900].setExpr(1);
    attr[900].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[899]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[900], ValueInt.New(0), true) })
    );
    attr[901].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[899])))));
    // attr[903] uses the text-field layout, with attr[904], attr[905] and node[902].
    attr[903].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        ValueString.valueString0, Cache.c6.s2591)
    );
    attr[903].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[903]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[904], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[903], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[903], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[902], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[903].setObserver(new AttrRef[] { attr[905], attr[904] });
    // attr[904] starts at 1 and drops to 0 once attr[903] differs from ValueString.valueString0.
    attr[904].setExpr(1);
    attr[904].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[903]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[904], ValueInt.New(0), true) })
    );
    attr[905].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[903])))));
    // attr[907] starts at ValueString.valueString0 itself rather than at a choice made by
    // attr[15]. Its first restriction therefore compares the field against its own starting value,
    // which leads to the branch that runs Cache.c1.ea18 and assigns 0 with the third argument
    // true.
    attr[907].setExpr(ValueString.valueString0);
    attr[907].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[907]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[908], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[907], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[907], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[906], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[907].setObserver(new AttrRef[] { attr[909], attr[908] });
    // attr[908] keeps its starting 1 while attr[907] equals ValueString.valueString0.
    attr[908].setExpr(1);
    attr[908].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[907]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[908], ValueInt.New(0), true) })
    );
    attr[909].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[907])))));
    // attr[911] starts as ValueNothing and carries the standard text rules, acting on attr[912],
    // attr[913] and node[910].
    attr[911].setExpr(ValueNothing.valueNothing);
    attr[911].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[911]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[912], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[911], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[911], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[910], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[911].setObserver(new AttrRef[] { attr[913], attr[912] });
    attr[912].setExpr(1);
    attr[912].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[911]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[912], ValueInt.New(0), true) })
    );
    attr[913].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[911])))));
    // attr[915] gets only a default, one of two Cache.c6 strings chosen by attr[15]; no
    // restriction, companion flags or dependents are set for it here.
    attr[915].setExpr(
      new ExprIf(
        new VariableAttr(attr[15]),
        Cache.c6.s2592, Cache.c6.s2593)
    );
    // attr[917], attr[921] and attr[925] start as ValueNothing and carry the standard text rules,
    // with sections node[916], node[920] and node[924].
    attr[917].setExpr(ValueNothing.valueNothing);
    attr[917].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[917]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[918], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[917], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[917], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[916], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[917].setObserver(new AttrRef[] { attr[919], attr[918] });
    // attr[918] starts at 1 and is set to 0 once attr[917] differs from ValueString.valueString0.
    attr[918].setExpr(1);
    attr[918].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[917]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[918], ValueInt.New(0), true) })
    );
    attr[919].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[917])))));
    // attr[921] has companions attr[922] and attr[923].
    attr[921].setExpr(ValueNothing.valueNothing);
    attr[921].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[921]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[922], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[921], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[921], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[920], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    attr[921].setObserver(new AttrRef[] { attr[923], attr[922] });
    // attr[922] starts at 1 and drops to 0 once attr[921] differs from ValueString.valueString0.
    attr[922].setExpr(1);
    attr[922].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(attr[921]), ValueString.valueString0)),
      new Expr[] { new ActionAssign(attr[922], ValueInt.New(0), true) })
    );
    attr[923].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[845])), new ExprNotEmpty(new VariableAttr(attr[921])))));
    // attr[925]'s rules reference attr[926] and node[924] in the same way as the earlier fields.
    attr[925].setExpr(ValueNothing.valueNothing);
    attr[925].setRestriction(
      new Restriction(
        new ExprEqqString(new VariableAttr(attr[925]), ValueString.valueString0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
              new ActionAssign(attr[926], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] { new ActionAssign(attr[925], ValueNothing.valueNothing, false) }),
            new ActionList(new Expr[] {
              new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[925], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            })
          )
        }),
      new Restriction(
        ValueInt.New(0),
        new Expr[] { new ActionSend(node[924], "Set", new Expr[] { ValueInt.valueInt0 }) })
    );
    // attr[927], which attr[845] also lists, and attr[926] are registered as dependents of
    // attr[925].
    attr[925].setObserver(new AttrRef[] { attr[927], attr[926] });
    // Setup continues in anothermethod1, called as the last step so that the rules built here are
    // in place before it runs.
    anothermethod1();
  }

}
