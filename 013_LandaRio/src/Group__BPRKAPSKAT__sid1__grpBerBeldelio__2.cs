/*
 * Builds one form group with two child sections and, in buildRef, attaches a button event handler
 * and the expressions, restrictions and observers for attributes 220 to 225. The constructors only
 * create the children. The attribute logic exists only after buildRef has run. Attribute 221 acts
 * as a 0/1 flag: the restrictions on 222 and 223 assign it 1, and the restriction on 224 assigns
 * it 0 again. Attribute 224 calls an external account lookup while the flag and an indexed
 * reference are both true; otherwise it falls back to attribute 225, which the restriction on 224
 * fills with 224's value.
 */
using LandaRio.Delf.Base;
public class Group__BPRKAPSKAT__sid1__grpBerBeldelio__2 : Group {
	public Group__BPRKAPSKAT__sid1__grpBerBeldelio__2() {}
	/// <summary>
	/// Passes null names to the base constructor, then replaces the name with a one-element array
	/// holding the single given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpBerBeldelio__2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = new string[1];
		nameArray[0] = name;
		this.name = nameArray;
	}
	public Group__BPRKAPSKAT__sid1__grpBerBeldelio__2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Each child receives this group as its parent and its own node number, 183 and 219.
		subNode = new Section[2];
		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpBerBeldelio__2__Endless17(formRoot, this, "Endless17", 183);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f362, 219);
	}
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The guard flag keeps the base setup to one run even if buildRef is called again, while
		// the subnode hash and the children are still rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler first binds the external call's result, built from rows at position
		// attr[187] + 1, as local 3. It then zips seven columns and, for the element whose seventh
		// value equals attr[187] + 1, replaces the first six values with locals 1, 0, 2, 1, 0, 2.
		// It writes the six results back into their columns. When local 1 has length 1, attr[189]
		// is updated at that position with the row's name.
		eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {
		new ExprSelect(new ExprAddInt(new VariableAttr(attr[187]), ValueInt.valueInt1), new VariableAttr(attr[199])),
		new ExprSelect(new ExprAddInt(new VariableAttr(attr[187]), ValueInt.valueInt1), new VariableAttr(attr[202])),
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)),
		new ActionList(new Expr[] {
		new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
		new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[187]), ValueInt.valueInt1)),
		new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }),
		new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })),
		new ExprZip(new Expr[] {
		new VariableAttr(attr[199]), new ExprIsLocked(new VariableAttr(attr[194])),
		new VariableAttr(attr[202]), new VariableAttr(attr[210]),
		new ExprIsLocked(new VariableAttr(attr[205])), new VariableAttr(attr[213]),
		new VariableAttr(attr[216]) }), false)),
		new ActionList(new Expr[] {
		new ActionAssignColumn(attr[199], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
		new ActionAssignColumn(attr[194], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
		new ActionAssignColumn(attr[202], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
		new ActionAssignColumn(attr[210], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
		new ActionAssignColumn(attr[205], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
		new ActionAssignColumn(attr[213], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
		new ActionAssignColumn(attr[189], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr(attr[187]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
		new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[187]), ValueInt.valueInt1), new VariableAttr(attr[199])))}, Cache.c1.ta30), new VariableAttr(attr[189]) }), false)}),
		new ActionList(Cache.c1.ea18))}))})};
		attr[220].setExpr(ValueNothing.valueNothing);
		// The flag starts at 0, so attr[224] first takes the fallback branch and shows attr[225].
		attr[221].setExpr(0);
		attr[221].setObserver(new AttrRef[] { attr[224] });
		// This maps attr[3525] to a list: 2 gives [s5171], 4 gives [s5172], and 1, 3 or any other
		// value gives an empty list.
		attr[222].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[0]),
		new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5171 }),
		new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[0]),
		new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5172 }), new ExprList(new Expr[0]))))));
		// The restriction pairs the IsEvalOn(1) check with an action that sets the flag to 1.
		attr[222].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			new Expr[] { new ActionAssign(attr[221], ValueInt.New(1), false) }));
		attr[222].setObserver(attr[224]);
		attr[223].setExpr(1);
		attr[223].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			new Expr[] { new ActionAssign(attr[221], ValueInt.New(1), false) }));
		attr[223].setObserver(attr[224]);
		// Example: with the flag at 1 and the indexed reference true, the lookup runs on attr[222]
		// and attr[223]. Otherwise the value of attr[225] is returned.
		attr[224].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[221]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[222]), new VariableAttr(attr[223]), ValueInt.New(0),
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[225])));
		// The restriction's actions clear the flag and copy the current result into attr[225], so
		// the next evaluation returns that stored result until the flag is set again.
		attr[224].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[221]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[221], ValueInt.New(0), false),
		new ActionAssign(attr[225], new VariableAttr(attr[224]), false) }));
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].setObserver(attr[224]);
	}
}
