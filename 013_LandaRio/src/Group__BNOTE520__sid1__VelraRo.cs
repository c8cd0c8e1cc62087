/*
 * Creates a group with an endless child section and a standard button, then in buildRef looks
 * attributes up by fixed index in formRoot.attr and installs one "Button" handler. That handler
 * replaces attribute 17 with what the external function BKConnectToAccountRowManager returns when
 * given attribute 17 itself.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__VelraRo : Group {
  public Group__BNOTE520__sid1__VelraRo() {
  }
  
  /// <summary>
  /// The chained constructor hands null names to the base; the single name is wrapped in a
  /// one-element array only after it returns.
  /// </summary>
  public Group__BNOTE520__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] nameList;
    string[] singleName = new string[1];
    singleName[0] = name;
    nameList = singleName;
    this.name = nameList;
  }
  
  public Group__BNOTE520__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BNOTE520__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 639);
    subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 646, 0);
  }
  
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    base.initSubNodeHash();
    // Base setup is skipped once buildRef_hasBeenCalled is set, but the children and the handler
    // below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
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
    @as[0] = new VariableAttr((AttrRef)b[17]);
    @is[on] = new ActionAssign((AttrRef)@or, (Expr)new ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
    by[@do] = new EventHandler(@if, (Type[]) null, @in, v);
    m = t;
    eventHandler = m;
    b[647].setExpr((Expr)ValueNothing.valueNothing);
    // Attribute 648 is attribute 26 when 24 is true, otherwise the integer 1.
    b[648].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new VariableAttr((AttrRef)b[26]), (Expr)ValueInt.New(1)));
  }
}
