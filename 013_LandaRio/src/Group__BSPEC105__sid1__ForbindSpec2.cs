/*
 * Builds a form group with a single button child (node 90) whose "Button" handler reads the FOLD
 * entry at COL-ANT-CIFFER + 1 and feeds its four components to SelectTaxableIncomeStatementNote.
 * On rows whose FBESK equals that position, the handler stores the result in FOLD and then writes
 * 0 into FORBINDSPEC. The constructor must fill subNode before buildRef runs over it.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//COBOL-name: "GROUP_BSPEC105_SID1_FORBINDSPEC2"
//Node loc: (335, 20) - (673, 266)
//Parent: "BSPEC105_SID1" (#43)
public class Group__BSPEC105__sid1__ForbindSpec2 : Group {

	public Group__BSPEC105__sid1__ForbindSpec2() {}

	/// <summary>
	/// Passes null names up to the base and afterwards sets name to a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BSPEC105__sid1__ForbindSpec2(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BSPEC105__sid1__ForbindSpec2(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 90);
	}

	/// <summary>
	/// Replaces eventHandler with a fresh single-handler array on each call, so handlers do not
	/// pile up.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Only the base call depends on buildRef_hasBeenCalled, and each child's buildRef runs
		// every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The zipped FOLD/FBESK pair is local 2 inside the binding, after locals 0 and 1. In the
		// later FORBINDSPEC action, which is outside the binding, the pair is local 0. For
		// COL-ANT-CIFFER = 4, rows with FBESK 5 take local 1 in FOLD and 0 in FORBINDSPEC. Every
		// other row keeps its first component.
		eventHandler = new EventHandler[]{
				new EventHandler("Button", null, 0, 
						// (C)EventActionButtonSelect
						new Expr[]{
							new ExprLocBind(
									new LocBind[]{
										// Bind A4
										new LocBind(0, 
												new ExprSelect(
														new ExprAddInt(
																new VariableAttr(attr[276]/*COL-ANT-CIFFER*/),
																ValueInt.valueInt1),
														new VariableAttr(attr[286]/*FOLD*/))),
										// Bind A6
										new LocBind(1, 
												new ExprExtFun(
														"SelectTaxableIncomeStatementNote",
														Cache.c12.t5692,
														new Expr[]{
															new ExprFirst(new VariableLocal(0)),
															new ExprSecond(new VariableLocal(0)),
															new ExprThird(new VariableLocal(0)),
															new ExprFourth(new VariableLocal(0))
														},
														Cache.c12.ta5693))
									},
									new ActionList(
											// A5
											/*86*/new ActionAssignColumn(attr[286]/*FOLD*/,
												new ExprForall(
															ValueInt.New(1),
															new ExprIf(
																	new ExprEqqInt(
																			new ExprSecond(new VariableLocal(2)),
																			new ExprAddInt(
																					new VariableAttr(attr[276]/*COL-ANT-CIFFER*/),				
																					ValueInt.valueInt1)),
																	new VariableLocal(1),
																	new ExprFirst(new VariableLocal(2)))
															,
															new ExprZip(
																	new VariableAttr(attr[286]/*FOLD*/),
																	new VariableAttr(attr[297]/*FBESK*/)
															)),
													false)/*MOD-NO-X*/
									)),
							// B5 -- hack
							/*91*/new ActionAssignColumn(attr[295]/*FORBINDSPEC*/,
										new ExprForall(
													ValueInt.New(1),
													new ExprIf(
															new ExprEqqInt(
																	new ExprSecond(new VariableLocal(0)),
																	new ExprAddInt(
																			new VariableAttr(attr[276]/*COL-ANT-CIFFER*/),				
																			ValueInt.valueInt1)),
															ValueInt.New(0),
															new ExprFirst(new VariableLocal(0)))
													,
													new ExprZip(
															new ExprIsLocked(
																new VariableAttr(attr[295]/*FORBINDSPEC*/)),
															new VariableAttr(attr[297]/*FBESK*/)
													)),
											true)/*MOD-X*/
						})
			};
		// After the handler is built, the KALD-PSUBUTTON attribute is given ValueNothing as its
		// expression.
		attr[91]/*KALD-PSUBUTTON*/.setExpr(ValueNothing.valueNothing);
	}
}
