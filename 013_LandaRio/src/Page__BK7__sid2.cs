/*
 * Defines one page of a form whose values live in the shared formRoot.attr table, in slots 190 to
 * 285. The constructors create the page's fifty sub-nodes: eight plain attributes, then currency,
 * percent, boolean and button fields, each given the first slot number it starts at. buildRef
 * reads those sub-nodes, so it runs after construction. It builds each sub-node, then wires each
 * slot with a formula (setExpr), display decimals, restrictions that react to out-of-range values,
 * and an observer list. The observer lists mirror which slots read which, so a formula edit needs
 * the matching observer lists edited too.
 */
using LandaRio.Delf.Base;


/// <summary>
/// A Page whose sub-nodes and formulas cover attribute slots 190 to 285.
/// </summary>
public class Page__BK7__sid2 : Page {
    public Page__BK7__sid2() {
        // Only logs to the console; none of the sub-nodes or slot numbers below are set up by this
        // constructor.
        System.Console.WriteLine("Loading Page__BK7__sid2");
    }
    
    /// <summary>
    /// Passes null names to the array constructor, which builds the sub-nodes, then replaces name
    /// with a one-element array. It also records 190 and 285, the lowest and highest slots that
    /// buildRef configures.
    /// </summary>
    public Page__BK7__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] ss = new string[] { name };
        this.name = ss;
        firstAttrNo = 190;
        lastAttrNo = 285;
    }
    
    /// <summary>
    /// Fills every one of the fifty sub-node entries, so the loop in buildRef meets no empty slot.
    /// Entries 0 to 7 are plain attributes at 190 to 197. Each field after them gets its starting
    /// number, and buildRef configures the slots between one start and the next: the field at 198
    /// is followed by 200, and buildRef sets the formula on 199.
    /// </summary>
    public Page__BK7__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[50];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 190, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 191, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 192, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 193, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 194, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 195, TypeUserDef.tPAGENO(), 2);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 196, Cache.c1.t13);
        this.subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 197, Type.typeBool);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 198);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 200);
        this.subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 202);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 204);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 206);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 208);
        // Starts at 210 and the next field starts at 213, so slots 211 and 212 fall under it: 211
        // gets the value rules and 212 a flag tied to them.
        this.subNode[14] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f309, 210);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 213);
        this.subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 215);
        this.subNode[17] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 217);
        this.subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f311, 219);
        this.subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 221);
        this.subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 223);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 225);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 227);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 229);
        this.subNode[24] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f45, 231);
        this.subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f46, 233);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 235);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 237);
        // Starts at 239 and the next field starts at 242; buildRef leaves 240 empty and gives 241
        // a negated indexed reference.
        this.subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 239, 'a');
        this.subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 242);
        this.subNode[30] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f19, 244);
        this.subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 246);
        this.subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 248);
        // Spans 250 to 253 before the next field at 254. buildRef uses 251 as the amount, 252 as a
        // flag and 253 as a date test.
        this.subNode[33] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f323, 250, 0);
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 254);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 256);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 258);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 260);
        this.subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 262);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 264);
        this.subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 266);
        this.subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 268);
        this.subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 270);
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 272);
        this.subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 274);
        this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 276);
        this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 278);
        this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 280);
        this.subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 282);
        // Last field, at 284; the slot after it, 285, is the top of the page's range.
        this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 284);
    }
    
    /// <summary>
    /// Wires every slot of this page in formRoot.attr. The base build runs only while
    /// buildRef_hasBeenCalled is unset. The sub-node builds and all the setters below run on every
    /// call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Slots 190 to 197 back the plain attributes. 192 to 194 start empty and 196 starts as an
        // empty list. 197 is true whenever attr[273] holds a value.
        attr[190].setExpr(1);
        attr[191].setExpr(2);
        attr[192].setExpr(ValueNothing.valueNothing);
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[194].setExpr(ValueNothing.valueNothing);
        attr[195].setExpr(2);
        attr[196].setExpr(new ExprList(new Expr[0]));
        attr[197].setExpr(new ExprAnythingIn(new VariableAttr(attr[273])));
        // Four-way fallback on which inputs are present, and attr[201] must be present or the
        // result is nothing. With 201, 245 and 222 it is 201 × 245 × (f51 + 222). Without 222 it
        // is 201 × 245, without 245 it is 201 × (f51 + 222), and with 201 alone it is 201 itself.
        attr[199].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[201])), new ExprAnythingIn(new VariableAttr(attr[245]))), new ExprAnythingIn(new VariableAttr(attr[222]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[201]), new VariableAttr(attr[245])), new ExprAddDouble(Cache.c1.f51, new VariableAttr(attr[222]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[201])), new ExprAnythingIn(new VariableAttr(attr[245]))), new ExprMulDouble(new VariableAttr(attr[201]), new VariableAttr(attr[245])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[201])), new ExprAnythingIn(new VariableAttr(attr[222]))), new ExprMulDouble(new VariableAttr(attr[201]), new ExprAddDouble(Cache.c1.f51, new VariableAttr(attr[222]))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[201])), new VariableAttr(attr[201]), ValueNothing.valueNothing)))));
        attr[199].Decimals = 0;
        // attr[283] and attr[285] read this slot, so they are its observers; every setObserver in
        // this method lists the slots whose formula or restriction reads the slot being set.
        attr[199].setObserver(new AttrRef[] {
                    attr[283],
                    attr[285]});
        attr[201].setExpr(ValueNothing.valueNothing);
        attr[201].Decimals = 0;
        attr[201].setObserver(new AttrRef[] {
                    attr[199]});
        // Sum of attr[249] and attr[269], or whichever one is present, or nothing. With 249 = 0.2
        // and 269 = 0.6, as traced below, it is 0.8.
        attr[203].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[249])), new ExprAnythingIn(new VariableAttr(attr[269]))), new ExprAddDouble(new VariableAttr(attr[249]), new VariableAttr(attr[269])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[249])), new VariableAttr(attr[249]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[269])), new VariableAttr(attr[269]), ValueNothing.valueNothing))));
        // Decimals is 6 on the slots of percent fields and 0 on those of currency fields
        // throughout this page.
        attr[203].Decimals = 6;
        // Cap rule repeated on each percent slot below. ExprNot(0) is true, so the condition
        // reduces to the value being present and greater than Cache.c1.f51. Then the external Msg
        // function is called with s52 and s53, and the slot is set back to f51.
        attr[203].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[203]))), new ExprGtDouble(new VariableAttr(attr[203]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[203], Cache.c1.f51, false)}));
        attr[203].setObserver(new AttrRef[] {
                    attr[267],
                    attr[263]});
        // attr[205] and attr[207] have no formula and start empty; both feed the sum in attr[209].
        attr[205].setExpr(ValueNothing.valueNothing);
        attr[205].Decimals = 0;
        attr[205].setObserver(new AttrRef[] {
                    attr[269],
                    attr[209]});
        attr[207].setExpr(ValueNothing.valueNothing);
        attr[207].Decimals = 0;
        attr[207].setObserver(new AttrRef[] {
                    attr[209],
                    attr[249]});
        // attr[209] = 207 + 205, for example 40 + 60 = 100. It is the denominator of the shares in
        // 249 and 269, which is why both are its observers.
        attr[209].setExpr(new ExprAddDouble(new VariableAttr(attr[207]), new VariableAttr(attr[205])));
        attr[209].Decimals = 0;
        attr[209].setObserver(new AttrRef[] {
                    attr[269],
                    attr[249]});
        attr[211].setExpr(ValueNothing.valueNothing);
        attr[211].Decimals = 0;
        // Fires when attr[211] is present and below attr[214]. The first action's test, (not 0 or
        // attr[212]) and 1, is true whatever 212 holds. So Msg is called with s143 and the two
        // joined c16 strings, and 212 is set to 0. The second action's test is the constant 1, so
        // 211 is then cleared to nothing.
        attr[211].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[211])), new ExprLtDouble(new VariableAttr(attr[211]), new VariableAttr(attr[214]))), new Expr[] {
                        new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[212])), ValueInt.New(1)), new ActionList(new Expr[] {
                                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                            Cache.c1.s143,
                                            new ExprAddString(Cache.c16.s7916, Cache.c16.s7917),
                                            Cache.c16.s7918}, Cache.c1.ta29),
                                    new ActionAssign(attr[212], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
                        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                    new ActionAssign(attr[211], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
                                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                                new ActionAssign(attr[211], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        attr[211].setObserver(new AttrRef[] {
                    attr[212],
                    attr[216]});
        // attr[212] starts at 1 and is set to 0 whenever 211 is empty or not below 214, the
        // opposite of the condition in 211's rule above.
        attr[212].setExpr(1);
        attr[212].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[211]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[211]), new VariableAttr(attr[214])))), new Expr[] {
                        new ActionAssign(attr[212], ValueInt.New(0), true)}));
        attr[214].setExpr(ValueNothing.valueNothing);
        attr[214].Decimals = 0;
        // attr[214] has four readers: 211 and 212 through their restrictions, and 216 and 226
        // through their formulas.
        attr[214].setObserver(new AttrRef[] {
                    attr[212],
                    attr[211],
                    attr[216],
                    attr[226]});
        // Defined only when both 214 and 211 are above zero, which keeps the division off a zero
        // 211. Then it is 214 / 211 if 211 is the larger, else f51. So 214 = 30 with 211 = 60
        // gives 0.5, while 214 = 30 with 211 = 20 gives f51.
        attr[216].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[214]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[211]), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[211]), new VariableAttr(attr[214])), new ExprDivDouble(new VariableAttr(attr[214]), new VariableAttr(attr[211])), Cache.c1.f51), ValueNothing.valueNothing));
        attr[216].Decimals = 6;
        attr[216].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[216]))), new ExprGtDouble(new VariableAttr(attr[216]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[216], Cache.c1.f51, false)}));
        attr[216].setObserver(new AttrRef[] {
                    attr[249]});
        // Ratio 285 / 283 when both are present. Since 283 = 199 + 285, this is 285's share of
        // that sum: 199 = 300 and 285 = 100 give 283 = 400 and 218 = 0.25.
        attr[218].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[285])), new ExprAnythingIn(new VariableAttr(attr[283]))), new ExprDivDouble(new VariableAttr(attr[285]), new VariableAttr(attr[283])), ValueNothing.valueNothing));
        attr[218].Decimals = 6;
        attr[218].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[218]))), new ExprGtDouble(new VariableAttr(attr[218]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[218], Cache.c1.f51, false)}));
        attr[218].setObserver(new AttrRef[] {
                    attr[224]});
        // Same shape as 216 with 279 over 281: both must exceed zero, then 279 / 281 if 281 is
        // larger, else f51. For example 279 = 50 and 281 = 200 give 0.25.
        attr[220].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[281]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[279]), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[281]), new VariableAttr(attr[279])), new ExprDivDouble(new VariableAttr(attr[279]), new VariableAttr(attr[281])), Cache.c1.f51), ValueNothing.valueNothing));
        attr[220].Decimals = 6;
        attr[220].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[220]))), new ExprGtDouble(new VariableAttr(attr[220]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[220], Cache.c1.f51, false)}));
        attr[220].setObserver(new AttrRef[] {
                    attr[224]});
        // attr[222] starts at Cache.c1.f50, keeps the same f51 cap and is read only by attr[199].
        attr[222].setExpr(Cache.c1.f50);
        attr[222].Decimals = 6;
        attr[222].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[222]))), new ExprGtDouble(new VariableAttr(attr[222]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[222], Cache.c1.f51, false)}));
        attr[222].setObserver(new AttrRef[] {
                    attr[199]});
        // Larger of 218 and 220, keeping 218 on a tie, or whichever one is present, or nothing.
        // For example 218 = 0.25 and 220 = 0.4 give 0.4.
        attr[224].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[218])), new ExprAnythingIn(new VariableAttr(attr[220]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[218]), new VariableAttr(attr[220])), new VariableAttr(attr[218]), new VariableAttr(attr[220])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[218])), new VariableAttr(attr[218]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[220])), new VariableAttr(attr[220]), ValueNothing.valueNothing))));
        attr[224].Decimals = 6;
        attr[224].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[224]))), new ExprGtDouble(new VariableAttr(attr[224]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[224], Cache.c1.f51, false)}));
        attr[224].setObserver(new AttrRef[] {
                    attr[267],
                    attr[263]});
        // 226 copies 214 only while flag 234 is true. 228 then mirrors 226, and both feed the
        // minimum in 238.
        attr[226].setExpr(new ExprIf(new VariableAttr(attr[234]), new VariableAttr(attr[214]), ValueNothing.valueNothing));
        attr[226].Decimals = 0;
        // setObserver also takes a single AttrRef, used here and below for slots with one reader.
        attr[226].setObserver(attr[228]);
        attr[228].setExpr(new VariableAttr(attr[226]));
        attr[228].Decimals = 0;
        attr[228].setObserver(new AttrRef[] {
                    attr[238]});
        // 230 copies attr[236] under the same 234 gate.
        attr[230].setExpr(new ExprIf(new VariableAttr(attr[234]), new VariableAttr(attr[236]), ValueNothing.valueNothing));
        attr[230].Decimals = 0;
        attr[230].setObserver(new AttrRef[] {
                    attr[238]});
        // attr[232] starts at 1. One restriction fires on a true value and the other on 0. Both
        // send the same Set message with Cache.c2.i570 to node[231], and 231 is also the number
        // given to the radio field in subNode[24].
        attr[232].setExpr(1);
        attr[232].setRestriction(new Restriction(new VariableAttr(attr[232]), new Expr[] {
                        new ActionSend(node[231], "Set", new Expr[] {
                                    Cache.c2.i570})}), new Restriction(new ExprEqqInt(new VariableAttr(attr[232]), ValueInt.New(0)), new Expr[] {
                        new ActionSend(node[231], "Set", new Expr[] {
                                    Cache.c2.i570})}));
        // attr[269] uses 232 as a gate in its formula, which is why it observes this slot.
        attr[232].setObserver(attr[269]);
        // Flag that is true when 277 × f55 is at least 236. When either input is missing it is 0
        // rather than nothing, so 226, 230 and 238 all turn to nothing.
        attr[234].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[277])), new ExprAnythingIn(new VariableAttr(attr[236]))), new ExprGeDouble(new ExprMulDouble(new VariableAttr(attr[277]), Cache.c1.f55), new VariableAttr(attr[236])), ValueInt.New(0)));
        attr[234].setObserver(new AttrRef[] {
                    attr[230],
                    attr[226],
                    attr[238]});
        // attr[236] copies attr[174], as do attr[279] and attr[285]. Slot 174 lies outside this
        // page's 190 to 285 range, so its observer list is not set in this method.
        attr[236].setExpr(new VariableAttr(attr[174]));
        attr[236].Decimals = 0;
        attr[236].setObserver(new AttrRef[] {
                    attr[230],
                    attr[234]});
        // While 234 is true, the smaller of 228 and 230, taking 230 on a tie. For example 228 =
        // 500 and 230 = 300 give 300. attr[265] then copies this result.
        attr[238].setExpr(new ExprIf(new VariableAttr(attr[234]), new ExprIf(new ExprGeDouble(new VariableAttr(attr[228]), new VariableAttr(attr[230])), new VariableAttr(attr[230]), new VariableAttr(attr[228])), ValueNothing.valueNothing));
        attr[238].Decimals = 0;
        attr[238].setObserver(attr[265]);
        attr[240].setExpr(ValueNothing.valueNothing);
        attr[241].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 0x1a, 7, ValueInt.valueInt1))));
        attr[243].setExpr(ValueNothing.valueNothing);
        // attr[245] starts at Cache.c16.f7919 and is one factor of the product in 199.
        attr[245].setExpr(Cache.c16.f7919);
        attr[245].Decimals = 6;
        attr[245].setObserver(new AttrRef[] {
                    attr[199]});
        attr[247].setExpr(ValueNothing.valueNothing);
        // The 207 part of 209 applied to 216: 207 / 209 × 216. With 207 = 40, 209 = 100 and 216 =
        // 0.5 it is 0.2, which then adds into 203.
        attr[249].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[216])), new ExprAnythingIn(new VariableAttr(attr[207]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[207]), new VariableAttr(attr[209])), new VariableAttr(attr[216])), ValueNothing.valueNothing));
        attr[249].Decimals = 6;
        attr[249].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[249]))), new ExprGtDouble(new VariableAttr(attr[249]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[249], Cache.c1.f51, false)}));
        attr[249].setObserver(new AttrRef[] {
                    attr[203]});
        attr[251].setExpr(ValueNothing.valueNothing);
        attr[251].Decimals = 0;
        // The first rule fires when attr[181] is not on or before the date Cache.c16.f7920. Its
        // ExprIf tests are the constants 0 and then 1. So the branches taken are
        // ActionList(Cache.c1.ea33) and then assigning 0 to 251.
        attr[251].setRestriction(new Restriction(new ExprNot(new ExprLeDate(new VariableAttr(attr[181]), Cache.c16.f7920)), new Expr[] {
                        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                            Cache.c1.s60,
                                            Cache.c16.s7921,
                                            ValueString.valueString0}, Cache.c1.ta29),
                                    new ActionAssign(attr[252], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
                        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                    new ActionAssign(attr[251], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
                                    new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                                new ActionAssign(attr[251], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[] {
                        new ActionSend(node[250], "Set", new Expr[] {
                                    ValueInt.valueInt0})}));
        attr[251].setObserver(new AttrRef[] {
                    attr[255]});
        attr[252].setExpr(1);
        // The double negation sets 252 to 0 when 181 is on or before f7920, the reverse of 251's
        // condition. The formula of 253 below reports that same date test and also requires 181 to
        // be present.
        attr[252].setRestriction(new Restriction(new ExprNot(new ExprNot(new ExprLeDate(new VariableAttr(attr[181]), Cache.c16.f7920))), new Expr[] {
                        new ActionAssign(attr[252], ValueInt.New(0), true)}));
        attr[253].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[181])), new ExprLeDate(new VariableAttr(attr[181]), Cache.c16.f7920)));
        // 255 = 251 × Cache.c16.f7922 when 251 is present; 261 then multiplies it by 263.
        attr[255].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[251])), new ExprMulDouble(new VariableAttr(attr[251]), Cache.c16.f7922), ValueNothing.valueNothing));
        attr[255].Decimals = 0;
        attr[255].setObserver(new AttrRef[] {
                    attr[261]});
        attr[257].setExpr(ValueNothing.valueNothing);
        attr[257].Decimals = 0;
        attr[257].setObserver(attr[259]);
        // 259 = 257 × 263, for example 1000 × 0.4 = 400. Unlike 261, this formula has no presence
        // test.
        attr[259].setExpr(new ExprMulDouble(new VariableAttr(attr[257]), new VariableAttr(attr[263])));
        attr[259].Decimals = 0;
        attr[259].setObserver(new AttrRef[] {
                    attr[271],
                    attr[273]});
        attr[261].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[255])), new ExprMulDouble(new VariableAttr(attr[255]), new VariableAttr(attr[263])), ValueNothing.valueNothing));
        attr[261].Decimals = 0;
        attr[261].setObserver(new AttrRef[] {
                    attr[271],
                    attr[273]});
        // Larger of 203 and 224, keeping 203 on a tie, or whichever one is present. With neither
        // present it falls back to f51 rather than nothing, so this slot has a value even then.
        // For example 203 = 0.8 and 224 = 0.4 give 0.8.
        attr[263].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprAnythingIn(new VariableAttr(attr[224]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[203]), new VariableAttr(attr[224])), new VariableAttr(attr[203]), new VariableAttr(attr[224])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[203])), new VariableAttr(attr[203]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[224])), new VariableAttr(attr[224]), Cache.c1.f51))));
        attr[263].Decimals = 6;
        attr[263].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[263]))), new ExprGtDouble(new VariableAttr(attr[263]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[263], Cache.c1.f51, false)}));
        attr[263].setObserver(new AttrRef[] {
                    attr[261],
                    attr[259]});
        // 265 copies 238 and is one of the three candidates compared in 271 and 273.
        attr[265].setExpr(new VariableAttr(attr[238]));
        attr[265].Decimals = 0;
        attr[265].setObserver(new AttrRef[] {
                    attr[267],
                    attr[271],
                    attr[273]});
        // True when 273 is present and at least one of 203, 224 or 265 is present. attr[157],
        // outside this page's range, reads it.
        attr[267].setExpr(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[224])), new ExprAnythingIn(new VariableAttr(attr[265])))), new ExprAnythingIn(new VariableAttr(attr[273]))));
        attr[267].setObserver(new AttrRef[] {
                    attr[157]});
        // 269 = 205 / 209 when 205 is present and flag 232 is true. For example 60 / 100 = 0.6,
        // which adds into 203.
        attr[269].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205])), new VariableAttr(attr[232])), new ExprDivDouble(new VariableAttr(attr[205]), new VariableAttr(attr[209])), ValueNothing.valueNothing));
        attr[269].Decimals = 6;
        attr[269].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[269]))), new ExprGtDouble(new VariableAttr(attr[269]), Cache.c1.f51)), new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s52,
                                Cache.c1.s53,
                                ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign(attr[269], Cache.c1.f51, false)}));
        attr[269].setObserver(new AttrRef[] {
                    attr[203]});
        // True only when 261 is present and strictly above both 265 and 259. 261 = 400, 265 = 300
        // and 259 = 250 make it true, and a tie with either makes it false.
        attr[271].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[261])), new ExprGtDouble(new VariableAttr(attr[261]), new VariableAttr(attr[265]))), new ExprGtDouble(new VariableAttr(attr[261]), new VariableAttr(attr[259]))));
        attr[271].setObserver(new AttrRef[] {
                    attr[97],
                    attr[101]});
        // Largest of 265, 259 and 261, so the values above give 400. Its observer list reaches 197
        // and 267 on this page and twelve slots below 190 elsewhere in the form.
        attr[273].setExpr(new ExprMakeDefined(new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[265]), new VariableAttr(attr[259])), new VariableAttr(attr[261]))));
        attr[273].Decimals = 0;
        attr[273].setObserver(new AttrRef[] {
                    attr[197],
                    attr[185],
                    attr[184],
                    attr[159],
                    attr[158],
                    attr[103],
                    attr[102],
                    attr[99],
                    attr[98],
                    attr[97],
                    attr[267],
                    attr[157],
                    attr[101],
                    attr[183]});
        attr[275].setExpr(ValueNothing.valueNothing);
        attr[277].setExpr(ValueNothing.valueNothing);
        attr[277].Decimals = 0;
        attr[277].setObserver(new AttrRef[] {
                    attr[234]});
        // attr[279] copies attr[174] and attr[281] starts empty. Both are read only by the ratio
        // in 220.
        attr[279].setExpr(new VariableAttr(attr[174]));
        attr[279].Decimals = 0;
        attr[279].setObserver(new AttrRef[] {
                    attr[220]});
        attr[281].setExpr(ValueNothing.valueNothing);
        attr[281].Decimals = 0;
        attr[281].setObserver(new AttrRef[] {
                    attr[220]});
        // 283 = 199 + 285, where 285 is attr[174] while 199 is above zero, else nothing. For
        // example 199 = 300 and 174 = 100 give 285 = 100 and 283 = 400, which feed 218.
        attr[283].setExpr(new ExprAddDouble(new VariableAttr(attr[199]), new VariableAttr(attr[285])));
        attr[283].Decimals = 0;
        attr[283].setObserver(new AttrRef[] {
                    attr[218]});
        attr[285].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[199]), ValueInt.valueInt0), new VariableAttr(attr[174]), ValueNothing.valueNothing));
        attr[285].Decimals = 0;
        attr[285].setObserver(new AttrRef[] {
                    attr[283],
                    attr[218]});
        ((Attr)(this.subNode[0])).setExpr(190);
        ((Attr)(this.subNode[1])).setExpr(285);
    }
}
