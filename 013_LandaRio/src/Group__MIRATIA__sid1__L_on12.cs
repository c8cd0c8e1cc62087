/*
 * Builds a group of a currency field at node 94 and a bit-button field at node 96. Its buildRef
 * wires attr[95] to a PF8 handler that assigns 0, an expression reading attr[2587], zero decimals
 * and seven observers, and clears attr[97] with an empty expression.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on12 : Group {
  public Group__MIRATIA__sid1__L_on12() {}
  public Group__MIRATIA__sid1__L_on12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers 94 and 96 sit one below the attribute indices 95 and 97 that buildRef wires.
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 94);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 96);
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
    // Assigning a new array replaces any handlers set by an earlier call instead of adding to
    // them.
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
        new ActionAssign((AttrRef)attr[95], (Expr)ValueInt.New(0), true)
      })
    };
    attr[95].setExpr((Expr)new VariableAttr((AttrRef)attr[2587]));
    attr[95].Decimals = 0;
    attr[95].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 2359, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[97].setExpr((Expr)ValueNothing.valueNothing);
  }
}
