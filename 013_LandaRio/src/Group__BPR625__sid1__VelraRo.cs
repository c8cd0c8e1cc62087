/*
 * Builds a form group of an endless sub section and a standard button; a "Button" event replaces
 * attribute 17 with the result of the external BKConnectToAccountRowManager call, which receives
 * that attribute's current value.
 */
using LandaRio.Delf.Base;

public class Group__BPR625__sid1__VelraRo : Group {
  
  
  public Group__BPR625__sid1__VelraRo() : base() {
  }
  
  /// <summary>
  /// The null names are replaced afterwards, so name "A" is stored as the one-element array { "A"
  /// }.
  /// </summary>
  public Group__BPR625__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  
  public Group__BPR625__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR625__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 56);

  }
  public override void buildRef() {
    Attr[] f = formRoot.attr;
    Section[] n = formRoot.node;
    base.initSubNodeHash();
    // Base setup runs only on the first call; sub nodes and the handler are rebuilt every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {

        new ActionAssign(

        f[17],
        new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
          new VariableAttr(f[17])}, Cache.c3.ta1038)
      ,false)


      })
    };
    f[57].setExpr(ValueNothing.valueNothing);
  }
}
