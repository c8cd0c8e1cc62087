/*
 * Sets up a fixed range of formRoot attributes by array index, then hands off to anothermethod4.
 * Each attribute gets a starting expression or value, an optional restriction holding a condition
 * and a list of actions, and an observer list. Most of the range repeats one block of about nine
 * attributes. In each block, an input row list feeds the external GetAccountsOnRowManager lookup
 * and a GetSaldoFromAccountRowList balance, a flag and a cached copy control when that balance is
 * recomputed, and a rounded amount chooses between a kept manual value, the signed balance and
 * nothing. Nine amounts are then summed into one total, and a second attribute tests whether any
 * of them is nonzero.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1 :Page
{
  /// <summary>
  /// Each braced block configures one attribute index. All state lives in the shared attr array,
  /// and the method's last step calls anothermethod4.
  /// </summary>
  void anothermethod3()
{
   
  // Local alias for formRoot.attr. Every attribute below is addressed by a fixed index into this
  // array. The cross references between blocks, such as 5371 reading 5372, 5374, 5376, 5378 and
  // 5379, stay correct only while those indexes line up.
  Attr[] attr =  formRoot.attr;
  Section[] node =  formRoot.node;
  { // 5367
  // Starts with no value and lists 5359 as its one observer, the attribute to refresh when this
  // one changes.
  attr[5367].setExpr(ValueNothing.valueNothing);
  attr[5367].setObserver(attr[5359]);
  } 
   
  { // 5369
  // Gets only a starting value of nothing. No restriction or observer is attached.
  attr[5369].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5371
  // #5371
  attr[5371].setExpr(new ExprIf( new VariableAttr(attr[5372]), new VariableAttr(attr[5379]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5374]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5378]), new ExprUminusDouble( new VariableAttr(attr[5376])), new VariableAttr(attr[5376]))))); 
   
  // The expression set just above takes its branches in order. If 5372 is true, it yields the kept
  // manual value 5379. If 5374 is empty, it yields nothing; the constant 0 in the OR leaves that
  // emptiness test alone to decide. Otherwise it yields the balance 5376, negated when 5378 is
  // set. Example: 5372 false, 5374 holding rows, 5376 = 350 and 5378 = 1 gives -350. Decimals is
  // set to 0 for this amount.
  attr[5371].Decimals=0;
  // The first argument is the constant 1 here, where 5373 and 5376 pass a live condition. If 5371
  // is locked, the lists 5374 and 5375 are cleared and 5377 and 5378 are reset to 0, the last two
  // with the true flag on ActionAssign; otherwise the shared Cache.c1.ea18 list runs. Next, 5379
  // takes the current 5371 when 5372 is true or 5374 is empty, and is set to nothing otherwise. A
  // manual entry is therefore kept only while no account rows back the amount.
  attr[5371].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5371])), new ActionList(new Expr[]{ new ActionAssign(attr[5374], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5375], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5377], ValueInt.New(0), true), new ActionAssign(attr[5378], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5372]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5374])))), new ActionList(new Expr[]{ new ActionAssign(attr[5379], new VariableAttr(attr[5371]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5379], ValueNothing.valueNothing, false)}))}));
   
  // Three attributes are refreshed when this amount changes. Unlike the other amounts in this
  // method, 5371 does not list 5455 or 5433 and is not part of either.
  attr[5371].setObserver(new AttrRef[]{  attr[6277],  attr[5357],  attr[5266]}); 
  }
   
  { // 5372
  // True exactly when the lookup result 5374 is empty. It decides whether 5371 shows the kept
  // manual value 5379.
  attr[5372].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5374]))));
  // When 5372 is false, meaning the lookup list holds something, 5371 is assigned 0 with the true
  // flag. When 5372 is true, Cache.c1.ea18 runs instead.
  attr[5372].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5372])), new ActionList(new Expr[]{ new ActionAssign(attr[5371], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  // 5371 is the only attribute that reads 5372, so it is the only observer.
  attr[5372].setObserver(attr[5371]); 
  }
   
  { // 5373
  // Refresh flag for the lookup and the balance. It starts at 0, is set to 1 by the restriction on
  // 5375, and is put back to 0 by the restriction on 5376 once a balance has been taken.
  attr[5373].setExpr(0);
  // Guarded by 5373 itself. It reruns GetAccountsOnRowManager on the row list 5375 into 5374,
  // passing 33 AND NOT 35 as the second argument. If the result has length 0 while 5375 has rows
  // and 5371 is not locked, 5374 becomes a one-element list holding nothing. Example: 5375 has 3
  // rows and the lookup returns none, so 5374 ends with length 1 rather than 0.
  attr[5373].setRestriction(new Restriction(new VariableAttr(attr[5373]), new Expr[]{ new ActionAssign(attr[5374], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5375]), new ExprAndBool( new VariableAttr(attr[33]), new ExprNot( new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5374])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5375])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5371])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5374], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5376 is refreshed when the flag changes, because its expression and restriction both test
  // 5373.
  attr[5373].setObserver(new AttrRef[]{  attr[5376]}); 
  }
   
  { // 5374
  // The lookup result starts as an empty list. 5372 and 5371 both read it, so both are listed to
  // refresh.
  attr[5374].setExpr(new ExprList(new Expr[]{}));
  attr[5374].setObserver(new AttrRef[]{  attr[5372],  attr[5371]}); 
  }
   
  { // 5375
  // Input row list for the lookup and the balance, empty at start.
  attr[5375].setExpr(new ExprList(new Expr[]{}));
  // Runs on each change, guarded by the constant 1. If 5373 is already 1, it repeats the lookup
  // and the one-element fallback from the restriction on 5373; otherwise ea18 runs. In both cases
  // 5373 is then set to 1, which lets 5376 take a fresh balance from the new rows while the (2,
  // 40, 7, 1) attribute is also true.
  attr[5375].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr(attr[5373]), new ActionList(new Expr[]{ new ActionAssign(attr[5374], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5375]), new ExprAndBool( new VariableAttr(attr[33]), new ExprNot( new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5374])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5375])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5371])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5374], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[5373], ValueInt.New(1), false)}));
   
  // 5376 passes this list to GetSaldoFromAccountRowList, so it is refreshed on change.
  attr[5375].setObserver(attr[5376]); 
  }
   
  { // 5376
  // While 5373 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes from
  // GetSaldoFromAccountRowList over 5375, with 0 and the 33 AND NOT 35 value as the further
  // arguments. Otherwise the cached 5377 is returned. Every other balance in this method passes a
  // constant 0 in that last slot.
  attr[5376].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[5373]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[5375]), ValueInt.valueInt0, new ExprAndBool( new VariableAttr(attr[33]), new ExprNot( new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[5377])));
  // Uses the same guard as the expression. It clears 5373 and copies the fresh balance into 5377,
  // so later evaluations read the cache until 5373 is set again. Example: the rows change, 5373
  // becomes 1, the function returns 1200, 5377 becomes 1200 and 5373 becomes 0, and the expression
  // then yields 1200 from 5377.
  attr[5376].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[5373]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[5373], ValueInt.New(0), false), new ActionAssign(attr[5377], new VariableAttr(attr[5376]), false)})); 
   
  // The amount 5371 reads this balance in its last branch.
  attr[5376].setObserver(new AttrRef[]{  attr[5371]}); 
  }
   
  { // 5377
  // The balance cache starts as nothing. Until the first guarded evaluation, 5376 falls back to
  // nothing.
  attr[5377].setExpr(ValueNothing.valueNothing);
  attr[5377].setObserver(attr[5376]); 
  }
   
  { // 5378
  // Sign flag, 0 at start, so the balance is used as is. The restriction on 5371 resets it to 0
  // when 5371 is locked.
  attr[5378].setExpr(0);
  attr[5378].setObserver(attr[5371]); 
  }
   
  { // 5379
  // Holds the manual amount that 5371 shows while 5372 is true. It is written only by the
  // restriction on 5371.
  attr[5379].setExpr(ValueNothing.valueNothing);
  attr[5379].setObserver(attr[5371]); 
  }
   
  { // 5381
  // Only a starting value of nothing is set, as for 5369.
  attr[5381].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5383
  // #5383
  attr[5383].setExpr(new ExprIf( new VariableAttr(attr[5384]), new VariableAttr(attr[5391]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5386]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5390]), new ExprUminusDouble( new VariableAttr(attr[5388])), new VariableAttr(attr[5388]))))); 
   
  // This group follows the 5371 layout. The flag is 5384, the refresh flag 5385, the lists 5386
  // and 5387, the balance 5388, the cache 5389, the sign 5390 and the manual value 5391. Decimals
  // is 0.
  attr[5383].Decimals=0;
  // On lock, the restriction clears 5386 and 5387 and resets 5389 and 5390. It then keeps 5383 in
  // 5391 only while 5384 is true or 5386 is empty; otherwise 5391 is set to nothing.
  attr[5383].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5383])), new ActionList(new Expr[]{ new ActionAssign(attr[5386], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5387], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5389], ValueInt.New(0), true), new ActionAssign(attr[5390], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5384]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5386])))), new ActionList(new Expr[]{ new ActionAssign(attr[5391], new VariableAttr(attr[5383]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5391], ValueNothing.valueNothing, false)}))}));
   
  // Besides 6279, the total 5433 and the nonzero test 5455 both read this amount, so both are
  // refreshed on change.
  attr[5383].setObserver(new AttrRef[]{  attr[6279],  attr[5455],  attr[5433]}); 
  }
   
  { // 5384
  // True when 5386 is empty, which selects the manual value 5391 in the expression of 5383.
  attr[5384].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5386]))));
  // When the lookup list is non-empty, 5383 is assigned 0 with the true flag.
  attr[5384].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5384])), new ActionList(new Expr[]{ new ActionAssign(attr[5383], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  attr[5384].setObserver(attr[5383]); 
  }
   
  { // 5385
  // Refresh flag for this group, starting at 0.
  attr[5385].setExpr(0);
  // Unlike the 5371 group, the lookup receives a constant 0 as its second argument instead of 33
  // AND NOT 35. The fallback still turns an empty result into a one-element list when 5387 has
  // rows and 5383 is unlocked.
  attr[5385].setRestriction(new Restriction(new VariableAttr(attr[5385]), new Expr[]{ new ActionAssign(attr[5386], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5387]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5386])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5387])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5383])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5386], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5388 tests this flag, so it is refreshed when the flag changes.
  attr[5385].setObserver(new AttrRef[]{  attr[5388]}); 
  }
   
  { // 5386
  // Lookup result list, read by 5384 and 5383.
  attr[5386].setExpr(new ExprList(new Expr[]{}));
  attr[5386].setObserver(new AttrRef[]{  attr[5384],  attr[5383]}); 
  }
   
  { // 5387
  // Input rows, empty at start.
  attr[5387].setExpr(new ExprList(new Expr[]{}));
  // Each change reruns the lookup only if 5385 is already 1. It then sets 5385 to 1, so the next
  // guarded evaluation of 5388 recomputes the balance.
  attr[5387].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr(attr[5385]), new ActionList(new Expr[]{ new ActionAssign(attr[5386], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5387]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5386])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5387])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5383])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5386], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[5385], ValueInt.New(1), false)}));
   
  // 5388 reads these rows as the first argument to GetSaldoFromAccountRowList.
  attr[5387].setObserver(attr[5388]); 
  }
   
  { // 5388
  // A fresh balance is computed only while 5385 and the (2, 40, 7, 1) attribute are both true;
  // otherwise the cache 5389 is used. Both extra arguments are constant 0 here.
  attr[5388].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[5385]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[5387]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[5389])));
  // Clears 5385 and stores the balance in 5389. Example: if the indexed attribute is false, the
  // guard fails, 5385 stays at 1 and the expression keeps returning 5389.
  attr[5388].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[5385]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[5385], ValueInt.New(0), false), new ActionAssign(attr[5389], new VariableAttr(attr[5388]), false)})); 
   
  // The amount 5383 reads this balance.
  attr[5388].setObserver(new AttrRef[]{  attr[5383]}); 
  }
   
  { // 5389
  // Cache of the last computed balance for this group, nothing until first filled.
  attr[5389].setExpr(ValueNothing.valueNothing);
  attr[5389].setObserver(attr[5388]); 
  }
   
  { // 5390
  // Sign flag for 5383, 0 at start, reset on lock.
  attr[5390].setExpr(0);
  attr[5390].setObserver(attr[5383]); 
  }
   
  { // 5391
  // Manual value store for 5383.
  attr[5391].setExpr(ValueNothing.valueNothing);
  attr[5391].setObserver(attr[5383]); 
  }
   
  { // 5393
  // #5393
  attr[5393].setExpr(new ExprIf( new VariableAttr(attr[5394]), new VariableAttr(attr[5401]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5396]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5400]), new ExprUminusDouble( new VariableAttr(attr[5398])), new VariableAttr(attr[5398]))))); 
   
  // Group for 5393, with index offsets matching the 5383 group shifted by 10: 5394 flag, 5395
  // refresh flag, 5396 and 5397 lists, 5398 balance, 5399 cache, 5400 sign, 5401 manual value.
  // Decimals is 0.
  attr[5393].Decimals=0;
  // The lock branch clears 5396 and 5397 and zeroes 5399 and 5400. The manual value 5401 is kept
  // only while no lookup rows are present.
  attr[5393].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5393])), new ActionList(new Expr[]{ new ActionAssign(attr[5396], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5397], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5399], ValueInt.New(0), true), new ActionAssign(attr[5400], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5394]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5396])))), new ActionList(new Expr[]{ new ActionAssign(attr[5401], new VariableAttr(attr[5393]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5401], ValueNothing.valueNothing, false)}))}));
   
  // 6281, 5455 and 5433 all depend on this amount.
  attr[5393].setObserver(new AttrRef[]{  attr[6281],  attr[5455],  attr[5433]}); 
  }
   
  { // 5394
  // True when 5396 is empty.
  attr[5394].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5396]))));
  // Zeroes 5393 when lookup rows exist.
  attr[5394].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5394])), new ActionList(new Expr[]{ new ActionAssign(attr[5393], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  attr[5394].setObserver(attr[5393]); 
  }
   
  { // 5395
  // Refresh flag for the 5393 lookup, 0 at start.
  attr[5395].setExpr(0);
  // Same lookup and one-element fallback as in the 5383 group, on 5397 and 5396, with 0 as the
  // second argument. Example: 5397 has 2 rows, the lookup is empty and 5393 is unlocked, so 5396
  // gets one nothing element.
  attr[5395].setRestriction(new Restriction(new VariableAttr(attr[5395]), new Expr[]{ new ActionAssign(attr[5396], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5397]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5396])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5397])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5393])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5396], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5398 is refreshed when this flag changes.
  attr[5395].setObserver(new AttrRef[]{  attr[5398]}); 
  }
   
  { // 5396
  // Lookup result list for 5393, empty at start.
  attr[5396].setExpr(new ExprList(new Expr[]{}));
  attr[5396].setObserver(new AttrRef[]{  attr[5394],  attr[5393]}); 
  }
   
  { // 5397
  // Row list for 5393, empty at start.
  attr[5397].setExpr(new ExprList(new Expr[]{}));
  // Sets 5395 to 1 after every change, running the lookup first only when 5395 was already 1.
  attr[5397].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr(attr[5395]), new ActionList(new Expr[]{ new ActionAssign(attr[5396], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5397]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5396])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5397])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5393])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5396], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[5395], ValueInt.New(1), false)}));
   
  // 5398 reads this list.
  attr[5397].setObserver(attr[5398]); 
  }
   
  { // 5398
  // Fresh balance from 5397 when 5395 and the indexed attribute are both true; otherwise the
  // cached 5399.
  attr[5398].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[5395]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[5397]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[5399])));
  // Resets 5395 and caches the balance in 5399, so the external call is not repeated until 5397
  // changes again.
  attr[5398].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[5395]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[5395], ValueInt.New(0), false), new ActionAssign(attr[5399], new VariableAttr(attr[5398]), false)})); 
   
  // Feeds the amount 5393.
  attr[5398].setObserver(new AttrRef[]{  attr[5393]}); 
  }
   
  { // 5399
  // Balance cache for 5393.
  attr[5399].setExpr(ValueNothing.valueNothing);
  attr[5399].setObserver(attr[5398]); 
  }
   
  { // 5400
  // Sign flag for 5393.
  attr[5400].setExpr(0);
  attr[5400].setObserver(attr[5393]); 
  }
   
  { // 5401
  // Manual value kept for 5393.
  attr[5401].setExpr(ValueNothing.valueNothing);
  attr[5401].setObserver(attr[5393]); 
  }
   
  { // 5403
  // #5403
  attr[5403].setExpr(new ExprIf( new VariableAttr(attr[5404]), new VariableAttr(attr[5411]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5406]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5410]), new ExprUminusDouble( new VariableAttr(attr[5408])), new VariableAttr(attr[5408]))))); 
   
  // Group for 5403, with the same roles at indexes 5404 to 5411. Decimals is 0.
  attr[5403].Decimals=0;
  // The lock reset targets 5406, 5407, 5409 and 5410, and the manual capture targets 5411.
  attr[5403].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5403])), new ActionList(new Expr[]{ new ActionAssign(attr[5406], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5407], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5409], ValueInt.New(0), true), new ActionAssign(attr[5410], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5404]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5406])))), new ActionList(new Expr[]{ new ActionAssign(attr[5411], new VariableAttr(attr[5403]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5411], ValueNothing.valueNothing, false)}))}));
   
  // 6283, 5455 and 5433 read this amount.
  attr[5403].setObserver(new AttrRef[]{  attr[6283],  attr[5455],  attr[5433]}); 
  }
   
  { // 5404
  // True when 5406 is empty.
  attr[5404].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5406]))));
  // Assigns 0 to 5403 with the true flag when 5406 is non-empty.
  attr[5404].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5404])), new ActionList(new Expr[]{ new ActionAssign(attr[5403], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  attr[5404].setObserver(attr[5403]); 
  }
   
  { // 5405
  // Refresh flag for the 5403 group.
  attr[5405].setExpr(0);
  // Lookup from 5407 into 5406 with the empty-result fallback, skipped for the fallback step while
  // 5403 is locked.
  attr[5405].setRestriction(new Restriction(new VariableAttr(attr[5405]), new Expr[]{ new ActionAssign(attr[5406], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5407]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5406])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5407])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5403])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5406], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5408 is refreshed when this flag changes.
  attr[5405].setObserver(new AttrRef[]{  attr[5408]}); 
  }
   
  { // 5406
  // Lookup result, read by 5404 and 5403.
  attr[5406].setExpr(new ExprList(new Expr[]{}));
  attr[5406].setObserver(new AttrRef[]{  attr[5404],  attr[5403]}); 
  }
   
  { // 5407
  // Row list for 5403.
  attr[5407].setExpr(new ExprList(new Expr[]{}));
  // Marks 5405 as 1 after each change so the balance is recomputed.
  attr[5407].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr(attr[5405]), new ActionList(new Expr[]{ new ActionAssign(attr[5406], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5407]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5406])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5407])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5403])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5406], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[5405], ValueInt.New(1), false)}));
   
  // 5408 reads this list.
  attr[5407].setObserver(attr[5408]); 
  }
   
  { // 5408
  // Recomputes from 5407 under the 5405 and indexed guard; otherwise returns the cache 5409.
  attr[5408].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[5405]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[5407]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[5409])));
  // Resets 5405 and copies the balance to 5409.
  attr[5408].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[5405]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[5405], ValueInt.New(0), false), new ActionAssign(attr[5409], new VariableAttr(attr[5408]), false)})); 
   
  // Feeds the amount 5403.
  attr[5408].setObserver(new AttrRef[]{  attr[5403]}); 
  }
   
  { // 5409
  // Balance cache for 5403.
  attr[5409].setExpr(ValueNothing.valueNothing);
  attr[5409].setObserver(attr[5408]); 
  }
   
  { // 5410
  // Sign flag for 5403.
  attr[5410].setExpr(0);
  attr[5410].setObserver(attr[5403]); 
  }
   
  { // 5411
  // Manual value kept for 5403.
  attr[5411].setExpr(ValueNothing.valueNothing);
  attr[5411].setObserver(attr[5403]); 
  }
   
  { // 5413
  // #5413
  attr[5413].setExpr(new ExprIf( new VariableAttr(attr[5414]), new VariableAttr(attr[5421]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5416]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5420]), new ExprUminusDouble( new VariableAttr(attr[5418])), new VariableAttr(attr[5418]))))); 
   
  // Group for 5413, with roles at indexes 5414 to 5421. Decimals is 0.
  attr[5413].Decimals=0;
  // On lock, the restriction clears 5416 and 5417 and zeroes 5419 and 5420. It then keeps or drops
  // the manual value in 5421.
  attr[5413].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5413])), new ActionList(new Expr[]{ new ActionAssign(attr[5416], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5417], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5419], ValueInt.New(0), true), new ActionAssign(attr[5420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5414]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5416])))), new ActionList(new Expr[]{ new ActionAssign(attr[5421], new VariableAttr(attr[5413]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5421], ValueNothing.valueNothing, false)}))}));
   
  // Here the first observer is 5829 rather than an index near 6280. 5455 and 5433 still follow.
  attr[5413].setObserver(new AttrRef[]{  attr[5829],  attr[5455],  attr[5433]}); 
  }
   
  { // 5414
  // True when 5416 is empty.
  attr[5414].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5416]))));
  // Zeroes 5413 when 5416 holds rows.
  attr[5414].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5414])), new ActionList(new Expr[]{ new ActionAssign(attr[5413], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  attr[5414].setObserver(attr[5413]); 
  }
   
  { // 5415
  // Refresh flag for the 5413 group.
  attr[5415].setExpr(0);
  // Lookup from 5417 into 5416, with a one-element fallback when rows went in and nothing came
  // back.
  attr[5415].setRestriction(new Restriction(new VariableAttr(attr[5415]), new Expr[]{ new ActionAssign(attr[5416], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5417]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5416])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5417])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5413])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5416], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5418 reads this flag.
  attr[5415].setObserver(new AttrRef[]{  attr[5418]}); 
  }
   
  { // 5416
  // Lookup result for 5413.
  attr[5416].setExpr(new ExprList(new Expr[]{}));
  attr[5416].setObserver(new AttrRef[]{  attr[5414],  attr[5413]}); 
  }
   
  { // 5417
  // Row list for 5413.
  attr[5417].setExpr(new ExprList(new Expr[]{}));
  // After each change, runs the lookup only if 5415 is already 1, then sets 5415 to 1.
  attr[5417].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr(attr[5415]), new ActionList(new Expr[]{ new ActionAssign(attr[5416], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5417]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5416])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5417])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5413])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5416], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[5415], ValueInt.New(1), false)}));
   
  // 5418 reads these rows.
  attr[5417].setObserver(attr[5418]); 
  }
   
  { // 5418
  // Fresh balance from 5417 or the cached 5419.
  attr[5418].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[5415]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[5417]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[5419])));
  // Clears 5415 and caches the balance in 5419.
  attr[5418].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[5415]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[5415], ValueInt.New(0), false), new ActionAssign(attr[5419], new VariableAttr(attr[5418]), false)})); 
   
  // Feeds 5413.
  attr[5418].setObserver(new AttrRef[]{  attr[5413]}); 
  }
   
  { // 5419
  // Balance cache for 5413.
  attr[5419].setExpr(ValueNothing.valueNothing);
  attr[5419].setObserver(attr[5418]); 
  }
   
  { // 5420
  // Sign flag for 5413.
  attr[5420].setExpr(0);
  attr[5420].setObserver(attr[5413]); 
  }
   
  { // 5421
  // Manual value kept for 5413.
  attr[5421].setExpr(ValueNothing.valueNothing);
  attr[5421].setObserver(attr[5413]); 
  }
   
  { // 5423
  // #5423
  attr[5423].setExpr(new ExprIf( new VariableAttr(attr[5424]), new VariableAttr(attr[5431]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5426]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5430]), new ExprUminusDouble( new VariableAttr(attr[5428])), new VariableAttr(attr[5428]))))); 
   
  // Group for 5423, with roles at indexes 5424 to 5431. Decimals is 0.
  attr[5423].Decimals=0;
  // The lock branch resets 5426, 5427, 5429 and 5430. The manual value goes to 5431 only while no
  // rows back the amount.
  attr[5423].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5423])), new ActionList(new Expr[]{ new ActionAssign(attr[5426], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5427], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5429], ValueInt.New(0), true), new ActionAssign(attr[5430], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5424]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5426])))), new ActionList(new Expr[]{ new ActionAssign(attr[5431], new VariableAttr(attr[5423]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5431], ValueNothing.valueNothing, false)}))}));
   
  // 6285, 5455 and 5433 read this amount.
  attr[5423].setObserver(new AttrRef[]{  attr[6285],  attr[5455],  attr[5433]}); 
  }
   
  { // 5424
  // True when 5426 is empty.
  attr[5424].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5426]))));
  // Zeroes 5423 when 5426 is non-empty.
  attr[5424].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5424])), new ActionList(new Expr[]{ new ActionAssign(attr[5423], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  attr[5424].setObserver(attr[5423]); 
  }
   
  { // 5425
  // Refresh flag for 5423.
  attr[5425].setExpr(0);
  // Lookup from 5427 into 5426 with the empty-result fallback.
  attr[5425].setRestriction(new Restriction(new VariableAttr(attr[5425]), new Expr[]{ new ActionAssign(attr[5426], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5427]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5426])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5427])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5423])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5426], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5428 reads this flag.
  attr[5425].setObserver(new AttrRef[]{  attr[5428]}); 
  }
   
  { // 5426
  // Lookup result for 5423.
  attr[5426].setExpr(new ExprList(new Expr[]{}));
  attr[5426].setObserver(new AttrRef[]{  attr[5424],  attr[5423]}); 
  }
   
  { // 5427
  // Row list for 5423.
  attr[5427].setExpr(new ExprList(new Expr[]{}));
  // Sets 5425 to 1 after each change, running the lookup first if it was already 1.
  attr[5427].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr(attr[5425]), new ActionList(new Expr[]{ new ActionAssign(attr[5426], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5427]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5426])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5427])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5423])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5426], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[5425], ValueInt.New(1), false)}));
   
  // 5428 reads these rows.
  attr[5427].setObserver(attr[5428]); 
  }
   
  { // 5428
  // Fresh balance from 5427, or the cached 5429 when the guard is false.
  attr[5428].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[5425]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[5427]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[5429])));
  // Clears 5425 and caches the balance in 5429.
  attr[5428].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[5425]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[5425], ValueInt.New(0), false), new ActionAssign(attr[5429], new VariableAttr(attr[5428]), false)})); 
   
  // Feeds 5423.
  attr[5428].setObserver(new AttrRef[]{  attr[5423]}); 
  }
   
  { // 5429
  // Balance cache for 5423.
  attr[5429].setExpr(ValueNothing.valueNothing);
  attr[5429].setObserver(attr[5428]); 
  }
   
  { // 5430
  // Sign flag for 5423.
  attr[5430].setExpr(0);
  attr[5430].setObserver(attr[5423]); 
  }
   
  { // 5431
  // Manual value kept for 5423.
  attr[5431].setExpr(ValueNothing.valueNothing);
  attr[5431].setObserver(attr[5423]); 
  }
   
  { // 5433
  // #5433
  attr[5433].setExpr(new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr(attr[5476]),  new VariableAttr(attr[5486])),  new VariableAttr(attr[5383])),  new VariableAttr(attr[5393])),  new VariableAttr(attr[5403])),  new VariableAttr(attr[5423])),  new VariableAttr(attr[5413])),  new VariableAttr(attr[5435])),  new VariableAttr(attr[5445])));
   
  // The expression above adds nine amounts, nested from the inside out: 5476, 5486, 5383, 5393,
  // 5403, 5423, 5413, 5435 and 5445. Example: 100, 0, 250 and -40 for the first four, with the
  // rest at 0, sums to 310. 5371 is not included. Decimals is 0.
  attr[5433].Decimals=0;
  // 6300 is refreshed whenever the total changes.
  attr[5433].setObserver(attr[6300]); 
  }
   
  { // 5435
  // #5435
  attr[5435].setExpr(new ExprIf( new VariableAttr(attr[5436]), new VariableAttr(attr[5443]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5438]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5442]), new ExprUminusDouble( new VariableAttr(attr[5440])), new VariableAttr(attr[5440]))))); 
   
  // Group for 5435, with roles at indexes 5436 to 5443. Decimals is 0.
  attr[5435].Decimals=0;
  // The lock branch resets 5438, 5439, 5441 and 5442. Then 5443 either keeps 5435 or is set to
  // nothing.
  attr[5435].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5435])), new ActionList(new Expr[]{ new ActionAssign(attr[5438], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5439], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5441], ValueInt.New(0), true), new ActionAssign(attr[5442], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5436]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5438])))), new ActionList(new Expr[]{ new ActionAssign(attr[5443], new VariableAttr(attr[5435]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5443], ValueNothing.valueNothing, false)}))}));
   
  // 5831, 5455 and 5433 read this amount.
  attr[5435].setObserver(new AttrRef[]{  attr[5831],  attr[5455],  attr[5433]}); 
  }
   
  { // 5436
  // True when 5438 is empty.
  attr[5436].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5438]))));
  // Zeroes 5435 when 5438 has rows.
  attr[5436].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5436])), new ActionList(new Expr[]{ new ActionAssign(attr[5435], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  attr[5436].setObserver(attr[5435]); 
  }
   
  { // 5437
  // Refresh flag for 5435.
  attr[5437].setExpr(0);
  // Lookup from 5439 into 5438 with the empty-result fallback.
  attr[5437].setRestriction(new Restriction(new VariableAttr(attr[5437]), new Expr[]{ new ActionAssign(attr[5438], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5439]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5438])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5439])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5435])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5438], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5440 reads this flag.
  attr[5437].setObserver(new AttrRef[]{  attr[5440]}); 
  }
   
  { // 5438
  // Lookup result for 5435.
  attr[5438].setExpr(new ExprList(new Expr[]{}));
  attr[5438].setObserver(new AttrRef[]{  attr[5436],  attr[5435]}); 
  }
   
  { // 5439
  // Row list for 5435.
  attr[5439].setExpr(new ExprList(new Expr[]{}));
  // Sets 5437 to 1 after each change, running the lookup first if it was already 1.
  attr[5439].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr(attr[5437]), new ActionList(new Expr[]{ new ActionAssign(attr[5438], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5439]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5438])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5439])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5435])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5438], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[5437], ValueInt.New(1), false)}));
   
  // 5440 reads these rows.
  attr[5439].setObserver(attr[5440]); 
  }
   
  { // 5440
  // Fresh balance from 5439, or the cached 5441.
  attr[5440].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[5437]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[5439]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[5441])));
  // Clears 5437 and stores the balance in 5441.
  attr[5440].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[5437]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[5437], ValueInt.New(0), false), new ActionAssign(attr[5441], new VariableAttr(attr[5440]), false)})); 
   
  // Feeds 5435.
  attr[5440].setObserver(new AttrRef[]{  attr[5435]}); 
  }
   
  { // 5441
  // Balance cache for 5435.
  attr[5441].setExpr(ValueNothing.valueNothing);
  attr[5441].setObserver(attr[5440]); 
  }
   
  { // 5442
  // Sign flag for 5435.
  attr[5442].setExpr(0);
  attr[5442].setObserver(attr[5435]); 
  }
   
  { // 5443
  // Manual value kept for 5435.
  attr[5443].setExpr(ValueNothing.valueNothing);
  attr[5443].setObserver(attr[5435]); 
  }
   
  { // 5445
  // #5445
  attr[5445].setExpr(new ExprIf( new VariableAttr(attr[5446]), new VariableAttr(attr[5453]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5448]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5452]), new ExprUminusDouble( new VariableAttr(attr[5450])), new VariableAttr(attr[5450]))))); 
   
  // Group for 5445, with roles at indexes 5446 to 5453. Decimals is 0.
  attr[5445].Decimals=0;
  // The lock branch resets 5448, 5449, 5451 and 5452. Then 5453 keeps or drops the manual amount.
  attr[5445].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5445])), new ActionList(new Expr[]{ new ActionAssign(attr[5448], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5449], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5451], ValueInt.New(0), true), new ActionAssign(attr[5452], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5446]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5448])))), new ActionList(new Expr[]{ new ActionAssign(attr[5453], new VariableAttr(attr[5445]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5453], ValueNothing.valueNothing, false)}))}));
   
  // 5833, 5455 and 5433 read this amount.
  attr[5445].setObserver(new AttrRef[]{  attr[5833],  attr[5455],  attr[5433]}); 
  }
   
  { // 5446
  // True when 5448 is empty.
  attr[5446].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5448]))));
  // Zeroes 5445 when 5448 has rows.
  attr[5446].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5446])), new ActionList(new Expr[]{ new ActionAssign(attr[5445], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  attr[5446].setObserver(attr[5445]); 
  }
   
  { // 5447
  // Refresh flag for 5445.
  attr[5447].setExpr(0);
  // Lookup from 5449 into 5448 with the empty-result fallback.
  attr[5447].setRestriction(new Restriction(new VariableAttr(attr[5447]), new Expr[]{ new ActionAssign(attr[5448], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5449]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5448])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5449])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5445])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5448], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5450 reads this flag.
  attr[5447].setObserver(new AttrRef[]{  attr[5450]}); 
  }
   
  { // 5448
  // Lookup result for 5445.
  attr[5448].setExpr(new ExprList(new Expr[]{}));
  attr[5448].setObserver(new AttrRef[]{  attr[5446],  attr[5445]}); 
  }
   
  { // 5449
  // Row list for 5445.
  attr[5449].setExpr(new ExprList(new Expr[]{}));
  // Sets 5447 to 1 after each change, running the lookup first if it was already 1.
  attr[5449].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr(attr[5447]), new ActionList(new Expr[]{ new ActionAssign(attr[5448], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5449]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5448])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5449])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5445])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5448], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[5447], ValueInt.New(1), false)}));
   
  // 5450 reads these rows.
  attr[5449].setObserver(attr[5450]); 
  }
   
  { // 5450
  // Fresh balance from 5449, or the cached 5451.
  attr[5450].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[5447]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[5449]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[5451])));
  // Clears 5447 and stores the balance in 5451.
  attr[5450].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[5447]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[5447], ValueInt.New(0), false), new ActionAssign(attr[5451], new VariableAttr(attr[5450]), false)})); 
   
  // Feeds 5445.
  attr[5450].setObserver(new AttrRef[]{  attr[5445]}); 
  }
   
  { // 5451
  // Balance cache for 5445.
  attr[5451].setExpr(ValueNothing.valueNothing);
  attr[5451].setObserver(attr[5450]); 
  }
   
  { // 5452
  // Sign flag for 5445.
  attr[5452].setExpr(0);
  attr[5452].setObserver(attr[5445]); 
  }
   
  { // 5453
  // Manual value kept for 5445.
  attr[5453].setExpr(ValueNothing.valueNothing);
  attr[5453].setObserver(attr[5445]); 
  }
   
  { // 5455
  // True when any of the same nine amounts summed in 5433 differs from 0. Example: all zero except
  // 5445 = -5 gives true. No observer is set on it. Each amount configured in this method lists
  // 5455 among its observers, except 5371.
  attr[5455].setExpr(new ExprOrBool( new ExprNeqDouble( new VariableAttr(attr[5383]), ValueInt.valueInt0),  new ExprOrBool( new ExprNeqDouble( new VariableAttr(attr[5393]), ValueInt.valueInt0),  new ExprOrBool( new ExprNeqDouble( new VariableAttr(attr[5403]), ValueInt.valueInt0),  new ExprOrBool( new ExprNeqDouble( new VariableAttr(attr[5423]), ValueInt.valueInt0),  new ExprOrBool( new ExprNeqDouble( new VariableAttr(attr[5413]), ValueInt.valueInt0),  new ExprOrBool( new ExprNeqDouble( new VariableAttr(attr[5435]), ValueInt.valueInt0),  new ExprOrBool( new ExprNeqDouble( new VariableAttr(attr[5445]), ValueInt.valueInt0),  new ExprOrBool( new ExprNeqDouble( new VariableAttr(attr[5486]), ValueInt.valueInt0),  new ExprNeqDouble( new VariableAttr(attr[5476]), ValueInt.valueInt0)))))))))); 
  }  
   
  { // 5457
  // 5457 through 5469, at odd indexes, receive only a starting value of nothing.
  attr[5457].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5459
  attr[5459].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5461
  attr[5461].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5463
  attr[5463].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5465
  attr[5465].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5467
  attr[5467].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5469
  attr[5469].setExpr(ValueNothing.valueNothing);
  }  
   
  { // 5471
  // #5471
  attr[5471].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5474]), new VariableAttr(attr[5473]))); 
   
  // Guarded by IsEvalOn(1) AND locked 5471. When the guard holds, the current 5471 is written to
  // 5474 if the indexed attribute (2, 41, 7, 1) is true, and to 5473 otherwise, matching the
  // branch the expression reads. Then 5471 is assigned 0 with the true flag. Example: the flag is
  // true and 5471 is locked at X, so 5474 becomes X and the expression keeps returning X.
  attr[5471].setRestriction(new Restriction(new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked( new VariableAttr(attr[5471]))), new Expr[]{ new ExprIf( new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[5474], new VariableAttr(attr[5471]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5473], new VariableAttr(attr[5471]), false)})), new ActionAssign(attr[5471], ValueInt.New(0), true)})); 
   
  // 5472 reads 5471, so it is refreshed on change.
  attr[5471].setObserver(attr[5472]); 
  }
   
  { // 5472
  // False only when 6266 is false and 5471 is not empty. Every other combination gives true. No
  // observer is set.
  attr[5472].setExpr(new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr(attr[6266])), new ExprNotEmpty( new VariableAttr(attr[5471])))));
  } 
   
  { // 5473
  // Default for the branch 5471 reads when the (2, 41, 7, 1) attribute is false. The value comes
  // from Cache.c4, and the restriction on 5471 can overwrite it.
  attr[5473].setExpr(Cache.c4.s1677);
  attr[5473].setObserver(attr[5471]); 
  }
   
  { // 5474
  // Default for the branch taken when that attribute is true. The restriction on 5471 can
  // overwrite it as well.
  attr[5474].setExpr(Cache.c4.s1678);
  attr[5474].setObserver(attr[5471]); 
  }
   
  { // 5476
  // #5476
  attr[5476].setExpr(new ExprIf( new VariableAttr(attr[5477]), new VariableAttr(attr[5484]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5479]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[5483]), new ExprUminusDouble( new VariableAttr(attr[5481])), new VariableAttr(attr[5481]))))); 
   
  // Group for 5476, with flag 5477, refresh flag 5478, lists 5479 and 5480, balance 5481, cache
  // 5482, sign 5483 and manual value 5484. Decimals is 0.
  attr[5476].Decimals=0;
  // The lock branch resets 5479, 5480, 5482 and 5483. Then 5484 keeps or drops the manual amount.
  attr[5476].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr(attr[5476])), new ActionList(new Expr[]{ new ActionAssign(attr[5479], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5480], new ExprList(new Expr[]{}), false), new ActionAssign(attr[5482], ValueInt.New(0), true), new ActionAssign(attr[5483], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool( new VariableAttr(attr[5477]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[5479])))), new ActionList(new Expr[]{ new ActionAssign(attr[5484], new VariableAttr(attr[5476]), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[5484], ValueNothing.valueNothing, false)}))}));
   
  // 6277 appears here as it does for 5371. 5455 and 5433 also read this amount.
  attr[5476].setObserver(new AttrRef[]{  attr[6277],  attr[5455],  attr[5433]}); 
  }
   
  { // 5477
  // True when 5479 is empty.
  attr[5477].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr(attr[5479]))));
  // Zeroes 5476 when 5479 has rows.
  attr[5477].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[5477])), new ActionList(new Expr[]{ new ActionAssign(attr[5476], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   
  attr[5477].setObserver(attr[5476]); 
  }
   
  { // 5478
  // Refresh flag for 5476, 0 at start.
  attr[5478].setExpr(0);
  // Lookup from 5480 into 5479 with the empty-result fallback, passing 0 as the second argument.
  attr[5478].setRestriction(new Restriction(new VariableAttr(attr[5478]), new Expr[]{ new ActionAssign(attr[5479], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[5480]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(attr[5479])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr(attr[5480])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[5476])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[5479], new ExprList(new Expr[]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   
  // 5481 is listed to refresh when this flag changes.
  attr[5478].setObserver(new AttrRef[]{  attr[5481]}); 
  }
   
   // Runs only after every block above has been configured.
   anothermethod4();
}    
    
}
