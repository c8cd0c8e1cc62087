/*
 * Builds expression trees for a block of form attributes on this page and attaches them, then
 * passes control to anothermethod2. A few local lambdas assemble the trees: they read attributes,
 * look up indexed table columns keyed by attrs[9], choose a value by string key, compute
 * proportional shares and their text formulas, add a rounding adjustment, and chain sums. Each
 * target attribute then gets an expression through setExpr, often a Decimals setting, and an
 * observer list. For the cases set here, that list names the attributes whose expressions read the
 * target. All shared state is the formRoot.attr array, addressed by fixed positions, so the many
 * indices below must stay aligned with that array's layout.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid7 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only constructs expression objects and hands them to setExpr, setObserver and
    /// setRestriction; no attribute value is read or calculated in this method itself.
    /// </summary>
    private void anothermethod1() {
        // Every index below is a position in this one array, so an index written in a tree or an
        // observer list refers to the same attribute wherever it appears.
        Attr[] attrs = formRoot.attr;
        // zero and nothing are single Expr instances, reused inside many separate trees instead of
        // being created per use.
        Expr zero = ValueInt.valueInt0;
        Expr nothing = ValueNothing.valueNothing;

        Func<AttrRef, Expr> read = r => new VariableAttr(r);
        // The column argument selects the value; the row index is itself the expression
        // read(attrs[9]), so each result follows whatever attrs[9] holds.
        Func<int, Expr> tableValue = column => new VariableAttr(new AttrRefWithIndex(60, column, 7, read(attrs[9])));
        // Compares the key's string with attrs[4284]: equal gives found, otherwise fallback. For
        // example, 4593 becomes tableValue(1522) when 5072 matches and 0 when it does not.
        Func<AttrRef, Expr, Expr, Expr> whenKey = (key, found, fallback) =>
            new ExprIf(new ExprEqqString(read(key), read(attrs[4284])), found, fallback);
        // Converts a number to a string through the external NumToString function, passing zero as
        // its second argument and declaring a string result.
        Func<AttrRef, Expr> numberText = r =>
            new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { read(r), zero }, Cache.c2.ta501);
        // If filled is empty the result is nothing; otherwise it joins amount, s1677, part, s1676
        // and whole left to right. Callers pass the same amount, part and whole as the matching
        // share, with filled being that share's attribute, e.g. 4587 describes 4537.
        Func<AttrRef, AttrRef, AttrRef, AttrRef, Expr> shareText = (filled, amount, part, whole) =>
            new ExprIf(new ExprNot(new ExprNotEmpty(read(filled))), nothing,
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(new ExprAddString(numberText(amount), Cache.c4.s1677), numberText(part)),
                        Cache.c4.s1676),
                    numberText(whole)));
        // Returns fallback when amount or part equals zero, otherwise amount * (part / whole).
        // Example: amount 1200, part 80, whole 100 gives 1200 * 0.8 = 960; with part 0 the
        // fallback comes back. Only amount and part are tested.
        Func<AttrRef, AttrRef, AttrRef, Expr, Expr> share = (amount, part, whole, fallback) =>
            new ExprIf(new ExprOrBool(new ExprEqqDouble(read(amount), zero), new ExprEqqDouble(read(part), zero)),
                fallback,
                new ExprMulDouble(read(amount), new ExprDivDouble(read(part), read(whole))));
        // Result is own plus RoundingEffect_58 called with position, all items as a list, and
        // total. In every call here, position is the 1-based place of own inside items, e.g. 5119
        // is second in firstLines and gets valueInt2; reordering a group array means renumbering
        // its positions.
        Func<AttrRef, Expr, AttrRef[], AttrRef, Expr> withRounding = (own, position, items, total) => {
            Expr effect = FunUserDef.RoundingEffect_58;
            Expr[] list = new Expr[items.Length];
            for (int k = 0; k < items.Length; k++)
                list[k] = read(items[k]);
            return new ExprAddDouble(read(own), new ExprFun(effect, new Expr[] { position, new ExprList(list), read(total) }));
        };
        // Left fold of ExprAddDouble starting from items[0]; one item yields just its read, and an
        // empty array throws IndexOutOfRangeException while the tree is being built.
        Func<AttrRef[], Expr> sum = items => {
            Expr result = read(items[0]);
            for (int k = 1; k < items.Length; k++)
                result = new ExprAddDouble(result, read(items[k]));
            return result;
        };

        // Text formulas for the zero-fallback shares 4660, 4664 and 4671 set further down, each
        // repeating that share's amount, part and whole.
        attrs[4531].setExpr(shareText(attrs[4660], attrs[198], attrs[4682], attrs[124]));
        attrs[4533].setExpr(shareText(attrs[4664], attrs[200], attrs[4694], attrs[122]));
        attrs[4535].setExpr(shareText(attrs[4671], attrs[142], attrs[4716], attrs[190]));

        // Five shares with nothing as fallback. Each observer list starts with the text attribute
        // that prints the formula (4587, 4575, 4577, 4581, 4583) and ends with 4622, whose sum
        // includes the share.
        attrs[4537].setExpr(share(attrs[202], attrs[4964], attrs[104], nothing));
        attrs[4537].Decimals = 2;
        attrs[4537].setObserver(new AttrRef[] { attrs[4587], attrs[5119], attrs[4622] });
        attrs[4539].setExpr(share(attrs[204], attrs[4968], attrs[180], nothing));
        attrs[4539].Decimals = 2;
        attrs[4539].setObserver(new AttrRef[] { attrs[4575], attrs[5121], attrs[4622] });
        attrs[4541].setExpr(share(attrs[200], attrs[4972], attrs[122], nothing));
        attrs[4541].Decimals = 2;
        attrs[4541].setObserver(new AttrRef[] { attrs[4577], attrs[5123], attrs[4622] });
        attrs[4543].setExpr(share(attrs[198], attrs[4982], attrs[124], nothing));
        attrs[4543].Decimals = 2;
        attrs[4543].setObserver(new AttrRef[] { attrs[4581], attrs[5125], attrs[4622] });
        attrs[4545].setExpr(share(attrs[192], attrs[4514], attrs[126], nothing));
        attrs[4545].Decimals = 2;
        attrs[4545].setObserver(new AttrRef[] { attrs[4583], attrs[5127], attrs[4622] });

        // 4547 starts as a copy of 4622, and 4551 below caps it: if 4547 > 4622 the result is
        // 4622, else 4547. With 4622 = 500, a 4547 of 600 gives 500 and a 4547 of 450 gives 450.
        attrs[4547].setExpr(read(attrs[4622]));
        attrs[4547].Decimals = 2;
        attrs[4547].setObserver(new AttrRef[] { attrs[4551] });
        attrs[4549].setExpr(read(attrs[128]));
        attrs[4551].setExpr(new ExprIf(new ExprGtDouble(read(attrs[4547]), read(attrs[4622])), read(attrs[4622]), read(attrs[4547])));
        attrs[4551].Decimals = 2;
        // Besides unshown attributes, the observers include 4553 to 4563, which use 4551 as their
        // rounding total.
        attrs[4551].setObserver(new AttrRef[] { attrs[4563], attrs[4561], attrs[4555], attrs[4557], attrs[4559], attrs[5127], attrs[5125], attrs[5123], attrs[5121], attrs[5119], attrs[5115], attrs[4553] });

        // The array order fixes positions 1 to 6 passed to the rounding function below; the same
        // array is shared by all six calls.
        AttrRef[] firstLines = new AttrRef[] { attrs[5115], attrs[5119], attrs[5121], attrs[5123], attrs[5125], attrs[5127] };
        // Each of 4553 to 4563 is its own line plus the rounding effect against total 4551, and
        // each notifies 5131 plus one attribute from the 5297–5309 range.
        attrs[4553].setExpr(withRounding(attrs[5115], ValueInt.valueInt1, firstLines, attrs[4551]));
        attrs[4553].Decimals = 2;
        attrs[4553].setObserver(new AttrRef[] { attrs[5131], attrs[5297] });
        attrs[4555].setExpr(withRounding(attrs[5119], ValueInt.valueInt2, firstLines, attrs[4551]));
        attrs[4555].Decimals = 2;
        attrs[4555].setObserver(new AttrRef[] { attrs[5131], attrs[5309] });
        attrs[4557].setExpr(withRounding(attrs[5121], ValueInt.valueInt3, firstLines, attrs[4551]));
        attrs[4557].Decimals = 2;
        attrs[4557].setObserver(new AttrRef[] { attrs[5131], attrs[5299] });
        attrs[4559].setExpr(withRounding(attrs[5123], ValueInt.valueInt4, firstLines, attrs[4551]));
        attrs[4559].Decimals = 2;
        attrs[4559].setObserver(new AttrRef[] { attrs[5131], attrs[5301] });
        attrs[4561].setExpr(withRounding(attrs[5125], ValueInt.valueInt5, firstLines, attrs[4551]));
        attrs[4561].Decimals = 2;
        attrs[4561].setObserver(new AttrRef[] { attrs[5131], attrs[5303] });
        attrs[4563].setExpr(withRounding(attrs[5127], ValueInt.valueInt6, firstLines, attrs[4551]));
        attrs[4563].Decimals = 2;
        attrs[4563].setObserver(new AttrRef[] { attrs[5131], attrs[5305] });

        // Caps the part: 4565 = min(4988, 104), so the part passed to share 4607 never exceeds its
        // whole 104. With 4988 = 150 and 104 = 100, 4565 is 100 and 4607 equals the full value of
        // 202. The same pairing recurs for 4569/4609, 4573/4611, 4579/4613, 4585/4620 and
        // 4595/4589.
        attrs[4565].setExpr(new ExprMinDouble(read(attrs[4988]), read(attrs[104])));
        attrs[4565].Decimals = 0;
        attrs[4565].setObserver(new AttrRef[] { attrs[4684], attrs[4607] });
        // Text formulas are interleaved with the caps; 4575 to 4587 describe the nothing-fallback
        // shares 4539, 4541, 4543, 4545 and 4537.
        attrs[4567].setExpr(shareText(attrs[4519], attrs[34], attrs[4523], attrs[130]));
        attrs[4569].setExpr(new ExprMinDouble(read(attrs[4990]), read(attrs[180])));
        attrs[4569].Decimals = 0;
        attrs[4569].setObserver(new AttrRef[] { attrs[4980], attrs[4609] });
        attrs[4571].setExpr(shareText(attrs[4324], attrs[200], attrs[4481], attrs[122]));
        attrs[4573].setExpr(new ExprMinDouble(read(attrs[4994]), read(attrs[122])));
        attrs[4573].Decimals = 0;
        attrs[4573].setObserver(new AttrRef[] { attrs[5068], attrs[4611] });
        attrs[4575].setExpr(shareText(attrs[4539], attrs[204], attrs[4968], attrs[180]));
        attrs[4577].setExpr(shareText(attrs[4541], attrs[200], attrs[4972], attrs[122]));
        attrs[4579].setExpr(new ExprMinDouble(read(attrs[4996]), read(attrs[124])));
        attrs[4579].Decimals = 0;
        attrs[4579].setObserver(new AttrRef[] { attrs[5075], attrs[4613] });
        attrs[4581].setExpr(shareText(attrs[4543], attrs[198], attrs[4982], attrs[124]));
        attrs[4583].setExpr(shareText(attrs[4545], attrs[192], attrs[4514], attrs[126]));
        attrs[4585].setExpr(new ExprMinDouble(read(attrs[4998]), read(attrs[126])));
        attrs[4585].Decimals = 0;
        attrs[4585].setObserver(new AttrRef[] { attrs[5077], attrs[4620] });
        attrs[4587].setExpr(shareText(attrs[4537], attrs[202], attrs[4964], attrs[104]));

        // Uses 4595 = min(4986, 130) as its part, so its ratio is capped the same way as the 4607
        // group.
        attrs[4589].setExpr(share(attrs[34], attrs[4595], attrs[130], nothing));
        attrs[4589].Decimals = 2;
        attrs[4589].setObserver(new AttrRef[] { attrs[4955], attrs[4644], attrs[5097] });
        attrs[4591].setExpr(shareText(attrs[4678], attrs[34], attrs[4676], attrs[130]));
        // Observers include 4986 to 4998, which the min caps above read.
        attrs[4593].setExpr(whenKey(attrs[5072], tableValue(1522), zero));
        attrs[4593].Decimals = 0;
        attrs[4593].setObserver(new AttrRef[] { attrs[4408], attrs[4353], attrs[4998], attrs[4996], attrs[4994], attrs[4990], attrs[4988], attrs[4986] });
        attrs[4595].setExpr(new ExprMinDouble(read(attrs[4986]), read(attrs[130])));
        attrs[4595].Decimals = 0;
        attrs[4595].setObserver(new AttrRef[] { attrs[4955], attrs[4589] });
        // Sums the five zero-fallback shares 4658 to 4678, so a zero amount or part adds 0 instead
        // of nothing.
        attrs[4597].setExpr(sum(new AttrRef[] { attrs[4678], attrs[4671], attrs[4664], attrs[4660], attrs[4658] }));
        attrs[4597].Decimals = 2;
        attrs[4597].setObserver(new AttrRef[] { attrs[5055], attrs[4305], attrs[4303], attrs[4301], attrs[4299], attrs[4656], attrs[4652], attrs[4297] });

        // Total for this group is 4652; the position-1 entry, 4648, is set further down, after
        // 4646.
        AttrRef[] secondLines = new AttrRef[] { attrs[4297], attrs[4299], attrs[4301], attrs[4303], attrs[4305] };
        attrs[4599].setExpr(withRounding(attrs[4305], ValueInt.valueInt5, secondLines, attrs[4652]));
        attrs[4599].Decimals = 2;
        attrs[4599].setObserver(new AttrRef[] { attrs[4718], attrs[5305] });
        attrs[4601].setExpr(withRounding(attrs[4303], ValueInt.valueInt4, secondLines, attrs[4652]));
        attrs[4601].Decimals = 2;
        attrs[4601].setObserver(new AttrRef[] { attrs[4718], attrs[5303] });
        attrs[4603].setExpr(withRounding(attrs[4301], ValueInt.valueInt3, secondLines, attrs[4652]));
        attrs[4603].Decimals = 2;
        attrs[4603].setObserver(new AttrRef[] { attrs[4718], attrs[5301] });
        attrs[4605].setExpr(withRounding(attrs[4299], ValueInt.valueInt2, secondLines, attrs[4652]));
        attrs[4605].Decimals = 2;
        attrs[4605].setObserver(new AttrRef[] { attrs[4718], attrs[4412] });

        // Shares whose parts are the capped values above; each observer list ends with 4644, the
        // sum that includes them.
        attrs[4607].setExpr(share(attrs[202], attrs[4565], attrs[104], nothing));
        attrs[4607].Decimals = 2;
        attrs[4607].setObserver(new AttrRef[] { attrs[4684], attrs[5099], attrs[4644] });
        attrs[4609].setExpr(share(attrs[204], attrs[4569], attrs[180], nothing));
        attrs[4609].Decimals = 2;
        attrs[4609].setObserver(new AttrRef[] { attrs[4980], attrs[5101], attrs[4644] });
        attrs[4611].setExpr(share(attrs[200], attrs[4573], attrs[122], nothing));
        attrs[4611].Decimals = 2;
        attrs[4611].setObserver(new AttrRef[] { attrs[5068], attrs[5103], attrs[4644] });
        attrs[4613].setExpr(share(attrs[198], attrs[4579], attrs[124], nothing));
        attrs[4613].Decimals = 2;
        attrs[4613].setObserver(new AttrRef[] { attrs[5075], attrs[5105], attrs[4644] });
        // Fixed constants with no observers.
        attrs[4615].setExpr(1);
        attrs[4616].setExpr(0);
        // This call passes a single attribute, not an array, to setObserver.
        attrs[4618].setExpr(whenKey(attrs[5072], tableValue(219), zero));
        attrs[4618].Decimals = 0;
        attrs[4618].setObserver(attrs[4988]);
        attrs[4620].setExpr(share(attrs[192], attrs[4585], attrs[126], nothing));
        attrs[4620].Decimals = 2;
        attrs[4620].setObserver(new AttrRef[] { attrs[5077], attrs[5107], attrs[4644] });

        // Sums the first group; its observers include 4547 and 4551, the copy and the cap derived
        // from it.
        attrs[4622].setExpr(sum(new AttrRef[] { attrs[4519], attrs[4537], attrs[4539], attrs[4541], attrs[4543], attrs[4545] }));
        attrs[4622].Decimals = 2;
        attrs[4622].setObserver(new AttrRef[] { attrs[5020], attrs[5127], attrs[5125], attrs[5123], attrs[5121], attrs[5119], attrs[4547], attrs[4551], attrs[5115] });
        // Same copy-then-cap pattern as 4547/4551, here written as 4626 = min(4624, 4644).
        attrs[4624].setExpr(read(attrs[4644]));
        attrs[4624].Decimals = 2;
        attrs[4624].setObserver(attrs[4626]);
        attrs[4626].setExpr(new ExprMinDouble(read(attrs[4624]), read(attrs[4644])));
        attrs[4626].Decimals = 2;
        attrs[4626].setObserver(new AttrRef[] { attrs[4638], attrs[4636], attrs[4630], attrs[4632], attrs[4634], attrs[5107], attrs[5105], attrs[5103], attrs[5101], attrs[5099], attrs[5097], attrs[4628] });

        // Third group, totalled against 4626; positions again run 1 to 6 in array order.
        AttrRef[] thirdLines = new AttrRef[] { attrs[5097], attrs[5099], attrs[5101], attrs[5103], attrs[5105], attrs[5107] };
        attrs[4628].setExpr(withRounding(attrs[5097], ValueInt.valueInt1, thirdLines, attrs[4626]));
        attrs[4628].Decimals = 2;
        attrs[4628].setObserver(new AttrRef[] { attrs[4984], attrs[5297] });
        attrs[4630].setExpr(withRounding(attrs[5099], ValueInt.valueInt2, thirdLines, attrs[4626]));
        attrs[4630].Decimals = 2;
        attrs[4630].setObserver(new AttrRef[] { attrs[4984], attrs[5309] });
        attrs[4632].setExpr(withRounding(attrs[5101], ValueInt.valueInt3, thirdLines, attrs[4626]));
        attrs[4632].Decimals = 2;
        attrs[4632].setObserver(new AttrRef[] { attrs[4984], attrs[5299] });
        attrs[4634].setExpr(withRounding(attrs[5103], ValueInt.valueInt4, thirdLines, attrs[4626]));
        attrs[4634].Decimals = 2;
        attrs[4634].setObserver(new AttrRef[] { attrs[4984], attrs[5301] });
        attrs[4636].setExpr(withRounding(attrs[5105], ValueInt.valueInt5, thirdLines, attrs[4626]));
        attrs[4636].Decimals = 2;
        attrs[4636].setObserver(new AttrRef[] { attrs[4984], attrs[5303] });
        attrs[4638].setExpr(withRounding(attrs[5107], ValueInt.valueInt6, thirdLines, attrs[4626]));
        attrs[4638].Decimals = 2;
        attrs[4638].setObserver(new AttrRef[] { attrs[4984], attrs[5305] });

        attrs[4640].setExpr(shareText(attrs[4344], attrs[204], attrs[4485], attrs[180]));

        // Fourth group, totalled against 4497; only positions 4 and 5 (4642, 4646) receive
        // expressions in this method.
        AttrRef[] fourthLines = new AttrRef[] { attrs[5133], attrs[5135], attrs[5137], attrs[5141], attrs[5143] };
        attrs[4642].setExpr(withRounding(attrs[5141], ValueInt.valueInt4, fourthLines, attrs[4497]));
        attrs[4642].Decimals = 2;
        attrs[4642].setObserver(new AttrRef[] { attrs[5066], attrs[5303] });
        // Sums 4589 and the five capped shares; observers include 4624 and 4626.
        attrs[4644].setExpr(sum(new AttrRef[] { attrs[4589], attrs[4607], attrs[4609], attrs[4611], attrs[4613], attrs[4620] }));
        attrs[4644].Decimals = 2;
        attrs[4644].setObserver(new AttrRef[] { attrs[5003], attrs[5107], attrs[5105], attrs[5103], attrs[5101], attrs[5099], attrs[4624], attrs[4626], attrs[5097] });
        attrs[4646].setExpr(withRounding(attrs[5143], ValueInt.valueInt5, fourthLines, attrs[4497]));
        attrs[4646].Decimals = 2;
        attrs[4646].setObserver(new AttrRef[] { attrs[5066], attrs[5305] });
        attrs[4648].setExpr(withRounding(attrs[4297], ValueInt.valueInt1, secondLines, attrs[4652]));
        attrs[4648].Decimals = 2;
        attrs[4648].setObserver(new AttrRef[] { attrs[4718], attrs[5297] });

        // Unlike most key lookups here, a non-matching key gives nothing rather than zero.
        attrs[4650].setExpr(whenKey(attrs[4516], tableValue(1501), nothing));
        attrs[4650].Decimals = 0;
        attrs[4650].setObserver(new AttrRef[] { attrs[4819], attrs[4359], attrs[4934], attrs[4932], attrs[4930], attrs[4928], attrs[4924] });
        // Caps 4656 at 4597 with the same comparison as 4551; 4656 itself starts as a copy of
        // 4597.
        attrs[4652].setExpr(new ExprIf(new ExprGtDouble(read(attrs[4656]), read(attrs[4597])), read(attrs[4597]), read(attrs[4656])));
        attrs[4652].Decimals = 2;
        attrs[4652].setObserver(new AttrRef[] { attrs[4599], attrs[4601], attrs[4605], attrs[4603], attrs[4305], attrs[4303], attrs[4301], attrs[4299], attrs[4297], attrs[4648] });
        attrs[4654].setExpr(nothing);
        attrs[4656].setExpr(read(attrs[4597]));
        attrs[4656].Decimals = 2;
        attrs[4656].setObserver(new AttrRef[] { attrs[4652] });
        // Zero-fallback shares. Each notifies its text attribute, one member of secondLines (4305,
        // 4303, 4301, 4299, 4297) and the sum 4597.
        attrs[4658].setExpr(share(attrs[192], attrs[4680], attrs[126], zero));
        attrs[4658].Decimals = 2;
        attrs[4658].setObserver(new AttrRef[] { attrs[4529], attrs[4305], attrs[4597] });
        attrs[4660].setExpr(share(attrs[198], attrs[4682], attrs[124], zero));
        attrs[4660].Decimals = 2;
        attrs[4660].setObserver(new AttrRef[] { attrs[4531], attrs[4303], attrs[4597] });
        attrs[4662].setExpr(shareText(attrs[4466], attrs[34], attrs[4351], attrs[130]));
        attrs[4664].setExpr(share(attrs[200], attrs[4694], attrs[122], zero));
        attrs[4664].Decimals = 2;
        attrs[4664].setObserver(new AttrRef[] { attrs[4533], attrs[4301], attrs[4597] });
        // Raw table value that later serves as the string key for 4712, 4714, 4720 and 4722.
        attrs[4666].setExpr(tableValue(693));
        attrs[4666].setObserver(new AttrRef[] { attrs[4441], attrs[4722], attrs[4720], attrs[4712], attrs[4714], attrs[4452] });
        attrs[4667].setExpr(0);
        attrs[4669].setExpr(nothing);
        attrs[4671].setExpr(share(attrs[142], attrs[4716], attrs[190], zero));
        attrs[4671].Decimals = 2;
        attrs[4671].setObserver(new AttrRef[] { attrs[4535], attrs[4299], attrs[4597] });
        attrs[4673].setExpr(tableValue(314));
        attrs[4673].setObserver(new AttrRef[] { attrs[5079], attrs[5070] });
        attrs[4674].setExpr(0);
        // Caps for the zero-fallback shares: 4676, 4680, 4682, 4694 and 4716 each take the smaller
        // of a value and its share's whole.
        attrs[4676].setExpr(new ExprMinDouble(read(attrs[5394]), read(attrs[130])));
        attrs[4676].Decimals = 0;
        attrs[4676].setObserver(new AttrRef[] { attrs[4591], attrs[4678] });
        attrs[4678].setExpr(share(attrs[34], attrs[4676], attrs[130], zero));
        attrs[4678].Decimals = 2;
        attrs[4678].setObserver(new AttrRef[] { attrs[4591], attrs[4597], attrs[4297] });
        attrs[4680].setExpr(new ExprMinDouble(read(attrs[4295]), read(attrs[126])));
        attrs[4680].Decimals = 0;
        attrs[4680].setObserver(new AttrRef[] { attrs[4529], attrs[4658] });
        attrs[4682].setExpr(new ExprMinDouble(read(attrs[5400]), read(attrs[124])));
        attrs[4682].Decimals = 0;
        attrs[4682].setObserver(new AttrRef[] { attrs[4531], attrs[4660] });
        attrs[4684].setExpr(shareText(attrs[4607], attrs[202], attrs[4565], attrs[104]));

        // Key lookups; 4686 observes the same 4986–4998 range as 4593.
        attrs[4686].setExpr(whenKey(attrs[4755], tableValue(771), zero));
        attrs[4686].Decimals = 0;
        attrs[4686].setObserver(new AttrRef[] { attrs[4436], attrs[4428], attrs[4353], attrs[4998], attrs[4996], attrs[4994], attrs[4990], attrs[4988], attrs[4986] });
        attrs[4688].setExpr(whenKey(attrs[4800], tableValue(342), zero));
        attrs[4688].Decimals = 0;
        attrs[4688].setObserver(new AttrRef[] { attrs[4790], attrs[4359], attrs[4934], attrs[4932], attrs[4930], attrs[4928], attrs[4924] });
        attrs[4690].setExpr(whenKey(attrs[4419], tableValue(1186), zero));
        attrs[4690].Decimals = 0;
        attrs[4690].setObserver(new AttrRef[] { attrs[4822], attrs[4359], attrs[4934], attrs[4932], attrs[4930], attrs[4928], attrs[4924] });
        attrs[4692].setExpr(whenKey(attrs[4419], tableValue(1297), zero));
        attrs[4692].Decimals = 0;
        attrs[4692].setObserver(new AttrRef[] { attrs[4825], attrs[4359], attrs[4934], attrs[4932], attrs[4930], attrs[4928], attrs[4924] });
        attrs[4694].setExpr(new ExprMinDouble(read(attrs[5398]), read(attrs[122])));
        attrs[4694].Decimals = 0;
        attrs[4694].setObserver(new AttrRef[] { attrs[4533], attrs[4664] });
        attrs[4696].setExpr(whenKey(attrs[4748], tableValue(1346), zero));
        attrs[4696].Decimals = 0;
        attrs[4696].setObserver(new AttrRef[] { attrs[4831], attrs[4365], attrs[4847] });
        attrs[4698].setExpr(whenKey(attrs[4748], tableValue(1366), zero));
        attrs[4698].Decimals = 0;
        attrs[4698].setObserver(new AttrRef[] { attrs[4834], attrs[4365], attrs[4847] });
        attrs[4700].setExpr(whenKey(attrs[4748], tableValue(1372), zero));
        attrs[4700].Decimals = 0;
        attrs[4700].setObserver(new AttrRef[] { attrs[4839], attrs[4365], attrs[4847] });
        attrs[4702].setExpr(whenKey(attrs[4748], tableValue(1564), zero));
        attrs[4702].Decimals = 0;
        attrs[4702].setObserver(new AttrRef[] { attrs[4842], attrs[4365], attrs[4847] });
        attrs[4704].setExpr(whenKey(attrs[4748], tableValue(1568), zero));
        attrs[4704].Decimals = 0;
        attrs[4704].setObserver(new AttrRef[] { attrs[4845], attrs[4365], attrs[4847] });
        attrs[4706].setExpr(whenKey(attrs[4748], tableValue(1584), zero));
        attrs[4706].Decimals = 0;
        attrs[4706].setObserver(new AttrRef[] { attrs[4850], attrs[4365], attrs[4847] });
        attrs[4708].setExpr(1);
        attrs[4710].setExpr(whenKey(attrs[4748], tableValue(355), zero));
        attrs[4710].Decimals = 0;
        attrs[4710].setObserver(new AttrRef[] { attrs[4856], attrs[4853], attrs[4365], attrs[4847] });
        // ExprMaxDouble floors the table value at 0, so -5 becomes 0; a non-matching 4666 also
        // yields 0.
        attrs[4712].setExpr(whenKey(attrs[4666], new ExprMaxDouble(zero, tableValue(1628)), zero));
        attrs[4712].Decimals = 0;
        attrs[4712].setObserver(new AttrRef[] { attrs[4882], attrs[4862], attrs[4422], attrs[4371], attrs[5272], attrs[5267] });
        attrs[4714].setExpr(whenKey(attrs[4666], new ExprMaxDouble(zero, tableValue(1350)), zero));
        attrs[4714].Decimals = 0;
        attrs[4714].setObserver(new AttrRef[] { attrs[4885], attrs[4862], attrs[4422], attrs[4371], attrs[5220], attrs[5218] });
        attrs[4716].setExpr(new ExprMinDouble(read(attrs[5396]), read(attrs[190])));
        attrs[4716].Decimals = 0;
        attrs[4716].setObserver(new AttrRef[] { attrs[4535], attrs[4671] });
        // Adds the rounded second-group values; no observer list is set for it here.
        attrs[4718].setExpr(sum(new AttrRef[] { attrs[4648], attrs[4605], attrs[4603], attrs[4601], attrs[4599] }));
        attrs[4718].Decimals = 2;
        attrs[4720].setExpr(whenKey(attrs[4666], new ExprMaxDouble(zero, tableValue(1384)), zero));
        attrs[4720].Decimals = 0;
        attrs[4720].setObserver(new AttrRef[] { attrs[4894], attrs[4891], attrs[4371] });
        attrs[4722].setExpr(whenKey(attrs[4666], new ExprMaxDouble(zero, tableValue(1659)), zero));
        attrs[4722].Decimals = 0;
        attrs[4722].setObserver(new AttrRef[] { attrs[4899], attrs[4891], attrs[4371] });
        attrs[4724].setExpr(whenKey(attrs[4774], tableValue(1888), zero));
        attrs[4724].Decimals = 0;
        attrs[4724].setObserver(new AttrRef[] { attrs[4908], attrs[4368], attrs[4295], attrs[5400], attrs[5398] });
        // Clamps 5170 to between 0 and 118: 5170 = 200 with 118 = 150 gives 150, and 5170 = -3
        // gives 0. 4728 does the same for 5172.
        attrs[4726].setExpr(new ExprMaxDouble(zero, new ExprMinDouble(read(attrs[5170]), read(attrs[118]))));
        attrs[4726].Decimals = 0;
        attrs[4726].setObserver(new AttrRef[] { attrs[5174], attrs[4784] });
        attrs[4728].setExpr(new ExprMaxDouble(zero, new ExprMinDouble(read(attrs[5172]), read(attrs[118]))));
        attrs[4728].Decimals = 0;
        attrs[4728].setObserver(new AttrRef[] { attrs[5176], attrs[5156] });
        attrs[4730].setExpr(1);
        attrs[4731].setExpr(0);

        // Four decimals here, unlike the 0 or 2 used elsewhere in this method.
        attrs[4733].setExpr(tableValue(705));
        attrs[4733].Decimals = 4;
        // True only when both ExprAnythingIn on 4733 and the comparison 4733 > Cache.c1.f233 hold.
        Expr overLimit = new ExprAndBool(new ExprAnythingIn(read(attrs[4733])), new ExprGtDouble(read(attrs[4733]), Cache.c1.f233));
        // The array fixes the order of two actions: the external Msg call with two cached strings,
        // then an assignment writing Cache.c1.f233, the same value used in the comparison, into
        // 4733.
        Expr[] limitActions = new Expr[2];
        limitActions[0] = new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
        limitActions[1] = new ActionAssign(attrs[4733], Cache.c1.f233, false);
        attrs[4733].setRestriction(new Restriction(overLimit, limitActions));
        // Setup continues in anothermethod2 once this block's attributes are configured.
        anothermethod2();
    }
}
