using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO:
/// Comment: Gruppe 
/// Parent: BSKATTEPLIGTIGINDK.sid10.PaGe10.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO: Group {

  /// <summary>
  /// Default Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO Constructor.
  /// Comment: Gruppe 
  /// Name: Group1
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO() {
  }

  /// <summary>
  /// User Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO Constructor.
  /// Comment: Gruppe 
  /// Name: Group1
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO(Form formRoot, Section parent, String name,
      int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    // The chained constructor passes a null name array, so the single name is wrapped into a
    // one-element array only afterwards.
    this.name = new String[] {name};
  }

  /// <summary>
  /// User Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO Constructor.
  /// Comment: Gruppe 
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO(Form formRoot, Section parent, String[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // A plain button at attribute 5090; its companion 5091 is cleared in buildRef.
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f172, 5090);
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The base step runs at most once, while children and handler are rebuilt on every call.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for (int i = 0; i<subNode.Length; i++){
      subNode[i].buildRef();
    }
    // Identical to the TORVIVAN group's handler, so both buttons lead to the same place.
    this.eventHandler = new EventHandler[]
      {
        new EventHandler("Button", null, 0, new Expr[]
	  {
	    new ExprExtFun("GotoPage",Type.typeBool,new Expr[]
	      {
		Cache.c1.s33,
		ValueInt.valueInt1,
		ValueInt.valueInt1}
	      ,Cache.c1.ta30)
	  })
      };
    (attr[5091]).setExpr(ValueNothing.valueNothing);
  }
}
