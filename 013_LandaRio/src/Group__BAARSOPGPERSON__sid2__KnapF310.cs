/*
 * Declares a group with a single standard bit-button child, numbered 1181. buildRef wires them and
 * gives the group one Button handler that calls GotoPageChangeCurrField.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF310 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF310() {}
  public Group__BAARSOPGPERSON__sid2__KnapF310(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF310(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 1181) };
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
    // The arguments are s12, the literals 1 and 10, then the cached i313. Each buildRef call
    // replaces the handler array rather than adding to it.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s12,ValueInt.valueInt1,ValueInt.valueInt10,Cache.c1.i313}, Cache.c1.ta14)})};
    attr[1182].setExpr(ValueNothing.valueNothing);
  }
}
