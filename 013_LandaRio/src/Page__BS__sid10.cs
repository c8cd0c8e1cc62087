/*
 * Defines one form page that owns attribute numbers 1093 to 1178. The constructors create its 46
 * sub-nodes, each taking a consecutive block of those numbers. buildRef later writes formulas,
 * display decimals, input restrictions and observer lists into the shared formRoot.attr table.
 * Most formulas form a waterfall: the pool in 1172 is handed out in a fixed order to 1158, 1140,
 * 1138, 1154, 1156 and 1126, each capped by its own limit attribute, and leftovers and totals are
 * derived from those shares. buildRef relies on subNode having been filled by a constructor first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS__sid10 : Page
{
    /// <summary>
    /// Writes a loading message to the console and leaves the sub-nodes and attribute range unset.
    /// </summary>
    public Page__BS__sid10()
    {
        Console.WriteLine("Loading Page__BS__sid10");
    }

    /// <summary>
    /// The cast to string[] selects the array overload, because a bare null would be ambiguous
    /// between the String and String[] constructors. The single name is wrapped into the name array
    /// afterwards, and only this overload records the attribute range 1093..1178.
    /// </summary>
    public Page__BS__sid10(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new String[] { name };
        firstAttrNo = 1093;
        lastAttrNo = 1178;
    }

    public Page__BS__sid10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // There are 46 slots: seven plain attrs (1093-1099) and then 39 fields. Each field
        // receives the first number of its block. The gaps show that currency and percent fields
        // take two numbers, the button at 1122 takes three (the next field starts at 1125), and
        // the buttons at 1173 and 1175 take two each. So the last block, 1177-1178, ends at
        // lastAttrNo.
        subNode = new Section[46];
        // The trailing 1 and 2 match the values buildRef first assigns to attrs 1093 and 1094.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1093, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1094, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1095, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1096, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1097, Type.typeInt);
        // The trailing 10 matches the constant that buildRef gives attr 1098.
        subNode[5] = new Attr(formRoot, this, "nr", 1098, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1099, Cache.c1.t13);
        // Each field's formula is set on the number after its own; for example, the field at 1100
        // gets its expression on 1101 in buildRef.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1100);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 1102);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1104);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1106);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 1108);
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 1110);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1112);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1114);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1116);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1118);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1120);
        // Only this button is passed 'a'. buildRef clears 1123 and sets 1124 to a negated indexed
        // reference.
        subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 1122, 'a');
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1125);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1127);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1129);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1131);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1133);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1135);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1137);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1139);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1141);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1143);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1145);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1147);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1149);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1151);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1153);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1155);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1157);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1159);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1161);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1163);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1165);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1167);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1169);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1171);
        subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f394, 1173);
        subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f460, 1175);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1177);
    }

    /// <summary>
    /// Order matters here. First the sub-node hash is prepared. Then the base reference building
    /// runs unless buildRef_hasBeenCalled is already true. Next each sub-node resolves its own
    /// references. Only then are expressions, decimals, restrictions and observers written into the
    /// shared attrs table. Indexing by fixed numbers requires formRoot.attr to hold entries up to
    /// 1699.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Sets defaults for the page's own seven attrs: 1093 and 1094 get 1 and 2, the visible,
        // focused and current-field attrs get nothing, 1098 gets 10, and 1099 gets an empty
        // expression list.
        attrs[1093].setExpr(1);
        attrs[1094].setExpr(2);
        attrs[1095].setExpr(ValueNothing.valueNothing);
        attrs[1096].setExpr(ValueNothing.valueNothing);
        attrs[1097].setExpr(ValueNothing.valueNothing);
        attrs[1098].setExpr(10);
        attrs[1099].setExpr(new ExprList(new Expr[0]));
        // Copies its value from 1660, outside this page, and shows zero decimals. The observer
        // list names the attrs here whose formulas read 1101 (1140, 1134 and 1142), so a change
        // reaches them.
        attrs[1101].setExpr(new VariableAttr(attrs[1660]));
        attrs[1101].Decimals = 0;
        attrs[1101].setObserver(new AttrRef[]{attrs[1140], attrs[1134], attrs[1142]});
        attrs[1103].setExpr(Cache.c11.f5120);
        attrs[1103].Decimals = 4;
        // Input check for a rate. When 1103 holds something and exceeds Cache.c1.f51, the action
        // list shows a message through the external Msg function and then writes f51 back into
        // 1103. The same rule guards 1109 and 1111.
        attrs[1103].setRestriction(new Restriction(new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(attrs[1103]))),
				new ExprGtDouble(
					new VariableAttr(attrs[1103]),
					Cache.c1.f51)),
			new Expr[]{
                new ExprExtFun("Msg", Type.typeBool,
                new Expr[]{
							Cache.c1.s52,
							Cache.c1.s53,
							ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attrs[1103], Cache.c1.f51, false)}));
        attrs[1103].setObserver(attrs[1113]);
        // Picks one of three cases. If attr 32 is true and 710+712+761+728 reaches 1000, the sum
        // goes through PosValue_463. Otherwise 761 alone is used if it reaches 1000, and failing
        // that the result is nothing. Example: 400, 300, 200 and 200 sum to 1100, so with attr 32
        // true the sum is used; with attr 32 false and 761 at 200, the result is nothing.
        attrs[1105].setExpr(new ExprIf(
				new ExprAndBool(
					new VariableAttr(attrs[32]),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attrs[710]),
									new VariableAttr(attrs[712])),
								new VariableAttr(attrs[761])),
							new VariableAttr(attrs[728])),
						ValueInt.valueInt1000)),
				new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(attrs[710]),
							new VariableAttr(attrs[712])),
						new VariableAttr(attrs[761])),
						new VariableAttr(attrs[728]))}),
				new ExprIf(
					new ExprGeDouble(
						new VariableAttr(attrs[761]),
						ValueInt.valueInt1000),
						new ExprFun(FunUserDef.PosValue_463,
					new Expr[]{new VariableAttr(attrs[761])}),
					ValueNothing.valueNothing)));
        attrs[1105].Decimals = 0;
        attrs[1105].setObserver(attrs[1113]);
        // The pairs 1107/1109 and 1121/1111 each join an amount with a rate, and each pair feeds a
        // product below.
        attrs[1107].setExpr(new VariableAttr(attrs[718]));
        attrs[1107].Decimals = 0;
        attrs[1107].setObserver(attrs[1117]);
        attrs[1109].setExpr(new VariableAttr(attrs[731]));
        attrs[1109].Decimals = 4;
        attrs[1109].setRestriction(new Restriction(new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(attrs[1109]))),
				new ExprGtDouble(
					new VariableAttr(attrs[1109]),
					Cache.c1.f51)),
			new Expr[]{
                new ExprExtFun("Msg", Type.typeBool,
                new Expr[]{
							Cache.c1.s52,
							Cache.c1.s53,
							ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attrs[1109], Cache.c1.f51, false)}));
        attrs[1109].setObserver(attrs[1117]);
        attrs[1111].setExpr(new VariableAttr(attrs[733]));
        attrs[1111].Decimals = 4;
        attrs[1111].setRestriction(new Restriction(new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(attrs[1111]))),
				new ExprGtDouble(
					new VariableAttr(attrs[1111]),
					Cache.c1.f51)),
			new Expr[]{
                new ExprExtFun("Msg", Type.typeBool,
                new Expr[]{
							Cache.c1.s52,
							Cache.c1.s53,
							ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attrs[1111], Cache.c1.f51, false)}));
        attrs[1111].setObserver(attrs[1119]);
        // Multiplies amount 1105 by rate 1103 and passes the product with 1 to AvrundaNer_271. The
        // result is reported to attr 370, outside this page.
        attrs[1113].setExpr(new ExprFun(FunUserDef.AvrundaNer_271,
				new Expr[]{new ExprMulDouble(
					new VariableAttr(attrs[1105]),
					new VariableAttr(attrs[1103])),
					ValueInt.valueInt1}));
        attrs[1113].Decimals = 0;
        attrs[1113].setObserver(attrs[370]);
        attrs[1115].setExpr(new VariableAttr(attrs[1679]));
        attrs[1115].Decimals = 0;
        attrs[1115].setObserver(new AttrRef[]{attrs[1154], attrs[1146], attrs[1142]});
        // The products 1117 and 1119 both report to the same outside attr, 518.
        attrs[1117].setExpr(new ExprFun(FunUserDef.AvrundaNer_271,
				new Expr[]{new ExprMulDouble(
					new VariableAttr(attrs[1107]),
					new VariableAttr(attrs[1109])),
					ValueInt.valueInt1}));
        attrs[1117].Decimals = 0;
        attrs[1117].setObserver(attrs[518]);
        attrs[1119].setExpr(new ExprFun(FunUserDef.AvrundaNer_271,
				new Expr[]{new ExprMulDouble(
					new VariableAttr(attrs[1121]),
					new VariableAttr(attrs[1111])),
					ValueInt.valueInt1}));
        attrs[1119].Decimals = 0;
        attrs[1119].setObserver(attrs[518]);
        attrs[1121].setExpr(new VariableAttr(attrs[720]));
        attrs[1121].Decimals = 0;
        attrs[1121].setObserver(attrs[1119]);
        // Completes the block of the button at 1122: 1123 gets nothing, and 1124 gets the negation
        // of the attr reached through the indexed reference.
        attrs[1123].setExpr(ValueNothing.valueNothing);
        attrs[1124].setExpr(new ExprNot(
			new VariableAttr(
				new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Last step of the waterfall. Whatever is left of 1172 after 1158, 1140, 1138, 1154 and
        // 1156 goes through PosValue_463 and is capped at 1162 by the minimum.
        attrs[1126].setExpr(new ExprMinDouble(
				new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
						new ExprSubDouble(
							new ExprSubDouble(
								new ExprSubDouble(
									new ExprSubDouble(
										new VariableAttr(attrs[1172]),
										new VariableAttr(attrs[1158])),
									new VariableAttr(attrs[1140])),
								new VariableAttr(attrs[1138])),
							new VariableAttr(attrs[1154])),
						new VariableAttr(attrs[1156]))}),
				new VariableAttr(attrs[1162])));
        attrs[1126].Decimals = 0;
        attrs[1126].setObserver(new AttrRef[]{attrs[1152], attrs[1130]});
        // Leftover amounts: each subtracts a share from its limit (1136-1160, 1162-1126,
        // 1168-1138, 1101-1140, 1170-1158, 1115-1154, 1150-1156) through PosValue_463, and all
        // seven report to the total 1178.
        attrs[1128].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1136]),
					new VariableAttr(attrs[1160]))}));
        attrs[1128].Decimals = 0;
        attrs[1128].setObserver(attrs[1178]);
        attrs[1130].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1162]),
					new VariableAttr(attrs[1126]))}));
        attrs[1130].Decimals = 0;
        attrs[1130].setObserver(attrs[1178]);
        attrs[1132].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1168]),
					new VariableAttr(attrs[1138]))}));
        attrs[1132].Decimals = 0;
        attrs[1132].setObserver(attrs[1178]);
        attrs[1134].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1101]),
					new VariableAttr(attrs[1140]))}));
        attrs[1134].Decimals = 0;
        attrs[1134].setObserver(attrs[1178]);
        // The limit attrs 1101, 1115, 1136, 1150, 1162, 1168 and 1170 copy values from attrs 1660
        // to 1699, outside this page, and each lists 1142 among its observers.
        attrs[1136].setExpr(new VariableAttr(attrs[1670]));
        attrs[1136].Decimals = 0;
        attrs[1136].setObserver(new AttrRef[]{attrs[1128], attrs[1142]});
        // Second share: whatever 1172 has left after 1158 and 1140, capped at 1168.
        attrs[1138].setExpr(new ExprMinDouble(
				new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
						new ExprSubDouble(
							new VariableAttr(attrs[1172]),
							new VariableAttr(attrs[1158])),
					new VariableAttr(attrs[1140]))}),
				new VariableAttr(attrs[1168])));
        attrs[1138].Decimals = 0;
        attrs[1138].setObserver(new AttrRef[]{attrs[1152], attrs[1126], attrs[1132], attrs[1156], attrs[1154]});
        // First share after 1158. Example: 714=500 and 722=300 give 1172=800. With 1170 at 200,
        // 1158 is 200. If PosValue_463 returns 600 for 600 and 1101 is 250, then 1140 is min(600,
        // 250) = 250.
        attrs[1140].setExpr(new ExprMinDouble(
				new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1172]),
					new VariableAttr(attrs[1158]))}),
				new VariableAttr(attrs[1101])));
        attrs[1140].Decimals = 0;
        attrs[1140].setObserver(new AttrRef[]{attrs[1152], attrs[1126], attrs[1156], attrs[1138], attrs[1154], attrs[1134]});
        // Sum of every limit attr on the page. Its observer is a selection reference rather than a
        // single attr.
        attrs[1142].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
										new VariableAttr(attrs[1101]),
										new VariableAttr(attrs[1115])),
									new VariableAttr(attrs[1136])),
								new VariableAttr(attrs[1150])),
							new VariableAttr(attrs[1168])),
						new VariableAttr(attrs[1170])),
				new VariableAttr(attrs[1162]))}));
        attrs[1142].Decimals = 0;
        attrs[1142].setObserver(new AttrRefWithSelection(0, 1560, 2, 7));
        attrs[1144].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1170]),
					new VariableAttr(attrs[1158]))}));
        attrs[1144].Decimals = 0;
        attrs[1144].setObserver(attrs[1178]);
        attrs[1146].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1115]),
					new VariableAttr(attrs[1154]))}));
	    attrs[1146].Decimals = 0;
        attrs[1146].setObserver(attrs[1178]);
        attrs[1148].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1150]),
					new VariableAttr(attrs[1156]))}));
        attrs[1148].Decimals = 0;
        attrs[1148].setObserver(attrs[1178]);
        attrs[1150].setExpr(new VariableAttr(attrs[1664]));
        attrs[1150].Decimals = 0;
        attrs[1150].setObserver(new AttrRef[]{attrs[1156], attrs[1148], attrs[1142]});
        // Sum of all shares taken, plus 1160, which is set to nothing below. 1164 subtracts 1166
        // from this sum.
        attrs[1152].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[1140]),
											new VariableAttr(attrs[1160])),
										new VariableAttr(attrs[1154])),
									new VariableAttr(attrs[1156])),
								new VariableAttr(attrs[1138])),
							new VariableAttr(attrs[1158])),
						new VariableAttr(attrs[1126]))}));
        attrs[1152].Decimals = 0;
        attrs[1152].setObserver(attrs[1164]);
        // The third and fourth shares are capped at 1115 and 1150. Each subtracts every earlier
        // share, so reordering the waterfall means rewriting these subtraction chains and the
        // observer lists together.
        attrs[1154].setExpr(new ExprMinDouble(
				new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
						new ExprSubDouble(
							new ExprSubDouble(
								new VariableAttr(attrs[1172]),
								new VariableAttr(attrs[1158])),
						new VariableAttr(attrs[1140])),
					new VariableAttr(attrs[1138]))}),
				new VariableAttr(attrs[1115])));
        attrs[1154].Decimals = 0;
        attrs[1154].setObserver(new AttrRef[]{attrs[1152], attrs[1126], attrs[1156], attrs[1146]});
        attrs[1156].setExpr(new ExprMinDouble(
				new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
						new ExprSubDouble(
							new ExprSubDouble(
								new ExprSubDouble(
									new VariableAttr(attrs[1172]),
									new VariableAttr(attrs[1158])),
								new VariableAttr(attrs[1140])),
							new VariableAttr(attrs[1138])),
						new VariableAttr(attrs[1154]))}),
				new VariableAttr(attrs[1150])));
        attrs[1156].Decimals = 0;
        attrs[1156].setObserver(new AttrRef[]{attrs[1152], attrs[1126], attrs[1148]});
        // Head of the waterfall: the smaller of the limit 1170 and the pool 1172 is taken first.
        // Every later share subtracts it, which is why 1158 has seven observers.
        attrs[1158].setExpr(new ExprMinDouble(
				new VariableAttr(attrs[1170]),
				new VariableAttr(attrs[1172])));
        attrs[1158].Decimals = 0;
        attrs[1158].setObserver(new AttrRef[]{attrs[1152], attrs[1126], attrs[1144], attrs[1156], attrs[1138], attrs[1154], attrs[1140]});
        attrs[1160].setExpr(ValueNothing.valueNothing);
        attrs[1160].Decimals = 0;
        attrs[1160].setObserver(new AttrRef[]{attrs[1152], attrs[1128]});
        attrs[1162].setExpr(new VariableAttr(attrs[1699]));
        attrs[1162].Decimals = 0;
        attrs[1162].setObserver(new AttrRef[]{attrs[1126], attrs[1130], attrs[1142]});
        // No setObserver call follows for 1164, so no attr here is registered to react to its
        // changes.
        attrs[1164].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprSubDouble(
					new VariableAttr(attrs[1152]),
					new VariableAttr(attrs[1166]))}));
        attrs[1164].Decimals = 0;
        attrs[1166].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{
					new VariableAttr(attrs[714])}));
        attrs[1166].Decimals = 0;
        attrs[1166].setObserver(attrs[1164]);
        attrs[1168].setExpr(new VariableAttr(attrs[1693]));
        attrs[1168].Decimals = 0;
        attrs[1168].setObserver(new AttrRef[]{attrs[1132], attrs[1138], attrs[1142]});
        attrs[1170].setExpr(new VariableAttr(attrs[1685]));
        attrs[1170].Decimals = 0;
        attrs[1170].setObserver(new AttrRef[]{attrs[1144], attrs[1158], attrs[1142]});
        // The pool that the waterfall shares out, 714 plus 722. Its observers are the attrs that
        // read it.
        attrs[1172].setExpr(new ExprAddDouble(
				new VariableAttr(attrs[714]),
				new VariableAttr(attrs[722])));
        attrs[1172].Decimals = 0;
        attrs[1172].setObserver(new AttrRef[]{attrs[1126], attrs[1156], attrs[1138], attrs[1154], attrs[1158], attrs[1140]});
        // The buttons at 1173 and 1175 only get their second number cleared.
        attrs[1174].setExpr(ValueNothing.valueNothing);
        attrs[1176].setExpr(ValueNothing.valueNothing);
        // Total of the seven leftovers, reported to attr 585 outside the page.
        attrs[1178].setExpr(new ExprFun(FunUserDef.PosValue_463,
				new Expr[]{new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new VariableAttr(attrs[1134]),
										new VariableAttr(attrs[1146])),
									new VariableAttr(attrs[1128])),
								new VariableAttr(attrs[1148])),
							new VariableAttr(attrs[1132])),
						new VariableAttr(attrs[1144])),
						new VariableAttr(attrs[1130]))}));
	    attrs[1178].Decimals = 0;
        // After this call, the FirstAttrNo and LastAttrNo sub-nodes get the range ends 1093 and
        // 1178. These come after the earlier setExpr(1) and setExpr(2) calls on attrs 1093 and
        // 1094.
        attrs[1178].setObserver(attrs[585]);
        ((Attr)subNode[0]).setExpr(1093);
        ((Attr)subNode[1]).setExpr(1178);
    }
}
