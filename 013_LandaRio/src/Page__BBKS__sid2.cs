/*
 * Describes one form page as a tree of 57 child nodes and then wires the calculation rules between
 * them. The constructors create the children, and each child gets a fixed number between 119 and
 * 219. Later, buildRef reaches attributes by index through the form root's shared attr and node
 * arrays. There it sets starting expressions, display decimals, validation restrictions and
 * observer lists. Construction must come before buildRef, and the indices 119 to 220 used there
 * must stay in line with the numbers handed to the children here.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;


public class Page__BBKS__sid2 : Page {
    public Page__BBKS__sid2() {
        // This constructor only logs; it creates no children and sets no attribute range.
        Console.WriteLine("Loading Page__BBKS__sid2");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then stores
    /// the given name as a one-element array. Only this constructor sets the range 119 to 220; the
    /// array constructor does not touch firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BBKS__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] name_sid0 = {name};
        base.name = name_sid0;
        firstAttrNo = 119;
        lastAttrNo = 220;
    }
    public Page__BBKS__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order and numbers are fixed. Attributes 119 to 135 come first and the three groups
        // start at 136, 141 and 144. From 147 on, each field takes an odd number two above the
        // previous one, ending at 219, and buildRef configures the even number just above each
        // field number (148 for the field at 147, up to 220 for the one at 219).
        subNode = new Section[57];
        // The trailing 1 and 2 match the values buildRef first assigns to attr[119] and attr[120].
        subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 119, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 120, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 121, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 122, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 123, Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section) this, "nr", 124, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 125, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, (Section) this, "Underlag_pensionsavgift_äg1", 126, Type.typeCurrency);
        subNode[8] = new Attr(formRoot, (Section) this, "Underlag_pensionsavgift_äg2", 127, Type.typeCurrency);
        subNode[9] = new Attr(formRoot, (Section) this, "ÄgareEttKommunSkatt", 128, Type.typePercent);
        subNode[10] = new Attr(formRoot, (Section) this, "ÄgareEttSvKyrkan", 129, Type.typeBool);
        subNode[11] = new Attr(formRoot, (Section) this, "ÄgareEttKyrkAvgift", 130, Type.typePercent);
        subNode[12] = new Attr(formRoot, (Section) this, "ÄgareEttBegrAvgift", 131, Type.typePercent);
        subNode[13] = new Attr(formRoot, (Section) this, "ÄgareTvåKommunSkatt", 132, Type.typePercent);
        subNode[14] = new Attr(formRoot, (Section) this, "ÄgareTvåSvKyrkan", 133, Type.typeBool);
        subNode[15] = new Attr(formRoot, (Section) this, "ÄgareTvåKyrkAvgift", 134, Type.typePercent);
        subNode[16] = new Attr(formRoot, (Section) this, "ÄgareTvåBegrAvgift", 135, Type.typePercent);
        // The numbers handed out after each group leave the ranges 136 to 140, 141 to 143 and 144
        // to 146; buildRef reads attr[143] and attr[146], which fall in the second and third of
        // these.
        subNode[17] = new Group__BBKS__sid2__RadioProcent(formRoot, (Section) this, "RadioProcent", 136);
        subNode[18] = new Group__BBKS__sid2__SkattesatsAgareEtt(formRoot, (Section) this, "SkattesatsAgareEtt", 141);
        subNode[19] = new Group__BBKS__sid2__SkattesatsAgareTva(formRoot, (Section) this, "SkattesatsAgareTva", 144);
        // Most fields take their descriptor from Cache.c1; only the two percent fields at 197 and
        // 199 build their name arrays inline below.
        subNode[20] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f14, 147);
        subNode[21] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f42, 149);
        subNode[22] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f43, 151);
        subNode[23] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f15, 153);
        subNode[24] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f308, 155);
        subNode[25] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f309, 157);
        subNode[26] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 159);
        subNode[27] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f16, 161);
        subNode[28] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f17, 163);
        subNode[29] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f311, 165);
        subNode[30] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f89, 167);
        subNode[31] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f102, 169);
        subNode[32] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f312, 171);
        subNode[33] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f44, 173);
        subNode[34] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f45, 175);
        subNode[35] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f46, 177);
        subNode[36] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f47, 179);
        subNode[37] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f48, 181);
        subNode[38] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f118, 183);
        subNode[39] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f313, 185);
        subNode[40] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f19, 187);
        subNode[41] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f314, 189);
        subNode[42] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f322, 191);
        subNode[43] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f323, 193);
        subNode[44] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f315, 195);
        string[] f34_sid1 = {"F34", "SkattesatsÄgare1", ""};
        subNode[45] = new Field__StandardPercent(formRoot, (Section) this, f34_sid1, 197);
        string[] f35_sid2 = {"F35", "SkattesatsÄgare2", ""};
        subNode[46] = new Field__StandardPercent(formRoot, (Section) this, f35_sid2, 199);
        subNode[47] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f317, 201);
        subNode[48] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f318, 203);
        // buildRef sends Set to node[205] and node[207], the same numbers these two radio fields
        // receive.
        subNode[49] = new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f120, 205);
        subNode[50] = new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f319, 207);
        subNode[51] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f20, 209);
        // buildRef attaches the PnrOk check to attr[212] and attr[214], the numbers just above
        // these two fields.
        subNode[52] = new Field__StandardSSN(formRoot, (Section) this, Cache.c1.f99, 211);
        subNode[53] = new Field__StandardSSN(formRoot, (Section) this, Cache.c1.f121, 213);
        subNode[54] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f49, 215);
        subNode[55] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 217);
        subNode[56] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f24, 219);
    }
    public override void buildRef() {
        // Every index below addresses these form-wide arrays, so entries that belong elsewhere,
        // such as 38, 469 and 562, are read or registered too.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base part from running twice on a repeated call, but the children are
        // rebuilt on every call, always before any expression below is set.
        if (! buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Plain starting values: 119 and 120 start at 1 and 2, 124 at 2, 121 to 123 start with no
        // value, and 125 starts with an empty expression list.
        attr[119].setExpr(1);
        attr[120].setExpr(2);
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[124].setExpr(2);
        attr[125].setExpr(new ExprList());
        // attr[126] is the sum of attr[220] and attr[162]; for 1000 and 500 it yields 1500.
        // Throughout this method, each attribute that feeds a formula set here also lists that
        // formula's attribute among its observers, so a changed formula needs matching setObserver
        // entries.
        attr[126].setExpr(new ExprAddDouble(new VariableAttr(attr[220]), new VariableAttr(attr[162])));
        attr[126].setObserver(attr[562]);
        attr[127].setExpr(new ExprAddDouble(new VariableAttr(attr[148]), new VariableAttr(attr[164])));
        attr[127].setObserver(attr[469]);
        // 128, 131 and 130 take the first, second and third parts of attr[38].
        attr[128].setExpr(new ExprFirst(new VariableAttr(attr[38])));
        attr[128].setObserver(attr[562], attr[198]);
        attr[129].setExpr(new VariableAttr(attr[143]));
        attr[129].setObserver(attr[562]);
        // 130 stays without a value unless attr[143], which 129 copies, is true.
        attr[130].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[143])), ValueNothing.valueNothing, new ExprThird(new VariableAttr(attr[38]))));
        attr[130].setObserver(attr[562], attr[198]);
        attr[131].setExpr(new ExprSecond(new VariableAttr(attr[38])));
        attr[131].setObserver(attr[562], attr[198]);
        // The second set repeats the first with 132, 135 and 134, using attr[146] and its copy 133
        // in place of 143.
        attr[132].setExpr(new ExprFirst(new VariableAttr(attr[38])));
        attr[132].setObserver(attr[469], attr[200]);
        attr[133].setExpr(new VariableAttr(attr[146]));
        attr[133].setObserver(attr[469]);
        attr[134].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[146])), ValueNothing.valueNothing, new ExprThird(new VariableAttr(attr[38]))));
        attr[134].setObserver(attr[469], attr[200]);
        attr[135].setExpr(new ExprSecond(new VariableAttr(attr[38])));
        attr[135].setObserver(attr[469], attr[200]);
        // Each field value starts empty with zero decimals; the observer lists differ per field
        // and include attributes outside this page.
        attr[148].setExpr(ValueNothing.valueNothing);
        attr[148].Decimals = 0;
        attr[148].setObserver(attr[485], attr[469], attr[636], attr[204], attr[127], attr[95]);
        attr[150].setExpr(ValueNothing.valueNothing);
        attr[150].Decimals = 0;
        attr[150].setObserver(attr[467]);
        attr[152].setExpr(ValueNothing.valueNothing);
        attr[152].Decimals = 0;
        attr[152].setObserver(attr[485]);
        attr[154].setExpr(ValueNothing.valueNothing);
        attr[154].Decimals = 0;
        attr[154].setObserver(attr[552]);
        attr[156].setExpr(ValueNothing.valueNothing);
        attr[156].Decimals = 0;
        attr[156].setObserver(attr[556]);
        attr[158].setExpr(ValueNothing.valueNothing);
        attr[158].Decimals = 0;
        attr[158].setObserver(attr[505], attr[562], attr[467], attr[650], attr[89]);
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[160].Decimals = 0;
        attr[160].setObserver(attr[509], attr[485], attr[469], attr[650], attr[97]);
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[162].Decimals = 0;
        attr[162].setObserver(attr[562], attr[202], attr[126], attr[91]);
        attr[164].setExpr(ValueNothing.valueNothing);
        attr[164].Decimals = 0;
        attr[164].setObserver(attr[469], attr[204], attr[127], attr[99]);
        attr[166].setExpr(ValueNothing.valueNothing);
        attr[166].Decimals = 0;
        attr[166].setObserver(attr[562], attr[93]);
        attr[168].setExpr(ValueNothing.valueNothing);
        attr[168].Decimals = 0;
        attr[168].setObserver(attr[469], attr[101]);
        // 170 and 172 get zero decimals but no observers, and the text values 174 to 180 get no
        // decimals at all.
        attr[170].setExpr(ValueNothing.valueNothing);
        attr[170].Decimals = 0;
        attr[172].setExpr(ValueNothing.valueNothing);
        attr[172].Decimals = 0;
        attr[174].setExpr(ValueNothing.valueNothing);
        attr[176].setExpr(ValueNothing.valueNothing);
        attr[176].setObserver(attr[182]);
        attr[178].setExpr(ValueNothing.valueNothing);
        attr[178].setObserver(attr[184]);
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].setObserver(attr[184], attr[182]);
        // 182 and 184 copy 176 and 178 only while 180 differs from valueString0; otherwise they
        // hold valueString0 themselves, which is why 180 lists both as observers.
        attr[182].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(attr[180]), ValueString.valueString0), new VariableAttr(attr[176]), ValueString.valueString0));
        attr[184].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(attr[180]), ValueString.valueString0), new VariableAttr(attr[178]), ValueString.valueString0));
        attr[186].setExpr(ValueNothing.valueNothing);
        attr[186].Decimals = 0;
        attr[186].setObserver(attr[467]);
        // attr[188] starts at 1, unlike the other field values around it.
        attr[188].setExpr(1);
        attr[190].setExpr(ValueNothing.valueNothing);
        attr[190].Decimals = 0;
        attr[190].setObserver(attr[485]);
        // The values 192, 194 and 196 of the three button fields get only an empty starting value.
        attr[192].setExpr(ValueNothing.valueNothing);
        attr[194].setExpr(ValueNothing.valueNothing);
        attr[196].setExpr(ValueNothing.valueNothing);
        // attr[198] adds 128, 130 and 131 with eight decimals; for 0.30, 0.01 and 0.002 it gives
        // 0.312.
        attr[198].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[128]), new VariableAttr(attr[130])), new VariableAttr(attr[131])));
        attr[198].Decimals = 8;
        // The restriction fires when 198 holds a value greater than Cache.c1.f51: it calls Msg
        // with s52 and s53 and assigns f51 back to 198.
        attr[198].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[198]))), new ExprGtDouble(new VariableAttr(attr[198]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[198], Cache.c1.f51, false)));
        // Same rule for the sum of 132, 134 and 135, held in attr[200].
        attr[200].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[132]), new VariableAttr(attr[134])), new VariableAttr(attr[135])));
        attr[200].Decimals = 8;
        attr[200].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[200]))), new ExprGtDouble(new VariableAttr(attr[200]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[200], Cache.c1.f51, false)));
        // attr[202] equals 220 plus 162 only when 212 holds a value and Cache.c1.i141 minus the
        // year of the date taken from 212 is below Cache.c2.i978; otherwise it has no value.
        attr[202].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[212])), new ExprLtInt(new ExprSubInt(Cache.c1.i141, new ExprYear(new ExprDate(new VariableAttr(attr[212])))), Cache.c2.i978)), new ExprAddDouble(new VariableAttr(attr[220]), new VariableAttr(attr[162])), ValueNothing.valueNothing));
        attr[202].Decimals = 0;
        attr[202].setObserver(attr[562]);
        // attr[204] follows the same rule with 214, 148 and 164.
        attr[204].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[214])), new ExprLtInt(new ExprSubInt(Cache.c1.i141, new ExprYear(new ExprDate(new VariableAttr(attr[214])))), Cache.c2.i978)), new ExprAddDouble(new VariableAttr(attr[148]), new VariableAttr(attr[164])), ValueNothing.valueNothing));
        attr[204].Decimals = 0;
        attr[204].setObserver(attr[469]);
        attr[206].setExpr(0);
        // 206 and 208 start at 0, and the restriction, whose condition is the attribute's own
        // value, sends Set with Cache.c1.i256 to the radio node of the same pair.
        attr[206].setRestriction(new Restriction(new VariableAttr(attr[206]), new ActionSend(node[205], "Set", Cache.c1.i256)));
        attr[206].setObserver(attr[548]);
        attr[208].setExpr(0);
        attr[208].setRestriction(new Restriction(new VariableAttr(attr[208]), new ActionSend(node[207], "Set", Cache.c1.i256)));
        attr[208].setObserver(attr[548]);
        attr[210].setExpr(0);
        attr[212].setExpr(ValueNothing.valueNothing);
        // The check applies only while 212 is locked and PnrOk rejects its value; the ExprIf has
        // the constant condition 1 and chooses between the Msg list with s26, s31 and s32 and the
        // list holding ea33.
        attr[212].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[212])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[212])}, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));
        attr[212].setObserver(attr[562], attr[202]);
        attr[214].setExpr(ValueNothing.valueNothing);
        // Same check for the second SSN value, whose observers are 469 and 204 instead of 562 and
        // 202.
        attr[214].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[214])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[214])}, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));
        attr[214].setObserver(attr[469], attr[204]);
        attr[216].setExpr(ValueNothing.valueNothing);
        attr[216].Decimals = 0;
        attr[218].setExpr(ValueNothing.valueNothing);
        attr[218].Decimals = 0;
        // attr[220] feeds both 126 and 202, so both appear among its observers.
        attr[220].setExpr(ValueNothing.valueNothing);
        attr[220].Decimals = 0;
        attr[220].setObserver(attr[562], attr[467], attr[636], attr[202], attr[126], attr[87]);
        ((Attr)subNode[0]).setExpr(119);
        ((Attr)subNode[1]).setExpr(220);
    }
}
