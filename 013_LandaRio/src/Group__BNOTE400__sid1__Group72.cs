/*
 * Builds a form group holding two currency-with-account-row-list fields and a button, and in
 * buildRef wires the rules for the attributes behind them. Each field owns a block of nine
 * attributes (548–556 and 558–566) with the same layout. A change to a row list raises a refresh
 * flag. The flag makes the group look up accounts and fetch a balance once, and the balance is
 * then cached. The shown amount is a saved value, nothing, or the balance with an optional sign
 * flip. The button handler calls an external row-manager connector and writes its results into
 * both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group72 : Group {
    public Group__BNOTE400__sid1__Group72() {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the three sub-nodes are built first.
    /// Only then is the single name wrapped into a one-element array and stored in name.
    /// </summary>
    public Group__BNOTE400__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] tmp0;
        string[] tmp1 = new string[1];
        tmp1[0] = name;
        tmp0 = tmp1;
        this.name = tmp0;
    }
    
    /// <summary>
    /// Creates the children in a fixed order that buildRef later walks by index. The integers 547,
    /// 557 and 567 sit directly below each field's attribute block (548…, 558…).
    /// </summary>
    public Group__BNOTE400__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The sub-node loop and all
        // the wiring below run on every call.
        base.initSubNodeHash();
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        {
            int index = 0;
            for (; (index < subNode.Length); index = (index + 1)) {
                subNode[index].buildRef();
            }
        }
        EventHandler[] tmp51;
        EventHandler[] tmp52 = new EventHandler[1];
        EventHandler[] tmp53 = tmp52;
        int tmp54 = 0;
        string tmp55 = "Button";
        int tmp56 = 0;
        Expr[] tmp60 = new Expr[1];
        Expr[] tmp61 = tmp60;
        int tmp62 = 0;
        int tmp63 = 3;
        string tmp64 = "BKFieldConnectToRowManager";
        Type tmp65 = Cache.c1.t169;
        Expr[] tmp69 = new Expr[2];
        tmp69[0] = new VariableAttr(attr[552]);
        tmp69[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        // Binds local slot 3 to the external BKFieldConnectToRowManager call. It passes the first
        // row list (552) and the flag 24 AND NOT 26, the same flag pair given to every external
        // call in this method.
        LocBind tmp70 = new LocBind(tmp63, new ExprExtFun(tmp64, tmp65, tmp69, Cache.c1.ta170));
        Expr[] tmp76 = new Expr[1];
        Expr[] tmp77 = tmp76;
        int tmp78 = 0;
        VariableLocal tmp79 = new VariableLocal(0);
        Expr[] tmp80 = new Expr[6];
        tmp80[0] = new ActionAssign(attr[555], new VariableLocal(2), false);
        tmp80[1] = new ActionAssign(attr[552], new VariableLocal(1), false);
        tmp80[2] = new ActionAssign(attr[548], ValueInt.New(0), true);
        tmp80[3] = new ActionAssign(attr[565], new VariableLocal(2), false);
        tmp80[4] = new ActionAssign(attr[562], new VariableLocal(1), false);
        tmp80[5] = new ActionAssign(attr[558], ValueInt.New(0), true);
        // When local 0 is true, copies local 2 into both sign attributes (555, 565) and local 1
        // into both row lists (552, 562). It then assigns 0 to both amounts, with the third
        // argument true. Otherwise it runs the shared empty action list Cache.c1.ea18.
        tmp77[tmp78] = new ExprIf(tmp79, new ActionList(tmp80), new ActionList(Cache.c1.ea18));
        tmp61[tmp62] = new ExprLocBind(tmp70, new ActionList(tmp77));
        tmp53[tmp54] = new EventHandler(tmp55, ((Type[])(null)), tmp56, tmp60);
        tmp51 = tmp52;
        // Assigning eventHandler replaces any earlier array, so repeated buildRef calls leave one
        // Button handler.
        eventHandler = tmp51;
        // Amount for the first field: 556 when 549 is true, nothing when 551 is empty, otherwise
        // the balance 553, negated when 555 is set. Example: 551 = [a] makes 549 false; with 555 =
        // 1 and 553 = 250 the amount is -250.
        attr[548].setExpr(new ExprIf(new VariableAttr(attr[549]), new VariableAttr(attr[556]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[551]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[555]), new ExprUminusDouble(new VariableAttr(attr[553])), new VariableAttr(attr[553])))));
        attr[548].Decimals = 0;
        Attr tmp92 = attr[548];
        ValueInt tmp93 = ValueInt.New(1);
        Expr[] tmp97 = new Expr[2];
        Expr[] tmp98 = tmp97;
        int tmp99 = 0;
        ExprIsLocked tmp100 = new ExprIsLocked(new VariableAttr(attr[548]));
        Expr[] tmp101 = new Expr[4];
        tmp101[0] = new ActionAssign(attr[551], new ExprList(new Expr[0]), false);
        tmp101[1] = new ActionAssign(attr[552], new ExprList(new Expr[0]), false);
        tmp101[2] = new ActionAssign(attr[554], ValueInt.New(0), true);
        tmp101[3] = new ActionAssign(attr[555], ValueInt.New(0), true);
        // First action of the restriction, which is always active (constant 1): if 548 is locked,
        // both lists 551 and 552 are emptied and 554 and 555 are reset to 0.
        tmp98[tmp99] = new ExprIf(tmp100, new ActionList(tmp101), new ActionList(Cache.c1.ea18));
        Expr[] tmp102 = tmp97;
        int tmp103 = 1;
        ExprOrBool tmp104 = new ExprOrBool(new VariableAttr(attr[549]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[551]))));
        Expr[] tmp105 = new Expr[1];
        tmp105[0] = new ActionAssign(attr[556], new VariableAttr(attr[548]), false);
        ActionList tmp107 = new ActionList(tmp105);
        Expr[] tmp109 = new Expr[1];
        tmp109[0] = new ActionAssign(attr[556], ValueNothing.valueNothing, false);
        // Second action: while 549 is on or 551 is empty, the current amount is saved into 556;
        // otherwise 556 is cleared. 548 reads 556 back in its first branch.
        tmp102[tmp103] = new ExprIf(tmp104, tmp107, new ActionList(tmp109));
        tmp92.setRestriction(new Restriction(tmp93, tmp97));
        Attr tmp115 = attr[548];
        AttrRef[] tmp116 = new AttrRef[7];
        tmp116[0] = attr[1057];
        tmp116[1] = attr[1055];
        tmp116[2] = attr[1053];
        tmp116[3] = new AttrRefWithSelection(126, 1061, 2, 7);
        tmp116[4] = attr[1046];
        tmp116[5] = attr[1391];
        tmp116[6] = attr[1070];
        // setObserver lists the attributes to notify when this one changes. Inside a block, each
        // listed attribute reads this one in its expression. 548 notifies seven attributes outside
        // the block, one of them through a selection reference.
        tmp115.setObserver(tmp116);
        // 549 is true exactly when 551 is empty.
        attr[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[551]))));
        Attr tmp159 = attr[549];
        ValueInt tmp160 = ValueInt.New(1);
        Expr[] tmp161 = new Expr[1];
        // When 551 holds entries, 549 is false and the restriction assigns 0 to 548, with the
        // third argument true.
        tmp161[0] = new ExprIf(new ExprNot(new VariableAttr(attr[549])), new ActionList(new Expr[1] {
                    new ActionAssign(attr[548], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
        tmp159.setRestriction(new Restriction(tmp160, tmp161));
        attr[549].setObserver(attr[548]);
        // 550 starts at 0 and serves as the refresh flag. Its restriction is gated on its own
        // value, and while the flag is set it reloads 551 from GetAccountsOnRowManager over the
        // row list 552.
        attr[550].setExpr(0);
        Attr tmp163 = attr[550];
        VariableAttr tmp164 = new VariableAttr(attr[550]);
        Expr[] tmp165 = new Expr[2];
        tmp165[0] = new ActionAssign(attr[551], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[552]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
        Expr[] tmp166 = tmp165;
        int tmp167 = 1;
        // If the lookup returns no accounts while 552 has rows and 548 is unlocked, 551 becomes a
        // one-element list holding nothing, so the emptiness test 549 stays false. Example: 552 =
        // [r1] and the lookup gives [], so 551 = [nothing] and 549 is false.
        ExprAndBool tmp168 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0)));
        Expr[] tmp169 = new Expr[1];
        tmp169[0] = new ActionAssign(attr[551], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing}), false);
        tmp166[tmp167] = new ExprIf(tmp168, new ActionList(tmp169), new ActionList(Cache.c1.ea18));
        tmp163.setRestriction(new Restriction(tmp164, tmp165));
        attr[550].setObserver(attr[553]);
        attr[551].setExpr(new ExprList(new Expr[0]));
        attr[551].setObserver(attr[549], attr[548]);
        // The row list starts as a one-element list holding a cached constant, so its length is 1
        // before any button result arrives.
        attr[552].setExpr(new ExprList(new Expr[1] {
                        Cache.c7.s3414}));
        Attr tmp177 = attr[552];
        ValueInt tmp178 = ValueInt.New(1);
        Expr[] tmp179 = new Expr[2];
        Expr[] tmp180 = tmp179;
        int tmp181 = 0;
        VariableAttr tmp182 = new VariableAttr(attr[550]);
        Expr[] tmp183 = new Expr[2];
        Expr[] tmp184 = tmp183;
        int tmp185 = 0;
        Attr tmp186 = attr[551];
        string tmp187 = "GetAccountsOnRowManager";
        Type tmp188 = Cache.c1.t6;
        Expr[] tmp189 = new Expr[2];
        tmp189[0] = new VariableAttr(attr[552]);
        tmp189[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        tmp184[tmp185] = new ActionAssign(tmp186, new ExprExtFun(tmp187, tmp188, tmp189, Cache.c1.ta170), false);
        Expr[] tmp190 = tmp183;
        int tmp191 = 1;
        ExprAndBool tmp192 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0)));
        Expr[] tmp193 = new Expr[1];
        tmp193[0] = new ActionAssign(attr[551], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing}), false);
        tmp190[tmp191] = new ExprIf(tmp192, new ActionList(tmp193), new ActionList(Cache.c1.ea18));
        // 552's restriction repeats the same reload only if 550 is already set.
        tmp180[tmp181] = new ExprIf(tmp182, new ActionList(tmp183), new ActionList(Cache.c1.ea18));
        // It then sets 550 to 1, so any row-list change leaves the flag raised for 553 to act on.
        tmp179[1] = new ActionAssign(attr[550], ValueInt.New(1), false);
        tmp177.setRestriction(new Restriction(tmp178, tmp179));
        attr[552].setObserver(attr[553]);
        Attr tmp200 = attr[553];
        ExprAndBool tmp201 = new ExprAndBool(new VariableAttr(attr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        Expr[] tmp205 = new Expr[3];
        tmp205[0] = new VariableAttr(attr[552]);
        tmp205[1] = ValueInt.valueInt0;
        tmp205[2] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        // 553 computes the balance from 552, with 0 as the second argument, only while 550 is set
        // and the indexed reference (2, 40, 7, 1) is true. Otherwise it returns the cached 554.
        tmp200.setExpr(new ExprIf(tmp201, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, tmp205, Cache.c1.ta185), new VariableAttr(attr[554])));
        Attr tmp207 = attr[553];
        ExprAndBool tmp208 = new ExprAndBool(new VariableAttr(attr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        Expr[] tmp212 = new Expr[2];
        tmp212[0] = new ActionAssign(attr[550], ValueInt.New(0), false);
        tmp212[1] = new ActionAssign(attr[554], new VariableAttr(attr[553]), false);
        // After a computed read, this restriction clears 550 and stores the result in 554, so the
        // balance is fetched once per refresh. Example: 550 = 1 and the fetch returns 80, so 554 =
        // 80 and 550 = 0. Later reads yield 80 until 552 raises 550 again.
        tmp207.setRestriction(new Restriction(tmp208, tmp212));
        attr[553].setObserver(attr[548]);
        // No cached balance until the first fetch. Any change to 554 notifies 553, which returns
        // it while the flag is down.
        attr[554].setExpr(ValueNothing.valueNothing);
        attr[554].setObserver(attr[553]);
        // Sign flag 0 leaves the balance un-negated in 548.
        attr[555].setExpr(0);
        attr[555].setObserver(attr[548]);
        // No saved value at start, so 548 shows nothing or the balance until 556 is filled.
        attr[556].setExpr(ValueNothing.valueNothing);
        attr[556].setObserver(attr[548]);
        // The second field's block mirrors 548–556 with every index shifted by 10, using the same
        // formula and worked example.
        attr[558].setExpr(new ExprIf(new VariableAttr(attr[559]), new VariableAttr(attr[566]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[561]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[565]), new ExprUminusDouble(new VariableAttr(attr[563])), new VariableAttr(attr[563])))));
        attr[558].Decimals = 0;
        Attr tmp227 = attr[558];
        ValueInt tmp228 = ValueInt.New(1);
        Expr[] tmp232 = new Expr[2];
        Expr[] tmp233 = tmp232;
        int tmp234 = 0;
        ExprIsLocked tmp235 = new ExprIsLocked(new VariableAttr(attr[558]));
        Expr[] tmp236 = new Expr[4];
        tmp236[0] = new ActionAssign(attr[561], new ExprList(new Expr[0]), false);
        tmp236[1] = new ActionAssign(attr[562], new ExprList(new Expr[0]), false);
        tmp236[2] = new ActionAssign(attr[564], ValueInt.New(0), true);
        tmp236[3] = new ActionAssign(attr[565], ValueInt.New(0), true);
        tmp233[tmp234] = new ExprIf(tmp235, new ActionList(tmp236), new ActionList(Cache.c1.ea18));
        Expr[] tmp237 = tmp232;
        int tmp238 = 1;
        ExprOrBool tmp239 = new ExprOrBool(new VariableAttr(attr[559]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[561]))));
        Expr[] tmp240 = new Expr[1];
        tmp240[0] = new ActionAssign(attr[566], new VariableAttr(attr[558]), false);
        ActionList tmp242 = new ActionList(tmp240);
        Expr[] tmp244 = new Expr[1];
        tmp244[0] = new ActionAssign(attr[566], ValueNothing.valueNothing, false);
        tmp237[tmp238] = new ExprIf(tmp239, tmp242, new ActionList(tmp244));
        tmp227.setRestriction(new Restriction(tmp228, tmp232));
        Attr tmp250 = attr[558];
        AttrRef[] tmp251 = new AttrRef[7];
        tmp251[0] = attr[1057];
        tmp251[1] = attr[1055];
        tmp251[2] = attr[1053];
        // The observers differ from the first block only in the selection reference (1059 vs 1061)
        // and in the last entry (1074 vs 1070).
        tmp251[3] = new AttrRefWithSelection(126, 1059, 2, 7);
        tmp251[4] = attr[1046];
        tmp251[5] = attr[1391];
        tmp251[6] = attr[1074];
        tmp250.setObserver(tmp251);
        attr[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[561]))));
        Attr tmp282 = attr[559];
        ValueInt tmp283 = ValueInt.New(1);
        Expr[] tmp284 = new Expr[1];
        tmp284[0] = new ExprIf(new ExprNot(new VariableAttr(attr[559])), new ActionList(new Expr[1] {
                    new ActionAssign(attr[558], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
        tmp282.setRestriction(new Restriction(tmp283, tmp284));
        attr[559].setObserver(attr[558]);
        attr[560].setExpr(0);
        Attr tmp286 = attr[560];
        VariableAttr tmp287 = new VariableAttr(attr[560]);
        Expr[] tmp288 = new Expr[2];
        tmp288[0] = new ActionAssign(attr[561], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[562]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
        Expr[] tmp289 = tmp288;
        int tmp290 = 1;
        // The same placeholder rule as the first block: no accounts, a non-empty 562 and an
        // unlocked 558 make 561 a one-element list holding nothing.
        ExprAndBool tmp291 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0)));
        Expr[] tmp292 = new Expr[1];
        tmp292[0] = new ActionAssign(attr[561], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing}), false);
        tmp289[tmp290] = new ExprIf(tmp291, new ActionList(tmp292), new ActionList(Cache.c1.ea18));
        tmp286.setRestriction(new Restriction(tmp287, tmp288));
        attr[560].setObserver(attr[563]);
        attr[561].setExpr(new ExprList(new Expr[0]));
        attr[561].setObserver(attr[559], attr[558]);
        attr[562].setExpr(new ExprList(new Expr[1] {
                        Cache.c7.s3414}));
        Attr tmp300 = attr[562];
        ValueInt tmp301 = ValueInt.New(1);
        Expr[] tmp302 = new Expr[2];
        Expr[] tmp303 = tmp302;
        int tmp304 = 0;
        VariableAttr tmp305 = new VariableAttr(attr[560]);
        Expr[] tmp306 = new Expr[2];
        Expr[] tmp307 = tmp306;
        int tmp308 = 0;
        Attr tmp309 = attr[561];
        string tmp310 = "GetAccountsOnRowManager";
        Type tmp311 = Cache.c1.t6;
        Expr[] tmp312 = new Expr[2];
        tmp312[0] = new VariableAttr(attr[562]);
        tmp312[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        tmp307[tmp308] = new ActionAssign(tmp309, new ExprExtFun(tmp310, tmp311, tmp312, Cache.c1.ta170), false);
        Expr[] tmp313 = tmp306;
        int tmp314 = 1;
        ExprAndBool tmp315 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0)));
        Expr[] tmp316 = new Expr[1];
        tmp316[0] = new ActionAssign(attr[561], new ExprList(new Expr[1] {
                        ValueNothing.valueNothing}), false);
        tmp313[tmp314] = new ExprIf(tmp315, new ActionList(tmp316), new ActionList(Cache.c1.ea18));
        tmp303[tmp304] = new ExprIf(tmp305, new ActionList(tmp306), new ActionList(Cache.c1.ea18));
        // The row list raises the second block's refresh flag, as 552 does for 550.
        tmp302[1] = new ActionAssign(attr[560], ValueInt.New(1), false);
        tmp300.setRestriction(new Restriction(tmp301, tmp302));
        attr[562].setObserver(attr[563]);
        Attr tmp323 = attr[563];
        ExprAndBool tmp324 = new ExprAndBool(new VariableAttr(attr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        Expr[] tmp328 = new Expr[3];
        tmp328[0] = new VariableAttr(attr[562]);
        // The second field's balance call gets -1 instead of 0 as its second argument, its only
        // computational difference from the first block.
        tmp328[1] = new ExprUminusInt(ValueInt.valueInt1);
        tmp328[2] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        tmp323.setExpr(new ExprIf(tmp324, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, tmp328, Cache.c1.ta185), new VariableAttr(attr[564])));
        Attr tmp330 = attr[563];
        ExprAndBool tmp331 = new ExprAndBool(new VariableAttr(attr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        Expr[] tmp335 = new Expr[2];
        tmp335[0] = new ActionAssign(attr[560], ValueInt.New(0), false);
        tmp335[1] = new ActionAssign(attr[564], new VariableAttr(attr[563]), false);
        // Clears 560 and caches into 564 after a computed read, giving one fetch per refresh.
        tmp330.setRestriction(new Restriction(tmp331, tmp335));
        attr[563].setObserver(attr[558]);
        attr[564].setExpr(ValueNothing.valueNothing);
        attr[564].setObserver(attr[563]);
        attr[565].setExpr(0);
        attr[565].setObserver(attr[558]);
        attr[566].setExpr(ValueNothing.valueNothing);
        attr[566].setObserver(attr[558]);
        // Attribute 568 lies outside both blocks and only receives nothing as its expression, with
        // no restriction or observers.
        attr[568].setExpr(ValueNothing.valueNothing);
    }
}
