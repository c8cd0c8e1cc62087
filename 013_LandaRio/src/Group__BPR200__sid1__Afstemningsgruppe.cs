/// <summary>
/// Builds a group of four sub-fields and, in buildRef, wires the form root's attributes by index
/// into a small caching calculation. Attributes 54 and 55 are the inputs, and 53 is a flag that
/// marks them as changed. Attribute 56 holds the result of the external function
/// GetAccountsAndValueOnRowManager, with 57 keeping the last result. Attributes 59 and 50 sum parts
/// of 56's entries, and 60 reports whether 56 is empty. A "Button" event handler can overwrite 54
/// and 55 through another external function.
/// </summary>
public class Group__BPR200__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
	public Group__BPR200__sid1__Afstemningsgruppe() {
	}
	/// <summary>
	/// Delegates with null names and then replaces name with a one-element array, so this
	/// assignment wins over whatever the chained constructor stored.
	/// </summary>
	public Group__BPR200__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BPR200__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent, /* @Nullable */ string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sub-fields are built in this order with the node numbers 49, 51, 58 and 61; the last two
		// pass an extra 0 argument.
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49),
			new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0)
		};
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only when the flag is not set, so a repeated call refreshes the
		// subnode hash and the children but not the base.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child wires its own references before this group sets expressions on the shared
		// attr array below.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// On "Button", the external call receives attr 54 and (attr 24 and not attr 26), and its
		// result is bound as locals. If local 0 is true, locals 1 and 2 go into attrs 54 and 55;
		// otherwise the shared actions in ea18 run.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[54]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),
							new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.VariableLocal(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(2), false)}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})
				)})};
		// Sums the third component of every entry in attr 56, rounded to 0 decimals, and pushes
		// changes to attr 146.
		attr[50].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprSum(
						new LandaRio.Delf.Base.ExprMap(
							new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
							new LandaRio.Delf.Base.VariableAttr(attr[56])))));
		attr[50].Decimals = 0;
		attr[50].setObserver(attr[146]);
		attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attr 53 starts at 0 and is recomputed into 56 whenever it changes.
		attr[53].setExpr(0);
		attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[56]});
		attr[54].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, any change to 54 sets flag 53 to 1, so 56 calls the external
		// function on its next evaluation. The same rule guards 55 below.
		attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[62], attr[56]});
		attr[55].setExpr(1);
		attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[55].setObserver(attr[56]);
		// Trace: 54 changes, so 53 becomes 1; with the indexed attribute (2, 38, 7, index 1) also
		// true, 56 calls the function with 54, 55, 0 and 0. Otherwise it returns the cached attr
		// 57.
		attr[56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[53]),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager",
						Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[54]),
						new LandaRio.Delf.Base.VariableAttr(attr[55]), LandaRio.Delf.Base.ValueInt.New(0),
						LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174),
				new LandaRio.Delf.Base.VariableAttr(attr[57])));
		// After a fresh computation, this resets 53 to 0 and copies the result into 57. Later
		// evaluations then reuse 57 until an input changes again.
		attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[53]),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(0), false),
					new LandaRio.Delf.Base.ActionAssign(attr[57], new LandaRio.Delf.Base.VariableAttr(attr[56]), false)
				}));
		attr[56].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[60], attr[59], attr[50]});
		attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[57].setObserver(attr[56]);
		// Same as attr 50, but sums the second component and notifies attr 144.
		attr[59].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprSum(
						new LandaRio.Delf.Base.ExprMap(
							new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
							new LandaRio.Delf.Base.VariableAttr(attr[56])))));
		attr[59].Decimals = 0;
		attr[59].setObserver(attr[144]);
		// True exactly when attr 56 has no entries.
		attr[60].setExpr(new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[56]))));
		// If attr 17 has length 1 and attr 54 has length 1, local 0 is the row name of 54's head.
		// If 54 has another length, it is nothing. If 17 has another length, local 0 is the
		// constant s2278. The result appends s2279 to local 0.
		attr[62].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1),
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[54])), LandaRio.Delf.Base.ValueInt.valueInt1),
								new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprMakeDefined(
												new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[54])))}, Cache.c1.ta30),
								LandaRio.Delf.Base.ValueNothing.valueNothing),
						Cache.c5.s2278)),
				new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0),
					Cache.c5.s2279)));
		attr[62].setObserver(attr[63]);
		// False only when attr 162 is false and attr 62 is non-empty; in every other case it is
		// true.
		attr[63].setExpr(new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[162])),
						new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62])))));
	}
}
