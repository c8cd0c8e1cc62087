/*
 * Sets up a form group with one button child (node 93) and a "Button" handler. The handler selects
 * the FOLD entry at COL-ANT-CIFFER + 1 and hands its first four components to
 * SelectTaxableIncomeStatementNote. Rows whose FBESK equals that position receive the result in
 * FOLD and 0 in FORBINDSPEC. buildRef iterates the subNode array that the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//COBOL-name: "GROUP_BSPEC105_SID1_FORBINDSPEC3"
//Node loc: (335, 34) - (689, 278)
//Parent: "BSPEC105_SID1" (#43)
public class Group__BSPEC105__sid1__ForbindSpec3 : Group {

	public Group__BSPEC105__sid1__ForbindSpec3() {}

	/// <summary>
	/// Hands null names to the base constructor, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Group__BSPEC105__sid1__ForbindSpec3(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BSPEC105__sid1__ForbindSpec3(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 93);
	}

	/// <summary>
	/// Each call assigns a brand-new one-handler array to eventHandler instead of appending, so
	/// handlers never accumulate.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The base call is skipped once buildRef_hasBeenCalled is set, but the loop below still
		// rebuilds each child.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Within the binding, the FOLD/FBESK pair occupies local 2 behind locals 0 and 1. The
		// FORBINDSPEC action lies outside it and reads its pair as local 0. If COL-ANT-CIFFER is
		// 0, rows whose FBESK is 1 get local 1 in FOLD and 0 in FORBINDSPEC. Any other row keeps
		// the pair's first component.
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
																new VariableAttr(attr[306]/*COL-ANT-CIFFER*/),
																ValueInt.valueInt1),
														new VariableAttr(attr[316]/*FOLD*/))),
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
											/*118*/new ActionAssignColumn(attr[316]/*FOLD*/,
												new ExprForall(
															ValueInt.New(1),
															new ExprIf(
																	new ExprEqqInt(
																			new ExprSecond(new VariableLocal(2)),
																			new ExprAddInt(
																					new VariableAttr(attr[306]/*COL-ANT-CIFFER*/),				
																					ValueInt.valueInt1)),
																	new VariableLocal(1),
																	new ExprFirst(new VariableLocal(2)))
															,
															new ExprZip(
																	new VariableAttr(attr[316]/*FOLD*/),
																	new VariableAttr(attr[327]/*FBESK*/)
															)),
													false)/*MOD-NO-X*/
									)),
							// B5 -- hack
							/*123*/new ActionAssignColumn(attr[325]/*FORBINDSPEC*/,
										new ExprForall(
													ValueInt.New(1),
													new ExprIf(
															new ExprEqqInt(
																	new ExprSecond(new VariableLocal(0)),
																	new ExprAddInt(
																			new VariableAttr(attr[306]/*COL-ANT-CIFFER*/),				
																			ValueInt.valueInt1)),
															ValueInt.New(0),
															new ExprFirst(new VariableLocal(0)))
													,
													new ExprZip(
															new ExprIsLocked(
																new VariableAttr(attr[325]/*FORBINDSPEC*/)),
															new VariableAttr(attr[327]/*FBESK*/)
													)),
											true)/*MOD-X*/
						})
			};
		// Gives KALD-PSUBUTTON the ValueNothing expression as the last step of buildRef.
		attr[94]/*KALD-PSUBUTTON*/.setExpr(ValueNothing.valueNothing);
	}
}
