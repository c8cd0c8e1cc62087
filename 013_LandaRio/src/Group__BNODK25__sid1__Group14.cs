/*
 * Declares a form group that creates three child fields and, in buildRef, attaches formulas,
 * restrictions and observers to entries of the form's shared attribute table. The constructors
 * only create the children. buildRef later reads formRoot.attr, builds the base and each child,
 * and then configures two parallel blocks, attr[155..162] and attr[164..171], plus attr[173]. Each
 * block derives a signed amount from a list attribute, a sign flag and a balance that is either
 * fetched through GetSaldoFromKontoList or taken from a copy. A single "Button" event handler
 * calls GetSaldobalansList and writes its results into the list and sign attributes of both
 * blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group14: Group {
	public Group__BNODK25__sid1__Group14() {
	}

	/// <summary>
	/// The chained constructor receives null names, and the one-element array holding name is
	/// assigned only after it returns.
	/// </summary>
	public Group__BNODK25__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
		string[] l_names;
		string[] temp_3 = new string[1];
		temp_3[0] = name;
		l_names = temp_3;
		this.name = l_names;
	}
	public Group__BNODK25__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The three node numbers 154, 163 and 172 sit just before the attribute ranges that
		// buildRef configures (155–162, 164–171 and 173). Both currency fields take the same
		// trailing 0.
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f155, 154, 0);
		this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 163, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f65, 172);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// buildRef_hasBeenCalled keeps base.buildRef from running twice. The subnode hash is
		// initialised on every call.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		int i = 0;
		// The children are built before any attribute below is configured, so their own setup runs
		// first.
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i = i + 1;
		}
		EventHandler[] temp_4;
		EventHandler[] temp_10 = new EventHandler[1];
		EventHandler[] temp_9 = temp_10;
		int temp_11 = 0;
		string temp_13 = "Button";
		int temp_14 = 0;
		Expr[] temp_17 = new Expr[1];
		Expr[] temp_16 = temp_17;
		int temp_18 = 0;
		int temp_20 = 3;
		// This handler binds local slot 3 to GetSaldobalansList(attr[158], 1, 1, 1). Its body then
		// tests local 0 and reads locals 1 and 2.
		string temp_21 = "GetSaldobalansList";
		Type temp_22 = Cache.c5.t2280;
		Expr[] temp_26 = new Expr[4];
		temp_26[0] = new VariableAttr(attr[158]);
		temp_26[1] = ValueInt.New(1);
		temp_26[2] = ValueInt.New(1);
		temp_26[3] = ValueInt.New(1);
		LocBind temp_24 = new LocBind(temp_20, new ExprExtFun(temp_21, temp_22, temp_26, Cache.c5.ta2281));
		Expr[] temp_29 = new Expr[1];
		Expr[] temp_28 = temp_29;
		int temp_30 = 0;
		VariableLocal temp_31 = new VariableLocal(0);
		// The array has seven slots. Slots 0–5 copy local 1 into both lists (158 and 167), reset
		// both amounts (155 and 164) to 0, and copy local 2 into both sign flags (161 and 170).
		// Slot 6 is filled later, at temp_36.
		Expr[] temp_35 = new Expr[7];
		temp_35[0] = new ActionAssign(attr[158], new VariableLocal(1), false);
		temp_35[1] = new ActionAssign(attr[155], ValueInt.New(0), true);
		temp_35[2] = new ActionAssign(attr[161], new VariableLocal(2), false);
		temp_35[3] = new ActionAssign(attr[167], new VariableLocal(1), false);
		temp_35[4] = new ActionAssign(attr[164], ValueInt.New(0), true);
		temp_35[5] = new ActionAssign(attr[170], new VariableLocal(2), false);
		Expr[] temp_34 = temp_35;
		int temp_36 = 6;
		// The nested step runs only when the list in local 1 has exactly one element.
		ExprEqqInt temp_37 = new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1);
		Expr[] temp_39 = new Expr[1];
		Expr[] temp_38 = temp_39;
		int temp_40 = 0;
		int temp_42 = 4;
		// GetSaldobalans is called with that single element (ExprHead), and its result is bound to
		// slot 4. attr[516] receives it only if local 3 is set.
		string temp_43 = "GetSaldobalans";
		Type temp_44 = Cache.c1.t12;
		Expr[] temp_46 = new Expr[4];
		temp_46[0] = new ExprHead(new VariableLocal(1));
		temp_46[1] = ValueString.valueString0;
		temp_46[2] = ValueInt.New(1);
		temp_46[3] = ValueInt.New(1);
		LocBind temp_45 = new LocBind(temp_42, new ExprExtFun(temp_43, temp_44, temp_46, Cache.c5.ta2283));
		Expr[] temp_47;
		Expr[] temp_49 = new Expr[1];
		Expr[] temp_48 = temp_49;
		int temp_50 = 0;
		VariableLocal temp_51 = new VariableLocal(3);
		Expr[] temp_54 = new Expr[1];
		temp_54[0] = new ActionAssign(attr[516], new VariableLocal(4), false);
		Expr[] temp_53 = temp_54;
		temp_48[temp_50] = new ExprIf(temp_51, new ActionList(temp_53), new ActionList(Cache.c1.ea18));
		temp_47 = temp_48;
		temp_38[temp_40] = new ExprLocBind(temp_45, new ActionList(temp_47));
		temp_34[temp_36] = new ExprIf(temp_37, new ActionList(temp_38), new ActionList(Cache.c1.ea18));
		temp_28[temp_30] = new ExprIf(temp_31, new ActionList(temp_34), new ActionList(Cache.c1.ea18));
		temp_16[temp_18] = new ExprLocBind(temp_24, new ActionList(temp_28));
		// The handler takes "Button", a null second argument and 0, and it is the only entry in
		// eventHandler.
		temp_9[temp_11] = new EventHandler(temp_13, null, temp_14, temp_17);
		temp_4 = temp_10;
		this.eventHandler = temp_4;
		// attr[155] evaluates in this order. If attr[156] is set, it takes attr[162]. Otherwise,
		// if the list attr[158] is empty, it is nothing. Otherwise it is attr[159], negated when
		// attr[161] is set. For example, with 156 false, a non-empty list, 161 true and 159 = 250,
		// the result is −250.
		attr[155].setExpr(new ExprIf(new VariableAttr(attr[156]), new VariableAttr(attr[162]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[158]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[161]), new ExprUminusDouble(new VariableAttr(attr[159])), new VariableAttr(attr[159])))));
		attr[155].Decimals = 0;
		Attr temp_55 = attr[155];
		ValueInt temp_58 = ValueInt.New(1);
		Expr[] temp_59;
		Expr[] temp_61 = new Expr[2];
		Expr[] temp_60 = temp_61;
		int temp_62 = 0;
		ExprIsLocked temp_63 = new ExprIsLocked(new VariableAttr(attr[155]));
		Expr[] temp_66 = new Expr[3];
		// When attr[155] is locked, the restriction clears the list and zeroes attr[160] and
		// attr[161].
		temp_66[0] = new ActionAssign(attr[158], new ExprList(new Expr[0]), false);
		temp_66[1] = new ActionAssign(attr[160], ValueInt.New(0), true);
		temp_66[2] = new ActionAssign(attr[161], ValueInt.New(0), true);
		Expr[] temp_65 = temp_66;
		temp_60[temp_62] = new ExprIf(temp_63, new ActionList(temp_65), new ActionList(Cache.c1.ea18));
		temp_59 = temp_60;
		Expr[] temp_67 = temp_61;
		int temp_69 = 1;
		// ExprOrBool with a constant 0 operand reduces to its other operand. When 156 is set or
		// the list is empty, attr[162] stores the current value of 155; otherwise it is cleared to
		// nothing.
		ExprOrBool temp_70 = new ExprOrBool(new VariableAttr(attr[156]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[158]))));
		Expr[] temp_72 = new Expr[1];
		temp_72[0] = new ActionAssign(attr[162], new VariableAttr(attr[155]), false);
		ActionList temp_71 = new ActionList(temp_72);
		Expr[] temp_74 = new Expr[1];
		temp_74[0] = new ActionAssign(attr[162], ValueNothing.valueNothing, false);
		temp_67[temp_69] = new ExprIf(temp_70, temp_71, new ActionList(temp_74));
		temp_59 = temp_67;
		temp_55.setRestriction(new Restriction(temp_58, temp_59));
		attr[155].setObserver(attr[521]);
		// attr[156] is true exactly when the list attr[158] is empty.
		attr[156].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[158]))));
		Attr temp_75 = attr[156];
		ValueInt temp_79 = ValueInt.New(1);
		Expr[] temp_80;
		Expr[] temp_82 = new Expr[1];
		Expr[] temp_81 = temp_82;
		int temp_83 = 0;
		// Once the list is non-empty and 156 is false, this action resets 155 to 0.
		ExprNot temp_86 = new ExprNot(new VariableAttr(attr[156]));
		Expr[] temp_89 = new Expr[1];
		temp_89[0] = new ActionAssign(attr[155], ValueInt.New(0), true);
		Expr[] temp_88 = temp_89;
		temp_81[temp_83] = new ExprIf(temp_86, new ActionList(temp_88), new ActionList(Cache.c1.ea18));
		temp_80 = temp_81;
		temp_75.setRestriction(new Restriction(temp_79, temp_80));
		attr[156].setObserver(attr[155]);
		attr[157].setExpr(0);
		attr[157].setObserver(attr[159]);
		attr[158].setExpr(new ExprList(new Expr[0]));
		ValueInt temp_95 = ValueInt.New(1);
		Expr[] temp_96;
		Expr[] temp_98 = new Expr[1];
		// The restriction on the list sets attr[157] to 1, arming a fresh balance lookup in 159.
		temp_98[0] = new ActionAssign(attr[157], ValueInt.New(1), false);
		temp_96 = temp_98;
		attr[158].setRestriction(new Restriction(temp_95, temp_96));
		attr[158].setObserver(new AttrRef[] { attr[159], attr[156], attr[155]});
		// While 157 and the indexed reference (2, 39, 7, 1) are both set, attr[159] comes from
		// GetSaldoFromKontoList(list, 0). Otherwise it falls back to the copy held in attr[160].
		attr[159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[157]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[158]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[160])));
		Attr temp_99 = attr[159];
		// Under the same condition as 159's formula, these actions clear 157 and copy 159 into
		// 160. Later evaluations therefore read the copy until the list restriction sets 157 to 1
		// again.
		ExprAndBool temp_112 = new ExprAndBool(new VariableAttr(attr[157]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		Expr[] temp_114 = new Expr[2];
		temp_114[0] = new ActionAssign(attr[157], ValueInt.New(0), false);
		temp_114[1] = new ActionAssign(attr[160], new VariableAttr(attr[159]), false);
		temp_99.setRestriction(new Restriction(temp_112, temp_114));
		attr[159].setObserver(attr[155]);
		// attr[160] starts as nothing, so 159 is also nothing until a lookup has been copied into
		// it.
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].setObserver(attr[159]);
		attr[161].setExpr(0);
		attr[161].setObserver(attr[155]);
		attr[162].setExpr(ValueNothing.valueNothing);
		attr[162].setObserver(attr[155]);
		// This block mirrors 155–162 one for one, using offsets 164–171.
		attr[164].setExpr(new ExprIf(new VariableAttr(attr[165]), new VariableAttr(attr[171]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[167]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[170]), new ExprUminusDouble(new VariableAttr(attr[168])), new VariableAttr(attr[168])))));
		attr[164].Decimals = 0;
		Attr temp_115 = attr[164];
		ValueInt temp_118 = ValueInt.New(1);
		Expr[] temp_119;
		Expr[] temp_121 = new Expr[2];
		Expr[] temp_120 = temp_121;
		int temp_122 = 0;
		ExprIsLocked temp_123 = new ExprIsLocked(new VariableAttr(attr[164]));
		Expr[] temp_126 = new Expr[3];
		temp_126[0] = new ActionAssign(attr[167], new ExprList(new Expr[0]), false);
		temp_126[1] = new ActionAssign(attr[169], ValueInt.New(0), true);
		temp_126[2] = new ActionAssign(attr[170], ValueInt.New(0), true);
		Expr[] temp_125 = temp_126;
		temp_120[temp_122] = new ExprIf(temp_123, new ActionList(temp_125), new ActionList(Cache.c1.ea18));
		temp_119 = temp_120;
		Expr[] temp_127 = temp_121;
		int temp_129 = 1;
		ExprOrBool temp_130 = new ExprOrBool(new VariableAttr(attr[165]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[167]))));
		Expr[] temp_132 = new Expr[1];
		temp_132[0] = new ActionAssign(attr[171], new VariableAttr(attr[164]), false);
		ActionList temp_131 = new ActionList(temp_132);
		Expr[] temp_134 = new Expr[1];
		temp_134[0] = new ActionAssign(attr[171], ValueNothing.valueNothing, false);
		temp_127[temp_129] = new ExprIf(temp_130, temp_131, new ActionList(temp_134));
		temp_119 = temp_127;
		temp_115.setRestriction(new Restriction(temp_118, temp_119));
		// The result of the second block goes to observer attr[523], while the first block's
		// result goes to attr[521].
		attr[164].setObserver(attr[523]);
		attr[165].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[167]))));
		Attr temp_135 = attr[165];
		ValueInt temp_139 = ValueInt.New(1);
		Expr[] temp_140;
		Expr[] temp_142 = new Expr[1];
		Expr[] temp_141 = temp_142;
		int temp_143 = 0;
		ExprNot temp_146 = new ExprNot(new VariableAttr(attr[165]));
		Expr[] temp_149 = new Expr[1];
		temp_149[0] = new ActionAssign(attr[164], ValueInt.New(0), true);
		Expr[] temp_148 = temp_149;
		temp_141[temp_143] = new ExprIf(temp_146, new ActionList(temp_148), new ActionList(Cache.c1.ea18));
		temp_140 = temp_141;
		temp_135.setRestriction(new Restriction(temp_139, temp_140));
		attr[165].setObserver(attr[164]);
		attr[166].setExpr(0);
		attr[166].setObserver(attr[168]);
		attr[167].setExpr(new ExprList(new Expr[0]));
		ValueInt temp_155 = ValueInt.New(1);
		Expr[] temp_156;
		Expr[] temp_158 = new Expr[1];
		temp_158[0] = new ActionAssign(attr[166], ValueInt.New(1), false);
		temp_156 = temp_158;
		attr[167].setRestriction(new Restriction(temp_155, temp_156));
		attr[167].setObserver(new AttrRef[] { attr[168], attr[165], attr[164]});
		// This second GetSaldoFromKontoList call passes −1 (ExprUminusInt of 1) where the first
		// block passes 0.
		attr[168].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[166]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[167]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[169])));
		Attr temp_159 = attr[168];
		ExprAndBool temp_172 = new ExprAndBool(new VariableAttr(attr[166]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		Expr[] temp_174 = new Expr[2];
		temp_174[0] = new ActionAssign(attr[166], ValueInt.New(0), false);
		temp_174[1] = new ActionAssign(attr[169], new VariableAttr(attr[168]), false);
		temp_159.setRestriction(new Restriction(temp_172, temp_174));
		attr[168].setObserver(attr[164]);
		attr[169].setExpr(ValueNothing.valueNothing);
		attr[169].setObserver(attr[168]);
		attr[170].setExpr(0);
		attr[170].setObserver(attr[164]);
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[171].setObserver(attr[164]);
		// attr[173], which follows the button field's node number 172, is given only a nothing
		// formula, with no restriction or observer.
		attr[173].setExpr(ValueNothing.valueNothing);
	}
}
