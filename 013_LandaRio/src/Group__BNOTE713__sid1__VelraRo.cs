/*
 * Builds a group node with two children, an endless section at node 75 and a standard button at
 * node 82. In buildRef it attaches one "Button" handler that replaces attr[17] with the result of
 * the external function BKConnectToAccountRowManager, called on attr[17]'s current value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE713__sid1__VelraRo : Group {
  public Group__BNOTE713__sid1__VelraRo() {
  }

  public Group__BNOTE713__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo){
    string[] _names;
    {
    string[] __tmp195 = new string[1];
    __tmp195[0] = name;
    _names = __tmp195;
    }

    this.name = _names;
  }

  public Group__BNOTE713__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo){
    subNode = new Section[2];
    subNode[0] = new Endless__BNOTE713__sid1__VelraRo__Endless1(formRoot, (Section) this, "Endless1", 75);
    subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f148, 82);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // base.buildRef runs only while the flag is unset, but the children and the handler array are
    // rebuilt on every call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int _iter523 = 0; _iter523 < (subNode).Length; _iter523 = _iter523 + 1) {
        subNode[_iter523].buildRef();
    }
    {
    EventHandler[] __tmp196 = eventHandler = new EventHandler[1];
    { int __tmp197 = 0;
      string __tmp198 = "Button";
      int __tmp199 = 0;
      Expr[] __tmp200 = new Expr[1];
      { int __tmp201 = 0;
        Attr __tmp202 = attr[17];
        string __tmp203 =
 "BKConnectToAccountRowManager";
        Type __tmp204 = Cache.c1.t110;
        Expr connectArg = new VariableAttr(attr[17]);
        Expr[] __tmp205 = new Expr[1];
        { int __tmp206; __tmp205[0] = connectArg; }
        __tmp200[__tmp201] = new ActionAssign(__tmp202, new ExprExtFun(__tmp203, __tmp204, __tmp205, Cache.c3.ta1038), false); }
      __tmp196[__tmp197] = new EventHandler(__tmp198, (Type[])null, __tmp199, __tmp200); }
    }
    attr[83].setExpr((Expr)ValueNothing.valueNothing);
  }
}
