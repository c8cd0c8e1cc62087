/*
 * Installs the computed expressions, validation restrictions and observer lists for form
 * attributes 649 to 710. It builds expression trees from LandaRio.Delf.Base node types and passes
 * them to setExpr, setRestriction and setObserver. Local lambdas act as shorthand constructors, so
 * each call yields a fresh node. Several of these attributes feed one another: attrs[690] and
 * attrs[702] supply the index read by attrs[688] and attrs[700], attrs[666] and attrs[668] feed
 * the text chosen in attrs[681], and the code in attrs[659] drives both its own lookup restriction
 * and attrs[705]. The setup continues in anothermethod5, which is called last.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BINPUTUDLINDK__sid1 : Page
{
  private void anothermethod4() {
    // Both arrays are indexed directly at fixed positions (up to attrs[3211] and sections[692]).
    // If either array is shorter, the method throws IndexOutOfRangeException partway through,
    // leaving the earlier attributes configured and the later ones untouched.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // Each helper call allocates new nodes, so a node built by a helper is never shared between
    // two call sites. Values taken from Cache and ValueInt are passed through as they are.
    Func<AttrRef, VariableAttr> read = reference => new VariableAttr(reference);
    // Locals are addressed by position. In an ExprLocBind body, local(0), local(1) and local(2)
    // read the bindings in the order listed, while inside an ExprForall the iterated element is
    // also read as a local, so the same index means different things in nested scopes.
    Func<int, Expr> local = index => new VariableLocal(index);
    // The four integers pass through unchanged. References that differ only in the last argument,
    // such as (61, 74, 2, 1) and (61, 74, 2, 7) in the attrs[710] list, are distinct entries.
    Func<int, int, int, int, AttrRef> selected = (group, index, kind, scope) => new AttrRefWithSelection(group, index, kind, scope);
    // The third argument goes straight to ActionAssign, and both values occur here: attrs[661] is
    // set to 0 with true in acceptActions but with false in resetActions.
    Func<AttrRef, Expr, bool, Expr> assign = (target, value, flag) => new ActionAssign(target, value, flag);
    // Serves as the else branch of action ExprIf nodes; each call wraps the shared Cache.c2.ea576
    // array in a new ActionList.
    Func<Expr> noAction = () => new ActionList(Cache.c2.ea576);
    Func<Expr> evalOn = () => new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306);
    Func<Expr, Expr, Expr, Expr> message = (title, text, detail) => new ExprExtFun("Msg", Type.typeBool, new Expr[] { title, text, detail }, Cache.c1.ta236);
    // Shared by attrs[688], attrs[698] and attrs[700]. It conjoins the caller's condition with
    // IsEvalOn, then shows the message built from Cache.c4.s1607 and s1608 and assigns
    // ValueNothing.valueNothing to the target.
    Func<Expr, AttrRef, Restriction> negativeCheck = (condition, target) => new Restriction(
      new ExprAndBool(condition, evalOn()),
      new Expr[] { message(Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0), assign(target, ValueNothing.valueNothing, false) });
    // Runs the value through FunUserDef.Trim_204 and compares the result with
    // ValueString.valueString0; only attrs[681] uses it.
    Func<AttrRef, Expr> isBlank = reference => new ExprEqqString(new ExprFun(FunUserDef.Trim_204, new Expr[] { read(reference) }), ValueString.valueString0);
    // Calls GetMaxUdbytter with AttrRefWithIndex(1, 35, 7, 1) and the current attrs[659].
    // attrs[705] calls this helper twice, once for the emptiness test and once for ExprHead, and
    // each call gets its own node tree.
    Func<Expr> maxDividend = () => new ExprExtFun("GetMaxUdbytter", Cache.c1.t359,
      new Expr[] { read(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1)), read(attrs[659]) }, Cache.c4.ta1620);

    attrs[649].setExpr(0);

    // The first binding counts entries of attrs[98] whose first part equals attrs[102], whose
    // second part holds and whose third part does not; ExprForall yields 1 per match and ExprSum
    // adds them. The second binding is attrs[639] + attrs[743]. For example, two matches with
    // nothing in the sum give true, while a count of 0 gives false.
    attrs[651].setExpr(new ExprLocBind(
      new LocBind[] {
        new LocBind(0, new ExprSum(new ExprForall(
          new ExprAndBool(
            new ExprAndBool(new ExprEqqString(new ExprFirst(local(0)), read(attrs[102])), new ExprSecond(local(0))),
            new ExprNot(new ExprThird(local(0)))),
          ValueInt.valueInt1, read(attrs[98]), false))),
        new LocBind(0, new ExprAddDouble(read(attrs[639]), read(attrs[743])))
      },
      new ExprAndBool(
        new ExprGeInt(new ExprMakeDefined(local(0)), ValueInt.valueInt1),
        new ExprNot(new ExprAnythingIn(local(1))))));
    attrs[651].setObserver(selected(46, 2494, 2, 1));
    attrs[652].setExpr(0);
    attrs[654].setExpr(1);
    // Gives 0 when attrs[1438] is false, and 1 when attrs[1438] holds but attrs[646] does not;
    // otherwise the result is whether attrs[30] is non-empty.
    attrs[655].setExpr(new ExprIf(read(attrs[1438]),
      new ExprIf(read(attrs[646]), new ExprNotEmpty(read(attrs[30])), ValueInt.New(1)),
      ValueInt.New(0)));
    attrs[657].setExpr(1);

    // resetActions writes this same Cache.c4.s1968 back when the lookup finds no entry, so a
    // failed code returns to this starting value.
    attrs[659].setExpr(Cache.c4.s1968);
    // Collects the entries of attrs[69] that begin with the code in attrs[659], comparing
    // upper-cased prefixes as long as the code. For example, code "ab" matches entry "ABX" because
    // both sides give "AB". Entries of length zero pass only when the code also has length zero.
    // Here local(0) is the entry; in lockedActions local(0) is this whole result.
    Expr lookupCode = new ExprForall(
      new ExprAndBool(
        new ExprEqqString(
          new ExprUpperCase(new ExprSubstring(local(0), ValueInt.valueInt1, new ExprStringLength(read(attrs[659])))),
          new ExprUpperCase(read(attrs[659]))),
        new ExprOrBool(
          new ExprGtInt(new ExprStringLength(local(0)), ValueInt.valueInt0),
          new ExprEqqInt(new ExprStringLength(read(attrs[659])), ValueInt.valueInt0))),
      local(0), read(attrs[69]), false);
    // Applied when at least one entry matched. attrs[659] takes the first match through ExprHead,
    // so "ab" becomes "ABX" in the example above. attrs[660] is assigned from attrs[659] after
    // that assignment, and attrs[661] is set to 0.
    Expr[] acceptActions = new Expr[] {
      assign(attrs[659], new ExprHead(local(0)), false),
      assign(attrs[660], read(attrs[659]), false),
      assign(attrs[661], ValueInt.New(0), true)
    };
    // The message with Cache.c4.s1739 and Cache.c6.s2714, together with clearing attrs[661], runs
    // only when the combined condition on attrs[661], Cache.c6.s2714 and the current code holds.
    // The reset of attrs[659] to Cache.c4.s1968 follows in either case.
    Expr[] resetActions = new Expr[] {
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(new ExprOrBool(ValueInt.New(0), read(attrs[661])), new ExprAnythingIn(Cache.c6.s2714)),
          new ExprAnythingIn(read(attrs[659]))),
        new ActionList(new Expr[] { message(Cache.c4.s1739, Cache.c6.s2714, ValueString.valueString0), assign(attrs[661], ValueInt.New(0), false) }),
        noAction()),
      assign(attrs[659], Cache.c4.s1968, false)
    };
    // Branches on the length of the bound match list: a positive length runs acceptActions, and
    // otherwise the else branch reaches resetActions through an ExprIf with the constant condition
    // 1.
    Expr[] matchActions = new Expr[] {
      new ExprIf(new ExprGtInt(new ExprLength(local(0)), ValueInt.valueInt0),
        new ActionList(acceptActions),
        new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(resetActions), noAction()) }))
    };
    // Both outcomes are gated on ExprIsLocked for attrs[659]; when that test is false, noAction
    // runs and the typed code stays.
    Expr[] lockedActions = new Expr[] {
      new ExprIf(new ExprIsLocked(read(attrs[659])), new ActionList(matchActions), noAction())
    };
    // Applies only when attrs[659] holds something and IsEvalOn is true. lookupCode is bound once,
    // and lockedActions works on that single result.
    Restriction codeCheck = new Restriction(
      new ExprAndBool(new ExprAnythingIn(read(attrs[659])), evalOn()),
      new Expr[] { new ExprLocBind(new LocBind(0, lookupCode), new ActionList(lockedActions)) });
    // The second restriction has the constant condition 0 and sends "Set" with 0 to sections[658].
    // attrs[693] uses the same shape with sections[692], one index below the attribute.
    attrs[659].setRestriction(codeCheck, new Restriction(ValueInt.New(0),
      new Expr[] { new ActionSend(sections[658], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    // attrs[705] is in this list and reads attrs[659] through maxDividend.
    attrs[659].setObserver(new AttrRef[] {
      selected(91, 4677, 2, 7), selected(91, 4624, 2, 7), selected(91, 4621, 2, 7), selected(91, 4618, 2, 7),
      selected(91, 4615, 2, 7), selected(91, 4612, 2, 7),
      selected(61, 7698, 2, 7), selected(61, 7258, 2, 7), selected(61, 5328, 2, 7), selected(61, 4005, 2, 7),
      attrs[3169], attrs[1442], attrs[1340], attrs[1332], attrs[1331], attrs[590], attrs[146], attrs[144],
      attrs[141], attrs[112], attrs[29], attrs[25], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17],
      attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11],
      selected(46, 1654, 2, 1),
      attrs[145], attrs[705], attrs[1723], attrs[1682], attrs[446], attrs[1330], attrs[46], attrs[44]
    });

    attrs[660].setExpr(ValueNothing.valueNothing);
    attrs[661].setExpr(1);
    attrs[662].setExpr(new ExprNot(read(attrs[592])));
    // attrs[664] and attrs[675] both require attrs[646] and differ only in ExprEmpty versus
    // ExprNotEmpty on attrs[30]; when attrs[646] is false, both are false.
    attrs[664].setExpr(new ExprAndBool(read(attrs[646]), new ExprEmpty(read(attrs[30]))));
    // attrs[681] observes this value because its text depends on whether this value is blank; the
    // same holds for attrs[668] below.
    attrs[666].setExpr(new ExprExtFun("CreateUUID", Type.typeString, new Expr[] { read(attrs[95]) }, Cache.c4.ta1735));
    attrs[666].setObserver(new AttrRef[] { attrs[681] });
    attrs[668].setExpr(ValueNothing.valueNothing);
    attrs[668].setObserver(new AttrRef[] { attrs[681] });
    attrs[669].setExpr(ValueNothing.valueNothing);
    attrs[670].setExpr(ValueNothing.valueNothing);
    attrs[671].setExpr(ValueNothing.valueNothing);
    attrs[673].setExpr(new ExprAny2String(read(attrs[30])));
    attrs[675].setExpr(new ExprAndBool(read(attrs[646]), new ExprNotEmpty(read(attrs[30]))));
    // attrs[677], attrs[679] and attrs[683] each get Decimals = 0. attrs[679] repeats the
    // attrs[639] + attrs[743] sum that attrs[651] binds internally, with the terms in the other
    // order.
    attrs[677].setExpr(new ExprAddDouble(read(attrs[408]), read(attrs[628])));
    attrs[677].Decimals = 0;
    attrs[679].setExpr(new ExprAddDouble(read(attrs[743]), read(attrs[639])));
    attrs[679].Decimals = 0;

    // Checked in order. When attrs[646] is false, the result is s2698. Otherwise, attrs[668] blank
    // with attrs[666] non-blank gives s2696, both non-blank gives s2697, and anything else gives
    // s2698. For example, attrs[646] true, attrs[666] "x" and attrs[668] blank select s2696.
    attrs[681].setExpr(new ExprIf(new ExprNot(read(attrs[646])), Cache.c6.s2698,
      new ExprIf(new ExprAndBool(isBlank(attrs[668]), new ExprNot(isBlank(attrs[666]))), Cache.c6.s2696,
        new ExprIf(new ExprAndBool(new ExprNot(isBlank(attrs[668])), new ExprNot(isBlank(attrs[666]))), Cache.c6.s2697, Cache.c6.s2698))));
    attrs[683].setExpr(new ExprAddDouble(new ExprAddDouble(read(attrs[628]), read(attrs[639])), read(attrs[1433])));
    attrs[683].Decimals = 0;
    attrs[685].setExpr(0);
    // attrs[689] is listed because its expression compares attrs[685] with 1.
    attrs[685].setObserver(new AttrRef[] {
      attrs[689], attrs[131], attrs[99], attrs[97], attrs[2753], attrs[3055], attrs[3053],
      selected(61, 5939, 2, 7), selected(61, 5587, 2, 7), selected(61, 2552, 2, 7), selected(61, 2251, 2, 7)
    });
    // True when attrs[1390] equals either attrs[100] or attrs[106].
    attrs[686].setExpr(new ExprOrBool(
      new ExprEqqString(read(attrs[1390]), read(attrs[100])),
      new ExprEqqString(read(attrs[1390]), read(attrs[106]))));

    // Reads AttrRefWithIndex(120, 194, 7, ...) at the index held in attrs[690], which is why
    // attrs[690] names attrs[688] as its observer.
    attrs[688].setExpr(read(new AttrRefWithIndex(120, 194, 7, read(attrs[690]))));
    attrs[688].Decimals = 0;
    // The value is cleared only when it is present, below 0 and locked, and IsEvalOn also holds.
    // For example, a locked -3 shows the message and becomes ValueNothing, while an unlocked -3 is
    // left alone.
    attrs[688].setRestriction(negativeCheck(
      new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(read(attrs[688])), new ExprLtDouble(read(attrs[688]), ValueInt.valueInt0)),
        new ExprIsLocked(read(attrs[688]))),
      attrs[688]));
    attrs[688].setObserver(new AttrRef[] {
      selected(100, 34, 2, 7), selected(91, 4677, 2, 7),
      attrs[2553], attrs[2425], attrs[416], attrs[2121], attrs[3055],
      selected(61, 5939, 2, 7), selected(61, 2552, 2, 7)
    });
    attrs[689].setExpr(new ExprEqqInt(read(attrs[685]), ValueInt.New(1)));
    attrs[690].setExpr(ValueNothing.valueNothing);
    attrs[690].setObserver(attrs[688]);
    attrs[691].setExpr(0);

    attrs[693].setExpr(Cache.c6.s2716);
    // Runs under responseCheck, whose condition already requires attrs[693] to equal attrs[106].
    // The first ExprIf repeats that test, shows the Cache.c10.s4528 message and sets attrs[694] to
    // 0 with the flag false.
    Expr[] responseActions = new Expr[] {
      new ExprIf(new ExprEqqString(read(attrs[693]), read(attrs[106])),
        new ActionList(new Expr[] { message(Cache.c4.s1739, Cache.c10.s4528, ValueString.valueString0), assign(attrs[694], ValueInt.New(0), false) }),
        noAction()),
      new ExprIf(ValueInt.New(0),
        new ActionList(new Expr[] { assign(attrs[693], ValueNothing.valueNothing, false) }),
        new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { assign(attrs[693], ValueInt.New(0), true) }), noAction())
        }))
    };
    Restriction responseCheck = new Restriction(new ExprEqqString(read(attrs[693]), read(attrs[106])), responseActions);
    attrs[693].setRestriction(responseCheck, new Restriction(ValueInt.New(0),
      new Expr[] { new ActionSend(sections[692], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    // attrs[694] is listed because its restriction compares attrs[693] with attrs[106].
    attrs[693].setObserver(new AttrRef[] {
      selected(61, 7487, 2, 7),
      attrs[2681], attrs[2123], attrs[1629], attrs[1351], attrs[694], attrs[159], attrs[512], attrs[510], attrs[3211],
      selected(61, 5826, 2, 7), selected(61, 4666, 2, 7), selected(61, 2445, 2, 7), selected(61, 1207, 2, 7)
    });
    attrs[694].setExpr(1);
    // When attrs[693] differs from attrs[106], attrs[694] is reset to 0 with the flag true; when
    // they are equal, responseActions on attrs[693] sets it to 0 with the flag false.
    attrs[694].setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(read(attrs[693]), read(attrs[106]))),
      new Expr[] { assign(attrs[694], ValueInt.New(0), true) }));
    attrs[696].setExpr(0);
    attrs[696].setObserver(new AttrRef[] {
      selected(61, 1049, 2, 7), selected(61, 1330, 2, 7),
      attrs[137], attrs[506], attrs[2797], attrs[2957], attrs[2793],
      selected(61, 5947, 2, 7), selected(61, 5640, 2, 7), selected(61, 2558, 2, 7), selected(61, 2473, 2, 7),
      selected(61, 2298, 2, 7), selected(61, 1465, 2, 7)
    });

    // attrs[282] + attrs[286] is passed through FunUserDef.PosValue_251. Unlike attrs[688] and
    // attrs[700], this negative check has no ExprAnythingIn term, only below 0 and locked.
    attrs[698].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(read(attrs[282]), read(attrs[286])) }));
    attrs[698].Decimals = 0;
    attrs[698].setRestriction(negativeCheck(
      new ExprAndBool(new ExprLtDouble(read(attrs[698]), ValueInt.valueInt0), new ExprIsLocked(read(attrs[698]))),
      attrs[698]));
    attrs[698].setObserver(new AttrRef[] {
      selected(100, 34, 2, 7), selected(91, 4677, 2, 7), selected(61, 1330, 2, 7),
      attrs[428], attrs[508], attrs[506], attrs[2127], attrs[2957],
      selected(61, 5947, 2, 7), selected(61, 2558, 2, 7), selected(61, 2473, 2, 7), selected(61, 1465, 2, 7)
    });

    // Mirrors attrs[688], with the index taken from attrs[702] instead; attrs[702] names
    // attrs[700] as its observer for the same reason.
    attrs[700].setExpr(read(new AttrRefWithIndex(120, 194, 7, read(attrs[702]))));
    attrs[700].Decimals = 0;
    attrs[700].setRestriction(negativeCheck(
      new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(read(attrs[700])), new ExprLtDouble(read(attrs[700]), ValueInt.valueInt0)),
        new ExprIsLocked(read(attrs[700]))),
      attrs[700]));
    attrs[700].setObserver(new AttrRef[] {
      selected(100, 34, 2, 7), selected(84, 349, 2, 1), selected(84, 346, 2, 1), selected(91, 4677, 2, 7),
      attrs[2553], attrs[2427], attrs[425], attrs[504], attrs[2134], attrs[2955],
      selected(61, 5953, 2, 7), selected(61, 2564, 2, 7)
    });
    attrs[701].setExpr(new ExprEqqString(read(attrs[1359]), read(attrs[100])));
    attrs[702].setExpr(ValueNothing.valueNothing);
    attrs[702].setObserver(attrs[700]);
    attrs[703].setExpr(0);

    // When GetMaxUdbytter returns nothing, the result is ValueNothing. Otherwise its first element
    // goes through StrToFloat as a currency value, kept to 4 decimals.
    attrs[705].setExpr(new ExprIf(new ExprEmpty(maxDividend()), ValueNothing.valueNothing,
      new ExprExtFun("StrToFloat", Type.typeCurrency, new Expr[] { new ExprHead(maxDividend()) }, Cache.c4.ta1621)));
    attrs[705].Decimals = 4;
    // A present value above Cache.c1.f233 shows the Cache.c1.s234/s235 message and is replaced by
    // Cache.c1.f233 itself, so this check leaves no value above that constant.
    attrs[705].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(read(attrs[705])), new ExprGtDouble(read(attrs[705]), Cache.c1.f233)),
      new Expr[] { message(Cache.c1.s234, Cache.c1.s235, ValueString.valueString0), assign(attrs[705], Cache.c1.f233, false) }));
    attrs[705].setObserver(new AttrRef[] {
      selected(61, 5245, 2, 7), selected(61, 5196, 2, 7), selected(61, 4733, 2, 7), selected(61, 1785, 2, 7),
      selected(61, 1737, 2, 7), selected(61, 1275, 2, 7),
      attrs[440], attrs[3163],
      selected(61, 7177, 2, 7), selected(61, 7128, 2, 7), selected(61, 5896, 2, 7), selected(61, 3859, 2, 7),
      selected(61, 3808, 2, 7), selected(61, 2511, 2, 7),
      attrs[568], attrs[586]
    });

    // Binds a two-string list, then one string, then the third part of the first attrs[30] entry
    // whose first part equals the second binding and whose second part passes FunUserDef.Mem_358
    // with the list. ExprMakeDefined is then applied to that third binding.
    attrs[707].setExpr(new ExprLocBind(
      new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] { Cache.c10.s4529, Cache.c10.s4530 })),
        new LocBind(0, Cache.c10.s4531),
        new LocBind(0, new ExprHead(new ExprForall(
          new ExprAndBool(
            new ExprEqqString(new ExprFirst(local(2)), local(1)),
            new ExprFun(FunUserDef.Mem_358, new Expr[] { local(0), new ExprSecond(local(2)) })),
          new ExprThird(local(2)), read(attrs[30]), false)))
      },
      new ExprMakeDefined(local(2))));
    // Clears the value and shows the three-string message when something is present and the DateOk
    // call rejects it.
    attrs[707].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { read(attrs[707]) }, Cache.c1.ta239)),
        new ExprAnythingIn(read(attrs[707]))),
      new Expr[] { message(Cache.c1.s240, Cache.c1.s241, Cache.c1.s242), assign(attrs[707], ValueNothing.valueNothing, false) }));
    attrs[707].setObserver(attrs[2501]);
    attrs[708].setExpr(1);

    // Gives 1 when attrs[40] is true and 2 otherwise.
    attrs[710].setExpr(new ExprIf(read(attrs[40]), ValueInt.valueInt1, ValueInt.valueInt2));
    // The selection references are kept in the given order. Pairs such as (61, 6085, 2, 1) and
    // (61, 6085, 2, 7), or (61, 4521, 2, 1) and (61, 4521, 2, 7), differ in the last argument and
    // are separate entries.
    attrs[710].setObserver(new AttrRef[] {
      selected(1, 46, 2, 1), selected(1, 45, 2, 1), selected(103, 47, 2, 7), selected(99, 1616, 2, 1),
      selected(14, 6743, 2, 1), selected(14, 6741, 2, 1),
      selected(34, 73, 2, 1), selected(34, 71, 2, 1), selected(34, 69, 2, 1), selected(34, 67, 2, 1),
      selected(14, 6747, 2, 1), selected(14, 6745, 2, 1), selected(84, 349, 2, 1), selected(84, 346, 2, 1),
      selected(14, 6739, 2, 1), selected(14, 6737, 2, 1),
      selected(28, 33, 2, 1), selected(28, 32, 2, 1), selected(28, 31, 2, 1), selected(28, 30, 2, 1),
      selected(28, 25, 2, 1), selected(28, 24, 2, 1),
      selected(59, 157, 2, 7),
      selected(61, 7690, 2, 7), selected(61, 7457, 2, 7), selected(61, 7085, 2, 7), selected(61, 5646, 2, 7),
      selected(61, 5154, 2, 7), selected(61, 4527, 2, 7), selected(61, 3766, 2, 7), selected(61, 2305, 2, 7),
      selected(61, 2086, 2, 7), selected(61, 1056, 2, 7), selected(61, 634, 2, 7), selected(61, 394, 2, 7),
      selected(61, 271, 2, 7), selected(61, 134, 2, 7), selected(61, 86, 2, 7), selected(61, 74, 2, 1),
      selected(61, 74, 2, 7),
      attrs[2381], attrs[2341], attrs[2327], attrs[2168], attrs[2162], attrs[1474], attrs[1327], attrs[1324],
      selected(2, 6892, 2, 1), selected(2, 6890, 2, 1), selected(2, 6888, 2, 1), selected(2, 6886, 2, 1),
      selected(2, 6884, 2, 1), selected(2, 6882, 2, 1), selected(2, 6880, 2, 1), selected(2, 6854, 2, 1),
      selected(2, 6850, 2, 1), selected(2, 6848, 2, 1), selected(2, 6822, 2, 1), selected(2, 6820, 2, 1),
      selected(2, 6818, 2, 1), selected(2, 6816, 2, 1), selected(2, 6802, 2, 1), selected(2, 6800, 2, 1),
      selected(2, 6786, 2, 1), selected(2, 6692, 2, 1), selected(2, 6690, 2, 1), selected(2, 6688, 2, 1),
      selected(2, 6686, 2, 1), selected(2, 6684, 2, 1), selected(2, 6682, 2, 1), selected(2, 6680, 2, 1),
      selected(2, 6678, 2, 1), selected(2, 6676, 2, 1), selected(2, 6674, 2, 1), selected(2, 6672, 2, 1),
      selected(2, 6670, 2, 1), selected(2, 6668, 2, 1), selected(2, 6666, 2, 1), selected(2, 6664, 2, 1),
      selected(2, 6662, 2, 1), selected(2, 6660, 2, 1), selected(2, 6658, 2, 1), selected(2, 6656, 2, 1),
      selected(2, 6654, 2, 1), selected(2, 6652, 2, 1), selected(2, 6650, 2, 1), selected(2, 6648, 2, 1),
      selected(2, 6646, 2, 1), selected(2, 6644, 2, 1), selected(2, 6642, 2, 1), selected(2, 6154, 2, 1),
      selected(2, 6148, 2, 1), selected(2, 6029, 2, 1), selected(2, 6027, 2, 1), selected(2, 6025, 2, 1),
      selected(2, 6023, 2, 1), selected(2, 6021, 2, 1), selected(2, 6019, 2, 1), selected(2, 6322, 2, 1),
      selected(2, 6320, 2, 1),
      selected(1, 43, 2, 1), selected(1, 42, 2, 1),
      selected(46, 3472, 2, 1), selected(46, 3470, 2, 1), selected(46, 3456, 2, 1), selected(46, 3454, 2, 1),
      selected(46, 3440, 2, 1), selected(46, 3438, 2, 1), selected(46, 3424, 2, 1), selected(46, 3422, 2, 1),
      selected(3, 251, 2, 1), selected(3, 249, 2, 1), selected(2, 544, 2, 1), selected(2, 572, 2, 1),
      attrs[1387],
      selected(34, 107, 2, 1), selected(34, 105, 2, 1),
      selected(2, 3984, 2, 1), selected(2, 4728, 2, 1), selected(2, 3833, 2, 1), selected(2, 4718, 2, 1),
      selected(61, 112, 2, 7), selected(61, 110, 2, 7), selected(61, 152, 2, 7), selected(61, 120, 2, 7),
      selected(61, 118, 2, 7), selected(61, 106, 2, 7), selected(61, 102, 2, 7), selected(61, 174, 2, 7),
      selected(61, 7326, 2, 7), selected(61, 7324, 2, 7), selected(61, 6083, 2, 7), selected(61, 6085, 2, 1),
      selected(61, 6085, 2, 7), selected(61, 6494, 2, 7), selected(61, 6812, 2, 7), selected(61, 6810, 2, 7),
      selected(61, 6881, 2, 7), selected(61, 6879, 2, 7), selected(61, 6835, 2, 7), selected(61, 6744, 2, 7),
      selected(61, 6679, 2, 7), selected(61, 6677, 2, 7), selected(61, 6552, 2, 7), selected(61, 6548, 2, 7),
      selected(61, 6476, 2, 7), selected(61, 6470, 2, 7), selected(61, 6411, 2, 7), selected(61, 6407, 2, 7),
      selected(61, 6617, 2, 7), selected(61, 6615, 2, 7), selected(61, 6257, 2, 7), selected(61, 6255, 2, 7),
      selected(61, 6330, 2, 7), selected(61, 6328, 2, 7), selected(61, 6185, 2, 7), selected(61, 6183, 2, 7),
      selected(61, 6109, 2, 7), selected(61, 6107, 2, 7), selected(61, 5396, 2, 7), selected(61, 5394, 2, 7),
      selected(61, 4525, 2, 7), selected(61, 4521, 2, 1), selected(61, 4521, 2, 7), selected(61, 4309, 2, 7),
      selected(61, 4928, 2, 7), selected(61, 4924, 2, 7), selected(61, 5044, 2, 7), selected(61, 5032, 2, 7),
      selected(61, 4990, 2, 7), selected(61, 4986, 2, 7), selected(61, 4871, 2, 7), selected(61, 4864, 2, 7),
      selected(61, 4271, 2, 7), selected(61, 4265, 2, 7), selected(61, 2685, 2, 7), selected(61, 2687, 2, 1),
      selected(61, 2687, 2, 7), selected(61, 3121, 2, 7), selected(61, 3450, 2, 7), selected(61, 3448, 2, 7),
      selected(61, 3520, 2, 7), selected(61, 3518, 2, 7), selected(61, 3475, 2, 7), selected(61, 3380, 2, 7),
      selected(61, 3316, 2, 7), selected(61, 3314, 2, 7), selected(61, 2675, 2, 7), selected(61, 2671, 2, 7),
      selected(61, 3258, 2, 7), selected(61, 3228, 2, 7), selected(61, 3212, 2, 7), selected(61, 3179, 2, 7),
      selected(61, 3175, 2, 7), selected(61, 3103, 2, 7), selected(61, 3097, 2, 7), selected(61, 3039, 2, 7),
      selected(61, 3035, 2, 7), selected(61, 2963, 2, 7), selected(61, 2959, 2, 7), selected(61, 3248, 2, 7),
      selected(61, 3246, 2, 7), selected(61, 2873, 2, 7), selected(61, 2871, 2, 7), selected(61, 2949, 2, 7),
      selected(61, 2947, 2, 7), selected(61, 2803, 2, 7), selected(61, 2801, 2, 7), selected(61, 2730, 2, 7),
      selected(61, 2728, 2, 7), selected(61, 2629, 2, 7), selected(61, 2623, 2, 7), selected(61, 80, 2, 7),
      selected(61, 1937, 2, 7), selected(61, 82, 2, 7), selected(61, 1935, 2, 7),
      selected(14, 5745, 2, 1), selected(14, 5750, 2, 1), selected(14, 5743, 2, 1), selected(14, 5748, 2, 1),
      selected(61, 1488, 2, 7), selected(61, 1490, 2, 1), selected(61, 1490, 2, 7), selected(61, 860, 2, 7),
      selected(61, 148, 2, 7), selected(61, 146, 2, 7), selected(61, 140, 2, 7), selected(61, 208, 2, 7),
      selected(61, 88, 2, 7), selected(61, 144, 2, 7), selected(61, 206, 2, 7), selected(61, 17, 2, 7),
      attrs[207],
      selected(61, 190, 2, 7), selected(61, 1478, 2, 7), selected(61, 142, 2, 7), selected(61, 1474, 2, 7),
      selected(61, 1562, 2, 7), selected(61, 104, 2, 7), selected(61, 202, 2, 7), selected(61, 1558, 2, 7),
      selected(61, 1418, 2, 7), selected(61, 1411, 2, 7), selected(61, 714, 2, 7), selected(61, 710, 2, 7),
      selected(61, 126, 2, 7), selected(61, 192, 2, 7), selected(61, 124, 2, 7), selected(61, 198, 2, 7),
      selected(61, 122, 2, 7), selected(61, 200, 2, 7), selected(61, 180, 2, 7), selected(61, 476, 2, 7),
      selected(61, 204, 2, 7), selected(61, 130, 2, 7), selected(61, 470, 2, 7), selected(61, 34, 2, 7),
      selected(59, 862, 2, 1), selected(59, 591, 2, 1),
      attrs[1873],
      selected(14, 5741, 2, 1), selected(14, 5730, 2, 1), selected(59, 322, 2, 1), selected(59, 14, 2, 1),
      selected(3, 143, 2, 1), selected(3, 139, 2, 1), selected(3, 145, 2, 1), selected(3, 141, 2, 1),
      selected(3, 241, 2, 1), selected(3, 121, 2, 1), selected(3, 115, 2, 1), selected(3, 111, 2, 1),
      selected(3, 243, 2, 1), selected(3, 123, 2, 1), selected(3, 117, 2, 1), selected(3, 113, 2, 1),
      selected(14, 3622, 2, 1), selected(14, 3612, 2, 1), selected(14, 3604, 2, 1), selected(14, 3596, 2, 1),
      selected(14, 3588, 2, 1), selected(14, 3472, 2, 1), selected(14, 3275, 2, 1), selected(14, 3620, 2, 1),
      selected(14, 3610, 2, 1), selected(14, 3602, 2, 1), selected(14, 3594, 2, 1), selected(14, 3584, 2, 1),
      selected(14, 3334, 2, 1), selected(14, 3191, 2, 1), selected(14, 3321, 2, 1), selected(14, 3319, 2, 1),
      selected(14, 3317, 2, 1), selected(14, 3315, 2, 1), selected(14, 3313, 2, 1), selected(14, 3311, 2, 1),
      selected(14, 3309, 2, 1), selected(14, 4635, 2, 1), selected(14, 3301, 2, 1), selected(14, 3297, 2, 1),
      selected(14, 3295, 2, 1), selected(14, 3289, 2, 1), selected(14, 3293, 2, 1), selected(14, 3291, 2, 1),
      selected(14, 3287, 2, 1), selected(14, 4573, 2, 1),
      selected(1, 681, 2, 1), selected(1, 673, 2, 1),
      selected(14, 4521, 2, 1), selected(14, 4539, 2, 1), selected(14, 4549, 2, 1), selected(14, 4547, 2, 1),
      selected(14, 4551, 2, 1), selected(14, 1322, 2, 1), selected(14, 1318, 2, 1), selected(14, 1354, 2, 1),
      selected(14, 1308, 2, 1), selected(14, 1302, 2, 1), selected(14, 1294, 2, 1), selected(14, 1286, 2, 1),
      selected(14, 4577, 2, 1), selected(14, 1258, 2, 1), selected(14, 720, 2, 1), selected(14, 860, 2, 1),
      selected(14, 856, 2, 1), selected(14, 852, 2, 1), selected(14, 848, 2, 1), selected(14, 844, 2, 1),
      selected(14, 836, 2, 1), selected(14, 832, 2, 1), selected(14, 1128, 2, 1), selected(14, 808, 2, 1),
      selected(14, 804, 2, 1), selected(14, 796, 2, 1),
      selected(60, 1892, 2, 7),
      selected(14, 4519, 2, 1), selected(14, 4537, 2, 1), selected(14, 4543, 2, 1),
      attrs[1987],
      selected(14, 4541, 2, 1), selected(14, 4545, 2, 1), selected(14, 4567, 2, 1), selected(14, 4615, 2, 1),
      selected(14, 4575, 2, 1), selected(14, 4559, 2, 1), selected(14, 4457, 2, 1), selected(14, 4565, 2, 1),
      selected(14, 2383, 2, 1), selected(14, 2446, 2, 1), selected(14, 2371, 2, 1), selected(14, 2365, 2, 1),
      selected(14, 2361, 2, 1), selected(14, 2357, 2, 1), selected(14, 2353, 2, 1), selected(14, 2381, 2, 1),
      selected(14, 2444, 2, 1), selected(14, 2369, 2, 1), selected(14, 2363, 2, 1), selected(14, 2359, 2, 1),
      selected(14, 2355, 2, 1), selected(14, 2351, 2, 1), selected(14, 1320, 2, 1), selected(14, 1316, 2, 1),
      selected(14, 1352, 2, 1), selected(14, 1306, 2, 1), selected(14, 1300, 2, 1), selected(14, 1292, 2, 1),
      selected(14, 1280, 2, 1), selected(14, 4571, 2, 1), selected(14, 4569, 2, 1), selected(14, 4455, 2, 1),
      selected(14, 4563, 2, 1), selected(14, 4557, 2, 1), selected(14, 4527, 2, 1), selected(14, 4467, 2, 1),
      selected(14, 1256, 2, 1), selected(14, 718, 2, 1), selected(14, 858, 2, 1), selected(14, 854, 2, 1),
      selected(14, 850, 2, 1), selected(14, 846, 2, 1), selected(14, 842, 2, 1), selected(14, 834, 2, 1),
      selected(14, 830, 2, 1), selected(14, 1123, 2, 1), selected(14, 806, 2, 1), selected(14, 802, 2, 1),
      selected(14, 788, 2, 1),
      selected(1, 675, 2, 1),
      attrs[1997], attrs[1992], attrs[2002], attrs[1841],
      selected(14, 2633, 2, 1), selected(14, 2442, 2, 1), selected(14, 2427, 2, 1), selected(14, 2685, 2, 1),
      selected(14, 2545, 2, 1), selected(14, 2583, 2, 1), selected(14, 2617, 2, 1), selected(14, 2635, 2, 1),
      selected(14, 2440, 2, 1), selected(14, 2468, 2, 1), selected(14, 2539, 2, 1),
      attrs[205],
      selected(14, 2547, 2, 1), selected(14, 2597, 2, 1), selected(14, 2627, 2, 1),
      attrs[1966], attrs[1928], attrs[1888],
      selected(60, 2198, 2, 7),
      attrs[1884],
      selected(61, 164, 2, 7), selected(61, 156, 2, 7),
      selected(14, 1121, 2, 1), selected(14, 1314, 2, 1), selected(14, 1119, 2, 1), selected(14, 1312, 2, 1),
      selected(61, 178, 2, 7),
      selected(14, 1274, 2, 1), selected(14, 1266, 2, 1), selected(14, 1250, 2, 1), selected(14, 1272, 2, 1),
      selected(14, 1264, 2, 1), selected(14, 1248, 2, 1),
      selected(61, 158, 2, 7), selected(61, 138, 2, 7), selected(1, 671, 2, 1)
    });
    // Runs after every attribute above has been configured, continuing the same setup.
    anothermethod5();
  }
}
