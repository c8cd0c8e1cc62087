using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group37 : Group {
   public Group__BNODK21B__sid1__Group37() { }

   /// <summary>
   /// The name array is passed on as null and then replaced with a one-element array, so both
   /// constructors share the same sub-node setup.
   /// </summary>
   public Group__BNODK21B__sid1__Group37(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      this.name = new string[] {name};
   }

   public Group__BNODK21B__sid1__Group37(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The two children get fixed node numbers 409 and 418, and buildRef later walks this array,
      // so its size must match the entries filled in below.
      subNode = new Section [2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f226, 409, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f227, 418);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The guard keeps the base wiring from running twice when buildRef is called again, while
      // the sub-nodes are rewired on every call.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
      // The button calls GetSaldobalansList on the list in attr 413 and binds three locals. Only
      // when the first local is true does it replace the list with the second, zero the amount in
      // 410 and store the third in 416, which later flips the amount's sign.
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr [] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[413]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList( new ExprIf(new VariableLocal(0),new ActionList(new Action[] {
         new ActionAssign(attr[413],new VariableLocal(1),false),
         new ActionAssign(attr[410],ValueInt.New(0),true),
         new ActionAssign(attr[416],new VariableLocal(2),false)
      }), new ActionList(Cache.c1.ea18))))}) };
      // With an empty list (411 true), the amount shows the value kept in 417. Otherwise it uses
      // the balance in 414, negated when 416 is set: 414 = 250 with 416 set gives -250.
      attr[410].setExpr(new ExprIf(new VariableAttr(attr[411]), new VariableAttr(attr[417]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[416]), new ExprUminusDouble(new VariableAttr(attr[414])), new VariableAttr(attr[414])))));
      attr[410].Decimals = 0;
      // When 410 is locked, the list, the cached balance in 415 and the sign flag in 416 are
      // reset. The current amount is copied into 417 only while the list is empty; otherwise 417
      // is cleared.
      attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[410])), new ActionList(new Action[] {
         new ActionAssign(attr[413],new ExprList(new Expr[0]),false),
         new ActionAssign(attr[415],ValueInt.New(0),true),
         new ActionAssign(attr[416],ValueInt.New(0),true)
      }), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413])))), new ActionList(new ActionAssign(attr[417],new VariableAttr(attr[410]),false)), new ActionList(new ActionAssign(attr[417],ValueNothing.valueNothing,false)))}));
      attr[410].setObserver(attr[1195]);
      attr[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[413]))));
      // As soon as the list becomes non-empty, the amount is forced back to zero.
      attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr []{ new ExprIf(new ExprNot(new VariableAttr(attr[411])), new ActionList(new ActionAssign(attr[410],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))}));
      attr[411].setObserver(attr[410]);
      attr[412].setExpr(0);
      attr[412].setObserver(new AttrRef[1] { attr[414]});
      attr[413].setExpr(new ExprList(new Expr[0]));
      // Any change to the list raises the refresh flag 412, so the balance in 414 is fetched
      // again.
      attr[413].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ActionAssign(attr[412],ValueInt.New(1),false) }));
      attr[413].setObserver(new AttrRef[] { attr[414], attr[411], attr[410] });
      // GetSaldoFromKontoList runs only when 412 and the indexed attribute are both true;
      // otherwise the cached value in 415 is returned.
      attr[414].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[413]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[415])));
      // After a lookup the flag is cleared and the result is cached in 415, so the next evaluation
      // reuses it instead of calling out again.
      attr[414].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] { new ActionAssign(attr[412],ValueInt.New(0),false), new ActionAssign(attr[415],new VariableAttr(attr[414]),false) }));
      attr[414].setObserver(new AttrRef[] { attr[410] });
      attr[415].setExpr(ValueNothing.valueNothing);
      attr[415].setObserver(attr[414]);
      attr[416].setExpr(0);
      attr[416].setObserver(attr[410]);
      attr[417].setExpr(ValueNothing.valueNothing);
      attr[417].setObserver(attr[410]);
      attr[419].setExpr(ValueNothing.valueNothing);
   }
}
