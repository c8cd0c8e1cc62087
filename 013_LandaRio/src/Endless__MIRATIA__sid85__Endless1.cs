/*
 * Builds one Endless section with fourteen children: four control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) followed by ten value fields. buildRef then wires the shared formRoot.attr
 * table by number, giving each attribute its expression, owning node, decimals, restrictions and
 * observers. Each observer list names the attributes whose expressions or restrictions read that
 * attribute, so a change to an input flows on to the derived amounts. Four of those amounts then
 * pass their changes to attributes that are not wired here. buildRef must run after construction
 * because it indexes subNode by position, and reEvalOneRow restarts propagation from the first
 * child.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid85__Endless1 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so all fourteen children are created before
  /// name is replaced by a one-element array holding the given name.
  /// </summary>
  public Endless__MIRATIA__sid85__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  public Endless__MIRATIA__sid85__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Child order matters. buildRef flags subNode[0..3] as control attributes by position, and
    // reEvalOneRow casts subNode[0] to Attr. Field node numbers step by 2 or 3 (6216, 6218, 6220,
    // 6222, 6225), and the attr indices used in buildRef fall in those gaps.
    Section[] section = new Section[14];
    this.subNode = section;
    section[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 6212, LandaRio.Delf.Base.Type.typeInt, 1);
    section[1] = (Section) new Attr(formRoot, (Section) this, "MinRows", 6213, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows starts at int.MaxValue, while MinRows and RowCount start at 1.
    section[2] = (Section) new Attr(formRoot, (Section) this, "MaxRows", 6214, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    section[3] = (Section) new Attr(formRoot, (Section) this, "CurrRow", 6215, LandaRio.Delf.Base.Type.typeInt);
    section[4] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f41, 6216);
    section[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f18, 6218);
    section[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f19, 6220);
    section[7] = (Section) new Field__ConditionalAmount(formRoot, (Section) this, Cache.c1.f21, 6222);
    section[8] = (Section) new Field__ConditionalAmount(formRoot, (Section) this, Cache.c1.f49, 6225);
    section[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f22, 6228);
    section[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f309, 6230);
    section[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f16, 6232);
    section[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 6234);
    // This is the only child given a literal three-entry name array instead of a Cache entry.
    section[13] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]{ "F8", "Radnummer", "" }, 6236);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef is guarded by
    // buildRef_hasBeenCalled, so a repeated call does not run the base wiring twice.
    base.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Every child is wired before this section sets expressions on the attributes that follow.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Section) this.subNode[0]).EndlessCtrl = true;
    ((Section) this.subNode[1]).EndlessCtrl = true;
    ((Section) this.subNode[2]).EndlessCtrl = true;
    ((Section) this.subNode[3]).EndlessCtrl = true;
    // attr 6212 to 6215 use the numbers passed to the control attributes and repeat their
    // constructor defaults. Every attribute wired below gets node[6211] as its EndlessParent.
    attr[6212].setExpr(1);
    attr[6212].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6213].setExpr(1);
    attr[6213].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6214].setExpr(int.MaxValue);
    attr[6214].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6215].setExpr((Expr) ValueNothing.valueNothing);
    attr[6215].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6217].setExpr((Expr) ValueNothing.valueNothing);
    attr[6217].EndlessParent = (Endless) this.formRoot.node[6211];
    // 6223 is the only attribute here that reads 6217, so it is the only observer.
    attr[6217].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[6223], 2));
    attr[6219].setExpr((Expr) ValueNothing.valueNothing);
    attr[6219].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6219].Decimals = 0;
    // These are exactly the five attributes whose expressions read 6219: 6223, 6229, 6231, 6233
    // and 6235.
    attr[6219].setObserver(new AttrRef[5]{ (AttrRef) new EndlessInfo((AttrRef) attr[6235], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6229], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6231], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6223], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6233], 2) });
    attr[6221].setExpr((Expr) ValueNothing.valueNothing);
    attr[6221].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6221].Decimals = 0;
    // Only 6229 and 6231 read 6221.
    attr[6221].setObserver(new AttrRef[2]{ (AttrRef) new EndlessInfo((AttrRef) attr[6229], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6231], 2) });
    // 6223 is 1000 when ExprAnythingIn holds for 6217 or for 6219, and nothing otherwise. For
    // example, if only 6219 has a value, the result is still 1000.
    attr[6223].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6217], false)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6219], false))), (Expr) ValueInt.valueInt1000, (Expr) ValueNothing.valueNothing));
    attr[6223].EndlessParent = (Endless) this.formRoot.node[6211];
    // Both restrictions are built with constant 0 conditions. The first holds a message plus a
    // reset of 6224 to 0, and the second sends Set with nothing to node 6222.
    attr[6223].setRestriction(new Restriction((Expr) ValueInt.New(0), new Expr[1]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[3]
        {
          (Expr) Cache.c1.s60,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[6224], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList((Expr[]) Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[6223], (Expr) ValueNothing.valueNothing, false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[6223], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList((Expr[]) Cache.c1.ea33)) }))
    }), new Restriction((Expr) ValueInt.New(0), new Expr[1]{ (Expr) new ActionSend(node[6222], "Set", new Expr[1]{ (Expr) ValueNothing.valueNothing }) }));
    // These observers are 6226, which defaults from 6223, and 6227, 6229, 6231 and 6233, which all
    // use 6223 in their condition or ratio.
    attr[6223].setObserver(new AttrRef[5]{ (AttrRef) new EndlessInfo((AttrRef) attr[6227], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6229], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6231], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6226], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6233], 2) });
    attr[6224].setExpr(1);
    attr[6224].EndlessParent = (Endless) this.formRoot.node[6211];
    // 6224 defaults to 1. This restriction has a constant 1 condition and assigns 0 with the true
    // flag. 6223's first restriction also assigns 0 here, but with the false flag.
    attr[6224].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[6224], (Expr) ValueInt.New(0), true) }));
    // 6226 defaults to the larger of 6223 and 1000. For example, 6223 = 1000 gives 1000, and 6223
    // = 1500 gives 1500.
    attr[6226].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) ValueInt.valueInt1000), (Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) ValueInt.valueInt1000), (Expr) ValueNothing.valueNothing));
    attr[6226].EndlessParent = (Endless) this.formRoot.node[6211];
    // The condition holds when 6226 < 6223 or when 2 × 6223 ≤ 6226. With 6223 = 1000, the values
    // 900 and 2000 trigger it, while 1500 does not. The actions show one of two message sets
    // matching the case and clear 6227. Only the below-range case also raises 6226 to 6223; the
    // at-or-above-double case keeps its value.
    attr[6226].setRestriction(new Restriction((Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[6226], false), (Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) ValueInt.New(1), (Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) new ExprLeInt((Expr) new ExprMulInt((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) attr[6226], false)))), new Expr[2]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[3]
        {
          (Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[6226], false), (Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) Cache.c1.s143, (Expr) new ExprIf((Expr) new ExprLeInt((Expr) new ExprMulInt((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) attr[6226], false)), (Expr) Cache.c1.s60, (Expr) ValueString.valueString0)),
          (Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[6226], false), (Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) Cache.c20.s9739, (Expr) new ExprIf((Expr) new ExprLeInt((Expr) new ExprMulInt((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) attr[6226], false)), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c18.s8694, (Expr) Cache.c18.s8695), (Expr) Cache.c18.s8696), (Expr) ValueString.valueString0)),
          (Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[6226], false), (Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) new ExprAddString((Expr) Cache.c20.s9740, (Expr) Cache.c20.s9741), (Expr) new ExprIf((Expr) new ExprLeInt((Expr) new ExprMulInt((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) attr[6226], false)), (Expr) Cache.c20.s9742, (Expr) ValueString.valueString0))
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[6227], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList((Expr[]) Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[6226], false), (Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[6226], (Expr) new VariableAttr((AttrRef) attr[6223], false), false) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[6226], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList((Expr[]) Cache.c1.ea33)) }))
    }), new Restriction((Expr) ValueInt.New(0), new Expr[1]{ (Expr) new ActionSend(node[6225], "Set", new Expr[1]{ (Expr) ValueNothing.valueNothing }) }));
    // 6226 is the divisor in the 6223/6226 ratio used by 6229, 6231 and 6233, and it is part of
    // 6227's condition.
    attr[6226].setObserver(new AttrRef[4]{ (AttrRef) new EndlessInfo((AttrRef) attr[6227], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6229], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6231], 2), (AttrRef) new EndlessInfo((AttrRef) attr[6233], 2) });
    attr[6227].setExpr(1);
    attr[6227].EndlessParent = (Endless) this.formRoot.node[6211];
    // This condition is the exact negation of 6226's, so it fires only when 6223 ≤ 6226 < 2 ×
    // 6223, assigning 0 with the true flag. The out-of-range case reaches 6227 through 6226's
    // action with the false flag.
    attr[6227].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[6226], false), (Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) ValueInt.New(1), (Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6223], false)), (Expr) new ExprLeInt((Expr) new ExprMulInt((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((AttrRef) attr[6226], false))))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[6227], (Expr) ValueInt.New(0), true) }));
    // 6229 = max((6219 − 6221) × 6223 / 6226, 0), shown with 0 decimals. For example, 6219 =
    // 10000, 6221 = 2000, 6223 = 1000 and 6226 = 1250 give 8000 × 0.8 = 6400.
    attr[6229].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6219], false)), (Expr) new ExprMaxDouble((Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[6219], false), (Expr) new VariableAttr((AttrRef) attr[6221], false)), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) new VariableAttr((AttrRef) attr[6226], false))), (Expr) ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
    attr[6229].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6229].Decimals = 0;
    // This observer is attached directly rather than through an EndlessInfo wrapper, unlike those
    // inside the section.
    attr[6229].setObserver((AttrRef) attr[6260]);
    // 6231 = max(6221 × 6223 / 6226, 0), but it is gated on 6219, not 6221. With the numbers above
    // it gives 2000 × 0.8 = 1600.
    attr[6231].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6219], false)), (Expr) new ExprMaxDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[6221], false), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) new VariableAttr((AttrRef) attr[6226], false))), (Expr) ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
    attr[6231].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6231].Decimals = 0;
    attr[6231].setObserver((AttrRef) attr[6250]);
    // 6233 = max(6219 × 6223 / 6226, 0), which gives 8000 above. When neither 6229 nor 6231 is
    // floored at 0, it equals their sum: 6400 + 1600.
    attr[6233].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6219], false)), (Expr) new ExprMaxDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[6219], false), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[6223], false), (Expr) new VariableAttr((AttrRef) attr[6226], false))), (Expr) ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
    attr[6233].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6233].Decimals = 0;
    attr[6233].setObserver((AttrRef) attr[6252]);
    // 6235 is 6219 floored at 0, gated on 6219 having a value.
    attr[6235].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[6219], false)), (Expr) new ExprMaxDouble((Expr) new VariableAttr((AttrRef) attr[6219], false), (Expr) ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
    attr[6235].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6235].Decimals = 0;
    attr[6235].setObserver((AttrRef) attr[6248]);
    // 6237 is its own value passed through ExprMakeDefined, plus one. It observes itself through
    // an EndlessInfo with 3 rather than the 2 used elsewhere.
    attr[6237].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[6237], true)), (Expr) ValueInt.valueInt1));
    attr[6237].EndlessParent = (Endless) this.formRoot.node[6211];
    attr[6237].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[6237], 3));
  }

  /// <summary>
  /// Wakes the observers of the first child, the AttrRowCount, within the given Env. The cast
  /// requires subNode[0] to remain an Attr.
  /// </summary>
  public void reEvalOneRow(Env env) => ((Attr) this.subNode[0]).wakeObservers(env);
}
