/*
 * Builds a group of four children: a currency field at node 137, bit-buttons at 139 and 141, and a
 * button at 143. Its buildRef wires attr[138] to a PF8 handler that assigns 0, an expression
 * reading attr[4965], zero decimals and seven observers, then empties attr[140], attr[142] and
 * attr[144].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on19 : Group {
  public Group__MIRATIA__sid1__L_on19() {}
  public Group__MIRATIA__sid1__L_on19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // With four children, three attributes are cleared in buildRef, each one above a non-currency
    // child's node number.
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1454, 137);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f705, 139);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f706, 141);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f741, 143);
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
        new ActionAssign((AttrRef)attr[138], (Expr)ValueInt.New(0), true)
      })
    };
    attr[138].setExpr((Expr)new VariableAttr((AttrRef)attr[4965]));
    attr[138].Decimals = 0;
    // Apart from attr[30], the list holds six selections on 154 with 2 and 7; 3131 is the value
    // specific to this group.
    attr[138].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 3131, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[140].setExpr((Expr)ValueNothing.valueNothing);
    attr[142].setExpr((Expr)ValueNothing.valueNothing);
    // attr[144] pairs with the button child at node 143.
    attr[144].setExpr((Expr)ValueNothing.valueNothing);
  }
}
