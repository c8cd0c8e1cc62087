/*
 * Defines four form groups, each owning one or two button fields and attaching a click handler
 * built as an expression tree. Each constructor only creates the child button sections with fixed
 * node numbers. buildRef must run afterwards, because it reads formRoot.attr to wire handlers and
 * attribute expressions. Every buildRef follows the same order: child hash setup, base wiring
 * guarded by buildRef_hasBeenCalled, child buildRef calls, then the handler and the attribute
 * expressions. Two groups step a position held in attr 397 backward or forward, while the others
 * jump directly.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group holding two bit buttons whose shared click handler calls the external
/// GotoPageChangeCurrField function.
/// </summary>
public class Group__BDISLEMPELSE__sid2__KnapTopskattegrundlag : Group {

	public Group__BDISLEMPELSE__sid2__KnapTopskattegrundlag() {}

	public Group__BDISLEMPELSE__sid2__KnapTopskattegrundlag(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot,parent, new string[]{name},nodeNo) {}

	
	
	public Group__BDISLEMPELSE__sid2__KnapTopskattegrundlag(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot,parent,names, nodeNo){
		
		// The array size must match the children assigned below, since buildRef loops over
		// subNode.Length and would fail on an empty slot.
		subNode = new Section[2];
		
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f172, 169);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f173, 171);

	}

	public override void buildRef(){
		Attr[] attr_node = formRoot.attr;
		Section[] node = formRoot.node;
			
		initSubNodeHash();
		
		// The flag stops the base wiring from running twice. The child loop and handler
		// construction below still rerun on each call, each time replacing eventHandler.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}			
		
		// Children are wired before this group's handler is built, so their references exist by
		// the time expressions here are created.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		
		// A single-expression handler for the "Button" event. It calls the external function with
		// four cached argument values and expects a bool result.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun(
			"GotoPageChangeCurrField", 
			Type.typeBool,
			new Expr[]{
				Cache.c1.s17,
				ValueInt.valueInt1,
				ValueInt.valueInt2,
				Cache.c4.i1790}
				
, Cache.c1.ta14)})};

		// Attributes 170 and 172 follow the button node numbers 169 and 171 and are set to the
		// nothing value.
		attr_node[170].setExpr(ValueNothing.valueNothing);
		attr_node[172].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BEJDVAERDISKAT__sid2__Forrige : Group {

	public Group__BEJDVAERDISKAT__sid2__Forrige() {}

	public Group__BEJDVAERDISKAT__sid2__Forrige(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot,parent, new string[]{name},nodeNo) {}

	
	
	public Group__BEJDVAERDISKAT__sid2__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot,parent,names, nodeNo){
		
		// One child, a standard button with node number 294.
		subNode = new Section[1];
		
		subNode[0] = new Field__StandardButton(formRoot, this, new string[]{"F134", "TilbageKnap", ""}, 294, 0);

	}

	public override void buildRef(){
		Attr[] attr_node = formRoot.attr;
		Section[] node = formRoot.node;
			
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}			
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		
		// Steps back one position: only when attr 397 exceeds 1 is the entry at position attr397-1
		// picked from the list mapped over attr 23. Two indexed attributes for that entry are
		// tested for non-emptiness. The first being filled jumps with third argument 2, otherwise
		// the second with 3, each followed by a debug message. If neither is filled, or the guard
		// fails, cached action list ea576 runs instead. Example: attr397 = 3 targets position 2,
		// while attr397 = 1 falls straight to ea576.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(
			new ExprGtInt(
				new VariableAttr(attr_node[397]),
				ValueInt.valueInt1),
			new ActionList(
				new Expr[]{
				new ExprLocBind(
					new LocBind[]{new LocBind(0,
					new ExprSelect(
						new ExprSubInt(
							new VariableAttr(attr_node[397]),
							ValueInt.valueInt1),
						new ExprMap(
							new ExprFirst(
								new VariableLocal(0)),
							new VariableAttr(attr_node[23])))),
					new LocBind(0,
					new ExprNotEmpty(
						new VariableAttr(new AttrRefWithIndex(48,165,7, new VariableLocal(0))))),
					new LocBind(0,
					new ExprNotEmpty(
						new VariableAttr(new AttrRefWithIndex(48,265,7, new VariableLocal(0)))))}
					,
					new ActionList(
					new Expr[]{
					new ExprIf(
					new VariableLocal(1),
					new ActionList(
					new Expr[]{new ExprExtFun(
					"GotoPage", 
					Type.typeBool,
					new Expr[]{
					Cache.c5.s2452,
					new ExprSelect(
					new ExprSubInt(
					new VariableAttr(attr_node[397]),
					ValueInt.valueInt1),
					new ExprMap(
					new ExprFirst(
					new VariableLocal(3)),
					new VariableAttr(attr_node[23]))),
					ValueInt.valueInt2}
					,
					Cache.c4.ta1730), new ExprFun(
					FunUserDef.DebugMsg_11,
					new Expr[]{
					Cache.c4.s1739,
					Cache.c5.s2453,
					new ExprAny2String(
					new VariableAttr(attr_node[23]))})
					}
					),
					new ActionList(
					new Expr[]{
					new ExprIf(
					new VariableLocal(2),
					new ActionList(
					new Expr[]{new ExprExtFun(
					"GotoPage", 
					Type.typeBool,
					new Expr[]{
					Cache.c5.s2452,
					new ExprSelect(
					new ExprSubInt(
					new VariableAttr(attr_node[397]),
					ValueInt.valueInt1),
					new ExprMap(
					new ExprFirst(
					new VariableLocal(3)),
					new VariableAttr(attr_node[23]))),
					ValueInt.valueInt3}
					,
					Cache.c4.ta1730), new ExprFun(
					FunUserDef.DebugMsg_11,
					new Expr[]{
					Cache.c4.s1739,
					Cache.c5.s2453,
					new ExprAny2String(
					new VariableAttr(attr_node[23]))})
					}
					),
					new ActionList(Cache.c2.ea576))})
					)})
				)}
			),
			new ActionList(Cache.c2.ea576))})};

		// Attributes 295 and 296 follow the button's node number 294.
		attr_node[295].setExpr(ValueNothing.valueNothing);
		// Holds the same condition as the handler's guard, so it is true exactly when a click
		// would try to step back.
		attr_node[296].setExpr(new ExprGtInt(
			new VariableAttr(attr_node[397]),
			ValueInt.valueInt1));
	}
}

public class Group__BEJDVAERDISKAT__sid2__Naeste : Group {

	public Group__BEJDVAERDISKAT__sid2__Naeste() {}

	public Group__BEJDVAERDISKAT__sid2__Naeste(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot,parent, new string[]{name},nodeNo) {}

	
	
	public Group__BEJDVAERDISKAT__sid2__Naeste(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot,parent,names, nodeNo){
		
		subNode = new Section[1];
		
		// One child, a standard button with node number 298.
		subNode[0] = new Field__StandardButton(formRoot, this, new string[]{"F135", "FremKnap", ""}, 298, 0);

	}

	public override void buildRef(){
		Attr[] attr_node = formRoot.attr;
		Section[] node = formRoot.node;
			
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}			
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		
		// Mirror of the backward step: the guard is attr397 <= length of the indexed attribute
		// (48,9,1) minus 1, and the target position is attr397+1. The same two-way non-empty test
		// chooses third argument 2 or 3, with ea576 as the fallback. Example: length 5 and attr397
		// = 4 gives 4 <= 4, so position 5 is targeted. attr397 = 5 fails the guard and runs ea576.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(
			new ExprLeInt(
				new VariableAttr(attr_node[397]),
				new ExprSubInt(
					new ExprLength(
						new VariableAttr(new AttrRefWithIndex(48,9,1))),
					ValueInt.valueInt1)),
			new ActionList(
				new Expr[]{
				new ExprLocBind(
					new LocBind[]{new LocBind(0,
					new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr_node[397]),
							ValueInt.valueInt1),
						new ExprMap(
							new ExprFirst(
								new VariableLocal(0)),
							new VariableAttr(attr_node[23])))),
					new LocBind(0,
					new ExprNotEmpty(
						new VariableAttr(new AttrRefWithIndex(48,165,7, new VariableLocal(0))))),
					new LocBind(0,
					new ExprNotEmpty(
						new VariableAttr(new AttrRefWithIndex(48,265,7, new VariableLocal(0)))))}
					,
					new ActionList(
					new Expr[]{
					new ExprIf(
					new VariableLocal(1),
					new ActionList(
					new Expr[]{new ExprExtFun(
					"GotoPage", 
					Type.typeBool,
					new Expr[]{
					Cache.c5.s2452,
					new ExprSelect(
					new ExprAddInt(
					new VariableAttr(attr_node[397]),
					ValueInt.valueInt1),
					new ExprMap(
					new ExprFirst(
					new VariableLocal(3)),
					new VariableAttr(attr_node[23]))),
					ValueInt.valueInt2}
					,
					Cache.c4.ta1730), new ExprFun(
					FunUserDef.DebugMsg_11,
					new Expr[]{
					Cache.c4.s1739,
					Cache.c5.s2453,
					new ExprAny2String(
					new VariableAttr(attr_node[23]))})
					}
					),
					new ActionList(
					new Expr[]{
					new ExprIf(
					new VariableLocal(2),
					new ActionList(
					new Expr[]{new ExprExtFun(
					"GotoPage", 
					Type.typeBool,
					new Expr[]{
					Cache.c5.s2452,
					new ExprSelect(
					new ExprAddInt(
					new VariableAttr(attr_node[397]),
					ValueInt.valueInt1),
					new ExprMap(
					new ExprFirst(
					new VariableLocal(3)),
					new VariableAttr(attr_node[23]))),
					ValueInt.valueInt3}
					,
					Cache.c4.ta1730), new ExprFun(
					FunUserDef.DebugMsg_11,
					new Expr[]{
					Cache.c4.s1739,
					Cache.c5.s2453,
					new ExprAny2String(
					new VariableAttr(attr_node[23]))})
					}
					),
					new ActionList(Cache.c2.ea576))})
					)})
				)}
			),
			new ActionList(Cache.c2.ea576))})};

		// Attributes 299 and 300 follow the button's node number 298.
		attr_node[299].setExpr(ValueNothing.valueNothing);
		// Repeats the handler's forward guard, so it is true exactly when a click would try to
		// step forward.
		attr_node[300].setExpr(new ExprLeInt(
			new VariableAttr(attr_node[397]),
			new ExprSubInt(
				new ExprLength(
					new VariableAttr(new AttrRefWithIndex(48,9,1))),
				ValueInt.valueInt1)));
	}
}

/// <summary>
/// Group with one standard button that jumps directly, with no position arithmetic.
/// </summary>
public class Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger : Group {

	public Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger() {}

	public Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot,parent, new string[]{name},nodeNo) {}

	
	
	public Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot,parent,names, nodeNo){
		
		subNode = new Section[1];
		
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f344, 302);

	}

	public override void buildRef(){
		Attr[] attr_node = formRoot.attr;
		Section[] node = formRoot.node;
			
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}			
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		
		// Calls GotoPage with a cached first argument, the current value of attr 9 and the
		// constant 1. No guard is applied, so the call runs on every click.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun(
			"GotoPage", 
			Type.typeBool,
			new Expr[]{
				Cache.c5.s2454,
				new VariableAttr(attr_node[9]),
				ValueInt.valueInt1}
				,
				Cache.c4.ta1730)})};

		// Attribute 303 follows the button's node number 302 and is set to the nothing value.
		attr_node[303].setExpr(ValueNothing.valueNothing);
	}
}
