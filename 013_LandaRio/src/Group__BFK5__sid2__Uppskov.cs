/*
 * Builds a form group that owns three boolean fields and, once references are resolved, attaches
 * the rules tying attributes 152, 155 and 158 to the value in attribute 129. The constructors only
 * create the subnodes. buildRef must run afterwards: it reads the form's shared attr and node
 * tables, builds the base and each subnode, then installs a "Set" event handler, restrictions and
 * observer lists on those attributes. Attributes 153 and 156 gate the "Msg" calls raised by the
 * restrictions on 152 and 155. Each of those two attributes also has a second restriction that
 * sends "Set" to node 151 or 154.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose rules are trees of Expr objects built once in buildRef; the values those trees read
/// and write live in formRoot.attr entries shared with the rest of the form.
/// </summary>
public class Group__BFK5__sid2__Uppskov : Group {
	/// <summary>
	/// Assigns neither names nor subnodes itself.
	/// </summary>
	public Group__BFK5__sid2__Uppskov() {
	}

	/// <summary>
	/// Single-name form: it chains to the array constructor with a null array, so the base receives
	/// null names and the three subnodes are created before the name is stored.
	/// </summary>
	public Group__BFK5__sid2__Uppskov(
		Form	formRoot,
		Section	parent,
		string		name,
		int		nodeNo) : this(
			formRoot,
			parent,
			(string[]) null,
			nodeNo) {
		// The name is wrapped in a one-element array only after the chained constructor returns,
		// so anything the base constructor does with names sees null here.
		string[] names = {name};
		this.name = names;
	}

	public Group__BFK5__sid2__Uppskov(
		Form	formRoot,
		Section	parent,
		string []	names,
		int		nodeNo) : base(
			formRoot,
			parent,
			names,
			nodeNo) {
		// Three fields with node numbers 151, 154 and 157: two conditional booleans and one
		// standard boolean, each given this group as parent and a name taken from Cache.c1.
		subNode = new Section[3];
		subNode[0] = new Field__ConditionalBoolean(
				formRoot,
				this,
				Cache.c1.f56,
				151);
		subNode[1] = new Field__ConditionalBoolean(
				formRoot,
				this,
				Cache.c1.f123,
				154);
		subNode[2] = new Field__StandardBoolean(
				formRoot,
				this,
				Cache.c1.f113,
				157);
	}

	/// <summary>
	/// Attaches the rule wiring. It indexes formRoot.attr and formRoot.node directly (attr up to
	/// 256), so those tables must already hold entries at every index used below before this runs.
	/// </summary>
	public override void buildRef() {

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash runs on every call, before the guard below.
		initSubNodeHash();

		// buildRef_hasBeenCalled keeps the base part from being built twice when buildRef is
		// entered again. The subnode calls and the attribute wiring below still run each time,
		// reassigning eventHandler and calling the setters again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		// Each subnode builds its references after the group's base part and before the rules
		// below are attached.
		for (
			i = 0;
			i < subNode.Length;
			i++
		) {
			subNode[i].buildRef();
		}

		// Handler for "Set" with one int argument (VariableLocal(0)); the nested ifs are tried in
		// order. With argument c1.i467 while 152 is true, it writes 0 to 155. With c1.i480 while
		// 155 equals 1, it writes 0 to 152, so each choice clears the other. With c1.i467 while
		// 152 equals 0, it writes 0 to 68 with the last argument true. Anything else runs the
		// shared action list c1.ea38.
		EventHandler[] o = {
				new EventHandler(
					"Set",
					new Type[] {Type.typeInt},
					1,
					new Expr[] {
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c1.i467),
								new VariableAttr(attr[152])),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[155],
									ValueInt.New(0),
									false)}),
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprAndBool(
										new ExprEqqInt(
											new VariableLocal(0),
											Cache.c1.i480),
										new ExprEqqInt(
											new VariableAttr(attr[155]),
											ValueInt.New(1))),
									new ActionList(new Expr[] {
										new ActionAssign(
											attr[152],
											ValueInt.New(0),
											false)}),
									new ActionList(new Expr[] {
										new ExprIf(
											new ExprAndBool(
												new ExprEqqInt(
													new VariableLocal(0),
													Cache.c1.i467),
												new ExprEqqInt(
													new VariableAttr(attr[152]),
													ValueInt.New(0))),
											new ActionList(new Expr[] {
												new ActionAssign(
													attr[68],
													ValueInt.New(0),
													true)}), 
											new ActionList(Cache.c1.ea38))}))}))})};
		eventHandler = o;

		// Attribute 152 gets setExpr(0) and two restrictions. The second has constant condition 1,
		// so its send of "Set" with c1.i467 to node[151] is not gated by any attribute value.
		attr[152].setExpr(0);
		// The condition holds when 152 is 1 and either 158 is 0 and 129 is below c1.i306, or 158
		// is 1 and 129 is below c9.i4393; 158 thus selects the bound. The actions repeat that
		// test, picking s6702 or s6703 as message text by branch, and then write nothing to 152
		// when it matches. The OR's left operand is constant 0, so the message follows 153 alone,
		// and 153 is set to 0 right after it.
		attr[152].setRestriction(
				new Restriction(
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableAttr(attr[152]),
									ValueInt.New(1)),
								new ExprEqqInt(
									new VariableAttr(attr[158]),
									ValueInt.New(0))),
							new ExprLtDouble(
								new VariableAttr(attr[129]),
								Cache.c1.i306)),
						ValueInt.New(1),
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableAttr(attr[152]),
									ValueInt.New(1)),
								new ExprEqqInt(
									new VariableAttr(attr[158]),
									ValueInt.New(1))),
							new ExprLtDouble(
								new VariableAttr(attr[129]),
								Cache.c9.i4393))),
					new Expr[] {
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0),
							new VariableAttr(attr[153])),
						new ActionList(new Expr[] {
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[] {
									Cache.c1.s31,
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new VariableAttr(attr[152]),
													ValueInt.New(1)),
												new ExprEqqInt(
													new VariableAttr(attr[158]),
													ValueInt.New(0))),
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c1.i306)),
										Cache.c14.s6702,
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprEqqInt(
														new VariableAttr(attr[152]),
														ValueInt.New(1)),
													new ExprEqqInt(
														new VariableAttr(attr[158]),
														ValueInt.New(1))),
												new ExprLtDouble(
													new VariableAttr(attr[129]),
													Cache.c9.i4393)),
											Cache.c14.s6703,
											ValueNothing.valueNothing)),
									Cache.c14.s6704},
								Cache.c1.ta34),
							new ActionAssign(
								attr[153],
								ValueInt.New(0),
								false)}),
						new ActionList(Cache.c1.ea38)),
					new ExprIf(
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(attr[152]),
										ValueInt.New(1)),
									new ExprEqqInt(
										new VariableAttr(attr[158]),
										ValueInt.New(0))),
								new ExprLtDouble(
									new VariableAttr(attr[129]),
									Cache.c1.i306)),
							ValueInt.New(1),
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(attr[152]),
										ValueInt.New(1)),
									new ExprEqqInt(
										new VariableAttr(attr[158]),
										ValueInt.New(1))),
								new ExprLtDouble(
									new VariableAttr(attr[129]),
									Cache.c9.i4393))),
						new ActionList(new Expr[] {
							new ActionAssign(
								attr[152],
								ValueNothing.valueNothing,
								false)}),
						new ActionList(new Expr[] {
							new ExprIf(
								ValueInt.New(0),
								new ActionList(new Expr[] {
									new ActionAssign(
										attr[152],
										ValueInt.New(0),
										true)}), 
								new ActionList(Cache.c1.ea38))}))}),
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ActionSend(
						node[151],
						"Set",
						new Expr[] {Cache.c1.i467})}));
		// Attributes registered as observers of 152; 153 and 68, which rules tied to 152 write,
		// are among them.
		attr[152].setObserver(new AttrRef[] {
				attr[256],
				attr[153],
				attr[90],
				attr[70],
				attr[69],
				attr[68],
				attr[218],
				attr[240],
				attr[210],
				attr[238],
				attr[62]});

		// 153's restriction fires on the negation of the same 152/158/129 test and writes 0 to 153
		// with the last argument true. Together with the write after the message, 153 ends at 0
		// after either outcome until it is set nonzero again. setExpr is called with 1 here, as
		// for 156, but with 0 for 152, 155 and 158.
		attr[153].setExpr(1);
		attr[153].setRestriction(
				new Restriction(
					new ExprNot(
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(attr[152]),
										ValueInt.New(1)),
									new ExprEqqInt(
										new VariableAttr(attr[158]),
										ValueInt.New(0))),
								new ExprLtDouble(
									new VariableAttr(attr[129]),
									Cache.c1.i306)),
							ValueInt.New(1),
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(attr[152]),
										ValueInt.New(1)),
									new ExprEqqInt(
										new VariableAttr(attr[158]),
										ValueInt.New(1))),
								new ExprLtDouble(
									new VariableAttr(attr[129]),
									Cache.c9.i4393)))),
					new Expr[] {
					new ActionAssign(
						attr[153],
						ValueInt.New(0),
						true)}));

		// Attribute 155 follows the same pattern as 152. The message takes its title, text and
		// detail from the branches of the condition below. For 129 below c9.i4393, the text embeds
		// 129 via NumToString with 0 as second argument, between s6706 and s6707. When 155 is 1
		// but no bound matches, s79, s6709 and s6713 plus s6714 are used. The message runs when
		// 156 is nonzero or the inner test is false, then writes 0 to 156. 155 itself is cleared
		// only when a bound branch matches. The second restriction sends "Set" with c1.i480 to
		// node[154].
		attr[155].setExpr(0);
		// Each branch also requires 155 to be 1, and the last fallback is 155 equal to 1, so this
		// condition holds exactly when 155 is 1. The 129 tests and 158 only decide which branch
		// matches: 129 present and below c1.i306 with 158 false, or present and below c9.i4393
		// whatever 158 is. ExprAnythingIn checks that 129 holds a value.
		attr[155].setRestriction(
				new Restriction(
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAnythingIn(
										new VariableAttr(attr[129])),
									new ExprLtDouble(
										new VariableAttr(attr[129]),
										Cache.c1.i306)),
								new ExprNot(
									new VariableAttr(attr[158]))),
							new ExprEqqInt(
								new VariableAttr(attr[155]),
								ValueInt.New(1))),
						ValueInt.New(1),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAnythingIn(
										new VariableAttr(attr[129])),
									new ExprLtDouble(
										new VariableAttr(attr[129]),
										Cache.c9.i4393)),
								new ExprEqqInt(
									new VariableAttr(attr[155]),
									ValueInt.New(1))),
							ValueInt.New(1),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new ExprAnythingIn(
												new VariableAttr(attr[129])),
											new ExprNot(
												new VariableAttr(attr[158]))),
										new ExprLtDouble(
											new VariableAttr(attr[129]),
											Cache.c1.i306)),
									new ExprEqqInt(
										new VariableAttr(attr[155]),
										ValueInt.New(1))),
								ValueInt.New(1),
								new ExprEqqInt(
									new VariableAttr(attr[155]),
									ValueInt.New(1))))),
					new Expr[] {
					new ExprIf(
						new ExprOrBool(
							new ExprNot(
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c1.i306),
											new ExprNot(
												new VariableAttr(attr[158]))),
										new ExprEqqInt(
											new VariableAttr(attr[155]),
											ValueInt.New(1))),
									ValueInt.New(0),
									new ExprIf(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c9.i4393),
											new ExprEqqInt(
												new VariableAttr(attr[155]),
												ValueInt.New(1))),
										ValueInt.New(0),
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprNot(
														new VariableAttr(attr[158])),
													new ExprLtDouble(
														new VariableAttr(attr[129]),
														Cache.c1.i306)),
												new ExprEqqInt(
													new VariableAttr(attr[155]),
													ValueInt.New(1))),
											ValueInt.New(0),
											new ExprEqqInt(
												new VariableAttr(attr[155]),
												ValueInt.New(1)))))),
							new VariableAttr(attr[156])),
						new ActionList(new Expr[] {
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[] {
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c1.i306),
											new ExprNot(
												new VariableAttr(attr[158]))),
										new ExprEqqInt(
											new VariableAttr(attr[155]),
											ValueInt.New(1))),
									Cache.c1.s42,
									new ExprIf(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c9.i4393),
											new ExprEqqInt(
												new VariableAttr(attr[155]),
												ValueInt.New(1))),
										Cache.c1.s42,
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprNot(
														new VariableAttr(attr[158])),
													new ExprLtDouble(
														new VariableAttr(attr[129]),
														Cache.c1.i306)),
												new ExprEqqInt(
													new VariableAttr(attr[155]),
													ValueInt.New(1))),
											Cache.c1.s31,
											Cache.c1.s79))),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c1.i306),
											new ExprNot(
												new VariableAttr(attr[158]))),
										new ExprEqqInt(
											new VariableAttr(attr[155]),
											ValueInt.New(1))),
									Cache.c14.s6705,
									new ExprIf(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c9.i4393),
											new ExprEqqInt(
												new VariableAttr(attr[155]),
												ValueInt.New(1))),
										new ExprAddString(
											new ExprAddString(
												Cache.c14.s6706,
												new ExprExtFun(
													"NumToString",
													Type.typeString,
													new Expr[] {
														new VariableAttr(attr[129]),
														ValueInt.valueInt0},
													Cache.c3.ta1036)),
											Cache.c14.s6707),
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprNot(
														new VariableAttr(attr[158])),
													new ExprLtDouble(
														new VariableAttr(attr[129]),
														Cache.c1.i306)),
												new ExprEqqInt(
													new VariableAttr(attr[155]),
													ValueInt.New(1))),
											new ExprAddString(
												new ExprAddString(
													Cache.c14.s6706,
													new ExprExtFun(
														"NumToString",
														Type.typeString,
														new Expr[] {
															new VariableAttr(attr[129]),
															ValueInt.valueInt0},
														Cache.c3.ta1036)),
												Cache.c14.s6708),
											new ExprIf(
												new ExprEqqInt(
													new VariableAttr(attr[155]),
													ValueInt.New(1)),
												Cache.c14.s6709,
												ValueString.valueString0)))),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												ValueInt.valueInt0),
											new ExprNot(
												new VariableAttr(attr[158]))),
										new ExprEqqInt(
											new VariableAttr(attr[155]),
											ValueInt.New(1))),
									Cache.c14.s6710,
									new ExprIf(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c9.i4393),
											new ExprEqqInt(
												new VariableAttr(attr[155]),
												ValueInt.New(1))),
										new ExprAddString(
											Cache.c14.s6711,
											Cache.c14.s6712),
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprNot(
														new VariableAttr(attr[158])),
													new ExprLtDouble(
														new VariableAttr(attr[129]),
														Cache.c1.i306)),
												new ExprEqqInt(
													new VariableAttr(attr[155]),
													ValueInt.New(1))),
											new ExprAddString(
												Cache.c14.s6711,
												Cache.c14.s6712),
											new ExprIf(
												new ExprEqqInt(
													new VariableAttr(attr[155]),
													ValueInt.New(1)),
												new ExprAddString(
													Cache.c14.s6713,
													Cache.c14.s6714),
												ValueString.valueString0))))},
								Cache.c1.ta34),
							new ActionAssign(
								attr[156],
								ValueInt.New(0),
								false)}), 
						new ActionList(Cache.c1.ea38)),
					new ExprIf(
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprLtDouble(
										new VariableAttr(attr[129]),
										Cache.c1.i306),
									new ExprNot(
										new VariableAttr(attr[158]))),
								new ExprEqqInt(
									new VariableAttr(attr[155]),
									ValueInt.New(1))),
							ValueInt.New(1),
							new ExprIf(
								new ExprAndBool(
									new ExprLtDouble(
										new VariableAttr(attr[129]),
										Cache.c9.i4393),
									new ExprEqqInt(
										new VariableAttr(attr[155]),
										ValueInt.New(1))),
								ValueInt.New(1),
								new ExprAndBool(
									new ExprAndBool(
										new ExprNot(
											new VariableAttr(attr[158])),
										new ExprLtDouble(
											new VariableAttr(attr[129]),
											Cache.c1.i306)),
									new ExprEqqInt(
										new VariableAttr(attr[155]),
										ValueInt.New(1))))),
						new ActionList(new Expr[] {
							new ActionAssign(
								attr[155],
								ValueInt.New(0),
								false)}),
						new ActionList(new Expr[] {
							new ExprIf(
								ValueInt.New(0),
								new ActionList(new Expr[] {
									new ActionAssign(
										attr[155],
										ValueInt.New(0),
										true)}), 
								new ActionList(Cache.c1.ea38))}))}),
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ActionSend(
							node[154],
							"Set",
							new Expr[] {Cache.c1.i480})}));
		// Observers of 155; 156, whose restriction reads 155, is among them.
		attr[155].setObserver(new AttrRef[] {
				attr[256],
				attr[156],
				attr[90],
				attr[66]});

		// 156 gates 155's message as 153 does for 152. Its restriction fires on the negated
		// condition, which by the reasoning above means whenever 155 is not 1, and writes 0 to 156
		// with the last argument true.
		attr[156].setExpr(1);
		attr[156].setRestriction(
				new Restriction(
					new ExprNot(
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAnythingIn(
											new VariableAttr(attr[129])),
										new ExprLtDouble(
											new VariableAttr(attr[129]),
											Cache.c1.i306)),
									new ExprNot(
										new VariableAttr(attr[158]))),
								new ExprEqqInt(
									new VariableAttr(attr[155]),
									ValueInt.New(1))),
							ValueInt.New(1),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAnythingIn(
											new VariableAttr(attr[129])),
										new ExprLtDouble(
											new VariableAttr(attr[129]),
											Cache.c9.i4393)),
									new ExprEqqInt(
										new VariableAttr(attr[155]),
										ValueInt.New(1))),
								ValueInt.New(1),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprAndBool(
												new ExprAnythingIn(
													new VariableAttr(attr[129])),
												new ExprNot(
													new VariableAttr(attr[158]))),
											new ExprLtDouble(
												new VariableAttr(attr[129]),
												Cache.c1.i306)),
										new ExprEqqInt(
											new VariableAttr(attr[155]),
											ValueInt.New(1))),
									ValueInt.New(1),
									new ExprEqqInt(
										new VariableAttr(attr[155]),
										ValueInt.New(1)))))),
					new Expr[] {
					new ActionAssign(
						attr[156],
						ValueInt.New(0),
						true)}));

		// Attribute 158 gets only setExpr(0) and observers, no restriction. It selects which bound
		// applies to 129 in the rules of 152 and 155, and its observer list includes 152, 153, 155
		// and 156, whose rules read it.
		attr[158].setExpr(0);
		attr[158].setObserver(new AttrRef[] {
				attr[156],
				attr[153],
				attr[69],
				attr[68],
				attr[155],
				attr[210],
				attr[152]});
	}
}
