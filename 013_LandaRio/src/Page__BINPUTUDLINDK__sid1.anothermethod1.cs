/*
 * Configures one batch of attributes in formRoot.attr, aliased as b, by giving each a formula
 * through setExpr, optionally a Decimals value, restrictions that pair a condition with a list of
 * actions, and an observer list. Three shapes repeat. Lookup-or-convert formulas fall back on a
 * code attribute that picks a direct amount, a day conversion or a month conversion. A
 * negative-value restriction clears a locked value. Conditional sums are chosen by the codes held
 * in b[1412] or b[870]. Where an observer named here is also set up here, its formula or
 * restriction reads the observed attribute. The method ends by calling anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page {
    /// <summary>
    /// Works only through side effects on the objects in formRoot.attr and formRoot.node and
    /// returns nothing. Every index used must exist in those arrays, or the access throws
    /// IndexOutOfRangeException and anothermethod2 is never reached.
    /// </summary>
    private void anothermethod1 () {
        // b holds the attributes, and c holds the sections that are used only as ActionSend
        // targets (c[294], c[303], c[313]). Both are local aliases, so every index below refers to
        // the arrays as they were when the method started.
        Attr[] b = formRoot.attr; Section[] c = formRoot.node;
 // True when b[1412] differs from Cache.c6.s2716. The same constant is b[304]'s starting value and
 // is compared with b[1226] in b[343].
 b[215].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(b[1412]),Cache.c6.s2716)));
       // Starts as Nothing. Its observer list names b[214], which is read by the b[310], b[312],
       // b[318] and b[320] formulas set up further down.
       b[216].setExpr(ValueNothing.valueNothing);
       b[216].setObserver((new AttrRef[] {
          b[552],
          b[548],
          b[1633],
          b[214]
     }));
       // The int overload of setExpr gives a constant starting value that reads no other
       // attribute. The later setExpr(0) and setExpr(1) calls work the same way.
       b[217].setExpr(0);
       // Reads the AttrRefWithIndex(112,161,7, …) value at the index held in b[221]. A new value
       // in b[221] therefore selects a different entry, and b[221]'s observer list names b[219] to
       // match.
       b[219].setExpr(new VariableAttr(new AttrRefWithIndex(112,161,7,new VariableAttr(b[221]))));
       b[219].Decimals=0;
       // The condition needs all four tests at once: a value is present (ExprAnythingIn), it is
       // below zero, the attribute is locked, and IsEvalOn(1) holds. The actions call Msg with
       // Cache.c4.s1607, Cache.c4.s1608 and an empty third argument, then assign Nothing back to
       // b[219]. A locked -5 with evaluation on matches the condition; an unlocked -5 or a locked
       // 5 does not. The same restriction is repeated for b[224], b[228], b[244], b[252], b[256],
       // b[260], b[342], b[355] and b[361].
       b[219].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[219])), new ExprLtDouble(new VariableAttr(b[219]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[219]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[219],ValueNothing.valueNothing,false)}));
       b[219].setObserver((new AttrRef[] {
          new AttrRefWithSelection(61,7470,2,7),
          b[2523],
          b[2034],
          b[516],
          b[402],
          new AttrRefWithSelection(61,5763,2,7),
          new AttrRefWithSelection(61,4618,2,7),
          new AttrRefWithSelection(61,2395,2,7),
          new AttrRefWithSelection(61,1156,2,7)
     }));
       // ExprNotEmpty of b[1522], which also feeds the sums in b[324] and b[328].
       b[220].setExpr(new ExprNotEmpty(new VariableAttr(b[1522])));
       // Holds the index that b[219] reads with, and starts as Nothing.
       b[221].setExpr(ValueNothing.valueNothing);
       // The pairing seen here repeats throughout the method: b[240] lists b[224], b[356] lists
       // b[228] and b[355], and b[291] lists b[293] and b[295], each of which reads it. When a
       // formula gains a read of an attribute, add the reader to that attribute's observer list.
       b[221].setObserver((new AttrRef[] {
          b[516],
          b[219]
     }));
       b[222].setExpr(0);
       // The outer ExprIf uses the AttrRefWithIndex(120,153,7, b[1585]) value when it is above
       // zero. Otherwise code b[240] decides. Cache.c10.s4504 gives b[1584] plus zero.
       // Cache.c2.s902 gives OmregnDageUdenAM_29 of b[1584], (1,369,7)[1], and (1,588,7)[1] when
       // b[40] is 1 or (1,592,7)[1] otherwise. Any other code gives OmregnMaanedUdenAM_32 of
       // b[1584] with (1,590,7)[1] or (1,594,7)[1], picked by b[40] in the same way. For example,
       // a lookup of 12 yields 12 whatever the code is.
       b[224].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1585]))), ValueInt.valueInt0), 
          new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1585]))), new ExprIf(new ExprEqqString(new VariableAttr(b[240]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(b[1584]),ValueInt.valueInt0), new 
ExprIf(new ExprEqqString(new VariableAttr(b[240]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new 
Expr[]{new VariableAttr(b[1584]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)), new 
VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new 
Expr[]{new VariableAttr(b[1584]),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new 
AttrRefWithIndex(1,590,7,ValueInt.valueInt1)), new VariableAttr(new 
AttrRefWithIndex(1,594,7,ValueInt.valueInt1)))}),ValueInt.valueInt0)))));
       b[224].Decimals=0;
       // The same negative-value restriction as b[219], bound to b[224]. Each copy must name its
       // own attribute in all three reads and in the clearing ActionAssign.
       b[224].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[224])), new ExprLtDouble(new VariableAttr(b[224]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[224]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[224],ValueNothing.valueNothing,false)}));
       b[224].setObserver((new AttrRef[] {
          new AttrRefWithSelection(14,3319,2,1),
          new AttrRefWithSelection(14,3297,2,1)
     }));
       b[225].setExpr(ValueNothing.valueNothing);
       b[226].setExpr(0);
       // The same shape as b[224], with row b[356], code b[242] and amount b[355]. Because b[355]
       // is itself the AttrRefWithIndex(120,194,7, b[356]) value, one change to b[356] moves both
       // the first test and the fallback amount. That is why b[356] lists both b[228] and b[355].
       b[228].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[356]))), ValueInt.valueInt0), 
          new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[356]))), new ExprIf(new ExprEqqString(new VariableAttr(b[242]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(b[355]),ValueInt.valueInt0), new 
ExprIf(new ExprEqqString(new VariableAttr(b[242]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new 
Expr[]{new VariableAttr(b[355]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)), new 
VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new 
Expr[]{new VariableAttr(b[355]),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new 
AttrRefWithIndex(1,590,7,ValueInt.valueInt1)), new VariableAttr(new 
AttrRefWithIndex(1,594,7,ValueInt.valueInt1)))}),ValueInt.valueInt0)))));
       b[228].Decimals=0;
       b[228].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[228])), new ExprLtDouble(new VariableAttr(b[228]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[228]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[228],ValueNothing.valueNothing,false)}));
       b[228].setObserver((new AttrRef[] {
          new AttrRefWithSelection(14,3321,2,1),
          new AttrRefWithSelection(14,3301,2,1)
     }));
       b[229].setExpr(ValueNothing.valueNothing);
       b[230].setExpr(0);
       // A code formula. It gives Cache.c2.s902 when (14,2707,7)[1] is 1, otherwise
       // Cache.c10.s4505 when (14,2710,7)[1] is 1, and otherwise Cache.c10.s4504. Because 2707 is
       // tested first, both flags at 1 give s902. Inside the b[224]-style formulas, s902 picks the
       // day conversion and s4504 the direct amount, while s4505 matches neither test and so ends
       // in the month conversion.
       b[232].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       // The identical code formula again. b[234], b[236], b[238], b[240] and b[242] each have one
       // observer, which for b[240] and b[242] is the formula that reads them (b[224] and b[228]).
       b[234].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[234].setObserver((new AttrRef[] {
          b[1755]
     }));
       b[236].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[236].setObserver((new AttrRef[] {
          b[1759]
     }));
       b[238].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[238].setObserver((new AttrRef[] {
          b[1763]
     }));
       b[240].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[240].setObserver((new AttrRef[] {
          b[224]
     }));
       b[242].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[242].setObserver((new AttrRef[] {
          b[228]
     }));
       // Same fallback pattern as b[224]. Lookup row b[1569], type code b[248]. The direct,
       // days and months branches all read b[1568].
       b[244].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1569]))), ValueInt.valueInt0), 
          new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1569]))), new ExprIf(new ExprEqqString(new VariableAttr(b[248]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(b[1568]),ValueInt.valueInt0), new 
ExprIf(new ExprEqqString(new VariableAttr(b[248]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new 
Expr[]{new VariableAttr(b[1568]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)), new 
VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new 
Expr[]{new VariableAttr(b[1568]),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new 
AttrRefWithIndex(1,590,7,ValueInt.valueInt1)), new VariableAttr(new 
AttrRefWithIndex(1,594,7,ValueInt.valueInt1)))}),ValueInt.valueInt0)))));
       b[244].Decimals=0;
       b[244].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[244])), new ExprLtDouble(new VariableAttr(b[244]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[244]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[244],ValueNothing.valueNothing,false)}));
       b[244].setObserver((new AttrRef[] {
          new AttrRefWithSelection(14,3317,2,1),
          new AttrRefWithSelection(14,3295,2,1)
     }));
       b[245].setExpr(ValueNothing.valueNothing);
       b[246].setExpr(0);
       b[248].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[248].setObserver((new AttrRef[] {
          b[244]
     }));
       b[250].setExpr(1);
       // The same fallback shape, with row b[1630], code b[270] and amount b[1628]. Here the row
       // and amount indices are two apart, where in b[224] (b[1585]/b[1584]) they are one apart,
       // so copy the pair exactly when editing.
       b[252].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1630]))), ValueInt.valueInt0), 
          new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1630]))), new ExprIf(new ExprEqqString(new VariableAttr(b[270]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(b[1628]),ValueInt.valueInt0), new 
ExprIf(new ExprEqqString(new VariableAttr(b[270]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new 
Expr[]{new VariableAttr(b[1628]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)), new 
VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new 
Expr[]{new VariableAttr(b[1628]),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new 
AttrRefWithIndex(1,590,7,ValueInt.valueInt1)), new VariableAttr(new 
AttrRefWithIndex(1,594,7,ValueInt.valueInt1)))}),ValueInt.valueInt0)))));
       b[252].Decimals=0;
       b[252].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[252])), new ExprLtDouble(new VariableAttr(b[252]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[252]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[252],ValueNothing.valueNothing,false)}));
       b[253].setExpr(ValueNothing.valueNothing);
       b[254].setExpr(0);
       // The same fallback shape, with row b[1352], code b[272] and amount b[1350], followed by
       // the negative-value restriction.
       b[256].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1352]))), ValueInt.valueInt0), 
          new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1352]))), new ExprIf(new ExprEqqString(new VariableAttr(b[272]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(b[1350]),ValueInt.valueInt0), new 
ExprIf(new ExprEqqString(new VariableAttr(b[272]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new 
Expr[]{new VariableAttr(b[1350]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)), new 
VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new 
Expr[]{new VariableAttr(b[1350]),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new 
AttrRefWithIndex(1,590,7,ValueInt.valueInt1)), new VariableAttr(new 
AttrRefWithIndex(1,594,7,ValueInt.valueInt1)))}),ValueInt.valueInt0)))));
       b[256].Decimals=0;
       b[256].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[256])), new ExprLtDouble(new VariableAttr(b[256]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[256]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[256],ValueNothing.valueNothing,false)}));
       b[257].setExpr(ValueNothing.valueNothing);
       b[258].setExpr(0);
       // The same fallback shape, with row b[1381], code b[274] and amount b[1380], followed by
       // the negative-value restriction.
       b[260].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1381]))), ValueInt.valueInt0), 
          new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1381]))), new ExprIf(new ExprEqqString(new VariableAttr(b[274]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(b[1380]),ValueInt.valueInt0), new 
ExprIf(new ExprEqqString(new VariableAttr(b[274]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new 
Expr[]{new VariableAttr(b[1380]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)), new 
VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new 
Expr[]{new VariableAttr(b[1380]),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new 
AttrRefWithIndex(1,590,7,ValueInt.valueInt1)), new VariableAttr(new 
AttrRefWithIndex(1,594,7,ValueInt.valueInt1)))}),ValueInt.valueInt0)))));
       b[260].Decimals=0;
       b[260].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[260])), new ExprLtDouble(new VariableAttr(b[260]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[260]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[260],ValueNothing.valueNothing,false)}));
       b[261].setExpr(ValueNothing.valueNothing);
       b[262].setExpr(0);
       // The same fallback shape, with row b[1660], code b[276] and amount b[1659]. Neither b[264]
       // nor b[267] gets the negative-value restriction in this method, so a locked negative value
       // in them is not cleared here.
       b[264].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1660]))), ValueInt.valueInt0), 
          new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1660]))), new ExprIf(new ExprEqqString(new VariableAttr(b[276]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(b[1659]),ValueInt.valueInt0), new 
ExprIf(new ExprEqqString(new VariableAttr(b[276]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new 
Expr[]{new VariableAttr(b[1659]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)), new 
VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new 
Expr[]{new VariableAttr(b[1659]),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new 
AttrRefWithIndex(1,590,7,ValueInt.valueInt1)), new VariableAttr(new 
AttrRefWithIndex(1,594,7,ValueInt.valueInt1)))}),ValueInt.valueInt0)))));
       b[264].Decimals=0;
       b[265].setExpr(ValueNothing.valueNothing);
       // The same fallback shape, with row b[1385], code b[278] and amount b[1384].
       b[267].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1385]))), ValueInt.valueInt0), 
          new VariableAttr(new AttrRefWithIndex(120,153,7,new VariableAttr(b[1385]))), new ExprIf(new ExprEqqString(new VariableAttr(b[278]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(b[1384]),ValueInt.valueInt0), new 
ExprIf(new ExprEqqString(new VariableAttr(b[278]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new 
Expr[]{new VariableAttr(b[1384]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)), new 
VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1)))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new 
Expr[]{new VariableAttr(b[1384]),new ExprIf(new ExprEqqInt(new VariableAttr(b[40]),ValueInt.New(1)),new VariableAttr(new 
AttrRefWithIndex(1,590,7,ValueInt.valueInt1)), new VariableAttr(new 
AttrRefWithIndex(1,594,7,ValueInt.valueInt1)))}),ValueInt.valueInt0)))));
       b[267].Decimals=0;
       b[268].setExpr(ValueNothing.valueNothing);
       // The code formula once more. b[270] to b[278] are each observed by the fallback formula
       // that reads them: b[252], b[256], b[260], b[264] and b[267].
       b[270].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[270].setObserver((new AttrRef[] {
          b[252]
     }));
       b[272].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[272].setObserver((new AttrRef[] {
          b[256]
     }));
       b[274].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[274].setObserver((new AttrRef[] {
          b[260]
     }));
       b[276].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[276].setObserver((new AttrRef[] {
          b[264]
     }));
       b[278].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2707,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(new 
AttrRefWithIndex(14,2710,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
       b[278].setObserver((new AttrRef[] {
          b[267]
     }));
       // ExprSum over b[205], and on the next lines over b[207] for b[282]. b[284] and b[286]
       // start as Nothing but share the same observers, b[1501] and b[698]. b[1501] is read by
       // b[306] and b[330].
       b[280].setExpr(new ExprSum(new VariableAttr(b[205])));
       b[280].Decimals=0;
       b[280].setObserver(b[1501]);
       b[282].setExpr(new ExprSum(new VariableAttr(b[207])));
       b[282].Decimals=0;
       b[282].setObserver(b[698]);
       b[284].setExpr(ValueNothing.valueNothing);
       b[284].Decimals=0;
       b[284].setObserver(b[1501]);
       b[286].setExpr(ValueNothing.valueNothing);
       b[286].Decimals=0;
       b[286].setObserver(b[698]);
       // Concatenates, in order, b[48], Cache.c10.s4506 and b[9] converted by ExprInt2String.
       b[288].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(b[48]),Cache.c10.s4506),new ExprInt2String(new VariableAttr(b[9]))));
       b[289].setExpr(0);
       b[291].setExpr(0);
       // Starts at 0 and is read by b[293] and b[295], which are both on its observer list.
       b[291].Decimals=0;
       b[291].setObserver((new AttrRef[] {
          b[149],
          b[293],
          b[295]
     }));
       // Gives 1 when b[291], after ExprMakeDefined, is above zero, and Nothing otherwise. The
       // starting value 0 therefore gives Nothing.
       b[293].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(b[291])),ValueInt.valueInt0),
          ValueInt.valueInt1,ValueNothing.valueNothing));
       b[293].Decimals=0;
       b[293].setObserver(b[295]);
       // Adds b[293] and b[291]. For b[291] = 2 the result is 1 + 2 = 3, and for 3 it is 1 + 3 =
       // 4. Among positive inputs, only 2 reaches the value 3 that the restrictions test.
       b[295].setExpr(new ExprAddDouble(new VariableAttr(b[293]),new VariableAttr(b[291])));
       b[295].Decimals=0;
       // Two restrictions are passed, and both test b[295] == 3. The second sends "Set" with the
       // value 3 to section c[294].
       b[295].setRestriction(new Restriction(new ExprEqqDouble(new VariableAttr(b[295]),ValueInt.valueInt3),
          new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,
                                                                                                                                                     new Expr[] {
                                                                             Cache.c4.s1739, Cache.c10.s4507,
                                                                             ValueString.valueString0},
                                                                                                                                         Cache.c1.ta236),new ActionAssign(b[296],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)), new 
ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld",Type.typeInt,
                                                                                                                   new Expr[] {
                                                                                                                                               ValueInt.valueInt0},
                                                                                                                                         Cache.c4.ta1735)}),new 
ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new 
ActionAssign(b[295],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new 
ActionAssign(b[295],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new 
Restriction(new ExprEqqDouble(new VariableAttr(b[295]),ValueInt.valueInt3),new Expr[] {new ActionSend(c[294],"Set",new 
Expr[]{ValueInt.valueInt3})}));
       // b[296] is listed because its restriction reads b[295].
       b[295].setObserver((new AttrRef[] {
          b[296],
          b[148],
          b[147]
     }));
       // Starts at 1. Its restriction assigns 0 (with the flag true) when b[295] is not 3. For
       // example, b[291] = 3 gives b[295] = 4, which makes that condition hold.
       b[296].setExpr(1);
       b[296].setRestriction(new Restriction(new ExprNot(new ExprEqqDouble(new 
VariableAttr(b[295]),ValueInt.valueInt3)), new Expr[] {new ActionAssign(b[296],ValueInt.New(0),true)}));
       b[298].setExpr(1);
       b[299].setExpr(0);
       b[300].setExpr(0);
       // Passes b[44] through ExprString2String.
       b[302].setExpr(new ExprString2String(new VariableAttr(b[44])));
       // Starts as Cache.c6.s2716. The first restriction tests b[304] against b[106]. On a match
       // its actions call Msg with Cache.c4.s1739 and Cache.c10.s4508 and assign 0 to b[305] with
       // the flag false. The second restriction targets section c[303] with "Set" and 0.
       b[304].setExpr(Cache.c6.s2716);
       b[304].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(b[304]),new 
VariableAttr(b[106])),new Expr[] {new ExprIf(new ExprEqqString(new VariableAttr(b[304]),new 
VariableAttr(b[106])),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,
                                                                                                                                                     new Expr[] {
                                                                            Cache.c4.s1739, Cache.c10.s4508,
                                                                            ValueString.valueString0},
                                                                                                                                         Cache.c1.ta236),new ActionAssign(b[305],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)), new 
ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new 
ActionAssign(b[304],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new 
ActionAssign(b[304],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[] 
{new ActionSend(c[303],"Set",new Expr[]{ValueInt.valueInt0})}));
       b[304].setObserver((new AttrRef[] {
          new AttrRefWithSelection(100,88,2,7),
          new AttrRefWithSelection(61,7454,2,7),
          b[2677],
          b[305],
          b[137],
          new AttrRefWithSelection(50,386,2,7),
          new AttrRefWithSelection(50,384,2,7),
          b[508],
          b[506],
          b[2795],
          b[2797],
          b[2957],
          b[2793],
          new AttrRefWithSelection(61,5634,2,7),
          new AttrRefWithSelection(61,4516,2,7),
          new AttrRefWithSelection(61,2473,2,7),
          new AttrRefWithSelection(61,2293,2,7),
          new AttrRefWithSelection(61,1465,2,7),
          new AttrRefWithSelection(61,1044,2,7)
     }));
       b[305].setExpr(1);
       // Starts at 1. It is set to 0 with the flag true when b[304] differs from b[106]. Together
       // with b[304]'s own action, b[305] is assigned 0 in both the equal and the unequal case,
       // and the two cases differ only in the third ActionAssign argument.
       b[305].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new 
VariableAttr(b[304]),new VariableAttr(b[106]))), new Expr[] {new ActionAssign(b[305],ValueInt.New(0),true)}));
       // ExprNotEmpty of b[1501].
       b[306].setExpr(new ExprNotEmpty(new VariableAttr(b[1501])));
       b[308].setExpr(1);
       // Gives b[214] only when b[887] is 1 and b[1412] equals one of five constants; otherwise
       // Nothing. b[312] uses the gate b[892] and only three of those constants. For example, with
       // both gates at 1 and b[1412] = Cache.c6.s2517, b[310] is b[214], while b[312] is Nothing
       // because s2517 is not in its list.
       b[310].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[887]),ValueInt.New(1)), new 
ExprOrBool(new ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4489), new ExprOrBool(new ExprEqqString(new 
VariableAttr(b[1412]),Cache.c6.s2520), new ExprOrBool(new ExprEqqString(new 
VariableAttr(b[1412]),Cache.c6.s2517), new ExprOrBool(new ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4490), new 
ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4488)))))), new 
VariableAttr(b[214]), ValueNothing.valueNothing));
       b[310].Decimals=0;
       b[312].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[892]),ValueInt.New(1)), new 
ExprOrBool(new ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4489), new ExprOrBool(new ExprEqqString(new 
VariableAttr(b[1412]),Cache.c6.s2520), new ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4488)))), new 
VariableAttr(b[214]), ValueNothing.valueNothing));
       b[312].Decimals=0;
       // Mirrors b[870]. Its actions compare b[314] with b[106] and, on a match, call Msg with
       // Cache.c10.s4509 and assign 0 to b[315]. The b[324], b[326] and b[328] formulas test
       // b[870] directly rather than b[314].
       b[314].setExpr(new VariableAttr(b[870]));
       b[314].setRestriction(new Restriction(ValueInt.New(0),new Expr[] {new ExprIf(new ExprEqqString(new 
VariableAttr(b[314]),new VariableAttr(b[106])),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,
                                                                                                                                                     new Expr[] {
                                                                             Cache.c4.s1739, Cache.c10.s4509,
                                                                             ValueString.valueString0},
                                                                                                                                         Cache.c1.ta236),new ActionAssign(b[315],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)), new 
ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new 
ActionAssign(b[314],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new 
ActionAssign(b[314],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[] 
{new ActionSend(c[313],"Set",new Expr[]{ValueInt.valueInt0})}));
       b[314].setObserver((new AttrRef[] {
          new AttrRefWithSelection(100,88,2,7),
          b[846],
          b[728],
          b[120],
          new AttrRefWithSelection(61,7492,2,7),
          b[3023],
          b[3025],
          b[3031],
          b[3021],
          new AttrRefWithSelection(61,5833,2,7),
          new AttrRefWithSelection(61,4673,2,7),
          new AttrRefWithSelection(61,2452,2,7),
          new AttrRefWithSelection(61,1214,2,7),
          b[2051]
     }));
       b[315].setExpr(1);
       b[315].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new 
ActionAssign(b[315],ValueInt.New(0),true)}));
       b[316].setExpr(0);
       // Built like b[310], but it tests Cache.c9.s4074 and gives b[214] plus b[460]. b[320]
       // repeats it with the gate b[892].
       b[318].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[887]),ValueInt.New(1)), new 
ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4074)), new ExprAddDouble(new 
VariableAttr(b[214]),new VariableAttr(b[460])), ValueNothing.valueNothing));
       b[318].Decimals=0;
       b[320].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[892]),ValueInt.New(1)), new 
ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4074)), new ExprAddDouble(new 
VariableAttr(b[214]),new VariableAttr(b[460])), ValueNothing.valueNothing));
       b[320].Decimals=0;
       // A plain sum of five attributes: b[1433], b[408], b[743], b[628] and b[639].
       b[322].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new 
VariableAttr(b[1433]),new VariableAttr(b[408])),new VariableAttr(b[743])),new VariableAttr(b[628])),new VariableAttr(b[639])));
       b[322].Decimals=0;
       b[322].setObserver((new AttrRef[] {
          new AttrRefWithSelection(2,6652,2,1)
     }));
       // When b[870] is Cache.c9.s4489 or Cache.c6.s2520, the value is b[1522] + b[771] + b[845].
       // b[326] sums b[722], b[738] and b[730] under the same condition. b[328] reuses b[324]'s
       // sum but only for Cache.c6.s2517.
       b[324].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new 
VariableAttr(b[870]),Cache.c9.s4489),new ExprEqqString(new VariableAttr(b[870]),Cache.c6.s2520)), new 
ExprAddDouble(new ExprAddDouble(new VariableAttr(b[1522]),new VariableAttr(b[771])),new VariableAttr(b[845])), 
          ValueNothing.valueNothing));
       b[324].Decimals=0;
       b[324].setObserver((new AttrRef[] {
          new AttrRefWithSelection(2,6654,2,1)
     }));
       b[326].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new 
VariableAttr(b[870]),Cache.c9.s4489),new ExprEqqString(new VariableAttr(b[870]),Cache.c6.s2520)), new 
ExprAddDouble(new ExprAddDouble(new VariableAttr(b[722]),new VariableAttr(b[738])),new VariableAttr(b[730])), 
          ValueNothing.valueNothing));
       b[326].Decimals=0;
       b[326].setObserver((new AttrRef[] {
          new AttrRefWithSelection(2,6656,2,1)
     }));
       b[328].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[870]),Cache.c6.s2517), new ExprAddDouble(new 
ExprAddDouble(new VariableAttr(b[1522]),new VariableAttr(b[771])),new VariableAttr(b[845])), ValueNothing.valueNothing));
       b[328].Decimals=0;
       b[328].setObserver((new AttrRef[] {
          new AttrRefWithSelection(2,6658,2,1)
     }));
       // b[342] is the only term that is subtracted. With b[1149] = 100, b[342] = 30 and the other
       // four terms at 10 each, the result is 100 − 30 + 40 = 110. b[342]'s observer list names
       // b[330] for this reason.
       b[330].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new 
ExprSubDouble(new VariableAttr(b[1149]),new VariableAttr(b[342])),new VariableAttr(b[1262])),new VariableAttr(b[1186])),new VariableAttr(b[1297])),new VariableAttr(b[1501])));
       b[330].Decimals=0;
       b[330].setObserver((new AttrRef[] {
          new AttrRefWithSelection(2,6854,2,1),
          new AttrRefWithSelection(2,6668,2,1)
     }));
       // b[332], b[334] and b[336] all compute b[1346] + b[1366] + b[1372] + b[1564] + b[1568] +
       // b[1584] − b[355], with the terms in a different order. They differ only in the b[1412]
       // test: s4073, the same five constants as b[310], or s4074. b[1568] and b[1584] are the
       // amounts of b[244] and b[224], and b[355] is the amount of b[228].
       b[332].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4073), new 
ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new 
VariableAttr(b[1346]),new VariableAttr(b[1366])),new VariableAttr(b[1564])),new VariableAttr(b[1568])),new VariableAttr(b[1372])),new VariableAttr(b[1584])),new 
VariableAttr(b[355])), ValueNothing.valueNothing));
       b[332].Decimals=0;
       b[332].setObserver((new AttrRef[] {
          new AttrRefWithSelection(2,6672,2,1)
     }));
       b[334].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new 
VariableAttr(b[1412]),Cache.c9.s4489),new ExprOrBool(new ExprEqqString(new VariableAttr(b[1412]),Cache.c6.s2520), new 
ExprOrBool(new ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4488), new ExprOrBool(new ExprEqqString(new 
VariableAttr(b[1412]),Cache.c6.s2517), new ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4490))))), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new 
ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[1346]),new VariableAttr(b[1366])),new 
VariableAttr(b[1372])),new VariableAttr(b[1564])),new VariableAttr(b[1568])),new 
VariableAttr(b[1584])),new VariableAttr(b[355])), ValueNothing.valueNothing));
       b[334].Decimals=0;
       b[336].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[1412]),Cache.c9.s4074), new ExprSubDouble(new 
ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new 
VariableAttr(b[1346]),new VariableAttr(b[1366])),new VariableAttr(b[1372])),new VariableAttr(b[1564])),new VariableAttr(b[1568])),new VariableAttr(b[1584])),new 
VariableAttr(b[355])), ValueNothing.valueNothing));
       b[336].Decimals=0;
       b[336].setObserver((new AttrRef[] {
          new AttrRefWithSelection(2,6676,2,1)
     }));
       // The selector (1,32,7)[1] picks b[340] when it is true and b[339] otherwise.
       b[338].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(b[340]),new 
VariableAttr(b[339])));
       // When IsEvalOn(1) holds and b[338] is locked, the actions copy b[338] into whichever of
       // b[340] and b[339] the same selector picks, then assign 0 to b[338] with the flag true.
       // Keep the copy before the reset so that it reads the entered value.
       b[338].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[338]))), new Expr[] 
          {new ExprIf(new VariableAttr(new 
AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[340],new VariableAttr(b[338]),false)}),new 
ActionList(new Expr[]{new ActionAssign(b[339],new VariableAttr(b[338]),false)})),new 
ActionAssign(b[338],ValueInt.New(0),true)}));
       // b[339] and b[340] have identical GetDfnText calls on Cache.c10.s4510, b[35] and b[36],
       // and both are observed by b[338]. They can differ only after one of them receives a value
       // copied from b[338].
       b[339].setExpr(new ExprExtFun("GetDfnText",Type.typeString, 
          new Expr[] {Cache.c10.s4510,new VariableAttr(b[35]),new 
VariableAttr(b[36])},Cache.c2.ta562));
       b[339].setObserver(b[338]);
       b[340].setExpr(new ExprExtFun("GetDfnText",Type.typeString, 
          new Expr[] {Cache.c10.s4510,new VariableAttr(b[35]),new 
VariableAttr(b[36])},Cache.c2.ta562));
       b[340].setObserver(b[338]);
       // Reads the same AttrRefWithIndex(120,194,7, …) source as b[355] and b[361], here at the
       // index in b[344].
       b[342].setExpr(new VariableAttr(new AttrRefWithIndex(120,194,7,new VariableAttr(b[344]))));
       b[342].Decimals=0;
       // The negative-value restriction, bound to b[342].
       b[342].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[342])), new ExprLtDouble(new VariableAttr(b[342]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[342]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[342],ValueNothing.valueNothing,false)}));
       b[342].setObserver((new AttrRef[] {
          new AttrRefWithSelection(91,4621,2,7),
          new AttrRefWithSelection(61,7497,2,7),
          b[2673],
          b[2547],
          b[422],
          b[330],
          b[2889],
          new AttrRefWithSelection(99,1648,2,7),
          new AttrRefWithSelection(99,1646,2,7),
          new AttrRefWithSelection(61,5851,2,7),
          new AttrRefWithSelection(61,4688,2,7),
          new AttrRefWithSelection(61,2467,2,7),
          new AttrRefWithSelection(61,1230,2,7),
          b[1709],
          b[2055],
          new AttrRefWithSelection(14,2633,2,1),
          new AttrRefWithSelection(14,2635,2,1)
     }));
       // True when b[1226] differs from Cache.c6.s2716.
       b[343].setExpr(new ExprNot(new ExprEqqString(new 
VariableAttr(b[1226]),Cache.c6.s2716)));
       // The index for b[342]. It starts as Nothing, and its observer list names b[342] along with
       // b[1709].
       b[344].setExpr(ValueNothing.valueNothing);
       b[344].setObserver((new AttrRef[] {
          b[1709],
          b[342]
     }));
       b[345].setExpr(0);
       b[347].setExpr(1);
       b[349].setExpr(1);
       b[351].setExpr(0);
       b[351].setObserver(b[382]);
       b[353].setExpr(1);
       // Reads the 120,194 entry at the index in b[356]. Among its observers, b[228], b[332],
       // b[334] and b[336] are set up in this method and read it.
       b[355].setExpr(new VariableAttr(new AttrRefWithIndex(120,194,7,new VariableAttr(b[356]))));
       b[355].Decimals=0;
       b[355].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[355])), new ExprLtDouble(new VariableAttr(b[355]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[355]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[355],ValueNothing.valueNothing,false)}));
       b[355].setObserver((new AttrRef[] {
          new AttrRefWithSelection(91,4624,2,7),
          new AttrRefWithSelection(61,7518,2,7),
          b[2549],
          b[2423],
          b[437],
          b[396],
          b[334],
          b[144],
          b[143],
          b[336],
          new AttrRefWithSelection(2,6674,2,1),
          b[332],
          b[475],
          b[145],
          b[2909],
          new AttrRefWithSelection(99,1656,2,7),
          new AttrRefWithSelection(61,5874,2,7),
          new AttrRefWithSelection(61,4710,2,7),
          new AttrRefWithSelection(61,2489,2,7),
          new AttrRefWithSelection(61,1253,2,7),
          new AttrRefWithSelection(61,673,2,7),
          new AttrRefWithSelection(61,433,2,7),
          new AttrRefWithSelection(14,3622,2,1),
          new AttrRefWithSelection(14,3620,2,1),
          b[228],
          b[2057]
     }));
       // The index shared by b[228] (the 153 lookup) and b[355] (the 194 lookup). It starts as
       // Nothing.
       b[356].setExpr(ValueNothing.valueNothing);
       b[356].setObserver((new AttrRef[] {
          b[228],
          b[355]
     }));
       b[357].setExpr(0);
       b[359].setExpr(Cache.c10.s4511);
       // Reads the same 120,194 source at the index in b[362], and carries the same negative-value
       // restriction as b[342] and b[355].
       b[361].setExpr(new VariableAttr(new AttrRefWithIndex(120,194,7,new VariableAttr(b[362]))));
       b[361].Decimals=0;
       b[361].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                                 new ExprAndBool(new ExprAnythingIn(new 
VariableAttr(b[361])), new ExprLtDouble(new VariableAttr(b[361]),ValueInt.valueInt0)),new 
ExprIsLocked(new VariableAttr(b[361]))), new ExprExtFun("IsEvalOn",Type.typeBool,
                                                    new Expr[] {
             ValueInt.New(1)},Cache.c1.ta306)),
          new Expr[] {new ExprExtFun("Msg", Type.typeBool,
                                                                 new Expr[] {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
                                 Cache.c1.ta236),new ActionAssign(b[361],ValueNothing.valueNothing,false)}));
       b[361].setObserver((new AttrRef[] {
          b[450],
          b[2877],
          new AttrRefWithSelection(99,1696,2,7)
     }));
       // The last step, reached only after every attribute in this batch has been configured.
       anothermethod2();
    }
}
