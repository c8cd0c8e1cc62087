using LandaRio.Delf.Base;
public class Group__BNOTE470__sid1__VelraRo : LandaRio.Delf.Base.Group {
	public Group__BNOTE470__sid1__VelraRo() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names, and
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE470__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
{ string[] nameList = { name };
			names = nameList; }
		this.name = names;
	}

	/// <summary>
	/// Sub-nodes are created in a fixed order, and buildRef later visits them by index in that same
	/// order.
	/// </summary>
	public Group__BNOTE470__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE470__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 0x27F);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 0x286, 0);
	}

	/// <summary>
	/// initSubNodeHash runs on every call, but the base buildRef runs only while
	/// buildRef_hasBeenCalled is false; the sub-nodes are then built before this group's handler
	/// and expressions are attached.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{
			int i = 0;
			for (; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
		}
		// The Button handler passes the current value of attr[0x11] to
		// BKConnectToAccountRowManager and stores the result back into attr[0x11].
		EventHandler[] handlers = { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[0x11], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[0x11])}, Cache.c3.ta1038), false)}) };
		eventHandler = handlers;
		attr[0x287].setExpr(ValueNothing.valueNothing);
		// attr[0x288] yields attr[0x1a] when attr[0x18] is true, and the integer 1 otherwise.
		attr[0x288].setExpr(new ExprIf(new VariableAttr(attr[0x18]), new VariableAttr(attr[0x1a]), ValueInt.New(1)));
	}
}

public class Group__BNOTE470__sid1__udskrivBut : LandaRio.Delf.Base.Group {
	public Group__BNOTE470__sid1__udskrivBut() {
	}

	public Group__BNOTE470__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
{ string[] nameList = { name };
			names = nameList; }
		this.name = names;
	}

	public Group__BNOTE470__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Boolean attribute Test at node number 0x28A, which is 650 in decimal, the same index the
		// Button handler and buildRef assign to.
		subNode[0] = new Attr(formRoot, this, "Test", 0x28A, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 0x28B);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{
			int i = 0;
			for (; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
		}
		// The Button handler calls PrintNoteLines with a cached string constant and attr[9], and
		// stores the boolean result in attr[650].
		EventHandler[] handlers = { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[650], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)}) };
		eventHandler = handlers;
		// Both attributes start as nothing until the handler runs.
		attr[650].setExpr(ValueNothing.valueNothing);
		attr[0x28c].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BNOTE480__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
	public Group__BNOTE480__sid1__Afstemningsgruppe() {
	}

	public Group__BNOTE480__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
{ string[] nameList = { name };
			names = nameList; }
		this.name = names;
	}

	public Group__BNOTE480__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 0x31);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 0x38);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f222, 0x3a, 0);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 0x3d);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{
			int i = 0;
			for (; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
		}
		// The Button handler binds the result of BKFieldConnectToRowManager to locals. It passes
		// attr[0x34] and the flag (attr[0x18] and not attr[0x1a]). When local 0 is true, locals 1
		// and 2 are written to attr[0x34] and attr[0x35]; otherwise the cached action list ea18
		// runs.
		EventHandler[] handlers = { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[0x34]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a])))}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[0x34], new VariableLocal(1), false), new ActionAssign(attr[0x35], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18)) }))}) };
		eventHandler = handlers;
		attr[50].setExpr(ValueNothing.valueNothing);
		// attr[0x33] acts as a recompute flag. It starts at 0, the restrictions on attr[0x34] and
		// attr[0x35] set it to 1 while IsEvalOn(1) holds, and attr[0x36]'s restriction sets it
		// back to 0.
		attr[0x33].setExpr(0);
		attr[0x33].setObserver(new AttrRef[] { attr[0x36]});
		attr[0x34].setExpr(new VariableAttr(attr[0x11]));
		attr[0x34].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[0x33], ValueInt.New(1), false)}));
		attr[0x34].setObserver(new AttrRef[] { attr[0x3b], attr[0x36]});
		attr[0x35].setExpr(0);
		attr[0x35].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[0x33], ValueInt.New(1), false)}));
		attr[0x35].setObserver(attr[0x36]);
		// attr[0x36] calls GetAccountsAndValueOnRowManager only when the flag and the indexed
		// attribute are both true; otherwise it returns the copy held in attr[0x37]. For example,
		// editing attr[0x34] sets the flag to 1, attr[0x36] recomputes, and its restriction then
		// stores the result in attr[0x37] and clears the flag. Later reads return that stored copy
		// without calling the function again.
		attr[0x36].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x33]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[0x34]), new VariableAttr(attr[0x35]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a])))}, Cache.c1.ta174), new VariableAttr(attr[0x37])));
		attr[0x36].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x33]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x33], ValueInt.New(0), false), new ActionAssign(attr[0x37], new VariableAttr(attr[0x36]), false)}));
		attr[0x36].setObserver(new AttrRef[] { attr[0x3e], attr[0x39]});
		attr[0x37].setExpr(ValueNothing.valueNothing);
		attr[0x37].setObserver(attr[0x36]);
		// Sums the second element of each entry in the attr[0x36] list and rounds to 0 decimals;
		// attr[0x3e] below does the same with the third element.
		attr[0x39].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[0x36])))));
		attr[0x39].Decimals = 0;
		attr[0x39].setObserver(attr[0x2a1]);
		// When attr[0x11] and attr[0x34] each hold exactly one entry, the name of that row is
		// used. When attr[0x11] has one entry and attr[0x34] does not, the result is nothing.
		// Otherwise the cached string s2278 is used. The cached string s2279 is appended in every
		// case.
		attr[0x3b].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x11])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x34])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[0x34])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[0x3b].setObserver(attr[0x3c]);
		// attr[0x3c] is true when attr[0x57c] is true or attr[0x3b] is empty.
		attr[0x3c].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[0x57c])), new ExprNotEmpty(new VariableAttr(attr[0x3b])))));
		attr[0x3e].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[0x36])))));
		attr[0x3e].Decimals = 0;
		attr[0x3e].setObserver(attr[0x2a8]);
	}
}
