/*
 * Builds one repeating row group of a form as an Endless section, with the same layout as its
 * sibling group but on its own attribute numbers. The constructor creates four row-control
 * attributes and four fields as sub-nodes. buildRef then wires attribute table entries 67 to 83
 * with defaults, a conditional value with a write-back restriction, observers and a counter that
 * adds one per step. All lookups go through fixed indices into formRoot.attr and formRoot.node, so
 * those arrays must be populated before buildRef runs. reEvalOneRow wakes the observers of the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;


public class Endless__BNOTE790__sid1__EndlessGruppe__Endless2 : Endless {

 //######################################
 public Endless__BNOTE790__sid1__EndlessGruppe__Endless2( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                   string name, int nodeNo) 
   : this( formRoot, parent, (string[])null, nodeNo) {

   // Sub-nodes are created in the delegated constructor using a null name array. The one-element
   // name array is assigned only afterwards, overwriting the base value.
   this.name = new string[] { name};
}


 //######################################
 public Endless__BNOTE790__sid1__EndlessGruppe__Endless2 ( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
	  string[] names, int nodeNo)
  : base( formRoot, parent, names, nodeNo) {
	// Indices 0 to 3 must remain the control attributes: buildRef casts them to Attr and
	// reEvalOneRow reads index 0. The numbers 67 to 82 passed here are the attr indices buildRef
	// configures.
	subNode = new LandaRio.Delf.Base.Section[8];
	subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 67, LandaRio.Delf.Base.Type.typeInt,1);
	subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 68, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 69, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 70, LandaRio.Delf.Base.Type.typeInt);
	subNode[4] = new Field__EngStandardString( formRoot, this, Cache.c1.f146, 71, 0 /*fieldId*/);
	subNode[5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f131, 76,0);
	subNode[6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f29, 79, 0);
	// This is the only sub-node given an explicit name array instead of a Cache.c1 entry, and it
	// takes no field id.
	subNode[7] = new Field__StandardAmount( formRoot, this, new string[]{"F14" , "EndlessRowCount",""}, 82);

}


  //######################################
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr =  formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();

    // The base setup is skipped once the flag is set, while initSubNodeHash above and the sub-node
    // loop below run on every call.
    if( ! buildRef_hasBeenCalled) 
      base.buildRef();
    
    // Children build first, so the expressions and observers assigned afterwards in this method
    // are applied after theirs.
    for( int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();

	   ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
	   ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
	   ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
	   ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;


	    // The defaults match the constructor values: 1 for RowCount and MinRows, int.MaxValue for
	    // MaxRows, nothing for CurrRow. All are parented to node 66.
	    attr[67].setExpr( 1 );
	    attr[67].EndlessParent = (Endless)formRoot.node[66];
	    attr[68].setExpr( 1 );
	    attr[68].EndlessParent = (Endless)formRoot.node[66];
	    attr[69].setExpr( int.MaxValue);
	    attr[69].EndlessParent = (Endless)formRoot.node[66];
	    attr[70].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[70].EndlessParent = (Endless)formRoot.node[66];

	    // Attribute 72 chooses 75 when the value behind AttrRefWithIndex(2, 41, 7, 1) holds, and
	    // 74 otherwise. The restriction, conditioned on IsEvalOn(1) and 72 being locked, writes 72
	    // back to the attribute chosen by the same test and then sets 72 to 0. For example, if the
	    // test fails and 72 is 80, then 74 becomes 80 and 72 becomes 0.
	    attr[72].setExpr( 
	    			new LandaRio.Delf.Base.ExprIf(
	    			     new LandaRio.Delf.Base.VariableAttr(
	    			            new LandaRio.Delf.Base.AttrRefWithIndex(
 							    2,
							    41,
							    7,
							    LandaRio.Delf.Base.ValueInt.valueInt1)),

		                       new LandaRio.Delf.Base.VariableAttr( attr[75], false),
			                   new LandaRio.Delf.Base.VariableAttr( attr[74], false)
			)
			 );
              attr[72].EndlessParent = (Endless)formRoot.node[66];
	      attr[72].setRestriction( new LandaRio.Delf.Base.Restriction(
	      	     new LandaRio.Delf.Base.ExprAndBool(
	   		   new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
			          Cache.c1.ta14),
		              new LandaRio.Delf.Base.ExprIsLocked( 
			           new LandaRio.Delf.Base.VariableAttr( attr[72], false))),
	
		              new LandaRio.Delf.Base.Expr[] { // Restriction
	           new LandaRio.Delf.Base.ExprIf(

		                   new LandaRio.Delf.Base.VariableAttr(
		                          new LandaRio.Delf.Base.AttrRefWithIndex(
 		    					      2,
		    					      41,
		    					      7,
	    						      LandaRio.Delf.Base.ValueInt.valueInt1)),

		                          new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
			                             new LandaRio.Delf.Base.ActionAssign( attr[75],
			                           new LandaRio.Delf.Base.VariableAttr( attr[72], false), false)
			                      }),
		                          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
			                      	     new LandaRio.Delf.Base.ActionAssign( attr[74],
			                                   new LandaRio.Delf.Base.VariableAttr( attr[72], false), false)
			                     })
			    ),
		                new LandaRio.Delf.Base.ActionAssign( attr[72],  LandaRio.Delf.Base.ValueInt.New(0), true)
		          })
	       );
	      
	    attr[73].setExpr( 1 );
	    attr[73].EndlessParent = (Endless)formRoot.node[66];
	    attr[74].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[74].EndlessParent = (Endless)formRoot.node[66];
	    // Observers are attribute 119, the selection reference (207, 119, 2, 7) and attribute 72
	    // via EndlessInfo with variable index 2. Attribute 75 below repeats this list, since both
	    // feed 72.
	    attr[74].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
			    attr[119],
			    new LandaRio.Delf.Base.AttrRefWithSelection( 207, 119, 2, 7),
			    new LandaRio.Delf.Base.EndlessInfo( attr[72], 2 /* VarIdx */)
				});
	    attr[75].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[75].EndlessParent = (Endless)formRoot.node[66];
	    attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
			    attr[119],
			    new LandaRio.Delf.Base.AttrRefWithSelection( 207, 119, 2, 7),
			    new LandaRio.Delf.Base.EndlessInfo( attr[72], 2 /* VarIdx */)
				});
	    attr[77].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[77].EndlessParent = (Endless)formRoot.node[66];
    	    // Zero decimals. The observers are 183, 119 and the selection reference, with no
    	    // EndlessInfo link back to 72.
    	    attr[77].Decimals = 0;
	    attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
	   		    attr[183],
			    attr[119],
			    new LandaRio.Delf.Base.AttrRefWithSelection( 207, 119, 2, 7)
		        	});
	    attr[78].setExpr( 1 );
	    attr[78].EndlessParent = (Endless)formRoot.node[66];
	    attr[80].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[80].EndlessParent = (Endless)formRoot.node[66];
	    // Same as 77 but reporting to attribute 185 instead of 183.
	    attr[80].Decimals = 0;
	    attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
			    attr[185],
			    attr[119],
			    new LandaRio.Delf.Base.AttrRefWithSelection( 207, 119, 2, 7)
				});
	    attr[81].setExpr( 1 );
	    attr[81].EndlessParent = (Endless)formRoot.node[66];
	    // If the value read through VariableAttr(attr[83], true) holds anything, the result is
	    // that value plus 1; otherwise it is 1. For example, 5 yields 6 and an empty value yields
	    // 1.
	    attr[83].setExpr( 
		    new LandaRio.Delf.Base.ExprIf(
	   		    new LandaRio.Delf.Base.ExprAnythingIn(
			       new LandaRio.Delf.Base.VariableAttr(
				       attr[83], true)),
			 	    new LandaRio.Delf.Base.ExprAddInt(
			  	      new LandaRio.Delf.Base.VariableAttr(
					        attr[83], true), 
					      LandaRio.Delf.Base.ValueInt.valueInt1),
		                           LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[83].EndlessParent = (Endless)formRoot.node[66];
		// The counter observes itself through EndlessInfo with variable index 3.
		attr[83].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
		   new LandaRio.Delf.Base.EndlessInfo( attr[83], 3) /* VarIdx */});
}
 
  //######################################
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {

  ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers( env);
}
}
