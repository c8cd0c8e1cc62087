/*
 * Defines a group holding a currency field with an account list and a button, and wires attributes
 * 850–859 so that a chosen account list becomes a signed balance. Pressing the button calls
 * GetSaldobalansList, stores the returned list and flag, and resets attr[850]. Each change of
 * attr[853] raises attr[852], so attr[854] fetches a balance once and caches it in attr[855].
 * attr[850] shows that balance, or attr[857] when no account is chosen.
 */
using LandaRio.Delf.Base;
 
public class Group__BNODK19IMM__ANL__sid1__Group91 : Group {
   public Group__BNODK19IMM__ANL__sid1__Group91() {
   }

   /// <summary>
   /// Chains with null names so the sub-nodes are still built, then wraps the single name in a
   /// one-element array.
   /// </summary>
   public Group__BNODK19IMM__ANL__sid1__Group91(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	   this.name = new string[] {name};
   }

   public Group__BNODK19IMM__ANL__sid1__Group91(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	   subNode      = new Section[]  {
		//N0
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f452, 849, 0),
		//N1
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f453, 858)
	   };
   }

   public override void buildRef() {
	   Attr[] attr = formRoot.attr;
	   Section[] nodes = formRoot.node;
	   this.initSubNodeHash();

	   // Guarded so repeated calls skip the base wiring, while the sub-node hash and the children
	   // are refreshed on every call.
	   if (!buildRef_hasBeenCalled) {
	      base.buildRef();
	   }
	   for (int i = 0; i < subNode.Length; i++) {
	       subNode[i].buildRef();
	   }
	   // Local slot 3 binds the call's result; slot 0 is tested as the condition, slot 1 becomes
	   // the new account list and slot 2 the debit/credit flag; otherwise the shared ea18 list
	   // runs.
	   EventHandler[] handlers = new EventHandler[] {
	      //0
	      new EventHandler("Button", (Type[]) null, 0, new Expr[] {
	         new ExprLocBind(new LocBind(3, new ExprExtFun(/*Returner en EDB med alle kontoene (EDB), som matcher saldoen med motsvarende formål. F.eks. legges det inn et ID for kassakonto, om brukeren har kontantsalg*/"GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[853]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
	            //0
	            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
	               //0
	               new ActionAssign(attr[853], new VariableLocal(1), false), 
	               //1
	               new ActionAssign(attr[850], ValueInt.New(0), true), 
	               //2
	               new ActionAssign(attr[856], new VariableLocal(2), false)
	            }), new ActionList(Cache.c1.ea18))
	         }))
	      })
	   };
	   this.eventHandler = handlers;
	   // Example: with attr[853] empty, attr[851] is true and attr[850] shows attr[857]; with
	   // accounts chosen, attr[854]=500 and attr[856] set gives -500. OrBool with a constant 0
	   // reduces to the emptiness test.
	   attr[850].setExpr(
	      //0
	      new ExprIf(/*A2*/new VariableAttr(attr[851]), /*Huskeliste*/new VariableAttr(attr[857]), 
	         //1
	         new ExprIf(
	            //0
	            new ExprOrBool(/* = 0*/ValueInt.New(0), new ExprEmpty(/*Konto_ID*/new VariableAttr(attr[853]))), 
	            //1
	            ValueNothing.valueNothing, 
	            //2
	            new ExprIf(/*Debet_Kredit*/new VariableAttr(attr[856]), new ExprUminusDouble(new VariableAttr(attr[854])), /*Saldo*/new VariableAttr(attr[854])))));
	   attr[850].Decimals = 0;
	   // When attr[850] is locked its inputs are cleared; the value is then copied to attr[857]
	   // only while no account is chosen, keeping it as the fallback shown above.
	   attr[850].setRestriction(new Restriction(ValueInt.New(1), 
	      //0
	      new ExprIf(new ExprIsLocked(new VariableAttr(attr[850])), new ActionList(new Expr[] {
	         //0
	         new ActionAssign(attr[853], new ExprList(new Expr[] {}), false), 
	         //1
	         new ActionAssign(attr[855], ValueInt.New(0), true), 
	         //2
	         new ActionAssign(attr[856], ValueInt.New(0), true)
	      }), new ActionList(Cache.c1.ea18)), 
	      //1
	      new ExprIf(
	         //0
	         new ExprOrBool(new VariableAttr(attr[851]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[853])))), 
	         //1
	         new ActionList(new Expr[] {new ActionAssign(attr[857], new VariableAttr(attr[850]), false)}), 
	         new ActionList(new Expr[] {new ActionAssign(attr[857], ValueNothing.valueNothing, false)}))));
	   attr[850].setObserver(attr[998]);
	   attr[851].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[853]))));
	   // Choosing an account makes attr[851] false, which resets attr[850] to 0.
	   attr[851].setRestriction(new Restriction(ValueInt.New(1), 
	      //0
	      new ExprIf(new ExprNot(new VariableAttr(attr[851])),  new ActionList(new Expr[] {
	         //0
	         new ActionAssign(attr[850], ValueInt.New(0), true)
	      }), new ActionList(Cache.c1.ea18))));
	   attr[851].setObserver(attr[850]);
	   attr[852].setExpr(0);
	   attr[852].setObserver(new AttrRef[] {attr[854]});
	   attr[853].setExpr(new ExprList(new Expr[] {}));
	   // Condition 1 means every change of the list sets attr[852], so the next evaluation of
	   // attr[854] refetches.
	   attr[853].setRestriction(new Restriction(ValueInt.New(1), 
	      //0
	      new ActionAssign(attr[852], ValueInt.New(1), false)));
	   // Lists the attributes whose expressions read attr[853], so they are evaluated again when
	   // it changes.
	   attr[853].setObserver(new AttrRef[] {attr[854], attr[851], attr[850]});
	   // Fetches only while attr[852] and the indexed attribute are both true, otherwise returns
	   // the cached attr[855]. The restriction below clears attr[852] and stores the result in
	   // attr[855], so one list change causes one fetch.
	   attr[854].setExpr(
	      //0
	      new ExprIf(
	         //0
	         new ExprAndBool(
	            //0
	            new VariableAttr(attr[852]), 
	            //1
	            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
	         //0
	         new ExprExtFun(/*Henter saldoen for en konto i en saldobalanseliste*/"GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[853]), new ExprUminusInt(ValueInt.valueInt1)},
	         Cache.c5.ta2282), 
	         //1
	         new VariableAttr(attr[855])));
	   attr[854].setRestriction(new Restriction(
	      //0
	      new ExprAndBool(
	         //0
	         new VariableAttr(attr[852]), 
	         //1
	         new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
	         //0
	         new ActionAssign(attr[852], ValueInt.New(0), false), 
	         //1
	         new ActionAssign(attr[855], new VariableAttr(attr[854]), false)));
	   attr[854].setObserver(new AttrRef[] {attr[850]});
	   attr[855].setExpr(ValueNothing.valueNothing);
	   attr[855].setObserver(attr[854]);
	   attr[856].setExpr(0);
	   attr[856].setObserver(attr[850]);
	   attr[857].setExpr(ValueNothing.valueNothing);
	   attr[857].setObserver(attr[850]);
	   attr[859].setExpr(ValueNothing.valueNothing);
   }
}
