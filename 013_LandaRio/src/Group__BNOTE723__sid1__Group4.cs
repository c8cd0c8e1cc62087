/*
 * Builds a form group holding a currency-with-account-row-list field and a bit button, and wires
 * the formula network behind them over the form's shared attribute array. Attribute 91 holds a row
 * list, 90 the accounts fetched from it, 92 a balance, and 87 a signed result derived from 92, 94
 * and 95. Flag 89 gates refetching: the restriction on 91 reloads 90 only while 89 is set and then
 * sets 89, and a computed balance in 92 clears it again. The Button handler reconnects the row
 * list through an external function and resets 87. buildRef must follow construction, since it
 * iterates the children created in the constructor.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE723__sid1__Group4 : Group {


   public Group__BNOTE723__sid1__Group4() {}
   /// <summary>
   /// Delegates with a null name array so the base constructor runs first, then wraps the single
   /// name in a one-element array.
   /// </summary>
   public Group__BNOTE723__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] tmp__ln103 = {name};
      this.name = tmp__ln103;
   }
   /// <summary>
   /// Creates the two children with fixed node numbers 86 and 96; buildRef walks this array, so its
   /// length must match the children created here.
   /// </summary>
   public Group__BNOTE723__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode= new Section[2];
      subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f161, 86, 0);
      subNode[1]= new Field__StandardBitBtn(formRoot, this, Cache.c2.f678, 96);
   }
   public override void buildRef() {
      Attr [] ct29=formRoot.attr;
      Section [] cs29=formRoot.node;
      initSubNodeHash();
      // Only the base wiring is guarded by buildRef_hasBeenCalled; the child wiring and all
      // attribute setup below run again on every call.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // Calls BKFieldConnectToRowManager with row list 91 and the condition 24 and not 26, binding
      // its result to locals; when local 0 is true, local 2 goes into the sign flag 94, local 1
      // replaces row list 91, and 87 is reset to 0.
      eventHandler = new EventHandler[]
         {
            new EventHandler("Button", null, 0,
               new Expr[]
               {
                  new ExprLocBind(
                     new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager",
                           Cache.c1.t169,
                           new Expr[]
                           {
                              new VariableAttr(ct29[91]),
                              new ExprAndBool(
                                 new VariableAttr(ct29[24]),
                                 new ExprNot(new VariableAttr(ct29[26])))
                           }, Cache.c1.ta170)),
                     new ActionList(
                        new Expr[]
                        {
                           new ExprIf(
                              new VariableLocal(0),
                              new ActionList(
                                 new Expr[]
                                 {
                                    new ActionAssign(
                                       ct29[94],
                                       new VariableLocal(2),
                                       false),
                                    new ActionAssign(
                                       ct29[91],
                                       new VariableLocal(1),
                                       false),
                                    new ActionAssign(
                                       ct29[87],
                                       ValueInt.New(0),
                                       true)
                                 }),
                                 new ActionList(Cache.c1.ea18))
                        }))
               })
         };
      // 87 takes 95 while 88 is set; otherwise it is nothing when 90 is empty (the constant 0
      // operand never decides the or), else 92, negated when 94 is set. Example: 88 false, 90
      // non-empty, 94 true and 92 = 250 give 87 = -250.
      ct29[87].setExpr(
         new ExprIf(
            new VariableAttr(ct29[88]),
            new VariableAttr(ct29[95]),
            new ExprIf(
                new ExprOrBool(
                   ValueInt.New(0),
                   new ExprEmpty(
                      new VariableAttr(ct29[90]))),
                ValueNothing.valueNothing,
                new ExprIf(
                   new VariableAttr(ct29[94]),
                   new ExprUminusDouble(
                      new VariableAttr(ct29[92])),
                   new VariableAttr(ct29[92])))));
      ct29[87].Decimals=0;
      // With constant condition 1, this runs on each pass: when 87 is locked it clears accounts
      // 90, row list 91, stored balance 93 and sign flag 94; then 95 mirrors 87 when 88 is set or
      // 90 is empty and becomes nothing otherwise, feeding the first branch of 87's formula.
      ct29[87].setRestriction(new Restriction(
         ValueInt.New(1),
         new Expr[]
         {
            new ExprIf(
               new ExprIsLocked(new VariableAttr(ct29[87])),
               new ActionList(
                  new Expr[]
                  {
                     new ActionAssign(
                        ct29[90],
                        new ExprList(new Expr[0]),
                        false),
                     new ActionAssign(
                        ct29[91],
                        new ExprList(new Expr[0]),
                        false),
                     new ActionAssign(
                        ct29[93],
                        ValueInt.New(0),
                        true),
                     new ActionAssign(
                        ct29[94],
                        ValueInt.New(0),
                        true)
                  }),
               new ActionList(Cache.c1.ea18)),
            new ExprIf(
               new ExprOrBool(
                  new VariableAttr(ct29[88]),
                  new ExprOrBool(
                     ValueInt.New(0),
                     new ExprEmpty(
                        new VariableAttr(ct29[90])))),
               new ActionList(
                  new Expr[]
                  {
                     new ActionAssign(
                        ct29[95],
                        new VariableAttr(ct29[87]),
                        false)
                  }),
               new ActionList(
                  new Expr[]
                  {
                     new ActionAssign(
                        ct29[95],
                        ValueNothing.valueNothing,
                        false)
                  }))
         }));
      // Attributes 224, 197 and 273 lie outside this group's 87 to 97 range.
      ct29[87].setObserver(
         new AttrRef[]
         {
            ct29[224],
            ct29[197],
            ct29[273]
         });
      // 88 is true exactly when the account list 90 is empty.
      ct29[88].setExpr(
         new ExprNot(
            new ExprNotEmpty(
               new VariableAttr(ct29[90]))));
      // When 88 is false, meaning 90 has entries, 87 is reset to 0.
      ct29[88].setRestriction(new Restriction(
         ValueInt.New(1),
         new Expr[]
         {
            new ExprIf(
               new ExprNot(
                  new VariableAttr(ct29[88])),
               new ActionList(
                  new Expr[]
                  {
                     new ActionAssign(
                        ct29[87],
                        ValueInt.New(0),
                        true)
                  }),
               new ActionList(Cache.c1.ea18))
         }));
      ct29[88].setObserver(ct29[87]);
      // 89 starts at 0, so the first pass of 91's restriction only sets it and fetches nothing.
      ct29[89].setExpr(0);
      // Runs only while 89 is set: reloads 90 with GetAccountsOnRowManager over 91, and if no
      // accounts come back while 91 has rows and 87 is unlocked, stores a one-entry list holding
      // nothing so 90 is non-empty and 88 stays false.
      ct29[89].setRestriction(new Restriction(
         new VariableAttr(ct29[89]),
         new Expr[]
         {
            new ActionAssign(
               ct29[90],
               new ExprExtFun("GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new Expr[]
                  {
                     new VariableAttr(ct29[91]),
                     ValueInt.New(0)
                  }, Cache.c1.ta170),
               false),
            new ExprIf(
               new ExprAndBool(
                  new ExprAndBool(
                     new ExprEqqInt(
                        new ExprLength(
                           new VariableAttr(ct29[90])),
                        ValueInt.valueInt0),
                     new ExprGtInt(
                        new ExprLength(
                           new VariableAttr(ct29[91])),
                        ValueInt.valueInt0)),
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(ct29[87])),
                     ValueInt.New(0))),
               new ActionList(
                  new Expr[]
                  {
                     new ActionAssign(
                        ct29[90],
                        new ExprList(
                           new Expr[]
                           {
                              ValueNothing.valueNothing
                           }),
                        false)
                  }),
               new ActionList(Cache.c1.ea18))
         }));
      ct29[89].setObserver(
         new AttrRef[]
         {
            ct29[92]
         });
      // 90 and 91 start as empty lists, so 88 starts true.
      ct29[90].setExpr(
         new ExprList(new Expr[0]));
      ct29[90].setObserver(
         new AttrRef[]
         {
            ct29[88],
            ct29[87]
         });
      ct29[91].setExpr(
         new ExprList(new Expr[0]));
      // Repeats 89's account reload while 89 is set, then sets 89 to 1, so a pass after 89 was
      // cleared only re-arms the reload.
      ct29[91].setRestriction(new Restriction(
         ValueInt.New(1),
         new Expr[]
         {
            new ExprIf(
               new VariableAttr(ct29[89]),
               new ActionList(
                  new Expr[]
                  {
                     new ActionAssign(
                        ct29[90],
                        new ExprExtFun("GetAccountsOnRowManager",
                           Cache.c1.t6,
                           new Expr[]
                           {
                              new VariableAttr(ct29[91]),
                              ValueInt.New(0)
                           }, Cache.c1.ta170),
                        false),
                     new ExprIf(
                        new ExprAndBool(
                           new ExprAndBool(
                              new ExprEqqInt(
                                 new ExprLength(
                                    new VariableAttr(ct29[90])),
                                 ValueInt.valueInt0),
                              new ExprGtInt(
                                 new ExprLength(
                                    new VariableAttr(ct29[91])),
                                 ValueInt.valueInt0)),
                           new ExprEqqInt(
                              new ExprIsLocked(
                                 new VariableAttr(ct29[87])),
                              ValueInt.New(0))),
                        new ActionList(
                           new Expr[]
                           {
                              new ActionAssign(
                                 ct29[90],
                                 new ExprList(
                                    new Expr[]
                                    {
                                       ValueNothing.valueNothing
                                    }),
                                 false)
                           }),
                        new ActionList(Cache.c1.ea18))
                  }),
               new ActionList(Cache.c1.ea18)),
            new ActionAssign(
               ct29[89],
               ValueInt.New(1),
               false)
         }));
      ct29[91].setObserver(ct29[92]);
      // While 89 and the indexed attribute (2, 40, 7, 1) are both set, 92 is the balance from
      // GetSaldoFromAccountRowList over 91; otherwise it falls back to the stored value 93.
      ct29[92].setExpr(
         new ExprIf(
            new ExprAndBool(
               new VariableAttr(ct29[89]),
               new VariableAttr(
                  new AttrRefWithIndex(2, 40, 7,
                     ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
               Type.typeCurrency,
               new Expr[]
               {
                  new VariableAttr(ct29[91]),
                  ValueInt.valueInt0,
                  ValueInt.New(0)
               }, Cache.c1.ta185),
            new VariableAttr(ct29[93])));
      // Under the same condition a computed balance clears 89 and is copied into 93, so 92 returns
      // that stored value until 89 is set again.
      ct29[92].setRestriction(new Restriction(
         new ExprAndBool(
            new VariableAttr(ct29[89]),
            new VariableAttr(
               new AttrRefWithIndex(2, 40, 7,
                  ValueInt.valueInt1))),
         new Expr[]
         {
            new ActionAssign(
               ct29[89],
               ValueInt.New(0),
               false),
            new ActionAssign(
               ct29[93],
               new VariableAttr(ct29[92]),
               false)
         }));
      ct29[92].setObserver(
         new AttrRef[]
         {
            ct29[87]
         });
      // 93 starts as nothing, so 92 is nothing until a balance has been stored.
      ct29[93].setExpr(
         ValueNothing.valueNothing);
      ct29[93].setObserver(ct29[92]);
      // 94 starts at 0, so 87 is not negated by default.
      ct29[94].setExpr(0);
      ct29[94].setObserver(ct29[87]);
      ct29[95].setExpr(
         ValueNothing.valueNothing);
      ct29[95].setObserver(ct29[87]);
      ct29[97].setExpr(
         ValueNothing.valueNothing);
   }
}
