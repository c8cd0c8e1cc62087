/*
 * Sets up this page's fixed-index attributes after the page base and every child node have set up
 * their own references. Each attribute gets some of four things: a default value or formula
 * (setExpr), a decimal count, a restriction (a condition plus actions run when it holds), and an
 * observer list of the attributes that read it. Three repeated-row lists feed 105 single fields,
 * one field per position 1–7, and each block is blanked by its own overflow flag (attrs[110],
 * attrs[354], attrs[360]). Two rate caches compute a value once and keep it until an input
 * changes. Group lookups into forms 135 and 136 are keyed on attrs[97].
 */
using LandaRio.Delf.Base;



public  partial class  Page__B1161__sid1  : LandaRio.Delf.Base.Page
{
  
      public override void  buildRef ()
      {
            // Every later step reads and writes this array by fixed position. The positions must
            // match the attribute layout of formRoot, or the build fails with an
            // IndexOutOfRangeException.
            Attr[] attrs = formRoot.attr;
            Section[] sections = formRoot.node;
            // Runs on every call, even when the base setup below is skipped. It comes before the
            // child loop, which uses subNode.
            base.initSubNodeHash();
            // The base setup runs only while buildRef_hasBeenCalled is false, so calling this
            // method again does not repeat it. The child loop and the attribute wiring below are
            // not guarded and run on every call.
            if(!buildRef_hasBeenCalled) {
                  base.buildRef();
            }
            // Children set up their own references before this page wires its attributes. An empty
            // subNode skips the loop, and a null subNode throws a NullReferenceException.
            for(int k = 0; k < subNode.Length; k++)
                  subNode[k].buildRef();
            // Plain defaults: int constants are passed straight to setExpr, and
            // ValueNothing.valueNothing marks an attribute that starts with no value.
            attrs[24].setExpr(1);
            attrs[25].setExpr(2);
            attrs[26].setExpr(ValueNothing.valueNothing);
            attrs[27].setExpr(ValueNothing.valueNothing);
            attrs[28].setExpr(ValueNothing.valueNothing);
            attrs[29].setExpr(1);
            // An empty ExprList is a list with zero entries, which differs from the ValueNothing
            // defaults used for attrs[26] to attrs[28].
            attrs[30].setExpr(new ExprList(new Expr[] { }));
            // The default here is a two-entry list, and each entry is a pair of cached constants.
            attrs[31].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c7.s3240, Cache.c1.s26}), new ExprTuple(new Expr[] {Cache.c7.s3376, Cache.c7.s3377})}));
            // The group value comes from the external function "GetGroupToForm", typed string. Its
            // arguments are a cached int, the current value of attrs[8] and a cached string.
            // Because of this, attrs[97] changes whenever attrs[8] changes.
            attrs[97].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] {Cache.c7.i3378, new VariableAttr(attrs[8]), Cache.c1.s143}, Cache.c1.ta144));
            // The restriction fires when attrs[97] has a value and "NotValidShemeGroup" returns
            // true for it. The first action's condition is the constant 0, so it runs its second
            // list (Cache.c1.ea12). The second action's condition is the constant 1, so it runs
            // its first list, which replaces attrs[97] with "SetGroup" applied to itself. Because
            // that assignment happens inside the restriction, the condition is checked again
            // against the new value.
            attrs[97].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[97])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(attrs[97])}, Cache.c1.ta145)), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[98], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attrs[97], new ExprExtFun("SetGroup", Type.typeString, new Expr[] {new VariableAttr(attrs[97])}, Cache.c1.ta145), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[97], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
            // Every attribute in this list reads attrs[97]: attrs[298] and attrs[256] use it as a
            // lookup key, attrs[212] filters on it, and attrs[98]'s restriction tests it. Anything
            // new that reads attrs[97] belongs in this list, or it will not refresh when the group
            // changes.
            attrs[97].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2677, 2, 7), attrs[298], attrs[256], attrs[212], attrs[98], new AttrRefWithSelection(63, 618, 2, 1)});
            // attrs[98] starts at 1 and is cleared only by the restriction below.
            attrs[98].setExpr(1);
            // By De Morgan's rule this condition is the exact negation of attrs[97]'s restriction
            // test: "attrs[97] is empty, or NotValidShemeGroup is false." For example, if
            // attrs[97] holds a group that the check accepts, this condition is true and attrs[98]
            // drops to 0. If the group is rejected, attrs[98] keeps its value.
            attrs[98].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[97]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(attrs[97])}, Cache.c1.ta145))), new Expr[] {new ActionAssign(attrs[98], ValueInt.New(0), true)}));
            // When the overflow flag attrs[354] is set, this field shows the cached string s224.
            // Otherwise it shows the entry of list attrs[46] chosen by valueInt1. attrs[120] and
            // attrs[270] follow the same pattern for their own lists.
            attrs[100].setExpr(new ExprIf(new VariableAttr(attrs[354]), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[46]))));
            attrs[102].setExpr(ValueNothing.valueNothing);
            attrs[102].Decimals = 4;
            // The leading Not(0) is always true, so the rule reduces to "has a value and is
            // greater than Cache.c1.f426". When that holds, "Msg" is called with two cached
            // strings, and the value is reset to Cache.c1.f426. The result is a cap: a larger
            // entry is replaced by the limit, while the limit itself and smaller values pass.
            attrs[102].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[102]))), new ExprGtDouble(new VariableAttr(attrs[102]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[102], Cache.c1.f426, false)}));
            attrs[104].setExpr(ValueNothing.valueNothing);
            attrs[106].setExpr(ValueNothing.valueNothing);
            attrs[108].setExpr(ValueNothing.valueNothing);
            // Overflow flag for the second list group. It is true only when list attrs[84] has
            // more entries than valueInt7 and the entry at valueInt8 is used in at least one list:
            // it differs from valueString0 in attrs[84], or is non-empty in attrs[86], attrs[88]
            // or attrs[90]. attrs[93] is not checked.
            attrs[110].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[84])), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[86]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[88]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[90])))))), new ExprGtInt(new ExprLength(new VariableAttr(attrs[84])), ValueInt.valueInt7)));
            // This list holds each field computed from attrs[110] below (35 in all), plus
            // attrs[815]. A new field that reads the flag must be added here, or it will keep a
            // stale value when the flag flips.
            attrs[110].setObserver(new AttrRef[] {attrs[815], attrs[198], attrs[196], attrs[194], attrs[192], attrs[188], attrs[186], attrs[184], attrs[182], attrs[180], attrs[178], attrs[168], attrs[166], attrs[164], attrs[160], attrs[158], attrs[156], attrs[154], attrs[152], attrs[150], attrs[148], attrs[146], attrs[144], attrs[142], attrs[138], attrs[136], attrs[134], attrs[132], attrs[130], attrs[128], attrs[126], attrs[124], attrs[122], attrs[120], attrs[116], attrs[114]});
            // The first list group starts here. Fields take positions valueInt1 to valueInt7 of
            // attrs[46], attrs[48], attrs[50], attrs[53] and attrs[56], and are blank while
            // attrs[354] is true. Fields copied from attrs[48] and attrs[56] are given zero
            // decimals.
            attrs[112].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[48])), ValueNothing.valueNothing));
            attrs[112].Decimals = 0;
            // Second list group: fields from attrs[114] to attrs[198] copy positions valueInt1 to
            // valueInt7 of attrs[84], attrs[86], attrs[88], attrs[90] and attrs[93], and are blank
            // while attrs[110] is true. Copies of attrs[86] and attrs[93] get zero decimals.
            attrs[114].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[88])), ValueNothing.valueNothing));
            attrs[116].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[86])), ValueNothing.valueNothing));
            attrs[116].Decimals = 0;
            attrs[118].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[50])), ValueNothing.valueNothing));
            // This is the only field in this group that shows something while overflowing. When
            // attrs[110] is set, it shows the cached string s224 instead of nothing.
            attrs[120].setExpr(new ExprIf(new VariableAttr(attrs[110]), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[84]))));
            attrs[122].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
            attrs[124].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[84])), ValueNothing.valueNothing));
            attrs[126].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[93])), ValueNothing.valueNothing));
            attrs[126].Decimals = 0;
            attrs[128].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[86])), ValueNothing.valueNothing));
            attrs[128].Decimals = 0;
            attrs[130].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[88])), ValueNothing.valueNothing));
            attrs[132].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
            attrs[134].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[93])), ValueNothing.valueNothing));
            attrs[134].Decimals = 0;
            attrs[136].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[84])), ValueNothing.valueNothing));
            attrs[138].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[86])), ValueNothing.valueNothing));
            attrs[138].Decimals = 0;
            attrs[140].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
            attrs[142].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[88])), ValueNothing.valueNothing));
            attrs[144].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
            attrs[146].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[93])), ValueNothing.valueNothing));
            attrs[146].Decimals = 0;
            attrs[148].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[84])), ValueNothing.valueNothing));
            attrs[150].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[86])), ValueNothing.valueNothing));
            attrs[150].Decimals = 0;
            attrs[152].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[88])), ValueNothing.valueNothing));
            attrs[154].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
            attrs[156].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[93])), ValueNothing.valueNothing));
            attrs[156].Decimals = 0;
            attrs[158].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[84])), ValueNothing.valueNothing));
            attrs[160].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[86])), ValueNothing.valueNothing));
            attrs[160].Decimals = 0;
            attrs[162].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[56])), ValueNothing.valueNothing));
            attrs[162].Decimals = 0;
            attrs[164].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[88])), ValueNothing.valueNothing));
            attrs[166].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
            attrs[168].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[93])), ValueNothing.valueNothing));
            attrs[168].Decimals = 0;
            // A passthrough of the cached rate attrs[172] that is blank whenever attrs[172] is
            // empty. It keeps 6 decimals, and its observers, including lists attrs[48], attrs[67]
            // and attrs[86], are refreshed through it.
            attrs[170].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[172]))), ValueNothing.valueNothing, new VariableAttr(attrs[172])));
            attrs[170].Decimals = 6;
            attrs[170].setObserver(new AttrRef[] {attrs[400], attrs[420], attrs[380], attrs[67], attrs[48], attrs[441], attrs[86]});
            // Recompute flag for the rate cache. It starts at 1 so that the first evaluation of
            // attrs[172] calls the external function.
            attrs[171].setExpr(1);
            attrs[171].setObserver(new AttrRef[] {attrs[172]});
            // When attrs[171] is set, the rate comes from "GetRate" with the three inputs
            // attrs[174] to attrs[176]. Otherwise it is the stored copy in attrs[173].
            attrs[172].setExpr(new ExprIf(new VariableAttr(attrs[171]), new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[174]), new VariableAttr(attrs[175]), new VariableAttr(attrs[176])}, Cache.c5.ta2285), new VariableAttr(attrs[173])));
            // While the flag is set, this restriction clears it to 0 and copies the fresh value
            // into attrs[173]. Trace: attrs[171]=1, so GetRate runs and its result goes into
            // attrs[173], and attrs[171] becomes 0. Later reads return attrs[173] without calling
            // GetRate again. Editing attrs[175] sets attrs[171] back to 1, so the next read
            // recomputes.
            attrs[172].setRestriction(new Restriction(new VariableAttr(attrs[171]), new Expr[] {new ActionAssign(attrs[171], ValueInt.New(0), false), new ActionAssign(attrs[173], new VariableAttr(attrs[172]), false)}));
            attrs[172].setObserver(new AttrRef[] {attrs[170]});
            attrs[173].setExpr(ValueNothing.valueNothing);
            // attrs[173] is observed by attrs[172], so a change to the stored copy also flows into
            // the rate.
            attrs[173].setObserver(attrs[172]);
            attrs[174].setExpr(Cache.c7.s3379);
            // The condition is the constant 1, so any change to this input sets the recompute flag
            // and makes the next read call GetRate again. attrs[175] and attrs[176] are wired the
            // same way. Each input also lists attrs[172] as its observer.
            attrs[174].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[171], ValueInt.New(1), false)}));
            attrs[174].setObserver(attrs[172]);
            // The year input defaults to the year of the cached date Cache.c1.f91.
            attrs[175].setExpr(new ExprYear(Cache.c1.f91));
            attrs[175].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[171], ValueInt.New(1), false)}));
            attrs[175].setObserver(attrs[172]);
            attrs[176].setExpr(ValueNothing.valueNothing);
            attrs[176].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[171], ValueInt.New(1), false)}));
            attrs[176].setObserver(attrs[172]);
            attrs[178].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[84])), ValueNothing.valueNothing));
            attrs[180].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[86])), ValueNothing.valueNothing));
            attrs[180].Decimals = 0;
            attrs[182].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[88])), ValueNothing.valueNothing));
            attrs[184].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
            attrs[186].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[93])), ValueNothing.valueNothing));
            attrs[186].Decimals = 0;
            attrs[188].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[84])), ValueNothing.valueNothing));
            attrs[190].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[46])), ValueNothing.valueNothing));
            attrs[192].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[86])), ValueNothing.valueNothing));
            attrs[192].Decimals = 0;
            attrs[194].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[88])), ValueNothing.valueNothing));
            attrs[196].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[90])), ValueNothing.valueNothing));
            attrs[198].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[93])), ValueNothing.valueNothing));
            attrs[198].Decimals = 0;
            // Total of list attrs[93]. attrs[268] sums attrs[56] and attrs[342] sums attrs[75],
            // and attrs[582] observes all three totals, so it refreshes when any of them changes.
            attrs[200].setExpr(new ExprSum(new VariableAttr(attrs[93])));
            attrs[200].Decimals = 0;
            attrs[200].setObserver(new AttrRef[] {attrs[582]});
            attrs[202].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[48])), ValueNothing.valueNothing));
            attrs[202].Decimals = 0;
            attrs[204].setExpr(ValueNothing.valueNothing);
            // attrs[204] starts empty and is the second filter key for attrs[212]. Its observers
            // are the attributes that read it.
            attrs[204].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2725, 2, 7), attrs[212], new AttrRefWithSelection(63, 618, 2, 1)});
            attrs[206].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[50])), ValueNothing.valueNothing));
            attrs[208].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
            attrs[210].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[56])), ValueNothing.valueNothing));
            attrs[210].Decimals = 0;
            // The three columns attrs 44, 157 and 47 of form 63 are zipped into rows of three. The
            // sum covers the third column over rows whose first value equals attrs[97] and whose
            // second equals attrs[204]. Example: rows (A,1,10), (A,2,5) and (A,1,3) with
            // attrs[97]=A and attrs[204]=1 give 13. When no row matches, the sum runs over zero
            // rows.
            attrs[212].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[97])), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[204]))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(63, 44, 1)), new VariableAttr(new AttrRefWithIndex(63, 157, 1)), new VariableAttr(new AttrRefWithIndex(63, 47, 1))}), false)));
            attrs[212].Decimals = 0;
            attrs[214].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[46])), ValueNothing.valueNothing));
            attrs[216].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[48])), ValueNothing.valueNothing));
            attrs[216].Decimals = 0;
            attrs[218].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[50])), ValueNothing.valueNothing));
            attrs[220].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
            attrs[222].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[56])), ValueNothing.valueNothing));
            attrs[222].Decimals = 0;
            attrs[224].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[46])), ValueNothing.valueNothing));
            attrs[226].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[48])), ValueNothing.valueNothing));
            attrs[226].Decimals = 0;
            attrs[228].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[50])), ValueNothing.valueNothing));
            attrs[230].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
            attrs[232].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[56])), ValueNothing.valueNothing));
            attrs[232].Decimals = 0;
            attrs[234].setExpr(ValueNothing.valueNothing);
            // attrs[234] starts empty and refreshes attrs[17] when it changes.
            attrs[234].setObserver(attrs[17]);
            attrs[236].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[46])), ValueNothing.valueNothing));
            attrs[238].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[48])), ValueNothing.valueNothing));
            attrs[238].Decimals = 0;
            attrs[240].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[50])), ValueNothing.valueNothing));
            attrs[242].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
            attrs[244].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[56])), ValueNothing.valueNothing));
            attrs[244].Decimals = 0;
            attrs[246].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[46])), ValueNothing.valueNothing));
            attrs[248].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[48])), ValueNothing.valueNothing));
            attrs[248].Decimals = 0;
            attrs[250].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[50])), ValueNothing.valueNothing));
            attrs[252].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
            attrs[254].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[56])), ValueNothing.valueNothing));
            attrs[254].Decimals = 0;
            // This is an if-chain over forms 136 and 135. For form 136, attrs[97] is compared with
            // six key attributes, each taken at index 7 and position valueInt1, and the first
            // match returns its paired value. When nothing matches but form 136 attribute 8 is
            // non-empty, the chain returns 136/203, so form 135 is consulted only when form 136
            // attribute 8 is empty. Form 135 then tries eight keys. Its fallback joins 135/182,
            // Cache.c1.s31 and 135/176 into one string, and the chain returns nothing when both
            // forms are empty.
            attrs[256].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)))))))))))))))));
            // When this value changes, a single selected attribute of form 130 is refreshed.
            attrs[256].setObserver(new AttrRefWithSelection(130, 2689, 2, 7));
            attrs[258].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[46])), ValueNothing.valueNothing));
            attrs[260].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[48])), ValueNothing.valueNothing));
            attrs[260].Decimals = 0;
            attrs[262].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[50])), ValueNothing.valueNothing));
            attrs[264].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
            attrs[266].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[354])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[56])), ValueNothing.valueNothing));
            attrs[266].Decimals = 0;
            attrs[268].setExpr(new ExprSum(new VariableAttr(attrs[56])));
            attrs[268].Decimals = 0;
            attrs[268].setObserver(new AttrRef[] {attrs[582]});
            // Third list group: fields from attrs[270] to attrs[340] copy positions valueInt1 to
            // valueInt7 of attrs[65], attrs[67], attrs[69], attrs[72] and attrs[75], and are blank
            // while attrs[360] is true. This first field shows s224 instead while the flag is set.
            attrs[270].setExpr(new ExprIf(new VariableAttr(attrs[360]), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[65]))));
            attrs[272].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[67])), ValueNothing.valueNothing));
            attrs[272].Decimals = 0;
            attrs[274].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[69])), ValueNothing.valueNothing));
            attrs[276].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
            attrs[278].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[75])), ValueNothing.valueNothing));
            attrs[278].Decimals = 0;
            attrs[280].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[65])), ValueNothing.valueNothing));
            attrs[282].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[67])), ValueNothing.valueNothing));
            attrs[282].Decimals = 0;
            attrs[284].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[69])), ValueNothing.valueNothing));
            attrs[286].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
            attrs[288].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[75])), ValueNothing.valueNothing));
            attrs[288].Decimals = 0;
            attrs[290].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[65])), ValueNothing.valueNothing));
            attrs[292].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[67])), ValueNothing.valueNothing));
            attrs[292].Decimals = 0;
            attrs[294].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[69])), ValueNothing.valueNothing));
            attrs[296].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
            // This chain tries the same keys as attrs[256] but returns different paired
            // attributes, and form 136's fallback is 136/74. Unlike attrs[256], form 135 has no
            // catch-all branch. If none of its eight keys equals attrs[97], the result is nothing,
            // even when form 135 has data.
            attrs[298].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[97]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))))))))))));
            // The check fires only for a locked value that "PnrOk" rejects. The if-condition is
            // the constant 1, so firing always calls "Msg" with two cached strings. Nothing is
            // assigned, so the rejected value stays in place.
            attrs[298].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[298])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[298])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
            attrs[298].setObserver(new AttrRefWithSelection(130, 2701, 2, 7));
            attrs[300].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[75])), ValueNothing.valueNothing));
            attrs[300].Decimals = 0;
            attrs[302].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[65])), ValueNothing.valueNothing));
            attrs[304].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[67])), ValueNothing.valueNothing));
            attrs[304].Decimals = 0;
            attrs[306].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[69])), ValueNothing.valueNothing));
            attrs[308].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
            attrs[310].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[75])), ValueNothing.valueNothing));
            attrs[310].Decimals = 0;
            attrs[312].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[65])), ValueNothing.valueNothing));
            attrs[314].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[67])), ValueNothing.valueNothing));
            attrs[314].Decimals = 0;
            attrs[316].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[69])), ValueNothing.valueNothing));
            attrs[318].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
            attrs[320].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[75])), ValueNothing.valueNothing));
            attrs[320].Decimals = 0;
            attrs[322].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[65])), ValueNothing.valueNothing));
            attrs[324].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[67])), ValueNothing.valueNothing));
            attrs[324].Decimals = 0;
            attrs[326].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[69])), ValueNothing.valueNothing));
            attrs[328].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
            attrs[330].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[75])), ValueNothing.valueNothing));
            attrs[330].Decimals = 0;
            attrs[332].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[65])), ValueNothing.valueNothing));
            attrs[334].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[67])), ValueNothing.valueNothing));
            attrs[334].Decimals = 0;
            attrs[336].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[69])), ValueNothing.valueNothing));
            attrs[338].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[72])), ValueNothing.valueNothing));
            attrs[340].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[360])), new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[75])), ValueNothing.valueNothing));
            attrs[340].Decimals = 0;
            attrs[342].setExpr(new ExprSum(new VariableAttr(attrs[75])));
            attrs[342].Decimals = 0;
            attrs[342].setObserver(new AttrRef[] {attrs[582]});
            // Passthrough of the second rate cache attrs[346], blank when attrs[346] is empty.
            // Unlike attrs[170], it keeps 4 decimals and is capped at Cache.c1.f426 with the same
            // message and reset used for attrs[102].
            attrs[344].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[346]))), ValueNothing.valueNothing, new VariableAttr(attrs[346])));
            attrs[344].Decimals = 4;
            attrs[344].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[344])), new ExprGtDouble(new VariableAttr(attrs[344]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[344], Cache.c1.f426, false)}));
            // A changed rate refreshes these attributes, including the lists attrs[56], attrs[75]
            // and attrs[93].
            attrs[344].setObserver(new AttrRef[] {attrs[385], attrs[407], attrs[427], attrs[384], attrs[387], attrs[75], attrs[56], attrs[448], attrs[93]});
            attrs[345].setExpr(1);
            attrs[345].setObserver(new AttrRef[] {attrs[346]});
            // This cache works like attrs[171] to attrs[176], with a different first input
            // (Cache.c7.s3314). The fresh value is GetRate's result divided by
            // ValueInt.valueInt100 before it is returned and stored.
            attrs[346].setExpr(new ExprIf(new VariableAttr(attrs[345]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[348]), new VariableAttr(attrs[349]), new VariableAttr(attrs[350])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attrs[347])));
            // Same one-shot rule as attrs[172]. Flag attrs[345] goes to 0 and the divided value is
            // kept in attrs[347] until attrs[348], attrs[349] or attrs[350] changes.
            attrs[346].setRestriction(new Restriction(new VariableAttr(attrs[345]), new Expr[] {new ActionAssign(attrs[345], ValueInt.New(0), false), new ActionAssign(attrs[347], new VariableAttr(attrs[346]), false)}));
            attrs[346].setObserver(new AttrRef[] {attrs[344]});
            attrs[347].setExpr(ValueNothing.valueNothing);
            attrs[347].setObserver(attrs[346]);
            attrs[348].setExpr(Cache.c7.s3314);
            attrs[348].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[345], ValueInt.New(1), false)}));
            attrs[348].setObserver(attrs[346]);
            attrs[349].setExpr(new ExprYear(Cache.c1.f91));
            attrs[349].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[345], ValueInt.New(1), false)}));
            attrs[349].setObserver(attrs[346]);
            attrs[350].setExpr(ValueNothing.valueNothing);
            attrs[350].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[345], ValueInt.New(1), false)}));
            attrs[350].setObserver(attrs[346]);
            // Copies the entry at valueInt1 of attribute 140 (index 7) from form 135, so it
            // follows that form rather than the user.
            attrs[352].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
            // Same locked-value check and message as attrs[298]. The value is kept when PnrOk
            // fails.
            attrs[352].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[352])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[352])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
            attrs[352].setObserver(new AttrRef[] {attrs[356]});
            // Overflow flag for the first list group, built the same way as attrs[110]. It is true
            // only when attrs[46] has more entries than valueInt7 and the valueInt8 entry is used
            // in attrs[46], attrs[48], attrs[50] or attrs[53]. attrs[56] is not checked.
            attrs[354].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[46])), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[48]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[50]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[53])))))), new ExprGtInt(new ExprLength(new VariableAttr(attrs[46])), ValueInt.valueInt7)));
            // This list holds each field computed from attrs[354] in this method (35 in all), plus
            // attrs[793]. A new reader of the flag must be added here to stay current.
            attrs[354].setObserver(new AttrRef[] {attrs[793], attrs[266], attrs[264], attrs[262], attrs[260], attrs[258], attrs[254], attrs[252], attrs[250], attrs[248], attrs[246], attrs[244], attrs[242], attrs[240], attrs[238], attrs[236], attrs[232], attrs[230], attrs[228], attrs[226], attrs[224], attrs[222], attrs[220], attrs[218], attrs[216], attrs[214], attrs[210], attrs[208], attrs[206], attrs[202], attrs[190], attrs[162], attrs[140], attrs[118], attrs[112], attrs[100]});
 // Runs only after all the attribute wiring above is in place.
 anothermethod0();
      }
}
