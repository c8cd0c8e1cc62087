/*
 * Declares the group that pairs a currency radio field (node 191) with a percent radio field (node
 * 193) and wires the rules between attribute 192 (an amount) and attribute 194 (a rate). The
 * constructors build the two child fields, and buildRef later links them: attribute 192 is
 * computed from attribute 354 times attribute 194, and attribute 194 is picked from a cascade of
 * yes/no attributes. Restrictions on each attribute send a "Set" message to the opposite child
 * node, and the group's own "Set" handler clears or zeroes one attribute depending on the code it
 * receives.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__Egenavgifter : Group
{

public Group__BN3A__sid1__Egenavgifter()
{
}

/// <summary>
/// Single-name overload: it chains to the array constructor with a null name list, then stores the
/// name wrapped in a one-element array, so the child fields are built in both cases.
/// </summary>
public Group__BN3A__sid1__Egenavgifter(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo) : this( formRoot, parent, (string[])null, nodeNo  ) {
  string[] n = {name};
  this.name = n;
}
public Group__BN3A__sid1__Egenavgifter(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo) : base( formRoot, parent, names, nodeNo  ) {
  // The two children are created here, before buildRef runs; buildRef indexes subNode and calls
  // buildRef on every entry, so the array must be fully filled by then.
  subNode = new Section[2];
  subNode[0] = new Field__RadioCurrency(
      formRoot,
      this,
      new string[]{"F56", "", "6615"},
      191);
  subNode[1] = new Field__RadioPercent(
      formRoot,
      this,
      Cache.c1.f331,
      193);
}

/// <summary>
/// Call only after every node in formRoot exists, since it reads formRoot.attr and formRoot.node by
/// fixed index and hands those entries to expressions.
/// </summary>
override public void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag guards against running the base wiring twice when buildRef is called again; the child
  // nodes and the expressions below are still rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; i < subNode.Length; ++i) {
    subNode[i].buildRef();
  }
  // Handler for "Set" with one int argument. If the argument equals i555 and attribute 194 is not
  // empty, attribute 192 is set to 0. Otherwise, if it equals i553 and attribute 192 is locked,
  // attribute 194 is emptied. In every other case the shared action list ea33 runs.
  EventHandler[] e = new EventHandler[]{
      new EventHandler(
          "Set",
          new Type[]{Type.typeInt},
          1,
          new Expr[]{
              new ExprIf(
                  new ExprAndBool(
                      new ExprEqqInt(
                          new VariableLocal(0),
                          Cache.c2.i555),
                      new ExprNotEmpty(
                          new VariableAttr(
                              attr[194]))),
                  new ActionList(
                      new Expr[]{
                          new ActionAssign(
                              attr[192],
                              ValueInt.New(0),
                              true)}),
                  new ActionList(
                      new Expr[]{
                          new ExprIf(
                              new ExprAndBool(
                                  new ExprEqqInt(
                                      new VariableLocal(0),
                                      Cache.c2.i553),
                                  new ExprEqqInt(
                                      new ExprIsLocked(
                                          new VariableAttr(
                                              attr[192])),
                                      ValueInt.New(1))),
                              new ActionList(
                                  new Expr[]{
                                      new ActionAssign(
                                          attr[194],
                                          ValueNothing.valueNothing,
                                          false)}),
                              new ActionList(
                                  Cache.c1.ea33))}))})};
  eventHandler = e;
  // Amount rule: it applies only when the indexed attribute is at least 1000 (999 fails, 1000
  // passes), attribute 354 is greater than 0, and attribute 194 has a value. In that case the
  // result is ExprTrunc1 of PosValue_463(attr 354) times attr 194; otherwise the result is
  // nothing.
  attr[192].setExpr(
      new ExprIf(
          new ExprAndBool(
              new ExprAndBool(
                  new ExprGeDouble(
                      new VariableAttr(
                          new AttrRefWithIndex(1, 101, 7, ValueInt.valueInt1)),
                      ValueInt.valueInt1000),
                  new ExprGtDouble(
                      new VariableAttr(
                          attr[354]),
                      ValueInt.valueInt0)),
              new ExprAnythingIn(
                  new VariableAttr(
                      attr[194]))),
          new ExprTrunc1(
              new ExprMulDouble(
                  new ExprFun(FunUserDef.PosValue_463,
                      new Expr[]{
                          new VariableAttr(
                              attr[354])}),
                  new VariableAttr(
                      attr[194])
                  )
              ),
          ValueNothing.valueNothing));
  // Shows the amount with no decimals, while the rate in attribute 194 keeps four.
  attr[192].Decimals = 0;
  // Whenever attribute 192 holds a value, node 191 is sent "Set" with i553; the handler then
  // empties attribute 194 if attribute 192 is locked.
  attr[192].setRestriction(
      new Restriction(
          new ExprAnythingIn(
              new VariableAttr(
                  attr[192])),
          new Expr[]{
              new ActionSend(
                  node[191],
                  "Set",
                  new Expr[]{
                      Cache.c2.i553})}));
  // Lists the attribute references passed to setObserver for the amount, including attributes 354
  // and 194, which its expression reads directly.
  attr[192].setObserver(
      new AttrRef[]{
          new AttrRefWithSelection(
              205,
              103,
              2,
              1),
          new AttrRefWithSelection(
              5,
              56,
              2,
              1),
          attr[108],
          attr[185],
          attr[186],
          new AttrRefWithSelection(
              0,
              5612,
              2,
              7),
          new AttrRefWithSelection(
              0,
              5552,
              2,
              7),
          attr[474],
          attr[347],
          attr[366],
          attr[375],
          attr[349],
          attr[293]});
  // Rate cascade, checked in order: 168 and 373 both true gives nothing; 168 or index 86 gives
  // f57; (94 and 95) or (not 94 and 98) gives f55; not 94 and 97 also gives f55; 96 gives f50;
  // anything else gives f58. For example, with 168 and 86 false, 94 true and 95 false, both f55
  // branches fail, so 96 decides between f50 and f58.
  attr[194].setExpr(
      new ExprIf(
          new ExprAndBool(
              new VariableAttr(
                  attr[168]),
              new VariableAttr(
                  attr[373])),
          ValueNothing.valueNothing,
          new ExprIf(
              new ExprOrBool(
                  new VariableAttr(
                      attr[168]),
                  new VariableAttr(
                      new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))),
              Cache.c1.f57,
              new ExprIf(
                  new ExprOrBool(
                      new ExprAndBool(
                          new VariableAttr(
                              new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)),
                          new VariableAttr(
                              new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))),
                      new ExprAndBool(
                          new ExprNot(
                              new VariableAttr(
                                  new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))),
                          new VariableAttr(
                              new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)))),
                  Cache.c1.f55,
                  new ExprIf(
                      new ExprAndBool(
                          new ExprNot(
                              new VariableAttr(
                                  new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))),
                          new VariableAttr(
                              new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))),
                      Cache.c1.f55,
                      new ExprIf(
                          new VariableAttr(
                              new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)),
                          Cache.c1.f50,
                          Cache.c1.f58))))));
  attr[194].Decimals = 4;
  // The first restriction caps the rate: a value strictly greater than f51 shows the Msg built
  // from s52 and s53, then resets the rate to f51, so f51 itself is accepted. The second
  // restriction sends "Set" with i555 to node 193 whenever the rate is filled in; the handler then
  // zeroes attribute 192.
  attr[194].setRestriction(
      new Restriction(
          new ExprAndBool(
              new ExprAnythingIn(
                  new VariableAttr(
                      attr[194])),
              new ExprGtDouble(
                  new VariableAttr(
                      attr[194]),
                  Cache.c1.f51)),
          new Expr[]{
              new ExprExtFun("Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new Expr[]{
                      Cache.c1.s52,
                      Cache.c1.s53,
                      ValueString.valueString0},
                  Cache.c1.ta29),
              new ActionAssign(
                  attr[194],
                  Cache.c1.f51,
                  false
                  )}),
      new Restriction(
          new ExprAnythingIn(
              new VariableAttr(
                  attr[194])),
          new Expr[]{
              new ActionSend(
                  node[193],
                  "Set",
                  new Expr[]{
                      Cache.c2.i555})}));
  // Names attribute 192, whose expression reads this rate, as the only observer reference.
  attr[194].setObserver(new AttrRef[]{attr[192]});
}
}
