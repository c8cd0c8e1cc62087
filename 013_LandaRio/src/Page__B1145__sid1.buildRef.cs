/*
 * Sets up the calculation graph for one page. First the base class and every subnode run their own
 * buildRef. Then entries of formRoot.attr receive the expressions that compute their values,
 * restrictions that pair a condition with actions, decimal counts and observer lists. Four flags
 * (attrs[239], 243, 245 and 247) each test whether a group of lists holds a value past a fixed
 * position. While a flag is false, single attributes mirror elements 1 to 4 of those lists.
 * Numeric attributes are chained by sums and differences through attrs[328], 155, 161, 253, 165
 * and 275. Every array index here must match the layout of formRoot.attr and formRoot.node.
 */
using LandaRio.Delf.Base;

public partial class Page__B1145__sid1: Page { 
  /// <summary>
  /// Attaches expressions, restrictions and observers by fixed array position. It assumes
  /// formRoot.attr has more than 719 entries and subNode has at least two.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the page's attribute and node arrays. Every index below is a position in
    // one of them.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // Runs before the base buildRef and before any subnode is built, so the subnode lookup exists
    // when they run.
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time when buildRef is called again on
    // the same page.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Subnodes are built before any expression below is attached to this page's attributes.
    for (int i  = 0; i  < subNode.Length; i ++ )
      subNode[i ].buildRef();
    // Plain constant defaults. attrs[31] to attrs[33] start with no value, and attrs[35] starts as
    // an empty expression list.
    attrs[29].setExpr(1);
    attrs[30].setExpr(2);
    attrs[31].setExpr(ValueNothing.valueNothing);
    attrs[32].setExpr(ValueNothing.valueNothing);
    attrs[33].setExpr(ValueNothing.valueNothing);
    attrs[34].setExpr(1);
    attrs[35].setExpr(new ExprList(new Expr[]{}));
    // A fixed list of seven two-element tuples, all taken from the shared Cache or ValueString
    // constants. The fifth and sixth tuples share the same first element, Cache.c7.s3122, and
    // differ only in the second.
    attrs[36].setExpr(new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c6.s2926, Cache.c1.s26})
        , new ExprTuple(new Expr[]{Cache.c7.s3117, Cache.c7.s3118})
        , new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c7.s3119})
        , new ExprTuple(new Expr[]{Cache.c7.s3120, Cache.c7.s3121})
        , new ExprTuple(new Expr[]{Cache.c7.s3122, Cache.c7.s3123})
        , new ExprTuple(new Expr[]{Cache.c7.s3122, Cache.c7.s3124})
        , new ExprTuple(new Expr[]{Cache.c7.s3125, Cache.c7.s3126})
      }));
    // The value comes from the external function GetGroupToForm. It receives a cached integer, the
    // current value of attrs[8] and a cached string, plus the argument-type descriptor
    // Cache.c1.ta144.
    attrs[122].setExpr(new ExprExtFun(
      "GetGroupToForm"
      , Type.typeString
      , new Expr[]{Cache.c7.i3127, new VariableAttr(attrs[8]), Cache.c1.s143}
      , Cache.c1.ta144
    ));
    // Condition: attrs[122] holds a value and NotValidShemeGroup returns true for it. Of the two
    // ExprIf actions, the one with condition 1 reassigns attrs[122] to the result of SetGroup
    // applied to its own current value.
    attrs[122].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[122])), new ExprExtFun(
        "NotValidShemeGroup"
        , Type.typeBool
        , new Expr[]{new VariableAttr(attrs[122])}
        , Cache.c1.ta145
      ))
      , new Expr[]{
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun(
          "Msg"
          , Type.typeBool
          , new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}
          , Cache.c1.ta30
        ), new ActionAssign(attrs[123], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))
        , new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrs[122], new ExprExtFun(
          "SetGroup"
          , Type.typeString
          , new Expr[]{new VariableAttr(attrs[122])}
          , Cache.c1.ta145
        ), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[122], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))
      }
    ));
    // Besides one reference by selection, every entry here is an attribute whose own expression
    // reads attrs[122]: attrs[304], 249, 123 and 241.
    attrs[122].setObserver(new AttrRef[]{
      new AttrRefWithSelection(130, 2413, 2, 7)
      , attrs[304]
      , attrs[249]
      , attrs[123]
      , attrs[241]
    });
    // attrs[123] starts at 1. Its restriction clears it to 0 when attrs[122] is empty, or when
    // NotValidShemeGroup reports the group as not invalid. This is the opposite of the condition
    // tested on attrs[122].
    attrs[123].setExpr(1);
    attrs[123].setRestriction(new Restriction(
      new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[122]))), new ExprNot(new ExprExtFun(
        "NotValidShemeGroup"
        , Type.typeBool
        , new Expr[]{new VariableAttr(attrs[122])}
        , Cache.c1.ta145
      )))
      , new Expr[]{new ActionAssign(attrs[123], ValueInt.New(0), true)}
    ));
    // Mirror pattern used through most of this method. When flag attrs[239] is false, the
    // attribute takes one numbered element of a list attribute, here element 1 of attrs[64]. When
    // the flag is true, it takes no value, so each single field is cleared once the list has a
    // value beyond position 4.
    attrs[125].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
    // The same mirror pattern, gated by attrs[245] instead of attrs[239]. Elements 1 to 3 of
    // attrs[101], 103, 105, 107 and 109 are spread over attrs[127] to attrs[149] and attrs[330] to
    // attrs[336].
    attrs[127].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[101])), ValueNothing.valueNothing));
    attrs[129].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[107])), ValueNothing.valueNothing));
    attrs[131].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[103])), ValueNothing.valueNothing));
    attrs[133].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[109])), ValueNothing.valueNothing));
    // Decimals is set to 0 on the mirrors of numeric lists and to 4 on some others.
    attrs[133].Decimals = 0;
    attrs[135].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[101])), ValueNothing.valueNothing));
    attrs[137].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[107])), ValueNothing.valueNothing));
    attrs[139].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[103])), ValueNothing.valueNothing));
    attrs[141].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[109])), ValueNothing.valueNothing));
    attrs[141].Decimals = 0;
    attrs[143].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[105])), ValueNothing.valueNothing));
    attrs[143].Decimals = 0;
    attrs[145].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[105])), ValueNothing.valueNothing));
    attrs[145].Decimals = 0;
    attrs[147].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[70])), ValueNothing.valueNothing));
    attrs[147].Decimals = 0;
    // Two restrictions with opposite conditions: has a value, and has no value. Both send the same
    // Set message with Cache.c1.i244 to nodes[146], so the node receives it in either state. Each
    // Set sent in this method goes to the node one position below the attribute, such as
    // nodes[146] for attrs[147].
    attrs[147].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(attrs[147]))
        , new Expr[]{new ActionSend(nodes[146], "Set", new Expr[]{Cache.c1.i244})}
      )
      , new Restriction(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[147])))
        , new Expr[]{new ActionSend(nodes[146], "Set", new Expr[]{Cache.c1.i244})}
      )
    );
    // attrs[182] reads attrs[147], so it is notified when this value changes.
    attrs[147].setObserver(attrs[182]);
    attrs[149].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[105])), ValueNothing.valueNothing));
    attrs[149].Decimals = 0;
    // Sum over every element of list attrs[105]. It feeds attrs[155].
    attrs[151].setExpr(new ExprSum(new VariableAttr(attrs[105])));
    attrs[151].Decimals = 0;
    attrs[151].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 133, 2, 1)
      , attrs[155]
    });
    attrs[153].setExpr(new ExprSum(new VariableAttr(attrs[109])));
    attrs[153].Decimals = 0;
    attrs[153].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 135, 2, 1)
      , attrs[171]
    });
    // attrs[328] plus attrs[151]. For example, 2000 + 300 gives 2300, which is then added into
    // attrs[161].
    attrs[155].setExpr(new ExprAddDouble(new VariableAttr(attrs[328]), new VariableAttr(attrs[151])));
    attrs[155].Decimals = 0;
    attrs[155].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 137, 2, 1)
      , attrs[161]
    });
    // Adds the sums of two lists reached through indexed references, (1, 623, 1) and (18, 524, 1).
    // The result is subtracted in attrs[161].
    attrs[157].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(1, 623, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(18, 524, 1)))));
    attrs[157].Decimals = 0;
    // When attrs[157] holds a value, it sends Set with Cache.c6.i2698 to nodes[156]. attrs[159],
    // 161 and 171 use the same restriction with the same constant.
    attrs[157].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attrs[157]))
      , new Expr[]{new ActionSend(nodes[156], "Set", new Expr[]{Cache.c6.i2698})}
    ));
    attrs[157].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 139, 2, 1)
      , attrs[161]
    });
    // attrs[159] has no computed value. It is subtracted in attrs[161] and only contributes what
    // is assigned to it.
    attrs[159].setExpr(ValueNothing.valueNothing);
    attrs[159].Decimals = 0;
    attrs[159].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attrs[159]))
      , new Expr[]{new ActionSend(nodes[158], "Set", new Expr[]{Cache.c6.i2698})}
    ));
    attrs[159].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 141, 2, 1)
      , attrs[161]
    });
    // Computed as (((attrs[47] + attrs[155]) + attrs[273]) - attrs[157]) - attrs[159]. For
    // example, 1000 + 2300 + 50 - 400 - 100 = 2850. attrs[167] copies the result.
    attrs[161].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[47]), new VariableAttr(attrs[155])), new VariableAttr(attrs[273])), new VariableAttr(attrs[157])), new VariableAttr(attrs[159])));
    attrs[161].Decimals = 0;
    attrs[161].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attrs[161]))
      , new Expr[]{new ActionSend(nodes[160], "Set", new Expr[]{Cache.c6.i2698})}
    ));
    attrs[161].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 143, 2, 1)
      , attrs[167]
    });
    // Copy of attrs[253], which is compared against attrs[167] in attrs[165].
    attrs[163].setExpr(new VariableAttr(attrs[253]));
    attrs[163].Decimals = 0;
    attrs[163].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 145, 2, 1)
      , attrs[165]
    });
    // Three cases. Case 1: attrs[167] is greater than attrs[163], attrs[167] is greater than 0,
    // and attrs[310] * attrs[163] / attrs[167] is greater than 0; the result is that ratio. Case
    // 2: the same first two tests hold but the ratio is negative; the result is 0. Otherwise the
    // result is attrs[310] unchanged. Example: 310=500, 163=200, 167=1000 gives 100. With 167=150,
    // the result is 500. A zero ratio also falls through to attrs[310]. The attrs[167] > 0 test
    // keeps the ratio from being used after a division by zero.
    attrs[165].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[167]), new VariableAttr(attrs[163])), new ExprGtDouble(new VariableAttr(attrs[167]), ValueInt.valueInt0)), new ExprGtDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attrs[310]), new VariableAttr(attrs[163])), new VariableAttr(attrs[167])), ValueInt.valueInt0)), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attrs[310]), new VariableAttr(attrs[163])), new VariableAttr(attrs[167])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[167]), new VariableAttr(attrs[163])), new ExprGtDouble(new VariableAttr(attrs[167]), ValueInt.valueInt0)), new ExprLtDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attrs[310]), new VariableAttr(attrs[163])), new VariableAttr(attrs[167])), ValueInt.valueInt0)), ValueInt.valueInt0, new VariableAttr(attrs[310]))));
    attrs[165].Decimals = 0;
    attrs[165].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 147, 2, 1)
      , attrs[275]
    });
    // Copy of attrs[161]. Its observers include attrs[165], which reads it in both comparison and
    // division.
    attrs[167].setExpr(new VariableAttr(attrs[161]));
    attrs[167].Decimals = 0;
    attrs[167].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 149, 2, 1)
      , attrs[165]
    });
    // Mirrors element 1 of attrs[72]. The restriction fires only when the value is present and the
    // attribute is locked, and then sends Set to nodes[168]. attrs[200], 213 and 228 repeat this
    // pattern for elements 2 to 4.
    attrs[169].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
    attrs[169].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[169])), new ExprIsLocked(new VariableAttr(attrs[169])))
      , new Expr[]{new ActionSend(nodes[168], "Set", new Expr[]{Cache.c1.i245})}
    ));
    // Copy of attrs[153], the sum of attrs[109]. It is subtracted in attrs[275].
    attrs[171].setExpr(new VariableAttr(attrs[153]));
    attrs[171].Decimals = 0;
    attrs[171].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attrs[171]))
      , new Expr[]{new ActionSend(nodes[170], "Set", new Expr[]{Cache.c6.i2698})}
    ));
    attrs[171].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 153, 2, 1)
      , attrs[275]
    });
    // Gated by attrs[247] and its three-position limit instead of four.
    attrs[173].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[247])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[118])), ValueNothing.valueNothing));
    // Condition: the attribute is locked and the external function PnrOk returns false for its
    // value. The ExprIf with condition 1 then calls Msg with Cache.c1.s28 and s29. The same check
    // is repeated on attrs[175] and attrs[304].
    attrs[173].setRestriction(new Restriction(
      new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[173])), new ExprNot(new ExprExtFun(
        "PnrOk"
        , Type.typeBool
        , new Expr[]{new VariableAttr(attrs[173])}
        , Cache.c1.ta27
      )))
      , new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun(
        "Msg"
        , Type.typeBool
        , new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}
        , Cache.c1.ta30
      )}), new ActionList(Cache.c1.ea12))}
    ));
    attrs[175].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[247])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[118])), ValueNothing.valueNothing));
    attrs[175].setRestriction(new Restriction(
      new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[175])), new ExprNot(new ExprExtFun(
        "PnrOk"
        , Type.typeBool
        , new Expr[]{new VariableAttr(attrs[175])}
        , Cache.c1.ta27
      )))
      , new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun(
        "Msg"
        , Type.typeBool
        , new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}
        , Cache.c1.ta30
      )}), new ActionList(Cache.c1.ea12))}
    ));
    attrs[177].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[247])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[120])), ValueNothing.valueNothing));
    attrs[177].Decimals = 0;
    // Element 1 of attrs[74], kept to 4 decimals. It is one half of the zero test in attrs[182].
    attrs[179].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[74])), ValueNothing.valueNothing));
    attrs[179].Decimals = 4;
    attrs[179].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attrs[179]))
      , new Expr[]{new ActionSend(nodes[178], "Set", new Expr[]{Cache.c2.i582})}
    ));
    attrs[179].setObserver(attrs[182]);
    attrs[181].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[80])), ValueNothing.valueNothing));
    attrs[181].Decimals = 0;
    // True when either the row-1 value from attrs[70] (attrs[147]) or the one from attrs[74]
    // (attrs[179]) equals 0. attrs[205], 218 and 233 make the same test for rows 2, 3 and 4.
    attrs[182].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[147]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[179]), ValueInt.valueInt0)));
    // True when the list reached by reference (56, 25, 1) has more than one element.
    attrs[184].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(56, 25, 1))), ValueInt.valueInt1));
    attrs[186].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[62])), ValueNothing.valueNothing));
    attrs[188].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
    attrs[190].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[70])), ValueNothing.valueNothing));
    attrs[190].Decimals = 0;
    attrs[190].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(attrs[190]))
        , new Expr[]{new ActionSend(nodes[189], "Set", new Expr[]{Cache.c1.i248})}
      )
      , new Restriction(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[190])))
        , new Expr[]{new ActionSend(nodes[189], "Set", new Expr[]{Cache.c1.i248})}
      )
    );
    attrs[190].setObserver(attrs[205]);
    // Shows nothing while attrs[194] is empty, and otherwise copies attrs[194].
    attrs[192].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[194]))), ValueNothing.valueNothing, new VariableAttr(attrs[194])));
    attrs[192].Decimals = 4;
    // When the value exceeds the cached limit Cache.c1.f426, it calls Msg and then assigns the
    // limit itself. A value of exactly the limit is kept.
    attrs[192].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[192])), new ExprGtDouble(new VariableAttr(attrs[192]), Cache.c1.f426))
      , new Expr[]{new ExprExtFun(
        "Msg"
        , Type.typeBool
        , new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}
        , Cache.c1.ta30
      ), new ActionAssign(attrs[192], Cache.c1.f426, false)}
    ));
    attrs[192].setObserver(attrs[11]);
    // Recompute flag for attrs[194]. It starts at 1, so the first evaluation fetches a rate.
    attrs[193].setExpr(1);
    attrs[193].setObserver(
      new AttrRef[]{attrs[194]}
    );
    // While attrs[193] is set, the value is the external GetRate result for attrs[196], 197 and
    // 198, divided by 100. A result of 950 becomes 9.5. While attrs[193] is clear, the value falls
    // back to attrs[195].
    attrs[194].setExpr(new ExprIf(new VariableAttr(attrs[193]), new ExprDivDouble(new ExprExtFun(
      "GetRate"
      , Type.typeCurrency
      , new Expr[]{new VariableAttr(attrs[196]), new VariableAttr(attrs[197]), new VariableAttr(attrs[198])}
      , Cache.c5.ta2285
    ), ValueInt.valueInt100), new VariableAttr(attrs[195])));
    // Latch. As soon as a value was computed with the flag set, the flag is cleared and the value
    // is stored in attrs[195]. Later evaluations reuse the stored value instead of calling GetRate
    // again.
    attrs[194].setRestriction(new Restriction(
      new VariableAttr(attrs[193])
      , new Expr[]{new ActionAssign(attrs[193], ValueInt.New(0), false), new ActionAssign(attrs[195], new VariableAttr(attrs[194]), false)}
    ));
    attrs[194].setObserver(
      new AttrRef[]{attrs[192]}
    );
    // Holds the stored rate written by the restriction on attrs[194]. It has no computed value of
    // its own.
    attrs[195].setExpr(ValueNothing.valueNothing);
    attrs[195].setObserver(attrs[194]);
    // attrs[196] to attrs[198] are the GetRate inputs. Each carries a restriction whose condition
    // is the constant 1, and its action sets attrs[193] back to 1. This releases the latch so the
    // next evaluation of attrs[194] fetches a new rate.
    attrs[196].setExpr(Cache.c6.s2779);
    attrs[196].setRestriction(new Restriction(
      ValueInt.New(1)
      , new Expr[]{new ActionAssign(attrs[193], ValueInt.New(1), false)}
    ));
    attrs[196].setObserver(attrs[194]);
    // The year is taken from a cached value, Cache.c1.f91, rather than from another attribute.
    attrs[197].setExpr(new ExprYear(Cache.c1.f91));
    attrs[197].setRestriction(new Restriction(
      ValueInt.New(1)
      , new Expr[]{new ActionAssign(attrs[193], ValueInt.New(1), false)}
    ));
    attrs[197].setObserver(attrs[194]);
    attrs[198].setExpr(ValueNothing.valueNothing);
    attrs[198].setRestriction(new Restriction(
      ValueInt.New(1)
      , new Expr[]{new ActionAssign(attrs[193], ValueInt.New(1), false)}
    ));
    attrs[198].setObserver(attrs[194]);
    attrs[200].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
    attrs[200].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[200])), new ExprIsLocked(new VariableAttr(attrs[200])))
      , new Expr[]{new ActionSend(nodes[199], "Set", new Expr[]{Cache.c1.i249})}
    ));
    attrs[202].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[74])), ValueNothing.valueNothing));
    attrs[202].Decimals = 4;
    attrs[202].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attrs[202]))
      , new Expr[]{new ActionSend(nodes[201], "Set", new Expr[]{Cache.c1.i250})}
    ));
    attrs[202].setObserver(attrs[205]);
    attrs[204].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[80])), ValueNothing.valueNothing));
    attrs[204].Decimals = 0;
    // Row 2 counterpart of attrs[182]: true when attrs[190] or attrs[202] equals 0.
    attrs[205].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[190]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[202]), ValueInt.valueInt0)));
    attrs[207].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[62])), ValueNothing.valueNothing));
    attrs[209].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
    attrs[211].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[70])), ValueNothing.valueNothing));
    attrs[211].Decimals = 0;
    attrs[211].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(attrs[211]))
        , new Expr[]{new ActionSend(nodes[210], "Set", new Expr[]{Cache.c1.i253})}
      )
      , new Restriction(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[211])))
        , new Expr[]{new ActionSend(nodes[210], "Set", new Expr[]{Cache.c1.i253})}
      )
    );
    attrs[211].setObserver(attrs[218]);
    attrs[213].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
    attrs[213].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[213])), new ExprIsLocked(new VariableAttr(attrs[213])))
      , new Expr[]{new ActionSend(nodes[212], "Set", new Expr[]{Cache.c1.i254})}
    ));
    attrs[215].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[74])), ValueNothing.valueNothing));
    attrs[215].Decimals = 4;
    attrs[215].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attrs[215]))
      , new Expr[]{new ActionSend(nodes[214], "Set", new Expr[]{Cache.c1.i167})}
    ));
    attrs[215].setObserver(attrs[218]);
    attrs[217].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[80])), ValueNothing.valueNothing));
    attrs[217].Decimals = 0;
    // Row 3 counterpart of attrs[182], testing attrs[211] and attrs[215].
    attrs[218].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[211]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[215]), ValueInt.valueInt0)));
    attrs[220].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[62])), ValueNothing.valueNothing));
    attrs[222].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
    attrs[224].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[70])), ValueNothing.valueNothing));
    attrs[224].Decimals = 0;
    attrs[224].setRestriction(
      new Restriction(
        new ExprAnythingIn(new VariableAttr(attrs[224]))
        , new Expr[]{new ActionSend(nodes[223], "Set", new Expr[]{Cache.c1.i257})}
      )
      , new Restriction(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[224])))
        , new Expr[]{new ActionSend(nodes[223], "Set", new Expr[]{Cache.c1.i257})}
      )
    );
    attrs[224].setObserver(attrs[233]);
    // attrs[226] has no computed value, and attrs[25] is registered as its observer.
    attrs[226].setExpr(ValueNothing.valueNothing);
    attrs[226].setObserver(attrs[25]);
    attrs[228].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
    attrs[228].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[228])), new ExprIsLocked(new VariableAttr(attrs[228])))
      , new Expr[]{new ActionSend(nodes[227], "Set", new Expr[]{Cache.c1.i74})}
    ));
    attrs[230].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[74])), ValueNothing.valueNothing));
    attrs[230].Decimals = 4;
    attrs[230].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attrs[230]))
      , new Expr[]{new ActionSend(nodes[229], "Set", new Expr[]{Cache.c1.i181})}
    ));
    attrs[230].setObserver(attrs[233]);
    attrs[232].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[80])), ValueNothing.valueNothing));
    attrs[232].Decimals = 0;
    // Row 4 counterpart of attrs[182], testing attrs[224] and attrs[230].
    attrs[233].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[224]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[230]), ValueInt.valueInt0)));
    // Sum over every element of attrs[80], kept to 0 decimals. It is passed on to attrs[493] and
    // to three references by selection.
    attrs[235].setExpr(new ExprSum(new VariableAttr(attrs[80])));
    attrs[235].Decimals = 0;
    attrs[235].setObserver(new AttrRef[]{
      new AttrRefWithSelection(152, 44, 2, 7)
      , new AttrRefWithSelection(55, 235, 2, 1)
      , attrs[493]
      , new AttrRefWithSelection(134, 922, 2, 7)
    });
    attrs[237].setExpr(ValueNothing.valueNothing);
    // Overflow flag for the group of lists attrs[62] to attrs[80]. First test: element 4 of any
    // string list (62, 64, 68, 72, 76) differs from ValueString.valueString0, or element 4 of any
    // numeric list (70, 74, 80) is nonzero. Second test: attrs[62] has more than 3 elements. The
    // flag is true only when both tests hold. For example, a five-element attrs[62] with a nonzero
    // fourth entry in attrs[70] sets it, and every mirror gated on attrs[239] then shows nothing.
    attrs[239].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[62])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[64])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[68])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[70])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[72])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[74])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[76])), ValueString.valueString0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[80])), ValueInt.valueInt0)))))))), new ExprGtInt(new ExprLength(new VariableAttr(attrs[62])), ValueInt.valueInt3)));
    // Every attribute shown here that reads attrs[239] appears in this list, so all of the group's
    // mirrors are refreshed when the flag changes.
    attrs[239].setObserver(new AttrRef[]{
      attrs[686]
      , attrs[320]
      , attrs[318]
      , attrs[316]
      , attrs[314]
      , attrs[312]
      , attrs[285]
      , attrs[283]
      , attrs[281]
      , attrs[279]
      , attrs[259]
      , attrs[257]
      , attrs[255]
      , attrs[251]
      , attrs[232]
      , attrs[230]
      , attrs[228]
      , attrs[224]
      , attrs[222]
      , attrs[220]
      , attrs[217]
      , attrs[215]
      , attrs[213]
      , attrs[211]
      , attrs[209]
      , attrs[207]
      , attrs[204]
      , attrs[202]
      , attrs[200]
      , attrs[190]
      , attrs[188]
      , attrs[186]
      , attrs[181]
      , attrs[179]
      , attrs[169]
      , attrs[147]
      , attrs[125]
    });
    // Pairs the lists at references (58, 33, 1) and (58, 155, 1) position by position. It keeps
    // the second value of each pair whose first value equals attrs[122], and sums those values.
    // Pairs (A,10), (B,5) and (A,3) with attrs[122] = A give 13.
    attrs[241].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[122])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(58, 33, 1)), new VariableAttr(new AttrRefWithIndex(58, 155, 1))}), false)));
    attrs[241].Decimals = 0;
    attrs[241].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 241, 2, 1)
      , attrs[253]
    });
    // Overflow flag for attrs[90], 92 and 94. It is true when element 4 of any of them is filled
    // and attrs[90] has more than 3 elements.
    attrs[243].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[90])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[92])), ValueString.valueString0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[94])), ValueInt.valueInt0))), new ExprGtInt(new ExprLength(new VariableAttr(attrs[90])), ValueInt.valueInt3)));
    attrs[243].setObserver(new AttrRef[]{
      attrs[697]
      , attrs[302]
      , attrs[300]
      , attrs[298]
      , attrs[296]
      , attrs[294]
      , attrs[277]
      , attrs[265]
      , attrs[263]
      , attrs[261]
    });
    // Overflow flag for attrs[101] to attrs[109], built the same way. The length test is on
    // attrs[101].
    attrs[245].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[101])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[103])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[105])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[107])), ValueString.valueString0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[109])), ValueInt.valueInt0))))), new ExprGtInt(new ExprLength(new VariableAttr(attrs[101])), ValueInt.valueInt3)));
    attrs[245].setObserver(new AttrRef[]{
      attrs[708]
      , attrs[336]
      , attrs[334]
      , attrs[332]
      , attrs[330]
      , attrs[149]
      , attrs[145]
      , attrs[143]
      , attrs[141]
      , attrs[139]
      , attrs[137]
      , attrs[135]
      , attrs[133]
      , attrs[131]
      , attrs[129]
      , attrs[127]
    });
    // Overflow flag for attrs[116], 118 and 120. It looks at element 3 and requires attrs[116] to
    // have more than 2 elements. For attrs[118] it uses a not-empty test instead of a comparison.
    attrs[247].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[116])), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[118]))), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[120])), ValueInt.valueInt0))), new ExprGtInt(new ExprLength(new VariableAttr(attrs[116])), ValueInt.valueInt2)));
    attrs[247].setObserver(new AttrRef[]{
      attrs[719]
      , attrs[271]
      , attrs[269]
      , attrs[267]
      , attrs[177]
      , attrs[175]
      , attrs[173]
    });
    // Compares attrs[122] in turn with six values from section 136. The first match picks its
    // paired value from the same section. Every branch also requires the list at (136, 8, 1) to be
    // non-empty. If nothing matches but that list is non-empty, a default at (136, 203) is used;
    // otherwise the result is no value. The order of the branches decides which match wins.
    attrs[249].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))));
    attrs[249].setObserver(
      new AttrRefWithSelection(55, 249, 2, 1)
    );
    attrs[251].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[66])), ValueNothing.valueNothing));
    attrs[251].Decimals = 4;
    // attrs[241] + attrs[306] - attrs[308]. For example, 900 + 100 - 50 = 950. The result feeds
    // attrs[163] and attrs[275].
    attrs[253].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[241]), new VariableAttr(attrs[306])), new VariableAttr(attrs[308])));
    attrs[253].Decimals = 0;
    attrs[253].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 255, 2, 1)
      , attrs[163]
      , attrs[275]
    });
    attrs[255].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[66])), ValueNothing.valueNothing));
    attrs[255].Decimals = 4;
    attrs[257].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[66])), ValueNothing.valueNothing));
    attrs[257].Decimals = 4;
    attrs[259].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[66])), ValueNothing.valueNothing));
    attrs[259].Decimals = 4;
    // Element 1 mirrors of the list whose length each flag tests (attrs[90], 116, 62 and 101) fall
    // back to Cache.c1.s224 rather than no value when the flag is set. The other mirrors fall back
    // to no value.
    attrs[261].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[90])), Cache.c1.s224));
    attrs[263].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
    attrs[265].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
    attrs[267].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[247])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[120])), ValueNothing.valueNothing));
    attrs[267].Decimals = 0;
    attrs[269].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[247])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[116])), Cache.c1.s224));
    attrs[271].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[247])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[116])), ValueNothing.valueNothing));
    // Sum of the list at reference (1, 596, 1). It is added into attrs[161].
    attrs[273].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(1, 596, 1))));
    attrs[273].Decimals = 0;
    attrs[273].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 315, 2, 1)
      , attrs[161]
    });
    // attrs[253] - attrs[165] - attrs[171] + the sum of attrs[120]. For example, 950 - 100 - 200 +
    // 30 = 680.
    attrs[275].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[253]), new VariableAttr(attrs[165])), new VariableAttr(attrs[171])), new ExprSum(new VariableAttr(attrs[120]))));
    attrs[275].Decimals = 0;
    attrs[275].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 283, 2, 1)
      , new AttrRefWithSelection(56, 400, 2, 1)
      , attrs[398]
    });
    attrs[277].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[92])), ValueNothing.valueNothing));
    attrs[279].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[78])), ValueNothing.valueNothing));
    attrs[281].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[78])), ValueNothing.valueNothing));
    attrs[283].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[78])), ValueNothing.valueNothing));
    attrs[285].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[78])), ValueNothing.valueNothing));
    // attrs[287] has no computed value. Whatever is assigned to it is added into attrs[328].
    attrs[287].setExpr(ValueNothing.valueNothing);
    attrs[287].Decimals = 0;
    attrs[287].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 297, 2, 1)
      , attrs[328]
    });
    // A one-element list and a fixed integer, attached as plain constants.
    attrs[289].setExpr(new ExprList(new Expr[]{Cache.c7.s3128}));
    attrs[290].setExpr(65536);
    // The restriction condition is that the attribute holds a value and that value is empty. When
    // it holds, the value is reassigned to no value.
    attrs[291].setExpr(new ExprFun(FunUserDef.ToNothing_510, new Expr[]{ValueNothing.valueNothing}));
    attrs[291].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[291])), new ExprEmpty(new VariableAttr(attrs[291])))
      , new Expr[]{new ActionAssign(attrs[291], ValueNothing.valueNothing, false)}
    ));
    attrs[291].setObserver(
      attrs[292]
    );
    // Computed by the user-defined function Bilagekopplingsserie_124 from attrs[291] and
    // Cache.c1.i178. This is why attrs[292] is registered as an observer of attrs[291].
    attrs[292].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[]{new VariableAttr(attrs[291]), Cache.c1.i178}));
    attrs[294].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[92])), ValueNothing.valueNothing));
    attrs[296].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[92])), ValueNothing.valueNothing));
    attrs[298].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[94])), ValueNothing.valueNothing));
    attrs[298].Decimals = 0;
    attrs[300].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[94])), ValueNothing.valueNothing));
    attrs[300].Decimals = 0;
    attrs[302].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[243])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[94])), ValueNothing.valueNothing));
    attrs[302].Decimals = 0;
    // Same branch chain and order as attrs[249], with the same conditions but different picked
    // values from section 136. Its fallback is the value at (136, 74).
    attrs[304].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[122]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))));
    attrs[304].setRestriction(new Restriction(
      new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[304])), new ExprNot(new ExprExtFun(
        "PnrOk"
        , Type.typeBool
        , new Expr[]{new VariableAttr(attrs[304])}
        , Cache.c1.ta27
      )))
      , new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun(
        "Msg"
        , Type.typeBool
        , new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}
        , Cache.c1.ta30
      )}), new ActionList(Cache.c1.ea12))}
    ));
    attrs[304].setObserver(new AttrRef[]{
      new AttrRefWithSelection(130, 2425, 2, 7)
      , new AttrRefWithSelection(55, 317, 2, 1)
    });
    // attrs[306] and attrs[308] have no computed value. They enter attrs[253] as an addition and a
    // subtraction respectively.
    attrs[306].setExpr(ValueNothing.valueNothing);
    attrs[306].Decimals = 0;
    attrs[306].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 319, 2, 1)
      , attrs[253]
    });
    attrs[308].setExpr(ValueNothing.valueNothing);
    attrs[308].Decimals = 0;
    attrs[308].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 321, 2, 1)
      , attrs[253]
    });
    // Copy of attrs[328]. It is the base value that attrs[165] scales or returns unchanged.
    attrs[310].setExpr(new VariableAttr(attrs[328]));
    attrs[310].Decimals = 0;
    attrs[310].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 323, 2, 1)
      , attrs[165]
    });
    attrs[312].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
    attrs[314].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
    attrs[316].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
    attrs[318].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
    attrs[320].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[239])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[62])), Cache.c1.s224));
    attrs[322].setExpr(Cache.c7.s3129);
    attrs[323].setExpr(new VariableAttr(attrs[49]));
    attrs[325].setExpr(Cache.c7.s3130);
    attrs[326].setExpr(new VariableAttr(attrs[49]));
    // attrs[287] plus the sum of every element of attrs[94]. attrs[310] and attrs[155] both read
    // it.
    attrs[328].setExpr(new ExprAddDouble(new VariableAttr(attrs[287]), new ExprSum(new VariableAttr(attrs[94]))));
    attrs[328].Decimals = 0;
    attrs[328].setObserver(new AttrRef[]{
      new AttrRefWithSelection(55, 339, 2, 1)
      , attrs[310]
      , attrs[155]
    });
    attrs[330].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[101])), Cache.c1.s224));
    attrs[332].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[107])), ValueNothing.valueNothing));
    attrs[334].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[103])), ValueNothing.valueNothing));
    attrs[336].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[245])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[109])), ValueNothing.valueNothing));
    attrs[336].Decimals = 0;

    // After all attributes are wired, the first two subnodes are each given a fixed integer
    // through setExpr.
    subNode[0].setExpr(29);
    subNode[1].setExpr(336);
  }
}
