/*
 * Attaches calculation expressions, decimal settings, restrictions and observer lists to a fixed
 * set of form attributes in formRoot.attr, building each rule as a tree of Expr and Action objects
 * rather than computing values here. Local lambdas produce the repeated shapes: references into
 * numbered sections, a clipped remainder, a choice driven by section 1 flags, a negative-value
 * restriction, a text-choice setup and a capped-sum setup. Every helper indexes the attrs and
 * sections arrays captured at the top, so each number must match the form's layout. The method
 * ends by calling anothermethod16, so the wiring continues there.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the setExpr, Decimals,
    /// setRestriction and setObserver calls made on elements of formRoot.attr.
    /// </summary>
    private void anothermethod15()
    {
        // Both arrays are read once and captured by every lambda below, so an index such as
        // attrs[1466] always means an element of this form root's attribute array.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;

        // indexed(s, i) refers to section s at position i with the fixed arguments 7 and the
        // constant 1; for example, indexed(1, 345) is the section 1 flag that many attributes
        // below test.
        System.Func<int, int, AttrRef> indexed = (section, index) =>
            new AttrRefWithIndex(section, index, 7, ValueInt.valueInt1);
        // selected(s, i) builds an AttrRefWithSelection with the fixed arguments 2 and 7, and in
        // this method it appears only inside observer lists.
        System.Func<int, int, AttrRef> selected = (section, index) =>
            new AttrRefWithSelection(section, index, 2, 7);
        System.Func<AttrRef, VariableAttr> valueOf = reference => new VariableAttr(reference);

        // A factory rather than one shared instance, so each restriction gets its own IsEvalOn(1)
        // call node.
        System.Func<Expr> isEvalOn = () =>
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306);

        // GetDfnText receives the given key plus the current values of attrs[21] and attrs[22] and
        // yields a string.
        System.Func<Expr, Expr> definitionText = key =>
            new ExprExtFun("GetDfnText", Type.typeString,
                new Expr[] { key, valueOf(attrs[21]), valueOf(attrs[22]) }, Cache.c2.ta562);

        // Computes max(0, own - max(0, own + added - GetSats(...))), wrapped in ExprMakeDefined.
        // Example: own 100, added 50, GetSats 120 gives 150 - 120 = 30, so the result is 100 - 30
        // = 70; if GetSats returns 150 or more, the inner term is 0 and the result is own
        // unchanged.
        System.Func<Attr, Attr, Expr> remainder = (own, added) =>
            new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0,
                new ExprSubDouble(valueOf(own),
                    new ExprMaxDouble(ValueInt.valueInt0,
                        new ExprSubDouble(new ExprAddDouble(valueOf(own), valueOf(added)),
                            new ExprExtFun("GetSats", Type.typeDouble,
                                new Expr[] { valueOf(indexed(1, 33)), Cache.c4.s1911, valueOf(indexed(1, 506)), valueOf(indexed(1, 504)) },
                                Cache.c1.ta273))))));

        // first and second are positions in section 2, not indexes into attrs. With indexed(1,
        // 1069) equal to 0, attrs[9] equal to 1 picks the first value and anything else picks the
        // second. With 1069 equal to 1, both are summed when attrs[9] is 1 and flag 1052 is 1, or
        // when attrs[9] is 2 and flag 1047 is 1. Every other case yields nothing.
        System.Func<int, int, Expr> byMaterialGroup = (first, second) =>
            new ExprIf(new ExprEqqInt(valueOf(indexed(1, 1069)), ValueInt.New(0)),
                new ExprIf(new ExprEqqInt(valueOf(attrs[9]), ValueInt.valueInt1),
                    valueOf(indexed(2, first)),
                    valueOf(indexed(2, second))),
                new ExprIf(new ExprEqqInt(valueOf(indexed(1, 1069)), ValueInt.New(1)),
                    new ExprIf(new ExprAndBool(new ExprEqqInt(valueOf(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(valueOf(indexed(1, 1052)), ValueInt.New(1))),
                        new ExprAddDouble(valueOf(indexed(2, first)), valueOf(indexed(2, second))),
                        new ExprIf(new ExprAndBool(new ExprEqqInt(valueOf(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(valueOf(indexed(1, 1047)), ValueInt.New(1))),
                            new ExprAddDouble(valueOf(indexed(2, first)), valueOf(indexed(2, second))),
                            ValueNothing.valueNothing)),
                    ValueNothing.valueNothing));

        // The restriction fires only when the target holds a value, that value is below 0, the
        // target is locked and IsEvalOn(1) is true.
        System.Action<Attr> rejectNegative = target =>
        {
            ExprAndBool negativeLocked = new ExprAndBool(
                new ExprAndBool(new ExprAnythingIn(valueOf(target)), new ExprLtDouble(valueOf(target), ValueInt.valueInt0)),
                new ExprIsLocked(valueOf(target)));
            Expr[] actions = new Expr[2];
            actions[0] = new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
            // After the message, the target is cleared to nothing so the negative entry does not
            // stay in place.
            actions[1] = new ActionAssign(target, ValueNothing.valueNothing, false);
            target.setRestriction(new Restriction(new ExprAndBool(negativeLocked, isEvalOn()), actions));
        };

        // choice shows secondText when section 1 flag 32 is set and firstText otherwise; both text
        // attributes get the same GetDfnText default and list choice as their observer.
        System.Action<int, int, int, Expr> setupTextChoice = (choice, firstText, secondText, textKey) =>
        {
            attrs[choice].setExpr(new ExprIf(valueOf(indexed(1, 32)), valueOf(attrs[secondText]), valueOf(attrs[firstText])));
            Expr[] actions = new Expr[2];
            // Writes an edited choice back into whichever text attribute the same flag-32 test
            // selected, so the display and its source stay in step.
            actions[0] = new ExprIf(valueOf(indexed(1, 32)),
                new ActionList(new Expr[] { new ActionAssign(attrs[secondText], valueOf(attrs[choice]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attrs[firstText], valueOf(attrs[choice]), false) }));
            // Runs after the write-back, so the value is copied before choice is set to 0.
            actions[1] = new ActionAssign(attrs[choice], ValueInt.New(0), true);
            attrs[choice].setRestriction(new Restriction(new ExprAndBool(isEvalOn(), new ExprIsLocked(valueOf(attrs[choice]))), actions));
            attrs[firstText].setExpr(definitionText(textKey));
            attrs[firstText].setObserver(attrs[choice]);
            attrs[secondText].setExpr(definitionText(textKey));
            attrs[secondText].setObserver(attrs[choice]);
        };

        // Parameters are the sum attribute, its flag attribute, the field expression passed to
        // ChangeCurrFld, the section that receives a Set message, and two positions used for
        // observer references into sections 46 and 12.
        System.Action<int, int, Expr, int, int, int> setupCappedSum = (sum, flag, field, section, displayIndex, frameIndex) =>
        {
            Attr target = attrs[sum];
            // The sum has no default formula, so its value comes only from entry and from the
            // restriction below.
            target.setExpr(ValueNothing.valueNothing);
            target.Decimals = 0;
            Expr[] actions = new Expr[3];
            // When the sum exceeds Cache.c2.i591, a message is shown and the flag is set to 0;
            // otherwise the Cache.c2.ea576 list runs.
            actions[0] = new ExprIf(new ExprGtDouble(valueOf(target), Cache.c2.i591),
                new ActionList(new Expr[]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c8.s3847, Cache.c8.s3848 }, Cache.c1.ta236),
                    new ActionAssign(attrs[flag], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c2.ea576));
            // The current field is changed only when the sum is over the cap and the field
            // expression is greater than 0.
            actions[1] = new ExprIf(new ExprAndBool(new ExprGtDouble(valueOf(target), Cache.c2.i591), new ExprGtInt(field, ValueInt.valueInt0)),
                new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { field }, Cache.c4.ta1735) }),
                new ActionList(Cache.c2.ea576));
            // Clamps the sum to the cap, so any entry above Cache.c2.i591 is replaced by exactly
            // Cache.c2.i591; the message and cursor move above run before this clamp.
            actions[2] = new ExprIf(new ExprGtDouble(valueOf(target), Cache.c2.i591),
                new ActionList(new Expr[] { new ActionAssign(target, Cache.c2.i591, false) }),
                new ActionList(new Expr[]
                {
                    new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[] { new ActionAssign(target, ValueInt.New(0), true) }),
                        new ActionList(Cache.c2.ea576))
                }));
            // Sends "Set" with argument 0 to sections[section]; in the first call below this is
            // sections[1550].
            Expr[] sendActions = new Expr[] { new ActionSend(sections[section], "Set", new Expr[] { ValueInt.valueInt0 }) };
            target.setRestriction(
                new Restriction(new ExprGtDouble(valueOf(target), Cache.c2.i591), actions),
                new Restriction(ValueInt.New(0), sendActions));
            // attrs[1560] is among the observers; its expression picks one of the two capped sums
            // by attrs[235].
            target.setObserver(new AttrRef[] { attrs[1560], attrs[flag], attrs[1222], selected(46, displayIndex), selected(12, frameIndex) });
            // The flag defaults to 1, and its own restriction assigns 0 whenever the sum is not
            // above the cap.
            attrs[flag].setExpr(1);
            Expr[] resetActions = new Expr[] { new ActionAssign(attrs[flag], ValueInt.New(0), true) };
            attrs[flag].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(valueOf(target), Cache.c2.i591)), resetActions));
        };

        // True exactly when section 1 flag 345 is not set; the same negation recurs for 1491,
        // 1504, 1526 and 1558, beside values that turn to nothing under that flag.
        attrs[1462].setExpr(new ExprNot(valueOf(indexed(1, 345))));
        attrs[1463].setExpr(ValueNothing.valueNothing);
        attrs[1463].setObserver(new AttrRef[] { selected(91, 4601), attrs[1461], selected(14, 433) });
        attrs[1464].setExpr(valueOf(attrs[28]));

        // 1466 is the remainder of 1785 after adding 1470. 1470 lists 1466 among its observers,
        // and 1564 copies 1466 while 1466 observes 1564.
        attrs[1466].setExpr(remainder(attrs[1785], attrs[1470]));
        attrs[1466].Decimals = 0;
        attrs[1466].setObserver(new AttrRef[]
        {
            selected(84, 765), selected(91, 4602), selected(2, 7012), selected(2, 7010), attrs[1564], selected(2, 1478),
            selected(46, 3132), selected(46, 2743), selected(46, 2082), selected(46, 1066), selected(40, 137), selected(40, 135),
            selected(37, 7133), selected(37, 5169), selected(10, 30), selected(14, 812), selected(14, 435)
        });

        attrs[1468].setExpr(remainder(attrs[1787], attrs[4990]));
        attrs[1468].Decimals = 0;
        attrs[1468].setObserver(new AttrRef[]
        {
            selected(84, 792), selected(91, 4602), selected(2, 7012), selected(2, 7010), attrs[1566], selected(2, 1478),
            selected(46, 3223), selected(46, 2860), selected(46, 2338), selected(46, 2095), selected(40, 137), selected(40, 135),
            selected(37, 7133), selected(37, 5169), selected(10, 32), selected(14, 790), selected(14, 492)
        });

        // 1470 mirrors attrs[3235] and is then guarded against locked negative values.
        attrs[1470].setExpr(valueOf(attrs[3235]));
        attrs[1470].Decimals = 0;
        rejectNegative(attrs[1470]);
        attrs[1470].setObserver(new AttrRef[]
        {
            selected(14, 1080), selected(14, 1076), selected(2, 5635), attrs[1218], selected(46, 3169),
            selected(46, 2981), selected(46, 1066), selected(46, 418), attrs[1466], attrs[3263]
        });

        attrs[1471].setExpr(ValueNothing.valueNothing);
        attrs[1471].setObserver(new AttrRef[] { selected(14, 1080), selected(14, 883) });
        attrs[1472].setExpr(valueOf(attrs[28]));

        setupTextChoice(1474, 1475, 1476, Cache.c7.s3157);

        // byMaterialGroup is built twice: once for the zero test and once for the value. A result
        // of 0 shows as nothing, and any other result, such as 12, is passed through.
        attrs[1478].setExpr(new ExprIf(new ExprEqqDouble(byMaterialGroup(1466, 1468), ValueInt.valueInt0),
            ValueNothing.valueNothing,
            byMaterialGroup(1466, 1468)));
        attrs[1478].Decimals = 0;
        attrs[1478].setObserver(new AttrRef[] { attrs[7540], selected(2, 6516) });
        attrs[1479].setExpr(0);
        attrs[1480].setExpr(0);

        // 1383 and 1461 are positions in section 2, read through indexed.
        attrs[1482].setExpr(byMaterialGroup(1383, 1461));
        attrs[1482].Decimals = 0;
        attrs[1482].setObserver(attrs[7532]);
        attrs[1483].setExpr(0);
        attrs[1484].setExpr(0);

        // Reads section 54 at position 118, with the fourth argument taken from attrs[1487]
        // instead of the constant 1 that indexed uses, so 1487 selects which entry is shown.
        attrs[1486].setExpr(valueOf(new AttrRefWithIndex(54, 118, 7, valueOf(attrs[1487]))));
        attrs[1486].Decimals = 0;
        rejectNegative(attrs[1486]);
        attrs[1486].setObserver(new AttrRef[]
        {
            selected(2, 1495), attrs[1242], selected(46, 1036), selected(46, 993), selected(46, 980),
            selected(37, 7129), selected(37, 5163), selected(14, 1563), selected(14, 449)
        });
        // The selector has no formula of its own and lists the value it drives among its
        // observers.
        attrs[1487].setExpr(ValueNothing.valueNothing);
        attrs[1487].setObserver(new AttrRef[] { selected(91, 4605), attrs[1486], selected(14, 449) });
        attrs[1488].setExpr(valueOf(attrs[28]));

        // Same lookup as 1486 but driven by attrs[1492], and empty whenever section 1 flag 345 is
        // set.
        attrs[1490].setExpr(new ExprIf(valueOf(indexed(1, 345)),
            ValueNothing.valueNothing,
            valueOf(new AttrRefWithIndex(54, 118, 7, valueOf(attrs[1492])))));
        attrs[1490].Decimals = 0;
        rejectNegative(attrs[1490]);
        attrs[1490].setObserver(new AttrRef[]
        {
            selected(2, 1495), attrs[1242], selected(46, 1049), selected(46, 1023), selected(46, 1010),
            selected(37, 7129), selected(37, 5163), selected(14, 1569), selected(14, 506)
        });
        attrs[1491].setExpr(new ExprNot(valueOf(indexed(1, 345))));
        attrs[1492].setExpr(ValueNothing.valueNothing);
        attrs[1492].setObserver(new AttrRef[] { selected(91, 4605), attrs[1490], selected(14, 506) });
        attrs[1493].setExpr(valueOf(attrs[28]));

        attrs[1495].setExpr(byMaterialGroup(1486, 1490));
        attrs[1495].Decimals = 0;
        attrs[1495].setObserver(attrs[7540]);
        attrs[1496].setExpr(0);
        attrs[1497].setExpr(0);

        attrs[1499].setExpr(byMaterialGroup(1099, 1205));
        attrs[1499].Decimals = 0;
        attrs[1499].setObserver(attrs[7928]);
        attrs[1500].setExpr(0);
        attrs[1501].setExpr(0);

        attrs[1503].setExpr(new ExprIf(valueOf(indexed(1, 345)),
            ValueNothing.valueNothing,
            valueOf(new AttrRefWithIndex(107, 228, 7, valueOf(attrs[1505])))));
        attrs[1503].Decimals = 0;
        rejectNegative(attrs[1503]);
        attrs[1503].setObserver(new AttrRef[]
        {
            selected(2, 7000), selected(2, 6998), selected(2, 1904), attrs[1230], selected(40, 125),
            selected(40, 123), selected(37, 7059), selected(37, 5063), selected(14, 744), selected(14, 1848)
        });
        attrs[1504].setExpr(new ExprNot(valueOf(indexed(1, 345))));
        attrs[1505].setExpr(ValueNothing.valueNothing);
        attrs[1505].setObserver(new AttrRef[] { selected(91, 4601), attrs[1503], selected(14, 1848) });
        attrs[1506].setExpr(valueOf(attrs[28]));
        attrs[1508].setExpr(1);
        // 1509 copies 1511, while 1511 starts at 0 and lists 1509 as its observer.
        attrs[1509].setExpr(valueOf(attrs[1511]));
        attrs[1511].setExpr(0);
        attrs[1511].setObserver(attrs[1509]);

        // 24 attribute positions whose values form the list that attrs[1513] tests.
        int[] listedIndexes =
        {
            4759, 4754, 4325, 4382, 1156, 1160, 4813, 4778, 4895, 4890, 4922, 4918,
            4773, 4768, 5516, 5511, 4908, 4904, 4930, 4926, 4947, 4942, 5532, 5527
        };
        Expr[] listed = new Expr[listedIndexes.Length];
        for (int k = 0; k < listedIndexes.Length; k++)
        {
            listed[k] = valueOf(attrs[listedIndexes[k]]);
        }
        LocBind[] bindings = new LocBind[2];
        // Local 0 holds the list of the 24 values; local 1 is an ExprForall built from locals 1
        // and 0.
        bindings[0] = new LocBind(0, new ExprList(listed));
        bindings[1] = new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        Expr sortedList = new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) });
        // True when local 1 is not empty, or else when the head of Reverse_437 applied to
        // SortList_314 of local 1 is at least 0; ExprMakeDefined wraps the result.
        attrs[1513].setExpr(new ExprLocBind(bindings,
            new ExprMakeDefined(new ExprOrBool(
                new ExprNotEmpty(new VariableLocal(1)),
                new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { sortedList })), ValueInt.valueInt0)))));
        attrs[1513].setObserver(new AttrRef[] { selected(136, 156), selected(2, 33) });
        attrs[1514].setExpr(0);
        attrs[1515].setExpr(0);

        attrs[1517].setExpr(valueOf(new AttrRefWithIndex(106, 254, 7, valueOf(attrs[1518]))));
        attrs[1517].Decimals = 0;
        rejectNegative(attrs[1517]);
        attrs[1517].setObserver(new AttrRef[] { selected(2, 1530), attrs[1218], attrs[1774], selected(10, 92), selected(10, 84) });
        attrs[1518].setExpr(ValueNothing.valueNothing);
        attrs[1518].setObserver(attrs[1517]);
        attrs[1519].setExpr(valueOf(attrs[28]));

        attrs[1521].setExpr(valueOf(new AttrRefWithIndex(107, 228, 7, valueOf(attrs[1522]))));
        attrs[1521].Decimals = 0;
        rejectNegative(attrs[1521]);
        attrs[1521].setObserver(new AttrRef[]
        {
            selected(2, 7000), selected(2, 6998), selected(2, 1904), attrs[1230], attrs[245], selected(40, 125),
            selected(40, 123), selected(37, 7059), selected(37, 5063), selected(14, 750), selected(14, 1779)
        });
        attrs[1522].setExpr(ValueNothing.valueNothing);
        attrs[1522].setObserver(new AttrRef[] { selected(91, 4601), attrs[1521], selected(14, 1779) });
        attrs[1523].setExpr(valueOf(attrs[28]));

        attrs[1525].setExpr(new ExprIf(valueOf(indexed(1, 345)),
            ValueNothing.valueNothing,
            valueOf(new AttrRefWithIndex(106, 254, 7, valueOf(attrs[1527])))));
        attrs[1525].Decimals = 0;
        rejectNegative(attrs[1525]);
        attrs[1525].setObserver(new AttrRef[] { selected(2, 1530), attrs[1218], attrs[1778], selected(10, 96), selected(10, 86) });
        attrs[1526].setExpr(new ExprNot(valueOf(indexed(1, 345))));
        attrs[1527].setExpr(ValueNothing.valueNothing);
        attrs[1527].setObserver(attrs[1525]);
        attrs[1528].setExpr(valueOf(attrs[28]));

        attrs[1530].setExpr(byMaterialGroup(1517, 1525));
        attrs[1530].Decimals = 0;
        attrs[1531].setExpr(0);
        attrs[1532].setExpr(0);
        attrs[1534].setExpr(0);
        attrs[1534].setObserver(attrs[788]);

        setupTextChoice(1536, 1537, 1538, Cache.c8.s3845);

        attrs[1540].setExpr(1);
        // True when section 0 position 31 equals 0.
        attrs[1541].setExpr(new ExprEqqInt(valueOf(indexed(0, 31)), ValueInt.New(0)));
        attrs[1543].setExpr(1);
        attrs[1545].setExpr(1);

        setupTextChoice(1547, 1548, 1549, Cache.c8.s3846);

        // Both capped sums use their own flag, field, target section and observer positions: 1551
        // with 1552 and section 1550, then 1556 with 1557 and section 1555.
        setupCappedSum(1551, 1552, Cache.c8.i3849, 1550, 2600, 30);
        attrs[1554].setExpr(1);
        setupCappedSum(1556, 1557, Cache.c8.i3850, 1555, 444, 36);
        attrs[1558].setExpr(new ExprNot(valueOf(indexed(1, 345))));

        // attrs[235] equal to 1 selects 1551, 2 selects 1556, and any other value yields nothing.
        attrs[1560].setExpr(new ExprIf(new ExprEqqInt(valueOf(attrs[235]), ValueInt.valueInt1),
            valueOf(attrs[1551]),
            new ExprIf(new ExprEqqInt(valueOf(attrs[235]), ValueInt.valueInt2),
                valueOf(attrs[1556]),
                ValueNothing.valueNothing)));
        attrs[1560].Decimals = 0;
        attrs[1561].setExpr(0);
        attrs[1562].setExpr(0);
        // 1564 and 1566 copy 1466 and 1468, which list them as observers.
        attrs[1564].setExpr(valueOf(attrs[1466]));
        attrs[1564].Decimals = 0;
        attrs[1566].setExpr(valueOf(attrs[1468]));
        attrs[1566].Decimals = 0;

        setupTextChoice(1568, 1569, 1570, Cache.c3.s1037);

        attrs[1572].setExpr(valueOf(new AttrRefWithIndex(107, 228, 7, valueOf(attrs[1573]))));
        attrs[1572].Decimals = 0;
        rejectNegative(attrs[1572]);
        attrs[1572].setObserver(new AttrRef[]
        {
            selected(2, 7006), selected(2, 7004), selected(2, 1585), attrs[1230], selected(40, 131), selected(40, 129),
            selected(37, 7053), selected(37, 5055), selected(10, 40), selected(11, 40), selected(14, 777), selected(14, 765)
        });
        attrs[1573].setExpr(ValueNothing.valueNothing);
        attrs[1573].setObserver(new AttrRef[] { selected(91, 4601), selected(14, 777), attrs[1572] });
        attrs[1574].setExpr(valueOf(attrs[28]));

        attrs[1576].setExpr(new ExprIf(valueOf(indexed(1, 345)),
            ValueNothing.valueNothing,
            valueOf(new AttrRefWithIndex(107, 228, 7, valueOf(attrs[1578])))));
        attrs[1576].Decimals = 0;
        rejectNegative(attrs[1576]);
        attrs[1576].setObserver(new AttrRef[]
        {
            selected(2, 7006), selected(2, 7004), selected(2, 1585), attrs[1230], selected(40, 131), selected(40, 129),
            selected(37, 7053), selected(37, 5055), selected(10, 42), selected(11, 42), selected(14, 779), selected(14, 773)
        });

        // Setup continues in anothermethod16, which is called only after every assignment above is
        // made.
        anothermethod16();
    }
}
