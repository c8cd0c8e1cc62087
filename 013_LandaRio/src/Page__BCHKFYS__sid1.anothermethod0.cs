/*
 * Configures part of the page's attribute graph in place. For fixed indexes into formRoot.attr it
 * installs an expression with setExpr, often a Restriction (a trigger condition plus an array of
 * actions) with setRestriction, and dependent references with setObserver. Apart from a few
 * tree-state and visibility slots, the work is nineteen eight-slot groups, each headed by an
 * activityHandler slot whose expression is 0. Most groups come in pairs, and each group of a pair
 * reads the other's tuple slot, so state in one feeds the other. The method builds and attaches
 * these objects, then calls anothermethod1 to continue the setup.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKFYS__sid1 : LandaRio.Delf.Base.Page { 
 /// <summary>
 /// Runs as one straight sequence with no branches or loops, so the graph it builds is fixed by the
 /// indexes written here. Each slot that has setExpr, setRestriction or setObserver called on it
 /// must already hold an object when this runs; a null entry would throw NullReferenceException at
 /// that call. The highest index read is 2032, so formRoot.attr needs at least 2033 entries, or the
 /// read throws IndexOutOfRangeException before any later slot is configured.
 /// </summary>
 private void anothermethod0() {
{
// Local alias for formRoot.attr; each setter below works on the elements of that array in place.
// The comment after each index is only a label, and the same label can appear on different
// indexes, so the index alone selects the slot.
Attr[] attrRefArr0 = formRoot.attr;
Section[] sectionRefArr0 = formRoot.node;

// Slot 54 reads an indexed reference built with AttrRefWithIndex from the constants 138, 1494, 7
// and ValueInt.valueInt1, wrapped in VariableAttr. Slot 55 below has the same shape, with 311 in
// place of 1494.
attrRefArr0[54/*/treeItemState_*/].setExpr(new VariableAttr(new AttrRefWithIndex(138,1494,7,ValueInt.valueInt1)));
// The restriction on 54 uses 54's own value as its condition and one nested ExprIf as its action.
// Traced: if 1506 is set, 1506 is assigned 0 and the inner branch is skipped; otherwise, if 1516
// is set, 1516 is assigned 0; only when neither is set does the last else run the action list
// built from Cache.c1.ea33. So one firing clears at most one of the two flags, and 1506 comes
// first. Reordering the nesting would change which flag is cleared when both are set.
attrRefArr0[54/*/treeItemState_*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[54/*/treeItemState_*/]), new Expr[]
  {new ExprIf(new VariableAttr(attrRefArr0[1506/*/idtreeSelectedChanged_11810*/]), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[1506/*/idtreeSelectedChanged_11810*/], ValueInt.New(0), false)}) 
, new ActionList(new Expr[]{new ExprIf(new VariableAttr(attrRefArr0[1516/*/idtreeSelectedChanged_11814*/]), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[1516/*/idtreeSelectedChanged_11814*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}))}));
// Same shape as 54, for slot 55, reading the index-built reference with 311 as its second
// constant.
attrRefArr0[55/*/treeItemFolderState_*/].setExpr(new VariableAttr(new AttrRefWithIndex(138,311,7,ValueInt.valueInt1)));
// Mirrors 54's restriction with 1542 tested before 1552. The first set flag of the two is cleared
// to 0, and the Cache.c1.ea33 action list runs only when both are clear. Like 1506 and 1516, these
// flags are reset with false as the third ActionAssign argument.
attrRefArr0[55/*/treeItemFolderState_*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[55/*/treeItemFolderState_*/]), new Expr[]
  {new ExprIf(new VariableAttr(attrRefArr0[1542/*/idtreeSelectionChanged_11826*/]), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[1542/*/idtreeSelectionChanged_11826*/], ValueInt.New(0), false)}) 
, new ActionList(new Expr[]{new ExprIf(new VariableAttr(attrRefArr0[1552/*/idtreeSelectionChanged_11830*/]), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[1552/*/idtreeSelectionChanged_11830*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}))}));
// Slot 469 reads an AttrRefWithIndex built from 1, 73, 7 and ValueInt.valueInt1. Unlike the later
// contextMenuVisible slots, it does not copy 2004, 1796 or 1948.
attrRefArr0[469/*/contextMenuVisible_*/].setExpr(new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)));
// Head of the first eight-slot group, 471 to 478, in the order handler, plausibility, two derived
// slots, two relay slots, tuple and lock summary. The handler gets the plain integer 0 as its
// expression. Every restriction in the group assigns to this handler, and the plausibility
// restriction also resets itself.
attrRefArr0[471/*/activityHandler_22362*/].setExpr(0);
// Each entry listed here reads 471. Slots 478 and 477 read it through a lock test, 474 in its
// restriction condition, and 472 as a direct copy. If a new slot starts reading 471, this is the
// list that records the dependency for it.
attrRefArr0[471/*/activityHandler_22362*/].setObserver(new AttrRef[]{
  attrRefArr0[478/*/ctxMnuForcedItemSelectEnabled_11998*/]
, attrRefArr0[477/*/ctxMnuForcedItemSelectEnabled_11996*/]
, attrRefArr0[474/*/ctxMnuForcedItemSelectEnabled_11993*/]
, attrRefArr0[472/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]
});
// The plausibility slot 472 takes the handler 471 as its expression. The two agree until the
// restriction below assigns 472 directly.
attrRefArr0[472/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/].setExpr(new VariableAttr(attrRefArr0[471/*/activityHandler_22362*/]));
// The condition is the lock test on 472 itself. The first action writes 471 as a chain of
// ExprOrBool over not-locked(471), 472's value and 473, with the constant 0 closing the innermost
// link. Example: with 471 locked, 472 at 0 and 473 at 1, the first three operands are false, 0 and
// 1, so only 473 is nonzero and it decides the value written to 471. With 471 unlocked, the first
// operand alone is true. The second action resets 472 to 0. Resets of plausibility slots are the
// only assignments in this method that pass true as the third argument.
attrRefArr0[472/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[472/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/])), new Expr[]
  {new ActionAssign(attrRefArr0[471/*/activityHandler_22362*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[471/*/activityHandler_22362*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[472/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]), new ExprOrBool(new VariableAttr(attrRefArr0[473/*/mnuCtxTreeItem_Open_plausibilityExpr_13379*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[472/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/], ValueInt.New(0), true)}));
// Besides the tuple slot 477, 472 lists two AttrRefWithSelection entries built from (0, 6500, 2,
// 7) and (138, 32, 2, 7). Most other groups' plausibility slots list only their tuple slot, so
// this is one of the few places the group reaches outside its own index range.
attrRefArr0[472/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/].setObserver(new AttrRef[]{
  new AttrRefWithSelection(0, 6500, 2, 7)
, attrRefArr0[477/*/ctxMnuForcedItemSelectEnabled_11996*/]
, new AttrRefWithSelection(138, 32, 2, 7)
});
// Slot 473 is derived from a one-entry ExprList holding 1953. ExprForall is given ExprFirst
// applied to local slot 0, the constant 1, that list and false, and its result is wrapped in
// ExprEmpty and then ExprNot. In the paired groups further down, the list entry is the partner
// group's tuple slot, whose first element is the partner's plausibility value. 1953 itself is not
// set in this method.
attrRefArr0[473/*/mnuCtxTreeItem_Open_plausibilityExpr_13379*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[1953/*/applicableOpenHandler_22518*/])
}), false))));
// 473 is read by 478 through a lock test and by 475, which copies it, so those two are the entries
// listed.
attrRefArr0[473/*/mnuCtxTreeItem_Open_plausibilityExpr_13379*/].setObserver(new AttrRef[]{
  attrRefArr0[478/*/ctxMnuForcedItemSelectEnabled_11998*/]
, attrRefArr0[475/*/ctxMnuForcedItemSelectEnabled_11995*/]
});
// Slot 474 has the same shape as 473 over the same list entry 1953, but applies ExprSecond instead
// of ExprFirst. In paired groups, the second tuple element is the partner's lock test on its
// handler, so this slot then tracks the partner's lock state rather than its plausibility.
attrRefArr0[474/*/ctxMnuForcedItemSelectEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[1953/*/applicableOpenHandler_22518*/])
}), false))));
// The condition is 474 and not-locked(471) together; the single action clears 471 to 0. Example:
// 474 true with 471 unlocked meets the condition and writes 0. If 471 is locked, the ExprNot makes
// the second operand false, the ExprAndBool fails, and 471 is left alone.
attrRefArr0[474/*/ctxMnuForcedItemSelectEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[474/*/ctxMnuForcedItemSelectEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[471/*/activityHandler_22362*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[471/*/activityHandler_22362*/], ValueInt.New(0), false)}));
// Relay: 475 copies 473 and lists 476 as its observer, and 476 copies 475 below. Together they
// form a two-step chain from 473 to the restriction attached to 476.
attrRefArr0[475/*/ctxMnuForcedItemSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[473/*/mnuCtxTreeItem_Open_plausibilityExpr_13379*/]));
attrRefArr0[475/*/ctxMnuForcedItemSelectEnabled_11995*/].setObserver(attrRefArr0[476/*/ctxMnuForcedItemSelectEnabled_11997*/]);
// 476 copies the relay 475, so its value is 473's value one step removed. The restriction below is
// keyed on that value.
attrRefArr0[476/*/ctxMnuForcedItemSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[475/*/ctxMnuForcedItemSelectEnabled_11995*/]));
// Fires on 476's value. If 471 is locked, 471 is cleared to 0; otherwise the Cache.c1.ea33 action
// list runs instead. This is the opposite guard to 474's restriction, which writes 0 only when 471
// is not locked. For any one lock state of 471, at most one of those two restrictions can write 0
// to it.
attrRefArr0[476/*/ctxMnuForcedItemSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[476/*/ctxMnuForcedItemSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[471/*/activityHandler_22362*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[471/*/activityHandler_22362*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Slot 477 packs two values into an ExprTuple: the first element is the plausibility value 472,
// the second the lock test on handler 471. Tuples of this shape are what paired groups feed into
// their ExprFirst and ExprSecond slots, so swapping the two entries would swap what those slots
// read.
attrRefArr0[477/*/ctxMnuForcedItemSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[472/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[471/*/activityHandler_22362*/]))}));
// 477's observers, 1950 and 1949, are not set in this method. In the paired groups, the tuple
// slot's observers are instead the partner's ExprFirst and ExprSecond slots.
attrRefArr0[477/*/ctxMnuForcedItemSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[1950/*/ctxMnuForcedSelectItemEnabled_22514*/]
, attrRefArr0[1949/*/ctxMnuForcedSelectItemEnabled_22513*/]
});
// Lock summary 478 is the ExprOrBool of the lock tests on 471 and 473. It is true if either the
// handler or the first derived slot is locked. Example: 471 unlocked and 473 locked gives false or
// true, so 478 is true.
attrRefArr0[478/*/ctxMnuForcedItemSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[471/*/activityHandler_22362*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[473/*/mnuCtxTreeItem_Open_plausibilityExpr_13379*/]))));
// Slot 480 and the contextMenuVisible and VisibleState slots in this stretch copy 2004. Later
// stretches switch to 1796, 1948 or 1820 as their source.
attrRefArr0[480/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// Second group, 481 to 488, built like 471 to 478. Its derived slots 483 and 484 read 2032, and
// its plausibility slot 482 lists only its tuple 487 as observer.
attrRefArr0[481/*/activityHandler_22381*/].setExpr(0);
// Handler 481 lists 488, 487, 484 and 482, the lock summary, tuple, second derived slot and
// plausibility slot of this group, matching the order used for 471.
attrRefArr0[481/*/activityHandler_22381*/].setObserver(new AttrRef[]{
  attrRefArr0[488/*/ctxMnuOpenItemEnabled_11998*/]
, attrRefArr0[487/*/ctxMnuOpenItemEnabled_11996*/]
, attrRefArr0[484/*/ctxMnuOpenItemEnabled_11993*/]
, attrRefArr0[482/*/mnuCtxTreeItem_OpenItem_plausibilityExpr_13435*/]
});
attrRefArr0[482/*/mnuCtxTreeItem_OpenItem_plausibilityExpr_13435*/].setExpr(new VariableAttr(attrRefArr0[481/*/activityHandler_22381*/]));
// Same restriction shape as 472's. When 482 is locked, 481 receives not-locked(481) or 482 or 483
// or 0, and then 482 is reset to 0 with true as the third argument. The array lists the write to
// 481 before the reset of 482, and that write reads 482.
attrRefArr0[482/*/mnuCtxTreeItem_OpenItem_plausibilityExpr_13435*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[482/*/mnuCtxTreeItem_OpenItem_plausibilityExpr_13435*/])), new Expr[]
  {new ActionAssign(attrRefArr0[481/*/activityHandler_22381*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[481/*/activityHandler_22381*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[482/*/mnuCtxTreeItem_OpenItem_plausibilityExpr_13435*/]), new ExprOrBool(new VariableAttr(attrRefArr0[483/*/mnuCtxTreeItem_Open_plausibilityExpr_13436*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[482/*/mnuCtxTreeItem_OpenItem_plausibilityExpr_13435*/], ValueInt.New(0), true)}));
// setObserver here takes a single reference rather than an array, naming only the tuple 487.
attrRefArr0[482/*/mnuCtxTreeItem_OpenItem_plausibilityExpr_13435*/].setObserver(attrRefArr0[487/*/ctxMnuOpenItemEnabled_11996*/]);
// 483 and 484 take 2032 as their one list entry, through ExprFirst and ExprSecond respectively.
// Like 1953 for the first group, 2032 is not set in this method.
attrRefArr0[483/*/mnuCtxTreeItem_Open_plausibilityExpr_13436*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[2032/*/applicableEditHandler_22531*/])
}), false))));
attrRefArr0[483/*/mnuCtxTreeItem_Open_plausibilityExpr_13436*/].setObserver(new AttrRef[]{
  attrRefArr0[488/*/ctxMnuOpenItemEnabled_11998*/]
, attrRefArr0[485/*/ctxMnuOpenItemEnabled_11995*/]
});
attrRefArr0[484/*/ctxMnuOpenItemEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[2032/*/applicableEditHandler_22531*/])
}), false))));
// Clears 481 to 0 when 484 holds and 481 is not locked, the same guard as 474's restriction in the
// first group.
attrRefArr0[484/*/ctxMnuOpenItemEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[484/*/ctxMnuOpenItemEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[481/*/activityHandler_22381*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[481/*/activityHandler_22381*/], ValueInt.New(0), false)}));
// Relay pair 485 and 486 carries 483's value to the restriction on 486, as 475 and 476 do for 473.
attrRefArr0[485/*/ctxMnuOpenItemEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[483/*/mnuCtxTreeItem_Open_plausibilityExpr_13436*/]));
attrRefArr0[485/*/ctxMnuOpenItemEnabled_11995*/].setObserver(attrRefArr0[486/*/ctxMnuOpenItemEnabled_11997*/]);
attrRefArr0[486/*/ctxMnuOpenItemEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[485/*/ctxMnuOpenItemEnabled_11995*/]));
// On 486's value, clears 481 if it is locked, and otherwise runs the Cache.c1.ea33 action list.
attrRefArr0[486/*/ctxMnuOpenItemEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[486/*/ctxMnuOpenItemEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[481/*/activityHandler_22381*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[481/*/activityHandler_22381*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 487 pairs 482 with the lock test on 481. Its observers, 2029 and 2028, are not set in this
// method, as with 477.
attrRefArr0[487/*/ctxMnuOpenItemEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[482/*/mnuCtxTreeItem_OpenItem_plausibilityExpr_13435*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[481/*/activityHandler_22381*/]))}));
attrRefArr0[487/*/ctxMnuOpenItemEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[2029/*/ctxMnuOpenItemEnabled_22527*/]
, attrRefArr0[2028/*/ctxMnuOpenItemEnabled_22526*/]
});
// Lock summary for the second group: the ExprOrBool of the lock tests on 481 and 483.
attrRefArr0[488/*/ctxMnuOpenItemEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[481/*/activityHandler_22381*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[483/*/mnuCtxTreeItem_Open_plausibilityExpr_13436*/]))));
// Slot 490 is set to ValueNothing.valueNothing and reads no other slot. The same value is given to
// 513, 536, 559, 561, 564, 607, 610, 643 and 666.
attrRefArr0[490/*/ctxMnuOpenItem_*/].setExpr(ValueNothing.valueNothing);
// Visible-state slot 491 copies 2004, the same source as the contextMenuVisible slots around it.
attrRefArr0[491/*/ctxMnuOpenItemVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
attrRefArr0[493/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// First of a mutually referring pair, groups 494 to 501 and 504 to 511. Slots 496 and 497 read the
// partner's tuple 510, and 506 and 507 read this group's tuple 500. So in each group, the
// ExprFirst slot follows the other group's plausibility and the ExprSecond slot follows the other
// group's handler lock.
attrRefArr0[494/*/activityHandler_22419*/].setExpr(0);
// Handler 494 lists 501, 500, 497 and 495, each of which reads it by lock test, condition or copy.
attrRefArr0[494/*/activityHandler_22419*/].setObserver(new AttrRef[]{
  attrRefArr0[501/*/ctxMnuEditItemEnabled_11998*/]
, attrRefArr0[500/*/ctxMnuEditItemEnabled_11996*/]
, attrRefArr0[497/*/ctxMnuEditItemEnabled_11993*/]
, attrRefArr0[495/*/mnuCtxTreeItem_Edit_plausibilityExpr_13475*/]
});
attrRefArr0[495/*/mnuCtxTreeItem_Edit_plausibilityExpr_13475*/].setExpr(new VariableAttr(attrRefArr0[494/*/activityHandler_22419*/]));
// Example for this group: if 494 is locked, 495 is 1 and 496 is 0, the operands are false, 1, 0
// and the closing 0. The value written to 494 therefore comes from 495 alone, and the following
// action then resets 495 to 0.
attrRefArr0[495/*/mnuCtxTreeItem_Edit_plausibilityExpr_13475*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[495/*/mnuCtxTreeItem_Edit_plausibilityExpr_13475*/])), new Expr[]
  {new ActionAssign(attrRefArr0[494/*/activityHandler_22419*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[494/*/activityHandler_22419*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[495/*/mnuCtxTreeItem_Edit_plausibilityExpr_13475*/]), new ExprOrBool(new VariableAttr(attrRefArr0[496/*/mnuCtxTreeItem_Open_plausibilityExpr_13476*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[495/*/mnuCtxTreeItem_Edit_plausibilityExpr_13475*/], ValueInt.New(0), true)}));
attrRefArr0[495/*/mnuCtxTreeItem_Edit_plausibilityExpr_13475*/].setObserver(attrRefArr0[500/*/ctxMnuEditItemEnabled_11996*/]);
// Here the one list entry is 510, the partner group's tuple, so ExprFirst addresses its first
// element, the partner plausibility 505. Slot 510 is given its expression further down in this
// method.
attrRefArr0[496/*/mnuCtxTreeItem_Open_plausibilityExpr_13476*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[510/*/ctxMnuEditItemEnabled_11996*/])
}), false))));
// 496 lists 501, which tests its lock, and the relay 498, which copies it.
attrRefArr0[496/*/mnuCtxTreeItem_Open_plausibilityExpr_13476*/].setObserver(new AttrRef[]{
  attrRefArr0[501/*/ctxMnuEditItemEnabled_11998*/]
, attrRefArr0[498/*/ctxMnuEditItemEnabled_11995*/]
});
// ExprSecond over the same entry 510 addresses the partner's lock test on 504, so 497 follows
// whether the partner's handler is locked.
attrRefArr0[497/*/ctxMnuEditItemEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[510/*/ctxMnuEditItemEnabled_11996*/])
}), false))));
// Clears 494 to 0 when 497 holds and 494 is not locked, mirroring 474's restriction for this
// group.
attrRefArr0[497/*/ctxMnuEditItemEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[497/*/ctxMnuEditItemEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[494/*/activityHandler_22419*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[494/*/activityHandler_22419*/], ValueInt.New(0), false)}));
// Relay 498 and 499 carry 496's value to the restriction on 499, which clears 494 if locked and
// otherwise runs the Cache.c1.ea33 list.
attrRefArr0[498/*/ctxMnuEditItemEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[496/*/mnuCtxTreeItem_Open_plausibilityExpr_13476*/]));
attrRefArr0[498/*/ctxMnuEditItemEnabled_11995*/].setObserver(attrRefArr0[499/*/ctxMnuEditItemEnabled_11997*/]);
attrRefArr0[499/*/ctxMnuEditItemEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[498/*/ctxMnuEditItemEnabled_11995*/]));
attrRefArr0[499/*/ctxMnuEditItemEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[499/*/ctxMnuEditItemEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[494/*/activityHandler_22419*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[494/*/activityHandler_22419*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 500 pairs 495 with the lock test on 494. The partner group's 506 and 507 read it through
// ExprFirst and ExprSecond respectively.
attrRefArr0[500/*/ctxMnuEditItemEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[495/*/mnuCtxTreeItem_Edit_plausibilityExpr_13475*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[494/*/activityHandler_22419*/]))}));
// 500 lists exactly those partner readers, 507 and 506, as its observers.
attrRefArr0[500/*/ctxMnuEditItemEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[507/*/ctxMnuEditItemEnabled_11994*/]
, attrRefArr0[506/*/ctxMnuEditItemEnabled_11993*/]
});
// Lock summary 501: true when handler 494 or derived slot 496 is locked.
attrRefArr0[501/*/ctxMnuEditItemEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[494/*/activityHandler_22419*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[496/*/mnuCtxTreeItem_Open_plausibilityExpr_13476*/]))));
// Visible state 503 for the edit entry copies 2004.
attrRefArr0[503/*/ctxMnuEditItemVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// Partner group 504 to 511. Handler 504 lists 511, 507, 505 and 510: the lock summary, the
// ExprSecond slot, the plausibility and the tuple. Its ExprFirst slot 506 reads the first group's
// tuple rather than 504 and is not in this list.
attrRefArr0[504/*/activityHandler_22428*/].setExpr(0);
attrRefArr0[504/*/activityHandler_22428*/].setObserver(new AttrRef[]{
  attrRefArr0[511/*/ctxMnuEditItemEnabled_11998*/]
, attrRefArr0[507/*/ctxMnuEditItemEnabled_11994*/]
, attrRefArr0[505/*/mnuCtxTreeItem_EditItem_plausibilityExpr_13504*/]
, attrRefArr0[510/*/ctxMnuEditItemEnabled_11997*/]
});
attrRefArr0[505/*/mnuCtxTreeItem_EditItem_plausibilityExpr_13504*/].setExpr(new VariableAttr(attrRefArr0[504/*/activityHandler_22428*/]));
// Same restriction shape for 505, whose third ExprOrBool operand is 506, the slot derived from the
// first group's tuple.
attrRefArr0[505/*/mnuCtxTreeItem_EditItem_plausibilityExpr_13504*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[505/*/mnuCtxTreeItem_EditItem_plausibilityExpr_13504*/])), new Expr[]
  {new ActionAssign(attrRefArr0[504/*/activityHandler_22428*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[504/*/activityHandler_22428*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[505/*/mnuCtxTreeItem_EditItem_plausibilityExpr_13504*/]), new ExprOrBool(new VariableAttr(attrRefArr0[506/*/mnuCtxTreeItem_Edit_plausibilityExpr_13505*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[505/*/mnuCtxTreeItem_EditItem_plausibilityExpr_13504*/], ValueInt.New(0), true)}));
// 505 lists only its tuple 510, which carries 505 to the first group's 496 and 497.
attrRefArr0[505/*/mnuCtxTreeItem_EditItem_plausibilityExpr_13504*/].setObserver(attrRefArr0[510/*/ctxMnuEditItemEnabled_11997*/]);
// 506 reads the first group's tuple 500 through ExprFirst, that is, the plausibility slot 495.
// Together with 496 reading 510, this closes the loop between the two groups.
attrRefArr0[506/*/mnuCtxTreeItem_Edit_plausibilityExpr_13505*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[500/*/ctxMnuEditItemEnabled_11996*/])
}), false))));
attrRefArr0[506/*/mnuCtxTreeItem_Edit_plausibilityExpr_13505*/].setObserver(new AttrRef[]{
  attrRefArr0[511/*/ctxMnuEditItemEnabled_11998*/]
, attrRefArr0[508/*/ctxMnuEditItemEnabled_11995*/]
});
// 507 reads 500 through ExprSecond, the lock test on 494. Its restriction clears 504 when 507
// holds and 504 is unlocked.
attrRefArr0[507/*/ctxMnuEditItemEnabled_11994*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[500/*/ctxMnuEditItemEnabled_11996*/])
}), false))));
attrRefArr0[507/*/ctxMnuEditItemEnabled_11994*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[507/*/ctxMnuEditItemEnabled_11994*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[504/*/activityHandler_22428*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[504/*/activityHandler_22428*/], ValueInt.New(0), false)}));
// Relay 508 and 509 carry 506 to the restriction on 509, with the same locked-or-else branches as
// 499.
attrRefArr0[508/*/ctxMnuEditItemEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[506/*/mnuCtxTreeItem_Edit_plausibilityExpr_13505*/]));
attrRefArr0[508/*/ctxMnuEditItemEnabled_11995*/].setObserver(attrRefArr0[509/*/ctxMnuEditItemEnabled_11997*/]);
attrRefArr0[509/*/ctxMnuEditItemEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[508/*/ctxMnuEditItemEnabled_11995*/]));
attrRefArr0[509/*/ctxMnuEditItemEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[509/*/ctxMnuEditItemEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[504/*/activityHandler_22428*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[504/*/activityHandler_22428*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 510 pairs 505 with the lock test on 504. Its observers are the partner's 497 and 496, the
// two slots that read it.
attrRefArr0[510/*/ctxMnuEditItemEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[505/*/mnuCtxTreeItem_EditItem_plausibilityExpr_13504*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[504/*/activityHandler_22428*/]))}));
attrRefArr0[510/*/ctxMnuEditItemEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[497/*/ctxMnuEditItemEnabled_11993*/]
, attrRefArr0[496/*/mnuCtxTreeItem_Open_plausibilityExpr_13476*/]
});
// Lock summary 511 combines the lock tests on 504 and 506.
attrRefArr0[511/*/ctxMnuEditItemEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[504/*/activityHandler_22428*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[506/*/mnuCtxTreeItem_Edit_plausibilityExpr_13505*/]))));
// Edit-item slot 513 holds ValueNothing; 514 and 516 copy 2004.
attrRefArr0[513/*/ctxMnuEditItem_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[514/*/ctxMnuEditItemVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
attrRefArr0[516/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// Reboot pair, groups 517 to 524 and 527 to 534, cross-linked through tuples 523 and 533 in the
// same way as the edit pair.
attrRefArr0[517/*/activityHandler_22457*/].setExpr(0);
attrRefArr0[517/*/activityHandler_22457*/].setObserver(new AttrRef[]{
  attrRefArr0[524/*/ctxMnuRebootItemEnabled_11998*/]
, attrRefArr0[523/*/ctxMnuRebootItemEnabled_11996*/]
, attrRefArr0[520/*/ctxMnuRebootItemEnabled_11993*/]
, attrRefArr0[518/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13543*/]
});
attrRefArr0[518/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13543*/].setExpr(new VariableAttr(attrRefArr0[517/*/activityHandler_22457*/]));
// Plausibility 518's restriction writes 517 from not-locked(517), 518 and 519, and then resets 518
// to 0.
attrRefArr0[518/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13543*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[518/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13543*/])), new Expr[]
  {new ActionAssign(attrRefArr0[517/*/activityHandler_22457*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[517/*/activityHandler_22457*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[518/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13543*/]), new ExprOrBool(new VariableAttr(attrRefArr0[519/*/mnuCtxTreeItem_Open_plausibilityExpr_13544*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[518/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13543*/], ValueInt.New(0), true)}));
attrRefArr0[518/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13543*/].setObserver(attrRefArr0[523/*/ctxMnuRebootItemEnabled_11996*/]);
// 519 reads the partner tuple 533 through ExprFirst, and 520 reads it through ExprSecond.
attrRefArr0[519/*/mnuCtxTreeItem_Open_plausibilityExpr_13544*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[533/*/ctxMnuRebootItemEnabled_11996*/])
}), false))));
attrRefArr0[519/*/mnuCtxTreeItem_Open_plausibilityExpr_13544*/].setObserver(new AttrRef[]{
  attrRefArr0[524/*/ctxMnuRebootItemEnabled_11998*/]
, attrRefArr0[521/*/ctxMnuRebootItemEnabled_11995*/]
});
attrRefArr0[520/*/ctxMnuRebootItemEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[533/*/ctxMnuRebootItemEnabled_11996*/])
}), false))));
// Clears 517 when 520 holds and 517 is not locked.
attrRefArr0[520/*/ctxMnuRebootItemEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[520/*/ctxMnuRebootItemEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[517/*/activityHandler_22457*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[517/*/activityHandler_22457*/], ValueInt.New(0), false)}));
attrRefArr0[521/*/ctxMnuRebootItemEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[519/*/mnuCtxTreeItem_Open_plausibilityExpr_13544*/]));
attrRefArr0[521/*/ctxMnuRebootItemEnabled_11995*/].setObserver(attrRefArr0[522/*/ctxMnuRebootItemEnabled_11997*/]);
attrRefArr0[522/*/ctxMnuRebootItemEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[521/*/ctxMnuRebootItemEnabled_11995*/]));
attrRefArr0[522/*/ctxMnuRebootItemEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[522/*/ctxMnuRebootItemEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[517/*/activityHandler_22457*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[517/*/activityHandler_22457*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 523 pairs 518 with the lock test on 517 and lists the partner's 530 and 529 as observers.
attrRefArr0[523/*/ctxMnuRebootItemEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[518/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13543*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[517/*/activityHandler_22457*/]))}));
attrRefArr0[523/*/ctxMnuRebootItemEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[530/*/ctxMnuRebootItemEnabled_11994*/]
, attrRefArr0[529/*/ctxMnuRebootItemEnabled_11993*/]
});
attrRefArr0[524/*/ctxMnuRebootItemEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[517/*/activityHandler_22457*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[519/*/mnuCtxTreeItem_Open_plausibilityExpr_13544*/]))));
attrRefArr0[526/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// Second reboot group, headed by 527. Its tuple 533 is read back by 519 and 520 of the first
// group.
attrRefArr0[527/*/activityHandler_22476*/].setExpr(0);
attrRefArr0[527/*/activityHandler_22476*/].setObserver(new AttrRef[]{
  attrRefArr0[534/*/ctxMnuRebootItemEnabled_11998*/]
, attrRefArr0[530/*/ctxMnuRebootItemEnabled_11994*/]
, attrRefArr0[528/*/mnuCtxTreeItem_RebootItem_plausibilityExpr_13573*/]
, attrRefArr0[533/*/ctxMnuRebootItemEnabled_11997*/]
});
attrRefArr0[528/*/mnuCtxTreeItem_RebootItem_plausibilityExpr_13573*/].setExpr(new VariableAttr(attrRefArr0[527/*/activityHandler_22476*/]));
// Same restriction shape; here the third operand is 529, the ExprFirst slot reading 523.
attrRefArr0[528/*/mnuCtxTreeItem_RebootItem_plausibilityExpr_13573*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[528/*/mnuCtxTreeItem_RebootItem_plausibilityExpr_13573*/])), new Expr[]
  {new ActionAssign(attrRefArr0[527/*/activityHandler_22476*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[527/*/activityHandler_22476*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[528/*/mnuCtxTreeItem_RebootItem_plausibilityExpr_13573*/]), new ExprOrBool(new VariableAttr(attrRefArr0[529/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13574*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[528/*/mnuCtxTreeItem_RebootItem_plausibilityExpr_13573*/], ValueInt.New(0), true)}));
attrRefArr0[528/*/mnuCtxTreeItem_RebootItem_plausibilityExpr_13573*/].setObserver(attrRefArr0[533/*/ctxMnuRebootItemEnabled_11997*/]);
// 529 and 530 read the first reboot group's tuple 523.
attrRefArr0[529/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13574*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[523/*/ctxMnuRebootItemEnabled_11996*/])
}), false))));
attrRefArr0[529/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13574*/].setObserver(new AttrRef[]{
  attrRefArr0[534/*/ctxMnuRebootItemEnabled_11998*/]
, attrRefArr0[531/*/ctxMnuRebootItemEnabled_11995*/]
});
attrRefArr0[530/*/ctxMnuRebootItemEnabled_11994*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[523/*/ctxMnuRebootItemEnabled_11996*/])
}), false))));
attrRefArr0[530/*/ctxMnuRebootItemEnabled_11994*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[530/*/ctxMnuRebootItemEnabled_11994*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[527/*/activityHandler_22476*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[527/*/activityHandler_22476*/], ValueInt.New(0), false)}));
attrRefArr0[531/*/ctxMnuRebootItemEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[529/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13574*/]));
attrRefArr0[531/*/ctxMnuRebootItemEnabled_11995*/].setObserver(attrRefArr0[532/*/ctxMnuRebootItemEnabled_11997*/]);
attrRefArr0[532/*/ctxMnuRebootItemEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[531/*/ctxMnuRebootItemEnabled_11995*/]));
attrRefArr0[532/*/ctxMnuRebootItemEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[532/*/ctxMnuRebootItemEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[527/*/activityHandler_22476*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[527/*/activityHandler_22476*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 533 pairs 528 with the lock test on 527; its observers 520 and 519 are its two readers.
attrRefArr0[533/*/ctxMnuRebootItemEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[528/*/mnuCtxTreeItem_RebootItem_plausibilityExpr_13573*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[527/*/activityHandler_22476*/]))}));
attrRefArr0[533/*/ctxMnuRebootItemEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[520/*/ctxMnuRebootItemEnabled_11993*/]
, attrRefArr0[519/*/mnuCtxTreeItem_Open_plausibilityExpr_13544*/]
});
attrRefArr0[534/*/ctxMnuRebootItemEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[527/*/activityHandler_22476*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[529/*/mnuCtxTreeItem_Reboot_plausibilityExpr_13574*/]))));
// Slot 536 holds ValueNothing; 537 and 539 copy 2004.
attrRefArr0[536/*/ctxMnuRebootItem_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[537/*/ctxMnuRebootItemVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
attrRefArr0[539/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// Update pair, groups 540 to 547 and 550 to 557, linked through tuples 546 and 556.
attrRefArr0[540/*/activityHandler_22495*/].setExpr(0);
attrRefArr0[540/*/activityHandler_22495*/].setObserver(new AttrRef[]{
  attrRefArr0[547/*/ctxMnuUpdateItemEnabled_11998*/]
, attrRefArr0[546/*/ctxMnuUpdateItemEnabled_11996*/]
, attrRefArr0[543/*/ctxMnuUpdateItemEnabled_11993*/]
, attrRefArr0[541/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13612*/]
});
attrRefArr0[541/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13612*/].setExpr(new VariableAttr(attrRefArr0[540/*/activityHandler_22495*/]));
// Plausibility 541's restriction writes 540 from not-locked(540), 541 and 542, then resets 541.
attrRefArr0[541/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13612*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[541/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13612*/])), new Expr[]
  {new ActionAssign(attrRefArr0[540/*/activityHandler_22495*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[540/*/activityHandler_22495*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[541/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13612*/]), new ExprOrBool(new VariableAttr(attrRefArr0[542/*/mnuCtxTreeItem_Open_plausibilityExpr_13613*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[541/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13612*/], ValueInt.New(0), true)}));
attrRefArr0[541/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13612*/].setObserver(attrRefArr0[546/*/ctxMnuUpdateItemEnabled_11996*/]);
// 542 and 543 read 556, the second update group's tuple.
attrRefArr0[542/*/mnuCtxTreeItem_Open_plausibilityExpr_13613*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[556/*/ctxMnuUpdateItemEnabled_11996*/])
}), false))));
attrRefArr0[542/*/mnuCtxTreeItem_Open_plausibilityExpr_13613*/].setObserver(new AttrRef[]{
  attrRefArr0[547/*/ctxMnuUpdateItemEnabled_11998*/]
, attrRefArr0[544/*/ctxMnuUpdateItemEnabled_11995*/]
});
attrRefArr0[543/*/ctxMnuUpdateItemEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[556/*/ctxMnuUpdateItemEnabled_11996*/])
}), false))));
attrRefArr0[543/*/ctxMnuUpdateItemEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[543/*/ctxMnuUpdateItemEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[540/*/activityHandler_22495*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[540/*/activityHandler_22495*/], ValueInt.New(0), false)}));
attrRefArr0[544/*/ctxMnuUpdateItemEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[542/*/mnuCtxTreeItem_Open_plausibilityExpr_13613*/]));
attrRefArr0[544/*/ctxMnuUpdateItemEnabled_11995*/].setObserver(attrRefArr0[545/*/ctxMnuUpdateItemEnabled_11997*/]);
attrRefArr0[545/*/ctxMnuUpdateItemEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[544/*/ctxMnuUpdateItemEnabled_11995*/]));
attrRefArr0[545/*/ctxMnuUpdateItemEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[545/*/ctxMnuUpdateItemEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[540/*/activityHandler_22495*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[540/*/activityHandler_22495*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 546 pairs 541 with the lock test on 540; its observers are the partner's 553 and 552.
attrRefArr0[546/*/ctxMnuUpdateItemEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[541/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13612*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[540/*/activityHandler_22495*/]))}));
attrRefArr0[546/*/ctxMnuUpdateItemEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[553/*/ctxMnuUpdateItemEnabled_11994*/]
, attrRefArr0[552/*/ctxMnuUpdateItemEnabled_11993*/]
});
attrRefArr0[547/*/ctxMnuUpdateItemEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[540/*/activityHandler_22495*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[542/*/mnuCtxTreeItem_Open_plausibilityExpr_13613*/]))));
attrRefArr0[549/*/ctxMnuUpdateItemVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// Second update group, headed by 550. Its handler observers include the tuple 556 and the
// ExprSecond slot 553.
attrRefArr0[550/*/activityHandler_22514*/].setExpr(0);
attrRefArr0[550/*/activityHandler_22514*/].setObserver(new AttrRef[]{
  attrRefArr0[557/*/ctxMnuUpdateItemEnabled_11998*/]
, attrRefArr0[553/*/ctxMnuUpdateItemEnabled_11994*/]
, attrRefArr0[551/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13641*/]
, attrRefArr0[556/*/ctxMnuUpdateItemEnabled_11997*/]
});
attrRefArr0[551/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13641*/].setExpr(new VariableAttr(attrRefArr0[550/*/activityHandler_22514*/]));
attrRefArr0[551/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13641*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[551/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13641*/])), new Expr[]
  {new ActionAssign(attrRefArr0[550/*/activityHandler_22514*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[550/*/activityHandler_22514*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[551/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13641*/]), new ExprOrBool(new VariableAttr(attrRefArr0[552/*/mnuCtxTreeItem_Edit_plausibilityExpr_13642*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[551/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13641*/], ValueInt.New(0), true)}));
attrRefArr0[551/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13641*/].setObserver(attrRefArr0[556/*/ctxMnuUpdateItemEnabled_11997*/]);
// 552 and 553 read the first update group's tuple 546.
attrRefArr0[552/*/mnuCtxTreeItem_Edit_plausibilityExpr_13642*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[546/*/ctxMnuUpdateItemEnabled_11996*/])
}), false))));
attrRefArr0[552/*/mnuCtxTreeItem_Edit_plausibilityExpr_13642*/].setObserver(new AttrRef[]{
  attrRefArr0[557/*/ctxMnuUpdateItemEnabled_11998*/]
, attrRefArr0[554/*/ctxMnuUpdateItemEnabled_11995*/]
});
attrRefArr0[553/*/ctxMnuUpdateItemEnabled_11994*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[546/*/ctxMnuUpdateItemEnabled_11996*/])
}), false))));
attrRefArr0[553/*/ctxMnuUpdateItemEnabled_11994*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[553/*/ctxMnuUpdateItemEnabled_11994*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[550/*/activityHandler_22514*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[550/*/activityHandler_22514*/], ValueInt.New(0), false)}));
attrRefArr0[554/*/ctxMnuUpdateItemEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[552/*/mnuCtxTreeItem_Edit_plausibilityExpr_13642*/]));
attrRefArr0[554/*/ctxMnuUpdateItemEnabled_11995*/].setObserver(attrRefArr0[555/*/ctxMnuUpdateItemEnabled_11997*/]);
attrRefArr0[555/*/ctxMnuUpdateItemEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[554/*/ctxMnuUpdateItemEnabled_11995*/]));
attrRefArr0[555/*/ctxMnuUpdateItemEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[555/*/ctxMnuUpdateItemEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[550/*/activityHandler_22514*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[550/*/activityHandler_22514*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 556 is read back by 543 and 542, which it lists as observers.
attrRefArr0[556/*/ctxMnuUpdateItemEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[551/*/mnuCtxTreeItem_UpdateItem_plausibilityExpr_13641*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[550/*/activityHandler_22514*/]))}));
attrRefArr0[556/*/ctxMnuUpdateItemEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[543/*/ctxMnuUpdateItemEnabled_11993*/]
, attrRefArr0[542/*/mnuCtxTreeItem_Open_plausibilityExpr_13613*/]
});
attrRefArr0[557/*/ctxMnuUpdateItemEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[550/*/activityHandler_22514*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[552/*/mnuCtxTreeItem_Edit_plausibilityExpr_13642*/]))));
// 559, 561 and 564 hold ValueNothing, while 562 and 565 copy 2004.
attrRefArr0[559/*/ctxMnuUpdateItem_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[561/*/ctxMnuUpdateState_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[562/*/ctxMnuUpdateStateVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
attrRefArr0[564/*/mnuCtxTreeItem_ForceSelect_id_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[565/*/mnuCtxTreeItem_ForceSelectVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// From here the contextMenuVisible slots 567, 577, 623, 633 and 644 copy 1796 instead of 2004.
attrRefArr0[567/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[1796/*/contextMenuVisible_21044*/]));
// ForceSelect pair, groups 568 to 575 and 578 to 585. Their labels repeat names used elsewhere in
// this method, so each group is identified by its index range.
attrRefArr0[568/*/activityHandler_22324*/].setExpr(0);
attrRefArr0[568/*/activityHandler_22324*/].setObserver(new AttrRef[]{
  attrRefArr0[575/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[574/*/mnuCtxTreeItemForceSelectEnabled_11996*/]
, attrRefArr0[571/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[569/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13264*/]
});
attrRefArr0[569/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13264*/].setExpr(new VariableAttr(attrRefArr0[568/*/activityHandler_22324*/]));
attrRefArr0[569/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13264*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[569/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13264*/])), new Expr[]
  {new ActionAssign(attrRefArr0[568/*/activityHandler_22324*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[568/*/activityHandler_22324*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[569/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13264*/]), new ExprOrBool(new VariableAttr(attrRefArr0[570/*/mnuCtxTreeItem_Open_plausibilityExpr_13265*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[569/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13264*/], ValueInt.New(0), true)}));
attrRefArr0[569/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13264*/].setObserver(attrRefArr0[574/*/mnuCtxTreeItem_ForceSelectEnabled_11996*/]);
// 570 and 571 read 584, which is set further down in this method as the partner group's ExprTuple.
attrRefArr0[570/*/mnuCtxTreeItem_Open_plausibilityExpr_13265*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[584/*/applicableOpenHandler_22236*/])
}), false))));
attrRefArr0[570/*/mnuCtxTreeItem_Open_plausibilityExpr_13265*/].setObserver(new AttrRef[]{
  attrRefArr0[575/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[572/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[571/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[584/*/applicableOpenHandler_22236*/])
}), false))));
attrRefArr0[571/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[571/*/mnuCtxTreeItemForceSelectEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[568/*/activityHandler_22324*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[568/*/activityHandler_22324*/], ValueInt.New(0), false)}));
attrRefArr0[572/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[570/*/mnuCtxTreeItem_Open_plausibilityExpr_13265*/]));
attrRefArr0[572/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(attrRefArr0[573/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[573/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[572/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[573/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[573/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[568/*/activityHandler_22324*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[568/*/activityHandler_22324*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 574 pairs 569 with the lock test on 568; its observers 581 and 580 are the partner's
// derived slots.
attrRefArr0[574/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[569/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13264*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[568/*/activityHandler_22324*/]))}));
attrRefArr0[574/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[581/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[580/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
});
attrRefArr0[575/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[568/*/activityHandler_22324*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[570/*/mnuCtxTreeItem_Open_plausibilityExpr_13265*/]))));
attrRefArr0[577/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[1796/*/contextMenuVisible_21044*/]));
// Partner group 578 to 585; its derived slots 580 and 581 read this pair's first tuple 574.
attrRefArr0[578/*/activityHandler_22343*/].setExpr(0);
attrRefArr0[578/*/activityHandler_22343*/].setObserver(new AttrRef[]{
  attrRefArr0[585/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[581/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[579/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13293*/]
, attrRefArr0[584/*/mnuCtxTreeItemForceSelectEnabled_11997*/]
});
attrRefArr0[579/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13293*/].setExpr(new VariableAttr(attrRefArr0[578/*/activityHandler_22343*/]));
attrRefArr0[579/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13293*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[579/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13293*/])), new Expr[]
  {new ActionAssign(attrRefArr0[578/*/activityHandler_22343*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[578/*/activityHandler_22343*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[579/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13293*/]), new ExprOrBool(new VariableAttr(attrRefArr0[580/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13294*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[579/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13293*/], ValueInt.New(0), true)}));
attrRefArr0[579/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13293*/].setObserver(attrRefArr0[584/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[580/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13294*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[574/*/mnuCtxTreeItemForceSelectEnabled_11996*/])
}), false))));
attrRefArr0[580/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13294*/].setObserver(new AttrRef[]{
  attrRefArr0[585/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[582/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[581/*/mnuCtxTreeItemForceSelectEnabled_11994*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[574/*/mnuCtxTreeItemForceSelectEnabled_11996*/])
}), false))));
attrRefArr0[581/*/mnuCtxTreeItemForceSelectEnabled_11994*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[581/*/mnuCtxTreeItemForceSelectEnabled_11994*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[578/*/activityHandler_22343*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[578/*/activityHandler_22343*/], ValueInt.New(0), false)}));
attrRefArr0[582/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[580/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13294*/]));
attrRefArr0[582/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(attrRefArr0[583/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[583/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[582/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[583/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[583/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[578/*/activityHandler_22343*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[578/*/activityHandler_22343*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
// Tuple 584 lists 571 and 570, the first group's derived slots, as its observers.
attrRefArr0[584/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[579/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13293*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[578/*/activityHandler_22343*/]))}));
attrRefArr0[584/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[571/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[570/*/mnuCtxTreeItem_Open_plausibilityExpr_13265*/]
});
attrRefArr0[585/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[578/*/activityHandler_22343*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[580/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13294*/]))));
// Next ForceSelect pair, 588 to 595 and 598 to 605, again with 2004 as the visibility source.
attrRefArr0[587/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
attrRefArr0[588/*/activityHandler_22400*/].setExpr(0);
attrRefArr0[588/*/activityHandler_22400*/].setObserver(new AttrRef[]{
  attrRefArr0[595/*/ctxMnuForcedItemSelectEnabled_11998*/]
, attrRefArr0[594/*/ctxMnuForcedItemSelectEnabled_11996*/]
, attrRefArr0[591/*/ctxMnuForcedItemSelectEnabled_11993*/]
, attrRefArr0[589/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13325*/]
});
attrRefArr0[589/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13325*/].setExpr(new VariableAttr(attrRefArr0[588/*/activityHandler_22400*/]));
attrRefArr0[589/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13325*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[589/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13325*/])), new Expr[]
  {new ActionAssign(attrRefArr0[588/*/activityHandler_22400*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[588/*/activityHandler_22400*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[589/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13325*/]), new ExprOrBool(new VariableAttr(attrRefArr0[590/*/mnuCtxTreeItem_Open_plausibilityExpr_13326*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[589/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13325*/], ValueInt.New(0), true)}));
// Plausibility 589 lists an AttrRefWithSelection built from (0, 6404, 2, 7) alongside its tuple
// 594.
attrRefArr0[589/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13325*/].setObserver(new AttrRef[]{
  new AttrRefWithSelection(0, 6404, 2, 7)
, attrRefArr0[594/*/ctxMnuForcedItemSelectEnabled_11996*/]
});
// List entry 604 is the partner group's tuple, set further down in this method.
attrRefArr0[590/*/mnuCtxTreeItem_Open_plausibilityExpr_13326*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[604/*/applicableOpenHandler_22260*/])
}), false))));
attrRefArr0[590/*/mnuCtxTreeItem_Open_plausibilityExpr_13326*/].setObserver(new AttrRef[]{
  attrRefArr0[595/*/ctxMnuForcedItemSelectEnabled_11998*/]
, attrRefArr0[592/*/ctxMnuForcedItemSelectEnabled_11995*/]
});
attrRefArr0[591/*/ctxMnuForcedItemSelectEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[604/*/applicableOpenHandler_22260*/])
}), false))));
attrRefArr0[591/*/ctxMnuForcedItemSelectEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[591/*/ctxMnuForcedItemSelectEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[588/*/activityHandler_22400*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[588/*/activityHandler_22400*/], ValueInt.New(0), false)}));
attrRefArr0[592/*/ctxMnuForcedItemSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[590/*/mnuCtxTreeItem_Open_plausibilityExpr_13326*/]));
attrRefArr0[592/*/ctxMnuForcedItemSelectEnabled_11995*/].setObserver(attrRefArr0[593/*/ctxMnuForcedItemSelectEnabled_11997*/]);
attrRefArr0[593/*/ctxMnuForcedItemSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[592/*/ctxMnuForcedItemSelectEnabled_11995*/]));
attrRefArr0[593/*/ctxMnuForcedItemSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[593/*/ctxMnuForcedItemSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[588/*/activityHandler_22400*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[588/*/activityHandler_22400*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[594/*/ctxMnuForcedItemSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[589/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13325*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[588/*/activityHandler_22400*/]))}));
attrRefArr0[594/*/ctxMnuForcedItemSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[601/*/ctxMnuForcedItemSelectEnabled_11994*/]
, attrRefArr0[600/*/ctxMnuForcedItemSelectEnabled_11993*/]
});
attrRefArr0[595/*/ctxMnuForcedItemSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[588/*/activityHandler_22400*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[590/*/mnuCtxTreeItem_Open_plausibilityExpr_13326*/]))));
attrRefArr0[597/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
// Handler 598 carries the same inline label as 494, but it is a separate slot; its pairing with
// 588 to 595 follows from the indexes.
attrRefArr0[598/*/activityHandler_22419*/].setExpr(0);
attrRefArr0[598/*/activityHandler_22419*/].setObserver(new AttrRef[]{
  attrRefArr0[605/*/ctxMnuForcedItemSelectEnabled_11998*/]
, attrRefArr0[601/*/ctxMnuForcedItemSelectEnabled_11994*/]
, attrRefArr0[599/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13354*/]
, attrRefArr0[604/*/ctxMnuForcedItemSelectEnabled_11997*/]
});
attrRefArr0[599/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13354*/].setExpr(new VariableAttr(attrRefArr0[598/*/activityHandler_22419*/]));
attrRefArr0[599/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13354*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[599/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13354*/])), new Expr[]
  {new ActionAssign(attrRefArr0[598/*/activityHandler_22419*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[598/*/activityHandler_22419*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[599/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13354*/]), new ExprOrBool(new VariableAttr(attrRefArr0[600/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13355*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[599/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13354*/], ValueInt.New(0), true)}));
attrRefArr0[599/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13354*/].setObserver(attrRefArr0[604/*/ctxMnuForcedItemSelectEnabled_11997*/]);
// 600 and 601 read the first group's tuple 594.
attrRefArr0[600/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13355*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[594/*/ctxMnuForcedItemSelectEnabled_11996*/])
}), false))));
attrRefArr0[600/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13355*/].setObserver(new AttrRef[]{
  attrRefArr0[605/*/ctxMnuForcedItemSelectEnabled_11998*/]
, attrRefArr0[602/*/ctxMnuForcedItemSelectEnabled_11995*/]
});
attrRefArr0[601/*/ctxMnuForcedItemSelectEnabled_11994*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[594/*/ctxMnuForcedItemSelectEnabled_11996*/])
}), false))));
attrRefArr0[601/*/ctxMnuForcedItemSelectEnabled_11994*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[601/*/ctxMnuForcedItemSelectEnabled_11994*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[598/*/activityHandler_22419*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[598/*/activityHandler_22419*/], ValueInt.New(0), false)}));
attrRefArr0[602/*/ctxMnuForcedItemSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[600/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13355*/]));
attrRefArr0[602/*/ctxMnuForcedItemSelectEnabled_11995*/].setObserver(attrRefArr0[603/*/ctxMnuForcedItemSelectEnabled_11997*/]);
attrRefArr0[603/*/ctxMnuForcedItemSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[602/*/ctxMnuForcedItemSelectEnabled_11995*/]));
attrRefArr0[603/*/ctxMnuForcedItemSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[603/*/ctxMnuForcedItemSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[598/*/activityHandler_22419*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[598/*/activityHandler_22419*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[604/*/ctxMnuForcedItemSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[599/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13354*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[598/*/activityHandler_22419*/]))}));
attrRefArr0[604/*/ctxMnuForcedItemSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[591/*/ctxMnuForcedItemSelectEnabled_11993*/]
, attrRefArr0[590/*/mnuCtxTreeItem_Open_plausibilityExpr_13326*/]
});
attrRefArr0[605/*/ctxMnuForcedItemSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[598/*/activityHandler_22419*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[600/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13355*/]))));
// 607 and 610 hold ValueNothing; 608 copies 2004, while 611 copies 1820.
attrRefArr0[607/*/mnuCtxTreeItem_ForceSelect_id_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[608/*/mnuCtxTreeItem_ForceSelectVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[2004/*/treeSelectedChanged_22644*/]));
attrRefArr0[610/*/mnuCtxTreeItem_ForceSelect_id_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[611/*/mnuCtxTreeItem_ForceSelectVisibleState_*/].setExpr(new VariableAttr(attrRefArr0[1820/*/untrackableSelection_21110*/]));
// 613 copies 1948, the only visibility slot in this method with that source.
attrRefArr0[613/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[1948/*/contextMenuVisibility_abstraction_22509*/]));
// Group 614 to 621 has no partner in this method. Its derived slots 616 and 617 read 706, which is
// not set here, and its tuple 620 lists 703 and 702 as observers.
attrRefArr0[614/*/activityHandler_22552*/].setExpr(0);
attrRefArr0[614/*/activityHandler_22552*/].setObserver(new AttrRef[]{
  attrRefArr0[621/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[620/*/mnuCtxTreeItemForceSelectEnabled_11996*/]
, attrRefArr0[617/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[615/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13664*/]
});
attrRefArr0[615/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13664*/].setExpr(new VariableAttr(attrRefArr0[614/*/activityHandler_22552*/]));
attrRefArr0[615/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13664*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[615/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13664*/])), new Expr[]
  {new ActionAssign(attrRefArr0[614/*/activityHandler_22552*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[614/*/activityHandler_22552*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[615/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13664*/]), new ExprOrBool(new VariableAttr(attrRefArr0[616/*/mnuCtxTreeItem_Open_plausibilityExpr_13665*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[615/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13664*/], ValueInt.New(0), true)}));
attrRefArr0[615/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13664*/].setObserver(attrRefArr0[620/*/mnuCtxTreeItemForceSelectEnabled_11996*/]);
attrRefArr0[616/*/mnuCtxTreeItem_Open_plausibilityExpr_13665*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[706/*/applicableOpenHandler_22574*/])
}), false))));
attrRefArr0[616/*/mnuCtxTreeItem_Open_plausibilityExpr_13665*/].setObserver(new AttrRef[]{
  attrRefArr0[621/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[618/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[617/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[706/*/applicableOpenHandler_22574*/])
}), false))));
attrRefArr0[617/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[617/*/mnuCtxTreeItemForceSelectEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[614/*/activityHandler_22552*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[614/*/activityHandler_22552*/], ValueInt.New(0), false)}));
attrRefArr0[618/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[616/*/mnuCtxTreeItem_Open_plausibilityExpr_13665*/]));
attrRefArr0[618/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(attrRefArr0[619/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[619/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[618/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[619/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[619/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[614/*/activityHandler_22552*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[614/*/activityHandler_22552*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[620/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[615/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13664*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[614/*/activityHandler_22552*/]))}));
attrRefArr0[620/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[703/*/mnuCtxTreeItemForceSelectEnabled_22592*/]
, attrRefArr0[702/*/mnuCtxTreeItemForceSelectEnabled_22591*/]
});
attrRefArr0[621/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[614/*/activityHandler_22552*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[616/*/mnuCtxTreeItem_Open_plausibilityExpr_13665*/]))));
attrRefArr0[623/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[1796/*/contextMenuVisible_21044*/]));
// Pair 624 to 631 and 634 to 641. Handler 624 reuses 471's inline label but is a different slot.
attrRefArr0[624/*/activityHandler_22362*/].setExpr(0);
attrRefArr0[624/*/activityHandler_22362*/].setObserver(new AttrRef[]{
  attrRefArr0[631/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[630/*/mnuCtxTreeItemForceSelectEnabled_11996*/]
, attrRefArr0[627/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]
});
attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/].setExpr(new VariableAttr(attrRefArr0[624/*/activityHandler_22362*/]));
attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/])), new Expr[]
  {new ActionAssign(attrRefArr0[624/*/activityHandler_22362*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[624/*/activityHandler_22362*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]), new ExprOrBool(new VariableAttr(attrRefArr0[626/*/mnuCtxTreeItem_Open_plausibilityExpr_13378*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/], ValueInt.New(0), true)}));
// 625 has five observers: an AttrRefWithSelection from (0, 6440, 2, 7), then 667, 656 and 646,
// each of which copies 625 directly, and its tuple 630. Changing 625's expression therefore
// reaches those three copies as well as this group.
attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/].setObserver(new AttrRef[]{
  new AttrRefWithSelection(0, 6440, 2, 7)
, attrRefArr0[667/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[656/*/mnuCtxTreeItemForceSelectEnabled_11996*/]
, attrRefArr0[646/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[630/*/mnuCtxTreeItemForceSelectEnabled_11996*/]
});
// 626 and 627 read 640, the partner group's tuple.
attrRefArr0[626/*/mnuCtxTreeItem_Open_plausibilityExpr_13378*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[640/*/applicableOpenHandler_22250*/])
}), false))));
attrRefArr0[626/*/mnuCtxTreeItem_Open_plausibilityExpr_13378*/].setObserver(new AttrRef[]{
  attrRefArr0[631/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[628/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[627/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[640/*/applicableOpenHandler_22250*/])
}), false))));
attrRefArr0[627/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[627/*/mnuCtxTreeItemForceSelectEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[624/*/activityHandler_22362*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[624/*/activityHandler_22362*/], ValueInt.New(0), false)}));
attrRefArr0[628/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[626/*/mnuCtxTreeItem_Open_plausibilityExpr_13378*/]));
attrRefArr0[628/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(attrRefArr0[629/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[629/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[628/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[629/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[629/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[624/*/activityHandler_22362*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[624/*/activityHandler_22362*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[630/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[624/*/activityHandler_22362*/]))}));
attrRefArr0[630/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[637/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[636/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
});
attrRefArr0[631/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[624/*/activityHandler_22362*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[626/*/mnuCtxTreeItem_Open_plausibilityExpr_13378*/]))));
attrRefArr0[633/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[1796/*/contextMenuVisible_21044*/]));
attrRefArr0[634/*/activityHandler_22381*/].setExpr(0);
// Handler 634 lists the same kinds of slot as other group heads, here in the order 641, 637, 640,
// 635.
attrRefArr0[634/*/activityHandler_22381*/].setObserver(new AttrRef[]{
  attrRefArr0[641/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[637/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[640/*/mnuCtxTreeItemForceSelectEnabled_11997*/]
, attrRefArr0[635/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13406*/]
});
attrRefArr0[635/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13406*/].setExpr(new VariableAttr(attrRefArr0[634/*/activityHandler_22381*/]));
attrRefArr0[635/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13406*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[635/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13406*/])), new Expr[]
  {new ActionAssign(attrRefArr0[634/*/activityHandler_22381*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[634/*/activityHandler_22381*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[635/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13406*/]), new ExprOrBool(new VariableAttr(attrRefArr0[636/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13407*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[635/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13406*/], ValueInt.New(0), true)}));
// 635 also lists AttrRefWithSelection(138, 45, 2, 7) after its tuple 640.
attrRefArr0[635/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13406*/].setObserver(new AttrRef[]{
  attrRefArr0[640/*/mnuCtxTreeItemForceSelectEnabled_11997*/]
, new AttrRefWithSelection(138, 45, 2, 7)
});
// 636 and 637 read the first group's tuple 630.
attrRefArr0[636/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13407*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[630/*/mnuCtxTreeItemForceSelectEnabled_11996*/])
}), false))));
attrRefArr0[636/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13407*/].setObserver(new AttrRef[]{
  attrRefArr0[641/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[638/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[637/*/mnuCtxTreeItemForceSelectEnabled_11994*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[630/*/mnuCtxTreeItemForceSelectEnabled_11996*/])
}), false))));
attrRefArr0[637/*/mnuCtxTreeItemForceSelectEnabled_11994*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[637/*/mnuCtxTreeItemForceSelectEnabled_11994*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[634/*/activityHandler_22381*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[634/*/activityHandler_22381*/], ValueInt.New(0), false)}));
attrRefArr0[638/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[636/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13407*/]));
attrRefArr0[638/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(attrRefArr0[639/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[639/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[638/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[639/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[639/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[634/*/activityHandler_22381*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[634/*/activityHandler_22381*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[640/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[635/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13406*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[634/*/activityHandler_22381*/]))}));
attrRefArr0[640/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[627/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[626/*/mnuCtxTreeItem_Open_plausibilityExpr_13378*/]
});
attrRefArr0[641/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[634/*/activityHandler_22381*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[636/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13407*/]))));
// 643 holds ValueNothing and 644 copies 1796.
attrRefArr0[643/*/contextMenuVisible_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[644/*/contextMenuVisible_*/].setExpr(new VariableAttr(attrRefArr0[1796/*/contextMenuVisible_21044*/]));
// 646 copies 625 rather than starting at 0, so despite its activityHandler label it is not the
// head of a group. The next slot, 647, is.
attrRefArr0[646/*/activityHandler_22305*/].setExpr(new VariableAttr(attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]));
// Pair 647 to 654 and 657 to 664, linked through tuples 653 and 663; 649 and 650 read 663.
attrRefArr0[647/*/activityHandler_22305*/].setExpr(0);
attrRefArr0[647/*/activityHandler_22305*/].setObserver(new AttrRef[]{
  attrRefArr0[654/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[653/*/mnuCtxTreeItemForceSelectEnabled_11996*/]
, attrRefArr0[650/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[648/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13405*/]
});
attrRefArr0[648/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13405*/].setExpr(new VariableAttr(attrRefArr0[647/*/activityHandler_22305*/]));
attrRefArr0[648/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13405*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[648/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13405*/])), new Expr[]
  {new ActionAssign(attrRefArr0[647/*/activityHandler_22305*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[647/*/activityHandler_22305*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[648/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13405*/]), new ExprOrBool(new VariableAttr(attrRefArr0[649/*/mnuCtxTreeItem_Open_plausibilityExpr_13406*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[648/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13405*/], ValueInt.New(0), true)}));
attrRefArr0[648/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13405*/].setObserver(attrRefArr0[653/*/mnuCtxTreeItemForceSelectEnabled_11996*/]);
attrRefArr0[649/*/mnuCtxTreeItem_Open_plausibilityExpr_13406*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[663/*/applicableOpenHandler_22274*/])
}), false))));
attrRefArr0[649/*/mnuCtxTreeItem_Open_plausibilityExpr_13406*/].setObserver(new AttrRef[]{
  attrRefArr0[654/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[651/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[650/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[663/*/applicableOpenHandler_22274*/])
}), false))));
attrRefArr0[650/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[650/*/mnuCtxTreeItemForceSelectEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[647/*/activityHandler_22305*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[647/*/activityHandler_22305*/], ValueInt.New(0), false)}));
attrRefArr0[651/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[649/*/mnuCtxTreeItem_Open_plausibilityExpr_13406*/]));
attrRefArr0[651/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(attrRefArr0[652/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[652/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[651/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[652/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[652/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[647/*/activityHandler_22305*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[647/*/activityHandler_22305*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[653/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[648/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13405*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[647/*/activityHandler_22305*/]))}));
attrRefArr0[653/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[660/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[659/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
});
attrRefArr0[654/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[647/*/activityHandler_22305*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[649/*/mnuCtxTreeItem_Open_plausibilityExpr_13406*/]))));
// 656, like 646 and 667, copies 625 and is not part of the group that follows.
attrRefArr0[656/*/activityHandler_22324*/].setExpr(new VariableAttr(attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]));
// Second group of this pair, headed by 657. Its tuple 663 lists 650 and 649 as observers.
attrRefArr0[657/*/activityHandler_22324*/].setExpr(0);
attrRefArr0[657/*/activityHandler_22324*/].setObserver(new AttrRef[]{
  attrRefArr0[664/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[660/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[658/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13432*/]
, attrRefArr0[663/*/mnuCtxTreeItemForceSelectEnabled_11997*/]
});
attrRefArr0[658/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13432*/].setExpr(new VariableAttr(attrRefArr0[657/*/activityHandler_22324*/]));
attrRefArr0[658/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13432*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[658/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13432*/])), new Expr[]
  {new ActionAssign(attrRefArr0[657/*/activityHandler_22324*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[657/*/activityHandler_22324*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[658/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13432*/]), new ExprOrBool(new VariableAttr(attrRefArr0[659/*/mnuCtxTreeItem_Open_plausibilityExpr_13433*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[658/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13432*/], ValueInt.New(0), true)}));
attrRefArr0[658/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13432*/].setObserver(attrRefArr0[663/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
// 659 and 660 read the first tuple 653.
attrRefArr0[659/*/mnuCtxTreeItem_Open_plausibilityExpr_13433*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[653/*/mnuCtxTreeItemForceSelectEnabled_11996*/])
}), false))));
attrRefArr0[659/*/mnuCtxTreeItem_Open_plausibilityExpr_13433*/].setObserver(new AttrRef[]{
  attrRefArr0[664/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[661/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[660/*/mnuCtxTreeItemForceSelectEnabled_11994*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[653/*/mnuCtxTreeItemForceSelectEnabled_11996*/])
}), false))));
attrRefArr0[660/*/mnuCtxTreeItemForceSelectEnabled_11994*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[660/*/mnuCtxTreeItemForceSelectEnabled_11994*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[657/*/activityHandler_22324*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[657/*/activityHandler_22324*/], ValueInt.New(0), false)}));
attrRefArr0[661/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[659/*/mnuCtxTreeItem_Open_plausibilityExpr_13433*/]));
attrRefArr0[661/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(attrRefArr0[662/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[662/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[661/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[662/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[662/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[657/*/activityHandler_22324*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[657/*/activityHandler_22324*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[663/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[658/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13432*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[657/*/activityHandler_22324*/]))}));
attrRefArr0[663/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[650/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[649/*/mnuCtxTreeItem_Open_plausibilityExpr_13406*/]
});
attrRefArr0[664/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[657/*/activityHandler_22324*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[659/*/mnuCtxTreeItem_Open_plausibilityExpr_13433*/]))));
// 666 holds ValueNothing; 667 copies 625 and is one of 625's listed observers.
attrRefArr0[666/*/mnuCtxTreeItem_ForceSelect_id_*/].setExpr(ValueNothing.valueNothing);
attrRefArr0[667/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new VariableAttr(attrRefArr0[625/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13377*/]));
// Last pair, 669 to 676 and 678 to 685, linked through tuples 675 and 684.
attrRefArr0[669/*/activityHandler_22438*/].setExpr(0);
attrRefArr0[669/*/activityHandler_22438*/].setObserver(new AttrRef[]{
  attrRefArr0[676/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[675/*/mnuCtxTreeItemForceSelectEnabled_11996*/]
, attrRefArr0[672/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[670/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13464*/]
});
attrRefArr0[670/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13464*/].setExpr(new VariableAttr(attrRefArr0[669/*/activityHandler_22438*/]));
attrRefArr0[670/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13464*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[670/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13464*/])), new Expr[]
  {new ActionAssign(attrRefArr0[669/*/activityHandler_22438*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[669/*/activityHandler_22438*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[670/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13464*/]), new ExprOrBool(new VariableAttr(attrRefArr0[671/*/mnuCtxTreeItem_Open_plausibilityExpr_13465*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[670/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13464*/], ValueInt.New(0), true)}));
// 670 lists the selection (0, 6500, 2, 7), slots 720, 709 and 689, which are not set in this
// method, and its tuple 675.
attrRefArr0[670/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13464*/].setObserver(new AttrRef[]{
  new AttrRefWithSelection(0, 6500, 2, 7)
, attrRefArr0[720/*/mnuCtxTreeItemForceSelectEnabled_22616*/]
, attrRefArr0[709/*/mnuCtxTreeItemForceSelectEnabled_22605*/]
, attrRefArr0[689/*/mnuCtxTreeItemForceSelectEnabled_22585*/]
, attrRefArr0[675/*/mnuCtxTreeItemForceSelectEnabled_11996*/]
});
attrRefArr0[671/*/mnuCtxTreeItem_Open_plausibilityExpr_13465*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[684/*/applicableOpenHandler_22236*/])
}), false))));
attrRefArr0[671/*/mnuCtxTreeItem_Open_plausibilityExpr_13465*/].setObserver(new AttrRef[]{
  attrRefArr0[676/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[673/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[672/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[684/*/applicableOpenHandler_22236*/])
}), false))));
attrRefArr0[672/*/mnuCtxTreeItemForceSelectEnabled_11993*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[672/*/mnuCtxTreeItemForceSelectEnabled_11993*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[669/*/activityHandler_22438*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[669/*/activityHandler_22438*/], ValueInt.New(0), false)}));
attrRefArr0[673/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[671/*/mnuCtxTreeItem_Open_plausibilityExpr_13465*/]));
attrRefArr0[673/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(attrRefArr0[674/*/mnuCtxTreeItemForceSelectEnabled_11997*/]);
attrRefArr0[674/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[673/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[674/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[674/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[669/*/activityHandler_22438*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[669/*/activityHandler_22438*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[675/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[670/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13464*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[669/*/activityHandler_22438*/]))}));
attrRefArr0[675/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[681/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[680/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
});
attrRefArr0[676/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[669/*/activityHandler_22438*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[671/*/mnuCtxTreeItem_Open_plausibilityExpr_13465*/]))));
attrRefArr0[678/*/activityHandler_22457*/].setExpr(0);
attrRefArr0[678/*/activityHandler_22457*/].setObserver(new AttrRef[]{
  attrRefArr0[685/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[681/*/mnuCtxTreeItemForceSelectEnabled_11994*/]
, attrRefArr0[684/*/mnuCtxTreeItemForceSelectEnabled_11997*/]
, attrRefArr0[679/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13494*/]
});
attrRefArr0[679/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13494*/].setExpr(new VariableAttr(attrRefArr0[678/*/activityHandler_22457*/]));
attrRefArr0[679/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13494*/].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrRefArr0[679/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13494*/])), new Expr[]
  {new ActionAssign(attrRefArr0[678/*/activityHandler_22457*/], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[678/*/activityHandler_22457*/]))), new ExprOrBool(new VariableAttr(attrRefArr0[679/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13494*/]), new ExprOrBool(new VariableAttr(attrRefArr0[680/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13495*/]), ValueInt.New(0)))), false)
, new ActionAssign(attrRefArr0[679/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13494*/], ValueInt.New(0), true)}));
// 679 lists two selections, (0, 6500, 2, 7) and (138, 46, 2, 7), with its tuple 684 between them.
attrRefArr0[679/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13494*/].setObserver(new AttrRef[]{
  new AttrRefWithSelection(0, 6500, 2, 7)
, attrRefArr0[684/*/mnuCtxTreeItemForceSelectEnabled_11997*/]
, new AttrRefWithSelection(138, 46, 2, 7)
});
attrRefArr0[680/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13495*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[675/*/mnuCtxTreeItemForceSelectEnabled_11996*/])
}), false))));
attrRefArr0[680/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13495*/].setObserver(new AttrRef[]{
  attrRefArr0[685/*/mnuCtxTreeItemForceSelectEnabled_11998*/]
, attrRefArr0[682/*/mnuCtxTreeItemForceSelectEnabled_11995*/]
});
attrRefArr0[681/*/mnuCtxTreeItemForceSelectEnabled_11994*/].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
  new VariableAttr(attrRefArr0[675/*/mnuCtxTreeItemForceSelectEnabled_11996*/])
}), false))));
attrRefArr0[681/*/mnuCtxTreeItemForceSelectEnabled_11994*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefArr0[681/*/mnuCtxTreeItemForceSelectEnabled_11994*/]), new ExprNot(new ExprIsLocked(new VariableAttr(attrRefArr0[678/*/activityHandler_22457*/])))), new Expr[]
  {new ActionAssign(attrRefArr0[678/*/activityHandler_22457*/], ValueInt.New(0), false)}));
attrRefArr0[682/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setExpr(new VariableAttr(attrRefArr0[680/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13495*/]));
// Here the observer is passed as a one-element array, where the other relay slots pass the single
// reference directly. Both forms name 683 only.
attrRefArr0[682/*/mnuCtxTreeItemForceSelectEnabled_11995*/].setObserver(new AttrRef[]{
  attrRefArr0[683/*/mnuCtxTreeItemForceSelectEnabled_11997*/]
});
attrRefArr0[683/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setExpr(new VariableAttr(attrRefArr0[682/*/mnuCtxTreeItemForceSelectEnabled_11995*/]));
attrRefArr0[683/*/mnuCtxTreeItemForceSelectEnabled_11997*/].setRestriction(new Restriction(new VariableAttr(attrRefArr0[683/*/mnuCtxTreeItemForceSelectEnabled_11997*/]), new Expr[]
  {new ExprIf(new ExprIsLocked(new VariableAttr(attrRefArr0[678/*/activityHandler_22457*/])), new ActionList(new Expr[]{new ActionAssign(attrRefArr0[678/*/activityHandler_22457*/], ValueInt.New(0), false)}) 
, new ActionList(Cache.c1.ea33))}));
attrRefArr0[684/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setExpr(new ExprTuple(new Expr[]
  {new VariableAttr(attrRefArr0[679/*/mnuCtxTreeItem_ForceSelectItem_plausibilityExpr_13494*/]), new ExprIsLocked(new VariableAttr(attrRefArr0[678/*/activityHandler_22457*/]))}));
attrRefArr0[684/*/mnuCtxTreeItemForceSelectEnabled_11996*/].setObserver(new AttrRef[]{
  attrRefArr0[672/*/mnuCtxTreeItemForceSelectEnabled_11993*/]
, attrRefArr0[671/*/mnuCtxTreeItem_Open_plausibilityExpr_13465*/]
});
attrRefArr0[685/*/mnuCtxTreeItemForceSelectEnabled_11998*/].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrRefArr0[678/*/activityHandler_22457*/])), new ExprIsLocked(new VariableAttr(attrRefArr0[680/*/mnuCtxTreeItem_ForceSelect_plausibilityExpr_13495*/]))));
// Continues the setup in anothermethod1 after every slot above has been given its expression,
// restriction and observers.
anothermethod1();
}}
}
