/*
 * Builds a group section with two children, a repeating section and a button field, and installs a
 * "Button" event handler that calls the external function GetSaldobalansList and writes its
 * results back into eight attribute columns. The constructors create the children. buildRef then
 * resolves references and installs the handler.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK07__sid1__Saldo5 : Group {
  public Group__BFNODK07__sid1__Saldo5() {
  }

  /// <summary>
  /// The names array is null during chaining, and the single name is wrapped into a one-element
  /// array only after the base constructor has run.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BFNODK07__sid1__Saldo5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef visits these two children in this order: index 0 is the repeating section numbered
    // 948, and index 1 is the button field numbered 980.
    subNode = new Section[2];
    subNode[0] = new Endless__BFNODK07__sid1__Saldo5__Endless6(formRoot, this, "Endless6", 948);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 980);
    }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base build is skipped when buildRef_hasBeenCalled is set, but the child loop still runs
    // on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Local 3 is bound to the GetSaldobalansList result. The call selects from column 964 by attr
    // 952 plus one and passes three fixed 1s. When local 0 holds, nine zipped columns (three read
    // through ExprIsLocked) yield an 8-tuple per row: a fixed pattern of locals 1, 0 and 2 when
    // the ninth field of local 3 equals attr 952 plus one, otherwise that local's first eight
    // fields. Each component is then mapped back to its column, and only the locked-state columns
    // 954, 961 and 970 get the true flag. Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[952U]), ValueInt.valueInt1), new VariableAttr(attr[964U])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[952U]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3)) })), new ExprZip(new Expr[] { new VariableAttr(attr[957U]), new ExprIsLocked(new VariableAttr(attr[954U])), new VariableAttr(attr[964U]), new ExprIsLocked(new VariableAttr(attr[961U])), new VariableAttr(attr[967U]), new VariableAttr(attr[973U]), new ExprIsLocked(new VariableAttr(attr[970U])), new VariableAttr(attr[976U]), new VariableAttr(attr[979U]) }), false)), new ActionList(new Expr[] { new ActionAssignColumn(attr[957U], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[954U], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[964U], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[961U], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[967U], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[973U], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[970U], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[976U], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false) })) }), new ActionList(Cache.c1.ea18)) })) }) };
    // Attribute 981 is set to the nothing value after the handler is built.
    attr[981U].setExpr(ValueNothing.valueNothing);
    }
  }
