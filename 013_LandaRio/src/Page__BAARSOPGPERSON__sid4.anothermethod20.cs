/*
 * Configures a run of attributes in the shared formRoot.attr table, from 5693 to 5795, by
 * attaching expression trees, decimal counts, observers and restrictions, and then hands on to
 * anothermethod21. Most of the work repeats one triple. A selector attribute N has an expression
 * that returns N+2 or N+1 depending on the flag read through AttrRefWithIndex(1, 32, 7, ...). A
 * restriction on N copies N's value into whichever of N+1 or N+2 that flag picks and then assigns
 * 0 to N. N+1 and N+2 each get their own expression and name N as observer. Between the triples
 * sit numeric attributes that pick or add source values by attribute 9 (1 or 2) and by the flags
 * at (1, 1069), (1, 1052), (1, 1047) and (0, 31).
 */
using LandaRio.Delf.Base; 

public partial class Page__BAARSOPGPERSON__sid4 : Page 
{
    private void anothermethod20() 
    {
        // Every numeric index below addresses this one table, and each triple depends on the fixed
        // offsets N, N+1 and N+2 within it, so a shifted index quietly wires the wrong neighbour
        // instead of the intended slot.
        var attrs = formRoot.attr; 
        var sections = formRoot.node; 
        // attr_5693 is only a local alias for the next two calls; every later attribute is reached
        // through attrs[...] directly.
        Attr attr_5693 = attrs[5693]; 
        // The string-typed GetDfnText call receives Cache.c2.s967 together with the values of
        // attributes 13 and 14, with Cache.c2.ta562 as its last argument; every GetDfnText call in
        // this method passes 13, 14 and ta562, and only the first argument changes.
        attr_5693.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s967, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        // 5693 sits two slots above its observer 5691. That is the same offset each N+2 alternate
        // below has to its selector N. 5691 itself is not configured in this method.
        attr_5693.setObserver(attrs[5691]); 
        // 5695 yields nothing when the flag at (0, 31) equals 1. Otherwise it reads 2227 when
        // attribute 9 is 1, 3490 when it is 2, and nothing for any other value of 9. Example: flag
        // 0 and attribute 9 = 2 give the value of 3490; flag 1 gives nothing whatever 9 holds.
        attrs[5695].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[2227]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(attrs[3490]), ValueNothing.valueNothing)))); 
        // Two decimals for this picked value; unlike the triples, 5695 gets no observer or
        // restriction here.
        attrs[5695].Decimals = 2; 
        Attr attr_5697 = attrs[5697]; 
        // First selector of the repeated triple: when the flag read through AttrRefWithIndex(1,
        // 32, 7, ...) is true, 5697 shows 5699, otherwise 5698. The flag is used directly as the
        // ExprIf condition, with no comparison, so it has to evaluate as a boolean.
        attr_5697.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5699]), new VariableAttr(attrs[5698]))); 
        // The restriction's condition requires both IsEvalOn(1) and 5697 being locked. Its actions
        // then test the same flag as the expression, assign 5697's value to 5699 or 5698, and
        // afterwards assign 0 to 5697. The copy is listed before the reset because it reads 5697;
        // swapped, the alternate would receive 0. The copy passes false and the reset passes true
        // as ActionAssign's third argument. Each later selector repeats this shape with its own N,
        // N+1 and N+2.
        attr_5697.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5697]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5699], new VariableAttr(attrs[5697]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5698], new VariableAttr(attrs[5697]), false) })), new ActionAssign(attrs[5697], ValueInt.New(0), true) })); 
        // 5698, the alternate used when the flag is false, takes its text from GetDfnText with
        // Cache.c2.s977.
        attrs[5698].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s977, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        // Naming the selector 5697 as observer ties this alternate back to its triple; every
        // alternate below is wired to its own selector the same way.
        attrs[5698].setObserver(attrs[5697]); 
        // 5699 uses the very same GetDfnText call as 5698, so the flag changes which slot 5697
        // reads, not the text these expressions produce.
        attrs[5699].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s977, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        // Both alternates name 5697 as observer, so the pairing holds whichever branch the flag
        // selects.
        attrs[5699].setObserver(attrs[5697]); 
        // Triple 5701/5702/5703, built the same way as 5697/5698/5699.
        attrs[5701].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5703]), new VariableAttr(attrs[5702]))); 
        // Same restriction pattern: the copy goes to 5703 when the flag is true and to 5702
        // otherwise, then 5701 is reset to 0.
        attrs[5701].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5701]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5703], new VariableAttr(attrs[5701]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5702], new VariableAttr(attrs[5701]), false) })), new ActionAssign(attrs[5701], ValueInt.New(0), true) })); 
        // Both alternates of 5701 look up Cache.c2.s960.
        attrs[5702].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s960, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5702].setObserver(attrs[5701]); 
        attrs[5703].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s960, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5703].setObserver(attrs[5701]); 
        // Triple 5705/5706/5707; its alternates draw on Cache.c3.s1152 rather than on the c2
        // entries used so far.
        attrs[5705].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5707]), new VariableAttr(attrs[5706]))); 
        attrs[5705].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5705]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5707], new VariableAttr(attrs[5705]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5706], new VariableAttr(attrs[5705]), false) })), new ActionAssign(attrs[5705], ValueInt.New(0), true) })); 
        // Only the first GetDfnText argument moves to the c3 cache; Cache.c2.ta562 stays as the
        // final argument here too.
        attrs[5706].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1152, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5706].setObserver(attrs[5705]); 
        attrs[5707].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1152, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5707].setObserver(attrs[5705]); 
        // Triple 5709/5710/5711, with both alternates looking up Cache.c2.s963.
        attrs[5709].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5711]), new VariableAttr(attrs[5710]))); 
        attrs[5709].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5709]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5711], new VariableAttr(attrs[5709]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5710], new VariableAttr(attrs[5709]), false) })), new ActionAssign(attrs[5709], ValueInt.New(0), true) })); 
        attrs[5710].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s963, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5710].setObserver(attrs[5709]); 
        attrs[5711].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s963, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5711].setObserver(attrs[5709]); 
        // Triple 5713/5714/5715, whose alternates are plain ValueNothing.
        attrs[5713].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5715]), new VariableAttr(attrs[5714]))); 
        attrs[5713].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5713]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5715], new VariableAttr(attrs[5713]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5714], new VariableAttr(attrs[5713]), false) })), new ActionAssign(attrs[5713], ValueInt.New(0), true) })); 
        // Because the value is set directly rather than through an ExprIf, it never depends on
        // attribute 9 or any flag, so 5713 yields nothing whichever way the flag points. Its
        // restriction can still copy a value into these slots.
        attrs[5714].setExpr(ValueNothing.valueNothing); 
        attrs[5714].setObserver(attrs[5713]); 
        attrs[5715].setExpr(ValueNothing.valueNothing); 
        attrs[5715].setObserver(attrs[5713]); 
        // Triple 5717/5718/5719 reuses Cache.c2.s967, the same entry as 5693 at the top.
        attrs[5717].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5719]), new VariableAttr(attrs[5718]))); 
        attrs[5717].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5717]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5719], new VariableAttr(attrs[5717]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5718], new VariableAttr(attrs[5717]), false) })), new ActionAssign(attrs[5717], ValueInt.New(0), true) })); 
        attrs[5718].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s967, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5718].setObserver(attrs[5717]); 
        attrs[5719].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s967, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5719].setObserver(attrs[5717]); 
        // Triple 5721/5722/5723, whose alternates are gated constants instead of GetDfnText
        // lookups.
        attrs[5721].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5723]), new VariableAttr(attrs[5722]))); 
        attrs[5721].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5721]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5723], new VariableAttr(attrs[5721]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5722], new VariableAttr(attrs[5721]), false) })), new ActionAssign(attrs[5721], ValueInt.New(0), true) })); 
        // 5722 returns Cache.c3.s1153 in two cases: attribute 9 is 1 and (37, 2178) is greater
        // than 0, or 9 is 2 and (37, 3440) is greater than 0. Any other case, including a zero or
        // negative source, gives nothing. Example: 9 = 2 with (37, 3440) = 5 gives s1153; 9 = 2
        // with it at 0 gives nothing.
        attrs[5722].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1153, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1153, ValueNothing.valueNothing))); 
        attrs[5722].setObserver(attrs[5721]); 
        // 5723 has the same tests as 5722 but returns Cache.c3.s1154, so the (1, 32) flag chooses
        // between two texts behind identical gates.
        attrs[5723].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1154, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1154, ValueNothing.valueNothing))); 
        attrs[5723].setObserver(attrs[5721]); 
        // Triple 5725: the alternates return s1155 and s1156 under the same attribute-9 and (37,
        // 2178)/(37, 3440) tests.
        attrs[5725].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5727]), new VariableAttr(attrs[5726]))); 
        attrs[5725].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5725]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5727], new VariableAttr(attrs[5725]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5726], new VariableAttr(attrs[5725]), false) })), new ActionAssign(attrs[5725], ValueInt.New(0), true) })); 
        // Because these gates match 5722's exactly, the triples 5721, 5725, 5729 and 5733 all show
        // text or all show nothing for the same inputs.
        attrs[5726].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1155, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1155, ValueNothing.valueNothing))); 
        attrs[5726].setObserver(attrs[5725]); 
        attrs[5727].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1156, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1156, ValueNothing.valueNothing))); 
        attrs[5727].setObserver(attrs[5725]); 
        // Triple 5729: the alternates return s1157 and s1158, gated the same way.
        attrs[5729].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5731]), new VariableAttr(attrs[5730]))); 
        attrs[5729].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5729]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5731], new VariableAttr(attrs[5729]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5730], new VariableAttr(attrs[5729]), false) })), new ActionAssign(attrs[5729], ValueInt.New(0), true) })); 
        attrs[5730].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1157, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1157, ValueNothing.valueNothing))); 
        attrs[5730].setObserver(attrs[5729]); 
        attrs[5731].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1158, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1158, ValueNothing.valueNothing))); 
        attrs[5731].setObserver(attrs[5729]); 
        // Triple 5733: the alternates return s1159 and s1160, gated the same way.
        attrs[5733].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5735]), new VariableAttr(attrs[5734]))); 
        attrs[5733].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5733]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5735], new VariableAttr(attrs[5733]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5734], new VariableAttr(attrs[5733]), false) })), new ActionAssign(attrs[5733], ValueInt.New(0), true) })); 
        attrs[5734].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1159, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1159, ValueNothing.valueNothing))); 
        attrs[5734].setObserver(attrs[5733]); 
        attrs[5735].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2178, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1160, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3440, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1160, ValueNothing.valueNothing))); 
        attrs[5735].setObserver(attrs[5733]); 
        // 5737 follows 5695's shape but tests the flag at (1, 1069) instead of (0, 31): nothing
        // when that flag is 1, otherwise 2265 for attribute 9 = 1, 3530 for 9 = 2, and nothing for
        // any other value.
        attrs[5737].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[2265]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(attrs[3530]), ValueNothing.valueNothing)))); 
        // Four decimals, against two for 5695.
        attrs[5737].Decimals = 4; 
        // Upper-bound restriction. When 5737 holds any value and it exceeds Cache.c1.f233, Msg is
        // called with Cache.c1.s234, Cache.c1.s235 and ValueString.valueString0, and then 5737 is
        // assigned f233. The test is strictly greater, so a value equal to f233 passes unchanged.
        // An empty 5737 fails the ExprAnythingIn half, so the whole condition is false.
        attrs[5737].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5737])), new ExprGtDouble(new VariableAttr(attrs[5737]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[5737], Cache.c1.f233, false) })); 
        // Triple 5739/5740/5741 gates on (37, 1772) and (37, 3038) instead of (37, 2178) and (37,
        // 3440).
        attrs[5739].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5741]), new VariableAttr(attrs[5740]))); 
        attrs[5739].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5739]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5741], new VariableAttr(attrs[5739]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5740], new VariableAttr(attrs[5739]), false) })), new ActionAssign(attrs[5739], ValueInt.New(0), true) })); 
        // 5740's text is Cache.c1.s276, while 5741 below uses Cache.c3.s1113; the gating tests are
        // the same for both.
        attrs[5740].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 1772, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c1.s276, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3038, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c1.s276, ValueNothing.valueNothing))); 
        attrs[5740].setObserver(attrs[5739]); 
        // When attribute 9 is neither 1 nor 2, both alternates give nothing, so 5739 shows nothing
        // regardless of the flag.
        attrs[5741].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 1772, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1113, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 3038, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c3.s1113, ValueNothing.valueNothing))); 
        attrs[5741].setObserver(attrs[5739]); 
        // Triple 5743/5744/5745, with ungated alternates.
        attrs[5743].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5745]), new VariableAttr(attrs[5744]))); 
        attrs[5743].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5743]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5745], new VariableAttr(attrs[5743]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5744], new VariableAttr(attrs[5743]), false) })), new ActionAssign(attrs[5743], ValueInt.New(0), true) })); 
        // 5744 and 5745 are the fixed cached strings s1161 and s1162, with no condition at all.
        attrs[5744].setExpr(Cache.c3.s1161); 
        attrs[5744].setObserver(attrs[5743]); 
        attrs[5745].setExpr(Cache.c3.s1162); 
        attrs[5745].setObserver(attrs[5743]); 
        // 5747 adds two sources when the flag at (1, 1069) is 1 and picks one otherwise. With the
        // flag at 1, attribute 9 = 1 or 2 both give (14, 1573) + (14, 1726), only with the
        // operands swapped. With any other flag value, 9 = 1 gives (14, 1573) alone and 9 = 2
        // gives (14, 1726) alone. Any other value of 9 gives nothing. Example: 1573 = 3 and 1726 =
        // 4 give 7 with flag 1, and 4 with flag 0 and 9 = 2.
        attrs[5747].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1573, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1726, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1726, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1573, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 1573, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 1726, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))); 
        // Zero decimals for this sum.
        attrs[5747].Decimals = 0; 
        // Triple 5749/5750/5751, with alternates looking up Cache.c3.s1163.
        attrs[5749].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5751]), new VariableAttr(attrs[5750]))); 
        attrs[5749].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5749]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5751], new VariableAttr(attrs[5749]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5750], new VariableAttr(attrs[5749]), false) })), new ActionAssign(attrs[5749], ValueInt.New(0), true) })); 
        attrs[5750].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1163, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5750].setObserver(attrs[5749]); 
        attrs[5751].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1163, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5751].setObserver(attrs[5749]); 
        // 5753 branches three ways on the (1, 1069) flag. Flag 0: attribute 9 = 1 gives (2, 2073),
        // and any other value of 9, not just 2, gives (2, 2077). Flag 1: the sum 2073 + 2077 is
        // returned only when 9 = 1 with (1, 1052) = 1, or 9 = 2 with (1, 1047) = 1; otherwise
        // nothing. Any other flag value gives nothing. Example: flag 1, 9 = 2 and (1, 1047) = 0
        // give nothing even when both sources hold values.
        attrs[5753].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 2073, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2077, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2073, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2077, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2073, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2077, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))); 
        // Zero decimals, like the other summed values that follow.
        attrs[5753].Decimals = 0; 
        // Triple 5755/5756/5757, with alternates looking up Cache.c3.s1164.
        attrs[5755].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5757]), new VariableAttr(attrs[5756]))); 
        attrs[5755].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5755]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5757], new VariableAttr(attrs[5755]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5756], new VariableAttr(attrs[5755]), false) })), new ActionAssign(attrs[5755], ValueInt.New(0), true) })); 
        attrs[5756].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1164, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5756].setObserver(attrs[5755]); 
        attrs[5757].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1164, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5757].setObserver(attrs[5755]); 
        // 5759 repeats 5753's three-way logic over the sources (2, 1099) and (2, 1205), with the
        // same (1, 1052) and (1, 1047) gates.
        attrs[5759].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 1099, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1205, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1099, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1205, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1099, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1205, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))); 
        attrs[5759].Decimals = 0; 
        // Triple 5761/5762/5763, with alternates looking up Cache.c3.s1165.
        attrs[5761].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5763]), new VariableAttr(attrs[5762]))); 
        attrs[5761].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5761]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5763], new VariableAttr(attrs[5761]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5762], new VariableAttr(attrs[5761]), false) })), new ActionAssign(attrs[5761], ValueInt.New(0), true) })); 
        attrs[5762].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1165, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5762].setObserver(attrs[5761]); 
        attrs[5763].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1165, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5763].setObserver(attrs[5761]); 
        // 5765 repeats the same three-way logic over (2, 931) and (2, 1094).
        attrs[5765].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))); 
        attrs[5765].Decimals = 0; 
        // Triple 5767/5768/5769, with alternates looking up Cache.c3.s1166.
        attrs[5767].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5769]), new VariableAttr(attrs[5768]))); 
        attrs[5767].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5767]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5769], new VariableAttr(attrs[5767]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5768], new VariableAttr(attrs[5767]), false) })), new ActionAssign(attrs[5767], ValueInt.New(0), true) })); 
        attrs[5768].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1166, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5768].setObserver(attrs[5767]); 
        attrs[5769].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1166, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5769].setObserver(attrs[5767]); 
        // Triple 5771/5772/5773, whose alternates are derived from attributes 2229 and 3492 rather
        // than from lookups.
        attrs[5771].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5773]), new VariableAttr(attrs[5772]))); 
        attrs[5771].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5771]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5773], new VariableAttr(attrs[5771]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5772], new VariableAttr(attrs[5771]), false) })), new ActionAssign(attrs[5771], ValueInt.New(0), true) })); 
        // 5772 mirrors 5695's structure over 2229 and 3492: nothing when (0, 31) is 1, otherwise
        // the raw value picked by attribute 9.
        attrs[5772].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[2229]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(attrs[3492]), ValueNothing.valueNothing)))); 
        attrs[5772].setObserver(attrs[5771]); 
        // 5773 reads the same sources but returns a mapped string: s1168 when the picked value
        // equals Cache.c3.s1167, and s1169 for any other value. The (1, 32) flag therefore chooses
        // between the raw value and its two-way mapping.
        attrs[5773].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attrs[2229]), Cache.c3.s1167), Cache.c3.s1168, Cache.c3.s1169), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprIf(new ExprEqqString(new VariableAttr(attrs[3492]), Cache.c3.s1167), Cache.c3.s1168, Cache.c3.s1169), ValueNothing.valueNothing)))); 
        attrs[5773].setObserver(attrs[5771]); 
        // 5775 has 5747's add-or-pick shape over (14, 1409) and (14, 1407).
        attrs[5775].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1409, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1407, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1407, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1409, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 1409, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 1407, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))); 
        attrs[5775].Decimals = 0; 
        // attr_4969 is typed as AttrRef so that it can sit in the AttrRef[] observer array on the
        // next line, beside the AttrRefWithSelection entries.
        AttrRef attr_4969 = attrs[4969]; 
        // Unlike the single-attribute observers elsewhere, 5775 gets an array of three:
        // AttrRefWithSelection(37, 6981, 2, 7), AttrRefWithSelection(37, 4969, 2, 7) and attribute
        // 4969 itself.
        attrs[5775].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6981, 2, 7), new AttrRefWithSelection(37, 4969, 2, 7), attr_4969 }); 
        // Triple 5777/5778/5779, with alternates looking up Cache.c3.s1170.
        attrs[5777].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5779]), new VariableAttr(attrs[5778]))); 
        attrs[5777].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5777]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5779], new VariableAttr(attrs[5777]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5778], new VariableAttr(attrs[5777]), false) })), new ActionAssign(attrs[5777], ValueInt.New(0), true) })); 
        // 5778 and 5779 use the same entry, so both branches of 5777 read identical text.
        attrs[5778].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1170, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5778].setObserver(attrs[5777]); 
        attrs[5779].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1170, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5779].setObserver(attrs[5777]); 
        // 5781 wraps in ExprUminusDouble the same tree that 5787 builds below over (2, 5598) and
        // (2, 5593), using 5753's three-way flag logic. Example: flag 0, attribute 9 = 1 and (2,
        // 5598) = 120 give -120 here and 120 in 5787.
        attrs[5781].setExpr(new ExprUminusDouble(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)))); 
        // Zero decimals, matching 5787.
        attrs[5781].Decimals = 0; 
        // Triple 5783/5784/5785 reuses Cache.c3.s1170, the same entry as 5777's alternates.
        attrs[5783].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5785]), new VariableAttr(attrs[5784]))); 
        attrs[5783].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5783]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5785], new VariableAttr(attrs[5783]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5784], new VariableAttr(attrs[5783]), false) })), new ActionAssign(attrs[5783], ValueInt.New(0), true) })); 
        attrs[5784].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1170, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5784].setObserver(attrs[5783]); 
        attrs[5785].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1170, new VariableAttr(attrs[13]), new VariableAttr(attrs[14]) }, Cache.c2.ta562)); 
        attrs[5785].setObserver(attrs[5783]); 
        // Unnegated counterpart of 5781. The two trees are written out separately, so any change
        // to one has to be repeated in the other to keep them opposite.
        attrs[5787].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))); 
        attrs[5787].Decimals = 0; 
        // 5789 picks 1736 when attribute 9 is 1, 2253 equals Cache.c2.s505, and 2185 is at most
        // the GetSats result for (1, 33), Cache.c2.s508, (1, 506) and (1, 504). It picks 2587 when
        // 9 is 2, 3434 equals s505, and 3498 is at most attribute 2597. Otherwise it gives
        // nothing. The first branch takes its limit from a GetSats call and the second from a
        // stored attribute. Both compare with less-than-or-equal, so a value exactly at the limit
        // still qualifies.
        attrs[5789].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[2253]), Cache.c2.s505), new ExprLeDouble(new VariableAttr(attrs[2185]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s508, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)))), new VariableAttr(attrs[1736]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[3434]), Cache.c2.s505), new ExprLeDouble(new VariableAttr(attrs[3498]), new VariableAttr(attrs[2597])))), new VariableAttr(attrs[2587]), ValueNothing.valueNothing))); 
        // Triple 5791/5792/5793, with fixed alternates.
        attrs[5791].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5793]), new VariableAttr(attrs[5792]))); 
        attrs[5791].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5791]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[5793], new VariableAttr(attrs[5791]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[5792], new VariableAttr(attrs[5791]), false) })), new ActionAssign(attrs[5791], ValueInt.New(0), true) })); 
        // 5792 and 5793 are the constants s1171 and s1172.
        attrs[5792].setExpr(Cache.c3.s1171); 
        attrs[5792].setObserver(attrs[5791]); 
        attrs[5793].setExpr(Cache.c3.s1172); 
        attrs[5793].setObserver(attrs[5791]); 
        // 5795 is the only expression here with 0 rather than nothing as its fallback: when (0,
        // 31) is not 0 it returns ValueInt 0. When it is 0, the (1, 1069) flag decides between the
        // sum (2, 4734) + (2, 4736) and a single pick by attribute 9, as in 5747. Attribute 9
        // outside 1 and 2 still gives nothing. Example: (0, 31) = 1 gives 0; (0, 31) = 0 with flag
        // 0 and 9 = 1 gives (2, 4734).
        attrs[5795].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4734, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4736, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4736, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4734, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4734, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4736, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))), ValueInt.valueInt0)); 
        // Two decimals, unlike the zero used for the other sums.
        attrs[5795].Decimals = 2; 
        // Setup continues in anothermethod21, which is called last so that it runs only after
        // every attribute above has been configured.
        anothermethod21(); 
    } 
} 
