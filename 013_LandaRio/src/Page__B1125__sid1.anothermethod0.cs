/*
 * Configures a fixed set of entries in the form root's attribute array, then sets values on two
 * sub-nodes. Each entry gets a value expression, and many also get an observer list or a
 * restriction. Every call acts on an existing Attr picked by a literal index; no array entry is
 * created or replaced. Many attributes come in pairs: one starts with ValueNothing and has an
 * observer list, and its neighbour reads another attribute. Four attributes get long nested ExprIf
 * chains that pick a value by comparing a0[110] against a series of indexed references. Five
 * attributes share one restriction shape built from the external functions PnrOk and Msg.
 */
using LandaRio.Delf.Base;

public partial class Page__B1125__sid1 : Page {

    /// <summary>
    /// The method has no branching of its own; all conditional logic lives inside the Expr trees it
    /// builds. The literal indices set its preconditions. formRoot.attr needs at least 544 entries,
    /// since a0[543] is the highest index used. formRoot.node needs at least 298 entries because of
    /// a1[297], and subNode needs at least two. Otherwise the first out-of-range access throws
    /// IndexOutOfRangeException, every later call is skipped, and the attributes are left half
    /// configured.
    /// </summary>
    private void anothermethod0() {
        // These are local aliases only. Each a0[i] and a1[i] call acts on the objects held by
        // formRoot, so the settings persist after the method returns.
        Attr[] a0 = this.formRoot.attr;
        // a1 is read only once, as the target of the ActionSend in the restriction on a0[298].
        Section[] a1 = this.formRoot.node;
        // ValueNothing.valueNothing is passed wherever an attribute starts with no computed value;
        // a0[272] then gets its decimals and observers in separate calls.
        a0[272].setExpr(ValueNothing.valueNothing);
        // Only a0[272] and a0[275] have Decimals set in this method, both to zero.
        a0[272].Decimals = 0;
        // Observer lists mix an AttrRefWithSelection built from four literals with plain Attr
        // entries. Placing a0[212] directly into an AttrRef[] means Attr converts to, or derives
        // from, AttrRef.
        a0[272].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2329, 2, 7),
                        a0[212]
                    });
        // a0[273] and a0[276] both take their value from a0[298], and both also appear in
        // a0[298]'s own observer list below. The two sides of that link are written in separate
        // statements, so both must be updated together when indices change.
        a0[273].setExpr(new VariableAttr(a0[298]));
        // a0[275] has the same shape as a0[272]: an empty expression, zero decimals, and one
        // selection reference plus a0[214] as observers.
        a0[275].setExpr(ValueNothing.valueNothing);
        a0[275].Decimals = 0;
        a0[275].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2353, 2, 7),
                        a0[214]
                    });
        // a0[276] is the second reader of a0[298]; see a0[273].
        a0[276].setExpr(new VariableAttr(a0[298]));
        // a0[278], a0[280] and a0[282] repeat the same pattern. They use selections 2365, 2377 and
        // 2389, paired with a0[210], a0[212] and a0[214] in turn, and have no Decimals setting.
        a0[278].setExpr(ValueNothing.valueNothing);
        a0[278].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2365, 2, 7),
                        a0[210]
                    });
        a0[280].setExpr(ValueNothing.valueNothing);
        a0[280].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2377, 2, 7),
                        a0[212]
                    });
        a0[282].setExpr(ValueNothing.valueNothing);
        a0[282].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2389, 2, 7),
                        a0[214]
                    });
        // This is a nested ExprIf chain; each level is built as condition, value, else-branch. The
        // first block requires (136, 8, 1) to be non-empty and a0[110] to equal, in order, the
        // values at keys 306, 405, 319, 334, 349 and 364 under 136. A match returns the paired
        // value (360, 313, 328, 341, 356, 371). If (136, 8, 1) is non-empty but nothing matched,
        // (136, 221) is returned and the 135 block is never reached. Only when (136, 8, 1) is
        // empty do eight 135 keys get tested, falling back to (135, 186) and then ValueNothing.
        a0[284].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 360, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 313, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 328, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 392, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 360, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 373, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 388, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 403, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 418, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 431, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
        // a0[286], a0[288] and a0[290] each get an empty expression and a single Attr as observer,
        // passed without an array, so setObserver also accepts a lone AttrRef.
        a0[286].setExpr(ValueNothing.valueNothing);
        a0[286].setObserver(a0[210]);
        a0[288].setExpr(ValueNothing.valueNothing);
        a0[288].setObserver(a0[212]);
        a0[290].setExpr(ValueNothing.valueNothing);
        a0[290].setObserver(a0[214]);
        // a0[292], a0[294] and a0[296] pair a0[210], a0[212] and a0[214] with a0[543], a0[445] and
        // a0[474]. Those second members are also the single observers of a0[300], a0[302] and
        // a0[306] further down.
        a0[292].setExpr(ValueNothing.valueNothing);
        a0[292].setObserver(new AttrRef[] {
                        a0[210],
                        a0[543]
                    });
        a0[294].setExpr(ValueNothing.valueNothing);
        a0[294].setObserver(new AttrRef[] {
                        a0[212],
                        a0[445]
                    });
        a0[296].setExpr(ValueNothing.valueNothing);
        a0[296].setObserver(new AttrRef[] {
                        a0[214],
                        a0[474]
                    });
        // a0[298] starts at the integer 0 rather than ValueNothing, which shows that setExpr has
        // an int overload; the sub-nodes at the end use the same overload.
        a0[298].setExpr(0);
        // The restriction's condition is the attribute's own value, and its only action sends
        // "Set" with Cache.c2.i539 to a1[297]. This is the only place in the method that touches
        // formRoot.node.
        a0[298].setRestriction(new Restriction(new VariableAttr(a0[298]), new Expr[] { new ActionSend(a1[297], "Set", new Expr[] { Cache.c2.i539 }) }));
        // Nine attributes are listed here. a0[273] and a0[276] among them are the two attributes
        // above whose expressions read a0[298].
        a0[298].setObserver(new AttrRef[] {
                        a0[539],
                        a0[479],
                        a0[472],
                        a0[450],
                        a0[443],
                        a0[412],
                        a0[276],
                        a0[273],
                        a0[270]
                    });
        // a0[300], a0[302] and a0[306] all start at 0, and each observes one of a0[543], a0[445]
        // and a0[474].
        a0[300].setExpr(0);
        a0[300].setObserver(a0[543]);
        a0[302].setExpr(0);
        a0[302].setObserver(a0[445]);
        // This chain has the same two blocks, keys and key order as a0[284], but different result
        // references. It also has no 135-only fallback after the eighth 135 key, so it ends
        // directly in ValueNothing. For example, take (136, 8, 1) empty, (135, 8, 1) non-empty,
        // and a0[110] matching none of the 135 keys. Then a0[284] returns (135, 186, 7,
        // valueInt1), while a0[304] returns ValueNothing.
        a0[304].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))))))))))));
        // The restriction condition holds when a0[304] is locked and the external PnrOk, called on
        // its own value with Cache.c1.ta27, is not true. The action is an ExprIf on the constant
        // ValueInt.New(1) that chooses between two action lists. One calls the external Msg with
        // Cache.c1.s28, Cache.c1.s29 and valueString0; the other is Cache.c1.ea12. The same tree
        // is rebuilt for a0[322], a0[391], a0[393] and a0[395], each naming its own attribute in
        // both the lock test and the PnrOk call.
        a0[304].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a0[304])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a0[304]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        a0[306].setExpr(0);
        a0[306].setObserver(a0[474]);
        // From a0[308] to a0[336], attributes with observers follow a fixed rotation: a0[210] with
        // a0[197], a0[212] with a0[199], and a0[214] with a0[201]. a0[314], a0[322] and a0[330]
        // break this run.
        a0[308].setExpr(ValueNothing.valueNothing);
        a0[308].setObserver(new AttrRef[] {
                        a0[210],
                        a0[197]
                    });
        a0[310].setExpr(ValueNothing.valueNothing);
        a0[310].setObserver(new AttrRef[] {
                        a0[212],
                        a0[199]
                    });
        a0[312].setExpr(ValueNothing.valueNothing);
        a0[312].setObserver(new AttrRef[] {
                        a0[214],
                        a0[201]
                    });
        // a0[314] gets only an empty expression, with no observer and no restriction.
        a0[314].setExpr(ValueNothing.valueNothing);
        a0[316].setExpr(ValueNothing.valueNothing);
        a0[316].setObserver(new AttrRef[] {
                        a0[210],
                        a0[197]
                    });
        a0[318].setExpr(ValueNothing.valueNothing);
        a0[318].setObserver(new AttrRef[] {
                        a0[212],
                        a0[199]
                    });
        a0[320].setExpr(ValueNothing.valueNothing);
        a0[320].setObserver(new AttrRef[] {
                        a0[214],
                        a0[201]
                    });
        // a0[322] reads its value directly from the indexed reference (135, 140, 7, valueInt1) and
        // also observes a0[140]. It is the one attribute in the rotation block with a non-empty
        // starting expression.
        a0[322].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
        // This restriction tree is identical to a0[304]'s; only the attribute in the lock test and
        // in the PnrOk argument differs.
        a0[322].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a0[322])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a0[322]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        a0[322].setObserver(new AttrRef[] {
                        a0[140]
                    });
        // This is the third repeat of the 210/197, 212/199, 214/201 rotation, after
        // a0[308]–a0[312] and a0[316]–a0[320]; a0[332]–a0[336] repeat it once more.
        a0[324].setExpr(ValueNothing.valueNothing);
        a0[324].setObserver(new AttrRef[] {
                        a0[210],
                        a0[197]
                    });
        a0[326].setExpr(ValueNothing.valueNothing);
        a0[326].setObserver(new AttrRef[] {
                        a0[212],
                        a0[199]
                    });
        a0[328].setExpr(ValueNothing.valueNothing);
        a0[328].setObserver(new AttrRef[] {
                        a0[214],
                        a0[201]
                    });
        // This three-level choice is tested in a fixed order: a0[97] first, then a0[95], then
        // a0[99]. If a0[97] and a0[99] are both true, the result is Cache.c7.s3041, because a0[99]
        // is only checked when the first two fail. If none is true, the result is ValueNothing.
        a0[330].setExpr(new ExprIf(new VariableAttr(a0[97]), Cache.c7.s3041, new ExprIf(new VariableAttr(a0[95]), Cache.c7.s3042, new ExprIf(new VariableAttr(a0[99]), Cache.c6.s2869, ValueNothing.valueNothing))));
        a0[332].setExpr(ValueNothing.valueNothing);
        a0[332].setObserver(new AttrRef[] {
                        a0[210],
                        a0[197]
                    });
        a0[334].setExpr(ValueNothing.valueNothing);
        a0[334].setObserver(new AttrRef[] {
                        a0[212],
                        a0[199]
                    });
        a0[336].setExpr(ValueNothing.valueNothing);
        a0[336].setObserver(new AttrRef[] {
                        a0[214],
                        a0[201]
                    });
        // a0[338], a0[349] and a0[358] share the same observers: selection 2905, a0[237] and
        // a0[210]. Each is followed by an attribute that reads a0[29]. The a0[341]/a0[352]/a0[361]
        // group uses selection 2917, a0[235] and a0[212], with readers of a0[45]. The
        // a0[344]/a0[355]/a0[364] group uses 2929, a0[233] and a0[214], with readers of a0[61].
        a0[338].setExpr(ValueNothing.valueNothing);
        a0[338].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2905, 2, 7),
                        a0[237],
                        a0[210]
                    });
        // a0[339], a0[350] and a0[359] are the readers of a0[29] in the three groups.
        a0[339].setExpr(new VariableAttr(a0[29]));
        a0[341].setExpr(ValueNothing.valueNothing);
        a0[341].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2917, 2, 7),
                        a0[235],
                        a0[212]
                    });
        a0[342].setExpr(new VariableAttr(a0[45]));
        a0[344].setExpr(ValueNothing.valueNothing);
        a0[344].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2929, 2, 7),
                        a0[233],
                        a0[214]
                    });
        a0[345].setExpr(new VariableAttr(a0[61]));
        // This chain has the same structure and key order as a0[284], with fallbacks (136, 103)
        // and (135, 82). For example, suppose (136, 8, 1) is non-empty and a0[110] equals the
        // value at (136, 319, 7, valueInt1). The tests for 306 and 405 fail and the third matches,
        // so the result is (136, 276, 7, valueInt1). The 135 block is never evaluated in that
        // case.
        a0[347].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 260, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 268, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 276, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 284, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 292, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 276, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 284, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 292, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 308, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 316, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 332, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
        // a0[349] is the second of the three attributes sharing selection 2905, a0[237] and
        // a0[210]; see a0[338].
        a0[349].setExpr(ValueNothing.valueNothing);
        a0[349].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2905, 2, 7),
                        a0[237],
                        a0[210]
                    });
        a0[350].setExpr(new VariableAttr(a0[29]));
        a0[352].setExpr(ValueNothing.valueNothing);
        a0[352].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2917, 2, 7),
                        a0[235],
                        a0[212]
                    });
        a0[353].setExpr(new VariableAttr(a0[45]));
        a0[355].setExpr(ValueNothing.valueNothing);
        a0[355].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2929, 2, 7),
                        a0[233],
                        a0[214]
                    });
        a0[356].setExpr(new VariableAttr(a0[61]));
        a0[358].setExpr(ValueNothing.valueNothing);
        a0[358].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2905, 2, 7),
                        a0[237],
                        a0[210]
                    });
        a0[359].setExpr(new VariableAttr(a0[29]));
        a0[361].setExpr(ValueNothing.valueNothing);
        a0[361].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2917, 2, 7),
                        a0[235],
                        a0[212]
                    });
        a0[362].setExpr(new VariableAttr(a0[45]));
        a0[364].setExpr(ValueNothing.valueNothing);
        a0[364].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2929, 2, 7),
                        a0[233],
                        a0[214]
                    });
        a0[365].setExpr(new VariableAttr(a0[61]));
        // a0[367] and a0[370] share selection 2941 and both observe a0[387], whose expression
        // below combines these two. Their neighbours a0[368] and a0[371] both read a0[35].
        a0[367].setExpr(ValueNothing.valueNothing);
        a0[367].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2941, 2, 7),
                        a0[387]
                    });
        a0[368].setExpr(new VariableAttr(a0[35]));
        a0[370].setExpr(ValueNothing.valueNothing);
        a0[370].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2941, 2, 7),
                        a0[387]
                    });
        a0[371].setExpr(new VariableAttr(a0[35]));
        // This is the fourth chain with the same keys and order as a0[284], with fallbacks (136,
        // 105) and (135, 84). In this chain and the other three, every test includes a non-empty
        // check on (136, 8, 1) or (135, 8, 1). So when both are empty, every condition fails and
        // the result is ValueNothing.
        a0[373].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 264, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 270, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 278, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 286, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 294, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 302, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 278, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 286, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 294, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 302, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 310, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 318, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[110]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 334, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
        // a0[375] and a0[378] share selection 2953 and observe a0[397], which joins their values;
        // their neighbours a0[376] and a0[379] read a0[49].
        a0[375].setExpr(ValueNothing.valueNothing);
        a0[375].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2953, 2, 7),
                        a0[397]
                    });
        a0[376].setExpr(new VariableAttr(a0[49]));
        a0[378].setExpr(ValueNothing.valueNothing);
        a0[378].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2953, 2, 7),
                        a0[397]
                    });
        a0[379].setExpr(new VariableAttr(a0[49]));
        // a0[381] and a0[384] share selection 2977 together with a0[121]; their neighbours a0[382]
        // and a0[385] read a0[63].
        a0[381].setExpr(ValueNothing.valueNothing);
        a0[381].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2977, 2, 7),
                        a0[121]
                    });
        a0[382].setExpr(new VariableAttr(a0[63]));
        a0[384].setExpr(ValueNothing.valueNothing);
        a0[384].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2977, 2, 7),
                        a0[121]
                    });
        a0[385].setExpr(new VariableAttr(a0[63]));
        // The result is ValueNothing only when both a0[367] and a0[370] equal valueString0;
        // otherwise a0[367], Cache.c1.s89 and a0[370] are concatenated in that order. If only one
        // side equals valueString0, the separator is still added. For example, a0[367] = "X" with
        // a0[370] at valueString0 gives "X" + s89 + valueString0.
        a0[387].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[367]), ValueString.valueString0), new ExprEqqString(new VariableAttr(a0[370]), ValueString.valueString0)), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new VariableAttr(a0[367]), Cache.c1.s89), new VariableAttr(a0[370]))));
        // a0[389] gets only an empty expression.
        a0[389].setExpr(ValueNothing.valueNothing);
        // a0[391], a0[393] and a0[395] start empty and carry the locked/PnrOk restriction
        // described at a0[304]. Each observes one selection (1933, 1993, 2101), one of
        // a0[210]/a0[212]/a0[214], and one of a0[142]/a0[144]/a0[146].
        a0[391].setExpr(ValueNothing.valueNothing);
        a0[391].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a0[391])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a0[391]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        a0[391].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 1933, 2, 7),
                        a0[210],
                        a0[142]
                    });
        a0[393].setExpr(ValueNothing.valueNothing);
        a0[393].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a0[393])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a0[393]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        a0[393].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 1993, 2, 7),
                        a0[212],
                        a0[144]
                    });
        a0[395].setExpr(ValueNothing.valueNothing);
        a0[395].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a0[395])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a0[395]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        a0[395].setObserver(new AttrRef[] {
                        new AttrRefWithSelection(130, 2101, 2, 7),
                        a0[214],
                        a0[146]
                    });
        // This mirrors a0[387] over a0[378] and a0[375], with a0[378] placed first. If both equal
        // valueString0 the result is ValueNothing; otherwise it is a0[378] + s89 + a0[375].
        a0[397].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(a0[378]), ValueString.valueString0), new ExprEqqString(new VariableAttr(a0[375]), ValueString.valueString0)), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new VariableAttr(a0[378]), Cache.c1.s89), new VariableAttr(a0[375]))));
        // The two sub-nodes take integer values through the same int overload of setExpr that
        // a0[298] used.
        this.subNode[0].setExpr(19);
        this.subNode[1].setExpr(397);
    }
}
