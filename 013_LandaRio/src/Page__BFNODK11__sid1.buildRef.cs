public partial class Page__BFNODK11__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// buildRef gives each attribute in formRoot.attr either a start value or a formula through
    /// setExpr, and passes a list of attributes to setObserver. In nearly every group below, an
    /// observer list names the attributes whose formulas read it. For example, attrSet[858] lists
    /// 1404 and 898, and both of their formulas read 858. Anyone who adds a new reader to one of
    /// these formulas should extend the matching observer list the same way.
    /// </summary>
    public override void buildRef() {
        // attrSet is the only array indexed from here to the end of the method. Indices go as high
        // as 1514 in the observer list of 1389, so formRoot.attr must have at least 1515 elements.
        // A shorter array throws IndexOutOfRangeException partway through, and the attributes
        // before that point stay wired.
        LandaRio.Delf.Base.Attr[] attrSet = formRoot.attr;
        LandaRio.Delf.Base.Section[] subNodeSet = formRoot.node;
        // This runs on every call to buildRef, before the flag test below. So it happens even on a
        // repeat call where base.buildRef is skipped.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. On a repeat call the flag
        // can skip it. The child loop and every setExpr and setObserver below still run again, and
        // they replace the expressions with newly built objects.
        if(!buildRef_hasBeenCalled){base.buildRef();}
        int i=0;
        // Each child section gets its own buildRef call before this page wires any of its own
        // attributes. If subNode is empty, the loop does nothing. A null subNode throws on the
        // Length read, and nothing after this point runs.
        for(; i<subNode.Length; i++){ subNode[i].buildRef(); }
    // Attributes 40 to 46 get plain start values from the int overload of setExpr and from the
    // ValueNothing overload, with no observers. 40 and 45 start at 1, 41 starts at 2, and 42, 43,
    // 44 and 46 start as nothing.
    attrSet[40].setExpr(1);
    attrSet[41].setExpr(2);
    attrSet[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[45].setExpr(1);
    attrSet[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 47 gets one fixed ExprList of 39 expressions. Thirty-eight come from the Cache.c1
    // to Cache.c5 holders, and position 16 holds the shared ValueInt.valueInt100. The entries keep
    // the order written here, and none of them is wired as an observer in this method.
    attrSet[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.i47, Cache.c1.i132, Cache.c5.i2310, Cache.c5.i2149, Cache.c5.i2152, Cache.c1.i100, Cache.c1.i140, Cache.c5.i2156, Cache.c1.i46, Cache.c1.i129, Cache.c3.i1268, Cache.c1.i139, Cache.c3.i1288, Cache.c1.i199, Cache.c5.i2170, LandaRio.Delf.Base.ValueInt.valueInt100, Cache.c5.i2313, Cache.c3.i1340, Cache.c3.i1311, Cache.c5.i2315, Cache.c3.i1373, Cache.c5.i2316, Cache.c3.i1310, Cache.c3.i1411, Cache.c3.i1344, Cache.c5.i2321, Cache.c5.i2324, Cache.c5.i2327, Cache.c4.i1519, Cache.c4.i1550, Cache.c4.i1554, Cache.c4.i1558, Cache.c3.i1437, Cache.c5.i2330, Cache.c5.i2333, Cache.c3.i1297, Cache.c5.i2337, Cache.c5.i2340, Cache.c4.i1527}));
    // 851 starts as nothing, and its only observer is 852, whose formula just below reads 851.
    // Every "nothing, then one observer" pair in this method follows the same shape: the even or
    // odd index is the input, and the next index holds the test on it.
    attrSet[851].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[851].setObserver(attrSet[852]);
    // 852 is the negation of (not 1444 and 851 not empty), which, read as boolean logic, is true
    // when 1444 holds or 851 is empty. Worked case: with 1444 false and a value in 851, this gives
    // not(true and true), so false. Clearing 851 gives not(true and false), so true. All of these
    // tests share the one input 1444, whose wiring is not done in this method.
    attrSet[852].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[851]))
    )
    ));
    // 854 yields 1389 only when 856 equals the integer 1, and nothing otherwise. Because 856
    // starts at 0 a few statements later, 854 is nothing right after buildRef. Setting 856 to 1
    // makes 854 track 1389. 854 is also in the observer list of 1389 at the end, so both of its
    // inputs name it.
    attrSet[854].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[856]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // Start value 0 for the switch read by 854. Its single observer is 854, the only formula here
    // that reads 856. Every switch of this kind below also starts at 0, so each gated copy of 1389
    // begins as nothing.
    attrSet[856].setExpr(0);
    attrSet[856].setObserver(attrSet[854]);
    // 858 is the ExprSum of attrSet[838]. It has two readers: the grand total 1404 and the
    // presence test 898. That is why both appear in its observer array, with 1404 first.
    attrSet[858].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[838])));
    // Zero decimals on 858. Every ExprSum attribute in this method gets the same setting, as do
    // the derived totals 1404, 1424, 1430 and 1432.
    attrSet[858].Decimals = 0;
    attrSet[858].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[898]});
    // 860 and 861 repeat the shape of 851 and 852. 861 is true when 1444 holds or 860 is empty.
    // With 1444 false and 860 filled, it is false.
    attrSet[860].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[860].setObserver(attrSet[861]);
    attrSet[861].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[860]))
    )
    ));
    // 863 and 864 form the next input-and-test pair. Only the input index changes, and 1444 is
    // read again as the shared override.
    attrSet[863].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[863].setObserver(attrSet[864]);
    attrSet[864].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[863]))
    )
    ));
    // 866 copies 1389 with no switch. It differs from 854 and 876, which pass 1389 through only
    // when their switch equals 1. 866 is one of the copies listed as observers of 1389.
    attrSet[866].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 868 sums attrSet[110], is rounded to 0 decimals, and reports to the total 1404 and to its
    // presence test 900. This is the same three-step chain as 858: sum, then test, then flag.
    attrSet[868].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[110])));
    attrSet[868].Decimals = 0;
    attrSet[868].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[900]});
    // 870/871 and then 873/874 are two more input-and-test pairs on 1444. Each test reads only its
    // own input and 1444.
    attrSet[870].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[870].setObserver(attrSet[871]);
    attrSet[871].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[870]))
    )
    ));
    attrSet[873].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[873].setObserver(attrSet[874]);
    attrSet[874].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[873]))
    )
    ));
    // 876 passes 1389 through when 886 equals 1. 886 is given start value 0 and observer 876
    // further down. The formula holds the element attrSet[886] itself, so the reference is made
    // before that start value is assigned.
    attrSet[876].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[886]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 878 sums attrSet[136] and is observed by 1404 and 896. 896 then feeds the flag 910, so a
    // value in 136 can reach the total as well as the 0-or-1 flag.
    attrSet[878].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[136])));
    attrSet[878].Decimals = 0;
    attrSet[878].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[896]});
    // 880/881 and 883/884 are input-and-test pairs built like 851/852.
    attrSet[880].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[880].setObserver(attrSet[881]);
    attrSet[881].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[880]))
    )
    ));
    attrSet[883].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[883].setObserver(attrSet[884]);
    attrSet[884].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[883]))
    )
    ));
    // Switch for 876, starting at 0, so 876 is nothing until this attribute becomes 1. For
    // example, 886 = 1 makes 876 equal whatever 1389 holds, and 886 = 2 leaves it nothing, because
    // the test is equality with 1.
    attrSet[886].setExpr(0);
    attrSet[886].setObserver(attrSet[876]);
    // 888 sums attrSet[162], keeps 0 decimals, and informs 1404 and 902. This completes the four
    // sums 858, 868, 878 and 888 that the presence tests below read.
    attrSet[888].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[162])));
    attrSet[888].Decimals = 0;
    attrSet[888].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[902]});
    // 890/891 and 893/894 are two more input-and-test pairs reading 1444.
    attrSet[890].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[890].setObserver(attrSet[891]);
    attrSet[891].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[890]))
    )
    ));
    attrSet[893].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[893].setObserver(attrSet[894]);
    attrSet[894].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[893]))
    )
    ));
    // These four ExprAnythingIn tests are not in the order of the sums they read. 896 reads 878,
    // 898 reads 858, 900 reads 868 and 902 reads 888. Their observers are the flags 910, 904, 906
    // and 912 in turn, so each test has exactly one reader here.
    attrSet[896].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[878])));
    attrSet[896].setObserver(attrSet[910]);
    attrSet[898].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[858])));
    attrSet[898].setObserver(attrSet[904]);
    attrSet[900].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[868])));
    attrSet[900].setObserver(attrSet[906]);
    attrSet[902].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[888])));
    attrSet[902].setObserver(attrSet[912]);
    // 904 maps the boolean 898 to 1 when true and to nothing when false, not to 0. So a total that
    // counts these flags sees no value at all, rather than a zero, for an absent sum.
    attrSet[904].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[898]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 906 is the same mapping for 900, which tests sum 868. When 900 is true it gives 1, and when
    // false it gives nothing.
    attrSet[906].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[900]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 908 is an unconditional copy of 1389, like 866.
    attrSet[908].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 910 and 912 follow the same mapping for 896 (sum 878) and 902 (sum 888). This finishes the
    // flag row for the first four sums.
    attrSet[910].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[896]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[912].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[902]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 914 is an unconditional copy of 1389, and it is named in 1389's observer list.
    attrSet[914].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 916 sums attrSet[188], is observed by 1404 and 928, and continues the chain through 928 to
    // the flag 930.
    attrSet[916].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[188])));
    attrSet[916].Decimals = 0;
    attrSet[916].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[928]});
    // 918/919 and 921/922 are input-and-test pairs reading 1444.
    attrSet[918].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[918].setObserver(attrSet[919]);
    attrSet[919].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[918]))
    )
    ));
    attrSet[921].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[921].setObserver(attrSet[922]);
    attrSet[922].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[921]))
    )
    ));
    // 924 is gated by 932, which is set to 0 further down. 924 gives 1389 only when 932 equals 1,
    // and nothing otherwise.
    attrSet[924].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[932]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 926 sums attrSet[214]. Its presence test is 975, not 928, and 975 feeds the flag 979. The
    // tests are numbered apart from the sums they check.
    attrSet[926].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[214])));
    attrSet[926].Decimals = 0;
    attrSet[926].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[975]});
    // 928 tests whether 916 holds anything and informs 930. 930 then turns a true test into 1 and
    // a false one into nothing.
    attrSet[928].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[916])));
    attrSet[928].setObserver(attrSet[930]);
    attrSet[930].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[928]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // Start value 0 for the switch of 924, observed only by 924.
    attrSet[932].setExpr(0);
    attrSet[932].setObserver(attrSet[924]);
    // 934 copies 1389 without a switch. Next, 936 is gated by 938, which starts at 0, so 936 is
    // nothing until 938 becomes 1.
    attrSet[934].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    attrSet[936].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[938]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[938].setExpr(0);
    attrSet[938].setObserver(attrSet[936]);
    // 940 is another unconditional copy of 1389.
    attrSet[940].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 942/943, 945/946 and 948/949 are three input-and-test pairs in a row. Each test is false
    // only while 1444 is false and its input holds a value.
    attrSet[942].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[942].setObserver(attrSet[943]);
    attrSet[943].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[942]))
    )
    ));
    attrSet[945].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[945].setObserver(attrSet[946]);
    attrSet[946].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[945]))
    )
    ));
    attrSet[948].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[948].setObserver(attrSet[949]);
    attrSet[949].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[948]))
    )
    ));
    // 951 is gated by 961. 961 gets start value 0 and its observer after 951 is built, so 951
    // names an element whose value is set later in this method.
    attrSet[951].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[961]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 953 sums attrSet[240] and is observed by 1404 and 973. 973 feeds the flag 981.
    attrSet[953].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[240])));
    attrSet[953].Decimals = 0;
    attrSet[953].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[973]});
    // 955/956 and 958/959 are two more input-and-test pairs on 1444.
    attrSet[955].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[955].setObserver(attrSet[956]);
    attrSet[956].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[955]))
    )
    ));
    attrSet[958].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[958].setObserver(attrSet[959]);
    attrSet[959].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[958]))
    )
    ));
    // Switch for 951, starting at 0. For example, 961 = 1 makes 951 show 1389, and 961 = 0 leaves
    // it nothing.
    attrSet[961].setExpr(0);
    attrSet[961].setObserver(attrSet[951]);
    // 963 sums attrSet[84]. Unlike the other sums above, its non-total observer is 1489, not an
    // ExprAnythingIn test built here. 1489 is read later by the flag 1434 that feeds the count
    // 1442.
    attrSet[963].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[84])));
    attrSet[963].Decimals = 0;
    attrSet[963].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1489], attrSet[1404]});
    // 965 sums attrSet[266], is observed by 1404 and 977, and 977 leads to the flag 983.
    attrSet[965].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[266])));
    attrSet[965].Decimals = 0;
    attrSet[965].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[977]});
    // 967/968 and 970/971 are two more pairs in which each test reads its input and 1444.
    attrSet[967].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[967].setObserver(attrSet[968]);
    attrSet[968].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[967]))
    )
    ));
    attrSet[970].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[970].setObserver(attrSet[971]);
    attrSet[971].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[970]))
    )
    ));
    // 973, 975 and 977 test the sums 953, 926 and 965. Their flags are 981, 979 and 983. Again the
    // indices do not run in step with the sums.
    attrSet[973].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[953])));
    attrSet[973].setObserver(attrSet[981]);
    attrSet[975].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[926])));
    attrSet[975].setObserver(attrSet[979]);
    attrSet[977].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[965])));
    attrSet[977].setObserver(attrSet[983]);
    // 979, 981 and 983 each give 1 when their test is true and nothing otherwise. For example, an
    // empty 926 makes 975 false, so 979 is nothing.
    attrSet[979].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[975]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[981].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[973]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[983].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[977]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 985 is gated by 1048, whose 0 start value and observer come much later. 985 stays nothing
    // until 1048 equals 1.
    attrSet[985].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1048]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 987 copies 1389 unconditionally.
    attrSet[987].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 989 sums attrSet[292] and is observed by 1404 and 997. 997 feeds the flag 999.
    attrSet[989].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[292])));
    attrSet[989].Decimals = 0;
    attrSet[989].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[997]});
    // 991/992 and 994/995 are input-and-test pairs built like 851/852.
    attrSet[991].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[991].setObserver(attrSet[992]);
    attrSet[992].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[991]))
    )
    ));
    attrSet[994].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[994].setObserver(attrSet[995]);
    attrSet[995].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[994]))
    )
    ));
    // 997 checks 989 for content, and 999 turns that check into 1 or nothing.
    attrSet[997].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[989])));
    attrSet[997].setObserver(attrSet[999]);
    attrSet[999].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[997]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1001 is gated by 1006, which starts at 0 a few statements later.
    attrSet[1001].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1006]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1003/1004 is a single input-and-test pair on 1444.
    attrSet[1003].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1003].setObserver(attrSet[1004]);
    attrSet[1004].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1003]))
    )
    ));
    attrSet[1006].setExpr(0);
    attrSet[1006].setObserver(attrSet[1001]);
    // 1008 copies 1389.
    attrSet[1008].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1010 copies attrSet[21] rather than 1389, and it is given no observers here.
    attrSet[1010].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[21])
    );
    // 1012 is gated by 1014. 1014 starts at 0 and names 1012 as its only observer.
    attrSet[1012].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1014]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1014].setExpr(0);
    attrSet[1014].setObserver(attrSet[1012]);
    // 1016 sums attrSet[318] and informs 1404 and 1046. 1046 feeds the flag 1052.
    attrSet[1016].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[318])));
    attrSet[1016].Decimals = 0;
    attrSet[1016].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1046]});
    // 1018/1019 and 1021/1022 are input-and-test pairs reading 1444.
    attrSet[1018].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1018].setObserver(attrSet[1019]);
    attrSet[1019].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1018]))
    )
    ));
    attrSet[1021].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1021].setObserver(attrSet[1022]);
    attrSet[1022].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1021]))
    )
    ));
    // 1024 is an unconditional copy of 1389.
    attrSet[1024].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1026 sums attrSet[344] and is observed by 1404 and 1044. 1044 feeds the flag 1054.
    attrSet[1026].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[344])));
    attrSet[1026].Decimals = 0;
    attrSet[1026].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1044]});
    // 1028/1029 and 1031/1032 are input-and-test pairs.
    attrSet[1028].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1028].setObserver(attrSet[1029]);
    attrSet[1029].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1028]))
    )
    ));
    attrSet[1031].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1031].setObserver(attrSet[1032]);
    attrSet[1032].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1031]))
    )
    ));
    // 1034 is gated by 1058, which is set to 0 after the flag block below.
    attrSet[1034].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1058]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1036 sums attrSet[396] and is observed by 1404 and 1050. 1050 feeds the flag 1056.
    attrSet[1036].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[396])));
    attrSet[1036].Decimals = 0;
    attrSet[1036].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1050]});
    // 1038/1039 and 1041/1042 are two more input-and-test pairs on 1444.
    attrSet[1038].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1038].setObserver(attrSet[1039]);
    attrSet[1039].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1038]))
    )
    ));
    attrSet[1041].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1041].setObserver(attrSet[1042]);
    attrSet[1042].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1041]))
    )
    ));
    // The tests 1044, 1046 and 1050 check the sums 1026, 1016 and 1036, and their observers are
    // the flags 1054, 1052 and 1056.
    attrSet[1044].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1026])));
    attrSet[1044].setObserver(attrSet[1054]);
    attrSet[1046].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1016])));
    attrSet[1046].setObserver(attrSet[1052]);
    // Start value 0 and observer for the switch of 985, whose formula was built earlier.
    attrSet[1048].setExpr(0);
    attrSet[1048].setObserver(attrSet[985]);
    attrSet[1050].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1036])));
    attrSet[1050].setObserver(attrSet[1056]);
    // 1052, 1054 and 1056 each map their test to 1 or nothing. For example, a sum of 0 in 1016
    // still counts as something only if ExprAnythingIn treats 0 as content, and this code does not
    // decide that.
    attrSet[1052].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1046]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1054].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1044]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1056].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1050]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // Switch for 1034. It starts at 0, so 1034 is nothing until this becomes 1.
    attrSet[1058].setExpr(0);
    attrSet[1058].setObserver(attrSet[1034]);
    // 1060 sums attrSet[422] and is observed by 1404 and 1068. 1068 feeds the flag 1070.
    attrSet[1060].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[422])));
    attrSet[1060].Decimals = 0;
    attrSet[1060].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1068]});
    // 1062/1063 and 1065/1066 are input-and-test pairs.
    attrSet[1062].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1062].setObserver(attrSet[1063]);
    attrSet[1063].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1062]))
    )
    ));
    attrSet[1065].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1065].setObserver(attrSet[1066]);
    attrSet[1066].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1065]))
    )
    ));
    attrSet[1068].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1060])));
    attrSet[1068].setObserver(attrSet[1070]);
    attrSet[1070].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1068]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1072 copies 1389. 1074 shows 1389 only while 1076 equals 1, and 1076 starts at 0 right
    // after.
    attrSet[1072].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    attrSet[1074].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1076]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1076].setExpr(0);
    attrSet[1076].setObserver(attrSet[1074]);
    // 1078 is an unconditional copy of 1389, listed in 1389's observers.
    attrSet[1078].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1080 sums attrSet[448] and informs 1404 and 1088. 1088 feeds the flag 1090.
    attrSet[1080].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[448])));
    attrSet[1080].Decimals = 0;
    attrSet[1080].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1088]});
    // 1082/1083 and 1085/1086 are input-and-test pairs reading 1444.
    attrSet[1082].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1082].setObserver(attrSet[1083]);
    attrSet[1083].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1082]))
    )
    ));
    attrSet[1085].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1085].setObserver(attrSet[1086]);
    attrSet[1086].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1085]))
    )
    ));
    attrSet[1088].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1080])));
    attrSet[1088].setObserver(attrSet[1090]);
    attrSet[1090].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1088]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1092/1093 is a single input-and-test pair.
    attrSet[1092].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1092].setObserver(attrSet[1093]);
    attrSet[1093].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1092]))
    )
    ));
    // 1095 is gated by 1105, which starts at 0 further down.
    attrSet[1095].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1105]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1097 sums attrSet[474] and is observed by 1404 and 1129. 1129 leads to the flag 1133.
    attrSet[1097].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[474])));
    attrSet[1097].Decimals = 0;
    attrSet[1097].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1129]});
    // 1099/1100 and 1102/1103 are input-and-test pairs.
    attrSet[1099].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1099].setObserver(attrSet[1100]);
    attrSet[1100].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1099]))
    )
    ));
    attrSet[1102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1102].setObserver(attrSet[1103]);
    attrSet[1103].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1102]))
    )
    ));
    // Switch for 1095, starting at 0.
    attrSet[1105].setExpr(0);
    attrSet[1105].setObserver(attrSet[1095]);
    // 1107 sums attrSet[500]. Its test is 1127, which feeds the flag 1135.
    attrSet[1107].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[500])));
    attrSet[1107].Decimals = 0;
    attrSet[1107].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1127]});
    // 1109/1110 and 1112/1113 are input-and-test pairs on 1444.
    attrSet[1109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1109].setObserver(attrSet[1110]);
    attrSet[1110].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1109]))
    )
    ));
    attrSet[1112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1112].setObserver(attrSet[1113]);
    attrSet[1113].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1112]))
    )
    ));
    // 1115 and 1117 are two consecutive unconditional copies of 1389.
    attrSet[1115].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    attrSet[1117].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1119 sums attrSet[526] and informs 1404 and 1131. 1131 feeds the flag 1139.
    attrSet[1119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[526])));
    attrSet[1119].Decimals = 0;
    attrSet[1119].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1131]});
    // 1121/1122 and 1124/1125 are input-and-test pairs.
    attrSet[1121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1121].setObserver(attrSet[1122]);
    attrSet[1122].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1121]))
    )
    ));
    attrSet[1124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1124].setObserver(attrSet[1125]);
    attrSet[1125].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1124]))
    )
    ));
    // 1127, 1129 and 1131 test the sums 1107, 1097 and 1119. Their flags are 1135, 1133 and 1139.
    attrSet[1127].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1107])));
    attrSet[1127].setObserver(attrSet[1135]);
    attrSet[1129].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1097])));
    attrSet[1129].setObserver(attrSet[1133]);
    attrSet[1131].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1119])));
    attrSet[1131].setObserver(attrSet[1139]);
    // 1133 and 1135 give 1 when their test holds and nothing otherwise.
    attrSet[1133].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1129]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1135].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1127]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1137 sums attrSet[370]. Its test is 1413, defined near the end, and that test feeds the
    // counted flag 1436 instead of a flag in this block.
    attrSet[1137].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[370])));
    attrSet[1137].Decimals = 0;
    attrSet[1137].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1413], attrSet[1404]});
    // 1139 maps test 1131 to 1 or nothing, the flag for sum 1119.
    attrSet[1139].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1131]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1141 is gated by 1143, which starts at 0 and observes only 1141.
    attrSet[1141].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1143]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1143].setExpr(0);
    attrSet[1143].setObserver(attrSet[1141]);
    // 1145/1146 is an input-and-test pair.
    attrSet[1145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1145].setObserver(attrSet[1146]);
    attrSet[1146].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1145]))
    )
    ));
    // 1148 copies 1389. Then 1150 is gated by 1152, which starts at 0, and 1154 copies 1389 again.
    attrSet[1148].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    attrSet[1150].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1152]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1152].setExpr(0);
    attrSet[1152].setObserver(attrSet[1150]);
    attrSet[1154].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1156 sums attrSet[552] and is observed by 1404 and 1164. 1164 feeds the flag 1166.
    attrSet[1156].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[552])));
    attrSet[1156].Decimals = 0;
    attrSet[1156].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1164]});
    // 1158/1159 and 1161/1162 are input-and-test pairs.
    attrSet[1158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1158].setObserver(attrSet[1159]);
    attrSet[1159].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1158]))
    )
    ));
    attrSet[1161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1161].setObserver(attrSet[1162]);
    attrSet[1162].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1161]))
    )
    ));
    attrSet[1164].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1156])));
    attrSet[1164].setObserver(attrSet[1166]);
    attrSet[1166].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1164]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1168 is gated by 1182, whose start value 0 is set after the 1170 chain.
    attrSet[1168].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1182]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1170 sums attrSet[578] and informs 1404 and 1178. 1178 feeds the flag 1180.
    attrSet[1170].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[578])));
    attrSet[1170].Decimals = 0;
    attrSet[1170].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1178]});
    // 1172/1173 and 1175/1176 are input-and-test pairs reading 1444.
    attrSet[1172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1172].setObserver(attrSet[1173]);
    attrSet[1173].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1172]))
    )
    ));
    attrSet[1175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1175].setObserver(attrSet[1176]);
    attrSet[1176].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1175]))
    )
    ));
    attrSet[1178].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1170])));
    attrSet[1178].setObserver(attrSet[1180]);
    attrSet[1180].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1178]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // Switch for 1168, starting at 0.
    attrSet[1182].setExpr(0);
    attrSet[1182].setObserver(attrSet[1168]);
    // 1184 sums attrSet[604] and is observed by 1404 and 1216. 1216 leads to the flag 1220.
    attrSet[1184].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[604])));
    attrSet[1184].Decimals = 0;
    attrSet[1184].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1216]});
    // 1186/1187 and 1189/1190 are input-and-test pairs.
    attrSet[1186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1186].setObserver(attrSet[1187]);
    attrSet[1187].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1186]))
    )
    ));
    attrSet[1189].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1189].setObserver(attrSet[1190]);
    attrSet[1190].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1189]))
    )
    ));
    // 1192 and 1194 are unconditional copies of 1389.
    attrSet[1192].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    attrSet[1194].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1196 sums attrSet[630] and is observed by 1404 and 1214. 1214 leads to the flag 1222.
    attrSet[1196].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[630])));
    attrSet[1196].Decimals = 0;
    attrSet[1196].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1214]});
    // 1198/1199 and 1201/1202 are input-and-test pairs.
    attrSet[1198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1198].setObserver(attrSet[1199]);
    attrSet[1199].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1198]))
    )
    ));
    attrSet[1201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1201].setObserver(attrSet[1202]);
    attrSet[1202].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1201]))
    )
    ));
    // 1204 is gated by 1226, which gets its 0 start value after the flag block.
    attrSet[1204].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1226]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1206 sums attrSet[682] and informs 1404 and 1218. 1218 leads to the flag 1224. It is the
    // last term of the grand total 1404.
    attrSet[1206].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[682])));
    attrSet[1206].Decimals = 0;
    attrSet[1206].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1404], attrSet[1218]});
    // 1208/1209 and 1211/1212 are input-and-test pairs.
    attrSet[1208].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1208].setObserver(attrSet[1209]);
    attrSet[1209].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1208]))
    )
    ));
    attrSet[1211].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1211].setObserver(attrSet[1212]);
    attrSet[1212].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1211]))
    )
    ));
    // 1214, 1216 and 1218 test the sums 1196, 1184 and 1206. Their flags are 1222, 1220 and 1224.
    attrSet[1214].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1196])));
    attrSet[1214].setObserver(attrSet[1222]);
    attrSet[1216].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1184])));
    attrSet[1216].setObserver(attrSet[1220]);
    attrSet[1218].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1206])));
    attrSet[1218].setObserver(attrSet[1224]);
    // The flags 1220, 1222 and 1224 each give 1 for a true test and nothing for a false one.
    attrSet[1220].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1216]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1222].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1214]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1224].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1218]), 
    LandaRio.Delf.Base.ValueInt.valueInt1, 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // Switch for 1204, starting at 0.
    attrSet[1226].setExpr(0);
    attrSet[1226].setObserver(attrSet[1204]);
    // 1228 copies 1389. 1230 is gated by 1235, which starts at 0 just below.
    attrSet[1228].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    attrSet[1230].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1235]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1232/1233 is an input-and-test pair on 1444.
    attrSet[1232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1232].setObserver(attrSet[1233]);
    attrSet[1233].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1232]))
    )
    ));
    attrSet[1235].setExpr(0);
    attrSet[1235].setObserver(attrSet[1230]);
    // 1237 is an unconditional copy of 1389.
    attrSet[1237].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // Constant 1 for every second index from 1239 to 1289, except 1247 (a gated copy) and 1269 (a
    // sum). None of them gets observers in this method.
    attrSet[1239].setExpr(1);
    attrSet[1241].setExpr(1);
    attrSet[1243].setExpr(1);
    attrSet[1245].setExpr(1);
    // 1247 is gated by 1357, whose 0 start value is set near the lock block much further down.
    attrSet[1247].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1357]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1249].setExpr(1);
    attrSet[1251].setExpr(1);
    attrSet[1253].setExpr(1);
    attrSet[1255].setExpr(1);
    attrSet[1257].setExpr(1);
    attrSet[1259].setExpr(1);
    attrSet[1261].setExpr(1);
    attrSet[1263].setExpr(1);
    attrSet[1265].setExpr(1);
    attrSet[1267].setExpr(1);
    // 1269 sums attrSet[656]. Its test is 1418, later feeding the counted flag 1438, and 1404 also
    // reads it.
    attrSet[1269].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[656])));
    attrSet[1269].Decimals = 0;
    attrSet[1269].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1418], attrSet[1404]});
    attrSet[1271].setExpr(1);
    attrSet[1273].setExpr(1);
    attrSet[1275].setExpr(1);
    attrSet[1277].setExpr(1);
    attrSet[1279].setExpr(1);
    attrSet[1281].setExpr(1);
    attrSet[1283].setExpr(1);
    attrSet[1285].setExpr(1);
    attrSet[1287].setExpr(1);
    attrSet[1289].setExpr(1);
    // 1291/1292 is an input-and-test pair.
    attrSet[1291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1291].setObserver(attrSet[1292]);
    attrSet[1292].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1291]))
    )
    ));
    // More constant 1 values, for the even indices 1294 to 1306, without observers.
    attrSet[1294].setExpr(1);
    attrSet[1296].setExpr(1);
    attrSet[1298].setExpr(1);
    attrSet[1300].setExpr(1);
    attrSet[1302].setExpr(1);
    attrSet[1304].setExpr(1);
    attrSet[1306].setExpr(1);
    // From here to 1352, the attributes come in threes: a copy of 1389 only when a switch equals
    // 1, the switch starting at 0, then an unconditional copy of 1389. The first three are 1308,
    // 1310 and 1312.
    attrSet[1308].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1310]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1310].setExpr(0);
    attrSet[1310].setObserver(attrSet[1308]);
    attrSet[1312].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1314 is gated by 1316, and 1318 copies 1389.
    attrSet[1314].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1316]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1316].setExpr(0);
    attrSet[1316].setObserver(attrSet[1314]);
    attrSet[1318].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1320 is gated by 1322, and 1324 copies 1389.
    attrSet[1320].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1322]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1322].setExpr(0);
    attrSet[1322].setObserver(attrSet[1320]);
    attrSet[1324].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1326 is gated by 1328, and 1330 copies 1389.
    attrSet[1326].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1328]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1328].setExpr(0);
    attrSet[1328].setObserver(attrSet[1326]);
    attrSet[1330].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1332 is gated by 1334, and 1336 copies 1389.
    attrSet[1332].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1334]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1334].setExpr(0);
    attrSet[1334].setObserver(attrSet[1332]);
    attrSet[1336].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1338 is gated by 1340, and 1342 copies 1389.
    attrSet[1338].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1340]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1340].setExpr(0);
    attrSet[1340].setObserver(attrSet[1338]);
    attrSet[1342].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1344 is gated by 1346, and 1348 copies 1389.
    attrSet[1344].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1346]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1346].setExpr(0);
    attrSet[1346].setObserver(attrSet[1344]);
    attrSet[1348].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    // 1350 is gated by 1352. That switch starts at 0 like every other switch here.
    attrSet[1350].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1352]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1352].setExpr(0);
    attrSet[1352].setObserver(attrSet[1350]);
    // 1354 starts at a cached string from Cache.c5 instead of nothing. Its observers are 1355 and
    // attrSet[23], so it is read outside this run of pairs too.
    attrSet[1354].setExpr(Cache.c5.s2349);
    attrSet[1354].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1355], attrSet[23]});
    // 1355 uses the same negated test on 1444 as 852, applied to 1354. Its first value therefore
    // depends on the content of that cached string.
    attrSet[1355].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1354]))
    )
    ));
    // Switch for 1247, starting at 0.
    attrSet[1357].setExpr(0);
    attrSet[1357].setObserver(attrSet[1247]);
    // 1359 copies 1389. Then 1361 is gated by 1363, and 1367 is gated by 1369, with 1365 an
    // unconditional copy in between.
    attrSet[1359].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    attrSet[1361].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1363]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1363].setExpr(0);
    attrSet[1363].setObserver(attrSet[1361]);
    attrSet[1365].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389])
    );
    attrSet[1367].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1369]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1369].setExpr(0);
    attrSet[1369].setObserver(attrSet[1367]);
    // 1371 begins the first of two mirrored lock groups (1371 to 1378 and 1380 to 1387). This
    // group starts at 1, the mirror at 0. Its observers are 1378, 1377, 1374 and 1372, each of
    // which reads 1371 in a formula or a restriction.
    attrSet[1371].setExpr(1);
    attrSet[1371].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1378], attrSet[1377], attrSet[1374], attrSet[1372]});
    // 1372 mirrors 1371. Through the test on 1372 that 1389 applies, it chooses which indexed
    // reference 1389 follows.
    attrSet[1372].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1371])
    );
    // Restriction on 1372. Its condition is ExprIsLocked on 1372 itself. When the condition holds,
    // 1371 is assigned 1 with flag false, then 1372 is assigned 0 with flag true. The two
    // assignments run in the order written.
    attrSet[1372].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1372])
    ),new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(
    (LandaRio.Delf.Base.AttrRef)attrSet[1371],LandaRio.Delf.Base.ValueInt.New(1), false),
    new LandaRio.Delf.Base.ActionAssign(
    (LandaRio.Delf.Base.AttrRef)attrSet[1372],LandaRio.Delf.Base.ValueInt.New(0), true)}
    ));
    // 1377 reads 1372 in its tuple, and 1389 reads it in its condition. So both are observers.
    attrSet[1372].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1377], attrSet[1389]});
    // 1373 negates ExprEmpty over an ExprForall. That Forall takes the first element of local
    // variable 0, the value 1, and a one-item list holding the tuple 1386 from the mirror group.
    // So this group watches the other group's tuple.
    attrSet[1373].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprEmpty(
    new LandaRio.Delf.Base.ExprForall(
    new LandaRio.Delf.Base.ExprFirst(
    new LandaRio.Delf.Base.VariableLocal(
    0)),
    LandaRio.Delf.Base.ValueInt.New(1),
    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1386])}), false
    )
    )
    ));
    // 1378 and 1375 read 1373, so they are its observers.
    attrSet[1373].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1378], attrSet[1375]});
    // 1374 has the same Forall over 1386 as 1373, but it uses the second tuple element instead of
    // the first.
    attrSet[1374].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprEmpty(
    new LandaRio.Delf.Base.ExprForall(
    new LandaRio.Delf.Base.ExprSecond(
    new LandaRio.Delf.Base.VariableLocal(
    0)),
    LandaRio.Delf.Base.ValueInt.New(1),
    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1386])}), false
    )
    )
    ));
    // When 1374 is true and 1371 is not locked, this restriction assigns 0 to 1371. For example,
    // 1371 at its start value 1 and unlocked, with 1374 true, becomes 0.
    attrSet[1374].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1374]),
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1371]))
    )
    ),new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(
    (LandaRio.Delf.Base.AttrRef)attrSet[1371],LandaRio.Delf.Base.ValueInt.New(0), false)}
    ));
    // 1375 copies 1373, and 1376 copies 1375. The restriction on 1376 fires on that value two
    // steps removed from 1373.
    attrSet[1375].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1373]));
    attrSet[1375].setObserver(attrSet[1376]);
    attrSet[1376].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1375]));
    // When 1376 holds: if 1371 is locked, 1371 is set to 0. Otherwise, the shared action list
    // Cache.c1.ea18 runs. The same cached list serves the mirror restriction on 1385.
    attrSet[1376].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1376]),    
    new LandaRio.Delf.Base.Expr[] {    
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1371])
    ),
    new LandaRio.Delf.Base.ActionList(
    new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(
    (LandaRio.Delf.Base.AttrRef)attrSet[1371],LandaRio.Delf.Base.ValueInt.New(0), false)}
    ),new LandaRio.Delf.Base.ActionList(
    Cache.c1.ea18))}
    ));
    // 1377 is a two-part tuple: the value of 1372 and whether 1371 is locked. The mirror group's
    // tests 1382 and 1383 read it, which is why they observe it.
    attrSet[1377].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1372]),
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1371]))}
    )
    );
    attrSet[1377].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1383], attrSet[1382]});
    // 1378 is true when 1371 or 1373 is locked. It is wired with no observers of its own.
    attrSet[1378].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1371])),new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1373]))
    ));
    // 1380 starts the mirror group at 0 where 1371 starts at 1. Its observers 1387, 1383, 1381 and
    // 1386 match 1371's role in the first group.
    attrSet[1380].setExpr(0);
    attrSet[1380].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1387], attrSet[1383], attrSet[1381], attrSet[1386]});
    // 1381 mirrors 1380, and its restriction below matches the one on 1372, with assignments to
    // 1380 and 1381.
    attrSet[1381].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1380])
    );
    attrSet[1381].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1381])
    ),new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(
    (LandaRio.Delf.Base.AttrRef)attrSet[1380],LandaRio.Delf.Base.ValueInt.New(1), false),
    new LandaRio.Delf.Base.ActionAssign(
    (LandaRio.Delf.Base.AttrRef)attrSet[1381],LandaRio.Delf.Base.ValueInt.New(0), true)}
    ));
    // 1386 is the only observer of 1381, because the tuple is the only reader of 1381 here.
    attrSet[1381].setObserver(attrSet[1386]);
    // 1382 takes the first element of the tuple 1377 from the first group, as 1373 does with 1386.
    attrSet[1382].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprEmpty(
    new LandaRio.Delf.Base.ExprForall(
    new LandaRio.Delf.Base.ExprFirst(
    new LandaRio.Delf.Base.VariableLocal(
    0)),
    LandaRio.Delf.Base.ValueInt.New(1),
    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1377])}), false
    )
    )
    ));
    // 1387 and 1384 read 1382.
    attrSet[1382].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1387], attrSet[1384]});
    // 1383 takes the second element of tuple 1377. Its restriction sets 1380 to 0 when 1383 holds
    // and 1380 is unlocked.
    attrSet[1383].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprEmpty(
    new LandaRio.Delf.Base.ExprForall(
    new LandaRio.Delf.Base.ExprSecond(
    new LandaRio.Delf.Base.VariableLocal(
    0)),
    LandaRio.Delf.Base.ValueInt.New(1),
    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1377])}), false
    )
    )
    ));
    attrSet[1383].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1383]),
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1380]))
    )
    ),new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(
    (LandaRio.Delf.Base.AttrRef)attrSet[1380],LandaRio.Delf.Base.ValueInt.New(0), false)}
    ));
    // 1384 copies 1382, and 1385 copies 1384. The restriction on 1385 uses 1380 and the cached
    // list Cache.c1.ea18 the same way 1376 does.
    attrSet[1384].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1382]));
    attrSet[1384].setObserver(attrSet[1385]);
    attrSet[1385].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1384]));
    attrSet[1385].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1385]),    
    new LandaRio.Delf.Base.Expr[] {    
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1380])
    ),
    new LandaRio.Delf.Base.ActionList(
    new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ActionAssign(
    (LandaRio.Delf.Base.AttrRef)attrSet[1380],LandaRio.Delf.Base.ValueInt.New(0), false)}
    ),new LandaRio.Delf.Base.ActionList(
    Cache.c1.ea18))}
    ));
    // 1386 pairs the value of 1381 with whether 1380 is locked. It is observed by 1374 and 1373 in
    // the first group, which closes the cross-link between the two groups.
    attrSet[1386].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1381]),
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1380]))}
    )
    );
    attrSet[1386].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1374], attrSet[1373]});
    // 1387 is true when 1380 or 1382 is locked, mirroring 1378.
    attrSet[1387].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1380])),new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1382]))
    ));
    // 1389 follows the AttrRefWithIndex with arguments (0, 387, 7, 1) while 1372 equals 1, and the
    // one with (0, 191, 7, 1) otherwise. So with 1372 at 1 from its start value of 1371, the first
    // reference is used.
    attrSet[1389].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1372]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))
    ));
    // Every gated and unconditional copy of 1389 in this method appears here, plus 1396 and the
    // attributes 1446, 1456, 1479, 1510 and 1514, whose formulas are not set in this method.
    attrSet[1389].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1514], attrSet[1510], attrSet[1479], attrSet[1456], attrSet[1446], attrSet[1396], attrSet[1367], attrSet[1365], attrSet[1361], attrSet[1359], attrSet[1350], attrSet[1348], attrSet[1344], attrSet[1342], attrSet[1338], attrSet[1336], attrSet[1332], attrSet[1330], attrSet[1326], attrSet[1324], attrSet[1320], attrSet[1318], attrSet[1314], attrSet[1312], attrSet[1308], attrSet[1247], attrSet[1237], attrSet[1230], attrSet[1228], attrSet[1204], attrSet[1194], attrSet[1192], attrSet[1168], attrSet[1154], attrSet[1150], attrSet[1148], attrSet[1141], attrSet[1117], attrSet[1115], attrSet[1095], attrSet[1078], attrSet[1074], attrSet[1072], attrSet[1034], attrSet[1024], attrSet[1012], attrSet[1008], attrSet[1001], attrSet[987], attrSet[985], attrSet[951], attrSet[940], attrSet[936], attrSet[934], attrSet[924], attrSet[914], attrSet[908], attrSet[876], attrSet[866], attrSet[854]});
    // 1391 gets start value 0 and no observers.
    attrSet[1391].setExpr(0);
    // 1393/1394 is an input-and-test pair on 1444.
    attrSet[1393].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1393].setObserver(attrSet[1394]);
    attrSet[1394].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1393]))
    )
    ));
    // 1396 is gated by 1402, which starts at 0 two statements later.
    attrSet[1396].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1402]), LandaRio.Delf.Base.ValueInt.New(1)
    ), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1389]), 
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // 1398 sums attrSet[708]. Its test is 1420, which feeds the counted flag 1440, and 1404 reads
    // it as well.
    attrSet[1398].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[708])));
    attrSet[1398].Decimals = 0;
    attrSet[1398].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1420], attrSet[1404]});
    // 1400 is set to nothing with no observers.
    attrSet[1400].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1402].setExpr(0);
    attrSet[1402].setObserver(attrSet[1396]);
    // 1404 is a left-nested chain of 29 ExprAddDouble nodes over 30 attributes. It starts with
    // 963, 1137, 1269 and 1398, then 1448, 1458, 1471 and 1481, which are not set here, then the
    // remaining 22 sums from 858 to 1206. Each of the 26 sums built in this method lists 1404 as
    // an observer.
    attrSet[1404].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[963]), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1137])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1269])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1398])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1448])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1458])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1471])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1481])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[858])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[868])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[878])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[888])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[916])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[926])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[953])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[965])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[989])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1016])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1026])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1036])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1060])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1080])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1097])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1107])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1119])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1156])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1170])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1184])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1196])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1206])));
    // 0 decimals for the total, matching the sums it adds.
    attrSet[1404].Decimals = 0;
    // 1428 tests the total, and 1424 copies it, so these two are its observers.
    attrSet[1404].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1428], attrSet[1424]});
    // 1406/1407 is an input-and-test pair.
    attrSet[1406].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1406].setObserver(attrSet[1407]);
    attrSet[1407].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1406]))
    )
    ));
    // 1409 starts as nothing and has two readers: the test 1410 and the length formula 1411. Both
    // are in its observer array.
    attrSet[1409].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1409].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrSet[1411], attrSet[1410]});
    attrSet[1410].setExpr(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1444])), new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1409]))
    )
    ));
    // Length of the entered text plus one. For example, "solmeren" gives 4.
    attrSet[1411].setExpr(new LandaRio.Delf.Base.ExprAddInt(
    new LandaRio.Delf.Base.ExprStringLength(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1409])
    ),
    LandaRio.Delf.Base.ValueInt.valueInt1
    ));
    // 1413 checks whether the sum 1137 holds anything. Its single reader is the flag 1436.
    attrSet[1413].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1137])
    ));
    attrSet[1413].setObserver(attrSet[1436]);
    // 1415 starts as nothing, and its only observer is 1416.
    attrSet[1415].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrSet[1415].setObserver(attrSet[1416]);
    // 1416 is the ExprStringLength of 1415 plus valueInt1. For example, a 5-character text gives
    // 6. This code does not define what the length step yields while 1415 is still nothing.
    attrSet[1416].setExpr(new LandaRio.Delf.Base.ExprAddInt(
    new LandaRio.Delf.Base.ExprStringLength(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1415])
    ),
    LandaRio.Delf.Base.ValueInt.valueInt1
    ));
    // 1418 and 1420 are presence tests on the sums 1269 and 1398. Their observers are the counted
    // flags 1438 and 1440.
    attrSet[1418].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1269])
    ));
    attrSet[1418].setObserver(attrSet[1438]);
    attrSet[1420].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1398])
    ));
    attrSet[1420].setObserver(attrSet[1440]);
    // 1422 picks ValueString.valueString0 when attrSet[34] is true, and the cached string
    // Cache.c5.s2290 otherwise. 1426 does the same with Cache.c5.s2291.
    attrSet[1422].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[34]),LandaRio.Delf.Base.ValueString.valueString0,
    Cache.c5.s2290
    ));
    // 1424 copies the total 1404 with 0 decimals. Its only reader is the difference 1430.
    attrSet[1424].setExpr(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1404])
    );
    attrSet[1424].Decimals = 0;
    attrSet[1424].setObserver(attrSet[1430]);
    attrSet[1426].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[34]),LandaRio.Delf.Base.ValueString.valueString0,
    Cache.c5.s2291
    ));
    // 1428 is true when the total 1404 holds anything and the count 1442 is greater than 1. For
    // example, a count of 2 passes and a count of 1 does not, even with a total present.
    attrSet[1428].setExpr(new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1404])),new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1442]),
    LandaRio.Delf.Base.ValueInt.valueInt1)
    ));
    // 1430 is 1432 minus 1424. For example, 1432 at 500 and a total of 320 give 180. A total above
    // 1432 gives a negative result.
    attrSet[1430].setExpr(
    new LandaRio.Delf.Base.ExprSubDouble(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1432]),
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1424]))
    );
    attrSet[1430].Decimals = 0;
    // 1432 applies FunUserDef.Abs_224 to attrSet[50], keeps 0 decimals, and reports to 1430. That
    // makes 1430 the only attribute here that reads attrSet[50].
    attrSet[1432].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_224,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[50])}));
    attrSet[1432].Decimals = 0;
    attrSet[1432].setObserver(attrSet[1430]);
    // 1434 gives 1 when attrSet[1489] holds and nothing otherwise. 1489 is an observer of sum 963
    // but is not built in this method.
    attrSet[1434].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1489]),
    LandaRio.Delf.Base.ValueInt.valueInt1,
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1434].setObserver(attrSet[1442]);
    // 1436, 1438 and 1440 give 1 for the tests 1413, 1418 and 1420, tied to the sums 1137, 1269
    // and 1398. Each reports only to the count 1442.
    attrSet[1436].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1413]),
    LandaRio.Delf.Base.ValueInt.valueInt1,
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1436].setObserver(attrSet[1442]);
    attrSet[1438].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1418]),
    LandaRio.Delf.Base.ValueInt.valueInt1,
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1438].setObserver(attrSet[1442]);
    attrSet[1440].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1420]),
    LandaRio.Delf.Base.ValueInt.valueInt1,
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrSet[1440].setObserver(attrSet[1442]);
    // 1442 adds the four flags 1434, 1436, 1438 and 1440 with ExprAddInt, in that order. When all
    // four are 1 the count is 4. Each flag is 1 or nothing, never 0, and this code does not show
    // how an addition with nothing resolves.
    attrSet[1442].setExpr(new LandaRio.Delf.Base.ExprAddInt(
    new LandaRio.Delf.Base.ExprAddInt(
    new LandaRio.Delf.Base.ExprAddInt(
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1434]), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1436])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1438])), 
    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrSet[1440])
    ));
    // The only reader of the count is 1428, so it is the single observer.
    attrSet[1442].setObserver(attrSet[1428]);
    // anothermethod0 runs last. So it starts only after every formula, restriction and observer
    // above is in place, and only if none of the index accesses above has thrown.
    anothermethod0();
    }
}
