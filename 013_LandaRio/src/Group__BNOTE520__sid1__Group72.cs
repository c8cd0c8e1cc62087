/// <summary>
/// Builds a group of three child nodes: two currency fields tied to account row lists, and a
/// button. It then wires the formulas, restrictions and observers that derive each field's value
/// from its row list. The array constructor creates the children with node numbers 547, 557 and
/// 567. buildRef must run afterwards to build the children, install the button's event handler and
/// configure attributes 548–556 for the first field and 558–566 for the second. In each block, a
/// row list (552/562) feeds an account list (551/561) through GetAccountsOnRowManager and a balance
/// (553/563) through GetSaldoFromAccountRowList, gated by a 0/1 flag (550/560) with a cached copy
/// (554/564). The two blocks differ only in attribute numbers, some observers and the second
/// argument passed to GetSaldoFromAccountRowList (0 versus -1).
/// </summary>
public class Group__BNOTE520__sid1__Group72 : LandaRio.Delf.Base.Group {
   public Group__BNOTE520__sid1__Group72() {
   }
                                        
   /// <summary>
   /// Chains to the array constructor with a null names array, so the base constructor runs and all
   /// three children are created before the single name is stored.
   /// </summary>
   public Group__BNOTE520__sid1__Group72(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names;
      names = new string[1];
      names[0] = name;
      // Replaces whatever the base constructor kept from the null array with a one-element array,
      // so a name n ends up as {n}.
      this.name = names;
   }
                                        
   /// <summary>
   /// Each child receives formRoot and this group as parent; the node numbers 547, 557 and 567 each
   /// sit just below the attribute block that buildRef configures for that child (548–556, 558–566,
   /// 568).
   /// </summary>
   public Group__BNOTE520__sid1__Group72(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {
      // The length of 3 matches the three assignments below; buildRef calls buildRef on every
      // element of this array.
      subNode = new LandaRio.Delf.Base.Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
      // Second currency field, whose attributes 558–566 repeat the first field's 548–556 shifted
      // by ten.
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
      // The Button handler installed in buildRef writes to both currency fields, not only to one.
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
   }
                                        
   /// <summary>
   /// The order is fixed: initialise the child hash, build the base references at most once,
   /// recurse into the children, then attach this group's handler and attribute formulas, all of
   /// which index formRoot.attr directly.
   /// </summary>
   public override void buildRef() {
      // Form-wide attribute table; every numeric index below points into it, so renumbering
      // attributes elsewhere would silently rewire these formulas.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag only skips the base call; the child loop, the handler and every attribute
      // assignment below still rerun on each call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children are built before this group's own formulas are set.
      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      LandaRio.Delf.Base.EventHandler[] event__;
      event__ = new LandaRio.Delf.Base.EventHandler[1];
      // The handler calls BKFieldConnectToRowManager with the first row list attr[552] and
      // attr[24] && !attr[26], binding its result so that locals 0 to 2 can be read. If local 0 is
      // true, it copies local 2 into both negation flags (555, 565) and local 1 into both row
      // lists (552, 562), and sets both values (548, 558) to 0. Otherwise it runs the shared
      // action list Cache.c1.ea18. After a successful call, the two fields hold the same row list
      // even if they differed before.
      event__[0] = new LandaRio.Delf.Base.EventHandler(
                       "Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] {
                       new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[552]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))) }, Cache.c1.ta170)),
                                       new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[555], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[552], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[548], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[565], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[562], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[558], LandaRio.Delf.Base.ValueInt.New(0), true) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }))
                       });
      // Assigns a fresh one-element array, so repeated buildRef calls replace the handler rather
      // than adding to it.
      eventHandler = event__;
      // First value: if attr[549] is true, it returns the saved attr[556]. Otherwise, if attr[551]
      // is empty, it returns nothing; the constant 0 operand of the OR never decides the result.
      // Otherwise it returns attr[553], negated when attr[555] is set. Example: 549 false, 551
      // non-empty, 555 = 1 and 553 = 120.5 give -120.5.
      attr[548].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[549]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[556]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[551]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[555]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[553])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[553])))));
      // attr[558] gets the same Decimals setting, so both fields are configured alike.
      attr[548].Decimals = 0;
      // Two actions under a constant-1 leading expression, in order. First, if attr[548] is
      // locked, empty the account list 551 and the row list 552 and set 554 and 555 to 0. Second,
      // if 549 is true or 551 is empty, save the current value into 556, otherwise clear 556. The
      // 549 branch of the value formula reads that saved copy back.
      attr[548].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1),
                                   new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[548])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[551], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[552], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[554], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[555], LandaRio.Delf.Base.ValueInt.New(0), true) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                        new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[549]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[551])))),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[556], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[548]), false) } ),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[556], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
                                   }
                                   )
                                 );
      // Seven observers, one of them an AttrRefWithSelection built from four numbers; the second
      // field's list uses a different selection and a different last entry, so the two lists are
      // not interchangeable.
      attr[548].setObserver(
                           new LandaRio.Delf.Base.AttrRef[7] {
                                   attr[1057],
                                   attr[1055],
                                   attr[1053],
                                   (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(140, 1061, 2, 7),
                                   attr[1046],
                                   attr[1391],
                                   attr[1070]}
                           );
      // True exactly when attr[551] is empty, written as the negation of a not-empty test.
      attr[549].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[551]))));
      // When 549 is false, meaning the account list is non-empty, the value attr[548] is set to 0;
      // otherwise the shared action list runs.
      attr[549].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1),
                                   new LandaRio.Delf.Base.Expr[1] { 
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[549])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[548], LandaRio.Delf.Base.ValueInt.New(0), true) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                   }
                                   )
                                 );
      // attr[548] observes this flag because the value formula tests attr[549] first.
      attr[549].setObserver(attr[548]);
      // Starts at 0; attr[552]'s restriction sets it to 1 and attr[553]'s restriction sets it back
      // to 0.
      attr[550].setExpr(0);
      // The leading expression is the flag itself. First action: fetch the account list for row
      // list 552 through GetAccountsOnRowManager. Second action: if that list is empty while 552
      // has at least one entry and 548 is not locked, replace it with a one-element list holding
      // nothing. Example: 552 = {r}, the lookup returns {} and 548 is unlocked, so 551 becomes
      // {nothing} rather than {}.
      attr[550].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[550]),
                                   new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[551], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[552]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))) }, Cache.c1.ta170), false),
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[551])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[552])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[548])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[551], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                   }
                                   )
                                 );
      // attr[553] observes the flag because its balance formula tests attr[550].
      attr[550].setObserver(
                           new LandaRio.Delf.Base.AttrRef[1] {
                                   attr[553]}
                           );
      // The account list starts empty, so by its formula attr[549] starts true and attr[548]
      // starts by returning attr[556].
      attr[551].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[551].setObserver(
                           new LandaRio.Delf.Base.AttrRef[2] {
                                   attr[549],
                                   attr[548]}
                           );
      // The row list starts as a one-element list holding a cached constant; attr[562] starts with
      // the same value.
      attr[552].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3913 }));
      // First action: if flag 550 is already 1, repeat the account lookup and the empty-list
      // fallback from attr[550]'s restriction. Second action: set the flag to 1. While the flag is
      // 0, only the second action has any effect.
      attr[552].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1),
                                   new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[550]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                           new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[551], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[552]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))) }, Cache.c1.ta170), false),
                                           new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[551])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[552])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[548])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[551], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[550], LandaRio.Delf.Base.ValueInt.New(1), false)
                                   }
                                   )
                                 );
      // attr[553] observes the row list because its balance formula passes attr[552] to
      // GetSaldoFromAccountRowList.
      attr[552].setObserver(attr[553]);
      // Balance: when flag 550 and the indexed attribute AttrRefWithIndex(2, 40, 7, 1) are both
      // true, it is GetSaldoFromAccountRowList(552, 0, attr[24] && !attr[26]); otherwise it is the
      // cached attr[554].
      attr[553].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[550]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[552]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[554])));
      // Under the same condition as the balance formula, clear flag 550 and copy the computed
      // balance into 554. Example: flag 1, indexed attribute true, balance 300 gives 550 = 0 and
      // 554 = 300. From then on, the formula's else branch returns 300.
      attr[553].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[550]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                                   new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[550], LandaRio.Delf.Base.ValueInt.New(0), false),
                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[554], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[553]), false) }
                                 )
                               );
      // The value attr[548] observes the balance, which it either negates or passes through.
      attr[553].setObserver(
                           new LandaRio.Delf.Base.AttrRef[1] {
                                   attr[548]}
                           );
      // The cache starts as nothing, so the balance reads nothing until a computed value has been
      // copied in.
      attr[554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[554].setObserver(attr[553]);
      // The negation flag starts at 0; the button handler and the locked branch of attr[548]'s
      // restriction are the writers shown here.
      attr[555].setExpr(0);
      attr[555].setObserver(attr[548]);
      // The saved value starts as nothing; attr[548]'s restriction writes it, and the value
      // formula reads it while attr[549] is true.
      attr[556].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[556].setObserver(attr[548]);
      // Second value, with the same formula as attr[548] shifted by ten: 559 selects the saved
      // 566, an empty 561 yields nothing, and otherwise 563 is returned, negated when 565 is set.
      attr[558].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[559]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[566]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[561]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[565]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[563])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[563])))));
      attr[558].Decimals = 0;
      // Mirrors attr[548]'s restriction: a locked value empties lists 561 and 562 and sets 564 and
      // 565 to 0, then 566 either saves the value or is cleared.
      attr[558].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1),
                                   new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[558])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[561], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[562], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[564], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[565], LandaRio.Delf.Base.ValueInt.New(0), true) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                        new LandaRio.Delf.Base.ExprIf(
                                           new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[559]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[561])))),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[566], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[558]), false) } ),
                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[566], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
                                   }
                                   )
                                 );
      // Differs from attr[548]'s observer list in the selection reference (1059 instead of 1061)
      // and the last entry (1074 instead of 1070).
      attr[558].setObserver(
                           new LandaRio.Delf.Base.AttrRef[7] {
                                   attr[1057],
                                   attr[1055],
                                   attr[1053],
                                   (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(140, 1059, 2, 7),
                                   attr[1046],
                                   attr[1391],
                                   attr[1074]}
                           );
      // True exactly when attr[561] is empty.
      attr[559].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[561]))));
      // A non-empty account list 561 sets the value 558 to 0.
      attr[559].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1),
                                   new LandaRio.Delf.Base.Expr[1] { 
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[559])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[558], LandaRio.Delf.Base.ValueInt.New(0), true) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                   }
                                   )
                                 );
      attr[559].setObserver(attr[558]);
      // Flag for the second field, set to 1 by attr[562]'s restriction and cleared by attr[563]'s.
      attr[560].setExpr(0);
      // Same lookup and fallback as attr[550]'s restriction, using row list 562, account list 561
      // and the lock state of 558.
      attr[560].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[560]),
                                   new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[561], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))) }, Cache.c1.ta170), false),
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[561])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[558])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[561], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                   }
                                   )
                                 );
      attr[560].setObserver(
                           new LandaRio.Delf.Base.AttrRef[1] {
                                   attr[563]}
                           );
      // Starts empty like attr[551]; 559 and 558 observe it.
      attr[561].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[561].setObserver(
                           new LandaRio.Delf.Base.AttrRef[2] {
                                   attr[559],
                                   attr[558]}
                           );
      // Starts with the same cached constant as attr[552]; a successful button click gives both
      // row lists the same local value again.
      attr[562].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3913 }));
      // Mirrors attr[552]'s restriction: repeat the lookup when flag 560 is already 1, then set
      // 560 to 1.
      attr[562].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   LandaRio.Delf.Base.ValueInt.New(1),
                                   new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[560]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                           new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[561], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))) }, Cache.c1.ta170), false),
                                           new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[561])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[558])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[561], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) } ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[560], LandaRio.Delf.Base.ValueInt.New(1), false)
                                   }
                                   )
                                 );
      attr[562].setObserver(attr[563]);
      // Same gating as attr[553], but GetSaldoFromAccountRowList receives -1 as its second
      // argument instead of 0, written as unary minus applied to 1; otherwise it returns the
      // cached 564.
      attr[563].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[560]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[562]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[564])));
      // Clears flag 560 and caches the computed balance in 564, as attr[553]'s restriction does
      // for the first field.
      attr[563].setRestriction(
                                 new LandaRio.Delf.Base.Restriction(
                                   new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[560]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                                   new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[560], LandaRio.Delf.Base.ValueInt.New(0), false),
                                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[564], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[563]), false) }
                                 )
                               );
      attr[563].setObserver(
                           new LandaRio.Delf.Base.AttrRef[1] {
                                   attr[558]}
                           );
      // The cached second balance starts as nothing.
      attr[564].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[564].setObserver(attr[563]);
      // Negation flag for the second value; the button writes the same local into it as into 555.
      attr[565].setExpr(0);
      attr[565].setObserver(attr[558]);
      // Saved second value, read back by attr[558] while 559 is true.
      attr[566].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[566].setObserver(attr[558]);
      // attr[568] follows the button node number 567 and receives only a constant nothing formula,
      // with no restriction or observers.
      attr[568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   }
}
