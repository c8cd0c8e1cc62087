/*
 * Declares a group holding one standard bit-button field. buildRef links both of them and installs
 * a single Button handler that calls GotoPageChangeCurrField.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF400 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF400() {}
  public Group__BAARSOPGPERSON__sid2__KnapF400(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF400(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node number 1194 passed here pairs with attr[1195], which buildRef sets to nothing.
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 1194) };
  }
  // ***** buildRef *****
  public override void buildRef() {
    Attr []     attr = formRoot.attr;
    Section []  node = formRoot.node ;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int n=0; n<subNode.Length; n++)
      subNode[n].buildRef();
    // The arguments are s75, the literals 1 and 2, then the cached i289. The handler list is
    // rebuilt on every buildRef call.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s75,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i289}, Cache.c1.ta14)})};
    attr[1195].setExpr(ValueNothing.valueNothing);
  }
}
