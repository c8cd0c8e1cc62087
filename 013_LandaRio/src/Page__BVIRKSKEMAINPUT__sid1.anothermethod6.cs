/*
 * Configures one block of the form's calculated attributes. Each attribute gets a constant or an
 * expression tree, and many also get zero decimals, a restriction (a condition paired with
 * actions) and an observer list; control then passes to anothermethod7 for the next block. Most
 * formulas follow one shape: a base amount read through an indexed reference keyed by a companion
 * index attribute that starts as Nothing. Derived amounts use their own indexed reference when
 * their index is at least 1, and otherwise multiply a base by attrs[1441] or attrs[1455]. Sum
 * attributes add those derived amounts to other attributes, and observer lists name the attributes
 * whose formulas read the one being configured.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid1 : Page
{
  /// <summary>
  /// One link in a chain of setup methods: it configures its block and then calls anothermethod7 as
  /// its final statement. It indexes formRoot.attr up to 1747 and formRoot.node at 786, so those
  /// arrays need at least 1748 and 787 entries. A shorter array throws IndexOutOfRangeException
  /// before the chain reaches the next link.
  /// </summary>
  private void anothermethod6()
  {
    // Both locals alias formRoot's arrays. The method never replaces an element; it only calls
    // setters on the objects the arrays hold, so every change is visible through formRoot to the
    // other partial methods of this page.
    Attr[] attrs = formRoot.attr;
    // sections is read only once, as the target of the Set action chained into the restriction of
    // attrs[787].
    Section[] sections = formRoot.node;
    // The int overload of setExpr stores a plain constant here, while attrs[909] and attrs[914]
    // further down pass an Expr built with ValueInt.New(0) instead, so both forms are in use for
    // constants.
    attrs[785].setExpr(1);
    // Pairs the literal condition 1 with a single action that writes 0 back into attrs[785] with
    // the true flag. attrs[788] gets the same constant-and-restriction shape a few lines down.
    attrs[785].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attrs[785], ValueInt.New(0), true)
    }));
    // attrs[787] is a seven-term sum built as nested additions, evaluated left to right: ((((((834
    // + 819) + 800) + 1157) + 1163) + 1160) + 173). For example, with 834 = 100, 819 = 40, 800 =
    // 10 and the other four at 0, the sum is 150. The first three terms are the attrs[1455]
    // products of attrs[824], attrs[805] and attrs[790], configured further down. VariableAttr
    // wraps the attribute object taken from the array, so it refers to the same object that later
    // receives its own expression.
    attrs[787].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[834]), (Expr) new VariableAttr((AttrRef) attrs[819])), (Expr) new VariableAttr((AttrRef) attrs[800])), (Expr) new VariableAttr((AttrRef) attrs[1157])), (Expr) new VariableAttr((AttrRef) attrs[1163])), (Expr) new VariableAttr((AttrRef) attrs[1160])), (Expr) new VariableAttr((AttrRef) attrs[173])));
    // Every attribute given a formula in this method also gets Decimals = 0. The constants and the
    // index attributes set to Nothing receive no Decimals setting.
    attrs[787].Decimals = 0;
    // The first Restriction has the literal condition 0 and three ExprIf actions whose tests are
    // also literals, so each branch choice is fixed in the tree rather than driven by form data.
    // The first pairs a Msg call (s1739 plus ValueString.valueString0 twice) and a 0 assignment to
    // attrs[788] with the shared Cache.c2.ea576 list. The second pairs
    // ChangeCurrFld(ValueInt.valueInt0) with that list. The third nests a Nothing assignment and a
    // 0 assignment to attrs[787] itself. A second Restriction, condition 0, is chained as the
    // third argument and sends Set to sections[786].
    attrs[787].setRestriction(new Restriction(ValueInt.New(0), new Expr[3]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          Cache.c4.s1739,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta236),
        (Expr) new ActionAssign((AttrRef) attrs[788], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c2.ea576)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[1]
        {
          (Expr) ValueInt.valueInt0
        }, Cache.c4.ta1735)
      }), (Expr) new ActionList(Cache.c2.ea576)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attrs[787], (Expr) ValueNothing.valueNothing, false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[787], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c2.ea576))
      }))
    }), new Restriction(ValueInt.New(0), new Expr[1]
    {
      (Expr) new ActionSend(sections[786], "Set", new Expr[1]
      {
        (Expr) ValueInt.valueInt0
      })
    }));
    // None of these three observers is configured in this method. attrs[274] and attrs[268] are
    // also observers of attrs[916] and attrs[926], the attrs[1455] products of attrs[891] and
    // attrs[896].
    attrs[787].setObserver(new AttrRef[3]
    {
      attrs[274],
      attrs[350],
      attrs[268]
    });
    // attrs[788] repeats the constant-1 and write-0 shape of attrs[785]. The restriction of
    // attrs[787] also assigns 0 to attrs[788], but it passes the false flag there, whereas the
    // restriction on the next line passes true.
    attrs[788].setExpr(1);
    attrs[788].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attrs[788], (Expr) ValueInt.New(0), true)
    }));
    // attrs[790] is a base amount with no fallback branch. Its expression is only the indexed
    // reference at the position held in attrs[792], so its value comes from that lookup alone. The
    // restriction and observers set up next are the template reused for attrs[805], attrs[824],
    // attrs[839] and the other base amounts.
    attrs[790].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[792]))));
    attrs[790].Decimals = 0;
    // This restriction is shared, with only the attribute changed, by most amounts in this method.
    // The condition is a left-nested AND: ((ExprAnythingIn(790) and 790 < 0) and
    // ExprIsLocked(790)) and IsEvalOn(1). For example, -5 on a locked attribute with IsEvalOn(1)
    // true satisfies all four terms, while 5 fails the < 0 test and makes the whole condition
    // false. The two actions, in list order, call Msg with s1607, s1608 and
    // ValueString.valueString0, then assign Nothing to the attribute with the false flag.
    attrs[790].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[790])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[790]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[790]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[790], (Expr) ValueNothing.valueNothing, false)
    }));
    // Two of the observers read attrs[790] in their fallback products: attrs[795] through
    // attrs[1441] and attrs[800] through attrs[1455]. attrs[96] and attrs[781] are not configured
    // here. attrs[805] and attrs[824] use the same layout, with attrs[95] and attrs[94] in place
    // of attrs[96].
    attrs[790].setObserver(new AttrRef[4]
    {
      attrs[96],
      attrs[781],
      attrs[800],
      attrs[795]
    });
    attrs[791].setExpr(1);
    // attrs[792] is the index for attrs[790]. It starts as Nothing and names attrs[790], the only
    // formula in this method that reads it, as its observer. The single-AttrRef overload of
    // setObserver is used here, while derived indexes such as attrs[797] pass a one-element array.
    attrs[792].setExpr((Expr) ValueNothing.valueNothing);
    attrs[792].setObserver((AttrRef) attrs[790]);
    attrs[793].setExpr(0);
    // attrs[795] chooses its source by testing its index attrs[797] against 1. If the index is 1
    // or more, the value is read through the indexed reference at that position; otherwise it is
    // attrs[790] * attrs[1441]. For example, with attrs[797] = 0, attrs[790] = 200 and attrs[1441]
    // = 3, the test 0 >= 1 fails and the result is 600. With attrs[797] = 2 the product is not
    // used and position 2 is read instead.
    attrs[795].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[797]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[797]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[790]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[795].Decimals = 0;
    attrs[795].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[795])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[795]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[795]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[795], (Expr) ValueNothing.valueNothing, false)
    }));
    // The observers of attrs[795] are a selection reference built from four integer arguments,
    // plus attrs[784]. The same two-slot layout, with a different selection, is used by attrs[814]
    // and attrs[829], the other attrs[1441] products of this group.
    attrs[795].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(136, 721, 2, 7),
      attrs[784]
    });
    attrs[796].setExpr(0);
    // attrs[797] is the index that the ExprIf of attrs[795] compares with 1. It starts as Nothing
    // and has attrs[795] as its only observer, so a change to the index reaches the attribute that
    // branches on it.
    attrs[797].setExpr((Expr) ValueNothing.valueNothing);
    attrs[797].setObserver(new AttrRef[1]
    {
      attrs[795]
    });
    attrs[798].setExpr(0);
    // attrs[800] has the same shape as attrs[795], but multiplies attrs[790] by attrs[1455] and
    // branches on attrs[802]. It is a term of the attrs[787] sum. With attrs[802] at 0, attrs[790]
    // = 200 and attrs[1455] = 2, it contributes 400 there.
    attrs[800].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[802]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[802]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[790]), (Expr) new VariableAttr((AttrRef) attrs[1455]))));
    attrs[800].Decimals = 0;
    attrs[800].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[800])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[800]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[800]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[800], (Expr) ValueNothing.valueNothing, false)
    }));
    // attrs[795] lists attrs[784] second, but the attrs[1455] products list attrs[787], the sum
    // whose expression reads them. Moving a product into a different sum means editing both that
    // sum's expression and this list.
    attrs[800].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(136, 772, 2, 7),
      attrs[787]
    });
    attrs[801].setExpr(0);
    attrs[802].setExpr((Expr) ValueNothing.valueNothing);
    attrs[802].setObserver(new AttrRef[1]
    {
      attrs[800]
    });
    attrs[803].setExpr(0);
    // attrs[805] repeats the base-amount pattern of attrs[790], keyed by attrs[807]. Its derived
    // amounts are attrs[814] (times attrs[1441]) and attrs[819] (times attrs[1455]), and both
    // appear in its observer list.
    attrs[805].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[807]))));
    attrs[805].Decimals = 0;
    attrs[805].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[805])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[805]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[805]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[805], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[805].setObserver(new AttrRef[4]
    {
      attrs[95],
      attrs[781],
      attrs[819],
      attrs[814]
    });
    attrs[806].setExpr(1);
    attrs[807].setExpr((Expr) ValueNothing.valueNothing);
    attrs[807].setObserver((AttrRef) attrs[805]);
    attrs[808].setExpr(0);
    // attrs[810] multiplies attrs[769], which is not configured here, by attrs[1455] on its
    // fallback branch and has no restriction. With attrs[812] = 0, attrs[769] = 50 and attrs[1455]
    // = 4, it yields 200. Its eight observers include attrs[47] and attrs[48], which also observe
    // attrs[858], the attrs[1441] counterpart.
    attrs[810].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[812]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[812]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[769]), (Expr) new VariableAttr((AttrRef) attrs[1455]))));
    attrs[810].Decimals = 0;
    attrs[810].setObserver(new AttrRef[8]
    {
      attrs[1605],
      attrs[48],
      attrs[47],
      (AttrRef) new AttrRefWithSelection(136, 560, 2, 7),
      attrs[964],
      attrs[1608],
      attrs[1604],
      attrs[1747]
    });
    attrs[811].setExpr(0);
    attrs[812].setExpr((Expr) ValueNothing.valueNothing);
    attrs[812].setObserver(new AttrRef[1]
    {
      attrs[810]
    });
    // attrs[814] is attrs[805] * attrs[1441] on its fallback branch and is indexed by attrs[816].
    // Its restriction is the shared negative-value check. A fallback result such as attrs[805] =
    // -10 with attrs[1441] = 3, giving -30, satisfies the < 0 term of that condition.
    attrs[814].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[816]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[816]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[805]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[814].Decimals = 0;
    attrs[814].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[814])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[814]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[814]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[814], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[814].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(136, 719, 2, 7),
      attrs[784]
    });
    attrs[815].setExpr(0);
    attrs[816].setExpr((Expr) ValueNothing.valueNothing);
    attrs[816].setObserver(new AttrRef[1]
    {
      attrs[814]
    });
    attrs[817].setExpr(0);
    // attrs[819] is the attrs[1455] product of attrs[805] and the second term of the attrs[787]
    // sum, so attrs[787] is the second entry in its observer list.
    attrs[819].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[821]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[821]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[805]), (Expr) new VariableAttr((AttrRef) attrs[1455]))));
    attrs[819].Decimals = 0;
    attrs[819].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[819])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[819]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[819]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[819], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[819].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(136, 770, 2, 7),
      attrs[787]
    });
    attrs[820].setExpr(0);
    attrs[821].setExpr((Expr) ValueNothing.valueNothing);
    attrs[821].setObserver(new AttrRef[1]
    {
      attrs[819]
    });
    attrs[822].setExpr(0);
    // attrs[824] is the third base amount feeding the attrs[787] group and is keyed by attrs[826].
    // attrs[829] and attrs[834] are its attrs[1441] and attrs[1455] products.
    attrs[824].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[826]))));
    attrs[824].Decimals = 0;
    attrs[824].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[824])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[824]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[824]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[824], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[824].setObserver(new AttrRef[4]
    {
      attrs[94],
      attrs[781],
      attrs[834],
      attrs[829]
    });
    attrs[825].setExpr(1);
    attrs[826].setExpr((Expr) ValueNothing.valueNothing);
    attrs[826].setObserver((AttrRef) attrs[824]);
    attrs[827].setExpr(0);
    // attrs[829] follows the shape of attrs[795]. With attrs[831] = 0, attrs[824] = 7 and
    // attrs[1441] = 5, the fallback gives 35.
    attrs[829].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[831]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[831]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[824]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[829].Decimals = 0;
    attrs[829].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[829])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[829]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[829]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[829], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[829].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(136, 717, 2, 7),
      attrs[784]
    });
    attrs[830].setExpr(0);
    attrs[831].setExpr((Expr) ValueNothing.valueNothing);
    attrs[831].setObserver(new AttrRef[1]
    {
      attrs[829]
    });
    attrs[832].setExpr(0);
    // attrs[834] is the first term of attrs[787]. If attrs[836] holds 3, the value comes from
    // position 3 of the indexed reference, and attrs[824] no longer affects it.
    attrs[834].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[836]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[836]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[824]), (Expr) new VariableAttr((AttrRef) attrs[1455]))));
    attrs[834].Decimals = 0;
    attrs[834].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[834])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[834]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[834]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[834], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[834].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(136, 768, 2, 7),
      attrs[787]
    });
    attrs[835].setExpr(0);
    attrs[836].setExpr((Expr) ValueNothing.valueNothing);
    attrs[836].setObserver(new AttrRef[1]
    {
      attrs[834]
    });
    attrs[837].setExpr(0);
    // attrs[839] starts a second group of three base amounts (attrs[839], attrs[843], attrs[847],
    // keyed by attrs[840], attrs[844], attrs[848]). Each base is observed by the sum attrs[851]
    // and by two products: one in the attrs[1441] family (853, 862, 867) and one in the
    // attrs[1455] family (874, 879, 884).
    attrs[839].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[840]))));
    attrs[839].Decimals = 0;
    attrs[839].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[839])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[839]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[839]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[839], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[839].setObserver(new AttrRef[4]
    {
      attrs[112],
      attrs[851],
      attrs[874],
      attrs[853]
    });
    attrs[840].setExpr((Expr) ValueNothing.valueNothing);
    attrs[840].setObserver((AttrRef) attrs[839]);
    attrs[841].setExpr(0);
    // attrs[843] is the second base of this group. Its observers pair it with attrs[862] and
    // attrs[879], and its index attrs[844] names it as its only observer.
    attrs[843].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[844]))));
    attrs[843].Decimals = 0;
    attrs[843].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[843])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[843]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[843]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[843], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[843].setObserver(new AttrRef[4]
    {
      attrs[113],
      attrs[851],
      attrs[879],
      attrs[862]
    });
    attrs[844].setExpr((Expr) ValueNothing.valueNothing);
    attrs[844].setObserver((AttrRef) attrs[843]);
    attrs[845].setExpr(0);
    // attrs[847] is the third base of this group, with products attrs[867] and attrs[884] and
    // index attrs[848].
    attrs[847].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[848]))));
    attrs[847].Decimals = 0;
    attrs[847].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[847])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[847]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[847]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[847], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[847].setObserver(new AttrRef[4]
    {
      attrs[114],
      attrs[851],
      attrs[884],
      attrs[867]
    });
    attrs[848].setExpr((Expr) ValueNothing.valueNothing);
    attrs[848].setObserver((AttrRef) attrs[847]);
    attrs[849].setExpr(0);
    // attrs[851] sums the three base amounts with five other attributes, nested left to right: 839
    // + 1381 + 843 + 847 + 1166 + 1170 + 1168 + 575. With bases of 10, 20 and 30 and the rest at
    // 0, it is 60. None of its terms is a product, unlike attrs[872] and attrs[889].
    attrs[851].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[839]), (Expr) new VariableAttr((AttrRef) attrs[1381])), (Expr) new VariableAttr((AttrRef) attrs[843])), (Expr) new VariableAttr((AttrRef) attrs[847])), (Expr) new VariableAttr((AttrRef) attrs[1166])), (Expr) new VariableAttr((AttrRef) attrs[1170])), (Expr) new VariableAttr((AttrRef) attrs[1168])), (Expr) new VariableAttr((AttrRef) attrs[575])));
    attrs[851].Decimals = 0;
    attrs[851].setObserver(new AttrRef[3]
    {
      attrs[594],
      (AttrRef) new AttrRefWithSelection(136, 488, 2, 7),
      (AttrRef) new AttrRefWithSelection(136, 475, 2, 7)
    });
    // attrs[853] puts attrs[1441] on the left of the product, the reverse of attrs[795]. Double
    // multiplication gives the same value in either order. attrs[853] is a term of the sum
    // attrs[872], its last observer.
    attrs[853].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[855]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[855]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[1441]), (Expr) new VariableAttr((AttrRef) attrs[839]))));
    attrs[853].Decimals = 0;
    attrs[853].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[853])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[853]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[853]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[853], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[853].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(131, 542, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 823, 2, 7),
      attrs[872]
    });
    attrs[854].setExpr(0);
    attrs[855].setExpr((Expr) ValueNothing.valueNothing);
    attrs[855].setObserver(new AttrRef[1]
    {
      attrs[853]
    });
    attrs[856].setExpr(0);
    // attrs[858] is the attrs[1441] counterpart of attrs[810]. It has the same attrs[769] input,
    // no restriction and eight observers, and its index is attrs[860].
    attrs[858].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[860]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[860]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[769]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[858].Decimals = 0;
    attrs[858].setObserver(new AttrRef[8]
    {
      attrs[1595],
      attrs[48],
      attrs[47],
      (AttrRef) new AttrRefWithSelection(136, 521, 2, 7),
      attrs[1479],
      attrs[1598],
      attrs[1594],
      attrs[1744]
    });
    attrs[859].setExpr(0);
    attrs[860].setExpr((Expr) ValueNothing.valueNothing);
    attrs[860].setObserver(new AttrRef[1]
    {
      attrs[858]
    });
    // attrs[862] is attrs[1441] * attrs[843] on its fallback branch. Like attrs[853], it is read
    // by attrs[872], which closes its observer list.
    attrs[862].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[864]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[864]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[1441]), (Expr) new VariableAttr((AttrRef) attrs[843]))));
    attrs[862].Decimals = 0;
    attrs[862].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[862])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[862]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[862]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[862], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[862].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(131, 537, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 825, 2, 7),
      attrs[872]
    });
    attrs[863].setExpr(0);
    attrs[864].setExpr((Expr) ValueNothing.valueNothing);
    attrs[864].setObserver(new AttrRef[1]
    {
      attrs[862]
    });
    attrs[865].setExpr(0);
    // attrs[867] completes the attrs[1441] family of the second group. Its four observers add a
    // second (131, …, 1) selection reference ahead of the attrs[872] link.
    attrs[867].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[869]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[869]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[1441]), (Expr) new VariableAttr((AttrRef) attrs[847]))));
    attrs[867].Decimals = 0;
    attrs[867].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[867])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[867]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[867]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[867], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[867].setObserver(new AttrRef[4]
    {
      (AttrRef) new AttrRefWithSelection(136, 827, 2, 7),
      (AttrRef) new AttrRefWithSelection(131, 695, 2, 1),
      (AttrRef) new AttrRefWithSelection(131, 680, 2, 1),
      attrs[872]
    });
    attrs[868].setExpr(0);
    attrs[869].setExpr((Expr) ValueNothing.valueNothing);
    attrs[869].setObserver(new AttrRef[1]
    {
      attrs[867]
    });
    attrs[870].setExpr(0);
    // attrs[872] adds the three attrs[1441] products of the second group to five other attributes:
    // 853 + 1383 + 862 + 867 + 1172 + 1175 + 1178 + 353. For 853 = 30, 862 = 60, 867 = 90 and the
    // rest at 0, it is 180. Its only observer is attrs[394].
    attrs[872].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[853]), (Expr) new VariableAttr((AttrRef) attrs[1383])), (Expr) new VariableAttr((AttrRef) attrs[862])), (Expr) new VariableAttr((AttrRef) attrs[867])), (Expr) new VariableAttr((AttrRef) attrs[1172])), (Expr) new VariableAttr((AttrRef) attrs[1175])), (Expr) new VariableAttr((AttrRef) attrs[1178])), (Expr) new VariableAttr((AttrRef) attrs[353])));
    attrs[872].Decimals = 0;
    attrs[872].setObserver((AttrRef) attrs[394]);
    // attrs[874] starts the attrs[1455] family of the second group and is keyed by attrs[876].
    // With attrs[876] = 0, attrs[1455] = 2 and attrs[839] = 10, the fallback gives 20.
    attrs[874].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[876]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[876]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[1455]), (Expr) new VariableAttr((AttrRef) attrs[839]))));
    attrs[874].Decimals = 0;
    attrs[874].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[874])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[874]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[874]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[874], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[874].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(131, 581, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 872, 2, 7),
      attrs[889]
    });
    attrs[875].setExpr(0);
    attrs[876].setExpr((Expr) ValueNothing.valueNothing);
    attrs[876].setObserver(new AttrRef[1]
    {
      attrs[874]
    });
    attrs[877].setExpr(0);
    // attrs[879] is attrs[1455] * attrs[843] on its fallback branch and is indexed by attrs[881].
    // Its observers end with the family sum attrs[889].
    attrs[879].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[881]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[881]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[1455]), (Expr) new VariableAttr((AttrRef) attrs[843]))));
    attrs[879].Decimals = 0;
    attrs[879].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[879])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[879]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[879]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[879], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[879].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(131, 576, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 874, 2, 7),
      attrs[889]
    });
    attrs[880].setExpr(0);
    attrs[881].setExpr((Expr) ValueNothing.valueNothing);
    attrs[881].setObserver(new AttrRef[1]
    {
      attrs[879]
    });
    attrs[882].setExpr(0);
    // attrs[884] is attrs[1455] * attrs[847] on its fallback branch, indexed by attrs[886]. Its
    // observer list has the same four-slot layout as attrs[867].
    attrs[884].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[886]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[886]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[1455]), (Expr) new VariableAttr((AttrRef) attrs[847]))));
    attrs[884].Decimals = 0;
    attrs[884].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[884])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[884]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[884]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[884], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[884].setObserver(new AttrRef[4]
    {
      (AttrRef) new AttrRefWithSelection(136, 876, 2, 7),
      (AttrRef) new AttrRefWithSelection(131, 700, 2, 1),
      (AttrRef) new AttrRefWithSelection(131, 685, 2, 1),
      attrs[889]
    });
    attrs[885].setExpr(0);
    attrs[886].setExpr((Expr) ValueNothing.valueNothing);
    attrs[886].setObserver(new AttrRef[1]
    {
      attrs[884]
    });
    attrs[887].setExpr(0);
    // attrs[889] sums the attrs[1455] family the way attrs[872] sums the attrs[1441] family. Its
    // other terms are attrs[1385], attrs[1184], attrs[1187], attrs[1190] and attrs[357], and its
    // only observer is attrs[397].
    attrs[889].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[874]), (Expr) new VariableAttr((AttrRef) attrs[1385])), (Expr) new VariableAttr((AttrRef) attrs[879])), (Expr) new VariableAttr((AttrRef) attrs[884])), (Expr) new VariableAttr((AttrRef) attrs[1184])), (Expr) new VariableAttr((AttrRef) attrs[1187])), (Expr) new VariableAttr((AttrRef) attrs[1190])), (Expr) new VariableAttr((AttrRef) attrs[357])));
    attrs[889].Decimals = 0;
    attrs[889].setObserver((AttrRef) attrs[397]);
    // attrs[891] opens a third group and is keyed by attrs[893]. Its eight observers include its
    // products attrs[901] and attrs[916], plus attrs[344] and attrs[341], which attrs[896] and
    // attrs[941] also list.
    attrs[891].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[893]))));
    attrs[891].Decimals = 0;
    attrs[891].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[891])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[891]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[891]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[891], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[891].setObserver(new AttrRef[8]
    {
      attrs[984],
      attrs[982],
      attrs[102],
      attrs[344],
      attrs[341],
      attrs[916],
      attrs[981],
      attrs[901]
    });
    attrs[892].setExpr(1);
    attrs[893].setExpr((Expr) ValueNothing.valueNothing);
    attrs[893].setObserver((AttrRef) attrs[891]);
    attrs[894].setExpr(0);
    // attrs[896] mirrors attrs[891] with index attrs[898]. Its products are attrs[921] (times
    // attrs[1441]) and attrs[926] (times attrs[1455]).
    attrs[896].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[898]))));
    attrs[896].Decimals = 0;
    attrs[896].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[896])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[896]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[896]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[896], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[896].setObserver(new AttrRef[8]
    {
      attrs[989],
      attrs[987],
      attrs[103],
      attrs[344],
      attrs[341],
      attrs[926],
      attrs[986],
      attrs[921]
    });
    attrs[897].setExpr(1);
    attrs[898].setExpr((Expr) ValueNothing.valueNothing);
    attrs[898].setObserver((AttrRef) attrs[896]);
    attrs[899].setExpr(0);
    // attrs[901] is attrs[891] * attrs[1441] on its fallback branch. attrs[271], among its seven
    // observers, also observes attrs[921] and attrs[955]. attrs[265], its last observer, also
    // observes attrs[921], attrs[945], attrs[950] and attrs[955].
    attrs[901].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[903]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[903]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[891]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[901].Decimals = 0;
    attrs[901].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[901])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[901]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[901]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[901], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[901].setObserver(new AttrRef[7]
    {
      attrs[1001],
      attrs[998],
      (AttrRef) new AttrRefWithSelection(131, 549, 2, 1),
      attrs[271],
      (AttrRef) new AttrRefWithSelection(136, 733, 2, 7),
      attrs[997],
      attrs[265]
    });
    attrs[902].setExpr(0);
    attrs[903].setExpr((Expr) ValueNothing.valueNothing);
    attrs[903].setObserver(new AttrRef[1]
    {
      attrs[901]
    });
    attrs[904].setExpr(0);
    // attrs[906] has no product fallback: when the test on attrs[908] fails, its expression yields
    // Nothing instead of a multiplication. It carries a value only through the indexed reference;
    // for example, attrs[908] = 4 reads position 4.
    attrs[906].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[908]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[908]))), (Expr) ValueNothing.valueNothing));
    attrs[906].Decimals = 0;
    attrs[906].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[906])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[906]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[906]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[906], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[906].setObserver(new AttrRef[6]
    {
      attrs[51],
      (AttrRef) new AttrRefWithSelection(142, 157, 2, 7),
      (AttrRef) new AttrRefWithSelection(136, 382, 2, 7),
      attrs[376],
      attrs[1243],
      attrs[1457]
    });
    attrs[907].setExpr(1);
    attrs[908].setExpr((Expr) ValueNothing.valueNothing);
    attrs[908].setObserver(new AttrRef[1]
    {
      attrs[906]
    });
    // attrs[909] and attrs[914] receive 0 through the Expr overload with ValueInt.New(0), while
    // most neighbouring constants use setExpr(0).
    attrs[909].setExpr((Expr) ValueInt.New(0));
    // attrs[911] is a base amount keyed by attrs[913], with no derived product in this method. Its
    // observers are seven attributes not configured here and one selection reference.
    attrs[911].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[913]))));
    attrs[911].Decimals = 0;
    attrs[911].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[911])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[911]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[911]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[911], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[911].setObserver(new AttrRef[8]
    {
      attrs[544],
      attrs[62],
      (AttrRef) new AttrRefWithSelection(136, 404, 2, 7),
      attrs[546],
      attrs[1338],
      attrs[1486],
      attrs[543],
      attrs[1507]
    });
    attrs[912].setExpr(1);
    attrs[913].setExpr((Expr) ValueNothing.valueNothing);
    attrs[913].setObserver((AttrRef) attrs[911]);
    attrs[914].setExpr((Expr) ValueInt.New(0));
    // attrs[916] is attrs[891] * attrs[1455] on its fallback branch. Its observers include
    // attrs[274] and attrs[268], the same pair that observes attrs[787] and attrs[926].
    attrs[916].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[918]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[918]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[891]), (Expr) new VariableAttr((AttrRef) attrs[1455]))));
    attrs[916].Decimals = 0;
    attrs[916].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[916])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[916]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[916]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[916], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[916].setObserver(new AttrRef[7]
    {
      attrs[1019],
      attrs[1016],
      (AttrRef) new AttrRefWithSelection(131, 588, 2, 1),
      attrs[274],
      (AttrRef) new AttrRefWithSelection(136, 784, 2, 7),
      attrs[1015],
      attrs[268]
    });
    attrs[917].setExpr(0);
    attrs[918].setExpr((Expr) ValueNothing.valueNothing);
    attrs[918].setObserver(new AttrRef[1]
    {
      attrs[916]
    });
    attrs[919].setExpr(0);
    // attrs[921] is attrs[896] * attrs[1441] on its fallback branch, indexed by attrs[923]. Its
    // observer layout matches attrs[901].
    attrs[921].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[923]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[923]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[896]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[921].Decimals = 0;
    attrs[921].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[921])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[921]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[921]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[921], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[921].setObserver(new AttrRef[7]
    {
      attrs[1007],
      attrs[1004],
      (AttrRef) new AttrRefWithSelection(131, 564, 2, 1),
      attrs[271],
      (AttrRef) new AttrRefWithSelection(136, 735, 2, 7),
      attrs[1003],
      attrs[265]
    });
    attrs[922].setExpr(0);
    attrs[923].setExpr((Expr) ValueNothing.valueNothing);
    attrs[923].setObserver(new AttrRef[1]
    {
      attrs[921]
    });
    attrs[924].setExpr(0);
    // attrs[926] is attrs[896] * attrs[1455] on its fallback branch, indexed by attrs[928]. Its
    // observer layout matches attrs[916].
    attrs[926].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[928]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[928]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[896]), (Expr) new VariableAttr((AttrRef) attrs[1455]))));
    attrs[926].Decimals = 0;
    attrs[926].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[926])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[926]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[926]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[926], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[926].setObserver(new AttrRef[7]
    {
      attrs[1029],
      attrs[1026],
      (AttrRef) new AttrRefWithSelection(131, 598, 2, 1),
      attrs[274],
      (AttrRef) new AttrRefWithSelection(136, 786, 2, 7),
      attrs[1025],
      attrs[268]
    });
    attrs[927].setExpr(0);
    attrs[928].setExpr((Expr) ValueNothing.valueNothing);
    attrs[928].setObserver(new AttrRef[1]
    {
      attrs[926]
    });
    attrs[929].setExpr(0);
    // attrs[931] begins the last group, whose bases are attrs[931], attrs[936] and attrs[941],
    // keyed by attrs[933], attrs[938] and attrs[943]. All three list attrs[1435] and attrs[341] as
    // observers. Only their attrs[1441] products (945, 950, 955) are defined here; their other
    // readers (959, 967, 972) are not configured in this method.
    attrs[931].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[933]))));
    attrs[931].Decimals = 0;
    attrs[931].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[931])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[931]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[931]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[931], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[931].setObserver(new AttrRef[6]
    {
      attrs[1435],
      attrs[1031],
      attrs[107],
      attrs[341],
      attrs[959],
      attrs[945]
    });
    attrs[932].setExpr(1);
    attrs[933].setExpr((Expr) ValueNothing.valueNothing);
    attrs[933].setObserver((AttrRef) attrs[931]);
    attrs[934].setExpr(0);
    // attrs[936] follows the base-amount pattern and is read by attrs[950]. Its observer list is
    // the longest of the three bases in this group.
    attrs[936].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[938]))));
    attrs[936].Decimals = 0;
    attrs[936].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[936])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[936]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[936]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[936], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[936].setObserver(new AttrRef[8]
    {
      attrs[1435],
      attrs[1040],
      attrs[1038],
      attrs[109],
      attrs[341],
      attrs[967],
      attrs[1037],
      attrs[950]
    });
    attrs[937].setExpr(1);
    attrs[938].setExpr((Expr) ValueNothing.valueNothing);
    attrs[938].setObserver((AttrRef) attrs[936]);
    attrs[939].setExpr(0);
    // attrs[941] is the one base amount in this method with no restriction, so the negative-value
    // check is not attached to it. Its product attrs[955] has no restriction either.
    attrs[941].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[943]))));
    attrs[941].Decimals = 0;
    attrs[941].setObserver(new AttrRef[7]
    {
      attrs[1435],
      attrs[110],
      (AttrRef) new AttrRefWithSelection(142, 116, 2, 7),
      attrs[344],
      attrs[341],
      attrs[972],
      attrs[955]
    });
    attrs[942].setExpr(1);
    attrs[943].setExpr((Expr) ValueNothing.valueNothing);
    attrs[943].setObserver((AttrRef) attrs[941]);
    // attrs[945] is attrs[931] * attrs[1441] on its fallback branch. Its four observers start with
    // attrs[1437], which all three products of this group list first.
    attrs[945].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[947]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[947]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[931]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[945].Decimals = 0;
    attrs[945].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[945])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[945]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[945]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[945], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[945].setObserver(new AttrRef[4]
    {
      attrs[1437],
      (AttrRef) new AttrRefWithSelection(136, 745, 2, 7),
      attrs[1042],
      attrs[265]
    });
    attrs[946].setExpr(0);
    attrs[947].setExpr((Expr) ValueNothing.valueNothing);
    attrs[947].setObserver(new AttrRef[1]
    {
      attrs[945]
    });
    attrs[948].setExpr(0);
    // attrs[950] is attrs[936] * attrs[1441] on its fallback branch. With attrs[952] = 0,
    // attrs[936] = 12 and attrs[1441] = 0.5, it gives 6.
    attrs[950].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[952]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[952]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[936]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[950].Decimals = 0;
    attrs[950].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[950])), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[950]), (Expr) ValueInt.valueInt0)), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[950]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta306)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c4.s1607,
        Cache.c4.s1608,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta236),
      (Expr) new ActionAssign((AttrRef) attrs[950], (Expr) ValueNothing.valueNothing, false)
    }));
    attrs[950].setObserver(new AttrRef[7]
    {
      attrs[1437],
      attrs[1053],
      attrs[1050],
      (AttrRef) new AttrRefWithSelection(131, 712, 2, 1),
      (AttrRef) new AttrRefWithSelection(136, 749, 2, 7),
      attrs[1049],
      attrs[265]
    });
    attrs[951].setExpr(0);
    attrs[952].setExpr((Expr) ValueNothing.valueNothing);
    attrs[952].setObserver(new AttrRef[1]
    {
      attrs[950]
    });
    attrs[953].setExpr(0);
    // attrs[955] is attrs[941] * attrs[1441] on its fallback branch and, like its base, has no
    // restriction. Its observers are attrs[1437], attrs[271], a selection reference and
    // attrs[265].
    attrs[955].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) attrs[957]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106, 254, 7, (Expr) new VariableAttr((AttrRef) attrs[957]))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[941]), (Expr) new VariableAttr((AttrRef) attrs[1441]))));
    attrs[955].Decimals = 0;
    attrs[955].setObserver(new AttrRef[4]
    {
      attrs[1437],
      attrs[271],
      (AttrRef) new AttrRefWithSelection(136, 751, 2, 7),
      attrs[265]
    });
    // The next setup method is called last, after every attribute in this block is configured. An
    // exception anywhere above stops the chain before anothermethod7 runs.
    this.anothermethod7();
  }
}
