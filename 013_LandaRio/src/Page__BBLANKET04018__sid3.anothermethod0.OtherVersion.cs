/*
 * Configures formRoot.attr so that the odd slots 225 through 281 become computed attributes. Each
 * gets an expression tree and Decimals 0, and all but the sums also get a setObserver link. Slots
 * 225 and 227 form a pair whose observer is b[223]. The other 27 slots form nine triples, in which
 * one slot adds the next two. Those two terms choose between the same pair of indexed values in
 * opposite order, depending on the integer flags (1, 1069) and (1, 1052). Finally, the first two
 * subNode entries are cast through object to Attr and given integer expressions. At run time that
 * cast throws InvalidCastException for any entry that is not an Attr.
 */
using LandaRio.Delf.Base;

public partial class Page__BBLANKET04018__sid3 : Page
{
    /// <summary>
    /// Works on fixed slots only. formRoot.attr needs at least 282 entries and subNode at least
    /// two, or indexing throws. Slots 225 to 281 that receive setExpr must be non-null, or those
    /// calls throw NullReferenceException.
    /// </summary>
    private void anothermethod0()
        {
        // b refers to the formRoot.attr array itself rather than a copy, so every setExpr,
        // Decimals and setObserver below changes the attributes held by formRoot.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;


        // The outer test compares the indexed attribute (1, 1069, 7) with 1, and on failure the
        // result is ValueNothing. The inner ExprAndBool tests 1069 again together with (1, 1052,
        // 7). Inside the outer true branch 1069 is already 1, so the inner choice depends only on
        // 1052. If both equal 1, the result reads (2, 3944). If only 1069 equals 1, it reads (2,
        // 3948).
        b[225].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3948, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            // Every attribute configured here, sums and terms alike, gets Decimals 0 right after
            // its expression is assigned.
            b[225].Decimals = 0;
            // The observer for this pair is b[223], which receives no expression in this method,
            // not one of the sums built below.
            b[225].setObserver((AttrRef)b[223]);
        // Mirrors b[225] with the two sources swapped. When 1052 is 1, b[225] reads (2, 3944) and
        // b[227] reads (2, 3948). Otherwise b[225] reads 3948 and b[227] reads 3944. Either way
        // the pair holds the same two values, only in opposite slots.
        b[227].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3948, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[227].Decimals = 0;
            // Both halves of the pair share b[223] as observer, in the same way that each sum's
            // two terms below share their sum.
            b[227].setObserver((AttrRef)b[223]);
        // First triple: b[229] adds b[231] and b[233], which are a swapped pair over (2, 3839) and
        // (2, 3843). Example: let 3839 hold 5 and 3843 hold 8, with 1069 equal to 1. If 1052 is 1,
        // b[231] = 5 and b[233] = 8. If 1052 is 0, b[231] = 8 and b[233] = 5. Both cases give
        // b[229] = 13, so the flag 1052 moves values between the terms without changing the sum.
        b[229].setExpr(new ExprAddDouble(
            new VariableAttr(b[231]),
            new VariableAttr(b[233])
        ));
            // The sum gets no setObserver of its own; only its two terms are linked to it.
            b[229].Decimals = 0;
        // Reads (2, 3839) when both flags are 1, and (2, 3843) when only 1069 is 1. With 1069 not
        // equal to 1 it yields ValueNothing whatever 1052 holds.
        b[231].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3839, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3843, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[231].Decimals = 0;
            // Links this term to b[229], the sum whose ExprAddDouble reads it. Pointing it at a
            // different slot would break the pairing of term and sum.
            b[231].setObserver((AttrRef)b[229]);
        // Opposite order to b[231]. Example: with 1069 = 2 and 1052 = 1, the outer test fails
        // before the inner one is evaluated, so both b[231] and b[233] are ValueNothing.
        b[233].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3843, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3839, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[233].Decimals = 0;
            // Both operands of b[229] now carry the same observer.
            b[233].setObserver((AttrRef)b[229]);
        // Second triple over (2, 1395) and (2, 1391). Here the higher index is the one taken
        // first: b[237] reads 1395 when 1052 is 1. Which term gets which source therefore cannot
        // be inferred from index order.
        b[235].setExpr(new ExprAddDouble(
            new VariableAttr(b[237]),
            new VariableAttr(b[239])
        ));
            b[235].Decimals = 0;
        // Reads (2, 1395) when both flags are 1, otherwise (2, 1391) while 1069 is 1.
        b[237].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 1391, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[237].Decimals = 0;
            b[237].setObserver((AttrRef)b[235]);
        // Swapped partner of b[237]. It reads (2, 1391) in the both-flags case, so b[235] still
        // adds the two values exactly once.
        b[239].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 1391, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[239].Decimals = 0;
            b[239].setObserver((AttrRef)b[235]);
        // Third triple over (2, 3972) and (2, 3980). The two sources are 8 apart rather than 4,
        // which has no effect on how the terms switch.
        b[241].setExpr(new ExprAddDouble(
            new VariableAttr(b[243]),
            new VariableAttr(b[245])
        ));
            b[241].Decimals = 0;
        // Takes (2, 3972) when 1052 and 1069 are both 1, and (2, 3980) when only 1069 is 1.
        b[243].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3972, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3980, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[243].Decimals = 0;
            b[243].setObserver((AttrRef)b[241]);
        // Partner of b[243], reversed. It reads (2, 3980) in the both-flags case and (2, 3972)
        // otherwise.
        b[245].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3980, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3972, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[245].Decimals = 0;
            b[245].setObserver((AttrRef)b[241]);
        // Fourth triple: b[247] adds b[249] and b[251], a swapped pair over (2, 3956) and (2,
        // 3960).
        b[247].setExpr(new ExprAddDouble(
            new VariableAttr(b[249]),
            new VariableAttr(b[251])
        ));
            b[247].Decimals = 0;
        // Takes (2, 3956) when both flags are 1, otherwise (2, 3960) while 1069 is 1.
        b[249].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3956, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3960, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[249].Decimals = 0;
            b[249].setObserver((AttrRef)b[247]);
        // Opposite choice to b[249]. Changing only one of the two terms would let b[247] count one
        // source twice.
        b[251].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3960, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3956, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[251].Decimals = 0;
            b[251].setObserver((AttrRef)b[247]);
        // Fifth triple over (2, 1598) and (2, 1593). As with the 1395 and 1391 triple, the first
        // term b[255] takes the higher index 1598 when 1052 is 1.
        b[253].setExpr(new ExprAddDouble(
            new VariableAttr(b[255]),
            new VariableAttr(b[257])
        ));
            b[253].Decimals = 0;
        // Reads (2, 1598) in the both-flags case and (2, 1593) when only 1069 is 1.
        b[255].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[255].Decimals = 0;
            b[255].setObserver((AttrRef)b[253]);
        // Reversed partner of b[255]. Example: with 1598 holding 3 and 1593 holding 4, b[253] is 7
        // whichever way 1052 routes them.
        b[257].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[257].Decimals = 0;
            b[257].setObserver((AttrRef)b[253]);
        // Sixth triple: b[259] adds a swapped pair over (2, 4004) and (2, 4008).
        b[259].setExpr(new ExprAddDouble(
            new VariableAttr(b[261]),
            new VariableAttr(b[263])
        ));
            b[259].Decimals = 0;
        // Takes (2, 4004) when both flags are 1, otherwise (2, 4008) while 1069 is 1.
        b[261].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 4004, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 4008, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[261].Decimals = 0;
            b[261].setObserver((AttrRef)b[259]);
        // Mirror of b[261], reading (2, 4008) in the both-flags case.
        b[263].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 4008, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 4004, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[263].Decimals = 0;
            b[263].setObserver((AttrRef)b[259]);
        // Seventh triple over (2, 3990) and (2, 3995), the only pair here whose indices differ by
        // 5.
        b[265].setExpr(new ExprAddDouble(
            new VariableAttr(b[267]),
            new VariableAttr(b[269])
        ));
            b[265].Decimals = 0;
        // Reads (2, 3990) when both flags are 1, otherwise (2, 3995) while 1069 is 1.
        b[267].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3990, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3995, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[267].Decimals = 0;
            b[267].setObserver((AttrRef)b[265]);
        // Partner of b[267] with the sources swapped, so b[265] always adds 3990 and 3995 together
        // when 1069 is 1.
        b[269].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 3995, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 3990, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[269].Decimals = 0;
            b[269].setObserver((AttrRef)b[265]);
        // Eighth triple over (2, 2993) and (2, 2983), with the higher index first in b[273].
        b[271].setExpr(new ExprAddDouble(
            new VariableAttr(b[273]),
            new VariableAttr(b[275])
        ));
            b[271].Decimals = 0;
        // Takes (2, 2993) when both flags are 1, otherwise (2, 2983) while 1069 is 1.
        b[273].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 2993, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 2983, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[273].Decimals = 0;
            b[273].setObserver((AttrRef)b[271]);
        // Reversed partner of b[273]. It reads (2, 2983) in the both-flags case.
        b[275].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 2983, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 2993, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[275].Decimals = 0;
            b[275].setObserver((AttrRef)b[271]);
        // Last triple: b[277] adds a swapped pair over (2, 2547) and (2, 2988). These two sources
        // lie far apart, unlike the neighbouring indices in the other pairs.
        b[277].setExpr(new ExprAddDouble(
            new VariableAttr(b[279]),
            new VariableAttr(b[281])
        ));
            b[277].Decimals = 0;
        // Reads (2, 2547) when both flags are 1, otherwise (2, 2988) while 1069 is 1.
        b[279].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 2547, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 2988, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[279].Decimals = 0;
            b[279].setObserver((AttrRef)b[277]);
        // Final term of the run, reading (2, 2988) in the both-flags case and (2, 2547) when only
        // 1069 is 1.
        b[281].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))
                    ),
                    new VariableAttr(new AttrRefWithIndex(2, 2988, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(2, 2547, 7, ValueInt.valueInt1))
                ),
                ValueNothing.valueNothing
            ));
            b[281].Decimals = 0;
            // Links b[281] to b[277], which completes the term-to-sum links for all nine triples
            // before the two subNode entries are configured.
            b[281].setObserver((AttrRef)b[277]);
        ((Attr)(object)subNode[0]).setExpr(55);
        ((Attr)(object)subNode[1]).setExpr(281);
        }
}
