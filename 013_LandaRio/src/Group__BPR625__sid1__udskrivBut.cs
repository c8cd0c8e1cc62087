/*
 * Groups a boolean attribute with a standard button and, on a "Button" event, stores in that
 * attribute the boolean result of the external PrintNoteLines call, which is given a cached
 * constant and attribute 9's value.
 */
using LandaRio.Delf.Base;

public class Group__BPR625__sid1__udskrivBut : Group {
  
  
  public Group__BPR625__sid1__udskrivBut() : base() {
  }
  
  public Group__BPR625__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  
  public Group__BPR625__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // Number 59 given here is the index buildRef reads as f[59] for the handler target and the
    // reset.
    subNode[0] = new Attr(formRoot, this, "Test", 59, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 60);

  }
  public override void buildRef() {
    Attr[] f = formRoot.attr;
    Section[] n = formRoot.node;
    base.initSubNodeHash();
    // Repeated buildRef calls skip base setup but still rebuild each sub node.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {

        new ActionAssign(

        f[59],
        new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
          Cache.c5.s2451

    , new VariableAttr(f[9])}, Cache.c3.ta1041)
      ,false)


      })
    };
    f[59].setExpr(ValueNothing.valueNothing);
    f[61].setExpr(ValueNothing.valueNothing);
  }
}
