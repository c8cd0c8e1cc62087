using LandaRio.Delf.Base;

/// <summary>
/// Defines a group holding a currency field and a bit-button field. buildRef runs the base setup at
/// most once, then each child's buildRef, and then gives attr[34] its formula, rounding and
/// observer, and clears attr[36]. The PF8 handler assigns 0 to attr[34].
/// </summary>
public  class Group__BK__sid1__K__Skatt0 : Group {
  public Group__BK__sid1__K__Skatt0() {
  }

  public Group__BK__sid1__K__Skatt0(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [1] { name }; 
  }

  public Group__BK__sid1__K__Skatt0(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 33),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 35)};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
              new ActionAssign(attr[34], ValueInt.New(0), true)})};
    // attr[34] sums FunUserDef.OmProcentVärde_393 over the indexed references (11, 38) and (11,
    // 67), which attr[140] drives, using Cache.c1.f50 as the third argument. The sum is wrapped in
    // ExprMakeDefined.
    attr[34].setExpr(new ExprMakeDefined(new ExprSum(new ExprFun(FunUserDef.OmProcentVärde_393, new VariableAttr(new AttrRefWithIndex(11, 38, 4, new VariableAttr(attr[140]))), new VariableAttr(new AttrRefWithIndex(11, 67, 4, new VariableAttr(attr[140]))), Cache.c1.f50))));
    attr[34].Decimals = 0;
    // attr[90] is registered as this result's observer.
    attr[34].setObserver(attr[90]);
    attr[36].setExpr(ValueNothing.valueNothing);
  }
}
