/*
 * Defines one repeating row section of a form. The constructor creates thirteen child nodes: four
 * row-control attributes, a string field, six currency fields whose values come from account-row
 * lists, an amount field and a boolean field. buildRef then attaches expressions, restrictions and
 * observers to the form-wide attribute table by absolute index. Each currency field owns a block
 * of ten following attributes, including a row list, a recompute flag, a cached balance and a sign
 * flag. Its balance calls GetSaldoFromAccountRowList only when the flag and an indexed reference
 * are both true, and four of the blocks take their list from the first block. reEvalOneRow pushes
 * a RowCount change to that attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Inherits the row machinery from Endless; what is specific to this section is the fixed child
/// list built in the array constructor and the index-based wiring in buildRef.
/// </summary>
public class Endless__BFNODK16__sid1__Gruppe4__Endless8 : Endless {
  /// <summary>
  /// Single-name form: passes a null names array up the chain and wraps name in a one-element array
  /// only once the chained constructor has returned, so the base and child constructors all see a
  /// null names argument.
  /// </summary>
  public Endless__BFNODK16__sid1__Gruppe4__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // A null name yields a one-element array holding null, not a null array.
    this.name = new string[] {name};
  }
  /// <summary>
  /// Builds the children in fixed slot order; the number given to each is its index in the
  /// form-wide tables, which buildRef addresses directly, so changing a number here means changing
  /// the matching indices there.
  /// </summary>
  public Endless__BFNODK16__sid1__Gruppe4__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Thirteen slots; buildRef casts slots 0 to 3 to Attr and marks them EndlessCtrl, so the four
    // row-control attributes must stay first.
    subNode = new Section[13];
    // RowCount at 370 starts at 1, and buildRef sets its expression to 1 as well; reEvalOneRow
    // wakes its observers.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 370, Type.typeInt, 1);
    // MinRows at 371 also starts at 1, so RowCount's initial value equals the minimum.
    subNode[1] = new Attr(formRoot, this, "MinRows", 371, Type.typeInt, 1);
    // MaxRows at 372 is Int32.MaxValue, set again in buildRef, which leaves no practical upper
    // limit on rows.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 372, Type.typeInt, Int32.MaxValue);
    // CurrRow at 373 gets no initial value here; buildRef gives it ValueNothing.valueNothing.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 373, Type.typeInt);
    // String field at 374; its attribute 375 only receives an empty expression and the section
    // parent, with no restriction or observer.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f356, 374);
    // First of six currency fields numbered 11 apart (376, 387, 398, 409, 420, 431), all given a
    // final argument of 0. Each owns the ten attribute slots after its number. For this one: 377
    // is the shown value, 378 is true when list 382 is empty, 379 and 380 start at 0 with 380 as
    // the recompute flag, 381 and 382 start as empty lists, 383 is the balance, 384 its cache, 385
    // a sign flag starting at 1, and 386 a copy of the shown value.
    subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f357, 376, 0);
    // Each balance attribute works as a cache. While its block's flag (380, or 391 in this second
    // block) and AttrRefWithIndex(2, 38, 7, 1) are both true, it calls GetSaldoFromAccountRowList
    // on the block's list. Its restriction then clears the flag and stores the result in the cache
    // slot (384, 395); otherwise the balance returns the cache. In this section the flag is set to
    // 1 only by the list's restriction, so writing the list is what triggers a new external call.
    // This second block's list 393 starts as its own empty list.
    subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f358, 387, 0);
    // The shown value (377, 388 and so on) is chosen in three steps. It is empty while the
    // empty-list flag is true, and empty when the list is empty, where the leading constant 0
    // leaves that test to decide. Otherwise it is the balance, negated while the sign flag is
    // nonzero. Example: with a non-empty list, the sign flag still 1 and a balance of 250, the
    // result is -250; once the sign flag is 0 it is 250. Each shown value has Decimals set to 0.
    subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f359, 398, 0);
    // Each shown value has two restrictions. If it is locked, the block's list is reset to an
    // empty list and its cache and sign flag to 0; if not, the shared action list Cache.c1.ea18
    // runs. Next, the copy slot (386 in the first block) receives the shown value when the list is
    // empty or the empty-list flag is set, and is cleared otherwise. The empty-list flag's own
    // restriction assigns 0 to the shown value whenever the list is non-empty, and otherwise runs
    // ea18.
    subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f360, 409, 0);
    // Blocks three to six define their lists (404, 415, 426, 437) as the value of the first
    // block's list 382, and 382 names those lists as observers, so they follow it; the second
    // block's list 393 does not. The second argument to GetSaldoFromAccountRowList steps by one
    // per block: 0, -1, -2, -3, -4, -5, the negatives built with ExprUminusInt. The third argument
    // is 0 in every block.
    subNode[9] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f361, 420, 0);
    // Within a block, observers carry changes from inputs to outputs, all with EndlessInfo code 2.
    // The list notifies the balance, the empty-list flag and the shown value; the recompute flag
    // and the cache notify the balance. The balance, the sign flag and the empty-list flag notify
    // the shown value. The shown values of the first five blocks also get attr 1143, 1141, 1139,
    // 1137 and 1135 as observers, in that order.
    subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f362, 431, 0);
    // Amount field at 442, named inline rather than from Cache. Its attribute 443 is a running
    // number: when the value read through VariableAttr(attr[443], true) holds anything, the result
    // is that value plus 1, otherwise 1. So a value of 4 gives 5, and an empty one gives 1. It is
    // registered as its own observer with code 3.
    subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F247", "LineNumber", ""}, 442);
    // Boolean field at 444; its attribute 445 is true when attr 79 or attr 112 holds any value,
    // both slots lying outside this section's range.
    subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f364, 444);

  }
  /// <summary>
  /// Connects this section to the rest of the form: base references first, then each child, then
  /// settings on attributes 370 to 445 by absolute index. Every EndlessParent is formRoot.node[369]
  /// cast to Endless, which throws if that slot holds a node of another type. The references to
  /// attr 79, 112 and 1135 to 1143 read those slots of formRoot.attr as they stand when this runs.
  /// </summary>
  public override void buildRef() {
    // Aliases for the form's tables; the numbers below are absolute indices into formRoot.attr,
    // the same numbers given to the children in the constructor.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base call; the child calls and all the wiring below
    // run again on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children build their references first. Slots 0 to 3 are then flagged EndlessCtrl through an
    // Attr cast, which throws if any of them becomes a non-Attr node. All the attribute settings
    // after that run once every child's buildRef has finished, so they are applied last.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    /*Annet*/attr[370].setExpr(1);
    /*Annet*/attr[370].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[371].setExpr(1);
    /*Annet*/attr[371].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[372].setExpr(Int32.MaxValue);
    /*Annet*/attr[372].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[373].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[373].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[375].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[375].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[377].setExpr(new ExprIf(new VariableAttr(attr[378], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[382], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[385], false), new ExprUminusDouble(new VariableAttr(attr[383], false)), new VariableAttr(attr[383], false)))));
    /*Annet*/attr[377].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[377].Decimals = 0;
    /*Annet*/attr[377].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[377], false)), new ActionList(new ActionAssign(attr[382], new ExprList(), false), new ActionAssign(attr[384], ValueInt.New(0), true), new ActionAssign(attr[385], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[378], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[382], false)))), new ActionList(new ActionAssign(attr[386], new VariableAttr(attr[377], false), false)), new ActionList(new ActionAssign(attr[386], ValueNothing.valueNothing, false)))}));
    /*Annet*/attr[377].setObserver(attr[1143]);
    /*Annet*/attr[378].setExpr(new ExprEmpty(new VariableAttr(attr[382], false)));
    /*Annet*/attr[378].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[378].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[378], false)), new ActionList(new ActionAssign(attr[377], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    /*Annet*/attr[378].setObserver(new EndlessInfo(attr[377], 2));
    /*Annet*/attr[379].setExpr(0);
    /*Annet*/attr[379].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[380].setExpr(0);
    /*Annet*/attr[380].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[380].setObserver(new AttrRef[]{new EndlessInfo(attr[383], 2)});
    /*Annet*/attr[381].setExpr(new ExprList());
    /*Annet*/attr[381].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[382].setExpr(new ExprList());
    /*Annet*/attr[382].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[382].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[380], ValueInt.New(1), false)}));
    /*Annet*/attr[382].setObserver(new EndlessInfo(attr[437], 2), new EndlessInfo(attr[426], 2), new EndlessInfo(attr[415], 2), new EndlessInfo(attr[404], 2), new EndlessInfo(attr[383], 2), new EndlessInfo(attr[378], 2), new EndlessInfo(attr[377], 2));
    /*Annet*/attr[383].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[380], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[382], false), 
      ValueInt.valueInt0, 
      ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[384], false)));
    /*Annet*/attr[383].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[383].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[380], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[380], ValueInt.New(0), false), 
      new ActionAssign(attr[384], new VariableAttr(attr[383], false), false)}));
    /*Annet*/attr[383].setObserver(new AttrRef[]{new EndlessInfo(attr[377], 2)});
    /*Annet*/attr[384].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[384].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[384].setObserver(new EndlessInfo(attr[383], 2));
    /*Annet*/attr[385].setExpr(1);
    /*Annet*/attr[385].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[385].setObserver(new EndlessInfo(attr[377], 2));
    /*Annet*/attr[386].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[386].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[388].setExpr(new ExprIf(new VariableAttr(attr[389], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[393], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[396], false), new ExprUminusDouble(new VariableAttr(attr[394], false)), new VariableAttr(attr[394], false)))));
    /*Annet*/attr[388].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[388].Decimals = 0;
    /*Annet*/attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[388], false)), new ActionList(new ActionAssign(attr[393], new ExprList(), false), new ActionAssign(attr[395], ValueInt.New(0), true), new ActionAssign(attr[396], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[389], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[393], false)))), new ActionList(new ActionAssign(attr[397], new VariableAttr(attr[388], false), false)), new ActionList(new ActionAssign(attr[397], ValueNothing.valueNothing, false)))}));
    /*Annet*/attr[388].setObserver(attr[1141]);
    /*Annet*/attr[389].setExpr(new ExprEmpty(new VariableAttr(attr[393], false)));
    /*Annet*/attr[389].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[389].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[389], false)), new ActionList(new ActionAssign(attr[388], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    /*Annet*/attr[389].setObserver(new EndlessInfo(attr[388], 2));
    /*Annet*/attr[390].setExpr(0);
    /*Annet*/attr[390].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[391].setExpr(0);
    /*Annet*/attr[391].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[391].setObserver(new AttrRef[]{new EndlessInfo(attr[394], 2)});
    /*Annet*/attr[392].setExpr(new ExprList());
    /*Annet*/attr[392].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[393].setExpr(new ExprList());
    /*Annet*/attr[393].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[393].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[391], ValueInt.New(1), false)}));
    /*Annet*/attr[393].setObserver(new EndlessInfo(attr[394], 2), new EndlessInfo(attr[389], 2), new EndlessInfo(attr[388], 2));
    /*Annet*/attr[394].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[391], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[393], false), 
      new ExprUminusInt(ValueInt.valueInt1), 
      ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[395], false)));
    /*Annet*/attr[394].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[394].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[391], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[391], ValueInt.New(0), false), 
      new ActionAssign(attr[395], new VariableAttr(attr[394], false), false)}));
    /*Annet*/attr[394].setObserver(new AttrRef[]{new EndlessInfo(attr[388], 2)});
    /*Annet*/attr[395].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[395].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[395].setObserver(new EndlessInfo(attr[394], 2));
    /*Annet*/attr[396].setExpr(1);
    /*Annet*/attr[396].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[396].setObserver(new EndlessInfo(attr[388], 2));
    /*Annet*/attr[397].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[397].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[399].setExpr(new ExprIf(new VariableAttr(attr[400], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[404], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[407], false), new ExprUminusDouble(new VariableAttr(attr[405], false)), new VariableAttr(attr[405], false)))));
    /*Annet*/attr[399].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[399].Decimals = 0;
    /*Annet*/attr[399].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[399], false)), new ActionList(new ActionAssign(attr[404], new ExprList(), false), new ActionAssign(attr[406], ValueInt.New(0), true), new ActionAssign(attr[407], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[400], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[404], false)))), new ActionList(new ActionAssign(attr[408], new VariableAttr(attr[399], false), false)), new ActionList(new ActionAssign(attr[408], ValueNothing.valueNothing, false)))}));
    /*Annet*/attr[399].setObserver(attr[1139]);
    /*Annet*/attr[400].setExpr(new ExprEmpty(new VariableAttr(attr[404], false)));
    /*Annet*/attr[400].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[400].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[400], false)), new ActionList(new ActionAssign(attr[399], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    /*Annet*/attr[400].setObserver(new EndlessInfo(attr[399], 2));
    /*Annet*/attr[401].setExpr(0);
    /*Annet*/attr[401].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[402].setExpr(0);
    /*Annet*/attr[402].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[402].setObserver(new AttrRef[]{new EndlessInfo(attr[405], 2)});
    /*Annet*/attr[403].setExpr(new ExprList());
    /*Annet*/attr[403].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[404].setExpr(new VariableAttr(attr[382], false));
    /*Annet*/attr[404].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[404].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[402], ValueInt.New(1), false)}));
    /*Annet*/attr[404].setObserver(new EndlessInfo(attr[405], 2), new EndlessInfo(attr[400], 2), new EndlessInfo(attr[399], 2));
    /*Annet*/attr[405].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[402], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[404], false), 
      new ExprUminusInt(ValueInt.valueInt2), 
      ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[406], false)));
    /*Annet*/attr[405].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[405].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[402], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[402], ValueInt.New(0), false), 
      new ActionAssign(attr[406], new VariableAttr(attr[405], false), false)}));
    /*Annet*/attr[405].setObserver(new AttrRef[]{new EndlessInfo(attr[399], 2)});
    /*Annet*/attr[406].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[406].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[406].setObserver(new EndlessInfo(attr[405], 2));
    /*Annet*/attr[407].setExpr(1);
    /*Annet*/attr[407].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[407].setObserver(new EndlessInfo(attr[399], 2));
    /*Annet*/attr[408].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[408].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[410].setExpr(new ExprIf(new VariableAttr(attr[411], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[415], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[418], false), new ExprUminusDouble(new VariableAttr(attr[416], false)), new VariableAttr(attr[416], false)))));
    /*Annet*/attr[410].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[410].Decimals = 0;
    /*Annet*/attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[410], false)), new ActionList(new ActionAssign(attr[415], new ExprList(), false), new ActionAssign(attr[417], ValueInt.New(0), true), new ActionAssign(attr[418], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[411], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[415], false)))), new ActionList(new ActionAssign(attr[419], new VariableAttr(attr[410], false), false)), new ActionList(new ActionAssign(attr[419], ValueNothing.valueNothing, false)))}));
    /*Annet*/attr[410].setObserver(attr[1137]);
    /*Annet*/attr[411].setExpr(new ExprEmpty(new VariableAttr(attr[415], false)));
    /*Annet*/attr[411].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[411], false)), new ActionList(new ActionAssign(attr[410], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    /*Annet*/attr[411].setObserver(new EndlessInfo(attr[410], 2));
    /*Annet*/attr[412].setExpr(0);
    /*Annet*/attr[412].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[413].setExpr(0);
    /*Annet*/attr[413].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[413].setObserver(new AttrRef[]{new EndlessInfo(attr[416], 2)});
    /*Annet*/attr[414].setExpr(new ExprList());
    /*Annet*/attr[414].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[415].setExpr(new VariableAttr(attr[382], false));
    /*Annet*/attr[415].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[415].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[413], ValueInt.New(1), false)}));
    /*Annet*/attr[415].setObserver(new EndlessInfo(attr[416], 2), new EndlessInfo(attr[411], 2), new EndlessInfo(attr[410], 2));
    /*Annet*/attr[416].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[413], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[415], false), 
      new ExprUminusInt(ValueInt.valueInt3), 
      ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[417], false)));
    /*Annet*/attr[416].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[416].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[413], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[413], ValueInt.New(0), false), 
      new ActionAssign(attr[417], new VariableAttr(attr[416], false), false)}));
    /*Annet*/attr[416].setObserver(new AttrRef[]{new EndlessInfo(attr[410], 2)});
    /*Annet*/attr[417].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[417].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[417].setObserver(new EndlessInfo(attr[416], 2));
    /*Annet*/attr[418].setExpr(1);
    /*Annet*/attr[418].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[418].setObserver(new EndlessInfo(attr[410], 2));
    /*Annet*/attr[419].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[419].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[421].setExpr(new ExprIf(new VariableAttr(attr[422], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[426], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[429], false), new ExprUminusDouble(new VariableAttr(attr[427], false)), new VariableAttr(attr[427], false)))));
    /*Annet*/attr[421].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[421].Decimals = 0;
    /*Annet*/attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[421], false)), new ActionList(new ActionAssign(attr[426], new ExprList(), false), new ActionAssign(attr[428], ValueInt.New(0), true), new ActionAssign(attr[429], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[422], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[426], false)))), new ActionList(new ActionAssign(attr[430], new VariableAttr(attr[421], false), false)), new ActionList(new ActionAssign(attr[430], ValueNothing.valueNothing, false)))}));
    /*Annet*/attr[421].setObserver(attr[1135]);
    /*Annet*/attr[422].setExpr(new ExprEmpty(new VariableAttr(attr[426], false)));
    /*Annet*/attr[422].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[422].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[422], false)), new ActionList(new ActionAssign(attr[421], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    /*Annet*/attr[422].setObserver(new EndlessInfo(attr[421], 2));
    /*Annet*/attr[423].setExpr(0);
    /*Annet*/attr[423].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[424].setExpr(0);
    /*Annet*/attr[424].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[424].setObserver(new AttrRef[]{new EndlessInfo(attr[427], 2)});
    /*Annet*/attr[425].setExpr(new ExprList());
    /*Annet*/attr[425].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[426].setExpr(new VariableAttr(attr[382], false));
    /*Annet*/attr[426].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[426].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[424], ValueInt.New(1), false)}));
    /*Annet*/attr[426].setObserver(new EndlessInfo(attr[427], 2), new EndlessInfo(attr[422], 2), new EndlessInfo(attr[421], 2));
    /*Annet*/attr[427].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[424], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[426], false), 
      new ExprUminusInt(ValueInt.valueInt4), 
      ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[428], false)));
    /*Annet*/attr[427].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[427].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[424], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[424], ValueInt.New(0), false), 
      new ActionAssign(attr[428], new VariableAttr(attr[427], false), false)}));
    /*Annet*/attr[427].setObserver(new AttrRef[]{new EndlessInfo(attr[421], 2)});
    /*Annet*/attr[428].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[428].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[428].setObserver(new EndlessInfo(attr[427], 2));
    /*Annet*/attr[429].setExpr(1);
    /*Annet*/attr[429].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[429].setObserver(new EndlessInfo(attr[421], 2));
    /*Annet*/attr[430].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[430].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[432].setExpr(new ExprIf(new VariableAttr(attr[433], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[437], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[440], false), new ExprUminusDouble(new VariableAttr(attr[438], false)), new VariableAttr(attr[438], false)))));
    /*Annet*/attr[432].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[432].Decimals = 0;
    /*Annet*/attr[432].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[432], false)), new ActionList(new ActionAssign(attr[437], new ExprList(), false), new ActionAssign(attr[439], ValueInt.New(0), true), new ActionAssign(attr[440], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[433], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[437], false)))), new ActionList(new ActionAssign(attr[441], new VariableAttr(attr[432], false), false)), new ActionList(new ActionAssign(attr[441], ValueNothing.valueNothing, false)))}));
    /*Annet*/attr[433].setExpr(new ExprEmpty(new VariableAttr(attr[437], false)));
    /*Annet*/attr[433].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[433].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[433], false)), new ActionList(new ActionAssign(attr[432], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    /*Annet*/attr[433].setObserver(new EndlessInfo(attr[432], 2));
    /*Annet*/attr[434].setExpr(0);
    /*Annet*/attr[434].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[435].setExpr(0);
    /*Annet*/attr[435].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[435].setObserver(new AttrRef[]{new EndlessInfo(attr[438], 2)});
    /*Annet*/attr[436].setExpr(new ExprList());
    /*Annet*/attr[436].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[437].setExpr(new VariableAttr(attr[382], false));
    /*Annet*/attr[437].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[435], ValueInt.New(1), false)}));
    /*Annet*/attr[437].setObserver(new EndlessInfo(attr[438], 2), new EndlessInfo(attr[433], 2), new EndlessInfo(attr[432], 2));
    /*Annet*/attr[438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[435], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[437], false), 
      new ExprUminusInt(ValueInt.valueInt5), 
      ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[439], false)));
    /*Annet*/attr[438].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[435], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[435], ValueInt.New(0), false), 
      new ActionAssign(attr[439], new VariableAttr(attr[438], false), false)}));
    /*Annet*/attr[438].setObserver(new AttrRef[]{new EndlessInfo(attr[432], 2)});
    /*Annet*/attr[439].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[439].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[439].setObserver(new EndlessInfo(attr[438], 2));
    /*Annet*/attr[440].setExpr(1);
    /*Annet*/attr[440].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[440].setObserver(new EndlessInfo(attr[432], 2));
    /*Annet*/attr[441].setExpr(ValueNothing.valueNothing);
    /*Annet*/attr[441].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[443].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[443], true)), new ExprAddInt(new VariableAttr(attr[443], true), ValueInt.valueInt1), ValueInt.valueInt1));
    /*Annet*/attr[443].EndlessParent = (Endless)formRoot.node[369];
    /*Annet*/attr[443].setObserver(new AttrRef[]{new EndlessInfo(attr[443], 3)});
    /*Annet*/attr[445].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprAnythingIn(new VariableAttr(attr[112]))));
    /*Annet*/attr[445].EndlessParent = (Endless)formRoot.node[369];

  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute in slot 0 with the given Env, so anything
  /// depending on the row count is evaluated again; the cast requires slot 0 to stay an Attr.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env); // RowCount
  }
}
