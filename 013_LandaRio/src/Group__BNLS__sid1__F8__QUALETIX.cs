using LandaRio.Delf.Base;

public class Group__BNLS__sid1__F8__QUALETIX : Group {
  public Group__BNLS__sid1__F8__QUALETIX() {
  }
  public Group__BNLS__sid1__F8__QUALETIX(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    var names = new string[] { name };
    this.name = names;
  }
  public Group__BNLS__sid1__F8__QUALETIX(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0x0000] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 50);
    subNode[0x0001] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 52);
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (var i = 0x00000000; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    var eh = new EventHandler[] {
      new EventHandler("PF8", null, 0, new Expr[] {
        new ActionAssign(attr[51], ValueInt.New(0), true)
      })
    };
    eventHandler = eh;
    // Each sum is wrapped in ExprMakeDefined before the two are added, and the result is shown
    // with 0 decimals.
    attr[51].setExpr(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 28, 1)))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1258, 1))))));
    attr[51].Decimals = 0x00000000;
    attr[51].setObserver(new AttrRef[] { attr[105], attr[97], attr[109] });
    // attr[53] is given an empty expression, so it carries no derived value.
    attr[53].setExpr(ValueNothing.valueNothing);
  }
}
