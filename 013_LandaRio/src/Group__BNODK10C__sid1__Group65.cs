/*
 * Builds a form group holding a currency field and a button, then wires an event handler and
 * attribute rules that link them to a row manager's accounts. The constructor only creates the two
 * sub-nodes; buildRef must run afterwards, since it reads formRoot.attr and attaches expressions,
 * restrictions and observers to attributes 434 through 444. Each attribute's observer list names
 * the attributes whose expressions read it: 437 feeds 435 and 434, 436, 438 and 440 feed 439, and
 * 439, 441 and 442 feed 434.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group65 : Group {

public Group__BNODK10C__sid1__Group65() {}

/// <summary>
/// The base receives null names; the single name is wrapped into an array only after the chained
/// constructor returns.
/// </summary>
public Group__BNODK10C__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {    // Public generated

	string[] names = { name };

	this.name = names;
}

public Group__BNODK10C__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {    // Public generated

	// Index order here is the order in which buildRef visits the children.
	subNode = new Section[2];

	/* --- BKCurrencyWithAccountRowList ,BYTTEGN ,-3 --- */

	subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 433, 0);

	/* --- StandardBitBtn   --- */

	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 443);

}

public override void buildRef() {

	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// base.buildRef is skipped once buildRef_hasBeenCalled is set, while initSubNodeHash and the
	// child calls run every time.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	// Children are linked before this group's handler and attribute rules are attached.
	for (int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}

	/* --- Event Handlers --- */

	eventHandler = new EventHandler[1];

		// The Button handler calls BKFieldConnectToRowManager with attr[427] and the flag attr[24]
		// and not attr[26], binds the result to locals, and if local 0 holds copies local 2 into
		// 430 and 441, local 1 into 427 and 438, and zeroes 423 and 434; otherwise it runs
		// Cache.c1.ea18.
		eventHandler[0] = new EventHandler(
			"Button"
			,(Type[])null
			,0
			,new Expr[] {
	new ExprLocBind(
		new LocBind(
		3
		,new ExprExtFun(
			"BKFieldConnectToRowManager"
			,Cache.c1.t169
			,new Expr[] {
				new VariableAttr((AttrRef)attr[427])
				,new ExprAndBool( (new VariableAttr((AttrRef)attr[24])) , (new ExprNot( (new VariableAttr((AttrRef)attr[26])) )) ) 
				}
			,Cache.c1.ta170
		)
		)
		,new ActionList(
			new Expr[] {
		new ExprIf(
			new VariableLocal(0)
			,new ActionList(
				new Expr[] {
			new ActionAssign((AttrRef)attr[430], new VariableLocal(2), false)
			,new ActionAssign((AttrRef)attr[427], new VariableLocal(1), false)
			,new ActionAssign((AttrRef)attr[423], ValueInt.New(0), true)
			,new ActionAssign((AttrRef)attr[441], new VariableLocal(2), false)
			,new ActionAssign((AttrRef)attr[438], new VariableLocal(1), false)
			,new ActionAssign((AttrRef)attr[434], ValueInt.New(0), true)
					}
			)
			,new ActionList(Cache.c1.ea18)
		)
			}
		)
	)
			}
		);

/* --- Attribute Expressions and Restrictions --- */

	attr[434].setExpr(

		new ExprIf( new VariableAttr((AttrRef)attr[435]) , new VariableAttr((AttrRef)attr[442]) , ( 		new ExprIf( new ExprOrBool( ValueInt.New(0) , (new ExprEmpty( new VariableAttr((AttrRef)attr[437]) )) ) , ValueNothing.valueNothing , 	new ExprIf( new VariableAttr((AttrRef)attr[441]) , (new ExprUminusDouble( new VariableAttr((AttrRef)attr[439]) )) , new VariableAttr((AttrRef)attr[439]) ) ) 		 ))

	);

	// attr[434] takes 442 when 435 holds, else nothing when 437 is empty, else 439, negated when
	// 441 is set. For example 435 false, 437 non-empty, 441 = 1 and 439 = 250 give -250. The
	// leading ValueInt 0 in the OR never changes the result.
	attr[434].Decimals = 0;

	// When 434 is locked, 437 is cleared and 440 and 441 zeroed; then 442 keeps a copy of 434
	// while 435 is set or 437 is empty and is emptied otherwise, which is the value the first
	// branch of the expression returns.
	attr[434].setRestriction(

		new Restriction( 
			ValueInt.New(1)
			,

		new Expr[]{
		new ExprIf( new ExprIsLocked( new VariableAttr((AttrRef)attr[434]) ) , new ActionList(
		new Expr[] {
			new ActionAssign((AttrRef)attr[437],new ExprList( new Expr[0] ), false)
			,new ActionAssign((AttrRef)attr[440],ValueInt.New(0), true)
			,new ActionAssign((AttrRef)attr[441],ValueInt.New(0), true)
		}
		) , new ActionList(Cache.c1.ea18)
		)
,		new ExprIf(  ( 	new ExprOrBool( new VariableAttr((AttrRef)attr[435]) , (new ExprOrBool( ValueInt.New(0) , (new ExprEmpty( new VariableAttr((AttrRef)attr[437]) )) )) ) 	  ) ,  
							new ActionList(
							new Expr[] {
		new ActionAssign((AttrRef)attr[442],new VariableAttr((AttrRef)attr[434]), false)
							}
							)
						, 
							new ActionList(new Expr[] {
		new ActionAssign((AttrRef)attr[442],ValueNothing.valueNothing, false)
							}
    		)
    		)
			}
		)
	);

	attr[434].setObserver((AttrRef)attr[639]);

	// 435 is true exactly when the account list 437 is empty.
	attr[435].setExpr( (new ExprNot( (new ExprNotEmpty( new VariableAttr((AttrRef)attr[437]) )) )) );

	// Once 437 has entries, 435 turns false and this resets 434 to 0.
	attr[435].setRestriction(

		new Restriction( 
			ValueInt.New(1)
			,

		new Expr[]{
		new ExprIf( new ExprNot( new VariableAttr((AttrRef)attr[435]) ) , new ActionList(
		new Expr[] {
			new ActionAssign((AttrRef)attr[434],ValueInt.New(0), true)
		}
		) , new ActionList(Cache.c1.ea18)
		)
			}
		)
	);

	attr[435].setObserver((AttrRef)attr[434]);

	attr[436].setExpr(0);

	// Runs while 436 is set: reloads 437 via GetAccountsOnRowManager over 438, and if that returns
	// nothing while 438 has rows and 434 is unlocked, stores a one-entry list so 437 is not empty.
	attr[436].setRestriction(

		new Restriction( 
			new VariableAttr((AttrRef)attr[436])
			,

		new Expr[]{
		new ActionAssign((AttrRef)attr[437],new ExprExtFun(
			"GetAccountsOnRowManager"
			,Cache.c1.t6
			,new Expr[] {
				new VariableAttr((AttrRef)attr[438])
				,ValueInt.New(0)
				}
			,Cache.c1.ta170
		)
		, false)
,		new ExprIf(  ( 	new ExprAndBool((new ExprAndBool(  ( 	new ExprEqqInt( (new ExprLength( new VariableAttr((AttrRef)attr[437]) )) , ValueInt.valueInt0 ) 	  ) , (new ExprGtInt( (new ExprLength( new VariableAttr((AttrRef)attr[438]) )) , ValueInt.valueInt0 )) )) , (new ExprEqqInt( (new ExprIsLocked( new VariableAttr((AttrRef)attr[434]) )) , ValueInt.New(0) )) ) 	  ) ,  
							new ActionList(
							new Expr[] {
		new ActionAssign((AttrRef)attr[437],new ExprList(new Expr[] {
				ValueNothing.valueNothing
			}
			), false)
							}
							)
						, 
							new ActionList(Cache.c1.ea18)
    		)
			}
		)
	);

	attr[436].setObserver(new AttrRef[] { (AttrRef)attr[439] });

	attr[437].setExpr(

		new ExprList( new Expr[0] )

	);

	attr[437].setObserver(new AttrRef[] { (AttrRef)attr[435], (AttrRef)attr[434] });

	attr[438].setExpr(

		new ExprList( new Expr[0] )

	);

	// A change to 438 reloads 437 the same way when 436 is already set, then sets 436 to 1 so the
	// balance in 439 is recomputed.
	attr[438].setRestriction(

		new Restriction( 
			ValueInt.New(1)
			,

		new Expr[]{
		new ExprIf( new VariableAttr((AttrRef)attr[436]) , new ActionList(
		new Expr[] {
		new ActionAssign((AttrRef)attr[437],new ExprExtFun(
			"GetAccountsOnRowManager"
			,Cache.c1.t6
			,new Expr[] {
				new VariableAttr((AttrRef)attr[438])
				,ValueInt.New(0)
				}
			,Cache.c1.ta170
		)
		, false)
,		new ExprIf(  ( 	new ExprAndBool((new ExprAndBool(  ( 	new ExprEqqInt( (new ExprLength( new VariableAttr((AttrRef)attr[437]) )) , ValueInt.valueInt0 ) 	  ) , (new ExprGtInt( (new ExprLength( new VariableAttr((AttrRef)attr[438]) )) , ValueInt.valueInt0 )) )) , (new ExprEqqInt( (new ExprIsLocked( new VariableAttr((AttrRef)attr[434]) )) , ValueInt.New(0) )) ) 	  ) ,  
							new ActionList(
							new Expr[] {
		new ActionAssign((AttrRef)attr[437],new ExprList(new Expr[] {
				ValueNothing.valueNothing
			}
			), false)
							}
							)
						, 
							new ActionList(Cache.c1.ea18)
    		)
		}
		) , new ActionList(Cache.c1.ea18)
		)
		,
			new ActionAssign((AttrRef)attr[436],ValueInt.New(1), false)
			}
		)
	);

	attr[438].setObserver((AttrRef)attr[439]);

	// While 436 and the indexed attribute hold, the balance comes from GetSaldoFromAccountRowList
	// over 438 with -1 and 0; otherwise the value saved in 440 is used.
	attr[439].setExpr(

		new ExprIf( (new ExprAndBool( new VariableAttr((AttrRef)attr[436]) , new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)) ))  , (new ExprExtFun(
			"GetSaldoFromAccountRowList"
			,Type.typeCurrency
			,new Expr[] {
				new VariableAttr((AttrRef)attr[438])
				,( 
		new ExprUminusInt(ValueInt.valueInt1)
		 )
				,ValueInt.New(0)
				}
			,Cache.c1.ta185
		)
) , new VariableAttr((AttrRef)attr[440]) )

	);

	// Under the same condition, 436 is cleared and the balance saved into 440, so later reads
	// reuse it until 438 changes again.
	attr[439].setRestriction(

		new Restriction( 
			(new ExprAndBool( new VariableAttr((AttrRef)attr[436]) , new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)) ))
			,

		new Expr[]{
			new ActionAssign((AttrRef)attr[436],ValueInt.New(0), false)
		,
			new ActionAssign((AttrRef)attr[440],new VariableAttr((AttrRef)attr[439]), false)
			}
		)
	);

	attr[439].setObserver(new AttrRef[] { (AttrRef)attr[434] });

	attr[440].setExpr(ValueNothing.valueNothing);

	attr[440].setObserver((AttrRef)attr[439]);

	// 441 starts at 1, so by default 434 shows 439 negated.
	attr[441].setExpr(1);

	attr[441].setObserver((AttrRef)attr[434]);

	attr[442].setExpr(ValueNothing.valueNothing);

	attr[442].setObserver((AttrRef)attr[434]);

	attr[444].setExpr(ValueNothing.valueNothing);

}

}
