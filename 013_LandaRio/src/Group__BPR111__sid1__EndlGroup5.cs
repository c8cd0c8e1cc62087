/*
 * Builds a form group whose ValueRows table is fed from an external row fetch and filtered before
 * use. Attrs 184 and 185 hold the request inputs. Changing either sets flag 183, so 186 fetches
 * rows through GetAccountsAndValueOnRowManager, caches them in 187 and clears the flag. ValueRows
 * (164) filters those rows, and its restriction spreads them into column attrs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR111__sid1__EndlGroup5 : Group {
	public Group__BPR111__sid1__EndlGroup5() { }
	public Group__BPR111__sid1__EndlGroup5(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo) 
	:this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] {name}; }
	public Group__BPR111__sid1__EndlGroup5(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo) 
	:base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 164, 
			Cache.c1.t173);
		subNode[1] = new Endless__BPR111__sid1__EndlGroup5__Endless5(formRoot, this, "Endless5", 165);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f91, 181);
	}
	override public void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node; base.initSubNodeHash();
		// The guard runs the base wiring only once if buildRef is repeated; sub-nodes are wired
		// after it and before this group's own expressions.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int nodeNo=0; nodeNo < subNode.Length; nodeNo++) subNode[nodeNo].buildRef();
		// On Button, the external call gets list 184 and the flag attr 24 and not attr 26, binding
		// three locals; if local 0 is true, locals 1 and 2 replace 184 and 185, otherwise shared
		// actions ea18 run.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, 
			new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
					new Expr[]{new VariableAttr(attr[184]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
				new ActionList(new Expr[]{new ExprIf(					new VariableLocal(0)
					, new ActionList(new Expr[]{new ActionAssign(attr[184], 
						new VariableLocal(1), false), new ActionAssign(attr[185], 
						new VariableLocal(2), false)})
					, new ActionList(Cache.c1.ea18))}))})};
		// With 184 non-empty, rows of 186 are walked as local 0, requiring a nonzero second or
		// third value; if indexed attr (2,22) has content and attr 162 or 356 equals 1, a row like
		// (x, 0, 5) becomes nothing. Empty 184 gives an empty list.
		attr[164].setExpr(
		new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(attr[184])), 
				ValueInt.valueInt0), 
			new ExprForall(
				new ExprOrBool(
					new ExprNeqDouble(
						new ExprSecond(
							new VariableLocal(0)), 
						ValueInt.valueInt0), 
					new ExprNeqDouble(
						new ExprThird(
							new VariableLocal(0)), 
						ValueInt.valueInt0)), 
				new ExprIf(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
						new ExprOrBool(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), 
									ValueInt.New(1)), 
								new ExprEqqDouble(
									new ExprSecond(
										new VariableLocal(0)), 
									ValueInt.valueInt0)), 
							new ExprAndBool(
								new ExprEqqInt(
									new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), 
									ValueInt.New(1)), 
								new ExprEqqDouble(
									new ExprSecond(
										new VariableLocal(0)), 
									ValueInt.valueInt0)))), 
					new ExprIf(
						new ExprEqqDouble(
							new ExprSecond(
								new VariableLocal(0)), 
							ValueInt.valueInt0), 
						ValueNothing.valueNothing, 
						new VariableLocal(0)), 
					new VariableLocal(0)), 
				new VariableAttr(attr[186]), 
				false), 
			new ExprList(new Expr[0]))
);
		// With 184 non-empty, 166 gets the row count, columns 171, 174 and 177 get each row's
		// first, second and third values, and 172, 175 and 178 get Makelist_406(count, 0); with
		// 184 empty those three get Makelist_406 of the stored 166 and 1.
		attr[164].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
		new Expr[]{new ExprIf(
		new ExprGtInt(
			new ExprLength(
				new VariableAttr(attr[184])), 
			ValueInt.valueInt0),
		new ActionList(new Expr[]{
		new ActionAssign(attr[166], 
			new ExprLength(
				new VariableAttr(attr[164])), 
			false),
		new ActionAssignColumn(attr[171], 
			new ExprMap(
				new ExprFirst(
					new VariableLocal(0)), 
				new VariableAttr(attr[164]))
			, false),
		new ActionAssignColumn(attr[172], 
			new ExprFun(FunUserDef.Makelist_406, 
				new Expr[]{
					new ExprLength(
						new VariableAttr(attr[164])), 
					ValueInt.New(0)})
			, false),
		new ActionAssignColumn(attr[174], 
			new ExprMap(
				new ExprSecond(
					new VariableLocal(0)), 
				new VariableAttr(attr[164]))
			, false),
		new ActionAssignColumn(attr[175], 
			new ExprFun(FunUserDef.Makelist_406, 
				new Expr[]{
					new ExprLength(
						new VariableAttr(attr[164])), 
					ValueInt.New(0)})
			, false),
		new ActionAssignColumn(attr[177], 
			new ExprMap(
				new ExprThird(
					new VariableLocal(0)), 
				new VariableAttr(attr[164]))
			, false),
		new ActionAssignColumn(attr[178], 
			new ExprFun(FunUserDef.Makelist_406, 
				new Expr[]{
					new ExprLength(
						new VariableAttr(attr[164])), 
					ValueInt.New(0)})
			, false)}),
		new ActionList(new Expr[]{
		new ActionAssignColumn(attr[172], 
			new ExprFun(FunUserDef.Makelist_406, 
				new Expr[]{
					new VariableAttr(attr[166]), 
					ValueInt.New(1)})
			, false),
		new ActionAssignColumn(attr[175], 
			new ExprFun(FunUserDef.Makelist_406, 
				new Expr[]{
					new VariableAttr(attr[166]), 
					ValueInt.New(1)})
			, false),
		new ActionAssignColumn(attr[178], 
			new ExprFun(FunUserDef.Makelist_406, 
				new Expr[]{
					new VariableAttr(attr[166]), 
					ValueInt.New(1)})
			, false)
		})
		)}
	));
		attr[182].setExpr(
		ValueNothing.valueNothing
);
		// Flag 183 starts at 0, so 186 serves cached 187 until the restriction on 184 or 185 sets
		// the flag to 1.
		attr[183].setExpr(
		0
);
		attr[183].setObserver(new AttrRef[] {
		attr[186]}
		);
		attr[184].setExpr(
		new ExprList(new Expr[]{
		Cache.c10.s4678})
);
		attr[184].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
		new Expr[]{
		new ActionAssign(attr[183], 
			ValueInt.New(1), 
			false)}
		));
		attr[184].setObserver(new AttrRef[] {
		attr[186], 
		attr[164], 
		attr[51]}
		);
		attr[185].setExpr(
		1
);
		attr[185].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, 
			new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
		new Expr[]{
		new ActionAssign(attr[183], 
			ValueInt.New(1), 
			false)}
		));
		attr[185].setObserver(attr[186]);
		// With the flag set and indexed attr (2,38) true, 186 fetches rows for 184 and 185 with
		// two zero arguments; otherwise it returns 187.
		attr[186].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[183]), 
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, 
				new Expr[]{new VariableAttr(attr[184]), 
					new VariableAttr(attr[185]), 
					ValueInt.New(0), 
					ValueInt.New(0)}, Cache.c1.ta174), 
			new VariableAttr(attr[187])));
		// Under the same condition the flag drops to 0 and the fresh rows go into 187, so one
		// change to 185 gives one external fetch and later reads get 187.
		attr[186].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[183]), 
			new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
		new Expr[]{new ActionAssign(attr[183], 
				ValueInt.New(0), 
				false),new ActionAssign(attr[187], 
				new VariableAttr(attr[186]), 
				false)}
		));
		attr[186].setObserver(attr[164]);
		attr[187].setExpr(
		ValueNothing.valueNothing
);
		attr[187].setObserver(attr[186]);
	}
}
