/*
 * Sets formulas, restrictions and observer lists on entries of the page's attribute table. Every
 * attribute is addressed by its index into formRoot.attr, so the indices must match the table's
 * layout. Several switch attributes use the flag at AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
 * to pick one of a pair of text attributes. The arithmetic attributes chain sums, differences,
 * negations and clamped minimums into running totals. Observer lists name dependents: for example,
 * 1018 lists 1010, and 1010's sum reads 1018.
 */
using LandaRio.Delf.Base;

public partial class Page__BAKTIEINDKOMST__sid3 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Indexes formRoot.attr directly up to 1054, so the table must hold at least 1055 entries
    /// before this runs.
    /// </summary>
    void anothermethod0()
    {
        // A local alias, so every index below refers to the same attribute table.
        Attr[] Attrs_ = formRoot.attr;
        Section[] Sections_ = formRoot.node;
        // The text formula calls the external function GetDfnText with a cached key plus
        // Attrs_[49] and Attrs_[50]. Attributes 985 and 986 get identical formulas, and both
        // register Attrs_[984] as their observer.
        Attrs_[985].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1572, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[985].setObserver((AttrRef)Attrs_[984]);
        Attrs_[986].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1572, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[986].setObserver((AttrRef)Attrs_[984]);
        // Reads Attrs_[990] when the flag at AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) is
        // true and Attrs_[989] otherwise. The restriction below tests the same flag, so its writes
        // go to the same partner that this formula reads.
        Attrs_[988].setExpr(new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)Attrs_[990]), new VariableAttr((AttrRef)Attrs_[989])));
        // The condition is IsEvalOn(1) AND this attribute being locked. The actions first copy
        // this attribute's value into the partner the flag selects (990 or 989, with false as the
        // last ActionAssign argument), then assign 0 to itself with true. The copy must come
        // first: swapping the two steps would store 0 in the partner.
        Attrs_[988].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)Attrs_[988]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[990], new VariableAttr((AttrRef)Attrs_[988]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[989], new VariableAttr((AttrRef)Attrs_[988]), false) })), new ActionAssign((AttrRef)Attrs_[988], ValueInt.New(0), true) }));
        // The pair 989/990 uses key s1573. Both register Attrs_[988] as observer, which matches
        // 988 reading them in its ExprIf.
        Attrs_[989].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1573, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[989].setObserver((AttrRef)Attrs_[988]);
        Attrs_[990].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1573, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[990].setObserver((AttrRef)Attrs_[988]);
        // Mirrors Attrs_[135] with zero decimals. Its observers, 1082, 1092 and 916, are not
        // configured in this method.
        Attrs_[992].setExpr(new VariableAttr((AttrRef)Attrs_[135]));
        Attrs_[992].Decimals = 0;
        Attrs_[992].setObserver(new AttrRef[] { Attrs_[1082], Attrs_[1092], Attrs_[916] });
        // Same switch pattern as 988, pairing 994 with 995/996 under key s1574.
        Attrs_[994].setExpr(new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)Attrs_[996]), new VariableAttr((AttrRef)Attrs_[995])));
        Attrs_[994].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)Attrs_[994]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[996], new VariableAttr((AttrRef)Attrs_[994]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[995], new VariableAttr((AttrRef)Attrs_[994]), false) })), new ActionAssign((AttrRef)Attrs_[994], ValueInt.New(0), true) }));
        Attrs_[995].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1574, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[995].setObserver((AttrRef)Attrs_[994]);
        Attrs_[996].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1574, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[996].setObserver((AttrRef)Attrs_[994]);
        // Same switch pattern, pairing 998 with 999/1000 under key s1575.
        Attrs_[998].setExpr(new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)Attrs_[1000]), new VariableAttr((AttrRef)Attrs_[999])));
        Attrs_[998].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)Attrs_[998]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[1000], new VariableAttr((AttrRef)Attrs_[998]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[999], new VariableAttr((AttrRef)Attrs_[998]), false) })), new ActionAssign((AttrRef)Attrs_[998], ValueInt.New(0), true) }));
        Attrs_[999].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1575, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[999].setObserver((AttrRef)Attrs_[998]);
        Attrs_[1000].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1575, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[1000].setObserver((AttrRef)Attrs_[998]);
        // Same switch pattern, pairing 1002 with 1003/1004. Its key, s898, comes from Cache.c2
        // rather than Cache.c4.
        Attrs_[1002].setExpr(new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)Attrs_[1004]), new VariableAttr((AttrRef)Attrs_[1003])));
        Attrs_[1002].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)Attrs_[1002]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[1004], new VariableAttr((AttrRef)Attrs_[1002]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[1003], new VariableAttr((AttrRef)Attrs_[1002]), false) })), new ActionAssign((AttrRef)Attrs_[1002], ValueInt.New(0), true) }));
        Attrs_[1003].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s898, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[1003].setObserver((AttrRef)Attrs_[1002]);
        Attrs_[1004].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s898, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[1004].setObserver((AttrRef)Attrs_[1002]);
        // Passes the value at AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1) to
        // FunUserDef.TrimRight_206. Attribute 1008 does the same for index 359, and neither sets
        // an observer.
        Attrs_[1006].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))) }));
        Attrs_[1008].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))) }));
        // Sums eight attributes left to right with nested ExprAddDouble:
        // 868+834+848+854+876+1022+1018+872. Because 1022 is 782−780 and 1018 is −790, those
        // inputs enter as net values. For example, 782=500, 780=200 and 790=50 contribute 300 and
        // −50.
        Attrs_[1010].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)Attrs_[868]), new VariableAttr((AttrRef)Attrs_[834])), new VariableAttr((AttrRef)Attrs_[848])), new VariableAttr((AttrRef)Attrs_[854])), new VariableAttr((AttrRef)Attrs_[876])), new VariableAttr((AttrRef)Attrs_[1022])), new VariableAttr((AttrRef)Attrs_[1018])), new VariableAttr((AttrRef)Attrs_[872])));
        Attrs_[1010].Decimals = 0;
        // The observers mix three AttrRefWithSelection references with Attrs_[1070].
        Attrs_[1010].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6427, 2, 7), new AttrRefWithSelection(37, 3909, 2, 7), new AttrRefWithSelection(61, 120, 2, 7), Attrs_[1070] });
        // The parallel total to 1010, over 870, 836, 850, 856, 880, 766, 1020 and 874. Here the
        // sixth term is Attrs_[766] rather than a difference attribute, and 1020 supplies the
        // negated 792.
        Attrs_[1012].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)Attrs_[870]), new VariableAttr((AttrRef)Attrs_[836])), new VariableAttr((AttrRef)Attrs_[850])), new VariableAttr((AttrRef)Attrs_[856])), new VariableAttr((AttrRef)Attrs_[880])), new VariableAttr((AttrRef)Attrs_[766])), new VariableAttr((AttrRef)Attrs_[1020])), new VariableAttr((AttrRef)Attrs_[874])));
        Attrs_[1012].Decimals = 0;
        Attrs_[1012].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6427, 2, 7), new AttrRefWithSelection(37, 3909, 2, 7), new AttrRefWithSelection(61, 120, 2, 7), Attrs_[1098] });
        // Same switch pattern, pairing 1014 with 1015/1016 under key s889.
        Attrs_[1014].setExpr(new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)Attrs_[1016]), new VariableAttr((AttrRef)Attrs_[1015])));
        Attrs_[1014].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)Attrs_[1014]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[1016], new VariableAttr((AttrRef)Attrs_[1014]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[1015], new VariableAttr((AttrRef)Attrs_[1014]), false) })), new ActionAssign((AttrRef)Attrs_[1014], ValueInt.New(0), true) }));
        Attrs_[1015].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s889, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[1015].setObserver((AttrRef)Attrs_[1014]);
        Attrs_[1016].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s889, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[1016].setObserver((AttrRef)Attrs_[1014]);
        // Negates Attrs_[790]. The observer list includes Attrs_[1010], whose sum reads this
        // value.
        Attrs_[1018].setExpr(new ExprUminusDouble(new VariableAttr((AttrRef)Attrs_[790])));
        Attrs_[1018].Decimals = 0;
        Attrs_[1018].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6423, 2, 7), new AttrRefWithSelection(37, 3905, 2, 7), Attrs_[1010] });
        // Negates Attrs_[792] for the second total, 1012, which it lists as observer.
        Attrs_[1020].setExpr(new ExprUminusDouble(new VariableAttr((AttrRef)Attrs_[792])));
        Attrs_[1020].Decimals = 0;
        Attrs_[1020].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6423, 2, 7), new AttrRefWithSelection(37, 3905, 2, 7), Attrs_[1012] });
        // The difference 782 minus 780, for example 500 − 200 = 300. It feeds only 1010; 1012 has
        // no matching difference term.
        Attrs_[1022].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[782]), new VariableAttr((AttrRef)Attrs_[780])));
        Attrs_[1022].Decimals = 0;
        Attrs_[1022].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6421, 2, 7), new AttrRefWithSelection(37, 3903, 2, 7), Attrs_[1010] });
        // Same switch pattern, pairing 1024 with 1025/1026 under key s892.
        Attrs_[1024].setExpr(new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)Attrs_[1026]), new VariableAttr((AttrRef)Attrs_[1025])));
        Attrs_[1024].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)Attrs_[1024]))), new Expr[] { new ExprIf(new VariableAttr((AttrRef)(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[1026], new VariableAttr((AttrRef)Attrs_[1024]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)Attrs_[1025], new VariableAttr((AttrRef)Attrs_[1024]), false) })), new ActionAssign((AttrRef)Attrs_[1024], ValueInt.New(0), true) }));
        Attrs_[1025].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s892, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[1025].setObserver((AttrRef)Attrs_[1024]);
        Attrs_[1026].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s892, new VariableAttr((AttrRef)Attrs_[49]), new VariableAttr((AttrRef)Attrs_[50]) }, Cache.c2.ta562));
        Attrs_[1026].setObserver((AttrRef)Attrs_[1024]);
        // When Attrs_[65] is true the result is max(0, min(149 − 807, 868 − 199 − 804)); otherwise
        // it is 0. Example: 149=500 and 807=100 give 400; 868=1000, 199=200 and 804=300 give 500;
        // the min is 400 and the max keeps 400. If either difference is negative, the min is
        // negative and the clamp returns 0.
        Attrs_[1028].setExpr(new ExprIf(new VariableAttr((AttrRef)Attrs_[65]), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[149]), new VariableAttr((AttrRef)Attrs_[807])), new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[868]), new VariableAttr((AttrRef)Attrs_[199])), new VariableAttr((AttrRef)Attrs_[804])))), ValueInt.valueInt0));
        Attrs_[1028].Decimals = 0;
        Attrs_[1028].setObserver(new AttrRef[] { Attrs_[1038], Attrs_[848], Attrs_[454], Attrs_[780], Attrs_[782], Attrs_[470], Attrs_[418], Attrs_[434] });
        // Attributes 1029, 1034, 1039, 1042, 1045, 1048, 1051 and 1054 get the constant 0, and
        // 1036 gets 1.
        Attrs_[1029].setExpr(0);
        // Gets ValueNothing.valueNothing instead of a number, yet is still assigned zero decimals.
        Attrs_[1031].setExpr(ValueNothing.valueNothing);
        Attrs_[1031].Decimals = 0;
        // Mirrors 1028 using 147, 870 and 205, but the two subtrahends swap: 804 is subtracted
        // from 147, and 807 from 870 − 205.
        Attrs_[1033].setExpr(new ExprIf(new VariableAttr((AttrRef)Attrs_[65]), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[147]), new VariableAttr((AttrRef)Attrs_[804])), new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[870]), new VariableAttr((AttrRef)Attrs_[205])), new VariableAttr((AttrRef)Attrs_[807])))), ValueInt.valueInt0));
        Attrs_[1033].Decimals = 0;
        Attrs_[1033].setObserver(new AttrRef[] { Attrs_[1041], Attrs_[452], Attrs_[432], Attrs_[850], Attrs_[780], Attrs_[782], Attrs_[472], Attrs_[423] });
        Attrs_[1034].setExpr(0);
        Attrs_[1036].setExpr(1);
        // Subtracts the clamped 1028 from 810. Its observer, 1050, reads this result.
        Attrs_[1038].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[810]), new VariableAttr((AttrRef)Attrs_[1028])));
        Attrs_[1038].Decimals = 0;
        Attrs_[1038].setObserver((AttrRef)Attrs_[1050]);
        Attrs_[1039].setExpr(0);
        // The second-column counterpart: 813 minus the clamped 1033, observed by 1053.
        Attrs_[1041].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[813]), new VariableAttr((AttrRef)Attrs_[1033])));
        Attrs_[1041].Decimals = 0;
        Attrs_[1041].setObserver((AttrRef)Attrs_[1053]);
        Attrs_[1042].setExpr(0);
        // Negates Attrs_[418], which also appears in 1028's observer list.
        Attrs_[1044].setExpr(new ExprUminusDouble(new VariableAttr((AttrRef)Attrs_[418])));
        Attrs_[1044].Decimals = 0;
        Attrs_[1044].setObserver(new AttrRef[] { Attrs_[1050], Attrs_[854], Attrs_[454], Attrs_[780], Attrs_[782], Attrs_[470], Attrs_[434] });
        Attrs_[1045].setExpr(0);
        // Negates Attrs_[423], which also appears in 1033's observer list.
        Attrs_[1047].setExpr(new ExprUminusDouble(new VariableAttr((AttrRef)Attrs_[423])));
        Attrs_[1047].Decimals = 0;
        Attrs_[1047].setObserver(new AttrRef[] { Attrs_[1053], Attrs_[452], Attrs_[432], Attrs_[856], Attrs_[780], Attrs_[782], Attrs_[472] });
        Attrs_[1048].setExpr(0);
        // 1050 = 1038 − 1044 = 810 − 1028 + 418. For example, 810=1000, 1028=400 and 418=50 give
        // 600 − (−50) = 650. Its observer is Attrs_[774].
        Attrs_[1050].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[1038]), new VariableAttr((AttrRef)Attrs_[1044])));
        Attrs_[1050].Decimals = 0;
        Attrs_[1050].setObserver((AttrRef)Attrs_[774]);
        Attrs_[1051].setExpr(0);
        // The same chain for the second column, 813 − 1033 + 423, observed by Attrs_[777].
        Attrs_[1053].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)Attrs_[1041]), new VariableAttr((AttrRef)Attrs_[1047])));
        Attrs_[1053].Decimals = 0;
        Attrs_[1053].setObserver((AttrRef)Attrs_[777]);
        Attrs_[1054].setExpr(0);
        ((Attr)subNode[0]).setExpr(756);
        ((Attr)subNode[1]).setExpr(1054);
    }
}
