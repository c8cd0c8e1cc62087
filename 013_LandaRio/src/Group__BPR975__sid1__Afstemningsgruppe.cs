/*
 * Builds a group of four fields and, in buildRef, defines expressions, restrictions and observers
 * for attributes 50 to 64 around an account list held in attribute 57. Attributes 55 and 56 feed a
 * row-manager call. A flag in attribute 54 decides whether 57 calls
 * GetAccountsAndValueEngOnRowManager again or returns the copy kept in 58. Totals in 50 and 60,
 * emptiness tests in 51 and 61, and a label in 63 and 64 are derived from 57 and 55. A "Button"
 * handler can overwrite 55 and 56.
 */
using LandaRio.Delf.Base;
public class Group__BPR975__sid1__Afstemningsgruppe:
    Group {
    public Group__BPR975__sid1__Afstemningsgruppe()
    {}
    public Group__BPR975__sid1__Afstemningsgruppe(Form formRoot,
                                  Section parent,
                                  string name,
                                  int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] sA = { name };
        this.name = sA;
    }

    public Group__BPR975__sid1__Afstemningsgruppe
	  (Form formRoot,
	   Section parent,
	   string[] names,
	   int nodeNo):
	   base(formRoot, parent, names, nodeNo){
	




    subNode = new Section[4];

    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);

    
}


  



    
    public override void buildRef() {

       

        

        Attr[] sA = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }

        EventHandler[] eventHandler = new EventHandler[1];
        // BKFieldConnectToRowManager gets attribute 55 and the value of "24 and not 26". Its
        // result is bound with LocBind(3, ...), and the action list reads locals 0 to 2: when
        // local 0 holds, locals 1 and 2 go to attributes 55 and 56; otherwise the cached action
        // list ea18 runs.
        eventHandler[0] = new EventHandler(
	               "Button",
	               null,
	               0,
	                   new Expr[] {
		       new ExprLocBind(
		          new LocBind(3,
			          new ExprExtFun("BKFieldConnectToRowManager",
				         Cache.c1.t169,
				         new Expr[] {
				            new VariableAttr((AttrRef)(sA[55])),
				            new ExprAndBool(
				               new VariableAttr((AttrRef)(sA[24])),
				               new ExprNot(
				                  new VariableAttr((AttrRef)(sA[26])))) },
				         Cache.c1.ta170
			             )),
		          new ActionList(new Expr[] {
		       new ExprIf(
			  new VariableLocal(0),
			  new ActionList(new Expr[] {
			     new ActionAssign(sA[55],
				        new VariableLocal(1), false),
			     new ActionAssign(sA[56],
				        new VariableLocal(2), false) }),
			  new ActionList(Cache.c1.ea18)) })),
		   }
	              );

	
	this.eventHandler = eventHandler;

	


	        // Sums the fourth component of each entry in attribute 57 with no decimals; for
	        // entries whose fourth components are 10 and 5, the result is 15. Attribute 60 does
	        // the same with the third component.
	        sA[50].setExpr(new ExprMakeDefined(
			       new ExprSum(
				  new ExprMap(
				     new ExprFourth(
					new VariableLocal(0)),
				     new VariableAttr((AttrRef)(sA[57])))))

	            );

		sA[50].Decimals = 0;

    


	sA[50].setObserver(sA[150]);



	        sA[51].setExpr(new ExprNot(
			       new ExprNotEmpty(
				  new VariableAttr((AttrRef)(sA[57]))))

	            );

    


        sA[53].setExpr(ValueNothing.valueNothing);


        sA[54].setExpr(0);


	
	// Each observer list set here on 54 to 63 names the attributes whose expressions in this
	// method read the observed one; for example, 57 reads 54, 55, 56 and 58.
	sA[54].
	  setObserver(sA[57]);

	


        // Picks a list by the value of attribute 160: 1 and 3 both give s5031, 2 gives s5032, 4
        // gives s5033, and any other value gives an empty list.
        sA[55].setExpr(new ExprIf(
		          new ExprEqqDouble(
			     new VariableAttr((AttrRef)(sA[160])),
			     ValueInt.valueInt1),
			  new ExprList(Cache.c11.s5031),
			     new ExprIf(
				new ExprEqqDouble(
				   new VariableAttr((AttrRef)(sA[160])),
				   ValueInt.valueInt2),
				new ExprList(Cache.c11.s5032),
				   new ExprIf(
				      new ExprEqqDouble(
					 new VariableAttr((AttrRef)(sA[160])),
					 ValueInt.valueInt3),
				      new ExprList(Cache.c11.s5031),
					 new ExprIf(
					    new ExprEqqDouble(
					       new VariableAttr((AttrRef)(sA[160])),
					       ValueInt.valueInt4),
					    new ExprList(Cache.c11.s5033),
					    new ExprList(new Expr[0])))))

	            );

	
	// Setting 54 to 1 is what lets the expression of 57 take its row-manager branch; attribute 56
	// gets the same restriction.
	sA[55].
	  setRestriction(
	    new Restriction(
	       new ExprExtFun(
		  "IsEvalOn",
		  Type.typeBool,
		  new Expr[] {
		  ValueInt.New(1) },
		  Cache.c1.ta14
		  ),
	       new Expr[] {
	       new ActionAssign(sA[54],
			  ValueInt.New(1), false)
	       }
	    )
	 );

	

	sA[55].
	  setObserver(sA[63],
		      sA[57]);

	

        sA[56].setExpr(0);

	sA[56].
	  setRestriction(
	    new Restriction(
	       new ExprExtFun(
		  "IsEvalOn",
		  Type.typeBool,
		  new Expr[] {
		  ValueInt.New(1) },
		  Cache.c1.ta14
		  ),
	       new Expr[] {
	       new ActionAssign(sA[54],
			  ValueInt.New(1), false)
	       }
	    )
	 );

	

	sA[56].
	  setObserver(sA[57]);

	


        // When flag 54 and the indexed attribute (2, 38, 7, 1) are both true, calls the row
        // manager with 55, 56, 0 and 0; otherwise returns the list kept in 58.
        sA[57].setExpr(new ExprIf(
		          new ExprAndBool(
			     new VariableAttr((AttrRef)(sA[54])),
			     new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))),
			  new ExprExtFun(
			     "GetAccountsAndValueEngOnRowManager",
			     Cache.c5.t2295,
			     new Expr[] {
			     new VariableAttr((AttrRef)(sA[55])),
			     new VariableAttr((AttrRef)(sA[56])),
			     ValueInt.New(0),
			     ValueInt.New(0) },
			     Cache.c1.ta174
			     ),
			     new VariableAttr((AttrRef)(sA[58])))

	            );

	
	// Under the same condition, the flag is cleared first and the value of 57 is copied to 58, so
	// later evaluations take the cached branch until 54 is set to 1 again.
	sA[57].
	  setRestriction(
	    new Restriction(
	       new ExprAndBool(
		  new VariableAttr((AttrRef)(sA[54])),
		  new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))),
	       new Expr[] {
	       new ActionAssign(sA[54],
			  ValueInt.New(0), false),
	       new ActionAssign(sA[58],
			  new VariableAttr((AttrRef)(sA[57])), false)
	       }
	    )
	 );

	

	sA[57].
	  setObserver(sA[61],
		      sA[60],
		      sA[51],
		      sA[50]);

	


        sA[58].setExpr(ValueNothing.valueNothing);


	
	sA[58].
	  setObserver(sA[57]);

	


        sA[60].setExpr(new ExprMakeDefined(
			       new ExprSum(
				  new ExprMap(
				     new ExprThird(
					new VariableLocal(0)),
				     new VariableAttr((AttrRef)(sA[57])))))

	            );

		sA[60].Decimals = 0;

    


	sA[60].setObserver(sA[148]);



	        sA[61].setExpr(new ExprNot(
			       new ExprNotEmpty(
				  new VariableAttr((AttrRef)(sA[57]))))

	            );

    


        // Local 0 is the row name of the head of 55 when 17 and 55 each have length one, nothing
        // when only 17 has length one, and s2278 otherwise; s2279 is then appended to it.
        sA[63].setExpr(new ExprLocBind(
			  new LocBind(0,
			     new ExprIf(
				new ExprEqqInt(
				   new ExprLength(
				      new VariableAttr((AttrRef)(sA[17]))),
				   ValueInt.valueInt1),
				new ExprIf(
				   new ExprEqqInt(
				      new ExprLength(
					 new VariableAttr((AttrRef)(sA[55]))),
				      ValueInt.valueInt1),
				   new ExprExtFun(
				      "GetRowName",
				      Type.typeString,
				      new Expr[] {
				      new ExprMakeDefined(
					 new ExprHead(
					    new VariableAttr((AttrRef)(sA[55]))))
				      },
				      Cache.c1.ta30
				      ),
				   ValueNothing.valueNothing),
				Cache.c5.s2278)),
			  new ExprAddString(
			     new VariableLocal(0),
			     Cache.c5.s2279))

	            );

    


	
	sA[63].
	  setObserver(sA[64]);

	


        // True when attribute 172 holds or attribute 63 is empty.
        sA[64].setExpr(new ExprNot(
			       new ExprAndBool(
				  new ExprNot(
				     new VariableAttr((AttrRef)(sA[172]))),
				  new ExprNotEmpty(
				     new VariableAttr((AttrRef)(sA[63])))))

	            );


    }

}
