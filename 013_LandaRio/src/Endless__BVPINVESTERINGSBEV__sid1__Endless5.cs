/*
 * Builds a repeating row section of a form and wires its calculations into the form-wide tables
 * formRoot.attr and formRoot.node. The constructors create 38 sub-nodes with fixed slot numbers
 * from 449 to 571. buildRef then gives attribute slots 449 to 573 their expressions, restrictions,
 * decimal counts, endless parent and observer lists, so it must run after construction. Values
 * flow from slots with no formula of their own, such as the date 454 and the amounts 472, 478 and
 * 491, through the rate conversions 504 to 513 and the share lookups 519 and 522 into the products
 * 525 to 564. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Adds no state beyond the subNode array. buildRef writes fixed slots in formRoot's tables rather
/// than slots derived from nodeNo, so every instance built on the same formRoot configures the same
/// attributes 449 to 573.
/// </summary>
public class Endless__BVPINVESTERINGSBEV__sid1__Endless5 : Endless
{

/// <summary>
/// Single-name form. It chains to the array constructor with a null array, so the base constructor
/// and all 38 sub-node constructors run before the name is wrapped into a one-element array here.
/// </summary>
public Endless__BVPINVESTERINGSBEV__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[] { name };
}


/// <summary>
/// Slot numbers are literals. Each field's number is its formRoot.node slot, and the attribute
/// wired under its // ../Fxxx comment in buildRef sits one slot above it, e.g. F185 at 453 with its
/// value in 454.
/// </summary>
public Endless__BVPINVESTERINGSBEV__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
{

// Fixed size 38: entries 0 to 3 are the row-control attributes and 4 to 37 are the fields.
// buildRef loops over subNode.Length and casts entries 0 to 3 to Attr, and reEvalOneRow relies on
// entry 0 being RowCount, so reordering affects all three.
subNode = new Section[38];
// The control attributes take consecutive ids 449 to 452 with defaults 1, 1 and int.MaxValue.
// buildRef sets the same values again with setExpr on those slots and casts entry 0 back to Attr,
// so AttrRowCount has to stay assignable to Attr.
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 449, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 450, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 451, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 452, Type.typeInt);
// Each field gets a three-entry name array (code, name, empty string) and a starting slot. The
// gaps between starting numbers (453, 460, 465, …) hold the field's value attribute and its helper
// slots, e.g. 454 to 459 for F185.
subNode[4] = new Field__R75ColorConditionalDate(formRoot, this, new string[] {"F185", "UdbytteDato", ""}, 453);
subNode[5] = new Field__R75StandardString(formRoot, this, new string[] {"F196", "DepotUdbytte", ""}, 460);
subNode[6] = new Field__StandardBoolean(formRoot, this, new string[] {"F186", "UdbytteIndbTilBeldelio", ""}, 465);
subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] {"F310", "DKDepot", ""}, 467);
subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {"F309", "UdbytteErIndeholdt", ""}, 469);
// The trailing 0, true and 'a' arguments are passed as given to each field type's constructor.
// They differ even between fields of the same type: F187 and F491 are both R75StandardCurrency,
// one built with 0 and the other with true.
subNode[9] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F187", "UdbytteAktieIndk", ""}, 471, 0);
subNode[10] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F188", "UdbytteKapitalIndk", ""}, 477, 0);
subNode[11] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F491", "IndehUdbytteFraBELDELIO", ""}, 483, true);
subNode[12] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F189", "UdbytteSkattefri", ""}, 490);
subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F191", "UdbytteValutaKurs", ""}, 495, true);
subNode[14] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F190", "UdbytteIndehBeldelio", ""}, 499, 0);
subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F192", "UdbytteAktieIndkDkk", ""}, 503, 'a');
subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F193", "UdbytteKapitalIndkDkk", ""}, 506, 'a');
subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F194", "UdbytteSkattefriDkk", ""}, 509, 'a');
subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F195", "UdbytteIndehBeldelioDkk", ""}, 512, 'a');
// F291 at 515 owns attribute 516. buildRef uses that per-row value as the index argument for the
// lookups behind F196, F310, F197 and F198.
subNode[19] = new Field__StandardAmount(formRoot, this, new string[] {"F291", "DepotMultUdbytte", ""}, 515, 'a');
subNode[20] = new Field__StandardPercent(formRoot, this, new string[] {"F197", "EjerandelUdbytte_1", ""}, 518, 'a');
subNode[21] = new Field__StandardPercent(formRoot, this, new string[] {"F198", "EjerandelUdbytte_2", ""}, 521, 'a');
subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F199", "UdbytteAIMedIndehBeldelio_1", ""}, 524, 'a');
subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F200", "UdbytteAIMedIndehBeldelio_2", ""}, 527, 'a');
subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F201", "UdbytteAIUdenIndehBeldelio_1", ""}, 530, 'a');
subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F202", "UdbytteAIUdenIndehBeldelio_2", ""}, 533, 'a');
subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F203", "UdbytteKIMedIndehBeldelio_1", ""}, 536, 'a');
subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F204", "UdbytteKIMedIndehBeldelio_2", ""}, 539, 'a');
subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F256", "UdbytteKIUdenIndehBeldelio_1", ""}, 542, 'a');
subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F257", "UdbytteKIUdenIndehBeldelio_2", ""}, 545, 'a');
subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F229", "UdbytteSkattefriMedIndehBeldelio_1", ""}, 548, 'a');
subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F230", "UdbytteSkattefriMedIndehBeldelio_2", ""}, 551, 'a');
subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F258", "UdbytteSkattefriUdenIndehBeldelio_1", ""}, 554, 'a');
subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F259", "UdbytteSkattefriUdenIndehBeldelio_2", ""}, 557, 'a');
subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F231", "UdbytteIndehBeldelioDkkTilSum_1", ""}, 560, 'a');
subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F232", "UdbytteIndehBeldelioDkkTilSum_2", ""}, 563, 'a');
subNode[36] = new Field__R75Tag(formRoot, this, new string[] {"F263", "R75ImportUdbytte", ""}, 566, 'a');
// F292 at 571 owns attribute 572, whose formula adds 1 to a read of its own slot. F291 compares
// that value with CurrRow to decide whether it carries a value.
subNode[37] = new Field__StandardAmount(formRoot, this, new string[] {"F292", "HaendelsesnrUdbytte", ""}, 571, 'a');
}

/// <summary>
/// Runs in three phases: the base part (at most once, guarded by a flag), each sub-node's own
/// buildRef, then the explicit per-slot wiring. Every slot configured here gets formRoot.node[448]
/// cast to Endless as its EndlessParent. If that slot holds a node of another type, the cast throws
/// InvalidCastException.
/// </summary>
public override void buildRef()
{

// Local aliases for the form-wide tables. All writes below go into these shared arrays at fixed
// indices, not into fields of this object.
Attr[] theAttr__ = formRoot.attr;
Section[] theNode__ = formRoot.node;

// Runs on every call, before the base and sub-node builds that follow.
initSubNodeHash();
// The base step is skipped when buildRef_hasBeenCalled is already set. A second call therefore
// repeats the sub-node and slot wiring below but not the base step.
if (!buildRef_hasBeenCalled) base.buildRef();
// Sub-nodes are built before the four control attributes are flagged with EndlessCtrl and before
// any slot below is configured.
for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;

// ../RowCount
theAttr__[449]
 .setExpr(1);
// RowCount and MinRows start from the expression 1 and MaxRows from int.MaxValue, the same
// defaults given to their constructors. Each control attribute is tied to node 448 as its endless
// parent, like every data slot that follows.
theAttr__[449].EndlessParent = (Endless)formRoot.node[448];

// ../MinRows
theAttr__[450]
 .setExpr(1);
theAttr__[450].EndlessParent = (Endless)formRoot.node[448];

// ../MaxRows
theAttr__[451]
 .setExpr(int.MaxValue);
theAttr__[451].EndlessParent = (Endless)formRoot.node[448];

// ../CurrRow
theAttr__[452]
 .setExpr(ValueNothing.valueNothing);
// CurrRow starts with no value (ValueNothing).
theAttr__[452].EndlessParent = (Endless)formRoot.node[448];
// 516 observes CurrRow because its formula compares CurrRow + 1 with 572. Slots of this section
// are wrapped in EndlessInfo with 2, while slots outside 449 to 573, here 100, are passed as plain
// references. Every observer list in this method follows that split; the only 3s are the
// self-entries of 516 and 572.
theAttr__[452]
 .setObserver(new AttrRef[]{
  theAttr__[100],
  new EndlessInfo(theAttr__[516], 2)})
;

// ../F185
theAttr__[454]
 .setExpr(ValueNothing.valueNothing);
// The row date F185 starts as ValueNothing. Many formulas in this section read it: the flags 466
// and 470, the year passed to GetSats in 500, the date filters of 519 and 522, and the range test
// on every product.
theAttr__[454].EndlessParent = (Endless)formRoot.node[448];
// Three restrictions. In the first, when DateOk rejects the value, Msg is called with three cached
// strings and the slot is assigned ValueNothing, so the rejected date is cleared from the slot
// that all those formulas read.
theAttr__[454]
 .setRestriction(new Restriction[] {
  new Restriction(
   new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
    new VariableAttr(theAttr__[454], false) }, Cache.c1.ta239))
  , new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
     Cache.c1.s240
    ,Cache.c1.s241
    ,Cache.c1.s242
     }, Cache.c1.ta236)
   ,new ActionAssign(theAttr__[454], ValueNothing.valueNothing, false)
   }
  )
 ,new Restriction(
   ValueInt.New(0)
  , new Expr[] {
    new ExprIf(
     ValueInt.New(0)
    , new ActionList(new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] {
       Cache.c4.s1739
      ,ValueString.valueString0
      ,ValueString.valueString0
       }, Cache.c1.ta236)
     ,new ActionAssign(theAttr__[455], ValueInt.New(0), false)
     })
    , new ActionList(Cache.c2.ea576)
    )
   ,new ExprIf(
     ValueInt.New(0)
    , new ActionList(new Expr[] {new ActionAssign(theAttr__[454], ValueNothing.valueNothing, false)})
    , new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(theAttr__[454], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))})
    )
   }
  )
 ,new Restriction(
   ValueInt.New(0)
  , new Expr[] {new ActionSend(theNode__[453], "Set", new Expr[] {
    ValueInt.valueInt0
    })
   }
  )
 })
;
// Lists every in-section slot whose formula reads the date: 466, 470, 500, 519, 522 and the
// products 525 to 564. It also lists outside slots and three AttrRefWithSelection entries sharing
// the arguments 148, 2 and 7, which reappear on 461, 472, 478, 491, 496, 519 and 522.
theAttr__[454]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[564], 2),
  new EndlessInfo(theAttr__[561], 2),
  new EndlessInfo(theAttr__[500], 2),
  theAttr__[105],
  new AttrRefWithSelection(148, 166, 2, 7),
  new AttrRefWithSelection(148, 164, 2, 7),
  new AttrRefWithSelection(148, 162, 2, 7),
  theAttr__[1158],
  new EndlessInfo(theAttr__[558], 2),
  new EndlessInfo(theAttr__[555], 2),
  theAttr__[82],
  theAttr__[68],
  theAttr__[66],
  theAttr__[70],
  theAttr__[69],
  theAttr__[1454],
  theAttr__[1226],
  new EndlessInfo(theAttr__[552], 2),
  new EndlessInfo(theAttr__[549], 2),
  new EndlessInfo(theAttr__[546], 2),
  new EndlessInfo(theAttr__[543], 2),
  new EndlessInfo(theAttr__[540], 2),
  new EndlessInfo(theAttr__[537], 2),
  new EndlessInfo(theAttr__[534], 2),
  new EndlessInfo(theAttr__[531], 2),
  new EndlessInfo(theAttr__[522], 2),
  new EndlessInfo(theAttr__[528], 2),
  new EndlessInfo(theAttr__[466], 2),
  new EndlessInfo(theAttr__[519], 2),
  new EndlessInfo(theAttr__[470], 2),
  new EndlessInfo(theAttr__[525], 2)})
;
// Helper slot after the date. It starts at 1, and its restriction, whose condition is the constant
// 1, assigns 0 to the same slot with flag true.
theAttr__[455]
 .setExpr(1);
theAttr__[455].EndlessParent = (Endless)formRoot.node[448];
theAttr__[455]
 .setRestriction(new Restriction(
  ValueInt.New(1)
 , new Expr[] {new ActionAssign(theAttr__[455], ValueInt.New(0), true)}
 ))
;
// Binds four locals: the first two from indexed references (1, 731, …) and (1, 754, …), the last
// two from FunUserDef.Mem_360 calls that also take this row's F292 value in 572. The result is a
// cached integer when local 2 or local 3 is true, else 0. 572 lists 456 among its observers for
// this reason.
theAttr__[456]
 .setExpr(new ExprLocBind(new LocBind[] {
   new LocBind(0, new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1)))
  ,new LocBind(0, new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)))
  ,new LocBind(0, new ExprFun(FunUserDef.Mem_360, new Expr[] {
    new ExprMap(new ExprFirst(new VariableLocal(2)), new VariableAttr(theAttr__[69]))
   ,new VariableAttr(theAttr__[572], false)
   }))
  ,new LocBind(0, new ExprFun(FunUserDef.Mem_360, new Expr[] {
    new ExprMap(new ExprFirst(new VariableLocal(3)), new VariableAttr(theAttr__[70]))
   ,new VariableAttr(theAttr__[572], false)
   }))
  },
  new ExprIf(
   new ExprOrBool(new VariableLocal(2), new VariableLocal(3))
  , Cache.c11.i5375
  , ValueInt.valueInt0)))
;
theAttr__[456].EndlessParent = (Endless)formRoot.node[448];
// The remaining F185 helper slots 457 to 459 start with no value.
theAttr__[457]
 .setExpr(ValueNothing.valueNothing);
theAttr__[457].EndlessParent = (Endless)formRoot.node[448];
theAttr__[458]
 .setExpr(ValueNothing.valueNothing);
theAttr__[458].EndlessParent = (Endless)formRoot.node[448];
theAttr__[459]
 .setExpr(ValueNothing.valueNothing);
theAttr__[459].EndlessParent = (Endless)formRoot.node[448];

// ../F196
theAttr__[461]
 .setExpr(new ExprIf(
  new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(theAttr__[516], false))), new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(theAttr__[516], false))))
 , new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(149, 96, 7, new VariableAttr(theAttr__[516], false))))
 , Cache.c19.s9010)
)
;
// F196's formula takes the AttrRefWithIndex(149, 96, 7, …) reference with 516 as the index, but
// only when 516 both has content and is not empty. Otherwise it takes a cached string, so an unset
// F291 gives that fixed text rather than an empty lookup.
theAttr__[461].EndlessParent = (Endless)formRoot.node[448];
// All of F196's observers lie outside this section. None of the formulas here read 461.
theAttr__[461]
 .setObserver(new AttrRef[]{
  theAttr__[93],
  new AttrRefWithSelection(148, 166, 2, 7),
  new AttrRefWithSelection(148, 164, 2, 7),
  new AttrRefWithSelection(148, 162, 2, 7),
  theAttr__[1158],
  theAttr__[82],
  theAttr__[68]})
;
// F196 helper slots 462 to 464 start with no value.
theAttr__[462]
 .setExpr(ValueNothing.valueNothing);
theAttr__[462].EndlessParent = (Endless)formRoot.node[448];
theAttr__[463]
 .setExpr(ValueNothing.valueNothing);
theAttr__[463].EndlessParent = (Endless)formRoot.node[448];
theAttr__[464]
 .setExpr(ValueNothing.valueNothing);
theAttr__[464].EndlessParent = (Endless)formRoot.node[448];

// ../F186
theAttr__[466]
 .setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(theAttr__[454], false)), new VariableAttr(theAttr__[468], false)));
// F186 is true only when the date 454 is not empty and F310 (468) is true. For example, an empty
// date gives false whatever 468 holds.
theAttr__[466].EndlessParent = (Endless)formRoot.node[448];
// F186 is read only by the outside slots 1430, 1176 and 751.
theAttr__[466]
 .setObserver(new AttrRef[]{
  theAttr__[1430],
  theAttr__[1176],
  theAttr__[751]})
;

// ../F310
theAttr__[468]
 .setExpr(new ExprIf(
  new ExprNotEmpty(new VariableAttr(theAttr__[516], false))
 , new VariableAttr(new AttrRefWithIndex(149, 109, 7, new VariableAttr(theAttr__[516], false)))
 , ValueInt.New(0))
)
;
// F310 reads the AttrRefWithIndex(149, 109, 7, …) reference with 516 as the index when 516 is not
// empty, else 0. Its only observer is F186, the one formula here that reads it.
theAttr__[468].EndlessParent = (Endless)formRoot.node[448];
theAttr__[468]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[466], 2)})
;

// ../F309
theAttr__[470]
 .setExpr(new ExprIf(
  new ExprAndBool(new ExprAnythingIn(new VariableAttr(theAttr__[454], false)), new ExprEqqString(new VariableAttr(theAttr__[708]), Cache.c19.s9212))
 , ValueInt.New(0)
 , new ExprAnythingIn(new VariableAttr(theAttr__[454], false)))
)
;
// F309 is 0 when the date has content and attribute 708 equals a cached string; otherwise it is
// whether the date has content. For example, a set date with 708 holding anything else gives true,
// and an empty date gives false in both branches.
theAttr__[470].EndlessParent = (Endless)formRoot.node[448];
// Read by 500 to 502 and by the twelve products 525 to 558, which use it to choose between their
// paired columns. The two products 561 and 564 do not read it, so they are not listed.
theAttr__[470]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[502], 2),
  new EndlessInfo(theAttr__[501], 2),
  new EndlessInfo(theAttr__[500], 2),
  new EndlessInfo(theAttr__[558], 2),
  new EndlessInfo(theAttr__[555], 2),
  new EndlessInfo(theAttr__[552], 2),
  new EndlessInfo(theAttr__[549], 2),
  new EndlessInfo(theAttr__[546], 2),
  new EndlessInfo(theAttr__[543], 2),
  new EndlessInfo(theAttr__[540], 2),
  new EndlessInfo(theAttr__[537], 2),
  new EndlessInfo(theAttr__[534], 2),
  new EndlessInfo(theAttr__[531], 2),
  new EndlessInfo(theAttr__[528], 2),
  new EndlessInfo(theAttr__[525], 2)})
;

// ../F187
theAttr__[472]
 .setExpr(ValueNothing.valueNothing);
// F187 has no formula and Decimals 0. Its amount is summed into F190 (500) and converted into F192
// (504).
theAttr__[472].EndlessParent = (Endless)formRoot.node[448];
theAttr__[472]
 .Decimals
 = 0;
// The in-section readers of F187 are 500 and 504. The remaining entries are outside slots and the
// shared selection references.
theAttr__[472]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[500], 2),
  new AttrRefWithSelection(148, 166, 2, 7),
  new AttrRefWithSelection(148, 164, 2, 7),
  new AttrRefWithSelection(148, 162, 2, 7),
  theAttr__[66],
  theAttr__[69],
  new EndlessInfo(theAttr__[504], 2)})
;
// 473 is true when any of 1182, 1184 or 1186 is not empty. The nested ExprOrBool combines the
// three tests pairwise, and only outside slot 69 observes the result.
theAttr__[473]
 .setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(theAttr__[1182])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(theAttr__[1184])), new ExprNotEmpty(new VariableAttr(theAttr__[1186])))))
;
theAttr__[473].EndlessParent = (Endless)formRoot.node[448];
theAttr__[473]
 .setObserver(theAttr__[69])
;
// F187 helper slots 474 to 476 start with no value.
theAttr__[474]
 .setExpr(ValueNothing.valueNothing);
theAttr__[474].EndlessParent = (Endless)formRoot.node[448];
theAttr__[475]
 .setExpr(ValueNothing.valueNothing);
theAttr__[475].EndlessParent = (Endless)formRoot.node[448];
theAttr__[476]
 .setExpr(ValueNothing.valueNothing);
theAttr__[476].EndlessParent = (Endless)formRoot.node[448];

// ../F188
theAttr__[478]
 .setExpr(ValueNothing.valueNothing);
// F188 is built like F187: no formula, Decimals 0, summed into 500 and converted into F193 (507).
theAttr__[478].EndlessParent = (Endless)formRoot.node[448];
theAttr__[478]
 .Decimals
 = 0;
theAttr__[478]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[500], 2),
  new AttrRefWithSelection(148, 166, 2, 7),
  new AttrRefWithSelection(148, 164, 2, 7),
  new AttrRefWithSelection(148, 162, 2, 7),
  theAttr__[66],
  theAttr__[70],
  new EndlessInfo(theAttr__[507], 2)})
;
// 479 is true when either 1188 or 1190 is not empty. It is observed only by outside slot 70.
theAttr__[479]
 .setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(theAttr__[1188])), new ExprNotEmpty(new VariableAttr(theAttr__[1190]))))
;
theAttr__[479].EndlessParent = (Endless)formRoot.node[448];
theAttr__[479]
 .setObserver(theAttr__[70])
;
theAttr__[480]
 .setExpr(ValueNothing.valueNothing);
theAttr__[480].EndlessParent = (Endless)formRoot.node[448];
theAttr__[481]
 .setExpr(ValueNothing.valueNothing);
theAttr__[481].EndlessParent = (Endless)formRoot.node[448];
theAttr__[482]
 .setExpr(ValueNothing.valueNothing);
theAttr__[482].EndlessParent = (Endless)formRoot.node[448];

// ../F491
theAttr__[484]
 .setExpr(ValueNothing.valueNothing);
// F491 has no formula and Decimals 0. Unlike F187, F188 and F189, it is read by none of this
// section's formulas, so all of its observers are outside slots.
theAttr__[484].EndlessParent = (Endless)formRoot.node[448];
theAttr__[484]
 .Decimals
 = 0;
theAttr__[484]
 .setObserver(new AttrRef[]{
  theAttr__[70],
  theAttr__[69],
  theAttr__[1454],
  theAttr__[1226]})
;
// 485 and 486 mirror 962. The same switch chooses between the converted and unconverted amounts in
// 504 to 513 and splits the columns of 525 to 558.
theAttr__[485]
 .setExpr(new VariableAttr(theAttr__[962]));
theAttr__[485].EndlessParent = (Endless)formRoot.node[448];
theAttr__[486]
 .setExpr(new VariableAttr(theAttr__[962]));
theAttr__[486].EndlessParent = (Endless)formRoot.node[448];
theAttr__[487]
 .setExpr(ValueNothing.valueNothing);
theAttr__[487].EndlessParent = (Endless)formRoot.node[448];
theAttr__[488]
 .setExpr(ValueNothing.valueNothing);
theAttr__[488].EndlessParent = (Endless)formRoot.node[448];
theAttr__[489]
 .setExpr(ValueNothing.valueNothing);
theAttr__[489].EndlessParent = (Endless)formRoot.node[448];

// ../F189
theAttr__[491]
 .setExpr(ValueNothing.valueNothing);
// F189 mirrors F187 and F188. It is summed into 500 and converted into F194 (510).
theAttr__[491].EndlessParent = (Endless)formRoot.node[448];
theAttr__[491]
 .Decimals
 = 0;
theAttr__[491]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[500], 2),
  new AttrRefWithSelection(148, 166, 2, 7),
  new AttrRefWithSelection(148, 164, 2, 7),
  new AttrRefWithSelection(148, 162, 2, 7),
  theAttr__[66],
  new EndlessInfo(theAttr__[510], 2)})
;
// F189 helper slots 492 to 494 start with no value.
theAttr__[492]
 .setExpr(ValueNothing.valueNothing);
theAttr__[492].EndlessParent = (Endless)formRoot.node[448];
theAttr__[493]
 .setExpr(ValueNothing.valueNothing);
theAttr__[493].EndlessParent = (Endless)formRoot.node[448];
theAttr__[494]
 .setExpr(ValueNothing.valueNothing);
theAttr__[494].EndlessParent = (Endless)formRoot.node[448];

// ../F191
theAttr__[496]
 .setExpr(100);
// F191 starts at 100 and keeps 4 decimals. 504 to 513 multiply by 496/100, so the default leaves
// amounts unchanged; a value of 745.5 turns 1000 into 7455.
theAttr__[496].EndlessParent = (Endless)formRoot.node[448];
theAttr__[496]
 .Decimals
 = 4;
// Observed by the four conversions 504, 507, 510 and 513, the only formulas here that read the
// rate.
theAttr__[496]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[513], 2),
  new AttrRefWithSelection(148, 166, 2, 7),
  new AttrRefWithSelection(148, 164, 2, 7),
  new AttrRefWithSelection(148, 162, 2, 7),
  new EndlessInfo(theAttr__[510], 2),
  new EndlessInfo(theAttr__[507], 2),
  new EndlessInfo(theAttr__[504], 2)})
;
// 497 tests 962 == 1 with an integer compare. 498 just mirrors 962.
theAttr__[497]
 .setExpr(new ExprEqqInt(new VariableAttr(theAttr__[962]), ValueInt.New(1)));
theAttr__[497].EndlessParent = (Endless)formRoot.node[448];
theAttr__[498]
 .setExpr(new VariableAttr(theAttr__[962]));
theAttr__[498].EndlessParent = (Endless)formRoot.node[448];

// ../F190
theAttr__[500]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[470], false)
 , new ExprMakeDefined(new ExprMulDouble(
   new ExprAddDouble(new ExprAddDouble(new VariableAttr(theAttr__[472], false), new VariableAttr(theAttr__[478], false)), new VariableAttr(theAttr__[491], false)),
   new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
    new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))
   ,Cache.c2.s502
   ,new ExprYear(new VariableAttr(theAttr__[454], false))
   }, Cache.c2.ta511)))
 , new ExprIf(
   new ExprNot(new VariableAttr(theAttr__[470], false))
  , Cache.c5.f2234
  , Cache.c5.f2234))
)
;
// When F309 (470) is true, F190 is (F187 + F188 + F189) × GetSats(indexed reference (1, 33, …),
// cached string, year of 454), made defined. For example, 1000 + 200 + 300 = 1500 with a returned
// 0.27 gives 405, stored in a slot whose Decimals is 0. When 470 is false, F190 takes a cached
// value.
theAttr__[500].EndlessParent = (Endless)formRoot.node[448];
theAttr__[500]
 .Decimals
 = 0;
// The first restriction is guarded by 61 being true and 470 having content. Slot 501 below carries
// the negation of exactly that guard.
theAttr__[500]
 .setRestriction(new Restriction(
  new ExprAndBool(new VariableAttr(theAttr__[61]), new ExprAnythingIn(new VariableAttr(theAttr__[470], false)))
 , new Expr[] {
   new ExprIf(
    ValueInt.New(0)
   , new ActionList(new Expr[] {
     new ExprExtFun("Msg", Type.typeBool, new Expr[] {
      Cache.c4.s1739
     ,ValueString.valueString0
     ,ValueString.valueString0
      }, Cache.c1.ta236)
    ,new ActionAssign(theAttr__[501], ValueInt.New(0), false)
    })
   , new ActionList(Cache.c2.ea576)
   )
  ,new ExprIf(
    ValueInt.New(0)
   , new ActionList(new Expr[] {new ActionAssign(theAttr__[500], ValueNothing.valueNothing, false)})
   , new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new VariableAttr(theAttr__[61]), new ExprAnythingIn(new VariableAttr(theAttr__[470], false)))
   , new ActionList(new Expr[] {new ActionAssign(theAttr__[500], ValueInt.New(0), true)})
   , new ActionList(Cache.c2.ea576))})
   )
  }
 ),
 new Restriction(
  ValueInt.New(0)
 , new Expr[] {new ActionSend(theNode__[499], "Set", new Expr[] {
   ValueInt.valueInt0
   })
  }
 ))
;
// F190's only in-section reader is its conversion F195 (513).
theAttr__[500]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[513], 2)})
;
// Starts at 1. Its restriction fires on not (61 and 470 has content), the complement of 500's
// guard, and then assigns 0 to the same slot with flag true.
theAttr__[501]
 .setExpr(1);
theAttr__[501].EndlessParent = (Endless)formRoot.node[448];
theAttr__[501]
 .setRestriction(new Restriction(
  new ExprNot(new ExprAndBool(new VariableAttr(theAttr__[61]), new ExprAnythingIn(new VariableAttr(theAttr__[470], false))))
 , new Expr[] {new ActionAssign(theAttr__[501], ValueInt.New(0), true)}
 ))
;
// 502 mirrors F309 (470), which is why 470 lists it as an observer.
theAttr__[502]
 .setExpr(new VariableAttr(theAttr__[470], false));
theAttr__[502].EndlessParent = (Endless)formRoot.node[448];

// ../F192
theAttr__[504]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprMulDouble(new VariableAttr(theAttr__[472], false), new ExprDivDouble(new VariableAttr(theAttr__[496], false), ValueInt.valueInt100))
 , new VariableAttr(theAttr__[472], false))
)
;
// F192 converts F187. When 962 is true it is 472 × 496 / 100, otherwise 472 unchanged. With 472 =
// 1000 and 496 = 745.5 it gives 7455; with 962 false it stays 1000.
theAttr__[504].EndlessParent = (Endless)formRoot.node[448];
theAttr__[504]
 .Decimals
 = 0;
// Read by the four products that use F192 as their amount (525, 528, 531, 534) and by outside slot
// 751.
theAttr__[504]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[534], 2),
  new EndlessInfo(theAttr__[531], 2),
  new EndlessInfo(theAttr__[528], 2),
  theAttr__[751],
  new EndlessInfo(theAttr__[525], 2)})
;
// 505, like 508, 511 and 514 after the other conversions, mirrors 962.
theAttr__[505]
 .setExpr(new VariableAttr(theAttr__[962]));
theAttr__[505].EndlessParent = (Endless)formRoot.node[448];

// ../F193
theAttr__[507]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprMulDouble(new VariableAttr(theAttr__[478], false), new ExprDivDouble(new VariableAttr(theAttr__[496], false), ValueInt.valueInt100))
 , new VariableAttr(theAttr__[478], false))
)
;
// F193 applies the same 962-controlled rate conversion to F188 (478). It feeds the products 537,
// 540, 543 and 546.
theAttr__[507].EndlessParent = (Endless)formRoot.node[448];
theAttr__[507]
 .Decimals
 = 0;
theAttr__[507]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[546], 2),
  new EndlessInfo(theAttr__[543], 2),
  new EndlessInfo(theAttr__[540], 2),
  new EndlessInfo(theAttr__[537], 2)})
;
theAttr__[508]
 .setExpr(new VariableAttr(theAttr__[962]));
theAttr__[508].EndlessParent = (Endless)formRoot.node[448];

// ../F194
theAttr__[510]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprMulDouble(new VariableAttr(theAttr__[491], false), new ExprDivDouble(new VariableAttr(theAttr__[496], false), ValueInt.valueInt100))
 , new VariableAttr(theAttr__[491], false))
)
;
// F194 applies the same conversion to F189 (491). It feeds the products 549, 552, 555 and 558.
theAttr__[510].EndlessParent = (Endless)formRoot.node[448];
theAttr__[510]
 .Decimals
 = 0;
theAttr__[510]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[558], 2),
  new EndlessInfo(theAttr__[555], 2),
  new EndlessInfo(theAttr__[552], 2),
  new EndlessInfo(theAttr__[549], 2)})
;
theAttr__[511]
 .setExpr(new VariableAttr(theAttr__[962]));
theAttr__[511].EndlessParent = (Endless)formRoot.node[448];

// ../F195
theAttr__[513]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprMulDouble(new VariableAttr(theAttr__[500], false), new ExprDivDouble(new VariableAttr(theAttr__[496], false), ValueInt.valueInt100))
 , new VariableAttr(theAttr__[500], false))
)
;
// F195 converts F190 itself, so it depends on 470 and the year-based rate through 500. Only 561
// and 564 read it.
theAttr__[513].EndlessParent = (Endless)formRoot.node[448];
theAttr__[513]
 .Decimals
 = 0;
theAttr__[513]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[564], 2),
  new EndlessInfo(theAttr__[561], 2)})
;
theAttr__[514]
 .setExpr(new VariableAttr(theAttr__[962]));
theAttr__[514].EndlessParent = (Endless)formRoot.node[448];

// ../F291
theAttr__[516]
 .setExpr(new ExprIf(
  new ExprAndBool(new ExprGtInt(new VariableAttr(theAttr__[572], false), ValueInt.valueInt1), new ExprEqqInt(new ExprAddInt(new VariableAttr(theAttr__[452], false), ValueInt.valueInt1), new VariableAttr(theAttr__[572], false)))
 , new ExprMakeDefined(new VariableAttr(theAttr__[516], true))
 , ValueNothing.valueNothing)
)
;
// F291 takes the made-defined self-read of its slot (flag true) only when 572 > 1 and CurrRow + 1
// equals 572; otherwise it has no value. For example, CurrRow 2 and 572 = 3 pass both tests, while
// 572 = 1 fails the first and leaves 516 empty.
theAttr__[516].EndlessParent = (Endless)formRoot.node[448];
// Lists itself with 3 instead of 2. Its self-read and 572's are the only VariableAttr reads with
// flag true in this method. 461, 468, 519 and 522 observe it because they use it as a lookup
// index.
theAttr__[516]
 .setObserver(new AttrRef[]{
  theAttr__[100],
  new EndlessInfo(theAttr__[461], 2),
  theAttr__[68],
  new EndlessInfo(theAttr__[522], 2),
  new EndlessInfo(theAttr__[468], 2),
  new EndlessInfo(theAttr__[516], 3),
  new EndlessInfo(theAttr__[519], 2)})
;
// From F291 onward, each field's value slot is followed by one slot holding not 745: 517, 520, 523
// and so on up to 568 and 573.
theAttr__[517]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[517].EndlessParent = (Endless)formRoot.node[448];

// ../F197
theAttr__[519]
 .setExpr(new ExprLocBind(new LocBind[] {
   new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(
    new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(theAttr__[454], false))), new ExprNotEmpty(new VariableLocal(0))),
    new ExprMakeDefined(new VariableLocal(0)),
    new ExprFun(FunUserDef.SortList_316, new Expr[] {
     new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(theAttr__[516], false))))
     }),
    false))))
  ,new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(
    new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))),
    new ExprMakeDefined(new ExprSecond(new VariableLocal(1))),
    new ExprZip(new Expr[] {
     new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(theAttr__[516], false))))
    ,new VariableAttr(new AttrRefWithIndex(149, 58, 7, new ExprMakeDefined(new VariableAttr(theAttr__[516], false))))
     }),
    false))))
  },
  new ExprIf(
   new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0))
  , new ExprMakeDefined(new VariableLocal(1))
  , ValueNothing.valueNothing)))
;
// The first local is the last entry of the SortList_316-sorted list at (149, 56) indexed by 516
// that is not empty and not after the row date. The second local is the second element of the
// first pair, from zipping that list with (149, 58), whose first element equals it. For example,
// entries d1 < d2 < d3 with the date between d2 and d3 pick d2; paired with 50, 60 and 70, the
// result is 60.
theAttr__[519].EndlessParent = (Endless)formRoot.node[448];
theAttr__[519]
 .Decimals
 = 4;
// The result passes when it is not empty or equals 0, so a zero share is kept. A value above the
// cached limit f233 triggers Msg and is replaced by that limit, a cap rather than a reset.
theAttr__[519]
 .setRestriction(new Restriction(
  new ExprAndBool(new ExprAnythingIn(new VariableAttr(theAttr__[519], false)), new ExprGtDouble(new VariableAttr(theAttr__[519], false), Cache.c1.f233))
 , new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
    Cache.c1.s234
   ,Cache.c1.s235
   ,ValueString.valueString0
    }, Cache.c1.ta236)
  ,new ActionAssign(theAttr__[519], Cache.c1.f233, false)
  }
 ))
;
// Read by the six products that multiply by F197 (525, 531, 537, 543, 549, 555), by 561, and by
// outside slots including 1226.
theAttr__[519]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[561], 2),
  new AttrRefWithSelection(148, 166, 2, 7),
  new AttrRefWithSelection(148, 164, 2, 7),
  new AttrRefWithSelection(148, 162, 2, 7),
  theAttr__[1158],
  new EndlessInfo(theAttr__[555], 2),
  theAttr__[1226],
  new EndlessInfo(theAttr__[549], 2),
  new EndlessInfo(theAttr__[543], 2),
  new EndlessInfo(theAttr__[537], 2),
  new EndlessInfo(theAttr__[531], 2),
  new EndlessInfo(theAttr__[525], 2)})
;
// Follows F197 and holds not 745, like the other slots of this pattern.
theAttr__[520]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[520].EndlessParent = (Endless)formRoot.node[448];

// ../F198
theAttr__[522]
 .setExpr(new ExprLocBind(new LocBind[] {
   new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(
    new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(theAttr__[454], false))), new ExprNotEmpty(new VariableLocal(0))),
    new ExprMakeDefined(new VariableLocal(0)),
    new ExprFun(FunUserDef.SortList_316, new Expr[] {
     new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(theAttr__[516], false))))
     }),
    false))))
  ,new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(
    new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))),
    new ExprMakeDefined(new ExprSecond(new VariableLocal(1))),
    new ExprZip(new Expr[] {
     new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(theAttr__[516], false))))
    ,new VariableAttr(new AttrRefWithIndex(149, 60, 7, new ExprMakeDefined(new VariableAttr(theAttr__[516], false))))
     }),
    false))))
  },
  new ExprIf(
   new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0))
  , new ExprMakeDefined(new VariableLocal(1))
  , ValueNothing.valueNothing)))
;
// F198 runs the same date lookup as F197 but pairs the sorted (149, 56) list with (149, 60)
// instead of (149, 58). It applies the same zero rule and the same f233 cap.
theAttr__[522].EndlessParent = (Endless)formRoot.node[448];
theAttr__[522]
 .Decimals
 = 4;
theAttr__[522]
 .setRestriction(new Restriction(
  new ExprAndBool(new ExprAnythingIn(new VariableAttr(theAttr__[522], false)), new ExprGtDouble(new VariableAttr(theAttr__[522], false), Cache.c1.f233))
 , new Expr[] {
   new ExprExtFun("Msg", Type.typeBool, new Expr[] {
    Cache.c1.s234
   ,Cache.c1.s235
   ,ValueString.valueString0
    }, Cache.c1.ta236)
  ,new ActionAssign(theAttr__[522], Cache.c1.f233, false)
  }
 ))
;
// Read by the products that multiply by F198 (528, 534, 540, 546, 552, 558), by 564, and by
// outside slots including 1454.
theAttr__[522]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[564], 2),
  new AttrRefWithSelection(148, 166, 2, 7),
  new AttrRefWithSelection(148, 164, 2, 7),
  new AttrRefWithSelection(148, 162, 2, 7),
  theAttr__[1158],
  new EndlessInfo(theAttr__[558], 2),
  theAttr__[1454],
  new EndlessInfo(theAttr__[552], 2),
  new EndlessInfo(theAttr__[546], 2),
  new EndlessInfo(theAttr__[540], 2),
  new EndlessInfo(theAttr__[534], 2),
  new EndlessInfo(theAttr__[528], 2)})
;
theAttr__[523]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[523].EndlessParent = (Endless)formRoot.node[448];

// ../F199
theAttr__[525]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , ValueNothing.valueNothing
 , new ExprIf(
   new ExprAndBool(new ExprAndBool(new VariableAttr(theAttr__[470], false), new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[504], false), new VariableAttr(theAttr__[519], false))
  , ValueNothing.valueNothing)))
;
// F199 is empty when 962 is true. Otherwise it is F192 × F197, but only when F309 is true and the
// date lies between the indexed references (1, 364, …) and (1, 995, …), both ends included. For
// example, 7455 × 0.5 = 3727.5 in a slot whose Decimals is 0.
theAttr__[525].EndlessParent = (Endless)formRoot.node[448];
theAttr__[525]
 .Decimals
 = 0;
// Read only by outside slots 1000, 1176 and 1082.
theAttr__[525]
 .setObserver(new AttrRef[]{
  theAttr__[1000],
  theAttr__[1176],
  theAttr__[1082]})
;
theAttr__[526]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[526].EndlessParent = (Endless)formRoot.node[448];

// ../F200
theAttr__[528]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , ValueNothing.valueNothing
 , new ExprIf(
   new ExprAndBool(new ExprAndBool(new VariableAttr(theAttr__[470], false), new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[504], false), new VariableAttr(theAttr__[522], false))
  , ValueNothing.valueNothing)))
;
// F200 uses the same gating as F199 with F198 (522) as the factor, e.g. 7455 × 0.25 = 1863.75 when
// 470 is true, 962 is false and the date is in range.
theAttr__[528].EndlessParent = (Endless)formRoot.node[448];
theAttr__[528]
 .Decimals
 = 0;
theAttr__[528]
 .setObserver(new AttrRef[]{
  theAttr__[1276],
  theAttr__[1430],
  theAttr__[1358]})
;
theAttr__[529]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[529].EndlessParent = (Endless)formRoot.node[448];

// ../F201
theAttr__[531]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprIf(
   new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[504], false), new VariableAttr(theAttr__[519], false))
  , ValueNothing.valueNothing)
 , new ExprIf(
   new VariableAttr(theAttr__[470], false)
  , ValueNothing.valueNothing
  , new ExprIf(
    new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
   , new ExprMulDouble(new VariableAttr(theAttr__[504], false), new VariableAttr(theAttr__[519], false))
   , ValueNothing.valueNothing))))
;
// F201 pairs with F199. When 962 is true it takes F192 × F197 for any in-range date, while F199
// stays empty. When 962 is false it is empty if 470 is true (F199 then holds the product) and
// takes the product only when 470 is false. The two columns are never both filled.
theAttr__[531].EndlessParent = (Endless)formRoot.node[448];
theAttr__[531]
 .Decimals
 = 0;
theAttr__[531]
 .setObserver(new AttrRef[]{
  theAttr__[1000],
  theAttr__[1084]})
;
theAttr__[532]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[532].EndlessParent = (Endless)formRoot.node[448];

// ../F202
theAttr__[534]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprIf(
   new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[504], false), new VariableAttr(theAttr__[522], false))
  , ValueNothing.valueNothing)
 , new ExprIf(
   new VariableAttr(theAttr__[470], false)
  , ValueNothing.valueNothing
  , new ExprIf(
    new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
   , new ExprMulDouble(new VariableAttr(theAttr__[504], false), new VariableAttr(theAttr__[522], false))
   , ValueNothing.valueNothing))))
;
// F202 splits F192 × F198 with F200 in the same way F201 splits F192 × F197 with F199.
theAttr__[534].EndlessParent = (Endless)formRoot.node[448];
theAttr__[534]
 .Decimals
 = 0;
theAttr__[534]
 .setObserver(new AttrRef[]{
  theAttr__[1276],
  theAttr__[1360]})
;
theAttr__[535]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[535].EndlessParent = (Endless)formRoot.node[448];

// ../F203
theAttr__[537]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , ValueNothing.valueNothing
 , new ExprIf(
   new ExprAndBool(new ExprAndBool(new VariableAttr(theAttr__[470], false), new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[507], false), new VariableAttr(theAttr__[519], false))
  , ValueNothing.valueNothing)))
;
// F203 is the F199 pattern applied to F193 (507) × F197: it is filled only when 962 is false, 470
// is true and the date is in range.
theAttr__[537].EndlessParent = (Endless)formRoot.node[448];
theAttr__[537]
 .Decimals
 = 0;
theAttr__[537]
 .setObserver(new AttrRef[]{
  theAttr__[1002],
  theAttr__[1140]})
;
theAttr__[538]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[538].EndlessParent = (Endless)formRoot.node[448];

// ../F204
theAttr__[540]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , ValueNothing.valueNothing
 , new ExprIf(
   new ExprAndBool(new ExprAndBool(new VariableAttr(theAttr__[470], false), new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[507], false), new VariableAttr(theAttr__[522], false))
  , ValueNothing.valueNothing)))
;
// F204 follows the same pattern with F193 × F198.
theAttr__[540].EndlessParent = (Endless)formRoot.node[448];
theAttr__[540]
 .Decimals
 = 0;
theAttr__[540]
 .setObserver(new AttrRef[]{
  theAttr__[1278],
  theAttr__[1416]})
;
theAttr__[541]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[541].EndlessParent = (Endless)formRoot.node[448];

// ../F256
theAttr__[543]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprIf(
   new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[507], false), new VariableAttr(theAttr__[519], false))
  , ValueNothing.valueNothing)
 , new ExprIf(
   new VariableAttr(theAttr__[470], false)
  , ValueNothing.valueNothing
  , new ExprIf(
    new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
   , new ExprMulDouble(new VariableAttr(theAttr__[507], false), new VariableAttr(theAttr__[519], false))
   , ValueNothing.valueNothing))))
;
// F256 complements F203 for F193 × F197. It is filled whenever 962 is true, or when 962 and 470
// are both false, with the date in range.
theAttr__[543].EndlessParent = (Endless)formRoot.node[448];
theAttr__[543]
 .Decimals
 = 0;
theAttr__[543]
 .setObserver(new AttrRef[]{
  theAttr__[1002],
  theAttr__[1142]})
;
theAttr__[544]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[544].EndlessParent = (Endless)formRoot.node[448];

// ../F257
theAttr__[546]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprIf(
   new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[507], false), new VariableAttr(theAttr__[522], false))
  , ValueNothing.valueNothing)
 , new ExprIf(
   new VariableAttr(theAttr__[470], false)
  , ValueNothing.valueNothing
  , new ExprIf(
    new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
   , new ExprMulDouble(new VariableAttr(theAttr__[507], false), new VariableAttr(theAttr__[522], false))
   , ValueNothing.valueNothing))))
;
// F257 complements F204 for F193 × F198 under the same split.
theAttr__[546].EndlessParent = (Endless)formRoot.node[448];
theAttr__[546]
 .Decimals
 = 0;
theAttr__[546]
 .setObserver(new AttrRef[]{
  theAttr__[1278],
  theAttr__[1418]})
;
theAttr__[547]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[547].EndlessParent = (Endless)formRoot.node[448];

// ../F229
theAttr__[549]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , ValueNothing.valueNothing
 , new ExprIf(
   new ExprAndBool(new ExprAndBool(new VariableAttr(theAttr__[470], false), new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[510], false), new VariableAttr(theAttr__[519], false))
  , ValueNothing.valueNothing)))
;
// F229 is the F199 pattern for F194 (510) × F197.
theAttr__[549].EndlessParent = (Endless)formRoot.node[448];
theAttr__[549]
 .Decimals
 = 0;
theAttr__[549]
 .setObserver(new AttrRef[]{
  theAttr__[1004],
  theAttr__[1148]})
;
theAttr__[550]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[550].EndlessParent = (Endless)formRoot.node[448];

// ../F230
theAttr__[552]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , ValueNothing.valueNothing
 , new ExprIf(
   new ExprAndBool(new ExprAndBool(new VariableAttr(theAttr__[470], false), new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[510], false), new VariableAttr(theAttr__[522], false))
  , ValueNothing.valueNothing)))
;
// F230 is the F199 pattern for F194 × F198.
theAttr__[552].EndlessParent = (Endless)formRoot.node[448];
theAttr__[552]
 .Decimals
 = 0;
theAttr__[552]
 .setObserver(new AttrRef[]{
  theAttr__[1280],
  theAttr__[1424]})
;
theAttr__[553]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[553].EndlessParent = (Endless)formRoot.node[448];

// ../F258
theAttr__[555]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprIf(
   new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[510], false), new VariableAttr(theAttr__[519], false))
  , ValueNothing.valueNothing)
 , new ExprIf(
   new VariableAttr(theAttr__[470], false)
  , ValueNothing.valueNothing
  , new ExprIf(
    new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
   , new ExprMulDouble(new VariableAttr(theAttr__[510], false), new VariableAttr(theAttr__[519], false))
   , ValueNothing.valueNothing))))
;
// F258 complements F229 for F194 × F197, taking the product in the cases where F229 is empty.
theAttr__[555].EndlessParent = (Endless)formRoot.node[448];
theAttr__[555]
 .Decimals
 = 0;
theAttr__[555]
 .setObserver(new AttrRef[]{
  theAttr__[1004],
  theAttr__[1150]})
;
theAttr__[556]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[556].EndlessParent = (Endless)formRoot.node[448];

// ../F259
theAttr__[558]
 .setExpr(new ExprIf(
  new VariableAttr(theAttr__[962])
 , new ExprIf(
   new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
  , new ExprMulDouble(new VariableAttr(theAttr__[510], false), new VariableAttr(theAttr__[522], false))
  , ValueNothing.valueNothing)
 , new ExprIf(
   new VariableAttr(theAttr__[470], false)
  , ValueNothing.valueNothing
  , new ExprIf(
    new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
   , new ExprMulDouble(new VariableAttr(theAttr__[510], false), new VariableAttr(theAttr__[522], false))
   , ValueNothing.valueNothing))))
;
// F259 complements F230 for F194 × F198 in the same way.
theAttr__[558].EndlessParent = (Endless)formRoot.node[448];
theAttr__[558]
 .Decimals
 = 0;
theAttr__[558]
 .setObserver(new AttrRef[]{
  theAttr__[1280],
  theAttr__[1426]})
;
theAttr__[559]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[559].EndlessParent = (Endless)formRoot.node[448];

// ../F231
theAttr__[561]
 .setExpr(new ExprIf(
  new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
 , new ExprMulDouble(new VariableAttr(theAttr__[513], false), new VariableAttr(theAttr__[519], false))
 , ValueNothing.valueNothing)
)
;
// F231 multiplies F195 (513) by F197 with only the date-range test. It has no 962 or 470 branch
// because F195 already reflects both through 500 and the conversion.
theAttr__[561].EndlessParent = (Endless)formRoot.node[448];
theAttr__[561]
 .Decimals
 = 0;
theAttr__[561]
 .setObserver(theAttr__[1006])
;
theAttr__[562]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[562].EndlessParent = (Endless)formRoot.node[448];

// ../F232
theAttr__[564]
 .setExpr(new ExprIf(
  new ExprAndBool(new ExprGeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(theAttr__[454], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))
 , new ExprMulDouble(new VariableAttr(theAttr__[513], false), new VariableAttr(theAttr__[522], false))
 , ValueNothing.valueNothing)
)
;
// F232 is F195 × F198 with the same range-only test. Outside slot 1282 is its only observer.
theAttr__[564].EndlessParent = (Endless)formRoot.node[448];
theAttr__[564]
 .Decimals
 = 0;
theAttr__[564]
 .setObserver(theAttr__[1282])
;
theAttr__[565]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[565].EndlessParent = (Endless)formRoot.node[448];

// ../F263
theAttr__[567]
 .setExpr(new ExprIf(
  new ExprGtInt(new VariableAttr(theAttr__[569], false), ValueInt.valueInt0)
 , new ExprIf(
   new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1)
  , new ExprIf(
    new ExprEqqInt(new VariableAttr(theAttr__[569], false), ValueInt.valueInt2)
   , new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
   , new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))
  , new ExprIf(
    new ExprEqqInt(new VariableAttr(theAttr__[569], false), ValueInt.valueInt2)
   , Cache.c4.s1804
   , Cache.c4.s1802))
 , ValueNothing.valueNothing)
)
;
// F263 has a value only when 569 > 0. If the reference (1, 357, 1) has length 1, it reads the
// indexed reference (1, 359, …) when 569 is 2, else (1, 357, …). Otherwise it picks between two
// cached strings by the same test.
theAttr__[567].EndlessParent = (Endless)formRoot.node[448];
theAttr__[568]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[568].EndlessParent = (Endless)formRoot.node[448];
// 569 starts at 0, so F263 stays empty until something sets 569 above 0. 569 lists 567 as its only
// observer.
theAttr__[569]
 .setExpr(0);
theAttr__[569].EndlessParent = (Endless)formRoot.node[448];
theAttr__[569]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[567], 2)});
// The last F263 helper slot, 570, starts with no value.
theAttr__[570]
 .setExpr(ValueNothing.valueNothing);
theAttr__[570].EndlessParent = (Endless)formRoot.node[448];

// ../F292
theAttr__[572]
 .setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(theAttr__[572], true)), ValueInt.valueInt1));
// F292 adds 1 to the made-defined self-read of its slot (flag true); a read of 3 gives 4. F291
// (516) and 456 depend on it, and it is listed as its own observer with 3.
theAttr__[572].EndlessParent = (Endless)formRoot.node[448];
// Besides itself, it is read by 456 and 516 in this section and by outside slots 93, 68, 66, 70
// and 69.
theAttr__[572]
 .setObserver(new AttrRef[]{
  new EndlessInfo(theAttr__[456], 2),
  theAttr__[93],
  theAttr__[68],
  theAttr__[66],
  theAttr__[70],
  theAttr__[69],
  new EndlessInfo(theAttr__[572], 3),
  new EndlessInfo(theAttr__[516], 2)})
;
// The final not-745 slot, after F292's value.
theAttr__[573]
 .setExpr(new ExprNot(new VariableAttr(theAttr__[745])));
theAttr__[573].EndlessParent = (Endless)formRoot.node[448];

}
/// <summary>
/// Re-evaluation is driven only through the RowCount attribute in subNode[0]: its observers are
/// woken with the given env, and nothing else in the row is touched directly.
/// </summary>
public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
