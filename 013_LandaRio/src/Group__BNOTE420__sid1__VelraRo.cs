/*
 * Defines a group section with two children: an Endless1 section and a standard button field. It
 * also has a second constructor that takes one name instead of an array. buildRef sets up the base
 * group once, then builds each child. It then adds a "Button" handler that replaces attr[17] with
 * the result of BKConnectToAccountRowManager applied to attr[17]'s current value.
 */
using LandaRio.Delf.Base;



public class Group__BNOTE420__sid1__VelraRo : Group {

  public Group__BNOTE420__sid1__VelraRo() : base() {
  }


  /// <summary>
  /// The base chain passes null names, so the single name is wrapped into a one-element array
  /// afterwards.
  /// </summary>
  public Group__BNOTE420__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names; {
      string[] array_1 = new string[1];
      array_1[0] = name;
      names = array_1;
    }
    this.name = names;
  }


  public Group__BNOTE420__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    this.subNode[0] = new Endless__BNOTE420__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 639);
    this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 646, 0);
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[1];
    eventHandler[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)});
    attr[647].setExpr(ValueNothing.valueNothing);
    // attr[648] takes attr[26] while attr[24] is true and 1 otherwise.
    attr[648].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
  }



}
