/*
 * Wires up this page's part of the form model. It builds references for the page and its
 * sub-nodes, installs a double-click event handler, then gives a range of formRoot.attr entries
 * their initial expressions, observer lists and restrictions, and finally calls anothermethod0.
 * The attributes form a web: setObserver links make a change in one attribute reach others, and
 * several of those others carry restrictions whose condition reads the changed attribute and whose
 * actions send a message or rewrite more attributes. Two restrictions, on attr[4270] and
 * attr[4271], build lists of row tuples from zipped columns and cached labels. They write each
 * list out as a count plus columns.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid8 : Page {
  /// <summary>
  /// Everything here is built by index into the shared attribute array, with no name lookup.
  /// Reordering or resizing formRoot.attr without updating these indexes would silently wire the
  /// wrong attributes together.
  /// </summary>
  public override void buildRef() {
    // Every attr[...] index below reads from this array. An index outside its length throws
    // IndexOutOfRangeException partway through the wiring, leaving some attributes set and others
    // not.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before any sub-node is visited, so the sub-node lookup exists when the children build
    // their own references in the loop below.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never changes the
    // flag, so a repeated call skips the base step only if the base or other code has set it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are visited in array order, each after this page's base references are in place.
    // With an empty subNode array the loop body never runs.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Handler for "evDoubleClick", taking one string parameter read as VariableLocal(0). The
    // nested ExprIf chain tests that string against fourteen cases in order, and the first match
    // wins. The first seven cases each send "Button" to a single attribute. The next seven each
    // match either of two strings and flip a boolean attribute by assigning it the ExprNot of
    // itself. For example, if the string equals Cache.c12.s5868, the fifth test, the first four
    // fail and "Button" goes to attr[4311]'s neighbour attr[4315]. If nothing matches, the final
    // else runs the shared action list Cache.c2.ea576.
    eventHandler = new EventHandler[]{new EventHandler("evDoubleClick", new Type[]{Type.typeString}, 1, new Expr[]{
      new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c13.s6130), new ActionList(new Expr[]{new ActionSend(attr[4311], "Button", new Expr[]{})}), new ActionList(new Expr[]{
      new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c13.s6127), new ActionList(new Expr[]{new ActionSend(attr[4319], "Button", new Expr[]{})}), new ActionList(new Expr[]{
      new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c13.s6128), new ActionList(new Expr[]{new ActionSend(attr[4303], "Button", new Expr[]{})}), new ActionList(new Expr[]{
      new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c13.s6129), new ActionList(new Expr[]{new ActionSend(attr[4299], "Button", new Expr[]{})}), new ActionList(new Expr[]{
      new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c12.s5868), new ActionList(new Expr[]{new ActionSend(attr[4315], "Button", new Expr[]{})}), new ActionList(new Expr[]{
      new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c13.s6131), new ActionList(new Expr[]{new ActionSend(attr[4307], "Button", new Expr[]{})}), new ActionList(new Expr[]{
      new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c13.s6132), new ActionList(new Expr[]{new ActionSend(attr[4295], "Button", new Expr[]{})}), new ActionList(new Expr[]{
      new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c8.s3703), new ExprEqqString(new VariableLocal(0), Cache.c12.s5694)), new ActionList(new Expr[]{new ActionAssign(attr[4530], new ExprNot(new VariableAttr(attr[4530])), false)}), new ActionList(new Expr[]{
      new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5693), new ExprEqqString(new VariableLocal(0), Cache.c13.s6133)), new ActionList(new Expr[]{new ActionAssign(attr[4460], new ExprNot(new VariableAttr(attr[4460])), false)}), new ActionList(new Expr[]{
      new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c13.s6306), new ExprEqqString(new VariableLocal(0), Cache.c12.s5821)), new ActionList(new Expr[]{new ActionAssign(attr[4476], new ExprNot(new VariableAttr(attr[4476])), false)}), new ActionList(new Expr[]{
      new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5820), new ExprEqqString(new VariableLocal(0), Cache.c12.s5819)), new ActionList(new Expr[]{new ActionAssign(attr[4472], new ExprNot(new VariableAttr(attr[4472])), false)}), new ActionList(new Expr[]{
      new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c8.s3695), new ExprEqqString(new VariableLocal(0), Cache.c8.s3698)), new ActionList(new Expr[]{new ActionAssign(attr[4482], new ExprNot(new VariableAttr(attr[4482])), false)}), new ActionList(new Expr[]{
      new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c8.s3712), new ExprEqqString(new VariableLocal(0), Cache.c12.s5894)), new ActionList(new Expr[]{new ActionAssign(attr[4488], new ExprNot(new VariableAttr(attr[4488])), false)}), new ActionList(new Expr[]{
      new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5895), new ExprEqqString(new VariableLocal(0), Cache.c8.s3704)), new ActionList(new Expr[]{new ActionAssign(attr[4523], new ExprNot(new VariableAttr(attr[4523])), false)}), new ActionList(Cache.c2.ea576))
      }))}))}))}))}))}))}))}))}))}))}))}))}))
    })};
    // Plain starting values. attr[4239] and attr[4240] take the integers 1 and 2, while the
    // ValueNothing entries start with no value until an action or a bound expression fills them.
    attr[4239].setExpr(1);
    attr[4240].setExpr(2);
    attr[4241].setExpr(ValueNothing.valueNothing);
    attr[4242].setExpr(ValueNothing.valueNothing);
    // Ties attr[4242] to attr[4267]. Changes to 4242 reach 4267, whose restriction (set further
    // down) tests 4242 as part of its condition.
    attr[4242].setObserver(attr[4267]);
    attr[4243].setExpr(ValueNothing.valueNothing);
    // Starts at 8, a fixed integer rather than a derived value; nothing in this method writes it
    // again.
    attr[4244].setExpr(8);
    // Starts as an empty list, so anything that iterates it sees zero elements until it is
    // reassigned.
    attr[4245].setExpr(new ExprList(new Expr[]{}));
    // Derived boolean that compares the attribute reached through AttrRefWithIndex(1, 345, 7,
    // ValueInt.valueInt1) with the integer 1. It is true only when that value equals exactly 1; a
    // value of 0 or 2 yields false.
    attr[4246].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)));
    // Bound to read attr[62]. Its twelve observers include attr[4270] and attr[4271], both of
    // whose restriction conditions test attr[4247], so a change here re-triggers those row
    // builders.
    attr[4247].setExpr(new VariableAttr(attr[62]));
    attr[4247].setObserver(new AttrRef[]{attr[4283], attr[4282], attr[4281], attr[4280], attr[4279], attr[4278], attr[4277], attr[4276], attr[4275], attr[4272], attr[4271], attr[4270]});
    // Reads attr[63]; only attr[4273] and attr[4274] are notified of its changes.
    attr[4248].setExpr(new VariableAttr(attr[63]));
    attr[4248].setObserver(new AttrRef[]{attr[4274], attr[4273]});
    // Starts at 0. attr[4271]'s restriction runs only while this equals 0. attr[4268]'s
    // restriction overwrites it with attr[4324], which can disable the attr[4271] build.
    attr[4249].setExpr(0);
    // Twelve observers. The list overlaps attr[4247]'s but differs: it names attr[4273] and omits
    // attr[4270], so only some dependants react to both attributes.
    attr[4249].setObserver(new AttrRef[]{attr[4283], attr[4282], attr[4281], attr[4280], attr[4279], attr[4278], attr[4277], attr[4276], attr[4275], attr[4273], attr[4272], attr[4271]});
    // Empty at start. attr[4271]'s restriction later fills it with the fourth column of its rows,
    // and attr[4337] is notified when that happens.
    attr[4250].setExpr(ValueNothing.valueNothing);
    attr[4250].setObserver(new AttrRef[]{attr[4337]});
    attr[4251].setExpr(ValueNothing.valueNothing);
    attr[4252].setExpr(ValueNothing.valueNothing);
    // attr[4252], attr[4254] and attr[4265] all report to attr[4367]. A change in any of the three
    // reaches the same dependant.
    attr[4252].setObserver(new AttrRef[]{attr[4367]});
    attr[4253].setExpr(ValueNothing.valueNothing);
    // attr[4253] and attr[4266] both report to attr[4442]. attr[4266] also reads attr[4450].
    attr[4253].setObserver(new AttrRef[]{attr[4442]});
    attr[4254].setExpr(ValueNothing.valueNothing);
    attr[4254].setObserver(new AttrRef[]{attr[4367]});
    attr[4255].setExpr(ValueNothing.valueNothing);
    attr[4255].setObserver(new AttrRef[]{attr[4382]});
    attr[4256].setExpr(ValueNothing.valueNothing);
    // attr[4259] and attr[4260] start empty and are overwritten by attr[4270]'s restriction with
    // the fourth and fifth field of each row. Only 4259 notifies anyone, namely attr[4427].
    attr[4257].setExpr(ValueNothing.valueNothing);
    attr[4258].setExpr(ValueNothing.valueNothing);
    attr[4259].setExpr(ValueNothing.valueNothing);
    attr[4259].setObserver(new AttrRef[]{attr[4427]});
    attr[4260].setExpr(ValueNothing.valueNothing);
    // Fixed list of 21 cached strings, kept in this exact order. Anything indexing into it by
    // position depends on that order.
    attr[4261].setExpr(new ExprList(new Expr[]{Cache.c12.s5573, Cache.c12.s5574, Cache.c12.s5568, Cache.c12.s5582, Cache.c12.s5569, Cache.c12.s5570, Cache.c12.s5571, Cache.c12.s5584, Cache.c12.s5572, Cache.c12.s5575, Cache.c12.s5576, Cache.c12.s5577, Cache.c12.s5578, Cache.c12.s5579, Cache.c12.s5580, Cache.c12.s5639, Cache.c12.s5642, Cache.c12.s5644, Cache.c12.s5581, Cache.c12.s5646, Cache.c12.s5647}));
    // Fixed lists of two, four and eight cached strings. Cache.c12.s5576 appears both in the
    // eight-item list below and in attr[4261]'s list above.
    attr[4262].setExpr(new ExprList(new Expr[]{Cache.c12.s5562, Cache.c12.s5563}));
    attr[4263].setExpr(new ExprList(new Expr[]{Cache.c12.s5560, Cache.c12.s5653, Cache.c12.s5565, Cache.c12.s5655}));
    attr[4264].setExpr(new ExprList(new Expr[]{Cache.c12.s5556, Cache.c12.s5557, Cache.c12.s5554, Cache.c12.s5555, Cache.c12.s5658, Cache.c12.s5660, Cache.c12.s5661, Cache.c12.s5576}));
    // Mirrors attr[4375], and changes propagate to attr[4367], the same dependant that attr[4252]
    // and attr[4254] notify.
    attr[4265].setExpr(new VariableAttr(attr[4375]));
    attr[4265].setObserver(attr[4367]);
    attr[4266].setExpr(new VariableAttr(attr[4450]));
    attr[4266].setObserver(new AttrRef[]{attr[4442]});
    // Starts at 0 and serves as the carrier for a restriction rather than as data. Its condition
    // needs IsEvalOn called with 1 to be true and attr[4242] to be true. When both hold, it sends
    // "UpdatePrInput" to the attribute at AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1).
    attr[4267].setExpr(0);
    attr[4267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[4242])), new Expr[]{new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[]{})}));
    // Restriction that fires when attr[4324] holds anything. It copies attr[4324] into attr[4249],
    // then adds ValueInt.valueInt10 to attr[4247] after ExprMakeDefined. Both assignments hit
    // attributes with observer lists, so this one trigger fans out to about a dozen dependants,
    // and the second write re-triggers attr[4270] and attr[4271].
    attr[4268].setExpr(0);
    attr[4268].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[4324])), new Expr[]{new ActionAssign(attr[4249], new VariableAttr(attr[4324]), false), new ActionAssign(attr[4247], new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[4247])), ValueInt.valueInt10), false)}));
    // Same action as attr[4267]'s restriction, a send of "UpdatePrInput" to the same target. Here
    // the condition pairs IsEvalOn(1) with attr[3811] holding anything, so either of the two
    // restrictions can request that update.
    attr[4269].setExpr(0);
    attr[4269].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[3811]))), new Expr[]{new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[]{})}));
    // Row builder. Its condition is IsEvalOn(1) together with any of thirteen attributes holding
    // something. When the condition holds, the actions below run through the ExprLocBind, a
    // sequence of bindings that each take the next local slot.
    attr[4270].setExpr(0);
    // The OR chain is right-nested, so adding a source means inserting another ExprOrBool level
    // and closing one more parenthesis. attr[4247] is the first term, which is why its observer
    // list names attr[4270].
    attr[4270].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[4247])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1383])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1385])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1387])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1389])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1326])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1330])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1332])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1328])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1088])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1092])),
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1094])), new ExprAnythingIn(new VariableAttr(attr[1090]))
      ))))))))))))),
      new Expr[]{new ExprLocBind(new LocBind[]{
        new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 30, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 32, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt1))), Cache.c12.s5987}), new ExprFun(FunUserDef.Makelist_412, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt1))), ValueInt.valueInt1})})),
        new LocBind(0, new ExprSum(new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)))),
        new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(47, 30, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(47, 32, 7, ValueInt.valueInt2)), new ExprFun(FunUserDef.Makelist_413, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt2))), Cache.c12.s5987}), new ExprFun(FunUserDef.Makelist_412, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt2))), ValueInt.valueInt2})})),
        new LocBind(0, new ExprSum(new ExprMap(new ExprThird(new VariableLocal(3)), new VariableLocal(2)))),
        new LocBind(0, new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6134, new VariableAttr(attr[3233]), new ExprAddDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(84, 87, 7, ValueInt.valueInt1)), new VariableLocal(1))), new ExprMakeDefined(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(84, 89, 7, ValueInt.valueInt1)), new VariableLocal(3)))), Cache.c12.s5986, ValueInt.valueInt1})})),
        new LocBind(0, new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(5))), new ExprNotEmpty(new ExprThird(new VariableLocal(5)))), new VariableLocal(5), new ExprConcat(new ExprList(new Expr[]{new VariableLocal(4), new VariableLocal(0), new VariableLocal(2)})), false))
      }, new ActionList(new Expr[]{new ActionAssign(attr[4422], new ExprLength(new VariableLocal(5)), false), new ActionAssignColumn(attr[4429], new ExprMap(new ExprFirst(new VariableLocal(6)), new VariableLocal(5)), false), new ActionAssignColumn(attr[4431], new ExprMap(new ExprSecond(new VariableLocal(6)), new VariableLocal(5)), false), new ActionAssignColumn(attr[4433], new ExprMap(new ExprThird(new VariableLocal(6)), new VariableLocal(5)), false), new ActionAssign(attr[4259], new ExprMap(new ExprFourth(new VariableLocal(6)), new VariableLocal(5)), false), new ActionAssign(attr[4260], new ExprMap(new ExprFifth(new VariableLocal(6)), new VariableLocal(5)), false)}))}));
    // Second row builder. The ExprLocBind below produces local slots 0 to 41, and the final
    // actions write the count, three columns and attr[4250].
    attr[4271].setExpr(0);
    // Runs only while attr[4249] equals 0 and attr[4247] holds something. Setting attr[4249] to a
    // nonzero value through attr[4268] stops this rebuild even when attr[4247] changes.
    attr[4271].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[4249]), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[4247]))), new Expr[]{new ExprLocBind(new LocBind[]{
      new LocBind(0, new ExprMakeDefined(new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))),
      new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt0)), new VariableLocal(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 234, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(50, 252, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(50, 254, 7, new VariableLocal(0))), new ExprFun(FunUserDef.Makelist_413, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(50, 179, 7, new VariableLocal(0)))), Cache.c13.s6021})}), false), new ExprList(new Expr[]{}))),
      new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(2)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(2)), ValueInt.valueInt0)), new VariableLocal(2), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 234, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(50, 260, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(50, 262, 7, new VariableLocal(0))), new ExprFun(FunUserDef.Makelist_413, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(50, 179, 7, new VariableLocal(0)))), Cache.c13.s6021})}), false), new ExprList(new Expr[]{}))),
      new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(3)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(3)), ValueInt.valueInt0)), new ExprEqqString(new ExprFourth(new VariableLocal(3)), Cache.c3.s1089)), new VariableLocal(3), new ExprZip(new Expr[]{new VariableAttr(attr[354]), new VariableAttr(attr[368]), new VariableAttr(attr[370]), new VariableAttr(attr[356])}), false)),
      new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(4)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(4)), ValueInt.valueInt0)), new ExprEqqString(new ExprFourth(new VariableLocal(4)), Cache.c3.s1089)), new VariableLocal(4), new ExprZip(new Expr[]{new VariableAttr(attr[795]), new VariableAttr(attr[809]), new VariableAttr(attr[811]), new VariableAttr(attr[797])}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(5)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(5)), ValueInt.valueInt0)), new VariableLocal(5), new ExprConcat(new ExprList(new Expr[]{
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6135, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 1117, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 1119, 7, ValueInt.valueInt1))), Cache.c12.s5998})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6136, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 670, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 668, 7, ValueInt.valueInt1))), Cache.c12.s5998})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6137, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 1121, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(86, 1125, 7, ValueInt.valueInt1))), Cache.c12.s5998})})})), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(6)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(6)), ValueInt.valueInt0)), new VariableLocal(6), new ExprConcat(new ExprList(new Expr[]{
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6138, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 1075, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 1077, 7, ValueInt.valueInt1))), Cache.c13.s6019})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6139, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 644, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 642, 7, ValueInt.valueInt1))), Cache.c13.s6019})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6140, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 1079, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(69, 1083, 7, ValueInt.valueInt1))), Cache.c13.s6019})})})), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(7)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(7)), ValueInt.valueInt0)), new VariableLocal(7), new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c13.s6141, new ExprAddDouble(new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 446, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 449, 7, ValueInt.valueInt1))))), new ExprAddDouble(new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 442, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 444, 7, ValueInt.valueInt1))))), Cache.c13.s6018})}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(8)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(8)), ValueInt.valueInt0)), new VariableLocal(8), new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c3.s1199, new ExprAddDouble(new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 554, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 557, 7, ValueInt.valueInt1))))), new ExprAddDouble(new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 550, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 552, 7, ValueInt.valueInt1))))), Cache.c13.s6017}),
        new ExprTuple(new Expr[]{Cache.c12.s5755, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 566, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 572, 7, ValueInt.valueInt1)))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 562, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 564, 7, ValueInt.valueInt1)))), Cache.c13.s6016, ValueInt.valueInt1})}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(9)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(9)), ValueInt.valueInt0)), new VariableLocal(9), new ExprConcat(new ExprList(new Expr[]{
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6142, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 305, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 303, 7, ValueInt.valueInt1))), Cache.c13.s6002})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6143, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 464, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 468, 7, ValueInt.valueInt1))), Cache.c13.s6002})})})), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(10)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(10)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(10)), new ExprUminusDouble(new ExprSecond(new VariableLocal(10))), new ExprUminusDouble(new ExprThird(new VariableLocal(10))), new ExprFourth(new VariableLocal(10))}), new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c13.s6144, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 424, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(72, 412, 7, ValueInt.valueInt1))), Cache.c13.s6002})}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(11)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(11)), ValueInt.valueInt0)), new VariableLocal(11), new ExprConcat(new ExprList(new Expr[]{
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6145, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 694, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 696, 7, ValueInt.valueInt1))), Cache.c13.s6022})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6146, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 416, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 414, 7, ValueInt.valueInt1))), Cache.c13.s6022})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6147, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 698, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(85, 702, 7, ValueInt.valueInt1))), Cache.c13.s6022})})})), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(12)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(12)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprAddString(Cache.c13.s6148, new ExprFirst(new VariableLocal(12))), new ExprSecond(new VariableLocal(12)), new ExprThird(new VariableLocal(12)), Cache.c13.s6055}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 113, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 125, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(13)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(13)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprAddString(Cache.c13.s6149, new ExprFirst(new VariableLocal(13))), new ExprSecond(new VariableLocal(13)), new ExprThird(new VariableLocal(13)), Cache.c13.s6055}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 107, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 119, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(14)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(14)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprAddString(Cache.c13.s6150, new ExprFirst(new VariableLocal(14))), new ExprSecond(new VariableLocal(14)), new ExprThird(new VariableLocal(14)), Cache.c13.s6055}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 109, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(15)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(15)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprAddString(Cache.c13.s6151, new ExprFirst(new VariableLocal(15))), new ExprSecond(new VariableLocal(15)), new ExprThird(new VariableLocal(15)), Cache.c13.s6055}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 111, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 123, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(16)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(16)), ValueInt.valueInt0)), new VariableLocal(16), new ExprConcat(new ExprList(new Expr[]{
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6152, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 639, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 643, 7, ValueInt.valueInt1))), Cache.c13.s6039})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6153, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 645, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 647, 7, ValueInt.valueInt1))), Cache.c13.s6039})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6154, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 649, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 655, 7, ValueInt.valueInt1))), Cache.c13.s6039})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6155, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 657, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 651, 7, ValueInt.valueInt1))), Cache.c13.s6041})})})), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(17)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(17)), ValueInt.valueInt0)), new VariableLocal(17), new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c13.s6156, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 653, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(94, 661, 7, ValueInt.valueInt1))), Cache.c13.s6041})}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(18)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(18)), ValueInt.valueInt0)), new VariableLocal(18), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(77, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(77, 116, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(77, 118, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(77, 80, 7, ValueInt.valueInt1))), Cache.c12.s5990})}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(19)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(19)), ValueInt.valueInt0)), new VariableLocal(19), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(56, 444, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 446, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56, 448, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.Makelist_413, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(56, 444, 7, ValueInt.valueInt1))), Cache.c13.s6001})}), false)),
      new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new VariableLocal(19)}))),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(21)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(21)), ValueInt.valueInt0)), new VariableLocal(21), new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c13.s6390, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(80, 267, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(80, 265, 7, ValueInt.valueInt1))), Cache.c13.s6023})}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(22)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(22)), ValueInt.valueInt0)), new VariableLocal(22), new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c13.s6391, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(81, 267, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(81, 265, 7, ValueInt.valueInt1))), Cache.c13.s6023})}), false)),
      new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new VariableLocal(21), new VariableLocal(22)}))),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(24)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(24)), ValueInt.valueInt0)), new VariableLocal(24), new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c13.s6159, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(87, 140, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(87, 144, 7, ValueInt.valueInt1)))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(87, 142, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(87, 146, 7, ValueInt.valueInt1)))), Cache.c13.s6025})}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(25)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(25)), ValueInt.valueInt0)), new VariableLocal(25), new ExprConcat(new ExprList(new Expr[]{
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6160, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 557, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 559, 7, ValueInt.valueInt1))), Cache.c13.s6003})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6161, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 326, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 324, 7, ValueInt.valueInt1))), Cache.c13.s6003})})})), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(26)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(26)), ValueInt.valueInt0)), new VariableLocal(26), new ExprList(new Expr[]{
        new ExprTuple(new Expr[]{Cache.c13.s6162, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 561, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(93, 565, 7, ValueInt.valueInt1))), Cache.c13.s6003})}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(27)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(27)), ValueInt.valueInt0)), new VariableLocal(27), new ExprConcat(new ExprList(new Expr[]{
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6163, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 511, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 513, 7, ValueInt.valueInt1))), Cache.c13.s6026})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6164, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 299, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 297, 7, ValueInt.valueInt1))), Cache.c13.s6026})}),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.s6165, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 515, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(76, 519, 7, ValueInt.valueInt1))), Cache.c13.s6026})})})), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(28)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(28)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprAddString(Cache.c13.s6307, new ExprFirst(new VariableLocal(28))), new ExprSecond(new VariableLocal(28)), new ExprThird(new VariableLocal(28)), Cache.c13.s6050}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(71, 313, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(71, 325, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(71, 346, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(29)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(29)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprAddString(Cache.c13.s6166, new ExprFirst(new VariableLocal(29))), new ExprUminusDouble(new ExprSecond(new VariableLocal(29))), new ExprUminusDouble(new ExprThird(new VariableLocal(29))), Cache.c13.s6050}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(71, 313, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(71, 327, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(71, 349, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(30)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(30)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprAddString(Cache.c13.s6167, new ExprFirst(new VariableLocal(30))), new ExprSecond(new VariableLocal(30)), new ExprThird(new VariableLocal(30)), Cache.c13.s6050}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(71, 313, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(71, 329, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(71, 352, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(31)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(31)), ValueInt.valueInt0)), new ExprEqqInt(new ExprThird(new VariableLocal(31)), ValueInt.New(0))), new ExprEqqInt(new ExprFifth(new VariableLocal(31)), ValueInt.New(1))), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(31)), new ExprUminusDouble(new ExprSecond(new VariableLocal(31))), new ExprUminusDouble(new ExprFourth(new VariableLocal(31))), Cache.c3.s1038}), new ExprZip(new Expr[]{
        new VariableAttr(new AttrRefWithIndex(107, 69, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))),
        new VariableAttr(new AttrRefWithIndex(107, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))),
        new VariableAttr(new AttrRefWithIndex(107, 139, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))),
        new VariableAttr(new AttrRefWithIndex(107, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1)))),
        new VariableAttr(new AttrRefWithIndex(107, 84, 7, new VariableAttr(new AttrRefWithIndex(2, 1522, 7, ValueInt.valueInt1))))}), false)),
      new LocBind(0, new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(32)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(32)), ValueInt.valueInt0)), new ExprEqqInt(new ExprThird(new VariableLocal(32)), ValueInt.New(0))), new ExprEqqInt(new ExprFifth(new VariableLocal(32)), ValueInt.New(1))), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(32)), new ExprUminusDouble(new ExprSecond(new VariableLocal(32))), new ExprUminusDouble(new ExprFourth(new VariableLocal(32))), Cache.c3.s1038}), new ExprZip(new Expr[]{
        new VariableAttr(new AttrRefWithIndex(107, 69, 7, new VariableAttr(new AttrRefWithIndex(2, 1505, 7, ValueInt.valueInt1)))),
        new VariableAttr(new AttrRefWithIndex(107, 90, 7, new VariableAttr(new AttrRefWithIndex(2, 1505, 7, ValueInt.valueInt1)))),
        new VariableAttr(new AttrRefWithIndex(107, 139, 7, new VariableAttr(new AttrRefWithIndex(2, 1505, 7, ValueInt.valueInt1)))),
        new VariableAttr(new AttrRefWithIndex(107, 102, 7, new VariableAttr(new AttrRefWithIndex(2, 1505, 7, ValueInt.valueInt1)))),
        new VariableAttr(new AttrRefWithIndex(107, 84, 7, new VariableAttr(new AttrRefWithIndex(2, 1505, 7, ValueInt.valueInt1))))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(33)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(33)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(33)), new ExprUminusDouble(new ExprSecond(new VariableLocal(33))), new ExprUminusDouble(new ExprThird(new VariableLocal(33))), Cache.c12.s5987}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 30, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 32, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(34)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(34)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(34)), new ExprUminusDouble(new ExprSecond(new VariableLocal(34))), new ExprUminusDouble(new ExprThird(new VariableLocal(34))), Cache.c12.s5987}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(47, 28, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(47, 30, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(47, 32, 7, ValueInt.valueInt2))}), false)),
      new LocBind(0, new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(35)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(35)), ValueInt.valueInt0)), new ExprTuple(new Expr[]{new ExprAddString(Cache.c13.s6168, new ExprFirst(new VariableLocal(35))), new ExprUminusDouble(new ExprSecond(new VariableLocal(35))), new ExprUminusDouble(new ExprThird(new VariableLocal(35))), Cache.c13.s6057}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(90, 123, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(90, 195, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(90, 197, 7, ValueInt.valueInt1))}), false)),
      new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new VariableLocal(1), new VariableLocal(2), new VariableLocal(5), new VariableLocal(6), new VariableLocal(7), new VariableLocal(9), new VariableLocal(10), new VariableLocal(11), new VariableLocal(16), new VariableLocal(17), new VariableLocal(20), new VariableLocal(23), new VariableLocal(24), new VariableLocal(18), new VariableLocal(25), new VariableLocal(26), new VariableLocal(27), new VariableLocal(28), new VariableLocal(29), new VariableLocal(30), new VariableLocal(3), new VariableLocal(4), new VariableLocal(8), new VariableLocal(31), new VariableLocal(32), new VariableLocal(33), new VariableLocal(34), new VariableLocal(12), new VariableLocal(13), new VariableLocal(14), new VariableLocal(15), new VariableLocal(35)}))),
      new LocBind(0, new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(37)), new VariableLocal(36), false)),
      new LocBind(0, new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(38)), new VariableLocal(36), false)),
      new LocBind(0, new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(39)), new VariableLocal(36), false)),
      new LocBind(0, new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(40)), new VariableLocal(36), false)),
      new LocBind(0, new ExprLength(new VariableLocal(36)))
    }, new ActionList(new Expr[]{new ActionAssign(attr[4332], new VariableLocal(41), false), new ActionAssignColumn(attr[4339], new VariableLocal(37), false), new ActionAssignColumn(attr[4341], new VariableLocal(38), false), new ActionAssignColumn(attr[4343], new VariableLocal(39), false), new ActionAssign(attr[4250], new VariableLocal(40), false)}))}));
    // Called after every expression, observer and restriction above is in place, so anything it
    // triggers sees the complete wiring.
    anothermethod0();
  }
}
