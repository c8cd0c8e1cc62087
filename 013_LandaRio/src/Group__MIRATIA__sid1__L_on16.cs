/*
 * Builds a group of a currency field at node 116, a bit-button at 118 and a button at 120. Its
 * buildRef wires attr[117] to a PF8 handler that assigns 0, an expression reading attr[3945], zero
 * decimals and seven observers, and empties attr[119] and attr[121].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on16 : Group {
  public Group__MIRATIA__sid1__L_on16() {}
  public Group__MIRATIA__sid1__L_on16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f484, 116);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f485, 118);
    // Unlike the first two children, which take values from Cache.c1, this button takes its value
    // from Cache.c2.
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c2.f745, 120);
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
        new ActionAssign((AttrRef)attr[117], (Expr)ValueInt.New(0), true)
      })
    };
    attr[117].setExpr((Expr)new VariableAttr((AttrRef)attr[3945]));
    attr[117].Decimals = 0;
    // Apart from attr[30], the list holds six selections on 154 with 2 and 7; 2835 is the value
    // specific to this group.
    attr[117].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 2835, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[119].setExpr((Expr)ValueNothing.valueNothing);
    attr[121].setExpr((Expr)ValueNothing.valueNothing);
  }
}
