/*
 * Builds a form group that wraps one button field, and in buildRef registers a single "Button"
 * event handler built as an expression tree over shared attributes. The handler calls
 * GetSaldobalansList and, when local 0 holds, updates three columns row by row; otherwise it
 * executes Cache.c1.ea18.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__GroupKnap5 : Group {
  public Group__BSPEC100__sid1__GroupKnap5() {
  }

  /// <summary>
  /// Delegates with null names, so the base constructor gets none, and only afterwards sets
  /// this.name; for example "C" becomes {"C"}.
  /// </summary>
  public Group__BSPEC100__sid1__GroupKnap5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] namesArray;
    string[] strArray = new string[1];
    int index = 0;
    string str = name;
    strArray[index] = str;
    namesArray = strArray;
    this.name = namesArray;
  }

  public Group__BSPEC100__sid1__GroupKnap5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The group has exactly one child, a button field parented to this group within the same
    // formRoot.
    this.subNode = new Section[1]
    {
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f223, 608)
    };
  }

  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is initialised first. base.buildRef is guarded by buildRef_hasBeenCalled,
    // but every call still rebuilds the children and the handler.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    EventHandler[] eventHandlerArray;
    EventHandler[] eventHandlerArray1 = new EventHandler[1];
    int index1 = 0;
    // Arguments are the attr[406] entry chosen by attr[391] + 1 followed by three 1s, and the
    // result is bound as local 3. Across the zipped columns, a row whose fourth component matches
    // attr[391] + 1 yields (local 1, 0, local 2), and any other row yields its first three
    // components. The results are assigned to columns 406, 403 and 409, with true passed only for
    // 403.
    EventHandler eventHandler1 = new EventHandler("Button", (Type[]) null, 0, new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
      {
        (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr(attr[391]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr(attr[406])),
        (Expr) ValueInt.New(1),
        (Expr) ValueInt.New(1),
        (Expr) ValueInt.New(1)
      }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprFourth((Expr) new VariableLocal(3)), (Expr) new ExprAddInt((Expr) new VariableAttr(attr[391]), (Expr) ValueInt.valueInt1)), (Expr) new ExprTuple(new Expr[3]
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
            (Expr) new VariableAttr(attr[406]),
            (Expr) new ExprIsLocked(new VariableAttr(attr[403])),
            (Expr) new VariableAttr(attr[409]),
            (Expr) new VariableAttr(attr[412])
          }), false)), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssignColumn(attr[406], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
            (Expr) new ActionAssignColumn(attr[403], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
            (Expr) new ActionAssignColumn(attr[409], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false)
          }))
        }), (Expr) new ActionList(Cache.c1.ea18))
      }))
    });
    eventHandlerArray1[index1] = eventHandler1;
    eventHandlerArray = eventHandlerArray1;
    // Overwrites the handler array, so only this one handler remains after repeated calls.
    eventHandler = eventHandlerArray;
    attr[609].setExpr((Expr) ValueNothing.valueNothing);
  }
}
