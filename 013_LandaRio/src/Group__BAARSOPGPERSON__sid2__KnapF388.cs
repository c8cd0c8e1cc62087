/*
 * Sets up a group with one standard bit-button child numbered 1191. buildRef links them and
 * attaches a Button handler that calls GotoPageChangeCurrField.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF388 : Group {
  // Constructers
  public Group__BAARSOPGPERSON__sid2__KnapF388() {}
  public Group__BAARSOPGPERSON__sid2__KnapF388(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) { this.name = new string[]{name}; }
  public Group__BAARSOPGPERSON__sid2__KnapF388(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 1191) };
  }
  // ***** buildRef *****
  public override void buildRef() {
    Attr []     attr = formRoot.attr;
    Section []  node = formRoot.node ;
    initSubNodeHash();
    // The base link step is guarded by the flag, so repeated calls skip it.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int n=0; n<subNode.Length; n++)
      subNode[n].buildRef();
    // The arguments are s75, the literals 1 and 2, then the cached i327, and the bool result type
    // is set. attr[1192] follows the child's number 1191.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s75,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i327}, Cache.c1.ta14)})};
    attr[1192].setExpr(ValueNothing.valueNothing);
  }
}
