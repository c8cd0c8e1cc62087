/*
 * Builds the formula and rule graph for this page's attributes. It first runs the base and child
 * setup, then installs one "Set" event handler. It then gives entries of formRoot.attr their
 * formulas, observer lists, decimal places and restrictions. Many formulas copy a value from
 * another node through AttrRefWithIndex, either at a fixed index of 1 or at the row held in
 * attrs[26] or attrs[27], so paired attributes follow those two rows. Three long conditional
 * chains, in attrs[118], attrs[140] and attrs[162], choose a value by matching attrs[115] against
 * row fields, and anothermethod0 runs only after everything here is configured.
 */
using LandaRio.Delf.Base;

public partial class Page__B1084__sid1 : Page {
    /// <summary>
    /// Runs top to bottom with no early return. Everything after the guarded base call runs on
    /// every call, so a second call builds a fresh eventHandler array that replaces the previous
    /// one and calls setExpr, setObserver and setRestriction again on the same attrs entries.
    /// </summary>
    public override void buildRef() {
        // attrs and sections are local aliases of formRoot.attr and formRoot.node. Every
        // hard-coded index below, such as attrs[304] or sections[215], addresses these arrays, so
        // reordering either array would point these formulas and rules at different entries.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // initSubNodeHash is called before both the guarded base.buildRef and the child loop, so
        // whatever it prepares already exists when either of them runs.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; this method reads the
        // flag but never sets it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child in subNode builds its own references before this page installs its handler
        // and formulas. An empty subNode array simply skips the loop.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single handler answers "Set" with one int argument, read as local 0. When
        // IsEvalOn(1) is true, local 0 equals Cache.c5.i2421 and attrs[377] is false, it assigns 0
        // to attrs[304] with the flag true; every other path runs the Cache.c1.ea12 action list.
        // Example: IsEvalOn true, an argument equal to Cache.c5.i2421 and attrs[377] true make the
        // inner AND false, so the assignment is skipped. attrs[304] also appears in twelve of the
        // observer lists set below.
        eventHandler = new EventHandler[1] {
            new EventHandler(/*D4.Set*/ "Set", new Type[1] { Type.typeInt }, 1, new Expr[1] {
                    new ExprIf(
                        new ExprExtFun(/*D13.IsEvalOn*/ "IsEvalOn", Type.typeBool, new Expr[1] {
                                ValueInt.New(1)
                            },
                            Cache.c1.ta10),
                        new ActionList(new Expr[1] {
                            new ExprIf(
                                new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2421), new ExprNot(new VariableAttr(attrs[377]))),
                                new ActionList(
                                    new Expr[1] { new ActionAssign(attrs[304], ValueInt.New(0), true) }
                                ),
                                new ActionList(Cache.c1.ea12)
                            )
                        }),
                        new ActionList(Cache.c1.ea12)
                    ),
                }
            )
        };
        // Fixed starting values. attrs[31] and attrs[36] hold 1 and attrs[32] holds 2. attrs[33]
        // to attrs[35] hold no value, while attrs[37] holds a list built from an empty expression
        // array, which is a different value from no value.
        attrs[31].setExpr(1);
        attrs[32].setExpr(2);
        attrs[33].setExpr(ValueNothing.valueNothing);
        attrs[34].setExpr(ValueNothing.valueNothing);
        attrs[35].setExpr(ValueNothing.valueNothing);
        attrs[36].setExpr(1);
        attrs[37].setExpr(new ExprList(new Expr[0]));
        // attrs[38] copies (136,143,7,1) only while (136,8,1) is not empty; otherwise the result
        // is no value rather than a copy. The same non-empty test on (136,8,1) guards most
        // branches of the chains for attrs[118], attrs[140] and attrs[162].
        attrs[38].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)/*bara-en-account-row@D2.Onr@1*/))), new VariableAttr(new AttrRefWithIndex(136,143,7,ValueInt.valueInt1)/*bara-en-account-row@D2.Onr@1*/), ValueNothing.valueNothing));
        // From here to attrs[51], each attribute gets a formula and an observer list. attrs[367]
        // and attrs[304] are in every one of these thirteen lists except the one for attrs[49],
        // and attrs[302] is in every one except the one for attrs[48].
        attrs[39].setExpr(Cache.c4.f1927);
        attrs[39].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        attrs[40].setExpr(Cache.c1.f438);
        attrs[40].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        attrs[41].setExpr(Cache.c2.f567);
        attrs[41].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        attrs[42].setExpr(Cache.c6.f2826);
        attrs[42].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        // attrs[43] repeats both the formula and the observer list of attrs[39]. attrs[44] does
        // the same for attrs[41].
        attrs[43].setExpr(Cache.c4.f1927);
        attrs[43].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        attrs[44].setExpr(Cache.c2.f567);
        attrs[44].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        attrs[45].setExpr(Cache.c2.f580);
        attrs[45].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        attrs[46].setExpr(Cache.c2.f581);
        attrs[46].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        attrs[47].setExpr(Cache.c6.f2827);
        attrs[47].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        attrs[48].setExpr(Cache.c6.f2828);
        // Unlike its neighbours, attrs[48]'s list has two entries and leaves out attrs[302].
        attrs[48].setObserver(new AttrRef[2] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        // attrs[49] shares the Cache.c1.f438 formula with attrs[40]. Its observer is attrs[302]
        // alone, passed as a single reference instead of an array.
        attrs[49].setExpr(Cache.c1.f438);
        attrs[49].setObserver(attrs[302]/*bara-en-account-row@D2.BACURR@1*/);
        attrs[50].setExpr(Cache.c6.f2829);
        attrs[50].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        // attrs[51] is a plain constant, yet it still gets the same three-entry observer list as
        // the formula-based attributes around it.
        attrs[51].setExpr(15000);
        attrs[51].setObserver(new AttrRef[3] {attrs[367]/*accounts-split-selector@D3.current-pnr@0*/,attrs[302]/*bara-en-account-row@D2.BACURR@1*/,attrs[304]/*bara-en-account-row@D2.AlongValidMess@0*/});
        // attrs[52] to attrs[55] take cached values and get no observers.
        attrs[52].setExpr(Cache.c6.s2830);
        // Joins three cached strings left to right, s2831 then s2832 then s2833, with nothing
        // added between them.
        attrs[53].setExpr(new ExprAddString(new ExprAddString(Cache.c6.s2831, Cache.c6.s2832), Cache.c6.s2833));
        attrs[54].setExpr(Cache.c6.s2834);
        attrs[55].setExpr(Cache.c6.f2835);
        attrs[56].setExpr(ValueNothing.valueNothing);
        // The condition holds only when IsEvalOn(1) is true and attrs[354] has any content; the
        // action then assigns 0 to attrs[364] with the flag true. If attrs[354] is empty, the AND
        // is false whatever IsEvalOn returns.
        attrs[56].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun(/*D13.IsEvalOn*/ "IsEvalOn", Type.typeBool, new Expr[1] {
                    ValueInt.New(1)
                 },
                 Cache.c1.ta10),
                 new ExprAnythingIn(new VariableAttr(attrs[354]/*D4.Name@0*/))
            ),
            new Expr[1] { new ActionAssign(attrs[364]/*D4.Set*/, ValueInt.New(0), true) }
        ));
        // attrs[115] is the string returned by the external GetGroupToForm, called with
        // Cache.c6.i2836, the current attrs[8] and Cache.c1.s143. Its value drives the group
        // comparisons in attrs[118], attrs[140] and attrs[162] and the restriction on attrs[116].
        attrs[115].setExpr(new ExprExtFun(/*D13.GetGroupToForm*/ "GetGroupToForm", Type.typeString, new Expr[3] { Cache.c6.i2836, new VariableAttr(attrs[8]/*D2.EvYr@1*/),Cache.c1.s143 },
            Cache.c1.ta144
        ));
        // The condition holds only when attrs[115] has content and NotValidShemeGroup rejects it,
        // so an empty group is never checked. The action guarded by the constant 1 replaces
        // attrs[115] with SetGroup applied to the current group, assigning with the flag false.
        attrs[115].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[115]/*D2.group@1*/)),
                new ExprExtFun(/*D13.NotValidShemeGroup*/ "NotValidShemeGroup", Type.typeBool, new Expr[1] { new VariableAttr(attrs[115]/*D2.group@1*/) },
                    Cache.c1.ta145)),
            new Expr[2] {
                new ExprIf(ValueInt.New(0),
                    new ActionList(new Expr[2] {
                        new ExprExtFun(/*D13.Msg*/ "Msg", Type.typeBool, new Expr[3] { ValueString.valueString0,ValueString.valueString0,ValueString.valueString0 },
                            Cache.c1.ta30),
                        new ActionAssign(attrs[116]/*D2.group-is-ok@1*/, ValueInt.New(0), false) }),
                    new ActionList(Cache.c1.ea12)),
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[1] {
                        new ActionAssign(attrs[115]/*D2.group@1*/,
                            new ExprExtFun(/*D13.SetGroup*/ "SetGroup", Type.typeString, new Expr[1] { new VariableAttr(attrs[115]/*D2.group@1*/) },
                                Cache.c1.ta145), false) }),
                    new ActionList(new Expr[1] {
                        new ExprIf(ValueInt.New(0),
                            new ActionList(new Expr[1] { new ActionAssign(attrs[115]/*D2.group@1*/, ValueInt.New(0), true) }),
                            new ActionList(Cache.c1.ea12)) }))
            }
        ));
        // The array is declared with exactly 132 entries, and C# requires the initializer to match
        // that size. It mixes this page's attrs, such as attrs[116], attrs[118], attrs[140],
        // attrs[162] and attrs[313], with AttrRefWithSelection references into other nodes. Each
        // other attribute in this method whose formula or restriction reads attrs[115] appears in
        // this list.
        attrs[115].setObserver(new AttrRef[132] {
            new AttrRefWithSelection(130,4477,2,7)/*struct-require-np@S5:D2*/,new AttrRefWithSelection(130,4273,2,7)/*struct-line-text2@S5:D2*/,new AttrRefWithSelection(130,2137,2,7)/*struct-rate-title@S5:D2*/,new AttrRefWithSelection(103,624,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,841,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,622,2,1)/*show-population-sn@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,620,2,1)/*show-sn@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,618,2,1)/*show-np@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,616,2,1)/*show-prel@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,801,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,811,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,642,2,1)/*show-population-sn@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,640,2,1)/*show-sn@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,833,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,660,2,1)/*show-np@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,847,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,658,2,1)/*show-population-sn@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,656,2,1)/*show-sn@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,654,2,1)/*show-np@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,650,2,1)/*show-prel@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,805,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,809,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,648,2,1)/*show-population-sn@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,646,2,1)/*show-sn@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,799,2,1)/*show-sp@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,682,2,1)/*show-prel@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,717,2,1)/*show-prel@sm-combobox@B109:D2*/,new AttrRefWithSelection(92,314,2,1)/*print-sp@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,274,2,1)/*print-population-sn@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,268,2,1)/*print-sn@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,264,2,1)/*print-np@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,260,2,1)/*print-login@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,256,2,1)/*print-prel@sm-combobox@B128:D2*/,new AttrRefWithSelection(70,783,2,1)/*print-attr16@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,827,2,1)/*print-attr16@sm-combobox@B107:D2*/,new AttrRefWithSelection(63,211,2,1)/*print-attr16@popup-selector@B71:D2*/,new AttrRefWithSelection(63,199,2,1)/*print-attr16@popup-selector@B71:D2*/,attrs[455],attrs[403],attrs[322],attrs[162],attrs[140],attrs[308],attrs[118],attrs[116],new AttrRefWithSelection(35,45,2,7)/*struct-print-attr@S2:D2*/,attrs[23],new AttrRefWithSelection(78,389,2,1)/*print-attr16@sm-combobox@B111:D2*/,attrs[254],new AttrRefWithSelection(86,263,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,262,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,307,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,306,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,329,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,328,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,318,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,317,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,296,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,295,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,285,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,284,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,274,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,273,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,252,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,251,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,241,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,240,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,230,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,229,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,340,2,1)/*print-prel@sm-combobox@B126:D2*/,new AttrRefWithSelection(86,339,2,1)/*print-sp@sm-combobox@B126:D2*/,new AttrRefWithSelection(98,92,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,91,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,136,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,135,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,158,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,157,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,147,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,146,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,125,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,124,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,114,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,113,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,103,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,102,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,81, 2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,80, 2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,70, 2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,69, 2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,59, 2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,58, 2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,169,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(98,168,2,1)/*example-attr16@sm-combobox@B133:D2*/,new AttrRefWithSelection(92,270,2,1)/*print-prel@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,272,2,1)/*print-population-sn@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,266,2,1)/*print-np@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,262,2,1)/*print-login@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,258,2,1)/*print-prel@sm-combobox@B128:D2*/,new AttrRefWithSelection(92,254,2,1)/*print-sn@sm-combobox@B128:D2*/,new AttrRefWithSelection(75,342,2,1)/*print-attr16@sm-combobox@B110:D2*/,new AttrRefWithSelection(103,507,2,1)/*comment-mess-chang@sm-combobox@B109:D2*/,new AttrRefWithSelection(103,334,2,1)/*print-attr16@sm-combobox@B109:D2*/,new AttrRefWithSelection(70,589,2,1)/*sendprel@sm-combobox@B107:D2*/,attrs[313]/*D2.GroupIsOk@0*/,new AttrRefWithSelection(70,414,2,1)/*print-attr16@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,965,2,1)/*print-fullname@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,949,2,1)/*print-fullname@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,937,2,1)/*print-fullname@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,712,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,710,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,708,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,706,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,704,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,734,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,732,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,963,2,1)/*print-fullname@sm-combobox@B107:D2*/,new AttrRefWithSelection(80,91,2,1)/*print-attr16@sm-combobox@B112:D2*/,new AttrRefWithSelection(81,89,2,1)/*print-attr16@sm-combobox@B113:D2*/,new AttrRefWithSelection(81,73,2,1)/*print-attr16@sm-combobox@B113:D2*/,new AttrRefWithSelection(81,161, 2, 1)/*print-attr16@sm-combobox@B113:D2*/,new AttrRefWithSelection(80,93,2,1)/*print-attr16@sm-combobox@B112:D2*/,new AttrRefWithSelection(70,973,2,1)/*print-fullname@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,947,2,1)/*print-fullname@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,943,2,1)/*print-fullname@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,752,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,750,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,748,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,746,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,742,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,740,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,738,2,1)/*sendprel@sm-combobox@B107:D2*/,new AttrRefWithSelection(70,925,2,1)/*print-fullname@sm-combobox@B107:D2*/
        });
        // attrs[116] starts at 1.
        attrs[116].setExpr(1);
        // The condition is "attrs[115] is empty, or NotValidShemeGroup returns false for it". That
        // is exactly the negation of the condition on the attrs[115] restriction, so for any group
        // value exactly one of the two holds. When this one holds, attrs[116] is assigned 0 with
        // the flag true.
        attrs[116].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[115]/*D2.group@1*/))),
            new ExprNot(
                new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[1] { new VariableAttr(attrs[115]/*D2.group@1*/) },
                    Cache.c1.ta145)
            )),
            new Expr[1] { new ActionAssign(attrs[116]/*D2.group-is-ok@1*/, ValueInt.New(0), true) }
        ));
        // First of three chains with the same shape, tried in order. Six tests compare attrs[115]
        // with a field of reference 136 at index 1 and also require (136,8,1) to be non-empty.
        // Next, a branch that needs only (136,8,1) non-empty returns (136,74,7,1). Then eight
        // similar tests use reference 135, and if none matches the result is no value. Because the
        // group-independent 136 branch comes first, the 135 tests run only when (136,8,1) is
        // empty. Example: a group equal to (136,405,7,1) with (136,8,1) filled yields
        // (136,309,7,1).
        attrs[118].setExpr(
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/))),
                new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing))))))))))))))));
        // The condition holds only while attrs[118] is locked and PnrOk rejects its value. The
        // action behind the constant 1 calls Msg with Cache.c1.s28, Cache.c1.s29 and
        // ValueString.valueString0. No action here assigns to attrs[118], unlike the attrs[232]
        // rule, which clears its value.
        attrs[118].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[118])),
                new ExprNot(new ExprExtFun(/*D13.PnrOk*/ "PnrOk", Type.typeBool, new Expr[1] {
                        new VariableAttr(attrs[118])
                    },
                    Cache.c1.ta27))
            ),
            new Expr[1] {
                    new ExprIf(ValueInt.New(1),
                        new ActionList(new Expr[1] {
                                new ExprExtFun(/*D13.Msg*/ "Msg", Type.typeBool, new Expr[3] { Cache.c1.s28,Cache.c1.s29,ValueString.valueString0
                                    },
                                    Cache.c1.ta30)
                            }
                        ),
                        new ActionList(Cache.c1.ea12)
                    ),
            }
        ));
        // attrs[120] to attrs[138] come in pairs that read (36, n, 7, row) with the same n. The
        // lower index uses the row held in attrs[26] and the next even index uses the row in
        // attrs[27]. Example: attrs[120] and attrs[122] both read n = 112, one at each row.
        // Because the row is an expression, these values follow attrs[26] and attrs[27] rather
        // than a fixed index of 1.
        attrs[120].setExpr(new VariableAttr(new AttrRefWithIndex(36,112,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[122].setExpr(new VariableAttr(new AttrRefWithIndex(36,112,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[124].setExpr(new VariableAttr(new AttrRefWithIndex(36,300,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[126].setExpr(new VariableAttr(new AttrRefWithIndex(36,300,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[128].setExpr(new VariableAttr(new AttrRefWithIndex(36,302,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        // Four decimal places here, against 0 for most of the copies further down. Decimals is set
        // per attribute, so the attrs[130] partner needs its own setting.
        attrs[128].Decimals = 4;
        // The condition holds when attrs[128] has content and is strictly greater than
        // Cache.c1.f426. Msg is then called with s427, s428 and valueString0, and Cache.c1.f426 is
        // written back with the flag false. So a value above the limit is clamped to it, a value
        // equal to it passes, and an empty value skips the check.
        attrs[128].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[128]))),
                new ExprGtDouble(new VariableAttr(attrs[128]), Cache.c1.f426)),
            new Expr[2] {
                    new ExprExtFun(/*D13.Msg*/ "Msg", Type.typeBool, new Expr[3] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0 },
                        Cache.c1.ta30),
                    new ActionAssign(attrs[128], Cache.c1.f426, false)
            }
        ));
        // attrs[130] repeats the attrs[128] setup for the attrs[27] row: the same n, four decimals
        // and the same clamp to Cache.c1.f426.
        attrs[130].setExpr(new VariableAttr(new AttrRefWithIndex(36,302,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[130].Decimals = 4;
        attrs[130].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[130]))),
                new ExprGtDouble(new VariableAttr(attrs[130]), Cache.c1.f426)),
            new Expr[2] {
                    new ExprExtFun(/*D13.Msg*/ "Msg", Type.typeBool, new Expr[3] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0 },
                        Cache.c1.ta30),
                    new ActionAssign(attrs[130], Cache.c1.f426, false)
            }
        ));
        // Plain start-row and end-row copies with no Decimals line, so these keep whatever
        // Decimals value they already have.
        attrs[132].setExpr(new VariableAttr(new AttrRefWithIndex(36,308,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[134].setExpr(new VariableAttr(new AttrRefWithIndex(36,308,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[136].setExpr(new VariableAttr(new AttrRefWithIndex(36,316,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[138].setExpr(new VariableAttr(new AttrRefWithIndex(36,316,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        // attrs[140] runs the same group tests in the same order as attrs[118] but returns other
        // fields. From reference 136 it takes 260 to 300 in steps of 8, with 103 as the fallback;
        // from reference 135 it takes 276 to 332 in steps of 8. Unlike attrs[118], it ends with
        // one more branch that returns (135,82,7,1) whenever (135,8,1) is non-empty. So attrs[140]
        // is no value exactly when both (136,8,1) and (135,8,1) are empty.
        attrs[140].setExpr(
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 260, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 268, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 276, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 284, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 292, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 300, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/))),
                new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 276, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 284, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 292, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 300, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 308, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 316, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 324, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 332, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
                new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing)))))))))))))))));
        // Copy pairs of start-row and end-row values, each given 0 decimal places, continuing to
        // attrs[160].
        attrs[142].setExpr(new VariableAttr(new AttrRefWithIndex(36,328,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[144].setExpr(new VariableAttr(new AttrRefWithIndex(36,328,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[146].setExpr(new VariableAttr(new AttrRefWithIndex(36,332,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[148].setExpr(new VariableAttr(new AttrRefWithIndex(36,332,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[150].setExpr(new VariableAttr(new AttrRefWithIndex(36,334,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[150].Decimals = 0;
        attrs[152].setExpr(new VariableAttr(new AttrRefWithIndex(36,334,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[152].Decimals = 0;
        attrs[154].setExpr(new VariableAttr(new AttrRefWithIndex(36,337,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[154].Decimals = 0;
        attrs[156].setExpr(new VariableAttr(new AttrRefWithIndex(36,337,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[156].Decimals = 0;
        attrs[158].setExpr(new VariableAttr(new AttrRefWithIndex(36,339,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[158].Decimals = 0;
        attrs[160].setExpr(new VariableAttr(new AttrRefWithIndex(36,339,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[160].Decimals = 0;
        // attrs[162] repeats the branch order and conditions of attrs[140]. It takes 264, 270,
        // 278, 286, 294 and 302 from reference 136, with 105 as the fallback, then 278 to 334 from
        // reference 135, and finally (135,84,7,1). Example: with (136,8,1) empty, the group equal
        // to (135,366,7,1) and (135,8,1) filled, attrs[140] gives (135,300,7,1) and attrs[162]
        // gives (135,302,7,1).
        attrs[162].setExpr(
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 264, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 270, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 278, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 286, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 294, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/)))),
                new VariableAttr(new AttrRefWithIndex(136, 302, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)/*bara-en-account-row@D2.Onr@1*/))),
                new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 278, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 286, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 294, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 302, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 310, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 318, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 326, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[115]/*D2.group@1*/), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                new VariableAttr(new AttrRefWithIndex(135, 334, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
                new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing)))))))))))))))));
        // More zero-decimal start-row and end-row pairs, from attrs[164] through attrs[182].
        attrs[164].setExpr(new VariableAttr(new AttrRefWithIndex(36,341,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[164].Decimals = 0;
        attrs[166].setExpr(new VariableAttr(new AttrRefWithIndex(36,341,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[166].Decimals = 0;
        attrs[168].setExpr(new VariableAttr(new AttrRefWithIndex(36,343,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[168].Decimals = 0;
        attrs[170].setExpr(new VariableAttr(new AttrRefWithIndex(36,343,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[170].Decimals = 0;
        attrs[172].setExpr(new VariableAttr(new AttrRefWithIndex(36,348,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[172].Decimals = 0;
        attrs[174].setExpr(new VariableAttr(new AttrRefWithIndex(36,348,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[174].Decimals = 0;
        attrs[176].setExpr(new VariableAttr(new AttrRefWithIndex(36,350,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[176].Decimals = 0;
        attrs[178].setExpr(new VariableAttr(new AttrRefWithIndex(36,350,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[178].Decimals = 0;
        attrs[180].setExpr(new VariableAttr(new AttrRefWithIndex(36,352,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[180].Decimals = 0;
        attrs[182].setExpr(new VariableAttr(new AttrRefWithIndex(36,352,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[182].Decimals = 0;
        // attrs[184] reads a fixed index of 1 in reference 135, not a row taken from attrs[26] or
        // attrs[27].
        attrs[184].setExpr(new VariableAttr(new AttrRefWithIndex(135,140,7,ValueInt.valueInt1)/*bara-en-panel-for-lagfil-plan@D2.Onr@1*/));
        // Same lock-and-PnrOk rule as on attrs[118], with the same Msg arguments, and again no
        // action reassigns the value.
        attrs[184].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[184]/*D2.Onr@1*/)),
                new ExprNot(new ExprExtFun(/*D13.PnrOk*/ "PnrOk", Type.typeBool, new Expr[1] {
                        new VariableAttr(attrs[184]/*D2.Onr@1*/)
                    },
                    Cache.c1.ta27))
            ),
            new Expr[1] {
                    new ExprIf(ValueInt.New(1),
                        new ActionList(new Expr[1] {
                                new ExprExtFun(/*D13.Msg*/ "Msg", Type.typeBool, new Expr[3] { Cache.c1.s28,Cache.c1.s29,ValueString.valueString0
                                    },
                                    Cache.c1.ta30)
                            }
                        ),
                        new ActionList(Cache.c1.ea12)
                    ),
            }
        ));
        // The only entry in this observer list is attrs[423].
        attrs[184].setObserver(new AttrRef[1] {attrs[423]/*current-onr.D3.current-onr@0*/});
        // Zero-decimal start-row and end-row pairs continue through attrs[204].
        attrs[186].setExpr(new VariableAttr(new AttrRefWithIndex(36,101,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[186].Decimals = 0;
        attrs[188].setExpr(new VariableAttr(new AttrRefWithIndex(36,101,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[188].Decimals = 0;
        attrs[190].setExpr(new VariableAttr(new AttrRefWithIndex(36,105,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[190].Decimals = 0;
        attrs[192].setExpr(new VariableAttr(new AttrRefWithIndex(36,105,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[192].Decimals = 0;
        attrs[194].setExpr(new VariableAttr(new AttrRefWithIndex(36,354,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[194].Decimals = 0;
        attrs[196].setExpr(new VariableAttr(new AttrRefWithIndex(36,354,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[196].Decimals = 0;
        attrs[198].setExpr(new VariableAttr(new AttrRefWithIndex(36,358,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[198].Decimals = 0;
        attrs[200].setExpr(new VariableAttr(new AttrRefWithIndex(36,358,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[200].Decimals = 0;
        attrs[202].setExpr(new VariableAttr(new AttrRefWithIndex(36,360,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[202].Decimals = 0;
        attrs[204].setExpr(new VariableAttr(new AttrRefWithIndex(36,360,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[204].Decimals = 0;
        // Concatenates five attributes in a fixed order, attrs[64], attrs[318], attrs[324],
        // attrs[330], then attrs[326], with nothing inserted between them. Example: the values
        // "A", "B", "C", "D" and "E" give "ABCDE".
        attrs[206].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attrs[64])/*bara-en-dir-struct@D1.FirstName@0*/, new VariableAttr(attrs[318])/*bara-en-dir-struct@D1.MiddleName@0*/), new VariableAttr(attrs[324])/*bara-en-dir-struct@D1.LastName@0*/), new VariableAttr(attrs[330])/*bara-en-dir-struct@D1.Initials@0*/), new VariableAttr(attrs[326])/*bara-en-dir-struct@D1.Full-Name@0*/));
        // Another zero-decimal pair, for n = 369.
        attrs[208].setExpr(new VariableAttr(new AttrRefWithIndex(36,369,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[208].Decimals = 0;
        attrs[210].setExpr(new VariableAttr(new AttrRefWithIndex(36,369,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[210].Decimals = 0;
        // Here the start-row reads attrs[212] and attrs[214] come first as a pair. Their end-row
        // partners, attrs[216] and attrs[218], follow, instead of the usual alternation.
        attrs[212].setExpr(new VariableAttr(new AttrRefWithIndex(36,67,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[214].setExpr(new VariableAttr(new AttrRefWithIndex(36,71,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[216].setExpr(new VariableAttr(new AttrRefWithIndex(36,67,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        // The condition is the attribute's own value. When it holds, a "Set" message carrying
        // Cache.c5.i2413 is sent to sections[215]. The name and single int argument match the
        // handler declared at the top of this method, but which handler answers depends on
        // sections[215].
        attrs[216].setRestriction(new Restriction(new VariableAttr(attrs[216]/*D2.DateKnown@1*/),
            new Expr[1] { new ActionSend(sections[215], /*D4.Set*/ "Set", new Expr[1] { Cache.c5.i2413} ) }
        ));
        attrs[218].setExpr(new VariableAttr(new AttrRefWithIndex(36,71,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        // Same pattern for attrs[218], which sends Cache.c1.i163 to sections[217]. The two rules
        // pass different cached arguments and target different sections.
        attrs[218].setRestriction(new Restriction(new VariableAttr(attrs[218]/*D2.DateKnown@1*/),
            new Expr[1] { new ActionSend(sections[217],/*D4.Set*/ "Set", new Expr[1] { Cache.c1.i163} ) }
        ));
        // Zero-decimal pairs for n = 381, 385 and 389, up to attrs[230].
        attrs[220].setExpr(new VariableAttr(new AttrRefWithIndex(36,381,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[220].Decimals = 0;
        attrs[222].setExpr(new VariableAttr(new AttrRefWithIndex(36,381,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[222].Decimals = 0;
        attrs[224].setExpr(new VariableAttr(new AttrRefWithIndex(36,385,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[224].Decimals = 0;
        attrs[226].setExpr(new VariableAttr(new AttrRefWithIndex(36,385,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[226].Decimals = 0;
        attrs[228].setExpr(new VariableAttr(new AttrRefWithIndex(36,389,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        attrs[228].Decimals = 0;
        attrs[230].setExpr(new VariableAttr(new AttrRefWithIndex(36,389,7,new VariableAttr(attrs[27])/*D2.End-Row@0*/)));
        attrs[230].Decimals = 0;
        attrs[232].setExpr(new VariableAttr(new AttrRefWithIndex(36,391,7,new VariableAttr(attrs[26])/*D2.Start-Row@0*/)));
        // The condition needs both a non-empty value and a DateOk rejection, so an empty date
        // skips the check. On rejection, Msg is called with Cache.c1.s28, s35 and s36, and the
        // value is then cleared to no value with the flag false. The clamp on attrs[128] instead
        // writes a limit back.
        attrs[232].setRestriction(new Restriction(new ExprAndBool(new ExprNot(
                new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attrs[232]/*D2.ExpDate@1*/) },
                    Cache.c1.ta34)),
                new ExprAnythingIn(new VariableAttr(attrs[232]/*D2.ExpDate@1*/))),
            new Expr[2] {
                    new ExprExtFun(/*D13.Msg*/ "Msg", Type.typeBool, new Expr[3] { Cache.c1.s28,Cache.c1.s35,Cache.c1.s36 },
                        Cache.c1.ta30),
                    new ActionAssign(attrs[232]/*D2.ExpDate@1*/, ValueNothing.valueNothing, false)
            }
        ));
        // anothermethod0 runs last, after the handler and every formula, observer list and
        // restriction above are in place.
        anothermethod0();
    }
}
