/*
 * Defines a repeating row section with fourteen children: four row-control attributes first, then
 * ten fields. The constructors only create the children. buildRef must run afterwards to wire
 * expressions, restrictions, observers and PF8 handlers into the shared formRoot.attr and
 * formRoot.node tables by numeric id. Two per-row values, 3505 and 3507, are looked up from
 * attr[3489] by the row counter attr[3518]. Four amounts (3510, 3512, 3514, 3516) are derived from
 * them and from 3501 and 3503, and each of the four is observed by a further attribute.
 */
using LandaRio.Delf.Base;
public class Endless__MIRATIA__sid53__Endless1 :Endless{
  /// <summary>
  /// The chained constructor runs with null names, so the base sees no name; the single name is
  /// then wrapped into a one-element array.
  /// </summary>
  public Endless__MIRATIA__sid53__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
    string[] names= new string[1];
    names[0]= name;
    this.name=names;
  }
  public Endless__MIRATIA__sid53__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
    // Order matters: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow uses index 0, so the
    // control attributes must stay first. RowCount and MinRows start at 1, and MaxRows is
    // unbounded at int.MaxValue.
    subNode= new Section[14];
    subNode[0]= new AttrRowCount(formRoot, this, "RowCount", 3494, Type.typeInt, 1);
    subNode[1]= new Attr(formRoot, this, "MinRows", 3495, Type.typeInt, 1);
    subNode[2]= new Attr(formRoot, this, "MaxRows", 3496, Type.typeInt, int.MaxValue);
    subNode[3]= new Attr(formRoot, this, "CurrRow", 3497, Type.typeInt);
    subNode[4]= new Field__StandardString(formRoot, this, Cache.c1.f41, 3498);
    subNode[5]= new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3500);
    subNode[6]= new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3502);
    subNode[7]= new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 3504);
    subNode[8]= new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 3506);
    subNode[9]= new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3509);
    subNode[10]= new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3511);
    subNode[11]= new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3513);
    subNode[12]= new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3515);
    subNode[13]= new Field__StandardAmount(formRoot, this, new string[]{"F8", "Radnummer", ""}, 3517);
  }
  public override void buildRef(){
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    // Only the base buildRef is guarded by the flag; the child loop and all wiring below run again
    // on every call.
    if (!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int i= 0; (i < subNode.Length); i++){
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl= true;
    ((Attr)subNode[1]).EndlessCtrl= true;
    ((Attr)subNode[2]).EndlessCtrl= true;
    ((Attr)subNode[3]).EndlessCtrl= true;
    // The control attributes get the same defaults the constructor gave them. Every attribute
    // wired here is tied to the same Endless at node 3493.
    attr[3494].setExpr(1);
    attr[3494].EndlessParent= (Endless)formRoot.node[3493];
    attr[3495].setExpr(1);
    attr[3495].EndlessParent= (Endless)formRoot.node[3493];
    attr[3496].setExpr(int.MaxValue);
    attr[3496].EndlessParent= (Endless)formRoot.node[3493];
    attr[3497].setExpr(ValueNothing.valueNothing);
    attr[3497].EndlessParent= (Endless)formRoot.node[3493];
    attr[3499].setExpr(ValueNothing.valueNothing);
    attr[3499].EndlessParent= (Endless)formRoot.node[3493];
    // Observers name the attributes to re-evaluate when this one changes. 3505 and 3507 are listed
    // because their expressions test whether 3499 holds a value.
    attr[3499].setObserver(new AttrRef[]{
    new EndlessInfo(attr[3507], 2), 
    new EndlessInfo(attr[3505], 2)});
    attr[3501].setExpr(ValueNothing.valueNothing);
    attr[3501].EndlessParent= (Endless)formRoot.node[3493];
    attr[3501].Decimals= 0;
    // 3501 feeds all four derived amounts, so each of them is re-evaluated when it changes.
    attr[3501].setObserver(new AttrRef[]{
    new EndlessInfo(attr[3516], 2), 
    new EndlessInfo(attr[3510], 2), 
    new EndlessInfo(attr[3512], 2), 
    new EndlessInfo(attr[3514], 2)});
    attr[3503].setExpr(ValueNothing.valueNothing);
    attr[3503].EndlessParent= (Endless)formRoot.node[3493];
    attr[3503].Decimals= 0;
    attr[3503].setObserver(new AttrRef[]{
    new EndlessInfo(attr[3510], 2), 
    new EndlessInfo(attr[3512], 2)});
    // Binds local 0 to the first element of the entry selected from attr[3489] by the row counter
    // 3518. The result is nothing while 3499 is empty; otherwise it is local 0, or 100 when the
    // lookup gave nothing.
    attr[3505].setExpr(new ExprLocBind(new LocBind(0, 
    new ExprFirst(
    new ExprSelect(
    new VariableAttr(attr[3518], false), 
    new VariableAttr(attr[3489])))), 
    new ExprIf(
    new ExprAnythingIn(
    new VariableAttr(attr[3499], false)), 
    new ExprIf(
    new ExprAnythingIn(
    new VariableLocal(0)), 
    new VariableLocal(0), 
    ValueInt.valueInt100), 
    ValueNothing.valueNothing)));
    attr[3505].EndlessParent= (Endless)formRoot.node[3493];
    // Fires when 3505 is locked and the counter 3518 has a value. It sends the counter and the
    // pair (3505, larger of 3505 and 3507) to node 3504 as AssignAmountTuple, then sets 3505 to 0.
    attr[3505].setRestriction(new Restriction(
    new ExprAndBool(
    new ExprIsLocked(
    new VariableAttr(attr[3505], false)), 
    new ExprAnythingIn(
    new VariableAttr(attr[3518], false))), new Expr[]{
    new ActionSend(node[3504], "AssignAmountTuple", new Expr[]{
    new VariableAttr(attr[3518], false), 
    new ExprTuple(new Expr[]{
    new VariableAttr(attr[3505], false), 
    new ExprMaxInt(
    new VariableAttr(attr[3505], false), 
    new VariableAttr(attr[3507], false))})}), 
    new ActionAssign(attr[3505], ValueInt.New(0), true)}));
    attr[3505].setObserver(new AttrRef[]{
    new EndlessInfo(attr[3508], 2), 
    new EndlessInfo(attr[3510], 2), 
    new EndlessInfo(attr[3512], 2), 
    new EndlessInfo(attr[3507], 2), 
    new EndlessInfo(attr[3514], 2)});
    // PF8 on node 3504 sends Set with nothing to this section.
    node[3504].eventHandler= new EventHandler[]{
    new EventHandler("PF8", null, 0, new Expr[]{
    new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})})};
    // Same lookup as 3505, but it takes the second element, with the same 100 fallback once 3499
    // has a value.
    attr[3507].setExpr(new ExprLocBind(new LocBind(0, 
    new ExprSecond(
    new ExprSelect(
    new VariableAttr(attr[3518], false), 
    new VariableAttr(attr[3489])))), 
    new ExprIf(
    new ExprAnythingIn(
    new VariableAttr(attr[3499], false)), 
    new ExprIf(
    new ExprAnythingIn(
    new VariableLocal(0)), 
    new VariableLocal(0), 
    ValueInt.valueInt100), 
    ValueNothing.valueNothing)));
    attr[3507].EndlessParent= (Endless)formRoot.node[3493];
    // The first restriction mirrors the one on 3505, sending (smaller of 3505 and 3507, 3507) to
    // node 3506. The second fires when 3507 has a value and 3505 is at most Cache.c3.f1410 times
    // 3507. Its constant conditions pick fixed branches: 1 runs the Msg call and sets 3508 to 0,
    // and 0 takes the else lists.
    attr[3507].setRestriction(new Restriction(
    new ExprAndBool(
    new ExprIsLocked(
    new VariableAttr(attr[3507], false)), 
    new ExprAnythingIn(
    new VariableAttr(attr[3518], false))), new Expr[]{
    new ActionSend(node[3506], "AssignAmountTuple", new Expr[]{
    new VariableAttr(attr[3518], false), 
    new ExprTuple(new Expr[]{
    new ExprMinInt(
    new VariableAttr(attr[3505], false), 
    new VariableAttr(attr[3507], false)), 
    new VariableAttr(attr[3507], false)})}), 
    new ActionAssign(attr[3507], ValueInt.New(0), true)}), new Restriction(
    new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[3507], false)), 
    new ExprLeDouble(
    new VariableAttr(attr[3505], false), 
    new ExprMulDouble(
    Cache.c3.f1410, 
    new VariableAttr(attr[3507], false)))), new Expr[]{
    new ExprIf(
    ValueInt.New(1), 
    new ActionList(new Expr[]{
    new ExprExtFun("Msg", Type.typeBool, new Expr[]{
    Cache.c1.s26, 
    new ExprAddString(
    new ExprAddString(
    Cache.c18.s8694, 
    Cache.c18.s8695), 
    Cache.c18.s8696), 
    Cache.c18.s8698}, Cache.c1.ta29), 
    new ActionAssign(attr[3508], ValueInt.New(0), false)}), 
    new ActionList(Cache.c1.ea33)), 
    new ExprIf(
    ValueInt.New(0), 
    new ActionList(new Expr[]{
    new ActionAssign(attr[3507], ValueNothing.valueNothing, false)}), 
    new ActionList(new Expr[]{
    new ExprIf(
    ValueInt.New(0), 
    new ActionList(new Expr[]{
    new ActionAssign(attr[3507], ValueInt.New(0), true)}), 
    new ActionList(Cache.c1.ea33))}))}));
    attr[3507].setObserver(new AttrRef[]{
    new EndlessInfo(attr[3508], 2), 
    new EndlessInfo(attr[3510], 2), 
    new EndlessInfo(attr[3512], 2), 
    new EndlessInfo(attr[3514], 2)});
    // 3508 starts at 1 and is set to 0 when 3507 is empty or when 3505 exceeds Cache.c3.f1410
    // times 3507, which is the negation of the second test on 3507.
    attr[3508].setExpr(1);
    attr[3508].EndlessParent= (Endless)formRoot.node[3493];
    attr[3508].setRestriction(new Restriction(
    new ExprOrBool(
    new ExprNot(
    new ExprAnythingIn(
    new VariableAttr(attr[3507], false))), 
    new ExprNot(
    new ExprLeDouble(
    new VariableAttr(attr[3505], false), 
    new ExprMulDouble(
    Cache.c3.f1410, 
    new VariableAttr(attr[3507], false))))), new Expr[]{
    new ActionAssign(attr[3508], ValueInt.New(0), true)}));
    // PF8 on node 3506 sends the same Set with nothing to this section.
    node[3506].eventHandler= new EventHandler[]{
    new EventHandler("PF8", null, 0, new Expr[]{
    new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})})};
    // Scales 3501 minus 3503 by the ratio 3505/3507, floored at 0, and is nothing while 3501 is
    // empty. Example: 3501 = 10000, 3503 = 4000, 3505 = 50 and 3507 = 100 give 6000 * 0.5 = 3000.
    attr[3510].setExpr(new ExprIf(
    new ExprAnythingIn(
    new VariableAttr(attr[3501], false)), 
    new ExprMaxDouble(
    new ExprMulDouble(
    new ExprSubDouble(
    new VariableAttr(attr[3501], false), 
    new VariableAttr(attr[3503], false)), 
    new ExprDivDouble(
    new VariableAttr(attr[3505], false), 
    new VariableAttr(attr[3507], false))), 
    ValueInt.valueInt0), 
    ValueNothing.valueNothing));
    attr[3510].EndlessParent= (Endless)formRoot.node[3493];
    attr[3510].Decimals= 0;
    attr[3510].setObserver(attr[3533]);
    // Applies the same ratio to 3503 alone, still gated on 3501. With the numbers above, this
    // gives 4000 * 0.5 = 2000.
    attr[3512].setExpr(new ExprIf(
    new ExprAnythingIn(
    new VariableAttr(attr[3501], false)), 
    new ExprMaxDouble(
    new ExprMulDouble(
    new VariableAttr(attr[3503], false), 
    new ExprDivDouble(
    new VariableAttr(attr[3505], false), 
    new VariableAttr(attr[3507], false))), 
    ValueInt.valueInt0), 
    ValueNothing.valueNothing));
    attr[3512].EndlessParent= (Endless)formRoot.node[3493];
    attr[3512].Decimals= 0;
    attr[3512].setObserver(attr[3529]);
    // Applies the ratio to 3501: 10000 * 0.5 = 5000. So 3510 plus 3512 equals this value whenever
    // neither of them is floored at 0.
    attr[3514].setExpr(new ExprIf(
    new ExprAnythingIn(
    new VariableAttr(attr[3501], false)), 
    new ExprMaxDouble(
    new ExprMulDouble(
    new VariableAttr(attr[3501], false), 
    new ExprDivDouble(
    new VariableAttr(attr[3505], false), 
    new VariableAttr(attr[3507], false))), 
    ValueInt.valueInt0), 
    ValueNothing.valueNothing));
    attr[3514].EndlessParent= (Endless)formRoot.node[3493];
    attr[3514].Decimals= 0;
    attr[3514].setObserver(attr[3531]);
    // Copies 3501 with negatives raised to 0, and is nothing while 3501 is empty.
    attr[3516].setExpr(new ExprIf(
    new ExprAnythingIn(
    new VariableAttr(attr[3501], false)), 
    new ExprMaxDouble(
    new VariableAttr(attr[3501], false), 
    ValueInt.valueInt0), 
    ValueNothing.valueNothing));
    attr[3516].EndlessParent= (Endless)formRoot.node[3493];
    attr[3516].Decimals= 0;
    attr[3516].setObserver(attr[3527]);
    // The row counter is its own value, made defined by ExprMakeDefined, plus one. It lists itself
    // as an observer with code 3, alongside 3505 and 3507, which look up their values by it.
    attr[3518].setExpr(new ExprAddInt(
    new ExprMakeDefined(
    new VariableAttr(attr[3518], true)), 
    ValueInt.valueInt1));
    attr[3518].EndlessParent= (Endless)formRoot.node[3493];
    attr[3518].setObserver(new AttrRef[]{
    new EndlessInfo(attr[3507], 2), 
    new EndlessInfo(attr[3518], 3), 
    new EndlessInfo(attr[3505], 2)});
  }
  /// <summary>
  /// Re-evaluates the rows by waking the observers of RowCount, the first child.
  /// </summary>
  public void reEvalOneRow(Env env){
    ((Attr)subNode[0]).wakeObservers(env);
  }
  
}
