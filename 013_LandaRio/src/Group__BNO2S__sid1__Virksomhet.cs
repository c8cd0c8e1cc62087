/*
 * Builds one group node of a form tree: the constructor creates eight list attributes and eight
 * fields as children, and buildRef then wires expressions between entries of the form's shared
 * attribute array. Each list attribute, 137 to 144, gathers values from an attribute of node 68
 * through a forall over a zip. A companion attribute takes one entry from that list, or nothing
 * when there is none. buildRef indexes formRoot.attr by the same numbers the constructor assigned.
 * Two of the companions also carry a restriction that calls the external PnrOk function.
 */
using LandaRio.Delf.Base;

public class Group__BNO2S__sid1__Virksomhet : Group {
	public Group__BNO2S__sid1__Virksomhet() {
	}
	
	/// <summary>
	/// Passes a null name array up the chain, then replaces this.name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNO2S__sid1__Virksomhet(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	
	/// <summary>
	/// The eight Attr children take numbers 137 to 144 and the fields take odd numbers 145 to 159.
	/// The even numbers 146 to 160 go to no child here, but buildRef sets expressions on attrRoot
	/// at those numbers.
	/// </summary>
	public Group__BNO2S__sid1__Virksomhet(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		// The array has exactly 16 slots, and buildRef loops over its Length, so any added child
		// needs a larger array.
		this.subNode = new Section[16];
		this.subNode[0] = new Attr(formRoot, this, "NavnListe", 137, Cache.c1.t97);
		this.subNode[1] = new Attr(formRoot, this, "Adr1Liste", 138, Cache.c1.t97);
		this.subNode[2] = new Attr(formRoot, this, "PoNrListe", 139, Cache.c1.t97);
		this.subNode[3] = new Attr(formRoot, this, "PStdListe", 140, Cache.c1.t97);
		this.subNode[4] = new Attr(formRoot, this, "NaerListe", 141, Cache.c1.t97);
		this.subNode[5] = new Attr(formRoot, this, "RegnListe", 142, Cache.c1.t97);
		// These two lists use a type from Cache.c7 rather than the t97 of the six above, and
		// buildRef filters them with ExprAnythingIn rather than a string comparison.
		this.subNode[6] = new Attr(formRoot, this, "FNrListe", 143, Cache.c7.t3369);
		this.subNode[7] = new Attr(formRoot, this, "OrgNrListe", 144, Cache.c7.t3369);
		this.subNode[8] = new Field__StandardSSN(formRoot, this, new string[] {"F110", "", "26"}, 145);
		this.subNode[9] = new Field__StandardSSN(formRoot, this, new string[] {"F16", "", "18"}, 147);
		this.subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F17", "", "1"}, 149);
		this.subNode[11] = new Field__StandardString(formRoot, this, new string[] {"F2", "", "15"}, 151);
		this.subNode[12] = new Field__StandardString(formRoot, this, new string[] {"F4", "", "16"}, 153);
		// This field takes its string array from Cache.c1.f207, while its neighbours take inline
		// arrays.
		this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f207, 155);
		this.subNode[14] = new Field__StandardString(formRoot, this, new string[] {"F70", "", "6673"}, 157);
		this.subNode[15] = new Field__StandardString(formRoot, this, new string[] {"F71", "", "6674"}, 159);
	}
	
	/// <summary>
	/// Also passes attrRoot entries 298, 178 and 180 as observers, though this group creates none
	/// of them.
	/// </summary>
	public override void buildRef() {
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		base.initSubNodeHash();
		// The guard stops base.buildRef from running a second time on repeated calls, while
		// initSubNodeHash still runs on every call.
		if (!buildRef_hasBeenCalled) {base.buildRef();}
		// Every child's buildRef runs before any of the expressions below are attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// List 137 is a forall over zipped attribute 300 of node 68, with index argument 1. Each
		// tuple whose first value differs from ValueString.valueString0 contributes that first
		// value. Lists 138 to 142 repeat this with source attributes 310, 418, 420, 364 and 409.
		attrRoot[137].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 300, 1))}), false));
		// Each list names as its observer the attribute whose expression reads it: 137→150,
		// 138→152, 139→158, 140→160, 141→154, 142→156, 143→146, 144→148.
		attrRoot[137].setObserver(new AttrRef[] {attrRoot[150]});
		attrRoot[138].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 310, 1))}), false));
		attrRoot[138].setObserver(new AttrRef[] {attrRoot[152]});
		attrRoot[139].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 418, 1))}), false));
		attrRoot[139].setObserver(new AttrRef[] {attrRoot[158]});
		attrRoot[140].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 420, 1))}), false));
		attrRoot[140].setObserver(new AttrRef[] {attrRoot[160]});
		attrRoot[141].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 364, 1))}), false));
		attrRoot[141].setObserver(new AttrRef[] {attrRoot[154]});
		attrRoot[142].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 409, 1))}), false));
		attrRoot[142].setObserver(new AttrRef[] {attrRoot[156]});
		// Lists 143 and 144 keep each tuple whose first value satisfies ExprAnythingIn, reading
		// attributes 223 and 298 of node 68.
		attrRoot[143].setExpr(new ExprForall(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 223, 1))}), false));
		attrRoot[143].setObserver(new AttrRef[] {attrRoot[146]});
		attrRoot[144].setExpr(new ExprForall(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(68, 298, 1))}), false));
		attrRoot[144].setObserver(new AttrRef[] {attrRoot[148]});
		// Yields the entry of list 143 selected by valueInt1 when that entry satisfies
		// ExprAnythingIn, and nothing otherwise. Attribute 148 does the same from list 144.
		attrRoot[146].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[143]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[143])), ValueNothing.valueNothing));
		// The condition holds only when 146 is locked and PnrOk returns false for its value. The
		// action is an ExprIf on the constant 1 that chooses between a Msg call with s28 and s29
		// and the action list ea12.
		attrRoot[146].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrRoot[146])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attrRoot[146])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		// Of the two checked attributes, only 146 gets an observer; 148 gets none.
		attrRoot[146].setObserver(new AttrRef[] {attrRoot[298]});
		attrRoot[148].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[144]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[144])), ValueNothing.valueNothing));
		attrRoot[148].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrRoot[148])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attrRoot[148])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		// Binds local 0 to s6927 when list 137 has more than one entry, and to nothing otherwise.
		// The value of 150 itself is just the selected entry of 137, or nothing.
		attrRoot[150].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[137])), ValueInt.valueInt1), Cache.c14.s6927, ValueNothing.valueNothing)), new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[137]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[137])), ValueNothing.valueNothing)));
		attrRoot[152].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[138])), ValueInt.valueInt1), Cache.c14.s6927, ValueNothing.valueNothing)), new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[138]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[138])), ValueNothing.valueNothing)));
		// Here local 0 is used: if list 141 has three entries, then length 3 > 1, so the result is
		// the selected entry with s6927 appended by ExprAddString.
		attrRoot[154].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[141])), ValueInt.valueInt1), Cache.c14.s6927, ValueNothing.valueNothing)), new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[141]))), new ExprAddString(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[141])), new VariableLocal(0)), ValueNothing.valueNothing)));
		// Attribute 156 is the selected entry of list 142 or nothing, and it registers 180 and 178
		// as its observers.
		attrRoot[156].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[142]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[142])), ValueNothing.valueNothing));
		attrRoot[156].setObserver(new AttrRef[] {attrRoot[180], attrRoot[178]});
		// Attributes 158 and 160 follow the same pattern as 156 for lists 139 and 140, but they
		// register no observers.
		attrRoot[158].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[139]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[139])), ValueNothing.valueNothing));
		attrRoot[160].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[140]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrRoot[140])), ValueNothing.valueNothing));
	}
}
