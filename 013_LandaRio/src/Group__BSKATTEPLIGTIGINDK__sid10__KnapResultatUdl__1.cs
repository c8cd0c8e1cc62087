/*
 * Builds a group of sixteen bit-button fields under its parent section and, once references are
 * resolved, gives the group one "Button" handler. The constructor only creates the children, each
 * with a cached value and a fixed node number. buildRef must run afterwards because it reaches the
 * children through subNode and the shared formRoot.attr array. buildRef resolves the base group
 * first, then every child, then installs the handler, and finally clears one attribute per button.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1:
/// Comment: Gruppe 
/// Parent: BSKATTEPLIGTIGINDK.sid10.PaGe10.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1: Group {

  /// <summary>
  /// Default Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1 Constructor.
  /// Comment: Gruppe 
  /// Name: Group1
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1() {
  }

  /// <summary>
  /// User Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1 Constructor.
  /// Comment: Gruppe 
  /// Name: Group1
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1(Form formRoot, Section parent, String name,
      int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    // Chaining passes null names to the array constructor, so the base group is built without a
    // name. The single name is wrapped into a one-element array only after the children already
    // exist.
    this.name = new String[] {name};
  }

  /// <summary>
  /// User Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1 Constructor.
  /// Comment: Gruppe 
  /// </summary>
  public Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1(Form formRoot, Section parent, String[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must match the sixteen assignments below. buildRef calls buildRef on every
    // slot, so an unfilled slot would raise a NullReferenceException.
    subNode = new Section[16];
    // Node numbers step by two, from 5048 to 5078. buildRef clears the attribute one above each of
    // them, so 5048 pairs with 5049 and 5078 pairs with 5079.
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f445, 5048);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f449, 5050);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1829, 5052);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f320, 5054);
    subNode[4] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 5056);
    subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c9.f4479, 5058);
    subNode[6] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1830, 5060);
    subNode[7] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f451, 5062);
    subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1832, 5064);
    subNode[9] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f456, 5066);
    subNode[10] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f457, 5068);
    subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f459, 5070);
    subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2281, 5072);
    subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2282, 5074);
    subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2283, 5076);
    subNode[15] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2284, 5078);
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The base group is resolved only while buildRef_hasBeenCalled is false. A repeated call skips
    // that step but still re-resolves the children and replaces the handler array.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    // Children resolve after initSubNodeHash and the base group, in subNode order from 0 to 15.
    for (int i = 0; i<subNode.Length; i++){
      subNode[i].buildRef();
    }
    // The handler array is replaced, not appended to. On "Button" it first calls the external
    // GotoPage function with a cached first argument and two 1s, then assigns 1 to attribute 4743.
    // The setExpr calls that follow give attributes 5049 through 5079, odd numbers only, the
    // ValueNothing expression.
    this.eventHandler = new EventHandler[]
      {
        new EventHandler("Button", null, 0, new Expr[]
	  {
	    new ExprExtFun("GotoPage",Type.typeBool,new Expr[]
	      {
		Cache.c1.s57,
		ValueInt.valueInt1,
		ValueInt.valueInt1}
	      ,Cache.c1.ta30),
	    new ActionAssign((AttrRef) attr[4743],ValueInt.valueInt1,false) /* V1336Uoplpostnum := 1 */ 
	  })
      };
    (attr[5049]).setExpr(ValueNothing.valueNothing);
    (attr[5051]).setExpr(ValueNothing.valueNothing);
    (attr[5053]).setExpr(ValueNothing.valueNothing);
    (attr[5055]).setExpr(ValueNothing.valueNothing);
    (attr[5057]).setExpr(ValueNothing.valueNothing);
    (attr[5059]).setExpr(ValueNothing.valueNothing);
    (attr[5061]).setExpr(ValueNothing.valueNothing);
    (attr[5063]).setExpr(ValueNothing.valueNothing);
    (attr[5065]).setExpr(ValueNothing.valueNothing);
    (attr[5067]).setExpr(ValueNothing.valueNothing);
    (attr[5069]).setExpr(ValueNothing.valueNothing);
    (attr[5071]).setExpr(ValueNothing.valueNothing);
    (attr[5073]).setExpr(ValueNothing.valueNothing);
    (attr[5075]).setExpr(ValueNothing.valueNothing);
    (attr[5077]).setExpr(ValueNothing.valueNothing);
    (attr[5079]).setExpr(ValueNothing.valueNothing);
  }
}
