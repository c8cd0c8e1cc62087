/*
 * Wraps one standard bit-button field in a group. buildRef links the group and the child, then
 * sets a Button handler that calls the external GotoPageChangeCurrField with four arguments and a
 * bool result type.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF308 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF308() {}
  public Group__BAARSOPGPERSON__sid2__KnapF308(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF308(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f321, 1178) };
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
    // The arguments here are s12 followed by the literals 1, 1 and 7, so no cached integer is
    // passed. ta14 goes to the external call as its last constructor argument.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s12,ValueInt.valueInt1,ValueInt.valueInt1,ValueInt.valueInt7}, Cache.c1.ta14)})};
    attr[1179].setExpr(ValueNothing.valueNothing);
  }
}
