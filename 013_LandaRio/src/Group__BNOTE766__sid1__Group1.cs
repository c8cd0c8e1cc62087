/*
 * Wires a form group's attributes for a row-manager lookup and a caption field. After the base and
 * the two children are built, buildRef installs a Button handler plus expressions, restrictions
 * and observers on attr[94] to attr[104]. attr[95] serves as a dirty flag raised by edits to
 * attr[96] or attr[97], and attr[99] caches attr[98]'s last result. attr[101] shows attr[104] or
 * attr[103] and writes locked edits back to the one it shows.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE766__sid1__Group1 : Group {
	public Group__BNOTE766__sid1__Group1(){}

	/// <summary>
	/// Sends null names to the array overload, then sets name to a one-element array holding name.
	/// </summary>
	public Group__BNOTE766__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]{
			name };
		this.name = names;
	}

	public Group__BNOTE766__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f66, 93);
		subNode[1] = new Field__EngStandardString(formRoot, this, new string[] { "F6","NoteCaption","" }, 100, 0);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The button sets attr[101] to attr[103]'s formula: the row name of attr[96]'s single
		// entry, or nothing unless attr[96] has exactly one entry.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { 
		new ActionAssign(attr[101], new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { 
		new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))}, Cache.c1.ta30), ValueNothing.valueNothing),false)})};
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[95].setExpr(0);
		attr[95].setObserver(new AttrRef[] { attr[98] });
		// Because the default list has one entry, attr[103] initially resolves to that entry's row
		// name.
		attr[96].setExpr(new ExprList(new Expr[] { Cache.c6.s2746 }));
		attr[96].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
		ValueInt.New(1)}, Cache.c1.ta14),new Expr[] { new ActionAssign(attr[95],ValueInt.New(1),false) }));
		attr[96].setObserver(new AttrRef[] { attr[98], attr[103] });
		attr[97].setExpr(0);
		attr[97].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
		ValueInt.New(1)}, Cache.c1.ta14),new Expr[] { new ActionAssign(attr[95],ValueInt.New(1),false) }));
		attr[97].setObserver(attr[98]);
		// Calls GetAccountsAndValueEngOnRowManager only while attr[95] and the indexed flag are
		// both true, passing attr[24] and not attr[26] as the last argument; otherwise it returns
		// the cached attr[99].
		attr[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[96]), new VariableAttr(attr[97]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[99])));
		// Clearing attr[95] and caching into attr[99] limits each edit of attr[96] or attr[97] to
		// one call.
		attr[98].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[95], ValueInt.New(0), false), new ActionAssign(attr[99], new VariableAttr(attr[98]), false) }));
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].setObserver(attr[98]);
		attr[101].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[104]), new VariableAttr(attr[103])));
		// The branch uses the same indexed flag as the expression, so the edit goes back to its
		// source before attr[101] is assigned 0 with the true flag.
		attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[101]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[104], new VariableAttr(attr[101]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[103], new VariableAttr(attr[101]), false) })), new ActionAssign(attr[101], ValueInt.New(0), true) }));
		attr[101].setObserver(new AttrRef[] { attr[102], attr[23] });
		// True unless attr[217] is false and attr[101] is non-empty.
		attr[102].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[217])), new ExprNotEmpty(new VariableAttr(attr[101])))));
		attr[103].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { 
		new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))}, Cache.c1.ta30), ValueNothing.valueNothing));
		attr[103].setObserver(attr[101]);
		attr[104].setExpr(Cache.c6.s2745);
		attr[104].setObserver(attr[101]);
	}
}
