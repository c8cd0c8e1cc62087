using LandaRio.Delf.Base;

/// <summary>
/// Defines a group holding a currency field and a bit-button field. buildRef runs the base setup at
/// most once, then each child's buildRef, and then gives attr[39] its formula, rounding and
/// observers, and clears attr[41]. The PF8 handler assigns 0 to attr[39].
/// </summary>
public  class Group__BK__sid1__K__Skatt10 : Group {
  public Group__BK__sid1__K__Skatt10() {
  }

  public Group__BK__sid1__K__Skatt10(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [1] { name }; 
  }

  public Group__BK__sid1__K__Skatt10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 38),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 40)};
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
              new ActionAssign(attr[39], ValueInt.New(0), true)})};
    // attr[39] sums FunUserDef.OmProcentVärde_393 over the indexed references (11, 38) and (11,
    // 67), which attr[140] drives, using Cache.c1.f55 as the third argument. The sum is wrapped in
    // ExprMakeDefined.
    attr[39].setExpr(new ExprMakeDefined(new ExprSum(new ExprFun(FunUserDef.OmProcentVärde_393, new VariableAttr(new AttrRefWithIndex(11, 38, 4, new VariableAttr(attr[140]))), new VariableAttr(new AttrRefWithIndex(11, 67, 4, new VariableAttr(attr[140]))), Cache.c1.f55))));
    attr[39].Decimals = 0;
    // attr[94] and attr[90] are registered as observers of this result.
    attr[39].setObserver(new AttrRef[] { attr [94], attr [90]});
    attr[41].setExpr(ValueNothing.valueNothing);
  }
}
