/*
 * Builds a group of a currency field at node 99 and a bit-button field at node 101. Its buildRef
 * wires attr[100] to a PF8 handler that assigns 0, an expression reading attr[2924], zero decimals
 * and seven observers, and gives attr[102] an empty expression.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on13 : Group {
  public Group__MIRATIA__sid1__L_on13() {}
  public Group__MIRATIA__sid1__L_on13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 99);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f363, 101);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child is wired after this group's hash and base step, and before the group's own
    // handler and attributes are set.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
        new ActionAssign((AttrRef)attr[100], (Expr)ValueInt.New(0), true)
      })
    };
    attr[100].setExpr((Expr)new VariableAttr((AttrRef)attr[2924]));
    attr[100].Decimals = 0;
    // Observers are attr[30] plus six selections on 154, each with 2 and 7. Only the fifth value,
    // here 2478, varies across the groups L_on11 to L_on19.
    attr[100].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 2478, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[102].setExpr((Expr)ValueNothing.valueNothing);
  }
}
