/*
 * Builds a group of a currency field at node 200 and a bit-button field at node 202. Its buildRef
 * wires attr[201] to a PF8 handler that assigns 0, an expression reading attr[385], zero decimals
 * and seven observers, and gives attr[203] an empty expression.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on94 : Group {
  public Group__MIRATIA__sid1__L_on94() {}
  public Group__MIRATIA__sid1__L_on94(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on94(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 200);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 202);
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
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
        new ActionAssign((AttrRef)attr[201], (Expr)ValueInt.New(0), true)
      })
    };
    // Here the expression reads attr[385], a much lower index than the sources used by the L_on11
    // to L_on19 groups.
    attr[201].setExpr((Expr)new VariableAttr((AttrRef)attr[385]));
    attr[201].Decimals = 0;
    // This list differs from the sibling groups: 2005 is absent, and 512 and 509 each appear
    // twice, once with 2 and 7 and once with 2 and 2.
    attr[201].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 512, 2, 2), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 509, 2, 2), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[203].setExpr((Expr)ValueNothing.valueNothing);
  }
}
