/*
 * Builds a form group from one boolean attribute and five radio-style boolean fields, then wires
 * their logic into the form-wide attribute table in buildRef. The constructors create the six
 * children. buildRef prepares the base references and the children's references, and only then
 * attaches expressions, restrictions and observer lists to fixed slots in formRoot.attr. The slots
 * wired for each field start one after its node number and follow the same eight-slot pattern,
 * shifted by 9 from one field to the next. Attribute 226 combines the five fields' value slots,
 * and it is true only when exactly one of them is true.
 */
using System;

/// <summary>
/// Group node with six children. name, subNode, formRoot and buildRef_hasBeenCalled are used here
/// but not declared in this class, so they come from the base type.
/// </summary>
public class Group__BCHKIFPWC__sid1__SkatteStat2 : LandaRio.Delf.Base.Group
{
	//	 CONSTRUCTORS

	public Group__BCHKIFPWC__sid1__SkatteStat2() : base()
	{
	}

	/// <summary>
	/// Delegates to the array constructor with a null names array, so all six children are built
	/// first. The single name is then wrapped in a one-element array and stored over whatever the
	/// base constructor kept from the null.
	/// </summary>
	public Group__BCHKIFPWC__sid1__SkatteStat2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] names = { name };
		this.name = names;
	}

	public Group__BCHKIFPWC__sid1__SkatteStat2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Six slots: index 0 holds the group's own boolean attribute and indexes 1 to 5 hold the
		// fields. Their node numbers are 227, 236, 245, 254 and 263, which step by 9. buildRef
		// relies on that spacing, because each field's wired slots sit at its node number plus 1
		// through plus 8.
		this.subNode = new LandaRio.Delf.Base.Section[6];
		// Registered under 226, the same number buildRef later uses as attrs[226]. If one number
		// changes without the other, the expressions get wired to a different attribute.
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkatteStatPopUp", 226, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f317, 227);
		this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f319, 236);
		this.subNode[3] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f324, 245);
		this.subNode[4] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f347, 254);
		this.subNode[5] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f348, 263);
	}

	//	 METHODS

	public override void buildRef()
	{
		// formRoot.attr is shared by the whole form, so every index below addresses a form-wide
		// slot rather than a position inside this group.
		LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] sect = this.formRoot.node;
		// The sub-node hash is rebuilt on every call. The guard below runs base.buildRef only the
		// first time, while the loop makes all six children build their references again each
		// time, and all of this happens before any expression is attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// attrs[226] is an OR of five AND chains. Each chain takes one value slot (229, 238, 247,
		// 256 or 265) and ANDs it with the negation of the other four, so 226 is true when exactly
		// one of them is true. For example, if 229 is true and the rest are false, the first chain
		// is true and so is 226. If 229 and 238 are both true, every chain contains a negated true
		// value, so 226 is false. If all five are false, 226 is also false.
		attrs[226].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[229]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[238]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[247]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[256]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[265]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[238]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[229]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[247]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[256]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[265]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[247]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[238]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[229]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[256]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[265]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[256]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[238]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[247]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[229]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[265]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[265]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[238]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[247]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[256]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[229]))))))));
		// A restriction whose condition is 226's own value. Its single action calls the external
		// function "Msg" with boolean type, passing two cached string expressions and the shared
		// empty-string value, together with Cache.c1.ta29.
		attrs[226].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[226]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c12.s5576, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }));
		// First field block, for node 227: slots 228 to 235. The blocks at 237, 246, 255 and 264
		// repeat this exact wiring with every index shifted by 9. 228 starts as integer 0, and it
		// is the slot the rest of the block copies, tests for a lock, or overwrites.
		attrs[228].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
		// These are exactly the slots that read 228 in this method. 229 copies its value, while
		// 231, 234 and 235 test whether it is locked.
		attrs[228].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[235], attrs[234], attrs[231], attrs[229] });
		// 229 mirrors 228 and is the value slot for this field that attrs[226] combines.
		attrs[229].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[228]));
		// The condition is that 229 itself is locked. The first action sets 228 to (not locked
		// 228) or 229 or 230 or 0, and the second then sets 229 to 0. Example: if 228 is unlocked,
		// the result is true whatever the others hold. If 228 is locked, 229 is false and 230 is
		// true, then 228 becomes true. The order matters: 228 is computed from 229 before 229 is
		// cleared.
		attrs[229].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[229])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[228], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[228]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[229]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[230]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[229], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		// 226 and 234 read 229 here. 1986 lies outside this group's wiring, and it is notified by
		// all five value slots.
		attrs[229].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1986], attrs[234], attrs[226] });
		// Iterates the list held in attrs[281], binding each item to local variable 0 and taking
		// ExprFirst of it. 230 is true when that result is not empty.
		attrs[230].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[281])), false))));
		// 235 tests 230's lock state and 232 copies it, so both are notified.
		attrs[230].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[235], attrs[232] });
		// The same as 230 over the same list from attrs[281], but it takes ExprSecond of each
		// item.
		attrs[231].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[281])), false))));
		// When 231 is true and 228 is not locked, 228 is reset to 0. When 228 is locked, nothing
		// is assigned.
		attrs[231].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[231]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[228])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[228], LandaRio.Delf.Base.ValueInt.New(0), false) }));
		// 232 copies 230, and 233 copies 232. Each observer list points to the next slot, so a
		// change in 230 reaches the restriction on 233.
		attrs[232].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[230]));
		attrs[232].setObserver(attrs[233]);
		attrs[233].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[232]));
		// Keyed on 233's value. If 228 is locked, 228 is reset to 0. Otherwise the shared action
		// list Cache.c1.ea33 runs instead.
		attrs[233].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[233]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[228])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[228], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		// Pairs 229's value with 228's lock state in one tuple, which 278 and 277 observe. Those
		// two slots sit 50 and 49 past the block start and are wired outside this group.
		attrs[234].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[229]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[228]))));
		attrs[234].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[278], attrs[277] });
		// 235 is true when either 228 or 230 is locked. No observer list is set for it here.
		attrs[235].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[228])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[230]))));
		// Second block, for the field at node 236: base 237, value slot 238, list from attrs[290],
		// and the tuple is observed by 287 and 286.
		attrs[237].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
		attrs[237].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[244], attrs[243], attrs[240], attrs[238] });
		attrs[238].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[237]));
		// As for 229: 237 gets (not locked 237) or 238 or 239 or 0, then 238 is set to 0.
		attrs[238].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[238])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[237], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[237]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[238]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[239]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[238], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		attrs[238].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1986], attrs[243], attrs[226] });
		attrs[239].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[290])), false))));
		attrs[239].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[244], attrs[241] });
		attrs[240].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[290])), false))));
		// When 240 is true and 237 is unlocked, 237 is reset to 0.
		attrs[240].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[240]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[237])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[237], LandaRio.Delf.Base.ValueInt.New(0), false) }));
		attrs[241].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[239]));
		attrs[241].setObserver(attrs[242]);
		attrs[242].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[241]));
		// If 237 is locked, 237 is reset to 0. Otherwise Cache.c1.ea33 runs.
		attrs[242].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[242]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[237])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[237], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		attrs[243].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[238]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[237]))));
		attrs[243].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[287], attrs[286] });
		attrs[244].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[237])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[239]))));
		// Third block, for the field at node 245: base 246, value slot 247, list from attrs[299],
		// and the tuple is observed by 296 and 295.
		attrs[246].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
		attrs[246].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[253], attrs[252], attrs[249], attrs[247] });
		attrs[247].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[246]));
		// 246 gets (not locked 246) or 247 or 248 or 0, and only after that is 247 cleared to 0.
		attrs[247].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[247])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[246], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[246]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[247]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[248]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[247], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		attrs[247].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1986], attrs[252], attrs[226] });
		attrs[248].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[299])), false))));
		attrs[248].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[253], attrs[250] });
		attrs[249].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[299])), false))));
		attrs[249].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[249]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[246])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[246], LandaRio.Delf.Base.ValueInt.New(0), false) }));
		attrs[250].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[248]));
		attrs[250].setObserver(attrs[251]);
		attrs[251].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[250]));
		// If 246 is locked, 246 is reset to 0. Otherwise Cache.c1.ea33 runs.
		attrs[251].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[251]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[246])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[246], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		attrs[252].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[247]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[246]))));
		attrs[252].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[296], attrs[295] });
		attrs[253].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[246])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[248]))));
		// Fourth block, for the field at node 254: base 255, value slot 256, list from attrs[308],
		// and the tuple is observed by 305 and 304.
		attrs[255].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
		attrs[255].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[262], attrs[261], attrs[258], attrs[256] });
		attrs[256].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[255]));
		// 255 gets (not locked 255) or 256 or 257 or 0, and then 256 is cleared to 0.
		attrs[256].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[256])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[255], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[255]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[256]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[257]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[256], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		attrs[256].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1986], attrs[261], attrs[226] });
		attrs[257].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[308])), false))));
		attrs[257].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[262], attrs[259] });
		attrs[258].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[308])), false))));
		attrs[258].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[258]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[255])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[255], LandaRio.Delf.Base.ValueInt.New(0), false) }));
		attrs[259].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[257]));
		attrs[259].setObserver(attrs[260]);
		attrs[260].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[259]));
		// If 255 is locked, 255 is reset to 0. Otherwise Cache.c1.ea33 runs.
		attrs[260].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[260]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[255])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[255], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		attrs[261].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[256]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[255]))));
		attrs[261].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[305], attrs[304] });
		attrs[262].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[255])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[257]))));
		// Fifth and last block, for the field at node 263: base 264, value slot 265, list from
		// attrs[317], and the tuple is observed by 314 and 313.
		attrs[264].setExpr(LandaRio.Delf.Base.ValueInt.valueInt0);
		attrs[264].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[271], attrs[270], attrs[267], attrs[265] });
		attrs[265].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[264]));
		// 264 gets (not locked 264) or 265 or 266 or 0, and then 265 is cleared to 0.
		attrs[265].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[265])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[264], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[264]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[265]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[266]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[265], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		// 265 is the last term of attrs[226]. With this line, all five value slots list both 226
		// and 1986 as observers.
		attrs[265].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1986], attrs[270], attrs[226] });
		attrs[266].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[317])), false))));
		attrs[266].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[271], attrs[268] });
		attrs[267].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[317])), false))));
		// When 267 is true and 264 is unlocked, 264 is reset to 0.
		attrs[267].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[267]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[264])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[264], LandaRio.Delf.Base.ValueInt.New(0), false) }));
		attrs[268].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[266]));
		attrs[268].setObserver(attrs[269]);
		attrs[269].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[268]));
		// If 264 is locked, 264 is reset to 0. Otherwise Cache.c1.ea33 runs.
		attrs[269].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[269]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[264])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[264], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
		attrs[270].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.VariableAttr(attrs[265]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[264]))));
		attrs[270].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[314], attrs[313] });
		// 271 is true when either 264 or 266 is locked. Like 235, 244, 253 and 262, it gets no
		// observer list in this method.
		attrs[271].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[264])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[266]))));
	}

}
