/*
 * Sets up the expression graph for one page node. The base class and each sub node build their
 * references first; then each attribute in `formRoot.attr` that this page uses gets a starting
 * expression, a `Decimals` setting, validation restrictions or observer lists, and the method ends
 * with `anothermethod0()`. Most numeric fields start as `ValueNothing` and carry only a `Decimals`
 * value. A recurring set of integer fields shares one three-part restriction that shifts an
 * entered value by `Cache.c1.i57` or by 2000, or else shows a message through the external `Msg`
 * function and clears the field. Derived fields such as `attrs[66]`, `attrs[100]`, `attrs[101]`
 * and `attrs[109]` are formulas over other attributes. Each `setObserver` list names the
 * attributes whose shown formulas read the observed one, so those lists must be kept in step with
 * the formulas.
 */
using LandaRio.Delf.Base;

public partial class Page__BOTA__sid1 : Page {
    /// <summary>
    /// Overrides `Page.buildRef` to attach this page's expressions after the shared reference setup
    /// has run. The positions written below are fixed indexes into `formRoot.attr`, so the array
    /// must already be long enough to hold index 235. A shorter array makes the first out-of-range
    /// write throw `IndexOutOfRangeException` and leaves the attributes after it unset.
    /// </summary>
    public override void buildRef() {
        // `attrs` is only a local alias for the node's attribute array. Every `setExpr`,
        // `Decimals`, `setRestriction` and `setObserver` call below therefore changes the objects
        // held by `formRoot` itself, not a copy.
        Attr[] attrs = this.formRoot.attr;
        // The sub node hash is set up before the base call and before the sub node loop, so both
        // of those steps see it already in place.
        base.initSubNodeHash();
        // The base `buildRef` is skipped when `buildRef_hasBeenCalled` is already true. This
        // method never sets that flag, so the decision depends on whatever sets it elsewhere.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub node builds its own references before any attribute of this page is given an
        // expression. Later references into other nodes, such as the `AttrRefWithIndex` and
        // `AttrRefWithSelection` arguments, are therefore created after that recursive setup. An
        // empty `subNode` array simply skips the loop.
        for (int x = 0; x < subNode.Length; x++) {
            subNode[x].buildRef();
        }
        // Attributes 18 to 25 get plain constant defaults. The ints 1, 2 and 1 are passed straight
        // to `setExpr`, and 20 to 22 start with no value.
        attrs[18].setExpr(1);
        attrs[19].setExpr(2);
        attrs[20].setExpr(ValueNothing.valueNothing);
        attrs[21].setExpr(ValueNothing.valueNothing);
        attrs[22].setExpr(ValueNothing.valueNothing);
        attrs[23].setExpr(1);
        // `attrs[24]` starts as an expression list with zero entries. That is an empty list, which
        // is not the same thing as `ValueNothing`.
        attrs[24].setExpr(new ExprList(new Expr[0]));
        // `attrs[25]` starts as a list of two tuples, each pairing two cached string expressions.
        // The list order is kept as written.
        attrs[25].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c11.s5054, Cache.c2.s562 }), new ExprTuple(new Expr[] { Cache.c14.s6987, Cache.c14.s6988 })
        }));
        // `attrs[54]` starts empty and gets the three-rule restriction shared by many fields
        // below. Rule one: when a value is present and `i74 <= v <= i56`, the field is reassigned
        // to `v + i57`. Rule two: when a value is present and `0 <= v < i74`, it becomes `v +
        // 2000`; for example, 5 would become 2005, provided 5 is below `i74`. Rule three: when a
        // value is present and either lies strictly between `i56` and `i57` or is negative, or
        // when `v > 2000 + i74`, `Msg` is called with `s60` and `s61` and the field is set back to
        // `ValueNothing`.
        attrs[54].setExpr(ValueNothing.valueNothing);
        // In the third rule the `v > 2000 + i74` test sits outside the `ExprAnythingIn`
        // conjunction, so it is the one branch not guarded by the presence check. All three rules
        // read and assign `attrs[54]` only, so editing this field's rules does not touch any other
        // attribute.
        attrs[54].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[54])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[54]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[54]), Cache.c1.i56))), new ActionAssign(attrs[54], new ExprAddInt(new VariableAttr(attrs[54]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[54])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[54]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[54]), Cache.c1.i74))), new ActionAssign(attrs[54], new ExprAddInt(new VariableAttr(attrs[54]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[54])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[54]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[54]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[54]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[54]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[54], ValueNothing.valueNothing)
        }) });
        // Attributes 56, 70, 72 and the similar entries that follow start empty and only fix how
        // many decimals the field keeps, here 4.
        attrs[56].setExpr(ValueNothing.valueNothing);
        attrs[56].Decimals = 4;
        // `attrs[58]` takes its value from another attribute reached through `AttrRefWithIndex`
        // with index value 1. Its observers 100 and 66 are exactly the two formulas below that
        // read it, so they must be listed here to be notified.
        attrs[58].setExpr(new VariableAttr(new AttrRefWithIndex(0, 107, 7, ValueInt.valueInt1)));
        attrs[58].setObserver(new AttrRef[] { attrs[100], attrs[66]
        });
        // `attrs[60]` is read only by the `attrs[100]` formula, so that is its single observer.
        // Unlike 58 and 62, it does not feed `attrs[66]`.
        attrs[60].setExpr(new VariableAttr(new AttrRefWithIndex(0, 109, 7, ValueInt.valueInt1)));
        attrs[60].setObserver(attrs[100]);
        // `attrs[62]` is read by both `attrs[66]` and `attrs[100]`, which is why both appear in
        // its observer list.
        attrs[62].setExpr(new VariableAttr(new AttrRefWithIndex(0, 145, 7, ValueInt.valueInt1)));
        attrs[62].setObserver(new AttrRef[] { attrs[100], attrs[66]
        });
        // `attrs[64]` holds the year taken from the cached value `Cache.c1.f91`, converted from an
        // int to a string.
        attrs[64].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        // `attrs[66]` joins 58, the cached separator string `s376` and 62 only when 62 holds a
        // value. When 62 is empty it falls back to 58 alone, so no separator is left dangling at
        // the end.
        attrs[66].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[62])), new ExprAddString(new ExprAddString(new VariableAttr(attrs[58]), Cache.c1.s376), new VariableAttr(attrs[62])), new VariableAttr(attrs[58])));
        // `attrs[68]` carries the same three restriction rules as `attrs[54]`, with every test and
        // assignment pointing at `attrs[68]` itself.
        attrs[68].setExpr(ValueNothing.valueNothing);
        attrs[68].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[68])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[68]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[68]), Cache.c1.i56))), new ActionAssign(attrs[68], new ExprAddInt(new VariableAttr(attrs[68]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[68])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[68]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[68]), Cache.c1.i74))), new ActionAssign(attrs[68], new ExprAddInt(new VariableAttr(attrs[68]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[68])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[68]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[68]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[68]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[68]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[68], ValueNothing.valueNothing)
        }) });
        // The fields from 70 to 84 alternate between plain 4-decimal fields and the shared
        // year-style restriction on 74 and 80.
        attrs[70].setExpr(ValueNothing.valueNothing);
        attrs[70].Decimals = 4;
        attrs[72].setExpr(ValueNothing.valueNothing);
        attrs[72].Decimals = 4;
        // `attrs[74]` repeats the `attrs[54]` rule set. Any change to those bounds or messages
        // must be made in every copy, since each field builds its own `Restriction` objects.
        attrs[74].setExpr(ValueNothing.valueNothing);
        attrs[74].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[74])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[74]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[74]), Cache.c1.i56))), new ActionAssign(attrs[74], new ExprAddInt(new VariableAttr(attrs[74]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[74])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[74]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[74]), Cache.c1.i74))), new ActionAssign(attrs[74], new ExprAddInt(new VariableAttr(attrs[74]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[74])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[74]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[74]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[74]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[74]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[74], ValueNothing.valueNothing)
        }) });
        attrs[76].setExpr(ValueNothing.valueNothing);
        attrs[76].Decimals = 4;
        attrs[78].setExpr(ValueNothing.valueNothing);
        attrs[78].Decimals = 4;
        // `attrs[80]` repeats the same three rules, bound to `attrs[80]`.
        attrs[80].setExpr(ValueNothing.valueNothing);
        attrs[80].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[80])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[80]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[80]), Cache.c1.i56))), new ActionAssign(attrs[80], new ExprAddInt(new VariableAttr(attrs[80]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[80])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[80]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[80]), Cache.c1.i74))), new ActionAssign(attrs[80], new ExprAddInt(new VariableAttr(attrs[80]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[80])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[80]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[80]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[80]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[80]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[80], ValueNothing.valueNothing)
        }) });
        attrs[82].setExpr(ValueNothing.valueNothing);
        attrs[82].Decimals = 4;
        attrs[84].setExpr(ValueNothing.valueNothing);
        attrs[84].Decimals = 4;
        // `attrs[86]` is copied from another attribute with the same kind of indexed reference as
        // 58, 60 and 62. No observer is registered for it here.
        attrs[86].setExpr(new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)));
        // The fields from 88 to 96 keep 5 decimals and 98 keeps 4. All of them start empty and
        // none has restrictions.
        attrs[88].setExpr(ValueNothing.valueNothing);
        attrs[88].Decimals = 5;
        attrs[90].setExpr(ValueNothing.valueNothing);
        attrs[90].Decimals = 5;
        attrs[92].setExpr(ValueNothing.valueNothing);
        attrs[92].Decimals = 5;
        attrs[94].setExpr(ValueNothing.valueNothing);
        attrs[94].Decimals = 5;
        attrs[96].setExpr(ValueNothing.valueNothing);
        attrs[96].Decimals = 5;
        attrs[98].setExpr(ValueNothing.valueNothing);
        attrs[98].Decimals = 4;
        // `attrs[100]` is a string built by nested `ExprAddString` in this order: `s6989`, 62,
        // `s3066`, 58, `s89`, 60, `s4328`, `s6990`, `s6991`. Reordering the nesting changes the
        // text, because each call appends its right operand to the result so far.
        attrs[100].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c14.s6989, new VariableAttr(attrs[62])), Cache.c7.s3066), new VariableAttr(attrs[58])), Cache.c1.s89), new VariableAttr(attrs[60])), Cache.c9.s4328), Cache.c14.s6990), Cache.c14.s6991));
        // `attrs[101]` is the only reader of `attrs[100]`, so it is the single observer and is
        // updated whenever the text changes.
        attrs[100].setObserver(attrs[101]);
        // `attrs[101]` is the length of the 100 text plus one. For example, a 10-character string
        // gives 11.
        attrs[101].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[100])), ValueInt.valueInt1));
        // `attrs[103]` sums attribute 362 of node 119 through an `AttrRefWithIndex` that has no
        // index value. This is the form used for `ExprSum` here, in contrast with the
        // four-argument single-element references above.
        attrs[103].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(119, 362, 1))));
        // `attrs[105]` is the double sum of two cross-node totals, kept at 4 decimals. Both
        // operands are `ExprSum` results, so the addition is done in `ExprAddDouble` rather than
        // as an integer addition.
        attrs[105].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(1, 1346, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(18, 1119, 1)))));
        attrs[105].Decimals = 4;
        // `attrs[109]` reads 105, so it is listed first. The three `AttrRefWithSelection` entries
        // extend the notification to attributes 881, 368 and 216 of node 119.
        attrs[105].setObserver(new AttrRef[] { attrs[109], new AttrRefWithSelection(119, 881, 2, 7), new AttrRefWithSelection(119, 368, 2, 1), new AttrRefWithSelection(119, 216, 2, 7)
        });
        // `attrs[107]` is another indexed copy, with no restriction and no observer.
        attrs[107].setExpr(new VariableAttr(new AttrRefWithIndex(0, 79, 7, ValueInt.valueInt1)));
        // `attrs[109]` is the product of 105 and `attrs[50]`, rounded to 0 decimals. `attrs[50]`
        // is not assigned in this method and is not given an observer entry here.
        attrs[109].setExpr(new ExprMulDouble(new VariableAttr(attrs[105]), new VariableAttr(attrs[50])));
        attrs[109].Decimals = 0;
        // The fields from 111 to 121 start empty. 113 and 115 keep 0 decimals, and 117 to 121 keep
        // 4.
        attrs[111].setExpr(ValueNothing.valueNothing);
        attrs[113].setExpr(ValueNothing.valueNothing);
        attrs[113].Decimals = 0;
        attrs[115].setExpr(ValueNothing.valueNothing);
        attrs[115].Decimals = 0;
        attrs[117].setExpr(ValueNothing.valueNothing);
        attrs[117].Decimals = 4;
        attrs[119].setExpr(ValueNothing.valueNothing);
        attrs[119].Decimals = 4;
        attrs[121].setExpr(ValueNothing.valueNothing);
        attrs[121].Decimals = 4;
        // `attrs[123]` gets the shared three-rule restriction, bound to itself.
        attrs[123].setExpr(ValueNothing.valueNothing);
        attrs[123].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[123])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[123]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[123]), Cache.c1.i56))), new ActionAssign(attrs[123], new ExprAddInt(new VariableAttr(attrs[123]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[123])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[123]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[123]), Cache.c1.i74))), new ActionAssign(attrs[123], new ExprAddInt(new VariableAttr(attrs[123]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[123])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[123]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[123]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[123]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[123]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[123], ValueNothing.valueNothing)
        }) });
        attrs[125].setExpr(ValueNothing.valueNothing);
        attrs[125].Decimals = 4;
        // `attrs[127]` copies a value through an indexed reference, between two empty 4-decimal
        // fields.
        attrs[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 123, 7, ValueInt.valueInt1)));
        attrs[129].setExpr(ValueNothing.valueNothing);
        attrs[129].Decimals = 4;
        // `attrs[131]` and `attrs[137]` below repeat the shared restriction, each paired with
        // following 4-decimal fields.
        attrs[131].setExpr(ValueNothing.valueNothing);
        attrs[131].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[131])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[131]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[131]), Cache.c1.i56))), new ActionAssign(attrs[131], new ExprAddInt(new VariableAttr(attrs[131]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[131])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[131]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[131]), Cache.c1.i74))), new ActionAssign(attrs[131], new ExprAddInt(new VariableAttr(attrs[131]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[131])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[131]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[131]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[131]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[131]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[131], ValueNothing.valueNothing)
        }) });
        attrs[133].setExpr(ValueNothing.valueNothing);
        attrs[133].Decimals = 4;
        attrs[135].setExpr(ValueNothing.valueNothing);
        attrs[135].Decimals = 4;
        attrs[137].setExpr(ValueNothing.valueNothing);
        attrs[137].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[137])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[137]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[137]), Cache.c1.i56))), new ActionAssign(attrs[137], new ExprAddInt(new VariableAttr(attrs[137]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[137])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[137]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[137]), Cache.c1.i74))), new ActionAssign(attrs[137], new ExprAddInt(new VariableAttr(attrs[137]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[137])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[137]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[137]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[137]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[137]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[137], ValueNothing.valueNothing)
        }) });
        attrs[139].setExpr(ValueNothing.valueNothing);
        attrs[139].Decimals = 4;
        attrs[141].setExpr(ValueNothing.valueNothing);
        attrs[141].Decimals = 4;
        // `attrs[143]` is another copy of the shared restriction.
        attrs[143].setExpr(ValueNothing.valueNothing);
        attrs[143].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[143])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[143]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[143]), Cache.c1.i56))), new ActionAssign(attrs[143], new ExprAddInt(new VariableAttr(attrs[143]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[143])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[143]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[143]), Cache.c1.i74))), new ActionAssign(attrs[143], new ExprAddInt(new VariableAttr(attrs[143]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[143])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[143]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[143]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[143]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[143]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[143], ValueNothing.valueNothing)
        }) });
        attrs[145].setExpr(ValueNothing.valueNothing);
        attrs[145].Decimals = 4;
        attrs[147].setExpr(ValueNothing.valueNothing);
        attrs[147].Decimals = 4;
        // `attrs[149]` is an indexed copy with no restriction.
        attrs[149].setExpr(new VariableAttr(new AttrRefWithIndex(0, 101, 7, ValueInt.valueInt1)));
        // `attrs[151]` has the shared restriction and is followed by the indexed copy in 153.
        attrs[151].setExpr(ValueNothing.valueNothing);
        attrs[151].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[151])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[151]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[151]), Cache.c1.i56))), new ActionAssign(attrs[151], new ExprAddInt(new VariableAttr(attrs[151]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[151])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[151]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[151]), Cache.c1.i74))), new ActionAssign(attrs[151], new ExprAddInt(new VariableAttr(attrs[151]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[151])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[151]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[151]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[151]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[151]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[151], ValueNothing.valueNothing)
        }) });
        // `attrs[153]` copies its starting value from another attribute. Its single restriction
        // only fires when the field is locked and the external `PnrOk` function returns false for
        // its value.
        attrs[153].setExpr(new VariableAttr(new AttrRefWithIndex(0, 71, 7, ValueInt.valueInt1)));
        // When the restriction fires, the action is an `ExprIf` on the constant `ValueInt.New(1)`.
        // Its first branch calls `Msg` with `s28` and `s29`, and its other branch runs the cached
        // action list `ea12`. Unlike the year-style rules, neither branch assigns `attrs[153]`.
        attrs[153].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[153])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[153])
        }, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0
        }, Cache.c1.ta30)
        }), new ActionList(Cache.c1.ea12))));
        // From 155 to 191 the fields alternate between a restricted integer and a 2-decimal empty
        // field.
        attrs[155].setExpr(ValueNothing.valueNothing);
        attrs[155].Decimals = 2;
        attrs[157].setExpr(ValueNothing.valueNothing);
        // `attrs[157]` uses the same three rules as `attrs[54]`.
        attrs[157].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[157]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[157]), Cache.c1.i56))), new ActionAssign(attrs[157], new ExprAddInt(new VariableAttr(attrs[157]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[157]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[157]), Cache.c1.i74))), new ActionAssign(attrs[157], new ExprAddInt(new VariableAttr(attrs[157]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[157]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[157]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[157]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[157]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[157], ValueNothing.valueNothing)
        }) });
        attrs[159].setExpr(ValueNothing.valueNothing);
        attrs[159].Decimals = 2;
        attrs[161].setExpr(ValueNothing.valueNothing);
        // `attrs[161]` repeats the shared restriction.
        attrs[161].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[161])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[161]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[161]), Cache.c1.i56))), new ActionAssign(attrs[161], new ExprAddInt(new VariableAttr(attrs[161]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[161])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[161]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[161]), Cache.c1.i74))), new ActionAssign(attrs[161], new ExprAddInt(new VariableAttr(attrs[161]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[161])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[161]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[161]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[161]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[161]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[161], ValueNothing.valueNothing)
        }) });
        attrs[163].setExpr(ValueNothing.valueNothing);
        attrs[163].Decimals = 2;
        attrs[165].setExpr(ValueNothing.valueNothing);
        // `attrs[165]` repeats the shared restriction.
        attrs[165].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[165])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[165]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[165]), Cache.c1.i56))), new ActionAssign(attrs[165], new ExprAddInt(new VariableAttr(attrs[165]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[165])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[165]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[165]), Cache.c1.i74))), new ActionAssign(attrs[165], new ExprAddInt(new VariableAttr(attrs[165]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[165])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[165]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[165]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[165]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[165]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[165], ValueNothing.valueNothing)
        }) });
        attrs[167].setExpr(ValueNothing.valueNothing);
        attrs[167].Decimals = 2;
        attrs[169].setExpr(ValueNothing.valueNothing);
        attrs[169].Decimals = 2;
        // `attrs[171]` is an indexed copy placed between two 2-decimal fields.
        attrs[171].setExpr(new VariableAttr(new AttrRefWithIndex(0, 85, 7, ValueInt.valueInt1)));
        attrs[173].setExpr(ValueNothing.valueNothing);
        // `attrs[173]` repeats the shared restriction.
        attrs[173].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[173])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[173]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[173]), Cache.c1.i56))), new ActionAssign(attrs[173], new ExprAddInt(new VariableAttr(attrs[173]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[173])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[173]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[173]), Cache.c1.i74))), new ActionAssign(attrs[173], new ExprAddInt(new VariableAttr(attrs[173]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[173])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[173]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[173]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[173]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[173]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[173], ValueNothing.valueNothing)
        }) });
        attrs[175].setExpr(ValueNothing.valueNothing);
        attrs[175].Decimals = 2;
        attrs[177].setExpr(ValueNothing.valueNothing);
        // `attrs[177]` repeats the shared restriction.
        attrs[177].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[177])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[177]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[177]), Cache.c1.i56))), new ActionAssign(attrs[177], new ExprAddInt(new VariableAttr(attrs[177]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[177])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[177]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[177]), Cache.c1.i74))), new ActionAssign(attrs[177], new ExprAddInt(new VariableAttr(attrs[177]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[177])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[177]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[177]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[177]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[177]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[177], ValueNothing.valueNothing)
        }) });
        attrs[179].setExpr(ValueNothing.valueNothing);
        attrs[179].Decimals = 2;
        attrs[181].setExpr(ValueNothing.valueNothing);
        // `attrs[181]` repeats the shared restriction.
        attrs[181].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[181])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[181]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[181]), Cache.c1.i56))), new ActionAssign(attrs[181], new ExprAddInt(new VariableAttr(attrs[181]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[181])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[181]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[181]), Cache.c1.i74))), new ActionAssign(attrs[181], new ExprAddInt(new VariableAttr(attrs[181]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[181])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[181]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[181]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[181]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[181]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[181], ValueNothing.valueNothing)
        }) });
        attrs[183].setExpr(ValueNothing.valueNothing);
        attrs[183].Decimals = 2;
        attrs[185].setExpr(ValueNothing.valueNothing);
        // `attrs[185]` repeats the shared restriction.
        attrs[185].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[185])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[185]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[185]), Cache.c1.i56))), new ActionAssign(attrs[185], new ExprAddInt(new VariableAttr(attrs[185]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[185])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[185]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[185]), Cache.c1.i74))), new ActionAssign(attrs[185], new ExprAddInt(new VariableAttr(attrs[185]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[185])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[185]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[185]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[185]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[185]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[185], ValueNothing.valueNothing)
        }) });
        attrs[187].setExpr(ValueNothing.valueNothing);
        attrs[187].Decimals = 2;
        attrs[189].setExpr(ValueNothing.valueNothing);
        // `attrs[189]` is the last restricted field in this run before the date field.
        attrs[189].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[189])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[189]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[189]), Cache.c1.i56))), new ActionAssign(attrs[189], new ExprAddInt(new VariableAttr(attrs[189]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[189])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[189]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[189]), Cache.c1.i74))), new ActionAssign(attrs[189], new ExprAddInt(new VariableAttr(attrs[189]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[189])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[189]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[189]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[189]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[189]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[189], ValueNothing.valueNothing)
        }) });
        attrs[191].setExpr(ValueNothing.valueNothing);
        attrs[191].Decimals = 2;
        // `attrs[193]` defaults to today's date. Its restriction fires only when a value is
        // present and the external `DateOk` returns false for it. It then calls `Msg` with `s28`,
        // `s35` and `s36` and clears the field, so an invalid date never stays in place.
        attrs[193].setExpr(new ExprToday());
        attrs[193].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[193])
        }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attrs[193]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36
        }, Cache.c1.ta30), new ActionAssign(attrs[193], ValueNothing.valueNothing)
        }));
        // The fields from 195 to 205 start empty, except 201. 195, 197, 199 and 203 keep 4
        // decimals, and 205 keeps 2.
        attrs[195].setExpr(ValueNothing.valueNothing);
        attrs[195].Decimals = 4;
        attrs[197].setExpr(ValueNothing.valueNothing);
        attrs[197].Decimals = 4;
        attrs[199].setExpr(ValueNothing.valueNothing);
        attrs[199].Decimals = 4;
        // `attrs[201]` sums attribute 201 of node 121 and rounds to 2 decimals. It has no observer
        // list here.
        attrs[201].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 201, 1))));
        attrs[201].Decimals = 2;
        attrs[203].setExpr(ValueNothing.valueNothing);
        attrs[203].Decimals = 4;
        attrs[205].setExpr(ValueNothing.valueNothing);
        attrs[205].Decimals = 2;
        attrs[207].setExpr(ValueNothing.valueNothing);
        // `attrs[207]` repeats the shared restriction.
        attrs[207].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[207])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[207]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[207]), Cache.c1.i56))), new ActionAssign(attrs[207], new ExprAddInt(new VariableAttr(attrs[207]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[207])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[207]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[207]), Cache.c1.i74))), new ActionAssign(attrs[207], new ExprAddInt(new VariableAttr(attrs[207]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[207])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[207]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[207]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[207]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[207]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[207], ValueNothing.valueNothing)
        }) });
        attrs[209].setExpr(ValueNothing.valueNothing);
        attrs[209].Decimals = 2;
        attrs[211].setExpr(ValueNothing.valueNothing);
        // `attrs[211]` repeats the shared restriction.
        attrs[211].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[211])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[211]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[211]), Cache.c1.i56))), new ActionAssign(attrs[211], new ExprAddInt(new VariableAttr(attrs[211]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[211])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[211]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[211]), Cache.c1.i74))), new ActionAssign(attrs[211], new ExprAddInt(new VariableAttr(attrs[211]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[211])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[211]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[211]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[211]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[211]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[211], ValueNothing.valueNothing)
        }) });
        attrs[213].setExpr(ValueNothing.valueNothing);
        attrs[213].Decimals = 4;
        attrs[215].setExpr(ValueNothing.valueNothing);
        // `attrs[215]` repeats the shared restriction.
        attrs[215].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[215])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[215]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[215]), Cache.c1.i56))), new ActionAssign(attrs[215], new ExprAddInt(new VariableAttr(attrs[215]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[215])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[215]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[215]), Cache.c1.i74))), new ActionAssign(attrs[215], new ExprAddInt(new VariableAttr(attrs[215]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[215])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[215]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[215]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[215]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[215]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[215], ValueNothing.valueNothing)
        }) });
        attrs[217].setExpr(ValueNothing.valueNothing);
        attrs[217].Decimals = 4;
        attrs[219].setExpr(ValueNothing.valueNothing);
        // `attrs[219]` repeats the shared restriction, followed by two 4-decimal fields.
        attrs[219].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[219])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[219]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[219]), Cache.c1.i56))), new ActionAssign(attrs[219], new ExprAddInt(new VariableAttr(attrs[219]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[219])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[219]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[219]), Cache.c1.i74))), new ActionAssign(attrs[219], new ExprAddInt(new VariableAttr(attrs[219]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[219])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[219]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[219]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[219]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[219]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[219], ValueNothing.valueNothing)
        }) });
        attrs[221].setExpr(ValueNothing.valueNothing);
        attrs[221].Decimals = 4;
        attrs[223].setExpr(ValueNothing.valueNothing);
        attrs[223].Decimals = 4;
        attrs[225].setExpr(ValueNothing.valueNothing);
        // `attrs[225]` repeats the shared restriction.
        attrs[225].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[225])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[225]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[225]), Cache.c1.i56))), new ActionAssign(attrs[225], new ExprAddInt(new VariableAttr(attrs[225]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[225])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[225]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[225]), Cache.c1.i74))), new ActionAssign(attrs[225], new ExprAddInt(new VariableAttr(attrs[225]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[225])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[225]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[225]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[225]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[225]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[225], ValueNothing.valueNothing)
        }) });
        // `attrs[227]` starts at 0 rather than `ValueNothing`. Its observers are selections on
        // nodes 18 and 1, including attributes 1119 and 1346, which are the same ones summed into
        // `attrs[105]`.
        attrs[227].setExpr(0);
        attrs[227].setObserver(new AttrRef[] { new AttrRefWithSelection(18, 1119, 2, 7), new AttrRefWithSelection(1, 1346, 2, 7), new AttrRefWithSelection(1, 1309, 2, 7)
        });
        attrs[229].setExpr(ValueNothing.valueNothing);
        attrs[229].Decimals = 4;
        attrs[231].setExpr(ValueNothing.valueNothing);
        // `attrs[231]` repeats the shared restriction.
        attrs[231].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[231])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[231]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[231]), Cache.c1.i56))), new ActionAssign(attrs[231], new ExprAddInt(new VariableAttr(attrs[231]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[231])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[231]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[231]), Cache.c1.i74))), new ActionAssign(attrs[231], new ExprAddInt(new VariableAttr(attrs[231]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[231])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[231]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[231]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[231]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[231]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[231], ValueNothing.valueNothing)
        }) });
        attrs[233].setExpr(ValueNothing.valueNothing);
        attrs[233].Decimals = 2;
        attrs[235].setExpr(ValueNothing.valueNothing);
        // `attrs[235]` is the final restricted field and the highest index written. This is why
        // the attribute array must reach at least 236 entries.
        attrs[235].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[235])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[235]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrs[235]), Cache.c1.i56))), new ActionAssign(attrs[235], new ExprAddInt(new VariableAttr(attrs[235]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[235])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[235]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[235]), Cache.c1.i74))), new ActionAssign(attrs[235], new ExprAddInt(new VariableAttr(attrs[235]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[235])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[235]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrs[235]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrs[235]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[235]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0
        }, Cache.c1.ta30), new ActionAssign(attrs[235], ValueNothing.valueNothing)
        }) });
        // `anothermethod0` runs only after every attribute above has its expression, restrictions
        // and observers. Anything it reads from these attributes therefore already sees the full
        // setup.
        anothermethod0();
    }
}
