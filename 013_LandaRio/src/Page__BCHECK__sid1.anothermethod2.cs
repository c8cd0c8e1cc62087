/*
 * Sets up one block of form attributes on formRoot. Each attribute gets a formula through setExpr,
 * a list of attributes that read it through setObserver, and in some cases a Restriction whose
 * condition runs a list of actions. Most of the block is a nine-slot group layout repeated in
 * triples. Each group publishes a tuple of its toggle value and its base lock state, and reads the
 * tuples of the other two groups in its triple, so all three stay coupled. Between the triples sit
 * a date attribute checked through the external functions DateOk and Msg, a derived length value
 * and some attributes that start as nothing. The last group is only partly configured when
 * anothermethod3 is called, so the two methods must run in that order.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHECK__sid1 :  Page {
/// <summary>
/// Every statement addresses attributes by fixed index into formRoot.attr, so these definitions
/// only hold while that numbering stays as it is. A renumbered or inserted attribute shifts every
/// reference written below.
/// </summary>
private void anothermethod2() {
        // Keeps one local reference to formRoot's attribute collection, which all the statements
        // below index.
        var attr = formRoot.attr;
        var node = formRoot.node;
	// ExprForall applies ExprFirst to local variable 0 for each element of the two-item list, with
	// ValueInt 1 as its second argument. attr[623] is then the negation of ExprEmpty on that
	// result. The list holds the tuples of the two sibling groups, so their first items are the
	// toggles attr[631] and attr[640].
	attr[623].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[636]), new VariableAttr(attr[645]) }), false))));
	// Both observers read attr[623]: attr[628] checks its lock state and attr[625] copies its
	// value.
	attr[623].setObserver(new AttrRef[]{ attr[628], attr[625] });
	// attr[624] makes the same test on the second tuple items, which are the lock states of
	// attr[630] and attr[639] rather than their values.
	attr[624].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[636]), new VariableAttr(attr[645]) }), false))));
	// The condition needs attr[624] to hold and attr[621] to be unlocked. For example, with
	// attr[624] true and attr[621] unlocked, attr[621] is set to 0. With attr[621] locked, the
	// ExprNot makes the condition false and nothing is written.
	attr[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[624]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[621])))), new Expr[]{ new ActionAssign(attr[621], ValueInt.New(0), false) }));
	// attr[625] copies attr[623] and attr[626] copies attr[625]. The restriction on attr[626]
	// therefore reacts to attr[623] only after the value has passed through both links.
	attr[625].setExpr(new VariableAttr(attr[623]));
	// attr[626] is notified because it is defined as a copy of attr[625].
	attr[625].setObserver(attr[626]);
	attr[626].setExpr(new VariableAttr(attr[625]));
	// This is the opposite check to the one on attr[624]. When attr[626] holds and attr[621] is
	// locked, attr[621] is reset to 0. When attr[621] is unlocked, the shared action array
	// Cache.c1.ea33 runs instead.
	attr[626].setRestriction(new Restriction(new VariableAttr(attr[626]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[621])), new ActionList(new Expr[]{ new ActionAssign(attr[621], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	// attr[627] is the tuple this group publishes. Its first item is attr[622]'s value and its
	// second is attr[621]'s lock state. The sibling groups take the items apart with ExprFirst and
	// ExprSecond.
	attr[627].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[622]), new ExprIsLocked(new VariableAttr(attr[621])) }));
	// Each listed observer reads attr[627]: attr[632] and attr[633] in the group at attr[630], and
	// attr[641] and attr[642] in the group at attr[639]. If a tuple reference changes in one
	// place, this list and the readers must change together.
	attr[627].setObserver(new AttrRef[]{ attr[642], attr[641], attr[633], attr[632] });
	// attr[628] is true when attr[621] or attr[623] is locked. Only lock states are read, never
	// the values of those attributes.
	attr[628].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[621])), new ExprIsLocked(new VariableAttr(attr[623]))));
	// This starts the group based at attr[630]. Every following group uses the same relative
	// slots: base value starting at 0 (+0), toggle copy of the base (+1), first-item test (+2),
	// lock-state test (+3), two copies of the first-item test (+4, +5), published tuple (+6) and
	// lock summary (+7).
	attr[630].setExpr(0);
	// Each listed attribute reads attr[630] or its lock state: the summary attr[637], the lock
	// test's restriction on attr[633], the toggle attr[631] and the tuple attr[636].
	attr[630].setObserver(new AttrRef[]{ attr[637], attr[633], attr[631], attr[636] });
	attr[631].setExpr(new VariableAttr(attr[630]));
	// This fires while attr[631] is locked. First attr[630] becomes (not locked attr[630]) or
	// attr[631] or attr[632] or 0, and then attr[631] is cleared. The order matters because the
	// first action reads attr[631] before it is set to 0. Example: attr[630] locked, attr[631] = 0
	// and attr[632] = 1 gives false or 0 or 1 or 0, which is 1. If attr[630] is unlocked, the
	// first term alone decides the result. The true flag occurs only where a restriction writes
	// its own attribute.
	attr[631].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[631])), new Expr[]{ new ActionAssign(attr[630], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[630]))), new ExprOrBool(new VariableAttr(attr[631]), new ExprOrBool(new VariableAttr(attr[632]), ValueInt.New(0)))), false), new ActionAssign(attr[631], ValueInt.New(0), true) }));
	// The tuple attr[636] takes attr[631] as its first item.
	attr[631].setObserver(attr[636]);
	// attr[632] reads the first items of attr[627] and attr[645], which are the toggle values
	// attr[622] and attr[640] of the other two groups.
	attr[632].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[627]), new VariableAttr(attr[645]) }), false))));
	// attr[637] reads attr[632]'s lock state and attr[634] copies its value.
	attr[632].setObserver(new AttrRef[]{ attr[637], attr[634] });
	attr[633].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[627]), new VariableAttr(attr[645]) }), false))));
	// This mirrors the rule on attr[624]. A true lock-state test clears attr[630] to 0, but only
	// while attr[630] is itself unlocked.
	attr[633].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[633]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[630])))), new Expr[]{ new ActionAssign(attr[630], ValueInt.New(0), false) }));
	attr[634].setExpr(new VariableAttr(attr[632]));
	attr[634].setObserver(attr[635]);
	attr[635].setExpr(new VariableAttr(attr[634]));
	// This applies the same two-branch rule as attr[626], here to attr[630], once attr[632]'s
	// value has reached attr[635] through attr[634].
	attr[635].setRestriction(new Restriction(new VariableAttr(attr[635]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[630])), new ActionList(new Expr[]{ new ActionAssign(attr[630], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	// The tuple is (attr[631], locked attr[630]). Together with attr[627] and attr[645] it closes
	// the triple, because each of the three tuples is read by the other two groups.
	attr[636].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[631]), new ExprIsLocked(new VariableAttr(attr[630])) }));
	attr[636].setObserver(new AttrRef[]{ attr[642], attr[641], attr[624], attr[623] });
	// attr[637] is the lock summary of this group, true when attr[630] or attr[632] is locked.
	attr[637].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[630])), new ExprIsLocked(new VariableAttr(attr[632]))));
	attr[639].setExpr(0);
	// This is the third group of the first triple. Its tuple attr[645] is read by attr[623],
	// attr[624], attr[632] and attr[633], and its own tests read attr[627] and attr[636].
	attr[639].setObserver(new AttrRef[]{ attr[646], attr[642], attr[640], attr[645] });
	attr[640].setExpr(new VariableAttr(attr[639]));
	// This is the same self-clearing toggle rule as on attr[631]. Here attr[641] is the first-item
	// test that can supply a 1 when attr[639] is locked and attr[640] is 0.
	attr[640].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[640])), new Expr[]{ new ActionAssign(attr[639], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[639]))), new ExprOrBool(new VariableAttr(attr[640]), new ExprOrBool(new VariableAttr(attr[641]), ValueInt.New(0)))), false), new ActionAssign(attr[640], ValueInt.New(0), true) }));
	attr[640].setObserver(attr[645]);
	// The test list excludes this group's own tuple attr[645], so a group never reacts to its own
	// toggle through this path.
	attr[641].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[627]), new VariableAttr(attr[636]) }), false))));
        attr[641].setObserver(new AttrRef[]{ attr[646], attr[643] });
	attr[642].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[627]), new VariableAttr(attr[636]) }), false))));
	attr[642].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[642]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[639])))), new Expr[]{ new ActionAssign(attr[639], ValueInt.New(0), false) }));
	attr[643].setExpr(new VariableAttr(attr[641]));
	attr[643].setObserver(attr[644]);
	attr[644].setExpr(new VariableAttr(attr[643]));
	attr[644].setRestriction(new Restriction(new VariableAttr(attr[644]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[639])), new ActionList(new Expr[]{ new ActionAssign(attr[639], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	// This group's published tuple is (attr[640], locked attr[639]).
	attr[645].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[640]), new ExprIsLocked(new VariableAttr(attr[639])) }));
	attr[645].setObserver(new AttrRef[]{ attr[633], attr[632], attr[624], attr[623] });
	attr[646].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[639])), new ExprIsLocked(new VariableAttr(attr[641]))));
	// The value of attr[648] comes from an AttrRefWithIndex built from fixed numbers and
	// ValueInt.valueInt1, not from a plain entry of attr.
	attr[648].setExpr(new VariableAttr(new AttrRefWithIndex( 1, 67, 7, ValueInt.valueInt1)));
	// Two restrictions are attached in one call. The first fires when attr[648] has content that
	// DateOk rejects: Msg is called with s26, s27 and s28 and attr[648] is set to nothing. The
	// second fires for content that DateOk accepts and that ExprLtDate reports as earlier than
	// attr[648]. It can call Msg with s143 to s145 and set attr[649] to 0, and then clears
	// attr[648] through the ExprIf on constant 1. Both conditions need ExprAnythingIn, so an empty
	// attr[648] triggers neither.
	attr[648].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[648])},Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[648]))), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},Cache.c1.ta29), new ActionAssign(attr[648], ValueNothing.valueNothing, false) }),
		new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[648])},Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[648]))), new ExprLtDate(new VariableAttr(attr[648]), new VariableAttr(attr[648]))), new Expr[]{ new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[649])), ValueInt.New(1)), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s143, Cache.c1.s144, Cache.c1.s145},Cache.c1.ta29), new ActionAssign(attr[649], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(attr[648], ValueNothing.valueNothing, false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(attr[648], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33))  }))  }));
	// attr[649] is notified because its restriction reads attr[648].
	attr[648].setObserver(new AttrRef[]{ attr[649] });
	// attr[649] starts at 1. It is an input to the ExprIf inside the second restriction on
	// attr[648], and that branch writes 0 back to it after calling Msg.
	attr[649].setExpr(1);
	// This sets attr[649] back to 0 when attr[648] is empty or when the ExprLtDate comparison of
	// attr[648] with itself is false. Because the restriction writes its own attribute, the flag
	// is true.
	attr[649].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[648]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[648]), new VariableAttr(attr[648])))), new Expr[]{ new ActionAssign(attr[649], ValueInt.New(0), true) }));
	// attr[651] only gets an initial value of nothing; no observer or restriction is set on it
	// here.
	attr[651].setExpr(ValueNothing.valueNothing);
	// This starts the second triple, made of the groups at attr[653], attr[662] and attr[671].
	// Their tuples attr[659], attr[668] and attr[677] are cross-wired the same way as attr[627],
	// attr[636] and attr[645].
	attr[653].setExpr(0);
	attr[653].setObserver(new AttrRef[]{ attr[660], attr[659], attr[656], attr[654] });
	attr[654].setExpr(new VariableAttr(attr[653]));
	// Worked case: attr[653] unlocked and attr[654] locked with value 0 makes the first term true,
	// so attr[653] becomes 1 and attr[654] is then cleared to 0.
	attr[654].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[654])), new Expr[]{ new ActionAssign(attr[653], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[653]))), new ExprOrBool(new VariableAttr(attr[654]), new ExprOrBool(new VariableAttr(attr[655]), ValueInt.New(0)))), false), new ActionAssign(attr[654], ValueInt.New(0), true) }));
	attr[654].setObserver(attr[659]);
	// attr[655] reads only the two sibling tuples of its own triple, attr[668] and attr[677].
	// Pointing it at a tuple from another triple would couple groups that are otherwise
	// independent.
	attr[655].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[668]), new VariableAttr(attr[677]) }), false))));
	attr[655].setObserver(new AttrRef[]{ attr[660], attr[657] });
	attr[656].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[668]), new VariableAttr(attr[677]) }), false))));
	// With attr[656] true and attr[653] locked, the condition fails and attr[653] keeps its value.
	// The reset only happens while attr[653] is unlocked.
	attr[656].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[656]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[653])))), new Expr[]{ new ActionAssign(attr[653], ValueInt.New(0), false) }));
	attr[657].setExpr(new VariableAttr(attr[655]));
	attr[657].setObserver(attr[658]);
	attr[658].setExpr(new VariableAttr(attr[657]));
	// This fires when attr[658] holds, after attr[655] has been copied through attr[657]. A locked
	// attr[653] goes to 0; otherwise Cache.c1.ea33 runs.
	attr[658].setRestriction(new Restriction(new VariableAttr(attr[658]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[653])), new ActionList(new Expr[]{ new ActionAssign(attr[653], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[659].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[654]), new ExprIsLocked(new VariableAttr(attr[653])) }));
	// The readers of attr[659] are attr[664] and attr[665] in the group at attr[662], and
	// attr[673] and attr[674] in the group at attr[671].
	attr[659].setObserver(new AttrRef[]{ attr[674], attr[673], attr[665], attr[664] });
	attr[660].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[653])), new ExprIsLocked(new VariableAttr(attr[655]))));
	// This is the group at attr[662]. Its tests attr[664] and attr[665] read attr[659] and
	// attr[677], and its tuple attr[668] feeds the other two groups.
	attr[662].setExpr(0);
	attr[662].setObserver(new AttrRef[]{ attr[669], attr[665], attr[663], attr[668] });
	attr[663].setExpr(new VariableAttr(attr[662]));
	attr[663].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[663])), new Expr[]{ new ActionAssign(attr[662], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[662]))), new ExprOrBool(new VariableAttr(attr[663]), new ExprOrBool(new VariableAttr(attr[664]), ValueInt.New(0)))), false), new ActionAssign(attr[663], ValueInt.New(0), true) }));
	attr[663].setObserver(attr[668]);
	attr[664].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[659]), new VariableAttr(attr[677]) }), false))));
	attr[664].setObserver(new AttrRef[]{ attr[669], attr[666] });
	attr[665].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[659]), new VariableAttr(attr[677]) }), false))));
	attr[665].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[665]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[662])))), new Expr[]{ new ActionAssign(attr[662], ValueInt.New(0), false) }));
	attr[666].setExpr(new VariableAttr(attr[664]));
	attr[666].setObserver(attr[667]);
	attr[667].setExpr(new VariableAttr(attr[666]));
	attr[667].setRestriction(new Restriction(new VariableAttr(attr[667]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[662])), new ActionList(new Expr[]{ new ActionAssign(attr[662], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[668].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[663]), new ExprIsLocked(new VariableAttr(attr[662])) }));
	// attr[668] is observed by the tests of the groups at attr[671] (attr[673], attr[674]) and
	// attr[653] (attr[655], attr[656]).
	attr[668].setObserver(new AttrRef[]{ attr[674], attr[673], attr[656], attr[655] });
	attr[669].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[662])), new ExprIsLocked(new VariableAttr(attr[664]))));
	// The group at attr[671] completes the second triple. Its tests read attr[659] and attr[668].
	attr[671].setExpr(0);
	attr[671].setObserver(new AttrRef[]{ attr[678], attr[674], attr[672], attr[677] });
	attr[672].setExpr(new VariableAttr(attr[671]));
	attr[672].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[672])), new Expr[]{ new ActionAssign(attr[671], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[671]))), new ExprOrBool(new VariableAttr(attr[672]), new ExprOrBool(new VariableAttr(attr[673]), ValueInt.New(0)))), false), new ActionAssign(attr[672], ValueInt.New(0), true) }));
	attr[672].setObserver(attr[677]);
	attr[673].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[659]), new VariableAttr(attr[668]) }), false))));
	attr[673].setObserver(new AttrRef[]{ attr[678], attr[675] });
	attr[674].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[659]), new VariableAttr(attr[668]) }), false))));
	attr[674].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[674]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[671])))), new Expr[]{ new ActionAssign(attr[671], ValueInt.New(0), false) }));
	attr[675].setExpr(new VariableAttr(attr[673]));
	attr[675].setObserver(attr[676]);
	attr[676].setExpr(new VariableAttr(attr[675]));
	attr[676].setRestriction(new Restriction(new VariableAttr(attr[676]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[671])), new ActionList(new Expr[]{ new ActionAssign(attr[671], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[677].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[672]), new ExprIsLocked(new VariableAttr(attr[671])) }));
	// Each entry here is a first-item or lock-state test in the groups at attr[653] and attr[662].
	attr[677].setObserver(new AttrRef[]{ attr[665], attr[664], attr[656], attr[655] });
	attr[678].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[671])), new ExprIsLocked(new VariableAttr(attr[673]))));
	// attr[680] only gets an initial value of nothing.
	attr[680].setExpr(ValueNothing.valueNothing);
	// attr[682] starts as nothing. attr[683] is its only observer because it is derived from
	// attr[682].
	attr[682].setExpr(ValueNothing.valueNothing);
	attr[682].setObserver(attr[683]);
	// attr[683] is the string length of attr[682] plus one. A value of abc, for example, gives 3 +
	// 1 = 4.
	attr[683].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[682])), ValueInt.valueInt1));
	// This starts the third triple, made of the groups at attr[685], attr[694] and attr[703] with
	// tuples attr[691], attr[700] and attr[709].
	attr[685].setExpr(0);
	attr[685].setObserver(new AttrRef[]{ attr[692], attr[691], attr[688], attr[686] });
	attr[686].setExpr(new VariableAttr(attr[685]));
	// The toggle attr[686] folds back into the base only while locked. attr[687] can raise the
	// result to 1 even when attr[686] is 0, and attr[686] is cleared afterwards either way.
	attr[686].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[686])), new Expr[]{ new ActionAssign(attr[685], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[685]))), new ExprOrBool(new VariableAttr(attr[686]), new ExprOrBool(new VariableAttr(attr[687]), ValueInt.New(0)))), false), new ActionAssign(attr[686], ValueInt.New(0), true) }));
	attr[686].setObserver(attr[691]);
	// This is the first-item test of the group at attr[685], reading the toggles carried inside
	// attr[700] and attr[709].
	attr[687].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[700]), new VariableAttr(attr[709]) }), false))));
	attr[687].setObserver(new AttrRef[]{ attr[692], attr[689] });
	attr[688].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[700]), new VariableAttr(attr[709]) }), false))));
	attr[688].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[688]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[685])))), new Expr[]{ new ActionAssign(attr[685], ValueInt.New(0), false) }));
	attr[689].setExpr(new VariableAttr(attr[687]));
	attr[689].setObserver(attr[690]);
	attr[690].setExpr(new VariableAttr(attr[689]));
	attr[690].setRestriction(new Restriction(new VariableAttr(attr[690]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[685])), new ActionList(new Expr[]{ new ActionAssign(attr[685], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[691].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[686]), new ExprIsLocked(new VariableAttr(attr[685])) }));
	// attr[691] is read by the tests attr[696], attr[697], attr[705] and attr[706] of the other
	// two groups in this triple.
	attr[691].setObserver(new AttrRef[]{ attr[706], attr[705], attr[697], attr[696] });
	attr[692].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[685])), new ExprIsLocked(new VariableAttr(attr[687]))));
	// This is the group at attr[694]. Its tests read attr[691] and attr[709], and its tuple
	// attr[700] is observed by the groups at attr[685] and attr[703].
	attr[694].setExpr(0);
	attr[694].setObserver(new AttrRef[]{ attr[701], attr[697], attr[695], attr[700] });
	attr[695].setExpr(new VariableAttr(attr[694]));
	attr[695].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[695])), new Expr[]{ new ActionAssign(attr[694], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[694]))), new ExprOrBool(new VariableAttr(attr[695]), new ExprOrBool(new VariableAttr(attr[696]), ValueInt.New(0)))), false), new ActionAssign(attr[695], ValueInt.New(0), true) }));
	attr[695].setObserver(attr[700]);
	attr[696].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[691]), new VariableAttr(attr[709]) }), false))));
	attr[696].setObserver(new AttrRef[]{ attr[701], attr[698] });
	attr[697].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[691]), new VariableAttr(attr[709]) }), false))));
	attr[697].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[697]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[694])))), new Expr[]{ new ActionAssign(attr[694], ValueInt.New(0), false) }));
	attr[698].setExpr(new VariableAttr(attr[696]));
	attr[698].setObserver(attr[699]);
	attr[699].setExpr(new VariableAttr(attr[698]));
	attr[699].setRestriction(new Restriction(new VariableAttr(attr[699]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[694])), new ActionList(new Expr[]{ new ActionAssign(attr[694], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[700].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[695]), new ExprIsLocked(new VariableAttr(attr[694])) }));
	attr[700].setObserver(new AttrRef[]{ attr[706], attr[705], attr[688], attr[687] });
	attr[701].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[694])), new ExprIsLocked(new VariableAttr(attr[696]))));
	// This is the group at attr[703], the last of the third triple. Its tests read attr[691] and
	// attr[700].
	attr[703].setExpr(0);
	attr[703].setObserver(new AttrRef[]{ attr[710], attr[706], attr[704], attr[709] });
	attr[704].setExpr(new VariableAttr(attr[703]));
	attr[704].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[704])), new Expr[]{ new ActionAssign(attr[703], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[703]))), new ExprOrBool(new VariableAttr(attr[704]), new ExprOrBool(new VariableAttr(attr[705]), ValueInt.New(0)))), false), new ActionAssign(attr[704], ValueInt.New(0), true) }));
	attr[704].setObserver(attr[709]);
	attr[705].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[691]), new VariableAttr(attr[700]) }), false))));
	attr[705].setObserver(new AttrRef[]{ attr[710], attr[707] });
	attr[706].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[691]), new VariableAttr(attr[700]) }), false))));
	attr[706].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[706]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[703])))), new Expr[]{ new ActionAssign(attr[703], ValueInt.New(0), false) }));
	attr[707].setExpr(new VariableAttr(attr[705]));
	attr[707].setObserver(attr[708]);
	attr[708].setExpr(new VariableAttr(attr[707]));
	attr[708].setRestriction(new Restriction(new VariableAttr(attr[708]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[703])), new ActionList(new Expr[]{ new ActionAssign(attr[703], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[709].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[704]), new ExprIsLocked(new VariableAttr(attr[703])) }));
	// attr[709] is the tuple (attr[704], locked attr[703]). It is read by the groups at attr[694]
	// and attr[685].
	attr[709].setObserver(new AttrRef[]{ attr[697], attr[696], attr[688], attr[687] });
	attr[710].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[703])), new ExprIsLocked(new VariableAttr(attr[705]))));
	// This starts the fourth triple, made of the groups at attr[712], attr[721] and attr[730] with
	// tuples attr[718], attr[727] and attr[736].
	attr[712].setExpr(0);
	attr[712].setObserver(new AttrRef[]{ attr[719], attr[718], attr[715], attr[713] });
	attr[713].setExpr(new VariableAttr(attr[712]));
	attr[713].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[713])), new Expr[]{ new ActionAssign(attr[712], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[712]))), new ExprOrBool(new VariableAttr(attr[713]), new ExprOrBool(new VariableAttr(attr[714]), ValueInt.New(0)))), false), new ActionAssign(attr[713], ValueInt.New(0), true) }));
	attr[713].setObserver(attr[718]);
	// attr[714] reads the tuples of the groups at attr[721] and attr[730], and not its own tuple
	// attr[718].
	attr[714].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[727]), new VariableAttr(attr[736]) }), false))));
	attr[714].setObserver(new AttrRef[]{ attr[719], attr[716] });
	attr[715].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[727]), new VariableAttr(attr[736]) }), false))));
	attr[715].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[715]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[712])))), new Expr[]{ new ActionAssign(attr[712], ValueInt.New(0), false) }));
	attr[716].setExpr(new VariableAttr(attr[714]));
	attr[716].setObserver(attr[717]);
	attr[717].setExpr(new VariableAttr(attr[716]));
	attr[717].setRestriction(new Restriction(new VariableAttr(attr[717]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[712])), new ActionList(new Expr[]{ new ActionAssign(attr[712], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[718].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[713]), new ExprIsLocked(new VariableAttr(attr[712])) }));
	attr[718].setObserver(new AttrRef[]{ attr[733], attr[732], attr[724], attr[723] });
	attr[719].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[712])), new ExprIsLocked(new VariableAttr(attr[714]))));
	// This is the group at attr[721]. Its tests read attr[718] and attr[736].
	attr[721].setExpr(0);
	attr[721].setObserver(new AttrRef[]{ attr[728], attr[724], attr[722], attr[727] });
	attr[722].setExpr(new VariableAttr(attr[721]));
	attr[722].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[722])), new Expr[]{ new ActionAssign(attr[721], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[721]))), new ExprOrBool(new VariableAttr(attr[722]), new ExprOrBool(new VariableAttr(attr[723]), ValueInt.New(0)))), false), new ActionAssign(attr[722], ValueInt.New(0), true) }));
	attr[722].setObserver(attr[727]);
	attr[723].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[718]), new VariableAttr(attr[736]) }), false))));
        attr[723].setObserver(new AttrRef[]{ attr[728], attr[725] });
	attr[724].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[718]), new VariableAttr(attr[736]) }), false))));
	attr[724].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[724]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[721])))), new Expr[]{ new ActionAssign(attr[721], ValueInt.New(0), false) }));
	attr[725].setExpr(new VariableAttr(attr[723]));
	attr[725].setObserver(attr[726]);
	attr[726].setExpr(new VariableAttr(attr[725]));
	attr[726].setRestriction(new Restriction(new VariableAttr(attr[726]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[721])), new ActionList(new Expr[]{ new ActionAssign(attr[721], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[727].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[722]), new ExprIsLocked(new VariableAttr(attr[721])) }));
	attr[727].setObserver(new AttrRef[]{ attr[733], attr[732], attr[715], attr[714] });
	attr[728].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[721])), new ExprIsLocked(new VariableAttr(attr[723]))));
	// This is the group at attr[730], which closes the fourth triple. Its tests read attr[718] and
	// attr[727].
	attr[730].setExpr(0);
	attr[730].setObserver(new AttrRef[]{ attr[737], attr[733], attr[731], attr[736] });
	attr[731].setExpr(new VariableAttr(attr[730]));
	attr[731].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[731])), new Expr[]{ new ActionAssign(attr[730], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[730]))), new ExprOrBool(new VariableAttr(attr[731]), new ExprOrBool(new VariableAttr(attr[732]), ValueInt.New(0)))), false), new ActionAssign(attr[731], ValueInt.New(0), true) }));
	attr[731].setObserver(attr[736]);
	attr[732].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[718]), new VariableAttr(attr[727]) }), false))));
	attr[732].setObserver(new AttrRef[]{ attr[737], attr[734] });
	attr[733].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[718]), new VariableAttr(attr[727]) }), false))));
	attr[733].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[733]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[730])))), new Expr[]{ new ActionAssign(attr[730], ValueInt.New(0), false) }));
	attr[734].setExpr(new VariableAttr(attr[732]));
	attr[734].setObserver(attr[735]);
	attr[735].setExpr(new VariableAttr(attr[734]));
	attr[735].setRestriction(new Restriction(new VariableAttr(attr[735]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[730])), new ActionList(new Expr[]{ new ActionAssign(attr[730], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[736].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[731]), new ExprIsLocked(new VariableAttr(attr[730])) }));
	// The readers of attr[736] are attr[714], attr[715], attr[723] and attr[724].
	attr[736].setObserver(new AttrRef[]{ attr[724], attr[723], attr[715], attr[714] });
	attr[737].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[730])), new ExprIsLocked(new VariableAttr(attr[732]))));
	// This starts the fifth triple, made of the groups at attr[739], attr[748] and attr[757] with
	// tuples attr[745], attr[754] and attr[763].
	attr[739].setExpr(0);
	attr[739].setObserver(new AttrRef[]{ attr[746], attr[745], attr[742], attr[740] });
	attr[740].setExpr(new VariableAttr(attr[739]));
	attr[740].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[740])), new Expr[]{ new ActionAssign(attr[739], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[739]))), new ExprOrBool(new VariableAttr(attr[740]), new ExprOrBool(new VariableAttr(attr[741]), ValueInt.New(0)))), false), new ActionAssign(attr[740], ValueInt.New(0), true) }));
	attr[740].setObserver(attr[745]);
	attr[741].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[754]), new VariableAttr(attr[763]) }), false))));
        attr[741].setObserver(new AttrRef[]{ attr[746], attr[743] });
	attr[742].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[754]), new VariableAttr(attr[763]) }), false))));
	// A true attr[742] resets attr[739] only if attr[739] is unlocked. For example, attr[742] true
	// and attr[739] unlocked gives attr[739] = 0.
	attr[742].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[742]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[739])))), new Expr[]{ new ActionAssign(attr[739], ValueInt.New(0), false) }));
	attr[743].setExpr(new VariableAttr(attr[741]));
	attr[743].setObserver(attr[744]);
	attr[744].setExpr(new VariableAttr(attr[743]));
	attr[744].setRestriction(new Restriction(new VariableAttr(attr[744]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[739])), new ActionList(new Expr[]{ new ActionAssign(attr[739], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[745].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[740]), new ExprIsLocked(new VariableAttr(attr[739])) }));
	attr[745].setObserver(new AttrRef[]{ attr[760], attr[759], attr[751], attr[750] });
	attr[746].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[739])), new ExprIsLocked(new VariableAttr(attr[741]))));
	// This is the group at attr[748]. Its tests read attr[745] and attr[763].
	attr[748].setExpr(0);
	attr[748].setObserver(new AttrRef[]{ attr[755], attr[751], attr[749], attr[754] });
	attr[749].setExpr(new VariableAttr(attr[748]));
	attr[749].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[749])), new Expr[]{ new ActionAssign(attr[748], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[748]))), new ExprOrBool(new VariableAttr(attr[749]), new ExprOrBool(new VariableAttr(attr[750]), ValueInt.New(0)))), false), new ActionAssign(attr[749], ValueInt.New(0), true) }));
	attr[749].setObserver(attr[754]);
	attr[750].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[745]), new VariableAttr(attr[763]) }), false))));
	attr[750].setObserver(new AttrRef[]{ attr[755], attr[752] });
	attr[751].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[745]), new VariableAttr(attr[763]) }), false))));
	attr[751].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[751]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[748])))), new Expr[]{ new ActionAssign(attr[748], ValueInt.New(0), false) }));
	attr[752].setExpr(new VariableAttr(attr[750]));
	attr[752].setObserver(attr[753]);
	attr[753].setExpr(new VariableAttr(attr[752]));
	attr[753].setRestriction(new Restriction(new VariableAttr(attr[753]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[748])), new ActionList(new Expr[]{ new ActionAssign(attr[748], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[754].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[749]), new ExprIsLocked(new VariableAttr(attr[748])) }));
	attr[754].setObserver(new AttrRef[]{ attr[760], attr[759], attr[742], attr[741] });
	attr[755].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[748])), new ExprIsLocked(new VariableAttr(attr[750]))));
	// This is the group at attr[757], the last of the fifth triple. Its tests read attr[745] and
	// attr[754].
	attr[757].setExpr(0);
	attr[757].setObserver(new AttrRef[]{ attr[764], attr[760], attr[758], attr[763] });
	attr[758].setExpr(new VariableAttr(attr[757]));
	attr[758].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[758])), new Expr[]{ new ActionAssign(attr[757], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[757]))), new ExprOrBool(new VariableAttr(attr[758]), new ExprOrBool(new VariableAttr(attr[759]), ValueInt.New(0)))), false), new ActionAssign(attr[758], ValueInt.New(0), true) }));
	attr[758].setObserver(attr[763]);
	attr[759].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[745]), new VariableAttr(attr[754]) }), false))));
	attr[759].setObserver(new AttrRef[]{ attr[764], attr[761] });
	attr[760].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[745]), new VariableAttr(attr[754]) }), false))));
	attr[760].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[760]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[757])))), new Expr[]{ new ActionAssign(attr[757], ValueInt.New(0), false) }));
	attr[761].setExpr(new VariableAttr(attr[759]));
	attr[761].setObserver(attr[762]);
	attr[762].setExpr(new VariableAttr(attr[761]));
	attr[762].setRestriction(new Restriction(new VariableAttr(attr[762]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[757])), new ActionList(new Expr[]{ new ActionAssign(attr[757], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[763].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[758]), new ExprIsLocked(new VariableAttr(attr[757])) }));
	// attr[763] is observed by the tests of the groups at attr[748] and attr[739].
	attr[763].setObserver(new AttrRef[]{ attr[751],attr[750], attr[742], attr[741] });
	attr[764].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[757])), new ExprIsLocked(new VariableAttr(attr[759]))));
	// This starts the sixth triple, made of the groups at attr[766], attr[775] and attr[784] with
	// tuples attr[772], attr[781] and attr[790].
	attr[766].setExpr(0);
	attr[766].setObserver(new AttrRef[]{ attr[773], attr[772], attr[769], attr[767] });
	attr[767].setExpr(new VariableAttr(attr[766]));
	attr[767].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[767])), new Expr[]{ new ActionAssign(attr[766], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[766]))), new ExprOrBool(new VariableAttr(attr[767]), new ExprOrBool(new VariableAttr(attr[768]), ValueInt.New(0)))), false), new ActionAssign(attr[767], ValueInt.New(0), true) }));
	attr[767].setObserver(attr[772]);
	attr[768].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[781]), new VariableAttr(attr[790]) }), false))));
	attr[768].setObserver(new AttrRef[]{ attr[773], attr[770] });
	attr[769].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[781]), new VariableAttr(attr[790]) }), false))));
	attr[769].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[769]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[766])))), new Expr[]{ new ActionAssign(attr[766], ValueInt.New(0), false) }));
	attr[770].setExpr(new VariableAttr(attr[768]));
	attr[770].setObserver(attr[771]);
	attr[771].setExpr(new VariableAttr(attr[770]));
	// Worked case: attr[771] true and attr[766] locked sets attr[766] to 0. With attr[766]
	// unlocked, Cache.c1.ea33 runs instead and attr[766] is not written.
	attr[771].setRestriction(new Restriction(new VariableAttr(attr[771]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[766])), new ActionList(new Expr[]{ new ActionAssign(attr[766], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[772].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[767]), new ExprIsLocked(new VariableAttr(attr[766])) }));
	attr[772].setObserver(new AttrRef[]{ attr[787], attr[786], attr[778], attr[777] });
	attr[773].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[766])), new ExprIsLocked(new VariableAttr(attr[768]))));
	// This is the group at attr[775]. Its tests read attr[772] and attr[790].
	attr[775].setExpr(0);
	attr[775].setObserver(new AttrRef[]{ attr[782], attr[778], attr[776], attr[781] });
	attr[776].setExpr(new VariableAttr(attr[775]));
	attr[776].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[776])), new Expr[]{ new ActionAssign(attr[775], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[775]))), new ExprOrBool(new VariableAttr(attr[776]), new ExprOrBool(new VariableAttr(attr[777]), ValueInt.New(0)))), false), new ActionAssign(attr[776], ValueInt.New(0), true) }));
	attr[776].setObserver(attr[781]);
	attr[777].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[772]), new VariableAttr(attr[790]) }), false))));
	attr[777].setObserver(new AttrRef[]{ attr[782], attr[779] });
	attr[778].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[772]), new VariableAttr(attr[790]) }), false))));
	attr[778].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[778]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[775])))), new Expr[]{ new ActionAssign(attr[775], ValueInt.New(0), false) }));
	attr[779].setExpr(new VariableAttr(attr[777]));
	attr[779].setObserver(attr[780]);
	attr[780].setExpr(new VariableAttr(attr[779]));
	attr[780].setRestriction(new Restriction(new VariableAttr(attr[780]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[775])), new ActionList(new Expr[]{ new ActionAssign(attr[775], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[781].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[776]), new ExprIsLocked(new VariableAttr(attr[775])) }));
	attr[781].setObserver(new AttrRef[]{ attr[787], attr[786], attr[769], attr[768] });
	attr[782].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[775])), new ExprIsLocked(new VariableAttr(attr[777]))));
	// This is the group at attr[784], which closes the sixth triple. Its tests read attr[772] and
	// attr[781].
	attr[784].setExpr(0);
	attr[784].setObserver(new AttrRef[]{ attr[791], attr[787], attr[785], attr[790] });
	attr[785].setExpr(new VariableAttr(attr[784]));
	attr[785].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[785])), new Expr[]{ new ActionAssign(attr[784], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[784]))), new ExprOrBool(new VariableAttr(attr[785]), new ExprOrBool(new VariableAttr(attr[786]), ValueInt.New(0)))), false), new ActionAssign(attr[785], ValueInt.New(0), true) }));
	attr[785].setObserver(attr[790]);
	attr[786].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[772]), new VariableAttr(attr[781]) }), false))));
	attr[786].setObserver(new AttrRef[]{ attr[791], attr[788] });
	attr[787].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[772]), new VariableAttr(attr[781]) }), false))));
	attr[787].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[787]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[784])))), new Expr[]{ new ActionAssign(attr[784], ValueInt.New(0), false) }));
	attr[788].setExpr(new VariableAttr(attr[786]));
	attr[788].setObserver(attr[789]);
	attr[789].setExpr(new VariableAttr(attr[788]));
	attr[789].setRestriction(new Restriction(new VariableAttr(attr[789]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[784])), new ActionList(new Expr[]{ new ActionAssign(attr[784], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	attr[790].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[785]), new ExprIsLocked(new VariableAttr(attr[784])) }));
	// attr[790] is read by attr[768], attr[769], attr[777] and attr[778].
	attr[790].setObserver(new AttrRef[]{ attr[778], attr[777], attr[769], attr[768] });
	attr[791].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[784])), new ExprIsLocked(new VariableAttr(attr[786]))));
	// This is the group at attr[793]. Its observer list already names attr[799] and attr[800], and
	// its tests read attr[808] and attr[817], all of which lie past the last attribute given an
	// expression here.
	attr[793].setExpr(0);
	attr[793].setObserver(new AttrRef[]{ attr[800], attr[799], attr[796], attr[794] });
	attr[794].setExpr(new VariableAttr(attr[793]));
	attr[794].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[794])), new Expr[]{ new ActionAssign(attr[793], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[793]))), new ExprOrBool(new VariableAttr(attr[794]), new ExprOrBool(new VariableAttr(attr[795]), ValueInt.New(0)))), false), new ActionAssign(attr[794], ValueInt.New(0), true) }));
	attr[794].setObserver(attr[799]);
	// attr[795] follows the first-item test layout, with attr[808] and attr[817] as the sibling
	// tuples.
	attr[795].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[808]), new VariableAttr(attr[817]) }), false))));
	attr[795].setObserver(new AttrRef[]{ attr[800], attr[797] });
	attr[796].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(attr[808]), new VariableAttr(attr[817]) }), false))));
	attr[796].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[796]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[793])))), new Expr[]{ new ActionAssign(attr[793], ValueInt.New(0), false) }));
	attr[797].setExpr(new VariableAttr(attr[795]));
	attr[797].setObserver(attr[798]);
	attr[798].setExpr(new VariableAttr(attr[797]));
	attr[798].setRestriction(new Restriction(new VariableAttr(attr[798]),new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[793])), new ActionList(new Expr[]{ new ActionAssign(attr[793], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33))}  ));
	// This is called last. At this point the group at attr[793] has expressions for attr[793] to
	// attr[798] only, and its tuple attr[799] and lock summary attr[800] have not yet been given
	// any.
	anothermethod3();
}
}
