/*
 * Defines a form group that holds three sub-fields and, in buildRef, wires expressions,
 * restrictions and observers onto slots of the form's shared attr and node arrays. The
 * constructors build the sub-fields, and buildRef then links the base, each sub-field and the
 * attribute logic. Two mirrored counter pairs (352 with flag 351 and trigger 350, 356 with flag
 * 355 and trigger 354) push one counter above the other when the trigger is set, then send "Set"
 * to node 349 or 353. The group's own Set handler zeroes a block of attributes when it receives
 * either of the two values those sends carry.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid3__Overfor: Group {
  
  public Group__BN6__sid3__Overfor() {
  }
  
  /// <summary>
  /// Chains with a null name array, then replaces name with a one-element array, so the base
  /// constructor never sees the single name.
  /// </summary>
  public Group__BN6__sid3__Overfor(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] arr2 = new string[]{name};
    this.name = arr2;
  }
  
  public Group__BN6__sid3__Overfor(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers 349 and 353 given to the two boolean fields match the nodes[349] and nodes[353]
    // that buildRef sends "Set" to.
    subNode = new Section[3];
    subNode[0] = new Field__StandardEnclCon(formRoot, (Section)((Section)this), Cache.c1.f73, 342, (bool)true);
    subNode[1] = new Field__GroupBoolean(formRoot, (Section)((Section)this), Cache.c1.f74, 349);
    subNode[2] = new Field__GroupBoolean(formRoot, (Section)((Section)this), Cache.c1.f350, 353);
  }
  
  public override void buildRef() {
    int k;
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice if buildRef is called again, but
    // initSubNodeHash and the sub-field calls still repeat on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub-field links itself after the base, and before any attribute below reads from the
    // shared arrays.
    for (k = 0; k < subNode.Length; k = k + 1) {
      subNode[k].buildRef();
    }
    // Handler "Set" takes one int. If it equals Cache.c1.i414 or Cache.c2.i858, which are the
    // values sent to nodes 349 and 353 below, 19 attributes are assigned 0 with the flag true. For
    // any other value it runs Cache.c1.ea33.
    EventHandler[] _eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i414), new ExprEqqInt(new VariableLocal(0), Cache.c2.i858)), new ActionList(new Expr[]{new ActionAssign(attrs[358], ValueInt.New(0), (bool)true), new ActionAssign(attrs[561], ValueInt.New(0), (bool)true), new ActionAssign(attrs[416], ValueInt.New(0), (bool)true), new ActionAssign(attrs[463], ValueInt.New(0), (bool)true), new ActionAssign(attrs[507], ValueInt.New(0), (bool)true), new ActionAssign(attrs[545], ValueInt.New(0), (bool)true), new ActionAssign(attrs[593], ValueInt.New(0), (bool)true), new ActionAssign(attrs[612], ValueInt.New(0), (bool)true), new ActionAssign(attrs[563], ValueInt.New(0), (bool)true), new ActionAssign(attrs[565], ValueInt.New(0), (bool)true), new ActionAssign(attrs[567], ValueInt.New(0), (bool)true), new ActionAssign(attrs[465], ValueInt.New(0), (bool)true), new ActionAssign(attrs[467], ValueInt.New(0), (bool)true), new ActionAssign(attrs[469], ValueInt.New(0), (bool)true), new ActionAssign(attrs[471], ValueInt.New(0), (bool)true), new ActionAssign(attrs[527], ValueInt.New(0), (bool)true), new ActionAssign(attrs[529], ValueInt.New(0), (bool)true), new ActionAssign(attrs[664], ValueInt.New(0), (bool)true), new ActionAssign(attrs[668], ValueInt.New(0), (bool)true)}), new ActionList(Cache.c1.ea33))})};
    eventHandler = _eventHandler;
    attrs[343].setExpr(new ExprList(new Expr[]{Cache.c3.s1422, Cache.c3.s1423}));
    attrs[344].setExpr(0);
    // Attr 345 starts from ToNothing_776 of nothing.
    attrs[345].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
    // Its four restrictions are checked on the list in this order. If the list is both "anything
    // in" and empty, it is set to nothing. Duplicates are replaced by Remdupl_594. If
    // LargestIn_701 is above Cache.c1.i70 or below 1, a Msg is raised and the attribute is set to
    // 0.
    attrs[345].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[345])), new ExprEmpty(new VariableAttr(attrs[345]))), new Expr[]{new ActionAssign(attrs[345], ValueNothing.valueNothing, (bool)false)}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attrs[345])}), new Expr[]{new ActionAssign(attrs[345], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attrs[345])}), (bool)false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attrs[345])}), Cache.c1.i70), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[345], ValueInt.New(0), (bool)true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attrs[345])}), ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[345], ValueInt.New(0), (bool)true)})});
    attrs[345].setObserver(attrs[346]);
    // Attr 346 derives from 345 through Bilagekopplingsserie_389 with a second argument of 0. It
    // observes 345 and, in turn, notifies the 18 attributes listed next.
    attrs[346].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(attrs[345]), ValueInt.valueInt0}));
    attrs[346].setObserver(new AttrRef[]{attrs[561], attrs[529], attrs[527], attrs[610], attrs[471], attrs[469], attrs[467], attrs[465], attrs[563], attrs[612], attrs[593], attrs[545], attrs[507], attrs[463], attrs[416], attrs[358], attrs[567], attrs[565]});
    // Attr 347 is true only when 354 is set and the two indexed attributes 150 and 204 have a
    // combined length above zero. Attr 348 simply mirrors 354.
    attrs[347].setExpr(new ExprAndBool(new VariableAttr(attrs[354]), new ExprGtInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(150, 8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(204, 8, 1)))), ValueInt.valueInt0)));
    attrs[348].setExpr(new VariableAttr(attrs[354]));
    // Attr 350 is true when 352 exceeds LargestIn_695 of a one-element list holding 356, and flag
    // 351 is clear.
    attrs[350].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[352]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[356])})})), new ExprNot(new VariableAttr(attrs[351]))));
    // The restriction condition is the constant 1. When 350 is true and 352 is not above the 356
    // value, 352 is set to that value plus 1, for example 5 gives 6, and then 351 is cleared. When
    // 350 is false, 351 is set only if 352 already exceeds the 356 value. After either branch, 350
    // resets to 0 and nodes[349] receives Set with i414, unless i414 is 0.
    attrs[350].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrs[350]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[352]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[356])})}))), new ActionList(new Expr[]{new ActionAssign(attrs[352], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[356])})}), ValueInt.valueInt1), (bool)false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrs[351], ValueInt.New(0), (bool)false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[352]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[356])})})), new ExprNot(new VariableAttr(attrs[351]))), new ActionList(new Expr[]{new ActionAssign(attrs[351], ValueInt.New(1), (bool)false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attrs[350], ValueInt.New(0), (bool)true), new ExprIf(new ExprNeqInt(Cache.c1.i414, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(nodes[349], "Set", new Expr[]{Cache.c1.i414})}), new ActionList(Cache.c1.ea33))}));
    attrs[350].setObserver(new AttrRef[]{attrs[561], attrs[188], attrs[529], attrs[527], attrs[151], attrs[610], attrs[154], attrs[471], attrs[469], attrs[467], attrs[465], attrs[159], attrs[563], attrs[612], attrs[593], attrs[545], attrs[507], attrs[463], attrs[416], attrs[358], attrs[164], attrs[175], attrs[185], attrs[567], attrs[565], attrs[143]});
    attrs[351].setExpr(0);
    attrs[351].setObserver(attrs[350]);
    // Both counters start at -1. With 352 and 356 equal, neither 350 nor 354 is true at start.
    attrs[352].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Each counter notifies both triggers, because each trigger compares one counter against the
    // other.
    attrs[352].setObserver(new AttrRef[]{attrs[350], attrs[354]});
    // Attr 354 mirrors 350 with the roles swapped: 356 is compared against the 352 value, and 355
    // is the flag.
    attrs[354].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[356]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[352])})})), new ExprNot(new VariableAttr(attrs[355]))));
    // Mirrors the 350 restriction. If 352 yields 5 and 356 is 2, 356 becomes 6. Afterward 354
    // resets, and nodes[353] receives Set with Cache.c2.i858 unless that value is 0.
    attrs[354].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrs[354]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[356]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[352])})}))), new ActionList(new Expr[]{new ActionAssign(attrs[356], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[352])})}), ValueInt.valueInt1), (bool)false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrs[355], ValueInt.New(0), (bool)false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[356]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attrs[352])})})), new ExprNot(new VariableAttr(attrs[355]))), new ActionList(new Expr[]{new ActionAssign(attrs[355], ValueInt.New(1), (bool)false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attrs[354], ValueInt.New(0), (bool)true), new ExprIf(new ExprNeqInt(Cache.c2.i858, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(nodes[353], "Set", new Expr[]{Cache.c2.i858})}), new ActionList(Cache.c1.ea33))}));
    attrs[354].setObserver(new AttrRef[]{attrs[561], attrs[348], attrs[347], attrs[188], attrs[529], attrs[527], attrs[151], attrs[610], attrs[154], attrs[471], attrs[469], attrs[467], attrs[465], attrs[159], attrs[563], attrs[612], attrs[593], attrs[545], attrs[507], attrs[463], attrs[416], attrs[358], attrs[164], attrs[175], attrs[185], attrs[567], attrs[565], attrs[143]});
    attrs[355].setExpr(0);
    // A change to flag 355 re-evaluates 354, just as 351 does for 350.
    attrs[355].setObserver(attrs[354]);
    attrs[356].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attrs[356].setObserver(new AttrRef[]{attrs[350], attrs[354]});
  }
}
