/*
 * Creates a group holding a boolean attribute named Test and a standard button, and in buildRef
 * gives it one "Button" handler. The handler calls the external function PrintNoteLines with a
 * cached constant and attribute 9 and stores the boolean result in attribute 650.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__udskrivBut : Group {
  public Group__BNOTE520__sid1__udskrivBut() {
  }
  
  /// <summary>
  /// The names array passed to the base is null; the one-element name array replaces it after the
  /// chained constructor finishes.
  /// </summary>
  public Group__BNOTE520__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] nameList;
    string[] singleName = new string[1];
    singleName[0] = name;
    nameList = singleName;
    this.name = nameList;
  }
  
  public Group__BNOTE520__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, (Section)this, "Test", 650, (Type)Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f149, 651);
  }
  
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    base.initSubNodeHash();
    // Only the base setup depends on this flag; the child nodes and the handler are rebuilt on
    // every call.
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
    Attr @or = b[650];
    string xr = "PrintNoteLines";
    TypeBool xs = Type.typeBool;
    Expr[] @as = new Expr[2];
    @as[0] = Cache.c5.s2451;
    @as[1] = new VariableAttr((AttrRef)b[9]);
    @is[on] = new ActionAssign((AttrRef)@or, (Expr)new ExprExtFun(xr, (Type)xs, @as, Cache.c3.ta1041), false);
    by[@do] = new EventHandler(@if, (Type[]) null, @in, v);
    m = t;
    eventHandler = m;
    // Attribute 650, which the handler assigns, starts with no value, as does 652.
    b[650].setExpr((Expr)ValueNothing.valueNothing);
    b[652].setExpr((Expr)ValueNothing.valueNothing);
  }
}
