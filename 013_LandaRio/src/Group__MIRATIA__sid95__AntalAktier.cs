/// <summary>
/// Models a form group with two amount attributes and two radio-style fields, then wires their
/// calculations when references are built. The constructors create the four child nodes, and
/// buildRef, using the form root's shared attr and node tables, links them, installs a "Set" event
/// handler, and gives attributes 7142, 7143, 7145 and 7147 formulas, restrictions and observer
/// lists. The event handler and restrictions couple attributes 7145 and 7147, which this class
/// reads but does not create, so those table entries must be filled before buildRef runs.
/// </summary>
public class Group__MIRATIA__sid95__AntalAktier : LandaRio.Delf.Base.Group {
	public Group__MIRATIA__sid95__AntalAktier() {
	}
	/// <summary>
	/// Chains with a null names array, so the base constructor and the child nodes are built first,
	/// and this.name is replaced with the one-element array only afterward.
	/// </summary>
	public Group__MIRATIA__sid95__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]
			{ 
				name
			};
		this.name = names;
	}
	public Group__MIRATIA__sid95__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Children get node numbers 7142, 7143, 7144 and 7146, and buildRef later looks them up by
		// these numbers in formRoot.attr and formRoot.node.
		subNode = new LandaRio.Delf.Base.Section[]
			{ 
				new LandaRio.Delf.Base.Attr(formRoot, this, "Position1", 7142, LandaRio.Delf.Base.Type.typeAmount), 
				new LandaRio.Delf.Base.Attr(formRoot, this, "Position2", 7143, LandaRio.Delf.Base.Type.typeAmount), 
				new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 7144), 
				new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 7146)
			};
	}
	public override void buildRef() {
		// Local aliases for the form-wide tables that every expression below indexes into.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base reference building from running twice when buildRef is called
		// again, while the hash and children are still refreshed each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (var i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		{
				// One int argument: if it equals i367, attr[7145] is locked and 7145 > 7147, then
				// 7147 takes 7145's value (e.g. 50 and 30 give 50 in both); else if it equals
				// i368, 7147 is locked and 7147 < 7145, then 7145 takes 7147's value; otherwise
				// the shared action list ea33 runs.
				LandaRio.Delf.Base.EventHandler[] eventHandler_tmp_1 =
					{ 
						
							new LandaRio.Delf.Base.
							EventHandler("Set",
								new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1,
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.ExprEqqInt(
													new LandaRio.Delf.Base.VariableLocal(0), 
													Cache.c1.i367),
												new LandaRio.Delf.Base.ExprEqqInt(
													new LandaRio.Delf.Base.ExprIsLocked(
														new LandaRio.Delf.Base.VariableAttr(attr[7145])), 
													LandaRio.Delf.Base.ValueInt.New(1))), 
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.VariableAttr(attr[7145]), 
												new LandaRio.Delf.Base.VariableAttr(attr[7147]))), 
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ActionAssign(attr[7147], 
													new LandaRio.Delf.Base.VariableAttr(attr[7145]), false)
											}), 
										new LandaRio.Delf.Base.ActionList(
											new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ExprIf(
													new LandaRio.Delf.Base.ExprAndBool(
														new LandaRio.Delf.Base.ExprAndBool(
															new LandaRio.Delf.Base.ExprEqqInt(
																new LandaRio.Delf.Base.VariableLocal(0), 
																Cache.c1.i368),
															new LandaRio.Delf.Base.ExprEqqInt(
																new LandaRio.Delf.Base.ExprIsLocked(
																	new LandaRio.Delf.Base.VariableAttr(attr[7147])), 
																LandaRio.Delf.Base.ValueInt.New(1))), 
														new LandaRio.Delf.Base.ExprLtInt(
															new LandaRio.Delf.Base.VariableAttr(attr[7147]), 
															new LandaRio.Delf.Base.VariableAttr(attr[7145]))), 
													new LandaRio.Delf.Base.ActionList(
														new LandaRio.Delf.Base.Expr[]{
															new LandaRio.Delf.Base.ActionAssign(attr[7145], 
																new LandaRio.Delf.Base.VariableAttr(attr[7147]), false)
														}), 
													new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
											}))
									})
							}
						;
				eventHandler = eventHandler_tmp_1;
			}
		// Zips four columns of table 154 indexed by attr[22] into tuples. It keeps the tuples
		// whose first item is set and either below i397, or equal to i397 with the fourth item
		// equal to s2476 and the second item false. It takes the third item of the last kept tuple
		// and forces the result to be defined.
		attr[7142].setExpr(
			new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.ExprLast(
					new LandaRio.Delf.Base.ExprForall(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAnythingIn(
								new LandaRio.Delf.Base.ExprFirst(
									new LandaRio.Delf.Base.VariableLocal(0))), 
							new LandaRio.Delf.Base.ExprOrBool(
								new LandaRio.Delf.Base.ExprLtInt(
									new LandaRio.Delf.Base.ExprFirst(
										new LandaRio.Delf.Base.VariableLocal(0)), 
									Cache.c1.i397),
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprFirst(
												new LandaRio.Delf.Base.VariableLocal(0)), 
											Cache.c1.i397),
										new LandaRio.Delf.Base.ExprEqqString(
											new LandaRio.Delf.Base.ExprFourth(
												new LandaRio.Delf.Base.VariableLocal(0)), 
											Cache.c5.s2476)), 
									new LandaRio.Delf.Base.ExprNot(
										new LandaRio.Delf.Base.ExprSecond(
											new LandaRio.Delf.Base.VariableLocal(0)))))), 
						new LandaRio.Delf.Base.ExprThird(
							new LandaRio.Delf.Base.VariableLocal(0)), 
						new LandaRio.Delf.Base.ExprZip(
							new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(154,
										205, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(154,
										270, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(154,
										293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(154,
										203, 7, new LandaRio.Delf.Base.VariableAttr(attr[22])))
							}), false))));
		// Walks two columns of table 154 side by side and takes the last second-column value whose
		// matching first-column value equals i141. Local 0 and local 1 stand for the paired
		// elements.
		attr[7143].setExpr(
			new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.ExprLast(
					new LandaRio.Delf.Base.ExprForall(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableLocal(0), 
							Cache.c1.i141),
						new LandaRio.Delf.Base.VariableLocal(1), 
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(154,
								3823, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), 
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(154,
								3868, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), false))));
		// attr[7147]'s formula selects from attr[7143], so it is listed as the dependent here.
		attr[7143].setObserver(new LandaRio.Delf.Base.AttrRef[]{
									attr[7147]
								});
		// Uses column 123 of table 154 at index attr[22] when it holds a value, and otherwise
		// falls back to 0.
		attr[7145].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.ExprMakeDefined(
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(154,
								123, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))))), 
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(154, 123,
							7, new LandaRio.Delf.Base.VariableAttr(attr[22])))), 
				LandaRio.Delf.Base.ValueInt.valueInt0));
		// The restriction sends "Set" with i367 to the field built as node 7144. This is the same
		// constant the group's own handler tests in its first branch.
		attr[7145].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionSend(node[7144], "Set",
						new LandaRio.Delf.Base.Expr[]{Cache.c1.i367})          
					}));
		// Four attributes observe 7145, including 7147, whose formula tests it.
		attr[7145].setObserver(new LandaRio.Delf.Base.AttrRef[]{
									attr[7162],
									attr[7154],
									attr[7147],
									attr[7185]
								});
		// When 7145 has a value and selecting from 7143 by column 3845 yields one, that selection
		// is used. If either is empty, the result is 100.
		attr[7147].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[7145])), 
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.ExprMakeDefined(
							new LandaRio.Delf.Base.ExprSelect(
								new LandaRio.Delf.Base.VariableAttr(attr[7143]), 
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(
										154, 3845, 7,
										new LandaRio.Delf.Base.VariableAttr(attr[22]))))))), 
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprSelect(
						new LandaRio.Delf.Base.VariableAttr(attr[7143]), 
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(154,
								3845, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))))), 
				LandaRio.Delf.Base.ValueInt.valueInt100));
		// Mirrors the 7145 restriction, but sends i368 to the field built as node 7146.
		attr[7147].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionSend(node[7146], "Set",
						new LandaRio.Delf.Base.Expr[]{Cache.c1.i368})          
					}));
		// Only attr[7185] observes 7147, and it also appears among 7145's observers.
		attr[7147].setObserver(new LandaRio.Delf.Base.AttrRef[]{
									attr[7185]
								});
	}
}
