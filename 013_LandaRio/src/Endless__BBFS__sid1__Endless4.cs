/*
 * Sets up one repeating row group of a form. The constructors create its child sections, and
 * buildRef then wires slots 150 to 210 of the form-wide attr table with default expressions,
 * validation rules, a parent group and observer lists. Values entered in the row (157, dates 160
 * and 163, year 166, 168 and 171) feed the helper slots 172 to 174 and 198 to 210. Those helpers
 * produce the computed slots 176, 178, 180, 187, 194 and 196, and observer lists carry each change
 * onward, including to lower-numbered slots such as 58 to 91. buildRef has to run after
 * construction, because it indexes subNode and formRoot.attr directly.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A row group whose children and rules are fixed in this class; beyond the Endless base it adds
/// only the buildRef wiring and reEvalOneRow.
/// </summary>
public class Endless__BBFS__sid1__Endless4 : Endless
{
	/// <summary>
	/// Single-name form. It passes null names to the array constructor, so the base constructor
	/// sees null, and it then replaces name with a one-element array once that chain returns.
	/// </summary>
	public Endless__BBFS__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	/// <summary>
	/// Builds the child sections in a fixed order. buildRef depends on that order, because it casts
	/// subNode[0] to subNode[3] to Attr and marks them as row controls.
	/// </summary>
	public Endless__BBFS__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The first four children hold the row count (default 1), the minimum (1), the maximum
		// (14) and CurrRow, which has no default. The numbers skipped between field node numbers
		// are attr slots that buildRef configures. For example, 160 and 161 lie between fields 159
		// and 162, and 180 to 185 lie between 179 and 186.
		subNode = new Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 150, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 151, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 152, Type.typeInt, 14),
			new Attr(formRoot, this, "CurrRow", 153, Type.typeInt),
			new Field__StandardString(formRoot, this, new string[] { "F8", "Fastighetsbeteckning2", "" }, 154),
			new Field__ConditionalString(formRoot, this, new string[] { "F15", "Typ2", "" }, 156),
			new Field__VillkoradDate(formRoot, this, new string[] { "F19", "Köpt2", "" }, 159),
			new Field__VillkoradDate(formRoot, this, new string[] { "F24", "Såld2", "" }, 162),
			new Field___ArsAmount(formRoot, this, new string[] { "F26", "Värdeår2", "" }, 165),
			new Field__ConditionalCurrency(formRoot, this, new string[] { "F28", "Taxeringsvärde2", "" }, 167),
			new Field__FractionPercent(formRoot, this, new string[] { "F40", "Minandel2", "" }, 170),
			new Field__StandardPercent(formRoot, this, new string[] { "F42", "Skattesats2", "" }, 175),
			new Field__StandardCurrency(formRoot, this, new string[] { "F74", "Underlag2", "" }, 177),
			new Field__FractionCurrency(formRoot, this, new string[] { "F18", "Aret2", "" }, 179),
			new Field__FractionCurrency(formRoot, this, new string[] { "F16", "ForraAret2", "" }, 186),
			new Field__StandardCurrency(formRoot, this, new string[] { "F29", "TaxTypAret2", "" }, 193),
			new Field__StandardCurrency(formRoot, this, new string[] { "F27", "TaxTypForra2", "" }, 195),
			new Field__FractionCurrency(formRoot, this, new string[] { "F4", "Aret22", "" }, 197),
			new Field__FractionCurrency(formRoot, this, new string[] { "F14", "ForraAret22", "" }, 204)
		};
	}

	/// <summary>
	/// Wires every slot that this row uses. It reads formRoot.attr up to index 247 and
	/// formRoot.node up to 167, so both arrays must already be filled that far when it runs.
	/// </summary>
	public override void buildRef()
	{
		// Every slot below is addressed by a fixed index into these shared arrays, so renumbering
		// a field in the constructor means updating each index here.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node lookup is initialised before any child's buildRef runs.
		initSubNodeHash();
		// The guard keeps the base wiring from running a second time when buildRef is called
		// again. The children in the loop below are rewired on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child is wired before the slot settings that follow, so those settings are applied
		// after the child's own buildRef.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The row-control slots repeat the constructor defaults: 1, 1, 14, and empty for 153. Each
		// slot names node 149 as its parent group, and the as cast leaves EndlessParent null if
		// that node is not an Endless.
		attr[150].setExpr(1);
		attr[150].EndlessParent = formRoot.node[149] as Endless;
		attr[151].setExpr(1);
		attr[151].EndlessParent = formRoot.node[149] as Endless;
		attr[152].setExpr(14);
		attr[152].EndlessParent = formRoot.node[149] as Endless;
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].EndlessParent = formRoot.node[149] as Endless;
		// Slot 155 only starts empty. Slot 157 starts empty and then gets the rules and observers
		// that follow.
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].EndlessParent = formRoot.node[149] as Endless;
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[157].EndlessParent = formRoot.node[149] as Endless;
		// The first rule needs IsEvalOn(1) and a non-empty 157 that is either s4804, s4805 or
		// s4806, or none of s478, s2632 or s4536. Its first action shows the Msg and sets 158 to 0
		// only when attr 33 is true and the value is in neither set. Its second action rewrites
		// 157: s4804 becomes s478, s4805 becomes s2632, s4806 becomes s4536, the three accepted
		// codes map to themselves, and anything else becomes empty. So entering s4805 turns into
		// s2632 without a message, while an unknown code is cleared.
		attr[157].setRestriction(new Restriction(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
							ValueInt.New(1)},
							Cache.c1.ta127),
						new ExprAnythingIn(
							new VariableAttr(attr[157], false))),
					new ExprOrBool(
						new ExprEqqString(
							new VariableAttr(attr[157], false),
							Cache.c10.s4804),
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c10.s4805),
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c10.s4806)))),
				ValueInt.New(1),
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
									ValueInt.New(1)},
									Cache.c1.ta127),
								new ExprAnythingIn(
									new VariableAttr(attr[157], false))),
							new ExprNeqString(
								new VariableAttr(attr[157], false),
								Cache.c1.s478)),
						new ExprNeqString(
							new VariableAttr(attr[157], false),
							Cache.c6.s2632)),
					new ExprNeqString(
						new VariableAttr(attr[157], false),
						Cache.c10.s4536))),
			new Expr[] {
				new ExprIf(
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
										ValueInt.New(1)},
										Cache.c1.ta127),
									new VariableAttr(attr[33])),
								new ExprAnythingIn(
									new VariableAttr(attr[157], false))),
							new ExprOrBool(
								new ExprEqqString(
									new VariableAttr(attr[157], false),
									Cache.c10.s4804),
								new ExprOrBool(
									new ExprEqqString(
										new VariableAttr(attr[157], false),
										Cache.c10.s4805),
									new ExprEqqString(
										new VariableAttr(attr[157], false),
										Cache.c10.s4806)))),
						ValueInt.New(0),
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
												ValueInt.New(1)},
												Cache.c1.ta127),
											new VariableAttr(attr[33])),
										new ExprAnythingIn(
											new VariableAttr(attr[157], false))),
									new ExprNeqString(
										new VariableAttr(attr[157], false),
										Cache.c1.s478)),
								new ExprNeqString(
									new VariableAttr(attr[157], false),
									Cache.c6.s2632)),
							new ExprNeqString(
								new VariableAttr(attr[157], false),
								Cache.c10.s4536))),
					new ActionList(
						new Expr[] {
							new ExprExtFun("Msg", Type.typeBool, new Expr[] {
								Cache.c1.s26,
								Cache.c10.s4807,
								new ExprAddString(
									new ExprAddString(
										Cache.c10.s4808,
										Cache.c10.s4809),
									Cache.c10.s4810)},
								Cache.c1.ta29),
							new ActionAssign(attr[158], ValueInt.New(0), false)}),
					new ActionList(Cache.c1.ea33)),
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[157],
								new ExprIf(
									new ExprEqqString(
										new VariableAttr(attr[157], false),
										Cache.c10.s4804),
									Cache.c1.s478,
									new ExprIf(
										new ExprEqqString(
											new VariableAttr(attr[157], false),
											Cache.c10.s4805),
										Cache.c6.s2632,
										new ExprIf(
											new ExprEqqString(
												new VariableAttr(attr[157], false),
												Cache.c10.s4806),
											Cache.c10.s4536,
											new ExprIf(
												new ExprEqqString(
													new VariableAttr(attr[157], false),
													Cache.c1.s478),
												Cache.c1.s478,
												new ExprIf(
													new ExprEqqString(
														new VariableAttr(attr[157], false),
														Cache.c6.s2632),
													Cache.c6.s2632,
													new ExprIf(
														new ExprEqqString(
															new VariableAttr(attr[157], false),
															Cache.c10.s4536),
														Cache.c10.s4536,
														ValueNothing.valueNothing)))))),
								false)}),
					new ActionList(
						new Expr[] {
							new ExprIf(
								ValueInt.New(0),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[157], ValueInt.New(0), true)}),
								new ActionList(Cache.c1.ea33))}))}),
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ActionSend(node[156], "Set", new Expr[] {
						ValueInt.valueInt0})}));
		// A change to 157 notifies each slot here that reads it: 158, 168, 169, 171, 176, 178,
		// 194, 196, 202 and 209. Entries wrapped in EndlessInfo with 2 are slots of this group,
		// and the bare entries are lower-numbered slots.
		attr[157].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[178], 2),
			new EndlessInfo((AttrRef)attr[169], 2),
			new EndlessInfo((AttrRef)attr[158], 2),
			new EndlessInfo((AttrRef)attr[194], 2),
			new EndlessInfo((AttrRef)attr[176], 2),
			new EndlessInfo((AttrRef)attr[196], 2),
			attr[85],
			attr[86],
			attr[90],
			attr[91],
			attr[75],
			attr[76],
			attr[80],
			attr[81],
			new EndlessInfo((AttrRef)attr[209], 2),
			attr[63],
			attr[64],
			new EndlessInfo((AttrRef)attr[171], 2),
			new EndlessInfo((AttrRef)attr[168], 2),
			new EndlessInfo((AttrRef)attr[202], 2),
			attr[68],
			attr[69]});
		// Flag that defaults to 1. The 157 rule sets it to 0 when it shows its message.
		attr[158].setExpr(1);
		attr[158].EndlessParent = formRoot.node[149] as Endless;
		// This rule negates the 157 rule's condition. Once 157 is empty, or is one of the accepted
		// codes s478, s2632 or s4536, the flag is assigned 0 with the third argument true, unlike
		// the false used in the 157 rule.
		attr[158].setRestriction(new Restriction(
			new ExprNot(
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
								ValueInt.New(1)},
								Cache.c1.ta127),
							new ExprAnythingIn(
								new VariableAttr(attr[157], false))),
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c10.s4804),
							new ExprOrBool(
								new ExprEqqString(
									new VariableAttr(attr[157], false),
									Cache.c10.s4805),
								new ExprEqqString(
									new VariableAttr(attr[157], false),
									Cache.c10.s4806)))),
					ValueInt.New(1),
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
										ValueInt.New(1)},
										Cache.c1.ta127),
									new ExprAnythingIn(
										new VariableAttr(attr[157], false))),
								new ExprNeqString(
									new VariableAttr(attr[157], false),
									Cache.c1.s478)),
							new ExprNeqString(
								new VariableAttr(attr[157], false),
								Cache.c6.s2632)),
						new ExprNeqString(
							new VariableAttr(attr[157], false),
							Cache.c10.s4536)))),
			new Expr[] {
				new ActionAssign(attr[158], ValueInt.New(0), true)}));
		// Date 160 starts empty and gets two rules. In the first, a non-empty value that fails
		// DateOk shows the s27 message and is cleared.
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].EndlessParent = formRoot.node[149] as Endless;
		// The second rule applies to a valid date when IsEvalOn(1) holds and either 244 or 247 is
		// empty, or the date is later than 247. The same tests pick the message text: s4796 with
		// s4798 plus s4799 when 244 or 247 is missing, and s4797 with s4800 when the date is past
		// 247. It then sets 161 to 0 and always clears the date.
		attr[160].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
						new VariableAttr(attr[160], false)},
						Cache.c1.ta25)),
				new ExprAnythingIn(
					new VariableAttr(attr[160], false))),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s26,
					Cache.c1.s27,
					Cache.c1.s28},
					Cache.c1.ta29),
				new ActionAssign(attr[160], ValueNothing.valueNothing, false)}),
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
							new VariableAttr(attr[160], false)},
							Cache.c1.ta25),
						new ExprAnythingIn(
							new VariableAttr(attr[160], false))),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
									ValueInt.New(1)},
									Cache.c1.ta127),
								new ExprNotEmpty(
									new VariableAttr(attr[160], false))),
							new ExprOrBool(
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[244]))),
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[247]))))),
						ValueInt.New(1),
						new ExprAndBool(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
								ValueInt.New(1)},
								Cache.c1.ta127),
							new ExprGtDate(
								new VariableAttr(attr[160], false),
								new VariableAttr(attr[247]))))),
				new Expr[] {
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[] {
								new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s143,
									new ExprIf(
										new ExprAndBool(
											new ExprNotEmpty(
												new VariableAttr(attr[160], false)),
											new ExprOrBool(
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[244]))),
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[247]))))),
										Cache.c10.s4796,
										new ExprIf(
											new ExprGtDate(
												new VariableAttr(attr[160], false),
												new VariableAttr(attr[247])),
											Cache.c10.s4797,
											ValueString.valueString0)),
									new ExprIf(
										new ExprAndBool(
											new ExprNotEmpty(
												new VariableAttr(attr[160], false)),
											new ExprOrBool(
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[244]))),
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[247]))))),
										new ExprAddString(
											Cache.c10.s4798,
											Cache.c10.s4799),
										new ExprIf(
											new ExprGtDate(
												new VariableAttr(attr[160], false),
												new VariableAttr(attr[247])),
											Cache.c10.s4800,
											ValueString.valueString0))},
									Cache.c1.ta29),
								new ActionAssign(attr[161], ValueInt.New(0), false)}),
						new ActionList(Cache.c1.ea33)),
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[160], ValueNothing.valueNothing, false)}),
						new ActionList(
							new Expr[] {
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[160], ValueInt.New(0), true)}),
									new ActionList(Cache.c1.ea33))}))}));
		// Notifies the slots that read 160: its flag 161, date 163 and flag 164 (both compare 163
		// against 160), and the results 180 and 187.
		attr[160].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[164], 2),
			new EndlessInfo((AttrRef)attr[161], 2),
			new EndlessInfo((AttrRef)attr[187], 2),
			new EndlessInfo((AttrRef)attr[163], 2),
			new EndlessInfo((AttrRef)attr[180], 2)});
		// Flag that defaults to 1. It is reset to 0 with the true argument when 160 is empty or no
		// longer breaks the second 160 rule. The second 160 rule sets it to 0 when it shows its
		// message.
		attr[161].setExpr(1);
		attr[161].EndlessParent = formRoot.node[149] as Endless;
		attr[161].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(attr[160], false))),
				new ExprNot(
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
									ValueInt.New(1)},
									Cache.c1.ta127),
								new ExprNotEmpty(
									new VariableAttr(attr[160], false))),
							new ExprOrBool(
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[244]))),
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[247]))))),
							ValueInt.New(1),
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
									ValueInt.New(1)},
									Cache.c1.ta127),
								new ExprGtDate(
									new VariableAttr(attr[160], false),
									new VariableAttr(attr[247])))))),
			new Expr[] {
				new ActionAssign(attr[161], ValueInt.New(0), true)}));
		// Date 163 starts empty and gets the same DateOk rule as 160. Its second rule also fires
		// when the date lies before 244 or after 247, or, inside that range, before date 160.
		attr[163].setExpr(ValueNothing.valueNothing);
		attr[163].EndlessParent = formRoot.node[149] as Endless;
		// The message is shown only while flag 164 is truthy, and showing it sets 164 to 0. Its
		// texts are s4811 and s4812 outside 244..247, and s4801 and s4802 when the date is before
		// 160. Unlike 160, a date outside 244..247 is kept after the message, while a date inside
		// the range but before 160 is cleared. For example, with 160 on the 10th and 163 on the
		// 5th, both inside the range, 163 becomes empty.
		attr[163].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
						new VariableAttr(attr[163], false)},
						Cache.c1.ta25)),
				new ExprAnythingIn(
					new VariableAttr(attr[163], false))),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s26,
					Cache.c1.s27,
					Cache.c1.s28},
					Cache.c1.ta29),
				new ActionAssign(attr[163], ValueNothing.valueNothing, false)}),
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
							new VariableAttr(attr[163], false)},
							Cache.c1.ta25),
						new ExprAnythingIn(
							new VariableAttr(attr[163], false))),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
									ValueInt.New(1)},
									Cache.c1.ta127),
								new ExprNotEmpty(
									new VariableAttr(attr[163], false))),
							new ExprOrBool(
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[244]))),
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[247]))))),
						ValueInt.New(1),
						new ExprIf(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
									ValueInt.New(1)},
									Cache.c1.ta127),
								new ExprOrBool(
									new ExprLtDate(
										new VariableAttr(attr[163], false),
										new VariableAttr(attr[244])),
									new ExprGtDate(
										new VariableAttr(attr[163], false),
										new VariableAttr(attr[247])))),
							ValueInt.New(1),
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
									ValueInt.New(1)},
									Cache.c1.ta127),
								new ExprLtDate(
									new VariableAttr(attr[163], false),
									new VariableAttr(attr[160], false)))))),
				new Expr[] {
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0),
							new VariableAttr(attr[164], false)),
						new ActionList(
							new Expr[] {
								new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s143,
									new ExprIf(
										new ExprAndBool(
											new ExprNotEmpty(
												new VariableAttr(attr[163], false)),
											new ExprOrBool(
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[244]))),
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[247]))))),
										Cache.c10.s4796,
										new ExprIf(
											new ExprOrBool(
												new ExprLtDate(
													new VariableAttr(attr[163], false),
													new VariableAttr(attr[244])),
												new ExprGtDate(
													new VariableAttr(attr[163], false),
													new VariableAttr(attr[247]))),
											Cache.c10.s4811,
											new ExprIf(
												new ExprLtDate(
													new VariableAttr(attr[163], false),
													new VariableAttr(attr[160], false)),
												Cache.c10.s4801,
												ValueString.valueString0))),
									new ExprIf(
										new ExprAndBool(
											new ExprNotEmpty(
												new VariableAttr(attr[163], false)),
											new ExprOrBool(
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[244]))),
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[247]))))),
										new ExprAddString(
											Cache.c10.s4798,
											Cache.c10.s4799),
										new ExprIf(
											new ExprOrBool(
												new ExprLtDate(
													new VariableAttr(attr[163], false),
													new VariableAttr(attr[244])),
												new ExprGtDate(
													new VariableAttr(attr[163], false),
													new VariableAttr(attr[247]))),
											Cache.c10.s4812,
											new ExprIf(
												new ExprLtDate(
													new VariableAttr(attr[163], false),
													new VariableAttr(attr[160], false)),
												Cache.c10.s4802,
												ValueString.valueString0)))},
									Cache.c1.ta29),
								new ActionAssign(attr[164], ValueInt.New(0), false)}),
						new ActionList(Cache.c1.ea33)),
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[163],
									new ExprIf(
										new ExprOrBool(
											new ExprLtDate(
												new VariableAttr(attr[163], false),
												new VariableAttr(attr[244])),
											new ExprGtDate(
												new VariableAttr(attr[163], false),
												new VariableAttr(attr[247]))),
										new VariableAttr(attr[163], false),
										ValueNothing.valueNothing),
									false)}),
						new ActionList(
							new Expr[] {
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[163], ValueInt.New(0), true)}),
									new ActionList(Cache.c1.ea33))}))}));
		// Notifies the slots that read 163: flag 164 and the results 180 and 187.
		attr[163].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[164], 2),
			new EndlessInfo((AttrRef)attr[187], 2),
			new EndlessInfo((AttrRef)attr[180], 2)});
		// Flag that defaults to 1. It is reset to 0 with the true argument when 163 is empty or
		// passes every 163 check, so the 163 message depends on its state.
		attr[164].setExpr(1);
		attr[164].EndlessParent = formRoot.node[149] as Endless;
		attr[164].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(attr[163], false))),
				new ExprNot(
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
									ValueInt.New(1)},
									Cache.c1.ta127),
								new ExprNotEmpty(
									new VariableAttr(attr[163], false))),
							new ExprOrBool(
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[244]))),
								new ExprNot(
									new ExprAnythingIn(
										new VariableAttr(attr[247]))))),
							ValueInt.New(1),
							new ExprIf(
								new ExprAndBool(
									new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
										ValueInt.New(1)},
										Cache.c1.ta127),
									new ExprOrBool(
										new ExprLtDate(
											new VariableAttr(attr[163], false),
											new VariableAttr(attr[244])),
										new ExprGtDate(
											new VariableAttr(attr[163], false),
											new VariableAttr(attr[247])))),
								ValueInt.New(1),
								new ExprAndBool(
									new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
										ValueInt.New(1)},
										Cache.c1.ta127),
									new ExprLtDate(
										new VariableAttr(attr[163], false),
										new VariableAttr(attr[160], false))))))),
			new Expr[] {
				new ActionAssign(attr[164], ValueInt.New(0), true)}));
		// Year 166 starts empty, and its three rules are given as an array. In the first, a value
		// from i260 to i384 has i385 added. In the second, a value from 0 up to but not including
		// i260 has valueInt2000 added, so 5, when below i260, becomes 5 plus valueInt2000. In the
		// third, a value strictly between i384 and i385, a negative value, or one above
		// valueInt2000 plus i260 shows the s450 message and is cleared.
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[166].EndlessParent = formRoot.node[149] as Endless;
		attr[166].setRestriction(new Restriction[] {
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[166], false)),
					new ExprAndBool(
						new ExprGeInt(
							new VariableAttr(attr[166], false),
							Cache.c1.i260),
						new ExprLeInt(
							new VariableAttr(attr[166], false),
							Cache.c1.i384))),
				new Expr[] {
					new ActionAssign(attr[166],
						new ExprAddInt(
							new VariableAttr(attr[166], false),
							Cache.c1.i385),
						false)}),
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[166], false)),
					new ExprAndBool(
						new ExprGeInt(
							new VariableAttr(attr[166], false),
							ValueInt.valueInt0),
						new ExprLtInt(
							new VariableAttr(attr[166], false),
							Cache.c1.i260))),
				new Expr[] {
					new ActionAssign(attr[166],
						new ExprAddInt(
							new VariableAttr(attr[166], false),
							ValueInt.valueInt2000),
						false)}),
			new Restriction(
				new ExprOrBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[166], false)),
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtInt(
									new VariableAttr(attr[166], false),
									Cache.c1.i385),
								new ExprGtInt(
									new VariableAttr(attr[166], false),
									Cache.c1.i384)),
							new ExprLtInt(
								new VariableAttr(attr[166], false),
								ValueInt.valueInt0))),
					new ExprGtInt(
						new VariableAttr(attr[166], false),
						new ExprAddInt(
							ValueInt.valueInt2000,
							Cache.c1.i260))),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c1.s143,
						Cache.c1.s450,
						ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(attr[166], ValueNothing.valueNothing, false)})});
		// Notifies each slot that reads the year: 168's flag 169, the results 176, 178, 194 and
		// 196, the caps 202 and 209, and several lower-numbered slots.
		attr[166].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[178], 2),
			new EndlessInfo((AttrRef)attr[169], 2),
			new EndlessInfo((AttrRef)attr[194], 2),
			new EndlessInfo((AttrRef)attr[176], 2),
			new EndlessInfo((AttrRef)attr[196], 2),
			attr[86],
			attr[91],
			attr[76],
			attr[81],
			new EndlessInfo((AttrRef)attr[209], 2),
			attr[64],
			new EndlessInfo((AttrRef)attr[168], 2),
			new EndlessInfo((AttrRef)attr[202], 2),
			attr[69]});
		// Slot 168 is shown with no decimals.
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[168].EndlessParent = formRoot.node[149] as Endless;
		attr[168].Decimals = 0;
		// The first rule needs IsEvalOn(1), 157 being one of s478, s2632 or s4536, year 166 empty,
		// and 168 above 0. It then shows the s4813 message and sets 169 to 0, and reassigns 168 to
		// itself, so the entered value is kept. The second rule sends Set with 0 to node 167 under
		// condition ValueInt.New(0).
		attr[168].setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
								ValueInt.New(1)},
								Cache.c1.ta127),
							new ExprOrBool(
								new ExprEqqString(
									new VariableAttr(attr[157], false),
									Cache.c1.s478),
								new ExprOrBool(
									new ExprEqqString(
										new VariableAttr(attr[157], false),
										Cache.c6.s2632),
									new ExprEqqString(
										new VariableAttr(attr[157], false),
										Cache.c10.s4536)))),
						new ExprNot(
							new ExprAnythingIn(
								new VariableAttr(attr[166], false)))),
					new ExprGtDouble(
						new VariableAttr(attr[168], false),
						ValueInt.valueInt0)),
				new Expr[] {
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[] {
								new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s26,
									Cache.c10.s4813,
									Cache.c10.s4814},
									Cache.c1.ta29),
								new ActionAssign(attr[169], ValueInt.New(0), false)}),
						new ActionList(Cache.c1.ea33)),
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[168], new VariableAttr(attr[168], false), false)}),
						new ActionList(
							new Expr[] {
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[168], ValueInt.New(0), true)}),
									new ActionList(Cache.c1.ea33))}))}),
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ActionSend(node[167], "Set", new Expr[] {
						ValueInt.valueInt0})}));
		// Notifies the readers of 168: flag 169, the total 178, and the caps 202 and 209.
		attr[168].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[178], 2),
			new EndlessInfo((AttrRef)attr[169], 2),
			new EndlessInfo((AttrRef)attr[209], 2),
			new EndlessInfo((AttrRef)attr[202], 2)});
		// Flag that defaults to 1. It is reset to 0 with the true argument whenever the 168
		// warning condition does not hold.
		attr[169].setExpr(1);
		attr[169].EndlessParent = formRoot.node[149] as Endless;
		attr[169].setRestriction(new Restriction(
			new ExprNot(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
								ValueInt.New(1)},
								Cache.c1.ta127),
							new ExprOrBool(
								new ExprEqqString(
									new VariableAttr(attr[157], false),
									Cache.c1.s478),
								new ExprOrBool(
									new ExprEqqString(
										new VariableAttr(attr[157], false),
										Cache.c6.s2632),
									new ExprEqqString(
										new VariableAttr(attr[157], false),
										Cache.c10.s4536)))),
						new ExprNot(
							new ExprAnythingIn(
								new VariableAttr(attr[166], false)))),
					new ExprGtDouble(
						new VariableAttr(attr[168], false),
						ValueInt.valueInt0))),
			new Expr[] {
				new ActionAssign(attr[169], ValueInt.New(0), true)}));
		// Slot 171 defaults to f51 once 157 has a value and stays empty otherwise. It keeps four
		// decimals.
		attr[171].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[157], false)),
				Cache.c1.f51,
				ValueNothing.valueNothing));
		attr[171].EndlessParent = formRoot.node[149] as Endless;
		attr[171].Decimals = 4;
		// With IsEvalOn(1) and a value set, anything above f51 shows s53 and is reset to f51.
		// Otherwise PercentToFraction_510 binds two locals. If the first local is empty, 174
		// becomes 0 and 172 and 173 become empty. If 171 is locked and a local differs from 173 or
		// 172, 174 takes the Ask_766 answer to a prompt built from both locals, and 173 and 172
		// then store them, so entering the same value again asks nothing. If 171 is unlocked, all
		// three reset to 0.
		attr[171].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)},
					Cache.c1.ta127),
				new ExprAnythingIn(
					new VariableAttr(attr[171], false))),
			new Expr[] {
				new ExprIf(
					new ExprGtDouble(
						new VariableAttr(attr[171], false),
						Cache.c1.f51),
					new ActionList(
						new Expr[] {
							new ExprIf(
								ValueInt.New(1),
								new ActionList(
									new Expr[] {
										new ExprExtFun("Msg", Type.typeBool, new Expr[] {
											Cache.c1.s52,
											Cache.c1.s53,
											ValueString.valueString0},
											Cache.c1.ta29)}),
								new ActionList(Cache.c1.ea33)),
							new ActionAssign(attr[171], Cache.c1.f51, false)}),
					new ActionList(
						new Expr[] {
							new ExprLocBind(
								new LocBind(2,
									new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {
										new VariableAttr(attr[171], false)})),
								new ActionList(
									new Expr[] {
										new ExprIf(
											new ExprAnythingIn(
												new VariableLocal(0)),
											new ActionList(
												new Expr[] {
													new ExprIf(
														new ExprIsLocked(
															new VariableAttr(attr[171], false)),
														new ActionList(
															new Expr[] {
																new ExprIf(
																	new ExprOrBool(
																		new ExprNeqInt(
																			new VariableAttr(attr[173], false),
																			new VariableLocal(0)),
																		new ExprNeqInt(
																			new VariableAttr(attr[172], false),
																			new VariableLocal(1))),
																	new ActionList(
																		new Expr[] {
																			new ExprIf(
																				ValueInt.New(1),
																				new ActionList(
																					new Expr[] {
																						new ActionAssign(attr[174],
																							new ExprFun(FunUserDef.Ask_766, new Expr[] {
																								new ExprAddString(
																									new ExprAddString(
																										new ExprAddString(
																											new ExprAddString(
																												new ExprAddString(
																													Cache.c1.s404,
																													Cache.c1.s234),
																												new ExprInt2String(
																													new VariableLocal(0))),
																											Cache.c1.s405),
																										new ExprInt2String(
																											new VariableLocal(1))),
																									Cache.c1.s406)}),
																							false)}),
																				new ActionList(
																					new Expr[] {
																						new ActionAssign(attr[174], ValueInt.New(1), false)})),
																			new ActionAssign(attr[173], new VariableLocal(0), false),
																			new ActionAssign(attr[172], new VariableLocal(1), false)}),
																	new ActionList(Cache.c1.ea33))}),
														new ActionList(
															new Expr[] {
																new ActionAssign(attr[174], ValueInt.New(0), true),
																new ActionAssign(attr[173], ValueInt.New(0), true),
																new ActionAssign(attr[172], ValueInt.New(0), true)}))}),
											new ActionList(
												new Expr[] {
													new ActionAssign(attr[174], ValueInt.New(0), false),
													new ActionAssign(attr[173], ValueNothing.valueNothing, false),
													new ActionAssign(attr[172], ValueNothing.valueNothing, false)}))}))}))}));
		// Copies 203 and 210 mirror 171 into the two parallel calculations.
		attr[171].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[210], 2),
			new EndlessInfo((AttrRef)attr[203], 2)});
		// Slot 172 defaults to 1 and holds the second local stored by the 171 rule. Its copies 200
		// and 207 act as the divisor in 198 and 205.
		attr[172].setExpr(1);
		attr[172].EndlessParent = formRoot.node[149] as Endless;
		attr[172].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[207], 2),
			new EndlessInfo((AttrRef)attr[200], 2)});
		// Slot 173 defaults to 1 and holds the first local stored by the 171 rule. Its copies 199
		// and 206 act as the multiplier in 198 and 205.
		attr[173].setExpr(1);
		attr[173].EndlessParent = formRoot.node[149] as Endless;
		attr[173].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[206], 2),
			new EndlessInfo((AttrRef)attr[199], 2)});
		// Slot 174 defaults to 0 and holds the Ask_766 answer. Its copies 201 and 208 decide
		// whether 198 and 205 use the 173/172 ratio or 171 directly.
		attr[174].setExpr(0);
		attr[174].EndlessParent = formRoot.node[149] as Endless;
		attr[174].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[208], 2),
			new EndlessInfo((AttrRef)attr[201], 2)});
		// Applies when 157 is one of s478, s2632 or s4536 and year 166 is set. Up to i1409 it uses
		// SmåhusAvgiftHel_169(i141), above i1409 up to i2854 it uses SmåhusAvgiftHalv_168(i141),
		// and beyond that it uses f50. A year equal to i1409 takes the Hel branch because that
		// test comes first.
		attr[176].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new VariableAttr(attr[157], false),
							Cache.c1.s478),
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c6.s2632),
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c10.s4536))),
					new ExprAnythingIn(
						new VariableAttr(attr[166], false))),
				new ExprIf(
					new ExprLeInt(
						new VariableAttr(attr[166], false),
						Cache.c3.i1409),
					new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] {
						Cache.c1.i141}),
					new ExprIf(
						new ExprAndBool(
							new ExprGeInt(
								new VariableAttr(attr[166], false),
								Cache.c3.i1409),
							new ExprLeInt(
								new VariableAttr(attr[166], false),
								Cache.c6.i2854)),
						new ExprFun(FunUserDef.SmåhusAvgiftHalv_168, new Expr[] {
							Cache.c1.i141}),
						Cache.c1.f50)),
				ValueNothing.valueNothing));
		attr[176].EndlessParent = formRoot.node[149] as Endless;
		attr[176].Decimals = 5;
		// A result above f51 shows s53 and is capped at f51.
		attr[176].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(
						ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(attr[176], false))),
				new ExprGtDouble(
					new VariableAttr(attr[176], false),
					Cache.c1.f51)),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s52,
					Cache.c1.s53,
					ValueString.valueString0},
					Cache.c1.ta29),
				new ActionAssign(attr[176], Cache.c1.f51, false)}));
		// Notifies 194 and 196, which need 176 to have a value.
		attr[176].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[194], 2),
			new EndlessInfo((AttrRef)attr[196], 2)});
		// Applies only when 157 is one of the three accepted codes and both 168 and 166 are set.
		// It then takes ExprTrunc1 of the sum of 180 and 187, so an empty 180 or 187 flows into
		// the sum.
		attr[178].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqString(
						new VariableAttr(attr[157], false),
						Cache.c1.s478),
					new ExprOrBool(
						new ExprEqqString(
							new VariableAttr(attr[157], false),
							Cache.c6.s2632),
						new ExprEqqString(
							new VariableAttr(attr[157], false),
							Cache.c10.s4536))),
				new ExprIf(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[168], false)),
						new ExprAnythingIn(
							new VariableAttr(attr[166], false))),
					new ExprTrunc1(
						new ExprAddDouble(
							new VariableAttr(attr[180], false),
							new VariableAttr(attr[187], false))),
					ValueNothing.valueNothing),
				ValueNothing.valueNothing));
		attr[178].EndlessParent = formRoot.node[149] as Endless;
		attr[178].Decimals = 0;
		// Needs both 244 and 247 set and 244 on or before f91. It then takes ExprTrunc1 of 198,
		// unless date 160 is after f91 or date 163 is on or before f91. Every other case is empty.
		// For example, with both row dates empty and 244 before f91, 180 equals ExprTrunc1(198).
		attr[180].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[244])),
					new ExprAnythingIn(
						new VariableAttr(attr[247]))),
				new ExprIf(
					new ExprLeDate(
						new VariableAttr(attr[244]),
						Cache.c1.f91),
					new ExprIf(
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(attr[160], false)),
							new ExprGtDate(
								new VariableAttr(attr[160], false),
								Cache.c1.f91)),
						ValueNothing.valueNothing,
						new ExprIf(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr(attr[163], false)),
								new ExprLeDate(
									new VariableAttr(attr[163], false),
									Cache.c1.f91)),
							ValueNothing.valueNothing,
							new ExprTrunc1(
								new VariableAttr(attr[198], false)))),
					ValueNothing.valueNothing),
				ValueNothing.valueNothing));
		attr[180].EndlessParent = formRoot.node[149] as Endless;
		attr[180].Decimals = 0;
		// Notifies the total 178, the result 194 and lower slots 90, 80 and 68.
		attr[180].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[178], 2),
			new EndlessInfo((AttrRef)attr[194], 2),
			attr[90],
			attr[80],
			attr[68]});
		// Slots 181 to 185 get only defaults (1, 1, 0, empty, empty) and the parent group. No
		// expression or rule in this class reads them.
		attr[181].setExpr(1);
		attr[181].EndlessParent = formRoot.node[149] as Endless;
		attr[182].setExpr(1);
		attr[182].EndlessParent = formRoot.node[149] as Endless;
		attr[183].setExpr(0);
		attr[183].EndlessParent = formRoot.node[149] as Endless;
		attr[184].setExpr(ValueNothing.valueNothing);
		attr[184].EndlessParent = formRoot.node[149] as Endless;
		attr[185].setExpr(ValueNothing.valueNothing);
		attr[185].EndlessParent = formRoot.node[149] as Endless;
		// Has the same shape as 180, but with cutoff f2115 in place of f91 and source 205 in place
		// of 198.
		attr[187].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[244])),
					new ExprAnythingIn(
						new VariableAttr(attr[247]))),
				new ExprIf(
					new ExprLeDate(
						new VariableAttr(attr[244]),
						Cache.c5.f2115),
					new ExprIf(
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(attr[160], false)),
							new ExprGtDate(
								new VariableAttr(attr[160], false),
								Cache.c5.f2115)),
						ValueNothing.valueNothing,
						new ExprIf(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr(attr[163], false)),
								new ExprLeDate(
									new VariableAttr(attr[163], false),
									Cache.c5.f2115)),
							ValueNothing.valueNothing,
							new ExprTrunc1(
								new VariableAttr(attr[205], false)))),
					ValueNothing.valueNothing),
				ValueNothing.valueNothing));
		attr[187].EndlessParent = formRoot.node[149] as Endless;
		attr[187].Decimals = 0;
		// Notifies the total 178, the result 196 and lower slots 85, 75 and 63.
		attr[187].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[178], 2),
			new EndlessInfo((AttrRef)attr[196], 2),
			attr[85],
			attr[75],
			attr[63]});
		// Slots 188 to 192 repeat the defaults of 181 to 185 and are likewise not read here.
		attr[188].setExpr(1);
		attr[188].EndlessParent = formRoot.node[149] as Endless;
		attr[189].setExpr(1);
		attr[189].EndlessParent = formRoot.node[149] as Endless;
		attr[190].setExpr(0);
		attr[190].EndlessParent = formRoot.node[149] as Endless;
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].EndlessParent = formRoot.node[149] as Endless;
		attr[192].setExpr(ValueNothing.valueNothing);
		attr[192].EndlessParent = formRoot.node[149] as Endless;
		// Needs 180 to be at least 1 and 176 to be set. For one of the three accepted codes it
		// gives i82 while 166 is at most i2854. Once 166 exceeds i2854 the i1409..i2854 test also
		// fails, so it gives 0. Other codes, a missing 180, a 180 below 1 or an empty 176 all give
		// -1.
		attr[194].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[180], false)),
						new ExprGeDouble(
							new VariableAttr(attr[180], false),
							ValueInt.valueInt1)),
					new ExprAnythingIn(
						new VariableAttr(attr[176], false))),
				new ExprIf(
					new ExprOrBool(
						new ExprEqqString(
							new VariableAttr(attr[157], false),
							Cache.c1.s478),
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c6.s2632),
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c10.s4536))),
					new ExprIf(
						new ExprLeInt(
							new VariableAttr(attr[166], false),
							Cache.c6.i2854),
						Cache.c1.i82,
						new ExprIf(
							new ExprAndBool(
								new ExprGeInt(
									new VariableAttr(attr[166], false),
									Cache.c3.i1409),
								new ExprLeInt(
									new VariableAttr(attr[166], false),
									Cache.c6.i2854)),
							Cache.c10.i4815,
							ValueInt.valueInt0)),
					new ExprUminusInt(
						ValueInt.valueInt1)),
				new ExprUminusInt(
					ValueInt.valueInt1)));
		attr[194].EndlessParent = formRoot.node[149] as Endless;
		attr[194].Decimals = 0;
		// Notifies slots 58, 59 and 60, as 196 does.
		attr[194].setObserver(new AttrRef[] {
			attr[60],
			attr[59],
			attr[58]});
		// Mirrors 194, with 187 in place of 180.
		attr[196].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[187], false)),
						new ExprGeDouble(
							new VariableAttr(attr[187], false),
							ValueInt.valueInt1)),
					new ExprAnythingIn(
						new VariableAttr(attr[176], false))),
				new ExprIf(
					new ExprOrBool(
						new ExprEqqString(
							new VariableAttr(attr[157], false),
							Cache.c1.s478),
						new ExprOrBool(
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c6.s2632),
							new ExprEqqString(
								new VariableAttr(attr[157], false),
								Cache.c10.s4536))),
					new ExprIf(
						new ExprLeInt(
							new VariableAttr(attr[166], false),
							Cache.c6.i2854),
						Cache.c1.i82,
						new ExprIf(
							new ExprAndBool(
								new ExprGeInt(
									new VariableAttr(attr[166], false),
									Cache.c3.i1409),
								new ExprLeInt(
									new VariableAttr(attr[166], false),
									Cache.c6.i2854)),
							Cache.c10.i4815,
							ValueInt.valueInt0)),
					new ExprUminusInt(
						ValueInt.valueInt1)),
				new ExprUminusInt(
					ValueInt.valueInt1)));
		attr[196].EndlessParent = formRoot.node[149] as Endless;
		attr[196].Decimals = 0;
		attr[196].setObserver(new AttrRef[] {
			attr[60],
			attr[59],
			attr[58]});
		// When answer copy 201 is truthy, 202 is set and divisor copy 200 is above 0, the result
		// is ExprRound1(202 × 199 ÷ 200). Otherwise it is 202 × 203. For example, 202 = 900, 199 =
		// 1 and 200 = 3 give 300, while with 201 false and 203 = 0.5 the result is 450.
		attr[198].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[201], false),
						new ExprAnythingIn(
							new VariableAttr(attr[202], false))),
					new ExprGtInt(
						new VariableAttr(attr[200], false),
						ValueInt.valueInt0)),
				new ExprRound1(
					new ExprDivDouble(
						new ExprMulDouble(
							new VariableAttr(attr[202], false),
							new VariableAttr(attr[199], false)),
						new VariableAttr(attr[200], false))),
				new ExprMulDouble(
					new VariableAttr(attr[202], false),
					new VariableAttr(attr[203], false))));
		attr[198].EndlessParent = formRoot.node[149] as Endless;
		attr[198].Decimals = 0;
		// Only 180 reads 198.
		attr[198].setObserver(
			(AttrRef)new EndlessInfo((AttrRef)attr[180], 2));
		// Copy of 173, so a change to 173 recomputes 198.
		attr[199].setExpr((Expr)new VariableAttr((AttrRef)attr[173], false));
		attr[199].EndlessParent = formRoot.node[149] as Endless;
		attr[199].setObserver(
			(AttrRef)new EndlessInfo((AttrRef)attr[198], 2));
		// Copy of 172. Because of the greater-than-zero test in 198, a divisor of 0 or less falls
		// back to 202 × 203.
		attr[200].setExpr((Expr)new VariableAttr((AttrRef)attr[172], false));
		attr[200].EndlessParent = formRoot.node[149] as Endless;
		attr[200].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[198], 2)});
		// Copy of 174, which selects between the two formulas in 198.
		attr[201].setExpr((Expr)new VariableAttr((AttrRef)attr[174], false));
		attr[201].EndlessParent = formRoot.node[149] as Endless;
		attr[201].setObserver(
			(AttrRef)new EndlessInfo((AttrRef)attr[198], 2));
		// Takes 168 capped at i4816 when 157 is s4536 and at i4817 otherwise, then applies
		// ExprTrunc1. For example, a 168 above the cap yields the cap itself. Both arms of the
		// year test carry the same cap.
		attr[202].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(attr[157], false),
					Cache.c10.s4536),
				new ExprIf(
					new ExprAndBool(
						new ExprGeInt(
							new VariableAttr(attr[166], false),
							Cache.c3.i1409),
						new ExprLeInt(
							new VariableAttr(attr[166], false),
							Cache.c6.i2854)),
					new ExprTrunc1(
						new ExprMinDouble(
							new VariableAttr(attr[168], false),
							Cache.c10.i4816)),
					new ExprTrunc1(
						new ExprMinDouble(
							new VariableAttr(attr[168], false),
							Cache.c10.i4816))),
				new ExprIf(
					new ExprAndBool(
						new ExprGeInt(
							new VariableAttr(attr[166], false),
							Cache.c3.i1409),
						new ExprLeInt(
							new VariableAttr(attr[166], false),
							Cache.c6.i2854)),
					new ExprTrunc1(
						new ExprMinDouble(
							new VariableAttr(attr[168], false),
							Cache.c10.i4817)),
					new ExprTrunc1(
						new ExprMinDouble(
							new VariableAttr(attr[168], false),
							Cache.c10.i4817)))));
		attr[202].EndlessParent = formRoot.node[149] as Endless;
		attr[202].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[198], 2)});
		// Copy of 171, used by 198 when the ratio path is not taken.
		attr[203].setExpr((Expr)new VariableAttr((AttrRef)attr[171], false));
		attr[203].EndlessParent = formRoot.node[149] as Endless;
		attr[203].setObserver(
			(AttrRef)new EndlessInfo((AttrRef)attr[198], 2));
		// Mirrors 198 with slots 206 to 210, and feeds 187 instead of 180.
		attr[205].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[208], false),
						new ExprAnythingIn(
							new VariableAttr(attr[209], false))),
					new ExprGtInt(
						new VariableAttr(attr[207], false),
						ValueInt.valueInt0)),
				new ExprRound1(
					new ExprDivDouble(
						new ExprMulDouble(
							new VariableAttr(attr[209], false),
							new VariableAttr(attr[206], false)),
						new VariableAttr(attr[207], false))),
				new ExprMulDouble(
					new VariableAttr(attr[209], false),
					new VariableAttr(attr[210], false))));
		attr[205].EndlessParent = formRoot.node[149] as Endless;
		attr[205].Decimals = 0;
		attr[205].setObserver(
			(AttrRef)new EndlessInfo((AttrRef)attr[187], 2));
		// Copy of 173, so a change to 173 recomputes 205.
		attr[206].setExpr((Expr)new VariableAttr((AttrRef)attr[173], false));
		attr[206].EndlessParent = formRoot.node[149] as Endless;
		attr[206].setObserver(
			(AttrRef)new EndlessInfo((AttrRef)attr[205], 2));
		// Copy of 172, the divisor in 205.
		attr[207].setExpr((Expr)new VariableAttr((AttrRef)attr[172], false));
		attr[207].EndlessParent = formRoot.node[149] as Endless;
		attr[207].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[205], 2)});
		// Copy of 174, which selects the formula in 205.
		attr[208].setExpr((Expr)new VariableAttr((AttrRef)attr[174], false));
		attr[208].EndlessParent = formRoot.node[149] as Endless;
		attr[208].setObserver(
			(AttrRef)new EndlessInfo((AttrRef)attr[205], 2));
		// Mirrors 202 with caps i4818 and i4819. For example, a 168 below the cap passes through
		// ExprTrunc1 unchanged in size.
		attr[209].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(attr[157], false),
					Cache.c10.s4536),
				new ExprIf(
					new ExprAndBool(
						new ExprGeInt(
							new VariableAttr(attr[166], false),
							Cache.c3.i1409),
						new ExprLeInt(
							new VariableAttr(attr[166], false),
							Cache.c6.i2854)),
					new ExprTrunc1(
						new ExprMinDouble(
							new VariableAttr(attr[168], false),
							Cache.c10.i4818)),
					new ExprTrunc1(
						new ExprMinDouble(
							new VariableAttr(attr[168], false),
							Cache.c10.i4818))),
				new ExprIf(
					new ExprAndBool(
						new ExprGeInt(
							new VariableAttr(attr[166], false),
							Cache.c3.i1409),
						new ExprLeInt(
							new VariableAttr(attr[166], false),
							Cache.c6.i2854)),
					new ExprTrunc1(
						new ExprMinDouble(
							new VariableAttr(attr[168], false),
							Cache.c10.i4819)),
					new ExprTrunc1(
						new ExprMinDouble(
							new VariableAttr(attr[168], false),
							Cache.c10.i4819)))));
		attr[209].EndlessParent = formRoot.node[149] as Endless;
		attr[209].setObserver(new AttrRef[] {
			new EndlessInfo((AttrRef)attr[205], 2)});
		// Copy of 171 for 205.
		attr[210].setExpr((Expr)new VariableAttr((AttrRef)attr[171], false));
		attr[210].EndlessParent = formRoot.node[149] as Endless;
		attr[210].setObserver(
			(AttrRef)new EndlessInfo((AttrRef)attr[205], 2));
	}

	/// <summary>
	/// Recomputes a row by waking the observers of subNode[0], the row-count attribute built first
	/// in the constructor. The env is passed straight through.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

}
