/*
 * Builds a form group with four child fields and, in buildRef, links expressions over the form's
 * shared attribute array. Attributes 55 and 56 are the inputs to a row-manager lookup whose result
 * is held in 57. Attribute 54 is a refresh flag and 58 holds a cached copy of 57. Attributes 51
 * and 60 sum parts of that result, and 61 reports when it is empty. A button handler can overwrite
 * 55 and 56, so buildRef must run after construction, once the children exist.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR162__sid1__Afstemningsgruppe : Group {
	public Group__BPR162__sid1__Afstemningsgruppe() {
	}
	/// <summary>
	/// Calls the main constructor with null names so the children are built first, then stores the
	/// single name as a one-element array.
	/// </summary>
	public Group__BPR162__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name};
	}
	public Group__BPR162__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The flag stops the base setup from running again when buildRef is repeated, but the
		// children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Binds three locals from BKFieldConnectToRowManager. If local 0 is true, locals 1 and 2
		// go into a[55] and a[56]; otherwise the cached action list runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(a[55]),
					new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(a[55], new VariableLocal(1), false), new ActionAssign(a[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
			})
		};
		// Sums the third component of each entry in a[57]. ExprMakeDefined wraps the total, and
		// a[60] does the same with the second component.
		a[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[57])))));
		a[51].Decimals = 0;
		a[51].setObserver(a[147]);
		a[53].setExpr(ValueNothing.valueNothing);
		a[54].setExpr(0);
		a[54].setObserver(new AttrRef[] {a[57]});
		a[55].setExpr(new VariableAttr(a[17]));
		// When IsEvalOn(1) holds, editing a[55] sets the refresh flag a[54] to 1, and a[56] does
		// the same below.
		a[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(a[54], ValueInt.New(1), false)}));
		a[55].setObserver(new AttrRef[] {a[63], a[57]});
		a[56].setExpr(1);
		a[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(a[54], ValueInt.New(1), false)}));
		a[56].setObserver(a[57]);
		// Calls the external lookup only when a[54] and the indexed attribute are both true;
		// otherwise it returns the cached a[58].
		a[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
			new VariableAttr(a[55]),
			new VariableAttr(a[56]),
			ValueInt.New(0),
			ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(a[58])));
		// On that same condition, clears the flag and copies the fresh result into a[58], so the
		// next evaluation reuses it until a[55] or a[56] changes.
		a[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(a[54], ValueInt.New(0), false),
			new ActionAssign(a[58], new VariableAttr(a[57]), false)}));
		a[57].setObserver(new AttrRef[] {a[61], a[60], a[51]});
		a[58].setExpr(ValueNothing.valueNothing);
		a[58].setObserver(a[57]);
		a[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[57])))));
		a[60].Decimals = 0;
		a[60].setObserver(a[145]);
		a[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[57]))));
		// Local 0 is the row name only when both a[17] and a[55] have length 1. If a[17] has
		// another length it is a constant string, and either result is then joined with a second
		// string.
		a[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(a[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		a[63].setObserver(a[64]);
		// True when a[170] is set or a[63] is empty.
		a[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[170])), new ExprNotEmpty(new VariableAttr(a[63])))));
	}
}
