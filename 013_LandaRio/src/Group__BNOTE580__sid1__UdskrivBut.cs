/// <summary>
/// Defines a form group with a boolean attribute named Test and a standard button field, plus a
/// "Button" handler. The handler stores the boolean result of the external function PrintNoteLines
/// in attr[178]. The constructors only create the two children; buildRef links the base and the
/// children, builds the handler, and resets attr[178] and attr[180] to the nothing value.
/// </summary>
public class Group__BNOTE580__sid1__UdskrivBut : LandaRio.Delf.Base.Group {
  public Group__BNOTE580__sid1__UdskrivBut() {
  }
  /// <summary>
  /// The base gets null names here; this.name becomes a one-element array holding name.
  /// </summary>
  public Group__BNOTE580__sid1__UdskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    global::System.String[] tmp;
    global::System.String[] tmp0 = new global::System.String[1];
    tmp0[0] = name;
    tmp = tmp0;
    this.name = tmp;
  }
  public Group__BNOTE580__sid1__UdskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];

    // Test is created with node number 178, the same index the handler writes and buildRef resets.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Test", 178, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool);

    subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f149, 179);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {int i = 0;
    while(i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }}
    global::LandaRio.Delf.Base.EventHandler[] tmp = new global::LandaRio.Delf.Base.EventHandler[1];
    // The call's two arguments are the constant Cache.c5.s2284 and a VariableAttr node reading
    // attr[9].
    tmp[0] = new global::LandaRio.Delf.Base.EventHandler("Button", (global::LandaRio.Delf.Base.Type[]) null, 0, 
      new global::LandaRio.Delf.Base.Expr[1]
      {new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef) attr[178], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 
      new global::LandaRio.Delf.Base.Expr[2]
      {Cache.c5.s2284, new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[9])
      }, Cache.c3.ta1041), false)
      });
    eventHandler = tmp;
    // Both resets follow the handler assignment and run on every buildRef call, so a repeated call
    // clears attr[178] and attr[180] again.
    attr[178].setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[180].setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
