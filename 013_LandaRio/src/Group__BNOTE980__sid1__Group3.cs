/*
 * Builds a form group with two child fields: an account-row list and a button. It wires the
 * dependent attributes 271 to 279 and 281 into a small dataflow. Pressing the button connects
 * attr[275] to a row manager, and each change to attr[275] refreshes the account list in
 * attr[274]. It also raises the flag attr[273], which makes attr[276] fetch a fresh balance.
 * Applying that balance resets the flag and caches the value in attr[277]. attr[271] shows the
 * balance, negated when attr[278] is set, or shows the stored attr[279] while attr[274] is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE980__sid1__Group3: Group {
public Group__BNOTE980__sid1__Group3() {
}
/// <summary>
/// Chains with null names so the base constructor runs, then wraps the single name in a one-element
/// array.
/// </summary>
public Group__BNOTE980__sid1__Group3(Form formRoot, Section parent ,String name , int nodeNo)
   : this(formRoot, parent , (String[])null ,nodeNo) {
	this.name = new String []{ name };
	}
public Group__BNOTE980__sid1__Group3(Form formRoot, Section parent ,String []names , int nodeNo) :
    base (formRoot, parent, names, nodeNo) {
	// The children take node numbers 270 and 280, so their attributes fall inside the range this
	// group wires below.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this , Cache.c1.f24 ,270, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot,this , Cache.c1.f65 ,280);
}
public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Subnodes rebuild on every call, but the base is built only once.
    if(!buildRef_hasBeenCalled){
        base.buildRef();
    }
    for(int i=0;i<subNode.Length;i++){
        subNode[i].buildRef();
    }
 // Passes attr[275] and (attr[24] && !attr[26]) to the external call, which fills three locals.
 // When local 0 is true, locals 2 and 1 go into attr[278] and attr[275], and attr[271] resets to
 // 0.
 this.eventHandler = new EventHandler[]{
		   new EventHandler("Button", (Type[])null , 0 , new Expr[]{
			   new ExprLocBind( 
			         
			   new LocBind( 3 , new ExprExtFun ( "BKFieldConnectToRowManager" , Cache.c1.t169 , 
	 new Expr[]{
				   new VariableAttr(attr[275]),
				   new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}
			    ,Cache.c1.ta170)
      ) , 			   new ActionList (new Expr[]{ new ExprIf( new VariableLocal( 0 ) , 
				   new ActionList (new Expr[]{ 
			   new ActionAssign( attr[278] ,  new VariableLocal( 2 ),  false ),
			   new ActionAssign( attr[275] ,  new VariableLocal( 1 ),  false ),
					   new ActionAssign( attr[271] , ValueInt.New( 0 ), true )
					}),
				   new ActionList (Cache.c1.ea18)
					)}) 
			   )
			    }
		) 
	   };

  // While attr[272] is set, attr[271] shows the stored attr[279]. Otherwise an empty attr[274]
  // yields nothing, and any other case gives the balance in attr[276]. For example, attr[276]=100
  // with attr[278] true gives -100, and with attr[278] false gives 100.
  attr[271].setExpr(
	    new ExprIf( 
		    new VariableAttr( attr[272] ) , 
			    new VariableAttr( attr[279] ) , 
	    new ExprIf(    
		    new ExprOrBool(ValueInt.New(0) , 
			    new ExprEmpty (
				    new VariableAttr( attr[274] ))), 
	   ValueNothing.valueNothing , 
	    new ExprIf(    
		    new VariableAttr( attr[278] ) , 
		    new ExprUminusDouble( new VariableAttr(  attr[276])) , 
		    new VariableAttr(  attr[276]) ))));

 attr[271].Decimals = 0;
  // A locked attr[271] clears the lists and flags. attr[279] keeps the value only while the list
  // is empty and is otherwise cleared, so the first branch above sees a remembered value only in
  // that case.
  attr[271].setRestriction(new Restriction(  ValueInt.New(1),
	    new Expr[]{
		    new ExprIf(
			    new ExprIsLocked(new VariableAttr( attr[271]))
			    ,
			    new ActionList (new Expr[]{ 
				    new ActionAssign( attr[274] , new ExprList(new Expr[]{}) ,  false ),
				    new ActionAssign( attr[275] , new ExprList(new Expr[]{}) ,  false ),
				    new ActionAssign( attr[277] , ValueInt.New( 0 ), true ),
				    new ActionAssign( attr[278] , ValueInt.New( 0 ), true )}) , new ActionList(Cache.c1.ea18)) ,
		    new ExprIf(
			    new ExprOrBool(new VariableAttr( attr[272] ),new ExprOrBool(ValueInt.New(0) , 
				    new ExprEmpty (
					    new VariableAttr( attr[274] )))),
			     new ActionList (new Expr[]{ 
				     new ActionAssign( attr[279] , new VariableAttr(attr[ 271]) ,  false )}) , 
			     new ActionList (new Expr[]{ 
				     new ActionAssign( attr[279] , ValueNothing.valueNothing ,  false )}) 
			    )
		    }
	    )
	  );
attr[271].setObserver(new AttrRef[]{
	 attr[597]
       ,new AttrRefWithSelection(231, 418, 2, 7)});
// attr[272] is true exactly when attr[274] is empty, and leaving that state resets attr[271] to 0.
attr[272].setExpr(
	    new ExprNot(new ExprNotEmpty (
		    new VariableAttr( attr[274] ))));
  attr[272].setRestriction(new Restriction(  ValueInt.New(1),
	    new Expr[]{
		    new ExprIf(
			    new ExprNot(new VariableAttr(attr[272]))
			    ,
			    new ActionList (new Expr[]{ 
				    new ActionAssign( attr[271] , ValueInt.New( 0 ), true )}) , new ActionList(Cache.c1.ea18))
		    }
	    )
	  );

attr[272].setObserver(attr[271]);
attr[273].setExpr(
		0);
  // Refetches accounts. If the row list has entries but no accounts come back and attr[271] is
  // unlocked, attr[274] gets one empty element. For example, attr[275] holds two rows and the
  // fetch returns none: attr[274] becomes [nothing], its length is 1, and attr[272] turns false.
  attr[273].setRestriction(new Restriction(
	  new VariableAttr (attr[273]) , 
	    new Expr[]{
			    new ActionAssign( attr[274] , new ExprExtFun ( "GetAccountsOnRowManager" , Cache.c1.t6 , 
      new Expr[]{
   
		    new VariableAttr( attr[275] )
		    ,ValueInt.New( 0 )
			    }
      ,Cache.c1.ta170)
			    ,
			      false ),

		    new ExprIf(new ExprAndBool ( new ExprAndBool ( new ExprEqqInt( new ExprLength ( new VariableAttr( attr[274] ) ) , 
		      ValueInt.valueInt0 ) ,new ExprGtInt( new ExprLength ( new VariableAttr( attr[275] ) ) , 
		      ValueInt.valueInt0 ) ),
		      new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[271])) , ValueInt.New(0))),

			    new ActionList (new Expr[]{ 
				    new ActionAssign( attr[274] , new ExprList ( new Expr[]{ ValueNothing.valueNothing} ) ,   false )}) , new ActionList(Cache.c1.ea18))
		    }
	    )
	  );
attr[273].setObserver(
	    attr[276]);
attr[274].setExpr(
		new ExprList(new Expr[]{}));
  attr[274].setObserver(new AttrRef[]{
	    attr[272]
      ,attr[271]});
attr[275].setExpr(
		new ExprList(new Expr[]{}));
// When the flag is set, this repeats the attr[273] refresh. It then always sets attr[273] to 1, so
// attr[276] recomputes the balance.
attr[275].setRestriction(new Restriction( ValueInt.New(1),
	    new Expr[]{
		    new ExprIf(new VariableAttr(attr[273])
		    ,
		
			    new ActionList (new Expr[]{ 
			    new ActionAssign( attr[274] , new ExprExtFun ( "GetAccountsOnRowManager" , Cache.c1.t6 , 
      new Expr[]{
   
		    new VariableAttr( attr[275] )
		    ,ValueInt.New( 0 )
			    }
      ,Cache.c1.ta170) ,
			      false  ), 
				    new ExprIf(new ExprAndBool ( new ExprAndBool ( new ExprEqqInt( new ExprLength ( new VariableAttr( attr[274] ) ) , 
 		      ValueInt.valueInt0 ) ,new ExprGtInt( new ExprLength ( new VariableAttr( attr[275] ) ) , 
		      ValueInt.valueInt0 ) ),
		      new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[271])) , ValueInt.New(0))),
				    new ActionList (new Expr[]{ 
					    new ActionAssign( attr[274] , new ExprList ( new Expr[]{ ValueNothing.valueNothing} ) ,   false )}),
			      new ActionList(Cache.c1.ea18))}) , new ActionList(Cache.c1.ea18)),
	    new ActionAssign( attr[273] ,  ValueInt.New( 1 ), false )
		    }
	    )
	  );
attr[275].setObserver(attr[276]);
// The live balance is used only while the flag and the indexed reference both hold; otherwise
// attr[277] supplies the cached value.
attr[276].setExpr(
  new ExprIf( new ExprAndBool( new VariableAttr( attr[273]) ,
	  new VariableAttr(new AttrRefWithIndex(2 , 40 , 7 , ValueInt.valueInt1))) ,
    new ExprExtFun ( "GetSaldoFromAccountRowList" , Type.typeCurrency , 
      new Expr[]{
		    new VariableAttr( attr[275] )
		    ,ValueInt.valueInt0
		    ,ValueInt.New(0)
			    }
      ,Cache.c1.ta185) 
    ,
	  new VariableAttr( attr[277] ))
 );
// Clears the flag first, then copies the current balance into attr[277], so later evaluations read
// the cache until attr[275] changes again.
attr[276].setRestriction(new Restriction( 
	  new ExprAndBool( new VariableAttr( attr[273]) ,
	  new VariableAttr(new AttrRefWithIndex(2 , 40 , 7 , ValueInt.valueInt1))) , 
	    new Expr[]{
		    new ActionAssign( attr[273] , ValueInt.New( 0 ) ,   false ),
	    new ActionAssign( attr[277] , new VariableAttr ( attr[276] ) ,   false )
		    }
	    )
);
attr[276].setObserver(
	    attr[271]);
// Starts empty, so attr[276] yields nothing until a balance has been applied once.
attr[277].setExpr(
	    ValueNothing.valueNothing);

attr[277].setObserver(
	    attr[276]);
// Acts as the sign flag, with 0 meaning no negation in attr[271].
attr[278].setExpr(
		0);
attr[278].setObserver(
	    attr[271]);
attr[279].setExpr(
		ValueNothing.valueNothing);
attr[279].setObserver(
	    attr[271]);
attr[281].setExpr(
		ValueNothing.valueNothing);
}
}
