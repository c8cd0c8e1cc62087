/*
 * Builds a group with two currency account-row-list fields and a button. In buildRef it wires
 * formRoot's shared attr array into two mirrored dataflow blocks: attr 292–300 and attr 302–310.
 * Each block yields an amount that is either a manually kept value or a balance from the external
 * GetSaldoFromAccountRowList over an account list, cached so it is recomputed only while a refresh
 * flag is set. The button handler calls BKFieldConnectToRowManager and, on success, writes the
 * same results into both blocks. The constructors must have filled subNode before buildRef runs,
 * since buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group121 : Group {
   public Group__BNOTE530__sid1__Group121() { }
   public Group__BNOTE530__sid1__Group121(Form formRoot,
                                          Section parent,
					  string name,
					  int nodeNo) : this(formRoot,
							     parent,
							     (string[])null,
							     nodeNo) {
      // The chained constructor gets a null names array, so the single name is wrapped into a
      // one-element array only after the base setup has run.
      this.name = new string[1] { name };
   }

   public Group__BNOTE530__sid1__Group121(Form formRoot,
                                          Section parent,
					  string[] names,
					  int nodeNo) : base(formRoot,
							     parent,
							     names,
							     nodeNo) {
      // These three sub-sections are built here because buildRef later calls buildRef on each
      // entry; an unfilled slot would fail there.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 291, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 301, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 311);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base wiring runs only while buildRef_hasBeenCalled is false, but the sub-node loop and
      // all attr wiring below run on every call.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i_0 = 0; i_0 < subNode.Length; i_0++) subNode[i_0].buildRef();
      // The handler binds three locals from BKFieldConnectToRowManager, called with attr 296 and
      // (attr 24 and not attr 26). When local 0 is true, local 2 goes to the sign flags 299 and
      // 309, local 1 to the account lists 296 and 306, and both amounts 292 and 302 are set to 0.
      // Otherwise the shared action list Cache.c1.ea18 runs.
      eventHandler = new EventHandler[1] { new EventHandler(@"Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun(@"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[296]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign(attr[299], new VariableLocal(2), false), new ActionAssign(attr[296], new VariableLocal(1), false), new ActionAssign(attr[292], ValueInt.New(0), true), new ActionAssign(attr[309], new VariableLocal(2), false), new ActionAssign(attr[306], new VariableLocal(1), false), new ActionAssign(attr[302], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
      // If 293 is set (no linked accounts), the amount shows the kept value in 300. If 295 is
      // empty, it shows nothing. Otherwise it shows the balance 297, negated when 299 is set; for
      // example, 297 = 150 with 299 = 1 gives -150. The leading 0 in the OR leaves only the
      // emptiness test.
      attr[292].setExpr(new ExprIf(new VariableAttr(attr[293]), new VariableAttr(attr[300]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[295]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[299]), new ExprUminusDouble(new VariableAttr(attr[297])), new VariableAttr(attr[297])))));
      attr[292].Decimals = 0;
      // When the amount is locked, the account lists are cleared and 298 and 299 are set to 0.
      // Then 300 takes the current amount if there are no accounts, or nothing if there are, so a
      // manual value is kept only while no accounts are linked.
      attr[292].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[292])), new ActionList(new Expr[4] { new ActionAssign(attr[295], new ExprList(new Expr[0]), false), new ActionAssign(attr[296], new ExprList(new Expr[0]), false), new ActionAssign(attr[298], ValueInt.New(0), true), new ActionAssign(attr[299], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[293]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[295])))), new ActionList(new Expr[1] { new ActionAssign(attr[300], new VariableAttr(attr[292]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[300], ValueNothing.valueNothing, false) })) }));
      // Each observer list matches the attrs whose expressions read this attr; 912 and 1144 read
      // the amount from elsewhere in the form.
      attr[292].setObserver(new AttrRef[2] {
         attr[912],
         attr[1144]
      });
      // True exactly when the account result list 295 is empty.
      attr[293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[295]))));
      // As soon as accounts exist, the amount is set to 0.
      attr[293].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[293])), new ActionList(new Expr[1] { new ActionAssign(attr[292], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[293].setObserver(attr[292]);
      attr[294].setExpr(0);
      // 294 is the refresh flag. While it is set, 295 is reloaded from GetAccountsOnRowManager on
      // 296. If that returns no entries while 296 has some and the amount is unlocked, 295 becomes
      // a one-element list holding nothing, so its length is 1 rather than 0.
      attr[294].setRestriction(new Restriction(new VariableAttr(attr[294]), new Expr[2] { new ActionAssign(attr[295], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                        new VariableAttr(attr[296]),
                        ValueInt.New(0)
                     }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[295])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[296])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[292])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[295], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[294].setObserver(new AttrRef[1] { attr[297] });
      attr[295].setExpr(new ExprList(new Expr[0]));
      // Both 293 and 292 read 295, so both must be told when it changes.
      attr[295].setObserver(new AttrRef[2] {
         attr[293],
         attr[292]
      });
      // The default account list holds a single element from Cache.c8.
      attr[296].setExpr(new ExprList(new Expr[1] { Cache.c8.s3925 }));
      // Changing the account list reloads 295 the same way as the 294 restriction, but only if the
      // refresh flag is already set. It then sets the flag to 1, so the next evaluation of 297
      // recomputes the balance.
      attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[294]), new ActionList(new Expr[2] {
                     new ActionAssign(attr[295], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                        new VariableAttr(attr[296]),
                        ValueInt.New(0)
                     }, Cache.c1.ta170), false),
                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[295])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[296])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[292])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[295], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
                  }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[294], ValueInt.New(1), false) }));
      attr[296].setObserver(attr[297]);
      // While the refresh flag and the indexed attr (2, 40, 7, 1) are both true, the balance is
      // computed from the account list with second argument 0. Otherwise it reads the cached value
      // in 298.
      attr[297].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[294]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
         new VariableAttr(attr[296]),
         ValueInt.valueInt0,
         ValueInt.New(0)
      }, Cache.c1.ta185), new VariableAttr(attr[298])));
      // Under the same condition, the flag is cleared and the fresh balance is stored in 298.
      // Later reads then use the cache until the flag is raised again.
      attr[297].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[294]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
         new ActionAssign(attr[294], ValueInt.New(0), false),
         new ActionAssign(attr[298], new VariableAttr(attr[297]), false)
      }));
      attr[297].setObserver(new AttrRef[1] { attr[292] });
      // 298 is the balance cache and starts as nothing.
      attr[298].setExpr(ValueNothing.valueNothing);
      attr[298].setObserver(attr[297]);
      // 299 is the sign flag that makes 292 show the negated balance; it starts at 0.
      attr[299].setExpr(0);
      attr[299].setObserver(attr[292]);
      // 300 holds the amount entered while no accounts are linked; it is read back by 292 in that
      // state.
      attr[300].setExpr(ValueNothing.valueNothing);
      attr[300].setObserver(attr[292]);
      // The second block repeats the first with each index shifted by 10. Its amount is observed
      // by 914 instead of 912.
      attr[302].setExpr(new ExprIf(new VariableAttr(attr[303]), new VariableAttr(attr[310]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[305]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[309]), new ExprUminusDouble(new VariableAttr(attr[307])), new VariableAttr(attr[307])))));
      attr[302].Decimals = 0;
      attr[302].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[302])), new ActionList(new Expr[4] { new ActionAssign(attr[305], new ExprList(new Expr[0]), false), new ActionAssign(attr[306], new ExprList(new Expr[0]), false), new ActionAssign(attr[308], ValueInt.New(0), true), new ActionAssign(attr[309], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[303]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[305])))), new ActionList(new Expr[1] { new ActionAssign(attr[310], new VariableAttr(attr[302]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[310], ValueNothing.valueNothing, false) })) }));
      attr[302].setObserver(new AttrRef[2] {
         attr[914],
         attr[1144]
      });
      attr[303].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[305]))));
      attr[303].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[303])), new ActionList(new Expr[1] { new ActionAssign(attr[302], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[303].setObserver(attr[302]);
      attr[304].setExpr(0);
      attr[304].setRestriction(new Restriction(new VariableAttr(attr[304]), new Expr[2] { new ActionAssign(attr[305], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                        new VariableAttr(attr[306]),
                        ValueInt.New(0)
                     }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[305])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[306])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[302])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[305], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[304].setObserver(new AttrRef[1] { attr[307] });
      attr[305].setExpr(new ExprList(new Expr[0]));
      attr[305].setObserver(new AttrRef[2] {
         attr[303],
         attr[302]
      });
      attr[306].setExpr(new ExprList(new Expr[1] { Cache.c8.s3925 }));
      attr[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[304]), new ActionList(new Expr[2] {
                     new ActionAssign(attr[305], new ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                        new VariableAttr(attr[306]),
                        ValueInt.New(0)
                     }, Cache.c1.ta170), false),
                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[305])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[306])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[302])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[305], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
                  }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[304], ValueInt.New(1), false) }));
      attr[306].setObserver(attr[307]);
      // The only logic that differs from the first block: GetSaldoFromAccountRowList receives -1
      // instead of 0 as its second argument.
      attr[307].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[304]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(@"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
         new VariableAttr(attr[306]),
         new ExprUminusInt(ValueInt.valueInt1),
         ValueInt.New(0)
      }, Cache.c1.ta185), new VariableAttr(attr[308])));
      attr[307].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[304]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
         new ActionAssign(attr[304], ValueInt.New(0), false),
         new ActionAssign(attr[308], new VariableAttr(attr[307]), false)
      }));
      attr[307].setObserver(new AttrRef[1] { attr[302] });
      attr[308].setExpr(ValueNothing.valueNothing);
      attr[308].setObserver(attr[307]);
      attr[309].setExpr(0);
      attr[309].setObserver(attr[302]);
      attr[310].setExpr(ValueNothing.valueNothing);
      attr[310].setObserver(attr[302]);
      // Attr 312 only gets an initial value of nothing, with no restriction or observers.
      attr[312].setExpr(ValueNothing.valueNothing);
   }
}
