/*
 * Defines two form groups that are wired the same way but use different attribute slots and input
 * lists. Each group holds a currency field and a row-manager field. The constructor creates both
 * subfields, and buildRef then links expressions into the shared formRoot attribute array. A flag
 * attribute starts at 0, and restrictions on the two input attributes carry actions that set it to
 * 1. The result attribute calls GetAccountsAndValueOnRowManager only while that flag and an
 * indexed attribute hold, and otherwise reads a cache attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

	public class Group__BEXPORT__sid1__Group5: Group {
	public Group__BEXPORT__sid1__Group5() {}
	/// <summary>
	/// This single-name overload passes a null name array on, then wraps the one name into a
	/// one-element array.
	/// </summary>
	public Group__BEXPORT__sid1__Group5(Form formRoot, Section parent,
			String name,
			 int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
	}
	public Group__BEXPORT__sid1__Group5(Form formRoot, Section parent,
			String[] names,
			 int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The buildRef loop builds these subfields in array order after the group's own base
		// linking.
		subNode = new Section[] {
		   new Field__StandardCurrency(formRoot, this , Cache.c1.f29, 247, 0)
		,  new Field__GetAccountsAndValueOnRowManager(formRoot, this , Cache.c1.f52, 250)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips base.buildRef once buildRef_hasBeenCalled is set, so the base linking is not
		// repeated.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler binds locals from BKFieldConnectToRowManager(attr[253], 0). When
		// local 0 is true, locals 1 and 2 are written into attr[253] and attr[254]. Otherwise the
		// shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {
		   new EventHandler("Button", null, 0, new Expr[] {
		      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[253]), ValueInt.New(0) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[253], new VariableLocal(1), false), new ActionAssign(attr[254], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) })
		};
		// Sums the second component of each element of attr[255], so the pairs (a,10) and (b,5)
		// give 15. The sum is wrapped in ExprMakeDefined and shown with zero decimals.
		attr[248].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[255])))));
		attr[248].Decimals = 0;
		attr[248].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
		// True when attr[354] is empty.
		attr[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
		attr[251].setExpr(ValueNothing.valueNothing);
		// attr[252] is the change flag. It starts at 0, the restriction actions on attr[253] and
		// attr[254] set it to 1, and attr[255]'s restriction resets it to 0. Its observer is
		// attr[255].
		attr[252].setExpr(0);
		attr[252].setObserver(new AttrRef[] { attr[255] });
		attr[253].setExpr(new ExprList(new Expr[] {
		      Cache.c1.s171
		   ,  Cache.c1.s175
		   ,  Cache.c1.s176
		   ,  Cache.c1.s215
		   }));
		// The restriction's condition is IsEvalOn(1), and its action sets the flag to 1 so
		// attr[255] fetches again.
		attr[253].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[252], ValueInt.New(1), false) }));
		attr[253].setObserver(attr[255]);
		attr[254].setExpr(1);
		attr[254].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[252], ValueInt.New(1), false) }));
		attr[254].setObserver(attr[255]);
		// Fetches only when the flag is 1 and the indexed attribute holds. Otherwise it returns
		// the value cached in attr[256], which starts as nothing.
		attr[255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[252]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[253]), new VariableAttr(attr[254]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[256])));
		// Under the same condition, the actions clear the flag and copy the fresh result into
		// attr[256], so the next evaluation reads the cache.
		attr[255].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[252]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
		   new ActionAssign(attr[252], ValueInt.New(0), false)
		,  new ActionAssign(attr[256], new VariableAttr(attr[255]), false) }));
		// attr[248]'s sum is built from this result.
		attr[255].setObserver(attr[248]);
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[256].setObserver(attr[255]);
	}
}

	/// <summary>
	/// Repeats the layout of the group above using attributes 258 to 267 and a two-item input list
	/// from Cache.c5.
	/// </summary>
	public class Group__BEXPORT__sid1__HensatteForpl: Group {
	public Group__BEXPORT__sid1__HensatteForpl() {}
	public Group__BEXPORT__sid1__HensatteForpl(Form formRoot, Section parent,
			String name,
			 int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
	}
	public Group__BEXPORT__sid1__HensatteForpl(Form formRoot, Section parent,
			String[] names,
			 int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
		   new Field__StandardCurrency(formRoot, this , Cache.c1.f155, 258, 0)
		,  new Field__GetAccountsAndValueOnRowManager(formRoot, this , Cache.c1.f24, 261)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Same handler as above, writing into attr[264] and attr[265].
		eventHandler = new EventHandler[] {
		   new EventHandler("Button", null, 0, new Expr[] {
		      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[264]), ValueInt.New(0) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[264], new VariableLocal(1), false), new ActionAssign(attr[265], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) })
		};
		attr[259].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[266])))));
		attr[259].Decimals = 0;
		attr[259].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
		attr[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
		attr[262].setExpr(ValueNothing.valueNothing);
		attr[263].setExpr(0);
		attr[263].setObserver(new AttrRef[] { attr[266] });
		// These two values are the default input list passed to GetAccountsAndValueOnRowManager.
		attr[264].setExpr(new ExprList(new Expr[] {
		      Cache.c5.s2069
		   ,  Cache.c5.s2070
		   }));
		attr[264].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[263], ValueInt.New(1), false) }));
		attr[264].setObserver(attr[266]);
		attr[265].setExpr(1);
		attr[265].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[263], ValueInt.New(1), false) }));
		attr[265].setObserver(attr[266]);
		// Fetches when the flag attr[263] is 1 and the indexed attribute holds. Otherwise it reads
		// the cache in attr[267].
		attr[266].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[263]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[264]), new VariableAttr(attr[265]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[267])));
		// Clears the flag and stores the result into attr[267].
		attr[266].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[263]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
		   new ActionAssign(attr[263], ValueInt.New(0), false)
		,  new ActionAssign(attr[267], new VariableAttr(attr[266]), false) }));
		attr[266].setObserver(attr[259]);
		attr[267].setExpr(ValueNothing.valueNothing);
		// The cache attribute notifies attr[266] when it changes.
		attr[267].setObserver(attr[266]);
	}
}
