/*
 * Group with a bool Attr named Test at 123 and a print button at 124. Its buildRef registers one
 * "Button" handler that stores into Test the bool returned by PrintNoteLines, which is called with
 * a cached string and attr[9].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE810__sid1__udskrivBut : Group {
  public Group__BNOTE810__sid1__udskrivBut() {
  }
  public Group__BNOTE810__sid1__udskrivBut(Form formRoot, Section parent, string name
           , int nodeNo
      ) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE810__sid1__udskrivBut(Form formRoot, Section parent, string[] names
           , int nodeNo
      ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      /* 0 */ new Attr(formRoot, this, "Test", 123, Type.typeBool),
      /* 1 */ new Field__StandardButton(formRoot, this, Cache.c1.f149/*Button: _Udskriv_Liste*/, 124)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
    // Assigning a new array means a repeated buildRef leaves exactly one Button handler.
    eventHandler=new EventHandler[] {
      new EventHandler("Button", null, 0,
        new Expr[] {
          new ActionAssign(attr[123]/*Test*/,
            new ExprExtFun("PrintNoteLines",Type.typeBool,new Expr[] {
              Cache.c5.s2451/*Blanke__ttjkj*/,
              new VariableAttr(attr[9]/*Egentkreditorlk*/)},Cache.c3.ta1041)
            , /*ReturnedNotMakeDefined*/false)
        }
      )};
    // Test has no computed expression of its own, so its value comes only from the handler's
    // assignment.
    attr[123]/*Test*/.setExpr(ValueNothing.valueNothing);
    attr[125]/*DummyPrintBtn*/.setExpr(ValueNothing.valueNothing);
  }
}
