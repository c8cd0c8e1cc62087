/*
 * Builds a group of a currency field at node 123, a bit-button at 125 and a button at 127. Its
 * buildRef wires attr[124] to a PF8 handler that assigns 0, an expression reading attr[4286], zero
 * decimals and seven observers, and empties attr[126] and attr[128].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on17 : Group {
  public Group__MIRATIA__sid1__L_on17() {}
  public Group__MIRATIA__sid1__L_on17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    // The children draw their values from Cache.c3 and Cache.c2 rather than Cache.c1.
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1008, 123);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f738, 125);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c2.f698, 127);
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
        new ActionAssign((AttrRef)attr[124], (Expr)ValueInt.New(0), true)
      })
    };
    attr[124].setExpr((Expr)new VariableAttr((AttrRef)attr[4286]));
    attr[124].Decimals = 0;
    // Apart from attr[30], the list holds six selections on 154 with 2 and 7; 2954 is the value
    // specific to this group.
    attr[124].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 2954, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[126].setExpr((Expr)ValueNothing.valueNothing);
    attr[128].setExpr((Expr)ValueNothing.valueNothing);
  }
}
