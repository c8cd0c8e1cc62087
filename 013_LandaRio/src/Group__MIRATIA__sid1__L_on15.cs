/*
 * Builds a group of three children: a currency field at node 109, a bit-button at 111 and a button
 * at 113. Its buildRef wires attr[110] to a PF8 handler that assigns 0, an expression reading
 * attr[3604], zero decimals and seven observers, and gives attr[112] and attr[114] empty
 * expressions.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on15 : Group {
  public Group__MIRATIA__sid1__L_on15() {}
  public Group__MIRATIA__sid1__L_on15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // With three children, buildRef clears two attributes, 112 and 114, each one above a
    // non-currency child's node number.
    subNode = new Section[3];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 109);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f368, 111);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f464, 113);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The loop covers all three children, so the button field is wired too.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
        new ActionAssign((AttrRef)attr[110], (Expr)ValueInt.New(0), true)
      })
    };
    attr[110].setExpr((Expr)new VariableAttr((AttrRef)attr[3604]));
    attr[110].Decimals = 0;
    attr[110].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 2716, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[112].setExpr((Expr)ValueNothing.valueNothing);
    attr[114].setExpr((Expr)ValueNothing.valueNothing);
  }
}
