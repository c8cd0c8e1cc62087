/*
 * Groups two standard button fields and gives the group one "Button" handler that changes page and
 * then sets a shared attribute. The constructor creates the children with node numbers 5093 and
 * 5095. buildRef resolves the base group, both children and the handler, in that order. It then
 * clears attributes 5094 and 5096, each one past a child's node number.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter:
/// Comment: Gruppe 
/// Parent: BSKATTEPLIGTIGINDK.sid10.PaGe10.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter: Group {

  /// <summary>
  /// Default Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter Constructor.
  /// Comment: Gruppe 
  /// Name: Group1
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter() {
  }

  /// <summary>
  /// User Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter Constructor.
  /// Comment: Gruppe 
  /// Name: Group1
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter(Form formRoot, Section parent, String name,
      int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    // The base group receives null names first. The one name becomes a one-element array only
    // after the children are created.
    this.name = new String[] {name};
  }

  /// <summary>
  /// User Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter Constructor.
  /// Comment: Gruppe 
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter(Form formRoot, Section parent, String[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must equal the two assignments below, because buildRef calls buildRef on
    // every slot.
    subNode = new Section[2];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f59, 5093);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f80, 5095);
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // Repeated buildRef calls resolve the base group only once, but the children and the handler
    // are redone on every call.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for (int i = 0; i<subNode.Length; i++){
      subNode[i].buildRef();
    }
    // The actions run in the same order as in the KnapResultatUdl group: first GotoPage, then
    // assigning 1 to attribute 4743. The two groups differ only in the first cached argument, s36
    // here and s57 there.
    this.eventHandler = new EventHandler[]
      {
        new EventHandler("Button", null, 0, new Expr[]
	  {
	    new ExprExtFun("GotoPage",Type.typeBool,new Expr[]
	      {
		Cache.c1.s36,
		ValueInt.valueInt1,
		ValueInt.valueInt1}
	      ,Cache.c1.ta30),
	    new ActionAssign((AttrRef) attr[4743],ValueInt.valueInt1,false) /* V1336Uoplpostnum := 1 */ 
	  })
      };
    (attr[5094]).setExpr(ValueNothing.valueNothing);
    (attr[5096]).setExpr(ValueNothing.valueNothing);
  }
}
