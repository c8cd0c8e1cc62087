using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid4__GrpPost213 : Group
{
        /// <summary>Konstruktør for gruppen.</summary>
	public Group__B1030__sid4__GrpPost213() {}
	
	/// <summary>
	/// A single name is wrapped in a one-element array, so both constructors go through the same
	/// base initialisation.
	/// </summary>
	public Group__B1030__sid4__GrpPost213(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, new String[] { name }, nodeNo) {}

	/// <summary>
	/// Setting up names and the node number is left to the base class. This constructor only builds
	/// the child list. References are resolved later, in buildRef.
	/// </summary>
	public Group__B1030__sid4__GrpPost213(Form formRoot, Section parent, String[] names, int nodeNo
		) : base(formRoot, parent, names, nodeNo)
	{
		// The children are fixed at node numbers 1224, 1225 and 1261. buildRef reaches
		// HenterVerdier as attr[1224], so its node number must stay in step with that index.
		subNode = new Section[] {
			new Attr(formRoot, this, "HenterVerdier", 1224, Type.typeBool),
			new Endless__B1030__sid4__GrpPost213__Endless3(formRoot, this, "Endless3", 1225),
			new Field__StandardButton(formRoot, this, Cache.c1.f360, 1261, 'a'),
		};
	}

	/** Bygger referanser mellom objekter og utfører kompilering som er nødvendig. */
	public override void buildRef() {
		// attr is the form-wide attribute table, indexed by node number. The constants below
		// (1085, 1224, 1235 and so on) are positions in this table.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before the base and child builds run, so lookups made
		// during those builds can find this group's children.
		initSubNodeHash();
		// begin sub entity builder 
		if (!buildRef_hasBeenCalled) {
			// The base build runs only once, even if buildRef is called again. The child builds
			// and the expressions and restrictions below are set again on every call, so each call
			// overwrites the previous values.
			base.buildRef();
		}

		// Each child resolves its own references after this group's base references exist. This
		// includes the Endless3 table, whose column attributes (attr[1235] and the following ones)
		// are used by the actions below.
		for (int i = 0; i < subNode.Length; i ++) { 
			subNode[i].buildRef(); 
		}

		// Test for entering or leaving this group.
		attr[1224].setExpr(ValueNothing.valueNothing);

		// HenterVerdier (attr[1224]) holds only while attr[1085] is true and IsEvalOn(1) is true.
		// The loop ends because the last action bound to attr[1263] sets attr[1085] to 0, which
		// makes this conjunction false on the next evaluation.
		attr[1224].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[1085]),
					new ExprExtFun(
						/* name     */ "IsEvalOn",
						/* resType  */ Type.typeBool,
						/* argTypes */ new Expr[] { ValueInt.New(1) },
						/* fun      */ Cache.c1.ta10
					)
				),
				new Expr[] { ValueInt.New(1) }
			)
		);


		/*
		Vist side 1 igjen dersom alt av data i SfA og SpD matcher opp i EMP01. 
		*/
		attr[1262].setExpr(ValueNothing.valueNothing);
		// attr[1262] becomes true when the first element (index 1) of either external list under
		// 108/113 or 108/117 is non-empty. Because this is an OR, one list with entries is enough
		// to show page 1 again. The attr[1263] action below fills each table column from one
		// external list. Bindings 0 to 6 each concatenate the list from index 1 with what the
		// column already holds (iterated from index 0), and the result replaces the column because
		// append is false. Binding 0 sizes the table: attr[1226] gets its length plus 1. For
		// example, 3 external national ID numbers and 2 existing rows give 5 entries, so
		// attr[1226] = 6.
		attr[1262].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNotEmpty(
						new ExprSelect(
							ValueInt.valueInt1, 
							new VariableAttr(
								new AttrRefWithIndex(
									108, 113, 7, 
									ValueInt.valueInt1
								)
							)
						)
					), 
					new ExprNotEmpty(
						new ExprSelect(
							ValueInt.valueInt1, 
							new VariableAttr(
								new AttrRefWithIndex(
									108, 117, 7, 
									ValueInt.valueInt1
								)
							)
						)
					)
				)
			)
		);

		/* 
		Denne Attributten utfører handlingene som trengs for å klargjøre eksternstata 
		i den løkken som blir styrt av boolean-attributten HenterVerdier. 
		*/
		attr[1263].setExpr(
			// exprLocBind wrapping the action which is to be performed.
			new ExprLocBind(
				// localBindings
				new LocBind[] {
					new LocBind(
						0, // nameNo
						new ExprConcat( // Forall as an expression
							new ExprList(
								new ExprForall(
									// collectionExpr
									new VariableAttr(
										new AttrRefWithIndex(
											108, 113, 7, 
											ValueInt.valueInt1
										)
									),
									ValueInt.New(1), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new ExprFirst(new VariableLocal(0))
									),
									false
								),
								new ExprForall(
									// collectionExpr
									new ExprFirst(new VariableLocal(0)),
									ValueInt.New(0), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new VariableAttr(attr[1235]) // FNR
									),
									false
								)
							)
						)
					),
					new LocBind(
						0, // nameNo
						new ExprConcat( // Forall as an expression
							new ExprList(
								new ExprForall(
										// collectionExpr
										new VariableAttr(
											new AttrRefWithIndex(
												108, 109, 7, 
												ValueInt.valueInt1
											)
										),
										ValueInt.New(1), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new ExprFirst(new VariableLocal(1))
									),
									false
								),
								new ExprForall(
									// collectionExpr
									new ExprFirst(new VariableLocal(1)),
									ValueInt.New(0), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new VariableAttr(attr[1235]) // FNR
									),
									false
								)
							)
						)
					),
					new LocBind(
						0, // nameNo
						new ExprConcat( // Forall as an expression
							new ExprList(
								new ExprForall(
										// collectionExpr
										new VariableAttr(
											new AttrRefWithIndex(
												108, 113, 7, 
												ValueInt.valueInt1
											)
										),
										ValueInt.New(1), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new ExprFirst(new VariableLocal(2))
									),
									false
								),
								new ExprForall(
									// collectionExpr
									new ExprFirst(new VariableLocal(2)),
									ValueInt.New(0), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new VariableAttr(attr[1235]), // FNR
										new VariableAttr(attr[1243]) // PERSONLIG_FAST_HONORAR_SIX_TROLL
									),
									false
								)
							)
						)
					),
					new LocBind(
						0, // nameNo
						new ExprConcat( // Forall as an expression
							new ExprList(
								new ExprForall(
										// collectionExpr
										new VariableAttr(
											new AttrRefWithIndex(
												108, 115, 7, 
												ValueInt.valueInt1
											)
										),
										ValueInt.New(1), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new ExprFirst(new VariableLocal(3))
									),
									false
								),
								new ExprForall(
									// collectionExpr
									new ExprFirst(new VariableLocal(3)),
									ValueInt.New(0), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new VariableAttr(attr[1235]), // FNR
										new VariableAttr(attr[1246]) // BREVHONORAR_6_MED_6_TROLL
									),
									false
								)
							)
						)
					),
					new LocBind(
						0, // nameNo
						new ExprConcat( // Forall as an expression
							new ExprList(
								new ExprForall(
										// collectionExpr
										new VariableAttr(
											new AttrRefWithIndex(
												108, 121, 7, 
												ValueInt.valueInt1
											)
										),
										ValueInt.New(1), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new ExprFirst(new VariableLocal(4))
									),
									false
								),
								new ExprForall(
									// collectionExpr
									new ExprFirst(new VariableLocal(4)),
									ValueInt.New(0), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new VariableAttr(attr[1235]), // FNR
										new VariableAttr(attr[1254]) // ANSATTE_ID
									),
									false
								)
							)
						)
					),
					new LocBind(
						0, // nameNo
						new ExprConcat( // Forall as an expression
							new ExprList(
								new ExprForall(
										// collectionExpr
										new VariableAttr(
											new AttrRefWithIndex(
												108, 117, 7, 
												ValueInt.valueInt1
											)
										),
										ValueInt.New(1), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new ExprFirst(new VariableLocal(5))
									),
									false
								),
								new ExprForall(
									// collectionExpr
									new ExprFirst(new VariableLocal(5)),
									ValueInt.New(0), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new VariableAttr(attr[1235]), // FNR
										new VariableAttr(attr[1249]) // PERSONLIG_HØGRETTET_HONORAR
									),
									false
								)
							)
						)
					),
					new LocBind(
						0, // nameNo
						new ExprConcat( // Forall as an expression
							new ExprList(
								new ExprForall(
										// collectionExpr
										new VariableAttr(
											new AttrRefWithIndex(
												108, 119, 7, 
												ValueInt.valueInt1
											)
										),
										ValueInt.New(1), // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new ExprFirst(new VariableLocal(6))
									),
									false
								),
								new ExprForall(
									// collectionExpr
									new ExprFirst(new VariableLocal(6)),
									ValueInt.valueInt0, // begin

									// Each action
									new ExprZip(
										// The actions to perform for every iteratoion
										new VariableAttr(attr[1235]) // FNR
									),
									false
								)
							)
						)
					)
				},
				// actions
				new ActionList(
					new Expr[] {
						new ActionAssign(
							/* attr      */ attr[1226],
							/* expr      */ new ExprAddInt(
								new ExprLength(
									// Variable declared in parent ExprLocBind
									new VariableLocal(0)
								),
								ValueInt.valueInt1
							),
							false
						),
					new ActionAssignColumn(
						/* attr name            */ attr[1235],
						// Variable declared in parent ExprLocBind
						/* index                */ new VariableLocal(0),
						/* append               */ false
					),
					new ActionAssignColumn(
						/* attr name            */ attr[1238],
						// Variable declared in parent ExprLocBind
						/* index                */ new VariableLocal(1),
						/* append               */ false
					),
					new ActionAssignColumn(
						/* attr name            */ attr[1243],
						// Variable declared in parent ExprLocBind
						/* index                */ new VariableLocal(2),
						/* append               */ false
					),
					new ActionAssignColumn(
						/* attr name            */ attr[1246],
						// Variable declared in parent ExprLocBind
						/* index                */ new VariableLocal(3),
						/* append               */ false
					),
					new ActionAssignColumn(
						/* attr name            */ attr[1254],
						// Variable declared in parent ExprLocBind
						/* index                */ new VariableLocal(4),
						/* append               */ false
					),
					new ActionAssignColumn(
						/* attr name            */ attr[1249],
						// Variable declared in parent ExprLocBind
						/* index                */ new VariableLocal(5),
						/* append               */ false
					),
					new ActionAssignColumn(
						/* attr name            */ attr[1252],
						// Variable declared in parent ExprLocBind
						/* index                */ new VariableLocal(6),
						/* append               */ false
					),
						new ActionAssign(
							/* attr      */ attr[1085],
							/* expr      */ ValueInt.New(0),
							false
						),
					}
				)
			)
		);


		// end sub entity builder
	}

}
