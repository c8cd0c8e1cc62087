/*
 * Builds a group of two currency radio fields whose attributes 552 and 554 are computed from
 * indexed sources and can clear each other. The constructors create the two children, and buildRef
 * must run after construction because it reads formRoot.attr and formRoot.node. buildRef wires the
 * children first, then installs a "Set" handler and gives each attribute an expression, a
 * restriction and observers. A value in attr[552] sends "Set" with valueInt6 to n[551], and a
 * value in attr[554] sends valueInt7 to n[553].
 */
using LandaRio.Delf.Base;

public class Group__BS20__sid6__ExpGrupp: Group {
  public Group__BS20__sid6__ExpGrupp() : base() {}
  
  /// <summary>
  /// Single-name form: delegates with a null name array, then wraps name in a one-element array, so
  /// this.name is set only after the children exist.
  /// </summary>
  public Group__BS20__sid6__ExpGrupp(
      Form formRoot, Section parent, string name, int nodeNo) :
          this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[1];
    n[0] = name;
    this.name = n;
  }

  public Group__BS20__sid6__ExpGrupp(
      Form formRoot, Section parent, string[] names,
          int nodeNo) : base(
      formRoot, parent, names, nodeNo) {
    // The trailing numbers 551 and 553 match the nodes n[551] and n[553] that the restrictions in
    // buildRef send "Set" to.
    subNode= new Section[2];
    subNode[0] = new Field__RadioCurrency(formRoot, this, 
        Cache.c1.f26,
        551);
    subNode[1] = new Field__RadioCurrency(formRoot, this, 
        Cache.c1.f27,
        553);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] n = formRoot.node;
    
    initSubNodeHash();
    // The base wiring runs only on the first call, but the children, handler and attribute rules
    // below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    } // if
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    } // for
    
    // The "Set" handler takes one int argument. With valueInt6 and attr[552] locked, it clears
    // attr[554]. With valueInt7 and attr[554] locked, it clears attr[552]. Any other case,
    // including valueInt6 while attr[552] is unlocked, runs the shared list Cache.c1.ea38.
    this.eventHandler= new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(
        new ExprAndBool(
        new ExprEqqInt(
        new VariableLocal(0),
        ValueInt.valueInt6),
        new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(attr[552])),
        ValueInt.New(1))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[554], ValueNothing.valueNothing, false),
        }),
        new ActionList(new Expr[] {
        new ExprIf(
        new ExprAndBool(
        new ExprEqqInt(
        new VariableLocal(0),
        ValueInt.valueInt7),
        new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(attr[554])),
        ValueInt.New(1))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[552], ValueNothing.valueNothing, false),
        }),
          new ActionList(Cache.c1.ea38))
        }))
      }),
    };
    
    // attr[552] is the sum of three indexed attributes while attr[35] holds, and nothing
    // otherwise.
    attr[552].setExpr(
    new ExprIf(
      new VariableAttr(attr[35]),
        (new ExprAddDouble(
        (new ExprAddDouble((new VariableAttr(new AttrRefWithIndex(4, 216, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(44, 124, 7, ValueInt.valueInt1)))))
      , (new VariableAttr(new AttrRefWithIndex(38, 107, 7, ValueInt.valueInt1))))),
    ValueNothing.valueNothing));
    attr[552].Decimals = 0;
    attr[552].setRestriction(
    new Restriction(
    new ExprAnythingIn(
    new VariableAttr(attr[552])),
      new Expr[] {
      new ActionSend(
      n[551],
        "Set",
        new Expr[] {
        ValueInt.valueInt6,
      })}));
    attr[552].setObserver(new AttrRef[] {
      attr[379],
      attr[323],
      attr[317],
      attr[161],
      attr[319],
      attr[562],
      attr[271]});
    // Mirrors attr[552] with its own three sources, sends valueInt7 to n[553] and has a shorter
    // observer list.
    attr[554].setExpr(
    new ExprIf(
      new VariableAttr(attr[35]),
        (new ExprAddDouble(
        (new ExprAddDouble((new VariableAttr(new AttrRefWithIndex(4, 218, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(44, 126, 7, ValueInt.valueInt1)))))
      , (new VariableAttr(new AttrRefWithIndex(38, 109, 7, ValueInt.valueInt1))))),
    ValueNothing.valueNothing));
    attr[554].Decimals = 0;
    attr[554].setRestriction(
    new Restriction(
    new ExprAnythingIn(
    new VariableAttr(attr[554])),
      new Expr[] {
      new ActionSend(
      n[553],
        "Set",
        new Expr[] {
        ValueInt.valueInt7,
      })}));
    attr[554].setObserver(new AttrRef[] {
      attr[323],
      attr[161],
      attr[319]});
  }
}
