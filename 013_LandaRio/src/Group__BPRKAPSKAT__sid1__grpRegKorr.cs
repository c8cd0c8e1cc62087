/*
 * Builds a form group with two children, a repeating row section and a row-manager lookup field,
 * and in buildRef connects them through expressions over the form-wide attr table. A button
 * handler asks the row manager for one row and writes its result back into that row's columns. The
 * lookup field is driven by an IsOut flag. Restrictions on SelectedValue and NormalValue set the
 * flag to 1. When the flag and an indexed attribute both hold, Value calls the external lookup,
 * and its own restriction clears the flag and stores the result in PreviousValue.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Group for grpRegKorr. It holds the repeating BeldelioLKArray rows and the
/// GetAccountsAndValueEngOnRowManager lookup field, and wires them together in buildRef.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpRegKorr : Group {
		
	/// <summary>
	/// Creates the group without child nodes; only the other two constructors fill subNode.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRegKorr() : base() {}

	/// <summary>
	/// Passes null names down so the array constructor, including child creation, runs first, then
	/// overwrites name with a one-element array holding the given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRegKorr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	/// <summary>
	/// Child 0 is the row section and child 1 is the lookup field. Their node numbers 1103 and 1139
	/// sit just below the attribute indexes buildRef uses for each (1107–1136 for the rows,
	/// 1140–1145 for the field).
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRegKorr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {new Endless__BPRKAPSKAT__sid1__grpRegKorr__Endless5(formRoot, this, "Endless5", 1103), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f387, 1139)};
	}
	
	/// <summary>
	/// Runs initSubNodeHash first, then base.buildRef only while buildRef_hasBeenCalled is false,
	/// then every child's buildRef. After that it assigns the event handler array and the field's
	/// expressions, restrictions and observers, replacing them on each call.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)  base.buildRef();
		// Children are built before the wiring below, which reads attributes that belong to them.
		for (int i0 = 0; i0 < subNode.Length; ++i0) subNode[i0].buildRef();
		// Local 3 holds the row-manager result for row Index+1. Only when local 0 holds are the
		// zipped row tuples rewritten. The row whose seventh element (BeldelioLKValid) equals Index+1
		// takes locals 1 and 2 and has both locks cleared to 0. Every other row keeps its first
		// six values. Each column is then written back separately, and only the two IsLocked
		// columns pass true. When local 1 has exactly one element, the RowName at position Index+1
		// is replaced by GetRowName of that row's first BeldelioLKNummer.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[1107] /* BeldelioLKArray.Index */), ValueInt.valueInt1), new VariableAttr(attr[1119] /* BeldelioLKArray.BeldelioLKNummer */)),
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[1107] /* BeldelioLKArray.Index */), ValueInt.valueInt1), new VariableAttr(attr[1122] /* BeldelioLKArray.BeldelioLKRowDescription */)),
					new ExprAndBool(new VariableAttr(attr[24] /* Button.IsPressed */), new ExprNot(new VariableAttr(attr[26] /* Button.IsEnabled */)))
				}, Cache.c5.ta2364)),
				new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1107] /* BeldelioLKArray.Index */), ValueInt.valueInt1)), new ExprTuple(new Expr[] {
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(2),
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(2)
						}), new ExprTuple(new Expr[] {
							new ExprFirst(new VariableLocal(3)),
							new ExprSecond(new VariableLocal(3)),
							new ExprThird(new VariableLocal(3)),
							new ExprFourth(new VariableLocal(3)),
							new ExprFifth(new VariableLocal(3)),
							new ExprSixth(new VariableLocal(3))
						})), new ExprZip(new Expr[] {
							new VariableAttr(attr[1119] /* BeldelioLKArray.BeldelioLKNummer */),
							new ExprIsLocked(new VariableAttr(attr[1114] /* BeldelioLKArray.IsLocked_00 */)),
							new VariableAttr(attr[1122] /* BeldelioLKArray.BeldelioLKRowDescription */),
							new VariableAttr(attr[1130] /* BeldelioLKArray.BeldelioLKSelVal1 */),
							new ExprIsLocked(new VariableAttr(attr[1125] /* BeldelioLKArray.IsLocked_1 */)),
							new VariableAttr(attr[1133] /* BeldelioLKArray.BeldelioLKSelVal2 */),
							new VariableAttr(attr[1136] /* BeldelioLKArray.BeldelioLKValid */)
						}), false)), new ActionList(new Expr[] {
							new ActionAssignColumn(attr[1119] /* BeldelioLKArray.BeldelioLKNummer */, new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[1114] /* BeldelioLKArray.IsLocked_00 */, new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[1122] /* BeldelioLKArray.BeldelioLKRowDescription */, new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[1130] /* BeldelioLKArray.BeldelioLKSelVal1 */, new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[1125] /* BeldelioLKArray.IsLocked_1 */, new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[1133] /* BeldelioLKArray.BeldelioLKSelVal2 */, new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
						}))
					}), new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
						new ActionAssignColumn(attr[1109] /* BeldelioLKArray.RowName */, new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
							new ExprAddInt(new VariableAttr(attr[1107] /* BeldelioLKArray.Index */), ValueInt.valueInt1),
							new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
								new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1107] /* BeldelioLKArray.Index */), ValueInt.valueInt1), new VariableAttr(attr[1119] /* BeldelioLKArray.BeldelioLKNummer */)))
							}, Cache.c1.ta30),
							new VariableAttr(attr[1109] /* BeldelioLKArray.RowName */)
						}), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[1140 /* GetAccountsAndValueEngOnRowManager.RaiseEvent */].setExpr(ValueNothing.valueNothing);
		// IsOut starts at 0, so Value falls through to PreviousValue until a restriction raises
		// the flag. Value is registered as the observer of IsOut.
		attr[1141 /* GetAccountsAndValueEngOnRowManager.IsOut */].setExpr(0);
		attr[1141 /* GetAccountsAndValueEngOnRowManager.IsOut */].setObserver(new AttrRef[] {attr[1144 /* GetAccountsAndValueEngOnRowManager.Value */]});
		// Mode is compared as a double against the integers 1 to 4. Mode 1 and Mode 3 give the
		// same one-element list. Mode 2 and Mode 4 each give their own constant. Any other Mode,
		// such as 0 or 5, gives an empty list, which is then passed to the external lookup as is.
		attr[1142 /* GetAccountsAndValueEngOnRowManager.SelectedValue */].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525] /* BeldelioLKArray.Mode */), ValueInt.valueInt1), new ExprList(new Expr[] {Cache.c11.s5227}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525] /* BeldelioLKArray.Mode */), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c11.s5228}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525] /* BeldelioLKArray.Mode */), ValueInt.valueInt3), new ExprList(new Expr[] {Cache.c11.s5227}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525] /* BeldelioLKArray.Mode */), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c11.s5229}), new ExprList(new Expr[] {}))))));
		// Pairs the condition IsEvalOn(1) with an action that sets IsOut to 1. This is how a
		// change in the selection arms the next lookup.
		attr[1142 /* GetAccountsAndValueEngOnRowManager.SelectedValue */].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[1141 /* GetAccountsAndValueEngOnRowManager.IsOut */], ValueInt.New(1), false)}));
		attr[1142 /* GetAccountsAndValueEngOnRowManager.SelectedValue */].setObserver(attr[1144 /* GetAccountsAndValueEngOnRowManager.Value */]);
		// NormalValue is the constant 1 and carries the same IsOut-raising restriction as
		// SelectedValue. Both are observed by Value.
		attr[1143 /* GetAccountsAndValueEngOnRowManager.NormalValue */].setExpr(1);
		attr[1143 /* GetAccountsAndValueEngOnRowManager.NormalValue */].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[1141 /* GetAccountsAndValueEngOnRowManager.IsOut */], ValueInt.New(1), false)}));
		attr[1143 /* GetAccountsAndValueEngOnRowManager.NormalValue */].setObserver(attr[1144 /* GetAccountsAndValueEngOnRowManager.Value */]);
		// Value calls the external lookup only when IsOut and the indexed attribute are both true.
		// It passes SelectedValue, NormalValue, 0 and the same pressed-but-not-enabled button test
		// the event handler uses. Otherwise Value repeats PreviousValue.
		attr[1144 /* GetAccountsAndValueEngOnRowManager.Value */].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1141 /* GetAccountsAndValueEngOnRowManager.IsOut */]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
			new VariableAttr(attr[1142 /* GetAccountsAndValueEngOnRowManager.SelectedValue */]),
			new VariableAttr(attr[1143 /* GetAccountsAndValueEngOnRowManager.NormalValue */]),
			ValueInt.New(0),
			new ExprAndBool(new VariableAttr(attr[24] /* Button.IsPressed */), new ExprNot(new VariableAttr(attr[26] /* Button.IsEnabled */)))
		}, Cache.c1.ta174), new VariableAttr(attr[1145 /* GetAccountsAndValueEngOnRowManager.PreviousValue */])));
		// The condition matches Value's own branch. When it holds, IsOut goes back to 0 and
		// PreviousValue takes the freshly computed Value. Example: IsOut is 1 and the lookup
		// returns R, so PreviousValue becomes R and IsOut becomes 0. The next evaluation takes the
		// else branch and still yields R.
		attr[1144 /* GetAccountsAndValueEngOnRowManager.Value */].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1141 /* GetAccountsAndValueEngOnRowManager.IsOut */]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1141 /* GetAccountsAndValueEngOnRowManager.IsOut */], ValueInt.New(0), false), new ActionAssign(attr[1145 /* GetAccountsAndValueEngOnRowManager.PreviousValue */], new VariableAttr(attr[1144 /* GetAccountsAndValueEngOnRowManager.Value */]), false)}));
		// PreviousValue starts as nothing, so Value is nothing until the first lookup completes.
		// Value is registered as its observer.
		attr[1145 /* GetAccountsAndValueEngOnRowManager.PreviousValue */].setExpr(ValueNothing.valueNothing);
		attr[1145 /* GetAccountsAndValueEngOnRowManager.PreviousValue */].setObserver(attr[1144 /* GetAccountsAndValueEngOnRowManager.Value */]);
	}
}
