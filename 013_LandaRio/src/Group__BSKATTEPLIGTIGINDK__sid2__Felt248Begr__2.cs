/*
 * Wraps a single bit-button field in a group on the sid2 page and attaches a "Button" handler that
 * calls the external GotoPageChangeCurrField function. The constructor creates the child with node
 * number 1863. buildRef resolves the base group, the child and the handler, in that order. It then
 * clears attribute 1864, the index one past the child's node number.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2:
/// Comment: Gruppe 
/// Parent: BSKATTEPLIGTIGINDK.sid2.PaGe2.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2: Group {

  /// <summary>
  /// Default Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2 Constructor.
  /// Comment: Gruppe 
  /// Name: Group1
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2() {
  }

  /// <summary>
  /// User Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2 Constructor.
  /// Comment: Gruppe 
  /// Name: Group1
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2(Form formRoot, Section parent, String name,
      int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    // The base group receives null names first. The one name becomes a one-element array only
    // after the child is created.
    this.name = new String[] {name};
  }

  /// <summary>
  /// User Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2 Constructor.
  /// Comment: Gruppe 
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid2__Felt248Begr__2(Form formRoot, Section parent, String[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f114, 1863);
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // Repeated buildRef calls resolve the base group only once, but the child and the handler are
    // redone on every call.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for (int i = 0; i<subNode.Length; i++){
      subNode[i].buildRef();
    }
    // The first and last arguments, s3177 and i6872, are shared with the Felt248Begr__1 group.
    // Only the fourth argument differs: i6969 here and i4678 there.
    this.eventHandler = new EventHandler[]
      {
        new EventHandler("Button", null, 0, new Expr[]
	  {
	    new ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new Expr[]
	      {
		Cache.c7.s3177,
		ValueInt.valueInt1,
		ValueInt.valueInt1,
		Cache.c14.i6969,
		Cache.c14.i6872}
	      ,Cache.c1.ta70)
	  })
      };
    (attr[1864]).setExpr(ValueNothing.valueNothing);
  }
}
