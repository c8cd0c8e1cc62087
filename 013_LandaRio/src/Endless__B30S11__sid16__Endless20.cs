/*
 * Defines one Endless section with four integer control attributes (517 to 520) and eight fields.
 * buildRef wires the matching formRoot.attr entries by index, setting initial expressions,
 * formRoot.node[516] as EndlessParent, zero decimals on two attributes and observer lists.
 * Attribute 537 copies 522 and 532 copies 534, and each is registered as an observer of its
 * source. reEvalOneRow wakes the observers of subNode[0].
 */
using System;
using Object = System.Object;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S11__sid16__Endless20 : Endless {

  /// <summary>
  /// Base construction sees null names; the single name is stored afterwards as a one-element
  /// array.
  /// </summary>
  public Endless__B30S11__sid16__Endless20(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names = new String[] { name };
        this.name = names;
  }

  public Endless__B30S11__sid16__Endless20(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot , parent , names, nodeNo) {
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 517, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 518, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 519, Type.typeInt, 2147483647),
      new Attr(formRoot, this, "CurrRow", 520, Type.typeInt),
      new Field__StandardBoolean(formRoot, this, Cache.c3.f1238, 521),
      new Field__StandardString(formRoot, this, Cache.c1.f113, 523),
      new Field__StandardString(formRoot, this, Cache.c3.f1239, 525),
      new Field__StandardString(formRoot, this, Cache.c4.f1584, 527),
      new Field__StandardString(formRoot, this, Cache.c1.f182, 529),
      new Field__StandardCurrency(formRoot, this, Cache.c4.f1585, 531),
      new Field__StandardCurrency(formRoot, this, Cache.c3.f1247, 533),
      new Field__StandardAmount(formRoot, this, Cache.c4.f1959, 535, 0)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs first, and the base buildRef runs only while buildRef_hasBeenCalled is
    // false.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control attributes start with RowCount 1, MinRows 1 and MaxRows int.MaxValue, while
    // CurrRow starts as nothing.
    attr[517].setExpr(1);
    attr[517].EndlessParent = (Endless)formRoot.node[516];
    attr[518].setExpr(1);
    attr[518].EndlessParent = (Endless)formRoot.node[516];
    attr[519].setExpr(2147483647);
    attr[519].EndlessParent = (Endless)formRoot.node[516];
    attr[520].setExpr((Expr)ValueNothing.valueNothing);
    attr[520].EndlessParent = (Endless)formRoot.node[516];
    attr[522].setExpr(0);
    attr[522].EndlessParent = (Endless)formRoot.node[516];
    attr[522].setObserver((AttrRef)new EndlessInfo(attr[537], 2));
    attr[524].setExpr((Expr)ValueNothing.valueNothing);
    attr[524].EndlessParent = (Endless)formRoot.node[516];
    attr[526].setExpr((Expr)ValueNothing.valueNothing);
    attr[526].EndlessParent = (Endless)formRoot.node[516];
    // Attribute 541 is notified when 526 changes, and it also observes 534.
    attr[526].setObserver((AttrRef)attr[541]);
    attr[528].setExpr((Expr)ValueNothing.valueNothing);
    attr[528].EndlessParent = (Endless)formRoot.node[516];
    attr[530].setExpr((Expr)ValueNothing.valueNothing);
    attr[530].EndlessParent = (Endless)formRoot.node[516];
    attr[532].setExpr((Expr)new VariableAttr(attr[534], false));
    attr[532].EndlessParent = (Endless)formRoot.node[516];
    attr[532].Decimals = 0;
    attr[534].setExpr((Expr)ValueNothing.valueNothing);
    attr[534].EndlessParent = (Endless)formRoot.node[516];
    attr[534].Decimals = 0;
    Attr attr534 = attr[534];
    // Observers of 534 are two selection references, 541, the copying attribute 532 and two more
    // selection references; 532 is listed so its copy refreshes.
    AttrRef[] observer534_24_6 = new AttrRef[] { new AttrRefWithSelection(131, 2485, 2, 7), attr[541], new EndlessInfo(attr[532], 2), new AttrRefWithSelection(13, 7153, 2, 7), new AttrRefWithSelection(13, 635, 2, 7) };
    attr534.setObserver(observer534_24_6);
    attr[536].setExpr((Expr)ValueNothing.valueNothing);
    attr[536].EndlessParent = (Endless)formRoot.node[516];
    attr[537].setExpr((Expr)new VariableAttr(attr[522], false));
    attr[537].EndlessParent = (Endless)formRoot.node[516];
  }

  /// <summary>
  /// Takes an Env and passes it straight to wakeObservers on the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);

  }
  }
