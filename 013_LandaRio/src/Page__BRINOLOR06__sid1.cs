/*
 * Defines one form page: the constructors assemble its child nodes (attributes, groups, endless
 * lists and fields) with fixed node numbers, and buildRef, called after construction, wires them
 * to the form-wide attribute table. buildRef first lets the base class and each child build their
 * own references, then installs the evConvertYear handler and gives page attributes their
 * formulas. Text attributes feed visibility flags and length values through observer links, and
 * two amount totals feed one combined flag. The attr array from formRoot is shared state, so the
 * indexes used here must stay in step with the numbers passed to the children.
 */
using LandaRio.Delf.Base;

public class Page__BRINOLOR06__sid1 : Page {
    /// <summary>
    /// Only logs the page name; it builds no children and sets no name or attribute range.
    /// </summary>
    public Page__BRINOLOR06__sid1() {
        System.Console.WriteLine("Loading Page__BRINOLOR06__sid1");
    }

    public Page__BRINOLOR06__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // The range 40 to 210 spans the numbers used on this page, from the FirstAttrNo child at
        // 40 up to attr[210], the last visibility flag set in buildRef.
        this.firstAttrNo = 40;
        this.lastAttrNo = 210;
    }

    /// <summary>
    /// Each child gets this page as parent and an ascending node number. The first eight Attr
    /// children take 40–47, the same indexes buildRef later gives formulas. The gaps between field
    /// numbers (field 172, then 175) hold the attributes buildRef configures next to each field,
    /// such as tekst 173 and its flag 174. Group2 to Group6 are spaced 21 numbers apart, from 48 to
    /// 132.
    /// </summary>
    public Page__BRINOLOR06__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
                new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
                new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
                new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
                new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
                new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
                new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
                new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
                new Group__BRINOLOR06__sid1__Group2(formRoot, this, "Group2", 48),
                new Group__BRINOLOR06__sid1__Group3(formRoot, this, "Group3", 69),
                new Group__BRINOLOR06__sid1__Group4(formRoot, this, "Group4", 90),
                new Group__BRINOLOR06__sid1__Group5(formRoot, this, "Group5", 111),
                new Group__BRINOLOR06__sid1__Group6(formRoot, this, "Group6", 132),
                new Group__BRINOLOR06__sid1__KnytBut(formRoot, this, "KnytBut", 135),
                new Endless__BRINOLOR06__sid1__Endless1(formRoot, this, "Endless1", 138),
                new Endless__BRINOLOR06__sid1__Endless3(formRoot, this, "Endless3", 145),
                new Field__StandardString(formRoot, this, Cache.c1.f131, 172, 0),
                new Field__StandardString(formRoot, this, Cache.c1.f142, 175, 0),
                new Field__StandardButton(formRoot, this, Cache.c1.f149, 178),
                new Field__StandardString(formRoot, this, Cache.c1.f62, 180, 0),
                new Field__StandardString(formRoot, this, Cache.c1.f151, 183, 0),
                new Field__StandardAmount(formRoot, this, Cache.c1.f152, 186),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 188),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190),
                new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 192),
                new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194),
                new Field__StandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 196, 0),
                new Field__StandardMemo(formRoot, this, Cache.c1.f73, 199),
                new Field__StandardMemo(formRoot, this, Cache.c1.f22, 202, 0),
                new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 206),
                new Field__StandardString(formRoot, this, Cache.c1.f162, 208, 0)
        };
    }

    /// <summary>
    /// Order matters: the child lookup is prepared, the base runs once, the children build their
    /// references, and only then are the handler and formulas installed. The method ends by giving
    /// the FirstAttrNo and LastAttrNo children the values 40 and 210, after attr[40] and attr[41]
    /// were given 1 and 2 further up.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated call, while
        // initSubNodeHash and the child loop still run each time.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int s = 0; s < subNode.Length; ++s)
            subNode[s].buildRef();
        // One handler, evConvertYear. Each of its first four steps tests a holding attribute and,
        // if it has a value, copies the transfer amount into its target and then clears the
        // amount; otherwise it runs the shared action list Cache.c1.ea18. The last step binds
        // local 0 to a forall over BltDiffTemp and attr[154], which yields (1, local 0, 1,
        // nothing) where local 1 holds something and (0, nothing, 0, nothing) elsewhere. The tuple
        // parts are then mapped out and written as columns: fourth then first into attr[153],
        // second then third into attr[162], the second write of each with whiteSpace true.
        eventHandler = new EventHandler[] {
            new EventHandler("evConvertYear", null, 0, new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[62]), // KladdSpara
                    new ActionList(
                        new ActionAssign(attr[50], new VariableAttr(attr[61]), false), // SumTot.BelTrans := KladdSpara.BelTrans
                        new ActionAssign(attr[61], ValueNothing.valueNothing, false)), // KladdSpara.BelTrans := <return>
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[72]), // KladdBeh
                    new ActionList(
                        new ActionAssign(attr[80], new VariableAttr(attr[71]), false), // SumSaldo.BelKudg := KladdBeh.BelKudgTrans
                        new ActionAssign(attr[71], ValueNothing.valueNothing, false)), // KladdBeh.BelKudgTrans := <return>
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[93]), // KladdStadier
                    new ActionList(
                        new ActionAssign(attr[101], new VariableAttr(attr[92]), false), // SumSaldo.BelStadie := KladdStadier.BelStadieTrans
                        new ActionAssign(attr[92], ValueNothing.valueNothing, false)), // KladdStadier.BelStadieTrans := <return>
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[114]), // SumSaldo.BelPurr_trans
                    new ActionList(
                        new ActionAssign(attr[122], new VariableAttr(attr[113]), false), // SumSaldo.BelPurr := SumSaldo.BelPurr_trans
                        new ActionAssign(attr[113], ValueNothing.valueNothing, false)), // SumSaldo.BelPurr_trans := <return>
                    new ActionList(Cache.c1.ea18)),
                new ExprLocBind(
                    new LocBind(
                        0, // localNo
                        new ExprForall(
                            ValueInt.New(1),
                            new ExprIf(
                                new VariableLocal(1),
                                new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing),
                                new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)),
                            new VariableAttr(attr[153]), // BltDiffTemp,
                            new VariableAttr(attr[154]), // BltElimTemp,
                            false // whiteSpace
                        )
                    ),
                    new ActionList(
                        new ActionAssignColumn(attr[153], // BltDiffTemp.
                            new ExprMap(
                                new ExprFourth(new VariableLocal(1)),
                                new VariableLocal(0)
                            ),
                            false // whiteSpace
                        ),
                        new ActionAssignColumn(attr[153], // BltDiffTemp.
                            new ExprMap(
                                new ExprFirst(new VariableLocal(1)),
                                new VariableLocal(0)
                            ),
                            true // whiteSpace
                        ),
                        new ActionAssignColumn(attr[162], // BltElimTemp.
                            new ExprMap(
                                new ExprSecond(new VariableLocal(1)),
                                new VariableLocal(0)
                            ),
                            false // whiteSpace
                        ),
                        new ActionAssignColumn(attr[162], // BltElimTemp.
                            new ExprMap(
                                new ExprThird(new VariableLocal(1)),
                                new VariableLocal(0)
                            ),
                            true // whiteSpace
                        )
                    )
                )
            })
        };
        // ***** Attributes of section BRINOLOR06_sid1
        attr[40].setExpr(1); // FirstAttrNo
        attr[41].setExpr(2); // LastAttrNo
        attr[42].setExpr(ValueNothing.valueNothing); // PageIsVisible
        attr[43].setExpr(ValueNothing.valueNothing); // PageIsFocused
        attr[44].setExpr(ValueNothing.valueNothing); // CurrField
        attr[45].setExpr(1); // nr
        attr[46].setExpr(ValueNothing.valueNothing); // KontoExists
        // KontoFields is a fixed list of 13 cached items, three from Cache.c1 and ten from
        // Cache.c5.
        attr[47].setExpr(new ExprList(
                Cache.c1.i132, Cache.c1.i133, Cache.c1.i144,
                Cache.c5.i2220,
                Cache.c5.i2374,
                Cache.c5.i2221,
                Cache.c5.i2349,
                Cache.c5.i2223,
				Cache.c5.i2317,
				Cache.c5.i2318,
				Cache.c5.i2415,
				Cache.c5.i2324,
				Cache.c5.i2589
            )); // KontoFields
        // The same rule recurs for the texts at 176, 184, 197 and 209, each with its own cached
        // string: when OK (attr[34]) holds, the text follows AutoEdit (attr[36]), otherwise it
        // takes the fixed string.
        attr[173].setExpr(
            new ExprIf(new VariableAttr(attr[34]), // OK
                new VariableAttr(attr[36]), // AutoEdit
                Cache.c1.s3111
            )
        ); // tekst
        // attr[174]'s formula reads this text, which is why it is registered as an observer here;
        // keep the two in step if either formula changes.
        attr[173].setObserver(attr[174]); // (With _og sender_) 
        // The flag works out to "F_Automarkerad is true or the text is empty". Example:
        // F_Automarkerad false and text "abc" give inner NOT true, non-empty true, AND true, so
        // the outer NOT yields false. The same formula recurs for flags 177, 182, 185, 198, 204
        // and 210.
        attr[174].setExpr( // Vis 'tekst':
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(  // F_Automarkerad er ikke SANN
                        new VariableAttr(attr[207]) // F_Automarkerad
                    ),  // _OG_ , 
                    new ExprNotEmpty(
                        new VariableAttr(attr[173]) // tekst
                    )  // feltet er ikke tomt 
                )
            )
        ); // tekst
        attr[176].setExpr(
            new ExprIf(new VariableAttr(attr[34]), // OK
                new VariableAttr(attr[36]), // AutoEdit
                Cache.c1.s3218
            )
        ); // tekst
        attr[176].setObserver(attr[177]); // (With _og sender_) 
        attr[177].setExpr( // Vis 'tekst':
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(  // F_Automarkerad er ikke SANN
                        new VariableAttr(attr[207]) // F_Automarkerad
                    ),  // _OG_ , 
                    new ExprNotEmpty(
                        new VariableAttr(attr[176]) // tekst
                    )  // feltet er ikke tomt 
                )
            )
        ); // tekst
        attr[179].setExpr(ValueNothing.valueNothing); // VisSaldo
        // Unlike the other texts, attr[181] gets a fixed string value rather than the OK/AutoEdit
        // choice.
        attr[181].setExpr(ValueString.valueString0); // tekst
        attr[181].setObserver(attr[182]); // (With _og sender_) 
        attr[182].setExpr( // Vis 'tekst':
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(  // F_Automarkerad er ikke SANN
                        new VariableAttr(attr[207]) // F_Automarkerad
                    ),  // _OG_ , 
                    new ExprNotEmpty(
                        new VariableAttr(attr[181]) // tekst
                    )  // feltet er ikke tomt 
                )
            )
        ); // tekst
        attr[184].setExpr(
            new ExprIf(new VariableAttr(attr[34]), // OK
                new VariableAttr(attr[36]), // AutoEdit
                Cache.c1.s3219
            )
        ); // tekst
		attr[184].setObserver(attr[185]); // (With _og sender_) 
        attr[185].setExpr( // Vis 'tekst':
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(  // F_Automarkerad er ikke SANN
                        new VariableAttr(attr[207]) // F_Automarkerad
                    ),  // _OG_ , 
                    new ExprNotEmpty(
                        new VariableAttr(attr[184]) // tekst
                    )  // feltet er ikke tomt 
                )
            )
        ); // tekst

		// DiffElim only mirrors attr[21].
		attr[187].setExpr(new VariableAttr(attr[21])); // DiffElim
        // BltXYZ_Diff adds the column sum of BltDiffTemp to the four amounts evConvertYear moves
        // out (61, 71, 92, 113), while BltXYZ_Elim below adds BltElimTemp's sum to the four
        // targets they move into (50, 80, 101, 122). Each move in the handler thus shifts one term
        // from the Diff formula's inputs to the Elim formula's inputs.
        attr[189].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new ExprSum(new VariableAttr(attr[153])), // BltDiffTemp
                new VariableAttr(attr[61])), // KladdSpara.BelTrans
                new VariableAttr(attr[71])), // KladdBeh.BelKudgTrans
                new VariableAttr(attr[92])), // KladdStadier.BelStadieTrans
                new VariableAttr(attr[113])) // SumSaldo.BelPurr_trans
        ); // BltXYZ_Diff
        attr[189].Decimals = 0; // BltXYZ_Diff
        // BltXYZSumma (attr[193]) reads both totals, so both attr[189] and attr[191] register it
        // as an observer.
        attr[189].setObserver(attr[193]); // BltXYZSumma (With _og sender_) 
        attr[191].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new ExprSum(new VariableAttr(attr[162])), // BltElimTemp
                new VariableAttr(attr[50])), // SumTot.BelTrans
                new VariableAttr(attr[80])), // SumSaldo.BelKudg
                new VariableAttr(attr[101])), // SumSaldo.BelStadie
                new VariableAttr(attr[122])) // SumSaldo.BelPurr
        ); // BltXYZ_Elim
        attr[191].Decimals = 0; // BltXYZ_Elim
        attr[191].setObserver(attr[193]); // BltXYZSumma (With _og sender_) 
        // The flag is true as soon as either total has any content, tested with ExprAnythingIn on
        // each and joined by OR.
        attr[193].setExpr(
            new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[189])), // BltXYZ_Diff
                new ExprAnythingIn(new VariableAttr(attr[191])))  // BltXYZ_Elim
        ); // BltXYZSumma

        // comp__Confirmed starts at 1.
        attr[195].setExpr(1); // comp__Confirmed
        attr[197].setExpr(
            new ExprIf(new VariableAttr(attr[34]), // OK
                new VariableAttr(attr[36]), // AutoEdit
                Cache.c1.s5538
            )
        ); // tekst, TxtAnm
        // TxtAnm has two observers: its own visibility flag attr[198] and attr[23], which lies
        // outside this page's 40–210 range.
        attr[197].setObserver(attr[198], attr[23]); // (With _og sender_) 
        attr[198].setExpr( // Vis 'tekst':
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(  // F_Automarkerad er ikke SANN
                        new VariableAttr(attr[207]) // F_Automarkerad
                    ),  // _OG_ , 
                    new ExprNotEmpty(
                        new VariableAttr(attr[197]) // TxtAnm
                    )  // feltet er ikke tomt 
                )
            )
        );
        attr[200].setExpr(ValueNothing.valueNothing); // tekst, UpdUserMsg
        attr[200].setObserver(attr[201]); // (With _og sender_) 
        // SetCaseSize is the text length plus one: for "abc" it yields 3 + 1 = 4.
        attr[201].setExpr( // SetCaseSize:
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(attr[200]) // tekst
                ),  // = Lengden av
                ValueInt.valueInt1 // + 1. Blanktegn ikke blankes vekk.
            )
        );
        attr[203].setExpr(ValueNothing.valueNothing); // tekst, Storern
        // Storern drives two attributes, the length attr[205] and the visibility flag attr[204],
        // and both formulas below read attr[203].
        attr[203].setObserver(attr[205], attr[204]); // (With _og sender_) 
        attr[204].setExpr( // Vis 'tekst':
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(  // F_Automarkerad er ikke SANN
                        new VariableAttr(attr[207]) // F_Automarkerad
                    ),  // _OG_ , 
                    new ExprNotEmpty(
                        new VariableAttr(attr[203]) // tekst
                    )  // feltet er ikke tomt 
                )
            )
        );
        attr[205].setExpr( // SetCaseSize:
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(attr[203]) // tekst
                ),  // = Lengden av
                ValueInt.valueInt1 // + 1. Blanktegn ikke blankes vekk.
            )
        );
        // F_Automarkerad only follows AutoEdit (attr[36]); each visibility flag on the page reads
        // it.
        attr[207].setExpr(new VariableAttr(attr[36])); // F_Automarkerad
        // This list has to name every flag whose formula reads attr[207]: 210, 204, 198, 185, 182,
        // 177 and 174. A new text field that uses the same visibility formula needs adding here as
        // well.
        attr[207].setObserver(attr[210], attr[204], attr[198], attr[185], attr[182], attr[177], attr[174]); // F_Automarkerad (With _og sender_) 
        attr[209].setExpr(
            new ExprIf(new VariableAttr(attr[34]), // OK
                new VariableAttr(attr[36]), // AutoEdit
                Cache.c1.s5540
            )
        ); // tekst, reskontro
        attr[209].setObserver(attr[210]); // (With _og sender_) 
        // This is the last of the seven visibility flags, and 210 is also the page's lastAttrNo.
        attr[210].setExpr( // Vis 'tekst':
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(  // F_Automarkerad er ikke SANN
                        new VariableAttr(attr[207]) // F_Automarkerad
                    ),  // _OG_ , 
                    new ExprNotEmpty(
                        new VariableAttr(attr[209]) // tekst
                    )  // feltet er ikke tomt 
                )
            )
        );
        ((Attr)subNode[0]).setExpr(40); // FirstAttrNo
        ((Attr)subNode[1]).setExpr(210); // LastAttrNo
    }
}
