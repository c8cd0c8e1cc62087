/*
 * Defines a form group that holds two child fields and, in buildRef, gives the form's attributes
 * 742 to 751 their expressions, restriction actions and observer links, plus a button event
 * handler. The constructors only build the child sections. buildRef reads formRoot.attr and
 * formRoot.node, so it needs both arrays in place. It runs base.buildRef only if that has not yet
 * been called, then each child's buildRef, then the wiring. The attributes form one web: the list
 * in attr[745] feeds 743, 746 and 742, and 744 and 747 hold a cached balance for 746.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group6 : Group {


	public Group__BNODK10__sid1__Group6()
		: base () {
	}

	/// <summary>
	/// Passes null names to the array constructor and then replaces them, so the base constructor
	/// runs before this.name holds the single name.
	/// </summary>
	public Group__BNODK10__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
		: this( formRoot, parent, (string[])null, nodeNo ) {
		string[] names = new string[] {name};
		this.name = names;
	}

	public Group__BNODK10__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base( formRoot, parent, names, nodeNo ) {
	
		
		// buildRef walks subNode by its Length, so a new child needs a larger array here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this ,  Cache.c1.f306 , 741 , 0); 
		subNode[1] = new Field__StandardBitBtn(formRoot, this ,  Cache.c1.f307 , 750 );
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if ( !this.buildRef_hasBeenCalled )
			base.buildRef();
		for ( int i = 0 ; i < subNode.Length ; i++ )
			subNode[i].buildRef();
		// The button calls the external function with attr[745] and three ones and binds the
		// result through LocBind with 3. If local 0 is true, it stores local 1 in attr[745],
		// zeroes attr[742] and stores local 2 in attr[748]; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {
		new EventHandler( "Button" , null , 0 , new Expr[] {
			new ExprLocBind(new LocBind( 3 , new ExprExtFun("GetSaldobalansList" , Cache.c5.t2280 , new Expr[] {
			     new VariableAttr(attr[745]), 
			     ValueInt.New(1), 
			     ValueInt.New(1), 
			     ValueInt.New(1)
			}  , Cache.c5.ta2281) ) , new ActionList(
				new Expr[] {
			     new ExprIf( new VariableLocal(0) , new ActionList(
				   new Expr[] {
				     new ActionAssign( attr[745] , new VariableLocal(1) , false ), 
				     new ActionAssign( attr[742] , ValueInt.New(0) , true ), 
				     new ActionAssign( attr[748] , new VariableLocal(2) , false )
			 }),new ActionList( Cache.c1.ea18 ))}
		)  )  , 		} )} ;

		// If attr[743] is set, the value is attr[749]; if attr[745] is empty, the value is
		// nothing, since ORing with 0 adds nothing. Otherwise it is attr[746], negated when
		// attr[748] is set: with 746 = 100 and 748 set, the value is -100.
		attr[742].setExpr(new ExprIf ( new VariableAttr(attr[743]) , new VariableAttr(attr[749]) , new ExprIf ( new ExprOrBool( ValueInt.New(0) , new ExprEmpty (new VariableAttr(attr[745])) ) , ValueNothing.valueNothing , new ExprIf ( new VariableAttr(attr[748]) , new ExprUminusDouble (new VariableAttr(attr[746])) , ( Expr )new VariableAttr(attr[746]) )) ));
		attr[742].Decimals = 0;
		// When attr[742] is locked, this clears the list and zeroes 747 and 748. attr[749] keeps
		// 742 only while the list is empty or 743 is set; otherwise it is cleared.
		attr[742].setRestriction( new Restriction( new ValueInt(1) , new Expr[] {
			new ExprIf( new ExprIsLocked (new VariableAttr(attr[742])) , new ActionList(
				new Expr[] {
				     new ActionAssign( attr[745] , new ExprList(new Expr [] {}) , false ), 
				     new ActionAssign( attr[747] , ValueInt.New(0) , true ), 
				     new ActionAssign( attr[748] , ValueInt.New(0) , true )
			 })
				,new ActionList( Cache.c1.ea18 )) ,
			new ExprIf ( new ExprOrBool( new VariableAttr(attr[743]) , new ExprOrBool( ValueInt.New(0) , new ExprEmpty (new VariableAttr(attr[745])) )) , 
				new ActionList(
				     new ActionAssign( attr[749] , new VariableAttr(attr[742]) , false )
			 )
				, new ActionList(
				     new ActionAssign( attr[749] , ValueNothing.valueNothing , false )
			)   )
			
		}));
		attr[742].setObserver(attr[1487]);
		
		// True exactly when attr[745] is empty; when that turns false, the restriction resets
		// attr[742] to 0.
		attr[743].setExpr(new ExprNot ( new ExprNotEmpty (new VariableAttr(attr[745])) ));
		attr[743].setRestriction( new Restriction( new ValueInt(1) , new Expr[] {
			new ExprIf( new ExprNot( new VariableAttr(attr[743]) ) , new ActionList(
				new Expr[] {
				     new ActionAssign( attr[742] , ValueInt.New(0) , true )
			 })
				,new ActionList( Cache.c1.ea18 ))
			
		}));
		attr[743].setObserver(attr[742]);

		attr[744].setExpr(0);
		attr[744].setObserver(attr[746]);

		attr[745].setExpr(new ExprList(new Expr [] {}));
		// Every restriction pass on the list raises attr[744], which makes attr[746] call the
		// external function again.
		attr[745].setRestriction( new Restriction( new ValueInt(1) , new Expr[] {new ActionAssign( attr[744] , ValueInt.New(1) , false )}));
		attr[745].setObserver(new AttrRef[] { attr[746] , attr[743] , attr[742] });

		// Calls GetSaldoFromKontoList only while attr[744] and the indexed attribute are both set;
		// otherwise it returns the value cached in attr[747].
		attr[746].setExpr(new ExprIf ( new ExprAndBool(
			new VariableAttr(attr[744]) , 
			new VariableAttr(new AttrRefWithIndex( 2 ,39,7, ValueInt.valueInt1 )) ) , 
			new ExprExtFun("GetSaldoFromKontoList" , Type.typeCurrency , new Expr[] {
			     new VariableAttr(attr[745]), 
			     ValueInt.valueInt0
			}  , Cache.c5.ta2282) , 
			new VariableAttr(attr[747])) );
		// Under the same condition, this lowers attr[744] and copies the result into attr[747].
		// Later reads then use the cache until the list changes again.
		attr[746].setRestriction( new Restriction( new ExprAndBool(
			new VariableAttr(attr[744]) , 
			new VariableAttr(new AttrRefWithIndex( 2 ,39,7, ValueInt.valueInt1 )) ) ,
			new ActionAssign( attr[744] , ValueInt.New(0) , false ), 
			new ActionAssign( attr[747] , new VariableAttr(attr[746]) , false ) 		));
		attr[746].setObserver(attr[742]);

		// attr[747] and attr[749] start from the same indexed attribute.
		attr[747].setExpr(new VariableAttr(new AttrRefWithIndex( 2 ,39,5, ValueInt.valueInt0 ))  );
		attr[747].setObserver(attr[746]);

		attr[748].setExpr(0);
		attr[748].setObserver(attr[742]);

		attr[749].setExpr(new VariableAttr(new AttrRefWithIndex( 2 ,39,5, ValueInt.valueInt0 ))  );
		attr[749].setObserver(attr[742]);
		
		attr[751].setExpr(new VariableAttr(new AttrRefWithIndex( 2 ,39,1, ValueInt.valueInt0 ))  );
	}
}
