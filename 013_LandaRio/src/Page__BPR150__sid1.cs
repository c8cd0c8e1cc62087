/*
 * Builds one page of a DELF form as a tree of child nodes, then wires the formulas and update
 * links of its attributes. The struct constructor fills 38 children: eight attributes, then groups
 * and fields. Each child gets the form root, this page as parent and a start number, rising from
 * 40 to 161. The array constructor chains to it, then stores its single name and the range 40 to
 * 162. buildRef runs later: it lets the base class and every child wire themselves first, then
 * assigns expressions to slots of the shared formRoot.attr array and lists which slots each one
 * feeds.
 */
using System;

/// <summary>Page in DELF format.</summary>
public class Page__BPR150__sid1 : LandaRio.Delf.Base.Page {

    /// <summary>Should be called in newly created Page sub-class.</summary>
    public Page__BPR150__sid1() {
        // This body builds no children and sets no name or attribute range; only the two
        // parameterized constructors fill the subtree.
        System.Console.WriteLine("Loading Page__BPR150__sid1");
    }

    /// <summary>Build a single subtree that is part of an array.</summary>
    /// <param name="formRoot">The root node of the form tree.</param>
    /// <param name="parent">The parent node of this subtree.</param>
    /// <param name="name">The name of this subtree node.</param>
    /// <param name="nodeNo">The position in the nodes array.</param>
    public Page__BPR150__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo) {
        // The chained constructor has already built all 38 children with a null names array, so
        // the single name is stored afterwards as a one-element array.
        this.name = new String [] {name};
        // The range runs from 40, the FirstAttrNo attribute, to 162, one above 161, the start
        // number of the last child.
        firstAttrNo = 40;
        lastAttrNo = 162;
    }

    /// <summary>Build a single subtree that is part of a struct.</summary>
    /// <param name="formRoot">The root node of the form tree.</param>
    /// <param name="parent">The parent node of this subtree.</param>
    /// <param name="names">The names this subtree can be referred to by.</param>
    /// <param name="nodeNo">The position in the nodes array.</param>
    public Page__BPR150__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must match the assignments below, indices 0 to 37. buildRef calls buildRef on
        // every element, so a slot left unfilled would be null there and throw.
        subNode = new LandaRio.Delf.Base.Section [38];

        // The page's own attributes take consecutive slots 40 to 47. These are the same indices
        // that buildRef later fills through formRoot.attr[40] to attr[47].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190. buildRef gives the
        // first a fixed two-item list and the second a list chosen from attr[85].
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);

        // Start numbers rise, and each one bounds the slots before it. Afstemningsgruppe starts at
        // 48 and EndlessGruppe at 64, leaving 48 to 63 between them. A new child must fit into
        // this sequence, or the slot indices used in buildRef no longer line up.
        subNode[8] = new Group__BPR150__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR150__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
        subNode[10] = new Group__BPR150__sid1__VelraRo(formRoot, this, "VelraRo", 89);
        subNode[11] = new Group__BPR150__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
        // Several slots written in buildRef sit just after a field's start. Examples are attr[104]
        // and attr[105] after the memo at 103, and attr[107] after the boolean at 106.
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
        // The trailing 0 appears only on fields whose next start is at least three away: 112 to
        // 115, 131 to 134, 138 to 141, 149 to 152 and 155 to 159. Plain string fields without it
        // step by two.
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 147);
        // Unlike its neighbours, this field gets its name array inline instead of from Cache.c1.
        subNode[33] = new Field__StandardString(formRoot, this, new String [] {"F6", "NoteCaption", ""}, 149, 0);
        subNode[34] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 152);
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 155, 0);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 159);
        // The last child starts at 161, directly below 162, the end of the range stored by the
        // name constructor. buildRef makes attr[162] a copy of attr[36].
        subNode[37] = new Field__StandardBoolean(formRoot, this, new String [] {"F9", "EnableEdit", ""}, 161);
    }

    /// <summary>Set observer on other expressions and initialize unused parameters.</summary>
    /// <remarks>First, let all subexpressions set their own observers.</remarks>
    public override void buildRef() {
        // Indices below are absolute positions in the form-wide array, as attr[40] being
        // FirstAttrNo shows. They are not offsets within this page.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // The child hash is built first. The base wiring runs only while buildRef_hasBeenCalled is
        // false, so a repeated call skips it but still repeats every step below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Children wire themselves before the page does, as the remarks require. The page's own
        // assignments therefore come after every child's.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Slots 40 to 45 get fixed starting values: 1 and 2 for the first two, no value for slots
        // 42 to 44, and 1 for nr.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        // KontoFields becomes a fixed list of two shared Cache.c5 items.
        attr[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                                          Cache.c5.i2149,
                                                          Cache.c5.i2453
                                                }));
        // ExcludedTemplateFields depends on the length of attr[85]. Above 0, it is a list of three
        // Cache.c1 items; otherwise it is an empty list. For example, length 2 gives the three
        // items and length 0 gives none.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(
                                                   new LandaRio.Delf.Base.ExprGtInt(
                                                      new LandaRio.Delf.Base.ExprLength(
                                                         new LandaRio.Delf.Base.VariableAttr(
                                                            attr[85]
                                                         )
                                                      ),
                                                      LandaRio.Delf.Base.ValueInt.valueInt0
                                                   ),

                                                   new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                                                                Cache.c1.i46,
                                                                                Cache.c1.i47,
                                                                                Cache.c1.i132
                                                   }),

                                                   new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                                   })
                                        ));
        // attr[104] starts with no value. attr[148] and attr[105] are listed as its observers, and
        // they are exactly the two slots below whose expressions read it.
        attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[104].setObserver(new LandaRio.Delf.Base.AttrRef [] {
                      attr[148],
                      attr[105]
                });
        // The text length of attr[104] plus one, so the text "abc" gives 4. attr[154] and
        // attr[158] use the same pattern for attr[153] and attr[156].
        attr[105].setExpr(
                       new LandaRio.Delf.Base.ExprAddInt(
                          new LandaRio.Delf.Base.ExprStringLength(
                             new LandaRio.Delf.Base.VariableAttr(
                                attr[104]
                             )
                          ),
                          LandaRio.Delf.Base.ValueInt.valueInt1
                       )
        );
        // attr[107] starts at 0. Its observers, attr[111] and attr[109], are the two slots that
        // read it.
        attr[107].setExpr(0);
        attr[107].setObserver(new LandaRio.Delf.Base.AttrRef [] {
                      attr[111],
                      attr[109]
                });
        // When attr[107] holds, this takes the value at the indexed reference built from 387;
        // otherwise it gives nothing. The condition is attr[107] itself, whereas attr[111]
        // compares attr[107] with 1.
        attr[109].setExpr(
                       new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[107]
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                             new LandaRio.Delf.Base.AttrRefWithIndex(0, 387,
                                                                        7, LandaRio.Delf.Base.ValueInt.valueInt1)
                          ),
                          LandaRio.Delf.Base.ValueNothing.valueNothing
                       )
        );
        // ExprEqqInt compares attr[107] with 1. A match selects the reference built from 390; any
        // other value, including the starting 0, gives nothing.
        attr[111].setExpr(
                       new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprEqqInt(
                             new LandaRio.Delf.Base.VariableAttr(
                                attr[107]
                             ),
                             LandaRio.Delf.Base.ValueInt.New(1)
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                             new LandaRio.Delf.Base.AttrRefWithIndex(0, 390,
                                                                        7, LandaRio.Delf.Base.ValueInt.valueInt1)
                          ),
                          LandaRio.Delf.Base.ValueNothing.valueNothing
                       )
        );
        // attr[113] starts as valueString0 and lists attr[114] as its only observer.
        attr[113].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[113].setObserver(attr[114]);
        // This computes not (not attr[162] and attr[113] non-empty), which equals attr[162] or
        // attr[113] empty. With attr[162] false, empty text gives true and any text gives false;
        // with attr[162] true, the result is true whatever the text. attr[133], attr[140],
        // attr[151] and attr[157] repeat this rule.
        attr[114].setExpr(
                       new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[162]
                                )
                             ),
                             new LandaRio.Delf.Base.ExprNotEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[113]
                                )
                             )
                          )
                       )
        );
        // attr[116] is the sum over attr[75], shown with 0 decimals. Its observers are attr[160]
        // and attr[135], the two slots that read it.
        attr[116].setExpr(
                       new LandaRio.Delf.Base.ExprSum(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[75]
                          )
                       )
        );
        attr[116].Decimals = 0;
        attr[116].setObserver(
                       new LandaRio.Delf.Base.AttrRef [] {
                          attr[160], attr[135]
                       }
        );
        // This is the second total, built like attr[116] but summing attr[78]. It feeds attr[160]
        // and attr[137].
        attr[118].setExpr(
                       new LandaRio.Delf.Base.ExprSum(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[78]
                          )
                       )
        );
        attr[118].Decimals = 0;
        attr[118].setObserver(
                       new LandaRio.Delf.Base.AttrRef [] {
                          attr[160],
                          attr[137]
                       }
        );
        // These two mirror attr[109] and attr[111], but are keyed on attr[128] instead of
        // attr[107]. They read the same two indexed references.
        attr[120].setExpr(
                       new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[128]
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                             new LandaRio.Delf.Base.AttrRefWithIndex(0, 387,
                                                                        7, LandaRio.Delf.Base.ValueInt.valueInt1)
                          ),
                          LandaRio.Delf.Base.ValueNothing.valueNothing
                       )
        );
        attr[122].setExpr(
                       new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprEqqInt(
                             new LandaRio.Delf.Base.VariableAttr(
                                attr[128]
                             ),
                             LandaRio.Delf.Base.ValueInt.New(1)
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                             new LandaRio.Delf.Base.AttrRefWithIndex(0, 390,
                                                                        7, LandaRio.Delf.Base.ValueInt.valueInt1)
                          ),
                          LandaRio.Delf.Base.ValueNothing.valueNothing
                       )
        );
        // attr[124] and attr[126] read the indexed references built from 387 and 390 directly,
        // with no condition.
        attr[124].setExpr(
                       new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(0, 387,
                                                                     7, LandaRio.Delf.Base.ValueInt.valueInt1)
                       )
        );
        attr[126].setExpr(
                       new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(0, 390,
                                                                     7, LandaRio.Delf.Base.ValueInt.valueInt1)
                       )
        );
        // attr[128] starts at 0, and 0 differs from 1, so attr[122] starts out giving nothing.
        // attr[122] and attr[120] are its observers.
        attr[128].setExpr(0);
        attr[128].setObserver(new LandaRio.Delf.Base.AttrRef [] {
                      attr[122],
                      attr[120]
                });
        // This is true when attr[153] differs from valueString0. attr[153] lists this slot as an
        // observer.
        attr[130].setExpr(
                       new LandaRio.Delf.Base.ExprNeqString(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[153]
                          ),
                          LandaRio.Delf.Base.ValueString.valueString0
                       )
        );
        // The text is chosen by attr[34]: valueString0 when attr[34] holds, otherwise the shared
        // Cache.c5.s2290. attr[139] and attr[150] follow the same rule with other strings.
        attr[132].setExpr(
                       new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[34]
                          ),
                          LandaRio.Delf.Base.ValueString.valueString0,
                          Cache.c5.s2290
                       )
        );
        attr[132].setObserver(attr[133]);
        attr[133].setExpr(
                       new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[162]
                                )
                             ),
                             new LandaRio.Delf.Base.ExprNotEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[132]
                                )
                             )
                          )
                       )
        );
        // attr[135] copies the total in attr[116], with 0 decimals. A change in attr[75] therefore
        // passes through attr[116] and attr[135] to attr[144], which is listed as its observer.
        attr[135].setExpr(
                       new LandaRio.Delf.Base.VariableAttr(
                          attr[116]
                       )
        );
        attr[135].Decimals = 0;
        attr[135].setObserver(attr[144]);
        // attr[137] copies attr[118] and feeds attr[146] in the same way.
        attr[137].setExpr(
                       new LandaRio.Delf.Base.VariableAttr(
                          attr[118]
                       )
        );
        attr[137].Decimals = 0;
        attr[137].setObserver(attr[146]);
        attr[139].setExpr(
                       new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[34]
                          ),
                          LandaRio.Delf.Base.ValueString.valueString0,
                          Cache.c5.s2291
                       )
        );
        attr[139].setObserver(attr[140]);
        attr[140].setExpr(
                       new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[162]
                                )
                             ),
                             new LandaRio.Delf.Base.ExprNotEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[139]
                                )
                             )
                          )
                       )
        );
        // attr[142] copies attr[21], which lies below this page's range.
        attr[142].setExpr(
                       new LandaRio.Delf.Base.VariableAttr(
                          attr[21]
                       )
        );
        // This is attr[59] minus attr[135], computed as doubles with 0 decimals. For example,
        // attr[59] at 1000 and attr[75] summing to 250 give 250 in attr[135] and 750 here.
        attr[144].setExpr(
                       new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[59]
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[135]
                          )
                       )
        );
        attr[144].Decimals = 0;
        // This is the same difference for the second total: attr[50] minus attr[137].
        attr[146].setExpr(
                       new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[50]
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[137]
                          )
                       )
        );
        attr[146].Decimals = 0;
        // This is true when attr[104] differs from valueString0. It is one of attr[104]'s two
        // observers.
        attr[148].setExpr(
                       new LandaRio.Delf.Base.ExprNeqString(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[104]
                          ),
                          LandaRio.Delf.Base.ValueString.valueString0
                       )
        );
        // Besides its flag attr[151], attr[150] also lists attr[23] as an observer. That slot lies
        // outside this page's range of 40 to 162.
        attr[150].setExpr(
                       new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.VariableAttr(
                             attr[34]
                          ),
                          LandaRio.Delf.Base.ValueString.valueString0,
                          Cache.c10.s4700
                       )
        );
        attr[150].setObserver(new LandaRio.Delf.Base.AttrRef [] {
                      attr[151],
                      attr[23]
                });
        attr[151].setExpr(
                       new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[162]
                                )
                             ),
                             new LandaRio.Delf.Base.ExprNotEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[150]
                                )
                             )
                          )
                       )
        );
        // attr[153] starts with no value. attr[154] (length plus one) and attr[130] (differs from
        // valueString0) read it and are its observers.
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[153].setObserver(new LandaRio.Delf.Base.AttrRef [] {
                      attr[154],
                      attr[130]
                });
        attr[154].setExpr(
                       new LandaRio.Delf.Base.ExprAddInt(
                          new LandaRio.Delf.Base.ExprStringLength(
                             new LandaRio.Delf.Base.VariableAttr(
                                attr[153]
                             )
                          ),
                          LandaRio.Delf.Base.ValueInt.valueInt1
                       )
        );
        // attr[156] starts as valueString0. It feeds attr[158], its length plus one, and
        // attr[157], its flag.
        attr[156].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[156].setObserver(new LandaRio.Delf.Base.AttrRef [] {
                      attr[158],
                      attr[157]
                });
        attr[157].setExpr(
                       new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[162]
                                )
                             ),
                             new LandaRio.Delf.Base.ExprNotEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                   attr[156]
                                )
                             )
                          )
                       )
        );
        attr[158].setExpr(
                       new LandaRio.Delf.Base.ExprAddInt(
                          new LandaRio.Delf.Base.ExprStringLength(
                             new LandaRio.Delf.Base.VariableAttr(
                                attr[156]
                             )
                          ),
                          LandaRio.Delf.Base.ValueInt.valueInt1
                       )
        );
        // This is true when either total, attr[116] or attr[118], holds anything. Both totals list
        // this slot as an observer.
        attr[160].setExpr(
                       new LandaRio.Delf.Base.ExprOrBool(
                          new LandaRio.Delf.Base.ExprAnythingIn(
                             new LandaRio.Delf.Base.VariableAttr(
                                attr[116]
                             )
                          ),
                          new LandaRio.Delf.Base.ExprAnythingIn(
                             new LandaRio.Delf.Base.VariableAttr(
                                attr[118]
                             )
                          )
                       )
        );
        // attr[162] copies attr[36], which lies below the page range. It drives the five flags
        // that apply the rule at attr[114], and together with attr[63] those flags make up its
        // observer list.
        attr[162].setExpr(
                       new LandaRio.Delf.Base.VariableAttr(
                          attr[36]
                       )
        );
        attr[162].setObserver(new LandaRio.Delf.Base.AttrRef [] {
                      attr[157], attr[151], attr[140],
                      attr[133], attr[114], attr[63]
                });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(162);
    }
}
