/*
 * Defines one Endless section. The constructor builds a fixed sub-node list of four integer
 * control attributes (430 to 433) and five fields. buildRef later wires entries of the form-wide
 * formRoot.attr table by index, setting initial expressions, EndlessParent to formRoot.node[429],
 * observers and restrictions, so it needs the form's attr and node arrays already filled.
 * reEvalOneRow wakes the observers of the first control attribute.
 */
using System;
using Object = System.Object;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S11__sid13__Endless17 : Endless {

  /// <summary>
  /// Passes null names to the array constructor first, then replaces them with a one-element array
  /// holding name, so base construction sees null names.
  /// </summary>
  public Endless__B30S11__sid13__Endless17(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names = new String[] { name };
        this.name = names;
  }

  public Endless__B30S11__sid13__Endless17(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot , parent , names, nodeNo) {
    // Order matters: buildRef and reEvalOneRow reach entries by position, with subNode[0] to
    // subNode[3] the control attributes; 2147483647 is int.MaxValue.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 430, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 431, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 432, Type.typeInt, 2147483647),
      new Attr(formRoot, this, "CurrRow", 433, Type.typeInt),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f238, 434),
      new Field__StandardSSN(formRoot, this, Cache.c1.f292, 436),
      new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c1.f293, 438),
      new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 440),
      new Field__StandardAmount(formRoot, this, Cache.c1.f367, 442, 0)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs before the base call, and the base buildRef is skipped when
    // buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[430].setExpr(1);
    attr[430].EndlessParent = (Endless)formRoot.node[429];
    attr[431].setExpr(1);
    attr[431].EndlessParent = (Endless)formRoot.node[429];
    attr[432].setExpr(2147483647);
    attr[432].EndlessParent = (Endless)formRoot.node[429];
    attr[433].setExpr((Expr)ValueNothing.valueNothing);
    attr[433].EndlessParent = (Endless)formRoot.node[429];
    attr[435].setExpr(0);
    attr[435].EndlessParent = (Endless)formRoot.node[429];
    Attr attr435 = attr[435];
    // Attributes 444 and 439 read 435 in their expressions, so they are registered as its
    // observers.
    AttrRef[] observer435_44_3 = new AttrRef[] { new EndlessInfo(attr[444], 2), new EndlessInfo(attr[439], 2) };
    attr435.setObserver(observer435_44_3);
    attr[437].setExpr((Expr)ValueNothing.valueNothing);
    attr[437].EndlessParent = (Endless)formRoot.node[429];
    Attr attr437 = attr[437];
    Expr[] expr_region92 = new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) };
    // The restriction fires when attr 437 is locked and PnrOk returns false for its value; its
    // action is an if whose condition is the constant 1, so the branch calling Msg is taken.
    attr437.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[437], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[437], false) }, Cache.c1.ta27))), expr_region92));
    Attr attr439 = attr[439];
    // When attr 435 is true and attr 443 is non-empty, the value is the sum of the first element
    // of each zipped pair whose second element equals attr 443, so pairs (100,3),(50,5),(25,3)
    // with 443 = 3 give 125; otherwise it copies attr 441.
    Expr[] expr_region93 = new Expr[] { new ExprIf(new ExprAndBool(new VariableAttr(attr[435], false), new ExprNotEmpty(new VariableAttr(attr[443], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[443], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 7919, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 7907, 7, ValueInt.valueInt1)) }), false)), new VariableAttr(attr[441], false)) };
    attr439.setExpr(expr_region93[0]);
    attr[439].EndlessParent = (Endless)formRoot.node[429];
    attr[439].Decimals = 0;
    Expr[] expr_region95 = new Expr[] { new ActionAssign(attr[439], new ExprUminusDouble(new VariableAttr(attr[439], false)), false) };
    // A positive value is replaced by its negation, so entering 250 stores -250; zero, negatives
    // and empty values are left alone.
    attr439.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[439], false)), new ExprGtDouble(new VariableAttr(attr[439], false), ValueInt.valueInt0)), expr_region95));
    attr[441].setExpr((Expr)ValueNothing.valueNothing);
    attr[441].EndlessParent = (Endless)formRoot.node[429];
    attr[441].Decimals = 0;
    Attr attr441 = attr[441];
    AttrRef[] observer441_40_6 = new AttrRef[] { new AttrRefWithSelection(131, 1273, 2, 7), attr[448], new EndlessInfo(attr[439], 2), new AttrRefWithSelection(13, 7933, 2, 7), new AttrRefWithSelection(13, 635, 2, 7) };
    attr441.setObserver(observer441_40_6);
    attr[443].setExpr((Expr)ValueNothing.valueNothing);
    attr[443].EndlessParent = (Endless)formRoot.node[429];
    Attr attr443 = attr[443];
    AttrRef[] observer443_17_7 = new AttrRef[] { new EndlessInfo(attr[439], 2) };
    attr443.setObserver(observer443_17_7);
    attr[444].setExpr((Expr)new VariableAttr(attr[435], false));
    attr[444].EndlessParent = (Endless)formRoot.node[429];
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);

  }
  }
