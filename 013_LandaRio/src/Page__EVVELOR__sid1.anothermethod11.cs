/*
 * Wires one stretch of the form's attributes and sections by attaching expressions, restrictions,
 * decimal settings and observer lists to numbered entries of formRoot.attr, then passes control on
 * to anothermethod12. Two layouts repeat with shifted indices. In the first, a main attribute
 * shows one of two backing attributes, picked by the indexed reference AttrRefWithIndex(2, 41, 7,
 * 1). Its restrictions copy a locked value back into the picked backing attribute, reset it on a
 * valueString0 match, or send "Set" to the section one index below it. In the second, a main
 * amount reads a stored result of GetSaldoFromAccountRowList over a row-list attribute; the result
 * is recomputed only after the row list's restriction raises a flag, can be sign-flipped, and
 * falls back to Nothing or a difference of two outside attributes when the list is empty. All
 * state lives in the shared attr and node arrays, so the index offsets inside each group must stay
 * consistent.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page
{
    /// <summary>
    /// One link in a chain of setup methods: it only configures entries of formRoot.attr and
    /// formRoot.node and ends by calling anothermethod12. Both arrays must already hold objects at
    /// every index used here, up to attr[2630] and node[2144]; otherwise the indexing or the method
    /// calls on an element fail at run time.
    /// </summary>
    private void anothermethod11()
    {
        // Reads the attribute and section arrays into locals once, so the long series of calls
        // below can index them directly.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // attr[2011] through attr[2014] are the helper set that goes with attr[2010], in the same
        // layout as attr[2017] through attr[2020] for attr[2016] below. This flag starts at the
        // integer 1 through the int overload of setExpr.
        attr[2011].setExpr(1);
        // The test is "attr[2010] is not equal to valueString0" and the single action assigns 0 to
        // attr[2011], with true as the third argument. The starting 1 therefore lasts only while
        // attr[2010] still equals valueString0.
        attr[2011].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprEqqString((Expr)new VariableAttr(attr[2010]), (Expr)ValueString.valueString0)), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2011], (Expr) ValueInt.New(0), true)
        }));
        // NOT(NOT attr[1550] AND attr[2010] not empty), which by De Morgan equals attr[1550] OR
        // attr[2010] empty. With attr[1550] false and attr[2010] filled the result is false. If
        // attr[1550] is true, or attr[2010] is empty, the result is true.
        attr[2012].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1550])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[2010])))));
        // The backing attributes attr[2013] and attr[2014] start from cached constants. Each lists
        // attr[2010] as its observer, matching how attr[2019] and attr[2020] list attr[2016]
        // further down.
        attr[2013].setExpr((Expr)Cache.c6.s2726);
        attr[2013].setObserver(attr[2010]);
        attr[2014].setExpr((Expr)Cache.c6.s2727);
        attr[2014].setObserver(attr[2010]);
        // attr[2016] has no stored value of its own. It evaluates to attr[2020] when
        // AttrRefWithIndex(2, 41, 7, 1) is true and to attr[2019] otherwise. For example, with the
        // reference false and attr[2019] holding some text, attr[2016] shows that text, and
        // attr[2020] is not read at all.
        attr[2016].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)41, (byte)7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2020]), (Expr)new VariableAttr(attr[2019])));
        // Three restrictions, in array order. The first needs both IsEvalOn(1) and a locked
        // attr[2016]. It writes the current attr[2016] into whichever backing attribute the same
        // selector picks, and then assigns 0 to attr[2016] with true as the third argument. The
        // copy is listed before the reset, so it reads attr[2016] before the 0 is assigned.
        attr[2016].setRestriction(new Restriction[3]
        {
      new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[2016]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, (ushort) 41, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2020], (Expr) new VariableAttr(attr[2016]), false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2019], (Expr) new VariableAttr(attr[2016]), false)
        })),
        (Expr) new ActionAssign(attr[2016], (Expr) ValueInt.New(0), true)
      }),
      new Restriction((Expr) new ExprEqqString((Expr) new VariableAttr(attr[2016]), (Expr) ValueString.valueString0), new Expr[2]
      {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
          {
            Cache.c1.s103,
            (Expr) ValueString.valueString0,
            (Expr) ValueString.valueString0
          }, Cache.c1.ta35),
          (Expr) new ActionAssign(attr[2017], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea18)),
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2020], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign(attr[2019], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[2016], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18))
          }))
        }))
      }),
      new Restriction((Expr) ValueInt.New(0), new Expr[1]
      {
        (Expr) new ActionSend(node[2015], "Set", new Expr[1] { (Expr) ValueInt.valueInt0 })
      })
    });
        // Lists attr[2018] and attr[2017] as observers of attr[2016]. Both read attr[2016]:
        // attr[2018] in its expression and attr[2017] in its restriction test. Wherever both ends
        // of an observer link appear in this method, the listed attributes are the ones whose
        // expression or restriction refers to the observed one, so a new reference should get a
        // matching entry here.
        attr[2016].setObserver(new AttrRef[2] { attr[2018], attr[2017] });
        // Flag for attr[2016]. It starts at 1 and drops to 0 either through its own restriction or
        // through the Msg branch of attr[2016]'s second restriction, which assigns it 0 with false
        // as the third argument.
        attr[2017].setExpr(1);
        // The action runs its reset only while attr[2016] differs from valueString0. While the two
        // still match, the flag keeps whatever value it had.
        attr[2017].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprEqqString((Expr)new VariableAttr(attr[2016]), (Expr)ValueString.valueString0)), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2017], (Expr) ValueInt.New(0), true)
        }));
        // Equal to attr[1550] OR attr[2016] empty. For example, if attr[1550] is false and
        // attr[2016] shows a value, this is false. If attr[2016] is empty, it is true whatever
        // attr[1550] holds.
        attr[2018].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1550])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[2016])))));
        // Backing value shown by attr[2016] when the selector is false. It starts from a cached
        // constant, and the lock restriction of attr[2016] can overwrite it.
        attr[2019].setExpr((Expr)Cache.c6.s2728);
        attr[2019].setObserver(attr[2016]);
        // Backing value shown by attr[2016] when the selector is true. It lists attr[2016] as
        // observer because attr[2016] reads it.
        attr[2020].setExpr((Expr)Cache.c6.s2729);
        attr[2020].setObserver(attr[2016]);
        // Same selector layout, shifted by six: attr[2022] shows attr[2026] when
        // AttrRefWithIndex(2, 41, 7, 1) is true and attr[2025] otherwise.
        attr[2022].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)41, (byte)7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2026]), (Expr)new VariableAttr(attr[2025])));
        // Same three restrictions as attr[2016], shifted by six. The locked value goes to
        // attr[2026] or attr[2025] and attr[2022] is then set to 0. The valueString0 branch can
        // clear attr[2023] or the backing values through its constant tests. The last restriction
        // sends Set with 0 to node[2021], the section one index below attr[2022].
        attr[2022].setRestriction(new Restriction[3]
        {
      new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[2022]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, (ushort) 41, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2026], (Expr) new VariableAttr(attr[2022]), false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2025], (Expr) new VariableAttr(attr[2022]), false)
        })),
        (Expr) new ActionAssign(attr[2022], (Expr) ValueInt.New(0), true)
      }),
      new Restriction((Expr) new ExprEqqString((Expr) new VariableAttr(attr[2022]), (Expr) ValueString.valueString0), new Expr[2]
      {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
          {
            Cache.c1.s103,
            (Expr) ValueString.valueString0,
            (Expr) ValueString.valueString0
          }, Cache.c1.ta35),
          (Expr) new ActionAssign(attr[2023], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea18)),
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2026], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign(attr[2025], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[2022], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18))
          }))
        }))
      }),
      new Restriction((Expr) ValueInt.New(0), new Expr[1]
      {
        (Expr) new ActionSend(node[2021], "Set", new Expr[1] { (Expr) ValueInt.valueInt0 })
      })
    });
        // attr[2024] and attr[2023] read attr[2022], so both are listed as its observers.
        attr[2022].setObserver(new AttrRef[2] { attr[2024], attr[2023] });
        // Flag for attr[2022]. It starts at 1 and is reset to 0 by the restriction below as soon
        // as attr[2022] stops matching valueString0.
        attr[2023].setExpr(1);
        attr[2023].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprEqqString((Expr)new VariableAttr(attr[2022]), (Expr)ValueString.valueString0)), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2023], (Expr) ValueInt.New(0), true)
        }));
        // attr[1550] OR attr[2022] empty, written in its negated form. A filled attr[2022] with
        // attr[1550] false gives false, and every other combination gives true.
        attr[2024].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1550])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[2022])))));
        // attr[2025] and attr[2026] are attr[2022]'s two backing values. They start from cached
        // constants, and each lists attr[2022] as observer.
        attr[2025].setExpr((Expr)Cache.c6.s2730);
        attr[2025].setObserver(attr[2022]);
        attr[2026].setExpr((Expr)Cache.c6.s2731);
        attr[2026].setObserver(attr[2022]);
        // Third group of this layout: attr[2028] shows attr[2032] or attr[2031], depending on the
        // same indexed reference (2, 41, 7, 1).
        attr[2028].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)41, (byte)7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2032]), (Expr)new VariableAttr(attr[2031])));
        // Mirrors the restrictions of attr[2016] with a shift of twelve. The lock copy writes to
        // attr[2032] or attr[2031]. The Msg branch assigns 0 to attr[2029]. The Set message goes
        // to node[2027].
        attr[2028].setRestriction(new Restriction[3]
        {
      new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[2028]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, (ushort) 41, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2032], (Expr) new VariableAttr(attr[2028]), false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2031], (Expr) new VariableAttr(attr[2028]), false)
        })),
        (Expr) new ActionAssign(attr[2028], (Expr) ValueInt.New(0), true)
      }),
      new Restriction((Expr) new ExprEqqString((Expr) new VariableAttr(attr[2028]), (Expr) ValueString.valueString0), new Expr[2]
      {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
          {
            Cache.c1.s103,
            (Expr) ValueString.valueString0,
            (Expr) ValueString.valueString0
          }, Cache.c1.ta35),
          (Expr) new ActionAssign(attr[2029], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea18)),
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2032], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign(attr[2031], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[2028], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18))
          }))
        }))
      }),
      new Restriction((Expr) ValueInt.New(0), new Expr[1]
      {
        (Expr) new ActionSend(node[2027], "Set", new Expr[1] { (Expr) ValueInt.valueInt0 })
      })
    });
        // The observer list is again the flag attr[2029] and the derived attr[2030], both of which
        // read attr[2028].
        attr[2028].setObserver(new AttrRef[2] { attr[2030], attr[2029] });
        // Flag for attr[2028]. It starts at 1 and its restriction sets it to 0 once attr[2028]
        // differs from valueString0.
        attr[2029].setExpr(1);
        attr[2029].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprEqqString((Expr)new VariableAttr(attr[2028]), (Expr)ValueString.valueString0)), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2029], (Expr) ValueInt.New(0), true)
        }));
        // Same attr[1550]-or-empty test, applied to attr[2028].
        attr[2030].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1550])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[2028])))));
        // attr[2031] is the backing value shown when the selector is false. It starts from a
        // cached constant and has attr[2028] as observer.
        attr[2031].setExpr((Expr)Cache.c6.s2732);
        attr[2031].setObserver(attr[2028]);
        // Unlike the other backing values here, attr[2032] starts from Cache.c4.s1929 rather than
        // from an entry under Cache.c6. Its role in the group is the same: it is shown by
        // attr[2028] when the selector is true.
        attr[2032].setExpr((Expr)Cache.c4.s1929);
        attr[2032].setObserver(attr[2028]);
        // Main amount of the first row-list group. It yields Nothing when attr[2035] is true or
        // attr[2039] is empty. Otherwise it yields attr[2040], negated when attr[2042] is set. For
        // example, with attr[2039] holding rows, attr[2040] at 250 and attr[2042] at 1, the result
        // is -250; after attr[2042] is set to 0, the result is 250. The literal 0 in the OR never
        // changes its result.
        attr[2034].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2035]), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2039]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[2042]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2040])), (Expr)new VariableAttr(attr[2040])))));
        // Shown with zero decimals. Every main amount of this layout in the method gets the same
        // setting.
        attr[2034].Decimals = (byte)0;
        // The test is the constant 1, and the restriction has two actions in a fixed order. First,
        // if attr[2034] is locked, the row list attr[2039] is replaced by an empty ExprList, and
        // attr[2041] and attr[2042] are set to 0. Second, attr[2043] receives attr[2034]'s value
        // when attr[2035] is true or attr[2039] is empty, and Nothing otherwise. Because the
        // second test applies ExprEmpty to attr[2039] directly, it sees a list cleared by the
        // first step, so a locked value is copied into attr[2043].
        attr[2034].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2034])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2039], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2041], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2042], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2035]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2039])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2043], (Expr) new VariableAttr(attr[2034]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2043], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[2630] and attr[2231] are given as observers of this amount. They lie outside this
        // method's range of indices.
        attr[2034].setObserver(new AttrRef[2] { attr[2630], attr[2231] });
        // attr[2035] is true exactly when the row list attr[2039] has no entries, and it feeds
        // both the expression and the restriction of attr[2034].
        attr[2035].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2039])));
        // With the constant test 1, this runs whenever the restriction is applied. If the list is
        // not empty, attr[2035] is false, so attr[2034] is assigned 0 with true as the third
        // argument. With an empty list the empty action list Cache.c1.ea18 is taken instead.
        attr[2035].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2035])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2034], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        // attr[2034] reads attr[2035] twice, so it is the observer here.
        attr[2035].setObserver(attr[2034]);
        attr[2036].setExpr(0);
        // attr[2037] is the recompute flag for attr[2040]. It starts at 0, so until the row list's
        // restriction runs, attr[2040] returns its stored attr[2041].
        attr[2037].setExpr(0);
        attr[2037].setObserver(new AttrRef[1] { attr[2040] });
        attr[2038].setExpr((Expr)new ExprList(new Expr[0]));
        // The row list starts as an empty ExprList. Its restriction has the constant test 1 and
        // sets the flag attr[2037] to 1, which marks the balance in attr[2040] for recomputation.
        attr[2039].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2039].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2037], (Expr) ValueInt.New(1), false)
    }));
        // attr[2040], attr[2035] and attr[2034] each read the row list, so each is listed as its
        // observer.
        attr[2039].setObserver(new AttrRef[3] { attr[2040], attr[2035], attr[2034] });
        // The balance is computed lazily. When the flag attr[2037] is set and AttrRefWithIndex(2,
        // 38, 7, 1) is true, it calls GetSaldoFromAccountRowList on attr[2039], with -1 as the
        // second argument and AttrRefWithIndex(0, 254, 7, 1) as the third. In any other case it
        // returns the stored result in attr[2041], which starts as Nothing.
        attr[2040].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2037]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2039]),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2041])));
        // The test is the same as the one in the expression. When it holds, the flag is cleared
        // and the balance is stored in attr[2041], so later reads take the stored value until the
        // row list raises the flag again.
        attr[2040].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2037]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2037], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2041], (Expr) new VariableAttr(attr[2040]), false)
    }));
        // Only attr[2034] reads this balance, so it is the only observer.
        attr[2040].setObserver(new AttrRef[1] { attr[2034] });
        // Store for the last computed balance. It starts as Nothing, and attr[2040] reads it
        // whenever no recompute is due.
        attr[2041].setExpr((Expr)ValueNothing.valueNothing);
        attr[2041].setObserver(attr[2040]);
        // Sign switch for attr[2034]. It starts at 1, so a non-empty list shows the negated
        // balance until the lock branch of attr[2034] sets it to 0.
        attr[2042].setExpr(1);
        attr[2042].setObserver(attr[2034]);
        // Target of the mirror step in attr[2034]'s restriction. It starts as Nothing and holds
        // either attr[2034]'s value or Nothing.
        attr[2043].setExpr((Expr)ValueNothing.valueNothing);
        // Same layout as attr[2034], with a different fallback. When attr[2046] is true or
        // attr[2050] is empty, the result is attr[2190] minus attr[2207] instead of Nothing. For
        // example, with 1000 and 300 the result is 700. With rows present, it is attr[2051],
        // negated when attr[2053] is set.
        attr[2045].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2046]), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2190]), (Expr)new VariableAttr(attr[2207])), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2050]))), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2190]), (Expr)new VariableAttr(attr[2207])), (Expr)new ExprIf((Expr)new VariableAttr(attr[2053]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2051])), (Expr)new VariableAttr(attr[2051])))));
        attr[2045].Decimals = (byte)0;
        // Same two-step restriction as attr[2034]. Locking clears attr[2050] and zeroes attr[2052]
        // and attr[2053]. Then attr[2054] receives attr[2045]'s value when the list is empty and
        // Nothing otherwise. With the list empty, that value is the difference attr[2190] minus
        // attr[2207] unless attr[2045] is locked.
        attr[2045].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2045])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2050], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2052], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2053], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2046]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2050])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2054], (Expr) new VariableAttr(attr[2045]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2054], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[1154] is given as the observer of this amount.
        attr[2045].setObserver(attr[1154]);
        // True when attr[2050] has no rows. A false value makes the restriction below assign 0 to
        // attr[2045].
        attr[2046].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2050])));
        attr[2046].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2046])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2045], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        attr[2046].setObserver(attr[2045]);
        // attr[2048] is the recompute flag for attr[2051]. It starts at 0 and is raised to 1 by
        // attr[2050]'s restriction.
        attr[2047].setExpr(0);
        attr[2048].setExpr(0);
        attr[2048].setObserver(new AttrRef[1] { attr[2051] });
        attr[2049].setExpr((Expr)new ExprList(new Expr[0]));
        // The row list of this group starts as an empty ExprList. Its restriction with the
        // constant test 1 marks the balance for recomputation.
        attr[2050].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2050].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2048], (Expr) ValueInt.New(1), false)
    }));
        attr[2050].setObserver(new AttrRef[3] { attr[2051], attr[2046], attr[2045] });
        // Lazy balance as in attr[2040], but with 0 instead of -1 as the second argument to
        // GetSaldoFromAccountRowList. The stored result in attr[2052] is returned whenever no
        // recompute is due.
        attr[2051].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2048]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2050]),
      (Expr) ValueInt.valueInt0,
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2052])));
        // Clears the flag attr[2048] and stores the freshly computed balance in attr[2052], under
        // the same test as the expression.
        attr[2051].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2048]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2048], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2052], (Expr) new VariableAttr(attr[2051]), false)
    }));
        attr[2051].setObserver(new AttrRef[1] { attr[2045] });
        // attr[2052] starts as Nothing, so until a recompute has happened the balance reads as
        // Nothing.
        attr[2052].setExpr((Expr)ValueNothing.valueNothing);
        attr[2052].setObserver(attr[2051]);
        // Starts at 1, so attr[2045] shows the negated balance for a non-empty list. The lock
        // branch sets it to 0.
        attr[2053].setExpr(1);
        attr[2053].setObserver(attr[2045]);
        // Receives attr[2045]'s value or Nothing from the mirror step.
        attr[2054].setExpr((Expr)ValueNothing.valueNothing);
        // Same layout with the fallback attr[2218] minus attr[2190]. For example, with 500 and 200
        // an empty list gives 300. Note that attr[2190] is the minuend in attr[2045] but the
        // subtrahend here.
        attr[2056].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2057]), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2218]), (Expr)new VariableAttr(attr[2190])), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2061]))), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2218]), (Expr)new VariableAttr(attr[2190])), (Expr)new ExprIf((Expr)new VariableAttr(attr[2064]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2062])), (Expr)new VariableAttr(attr[2062])))));
        attr[2056].Decimals = (byte)0;
        // Lock branch clears attr[2061], attr[2063] and attr[2064]. The mirror step then fills
        // attr[2065] with attr[2056]'s value when the list is empty, and with Nothing otherwise.
        attr[2056].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2056])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2061], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2063], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2064], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2057]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2061])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2065], (Expr) new VariableAttr(attr[2056]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2065], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[1202], not attr[1154], is the observer for this amount.
        attr[2056].setObserver(attr[1202]);
        // attr[2057] is the empty-list indicator for attr[2061]. When it turns false, its
        // restriction assigns 0 to attr[2056].
        attr[2057].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2061])));
        attr[2057].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2057])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2056], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        attr[2057].setObserver(attr[2056]);
        attr[2058].setExpr(0);
        // attr[2059] is the recompute flag for attr[2062], starting at 0.
        attr[2059].setExpr(0);
        attr[2059].setObserver(new AttrRef[1] { attr[2062] });
        attr[2060].setExpr((Expr)new ExprList(new Expr[0]));
        // The restriction on the row list attr[2061] raises attr[2059] to 1 so that the next read
        // of attr[2062] recomputes the balance.
        attr[2061].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2061].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2059], (Expr) ValueInt.New(1), false)
    }));
        attr[2061].setObserver(new AttrRef[3] { attr[2062], attr[2057], attr[2056] });
        // Lazy balance over attr[2061], with -1 as the second argument, like the attr[2034] group.
        // Otherwise it returns the stored attr[2063].
        attr[2062].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2059]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2061]),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2063])));
        // Stores the computed balance in attr[2063] and lowers attr[2059], under the same
        // condition as the expression.
        attr[2062].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2059]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2059], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2063], (Expr) new VariableAttr(attr[2062]), false)
    }));
        attr[2062].setObserver(new AttrRef[1] { attr[2056] });
        // attr[2063] holds the stored balance and starts as Nothing. attr[2064] is the sign switch
        // of attr[2056] and starts at 1.
        attr[2063].setExpr((Expr)ValueNothing.valueNothing);
        attr[2063].setObserver(attr[2062]);
        attr[2064].setExpr(1);
        attr[2064].setObserver(attr[2056]);
        // attr[2065] is the mirror of attr[2056] and starts as Nothing.
        attr[2065].setExpr((Expr)ValueNothing.valueNothing);
        // Another selector attribute: attr[2067] shows attr[2071] when AttrRefWithIndex(2, 41, 7,
        // 1) is true and attr[2070] otherwise.
        attr[2067].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)41, (byte)7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2071]), (Expr)new VariableAttr(attr[2070])));
        // Same three restrictions as attr[2016]. The lock copy goes to attr[2071] or attr[2070],
        // then attr[2067] is set to 0. The Msg branch assigns 0 to attr[2068]. The Set message
        // goes to node[2066].
        attr[2067].setRestriction(new Restriction[3]
        {
      new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[2067]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, (ushort) 41, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2071], (Expr) new VariableAttr(attr[2067]), false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2070], (Expr) new VariableAttr(attr[2067]), false)
        })),
        (Expr) new ActionAssign(attr[2067], (Expr) ValueInt.New(0), true)
      }),
      new Restriction((Expr) new ExprEqqString((Expr) new VariableAttr(attr[2067]), (Expr) ValueString.valueString0), new Expr[2]
      {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
          {
            Cache.c1.s103,
            (Expr) ValueString.valueString0,
            (Expr) ValueString.valueString0
          }, Cache.c1.ta35),
          (Expr) new ActionAssign(attr[2068], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea18)),
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2071], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign(attr[2070], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[2067], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18))
          }))
        }))
      }),
      new Restriction((Expr) ValueInt.New(0), new Expr[1]
      {
        (Expr) new ActionSend(node[2066], "Set", new Expr[1] { (Expr) ValueInt.valueInt0 })
      })
    });
        // Both helpers that read attr[2067] are listed as its observers.
        attr[2067].setObserver(new AttrRef[2] { attr[2069], attr[2068] });
        // Flag for attr[2067]. It starts at 1 and is reset to 0 once attr[2067] no longer equals
        // valueString0.
        attr[2068].setExpr(1);
        attr[2068].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprEqqString((Expr)new VariableAttr(attr[2067]), (Expr)ValueString.valueString0)), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2068], (Expr) ValueInt.New(0), true)
        }));
        // attr[1550] OR attr[2067] empty, written as a double negation. It is false only when
        // attr[1550] is false and attr[2067] has a value.
        attr[2069].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1550])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[2067])))));
        // attr[2070] and attr[2071] are the two backing values of attr[2067], seeded from cached
        // constants.
        attr[2070].setExpr((Expr)Cache.c6.s2733);
        attr[2070].setObserver(attr[2067]);
        attr[2071].setExpr((Expr)Cache.c6.s2734);
        attr[2071].setObserver(attr[2067]);
        // Same layout as attr[2034]: Nothing when attr[2074] is true or attr[2078] is empty, and
        // otherwise attr[2079], negated while attr[2081] is set.
        attr[2073].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2074]), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2078]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[2081]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2079])), (Expr)new VariableAttr(attr[2079])))));
        attr[2073].Decimals = (byte)0;
        // Lock branch empties attr[2078] and zeroes attr[2080] and attr[2081]. Then attr[2082]
        // mirrors attr[2073] if the list is empty and is set to Nothing if it is not.
        attr[2073].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2073])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2078], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2080], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2081], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2074]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2078])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2082], (Expr) new VariableAttr(attr[2073]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2082], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[1154] is listed as observer here too, as for attr[2045].
        attr[2073].setObserver(attr[1154]);
        // Empty-list indicator for attr[2078]. While the list has rows, its restriction assigns 0
        // to attr[2073].
        attr[2074].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2078])));
        attr[2074].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2074])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2073], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        attr[2074].setObserver(attr[2073]);
        attr[2075].setExpr(0);
        // attr[2076] is the recompute flag for attr[2079]. It starts at 0 and is raised by
        // attr[2078]'s restriction.
        attr[2076].setExpr(0);
        attr[2076].setObserver(new AttrRef[1] { attr[2079] });
        attr[2077].setExpr((Expr)new ExprList(new Expr[0]));
        // The row list attr[2078] starts empty. Any run of its restriction sets attr[2076] to 1.
        attr[2078].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2078].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2076], (Expr) ValueInt.New(1), false)
    }));
        attr[2078].setObserver(new AttrRef[3] { attr[2079], attr[2074], attr[2073] });
        // Lazy balance over attr[2078], with 0 as the second argument. It is recomputed only while
        // attr[2076] and AttrRefWithIndex(2, 38, 7, 1) both hold, and otherwise attr[2080] is
        // returned.
        attr[2079].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2076]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2078]),
      (Expr) ValueInt.valueInt0,
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2080])));
        // Lowers attr[2076] and stores the balance in attr[2080].
        attr[2079].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2076]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2076], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2080], (Expr) new VariableAttr(attr[2079]), false)
    }));
        attr[2079].setObserver(new AttrRef[1] { attr[2073] });
        // attr[2080] stores the balance and starts as Nothing. attr[2081] is the sign switch and
        // starts at 1.
        attr[2080].setExpr((Expr)ValueNothing.valueNothing);
        attr[2080].setObserver(attr[2079]);
        attr[2081].setExpr(1);
        attr[2081].setObserver(attr[2073]);
        // attr[2082] is the mirror target and starts as Nothing.
        attr[2082].setExpr((Expr)ValueNothing.valueNothing);
        // Fallback is attr[2532] minus attr[2549] when attr[2085] is true or attr[2089] is empty.
        // For example, 800 minus 50 gives 750. With rows present, the result is attr[2090],
        // negated while attr[2092] is set.
        attr[2084].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2085]), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2532]), (Expr)new VariableAttr(attr[2549])), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2089]))), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2532]), (Expr)new VariableAttr(attr[2549])), (Expr)new ExprIf((Expr)new VariableAttr(attr[2092]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2090])), (Expr)new VariableAttr(attr[2090])))));
        attr[2084].Decimals = (byte)0;
        // Lock branch empties attr[2089] and zeroes attr[2091] and attr[2092]. Because the mirror
        // test then finds an empty list, attr[2093] takes attr[2084]'s value.
        attr[2084].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2084])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2089], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2091], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2092], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2085]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2089])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2093], (Expr) new VariableAttr(attr[2084]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2093], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[1154] is again the observer.
        attr[2084].setObserver(attr[1154]);
        // attr[2085] is true while attr[2089] is empty. Once rows appear, its restriction assigns
        // 0 to attr[2084].
        attr[2085].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2089])));
        attr[2085].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2085])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2084], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        attr[2085].setObserver(attr[2084]);
        attr[2086].setExpr(0);
        // attr[2087] is the recompute flag for attr[2090], starting at 0.
        attr[2087].setExpr(0);
        attr[2087].setObserver(new AttrRef[1] { attr[2090] });
        attr[2088].setExpr((Expr)new ExprList(new Expr[0]));
        // The row list starts empty. Its restriction sets the flag attr[2087] so that attr[2090]
        // recomputes on its next evaluation.
        attr[2089].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2089].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2087], (Expr) ValueInt.New(1), false)
    }));
        attr[2089].setObserver(new AttrRef[3] { attr[2090], attr[2085], attr[2084] });
        // Balance from GetSaldoFromAccountRowList over attr[2089], with 0 as the second argument,
        // recomputed only while attr[2087] and (2, 38, 7, 1) hold. Otherwise the stored attr[2091]
        // is returned.
        attr[2090].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2087]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2089]),
      (Expr) ValueInt.valueInt0,
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2091])));
        // Under the same condition, clears attr[2087] and stores the balance in attr[2091].
        attr[2090].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2087]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2087], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2091], (Expr) new VariableAttr(attr[2090]), false)
    }));
        attr[2090].setObserver(new AttrRef[1] { attr[2084] });
        // attr[2091] is the stored balance and starts as Nothing. attr[2092] starts at 1, so the
        // first non-empty reading is negated.
        attr[2091].setExpr((Expr)ValueNothing.valueNothing);
        attr[2091].setObserver(attr[2090]);
        attr[2092].setExpr(1);
        attr[2092].setObserver(attr[2084]);
        // attr[2093] is the mirror of attr[2084], filled by attr[2084]'s restriction.
        attr[2093].setExpr((Expr)ValueNothing.valueNothing);
        // Fallback is attr[2337] minus attr[2386]. Otherwise the result is attr[2101], negated
        // while attr[2103] is set. For example, with attr[2103] at 1 and a stored balance of 40,
        // the result is -40.
        attr[2095].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2096]), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2337]), (Expr)new VariableAttr(attr[2386])), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2100]))), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2337]), (Expr)new VariableAttr(attr[2386])), (Expr)new ExprIf((Expr)new VariableAttr(attr[2103]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2101])), (Expr)new VariableAttr(attr[2101])))));
        attr[2095].Decimals = (byte)0;
        // Same two steps as the other amounts. The lock clears attr[2100], attr[2102] and
        // attr[2103], then attr[2104] mirrors attr[2095] or becomes Nothing.
        attr[2095].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2095])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2100], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2102], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2103], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2096]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2100])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2104], (Expr) new VariableAttr(attr[2095]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2104], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[1154] is the observer, as for attr[2045], attr[2073] and attr[2084].
        attr[2095].setObserver(attr[1154]);
        // attr[2096] is the empty-list indicator for attr[2100]. When it is false, its restriction
        // assigns 0 to attr[2095].
        attr[2096].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2100])));
        attr[2096].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2096])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2095], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        attr[2096].setObserver(attr[2095]);
        attr[2097].setExpr(0);
        // attr[2098] is the recompute flag for attr[2101], starting at 0.
        attr[2098].setExpr(0);
        attr[2098].setObserver(new AttrRef[1] { attr[2101] });
        attr[2099].setExpr((Expr)new ExprList(new Expr[0]));
        // The row list attr[2100] starts empty. Its restriction raises attr[2098] to 1.
        attr[2100].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2100].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2098], (Expr) ValueInt.New(1), false)
    }));
        attr[2100].setObserver(new AttrRef[3] { attr[2101], attr[2096], attr[2095] });
        // Lazy balance over attr[2100], with 0 as the second argument. When no recompute is due,
        // it returns attr[2102].
        attr[2101].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2098]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2100]),
      (Expr) ValueInt.valueInt0,
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2102])));
        // The reference here is written as AttrRefWithIndex((byte) 2, ...). It carries the same
        // value 2 as the uncast literal in the expression above, so the test is identical to the
        // one used in the other groups.
        attr[2101].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2098]), (Expr)new VariableAttr(new AttrRefWithIndex((byte) 2, (ushort) 38, (byte) 7, (Expr) ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2098], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2102], (Expr) new VariableAttr(attr[2101]), false)
    }));
        attr[2101].setObserver(new AttrRef[1] { attr[2095] });
        // attr[2102] stores the balance and starts as Nothing. attr[2103] is the sign switch and
        // starts at 1.
        attr[2102].setExpr((Expr)ValueNothing.valueNothing);
        attr[2102].setObserver(attr[2101]);
        attr[2103].setExpr(1);
        attr[2103].setObserver(attr[2095]);
        // attr[2104] receives attr[2095]'s value or Nothing.
        attr[2104].setExpr((Expr)ValueNothing.valueNothing);
        // Fallback is attr[2521] minus attr[2337]. The subtrahend attr[2337] is the minuend in
        // attr[2095]. Otherwise the result is attr[2112], negated while attr[2114] is set.
        attr[2106].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2107]), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2521]), (Expr)new VariableAttr(attr[2337])), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2111]))), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2521]), (Expr)new VariableAttr(attr[2337])), (Expr)new ExprIf((Expr)new VariableAttr(attr[2114]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2112])), (Expr)new VariableAttr(attr[2112])))));
        attr[2106].Decimals = (byte)0;
        // Lock branch empties attr[2111] and zeroes attr[2113] and attr[2114]. The mirror step
        // then writes to attr[2115].
        attr[2106].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2106])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2111], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2113], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2114], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2107]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2111])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2115], (Expr) new VariableAttr(attr[2106]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2115], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[1202] is the observer for this amount, as for attr[2056].
        attr[2106].setObserver(attr[1202]);
        // attr[2107] is true while attr[2111] is empty. If it is false, its restriction assigns 0
        // to attr[2106].
        attr[2107].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2111])));
        attr[2107].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2107])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2106], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        attr[2107].setObserver(attr[2106]);
        attr[2108].setExpr(0);
        // attr[2109] is the recompute flag for attr[2112].
        attr[2109].setExpr(0);
        attr[2109].setObserver(new AttrRef[1] { attr[2112] });
        attr[2110].setExpr((Expr)new ExprList(new Expr[0]));
        // The row list starts empty. Each run of its restriction sets attr[2109] to 1.
        attr[2111].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2111].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2109], (Expr) ValueInt.New(1), false)
    }));
        attr[2111].setObserver(new AttrRef[3] { attr[2112], attr[2107], attr[2106] });
        // Lazy balance over attr[2111], with -1 as the second argument. It falls back to the
        // stored attr[2113].
        attr[2112].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2109]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2111]),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2113])));
        // Lowers attr[2109] and stores the balance in attr[2113].
        attr[2112].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2109]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2109], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2113], (Expr) new VariableAttr(attr[2112]), false)
    }));
        attr[2112].setObserver(new AttrRef[1] { attr[2106] });
        // attr[2113] is the stored balance and starts as Nothing. attr[2114] is the sign switch
        // and starts at 1.
        attr[2113].setExpr((Expr)ValueNothing.valueNothing);
        attr[2113].setObserver(attr[2112]);
        attr[2114].setExpr(1);
        attr[2114].setObserver(attr[2106]);
        // attr[2115] is the mirror target of attr[2106].
        attr[2115].setExpr((Expr)ValueNothing.valueNothing);
        // Fallback is attr[2564] minus attr[2532]. For example, 900 minus 800 gives 100. With rows
        // present, the result is attr[2123], negated while attr[2125] is set.
        attr[2117].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2118]), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2564]), (Expr)new VariableAttr(attr[2532])), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2122]))), (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2564]), (Expr)new VariableAttr(attr[2532])), (Expr)new ExprIf((Expr)new VariableAttr(attr[2125]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2123])), (Expr)new VariableAttr(attr[2123])))));
        attr[2117].Decimals = (byte)0;
        // The lock clears attr[2122], attr[2124] and attr[2125]. The mirror then writes
        // attr[2117]'s value or Nothing into attr[2126].
        attr[2117].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2117])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2122], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2124], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2125], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2118]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2122])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2126], (Expr) new VariableAttr(attr[2117]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2126], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[1202] is again the observer.
        attr[2117].setObserver(attr[1202]);
        // Empty-list indicator for attr[2122]. A false value makes its restriction assign 0 to
        // attr[2117].
        attr[2118].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2122])));
        attr[2118].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2118])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2117], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        attr[2118].setObserver(attr[2117]);
        attr[2119].setExpr(0);
        // attr[2120] is the recompute flag for attr[2123].
        attr[2120].setExpr(0);
        attr[2120].setObserver(new AttrRef[1] { attr[2123] });
        attr[2121].setExpr((Expr)new ExprList(new Expr[0]));
        // The row list attr[2122] starts empty. Its restriction marks attr[2123] for recomputation
        // by setting attr[2120] to 1.
        attr[2122].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2122].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2120], (Expr) ValueInt.New(1), false)
    }));
        attr[2122].setObserver(new AttrRef[3] { attr[2123], attr[2118], attr[2117] });
        // Lazy balance over attr[2122], with -1 as the second argument. Otherwise it returns
        // attr[2124].
        attr[2123].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2120]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2122]),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2124])));
        // Clears attr[2120] and stores the result in attr[2124].
        attr[2123].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2120]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2120], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2124], (Expr) new VariableAttr(attr[2123]), false)
    }));
        attr[2123].setObserver(new AttrRef[1] { attr[2117] });
        // attr[2124] is the stored balance and starts as Nothing. attr[2125] is the sign switch
        // and starts at 1.
        attr[2124].setExpr((Expr)ValueNothing.valueNothing);
        attr[2124].setObserver(attr[2123]);
        attr[2125].setExpr(1);
        attr[2125].setObserver(attr[2117]);
        // attr[2126] is the mirror of attr[2117].
        attr[2126].setExpr((Expr)ValueNothing.valueNothing);
        // Like attr[2034] and attr[2073], this amount falls back to Nothing rather than a
        // difference. With rows present, it is attr[2134], negated while attr[2136] is set.
        attr[2128].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2129]), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2133]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[2136]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2134])), (Expr)new VariableAttr(attr[2134])))));
        attr[2128].Decimals = (byte)0;
        // The lock clears attr[2133] and zeroes attr[2135] and attr[2136]. The mirror writes to
        // attr[2137].
        attr[2128].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[2128])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign(attr[2133], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[2135], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[2136], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[2129]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[2133])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2137], (Expr) new VariableAttr(attr[2128]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2137], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
        // attr[1202] is listed as observer.
        attr[2128].setObserver(attr[1202]);
        // attr[2129] is true while attr[2133] is empty, and its restriction assigns 0 to
        // attr[2128] when rows are present.
        attr[2129].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(attr[2133])));
        attr[2129].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ExprIf((Expr) new ExprNot((Expr)new VariableAttr(attr[2129])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[2128], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
        attr[2129].setObserver(attr[2128]);
        attr[2130].setExpr(0);
        // attr[2131] is the recompute flag for attr[2134], starting at 0.
        attr[2131].setExpr(0);
        attr[2131].setObserver(new AttrRef[1] { attr[2134] });
        attr[2132].setExpr((Expr)new ExprList(new Expr[0]));
        // The row list attr[2133] starts empty. Its restriction raises attr[2131].
        attr[2133].setExpr((Expr)new ExprList(new Expr[0]));
        attr[2133].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2131], (Expr) ValueInt.New(1), false)
    }));
        attr[2133].setObserver(new AttrRef[3] { attr[2134], attr[2129], attr[2128] });
        // Lazy balance over attr[2133], with -1 as the second argument, and the stored attr[2135]
        // as fallback.
        attr[2134].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2131]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
        {
      (Expr) new VariableAttr(attr[2133]),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
      (Expr) new VariableAttr(new AttrRefWithIndex((byte) 0, (ushort) 254, (byte) 7, (Expr) ValueInt.valueInt1))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[2135])));
        // Lowers attr[2131] and stores the result in attr[2135].
        attr[2134].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2131]), (Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)38, (byte)7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
      (Expr) new ActionAssign(attr[2131], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[2135], (Expr) new VariableAttr(attr[2134]), false)
    }));
        attr[2134].setObserver(new AttrRef[1] { attr[2128] });
        // attr[2135] stores the balance and starts as Nothing. attr[2136] is the sign switch and
        // starts at 1.
        attr[2135].setExpr((Expr)ValueNothing.valueNothing);
        attr[2135].setObserver(attr[2134]);
        attr[2136].setExpr(1);
        attr[2136].setObserver(attr[2128]);
        // attr[2137] is the mirror target of attr[2128].
        attr[2137].setExpr((Expr)ValueNothing.valueNothing);
        // Selector attribute again: attr[2139] shows attr[2143] when AttrRefWithIndex(2, 41, 7, 1)
        // is true and attr[2142] otherwise.
        attr[2139].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)41, (byte)7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2143]), (Expr)new VariableAttr(attr[2142])));
        // Same restrictions as attr[2016]. The lock copy goes to attr[2143] or attr[2142] before
        // attr[2139] is set to 0. The Msg branch assigns 0 to attr[2140]. The Set message goes to
        // node[2138].
        attr[2139].setRestriction(new Restriction[3]
        {
      new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[2139]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, (ushort) 41, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2143], (Expr) new VariableAttr(attr[2139]), false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2142], (Expr) new VariableAttr(attr[2139]), false)
        })),
        (Expr) new ActionAssign(attr[2139], (Expr) ValueInt.New(0), true)
      }),
      new Restriction((Expr) new ExprEqqString((Expr) new VariableAttr(attr[2139]), (Expr) ValueString.valueString0), new Expr[2]
      {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
          {
            Cache.c1.s103,
            (Expr) ValueString.valueString0,
            (Expr) ValueString.valueString0
          }, Cache.c1.ta35),
          (Expr) new ActionAssign(attr[2140], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea18)),
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2143], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign(attr[2142], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[2139], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18))
          }))
        }))
      }),
      new Restriction((Expr) ValueInt.New(0), new Expr[1]
      {
        (Expr) new ActionSend(node[2138], "Set", new Expr[1] { (Expr) ValueInt.valueInt0 })
      })
    });
        // attr[2141] and attr[2140] read attr[2139] and are therefore its observers.
        attr[2139].setObserver(new AttrRef[2] { attr[2141], attr[2140] });
        // Flag for attr[2139]. It starts at 1 and its restriction sets it to 0 once attr[2139] no
        // longer equals valueString0.
        attr[2140].setExpr(1);
        attr[2140].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprEqqString((Expr)new VariableAttr(attr[2139]), (Expr)ValueString.valueString0)), new Expr[1]
        {
      (Expr) new ActionAssign(attr[2140], (Expr) ValueInt.New(0), true)
        }));
        // attr[1550] OR attr[2139] empty, written through two negations.
        attr[2141].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1550])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[2139])))));
        // attr[2142] and attr[2143] are the backing values of attr[2139], each seeded from a
        // cached constant.
        attr[2142].setExpr((Expr)Cache.c6.s2735);
        attr[2142].setObserver(attr[2139]);
        attr[2143].setExpr((Expr)Cache.c6.s2736);
        attr[2143].setObserver(attr[2139]);
        // Last selector in this method: attr[2145] shows attr[2149] when (2, 41, 7, 1) is true and
        // attr[2148] otherwise.
        attr[2145].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, (ushort)41, (byte)7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[2149]), (Expr)new VariableAttr(attr[2148])));
        // Same three restrictions, shifted to attr[2145]. The lock copy targets attr[2149] or
        // attr[2148]. The Msg branch assigns 0 to attr[2146]. The Set message goes to node[2144].
        attr[2145].setRestriction(new Restriction[3]
        {
      new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]{ (Expr) ValueInt.New(1) }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr(attr[2145]))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) new VariableAttr(new AttrRefWithIndex(2, (ushort) 41, (byte) 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2149], (Expr) new VariableAttr(attr[2145]), false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2148], (Expr) new VariableAttr(attr[2145]), false)
        })),
        (Expr) new ActionAssign(attr[2145], (Expr) ValueInt.New(0), true)
      }),
      new Restriction((Expr) new ExprEqqString((Expr) new VariableAttr(attr[2145]), (Expr) ValueString.valueString0), new Expr[2]
      {
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
          {
            Cache.c1.s103,
            (Expr) ValueString.valueString0,
            (Expr) ValueString.valueString0
          }, Cache.c1.ta35),
          (Expr) new ActionAssign(attr[2146], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea18)),
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[2149], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign(attr[2148], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[2145], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18))
          }))
        }))
      }),
      new Restriction((Expr) ValueInt.New(0), new Expr[1]
      {
        (Expr) new ActionSend(node[2144], "Set", new Expr[1] { (Expr) ValueInt.valueInt0 })
      })
    });
        // attr[2147] and attr[2146] are named as the observers of attr[2145], in the same order as
        // in the other selector groups.
        attr[2145].setObserver(new AttrRef[2] { attr[2147], attr[2146] });
        // Continues the configuration chain in anothermethod12 once all attributes above are
        // wired.
        anothermethod12();
    }
}
