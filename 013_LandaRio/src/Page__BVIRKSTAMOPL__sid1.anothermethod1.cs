/*
 * Builds the formula layer of one form page by taking attributes from formRoot.attr and giving
 * each a default value or an expression tree. Some also get a rounding precision, a restriction
 * that tests a condition and then runs actions, or a list of observer attributes and references.
 * Expressions read other attributes by array position through VariableAttr, so these indices must
 * match formRoot's layout. Attributes also feed one another: 488 passes 482 to a function, and 475
 * measures 474. The method ends by giving the two subNode entries their values.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSTAMOPL__sid1 : Page
{
    private void anothermethod1()
    {
        // Local aliases: every attribute below is addressed by its fixed position in
        // formRoot.attr, and nd supplies the section that receives the "Set" message near the end.
        Attr[] atttr = formRoot.attr;
        Section[] nd = formRoot.node;
        // True only when atttr[21] holds and atttr[331] exceeds the cached threshold c10.f4623;
        // 456 reuses the second half of this test on its own.
        atttr[447].setExpr(new ExprAndBool(new VariableAttr(atttr[21]), new ExprGtDouble(new VariableAttr(atttr[331]), Cache.c10.f4623)));
        // Reads the cell of reference (60, 48, 7) picked by the index in atttr[75]; if that cell
        // has any value it is the result, otherwise the cached string c4.s1618 is.
        atttr[449].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableAttr(atttr[75])))
        )
    )
    ,
    new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableAttr(atttr[75])))
,
Cache.c4.s1618
));
atttr[449].setObserver(atttr[80]
,
atttr[77]
,
atttr[81]
,
atttr[29]
);
// Same shape as 447 but compares atttr[308], and also requires the flag read through reference (1,
// 345, 7) at index 1 to be false; 453 and 459 carry the same test without the atttr[21] term.
atttr[450].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(atttr[21]), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(atttr[308]), Cache.c10.f4623)));
atttr[452].setExpr(ValueNothing.valueNothing);
atttr[452].setObserver(atttr[86]
,
atttr[85]
,
atttr[80]
,
atttr[81]
,
new AttrRefWithSelection(60, 1884, 2, 1)
);
atttr[453].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))
,
new ExprGtDouble(new VariableAttr(atttr[308]), Cache.c10.f4623)
));
atttr[455].setExpr(ValueNothing.valueNothing);
atttr[455].Decimals=0;
atttr[455].setObserver(new AttrRefWithSelection(60, 1873, 2, 1));
atttr[456].setExpr(new ExprGtDouble(new VariableAttr(atttr[331]), Cache.c10.f4623));
atttr[458].setExpr(ValueNothing.valueNothing);
atttr[458].Decimals=0;
atttr[458].setObserver(new AttrRefWithSelection(60, 1873, 2, 1));
atttr[459].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))
,
new ExprGtDouble(new VariableAttr(atttr[308]), Cache.c10.f4623)
));
atttr[461].setExpr(new VariableAttr(atttr[20]));
atttr[462].setExpr(0);
atttr[464].setExpr(1);
atttr[466].setExpr(1);
atttr[467].setExpr(new ExprAndBool(new VariableAttr(atttr[372]), new VariableAttr(atttr[423])));
atttr[469].setExpr(1);
atttr[470].setExpr(0);
atttr[472].setExpr(1);
atttr[474].setExpr(ValueNothing.valueNothing);
atttr[474].setObserver(atttr[475]);
// Length of the text in 474 plus one, so a 5-character entry gives 6; 474 lists 475 as its
// observer, and 477/478 repeat the same pairing.
atttr[475].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(atttr[474])), ValueInt.valueInt1));
atttr[477].setExpr(ValueNothing.valueNothing);
atttr[477].setObserver(atttr[478]);
atttr[478].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(atttr[477])), ValueInt.valueInt1));
atttr[480].setExpr(0);
// 480 and 492 both start at 0 and list nine observers in matching order, with parallel reference
// numbers such as 39/40 and 36/37 on source 131.
atttr[480].setObserver(new AttrRefWithSelection(131, 39, 2, 7)
,
new AttrRefWithSelection(131, 36, 2, 7)
,
atttr[34]
,
atttr[33]
,
new AttrRefWithSelection(144, 45, 2, 7)
,
new AttrRefWithSelection(144, 40, 2, 7)
,
new AttrRefWithSelection(143, 49, 2, 7)
,
new AttrRefWithSelection(57, 45, 2, 7)
,
new AttrRefWithSelection(57, 33, 2, 7)
);
atttr[482].setExpr(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)));
// The restriction applies when 482 has a value that DateOk rejects: it shows the message built
// from c1.s240 to c1.s242, then clears 482 to nothing; 485 carries the same check.
atttr[482].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(atttr[482])}
,
Cache.c1.ta239
))
,
new ExprAnythingIn(new VariableAttr(atttr[482]))
)
,
new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240
,
Cache.c1.s241
,
Cache.c1.s242
}
,
Cache.c1.ta236
)
,
new ActionAssign(atttr[482], ValueNothing.valueNothing, false)
)
);
atttr[482].setObserver(atttr[488]
,
new AttrRefWithSelection(136, 1137, 2, 1)
);
// All four tests must hold: the text at (136, 985) equals c1.s271, 265 equals 1, 254 equals 0, and
// the flag at (136, 1399) equals 1.
atttr[483].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)
)
,
Cache.c1.s271
)
,
new ExprEqqDouble(new VariableAttr(atttr[265]), ValueInt.valueInt1)
)
,
new ExprEqqInt(new VariableAttr(atttr[254]), ValueInt.New(0))
)
,
new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1399, 7, ValueInt.valueInt1)
)
,
ValueInt.New(1)
)
));
atttr[485].setExpr(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)));
atttr[485].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(atttr[485])}
,
Cache.c1.ta239
))
,
new ExprAnythingIn(new VariableAttr(atttr[485]))
)
,
new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240
,
Cache.c1.s241
,
Cache.c1.s242
}
,
Cache.c1.ta236
)
,
new ActionAssign(atttr[485], ValueNothing.valueNothing, false)
)
);
atttr[485].setObserver(atttr[490]
,
new AttrRefWithSelection(136, 1139, 2, 1)
);
// Same pattern as 483 over the second set of inputs (1109, 321, 334), but without the (136, 1399)
// test.
atttr[486].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)
)
,
Cache.c1.s271
)
,
new ExprEqqDouble(new VariableAttr(atttr[321]), ValueInt.valueInt1)
)
,
new ExprEqqInt(new VariableAttr(atttr[334]), ValueInt.New(0))
));
// Under 483's tests plus atttr[311] equal to 1, yields (min(c2.i591, BeregnPeriodePaaBegMdr_9 of
// the value at (1, 364, 7) and 482) - 1) / c2.i591, otherwise 1. The min caps the count at
// c2.i591, so for example a count of 1 gives 0 when that cap is at least 1.
atttr[488].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)
)
,
Cache.c1.s271
)
,
new ExprEqqInt(new VariableAttr(atttr[311]), ValueInt.New(1))
)
,
new ExprEqqDouble(new VariableAttr(atttr[265]), ValueInt.valueInt1)
)
,
new ExprEqqInt(new VariableAttr(atttr[254]), ValueInt.New(0))
)
,
new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1399, 7, ValueInt.valueInt1)
)
,
ValueInt.New(1)
)
)
,
new ExprDivDouble(new ExprSubInt(new ExprMinInt(Cache.c2.i591
,
new ExprFun(FunUserDef.BeregnPeriodePaaBegMdr_9, new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)
)
,
new VariableAttr(atttr[482])
)
)
,
ValueInt.valueInt1
)
,
Cache.c2.i591
)
,
ValueInt.valueInt1
));
// Keeps six decimal places for the fraction computed above.
atttr[488].Decimals=6;
atttr[488].setObserver(new AttrRefWithSelection(67, 584, 2, 7));
// Mirror of 488 over the second inputs: 1109, 321, 334 and the date in 485.
atttr[490].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)
)
,
Cache.c1.s271
)
,
new ExprEqqInt(new VariableAttr(atttr[311]), ValueInt.New(1))
)
,
new ExprEqqDouble(new VariableAttr(atttr[321]), ValueInt.valueInt1)
)
,
new ExprEqqInt(new VariableAttr(atttr[334]), ValueInt.New(0))
)
,
new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1399, 7, ValueInt.valueInt1)
)
,
ValueInt.New(1)
)
)
,
new ExprDivDouble(new ExprSubInt(new ExprMinInt(Cache.c2.i591
,
new ExprFun(FunUserDef.BeregnPeriodePaaBegMdr_9, new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)
)
,
new VariableAttr(atttr[485])
)
)
,
ValueInt.valueInt1
)
,
Cache.c2.i591
)
,
ValueInt.valueInt1
));
atttr[490].Decimals=6;
atttr[490].setObserver(new AttrRefWithSelection(67, 584, 2, 7));
atttr[492].setExpr(0);
atttr[492].setObserver(new AttrRefWithSelection(131, 40, 2, 7)
,
new AttrRefWithSelection(131, 37, 2, 7)
,
atttr[37]
,
atttr[36]
,
new AttrRefWithSelection(144, 46, 2, 7)
,
new AttrRefWithSelection(144, 38, 2, 7)
,
new AttrRefWithSelection(143, 50, 2, 7)
,
new AttrRefWithSelection(57, 46, 2, 7)
,
new AttrRefWithSelection(57, 31, 2, 7)
);
atttr[494].setExpr(ValueNothing.valueNothing);
atttr[495].setExpr(0);
atttr[497].setExpr(ValueNothing.valueNothing);
atttr[497].Decimals=4;
// If 497 is filled and exceeds c1.f233, a message is shown and the value is set back to c1.f233,
// clamping the field at that limit.
atttr[497].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(atttr[497])), new ExprGtDouble(new VariableAttr(atttr[497]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234
,
Cache.c1.s235
,
ValueString.valueString0
}
,
Cache.c1.ta236
)
,
new ActionAssign(atttr[497], Cache.c1.f233, false)
)
);
atttr[497].setObserver(atttr[32]);
// Maps the text in 398 through a chain of equality tests to one of five cached strings; an
// unmatched value falls through to c5.s2249, the same result as the c7.s3350 case.
atttr[499].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(atttr[398]), Cache.c18.s8930
)
,
Cache.c14.s6758
,
new ExprIf(new ExprEqqString(new VariableAttr(atttr[398]), Cache.c7.s3350
)
,
Cache.c5.s2249
,
new ExprIf(new ExprEqqString(new VariableAttr(atttr[398]), Cache.c18.s8931
)
,
Cache.c5.s2176
,
new ExprIf(new ExprEqqString(new VariableAttr(atttr[398]), Cache.c18.s8969
)
,
Cache.c18.s8547
,
new ExprIf(new ExprEqqString(new VariableAttr(atttr[398]), Cache.c18.s8970
)
,
Cache.c18.s8971
,
Cache.c5.s2249
)
)
)
)
)
);
// The first restriction is tied to 499 being locked (IsLocked equal to 1) and picks its actions
// through ExprIf with constant 0 conditions; the second sends "Set" with 0 to section nd[498].
atttr[499].setRestriction(new Restriction(new ExprEqqInt(new ExprIsLocked(new VariableAttr(atttr[499])), ValueInt.New(1)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739
,
ValueString.valueString0
,
ValueString.valueString0
}
,
Cache.c1.ta236
)
,
new ActionAssign(atttr[500], ValueInt.New(0), false)
)
,
new ActionList(Cache.c2.ea576)
)
,
new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(atttr[499], ValueNothing.valueNothing, false)
)
,
new ActionList(new ExprIf(new ExprEqqInt(new ExprIsLocked(new VariableAttr(atttr[499])), ValueInt.New(1)), new ActionList(new ActionAssign(atttr[499], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))
)
)
)
,
new Restriction(ValueInt.New(0), new ActionSend(nd[498]
,
"Set"
,
new Expr[]{ValueInt.valueInt0}
)
)
);
atttr[499].setObserver(atttr[500]
,
atttr[283]
,
atttr[67]
,
atttr[66]
);
atttr[500].setExpr(1);
// 500 starts at 1, and this restriction sets it to 0 whenever 499 is not locked.
atttr[500].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(atttr[499])), ValueInt.New(1))), new ActionAssign(atttr[500], ValueInt.New(0), true)));
atttr[501].setExpr(0);
((Attr)subNode[0]).setExpr(47);
((Attr)subNode[1]).setExpr(501);
}


}
