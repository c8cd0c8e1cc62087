/*
 * Defines an Endless section with fourteen child nodes and wires up their calculation rules. The
 * constructor creates four row-control attributes and then ten fields, giving each a fixed
 * attribute number. buildRef later looks up those same numbers in formRoot.attr and attaches
 * expressions, Endless parents, a restriction and observer lists, so construction must come first.
 * Each observer list links an attribute to the attributes that read it. reEvalOneRow starts that
 * propagation from the RowCount attribute.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post316__414__2__Endless9 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor runs first with names
  /// null, so the base constructor and the child construction see no name, and this.name is set
  /// only afterwards.
  /// </summary>
  public Endless__B1030__sid9__Post316__414__2__Endless9(Form formRoot, Section parent, String name
  , int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo) {
    string[] names;
    String[] tmp = new String[1];
    tmp[0] = name;
    names = tmp;
    this.name = names;
  }

  public Endless__B1030__sid9__Post316__414__2__Endless9(Form formRoot, Section parent, String[] names
  , int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Keep this order: buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow uses
    // subNode[0]. Each child's number matches the attr index that buildRef configures; for
    // example, RowCount is 5467 and MaxRows is 5469.
    subNode = new Section[14];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5467, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 5468, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 5469, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 5470, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1228, 5471);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f201, 5473);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1240, 5475, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f203, 5478, 0);
    subNode[8] = new Field__StandardString(formRoot, this, new string[]{"F77", "", "21361"}, 5481, 0);
    subNode[9] = new Field__StandardSSN(formRoot, this, new string[]{"F78", "", "21362"}, 5484, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F79", "", "21358"}, 5487, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F377", "", "21357"}, 5490);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c2.f605, 5492);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c2.f648, 5494);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already set. The child buildRef
    // calls and all the setup below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their own references before the EndlessCtrl flags and expressions below are
    // applied to them.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These lines repeat the constructor defaults as expressions (1, 1, int.MaxValue, nothing) and
    // tie each attribute to node 5466 as its Endless parent.
    attr[5467].setExpr(1);
    attr[5467].EndlessParent = (Endless)formRoot.node[5466];
    attr[5468].setExpr(1);
    attr[5468].EndlessParent = (Endless)formRoot.node[5466];
    attr[5469].setExpr(int.MaxValue);
    attr[5469].EndlessParent = (Endless)formRoot.node[5466];
    attr[5470].setExpr(ValueNothing.valueNothing);
    attr[5470].EndlessParent = (Endless)formRoot.node[5466];
    // Counter rule: if 5472 already holds a value, it becomes that value plus 1; otherwise it
    // becomes 1. For example, empty gives 1 and 4 gives 5.
    attr[5472].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5472], true)), new ExprAddInt(
      new VariableAttr(attr[5472], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[5472].EndlessParent = (Endless)formRoot.node[5466];
    attr[5472].setObserver(
      new AttrRefWithSelection(113, 114, 2, 7), 
      new EndlessInfo(attr[5472], 3));
    // 5474 is true when 5491 is non-empty. Its observers are the attributes that read it: 5477
    // (its negation), 5480 (its copy), 5483, 5486 and 5489, and both rendered lines.
    attr[5474].setExpr(new ExprNotEmpty(new VariableAttr(attr[5491], false)));
    attr[5474].EndlessParent = (Endless)formRoot.node[5466];
    attr[5474].setObserver(
      new EndlessInfo(attr[5495], 2), 
      new EndlessInfo(attr[5493], 2), 
      new EndlessInfo(attr[5489], 2), 
      new EndlessInfo(attr[5486], 2), 
      new EndlessInfo(attr[5483], 2), 
      new EndlessInfo(attr[5480], 2), 
      new EndlessInfo(attr[5477], 2));
    attr[5476].setExpr(0);
    attr[5476].EndlessParent = (Endless)formRoot.node[5466];
    attr[5477].setExpr(new ExprNot(new VariableAttr(attr[5474], false)));
    attr[5477].EndlessParent = (Endless)formRoot.node[5466];
    attr[5479].setExpr(0);
    attr[5479].EndlessParent = (Endless)formRoot.node[5466];
    attr[5479].setObserver(
      new EndlessInfo(attr[5489], 2), 
      new EndlessInfo(attr[5486], 2), 
      new EndlessInfo(attr[5483], 2));
    attr[5480].setExpr(new VariableAttr(attr[5474], false));
    attr[5480].EndlessParent = (Endless)formRoot.node[5466];
    attr[5482].setExpr(ValueNothing.valueNothing);
    attr[5482].EndlessParent = (Endless)formRoot.node[5466];
    attr[5482].setObserver(
      new EndlessInfo(attr[5495], 2), 
      new EndlessInfo(attr[5493], 2));
    // 5483, 5486 and 5489 share one rule: true when 5474 is false or 5479 is true. 5479 starts at
    // 0 and lists these three as observers.
    attr[5483].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5474], false)), new VariableAttr(
      attr[5479], false)));
    attr[5483].EndlessParent = (Endless)formRoot.node[5466];
    attr[5485].setExpr(ValueNothing.valueNothing);
    attr[5485].EndlessParent = (Endless)formRoot.node[5466];
    // The restriction fires when 5485 is locked and the external PnrOk check on its value returns
    // false. The attached ExprIf's first branch calls Msg with two cached strings.
    attr[5485].setRestriction(
      new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[5485], false)), new ExprNot(
      new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[5485], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(
      ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28
      , Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    attr[5485].setObserver(
      new AttrRefWithSelection(131, 937, 2, 7), 
      new EndlessInfo(attr[5495], 2), 
      new EndlessInfo(attr[5493], 2));
    attr[5486].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5474], false)), new VariableAttr(
      attr[5479], false)));
    attr[5486].EndlessParent = (Endless)formRoot.node[5466];
    // 5488 copies 5491 with zero decimals. Besides the two rendered lines, it also notifies attr
    // 6595 on change.
    attr[5488].setExpr(new VariableAttr(attr[5491], false));
    attr[5488].EndlessParent = (Endless)formRoot.node[5466];
    attr[5488].Decimals = 0;
    attr[5488].setObserver(
      new AttrRefWithSelection(131, 937, 2, 7), 
      new AttrRefWithSelection(113, 114, 2, 7), 
      new EndlessInfo(attr[5495], 2), 
      new EndlessInfo(attr[5493], 2), 
      attr[6595]);
    attr[5489].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5474], false)), new VariableAttr(
      attr[5479], false)));
    attr[5489].EndlessParent = (Endless)formRoot.node[5466];
    attr[5491].setExpr(ValueNothing.valueNothing);
    attr[5491].EndlessParent = (Endless)formRoot.node[5466];
    attr[5491].Decimals = 0;
    attr[5491].setObserver(
      new AttrRefWithSelection(131, 85, 2, 7), 
      new EndlessInfo(attr[5495], 2), 
      new EndlessInfo(attr[5493], 2), 
      new EndlessInfo(attr[5474], 2), 
      new EndlessInfo(attr[5488], 2));
    attr[5493].setExpr(
      new ExprLocBind(
        new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5482], false)), new ExprAddString(
          new VariableAttr(attr[5482], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprSSN2String(
          new VariableAttr(attr[5485], false))), new LocBind(0, new ExprIf(new ExprAndBool(
          new ExprNotEmpty(new VariableAttr(attr[5485], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(
          new ExprNotEmpty(new VariableAttr(attr[5485], false)), new ExprAddString(new ExprSubstring(new VariableLocal(
          1), ValueInt.valueInt3, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4)
          ), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(
          attr[191]), Cache.c4.s1645, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1646, Cache.c4.s1647
          ))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(
          0)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1
          , new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))}, 
        new ExprIf(new ExprOrBool(new ExprNotEmpty(
          new VariableAttr(attr[5488], false)), new ExprOrBool(new ExprNotEmpty(
          new VariableAttr(attr[5491], false)), new VariableAttr(attr[5474], false))), new ExprExtFun("GetLine", Type.typeString
        , new Expr[]{new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[5493].EndlessParent = (Endless)formRoot.node[5466];
    attr[5495].setExpr(
      new ExprLocBind(
        new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5482], false)), new ExprAddString(
          new VariableAttr(attr[5482], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprSSN2String(
          new VariableAttr(attr[5485], false))), new LocBind(0, new ExprIf(new ExprAndBool(
          new ExprNotEmpty(new VariableAttr(attr[5485], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(
          new ExprNotEmpty(new VariableAttr(attr[5485], false)), new ExprAddString(new ExprSubstring(new VariableLocal(
          1), ValueInt.valueInt3, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4)
          ), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(
          attr[191]), Cache.c4.s1645, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1646, Cache.c4.s1647
          ))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(
          0)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1
          , new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))}, 
        new ExprIf(new ExprOrBool(new ExprNotEmpty(
          new VariableAttr(attr[5488], false)), new ExprOrBool(new ExprNotEmpty(
          new VariableAttr(attr[5491], false)), new VariableAttr(attr[5474], false))), new ExprExtFun("GetLine", Type.typeString
        , new Expr[]{new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[5495].EndlessParent = (Endless)formRoot.node[5466];
  }

  /// <summary>
  /// Wakes the observers registered on the RowCount attribute, subNode[0], so that they re-evaluate
  /// in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)this.subNode[0]).wakeObservers(env);
  }
}
