/*
 * Builds a group node with three child sections and, in buildRef, wires its attributes into a
 * reactive graph of expressions, restrictions and observers. A "Button" event calls an external
 * function and, when it reports success, stores the new RowsSelected and FirstRow. Changing either
 * attribute raises DefConclusionChange to 1. While that flag and the indexed ChoosedRows attribute
 * are both true, GetAccountsAndValueOnRowQueryResult runs an external query; its restriction then
 * clears the flag and caches the result in LatestValueRows, which later evaluations return
 * instead. ValueRows filters and reshapes that result, and its restriction spreads it into column
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE757__sid1__EndlessGruppe: Group
{
  public Group__BNOTE757__sid1__EndlessGruppe(): base (){}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs without a name
  /// and the single name is stored only after the chain returns.
  /// </summary>
  public Group__BNOTE757__sid1__EndlessGruppe(Form      formRoot,
				   Section   parent,
				   string    name,
				   int       nodeNo): this( formRoot
				  , parent
				  , (string []) null
				  , nodeNo )
				  {
				  this.name = new string[] { name };
				  }

  public Group__BNOTE757__sid1__EndlessGruppe(Form      formRoot,
				   Section   parent,
				   string [] names,
				   int       nodeNo): base( formRoot
				     , parent
				     , names
				     , nodeNo )
					 {
					 // Child order fixes the order in which buildRef visits them: the ValueRows
					 // attribute, the nested Endless section, then the field bound to the row
					 // manager.
					 subNode = new Section[3];
		subNode[0] = 
		 new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
				 subNode[1] = new Endless__BNOTE757__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
				 subNode[2] = 
			new Field__GetAccountsAndValueEngOnRowManager(formRoot
					, this
					, Cache.c1.f63
							, 85);
					 }

  public override void buildRef()
  {
  	Attr []attr = formRoot.attr;
  	Section []node = formRoot.node;
    // The sub-node hash is rebuilt on every call, before the base build and before any child is
    // built.
    initSubNodeHash();
	// The base build is skipped once buildRef_hasBeenCalled is set, so repeated calls only rebuild
	// children and rewire the attributes below.
	if(!buildRef_hasBeenCalled)
	{
	    base.buildRef();
	}
	for(int i=0;i<subNode.Length;i++)
	  {
	    subNode[i].buildRef();
	  }
	// LocBind(3, …) binds three locals from the tuple the external function returns. Local 0
	// selects the branch: when true, locals 1 and 2 become RowsSelected and FirstRow; otherwise
	// the cached action list Cache.c1.ea18 runs.
	eventHandler = new EventHandler[]
	  {new EventHandler("Button", null, 0
	    , new Expr []
	    {new ExprLocBind
	     (new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager"
			 , Cache.c1.t169
				      , new Expr [] {new VariableAttr(attr[88]) /* RowsSelected */
						, new ExprAndBool(new VariableAttr(attr[24]) /* Schetscreated */
								  , new ExprNot(new VariableAttr(attr[26]) /* Endlesscreated */))}
					 , Cache.c1.ta170))
	      , new ActionList (new Expr []
	       {new ExprIf
		     (new VariableLocal (0)
		      , new ActionList (new Expr [] 
					{
					  new ActionAssign
					  (
					   attr[88] /*RowsSelected*/
					   , new VariableLocal(1) // second in tuple
					   , false
					   ),
					  new ActionAssign
					  (
					   attr[89] /*FirstRow*/
					   , new VariableLocal(2) // third in tuple
					   , false
					   )
					}
					)
		      , new ActionList (Cache.c1.ea18))
	       }))
	    }
	  )};
	//--------------------
	attr[66].setExpr /*ValueRows*/
	(
	 new ExprIf
	 (// if
	  new ExprGtInt
	  (
	   new ExprLength      // If some rows chosen 
	   (
	    new VariableAttr
	    (attr[88])         // RowsSelected
	    ), 
	   ValueInt.valueInt0
	   ), 
	  /*then*/
	  new ExprForall
	  (
	   new ExprOrBool
	   (
	    new ExprNeqDouble
	    (
	     new ExprThird
	     (
	      new VariableLocal(0)
	      ),
	     ValueInt.valueInt0  
	     ),
	    new ExprNeqDouble
	    (
	     new ExprFourth
	     (
	      new VariableLocal(0)
	      ) ,
	     ValueInt.valueInt0 
	     )
	    ), 
	   new ExprIf
	   (
	    new ExprAnythingIn
	    (
	     new VariableAttr
	     (
	      new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)
	      )
	     )
	    ,
	    new VariableLocal(0)
	    ,
	    new ExprTuple
	    (
	     new Expr[]{
	       new ExprFirst    (new VariableLocal(0)),
	       new ExprSecond   (new VariableLocal(0)),
	       new ExprThird    (new VariableLocal(0)),
	       ValueNothing.valueNothing,
	       ValueNothing.valueNothing
	     }
	     )
	    ),
	   new VariableAttr
	   (attr[90]   /* GetAccountsAndValueOnRowQueryResult */ ), 
	   false),
	  /*else*/ new ExprList(new  Expr[0])));
	//--------------------
	attr[66].setRestriction
	(
	 new Restriction(
			 new ExprExtFun("IsEvalOn"
					, Type.typeBool,
					new Expr[]{ValueInt.New(1)}, Cache.c1.ta14
					)
			 , new Expr[]
			 {
			  new ExprIf
			  (
			   new ExprGtInt
			   (
			    new ExprLength
			    (
			     new VariableAttr
			     (attr[88])         // RowsSelected
			     ),
			    ValueInt.valueInt0
			    ),
			   new ActionList
			   (new Expr[]
			    {
			     new ActionAssign
			     (attr[68],
			      new ExprLength(new VariableAttr(attr[66] /*ValueRows*/)),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[75],
			      new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66] /*ValueRows*/)),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[76],
			      new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66] /*ValueRows*/)),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[74],
			      new ExprFun(FunUserDef.Makelist_406,
					  new Expr[]{new ExprLength(new VariableAttr(attr[66] /*ValueRows*/)), ValueInt.New(0)}),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[78],
			      new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66] /*ValueRows*/)),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[79],
			      new ExprFun(FunUserDef.Makelist_406,
					  new Expr[]{new ExprLength(new VariableAttr(attr[66] /*ValueRows*/)), ValueInt.New(0)}),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[81],
			      new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66] /*ValueRows*/)),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[82],
			      new ExprFun(FunUserDef.Makelist_406,
					  new Expr[]{new ExprLength(new VariableAttr(attr[66] /*ValueRows*/)), ValueInt.New(0)}),
			      false
			      )
			    }
			    ),
			   new ActionList
			   (new Expr[]
			    {
			     new ActionAssignColumn
			     (attr[74],
			      new ExprFun(FunUserDef.Makelist_406,
					  new Expr[]{new VariableAttr(attr[68]), ValueInt.New(1)}),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[79],
			      new ExprFun(FunUserDef.Makelist_406,
					  new Expr[]{new VariableAttr(attr[68]), ValueInt.New(1)}),
			      false
			      ),
			     new ActionAssignColumn
			     (attr[82],
			      new ExprFun(FunUserDef.Makelist_406,
					  new Expr[]{new VariableAttr(attr[68]), ValueInt.New(1)}),
			      false
			      )
			    }
			    )
			   )
			 }
			 )
	 );
	//--------------------
	attr[86].setExpr(ValueNothing.valueNothing);
	//--------------------
	attr[87].setExpr(0); // DefConclusionChange
	//--------------------
	attr[87].setObserver(new AttrRef[] { attr[90] /*GetAccountsAndValueOnRowQueryResult*/ });
	//--------------------
	attr[88].setExpr // RowsSelected
	  (
	   new ExprList /*Client side defined*/
	   (new Expr[]
	    {
	    Cache.c9.s4484,
	    Cache.c9.s4485
	    }
	    )
	   );
	//--------------------
	attr[88].setRestriction // RowsSelected
	  (
	   new Restriction
	   (new ExprExtFun("IsEvalOn"
			  , Type.typeBool,
			  new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
			  // & DefConclusionChange = 1
	    new Expr []
	    {
	     new ActionAssign
	     (attr[87] /*DefConclusionChange*/, 
	      ValueInt.New(1),
	      false
	      )
	    }
	    )
	  );
	//--------------------
	attr[88].setObserver(new AttrRef[] { attr[90] /*GetAccountsAndValueOnRowQueryResult*/,
		     attr[66] /*ValueRows*/,
		     attr[48] /*ChangedSince*/ });
	//--------------------
	attr[89].setExpr(0); // FirstRow
	//--------------------
	attr[89].setRestriction // FirstRow
	  (
	   new Restriction
	   (
	    new ExprExtFun("IsEvalOn"
			   , Type.typeBool,
			   new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
	    // & DefConclusionChange = 1
	    new Expr []
	    {
	     new ActionAssign
	     (attr[87] /*DefConclusionChange*/, 
	      ValueInt.New(1),
	      false
	      )
	    }
	    )
	   );
	//--------------------
	attr[89].setObserver(attr[90] /*GetAccountsAndValueOnRowQueryResult*/);
	//--------------------
	attr[90].setExpr // GetAccountsAndValueOnRowQueryResult
	  (
	   new ExprIf
	   (new ExprAndBool(
			    new VariableAttr(attr[87]  /*DefConclusionChange */)
			    , new VariableAttr(new AttrRefWithIndex(/*ChoosedRows*/2, 38, 7, ValueInt.valueInt1)))
		, new ExprExtFun("GetAccountsAndValueEngOnRowManager"
				 , Cache.c5.t2295
				 , new Expr[]
				 { new VariableAttr
				   (attr[88] /*RowsSelected*/),
				   new VariableAttr
				   (attr[89] /*FirstRow*/),
				   ValueInt.New(0) ,  /*LevelToGoTo Konto*/
				   new ExprAndBool(new VariableAttr(attr[24]) /* Schetscreated */
						   , new ExprNot(new VariableAttr(attr[26]) /* Endlesscreated */))
				 }
				 , Cache.c1.ta174
				 )
		, new VariableAttr(attr[91] /*LatestValueRows*/)
		)
	   );
	//--------------------
	attr[90].setRestriction // GetAccountsAndValueOnRowQueryResult
	  (
	   new Restriction
	   (new ExprAndBool
	    (new VariableAttr(attr[87] /* DefConclusionChange */)
	     , new VariableAttr(new AttrRefWithIndex(/*ChoosedRows*/2, 38, 7, ValueInt.valueInt1))),
	    new Expr []
	    {
	     new ActionAssign // DefConclusionChange
	     (attr[87] /*DefConclusionChange*/, 
	      ValueInt.New(0),
	      false
	      ),
	     new ActionAssign // LatestValueRows
	     (attr[91], 
	      new VariableAttr(attr[90] /*GetAccountsAndValueOnRowQueryResult*/),
	      false
	      )
	    })
	   );
	//--------------------
	attr[90].setObserver // GetAccountsAndValueOnRowQueryResult
	    (
		attr[66] // ValueRows
		);
	//--------------------
	attr[91].setExpr(ValueNothing.valueNothing); // LatestValueRows
	//--------------------
	attr[91].setObserver(attr[90] // LatestValueRows
		    );

  }
}
