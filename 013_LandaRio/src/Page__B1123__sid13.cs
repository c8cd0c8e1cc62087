/*
 * Defines one form page as a tree node that owns twelve child nodes: attributes 1400–1407, two
 * groups, an endless section and a button field. buildRef links the base and the children, then
 * attaches two event handlers built as expression trees, then sets the page attributes' initial
 * expressions. It indexes the form's attr array directly from 1400 to 1426. The handlers share
 * attr[1407] (bStop) as a flag and write into columns attr[1424] and attr[1422] at index
 * attr[1418]+1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Page__B1123__sid13 : Page {
	public Page__B1123__sid13() {
		Console.WriteLine("Loading Page__B1123__sid13");
	}
	/// <summary>
	/// Chains to the array constructor with a null name list, so the children are created first;
	/// the single name is then wrapped in a one-element array and the range 1400–1426 recorded.
	/// </summary>
	public Page__B1123__sid13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
		firstAttrNo = 1400;
		lastAttrNo = 1426;
	}
	/// <summary>
	/// Child slots are tied to fixed attribute numbers (Attr nodes 1400–1407, groups at 1408 and
	/// 1411, endless section at 1414, field at 1425), so these numbers must stay in step with the
	/// attr indices used in buildRef.
	/// </summary>
	public Page__B1123__sid13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1400, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1401, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1402, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1403, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1404, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1405, TypeUserDef.tPAGENO(), 13);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1406, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "bStop", 1407, Type.typeBool, 1);
		subNode[8] = new Group__B1123__sid13__Forrige(formRoot, this, "Forrige", 1408);
		subNode[9] = new Group__B1123__sid13__Neste(formRoot, this, "Neste", 1411);
		subNode[10] = new Endless__B1123__sid13__Endless1(formRoot, this, "Endless1", 1414);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1425);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash and each child's buildRef run on every call, but base.buildRef is
		// skipped once buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evCtrlI calls GetCountryCtrlI with the current row's values from both columns and 1;
		// when IsEvalOn(1) holds, it writes locals 0 and 1 into attr[1424] and attr[1422] at index
		// attr[1418]+1 only, leaving other elements unchanged, and holds bStop at 0 during the
		// writes. Set takes an int (local 0) and makes two calls with 0, one per column; with
		// bStop true, argument 3 writes the first call's pair and 2 the second's. Anything else,
		// or IsEvalOn false, runs ea12. Example: attr[1418]=4 updates element 5.
		eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1), new VariableAttr(attr[1424])),
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1), new VariableAttr(attr[1422])),
						ValueInt.New(1) }, Cache.c1.ta104)),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
							new ActionList(new Expr[] {
								new ActionAssign(attr[1407], ValueInt.New(0), false),
								new ActionAssignColumn(attr[1424], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[1424]), new VariableAttr(attr[1420]), false), false),
								new ActionAssignColumn(attr[1422], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[1422]), new VariableAttr(attr[1420]), false), false),
								new ActionAssign(attr[1407], ValueInt.New(1), false) }),
							new ActionList(Cache.c1.ea12)) })) }),
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprLocBind(
					new LocBind[] {
						new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
							new ExprSelect(new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1), new VariableAttr(attr[1424])),
							ValueString.valueString0,
							ValueInt.New(0) }, Cache.c1.ta104)),
						new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
							ValueString.valueString0,
							new ExprSelect(new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1), new VariableAttr(attr[1422])),
							ValueInt.New(0) }, Cache.c1.ta104)) },
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[1407])),
									new ActionList(new Expr[] {
										new ActionAssignColumn(attr[1424], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[1424]), new VariableAttr(attr[1420]), false), false),
										new ActionAssignColumn(attr[1422], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[1422]), new VariableAttr(attr[1420]), false), false) }),
									new ActionList(new Expr[] {
										new ExprIf(
											new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[1407])),
											new ActionList(new Expr[] {
												new ActionAssignColumn(attr[1424], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[1424]), new VariableAttr(attr[1420]), false), false),
												new ActionAssignColumn(attr[1422], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1418]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[1422]), new VariableAttr(attr[1420]), false), false) }),
											new ActionList(Cache.c1.ea12)) })) }),
							new ActionList(Cache.c1.ea12)) })) }) };
		// These initial values match the constructors' trailing arguments: 1 and 2, then 13 for
		// nr.
		attr[1400].setExpr(1);
		attr[1401].setExpr(2);
		attr[1402].setExpr(ValueNothing.valueNothing);
		attr[1403].setExpr(ValueNothing.valueNothing);
		attr[1404].setExpr(ValueNothing.valueNothing);
		attr[1405].setExpr(13);
		attr[1406].setExpr(new ExprList(new Expr[0]));
		// bStop starts at 1, so Set's branches are live from the start; while evCtrlI holds it at
		// 0, Set falls through to ea12.
		attr[1407].setExpr(1);
		attr[1426].setExpr(ValueNothing.valueNothing);
		((Attr)(object)subNode[0]).setExpr(1400);
		((Attr)(object)subNode[1]).setExpr(1426);
	}
}
