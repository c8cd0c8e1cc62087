/*
 * Builds a group with a boolean Attr named Test and a standard button child, then in buildRef
 * gives it one Button handler that stores in attr[59] the boolean result of the external
 * PrintNoteLines call, made with a cached value and attr[9].
 */
using LandaRio.Delf.Base;

public class Group__BNODK01__sid1__PrintButton : Group {
  public Group__BNODK01__sid1__PrintButton()
    : base() {
  }
  /// <summary>
  /// Passes null names up the chain and sets the one-element name array only after the base
  /// constructor has run.
  /// </summary>
  public  Group__BNODK01__sid1__PrintButton(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] _ = new string[1]; _[0] = name;
    this.name = _;
  }
  public  Group__BNODK01__sid1__PrintButton(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 59, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 60);
  }
  public  override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base buildRef is skipped once buildRef_hasBeenCalled is set, while every child still
    // gets its own buildRef call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int _i=0;_i<subNode.Length;_i+=1) {
      subNode[_i].buildRef();
    }
    EventHandler nl__1;
    EventHandler[] nl__0 = new EventHandler[1];
    nl__0[0] = new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[59], ((Expr)new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c6.s2785, ((Expr)new VariableAttr(attr[9]))}, Cache.c3.ta1041)), false)});
    nl__1 = nl__0;
    eventHandler = nl__1;
    // These expression resets run after the handler is built, and the handler's own target
    // attr[59] is one of them.
    attr[59].setExpr(((Expr)ValueNothing.valueNothing));
    attr[61].setExpr(((Expr)ValueNothing.valueNothing));
  }
}
