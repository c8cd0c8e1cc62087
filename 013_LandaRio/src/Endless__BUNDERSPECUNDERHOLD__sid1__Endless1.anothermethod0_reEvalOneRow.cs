/*
 * Builds expression trees for a fixed set of entries in formRoot.attr and attaches them, so the
 * row's values are computed from other attributes rather than set directly. Three selector
 * attributes (192, 196, 200) each read one of a pair of text attributes, picking by the indexed
 * reference AttrRefWithIndex(1, 32, 7, valueInt1). Each selector also carries a restriction that
 * writes its own value back into the chosen partner and then resets itself to 0. The text
 * attributes join a cached prefix, a number and a cached suffix. Two further attributes derive a
 * display value and a date-range check, and all of them get formRoot.node[80] as EndlessParent.
 */
using LandaRio.Delf.Base;

public partial class Endless__BUNDERSPECUNDERHOLD__sid1__Endless1: Endless {
    /// <summary>
    /// Does all of the wiring in one pass over formRoot.attr. It only builds and attaches
    /// expression, restriction and observer objects and evaluates nothing itself. The locals _a and
    /// _n alias formRoot.attr and formRoot.node; _n is not read below, and the parent lookups go
    /// through formRoot.node directly.
    /// </summary>
    private void anothermethod0() {
        var _a = formRoot.attr;
        var _n = formRoot.node;
        // _a[192] takes its value from _a[194] when the indexed reference (1, 32, 7, valueInt1) is
        // true, and from _a[193] otherwise. The same test decides, in the restriction below, which
        // of the two receives a written value.
        _a[192].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(
                        1, 32, 7, ValueInt.valueInt1
                    )
                ),
                new VariableAttr(_a[194], false),
                new VariableAttr(_a[193], false)
            )
        );
        // The cast to Endless throws InvalidCastException if formRoot.node[80] holds some other
        // node type, so that slot must contain an Endless before this runs. The same node is used
        // as parent for every attribute set up in this method.
        _a[192].EndlessParent =
            (Endless) formRoot.node[80];
        // The restriction fires when IsEvalOn(1) returns true and _a[192] is locked. It then
        // copies _a[192] into _a[194] or _a[193], using the same indexed test as the expression
        // above, and afterwards assigns 0 to _a[192]. The copy comes before the reset, so the
        // partner receives the value as it was, not 0.
        _a[192].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun(
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] { ValueInt.New(1) },
                        Cache.c1.ta306
                    ),
                    new ExprIsLocked(
                        new VariableAttr(
                            _a[192], false
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1, 32, 7,
                                ValueInt.valueInt1
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                _a[194],
                                new VariableAttr(
                                    _a[192], false
                                ),
                                false
                            )
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                _a[193],
                                new VariableAttr(
                                    _a[192], false
                                ),
                                false
                            )
                        })
                    ),
                    new ActionAssign(
                        _a[192],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        
        // Gives the text for the false branch of _a[192]. When _a[96] is true and _a[154] is above
        // 0, the result is s8236, then _a[154] converted by ExprDouble2String, then s8237.
        // Example: _a[96] true and _a[154] = 12.5 gives s8236 + the text of 12.5 + s8237. If
        // _a[154] is 0 or negative, or _a[96] is false, the result is valueString0.
        _a[193].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(_a[96], false),
                    new ExprGtDouble(
                        new VariableAttr(_a[154], false),
                        ValueInt.valueInt0
                    )
                ),
                new ExprAddString(
                    new ExprAddString(
                        Cache.c17.s8236,
                        new ExprDouble2String(
                            new VariableAttr(
                                _a[154], false
                            )
                        )
                    ),
                    Cache.c17.s8237
                ),
                ValueString.valueString0
            )
        );
        // Same parent assignment as for _a[192]; the cast has the same precondition.
        _a[193].EndlessParent =
            (Endless) formRoot.node[80];
        // The observer list given to _a[193] names _a[192] and _a[189], each wrapped in
        // EndlessInfo with 2.
        _a[193].setObserver(new AttrRef[] {
            new EndlessInfo(_a[192], 2),
            new EndlessInfo(_a[189], 2)
        });
        
        // Counterpart of _a[193] for the true branch of _a[192]. It uses the same condition on
        // _a[96] and _a[154] but the prefix s8238 and the suffix Cache.c1.s499, so the two
        // partners differ only in their fixed text.
        _a[194].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(_a[96], false),
                    new ExprGtDouble(
                        new VariableAttr(_a[154], false),
                        ValueInt.valueInt0
                    )
                ),
                new ExprAddString(
                    new ExprAddString(
                        Cache.c17.s8238,
                        new ExprDouble2String(
                            new VariableAttr(
                                _a[154], false
                            )
                        )
                    ),
                    Cache.c1.s499
                ),
                ValueString.valueString0
            )
        );
        _a[194].EndlessParent =
            (Endless) formRoot.node[80];
        // Lists _a[192] alongside _a[190] rather than _a[189], the one that _a[193] pairs with.
        _a[194].setObserver(new AttrRef[] {
            new EndlessInfo(_a[192], 2),
            new EndlessInfo(_a[190], 2)
        });
        
        // Second selector with the same shape as _a[192]: it reads _a[198] when the indexed
        // reference is true and _a[197] otherwise.
        _a[196].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(
                        1, 32, 7, ValueInt.valueInt1
                    )
                ),
                new VariableAttr(_a[198], false),
                new VariableAttr(_a[197], false)
            )
        );
        _a[196].EndlessParent =
            (Endless) formRoot.node[80];
        // Same restriction pattern as for _a[192]. Under IsEvalOn(1) and a lock on _a[196], the
        // value goes to _a[198] or _a[197], and then _a[196] is set to 0.
        _a[196].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun(
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] { ValueInt.New(1) },
                        Cache.c1.ta306
                    ),
                    new ExprIsLocked(
                        new VariableAttr(
                            _a[196], false
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1, 32, 7,
                                ValueInt.valueInt1
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                _a[198],
                                new VariableAttr(
                                    _a[196], false
                                ),
                                false
                            )
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                _a[197],
                                new VariableAttr(
                                    _a[196], false
                                ),
                                false
                            )
                        })
                    ),
                    new ActionAssign(
                        _a[196],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        
        // Built like _a[193] but driven by _a[157] and prefixed with s8239. It shares the suffix
        // s8237 with _a[193]. Example: _a[96] true and _a[157] = 3 gives s8239 + the text of 3 +
        // s8237; _a[157] = 0 gives valueString0.
        _a[197].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(_a[96], false),
                    new ExprGtDouble(
                        new VariableAttr(_a[157], false),
                        ValueInt.valueInt0
                    )
                ),
                new ExprAddString(
                    new ExprAddString(
                        Cache.c17.s8239,
                        new ExprDouble2String(
                            new VariableAttr(
                                _a[157], false
                            )
                        )
                    ),
                    Cache.c17.s8237
                ),
                ValueString.valueString0
            )
        );
        _a[197].EndlessParent =
            (Endless) formRoot.node[80];
        // The observer list pairs the selector _a[196] with _a[189], mirroring _a[193].
        _a[197].setObserver(new AttrRef[] {
            new EndlessInfo(_a[196], 2),
            new EndlessInfo(_a[189], 2)
        });
        
        // True-branch partner of _a[196]. It reads _a[157] with prefix s8240 and suffix s499.
        _a[198].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(_a[96], false),
                    new ExprGtDouble(
                        new VariableAttr(_a[157], false),
                        ValueInt.valueInt0
                    )
                ),
                new ExprAddString(
                    new ExprAddString(
                        Cache.c17.s8240,
                        new ExprDouble2String(
                            new VariableAttr(
                                _a[157], false
                            )
                        )
                    ),
                    Cache.c1.s499
                ),
                ValueString.valueString0
            )
        );
        _a[198].EndlessParent =
            (Endless) formRoot.node[80];
        // The observer list pairs the selector _a[196] with _a[190], mirroring _a[194].
        _a[198].setObserver(new AttrRef[] {
            new EndlessInfo(_a[196], 2),
            new EndlessInfo(_a[190], 2)
        });
        
        // Third selector: it reads _a[202] when the indexed reference is true and _a[201]
        // otherwise.
        _a[200].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(
                        1, 32, 7, ValueInt.valueInt1
                    )
                ),
                new VariableAttr(_a[202], false),
                new VariableAttr(_a[201], false)
            )
        );
        _a[200].EndlessParent =
            (Endless) formRoot.node[80];
        // Same write-back-then-reset restriction, applied to _a[200] with _a[202] and _a[201] as
        // targets.
        _a[200].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun(
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] { ValueInt.New(1) },
                        Cache.c1.ta306
                    ),
                    new ExprIsLocked(
                        new VariableAttr(
                            _a[200], false
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                1, 32, 7,
                                ValueInt.valueInt1
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                _a[202],
                                new VariableAttr(
                                    _a[200], false
                                ),
                                false
                            )
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                _a[201],
                                new VariableAttr(
                                    _a[200], false
                                ),
                                false
                            )
                        })
                    ),
                    new ActionAssign(
                        _a[200],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        
        // Unlike the first two pairs, the condition here is (_a[96] or _a[98]) and _a[160] > 0. So
        // this text can appear when only _a[98] is set. Example: _a[96] false, _a[98] true and
        // _a[160] = 7 gives s8241 + the text of 7 + s8237.
        _a[201].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprOrBool(
                        new VariableAttr(
                            _a[96], false
                        ),
                        new VariableAttr(
                            _a[98], false
                        )
                    ),
                    new ExprGtDouble(
                        new VariableAttr(_a[160], false),
                        ValueInt.valueInt0
                    )
                ),
                new ExprAddString(
                    new ExprAddString(
                        Cache.c17.s8241,
                        new ExprDouble2String(
                            new VariableAttr(
                                _a[160], false
                            )
                        )
                    ),
                    Cache.c17.s8237
                ),
                ValueString.valueString0
            )
        );
        _a[201].EndlessParent =
            (Endless) formRoot.node[80];
        // The observer list pairs the selector _a[200] with _a[189].
        _a[201].setObserver(new AttrRef[] {
            new EndlessInfo(_a[200], 2),
            new EndlessInfo(_a[189], 2)
        });
        
        // True-branch partner of _a[200]. It uses the same _a[96]-or-_a[98] condition with prefix
        // s8242 and suffix s499.
        _a[202].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprOrBool(
                        new VariableAttr(
                            _a[96], false
                        ),
                        new VariableAttr(
                            _a[98], false
                        )
                    ),
                    new ExprGtDouble(
                        new VariableAttr(_a[160], false),
                        ValueInt.valueInt0
                    )
                ),
                new ExprAddString(
                    new ExprAddString(
                        Cache.c17.s8242,
                        new ExprDouble2String(
                            new VariableAttr(
                                _a[160], false
                            )
                        )
                    ),
                    Cache.c1.s499
                ),
                ValueString.valueString0
            )
        );
        _a[202].EndlessParent =
            (Endless) formRoot.node[80];
        // The observer list pairs the selector _a[200] with _a[190].
        _a[202].setObserver(new AttrRef[] {
            new EndlessInfo(_a[200], 2),
            new EndlessInfo(_a[190], 2)
        });
        
        // Nested choice. If _a[96] or _a[98] equals 1, then: when _a[102] equals 1, the result is
        // SSNToString_187 applied to _a[104]; otherwise it is s8243 when DateOk(_a[106]) holds and
        // _a[88] is non-empty, and valueNothing if not. If neither _a[96] nor _a[98] equals 1, the
        // result is s8243 when _a[100] equals 1 and valueNothing otherwise. Example: _a[96] = 1,
        // _a[102] = 0, DateOk true and _a[88] of length 4 gives s8243.
        _a[204].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqInt(
                        new VariableAttr(
                            _a[96], false
                        ),
                        ValueInt.New(1)
                    ),
                    new ExprEqqInt(
                        new VariableAttr(
                            _a[98], false
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(
                            _a[102], false
                        ),
                        ValueInt.New(1)
                    ),
                    new ExprFun(
                        FunUserDef.SSNToString_187,
                        new Expr[] {
                            new VariableAttr(
                                _a[104], false
                            )
                        }
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprExtFun(
                                "DateOk",
                                Type.typeBool,
                                new Expr[] {
                                    new VariableAttr(
                                        _a[106], false
                                    )
                                },
                                Cache.c1.ta239
                            ),
                            new ExprGtInt(
                                new ExprStringLength(
                                    new VariableAttr(
                                        _a[88], false
                                    )
                                ),
                                ValueInt.valueInt0
                            )
                        ),
                        Cache.c17.s8243,
                        ValueNothing.valueNothing
                    )
                ),
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(
                            _a[100], false
                        ),
                        ValueInt.New(1)
                    ),
                    Cache.c17.s8243,
                    ValueNothing.valueNothing
                )
            )
        );
        // The same node[80] parent and cast precondition as the attributes above.
        _a[204].EndlessParent =
            (Endless) formRoot.node[80];
        // This one takes a single attribute, _a[320], where the text attributes take an
        // EndlessInfo array.
        _a[204].setObserver(_a[320]);
        
        // When _a[96] and _a[136] both hold, the result is true if _a[140] or _a[142] is empty, if
        // _a[140] is later than _a[142], if _a[140] is before the indexed value (1, 364, 7), or if
        // _a[142] is after the indexed value (1, 995, 7). Otherwise the result is integer 0.
        // Example: _a[140] later than _a[142] makes ExprGtDate true, so the whole expression is
        // true.
        _a[206].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(_a[96], false),
                    new VariableAttr(_a[136], false)
                ),
                new ExprOrBool(
                    new ExprOrBool(
                        new ExprNot(
                            new ExprNotEmpty(
                                new VariableAttr(
                                    _a[140], false
                                )
                            )
                        ),
                        new ExprNot(
                            new ExprNotEmpty(
                                new VariableAttr(
                                    _a[142], false
                                )
                            )
                        )
                    ),
                    new ExprOrBool(
                        new ExprGtDate(
                            new VariableAttr(
                                _a[140], false
                            ),
                            new VariableAttr(
                                _a[142], false
                            )
                        ),
                        new ExprOrBool(
                            new ExprLtDate(
                                new VariableAttr(
                                    _a[140], false
                                ),
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        1, 364, 7,
                                        ValueInt.valueInt1
                                    )
                                )
                            ),
                            new ExprGtDate(
                                new VariableAttr(
                                    _a[142], false
                                ),
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        1, 995, 7,
                                        ValueInt.valueInt1
                                    )
                                )
                            )
                        )
                    )
                ),
                ValueInt.New(0)
            )
        );
        // The same node[80] parent assignment as every other attribute configured here.
        _a[206].EndlessParent =
            (Endless) formRoot.node[80];
        // A single observer attribute, _a[322], as with _a[204].
        _a[206].setObserver(_a[322]);
    }
    
    /// <summary>
    /// Re-evaluates a row by waking the observers of its first sub-node, passing env along. subNode
    /// must hold at least one element, or indexing [0] throws.
    /// </summary>
    public void reEvalOneRow(Env env) {
        subNode[0].wakeObservers(env);
    }
}
