/// <summary>
/// Wires a form group whose attribute 540 holds an amount derived from attribute 545, the result of
/// the external GetSaldoFromAccountRowList. A button lets the user change the row list 544 through
/// an external row manager. The constructors create the two sub nodes, so buildRef must run after
/// construction. buildRef then attaches expressions, restrictions and observers to attributes 540
/// to 550 of the form root. The refresh path starts when 544 changes: its restriction reloads the
/// account list 543 if flag 542 is set, and then sets 542. Next, 545 computes the balance, stores
/// it in 546 and clears 542. Last, 540 reads 545, negated when 547 is set.
/// </summary>
public class Group__BNOTE415__sid1__Group4 : LandaRio.Delf.Base.Group
{
   public Group__BNOTE415__sid1__Group4() : base() {}
   /// <summary>
   /// Delegates with a null name array, so the base constructor receives null names, and then sets
   /// name to a one-element array holding the given name.
   /// </summary>
   public Group__BNOTE415__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] { name };
   }

   /// <summary>
   /// Fills subNode here, which buildRef later loops over, so this constructor's sub nodes exist
   /// before references are built.
   /// </summary>
   public Group__BNOTE415__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      :base(formRoot, parent, names, nodeNo)
   {
      subNode = new LandaRio.Delf.Base.Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 539, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 549);
   }

   /// <summary>
   /// Builds base references at most once and lets each sub node build its own. It then installs
   /// the button handler and the rules for attributes 540 to 550, whose numbers index formRoot.attr
   /// directly.
   /// </summary>
   public override void buildRef()
   {
      LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
      LandaRio.Delf.Base.Section[] nodes = formRoot.node;

      // Runs on every call, before the guarded base call below.
      initSubNodeHash();

      // Skipped when buildRef_hasBeenCalled is already set, so the base setup is not repeated.
      if (!buildRef_hasBeenCalled)
         base.buildRef();

      // Sub nodes build their references after this group's base setup.
      for (int i = 0; i < subNode.Length; i ++)
      {
         subNode[i].buildRef();
      }
      // The single handler reacts to "Button". It calls BKFieldConnectToRowManager with the row
      // list 544 and the value of attrs[32] and not attrs[34], and binds the result to locals.
      // When local 0 is true, local 2 goes to 547, local 1 replaces 544 and 540 is set to 0;
      // otherwise the shared action list ea18 runs.
      eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0,
         new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attrs[544]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[34])))}, Cache.c1.ta170)),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                     new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.ActionAssign(attrs[547], new LandaRio.Delf.Base.VariableLocal(2), false),
                        new LandaRio.Delf.Base.ActionAssign(attrs[544], new LandaRio.Delf.Base.VariableLocal(1), false),
                        new LandaRio.Delf.Base.ActionAssign(attrs[540], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                     new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
               )})
            )}
   )};
      // If 541 is set, 540 shows the kept value 548. Otherwise it is nothing when 543 is empty;
      // the OR with constant 0 leaves only that emptiness test. Otherwise it is 545, negated when
      // 547 is set. Example: 541 false, 543 non-empty, 545 = 250 and 547 true give -250.
      attrs[540].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[541]), new LandaRio.Delf.Base.VariableAttr(attrs[548]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[543]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[547]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[545])), new LandaRio.Delf.Base.VariableAttr(attrs[545])))));
      attrs[540].Decimals = 0;
      // Has constant condition 1 and two steps. If 540 is locked, 543 and 544 are emptied and 546
      // and 547 are reset to 0. Then 548 takes a copy of 540 when 541 is set or 543 is empty, and
      // is cleared otherwise; that copy is what the expression above returns while 541 holds.
      attrs[540].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
         new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[540])),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
                  new LandaRio.Delf.Base.ActionAssign(attrs[543], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}), false),
                  new LandaRio.Delf.Base.ActionAssign(attrs[544], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}), false),
                  new LandaRio.Delf.Base.ActionAssign(attrs[546], LandaRio.Delf.Base.ValueInt.New(0), true),
                  new LandaRio.Delf.Base.ActionAssign(attrs[547], LandaRio.Delf.Base.ValueInt.New(0), true)}),
               new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[541]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[543])))),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attrs[548], new LandaRio.Delf.Base.VariableAttr(attrs[540]), false)}),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attrs[548], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
         }));
      // Three observers are listed for 540, one a selection reference whose numbers are passed as
      // given.
      attrs[540].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[2023], new LandaRio.Delf.Base.AttrRefWithSelection(129, 1693, 2, 7), attrs[1736]});
      // True exactly when the account list 543 is empty.
      attrs[541].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[543]))));
      // When 541 is false, meaning 543 has entries, 540 is set to 0; otherwise ea18 runs.
      attrs[541].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[541]))
         , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attrs[540], LandaRio.Delf.Base.ValueInt.New(0), true)})
         , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
         )}));
      attrs[541].setObserver(attrs[540]);
      // Starts at 0; 544's restriction sets it to 1 and 545's restriction clears it again.
      attrs[542].setExpr(0);
      // Conditioned on 542 itself, this reloads 543 through GetAccountsOnRowManager. If the result
      // is empty while 544 has rows and 540 is not locked, it puts a one-element list holding
      // nothing into 543 instead of leaving it empty.
      attrs[542].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[542]), new LandaRio.Delf.Base.Expr[2] {
         new LandaRio.Delf.Base.ActionAssign(attrs[543], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attrs[544]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[34])))}, Cache.c1.ta170), false),
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[543])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[544])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[540])), LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attrs[543], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
      attrs[542].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[545]});
      // Starts as an empty list, so 541 is true until accounts are loaded.
      attrs[543].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}));
      // Both 541 and 540 read 543, so they are the ones notified.
      attrs[543].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[541], attrs[540]});
      // The row list is chosen from the string in attrs[1984]. One match yields four cached
      // strings joined by ExprAddList, each of five other matches yields a one-element list, and
      // any other value yields nothing.
      attrs[544].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]), Cache.c7.s3450), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c5.s2038}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c8.s3644})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c8.s3645})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c8.s3646})), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]), Cache.c8.s3505), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c5.s2040}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]), Cache.c6.s2811), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c5.s2042}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]), Cache.c8.s3507), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c5.s2046}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]), Cache.c8.s3508), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c5.s2056}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]), Cache.c8.s3509), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c5.s2058}), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
      // On any change, this reloads 543 the same way as 542's restriction, but only when 542 is
      // already set. It then sets 542 to 1 so that 545 computes a fresh balance.
      attrs[544].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
         new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[542]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ActionAssign(attrs[543], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attrs[544]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[34])))}, Cache.c1.ta170), false),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[543])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[544])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[540])), LandaRio.Delf.Base.ValueInt.New(0))),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attrs[543], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),
               new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ActionAssign(attrs[542], LandaRio.Delf.Base.ValueInt.New(1), false)}));
      // Observed by 545, which passes 544 as the first argument of the balance call.
      attrs[544].setObserver(attrs[545]);
      // While 542 and the indexed reference both hold, the balance comes from
      // GetSaldoFromAccountRowList over 544, with 0 and the same 32/34 flag. Otherwise the last
      // stored balance 546 is returned.
      attrs[545].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[542]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.VariableAttr(attrs[544]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[34])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[546])));
      // Under the same condition, this clears 542 and copies 545 into 546, so later evaluations
      // return the stored value until 544 changes again.
      attrs[545].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[542]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
         new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attrs[542], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[546], new LandaRio.Delf.Base.VariableAttr(attrs[545]), false)}));
      attrs[545].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[540]});
      // Holds no balance until 545 first computes and stores one.
      attrs[546].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs[546].setObserver(attrs[545]);
      // Chooses the sign of 540. It is 0 by default; the button handler sets it and the lock step
      // of 540's restriction resets it.
      attrs[547].setExpr(0);
      attrs[547].setObserver(attrs[540]);
      // Receives the copy of 540 made by 540's restriction.
      attrs[548].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs[548].setObserver(attrs[540]);
      // Only given an initial nothing here.
      attrs[550].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   }
}
