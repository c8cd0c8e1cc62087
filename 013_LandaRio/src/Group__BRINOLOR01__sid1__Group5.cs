using LandaRio.Delf.Base;

public class Group__BRINOLOR01__sid1__Group5 : Group {
		public Group__BRINOLOR01__sid1__Group5() : base() {
		}
public Group__BRINOLOR01__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
           string[] tmpNames = {name};
           this.name = tmpNames; 
        }
 /// <summary>
 /// Both children take their positions in subNode from this order; the currency field comes first
 /// and the button second.
 /// </summary>
 public Group__BRINOLOR01__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
	subNode = new Section[2];
	subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 139, 0);subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f62, 148);
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is guarded so that a repeated call does not bind the base references
		// twice.
		if( !buildRef_hasBeenCalled )
			base.buildRef();
		for(int i = 0; i< subNode.Length; i++)
			subNode[i].buildRef();
	   { //START NEW EVENTHANDLER COLLECTION
	  	// On click, the fetched list replaces attr[143], attr[140] is zeroed and the sign flag is
	  	// taken from the result; when the call does not succeed, attr[140] is left unchanged.
	  	EventHandler[]  tmpHandlers = { //BEGIN EVENTHANDLER COLLECTION
	     new EventHandler("Button",null,0  /*Click*/
	,
	new Expr []{//BEGIN EXPR COLLECTION
	   new ExprLocBind(new LocBind(3, //Chg
	     new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
	        new VariableAttr(attr[143]), 
	        ValueInt.New(1), 
	        ValueInt.New(1), 
	        ValueInt.New(1),}, 
	        Cache.c5.ta2281)),
	    new ActionList(new Expr[] { //BEGIN EXPR COLLECTION
	    new ExprIf( //Call : Boolean
	       new VariableLocal(0),//Expr:If true part
	       new ActionList( 
	          new Expr[] {
	     	  new ActionAssign(attr[143], //Chg
	        new VariableLocal(1), false),
	     	  new ActionAssign(attr[140], //Chg
	        ValueInt.New(0), true),
	     	  new ActionAssign(attr[146], //Chg
	        new VariableLocal(2), false),
	          }),//END ExprIf,if true part
	       new ActionList(
	          Cache.c1.ea18//Expr:If false part
	       )),//END ExprIf 
	}))})//END EXPR COLLECTION
}; this.eventHandler = tmpHandlers;} //END EVENTHANDLER COLLECTION
	// When attr[141] is true, attr[140] takes the manual value kept in attr[147]; otherwise it is
	// empty for an empty list, or the balance from attr[144], negated when attr[146] is set.
	attr[140].setExpr(new ExprIf( //If
	  new VariableAttr(attr[141]),//Condition
	  new VariableAttr(attr[147]),//true Part
	  new ExprIf( //If
	     new ExprOrBool( //Or,Call : Boolean
	        ValueInt.New(0),//a Part
	        new ExprEmpty( 
	        new VariableAttr(attr[143]))),//b Part
	     ValueNothing.valueNothing,//true Part
	     new ExprIf( //If
	        new VariableAttr(attr[146]),//Condition
	        new ExprUminusDouble( //Call : Currency
	           new VariableAttr(attr[144])),//true Part
	        new VariableAttr(attr[144]))))); //false Part
	attr[140].Decimals=0;
	    // A locked field clears the account list, the stored balance and the sign flag. Then, when
	    // the list is empty, the current value is saved into attr[147] so it survives the switch
	    // back to manual entry; otherwise attr[147] is emptied.
	    attr[140].setRestriction(
	           new Restriction(
	              ValueInt.New(1), new Expr[] { //If
	              new ExprIf( //If
	                 new ExprIsLocked(new VariableAttr(attr[140])),//Condition
	                 new ActionList( //Then Clause
	                    new Expr[] {
	        new ActionAssign(attr[143],
	           new ExprList(new Expr[0]),false),
	        new ActionAssign(attr[145],
	           ValueInt.New(0), true),
	        new ActionAssign(attr[146],
	           ValueInt.New(0), true),
	                    }),
	                 new ActionList( //Else Clause
	                    Cache.c1.ea18)),
	              new ExprIf( //If
	                 new ExprOrBool( //Or,Call : Boolean
	                    new VariableAttr(attr[141]),//a Part
	                    new ExprOrBool( //Or,Call : Boolean
	                       ValueInt.New(0),//a Part
	                       new ExprEmpty(new VariableAttr(attr[143])))),//b Part
	                 new ActionList( //Then Clause
	                    new Expr[] {
	        new ActionAssign(attr[147],
	           new VariableAttr(attr[140]), false),
	                    }),
	                 new ActionList( //Else Clause
	                    new Expr[] {
	        new ActionAssign(attr[147],
	           ValueNothing.valueNothing, false),
	                    }))}));
	            attr[140].setObserver( attr[263]);
	// attr[141] is true exactly when the account list is empty.
	attr[141].setExpr(new ExprNot( //Call : Boolean
	   new ExprNotEmpty( //Call : Boolean
	      new VariableAttr(attr[143])))); //Chg
	    // Once the list is no longer empty, attr[140] is reset to 0, forcing it to be derived
	    // again from the balance.
	    attr[141].setRestriction(
	           new Restriction(
	              ValueInt.New(1), new Expr[] { //If
	              new ExprIf( //If
	                 new ExprNot( //Call : Boolean
	                    new VariableAttr(attr[141])),//Condition
	                 new ActionList( //Then Clause
	                    new Expr[] {
	        new ActionAssign(attr[140],
	           ValueInt.New(0),true),
	                    }),
	                 new ActionList( //Else Clause
	                    Cache.c1.ea18))}));
	            attr[141].setObserver( attr[140]);
	attr[142].setExpr(0);
	            attr[142].setObserver( new AttrRef[] {
	            attr[144]});
	attr[143].setExpr(new ExprList(new Expr[0])); //Chg
	    // Any change to the account list sets attr[142] again, which arms the one-shot recompute
	    // of attr[144].
	    attr[143].setRestriction(
	           new Restriction(
	              ValueInt.New(1), new Expr[] { //If
	              new ActionAssign(attr[142],
	                 ValueInt.New(1),false)})); //Chg
	            // attr[144], attr[141] and attr[140] all read attr[143], so they are told when it
	            // changes.
	            attr[143].setObserver( new AttrRef[] {
	            attr[144],
	            attr[141],
	            attr[140]});
	// Balance is recomputed from the account list only while attr[142] is set and the indexed
	// attribute holds; otherwise the last stored value in attr[145] is returned, so a list change
	// alone does not refetch.
	attr[144].setExpr(new ExprIf( //If
	   new ExprAndBool( //And,Call : Boolean
	      new VariableAttr(attr[142]),//a Part
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), //ReturnValue //b Part
	   new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
	      new VariableAttr(attr[143]),
	      ValueInt.valueInt0,}, //ReturnValue
	      Cache.c5.ta2282), //If          
	   new VariableAttr(attr[145]))); //ReturnValue //Chg
	    // Under the same condition, clears attr[142] and copies the fresh balance into attr[145],
	    // so the external lookup runs once per list change rather than on every evaluation.
	    attr[144].setRestriction(
	           new Restriction(
	              new ExprAndBool( //And,Call : Boolean
	                 new VariableAttr(attr[142]),//a Part
	                 new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), //ReturnValue //b Part
	              new Expr[] {
	        new ActionAssign(attr[142],
	           ValueInt.New(0),false),
	        new ActionAssign(attr[145],
	           new VariableAttr(attr[144]),false),
	              }));
	            attr[144].setObserver( new AttrRef[] {
	            attr[140]});
	attr[145].setExpr(ValueNothing.valueNothing); //Chg
	            attr[145].setObserver( attr[144]);
	attr[146].setExpr(0);
	            attr[146].setObserver( attr[140]);
	attr[147].setExpr(ValueNothing.valueNothing); //Chg
	            attr[147].setObserver( attr[140]);
	attr[149].setExpr(ValueNothing.valueNothing); //Chg
}
}
