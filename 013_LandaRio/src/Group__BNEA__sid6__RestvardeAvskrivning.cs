/*
 * Builds a group of a conditional currency radio field and a percent radio field, and in buildRef
 * links their attributes. attr[668] feeds attr[666] through a product, each has an input check,
 * and a "Set" handler resets one of them depending on the code it gets. The links exist only once
 * buildRef has run, because it reads the form-wide attr and node tables.
 */
using LandaRio.Delf.Base;

public class Group__BNEA__sid6__RestvardeAvskrivning : Group {
  public Group__BNEA__sid6__RestvardeAvskrivning() {
  }
  /// <summary>
  /// Chains to the array constructor with null, so the subfields are built first and the single
  /// name is wrapped in an array afterwards.
  /// </summary>
  public Group__BNEA__sid6__RestvardeAvskrivning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    var names = new string[] { name };
    this.name = names;
  }
  public Group__BNEA__sid6__RestvardeAvskrivning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node numbers 665 and 667 are the same indices that buildRef sends "Set" to.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0x0000] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f120, 665);
    subNode[0x0001] = new Field__RadioPercent(formRoot, this, Cache.c1.f328, 667);
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only on the first call, but the subfield and local wiring below run on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (var i = 0x00000000; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The handler takes one int code. When IsEvalOn(1) holds, the code equals i413 and attr[668]
    // is filled, attr[666] is forced to 0. Otherwise, a code equal to i431 while attr[666] is
    // locked clears attr[668]. Any other case runs the shared ea33 list.
    var eh = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c1.i413)), new ExprNotEmpty(new VariableAttr(attr[668]))), new ActionList(new Expr [] { new ActionAssign(attr[666], ValueInt.New(0), true) }), new ActionList(new Expr [] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i431), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[666])), ValueInt.New(1))), new ActionList(new Expr [] { new ActionAssign(attr[668], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) }))
      })
    };
    eventHandler = eh;
    attr[666].setExpr(new ExprMulDouble(new VariableAttr(attr[668]), new VariableAttr(attr[683])));
    attr[666].Decimals = 0x00000000;
    // Any entry in attr[666] first sends Set(i431) to node 665. If the entry exceeds attr[675] +
    // attr[677] - attr[679], a message is shown and the entry is cleared; for example, 500 against
    // 300 + 100 - 50 = 350 is rejected.
    attr[666].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[666])), new Expr[] { new ActionSend(node[665], "Set", new Expr[] { Cache.c1.i431 }), new ExprIf(new ExprGtDouble(new VariableAttr(attr[666]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[675]), new VariableAttr(attr[677])), new VariableAttr(attr[679]))), new ActionList(new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c10.s4942, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[666], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) }));
    attr[666].setObserver(new AttrRef[] { attr[681] });
    // When attr[361] or attr[371] is empty, the value falls back to the unscaled f761.
    attr[668].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[371]))), new ExprMulDouble(Cache.c2.f761, new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] {
      new VariableAttr(attr[361]),
      new VariableAttr(attr[371])
    })), Cache.c2.f761));
    attr[668].Decimals = 0x00000004;
    // An entry above f51 is clamped to f51 after a message, and the nested rule sends Set(i413) to
    // node 667 for any entry.
    attr[668].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[668])), new ExprGtDouble(new VariableAttr(attr[668]), Cache.c1.f51)), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
      new ActionAssign(attr[668], Cache.c1.f51, false)
    }, new Restriction(new ExprAnythingIn(new VariableAttr(attr[668])), new Expr[] { new ActionSend(node[667], "Set", new Expr[] { Cache.c1.i413 }) })));
    attr[668].setObserver(attr[666]);
  }
}
