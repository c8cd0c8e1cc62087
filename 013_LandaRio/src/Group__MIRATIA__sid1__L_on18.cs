/*
 * Builds a group of a currency field at node 130, a bit-button at 132 and a button at 134. Its
 * buildRef wires attr[131] to a PF8 handler that assigns 0, an expression reading attr[4626], zero
 * decimals and seven observers, and empties attr[133] and attr[135].
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on18 : Group {
  public Group__MIRATIA__sid1__L_on18() {}
  public Group__MIRATIA__sid1__L_on18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__MIRATIA__sid1__L_on18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c2.f716, 130);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f740, 132);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c3.f1372, 134);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is guarded by buildRef_hasBeenCalled, so a repeated buildRef skips it but
    // still rewires the children and attributes.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
        new ActionAssign((AttrRef)attr[131], (Expr)ValueInt.New(0), true)
      })
    };
    attr[131].setExpr((Expr)new VariableAttr((AttrRef)attr[4626]));
    attr[131].Decimals = 0;
    // Apart from attr[30], the list holds six selections on 154 with 2 and 7; 3073 is the value
    // specific to this group.
    attr[131].setObserver(new AttrRef[]{attr[30], new AttrRefWithSelection(154, 2005, 2, 7), new AttrRefWithSelection(154, 512, 2, 7), new AttrRefWithSelection(154, 385, 2, 7), new AttrRefWithSelection(154, 509, 2, 7), new AttrRefWithSelection(154, 3073, 2, 7), new AttrRefWithSelection(154, 482, 2, 7)});
    attr[133].setExpr((Expr)ValueNothing.valueNothing);
    attr[135].setExpr((Expr)ValueNothing.valueNothing);
  }
}
