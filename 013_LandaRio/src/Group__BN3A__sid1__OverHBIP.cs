/*
 * Defines a form group that holds one button child and, when its references are built, attaches
 * one handler keyed "PF4" whose behaviour is an expression tree of conditions and assignments over
 * the form's attribute table. Construction creates the child. buildRef then wires base and child
 * references, and only after that sets the handler and two attribute expressions. The handler
 * compares a value read from indexed record 166 with attr[233] minus attr[235]. Depending on the
 * result it shows one of two messages, or asks for confirmation through Ask_765 and then copies
 * many record fields into form attributes. The state it reads and writes lives in formRoot.attr
 * and in what the AttrRefWithIndex references point at.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Beyond inherited state, this class sets subNode, name (in one constructor), eventHandler and the
/// expressions of attr[229] and attr[230].
/// </summary>
public class Group__BN3A__sid1__OverHBIP : Group {

	/// <summary>
	/// Does no setup of its own: subNode is created only by the constructor that takes a names
	/// array, which the single-name constructor chains to.
	/// </summary>
	public Group__BN3A__sid1__OverHBIP() {
	}

	/// <summary>
	/// Chains with a null names array, so the base constructor sees no names. The single name is
	/// stored only after Group and the array-based constructor have run, which includes creating
	/// the child button.
	/// </summary>
	public Group__BN3A__sid1__OverHBIP(Form formRoot, Section parent, string name,
			int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// Wraps the one name in a one-element array and assigns it over whatever the base
		// constructor stored from the null argument.
		this.name = new string[]{name};
	}
	
	/// <summary>
	/// Passes formRoot, parent, names and nodeNo unchanged to Group, then builds the child list.
	/// </summary>
	public Group__BN3A__sid1__OverHBIP(Form formRoot,
			Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly one child. The loop in buildRef that builds child references depends on this
		// array being filled before buildRef runs.
		subNode = new Section[1];
		// The button receives this group as its parent, together with the shared Cache.c1.f456
		// object and the literal arguments 228 and 'a', passed through as they stand.
		subNode[0]=new Field__StandardButton(formRoot, this, Cache.c1.f456, 228, 'a');
	}
	
	/// <summary>
	/// Order matters here. The child hash is initialised, base references are built at most once,
	/// and the children build theirs. Only then are the handler and attribute expressions created,
	/// which index formRoot.attr. Each call replaces eventHandler with a new array and sets the two
	/// expressions again.
	/// </summary>
	public override void buildRef() {
		// Local alias so the expression tree below can take the form's attribute entries by index.
		// Every index used must lie within formRoot.attr.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// Runs on every call, before the guard below.
		initSubNodeHash();
		// buildRef_hasBeenCalled guards the inherited step so repeated calls do not redo Group's
		// reference building. This class reads the flag but never sets it.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child, here just the button, builds its references before this group's handler
		// exists.
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// The single handler is keyed "PF4" with a null and a zero argument and holds one
		// top-level ExprIf. Let v be the field at AttrRefWithIndex(166, 504, 7, valueInt1) and k
		// the field at (166, 8, 1). If k is not empty and v differs from attr[233] minus
		// attr[235], the first Msg call runs with Cache.c1.s143 and two concatenated strings. If k
		// is not empty and v equals that difference, the confirmation path runs. Otherwise, which
		// leaves only the case where k is empty, the second Msg runs with Cache.c1.s60.
		eventHandler=new EventHandler[]
			{
				new EventHandler(
						"PF4",
						null,
						0,
						new Expr[]
							{
								new ExprIf(
										new ExprAndBool(
												new ExprNot(
														new ExprEmpty(
																new VariableAttr(
																		new AttrRefWithIndex(166, 8, 1)))),
												new ExprNeqDouble(
														new VariableAttr(
																new AttrRefWithIndex(166, 504, 7, 
																		ValueInt.valueInt1)),
														new ExprSubDouble(
																new VariableAttr(
																		attr[233]),
																new VariableAttr(
																		attr[235])))),
										new ActionList(
												new ExprExtFun(
														"Msg",
														Type.typeBool,
														new Expr[]
															{
																Cache.c1.s143,
																new ExprAddString(
																		Cache.c20.s9832,
																		Cache.c20.s9833),
																new ExprAddString(
																		Cache.c20.s9834,
																		Cache.c20.s9835)
															},
														Cache.c1.ta29)),
										new ActionList(
												new ExprIf(
														new ExprAndBool(
																new ExprNot(
																		new ExprEmpty(
																				new VariableAttr(
																						new AttrRefWithIndex(166, 8, 1)))),
																new ExprEqqDouble(
																		new VariableAttr(
																				new AttrRefWithIndex(166, 504, 7, 
																						ValueInt.valueInt1)),
																		new ExprSubDouble(
																				new VariableAttr(
																						attr[233]),
																				new VariableAttr(
																						attr[235])))),
														new ActionList(
																new ExprIf(
																		new ExprFun(
																				FunUserDef.Ask_765,
																				new Expr[]
																					{
																						Cache.c20.s9836,
																						Cache.c20.s9837
																					}),
																		new ActionList(
																				new ActionAssign(
																						attr[150],
																						ValueInt.New(1),
																						false),
																				new ExprIf(
																						new VariableAttr(
																								new AttrRefWithIndex(166, 105, 7, 
																										ValueInt.valueInt1)),
																						new ActionList(
																								new ActionAssign(
																										attr[386],
																										Cache.c20.s9838,
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new VariableAttr(
																								new AttrRefWithIndex(166, 108, 7, 
																										ValueInt.valueInt1)),
																						new ActionList(
																								new ActionAssign(
																										attr[386],
																										Cache.c20.s9839,
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new VariableAttr(
																								new AttrRefWithIndex(166, 119, 7, 
																										ValueInt.valueInt1)),
																						new ActionList(
																								new ActionAssign(
																										attr[386],
																										Cache.c20.s9840,
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new VariableAttr(
																								new AttrRefWithIndex(166, 111, 7, 
																										ValueInt.valueInt1)),
																						new ActionList(
																								new ActionAssign(
																										attr[386],
																										Cache.c20.s9841,
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new VariableAttr(
																								new AttrRefWithIndex(166, 114, 7, 
																										ValueInt.valueInt1)),
																						new ActionList(
																								new ActionAssign(
																										attr[386],
																										Cache.c20.s9842,
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ActionAssign(
																						attr[303],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 429, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[225],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 431, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[168],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 362, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ExprIf(
																						new ExprGeDouble(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 504, 
																												7, ValueInt.valueInt1)),
																								ValueInt.valueInt0),
																						new ActionList(
																								new ActionAssign(
																										attr[235],
																										ValueNothing.valueNothing,
																										false),
																								new ActionAssign(
																										attr[233],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														504, 7, 
																														ValueInt.valueInt1)),
																										false)),
																						new ActionList(
																								new ActionAssign(
																										attr[233],
																										ValueNothing.valueNothing,
																										false),
																								new ActionAssign(
																										attr[235],
																										new ExprFun(
																												FunUserDef.Abs_450,
																												new Expr[]
																													{
																														new VariableAttr(
																																new AttrRefWithIndex(166, 
																																		504, 
																																		7, 
																																		ValueInt.valueInt1))
																													}),
																										false))),
																				new ActionAssign(
																						attr[305],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 529, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[307],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 549, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[320],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 551, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[339],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 553, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[325],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 514, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[333],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 525, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[309],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 527, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[312],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 531, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ExprIf(
																						new ExprGtDouble(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 535, 
																												7, ValueInt.valueInt1)),
																								ValueInt.valueInt0),
																						new ActionList(
																								new ActionAssign(
																										attr[279],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														535, 7, 
																														ValueInt.valueInt1)),
																										false),
																								new ActionAssign(
																										attr[276],
																										ValueNothing.valueNothing,
																										false)),
																						new ActionList(
																								new ActionAssign(
																										attr[279],
																										ValueNothing.valueNothing,
																										false),
																								new ActionAssign(
																										attr[276],
																										new ExprFun(
																												FunUserDef.Abs_450,
																												new Expr[]
																													{
																														new VariableAttr(
																																new AttrRefWithIndex(166, 
																																		535, 
																																		7, 
																																		ValueInt.valueInt1))
																													}),
																										false))),
																				new ActionAssign(
																						attr[316],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 555, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[322],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 557, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[329],
																						Cache.c20.i9843,
																						false),
																				new ActionAssign(
																						attr[265],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 48, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[296],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 49, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[335],
																						Cache.c20.i9843,
																						false),
																				new ActionAssign(
																						attr[245],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 50, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[337],
																						Cache.c20.i9843,
																						false),
																				new ActionAssign(
																						attr[201],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 52, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[199],
																						new VariableAttr(
																								new AttrRefWithIndex(166, 51, 7, 
																										ValueInt.valueInt1)),
																						false),
																				new ActionAssign(
																						attr[329],
																						ValueInt.New(0),
																						true),
																				new ActionAssign(
																						attr[335],
																						ValueInt.New(0),
																						true),
																				new ActionAssign(
																						attr[337],
																						ValueInt.New(0),
																						true),
																				new ExprIf(
																						new ExprAnythingIn(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 561, 
																												7, ValueInt.valueInt1))),
																						new ActionList(
																								new ActionAssign(
																										attr[238],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														561, 7, 
																														ValueInt.valueInt1)),
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new ExprAnythingIn(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 516, 
																												7, ValueInt.valueInt1))),
																						new ActionList(
																								new ActionAssign(
																										attr[242],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														516, 7, 
																														ValueInt.valueInt1)),
																										false),
																								new ActionAssign(
																										attr[240],
																										ValueInt.New(0),
																										true)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new ExprAnythingIn(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 508, 
																												7, ValueInt.valueInt1))),
																						new ActionList(
																								new ActionAssign(
																										attr[358],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														508, 7, 
																														ValueInt.valueInt1)),
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new ExprAnythingIn(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 510, 
																												7, ValueInt.valueInt1))),
																						new ActionList(
																								new ActionAssign(
																										attr[257],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														510, 7, 
																														ValueInt.valueInt1)),
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new ExprAnythingIn(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 533, 
																												7, ValueInt.valueInt1))),
																						new ActionList(
																								new ActionAssign(
																										attr[351],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														533, 7, 
																														ValueInt.valueInt1)),
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new ExprAnythingIn(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 925, 
																												7, ValueInt.valueInt1))),
																						new ActionList(
																								new ActionAssign(
																										attr[527],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														925, 7, 
																														ValueInt.valueInt1)),
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new ExprAnythingIn(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 559, 
																												7, ValueInt.valueInt1))),
																						new ActionList(
																								new ActionAssign(
																										attr[530],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														559, 7, 
																														ValueInt.valueInt1)),
																										false)),
																						new ActionList(
																								Cache.c1.ea33)),
																				new ExprIf(
																						new ExprAnythingIn(
																								new VariableAttr(
																										new AttrRefWithIndex(166, 903, 
																												7, ValueInt.valueInt1))),
																						new ActionList(
																								new ActionAssign(
																										attr[532],
																										new VariableAttr(
																												new AttrRefWithIndex(166, 
																														903, 7, 
																														ValueInt.valueInt1)),
																										false)),
																						new ActionList(
																								Cache.c1.ea33))),
																		new ActionList(
																				Cache.c1.ea33))),
										new ActionList(
												new ExprExtFun(
														"Msg",
														Type.typeBool,
														new Expr[]
															{
																Cache.c1.s60,
																new ExprAddString(
																		Cache.c20.s9844,
																		Cache.c20.s9845),
																new ExprAddString(
																		Cache.c20.s9846,
																		Cache.c11.s5206)
															},
														Cache.c1.ta29)))))
							})
			};
		// Set after the handler, on every buildRef call, to the constant nothing value.
		attr[229].setExpr(ValueNothing.valueNothing);
		// attr[230] is true only when fields 82 and 81 of record 1 (index 7, valueInt1) are both
		// false. If either one is true, the ExprAndBool result is false.
		attr[230].setExpr(new ExprAndBool(
				new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 82, 7, 
				ValueInt.valueInt1))), new ExprNot(
				new VariableAttr(new AttrRefWithIndex(1, 81, 7, ValueInt.valueInt1)))));
	}
}
