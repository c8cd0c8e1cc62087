/*
 * Builds a group of two conditional boolean sub-fields and, in buildRef, attaches rules to entries
 * of the form's shared attribute and node arrays. The constructors create the sub-fields, and
 * buildRef must then run to link the children, install a "Set" handler, and give attributes 163,
 * 164, 166 and 167 default values, restrictions and observer lists. The handler compares its
 * argument with two cached keys and with the current values of attributes 163 and 166. When both
 * are 1 it clears one of them, and it zeroes a group of dependent attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFK5__sid2__HusBRUtl : Group {

	// Constructors
	public Group__BFK5__sid2__HusBRUtl() : base()
	{
	}

	/// <summary>
	/// The single-name constructor first runs the array constructor with null names, so the
	/// sub-fields are built before the name is wrapped in a one-element array.
	/// </summary>
	public Group__BFK5__sid2__HusBRUtl(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]{name};
	}

	public Group__BFK5__sid2__HusBRUtl(Form formRoot, Section parent, string[] names, int nodeNo)
		:	base(formRoot, parent, names, nodeNo)
	{
		// The array has length 2, which fixes how many children the loop in buildRef links.
		subNode = new Section[2];
		subNode[ 0 ] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f322, 162);
		subNode[ 1 ] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f323, 165);
	}

	// Build Reference
	public override void buildRef()
	{
		// Attributes and nodes are looked up by fixed index in the form root's arrays, so every
		// index below must match that form's layout.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The sub-node hash is set up on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so a repeated call skips base linking and still
		// rebuilds everything below.
		if( !buildRef_hasBeenCalled )
			base.buildRef();

		for( int i = 0; i < subNode.Length; i++ )
			subNode[ i ].buildRef();

		// The "Set" handler takes one int argument (local 0) and tests four cases in order, and
		// the first match wins. In case 1, if the argument equals Cache.c1.i267 and attributes 163
		// and 166 are both 1, it clears 166 and zeroes the seven attributes 265 to 214. In case 2,
		// the argument is i267, 163 is 0 and locked, and 166 is 0, and it zeroes the five
		// attributes 287 to 290. In case 3, the argument is i253 and both are 1, and it clears 163
		// and zeroes those five. In case 4, the argument is i253, 166 is 0 and locked, and 163 is
		// 0, and it zeroes the seven. Otherwise it runs ea33.
		eventHandler = new EventHandler[] {
			new EventHandler( "Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt( new VariableLocal(0), Cache.c1.i267 ),
							new ExprEqqInt( new VariableAttr(attr[163]), ValueInt.New(1) ) ),
						new ExprEqqInt( new VariableAttr(attr[166]), ValueInt.New(1) ) ),
					new ActionList(
						new ActionAssign( attr[166], ValueInt.New(0), false ),
						new ActionAssign( attr[265], ValueInt.New(0), true),
						new ActionAssign( attr[211], ValueInt.New(0), true),
						new ActionAssign( attr[205], ValueInt.New(0), true),
						new ActionAssign( attr[208], ValueInt.New(0), true),
						new ActionAssign( attr[222], ValueInt.New(0), true),
						new ActionAssign( attr[217], ValueInt.New(0), true),
						new ActionAssign( attr[214], ValueInt.New(0), true)
					),
					new ActionList(
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt( new VariableLocal(0), Cache.c1.i267 ),
										new ExprEqqInt( new VariableAttr(attr[163]), ValueInt.New(0) ) ),
									new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[163]) ), ValueInt.New(1) ) ),
								new ExprEqqInt( new VariableAttr(attr[166]), ValueInt.New(0) ) ),
							new ActionList(
								new ActionAssign( attr[287], ValueInt.New(0), true),
								new ActionAssign( attr[237], ValueInt.New(0), true),
								new ActionAssign( attr[245], ValueInt.New(0), true),
								new ActionAssign( attr[230], ValueInt.New(0), true),
								new ActionAssign( attr[290], ValueInt.New(0), true)
							),
							new ActionList(
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt( new VariableLocal(0), Cache.c1.i253 ),
											new ExprEqqInt( new VariableAttr(attr[166]), ValueInt.New(1) ) ),
										new ExprEqqInt( new VariableAttr(attr[163]), ValueInt.New(1) ) ),
									new ActionList(
										new ActionAssign( attr[163], ValueInt.New(0), false),
										new ActionAssign( attr[287], ValueInt.New(0), true),
										new ActionAssign( attr[237], ValueInt.New(0), true),
										new ActionAssign( attr[245], ValueInt.New(0), true),
										new ActionAssign( attr[230], ValueInt.New(0), true),
										new ActionAssign( attr[290], ValueInt.New(0), true)
									),
									new ActionList(
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprAndBool(
														new ExprEqqInt( new VariableLocal(0), Cache.c1.i253 ),
														new ExprEqqInt( new VariableAttr(attr[166]), ValueInt.New(0) ) ),
													new ExprEqqInt( new ExprIsLocked( new VariableAttr(attr[166]) ), ValueInt.New(1) ) ),
												new ExprEqqInt( new VariableAttr(attr[163]), ValueInt.New(0) ) ),
											new ActionList(
												new ActionAssign( attr[265], ValueInt.New(0), true),
												new ActionAssign( attr[211], ValueInt.New(0), true),
												new ActionAssign( attr[205], ValueInt.New(0), true),
												new ActionAssign( attr[208], ValueInt.New(0), true),
												new ActionAssign( attr[222], ValueInt.New(0), true),
												new ActionAssign( attr[217], ValueInt.New(0), true),
												new ActionAssign( attr[214], ValueInt.New(0), true)
											),
											new ActionList( Cache.c1.ea33 )
										)
									)
								)
							)
						)
					)
				)
			})
		};

		// attr[163] starts at 0.
		attr[163].setExpr
		(
			0
		);
		// The value-0 restriction has a constant-1 condition, so it runs the Msg call with s60 and
		// resets attr[164] to 0. The next two ExprIf nodes have constant-0 conditions and fall
		// through to their else lists, which end in ea33. On value 1 it sends "Set" to node[162]
		// with i267, the key that this group's handler tests in cases 1 and 2.
		attr[163].setRestriction
		(
			new Restriction( ValueInt.New( 0 ), new Expr[] {
				new ExprIf(
					ValueInt.New( 1 ),
					new ActionList(
						new ExprExtFun( "Msg" , Type.typeBool , new Expr[] { Cache.c1.s60 , ValueString.valueString0 , ValueString.valueString0  }, Cache.c1.ta29),
						new ActionAssign( attr[164], ValueInt.New(0), false  )
					),
					new ActionList( Cache.c1.ea33 )
				 ),
				new ExprIf(
					ValueInt.New( 0 ),
					new ActionList(
						new ActionAssign( attr[163], ValueNothing.valueNothing, false )
					),
					new ActionList(
						new ExprIf(
							ValueInt.New( 0 ),
							new ActionList(
								new ActionAssign( attr[163], ValueInt.New(0), true  )
							),
							new ActionList( Cache.c1.ea33 )
						 )
					 )
				 )
				}
			),
			new Restriction( ValueInt.New( 1 ), new Expr[] {
				new ActionSend( node[162], "Set", new Expr[] { Cache.c1.i267 } )
				}
			)
		);
		// Registers eleven observers of attr[163], and attributes 193 and 194 also observe
		// attr[166].
		attr[163].setObserver( new AttrRef[] {
			attr[291], attr[288], attr[247], attr[239], attr[231], attr[199], attr[195], attr[194], attr[193], attr[191], attr[233]} );
		// attr[164] starts at 1, and both attr[163]'s value-0 restriction and its own value-1
		// restriction set it back to 0.
		attr[164].setExpr
		(
			1
		);
		attr[164].setRestriction
		(
			new Restriction( ValueInt.New( 1 ), new Expr[] {
				new ActionAssign( attr[164], ValueInt.New(0), true  )
				}
			)
		);
		attr[166].setExpr
		(
			0
		);
		// This mirrors attr[163]. The message branch resets attr[167] instead, and on value 1 it
		// sends "Set" to node[165] with i253, the key tested in cases 3 and 4.
		attr[166].setRestriction
		(
			new Restriction( ValueInt.New( 0 ), new Expr[] {
				new ExprIf(
					ValueInt.New( 1 ),
					new ActionList(
						new ExprExtFun( "Msg" , Type.typeBool , new Expr[] { Cache.c1.s60 , ValueString.valueString0 , ValueString.valueString0  }, Cache.c1.ta29),
						new ActionAssign( attr[167], ValueInt.New(0), false  )
					),
					new ActionList( Cache.c1.ea33 )
				 ),
				new ExprIf(
					ValueInt.New( 0 ),
					new ActionList(
						new ActionAssign( attr[166], ValueNothing.valueNothing, false )
					),
					new ActionList(
						new ExprIf(
							ValueInt.New( 0 ),
							new ActionList(
								new ActionAssign( attr[166], ValueInt.New(0), true  )
							),
							new ActionList( Cache.c1.ea33 )
						 )
					 )
				 )
				}
			),
			new Restriction( ValueInt.New( 1 ), new Expr[] {
				new ActionSend( node[165], "Set", new Expr[] { Cache.c1.i253 } )
				}
			)
		);
		// Registers thirteen observers of attr[166].
		attr[166].setObserver( new AttrRef[] {
			attr[267], attr[224], attr[218], attr[215], attr[212], attr[209], attr[206], attr[198], attr[194], attr[193], attr[190], attr[189], attr[197]} );
		// attr[167] behaves like attr[164]: it starts at 1, and its value-1 restriction assigns 0.
		attr[167].setExpr
		(
			1
		);
		attr[167].setRestriction
		(
			new Restriction( ValueInt.New( 1 ), new Expr[] {
				new ActionAssign( attr[167], ValueInt.New(0), true  )
				}
			)
		);
	}

}
