/*
 * Builds a group holding a boolean attribute "Test" (node 85) and a standard button (node 86). Its
 * buildRef wires one "Button" handler that sets attr[85] to the boolean result of the external
 * function PrintNoteLines, called with a cached string value and attr[9].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE713__sid1__udskrivBut : Group {
  public Group__BNOTE713__sid1__udskrivBut() {
  }

  public Group__BNOTE713__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo){
    string[] _names;
    {
    string[] __tmp580 = new string[1];
    __tmp580[0] = name;
    _names = __tmp580;
    }

    this.name = _names;
  }

  public Group__BNOTE713__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo){
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, (Section) this, "Test", 85,
 Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f149, 86);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int _iter1161 = 0; _iter1161 < (subNode).Length; _iter1161 = _iter1161 + 1) {
        subNode[_iter1161].buildRef();
    }
    {
    // eventHandler is replaced with a fresh one-element array on each call, so repeated buildRef
    // calls do not add handlers.
    EventHandler[] __tmp584 = eventHandler = new EventHandler[1];
    { int handlerIndex = 0;
      string __tmp585 = "Button";
      int __tmp586 = 0;
      Expr[] __tmp587 = new Expr[1];
      { int actionIndex = 0;
   
     Attr __tmp588 = attr[85];
        string __tmp589 = "PrintNoteLines";
        TypeBool __tmp590 = Type.typeBool;
        Expr[] __tmp591 = new Expr[2];
        { int arg0;
  // The first argument is a shared cached value and the second is the current value of attr[9].
  __tmp591[0] = Cache.c5.s2451; }
        { int arg1;
          __tmp591[1] =
 new VariableAttr(attr[9]); }
        __tmp587[actionIndex] = new ActionAssign(__tmp588, new ExprExtFun(__tmp589, __tmp590, __tmp591, Cache.c3.ta1041), false); }
      __tmp584[handlerIndex] = new EventHandler(__tmp585, (Type[])null, __tmp586, __tmp587); }
    }
    // Both attributes start as nothing; attr[85] holds nothing until the button handler assigns
    // the PrintNoteLines result.
    attr[85].setExpr((Expr)ValueNothing.valueNothing);
    attr[87].setExpr((Expr)ValueNothing.valueNothing);
  }
}
