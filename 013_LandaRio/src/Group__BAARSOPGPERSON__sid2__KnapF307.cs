/*
 * Builds a group with one standard bit-button child. Its buildRef links that child and installs a
 * single Button handler that calls GotoPageChangeCurrField with four fixed arguments.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF307 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF307() {}
  public Group__BAARSOPGPERSON__sid2__KnapF307(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF307(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f320, 1175) };
  }
  // ***** buildRef *****
  public override void buildRef() {
    Attr []     attr = formRoot.attr;
    Section []  node = formRoot.node ;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // The child's buildRef runs on every call, even when the base step above is skipped.
    for(int n=0; n<subNode.Length; n++)
      subNode[n].buildRef();
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s12,ValueInt.valueInt1,ValueInt.valueInt7,Cache.c1.i13}, Cache.c1.ta14)})};
    // Slot 1176 comes right after the child's node number 1175, and here it gets the nothing
    // value.
    attr[1176].setExpr(ValueNothing.valueNothing);
  }
}
