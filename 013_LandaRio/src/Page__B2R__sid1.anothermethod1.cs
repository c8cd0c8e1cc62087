/*
 * Wires a run of attributes from the formRoot.attr table with computed expressions, restrictions
 * and observer lists. Most are laid out in groups of six starting at k = 502, 511, 518, 525, 532,
 * 539 and 546: a value b[k], two flags b[k+1] and b[k+5], an int b[k+2] derived from b[k+1], a
 * default b[k+3] looked up by b[27], and a condition b[k+4]. Each group's observer lists name the
 * attributes in that group whose expression or restriction reads it, plus one or two outside
 * attributes. The attributes around b[493], the restricted b[500] and the two subNode values
 * complete the method.
 */
using LandaRio.Delf.Base;

public partial class Page__B2R__sid1 : Page
{
  private void anothermethod1()
  {
    // b is the shared attribute table, and every index below is a position in it, so shifting one
    // index points that wiring at a different attribute.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;

    // b[495] through b[498] follow the same scheme as the groups further down, around b[493].
    // b[495] yields Cache.c1.i139 while b[494] is true and the int 0 otherwise.
    b[495].setExpr(new ExprIf(new VariableAttr(b[494]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
    // The lookup is indexed by b[27] and happens only when b[27] is above 0. When b[27] is 0 or
    // less the result is nothing, which makes every ExprAnythingIn test on b[496] false.
    b[496].setExpr(new ExprIf((Expr)new ExprGtInt(new VariableAttr(b[27]), (Expr)ValueInt.valueInt0), new VariableAttr((AttrRef)new AttrRefWithIndex(223, 528, 7, (Expr)new VariableAttr(b[27]))), (Expr)ValueNothing.valueNothing));
    // b[498] reads b[496] below. Keep this list in step if another expression starts reading
    // b[496].
    b[496].setObserver(new AttrRef[]
    {
      b[498],
      b[494],
      b[493]
    });
    // True when b[27] equals the value behind AttrRefWithIndex(1, 136, 7, 1). The same test recurs
    // as b[k+4] in every group below.
    b[497].setExpr((Expr)new ExprEqqInt(new VariableAttr(b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
    b[497].setObserver(b[493]);
    // True only when b[493] is locked, b[496] has a value and the two differ as doubles. For
    // example, b[493] locked at 12 against a default of 10 gives true, and locked at 10 against 10
    // gives false.
    b[498].setExpr(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[493])), (Expr)new ExprAnythingIn(new VariableAttr(b[496]))), (Expr)new ExprNeqDouble(new VariableAttr(b[493]), new VariableAttr(b[496]))));
    // b[500] defaults to a fixed-index reference rather than to a lookup driven by b[27].
    b[500].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 57, 7, (Expr)ValueInt.valueInt1)));
    // The restriction applies once b[500] is locked and the external PnrOk check on its value
    // returns false. Its single action is an ExprIf whose condition is the constant 1, so the
    // branch taken does not depend on form data. The first branch calls Msg with three cached
    // strings, and the second runs Cache.c1.ea33.
    b[500].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[500])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(b[500]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
    // First full group (k = 502). The value starts from the looked-up default b[505] and is shown
    // with no decimals.
    b[502].setExpr(new VariableAttr(b[505]));
    b[502].Decimals = 0;
    // The condition needs all of these: b[506] true, IsEvalOn(1) true, and the reference
    // AttrRefWithIndex(1, 136, 7, 1) non-empty. The actions are listed in this order: b[502] is
    // set to 0, then b[503] is set to 1 and then to 0, so run in that order b[503] ends at 0.
    b[502].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(b[506]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign(b[502], ValueInt.New(0), true), new ActionAssign(b[503], ValueInt.New(1), true), new ActionAssign(b[503], ValueInt.New(0), true) }));
    // b[507] and b[503] read b[502]. b[265] and b[86] lie outside the group, and this outside pair
    // differs from group to group, so copy it with care when adding a group.
    b[502].setObserver(new AttrRef[]
    {
      b[507],
      b[503],
      b[265],
      b[86]
    });

    // True when b[502] is unlocked, non-empty and equal to b[505] as doubles. For example, with a
    // default of 7 and b[502] holding 7 while unlocked, the result is true; once b[502] is locked
    // it is false.
    b[503].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[502]))), (Expr)new ExprAnythingIn(new VariableAttr(b[502]))), (Expr)new ExprEqqDouble(new VariableAttr(b[502]), new VariableAttr(b[505]))));
    b[503].setObserver(b[504]);
    // Turns the flag into an int: Cache.c1.i139 when b[503] is true, else 0.
    b[504].setExpr(new ExprIf(new VariableAttr(b[503]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
    // Uses the same b[27] > 0 guard as the b[496] lookup, with 590 as the second index. Each group
    // uses its own second index here.
    b[505].setExpr(new ExprIf((Expr)new ExprGtInt(new VariableAttr(b[27]), (Expr)ValueInt.valueInt0), new VariableAttr((AttrRef)new AttrRefWithIndex(223, 590, 7, (Expr)new VariableAttr(b[27]))), (Expr)ValueNothing.valueNothing));
    // Lists every attribute that reads b[505]: both flags, and b[502] itself, because b[502]'s
    // expression is b[505].
    b[505].setObserver(new AttrRef[]
    {
      b[507],
      b[503],
      b[502]
    });

    // Same b[27] test as b[497]. Its only reader is b[502]'s restriction, hence the single
    // observer.
    b[506].setExpr((Expr)new ExprEqqInt(new VariableAttr(b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
    b[506].setObserver(b[502]);

    // Mirrors b[503]: true when b[502] is locked, the default is present and the two differ. For
    // example, b[502] locked at 9 with b[505] at 7 gives true. With b[27] at 0, b[505] is nothing
    // and this is false.
    b[507].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[502])), (Expr)new ExprAnythingIn(new VariableAttr(b[505]))), (Expr)new ExprNeqDouble(new VariableAttr(b[502]), new VariableAttr(b[505]))));
    // b[509] is fixed to nothing.
    b[509].setExpr((Expr)ValueNothing.valueNothing);
    // Group k = 511 repeats the b[502] scheme. Its default b[514] uses second index 536, its flags
    // are b[512] and b[516], its int is b[513] and its condition is b[515].
    b[511].setExpr(new VariableAttr(b[514]));
    b[511].Decimals = 0;
    b[511].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(b[515]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign(b[511], ValueInt.New(0), true), new ActionAssign(b[512], ValueInt.New(1), true), new ActionAssign(b[512], ValueInt.New(0), true) }));
    // The outside observers here are b[265] and b[82].
    b[511].setObserver(new AttrRef[]
    {
      b[516],
      b[512],
      b[265],
      b[82]
    });

    b[512].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[511]))), (Expr)new ExprAnythingIn(new VariableAttr(b[511]))), (Expr)new ExprEqqDouble(new VariableAttr(b[511]), new VariableAttr(b[514]))));
    b[512].setObserver(b[513]);
    b[513].setExpr(new ExprIf(new VariableAttr(b[512]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
    b[514].setExpr(new ExprIf((Expr)new ExprGtInt(new VariableAttr(b[27]), (Expr)ValueInt.valueInt0), new VariableAttr((AttrRef)new AttrRefWithIndex(223, 536, 7, (Expr)new VariableAttr(b[27]))), (Expr)ValueNothing.valueNothing));
    b[514].setObserver(new AttrRef[]
    {
      b[516],
      b[512],
      b[511]
    });

    b[515].setExpr((Expr)new ExprEqqInt(new VariableAttr(b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
    b[515].setObserver(b[511]);

    b[516].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[511])), (Expr)new ExprAnythingIn(new VariableAttr(b[514]))), (Expr)new ExprNeqDouble(new VariableAttr(b[511]), new VariableAttr(b[514]))));
    // Group k = 518: default b[521] with second index 568, outside observers b[265] and b[85].
    b[518].setExpr(new VariableAttr(b[521]));
    b[518].Decimals = 0;
    b[518].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(b[522]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign(b[518], ValueInt.New(0), true), new ActionAssign(b[519], ValueInt.New(1), true), new ActionAssign(b[519], ValueInt.New(0), true) }));
    b[518].setObserver(new AttrRef[]
    {
      b[523],
      b[519],
      b[265],
      b[85]
    });

    b[519].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[518]))), (Expr)new ExprAnythingIn(new VariableAttr(b[518]))), (Expr)new ExprEqqDouble(new VariableAttr(b[518]), new VariableAttr(b[521]))));
    b[519].setObserver(b[520]);
    b[520].setExpr(new ExprIf(new VariableAttr(b[519]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
    b[521].setExpr(new ExprIf((Expr)new ExprGtInt(new VariableAttr(b[27]), (Expr)ValueInt.valueInt0), new VariableAttr((AttrRef)new AttrRefWithIndex(223, 568, 7, (Expr)new VariableAttr(b[27]))), (Expr)ValueNothing.valueNothing));
    b[521].setObserver(new AttrRef[]
    {
      b[523],
      b[519],
      b[518]
    });

    b[522].setExpr((Expr)new ExprEqqInt(new VariableAttr(b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
    b[522].setObserver(b[518]);

    b[523].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[518])), (Expr)new ExprAnythingIn(new VariableAttr(b[521]))), (Expr)new ExprNeqDouble(new VariableAttr(b[518]), new VariableAttr(b[521]))));
    // Group k = 525: default b[528] with second index 544, outside observers b[265] and b[83].
    b[525].setExpr(new VariableAttr(b[528]));
    b[525].Decimals = 0;
    b[525].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(b[529]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign(b[525], ValueInt.New(0), true), new ActionAssign(b[526], ValueInt.New(1), true), new ActionAssign(b[526], ValueInt.New(0), true) }));
    b[525].setObserver(new AttrRef[]
    {
      b[530],
      b[526],
      b[265],
      b[83]
    });

    b[526].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[525]))), (Expr)new ExprAnythingIn(new VariableAttr(b[525]))), (Expr)new ExprEqqDouble(new VariableAttr(b[525]), new VariableAttr(b[528]))));
    b[526].setObserver(b[527]);
    b[527].setExpr(new ExprIf(new VariableAttr(b[526]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
    b[528].setExpr(new ExprIf((Expr)new ExprGtInt(new VariableAttr(b[27]), (Expr)ValueInt.valueInt0), new VariableAttr((AttrRef)new AttrRefWithIndex(223, 544, 7, (Expr)new VariableAttr(b[27]))), (Expr)ValueNothing.valueNothing));
    b[528].setObserver(new AttrRef[]
    {
      b[530],
      b[526],
      b[525]
    });

    b[529].setExpr((Expr)new ExprEqqInt(new VariableAttr(b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
    b[529].setObserver(b[525]);

    b[530].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[525])), (Expr)new ExprAnythingIn(new VariableAttr(b[528]))), (Expr)new ExprNeqDouble(new VariableAttr(b[525]), new VariableAttr(b[528]))));
    // Group k = 532: default b[535] with second index 620. Its outside observers are b[414] and
    // b[125] instead of b[265].
    b[532].setExpr(new VariableAttr(b[535]));
    b[532].Decimals = 0;
    b[532].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(b[536]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign(b[532], ValueInt.New(0), true), new ActionAssign(b[533], ValueInt.New(1), true), new ActionAssign(b[533], ValueInt.New(0), true) }));
    b[532].setObserver(new AttrRef[]
    {
      b[537],
      b[533],
      b[414],
      b[125]
    });

    // As in every group, this flag and b[537] compare the value with the default as doubles, even
    // though the value is shown with 0 decimals.
    b[533].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[532]))), (Expr)new ExprAnythingIn(new VariableAttr(b[532]))), (Expr)new ExprEqqDouble(new VariableAttr(b[532]), new VariableAttr(b[535]))));
    b[533].setObserver(b[534]);
    b[534].setExpr(new ExprIf(new VariableAttr(b[533]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
    b[535].setExpr(new ExprIf((Expr)new ExprGtInt(new VariableAttr(b[27]), (Expr)ValueInt.valueInt0), new VariableAttr((AttrRef)new AttrRefWithIndex(223, 620, 7, (Expr)new VariableAttr(b[27]))), (Expr)ValueNothing.valueNothing));
    b[535].setObserver(new AttrRef[]
    {
      b[537],
      b[533],
      b[532]
    });

    b[536].setExpr((Expr)new ExprEqqInt(new VariableAttr(b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
    b[536].setObserver(b[532]);

    b[537].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[532])), (Expr)new ExprAnythingIn(new VariableAttr(b[535]))), (Expr)new ExprNeqDouble(new VariableAttr(b[532]), new VariableAttr(b[535]))));
    // Group k = 539: default b[542] with second index 606, outside observers b[414] and b[124].
    b[539].setExpr(new VariableAttr(b[542]));
    b[539].Decimals = 0;
    b[539].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(b[543]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign(b[539], ValueInt.New(0), true), new ActionAssign(b[540], ValueInt.New(1), true), new ActionAssign(b[540], ValueInt.New(0), true) }));
    b[539].setObserver(new AttrRef[]
    {
      b[544],
      b[540],
      b[414],
      b[124]
    });

    b[540].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[539]))), (Expr)new ExprAnythingIn(new VariableAttr(b[539]))), (Expr)new ExprEqqDouble(new VariableAttr(b[539]), new VariableAttr(b[542]))));
    b[540].setObserver(b[541]);
    b[541].setExpr(new ExprIf(new VariableAttr(b[540]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
    b[542].setExpr(new ExprIf((Expr)new ExprGtInt(new VariableAttr(b[27]), (Expr)ValueInt.valueInt0), new VariableAttr((AttrRef)new AttrRefWithIndex(223, 606, 7, (Expr)new VariableAttr(b[27]))), (Expr)ValueNothing.valueNothing));
    b[542].setObserver(new AttrRef[]
    {
      b[544],
      b[540],
      b[539]
    });

    b[543].setExpr((Expr)new ExprEqqInt(new VariableAttr(b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
    b[543].setObserver(b[539]);

    b[544].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[539])), (Expr)new ExprAnythingIn(new VariableAttr(b[542]))), (Expr)new ExprNeqDouble(new VariableAttr(b[539]), new VariableAttr(b[542]))));
    // Last group, k = 546: default b[549] with second index 576, outside observers b[265] and
    // b[84].
    b[546].setExpr(new VariableAttr(b[549]));
    b[546].Decimals = 0;
    b[546].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(new VariableAttr(b[550]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign(b[546], ValueInt.New(0), true), new ActionAssign(b[547], ValueInt.New(1), true), new ActionAssign(b[547], ValueInt.New(0), true) }));
    b[546].setObserver(new AttrRef[]
    {
      b[551],
      b[547],
      b[265],
      b[84]
    });

    b[547].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[546]))), (Expr)new ExprAnythingIn(new VariableAttr(b[546]))), (Expr)new ExprEqqDouble(new VariableAttr(b[546]), new VariableAttr(b[549]))));
    b[547].setObserver(b[548]);
    b[548].setExpr(new ExprIf(new VariableAttr(b[547]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
    b[549].setExpr(new ExprIf((Expr)new ExprGtInt(new VariableAttr(b[27]), (Expr)ValueInt.valueInt0), new VariableAttr((AttrRef)new AttrRefWithIndex(223, 576, 7, (Expr)new VariableAttr(b[27]))), (Expr)ValueNothing.valueNothing));
    b[549].setObserver(new AttrRef[]
    {
      b[551],
      b[547],
      b[546]
    });

    b[550].setExpr((Expr)new ExprEqqInt(new VariableAttr(b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
    b[550].setObserver(b[546]);

    // b[551] is the highest attribute wired by this method.
    b[551].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[546])), (Expr)new ExprAnythingIn(new VariableAttr(b[549]))), (Expr)new ExprNeqDouble(new VariableAttr(b[546]), new VariableAttr(b[549]))));

    // subNode takes plain integers here rather than expression trees like the attributes above.
    subNode[0].setExpr(165);
    subNode[1].setExpr(551);
  }
}
