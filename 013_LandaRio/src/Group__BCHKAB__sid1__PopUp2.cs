/*
 * Builds a form group holding a boolean PopUp2 attribute and two radio-boolean fields. In buildRef
 * it sets expressions, restrictions and observer lists on the form's shared attribute table at
 * slots 303 to 323. The slots form two mirrored blocks, 305–313 and 315–323, each built around a
 * base value (306 or 316) and a copy of it (307 or 317). Each block's 308/309 or 318/319 reads the
 * other block's tuple (322 or 312), so the two blocks are coupled.
 */
using LandaRio;
using LandaRio.Delf.Base;

public class Group__BCHKAB__sid1__PopUp2 : Group {
	public Group__BCHKAB__sid1__PopUp2() {}
	/// <summary>
	/// Delegates with a null name array, so the base constructor gets no names, then sets the name
	/// to a one-element array holding the given name.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[] nameArray = {name};
		this.name = nameArray;
	}
	
	public Group__BCHKAB__sid1__PopUp2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 303, 304 and 314 are indexes into the form's tables; slot 303 is the same
		// attribute whose expression buildRef sets later.
		this.subNode = new Section[3];
		this.subNode[0] = new Attr(formRoot, this, "PopUp2", 303, Type.typeBool);
		this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f336, 304, 0);
		this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f124, 314, 0);
	}
	
	public override void buildRef() {
  		Attr[] attrCache = formRoot.attr;
  		Section[] nodeCache = formRoot.node;
		// The sub-node hash is set up on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
  		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Child nodes are wired before this group's attribute expressions are set.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// PopUp2 copies slot 317, the second block's copied value; when it is true, its
		// restriction calls the external Msg function with cached arguments.
		attrCache[303].setExpr(new VariableAttr(attrCache[317]));
		attrCache[303].setRestriction(new Restriction(new VariableAttr(attrCache[303]), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0}, Cache.c1.ta29)}));
		attrCache[305].setExpr(new VariableAttr(attrCache[1662]));
		attrCache[306].setExpr(ValueInt.New(0));
		attrCache[306].setObserver(new AttrRef[] {attrCache[313], attrCache[312], attrCache[309], attrCache[307]});
		attrCache[307].setExpr(new VariableAttr(attrCache[306]));
		// When 307 is locked, 306 becomes true if 306 was unlocked or if 307 or 308 is true, and
		// otherwise 0; 307 is then reset to 0 with the flag true. Example: 306 locked, 307 false
		// and 308 true gives 306 = true.
		attrCache[307].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrCache[307])), new Expr[] {
			new ActionAssign(attrCache[306], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrCache[306]))), new ExprOrBool(new VariableAttr(attrCache[307]), new ExprOrBool(new VariableAttr(attrCache[308]), ValueInt.New(0)))), false), 
			new ActionAssign(attrCache[307], ValueInt.New(0), true)}));
		attrCache[307].setObserver(new AttrRef[] {attrCache[1728], attrCache[1717], attrCache[1707], attrCache[1705], attrCache[1694], attrCache[1684], attrCache[312], new AttrRefWithSelection(134, 54, 2, 7)});
		// 308 negates whether the ExprForall over the one-item list holding tuple 322, taken on
		// its first element (317) against 1, is empty; 309 does the same with the second element.
		attrCache[308].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrCache[322])), false))));
		attrCache[308].setObserver(new AttrRef[] {attrCache[313], attrCache[310]});
		attrCache[309].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrCache[322])), false))));
		// If 309 is true while 306 is unlocked, 306 is assigned 0 with the flag false.
		attrCache[309].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrCache[309]), new ExprNot(new ExprIsLocked(new VariableAttr(attrCache[306])))), new Expr[] {
			new ActionAssign(attrCache[306], ValueInt.New(0), false)}));
		attrCache[310].setExpr(new VariableAttr(attrCache[308]));
		attrCache[310].setObserver(attrCache[311]);
		attrCache[311].setExpr(new VariableAttr(attrCache[310]));
		// 311 copies 308 by way of 310; when it is true, a locked 306 is reset to 0, and otherwise
		// the cached action list ea33 runs.
		attrCache[311].setRestriction(new Restriction(new VariableAttr(attrCache[311]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attrCache[306])), new ActionList(new Expr[] {
				new ActionAssign(attrCache[306], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Tuple of 307's value and whether 306 is locked; the second block's 318 and 319 read its
		// two elements.
		attrCache[312].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attrCache[307]), 
			new ExprIsLocked(new VariableAttr(attrCache[306]))}));
		attrCache[312].setObserver(new AttrRef[] {attrCache[319], attrCache[318]});
		// 313 is true if either 306 or 308 is locked.
		attrCache[313].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrCache[306])), new ExprIsLocked(new VariableAttr(attrCache[308]))));
		// Slots 315–323 repeat the 305–313 wiring for the second block, reading tuple 312 instead
		// of 322.
		attrCache[315].setExpr(new VariableAttr(attrCache[1662]));
		attrCache[316].setExpr(ValueInt.New(0));
		attrCache[316].setObserver(new AttrRef[] {attrCache[323], attrCache[319], attrCache[322], attrCache[317]});
		attrCache[317].setExpr(new VariableAttr(attrCache[316]));
		attrCache[317].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrCache[317])), new Expr[] {
			new ActionAssign(attrCache[316], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrCache[316]))), new ExprOrBool(new VariableAttr(attrCache[317]), new ExprOrBool(new VariableAttr(attrCache[318]), ValueInt.New(0)))), false), 
			new ActionAssign(attrCache[317], ValueInt.New(0), true)}));
		// 317 lists 303 among its observers, so PopUp2 is tied to this block's value.
		attrCache[317].setObserver(new AttrRef[] {attrCache[322], attrCache[303], new AttrRefWithSelection(134, 55, 2, 7)});
		attrCache[318].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrCache[312])), false))));
		attrCache[318].setObserver(new AttrRef[] {attrCache[323], attrCache[320]});
		attrCache[319].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrCache[312])), false))));
		attrCache[319].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrCache[319]), new ExprNot(new ExprIsLocked(new VariableAttr(attrCache[316])))), new Expr[] {
			new ActionAssign(attrCache[316], ValueInt.New(0), false)}));
		attrCache[320].setExpr(new VariableAttr(attrCache[318]));
		attrCache[320].setObserver(attrCache[321]);
		attrCache[321].setExpr(new VariableAttr(attrCache[320]));
		attrCache[321].setRestriction(new Restriction(new VariableAttr(attrCache[321]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attrCache[316])), new ActionList(new Expr[] {
				new ActionAssign(attrCache[316], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		attrCache[322].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attrCache[317]), 
			new ExprIsLocked(new VariableAttr(attrCache[316]))}));
		attrCache[322].setObserver(new AttrRef[] {attrCache[309], attrCache[308]});
		attrCache[323].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrCache[316])), new ExprIsLocked(new VariableAttr(attrCache[318]))));
	}
}
