/*
 * Builds a form group that holds a two-part postal value, PostInfo, with a radio field, a string
 * field and a button under it, and wires its rules once the form's tables exist. The constructors
 * only create the four child nodes. buildRef must run afterwards, because it reads formRoot.attr
 * and formRoot.node by fixed index and calls buildRef on each child. PostInfo (attr 80) is a tuple
 * whose first and second parts feed attr 82 and attr 84. Each event handler can overwrite PostInfo
 * from the external GetPostCtrlI and then reset 82 and 84 to zero.
 */
using LandaRio.Delf.Base;

public class Group__BKIFP__sid1__FinnPostSted : Group
{
	/// <summary>
	/// Leaves the child array unbuilt; only the other two constructors create the four children.
	/// </summary>
	public Group__BKIFP__sid1__FinnPostSted()
	{
	}

	/// <summary>
	/// Passes a null name array down to the base and only then wraps the single name into a
	/// one-element array, so the base constructor itself sees no names.
	/// </summary>
	public Group__BKIFP__sid1__FinnPostSted(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BKIFP__sid1__FinnPostSted(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The children carry node numbers 80, 81, 83 and 85. Numbers 82, 84 and 86 between them
		// are not given to any child here, but they are the attribute slots that buildRef fills.
		subNode = new Section[4];
		subNode [0] = new Attr(formRoot, this, "PostInfo", 80, Cache.c1.t20 );
		subNode [1] = new Field__RadioOmLockedString(formRoot, this,new string[] { "F27", "Postnummer","" }, 81);
		subNode [2] = new Field__StandardString(formRoot, this,new string[] { "F5", "Poststed","" }, 83);
		subNode [3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f215, 85);
	}

	public override void buildRef()
	{

		// Local aliases of the form-wide tables. Every index below is a fixed position in them, so
		// the form must already hold entries from 80 to 86, from 274 to 330, and at 332 and 334.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base part is built only on the first call, but the sub-node hash, every child and
		// all handlers and expressions below are rebuilt on each call.
		if( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		for( int __attr_i = 0; __attr_i < subNode.Length; ++__attr_i )
		{
			subNode[__attr_i].buildRef();
		}

		// evCtrlI takes no argument: it calls GetPostCtrlI with attr 82, attr 84 and 1, binds the
		// two results to locals 0 and 1, stores them as the PostInfo tuple, then zeroes 82 and 84.
		// Set takes one int as local 0 and tests it only when IsEvalOn(1) holds. If it equals
		// valueInt5, valueString0 goes in the first slot and attr 84 in the second. If it equals
		// Cache.c5.i2375, attr 82 goes first and valueString0 second. Both branches pass 0 third
		// and zero 82 and 84 afterwards. Any other value, or IsEvalOn false, runs Cache.c1.ea12.
		eventHandler = new EventHandler[]
		{
			// Event Handler 0
			new EventHandler(
				"evCtrlI",
				null,
				0,
				// locals = string, int
				new Expr[]
				{
					// locBind 2 : {x1, x2} :=  POSTINFO("GetPostCtrlI", [attTxt],[], 1) then 
					//     PostInfo := {x1,x2};
					// endLocBind
					new ExprLocBind
					(
						new LocBind(2, 

							// POSTINFO("GetPostCtrlI", [attTxt],[], 1)
							new ExprExtFun("GetPostCtrlI", 
								Cache.c1.t20,
								new Expr[]
								{	// [attTxt]
									new VariableAttr( (AttrRef) attr[82] ),
									// []
									new VariableAttr( (AttrRef) attr[84] ),
									// 1
									ValueInt.New(1)
								}
								, 
								Cache.c1.ta104

							)
						)
						,
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									(AttrRef) attr[80],
									new ExprTuple(new Expr[] { new VariableLocal(0), new VariableLocal(1) }),
									false
								),
								new ActionAssign(
									(AttrRef) attr[82],
									(Expr) ValueInt.New(0),
									true
								),
								new ActionAssign(
									(AttrRef) attr[84],
									(Expr) ValueInt.New(0),
									true
								)
							}
							
						)
					)
				}
			)
			,
			// Event Handler 1
			new EventHandler(
				"Set",
				new Type[]{Type.typeInt},
				1,
				// locals = int
				new Expr[]
				{
					// if  IsEvalOn(1) then 
					//     if  1 = @I then 
					//         PostInfo := POSTINFO("GetPostCtrlI", [], attTxt, ValueNothing)
					//     else if  2375 = @I then 
					//         PostInfo := POSTINFO("GetPostCtrlI", attTxt, [], ValueNothing)
					//     else 
					//     endIf
					// else 
					// endIf
					new ExprIf (
						new ExprExtFun("IsEvalOn", 
							Type.typeBool,
							new Expr[]
							{	// ValueInt.New(1)
								ValueInt.New(1)
							}
							, 
							Cache.c1.ta10

						),
						new ActionList(
							new Expr[]
							{
								new ExprIf (
									
									new ExprEqqInt (
										new VariableLocal(0), 
										ValueInt.valueInt5
									)
								,
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												(AttrRef) attr[80],
												new ExprExtFun("GetPostCtrlI", 
													Cache.c1.t20,
													new Expr[]
													{	// [attTxt]
														ValueString.valueString0,
														// []
														new VariableAttr( (AttrRef) attr[84] ),
														// ValueNothing
														 ValueInt.New(0),
													}
													, 
													Cache.c1.ta104

												),
												false
											),
											new ActionAssign(
												(AttrRef) attr[82],
												(Expr) ValueInt.New(0),
												true
											),
											new ActionAssign(
												(AttrRef) attr[84],
												 ValueInt.New(0),
												true
											)
										}
										
									)
								,
									new ActionList(
										new Expr[]
										{
											new ExprIf (
												
												new ExprEqqInt (
													new VariableLocal(0), 
													Cache.c5.i2375
												)
											,
												new ActionList(
													new Expr[]
													{
														new ActionAssign(
															(AttrRef) attr[80],
															new ExprExtFun("GetPostCtrlI", 
																Cache.c1.t20,
																new Expr[]
																{	// [attTxt]
																	new VariableAttr( (AttrRef) attr[82] ),
																	// []
																	ValueString.valueString0,
																	// ValueNothing
																	 ValueInt.New(0),
																}
																, 
																Cache.c1.ta104

															),
															false
														),
														new ActionAssign(
															(AttrRef) attr[82],
															(Expr) ValueInt.New(0),
															true
														),
														new ActionAssign(
															(AttrRef) attr[84],
															 ValueInt.New(0),
															true
														)
													}
													
												),
												new ActionList(
													Cache.c1.ea12
												)
											)
										}
									)
								)

							}
							
						),
						new ActionList(
							Cache.c1.ea12
						)
					)

				}
			)
		};
		 

		// PostInfo's own expression pairs two AttrRefWithIndex references, built from 332 and 334,
		// into a tuple, each with index valueInt1.
		attr[80].setExpr(
			/* PostInfo := {(PostInfo_x1), (PostInfo_x2)} */
			new ExprTuple(new Expr[]
			{
				new VariableAttr( (AttrRef) new AttrRefWithIndex(0, 332, 7, ValueInt.valueInt1) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex(0, 334, 7, ValueInt.valueInt1) )
			}
			)
		);
		// Registers 84 and 82, the two attributes whose expressions below read PostInfo, as its
		// observers.
		attr[80].setObserver(new AttrRef[] { attr[84], attr[82], });

		// x1 is the first element of the PostInfo tuple.
		attr[82].setExpr(
			/* x1 = FIRST(PostInfo) */
			new ExprFirst (
				new VariableAttr( (AttrRef) attr[80] )
			)
		);
		// Pairs the condition "x1 holds anything and is locked" with an action that sends Set with
		// Cache.c5.i2375 to node 81, the F27 radio field. That is the same value the Set handler
		// above compares against.
		attr[82].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr( (AttrRef) attr[82] )
					),
					
					new ExprIsLocked(
						new VariableAttr( (AttrRef) attr[82] )
					)
					
				),
				/* F27.Set(2375) */
				new Expr[]
				{
					new ActionSend((Section) node[81], "Set",new Expr[]{ Cache.c5.i2375 }
					)
				}
			)
		);
		// Observers of x1 are mostly selections that share the trailing 2 and 7, plus attributes
		// 274 to 330 in steps of eight.
		attr[82].setObserver(new AttrRef[] { 
			new AttrRefWithSelection(0, 31, 2, 7),
			new AttrRefWithSelection(144, 1166, 2, 7),
			new AttrRefWithSelection(144, 842, 2, 7),
			new AttrRefWithSelection(143, 1166, 2, 7),
			new AttrRefWithSelection(143, 842, 2, 7),
			new AttrRefWithSelection(140, 343, 2, 7),
			new AttrRefWithSelection(139, 343, 2, 7),
			new AttrRefWithSelection(130, 1357, 2, 7),
			new AttrRefWithSelection(130, 1213, 2, 7),
			new AttrRefWithSelection(105, 105, 2, 7),
			new AttrRefWithSelection(104, 97, 2, 7),
			new AttrRefWithSelection(103, 209, 2, 7),
			new AttrRefWithSelection(98, 222, 2, 7),
			new AttrRefWithSelection(92, 133, 2, 7),
			new AttrRefWithSelection(86, 68, 2, 7),
			new AttrRefWithSelection(78, 319, 2, 7),
			new AttrRefWithSelection(70, 275, 2, 7),
			new AttrRefWithSelection(0, 101, 2, 7),
			new AttrRefWithSelection(68, 418, 2, 7),
			new AttrRefWithSelection(54, 231, 2, 7),
			new AttrRefWithSelection(49, 347, 2, 7),
			new AttrRefWithSelection(47, 116, 2, 7),
			new AttrRefWithSelection(40, 204, 2, 7),
			new AttrRefWithSelection(35, 282, 2, 7),
			new AttrRefWithSelection(37, 117, 2, 7),
			new AttrRefWithSelection(36, 140, 2, 7),
			new AttrRefWithSelection(28, 245, 2, 7),
			new AttrRefWithSelection(27, 288, 2, 7),
			new AttrRefWithSelection(13, 288, 2, 7),
			attr[330] ,
			attr[322] ,
			attr[314] ,
			attr[306] ,
			attr[298] ,
			attr[290] ,
			attr[282] ,
			attr[274] ,
			new AttrRefWithSelection(19, 76, 2, 7),
			new AttrRefWithSelection(16, 94, 2, 7),
		 });

		// x2 is the second element of the PostInfo tuple.
		attr[84].setExpr(
			/* x2 = SECOND(PostInfo) */
			new ExprSecond (
				new VariableAttr( (AttrRef) attr[80] )
			)
		);
		// Mirrors the x1 list in shape, often with the second number two higher, for example (144,
		// 1166) there and (144, 1168) here. Some pairs differ more, such as (92, 133) against (92,
		// 116), and x1's two entries for 130 have no counterpart here.
		attr[84].setObserver(new AttrRef[] { 
			new AttrRefWithSelection(0, 32, 2, 7),
			new AttrRefWithSelection(144, 1168, 2, 7),
			new AttrRefWithSelection(144, 844, 2, 7),
			new AttrRefWithSelection(143, 1168, 2, 7),
			new AttrRefWithSelection(143, 844, 2, 7),
			new AttrRefWithSelection(140, 345, 2, 7),
			new AttrRefWithSelection(139, 345, 2, 7),
			new AttrRefWithSelection(105, 107, 2, 7),
			new AttrRefWithSelection(104, 99, 2, 7),
			new AttrRefWithSelection(103, 211, 2, 7),
			new AttrRefWithSelection(98, 226, 2, 7),
			new AttrRefWithSelection(92, 116, 2, 7),
			new AttrRefWithSelection(86, 72, 2, 7),
			new AttrRefWithSelection(78, 343, 2, 7),
			new AttrRefWithSelection(70, 277, 2, 7),
			new AttrRefWithSelection(0, 85, 2, 7),
			new AttrRefWithSelection(68, 420, 2, 7),
			new AttrRefWithSelection(54, 233, 2, 7),
			new AttrRefWithSelection(49, 373, 2, 7),
			new AttrRefWithSelection(47, 168, 2, 7),
			new AttrRefWithSelection(40, 212, 2, 7),
			new AttrRefWithSelection(35, 292, 2, 7),
			new AttrRefWithSelection(37, 139, 2, 7),
			new AttrRefWithSelection(36, 162, 2, 7),
			new AttrRefWithSelection(28, 247, 2, 7),
			new AttrRefWithSelection(27, 268, 2, 7),
			new AttrRefWithSelection(13, 290, 2, 7),
			new AttrRefWithSelection(19, 78, 2, 7),
			attr[330] ,
			attr[322] ,
			attr[314] ,
			attr[306] ,
			attr[298] ,
			attr[290] ,
			attr[282] ,
			attr[274] ,
			new AttrRefWithSelection(16, 96, 2, 7),
		 });
		// Slot 86 comes right after the button's node number 85 and gets ValueNothing as its
		// expression.
		attr[86].setExpr(ValueNothing.valueNothing);
	}
}
