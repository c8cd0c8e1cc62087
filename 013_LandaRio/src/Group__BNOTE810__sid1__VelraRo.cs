/*
 * Group with an Endless child at 112 and a standard button at 119. Its buildRef registers one
 * "Button" handler that reassigns attr[17] (Sendid) to the result of BKConnectToAccountRowManager
 * called on Sendid's current value. It also defines attr[121] as an ExprIf that yields IsActionOn
 * when IsCreateRow holds and the integer 1 otherwise.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE810__sid1__VelraRo : Group {
  public Group__BNOTE810__sid1__VelraRo() {
  }
  public Group__BNOTE810__sid1__VelraRo(Form formRoot, Section parent, string name
           , int nodeNo
      ) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE810__sid1__VelraRo(Form formRoot, Section parent, string[] names
           , int nodeNo
      ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      /* 0 */ new Endless__BNOTE810__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112),
      /* 1 */ new Field__StandardButton(formRoot, this, Cache.c1.f148/*Button: _KontoTilknytning*/, 119, 0)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
    // eventHandler is assigned a fresh array, so calling buildRef again replaces the handler
    // rather than adding a second one.
    eventHandler=new EventHandler[] {
      new EventHandler("Button", null, 0,
        new Expr[] {
          new ActionAssign(attr[17],
            new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[] {
              new VariableAttr(attr[17]/*Sendid*/)},Cache.c3.ta1038)
            , /*ReturnedNotMakeDefined*/false)
        }
      )};
    attr[120]/*DummyKOKBut*/.setExpr(ValueNothing.valueNothing);
    /* Attr BKRowManageKob */ attr[121].setExpr(
      new ExprIf(
      new VariableAttr(attr[24])/*IsCreateRow*/
      , new VariableAttr(attr[26])/*IsActionOn*/
      , ValueInt.New(1)))/*BKRowManageKob*/;
  }
}
