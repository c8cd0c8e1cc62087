/*
 * Builds a group of two child sections: a currency field at node 89 and a bit-button field at node
 * 91. Its buildRef then wires form-wide attributes: attr[90] gets a PF8 handler that assigns 0, an
 * expression reading attr[2380], zero decimals and seven observers, and attr[92] gets an empty
 * expression.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on11 : Group {
  public Group__MIRATIA__sid1__L_on11() {}
  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__MIRATIA__sid1__L_on11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 89);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f348, 91);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only on the first call, but the children and the attributes below are
    // rewired on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
        new ActionAssign((AttrRef)attr[90], (Expr)ValueInt.New(0), true)
      })
    };
    attr[90].setExpr((Expr)new VariableAttr((AttrRef)attr[2380]));
    attr[90].Decimals = 0;
    attr[90].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 2240, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[92].setExpr((Expr)ValueNothing.valueNothing);
  }
}
