/*
 * Defines one form page whose sub-nodes are eight attributes numbered 1624 to 1631, two groups, an
 * endless section and a button field. The constructors create these sub-nodes, and buildRef then
 * resolves references and attaches two event handlers. It also gives the attributes their starting
 * expressions. Both handlers read the current row of the columns in attr[1648] and attr[1646],
 * call GetCountryCtrlI on it and write the results back into that same row. The row is the one at
 * index attr[1642]+1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid21 : Page {
	public Page__B1123__sid21() {
		// Only logs; no sub-nodes or attribute range are set up on this path.
		Console.WriteLine("Loading Page__B1123__sid21");
	}
	/// <summary>
	/// Hands null names to the array constructor, then stores the single name, so the sub-nodes are
	/// built before the name is set.
	/// </summary>
	public Page__B1123__sid21(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = {name};
		this.name = names;

		// The page owns attribute numbers 1624 through 1650, covering the numbers its groups,
		// endless section and field start from.
		firstAttrNo = 1624;
		lastAttrNo = 1650;
	}
	public Page__B1123__sid21(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array in order, so every slot must be filled here.
		subNode = new Section[12];

		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1624, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1625, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1626, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1627, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1628, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1629, TypeUserDef.tPAGENO(), 21);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1630, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "bStop", 1631, Type.typeBool, 1);
		subNode[8] = new Group__B1123__sid21__Forrige(formRoot, this, "Forrige", 1632);
		subNode[9] = new Group__B1123__sid21__Neste(formRoot, this, "Neste", 1635);
		subNode[10] = new Endless__B1123__sid21__Endless1(formRoot, this, "Endless1", 1638);
		subNode[11] = new Field__StandardBitBtn(formRoot, this,	Cache.c1.f107, 1649);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag stops the base part from running again when buildRef is called more than once.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Sub-nodes resolve their own references before the handlers below index into attr.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The local indices show that each LocBind(2, ...) binds two locals. In evCtrlI, locals 0
		// and 1 hold the call results, and inside each forall local 2 is the row's own value and
		// local 3 is its index. Only the row whose index equals attr[1642]+1 takes the new value.
		// In Set, local 0 is the int argument and locals 1 to 4 come from the two calls. Locals 5
		// and 6 are the forall's value and index. When IsEvalOn(1) is false, both handlers run
		// Cache.c1.ea12 instead. evCtrlI clears attr[1631] before rewriting the two columns and
		// puts back 1 afterwards. Set tests attr[1631], so its writes are switched off meanwhile.
		// Example: Set(3) with attr[1631] true writes locals 1 and 2, and Set(2) writes locals 3
		// and 4. Any other argument runs Cache.c1.ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
							new Expr[] {
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1), new VariableAttr(attr[1648])),
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1), new VariableAttr(attr[1646])),
								ValueInt.New(1)
							}, Cache.c1.ta104)),
						new ActionList(new Expr[] {
							new ExprIf(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
								new ActionList(new Expr[] {
									new ActionAssign(attr[1631], ValueInt.New(0), false),
									new ActionAssignColumn(attr[1648], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[1648]), new VariableAttr(attr[1644]), false), false),
									new ActionAssignColumn(attr[1646], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[1646]), new VariableAttr(attr[1644]), false), false),
									new ActionAssign(attr[1631], ValueInt.New(1), false)
								}),
								new ActionList(Cache.c1.ea12))
						}))
				}),
			new EventHandler("Set", new Type[] {Type.typeInt}, 1,
				new Expr[] {
					new ExprLocBind(
						new LocBind[] {
							new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
								new Expr[] {
									new ExprSelect(new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1), new VariableAttr(attr[1648])),
									ValueString.valueString0,
									ValueInt.New(0)
								}, Cache.c1.ta104)),
							new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
								new Expr[] {
									ValueString.valueString0,
									new ExprSelect(new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1), new VariableAttr(attr[1646])),
									ValueInt.New(0)
								}, Cache.c1.ta104))
						},
						new ActionList(new Expr[] {
							new ExprIf(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
								new ActionList(new Expr[] {
									new ExprIf(
										new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[1631])),
										new ActionList(new Expr[] {
											new ActionAssignColumn(attr[1648], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[1648]), new VariableAttr(attr[1644]), false), false),
											new ActionAssignColumn(attr[1646], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[1646]), new VariableAttr(attr[1644]), false), false)
										}),
										new ActionList(new Expr[] {
											new ExprIf(
												new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[1631])),
												new ActionList(new Expr[] {
													new ActionAssignColumn(attr[1648], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[1648]), new VariableAttr(attr[1644]), false), false),
													new ActionAssignColumn(attr[1646], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1642]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[1646]), new VariableAttr(attr[1644]), false), false)
												}),
												new ActionList(Cache.c1.ea12))
										}))
								}),
								new ActionList(Cache.c1.ea12))
						}))
				})
		};
		// These defaults cover the page's own attributes from 1624 to 1631, plus 1650, the top of
		// its range.
		attr[1624].setExpr(1);
		attr[1625].setExpr(2);
		attr[1626].setExpr(ValueNothing.valueNothing);
		attr[1627].setExpr(ValueNothing.valueNothing);
		attr[1628].setExpr(ValueNothing.valueNothing);
		// Matches the 21 given to "nr" in the constructor.
		attr[1629].setExpr(21);
		// FieldNotes starts as an empty list.
		attr[1630].setExpr(new ExprList(new Expr[0]));
		// attr[1631] starts at 1, so Set's branches are active until evCtrlI clears it.
		attr[1631].setExpr(1);
		attr[1650].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(1624);
		((Attr) subNode[1]).setExpr(1650);
	}
}
