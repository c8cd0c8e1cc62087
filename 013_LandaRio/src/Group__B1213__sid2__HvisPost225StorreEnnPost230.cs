/*
 * Builds a form group with two currency radio fields and a boolean radio field. attr[372] adds
 * nine attributes into a total. attr[374] equals that total, or scales it by attr[429]/attr[396]
 * when the boolean attr[377] is on. A Set handler resets attr[374] to 0. buildRef must run after
 * construction, because these rules use the form-wide attr and node arrays.
 */
using LandaRio.Delf.Base;
public class Group__B1213__sid2__HvisPost225StorreEnnPost230 : Group {
	public Group__B1213__sid2__HvisPost225StorreEnnPost230() {
	}
	public Group__B1213__sid2__HvisPost225StorreEnnPost230(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string [] nameList;
		string [] nameArray = new string[1];
		nameArray[0] = name;
		nameList = nameArray;
		this.name = nameList;
	}
	public Group__B1213__sid2__HvisPost225StorreEnnPost230(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		// The first currency field is built without the trailing 0 argument the others pass. The
		// boolean field takes its names from Cache.c1.f196.
		subNode = new Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot, this, new string [3]{"F15", "", "8315"}, 371 );
		subNode[1] = new Field__RadioCurrency(formRoot, this, new string [3]{"F16", "", "8309"}, 373, 0 );
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f196, 376, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is guarded. The children and all rules below are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for( int i = 0; i < subNode.Length ; i++ ) {
			subNode[i].buildRef();
		}
		// Set with Cache.c1.i270, the value attr[377]'s restriction sends, assigns 0 to attr[374]
		// with flag true. Any other value, such as the 0 from the other restrictions, clears
		// attr[374] with flag false and calls Msg. That happens only when IsEvalOn(1) holds and
		// attr[374] exceeds attr[372]; otherwise ea12 runs.
		eventHandler = new
		EventHandler[1]
				{
			new
			EventHandler(
				"Set"
				, new Type[1]{Type.typeInt}
				, 1
				, new
				Expr[1]
					{
					new
					ExprIf(
						new
						ExprEqqInt(
							new
							VariableLocal(0)
							, Cache.c1.i270
						)
						, new
						ActionList(
							new
							Expr[1]
								{
								new
								ActionAssign(
									attr[374]
									, ValueInt.New(0)
									, true
								)
								}
						)
						, new
						ActionList(
							new
							Expr[1]
								{
								new
								ExprIf(
									new
									ExprAndBool(
										new
										ExprExtFun(
											"IsEvalOn"
											, Type.typeBool
											, new
											Expr[1]
												{
												ValueInt.New(1)
												}
											, Cache.c1.ta10
										)
										, new
										ExprGtDouble(
											new
											VariableAttr(
												attr[374]
											)
											, new
											VariableAttr(
												attr[372]
											)
										)
									)
									, new
									ActionList(
										new
										Expr[2]
											{
											new
											ActionAssign(
												attr[374]
												, ValueInt.valueInt0
												, false
											)
											, new
											ExprExtFun(
												"Msg"
												, Type.typeBool
												, new
												Expr[3]
													{
													Cache.c1.s377
													, Cache.c8.s3775
													, Cache.c8.s3776
													}
												, Cache.c1.ta30
											)
											}
									)
									, new
									ActionList(
										Cache.c1.ea12
									)
									)
								}
						)
						)
					}
			)
			}
			;
		attr[372].setExpr(
			new
			ExprAddDouble(
				new
				ExprAddDouble(
					new
					ExprAddDouble(
						new
						ExprAddDouble(
							new
							ExprAddDouble(
								new
								ExprAddDouble(
									new
									ExprAddDouble(
										new
										ExprAddDouble(
											new
											VariableAttr(
												attr[465]
											)
											, new
											VariableAttr(
												attr[474]
											)
										)
										, new
										VariableAttr(
											attr[477]
										)
									)
									, new
									VariableAttr(
										attr[480]
									)
								)
								, new
								VariableAttr(
									attr[380]
								)
							)
							, new
							VariableAttr(
								attr[383]
							)
						)
						, new
						VariableAttr(
							attr[386]
						)
					)
					, new
					VariableAttr(
						attr[389]
					)
				)
				, new
				VariableAttr(
					attr[456]
				)
			)
		)
		;
		attr[372].Decimals = 0;
		attr[372].setRestriction(
			new
			Restriction(
				new
				ExprAnythingIn(
					new
					VariableAttr(
						attr[372]
					)
				)
				, new
				Expr[1]
					{
					new
					ActionSend(
						node[371]
						, "Set"
						, new Expr[1]{ValueInt.valueInt0}
					)
					}
			)
		);
		// attr[374] observes attr[372], the base its formula uses.
		attr[372].setObserver(
			new AttrRef[1]
			{
			attr[374]
			}
		)
		;
		// When attr[377] is true and attr[396] is non-zero, the total is scaled by
		// attr[429]/attr[396]. For example, 1000 with 300/600 gives 500. The non-zero test keeps
		// the division off 0, and otherwise attr[374] equals attr[372].
		attr[374].setExpr(
			new
			ExprIf(
				new
				ExprAndBool(
					new
					VariableAttr(
						attr[377]
					)
					, new
					ExprNeqDouble(
						new
						VariableAttr(
							attr[396]
						)
						, ValueInt.valueInt0
					)
				)
				, new
				ExprMulDouble(
					new
					VariableAttr(
						attr[372]
					)
					, new
					ExprDivDouble(
						new
						VariableAttr(
							attr[429]
						)
						, new
						VariableAttr(
							attr[396]
						)
					)
				)
				, new
				VariableAttr(
					attr[372]
				)
			)
		)
		;
		attr[374].Decimals = 0;
		attr[374].setRestriction(
			new
			Restriction(
				new
				ExprAnythingIn(
					new
					VariableAttr(
						attr[374]
					)
				)
				, new
				Expr[1]
					{
					new
					ActionSend(
						node[373]
						, "Set"
						, new Expr[1]{ValueInt.valueInt0}
					)
					}
			)
		);
		attr[374].setObserver(attr[394]);
		// True only when attr[463] is true and the boolean is off.
		attr[375].setExpr(
			new
			ExprAndBool(
				new
				VariableAttr(
					attr[463]
				)
				, new
				ExprNot(
					new
					VariableAttr(
						attr[377]
					)
				)
			)
		)
		;
		// The boolean starts at 0. Its restriction condition is its own value and sends Set with
		// Cache.c1.i270. attr[375] and attr[374] observe it because both formulas read it.
		attr[377].setExpr(
			0
		)
		;
		attr[377].setRestriction(
			new
			Restriction(
				new
				VariableAttr(
					attr[377]
				)
				, new
				Expr[1]
					{
					new
					ActionSend(
						node[376]
						, "Set"
						, new Expr[1]{Cache.c1.i270}
					)
					}
			)
		);
		attr[377].setObserver(
			new AttrRef[2]
			{
			attr[375]
			, attr[374]
			}
		)
		;
		attr[378].setExpr(
			new
			VariableAttr(
				attr[463]
			)
		)
		;
	}
}
