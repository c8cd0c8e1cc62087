using LandaRio.Delf.Base;

public class Group__BNPF__sid1__InkomstUpd2 : Group {
  public Group__BNPF__sid1__InkomstUpd2() {
  }
  public Group__BNPF__sid1__InkomstUpd2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    var names = new string[] { name };
    this.name = names;
  }
  public Group__BNPF__sid1__InkomstUpd2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0x0000] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 39);
    subNode[0x0001] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 41);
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
        new ActionAssign(attr[42], ValueInt.New(0), true)
      })
    };
    eventHandler = eh;
    // attr[40] is left with no derived value.
    attr[40].setExpr(ValueNothing.valueNothing);
    // Neither sum is passed through a function first, so a single row of 120 and 80 gives 200,
    // shown with 0 decimals.
    attr[42].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 49, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 38, 1)))));
    attr[42].Decimals = 0x00000000;
    attr[42].setObserver(new AttrRef[] { attr[76], attr[72] });
  }
}
