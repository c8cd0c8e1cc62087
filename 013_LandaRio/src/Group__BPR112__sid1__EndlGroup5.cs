/*
 * Defines a form group that holds a row-list attribute, an endless section and a row-manager
 * field, and wires their attributes into a compute-and-cache cycle. Under IsEvalOn(1), attr[184]
 * and attr[185] set the flag attr[183] to 1. While that flag and an indexed flag are true,
 * attr[186] calls the external GetAccountsAndValueOnRowManager; its restriction then clears the
 * flag and stores the result in attr[187], which attr[186] returns at all other times. attr[164]
 * filters those rows, and its restriction splits them into columns. buildRef walks subNode, so the
 * constructor must have filled it first.
 */
using LandaRio.Delf.Base;

public class Group__BPR112__sid1__EndlGroup5 : Group
  {
	public Group__BPR112__sid1__EndlGroup5() 
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with null names so that the sub-nodes are still built, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BPR112__sid1__EndlGroup5(Form formRoot,Section parent,string name ,int nodeNo)
	 : this(formRoot,parent,(string [])null,nodeNo)
	{
		string [] ___q = new string[] {name} ;
		this.name = ___q ;
	}
	
	public Group__BPR112__sid1__EndlGroup5(Form formRoot,Section parent,string [] names ,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// Sub-nodes get the fixed node numbers 164, 165 and 181, and buildRef builds them in this
		// array order.
		subNode = new Section[3] ;
		subNode [0] = new Attr(formRoot,this,"ValueRows",164, Cache.c1.t173 ) ;
		subNode [1] = new Endless__BPR112__sid1__EndlGroup5__Endless5(formRoot,this,"Endless5",165) ;
		subNode [2] = new Field__GetAccountsAndValueOnRowManager(formRoot,this, Cache.c1.f91 ,181) ;
	}
	
	public override void buildRef()
	{	
		Attr[] attr = formRoot.attr ;
		Section[] node = formRoot.node ;
		initSubNodeHash() ;
		// base.buildRef is skipped when buildRef_hasBeenCalled is already set; each sub-node is
		// built after that, before the handlers and expressions below are attached.
		if (!buildRef_hasBeenCalled) base.buildRef() ;
		for(int param1 = 0 ; param1 < subNode.Length ; param1++)
		{
			subNode[param1].buildRef() ;
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, called with
		// attr[184] and with attr[24] AND NOT attr[26]. If local 0 is true, locals 1 and 2 are
		// written to attr[184] and attr[185], which carry the restrictions that set attr[183] to
		// 1; otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button",null,0, new Expr[1] {
				(Expr)
				new ExprLocBind(new LocBind(3,
					(Expr)
					new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169 ,new Expr[2] {
						(Expr)
						new VariableAttr((AttrRef)attr[184]), new ExprAndBool(
							(Expr)
							new VariableAttr((AttrRef)attr[24]),
							(Expr)
							new ExprNot(
							(Expr)
							new VariableAttr((AttrRef)attr[26])))
						} , Cache.c1.ta170 )
					),(Expr)
					new ActionList(new Expr[1] {
						(Expr)
						new ExprIf(
							(Expr)
							new VariableLocal(0),
							(Expr)
							new ActionList(new Expr[2] {
								(Expr)
								new ActionAssign((AttrRef)attr[184] ,
									(Expr)
									new VariableLocal(1), false),
								(Expr)
								new ActionAssign((AttrRef)attr[185] ,
									(Expr)
									new VariableLocal(2), false)
							}),
							(Expr)
							new ActionList(Cache.c1.ea18))
					}))
				} )
			};
		// With an empty attr[184], attr[164] is an empty list. Otherwise each row of attr[186] is
		// bound to local 0 and tested for a non-zero second or third component. The per-row branch
		// turns a row into nothing when indexed flag (2,22) holds a value and flag (445,162) or
		// flag (0,356) equals 1 while the second component is 0; every other row is kept as it is.
		// Example: row (x, 0, 7) passes the test and becomes nothing under those flags, while (x,
		// 0, 0) fails the test.
		attr[164].setExpr(
			(Expr)
			new ExprIf(
				(Expr)
				new ExprGtInt(
					(Expr)
					new ExprLength(
					(Expr)
					new VariableAttr((AttrRef)attr[184])),
					(Expr)
					ValueInt.valueInt0),
				(Expr)
				new ExprForall(
					(Expr)
					new ExprOrBool(
						(Expr)
						new ExprNeqDouble(
						(Expr)
						new ExprSecond(
						(Expr)
						new VariableLocal(0)),
						(Expr)
						ValueInt.valueInt0),
						(Expr)
						new ExprNeqDouble(
						(Expr)
						new ExprThird(
						(Expr)
						new VariableLocal(0)),
						(Expr)
						ValueInt.valueInt0)),
					(Expr)
					new ExprIf(
						(Expr)
						new ExprAndBool(
							(Expr)
							new ExprAnythingIn(
							(Expr)
							new VariableAttr((AttrRef)
								new AttrRefWithIndex(2,22,7,(Expr)
								ValueInt.valueInt1))),
							(Expr)
							new ExprOrBool(
								(Expr)
								new ExprAndBool(
									(Expr)
									new ExprEqqInt(
									(Expr)
									new VariableAttr((AttrRef)
										new AttrRefWithIndex(445,162,7,(Expr)
										ValueInt.valueInt1)),
									(Expr)
									ValueInt.New(1)),
									(Expr)
									new ExprEqqDouble(
									(Expr)
									new ExprSecond(
									(Expr)
									new VariableLocal(0)),
									(Expr)
									ValueInt.valueInt0)),
								(Expr)
								new ExprAndBool(
									(Expr)
									new ExprEqqInt(
									(Expr)
									new VariableAttr((AttrRef)
										new AttrRefWithIndex(0,356,7,(Expr)
										ValueInt.valueInt1)),
									(Expr)
									ValueInt.New(1)),
									(Expr)
									new ExprEqqDouble(
									(Expr)
									new ExprSecond(
									(Expr)
									new VariableLocal(0)),
									(Expr)
									ValueInt.valueInt0)))),
						(Expr)
						new ExprIf(
							(Expr)
							new ExprEqqDouble(
							(Expr)
							new ExprSecond(
							(Expr)
							new VariableLocal(0)),
							(Expr)
							ValueInt.valueInt0),
							(Expr)
							ValueNothing.valueNothing,
							(Expr)
							new VariableLocal(0)),
						(Expr)
						new VariableLocal(0)),
					(Expr)
					new VariableAttr((AttrRef)attr[186]), false),
				(Expr)
				new ExprList(new Expr[] {
				}))) ;
		// When attr[184] is non-empty, the restriction stores the row count of attr[164] in
		// attr[166]. It fills columns 171, 174 and 177 with the first, second and third component
		// of each row, and fills 172, 175 and 178 from Makelist_406 with that count and 0. When
		// attr[184] is empty, only 172, 175 and 178 are refilled, from Makelist_406 with the
		// stored attr[166] and 1, so the count from the last non-empty pass is reused.
		attr[164].setRestriction(new Restriction(
			(Expr)
			new ExprExtFun("IsEvalOn",
				Type.typeBool, new Expr[1] {
				ValueInt.New(1)
						} , Cache.c1.ta14 ),new Expr[1] {
				
					new ExprIf(
					(Expr)
					new ExprGtInt(
					(Expr)
					new ExprLength(
					(Expr)
					new VariableAttr((AttrRef)attr[184])),
					(Expr)
					ValueInt.valueInt0),
					(Expr)
					new ActionList(new Expr[7] {
							new ActionAssign((AttrRef)attr[166] ,
					(Expr)
					new ExprLength(
					(Expr)
					new VariableAttr((AttrRef)attr[164])), false),
							new ActionAssignColumn((AttrRef)attr[171] ,
					(Expr)
					new ExprMap(
					(Expr)
					new ExprFirst(
					(Expr)
					new VariableLocal(0)),
					(Expr)
					new VariableAttr((AttrRef)attr[164])), false),
							new ActionAssignColumn((AttrRef)attr[172] ,
					(Expr)
					new ExprFun( FunUserDef.Makelist_406 , new Expr[2] {
						(Expr)
					new ExprLength(
					(Expr)
					new VariableAttr((AttrRef)attr[164])),
					(Expr)
					ValueInt.New(0) }), false),
							new ActionAssignColumn((AttrRef)attr[174] ,
					(Expr)
					new ExprMap(
					(Expr)
					new ExprSecond(
					(Expr)
					new VariableLocal(0)),
					(Expr)
					new VariableAttr((AttrRef)attr[164])), false),
							new ActionAssignColumn((AttrRef)attr[175] ,
					(Expr)
					new ExprFun( FunUserDef.Makelist_406 , new Expr[2] {
						(Expr)
					new ExprLength(
					(Expr)
					new VariableAttr((AttrRef)attr[164])),
					(Expr)
					ValueInt.New(0) }), false),
							new ActionAssignColumn((AttrRef)attr[177] ,
					(Expr)
					new ExprMap(
					(Expr)
					new ExprThird(
					(Expr)
					new VariableLocal(0)),
					(Expr)
					new VariableAttr((AttrRef)attr[164])), false),
							new ActionAssignColumn((AttrRef)attr[178] ,
					(Expr)
					new ExprFun( FunUserDef.Makelist_406 , new Expr[2] {
						(Expr)
					new ExprLength(
					(Expr)
					new VariableAttr((AttrRef)attr[164])),
					(Expr)
					ValueInt.New(0) }), false)
					}),
					(Expr)
					new ActionList(new Expr[3] {
							new ActionAssignColumn((AttrRef)attr[172] ,
					(Expr)
					new ExprFun( FunUserDef.Makelist_406 , new Expr[2] {
						(Expr)
					new VariableAttr((AttrRef)attr[166]),
					(Expr)
					ValueInt.New(1) }), false),
							new ActionAssignColumn((AttrRef)attr[175] ,
					(Expr)
					new ExprFun( FunUserDef.Makelist_406 , new Expr[2] {
						(Expr)
					new VariableAttr((AttrRef)attr[166]),
					(Expr)
					ValueInt.New(1) }), false),
							new ActionAssignColumn((AttrRef)attr[178] ,
					(Expr)
					new ExprFun( FunUserDef.Makelist_406 , new Expr[2] {
						(Expr)
					new VariableAttr((AttrRef)attr[166]),
					(Expr)
					ValueInt.New(1) }), false)
					}))
				})) ;
		attr[182].setExpr(
			(Expr)
			ValueNothing.valueNothing) ;
		// attr[183] is the recompute flag; because it starts at 0, attr[186] first returns the
		// cached attr[187] instead of calling out.
		attr[183].setExpr(0) ;
		attr[183].setObserver(new AttrRef[] {
			attr[186] });
		// attr[184] starts as a one-element list of a cached string, so ExprLength(attr[184]) is 1
		// and attr[164] takes its non-empty branch from the start.
		attr[184].setExpr(
			(Expr)
			new ExprList(new Expr[] {
			(Expr)
			Cache.c10.s4683 })) ;
		// The restrictions on attr[184] and attr[185] both set attr[183] to 1 under IsEvalOn(1),
		// which marks attr[186] for a fresh external call.
		attr[184].setRestriction(new Restriction(
			(Expr)
			new ExprExtFun("IsEvalOn",
				Type.typeBool, new Expr[1] {
				ValueInt.New(1)
						} , Cache.c1.ta14 ),new Expr[1] {
				new ActionAssign((AttrRef)attr[183] ,
					(Expr)
					ValueInt.New(1), false)
				})) ;
		attr[184].setObserver(new AttrRef[] {
			attr[186] ,attr[164] ,attr[51] });
		attr[185].setExpr(1) ;
		attr[185].setRestriction(new Restriction(
			(Expr)
			new ExprExtFun("IsEvalOn",
				Type.typeBool, new Expr[1] {
				ValueInt.New(1)
						} , Cache.c1.ta14 ),new Expr[1] {
				new ActionAssign((AttrRef)attr[183] ,
					(Expr)
					ValueInt.New(1), false)
				})) ;
		attr[185].setObserver((AttrRef)attr[186]);
		// When attr[183] is 1 and indexed flag (2,38) is true, attr[186] asks
		// GetAccountsAndValueOnRowManager for rows, passing attr[184], attr[185] and two zeros; in
		// any other case it returns the cached attr[187].
		attr[186].setExpr(
			(Expr)
			new ExprIf(
				(Expr)
				new ExprAndBool(
				(Expr)
				new VariableAttr((AttrRef)attr[183]),
				(Expr)
				new VariableAttr((AttrRef)
					new AttrRefWithIndex(2,38,7,(Expr)
					ValueInt.valueInt1))),
				(Expr)
				new ExprExtFun( "GetAccountsAndValueOnRowManager" ,
					Cache.c1.t173 ,new Expr[4] {
				(Expr)
				new VariableAttr((AttrRef)attr[184]), new VariableAttr((AttrRef)attr[185]), 
				(Expr)
				ValueInt.New(0), 
				(Expr)
				ValueInt.New(0)
						} , Cache.c1.ta174 ),
				(Expr)
				new VariableAttr((AttrRef)attr[187]))) ;
		// Under the same condition, the restriction resets attr[183] to 0 and copies the fresh
		// attr[186] into attr[187], so later evaluations reuse that cache until attr[183] is set
		// to 1 again.
		attr[186].setRestriction(new Restriction(
			(Expr)
			new ExprAndBool(
				(Expr)
				new VariableAttr((AttrRef)attr[183]),
				(Expr)
				new VariableAttr((AttrRef)
					new AttrRefWithIndex(2,38,7,(Expr)
					ValueInt.valueInt1))),new Expr[2] {
				new ActionAssign((AttrRef)attr[183] ,
					(Expr)
					ValueInt.New(0), false),
				new ActionAssign((AttrRef)attr[187] ,
					(Expr)
					new VariableAttr((AttrRef)attr[186]), false)
				})) ;
		attr[186].setObserver((AttrRef)attr[164]);
		// attr[187] starts as nothing, so attr[186] yields nothing until the first lookup has run.
		attr[187].setExpr(
			(Expr)
			ValueNothing.valueNothing) ;
		attr[187].setObserver((AttrRef)attr[186]);
	}
}
