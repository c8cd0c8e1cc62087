/*
 * Attaches formulas, display decimals, input restrictions and observer lists to a run of entries
 * in the form's attribute array, from attrs[3673] to attrs[3935]. Most formulas are trees of
 * expression nodes that read other attributes, either as entries of the same array or through
 * AttrRefWithIndex and AttrRefWithSelection references. The remaining entries get a cached
 * constant or a literal 0 or 1. Attributes are referenced as objects rather than values, so a
 * formula can point at an entry whose own formula is set further down, as many do with attrs[3902]
 * and attrs[3904]. Where both sides are shown, an observer list names the attributes whose
 * formulas read the source. The method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid3 : Page
{
    /// <summary>
    /// Takes no parameters and returns nothing, and every effect is a call on an element of
    /// formRoot.attr. Every index used, whether it is configured or only read, must already hold an
    /// object that can be cast to AttrRef. Otherwise the indexing or a cast throws partway through,
    /// and the entries before it stay configured.
    /// </summary>
    private void anothermethod0()
    {
        // A local alias for the shared array. Arrays are reference types, so every call through
        // attrs acts on the same objects that formRoot.attr holds.
        Attr[] attrs = this.formRoot.attr;
        // Three-way selector. attrs[3449] is compared with Cache.c1.s271, then Cache.c2.s587, then
        // Cache.c2.s984. The first match picks the value at index 2674, 3582 or 4060 of
        // AttrRefWithIndex(132, …), and no match gives ValueNothing. Each later test sits in the
        // else branch of the one before, so an earlier string wins over a later one.
        attrs[3673].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3449]), Cache.c1.s271), new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2674, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3449]), Cache.c2.s587), new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3582, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3449]), Cache.c2.s984), new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4060, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        // Each selector and lookup formula in this method is followed by Decimals = 0. The GetSats
        // attributes further down use 4 instead.
        attrs[3673].Decimals = 0;
        // Same selector as attrs[3673], but keyed on attrs[3522] and reading 2678, 3586 and 4064,
        // each 4 above attrs[3673]'s 2674, 3582 and 4060. The compared strings are written out
        // separately in each selector, so changing them in one leaves the others unchanged.
        attrs[3675].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3522]), Cache.c1.s271), new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2678, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3522]), Cache.c2.s587), new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3586, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3522]), Cache.c2.s984), new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4064, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attrs[3675].Decimals = 0;
        // Single-branch form: only a match with Cache.c2.s587 yields a value, here index 331 under
        // 130, and any other key gives ValueNothing. attrs[3679], attrs[3681] and attrs[3683]
        // repeat it, alternating the key between attrs[3522] and attrs[3449] and reading 471, 361
        // and 482.
        attrs[3677].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3449]), Cache.c2.s587), new VariableAttr((AttrRef)new AttrRefWithIndex(130, 331, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[3677].Decimals = 0;
        attrs[3679].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3522]), Cache.c2.s587), new VariableAttr((AttrRef)new AttrRefWithIndex(130, 471, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[3679].Decimals = 0;
        attrs[3681].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3449]), Cache.c2.s587), new VariableAttr((AttrRef)new AttrRefWithIndex(130, 361, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[3681].Decimals = 0;
        attrs[3683].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[3522]), Cache.c2.s587), new VariableAttr((AttrRef)new AttrRefWithIndex(130, 482, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrs[3683].Decimals = 0;
        // Unconditional copies. attrs[3685] to attrs[3695] each mirror one index under 132: 3546,
        // 3540, 3544, 3350, 3542 and 3230, in that order. Source and target have to be matched
        // pair by pair, because the source indices do not follow a sequence.
        attrs[3685].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3546, 7, ValueInt.valueInt1)));
        attrs[3685].Decimals = 0;
        attrs[3687].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3540, 7, ValueInt.valueInt1)));
        attrs[3687].Decimals = 0;
        attrs[3689].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3544, 7, ValueInt.valueInt1)));
        attrs[3689].Decimals = 0;
        attrs[3691].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3350, 7, ValueInt.valueInt1)));
        attrs[3691].Decimals = 0;
        attrs[3693].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3542, 7, ValueInt.valueInt1)));
        attrs[3693].Decimals = 0;
        attrs[3695].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3230, 7, ValueInt.valueInt1)));
        attrs[3695].Decimals = 0;
        // Calls the external function GetSats, declared as returning double and passed
        // Cache.c2.ta511. Its three arguments are the value at (1, 33), a cached string and the
        // value at (1, 506). Ten attributes spaced three apart follow this pattern, from
        // attrs[3697] to attrs[3724], and only the string argument varies between them.
        attrs[3697].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s969,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        // Four decimals is the only Decimals value other than 0 set in this method, and it is used
        // only on the GetSats attributes.
        attrs[3697].Decimals = 4;
        // The restriction's condition holds only when the attribute has a value (ExprAnythingIn)
        // and that value is strictly greater than Cache.c1.f233. A value exactly equal to f233
        // does not meet it. The paired actions are a Msg call with two cached strings and
        // ValueString.valueString0, then an assignment of f233 back into this same attribute with
        // flag false. Once that assignment runs, the attribute holds the bound itself.
        attrs[3697].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3697])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3697]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3697], (Expr) Cache.c1.f233, false)
        }));
        // The neighbour at the next index is set to literal 0 through the int overload of setExpr.
        // Each of the ten GetSats attributes has such a zeroed partner: 3698, 3701 and so on up to
        // 3725.
        attrs[3698].setExpr(0);
        // Passes Cache.c2.s973, as attrs[3718] does, so those two attributes end up with identical
        // formulas and restrictions.
        attrs[3700].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s973,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3700].Decimals = 4;
        // The restriction names its own attribute twice, once in the condition and once as the
        // assignment target. A copied block must update both references, or it checks one
        // attribute and resets another.
        attrs[3700].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3700])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3700]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3700], (Expr) Cache.c1.f233, false)
        }));
        attrs[3701].setExpr(0);
        // The strings for the remaining blocks are s972, s971, s970, s968, s825, s973, c3.s1226
        // and s825 again, so attrs[3715] and attrs[3724] also share a formula.
        attrs[3703].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s972,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3703].Decimals = 4;
        attrs[3703].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3703])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3703]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3703], (Expr) Cache.c1.f233, false)
        }));
        attrs[3704].setExpr(0);
        attrs[3706].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s971,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3706].Decimals = 4;
        attrs[3706].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3706])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3706]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3706], (Expr) Cache.c1.f233, false)
        }));
        attrs[3707].setExpr(0);
        attrs[3709].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s970,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3709].Decimals = 4;
        attrs[3709].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3709])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3709]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3709], (Expr) Cache.c1.f233, false)
        }));
        attrs[3710].setExpr(0);
        attrs[3712].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s968,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3712].Decimals = 4;
        attrs[3712].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3712])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3712]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3712], (Expr) Cache.c1.f233, false)
        }));
        attrs[3713].setExpr(0);
        attrs[3715].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s825,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3715].Decimals = 4;
        attrs[3715].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3715])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3715]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3715], (Expr) Cache.c1.f233, false)
        }));
        attrs[3716].setExpr(0);
        attrs[3718].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s973,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3718].Decimals = 4;
        attrs[3718].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3718])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3718]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3718], (Expr) Cache.c1.f233, false)
        }));
        attrs[3719].setExpr(0);
        // The only GetSats string taken from Cache.c3 rather than Cache.c2. The other arguments,
        // the result type and Cache.c2.ta511 stay the same.
        attrs[3721].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c3.s1226,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3721].Decimals = 4;
        attrs[3721].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3721])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3721]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3721], (Expr) Cache.c1.f233, false)
        }));
        attrs[3722].setExpr(0);
        attrs[3724].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[3]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
          Cache.c2.s825,
          new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
        }, Cache.c2.ta511));
        attrs[3724].Decimals = 4;
        attrs[3724].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3724])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3724]), Cache.c1.f233)), new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            Cache.c1.s234,
            Cache.c1.s235,
            ValueString.valueString0
          }, Cache.c1.ta236),
          (Expr) new ActionAssign((AttrRef) attrs[3724], (Expr) Cache.c1.f233, false)
        }));
        attrs[3725].setExpr(0);
        // Two-step lookup. First LocBind fills slot 0. The First and Second parts of (130, 43) are
        // zipped into pairs, the Forall keeps the pairs whose second part equals attrs[3902] and
        // yields their first part, and ExprHead with ExprMakeDefined takes the first such result.
        // Then, only if attrs[3902] has a value, that slot-0 value is compared as an int with the
        // entries of (130, 246), zipped with (130, 258). The partner of the first match is the
        // result, and otherwise the result is ValueNothing.
        attrs[3727].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 258, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3727].Decimals = 0;
        // Same shape as attrs[3727]; only the value list changes, from (130, 258) to (130, 260).
        // Inside the bound expression the Forall element is local 0. In the body, slot 0 holds the
        // bound key, so that Forall's element is local 1. Swapping those indexes would compare the
        // key with itself or with a whole pair.
        attrs[3729].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 260, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3729].Decimals = 0;
        // attrs[3904] version of the lookup: the pairs come from (130, 44), and the key list is
        // (130, 286) instead of (130, 246). The attrs[3902] and attrs[3904] groups are interleaved
        // down to attrs[3745]. Each attrs[3904] entry reads an index 40 above its attrs[3902]
        // partner, for example 298 here against 258 in attrs[3727], and 286 against 246 for the
        // keys.
        attrs[3731].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 298, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3731].Decimals = 0;
        attrs[3733].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 300, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3733].Decimals = 0;
        // The value lists in the attrs[3902] group run 258, 260, 254, 256 and 262. Their
        // attrs[3904] partners read 298, 300, 294, 296 and 302, so this entry's 254 pairs with
        // attrs[3739]'s 294.
        attrs[3735].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 254, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3735].Decimals = 0;
        attrs[3737].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 256, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3737].Decimals = 0;
        attrs[3739].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 294, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3739].Decimals = 0;
        attrs[3741].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 296, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3741].Decimals = 0;
        attrs[3743].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 262, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3743].Decimals = 0;
        // Last of the lookups that go through index 130. attrs[3814] and attrs[3913] onward keep
        // the same shape but build their key and value lists with the three-argument
        // AttrRefWithIndex under 60.
        attrs[3745].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(130, 302, 7, ValueInt.valueInt1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3745].Decimals = 0;
        // Third selector on attrs[3449], with the same three strings as attrs[3673]. It reads
        // 2680, 3588 and 4066, each 6 above attrs[3673]'s 2674, 3582 and 4060.
        attrs[3747].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrs[3449]), Cache.c1.s271), new VariableAttr((AttrRef) new AttrRefWithIndex(132, 2680, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrs[3449]), Cache.c2.s587), new VariableAttr((AttrRef) new AttrRefWithIndex(132, 3588, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrs[3449]), Cache.c2.s984), new VariableAttr((AttrRef) new AttrRefWithIndex(132, 4066, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
        attrs[3747].Decimals = 0;
        // Fixed at 0, yet attrs[3512] is registered as its observer. Observer links are declared
        // by explicit calls and are not taken from a formula's contents.
        attrs[3749].setExpr(0);
        attrs[3749].setObserver((AttrRef) attrs[3512]);
        // Chooses between two text sources by the boolean at (1, 32): true reads attrs[3753] and
        // false reads attrs[3752]. The restriction below tests the same flag to choose where to
        // write, so reading and writing go to the same source for either flag value.
        attrs[3751].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attrs[3753]), new VariableAttr((AttrRef) attrs[3752])));
        // The condition is IsEvalOn(1) combined with the attribute being locked. The first action
        // copies the attribute's current value into the source the flag selects. The second
        // assigns 0 to the attribute with flag true, unlike the false used by the GetSats resets.
        // The copy is listed before the reset, so the value is taken before the attribute is set
        // to 0.
        attrs[3751].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[3751]))), new Expr[2]
        {
          new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3753], (Expr) new VariableAttr((AttrRef) attrs[3751]), false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3752], (Expr) new VariableAttr((AttrRef) attrs[3751]), false)
          })),
          (Expr) new ActionAssign((AttrRef) attrs[3751], (Expr) ValueInt.New(0), true)
        }));
        // GetDfnText, returning a string, is called with a cached key and the values of attrs[31]
        // and attrs[32]. attrs[3752] and attrs[3753] get identical formulas. They differ only in
        // which flag value makes the selector read them and the restriction write to them.
        attrs[3752].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c7.s3446,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        // Registers attrs[3751], the selector that reads this attribute, as its observer.
        // attrs[3753] does the same two lines below.
        attrs[3752].setObserver((AttrRef) attrs[3751]);
        attrs[3753].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c7.s3446,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3753].setObserver((AttrRef) attrs[3751]);
        // A direct copy of index 410 under 130, shown with 0 decimals.
        attrs[3755].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(130, 410, 7, ValueInt.valueInt1)));
        attrs[3755].Decimals = 0;
        // attrs[3757] and attrs[3759] copy (1, 357) and (1, 359). The same pair is copied again
        // into attrs[3864]/attrs[3866] and attrs[3880]/attrs[3882], so all three pairs read the
        // same two sources.
        attrs[3757].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[3759].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        // From here on, many entries receive only a cached constant. They read no other attribute,
        // and no decimals or restriction are set on them.
        attrs[3761].setExpr((Expr) Cache.c18.s8572);
        attrs[3763].setExpr((Expr) Cache.c18.s8573);
        attrs[3765].setExpr((Expr) Cache.c18.s8574);
        attrs[3767].setExpr(0);
        // The observer here is a selection reference, (2, 3027, 2, 7), not an array entry.
        attrs[3767].setObserver((AttrRef) new AttrRefWithSelection(2, 3027, 2, 7));
        // The int overload also accepts 1. attrs[3768] and attrs[3780] are the only entries set to
        // 1 in this method.
        attrs[3768].setExpr(1);
        attrs[3770].setExpr((Expr) Cache.c3.s1461);
        attrs[3772].setExpr((Expr) Cache.c18.s8575);
        attrs[3774].setExpr((Expr) Cache.c18.s8576);
        attrs[3776].setExpr((Expr) Cache.c3.s1460);
        attrs[3778].setExpr((Expr) Cache.c18.s8577);
        attrs[3780].setExpr(1);
        attrs[3782].setExpr(0);
        // An observer list can mix array entries with built references: here attrs[1934] and the
        // selection reference (2, 2318, 2, 7).
        attrs[3782].setObserver(new AttrRef[2]
        {
          (AttrRef) attrs[1934],
          (AttrRef) new AttrRefWithSelection(2, 2318, 2, 7)
        });
        attrs[3784].setExpr((Expr) Cache.c18.s8578);
        attrs[3786].setExpr(0);
        // A literal 0 observed by attrs[3994], an index beyond the range this method configures.
        attrs[3786].setObserver((AttrRef) attrs[3994]);
        attrs[3788].setExpr((Expr) Cache.c18.s8579);
        attrs[3790].setExpr((Expr) Cache.c18.s8580);
        attrs[3792].setExpr((Expr) Cache.c18.s8581);
        // Same flag-driven source selection as attrs[3751]. An attribute n reads n+2 when (1, 32)
        // is true and n+1 otherwise. The pattern repeats for attrs[3820], attrs[3826], attrs[3836]
        // and attrs[3840], each using the next two indices as its sources.
        attrs[3794].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attrs[3796]), new VariableAttr((AttrRef) attrs[3795])));
        attrs[3794].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[3794]))), new Expr[2]
        {
          new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3796], (Expr) new VariableAttr((AttrRef) attrs[3794]), false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3795], (Expr) new VariableAttr((AttrRef) attrs[3794]), false)
          })),
          (Expr) new ActionAssign((AttrRef) attrs[3794], (Expr) ValueInt.New(0), true)
        }));
        // Both sources of each pair pass the same key to GetDfnText. Only the key changes between
        // pairs: c7.s3446, c3.s1010, c2.s994, c2.s992, c3.s1016 and c3.s1017.
        attrs[3795].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c3.s1010,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3795].setObserver((AttrRef) attrs[3794]);
        attrs[3796].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c3.s1010,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3796].setObserver((AttrRef) attrs[3794]);
        attrs[3798].setExpr((Expr) Cache.c3.s1357);
        attrs[3800].setExpr((Expr) Cache.c18.s8582);
        attrs[3802].setExpr((Expr) Cache.c3.s1347);
        attrs[3804].setExpr((Expr) Cache.c18.s8583);
        attrs[3806].setExpr((Expr) Cache.c18.s8584);
        // Double arithmetic. When attrs[3449] equals Cache.c1.s271, the result is (index 1524 +
        // index 1546) − index 944 under 132. The addition node is inside the subtraction, so the
        // sum is taken first: values 10, 5 and 3 give 12. Any other key yields ValueNothing.
        attrs[3808].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrs[3449]), Cache.c1.s271), new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef) new AttrRefWithIndex(132, 1524, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(132, 1546, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef) new AttrRefWithIndex(132, 944, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrs[3808].Decimals = 0;
        // Same computation keyed on attrs[3522]: 2376 + 2396 − 946. Only the s271 case has a
        // branch, so s587 and s984 give nothing here, unlike the three-way selectors.
        attrs[3810].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrs[3522]), Cache.c1.s271), new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef) new AttrRefWithIndex(132, 2376, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(132, 2396, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef) new AttrRefWithIndex(132, 946, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attrs[3810].Decimals = 0;
        attrs[3812].setExpr((Expr) Cache.c18.s8502);
        // An attrs[3904]-keyed lookup whose final zip reads (60, 9, 1) and (60, 1873, 1).
        // attrs[3913] reads the same value list but is keyed on attrs[3902].
        attrs[3814].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 9, 1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 1873, 1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3814].Decimals = 0;
        attrs[3816].setExpr((Expr) Cache.c18.s8585);
        attrs[3818].setExpr((Expr) Cache.c18.s8586);
        attrs[3820].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attrs[3822]), new VariableAttr((AttrRef) attrs[3821])));
        attrs[3820].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[3820]))), new Expr[2]
        {
          new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3822], (Expr) new VariableAttr((AttrRef) attrs[3820]), false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3821], (Expr) new VariableAttr((AttrRef) attrs[3820]), false)
          })),
          (Expr) new ActionAssign((AttrRef) attrs[3820], (Expr) ValueInt.New(0), true)
        }));
        attrs[3821].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c2.s994,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3821].setObserver((AttrRef) attrs[3820]);
        attrs[3822].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c2.s994,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3822].setObserver((AttrRef) attrs[3820]);
        attrs[3824].setExpr((Expr) Cache.c18.s8587);
        attrs[3826].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attrs[3828]), new VariableAttr((AttrRef) attrs[3827])));
        attrs[3826].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[3826]))), new Expr[2]
        {
          new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3828], (Expr) new VariableAttr((AttrRef) attrs[3826]), false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3827], (Expr) new VariableAttr((AttrRef) attrs[3826]), false)
          })),
          (Expr) new ActionAssign((AttrRef) attrs[3826], (Expr) ValueInt.New(0), true)
        }));
        attrs[3827].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c2.s992,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3827].setObserver((AttrRef) attrs[3826]);
        attrs[3828].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c2.s992,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3828].setObserver((AttrRef) attrs[3826]);
        attrs[3830].setExpr((Expr) Cache.c3.s1344);
        attrs[3832].setExpr((Expr) Cache.c18.s8588);
        attrs[3834].setExpr((Expr) Cache.c18.s8589);
        attrs[3836].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attrs[3838]), new VariableAttr((AttrRef) attrs[3837])));
        attrs[3836].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[3836]))), new Expr[2]
        {
          new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3838], (Expr) new VariableAttr((AttrRef) attrs[3836]), false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3837], (Expr) new VariableAttr((AttrRef) attrs[3836]), false)
          })),
          (Expr) new ActionAssign((AttrRef) attrs[3836], (Expr) ValueInt.New(0), true)
        }));
        attrs[3837].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c3.s1016,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3837].setObserver((AttrRef) attrs[3836]);
        attrs[3838].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c3.s1016,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3838].setObserver((AttrRef) attrs[3836]);
        attrs[3840].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) attrs[3842]), new VariableAttr((AttrRef) attrs[3841])));
        attrs[3840].setRestriction(new Restriction((Expr) new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          ValueInt.New(1)
        }, Cache.c1.ta306), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[3840]))), new Expr[2]
        {
          new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3842], (Expr) new VariableAttr((AttrRef) attrs[3840]), false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[3841], (Expr) new VariableAttr((AttrRef) attrs[3840]), false)
          })),
          (Expr) new ActionAssign((AttrRef) attrs[3840], (Expr) ValueInt.New(0), true)
        }));
        attrs[3841].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c3.s1017,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3841].setObserver((AttrRef) attrs[3840]);
        attrs[3842].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
        {
          Cache.c3.s1017,
          new VariableAttr((AttrRef) attrs[31]),
          new VariableAttr((AttrRef) attrs[32])
        }, Cache.c2.ta562));
        attrs[3842].setObserver((AttrRef) attrs[3840]);
        // A run of cached constants, mostly from Cache.c18, with Cache.c3 and Cache.c8 entries
        // mixed in. None depends on another attribute.
        attrs[3844].setExpr((Expr) Cache.c18.s8503);
        attrs[3846].setExpr((Expr) Cache.c18.s8590);
        attrs[3848].setExpr((Expr) Cache.c18.s8591);
        attrs[3850].setExpr((Expr) Cache.c18.s8592);
        attrs[3852].setExpr((Expr) Cache.c18.s8593);
        attrs[3854].setExpr((Expr) Cache.c18.s8594);
        attrs[3856].setExpr((Expr) Cache.c18.s8595);
        attrs[3858].setExpr((Expr) Cache.c3.s1359);
        attrs[3860].setExpr((Expr) Cache.c8.s3839);
        attrs[3862].setExpr((Expr) Cache.c18.s8596);
        // An explicit Expr cast on a VariableAttr; attrs[3757] passes the same kind of reference
        // without it.
        attrs[3864].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[3866].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[3868].setExpr((Expr) Cache.c18.s8504);
        // attrs[3868] to attrs[3878] alternate a Cache.c18 constant with a 0 at the next index:
        // 3868/3869, 3871/3872, 3874/3875 and 3877/3878.
        attrs[3869].setExpr(0);
        attrs[3871].setExpr((Expr) Cache.c18.s8505);
        attrs[3872].setExpr(0);
        attrs[3874].setExpr((Expr) Cache.c18.s8506);
        attrs[3875].setExpr(0);
        attrs[3877].setExpr((Expr) Cache.c18.s8507);
        attrs[3878].setExpr(0);
        attrs[3880].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[3882].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        // Cache.c8.s3839 and s3838 are reused across attrs[3860], attrs[3884], attrs[3886],
        // attrs[3907], attrs[3909] and attrs[3911].
        attrs[3884].setExpr((Expr) Cache.c8.s3839);
        attrs[3886].setExpr((Expr) Cache.c8.s3838);
        attrs[3888].setExpr((Expr) Cache.c3.s1339);
        attrs[3890].setExpr((Expr) Cache.c18.s8597);
        attrs[3892].setExpr((Expr) Cache.c18.s8598);
        attrs[3894].setExpr((Expr) Cache.c18.s8599);
        attrs[3896].setExpr((Expr) Cache.c3.s1360);
        attrs[3898].setExpr((Expr) Cache.c18.s8600);
        attrs[3900].setExpr((Expr) Cache.c3.s1361);
        // Key for the attrs[3902] lookup group. The Map takes the Second of each element of (130,
        // 43), ExprHead takes the first result, and ExprMakeDefined wraps it. If that is not
        // NotEmpty, Cache.c18.s8508 is used instead. The same Map/Head chain appears in both the
        // condition and the else branch, so a change to one needs the same change in the other.
        attrs[3902].setExpr(new ExprIf(new ExprNot((Expr) new ExprNotEmpty((Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))))))), (Expr) Cache.c18.s8508, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))))));
        // 17 observers. Every attribute in this method whose formula reads attrs[3902] is among
        // them: 3727, 3729, 3735, 3737, 3743, 3913, 3931 and 3933. A new reader added here would
        // have to join the list to keep it matching.
        attrs[3902].setObserver(new AttrRef[17]
        {
          (AttrRef) attrs[3949],
          (AttrRef) attrs[3947],
          (AttrRef) attrs[3943],
          (AttrRef) attrs[3941],
          (AttrRef) attrs[3939],
          (AttrRef) attrs[3937],
          (AttrRef) attrs[3933],
          (AttrRef) attrs[3931],
          (AttrRef) attrs[3913],
          (AttrRef) attrs[3743],
          (AttrRef) attrs[3737],
          (AttrRef) attrs[3735],
          (AttrRef) attrs[3729],
          (AttrRef) attrs[3727],
          (AttrRef) attrs[3610],
          (AttrRef) attrs[3567],
          (AttrRef) attrs[3565]
        });
        // Same rule as attrs[3902], applied to (130, 44), with the same fallback Cache.c18.s8508.
        // Both keys therefore show that constant when their lists give nothing non-empty.
        attrs[3904].setExpr(new ExprIf(new ExprNot((Expr) new ExprNotEmpty((Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))))))), (Expr) Cache.c18.s8508, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))))));
        // 17 observers, including all eight readers of attrs[3904] in this method: 3731, 3733,
        // 3739, 3741, 3745, 3814, 3929 and 3935.
        attrs[3904].setObserver(new AttrRef[17]
        {
          (AttrRef) attrs[3959],
          (AttrRef) attrs[3957],
          (AttrRef) attrs[3955],
          (AttrRef) attrs[3953],
          (AttrRef) attrs[3951],
          (AttrRef) attrs[3945],
          (AttrRef) attrs[3935],
          (AttrRef) attrs[3929],
          (AttrRef) attrs[3814],
          (AttrRef) attrs[3745],
          (AttrRef) attrs[3741],
          (AttrRef) attrs[3739],
          (AttrRef) attrs[3733],
          (AttrRef) attrs[3731],
          (AttrRef) attrs[3612],
          (AttrRef) attrs[3597],
          (AttrRef) attrs[3595]
        });
        // The boolean negation of attrs[1876].
        attrs[3905].setExpr(new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1876])));
        attrs[3907].setExpr((Expr) Cache.c8.s3838);
        attrs[3909].setExpr((Expr) Cache.c8.s3839);
        attrs[3911].setExpr((Expr) Cache.c8.s3838);
        // attrs[3902]-keyed lookup over (60, 9, 1) and (60, 1873, 1). It shares its value list
        // with attrs[3814], which is keyed on attrs[3904].
        attrs[3913].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 9, 1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 1873, 1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3913].Decimals = 0;
        attrs[3915].setExpr((Expr) Cache.c18.s8509);
        attrs[3917].setExpr((Expr) Cache.c18.s8601);
        attrs[3919].setExpr((Expr) Cache.c18.s8602);
        attrs[3921].setExpr((Expr) Cache.c3.s1126);
        attrs[3923].setExpr((Expr) Cache.c18.s8603);
        attrs[3925].setExpr((Expr) Cache.c18.s8604);
        attrs[3927].setExpr((Expr) Cache.c18.s8605);
        // attrs[3904]-keyed lookup reading (60, 1880, 1). No attrs[3902] lookup in this method
        // reads 1880.
        attrs[3929].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 9, 1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 1880, 1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3929].Decimals = 0;
        // attrs[3931], keyed on attrs[3902], and attrs[3935], keyed on attrs[3904], both read (60,
        // 2007, 1). This is another cross-group pair, like attrs[3913] and attrs[3814].
        attrs[3931].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 9, 1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 2007, 1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3931].Decimals = 0;
        // attrs[3902]-keyed lookup reading (60, 1869, 1). It has no attrs[3904] partner in this
        // method.
        attrs[3933].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3902])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 9, 1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 1869, 1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3933].Decimals = 0;
        attrs[3935].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[2]
        {
          new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))),
          new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
        }), false)))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3904])), (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[2]
        {
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 9, 1)),
          new VariableAttr((AttrRef) new AttrRefWithIndex(60, 2007, 1))
        }), false))), (Expr) ValueNothing.valueNothing)));
        attrs[3935].Decimals = 0;
        // Called only after every assignment above, so anothermethod1 starts with all these
        // entries already configured.
        anothermethod1();
    }
}
