/*
 * Builds the expression graph for one form page: after the sub-nodes are built, it installs a
 * post-evaluation event that trims two row groups by filtering their columns, then gives each page
 * attribute its formula, limits and observer list. Row lists are filtered by a text code and by
 * two numeric bounds. Their sums in attrs[55] to attrs[57] and attrs[61] pass through zero-decimal
 * copies and rate products into the totals attrs[220] and attrs[224]. The dates in attrs[244] and
 * attrs[247] carry restrictions that send a message and clear bad input, and attrs[244] also
 * decides which rows the event keeps. Each setObserver call lists the attributes whose formulas
 * read the attribute being set, so a formula and that list must be edited together.
 */
using LandaRio.Delf.Base;

public partial class Page__BBFS__sid1 : Page {

	/// <summary>
	/// Every step below reaches attributes by fixed position in formRoot.attr, so inserting or
	/// removing an attribute in that array shifts every index this method uses.
	/// </summary>
	public override void buildRef() {
		// Formulas and observer lists refer to attributes through this array, cast to AttrRef
		// wherever an expression needs a reference rather than the attribute object.
		Attr [] attrs = formRoot.attr;
		Section [] nodes = formRoot.node;
		// Sets up the sub-node lookup first, ahead of the base build and the loop over subNode.
		initSubNodeHash();
		// The flag keeps the base-class build from running a second time when buildRef is entered
		// again; the sub-node loop and all the wiring below still run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Each child builds its own references before this page attaches formulas, and the method
		// ends by giving subNode[0] and subNode[1] their expressions.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evPostEval runs two action groups. The first copies the row count attrs[96] into
		// attrs[38]. It filters columns 101, 103, 106, 109, 112, 114 and 119 over rows 1 to
		// attrs[38] into attrs[39] to attrs[45], keeping rows whose attrs[103] equals
		// Cache.c5.s2419 and whose attrs[109] is empty or not before attrs[244]. It then sets
		// attrs[96] to the kept count and only after that writes the lists back, so no filter
		// reads a shortened column. With 5 rows and 2 kept, each list holds 2 entries. The second
		// group repeats this with attrs[46], columns 155 to 171 and attrs[150].
		eventHandler = new EventHandler[]{
			new EventHandler("evPostEval", (Type[]) null, 0, new Expr[] { 
					new ActionAssign((AttrRef) attrs[38], 
						new VariableAttr((AttrRef) attrs[96]),
						false),
					new ActionAssign((AttrRef) attrs[39], 
						new ExprForall(
							new ExprAndBool(
								new ExprEqqString(
									new ExprSelect(
										new VariableLocal(0),
										new VariableAttr((AttrRef) attrs[103])),
									Cache.c5.s2419
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[109])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[109])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[101])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[38])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[40], 
						new ExprForall(
							new ExprAndBool(
								new ExprEqqString(
									new ExprSelect(
										new VariableLocal(0),
										new VariableAttr((AttrRef) attrs[103])),
									Cache.c5.s2419
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[109])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[109])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[103])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[38])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[41], 
						new ExprForall(
							new ExprAndBool(
								new ExprEqqString(
									new ExprSelect(
										new VariableLocal(0),
										new VariableAttr((AttrRef) attrs[103])),
									Cache.c5.s2419
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[109])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[109])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[106])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[38])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[42], 
						new ExprForall(
							new ExprAndBool(
								new ExprEqqString(
									new ExprSelect(
										new VariableLocal(0),
										new VariableAttr((AttrRef) attrs[103])),
									Cache.c5.s2419
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[109])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[109])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[109])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[38])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[43], 
						new ExprForall(
							new ExprAndBool(
								new ExprEqqString(
									new ExprSelect(
										new VariableLocal(0),
										new VariableAttr((AttrRef) attrs[103])),
									Cache.c5.s2419
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[109])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[109])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[112])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[38])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[44], 
						new ExprForall(
							new ExprAndBool(
								new ExprEqqString(
									new ExprSelect(
										new VariableLocal(0),
										new VariableAttr((AttrRef) attrs[103])),
									Cache.c5.s2419
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[109])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[109])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[114])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[38])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[45], 
						new ExprForall(
							new ExprAndBool(
								new ExprEqqString(
									new ExprSelect(
										new VariableLocal(0),
										new VariableAttr((AttrRef) attrs[103])),
									Cache.c5.s2419
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[109])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[109])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[119])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[38])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[96], 
						new ExprLength(
							new ExprForall(
								new ExprAndBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[103])),
										Cache.c5.s2419
									),
									new ExprOrBool(
										new ExprNot(
											new ExprAnythingIn(
												new ExprSelect(
													new VariableLocal(0),
													new VariableAttr((AttrRef) attrs[109])
												)
											)
										),
										new ExprGeDate(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[109])
											),
											new VariableAttr((AttrRef) attrs[244])
										)
									)
								),
								new ExprSelect(
									new VariableLocal(0),
									new VariableAttr((AttrRef) attrs[103])
								),
								new ExprFromToIncl(
									ValueInt.valueInt1,
									new VariableAttr((AttrRef) attrs[38])
								),false
							)
						),
						false),
					new ActionAssignColumn((AttrRef) attrs[101], 
						new VariableAttr((AttrRef) attrs[39]), false),
					new ActionAssignColumn((AttrRef) attrs[103], 
						new VariableAttr((AttrRef) attrs[40]), false),
					new ActionAssignColumn((AttrRef) attrs[106], 
						new VariableAttr((AttrRef) attrs[41]), false),
					new ActionAssignColumn((AttrRef) attrs[109], 
						new VariableAttr((AttrRef) attrs[42]), false),
					new ActionAssignColumn((AttrRef) attrs[112], 
						new VariableAttr((AttrRef) attrs[43]), false),
					new ActionAssignColumn((AttrRef) attrs[114], 
						new VariableAttr((AttrRef) attrs[44]), false),
					new ActionAssignColumn((AttrRef) attrs[119], 
						new VariableAttr((AttrRef) attrs[45]), false),
					new ActionAssign((AttrRef) attrs[46], 
						new VariableAttr((AttrRef) attrs[150]),
						false),
					new ActionAssign((AttrRef) attrs[47], 
						new ExprForall(
							new ExprAndBool(
								new ExprOrBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[157])),
										Cache.c1.s478
									),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c6.s2632
										),
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c10.s4536
										)
									)
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[163])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[163])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[155])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[46])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[48], 
						new ExprForall(
							new ExprAndBool(
								new ExprOrBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[157])),
										Cache.c1.s478
									),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c6.s2632
										),
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c10.s4536
										)
									)
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[163])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[163])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[157])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[46])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[49], 
						new ExprForall(
							new ExprAndBool(
								new ExprOrBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[157])),
										Cache.c1.s478
									),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c6.s2632
										),
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c10.s4536
										)
									)
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[163])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[163])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[160])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[46])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[50], 
						new ExprForall(
							new ExprAndBool(
								new ExprOrBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[157])),
										Cache.c1.s478
									),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c6.s2632
										),
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c10.s4536
										)
									)
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[163])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[163])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[163])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[46])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[51], 
						new ExprForall(
							new ExprAndBool(
								new ExprOrBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[157])),
										Cache.c1.s478
									),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c6.s2632
										),
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c10.s4536
										)
									)
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[163])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[163])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[166])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[46])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[52], 
						new ExprForall(
							new ExprAndBool(
								new ExprOrBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[157])),
										Cache.c1.s478
									),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c6.s2632
										),
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c10.s4536
										)
									)
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[163])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[163])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[168])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[46])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[53], 
						new ExprForall(
							new ExprAndBool(
								new ExprOrBool(
									new ExprEqqString(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[157])),
										Cache.c1.s478
									),
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c6.s2632
										),
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c10.s4536
										)
									)
								),
								new ExprOrBool(
									new ExprNot(
										new ExprAnythingIn(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[163])
											)
										)
									),
									new ExprGeDate(
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr((AttrRef) attrs[163])
										),
										new VariableAttr((AttrRef) attrs[244])
									)
								)
							),
							new ExprSelect(
								new VariableLocal(0),
								new VariableAttr((AttrRef) attrs[171])
							),
							new ExprFromToIncl(
								ValueInt.valueInt1,
								new VariableAttr((AttrRef) attrs[46])
							),
							false
						),
						false),
					new ActionAssign((AttrRef) attrs[150], 
						new ExprLength(
							new ExprForall(
								new ExprAndBool(
									new ExprOrBool(
										new ExprEqqString(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[157])),
											Cache.c1.s478
										),
										new ExprOrBool(
											new ExprEqqString(
												new ExprSelect(
													new VariableLocal(0),
													new VariableAttr((AttrRef) attrs[157])),
												Cache.c6.s2632
											),
											new ExprEqqString(
												new ExprSelect(
													new VariableLocal(0),
													new VariableAttr((AttrRef) attrs[157])),
												Cache.c10.s4536
											)
										)
									),
									new ExprOrBool(
										new ExprNot(
											new ExprAnythingIn(
												new ExprSelect(
													new VariableLocal(0),
													new VariableAttr((AttrRef) attrs[163])
												)
											)
										),
										new ExprGeDate(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr((AttrRef) attrs[163])
											),
											new VariableAttr((AttrRef) attrs[244])
										)
									)
								),
								new ExprSelect(
									new VariableLocal(0),
									new VariableAttr((AttrRef) attrs[157])
								),
								new ExprFromToIncl(
									ValueInt.valueInt1,
									new VariableAttr((AttrRef) attrs[46])
								),false
							)
						),
						false),
					new ActionAssignColumn((AttrRef) attrs[155], 
						new VariableAttr((AttrRef) attrs[47]), false),
					new ActionAssignColumn((AttrRef) attrs[157], 
						new VariableAttr((AttrRef) attrs[48]), false),
					new ActionAssignColumn((AttrRef) attrs[160], 
						new VariableAttr((AttrRef) attrs[49]), false),
					new ActionAssignColumn((AttrRef) attrs[163], 
						new VariableAttr((AttrRef) attrs[50]), false),
					new ActionAssignColumn((AttrRef) attrs[166], 
						new VariableAttr((AttrRef) attrs[51]), false),
					new ActionAssignColumn((AttrRef) attrs[168], 
						new VariableAttr((AttrRef) attrs[52]), false),
					new ActionAssignColumn((AttrRef) attrs[171], 
						new VariableAttr((AttrRef) attrs[53]), false)
				}
			)
		};
		// Plain starting constants for attrs[31] and attrs[32].
		attrs[31].setExpr(1);
		attrs[32].setExpr(2);
		// attrs[33] starts empty, yet the restrictions of attrs[244], attrs[245], attrs[247] and
		// attrs[248] all use it as one operand of their year checks, so those checks depend on
		// whatever value it is later given.
		attrs[33].setExpr(ValueNothing.valueNothing);
		// The observer list names exactly those four readers; any new formula or restriction that
		// reads attrs[33] has to be added here as well.
		attrs[33].setObserver(new AttrRef[] {(AttrRef) attrs[248], (AttrRef) attrs[245], (AttrRef) attrs[247], (AttrRef) attrs[244]});
		attrs[34].setExpr(ValueNothing.valueNothing);
		attrs[35].setExpr(ValueNothing.valueNothing);
		// attrs[36] starts at 1; no formula in this method reads it.
		attrs[36].setExpr(1);
		attrs[37].setExpr(new ExprList(new Expr[0]));
		// attrs[38] starts empty and is filled only by the event, which copies the first group's
		// previous row count into it before using it as the top of the row range 1 to attrs[38].
		attrs[38].setExpr(ValueNothing.valueNothing);
		// attrs[39] to attrs[45] start as empty lists. On each event run they receive the filtered
		// columns in the order 101, 103, 106, 109, 112, 114, 119 and are then copied back, so they
		// only hold data between those two steps.
		attrs[39].setExpr(new ExprList(new Expr[0]));
		attrs[40].setExpr(new ExprList(new Expr[0]));
		attrs[41].setExpr(new ExprList(new Expr[0]));
		attrs[42].setExpr(new ExprList(new Expr[0]));
		attrs[43].setExpr(new ExprList(new Expr[0]));
		attrs[44].setExpr(new ExprList(new Expr[0]));
		attrs[45].setExpr(new ExprList(new Expr[0]));
		// attrs[46] plays the role of attrs[38] for the second group: the event copies attrs[150]
		// into it before filtering.
		attrs[46].setExpr(ValueNothing.valueNothing);
		// attrs[47] to attrs[53] are the second group's scratch lists, matched in order to columns
		// 155, 157, 160, 163, 166, 168 and 171.
		attrs[47].setExpr(new ExprList(new Expr[0]));
		attrs[48].setExpr(new ExprList(new Expr[0]));
		attrs[49].setExpr(new ExprList(new Expr[0]));
		attrs[50].setExpr(new ExprList(new Expr[0]));
		attrs[51].setExpr(new ExprList(new Expr[0]));
		attrs[52].setExpr(new ExprList(new Expr[0]));
		attrs[53].setExpr(new ExprList(new Expr[0]));
		// attrs[54] holds whether the value reached through the indexed reference is non-empty;
		// attrs[242] uses it to choose between two other indexed references.
		attrs[54].setExpr(new ExprNot(
			new ExprEmpty(
				new VariableAttr(
					new AttrRefWithIndex(5, 8,
						1
					)
				)
			)
		));
		// attrs[242] is the only formula in this method that reads attrs[54], and it is the single
		// observer.
		attrs[54].setObserver((AttrRef) attrs[242]);
		// attrs[55] adds the sums of the six lists filtered by the upper bound alone: attrs[70],
		// attrs[65], attrs[82], attrs[77], attrs[92] and attrs[87], one for each of the three
		// codes and the two source columns. With list sums 100, 0, 50, 0, 0 and 25, the result is
		// 175.
		attrs[55].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attrs[70])), new ExprSum(new VariableAttr((AttrRef) attrs[65]))), new ExprSum(new VariableAttr((AttrRef) attrs[82]))), new ExprSum(new VariableAttr((AttrRef) attrs[77]))), new ExprSum(new VariableAttr((AttrRef) attrs[92]))), new ExprSum(new VariableAttr((AttrRef) attrs[87]))));
		// attrs[258] copies this total, so it is the one observer.
		attrs[55].setObserver((AttrRef) attrs[258]);
		// attrs[56] sums the six lists that pass both the lower and the upper bound, taking the
		// codes in the same order as attrs[55].
		attrs[56].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attrs[71])), new ExprSum(new VariableAttr((AttrRef) attrs[66]))), new ExprSum(new VariableAttr((AttrRef) attrs[83]))), new ExprSum(new VariableAttr((AttrRef) attrs[78]))), new ExprSum(new VariableAttr((AttrRef) attrs[93]))), new ExprSum(new VariableAttr((AttrRef) attrs[88]))));
		// attrs[226] copies attrs[56] and is its only observer.
		attrs[56].setObserver((AttrRef) attrs[226]);
		// attrs[57] sums the lists filtered by the lower bound alone. The three filters overlap,
		// so a value inside both bounds counts in attrs[55], attrs[56] and attrs[57] alike.
		attrs[57].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attrs[72])), new ExprSum(new VariableAttr((AttrRef) attrs[67]))), new ExprSum(new VariableAttr((AttrRef) attrs[84]))), new ExprSum(new VariableAttr((AttrRef) attrs[79]))), new ExprSum(new VariableAttr((AttrRef) attrs[94]))), new ExprSum(new VariableAttr((AttrRef) attrs[89]))));
		// attrs[260] copies attrs[57] and is its only observer.
		attrs[57].setObserver((AttrRef) attrs[260]);
		// attrs[58] walks attrs[196] and attrs[194] together through ExprZip and counts the
		// positions where either side equals Cache.c1.i82. A pair that matches on both sides
		// counts once. For the pairs (c, 3), (3, c), (c, c) and (2, 4), with c the constant, the
		// count is 3.
		attrs[58].setExpr(new ExprLength(new ExprForall(new ExprOrBool(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), Cache.c1.i82), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), Cache.c1.i82)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr((AttrRef) attrs[196]), new VariableAttr((AttrRef) attrs[194])}), false)));
		// attrs[218] reads this count and holds it only when it is above zero.
		attrs[58].setObserver(new AttrRef[] {(AttrRef) attrs[218]});
		// Same zip-and-count as attrs[58], tested against Cache.c10.i4815; the result feeds
		// attrs[214].
		attrs[59].setExpr(new ExprLength(new ExprForall(new ExprOrBool(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), Cache.c10.i4815), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), Cache.c10.i4815)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr((AttrRef) attrs[196]), new VariableAttr((AttrRef) attrs[194])}), false)));
		attrs[59].setObserver(new AttrRef[] {(AttrRef) attrs[214]});
		// Same count tested against zero itself, so pairs with a zero on either side are counted;
		// the result feeds attrs[216].
		attrs[60].setExpr(new ExprLength(new ExprForall(new ExprOrBool(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr((AttrRef) attrs[196]), new VariableAttr((AttrRef) attrs[194])}), false)));
		attrs[60].setObserver(new AttrRef[] {(AttrRef) attrs[216]});
		// attrs[61] adds the sums of attrs[74] and attrs[73], which are the values of attrs[128]
		// and attrs[130] on rows whose attrs[103] equals Cache.c5.s2419. No range filter is
		// applied to them.
		attrs[61].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr((AttrRef) attrs[74])), new ExprSum(new VariableAttr((AttrRef) attrs[73]))));
		// Both attrs[264] and attrs[273] read attrs[61], so both are notified.
		attrs[61].setObserver(new AttrRef[] {(AttrRef) attrs[264], (AttrRef) attrs[273]});
		// attrs[62] counts positions where attrs[134] or attrs[132] equals 10, using the same zip
		// pattern as attrs[58].
		attrs[62].setExpr(new ExprLength(new ExprForall(new ExprOrBool(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt10), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt10)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr((AttrRef) attrs[134]), new VariableAttr((AttrRef) attrs[132])}), false)));
		// attrs[250] holds this count when it is positive, and attrs[273] uses it to decide
		// whether attrs[61] passes through.
		attrs[62].setObserver(new AttrRef[] {(AttrRef) attrs[250], (AttrRef) attrs[273]});
		// attrs[63] keeps the entries of attrs[187] whose paired entry in attrs[157] equals
		// Cache.c1.s478. attrs[64] applies the same test to attrs[166]. Because both keep the same
		// positions of attrs[157], the two lists stay aligned entry for entry, which the range
		// filters below depend on.
		attrs[63].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c1.s478), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[187]), false));
		// The three range filters attrs[65] to attrs[67] read both lists, so all three observe
		// each of them.
		attrs[63].setObserver(new AttrRef[] {(AttrRef) attrs[67], (AttrRef) attrs[66], (AttrRef) attrs[65]});
		// Same code test as attrs[63], but taking attrs[166]; these are the values the bounds are
		// checked against.
		attrs[64].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c1.s478), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[166]), false));
		attrs[64].setObserver(new AttrRef[] {(AttrRef) attrs[67], (AttrRef) attrs[66], (AttrRef) attrs[65]});
		// attrs[65] keeps an attrs[63] entry when its paired attrs[64] value is present and at
		// most Cache.c6.i2854 and the entry itself is present. Taking 30 as the bound only for
		// illustration, paired values 5, empty and 40 leave only the first entry.
		attrs[65].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[64]), new VariableAttr((AttrRef) attrs[63]), false));
		// attrs[55] sums this list.
		attrs[65].setObserver((AttrRef) attrs[55]);
		// attrs[66] adds the lower bound Cache.c3.i1409 to the same test, keeping paired values
		// between the two bounds with both ends included.
		attrs[66].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[64]), new VariableAttr((AttrRef) attrs[63]), false));
		// attrs[56] sums this list.
		attrs[66].setObserver((AttrRef) attrs[56]);
		// attrs[67] uses the lower bound alone, so it keeps everything attrs[66] keeps plus
		// entries whose paired value is above the upper bound.
		attrs[67].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[64]), new VariableAttr((AttrRef) attrs[63]), false));
		// attrs[57] sums this list.
		attrs[67].setObserver((AttrRef) attrs[57]);
		// attrs[68] to attrs[72] repeat the pattern of attrs[63] to attrs[67] with attrs[180] in
		// place of attrs[187]; attrs[166] still supplies the values that are tested against the
		// bounds.
		attrs[68].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c1.s478), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[180]), false));
		attrs[68].setObserver(new AttrRef[] {(AttrRef) attrs[72], (AttrRef) attrs[71], (AttrRef) attrs[70]});
		// Paired list of attrs[166] values for the same code, aligned with attrs[68].
		attrs[69].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c1.s478), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[166]), false));
		attrs[69].setObserver(new AttrRef[] {(AttrRef) attrs[72], (AttrRef) attrs[71], (AttrRef) attrs[70]});
		// Upper bound only, summed into attrs[55].
		attrs[70].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[69]), new VariableAttr((AttrRef) attrs[68]), false));
		attrs[70].setObserver((AttrRef) attrs[55]);
		// Both bounds, summed into attrs[56].
		attrs[71].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[69]), new VariableAttr((AttrRef) attrs[68]), false));
		attrs[71].setObserver((AttrRef) attrs[56]);
		// Lower bound only, summed into attrs[57].
		attrs[72].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[69]), new VariableAttr((AttrRef) attrs[68]), false));
		attrs[72].setObserver((AttrRef) attrs[57]);
		// attrs[73] and attrs[74] filter attrs[130] and attrs[128] by attrs[103] equal to
		// Cache.c5.s2419, the same test the event applies to that column.
		attrs[73].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c5.s2419), new VariableLocal(1), new VariableAttr((AttrRef) attrs[103]), new VariableAttr((AttrRef) attrs[130]), false));
		attrs[73].setObserver((AttrRef) attrs[61]);
		attrs[74].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c5.s2419), new VariableLocal(1), new VariableAttr((AttrRef) attrs[103]), new VariableAttr((AttrRef) attrs[128]), false));
		attrs[74].setObserver((AttrRef) attrs[61]);
		// attrs[75] to attrs[79] repeat the attrs[63] to attrs[67] pattern for the code
		// Cache.c6.s2632, again pairing attrs[187] with attrs[166].
		attrs[75].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c6.s2632), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[187]), false));
		attrs[75].setObserver(new AttrRef[] {(AttrRef) attrs[79], (AttrRef) attrs[78], (AttrRef) attrs[77]});
		attrs[76].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c6.s2632), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[166]), false));
		attrs[76].setObserver(new AttrRef[] {(AttrRef) attrs[79], (AttrRef) attrs[78], (AttrRef) attrs[77]});
		// Upper-bound list for this code, summed into attrs[55].
		attrs[77].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[76]), new VariableAttr((AttrRef) attrs[75]), false));
		attrs[77].setObserver((AttrRef) attrs[55]);
		attrs[78].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[76]), new VariableAttr((AttrRef) attrs[75]), false));
		attrs[78].setObserver((AttrRef) attrs[56]);
		attrs[79].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[76]), new VariableAttr((AttrRef) attrs[75]), false));
		attrs[79].setObserver((AttrRef) attrs[57]);
		// attrs[80] to attrs[84] use the code Cache.c6.s2632 with attrs[180] as the summed column.
		attrs[80].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c6.s2632), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[180]), false));
		attrs[80].setObserver(new AttrRef[] {(AttrRef) attrs[84], (AttrRef) attrs[83], (AttrRef) attrs[82]});
		attrs[81].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c6.s2632), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[166]), false));
		attrs[81].setObserver(new AttrRef[] {(AttrRef) attrs[84], (AttrRef) attrs[83], (AttrRef) attrs[82]});
		attrs[82].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[81]), new VariableAttr((AttrRef) attrs[80]), false));
		attrs[82].setObserver((AttrRef) attrs[55]);
		attrs[83].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[81]), new VariableAttr((AttrRef) attrs[80]), false));
		attrs[83].setObserver((AttrRef) attrs[56]);
		attrs[84].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[81]), new VariableAttr((AttrRef) attrs[80]), false));
		attrs[84].setObserver((AttrRef) attrs[57]);
		// attrs[85] to attrs[89] use the code Cache.c10.s4536 with attrs[187].
		attrs[85].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4536), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[187]), false));
		attrs[85].setObserver(new AttrRef[] {(AttrRef) attrs[89], (AttrRef) attrs[88], (AttrRef) attrs[87]});
		attrs[86].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4536), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[166]), false));
		attrs[86].setObserver(new AttrRef[] {(AttrRef) attrs[89], (AttrRef) attrs[88], (AttrRef) attrs[87]});
		attrs[87].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[86]), new VariableAttr((AttrRef) attrs[85]), false));
		attrs[87].setObserver((AttrRef) attrs[55]);
		attrs[88].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[86]), new VariableAttr((AttrRef) attrs[85]), false));
		attrs[88].setObserver((AttrRef) attrs[56]);
		attrs[89].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[86]), new VariableAttr((AttrRef) attrs[85]), false));
		attrs[89].setObserver((AttrRef) attrs[57]);
		// attrs[90] to attrs[94] use Cache.c10.s4536 with attrs[180]. Cache.c1.s478,
		// Cache.c6.s2632 and Cache.c10.s4536 are the same three constants the event tests in
		// attrs[157] when it keeps rows.
		attrs[90].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4536), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[180]), false));
		attrs[90].setObserver(new AttrRef[] {(AttrRef) attrs[94], (AttrRef) attrs[93], (AttrRef) attrs[92]});
		attrs[91].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c10.s4536), new VariableLocal(1), new VariableAttr((AttrRef) attrs[157]), new VariableAttr((AttrRef) attrs[166]), false));
		attrs[91].setObserver(new AttrRef[] {(AttrRef) attrs[94], (AttrRef) attrs[93], (AttrRef) attrs[92]});
		attrs[92].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[91]), new VariableAttr((AttrRef) attrs[90]), false));
		attrs[92].setObserver((AttrRef) attrs[55]);
		attrs[93].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprLeInt(new VariableLocal(0), Cache.c6.i2854)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[91]), new VariableAttr((AttrRef) attrs[90]), false));
		attrs[93].setObserver((AttrRef) attrs[56]);
		attrs[94].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprGeInt(new VariableLocal(0), Cache.c3.i1409)), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr((AttrRef) attrs[91]), new VariableAttr((AttrRef) attrs[90]), false));
		attrs[94].setObserver((AttrRef) attrs[57]);
		// attrs[212] multiplies the total attrs[258] by the rate attrs[228] and passes the product
		// through ExprRound1; for example, 1500 times 0.2525 gives 378.75 before rounding.
		// attrs[271] uses ExprTrunc1 for its product instead.
		attrs[212].setExpr(new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef) attrs[258]), new VariableAttr((AttrRef) attrs[228]))));
		// Zero decimals for this amount, unlike the four or five kept on the rates.
		attrs[212].Decimals = 0;
		// attrs[220] adds this amount.
		attrs[212].setObserver((AttrRef) attrs[220]);
		// attrs[214] holds the attrs[59] count only when it is above zero, and no value instead of
		// 0.
		attrs[214].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef) attrs[59]), ValueInt.valueInt0), new VariableAttr((AttrRef) attrs[59]), ValueNothing.valueNothing));
		// Same zero-to-no-value rule for the attrs[60] count.
		attrs[216].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef) attrs[60]), ValueInt.valueInt0), new VariableAttr((AttrRef) attrs[60]), ValueNothing.valueNothing));
		// Same rule for the attrs[58] count.
		attrs[218].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef) attrs[58]), ValueInt.valueInt0), new VariableAttr((AttrRef) attrs[58]), ValueNothing.valueNothing));
		// attrs[220] adds the three rated amounts attrs[212], attrs[271] and attrs[269]; with 379,
		// 120 and 45 the total is 544.
		attrs[220].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) attrs[212]), new VariableAttr((AttrRef) attrs[271])), new VariableAttr((AttrRef) attrs[269])));
		attrs[220].Decimals = 0;
		// attrs[222] starts empty and notifies attrs[26]; no formula in this method reads it.
		attrs[222].setExpr(ValueNothing.valueNothing);
		attrs[222].setObserver((AttrRef) attrs[26]);
		// attrs[224] adds the three base totals attrs[258], attrs[226] and attrs[260] before any
		// rate is applied.
		attrs[224].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) attrs[258]), new VariableAttr((AttrRef) attrs[226])), new VariableAttr((AttrRef) attrs[260])));
		attrs[224].Decimals = 0;
		// attrs[226] is a zero-decimal copy of attrs[56], read by attrs[224] and attrs[271].
		attrs[226].setExpr(new VariableAttr((AttrRef) attrs[56]));
		attrs[226].Decimals = 0;
		attrs[226].setObserver(new AttrRef[] {(AttrRef) attrs[224], (AttrRef) attrs[271]});
		// attrs[228] starts from FunUserDef.SmåhusAvgiftHel_169 applied to Cache.c1.i141, the same
		// constant that attrs[247] compares its year with.
		attrs[228].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] {
			Cache.c1.i141
		}));
		// Four decimals here, five for attrs[230].
		attrs[228].Decimals = 4;
		// The restriction fires when attrs[228] has a value above Cache.c1.f51. It calls the
		// external Msg function and resets the value to Cache.c1.f51, which caps the rate there.
		// ExprNot(ValueInt.New(0)) is a constant first operand of the AND, so the other two tests
		// decide.
		attrs[228].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[228]))), new ExprGtDouble(new VariableAttr((AttrRef) attrs[228]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[228], Cache.c1.f51, false)}));
		// attrs[212] is the only formula here that reads this rate.
		attrs[228].setObserver((AttrRef) attrs[212]);
		// attrs[230] uses FunUserDef.SmåhusAvgiftHalv_168 with the same argument and the same cap,
		// and feeds attrs[271].
		attrs[230].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHalv_168, new Expr[] {
			Cache.c1.i141
		}));
		// Five decimals, one more than the other rates.
		attrs[230].Decimals = 5;
		attrs[230].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[230]))), new ExprGtDouble(new VariableAttr((AttrRef) attrs[230]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[230], Cache.c1.f51, false)}));
		attrs[230].setObserver((AttrRef) attrs[271]);
		// attrs[232] starts from the constant Cache.c10.f4821 rather than a function result, under
		// the same Cache.c1.f51 cap, and feeds attrs[269].
		attrs[232].setExpr(Cache.c10.f4821);
		attrs[232].Decimals = 4;
		attrs[232].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[232]))), new ExprGtDouble(new VariableAttr((AttrRef) attrs[232]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[232], Cache.c1.f51, false)}));
		attrs[232].setObserver((AttrRef) attrs[269]);
		// attrs[234], attrs[236] and attrs[238] copy the setup of attrs[228], attrs[230] and
		// attrs[232] but get no observer list, since no formula in this method reads them.
		attrs[234].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] {
			Cache.c1.i141
		}));
		attrs[234].Decimals = 4;
		attrs[234].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[234]))), new ExprGtDouble(new VariableAttr((AttrRef) attrs[234]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[234], Cache.c1.f51, false)}));
		attrs[236].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHalv_168, new Expr[] {
			Cache.c1.i141
		}));
		attrs[236].Decimals = 5;
		attrs[236].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[236]))), new ExprGtDouble(new VariableAttr((AttrRef) attrs[236]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[236], Cache.c1.f51, false)}));
		attrs[238].setExpr(Cache.c10.f4821);
		attrs[238].Decimals = 4;
		attrs[238].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[238]))), new ExprGtDouble(new VariableAttr((AttrRef) attrs[238]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[238], Cache.c1.f51, false)}));
		// attrs[240] multiplies attrs[273] by the rate attrs[256] and drops the fraction with
		// ExprTrunc1 instead of rounding; attrs[252] copies the result.
		attrs[240].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef) attrs[273]), new VariableAttr((AttrRef) attrs[256]))));
		attrs[240].Decimals = 0;
		attrs[240].setObserver((AttrRef) attrs[252]);
		// attrs[242] chooses through attrs[54]: when the reference tested by attrs[54] is
		// non-empty it takes AttrRefWithIndex(1, 73, 7, 1), and otherwise AttrRefWithIndex(1, 112,
		// 7, 1).
		attrs[242].setExpr(new ExprIf(new VariableAttr((AttrRef) attrs[54]), new VariableAttr((AttrRef)
			new AttrRefWithIndex(1, 73, 7,
				ValueInt.valueInt1
			)
		), new VariableAttr((AttrRef)
			new AttrRefWithIndex(1, 112, 7,
				ValueInt.valueInt1
			)
		)));
		// The readers of attrs[242] have their formulas outside this method, so these indices have
		// to match those formulas.
		attrs[242].setObserver(new AttrRef[] {(AttrRef) attrs[666], (AttrRef) attrs[575], (AttrRef) attrs[460], (AttrRef) attrs[24]});
		// attrs[244] takes the indexed value AttrRefWithIndex(1, 66, 7, 1) when it is not empty
		// and falls back to Cache.c1.f91 otherwise. It is the date that every row filter in the
		// event compares against.
		attrs[244].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)
			new AttrRefWithIndex(1, 66, 7,
				ValueInt.valueInt1
			)
		)), new VariableAttr((AttrRef)
			new AttrRefWithIndex(1, 66, 7,
				ValueInt.valueInt1
			)
		), Cache.c1.f91));
		// Two restrictions guard attrs[244]. The first fires on a value that DateOk rejects: Msg
		// reports it and the field is cleared. The second fires on a valid date when IsEvalOn(1)
		// and attrs[33] hold and ExprRYear of attrs[244] against attrs[247] is false. Its ExprIf
		// nodes test the literal 1, so the first action list is taken each time: a message, then
		// attrs[245] set to 0, then attrs[244] cleared.
		attrs[244].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
			new VariableAttr((AttrRef) attrs[244])
		}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[244]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[244], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) attrs[244])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[244]))), new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr((AttrRef) attrs[33])), new ExprNot(new ExprRYear(new VariableAttr((AttrRef) attrs[244]), new VariableAttr((AttrRef) attrs[247]))))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c10.s4822, Cache.c10.s4823}, Cache.c1.ta29),
			new ActionAssign( (AttrRef) attrs[245], ValueInt.New(0), false )
		}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
			new ActionAssign( (AttrRef) attrs[244], ValueNothing.valueNothing, false )
		}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
			new ActionAssign( (AttrRef) attrs[244], ValueInt.New(0), true )
		}), new ActionList(Cache.c1.ea33))}))}));
		// Lists the readers of attrs[244], among them the filtered columns attrs[106], attrs[109],
		// attrs[160] and attrs[163], and attrs[245], whose restriction reads it. Keep this list in
		// step with every formula or restriction that reads attrs[244].
		attrs[244].setObserver(new AttrRef[] {(AttrRef) attrs[684], (AttrRef) attrs[613], (AttrRef) attrs[610], (AttrRef) attrs[551], (AttrRef) attrs[512], (AttrRef) attrs[509], (AttrRef) attrs[474], (AttrRef) attrs[388], (AttrRef) attrs[385], (AttrRef) attrs[334], (AttrRef) attrs[331], (AttrRef) attrs[245], (AttrRef) attrs[164], (AttrRef) attrs[161], (AttrRef) attrs[110], (AttrRef) attrs[107], (AttrRef) attrs[628], (AttrRef) attrs[612], (AttrRef) attrs[609], (AttrRef) attrs[626], (AttrRef) attrs[406], (AttrRef) attrs[387], (AttrRef) attrs[384], (AttrRef) attrs[408], (AttrRef) attrs[527], (AttrRef) attrs[511], (AttrRef) attrs[508], (AttrRef) attrs[525], (AttrRef) attrs[354], (AttrRef) attrs[333], (AttrRef) attrs[330], (AttrRef) attrs[352], (AttrRef) attrs[128], (AttrRef) attrs[109], (AttrRef) attrs[106], (AttrRef) attrs[130], (AttrRef) attrs[187], (AttrRef) attrs[163], (AttrRef) attrs[160], (AttrRef) attrs[180]});
		// attrs[245] starts at 1; its own restriction or the second restriction of attrs[244] sets
		// it to 0.
		attrs[245].setExpr(1);
		// The condition is the negation of the year test in the second attrs[244] restriction
		// (without the DateOk part). attrs[245] therefore drops to 0 when that test does not
		// apply, and through attrs[244] when it fails; nothing in this method sets it back to 1
		// apart from its initial expression.
		attrs[245].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef) attrs[244]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr((AttrRef) attrs[33])), new ExprNot(new ExprRYear(new VariableAttr((AttrRef) attrs[244]), new VariableAttr((AttrRef) attrs[247])))))), new Expr[]{new ActionAssign( (AttrRef) attrs[245], ValueInt.New(0), true )}));
		// attrs[247] mirrors attrs[244]: it takes the indexed value AttrRefWithIndex(1, 67, 7, 1)
		// when present, and Cache.c1.f92 otherwise.
		attrs[247].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)
			new AttrRefWithIndex(1, 67, 7,
				ValueInt.valueInt1
			)
		)), new VariableAttr((AttrRef)
			new AttrRefWithIndex(1, 67, 7,
				ValueInt.valueInt1
			)
		), Cache.c1.f92));
		// The first restriction is the same DateOk check as on attrs[244]. The second fires when
		// the year of attrs[247] differs from Cache.c1.i141; its message joins fixed strings
		// around ExprInt2String(Cache.c1.i141), so the constant appears as digits in the text. It
		// then sets attrs[248] to 0 and clears attrs[247]. With the constant at Y, a date in year
		// Y + 1 fires it.
		attrs[247].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
			new VariableAttr((AttrRef) attrs[247])
		}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[247]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[247], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef) attrs[247])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[247]))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr((AttrRef) attrs[33])), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[247]))), new ExprNeqInt(new ExprYear(new VariableAttr((AttrRef) attrs[247])), Cache.c1.i141))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(new ExprAddString(
				Cache.c10.s4824,
				new ExprInt2String(Cache.c1.i141)
			),
				Cache.c10.s4825
			),
				new ExprAddString(new ExprAddString(
					Cache.c10.s4826,
					new ExprInt2String(Cache.c1.i141)
				),
					Cache.c10.s4827
				)
			}, Cache.c1.ta29),
			new ActionAssign( (AttrRef) attrs[248], ValueInt.New(0), false )
		}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
			new ActionAssign( (AttrRef) attrs[247], ValueNothing.valueNothing, false )
		}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
			new ActionAssign( (AttrRef) attrs[247], ValueInt.New(0), true )
		}), new ActionList(Cache.c1.ea33))}))}));
		// attrs[244] is in this list because its RYear test reads attrs[247]; attrs[245] and
		// attrs[248] are here because their restrictions read it too.
		attrs[247].setObserver(new AttrRef[] {(AttrRef) attrs[686], (AttrRef) attrs[613], (AttrRef) attrs[610], (AttrRef) attrs[553], (AttrRef) attrs[512], (AttrRef) attrs[509], (AttrRef) attrs[476], (AttrRef) attrs[388], (AttrRef) attrs[385], (AttrRef) attrs[334], (AttrRef) attrs[331], (AttrRef) attrs[248], (AttrRef) attrs[245], (AttrRef) attrs[164], (AttrRef) attrs[161], (AttrRef) attrs[110], (AttrRef) attrs[107], (AttrRef) attrs[628], (AttrRef) attrs[612], (AttrRef) attrs[609], (AttrRef) attrs[626], (AttrRef) attrs[406], (AttrRef) attrs[387], (AttrRef) attrs[384], (AttrRef) attrs[408], (AttrRef) attrs[527], (AttrRef) attrs[511], (AttrRef) attrs[508], (AttrRef) attrs[525], (AttrRef) attrs[354], (AttrRef) attrs[333], (AttrRef) attrs[330], (AttrRef) attrs[352], (AttrRef) attrs[128], (AttrRef) attrs[109], (AttrRef) attrs[106], (AttrRef) attrs[130], (AttrRef) attrs[187], (AttrRef) attrs[163], (AttrRef) attrs[160], (AttrRef) attrs[244], (AttrRef) attrs[180]});
		// attrs[248] is the attrs[247] counterpart of attrs[245]: it starts at 1 and its
		// restriction sets it to 0 when attrs[247] is empty or the year check does not apply.
		attrs[248].setExpr(1);
		// This condition repeats the year test of attrs[247] negated, including the extra
		// ExprAnythingIn on attrs[247] that the attrs[247] restriction also carries.
		attrs[248].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef) attrs[247]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr((AttrRef) attrs[33])), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[247]))), new ExprNeqInt(new ExprYear(new VariableAttr((AttrRef) attrs[247])), Cache.c1.i141)))), new Expr[]{new ActionAssign( (AttrRef) attrs[248], ValueInt.New(0), true )}));
		// attrs[250] holds the attrs[62] count only when it is above zero, and no value otherwise.
		attrs[250].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef) attrs[62]), ValueInt.valueInt0), new VariableAttr((AttrRef) attrs[62]), ValueNothing.valueNothing));
		// Zero-decimal copy of attrs[240].
		attrs[252].setExpr(new VariableAttr((AttrRef) attrs[240]));
		attrs[252].Decimals = 0;
		// Zero-decimal copy of attrs[273].
		attrs[254].setExpr(new VariableAttr((AttrRef) attrs[273]));
		attrs[254].Decimals = 0;
		// attrs[256] starts from Cache.c10.f4803, with the same Cache.c1.f51 cap and Msg call as
		// the other rates, and feeds attrs[240].
		attrs[256].setExpr(Cache.c10.f4803);
		attrs[256].Decimals = 4;
		attrs[256].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[256]))), new ExprGtDouble(new VariableAttr((AttrRef) attrs[256]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[256], Cache.c1.f51, false)}));
		// attrs[240] is the only reader of this rate in this method.
		attrs[256].setObserver((AttrRef) attrs[240]);
		// attrs[258] is the zero-decimal copy of the upper-bound total attrs[55], read by
		// attrs[224] and attrs[212].
		attrs[258].setExpr(new VariableAttr((AttrRef) attrs[55]));
		attrs[258].Decimals = 0;
		// Besides the two readers on this page, four AttrRefWithSelection references are notified.
		// Their numeric arguments are kept as given and have to match formulas outside this
		// method.
		attrs[258].setObserver(new AttrRef[] {(AttrRef) attrs[224], (AttrRef) attrs[212], (AttrRef)
			new AttrRefWithSelection(16, 284, 2,
				4),
			(AttrRef) new AttrRefWithSelection(15, 280, 2,
				4),
			(AttrRef) new AttrRefWithSelection(5, 737, 2,
				4),
			(AttrRef) new AttrRefWithSelection(9, 312, 2,
				4)
		});
		// attrs[260] copies the lower-bound total attrs[57]; attrs[269] checks that it holds a
		// value before multiplying.
		attrs[260].setExpr(new VariableAttr((AttrRef) attrs[57]));
		attrs[260].Decimals = 0;
		// attrs[224] and attrs[269] are the two readers.
		attrs[260].setObserver(new AttrRef[] {(AttrRef) attrs[224], (AttrRef) attrs[269]});
		// attrs[262] repeats the attrs[256] setup with no observer, since nothing here reads it.
		attrs[262].setExpr(Cache.c10.f4803);
		attrs[262].Decimals = 4;
		attrs[262].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef) attrs[262]))), new ExprGtDouble(new VariableAttr((AttrRef) attrs[262]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attrs[262], Cache.c1.f51, false)}));
		// Zero-decimal copy of attrs[61].
		attrs[264].setExpr(new VariableAttr((AttrRef) attrs[61]));
		attrs[264].Decimals = 0;
		// attrs[266] starts empty, and attrs[267] is its only reader.
		attrs[266].setExpr(ValueNothing.valueNothing);
		attrs[266].setObserver((AttrRef) attrs[267]);
		// attrs[267] is the length of the attrs[266] text plus 1, so the text "abcd" gives 5.
		attrs[267].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attrs[266])), ValueInt.valueInt1));
		// attrs[269] applies the rate attrs[232] to attrs[260] and passes the product through
		// ExprRound1, but yields no value when attrs[260] is empty instead of multiplying an empty
		// value. For example, 400 times 0.1125 gives 45 before rounding.
		attrs[269].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attrs[260])), new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef) attrs[260]), new VariableAttr((AttrRef) attrs[232]))), ValueNothing.valueNothing));
		attrs[269].Decimals = 0;
		attrs[269].setObserver((AttrRef) attrs[220]);
		// attrs[271] applies the rate attrs[230] to attrs[226] and truncates with ExprTrunc1. The
		// rounded attrs[212] and attrs[269] differ in rounding mode, and unlike attrs[269] this
		// formula has no empty-value guard.
		attrs[271].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef) attrs[226]), new VariableAttr((AttrRef) attrs[230]))));
		attrs[271].Decimals = 0;
		attrs[271].setObserver((AttrRef) attrs[220]);
		// attrs[273] passes attrs[61] through only when the attrs[62] count or attrs[61] itself is
		// above zero. With attrs[62] = 2 and attrs[61] = 0 it holds 0; with both at 0 it holds no
		// value.
		attrs[273].setExpr(new ExprIf(new ExprOrBool(new ExprGtInt(new VariableAttr((AttrRef) attrs[62]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr((AttrRef) attrs[61]), ValueInt.valueInt0)), new VariableAttr((AttrRef) attrs[61]), ValueNothing.valueNothing));
		attrs[273].Decimals = 0;
		// attrs[254] and attrs[240] read attrs[273] on this page, and the four selection
		// references follow the same shape as those on attrs[258]. After this list the method ends
		// by giving subNode[0] and subNode[1] the expressions 31 and 273.
		attrs[273].setObserver(new AttrRef[] {(AttrRef) attrs[254], (AttrRef) attrs[240], (AttrRef)
			new AttrRefWithSelection(16, 307, 2,
				4),
			(AttrRef) new AttrRefWithSelection(15, 251, 2,
				4),
			(AttrRef) new AttrRefWithSelection(5, 745, 2,
				4),
			(AttrRef) new AttrRefWithSelection(9, 294, 2,
				4)
		});
		((Attr)subNode[0]).setExpr(31);
		((Attr)subNode[1]).setExpr(273);
	}
}
