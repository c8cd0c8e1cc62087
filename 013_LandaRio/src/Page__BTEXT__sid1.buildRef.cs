/*
 * Builds one page's form: it prepares the subnode lookup, runs the base build unless
 * `buildRef_hasBeenCalled` is already true, and builds every subnode. It then attaches constants
 * or expression trees to fixed slots of `formRoot.attr`, gives four slots a restriction and gives
 * many slots an observer list. Most expressions are fallback chains. Each chain tests a series of
 * references for emptiness and reads a value from the first one that is not empty, ending in a
 * default. All of this changes the attribute objects held by `formRoot` in place, and the method
 * ends by calling `anothermethod0`.
 */
using LandaRio.Delf.Base;

public partial class Page__BTEXT__sid1: Page {
    /// <summary>
    /// Overrides the base build. The slot index in each call below picks which attribute of this
    /// page's form receives the expression, restriction or observer list, so moving a call to
    /// another index changes which attribute gets that behaviour.
    /// </summary>
    public override void buildRef() {
        // The highest index used below is 163, so `formRoot.attr` must hold at least 164 entries.
        // Otherwise the first out-of-range access throws `IndexOutOfRangeException`, and every
        // attribute set before it keeps its new state.
        Attr[] formAttr = formRoot.attr;
        Section[] formNode = formRoot.node;
        // Runs before anything else, ahead of both the base build and the subnode builds.
        initSubNodeHash();
        // The base build is skipped when the flag is already true. This method never changes the
        // flag itself, so a second call still repeats `initSubNodeHash`, the subnode loop and
        // every `setExpr`, `setRestriction` and `setObserver` below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each subnode builds itself before any attribute of this page is given an expression.
        // `subNode` must not be null, and an empty array simply skips the loop.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 49 to 55 get fixed values with no observers: integers 1 and 2, three
        // `ValueNothing` values, integer 1 again and an empty expression list. From slot 57 on,
        // only odd slots are set in this method.
        formAttr[49].setExpr(1);
        formAttr[50].setExpr(2);
        // `ValueNothing.valueNothing` and `ValueString.valueString0` are both used as defaults in
        // this method, so they are separate values. Each chain below ends in one or the other, and
        // swapping them changes the result when every source is empty.
        formAttr[51].setExpr(ValueNothing.valueNothing);
        formAttr[52].setExpr(ValueNothing.valueNothing);
        formAttr[53].setExpr(ValueNothing.valueNothing);
        formAttr[54].setExpr(1);
        // Creates an `ExprList` with no elements, not a null expression.
        formAttr[55].setExpr(new ExprList(new Expr[0]));
        // A five-level fallback chain. Each level tests the reference (n, 8, 1) for emptiness and,
        // if it is not empty, reads (n, x, 7, 1) for the same n, trying n = 135, 136, 1, 14 and 15
        // in that order. Only the 135 level joins values: (135,176), then `Cache.c1.s89`, then
        // (135,182). For example, if 135 and 136 are empty but 1 is not, the result is (1,306). If
        // all five are empty, it is `valueString0`.
        formAttr[57].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1)), Cache.c1.s89), new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1))), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 306, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new VariableAttr(new AttrRefWithIndex(14, 282, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(new AttrRefWithIndex(15, 327, 7, ValueInt.valueInt1)), ValueString.valueString0))))));
        // Every entry ends with 2, 7 and differs only in its first two numbers. The array size 22
        // must equal the number of initialisers, or the code does not compile, so change the count
        // whenever an entry is added or removed.
        formAttr[57].setObserver(new AttrRef[22] {
          new AttrRefWithSelection(151, 46, 2, 7), 
          new AttrRefWithSelection(150, 48, 2, 7), 
          new AttrRefWithSelection(142, 79, 2, 7), 
          new AttrRefWithSelection(141, 86, 2, 7), 
          new AttrRefWithSelection(140, 44, 2, 7), 
          new AttrRefWithSelection(139, 44, 2, 7), 
          new AttrRefWithSelection(138, 40, 2, 7), 
          new AttrRefWithSelection(134, 253, 2, 7), 
          new AttrRefWithSelection(125, 101, 2, 7), 
          new AttrRefWithSelection(98, 300, 2, 7), 
          new AttrRefWithSelection(91, 65, 2, 7), 
          new AttrRefWithSelection(93, 299, 2, 7), 
          new AttrRefWithSelection(93, 223, 2, 7), 
          new AttrRefWithSelection(87, 173, 2, 7), 
          new AttrRefWithSelection(86, 114, 2, 7), 
          new AttrRefWithSelection(83, 281, 2, 7), 
          new AttrRefWithSelection(88, 155, 2, 7), 
          new AttrRefWithSelection(73, 175, 2, 7), 
          new AttrRefWithSelection(74, 148, 2, 7), 
          new AttrRefWithSelection(69, 96, 2, 7), 
          new AttrRefWithSelection(29, 299, 2, 7), 
          new AttrRefWithSelection(17, 98, 2, 7)
        });
        // A constant with no observers. It is not computed from any other attribute.
        formAttr[59].setExpr(ValueString.valueString0);
        // A single level: the value is (136,159) when reference 136 is not empty, and
        // `valueString0` otherwise.
        formAttr[61].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 159, 7, ValueInt.valueInt1)), ValueString.valueString0));
        // Tries 135, then 136, then 14, reading (135,143), (136,155) or (14,318). There is no
        // level for reference 1 here, unlike most of the longer chains.
        formAttr[63].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 143, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new VariableAttr(new AttrRefWithIndex(14, 318, 7, ValueInt.valueInt1)), ValueString.valueString0))));
        // Two observers; a longer list uses the array form, and a single one uses the overload
        // seen on the next slots.
        formAttr[63].setObserver(new AttrRef[2] {
          new AttrRefWithSelection(15, 311, 2, 7), 
          new AttrRefWithSelection(78, 341, 2, 7)
        });
        // Reads (135,145) only when reference 135 is not empty, and gives `valueString0`
        // otherwise.
        formAttr[65].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 145, 7, ValueInt.valueInt1)), ValueString.valueString0));
        // The single-reference overload of `setObserver`, used when a slot has just one observer.
        formAttr[65].setObserver(new AttrRefWithSelection(92, 137, 2, 7));
        // Tries 136 first and then 1, so this chain starts at 136 rather than 135 and has no 135
        // level at all.
        formAttr[67].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 143, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 308, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        // Three levels reading (135,76), (136,99) and (1,403). Slot 83 below uses the same first
        // two levels but falls to `valueString0` where this chain tries reference 1.
        formAttr[69].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 99, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 403, 7, ValueInt.valueInt1)), ValueString.valueString0))));
        formAttr[69].setObserver(new AttrRefWithSelection(121, 164, 2, 7));
        // Four levels ending in `ValueNothing`, not `valueString0`. Slot 73 uses the same chain
        // except that its first level reads (135,140) instead of (135,172), so the two slots agree
        // whenever reference 135 is empty.
        formAttr[71].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 448, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new VariableAttr(new AttrRefWithIndex(14, 328, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))));
        // The restriction's condition is true only when `ExprIsLocked` holds for slot 71 and the
        // external bool function `PnrOk`, given slot 71's value, is false. The actions are an
        // `ExprIf` whose condition is the constant 1, choosing between a `Msg` call with
        // `Cache.c1.s28`, `Cache.c1.s29` and `valueString0` and the cached list `Cache.c1.ea12`.
        // Both `VariableAttr` wrappers must name this same slot.
        formAttr[71].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(formAttr[71])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {
          new VariableAttr(formAttr[71])
        }, Cache.c1.ta27))), new Expr[1] {
          new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
              Cache.c1.s28, 
              Cache.c1.s29, 
              ValueString.valueString0
            }, Cache.c1.ta30)
          }), new ActionList(Cache.c1.ea12))
        }));
        // Twelve observers, all in the (a, b, 2, 7) selection form.
        formAttr[71].setObserver(new AttrRef[12] {
          new AttrRefWithSelection(152, 59, 2, 7), 
          new AttrRefWithSelection(151, 44, 2, 7), 
          new AttrRefWithSelection(150, 42, 2, 7), 
          new AttrRefWithSelection(141, 153, 2, 7), 
          new AttrRefWithSelection(138, 38, 2, 7), 
          new AttrRefWithSelection(129, 75, 2, 7), 
          new AttrRefWithSelection(125, 104, 2, 7), 
          new AttrRefWithSelection(88, 182, 2, 7), 
          new AttrRefWithSelection(73, 125, 2, 7), 
          new AttrRefWithSelection(74, 98, 2, 7), 
          new AttrRefWithSelection(69, 163, 2, 7), 
          new AttrRefWithSelection(29, 273, 2, 7)
        });
        // The same fallback chain as slot 71 apart from its first read, (135,140), and it also
        // ends in `ValueNothing`.
        formAttr[73].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 448, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new VariableAttr(new AttrRefWithIndex(14, 328, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))));
        // Identical in shape to slot 71's restriction, but both the lock check and the `PnrOk`
        // argument read slot 73 itself. Copying this block to another slot needs both
        // `formAttr[73]` references updated.
        formAttr[73].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(formAttr[73])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {
          new VariableAttr(formAttr[73])
        }, Cache.c1.ta27))), new Expr[1] {
          new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
              Cache.c1.s28, 
              Cache.c1.s29, 
              ValueString.valueString0
            }, Cache.c1.ta30)
          }), new ActionList(Cache.c1.ea12))
        }));
        // The first entry is `formAttr[133]`, an attribute of this same form, passed directly
        // because an `Attr` can stand where an `AttrRef` is expected. The other four are
        // selections from elsewhere.
        formAttr[73].setObserver(new AttrRef[5] {
          formAttr[133], 
          new AttrRefWithSelection(87, 229, 2, 7), 
          new AttrRefWithSelection(83, 133, 2, 7), 
          new AttrRefWithSelection(54, 235, 2, 7), 
          new AttrRefWithSelection(93, 244, 2, 7)
        });
        // A single level on reference 14, reading (14,334), with no 135 or 136 level.
        formAttr[75].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new VariableAttr(new AttrRefWithIndex(14, 334, 7, ValueInt.valueInt1)), ValueString.valueString0));
        formAttr[75].setObserver(new AttrRefWithSelection(88, 221, 2, 7));
        // Two levels reading (135,170) and then (136,177).
        formAttr[77].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 170, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 177, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        // Fourteen observers. Their first numbers 105, 104, 92, 86, 70, 69, 68, 66, 63, 61, 60, 49
        // and 19 are the same ones, in the same order, as the lists for slots 97, 103 and 105,
        // with 18 added.
        formAttr[77].setObserver(new AttrRef[14] {
          new AttrRefWithSelection(105, 95, 2, 7), 
          new AttrRefWithSelection(104, 87, 2, 7), 
          new AttrRefWithSelection(18, 2360, 2, 7), 
          new AttrRefWithSelection(92, 453, 2, 7), 
          new AttrRefWithSelection(86, 404, 2, 7), 
          new AttrRefWithSelection(70, 279, 2, 7), 
          new AttrRefWithSelection(69, 217, 2, 7), 
          new AttrRefWithSelection(68, 424, 2, 7), 
          new AttrRefWithSelection(66, 568, 2, 7), 
          new AttrRefWithSelection(63, 641, 2, 7), 
          new AttrRefWithSelection(61, 437, 2, 7), 
          new AttrRefWithSelection(60, 374, 2, 7), 
          new AttrRefWithSelection(49, 113, 2, 7), 
          new AttrRefWithSelection(19, 100, 2, 7)
        });
        // Four levels over 135, 136, 1 and 15, skipping 14. For example, with only reference 15
        // not empty, the result is (15,331).
        formAttr[79].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 376, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(new AttrRefWithIndex(15, 331, 7, ValueInt.valueInt1)), ValueString.valueString0)))));
        // Starts with the local slot `formAttr[141]`, which also heads part of slot 101's list,
        // followed by six selections.
        formAttr[79].setObserver(new AttrRef[7] {
          formAttr[141], 
          new AttrRefWithSelection(141, 107, 2, 7), 
          new AttrRefWithSelection(91, 67, 2, 7), 
          new AttrRefWithSelection(93, 260, 2, 7), 
          new AttrRefWithSelection(73, 177, 2, 7), 
          new AttrRefWithSelection(74, 162, 2, 7), 
          new AttrRefWithSelection(69, 141, 2, 7)
        });
        // A single level on reference 15, reading (15,35). There is no observer list for this
        // slot.
        formAttr[81].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(new AttrRefWithIndex(15, 35, 7, ValueInt.valueInt1)), ValueString.valueString0));
        // The first two levels of slot 69's chain, reading (135,76) and then (136,99), ending in
        // `valueString0` instead of trying reference 1.
        formAttr[83].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 99, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        formAttr[83].setObserver(new AttrRef[4] {
          new AttrRefWithSelection(93, 33, 2, 7), 
          new AttrRefWithSelection(83, 100, 2, 7), 
          new AttrRefWithSelection(37, 77, 2, 7), 
          new AttrRefWithSelection(36, 58, 2, 7)
        });
        // A five-level chain over 135, 136, 1, 14 and 15, like slot 57's chain but without any
        // string joining at the 135 level.
        formAttr[85].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 343, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new VariableAttr(new AttrRefWithIndex(14, 284, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(new AttrRefWithIndex(15, 344, 7, ValueInt.valueInt1)), ValueString.valueString0))))));
        formAttr[85].setObserver(new AttrRef[6] {
          new AttrRefWithSelection(141, 171, 2, 7), 
          new AttrRefWithSelection(91, 75, 2, 7), 
          new AttrRefWithSelection(93, 43, 2, 7), 
          new AttrRefWithSelection(73, 131, 2, 7), 
          new AttrRefWithSelection(74, 130, 2, 7), 
          new AttrRefWithSelection(69, 197, 2, 7)
        });
        // Tries 136, then 1, then 8, reading (136,189), (1,1303) or (8,26). This is the only chain
        // in this method that tests reference 8.
        formAttr[87].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 189, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 1303, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(8, 8, 1)))), new VariableAttr(new AttrRefWithIndex(8, 26, 7, ValueInt.valueInt1)), ValueString.valueString0))));
        // The longest observer list here, with 56 entries. The declared size must stay equal to
        // the number of initialisers.
        formAttr[87].setObserver(new AttrRef[56] {
          new AttrRefWithSelection(106, 344, 2, 7), 
          new AttrRefWithSelection(105, 879, 2, 7), 
          new AttrRefWithSelection(104, 1493, 2, 7), 
          new AttrRefWithSelection(103, 1083, 2, 7), 
          new AttrRefWithSelection(98, 327, 2, 7), 
          new AttrRefWithSelection(96, 589, 2, 7), 
          new AttrRefWithSelection(95, 188, 2, 7), 
          new AttrRefWithSelection(94, 130, 2, 7), 
          new AttrRefWithSelection(15, 440, 2, 7), 
          new AttrRefWithSelection(92, 429, 2, 7), 
          new AttrRefWithSelection(93, 831, 2, 7), 
          new AttrRefWithSelection(93, 829, 2, 7), 
          new AttrRefWithSelection(89, 410, 2, 7), 
          new AttrRefWithSelection(88, 1120, 2, 7), 
          new AttrRefWithSelection(88, 997, 2, 7), 
          new AttrRefWithSelection(86, 485, 2, 7), 
          new AttrRefWithSelection(85, 497, 2, 7), 
          new AttrRefWithSelection(83, 219, 2, 7), 
          new AttrRefWithSelection(81, 123, 2, 7), 
          new AttrRefWithSelection(79, 387, 2, 7), 
          new AttrRefWithSelection(80, 418, 2, 7), 
          new AttrRefWithSelection(14, 1697, 2, 7), 
          new AttrRefWithSelection(78, 459, 2, 7), 
          new AttrRefWithSelection(77, 205, 2, 7), 
          new AttrRefWithSelection(76, 722, 2, 7), 
          new AttrRefWithSelection(75, 425, 2, 7), 
          new AttrRefWithSelection(71, 1036, 2, 7), 
          new AttrRefWithSelection(70, 1308, 2, 7), 
          new AttrRefWithSelection(69, 1087, 2, 7), 
          new AttrRefWithSelection(68, 2145, 2, 7), 
          new AttrRefWithSelection(66, 589, 2, 7), 
          new AttrRefWithSelection(64, 91, 2, 7), 
          new AttrRefWithSelection(63, 639, 2, 7), 
          new AttrRefWithSelection(61, 455, 2, 7), 
          new AttrRefWithSelection(60, 387, 2, 7), 
          new AttrRefWithSelection(59, 463, 2, 7), 
          new AttrRefWithSelection(58, 160, 2, 7), 
          new AttrRefWithSelection(57, 766, 2, 7), 
          new AttrRefWithSelection(56, 647, 2, 7), 
          new AttrRefWithSelection(54, 221, 2, 7), 
          new AttrRefWithSelection(49, 130, 2, 7), 
          new AttrRefWithSelection(48, 1173, 2, 7), 
          new AttrRefWithSelection(47, 241, 2, 7), 
          new AttrRefWithSelection(40, 640, 2, 7), 
          new AttrRefWithSelection(39, 450, 2, 7), 
          new AttrRefWithSelection(35, 317, 2, 7), 
          new AttrRefWithSelection(33, 287, 2, 7), 
          new AttrRefWithSelection(31, 223, 2, 7), 
          new AttrRefWithSelection(32, 227, 2, 7), 
          new AttrRefWithSelection(29, 1076, 2, 7), 
          new AttrRefWithSelection(25, 131, 2, 7), 
          new AttrRefWithSelection(26, 610, 2, 7), 
          new AttrRefWithSelection(19, 110, 2, 7), 
          new AttrRefWithSelection(17, 332, 2, 7), 
          new AttrRefWithSelection(17, 170, 2, 7), 
          new AttrRefWithSelection(16, 1241, 2, 7)
        });
        // The fallback result, (136,187) or else (135,207) or else `ValueNothing`, is bound once
        // to local slot 0. `ExprSubstring` then takes part of that local, starting at `valueInt1`
        // with `Cache.c1.i260` as its other bound, so the chain is evaluated once rather than
        // inside the substring call. The local index 0 in `LocBind` and in `VariableLocal` must
        // match.
        formAttr[89].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 187, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 207, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i260)));
        // Ten observers. Several share first numbers with slot 87's list but use nearby second
        // numbers, for example 105 with 877 here against 879 there.
        formAttr[89].setObserver(new AttrRef[10] {
          new AttrRefWithSelection(106, 348, 2, 7), 
          new AttrRefWithSelection(105, 877, 2, 7), 
          new AttrRefWithSelection(104, 1491, 2, 7), 
          new AttrRefWithSelection(18, 2354, 2, 7), 
          new AttrRefWithSelection(77, 203, 2, 7), 
          new AttrRefWithSelection(69, 1085, 2, 7), 
          new AttrRefWithSelection(68, 258, 2, 7), 
          new AttrRefWithSelection(33, 291, 2, 7), 
          new AttrRefWithSelection(29, 927, 2, 7), 
          new AttrRefWithSelection(19, 114, 2, 7)
        });
        // Two levels reading (135,74) and then (136,97), ending in `valueString0`.
        formAttr[91].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 97, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        formAttr[91].setObserver(new AttrRef[5] {
          new AttrRefWithSelection(121, 195, 2, 7), 
          new AttrRefWithSelection(93, 33, 2, 7), 
          new AttrRefWithSelection(83, 97, 2, 7), 
          new AttrRefWithSelection(37, 77, 2, 7), 
          new AttrRefWithSelection(36, 58, 2, 7)
        });
        // Tries 136 before 135, reading (136,185) and then (135,205), and ends in `ValueNothing`,
        // like the other restricted slots.
        formAttr[93].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 205, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // The same restriction pattern as slot 71, with the lock check and the `PnrOk` argument
        // bound to slot 93.
        formAttr[93].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(formAttr[93])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {
          new VariableAttr(formAttr[93])
        }, Cache.c1.ta27))), new Expr[1] {
          new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
              Cache.c1.s28, 
              Cache.c1.s29, 
              ValueString.valueString0
            }, Cache.c1.ta30)
          }), new ActionList(Cache.c1.ea12))
        }));
        formAttr[93].setObserver(new AttrRef[8] {
          new AttrRefWithSelection(105, 875, 2, 7), 
          new AttrRefWithSelection(104, 1489, 2, 7), 
          new AttrRefWithSelection(18, 2356, 2, 7), 
          new AttrRefWithSelection(69, 1083, 2, 7), 
          new AttrRefWithSelection(68, 225, 2, 7), 
          new AttrRefWithSelection(47, 239, 2, 7), 
          new AttrRefWithSelection(33, 293, 2, 7), 
          new AttrRefWithSelection(29, 1080, 2, 7)
        });
        // A constant `ValueNothing` with no observers.
        formAttr[95].setExpr(ValueNothing.valueNothing);
        // Two levels reading (135,178) and then (136,179). The observer list that follows shares
        // its 13 first numbers, in order, with slots 103 and 105.
        formAttr[97].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 178, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 179, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        formAttr[97].setObserver(new AttrRef[13] {
          new AttrRefWithSelection(105, 97, 2, 7), 
          new AttrRefWithSelection(104, 89, 2, 7), 
          new AttrRefWithSelection(92, 451, 2, 7), 
          new AttrRefWithSelection(86, 402, 2, 7), 
          new AttrRefWithSelection(70, 281, 2, 7), 
          new AttrRefWithSelection(69, 56, 2, 7), 
          new AttrRefWithSelection(68, 426, 2, 7), 
          new AttrRefWithSelection(66, 566, 2, 7), 
          new AttrRefWithSelection(63, 643, 2, 7), 
          new AttrRefWithSelection(61, 449, 2, 7), 
          new AttrRefWithSelection(60, 372, 2, 7), 
          new AttrRefWithSelection(49, 123, 2, 7), 
          new AttrRefWithSelection(19, 116, 2, 7)
        });
        // Two levels reading (135,180) and then (136,181). There is no observer list for this
        // slot.
        formAttr[99].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 180, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 181, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        // Five levels over 135, 136, 1, 14 and 15. For example, if only references 14 and 15 are
        // not empty, the 14 level wins first and the result is (14,241).
        formAttr[101].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 396, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new VariableAttr(new AttrRefWithIndex(14, 241, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new VariableAttr(new AttrRefWithIndex(15, 342, 7, ValueInt.valueInt1)), ValueString.valueString0))))));
        // Opens with the local slots `formAttr[163]` and `formAttr[141]`. Index 163 is the highest
        // accessed in this method, and it sets the minimum size of `formRoot.attr`.
        formAttr[101].setObserver(new AttrRef[8] {
          formAttr[163], 
          formAttr[141], 
          new AttrRefWithSelection(141, 149, 2, 7), 
          new AttrRefWithSelection(91, 71, 2, 7), 
          new AttrRefWithSelection(93, 43, 2, 7), 
          new AttrRefWithSelection(73, 123, 2, 7), 
          new AttrRefWithSelection(74, 212, 2, 7), 
          new AttrRefWithSelection(69, 179, 2, 7)
        });
        // Two levels reading (135,92) and then (136,113).
        formAttr[103].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 92, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 113, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        formAttr[103].setObserver(new AttrRef[13] {
          new AttrRefWithSelection(105, 99, 2, 7), 
          new AttrRefWithSelection(104, 91, 2, 7), 
          new AttrRefWithSelection(92, 449, 2, 7), 
          new AttrRefWithSelection(86, 400, 2, 7), 
          new AttrRefWithSelection(70, 283, 2, 7), 
          new AttrRefWithSelection(69, 58, 2, 7), 
          new AttrRefWithSelection(68, 428, 2, 7), 
          new AttrRefWithSelection(66, 562, 2, 7), 
          new AttrRefWithSelection(63, 645, 2, 7), 
          new AttrRefWithSelection(61, 451, 2, 7), 
          new AttrRefWithSelection(60, 370, 2, 7), 
          new AttrRefWithSelection(49, 206, 2, 7), 
          new AttrRefWithSelection(19, 57, 2, 7)
        });
        // Two levels reading (135,94) and then (136,115). The observer list mirrors slot 103's,
        // entry by entry, with second numbers shifted by small amounts.
        formAttr[105].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 94, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 115, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        formAttr[105].setObserver(new AttrRef[13] {
          new AttrRefWithSelection(105, 101, 2, 7), 
          new AttrRefWithSelection(104, 93, 2, 7), 
          new AttrRefWithSelection(92, 447, 2, 7), 
          new AttrRefWithSelection(86, 398, 2, 7), 
          new AttrRefWithSelection(70, 285, 2, 7), 
          new AttrRefWithSelection(69, 60, 2, 7), 
          new AttrRefWithSelection(68, 430, 2, 7), 
          new AttrRefWithSelection(66, 564, 2, 7), 
          new AttrRefWithSelection(63, 647, 2, 7), 
          new AttrRefWithSelection(61, 453, 2, 7), 
          new AttrRefWithSelection(60, 368, 2, 7), 
          new AttrRefWithSelection(49, 208, 2, 7), 
          new AttrRefWithSelection(19, 59, 2, 7)
        });
        // Each level requires its reference to be non-empty and a key value to equal one cached
        // string. For 136 the key is (136,201), compared in turn with `c14.s6925`, `c6.s2700`,
        // `c7.s3249` and `c7.s3403`. Then (135,191) is compared with `c14.s6916`, `c5.s2393`,
        // `c7.s3249`, `c7.s3403` and `c6.s2700`. Two 135 matches join values. For example, if 136
        // is empty and (135,191) equals `c5.s2393`, the result is (135,156), then `Cache.c1.s89`,
        // then (135,188). If no level matches, the result is `valueString0`.
        formAttr[107].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)), Cache.c14.s6925)), new VariableAttr(new AttrRefWithIndex(136, 165, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)), Cache.c6.s2700)), new VariableAttr(new AttrRefWithIndex(136, 183, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)), Cache.c7.s3249)), new VariableAttr(new AttrRefWithIndex(136, 177, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 201, 7, ValueInt.valueInt1)), Cache.c7.s3403)), new VariableAttr(new AttrRefWithIndex(136, 171, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)), Cache.c14.s6916)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s376), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)), Cache.c5.s2393)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 156, 7, ValueInt.valueInt1)), Cache.c1.s89), new VariableAttr(new AttrRefWithIndex(135, 188, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)), Cache.c7.s3249)), new VariableAttr(new AttrRefWithIndex(135, 170, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)), Cache.c7.s3403)), new VariableAttr(new AttrRefWithIndex(135, 166, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 191, 7, ValueInt.valueInt1)), Cache.c6.s2700)), new VariableAttr(new AttrRefWithIndex(135, 203, 7, ValueInt.valueInt1)), ValueString.valueString0))))))))));
        // Nineteen observers. Many first numbers repeat in slot 109's list, which is set next.
        formAttr[107].setObserver(new AttrRef[19] {
          new AttrRefWithSelection(141, 58, 2, 7), 
          new AttrRefWithSelection(121, 135, 2, 7), 
          new AttrRefWithSelection(105, 871, 2, 7), 
          new AttrRefWithSelection(104, 1485, 2, 7), 
          new AttrRefWithSelection(103, 1017, 2, 7), 
          new AttrRefWithSelection(18, 2317, 2, 7), 
          new AttrRefWithSelection(97, 73, 2, 7), 
          new AttrRefWithSelection(76, 727, 2, 7), 
          new AttrRefWithSelection(74, 164, 2, 7), 
          new AttrRefWithSelection(71, 1043, 2, 7), 
          new AttrRefWithSelection(70, 1245, 2, 7), 
          new AttrRefWithSelection(69, 1077, 2, 7), 
          new AttrRefWithSelection(68, 2121, 2, 7), 
          new AttrRefWithSelection(64, 80, 2, 7), 
          new AttrRefWithSelection(50, 223, 2, 7), 
          new AttrRefWithSelection(29, 1064, 2, 7), 
          new AttrRefWithSelection(26, 612, 2, 7), 
          new AttrRefWithSelection(17, 336, 2, 7), 
          new AttrRefWithSelection(17, 172, 2, 7)
        });
        // Two levels reading (135,193) and then (136,205). Unlike slot 107, it does not check any
        // key value.
        formAttr[109].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 193, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 205, 7, ValueInt.valueInt1)), ValueString.valueString0)));
        // Twenty observers: slot 107's list with slot 74 left out and extra second entries for 97
        // and 50.
        formAttr[109].setObserver(new AttrRef[20] {
          new AttrRefWithSelection(141, 60, 2, 7), 
          new AttrRefWithSelection(121, 137, 2, 7), 
          new AttrRefWithSelection(105, 873, 2, 7), 
          new AttrRefWithSelection(104, 1487, 2, 7), 
          new AttrRefWithSelection(103, 1019, 2, 7), 
          new AttrRefWithSelection(18, 2326, 2, 7), 
          new AttrRefWithSelection(97, 81, 2, 7), 
          new AttrRefWithSelection(97, 77, 2, 7), 
          new AttrRefWithSelection(76, 729, 2, 7), 
          new AttrRefWithSelection(71, 1045, 2, 7), 
          new AttrRefWithSelection(70, 1247, 2, 7), 
          new AttrRefWithSelection(69, 1081, 2, 7), 
          new AttrRefWithSelection(68, 2123, 2, 7), 
          new AttrRefWithSelection(64, 82, 2, 7), 
          new AttrRefWithSelection(50, 229, 2, 7), 
          new AttrRefWithSelection(50, 227, 2, 7), 
          new AttrRefWithSelection(29, 1066, 2, 7), 
          new AttrRefWithSelection(26, 614, 2, 7), 
          new AttrRefWithSelection(17, 338, 2, 7), 
          new AttrRefWithSelection(17, 174, 2, 7)
        });
        // Tries 136 first, reading (136,195), then 135, reading (135,168), and ends in
        // `ValueNothing`. This is the fourth restricted slot, after 71, 73 and 93.
        formAttr[111].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 195, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 168, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // The same restriction pattern as slot 71, bound to slot 111. This makes four restrictions
        // in total, each differing only in the slot it reads.
        formAttr[111].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(formAttr[111])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {
          new VariableAttr(formAttr[111])
        }, Cache.c1.ta27))), new Expr[1] {
          new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] {
              Cache.c1.s28, 
              Cache.c1.s29, 
              ValueString.valueString0
            }, Cache.c1.ta30)
          }), new ActionList(Cache.c1.ea12))
        }));
        // Ten observers. First number 69 appears twice, with different second numbers.
        formAttr[111].setObserver(new AttrRef[10] {
          new AttrRefWithSelection(105, 80, 2, 7), 
          new AttrRefWithSelection(104, 72, 2, 7), 
          new AttrRefWithSelection(18, 2363, 2, 7), 
          new AttrRefWithSelection(92, 422, 2, 7), 
          new AttrRefWithSelection(70, 244, 2, 7), 
          new AttrRefWithSelection(69, 173, 2, 7), 
          new AttrRefWithSelection(69, 52, 2, 7), 
          new AttrRefWithSelection(68, 360, 2, 7), 
          new AttrRefWithSelection(61, 473, 2, 7), 
          new AttrRefWithSelection(19, 118, 2, 7)
        });
        // The final step, run only after every expression, restriction and observer list above has
        // been attached.
        anothermethod0();
    }
}
