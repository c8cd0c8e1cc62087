/*
 * Builds a form group that shows an account row list and a button, and wires the formulas that tie
 * a signed currency amount to that list. The constructors create the two child fields. buildRef
 * then links the base group and each child, and installs a "Button" handler that calls an external
 * routine to connect the row manager. It then sets rules on attributes 145 to 155 of the shared
 * formRoot.attr table. Attribute 147 works as a flag that makes the account list and the balance
 * be recomputed once, and attribute 151 caches the last balance.
 */
using Root;
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group103 : Group {
  public Group__BEGENOPG__sid1__Group103() { }

  /// <summary>
  /// Calls the array constructor with null names, so the children are built first, and then stores
  /// the single name as a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group103(Form formRoot,Section parent,string name,int nodeNo) :
    this(formRoot,parent,(string[])null,nodeNo) {
 string[] s=null;
 string[] p= {name}
 ;
 s=p;
 this.name=s;
}
public Group__BEGENOPG__sid1__Group103(Form formRoot,Section parent,string[] names,int nodeNo) :
   base(formRoot,parent,names,nodeNo) {

    // The two children are the currency account row list field (slot 0) and the button (slot 1);
    // buildRef visits them in this order.
    subNode= new Section[2];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f416 ,144, 0);
    subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f462 ,154);
     }
    public override void buildRef() {
          var attr=formRoot.attr;
          initSubNodeHash();
          // The guard stops the base links from being built a second time when buildRef runs
          // again; the child and attribute setup below still runs on every call.
          if(!buildRef_hasBeenCalled) {
          base.buildRef();
          }
          int i=0;
          for(;i<subNode.Length;i++) {
               subNode[i].buildRef();
}
 // The external call gets the row list (149) and the flag "33 and not 35". Its result is bound to
 // locals. When local 0 is true, local 2 becomes the negate flag (152), local 1 becomes the new
 // row list (149), and 145 is reset to 0.
 EventHandler[] t= { new EventHandler("Button",null,0, new Expr[] {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attr[149]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}
, Cache.c1.ta170 )), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[152], new VariableLocal(2), false), new ActionAssign(attr[149], new VariableLocal(1), false), new ActionAssign(attr[145], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})) }
) }

;
eventHandler=t;
	// The amount 145 is 153 when 146 holds. It is nothing when the account list 148 is empty.
	// Otherwise it is balance 150, negated when 152 is set. For example, with 150 = 500 and 152
	// true, the result is -500.
	attr[145].setExpr( new ExprIf(new VariableAttr(attr[146]), new VariableAttr(attr[153]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[148]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[152]), new ExprUminusDouble(new VariableAttr(attr[150])), new VariableAttr(attr[150])))));
	attr[145].Decimals=0;
	// When 145 is locked, the lists are cleared and 151 and 152 are zeroed. 153 then keeps 145
	// while 146 holds or 148 is empty, and otherwise becomes nothing.
	attr[145].setRestriction(new Restriction( ValueInt.New(1),  new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[145])), new ActionList(new Expr[] {new ActionAssign(attr[148], new ExprList(new Expr[0]), false), new ActionAssign(attr[149], new ExprList(new Expr[0]), false), new ActionAssign(attr[151], ValueInt.New(0), true), new ActionAssign(attr[152], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[146]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[148])))), new ActionList(new Expr[] {new ActionAssign(attr[153], new VariableAttr(attr[145]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[153], ValueNothing.valueNothing, false)}))} ));
	attr[145].setObserver( new AttrRef[3] {attr[6213], attr[5831], attr[5682]}
);
	// 146 is true exactly when the account list 148 is empty.
	attr[146].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[148]))));
	attr[146].setRestriction(new Restriction( ValueInt.New(1),  new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[146])), new ActionList(new Expr[] {new ActionAssign(attr[145], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))} ));
	attr[146].setObserver( attr[145]);
	attr[147].setExpr( 0);
	// The restriction applies only while 147 is set. 148 is reloaded from the row manager; if that
	// gives no accounts while 149 has rows and 145 is unlocked, 148 becomes a one-element list
	// holding nothing.
	attr[147].setRestriction(new Restriction( new VariableAttr(attr[147]),  new Expr[] {new ActionAssign(attr[148], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[149]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}
, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[145])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[148], new ExprList(new Expr[] {ValueNothing.valueNothing}
), false)}), new ActionList(Cache.c1.ea18))} ));
	attr[147].setObserver( new AttrRef[1] {attr[150]}
);
	attr[148].setExpr( new ExprList(new Expr[0]
));
	attr[148].setObserver( new AttrRef[2] {attr[146], attr[145]}
);
	attr[149].setExpr( new ExprList(new Expr[0]
));
	// A change to the row list runs the same reload when 147 is set, and then always sets 147 to
	// 1, so the next balance read recomputes.
	attr[149].setRestriction(new Restriction( ValueInt.New(1),  new Expr[] {new ExprIf(new VariableAttr(attr[147]), new ActionList(new Expr[] {new ActionAssign(attr[148], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[149]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}
, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[145])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[148], new ExprList(new Expr[] {ValueNothing.valueNothing}
), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[147], ValueInt.New(1), false)} ));
	attr[149].setObserver( attr[150]);
	// The balance is computed from the row list only when 147 and the indexed attribute both hold;
	// otherwise it is the cached value 151.
	attr[150].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[147]), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),  new ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[] {new VariableAttr(attr[149]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}
, Cache.c1.ta185) ,new VariableAttr(attr[151])));
	// After a recompute, 147 is cleared and the result is cached in 151, so later reads reuse it
	// until 149 changes again.
	attr[150].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[147]), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),  new Expr[] {new ActionAssign(attr[147], ValueInt.New(0), false), new ActionAssign(attr[151], new VariableAttr(attr[150]), false)} ));
	attr[150].setObserver( new AttrRef[1] {attr[145]}
);
	attr[151].setExpr( ValueNothing.valueNothing);
	attr[151].setObserver( attr[150]);
	// 152 defaults to 0, so the amount is not negated until the button handler sets it.
	attr[152].setExpr( 0);
	attr[152].setObserver( attr[145]);
	attr[153].setExpr( ValueNothing.valueNothing);
	attr[153].setObserver( attr[145]);
	attr[155].setExpr( ValueNothing.valueNothing);
	
      }
}
