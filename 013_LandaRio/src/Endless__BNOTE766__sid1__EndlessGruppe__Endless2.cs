/*
 * Defines a repeating row group whose constructor creates four row-control attributes and four
 * fields under fixed form numbers. buildRef then takes those numbers in the form's shared attr
 * table and gives them default expressions, a parent link to node 67, a restriction and observers.
 * Construction must come first, since buildRef walks and casts the subNode array the constructor
 * filled. reEvalOneRow only wakes the observers of the first child, the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE766__sid1__EndlessGruppe__Endless2 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the base sees no name; the single name is
  /// stored afterwards as a one-element array.
  /// </summary>
  public Endless__BNOTE766__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BNOTE766__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so a
    // non-Attr there would throw InvalidCastException.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the subnode hash and
    // every child's buildRef are redone on each call.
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
    // Attributes 68 to 70 get the same defaults the constructor passed to RowCount, MinRows and
    // MaxRows; 71, CurrRow, starts as nothing.
    attr[68].setExpr(1);
    attr[68].EndlessParent = (Endless)formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = (Endless)formRoot.node[67];
    attr[70].setExpr(Int32.MaxValue);
    attr[70].EndlessParent = (Endless)formRoot.node[67];
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = (Endless)formRoot.node[67];
    // The indexed reference picks the source: when it holds, attr[73] reads attr[76], otherwise
    // attr[75].
    attr[73].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
      new VariableAttr(attr[76], false),
      new VariableAttr(attr[75], false)
    ));
    attr[73].EndlessParent = (Endless)formRoot.node[67];
    // Pairs a condition, IsEvalOn(1) together with attr[73] being locked, with actions that copy
    // attr[73] into whichever of attr[76] or attr[75] the same indexed reference selects, then
    // assign 0 to attr[73]; one selector for both keeps read source and write target the same
    // attribute.
    attr[73].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(attr[73], false))
      ),
      new Expr[] {
        new ExprIf(
          new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] {
            new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)
          })
        ),
        new ActionAssign(attr[73], ValueInt.New(0), true)
      }
    ));
    attr[74].setExpr(1);
    attr[74].EndlessParent = (Endless)formRoot.node[67];
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = (Endless)formRoot.node[67];
    attr[75].setObserver(new AttrRef[] {
      attr[106],
      new AttrRefWithSelection(203, 106, 2, 7),
      new EndlessInfo(attr[73], 2)
    });
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent = (Endless)formRoot.node[67];
    attr[76].setObserver(new AttrRef[] {
      attr[106],
      new AttrRefWithSelection(203, 106, 2, 7),
      new EndlessInfo(attr[73], 2)
    });
    attr[78].setExpr(ValueNothing.valueNothing);
    attr[78].EndlessParent = (Endless)formRoot.node[67];
    attr[78].Decimals = 0;
    attr[78].setObserver(new AttrRef[] {
      attr[158],
      attr[106],
      new AttrRefWithSelection(203, 106, 2, 7)
    });
    attr[79].setExpr(1);
    attr[79].EndlessParent = (Endless)formRoot.node[67];
    attr[81].setExpr(ValueNothing.valueNothing);
    attr[81].EndlessParent = (Endless)formRoot.node[67];
    attr[81].Decimals = 0;
    attr[81].setObserver(new AttrRef[] {
      attr[160],
      attr[106],
      new AttrRefWithSelection(203, 106, 2, 7)
    });
    attr[82].setExpr(1);
    attr[82].EndlessParent = (Endless)formRoot.node[67];
    // A running counter: if attr[84] already holds a value it becomes that value plus one,
    // otherwise 1; empty gives 1, and 3 gives 4.
    attr[84].setExpr(new ExprIf(
      new ExprAnythingIn(new VariableAttr(attr[84], true)),
      new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1),
      ValueInt.valueInt1
    ));
    attr[84].EndlessParent = (Endless)formRoot.node[67];
    attr[84].setObserver(new AttrRef[] { new EndlessInfo(attr[84], 3) });
  }
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
