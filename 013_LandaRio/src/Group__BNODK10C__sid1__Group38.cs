/*
 * Builds a form group holding a currency/account-row field and a button, then buildRef wires
 * numbered attributes into a network of expressions, restrictions and observers. A "Button" event
 * calls an external row-manager connect function and, when its first result is true, copies its
 * outputs into attributes 283, 286, 294 and 297. Attribute 294 holds account rows and 292 marks a
 * pending refresh, which fetches accounts into 293 and enables a balance lookup into 295, cached
 * in 296. Attribute 290 shows 295, negated when 297 is set, or falls back to 298 when 293 is
 * empty. buildRef must follow construction because it walks subNode.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10C__sid1__Group38 : Group {


   public Group__BNODK10C__sid1__Group38() {
   }

   /// <summary>
   /// Chains with null names, so both sub-nodes exist before the single name is wrapped into a
   /// one-element array and stored in name.
   /// </summary>
   public Group__BNODK10C__sid1__Group38(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo) {
      String [] names;
      {
         String [] T_D0003 = new String [1];
         T_D0003[0] = name;
         names = T_D0003;
      }
      this.name = names;
   }

   /// <summary>
   /// The sub-nodes get node numbers 289 and 299; buildRef later iterates this two-element array.
   /// </summary>
   public Group__BNODK10C__sid1__Group38(Form formRoot, Section parent, String [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f286, 289, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 299);
   }

   public override void buildRef() {
      Attr [] attr = formRoot.attr;
      Section [] node = formRoot.node;
      initSubNodeHash();
      // initSubNodeHash runs on every call, but base.buildRef only once while
      // buildRef_hasBeenCalled is false; sub-nodes are built before this group's own wiring.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int no=0; no<subNode.Length; ++no) {
         subNode[no].buildRef();
      }
      // Locals 0 to 2 receive the connect call's result: if local 0 is true, local 1 goes to 283
      // and 294 and local 2 to 286 and 297, and 279 and 290 are reset to 0; otherwise the shared
      // Cache.c1.ea18 list runs.
      eventHandler = new EventHandler[]{ new EventHandler("Button", (Type[])null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attr[283]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
                                             new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[286], new VariableLocal(2), false), new ActionAssign(attr[283], new VariableLocal(1), false), new ActionAssign(attr[279], ValueInt.New(0), true), new ActionAssign(attr[297], new VariableLocal(2), false), new ActionAssign(attr[294], new VariableLocal(1), false), new ActionAssign(attr[290], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
      // Example: with 291 false, 293 non-empty, 295 = 150 and 297 = 1 (its initial value), 290
      // evaluates to -150; with 297 = 0 it is 150.
      attr[290].setExpr(new ExprIf(new VariableAttr(attr[291]), new VariableAttr(attr[298]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[293]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[297]), new ExprUminusDouble(new VariableAttr(attr[295])), new VariableAttr(attr[295])))));
      attr[290].Decimals = 0;
      // The restriction condition is the constant 1: when 290 is locked, 293 is emptied and 296
      // and 297 reset; then 298 keeps 290's value while 293 is empty, else it is cleared.
      attr[290].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[290])), new ActionList(new Expr[]{ new ActionAssign(attr[293], new ExprList(new Expr[0]), false),
                                                                                                 new ActionAssign(attr[296], ValueInt.New(0), true),
                                                                                                 new ActionAssign(attr[297], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
                                               new ExprIf(new ExprOrBool(new VariableAttr(attr[291]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[293])))),
                                                          new ActionList(new Expr[]{ new ActionAssign(attr[298], new VariableAttr(attr[290]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[298], ValueNothing.valueNothing, false) }))
                          }));
      attr[290].setObserver(attr[584]);
      attr[291].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[293]))));
      // 291 is true exactly when 293 is empty; once accounts arrive (291 false), 290 is assigned
      // 0.
      attr[291].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ActionList(new Expr[]{ new ActionAssign(attr[290], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[291].setObserver(attr[290]);
      attr[292].setExpr(0);
      // Triggered by 292: accounts for 294 are loaded into 293, and if none are found while 294
      // has rows and 290 is unlocked, 293 becomes a one-item list so 291 turns false.
      attr[292].setRestriction(new Restriction(new VariableAttr(attr[292]), new Expr[]{ new ActionAssign(attr[293], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[294]), ValueInt.New(0) }, Cache.c1.ta170), false),
                                             new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[293])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[294])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[290])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[293], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[292].setObserver(new AttrRef[]{ attr[295] });
      attr[293].setExpr(new ExprList(new Expr[0]));
      attr[293].setObserver(new AttrRef[]{ attr[291], attr[290] });
      attr[294].setExpr(new ExprList(new Expr[0]));
      // Runs the same account lookup only while 292 is set, then sets 292 to 1 so the balance in
      // 295 is recomputed.
      attr[294].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attr[292]), new ActionList(new Expr[]{ new ActionAssign(attr[293], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[294]), ValueInt.New(0) }, Cache.c1.ta170), false),
                                             new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[293])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[294])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[290])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[293], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                                             new ActionAssign(attr[292], ValueInt.New(1), false) }));
      attr[294].setObserver(attr[295]);
      // The balance comes from GetSaldoFromAccountRowList over 294 with -1 and 0 only when 292 and
      // the indexed attribute both hold; otherwise the cached 296 is used.
      attr[295].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[292]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[294]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[296])));
      // After a lookup, 292 is cleared and the result is copied into 296, so later evaluations
      // reuse the cached balance.
      attr[295].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[292]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[292], ValueInt.New(0), false),
                                             new ActionAssign(attr[296], new VariableAttr(attr[295]), false) }));
      attr[295].setObserver(new AttrRef[]{ attr[290] });
      attr[296].setExpr(ValueNothing.valueNothing);
      attr[296].setObserver(attr[295]);
      // Starts at 1, so 290 shows the negated balance until the button handler assigns 297.
      attr[297].setExpr(1);
      attr[297].setObserver(attr[290]);
      attr[298].setExpr(ValueNothing.valueNothing);
      attr[298].setObserver(attr[290]);
      attr[300].setExpr(ValueNothing.valueNothing);
   }
}
