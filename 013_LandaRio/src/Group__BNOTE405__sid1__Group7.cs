
/// <summary>
/// Builds a form group holding two currency fields that work from account row lists, plus a button,
/// and in buildRef wires the expressions, restrictions and dependents that tie their attributes
/// together. Each currency field has its own block of attributes: a row list, the accounts fetched
/// for it, a balance from GetSaldoFromAccountRowList that is cached after it is computed, a flag
/// that negates the balance, and a kept value used while the account list is empty. Those
/// attributes combine into the field's value attribute. A group-level handler named Button calls
/// BKFieldConnectToRowManager and, on success, writes its results into both fields and resets their
/// values. The constructors fill subNode, and buildRef iterates it, so construction must come
/// first.
/// </summary>
public class Group__BNOTE405__sid1__Group7 : LandaRio.Delf.Base.Group

{ public Group__BNOTE405__sid1__Group7()

     { }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and child creation
  /// run before any name exists. The single name is then wrapped in a one-element array in
  /// this.name.
  /// </summary>
  public Group__BNOTE405__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)

     { this.name = new string [1];

       this.name[0] = name;

     }




  /// <summary>
  /// Passes the names to the base Group and creates the three child nodes in a fixed order.
  /// buildRef later calls buildRef on every slot, so all three must be filled.
  /// </summary>
  public Group__BNOTE405__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)

     { subNode = new LandaRio.Delf.Base.Section [3];


       // First currency field, node 524. The attribute indexes its block uses in buildRef, 525 to
       // 533, follow directly after that number.
       subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0);


       // Second currency field, node 534. Its attributes 535 to 543 mirror the first field's
       // block, ten positions higher.
       subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0);


       // Button node 544. The only attribute of its block that is set in buildRef is 545.
       subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544);

     }









  /// <summary>
  /// Resolves the group's references in three steps. It runs the base setup once and lets each
  /// child resolve its own references. It then installs the event handler and the expressions,
  /// restrictions and dependents on this group's attributes in formRoot.attr.
  /// </summary>
  public override void buildRef()

     {





       // Local alias to the form-wide attribute table. Every attribute below is addressed by its
       // fixed index into it.
       LandaRio.Delf.Base.Attr[] attr = formRoot.attr;

       LandaRio.Delf.Base.Section[] node = formRoot.node;

       initSubNodeHash();

       // The flag keeps the base reference building from running again on a repeated call. The
       // child loop and the attribute setup below are not guarded and run on every call.
       if (buildRef_hasBeenCalled == false) base.buildRef();

       // Children resolve their references before this group attaches expressions to attributes
       // 525 onward.
       for (int i = 0;  i < subNode.Length;  i = i + 1)

           { subNode[i].buildRef();
 };



    {
 // Single handler for the Button event. It calls BKFieldConnectToRowManager with the first field's
 // row list 529 and the combined flag attr[24] and not attr[26], and binds the result into locals.
 // If local 0 is true, local 1 becomes the row list of both fields (529 and 539) and local 2 their
 // negation flag (532 and 542), and both values 525 and 535 are reset to 0. Otherwise the shared
 // Cache.c1.ea18 action list runs. Both fields are updated from one call that is seeded only with
 // the first field's rows.
 eventHandler = new LandaRio.Delf.Base.EventHandler [1] 

{  new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr [1] 

{  new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t169, new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [6] { new LandaRio.Delf.Base.ActionAssign(attr[532], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[529], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[525], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[542], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[539], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[535], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };





              // Value of the first field. If 526 is true it is the kept value 533. Else, if the
              // account list 528 is empty, it is nothing. Else it is the balance 530, negated when
              // 532 is set. For example, 526 false, 528 non-empty, 530 = 250 and 532 = 1 give
              // -250. The constant 0 in the OR is false, so that test reduces to the emptiness
              // check on 528.
              attr[525].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[526]), new LandaRio.Delf.Base.VariableAttr(attr[533]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[532]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[530])), new LandaRio.Delf.Base.VariableAttr(attr[530])))));

                attr[525].Decimals = 0;

                // The constant condition 1 makes both actions apply whenever the restriction is
                // checked. When 525 is locked, the account list 528 and row list 529 are emptied,
                // and the cached balance 531 and negation flag 532 are reset to 0. Next, if 526 is
                // true or 528 is empty, the current value is copied into 533, so the first branch
                // of 525's expression returns it. Otherwise 533 is cleared to nothing.
                attr[525].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [4] { new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[529], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[531], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[532], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[526]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[533], new LandaRio.Delf.Base.VariableAttr(attr[525]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[533], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));

                // Attributes 1005 and 870 depend on 525 and are notified when it changes.
                attr[525].setObserver(new LandaRio.Delf.Base.AttrRef [2] { attr[1005], attr[870] });



                // True when the account list 528 is not non-empty. It selects the kept-value
                // branch of 525's expression.
                attr[526].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528]))));

                // Whenever 526 is false, 0 is assigned to 525. The value held while the list was
                // empty is not carried into the balance branch.
                attr[526].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[526])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[525], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));

                // Only 525 depends on 526.
                attr[526].setObserver(attr[525]);



                // Recalculation flag for the first field, starting at 0. The restriction on 529
                // sets it to 1, and the restriction on 530 clears it once a balance has been
                // cached.
                attr[527].setExpr(0);

                // Acts only while 527 is true. It fetches the accounts for row list 529 into 528
                // through GetAccountsOnRowManager. If that yields an empty list while 529 has rows
                // and 525 is not locked, 528 becomes a one-element list holding nothing. For
                // example, 529 with two rows and a lookup returning zero accounts gives 528 =
                // [nothing].
                attr[527].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t6, new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));

                // 530 depends on the flag, so raising 527 brings the balance expression back to
                // GetSaldoFromAccountRowList.
                attr[527].setObserver(new LandaRio.Delf.Base.AttrRef [1] { attr[530] });


                // The account list starts empty, which makes 526 true, so 525 starts on its
                // kept-value branch, and 533 is nothing at first.
                attr[528].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

                // Both the mode flag 526 and the value 525 read this list.
                attr[528].setObserver(new LandaRio.Delf.Base.AttrRef [2] { attr[526], attr[525] });



                // The row list starts as a one-element list holding the cached element
                // Cache.c7.s3472.
                attr[529].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] { Cache.c7.s3472 }));

                // Applies whenever checked. If 527 is already set, the accounts are refetched,
                // with the same empty-list fallback as in 527's own restriction. Then 527 is set
                // to 1. The refetch therefore depends on the flag's state before this change, and
                // the final assignment arms the balance computation in 530.
                attr[529].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t6, new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[527], LandaRio.Delf.Base.ValueInt.New(1), false) }));

                // A new row list changes the balance, which passes GetSaldoFromAccountRowList the
                // list 529 as its first argument.
                attr[529].setObserver(attr[530]);



                // Balance of the first field. When 527 is set and the indexed attribute reference
                // (2, 40, 7, 1) is true, it is GetSaldoFromAccountRowList over row list 529, with
                // second argument 0 and the attr[24]-and-not-attr[26] flag. Otherwise it is the
                // cached value 531.
                attr[530].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr [3] { new LandaRio.Delf.Base.VariableAttr(attr[529]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[531])));

                // Uses the same condition as the expression. Once the balance has been computed,
                // 527 is cleared and the balance is stored in 531. Later evaluations then return
                // the cached value until 527 is raised again.
                attr[530].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ))), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ActionAssign(attr[527], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[531], new LandaRio.Delf.Base.VariableAttr(attr[530]), false) }));

                // Only the value attribute 525 depends on the balance.
                attr[530].setObserver(new LandaRio.Delf.Base.AttrRef [1] { attr[525] });


                // Cached balance. It is nothing until 530's restriction stores a result, and a
                // locked 525 resets it to 0.
                attr[531].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

                attr[531].setObserver(attr[530]);


                // Negation flag, 0 by default. The Button handler sets it from local 2, and a
                // locked 525 resets it.
                attr[532].setExpr(0);

                attr[532].setObserver(attr[525]);



                // Kept value for 525 while the account list is empty. It starts as nothing and is
                // written only by 525's restriction.
                attr[533].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

                attr[533].setObserver(attr[525]);



                // Value of the second field, built exactly like 525 from 536, 543, 538, 542 and
                // 540.
                attr[535].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[536]), new LandaRio.Delf.Base.VariableAttr(attr[543]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[542]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[540])), new LandaRio.Delf.Base.VariableAttr(attr[540])))));

                attr[535].Decimals = 0;

                // Applies the same lock reset and kept-value copy as 525's restriction, this time
                // to 538, 539, 541, 542 and 543.
                attr[535].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [4] { new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[539], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[541], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[542], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[536]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[543], new LandaRio.Delf.Base.VariableAttr(attr[535]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[543], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));

                // Dependents are 1005, which 525 also notifies, and 872.
                attr[535].setObserver(new LandaRio.Delf.Base.AttrRef [2] { attr[1005], attr[872] });



                // Mirrors 526 for the second field's account list 538.
                attr[536].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538]))));

                // Assigns 0 to 535 whenever 536 is false, as 526 does for 525.
                attr[536].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[536])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[535], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));

                attr[536].setObserver(attr[535]);



                // Recalculation flag of the second field, raised by 539's restriction and cleared
                // by 540's.
                attr[537].setExpr(0);

                // Performs the same account fetch and empty-list fallback as 527's restriction,
                // reading 539 into 538 and checking the lock on 535.
                attr[537].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t6, new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.VariableAttr(attr[539]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[538])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));

                attr[537].setObserver(new LandaRio.Delf.Base.AttrRef [1] { attr[540] });


                attr[538].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

                attr[538].setObserver(new LandaRio.Delf.Base.AttrRef [2] { attr[536], attr[535] });



                // Starts from the same single cached element as 529.
                attr[539].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] { Cache.c7.s3472 }));

                // Performs the same conditional refetch as 529's restriction, followed by raising
                // 537 to 1.
                attr[539].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", (LandaRio.Delf.Base.Type)Cache.c1.t6, new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.VariableAttr(attr[539]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[538])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[537], LandaRio.Delf.Base.ValueInt.New(1), false) }));

                attr[539].setObserver(attr[540]);



                // Differs from 530 only in the second argument to GetSaldoFromAccountRowList,
                // which is -1 here instead of 0. Otherwise it returns the cached value 541.
                attr[540].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr [3] { new LandaRio.Delf.Base.VariableAttr(attr[539]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[541])));

                // Clears 537 and caches the balance in 541, under the same condition as the
                // expression.
                attr[540].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ))), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ActionAssign(attr[537], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[541], new LandaRio.Delf.Base.VariableAttr(attr[540]), false) }));

                attr[540].setObserver(new LandaRio.Delf.Base.AttrRef [1] { attr[535] });


                // Cached balance for 540. It is nothing until first computed, and a locked 535
                // resets it to 0.
                attr[541].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

                attr[541].setObserver(attr[540]);


                // Negation flag of the second field. The Button handler writes local 2 here.
                attr[542].setExpr(0);

                attr[542].setObserver(attr[535]);



                // Kept value for 535 while 538 is empty, written only by 535's restriction.
                attr[543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

                attr[543].setObserver(attr[535]);



                // Only attribute set for the button node's block. It gets no restriction or
                // dependents here.
                attr[545].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

              }

     }

}
