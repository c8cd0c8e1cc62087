/*
 * Defines a form group with a boolean attribute Test (node 270) and a standard button (node 271).
 * After buildRef has run, pressing the button stores the boolean returned by the external
 * PrintNoteLines into Test.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK01__sid1__UdskrivBut : Group {

  public Group__BFNODK01__sid1__UdskrivBut () { }

  public Group__BFNODK01__sid1__UdskrivBut (Form formRoot, Section parent, string name, int nodeNo) :
         this (formRoot, parent, (string []) null, nodeNo) {
    this.name = new string [] { name };
  }

  public Group__BFNODK01__sid1__UdskrivBut (Form formRoot, Section parent,
                          string [] names, int nodeNo) :
         base (formRoot, parent, names, nodeNo) {
    subNode = new Section [] {
      new Attr (formRoot, this, "Test", 270, Type.typeBool),
      new Field__StandardButton
             (formRoot, this, Cache.c1.f149, 271)
    };
  }

  override public void buildRef () {
    Attr    [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef (); // To ensure idempotency.
    for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef ();
    // PrintNoteLines receives the cached constant Cache.c5.s2284 and the current value of attr[9].
    // Its boolean result overwrites attr[270], the Test attribute created in the constructor.
    eventHandler = new EventHandler [] {
      new EventHandler ("Button", null, 0, new Expr [] {
        new ActionAssign
               (attr [270], new ExprExtFun ("PrintNoteLines", Type.typeBool,
                                            new Expr [] {
                                              Cache.c5.s2284,
                                              new VariableAttr (attr [9])
                                       }, Cache.c3.ta1041), false)
      }) };
    // Both attributes get ValueNothing.valueNothing as their expression, set only after the
    // handler has been installed.
    attr [270].setExpr (ValueNothing.valueNothing);
    attr [272].setExpr (ValueNothing.valueNothing);
  }
}
