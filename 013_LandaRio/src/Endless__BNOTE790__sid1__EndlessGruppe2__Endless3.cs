/*
 * Builds one repeating row group of a form as an Endless section. The constructor creates eight
 * sub-nodes: four row-control attributes followed by four fields. buildRef then wires entries 94
 * to 110 of the form-wide attribute table with default expressions, a two-way conditional value
 * with a write-back restriction, observer lists and a self-referencing counter. buildRef reads
 * formRoot.attr and formRoot.node by fixed index, so those arrays must be populated before it
 * runs. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;


public class Endless__BNOTE790__sid1__EndlessGruppe2__Endless3 : Endless {

 //######################################
 public Endless__BNOTE790__sid1__EndlessGruppe2__Endless3( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                   string name, int nodeNo) 
   : this( formRoot, parent, (string[])null, nodeNo) {

   // The delegated call passes a null name array, so the base constructor and sub-node creation
   // run first. Only afterwards is the single name wrapped into a one-element array, replacing
   // whatever the base stored.
   this.name = new string[] { name};
}


 //######################################
 public Endless__BNOTE790__sid1__EndlessGruppe2__Endless3 ( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
	  string[] names, int nodeNo)
  : base( formRoot, parent, names, nodeNo) {
	// Keep the order. buildRef casts indices 0 to 3 to Attr, and reEvalOneRow uses index 0, so the
	// four control attributes must stay at the front. The number after each name is the same
	// number buildRef uses to index attr.
	subNode = new LandaRio.Delf.Base.Section[8];
	subNode[0] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 94, LandaRio.Delf.Base.Type.typeInt,1);
	subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 95, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 96, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 97, LandaRio.Delf.Base.Type.typeInt);
	subNode[4] = new Field__EngStandardString( formRoot, this, Cache.c1.f68, 98, 0 /*fieldId*/);
	subNode[5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f50, 103,0);
	subNode[6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f26, 106, 0);
	// This field gets an explicit name array and no field id argument, unlike the three fields
	// above it.
	subNode[7] = new Field__StandardAmount( formRoot, this, new string[]{"F45" , "EndlessRowCount",""}, 109);

}


  //######################################
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr =  formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // This runs on every call, even when the base setup below is skipped.
    initSubNodeHash();

    // The flag keeps a repeated buildRef from redoing the base setup. The sub-node loop still runs
    // each time.
    if( ! buildRef_hasBeenCalled) 
      base.buildRef();
    
    // Sub-nodes build their own references first, so the expressions and observers set below are
    // applied after theirs within this call.
    for( int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();

	   ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
	   ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
	   ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
	   ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;


	    // These repeat the constructor defaults as expressions: RowCount and MinRows 1, MaxRows
	    // int.MaxValue, CurrRow nothing. Each is parented to node 93.
	    attr[94].setExpr( 1 );
	    attr[94].EndlessParent = (Endless)formRoot.node[93];
	    attr[95].setExpr( 1 );
	    attr[95].EndlessParent = (Endless)formRoot.node[93];
	    attr[96].setExpr( int.MaxValue);
	    attr[96].EndlessParent = (Endless)formRoot.node[93];
	    attr[97].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[97].EndlessParent = (Endless)formRoot.node[93];

	    // Attribute 99 reads from 102 when the value behind AttrRefWithIndex(2, 41, 7, 1) holds,
	    // and from 101 otherwise. The restriction's condition is IsEvalOn(1) combined with 99
	    // being locked. Its actions apply the same test to write 99 back into 102 or 101, then
	    // assign 0 to 99. For example, if the test holds and 99 is 250, then 102 becomes 250 and
	    // 99 becomes 0.
	    attr[99].setExpr( 
	    			new LandaRio.Delf.Base.ExprIf(
	    			     new LandaRio.Delf.Base.VariableAttr(
	    			            new LandaRio.Delf.Base.AttrRefWithIndex(
 							    2,
							    41,
							    7,
							    LandaRio.Delf.Base.ValueInt.valueInt1)),

		                       new LandaRio.Delf.Base.VariableAttr( attr[102], false),
			                   new LandaRio.Delf.Base.VariableAttr( attr[101], false)
			)
			 );
              attr[99].EndlessParent = (Endless)formRoot.node[93];
	      attr[99].setRestriction( new LandaRio.Delf.Base.Restriction(
	      	     new LandaRio.Delf.Base.ExprAndBool(
	   		   new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
			          Cache.c1.ta14),
		              new LandaRio.Delf.Base.ExprIsLocked( 
			           new LandaRio.Delf.Base.VariableAttr( attr[99], false))),
	
		              new LandaRio.Delf.Base.Expr[] { // Restriction
	           new LandaRio.Delf.Base.ExprIf(

		                   new LandaRio.Delf.Base.VariableAttr(
		                          new LandaRio.Delf.Base.AttrRefWithIndex(
 		    					      2,
		    					      41,
		    					      7,
	    						      LandaRio.Delf.Base.ValueInt.valueInt1)),

		                          new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
			                             new LandaRio.Delf.Base.ActionAssign( attr[102],
			                           new LandaRio.Delf.Base.VariableAttr( attr[99], false), false)
			                      }),
		                          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
			                      	     new LandaRio.Delf.Base.ActionAssign( attr[101],
			                                   new LandaRio.Delf.Base.VariableAttr( attr[99], false), false)
			                     })
			    ),
		                new LandaRio.Delf.Base.ActionAssign( attr[99],  LandaRio.Delf.Base.ValueInt.New(0), true)
		          })
	       );
	      
	    attr[100].setExpr( 1 );
	    attr[100].EndlessParent = (Endless)formRoot.node[93];
	    attr[101].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[101].EndlessParent = (Endless)formRoot.node[93];
	    // Changes here notify attribute 138, the selection reference (207, 138, 2, 7) and
	    // attribute 99 through EndlessInfo with variable index 2. Attribute 102 below has the
	    // identical list because both are inputs of 99.
	    attr[101].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
			    attr[138],
			    new LandaRio.Delf.Base.AttrRefWithSelection( 207, 138, 2, 7),
			    new LandaRio.Delf.Base.EndlessInfo( attr[99], 2 /* VarIdx */)
				});
	    attr[102].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[102].EndlessParent = (Endless)formRoot.node[93];
	    attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
			    attr[138],
			    new LandaRio.Delf.Base.AttrRefWithSelection( 207, 138, 2, 7),
			    new LandaRio.Delf.Base.EndlessInfo( attr[99], 2 /* VarIdx */)
				});
	    attr[104].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[104].EndlessParent = (Endless)formRoot.node[93];
    	    // Decimals 0, and the observers are 214, 138 and the selection reference. Unlike 101
    	    // and 102, this list has no EndlessInfo entry for 99.
    	    attr[104].Decimals = 0;
	    attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
	   		    attr[214],
			    attr[138],
			    new LandaRio.Delf.Base.AttrRefWithSelection( 207, 138, 2, 7)
		        	});
	    attr[105].setExpr( 1 );
	    attr[105].EndlessParent = (Endless)formRoot.node[93];
	    attr[107].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[107].EndlessParent = (Endless)formRoot.node[93];
	    // Same pattern as 104, except that attribute 216 takes the place of 214.
	    attr[107].Decimals = 0;
	    attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
			    attr[216],
			    attr[138],
			    new LandaRio.Delf.Base.AttrRefWithSelection( 207, 138, 2, 7)
				});
	    attr[108].setExpr( 1 );
	    attr[108].EndlessParent = (Endless)formRoot.node[93];
	    // Counter: if the value read through VariableAttr(attr[110], true) holds anything, the
	    // result is that value plus 1, otherwise 1. For example, a read value of 3 gives 4 and an
	    // empty one gives 1.
	    attr[110].setExpr( 
		    new LandaRio.Delf.Base.ExprIf(
	   		    new LandaRio.Delf.Base.ExprAnythingIn(
			       new LandaRio.Delf.Base.VariableAttr(
				       attr[110], true)),
			 	    new LandaRio.Delf.Base.ExprAddInt(
			  	      new LandaRio.Delf.Base.VariableAttr(
					        attr[110], true), 
					      LandaRio.Delf.Base.ValueInt.valueInt1),
		                           LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[110].EndlessParent = (Endless)formRoot.node[93];
		// The only observer is an EndlessInfo on 110 itself, with variable index 3.
		attr[110].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
		   new LandaRio.Delf.Base.EndlessInfo( attr[110], 3) /* VarIdx */});
}
 
  //######################################
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {

  ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers( env);
}
}
