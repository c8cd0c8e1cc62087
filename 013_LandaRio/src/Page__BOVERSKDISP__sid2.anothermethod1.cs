/*
 * Configures one run of attributes on this page, each reached by its index in formRoot.attr, and
 * links a few of them to sections in formRoot.node. Each attribute is given a default expression,
 * a decimal count, restriction rules, and the attributes that observe it. Many numeric fields
 * start from a source attribute clamped below at zero. Validated fields share one layout: the
 * field at index N has a restriction, N+1 is a flag that starts at 1 and is cleared by the
 * negation of N's condition, and N+2 is often a derived boolean. Setup then continues in
 * anothermethod2, which is called last.
 */
using LandaRio.Delf.Base;
public partial class Page__BOVERSKDISP__sid2 : Page
{
     /// <summary>
     /// Sets up the attributes from b[349] to b[482] in one fixed sequence, then calls
     /// anothermethod2. Each index is used directly, so formRoot.attr must reach at least b[688]
     /// and formRoot.node at least c[481]. A shorter array makes the first index out of range throw
     /// IndexOutOfRangeException, which leaves the setup only partly done.
     /// </summary>
     private void anothermethod1 ()
     {
          // b and c are short local names for formRoot.attr and formRoot.node. Every statement
          // below indexes through them; b is used for attributes and c for the sections that
          // receive "Set" actions.
          Attr[] b = formRoot.attr;
          Section[] c = formRoot.node;
          // The default value of b[349] is the value of b[105], which is then shown with zero
          // decimals. The restriction that follows compares this value against b[119].
          b[349].setExpr( new VariableAttr(b[105]));
          b[349].Decimals=0;
          // The condition ORs four terms: b[301] differs from s5166, b[349] > b[119], b[301]
          // equals s5166, and b[207]. The first action list runs only when b[349] > b[119], b[301]
          // equals s5166 and b[207] all hold. It calls Msg with a text built from index-1
          // attribute (1,359), s5177 and b[119] formatted by ExprDouble2String, and then sets flag
          // b[350] to 0. The last nested ExprIf sets b[349] to 0 when b[301] differs from s5166,
          // or when that same three-part test is true. The trailing Restriction sends "Set" with 0
          // to c[348], one index below the field.
          b[349].setRestriction( new Restriction(
              new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[349]), new VariableAttr(b[119])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new VariableAttr(b[207])))),
              new Expr [] {
                  new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[349]), new VariableAttr(b[119])), new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166)), new VariableAttr(b[207])),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1739, new ExprAddString ( new ExprAddString ( new ExprAddString ( ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), Cache.c11.s5177), new ExprDouble2String ( new VariableAttr(b[119]))), Cache.c11.s5171 }, Cache.c1.ta236), new ActionAssign(b[350], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[349], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprIf ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[349]), new VariableAttr(b[119])), new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166)), new VariableAttr(b[207]))), new ActionList( new Expr[] { new ActionAssign(b[349], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[348],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          // Three observers are registered for b[349]: a selection reference, flag b[350] and
          // b[313]. b[350] has to be on this list because its restriction reads b[349]. b[313]
          // plays the same role for the b[468] and b[478] fields, which are also keyed on b[301].
          b[349].setObserver(new AttrRef[] { new AttrRefWithSelection(132,292, 2, 7), b[350], b[313] });
          // The companion flag for b[349] starts at 1. It is set to 0 in two places: by the Msg
          // branch of b[349], and by its own restriction below.
          b[350].setExpr(1);
          // This condition is the exact negation, through ExprNot, of the condition in b[349]'s
          // restriction. When that expression evaluates false, the action sets b[350] back to 0.
          // The two restrictions therefore always read the same inputs: b[301], b[349], b[119] and
          // b[207].
          b[350].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[349]), new VariableAttr(b[119])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new VariableAttr(b[207]))))),
              new Expr [] { new ActionAssign(b[350], ValueInt.New(0), true) }));
          // The result is true only when b[301] equals s5166, b[119] > 0 and b[298] > 0 all hold.
          // For example, if b[119] is 0 the result is false whatever b[301] is. The fields b[470]
          // and b[480] use the same shape, with b[127] and b[131] in place of b[119].
          b[351].setExpr( new ExprAndBool ( new ExprAndBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprGtDouble ( new VariableAttr(b[119]), ValueInt.valueInt0)), new ExprGtDouble ( new VariableAttr(b[298]), ValueInt.valueInt0)));
          // The value comes from an AttrRefWithIndex reference (1, 357, 7) at index 1. In the same
          // way, b[356] below reads the (1, 359) reference. These same two references are also
          // used inside the Msg texts of the b[464]-family and b[349]-family restrictions.
          b[353].setExpr( new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
          // b[354] and b[357] both copy b[369]. This is why b[369] lists them among its observers
          // further down.
          b[354].setExpr( new VariableAttr(b[369]));
          b[356].setExpr( new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
          b[357].setExpr( new VariableAttr(b[369]));
          b[359].setExpr(1);
          // The result is true when indexed attributes 48 and 298 from reference 132 are both
          // true, or when attributes 210 and 226 are both true. Each read uses index 1.
          b[360].setExpr( new ExprOrBool ( new ExprAndBool ( new VariableAttr(new AttrRefWithIndex(132, 48, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 298, 7, ValueInt.valueInt1))), new ExprAndBool ( new VariableAttr(new AttrRefWithIndex(132, 210, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 226, 7, ValueInt.valueInt1)))));
          b[362].setExpr(1);
          // This is the same OR of two pairs as b[360], except that the first pair also needs
          // b[265] to be true. When b[265] is false, only the 210/226 pair can make the result
          // true.
          b[363].setExpr( new ExprOrBool ( new ExprAndBool ( new VariableAttr(b[265]), new ExprAndBool ( new VariableAttr(new AttrRefWithIndex(132, 48, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 298, 7, ValueInt.valueInt1)))), new ExprAndBool ( new VariableAttr(new AttrRefWithIndex(132, 210, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 226, 7, ValueInt.valueInt1)))));
          b[365].setExpr(1);
          // ExprMaxDouble with 0 clamps negative sources up to zero. For example, b[195] = -3
          // gives 0 and b[195] = 7 gives 7. Many numeric fields in this method repeat this
          // pattern, each with Decimals=0, and often with b[223] or b[236] as an observer.
          b[367].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[195])));
          b[367].Decimals=0;
          b[367].setObserver(b[223]);
          b[369].setExpr(1);
          // b[369] is a constant 1 with five observers. Of these, b[357], b[354], b[415] and
          // b[418] are the attributes whose expression copies b[369].
          b[369].setObserver(new AttrRef[] { b[688], b[418], b[415], b[357], b[354] });
          // b[371] is clamped to at least zero and is the lower bound of the range check on
          // b[381]. b[381] also copies b[371] as its default, which is why b[381] is in this
          // observer list.
          b[371].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[41])));
          b[371].Decimals=0;
          b[371].setObserver(new AttrRef[] { b[612], b[383], b[382], b[247], b[223], b[217], b[381] });
          b[372].setExpr(0);
          b[374].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[43])));
          b[374].Decimals=0;
          b[374].setObserver(b[223]);
          // b[376] is clamped to at least zero and is the upper bound for b[381]. Its observer
          // list matches b[371]'s except for b[614] and b[218].
          b[376].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[45])));
          b[376].Decimals=0;
          b[376].setObserver(new AttrRef[] { b[614], b[383], b[382], b[247], b[223], b[218], b[381] });
          b[377].setExpr(0);
          b[379].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[47])));
          b[379].Decimals=0;
          b[379].setObserver(b[223]);
          // Because b[381] starts as b[371], its starting value is the lower bound of the range
          // [b[371], b[376]]. That start fails the check only if b[376] < b[371].
          b[381].setExpr( new VariableAttr(b[371]));
          b[381].Decimals=0;
          // The condition is true when b[381] is outside the range [b[371], b[376]]. If the value
          // is out of range and b[207] is true, Msg is called with s1607, a text naming both
          // bounds, and a text containing b[371], and flag b[382] is cleared. ChangeCurrFld is
          // called with i24 only when i24 > 0. The nested branch sets b[381] to 0. For example,
          // with bounds 5 and 10, the value 12 trips the condition and becomes 0. The trailing
          // restriction sends "Set" with 0 to c[380].
          b[381].setRestriction( new Restriction(
              new ExprOrBool ( new ExprAndBool ( new ExprLtDouble ( new VariableAttr(b[381]), new VariableAttr(b[371])), new VariableAttr(b[207])), new ExprOrBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[381]), new VariableAttr(b[376])), new VariableAttr(b[207])), new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[381]), new VariableAttr(b[371])), new ExprGtDouble ( new VariableAttr(b[381]), new VariableAttr(b[376]))))),
              new Expr [] {
                  new ExprIf ( new ExprOrBool ( new ExprAndBool ( new ExprLtDouble ( new VariableAttr(b[381]), new VariableAttr(b[371])), new VariableAttr(b[207])), new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[381]), new VariableAttr(b[376])), new VariableAttr(b[207]))),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1607, new ExprAddString ( new ExprAddString ( new ExprAddString ( Cache.c11.s5185, new ExprDouble2String ( new VariableAttr(b[371]))), Cache.c4.s1720), new ExprDouble2String ( new VariableAttr(b[376]))), new ExprAddString ( Cache.c11.s5175, new ExprDouble2String ( new VariableAttr(b[371]))) }, Cache.c1.ta236), new ActionAssign(b[382], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( new ExprAndBool ( new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[381]), new VariableAttr(b[371])), new ExprGtDouble ( new VariableAttr(b[381]), new VariableAttr(b[376]))), new ExprGtInt ( Cache.c1.i24, ValueInt.valueInt0)),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { Cache.c1.i24 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueNothing.valueNothing,
                      new ActionList( new Expr[] { new ActionAssign(b[381], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[381]), new VariableAttr(b[371])), new ExprGtDouble ( new VariableAttr(b[381]), new VariableAttr(b[376]))), new ActionList( new Expr[] { new ActionAssign(b[381], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[380],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          // b[382] is listed first among the observers because its restriction evaluates b[381]
          // against the same two bounds.
          b[381].setObserver(new AttrRef[] { b[382], new AttrRefWithSelection(132,410, 2, 7) });
          b[382].setExpr(1);
          // This flag starts at 1 and returns to 0 when the range expression of b[381] evaluates
          // false. The expression it negates is exactly the one in b[381]'s restriction.
          b[382].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprAndBool ( new ExprLtDouble ( new VariableAttr(b[381]), new VariableAttr(b[371])), new VariableAttr(b[207])), new ExprOrBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[381]), new VariableAttr(b[376])), new VariableAttr(b[207])), new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[381]), new VariableAttr(b[371])), new ExprGtDouble ( new VariableAttr(b[381]), new VariableAttr(b[376])))))),
              new Expr [] { new ActionAssign(b[382], ValueInt.New(0), true) }));
          // The AND part needs three things: indexed attribute 476 of reference 132 is true,
          // b[376] > 0, and b[376] > b[371]. The OR with the constant 0 adds nothing, so the value
          // is the AND alone. For example, bounds 3 and 3 give false because the range has no
          // width.
          b[383].setExpr( new ExprOrBool ( new ExprAndBool ( new ExprAndBool ( new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1)), new ExprGtDouble ( new VariableAttr(b[376]), ValueInt.valueInt0)), new ExprGtDouble ( new VariableAttr(b[376]), new VariableAttr(b[371]))), ValueInt.New(0)));
          b[385].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[73])));
          b[385].Decimals=0;
          b[385].setObserver(b[223]);
          b[386].setExpr(0);
          // b[388] is clamped to at least zero and is the upper bound for b[390]. b[390], b[391]
          // and b[392] all read it, which is why they are its observers.
          b[388].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[49])));
          b[388].Decimals=0;
          b[388].setObserver(new AttrRef[] { b[392], b[391], b[390] });
          // b[390] starts at 0 and must stay within the range [0, b[388]].
          b[390].setExpr(0);
          b[390].Decimals=0;
          // The outer condition is true for values below 0 or above b[388]. Msg is called, and
          // b[391] cleared, for any negative value. A value above b[388] triggers this only when
          // b[207] is true and indexed attribute 928 of reference 132 equals 0. ChangeCurrFld with
          // i278 needs those same conditions and also i278 > 0. The nested branch resets b[390] to
          // 0. For example, with b[388] = 4, a value of 6 is reset to 0. The trailing restriction
          // sends "Set" to c[389].
          b[390].setRestriction( new Restriction(
              new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[390]), ValueInt.valueInt0), new ExprGtDouble ( new VariableAttr(b[390]), new VariableAttr(b[388]))),
              new Expr [] {
                  new ExprIf ( new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[390]), ValueInt.valueInt0), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[390]), new VariableAttr(b[388])), new VariableAttr(b[207])), new ExprEqqInt ( new VariableAttr(new AttrRefWithIndex(132, 928, 7, ValueInt.valueInt1)), ValueInt.New(0)))),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1607, new ExprAddString ( Cache.c11.s5186, new ExprDouble2String ( new VariableAttr(b[388]))), Cache.c11.s5187 }, Cache.c1.ta236), new ActionAssign(b[391], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( new ExprAndBool ( new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[390]), ValueInt.valueInt0), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[390]), new VariableAttr(b[388])), new ExprEqqInt ( new VariableAttr(new AttrRefWithIndex(132, 928, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(b[207]))), new ExprGtInt ( Cache.c1.i278, ValueInt.valueInt0)),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { Cache.c1.i278 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[390], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[390]), ValueInt.valueInt0), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[390]), new VariableAttr(b[388])), new ExprEqqInt ( new VariableAttr(new AttrRefWithIndex(132, 928, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(b[207]))), new ActionList( new Expr[] { new ActionAssign(b[390], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[389],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          b[390].setObserver(new AttrRef[] { b[391], new AttrRefWithSelection(132,412, 2, 7) });
          b[391].setExpr(1);
          // Unlike b[390]'s message branch, this negation uses only the plain range test. It
          // ignores b[207] and attribute 928, so this flag is cleared whenever b[390] is below 0
          // or above b[388].
          b[391].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[390]), ValueInt.valueInt0), new ExprGtDouble ( new VariableAttr(b[390]), new VariableAttr(b[388])))),
              new Expr [] { new ActionAssign(b[391], ValueInt.New(0), true) }));
          // The value is true when indexed attribute 476 is true and b[388] > 0. The OR with 0
          // leaves the AND unchanged.
          b[392].setExpr( new ExprOrBool ( new ExprAndBool ( new VariableAttr(new AttrRefWithIndex(132, 476, 7, ValueInt.valueInt1)), new ExprGtDouble ( new VariableAttr(b[388]), ValueInt.valueInt0)), ValueInt.New(0)));
          b[394].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[57])));
          b[394].Decimals=0;
          // b[396] copies b[230] directly, without the zero clamp that neighbouring fields use, so
          // a negative b[230] is carried through as is.
          b[396].setExpr( new VariableAttr(b[230]));
          b[396].Decimals=0;
          b[398].setExpr(1);
          // b[400] and b[403] read the (1, 357) and (1, 359) references. b[401] and b[404] copy
          // b[603], which mirrors the layout of b[353] to b[357].
          b[400].setExpr( new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
          b[401].setExpr( new VariableAttr(b[603]));
          b[403].setExpr( new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
          b[404].setExpr( new VariableAttr(b[603]));
          b[406].setExpr(1);
          b[408].setExpr(1);
          b[410].setExpr(1);
          // The value is clamped to at least zero. Its observers b[286], b[287] and b[288] include
          // b[286], which b[422] below also reads as one of the terms of its minimum.
          b[412].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[175])));
          b[412].Decimals=0;
          b[412].setObserver(new AttrRef[] { b[288], b[287], b[223], b[286] });
          b[414].setExpr( new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
          b[415].setExpr( new VariableAttr(b[369]));
          b[417].setExpr( new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
          b[418].setExpr( new VariableAttr(b[369]));
          b[420].setExpr(1);
          // The result is the smaller of b[286] and the double returned by the external function
          // GetSats. GetSats is called with indexed attribute 33, the constant s5188, and indexed
          // attributes 506 and 504, each at index 1. For example, b[286] = 8 with GetSats
          // returning 5 gives 5. b[329] and b[330] are notified of changes.
          b[422].setExpr( new ExprMinDouble ( new VariableAttr(b[286]), new ExprExtFun("GetSats",Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c11.s5188, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)));
          b[422].Decimals=0;
          b[422].setObserver(new AttrRef[] { b[330], b[329] });
          b[423].setExpr(0);
          b[425].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[53])));
          b[425].Decimals=0;
          b[425].setObserver(b[236]);
          b[426].setExpr(0);
          // b[428] and b[430] start as ValueNothing rather than 0, so they carry no number until a
          // value is assigned. b[430] still notifies a selection reference.
          b[428].setExpr( ValueNothing.valueNothing);
          b[428].Decimals=0;
          b[430].setExpr( ValueNothing.valueNothing);
          b[430].Decimals=0;
          b[430].setObserver(new AttrRefWithSelection(132,414, 2, 7));
          // b[432] is clamped to at least zero. The restriction on b[434] requires it to be
          // positive, and b[436] reads it.
          b[432].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[37])));
          b[432].Decimals=0;
          b[432].setObserver(new AttrRef[] { b[436], b[435], b[241], b[236], b[434] });
          b[434].setExpr(0);
          b[434].Decimals=0;
          // The condition is true when b[35] is false, indexed attribute 440 is false, or b[432]
          // is not > 0. Its Msg branch passes s1739 and two empty strings, and clears b[435]. The
          // nested ExprIf then resets b[434] to 0 under the same condition. For example, b[432] =
          // 0 forces b[434] to 0. The trailing restriction sends "Set" to c[433].
          b[434].setRestriction( new Restriction(
              new ExprOrBool ( new ExprNot ( new VariableAttr(b[35])), new ExprOrBool ( new ExprNot ( new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprNot ( new ExprGtDouble ( new VariableAttr(b[432]), ValueInt.valueInt0)))),
              new Expr [] {
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[435], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[434], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprOrBool ( new ExprNot ( new VariableAttr(b[35])), new ExprOrBool ( new ExprNot ( new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprNot ( new ExprGtDouble ( new VariableAttr(b[432]), ValueInt.valueInt0)))), new ActionList( new Expr[] { new ActionAssign(b[434], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[433],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          // Besides flag b[435]'s neighbours b[241] and b[236], a selection reference observes
          // b[434]. Note that b[432] also lists b[241] and b[236].
          b[434].setObserver(new AttrRef[] { b[241], b[236], new AttrRefWithSelection(132,248, 2, 7) });
          b[435].setExpr(1);
          // This is the ExprNot of b[434]'s condition. When that condition holds, the flag at 1 is
          // set to 0.
          b[435].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprNot ( new VariableAttr(b[35])), new ExprOrBool ( new ExprNot ( new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprNot ( new ExprGtDouble ( new VariableAttr(b[432]), ValueInt.valueInt0))))),
              new Expr [] { new ActionAssign(b[435], ValueInt.New(0), true) }));
          // The value is true only when b[35], indexed attribute 440 and b[432] > 0 all hold,
          // which is exactly when b[434]'s condition is false. The trailing OR with 0 changes
          // nothing.
          b[436].setExpr( new ExprOrBool ( new ExprAndBool ( new ExprAndBool ( new VariableAttr(b[35]), new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprGtDouble ( new VariableAttr(b[432]), ValueInt.valueInt0)), ValueInt.New(0)));
          b[438].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[65])));
          b[438].Decimals=0;
          b[438].setObserver(b[236]);
          // b[440] is clamped at zero and has five observers, among them b[513], b[514] and
          // b[515].
          b[440].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[51])));
          b[440].Decimals=0;
          b[440].setObserver(new AttrRef[] { b[515], b[514], b[240], b[223], b[513] });
          b[441].setExpr(0);
          b[443].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[63])));
          b[443].Decimals=0;
          b[443].setObserver(b[236]);
          b[445].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[61])));
          b[445].Decimals=0;
          b[445].setObserver(b[236]);
          // b[447] is clamped at zero and is the upper bound for b[453]. b[451], set from b[81] a
          // few lines down, is the lower bound. Both list b[453], b[454] and b[455] as observers.
          b[447].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[59])));
          b[447].Decimals=0;
          b[447].setObserver(new AttrRef[] { b[455], b[454], b[236], b[453] });
          b[449].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[55])));
          b[449].Decimals=0;
          b[449].setObserver(b[236]);
          b[451].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[81])));
          b[451].Decimals=0;
          b[451].setObserver(new AttrRef[] { b[455], b[454], b[236], b[453] });
          // The default for b[453] is b[447] floored at 0, so the field starts at the upper bound
          // of the range [b[451], b[447]].
          b[453].setExpr( new ExprMaxDouble ( ValueInt.valueInt0, new VariableAttr(b[447])));
          b[453].Decimals=0;
          // The condition is true when b[453] is above b[447], below b[451], or b[83] equals 0.
          // Msg (s1607, text naming both bounds, then a text with b[447]) runs and b[454] is
          // cleared only when b[207] is true, b[447] > 0 and b[451] < b[447]. ChangeCurrFld with
          // i5128 needs the same conditions and also i5128 > 0. The nested branch resets b[453] to
          // 0. For example, with b[451] = 2 and b[447] = 5, the value 6 becomes 0. The trailing
          // restriction sends "Set" to c[452].
          b[453].setRestriction( new Restriction(
              new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[453]), new VariableAttr(b[447])), new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[453]), new VariableAttr(b[451])), new ExprOrBool ( new ExprEqqInt ( new VariableAttr(b[83]), ValueInt.New(0)), new ExprOrBool ( new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[453]), new VariableAttr(b[447])), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[451]), new VariableAttr(b[447]))), new VariableAttr(b[207])), new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new ExprLtDouble ( new VariableAttr(b[453]), new VariableAttr(b[451])), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[451]), new VariableAttr(b[447]))), new VariableAttr(b[207])))))),
              new Expr [] {
                  new ExprIf ( new ExprOrBool ( new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[453]), new VariableAttr(b[447])), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[451]), new VariableAttr(b[447]))), new VariableAttr(b[207])), new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new ExprLtDouble ( new VariableAttr(b[453]), new VariableAttr(b[451])), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[451]), new VariableAttr(b[447]))), new VariableAttr(b[207]))),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1607, new ExprAddString ( new ExprAddString ( new ExprAddString ( Cache.c11.s5174, new ExprDouble2String ( new VariableAttr(b[451]))), Cache.c4.s1769), new ExprDouble2String ( new VariableAttr(b[447]))), new ExprAddString ( Cache.c11.s5175, new ExprDouble2String ( new VariableAttr(b[447]))) }, Cache.c1.ta236), new ActionAssign(b[454], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( new ExprAndBool ( new ExprOrBool ( new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[453]), new VariableAttr(b[447])), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[451]), new VariableAttr(b[447]))), new VariableAttr(b[207])), new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new ExprLtDouble ( new VariableAttr(b[453]), new VariableAttr(b[451])), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[451]), new VariableAttr(b[447]))), new VariableAttr(b[207]))), new ExprGtInt ( Cache.c11.i5128, ValueInt.valueInt0)),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { Cache.c11.i5128 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[453], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[453]), new VariableAttr(b[447])), new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[453]), new VariableAttr(b[451])), new ExprEqqInt ( new VariableAttr(b[83]), ValueInt.New(0)))), new ActionList( new Expr[] { new ActionAssign(b[453], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[452],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          // The observers include b[457] and b[592], because b[457]'s restriction checks whether
          // b[453] is positive or empty.
          b[453].setObserver(new AttrRef[] { b[459], b[458], b[454], b[236], b[592], b[457], new AttrRefWithSelection(132,246, 2, 7) });
          b[454].setExpr(1);
          // This flag negates the whole condition of b[453], including the b[207] terms, and
          // returns from 1 to 0 when that negation holds.
          b[454].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[453]), new VariableAttr(b[447])), new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[453]), new VariableAttr(b[451])), new ExprOrBool ( new ExprEqqInt ( new VariableAttr(b[83]), ValueInt.New(0)), new ExprOrBool ( new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[453]), new VariableAttr(b[447])), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[451]), new VariableAttr(b[447]))), new VariableAttr(b[207])), new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new ExprLtDouble ( new VariableAttr(b[453]), new VariableAttr(b[451])), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[451]), new VariableAttr(b[447]))), new VariableAttr(b[207]))))))),
              new Expr [] { new ActionAssign(b[454], ValueInt.New(0), true) }));
          // The value is true when b[83] holds, b[447] > b[451], indexed attribute 440 holds and
          // b[447] > 0. For example, bounds 5 and 5 give false.
          b[455].setExpr( new ExprOrBool ( new ExprAndBool ( new ExprAndBool ( new ExprAndBool ( new VariableAttr(b[83]), new ExprGtDouble ( new VariableAttr(b[447]), new VariableAttr(b[451]))), new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), new ExprGtDouble ( new VariableAttr(b[447]), ValueInt.valueInt0)), ValueInt.New(0)));
          b[457].setExpr(0);
          b[457].Decimals=0;
          // The condition is true when b[457] is above b[592] while b[453] > 0, when b[457] is
          // negative, or when b[453] is empty. Msg runs only when b[207] is also true. Its third
          // argument is s5183 for a negative value, s5184 plus b[592] for a value above the cap,
          // and empty otherwise. The third ExprIf clamps rather than zeroes: with b[592] = 10, the
          // value 12 becomes 10 and -2 becomes 0. Otherwise, if b[453] is empty, b[457] is set to
          // 0. The trailing restriction sends "Set" to c[456].
          b[457].setRestriction( new Restriction(
              new ExprOrBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[457]), new VariableAttr(b[592])), new ExprGtDouble ( new VariableAttr(b[453]), ValueInt.valueInt0)), new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[457]), ValueInt.valueInt0), new ExprNot ( new ExprNotEmpty ( new VariableAttr(b[453]))))),
              new Expr [] {
                  new ExprIf ( new ExprOrBool ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[457]), new VariableAttr(b[592])), new ExprGtDouble ( new VariableAttr(b[453]), ValueInt.valueInt0)), new VariableAttr(b[207])), new ExprAndBool ( new ExprLtDouble ( new VariableAttr(b[457]), ValueInt.valueInt0), new VariableAttr(b[207]))),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1607, new ExprAddString ( Cache.c11.s5182, new ExprDouble2String ( new VariableAttr(b[592]))), new ExprIf ( new ExprLtDouble ( new VariableAttr(b[457]), ValueInt.valueInt0), Cache.c11.s5183, new ExprIf ( new ExprGtDouble ( new VariableAttr(b[457]), new VariableAttr(b[592])), new ExprAddString ( Cache.c11.s5184, new ExprDouble2String ( new VariableAttr(b[592]))), ValueString.valueString0)) }, Cache.c1.ta236), new ActionAssign(b[458], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( new ExprAndBool ( new ExprOrBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[457]), new VariableAttr(b[592])), new ExprGtDouble ( new VariableAttr(b[453]), ValueInt.valueInt0)), new ExprLtDouble ( new VariableAttr(b[457]), ValueInt.valueInt0)), new ExprGtInt ( Cache.c11.i5189, ValueInt.valueInt0)),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { Cache.c11.i5189 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[457]), ValueInt.valueInt0), new ExprGtDouble ( new VariableAttr(b[457]), new VariableAttr(b[592]))),
                      new ActionList( new Expr[] { new ActionAssign(b[457], new ExprIf ( new ExprLtDouble ( new VariableAttr(b[457]), ValueInt.valueInt0), ValueInt.valueInt0, new ExprIf ( new ExprGtDouble ( new VariableAttr(b[457]), new VariableAttr(b[592])), new VariableAttr(b[592]), ValueNothing.valueNothing)), false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprNot ( new ExprNotEmpty ( new VariableAttr(b[453]))), new ActionList( new Expr[] { new ActionAssign(b[457], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[456],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          b[457].setObserver(new AttrRef[] { b[458], b[236], new AttrRefWithSelection(132,250, 2, 7) });
          b[458].setExpr(1);
          // This is the negation of b[457]'s condition, which clears the flag at 1. The clamp in
          // b[457]'s restriction ignores b[453] > 0, but this test keeps it, so a value over
          // b[592] while b[453] is 0 leaves the flag set.
          b[458].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[457]), new VariableAttr(b[592])), new ExprGtDouble ( new VariableAttr(b[453]), ValueInt.valueInt0)), new ExprOrBool ( new ExprLtDouble ( new VariableAttr(b[457]), ValueInt.valueInt0), new ExprNot ( new ExprNotEmpty ( new VariableAttr(b[453])))))),
              new Expr [] { new ActionAssign(b[458], ValueInt.New(0), true) }));
          // The value is true when b[453] > 0 and indexed attribute 440 is true. The OR with 0
          // does not change it.
          b[459].setExpr( new ExprOrBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[453]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(132, 440, 7, ValueInt.valueInt1))), ValueInt.New(0)));
          // b[461] copies b[67] unclamped and has seven observers, among them b[533], b[534] and
          // b[535].
          b[461].setExpr( new VariableAttr(b[67]));
          b[461].Decimals=0;
          b[461].setObserver(new AttrRef[] { b[622], b[535], b[534], b[251], b[236], b[230], b[533] });
          b[462].setExpr(0);
          // b[464] starts from b[137] and has the same structure as b[349]. Its key is b[270]
          // instead of b[301], its limit is b[125], its flag is b[465], and its send target is
          // c[463]. The Msg text uses the (1, 357) reference and s5190.
          b[464].setExpr( new VariableAttr(b[137]));
          b[464].Decimals=0;
          // The value is reset to 0 when b[270] differs from s5166, or when b[464] > b[125] while
          // b[270] equals s5166 and b[207] is true. The Msg and the clearing of b[465] happen only
          // in the second case.
          b[464].setRestriction( new Restriction(
              new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[270]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[464]), new VariableAttr(b[125])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166), new VariableAttr(b[207])))),
              new Expr [] {
                  new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[464]), new VariableAttr(b[125])), new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166)), new VariableAttr(b[207])),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1739, new ExprAddString ( new ExprAddString ( new ExprAddString ( ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), Cache.c11.s5190), new ExprDouble2String ( new VariableAttr(b[125]))), Cache.c11.s5171 }, Cache.c1.ta236), new ActionAssign(b[465], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[464], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprIf ( new ExprNeqString ( new VariableAttr(b[270]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[464]), new VariableAttr(b[125])), new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166)), new VariableAttr(b[207]))), new ActionList( new Expr[] { new ActionAssign(b[464], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[463],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          // The b[270]-keyed fields b[464], b[474] and b[482] all notify b[305]. The b[301]-keyed
          // fields b[349], b[468] and b[478] notify b[313].
          b[464].setObserver(new AttrRef[] { new AttrRefWithSelection(132,510, 2, 7), b[465], b[305] });
          b[465].setExpr(1);
          b[465].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[270]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[464]), new VariableAttr(b[125])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166), new VariableAttr(b[207]))))),
              new Expr [] { new ActionAssign(b[465], ValueInt.New(0), true) }));
          // The value is true when b[270] equals s5166, b[125] > 0 and b[267] > 0. b[476] uses
          // this same test with b[129] in place of b[125].
          b[466].setExpr( new ExprAndBool ( new ExprAndBool ( new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166), new ExprGtDouble ( new VariableAttr(b[125]), ValueInt.valueInt0)), new ExprGtDouble ( new VariableAttr(b[267]), ValueInt.valueInt0)));
          // b[468] starts from b[139]. It has the same structure as b[349]: keyed on b[301],
          // limited by b[127], with flag b[469] and send target c[467]. Its Msg uses the (1, 359)
          // reference with s5190.
          b[468].setExpr( new VariableAttr(b[139]));
          b[468].Decimals=0;
          // The value is reset to 0 when b[301] differs from s5166, or when it exceeds b[127]
          // while b[301] equals s5166 and b[207] holds. Only the latter case calls Msg and clears
          // b[469].
          b[468].setRestriction( new Restriction(
              new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[468]), new VariableAttr(b[127])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new VariableAttr(b[207])))),
              new Expr [] {
                  new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[468]), new VariableAttr(b[127])), new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166)), new VariableAttr(b[207])),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1739, new ExprAddString ( new ExprAddString ( new ExprAddString ( ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), Cache.c11.s5190), new ExprDouble2String ( new VariableAttr(b[127]))), Cache.c11.s5171 }, Cache.c1.ta236), new ActionAssign(b[469], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[468], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprIf ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[468]), new VariableAttr(b[127])), new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166)), new VariableAttr(b[207]))), new ActionList( new Expr[] { new ActionAssign(b[468], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[467],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          b[468].setObserver(new AttrRef[] { new AttrRefWithSelection(132,512, 2, 7), b[469], b[313] });
          b[469].setExpr(1);
          // b[469] starts at 1 and its restriction is the ExprNot of b[468]'s condition. b[468]'s
          // Msg branch is the other place that sets it to 0.
          b[469].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[468]), new VariableAttr(b[127])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new VariableAttr(b[207]))))),
              new Expr [] { new ActionAssign(b[469], ValueInt.New(0), true) }));
          // The value is true when b[301] equals s5166, b[127] > 0 and b[298] > 0.
          b[470].setExpr( new ExprAndBool ( new ExprAndBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprGtDouble ( new VariableAttr(b[127]), ValueInt.valueInt0)), new ExprGtDouble ( new VariableAttr(b[298]), ValueInt.valueInt0)));
          b[472].setExpr( new VariableAttr(b[69]));
          b[472].Decimals=0;
          b[472].setObserver(b[236]);
          // b[474] starts from b[141] and repeats the b[464] structure: keyed on b[270], limited
          // by b[129], flag b[475], Msg text built from the (1, 357) reference with s5191, and
          // send target c[473].
          b[474].setExpr( new VariableAttr(b[141]));
          b[474].Decimals=0;
          // b[474] is reset to 0 when b[270] differs from s5166, or when it exceeds b[129] while
          // b[270] equals s5166 and b[207] holds. Only the latter case calls Msg and clears
          // b[475].
          b[474].setRestriction( new Restriction(
              new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[270]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[474]), new VariableAttr(b[129])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166), new VariableAttr(b[207])))),
              new Expr [] {
                  new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[474]), new VariableAttr(b[129])), new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166)), new VariableAttr(b[207])),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1739, new ExprAddString ( new ExprAddString ( new ExprAddString ( ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), Cache.c11.s5191), new ExprDouble2String ( new VariableAttr(b[129]))), Cache.c11.s5171 }, Cache.c1.ta236), new ActionAssign(b[475], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[474], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprIf ( new ExprNeqString ( new VariableAttr(b[270]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[474]), new VariableAttr(b[129])), new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166)), new VariableAttr(b[207]))), new ActionList( new Expr[] { new ActionAssign(b[474], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[473],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          b[474].setObserver(new AttrRef[] { new AttrRefWithSelection(132,514, 2, 7), b[475], b[305] });
          b[475].setExpr(1);
          // b[475] is cleared under the negation of b[474]'s condition.
          b[475].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[270]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[474]), new VariableAttr(b[129])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166), new VariableAttr(b[207]))))),
              new Expr [] { new ActionAssign(b[475], ValueInt.New(0), true) }));
          // The value is true when b[270] equals s5166, b[129] > 0 and b[267] > 0.
          b[476].setExpr( new ExprAndBool ( new ExprAndBool ( new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166), new ExprGtDouble ( new VariableAttr(b[129]), ValueInt.valueInt0)), new ExprGtDouble ( new VariableAttr(b[267]), ValueInt.valueInt0)));
          // b[478] starts from b[143] and repeats the b[468] structure: keyed on b[301], limited
          // by b[131], flag b[479], Msg built from the (1, 359) reference with s5191, and send
          // target c[477].
          b[478].setExpr( new VariableAttr(b[143]));
          b[478].Decimals=0;
          // b[478] is reset to 0 when b[301] differs from s5166, or when it exceeds b[131] while
          // b[301] equals s5166 and b[207] holds. Only the latter case calls Msg and clears
          // b[479].
          b[478].setRestriction( new Restriction(
              new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[478]), new VariableAttr(b[131])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new VariableAttr(b[207])))),
              new Expr [] {
                  new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[478]), new VariableAttr(b[131])), new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166)), new VariableAttr(b[207])),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1739, new ExprAddString ( new ExprAddString ( new ExprAddString ( ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), Cache.c11.s5191), new ExprDouble2String ( new VariableAttr(b[131]))), Cache.c11.s5171 }, Cache.c1.ta236), new ActionAssign(b[479], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[478], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprIf ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[478]), new VariableAttr(b[131])), new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166)), new VariableAttr(b[207]))), new ActionList( new Expr[] { new ActionAssign(b[478], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[477],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          b[478].setObserver(new AttrRef[] { new AttrRefWithSelection(132,516, 2, 7), b[479], b[313] });
          b[479].setExpr(1);
          // b[479] is cleared under the negation of b[478]'s condition.
          b[479].setRestriction( new Restriction(
              new ExprNot ( new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[478]), new VariableAttr(b[131])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new VariableAttr(b[207]))))),
              new Expr [] { new ActionAssign(b[479], ValueInt.New(0), true) }));
          // The value is true when b[301] equals s5166, b[131] > 0 and b[298] > 0.
          b[480].setExpr( new ExprAndBool ( new ExprAndBool ( new ExprEqqString ( new VariableAttr(b[301]), Cache.c11.s5166), new ExprGtDouble ( new VariableAttr(b[131]), ValueInt.valueInt0)), new ExprGtDouble ( new VariableAttr(b[298]), ValueInt.valueInt0)));
          // b[482] starts from b[145] and is keyed on b[270] against the limit b[133]. Its Msg
          // uses s5192 and it clears flag b[483]. b[483]'s own expression and restriction are not
          // set in this method, so the b[482] layout is only complete after anothermethod2 runs.
          b[482].setExpr( new VariableAttr(b[145]));
          b[482].Decimals=0;
          // b[482] is reset to 0 when b[270] differs from s5166, or when it exceeds b[133] while
          // b[270] equals s5166 and b[207] holds. Only the latter case calls Msg and clears
          // b[483].
          b[482].setRestriction( new Restriction(
              new ExprOrBool ( new ExprNeqString ( new VariableAttr(b[270]), Cache.c11.s5166), new ExprOrBool ( new ExprGtDouble ( new VariableAttr(b[482]), new VariableAttr(b[133])), new ExprOrBool ( new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166), new VariableAttr(b[207])))),
              new Expr [] {
                  new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[482]), new VariableAttr(b[133])), new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166)), new VariableAttr(b[207])),
                      new ActionList( new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c4.s1739, new ExprAddString ( new ExprAddString ( new ExprAddString ( ValueString.valueString0, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), Cache.c11.s5192), new ExprDouble2String ( new VariableAttr(b[133]))), Cache.c11.s5171 }, Cache.c1.ta236), new ActionAssign(b[483], ValueInt.New(0), false) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ExprExtFun("ChangeCurrFld",Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }),
                      new ActionList(Cache.c2.ea576) ),
                  new ExprIf ( ValueInt.New(0),
                      new ActionList( new Expr[] { new ActionAssign(b[482], ValueNothing.valueNothing, false) }),
                      new ActionList( new Expr[] { new ExprIf ( new ExprIf ( new ExprNeqString ( new VariableAttr(b[270]), Cache.c11.s5166), ValueInt.New(1), new ExprAndBool ( new ExprAndBool ( new ExprGtDouble ( new VariableAttr(b[482]), new VariableAttr(b[133])), new ExprEqqString ( new VariableAttr(b[270]), Cache.c11.s5166)), new VariableAttr(b[207]))), new ActionList( new Expr[] { new ActionAssign(b[482], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576) ) }) ) }),
              new Restriction( ValueInt.New(0),
                  new Expr [] { new ActionSend(c[481],"Set",new Expr[] { ValueInt.valueInt0 }) }));
          b[482].setObserver(new AttrRef[] { new AttrRefWithSelection(132,518, 2, 7), b[483], b[305] });
          // The setup continues in anothermethod2, which is called only after every attribute
          // above has been configured.
          this.anothermethod2();
     }
}
