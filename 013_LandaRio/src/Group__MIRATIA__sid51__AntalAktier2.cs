/*
 * Defines a form group that holds two computed amount attributes and two amount fields, and
 * connects the expressions behind them. The constructors create the four subnodes. buildRef then
 * reads the form's shared attr and node arrays and builds each subnode's references. It installs a
 * "Set" event handler and attaches expressions, restrictions and observers to attr entries 3294,
 * 3295, 3297 and 3299. The two restrictions send "Set" with the same two cached ints that the
 * handler's branches test.
 */
using System;

public class Group__MIRATIA__sid51__AntalAktier2 : LandaRio.Delf.Base.Group {
	public Group__MIRATIA__sid51__AntalAktier2() {
	}
	/// <summary>
	/// Delegates with a null names array and only afterwards wraps the single name in a one-element
	/// array, so the base constructor sees null names.
	/// </summary>
	public Group__MIRATIA__sid51__AntalAktier2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] {name};
	}
	/// <summary>
	/// Builds the subnodes in a fixed order: two amount attributes and two amount fields. buildRef
	/// later addresses them through the form's arrays, starting with attr[3294] and attr[3295].
	/// </summary>
	public Group__MIRATIA__sid51__AntalAktier2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base			(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[4] {
			new LandaRio.Delf.Base.Attr(formRoot, this, "Position1", 3294, LandaRio.Delf.Base.Type.typeAmount),
			new LandaRio.Delf.Base.Attr(formRoot, this, "Position2", 3295, LandaRio.Delf.Base.Type.typeAmount),
			new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 3296),
			new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f314, 3298)};
	}
	/// <summary>
	/// Must run after formRoot.attr and formRoot.node are filled, because every step below indexes
	/// them directly, including entries such as attr[22], attr[3290] and attr[3354] that this group
	/// does not create.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Base building runs only on the first call. On a repeat call the subnode building and all
		// the wiring below still run again and replace the earlier handler and expressions.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// One "Set" handler with an int argument. If the argument equals Cache.c2.i689, attr[3297]
		// is locked and attr[3297] exceeds attr[3299], then attr[3299] is raised to attr[3297].
		// With values 50 and 30, attr[3299] becomes 50. Otherwise, if the argument equals
		// Cache.c1.i260, attr[3299] is locked and it is below attr[3297], then attr[3297] is
		// lowered to attr[3299]. If neither test holds, the Cache.c1.ea33 actions run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
			new LandaRio.Delf.Base.EventHandler(
				"Set", new LandaRio.Delf.Base.Type[1] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[1] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableLocal(0),
									Cache.c2.i689), new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprIsLocked(
											new LandaRio.Delf.Base.VariableAttr(attr[3297])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.VariableAttr(attr[3297]), new LandaRio.Delf.Base.VariableAttr(attr[3299]))), new LandaRio.Delf.Base.ActionList(
													new LandaRio.Delf.Base.Expr[1] {
														new LandaRio.Delf.Base.ActionAssign(attr[3299], new LandaRio.Delf.Base.VariableAttr(attr[3297]), false)}), new LandaRio.Delf.Base.ActionList(
															new LandaRio.Delf.Base.Expr[1] {
																new LandaRio.Delf.Base.ExprIf(
																	new LandaRio.Delf.Base.ExprAndBool(
																		new LandaRio.Delf.Base.ExprAndBool(
																			new LandaRio.Delf.Base.ExprEqqInt(
																				new LandaRio.Delf.Base.VariableLocal(0),
																				Cache.c1.i260), new LandaRio.Delf.Base.ExprEqqInt(
																					new LandaRio.Delf.Base.ExprIsLocked(
																						new LandaRio.Delf.Base.VariableAttr(attr[3299])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprLtInt(
																							new LandaRio.Delf.Base.VariableAttr(attr[3299]), new LandaRio.Delf.Base.VariableAttr(attr[3297]))), new LandaRio.Delf.Base.ActionList(
																								new LandaRio.Delf.Base.Expr[1] {
																									new LandaRio.Delf.Base.ActionAssign(attr[3297], new LandaRio.Delf.Base.VariableAttr(attr[3299]), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
		// Position1 zips four indexed attributes into tuples. It keeps only tuples whose first
		// item is present, equals Cache.c6.i2870, and whose fourth item matches one of three
		// cached strings. It takes the third item of the first match, wrapped by ExprMakeDefined.
		attr[3294].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2870)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2655), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2657), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7560)))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[4] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 205, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 270, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 203, 7, new LandaRio.Delf.Base.VariableAttr(attr[22])))}), false))));
		// Registers attr[3297] as observer of Position1, since attr[3297]'s expression below reads
		// attr[3294].
		attr[3294].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[3297]});
		// Position2 scans two parallel indexed attributes and yields the second value of the last
		// pair whose first value equals Cache.c6.i2882, wrapped by ExprMakeDefined.
		attr[3295].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2882), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3823, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3868, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), false))));
		// attr[3299] reads Position2 through ExprSelect, so it is registered as its observer.
		attr[3295].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[3299]});
		// Looks up the first value in the 207 list whose paired 293 entry equals Position1. If
		// that lookup yields anything it is used; otherwise the value falls back to
		// ValueInt.valueInt100.
		attr[3297].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[3294])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 207, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), false)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[3294])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 207, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), false))), LandaRio.Delf.Base.ValueInt.valueInt100));
		// Restriction on attr[3297] sends "Set" with Cache.c2.i689 to node[3296], the argument the
		// handler's first branch tests.
		attr[3297].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionSend(node[3296], "Set", new LandaRio.Delf.Base.Expr[1]{Cache.c2.i689})}));
		attr[3297].setObserver(attr[3354]);
		// Uses the element of Position2 selected by the indexed 3845 attribute, but only when
		// attr[3290] has a value and that selection yields something. In every other case the
		// result is ValueInt.valueInt100.
		attr[3299].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3290])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[3295]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3845, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[3295]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 3845, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))))), LandaRio.Delf.Base.ValueInt.valueInt100));
		// Mirrors the restriction on attr[3297], sending "Set" with Cache.c1.i260, the second
		// branch's argument, to node[3298].
		attr[3299].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionSend(node[3298], "Set", new LandaRio.Delf.Base.Expr[1]{Cache.c1.i260})}));
		// Both attr[3297] and attr[3299] report changes to attr[3354].
		attr[3299].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[3354]});
	}
}
