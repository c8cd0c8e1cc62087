/*
 * Builds part of the page's calculation network by giving attributes of formRoot.attr their
 * formulas, observer lists and, for three of them, restrictions. Most formulas are boolean flags.
 * A pair flag is true when either of two numeric attributes is nonzero. A group flag ORs two more
 * such tests with several pair flags. Where an observer gets its formula in this method, that
 * formula reads the attribute it observes, so the lists follow the data from inputs through pair
 * flags to group flags and on to 1545, 766, 780 and 1440. Three chooser attributes take their
 * value from one of two cached sources through an indexed test, and their restrictions can copy
 * their value back into the chosen source.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE545__sid1 : Page
{
    /// <summary>
    /// Indexes formRoot.attr directly up to 1589, so the array must already hold at least 1590
    /// entries; a shorter one throws at the first index out of range.
    /// </summary>
    private void anothermethod4() {
        /**Page to be calculated.*/
        Attr[] pattr = formRoot.attr;
        /**Page array of subnodes.*/
        Section[] psubnode = formRoot.node;
        // Group flag 1517 is true when 177 or 187 is nonzero, or when any of the pair flags 1519,
        // 1521, 1523, 1529, 1531 and 1533 is true. The nested ExprOrBool chain is a right-leaning
        // OR of these eight terms.
        pattr[1517].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[177
            ]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(
            pattr[187]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(pattr[1519
            ]), new ExprOrBool(new VariableAttr(pattr[1521]), new ExprOrBool(new VariableAttr
            (pattr[1523]), new ExprOrBool(new VariableAttr(pattr[1529]), new ExprOrBool(new VariableAttr
            (pattr[1531]), new VariableAttr(pattr[1533])))))))));
        // 1545 reads 1517, so it is the only observer registered for this group flag.
        pattr[1517].setObserver(pattr[1545]);
        // Pair flag: true when 315 or 325 differs from zero as a double. For example, 315 = 0 and
        // 325 = 2.5 give true, and both at 0 give false.
        pattr[1519].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[315]),
             ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[325]), ValueInt.valueInt0
            )));
        // 1545 and 1517 both read this pair flag directly, so both observe it. The other pair
        // flags of this group repeat the pattern with their own two inputs.
        pattr[1519].setObserver(new AttrRef[2] { pattr[1545], pattr[1517] });
        pattr[1521].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[361
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[371]), ValueInt.valueInt0
            )));
        pattr[1521].setObserver(new AttrRef[2] { pattr[1545], pattr[1517] });
        pattr[1523].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[384
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[394]), ValueInt.valueInt0
            )));
        pattr[1523].setObserver(new AttrRef[2] { pattr[1545], pattr[1517] });
        // Text attribute 1525 takes a shared expression from the cache instead of one built here.
        pattr[1525].setExpr(Cache.c8.s3919);
        // 1527 and 1526 both read 1525 below, which is why they are its observers.
        pattr[1525].setObserver(new AttrRef[2] { pattr[1527], pattr[1526] });
        // By De Morgan this equals 1568 OR (1525 is empty). With 1568 false and 1525 not empty the
        // result is false; in every other case it is true.
        pattr[1526].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(pattr
            [1568])), new ExprNotEmpty(new VariableAttr(pattr[1525])))));
        // Length of 1525 plus one, so a value of "abc" gives 4.
        pattr[1527].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(pattr[
            1525])), ValueInt.valueInt1));
        pattr[1529].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[522
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[532]), ValueInt.valueInt0
            )));
        pattr[1529].setObserver(new AttrRef[2] { pattr[1545], pattr[1517] });
        pattr[1531].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[741
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[731]), ValueInt.valueInt0
            )));
        pattr[1531].setObserver(new AttrRef[2] { pattr[1545], pattr[1517] });
        pattr[1533].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[212
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[202]), ValueInt.valueInt0
            )));
        pattr[1533].setObserver(new AttrRef[2] { pattr[1545], pattr[1517] });
        // Second group flag: true when 407 or 417 is nonzero, or when any of pair flags 1537,
        // 1539, 1541, 1543 and 1547 is true. 1547 is wired further down, after 1545.
        pattr[1535].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[407
            ]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(
            pattr[417]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(pattr[1537
            ]), new ExprOrBool(new VariableAttr(pattr[1539]), new ExprOrBool(new VariableAttr
            (pattr[1541]), new ExprOrBool(new VariableAttr(pattr[1543]), new VariableAttr
            (pattr[1547]))))))));
        // 766 is the only observer of this group flag and gets no formula in this method.
        pattr[1535].setObserver(pattr[766]);
        pattr[1537].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[453
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[463]), ValueInt.valueInt0
            )));
        // Pair flags of the second group notify both their group flag 1535 and 766, the same way
        // the first group's pairs notify 1517 and 1545.
        pattr[1537].setObserver(new AttrRef[2] { pattr[1535], pattr[766] });
        pattr[1539].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[476
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[486]), ValueInt.valueInt0
            )));
        pattr[1539].setObserver(new AttrRef[2] { pattr[1535], pattr[766] });
        pattr[1541].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[545
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[555]), ValueInt.valueInt0
            )));
        pattr[1541].setObserver(new AttrRef[2] { pattr[1535], pattr[766] });
        pattr[1543].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[256
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[246]), ValueInt.valueInt0
            )));
        pattr[1543].setObserver(new AttrRef[2] { pattr[1535], pattr[766] });
        // 1545 ORs 1517 with the same pair flags that 1517 already contains, and adds tests that
        // 830 or 832 is nonzero. The repeated pair flags leave the result unchanged, but they make
        // 1545 a direct reader of each one, which matches the observer lists above that name 1545.
        pattr[1545].setExpr(new ExprOrBool(new VariableAttr(pattr[1517]), new ExprOrBool
            (new VariableAttr(pattr[1519]), new ExprOrBool(new VariableAttr(pattr[1521]),
             new ExprOrBool(new VariableAttr(pattr[1523]), new ExprOrBool(new VariableAttr
            (pattr[1529]), new ExprOrBool(new VariableAttr(pattr[1531]), new ExprOrBool(new 
            VariableAttr(pattr[1533]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(
            pattr[830]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[832
            ]), ValueInt.valueInt0))))))))));
        pattr[1547].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[292
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[302]), ValueInt.valueInt0
            )));
        pattr[1547].setObserver(new AttrRef[2] { pattr[1535], pattr[766] });
        // Third group flag, same shape: true when 568 or 578 is nonzero, or when any of the
        // odd-numbered pair flags 1551 to 1561 is true.
        pattr[1549].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[568
            ]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr
            [578]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(pattr[1551]), new ExprOrBool
            (new VariableAttr(pattr[1553]), new ExprOrBool(new VariableAttr(pattr[1555]),
             new ExprOrBool(new VariableAttr(pattr[1557]), new ExprOrBool(new VariableAttr
            (pattr[1559]), new VariableAttr(pattr[1561])))))))));
        // 780 is the single downstream observer here, as 1545 and 766 are for the earlier groups.
        pattr[1549].setObserver(pattr[780]);
        pattr[1551].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[499
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[509]), ValueInt.valueInt0
            )));
        pattr[1551].setObserver(new AttrRef[2] { pattr[1549], pattr[780] });
        pattr[1553].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[591
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[601]), ValueInt.valueInt0
            )));
        pattr[1553].setObserver(new AttrRef[2] { pattr[1549], pattr[780] });
        pattr[1555].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[660
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[670]), ValueInt.valueInt0
            )));
        pattr[1555].setObserver(new AttrRef[2] { pattr[1549], pattr[780] });
        pattr[1557].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[614
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[624]), ValueInt.valueInt0
            )));
        pattr[1557].setObserver(new AttrRef[2] { pattr[1549], pattr[780] });
        pattr[1559].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[338
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[348]), ValueInt.valueInt0
            )));
        pattr[1559].setObserver(new AttrRef[2] { pattr[1549], pattr[780] });
        pattr[1561].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[706
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[716]), ValueInt.valueInt0
            )));
        pattr[1561].setObserver(new AttrRef[2] { pattr[1549], pattr[780] });
        // Takes its value from 1566 when the indexed reference (2, 41, 7, 1) is true and from 1565
        // otherwise. Both sources hold cached expressions set below.
        pattr[1563].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1
            )), new VariableAttr(pattr[1566]), new VariableAttr(pattr[1565])));
        // The restriction's condition is IsEvalOn called with 1, together with 1563 being locked.
        // Its actions first copy 1563 into whichever source the same indexed test selects, then
        // assign 0 to 1563. The copy is listed before the reset, so the source receives the value
        // 1563 held before it was set to 0.
        pattr[1563].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn"
            , Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked
            (new VariableAttr(pattr[1563]))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex
            (2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(pattr[1566], 
            new VariableAttr(pattr[1563]), false) }), new ActionList(new Expr[1] { new ActionAssign(pattr
            [1565], new VariableAttr(pattr[1563]), false) })), new ActionAssign(pattr[1563
            ], ValueInt.New(0), true) }));
        // 1564 reads 1563 below, so it observes it. The two sources in turn name 1563 as their
        // observer, because 1563 reads them.
        pattr[1563].setObserver(pattr[1564]);
        // Same test as 1526: false only when 1568 is false and 1563 is not empty.
        pattr[1564].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(pattr
            [1568])), new ExprNotEmpty(new VariableAttr(pattr[1563])))));
        // The two sources take different cache entries. The indexed test decides which one 1563
        // shows and which one receives its value back.
        pattr[1565].setExpr(Cache.c6.s2876);
        pattr[1565].setObserver(pattr[1563]);
        pattr[1566].setExpr(Cache.c7.s3452);
        pattr[1566].setObserver(pattr[1563]);
        // 1568 mirrors attribute 36 and is the switch read by the four emptiness tests in this
        // method.
        pattr[1568].setExpr(new VariableAttr(pattr[36]));
        // All 46 listed attributes are notified when 1568 changes. The list includes the four
        // emptiness tests set here, many lower indices and 60.
        pattr[1568].setObserver(new AttrRef[46] { pattr[1587], pattr[1582], pattr[1564
            ], pattr[1526], pattr[1492], pattr[1478], pattr[1473], pattr[1468], pattr[1443
            ], pattr[1432], pattr[1387], pattr[1362], pattr[1305], pattr[1300], pattr[1197
            ], pattr[1170], pattr[1153], pattr[1134], pattr[1123], pattr[1110], pattr[1029
            ], pattr[1024], pattr[997], pattr[964], pattr[947], pattr[940], pattr[919], 
            pattr[902], pattr[897], pattr[890], pattr[885], pattr[876], pattr[871], pattr
            [862], pattr[855], pattr[850], pattr[845], pattr[838], pattr[826], pattr[819
            ], pattr[812], pattr[788], pattr[783], pattr[774], pattr[769], pattr[60] });
        // If 24 is true the value comes from 26; otherwise it is the constant 1. No observer is
        // set for 1569 here.
        pattr[1569].setExpr(new ExprIf(new VariableAttr(pattr[24]), new VariableAttr(pattr
            [26]), ValueInt.New(1)));
        // Fourth group flag: true when 430 or 440 is nonzero, or when any of pair flags 1573,
        // 1575, 1577 and 1579 is true. Its only observer is 1440.
        pattr[1571].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[430
            ]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr
            [440]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(pattr[1573]), new 
            ExprOrBool(new VariableAttr(pattr[1575]), new ExprOrBool(new VariableAttr(pattr
            [1577]), new VariableAttr(pattr[1579])))))));
        pattr[1571].setObserver(pattr[1440]);
        pattr[1573].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[637
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[647]), ValueInt.valueInt0
            )));
        // Each pair of the fourth group notifies its group flag 1571 and 1440.
        pattr[1573].setObserver(new AttrRef[2] { pattr[1571], pattr[1440] });
        pattr[1575].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[683
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[693]), ValueInt.valueInt0
            )));
        pattr[1575].setObserver(new AttrRef[2] { pattr[1571], pattr[1440] });
        pattr[1577].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[223
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[233]), ValueInt.valueInt0
            )));
        pattr[1577].setObserver(new AttrRef[2] { pattr[1571], pattr[1440] });
        pattr[1579].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(pattr[269
            ]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(pattr[279]), ValueInt.valueInt0
            )));
        pattr[1579].setObserver(new AttrRef[2] { pattr[1571], pattr[1440] });
        // Second chooser, same shape as 1563, with sources 1584 and 1583 and emptiness test 1582.
        pattr[1581].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
             ValueInt.valueInt1)), new VariableAttr(pattr[1584]), new VariableAttr(pattr[
            1583])));
        // Restriction as for 1563: when IsEvalOn(1) holds and 1581 is locked, its value goes to
        // the selected source, then 1581 is assigned 0.
        pattr[1581].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn"
            , Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked
            (new VariableAttr(pattr[1581]))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex
            (2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(pattr[1584], 
            new VariableAttr(pattr[1581]), false) }), new ActionList(new Expr[1] { new ActionAssign(pattr
            [1583], new VariableAttr(pattr[1581]), false) })), new ActionAssign(pattr[1581
            ], ValueInt.New(0), true) }));
        pattr[1581].setObserver(pattr[1582]);
        // False only when 1568 is false and 1581 is not empty.
        pattr[1582].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(pattr
            [1568])), new ExprNotEmpty(new VariableAttr(pattr[1581])))));
        pattr[1583].setExpr(Cache.c6.s2890);
        pattr[1583].setObserver(pattr[1581]);
        pattr[1584].setExpr(Cache.c7.s3453);
        pattr[1584].setObserver(pattr[1581]);
        // Third chooser, with sources 1589 and 1588 and emptiness test 1587.
        pattr[1586].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
             ValueInt.valueInt1)), new VariableAttr(pattr[1589]), new VariableAttr(pattr[
            1588])));
        // Same restriction pattern, copying 1586 into 1589 or 1588 by the indexed test and then
        // assigning 0 to 1586.
        pattr[1586].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn"
            , Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked
            (new VariableAttr(pattr[1586]))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex
            (2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(pattr[1589], 
            new VariableAttr(pattr[1586]), false) }), new ActionList(new Expr[1] { new ActionAssign(pattr
            [1588], new VariableAttr(pattr[1586]), false) })), new ActionAssign(pattr[1586
            ], ValueInt.New(0), true) }));
        pattr[1586].setObserver(pattr[1587]);
        // False only when 1568 is false and 1586 is not empty.
        pattr[1587].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(pattr
            [1568])), new ExprNotEmpty(new VariableAttr(pattr[1586])))));
        pattr[1588].setExpr(Cache.c6.s2891);
        pattr[1588].setObserver(pattr[1586]);
        // 1589 is the highest attribute index this method touches.
        pattr[1589].setExpr(Cache.c7.s3355);
        pattr[1589].setObserver(pattr[1586]);
        ((Attr)(object)subNode[0]).setExpr(40);
        ((Attr)(object)subNode[1]).setExpr(1589);
    }
}
