/*
 * Builds a group with three children (attribute 177, a Field__ConditionalCurrency and a
 * Field__StandardBitBtn), then buildRef attaches expressions, observers and restrictions to form
 * attributes looked up by number through formRoot. Attribute 177 is computed from attributes 215,
 * 265 and 281. Attribute 179 copies 177 once it reaches a threshold. A three-part check on 179
 * drives a message and the assignments to attribute 180. Children are built before any expression
 * is attached, and the attr and node tables are read from the form root.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BK6__sid1__Slutligt : Group {

	public Group__BK6__sid1__Slutligt() {
	}

	/// <remarks>Generated code</remarks>
	public Group__BK6__sid1__Slutligt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
		String[] names = new string[] {name};
		this.name = names;
	}

	/// <remarks>Generated code</remarks>
	public Group__BK6__sid1__Slutligt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The nodeNo values passed here (177, 178, 182) reappear in buildRef as indices into attr
		// and node.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "MinstaFält", 177 /* Attr__MinstaFält */, Type.typeCurrency);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, new string [] { "F37", "", "3681" }, 178 /* Field__ConditionalCurrency */, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 182 /* Field__StandardBitBtn */);
	}

	/// <remarks>Generated code</remarks>
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();

		// The flag guard keeps the base setup from running twice if buildRef is called again,
		// while the subnode hash is rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each child builds its own references before this group attaches expressions that read
		// the shared attribute table.
		for (var i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}
		// The event named PF8 assigns 0 to attribute 179.
		eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] {
			new ActionAssign(
				attr[179],
				ValueInt.New(0),
				true)
		})};
		// There are three cases. When 281 holds and 265 has any value, the result is
		// SmallestIn_654 over the list of 215 and 265. When only 281 holds, the result is 215
		// itself; otherwise it is nothing. For example, 281 set with 265 empty gives 215.
		attr[177 /* Attr__MinstaFält */].
			setExpr(new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[281]),
					new ExprAnythingIn(
						new VariableAttr(attr[265]))),
				new ExprFun(
					FunUserDef.SmallestIn_654,
					new Expr [] { new ExprList(new Expr [] { new VariableAttr(attr[215]), new VariableAttr(attr[265]) })}),
				new ExprIf(
					new VariableAttr(attr[281]),
					new VariableAttr(attr[215]),
					ValueNothing.valueNothing)));
		// Attributes 180 and 179 are registered as observers of 177, and both read 177 in their
		// expressions or restrictions.
		attr[177 /* Attr__MinstaFält */].
			setObserver(new AttrRef [] { attr[180], attr[179] });
		// Attribute 179 takes 177 only when 281 holds and 177 is at least a threshold, which 287
		// chooses between two cached constants. Otherwise, including when 281 is unset, 179 is
		// nothing.
		attr[179].
			setExpr(new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[281]),
					new ExprGeDouble(
						new VariableAttr(attr[177] /* Attr__MinstaFält */),
						new ExprIf(
							new VariableAttr(attr[287]),
							Cache.c14.f6693,
							Cache.c14.f6694
				)	)	),
				new VariableAttr(attr[177] /* Attr__MinstaFält */),
				ValueNothing.valueNothing));
		attr[179].Decimals = 0;
		// The first restriction applies when 179 has a value, 281 holds and one of three checks
		// hits: 287 is set and 179 is below one cached bound, 179 is below another bound, or 179
		// exceeds 177. Its actions call Msg with a text picked by the same checks in that order,
		// where the third appends 177 formatted with zero decimals, and then set 180 to 0. The
		// constant conditions 1 and 0 select which action lists run. The second restriction has
		// condition 0 and sends Set with 0 to node 178.
		attr[179].
			setRestriction(
				new Restriction(
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new VariableAttr(attr[281]),
									new VariableAttr(attr[287])),
								new ExprLtDouble(
									new VariableAttr(attr[179]),
									Cache.c9.i4393)),
							new ExprAnythingIn(
								new VariableAttr(attr[179]))),
						ValueInt.New(1),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new VariableAttr(attr[281]),
									new ExprLtDouble(
										new VariableAttr(attr[179]),
										Cache.c1.i306)),
								new ExprAnythingIn(
									new VariableAttr(attr[179]))),
							ValueInt.New(1),
							new ExprAndBool(
								new ExprAndBool(
									new VariableAttr(attr[281]),
									new ExprGtDouble(
										new VariableAttr(attr[179]),
										new VariableAttr(attr[177] /* Attr__MinstaFält */))),
								new ExprAnythingIn(
									new VariableAttr(attr[179]))))),
					new Expr [] {
						new ExprIf(
							ValueInt.New(1),
							new ActionList(new Expr [] {
								new ExprExtFun("Msg", Type.typeBool, new Expr [] {
									Cache.c1.s31,
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new VariableAttr(attr[281]),
												new VariableAttr(attr[287])),
											new ExprLtDouble(
												new VariableAttr(attr[179]),
												Cache.c9.i4393)),
										Cache.c14.s6695,
										new ExprIf(
											new ExprAndBool(
												new VariableAttr(attr[281]),
												new ExprLtDouble(
													new VariableAttr(attr[179]),
													Cache.c1.i306)),
											Cache.c14.s6696,
											new ExprIf(
												new ExprAndBool(
													new VariableAttr(attr[281]),
													new ExprGtDouble(
														new VariableAttr(attr[179]),
														new VariableAttr(attr[177] /* Attr__MinstaFält */))),
												new ExprAddString(
													new ExprAddString(
														Cache.c14.s6697,
														new ExprExtFun("NumToString", Type.typeString, new Expr [] {
															new VariableAttr(attr[177] /* Attr__MinstaFält */),
															ValueInt.valueInt0},
															Cache.c3.ta1036)),
													Cache.c3.s1039),
												ValueString.valueString0))),
									Cache.c1.s350},
									Cache.c1.ta34),
								new ActionAssign(
									attr[180],
									ValueInt.New(0),
									false)}),
							new ActionList(Cache.c1.ea38)),
						new ExprIf(
							ValueInt.New(0),
							new ActionList(new Expr [] {
								new ActionAssign(
									attr[179],
									ValueNothing.valueNothing,
									false)}),
							new ActionList(new Expr [] {
								new ExprIf(
									ValueInt.New(1),
									new ActionList(new Expr [] {
										new ActionAssign(
											attr[179],
											ValueInt.New(0),
											true)}),
									new ActionList(Cache.c1.ea38))}))}),
				new Restriction(
					ValueInt.New(0),
					new Expr [] { new ActionSend(node[178 /* Field__ConditionalCurrency */],"Set",new Expr [] { ValueInt.valueInt0 })}));
		// Attributes 180, 65, 111 and 240 are registered as observers of 179.
		attr[179].
			setObserver(new AttrRef [] { attr[180], attr[65], attr[111], attr[240] });
		// Attribute 180 starts from the constant 1. Its restriction pairs the negation of the same
		// three-part check on 179 with an assignment of 0 to 180.
		attr[180].
			setExpr(1);
		attr[180].
			setRestriction(
				new Restriction(
					new ExprNot(
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new VariableAttr(attr[281]),
										new VariableAttr(attr[287])),
									new ExprLtDouble(
										new VariableAttr(attr[179]),
										Cache.c9.i4393)),
								new ExprAnythingIn(
									new VariableAttr(attr[179]))),
							ValueInt.New(1),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new VariableAttr(attr[281]),
										new ExprLtDouble(
											new VariableAttr(attr[179]),
											Cache.c1.i306)),
									new ExprAnythingIn(
										new VariableAttr(attr[179]))),
								ValueInt.New(1),
								new ExprAndBool(
									new ExprAndBool(
										new VariableAttr(attr[281]),
										new ExprGtDouble(
											new VariableAttr(attr[179]),
											new VariableAttr(attr[177] /* Attr__MinstaFält */))),
									new ExprAnythingIn(
										new VariableAttr(attr[179])))))),
					new Expr [] { new ActionAssign(
						attr[180],
						ValueInt.New(0),
						true)}));
		// Attribute 181 takes the value of 281, and attribute 183 is set to nothing.
		attr[181].
			setExpr(new VariableAttr(attr[281]));
		attr[183].
			setExpr(ValueNothing.valueNothing);
	}
}
