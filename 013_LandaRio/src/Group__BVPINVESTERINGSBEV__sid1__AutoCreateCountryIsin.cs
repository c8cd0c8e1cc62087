/*
 * Builds a form group whose constructor creates nine attributes, numbered 127 to 135, plus a
 * selection-list field numbered 136, and whose buildRef wires expressions, restrictions and
 * observers onto these and other attributes by fixed index into the shared formRoot arrays.
 * Depending on attribute 61, either 130 (reading 797) or 131 (reading 865) writes an upper-cased
 * code into 132. The restriction on 132 resolves that code against attributes 56 and 53, may ask
 * for confirmation, and then sets 137, 962, 127 and 128. 127 and 128 are observed by 134 and 135,
 * which pick an entry from 50 or 52 into 875 or 880. 137 prefix-completes against 55 and sends Set
 * to node 136.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Every restriction wired below is guarded by IsEvalOn called with 1, so none of these actions
/// runs while that external check is false.
/// </summary>
public class Group__BVPINVESTERINGSBEV__sid1__AutoCreateCountryIsin : Group {
	/*
	Constructors:
	*/
	public Group__BVPINVESTERINGSBEV__sid1__AutoCreateCountryIsin() {
	}

	/// <summary>
	/// Chains to the array constructor with null names and only then sets a one-element name array,
	/// so the base constructor sees null names.
	/// </summary>
	public Group__BVPINVESTERINGSBEV__sid1__AutoCreateCountryIsin(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	/// <summary>
	/// Each subnode is built with this group as its parent, and its number matches the index that
	/// buildRef later uses in formRoot.attr or formRoot.node.
	/// </summary>
	public Group__BVPINVESTERINGSBEV__sid1__AutoCreateCountryIsin(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Ten slots: nine Attr entries in slots 0 to 8 and the selection-list field in slot 9.
		subNode = new Section[10];
		// Only the first three attributes get the extra trailing 0 argument, and buildRef gives
		// exactly these three the initial expression 0.
		subNode[0] = new Attr(formRoot, this, "CreatePerson1", 127, Type.typeBool, 0);
		subNode[1] = new Attr(formRoot, this, "CreateSolvefen", 128, Type.typeBool, 0);
		subNode[2] = new Attr(formRoot, this, "ForceLandSelected", 129, Type.typeBool, 0);
		subNode[3] = new Attr(formRoot, this, "CreateCountryIsin", 130, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CreateCountryIso", 131, Type.typeBool);
		subNode[5] = new Attr(formRoot, this, "InputCreateCountry", 132, Type.typeString);
		subNode[6] = new Attr(formRoot, this, "VPDepotOpen", 133, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "OpretLandPerson1", 134, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "OpretLandSolvefen", 135, Type.typeBool);
		// This node, 136, is the target of the Set message that the second restriction on 137
		// sends.
		subNode[9] = new Field__SelectionListStringExt(formRoot, this, new string[]{"F463", "Land", ""}, 136, 0);
	}

	/*
	Other methods:
	*/
	public override void buildRef() {
		// Both arrays are indexed by global attribute or node number, so every index used below,
		// up to 962, must already be filled when buildRef runs.
		Attr[] attributes = formRoot.attr;
		Section[] section = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running twice, while the subnode hash and the
		// subnodes' own buildRef calls below run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < this.subNode.Length; i ++) {
			this.subNode[i].buildRef();
		}

		// Setting 127 to 1 notifies 134, whose restriction needs 127 true and clears it back to 0
		// as its first assignment, so each raise of 127 triggers at most one pass.
		attributes[127].setExpr(0);
		attributes[127].setObserver(attributes[134]);

		attributes[128].setExpr(0);
		attributes[128].setObserver(attributes[135]);

		// 129 is raised by the restriction on 132, and its change is passed on to attribute 47.
		attributes[129].setExpr(0);
		attributes[129].setObserver(attributes[47]);

		// 130 holds whether 797 has any value. When 130 is true and 61 is set, its restriction
		// copies the upper-cased substring of 797, taken with arguments 1 and 2, into 132.
		attributes[130].setExpr(new ExprAnythingIn(new VariableAttr(attributes[797])));
		attributes[130].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attributes[130])), new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(attributes[61]), new ExprNotEmpty(new VariableAttr(attributes[797]))), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8980, new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableAttr(attributes[797]), ValueInt.valueInt1, ValueInt.valueInt2)))}), new ActionAssign(attributes[132], new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableAttr(attributes[797]), ValueInt.valueInt1, ValueInt.valueInt2))), false)}), new ActionList(Cache.c2.ea576))}));

		attributes[131].setExpr(new ExprAnythingIn(new VariableAttr(attributes[865])));
		attributes[131].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attributes[131])), new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attributes[61])), new VariableAttr(attributes[891])), new ExprNotEmpty(new VariableAttr(attributes[865]))), new ActionList(new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(attributes[137]), Cache.c4.s1618), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8981, new ExprMakeDefined(new ExprUpperCase(new VariableAttr(attributes[865])))}), new ActionAssign(attributes[132], new ExprMakeDefined(new ExprUpperCase(new VariableAttr(attributes[865]))), false)}), new ActionList(Cache.c2.ea576))}), new ActionList(Cache.c2.ea576))}));

		attributes[132].setExpr(ValueString.valueString0);
		// Local 0 keeps the entries of 56 whose upper-cased substring (1, 2) equals 132, each cut
		// to substring (4, length − 3); for an entry of length 8 that is substring (4, 5). Local 1
		// is its head, unless that head equals Cache.c17.s8370. Local 2 checks the upper-cased
		// local 1 with Mem_358 against the upper-cased second components of 53. Local 3 becomes
		// local 1 if both hold, Cache.c4.s1641 if only local 1 is non-empty, else the empty value.
		// A non-empty local 3 is confirmed by Ask_552 when 61 is set and otherwise taken directly.
		// An empty local 3 clears 962 and 137, after a question only when 61 is set.
		attributes[132].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attributes[132]))), new ExprNotEmpty(new VariableAttr(attributes[132]))), new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprForall(new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt2)), new VariableAttr(attributes[132])), new ExprMakeDefined(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt4, new ExprSubInt(new ExprStringLength(new VariableLocal(0)), ValueInt.valueInt3))), new VariableAttr(attributes[56]), false)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprNeqString(new ExprHead(new VariableLocal(0)), Cache.c17.s8370)), new ExprHead(new VariableLocal(0)), ValueString.valueString0)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableLocal(1)), new ExprFun(FunUserDef.Mem_358, new Expr[]{new ExprForall(ValueInt.New(1), new ExprMakeDefined(new ExprUpperCase(new ExprSecond(new VariableLocal(2)))), new VariableAttr(attributes[53]), false), new ExprMakeDefined(new ExprUpperCase(new VariableLocal(1)))}), ValueInt.New(0))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new ExprStringLength(new VariableLocal(1))), ValueInt.valueInt0), new ExprMakeDefined(new VariableLocal(2))), new ExprMakeDefined(new VariableLocal(1)), new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new ExprStringLength(new VariableLocal(1))), ValueInt.valueInt0), new ExprNot(new ExprMakeDefined(new VariableLocal(2)))), Cache.c4.s1641, ValueString.valueString0)))}, new ActionList(new Expr[]{new ExprIf(new ExprNotEmpty(new VariableLocal(3)), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attributes[61]), new ExprFun(FunUserDef.Ask_552, new Expr[]{new ExprAddString(new ExprAddString(Cache.c18.s8982, new ExprString2String(new VariableLocal(3))), Cache.c6.s2718)}), ValueInt.New(1))), new ActionList(new Expr[]{new ExprIf(new VariableLocal(4), new ActionList(new Expr[]{new ActionAssign(attributes[137], new VariableLocal(3), false), new ActionAssign(attributes[962], ValueInt.New(1), false), new ActionAssign(attributes[127], ValueInt.New(1), false), new ActionAssign(attributes[128], ValueInt.New(1), false), new ExprIf(new ExprEqqString(new VariableLocal(3), Cache.c4.s1641), new ActionList(new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(attributes[137]), Cache.c4.s1641), new ActionList(new Expr[]{new ActionAssign(attributes[129], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attributes[867], new VariableLocal(1), false)}), new ActionList(Cache.c2.ea576))}), new ActionList(Cache.c2.ea576))}))}), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attributes[61]), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attributes[119])), new ExprNotEmpty(new VariableAttr(attributes[122]))), new ExprFun(FunUserDef.Ask_552, new Expr[]{new ExprAddString(new ExprAddString(Cache.c18.s8983, new ExprString2String(new VariableAttr(attributes[137]))), Cache.c18.s8984)})), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8985, new ExprString2String(new VariableLocal(3))}), new ActionAssign(attributes[962], ValueInt.New(0), true), new ActionAssign(attributes[137], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}), new ActionList(new Expr[]{new ActionAssign(attributes[962], ValueInt.New(0), true), new ActionAssign(attributes[137], ValueInt.New(0), true)}))}))}))}));

		// True when at least one element of the indexed attribute reference (149, 17, 1) equals 1.
		// A true 133 makes the restrictions on 134 and 135 skip their selection.
		attributes[133].setExpr(new ExprMakeDefined(new ExprGeInt(new ExprLength(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.New(1)), ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(149, 17, 1)), false)), ValueInt.valueInt1)));

		attributes[134].setExpr(ValueNothing.valueNothing);
		// Runs when 127 and 873 are true and 118 is not 2. Local 0 is the list in 50. Local 1
		// keeps the elements whose substring (1, 10) equals Cache.c4.s1641 and whose upper-cased
		// part starting at Cache.c1.i308, as long as 867, equals upper-cased 867. For example,
		// with three elements, 137 equal to Cache.c4.s1641 and one match in local 1, local 2 is
		// that match. If 137 differs, local 2 is ExprSelect 2 of local 0. With no elements it is
		// Cache.c9.s4437. A debug message lists these values, and local 2 goes to 875.
		attributes[134].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attributes[127])), new VariableAttr(attributes[873])), new ExprNeqInt(new VariableAttr(attributes[118]), ValueInt.valueInt2)), new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8986, ValueString.valueString0}), new ActionAssign(attributes[127], ValueInt.New(0), false), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attributes[63]), Cache.c18.i8987), new VariableAttr(attributes[133])), new ActionList(Cache.c2.ea576), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new VariableAttr(attributes[50]))), new LocBind(0, new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt1, ValueInt.valueInt10), Cache.c4.s1641), new ExprEqqString(new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableLocal(1), Cache.c1.i308, new ExprStringLength(new VariableAttr(attributes[867]))))), new ExprUpperCase(new VariableAttr(attributes[867])))), new VariableLocal(1), new VariableLocal(0), false))), new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprAndBool(new ExprEqqString(new VariableAttr(attributes[137]), Cache.c4.s1641), new ExprEqqInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0))), new ExprHead(new VariableLocal(0)), new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attributes[137]), Cache.c4.s1641), new ExprGtInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0)), new ExprHead(new ExprMakeDefined(new VariableLocal(1))), new ExprSelect(ValueInt.valueInt2, new VariableLocal(0))), Cache.c9.s4437)))}, new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, new ExprAddString(Cache.c18.s8988, new ExprString2String(new VariableLocal(2))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c18.s8989, new ExprAny2String(new VariableLocal(0))), Cache.c5.s2111), Cache.c18.s8990), new ExprAny2String(new VariableLocal(1))), Cache.c5.s2111), Cache.c18.s8991), new ExprString2String(new VariableAttr(attributes[137]))), Cache.c5.s2111), Cache.c18.s8992), new ExprString2String(new VariableAttr(attributes[867]))), Cache.c5.s2111), Cache.c18.s8993), new ExprInt2String(new ExprLength(new VariableLocal(1)))), Cache.c5.s2111), Cache.c18.s8994), new ExprAny2String(new VariableAttr(attributes[50]))), Cache.c5.s2111), Cache.c18.s8995), new ExprInt2String(new ExprLength(new ExprMakeDefined(new VariableLocal(1)))))}), new ActionAssign(attributes[875], new VariableLocal(2), false)}))}))}));

		attributes[135].setExpr(ValueNothing.valueNothing);
		// Same selection as 134, but keyed on 128, 889 and 118 not equal to 1. It reads list 52,
		// writes 880, and sends no opening debug message.
		attributes[135].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attributes[128])), new VariableAttr(attributes[889])), new ExprNeqInt(new VariableAttr(attributes[118]), ValueInt.valueInt1)), new Expr[]{new ActionAssign(attributes[128], ValueInt.New(0), false), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attributes[63]), Cache.c18.i8987), new VariableAttr(attributes[133])), new ActionList(Cache.c2.ea576), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new VariableAttr(attributes[52]))), new LocBind(0, new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt1, ValueInt.valueInt10), Cache.c4.s1641), new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(1), Cache.c1.i308, new ExprStringLength(new VariableAttr(attributes[867])))), new ExprUpperCase(new VariableAttr(attributes[867])))), new VariableLocal(1), new VariableLocal(0), false))), new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprAndBool(new ExprEqqString(new VariableAttr(attributes[137]), Cache.c4.s1641), new ExprEqqInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0))), new ExprHead(new VariableLocal(0)), new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attributes[137]), Cache.c4.s1641), new ExprGtInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0)), new ExprHead(new ExprMakeDefined(new VariableLocal(1))), new ExprSelect(ValueInt.valueInt2, new VariableLocal(0))), Cache.c9.s4437)))}, new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, new ExprAddString(Cache.c18.s8996, new ExprString2String(new VariableLocal(2))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c18.s8989, new ExprAny2String(new VariableLocal(0))), Cache.c5.s2111), Cache.c18.s8990), new ExprAny2String(new VariableLocal(1))), Cache.c5.s2111), Cache.c18.s8991), new ExprString2String(new VariableAttr(attributes[137]))), Cache.c5.s2111), Cache.c18.s8992), new ExprString2String(new VariableAttr(attributes[867]))), Cache.c5.s2111), Cache.c18.s8993), new ExprInt2String(new ExprLength(new VariableLocal(1)))), Cache.c5.s2111), Cache.c18.s8994), new ExprAny2String(new VariableAttr(attributes[52]))), Cache.c5.s2111), Cache.c18.s8995), new ExprInt2String(new ExprLength(new ExprMakeDefined(new VariableLocal(1)))))}), new ActionAssign(attributes[880], new VariableLocal(2), false)}))}))}));

		// Cache.c4.s1618 is the value that 131 checks before writing 132 and that the first
		// restriction below restores when no match exists.
		attributes[137].setExpr(Cache.c4.s1618);
		// Local 0 keeps the entries of 55, plus Cache.c4.s1968, whose upper-cased prefix of 137's
		// length equals upper-cased 137. When 137 is locked and a match exists, 137 becomes the
		// first match (for example "ab" against "Abc" and "Abd" gives "Abc"), 138 copies it and
		// 139 is set to 0. With no match, a Msg is shown when Cache.c6.s2714 and 137 both have a
		// value, and 137 returns to its initial value. The second restriction sends Set with
		// Cache.c1.i101 to node 136.
		attributes[137].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attributes[137])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, new ExprStringLength(new VariableAttr(attributes[137])))), new ExprUpperCase(new VariableAttr(attributes[137]))), new ExprOrBool(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqInt(new ExprStringLength(new VariableAttr(attributes[137])), ValueInt.valueInt0))), new VariableLocal(0), new ExprAddList(new VariableAttr(attributes[55]), new ExprList(new Expr[]{Cache.c4.s1968})), false)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attributes[137])), new ActionList(new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attributes[137], new ExprHead(new VariableLocal(0)), false), new ActionAssign(attributes[138], new VariableAttr(attributes[137]), false), new ActionAssign(attributes[139], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(Cache.c6.s2714), new ExprAnythingIn(new VariableAttr(attributes[137]))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c6.s2714, Cache.c6.s2715}, Cache.c1.ta236), new ActionAssign(attributes[139], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attributes[137], Cache.c4.s1618, false)}), new ActionList(Cache.c2.ea576))}))}), new ActionList(Cache.c2.ea576))}))}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attributes[137])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ActionSend(section[136], "Set", new Expr[]{Cache.c1.i101})}));
		// Any change of 137 is pushed to these eleven attributes, including 867, 873 and 889,
		// which the restrictions on 134 and 135 read.
		attributes[137].setObserver(new AttrRef[]{attributes[914], attributes[871], attributes[870], attributes[868], attributes[867], attributes[889], attributes[873], attributes[47], attributes[51], attributes[49], attributes[48]});

		attributes[138].setExpr(ValueNothing.valueNothing);

		// 139 starts at 1, and the restriction on 137 sets it to 0 both on a successful completion
		// and after the Msg.
		attributes[139].setExpr(1);

		// 140 mirrors 962, which the restriction on 132 sets to 1 when a code is accepted and to 0
		// when it is cleared.
		attributes[140].setExpr(new VariableAttr(attributes[962]));
	}
}
