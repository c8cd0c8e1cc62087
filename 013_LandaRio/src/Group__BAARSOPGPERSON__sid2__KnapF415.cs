/*
 * Wraps one standard bit-button field, numbered 1197, in a group. buildRef links both and binds
 * one Button event to the external GotoPageChangeCurrField call.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF415 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF415() {}
  public Group__BAARSOPGPERSON__sid2__KnapF415(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF415(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 1197) };
  }
  // ***** buildRef *****
  public override void buildRef() {
    Attr []     attr = formRoot.attr;
    Section []  node = formRoot.node ;
    // The hash is built before the base link step runs.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int n=0; n<subNode.Length; n++)
      subNode[n].buildRef();
    // The arguments are s330, the literals 1 and 2, then the cached i331. This one handler
    // replaces any earlier array, and attr[1198] is then set to nothing.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s330,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i331}, Cache.c1.ta14)})};
    attr[1198].setExpr(ValueNothing.valueNothing);
  }
}
