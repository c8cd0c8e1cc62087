/*
 * Defines one form group: the constructors create three boolean attributes and five fields as
 * subnodes, and buildRef then wires the group's rules into formRoot's shared attr and node tables.
 * Those rules are default expressions, restrictions with their actions, observer lists and a "Set"
 * event handler. At the core are three flags, attr[69], attr[73] and attr[77]. Each one is true
 * only while its own counter (attr[71], attr[75] or attr[79]) is strictly above the other two
 * counters and its own opt-out flag (attr[70], attr[74] or attr[78]) is clear. Setting a flag
 * bumps its counter past the others.
 */
using LandaRio.Delf.Base;

public class Group__BBASFYS__sid1__BosattSverige : Group {

public Group__BBASFYS__sid1__BosattSverige() {}
/// <summary>
/// Chains to the array constructor with a null name list, then replaces it with a one-element array
/// holding the given name.
/// </summary>
public Group__BBASFYS__sid1__BosattSverige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] {name};
}
/// <summary>
/// The fields get node numbers 61, 64, 68, 72 and 76, and buildRef addresses node[61], node[68],
/// node[72] and node[76] by those same numbers.
/// </summary>
public Group__BBASFYS__sid1__BosattSverige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[8];
  subNode[0] = new Attr(formRoot, this, "ÅterställMånader", 58, Type.typeBool, 0);
  subNode[1] = new Attr(formRoot, this, "ÅterställMånaderGD", 59, Type.typeBool, 0);
  subNode[2] = new Attr(formRoot, this, "ÅterställMånaderSINK", 60, Type.typeBool, 0);
  subNode[3] = new Field__ConditionalBoolean(formRoot, this, new string[]{"F39", "SverigeHelaÅret", ""}, 61);
  subNode[4] = new Field__VillkoradAmount(formRoot, this, new string[]{"F40", "MånaderISverige", ""}, 64, 0);
  subNode[5] = new Field__GroupBoolean(formRoot, this, Cache.c1.f353, 68);
  subNode[6] = new Field__GroupBoolean(formRoot, this, Cache.c1.f356, 72);
  subNode[7] = new Field__GroupBoolean(formRoot, this, Cache.c1.f454, 76);
}
public override void buildRef() {
  var attr = formRoot.attr;
  var node = formRoot.node;
  initSubNodeHash();
  // The guard keeps the base wiring from running a second time when buildRef is called again.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Children are wired before this group's own rules are attached.
  for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
  // For a Set call whose argument equals Cache.c1.i411, and only while attr[47] and IsEvalOn(1)
  // both hold: if attr[62] is true, all three flags are cleared; otherwise only attr[77] is set to
  // 1.
  eventHandler = new EventHandler[] {
    new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
      new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i411), new ActionList(
        new ExprIf(new ExprAndBool(new VariableAttr(attr[47]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(
          new ExprIf(new VariableAttr(attr[62]), new ActionList(
            new ActionAssign(attr[77], ValueInt.New(0), false),
            new ActionAssign(attr[69], ValueInt.New(0), false),
            new ActionAssign(attr[73], ValueInt.New(0), false)
          ), new ActionList(
            new ActionAssign(attr[77], ValueInt.New(1), false)
          ))
        ), new ActionList(Cache.c1.ea33))
      ), new ActionList(Cache.c1.ea33))
    })
  };
  // attr[58], attr[59] and attr[60] start at 0, and each carries a restriction keyed on attr[62],
  // attr[73] and attr[69] respectively. All three act by assigning 0 to attr[65] with the true
  // flag.
  attr[58].setExpr(0);
  attr[58].setRestriction(new Restriction(new VariableAttr(attr[62]), 
    new ActionAssign(attr[65], ValueInt.New(0), true)
  ));
  attr[59].setExpr(0);
  attr[59].setRestriction(new Restriction(new VariableAttr(attr[73]), 
    new ActionAssign(attr[65], ValueInt.New(0), true)
  ));
  attr[60].setExpr(0);
  attr[60].setRestriction(new Restriction(new VariableAttr(attr[69]), 
    new ActionAssign(attr[65], ValueInt.New(0), true)
  ));
  // attr[62] starts at 1 and has two restrictions. The second one has the constant condition 1 and
  // sends "Set" with Cache.c1.i411 to node[61].
  attr[62].setExpr(1);
  attr[62].setRestriction(new Restriction(ValueInt.New(0), 
    new ExprIf(ValueInt.New(1), new ActionList(
      new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
      new ActionAssign(attr[63], ValueInt.New(0), false)
    ), new ActionList(Cache.c1.ea33)),
    new ExprIf(ValueInt.New(0), new ActionList(
      new ActionAssign(attr[62], ValueNothing.valueNothing, false)
    ), new ActionList(
      new ExprIf(ValueInt.New(0), new ActionList(
        new ActionAssign(attr[62], ValueInt.New(0), true)
      ), new ActionList(Cache.c1.ea33))
    )))
  , new Restriction(ValueInt.New(1), 
    new ActionSend(node[61], "Set", new Expr[] {Cache.c1.i411})
  ));
  // Each observer list names what depends on this attribute: here, attr[58]'s restriction and
  // attr[79]'s expression both read attr[62].
  attr[62].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 695, 2, 7), attr[268], attr[230], attr[58], new AttrRefWithSelection(1, 78, 2, 7), attr[79]});
  attr[63].setExpr(1);
  // attr[63] starts at 1, and its only restriction reassigns it to 0 with the true flag.
  attr[63].setRestriction(new Restriction(ValueInt.New(1), 
    new ActionAssign(attr[63], ValueInt.New(0), true)
  ));
  attr[65].setExpr(ValueNothing.valueNothing);
  // This condition holds only when attr[65] has a value greater than Cache.c1.i368. The actions
  // show a message, set attr[66] to 0 and reset attr[65] to nothing.
  attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[65])), new ExprGtInt(new VariableAttr(attr[65]), Cache.c1.i368)), 
    new ExprIf(ValueInt.New(1), new ActionList(
      new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c10.s4566, ValueString.valueString0}, Cache.c1.ta29),
      new ActionAssign(attr[66], ValueInt.New(0), false)
    ), new ActionList(Cache.c1.ea33)),
    new ExprIf(ValueInt.New(1), new ActionList(
      new ActionAssign(attr[65], ValueNothing.valueNothing, false)
    ), new ActionList(
      new ExprIf(ValueInt.New(0), new ActionList(
        new ActionAssign(attr[65], ValueInt.New(0), true)
      ), new ActionList(Cache.c1.ea33))
    ))
  ));
  attr[65].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 683, 2, 7), attr[66], new AttrRefWithSelection(1, 80, 2, 7)});
  attr[66].setExpr(1);
  // This condition is the exact negation of attr[65]'s limit check, so attr[66]'s restriction
  // applies only when attr[65] is empty or within the limit.
  attr[66].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[65]))), new ExprNot(new ExprGtInt(new VariableAttr(attr[65]), Cache.c1.i368))), 
    new ActionAssign(attr[66], ValueInt.New(0), true)
  ));
  // attr[67] mirrors attr[77], which is why attr[77] lists attr[67] among its observers.
  attr[67].setExpr(new VariableAttr(attr[77]));
  // Example: with attr[79]=0 and attr[75]=-1, the largest of the other two counters is 0, so
  // attr[69] is true only if attr[71] is at least 1 and attr[70] is 0.
  attr[69].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[71]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[79]), new VariableAttr(attr[75])))), new ExprNot(new VariableAttr(attr[70]))));
  // When attr[69] is set true and its counter is not already the largest, attr[71] becomes
  // largest+1 and the opt-out attr[70] is cleared. In the example above, attr[71] goes from -1 to
  // 1. When it is set false while the formula would still give true, attr[70] is set to 1 instead,
  // so the formula turns false.
  attr[69].setRestriction(new Restriction(ValueInt.New(1), 
    new ExprIf(new VariableAttr(attr[69]), new ActionList(
      new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[71]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[79]), new VariableAttr(attr[75]))))), new ActionList(
        new ActionAssign(attr[71], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[79]), new VariableAttr(attr[75]))), ValueInt.valueInt1), false)
      ), new ActionList(Cache.c1.ea33)),
      new ActionAssign(attr[70], ValueInt.New(0), false)
    ), new ActionList(
      new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[71]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[79]), new VariableAttr(attr[75])))), new ExprNot(new VariableAttr(attr[70]))), new ActionList(
        new ActionAssign(attr[70], ValueInt.New(1), false)
      ), new ActionList(Cache.c1.ea33))
    )),
    new ActionAssign(attr[69], ValueInt.New(0), true),
    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(
      new ActionSend(node[68], "Set", new Expr[] {ValueInt.valueInt0})
    ), new ActionList(Cache.c1.ea33))
  ));
  attr[69].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 659, 2, 7), new AttrRefWithSelection(0, 623, 2, 7), attr[60], new AttrRefWithSelection(1, 82, 2, 7)});
  attr[70].setExpr(0);
  // attr[69] is the only attribute that reads attr[70].
  attr[70].setObserver(attr[69]);
  // At -1, this counter stays below attr[79]'s value of 0 until attr[69] is explicitly set.
  attr[71].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[71].setObserver(new AttrRef[] {attr[69], attr[77], attr[73]});
  // Same scheme as attr[69], with attr[75] as the counter and attr[74] as the opt-out, compared
  // against attr[79] and attr[71].
  attr[73].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[75]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[79]), new VariableAttr(attr[71])))), new ExprNot(new VariableAttr(attr[74]))));
  attr[73].setRestriction(new Restriction(ValueInt.New(1), 
    new ExprIf(new VariableAttr(attr[73]), new ActionList(
      new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[75]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[79]), new VariableAttr(attr[71]))))), new ActionList(
        new ActionAssign(attr[75], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[79]), new VariableAttr(attr[71]))), ValueInt.valueInt1), false)
      ), new ActionList(Cache.c1.ea33)),
      new ActionAssign(attr[74], ValueInt.New(0), false)
    ), new ActionList(
      new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[75]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[79]), new VariableAttr(attr[71])))), new ExprNot(new VariableAttr(attr[74]))), new ActionList(
        new ActionAssign(attr[74], ValueInt.New(1), false)
      ), new ActionList(Cache.c1.ea33))
    )),
    new ActionAssign(attr[73], ValueInt.New(0), true),
    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(
      new ActionSend(node[72], "Set", new Expr[] {ValueInt.valueInt0})
    ), new ActionList(Cache.c1.ea33))
  ));
  attr[73].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 647, 2, 7), new AttrRefWithSelection(0, 611, 2, 7), attr[59], new AttrRefWithSelection(1, 81, 2, 7)});
  attr[74].setExpr(0);
  // attr[73] is the only attribute that reads attr[74].
  attr[74].setObserver(attr[73]);
  // Like attr[71], this counter starts at -1 and is read by all three flags.
  attr[75].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[75].setObserver(new AttrRef[] {attr[69], attr[77], attr[73]});
  // Same scheme again, with attr[79] as the counter and attr[78] as the opt-out, compared against
  // attr[71] and attr[75].
  attr[77].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[79]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[71]), new VariableAttr(attr[75])))), new ExprNot(new VariableAttr(attr[78]))));
  attr[77].setRestriction(new Restriction(ValueInt.New(1), 
    new ExprIf(new VariableAttr(attr[77]), new ActionList(
      new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[79]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[71]), new VariableAttr(attr[75]))))), new ActionList(
        new ActionAssign(attr[79], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[71]), new VariableAttr(attr[75]))), ValueInt.valueInt1), false)
      ), new ActionList(Cache.c1.ea33)),
      new ActionAssign(attr[78], ValueInt.New(0), false)
    ), new ActionList(
      new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[79]), new ExprFun(FunUserDef.LargestIn_695, 
    new ExprList(new VariableAttr(attr[71]), new VariableAttr(attr[75])))), new ExprNot(new VariableAttr(attr[78]))), new ActionList(
        new ActionAssign(attr[78], ValueInt.New(1), false)
      ), new ActionList(Cache.c1.ea33))
    )),
    new ActionAssign(attr[77], ValueInt.New(0), true),
    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(
      new ActionSend(node[76], "Set", new Expr[] {ValueInt.valueInt0})
    ), new ActionList(Cache.c1.ea33))
  ));
  attr[77].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 683, 2, 7), new AttrRefWithSelection(0, 671, 2, 7), attr[67], new AttrRefWithSelection(1, 79, 2, 7)});
  attr[78].setExpr(0);
  // attr[77] is the only attribute that reads attr[78].
  attr[78].setObserver(attr[77]);
  // When attr[62] is false, this counter starts at 0. The other counters start at -1, so attr[77]
  // begins true, since 0 > -1 and attr[78] is 0. When attr[62] is true, all three counters are -1,
  // so every flag starts false.
  attr[79].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[62])), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
  attr[79].setObserver(new AttrRef[] {attr[69], attr[77], attr[73]});
}
}
