/*
 * Builds a form group with a "ValueRows" attribute, an endless subsection and a field, then wires
 * a button handler, expressions, restrictions and observers onto attributes of the shared
 * formRoot.attr array. buildRef has to run after construction, because it reads that form-wide
 * array and calls buildRef on each subnode. Attribute 94 holds a one-entry list chosen by
 * attribute 160, and it feeds an external call, together with 95, whose result lands in 96.
 * Attributes 93 and 97 act as a flag and a saved copy, so 96 calls out again only when the flag is
 * set. Attribute 72 then filters the rows of 96, and its restriction spreads them into column
 * attributes.
 */
using LandaRio.Delf.Base;


public class Group__BPR1011__sid1__Group2 : Group{

public Group__BPR1011__sid1__Group2(){}

/// <summary>
/// Wraps the single name in a one-element array; the chained constructor receives null for names,
/// so this.name is set here afterwards.
/// </summary>
public Group__BPR1011__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] name_array;

  string[] body = new string[]{name};
  name_array = body;

  this.name=name_array;
}

/// <summary>
/// Creates exactly three subnodes in a fixed order, which buildRef later visits in the same order;
/// ValueRows is built with 72, the index whose expression buildRef sets.
/// </summary>
public Group__BPR1011__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
	subNode[1] = new Endless__BPR1011__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
	subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
}


	public override void buildRef(){
	// Every index below points into these form-wide arrays, so attr must hold at least 161 entries
	// (attr[160] is read) or indexing throws.
	Attr[] attr = formRoot.attr; 	Section[] node = formRoot.node; 	initSubNodeHash();

		// The flag stops base.buildRef from running twice on a repeated call, but the subnodes are
		// still rebuilt on every call.
		if(!buildRef_hasBeenCalled){
		base.buildRef();
		}
	int i;
	for(i=0; i<subNode.Length; i++){
		subNode[i].buildRef();
	}
	
// The single "Button" handler binds three locals from BKFieldConnectToRowManager, called with
// attr[94] and (attr[24] and not attr[26]); if local 0 is true, locals 1 and 2 go into attr[94]
// and attr[95], otherwise the cached action list runs.
eventHandler=new EventHandler[]
{
	new EventHandler(
		/*name*/ "Button"
		,
		/*args*/ null
		, 
		/*priority*/  0
		, 
		/*expr*/ new Expr[] {
			new ExprLocBind(new LocBind( 3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
			, new Expr[] {new VariableAttr( attr[94] ),new ExprAndBool(new VariableAttr( attr[24] ),new ExprNot(new VariableAttr( attr[26] )))}, Cache.c1.ta170 ) ), new ActionList( new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign( attr[94], new VariableLocal(1) , false),new ActionAssign( attr[95], new VariableLocal(2) , false)}),new ActionList( Cache.c1.ea18) ) } ) ),
		}
		)
}
;
// When attr[94] is non-empty, each row of attr[96] is bound as local 0 and tested on whether its
// third or fourth part is nonzero. A row becomes nothing only when the attribute reference has
// content, its third part is 0 and one of the two referenced flags equals 1; otherwise the row is
// kept. When attr[94] is empty, the result is an empty list.
attr[72].setExpr(
	(new ExprIf(
		/*case*/
		(new ExprGtInt(
			/*arg1*/
			(new ExprLength(
				/*arg1*/
				(new VariableAttr( attr[94])))
				),
			/*arg2*/
			ValueInt.valueInt0
			)
			),
		/*then*/
		(new ExprForall(
			/*set*/
			(new ExprOrBool(
				/*arg1*/
				(new ExprNeqDouble(
					/*arg1*/
					(new ExprThird(
						/*arg1*/
						(new VariableLocal(0)))
						),
					/*arg2*/
					ValueInt.valueInt0
					)
					),
				/*arg2*/
				(new ExprNeqDouble(
					/*arg1*/
					(new ExprFourth(
						/*arg1*/
						(new VariableLocal(0)))
						),
					/*arg2*/
					ValueInt.valueInt0
					)
					)
				)
				),
			/*pred*/
			(new ExprIf(
				/*case*/
				(new ExprAndBool(
					/*arg1*/
					(new ExprAnythingIn(
						/*arg1*/
						(new VariableAttr( new AttrRefWithIndex(2,22,7,ValueInt.valueInt1)))
						)
						),
					/*arg2*/
					(new ExprOrBool(
						/*arg1*/
						(new ExprAndBool(
							/*arg1*/
							(new ExprEqqInt(
								/*arg1*/
								(new VariableAttr( new AttrRefWithIndex(445,162,7,ValueInt.valueInt1))),
								/*arg2*/
								ValueInt.New(1)
								)
								),
							/*arg2*/
							(new ExprEqqDouble(
								/*arg1*/
								(new ExprThird(
									/*arg1*/
									(new VariableLocal(0)))
									),
								/*arg2*/
								ValueInt.valueInt0
								)
								)
							)
							),
						/*arg2*/
						(new ExprAndBool(
							/*arg1*/
							(new ExprEqqInt(
								/*arg1*/
								(new VariableAttr( new AttrRefWithIndex(0,356,7,ValueInt.valueInt1))),
								/*arg2*/
								ValueInt.New(1)
								)
								),
							/*arg2*/
							(new ExprEqqDouble(
								/*arg1*/
								(new ExprThird(
									/*arg1*/
									(new VariableLocal(0)))
									),
								/*arg2*/
								ValueInt.valueInt0
								)
								)
							)
							)
						)
						)
					)
					),
				/*then*/
				(new ExprIf(
					/*case*/
					(new ExprEqqDouble(
						/*arg1*/
						(new ExprThird(
							/*arg1*/
							(new VariableLocal(0)))
							),
						/*arg2*/
						ValueInt.valueInt0
						)
						),
					/*then*/
					ValueNothing.valueNothing,
					/*else*/
					(new VariableLocal(0))
					)
					),
				/*else*/
				(new VariableLocal(0))
				)
				),
			(new VariableAttr( attr[96])) , false)
			),
		/*else*/
		(new ExprList(new Expr[0] {}))
		)
		)
);
// Guarded by IsEvalOn(1). With a non-empty attr[94], attr[74] takes the row count of attr[72], and
// columns 81, 82, 84 and 87 map the first to fourth parts of each row. For example, 3 rows give
// attr[74]=3, and Makelist_406 is called with 3 and 1 for column 80, and with 3 and 0 for columns
// 85 and 88. With an empty attr[94], those three columns use the stored attr[74] and 1 instead.
attr[72].setRestriction(
	new Restriction(
		(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1) , }, Cache.c1.ta14 )),
		new Expr[] {(new ExprIf(
			/*case*/
			(new ExprGtInt(
				/*arg1*/
				(new ExprLength(
					/*arg1*/
					(new VariableAttr( attr[94])))
					),
				/*arg2*/
				ValueInt.valueInt0
				)
				),
			/*then*/
			(new ActionList(new Expr[]
				{/*0*/new ActionAssign( attr[74],(new ExprLength(
					/*arg1*/
					(new VariableAttr( attr[72])))),false)
				,/*1*/new ActionAssignColumn( attr[81],(new ExprMap(
					/*set*/
					(new ExprFirst(
					/*arg1*/
					(new VariableLocal(0))
				)),
					/*pred*/
					(new VariableAttr( attr[72])))) ,false)
				,/*2*/new ActionAssignColumn( attr[82],(new ExprMap(
					/*set*/
					(new ExprSecond(
					/*arg1*/
					(new VariableLocal(0))
				)),
					/*pred*/
					(new VariableAttr( attr[72])))) ,false)
				,/*3*/new ActionAssignColumn( attr[80],(new ExprFun(
					/*f*/
					FunUserDef.Makelist_406,
					new Expr[]{
					(new ExprLength(
					/*arg1*/
					(new VariableAttr( attr[72]))))
					,
					ValueInt.New(1)})) ,false)
				,/*4*/new ActionAssignColumn( attr[84],(new ExprMap(
					/*set*/
					(new ExprThird(
					/*arg1*/
					(new VariableLocal(0))
				)),
					/*pred*/
					(new VariableAttr( attr[72])))) ,false)
				,/*5*/new ActionAssignColumn( attr[85],(new ExprFun(
					/*f*/
					FunUserDef.Makelist_406,
					new Expr[]{
					(new ExprLength(
					/*arg1*/
					(new VariableAttr( attr[72]))))
					,
					ValueInt.New(0)})) ,false)
				,/*6*/new ActionAssignColumn( attr[87],(new ExprMap(
					/*set*/
					(new ExprFourth(
					/*arg1*/
					(new VariableLocal(0))
				)),
					/*pred*/
					(new VariableAttr( attr[72])))) ,false)
				,/*7*/new ActionAssignColumn( attr[88],(new ExprFun(
					/*f*/
					FunUserDef.Makelist_406,
					new Expr[]{
					(new ExprLength(
					/*arg1*/
					(new VariableAttr( attr[72]))))
					,
					ValueInt.New(0)})) ,false)
				}))
			,
			/*else*/
			(new ActionList(new Expr[]
				{/*0*/new ActionAssignColumn( attr[80],(new ExprFun(
					/*f*/
					FunUserDef.Makelist_406,
					new Expr[]{
					(new VariableAttr( attr[74]))
					,
					ValueInt.New(1)})) ,false)
				,/*1*/new ActionAssignColumn( attr[85],(new ExprFun(
					/*f*/
					FunUserDef.Makelist_406,
					new Expr[]{
					(new VariableAttr( attr[74]))
					,
					ValueInt.New(1)})) ,false)
				,/*2*/new ActionAssignColumn( attr[88],(new ExprFun(
					/*f*/
					FunUserDef.Makelist_406,
					new Expr[]{
					(new VariableAttr( attr[74]))
					,
					ValueInt.New(1)})) ,false)
				}))
			)
			)})
);

	attr[92].setExpr(
	(ValueNothing.valueNothing) 
);
	// The change flag starts at 0, so attr[96] first returns the saved attr[97] rather than
	// calling out.
	attr[93].setExpr(0);
attr[93].setObserver(
	new AttrRef[]{attr[96]} );

	// Maps attr[160] to a one-element list: 1 and 3 give the same cached entry, and 2 and 4 each
	// give their own. Any other value, such as 0 or 5, gives an empty list, which also makes
	// attr[72] empty.
	attr[94].setExpr(
	(new ExprIf(
		/*case*/
		(new ExprEqqDouble(
			/*arg1*/
			(new VariableAttr( attr[160])),
			/*arg2*/
			ValueInt.valueInt1
			)
			),
		/*then*/
		(/*inlined function*/new ExprList(new Expr[] {Cache.c10.s4634}))
		,
		/*else*/
		(new ExprIf(
			/*case*/
			(new ExprEqqDouble(
				/*arg1*/
				(new VariableAttr( attr[160])),
				/*arg2*/
				ValueInt.valueInt2
				)
				),
			/*then*/
			(/*inlined function*/new ExprList(new Expr[] {Cache.c10.s4635}))
			,
			/*else*/
			(new ExprIf(
				/*case*/
				(new ExprEqqDouble(
					/*arg1*/
					(new VariableAttr( attr[160])),
					/*arg2*/
					ValueInt.valueInt3
					)
					),
				/*then*/
				(/*inlined function*/new ExprList(new Expr[] {Cache.c10.s4634}))
				,
				/*else*/
				(new ExprIf(
					/*case*/
					(new ExprEqqDouble(
						/*arg1*/
						(new VariableAttr( attr[160])),
						/*arg2*/
						ValueInt.valueInt4
						)
						),
					/*then*/
					(/*inlined function*/new ExprList(new Expr[] {Cache.c10.s4636}))
					,
					/*else*/
					(/*inlined function*/new ExprList(new Expr[0] {}))
					)
					)
				)
				)
			)
			)
		)
	)
	);
// Any assignment passing IsEvalOn(1) raises the flag in attr[93], which marks attr[96] for
// recomputation.
attr[94].setRestriction(
	new Restriction(
		(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1) , }, Cache.c1.ta14 )),
		new Expr[] { new ActionAssign( attr[93],(ValueInt.New( 1)), false)} )
);
// Observers are attr[96], which uses it as a call argument, attr[72], which tests its length, and
// attr[47].
attr[94].setObserver(
	new AttrRef[]{attr[96],attr[72],attr[47]} );

	attr[95].setExpr(0);
// Same flag-raising restriction as attr[94], so a change to either argument triggers a new
// external call.
attr[95].setRestriction(
	new Restriction(
		(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1) , }, Cache.c1.ta14 )),
		new Expr[] { new ActionAssign( attr[93],(ValueInt.New( 1)), false)} )
);
attr[95].setObserver(
	(attr[96]) );

	// Calls GetAccountsAndValueEngOnRowManager(attr[94], attr[95], 0, 0) only when the flag and
	// the referenced attribute are both true; otherwise it returns the last saved result in
	// attr[97].
	attr[96].setExpr(
	(new ExprIf(
		/*case*/
		(new ExprAndBool(
			/*arg1*/
			(new VariableAttr( attr[93])),
			/*arg2*/
			(new VariableAttr( new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
			))
			),
		/*then*/
		(new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295
			, new Expr[] {(new VariableAttr( attr[94])),(new VariableAttr( attr[95])),ValueInt.New( 0),ValueInt.New( 0)}, Cache.c1.ta174 )),
		/*else*/
		(new VariableAttr( attr[97]))
		)
	)
	);
// Uses the same condition as the expression: the flag is cleared and the fresh result is copied to
// attr[97], so the next evaluation returns the copy instead of calling again.
attr[96].setRestriction(
	new Restriction(	
		(new ExprAndBool(
			/*arg1*/
			(new VariableAttr( attr[93])),
			/*arg2*/
			(new VariableAttr( new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
			))
			),
		new Expr[] {(new ActionAssign( attr[93], (ValueInt.New( 0)), false)),(new ActionAssign( attr[97], (new VariableAttr( attr[96])), false))})
);
// attr[72] filters these rows, and attr[85] and attr[88] are among the columns its restriction
// fills.
attr[96].setObserver(
	new AttrRef[]{attr[88],attr[85],attr[72]} );

	attr[97].setExpr(
	(ValueNothing.valueNothing) 
);
// Starts as nothing, so attr[96] yields nothing until the first external call has been saved.
attr[97].setObserver(
	(attr[96]) );
	}	// buildRef
}  //End Of Class Group__BPR1011__sid1__Group2
