/*
 * Builds a second repeating row group with the same four row-control attributes, numbered 108 to
 * 111, followed by one string field and four currency fields. buildRef gives these numbers in the
 * form's attr table defaults, a parent link to node 107, a restriction and observers. The layout
 * and order of steps match the other row groups, so the same slot and cast rules apply.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE766__sid1__HiddenEndl__Endless3 : Endless {
  public Endless__BNOTE766__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BNOTE766__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Nine slots; slots 0 to 3 must stay Attr objects because buildRef casts them and reEvalOneRow
    // uses slot 0.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 108, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 109, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 110, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 111, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 112);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 116);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 118);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 120);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 122);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef to a single run, yet the children are rebuilt on every call,
    // after initSubNodeHash.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[108].setExpr(1);
    attr[108].EndlessParent = (Endless)formRoot.node[107];
    attr[109].setExpr(1);
    attr[109].EndlessParent = (Endless)formRoot.node[107];
    attr[110].setExpr(Int32.MaxValue);
    attr[110].EndlessParent = (Endless)formRoot.node[107];
    attr[111].setExpr(ValueNothing.valueNothing);
    attr[111].EndlessParent = (Endless)formRoot.node[107];
    // Note the branch order: when the indexed reference holds, attr[113] reads attr[115],
    // otherwise attr[114].
    attr[113].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[115], false),
      new VariableAttr(attr[114], false)
    ));
    attr[113].EndlessParent = (Endless)formRoot.node[107];
    // Under IsEvalOn(1) with attr[113] locked, the actions move attr[113]'s value into the
    // attribute it was read from, chosen by the same indexed reference, and then set attr[113] to
    // 0.
    attr[113].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(attr[113], false))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[115], new VariableAttr(attr[113], false), false)
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[114], new VariableAttr(attr[113], false), false)
          })
        ),
        new ActionAssign(attr[113], ValueInt.New(0), true)
      }
    ));
    attr[114].setExpr(ValueNothing.valueNothing);
    attr[114].EndlessParent = (Endless)formRoot.node[107];
    // Unlike the EndlessGruppe class, attr[114] and attr[115] register only the EndlessInfo
    // wrapper for attr[113] as observer, not attr[106] or a selection reference.
    attr[114].setObserver(
      new EndlessInfo(attr[113], 2)
    );
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].EndlessParent = (Endless)formRoot.node[107];
    attr[115].setObserver(
      new EndlessInfo(attr[113], 2)
    );
    // Each currency attribute 117, 119, 121 and 123 is set to nothing with zero decimals and one
    // observer: 193, 197, 199 and 201 in that order.
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].EndlessParent = (Endless)formRoot.node[107];
    attr[117].Decimals = 0;
    attr[117].setObserver(
      attr[193]
    );
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].EndlessParent = (Endless)formRoot.node[107];
    attr[119].Decimals = 0;
    attr[119].setObserver(
      attr[197]
    );
    attr[121].setExpr(ValueNothing.valueNothing);
    attr[121].EndlessParent = (Endless)formRoot.node[107];
    attr[121].Decimals = 0;
    attr[121].setObserver(
      attr[199]
    );
    attr[123].setExpr(ValueNothing.valueNothing);
    attr[123].EndlessParent = (Endless)formRoot.node[107];
    attr[123].Decimals = 0;
    attr[123].setObserver(
      attr[201]
    );
  }
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
