/*
 * Builds a group of a currency field at node 104 and a bit-button field at node 106. Its buildRef
 * wires attr[105] to a PF8 handler that assigns 0, an expression reading attr[3266], zero decimals
 * and seven observers, and gives attr[107] an empty expression.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on14 : Group {
  public Group__MIRATIA__sid1__L_on14() {}
  public Group__MIRATIA__sid1__L_on14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 104);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 106);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Both this handler and the setExpr below target attr[105]: one assigns 0 on PF8, the other
    // binds it to attr[3266].
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
        new ActionAssign((AttrRef)attr[105], (Expr)ValueInt.New(0), true)
      })
    };
    attr[105].setExpr((Expr)new VariableAttr((AttrRef)attr[3266]));
    // In every group here the order is the same: expression, then decimals, then observers.
    attr[105].Decimals = 0;
    attr[105].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 2597, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[107].setExpr((Expr)ValueNothing.valueNothing);
  }
}
