/*
 * Builds a form group with a tuple attribute at index 62, two Field__RadioString nodes and a
 * Field__StandardBitBtn, and in buildRef ties the attributes at indices 64 and 66 to that tuple.
 * Both are filled from GetKommNrCtrlI results stored in attr[62]: the evCtrlI handler passes both
 * fields, while the Set handler passes only one, chosen by its integer argument. Entering anything
 * into attr[64] or attr[66] makes its restriction send Set to a radio node with one of the two
 * codes the Set handler tests. Each path then clears attr[32], so both fields go back to reading
 * attr[62] rather than attr[33] or attr[34].
 */
using LandaRio.Delf.Base;
using String = System.String;

public class Group__B1183__sid1__FinnKommune : Group {
	public Group__B1183__sid1__FinnKommune() {
	}
	public Group__B1183__sid1__FinnKommune(Form formRoot, Section parent, String name, int nodeNo):
		this(formRoot, parent, (String [])null, nodeNo)
	{
		String [] names = {name};
		this.name = names;
	}
	
	public Group__B1183__sid1__FinnKommune(Form formRoot, Section parent, String [] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0]
			= new Attr(formRoot, this, "KommInfo", 62, Cache.c1.t20);
		subNode[1]
			= new Field__RadioString(formRoot, this, new String [] {
				"F10",
				"",
				"5950"
				}
			, 63);
		subNode[2]
			= new Field__RadioString(formRoot, this, Cache.c1.f133, 65);
		subNode[3]
			= new Field__StandardBitBtn(formRoot, this, Cache.c1.f211, 67);
	}
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		{				
			for (int i = 0; i < subNode.Length; ++i) {
				subNode[i].buildRef();
			}
		}
	// evCtrlI binds the two-slot result of GetKommNrCtrlI(attr[66], attr[64], 1) to locals 0 and
	// 1, stores them back as a tuple in attr[62], then zeroes attr[32], attr[66] and attr[64]; the
	// two field assignments carry the flag true.
	EventHandler [] t24 = {
		new EventHandler(
			"evCtrlI",
			null,
			0,
			new Expr[] {
				new ExprLocBind(
				new LocBind(
				2,
				new ExprExtFun(
				"GetKommNrCtrlI",
				Cache.c1.t20,
				new Expr[] {
				new VariableAttr(
				attr[66]
				),
				new VariableAttr(
				attr[64]
				)
				,
				ValueInt.New(1)
				},
				Cache.c1.ta104
								)
						),
				new ActionList(
				new ActionAssign(
				attr[62],
				new ExprTuple(
				new Expr[] {
				new VariableLocal(0),
				new VariableLocal(1)
				}
				),
				false
				)
				,
				new ActionAssign(
				attr[32],
				ValueInt.New(0),
				false
				),
				new ActionAssign(
				attr[66],
				ValueInt.New(0),
				true
				),
				new ActionAssign(
				attr[64],
				ValueInt.New(0),
				true
				)
							)
						)
			}
			)
		,
		new EventHandler(
			"Set",
			new Type [] {
				Type.typeInt
				}
			,
			1,
			new Expr[] {
				new ExprIf(
				new ExprExtFun(
				"IsEvalOn",
				Type.typeBool,
				new Expr[] {
				ValueInt.New(1)
				},
				Cache.c1.ta10
						)
				,
				new ActionList(
				new ExprIf(
				new ExprEqqInt(
				new VariableLocal(0),
				Cache.c1.i274)
				,
				new ActionList(
				new ActionAssign(
				attr[62],
				new ExprExtFun(
				"GetKommNrCtrlI",
				Cache.c1.t20,
				new Expr[] {
				new VariableAttr(
				attr[66]
				),
				ValueString.valueString0,
				ValueInt.New(0)
				},
				Cache.c1.ta104
						),
				false
				)
				,
				new ActionAssign(
				attr[32],
				ValueInt.New(0),
				false
				),
				new ActionAssign(
				attr[66],
				ValueInt.New(0),
				true
				),
				new ActionAssign(
				attr[64],
				ValueInt.New(0),
				true
				)
								),
				new ActionList(
				new ExprIf(
				new ExprEqqInt(
				new VariableLocal(0),
				ValueInt.valueInt10)
				,
				new ActionList(
				new ActionAssign(
				attr[62],
				new ExprExtFun(
				"GetKommNrCtrlI",
				Cache.c1.t20,
				new Expr[] {
				ValueString.valueString0,
				new VariableAttr(
				attr[64]
				),
				ValueInt.New(0)
				},
				Cache.c1.ta104
						),
				false
				)
				,
				new ActionAssign(
				attr[32],
				ValueInt.New(0),
				false
				),
				new ActionAssign(
				attr[64],
				ValueInt.New(0),
				true
				),
				new ActionAssign(
				attr[66],
				ValueInt.New(0),
				true
				)
								),
				new ActionList(
				Cache.c1.ea12
				)
								)
							)
						)
						)
				,
				new ActionList(
				Cache.c1.ea12
				)
					)
			}
			)
		}
		;
		// Set acts only when IsEvalOn(1) holds. An argument equal to Cache.c1.i274 looks up
		// attr[66] alone, and one equal to ValueInt.valueInt10 looks up attr[64] alone, with
		// ValueString.valueString0 in the other slot and 0 last. Any other value, or evaluation
		// off, runs Cache.c1.ea12.
		eventHandler = t24;
	{
			Attr t25 = attr[62];
			// attr[62] starts as a pair of ValueNothing values, so attr[64] and attr[66] read
			// nothing from it until a lookup fills it.
			t25.setExpr(new ExprTuple(
				new Expr[] {
				ValueNothing.valueNothing,
				ValueNothing.valueNothing
				}
				)
			);
				}
	{
			Attr t26 = attr[62];
			t26.setObserver(new AttrRef [] {
				attr[66]
				,attr[64]
				});
				}
		// While attr[32] is false, attr[64] shows the second element of attr[62]. Otherwise it
		// takes the fourth element of attr[34] when attr[43] equals Cache.c7.s3048, and of
		// attr[33] when not. attr[66] below follows the same rule with the first and fifth
		// elements.
		attr[64].setExpr(new ExprIf(
		new ExprNot(
		new VariableAttr(
		attr[32]
		)
		)
		,
		new ExprSecond(
		new VariableAttr(
		attr[62]
		)
					)
		,
		new ExprIf(
		new ExprEqqString(
		new VariableAttr(
		attr[43]
		)
		,
		Cache.c7.s3048)
		,
		new ExprFourth(
		new VariableAttr(
		attr[34]
		)
				)
		,
		new ExprFourth(
		new VariableAttr(
		attr[33]
		)
			)
				)
			)
		);
	{
			Attr t27 = attr[64];
			// Any input in attr[64] sends Set with ValueInt.valueInt10 to node[63], the code the
			// Set handler's second branch tests; attr[66] does the same to node[65] with
			// Cache.c1.i274.
			t27.setRestriction(new Restriction(
				new ExprAnythingIn(
				new VariableAttr(
				attr[64]
				)
				)
				,
				new Expr[] {
				new ActionSend(
				node[63],
				"Set",
				ValueInt.valueInt10
					)
						}
					)
				);
				}
		{
			Attr t28 = attr[64];
			t28.setObserver(new AttrRefWithSelection(73,70,2,7));
				}
		attr[66].setExpr(new ExprIf(
		new ExprNot(
		new VariableAttr(
		attr[32]
		)
		)
		,
		new ExprFirst(
		new VariableAttr(
		attr[62]
		)
					)
		,
		new ExprIf(
		new ExprEqqString(
		new VariableAttr(
		attr[43]
		)
		,
		Cache.c7.s3048)
		,
		new ExprFifth(
		new VariableAttr(
		attr[34]
		)
				)
		,
		new ExprFifth(
		new VariableAttr(
		attr[33]
		)
			)
				)
			)
		);
	{
			Attr t29 = attr[66];
			t29.setRestriction(new Restriction(
				new ExprAnythingIn(
				new VariableAttr(
				attr[66]
				)
				)
				,
				new Expr[] {
				new ActionSend(
				node[65],
				"Set",
				Cache.c1.i274
					)
						}
					)
				);
				}
	attr[68].setExpr(ValueNothing.valueNothing);
	}

}
