/*
 * Defines a form group holding a currency row-list field and a button, and in buildRef wires the
 * formulas, restrictions and observers of attributes 349 to 359. The button calls
 * BKFieldConnectToRowManager and, on success, copies its results into those attributes. A
 * restriction on the row list in 353 reloads the account list 352 and sets flag 351, which lets
 * 354 fetch a saldo that 349 yields, negated while 356 is set. The restriction on 354 then caches
 * that saldo in 355 and clears 351.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10C__sid1__Group50 : LandaRio.Delf.Base.Group {
	
	public Group__BNODK10C__sid1__Group50()
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BNODK10C__sid1__Group50(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo)
	{
      this.name = new String[] {name};
	}
	
	public Group__BNODK10C__sid1__Group50(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent,names,nodeNo)
	{
		// Two children, the row-list field and the button; buildRef walks this array.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f370,348,0);
		subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f375,358);
	}

  	/******************************************
  	 * Build reference to relevant attributes *
  	 ******************************************/
  
  public override void buildRef()
  {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

    initSubNodeHash();

		// The flag only guards base.buildRef; the subnode and attribute wiring below is redone on
		// every call.
		if (!buildRef_hasBeenCalled) { 
			base.buildRef();
		}
		      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
			// On "Button", binds three results of BKFieldConnectToRowManager called with attr[331]
			// and attr[24] && !attr[26]; if the first is true, the third goes to 334 and 356, the
			// second to 331 and 353, and 327 and 349 become 0, otherwise Cache.c1.ea18 runs.
			eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[331]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[334],new VariableLocal(2),false),new ActionAssign(attr[331],new VariableLocal(1),false),new ActionAssign(attr[327],ValueInt.New(0),true),new ActionAssign(attr[356],new VariableLocal(2),false),new ActionAssign(attr[353],new VariableLocal(1),false),new ActionAssign(attr[349],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
			// Yields 357 while 350 is set, nothing when 352 is empty, else 354, negated when 356
			// is set; e.g. 354 = 120 with 356 = 1 gives -120.
			attr[349].setExpr(new ExprIf(new VariableAttr(attr[350]),new VariableAttr(attr[357]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[352]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[356]),new ExprUminusDouble(new VariableAttr(attr[354])),new VariableAttr(attr[354])))));
			attr[349].Decimals = 0;
			// If 349 is locked, empties 352 and zeroes 355 and 356; then copies 349 into 357 when
			// 350 is set or 352 is empty, otherwise clears 357.
			attr[349].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[349])),new ActionList(new Expr[]{new ActionAssign(attr[352],new ExprList(new Expr[]{}),false),new ActionAssign(attr[355],ValueInt.New(0),true),new ActionAssign(attr[356],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[350]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[352])))),new ActionList(new Expr[]{new ActionAssign(attr[357],new VariableAttr(attr[349]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[357],ValueNothing.valueNothing,false)}))}));
			attr[349].setObserver(attr[565]);
			// True exactly when 352 is empty.
			attr[350].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[352]))));
			// Once 352 has entries, forces 349 to 0.
			attr[350].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[350])),new ActionList(new Expr[]{new ActionAssign(attr[349],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
			attr[350].setObserver(attr[349]);
			attr[351].setExpr(0);
			// While 351 is true, reloads 352 from GetAccountsOnRowManager on 353; if that gives no
			// accounts while 353 has rows and 349 is unlocked, 352 becomes a one-item list holding
			// nothing, so it is no longer empty.
			attr[351].setRestriction(new Restriction(new VariableAttr(attr[351]),new Expr[]{new ActionAssign(attr[352],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[353]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[352])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[353])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[349])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[352],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
			attr[351].setObserver(new AttrRef[]{attr[354]});
			attr[352].setExpr(new ExprList(new Expr[]{}));
			attr[352].setObserver(new AttrRef[]{attr[350],attr[349]});
			attr[353].setExpr(new ExprList(new Expr[]{}));
			// Repeats the 351 reload when 351 is already set, then sets 351 to 1, the flag that
			// 354 tests.
			attr[353].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[351]),new ActionList(new Expr[]{new ActionAssign(attr[352],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[353]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[352])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[353])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[349])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[352],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[351],ValueInt.New(1),false)}));
			attr[353].setObserver(attr[354]);
			// With 351 set and the indexed attribute true, reads the saldo of row list 353 with
			// arguments -1 and 0; otherwise returns the cached 355.
			attr[354].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[351]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[353]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[355])));
			// Under the same condition, clears 351 and caches 354 into 355, so the external saldo
			// call waits until 353 sets 351 again.
			attr[354].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[351]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[351],ValueInt.New(0),false),new ActionAssign(attr[355],new VariableAttr(attr[354]),false)}));
			attr[354].setObserver(new AttrRef[]{attr[349]});
			attr[355].setExpr(ValueNothing.valueNothing);
			attr[355].setObserver(attr[354]);
			// Starts at 1, so 349 yields the negated saldo until the button assigns another value.
			attr[356].setExpr(1);
			attr[356].setObserver(attr[349]);
			attr[357].setExpr(ValueNothing.valueNothing);
			attr[357].setObserver(attr[349]);
			attr[359].setExpr(ValueNothing.valueNothing);

  }

} /* End class */
