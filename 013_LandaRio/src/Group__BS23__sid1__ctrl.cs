/*
 * Builds a group of sections around an attribute named "Kommuninfo" and wires its behaviour into
 * the form's shared attr and node tables. The constructor creates the child sections with fixed
 * node numbers, and buildRef must run afterwards to attach handlers, expressions, restrictions and
 * observers. Attributes 120, 122 and 130 are the three parts of attribute 118, and locking one of
 * them sends Set with a code to that field's node. In this group's Set handler, codes 2, 3 or the
 * cached i542 call GetKommunCtrlI with 120 and 122 when both hold values, and code 9 calls it with
 * 130 alone. Code 7 copies 1278, 1280 and 1282 into 43, and any other code runs the cached ea33
 * actions. Both Set and evCtrlI write attributes 118, 43, 1280 and 1282 only when the external
 * call returns a positive value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Every attribute and node here is addressed by absolute index into formRoot.attr and
/// formRoot.node, so these numbers must stay in step with those tables.
/// </summary>
public class Group__BS23__sid1__ctrl : Group
{
	/// <summary>
	/// Leaves subNode unassigned; only the other two constructors fill it.
	/// </summary>
	public Group__BS23__sid1__ctrl()
	{
	}


	/// <summary>
	/// Chains to the array constructor with a null names array so the sub-nodes are still built,
	/// then stores the single name as a one-element array.
	/// </summary>
	public Group__BS23__sid1__ctrl(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
	}

	public Group__BS23__sid1__ctrl(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Node numbers are 118, 119, 121, 123, 125, 127 and 129; the restrictions in buildRef send
		// Set to nodes 119, 121, 125, 127 and 129, so these must match.
		subNode = new Section[]{
			new Attr(formRoot, this, "Kommuninfo", 118, Cache.c9.t4049),
			new Field__RadioOmLockedString(
				formRoot, this, Cache.c1.f18, 119),
			new Field__RadioOmLockedString(
				formRoot, this, Cache.c1.f19, 121),
			new Field__StandardBitBtn(
				formRoot, this, Cache.c1.f109, 123),
			new Field__RadioTrueFalseLockBoolean(
				formRoot, this, Cache.c1.f141, 125),
			new Field__RadioOmLockedPercent(
				formRoot, this, new String[]{"F7", "KommunalSkatteSats", ""}, 127),
			new Field__RadioOmLockedString(
				formRoot, this, Cache.c1.f24, 129)
		};
	}

	/// <summary>
	/// Builds child references first, then attaches the evCtrlI and Set handlers and the
	/// expressions, restrictions and observers of attributes 118 to 130.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The sub-node lookup is rebuilt on every call, while the base setup below is guarded by a
		// flag.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
	int i = 0;
	
	// Each child builds its own references before the handlers and expressions below start
	// referring to attributes such as 120 and 126.
	for (; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	

			// evCtrlI runs its body unless IsEvalOn(1) is false and the referenced attribute
			// already holds a value. It binds seven GetKommunCtrlI results from 120, 122, 130 and
			// 126 into locals 0 to 6. When local 3 is above zero, it stores locals 0–2 in 118,
			// locals 3–5 in 43 and local 3 in 1278, and it puts local 5 in 1280 only if 126 is
			// true. 1282 is cleared when 137 is true and 139 is below the cached limit; otherwise
			// it gets local 4. Finally 120, 122, 130 and 128 are reset to 0. In Set, local 0 holds
			// the code, so the results are read from locals 1 to 6.
			eventHandler =
 new EventHandler[]{
		new EventHandler(
			"evCtrlI", null, 0, 
		new Expr[] {new ExprIf(
			new ExprNot(new ExprAndBool(new ExprNot(new ExprExtFun(
				"IsEvalOn", Type.typeBool,
				new Expr[] {ValueInt.New(1)},
				Cache.c1.ta158)),
				new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 9, 7,
				ValueInt.valueInt1))))
				)),
			new ActionList(new Expr[]{new ExprLocBind(
				new LocBind(7, new ExprExtFun(
				"GetKommunCtrlI",  Cache.c9.t4053,
				new Expr[]{
				new VariableAttr(attr[120]),
				new VariableAttr(attr[122]),
				new VariableAttr(attr[130]),
				new VariableAttr(attr[126]),
				ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c9.ta4054)),
				new ActionList(new Expr[] {
				new ExprIf(
				new ExprGtDouble(new VariableLocal(3), ValueInt.valueInt0),
				new ActionList(new Expr[] {
				new ActionAssign(attr[118], new ExprTuple(new VariableLocal(0), new VariableLocal(1), new VariableLocal(2)),false),
				new ActionAssign(attr[43], new ExprTuple(new VariableLocal(3), new VariableLocal(4), new VariableLocal(5)),false),
				new ActionAssign(attr[1278], new VariableLocal(3),false),
				new ExprIf(new VariableAttr(attr[126]), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[1280], new VariableLocal(5),false)
					}), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[1280], ValueNothing.valueNothing,false)}))
				}), 
				new ActionList(Cache.c1.ea33)),
			
				new ExprIf(
				new ExprAndBool(new VariableAttr(attr[137]), new ExprLtInt(new VariableAttr(attr[139]),Cache.c3.i1065)),
				new ActionList(new Expr[] {
					new ActionAssign(attr[1282], ValueNothing.valueNothing,false)}), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1282], new VariableLocal(4),false)})
				)
			
					})),
				
				new ActionAssign(attr[120], ValueInt.New(0),true),
				new ActionAssign(attr[122], ValueInt.New(0),true),
				new ActionAssign(attr[130], ValueInt.New(0),true),
				new ActionAssign(attr[128], ValueInt.New(0),true)
				}), new ActionList(Cache.c1.ea33))
				}),
		new EventHandler(
			"Set", new Type[]{Type.typeInt}, 1, 
		new Expr[] {new ExprIf(
			new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), 
			new ExprEqqInt(new VariableLocal(0), Cache.c2.i542))), 
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(attr[120])),
				new ExprAnythingIn(new VariableAttr(attr[122])))
				),
			new ActionList(new Expr[]{new ExprLocBind(
				new LocBind(7, new ExprExtFun(
				"GetKommunCtrlI",  Cache.c9.t4053,
				new Expr[]{
				new VariableAttr(attr[120]),
				new VariableAttr(attr[122]),
				ValueString.valueString0,
				new VariableAttr(attr[126]),
				ValueInt.New(1), ValueInt.New(1), ValueInt.New(0)}, Cache.c9.ta4054)),
				new ActionList(new Expr[] {
				new ExprIf(
				new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0),
				new ActionList(new Expr[] {
				new ActionAssign(attr[118], new ExprTuple(new VariableLocal(1), new VariableLocal(2), new VariableLocal(3)),false),
				new ActionAssign(attr[43], new ExprTuple(new VariableLocal(4), new VariableLocal(5), new VariableLocal(6)),false),
				new ExprIf(new VariableAttr(attr[126]), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[1280], new VariableLocal(6),false)
					}), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[1280], ValueNothing.valueNothing,false)}))
				}), 
				new ActionList(Cache.c1.ea33)),
			
				new ExprIf(
				new ExprAndBool(new VariableAttr(attr[137]), new ExprLtInt(new VariableAttr(attr[139]),Cache.c3.i1065)),
				new ActionList(new Expr[] {
					new ActionAssign(attr[1282], ValueNothing.valueNothing,false)}), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1282], new VariableLocal(5),false)})
				)
			
					})),
				
				new ActionAssign(attr[120], ValueInt.New(0),true),
				new ActionAssign(attr[122], ValueInt.New(0),true)
				}), 
				new ActionList(new Expr[] {new ExprIf(
			new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9),
			new ActionList(new Expr[] {new ExprLocBind(
				new LocBind(7, new ExprExtFun(
				"GetKommunCtrlI",  Cache.c9.t4053,
				new Expr[]{
				ValueString.valueString0,
				ValueString.valueString0,				
				new VariableAttr(attr[130]),
				new VariableAttr(attr[126]),
				ValueInt.New(1), ValueInt.New(1), ValueInt.New(0)}, Cache.c9.ta4054)),
				new ActionList(new Expr[] {
				new ExprIf(
				new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0),
				new ActionList(new Expr[] {
				new ActionAssign(attr[118], new ExprTuple(new VariableLocal(1), new VariableLocal(2), new VariableLocal(3)),false),
				new ActionAssign(attr[43], new ExprTuple(new VariableLocal(4), new VariableLocal(5), new VariableLocal(6)),false),
				new ExprIf(new VariableAttr(attr[126]), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[1280], new VariableLocal(6),false)
					}), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[1280], ValueNothing.valueNothing,false)}))
				}), 
				new ActionList(Cache.c1.ea33)),
			
				new ExprIf(
				new ExprAndBool(new VariableAttr(attr[137]), new ExprLtInt(new VariableAttr(attr[139]),Cache.c3.i1065)),
				new ActionList(new Expr[] {
					new ActionAssign(attr[1282], ValueNothing.valueNothing,false)}), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1282], new VariableLocal(5),false)})
				)
			
					})),
			new ActionAssign(attr[130], ValueInt.New(0),true)}), 
				new ActionList(new Expr[] {new ExprIf(
					new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7),
					new ActionList(new Expr[] {
						new ActionAssign(attr[43], 
						new ExprTuple(new VariableAttr(attr[1278]), new VariableAttr(attr[1280]), new VariableAttr(attr[1282])), 
						false)
					}), 
					new ActionList(Cache.c1.ea33)
				)})
				)})
				)
				})};
		
				// Each part of 118 is the matching referenced value while attribute 39 is true,
				// and nothing otherwise. A false 39 therefore leaves the three parts that feed
				// 120, 122 and 130 empty.
				attr[118].setExpr(new ExprTuple(new Expr[] {
				new ExprIf(
				new VariableAttr(attr[39]),
				new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)),
				ValueNothing.valueNothing),
				new ExprIf(
				new VariableAttr(attr[39]),
				new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)),
				ValueNothing.valueNothing),
				new ExprIf(
				new VariableAttr(attr[39]),
				new VariableAttr(new AttrRefWithIndex(1, 69, 7, ValueInt.valueInt1)),
				ValueNothing.valueNothing)}));
				// These three observers are exactly the attributes whose expressions read a part
				// of 118.
				attr[118].setObserver(new AttrRef[]{attr[130], attr[122], attr[120]});
				attr[120].setExpr(new ExprFirst(new VariableAttr(attr[118])));
				// When 120 holds a value and is locked, the restriction sends Set with code 2 to
				// node 119. Code 2 is one of the codes the Set handler here uses to recompute from
				// 120 and 122.
				attr[120].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[120])),
					new ExprIsLocked(new VariableAttr(attr[120]))),
					new ActionSend(node[119], "Set",ValueInt.valueInt2)));
				attr[120].setObserver(new AttrRef[]{attr[268], attr[43], attr[202], attr[37]});
				attr[122].setExpr(new ExprSecond(new VariableAttr(attr[118])));
				// Same pattern as 120, but with code 3 sent to node 121.
				attr[122].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[122])),
					new ExprIsLocked(new VariableAttr(attr[122]))),
					new ActionSend(node[121], "Set",ValueInt.valueInt3)));
				attr[122].setObserver(new AttrRef[]{attr[43], attr[202], attr[37]});
				attr[124].setExpr(ValueNothing.valueNothing);
				// 126 is 0 when the first part of 38 equals 2. Otherwise it takes the referenced
				// value at 74 if the one at 27 holds anything, and 1 if not. Example: 38 starting
				// with 1 and 27 empty gives 126 = 1.
				attr[126].setExpr(new ExprIf(
				new ExprEqqAny(new ExprFirst(new VariableAttr(attr[38])), ValueInt.valueInt2),
				ValueInt.New(0),
				new ExprIf(
				new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 27, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(1, 74, 7, ValueInt.valueInt1)),
				ValueInt.New(1))));
				// Two restrictions cover a locked 126: one for when it is true and one for when it
				// equals 0. Both send Set with the cached i542 code to node 125.
				attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[126]), new ExprIsLocked(new VariableAttr(attr[126]))),
					new ActionSend(node[125], "Set",Cache.c2.i542)),
				new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[126]), ValueInt.New(0)), new ExprIsLocked(new VariableAttr(attr[126])))
				,new ActionSend(node[125], "Set",Cache.c2.i542)));
				attr[126].setObserver(new AttrRef[]{attr[379], attr[345], attr[45], attr[919], attr[921], attr[43], attr[202]});
				// 128 mirrors 1284 and carries six decimals.
				attr[128].setExpr(new VariableAttr(attr[1284]));
				attr[128].Decimals = 6;
				
				// When 128 holds a value above the cached limit f51, the first restriction calls
				// Msg with the two cached strings and assigns f51 back to 128. When 128 is locked,
				// the second sends Set with code 7, which copies 1278, 1280 and 1282 into 43.
				attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[128])), new ExprGtDouble(
				new VariableAttr(attr[128]),
				Cache.c1.f51)), new ExprExtFun(
				"Msg", Type.typeBool,
				new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign(attr[128], Cache.c1.f51, false)),
				new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[128])),
					new ExprIsLocked(new VariableAttr(attr[128]))),
					new ActionSend(node[127], "Set",ValueInt.valueInt7)));
				attr[128].setObserver(new AttrRef[]{new AttrRefWithSelection(217, 54, 2, 7), new AttrRefWithSelection(216, 47, 2, 7)});
				// 130 is the third part of 118. Locking it sends Set with code 9, which calls
				// GetKommunCtrlI with empty strings in place of 120 and 122 and then resets only
				// 130.
				attr[130].setExpr(new ExprThird(new VariableAttr(attr[118])));
				attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[130])), new ExprIsLocked(new VariableAttr(attr[130]))),
					new ActionSend(node[129], "Set",ValueInt.valueInt9)));
				attr[130].setObserver(new AttrRef[]{attr[43], attr[202]});
	}
}
