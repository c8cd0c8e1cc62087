    public partial class Page__BSPEC411__sid1 : LandaRio.Delf.Base.Page {
        /// <summary>
        /// Builds this page's reference graph in a fixed order. First it prepares the sub-node
        /// hash, the base wiring and the child sections. Then it installs the single event handler.
        /// Last, it gives each attribute its formula (setExpr), an optional Restriction made of a
        /// condition and an action list, and the attributes to notify (setObserver). Every formula
        /// names other attributes by their index in formRoot.attr, so changing one index changes
        /// which field a formula reads or writes.
        /// </summary>
        public override void buildRef() {
            // Every index below refers to this array. Each cast to AttrRef needs the element at
            // that index to be an AttrRef, or the cast throws InvalidCastException while the graph
            // is being built.
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            // initSubNodeHash runs on every call, before the guarded base call and before the
            // child loop. The base and child wiring therefore always see a freshly initialised
            // hash.
            initSubNodeHash();
            // The base wiring is skipped once buildRef_hasBeenCalled is true. Everything after
            // this block still runs on each call, so the setters below are called again with the
            // same arguments.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Each child section builds its own references before this page installs its handler
            // and formulas. An empty subNode array makes the loop a no-op, while a null one throws
            // NullReferenceException on Length.
            for (int i = 0; (i < subNode.Length); i = (i + 1)) {
                subNode[i].buildRef();
            }
            // Replaces eventHandler with a one-element array holding evConvertYear. The actions
            // are listed in this order: attr[85] takes attr[183], then attr[51] is cleared when
            // attr[52] is true (otherwise the shared Cache.c1.ea18 list runs), then attr[76] and
            // attr[118] are cleared to ValueNothing. Run in sequence, the copy reads attr[183]
            // while attr[51], attr[76] and attr[118] still hold their values. For example, if
            // attr[183] is 3280 when the event fires, attr[85] becomes 3280, and the two amounts
            // are cleared only afterwards.
            eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                    new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[85])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[183]))), false),
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[52]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[51])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[76])), LandaRio.Delf.Base.ValueNothing.valueNothing, false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[118])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)})};
            // attr[40] through attr[46] get fixed values that read no other attribute, so none of
            // them is given an observer list here.
            attr[40].setExpr(1);
            attr[41].setExpr(2);
            // Three consecutive slots start as ValueNothing rather than as a number, unlike
            // attr[40], attr[41] and attr[45].
            attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[45] gets 1, the same literal as attr[40]. The two are set independently, so
            // changing one does not change the other.
            attr[45].setExpr(1);
            attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[47] is a fixed list of six shared cached expressions, three from Cache.c1 and
            // three from Cache.c5, kept in the order written here. It reads no attribute, so it
            // needs no observer.
            attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            Cache.c1.i46,
                            Cache.c1.i132,
                            Cache.c1.i144,
                            Cache.c5.i2286,
                            Cache.c5.i2152,
                            Cache.c5.i2154}));
            // attr[48] is a list of five pairs. In four of them an attribute (242, 94, 113, 164)
            // is paired with an amount (51, 118, 139, 169). The fifth pairs the cached text
            // Cache.c13.s6134 with attr[183]. Because this list reads them, attributes 94, 113,
            // 164, 118, 139, 169 and 183 all name attr[48] as an observer. attr[242] and attr[51]
            // get no wiring in this method.
            attr[48].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[242]))),
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[51])))}),
                            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[94]))),
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[118])))}),
                            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[113]))),
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[139])))}),
                            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[164]))),
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[169])))}),
                            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                        Cache.c13.s6134,
                                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[183])))})}));
            // attr[69] is true when attr[76] differs from zero, compared through ExprNeqDouble
            // against the integer constant 0. An amount of 1200 gives true and 0 gives false.
            // attr[76] lists attr[69] as an observer because of this read.
            attr[69].setExpr(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[76]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            // attr[71] shows attr[74] when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is
            // true and attr[73] otherwise. The same reference is the switch for every text
            // attribute of this shape on the page: 94, 99, 113, 148, 164, 178, 200, 216 and 221.
            attr[71].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[74]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[73])))));
            // The restriction's condition is IsEvalOn(1) AND IsLocked(attr[71]). Its first action
            // copies the current text of attr[71] into whichever source the switch selects (74
            // when true, 73 when false). Its second action assigns 0 to attr[71] with the third
            // argument true. The copy has to come first, or the source would receive the value
            // after it has been overwritten. Afterwards the formula, which reads that same source,
            // yields the copied text again.
            attr[71].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[71]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[74])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[71]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[73])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[71]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[71])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // attr[72]'s formula reads attr[71], so attr[72] is registered to be notified when
            // attr[71] changes.
            attr[71].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[72])));
            // NOT(NOT attr[230] AND NotEmpty(attr[71])) is the same as attr[230] OR
            // Empty(attr[71]). With attr[230] false and text in attr[71] it is false. With
            // attr[230] true, or attr[71] empty, it is true. The same form is used for 95, 100,
            // 114, 130, 135, 149, 165, 179, 201, 217 and 227, each over its own attribute.
            attr[72].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[71])))))));
            // Default text used when the switch is false. It comes from a shared cached value, and
            // 71's restriction may overwrite it with the locked text.
            attr[73].setExpr(Cache.c13.s6154);
            // attr[71] both reads attr[73] in its formula and writes it in its restriction, so
            // attr[71] is notified when attr[73] changes.
            attr[73].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[71])));
            // Default text used when the switch is true. It comes from Cache.c6, not Cache.c13
            // like its partner attr[73].
            attr[74].setExpr(Cache.c6.s2831);
            // attr[71] observes attr[74] for the same reason it observes attr[73]: its formula
            // selects between the two.
            attr[74].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[71])));
            // attr[76] takes its value in three steps. If attr[77] is true, it returns the stored
            // value attr[83]. Otherwise, if the list attr[79] is empty, it returns ValueNothing
            // (the constant 0 in the OR leaves only the emptiness test). Otherwise it returns
            // attr[80], negated when attr[82] is true. Example: attr[77] false, attr[79] holding
            // entries, attr[80] = 1200 and attr[82] true give -1200.
            attr[76].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[77]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[83]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[79]))))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[82]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[80])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[80])))))));
            // Amount attributes 76, 85, 104, 118, 139, 153, 155, 169, 183 and 205 all get Decimals
            // = 0. The rates 129 and 137 get 2 and 11.
            attr[76].Decimals = 0;
            // The condition is the constant 1, so the two ExprIf actions carry all the logic.
            // First, a locked attr[76] empties its list attr[79] and zeroes attr[81] and attr[82]
            // (third argument true); an unlocked one runs the shared ea18 list. Second, when
            // attr[77] is true or the list is empty, attr[76]'s value is kept in attr[83];
            // otherwise attr[83] is cleared. Run in order, the locked branch has already emptied
            // the list, so a locked value always lands in attr[83].
            attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[76])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[79])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[81])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[82])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[77]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[79])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[83])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[76]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[83])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // These are the three formulas that read attr[76]: attr[69] (non-zero test), attr[104]
            // (product in its empty-list branch) and attr[153] (the sum).
            attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[69])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[104])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[153]))});
            // attr[77] is true exactly when attr[79] is empty, and it selects attr[76]'s
            // stored-value branch. attr[76] therefore returns attr[83] whenever the list has no
            // entries. Its "list is empty" test is the same condition as 77's, so that test can
            // never be the deciding case in practice.
            attr[77].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[79]))))));
            // The action runs only when attr[77] is false, and it assigns 0 to attr[76] with the
            // third argument true. When 77 is true, the shared ea18 list runs instead.
            attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[77])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[76])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[76] reads attr[77] as its first test and so is notified when attr[77] changes.
            attr[77].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[76])));
            // attr[78] starts at 0 and acts as a one-shot trigger. attr[79]'s restriction sets it
            // to 1, and attr[80]'s restriction sets it back to 0 once a value has been fetched.
            attr[78].setExpr(0);
            // Only attr[80] reads this trigger, so it is the only observer.
            attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[80]))});
            // attr[79] starts as an empty ExprList. That makes attr[77] true and sends attr[76] to
            // its stored-value branch until entries are added.
            attr[79].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // The only action sets the trigger attr[78] to 1. The next evaluation of attr[80] then
            // takes the GetSaldoFromKontoList branch, provided the indexed reference (2, 39, 7, 1)
            // is also true.
            attr[79].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[78])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // Three formulas read this list: attr[80] passes it to the external function, attr[77]
            // tests whether it is empty, and attr[76] tests the same.
            attr[79].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[80])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[77])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[76]))});
            // attr[80] takes GetSaldoFromKontoList(attr[79], 0), typed as currency, only while
            // both the trigger attr[78] and the indexed reference (2, 39, 7, 1) are true.
            // Otherwise it returns the last cached value attr[81]. Example: after the list
            // changes, attr[78] is 1; with the reference true, the function's result (say 1200)
            // becomes attr[80]. Once the trigger is reset, attr[80] reads 1200 back from attr[81].
            attr[80].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[78]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[79]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[81])))));
            // This restriction uses the same condition as the formula's branch. Its actions reset
            // the trigger attr[78] to 0 and store attr[80] into the cache attr[81], so the fetched
            // result outlives the trigger.
            attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[78]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[78])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[81])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[80]))), false)}));
            // attr[76] reads attr[80] in its last branch, either as it is or negated.
            attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[76]))});
            // attr[81] caches the last fetched value and starts as ValueNothing. attr[80]'s
            // restriction fills it, and a locked attr[76] zeroes it.
            attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[80] falls back to attr[81] and so is notified when the cache changes.
            attr[81].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[80])));
            // attr[82] is a sign flag that starts at 0. When true, attr[76] negates attr[80], so
            // 1200 shows as -1200. A locked attr[76] zeroes it.
            attr[82].setExpr(0);
            // attr[76] is notified when the sign flag changes.
            attr[82].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[76])));
            // attr[83] holds the value that attr[76] returns when attr[77] is true. It starts as
            // ValueNothing and is written only by attr[76]'s restriction.
            attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[76] reads attr[83] in its first branch.
            attr[83].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[76])));
            // attr[85] repeats attr[76]'s shape with attributes 86 to 92: a flag, a trigger, a
            // list, a fetched value, a cache, a sign flag and a stored value, in that order. An
            // empty list gives ValueNothing. Apart from its own restriction, evConvertYear also
            // writes attr[85], copying attr[183].
            attr[85].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[86]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[92]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[88]))))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[91]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[89])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[89])))))));
            // Decimals is zero, as for the other amount attributes of this shape.
            attr[85].Decimals = 0;
            // Mirrors attr[76]'s restriction using 88, 90, 91 and 92. A locked attr[85] empties
            // attr[88], zeroes 90 and 91, and then stores its value in attr[92].
            attr[85].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[85])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[88])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[90])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[91])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[86]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[88])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[92])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[85]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[92])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // attr[153] is the only formula that reads attr[85].
            attr[85].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[153])));
            // True exactly when attr[88] is empty. It routes attr[85] to its stored value
            // attr[92].
            attr[86].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[88]))))));
            // When attr[86] is false, assigns 0 to attr[85] with the third argument true;
            // otherwise the shared ea18 list runs.
            attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[86])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[85])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[85]'s first test reads attr[86].
            attr[86].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[85])));
            // A one-shot trigger for attr[89], set by attr[88]'s restriction and reset by
            // attr[89]'s.
            attr[87].setExpr(0);
            // attr[89] is the only reader of this trigger.
            attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[89]))});
            // Starts empty, so attr[85] starts on its stored-value branch.
            attr[88].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Sets the trigger attr[87] so that attr[89] fetches a fresh balance from the list.
            attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[87])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // Read by attr[89] (as the function argument), attr[86] (emptiness) and attr[85]
            // (emptiness).
            attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[89])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[86])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[85]))});
            // Calls GetSaldoFromKontoList on attr[88] only while attr[87] and the indexed
            // reference (2, 39, 7, 1) are both true; otherwise it returns the cache attr[90].
            attr[89].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[87]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[88]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[90])))));
            // Resets attr[87] to 0 and keeps attr[89]'s value in attr[90], under the same
            // condition as the formula's fetch branch.
            attr[89].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[87]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[87])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[90])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[89]))), false)}));
            // attr[85] is the only reader of the fetched value.
            attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[85]))});
            // attr[90] caches the last fetched value; it starts as ValueNothing and is zeroed by a
            // locked attr[85].
            attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[89] falls back to this cache.
            attr[90].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[89])));
            // attr[91] is the sign flag for attr[85]; it starts at 0.
            attr[91].setExpr(0);
            // attr[85] reads the sign flag in its last branch.
            attr[91].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[85])));
            // attr[92] holds the value that attr[85] returns when attr[86] is true; it starts as
            // ValueNothing.
            attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[85] reads attr[92] in its first branch.
            attr[92].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[85])));
            // A text attribute of the same shape as attr[71]: the switch selects attr[97] when
            // true and attr[96] when false.
            attr[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[97]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[96])))));
            // When IsEvalOn(1) holds and attr[94] is locked, its text is copied into the selected
            // source and attr[94] is then set to 0 with the third argument true. As with attr[71],
            // the copy must come before the reset.
            attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[94]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[97])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[94]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[96])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[94]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[94])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // attr[95] tests this text for emptiness, and attr[48] pairs it with attr[118].
            attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[95])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[48]))});
            // True when attr[230] is true or attr[94] is empty, the same De Morgan form as
            // attr[72].
            attr[95].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[94])))))));
            // Default text for the false side of the switch, from Cache.c13.
            attr[96].setExpr(Cache.c13.s6163);
            // attr[94] selects and writes this source, so it observes it.
            attr[96].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[94])));
            // Default text for the true side of the switch.
            attr[97].setExpr(Cache.c13.s6164);
            // attr[94] observes its second source as well.
            attr[97].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[94])));
            // The same switch shape over attr[102] and attr[101]. Unlike attr[94], this text is
            // not part of the attr[48] list.
            attr[99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[102]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[101])))));
            // Copies a locked attr[99] into the source selected by the switch, then sets attr[99]
            // to 0 with the third argument true.
            attr[99].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[99]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[102])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[99]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[101])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[99]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[99])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // Only attr[100] reads attr[99], so it has a single observer.
            attr[99].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[100])));
            // True when attr[230] is true or attr[99] is empty.
            attr[100].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[99])))))));
            // Default text for the false side of the switch.
            attr[101].setExpr(Cache.c13.s6200);
            // attr[99] reads and writes this source.
            attr[101].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[99])));
            // Cache.c13.s6201 is also attr[116]'s default, so the two attributes start from the
            // same cached text.
            attr[102].setExpr(Cache.c13.s6201);
            // attr[99] reads and writes this source.
            attr[102].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[99])));
            // Has the shape of attr[76], but its empty-list branch computes attr[76] multiplied by
            // attr[234] instead of returning ValueNothing. Example: attr[76] = 1200 and attr[234]
            // = 0.5 give 600. attr[234] gets no wiring in this method.
            attr[104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[105]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[111]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[107]))))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[76]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[234])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[110]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[108])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[108])))))));
            // Decimals is zero, like the other amounts.
            attr[104].Decimals = 0;
            // A locked attr[104] clears list 107 and zeroes 109 and 110. When attr[105] is true or
            // the list is empty, attr[104]'s value (for example the 600 computed from the product)
            // is kept in attr[111]; otherwise attr[111] is cleared.
            attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[104])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[107])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[109])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[110])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[105]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[107])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[111])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[104]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[111])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // attr[153] sums attr[104] with attr[85] and attr[76].
            attr[104].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[153])));
            // Unlike attr[77], attr[105] starts as the constant 0 instead of being derived from
            // its list. attr[104]'s first branch is taken only once attr[105] is set to true by
            // some other path.
            attr[105].setExpr(0);
            // When attr[105] is false, attr[104] is assigned 0 with the third argument true;
            // otherwise ea18 runs.
            attr[105].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[105])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[104])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[104]'s first test reads attr[105].
            attr[105].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[104])));
            // The fetch trigger for attr[108], set by the list's restriction and reset after
            // fetching.
            attr[106].setExpr(0);
            // attr[108] is the only reader of this trigger.
            attr[106].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[108]))});
            // An empty list sends attr[104] to its product branch.
            attr[107].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Arms the trigger attr[106] so that attr[108] fetches again.
            attr[107].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[106])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // Only two observers, because attr[105] does not read the list: attr[108] fetches from
            // it and attr[104] tests it for emptiness.
            attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[108])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[104]))});
            // Fetches GetSaldoFromKontoList(attr[107], 0) while attr[106] and the indexed
            // reference (2, 39, 7, 1) are true; otherwise it returns the cache attr[109].
            attr[108].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[106]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[107]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[109])))));
            // Resets attr[106] and caches attr[108] in attr[109].
            attr[108].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[106]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[106])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[109])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[108]))), false)}));
            // attr[104] reads the fetched value, negating it when attr[110] is true.
            attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[104]))});
            // attr[109] is the cache, starting as ValueNothing; a locked attr[104] zeroes it.
            attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[108] reads the cache in its fallback branch.
            attr[109].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[108])));
            // attr[110] is the sign flag, starting at 0.
            attr[110].setExpr(0);
            // attr[104] reads the sign flag.
            attr[110].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[104])));
            // attr[111] is the stored value returned when attr[105] is true.
            attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[104] reads attr[111] in its first branch.
            attr[111].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[104])));
            // A switch-driven text over attr[116] and attr[115], using the same restriction
            // pattern as attr[94].
            attr[113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[116]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[115])))));
            // Copies a locked attr[113] into the selected source before setting attr[113] to 0
            // with the third argument true.
            attr[113].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[113]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[116])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[113]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[115])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[113]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[113])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // attr[114] tests this text, and attr[48] pairs it with attr[139].
            attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[114])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[48]))});
            // True when attr[230] is true or attr[113] is empty.
            attr[114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[113])))))));
            // Default text for the false side of the switch.
            attr[115].setExpr(Cache.c13.s6202);
            // attr[113] reads and writes this source.
            attr[115].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[113])));
            // Shares Cache.c13.s6201 with attr[102].
            attr[116].setExpr(Cache.c13.s6201);
            // attr[113] reads and writes this source.
            attr[116].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[113])));
            // The same shape as attr[76], over attributes 119 to 125; an empty list gives
            // ValueNothing. evConvertYear clears attr[118] to ValueNothing.
            attr[118].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[119]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[125]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[121]))))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[124]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[122])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[122])))))));
            // Decimals is zero, as for the other amounts.
            attr[118].Decimals = 0;
            // A locked attr[118] empties attr[121] and zeroes 123 and 124. It then stores its
            // value in attr[125], because the list is empty by that point.
            attr[118].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[118])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[121])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[123])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[124])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[119]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[121])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[125])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[118]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[125])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // Four readers: attr[196] (non-zero test), attr[155] (sum), attr[139] (the base of its
            // product) and the pair list attr[48].
            attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[196])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[155])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[139])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[48]))});
            // True exactly when attr[121] is empty, which routes attr[118] to attr[125].
            attr[119].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[121]))))));
            // When attr[119] is false, assigns 0 to attr[118] with the third argument true.
            attr[119].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[119])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[118])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[118]'s first test reads attr[119].
            attr[119].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[118])));
            // The fetch trigger for attr[122].
            attr[120].setExpr(0);
            // attr[122] is the only reader of this trigger.
            attr[120].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[122]))});
            // Starts empty, so attr[118] starts on its stored-value branch.
            attr[121].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Arms the trigger attr[120].
            attr[121].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[120])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // Read by attr[122], attr[119] and attr[118].
            attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[122])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[119])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[118]))});
            // Fetches a balance from attr[121] while the trigger and the indexed reference are
            // both true; otherwise it returns the cache attr[123].
            attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[120]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[121]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[123])))));
            // Resets the trigger and caches the fetched value in attr[123].
            attr[122].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[120]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[120])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[123])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[122]))), false)}));
            // attr[118] reads the fetched value.
            attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[118]))});
            // attr[123] is the cache, starting as ValueNothing.
            attr[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[122] falls back to this cache.
            attr[123].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[122])));
            // attr[124] is the sign flag; when true, attr[118] shows -attr[122].
            attr[124].setExpr(0);
            // attr[118] reads the sign flag.
            attr[124].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[118])));
            // attr[125] is the stored value for attr[118].
            attr[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[118] reads it in its first branch.
            attr[125].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[118])));
            // attr[127] is set to ValueNothing, and no formula in this method reads it.
            attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[129] starts from the cached number Cache.c13.f6209 and is used as the factor in
            // attr[139]'s product.
            attr[129].setExpr(Cache.c13.f6209);
            // Two decimals, unlike the whole-number amounts.
            attr[129].Decimals = 2;
            // The condition holds when attr[129] has a value greater than Cache.c5.f2460. The
            // actions then call Msg with two cached texts and an empty third string, and set
            // attr[129] to that same bound. A value equal to the bound passes, because the test is
            // a strict greater-than. attr[137] uses the same bound and message.
            attr[129].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[129])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[129]))), Cache.c5.f2460)), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        Cache.c5.s2461,
                                        Cache.c5.s2462,
                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta35),
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[129])), Cache.c5.f2460, false)}));
            // attr[130] tests attr[129] for emptiness, and attr[139] multiplies by it.
            attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[130])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[139]))});
            // True when attr[230] is true or attr[129] is empty.
            attr[130].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[129])))))));
            // attr[132] is a plain 0 with no observers.
            attr[132].setExpr(0);
            // attr[134] reads the indexed reference AttrRefWithIndex(0, 238, 7, 1) directly.
            attr[134].setExpr(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(0, 238, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
            // attr[135] tests attr[134] for emptiness.
            attr[134].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[135])));
            // True when attr[230] is true or attr[134] is empty.
            attr[135].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[134])))))));
            // attr[137] starts from Cache.c12.f5937 and is the factor in attr[169]'s product.
            attr[137].setExpr(Cache.c12.f5937);
            // Eleven decimals, the most of any attribute here.
            attr[137].Decimals = 11;
            // If attr[137] exceeds Cache.c5.f2460, Msg runs and attr[137] is set to the bound,
            // exactly as for attr[129].
            attr[137].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[137])))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[137]))), Cache.c5.f2460)), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        Cache.c5.s2461,
                                        Cache.c5.s2462,
                                        LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta35),
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[137])), Cache.c5.f2460, false)}));
            // attr[169] multiplies by attr[137].
            attr[137].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[169])));
            // The empty-list branch computes (attr[51] + attr[118]) × attr[129]. Example: 1000 and
            // 500 with a factor of 0.25 give 1500 × 0.25 = 375. Because attr[129] is bounded by
            // its restriction, the product follows the bounded factor. The other branches are the
            // same as attr[76]'s.
            attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[140]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[146]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[142]))))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[51]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[118])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[129])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[145]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[143])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[143])))))));
            // Decimals is zero, as for the other amounts.
            attr[139].Decimals = 0;
            // A locked attr[139] empties attr[142] and zeroes 144 and 145. The second action keeps
            // attr[139] in attr[146] when attr[140] is true or the list is empty.
            attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[139])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[142])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[144])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[145])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[140]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[142])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[146])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[139]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[146])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // Read by attr[198] (non-zero test), attr[155] (sum) and attr[48] (pair list).
            attr[139].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[198])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[155])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[48]))});
            // attr[140] is a constant 0 rather than being derived from the list, as with
            // attr[105].
            attr[140].setExpr(0);
            // When attr[140] is false, attr[139] is assigned 0 with the third argument true.
            attr[140].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[140])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[139])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[139]'s first test reads attr[140].
            attr[140].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[139])));
            // The fetch trigger for attr[143].
            attr[141].setExpr(0);
            // attr[143] is the only reader of this trigger.
            attr[141].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[143]))});
            // Starts empty, so attr[139] starts on its product branch.
            attr[142].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Arms the trigger attr[141].
            attr[142].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[141])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // attr[143] fetches from this list and attr[139] tests it for emptiness.
            attr[142].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[143])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[139]))});
            // Fetches a balance from attr[142] while attr[141] and the indexed reference (2, 39,
            // 7, 1) are true; otherwise it returns attr[144].
            attr[143].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[141]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[142]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[144])))));
            // Resets attr[141] and caches the fetched value in attr[144].
            attr[143].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[141]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[141])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[144])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[143]))), false)}));
            // attr[139] reads the fetched value.
            attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[139]))});
            // attr[144] is the cache, starting as ValueNothing.
            attr[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[143] falls back to this cache.
            attr[144].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[143])));
            // attr[145] is the sign flag, starting at 0.
            attr[145].setExpr(0);
            // attr[139] reads the sign flag.
            attr[145].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[139])));
            // attr[146] is the stored value for attr[139].
            attr[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[139] reads it in its first branch.
            attr[146].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[139])));
            // A switch-driven text over attr[151] and attr[150]; it is not part of the attr[48]
            // list.
            attr[148].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[151]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[150])))));
            // The same locked-copy-then-reset restriction as attr[71], targeting 151 or 150.
            attr[148].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[148]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[151])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[148]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[150])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[148]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[148])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // Only attr[149] reads attr[148].
            attr[148].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[149])));
            // True when attr[230] is true or attr[148] is empty.
            attr[149].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[148])))))));
            // Default text for the false side of the switch.
            attr[150].setExpr(Cache.c13.s6182);
            // attr[148] reads and writes this source.
            attr[150].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[148])));
            // Default text for the true side of the switch.
            attr[151].setExpr(Cache.c13.s6183);
            // attr[148] reads and writes this source.
            attr[151].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[148])));
            // The sum (attr[85] + attr[76]) + attr[104]. Example: 300 + 1200 + 600 = 2100. It has
            // no restriction, so it is always derived.
            attr[153].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[85]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[76])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[104])))));
            // Decimals is zero, as for the other amounts.
            attr[153].Decimals = 0;
            // attr[155] adds attr[153] into its own total.
            attr[153].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[155])));
            // The empty-list branch computes attr[153] + attr[51] + attr[118] + attr[139].
            // Continuing the examples above, 2100 + 1000 + 500 + 375 = 3975. The other branches
            // follow attr[76]'s pattern over attributes 156 to 162.
            attr[155].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[156]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[162]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[158]))))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[153]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[51])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[118])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[139])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[161]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[159])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[159])))))));
            // Decimals is zero, as for the other amounts.
            attr[155].Decimals = 0;
            // A locked attr[155] empties attr[158] and zeroes 160 and 161. attr[162] keeps
            // attr[155]'s value when attr[156] is true or the list is empty.
            attr[155].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[155])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[158])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[160])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[161])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[156]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[158])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[162])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[155]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[162])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // attr[183] adds attr[155], and attr[169] negates and scales it.
            attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[183])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[169]))});
            // A constant 0, like attr[105] and attr[140].
            attr[156].setExpr(0);
            // When attr[156] is false, attr[155] is assigned 0 with the third argument true.
            attr[156].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[156])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[155])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[155]'s first test reads attr[156].
            attr[156].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[155])));
            // The fetch trigger for attr[159].
            attr[157].setExpr(0);
            // attr[159] is the only reader of this trigger.
            attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[159]))});
            // Starts empty, so attr[155] starts on its summing branch.
            attr[158].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Arms the trigger attr[157].
            attr[158].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[157])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // attr[159] fetches from this list and attr[155] tests it for emptiness.
            attr[158].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[159])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[155]))});
            // Fetches a balance from attr[158] while attr[157] and the indexed reference are both
            // true; otherwise it returns attr[160].
            attr[159].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[157]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[158]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[160])))));
            // Resets attr[157] and caches the fetched value in attr[160].
            attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[157]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[157])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[160])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[159]))), false)}));
            // attr[155] reads the fetched value.
            attr[159].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[155]))});
            // attr[160] is the cache, starting as ValueNothing.
            attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[159] falls back to this cache.
            attr[160].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[159])));
            // attr[161] is the sign flag, starting at 0.
            attr[161].setExpr(0);
            // attr[155] reads the sign flag.
            attr[161].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[155])));
            // attr[162] is the stored value for attr[155].
            attr[162].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[155] reads it in its first branch.
            attr[162].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[155])));
            // A switch-driven text over attr[167] and attr[166], using the restriction pattern of
            // attr[71].
            attr[164].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[167]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[166])))));
            // Copies a locked attr[164] into the selected source, then sets attr[164] to 0 with
            // the third argument true.
            attr[164].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[164]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[167])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[164]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[166])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[164]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[164])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // attr[165] tests this text, and attr[48] pairs it with attr[169].
            attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[165])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[48]))});
            // True when attr[230] is true or attr[164] is empty.
            attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[164])))))));
            // Default text for the false side of the switch, from Cache.c6.
            attr[166].setExpr(Cache.c6.s2856);
            // attr[164] reads and writes this source.
            attr[166].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[164])));
            // Default text for the true side of the switch, from Cache.c13.
            attr[167].setExpr(Cache.c13.s6204);
            // attr[164] reads and writes this source.
            attr[167].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[164])));
            // The empty-list branch computes (-attr[155]) × attr[137]. Example: 3975 with a factor
            // of 0.2 gives -795, so this amount carries the opposite sign to its base.
            attr[169].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[170]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[176]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[172]))))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[155])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[137])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[175]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[173])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[173])))))));
            // Decimals is zero, although its factor attr[137] carries eleven.
            attr[169].Decimals = 0;
            // A locked attr[169] empties attr[172] and zeroes 174 and 175. attr[176] keeps
            // attr[169]'s value when attr[170] is true or the list is empty.
            attr[169].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[169])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[172])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[174])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[175])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[170]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[172])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[176])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[169]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[176])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // attr[183] adds attr[169], and attr[48] pairs it with the text attr[164].
            attr[169].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[183])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[48]))});
            // A constant 0, like the other non-derived flags.
            attr[170].setExpr(0);
            // When attr[170] is false, attr[169] is assigned 0 with the third argument true.
            attr[170].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[170])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[169])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[169]'s first test reads attr[170].
            attr[170].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[169])));
            // The fetch trigger for attr[173].
            attr[171].setExpr(0);
            // attr[173] is the only reader of this trigger.
            attr[171].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[173]))});
            // Starts empty, so attr[169] starts on its product branch.
            attr[172].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Arms the trigger attr[171].
            attr[172].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[171])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // attr[173] fetches from this list and attr[169] tests it for emptiness.
            attr[172].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[173])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[169]))});
            // Fetches a balance from attr[172] while attr[171] and the indexed reference are both
            // true; otherwise it returns attr[174].
            attr[173].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[171]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[172]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[174])))));
            // Resets attr[171] and caches the fetched value in attr[174].
            attr[173].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[171]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[171])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[174])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[173]))), false)}));
            // attr[169] reads the fetched value.
            attr[173].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[169]))});
            // attr[174] is the cache, starting as ValueNothing.
            attr[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[173] falls back to this cache.
            attr[174].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[173])));
            // attr[175] is the sign flag, starting at 0.
            attr[175].setExpr(0);
            // attr[169] reads the sign flag.
            attr[175].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[169])));
            // attr[176] is the stored value for attr[169].
            attr[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[169] reads it in its first branch.
            attr[176].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[169])));
            // A switch-driven text over attr[181] and attr[180]; its only observer is its
            // emptiness test.
            attr[178].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[181]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[180])))));
            // Copies a locked attr[178] into the selected source, then sets attr[178] to 0 with
            // the third argument true.
            attr[178].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[178]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[181])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[178]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[180])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[178]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[178])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // attr[179] is the only reader of attr[178].
            attr[178].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[179])));
            // True when attr[230] is true or attr[178] is empty.
            attr[179].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[178])))))));
            // Default text for the false side of the switch, from Cache.c4.
            attr[180].setExpr(Cache.c4.s1930);
            // attr[178] reads and writes this source.
            attr[180].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[178])));
            // Default text for the true side of the switch.
            attr[181].setExpr(Cache.c13.s6001);
            // attr[178] reads and writes this source.
            attr[181].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[178])));
            // The empty-list branch computes attr[155] + attr[169] + attr[205]. Example: 3975 +
            // (-795) + 100 = 3280. evConvertYear reads this total when it copies it into attr[85].
            attr[183].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[184]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[190]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[186]))))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[155]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[169])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[205])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[189]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[187])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[187])))))));
            // Decimals is zero, as for the other amounts.
            attr[183].Decimals = 0;
            // A locked attr[183] empties attr[186] and zeroes 188 and 189. attr[190] keeps
            // attr[183]'s value when attr[184] is true or the list is empty.
            attr[183].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[183])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[186])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[188])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[189])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[184]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[186])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[190])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[183]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[190])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // Only the pair list attr[48] reads attr[183] in a formula. attr[85] receives it
            // through evConvertYear's assignment, not through a formula, so it is not an observer.
            attr[183].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[48])));
            // A constant 0, like attr[105].
            attr[184].setExpr(0);
            // When attr[184] is false, attr[183] is assigned 0 with the third argument true.
            attr[184].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[184])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[183])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[183]'s first test reads attr[184].
            attr[184].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[183])));
            // The fetch trigger for attr[187].
            attr[185].setExpr(0);
            // attr[187] is the only reader of this trigger.
            attr[185].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[187]))});
            // Starts empty, so attr[183] starts on its summing branch.
            attr[186].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Arms the trigger attr[185].
            attr[186].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[185])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // attr[187] fetches from this list and attr[183] tests it for emptiness.
            attr[186].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[187])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[183]))});
            // Fetches a balance from attr[186] while attr[185] and the indexed reference are both
            // true; otherwise it returns attr[188].
            attr[187].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[185]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[186]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[188])))));
            // Resets attr[185] and caches the fetched value in attr[188].
            attr[187].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[185]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[185])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[188])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[187]))), false)}));
            // attr[183] reads the fetched value.
            attr[187].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[183]))});
            // attr[188] is the cache, starting as ValueNothing.
            attr[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[187] falls back to this cache.
            attr[188].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[187])));
            // attr[189] is the sign flag, starting at 0.
            attr[189].setExpr(0);
            // attr[183] reads the sign flag.
            attr[189].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[183])));
            // attr[190] is the stored value for attr[183].
            attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[183] reads it in its first branch.
            attr[190].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[183])));
            // attr[192] mirrors attr[21]. No observer is registered on attr[21] here.
            attr[192].setExpr(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[21]))));
            // attr[194] is true when attr[51] is non-zero; for example 1000 gives true.
            attr[194].setExpr(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[51]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            // attr[196] tests attr[118] against zero, which is why attr[118] lists attr[196] as an
            // observer.
            attr[196].setExpr(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[118]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            // attr[198] tests attr[139] against zero; a product of 375 gives true.
            attr[198].setExpr(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[139]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            // A switch-driven text over attr[203] and attr[202].
            attr[200].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[203]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[202])))));
            // Copies a locked attr[200] into the selected source before setting attr[200] to 0
            // with the third argument true.
            attr[200].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[200]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[203])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[200]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[202])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[200]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[200])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // attr[201] is the only reader of attr[200].
            attr[200].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[201])));
            // True when attr[230] is true or attr[200] is empty.
            attr[201].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[200])))))));
            // Default text for the false side of the switch.
            attr[202].setExpr(Cache.c13.s6179);
            // attr[200] reads and writes this source.
            attr[202].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[200])));
            // Default text for the true side of the switch.
            attr[203].setExpr(Cache.c13.s6205);
            // attr[200] reads and writes this source.
            attr[203].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[200])));
            // The same shape as attr[76] over attributes 206 to 212; an empty list gives
            // ValueNothing. attr[183] adds this value into its total.
            attr[205].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[206]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[212]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[208]))))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[211]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[209])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[209])))))));
            // Decimals is zero, as for the other amounts.
            attr[205].Decimals = 0;
            // A locked attr[205] empties attr[208] and zeroes 210 and 211. It then stores its
            // value in attr[212], because the list is empty by that point.
            attr[205].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[205])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[208])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[210])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[211])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[206]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[208])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[212])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[205]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[212])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
            // attr[214] tests attr[205] against zero, and attr[183] adds it.
            attr[205].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[214])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[183]))});
            // True exactly when attr[208] is empty, the derived form used by attr[77], attr[86]
            // and attr[119].
            attr[206].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[208]))))));
            // When attr[206] is false, attr[205] is assigned 0 with the third argument true.
            attr[206].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[206])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[205])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
            // attr[205]'s first test reads attr[206].
            attr[206].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[205])));
            // The fetch trigger for attr[209].
            attr[207].setExpr(0);
            // attr[209] is the only reader of this trigger.
            attr[207].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[209]))});
            // Starts empty, which makes attr[206] true.
            attr[208].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
            // Arms the trigger attr[207].
            attr[208].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[207])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
            // Read by attr[209] (function argument), attr[206] (emptiness) and attr[205]
            // (emptiness).
            attr[208].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[209])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[206])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[205]))});
            // Fetches a balance from attr[208] while attr[207] and the indexed reference are both
            // true; otherwise it returns attr[210].
            attr[209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[207]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[208]))),
                                LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[210])))));
            // Resets attr[207] and caches the fetched value in attr[210].
            attr[209].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[207]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[207])), LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[210])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[209]))), false)}));
            // attr[205] reads the fetched value.
            attr[209].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[205]))});
            // attr[210] is the cache, starting as ValueNothing.
            attr[210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[209] falls back to this cache.
            attr[210].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[209])));
            // attr[211] is the sign flag, starting at 0.
            attr[211].setExpr(0);
            // attr[205] reads the sign flag.
            attr[211].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[205])));
            // attr[212] is the stored value for attr[205].
            attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[205] reads it in its first branch.
            attr[212].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[205])));
            // attr[214] is true when attr[205] is non-zero; 100 gives true and 0 gives false.
            attr[214].setExpr(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[205]))), LandaRio.Delf.Base.ValueInt.valueInt0));
            // A switch-driven text over attr[219] and attr[218].
            attr[216].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[219]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[218])))));
            // Copies a locked attr[216] into the selected source, then sets attr[216] to 0 with
            // the third argument true.
            attr[216].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[216]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[219])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[216]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[218])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[216]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[216])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // attr[217] tests this text for emptiness. attr[23] is also notified, although its
            // formula gets no wiring in this method.
            attr[216].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[217])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[23]))});
            // True when attr[230] is true or attr[216] is empty.
            attr[217].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[216])))))));
            // Default text for the false side of the switch.
            attr[218].setExpr(Cache.c13.s6206);
            // attr[216] reads and writes this source.
            attr[218].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[216])));
            // Default text for the true side of the switch.
            attr[219].setExpr(Cache.c13.s6207);
            // attr[216] reads and writes this source.
            attr[219].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[216])));
            // A switch-driven text over attr[223] and attr[222]. Unlike the other texts, both of
            // its sources start as ValueNothing.
            attr[221].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[223]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[222])))));
            // Copies a locked attr[221] into the selected source before setting attr[221] to 0
            // with the third argument true.
            attr[221].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[221]))))), new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[223])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[221]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[222])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[221]))), false)})),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[221])), LandaRio.Delf.Base.ValueInt.New(0), true)}));
            // attr[224] computes its length, so it is notified when attr[221] changes.
            attr[221].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[224])));
            // The false-side source starts as ValueNothing.
            attr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[221] reads and writes this source.
            attr[222].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[221])));
            // The true-side source also starts as ValueNothing.
            attr[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[221] reads and writes this source.
            attr[223].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[221])));
            // The text length plus one. For example, "solmeren" gives 4.
            attr[224].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[221])))), LandaRio.Delf.Base.ValueInt.valueInt1));
            // attr[226] starts as ValueNothing and has no formula inputs or restriction.
            attr[226].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[228] measures its length and attr[227] tests it for emptiness.
            attr[226].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[228])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[227]))});
            // True when attr[230] is true or attr[226] is empty.
            attr[227].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[230])))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[226])))))));
            // The string length of attr[226] plus the integer 1; for example, a three-character
            // text gives 4.
            attr[228].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[226])))), LandaRio.Delf.Base.ValueInt.valueInt1));
            // attr[230] mirrors attr[36] and is the shared input of every emptiness-test attribute
            // above.
            attr[230].setExpr(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[36]))));
            // Fifteen observers. Twelve of them (72, 95, 100, 114, 130, 135, 149, 165, 179, 201,
            // 217, 227) read attr[230] in the NOT(NOT attr[230] AND NotEmpty) formulas set in this
            // method. attr[243], attr[238] and attr[235] are notified too, but their formulas get
            // no wiring here.
            attr[230].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                            ((LandaRio.Delf.Base.AttrRef)(attr[243])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[238])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[235])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[227])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[217])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[201])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[179])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[165])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[149])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[135])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[130])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[114])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[100])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[95])),
                            ((LandaRio.Delf.Base.AttrRef)(attr[72]))});
            // anothermethod0 runs only after every handler, formula, restriction and observer
            // above has been set.
            anothermethod0();
        }
    }
