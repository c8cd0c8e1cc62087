/*
 * Builds this page's attribute graph. It sets up the sub-node hash, runs the base wiring, and lets
 * each child node wire itself. It then gives fixed slots of formRoot.attr their expressions,
 * restrictions and observer lists. Most of the body repeats one eight-slot block: a base value X
 * seeded to 0, a mirror X+1 that copies it, two flags X+2 and X+3, a relay X+4 and X+5, a tuple
 * X+6, and a lock flag X+7. Blocks are paired, so each block's flags read its partner's tuple.
 * Slots 32 to 38 read AttrRefWithIndex cells and, when truthy, clear slots through nested ExprIf
 * chains, while attrs[284] is checked by the external PnrOk function.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKHBPWC__sid1 : Page {
  /// <summary>
  /// Calling this again re-runs initSubNodeHash, the children's buildRef and every setExpr,
  /// setRestriction and setObserver below. Only base.buildRef is skipped, and only when the flag is
  /// already set.
  /// </summary>
  public override void buildRef() {
    // Every slot is addressed by a fixed index, the highest being attrs[640] in the restriction of
    // attrs[38]. So formRoot.attr must hold at least 641 entries. Otherwise the first out-of-range
    // access throws IndexOutOfRangeException and leaves the wiring partly done.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets that
    // flag itself, so whether a repeated call skips the base wiring depends on what the base class
    // does with it.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    // Children are wired before any of this page's own slots get expressions. subNode must not be
    // null here; an empty array simply skips the loop.
    for (int i = 0; i < (subNode).Length; i++) 
      (subNode)[i].buildRef();
    // Plain integer seeds: attrs[25] starts at 1, attrs[26] at 2 and attrs[30] at 1. setExpr
    // accepts bare ints here, as it does for the 0 seeds of every block base further down.
    attrs[25].setExpr(1);
    attrs[26].setExpr(2);
    // attrs[27] to attrs[29] start as ValueNothing.valueNothing rather than as a number, and get
    // no restriction or observers before anothermethod0 runs.
    attrs[27].setExpr(ValueNothing.valueNothing);
    attrs[28].setExpr(ValueNothing.valueNothing);
    attrs[29].setExpr(ValueNothing.valueNothing);
    attrs[30].setExpr(1);
    // attrs[31] gets an ExprList built over a zero-length Expr array, so its expression is a list
    // with no items.
    attrs[31].setExpr(new ExprList(new Expr[0]));
    // attrs[32] reads an indexed reference whose second argument is 347. attrs[347] in turn lists
    // AttrRefWithSelection(141, 32, 2, 7) among its observers, so the numbers 32 and 347 appear on
    // both sides of the link. attrs[33], 35 and 36 pair up the same way with 372, 238 and 265.
    attrs[32].setExpr(new VariableAttr(new AttrRefWithIndex(141, 347, 7, ValueInt.valueInt1)));
    // The restriction fires when attrs[32] is truthy and clears at most one slot. attrs[44] is set
    // to 0 if it is truthy; otherwise attrs[54] is set to 0 if it is truthy. If neither is, the
    // shared fallback action Cache.c1.ea33 runs. Example: with attrs[44] = 0 and attrs[54] = 1,
    // only attrs[54] becomes 0.
    attrs[32].setRestriction(new Restriction(new VariableAttr(attrs[32]), new ExprIf(new VariableAttr(attrs[44]), new ActionList(new ActionAssign(attrs[44], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[54]), new ActionList(new ActionAssign(attrs[54], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33))))));
    // attrs[33] reads the cell numbered 372, and attrs[372] lists a selection reference carrying
    // 33, giving the same two-way pairing as attrs[32] with attrs[347].
    attrs[33].setExpr(new VariableAttr(new AttrRefWithIndex(141, 372, 7, ValueInt.valueInt1)));
    // This restriction holds two independent ExprIf chains, so a truthy attrs[33] can clear one
    // slot from each chain: attrs[384], else attrs[394], else Cache.c1.ea33; and attrs[409], else
    // attrs[419], else Cache.c1.ea33. attrs[384] is the mirror slot of the block based at
    // attrs[383] near the end of this method.
    attrs[33].setRestriction(new Restriction(new VariableAttr(attrs[33]), new ExprIf(new VariableAttr(attrs[384]), new ActionList(new ActionAssign(attrs[384], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[394]), new ActionList(new ActionAssign(attrs[394], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33)))), new ExprIf(new VariableAttr(attrs[409]), new ActionList(new ActionAssign(attrs[409], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[419]), new ActionList(new ActionAssign(attrs[419], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33))))));
    // attrs[34] reads the cell numbered 74 through the same kind of indexed reference as
    // attrs[32].
    attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(141, 74, 7, ValueInt.valueInt1)));
    // Four chains, each clearing the first truthy slot of its pair: 434 or 444, 457 or 470, 86 or
    // 96, 108 or 118. With all eight slots at 0, each chain falls through to Cache.c1.ea33, so it
    // runs four times, once per chain.
    attrs[34].setRestriction(new Restriction(new VariableAttr(attrs[34]), new ExprIf(new VariableAttr(attrs[434]), new ActionList(new ActionAssign(attrs[434], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[444]), new ActionList(new ActionAssign(attrs[444], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33)))), new ExprIf(new VariableAttr(attrs[457]), new ActionList(new ActionAssign(attrs[457], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[470]), new ActionList(new ActionAssign(attrs[470], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33)))), new ExprIf(new VariableAttr(attrs[86]), new ActionList(new ActionAssign(attrs[86], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[96]), new ActionList(new ActionAssign(attrs[96], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33)))), new ExprIf(new VariableAttr(attrs[108]), new ActionList(new ActionAssign(attrs[108], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[118]), new ActionList(new ActionAssign(attrs[118], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33))))));
    // attrs[35] reads the cell numbered 238, and attrs[238] below carries
    // AttrRefWithSelection(141, 35, 2, 7) as an observer.
    attrs[35].setExpr(new VariableAttr(new AttrRefWithIndex(141, 238, 7, ValueInt.valueInt1)));
    // A single chain: a truthy attrs[35] resets attrs[562] if that is truthy, else attrs[572],
    // else runs Cache.c1.ea33.
    attrs[35].setRestriction(new Restriction(new VariableAttr(attrs[35]), new ExprIf(new VariableAttr(attrs[562]), new ActionList(new ActionAssign(attrs[562], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[572]), new ActionList(new ActionAssign(attrs[572], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33))))));
    // attrs[36] pairs with attrs[265] in the same two-way way. Its restriction clears attrs[585],
    // or else attrs[597], or else runs the fallback.
    attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(141, 265, 7, ValueInt.valueInt1)));
    attrs[36].setRestriction(new Restriction(new VariableAttr(attrs[36]), new ExprIf(new VariableAttr(attrs[585]), new ActionList(new ActionAssign(attrs[585], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[597]), new ActionList(new ActionAssign(attrs[597], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33))))));
    // attrs[37] reads the cell numbered 527, and its restriction clears attrs[539], or else
    // attrs[549], or else runs Cache.c1.ea33.
    attrs[37].setExpr(new VariableAttr(new AttrRefWithIndex(141, 527, 7, ValueInt.valueInt1)));
    attrs[37].setRestriction(new Restriction(new VariableAttr(attrs[37]), new ExprIf(new VariableAttr(attrs[539]), new ActionList(new ActionAssign(attrs[539], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[549]), new ActionList(new ActionAssign(attrs[549], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33))))));
    // attrs[38] reads the cell numbered 618, and its restriction clears attrs[630], or else
    // attrs[640]. attrs[640] is the highest index this method touches.
    attrs[38].setExpr(new VariableAttr(new AttrRefWithIndex(141, 618, 7, ValueInt.valueInt1)));
    attrs[38].setRestriction(new Restriction(new VariableAttr(attrs[38]), new ExprIf(new VariableAttr(attrs[630]), new ActionList(new ActionAssign(attrs[630], ValueInt.New(0), false 
    )), new ActionList(new ExprIf(new VariableAttr(attrs[640]), new ActionList(new ActionAssign(attrs[640], ValueInt.New(0), false 
    )), new ActionList(Cache.c1.ea33))))));
    // attrs[206] reads an indexed reference whose first argument is 1, as attrs[284] and
    // attrs[355] do later. It gets no restriction or observers here.
    attrs[206].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
    // First block of the template: base X = 208, paired with the block based at 217. The base is
    // seeded to 0. Its observers 215, 214, 211 and 209 each read attrs[208] or its lock state, in
    // an expression or a restriction.
    attrs[208].setExpr(0);
    attrs[208].setObserver(new AttrRef[] {attrs[215],
       attrs[214],
       attrs[211],
       attrs[209]});
    // Mirror slot X+1: its expression is a copy of the base attrs[208].
    attrs[209].setExpr(new VariableAttr(attrs[208]));
    // When the mirror is locked, the base is reassigned to NOT isLocked(base) OR mirror OR
    // attrs[210] OR 0, and then the mirror is reset to 0. That second assignment passes true as
    // its last argument, where the first passes false. Trace: base locked, mirror 0, attrs[210]
    // true gives false OR 0 OR true OR 0 = true. With the base unlocked, the result is true
    // whatever the other two hold. The trailing 0 leaves the OR unchanged.
    attrs[209].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[209])), new ActionAssign(attrs[208], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[208]))), new ExprOrBool(new VariableAttr(attrs[209]), new ExprOrBool(new VariableAttr(attrs[210]), ValueInt.New(0)))), false), new ActionAssign(attrs[209], ValueInt.New(0), true)));
    // attrs[214] is listed as the mirror's only observer; it is the tuple built from the mirror's
    // value.
    attrs[209].setObserver(attrs[214]);
    // X+2 flag. The partner's tuple attrs[223] is put in a one-item ExprList, and ExprForall
    // applies ExprFirst(VariableLocal(0)) across it. The flag is the negation of ExprEmpty over
    // that result. The tuple's first component is the partner's mirror attrs[218].
    attrs[210].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[223]) 
    }), false))));
    // The lock flag attrs[215] and the relay attrs[212] are the two slots built from attrs[210],
    // and they are its observers.
    attrs[210].setObserver(new AttrRef[] {attrs[215],
       attrs[212]});
    // X+3 flag. This is the same construction with ExprSecond, whose source is the tuple's second
    // component: the lock state of the partner's base attrs[217].
    attrs[211].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[223]) 
    }), false))));
    // When the X+3 flag is true and the base is not locked, the base is reset to 0. Example:
    // attrs[211] true and attrs[208] unlocked sets attrs[208] to 0. If attrs[208] is locked, this
    // restriction does nothing.
    attrs[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[211]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[208])))), new ActionAssign(attrs[208], ValueInt.New(0), false)));
    // Relay: attrs[212] copies the X+2 flag, and attrs[213] copies attrs[212]. A change to
    // attrs[210] therefore reaches attrs[213] through two observer hops.
    attrs[212].setExpr(new VariableAttr(attrs[210]));
    attrs[212].setObserver(attrs[213]);
    attrs[213].setExpr(new VariableAttr(attrs[212]));
    // When attrs[213] is truthy, a locked base is reset to 0; an unlocked base instead triggers
    // Cache.c1.ea33. This acts only on a locked base, the opposite of attrs[211]'s restriction,
    // which acts only on an unlocked one.
    attrs[213].setRestriction(new Restriction(new VariableAttr(attrs[213]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[208])), new ActionList(new ActionAssign(attrs[208], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Tuple X+6 packs (mirror, isLocked(base)). The partner block reads it through ExprFirst in
    // attrs[219] and ExprSecond in attrs[220], which is why those two are its observers.
    attrs[214].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[209]), new ExprIsLocked(new VariableAttr(attrs[208]))}));
    attrs[214].setObserver(new AttrRef[] {attrs[220],
       attrs[219]});
    // Lock flag X+7 is true when the base or the X+2 flag is locked. Example: base unlocked and
    // attrs[210] locked gives false OR true = true.
    attrs[215].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[208])), new ExprIsLocked(new VariableAttr(attrs[210]))));
    // Partner block based at 217, built like the block at 208 with the roles swapped. Its flags
    // read attrs[214], and its tuple attrs[223] feeds attrs[210] and attrs[211].
    attrs[217].setExpr(0);
    attrs[217].setObserver(new AttrRef[] {attrs[224],
       attrs[220],
       attrs[218],
       attrs[223]});
    attrs[218].setExpr(new VariableAttr(attrs[217]));
    // Same mirror rule as attrs[209]. A locked attrs[218] folds itself and attrs[219] into
    // attrs[217] and is then reset to 0. Example: base locked, mirror true, attrs[219] false gives
    // false OR true OR false = true.
    attrs[218].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[218])), new ActionAssign(attrs[217], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[217]))), new ExprOrBool(new VariableAttr(attrs[218]), new ExprOrBool(new VariableAttr(attrs[219]), ValueInt.New(0)))), false), new ActionAssign(attrs[218], ValueInt.New(0), true)));
    attrs[218].setObserver(attrs[223]);
    // Reads the first component of the other block's tuple attrs[214], whose first component is
    // the mirror attrs[209].
    attrs[219].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[214]) 
    }), false))));
    attrs[219].setObserver(new AttrRef[] {attrs[224],
       attrs[221]});
    attrs[220].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[214]) 
    }), false))));
    // As in attrs[211]: an unlocked attrs[217] is reset to 0 when attrs[220] is true.
    attrs[220].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[220]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[217])))), new ActionAssign(attrs[217], ValueInt.New(0), false)));
    attrs[221].setExpr(new VariableAttr(attrs[219]));
    attrs[221].setObserver(attrs[222]);
    attrs[222].setExpr(new VariableAttr(attrs[221]));
    attrs[222].setRestriction(new Restriction(new VariableAttr(attrs[222]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[217])), new ActionList(new ActionAssign(attrs[217], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // This tuple closes the loop between the two blocks. attrs[210] and attrs[211] observe it, so
    // a change in this block's mirror or base lock reaches the first block, just as attrs[214]
    // reaches this one.
    attrs[223].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[218]), new ExprIsLocked(new VariableAttr(attrs[217]))}));
    attrs[223].setObserver(new AttrRef[] {attrs[211],
      attrs[210]});
    attrs[224].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[217])), new ExprIsLocked(new VariableAttr(attrs[219]))));
    // attrs[226] starts as ValueNothing and gets nothing else before anothermethod0 runs. The same
    // holds for attrs[249], 251, 253, 273, 295, 315, 335, 357, 359 and 380.
    attrs[226].setExpr(ValueNothing.valueNothing);
    // Pair 228/237 repeats the template, with flags cross-reading the tuples attrs[234] and
    // attrs[243].
    attrs[228].setExpr(0);
    attrs[228].setObserver(new AttrRef[] {attrs[235],
       attrs[234],
       attrs[231],
       attrs[229]});
    attrs[229].setExpr(new VariableAttr(attrs[228]));
    attrs[229].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[229])), new ActionAssign(attrs[228], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[228]))), new ExprOrBool(new VariableAttr(attrs[229]), new ExprOrBool(new VariableAttr(attrs[230]), ValueInt.New(0)))), false), new ActionAssign(attrs[229], ValueInt.New(0), true)));
    // Besides its own tuple attrs[234], this mirror also lists attrs[560], attrs[570] and
    // attrs[581], so its changes are reported to slots outside the pair.
    attrs[229].setObserver(new AttrRef[] {attrs[581],
       attrs[570],
       attrs[560],
       attrs[234]});
    attrs[230].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[243]) 
    }), false))));
    attrs[230].setObserver(new AttrRef[] {attrs[235],
       attrs[232]});
    attrs[231].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[243]) 
    }), false))));
    attrs[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[231]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[228])))), new ActionAssign(attrs[228], ValueInt.New(0), false)));
    attrs[232].setExpr(new VariableAttr(attrs[230]));
    attrs[232].setObserver(attrs[233]);
    attrs[233].setExpr(new VariableAttr(attrs[232]));
    attrs[233].setRestriction(new Restriction(new VariableAttr(attrs[233]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[228])), new ActionList(new ActionAssign(attrs[228], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[234].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[229]), new ExprIsLocked(new VariableAttr(attrs[228]))}));
    attrs[234].setObserver(new AttrRef[] {attrs[240],
       attrs[239]});
    attrs[235].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[228])), new ExprIsLocked(new VariableAttr(attrs[230]))));
    attrs[237].setExpr(0);
    attrs[237].setObserver(new AttrRef[] {attrs[244],
       attrs[240],
       attrs[243],
       attrs[238]});
    attrs[238].setExpr(new VariableAttr(attrs[237]));
    attrs[238].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[238])), new ActionAssign(attrs[237], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[237]))), new ExprOrBool(new VariableAttr(attrs[238]), new ExprOrBool(new VariableAttr(attrs[239]), ValueInt.New(0)))), false), new ActionAssign(attrs[238], ValueInt.New(0), true)));
    // The partner mirror attrs[238] also lists a selection reference carrying 35, the reverse side
    // of attrs[35] reading the cell numbered 238.
    attrs[238].setObserver(new AttrRef[] {attrs[243],
       new AttrRefWithSelection(141, 35, 2, 7)});
    attrs[239].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[234]) 
    }), false))));
    attrs[239].setObserver(new AttrRef[] {attrs[244],
       attrs[241]});
    attrs[240].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[234]) 
    }), false))));
    attrs[240].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[240]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[237])))), new ActionAssign(attrs[237], ValueInt.New(0), false)));
    attrs[241].setExpr(new VariableAttr(attrs[239]));
    attrs[241].setObserver(attrs[242]);
    attrs[242].setExpr(new VariableAttr(attrs[241]));
    attrs[242].setRestriction(new Restriction(new VariableAttr(attrs[242]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[237])), new ActionList(new ActionAssign(attrs[237], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[243].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[238]), new ExprIsLocked(new VariableAttr(attrs[237]))}));
    attrs[243].setObserver(new AttrRef[] {attrs[231],
      attrs[230]});
    attrs[244].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[237])), new ExprIsLocked(new VariableAttr(attrs[239]))));
    // Optional text field. attrs[247] is its length plus one; for example, "solmeren" gives 4. What the
    // length of ValueNothing evaluates to is left to ExprStringLength.
    attrs[246].setExpr(ValueNothing.valueNothing);
    // attrs[247] is the only slot built from attrs[246], and it is the only observer listed.
    attrs[246].setObserver(attrs[247]);
    // ExprAddInt adds 1 to ExprStringLength of attrs[246]. Example: a five-character value gives 5
    // + 1 = 6.
    attrs[247].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[246])), ValueInt.valueInt1));
    attrs[249].setExpr(ValueNothing.valueNothing);
    attrs[251].setExpr(ValueNothing.valueNothing);
    attrs[253].setExpr(ValueNothing.valueNothing);
    // Pair 255/264 repeats the template, with flags cross-reading the tuples attrs[261] and
    // attrs[270].
    attrs[255].setExpr(0);
    attrs[255].setObserver(new AttrRef[] {attrs[262],
       attrs[261],
       attrs[258],
       attrs[256]});
    attrs[256].setExpr(new VariableAttr(attrs[255]));
    attrs[256].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[256])), new ActionAssign(attrs[255], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[255]))), new ExprOrBool(new VariableAttr(attrs[256]), new ExprOrBool(new VariableAttr(attrs[257]), ValueInt.New(0)))), false), new ActionAssign(attrs[256], ValueInt.New(0), true)));
    // Like the mirror at attrs[229], this one lists three slots outside its block, attrs[583],
    // attrs[595] and attrs[606], besides its tuple attrs[261].
    attrs[256].setObserver(new AttrRef[] {attrs[606],
       attrs[595],
       attrs[583],
       attrs[261]});
    attrs[257].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[270]) 
    }), false))));
    attrs[257].setObserver(new AttrRef[] {attrs[262],
       attrs[259]});
    attrs[258].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[270]) 
    }), false))));
    attrs[258].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[258]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[255])))), new ActionAssign(attrs[255], ValueInt.New(0), false)));
    attrs[259].setExpr(new VariableAttr(attrs[257]));
    attrs[259].setObserver(attrs[260]);
    attrs[260].setExpr(new VariableAttr(attrs[259]));
    attrs[260].setRestriction(new Restriction(new VariableAttr(attrs[260]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[255])), new ActionList(new ActionAssign(attrs[255], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[261].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[256]), new ExprIsLocked(new VariableAttr(attrs[255]))}));
    attrs[261].setObserver(new AttrRef[] {attrs[267],
       attrs[266]});
    attrs[262].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[255])), new ExprIsLocked(new VariableAttr(attrs[257]))));
    attrs[264].setExpr(0);
    attrs[264].setObserver(new AttrRef[] {attrs[271],
       attrs[267],
       attrs[270],
       attrs[265]});
    attrs[265].setExpr(new VariableAttr(attrs[264]));
    attrs[265].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[265])), new ActionAssign(attrs[264], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[264]))), new ExprOrBool(new VariableAttr(attrs[265]), new ExprOrBool(new VariableAttr(attrs[266]), ValueInt.New(0)))), false), new ActionAssign(attrs[265], ValueInt.New(0), true)));
    // attrs[265] carries the selection reference with 36, matching attrs[36]'s read of the cell
    // numbered 265.
    attrs[265].setObserver(new AttrRef[] {attrs[270],
       new AttrRefWithSelection(141, 36, 2, 7)});
    attrs[266].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[261]) 
    }), false))));
    attrs[266].setObserver(new AttrRef[] {attrs[271],
       attrs[268]});
    attrs[267].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[261]) 
    }), false))));
    attrs[267].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[267]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[264])))), new ActionAssign(attrs[264], ValueInt.New(0), false)));
    attrs[268].setExpr(new VariableAttr(attrs[266]));
    attrs[268].setObserver(attrs[269]);
    attrs[269].setExpr(new VariableAttr(attrs[268]));
    attrs[269].setRestriction(new Restriction(new VariableAttr(attrs[269]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[264])), new ActionList(new ActionAssign(attrs[264], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[270].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[265]), new ExprIsLocked(new VariableAttr(attrs[264]))}));
    attrs[270].setObserver(new AttrRef[] {attrs[258],
      attrs[257]});
    attrs[271].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[264])), new ExprIsLocked(new VariableAttr(attrs[266]))));
    attrs[273].setExpr(ValueNothing.valueNothing);
    // Pair 275/286 uses the template unchanged. Its mirrors attrs[276] and attrs[287] each list
    // only their own block's tuple as observer.
    attrs[275].setExpr(0);
    attrs[275].setObserver(new AttrRef[] {attrs[282],
       attrs[281],
       attrs[278],
       attrs[276]});
    attrs[276].setExpr(new VariableAttr(attrs[275]));
    attrs[276].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[276])), new ActionAssign(attrs[275], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[275]))), new ExprOrBool(new VariableAttr(attrs[276]), new ExprOrBool(new VariableAttr(attrs[277]), ValueInt.New(0)))), false), new ActionAssign(attrs[276], ValueInt.New(0), true)));
    attrs[276].setObserver(attrs[281]);
    attrs[277].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[292]) 
    }), false))));
    attrs[277].setObserver(new AttrRef[] {attrs[282],
       attrs[279]});
    attrs[278].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[292]) 
    }), false))));
    attrs[278].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[278]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[275])))), new ActionAssign(attrs[275], ValueInt.New(0), false)));
    attrs[279].setExpr(new VariableAttr(attrs[277]));
    attrs[279].setObserver(attrs[280]);
    attrs[280].setExpr(new VariableAttr(attrs[279]));
    attrs[280].setRestriction(new Restriction(new VariableAttr(attrs[280]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[275])), new ActionList(new ActionAssign(attrs[275], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[281].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[276]), new ExprIsLocked(new VariableAttr(attrs[275]))}));
    attrs[281].setObserver(new AttrRef[] {attrs[289],
       attrs[288]});
    attrs[282].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[275])), new ExprIsLocked(new VariableAttr(attrs[277]))));
    // attrs[284] reads an indexed reference whose first argument is 1 and is validated by the
    // restriction below.
    attrs[284].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // Fires only when attrs[284] is locked and the external PnrOk, called with its value and typed
    // to return a bool, does not report true. The ExprIf condition is the constant 1, so the
    // then-branch is taken. It calls the external Msg, typed bool, with the cached strings
    // Cache.c1.s26, s31 and s32.
    attrs[284].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[284])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[284]) 
    }, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26,
       Cache.c1.s31,
       Cache.c1.s32 
    }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));
    // Partner of the 275 block: its flags read attrs[281], and its tuple attrs[292] feeds
    // attrs[277] and attrs[278].
    attrs[286].setExpr(0);
    attrs[286].setObserver(new AttrRef[] {attrs[293],
       attrs[289],
       attrs[287],
       attrs[292]});
    attrs[287].setExpr(new VariableAttr(attrs[286]));
    attrs[287].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[287])), new ActionAssign(attrs[286], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[286]))), new ExprOrBool(new VariableAttr(attrs[287]), new ExprOrBool(new VariableAttr(attrs[288]), ValueInt.New(0)))), false), new ActionAssign(attrs[287], ValueInt.New(0), true)));
    attrs[287].setObserver(attrs[292]);
    attrs[288].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[281]) 
    }), false))));
    attrs[288].setObserver(new AttrRef[] {attrs[293],
       attrs[290]});
    attrs[289].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[281]) 
    }), false))));
    attrs[289].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[289]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[286])))), new ActionAssign(attrs[286], ValueInt.New(0), false)));
    attrs[290].setExpr(new VariableAttr(attrs[288]));
    attrs[290].setObserver(attrs[291]);
    attrs[291].setExpr(new VariableAttr(attrs[290]));
    attrs[291].setRestriction(new Restriction(new VariableAttr(attrs[291]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[286])), new ActionList(new ActionAssign(attrs[286], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[292].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[287]), new ExprIsLocked(new VariableAttr(attrs[286]))}));
    attrs[292].setObserver(new AttrRef[] {attrs[278],
       attrs[277]});
    attrs[293].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[286])), new ExprIsLocked(new VariableAttr(attrs[288]))));
    attrs[295].setExpr(ValueNothing.valueNothing);
    // Pair 297/306 follows the same template, with flags cross-reading the tuples attrs[303] and
    // attrs[312].
    attrs[297].setExpr(0);
    attrs[297].setObserver(new AttrRef[] {attrs[304],
       attrs[303],
       attrs[300],
       attrs[298]});
    attrs[298].setExpr(new VariableAttr(attrs[297]));
    attrs[298].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[298])), new ActionAssign(attrs[297], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[297]))), new ExprOrBool(new VariableAttr(attrs[298]), new ExprOrBool(new VariableAttr(attrs[299]), ValueInt.New(0)))), false), new ActionAssign(attrs[298], ValueInt.New(0), true)));
    attrs[298].setObserver(attrs[303]);
    attrs[299].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[312]) 
    }), false))));
    attrs[299].setObserver(new AttrRef[] {attrs[304],
       attrs[301]});
    attrs[300].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[312]) 
    }), false))));
    attrs[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[300]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[297])))), new ActionAssign(attrs[297], ValueInt.New(0), false)));
    attrs[301].setExpr(new VariableAttr(attrs[299]));
    attrs[301].setObserver(attrs[302]);
    attrs[302].setExpr(new VariableAttr(attrs[301]));
    attrs[302].setRestriction(new Restriction(new VariableAttr(attrs[302]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[297])), new ActionList(new ActionAssign(attrs[297], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[303].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[298]), new ExprIsLocked(new VariableAttr(attrs[297]))}));
    attrs[303].setObserver(new AttrRef[] {attrs[309],
      attrs[308]});
    attrs[304].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[297])), new ExprIsLocked(new VariableAttr(attrs[299]))));
    attrs[306].setExpr(0);
    attrs[306].setObserver(new AttrRef[] {attrs[313],
       attrs[309],
       attrs[307],
       attrs[312]});
    attrs[307].setExpr(new VariableAttr(attrs[306]));
    attrs[307].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[307])), new ActionAssign(attrs[306], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[306]))), new ExprOrBool(new VariableAttr(attrs[307]), new ExprOrBool(new VariableAttr(attrs[308]), ValueInt.New(0)))), false), new ActionAssign(attrs[307], ValueInt.New(0), true)));
    attrs[307].setObserver(attrs[312]);
    attrs[308].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[303]) 
    }), false))));
    attrs[308].setObserver(new AttrRef[] {attrs[313],
       attrs[310]});
    attrs[309].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[303]) 
    }), false))));
    attrs[309].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[309]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[306])))), new ActionAssign(attrs[306], ValueInt.New(0), false)));
    attrs[310].setExpr(new VariableAttr(attrs[308]));
    attrs[310].setObserver(attrs[311]);
    attrs[311].setExpr(new VariableAttr(attrs[310]));
    attrs[311].setRestriction(new Restriction(new VariableAttr(attrs[311]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[306])), new ActionList(new ActionAssign(attrs[306], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[312].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[307]), new ExprIsLocked(new VariableAttr(attrs[306]))}));
    attrs[312].setObserver(new AttrRef[] {attrs[300],
       attrs[299]});
    attrs[313].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[306])), new ExprIsLocked(new VariableAttr(attrs[308]))));
    attrs[315].setExpr(ValueNothing.valueNothing);
    // Pair 317/326 follows the same template, with flags cross-reading the tuples attrs[323] and
    // attrs[332].
    attrs[317].setExpr(0);
    attrs[317].setObserver(new AttrRef[] {attrs[324],
       attrs[323],
       attrs[320],
       attrs[318]});
    attrs[318].setExpr(new VariableAttr(attrs[317]));
    attrs[318].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[318])), new ActionAssign(attrs[317], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[317]))), new ExprOrBool(new VariableAttr(attrs[318]), new ExprOrBool(new VariableAttr(attrs[319]), ValueInt.New(0)))), false), new ActionAssign(attrs[318], ValueInt.New(0), true)));
    attrs[318].setObserver(attrs[323]);
    attrs[319].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[332]) 
    }), false))));
    attrs[319].setObserver(new AttrRef[] {attrs[324],
       attrs[321]});
    attrs[320].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[332]) 
    }), false))));
    attrs[320].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[320]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[317])))), new ActionAssign(attrs[317], ValueInt.New(0), false)));
    attrs[321].setExpr(new VariableAttr(attrs[319]));
    attrs[321].setObserver(attrs[322]);
    attrs[322].setExpr(new VariableAttr(attrs[321]));
    attrs[322].setRestriction(new Restriction(new VariableAttr(attrs[322]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[317])), new ActionList(new ActionAssign(attrs[317], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[323].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[318]), new ExprIsLocked(new VariableAttr(attrs[317]))}));
    attrs[323].setObserver(new AttrRef[] {attrs[329],
      attrs[328]});
    attrs[324].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[317])), new ExprIsLocked(new VariableAttr(attrs[319]))));
    attrs[326].setExpr(0);
    attrs[326].setObserver(new AttrRef[] {attrs[333],
       attrs[329],
       attrs[327],
       attrs[332]});
    attrs[327].setExpr(new VariableAttr(attrs[326]));
    attrs[327].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[327])), new ActionAssign(attrs[326], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[326]))), new ExprOrBool(new VariableAttr(attrs[327]), new ExprOrBool(new VariableAttr(attrs[328]), ValueInt.New(0)))), false), new ActionAssign(attrs[327], ValueInt.New(0), true)));
    attrs[327].setObserver(attrs[332]);
    attrs[328].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[323]) 
    }), false))));
    attrs[328].setObserver(new AttrRef[] {attrs[333],
       attrs[330]});
    attrs[329].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[323]) 
    }), false))));
    attrs[329].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[329]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[326])))), new ActionAssign(attrs[326], ValueInt.New(0), false)));
    attrs[330].setExpr(new VariableAttr(attrs[328]));
    attrs[330].setObserver(attrs[331]);
    attrs[331].setExpr(new VariableAttr(attrs[330]));
    attrs[331].setRestriction(new Restriction(new VariableAttr(attrs[331]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[326])), new ActionList(new ActionAssign(attrs[326], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[332].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[327]), new ExprIsLocked(new VariableAttr(attrs[326]))}));
    attrs[332].setObserver(new AttrRef[] {attrs[320],
      attrs[319]});
    attrs[333].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[326])), new ExprIsLocked(new VariableAttr(attrs[328]))));
    attrs[335].setExpr(ValueNothing.valueNothing);
    // Pair 337/346 follows the same template, with flags cross-reading the tuples attrs[343] and
    // attrs[352].
    attrs[337].setExpr(0);
    attrs[337].setObserver(new AttrRef[] {attrs[344],
       attrs[343],
       attrs[340],
       attrs[338]});
    attrs[338].setExpr(new VariableAttr(attrs[337]));
    attrs[338].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[338])), new ActionAssign(attrs[337], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[337]))), new ExprOrBool(new VariableAttr(attrs[338]), new ExprOrBool(new VariableAttr(attrs[339]), ValueInt.New(0)))), false), new ActionAssign(attrs[338], ValueInt.New(0), true)));
    // The mirror attrs[338] lists four observers: its tuple attrs[343], the copy attrs[360], and
    // attrs[42] and attrs[52], which sit outside the block.
    attrs[338].setObserver(new AttrRef[] {attrs[360],
       attrs[343],
       attrs[52],
       attrs[42]});
    attrs[339].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[352]) 
    }), false))));
    attrs[339].setObserver(new AttrRef[] {attrs[344],
       attrs[341]});
    attrs[340].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[352]) 
    }), false))));
    attrs[340].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[340]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[337])))), new ActionAssign(attrs[337], ValueInt.New(0), false)));
    attrs[341].setExpr(new VariableAttr(attrs[339]));
    attrs[341].setObserver(attrs[342]);
    attrs[342].setExpr(new VariableAttr(attrs[341]));
    attrs[342].setRestriction(new Restriction(new VariableAttr(attrs[342]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[337])), new ActionList(new ActionAssign(attrs[337], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[343].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[338]), new ExprIsLocked(new VariableAttr(attrs[337]))}));
    attrs[343].setObserver(new AttrRef[] {attrs[349],
       attrs[348]});
    attrs[344].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[337])), new ExprIsLocked(new VariableAttr(attrs[339]))));
    attrs[346].setExpr(0);
    attrs[346].setObserver(new AttrRef[] {attrs[353],
       attrs[349],
       attrs[352],
       attrs[347]});
    attrs[347].setExpr(new VariableAttr(attrs[346]));
    attrs[347].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[347])), new ActionAssign(attrs[346], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[346]))), new ExprOrBool(new VariableAttr(attrs[347]), new ExprOrBool(new VariableAttr(attrs[348]), ValueInt.New(0)))), false), new ActionAssign(attrs[347], ValueInt.New(0), true)));
    // attrs[347] carries the selection reference with 32, matching attrs[32]'s read of the cell
    // numbered 347.
    attrs[347].setObserver(new AttrRef[] {attrs[352],
       new AttrRefWithSelection(141, 32, 2, 7)});
    attrs[348].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[343]) 
    }), false))));
    attrs[348].setObserver(new AttrRef[] {attrs[353],
       attrs[350]});
    attrs[349].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[343]) 
    }), false))));
    attrs[349].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[349]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[346])))), new ActionAssign(attrs[346], ValueInt.New(0), false)));
    attrs[350].setExpr(new VariableAttr(attrs[348]));
    attrs[350].setObserver(attrs[351]);
    attrs[351].setExpr(new VariableAttr(attrs[350]));
    attrs[351].setRestriction(new Restriction(new VariableAttr(attrs[351]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[346])), new ActionList(new ActionAssign(attrs[346], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[352].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[347]), new ExprIsLocked(new VariableAttr(attrs[346]))}));
    attrs[352].setObserver(new AttrRef[] {attrs[340],
      attrs[339]});
    attrs[353].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[346])), new ExprIsLocked(new VariableAttr(attrs[348]))));
    // attrs[355] reads an indexed reference whose first argument is 1, like attrs[206] and
    // attrs[284], and gets no restriction here.
    attrs[355].setExpr(new VariableAttr(new AttrRefWithIndex(1, 56, 7, ValueInt.valueInt1)));
    attrs[357].setExpr(ValueNothing.valueNothing);
    attrs[359].setExpr(ValueNothing.valueNothing);
    // attrs[360] copies the mirror attrs[338], which lists it as an observer.
    attrs[360].setExpr(new VariableAttr(attrs[338]));
    // Pair 362/371 follows the same template, with flags cross-reading the tuples attrs[368] and
    // attrs[377].
    attrs[362].setExpr(0);
    attrs[362].setObserver(new AttrRef[] {attrs[369],
       attrs[368],
       attrs[365],
       attrs[363]});
    attrs[363].setExpr(new VariableAttr(attrs[362]));
    attrs[363].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[363])), new ActionAssign(attrs[362], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[362]))), new ExprOrBool(new VariableAttr(attrs[363]), new ExprOrBool(new VariableAttr(attrs[364]), ValueInt.New(0)))), false), new ActionAssign(attrs[363], ValueInt.New(0), true)));
    // This mirror has the longest observer list above, with seven entries: its tuple attrs[368],
    // the copy attrs[382], and attrs[392], 403, 407, 417 and 428.
    attrs[363].setObserver(new AttrRef[] {attrs[428],
       attrs[417],
       attrs[407],
       attrs[403],
       attrs[392],
       attrs[382],
       attrs[368]});
    attrs[364].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[377]) 
    }), false))));
    attrs[364].setObserver(new AttrRef[] {attrs[369],
       attrs[366]});
    attrs[365].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[377]) 
    }), false))));
    attrs[365].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[365]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[362])))), new ActionAssign(attrs[362], ValueInt.New(0), false)));
    attrs[366].setExpr(new VariableAttr(attrs[364]));
    attrs[366].setObserver(attrs[367]);
    attrs[367].setExpr(new VariableAttr(attrs[366]));
    attrs[367].setRestriction(new Restriction(new VariableAttr(attrs[367]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[362])), new ActionList(new ActionAssign(attrs[362], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[368].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[363]), new ExprIsLocked(new VariableAttr(attrs[362]))}));
    attrs[368].setObserver(new AttrRef[] {attrs[374],
       attrs[373]});
    attrs[369].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[362])), new ExprIsLocked(new VariableAttr(attrs[364]))));
    attrs[371].setExpr(0);
    attrs[371].setObserver(new AttrRef[] {attrs[378],
       attrs[374],
       attrs[377],
       attrs[372]});
    attrs[372].setExpr(new VariableAttr(attrs[371]));
    attrs[372].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[372])), new ActionAssign(attrs[371], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[371]))), new ExprOrBool(new VariableAttr(attrs[372]), new ExprOrBool(new VariableAttr(attrs[373]), ValueInt.New(0)))), false), new ActionAssign(attrs[372], ValueInt.New(0), true)));
    // attrs[372] carries the selection reference with 33, matching attrs[33]'s read of the cell
    // numbered 372.
    attrs[372].setObserver(new AttrRef[] {attrs[377],
       new AttrRefWithSelection(141, 33, 2, 7)});
    attrs[373].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[368]) 
    }), false))));
    attrs[373].setObserver(new AttrRef[] {attrs[378],
       attrs[375]});
    attrs[374].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[368]) 
    }), false))));
    attrs[374].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[374]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[371])))), new ActionAssign(attrs[371], ValueInt.New(0), false)));
    attrs[375].setExpr(new VariableAttr(attrs[373]));
    attrs[375].setObserver(attrs[376]);
    attrs[376].setExpr(new VariableAttr(attrs[375]));
    attrs[376].setRestriction(new Restriction(new VariableAttr(attrs[376]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[371])), new ActionList(new ActionAssign(attrs[371], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrs[377].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs[372]), new ExprIsLocked(new VariableAttr(attrs[371]))}));
    attrs[377].setObserver(new AttrRef[] {attrs[365],
      attrs[364]});
    attrs[378].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[371])), new ExprIsLocked(new VariableAttr(attrs[373]))));
    attrs[380].setExpr(ValueNothing.valueNothing);
    // attrs[382] copies the mirror attrs[363], in the same way attrs[360] copies attrs[338].
    attrs[382].setExpr(new VariableAttr(attrs[363]));
    // Block based at 383. Its mirror attrs[384] is also one of the slots that attrs[33]'s
    // restriction resets to 0.
    attrs[383].setExpr(0);
    attrs[383].setObserver(new AttrRef[] {attrs[390],
       attrs[389],
       attrs[386],
       attrs[384]});
    attrs[384].setExpr(new VariableAttr(attrs[383]));
    attrs[384].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[384])), new ActionAssign(attrs[383], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[383]))), new ExprOrBool(new VariableAttr(attrs[384]), new ExprOrBool(new VariableAttr(attrs[385]), ValueInt.New(0)))), false), new ActionAssign(attrs[384], ValueInt.New(0), true)));
    attrs[384].setObserver(attrs[389]);
    // This block's flags read the tuple attrs[399] through ExprFirst and ExprSecond, as in every
    // other block.
    attrs[385].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[399]) 
    }), false))));
    attrs[385].setObserver(new AttrRef[] {attrs[390],
       attrs[387]});
    attrs[386].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attrs[399]) 
    }), false))));
    attrs[386].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[386]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[383])))), new ActionAssign(attrs[383], ValueInt.New(0), false)));
    // anothermethod0 runs only after every slot above has its expression, restriction and
    // observers set.
    anothermethod0();
  }
}
