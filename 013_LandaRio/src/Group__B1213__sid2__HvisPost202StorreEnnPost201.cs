/*
 * Builds a form group with two currency radio fields and sets the rules between them. attr[365] is
 * computed from rows of two tables, and attr[368] gets no formula. A Set handler compares the two
 * values and calls Msg when attr[368] is the larger one. The constructors only create the child
 * fields. buildRef must run afterwards to attach formulas, restrictions, observers and the
 * handler, since these reach into the form-wide attr and node arrays.
 */
using LandaRio.Delf.Base;
public class Group__B1213__sid2__HvisPost202StorreEnnPost201 : Group {
	public Group__B1213__sid2__HvisPost202StorreEnnPost201() {
	}
	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor receives null names,
	/// so the name is set only after base construction has finished.
	/// </summary>
	public Group__B1213__sid2__HvisPost202StorreEnnPost201(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string [] nameList;
		string [] nameArray = new string[1];
		nameArray[0] = name;
		nameList = nameArray;
		this.name = nameList;
	}
	public Group__B1213__sid2__HvisPost202StorreEnnPost201(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency(formRoot, this, new string [3]{"F1", "", "8307"}, 364, 0 );
		subNode[1] = new Field__RadioCurrency(formRoot, this, new string [3]{"F2", "", "1899"}, 367, 0 );
	}
	public override void buildRef() {
		// Local aliases for the form-wide tables. Every number used below is an absolute position
		// in these arrays, not an index within this group.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base step is guarded by buildRef_hasBeenCalled. The child loop and all wiring
		// below run on each call and replace the previous handler and formulas.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for( int i = 0; i < subNode.Length ; i++ ) {
			subNode[i].buildRef();
		}
		// Set takes one int. The value 1 selects the first branch, and any other value, such as
		// the 2 from attr[368]'s restriction, selects the second. Both branches compare attr[368]
		// with attr[365] the same way and differ only in the message text passed to Msg. When
		// attr[368] is not greater, for example 500 against 500, the shared ea12 list runs
		// instead.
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
							, ValueInt.valueInt1
						)
						, new
						ActionList(
							new
							Expr[1]
								{
								new
								ExprIf(
									new
									ExprGtDouble(
										new
										VariableAttr(
											attr[368]
										)
										, new
										VariableAttr(
											attr[365]
										)
									)
									, new
									ActionList(
										new
										Expr[1]
											{
											new
											ExprExtFun(
												"Msg"
												, Type.typeBool
												, new
												Expr[3]
													{
													Cache.c1.s377
													, Cache.c8.s3773
													, ValueString.valueString0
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
						, new
						ActionList(
							new
							Expr[1]
								{
								new
								ExprIf(
									new
									ExprGtDouble(
										new
										VariableAttr(
											attr[368]
										)
										, new
										VariableAttr(
											attr[365]
										)
									)
									, new
									ActionList(
										new
										Expr[1]
											{
											new
											ExprExtFun(
												"Msg"
												, Type.typeBool
												, new
												Expr[3]
													{
													Cache.c1.s377
													, Cache.c8.s3774
													, ValueString.valueString0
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
		// When attr[461] is true, this is the sum of two table totals; otherwise it is nothing.
		// Each total zips five columns of one table (node 68, then node 70) into rows. It keeps
		// rows whose first column equals the string in attr[118] and adds their other four
		// columns. For example, a matching row holding 10, 20, 30 and 40 adds 100.
		attr[365].setExpr(
			new
			ExprIf(
				new
				VariableAttr(
					attr[461]
				)
				, new
				ExprAddDouble(
					new
					ExprSum(
						new
						ExprForall(
							new
							ExprEqqString(
								new
								ExprFirst(
									new
									VariableLocal(0)
								)
								, new
								VariableAttr(
									attr[118]
								)
							)
							, new
							ExprAddDouble(
								new
								ExprAddDouble(
									new
									ExprAddDouble(
										new
										ExprSecond(
											new
											VariableLocal(0)
										)
										, new
										ExprThird(
											new
											VariableLocal(0)
										)
									)
									, new
									ExprFourth(
										new
										VariableLocal(0)
									)
								)
								, new
								ExprFifth(
									new
									VariableLocal(0)
								)
							)
							, new
							ExprZip(
								new
								Expr[5]
									{
									new
									VariableAttr(
										new
										AttrRefWithIndex(
											68
											, 209
											, 1
										)
									)
									, new
									VariableAttr(
										new
										AttrRefWithIndex(
											68
											, 467
											, 1
										)
									)
									, new
									VariableAttr(
										new
										AttrRefWithIndex(
											68
											, 701
											, 1
										)
									)
									, new
									VariableAttr(
										new
										AttrRefWithIndex(
											68
											, 880
											, 1
										)
									)
									, new
									VariableAttr(
										new
										AttrRefWithIndex(
											68
											, 800
											, 1
										)
									)
									}
							)
							, false
						)
					)
					, new
					ExprSum(
						new
						ExprForall(
							new
							ExprEqqString(
								new
								ExprFirst(
									new
									VariableLocal(0)
								)
								, new
								VariableAttr(
									attr[118]
								)
							)
							, new
							ExprAddDouble(
								new
								ExprAddDouble(
									new
									ExprAddDouble(
										new
										ExprSecond(
											new
											VariableLocal(0)
										)
										, new
										ExprThird(
											new
											VariableLocal(0)
										)
									)
									, new
									ExprFourth(
										new
										VariableLocal(0)
									)
								)
								, new
								ExprFifth(
									new
									VariableLocal(0)
								)
							)
							, new
							ExprZip(
								new
								Expr[5]
									{
									new
									VariableAttr(
										new
										AttrRefWithIndex(
											70
											, 135
											, 1
										)
									)
									, new
									VariableAttr(
										new
										AttrRefWithIndex(
											70
											, 306
											, 1
										)
									)
									, new
									VariableAttr(
										new
										AttrRefWithIndex(
											70
											, 408
											, 1
										)
									)
									, new
									VariableAttr(
										new
										AttrRefWithIndex(
											70
											, 517
											, 1
										)
									)
									, new
									VariableAttr(
										new
										AttrRefWithIndex(
											70
											, 309
											, 1
										)
									)
									}
							)
							, false
						)
					)
				)
				, ValueNothing.valueNothing
			)
		)
		;
		attr[365].Decimals = 0;
		// The restriction on attr[365] carries a Set action with 1 to node 364, the argument that
		// picks the handler's first message branch.
		attr[365].setRestriction(
			new
			Restriction(
				new
				ExprAnythingIn(
					new
					VariableAttr(
						attr[365]
					)
				)
				, new
				Expr[1]
					{
					new
					ActionSend(
						node[364]
						, "Set"
						, new Expr[1]{ValueInt.valueInt1}
					)
					}
			)
		);
		// attr[396] is registered as observer of both compared values; the same call follows for
		// attr[368].
		attr[365].setObserver(attr[396]);
		attr[366].setExpr(
			new
			VariableAttr(
				attr[463]
			)
		)
		;
		// attr[368] is given no formula, unlike attr[365].
		attr[368].setExpr(
			ValueNothing.valueNothing
		)
		;
		attr[368].Decimals = 0;
		// Its restriction sends Set with 2 to node 367. Since 2 is not 1, the handler's second
		// branch and message text apply.
		attr[368].setRestriction(
			new
			Restriction(
				new
				ExprAnythingIn(
					new
					VariableAttr(
						attr[368]
					)
				)
				, new
				Expr[1]
					{
					new
					ActionSend(
						node[367]
						, "Set"
						, new Expr[1]{ValueInt.valueInt2}
					)
					}
			)
		);
		attr[368].setObserver(attr[396]);
		attr[369].setExpr(
			new
			VariableAttr(
				attr[463]
			)
		)
		;
	}
}
