/*
 * Builds one group holding a currency field (node 718) and a button field (node 720), then wires
 * its attributes in buildRef. A PF8 handler copies a[73] into a[719] when it is above zero. a[719]
 * starts empty, shows zero decimals and notifies four attributes when it changes. a[721] starts
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid5__GetIB : Group {
  public Group__BN6__sid5__GetIB() { }

  /// <summary>
  /// Delegates with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BN6__sid5__GetIB(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] ss = new string[]{name};
    this.name = ss;
  }

  public Group__BN6__sid5__GetIB(Form formRoot, Section parent,
		   string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 718),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f45, 720)};
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice; the subnodes are wired right after it.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new EventHandler[]{new EventHandler("PF8",null,0,new Expr[]{
      new ExprIf(new ExprGtDouble(new VariableAttr(a[73]),ValueInt.valueInt0),new ActionList(new Expr[]{
        new ActionAssign(a[719],new VariableAttr(a[73]),false)
      }),new ActionList(Cache.c1.ea33))})};
    a[719].setExpr(ValueNothing.valueNothing); // a719
    a[719].setAttribute(
      Flag.DEFAULT_GROUP, 
      Flag.DECIMALS, (Value)ValueInt.New(0)); 
    a[719].setObserver(new AttrRef[]{
      new AttrRefWithSelection(0/*BL*/,4776/*49BN6*/, 2/*SELECT*/,7),
      new AttrRefWithSelection(0/*BL*/,4692/*49BN6*/, 2/*SELECT*/,7),
      new AttrRefWithSelection(0/*BL*/,4704/*49BN6*/, 2/*SELECT*/,7),
      a[95]});
    a[721].setExpr(ValueNothing.valueNothing); // a721 : F50_BeskrFordring
  }
}
