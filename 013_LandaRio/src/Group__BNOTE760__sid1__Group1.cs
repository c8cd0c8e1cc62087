/*
 * Builds a form group with two child fields and, in buildRef, wires the formula graph of
 * attributes 94 to 103: their start expressions, guarded restrictions and observer lists.
 * Attribute 96 holds a list, and attributes 102 and 103 both derive a row name from it. Attribute
 * 101 shows one of those two, chosen by an indexed attribute, and a button handler can also assign
 * it. Attribute 98 calls GetAccountsAndValueEngOnRowManager only while flag 95 is set, and
 * otherwise returns the copy kept in 99.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE760__sid1__Group1 : Group {
	public Group__BNOTE760__sid1__Group1() {
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE760__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNOTE760__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The two child fields get node numbers 93 and 100, and buildRef later walks this array to
		// build each child.
		subNode = new Section[]{new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f66, 93), new Field__EngStandardString(formRoot, this, Cache.c1.f26, 100)};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash and the child buildRef calls run on every call, but base.buildRef runs
		// only while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// The Button handler sets 101 to the row name of the single item when 96 has exactly one
		// element, and to Nothing otherwise. For example, a two-item list clears 101.
		eventHandler = new EventHandler[]{new EventHandler(
	"Button",
	(Type[])null,
	0,
	new Expr[]{new ActionAssign(
			attr[101],
			new ExprIf(
					new ExprEqqInt(
							new ExprLength(
									new VariableAttr(
											attr[96])),
							ValueInt.valueInt1),
					new ExprExtFun(
							"GetRowName",
							Type.typeString,
							new Expr[]{new ExprMakeDefined(
									new ExprHead(
											new VariableAttr(
													attr[96])))},
							Cache.c1.ta30),
					ValueNothing.valueNothing),
			false)})};

		attr[94].setExpr(ValueNothing.valueNothing);
		// 95 starts at 0 and works as the recompute flag that 98 reads.
		attr[95].setExpr(0);
		attr[95].setObserver(new AttrRef[]{attr[98]});
		attr[96].setExpr(new ExprList(new Expr[]{Cache.c9.s4492, Cache.c9.s4493}));
		// While IsEvalOn(1) holds, a change to 96 sets 95 to 1, so 98 calls the engine function
		// again. 97 uses the same rule.
		attr[96].setRestriction(new Restriction(
				new ExprExtFun(
						"IsEvalOn",
						Type.typeBool,
						new Expr[]{ValueInt.New(1)},
						Cache.c1.ta14),
				new Expr[]{new ActionAssign(
				attr[95],
				ValueInt.New(1),
				false)}));
		attr[96].setObserver(new AttrRef[]{attr[98],attr[102],attr[103]});
		attr[97].setExpr(0);
		attr[97].setRestriction(new Restriction(
				new ExprExtFun(
						"IsEvalOn",
						Type.typeBool,
						new Expr[]{ValueInt.New(1)},
						Cache.c1.ta14),
				new Expr[]{new ActionAssign(
				attr[95],
				ValueInt.New(1),
				false)}));
		attr[97].setObserver(attr[98]);
		// When 95 is 1 and indexed attribute (2,38,7) is true, the call receives 96, 97, 0, and
		// the value of 24 and not 26. Otherwise the value kept in 99 is returned.
		attr[98].setExpr(
			new ExprIf(
					new ExprAndBool(
							new VariableAttr(
									attr[95]),
							new VariableAttr(
									new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
					new ExprExtFun(
							"GetAccountsAndValueEngOnRowManager",
							Cache.c5.t2295,
							new Expr[]{new VariableAttr(
									attr[96]),
							new VariableAttr(
									attr[97]),
							ValueInt.New(0),
							new ExprAndBool(
									new VariableAttr(
											attr[24]),
									new ExprNot(
											new VariableAttr(
					attr[26])))},
							Cache.c1.ta174),
					new VariableAttr(
							attr[99])));
		// Under the same condition the actions set 95 back to 0 and copy 98 into 99. Later
		// evaluations then reuse that value until 96 or 97 raise the flag again.
		attr[98].setRestriction(new Restriction(
				new ExprAndBool(
						new VariableAttr(
								attr[95]),
						new VariableAttr(
								new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
				new Expr[]{new ActionAssign(
				attr[95],
				ValueInt.New(0),
				false),new ActionAssign(
				attr[99],
				new VariableAttr(
						attr[98]),
				false)}));
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].setObserver(attr[98]);
		// 101 mirrors 103 when indexed attribute (2,41,7) is true, and 102 otherwise.
		attr[101].setExpr(
			new ExprIf(
					new VariableAttr(
							new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
					new VariableAttr(
							attr[103]),
					new VariableAttr(
							attr[102])));
		// When IsEvalOn(1) holds and 101 is locked, its value is copied into whichever of 103 or
		// 102 it mirrors. Then 101 is assigned 0, with the final flag set to true.
		attr[101].setRestriction(new Restriction(
				new ExprAndBool(
						new ExprExtFun(
								"IsEvalOn",
								Type.typeBool,
								new Expr[]{ValueInt.New(1)},
								Cache.c1.ta14),
						new ExprIsLocked(new VariableAttr(attr[101]))),
				new Expr[]{new ExprIf(
				new VariableAttr(
						new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
				new ActionList(new Expr[]{new ActionAssign(
						attr[103],
						new VariableAttr(
								attr[101]),
						false)}),
				new ActionList(new Expr[]{new ActionAssign(
						attr[102],
						new VariableAttr(
								attr[101]),
						false)})),new ActionAssign(
				attr[101],
				ValueInt.New(0),
				true)}));
		attr[101].setObserver(new AttrRef[]{attr[208],attr[204],attr[209]});
		// With two items and the indexed string equal to the cached one, the name comes from the
		// element selected by index 2; with two items otherwise, from the head. One item gives the
		// head's name, and an empty or longer list gives Nothing.
		attr[102].setExpr(
			new ExprIf(
					new ExprEqqInt(
							new ExprLength(
									new VariableAttr(
											attr[96])),
							ValueInt.valueInt2),
					new ExprIf(
							new ExprEqqString(
									new VariableAttr(
											new AttrRefWithIndex(0,216,7,ValueInt.valueInt1)),
									Cache.c4.s1921),
							new ExprExtFun(
									"GetRowName",
									Type.typeString,
									new Expr[]{new ExprMakeDefined(
											new ExprSelect(
													ValueInt.valueInt2,
													new VariableAttr(
															attr[96])))},
									Cache.c1.ta30),
							new ExprExtFun(
									"GetRowName",
									Type.typeString,
									new Expr[]{new ExprMakeDefined(
											new ExprHead(
													new VariableAttr(
															attr[96])))},
									Cache.c1.ta30)),
					new ExprIf(
							new ExprEqqInt(
									new ExprLength(
											new VariableAttr(
													attr[96])),
							ValueInt.valueInt1),
							new ExprExtFun(
									"GetRowName",
									Type.typeString,
									new Expr[]{new ExprMakeDefined(
											new ExprHead(
													new VariableAttr(
															attr[96])))},
									Cache.c1.ta30),
							ValueNothing.valueNothing)));
		attr[102].setObserver(attr[101]);
		// This is the same expression as 102, so both start from the same name. Only the
		// write-back in 101's restriction can set one of them on its own.
		attr[103].setExpr(
			new ExprIf(
					new ExprEqqInt(
							new ExprLength(
									new VariableAttr(
											attr[96])),
							ValueInt.valueInt2),
					new ExprIf(
							new ExprEqqString(
									new VariableAttr(
											new AttrRefWithIndex(0,216,7,ValueInt.valueInt1)),
									Cache.c4.s1921),
							new ExprExtFun(
									"GetRowName",
									Type.typeString,
									new Expr[]{new ExprMakeDefined(
											new ExprSelect(
													ValueInt.valueInt2,
													new VariableAttr(
															attr[96])))},
									Cache.c1.ta30),
							new ExprExtFun(
									"GetRowName",
									Type.typeString,
									new Expr[]{new ExprMakeDefined(
											new ExprHead(
													new VariableAttr(
															attr[96])))},
									Cache.c1.ta30)),
					new ExprIf(
							new ExprEqqInt(
									new ExprLength(
											new VariableAttr(
													attr[96])),
							ValueInt.valueInt1),
							new ExprExtFun(
									"GetRowName",
									Type.typeString,
									new Expr[]{new ExprMakeDefined(
											new ExprHead(
													new VariableAttr(
															attr[96])))},
									Cache.c1.ta30),
							ValueNothing.valueNothing)));
		// Both 102 and 103 notify 101, so 101 re-evaluates whichever branch is active.
		attr[103].setObserver(attr[101]);
	}
}
