/// <summary>
/// Defines one form page: the constructors build 34 child nodes (seven page attributes and 27 input
/// fields), all numbered within the page's range of 167 to 227. buildRef must be called after
/// construction. It indexes the form-wide formRoot.attr array, runs buildRef on every child, and
/// then sets defaults, decimal places, observer links, computed expressions and validation
/// restrictions on the slots in that range. Several slots read their values through
/// AttrRefWithIndex references. Most field slots also report to an observer attribute numbered
/// below this page's range.
/// </summary>
public class Page__B3SU__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a console line; it creates no sub-nodes and sets
    /// no attribute range.
    /// </summary>
    public Page__B3SU__sid2() {
        System.Console.WriteLine("Loading Page__B3SU__sid2");
    }
    /// <summary>
    /// Chains to the array overload with null names, so the base receives no names; the single name
    /// is wrapped into this.name afterwards. Only this overload sets firstAttrNo and lastAttrNo to
    /// 167 and 227.
    /// </summary>
    public Page__B3SU__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 167;
        lastAttrNo = 227;
    }
    /// <summary>
    /// Children are created in a fixed order, and buildRef relies on their numbers, so adding or
    /// moving a child means updating the attrs indices there as well.
    /// </summary>
    public Page__B3SU__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 6 are page attributes numbered 167 to 173. Slots 7 to 33 are 27 fields whose
        // numbers step by two from 174, so slot 33 gets 174 + 2 × 26 = 226.
        subNode = new LandaRio.Delf.Base.Section[34];
        // Numbers 167 and 227 match firstAttrNo and lastAttrNo. They are also the values these two
        // sub-nodes receive at the end of buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 167, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 168, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 169, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 170, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 171, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 172, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 173, Cache.c1.t13);
        // From this field onward each field takes an even number, and buildRef configures the
        // odd-numbered entry directly above it; for example, the field built with 176 is handled
        // through attrs[177].
        subNode[7] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 174);
        // The name array holds three entries with an empty middle string, and the same layout is
        // repeated for every field built from a literal array.
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F10", "", "8850" }, 176);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F11", "", "8851" }, 178);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F12", "", "8852" }, 180);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F13", "", "8853" }, 182);
        subNode[12] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F14", "", "8854" }, 184);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F15", "", "8855" }, 186);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F16", "", "8856" }, 188);
        subNode[15] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F17", "", "7011" }, 190);
        subNode[16] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F18", "", "7012" }, 192);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F19", "", "8857" }, 194);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F20", "", "8858" }, 196);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f56, 198);
        subNode[20] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 200);
        subNode[21] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F32", "", "8806" }, 202);
        subNode[22] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F33", "", "8807" }, 204);
        subNode[23] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F34", "", "8808" }, 206);
        subNode[24] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F35", "", "8804" }, 208);
        subNode[25] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F36", "", "8809" }, 210);
        subNode[26] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F37", "", "8810" }, 212);
        subNode[27] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F38", "", "8811" }, 214);
        subNode[28] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F39", "", "8801" }, 216);
        subNode[29] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F40", "", "8805" }, 218);
        subNode[30] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F41", "", "8800" }, 220);
        subNode[31] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F42", "", "8803" }, 222);
        subNode[32] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F56", "", "8840" }, 224);
        subNode[33] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f378, 226);
    }
    /// <summary>
    /// Can be called more than once: the sub-node hash is rebuilt on every call, but base.buildRef
    /// runs only while buildRef_hasBeenCalled is false.
    /// </summary>
    public override void buildRef() {
        // A single form-wide array indexed by attribute number, which is why every index below is
        // an absolute number rather than an offset into this page.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are processed before any of the settings below, so this page's settings on
        // these slots are applied last.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo start at 1 and 2. The closing statements of this method then
        // set the two sub-nodes to 167 and 227.
        attrs[167].setExpr(1);
        attrs[168].setExpr(2);
        attrs[169].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[170].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[171].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The nr attribute, typed by tPAGENO, gets the value 2.
        attrs[172].setExpr(2);
        // FieldNotes starts as an empty expression list.
        attrs[173].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[175].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The currency slots 177 to 183 and 187 to 189 all follow one pattern: they start with no
        // value, use zero decimals, and report to observers 79 to 85 in ascending order.
        attrs[177].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[177].Decimals = 0;
        attrs[177].setObserver((LandaRio.Delf.Base.AttrRef)attrs[79]);
        attrs[179].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[179].Decimals = 0;
        attrs[179].setObserver((LandaRio.Delf.Base.AttrRef)attrs[80]);
        attrs[181].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[181].Decimals = 0;
        attrs[181].setObserver((LandaRio.Delf.Base.AttrRef)attrs[81]);
        attrs[183].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[183].Decimals = 0;
        attrs[183].setObserver((LandaRio.Delf.Base.AttrRef)attrs[82]);
        // The boolean slot 185 starts at 0 instead of being empty, and its observer is 83.
        attrs[185].setExpr(0);
        attrs[185].setObserver((LandaRio.Delf.Base.AttrRef)attrs[83]);
        attrs[187].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[187].Decimals = 0;
        attrs[187].setObserver((LandaRio.Delf.Base.AttrRef)attrs[84]);
        attrs[189].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[189].Decimals = 0;
        attrs[189].setObserver((LandaRio.Delf.Base.AttrRef)attrs[85]);

        LandaRio.Delf.Base.Expr[] args;
        LandaRio.Delf.Base.Expr[] actions;

        // The first date slot's value comes from an indexed reference (1, 57, 7) with index value
        // 1, not from a constant.
        attrs[191].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191]) };
        // The restriction condition holds only when DateOk rejects the value and something has
        // been entered, so an empty date does not trigger it.
        LandaRio.Delf.Base.ExprAndBool invalidDate191 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, args, Cache.c1.ta30)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])));
        // When the condition holds, a message is shown from three cached strings, and the slot is
        // then reset to no value, so an invalid date is not kept.
        actions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[191], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        };
        attrs[191].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)invalidDate191, actions));
        // After the restriction is set, this date slot reports to attrs[37]; the next date slot
        // repeats the same steps with reference 58 and observer 38.
        attrs[191].setObserver((LandaRio.Delf.Base.AttrRef)attrs[37]);

        attrs[193].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 58, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[193]) };
        LandaRio.Delf.Base.ExprAndBool invalidDate193 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, args, Cache.c1.ta30)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[193])));
        actions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[193], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        };
        attrs[193].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)invalidDate193, actions));
        attrs[193].setObserver((LandaRio.Delf.Base.AttrRef)attrs[38]);

        attrs[195].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[195].Decimals = 0;
        attrs[195].setObserver((LandaRio.Delf.Base.AttrRef)attrs[86]);
        attrs[197].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[197].Decimals = 0;
        attrs[197].setObserver((LandaRio.Delf.Base.AttrRef)attrs[87]);
        // Nested ExprIf chain: the indexed value (1, 34, 7) is compared in turn against s165,
        // s167, s169 and s171, and the first match returns s933, s934, s935 or s936 respectively.
        // For example, a match with s169 skips the first two tests and yields s935. If nothing
        // matches, the result is valueString0.
        attrs[199].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 34, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c1.s165), (LandaRio.Delf.Base.Expr)Cache.c2.s933, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 34, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c1.s167), (LandaRio.Delf.Base.Expr)Cache.c2.s934, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 34, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c1.s169), (LandaRio.Delf.Base.Expr)Cache.c2.s935, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 34, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c1.s171), (LandaRio.Delf.Base.Expr)Cache.c2.s936, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0)))));

        // This date slot starts empty and gets the same date restriction as 191 and 193, but it
        // has no observer.
        attrs[201].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[201]) };
        LandaRio.Delf.Base.ExprAndBool invalidDate201 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, args, Cache.c1.ta30)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[201])));
        actions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[201], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        };
        attrs[201].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)invalidDate201, actions));

        // Slots 203 to 223 are boolean fields that all start at 0. Their observers are not in
        // numeric order (61, 62, 63, 59, 64, 65, 66, 57, 60, 56, 58), so keep each pair together
        // when editing.
        attrs[203].setExpr(0);
        attrs[203].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
        attrs[205].setExpr(0);
        attrs[205].setObserver((LandaRio.Delf.Base.AttrRef)attrs[62]);
        attrs[207].setExpr(0);
        attrs[207].setObserver((LandaRio.Delf.Base.AttrRef)attrs[63]);
        attrs[209].setExpr(0);
        attrs[209].setObserver((LandaRio.Delf.Base.AttrRef)attrs[59]);
        attrs[211].setExpr(0);
        attrs[211].setObserver((LandaRio.Delf.Base.AttrRef)attrs[64]);
        attrs[213].setExpr(0);
        attrs[213].setObserver((LandaRio.Delf.Base.AttrRef)attrs[65]);
        attrs[215].setExpr(0);
        attrs[215].setObserver((LandaRio.Delf.Base.AttrRef)attrs[66]);
        attrs[217].setExpr(0);
        attrs[217].setObserver((LandaRio.Delf.Base.AttrRef)attrs[57]);
        attrs[219].setExpr(0);
        attrs[219].setObserver((LandaRio.Delf.Base.AttrRef)attrs[60]);
        attrs[221].setExpr(0);
        attrs[221].setObserver((LandaRio.Delf.Base.AttrRef)attrs[56]);
        attrs[223].setExpr(0);
        attrs[223].setObserver((LandaRio.Delf.Base.AttrRef)attrs[58]);
        // The string field slot 225 starts empty and reports to attrs[78].
        attrs[225].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[225].setObserver((LandaRio.Delf.Base.AttrRef)attrs[78]);

        // Takes the value at reference (1, 48, 7) only when the reference (1, 8, 1) is not empty;
        // otherwise the slot holds no value.
        attrs[227].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 48, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The check below applies only while this slot is locked; an unlocked value is never
        // tested by PnrOk.
        LandaRio.Delf.Base.ExprIsLocked isLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[227]));
        args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[227]) };
        // The restriction holds when the slot is locked and PnrOk rejects its value.
        LandaRio.Delf.Base.ExprAndBool invalidPnr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)isLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, args, Cache.c1.ta35)));
        // The ExprIf below tests this integer value of 1 to choose between the warning list and
        // the cached ea38 list.
        LandaRio.Delf.Base.ValueInt alwaysTrue = LandaRio.Delf.Base.ValueInt.New(1);
        // The warning uses the same first message string as the date checks, with two different
        // strings after it.
        LandaRio.Delf.Base.Expr[] warning = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 }, Cache.c1.ta34)
        };
        actions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)alwaysTrue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(warning), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))
        };
        // Unlike the date restrictions, these actions contain no ActionAssign, so the rejected
        // value stays in the slot.
        attrs[227].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)invalidPnr, actions));

        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(167);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(227);
    }
}
