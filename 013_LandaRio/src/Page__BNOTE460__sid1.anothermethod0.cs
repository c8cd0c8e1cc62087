/*
 * Attaches value expressions, decimal settings, restrictions and observer lists to one span of
 * entries in formRoot.attr, addressing every attribute by its array index. Most blocks repeat a
 * few shapes. Mirror attributes copy a value reached through AttrRefWithIndex when attr[24] and
 * attr[26] both hold. Selector attributes show one member of a group of four values, or 0.
 * Switched attributes read and write one of two stores chosen by the flag at AttrRefWithIndex(2,
 * 41, 7, 1). Two list-driven balances cache a result of GetSaldoFromKontoList behind a flag.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE460__sid1 : Page
{
    /// <summary>
    /// Holds setup only. Each statement configures an entry of the shared attribute array through
    /// setExpr, Decimals, setRestriction or setObserver. The last statement calls anothermethod1,
    /// so the setup carries on in that order once these blocks are wired.
    /// </summary>
    void anothermethod0()
    {
        // Every index below addresses this one array, so attr[n] in one block and attr[n] in
        // another are the same object. Some indices, such as 24, 26, 28 and 1403, are read by
        // expressions here but receive no setup in this method.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        #region attribute 833
        // Shows attr[727] when it holds anything. Otherwise it shows 0 when any of attr[729],
        // attr[849] or attr[847] holds something, and no value when all four are empty. Example:
        // 727 empty and 729 = 5 gives 0 here, while attr[840] shows 5. This selector shape repeats
        // in every group below, each attribute taking a different one of the four as its own.
        attr[833].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[727])),new VariableAttr(attr[727]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[729])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[849])),new ExprAnythingIn(new VariableAttr(attr[847])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        // Decimals is 0 on this selector, as on every mirror, selector and sum attribute in this
        // method.
        attr[833].Decimals = 0;
        #endregion
        #region attribute 835
        // Reads attr[838] when the flag at AttrRefWithIndex(2, 41, 7, 1) is true and attr[837]
        // when it is false. The attribute therefore switches between two stores without holding a
        // value of its own.
        attr[835].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[838]),new VariableAttr(attr[837])));
        // The condition joins the external IsEvalOn(1) check with attr[835] being locked. The
        // actions first copy the current value into the store chosen by the same flag the
        // expression reads, then assign 0 to attr[835] with the flag argument true. Because
        // reading and writing use the same flag, a value written while the flag is true is read
        // back from attr[838], and one written while it is false is read back from attr[837].
        attr[835].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[835]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[838],new VariableAttr(attr[835]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[837],new VariableAttr(attr[835]),false)})),new ActionAssign(attr[835],ValueInt.New(0),true)}));
        // attr[836] is registered because its expression reads attr[835].
        attr[835].setObserver(attr[836]);
        // Double negation reduces to: attr[1403] is true, or attr[835] is empty. Example: 1403
        // false and 835 holding 12 gives false. An empty 835 gives true whatever 1403 holds.
        attr[836].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])),new ExprNotEmpty(new VariableAttr(attr[835])))));
        // Both stores start from cached expressions and list attr[835] as observer, since
        // attr[835]'s expression reads them.
        attr[837].setExpr(Cache.c6.s2845);
        attr[837].setObserver(attr[835]);
        attr[838].setExpr(Cache.c7.s3424);
        attr[838].setObserver(attr[835]);
        #endregion
        #region attribute 840
        // Same selector over the same four attributes as attr[833], but with attr[729] as its own
        // member. When only one of 727 and 729 is filled, one of the pair shows it and the other
        // shows 0.
        attr[840].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[729])),new VariableAttr(attr[729]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[849])),new ExprAnythingIn(new VariableAttr(attr[847])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[840].Decimals = 0;
        #endregion
        #region attribute 842
        // Same switched shape as attr[835]. attr[845] is the store for a true flag, attr[844] the
        // store for a false one, and attr[843] is the companion test.
        attr[842].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[845]),new VariableAttr(attr[844])));
        attr[842].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[842]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[845],new VariableAttr(attr[842]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[844],new VariableAttr(attr[842]),false)})),new ActionAssign(attr[842],ValueInt.New(0),true)}));
        attr[842].setObserver(attr[843]);
        // True when attr[1403] is true or attr[842] is empty, the same test attr[836] applies to
        // attr[835].
        attr[843].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])),new ExprNotEmpty(new VariableAttr(attr[842])))));
        attr[844].setExpr(Cache.c7.s3425);
        attr[844].setObserver(attr[842]);
        attr[845].setExpr(Cache.c7.s3426);
        attr[845].setObserver(attr[842]);
        #endregion
        #region attribute 847
        // Mirror: when attr[24] and attr[26] are both true, reads attribute 729 through
        // AttrRefWithIndex(134, 729, 7, …) at the index held in attr[28]; otherwise no value.
        // attr[847] mirrors 729 while attr[849] mirrors 727, and the selectors above test both
        // mirrors.
        attr[847].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 729, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[847].Decimals = 0;
        // attr[840] and attr[833] read this value in their AnythingIn tests. The same four-entry
        // list is given to attr[849].
        attr[847].setObserver(new AttrRef[]{attr[840],attr[833],attr[831],attr[829]});
        #endregion
        #region attribute 849
        // Mirror of attribute 727 under the same attr[24]/attr[26] gate and the same attr[28]
        // index as attr[847].
        attr[849].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 727, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[849].Decimals = 0;
        attr[849].setObserver(new AttrRef[]{attr[840],attr[833],attr[831],attr[829]});
        #endregion
        #region attribute 851
        // Selector group over attr[295], attr[305], attr[864] and attr[866]. attr[851] takes
        // attr[864] as its own member, attr[853] takes attr[866], attr[855] takes attr[295] and
        // attr[857] takes attr[305]. Example: only 305 = 40 gives 851 = 0, 853 = 0, 855 = 0 and
        // 857 = 40. All four empty gives no value in each.
        attr[851].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[864])),new VariableAttr(attr[864]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])),new ExprAnythingIn(new VariableAttr(attr[866])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[851].Decimals = 0;
        #endregion
        #region attribute 853
        // Own member attr[866]. It is filled by the mirror of 295, so it usually pairs with
        // attr[855], which shows 295 itself.
        attr[853].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[866])),new VariableAttr(attr[866]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])),new ExprAnythingIn(new VariableAttr(attr[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[853].Decimals = 0;
        #endregion
        #region attribute 855
        attr[855].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])),new VariableAttr(attr[295]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[866])),new ExprAnythingIn(new VariableAttr(attr[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[855].Decimals = 0;
        #endregion
        #region attribute 857
        attr[857].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[305])),new VariableAttr(attr[305]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[866])),new ExprAnythingIn(new VariableAttr(attr[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[857].Decimals = 0;
        #endregion
        #region attribute 859
        // Switched pair with attr[862] read for a true flag and attr[861] otherwise. attr[926] and
        // attr[927] below reuse the same cached expressions (c6.s2880 and c7.s3418), so attr[859]
        // and attr[924] start from identical store expressions.
        attr[859].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[862]),new VariableAttr(attr[861])));
        attr[859].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[859]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[862],new VariableAttr(attr[859]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[861],new VariableAttr(attr[859]),false)})),new ActionAssign(attr[859],ValueInt.New(0),true)}));
        attr[859].setObserver(attr[860]);
        // True when attr[1403] is true or attr[859] is empty.
        attr[860].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])),new ExprNotEmpty(new VariableAttr(attr[859])))));
        attr[861].setExpr(Cache.c6.s2880);
        attr[861].setObserver(attr[859]);
        attr[862].setExpr(Cache.c7.s3418);
        attr[862].setObserver(attr[859]);
        #endregion
        #region attribute 864
        // attr[864] mirrors 305 and attr[866] mirrors 295, both through 134 at the index in
        // attr[28]. They share one observer list naming the four selectors of their group.
        attr[864].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 305, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[864].Decimals = 0;
        attr[864].setObserver(new AttrRef[]{attr[857],attr[855],attr[853],attr[851]});
        #endregion
        #region attribute 866
        attr[866].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 295, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[866].Decimals = 0;
        attr[866].setObserver(new AttrRef[]{attr[857],attr[855],attr[853],attr[851]});
        #endregion
        #region attribute 868
        // Selector group over attr[341], attr[351], attr[876] (mirror of 351) and attr[878]
        // (mirror of 341). attr[868] takes 876, attr[870] takes 878, attr[872] takes 341 and
        // attr[874] takes 351. Each shows its own member if filled, otherwise 0 when another of
        // the four is filled.
        attr[868].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[876])),new VariableAttr(attr[876]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])),new ExprAnythingIn(new VariableAttr(attr[878])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[868].Decimals = 0;
        #endregion
        #region attribute 870
        attr[870].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[878])),new VariableAttr(attr[878]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])),new ExprAnythingIn(new VariableAttr(attr[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[870].Decimals = 0;
        #endregion
        #region attribute 872
        attr[872].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[341])),new VariableAttr(attr[341]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[878])),new ExprAnythingIn(new VariableAttr(attr[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[872].Decimals = 0;
        #endregion
        #region attribute 874
        attr[874].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[351])),new VariableAttr(attr[351]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[878])),new ExprAnythingIn(new VariableAttr(attr[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[874].Decimals = 0;
        #endregion
        #region attribute 876
        // Gated by attr[24] and attr[26] like every mirror here. An empty gate leaves no value,
        // and the selectors of the group then fall back to the other members.
        attr[876].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 351, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[876].Decimals = 0;
        attr[876].setObserver(new AttrRef[]{attr[874],attr[872],attr[870],attr[868]});
        #endregion
        #region attribute 878
        attr[878].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 341, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[878].Decimals = 0;
        attr[878].setObserver(new AttrRef[]{attr[874],attr[872],attr[870],attr[868]});
        #endregion
        #region attribute 880
        // Selector group over attr[364], attr[374], attr[897] (mirror of 374) and attr[899]
        // (mirror of 364). attr[880] takes 897, attr[886] takes 899, attr[888] takes 364 and
        // attr[890] takes 374. The group is set up on both sides of the sums at 882 and 884.
        attr[880].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[897])),new VariableAttr(attr[897]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])),new ExprAnythingIn(new VariableAttr(attr[899])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[880].Decimals = 0;
        #endregion
        #region attribute 882
        // Sum of attr[727], attr[821], attr[1070] and attr[1272], built as nested two-operand
        // additions: ((727 + 821) + 1070) + 1272. Example: 10, 20, 5 and 0 give 35. How an empty
        // operand counts is left to ExprAddDouble.
        attr[882].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[727]),new VariableAttr(attr[821])),new VariableAttr(attr[1070])),new VariableAttr(attr[1272])));
        attr[882].Decimals = 0;
        // The observer list mixes plain attributes with AttrRefWithSelection(134, 1219, 2, 7).
        // attr[884]'s list matches it except for 1217 and 666, where this one has 1219 and 664.
        attr[882].setObserver(new AttrRef[]{attr[1215],attr[1213],attr[1211],new AttrRefWithSelection(134, 1219, 2, 7),attr[1209],attr[688],attr[664]});
        #endregion
        #region attribute 884
        // Parallel sum over the second member of each pair: attr[729], attr[823], attr[1074] and
        // attr[1274]. Example: 3, 4, 0 and 1 give 8.
        attr[884].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[729]),new VariableAttr(attr[823])),new VariableAttr(attr[1074])),new VariableAttr(attr[1274])));
        attr[884].Decimals = 0;
        attr[884].setObserver(new AttrRef[]{attr[1215],attr[1213],attr[1211],new AttrRefWithSelection(134, 1217, 2, 7),attr[1209],attr[688],attr[666]});
        #endregion
        #region attribute 886
        attr[886].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[899])),new VariableAttr(attr[899]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])),new ExprAnythingIn(new VariableAttr(attr[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[886].Decimals = 0;
        #endregion
        #region attribute 888
        attr[888].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[364])),new VariableAttr(attr[364]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[899])),new ExprAnythingIn(new VariableAttr(attr[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[888].Decimals = 0;
        #endregion
        #region attribute 890
        attr[890].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[374])),new VariableAttr(attr[374]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[899])),new ExprAnythingIn(new VariableAttr(attr[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[890].Decimals = 0;
        #endregion
        #region attribute 892
        // Switched shape with attr[895] for a true flag and attr[894] otherwise. As with every
        // switched block, the restriction writes to the store the expression reads and then
        // assigns 0 to attr[892].
        attr[892].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[895]),new VariableAttr(attr[894])));
        attr[892].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[892]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[895],new VariableAttr(attr[892]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[894],new VariableAttr(attr[892]),false)})),new ActionAssign(attr[892],ValueInt.New(0),true)}));
        attr[892].setObserver(attr[893]);
        // True when attr[1403] is true or attr[892] is empty.
        attr[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])),new ExprNotEmpty(new VariableAttr(attr[892])))));
        attr[894].setExpr(Cache.c6.s2885);
        attr[894].setObserver(attr[892]);
        attr[895].setExpr(Cache.c7.s3427);
        attr[895].setObserver(attr[892]);
        #endregion
        #region attribute 897
        // attr[897] mirrors 374 and attr[899] mirrors 364, each feeding the selectors 880 to 890.
        attr[897].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 374, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[897].Decimals = 0;
        attr[897].setObserver(new AttrRef[]{attr[890],attr[888],attr[886],attr[880]});
        #endregion
        #region attribute 899
        attr[899].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 364, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[899].Decimals = 0;
        attr[899].setObserver(new AttrRef[]{attr[890],attr[888],attr[886],attr[880]});
        #endregion
        #region attribute 901
        // Selector group over attr[433], attr[443], attr[909] (mirror of 443) and attr[911]
        // (mirror of 433). attr[901] takes 909, attr[903] takes 911, attr[905] takes 433 and
        // attr[907] takes 443.
        attr[901].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[909])),new VariableAttr(attr[909]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])),new ExprAnythingIn(new VariableAttr(attr[911])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[901].Decimals = 0;
        #endregion
        #region attribute 903
        attr[903].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[911])),new VariableAttr(attr[911]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])),new ExprAnythingIn(new VariableAttr(attr[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[903].Decimals = 0;
        #endregion
        #region attribute 905
        attr[905].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[433])),new VariableAttr(attr[433]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[911])),new ExprAnythingIn(new VariableAttr(attr[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[905].Decimals = 0;
        #endregion
        #region attribute 907
        attr[907].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[443])),new VariableAttr(attr[443]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[911])),new ExprAnythingIn(new VariableAttr(attr[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[907].Decimals = 0;
        #endregion
        #region attribute 909
        // Mirrors 443. It is listed as observed by all four selectors of its group, since each of
        // them tests it.
        attr[909].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 443, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[909].Decimals = 0;
        attr[909].setObserver(new AttrRef[]{attr[907],attr[905],attr[903],attr[901]});
        #endregion
        #region attribute 911
        attr[911].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 433, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[911].Decimals = 0;
        attr[911].setObserver(new AttrRef[]{attr[907],attr[905],attr[903],attr[901]});
        #endregion
        #region attribute 913
        // Selector group over attr[134], attr[144], attr[949] (mirror of 134) and attr[951]
        // (mirror of 144). attr[913] takes 949, attr[915] takes 951, attr[917] takes 144, and
        // attr[947], set up after the 938 block, takes 134.
        attr[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[949])),new VariableAttr(attr[949]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])),new ExprAnythingIn(new VariableAttr(attr[951])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[913].Decimals = 0;
        #endregion
        #region attribute 915
        attr[915].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[951])),new VariableAttr(attr[951]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])),new ExprAnythingIn(new VariableAttr(attr[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[915].Decimals = 0;
        #endregion
        #region attribute 917
        attr[917].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[144])),new VariableAttr(attr[144]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[951])),new ExprAnythingIn(new VariableAttr(attr[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[917].Decimals = 0;
        #endregion
        #region attribute 919
        // Switched shape whose stores, attr[922] for a true flag and attr[921] otherwise, both
        // come from c7 cached expressions.
        attr[919].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[922]),new VariableAttr(attr[921])));
        attr[919].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[919]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[922],new VariableAttr(attr[919]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[921],new VariableAttr(attr[919]),false)})),new ActionAssign(attr[919],ValueInt.New(0),true)}));
        attr[919].setObserver(attr[920]);
        attr[920].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])),new ExprNotEmpty(new VariableAttr(attr[919])))));
        attr[921].setExpr(Cache.c7.s3428);
        attr[921].setObserver(attr[919]);
        attr[922].setExpr(Cache.c7.s3429);
        attr[922].setObserver(attr[919]);
        #endregion
        #region attribute 924
        // Switched shape reading attr[927] or attr[926]. Those stores reuse the cached expressions
        // of attr[862] and attr[861].
        attr[924].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[927]),new VariableAttr(attr[926])));
        attr[924].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[924]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[927],new VariableAttr(attr[924]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[926],new VariableAttr(attr[924]),false)})),new ActionAssign(attr[924],ValueInt.New(0),true)}));
        attr[924].setObserver(attr[925]);
        attr[925].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])),new ExprNotEmpty(new VariableAttr(attr[924])))));
        attr[926].setExpr(Cache.c6.s2880);
        attr[926].setObserver(attr[924]);
        attr[927].setExpr(Cache.c7.s3418);
        attr[927].setObserver(attr[924]);
        #endregion
        #region attribute 929
        // Picks in order. When attr[930] is true it takes the saved value attr[936]. Otherwise it
        // gives no value if the list attr[932] is empty, and otherwise attr[933], negated when
        // attr[935] is true. The constant 0 in the OrBool leaves that choice to the emptiness
        // test. Since attr[930] is true exactly when 932 is empty, an empty list yields 936 and a
        // filled list yields ±933. Example: list filled, 933 = 150 and 935 true gives -150.
        attr[929].setExpr(new ExprIf(new VariableAttr(attr[930]),new VariableAttr(attr[936]),new ExprIf(new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[932]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[935]),new ExprUminusDouble(new VariableAttr(attr[933])),new VariableAttr(attr[933])))));
        attr[929].Decimals = 0;
        // The condition is the constant 1. The first action branches on whether attr[929] is
        // locked. If it is, the list attr[932] is reset to an empty ExprList and 0 is assigned to
        // attr[934] and attr[935]. If not, the shared action list Cache.c1.ea18 runs. The second
        // action copies attr[929] into attr[936] when attr[930] is true or the list is empty, and
        // assigns no value to 936 otherwise. So 936 holds a value only while no list drives the
        // balance.
        attr[929].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[929])),new ActionList(new Expr[]{new ActionAssign(attr[932],new ExprList(new Expr[0]),false),new ActionAssign(attr[934],ValueInt.New(0),true),new ActionAssign(attr[935],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[930]),new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[932])))),new ActionList(new Expr[]{new ActionAssign(attr[936],new VariableAttr(attr[929]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[936],ValueNothing.valueNothing,false)}))}));
        // The selection reference here uses 1231, while attr[938]'s otherwise identical list uses
        // 1229.
        attr[929].setObserver(new AttrRef[]{attr[1227],attr[1225],attr[1223],new AttrRefWithSelection(134, 1231, 2, 7),attr[1221],attr[708]});
        #endregion
        #region attribute 930
        // True exactly when attr[932] holds no entries. That choice switches attr[929] between the
        // stored attr[936] and the list-derived balance.
        attr[930].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[932]))));
        // When attr[930] is false, meaning the list is filled, 0 is assigned to attr[929]. When it
        // is true, Cache.c1.ea18 runs, the same list as attr[929]'s unlocked branch.
        attr[930].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[930])),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[929], ValueInt.New(0), true)}),
                new ActionList(
                    Cache.c1.ea18))}));
        attr[930].setObserver(attr[929]);
        #endregion
        #region attribute 931
        // attr[931] starts at 0 and serves as a one-shot flag. attr[932]'s restriction assigns 1,
        // and attr[933]'s restriction assigns 0 back after using it.
        attr[931].setExpr(0);
        attr[931].setObserver(new AttrRef[]{attr[933]});
        #endregion
        #region attribute 932
        // Starts as an empty list. Its restriction's only action assigns 1 to attr[931], which
        // opens the GetSaldoFromKontoList branch of attr[933].
        attr[932].setExpr(new ExprList(new Expr[0]));
        attr[932].setRestriction(new Restriction( 
            ValueInt.New(1),
            new Expr[]{
                new ActionAssign(attr[931], ValueInt.New(1), false)}));
        // attr[933], attr[930] and attr[929] each read this list in their expressions.
        attr[932].setObserver(new AttrRef[]{attr[933],attr[930],attr[929]});
        #endregion
        #region attribute 933
        // When attr[931] and the flag at AttrRefWithIndex(2, 39, 7, 1) are both true, it calls
        // GetSaldoFromKontoList with the list attr[932] and 0, typed as currency. Otherwise it
        // returns the stored attr[934].
        attr[933].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[931]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[932]) ,ValueInt.valueInt0 },  Cache.c5.ta2282) ,new VariableAttr(attr[934])));
        // Same condition as the expression. The actions clear attr[931] and copy the computed
        // value into attr[934], so afterwards the expression reads the stored result instead of
        // calling the function again. If 931 were left at 1 while the 39 flag held, every
        // evaluation would keep taking the function branch.
        attr[933].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[931]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[]{
                new ActionAssign(attr[931], ValueInt.New(0), false) ,
                new ActionAssign(attr[934], new VariableAttr(attr[933]), false)}));
        attr[933].setObserver(new AttrRef[]{attr[929]});
        #endregion
        #region attribute 934
        // Holds no value until attr[933]'s restriction stores a computed balance. attr[929]'s
        // locked branch assigns it 0.
        attr[934].setExpr(ValueNothing.valueNothing);
        attr[934].setObserver(attr[933]);
        #endregion
        #region attribute 935
        // Starts at 0, and within this method it is only ever assigned 0, by attr[929]'s locked
        // branch. When true, attr[929] shows attr[933] negated.
        attr[935].setExpr(0);
        attr[935].setObserver(attr[929]);
        #endregion
        #region attribute 936
        // Written only by attr[929]'s restriction: it takes 929's value when the list is empty or
        // 930 holds, and no value otherwise.
        attr[936].setExpr(ValueNothing.valueNothing);
        attr[936].setObserver(attr[929]);
        #endregion
        #region attribute 938
        // Same balance shape as attr[929], built over attr[939] to attr[945] instead of attr[930]
        // to attr[936].
        attr[938].setExpr(new ExprIf(new VariableAttr(attr[939]),new VariableAttr(attr[945]),new ExprIf(new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[941]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[944]),new ExprUminusDouble(new VariableAttr(attr[942])),new VariableAttr(attr[942])))));
        attr[938].Decimals = 0;
        // Mirrors attr[929]'s restriction. When locked it empties attr[941] and zeroes attr[943]
        // and attr[944]; it then copies attr[938] into attr[945] or clears 945, depending on
        // attr[939] and the list.
        attr[938].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[938])),new ActionList(new Expr[]{new ActionAssign(attr[941],new ExprList(new Expr[0]),false),new ActionAssign(attr[943],ValueInt.New(0),true),new ActionAssign(attr[944],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[939]),new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[941])))),new ActionList(new Expr[]{new ActionAssign(attr[945],new VariableAttr(attr[938]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[945],ValueNothing.valueNothing,false)}))}));
        attr[938].setObserver(new AttrRef[]{attr[1227],attr[1225],attr[1223],new AttrRefWithSelection(134, 1229, 2, 7),attr[1221],attr[708]});
        #endregion
        #region attribute 939
        // True exactly when attr[941] is empty.
        attr[939].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[941]))));
        attr[939].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[939])),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[938], ValueInt.New(0), true)}),
                new ActionList(
                    Cache.c1.ea18))}));
        attr[939].setObserver(attr[938]);
        #endregion
        #region attribute 940
        attr[940].setExpr(0);
        attr[940].setObserver(new AttrRef[]{attr[942]});
        #endregion
        #region attribute 941
        // Empty list whose restriction assigns 1 to attr[940], opening the computation branch of
        // attr[942].
        attr[941].setExpr(new ExprList(new Expr[0]));
        attr[941].setRestriction(new Restriction( 
            ValueInt.New(1),
            new Expr[]{
                new ActionAssign(attr[940], ValueInt.New(1), false)}));
        attr[941].setObserver(new AttrRef[]{attr[942],attr[939],attr[938]});
        #endregion
        #region attribute 942
        // Differs from attr[933] only in passing -1 (ExprUminusInt of 1) as
        // GetSaldoFromKontoList's second argument, where attr[933] passes 0. The flag at
        // AttrRefWithIndex(2, 39, 7, 1) gates both.
        attr[942].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[940]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[941]) ,new ExprUminusInt(ValueInt.valueInt1) },  Cache.c5.ta2282) ,new VariableAttr(attr[943])));
        // Clears attr[940] and caches the result in attr[943], giving the same compute-once cycle
        // as attr[933].
        attr[942].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[940]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[]{
                new ActionAssign(attr[940], ValueInt.New(0), false) ,
                new ActionAssign(attr[943], new VariableAttr(attr[942]), false)}));
        attr[942].setObserver(new AttrRef[]{attr[938]});
        #endregion
        #region attribute 943
        attr[943].setExpr(ValueNothing.valueNothing);
        attr[943].setObserver(attr[942]);
        #endregion
        #region attribute 944
        // Like attr[935], it is only assigned 0 here; a true value would make attr[938] negate
        // attr[942].
        attr[944].setExpr(0);
        attr[944].setObserver(attr[938]);
        #endregion
        #region attribute 945
        attr[945].setExpr(ValueNothing.valueNothing);
        attr[945].setObserver(attr[938]);
        #endregion
        #region attribute 947
        // Member of the 913 group that takes attr[134] as its own. Example: only 144 filled gives
        // 0 here and 144's value in attr[917].
        attr[947].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[134])),new VariableAttr(attr[134]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[951])),new ExprAnythingIn(new VariableAttr(attr[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[947].Decimals = 0;
        #endregion
        #region attribute 949
        // attr[949] mirrors 134 and attr[951] mirrors 144, and both list all four selectors of
        // their group as observers.
        attr[949].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 134, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[949].Decimals = 0;
        attr[949].setObserver(new AttrRef[]{attr[947],attr[917],attr[915],attr[913]});
        #endregion
        #region attribute 951
        attr[951].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 144, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[951].Decimals = 0;
        attr[951].setObserver(new AttrRef[]{attr[947],attr[917],attr[915],attr[913]});
        #endregion
        #region attribute 953
        // attr[953] mirrors 65 and attr[955] mirrors 75. Their observers 957 to 963 are given
        // expressions in the blocks just below.
        attr[953].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 65, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[953].Decimals = 0;
        attr[953].setObserver(new AttrRef[]{attr[963],attr[961],attr[959],attr[957]});
        #endregion
        #region attribute 955
        attr[955].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 75, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[955].Decimals = 0;
        attr[955].setObserver(new AttrRef[]{attr[963],attr[961],attr[959],attr[957]});
        #endregion
        #region attribute 957
        // Selector group over attr[65], attr[75], attr[953] and attr[955]. attr[957] takes 75,
        // attr[959] takes 65, attr[961] takes 953 and attr[963] takes 955. Each shows its own
        // member or 0.
        attr[957].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[75])),new VariableAttr(attr[75]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[953])),new ExprAnythingIn(new VariableAttr(attr[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[957].Decimals = 0;
        #endregion
        #region attribute 959
        attr[959].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[65])),new VariableAttr(attr[65]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[953])),new ExprAnythingIn(new VariableAttr(attr[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[959].Decimals = 0;
        #endregion
        #region attribute 961
        attr[961].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[953])),new VariableAttr(attr[953]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])),new ExprAnythingIn(new VariableAttr(attr[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[961].Decimals = 0;
        #endregion
        #region attribute 963
        attr[963].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[955])),new VariableAttr(attr[955]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])),new ExprAnythingIn(new VariableAttr(attr[953])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[963].Decimals = 0;
        #endregion
        #region attribute 965
        // Selector group over attr[180], attr[190], attr[973] (mirror of 190) and attr[975]
        // (mirror of 180). attr[965] takes 973, attr[967] takes 975, attr[969] takes 180 and
        // attr[971] takes 190.
        attr[965].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[973])),new VariableAttr(attr[973]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])),new ExprAnythingIn(new VariableAttr(attr[975])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[965].Decimals = 0;
        #endregion
        #region attribute 967
        attr[967].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[975])),new VariableAttr(attr[975]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])),new ExprAnythingIn(new VariableAttr(attr[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[967].Decimals = 0;
        #endregion
        #region attribute 969
        attr[969].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[180])),new VariableAttr(attr[180]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[975])),new ExprAnythingIn(new VariableAttr(attr[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[969].Decimals = 0;
        #endregion
        #region attribute 971
        attr[971].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[190])),new VariableAttr(attr[190]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[975])),new ExprAnythingIn(new VariableAttr(attr[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[971].Decimals = 0;
        #endregion
        #region attribute 973
        // Mirrors 190 through 134 at the index in attr[28], gated by attr[24] and attr[26].
        attr[973].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 190, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[973].Decimals = 0;
        attr[973].setObserver(new AttrRef[]{attr[971],attr[969],attr[967],attr[965]});
        #endregion
        #region attribute 975
        attr[975].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 180, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[975].Decimals = 0;
        attr[975].setObserver(new AttrRef[]{attr[971],attr[969],attr[967],attr[965]});
        #endregion
        #region attribute 977
        // Selector group over attr[821], attr[823], attr[991] (mirror of 823) and attr[993]
        // (mirror of 821). attr[977] takes 991, attr[979] takes 993, attr[981] takes 821 and
        // attr[983] takes 823. 821 and 823 also feed the sums in attr[882] and attr[884].
        attr[977].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[991])),new VariableAttr(attr[991]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])),new ExprAnythingIn(new VariableAttr(attr[993])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[977].Decimals = 0;
        #endregion
        #region attribute 979
        attr[979].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[993])),new VariableAttr(attr[993]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])),new ExprAnythingIn(new VariableAttr(attr[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[979].Decimals = 0;
        #endregion
        #region attribute 981
        attr[981].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[821])),new VariableAttr(attr[821]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[993])),new ExprAnythingIn(new VariableAttr(attr[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[981].Decimals = 0;
        #endregion
        #region attribute 983
        attr[983].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[823])),new VariableAttr(attr[823]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[993])),new ExprAnythingIn(new VariableAttr(attr[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[983].Decimals = 0;
        #endregion
        #region attribute 985
        // Switched shape reading attr[988] for a true flag and attr[987] otherwise. Unlike the
        // other switched attributes, it has no companion emptiness test.
        attr[985].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[988]),new VariableAttr(attr[987])));
        attr[985].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[985]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[988],new VariableAttr(attr[985]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[987],new VariableAttr(attr[985]),false)})),new ActionAssign(attr[985],ValueInt.New(0),true)}));
        // attr[989] reads this value's string length, and attr[1350] is also notified.
        attr[985].setObserver(new AttrRef[]{attr[1350],attr[989]});
        // Takes attr[26] when attr[24] is true and 1 otherwise. Example: 24 false gives 1 whatever
        // 26 holds.
        attr[986].setExpr(new ExprIf(new VariableAttr(attr[24]),new VariableAttr(attr[26]),ValueInt.New(1)));
        // Both stores start with no value rather than a cached expression, so attr[985] reads
        // empty until its restriction writes one of them.
        attr[987].setExpr(ValueNothing.valueNothing);
        attr[987].setObserver(attr[985]);
        attr[988].setExpr(ValueNothing.valueNothing);
        attr[988].setObserver(attr[985]);
        // The string length of attr[985] plus one. Example: "solmeren" gives 4, and an empty value
        // gives 1.
        attr[989].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[985])),ValueInt.valueInt1));
        #endregion
        #region attribute 991
        // attr[991] mirrors 823 and attr[993] mirrors 821 for the 977 group.
        attr[991].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 823, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[991].Decimals = 0;
        attr[991].setObserver(new AttrRef[]{attr[983],attr[981],attr[979],attr[977]});
        #endregion
        #region attribute 993
        attr[993].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 821, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[993].Decimals = 0;
        attr[993].setObserver(new AttrRef[]{attr[983],attr[981],attr[979],attr[977]});
        #endregion
        #region attribute 995
        // Selector group over attr[456], attr[466], attr[1003] (mirror of 466) and attr[1010]
        // (mirror of 456). attr[995] takes 1003, attr[997] takes 1010, attr[999] takes 456 and
        // attr[1001] takes 466.
        attr[995].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1003])),new VariableAttr(attr[1003]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])),new ExprAnythingIn(new VariableAttr(attr[1010])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[995].Decimals = 0;
        #endregion
        #region attribute 997
        attr[997].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1010])),new VariableAttr(attr[1010]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])),new ExprAnythingIn(new VariableAttr(attr[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[997].Decimals = 0;
        #endregion
        #region attribute 999
        attr[999].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[456])),new VariableAttr(attr[456]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1010])),new ExprAnythingIn(new VariableAttr(attr[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[999].Decimals = 0;
        #endregion
        #region attribute 1001
        attr[1001].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[466])),new VariableAttr(attr[466]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1010])),new ExprAnythingIn(new VariableAttr(attr[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[1001].Decimals = 0;
        #endregion
        #region attribute 1003
        attr[1003].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 466, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[1003].Decimals = 0;
        attr[1003].setObserver(new AttrRef[]{attr[1001],attr[999],attr[997],attr[995]});
        #endregion
        #region attribute 1005
        // Switched shape with attr[1008] for a true flag and attr[1007] otherwise, plus attr[1006]
        // as its test.
        attr[1005].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[1008]),new VariableAttr(attr[1007])));
        attr[1005].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1005]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1008],new VariableAttr(attr[1005]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[1007],new VariableAttr(attr[1005]),false)})),new ActionAssign(attr[1005],ValueInt.New(0),true)}));
        attr[1005].setObserver(attr[1006]);
        // True when attr[1403] is true or attr[1005] is empty.
        attr[1006].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])),new ExprNotEmpty(new VariableAttr(attr[1005])))));
        attr[1007].setExpr(Cache.c6.s2839);
        attr[1007].setObserver(attr[1005]);
        attr[1008].setExpr(Cache.c7.s3430);
        attr[1008].setObserver(attr[1005]);
        #endregion
        #region attribute 1010
        // Mirrors 456. It is set up after the switched block, but it belongs to the 995 group, as
        // its observer list shows.
        attr[1010].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 456, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[1010].Decimals = 0;
        attr[1010].setObserver(new AttrRef[]{attr[1001],attr[999],attr[997],attr[995]});
        #endregion
        #region attribute 1012
        // Selector group over attr[387], attr[397], attr[1025] (mirror of 397) and attr[1027]
        // (mirror of 387). attr[1012] takes 1025, attr[1014] takes 1027, attr[1016] takes 387, and
        // attr[1023] takes 397.
        attr[1012].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1025])),new VariableAttr(attr[1025]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])),new ExprAnythingIn(new VariableAttr(attr[1027])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[1012].Decimals = 0;
        #endregion
        #region attribute 1014
        attr[1014].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1027])),new VariableAttr(attr[1027]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])),new ExprAnythingIn(new VariableAttr(attr[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[1014].Decimals = 0;
        #endregion
        #region attribute 1016
        attr[1016].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[387])),new VariableAttr(attr[387]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1027])),new ExprAnythingIn(new VariableAttr(attr[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[1016].Decimals = 0;
        #endregion
        #region attribute 1018
        // Switched shape with attr[1021] for a true flag and attr[1020] otherwise.
        attr[1018].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[1021]),new VariableAttr(attr[1020])));
        attr[1018].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1018]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1021],new VariableAttr(attr[1018]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[1020],new VariableAttr(attr[1018]),false)})),new ActionAssign(attr[1018],ValueInt.New(0),true)}));
        attr[1018].setObserver(attr[1019]);
        attr[1019].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])),new ExprNotEmpty(new VariableAttr(attr[1018])))));
        attr[1020].setExpr(Cache.c6.s2881);
        attr[1020].setObserver(attr[1018]);
        attr[1021].setExpr(Cache.c7.s3431);
        attr[1021].setObserver(attr[1018]);
        #endregion
        #region attribute 1023
        // Last member of the 1012 group. It was set up after the switched block at 1018 but tests
        // the same four attributes.
        attr[1023].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[397])),new VariableAttr(attr[397]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1027])),new ExprAnythingIn(new VariableAttr(attr[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        attr[1023].Decimals = 0;
        #endregion
        #region attribute 1025
        attr[1025].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 397, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[1025].Decimals = 0;
        attr[1025].setObserver(new AttrRef[]{attr[1023],attr[1016],attr[1014],attr[1012]});
        #endregion
        #region attribute 1027
        attr[1027].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),new VariableAttr(attr[26])),new VariableAttr(new AttrRefWithIndex(134, 387, 7, new VariableAttr(attr[28]))),ValueNothing.valueNothing));
        attr[1027].Decimals = 0;
        attr[1027].setObserver(new AttrRef[]{attr[1023],attr[1016],attr[1014],attr[1012]});
        #endregion
        #region attribute 1029
        // Same switched shape, writing attr[1032] or attr[1031] and notifying attr[1030]. Those
        // three receive no expressions in this method.
        attr[1029].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attr[1032]),new VariableAttr(attr[1031])));
        attr[1029].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1029]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1032],new VariableAttr(attr[1029]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[1031],new VariableAttr(attr[1029]),false)})),new ActionAssign(attr[1029],ValueInt.New(0),true)}));
        attr[1029].setObserver(attr[1030]);
        #endregion
        // Continues the setup chain once every block above has been wired.
        anothermethod1();
    }
}
