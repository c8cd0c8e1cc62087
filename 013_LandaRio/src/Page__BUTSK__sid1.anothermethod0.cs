/*
 * Sets up a block of the form's attributes for Page__BUTSK__sid1. Each slot in formRoot.attr gets
 * a computed expression through setExpr. Some slots also get a Restriction whose actions write
 * attributes or send "Set" to a node in formRoot.node, and many get an observer list through
 * setObserver. Values flow from a few sources, such as attrs[36], attrs[37], attrs[216],
 * attrs[254] and the counters attrs[294]/[298]/[304], into derived flags and texts. Most observer
 * entries computed here are attributes whose expressions read the observed one. The method ends by
 * calling anothermethod1, which carries the setup on.
 */
using LandaRio.Delf.Base;

public partial class Page__BUTSK__sid1 : Page
{
    /// <summary>
    /// Works purely by side effect on formRoot's attributes. Every expression, restriction and
    /// observer names attributes by their slot in formRoot.attr. Moving an attribute to another
    /// slot therefore means updating each literal index that names it in this method.
    /// </summary>
    private void anothermethod0()
    {
        // Arrays are reference types, so this local is the form's own array. Each setExpr,
        // setRestriction and setObserver below changes the form's attribute objects directly.
        Attr[] attrs = formRoot.attr;
        // Restrictions below address these nodes by index with ActionSend(..., "Set", ...). In
        // this method each such node sits one slot below the attribute whose restriction sends to
        // it. For example, attrs[216] sends to sections[215], attrs[254] to sections[253] and
        // attrs[349] to sections[348].
        Section[] sections = formRoot.node;
        // attrs[201] holds Cache.c3.i1477 while attrs[200] is locked and 0 otherwise. The same
        // locked-flag shape repeats for attrs[239] over attrs[238] and for attrs[244] over
        // attrs[243].
        attrs[201].setExpr(new ExprIf(new ExprIsLocked(new VariableAttr(attrs[200])), Cache.c3.i1477, ValueInt.valueInt0));
        // dateText is just another name for attrs[203]. The later setObserver call made through
        // attrs[203] reaches the same object whose expression is set through dateText.
        Attr dateText = attrs[203];
        // Binds local slot 0 to the head of the value at AttrRefWithIndex(2, 260, 7, 1). Every
        // VariableLocal(0) inside the ExprLocBind built on this binding reads that head, so the
        // presence test, day number and month parts all work on the same value.
        LocBind dateBind = new LocBind(
            0, new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 260, 7,
                    ValueInt.valueInt1))));
        // Tests whether local 0 holds anything. When it holds nothing, the whole date text falls
        // back to Cache.c13.s6376 instead of trying to take a day or month from it.
        ExprAnythingIn hasDate = new ExprAnythingIn(new VariableLocal(0));
        // Chooses between the two date layouts: a truthy attrs[55] picks englishText, a false one
        // picks the day-first ToDanMonth_166 layout.
        VariableAttr isEnglish = new VariableAttr(attrs[55]);
        // Builds Cache.c13.s6374, then the day number of local 0 turned into text by
        // ExprInt2String, then Cache.c13.s6375. The month text is appended after this prefix in
        // englishText.
        ExprAddString englishPrefix = new ExprAddString(
            new ExprAddString(Cache.c13.s6374, new ExprInt2String(
                    new ExprDay(new VariableLocal(0)))), Cache.c13.s6375);
        Expr englishMonth = FunUserDef.ToEngMonth_547;
        // ToEngMonth_547 takes a single argument, local 0, passed as a one-element Expr array.
        Expr[] args = new Expr[1];
        args[0] = new VariableLocal(0);
        // englishText is englishPrefix followed by whatever ToEngMonth_547 returns for local 0.
        ExprAddString englishText = new ExprAddString(englishPrefix, new ExprFun(englishMonth, args));
        // The other layout puts the day number first with no leading string: day text,
        // Cache.c13.s6375, then ToDanMonth_166 of local 0. It is later extended with
        // Cache.c6.s2771 and the value of attrs[200].
        ExprAddString danishPrefix = new ExprAddString(
            new ExprInt2String(new ExprDay(new VariableLocal(0))), Cache.c13.s6375);
        Expr danishMonth = FunUserDef.ToDanMonth_166;
        // A fresh one-element array is built for the second call, so the ToEngMonth_547 and
        // ToDanMonth_166 ExprFun nodes each get their own args array.
        args = new Expr[1];
        args[0] = new VariableLocal(0);
        // Puts the date text together: bind local 0; if it holds anything, choose by attrs[55]
        // between englishText and the day-first layout; otherwise use Cache.c13.s6376. Example:
        // for a head whose day is 3 with attrs[55] false, the result is "3" + s6375 +
        // ToDanMonth_166(head) + c6.s2771 + attrs[200]. attrs[200] also drives the lock flag
        // attrs[201].
        dateText.setExpr(new ExprLocBind(dateBind, new ExprIf(hasDate, new ExprIf(isEnglish, englishText, new ExprAddString(
                            new ExprAddString(new ExprAddString(danishPrefix, new ExprFun(danishMonth, args)),
                                Cache.c6.s2771), new VariableAttr(attrs[200]))),
                    Cache.c13.s6376)));
        // Observer list for attrs[203]: three attributes on other nodes, named by
        // AttrRefWithSelection. Every AttrRefWithSelection in this method passes 2 and 7 as its
        // last two arguments.
        AttrRef[] refs = new AttrRef[3];
        refs[0] = new AttrRefWithSelection(435, 453, 2, 7);
        refs[1] = new AttrRefWithSelection(432, 83, 2, 7);
        refs[2] = new AttrRefWithSelection(431, 82, 2, 7);
        attrs[203].setObserver(refs);
        // attrs[205], [207], [219], [221] and [343] are flags. Each compares attrs[216] with its
        // own constant: s6392, s6393, c4.s1921, s6394 and s6414. Whenever those constants differ,
        // at most one of these flags can hold at a time.
        attrs[205].setExpr(new ExprEqqString(
                new VariableAttr(attrs[216]), Cache.c13.s6392));
        attrs[207].setExpr(new ExprEqqString(
                new VariableAttr(attrs[216]), Cache.c13.s6393));
        // attrs[209] copies the value at AttrRefWithIndex(2, 264, 7, 1) with no transformation.
        attrs[209].setExpr(
            new VariableAttr(new AttrRefWithIndex(2, 264, 7, ValueInt.valueInt1)));
        // attrs[211] and attrs[213] get plain integer starting values. So do many slots further
        // down, such as attrs[223], [241], [270], [300], [316], [318], [321], [324], [329], [332],
        // [335] and [340].
        attrs[211].setExpr(0);
        attrs[213].setExpr(0);
        // Several attributes mirror a shared source. attrs[214], [224], [227], [230], [236], [330]
        // and [341] copy attrs[36], and attrs[290], [322], [325], [333] and [336] copy attrs[37].
        // A change to attrs[36] or attrs[37] therefore changes each of them.
        attrs[214].setExpr(new VariableAttr(attrs[36]));
        // attrs[216] is Cache.c13.s6393 when attrs[254] is truthy and s6394 otherwise. attrs[254]
        // is set to 0 further down, so attrs[216] starts equal to s6394, and attrs[221] is the
        // comparison flag that holds at the start.
        attrs[216].setExpr(new ExprIf(new VariableAttr(attrs[254]),
                Cache.c13.s6393, Cache.c13.s6394));
        // The restriction is built on ExprAnythingIn(attrs[216]); its one action sends "Set" with
        // Cache.c5.i2369 to sections[215]. attrs[259], [289] and [349] carry the same restriction
        // shape with the same argument, each aimed at the node one slot below it.
        attrs[216].setRestriction(new Restriction(new ExprAnythingIn(
                    new VariableAttr(attrs[216])), new Expr[] {
                    new ActionSend(sections[215], "Set", new Expr[] { Cache.c5.i2369 })
                }));
        // Observer list of attrs[216]: first the five flags computed from it here (343, 221, 219,
        // 207, 205), then 23 references into other nodes. A new expression that reads attrs[216]
        // belongs in this list too, to keep the pairing between readers and observers.
        refs = new AttrRef[28];
        refs[0] = attrs[343];
        refs[1] = attrs[221];
        refs[2] = attrs[219];
        refs[3] = attrs[207];
        refs[4] = attrs[205];
        refs[5] = new AttrRefWithSelection(1, 47, 2, 7);
        refs[6] = new AttrRefWithSelection(1, 37, 2, 7);
        refs[7] = new AttrRefWithSelection(201, 102, 2, 7);
        refs[8] = new AttrRefWithSelection(201, 103, 2, 7);
        refs[9] = new AttrRefWithSelection(200, 102, 2, 7);
        refs[10] = new AttrRefWithSelection(200, 103, 2, 7);
        refs[11] = new AttrRefWithSelection(199, 102, 2, 7);
        refs[12] = new AttrRefWithSelection(199, 103, 2, 7);
        refs[13] = new AttrRefWithSelection(198, 102, 2, 7);
        refs[14] = new AttrRefWithSelection(198, 103, 2, 7);
        refs[15] = new AttrRefWithSelection(197, 102, 2, 7);
        refs[16] = new AttrRefWithSelection(197, 103, 2, 7);
        refs[17] = new AttrRefWithSelection(196, 102, 2, 7);
        refs[18] = new AttrRefWithSelection(196, 103, 2, 7);
        refs[19] = new AttrRefWithSelection(195, 102, 2, 7);
        refs[20] = new AttrRefWithSelection(195, 103, 2, 7);
        refs[21] = new AttrRefWithSelection(194, 102, 2, 7);
        refs[22] = new AttrRefWithSelection(194, 103, 2, 7);
        refs[23] = new AttrRefWithSelection(193, 102, 2, 7);
        refs[24] = new AttrRefWithSelection(193, 103, 2, 7);
        refs[25] = new AttrRefWithSelection(7, 242, 2, 7);
        refs[26] = new AttrRefWithSelection(6, 6268, 2, 7);
        refs[27] = new AttrRefWithSelection(6, 6267, 2, 7);
        attrs[216].setObserver(refs);
        // attrs[217] mirrors attrs[41] unchanged.
        attrs[217].setExpr(new VariableAttr(attrs[41]));
        // attrs[219] is the comparison flag for Cache.c4.s1921, the only constant of the five
        // taken from Cache.c4 rather than Cache.c13.
        attrs[219].setExpr(new ExprEqqString(
                new VariableAttr(attrs[216]), Cache.c4.s1921));
        attrs[221].setExpr(new ExprEqqString(
                new VariableAttr(attrs[216]), Cache.c13.s6394));
        attrs[223].setExpr(0);
        attrs[224].setExpr(new VariableAttr(attrs[36]));
        // attrs[226] and attrs[229] are fixed Cache.c13 strings (s6395 and s6396). Each is
        // followed by an attribute that copies attrs[36].
        attrs[226].setExpr(Cache.c13.s6395);
        attrs[227].setExpr(new VariableAttr(attrs[36]));
        attrs[229].setExpr(Cache.c13.s6396);
        attrs[230].setExpr(new VariableAttr(attrs[36]));
        // attrs[232] starts as ValueNothing.valueNothing rather than a number or a string;
        // attrs[338] further down is set the same way.
        attrs[232].setExpr(ValueNothing.valueNothing);
        // attrs[233] is true only when attrs[235] equals 1 and attrs[36] is truthy. attrs[235]
        // starts at 0, so attrs[233] starts false; it turns true once attrs[235] becomes 1 while
        // attrs[36] is true.
        attrs[233].setExpr(new ExprAndBool(new ExprEqqInt(
                    new VariableAttr(attrs[235]), ValueInt.New(1)), new VariableAttr(
                    attrs[36])));
        attrs[235].setExpr(0);
        // attrs[233] is the one expression in this method that reads attrs[235], and it is that
        // attribute's only observer.
        attrs[235].setObserver(attrs[233]);
        attrs[236].setExpr(new VariableAttr(attrs[36]));
        // attrs[238] binds local 0 to the year of the head of AttrRefWithIndex(2, 262, 7, 1). It
        // shows that year as text through ExprInt2String, or Cache.c13.s6372 when there is no
        // year.
        attrs[238].setExpr(new ExprLocBind(new LocBind(0, new ExprYear(new ExprHead(
                                new VariableAttr(new AttrRefWithIndex(2, 262, 7,
                                        ValueInt.valueInt1))))), new ExprIf(
                        new ExprAnythingIn(new VariableLocal(0)), new ExprInt2String(
                            new VariableLocal(0)), Cache.c13.s6372)));
        // Observer list of attrs[238]: attrs[239], which reads attrs[238]'s lock state, plus
        // fifteen references into other nodes.
        refs = new AttrRef[16];
        refs[0] = attrs[239];
        refs[1] = new AttrRefWithSelection(439, 185, 2, 7);
        refs[2] = new AttrRefWithSelection(439, 160, 2, 7);
        refs[3] = new AttrRefWithSelection(438, 216, 2, 7);
        refs[4] = new AttrRefWithSelection(438, 274, 2, 7);
        refs[5] = new AttrRefWithSelection(437, 134, 2, 7);
        refs[6] = new AttrRefWithSelection(436, 134, 2, 7);
        refs[7] = new AttrRefWithSelection(435, 140, 2, 7);
        refs[8] = new AttrRefWithSelection(433, 200, 2, 7);
        refs[9] = new AttrRefWithSelection(432, 105, 2, 7);
        refs[10] = new AttrRefWithSelection(431, 104, 2, 7);
        refs[11] = new AttrRefWithSelection(428, 657, 2, 7);
        refs[12] = new AttrRefWithSelection(427, 833, 2, 7);
        refs[13] = new AttrRefWithSelection(425, 257, 2, 7);
        refs[14] = new AttrRefWithSelection(424, 140, 2, 7);
        refs[15] = new AttrRefWithSelection(423, 134, 2, 7);
        attrs[238].setObserver(refs);
        // attrs[239] is Cache.c3.i1477 while attrs[238] is locked and 0 otherwise, the same shape
        // as the attrs[200]/attrs[201] pair.
        attrs[239].setExpr(new ExprIf(new ExprIsLocked(new VariableAttr(attrs[238])), Cache.c3.i1477,
                ValueInt.valueInt0));
        attrs[241].setExpr(0);
        // attrs[243] reads the same reference as attrs[238] but takes ExprSelect with 2 instead of
        // ExprHead, and falls back to Cache.c13.s6373. attrs[287] also reads this reference,
        // through its head.
        attrs[243].setExpr(new ExprLocBind(new LocBind(0, new ExprYear(
                        new ExprSelect(ValueInt.valueInt2,
                            new VariableAttr(new AttrRefWithIndex(2, 262, 7,
                                    ValueInt.valueInt1))))), new ExprIf(new ExprAnythingIn(
                        new VariableLocal(0)), new ExprInt2String(new VariableLocal(
                            0)), Cache.c13.s6373)));
        // attrs[244] is the only observer of attrs[243]; it is the lock flag computed next.
        attrs[243].setObserver(attrs[244]);
        attrs[244].setExpr(new ExprIf(new ExprIsLocked(new VariableAttr(attrs[243])), Cache.c3.i1477,
                ValueInt.valueInt0));
        // attrs[246] shows attrs[248] when the value at AttrRefWithIndex(2, 41, 7, 1) is truthy
        // and attrs[247] otherwise. It is a view over one of two sources, chosen by that switch.
        attrs[246].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
                        ValueInt.valueInt1)), new VariableAttr(attrs[248]), new VariableAttr(
                    attrs[247])));
        // The restriction is built on IsEvalOn(1) AND attrs[246] being locked. Its actions copy
        // attrs[246]'s value into whichever source the same switch selects (attrs[248] or
        // attrs[247]). They then assign 0 to attrs[246], with the third ActionAssign argument
        // true. Example: with the switch false and attrs[246] holding X, attrs[247] becomes X. The
        // switch test here has to match the one in the expression, or a value would land in the
        // source the attribute is not showing.
        attrs[246].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
                        "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attrs[246]))), new Expr[] {
                    new ExprIf(new VariableAttr(
                            new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] {
                                new ActionAssign(attrs[248], new VariableAttr(attrs[246]), false)
                            }),
                        new ActionList(new Expr[] {
                                new ActionAssign(attrs[247], new VariableAttr(attrs[246]), false)
                            })),
                    new ActionAssign(attrs[246], ValueInt.New(0), true)
                }));
        // attrs[247] is Cache.c13.s6397 when attrs[412] is truthy, else ValueString.valueString0;
        // attrs[248] does the same with s6398.
        attrs[247].setExpr(new ExprIf(new VariableAttr(attrs[412]), Cache.c13.s6397,
                ValueString.valueString0));
        // Both sources list attrs[246] as their observer, since attrs[246] reads whichever one the
        // switch selects.
        attrs[247].setObserver(attrs[246]);
        attrs[248].setExpr(new ExprIf(new VariableAttr(attrs[412]), Cache.c13.s6398,
                ValueString.valueString0));
        attrs[248].setObserver(attrs[246]);
        // attrs[250] repeats the attrs[246] arrangement over attrs[251] and attrs[252], with the
        // same switch reference. Its restriction has the same shape: copy the value back into the
        // selected source, then assign 0 to itself.
        attrs[250].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
                        ValueInt.valueInt1)), new VariableAttr(attrs[252]), new VariableAttr(
                    attrs[251])));
        attrs[250].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
                        "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attrs[250]))), new Expr[] {
                    new ExprIf(new VariableAttr(
                            new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] {
                                new ActionAssign(attrs[252], new VariableAttr(attrs[250]), false)
                            }),
                        new ActionList(new Expr[] {
                                new ActionAssign(attrs[251], new VariableAttr(attrs[250]), false)
                            })),
                    new ActionAssign(attrs[250], ValueInt.New(0), true)
                }));
        // Sources for attrs[250]: s6399 and s6400 when attrs[412] is truthy, else
        // ValueString.valueString0. attrs[412] thus gates all four sources of attrs[246] and
        // attrs[250].
        attrs[251].setExpr(new ExprIf(new VariableAttr(attrs[412]), Cache.c13.s6399,
                ValueString.valueString0));
        attrs[251].setObserver(attrs[250]);
        attrs[252].setExpr(new ExprIf(new VariableAttr(attrs[412]), Cache.c13.s6400,
                ValueString.valueString0));
        attrs[252].setObserver(attrs[250]);
        // attrs[254] starts at 0. attrs[216] and attrs[345] read it, so those two are fixed by
        // this starting value.
        attrs[254].setExpr(0);
        // Two restrictions are attached. The first is built on 0; it holds a Msg call with
        // Cache.c1.s103 followed by assigning 0 to attrs[255], and assignments back into
        // attrs[254]. The second is built on 1 and sends "Set" with Cache.c6.i2627 to
        // sections[253]. attrs[279] gets the same pair, using attrs[280] and sections[278].
        attrs[254].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                    Cache.c1.s103, ValueString.valueString0,
                                    ValueString.valueString0
                                }, Cache.c1.ta35),
                            new ActionAssign(attrs[255], ValueInt.New(0), false)
                        }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                            new ActionAssign(attrs[254], ValueNothing.valueNothing, false)
                        }), new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[254], ValueInt.New(0), true)
                                }), new ActionList(Cache.c1.ea18))
                        }))
                }), new Restriction(ValueInt.New(1), new Expr[] {
                    new ActionSend(sections[253], "Set", new Expr[] { Cache.c6.i2627 })
                }));
        // Observer list of attrs[254], 126 entries. It holds attrs[345] and attrs[216], both of
        // which read attrs[254], plus attrs[412], attrs[189], attrs[15] and 121 references into
        // other nodes, most of them on node 29.
        refs = new AttrRef[126];
        refs[0] = attrs[345];
        refs[1] = attrs[412];
        refs[2] = attrs[189];
        refs[3] = attrs[15];
        refs[4] = new AttrRefWithSelection(1, 119, 2, 7);
        refs[5] = new AttrRefWithSelection(1, 109, 2, 7);
        refs[6] = new AttrRefWithSelection(1, 94, 2, 7);
        refs[7] = new AttrRefWithSelection(1, 84, 2, 7);
        refs[8] = new AttrRefWithSelection(1, 71, 2, 7);
        refs[9] = new AttrRefWithSelection(1, 61, 2, 7);
        refs[10] = new AttrRefWithSelection(1, 48, 2, 7);
        refs[11] = new AttrRefWithSelection(1, 38, 2, 7);
        refs[12] = new AttrRefWithSelection(29, 2381, 2, 7);
        refs[13] = new AttrRefWithSelection(29, 2370, 2, 7);
        refs[14] = new AttrRefWithSelection(29, 2322, 2, 7);
        refs[15] = new AttrRefWithSelection(29, 2311, 2, 7);
        refs[16] = new AttrRefWithSelection(29, 2294, 2, 7);
        refs[17] = new AttrRefWithSelection(29, 2277, 2, 7);
        refs[18] = new AttrRefWithSelection(29, 840, 2, 7);
        refs[19] = new AttrRefWithSelection(29, 829, 2, 7);
        refs[20] = new AttrRefWithSelection(29, 1564, 2, 7);
        refs[21] = new AttrRefWithSelection(29, 1517, 2, 7);
        refs[22] = new AttrRefWithSelection(29, 1506, 2, 7);
        refs[23] = new AttrRefWithSelection(29, 1484, 2, 7);
        refs[24] = new AttrRefWithSelection(29, 1528, 2, 7);
        refs[25] = new AttrRefWithSelection(29, 1195, 2, 7);
        refs[26] = new AttrRefWithSelection(29, 1184, 2, 7);
        refs[27] = new AttrRefWithSelection(29, 1173, 2, 7);
        refs[28] = new AttrRefWithSelection(29, 1162, 2, 7);
        refs[29] = new AttrRefWithSelection(29, 995, 2, 7);
        refs[30] = new AttrRefWithSelection(29, 984, 2, 7);
        refs[31] = new AttrRefWithSelection(29, 962, 2, 7);
        refs[32] = new AttrRefWithSelection(29, 940, 2, 7);
        refs[33] = new AttrRefWithSelection(29, 2698, 2, 7);
        refs[34] = new AttrRefWithSelection(29, 885, 2, 7);
        refs[35] = new AttrRefWithSelection(29, 1319, 2, 7);
        refs[36] = new AttrRefWithSelection(29, 1291, 2, 7);
        refs[37] = new AttrRefWithSelection(29, 1257, 2, 7);
        refs[38] = new AttrRefWithSelection(29, 1229, 2, 7);
        refs[39] = new AttrRefWithSelection(29, 2040, 2, 7);
        refs[40] = new AttrRefWithSelection(29, 1729, 2, 7);
        refs[41] = new AttrRefWithSelection(29, 1495, 2, 7);
        refs[42] = new AttrRefWithSelection(29, 2134, 2, 7);
        refs[43] = new AttrRefWithSelection(29, 2123, 2, 7);
        refs[44] = new AttrRefWithSelection(29, 2112, 2, 7);
        refs[45] = new AttrRefWithSelection(29, 2062, 2, 7);
        refs[46] = new AttrRefWithSelection(29, 1916, 2, 7);
        refs[47] = new AttrRefWithSelection(29, 1905, 2, 7);
        refs[48] = new AttrRefWithSelection(29, 1894, 2, 7);
        refs[49] = new AttrRefWithSelection(29, 1872, 2, 7);
        refs[50] = new AttrRefWithSelection(29, 1883, 2, 7);
        refs[51] = new AttrRefWithSelection(29, 1861, 2, 7);
        refs[52] = new AttrRefWithSelection(29, 1850, 2, 7);
        refs[53] = new AttrRefWithSelection(29, 1839, 2, 7);
        refs[54] = new AttrRefWithSelection(29, 1828, 2, 7);
        refs[55] = new AttrRefWithSelection(29, 1817, 2, 7);
        refs[56] = new AttrRefWithSelection(29, 1806, 2, 7);
        refs[57] = new AttrRefWithSelection(29, 1795, 2, 7);
        refs[58] = new AttrRefWithSelection(29, 1784, 2, 7);
        refs[59] = new AttrRefWithSelection(29, 1773, 2, 7);
        refs[60] = new AttrRefWithSelection(29, 1762, 2, 7);
        refs[61] = new AttrRefWithSelection(29, 1751, 2, 7);
        refs[62] = new AttrRefWithSelection(29, 863, 2, 7);
        refs[63] = new AttrRefWithSelection(29, 1545, 2, 7);
        refs[64] = new AttrRefWithSelection(29, 1462, 2, 7);
        refs[65] = new AttrRefWithSelection(29, 1473, 2, 7);
        refs[66] = new AttrRefWithSelection(29, 1451, 2, 7);
        refs[67] = new AttrRefWithSelection(29, 1440, 2, 7);
        refs[68] = new AttrRefWithSelection(29, 1030, 2, 7);
        refs[69] = new AttrRefWithSelection(29, 1019, 2, 7);
        refs[70] = new AttrRefWithSelection(29, 1041, 2, 7);
        refs[71] = new AttrRefWithSelection(29, 1008, 2, 7);
        refs[72] = new AttrRefWithSelection(29, 1149, 2, 7);
        refs[73] = new AttrRefWithSelection(29, 973, 2, 7);
        refs[74] = new AttrRefWithSelection(29, 951, 2, 7);
        refs[75] = new AttrRefWithSelection(29, 929, 2, 7);
        refs[76] = new AttrRefWithSelection(29, 2687, 2, 7);
        refs[77] = new AttrRefWithSelection(29, 874, 2, 7);
        refs[78] = new AttrRefWithSelection(29, 1330, 2, 7);
        refs[79] = new AttrRefWithSelection(29, 1302, 2, 7);
        refs[80] = new AttrRefWithSelection(29, 1274, 2, 7);
        refs[81] = new AttrRefWithSelection(29, 1240, 2, 7);
        refs[82] = new AttrRefWithSelection(29, 2005, 2, 7);
        refs[83] = new AttrRefWithSelection(29, 1608, 2, 7);
        refs[84] = new AttrRefWithSelection(29, 1429, 2, 7);
        refs[85] = new AttrRefWithSelection(29, 2079, 2, 7);
        refs[86] = new AttrRefWithSelection(29, 2090, 2, 7);
        refs[87] = new AttrRefWithSelection(29, 2101, 2, 7);
        refs[88] = new AttrRefWithSelection(29, 2051, 2, 7);
        refs[89] = new AttrRefWithSelection(29, 1343, 2, 7);
        refs[90] = new AttrRefWithSelection(29, 1354, 2, 7);
        refs[91] = new AttrRefWithSelection(29, 1575, 2, 7);
        refs[92] = new AttrRefWithSelection(29, 1586, 2, 7);
        refs[93] = new AttrRefWithSelection(29, 1597, 2, 7);
        refs[94] = new AttrRefWithSelection(29, 1619, 2, 7);
        refs[95] = new AttrRefWithSelection(29, 1641, 2, 7);
        refs[96] = new AttrRefWithSelection(29, 1630, 2, 7);
        refs[97] = new AttrRefWithSelection(29, 1652, 2, 7);
        refs[98] = new AttrRefWithSelection(29, 1663, 2, 7);
        refs[99] = new AttrRefWithSelection(29, 1674, 2, 7);
        refs[100] = new AttrRefWithSelection(29, 1685, 2, 7);
        refs[101] = new AttrRefWithSelection(29, 1696, 2, 7);
        refs[102] = new AttrRefWithSelection(29, 1707, 2, 7);
        refs[103] = new AttrRefWithSelection(29, 1718, 2, 7);
        refs[104] = new AttrRefWithSelection(29, 1740, 2, 7);
        refs[105] = new AttrRefWithSelection(29, 802, 2, 7);
        refs[106] = new AttrRefWithSelection(29, 791, 2, 7);
        refs[107] = new AttrRefWithSelection(29, 774, 2, 7);
        refs[108] = new AttrRefWithSelection(29, 751, 2, 7);
        refs[109] = new AttrRefWithSelection(29, 740, 2, 7);
        refs[110] = new AttrRefWithSelection(29, 677, 2, 7);
        refs[111] = new AttrRefWithSelection(29, 660, 2, 7);
        refs[112] = new AttrRefWithSelection(29, 457, 2, 7);
        refs[113] = new AttrRefWithSelection(29, 446, 2, 7);
        refs[114] = new AttrRefWithSelection(29, 414, 2, 7);
        refs[115] = new AttrRefWithSelection(29, 403, 2, 7);
        refs[116] = new AttrRefWithSelection(29, 262, 2, 7);
        refs[117] = new AttrRefWithSelection(29, 251, 2, 7);
        refs[118] = new AttrRefWithSelection(29, 239, 2, 7);
        refs[119] = new AttrRefWithSelection(29, 226, 2, 7);
        refs[120] = new AttrRefWithSelection(29, 209, 2, 7);
        refs[121] = new AttrRefWithSelection(29, 198, 2, 7);
        refs[122] = new AttrRefWithSelection(29, 184, 2, 7);
        refs[123] = new AttrRefWithSelection(29, 173, 2, 7);
        refs[124] = new AttrRefWithSelection(29, 28, 2, 7);
        refs[125] = attrs[216];
        attrs[254].setObserver(refs);
        // attrs[255] starts at 1. Its restriction, built on 1, assigns 0 to it with the third
        // argument true, and the first restriction of attrs[254] also assigns 0 to it. attrs[280]
        // mirrors this arrangement for attrs[279].
        attrs[255].setExpr(1);
        attrs[255].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ActionAssign(attrs[255], ValueInt.New(0), true)
                }));
        // attrs[257] starts at 0 and feeds attrs[272], attrs[273] and attrs[319]. At 0, attrs[272]
        // is ValueNothing and the other two copy 0.
        attrs[257].setExpr(0);
        // Observer list of attrs[257]: the three attributes here that read it, plus attrs[42] and
        // attrs[40].
        refs = new AttrRef[5];
        refs[0] = attrs[319];
        refs[1] = attrs[273];
        refs[2] = attrs[42];
        refs[3] = attrs[40];
        refs[4] = attrs[272];
        attrs[257].setObserver(refs);
        // attrs[259] is a fixed Cache.c13 string with the same ExprAnythingIn-based restriction as
        // attrs[216], aimed at sections[258].
        attrs[259].setExpr(Cache.c13.s6401);
        attrs[259].setRestriction(new Restriction(new ExprAnythingIn(
                    new VariableAttr(attrs[259])), new Expr[] {
                    new ActionSend(sections[258], "Set", new Expr[] { Cache.c5.i2369 })
                }));
        // attrs[260] copies attrs[194]; attrs[350] further down copies it as well.
        attrs[260].setExpr(new VariableAttr(attrs[194]));
        // attrs[262] starts as Cache.c13.s6402, the same constant attrs[275] compares it with.
        attrs[262].setExpr(Cache.c13.s6402);
        // Unlike the other restrictions of this shape, this one sends "Set" with
        // ValueInt.valueInt0 rather than Cache.c5.i2369.
        attrs[262].setRestriction(new Restriction(new ExprAnythingIn(
                    new VariableAttr(attrs[262])), new Expr[] {
                    new ActionSend(sections[261], "Set", new Expr[] { ValueInt.valueInt0 })
                }));
        // Observer list of attrs[262]: attrs[39] and attrs[275].
        refs = new AttrRef[2];
        refs[0] = attrs[39];
        refs[1] = attrs[275];
        attrs[262].setObserver(refs);
        // attrs[264] and attrs[268] both test attrs[266] == 1, giving s6403 and s6404
        // respectively, else ValueNothing. attrs[266] starts at 0, so both start as ValueNothing.
        attrs[264].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[266]),
                    ValueInt.New(1)), Cache.c13.s6403, ValueNothing.valueNothing));
        attrs[266].setExpr(0);
        refs = new AttrRef[2];
        refs[0] = attrs[268];
        refs[1] = attrs[264];
        attrs[266].setObserver(refs);
        attrs[268].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[266]),
                    ValueInt.New(1)), Cache.c13.s6404, ValueNothing.valueNothing));
        attrs[270].setExpr(0);
        // attrs[272] is Cache.c13.s6405 while attrs[257] is truthy, else ValueNothing; it is one
        // half of attrs[277].
        attrs[272].setExpr(new ExprIf(new VariableAttr(attrs[257]),
                Cache.c13.s6405, ValueNothing.valueNothing));
        attrs[272].setObserver(attrs[277]);
        // attrs[273] is a straight copy of attrs[257], as is attrs[319] further down.
        attrs[273].setExpr(new VariableAttr(attrs[257]));
        // attrs[275] replaces attrs[262]'s starting constant s6402 with s6406 and passes any other
        // value through unchanged. Example: attrs[262] still at s6402 gives s6406; attrs[262] set
        // to some text T gives T.
        attrs[275].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[262]),
                    Cache.c13.s6402), Cache.c13.s6406, new VariableAttr(attrs[262])));
        attrs[275].setObserver(attrs[277]);
        // attrs[277] joins attrs[272] and attrs[275] into one string. Both list attrs[277] as
        // observer, so it sits at the end of the chain attrs[257]/attrs[262] →
        // attrs[272]/attrs[275] → attrs[277].
        attrs[277].setExpr(new ExprAddString(new VariableAttr(attrs[272]), new VariableAttr(
                    attrs[275])));
        // Observer list of attrs[277]: two references into node 29.
        refs = new AttrRef[2];
        refs[0] = new AttrRefWithSelection(29, 1051, 2, 7);
        refs[1] = new AttrRefWithSelection(29, 1052, 2, 7);
        attrs[277].setObserver(refs);
        // attrs[279] repeats attrs[254]'s two-restriction setup, using attrs[280] and
        // sections[278]; its second restriction sends Cache.c3.i1375.
        attrs[279].setExpr(0);
        attrs[279].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                    Cache.c1.s103, ValueString.valueString0,
                                    ValueString.valueString0
                                }, Cache.c1.ta35),
                            new ActionAssign(attrs[280], ValueInt.New(0), false)
                        }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                            new ActionAssign(attrs[279], ValueNothing.valueNothing, false)
                        }), new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[279], ValueInt.New(0), true)
                                }), new ActionList(Cache.c1.ea18))
                        }))
                }), new Restriction(ValueInt.New(1), new Expr[] {
                    new ActionSend(sections[278], "Set", new Expr[] { Cache.c3.i1375 })
                }));
        // Observer list of attrs[279]: two references into node 29.
        refs = new AttrRef[2];
        refs[0] = new AttrRefWithSelection(29, 1060, 2, 7);
        refs[1] = new AttrRefWithSelection(29, 1057, 2, 7);
        attrs[279].setObserver(refs);
        attrs[280].setExpr(1);
        attrs[280].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ActionAssign(attrs[280], ValueInt.New(0), true)
                }));
        // attrs[281] copies attrs[38].
        attrs[281].setExpr(new VariableAttr(attrs[38]));
        // attrs[283] calls the external function FormatNoteEngDate, typed as returning a string,
        // on attrs[373] and the value at AttrRefWithIndex(2, 48, 7, 1). It does so only when
        // attrs[373] holds something; otherwise it is ValueNothing. attrs[285] does the same for
        // attrs[162].
        attrs[283].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[373])),
                new ExprExtFun("FormatNoteEngDate", Type.typeString, new Expr[] {
                        new VariableAttr(attrs[373]),
                        new VariableAttr(new AttrRefWithIndex(2, 48, 7,
                                ValueInt.valueInt1))
                    },
                    Cache.c1.ta107), ValueNothing.valueNothing));
        attrs[285].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[162])),
                new ExprExtFun("FormatNoteEngDate", Type.typeString, new Expr[] {
                        new VariableAttr(attrs[162]),
                        new VariableAttr(new AttrRefWithIndex(2, 48, 7,
                                ValueInt.valueInt1))
                    },
                    Cache.c1.ta107), ValueNothing.valueNothing));
        // attrs[287] binds local 0 to the head of AttrRefWithIndex(2, 262, 7, 1). With a value and
        // attrs[55] false, it yields s6407 + day + c6.s2771 + ToEngMonth_547. With attrs[55] true,
        // it yields day + c6.s2771 + ToDanMonth_166 + c6.s2771 + attrs[191]. With nothing bound,
        // it yields s6408. Here ToEngMonth_547 is chosen when attrs[55] is false, the reverse of
        // attrs[203]'s test.
        attrs[287].setExpr(new ExprLocBind(new LocBind(0, new ExprHead(
                        new VariableAttr(new AttrRefWithIndex(2, 262, 7,
                                ValueInt.valueInt1)))), new ExprIf(new ExprAnythingIn(
                        new VariableLocal(0)), new ExprIf(new ExprNot(new VariableAttr(
                                attrs[55])), new ExprAddString(new ExprAddString(new ExprAddString(
                                    Cache.c13.s6407, new ExprInt2String(new ExprDay(
                                            new VariableLocal(0)))), Cache.c6.s2771),
                            new ExprFun(FunUserDef.ToEngMonth_547,
                                new Expr[] { new VariableLocal(0) })),
                        new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                                    new ExprInt2String(new ExprDay(new VariableLocal(
                                                0))), Cache.c6.s2771), new ExprFun(
                                    FunUserDef.ToDanMonth_166,
                                    new Expr[] { new VariableLocal(0) }
                                )), Cache.c6.s2771), new VariableAttr(attrs[191]))), Cache.c13.s6408)));
        // attrs[289] is a fixed string with the ExprAnythingIn-based restriction sending
        // Cache.c5.i2369 to sections[288].
        attrs[289].setExpr(Cache.c13.s6409);
        attrs[289].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(
                        attrs[289])), new Expr[] {
                    new ActionSend(sections[288], "Set", new Expr[] { Cache.c5.i2369 })
                }));
        attrs[290].setExpr(new VariableAttr(attrs[37]));
        // attrs[292], [296] and [302] form a trio over the counters attrs[294], [298] and [304].
        // Each flag is true when its own counter exceeds what LargestIn_469 returns for a list of
        // the other two, and its guard (attrs[293], [297], [303]) is false. Example: with counters
        // 0, 0 and -1, if LargestIn_469 returns 0 for (0, -1), attrs[292] tests 0 > 0 and is
        // false.
        attrs[292].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[294]),
                    new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                            new ExprList(new Expr[] {
                                    new VariableAttr(attrs[298]),
                                    new VariableAttr(attrs[304])
                                })
                        })), new ExprNot(new VariableAttr(attrs[293]))));
        // The restriction is built on 1. When attrs[292] is true, it raises attrs[294] to one more
        // than LargestIn_469 of attrs[298] and attrs[304], if it does not already exceed that, and
        // then clears the guard attrs[293]. Afterwards attrs[292] is assigned 0 with the third
        // argument true. Example: attrs[294] = 2 and LargestIn_469 gives 5, so attrs[294] becomes
        // 6.
        attrs[292].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new VariableAttr(attrs[292]), new ActionList(new Expr[] {
                            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[294]),
                                        new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                                                new ExprList(new Expr[] {
                                                        new VariableAttr(attrs[298]),
                                                        new VariableAttr(attrs[304])
                                                    })
                                            }))), new ActionList(new Expr[] {
                                        new ActionAssign(attrs[294], new ExprAddInt(
                                                new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                                                        new ExprList(new Expr[] {
                                                                new VariableAttr(attrs[298]),
                                                                new VariableAttr(attrs[304])
                                                            })
                                                    }), ValueInt.valueInt1), false)
                                    }), new ActionList(Cache.c1.ea18)),
                            new ActionAssign(attrs[293], ValueInt.New(0), false)
                        }), new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[293], ValueInt.New(1), false)
                                }), new ActionList(Cache.c1.ea18))
                        })),
                    new ActionAssign(attrs[292], ValueInt.New(0), true),
                    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                        new ActionList(new Expr[] {
                                new ActionSend(sections[291], "Set",
                                    new Expr[] { ValueInt.valueInt0 })
                            }), new ActionList(Cache.c1.ea18))
                }));
        // Observer list of attrs[292]: attrs[358] and the four text attributes attrs[354], [347],
        // [314] and [312], which choose their text by whether attrs[292] equals 1.
        refs = new AttrRef[5];
        refs[0] = attrs[358];
        refs[1] = attrs[354];
        refs[2] = attrs[347];
        refs[3] = attrs[314];
        refs[4] = attrs[312];
        attrs[292].setObserver(refs);
        // Guard flag for attrs[292]. It starts at 0, so the flag is decided by the counters alone;
        // attrs[292] observes it.
        attrs[293].setExpr(0);
        attrs[293].setObserver(attrs[292]);
        // attrs[294] starts at 0 when the value at AttrRefWithIndex(2, 130, 7, 1) equals 0, and at
        // -1 otherwise. attrs[298] starts at 0 and attrs[304] at -1, so the starting counters are
        // (0, 0, -1) or (-1, 0, -1).
        attrs[294].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(
                            2, 130, 7, ValueInt.valueInt1)), ValueInt.New(0)),
                ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // Each counter is observed by all three trio flags, because each flag compares its own
        // counter with the other two.
        refs = new AttrRef[3];
        refs[0] = attrs[302];
        refs[1] = attrs[296];
        refs[2] = attrs[292];
        attrs[294].setObserver(refs);
        // attrs[296] applies the same test to attrs[298] against attrs[294] and attrs[304],
        // guarded by attrs[297]. Example with starting counters (-1, 0, -1): if LargestIn_469
        // returns -1 for (-1, -1), then 0 > -1 holds and attrs[296] is true while attrs[297] is 0.
        attrs[296].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[298]),
                    new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                            new ExprList(new Expr[] {
                                    new VariableAttr(attrs[294]),
                                    new VariableAttr(attrs[304])
                                })
                        })), new ExprNot(new VariableAttr(attrs[297]))));
        // Same restriction as attrs[292]'s with the roles shifted. attrs[298] is raised to one
        // above LargestIn_469 of attrs[294] and attrs[304] when needed, attrs[297] is cleared, and
        // attrs[296] is assigned 0.
        attrs[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new VariableAttr(attrs[296]), new ActionList(new Expr[] {
                            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[298]),
                                        new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                                                new ExprList(new Expr[] {
                                                        new VariableAttr(attrs[294]),
                                                        new VariableAttr(attrs[304])
                                                    })
                                            }))), new ActionList(new Expr[] {
                                        new ActionAssign(attrs[298], new ExprAddInt(
                                                new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                                                        new ExprList(new Expr[] {
                                                                new VariableAttr(attrs[294]),
                                                                new VariableAttr(attrs[304])
                                                            })
                                                    }), ValueInt.valueInt1), false)
                                    }), new ActionList(Cache.c1.ea18)),
                            new ActionAssign(attrs[297], ValueInt.New(0), false)
                        }), new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[297], ValueInt.New(1), false)
                                }), new ActionList(Cache.c1.ea18))
                        })),
                    new ActionAssign(attrs[296], ValueInt.New(0), true),
                    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                        new ActionList(new Expr[] {
                                new ActionSend(sections[295], "Set",
                                    new Expr[] { ValueInt.valueInt0 })
                            }), new ActionList(Cache.c1.ea18))
                }));
        // attrs[296] gets the same five observers as attrs[292].
        refs = new AttrRef[5];
        refs[0] = attrs[358];
        refs[1] = attrs[354];
        refs[2] = attrs[347];
        refs[3] = attrs[314];
        refs[4] = attrs[312];
        attrs[296].setObserver(refs);
        // Guard flag for attrs[296], which observes it.
        attrs[297].setExpr(0);
        attrs[297].setObserver(attrs[296]);
        // Counter for attrs[296]. It starts at 0 whatever the reference read by attrs[294] holds.
        attrs[298].setExpr(0);
        refs = new AttrRef[3];
        refs[0] = attrs[302];
        refs[1] = attrs[296];
        refs[2] = attrs[292];
        attrs[298].setObserver(refs);
        attrs[300].setExpr(0);
        // attrs[302] completes the trio for attrs[304], compared with attrs[294] and attrs[298]
        // and guarded by attrs[303]. At the start, attrs[304] = -1 and attrs[298] = 0, so
        // attrs[302] needs -1 to exceed LargestIn_469's result for a list that contains 0.
        attrs[302].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[304]),
                    new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                            new ExprList(new Expr[] {
                                    new VariableAttr(attrs[294]),
                                    new VariableAttr(attrs[298])
                                })
                        })), new ExprNot(new VariableAttr(attrs[303]))));
        // Same restriction pattern again: raise attrs[304] above LargestIn_469 of attrs[294] and
        // attrs[298] when it is not already above, clear attrs[303], then assign 0 to attrs[302].
        attrs[302].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new VariableAttr(attrs[302]), new ActionList(new Expr[] {
                            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[304]),
                                        new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                                                new ExprList(new Expr[] {
                                                        new VariableAttr(attrs[294]),
                                                        new VariableAttr(attrs[298])
                                                    })
                                            }))), new ActionList(new Expr[] {
                                        new ActionAssign(attrs[304], new ExprAddInt(
                                                new ExprFun(FunUserDef.LargestIn_469, new Expr[] {
                                                        new ExprList(new Expr[] {
                                                                new VariableAttr(attrs[294]),
                                                                new VariableAttr(attrs[298])
                                                            })
                                                    }), ValueInt.valueInt1), false)
                                    }), new ActionList(Cache.c1.ea18)),
                            new ActionAssign(attrs[303], ValueInt.New(0), false)
                        }), new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                    new ActionAssign(attrs[303], ValueInt.New(1), false)
                                }), new ActionList(Cache.c1.ea18))
                        })),
                    new ActionAssign(attrs[302], ValueInt.New(0), true),
                    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                        new ActionList(new Expr[] {
                                new ActionSend(sections[301], "Set",
                                    new Expr[] { ValueInt.valueInt0 })
                            }), new ActionList(Cache.c1.ea18))
                }));
        // Guard flag for attrs[302]; attrs[302] is its only observer.
        attrs[303].setExpr(0);
        attrs[303].setObserver(attrs[302]);
        // Counter for attrs[302], starting at -1 through unary minus on 1.
        attrs[304].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        refs = new AttrRef[3];
        refs[0] = attrs[302];
        refs[1] = attrs[296];
        refs[2] = attrs[292];
        attrs[304].setObserver(refs);
        // attrs[306] joins the value at AttrRefWithIndex(2, 359, 7, 1), Cache.c13.s6410 and the
        // value at AttrRefWithIndex(2, 361, 7, 1). It is shown through attrs[314], which is its
        // observer.
        attrs[306].setExpr(new ExprAddString(new ExprAddString(
                    new VariableAttr(new AttrRefWithIndex(2, 359, 7, ValueInt.valueInt1)),
                    Cache.c13.s6410), new VariableAttr(new AttrRefWithIndex(2, 361, 7,
                        ValueInt.valueInt1))));
        attrs[306].setObserver(attrs[314]);
        // attrs[308] and attrs[310] put Cache.c13.s6411 and s6412 in front of attrs[387];
        // attrs[312] and attrs[347] pick between them.
        attrs[308].setExpr(new ExprAddString(Cache.c13.s6411, new VariableAttr(
                    attrs[387])));
        refs = new AttrRef[2];
        refs[0] = attrs[347];
        refs[1] = attrs[312];
        attrs[308].setObserver(refs);
        attrs[310].setExpr(new ExprAddString(Cache.c13.s6412, new VariableAttr(
                    attrs[387])));
        refs = new AttrRef[2];
        refs[0] = attrs[347];
        refs[1] = attrs[312];
        attrs[310].setObserver(refs);
        // attrs[312] is s6413 when attrs[292] equals 1, attrs[310] when attrs[296] equals 1, and
        // attrs[308] in every other case, including attrs[302] being true. attrs[292] is checked
        // first, so it wins if both equal 1. Example: attrs[292] = 0 and attrs[296] = 1 gives
        // s6412 followed by attrs[387].
        attrs[312].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[292]),
                    ValueInt.New(1)), Cache.c13.s6413, new ExprIf(new ExprEqqInt(
                        new VariableAttr(attrs[296]), ValueInt.New(1)), new VariableAttr(attrs[310]),
                    new VariableAttr(attrs[308]))));
        // attrs[314] is attrs[306] when attrs[292] equals 1 and Cache.c6.s2771 otherwise.
        attrs[314].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[292]),
                    ValueInt.New(1)), new VariableAttr(attrs[306]), Cache.c6.s2771));
        attrs[316].setExpr(0);
        attrs[318].setExpr(0);
        attrs[319].setExpr(new VariableAttr(attrs[257]));
        attrs[321].setExpr(0);
        attrs[322].setExpr(new VariableAttr(attrs[37]));
        attrs[324].setExpr(0);
        attrs[325].setExpr(new VariableAttr(attrs[37]));
        // attrs[327] is the negation of attrs[528] and lists attrs[408] as its observer.
        attrs[327].setExpr(new ExprNot(new VariableAttr(attrs[528])));
        attrs[327].setObserver(attrs[408]);
        attrs[329].setExpr(0);
        attrs[330].setExpr(new VariableAttr(attrs[36]));
        attrs[332].setExpr(0);
        attrs[333].setExpr(new VariableAttr(attrs[37]));
        attrs[335].setExpr(0);
        attrs[336].setExpr(new VariableAttr(attrs[37]));
        attrs[338].setExpr(ValueNothing.valueNothing);
        attrs[340].setExpr(0);
        attrs[341].setExpr(new VariableAttr(attrs[36]));
        // attrs[343] is the fifth comparison flag on attrs[216], against Cache.c13.s6414.
        attrs[343].setExpr(new ExprEqqString(new VariableAttr(attrs[216]),
                Cache.c13.s6414));
        // attrs[345] is true unless attrs[254] equals exactly 1; a value such as 2 also makes it
        // true.
        attrs[345].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[254]),
                    ValueInt.New(1))));
        // attrs[347] makes the same choice as attrs[312] but uses s6415 in the attrs[292] case.
        attrs[347].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[292]),
                    ValueInt.New(1)), Cache.c13.s6415, new ExprIf(new ExprEqqInt(
                        new VariableAttr(attrs[296]), ValueInt.New(1)), new VariableAttr(attrs[310]),
                    new VariableAttr(attrs[308]))));
        // attrs[349] starts as Cache.c13.s6413, the string attrs[312] shows when attrs[292] equals
        // 1. It carries the ExprAnythingIn-based restriction aimed at sections[348].
        attrs[349].setExpr(Cache.c13.s6413);
        attrs[349].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(
                        attrs[349])), new Expr[] {
                    new ActionSend(sections[348], "Set", new Expr[] { Cache.c5.i2369 })
                }));
        attrs[349].setObserver(attrs[352]);
        attrs[350].setExpr(new VariableAttr(attrs[194]));
        // attrs[352] compares attrs[349] with Cache.c13.s6416 and is attrs[349]'s only observer.
        attrs[352].setExpr(new ExprEqqString(new VariableAttr(attrs[349]),
                Cache.c13.s6416));
        // attrs[354] follows attrs[347]'s choice but builds its two texts inline (s6417 or s6418
        // before attrs[387]) instead of reading attrs[310] and attrs[308]. It shares s6415 with
        // attrs[347].
        attrs[354].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[292]),
                    ValueInt.New(1)), Cache.c13.s6415, new ExprIf(new ExprEqqInt(
                        new VariableAttr(attrs[296]), ValueInt.New(1)), new ExprAddString(
                            Cache.c13.s6417, new VariableAttr(attrs[387])), new ExprAddString(
                            Cache.c13.s6418, new VariableAttr(attrs[387])))));
        // attrs[356] copies the value at AttrRefWithIndex(445, 162, 7, 1), the one
        // AttrRefWithIndex in this method whose first argument is not 2.
        attrs[356].setExpr(new VariableAttr(new AttrRefWithIndex(445, 162, 7,
                    ValueInt.valueInt1)));
        // Observer list of attrs[356]: attrs[522] plus 288 references into other nodes, most nodes
        // contributing one to a few entries.
        refs = new AttrRef[289];
        refs[0] = attrs[522];
        refs[1] = new AttrRefWithSelection(447, 139, 2, 7);
        refs[2] = new AttrRefWithSelection(402, 32, 2, 7);
        refs[3] = new AttrRefWithSelection(400, 72, 2, 7);
        refs[4] = new AttrRefWithSelection(399, 72, 2, 7);
        refs[5] = new AttrRefWithSelection(398, 72, 2, 7);
        refs[6] = new AttrRefWithSelection(397, 72, 2, 7);
        refs[7] = new AttrRefWithSelection(396, 72, 2, 7);
        refs[8] = new AttrRefWithSelection(395, 72, 2, 7);
        refs[9] = new AttrRefWithSelection(394, 72, 2, 7);
        refs[10] = new AttrRefWithSelection(393, 72, 2, 7);
        refs[11] = new AttrRefWithSelection(392, 270, 2, 7);
        refs[12] = new AttrRefWithSelection(392, 268, 2, 7);
        refs[13] = new AttrRefWithSelection(392, 266, 2, 7);
        refs[14] = new AttrRefWithSelection(392, 262, 2, 7);
        refs[15] = new AttrRefWithSelection(391, 271, 2, 7);
        refs[16] = new AttrRefWithSelection(391, 269, 2, 7);
        refs[17] = new AttrRefWithSelection(391, 267, 2, 7);
        refs[18] = new AttrRefWithSelection(391, 263, 2, 7);
        refs[19] = new AttrRefWithSelection(390, 65, 2, 7);
        refs[20] = new AttrRefWithSelection(389, 75, 2, 7);
        refs[21] = new AttrRefWithSelection(389, 50, 2, 7);
        refs[22] = new AttrRefWithSelection(388, 75, 2, 7);
        refs[23] = new AttrRefWithSelection(388, 50, 2, 7);
        refs[24] = new AttrRefWithSelection(387, 101, 2, 7);
        refs[25] = new AttrRefWithSelection(387, 76, 2, 7);
        refs[26] = new AttrRefWithSelection(387, 51, 2, 7);
        refs[27] = new AttrRefWithSelection(386, 101, 2, 7);
        refs[28] = new AttrRefWithSelection(386, 76, 2, 7);
        refs[29] = new AttrRefWithSelection(386, 51, 2, 7);
        refs[30] = new AttrRefWithSelection(385, 101, 2, 7);
        refs[31] = new AttrRefWithSelection(385, 76, 2, 7);
        refs[32] = new AttrRefWithSelection(385, 51, 2, 7);
        refs[33] = new AttrRefWithSelection(384, 127, 2, 7);
        refs[34] = new AttrRefWithSelection(384, 102, 2, 7);
        refs[35] = new AttrRefWithSelection(384, 77, 2, 7);
        refs[36] = new AttrRefWithSelection(384, 52, 2, 7);
        refs[37] = new AttrRefWithSelection(383, 300, 2, 7);
        refs[38] = new AttrRefWithSelection(383, 298, 2, 7);
        refs[39] = new AttrRefWithSelection(383, 296, 2, 7);
        refs[40] = new AttrRefWithSelection(383, 294, 2, 7);
        refs[41] = new AttrRefWithSelection(383, 288, 2, 7);
        refs[42] = new AttrRefWithSelection(383, 286, 2, 7);
        refs[43] = new AttrRefWithSelection(383, 273, 2, 7);
        refs[44] = new AttrRefWithSelection(383, 251, 2, 7);
        refs[45] = new AttrRefWithSelection(383, 237, 2, 7);
        refs[46] = new AttrRefWithSelection(383, 232, 2, 7);
        refs[47] = new AttrRefWithSelection(382, 300, 2, 7);
        refs[48] = new AttrRefWithSelection(382, 298, 2, 7);
        refs[49] = new AttrRefWithSelection(382, 296, 2, 7);
        refs[50] = new AttrRefWithSelection(382, 294, 2, 7);
        refs[51] = new AttrRefWithSelection(382, 288, 2, 7);
        refs[52] = new AttrRefWithSelection(382, 286, 2, 7);
        refs[53] = new AttrRefWithSelection(382, 273, 2, 7);
        refs[54] = new AttrRefWithSelection(382, 251, 2, 7);
        refs[55] = new AttrRefWithSelection(382, 237, 2, 7);
        refs[56] = new AttrRefWithSelection(382, 232, 2, 7);
        refs[57] = new AttrRefWithSelection(377, 65, 2, 7);
        refs[58] = new AttrRefWithSelection(376, 340, 2, 7);
        refs[59] = new AttrRefWithSelection(376, 331, 2, 7);
        refs[60] = new AttrRefWithSelection(376, 319, 2, 7);
        refs[61] = new AttrRefWithSelection(376, 301, 2, 7);
        refs[62] = new AttrRefWithSelection(376, 299, 2, 7);
        refs[63] = new AttrRefWithSelection(376, 288, 2, 7);
        refs[64] = new AttrRefWithSelection(376, 286, 2, 7);
        refs[65] = new AttrRefWithSelection(376, 284, 2, 7);
        refs[66] = new AttrRefWithSelection(376, 282, 2, 7);
        refs[67] = new AttrRefWithSelection(376, 280, 2, 7);
        refs[68] = new AttrRefWithSelection(376, 278, 2, 7);
        refs[69] = new AttrRefWithSelection(376, 206, 2, 7);
        refs[70] = new AttrRefWithSelection(376, 204, 2, 7);
        refs[71] = new AttrRefWithSelection(376, 202, 2, 7);
        refs[72] = new AttrRefWithSelection(376, 200, 2, 7);
        refs[73] = new AttrRefWithSelection(376, 198, 2, 7);
        refs[74] = new AttrRefWithSelection(376, 196, 2, 7);
        refs[75] = new AttrRefWithSelection(376, 194, 2, 7);
        refs[76] = new AttrRefWithSelection(376, 192, 2, 7);
        refs[77] = new AttrRefWithSelection(376, 190, 2, 7);
        refs[78] = new AttrRefWithSelection(376, 188, 2, 7);
        refs[79] = new AttrRefWithSelection(376, 186, 2, 7);
        refs[80] = new AttrRefWithSelection(376, 184, 2, 7);
        refs[81] = new AttrRefWithSelection(376, 182, 2, 7);
        refs[82] = new AttrRefWithSelection(376, 180, 2, 7);
        refs[83] = new AttrRefWithSelection(376, 178, 2, 7);
        refs[84] = new AttrRefWithSelection(375, 325, 2, 7);
        refs[85] = new AttrRefWithSelection(375, 316, 2, 7);
        refs[86] = new AttrRefWithSelection(375, 314, 2, 7);
        refs[87] = new AttrRefWithSelection(375, 295, 2, 7);
        refs[88] = new AttrRefWithSelection(375, 293, 2, 7);
        refs[89] = new AttrRefWithSelection(375, 291, 2, 7);
        refs[90] = new AttrRefWithSelection(375, 289, 2, 7);
        refs[91] = new AttrRefWithSelection(375, 283, 2, 7);
        refs[92] = new AttrRefWithSelection(375, 281, 2, 7);
        refs[93] = new AttrRefWithSelection(375, 279, 2, 7);
        refs[94] = new AttrRefWithSelection(375, 277, 2, 7);
        refs[95] = new AttrRefWithSelection(375, 268, 2, 7);
        refs[96] = new AttrRefWithSelection(375, 266, 2, 7);
        refs[97] = new AttrRefWithSelection(375, 264, 2, 7);
        refs[98] = new AttrRefWithSelection(375, 259, 2, 7);
        refs[99] = new AttrRefWithSelection(375, 170, 2, 7);
        refs[100] = new AttrRefWithSelection(375, 161, 2, 7);
        refs[101] = new AttrRefWithSelection(375, 150, 2, 7);
        refs[102] = new AttrRefWithSelection(375, 100, 2, 7);
        refs[103] = new AttrRefWithSelection(375, 98, 2, 7);
        refs[104] = new AttrRefWithSelection(375, 87, 2, 7);
        refs[105] = new AttrRefWithSelection(375, 82, 2, 7);
        refs[106] = new AttrRefWithSelection(375, 80, 2, 7);
        refs[107] = new AttrRefWithSelection(375, 78, 2, 7);
        refs[108] = new AttrRefWithSelection(375, 74, 2, 7);
        refs[109] = new AttrRefWithSelection(375, 72, 2, 7);
        refs[110] = new AttrRefWithSelection(374, 601, 2, 7);
        refs[111] = new AttrRefWithSelection(374, 592, 2, 7);
        refs[112] = new AttrRefWithSelection(374, 590, 2, 7);
        refs[113] = new AttrRefWithSelection(374, 571, 2, 7);
        refs[114] = new AttrRefWithSelection(374, 569, 2, 7);
        refs[115] = new AttrRefWithSelection(374, 567, 2, 7);
        refs[116] = new AttrRefWithSelection(374, 565, 2, 7);
        refs[117] = new AttrRefWithSelection(374, 559, 2, 7);
        refs[118] = new AttrRefWithSelection(374, 557, 2, 7);
        refs[119] = new AttrRefWithSelection(374, 555, 2, 7);
        refs[120] = new AttrRefWithSelection(374, 553, 2, 7);
        refs[121] = new AttrRefWithSelection(374, 544, 2, 7);
        refs[122] = new AttrRefWithSelection(374, 542, 2, 7);
        refs[123] = new AttrRefWithSelection(374, 540, 2, 7);
        refs[124] = new AttrRefWithSelection(374, 535, 2, 7);
        refs[125] = new AttrRefWithSelection(374, 451, 2, 7);
        refs[126] = new AttrRefWithSelection(374, 442, 2, 7);
        refs[127] = new AttrRefWithSelection(374, 428, 2, 7);
        refs[128] = new AttrRefWithSelection(374, 419, 2, 7);
        refs[129] = new AttrRefWithSelection(374, 410, 2, 7);
        refs[130] = new AttrRefWithSelection(374, 399, 2, 7);
        refs[131] = new AttrRefWithSelection(374, 376, 2, 7);
        refs[132] = new AttrRefWithSelection(374, 374, 2, 7);
        refs[133] = new AttrRefWithSelection(374, 363, 2, 7);
        refs[134] = new AttrRefWithSelection(374, 361, 2, 7);
        refs[135] = new AttrRefWithSelection(374, 359, 2, 7);
        refs[136] = new AttrRefWithSelection(374, 355, 2, 7);
        refs[137] = new AttrRefWithSelection(374, 353, 2, 7);
        refs[138] = new AttrRefWithSelection(374, 351, 2, 7);
        refs[139] = new AttrRefWithSelection(374, 272, 2, 7);
        refs[140] = new AttrRefWithSelection(374, 270, 2, 7);
        refs[141] = new AttrRefWithSelection(374, 268, 2, 7);
        refs[142] = new AttrRefWithSelection(374, 266, 2, 7);
        refs[143] = new AttrRefWithSelection(374, 264, 2, 7);
        refs[144] = new AttrRefWithSelection(374, 259, 2, 7);
        refs[145] = new AttrRefWithSelection(374, 257, 2, 7);
        refs[146] = new AttrRefWithSelection(374, 255, 2, 7);
        refs[147] = new AttrRefWithSelection(374, 253, 2, 7);
        refs[148] = new AttrRefWithSelection(374, 251, 2, 7);
        refs[149] = new AttrRefWithSelection(374, 249, 2, 7);
        refs[150] = new AttrRefWithSelection(374, 247, 2, 7);
        refs[151] = new AttrRefWithSelection(374, 245, 2, 7);
        refs[152] = new AttrRefWithSelection(374, 243, 2, 7);
        refs[153] = new AttrRefWithSelection(374, 241, 2, 7);
        refs[154] = new AttrRefWithSelection(374, 100, 2, 7);
        refs[155] = new AttrRefWithSelection(374, 98, 2, 7);
        refs[156] = new AttrRefWithSelection(374, 87, 2, 7);
        refs[157] = new AttrRefWithSelection(374, 82, 2, 7);
        refs[158] = new AttrRefWithSelection(374, 80, 2, 7);
        refs[159] = new AttrRefWithSelection(374, 78, 2, 7);
        refs[160] = new AttrRefWithSelection(374, 74, 2, 7);
        refs[161] = new AttrRefWithSelection(374, 72, 2, 7);
        refs[162] = new AttrRefWithSelection(371, 65, 2, 7);
        refs[163] = new AttrRefWithSelection(370, 65, 2, 7);
        refs[164] = new AttrRefWithSelection(369, 65, 2, 7);
        refs[165] = new AttrRefWithSelection(368, 65, 2, 7);
        refs[166] = new AttrRefWithSelection(367, 65, 2, 7);
        refs[167] = new AttrRefWithSelection(366, 65, 2, 7);
        refs[168] = new AttrRefWithSelection(362, 65, 2, 7);
        refs[169] = new AttrRefWithSelection(358, 65, 2, 7);
        refs[170] = new AttrRefWithSelection(357, 65, 2, 7);
        refs[171] = new AttrRefWithSelection(356, 65, 2, 7);
        refs[172] = new AttrRefWithSelection(355, 65, 2, 7);
        refs[173] = new AttrRefWithSelection(354, 65, 2, 7);
        refs[174] = new AttrRefWithSelection(350, 65, 2, 7);
        refs[175] = new AttrRefWithSelection(349, 65, 2, 7);
        refs[176] = new AttrRefWithSelection(345, 65, 2, 7);
        refs[177] = new AttrRefWithSelection(340, 65, 2, 7);
        refs[178] = new AttrRefWithSelection(335, 65, 2, 7);
        refs[179] = new AttrRefWithSelection(330, 65, 2, 7);
        refs[180] = new AttrRefWithSelection(329, 65, 2, 7);
        refs[181] = new AttrRefWithSelection(325, 65, 2, 7);
        refs[182] = new AttrRefWithSelection(324, 65, 2, 7);
        refs[183] = new AttrRefWithSelection(323, 65, 2, 7);
        refs[184] = new AttrRefWithSelection(322, 65, 2, 7);
        refs[185] = new AttrRefWithSelection(321, 65, 2, 7);
        refs[186] = new AttrRefWithSelection(320, 65, 2, 7);
        refs[187] = new AttrRefWithSelection(319, 65, 2, 7);
        refs[188] = new AttrRefWithSelection(318, 66, 2, 7);
        refs[189] = new AttrRefWithSelection(317, 66, 2, 7);
        refs[190] = new AttrRefWithSelection(316, 65, 2, 7);
        refs[191] = new AttrRefWithSelection(315, 66, 2, 7);
        refs[192] = new AttrRefWithSelection(314, 66, 2, 7);
        refs[193] = new AttrRefWithSelection(313, 66, 2, 7);
        refs[194] = new AttrRefWithSelection(312, 66, 2, 7);
        refs[195] = new AttrRefWithSelection(311, 66, 2, 7);
        refs[196] = new AttrRefWithSelection(310, 66, 2, 7);
        refs[197] = new AttrRefWithSelection(309, 66, 2, 7);
        refs[198] = new AttrRefWithSelection(308, 66, 2, 7);
        refs[199] = new AttrRefWithSelection(307, 66, 2, 7);
        refs[200] = new AttrRefWithSelection(306, 66, 2, 7);
        refs[201] = new AttrRefWithSelection(305, 66, 2, 7);
        refs[202] = new AttrRefWithSelection(304, 66, 2, 7);
        refs[203] = new AttrRefWithSelection(303, 66, 2, 7);
        refs[204] = new AttrRefWithSelection(302, 66, 2, 7);
        refs[205] = new AttrRefWithSelection(301, 66, 2, 7);
        refs[206] = new AttrRefWithSelection(300, 66, 2, 7);
        refs[207] = new AttrRefWithSelection(299, 66, 2, 7);
        refs[208] = new AttrRefWithSelection(298, 66, 2, 7);
        refs[209] = new AttrRefWithSelection(297, 66, 2, 7);
        refs[210] = new AttrRefWithSelection(296, 66, 2, 7);
        refs[211] = new AttrRefWithSelection(295, 66, 2, 7);
        refs[212] = new AttrRefWithSelection(294, 66, 2, 7);
        refs[213] = new AttrRefWithSelection(293, 66, 2, 7);
        refs[214] = new AttrRefWithSelection(292, 66, 2, 7);
        refs[215] = new AttrRefWithSelection(291, 66, 2, 7);
        refs[216] = new AttrRefWithSelection(290, 66, 2, 7);
        refs[217] = new AttrRefWithSelection(289, 65, 2, 7);
        refs[218] = new AttrRefWithSelection(288, 66, 2, 7);
        refs[219] = new AttrRefWithSelection(287, 66, 2, 7);
        refs[220] = new AttrRefWithSelection(286, 65, 2, 7);
        refs[221] = new AttrRefWithSelection(285, 66, 2, 7);
        refs[222] = new AttrRefWithSelection(284, 66, 2, 7);
        refs[223] = new AttrRefWithSelection(283, 65, 2, 7);
        refs[224] = new AttrRefWithSelection(282, 66, 2, 7);
        refs[225] = new AttrRefWithSelection(281, 66, 2, 7);
        refs[226] = new AttrRefWithSelection(280, 65, 2, 7);
        refs[227] = new AttrRefWithSelection(279, 66, 2, 7);
        refs[228] = new AttrRefWithSelection(278, 66, 2, 7);
        refs[229] = new AttrRefWithSelection(277, 65, 2, 7);
        refs[230] = new AttrRefWithSelection(276, 66, 2, 7);
        refs[231] = new AttrRefWithSelection(275, 66, 2, 7);
        refs[232] = new AttrRefWithSelection(274, 65, 2, 7);
        refs[233] = new AttrRefWithSelection(273, 66, 2, 7);
        refs[234] = new AttrRefWithSelection(272, 66, 2, 7);
        refs[235] = new AttrRefWithSelection(271, 65, 2, 7);
        refs[236] = new AttrRefWithSelection(270, 66, 2, 7);
        refs[237] = new AttrRefWithSelection(269, 66, 2, 7);
        refs[238] = new AttrRefWithSelection(268, 66, 2, 7);
        refs[239] = new AttrRefWithSelection(267, 66, 2, 7);
        refs[240] = new AttrRefWithSelection(266, 65, 2, 7);
        refs[241] = new AttrRefWithSelection(265, 66, 2, 7);
        refs[242] = new AttrRefWithSelection(264, 66, 2, 7);
        refs[243] = new AttrRefWithSelection(263, 65, 2, 7);
        refs[244] = new AttrRefWithSelection(262, 66, 2, 7);
        refs[245] = new AttrRefWithSelection(261, 66, 2, 7);
        refs[246] = new AttrRefWithSelection(260, 65, 2, 7);
        refs[247] = new AttrRefWithSelection(259, 66, 2, 7);
        refs[248] = new AttrRefWithSelection(258, 66, 2, 7);
        refs[249] = new AttrRefWithSelection(257, 65, 2, 7);
        refs[250] = new AttrRefWithSelection(256, 164, 2, 7);
        refs[251] = new AttrRefWithSelection(256, 139, 2, 7);
        refs[252] = new AttrRefWithSelection(256, 114, 2, 7);
        refs[253] = new AttrRefWithSelection(256, 89, 2, 7);
        refs[254] = new AttrRefWithSelection(255, 164, 2, 7);
        refs[255] = new AttrRefWithSelection(255, 139, 2, 7);
        refs[256] = new AttrRefWithSelection(255, 114, 2, 7);
        refs[257] = new AttrRefWithSelection(255, 89, 2, 7);
        refs[258] = new AttrRefWithSelection(254, 163, 2, 7);
        refs[259] = new AttrRefWithSelection(254, 138, 2, 7);
        refs[260] = new AttrRefWithSelection(254, 113, 2, 7);
        refs[261] = new AttrRefWithSelection(254, 88, 2, 7);
        refs[262] = new AttrRefWithSelection(253, 66, 2, 7);
        refs[263] = new AttrRefWithSelection(252, 72, 2, 7);
        refs[264] = new AttrRefWithSelection(251, 72, 2, 7);
        refs[265] = new AttrRefWithSelection(250, 72, 2, 7);
        refs[266] = new AttrRefWithSelection(249, 72, 2, 7);
        refs[267] = new AttrRefWithSelection(248, 72, 2, 7);
        refs[268] = new AttrRefWithSelection(247, 72, 2, 7);
        refs[269] = new AttrRefWithSelection(246, 72, 2, 7);
        refs[270] = new AttrRefWithSelection(245, 72, 2, 7);
        refs[271] = new AttrRefWithSelection(244, 72, 2, 7);
        refs[272] = new AttrRefWithSelection(243, 66, 2, 7);
        refs[273] = new AttrRefWithSelection(242, 72, 2, 7);
        refs[274] = new AttrRefWithSelection(241, 72, 2, 7);
        refs[275] = new AttrRefWithSelection(240, 72, 2, 7);
        refs[276] = new AttrRefWithSelection(239, 72, 2, 7);
        refs[277] = new AttrRefWithSelection(238, 72, 2, 7);
        refs[278] = new AttrRefWithSelection(237, 72, 2, 7);
        refs[279] = new AttrRefWithSelection(236, 72, 2, 7);
        refs[280] = new AttrRefWithSelection(235, 72, 2, 7);
        refs[281] = new AttrRefWithSelection(234, 72, 2, 7);
        refs[282] = new AttrRefWithSelection(233, 72, 2, 7);
        refs[283] = new AttrRefWithSelection(232, 65, 2, 7);
        refs[284] = new AttrRefWithSelection(179, 50, 2, 7);
        refs[285] = new AttrRefWithSelection(178, 50, 2, 7);
        refs[286] = new AttrRefWithSelection(177, 50, 2, 7);
        refs[287] = new AttrRefWithSelection(174, 50, 2, 7);
        refs[288] = new AttrRefWithSelection(173, 50, 2, 7);
        attrs[356].setObserver(refs);
        // The setup continues in anothermethod1, called only after every attribute above has its
        // expression, restrictions and observers in place.
        anothermethod1();
    }
}
