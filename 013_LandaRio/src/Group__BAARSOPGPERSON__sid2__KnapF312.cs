/*
 * Defines a group around one standard bit-button field. buildRef links both of them and binds one
 * Button event to a GotoPageChangeCurrField call.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF312 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF312() {}
  public Group__BAARSOPGPERSON__sid2__KnapF312(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF312(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The child gets node number 1184, and buildRef later clears attr[1185], the next index.
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 1184) };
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
    // The arguments are s12, the literal 1 twice, then the cached i324.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s12,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c1.i324}, Cache.c1.ta14)})};
    attr[1185].setExpr(ValueNothing.valueNothing);
  }
}
