/*
 * Defines one repeating row group with four row-control attributes and ten fields, and wires the
 * formulas, restrictions, key handlers and change notifications between the fields' attributes.
 * The constructors only create the sub-nodes. buildRef must run afterwards, because it builds each
 * sub-node's references and then looks up attributes by fixed index in formRoot's shared attr and
 * node tables. In each row, two values are looked up from attribute 4843 using the row's 4872
 * value. Their ratio scales three amounts, and restrictions send corrected pairs back through
 * AssignAmountTuple. reEvalOneRow re-triggers the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid69__Endless1 : Endless {

  /// <summary>
  /// Single-name form: passes null names to the other constructor, so the base sees no names, and
  /// then stores name as a one-element array.
  /// </summary>
  public Endless__MIRATIA__sid69__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] ss = new string[]{name};
    this.name = ss;
  }

  public Endless__MIRATIA__sid69__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fourteen slots: indexes 0 to 3 hold the row-control attributes (RowCount starts at 1 and
    // MaxRows at int.MaxValue), and 4 to 13 hold the fields. buildRef relies on this order when it
    // casts slots 0 to 3 to Attr.
    subNode = new Section[14];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4848, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 4849, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 4850, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 4851, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 4852);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4854);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4856);
    subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 4858);
    subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 4860);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4863);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4865);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4867);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 4869);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[]{"F8", "Radnummer", ""}, 4871);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, while the base buildRef is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub-node builds its own references before this node attaches expressions to the
    // attributes below.
    for(int index_subNode = 0; index_subNode < subNode.Length; ++index_subNode) {
      subNode[index_subNode].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control attributes get the same start values the constructor passed: one row, a minimum
    // of 1, a maximum of int.MaxValue, and no current row.
    attr[4848].setExpr(1);
    attr[4848].EndlessParent = (Endless)formRoot.node[4847];
    attr[4849].setExpr(1);
    attr[4849].EndlessParent = (Endless)formRoot.node[4847];
    attr[4850].setExpr(int.MaxValue);
    attr[4850].EndlessParent = (Endless)formRoot.node[4847];
    attr[4851].setExpr(ValueNothing.valueNothing);
    attr[4851].EndlessParent = (Endless)formRoot.node[4847];
    attr[4853].setExpr(ValueNothing.valueNothing);
    attr[4853].EndlessParent = (Endless)formRoot.node[4847];
    {
      Attr observed = attr[4853];
      // Each entry is an attribute whose formula tests 4853, so a change to 4853 reaches both
      // looked-up values.
      AttrRef[] observer = new AttrRef[2];
      observer[0] = new EndlessInfo(attr[4861], 2);
      observer[1] = new EndlessInfo(attr[4859], 2);
      observed.setObserver(observer);
    }
    attr[4855].setExpr(ValueNothing.valueNothing);
    attr[4855].EndlessParent = (Endless)formRoot.node[4847];
    attr[4855].Decimals = 0;
    {
      Attr observed = attr[4855];
      // 4870, 4864, 4866 and 4868 are exactly the four formulas that read 4855, so any new reader
      // of 4855 needs an entry here as well.
      AttrRef[] observer = new AttrRef[4];
      observer[0] = new EndlessInfo(attr[4870], 2);
      observer[1] = new EndlessInfo(attr[4864], 2);
      observer[2] = new EndlessInfo(attr[4866], 2);
      observer[3] = new EndlessInfo(attr[4868], 2);
      observed.setObserver(observer);
    }
    attr[4857].setExpr(ValueNothing.valueNothing);
    attr[4857].EndlessParent = (Endless)formRoot.node[4847];
    attr[4857].Decimals = 0;
    {
      Attr observed = attr[4857];
      AttrRef[] observer = new AttrRef[2];
      observer[0] = new EndlessInfo(attr[4864], 2);
      observer[1] = new EndlessInfo(attr[4866], 2);
      observed.setObserver(observer);
    }
    // Takes the first element of the pair that 4843 yields when selected by this row's 4872 value.
    // If 4853 is empty the result is nothing, and if the lookup gives nothing it falls back to
    // 100.
    attr[4859].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr(attr[4872], false), new VariableAttr(attr[4843])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4853], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
    attr[4859].EndlessParent = (Endless)formRoot.node[4847];
    // Applies when 4859 is locked and 4872 has a value: sends the pair (4859, larger of 4859 and
    // 4861) to node 4858, keyed by 4872, then assigns 0 with the true flag. Example: 4859 = 150
    // and 4861 = 100 sends (150, 150), so the second element never falls below the first.
    attr[4859].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[4859], false)), new ExprAnythingIn(new VariableAttr(attr[4872], false))), new Expr[]{new ActionSend(node[4858], "AssignAmountTuple", new Expr[]{new VariableAttr(attr[4872], false), new ExprTuple(new Expr[]{new VariableAttr(attr[4859], false), new ExprMaxInt(new VariableAttr(attr[4859], false), new VariableAttr(attr[4861], false))})}), new ActionAssign(attr[4859], ValueInt.New(0), true)}));
    {
      Attr observed = attr[4859];
      AttrRef[] observer = new AttrRef[5];
      observer[0] = new EndlessInfo(attr[4862], 2);
      observer[1] = new EndlessInfo(attr[4864], 2);
      observer[2] = new EndlessInfo(attr[4866], 2);
      observer[3] = new EndlessInfo(attr[4861], 2);
      observer[4] = new EndlessInfo(attr[4868], 2);
      observed.setObserver(observer);
    }
    {
      Section handlerNode = node[4858];
      EventHandler[] eventHandler = new EventHandler[1];
      // PF8 on node 4858 sends Set with nothing to this row group.
      eventHandler[0] = new EventHandler("PF8", (Type[])null, 0, new Expr[]{new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})});
      handlerNode.eventHandler = eventHandler;
    }
    // Same lookup as 4859, but it takes the second element of the pair, with the same fallback of
    // 100.
    attr[4861].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr(attr[4872], false), new VariableAttr(attr[4843])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4853], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
    attr[4861].EndlessParent = (Endless)formRoot.node[4847];
    // The first restriction mirrors 4859's and sends (smaller of the two, 4861); for example, 4859
    // = 150 and 4861 = 100 sends (100, 100). The second restriction's condition is that 4861 has a
    // value and 4859 is at most c3.f1410 times 4861. Its actions call Msg and set 4862 to 0 under
    // the literal conditions 1 and 0.
    attr[4861].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[4861], false)), new ExprAnythingIn(new VariableAttr(attr[4872], false))), new Expr[]{new ActionSend(node[4860], "AssignAmountTuple", new Expr[]{new VariableAttr(attr[4872], false), new ExprTuple(new Expr[]{new ExprMinInt(new VariableAttr(attr[4859], false), new VariableAttr(attr[4861], false)), new VariableAttr(attr[4861], false)})}), new ActionAssign(attr[4861], ValueInt.New(0), true)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4861], false)), new ExprLeDouble(new VariableAttr(attr[4859], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[4861], false)))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), Cache.c18.s8698}, Cache.c1.ta29), new ActionAssign(attr[4862], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[4861], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[4861], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    {
      Attr observed = attr[4861];
      AttrRef[] observer = new AttrRef[4];
      observer[0] = new EndlessInfo(attr[4862], 2);
      observer[1] = new EndlessInfo(attr[4864], 2);
      observer[2] = new EndlessInfo(attr[4866], 2);
      observer[3] = new EndlessInfo(attr[4868], 2);
      observed.setObserver(observer);
    }
    // 4862 starts at 1. Its restriction's condition is the exact negation of 4861's second
    // condition, and both restrictions set 4862 to 0.
    attr[4862].setExpr(1);
    attr[4862].EndlessParent = (Endless)formRoot.node[4847];
    attr[4862].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[4861], false))), new ExprNot(new ExprLeDouble(new VariableAttr(attr[4859], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[4861], false))))), new Expr[]{new ActionAssign(attr[4862], ValueInt.New(0), true)}));
    {
      Section handlerNode = node[4860];
      EventHandler[] eventHandler = new EventHandler[1];
      eventHandler[0] = new EventHandler("PF8", (Type[])null, 0, new Expr[]{new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})});
      handlerNode.eventHandler = eventHandler;
    }
    // Ratio-scaled share floored at 0: (4855 − 4857) × 4859 / 4861, or nothing when 4855 is empty.
    // Example: 4855 = 1000, 4857 = 200, 4859 = 50 and 4861 = 100 gives 800 × 0.5 = 400.
    attr[4864].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4855], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[4855], false), new VariableAttr(attr[4857], false)), new ExprDivDouble(new VariableAttr(attr[4859], false), new VariableAttr(attr[4861], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[4864].EndlessParent = (Endless)formRoot.node[4847];
    attr[4864].Decimals = 0;
    attr[4864].setObserver(attr[4887]);
    // The same ratio applied to 4857 alone: 200 × 0.5 = 100 in the example above. While neither
    // result is floored, this value and 4864 add up to 4868.
    attr[4866].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4855], false)), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[4857], false), new ExprDivDouble(new VariableAttr(attr[4859], false), new VariableAttr(attr[4861], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[4866].EndlessParent = (Endless)formRoot.node[4847];
    attr[4866].Decimals = 0;
    attr[4866].setObserver(attr[4883]);
    // The whole of 4855 scaled by the ratio: 1000 × 0.5 = 500 in the example.
    attr[4868].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4855], false)), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[4855], false), new ExprDivDouble(new VariableAttr(attr[4859], false), new VariableAttr(attr[4861], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[4868].EndlessParent = (Endless)formRoot.node[4847];
    attr[4868].Decimals = 0;
    attr[4868].setObserver(attr[4885]);
    // Passes 4855 through unscaled but floored at 0. Like the three scaled amounts, it notifies
    // one attribute outside this group.
    attr[4870].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4855], false)), new ExprMaxDouble(new VariableAttr(attr[4855], false), ValueInt.valueInt0), ValueNothing.valueNothing));
    attr[4870].EndlessParent = (Endless)formRoot.node[4847];
    attr[4870].Decimals = 0;
    attr[4870].setObserver(attr[4881]);
    // Adds 1 to 4872's own value, read with the true flag and wrapped in ExprMakeDefined.
    attr[4872].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[4872], true)), ValueInt.valueInt1));
    attr[4872].EndlessParent = (Endless)formRoot.node[4847];
    {
      Attr observed = attr[4872];
      AttrRef[] observer = new AttrRef[3];
      observer[0] = new EndlessInfo(attr[4861], 2);
      // 4872 lists itself as an observer with kind 3, unlike the kind 2 used in every other
      // observer entry here.
      observer[1] = new EndlessInfo(attr[4872], 3);
      observer[2] = new EndlessInfo(attr[4859], 2);
      observed.setObserver(observer);
    }
  }

  /// <summary>
  /// Re-evaluates one row only by waking the observers of the RowCount attribute in subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
