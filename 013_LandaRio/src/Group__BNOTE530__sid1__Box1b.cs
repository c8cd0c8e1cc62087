/*
 * Defines a form group that builds two fixed children, a repeating section and a button field, and
 * whose buildRef wires references and then installs one handler for the "Button" event. The
 * handler binds local 3 to the result of the external function GetSaldobalansList. That function
 * is called with the attr[101] value selected by attr[89] + 1, plus three ones. If local 0 holds,
 * the handler walks the zip of nine columns, rebuilds each row and writes eight result columns
 * back; otherwise it runs the action list Cache.c1.ea18. buildRef works in a fixed order: the base
 * step, then the children, then the handler, then attr[118].
 */
using LandaRio.Delf.Base;

////////////////////////////////////////////////////////////////////////
// Class: Group "sid1.Box1b"
////////////////////////////////////////////////////////////////////////

public class Group__BNOTE530__sid1__Box1b : Group {
// begin of user code ----------------------------------------------
// end of user code ------------------------------------------------
public Group__BNOTE530__sid1__Box1b() {
}
/// <summary>
/// Chains to the array constructor with a null name array, so the base and the children are set up
/// first.
/// </summary>
public Group__BNOTE530__sid1__Box1b(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = new string[] { name };
  // Wraps the single name in a one-element array, overwriting whatever name the base stored from
  // the null array.
  this.name = names;
}
/// <summary>
/// Primary constructor: the base gets the name array, then the fixed child list is built with this
/// group as parent.
/// </summary>
public Group__BNOTE530__sid1__Box1b(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The array always has exactly two entries, in fixed order, and buildRef visits them in that
  // order.
  subNode = new LandaRio.Delf.Base.Section[2];
  // Slot 0 is the repeating section named "Endless3", given node number 85.
  subNode[0] = new Endless__BNOTE530__sid1__Box1b__Endless3(formRoot, this, "Endless3", 85);
  // Slot 1 is the standard button field, named by Cache.c1.f255 and given node number 117.
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f255, 117);
}
// buildRef: entry point to build references to term structure
public override void buildRef() {
  // All handler expressions below index into this shared, form-wide attribute array, so they refer
  // to the form's own attribute objects.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  
  // Runs on every call, even when the base step below is skipped.
  initSubNodeHash();
  // Skips the base step when buildRef_hasBeenCalled is already set, so repeated calls do not
  // repeat it.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }

  // Children build their references after this group's base step and before the handler is
  // created.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
// begin of user code ----------------------------------------------
// end of user code ------------------------------------------------

  eventHandler =
  new EventHandler [] {
  new EventHandler(
  "Button", null, (ushort) 0,
  new Expr [] {
    new ExprLocBind(
      new LocBind(
        (ushort) 3,
        new ExprExtFun(
          "GetSaldobalansList",
          Cache.c5.t2280,
          new Expr [] {
            new ExprSelect(
              new ExprAddInt(
                new VariableAttr(attr[89]),
                ValueInt.valueInt1),
              new VariableAttr(attr[101])),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)},
          Cache.c5.ta2281)),
      new ActionList(
        new Expr [] {
          new ExprIf(
            new VariableLocal((ushort) 0),
            new ActionList(
              new Expr [] {
                new ExprLocBind(
                  new LocBind(
                    (ushort) 0,
                    new ExprForall(
                      ValueInt.New(1),
                      new ExprIf(
                        new ExprEqqInt(
                          new ExprNinth(
                            new VariableLocal((ushort) 3)),
                          new ExprAddInt(
                            new VariableAttr(attr[89]),
                            ValueInt.valueInt1)),
                        new ExprTuple(new Expr [] {
                          new VariableLocal((ushort) 1),
                          ValueInt.New(0),
                          new VariableLocal((ushort) 1),
                          ValueInt.New(0),
                          new VariableLocal((ushort) 2),
                          new VariableLocal((ushort) 1),
                          ValueInt.New(0),
                          new VariableLocal((ushort) 2)}),
                        new ExprTuple(new Expr [] {
                          new ExprFirst(new VariableLocal((ushort) 3)),
                          new ExprSecond(new VariableLocal((ushort) 3)),
                          new ExprThird(new VariableLocal((ushort) 3)),
                          new ExprFourth(new VariableLocal((ushort) 3)),
                          new ExprFifth(new VariableLocal((ushort) 3)),
                          new ExprSixth(new VariableLocal((ushort) 3)),
                          new ExprSeventh(new VariableLocal((ushort) 3)),
                          new ExprEighth(new VariableLocal((ushort) 3))})),
                      new ExprZip(new Expr [] {
                        new VariableAttr(attr[94]),
                        new ExprIsLocked(new VariableAttr(attr[91])),
                        new VariableAttr(attr[101]),
                        new ExprIsLocked(new VariableAttr(attr[98])),
                        new VariableAttr(attr[104]),
                        new VariableAttr(attr[110]),
                        new ExprIsLocked(new VariableAttr(attr[107])),
                        new VariableAttr(attr[113]),
                        new VariableAttr(attr[116])}),
                      false)),
                  new ActionList(
                    new Expr [] {
                      new ActionAssignColumn(
                        attr[94],
                        new ExprMap(
                          new ExprFirst(
                            new VariableLocal((ushort) 4)),
                          new VariableLocal((ushort) 3)),
                        false),
                      new ActionAssignColumn(
                        attr[91],
                        new ExprMap(
                          new ExprSecond(
                            new VariableLocal((ushort) 4)),
                          new VariableLocal((ushort) 3)),
                        true),
                      new ActionAssignColumn(
                        attr[101],
                        new ExprMap(
                          new ExprThird(
                            new VariableLocal((ushort) 4)),
                          new VariableLocal((ushort) 3)),
                        false),
                      new ActionAssignColumn(
                        attr[98],
                        new ExprMap(
                          new ExprFourth(
                            new VariableLocal((ushort) 4)),
                          new VariableLocal((ushort) 3)),
                        true),
                      new ActionAssignColumn(
                        attr[104],
                        new ExprMap(
                          new ExprFifth(
                            new VariableLocal((ushort) 4)),
                          new VariableLocal((ushort) 3)),
                        false),
                      new ActionAssignColumn(
                        attr[110],
                        new ExprMap(
                          new ExprSixth(
                            new VariableLocal((ushort) 4)),
                          new VariableLocal((ushort) 3)),
                        false),
                      new ActionAssignColumn(
                        attr[107],
                        new ExprMap(
                          new ExprSeventh(
                            new VariableLocal((ushort) 4)),
                          new VariableLocal((ushort) 3)),
                        true),
                      new ActionAssignColumn(
                        attr[113],
                        new ExprMap(
                          new ExprEighth(
                            new VariableLocal((ushort) 4)),
                          new VariableLocal((ushort) 3)),
                        false)}))}),
            new ActionList(
              Cache.c1.ea18))}))})};

  // In the handler above, a row whose ninth element equals attr[89] + 1 becomes a tuple built from
  // locals 1, 0 and 2; any other row keeps its first eight elements. For example, with attr[89] =
  // 4, only rows whose ninth element is 5 are replaced. Each column is then assigned by mapping
  // the matching tuple element over local 3. The three columns whose state was read through
  // ExprIsLocked (91, 98, 107) are exactly the ones assigned with the flag set to true. Finally,
  // attr[118] gets the nothing value as its expression.
  attr[118].setExpr(ValueNothing.valueNothing);
}
// begin of user code ----------------------------------------------
// end of user code ------------------------------------------------
}
