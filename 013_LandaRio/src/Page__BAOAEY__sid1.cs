/// <summary>
/// Builds one form page as a tree of attribute and field nodes whose slots in the form-wide attr
/// array run from 18 to 56. The constructors create the child nodes and give each a fixed number in
/// that array. buildRef later adds behaviour to those slots: fixed start values, computed
/// expressions, and restrictions that either open a dialog or send a Set message to another node.
/// buildRef indexes formRoot.attr and formRoot.node directly, so those arrays must already be
/// filled. It runs the base class and every child's buildRef before it sets any expression, and it
/// ends by giving FirstAttrNo and LastAttrNo the bounds 18 and 56.
/// </summary>
public class Page__BAOAEY__sid1 : LandaRio.Delf.Base.Page { //sid7
	/// <summary>
	/// This constructor builds no child nodes and sets no attribute range; it only writes a loading
	/// message to the console.
	/// </summary>
	public
	Page__BAOAEY__sid1()
	{
		System.Console.WriteLine("Loading Page__BAOAEY__sid1");
	}

	/// <summary>
	/// Chains to the string[] constructor with null names, so the children are built first. It then
	/// replaces name with a one-element array and fixes the page range to 18..56. That range
	/// matches the FirstAttrNo node at 18 and slot 56, which buildRef fills last.
	/// </summary>
	public
	Page__BAOAEY__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,//sidsid5
			int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		firstAttrNo = 18;
		lastAttrNo = 56;
	}/*Page__BAOAEY__sid1 constructor*/

	/// <summary>
	/// Builds 21 children in slot order: seven page attributes numbered 18 to 24, then fourteen
	/// fields starting at 25. This constructor leaves firstAttrNo and lastAttrNo unset; only the
	/// single-name constructor sets them.
	/// </summary>
	public
	Page__BAOAEY__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,//sidsid5
			int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[21];
		// buildRef later fills slots 18 to 24 with valueInt1, valueInt2, three Nothing values,
		// valueInt1 and an empty ExprList.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 20, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 21, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 22, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "", "17741"}, 25);
		subNode[8] = new Field__StandardAmount(formRoot, this, new string[] {"F123", "", "692"}, 27);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f102, 29);
		// The three SSN fields take numbers 31, 33 and 35, and buildRef attaches an identical
		// PnrOk restriction to the slot right after each one (32, 34, 36).
		subNode[10] = new Field__StandardSSN(formRoot, this, new string[] {"F19", "", "18"}, 31);
		subNode[11] = new Field__StandardSSN(formRoot, this, new string[] {"F31", "", "7597"}, 33);
		subNode[12] = new Field__StandardSSN(formRoot, this, new string[] {"F32", "", "1156"}, 35);
		// The radio fields at 37, 44 and 52 receive the Set messages that buildRef wires into
		// slots 38, 45 and 53.
		subNode[13] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f190, 37);
		// Field numbers mostly step by two. Each field built with a trailing 0 is followed by a
		// step of three (39 to 42, 46 to 49, 52 to 55), and buildRef sets an extra expression on
		// the third number of each block (41, 48, 51, 54).
		subNode[14] = new Field__StandardString(formRoot, this, new string[] {"F4", "", "1154"}, 39, 0);
		subNode[15] = new Field__StandardString(formRoot, this, new string[] {"F43", "", "17659"}, 42);
		subNode[16] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F48", "", "17740"}, 44);
		subNode[17] = new Field__StandardString(formRoot, this, new string[] {"F5", "", "1153"}, 46, 0);
		subNode[18] = new Field__StandardString(formRoot, this, new string[] {"F6", "", "7599"}, 49, 0);
		subNode[19] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F7", "", "7598"}, 52, 0);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "29168"}, 55);
	}/*Page__BAOAEY__sid1 constructor*/

	public
	override void buildRef()
	{
		// Slots are addressed by absolute form-wide indexes, so these numbers must match the ones
		// given to the children in the constructor.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The hash is built only when it is missing, so later buildRef calls reuse it.
		if(subNodeHash == null)
		  initSubNodeHash();

		// The flag keeps the base-class wiring from running twice. Each child's buildRef is then
		// run unconditionally, before this page assigns any expression.
		if(!buildRef_hasBeenCalled)
			base.buildRef();	/*Sets buildRef_hasBeenCalled*/
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();	/*Sets buildRef_hasBeenCalled*/

		attr[18].setExpr(LandaRio.Delf.Base.ValueInt.valueInt1);
		attr[19].setExpr(LandaRio.Delf.Base.ValueInt.valueInt2);
		attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		/*Page__BAOAEY__sid1 local scope*/
		attr[23].setExpr(LandaRio.Delf.Base.ValueInt.valueInt1);
		// FieldNotes starts as an empty ExprList.
		attr[24].setExpr(new LandaRio.Delf.Base.ExprList());
		/*expr*/
		attr[26].setExpr(
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56])
		);
		// Slot 26 reads its value from slot 56 with no decimals. Slot 56 later registers slot 26
		// as its observer, linking the two in both directions.
		attr[26].Decimals = 0;
		/*expr*/
		attr[28].setExpr(
			new LandaRio.Delf.Base.ExprYear(
				Cache.c1.f91
			)
		);
		// Slot 28 above takes ExprYear of the cached Cache.c1.f91, and slot 30 starts as Nothing.
		attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		/*expr*/
		attr[32].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(
								136,
								8,
								1
							)
						)
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						136,
						74,
						7,
						LandaRio.Delf.Base.ValueInt.valueInt1
					)
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing
			)
		);
		// Slot 32 copies AttrRefWithIndex(136, 74, 7, valueInt1) when AttrRefWithIndex(136, 8, 1)
		// is not empty, and is Nothing otherwise. Its restriction fires when the slot is locked
		// and the external PnrOk function returns false for its value. The action is an ExprIf on
		// the constant valueInt1, which picks between a dialog and the cached action list ea12.
		// The dialog offers execute-close, retry and an empty list, and uses texts s28 and s29,
		// which are also passed to the external Msg function.
		attr[32].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32])
					),
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.ExprExtFun(
							"PnrOk",
							LandaRio.Delf.Base.Type.typeBool,
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[32])
							}, Cache.c1.ta27
						)
					)
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionDialog(
								Cache.c1.q10, Cache.c1.q11, 1, 
								new LandaRio.Delf.Base.ActionExecuteClose(),
								new LandaRio.Delf.Base.ActionRetry(),
								new LandaRio.Delf.Base.ActionList(),
								Cache.c1.s28, Cache.c1.s29,
								LandaRio.Delf.Base.ValueString.valueString0,
								new LandaRio.Delf.Base.ExprExtFun(
									"Msg", 
									LandaRio.Delf.Base.Type.typeBool,
									new LandaRio.Delf.Base.Expr[] {
										Cache.c1.s28, Cache.c1.s29,
										LandaRio.Delf.Base.ValueString.valueString0
									}, Cache.c1.ta30
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
					)
				}
			)
		);
		// Slot 34 starts as Nothing and gets the same PnrOk restriction and dialog as slot 32,
		// built as a separate expression tree that refers to slot 34 itself.
		attr[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[34].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34])
					),
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.ExprExtFun(
							"PnrOk",
							LandaRio.Delf.Base.Type.typeBool,
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34])
							}, Cache.c1.ta27
						)
					)
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionDialog(
								Cache.c1.q10, Cache.c1.q11, 1, 
								new LandaRio.Delf.Base.ActionExecuteClose(),
								new LandaRio.Delf.Base.ActionRetry(),
								new LandaRio.Delf.Base.ActionList(),
								Cache.c1.s28, Cache.c1.s29,
								LandaRio.Delf.Base.ValueString.valueString0,
								new LandaRio.Delf.Base.ExprExtFun(
									"Msg", 
									LandaRio.Delf.Base.Type.typeBool,
									new LandaRio.Delf.Base.Expr[] {
										Cache.c1.s28, Cache.c1.s29,
										LandaRio.Delf.Base.ValueString.valueString0
									}, Cache.c1.ta30
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
					)
				}
			)
		);
		// Slot 36 follows the same pattern, with its own tree pointing at slot 36.
		attr[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[36].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[36])
					),
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.ExprExtFun(
							"PnrOk",
							LandaRio.Delf.Base.Type.typeBool,
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[36])
							}, Cache.c1.ta27
						)
					)
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionDialog(
								Cache.c1.q10, Cache.c1.q11, 1, 
								new LandaRio.Delf.Base.ActionExecuteClose(),
								new LandaRio.Delf.Base.ActionRetry(),
								new LandaRio.Delf.Base.ActionList(),
								Cache.c1.s28, Cache.c1.s29,
								LandaRio.Delf.Base.ValueString.valueString0,
								new LandaRio.Delf.Base.ExprExtFun(
									"Msg", 
									LandaRio.Delf.Base.Type.typeBool,
									new LandaRio.Delf.Base.Expr[] {
										Cache.c1.s28, Cache.c1.s29,
										LandaRio.Delf.Base.ValueString.valueString0
									}, Cache.c1.ta30
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
					)
				}
			)
		);
		// This restriction fires when slot 38 holds anything and is locked; it then sends Set with
		// Cache.c1.i261 to node 37.
		attr[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[38].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[38])
					),
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[38])
					)
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionSend(
						node[37], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i261 }
					)
				}
			)
		);
		// Slot 40 starts as Nothing. Slot 41 is the negation of AttrRefWithIndex(118, 177, 7,
		// valueInt1), and slots 48, 51 and 54 repeat that expression, each as its own tree.
		attr[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		/*expr*/
		attr[41].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						118,
						177,
						7,
						LandaRio.Delf.Base.ValueInt.valueInt1
					)
				)
			)
		);
		// Slot 43 gets a fixed cached value from Cache.c10.
		attr[43].setExpr(Cache.c10.s4825);
		attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Same trigger as slot 38: when slot 45 holds anything and is locked, Set is sent to node
		// 44 with Cache.c1.i11.
		attr[45].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[45])
					),
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[45])
					)
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionSend(
						node[44], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i11 }
					)
				}
			)
		);
		// Slot 47 starts as Nothing, and slot 48 gets the shared negated expression.
		attr[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		/*expr*/
		attr[48].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						118,
						177,
						7,
						LandaRio.Delf.Base.ValueInt.valueInt1
					)
				)
			)
		);
		// Slot 50 starts as Nothing, and slot 51 gets the shared negated expression.
		attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		/*expr*/
		attr[51].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						118,
						177,
						7,
						LandaRio.Delf.Base.ValueInt.valueInt1
					)
				)
			)
		);
		attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When slot 53 holds anything and is locked, Set with valueInt7 is sent to node 52.
		attr[53].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53])
					),
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53])
					)
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionSend(
						node[52], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt7 }
					)
				}
			)
		);
		/*expr*/
		attr[54].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						118,
						177,
						7,
						LandaRio.Delf.Base.ValueInt.valueInt1
					)
				)
			)
		);
		/*dependent expr*/
		attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slot 56, the last in the page range, starts as Nothing and is shown with no decimals.
		attr[56].Decimals = 0;
		// After this, FirstAttrNo and LastAttrNo are given 18 and 56, the same bounds set in the
		// single-name constructor.
		attr[56].setObserver((LandaRio.Delf.Base.AttrRef)attr[26]);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(18);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(56);
	}/*Page__BAOAEY__sid1.buildRef()*/


}/*Page__BAOAEY__sid1*/
