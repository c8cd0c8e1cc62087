using LandaRio.Delf.Base;

public class Group__BNPF__sid1__InkomstUpd : Group {
  public Group__BNPF__sid1__InkomstUpd() {
  }
  public Group__BNPF__sid1__InkomstUpd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    var names = new string[] { name };
    this.name = names;
  }
  public Group__BNPF__sid1__InkomstUpd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0x0000] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 34);
    subNode[0x0001] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 36);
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
        new ActionAssign(attr[35], ValueInt.New(0), true)
      })
    };
    eventHandler = eh;
    // The first sum runs EjKryss_390 over one pair of indexed references and the second runs
    // OmKryss_391 over another pair. The two sums are then added and shown with 0 decimals.
    attr[35].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.EjKryss_390, new Expr[] {
      new VariableAttr(new AttrRefWithIndex(150, 476, 1)),
      new VariableAttr(new AttrRefWithIndex(150, 913, 1))
    })), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] {
      new VariableAttr(new AttrRefWithIndex(197, 166, 1)),
      new VariableAttr(new AttrRefWithIndex(197, 366, 1))
    }))));
    attr[35].Decimals = 0x00000000;
    attr[35].setObserver(new AttrRef[] { attr[76], attr[72] });
    // attr[37] gets an empty expression, leaving it with no derived value.
    attr[37].setExpr(ValueNothing.valueNothing);
  }
}
