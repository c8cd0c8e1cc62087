/*
 * Builds a group with an endless row section and a standard button. Its Button handler passes
 * attribute 17 to BKConnectToAccountRowManager and writes the result back into attribute 17.
 */
using LandaRio.Delf.Base;

public class Group__BPR132__sid1__VelraRo : Group {
  public Group__BPR132__sid1__VelraRo() {}
  public Group__BPR132__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Node numbers 91 and 98 fix where these children's attributes sit in the form's attribute
  /// array.
  /// </summary>
  public Group__BPR132__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2] {
      new Endless__BPR132__sid1__VelraRo__Endless1(formRoot,this,"Endless1",91),
      new Field__StandardButton(formRoot,this,Cache.c1.f148,98)
    };
  }
  /// <summary>
  /// The base setup runs only on the first call, and children are built before the handler is
  /// attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (var i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Group
    eventHandler = new EventHandler[] {
      new EventHandler("Button",null,0,new Expr[] {
          new ActionAssign(attr[17].attrRef,new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[] {
                new VariableAttr(attr[17].attrRef)
              },Cache.c3.ta1038),false)
      })
    };
    // Attribute 99 starts as nothing.
    attr[99].setExpr(ValueNothing.valueNothing);
  }
}
