/// <summary>
/// Builds one form page as a node tree: the constructors create seventeen child nodes (seven plain
/// attributes, then ten fields), each tied to attribute numbers from 26 to 54. buildRef then uses
/// those numbers to attach default expressions, observers and validation restrictions to entries of
/// the form's shared attribute array. Construction has to run before buildRef, because buildRef
/// walks subNode and indexes formRoot.attr by these numbers. The parameterless constructor only
/// writes a console line and creates no child nodes.
/// </summary>
public class Page__B6891__sid1 : LandaRio.Delf.Base.Page {
	public Page__B6891__sid1()
	{
		System.Console.WriteLine("Loading Page__B6891__sid1");
	}
	
	public Page__B6891__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
		// firstAttrNo and lastAttrNo mark the page's attribute range; 26 and 54 are the lowest and
		// highest numbers used in this class.
		firstAttrNo = 26;
		lastAttrNo = 54;
	}
	
	
	public Page__B6891__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order of children here is the order in which buildRef later visits them.
		subNode = new LandaRio.Delf.Base.Section[17];
		// The first seven children take consecutive attribute numbers 26 to 32.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 28, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 29, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 30, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
		// Each field gets a starting attribute number, and the gaps match the attributes buildRef
		// sets up. For example, the memo at 35 is followed by 38, and buildRef sets both 36 and
		// 37.
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 33);
		subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f42, 35);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f43, 38);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f15, 40);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f310, 42);
		subNode[12] = new Field__TodayDate(formRoot, this, Cache.c1.f45, 44);
		subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f47, 46);
		subNode[14] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 48);
		subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 50);
		subNode[16] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 53);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] A = formRoot.attr;
		LandaRio.Delf.Base.Section[] S = formRoot.node;
		// Runs on every call, before the one-time base setup and before the children are wired.
		initSubNodeHash();
		
		// The flag guards only the base setup; a repeated call still rebuilds every child and
		// reassigns every expression below.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Children are wired before this page's expressions are set.
		for(int i1 = 0; i1 < subNode.Length; i1++) {
				subNode[i1].buildRef();
		}
		A[26].setExpr(1);
		A[27].setExpr(2);
		A[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		A[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		A[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		A[31].setExpr(1);
		A[32].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// A chained fallback: take the referenced attribute 73 if it holds anything, else 112,
		// else nothing.
		A[34].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// A[23] lies outside this page's range 26 to 54, so the observer belongs to another node.
		A[34].setObserver(A[23]);
		A[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Registers A[37] as observer of A[36]; A[37] is computed from A[36] just below.
		A[36].setObserver(A[37]);
		// Text length plus one. For example, "solmeren" gives 4, and empty text gives 1.
		A[37].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(A[36])), LandaRio.Delf.Base.ValueInt.valueInt1));
		A[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// If referenced attribute 32 is set, this joins 71, a cached separator string and 72.
		// Otherwise, if 33 is set, it takes 112. Otherwise it is nothing.
		A[41].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 71, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s234), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 72, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		A[43].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 68, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// The default is today's date. The restriction fires only when a value is present and the
		// external DateOk check returns false; it then shows a message and clears the attribute.
		A[45].setExpr(new LandaRio.Delf.Base.ExprToday());
		A[45].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(A[45])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(A[45]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(A[45], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		A[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The default is copied from referenced attribute 57. The restriction fires when A[49] is
		// locked and PnrOk rejects it. The ExprIf condition is the constant 1, not a test of
		// A[49].
		A[49].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		A[49].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[49])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(A[49])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		A[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Same pairing as 36 and 37: A[52] is registered as the observer of A[51].
		A[51].setObserver(A[52]);
		// Text length plus one. For example, "abc" gives 4, and empty text gives 1.
		A[52].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(A[51])), LandaRio.Delf.Base.ValueInt.valueInt1));
		A[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Uses the same date check and clearing action as A[45], but starts empty instead of
		// defaulting to today.
		A[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(A[54])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(A[54]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(A[54], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
	((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(26);
	((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(54);
	}
}
