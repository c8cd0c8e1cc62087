/*
 * Builds a form group with two child fields, a conditional boolean numbered 216 and a conditional
 * currency numbered 220, and wires the rules that tie them to form-wide attributes. The
 * constructors create the children. buildRef must run afterwards because it reads formRoot.attr
 * and formRoot.node. It first runs the base and child buildRef calls, then installs a "Set" event
 * handler and expressions, restrictions and observers on attributes 217 to 223. Attribute 221
 * holds an amount capped by a min expression that also appears in its restriction, in its message
 * text and in attribute 222's restriction, so all four copies must change together.
 */
using LandaRio.Delf.Base;
public class Group__BK10__sid1__IBB90 : Group {
/// <summary>
/// The parameterless constructor does no setup of its own and creates no child fields.
/// </summary>
public Group__BK10__sid1__IBB90
    ()
{
}
/// <summary>
/// The single-name form chains to the array constructor with a null names array, so the base
/// constructor and child creation run without a name. Only afterwards is the name wrapped in a
/// one-element array and stored in this.name.
/// </summary>
public Group__BK10__sid1__IBB90
    (   Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)

  : this(formRoot, parent, (string []) null, nodeNo)
{
string[] names = {name};
this.name = names;
}
public Group__BK10__sid1__IBB90
    (   Form formRoot, 
        Section parent, 
        string[] names, 
        int nodeNo)

  : base(formRoot, parent,
        names,
        nodeNo)
{
    // The numbers 216 and 220 given to the children are the indexes that buildRef later addresses
    // as node[216] and node[220] when it sends "Set". The currency field's string triple is passed
    // on as given.
    subNode = new Section [] {
        new Field__ConditionalBoolean
            (   formRoot, this,
                Cache.c1.f322,
                216, 0),
        new Field__ConditionalCurrency
            (   formRoot, this,
                new string [] {"F6", "0T", "4505"},
                220, 0)};
}
public override void buildRef()
{
  // These are local aliases to the form-wide attribute and node tables. Every index below points
  // into these shared arrays, so the numbers must match the positions the form assigned.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard keeps the base setup from running twice if buildRef is entered again. The child
  // buildRef calls, the handler and the attribute rules below are still reassigned on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Child fields build their references before this group attaches its rules to attributes.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }

// There is one handler named "Set" with one int argument, read as VariableLocal(0). When the
// argument equals Cache.c1.i267 and attr[217] is 1, it shows a Msg only while attr[34] is false,
// then assigns 0 to attr[34]. When the argument matches but attr[217] is 0, it resets attr[221] to
// 0. Every other case runs the shared Cache.c1.ea33 list.
eventHandler =
    new EventHandler [] {
            new EventHandler
                    (   "Set",
                        new Type[]{Type.typeInt},
                        1,
                        new Expr[] {
                new ExprIf
                        (   new ExprAndBool
                                (   new ExprEqqInt
                                        (   new VariableLocal(0),
                                            Cache.c1.i267),
                                    new ExprEqqInt
                                        (   new VariableAttr(attr[217]),
                                            ValueInt.New(1))),
                            new ActionList
                                (   new Expr [] {
                                new ExprIf
                                        (   new ExprNot
                                                (   new VariableAttr(attr[34])),
                                            new ActionList
                                                (   new Expr [] {
                                                new ExprExtFun("Msg", 
                                                        Type.typeBool,
                                                        new Expr[] {
                                                            Cache.c1.s60,
                                                            Cache.c16.s7670,
                                                            new ExprAddString
                                                                (   new ExprAddString
                                                                        (   Cache.c16.s7671,
                                                                            Cache.c16.s7672),
                                                                    Cache.c16.s7673)},
                                                        Cache.c1.ta29)}),
                                            new ActionList(Cache.c1.ea33)),
                                new ActionAssign
                                        (   attr[34],
                                            ValueInt.New(0), false)}),
                                new ActionList
                                (   new Expr [] {
                                new ExprIf
                                        (   new ExprAndBool
                                                (   new ExprEqqInt
                                                        (   new VariableLocal(0),
                                                            Cache.c1.i267),
                                                    new ExprEqqInt
                                                        (   new VariableAttr(attr[217]),
                                                            ValueInt.New(0))),
                                            new ActionList
                                                (   new Expr [] {
                                                new ActionAssign
                                                        (   attr[221],
                                                            ValueInt.New(0), true)}),
                                            new ActionList(Cache.c1.ea33))}))})};
  attr[217].setExpr(0);
  // The first restriction has the constant condition 0. Its actions show a Msg and zero attr[218]
  // under a constant-1 if. A constant-0 if then chooses between clearing attr[217] to nothing and
  // an inner constant-0 if that would reset it to 0. The second restriction has the constant
  // condition 1 and sends "Set" with Cache.c1.i267 to node[216], the same constant the handler
  // above tests.
  attr[217].setRestriction(new Restriction    (
                ValueInt.New(0),
                new Expr [] {
                new ExprIf
                        (   ValueInt.New(1),
                            new ActionList(
                                new Expr [] {
                                new ExprExtFun("Msg", 
                                        Type.typeBool, 
                                        new Expr[] {
                                            Cache.c1.s60,
                                            Cache.c16.s7670,
                                            new ExprAddString
                                                (   new ExprAddString
                                                        (   Cache.c16.s7671,
                                                            Cache.c16.s7672),
                                                    Cache.c16.s7673)},
                                        Cache.c1.ta29),
                                new ActionAssign
                                        (   attr[218],
                                            ValueInt.New(0), false)}),
                            new ActionList(Cache.c1.ea33)),
                new ExprIf
                        (   ValueInt.New(0),
                            new ActionList(
                                new Expr [] {
                                new ActionAssign
                                        (   attr[217],
                                            ValueNothing.valueNothing, false)}),
                            new ActionList(
                                new Expr [] {
                                new ExprIf
                                        (   ValueInt.New(0),
                                            new ActionList(
                                                new Expr [] {
                                                new ActionAssign
                                                        (   attr[217],
                                                            ValueInt.New(0), true)}),
                                            new ActionList(Cache.c1.ea33))}))}),
            new Restriction    (   ValueInt.New(1),
                new Expr [] {
                new ActionSend(node[216], "Set",
                    new Expr[] {Cache.c1.i267})}));
  // Each observer listed here reads attr[217] below: attr[223] in its expression, and attr[221]
  // and attr[222] in their restriction conditions.
  attr[217].setObserver(
                new AttrRef[] {attr[223], attr[222], attr[221]});
  // attr[218] starts at 1. Its only restriction, under the constant condition 1, assigns 0 back to
  // it, and attr[217]'s first restriction also zeroes it.
  attr[218].setExpr(1);
  attr[218].setRestriction(new Restriction( 
                ValueInt.New(1),
                new Expr [] {
                new ActionAssign
                        (   attr[218],
                            ValueInt.New(0), true)}));
  // attr[219] mirrors attr[275], the same attribute that gates attr[221], attr[222] and attr[223].
  attr[219].setExpr((Expr)new VariableAttr(attr[275]));
  // A value exists only when attr[275] holds and attr[260] >= attr[301]. It is then the smaller of
  // PosValue_463 applied to attr[260] - attr[301] and the product Cache.c2.i865 * Cache.c5.i2063;
  // otherwise it is nothing. For attr[260] = 5000 and attr[301] = 3000, the first operand is
  // PosValue_463(2000). For attr[260] = 3000 and attr[301] = 5000, the value is nothing.
  attr[221].setExpr(
    new ExprIf (
            new ExprAndBool
                    (   new VariableAttr(attr[275]),
                        new ExprGeDouble
                                (   new VariableAttr(attr[260]),
                                    new VariableAttr(attr[301]))),
            new ExprMinDouble
                    (   new ExprFun(FunUserDef.PosValue_463, 
                                new Expr [] {
                            new ExprSubDouble
                                    (   new VariableAttr(attr[260]),
                                        new VariableAttr(attr[301]))}),
                        new ExprMulDouble
                                (   Cache.c2.i865,
                                    Cache.c5.i2063)),
            ValueNothing.valueNothing));
  attr[221].Decimals = 0;
  // The first restriction's condition is that attr[275] holds, attr[221] is greater than the same
  // capped amount, and attr[217] is set. Its actions show a Msg whose text includes the cap,
  // formatted by NumToString with 0 decimals, and zero attr[222]. Under constant conditions the
  // actions then end at the inner branch that resets attr[221] to 0. The second restriction has
  // the constant condition 0 and sends "Set" with 0 to node[220], the currency child.
  attr[221].setRestriction(new Restriction(
            new ExprAndBool
                    (   new ExprAndBool
                                (   new VariableAttr(attr[275]),
                                    new ExprGtDouble
                                            (   new VariableAttr(attr[221]),
                                                new ExprMinDouble
                                                        (   new ExprFun(FunUserDef.PosValue_463, 
                                                                    new Expr [] {
                                                                new ExprSubDouble
                                                                        (   new VariableAttr(attr[260]),
                                                                            new VariableAttr(attr[301]))}),
                                                            new ExprMulDouble
                                                                    (   Cache.c2.i865,
                                                                        Cache.c5.i2063)))),
                        new VariableAttr(attr[217])),
            new Expr [] {
            new ExprIf
                    (   ValueInt.New(1),
                        new ActionList(
                            new Expr [] {
                            new ExprExtFun("Msg", 
                                    Type.typeBool, 
                                    new Expr[] {
                                        Cache.c1.s143,
                                        new ExprAddString
                                                (   new ExprAddString
                                                        (   Cache.c16.s7674,
                                                            new ExprExtFun("NumToString", 
                                                                    Type.typeString, 
                                                                    new Expr[] {
                                                                        new ExprMinDouble
                                                                                (   new ExprFun(FunUserDef.PosValue_463, 
                                                                                            new Expr [] {
                                                                                        new ExprSubDouble
                                                                                                (   new VariableAttr(attr[260]),
                                                                                                    new VariableAttr(attr[301]))}),
                                                                                    new ExprMulDouble
                                                                                            (   Cache.c2.i865,
                                                                                                Cache.c5.i2063)),
                                                                        ValueInt.valueInt0}, Cache.c3.ta1454)),
                                                    Cache.c3.s1461),
                                        Cache.c15.s7148}, Cache.c1.ta29),
                            new ActionAssign
                                    (   attr[222],
                                        ValueInt.New(0), false)}),
                        new ActionList(Cache.c1.ea33)),
            new ExprIf
                    (   ValueInt.New(0),
                        new ActionList(
                            new Expr [] {
                            new ActionAssign
                                    (   attr[221],
                                        ValueNothing.valueNothing, false)}),
                        new ActionList(
                            new Expr [] {
                            new ExprIf
                                    (   ValueInt.New(1),
                                        new ActionList(
                                            new Expr [] {
                                            new ActionAssign
                                                    (   attr[221],
                                                        ValueInt.New(0), true)}),
                                        new ActionList(Cache.c1.ea33))}))}),
                    new Restriction(ValueInt.New(0),
                new Expr [] {
                new ActionSend(node[220], "Set",
                    new Expr[] {ValueInt.valueInt0})}));
  // Of these observers, only attr[222] reads attr[221] in this file, through its restriction
  // condition.
  attr[221].setObserver(
                new AttrRef[] {attr[222], attr[53], attr[269], attr[244],
                    attr[317], attr[282]});
  // attr[222] starts at 1. Its restriction condition is the exact negation of attr[221]'s first
  // restriction condition, so the two are complementary: attr[221]'s restriction zeroes attr[222]
  // in the over-cap case, and this one zeroes it in every other case. Keep both conditions
  // identical when editing.
  attr[222].setExpr(1);
  attr[222].setRestriction(new Restriction( 
                        new ExprNot
                                (   new ExprAndBool
                                        (   new ExprAndBool
                                                (   new VariableAttr(attr[275]),
                                                    new ExprGtDouble
                                                            (   new VariableAttr(attr[221]),
                                                                new ExprMinDouble
                                                                        (   new ExprFun(FunUserDef.PosValue_463, 
                                                                                    new Expr [] {
                                                                                new ExprSubDouble
                                                                                        (   new VariableAttr(attr[260]),
                                                                                            new VariableAttr(attr[301]))}),
                                                                                new ExprMulDouble
                                                                                        (   Cache.c2.i865,
                                                                                            Cache.c5.i2063)))),
                                        new VariableAttr(attr[217]))),
            new Expr [] { 
                new ActionAssign
                        (   attr[222],
                            ValueInt.New(0), true)}));
  // attr[223] is true only when both attr[275] and attr[217] are, and attr[217] lists it as an
  // observer.
  attr[223].setExpr(new ExprAndBool
            (   new VariableAttr(attr[275]),
                new VariableAttr(attr[217])));
}
}
