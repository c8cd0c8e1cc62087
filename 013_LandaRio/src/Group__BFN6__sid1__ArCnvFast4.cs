/*
 * Builds a form group with two fraction-percent child fields, and in buildRef wires rules for two
 * parallel attribute blocks: a[71] with a[72]–a[74], and a[76] with a[77]–a[79]. The constructors
 * only create the children. buildRef must run afterward, because it reads formRoot.attr, builds
 * the base and the children, and then attaches expressions, restrictions, observers and an
 * evConvert handler. Each primary value is capped and converted by PercentToFraction_510 into two
 * integer parts, which are stored in its companion attributes. The evConvert handler copies the
 * first block's value into the second.
 */
using LandaRio.Delf.Base;

public class Group__BFN6__sid1__ArCnvFast4: Group
{
	public Group__BFN6__sid1__ArCnvFast4  () {
		}
	/// <summary>
	/// The single-name form delegates with a null name array, so the base and the children are
	/// built first. It then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BFN6__sid1__ArCnvFast4  (
                    Form formRoot,
                    Section parent,
                    string name,
                    int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
		{
			string[] s = { name };
			this.name = s;
		}
	public Group__BFN6__sid1__ArCnvFast4  (
                    Form formRoot,
                    Section parent,
                    string[] names,
                    int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			// There are exactly two children, and buildRef loops over subNode, so every slot must
			// be filled here before buildRef runs.
			subNode    = new Section[2];

			// The last argument is the child's node number: 70 here and 75 for the second field.
			subNode[0] = new Field__FractionPercent (formRoot, this, Cache.c1.f485 , 70);
			subNode[1] = new Field__FractionPercent (formRoot, this, Cache.c1.f486 , 75);
		}
	public override void buildRef  ()
		{
			// Attributes are reached by fixed index into the form-wide array, so every index below
			// must match the form's attribute layout.
			Attr    [] a    =  formRoot.attr;
			Section [] sect =  formRoot.node;
			// The sub-node hash is rebuilt on every call. The base build is guarded by
			// buildRef_hasBeenCalled, so it runs once even if buildRef is called again.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			// Children resolve their own references after this group's base build, in subNode
			// order.
			for (int i = 0; i < subNode.Length;  ++i) {
				subNode[i].buildRef();
			}

			// When a[71] differs from Cache.c1.f403, evConvert copies a[71] into a[76]. Otherwise
			// it runs the shared action list Cache.c1.ea33.
			eventHandler = new EventHandler [] {
				new EventHandler ("evConvert" ,  null ,  0 ,  new  Expr [] 
				{
					new ExprIf ( new ExprNeqDouble ( new VariableAttr ( a[71] ), Cache.c1.f403  ), new ActionList ( new  Expr [] 
					{
						new ActionAssign ( a[76], new VariableAttr ( a[71] ), false  )
					}), new ActionList ( Cache.c1.ea33 ))
					}) 
				};

			// Cache.c1.f51 is both the starting value and the upper limit checked in the
			// restriction below.
			a[71].setExpr ( Cache.c1.f51 );
			a[71].Decimals = 4;
			// The rule runs only when IsEvalOn(1) holds and a[71] has a value. A value above f51
			// shows a message and is reset to f51. Otherwise PercentToFraction_510 binds two
			// locals. If the first local has a value and a[71] is locked, a change in either part
			// against a[73] or a[72] sets a[74] from Ask_766, using a prompt built from both
			// parts, and then stores the parts. If a[71] is unlocked, all three are set to 0 with
			// the true flag. If there is no result, a[74] becomes 0 and a[73] and a[72] become
			// nothing.
			a[71].setRestriction ( new Restriction ( new ExprAndBool ( new ExprExtFun ("IsEvalOn", Type.typeBool, new  Expr [] { ValueInt.New(1) }, Cache.c1.ta127), new ExprAnythingIn ( new VariableAttr ( a[71] ) ) ),  new  Expr [] 
			{
				new ExprIf ( new ExprGtDouble ( new VariableAttr ( a[71] ), Cache.c1.f51 ), new ActionList ( new  Expr [] 
				{
					new ExprIf (  ValueInt.New(1), new ActionList ( new  Expr [] 
					{
						new ExprExtFun ("Msg", Type.typeBool, new  Expr [] { Cache.c1.s52,Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)
					}), new ActionList ( Cache.c1.ea33 )) ,
					new ActionAssign ( a[71], Cache.c1.f51 , false  )
				}), new ActionList ( new  Expr [] 
				{
					new ExprLocBind ( new LocBind (2, new ExprFun ( FunUserDef.PercentToFraction_510, new  Expr [] 
					{
						new VariableAttr ( a[71] ),
						})) ,new ActionList ( new  Expr [] 
					{
						new ExprIf ( new ExprAnythingIn ( new VariableLocal ( 0 ) ), new ActionList ( new  Expr [] 
						{
							new ExprIf ( new ExprIsLocked ( new VariableAttr ( a[71] ) ), new ActionList ( new  Expr [] 
							{
								new ExprIf ( new ExprOrBool ( new ExprNeqInt ( new VariableAttr ( a[73] ), new VariableLocal ( 0 ) ), new ExprNeqInt ( new VariableAttr ( a[72] ), new VariableLocal ( 1 ) ) ), new ActionList ( new  Expr [] 
								{
									new ExprIf (  ValueInt.New(1), new ActionList ( new  Expr [] 
									{
										new ActionAssign ( a[74], new ExprFun ( FunUserDef.Ask_766, new  Expr [] 
										{
											new ExprAddString ( new ExprAddString ( new ExprAddString ( new ExprAddString ( new ExprAddString ( Cache.c1.s404 ,Cache.c1.s234), new ExprInt2String ( new VariableLocal ( 0 ) ) ), Cache.c1.s405), new ExprInt2String ( new VariableLocal ( 1 ) ) ), Cache.c1.s406 )
											}) , false  )
									}), new ActionList ( new  Expr [] 
									{
										new ActionAssign ( a[74],  ValueInt.New(1), false  )
									})) ,
									new ActionAssign ( a[73], new VariableLocal ( 0 ) , false  ) ,
									new ActionAssign ( a[72], new VariableLocal ( 1 ) , false  )
								}), new ActionList ( Cache.c1.ea33 ))
							}), new ActionList ( new  Expr [] 
							{
								new ActionAssign ( a[74],  ValueInt.New(0), true  ) ,
								new ActionAssign ( a[73],  ValueInt.New(0), true  ) ,
								new ActionAssign ( a[72],  ValueInt.New(0), true  )
							}))
						}), new ActionList ( new  Expr [] 
						{
							new ActionAssign ( a[74],  ValueInt.New(0), false  ) ,
							new ActionAssign ( a[73],  ValueNothing.valueNothing, false  ) ,
							new ActionAssign ( a[72],  ValueNothing.valueNothing, false  )
						}))
					}))
				}))
				})) ;
			// A change to a[71] notifies a[201] and a[457]. Each companion below has its own pair
			// of observers.
			a[71].setObserver ( new AttrRef[] {a[201] , a[457] });
			// a[72] and a[73] start at 1 and a[74] at 0, until the restriction on a[71] overwrites
			// them.
			a[72].setExpr (1);
			a[72].setObserver ( new AttrRef[] {a[202] , a[454] });
			a[73].setExpr (1);
			a[73].setObserver ( new AttrRef[] {a[203] , a[453] });
			a[74].setExpr (0);
			a[74].setObserver ( new AttrRef[] {a[204] , a[455] });

			// The second block mirrors the first. a[76] has the same start value, cap and
			// conversion, with a[77], a[78] and a[79] in the roles of a[72], a[73] and a[74].
			a[76].setExpr ( Cache.c1.f51 );
			a[76].Decimals = 4;
			// This rule copies the one on a[71] with every index shifted by five, so an edit to
			// one rule usually has to be made in the other to keep the blocks alike.
			a[76].setRestriction ( new Restriction ( new ExprAndBool ( new ExprExtFun ("IsEvalOn", Type.typeBool, new  Expr [] { ValueInt.New(1) }, Cache.c1.ta127), new ExprAnythingIn ( new VariableAttr ( a[76] ) ) ),  new  Expr [] 
			{
				new ExprIf ( new ExprGtDouble ( new VariableAttr ( a[76] ), Cache.c1.f51 ), new ActionList ( new  Expr [] 
				{
					new ExprIf (  ValueInt.New(1), new ActionList ( new  Expr [] 
					{
						new ExprExtFun ("Msg", Type.typeBool, new  Expr [] { Cache.c1.s52,Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)
					}), new ActionList ( Cache.c1.ea33 )) ,
					new ActionAssign ( a[76], Cache.c1.f51 , false  )
				}), new ActionList ( new  Expr [] 
				{
					new ExprLocBind ( new LocBind (2, new ExprFun ( FunUserDef.PercentToFraction_510, new  Expr [] 
					{
						new VariableAttr ( a[76] ),
						})) ,new ActionList ( new  Expr [] 
					{
						new ExprIf ( new ExprAnythingIn ( new VariableLocal ( 0 ) ), new ActionList ( new  Expr [] 
						{
							new ExprIf ( new ExprIsLocked ( new VariableAttr ( a[76] ) ), new ActionList ( new  Expr [] 
							{
								new ExprIf ( new ExprOrBool ( new ExprNeqInt ( new VariableAttr ( a[78] ), new VariableLocal ( 0 ) ), new ExprNeqInt ( new VariableAttr ( a[77] ), new VariableLocal ( 1 ) ) ), new ActionList ( new  Expr [] 
								{
									new ExprIf (  ValueInt.New(1), new ActionList ( new  Expr [] 
									{
										new ActionAssign ( a[79], new ExprFun ( FunUserDef.Ask_766, new  Expr [] 
										{
											new ExprAddString ( new ExprAddString ( new ExprAddString ( new ExprAddString ( new ExprAddString ( Cache.c1.s404 ,Cache.c1.s234), new ExprInt2String ( new VariableLocal ( 0 ) ) ), Cache.c1.s405), new ExprInt2String ( new VariableLocal ( 1 ) ) ), Cache.c1.s406 )
											}) , false  )
									}), new ActionList ( new  Expr [] 
									{
										new ActionAssign ( a[79],  ValueInt.New(1), false  )
									})) ,
									new ActionAssign ( a[78], new VariableLocal ( 0 ) , false  ) ,
									new ActionAssign ( a[77], new VariableLocal ( 1 ) , false  )
								}), new ActionList ( Cache.c1.ea33 ))
							}), new ActionList ( new  Expr [] 
							{
								new ActionAssign ( a[79],  ValueInt.New(0), true  ) ,
								new ActionAssign ( a[78],  ValueInt.New(0), true  ) ,
								new ActionAssign ( a[77],  ValueInt.New(0), true  )
							}))
						}), new ActionList ( new  Expr [] 
						{
							new ActionAssign ( a[79],  ValueInt.New(0), false  ) ,
							new ActionAssign ( a[78],  ValueNothing.valueNothing, false  ) ,
							new ActionAssign ( a[77],  ValueNothing.valueNothing, false  )
						}))
					}))
				}))
				})) ;
			// Observers for the second block: a[208] and a[482] for a[76], and a[209]–a[211]
			// paired with a[479], a[478] and a[480] for its companions.
			a[76].setObserver ( new AttrRef[] {a[208] , a[482] });
			a[77].setExpr (1);
			a[77].setObserver ( new AttrRef[] {a[209] , a[479] });
			a[78].setExpr (1);
			a[78].setObserver ( new AttrRef[] {a[210] , a[478] });
			a[79].setExpr (0);
			a[79].setObserver ( new AttrRef[] {a[211] , a[480] });
		}
}
