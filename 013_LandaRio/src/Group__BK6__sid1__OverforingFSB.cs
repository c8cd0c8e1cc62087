/*
 * Defines a form group with three attributes and a button, and gives it a PF4 event handler and a
 * send rule. The constructors create the child nodes with node numbers 113 to 116. buildRef must
 * then run to resolve references, wire the children and install the handler, initial values and
 * restriction. If Ask_731 returns true, the PF4 handler fills attr[113] from GetModulMultipel and,
 * when its checks pass, copies many fields of the selected entry into other form attributes.
 * Separately, when attr[115] is true and a matching entry for attr[114] exists, a restriction
 * sends OverFSB with attr[113] and attr[127], then clears attr[115].
 */
using LandaRio.Delf.Base;

/// <summary>
/// All shared state lives in formRoot.attr. The handler and the restriction read and write
/// attributes by index, so the numbers used here address that table directly.
/// </summary>
public class Group__BK6__sid1__OverforingFSB : Group {
	
	/// <summary>
	/// Creates no child nodes, unlike the other two constructors.
	/// </summary>
	public Group__BK6__sid1__OverforingFSB() {
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and all four
	/// children are built before name is set. The single name is wrapped into a one-element array
	/// only afterwards.
	/// </summary>
	public Group__BK6__sid1__OverforingFSB(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, null as string[], nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	
	public Group__BK6__sid1__OverforingFSB(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		// Four children. Node numbers 113, 114 and 115 are the attributes that buildRef later
		// addresses as attr[113], attr[114] and attr[115]; 116 is the button.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "m", 113, Type.typeInstanceNo);
		subNode[1] = new Attr(formRoot, this, "tomult", 114, Type.typeInstanceNo);
		// Boolean send flag, given 0 here and again in buildRef. The restriction installed in
		// buildRef acts on it when it is true and resets it to 0.
		subNode[2] = new Attr(formRoot, this, "tosend", 115, Type.typeBool, 0);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f263, 116);
	}
	
	/// <summary>
	/// Order matters: rebuild the child hash, run base.buildRef only on the first call, resolve
	/// each child, then install the handler, initial values and restriction. A repeat call resolves
	/// the children again and replaces eventHandler with a fresh one-element array rather than
	/// appending to it.
	/// </summary>
	public override void buildRef() {
		// Elements are taken from this table while the expressions are built, so ActionAssign and
		// VariableAttr hold these attribute objects directly rather than looking them up when the
		// event fires.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice; everything else in the method runs on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve their own references before this group builds expressions over
		// attr[113] to attr[115].
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Sole handler, for PF4. It sets attr[30] to 1. If the entry at (155, 8, 1) is empty, it
		// shows a Msg. Otherwise, if Ask_731 is true, attr[113] is cleared and refilled by
		// GetModulMultipel. Only a result of at least 1 goes further, so 0 skips the rest. If flag
		// 328 of that entry is set, or flag 320 without 328, it shows a Msg and sets attr[30] to
		// 0. Otherwise it copies many entry fields into form attributes, branching on flags 317,
		// 459, 462 and 456, and ends by setting attr[199] to 1. The non-empty path finally sets
		// attr[30] to 0.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"PF4", null as Type[], 0, new Expr[] {
				new ActionAssign(attr[30], ValueInt.New(1), false),
				new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(155, 8, 1))), new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c1.s80,
						new ExprAddString(Cache.c15.s7157, Cache.c15.s7158),
						new ExprAddString(Cache.c15.s7207, Cache.c9.s4020)
					}, Cache.c1.ta34)
				}), new ActionList(new Expr[] {
					new ExprIf(new ExprFun(FunUserDef.Ask_731, new Expr[] {
						new ExprAddString(Cache.c15.s7160, Cache.c15.s7208),
						new ExprAddString(Cache.c15.s7162, Cache.c15.s7163)
					}), new ActionList(new Expr[] {
						new ActionAssign(attr[113], ValueNothing.valueNothing, false),
						new ActionAssign(attr[113], new ExprExtFun("GetModulMultipel", Type.typeInstanceNo, new Expr[] {
							Cache.c1.s441,
							Cache.c15.s7209,
							Cache.c15.s7210
						}, Cache.c1.ta34), false),
						new ExprIf(new ExprGeInt(new VariableAttr(attr[113]), ValueInt.valueInt1), new ActionList(new Expr[] {
							new ExprIf(new VariableAttr(new AttrRefWithIndex(155, 328, 7, new VariableAttr(attr[113]))), new ActionList(new Expr[] {
								new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s80,
									new ExprAddString(Cache.c15.s7211, Cache.c15.s7212),
									new ExprAddString(Cache.c15.s7213, Cache.c15.s7214)
								}, Cache.c1.ta34),
								new ActionAssign(attr[30], ValueInt.New(0), false)
							}), new ActionList(new Expr[] {
							new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(155, 320, 7, new VariableAttr(attr[113]))), new ExprNot(new VariableAttr(new AttrRefWithIndex(155, 328, 7, new VariableAttr(attr[113]))))), new ActionList(new Expr[] {
								new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s80,
									new ExprAddString(Cache.c15.s7215, Cache.c15.s7212),
									new ExprAddString(
										new ExprAddString(Cache.c15.s7216, Cache.c15.s7217),
										Cache.c15.s7218
									)
								}, Cache.c1.ta34),
								new ActionAssign(attr[30], ValueInt.New(0), false)
							}), new ActionList(new Expr[] {
							new ActionAssign(attr[147], new VariableAttr(new AttrRefWithIndex(155, 334, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[177], new VariableAttr(new AttrRefWithIndex(155, 393, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[190], new VariableAttr(new AttrRefWithIndex(155, 350, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[185], new VariableAttr(new AttrRefWithIndex(155, 358, 7, new VariableAttr(attr[113]))), false),
							new ExprIf(new VariableAttr(new AttrRefWithIndex(155, 317, 7, new VariableAttr(attr[113]))), new ActionList(new Expr[] {
								new ActionAssign(attr[85], new VariableAttr(new AttrRefWithIndex(155, 317, 7, new VariableAttr(attr[113]))), false)
							}), new ActionList(new Expr[] {
								new ActionAssign(attr[94], new VariableAttr(new AttrRefWithIndex(155, 315, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[102], new VariableAttr(new AttrRefWithIndex(155, 312, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[105], new VariableAttr(new AttrRefWithIndex(155, 309, 7, new VariableAttr(attr[113]))), false)
							}) ),
							new ActionAssign(attr[175], new VariableAttr(new AttrRefWithIndex(155, 281, 7, new VariableAttr(attr[113]))), false),
							new ExprIf(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(155, 75, 7, new VariableAttr(attr[113]))), Cache.c1.f309), new ActionList(new Expr[] {
								new ActionAssign(attr[68], ValueInt.New(1), false),
								new ActionAssign(attr[72], new VariableAttr(new AttrRefWithIndex(155, 75, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[74], ValueInt.New(0), true)
							}), new ActionList(new Expr[] {
								new ActionAssign(attr[64], ValueInt.New(1), false),
								new ActionAssign(attr[72], new VariableAttr(new AttrRefWithIndex(155, 75, 7, new VariableAttr(attr[113]))), false)
							}) ),
							new ExprIf(new ExprGtDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(155, 361, 7, new VariableAttr(attr[113]))), Cache.c13.f6210), new VariableAttr(new AttrRefWithIndex(155, 355, 7, new VariableAttr(attr[113])))), new ActionList(new Expr[] {
								new ActionAssign(attr[140], new VariableAttr(new AttrRefWithIndex(155, 47, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[80], ValueInt.New(1), false)
							}), new ActionList(new Expr[] {
								new ActionAssign(attr[140], new VariableAttr(new AttrRefWithIndex(155, 47, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[78], ValueInt.New(1), false)
							}) ),
							new ActionAssign(attr[129], new VariableAttr(new AttrRefWithIndex(155, 35, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[133], new VariableAttr(new AttrRefWithIndex(155, 37, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[51], new VariableAttr(new AttrRefWithIndex(155, 261, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[59], new VariableAttr(new AttrRefWithIndex(155, 263, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[149], new VariableAttr(new AttrRefWithIndex(155, 53, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[136], new VariableAttr(new AttrRefWithIndex(155, 43, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[151], new VariableAttr(new AttrRefWithIndex(155, 55, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[171], new VariableAttr(new AttrRefWithIndex(155, 57, 7, new VariableAttr(attr[113]))), false),
							new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(155, 87, 7, new VariableAttr(attr[113]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(155, 158, 7, new VariableAttr(attr[113])))), new ActionList(new Expr[] {
								new ActionAssign(attr[222], ValueInt.New(0), false),
								new ActionAssign(attr[225], ValueInt.New(1), false)
							}), new ActionList(new Expr[] {
								new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(155, 87, 7, new VariableAttr(attr[113]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(155, 160, 7, new VariableAttr(attr[113])))), new ActionList(new Expr[] {
									new ActionAssign(attr[225], ValueInt.New(0), false),
									new ActionAssign(attr[222], ValueInt.New(1), false),
									new ActionAssign(attr[119], Cache.c15.i7166, false),
									new ActionAssign(attr[121], new VariableAttr(new AttrRefWithIndex(155, 87, 7, new VariableAttr(attr[113]))), false),
									new ActionAssign(attr[119], ValueInt.New(0), true)
								}), new ActionList(Cache.c1.ea38))
							})),
							new ActionAssign(attr[314], new VariableAttr(new AttrRefWithIndex(155, 393, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[286], new VariableAttr(new AttrRefWithIndex(155, 305, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[292], new VariableAttr(new AttrRefWithIndex(155, 307, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[282], new VariableAttr(new AttrRefWithIndex(155, 342, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[306], new VariableAttr(new AttrRefWithIndex(155, 385, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[318], new VariableAttr(new AttrRefWithIndex(155, 389, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[340], new VariableAttr(new AttrRefWithIndex(155, 571, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[350], new VariableAttr(new AttrRefWithIndex(155, 575, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[352], new VariableAttr(new AttrRefWithIndex(155, 577, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[354], new VariableAttr(new AttrRefWithIndex(155, 579, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[356], new VariableAttr(new AttrRefWithIndex(155, 587, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[358], new VariableAttr(new AttrRefWithIndex(155, 589, 7, new VariableAttr(attr[113]))), false),
							new ActionAssign(attr[342], new VariableAttr(new AttrRefWithIndex(155, 573, 7, new VariableAttr(attr[113]))), false),
							new ExprIf(new VariableAttr(new AttrRefWithIndex(155, 459, 7, new VariableAttr(attr[113]))), new ActionList(new Expr[] {
								new ActionAssign(attr[215], ValueInt.New(1), false),
								new ActionAssign(attr[322], new VariableAttr(new AttrRefWithIndex(155, 514, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[276], new VariableAttr(new AttrRefWithIndex(155, 499, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[288], new VariableAttr(new AttrRefWithIndex(155, 505, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[328], new VariableAttr(new AttrRefWithIndex(155, 525, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[249], new VariableAttr(new AttrRefWithIndex(155, 473, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[325], new VariableAttr(new AttrRefWithIndex(155, 471, 7, new VariableAttr(attr[113]))), false)
							}), new ActionList(new Expr[] {
								new ExprIf(new VariableAttr(new AttrRefWithIndex(155, 462, 7, new VariableAttr(attr[113]))), new ActionList(new Expr[] {
									new ActionAssign(attr[218], ValueInt.New(1), false),
									new ActionAssign(attr[255], new VariableAttr(new AttrRefWithIndex(155, 493, 7, new VariableAttr(attr[113]))), false),
									new ActionAssign(attr[258], new VariableAttr(new AttrRefWithIndex(155, 522, 7, new VariableAttr(attr[113]))), false),
									new ActionAssign(attr[261], new VariableAttr(new AttrRefWithIndex(155, 519, 7, new VariableAttr(attr[113]))), false),
									new ActionAssign(attr[272], new VariableAttr(new AttrRefWithIndex(155, 499, 7, new VariableAttr(attr[113]))), false),
									new ActionAssign(attr[296], new VariableAttr(new AttrRefWithIndex(155, 505, 7, new VariableAttr(attr[113]))), false),
									new ActionAssign(attr[267], new VariableAttr(new AttrRefWithIndex(155, 525, 7, new VariableAttr(attr[113]))), false),
									new ActionAssign(attr[264], new VariableAttr(new AttrRefWithIndex(155, 471, 7, new VariableAttr(attr[113]))), false)
								}), new ActionList(Cache.c1.ea38))
							})),
							new ExprIf(new VariableAttr(new AttrRefWithIndex(155, 456, 7, new VariableAttr(attr[113]))), new ActionList(new Expr[] {
								new ActionAssign(attr[300], new VariableAttr(new AttrRefWithIndex(155, 459, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[302], new VariableAttr(new AttrRefWithIndex(155, 462, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[304], new VariableAttr(new AttrRefWithIndex(155, 496, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[312], new VariableAttr(new AttrRefWithIndex(155, 477, 7, new VariableAttr(attr[113]))), false),
								new ActionAssign(attr[316], new VariableAttr(new AttrRefWithIndex(155, 517, 7, new VariableAttr(attr[113]))), false)
							}), new ActionList(Cache.c1.ea38)),
							new ActionAssignColumn(attr[239], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(155, 549, 7, new VariableAttr(attr[113]))), false), false),
							new ActionAssign(attr[24], new ExprForall(ValueInt.New(1), new ExprIf(new ExprNeqString(new VariableLocal(0), Cache.c13.s6452), new VariableLocal(0), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(155, 545, 7, new VariableAttr(attr[113]))), new VariableAttr(new AttrRefWithIndex(155, 553, 7, new VariableAttr(attr[113]))), false), false),
							new ActionAssignColumn(attr[235], new VariableAttr(attr[24]), false),
							new ActionAssign(attr[25], new ExprForall(ValueInt.New(1), new ExprIf(new ExprNeqString(new VariableLocal(0), Cache.c13.s6452), new VariableLocal(1), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(155, 545, 7, new VariableAttr(attr[113]))), new VariableAttr(new AttrRefWithIndex(155, 553, 7, new VariableAttr(attr[113]))), false), false),
							new ActionAssignColumn(attr[243], new VariableAttr(attr[25]), false),
							new ActionAssign(attr[199], ValueInt.New(1), false)
							}))
							}))
						}), new ActionList(Cache.c1.ea38))
					}), new ActionList(Cache.c1.ea38)),
					new ActionAssign(attr[30], ValueInt.New(0), false)
				}))
			})
		};
		// attr[113] and attr[114] start as nothing. The PF4 handler also clears attr[113] before
		// storing the GetModulMultipel result, so each run begins from nothing before the new
		// value is assigned.
		attr[113].setExpr( ValueNothing.valueNothing );
		attr[114].setExpr( ValueNothing.valueNothing );
		// attr[115] is registered through setObserver on attr[114]; the restriction on attr[115]
		// below is what reads attr[114].
		attr[114].setObserver(attr[115]);
		// The send flag starts false.
		attr[115].setExpr( 0 );
		// Condition: attr[115] is true and the entry at (175, 8, 7) indexed by attr[114] has
		// anything in it. Example: if attr[114] holds 3 and attr[115] becomes 1 while that entry
		// is non-empty, OverFSB is sent to entry (175, 134, 7) for index 3. The arguments are
		// attr[113] and a one-element list holding attr[127]. attr[115] is then set back to 0, so
		// the flag reads false after the send.
		attr[115].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[115]), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(175, 8, 7, new VariableAttr(attr[114]))))),
			new Expr[] {
				new ActionSend(new AttrRefWithIndex(175, 134, 7, new VariableAttr(attr[114])),
					"OverFSB",
					new Expr[] {
						new VariableAttr(attr[113]),
						new ExprList(new Expr[] { new VariableAttr(attr[127]) })
					}
				),
				new ActionAssign(attr[115], ValueInt.New(0), false)
			}
		));
		// attr[117] is not one of the four children built by this group, yet it is initialised to
		// nothing here along with them.
		attr[117].setExpr( ValueNothing.valueNothing );
	}
}
