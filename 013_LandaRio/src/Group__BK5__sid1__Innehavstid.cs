/*
 * Defines a group of two yes/no radio fields and two radio date fields, and in buildRef wires them
 * into one rule set over the form's shared attrs array. The two choices start at 1 and 0. Each
 * change to either choice sends a Set message with code 3 or 4. The group's Set handler then
 * compares both flags and turns "both on" or "both off" into only one on. A valid date sends code
 * 5 or Cache.c2.i555, which the handler turns into selecting the second choice; an invalid date is
 * reported and cleared.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BK5__sid1__Innehavstid : Group {
	public Group__BK5__sid1__Innehavstid() {
	}
	/// <summary>
	/// Delegates with null names, so base receives null, and only then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BK5__sid1__Innehavstid(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
	}
	/// <summary>
	/// Each child gets its own node number, and the attr indices that buildRef uses for these
	/// fields (148, 150, 152, 155) sit one above those numbers.
	/// </summary>
	public Group__BK5__sid1__Innehavstid(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, new String[] {"F3", "", "3607"}, 147);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, new String[] {"F4", "", "3619"}, 149);
		subNode[2] = new Field__RadioDate(formRoot, this, new String[] {"F5", "", "3610"}, 151, 0);
		subNode[3] = new Field__RadioDate(formRoot, this, new String[] {"F57", "", "3609"}, 154, 0);
	}
	public override void buildRef() {
		var attrs=formRoot.attr;
		var nodes=formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running again on a repeated buildRef call, and the
		// children are built before any rule below is attached.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// Set takes one int and is tested in order, with the first match winning. Code 3 with both
		// flags 1 clears attrs[150] and both dates. Code 3 with both 0 sets attrs[148]. Code 4
		// with both 1 clears attrs[148]. Code 4 with both 0 sets attrs[150]. Code Cache.c2.i555 or
		// 5, with its date filled, sets attrs[150]. Anything else runs Cache.c1.ea33. Example:
		// with attrs[148]=1 and attrs[150]=0, setting attrs[150] to 1 sends Set 4, and the third
		// test clears attrs[148].
		eventHandler=new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1,
			new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableLocal(0),
								ValueInt.valueInt3),
							new ExprEqqInt(
								new VariableAttr(attrs[148]),
								ValueInt.New(1))),
						new ExprEqqInt(
							new VariableAttr(attrs[150]),
							ValueInt.New(1))),
					new ActionList(new Expr[] {
						new ActionAssign(attrs[150], ValueInt.New(0), false),
						new ActionAssign(attrs[155], ValueNothing.valueNothing, false),
						new ActionAssign(attrs[152], ValueNothing.valueNothing, false)}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableLocal(0),
										ValueInt.valueInt3),
									new ExprEqqInt(
										new VariableAttr(attrs[148]),
										ValueInt.New(0))),
								new ExprEqqInt(
									new VariableAttr(attrs[150]),
									ValueInt.New(0))),
							new ActionList(new Expr[] {
								new ActionAssign(attrs[148], ValueInt.New(1), false)}),
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new VariableLocal(0),
												ValueInt.valueInt4),
											new ExprEqqInt(
												new VariableAttr(attrs[150]),
												ValueInt.New(1))),
										new ExprEqqInt(
											new VariableAttr(attrs[148]),
											ValueInt.New(1))),
									new ActionList(new Expr[] {
										new ActionAssign(attrs[148], ValueInt.New(0), false)}),
									new ActionList(new Expr[] {
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprEqqInt(
														new VariableLocal(0),
														ValueInt.valueInt4),
													new ExprEqqInt(
														new VariableAttr(attrs[150]),
														ValueInt.New(0))),
												new ExprEqqInt(
													new VariableAttr(attrs[148]),
													ValueInt.New(0))),
											new ActionList(new Expr[] {
												new ActionAssign(attrs[150], ValueInt.New(1), false)}),
											new ActionList(new Expr[] {
												new ExprIf(
													new ExprAndBool(
														new ExprEqqInt(
															new VariableLocal(0),
															Cache.c2.i555),
														new ExprAnythingIn(
															new VariableAttr(attrs[155]))),
													new ActionList(new Expr[] {
														new ActionAssign(attrs[150], ValueInt.New(1), false)}),
													new ActionList(new Expr[] {
														new ExprIf(
															new ExprAndBool(
																new ExprEqqInt(
																	new VariableLocal(0),
																	ValueInt.valueInt5),
																new ExprAnythingIn(
																	new VariableAttr(attrs[152]))),
															new ActionList(new Expr[] {
																new ActionAssign(attrs[150], ValueInt.New(1), false)}),
															new ActionList(Cache.c1.ea33))}))}))}))}))}))}
			)};
		attrs[148].setExpr(1);
		// One restriction fires when attrs[148] is truthy and the other when it equals 0, so
		// either value sends Set 3.
		attrs[148].setRestriction(
			new Restriction(
				new VariableAttr(attrs[148]),
				new Expr[] {
					new ActionSend(nodes[147], "Set", new Expr[] {ValueInt.valueInt3})}),
			new Restriction(
				new ExprEqqInt(
					new VariableAttr(attrs[148]),
					ValueInt.New(0)),
				new Expr[] {
					new ActionSend(nodes[147], "Set", new Expr[] {ValueInt.valueInt3})}));
		attrs[148].setObserver(attrs[46]);
		// Starting at 0, opposite the first choice's 1, means the pair begins with only one choice
		// on.
		attrs[150].setExpr(0);
		// Mirrors attrs[148]: either value of the second choice sends Set 4 to nodes[149].
		attrs[150].setRestriction(
			new Restriction(
				new VariableAttr(attrs[150]),
				new Expr[] {
					new ActionSend(nodes[149], "Set", new Expr[] {ValueInt.valueInt4})}),
			new Restriction(
				new ExprEqqInt(
					new VariableAttr(attrs[150]),
					ValueInt.New(0)),
				new Expr[] {
					new ActionSend(nodes[149], "Set", new Expr[] {ValueInt.valueInt4})}));
		attrs[150].setObserver(new AttrRef[] {attrs[156], attrs[153], attrs[56]});
		attrs[152].setExpr(ValueNothing.valueNothing);
		// An invalid non-empty date shows a message and is cleared. A valid date sends Set 5, and
		// the handler then treats the second choice as selected. An empty date triggers neither
		// rule.
		attrs[152].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
							new VariableAttr(attrs[152])}, Cache.c1.ta25)),
					new ExprAnythingIn(
						new VariableAttr(attrs[152]))),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s26,
							Cache.c1.s27,
							Cache.c1.s28},
						Cache.c1.ta29),
					new ActionAssign(attrs[152], ValueNothing.valueNothing, false)}),
			new Restriction(
				new ExprAnythingIn(
					new VariableAttr(attrs[152])),
				new Expr[] {
					new ActionSend(nodes[151], "Set", new Expr[] {ValueInt.valueInt5})}));
		attrs[152].setObserver(attrs[48]);
		// attrs[153] and attrs[156] just copy attrs[150] and are listed as its observers, so they
		// follow each change.
		attrs[153].setExpr(
			new VariableAttr(attrs[150]));
		attrs[155].setExpr(ValueNothing.valueNothing);
		// Same date check as attrs[152], but a valid date sends Cache.c2.i555, which the handler
		// matches to select the second choice; the code 3 branch clears this date when both
		// choices are on.
		attrs[155].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
							new VariableAttr(attrs[155])}, Cache.c1.ta25)),
					new ExprAnythingIn(
						new VariableAttr(attrs[155]))),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s26,
							Cache.c1.s27,
							Cache.c1.s28},
						Cache.c1.ta29),
					new ActionAssign(attrs[155], ValueNothing.valueNothing, false)}),
			new Restriction(
				new ExprAnythingIn(
					new VariableAttr(attrs[155])),
				new Expr[] {
					new ActionSend(nodes[154], "Set", new Expr[] {Cache.c2.i555})}));
		attrs[155].setObserver(attrs[47]);
		attrs[156].setExpr(
			new VariableAttr(attrs[150]));
	}
}
