/*
 * Builds a group with an endless subnode (node 83) and a button field (node 90). buildRef adds a
 * Button handler that replaces attr[17] and sets attr[91] and attr[92].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK04C__sid1__velraRo : Group {
  public Group__BFNODK04C__sid1__velraRo() {
  }
  public Group__BFNODK04C__sid1__velraRo(
    Form   formRoot,
    Section parent,  string   name, int    nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BFNODK04C__sid1__velraRo(
    Form   formRoot,
    Section parent, string[] names, int    nodeNo
    )
  : base(formRoot,parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Endless__BFNODK04C__sid1__velraRo__Endless1(
      formRoot, (Section)this, "Endless1", 83
      );
    subNode[1] = new Field__StandardButton(
      formRoot, (Section)this, Cache.c1.f148, 90, 0
      );
  }

  public override void buildRef() {
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler overwrites attr[17] with BKConnectToAccountRowManager applied to its
    // current value. Group__BFNODK04C__sid1__Afstemningsgruppe uses attr[17] as the default of its
    // attr[54].
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ActionAssign(
          attr[17], 
          new ExprExtFun(
            "BKConnectToAccountRowManager", 
            Cache.c1.t110, 
            new Expr[] { new VariableAttr(attr[17])}, 
            Cache.c3.ta1038), 
          false) })};
    attr[91].setExpr((Expr)ValueNothing.valueNothing);
    // attr[92] takes the value of attr[26] when attr[24] is true, and is 1 otherwise.
    attr[92].setExpr(
      new ExprIf(
        new VariableAttr(attr[24]), 
        new VariableAttr(attr[26]), 
        ValueInt.New(1)));
  }
}
