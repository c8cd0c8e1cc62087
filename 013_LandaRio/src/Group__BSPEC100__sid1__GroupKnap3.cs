/*
 * Builds a form group that holds one button field and, in buildRef, attaches a single "Button"
 * event handler written as an expression tree over the form's shared attribute table. The handler
 * calls the external function GetSaldobalansList. When local 0 holds, it recomputes three columns
 * row by row; otherwise it runs the cached action list Cache.c1.ea18.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__GroupKnap3 : Group {
  public Group__BSPEC100__sid1__GroupKnap3() {
  }

  /// <summary>
  /// Chains with null names, so the base constructor receives none, and only then wraps the single
  /// name into an array; for example "A" becomes {"A"}.
  /// </summary>
  public Group__BSPEC100__sid1__GroupKnap3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] namesArray;
    string[] strArray = new string[1];
    int index = 0;
    string str = name;
    strArray[index] = str;
    namesArray = strArray;
    this.name = namesArray;
  }

  public Group__BSPEC100__sid1__GroupKnap3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The group owns exactly one child, a button field built against the same formRoot with this
    // group as its parent.
    this.subNode = new Section[1]
    {
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f194, 602)
    };
  }

  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is set up first. base.buildRef runs only while buildRef_hasBeenCalled is
    // false, but the child builds and the handler setup below are redone on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    EventHandler[] eventHandlerArray;
    EventHandler[] eventHandlerArray1 = new EventHandler[1];
    int index1 = 0;
    // GetSaldobalansList receives the attr[558] entry selected by attr[543] + 1, plus three
    // constant 1s, and its result is bound as local 3. Over the zipped columns, a row whose fourth
    // component equals attr[543] + 1 becomes (local 1, 0, local 2), and any other row keeps its
    // first three components. These are written back to columns 558, 555 and 561, with true passed
    // only for 555.
    EventHandler eventHandler1 = new EventHandler("Button", (Type[]) null, 0, new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
      {
        (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr(attr[543]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr(attr[558])),
        (Expr) ValueInt.New(1),
        (Expr) ValueInt.New(1),
        (Expr) ValueInt.New(1)
      }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprFourth((Expr) new VariableLocal(3)), (Expr) new ExprAddInt((Expr) new VariableAttr(attr[543]), (Expr) ValueInt.valueInt1)), (Expr) new ExprTuple(new Expr[3]
          {
            (Expr) new VariableLocal(1),
            (Expr) ValueInt.New(0),
            (Expr) new VariableLocal(2)
          }), (Expr) new ExprTuple(new Expr[3]
          {
            (Expr) new ExprFirst((Expr) new VariableLocal(3)),
            (Expr) new ExprSecond((Expr) new VariableLocal(3)),
            (Expr) new ExprThird((Expr) new VariableLocal(3))
          })), (Expr) new ExprZip(new Expr[4]
          {
            (Expr) new VariableAttr(attr[558]),
            (Expr) new ExprIsLocked(new VariableAttr(attr[555])),
            (Expr) new VariableAttr(attr[561]),
            (Expr) new VariableAttr(attr[564])
          }), false)), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssignColumn(attr[558], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
            (Expr) new ActionAssignColumn(attr[555], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
            (Expr) new ActionAssignColumn(attr[561], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false)
          }))
        }), (Expr) new ActionList(Cache.c1.ea18))
      }))
    });
    eventHandlerArray1[index1] = eventHandler1;
    eventHandlerArray = eventHandlerArray1;
    // Replaces the handler array instead of appending to it, so repeated buildRef calls leave one
    // handler.
    eventHandler = eventHandlerArray;
    attr[603].setExpr((Expr) ValueNothing.valueNothing);
  }
}
