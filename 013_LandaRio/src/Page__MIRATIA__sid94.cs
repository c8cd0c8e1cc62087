/*
 * Builds one page of a form as a tree of 29 child nodes numbered in the attribute range 7044–7129,
 * then attaches expressions, decimals, observers and one restriction to the form's shared
 * attribute table. The constructors only create the children. buildRef must run afterwards,
 * because it reads formRoot.attr entries that the children and other sections register, including
 * entries outside this range such as 6902, 6910, 6932 and 6940. Amount values are derived from
 * attributes 7080–7086 and pass through the rounding and net-amount attributes into the BerNotes
 * text.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid94 : Page {
	/// <summary>
	/// Builds no children and sets no attribute range; it only prints a loading message.
	/// </summary>
	public Page__MIRATIA__sid94() {
		System.Console.WriteLine("Loading Page__MIRATIA__sid94");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array.
	/// </summary>
	public Page__MIRATIA__sid94(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
		// The range set here matches the first child's number (7044) and the last derived
		// attribute, Series' value at 7129.
		firstAttrNo = 7044;
		lastAttrNo = 7129;
	}

	public Page__MIRATIA__sid94(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers leave gaps because a field owns the numbers after its own. For example,
		// the currency field 7091 is read through atr[7092], and the button 7095 owns 7096 and
		// 7097 in buildRef.
		subNode = new Section[29];
		// The trailing 1 and 2 match setExpr(1) and setExpr(2) in buildRef. The real range numbers
		// are written only at the end of buildRef.
		subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 7044, Type.typeInt, 1);													// #7044
		subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 7045, Type.typeInt, 2);													// #7045
		subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 7046, Type.typeBool);													// #7046
		subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 7047, Type.typeBool);													// #7047
		subNode[ 4] = new Attr(formRoot, this, "CurrField", 7048, Type.typeInt);														// #7048
		subNode[ 5] = new Attr(formRoot, this, "nr", 7049, TypeUserDef.tPAGENO(), 94);													// #7049
		subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 7050, Cache.c1.t13);														// #7050
		// RedanBeräknat starts at 0, which lets the UppdateraBelopp restriction's condition pass
		// on first display.
		subNode[ 7] = new Attr(formRoot, this, "RedanBeräknat", 7051, Type.typeBool, 0);												// #7051
		subNode[ 8] = new Attr(formRoot, this, "UppdateraBelopp", 7052, Type.typeBool);													// #7052
		subNode[ 9] = new Group__MIRATIA__sid94__Ber_ekning(formRoot, this, "Beräkning", 7053);											// #7053
		subNode[10] = new Group__MIRATIA__sid94__OKOver(formRoot, this, "OKOver", 7065);													// #7065
		subNode[11] = new Endless__MIRATIA__sid94__Endless1(formRoot, this, "Endless1", 7072);												// #7072
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 7091);													// #7091
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 7093);													// #7093
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 7095, 'a');												// #7095
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 7098, 'a');												// #7098
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 7101);													// #7101
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 7103, 'a');												// #7103
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 7106);													// #7106
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 7108);													// #7108
		subNode[20] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 7110);														// #7110
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 7113);													// #7113
		subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 7115);													// #7115
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 7117);													// #7117
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 7119);													// #7119
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 7121);													// #7121
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 7123);													// #7123
		subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 7125);														// #7125
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 7128);													// #7128
	}

	/// <summary>
	/// Runs the base setup once, guarded by buildRef_hasBeenCalled. It then builds every child's
	/// references before this page sets expressions on the table entries the children cover.
	/// </summary>
	public override void buildRef() {

		Attr[] atr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		//  #7044 = FirstAttrNo
		atr[7044].setExpr(1); // Värdet kommer att ändras ang. 7044
		//  #7045 = LastAttrNo
		atr[7045].setExpr(2); // Värdet kommer att ändras ang. 7129
		//  #7046 = PageIsVisible
		atr[7046].setExpr(ValueNothing.valueNothing);
		// PageIsVisible is one of the three inputs to the UppdateraBelopp restriction, so it is
		// linked to 7052.
		atr[7046].setObserver(atr[7052]);
		//  #7047 = PageIsFocused
		atr[7047].setExpr(ValueNothing.valueNothing);
		//  #7048 = CurrField
		atr[7048].setExpr(ValueNothing.valueNothing);
		//  #7049 = nr
		atr[7049].setExpr(94);
		//  #7050 = FieldNotes
		atr[7050].setExpr(new ExprList());
		//  #7051 = RedanBeräknat
		atr[7051].setExpr(0); atr[7051].setObserver(atr[7052]);
		//  #7052 = UppdateraBelopp
		atr[7052].setExpr(ValueNothing.valueNothing);
		// The condition is PageIsVisible AND NOT RedanBeräknat AND NOT (ExprIsLocked(7094) equals
		// 1). When it holds, the action copies atr[6910] into BeräknatBelopp's value (7094).
		atr[7052].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(atr[7046]), new ExprNot(new VariableAttr(atr[7051]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(atr[7094])), ValueInt.New(1)))), new Expr[] { new ActionAssign(atr[7094], new VariableAttr(atr[6910])) }));
		//  #7053 = Beräkning
		//  #7065 = OKOver
		//  #7072 = Endless1
		//  #7091 = HuvudBelopp
		atr[7092].setExpr(new VariableAttr(atr[7109]));
		atr[7092].Decimals=0;
		// Copies Nytt's value (7109) with no decimals and links BerNotes and atr[7056] as its
		// observers.
		atr[7092].setObserver(new AttrRef[] { atr[7111], atr[7056] });
		//  #7093 = BeräknatBelopp
		atr[7094].setExpr(ValueNothing.valueNothing);
		atr[7094].Decimals=0;
		// Lists 7052 among its observers, matching the restriction's lock test on 7094.
		atr[7094].setObserver(new AttrRef[] { atr[7111], atr[7102], atr[7052] });
		//  #7095 = OKButton
		//  #7096 = OKButtonText
		atr[7096].setExpr(ValueNothing.valueNothing);
		//  #7097 = OKButtonIsMarked
		atr[7097].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		//  #7098 = CancelButton
		//  #7099 = CancelButtonText
		atr[7099].setExpr(ValueNothing.valueNothing);
		//  #7100 = CancelButtonIsMarked
		atr[7100].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		//  #7101 = NyttBelopp
		atr[7102].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(atr[7094]), new VariableAttr(atr[6940]))}));
		atr[7102].Decimals=0;
		// NyttBelopp is PosValue_463 applied to 7094 + 6940. For example, 1000 and 250 give the
		// argument 1250.
		atr[7102].setObserver(new AttrRef[] { atr[7114], atr[7124], atr[7064], atr[7058], atr[7060] });
		//  #7103 = VisaOrginalBelopp
		//  #7104 = VO_Tooltip
		atr[7104].setExpr(ValueNothing.valueNothing);
		//  #7105 = tempToolTipIsMarked
		atr[7105].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
		//  #7106 = AktuelltSaldo
		atr[7107].setExpr(new VariableAttr(atr[6902]));
		atr[7107].Decimals=0;
		// AktuelltSaldo mirrors atr[6902], rounded to 0 decimals.
		atr[7107].setObserver(new AttrRef[] { atr[7111], atr[7058] });
		//  #7108 = Nytt
		atr[7109].setExpr(new ExprAddDouble(new VariableAttr(atr[7122]), new VariableAttr(atr[7124])));
		atr[7109].Decimals=0;
		// Nytt is 7122 + 7124. For example, 5000 and 20 give 5020, which 7092 then copies.
		atr[7109].setObserver(atr[7092]);
		//  #7110 = BerNotes
		atr[7111].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9788, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMinDouble(new VariableAttr(atr[7107]), new VariableAttr(atr[7092])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9789), Cache.c5.s2070), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(atr[7094]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprAddDouble(new VariableAttr(atr[7120]), new VariableAttr(atr[7094])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
		// BerNotes joins cached strings with three numbers formatted with 0 decimals:
		// ExprMinDouble of 7107 and 7092, then 7094, then 7120 + 7094. Its observer 7112 stores
		// the text length plus one.
		atr[7111].setObserver(atr[7112]);
		//  #7112 = BerNotesLength
		atr[7112].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(atr[7111])), ValueInt.valueInt1));
		//  #7113 = Rundning
		atr[7114].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(atr[7102]), new VariableAttr(atr[7120]))}));
		atr[7114].Decimals=0;
		// Rundning is PosValue_463 of NyttBelopp + 7120, and it feeds 7124.
		atr[7114].setObserver(atr[7124]);
		//  #7115 = ÖréRakn
		//  #7117 = Kurs
		//  #7119 = VO_Belopp
		//  #7121 = BO_Belopp
		//  #7123 = NettoBelopp
		atr[7116].setExpr(new ExprSum(new VariableAttr(atr[7086])));
		// 7116 sums atr[7086].
		atr[7116].setObserver(new AttrRef[] { atr[7120], atr[7054] });
		// 7118 takes the head of atr[7082].
		atr[7118].setExpr(new ExprHead(new VariableAttr(atr[7082])));
		atr[7118].Decimals=0;
		atr[7118].setObserver(atr[7120]);
		// 7120 holds the defined sum of atr[7084] only when both 7116 and 7118 have a value.
		// Otherwise it is Nothing.
		atr[7120].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(atr[7116])), new ExprAnythingIn(new VariableAttr(atr[7118]))), new ExprMakeDefined(new ExprSum(new VariableAttr(atr[7084]))), ValueNothing.valueNothing));
		atr[7120].Decimals=0;
		atr[7120].setObserver(new AttrRef[] { atr[7111], atr[7114] });
		// 7122 mirrors atr[6932] with no decimals and feeds Nytt and atr[7058].
		atr[7122].setExpr(new VariableAttr(atr[6932]));
		atr[7122].Decimals=0;
		atr[7122].setObserver(new AttrRef[] { atr[7109], atr[7058] });
		// 7124 holds Round1 of Rundning times Cache.c1.f54 only while NyttBelopp has a value.
		// Otherwise it is Nothing. It feeds back into Nytt.
		atr[7124].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(atr[7102])), new ExprRound1(new ExprMulDouble(new VariableAttr(atr[7114]), Cache.c1.f54)), ValueNothing.valueNothing));
		atr[7124].Decimals=0;
		atr[7124].setObserver(atr[7109]);
		//  #7125 = Notes
		atr[7126].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9790), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
		// Notes is a fixed join of cached strings. Its observer 7127 stores the text length plus
		// one.
		atr[7126].setObserver(atr[7127]);
		//  #7127 = NotesLength
		atr[7127].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(atr[7126])), ValueInt.valueInt1));
		//  #7128 = Series
		atr[7129].setExpr(new ExprSum(new VariableAttr(atr[7080])));
		// Series sums atr[7080]. No observer is attached to it.
		atr[7129].Decimals=0;


		// Restrictions on index variables
		// None in this line

		// Restriction on array subscription variables
		// None in this line

		// Subnode configuration

		((Attr)subNode[ 0]).setExpr(7044); // transfer FirstAttrNo = 7044 directly, to avoid circularity
		((Attr)subNode[ 1]).setExpr(7129); // transfer LastAttrNo = 7129 directly, to avoid circularity
	}
}
