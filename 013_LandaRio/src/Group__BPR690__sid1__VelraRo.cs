/*
 * Builds a group holding an endless section and a standard button field. In buildRef it attaches a
 * "Button" handler that passes b[17] to the external BKConnectToAccountRowManager and writes the
 * result back into b[17]. It also sets b[98] to nothing.
 */
using LandaRio.Delf.Base; 

public class Group__BPR690__sid1__VelraRo : Group {     

  public Group__BPR690__sid1__VelraRo() {
  }
  
  public Group__BPR690__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }
  
  /// <summary>
  /// The child order is the endless section (node 90) and then the button field (node 97).
  /// </summary>
  public Group__BPR690__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR690__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
  }
  
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    // This follows the same sequence as the sibling groups: base wiring once, then the children,
    // then the handler.
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i = 0;
    for(; i < subNode.Length; i++) subNode[i].buildRef();
    EventHandler[] m;
    EventHandler[] t = new EventHandler[1];
    EventHandler[] by = t;
    int @do = 0;
    string @if = "Button";
    int @in = 0;
    Expr[] v = new Expr[1];
    Expr[] @is = v;
    int on = 0;
    Attr @or = b[17];
    string xr = "BKConnectToAccountRowManager";
    Type xs = Cache.c1.t110;
    Expr[] @as = new Expr[1];
    @as[0] = new VariableAttr(b[17]);
    @is[on] = new ActionAssign(@or, new ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
    by[@do] = new EventHandler(@if, null, @in, v);
    m = t;
    eventHandler = m;
    b[98].setExpr(ValueNothing.valueNothing);
  }
}
