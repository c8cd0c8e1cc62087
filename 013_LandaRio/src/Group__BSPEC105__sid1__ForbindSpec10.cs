/*
 * Wires one form group and its single button child so that a "Button" event runs two column
 * updates. The handler takes the FOLD entry at position COL-ANT-CIFFER + 1 and passes its four
 * components to the external function SelectTaxableIncomeStatementNote. On rows whose FBESK equals
 * that position, it writes the result into FOLD and sets FORBINDSPEC to 0. buildRef relies on the
 * child that the constructor places in subNode.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//COBOL-name: "GROUP_BSPEC105_SID1_FORBINDSPEC10"
//Node loc: (335, 48) - (688, 278)
//Parent: "BSPEC105_SID1" (#43)
public class Group__BSPEC105__sid1__ForbindSpec10 : Group {

	public Group__BSPEC105__sid1__ForbindSpec10() {}

	/// <summary>
	/// Chains to the array constructor with null names and then overwrites name with a one-element
	/// array, so the base constructor never sees this name.
	/// </summary>
	public Group__BSPEC105__sid1__ForbindSpec10(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BSPEC105__sid1__ForbindSpec10(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f155, 87);
	}

	/// <summary>
	/// Rebuilds eventHandler as a new one-element array, so repeated calls replace the handler
	/// rather than add to it.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// buildRef_hasBeenCalled gates only the base call, while the children are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Inside the binding, the zipped FOLD/FBESK pair is read as local 2, after locals 0 and 1.
		// The second action sits outside the binding, so its pair is local 0. With COL-ANT-CIFFER
		// = 2, rows whose FBESK is 3 get local 1 in FOLD and 0 in FORBINDSPEC. Other rows keep the
		// first pair component, which for FORBINDSPEC is the ExprIsLocked value.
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
																new VariableAttr(attr[367]/*COL-ANT-CIFFER*/),
																ValueInt.valueInt1),
														new VariableAttr(attr[377]/*FOLD*/))),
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
											/*113*/new ActionAssignColumn(attr[377]/*FOLD*/,
												new ExprForall(
															ValueInt.New(1),
															new ExprIf(
																	new ExprEqqInt(
																			new ExprSecond(new VariableLocal(2)),
																			new ExprAddInt(
																					new VariableAttr(attr[367]/*COL-ANT-CIFFER*/),				
																					ValueInt.valueInt1)),
																	new VariableLocal(1),
																	new ExprFirst(new VariableLocal(2)))
															,
															new ExprZip(
																	new VariableAttr(attr[377]/*FOLD*/),
																	new VariableAttr(attr[388]/*FBESK*/)
															)),
													false)/*MOD-NO-X*/
									)),
							// B5 -- hack
							/*118*/new ActionAssignColumn(attr[386]/*FORBINDSPEC*/,
										new ExprForall(
													ValueInt.New(1),
													new ExprIf(
															new ExprEqqInt(
																	new ExprSecond(new VariableLocal(0)),
																	new ExprAddInt(
																			new VariableAttr(attr[367]/*COL-ANT-CIFFER*/),				
																			ValueInt.valueInt1)),
															ValueInt.New(0),
															new ExprFirst(new VariableLocal(0)))
													,
													new ExprZip(
															new ExprIsLocked(
																new VariableAttr(attr[386]/*FORBINDSPEC*/)),
															new VariableAttr(attr[388]/*FBESK*/)
													)),
											true)/*MOD-X*/
						})
			};
		// Runs after the handler is set up and gives KALD-PSUBUTTON the ValueNothing expression.
		attr[88]/*KALD-PSUBUTTON*/.setExpr(ValueNothing.valueNothing);
	}
}
