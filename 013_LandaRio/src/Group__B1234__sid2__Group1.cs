/*
 * Declares a form group holding fourteen list attributes, a boolean attribute, a repeating child
 * and a standard string field, and wires their expressions in buildRef. Each list attribute reads
 * its value through AttrRefWithIndex, indexed by attr[8]. attr[293] joins fourteen referenced
 * values into one string. A restriction on attr[257] is tied to attr[293]; it keeps attr[259] in
 * step with the length of attr[243] and copies each list into its own column, attr[264] through
 * attr[291]. The structure matches the four-list group, only with more columns.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__B1234__sid2__Group1 : Group {
	public Group__B1234__sid2__Group1() {
	}
	
	public Group__B1234__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null , nodeNo) {
		// The chained constructor passes null names to the base, so the single name is stored only
		// after base construction has finished.
		this.name = new string[] { name };
	}
	
	public Group__B1234__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The numbers 243 to 257 are the indices that buildRef later reads from formRoot.attr.
		// list_F22 alone is typed c9.t4151; the other list attributes use c1.t0.
		subNode = new Section[]
		{
			new Attr(formRoot, this, "list_F20", 243, c1.t0),
			new Attr(formRoot, this, "list_F21", 244, c1.t0),
			new Attr(formRoot, this, "list_F22", 245, c9.t4151),
			new Attr(formRoot, this, "list_F23", 246, c1.t0),
			new Attr(formRoot, this, "list_F24", 247, c1.t0),
			new Attr(formRoot, this, "list_F25", 248, c1.t0),
			new Attr(formRoot, this, "list_F26", 249, c1.t0),
			new Attr(formRoot, this, "list_F27", 250, c1.t0),
			new Attr(formRoot, this, "list_F28", 251, c1.t0),
			new Attr(formRoot, this, "list_F30", 252, c1.t0),
			new Attr(formRoot, this, "list_F31", 253, c1.t0),
			new Attr(formRoot, this, "list_F32", 254, c1.t0),
			new Attr(formRoot, this, "list_F33", 255, c1.t0),
			new Attr(formRoot, this, "list_F34", 256, c1.t0),
			new Attr(formRoot, this, "OpprettPostVI", 257, Type.typeBool),
			new Endless__B1234__sid2__Group1__Endless1(formRoot, this, "Endless1", 258),
			new Field__StandardString(formRoot, this, c3.f1279, 292)
		};
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The flag lets repeated calls skip the base step while children are still rebuilt and
		// every expression below is set again.
		if (buildRef_hasBeenCalled == false)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef();

		// All fourteen list expressions share one shape: AttrRefWithIndex with 93 and 7, a middle
		// number running from 358 to 385, and attr[8] as the index. Only the middle number changes
		// between them.
		attr[243].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 358, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[244].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 360, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[245].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 362, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		// Here the middle number steps from 362 to 365 instead of by two. The restriction below
		// makes a matching jump in its column targets, from 268 to 271.
		attr[246].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 365, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[247].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 367, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[248].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 369, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[249].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 371, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[250].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 373, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[251].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 375, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[252].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 377, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[253].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 379, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[254].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 381, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[255].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 383, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		attr[256].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(
					93, 385, 7,
					new VariableAttr(
						attr[8]
					)
				)
			)
		);

		// The attribute starts out as ValueNothing.valueNothing. What it does comes from the
		// restriction attached next.
		attr[257].setExpr(
			ValueNothing.valueNothing
		);

{
Attr me = attr[257];
// If attr[259] holds 10 and attr[243] has 12 entries, attr[259] becomes 12; if both are 12,
// c1.ea12 runs instead. The fourteen column copies then pair each list with its column in order,
// attr[243] to attr[264] through attr[256] to attr[291].
me.setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[293])), new Expr[] {
	new ExprIf(new ExprNeqInt(new VariableAttr(attr[259]), new ExprLength(new VariableAttr(attr[243]))), new ActionList(new ActionAssign(attr[259], new ExprLength(new VariableAttr(attr[243])), false)), new ActionList(c1.ea12)),
	new ActionAssignColumn(attr[264], new VariableAttr(attr[243]), false),
	new ActionAssignColumn(attr[266], new VariableAttr(attr[244]), false),
	new ActionAssignColumn(attr[268], new VariableAttr(attr[245]), false),
	new ActionAssignColumn(attr[271], new VariableAttr(attr[246]), false),
	new ActionAssignColumn(attr[273], new VariableAttr(attr[247]), false),
	new ActionAssignColumn(attr[275], new VariableAttr(attr[248]), false),
	new ActionAssignColumn(attr[277], new VariableAttr(attr[249]), false),
	new ActionAssignColumn(attr[279], new VariableAttr(attr[250]), false),
	new ActionAssignColumn(attr[281], new VariableAttr(attr[251]), false),
	new ActionAssignColumn(attr[283], new VariableAttr(attr[252]), false),
	new ActionAssignColumn(attr[285], new VariableAttr(attr[253]), false),
	new ActionAssignColumn(attr[287], new VariableAttr(attr[254]), false),
	new ActionAssignColumn(attr[289], new VariableAttr(attr[255]), false),
	new ActionAssignColumn(attr[291], new VariableAttr(attr[256]), false)}));
}			
		// The left-nested ExprAddString chain joins the fourteen parts left to right, from 358
		// through 385. These are the same middle numbers the list attributes use, but with 1 as
		// the last argument and no attr[8] index. Changing a middle number in one list expression
		// therefore calls for the same change here.
		attr[293].setExpr(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAny2String(
																		new VariableAttr(
																			new AttrRefWithIndex(
																				93, 358, 1)
																		)
																	), new ExprAny2String(
																		new VariableAttr(
																			new AttrRefWithIndex(
																				93, 360, 1)
																		)
																	)
																), new ExprAny2String(
																	new VariableAttr(
																		new AttrRefWithIndex(
																			93, 362, 1)
																	)
																)
															), new ExprAny2String(
																new VariableAttr(
																	new AttrRefWithIndex(
																		93, 365, 1)
																)
															)
														), new ExprAny2String(
															new VariableAttr(
																new AttrRefWithIndex(
																	93, 367, 1)
															)
														)
													), new ExprAny2String(
														new VariableAttr(
															new AttrRefWithIndex(
																93, 369, 1)
														)
													)
												), new ExprAny2String(
													new VariableAttr(
														new AttrRefWithIndex(
															93, 371, 1)
													)
												)
											), new ExprAny2String(
												new VariableAttr(
													new AttrRefWithIndex(
														93, 373, 1)
												)
											)
										), new ExprAny2String(
											new VariableAttr(
												new AttrRefWithIndex(
													93, 375, 1)
											)
										)
									), new ExprAny2String(
										new VariableAttr(
											new AttrRefWithIndex(
												93, 377, 1)
										)
									)
								), new ExprAny2String(
									new VariableAttr(
										new AttrRefWithIndex(
											93, 379, 1)
									)
								)
							), new ExprAny2String(
								new VariableAttr(
									new AttrRefWithIndex(
										93, 381, 1)
								)
							)
						), new ExprAny2String(
							new VariableAttr(
								new AttrRefWithIndex(
									93, 383, 1)
							)
						)
					), new ExprAny2String(
						new VariableAttr(
							new AttrRefWithIndex(
								93, 385, 1)
						)
					)
				)	
		);
		// Links attr[257] to attr[293], whose joined string the restriction on attr[257] tests
		// through ExprAnythingIn.
		attr[293].setObserver(attr[257]);
	}
}
