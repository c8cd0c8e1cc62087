/*
 * Builds a form group with a single button field whose buildRef installs one "Button" event
 * handler, assembled as an expression tree against the form's attribute table. The handler invokes
 * GetSaldobalansList. If local 0 holds, it rewrites three attribute columns row by row; otherwise
 * it runs Cache.c1.ea18.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__GroupKnap4 : Group {
  public Group__BSPEC100__sid1__GroupKnap4() {
  }

  /// <summary>
  /// Passes null names to the array constructor, so the base sees no names, then stores the one
  /// name as a one-element array; for example "B" becomes {"B"}.
  /// </summary>
  public Group__BSPEC100__sid1__GroupKnap4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] namesArray;
    string[] strArray = new string[1];
    int index = 0;
    string str = name;
    strArray[index] = str;
    namesArray = strArray;
    this.name = namesArray;
  }

  public Group__BSPEC100__sid1__GroupKnap4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly one child, a button field, is created with this group as parent and sharing
    // formRoot.
    this.subNode = new Section[1]
    {
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f196, 605)
    };
  }

  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash must exist before the base and child builds. The base step is skipped once
    // buildRef_hasBeenCalled is set, while the children and the handler are rebuilt each time.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    EventHandler[] eventHandlerArray;
    EventHandler[] eventHandlerArray1 = new EventHandler[1];
    int index1 = 0;
    // The external call gets the attr[376] entry at position attr[361] + 1 and three constant 1s,
    // and the result is bound as local 3. Per zipped row, if the fourth component equals attr[361]
    // + 1 the tuple becomes (local 1, 0, local 2); otherwise the first three components are kept.
    // The mapped parts go back into columns 376, 373 and 379, and only the 373 write passes true.
    EventHandler eventHandler1 = new EventHandler("Button", (Type[]) null, 0, new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
      {
        (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr(attr[361]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr(attr[376])),
        (Expr) ValueInt.New(1),
        (Expr) ValueInt.New(1),
        (Expr) ValueInt.New(1)
      }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprFourth((Expr) new VariableLocal(3)), (Expr) new ExprAddInt((Expr) new VariableAttr(attr[361]), (Expr) ValueInt.valueInt1)), (Expr) new ExprTuple(new Expr[3]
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
            (Expr) new VariableAttr(attr[376]),
            (Expr) new ExprIsLocked(new VariableAttr(attr[373])),
            (Expr) new VariableAttr(attr[379]),
            (Expr) new VariableAttr(attr[382])
          }), false)), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssignColumn(attr[376], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
            (Expr) new ActionAssignColumn(attr[373], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
            (Expr) new ActionAssignColumn(attr[379], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false)
          }))
        }), (Expr) new ActionList(Cache.c1.ea18))
      }))
    });
    eventHandlerArray1[index1] = eventHandler1;
    eventHandlerArray = eventHandlerArray1;
    // Assigns a fresh one-element array, so any handler from an earlier call is dropped.
    eventHandler = eventHandlerArray;
    attr[606].setExpr((Expr) ValueNothing.valueNothing);
  }
}
