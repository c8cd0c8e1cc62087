/*
 * Declares a form group with a currency field and a button. In buildRef it adds a PF8 handler that
 * resets attribute 355 to 0, while 355 and 357 both start with no value.
 */
using LandaRio.Delf.Base;

public class Group__BFSN__sid6__Skogsavdrag : Group {
  public Group__BFSN__sid6__Skogsavdrag() : base() {
  }
  public Group__BFSN__sid6__Skogsavdrag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    names = new string[1]; names[0] = name; this.name = names;
  }
  public Group__BFSN__sid6__Skogsavdrag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 354);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f27, 356);
  }
  /// <summary>
  /// Base setup runs once, guarded by buildRef_hasBeenCalled. The children are built before the
  /// handler and attribute values are set.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
    // PF8 has no parameter types and zero parameters. Its single action writes 0 into 355.
    eventHandler = new EventHandler[1] { new EventHandler("PF8", null, 0, new Expr[1]{new ActionAssign(attrs[355], ValueInt.New(0), true)}) };
    attrs[355].setExpr(ValueNothing.valueNothing);
    // 355 is kept to zero decimal places.
    attrs[355].Decimals = 0;
    attrs[357].setExpr(ValueNothing.valueNothing);
  }
}
