/*
 * Wires the evaluation graph of one form page. It prepares the sub-node hash, runs the base build
 * once, builds every sub-node, and then gives fixed slots of formRoot.attr (reached through the
 * alias myAttr) an expression, optional restrictions, a Decimals setting and an observer list.
 * Most slots are computed from other slots, from indexed references made with AttrRefWithIndex, or
 * from named external functions; a few hold constants or valueNothing. Where both sides appear
 * here, a slot's observer list includes the slots whose expressions or restrictions read it, so
 * slot 215 from GetGroupToForm fans out to every lookup chain built on it. The method ends by
 * calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__B1341__sid1 : Page {
  /// <summary>
  /// Runs in a fixed order: hash setup, then the one-time base build, then the sub-nodes, then this
  /// page's own slots. Every hard-coded index below assumes formRoot.attr keeps its current layout;
  /// inserting or removing a slot in the form would silently rewire these expressions to the wrong
  /// attributes.
  /// </summary>
  public override void buildRef() {
    // Every slot assignment below goes through this alias, so all indices must lie inside
    // formRoot.attr; the highest index written here is 309 and the highest read is 335.
    Attr[] myAttr = formRoot.attr;
    Section[] mySection = formRoot.node;

    // Called before base.buildRef and before any sub-node is built, so both of those already find
    // the hash set up.
    base.initSubNodeHash();

    // The base build is skipped when buildRef_hasBeenCalled is already true; the rest of this
    // method still runs on every call.
    if ( !buildRef_hasBeenCalled )
      base.buildRef();

    // Sub-nodes are built in array order and before any slot of this page is wired, so their
    // references exist when this page's expressions name them. An empty subNode array simply skips
    // the loop.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Slots 37, 38 and 42 get plain integer constants through the int overload of setExpr rather
    // than an expression tree.
    myAttr[37].setExpr( 1);
    myAttr[38].setExpr( 2);
    // Slots 39 to 41 start with valueNothing as their expression, so they carry no computed value
    // from here.
    myAttr[39].setExpr( ValueNothing.valueNothing);
    myAttr[40].setExpr( ValueNothing.valueNothing);
    myAttr[41].setExpr( ValueNothing.valueNothing);
    myAttr[42].setExpr( 1);
    // Slot 43 gets a list expression with zero elements.
    myAttr[43].setExpr( new ExprList( new Expr[] { }));
    // Applies FunUserDef.Some_246 to a single ExprForall. The ExprForall tests whether the first
    // component of local 0 equals slot 215, passes ValueInt.New(1), walks an ExprZip over the one
    // indexed reference (70,135,1), and takes false as its last argument. Because the test reads
    // slot 215, slot 44 appears in 215's observer list.
    myAttr[44].setExpr( new ExprFun( FunUserDef.Some_246, new Expr[] {
      new ExprForall( new ExprEqqString( new ExprFirst( ( Expr) new VariableLocal( 0)), new VariableAttr( myAttr[215])), ValueInt.New( 1), new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 70, 135, 1)) }), false)}));
    // The 16 slots listed here are exactly the third arguments of 16 of the 17
    // GetTelnezoOptionValue calls below (96, 63, 74, 85, 107, 118, 129, 144, 151, 162, 175, 56,
    // 182, 191, 200, 209). Slot 288, the input of slot 272, is the only one not listed.
    myAttr[44].setObserver( new AttrRef[] { myAttr[56], myAttr[96], myAttr[144], myAttr[209], myAttr[200], myAttr[191], myAttr[182], myAttr[162], myAttr[151], myAttr[129], myAttr[118], myAttr[107], myAttr[85], myAttr[74], myAttr[63], myAttr[175]});
    // Same shape as slot 44; only the zipped reference changes, here to (68,209,1). Slot 45 is
    // also registered as an observer of 215.
    myAttr[45].setExpr( new ExprFun( FunUserDef.Some_246, new Expr[] {
      new ExprForall( new ExprEqqString( new ExprFirst( ( Expr) new VariableLocal( 0)), new VariableAttr( myAttr[215])), ValueInt.New( 1), new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 68, 209, 1)) }), false)}));
    // Third copy of the slot 44 pattern, zipping reference (92,33,1); slot 46 is registered as an
    // observer of 215 as well.
    myAttr[46].setExpr( new ExprFun( FunUserDef.Some_246, new Expr[] {
      new ExprForall( new ExprEqqString( new ExprFirst( ( Expr) new VariableLocal( 0)), new VariableAttr( myAttr[215])), ValueInt.New( 1), new ExprZip( new Expr[] { new VariableAttr( new AttrRefWithIndex( 92, 33, 1)) }), false)}));
    // Slot 47 is a constant list of 35 two-element tuples built from cached strings. Many rows use
    // ValueString.valueString0 as their first element, and some second elements repeat (for
    // example s4062, s4065, s4082, s4083 and s4084 each occur twice). Reordering rows changes list
    // positions, so any code that reads this list by position would see different pairs.
    myAttr[47].setExpr( new ExprList( new Expr[] {
      new ExprTuple( new Expr[] { Cache.c9.s4061, Cache.c9.s4062}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4063}),
      new ExprTuple( new Expr[] { Cache.c9.s4064, Cache.c9.s4065}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4066}),
      new ExprTuple( new Expr[] { Cache.c9.s4067, Cache.c9.s4068}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4069}),
      new ExprTuple( new Expr[] { Cache.c9.s4070, Cache.c9.s4071}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4072}),
      new ExprTuple( new Expr[] { Cache.c9.s4073, Cache.c9.s4062}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4074}),
      new ExprTuple( new Expr[] { Cache.c9.s4075, Cache.c9.s4065}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4076}),
      new ExprTuple( new Expr[] { Cache.c9.s4077, Cache.c9.s4078}),
      new ExprTuple( new Expr[] { Cache.c9.s4079, Cache.c9.s4080}),
      new ExprTuple( new Expr[] { Cache.c9.s4081, Cache.c9.s4082}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4083}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4084}),
      new ExprTuple( new Expr[] { Cache.c9.s4085, Cache.c9.s4082}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4083}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4084}),
      new ExprTuple( new Expr[] { Cache.c9.s4086, Cache.c9.s4087}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4088}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4089}),
      new ExprTuple( new Expr[] { Cache.c9.s4090, Cache.c9.s4091}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4092}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4093}),
      new ExprTuple( new Expr[] { Cache.c9.s4094, Cache.c9.s4095}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4096}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4097}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4098}),
      new ExprTuple( new Expr[] { Cache.c9.s4099, Cache.c9.s4100}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4101}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4102}),
      new ExprTuple( new Expr[] { ValueString.valueString0, Cache.c9.s4103}),
      new ExprTuple( new Expr[] { Cache.c1.s87, Cache.c1.s88  })}));
    // Slot 215 is the hub of this page. It is the string result of the external function
    // GetGroupToForm, called with the cached value i142, slot 8 and the cached string s143, plus
    // Cache.c1.ta144 as the final argument. Its observer list is long because so many slots read
    // it.
    myAttr[215].setExpr( new ExprExtFun( "GetGroupToForm", Type.typeString, new Expr[] { Cache.c1.i142, new VariableAttr( myAttr[8]), Cache.c1.s143}, Cache.c1.ta144));
    // The restriction fires when slot 215 has any value and NotValidShemeGroup(215) is true. Its
    // two action entries are ExprIf nodes with literal conditions (0 and 1), so the branch taken
    // does not depend on data. The first branch pairs a Msg call with setting slot 216 to 0; the
    // second reassigns 215 from SetGroup(215), or falls into a nested literal-0 ExprIf. Else
    // branches that do nothing reuse the shared Cache.c1.ea12 action array.
    myAttr[215].setRestriction(
      new Restriction(
        ( Expr) new ExprAndBool( new ExprAnythingIn( new VariableAttr( myAttr[215])), new ExprExtFun( "NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr( myAttr[215])}, Cache.c1.ta145)),
        new Expr[] { new ExprIf( ValueInt.New( 0),
            new ActionList( new Expr[] { new ExprExtFun( "Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign( myAttr[216], ValueInt.New( 0), false)}),  new ActionList( Cache.c1.ea12)),
          new ExprIf( ValueInt.New( 1),
            new ActionList( new Expr[] { new ActionAssign( myAttr[215], new ExprExtFun( "SetGroup", Type.typeString, new Expr[] { new VariableAttr( myAttr[215])}, Cache.c1.ta145), false)}),
            new ActionList( new Expr[] { new ExprIf( ValueInt.New( 0),
              new ActionList( new Expr[] { new ActionAssign( myAttr[215], ValueInt.New( 0), true)}),  new ActionList( Cache.c1.ea12))}))}));
    // Holds every slot on this page whose expression or restriction reads 215: slots 44 to 46,
    // 216, 222, 226, 254, 296 and 298 all appear here. Any new expression that reads 215 needs its
    // slot added to this list to stay consistent with that pattern.
    myAttr[215].setObserver( new AttrRef[] { myAttr[298], myAttr[296], myAttr[254], myAttr[226], myAttr[222], myAttr[216], myAttr[46], myAttr[45], myAttr[94], myAttr[317], myAttr[140], myAttr[50], myAttr[213], myAttr[204], myAttr[195], myAttr[186], myAttr[166], myAttr[155], myAttr[133], myAttr[122], myAttr[111], myAttr[89], myAttr[78], myAttr[67], myAttr[171], myAttr[92], myAttr[91], myAttr[100], myAttr[315], myAttr[136], myAttr[135], myAttr[138], myAttr[49], myAttr[207], myAttr[206], myAttr[211], myAttr[198], myAttr[197], myAttr[202], myAttr[189], myAttr[188], myAttr[193], myAttr[180], myAttr[179], myAttr[184], myAttr[158], myAttr[157], myAttr[164], myAttr[147], myAttr[146], myAttr[153], myAttr[125], myAttr[124], myAttr[131], myAttr[114], myAttr[113], myAttr[120], myAttr[103], myAttr[102], myAttr[109], myAttr[81], myAttr[80], myAttr[87], myAttr[70], myAttr[69], myAttr[76], myAttr[59], myAttr[58], myAttr[65], myAttr[44], myAttr[169], myAttr[168], myAttr[177], myAttr[325]});
    // Slot 216 starts at 1 and is driven to 0 from two places: by 215's restriction, and by its
    // own restriction below.
    myAttr[216].setExpr( 1);
    // The condition is the De Morgan negation of 215's restriction condition: it holds when 215 is
    // empty or NotValidShemeGroup(215) is false. Example: if 215 has a value and the check returns
    // true, this condition is false and 216 keeps its value; if the check returns false, 216 is
    // assigned 0 with the flag set to true.
    myAttr[216].setRestriction(
      new Restriction(
        ( Expr) new ExprOrBool( new ExprNot( new ExprAnythingIn( new VariableAttr( myAttr[215]))), new ExprNot( new ExprExtFun( "NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr( myAttr[215])}, Cache.c1.ta145))),
        new Expr[] { new ActionAssign( myAttr[216], ValueInt.New( 0), true)}));
    // First of 17 GetTelnezoOptionValue slots. Each passes a cached integer (i4602 to i4618, in
    // increasing order across slots 218, 228, 230, 232, 252, 256, 258, 260, 264, 266, 268, 270,
    // 272, 274, 276, 278 and 280), the shared cached string s227 and one input slot. Here the
    // input is slot 96, and the result is typed as a string.
    myAttr[218].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4602, Cache.c1.s227, new VariableAttr( myAttr[96])}, Cache.c2.ta530));
    // Slot 220 is listed because its concatenation reads 218; 94 and 100 are notified as well.
    myAttr[218].setObserver( new AttrRef[] { myAttr[220], myAttr[94], myAttr[100]});
    // Joins two strings. The body reads locals 0 and 1, against the two bindings listed in order
    // (slot 218, then slot 98). If local 1 equals ValueString.valueString0, the result is local 0
    // unchanged. Otherwise it is local 0, then the cached separator s2935, then local 1. Slots
    // 224, 234 to 250 repeat this exact body with other slot pairs.
    myAttr[220].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[218])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[98]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Slot 222 is chosen by a first-match chain of ExprIf nodes. Six branches compare 215 with
    // entries of the group with first index 136 (306, 405, 319, 334, 349, 364), each only when
    // (136,8,1) is not empty, and return 260, 268, 276, 284, 292 or 300. A bare non-empty check on
    // (136,8,1) then returns 103. So whenever (136,8,1) is non-empty, the result comes from the
    // 136 group. Only when it is empty does evaluation reach the eight 135 branches (338, 465,
    // 351, 366, 381, 396, 409, 424), then the fallback to 82, and finally valueNothing.
    myAttr[222].setExpr( new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 306, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
      new VariableAttr( new AttrRefWithIndex( 136, 260, 7, ValueInt.valueInt1)),
      new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 405, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
        new VariableAttr( new AttrRefWithIndex( 136, 268, 7, ValueInt.valueInt1)),
        new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 319, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
          new VariableAttr( new AttrRefWithIndex( 136, 276, 7, ValueInt.valueInt1)),
          new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 334, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
            new VariableAttr( new AttrRefWithIndex( 136, 284, 7, ValueInt.valueInt1)),
            new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 349, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
              new VariableAttr( new AttrRefWithIndex( 136, 292, 7, ValueInt.valueInt1)),
              new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 364, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
                new VariableAttr( new AttrRefWithIndex( 136, 300, 7, ValueInt.valueInt1)),
                new ExprIf( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1)))),
                  new VariableAttr( new AttrRefWithIndex( 136, 103, 7, ValueInt.valueInt1)),
                  new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 338, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                    new VariableAttr( new AttrRefWithIndex( 135, 276, 7, ValueInt.valueInt1)),
                    new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 465, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                      new VariableAttr( new AttrRefWithIndex( 135, 284, 7, ValueInt.valueInt1)),
                      new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 351, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                        new VariableAttr( new AttrRefWithIndex( 135, 292, 7, ValueInt.valueInt1)),
                        new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 366, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                          new VariableAttr( new AttrRefWithIndex( 135, 300, 7, ValueInt.valueInt1)),
                          new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 381, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                            new VariableAttr( new AttrRefWithIndex( 135, 308, 7, ValueInt.valueInt1)),
                            new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 396, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                              new VariableAttr( new AttrRefWithIndex( 135, 316, 7, ValueInt.valueInt1)),
                              new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 409, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                                new VariableAttr( new AttrRefWithIndex( 135, 324, 7, ValueInt.valueInt1)),
                                new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 424, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                                  new VariableAttr( new AttrRefWithIndex( 135, 332, 7, ValueInt.valueInt1)),
                                  new ExprIf( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1)))),
                                    new VariableAttr( new AttrRefWithIndex( 135, 82, 7, ValueInt.valueInt1)),
                                    ValueNothing.valueNothing)))))))))))))))));
    // Same join as slot 220, fed by slot 268 (a GetTelnezoOptionValue result) and slot 173; slot
    // 268's observer list names 224.
    myAttr[224].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[268])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[173]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Uses the same match keys, in the same order and with the same non-empty guards, as slot 222;
    // only the returned references differ. For example, a match on (136,405) returns (136,270)
    // here instead of (136,268), and the 135 fallback is 84 instead of 82. If the key lists
    // change, slots 222, 226, 254 and 296 have to change together to stay aligned.
    myAttr[226].setExpr( new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 306, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
      new VariableAttr( new AttrRefWithIndex( 136, 264, 7, ValueInt.valueInt1)),
      new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 405, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
        new VariableAttr( new AttrRefWithIndex( 136, 270, 7, ValueInt.valueInt1)),
        new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 319, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
          new VariableAttr( new AttrRefWithIndex( 136, 278, 7, ValueInt.valueInt1)),
          new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 334, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
            new VariableAttr( new AttrRefWithIndex( 136, 286, 7, ValueInt.valueInt1)),
            new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 349, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
              new VariableAttr( new AttrRefWithIndex( 136, 294, 7, ValueInt.valueInt1)),
              new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 364, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
                new VariableAttr( new AttrRefWithIndex( 136, 302, 7, ValueInt.valueInt1)),
                new ExprIf( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1)))),
                  new VariableAttr( new AttrRefWithIndex( 136, 105, 7, ValueInt.valueInt1)),
                  new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 338, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                    new VariableAttr( new AttrRefWithIndex( 135, 278, 7, ValueInt.valueInt1)),
                    new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 465, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                      new VariableAttr( new AttrRefWithIndex( 135, 286, 7, ValueInt.valueInt1)),
                      new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 351, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                        new VariableAttr( new AttrRefWithIndex( 135, 294, 7, ValueInt.valueInt1)),
                        new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 366, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                          new VariableAttr( new AttrRefWithIndex( 135, 302, 7, ValueInt.valueInt1)),
                          new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 381, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                            new VariableAttr( new AttrRefWithIndex( 135, 310, 7, ValueInt.valueInt1)),
                            new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 396, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                              new VariableAttr( new AttrRefWithIndex( 135, 318, 7, ValueInt.valueInt1)),
                              new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 409, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                                new VariableAttr( new AttrRefWithIndex( 135, 326, 7, ValueInt.valueInt1)),
                                new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 424, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                                  new VariableAttr( new AttrRefWithIndex( 135, 334, 7, ValueInt.valueInt1)),
                                  new ExprIf( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1)))),
                                    new VariableAttr( new AttrRefWithIndex( 135, 84, 7, ValueInt.valueInt1)),
                                    ValueNothing.valueNothing)))))))))))))))));
    // Input slot 63 with key i4603; the observers are the join slot 234 and slots 67 and 65.
    myAttr[228].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4603, Cache.c1.s227, new VariableAttr( myAttr[63])}, Cache.c2.ta530));
    myAttr[228].setObserver( new AttrRef[] { myAttr[234], myAttr[67], myAttr[65]});
    // Input slot 74 with key i4604; the observers are the join slot 236 and slots 78 and 76.
    myAttr[230].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4604, Cache.c1.s227, new VariableAttr( myAttr[74])}, Cache.c2.ta530));
    myAttr[230].setObserver( new AttrRef[] { myAttr[236], myAttr[78], myAttr[76]});
    // Input slot 85 with key i4605. This observer list is longer than its siblings: besides the
    // join slot 238 and slots 89 and 87, it also notifies 94 and 100, which slot 218 notifies too.
    myAttr[232].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4605, Cache.c1.s227, new VariableAttr( myAttr[85])}, Cache.c2.ta530));
    myAttr[232].setObserver( new AttrRef[] { myAttr[238], myAttr[94], myAttr[89], myAttr[100], myAttr[87]});
    // Join of slot 228 and slot 61 using the same separator rule as slot 220.
    myAttr[234].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[228])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[61]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Join of slot 230 and slot 72; slot 230 names this slot as an observer.
    myAttr[236].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[230])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[72]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Join of slot 232 and slot 83.
    myAttr[238].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[232])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[83]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Join of slot 252 and slot 105.
    myAttr[240].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[252])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[105]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Join of slot 264 and slot 149.
    myAttr[242].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[264])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[149]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Join of slot 260 and slot 142.
    myAttr[244].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[260])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[142]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Join of slot 258 and slot 127.
    myAttr[246].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[258])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[127]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Join of slot 256 and slot 116.
    myAttr[248].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[256])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[116]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Join of slot 266 and slot 160. Each of these joins appears in the observer list of its
    // GetTelnezoOptionValue source; the second source of each join gets no observer list here.
    myAttr[250].setExpr( new ExprLocBind( new LocBind[] {
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[266])),
      new LocBind( 0, ( Expr) new VariableAttr( myAttr[160]))},
      new ExprIf( new ExprNeqString( new VariableLocal( 1), ValueString.valueString0),
        new ExprAddString( new ExprAddString( new VariableLocal( 0), Cache.c6.s2935), new VariableLocal( 1)),
        new VariableLocal( 0))));
    // Input slot 107 with key i4606; slot 240 joins this result with slot 105.
    myAttr[252].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4606, Cache.c1.s227, new VariableAttr( myAttr[107])}, Cache.c2.ta530));
    // Notifies the join slot 240 and slots 111 and 109.
    myAttr[252].setObserver( new AttrRef[] { myAttr[240], myAttr[111], myAttr[109]});
    // Same key order as slot 222 but with both bare fallbacks removed. When (136,8,1) is non-empty
    // and no 136 key matches 215, evaluation continues into the 135 group instead of stopping, and
    // if nothing matches there either the result is valueNothing. Example: with (136,8,1)
    // non-empty and 215 equal to the (135,338) entry with (135,8,1) non-empty, this slot returns
    // (135,453), while slot 222 would already have returned (136,103).
    myAttr[254].setExpr( new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 306, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
      new VariableAttr( new AttrRefWithIndex( 136, 397, 7, ValueInt.valueInt1)),
      new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 405, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
        new VariableAttr( new AttrRefWithIndex( 136, 317, 7, ValueInt.valueInt1)),
        new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 319, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
          new VariableAttr( new AttrRefWithIndex( 136, 332, 7, ValueInt.valueInt1)),
          new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 334, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
            new VariableAttr( new AttrRefWithIndex( 136, 347, 7, ValueInt.valueInt1)),
            new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 349, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
              new VariableAttr( new AttrRefWithIndex( 136, 362, 7, ValueInt.valueInt1)),
              new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 364, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
                new VariableAttr( new AttrRefWithIndex( 136, 375, 7, ValueInt.valueInt1)),
                new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 338, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                  new VariableAttr( new AttrRefWithIndex( 135, 453, 7, ValueInt.valueInt1)),
                  new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 465, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                    new VariableAttr( new AttrRefWithIndex( 135, 349, 7, ValueInt.valueInt1)),
                    new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 351, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                      new VariableAttr( new AttrRefWithIndex( 135, 364, 7, ValueInt.valueInt1)),
                      new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 366, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                        new VariableAttr( new AttrRefWithIndex( 135, 379, 7, ValueInt.valueInt1)),
                        new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 381, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                          new VariableAttr( new AttrRefWithIndex( 135, 394, 7, ValueInt.valueInt1)),
                          new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 396, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                            new VariableAttr( new AttrRefWithIndex( 135, 407, 7, ValueInt.valueInt1)),
                            new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 409, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                              new VariableAttr( new AttrRefWithIndex( 135, 422, 7, ValueInt.valueInt1)),
                              new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 424, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                                new VariableAttr( new AttrRefWithIndex( 135, 435, 7, ValueInt.valueInt1)),
                                ValueNothing.valueNothing)))))))))))))));
    // Input slot 118 with key i4607; slot 248 joins this result with slot 116.
    myAttr[256].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4607, Cache.c1.s227, new VariableAttr( myAttr[118])}, Cache.c2.ta530));
    myAttr[256].setObserver( new AttrRef[] { myAttr[248], myAttr[122], myAttr[120]});
    // Input slot 129 with key i4608; slot 246 is the join.
    myAttr[258].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4608, Cache.c1.s227, new VariableAttr( myAttr[129])}, Cache.c2.ta530));
    myAttr[258].setObserver( new AttrRef[] { myAttr[246], myAttr[133], myAttr[131]});
    // Input slot 144 with key i4609; slot 244 is the join, and slots 140 and 138 are also
    // notified.
    myAttr[260].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4609, Cache.c1.s227, new VariableAttr( myAttr[144])}, Cache.c2.ta530));
    myAttr[260].setObserver( new AttrRef[] { myAttr[244], myAttr[140], myAttr[138]});
    // Slot 262 has no computed value and no fractional digits. It is one of the two inputs of slot
    // 282, which is why 282 is its observer.
    myAttr[262].setExpr( ValueNothing.valueNothing);
    myAttr[262].Decimals = 0;
    myAttr[262].setObserver( myAttr[282]);
    // Input slot 151 with key i4610; slot 242 is the join.
    myAttr[264].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4610, Cache.c1.s227, new VariableAttr( myAttr[151])}, Cache.c2.ta530));
    myAttr[264].setObserver( new AttrRef[] { myAttr[242], myAttr[155], myAttr[153]});
    // Input slot 162 with key i4611; slot 250 is the join.
    myAttr[266].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4611, Cache.c1.s227, new VariableAttr( myAttr[162])}, Cache.c2.ta530));
    myAttr[266].setObserver( new AttrRef[] { myAttr[250], myAttr[166], myAttr[164]});
    // Input slot 175 with key i4612; slot 224 is the join, and slots 171 and 177 are also
    // notified.
    myAttr[268].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4612, Cache.c1.s227, new VariableAttr( myAttr[175])}, Cache.c2.ta530));
    myAttr[268].setObserver( new AttrRef[] { myAttr[224], myAttr[171], myAttr[177]});
    // Slots 270 and 272 follow the same call pattern with keys i4613 and i4614 but get no observer
    // list here. Slot 272 reads slot 288 instead of a slot from the list on slot 44.
    myAttr[270].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4613, Cache.c1.s227, new VariableAttr( myAttr[56])}, Cache.c2.ta530));
    myAttr[272].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4614, Cache.c1.s227, new VariableAttr( myAttr[288])}, Cache.c2.ta530));
    // Slots 274 to 280 each notify only two slots and have no join slot.
    myAttr[274].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4615, Cache.c1.s227, new VariableAttr( myAttr[182])}, Cache.c2.ta530));
    myAttr[274].setObserver( new AttrRef[] { myAttr[186], myAttr[184]});
    myAttr[276].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4616, Cache.c1.s227, new VariableAttr( myAttr[191])}, Cache.c2.ta530));
    myAttr[276].setObserver( new AttrRef[] { myAttr[195], myAttr[193]});
    myAttr[278].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4617, Cache.c1.s227, new VariableAttr( myAttr[200])}, Cache.c2.ta530));
    myAttr[278].setObserver( new AttrRef[] { myAttr[204], myAttr[202]});
    myAttr[280].setExpr( new ExprExtFun( "GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c10.i4618, Cache.c1.s227, new VariableAttr( myAttr[209])}, Cache.c2.ta530));
    myAttr[280].setObserver( new AttrRef[] { myAttr[213], myAttr[211]});
    // The result is the larger of valueInt0 and (slot 307 + slot 262) divided by valueInt2,
    // computed in double arithmetic and shown with zero decimals. The addition happens before the
    // division, and any quotient smaller than valueInt0 is replaced by valueInt0. Both 307 and 262
    // name 282 as their observer, so a change to either one reaches this slot.
    myAttr[282].setExpr( new ExprMaxDouble( ValueInt.valueInt0, new ExprDivDouble( new ExprAddDouble( new VariableAttr( myAttr[307]), new VariableAttr( myAttr[262])), ValueInt.valueInt2)));
    myAttr[282].Decimals = 0;
    myAttr[282].setObserver( myAttr[313]);
    // Slot 284 takes slot 323's value only while slot 313 is greater than valueInt0; otherwise it
    // is valueNothing. Slot 309 is notified because it multiplies by 284.
    myAttr[284].setExpr( new ExprIf( new ExprGtDouble( new VariableAttr( myAttr[313]), ValueInt.valueInt0), new VariableAttr( myAttr[323]), ValueNothing.valueNothing));
    myAttr[284].Decimals = 0;
    myAttr[284].setObserver( myAttr[309]);
    // Slot 286 is an input with no expression; it notifies slots 311 and 329.
    myAttr[286].setExpr( ValueNothing.valueNothing);
    myAttr[286].Decimals = 0;
    myAttr[286].setObserver( new AttrRef[] { myAttr[311], myAttr[329]});
    // Slot 288 has no expression of its own and is the input of slot 272's GetTelnezoOptionValue
    // call, hence 272 as its observer.
    myAttr[288].setExpr( ValueNothing.valueNothing);
    myAttr[288].setObserver( myAttr[272]);
    // Slots 290 and 292 are zero-decimal inputs with no expression; each notifies one slot (319
    // and 321).
    myAttr[290].setExpr( ValueNothing.valueNothing);
    myAttr[290].Decimals = 0;
    myAttr[290].setObserver( myAttr[319]);
    myAttr[292].setExpr( ValueNothing.valueNothing);
    myAttr[292].Decimals = 0;
    myAttr[292].setObserver( myAttr[321]);
    // Slot 294 copies indexed reference (135,140,7,valueInt1). The slot then gets a restriction
    // and an observer, 335.
    myAttr[294].setExpr( new VariableAttr( new AttrRefWithIndex( 135, 140, 7, ValueInt.valueInt1)));
    // Fires only when slot 294 is locked and PnrOk(294) returns false. The single action is an
    // ExprIf with literal condition 1 whose branch calls Msg with cached strings s28 and s29;
    // nothing is reassigned, so the value stays as entered.
    myAttr[294].setRestriction(
      new Restriction(
        ( Expr) new ExprAndBool( new ExprIsLocked( new VariableAttr( myAttr[294])), new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[] { new VariableAttr( myAttr[294])}, Cache.c1.ta27))),
        new Expr[] { new ExprIf( ValueInt.New( 1),
            new ActionList( new Expr[] { new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}),  new ActionList( Cache.c1.ea12))}));
    myAttr[294].setObserver( new AttrRef[] { myAttr[335]});
    // Built like slot 222: the same keys, guards and precedence of the 136 group over the 135
    // group, with a bare fallback in each group. It returns other references, for example
    // (136,360) on the first match, and falls back to (136,221) or (135,186).
    myAttr[296].setExpr( new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 306, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
      new VariableAttr( new AttrRefWithIndex( 136, 360, 7, ValueInt.valueInt1)),
      new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 405, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
        new VariableAttr( new AttrRefWithIndex( 136, 313, 7, ValueInt.valueInt1)),
        new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 319, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
          new VariableAttr( new AttrRefWithIndex( 136, 328, 7, ValueInt.valueInt1)),
          new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 334, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
            new VariableAttr( new AttrRefWithIndex( 136, 341, 7, ValueInt.valueInt1)),
            new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 349, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
              new VariableAttr( new AttrRefWithIndex( 136, 356, 7, ValueInt.valueInt1)),
              new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 136, 364, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1))))),
                new VariableAttr( new AttrRefWithIndex( 136, 371, 7, ValueInt.valueInt1)),
                new ExprIf( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 136, 8, 1)))),
                  new VariableAttr( new AttrRefWithIndex( 136, 221, 7, ValueInt.valueInt1)),
                  new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 338, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                    new VariableAttr( new AttrRefWithIndex( 135, 392, 7, ValueInt.valueInt1)),
                    new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 465, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                      new VariableAttr( new AttrRefWithIndex( 135, 345, 7, ValueInt.valueInt1)),
                      new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 351, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                        new VariableAttr( new AttrRefWithIndex( 135, 360, 7, ValueInt.valueInt1)),
                        new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 366, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                          new VariableAttr( new AttrRefWithIndex( 135, 373, 7, ValueInt.valueInt1)),
                          new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 381, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                            new VariableAttr( new AttrRefWithIndex( 135, 388, 7, ValueInt.valueInt1)),
                            new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 396, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                              new VariableAttr( new AttrRefWithIndex( 135, 403, 7, ValueInt.valueInt1)),
                              new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 409, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                                new VariableAttr( new AttrRefWithIndex( 135, 418, 7, ValueInt.valueInt1)),
                                new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr( myAttr[215]), new VariableAttr( new AttrRefWithIndex( 135, 424, 7, ValueInt.valueInt1))), new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1))))),
                                  new VariableAttr( new AttrRefWithIndex( 135, 431, 7, ValueInt.valueInt1)),
                                  new ExprIf( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 135, 8, 1)))),
                                    new VariableAttr( new AttrRefWithIndex( 135, 186, 7, ValueInt.valueInt1)),
                                    ValueNothing.valueNothing)))))))))))))))));
    // Slot 298 mirrors slot 215 directly and is therefore in 215's observer list.
    myAttr[298].setExpr( new VariableAttr( myAttr[215]));
    // Slots 300 and 304 read references whose first index is 0, unlike the 135 and 136 groups
    // above.
    myAttr[300].setExpr( new VariableAttr( new AttrRefWithIndex( 0, 57, 7, ValueInt.valueInt1)));
    // Slot 302 has no expression and notifies slot 33.
    myAttr[302].setExpr( ValueNothing.valueNothing);
    myAttr[302].setObserver( myAttr[33]);
    // Slot 304 starts from reference (0,183,7,valueInt1) and gets two restrictions. Their
    // conditions are split on DateOk(304), so both can never fire on the same value.
    myAttr[304].setExpr( new VariableAttr( new AttrRefWithIndex( 0, 183, 7, ValueInt.valueInt1)));
    // The first restriction fires when 304 has a value that fails DateOk: it calls Msg with s28,
    // s35 and s90, then clears 304 to valueNothing. The second fires when the date passes, slot
    // 120 is locked (IsLocked equals 1), and its year differs from year(f91) + valueInt1. The
    // paired greater-than and less-than tests hold exactly on inequality. Example: if that sum is
    // 100, a year of 100 passes both tests, while 99 or 101 trips one of them. Its first action,
    // under literal condition 1, calls Msg with s92 and sets slot 305 to 0.
    myAttr[304].setRestriction(
      new Restriction(
        ( Expr) new ExprAndBool( new ExprNot( new ExprExtFun( "DateOk", Type.typeBool, new Expr[] { new VariableAttr( myAttr[304])}, Cache.c1.ta34)), new ExprAnythingIn( new VariableAttr( myAttr[304]))),
        new Expr[] { new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30),
          new ActionAssign( myAttr[304], ValueNothing.valueNothing, false)}),
      new Restriction(
        ( Expr) new ExprAndBool( new ExprAndBool( new ExprExtFun( "DateOk", Type.typeBool, new Expr[] { new VariableAttr( myAttr[304])}, Cache.c1.ta34), new ExprAnythingIn( new VariableAttr( myAttr[304]))), new ExprAndBool( new ExprOrBool( new ExprGtInt( new ExprAddInt( new ExprYear( Cache.c1.f91), ValueInt.valueInt1), new ExprYear( new VariableAttr( myAttr[304]))), new ExprLtInt( new ExprAddInt( new ExprYear( Cache.c1.f91), ValueInt.valueInt1), new ExprYear( new VariableAttr( myAttr[304])))), new ExprEqqInt( new ExprIsLocked( new VariableAttr( myAttr[120])), ValueInt.New( 1)))),
        new Expr[] { new ExprIf( ValueInt.New( 1),
            new ActionList( new Expr[] { new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign( myAttr[305], ValueInt.New( 0), false)}),  new ActionList( Cache.c1.ea12)),
          new ExprIf( ValueInt.New( 0),
            new ActionList( new Expr[] { new ActionAssign( myAttr[304], ValueNothing.valueNothing, false)}),
            new ActionList( new Expr[] { new ExprIf( ValueInt.New( 0),
              new ActionList( new Expr[] { new ActionAssign( myAttr[304], ValueInt.New( 0), true)}),  new ActionList( Cache.c1.ea12))}))}));
    // Slot 305 is notified because its restriction reads 304's value and year.
    myAttr[304].setObserver( new AttrRef[] { myAttr[305]});
    // Slot 305 starts at 1 and is set to 0 either by 304's second restriction or by its own
    // restriction below.
    myAttr[305].setExpr( 1);
    // Fires when 304 is empty, or when the year-mismatch-and-slot-120-locked part of 304's second
    // restriction does not hold. It leaves out the DateOk test. Example: with 304 filled, a
    // matching year and slot 120 locked, the inner conjunction is false, so this condition is true
    // and 305 is assigned 0 with the flag set to true.
    myAttr[305].setRestriction(
      new Restriction(
        ( Expr) new ExprOrBool( new ExprNot( new ExprAnythingIn( new VariableAttr( myAttr[304]))), new ExprNot( new ExprAndBool( new ExprOrBool( new ExprGtInt( new ExprAddInt( new ExprYear( Cache.c1.f91), ValueInt.valueInt1), new ExprYear( new VariableAttr( myAttr[304]))), new ExprLtInt( new ExprAddInt( new ExprYear( Cache.c1.f91), ValueInt.valueInt1), new ExprYear( new VariableAttr( myAttr[304])))), new ExprEqqInt( new ExprIsLocked( new VariableAttr( myAttr[120])), ValueInt.New( 1))))),
        new Expr[] { new ActionAssign( myAttr[305], ValueInt.New( 0), true)}));
    // Slot 307 is the second input of slot 282; it has no expression and zero decimals.
    myAttr[307].setExpr( ValueNothing.valueNothing);
    myAttr[307].Decimals = 0;
    myAttr[307].setObserver( myAttr[282]);
    // The result is 284 times 311 divided by 313, computed only while 313 differs from valueInt0;
    // otherwise it is valueNothing. The multiplication runs before the division, and the guard
    // keeps 313 out of the divisor whenever it equals valueInt0. Slot 329 is notified, and slot
    // 286 also names 329 as an observer.
    myAttr[309].setExpr( new ExprIf( new ExprNeqDouble( new VariableAttr( myAttr[313]), ValueInt.valueInt0), new ExprDivDouble( new ExprMulDouble( new VariableAttr( myAttr[284]), new VariableAttr( myAttr[311])), new VariableAttr( myAttr[313])), ValueNothing.valueNothing));
    myAttr[309].Decimals = 0;
    myAttr[309].setObserver( myAttr[329]);
    // Called only after every slot above has its expression, restrictions and observers in place.
    anothermethod0();
  }
};
