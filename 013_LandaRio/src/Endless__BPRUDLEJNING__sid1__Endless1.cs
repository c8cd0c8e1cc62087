/*
 * Defines one repeating row section of a form. The constructor creates four row-control attributes
 * and thirteen typed fields as child sections. buildRef then wires the form-wide attribute array
 * with expressions, restrictions, decimal counts and observer lists. Most computed fields follow
 * one pattern: when the row key f[61] is empty they yield nothing, otherwise they read values
 * picked by AttrRefWithIndex from its first argument 50, a fixed position and that key.
 * reEvalOneRow starts re-evaluation from the row-count child.
 */
using LandaRio.Delf.Base;

public class Endless__BPRUDLEJNING__sid1__Endless1 : Endless {
	/// <summary>
	/// Delegates with null names, then wraps the single name into a one-element array, so the base
	/// constructor sees no names while the name field ends up holding exactly one entry.
	/// </summary>
	public Endless__BPRUDLEJNING__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[]{name};
	}

	/// <summary>
	/// Child order matters: buildRef casts subNode[0] through subNode[3] to Attr and marks them as
	/// row controls, so the four control attributes must stay at the front of the array.
	/// </summary>
	public Endless__BPRUDLEJNING__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[17];
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue, matching the expressions
		// buildRef later assigns to f[34], f[35] and f[36]; CurrRow gets no initial value here.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
		// Each field gets a three-part name array with an empty last entry; node numbers step by
		// two from 38 to 62, and buildRef configures the odd slots 39 to 63, one above each
		// field's number.
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F4", "Tekst", ""}, 38);
		subNode[5] = new Field__StandardPercent(formRoot, this, new string[]{"F3", "Andel1", ""}, 40);
		subNode[6] = new Field__StandardPercent(formRoot, this, new string[]{"F10", "Andel1sidste", ""}, 42);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "detteIndtaegt", ""}, 44);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "sidsteIndtaegt", ""}, 46);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "detteUdgift", ""}, 48);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "sidsteUdgift", ""}, 50);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "detteBeskattet", ""}, 52);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "sidsteBeskattet", ""}, 54);
		subNode[13] = new Field__StandardAmount(formRoot, this, new string[]{"F101", "RaekkeNr", ""}, 56);
		subNode[14] = new Field__StandardAmount(formRoot, this, new string[]{"F102", "FeltNrDetteBeskattet", ""}, 58);
		subNode[15] = new Field__StandardAmount(formRoot, this, new string[]{"F109", "EjdMult", ""}, 60);
		subNode[16] = new Field__StandardBoolean(formRoot, this, new string[]{"F112", "Dansk", ""}, 62);
	}

	/// <summary>
	/// Every f[i] below addresses a slot in the attribute array shared by the whole form, and every
	/// attribute wired here gets formRoot.node[33] as its EndlessParent.
	/// </summary>
	public override void buildRef() {
		Attr[] f = formRoot.attr;
		Section[] n = formRoot.node;
		// The child lookup hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so a repeated call redoes child references and wiring
		// without repeating the base step.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve their own references first; the expressions, restrictions and observers
		// below are applied only after all seventeen have done so.
		for (int q = 0; q < subNode.Length; ++q) {
			subNode[q].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// The row-count and minimum-row attributes evaluate to 1 and the maximum to int.MaxValue;
		// only the row-count and current-row attributes get an observer, f[136] and f[135].
		f[34].setExpr(1);
		f[34].EndlessParent = formRoot.node[33];
		f[34].setObserver((AttrRef) f[136]);
		f[35].setExpr(1);
		f[35].EndlessParent = formRoot.node[33];
		f[36].setExpr(int.MaxValue);
		f[36].EndlessParent = formRoot.node[33];
		f[37].setExpr(ValueNothing.valueNothing);
		f[37].EndlessParent = formRoot.node[33];
		f[37].setObserver((AttrRef) f[135]);
		// Yields nothing when the row key is empty; otherwise it appends the value found for key
		// f[61] at position 1005 to a cached string.
		f[39].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprAddString(Cache.c14.s6714, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 1005, 7, new VariableAttr(f[61], false))))), ValueNothing.valueNothing));
		f[39].EndlessParent = formRoot.node[33];
		f[39].setObserver(new AttrRef[]{f[25], f[22], new AttrRefWithSelection(91, 4630, 2, 7), new AttrRefWithSelection(91, 4629, 2, 7), f[23]});
		// Share of one value over the sum of two. With 30 at position 950 and 70 at position 962,
		// the result is 30 / (30 + 70) = 0.3, kept to four decimals.
		f[41].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprMakeDefined(new ExprDivDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 950, 7, new VariableAttr(f[61], false)))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 950, 7, new VariableAttr(f[61], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 962, 7, new VariableAttr(f[61], false))))))), ValueNothing.valueNothing));
		f[41].EndlessParent = formRoot.node[33];
		f[41].Decimals = 4;
		// When the field holds a value greater than the cached limit, the restriction shows a
		// message through the external Msg function and then writes that same limit back into the
		// field; f[43] gets the identical rule.
		f[41].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[41], false)), new ExprGtDouble(new VariableAttr(f[41], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(f[41], Cache.c1.f233, false)}));
		// f[43] is listed, wrapped in EndlessInfo, because its expression reads f[41].
		f[41].setObserver(new AttrRef[]{f[25], f[22], new EndlessInfo(f[43], 2), f[23]});
		// Copies the share computed in f[41] and carries the same four-decimal setting and
		// upper-limit restriction.
		f[43].setExpr(new VariableAttr(f[41], false));
		f[43].EndlessParent = formRoot.node[33];
		f[43].Decimals = 4;
		f[43].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[43], false)), new ExprGtDouble(new VariableAttr(f[43], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(f[43], Cache.c1.f233, false)}));
		f[43].setObserver(new AttrRef[]{f[25], f[22], f[23]});
		// Sums the key's values at positions 562, 564, 587 and 589, shown with no decimals; the
		// amounts at f[47], f[51] and f[55] instead multiply by the 950-plus-962 sum that also
		// forms the share's denominator.
		f[45].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 562, 7, new VariableAttr(f[61], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 564, 7, new VariableAttr(f[61], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 587, 7, new VariableAttr(f[61], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 589, 7, new VariableAttr(f[61], false))))), ValueNothing.valueNothing));
		f[45].EndlessParent = formRoot.node[33];
		f[45].Decimals = 0;
		f[45].setObserver(new AttrRef[]{f[121], f[25], f[22], new AttrRefWithSelection(91, 4630, 2, 7), new AttrRefWithSelection(91, 4629, 2, 7)});
		// With 200 and 300 at positions 738 and 741, and 40 and 60 at positions 950 and 962, the
		// result is (200 + 300) * (40 + 60) = 50000.
		f[47].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprMulDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 738, 7, new VariableAttr(f[61], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 741, 7, new VariableAttr(f[61], false))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 950, 7, new VariableAttr(f[61], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 962, 7, new VariableAttr(f[61], false)))))), ValueNothing.valueNothing));
		f[47].EndlessParent = formRoot.node[33];
		f[47].Decimals = 0;
		f[47].setObserver(new AttrRef[]{f[138], f[25], f[22]});
		f[49].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 593, 7, new VariableAttr(f[61], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 595, 7, new VariableAttr(f[61], false))))), ValueNothing.valueNothing));
		f[49].EndlessParent = formRoot.node[33];
		f[49].Decimals = 0;
		f[49].setObserver(new AttrRef[]{f[119], f[25], f[22], new AttrRefWithSelection(91, 4630, 2, 7), new AttrRefWithSelection(91, 4629, 2, 7)});
		f[51].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 744, 7, new VariableAttr(f[61], false)))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 950, 7, new VariableAttr(f[61], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 962, 7, new VariableAttr(f[61], false)))))), ValueNothing.valueNothing));
		f[51].EndlessParent = formRoot.node[33];
		f[51].Decimals = 0;
		f[51].setObserver(new AttrRef[]{f[142], f[25], f[22]});
		f[53].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 662, 7, new VariableAttr(f[61], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 664, 7, new VariableAttr(f[61], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 697, 7, new VariableAttr(f[61], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 699, 7, new VariableAttr(f[61], false))))), ValueNothing.valueNothing));
		f[53].EndlessParent = formRoot.node[33];
		f[53].Decimals = 0;
		f[53].setObserver(new AttrRef[]{f[146], f[25], f[22], new AttrRefWithSelection(91, 4630, 2, 7), new AttrRefWithSelection(91, 4629, 2, 7), f[23]});
		f[55].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 747, 7, new VariableAttr(f[61], false)))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 950, 7, new VariableAttr(f[61], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 962, 7, new VariableAttr(f[61], false)))))), ValueNothing.valueNothing));
		f[55].EndlessParent = formRoot.node[33];
		f[55].Decimals = 0;
		f[55].setObserver(new AttrRef[]{f[144], f[25], f[22], f[23]});
		// Counts up by one from its own value read with the true flag, so a read of 4 gives this
		// row 5. Its EndlessInfo observer is itself with code 3, unlike the code 2 used for
		// same-row dependents elsewhere.
		f[57].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(f[57], true)), ValueInt.valueInt1));
		f[57].EndlessParent = formRoot.node[33];
		f[57].setObserver(new AttrRef[]{new EndlessInfo(f[57], 3), f[23]});
		// Takes a cached constant when f[63] is true and nothing otherwise; f[63] lists f[59]
		// among its observers because of this dependency.
		f[59].setExpr(new ExprIf(new VariableAttr(f[63], false), Cache.c14.i6715, ValueNothing.valueNothing));
		f[59].EndlessParent = formRoot.node[33];
		f[59].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4630, 2, 7), new AttrRefWithSelection(91, 4629, 2, 7), f[23]});
		// The key starts as nothing, so every expression here that tests f[61] yields nothing
		// until a key is set.
		f[61].setExpr(ValueNothing.valueNothing);
		f[61].EndlessParent = formRoot.node[33];
		// Lists, wrapped in EndlessInfo, each of the nine attributes whose expression reads f[61],
		// so a changed key reaches all of them; f[135] and f[25] are notified as well.
		f[61].setObserver(new AttrRef[]{f[135], f[25], new EndlessInfo(f[51], 2), new EndlessInfo(f[47], 2), new EndlessInfo(f[49], 2), new EndlessInfo(f[45], 2), new EndlessInfo(f[63], 2), new EndlessInfo(f[41], 2), new EndlessInfo(f[55], 2), new EndlessInfo(f[53], 2), new EndlessInfo(f[39], 2)});
		// Reads position 1140 for the key; this result is what f[59] tests.
		f[63].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(f[61], false)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(50, 1140, 7, new VariableAttr(f[61], false)))), ValueNothing.valueNothing));
		f[63].EndlessParent = formRoot.node[33];
		f[63].setObserver(new AttrRef[]{f[22], new EndlessInfo(f[59], 2)});
	}

	/// <summary>
	/// Wakes the observers of the row-count child, subNode[0], passing env along. buildRef
	/// registered f[136] on f[34], the slot number this child was created with.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
