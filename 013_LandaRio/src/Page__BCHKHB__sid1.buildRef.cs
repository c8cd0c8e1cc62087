/*
 * Wires this page's form attributes: it prepares the sub-node hash, runs the base wiring only
 * while buildRef_hasBeenCalled is false, wires every sub-node, and then gives attributes in
 * formRoot.attr their defining expressions, observer lists and Restriction objects (a condition
 * plus an action array). Attributes 25 to 31 get constants, and attributes 32 to 38 read values
 * through AttrRefWithIndex with first argument 140, each with a restriction that zeroes the first
 * truthy attribute of one or more listed pairs. Most of the body is eight paired groups, 188/197,
 * 208/217, 231/240, 251/262, 273/282, 293/302, 313/322 and 338/347, all built the same way. Each
 * group publishes a tuple of its mirrored value and its lock state, and it reads the partner's
 * tuple to decide whether to zero its own base attribute. Every index is a literal into the one
 * shared attr array, and anothermethod0 runs only after all of this is in place.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BCHKHB__sid1 : Page
{
  public override void  buildRef()
  {
    // Every attr index below is a literal, so formRoot.attr must be non-null and hold at least 617
    // entries, since the highest index used is 616. A shorter array throws an
    // IndexOutOfRangeException partway through, after some attributes are already wired and others
    // are not.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // This runs on every call, before the base wiring and the sub-node loop, whatever
    // buildRef_hasBeenCalled holds.
    this.initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false. The sub-node loop and all
    // the attribute wiring below run on every call regardless of the flag.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Every sub-node is wired before this page's own attributes are. A null entry in subNode would
    // throw a NullReferenceException here, and an empty array simply skips the loop.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // These are plain constants: attr[25] and attr[30] get 1, attr[26] gets 2, and attr[27] to
    // attr[29] get ValueNothing. None of attr[25] to attr[31] gets an observer or a restriction in
    // this method.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    attr[27].setExpr((Expr) ValueNothing.valueNothing);
    attr[28].setExpr((Expr) ValueNothing.valueNothing);
    attr[29].setExpr((Expr) ValueNothing.valueNothing);
    attr[30].setExpr(1);
    // attr[31] gets an ExprList built from a zero-length Expr array, which is a distinct value
    // from the ValueNothing given to attr[27] to attr[29].
    attr[31].setExpr((Expr) new ExprList(new Expr[0]));
    // attr[32] takes its value from AttrRefWithIndex(140, 323, 7, valueInt1). attr[33] to attr[38]
    // below use the same form, with second arguments 348, 74, 218, 241, 503 and 594.
    attr[32].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(140, 323, 7, (Expr) ValueInt.valueInt1)));
    // The restriction's condition is attr[32] itself. Its one action is a nested ExprIf: if
    // attr[44] is truthy it assigns 0 to attr[44]; otherwise, if attr[54] is truthy it assigns 0
    // to attr[54]; if neither is truthy it runs the action list Cache.c1.ea33. For example, with
    // attr[44]=1 and attr[54]=1, only attr[44] is zeroed in one run, and attr[54] is reached only
    // once attr[44] is already 0.
    attr[32].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[32]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[44]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[44], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[54]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[54], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }))
    }));
    attr[33].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(140, 348, 7, (Expr) ValueInt.valueInt1)));
    // This has the same shape as attr[32]'s restriction but carries two actions, one for the pair
    // (360, 370) and one for (385, 395). Each action zeroes at most one attribute of its own pair,
    // so a single run of the actions can zero attr[360] and attr[385] together.
    attr[33].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[33]), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[360]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[360], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[370]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[370], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) })),
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[385]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[385], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[395]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[395], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }))
    }));
    attr[34].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(140, 74, 7, (Expr) ValueInt.valueInt1)));
    // There are four independent actions here, over the pairs (410, 420), (433, 446), (86, 96) and
    // (108, 118). One run of the action array can therefore zero up to four attributes, one from
    // each pair, and any pair with neither member truthy falls through to Cache.c1.ea33.
    attr[34].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[34]), new Expr[4]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[410]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[410], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[420]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[420], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) })),
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[433]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[433], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[446]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[446], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) })),
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[86]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[86], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[96]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[96], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) })),
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[108]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[118]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[118], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }))
    }));
    attr[35].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(140, 218, 7, (Expr) ValueInt.valueInt1)));
    // attr[35] to attr[38] each carry a single action over one pair: (538, 548), (561, 573), (515,
    // 525) and (606, 616) respectively. Each follows the same rule: zero the first member if it is
    // truthy, else the second, else run Cache.c1.ea33.
    attr[35].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[35]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[538]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[538], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[548]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[548], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }))
    }));
    attr[36].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(140, 241, 7, (Expr) ValueInt.valueInt1)));
    attr[36].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[36]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[561]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[561], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[573]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[573], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }))
    }));
    attr[37].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(140, 503, 7, (Expr) ValueInt.valueInt1)));
    attr[37].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[37]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[515]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[515], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[525]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[525], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }))
    }));
    attr[38].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(140, 594, 7, (Expr) ValueInt.valueInt1)));
    attr[38].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[38]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[606]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[606], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[616]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[616], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }))
    }));
    // attr[186] reads AttrRefWithIndex(1, 112, 7, valueInt1). Like attr[260] and attr[331] further
    // down, its source uses first argument 1 rather than 140.
    attr[186].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 112, 7, (Expr) ValueInt.valueInt1)));
    // The first paired group starts here. attr[188] is the base value and starts at 0. Its
    // observers are the group's lock summary attr[195], its tuple attr[194], its second-slot test
    // attr[191] and its mirror attr[189]. The partner group starting at attr[197] uses the same
    // nine-slot layout, shifted up by 9.
    attr[188].setExpr(0);
    attr[188].setObserver(new AttrRef[4]
    {
      attr[195],
      attr[194],
      attr[191],
      attr[189]
    });
    // attr[189] is the mirror of attr[188]. The restriction below writes back to attr[188] and
    // then clears attr[189] itself.
    attr[189].setExpr((Expr) new VariableAttr((AttrRef) attr[188]));
    // The condition is that attr[189] is locked. The first action sets attr[188] to (not locked
    // attr[188]) OR attr[189] OR attr[190] OR 0, where the trailing 0 leaves the OR unchanged. For
    // example, with attr[188] unlocked the result is true; with attr[188] locked, attr[189]=0 and
    // attr[190]=1 the result is 1; with attr[188] locked and both 0 the result is 0. That
    // assignment reads attr[189] and is listed before the second action, which writes 0 to
    // attr[189] with true as its third argument.
    attr[189].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[189])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[188], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[188]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[189]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[190]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[189], (Expr) ValueInt.New(0), true)
    }));
    // The mirror is observed by the tuple attr[194] and by AttrRefWithSelection(0, 6464, 2, 7).
    // Every group's mirror in this method lists that same selection reference first among its
    // observers.
    attr[189].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[194]
    });
    // attr[190] is the negated ExprEmpty of an ExprForall whose list holds only attr[203], the
    // partner's tuple. The ExprForall takes ExprFirst of local 0 as its test and 1 as its value,
    // so the test lines up with the tuple's first slot, the partner mirror attr[198]. attr[190]
    // feeds the OR in attr[189]'s restriction, the lock summary attr[195] and the copy chain that
    // starts at attr[192].
    attr[190].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[203])
    }), false))));
    attr[190].setObserver(new AttrRef[2]
    {
      attr[195],
      attr[192]
    });
    // attr[191] is built the same way as attr[190] but uses ExprSecond, which lines up with
    // attr[203]'s second slot: whether the partner base attr[197] is locked.
    attr[191].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[203])
    }), false))));
    // The condition is that attr[191] is truthy and attr[188] is not locked, and the action sets
    // attr[188] to 0. For example, if the partner is locked and attr[188] is unlocked, attr[188]
    // becomes 0. If attr[188] is itself locked, the condition is false and attr[188] is left
    // alone.
    attr[191].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[188])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[188], (Expr) ValueInt.New(0), false)
    }));
    // attr[192] copies attr[190], and attr[193] copies attr[192], so attr[193] carries the
    // partner's first-slot test two copies deep. Only the end of the chain, attr[193], has a
    // restriction.
    attr[192].setExpr((Expr) new VariableAttr((AttrRef) attr[190]));
    attr[192].setObserver(attr[193]);
    attr[193].setExpr((Expr) new VariableAttr((AttrRef) attr[192]));
    // The condition is that attr[193] is truthy. If attr[188] is locked it is set to 0; otherwise
    // Cache.c1.ea33 runs. This lock test is the opposite of the one in attr[191]'s restriction,
    // which zeroes attr[188] only while it is unlocked. Between them, attr[188] can be zeroed from
    // either its locked or its unlocked state.
    attr[193].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[193]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[188])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[188], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // attr[194] is the tuple this group publishes: slot one is the mirror attr[189], and slot two
    // is whether attr[188] is locked. The partner tests attr[199] and attr[200] read it, and they
    // are its observers.
    attr[194].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[189]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[188])) }));
    attr[194].setObserver(new AttrRef[2]{ attr[200], attr[199] });
    // attr[195] is true when either the base attr[188] or the first-slot test attr[190] is locked.
    attr[195].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[188])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[190]))));
    // In the partner group, attr[197] starts at 0 like attr[188]. Its observers are the same four
    // roles shifted by 9 (lock summary, second-slot test, mirror and tuple), only listed in a
    // different order.
    attr[197].setExpr(0);
    attr[197].setObserver(new AttrRef[4]{ attr[204], attr[200], attr[198], attr[203] });
    attr[198].setExpr((Expr) new VariableAttr((AttrRef) attr[197]));
    // This repeats attr[189]'s restriction with indices shifted by 9. Its cross-group OR term is
    // attr[199], which is read from attr[194], the first group's tuple. So attr[197] can be held
    // true by attr[188]'s mirror while attr[197] is locked.
    attr[198].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[198])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[197], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[197]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[198]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[199]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[198], (Expr) ValueInt.New(0), true)
    }));
    // The partner mirror is observed by the shared selection reference and by its own tuple
    // attr[203]. The first-group mirror attr[189] has the same two observers, except that its
    // tuple is attr[194].
    attr[198].setObserver(new AttrRef[2]{ (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7), attr[203] });
    // attr[199] and attr[200] read attr[194], which closes the loop between the groups. Each
    // group's tests read the other group's tuple, so attr[194] is observed by attr[200] and
    // attr[199], and attr[203] by attr[191] and attr[190].
    attr[199].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[194])
    }), false))));
    attr[199].setObserver(new AttrRef[2]{ attr[204], attr[201] });
    attr[200].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[194])
    }), false))));
    // This mirrors attr[191]'s rule for the partner: when attr[200] is truthy (attr[188] is
    // locked) and attr[197] is unlocked, attr[197] is set to 0.
    attr[200].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[200]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[197])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[197], (Expr) ValueInt.New(0), false)
    }));
    // This copy chain, attr[201] then attr[202], follows attr[199] in the way that attr[192] and
    // attr[193] follow attr[190].
    attr[201].setExpr((Expr) new VariableAttr((AttrRef) attr[199]));
    attr[201].setObserver(attr[202]);
    attr[202].setExpr((Expr) new VariableAttr((AttrRef) attr[201]));
    // When attr[202] is truthy, a locked attr[197] is set to 0; if attr[197] is unlocked,
    // Cache.c1.ea33 runs instead.
    attr[202].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[202]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[197])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[197], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // attr[190] and attr[191] depend on this slot order through ExprFirst and ExprSecond. Swapping
    // the two slots would make them read the lock state and the mirror the wrong way round.
    attr[203].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[198]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[197])) }));
    attr[203].setObserver(new AttrRef[2]{ attr[191], attr[190] });
    // attr[204] is the partner's lock summary: true when attr[197] or attr[199] is locked.
    attr[204].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[197])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[199]))));
    // attr[206] is set to ValueNothing and gets no observer or restriction here. The same holds
    // for attr[229], attr[249], attr[271], attr[291], attr[311], attr[333] and attr[335], each of
    // which sits just before or after a paired group.
    attr[206].setExpr((Expr) ValueNothing.valueNothing);
    // The second pair is 208/217, with the nine-slot layout and an offset of 9. Its expressions
    // match the 188/197 pair index for index, and only its observer lists and the references from
    // outside the pair differ.
    attr[208].setExpr(0);
    attr[208].setObserver(new AttrRef[4]
    {
      attr[215],
      attr[214],
      attr[211],
      attr[209]
    });
    attr[209].setExpr((Expr) new VariableAttr((AttrRef) attr[208]));
    attr[209].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[209])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[208], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[208]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[209]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[210]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[209], (Expr) ValueInt.New(0), true)
    }));
    // Beyond the shared selection reference and the tuple attr[214], this mirror is also observed
    // by attr[557], attr[546] and attr[536], which lie outside the indices this pair wires.
    attr[209].setObserver(new AttrRef[5]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[557],
      attr[546],
      attr[536],
      attr[214]
    });
    // attr[210] and attr[211] read attr[223], the partner 217's tuple. In the other direction,
    // attr[219] and attr[220] read attr[214].
    attr[210].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[223])
    }), false))));
    attr[210].setObserver(new AttrRef[2]
    {
      attr[215],
      attr[212]
    });
    attr[211].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[223])
    }), false))));
    attr[211].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[211]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[208])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[208], (Expr) ValueInt.New(0), false)
    }));
    attr[212].setExpr((Expr) new VariableAttr((AttrRef) attr[210]));
    attr[212].setObserver(attr[213]);
    attr[213].setExpr((Expr) new VariableAttr((AttrRef) attr[212]));
    attr[213].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[213]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[208])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[208], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[214].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[209]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[208])) }));
    attr[214].setObserver(new AttrRef[2]{ attr[220], attr[219] });
    attr[215].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[208])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[210]))));
    attr[217].setExpr(0);
    attr[217].setObserver(new AttrRef[4]{ attr[224], attr[220], attr[223], attr[218] });
    attr[218].setExpr((Expr) new VariableAttr((AttrRef) attr[217]));
    attr[218].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[218])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[217], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[217]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[218]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[219]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[218], (Expr) ValueInt.New(0), true)
    }));
    // The partner mirror attr[218] is also observed through AttrRefWithSelection(140, 35, 2, 7).
    // The 231/240, 313/322 and 338/347 pairs place selections with 36, 32 and 33 at the same
    // position, while the 188/197, 251/262, 273/282 and 293/302 partners have no third observer.
    attr[218].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[223],
      (AttrRef) new AttrRefWithSelection(140, 35, 2, 7)
    });
    attr[219].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[214])
    }), false))));
    attr[219].setObserver(new AttrRef[2]
    {
      attr[224],
      attr[221]
    });
    attr[220].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[214])
    }), false))));
    attr[220].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[220]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[217])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[217], (Expr) ValueInt.New(0), false)
    }));
    attr[221].setExpr((Expr) new VariableAttr((AttrRef) attr[219]));
    attr[221].setObserver(attr[222]);
    attr[222].setExpr((Expr) new VariableAttr((AttrRef) attr[221]));
    attr[222].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[222]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[217])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[217], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[223].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[218]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[217])) }));
    attr[223].setObserver(new AttrRef[2]{ attr[211], attr[210] });
    // The third pair is 231/240, with an offset of 9. Its tests attr[233] and attr[234] read
    // attr[246], and the partner tests attr[242] and attr[243] read attr[237].
    attr[224].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[217])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[219]))));
    attr[226].setExpr((Expr) ValueNothing.valueNothing);
    attr[226].setObserver(attr[227]);
    attr[227].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr[226])), (Expr) ValueInt.valueInt1));
    attr[229].setExpr((Expr) ValueNothing.valueNothing);
    attr[231].setExpr(0);
    attr[231].setObserver(new AttrRef[4]
    {
      attr[238],
      attr[237],
      attr[234],
      attr[232]
    });
    attr[232].setExpr((Expr) new VariableAttr((AttrRef) attr[231]));
    attr[232].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[232])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[231], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[231]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[232]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[233]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[232], (Expr) ValueInt.New(0), true)
    }));
    // This mirror is also observed by attr[582], attr[571] and attr[559], in the same pattern as
    // attr[209] with its three outside observers.
    attr[232].setObserver(new AttrRef[5]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[582],
      attr[571],
      attr[559],
      attr[237]
    });
    attr[233].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[246])
    }), false))));
    attr[233].setObserver(new AttrRef[2]
    {
      attr[238],
      attr[235]
    });
    attr[234].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[246])
    }), false))));
    attr[234].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[234]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[231])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[231], (Expr) ValueInt.New(0), false)
    }));
    attr[235].setExpr((Expr) new VariableAttr((AttrRef) attr[233]));
    attr[235].setObserver(attr[236]);
    attr[236].setExpr((Expr) new VariableAttr((AttrRef) attr[235]));
    attr[236].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[236]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[231])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[231], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[237].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[232]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[231])) }));
    attr[237].setObserver(new AttrRef[2]{ attr[243], attr[242] });
    attr[238].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[231])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[233]))));
    attr[240].setExpr(0);
    attr[240].setObserver(new AttrRef[4]{ attr[247], attr[243], attr[246], attr[241] });
    attr[241].setExpr((Expr) new VariableAttr((AttrRef) attr[240]));
    attr[241].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[241])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[240], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[240]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[241]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[242]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[241], (Expr) ValueInt.New(0), true)
    }));
    // The sixth pair is 293/302, with an offset of 9. attr[295] and attr[296] read attr[308], and
    // attr[304] and attr[305] read attr[299].
    attr[241].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[246],
      (AttrRef) new AttrRefWithSelection(140, 36, 2, 7)
    });
    attr[242].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[237])
    }), false))));
    attr[242].setObserver(new AttrRef[2]
    {
      attr[247],
      attr[244]
    });
    attr[243].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[237])
    }), false))));
    attr[243].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[243]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[240])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[240], (Expr) ValueInt.New(0), false)
    }));
    attr[244].setExpr((Expr) new VariableAttr((AttrRef) attr[242]));
    attr[244].setObserver(attr[245]);
    attr[245].setExpr((Expr) new VariableAttr((AttrRef) attr[244]));
    attr[245].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[245]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[240])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[240], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[246].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[241]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[240])) }));
    attr[246].setObserver(new AttrRef[2]{ attr[234], attr[233] });
    attr[247].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[240])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[242]))));
    attr[249].setExpr((Expr) ValueNothing.valueNothing);
    attr[251].setExpr(0);
    attr[251].setObserver(new AttrRef[4]
    {
      attr[258],
      attr[257],
      attr[254],
      attr[252]
    });
    attr[252].setExpr((Expr) new VariableAttr((AttrRef) attr[251]));
    attr[252].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[252])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[251], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[251]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[252]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[253]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[252], (Expr) ValueInt.New(0), true)
    }));
    attr[252].setObserver(new AttrRef[2]{ (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7), attr[257] });
    attr[253].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[268])
    }), false))));
    attr[253].setObserver(new AttrRef[2]
    {
      attr[258],
      attr[255]
    });
    attr[254].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[268])
    }), false))));
    attr[254].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[254]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[251])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[251], (Expr) ValueInt.New(0), false)
    }));
    attr[255].setExpr((Expr) new VariableAttr((AttrRef) attr[253]));
    attr[255].setObserver(attr[256]);
    attr[256].setExpr((Expr) new VariableAttr((AttrRef) attr[255]));
    attr[256].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[256]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[251])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[251], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[257].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[252]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[251])) }));
    attr[257].setObserver(new AttrRef[2]{ attr[265], attr[264] });
    attr[258].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[251])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[253]))));
    attr[260].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 57, 7, (Expr) ValueInt.valueInt1)));
    // The condition is that attr[260] is locked and the bool-typed external function PnrOk, given
    // attr[260], returns false. The action's ExprIf test is the constant 1, which selects the
    // branch that calls the external function Msg with Cache.c1.s26, s31 and s32.
    attr[260].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[260])), (Expr) new ExprNot((Expr) new ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[260])
    }, Cache.c1.ta30))), new Expr[1]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[3]
      {
        Cache.c1.s26,
        Cache.c1.s31,
        Cache.c1.s32
      }, Cache.c1.ta29) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[262].setExpr(0);
    attr[262].setObserver(new AttrRef[4]{ attr[269], attr[265], attr[263], attr[268] });
    attr[263].setExpr((Expr) new VariableAttr((AttrRef) attr[262]));
    attr[263].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[263])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[262], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[262]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[263]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[264]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[263], (Expr) ValueInt.New(0), true)
    }));
    attr[263].setObserver(new AttrRef[2]{ (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7), attr[268] });
    attr[264].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[257])
    }), false))));
    attr[264].setObserver(new AttrRef[2]
    {
      attr[269],
      attr[266]
    });
    attr[265].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[257])
    }), false))));
    attr[265].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[265]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[262])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[262], (Expr) ValueInt.New(0), false)
    }));
    attr[266].setExpr((Expr) new VariableAttr((AttrRef) attr[264]));
    attr[266].setObserver(attr[267]);
    attr[267].setExpr((Expr) new VariableAttr((AttrRef) attr[266]));
    attr[267].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[267]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[262])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[262], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[268].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[263]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[262])) }));
    attr[268].setObserver(new AttrRef[2]{ attr[254], attr[253] });
    attr[269].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[262])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[264]))));
    attr[271].setExpr((Expr) ValueNothing.valueNothing);
    attr[273].setExpr(0);
    attr[273].setObserver(new AttrRef[4]
    {
      attr[280],
      attr[279],
      attr[276],
      attr[274]
    });
    attr[274].setExpr((Expr) new VariableAttr((AttrRef) attr[273]));
    attr[274].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[274])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[273], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[273]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[274]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[275]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[274], (Expr) ValueInt.New(0), true)
    }));
    attr[274].setObserver(new AttrRef[2]{ (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7), attr[279] });
    attr[275].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[288])
    }), false))));
    attr[275].setObserver(new AttrRef[2]
    {
      attr[280],
      attr[277]
    });
    attr[276].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[288])
    }), false))));
    attr[276].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[276]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[273])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[273], (Expr) ValueInt.New(0), false)
    }));
    attr[277].setExpr((Expr) new VariableAttr((AttrRef) attr[275]));
    attr[277].setObserver(attr[278]);
    attr[278].setExpr((Expr) new VariableAttr((AttrRef) attr[277]));
    attr[278].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[278]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[273])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[273], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[279].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[274]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[273])) }));
    attr[279].setObserver(new AttrRef[2]{ attr[285], attr[284] });
    attr[280].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[273])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[275]))));
    attr[282].setExpr(0);
    attr[282].setObserver(new AttrRef[4]{ attr[289], attr[285], attr[283], attr[288] });
    attr[283].setExpr((Expr) new VariableAttr((AttrRef) attr[282]));
    attr[283].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[283])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[282], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[282]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[283]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[284]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[283], (Expr) ValueInt.New(0), true)
    }));
    attr[283].setObserver(new AttrRef[2]{ (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7), attr[288] });
    attr[284].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[279])
    }), false))));
    attr[284].setObserver(new AttrRef[2]
    {
      attr[289],
      attr[286]
    });
    attr[285].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[279])
    }), false))));
    attr[285].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[285]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[282])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[282], (Expr) ValueInt.New(0), false)
    }));
    attr[286].setExpr((Expr) new VariableAttr((AttrRef) attr[284]));
    attr[286].setObserver(attr[287]);
    attr[287].setExpr((Expr) new VariableAttr((AttrRef) attr[286]));
    attr[287].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[287]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[282])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[282], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[288].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[283]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[282])) }));
    attr[288].setObserver(new AttrRef[2]{ attr[276], attr[275] });
    attr[289].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[282])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[284]))));
    attr[291].setExpr((Expr) ValueNothing.valueNothing);
    attr[293].setExpr(0);
    attr[293].setObserver(new AttrRef[4]
    {
      attr[300],
      attr[299],
      attr[296],
      attr[294]
    });
    attr[294].setExpr((Expr) new VariableAttr((AttrRef) attr[293]));
    attr[294].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[294])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[293], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[293]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[294]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[295]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[294], (Expr) ValueInt.New(0), true)
    }));
    attr[294].setObserver(new AttrRef[2]{ (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7), attr[299] });
    attr[295].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[308])
    }), false))));
    attr[295].setObserver(new AttrRef[2]
    {
      attr[300],
      attr[297]
    });
    attr[296].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[308])
    }), false))));
    attr[296].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[296]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[293])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[293], (Expr) ValueInt.New(0), false)
    }));
    attr[297].setExpr((Expr) new VariableAttr((AttrRef) attr[295]));
    attr[297].setObserver(attr[298]);
    attr[298].setExpr((Expr) new VariableAttr((AttrRef) attr[297]));
    attr[298].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[298]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[293])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[293], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[299].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[294]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[293])) }));
    attr[299].setObserver(new AttrRef[2]{ attr[305], attr[304] });
    attr[300].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[293])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[295]))));
    attr[302].setExpr(0);
    attr[302].setObserver(new AttrRef[4]{ attr[309], attr[305], attr[303], attr[308] });
    attr[303].setExpr((Expr) new VariableAttr((AttrRef) attr[302]));
    attr[303].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[303])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[302], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[302]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[303]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[304]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[303], (Expr) ValueInt.New(0), true)
    }));
    attr[303].setObserver(new AttrRef[2]{ (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7), attr[308] });
    attr[304].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[299])
    }), false))));
    attr[304].setObserver(new AttrRef[2]
    {
      attr[309],
      attr[306]
    });
    attr[305].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[299])
    }), false))));
    attr[305].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[305]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[302])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[302], (Expr) ValueInt.New(0), false)
    }));
    attr[306].setExpr((Expr) new VariableAttr((AttrRef) attr[304]));
    attr[306].setObserver(attr[307]);
    attr[307].setExpr((Expr) new VariableAttr((AttrRef) attr[306]));
    attr[307].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[307]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[302])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[302], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[308].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[303]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[302])) }));
    attr[308].setObserver(new AttrRef[2]{ attr[296], attr[295] });
    attr[309].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[302])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[304]))));
    attr[311].setExpr((Expr) ValueNothing.valueNothing);
    attr[313].setExpr(0);
    attr[313].setObserver(new AttrRef[4]
    {
      attr[320],
      attr[319],
      attr[316],
      attr[314]
    });
    attr[314].setExpr((Expr) new VariableAttr((AttrRef) attr[313]));
    attr[314].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[314])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[313], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[313]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[314]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[315]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[314], (Expr) ValueInt.New(0), true)
    }));
    // The mirror attr[314] is observed by attr[336], which copies it, and by attr[52] and
    // attr[42], in addition to the tuple attr[319] and the shared selection reference.
    attr[314].setObserver(new AttrRef[5]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[336],
      attr[319],
      attr[52],
      attr[42]
    });
    attr[315].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[328])
    }), false))));
    attr[315].setObserver(new AttrRef[2]
    {
      attr[320],
      attr[317]
    });
    attr[316].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[328])
    }), false))));
    attr[316].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[316]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[313])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[313], (Expr) ValueInt.New(0), false)
    }));
    attr[317].setExpr((Expr) new VariableAttr((AttrRef) attr[315]));
    attr[317].setObserver(attr[318]);
    attr[318].setExpr((Expr) new VariableAttr((AttrRef) attr[317]));
    attr[318].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[318]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[313])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[313], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[319].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[314]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[313])) }));
    attr[319].setObserver(new AttrRef[2]{ attr[325], attr[324] });
    attr[320].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[313])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[315]))));
    attr[322].setExpr(0);
    attr[322].setObserver(new AttrRef[4]
    {
      attr[329],
      attr[325],
      attr[328],
      attr[323]
    });
    attr[323].setExpr((Expr) new VariableAttr((AttrRef) attr[322]));
    attr[323].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[323])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[322], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[322]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[323]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[324]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[323], (Expr) ValueInt.New(0), true)
    }));
    // The partner mirror attr[323] carries AttrRefWithSelection(140, 32, 2, 7). attr[32] in this
    // page also draws its value through AttrRefWithIndex with first argument 140.
    attr[323].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[328],
      (AttrRef) new AttrRefWithSelection(140, 32, 2, 7)
    });
    attr[324].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[319])
    }), false))));
    attr[324].setObserver(new AttrRef[2]
    {
      attr[329],
      attr[326]
    });
    attr[325].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[319])
    }), false))));
    attr[325].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[325]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[322])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[322], (Expr) ValueInt.New(0), false)
    }));
    attr[326].setExpr((Expr) new VariableAttr((AttrRef) attr[324]));
    attr[326].setObserver(attr[327]);
    attr[327].setExpr((Expr) new VariableAttr((AttrRef) attr[326]));
    attr[327].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[327]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[322])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[322], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[328].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[323]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[322])) }));
    attr[328].setObserver(new AttrRef[2]{ attr[316], attr[315] });
    attr[329].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[322])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[324]))));
    // attr[331] reads AttrRefWithIndex(1, 56, 7, valueInt1), using the same first argument as
    // attr[186] and attr[260].
    attr[331].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 56, 7, (Expr) ValueInt.valueInt1)));
    attr[333].setExpr((Expr) ValueNothing.valueNothing);
    attr[335].setExpr((Expr) ValueNothing.valueNothing);
    // attr[336] copies the mirror attr[314], and attr[314] lists attr[336] among its observers.
    attr[336].setExpr((Expr) new VariableAttr((AttrRef) attr[314]));
    // The eighth and last pair is 338/347, with an offset of 9.
    attr[338].setExpr(0);
    attr[338].setObserver(new AttrRef[4]
    {
      attr[345],
      attr[344],
      attr[341],
      attr[339]
    });
    attr[339].setExpr((Expr) new VariableAttr((AttrRef) attr[338]));
    attr[339].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[339])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[338], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[338]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[339]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[340]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[339], (Expr) ValueInt.New(0), true)
    }));
    // The mirror attr[339] has eight observers: the shared selection reference, six attributes
    // outside this pair (attr[404], attr[393], attr[383], attr[379], attr[368] and attr[358]), and
    // the tuple attr[344].
    attr[339].setObserver(new AttrRef[8]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[404],
      attr[393],
      attr[383],
      attr[379],
      attr[368],
      attr[358],
      attr[344]
    });
    attr[340].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[353])
    }), false))));
    attr[340].setObserver(new AttrRef[2]
    {
      attr[345],
      attr[342]
    });
    attr[341].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[353])
    }), false))));
    attr[341].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[341]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[338])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[338], (Expr) ValueInt.New(0), false)
    }));
    attr[342].setExpr((Expr) new VariableAttr((AttrRef) attr[340]));
    attr[342].setObserver(attr[343]);
    attr[343].setExpr((Expr) new VariableAttr((AttrRef) attr[342]));
    attr[343].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[343]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[338])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[338], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    attr[344].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[339]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[338])) }));
    attr[344].setObserver(new AttrRef[2]{ attr[350], attr[349] });
    attr[345].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[338])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[340]))));
    attr[347].setExpr(0);
    attr[347].setObserver(new AttrRef[4]
    {
      attr[354],
      attr[350],
      attr[353],
      attr[348]
    });
    attr[348].setExpr((Expr) new VariableAttr((AttrRef) attr[347]));
    attr[348].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[348])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[347], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[347]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[348]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[349]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attr[348], (Expr) ValueInt.New(0), true)
    }));
    // The partner mirror attr[348] carries AttrRefWithSelection(140, 33, 2, 7) in the same slot as
    // the 32, 35 and 36 selections on the other partners.
    attr[348].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(0, 6464, 2, 7),
      attr[353],
      (AttrRef) new AttrRefWithSelection(140, 33, 2, 7)
    });
    attr[349].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[344])
    }), false))));
    attr[349].setObserver(new AttrRef[2]
    {
      attr[354],
      attr[351]
    });
    attr[350].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[344])
    }), false))));
    attr[350].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[350]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[347])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[347], (Expr) ValueInt.New(0), false)
    }));
    attr[351].setExpr((Expr) new VariableAttr((AttrRef) attr[349]));
    attr[351].setObserver(attr[352]);
    attr[352].setExpr((Expr) new VariableAttr((AttrRef) attr[351]));
    attr[352].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[352]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[347])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[347], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // attr[353] is read by attr[340] and attr[341], which completes the last pair's cross-links,
    // since attr[349] and attr[350] read attr[344].
    attr[353].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attr[348]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[347])) }));
    attr[353].setObserver(new AttrRef[2]{ attr[341], attr[340] });
    // anothermethod0 runs last, after every sub-node and every attribute above has been wired.
    this.anothermethod0();
  }
}
