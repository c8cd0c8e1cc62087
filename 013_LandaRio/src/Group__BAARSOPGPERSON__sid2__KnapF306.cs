/*
 * Sets up a group holding one standard bit-button field. Its buildRef links the group and that
 * child, then attaches one Button event that calls the external GotoPageChangeCurrField function,
 * typed as bool, and sets one attribute to the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF306 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF306() {}
  /// <summary>
  /// Chains with null names, so the base constructor sees no names, and only afterwards wraps the
  /// single name in a one-element array.
  /// </summary>
  public Group__BAARSOPGPERSON__sid2__KnapF306(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF306(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 1172) };
  }
  // ***** buildRef *****
  public override void buildRef() {
    Attr []     attr = formRoot.attr;
    Section []  node = formRoot.node ;
    // The subnode hash is set up on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int n=0; n<subNode.Length; n++)
      subNode[n].buildRef();
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s12,ValueInt.valueInt1,ValueInt.valueInt7,Cache.c1.i13}, Cache.c1.ta14)})};
    attr[1173].setExpr(ValueNothing.valueNothing);
  }
}
