/*
 * Defines a page node covering attribute numbers 162 to 192, built from fourteen child sections.
 * buildRef installs a button handler that writes attr[171] into column attr[56]. attr[169] is
 * derived as a filtered list of 5-tuples zipped from five other attributes. A restriction on
 * attr[170] copies that list back out into five columns and sets attr[173] to its length.
 * attr[164] and attr[190] are linked as observed inputs of that restriction.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BBAF__sid3 : Page {

	#region constructors

	public Page__BBAF__sid3() {
		Console.WriteLine("Loading Page__BBAF__sid3");
	}

	/// <summary>
	/// Chains to the array constructor with null names. It then sets a one-element name and this
	/// page's bounds, 162 and 192.
	/// </summary>
	public Page__BBAF__sid3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] n = { name };
		this.name = n;
		this.firstAttrNo = 162;
		this.lastAttrNo = 192;
	}

	public Page__BBAF__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The numbers passed here are the `formRoot.attr` indexes that buildRef addresses
		// directly.
		subNode = new Section[14];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 162, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 163, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 164, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 165, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 166, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 167, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 168, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "eList", 169, Cache.c10.t4561);
		subNode[8] = new Attr(formRoot, this, "uppdateraEndless", 170, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "ValtBelopp", 171, Type.typeCurrency);
		subNode[10] = new Endless__BBAF__sid3__Endless1(formRoot, this, "Endless1", 172);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 187);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f20, 189);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 191);
	}


	#endregion

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Replaces this page's `eventHandler` array with a single "Button" handler. It assigns
		// column attr[56] from `ChangeItemAtPos_702(attr[45] + 1, attr[171], attr[56])`. For
		// example, attr[45] = 2 passes position 3.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ActionAssignColumn(attr[56], new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[] { new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[171]), new VariableAttr(attr[56]) }), false) }) };
		attr[162].setExpr(1);
		attr[163].setExpr(2);
		attr[164].setExpr(ValueNothing.valueNothing);
		// attr[170]'s restriction reads attr[164], so attr[170] is registered as its observer.
		attr[164].setObserver(attr[170]);
		attr[165].setExpr(ValueNothing.valueNothing);
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[167].setExpr(3);
		attr[168].setExpr(new ExprList(new Expr[0]));
		// Zips attributes 153, 128, 131, 133 and 137 into 5-tuples. It keeps a tuple when
		// `ExprEqqString` matches its third item to `Cache.c6.s2656` and matches attr[190] to its
		// first item. Each kept tuple is rebuilt with its fifth item passed through `Abs_450`.
		attr[169].setExpr(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c6.s2656), new ExprEqqString(new VariableAttr(attr[190]), new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprFifth(new VariableLocal(0)) }) }), new ExprZip(new Expr[] { new VariableAttr(attr[153]), new VariableAttr(attr[128]), new VariableAttr(attr[131]), new VariableAttr(attr[133]), new VariableAttr(attr[137]) }), false));
		attr[170].setExpr(ValueNothing.valueNothing);
		// The actions run only when `IsEvalOn(1)` is true, attr[164] is true and attr[190] holds a
		// value. attr[173] gets the length of attr[169], and columns 178, 180, 182, 184 and 186
		// get the first to fifth tuple items. For example, two tuples give 173 = 2 and two entries
		// per column.
		attr[170].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[164])), new ExprAnythingIn(new VariableAttr(attr[190]))), new Expr[] { new ActionAssign(attr[173], new ExprLength(new VariableAttr(attr[169])), false), new ActionAssignColumn(attr[178], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[169])), false), new ActionAssignColumn(attr[180], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[169])), false), new ActionAssignColumn(attr[182], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[169])), false), new ActionAssignColumn(attr[184], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[169])), false), new ActionAssignColumn(attr[186], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[169])), false) }));
		// Selects position attr[176] + 1 of column attr[186], wrapped in `ExprMakeDefined`. For
		// example, attr[176] = 0 selects position 1. The button handler reads this value.
		attr[171].setExpr(new ExprMakeDefined(new ExprSelect(new ExprAddInt(new VariableAttr(attr[176]), ValueInt.valueInt1), new VariableAttr(attr[186]))));
		attr[188].setExpr(ValueNothing.valueNothing);
		attr[190].setExpr(ValueNothing.valueNothing);
		// attr[190] feeds both the attr[169] filter and the attr[170] condition, so both are
		// registered as its observers.
		attr[190].setObserver(new AttrRef[] { attr[170], attr[169] });
		attr[192].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(162);
		((Attr)subNode[1]).setExpr(192);
	}


}
