/*
 * Defines a form group that owns four child nodes and, after construction, attaches expressions
 * and one restriction to attributes in the form root's shared attribute table. The constructors
 * create the children with fixed node numbers. buildRef must run afterwards: it initialises the
 * child lookup, builds the base and every child, and then sets up attributes by indexing
 * formRoot.attr directly. The main piece is a restriction on the boolean attribute 6006. When
 * attribute 6040 and an external IsEvalOn check both hold, it rebuilds seven table columns, sets a
 * count and resets 6040 to 0. Attribute 6040 names 6006 as its observer, which links the trigger
 * to the restriction.
 */
using System;

/// <summary>
/// Every index that buildRef reads in formRoot.attr, from 6006 up to 6043, must exist in that
/// array, and each one cast to AttrRef must hold an AttrRef. Otherwise buildRef throws partway
/// through, and attributes set before the failing line stay set.
/// </summary>
public class Group__B1030__sid9__Post418__2 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Creates no children, because only the names-array constructor assigns subNode.
	/// </summary>
	public Group__B1030__sid9__Post418__2() {}
	
	/// <summary>
	/// Chains to the names-array constructor with a null array, so all four children are created
	/// there. Only afterwards does this constructor store the single name.
	/// </summary>
	public Group__B1030__sid9__Post418__2(LandaRio.Delf.Base.Form formRoot,
	                                      LandaRio.Delf.Base.Section parent,
	                                      string name,
	                                      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the chained constructor has finished, so the base constructor and the
		// children's constructors ran while name still held whatever the base left after receiving
		// null.
		this.name = new string[]{name};
	}
	
	public Group__B1030__sid9__Post418__2(LandaRio.Delf.Base.Form formRoot,
	                                      LandaRio.Delf.Base.Section parent,
	                                      string[] names,
	                                      int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size is fixed at four, and buildRef loops over subNode.Length. A new child needs a
		// larger array as well as its own assignment below.
		subNode = new LandaRio.Delf.Base.Section[4];
		// The node number 6006 is also the index that buildRef uses in formRoot.attr to attach the
		// restriction and to name the observer of 6040.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 6006, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Endless__B1030__sid9__Post418__2__Endless48(formRoot, this, "Endless48", 6007);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1361, 6039);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1469, 6041, 'a');
	}

	/// <summary>
	/// Order matters here: the sub-node hash is set up first, then the base build, then every
	/// child, and only then this group's own attributes. All children are therefore built before
	/// the expressions below refer to table entries. Repeated calls rebuild the children and
	/// overwrite the same attribute settings.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] college_attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] college_node = formRoot.node;
		// Runs before the base and child builds below, so the sub-node lookup is in place while
		// they run.
		base.initSubNodeHash();

		// Build referenced stuff recursively
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Unlike base.buildRef, which the flag guards, this loop calls every child's buildRef on
		// every invocation. It assumes no entry in subNode is null.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		// Init Attribute "HenterVerdier"
		college_attr[6006].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		// The restriction has a condition and a body. The condition ANDs attribute 6040 with
		// IsEvalOn(1). The body binds seven locals. Each local concatenates two ExprForall lists:
		// the first reads an AttrRefWithIndex into 113 (indices 1311, 1303, 1311, 1305, 1307, 1309
		// and 1313), and the second zips 6017 alone for locals 0 and 1, 6017 with 6031, 6023, 6026
		// or 6029 for locals 2 to 5, and 6034 alone for local 6. The actions then write these
		// locals back into their columns and set 6008 to the length of local 0 plus one, so five
		// rows give 6.
		college_attr[6006].setRestriction( new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6040]),
				new LandaRio.Delf.Base.ExprExtFun(
					"IsEvalOn",
					LandaRio.Delf.Base.Type.typeBool,
					new LandaRio.Delf.Base.Expr[] {
						LandaRio.Delf.Base.ValueInt.New(1)
					},
					Cache.c1.ta10
				)
			),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind[] {
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprConcat(
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											LandaRio.Delf.Base.ValueInt.New(0),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(
														(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
															113,
															1311,
															7,
															LandaRio.Delf.Base.ValueInt.valueInt1
														)
													)
												}
											),
											false
										),
										new LandaRio.Delf.Base.ExprForall(
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6017])
												}
											),
											false
										)
									}
								)
							)
						),
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprConcat(
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(
														(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
															113,
															1303,
															7,
															LandaRio.Delf.Base.ValueInt.valueInt1
														)
													)
												}
											),
											false
										),
										new LandaRio.Delf.Base.ExprForall(
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
											LandaRio.Delf.Base.ValueInt.New(0),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6017])
												}
											),
											false
										)
									}
								)
							)
						),
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprConcat(
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(
														(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
															113,
															1311,
															7,
															LandaRio.Delf.Base.ValueInt.valueInt1
														)
													)
												}
											),
											false
										),
										new LandaRio.Delf.Base.ExprForall(
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
											new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6017]),
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6031])
												}
											),
											false
										)
									}
								)
							)
						),
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprConcat(
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(
														(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
															113,
															1305,
															7,
															LandaRio.Delf.Base.ValueInt.valueInt1
														)
													)
												}
											),
											false
										),
										new LandaRio.Delf.Base.ExprForall(
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
											new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6017]),
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6023])
												}
											),
											false
										)
									}
								)
							)
						),
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprConcat(
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(
														(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
															113,
															1307,
															7,
															LandaRio.Delf.Base.ValueInt.valueInt1
														)
													)
												}
											),
											false
										),
										new LandaRio.Delf.Base.ExprForall(
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
											new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6017]),
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6026])
												}
											),
											false
										)
									}
								)
							)
						),
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprConcat(
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(
														(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
															113,
															1309,
															7,
															LandaRio.Delf.Base.ValueInt.valueInt1
														)
													)
												}
											),
											false
										),
										new LandaRio.Delf.Base.ExprForall(
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)),
											new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6017]),
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6029])
												}
											),
											false
										)
									}
								)
							)
						),
						new LandaRio.Delf.Base.LocBind(
							0,
							new LandaRio.Delf.Base.ExprConcat(
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)),
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr(
														(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
															113,
															1313,
															7,
															LandaRio.Delf.Base.ValueInt.valueInt1
														)
													)
												}
											),
											false
										),
										new LandaRio.Delf.Base.ExprForall(
											new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)),
											LandaRio.Delf.Base.ValueInt.valueInt0,
											new LandaRio.Delf.Base.ExprZip(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)college_attr[6034])
												}
											),
											false
										)
									}
								)
							)
						)
					},
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(
								(LandaRio.Delf.Base.AttrRef)college_attr[6008],
								new LandaRio.Delf.Base.ExprAddInt(
									new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)),
									LandaRio.Delf.Base.ValueInt.valueInt1
								),
								false
							),
							new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)college_attr[6017], new LandaRio.Delf.Base.VariableLocal(0), false),
							new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)college_attr[6020], new LandaRio.Delf.Base.VariableLocal(1), false),
							new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)college_attr[6023], new LandaRio.Delf.Base.VariableLocal(3), false),
							new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)college_attr[6026], new LandaRio.Delf.Base.VariableLocal(4), false),
							new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)college_attr[6029], new LandaRio.Delf.Base.VariableLocal(5), false),
							new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)college_attr[6031], new LandaRio.Delf.Base.VariableLocal(2), false),
							new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)college_attr[6034], new LandaRio.Delf.Base.VariableLocal(6), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)college_attr[6040], LandaRio.Delf.Base.ValueInt.New(0), false)
						}
					)
				)
			}
		) );

		// The restriction's final action writes 0 back into 6040, so each time the body runs, the
		// trigger returns to this starting value.
		college_attr[6040].setExpr( 0 );
		// Makes 6006, which holds the restriction, the observer of 6040, the attribute that the
		// restriction's condition reads. A change to the trigger is thus tied to the restriction.
		college_attr[6040].setObserver( college_attr[6006] );

		// Starts with no value, like 6006. Nothing else in this class assigns 6042.
		college_attr[6042].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );

		// True when selecting index 1 from the indexed reference 113/1313/7 gives a non-empty
		// result. Reference 1313 is also the source that the binding for local 6 reads before that
		// local is written into column 6034.
		college_attr[6043].setExpr(
			new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.ExprSelect(
					LandaRio.Delf.Base.ValueInt.valueInt1,
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
							113,
							1313,
							7,
							LandaRio.Delf.Base.ValueInt.valueInt1
						)
					)
				)
			)
		);
	}
}
