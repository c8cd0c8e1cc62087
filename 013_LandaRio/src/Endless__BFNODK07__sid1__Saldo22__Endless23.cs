/*
 * Builds a repeating row group with a text column, two currency columns and a line-number column,
 * and wires each column's attributes to expressions that call the external functions
 * GetSaldobalans and GetSaldoFromKontoList. The constructors create the sub-nodes. buildRef must
 * run after them: it looks attributes up by id in the form's shared attr table and sets their
 * expressions, restrictions and observer lists. Every lookup column follows one caching pattern.
 * Editing its account list raises a flag, the flag lets the external call recompute, and a
 * restriction clears the flag and stores the result for later reads.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK07__sid1__Saldo22__Endless23 : Endless {
    /// <summary>
    /// Single-name overload: it passes null names to the array constructor, so the base and all
    /// sub-nodes are built first, and only then is name replaced by a one-element array.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo22__Endless23(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
    }

    public Endless__BFNODK07__sid1__Saldo22__Endless23(Form formRoot, Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo) {
      // Order matters: buildRef marks indices 0–3 as control attributes and reEvalOneRow uses
      // index 0. The gaps between field ids (568, 575, 584, 593) are the attr ids buildRef wires
      // for each column: 569–574, 576–583, 585–592 and 594.
      subNode = new Section[] {
                    new AttrRowCount(formRoot, this, @"RowCount", 564, Type.typeInt, 1),
          new Attr(formRoot, this, @"MinRows", 565, Type.typeInt, 1),
          new Attr(formRoot, this, @"MaxRows", 566, Type.typeInt, System.Int32.MaxValue),
          new Attr(formRoot, this, @"CurrRow", 567, Type.typeInt),
          new Field__BKStringWithAccountList(formRoot, this, new string[] {@"F275", @"tekst", @""}, 568, 0),
          new Field__CurrencyWithAccountList(formRoot, this, new string[] {@"F276", @"ThisYear", @""}, 575, 0),
          new Field__CurrencyWithAccountList(formRoot, this, new string[] {@"F277", @"PrevYear", @""}, 584, 0),
          new Field__StandardAmount(formRoot, this, new string[] {@"F278", @"LineNumber", @""}, 593)
      };
    }


    /// <summary>
    /// The sub-node hash is rebuilt on every call, but base.buildRef runs only on the first call,
    /// guarded by buildRef_hasBeenCalled. All sub-nodes run their own buildRef before any attribute
    /// below is configured.
    /// </summary>
    public override void buildRef() {
    var fr = formRoot;
    var attr = fr.attr;
    var node = fr.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int ix = 0; ix < subNode.Length; ix++)
      subNode[ix].buildRef();
    // Only the four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) are flagged; the
    // four field sub-nodes are not.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    // These defaults match the constructor arguments: RowCount and MinRows 1, MaxRows
    // int.MaxValue, CurrRow empty. Like every attr in this method, each is given node 563 as its
    // Endless parent.
    attr[564].setExpr(1);
    attr[564].EndlessParent = (Endless)fr.node[563];
    attr[565].setExpr(1);
    attr[565].EndlessParent = (Endless)fr.node[563];
    attr[566].setExpr(System.Int32.MaxValue);
    attr[566].EndlessParent = (Endless)fr.node[563];
    attr[567].setExpr(ValueNothing.valueNothing);
    attr[567].EndlessParent = (Endless)fr.node[563];
    // Value of the text column: if 570 is set, the stored value in 574 is used. Otherwise the
    // column is empty when list 572 is empty, since the first OR operand is the constant 0.
    // Failing both, the computed lookup in 573 is used.
    attr[569].setExpr(
        new ExprIf(
        new VariableAttr(attr[570], false),
        new VariableAttr(attr[574], false),
        new ExprIf(
            new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
                new VariableAttr(attr[572], false))),
            ValueNothing.valueNothing,
            new VariableAttr(attr[573], false))));
    attr[569].EndlessParent = (Endless)fr.node[563];
    // The restriction always applies. If 569 is locked, 572 is assigned 0 with the true flag;
    // otherwise the shared action list Cache.c1.ea18 runs. The current value is then copied into
    // 574 either way, so the branch reading 574 returns it later.
    attr[569].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprIsLocked(
          new VariableAttr(attr[569], false)),
          new ActionList(new Expr[] {
          new ActionAssign(attr[572], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[574], new VariableAttr(attr[569], false), false)
    }));
    attr[570].setExpr(1);
    attr[570].EndlessParent = (Endless)fr.node[563];
    // When 570 becomes false, the text value 569 is reset to 0 and flag 571 is raised to 1, which
    // forces the lookup in 573 to run again.
    attr[570].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprNot(
          new VariableAttr(attr[570], false)),
          new ActionList(new Expr[] {
          new ActionAssign(attr[569], ValueInt.New(0), true),
          new ActionAssign(attr[571], ValueInt.New(1), false)}),
          new ActionList(Cache.c1.ea18))
    }));
    attr[570].setObserver(
        new EndlessInfo(attr[569], 2));
    attr[571].setExpr(0);
    attr[571].EndlessParent = (Endless)fr.node[563];
    // Each observer list names the attributes whose expressions read this one. For example, 573
    // reads 571, and 569 and 573 both read 572 and 574.
    attr[571].setObserver(new AttrRef[] {
        new EndlessInfo(attr[573], 2)
    });
    // The account list starts empty. Any change raises flag 571 through the restriction, which
    // marks the cached lookup as stale.
    attr[572].setExpr(
        new ExprList(new Expr[] {
    }));
    attr[572].EndlessParent = (Endless)fr.node[563];
    attr[572].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ActionAssign(attr[571], ValueInt.New(1), false)
    }));
    attr[572].setObserver(new AttrRef[] {
        new EndlessInfo(attr[573], 2),
        new EndlessInfo(attr[569], 2)
    });
    // The lookup recomputes only when three things hold: flag 571 is set, the indexed attribute
    // (2, 38, 7, 1) is truthy, and list 572 has exactly one element. It then calls GetSaldobalans
    // on that head element and reads the bound local. In every other case it returns the cached
    // 574; a list of two accounts, for example, keeps the old value.
    attr[573].setExpr(
        new ExprIf(
        new ExprAndBool(
        new ExprAndBool(
            new VariableAttr(attr[571], false),
            new VariableAttr(
            new AttrRefWithIndex(2, 38,
            7, ValueInt.valueInt1))),
        new ExprEqqInt(
            new ExprLength(
            new VariableAttr(attr[572], false)),
            ValueInt.valueInt1)),
        new ExprLocBind(
            new LocBind(4,
            new ExprExtFun(@"GetSaldobalans",
                Cache.c1.t12, new Expr[] {
                    new ExprHead(
                        new VariableAttr(attr[572], false)),
                    ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)
                }, Cache.c5.ta2283
            )),
            new VariableLocal(1)),
        new VariableAttr(attr[574], false)));
    attr[573].EndlessParent = (Endless)fr.node[563];
    // This fires under the same flag and indexed-attribute condition as the expression above. It
    // lowers 571 back to 0 and caches the fresh result in 574, so the next evaluation takes the
    // cached branch.
    attr[573].setRestriction(new Restriction(
        new ExprAndBool(
        new VariableAttr(attr[571], false),
        new VariableAttr(
            new AttrRefWithIndex(2, 38,
            7, ValueInt.valueInt1))),
        new Expr[] {
        new ActionAssign(attr[571],
            ValueInt.New(0), false),
        new ActionAssign(attr[574],
            new VariableAttr(attr[573], false), false)
        }
    ));
    attr[573].setObserver(
        new EndlessInfo(attr[569], 2));
    attr[574].setExpr(ValueNothing.valueNothing);
    attr[574].EndlessParent = (Endless)fr.node[563];
    attr[574].setObserver(new AttrRef[] {
        new EndlessInfo(attr[573], 2),
        new EndlessInfo(attr[569], 2)
    });
    // ThisYear value: if 577 is set, the stored 583 is used. Otherwise it is empty when list 579
    // is empty. Failing both, it is the lookup 580, negated when 582 is set; with 582 = 1 and 580
    // = 250, the result is -250.
    attr[576].setExpr(
        new ExprIf(
        new VariableAttr(attr[577], false),
        new VariableAttr(attr[583], false),
        new ExprIf(
            new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
                new VariableAttr(attr[579], false))),
            ValueNothing.valueNothing,
            new ExprIf(
            new VariableAttr(attr[582], false),
            new ExprUminusDouble(
                new VariableAttr(attr[580], false)),
            new VariableAttr(attr[580], false)))));
    attr[576].EndlessParent = (Endless)fr.node[563];
    attr[576].Decimals = 0;
    // If 576 is locked, the account list, the cached lookup 581 and the sign flag 582 are cleared.
    // Then 583 keeps the current value when 577 is set or the list is empty; otherwise 583 is
    // emptied, so the lookup branch is used instead.
    attr[576].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprIsLocked(
          new VariableAttr(attr[576], false)),
          new ActionList(new Expr[] {
          new ActionAssign(attr[579],
              new ExprList(new Expr[] {
        }), false),
          new ActionAssign(attr[581], ValueInt.New(0), true),
          new ActionAssign(attr[582], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
          new VariableAttr(attr[577], false),
          new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
              new VariableAttr(attr[579], false)))
          ),
          new ActionList(new Expr[] {
          new ActionAssign(attr[583],
              new VariableAttr(attr[576], false), false)}),
          new ActionList(new Expr[] {
          new ActionAssign(attr[583],
              ValueNothing.valueNothing, false)})
        )
    }));
    attr[576].setObserver(attr[1320]);
    // Double negation: this is true exactly when list 579 is empty. Its restriction resets 576 to
    // 0 once the list gains entries.
    attr[577].setExpr(
        new ExprNot(
        new ExprNotEmpty(
            new VariableAttr(attr[579], false))));
    attr[577].EndlessParent = (Endless)fr.node[563];
    attr[577].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprNot(
          new VariableAttr(attr[577], false)),
          new ActionList(new Expr[] {
          new ActionAssign(attr[576], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))
    }));
    attr[577].setObserver(
        new EndlessInfo(attr[576], 2));
    attr[578].setExpr(0);
    attr[578].EndlessParent = (Endless)fr.node[563];
    attr[578].setObserver(new AttrRef[] {
        new EndlessInfo(attr[580], 2)
    });
    attr[579].setExpr(
        new ExprList(new Expr[] {
    }));
    attr[579].EndlessParent = (Endless)fr.node[563];
    attr[579].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ActionAssign(attr[578], ValueInt.New(1), false)
    }));
    attr[579].setObserver(new AttrRef[] {
        new EndlessInfo(attr[580], 2),
        new EndlessInfo(attr[577], 2),
        new EndlessInfo(attr[576], 2)
    });
    // This recomputes only while dirty flag 578 and the indexed attribute (2, 39, 7, 1) are both
    // set. It passes the whole list and 0 to GetSaldoFromKontoList; otherwise it returns the
    // cached 581.
    attr[580].setExpr(
        new ExprIf(
        new ExprAndBool(
            new VariableAttr(attr[578], false),
            new VariableAttr(
            new AttrRefWithIndex(2, 39,
            7, ValueInt.valueInt1))),
        new ExprExtFun(@"GetSaldoFromKontoList",
            Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[579], false), ValueInt.valueInt0
            }, Cache.c5.ta2282
        ),
        new VariableAttr(attr[581], false)));
    attr[580].EndlessParent = (Endless)fr.node[563];
    // After a recompute, 578 is cleared and the result is cached in 581, mirroring 573/574.
    attr[580].setRestriction(new Restriction(
        new ExprAndBool(
        new VariableAttr(attr[578], false),
        new VariableAttr(
            new AttrRefWithIndex(2, 39,
            7, ValueInt.valueInt1))),
        new Expr[] {
        new ActionAssign(attr[578],
            ValueInt.New(0), false),
        new ActionAssign(attr[581],
            new VariableAttr(attr[580], false), false)
        }
    ));
    attr[580].setObserver(new AttrRef[] {
        new EndlessInfo(attr[576], 2)
    });
    attr[581].setExpr(ValueNothing.valueNothing);
    attr[581].EndlessParent = (Endless)fr.node[563];
    attr[581].setObserver(
        new EndlessInfo(attr[580], 2));
    attr[582].setExpr(0);
    attr[582].EndlessParent = (Endless)fr.node[563];
    attr[582].setObserver(
        new EndlessInfo(attr[576], 2));
    attr[583].setExpr(ValueNothing.valueNothing);
    attr[583].EndlessParent = (Endless)fr.node[563];
    attr[583].setObserver(
        new EndlessInfo(attr[576], 2));
    // PrevYear column: the same structure as ThisYear, shifted by nine ids. Here 586 plays the
    // role of 577, 588 the list, 589 the lookup, 591 the sign and 592 the stored value.
    attr[585].setExpr(
        new ExprIf(
        new VariableAttr(attr[586], false),
        new VariableAttr(attr[592], false),
        new ExprIf(
            new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
                new VariableAttr(attr[588], false))),
            ValueNothing.valueNothing,
            new ExprIf(
            new VariableAttr(attr[591], false),
            new ExprUminusDouble(
                new VariableAttr(attr[589], false)),
            new VariableAttr(attr[589], false)))));
    attr[585].EndlessParent = (Endless)fr.node[563];
    attr[585].Decimals = 0;
    attr[585].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprIsLocked(
          new VariableAttr(attr[585], false)),
          new ActionList(new Expr[] {
          new ActionAssign(attr[588],
              new ExprList(new Expr[] {
        }), false),
          new ActionAssign(attr[590], ValueInt.New(0), true),
          new ActionAssign(attr[591], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
          new VariableAttr(attr[586], false),
          new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
              new VariableAttr(attr[588], false)))
          ),
          new ActionList(new Expr[] {
          new ActionAssign(attr[592],
              new VariableAttr(attr[585], false), false)}),
          new ActionList(new Expr[] {
          new ActionAssign(attr[592],
              ValueNothing.valueNothing, false)})
        )
    }));
    // Apart from the ids, this differs from ThisYear only in the observer it hands to 585, attr
    // 1320 there versus 1322 here.
    attr[585].setObserver(attr[1322]);
    attr[586].setExpr(
        new ExprNot(
        new ExprNotEmpty(
            new VariableAttr(attr[588], false))));
    attr[586].EndlessParent = (Endless)fr.node[563];
    attr[586].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprNot(
          new VariableAttr(attr[586], false)),
          new ActionList(new Expr[] {
          new ActionAssign(attr[585], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))
    }));
    attr[586].setObserver(
        new EndlessInfo(attr[585], 2));
    attr[587].setExpr(0);
    attr[587].EndlessParent = (Endless)fr.node[563];
    attr[587].setObserver(new AttrRef[] {
        new EndlessInfo(attr[589], 2)
    });
    attr[588].setExpr(
        new ExprList(new Expr[] {
    }));
    attr[588].EndlessParent = (Endless)fr.node[563];
    attr[588].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ActionAssign(attr[587], ValueInt.New(1), false)
    }));
    attr[588].setObserver(new AttrRef[] {
        new EndlessInfo(attr[589], 2),
        new EndlessInfo(attr[586], 2),
        new EndlessInfo(attr[585], 2)
    });
    // The only functional difference from ThisYear: the second argument to GetSaldoFromKontoList
    // is -1 instead of 0.
    attr[589].setExpr(
        new ExprIf(
        new ExprAndBool(
            new VariableAttr(attr[587], false),
            new VariableAttr(
            new AttrRefWithIndex(2, 39,
            7, ValueInt.valueInt1))),
        new ExprExtFun(@"GetSaldoFromKontoList",
            Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[588], false),
                new ExprUminusInt(ValueInt.valueInt1)
            }, Cache.c5.ta2282
        ),
        new VariableAttr(attr[590], false)));
    attr[589].EndlessParent = (Endless)fr.node[563];
    attr[589].setRestriction(new Restriction(
        new ExprAndBool(
        new VariableAttr(attr[587], false),
        new VariableAttr(
            new AttrRefWithIndex(2, 39,
            7, ValueInt.valueInt1))),
        new Expr[] {
        new ActionAssign(attr[587],
            ValueInt.New(0), false),
        new ActionAssign(attr[590],
            new VariableAttr(attr[589], false), false)
        }
    ));
    attr[589].setObserver(new AttrRef[] {
        new EndlessInfo(attr[585], 2)
    });
    attr[590].setExpr(ValueNothing.valueNothing);
    attr[590].EndlessParent = (Endless)fr.node[563];
    attr[590].setObserver(
        new EndlessInfo(attr[589], 2));
    attr[591].setExpr(0);
    attr[591].EndlessParent = (Endless)fr.node[563];
    attr[591].setObserver(
        new EndlessInfo(attr[585], 2));
    attr[592].setExpr(ValueNothing.valueNothing);
    attr[592].EndlessParent = (Endless)fr.node[563];
    attr[592].setObserver(
        new EndlessInfo(attr[585], 2));
    // Line number: when the self-reference read with the true flag holds anything, it adds 1 (4
    // gives 5). When it holds nothing, the value is 1. The attribute also registers itself as its
    // own observer with code 3.
    attr[594].setExpr(
        new ExprIf(
        new ExprAnythingIn(
            new VariableAttr(attr[594], true)),
        new ExprAddInt(
            new VariableAttr(attr[594], true),
            ValueInt.valueInt1),
        ValueInt.valueInt1));
    attr[594].EndlessParent = (Endless)fr.node[563];
    attr[594].setObserver(new AttrRef[] {
        new EndlessInfo(attr[594], 3)
    });
    }

    /// <summary>
    /// Wakes every observer registered on the RowCount attribute, subNode[0], in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
