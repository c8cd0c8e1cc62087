public partial class Page__BS25__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires up the page's computed fields: it prepares the sub-node hash, runs the base setup
    /// once, and runs every child's buildRef. It then installs the PF5 handler and gives each slot
    /// of formRoot.attr its expression, restriction, decimal count and observer list. Finally it
    /// calls anothermethod0. Expressions are attached as trees, not computed here, so the order of
    /// setExpr calls does not set the order of evaluation. The values flow from attribute to
    /// attribute through the VariableAttr references built below.
    /// </summary>
    public override void buildRef() {
        // b is the page's shared attribute array, and every index below points into it. The
        // highest slot read directly is b[1347], so formRoot.attr must hold at least 1348 entries
        // or the first out-of-range access throws. Most slots are read by one expression and
        // listed as observers of another, so renumbering a slot means changing every place it
        // appears here.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash runs before base.buildRef and before the child loop, so anything they
        // look up through the sub-node hash is already set up when they run.
        base.initSubNodeHash();
        // The buildRef_hasBeenCalled flag keeps the base setup from running a second time when
        // this override is entered again. The rest of the method runs on every call.
        if(!buildRef_hasBeenCalled) {
            // Runs the base setup before any child or attribute wiring, so the expressions added
            // below sit on top of whatever the base class prepared.
            base.buildRef();
        }
        {
            // The children get their references in index order before this page attaches its own
            // expressions. An empty subNode array skips the loop entirely.
            int i = 0;
            while(i < subNode.Length) {
                // Each child builds its own references. This happens before any expression below
                // is attached to this page's slots.
                subNode[i].buildRef();
                i++;
            }
        }
        // A single handler is bound to the key "PF5". Its only action is the external function
        // "GotoPage", typed as Boolean. It receives three arguments in this order: the cached
        // value Cache.c12.s5656, the current value of b[9] (read through VariableAttr, so it is
        // taken when the handler runs), and the integer 1. Cache.c2.ta662 is passed as the last
        // constructor argument.
        LandaRio.Delf.Base.EventHandler[] eventHandlers =
            {
                new LandaRio.Delf.Base.EventHandler("PF5", null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                        Cache.c12.s5656,
                        new LandaRio.Delf.Base.VariableAttr(b[9]),
                        LandaRio.Delf.Base.ValueInt.valueInt1
                    }, Cache.c2.ta662)
                })
            };
        // Replaces the page's whole handler list with the one-element array, so PF5 is the only
        // handler set by this method.
        eventHandler = eventHandlers;
        // Slots 297, 298 and 302 get the fixed integers 1, 2 and 3 through the int overload of
        // setExpr. Their values do not depend on any other slot.
        b[297].setExpr(1);
        b[298].setExpr(2);
        // Slots given valueNothing here have no computed value of their own. Slots 305, 307 and
        // 309 get that empty expression and then act only through the restrictions attached right
        // after.
        b[299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[300].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[301].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[302].setExpr(3);
        // b[303] gets an ExprList with an empty Expr array, not valueNothing. The list is set up
        // but holds no items.
        b[303].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        b[304].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[305] gets an empty value first. Its real effect comes from the restriction on the next
        // line, which writes into b[304].
        b[305].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When the ExprAnythingIn test on b[328] holds, the restriction's action assigns to b[304]
        // the Boolean result of the external "SetStatusSlutligSkatt", called with b[328]. b[328]
        // lists b[305] among its observers, so this restriction is tied to changes in b[328]. The
        // action writes to the separate slot b[304], not to b[305].
        b[305].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[328])), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(b[304], new LandaRio.Delf.Base.ExprExtFun("SetStatusSlutligSkatt", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(b[328])
            }, Cache.c15.ta7177), false)
        }));
        b[306].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[307].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Two things must both hold: b[403] passes ExprAnythingIn, and b[330] − b[332] ≥ 0. When
        // they do, b[306] is assigned the result of "SetStatusSkattAttBetala" on b[344]. The zero
        // case belongs here because of the ≥. For example, b[330]=12000 and b[332]=12000 give a
        // difference of 0, which fires this action and not the one on b[309].
        b[307].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[403])), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[330]), new LandaRio.Delf.Base.VariableAttr(b[332])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(b[306], new LandaRio.Delf.Base.ExprExtFun("SetStatusSkattAttBetala", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(b[344])
            }, Cache.c15.ta7177), false)
        }));
        b[308].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // This mirrors b[307] with ExprLtDouble, so it fires only when b[330] − b[332] < 0. When
        // it fires, it assigns "SetStatusSkattAttAterfa" of b[344] to b[308]. With b[330]=10000
        // and b[332]=12000 the difference is −2000: this action runs and b[307]'s does not.
        // Because of the ≥ and < split, the two sign tests never both hold.
        b[309].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[403])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[330]), new LandaRio.Delf.Base.VariableAttr(b[332])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(b[308], new LandaRio.Delf.Base.ExprExtFun("SetStatusSkattAttAterfa", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(b[344])
            }, Cache.c15.ta7177), false)
        }));
        b[311].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[313] copies b[975] unchanged. It is one of the fourteen terms summed into b[324].
        b[313].setExpr(new LandaRio.Delf.Base.VariableAttr(b[975]));
        // Decimals = 0 is set on each numeric slot computed here, giving its result zero decimal
        // places.
        b[313].Decimals = 0;
        // The observer list names the slots tied to b[313]. It includes b[324], whose sum below
        // reads b[313]. If b[313] is removed from the b[324] sum, this list should change with it.
        b[313].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[324], b[60] });
        b[315].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[316] is a Boolean. It applies ExprAnythingIn to ExprMakeDefined of an attribute
        // reached through AttrRefWithIndex(42, 8, 7, 1) instead of through the local b array. So
        // its source lies outside the slots indexed in this method.
        b[316].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 8, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // b[318] = b[578] + b[552]. For example, 30000 and 5000 give 35000. It feeds b[324] and
        // the running sums inside b[340], b[353] and b[377].
        b[318].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[578]), new LandaRio.Delf.Base.VariableAttr(b[552])));
        b[318].Decimals = 0;
        // The observer list includes b[340], b[353], b[377] and b[324], and each of them reads
        // b[318] in its expression below. b[328] is not listed because it reaches b[318] only
        // through b[324]. The other entries are slots whose expressions are not set in this
        // method.
        b[318].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1105], b[507], b[389], b[465], b[491], b[448], b[407], b[481], b[450], b[340], b[501], b[353], b[377], b[324], b[55], b[1335] });
        b[320].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[322] is FunUserDef.PosValue_440 applied to b[430] − b[821], and the difference is
        // computed before the call. b[322] is one of the b[324] terms.
        b[322].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[430]), new LandaRio.Delf.Base.VariableAttr(b[821]))
        }));
        b[322].Decimals = 0;
        // b[322]'s observers are b[324] and b[57]. Of these, only b[324] reads b[322] in this
        // method.
        b[322].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[324], b[57] });
        // b[324] sums fourteen slots with left-nested ExprAddDouble: 336, 361, 385, 399, 318, 409,
        // 322, 415, 401, 479, 313, 346, 375 and 461. Each of these slots lists b[324] as an
        // observer, so a new term here needs the same back-reference. Example: b[336]=200000,
        // b[318]=35000 and all others 0 give 235000. Unlike the running sums in b[340], b[353] and
        // b[377], this sum uses b[399] directly and not through PosValue_440.
        b[324].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(b[336]),
            new LandaRio.Delf.Base.VariableAttr(b[361])),
            new LandaRio.Delf.Base.VariableAttr(b[385])),
            new LandaRio.Delf.Base.VariableAttr(b[399])),
            new LandaRio.Delf.Base.VariableAttr(b[318])),
            new LandaRio.Delf.Base.VariableAttr(b[409])),
            new LandaRio.Delf.Base.VariableAttr(b[322])),
            new LandaRio.Delf.Base.VariableAttr(b[415])),
            new LandaRio.Delf.Base.VariableAttr(b[401])),
            new LandaRio.Delf.Base.VariableAttr(b[479])),
            new LandaRio.Delf.Base.VariableAttr(b[313])),
            new LandaRio.Delf.Base.VariableAttr(b[346])),
            new LandaRio.Delf.Base.VariableAttr(b[375])),
            new LandaRio.Delf.Base.VariableAttr(b[461])));
        b[324].Decimals = 0;
        // b[328] reads b[324], so it is listed here as an observer. b[64] is also listed.
        b[324].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[328], b[64] });
        b[326].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[328] starts from b[324], subtracts thirteen slots in this order: 377, 353, 501, 340,
        // 450, 503, 481, 407, 448, 491, 465, 389, 507, and then adds b[395] and b[499]. Example:
        // b[324]=500000, b[377]=20000, b[340]=30000, b[395]=1000 and the rest 0 give 500000 −
        // 20000 − 30000 + 1000 = 451000. The subtracted slots b[377], b[353] and b[340] list
        // b[328] among their observers.
        b[328].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(b[324]),
            new LandaRio.Delf.Base.VariableAttr(b[377])),
            new LandaRio.Delf.Base.VariableAttr(b[353])),
            new LandaRio.Delf.Base.VariableAttr(b[501])),
            new LandaRio.Delf.Base.VariableAttr(b[340])),
            new LandaRio.Delf.Base.VariableAttr(b[450])),
            new LandaRio.Delf.Base.VariableAttr(b[503])),
            new LandaRio.Delf.Base.VariableAttr(b[481])),
            new LandaRio.Delf.Base.VariableAttr(b[407])),
            new LandaRio.Delf.Base.VariableAttr(b[448])),
            new LandaRio.Delf.Base.VariableAttr(b[491])),
            new LandaRio.Delf.Base.VariableAttr(b[465])),
            new LandaRio.Delf.Base.VariableAttr(b[389])),
            new LandaRio.Delf.Base.VariableAttr(b[507])),
            new LandaRio.Delf.Base.VariableAttr(b[395])),
            new LandaRio.Delf.Base.VariableAttr(b[499])));
        b[328].Decimals = 0;
        // b[328] feeds three things: b[305]'s restriction, b[330]'s copy, and two
        // AttrRefWithSelection targets, (218, 69, 2, 7) and (217, 57, 2, 7). Its observer list is
        // therefore not limited to slots in the local array.
        b[328].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[305], b[83], new LandaRio.Delf.Base.AttrRefWithSelection(218, 69, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(217, 57, 2, 7), b[330], b[64] });
        // b[330] copies b[328] unchanged. The comparisons in b[307], b[309], b[342] and b[344]
        // read b[330], not b[328], so a change in b[328] reaches them only through b[330].
        b[330].setExpr(new LandaRio.Delf.Base.VariableAttr(b[328]));
        b[330].Decimals = 0;
        // Every slot listed here that is set in this method reads b[330] through the difference
        // b[330] − b[332]: the restrictions on b[309] and b[307], and the expressions of b[344]
        // and b[342].
        b[330].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[309], b[307], b[344], b[342], b[79] });
        // b[332] = b[169] + b[201]. It is the second operand of the b[330] − b[332] difference,
        // which selects between the b[307] and b[309] actions and the b[342] and b[344] results.
        b[332].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[169]), new LandaRio.Delf.Base.VariableAttr(b[201])));
        b[332].Decimals = 0;
        // This list is the same as b[330]'s except for the last entry. Both operands of the
        // difference therefore reach the same four dependents.
        b[332].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[309], b[307], b[344], b[342], b[80] });
        b[334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[336] copies b[901]. It is the first term of b[324] and the first term of every running
        // sum below. In b[340] it is also the first operand of the outer ExprMinDouble, one of the
        // two limits on that result.
        b[336].setExpr(new LandaRio.Delf.Base.VariableAttr(b[901]));
        b[336].Decimals = 0;
        // This list adds b[503] and b[1038] to the entries listed for b[318], and it includes
        // b[340], b[353], b[377] and b[324], all of which read b[336] below.
        b[336].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1038], b[507], b[389], b[465], b[491], b[448], b[407], b[481], b[503], b[450], b[340], b[501], b[353], b[377], b[324], b[51] });
        b[338].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[340] chooses one of nine formulas with nested ExprIf. Branches one to five need b[35],
        // b[26], b[27] and b[24] all false. Branches six to nine need b[35] true and the other
        // three false. Within each group, b[295] is compared against rising products of a cached
        // factor and Cache.c9.i4322. When b[26], b[27] or b[24] is true, no branch matches and the
        // result is valueNothing.
        b[340].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.VariableAttr(b[864])) })), new LandaRio.Delf.Base.VariableAttr(b[1302])))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9992, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322)))), new LandaRio.Delf.Base.VariableAttr(b[864])) })), new LandaRio.Delf.Base.VariableAttr(b[1302])))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9993, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10116, Cache.c9.i4322), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10117, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322)))), new LandaRio.Delf.Base.VariableAttr(b[864])) })), new LandaRio.Delf.Base.VariableAttr(b[1302])))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9993, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10118, Cache.c9.i4322), new LandaRio.Delf.Base.VariableAttr(b[864])) })), new LandaRio.Delf.Base.VariableAttr(b[1302])))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10118, Cache.c9.i4322), new LandaRio.Delf.Base.VariableAttr(b[864])) }), new LandaRio.Delf.Base.VariableAttr(b[1302])), new LandaRio.Delf.Base.ExprMulDouble(Cache.c14.f6849, new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322)) }))) })))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[35]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10006, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.VariableAttr(b[295])), Cache.c20.f9998))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[35]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10006, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10119, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), Cache.c21.f10000), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10120, Cache.c9.i4322))))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[35]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10119, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10122, Cache.c9.i4322)))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[35]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377])), new LandaRio.Delf.Base.VariableAttr(b[353])), new LandaRio.Delf.Base.VariableAttr(b[501])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10122, Cache.c9.i4322), new LandaRio.Delf.Base.ExprMulDouble(Cache.c14.f6849, new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322)) }))) })))),
            LandaRio.Delf.Base.ValueNothing.valueNothing))))))))));
        b[340].Decimals = 0;
        // b[340] is listed back to b[328], which subtracts it. The other entries are slots not set
        // in this method.
        b[340].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1054], b[67], b[507], b[389], b[465], b[491], b[448], b[407], b[481], b[503], b[450], b[328] });
        // b[342] picks a cached string by the sign of b[330] − b[332]. Greater than 0 gives
        // Cache.c21.s10123, less than 0 gives Cache.c21.s10124. Exactly 0 matches neither test and
        // gives valueString0. Unlike b[307], which fires at zero, b[342] treats a zero difference
        // as its own case.
        b[342].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[330]), new LandaRio.Delf.Base.VariableAttr(b[332])), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c21.s10123, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[330]), new LandaRio.Delf.Base.VariableAttr(b[332])), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c21.s10124, LandaRio.Delf.Base.ValueString.valueString0)));
        // This uses the single-reference overload of setObserver. b[81] is the only entry for both
        // b[342] and b[344].
        b[342].setObserver(b[81]);
        // b[344] is the absolute size of b[330] − b[332]. A difference of 0 or more is used as is,
        // and a negative one is multiplied by ExprUminusInt(1). Example: 10000 − 12000 = −2000
        // gives 2000, and 15000 − 12000 gives 3000. valueNothing is reached only if neither
        // comparison is true. b[344] is the argument passed to the status functions in the b[307]
        // and b[309] restrictions.
        b[344].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[330]), new LandaRio.Delf.Base.VariableAttr(b[332])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[330]), new LandaRio.Delf.Base.VariableAttr(b[332])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[330]), new LandaRio.Delf.Base.VariableAttr(b[332])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[330]), new LandaRio.Delf.Base.VariableAttr(b[332])), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[344].Decimals = 0;
        b[344].setObserver(b[81]);
        // b[346] = b[925] + b[943]. It is one of the b[324] terms, which is why b[324] is in its
        // observer list.
        b[346].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[925]), new LandaRio.Delf.Base.VariableAttr(b[943])));
        b[346].Decimals = 0;
        b[346].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[324], b[61] });
        // b[348] holds the fixed cached string Cache.c20.s9974 and reads no other slot.
        b[348].setExpr(Cache.c20.s9974);
        // b[349] is a Boolean that is true when b[1085] > 0. A value of 0 gives false.
        b[349].setExpr(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[1085]), LandaRio.Delf.Base.ValueInt.valueInt0));
        // b[351] is PosValue_440 of b[935] − b[663] ·
        // Expansionsfondskattesats_236(Cache.c3.i1054). The product is taken before the
        // subtraction. b[351] is compared with b[399] in the conditions of b[355], b[356], b[366]
        // and b[367], and those four are in its observer list.
        b[351].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[935]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[663]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_236, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1054 })))
        }));
        b[351].Decimals = 0;
        b[351].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[903], b[367], b[813], b[366], b[356], b[355], b[899] });
        // b[353] is the ExprMinDouble of b[711] and PosValue_440 of the running sum (b[336] +
        // b[361] + b[385] + PosValue_440(b[399]) + b[318] + b[409]) less b[377]. This is the same
        // sum b[340] uses, but with only b[377] subtracted, so b[353] takes its share before
        // b[340] does.
        b[353].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409])), new LandaRio.Delf.Base.VariableAttr(b[377]))
        }), new LandaRio.Delf.Base.VariableAttr(b[711])));
        b[353].Decimals = 0;
        // b[353]'s observers include b[340] and b[328], both of which subtract b[353].
        b[353].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1042], b[66], b[507], b[389], b[465], b[491], b[448], b[407], b[481], b[503], b[450], b[340], b[501], b[328] });
        // b[355] is Cache.c20.s9975 when b[801] passes ExprAnythingIn and b[947] > b[872].
        // Otherwise it is Cache.c20.s9976 when b[803] and b[831] both pass ExprAnythingIn and at
        // least one of these holds: b[897] > 0, b[899] > 0, b[1207] > 0, or b[351] ≠ b[399]. If
        // neither applies, it is valueNothing. The first branch is checked first, so when both
        // apply, s9975 wins.
        b[355].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[801])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[947]), new LandaRio.Delf.Base.VariableAttr(b[872]))), Cache.c20.s9975,
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[803])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[831]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[897]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[899]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[1207]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[351]), new LandaRio.Delf.Base.VariableAttr(b[399])))))), Cache.c20.s9976,
            LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // b[356] is a Boolean built from the same two groups, but it tests b[801] and b[803] with
        // ExprEqqInt against 1 instead of ExprAnythingIn, and its second group does not test
        // b[831]. So b[356] can be true where b[355] falls through to valueNothing, and the
        // reverse can also happen.
        b[356].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[801]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[947]), new LandaRio.Delf.Base.VariableAttr(b[872]))),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[803]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[897]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[899]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[1207]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[351]), new LandaRio.Delf.Base.VariableAttr(b[399]))))))));
        // b[358] is Cache.c20.s9977 if b[852] passes ExprAnythingIn, otherwise Cache.c20.s9978 if
        // b[1155] does, otherwise valueString0. b[852] is checked first.
        b[358].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[852])), Cache.c20.s9977, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1155])), Cache.c20.s9978, LandaRio.Delf.Base.ValueString.valueString0)));
        // b[359] is true exactly when b[358] takes one of its first two branches, because it ORs
        // the same two ExprAnythingIn tests.
        b[359].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[852])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1155]))));
        // b[361] copies b[895]. It is the second term of b[324] and of each running sum.
        b[361].setExpr(new LandaRio.Delf.Base.VariableAttr(b[895]));
        b[361].Decimals = 0;
        // This list includes b[340], b[353], b[377] and b[324], which all read b[361]. It does not
        // include b[503], which b[336]'s list does include.
        b[361].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1060], b[507], b[389], b[465], b[491], b[448], b[407], b[481], b[450], b[340], b[501], b[353], b[377], b[324], b[52] });
        // When b[852] is present, b[363] joins Cache.c20.s9979, the external "NumToString" of
        // b[852] with argument 0, and Cache.c15.s7324, in that order. Otherwise it is
        // Cache.c20.s9980 when b[1155] is present, and valueString0 when neither is.
        b[363].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[852])), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9979, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[852]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c3.ta1044)), Cache.c15.s7324), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1155])), Cache.c20.s9980, LandaRio.Delf.Base.ValueString.valueString0)));
        // b[364] has the same expression as b[359], so it is true exactly when b[363] is not
        // valueString0.
        b[364].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[852])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1155]))));
        // b[366] follows the same two tests as b[355]. Its first text is Cache.c20.s9981 +
        // NumToString(PosValue_440(b[947] − b[872]), 0) + Cache.c15.s7324. That branch runs only
        // when b[947] > b[872], so the difference inside PosValue_440 is positive there.
        b[366].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[801])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[947]), new LandaRio.Delf.Base.VariableAttr(b[872]))),
            new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9981, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[947]), new LandaRio.Delf.Base.VariableAttr(b[872])) }), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c3.ta1044)), Cache.c15.s7324),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[803])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[831]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[897]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[899]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[1207]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[351]), new LandaRio.Delf.Base.VariableAttr(b[399])))))),
            new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9982, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[823]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c3.ta1044)), Cache.c15.s7324),
            LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // b[367] has the same expression as b[356]. If either one's condition changes, the other
        // has to change with it to keep them equal.
        b[367].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[801]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[947]), new LandaRio.Delf.Base.VariableAttr(b[872]))),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[803]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[897]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[899]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[1207]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[351]), new LandaRio.Delf.Base.VariableAttr(b[399]))))))));
        // ExprLocBind sets up two bound expressions that the body reads as VariableLocal(0) and
        // VariableLocal(1). The first sums three indexed attributes. The second adds three
        // PosValue_440 differences and one more indexed attribute. All of them are reached through
        // AttrRefWithIndex, not through b.
        b[369].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 271, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 333, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 56, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 56, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) })),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 404, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 354, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) })),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 50, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))
            },
            new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.SlutligSkattBK25_28, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(b[167]),
                        new LandaRio.Delf.Base.VariableAttr(b[1302]),
                        new LandaRio.Delf.Base.VariableAttr(b[128]),
                        new LandaRio.Delf.Base.VariableAttr(b[1304]),
                        new LandaRio.Delf.Base.VariableAttr(b[1306]),
                        new LandaRio.Delf.Base.VariableAttr(b[171]),
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new LandaRio.Delf.Base.VariableAttr(b[249]),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[20]), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(b[295])),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[20]), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(b[179])),
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new LandaRio.Delf.Base.VariableAttr(b[162]),
                        new LandaRio.Delf.Base.VariableAttr(b[157]),
                        Cache.c8.i3898,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        LandaRio.Delf.Base.ValueNothing.valueNothing }) }) })));
        // The function's result goes through PosValue_440 before being stored in b[369], and
        // b[369] has zero decimals.
        b[369].Decimals = 0;
        // b[369] has one observer, an AttrRefWithSelection (218, 62, 2, 7), so its value is tied
        // to an attribute outside the local array.
        b[369].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(218, 62, 2, 7));
        b[371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[373].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[375] copies b[931] and is one of the b[324] terms.
        b[375].setExpr(new LandaRio.Delf.Base.VariableAttr(b[931]));
        b[375].Decimals = 0;
        b[375].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[324], b[62] });
        // b[377] is the ExprMinDouble of b[1347] and PosValue_440 of the running sum b[336] +
        // b[361] + b[385] + PosValue_440(b[399]) + b[318] + b[409], with nothing subtracted. It
        // takes the first share. b[353] subtracts it, b[340] subtracts it, and b[328] subtracts it
        // too. Example: with a sum of 300000 and b[1347]=50000, b[377] is 50000. b[353] then
        // starts from 250000.
        b[377].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[336]), new LandaRio.Delf.Base.VariableAttr(b[361])), new LandaRio.Delf.Base.VariableAttr(b[385])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[399]) })), new LandaRio.Delf.Base.VariableAttr(b[318])), new LandaRio.Delf.Base.VariableAttr(b[409]))
        }), new LandaRio.Delf.Base.VariableAttr(b[1347])));
        b[377].Decimals = 0;
        b[377].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1131], b[65], b[507], b[389], b[465], b[491], b[448], b[407], b[481], b[503], b[450], b[340], b[501], b[353], b[328] });
        // b[379] starts a second chain built like b[377] over b[880] + b[862] + b[1229] + b[673] +
        // b[541]. It is also limited by b[1347], so b[377] and b[379] share the same limit slot.
        b[379].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541]))
        }), new LandaRio.Delf.Base.VariableAttr(b[1347])));
        b[379].Decimals = 0;
        b[379].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[509], b[454], b[467], b[493], b[428], b[391], b[790], b[485], b[383], b[381], b[387] });
        // b[381] takes the second chain's sum less b[379], limited by b[711]. This matches how
        // b[353] follows b[377] in the first chain.
        b[381].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379]))
        }), new LandaRio.Delf.Base.VariableAttr(b[711])));
        b[381].Decimals = 0;
        b[381].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[509], b[454], b[467], b[493], b[428], b[391], b[790], b[485], b[383], b[387] });
        // b[383] subtracts both b[379] and b[381] and is limited by b[401]. b[401] is also a term
        // of b[324].
        b[383].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381]))
        }), new LandaRio.Delf.Base.VariableAttr(b[401])));
        b[383].Decimals = 0;
        b[383].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[509], b[454], b[467], b[493], b[428], b[391], b[790], b[485], b[387] });
        // b[385] = b[1229] − b[1207]. For example, 50000 − 8000 gives 42000. No PosValue_440 is
        // applied, so b[385] can be negative when b[1207] is larger. The running sums then carry
        // that negative term.
        b[385].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[1229]), new LandaRio.Delf.Base.VariableAttr(b[1207])));
        b[385].Decimals = 0;
        // This list includes b[340], b[353], b[377] and b[324], which all read b[385] through the
        // running sums.
        b[385].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1083], b[507], b[389], b[465], b[491], b[448], b[407], b[481], b[450], b[340], b[501], b[353], b[377], b[324], b[53] });
        // b[387] has the same nine-branch ExprIf as b[340]: the same flags b[35], b[26], b[27] and
        // b[24], the same b[295] bands and the same caps. The outer ExprMinDouble uses b[880]
        // instead of b[336]. The remaining amount is the second chain's sum less b[379], b[381]
        // and b[383]. A change to a band or cap in b[340] must be repeated here to keep them
        // matching.
        b[387].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.VariableAttr(b[864])) })), new LandaRio.Delf.Base.VariableAttr(b[1302])))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9992, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9990, Cache.c9.i4322)))), new LandaRio.Delf.Base.VariableAttr(b[864])) })), new LandaRio.Delf.Base.VariableAttr(b[1302])))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9993, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10116, Cache.c9.i4322), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10117, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9991, Cache.c9.i4322)))), new LandaRio.Delf.Base.VariableAttr(b[864])) })), new LandaRio.Delf.Base.VariableAttr(b[1302])))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9993, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10118, Cache.c9.i4322), new LandaRio.Delf.Base.VariableAttr(b[864])) })), new LandaRio.Delf.Base.VariableAttr(b[1302])))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[35])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10118, Cache.c9.i4322), new LandaRio.Delf.Base.VariableAttr(b[864])) }), new LandaRio.Delf.Base.VariableAttr(b[1302])), new LandaRio.Delf.Base.ExprMulDouble(Cache.c14.f6849, new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c20.f9996, Cache.c9.i4322)) }))) })))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[35]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10006, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.VariableAttr(b[295])), Cache.c20.f9998))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[35]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10006, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10119, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), Cache.c21.f10000), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10120, Cache.c9.i4322))))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[35]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10119, Cache.c9.i4322))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10122, Cache.c9.i4322)))),
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[35]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[24]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322))),
            new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[880]), new LandaRio.Delf.Base.VariableAttr(b[862])), new LandaRio.Delf.Base.VariableAttr(b[1229])), new LandaRio.Delf.Base.VariableAttr(b[673])), new LandaRio.Delf.Base.VariableAttr(b[541])), new LandaRio.Delf.Base.VariableAttr(b[379])), new LandaRio.Delf.Base.VariableAttr(b[381])), new LandaRio.Delf.Base.VariableAttr(b[383])) })),
                new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10122, Cache.c9.i4322), new LandaRio.Delf.Base.ExprMulDouble(Cache.c14.f6849, new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c21.f10121, Cache.c9.i4322)) }))) })))),
            LandaRio.Delf.Base.ValueNothing.valueNothing))))))))));
        b[387].Decimals = 0;
        // None of b[387]'s observers is set in this method, so its value leaves this method only
        // through those listed slots.
        b[387].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[509], b[454], b[467], b[493], b[428], b[391], b[485], b[505], b[452], b[779] });
        // anothermethod0 runs after every expression, restriction and observer above is attached.
        // Anything it sets up can therefore rely on these slots being wired.
        anothermethod0();
    }
}
