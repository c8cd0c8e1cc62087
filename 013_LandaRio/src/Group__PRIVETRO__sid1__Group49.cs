/*
 * Builds a form group holding two child fields, and in buildRef wires attributes 577 to 586 of the
 * form's shared attribute table into formulas, restrictions, observers and a button handler. The
 * constructors only create the children, so buildRef must run before any of these formulas apply.
 * Observer lists name the attributes that recompute when an attribute changes.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group49 : Group {

   public Group__PRIVETRO__sid1__Group49() : base() {
   }

   public Group__PRIVETRO__sid1__Group49(Form formRoot, Section parent, string name, int nodeNo)
      : this (formRoot, parent, (string[])null, nodeNo) {
      // The chained constructor passes null names to the base, so the single name is wrapped and
      // set only after it returns.
      this.name = new string[] {name};
   }

   public Group__PRIVETRO__sid1__Group49(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f275, 576, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f286, 585);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The subnode hash is rebuilt on every call, but the flag keeps base.buildRef from running
      // more than once.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      int i;
      for (i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // Binds the result of GetSaldobalansList over attr 580 to locals. If local 0 is true, it
      // copies local 1 into 580 and local 2 into 583 and resets 577 to 0; otherwise it runs the
      // cached action list.
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { 
new VariableAttr(attr[580]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0)
, new ActionList(new Expr[] { new ActionAssign(attr[580], new VariableLocal(1), false), new ActionAssign(attr[577], ValueInt.New(0), true), new ActionAssign(attr[583], new VariableLocal(2), false) })
, new ActionList(Cache.c1.ea18)) })) } ) };

      // If 578 is set, 577 takes 584. If 580 is empty, it is nothing. Otherwise it is 581, negated
      // when 583 is set; for example, 581 = 100 with 583 true gives -100.
      attr[577].setExpr(new ExprIf(new VariableAttr(attr[578]), new VariableAttr(attr[584]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[580])))
, ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[583]), new ExprUminusDouble(new VariableAttr(attr[581])), new VariableAttr(attr[581])))));

      attr[577].Decimals = 0;

      // When 577 is locked, this clears 580, 582 and 583. It keeps 577 in 584 while 578 is set or
      // 580 is empty, and clears 584 otherwise.
      attr[577].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[577]))
, new ActionList(new Expr[] { new ActionAssign(attr[580], new ExprList(new Expr[0]), false), new ActionAssign(attr[582], ValueInt.New(0), true), new ActionAssign(attr[583], ValueInt.New(0), true) })
, new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[578]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[580]))))
, new ActionList(new Expr[] { new ActionAssign(attr[584], new VariableAttr(attr[577]), false) })
, new ActionList(new Expr[] { new ActionAssign(attr[584], ValueNothing.valueNothing, false) })) }));

      attr[577].setObserver(new AttrRef[] {attr[1143], attr[1006]});

      // 578 is true exactly when list 580 is empty.
      attr[578].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[580]))));

      attr[578].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[578]))
, new ActionList(new Expr[] { new ActionAssign(attr[577], ValueInt.New(0), true) })
, new ActionList(Cache.c1.ea18)) }));

      attr[578].setObserver(attr[577]);

      attr[579].setExpr(0);

      attr[579].setObserver(new AttrRef[] {attr[581]});

      attr[580].setExpr(new ExprList(new Expr[0]));

      // Any change to 580 raises flag 579 so that 581 is fetched again.
      attr[580].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[579], ValueInt.New(1), false) }));

      attr[580].setObserver(new AttrRef[] {attr[581], attr[578], attr[577]});

      // 581 calls GetSaldoFromKontoList only while 579 and the indexed attribute are both true,
      // and otherwise returns the value cached in 582.
      attr[581].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[579]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[580]), ValueInt.valueInt0 }, Cache.c5.ta2282)
, new VariableAttr(attr[582])));

      // After a fetch, this lowers 579 and caches 581 in 582, so each change of 580 leads to one
      // external call.
      attr[581].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[579]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[579], ValueInt.New(0), false), new ActionAssign(attr[582], new VariableAttr(attr[581]), false) }));

      attr[581].setObserver(new AttrRef[] {attr[577]});

      attr[582].setExpr(ValueNothing.valueNothing);

      attr[582].setObserver(attr[581]);

      attr[583].setExpr(0);

      attr[583].setObserver(attr[577]);

      attr[584].setExpr(ValueNothing.valueNothing);

      attr[584].setObserver(attr[577]);

      attr[586].setExpr(ValueNothing.valueNothing);
   }
}
