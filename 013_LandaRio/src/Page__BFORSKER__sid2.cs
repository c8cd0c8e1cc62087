/*
 * Defines one page of a form as a tree node. The constructors create seven page attributes
 * (163–169) and twelve currency fields, and buildRef later installs formulas into the form-wide
 * attribute table formRoot.attr. The fields come in _1/_2 pairs whose formulas match except for
 * the flag they test (attribute 500 or 502) and the input attributes they read. buildRef must run
 * after construction: it resolves the children, then sets each field attribute's expression,
 * decimal count and observer list. The observer lists include the attributes on this page whose
 * formulas read that attribute, so changes flow 183/187 → 179 → 175 and 187 → 191, and the same
 * for the _2 side.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#region node42288
/// <summary>
/// A page whose subNode array holds plain Attr nodes and Field__StandardCurrency nodes; all
/// calculation rules are set in buildRef, not in the constructors.
/// </summary>
public class Page__BFORSKER__sid2 : Page
{
    /// <summary>
    /// Creates the page with no children, names or attribute range; it only writes a load message
    /// to the console.
    /// </summary>
    public Page__BFORSKER__sid2()
    {
        Console.WriteLine("Loading Page__BFORSKER__sid2");
    }

    /// <summary>
    /// Single-name entry point. It chains to the array constructor with null names, so the base and
    /// all nineteen children are built first; only after that is name replaced by a one-element
    /// array.
    /// </summary>
    public Page__BFORSKER__sid2(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // The bounds 163 and 193 bracket this page's attributes: the plain attributes use 163–169,
        // and the field formulas are set on the odd numbers 171–193.
        firstAttrNo = 163; lastAttrNo = 193;
    }

    /// <summary>
    /// Builds the children in a fixed order. The end of buildRef casts subNode[0] and subNode[1] to
    /// Attr, so those two slots must stay the FirstAttrNo and LastAttrNo attributes.
    /// </summary>
    public Page__BFORSKER__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Indexes 0–6 hold plain attributes and 7–18 hold currency fields. buildRef calls buildRef
        // on every slot, so the array length must equal the number of assignments below.
        subNode = new Section[19]; // Number of Sections in section Page
        subNode[0] = new Attr(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ "FirstAttrNo",
            /* attrNo    */ 163,
            /* Type      */ Type.typeInt,
            /* Size      */ 1);
        subNode[1] = new Attr(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ "LastAttrNo",
            /* attrNo    */ 164,
            /* Type      */ Type.typeInt,
            /* Size      */ 2);
        subNode[2] = new Attr(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ "PageIsVisible",
            /* attrNo    */ 165,
            /* Type      */ Type.typeBool);
        subNode[3] = new Attr(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ "PageIsFocused",
            /* attrNo    */ 166,
            /* Type      */ Type.typeBool);
        subNode[4] = new Attr(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ "CurrField",
            /* attrNo    */ 167,
            /* Type      */ Type.typeInt);
        // nr is typed by TypeUserDef.tPAGENO() with 2 decimals; buildRef gives it the constant 2.
        subNode[5] = new Attr(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ "nr",
            /* attrNo    */ 168,
            /* Type      */ TypeUserDef.tPAGENO(),
            /* Decimals  */ 2);
        // FieldNotes takes its type from Cache.c1.t126; buildRef sets it to an empty ExprList.
        subNode[6] = new Attr(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ "FieldNotes",
            /* attrNo    */ 169,
            /* typeno    */ Cache.c1.t126);
        // Fields take even nodeNo values from 170 to 192 in steps of 2, and buildRef sets each
        // field's formula on the next odd attribute (171 for F146). Inserting a field therefore
        // means renumbering the later nodeNo values and the _a indexes in buildRef together. Each
        // names array is a short code, a long name and an empty third entry.
        subNode[7] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F146", "AMForsker_1", "" },
            /* nodeNo    */ 170);
        // The _2 partner of the field above; the pairs alternate _1/_2 in this order through
        // subNode[18].
        subNode[8] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F147", "AMForsker_2", "" },
            /* nodeNo    */ 172);
        subNode[9] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F148", "ForskerBeldelio_1", "" },
            /* nodeNo    */ 174);
        subNode[10] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F149", "ForskerBeldelio_2", "" },
            /* nodeNo    */ 176);
        subNode[11] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F150", "ForskerIndk_1", "" },
            /* nodeNo    */ 178);
        subNode[12] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F151", "ForskerIndk_2", "" },
            /* nodeNo    */ 180);
        subNode[13] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F152", "ForskerEfterAM_1", "" },
            /* nodeNo    */ 182);
        subNode[14] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F153", "ForskerEfterAM_2", "" },
            /* nodeNo    */ 184);
        subNode[15] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F154", "JubGrat_1", "" },
            /* nodeNo    */ 186);
        subNode[16] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F155", "JubGrat_2", "" },
            /* nodeNo    */ 188);
        subNode[17] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F156", "JubGratFoerAM_1", "" },
            /* nodeNo    */ 190);
        subNode[18] = new Field__StandardCurrency(
            /* Form      */ formRoot,
            /* Parent    */ this, /* this section */
            /* Names     */ new string[] { "F157", "JubGratFoerAM_2", "" },
            /* nodeNo    */ 192);
    }

    /// <summary>
    /// Wires this page into the form. It builds the lookup hash, resolves the base and the
    /// children, then sets every rule for attributes 163–193. The two range attributes are set
    /// again at the very end.
    /// </summary>
    public override void buildRef()
    {
        // Shorthand for the form-wide attribute table; every _a[n] below indexes it by absolute
        // attribute number, not by subNode position.
        Attr[] _a = formRoot.attr;
        Section[] _s = formRoot.node;
        // initSubNodeHash runs before any child is resolved.
        initSubNodeHash();

        // Recursively call subsections
        if (!buildRef_hasBeenCalled) {
            // The base is resolved only while buildRef_hasBeenCalled is false, so a repeated call
            // skips it but still rebuilds the children and rules below.
            base.buildRef();
        }
        // Every child's buildRef finishes before any setExpr below, so the rules set here come
        // after anything the children set up.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Set rules
        _a[163].setExpr(/* 163: FirstAttrNo */
            1);
        // These first values (1 and 2) are followed at the end of buildRef by setExpr(163) and
        // setExpr(193) on subNode[0] and subNode[1]. The constructor built those two with attrNo
        // 163 and 164.
        _a[164].setExpr(/* 164: LastAttrNo */
             2);
        // PageIsVisible, PageIsFocused and CurrField start as ValueNothing rather than a number or
        // boolean.
        _a[165].setExpr(/* 165: PageIsVisible */
             ValueNothing.valueNothing);
        _a[166].setExpr(/* 166: PageIsFocused */
             ValueNothing.valueNothing);
        _a[167].setExpr(/* 167: CurrField */
             ValueNothing.valueNothing);
        _a[168].setExpr(/* 168: nr */
             2);
        _a[169].setExpr(/* 169: FieldNotes */
            new ExprList(new Expr[0]));
        // F146 applies only when attribute 500 (index 1) equals 1; otherwise it is 0. When it
        // applies, it is ExprTrunc1 of GetSats(s572)·max(0, _a[79] − _a[95] − GetSats(s3089)) plus
        // ExprTrunc1(_a[47]·GetSats(s572)). Example: with s572 giving 0.08, s3089 giving 400000,
        // _a[79]=500000, _a[95]=20000 and _a[47]=300000, the sum is 0.08·80000 + 24000 = 30400
        // before the outer truncation.
        _a[171].setExpr(/* 171: F146 */
            new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(
                    1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(
                    new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                                Cache.c2.s572, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511),
                    new ExprMaxDouble(ValueInt.valueInt0,
                        new ExprSubDouble(new ExprSubDouble(new VariableAttr(_a[79]), 
                                                            new VariableAttr(_a[95])), 
                                      new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                                Cache.c7.s3089, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511)))),
                new ExprTrunc1(
                             new ExprMulDouble(new VariableAttr(_a[47]),
                                      new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                                Cache.c2.s572, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511))))),
                ValueInt.valueInt0));
        // The result is kept with 2 decimals, while the related amounts 179–193 use 0.
        _a[171].Decimals = 2;
        // The observers are only AttrRefWithSelection entries; no attribute on this page reads
        // F146.
        _a[171].setObserver(new AttrRef[] {
                            new AttrRefWithSelection(84, 502, 2, 7), 
                            new AttrRefWithSelection(34, 113, 2, 7),
                            new AttrRefWithSelection(37, 1637,2, 7) });
        // Same shape as F146, but it tests attribute 502 and reads _a[84], _a[100] and _a[52] in
        // place of _a[79], _a[95] and _a[47].
        _a[173].setExpr(/* 173: F147 */
            new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(
                    1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(
                    new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                                Cache.c2.s572, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511),
                    new ExprMaxDouble(ValueInt.valueInt0,
                        new ExprSubDouble(new ExprSubDouble(new VariableAttr(_a[84]), 
                                                            new VariableAttr(_a[100])), 
                                      new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                                Cache.c7.s3089, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511)))),
                new ExprTrunc1(
                             new ExprMulDouble(new VariableAttr(_a[52]),
                                      new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                                Cache.c2.s572, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511))))),
                ValueInt.valueInt0));
        _a[173].Decimals = 2;
        _a[173].setObserver(new AttrRef[] {
                            new AttrRefWithSelection(84, 505, 2, 7), 
                            new AttrRefWithSelection(34,99,2, 7),
                            new AttrRefWithSelection(37, 2896,2, 7) });
        // When attribute 500 is 1, this is ForskerIndk_1 (_a[179]) times GetSats with key s3090;
        // otherwise it is 0. Unlike F146, the product is not passed through ExprTrunc1.
        _a[175].setExpr(/* 175: ForskerBeldelio_1 */
            new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(
                    1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                             new ExprMulDouble(new VariableAttr(_a[179]),
                                      new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                                Cache.c7.s3090, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511)),
                ValueInt.valueInt0));
        // 2 decimals, although its input _a[179] is kept with 0.
        _a[175].Decimals = 2;
        // Its only observer is a selection reference; no formula on this page reads _a[175].
        _a[175].setObserver(new AttrRefWithSelection(37, 1655, 2, 7));
        // Mirror of ForskerBeldelio_1 for person 2, using the flag at 502 and ForskerIndk_2.
        _a[177].setExpr(/* 177: ForskerBeldelio_2 */
            new ExprIf(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(
                    1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                             new ExprMulDouble(new VariableAttr(_a[181]),
                                      new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                                Cache.c7.s3090, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511)),
                ValueInt.valueInt0));
        _a[177].Decimals = 2;
        // Like 175, it has a single external selection observer.
        _a[177].setObserver(new AttrRefWithSelection(37, 2914, 2, 7));
        // ForskerIndk_1 = _a[183] + _a[63] + _a[187] − _a[111]. Example: 276000 + 10000 + 73600 −
        // 5000 = 354600, where 276000 and 73600 are the worked values of ForskerEfterAM_1 and
        // JubGrat_1 below.
        _a[179].setExpr(/* 179: ForskerIndk_1 */
            new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(
                              new VariableAttr(_a[183]), 
                              new VariableAttr(_a[63])),
                              new VariableAttr(_a[187])),
                              new VariableAttr(_a[111])));
        _a[179].Decimals = 0;
        // ForskerBeldelio_1 depends on this value, so it must be notified whenever the value changes.
        _a[179].setObserver(/* 175: ForskerBeldelio_1 */ _a[175]);
        // Same sum for the _2 side, built from _a[185], _a[68], _a[189] and _a[116].
        _a[181].setExpr(/* 181: ForskerIndk_2 */
            new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(
                              new VariableAttr(_a[185]), 
                              new VariableAttr(_a[68])),
                              new VariableAttr(_a[189])),
                              new VariableAttr(_a[116])));
        _a[181].Decimals = 0;
        // _a[177] reads this value, so it is this attribute's observer.
        _a[181].setObserver(/* 177: ForskerBeldelio_2 */ _a[177]);
        // ForskerEfterAM_1 = _a[47] − ExprTrunc1(GetSats(s572)·_a[47]), plus 0. Example: 300000 −
        // 24000 = 276000. The subtracted part is the same truncated product that forms F146's
        // second term.
        _a[183].setExpr(/* 183: ForskerEfterAM_1 */
            new ExprAddDouble(new ExprSubDouble(new VariableAttr(_a[47]),
                new ExprTrunc1(new ExprMulDouble(new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                            Cache.c2.s572, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511), new VariableAttr(_a[47])))),
                ValueInt.valueInt0));
        _a[183].Decimals = 0;
        // The four selection references are shared with 185. _a[179] is listed because its sum
        // reads this value.
        _a[183].setObserver(new AttrRef[] {
                            new AttrRefWithSelection(37,3440,2,7),
                            new AttrRefWithSelection(37,3436,2,7),
                            new AttrRefWithSelection(37,2178,2,7),
                            new AttrRefWithSelection(37,2174,2,7),
                            /* 179: ForskerIndk_1 */ _a[179] });
        // Mirror of ForskerEfterAM_1, built on _a[52] instead of _a[47].
        _a[185].setExpr(/* 185: ForskerEfterAM_2 */
            new ExprAddDouble(new ExprSubDouble(new VariableAttr(_a[52]),
                new ExprTrunc1(new ExprMulDouble(new ExprExtFun(
                            "GetSats", Type.typeDouble,
                            new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(
                                    1, 33, 7, ValueInt.valueInt1)), 
                            Cache.c2.s572, new VariableAttr
                                (new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                            Cache.c2.ta511), new VariableAttr(_a[52])))),
                ValueInt.valueInt0));
        _a[185].Decimals = 0;
        // Same external observers as 183, plus _a[181], which reads this value.
        _a[185].setObserver(new AttrRef[] {
                            new AttrRefWithSelection(37,3440,2,7),
                            new AttrRefWithSelection(37,3436,2,7),
                            new AttrRefWithSelection(37,2178,2,7),
                            new AttrRefWithSelection(37,2174,2,7),
                            /* 181: ForskerIndk_2 */ _a[181] });
        // JubGrat_1 = max(0, (1 − GetSats(s572))·(_a[79] − _a[95] − GetSats(s3089))), plus 0. Here
        // max is applied after the multiplication, while F146 applies it before. Example with
        // F146's numbers: 0.92·80000 = 73600. When the difference is positive, this plus F146's
        // first term (6400) gives back the 80000 excess.
        _a[187].setExpr(/* 187: JubGrat_1 */
          new ExprAddDouble(new ExprMaxDouble(ValueInt.valueInt0,
             new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1,
                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
                                              ValueInt.valueInt1)), 
                    Cache.c2.s572, 
                    new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                    Cache.c2.ta511)),
                new ExprSubDouble(new ExprSubDouble(new VariableAttr(_a[79]), 
                                                    new VariableAttr(_a[95])),
                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
                                              ValueInt.valueInt1)), 
                    Cache.c7.s3089, 
                    new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                    Cache.c2.ta511)))),
                ValueInt.valueInt0));
        _a[187].Decimals = 0;
        // _a[191] and _a[179] both read JubGrat_1, so both are notified, along with four selection
        // references that 189 also uses.
        _a[187].setObserver(new AttrRef[] {
                            /* 191: JubGratFoerAM_1 */ _a[191],
                            new AttrRefWithSelection(37,3442,2,7),
                            new AttrRefWithSelection(37,3440,2,7),
                            new AttrRefWithSelection(37,2183,2,7),
                            new AttrRefWithSelection(37,2178,2,7),
                            /* 179: ForskerIndk_1 */ _a[179] });
        // Mirror of JubGrat_1 on _a[84] and _a[100], the inputs F147 uses.
        _a[189].setExpr(/* 189: JubGrat_2 */
          new ExprAddDouble(new ExprMaxDouble(ValueInt.valueInt0,
             new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1,
                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
                                              ValueInt.valueInt1)), 
                    Cache.c2.s572, 
                    new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                    Cache.c2.ta511)),
                new ExprSubDouble(new ExprSubDouble(new VariableAttr(_a[84]), 
                                                    new VariableAttr(_a[100])),
                new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(1, 33, 7, 
                                              ValueInt.valueInt1)), 
                    Cache.c7.s3089, 
                    new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                    Cache.c2.ta511)))),
                ValueInt.valueInt0));
        _a[189].Decimals = 0;
        // Same selection references as 187, with _a[193] and _a[181] as the local readers.
        _a[189].setObserver(new AttrRef[] {
                            /* 193: JubGratFoerAM_2 */ _a[193],
                            new AttrRefWithSelection(37,3442,2,7),
                            new AttrRefWithSelection(37,3440,2,7),
                            new AttrRefWithSelection(37,2183,2,7),
                            new AttrRefWithSelection(37,2178,2,7),
                            /* 181: ForskerIndk_2 */ _a[181] });
        // JubGratFoerAM_1 divides JubGrat_1 by (1 − GetSats(s572)). Example: 73600 / 0.92 = 80000,
        // which recovers the excess before the factor. When max clamped JubGrat_1 to 0, the result
        // is 0.
        _a[191].setExpr(/* 191: JubGratFoerAM_1 */
             new ExprDivDouble(new VariableAttr(_a[187]),
                new ExprSubDouble(ValueInt.valueInt1,
                    new ExprExtFun("GetSats", Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(
                            1, 33, 7, ValueInt.valueInt1)), 
                        Cache.c2.s572, 
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
                            ValueInt.valueInt1))}, 
                        Cache.c2.ta511))));
        _a[191].Decimals = 0;
        // The same six selection references are registered for 193; nothing on this page reads
        // _a[191].
        _a[191].setObserver(new AttrRef[] {
                            new AttrRefWithSelection(37,7403,2,7),
                            new AttrRefWithSelection(37,7399,2,7),
                            new AttrRefWithSelection(37,7395,2,7),
                            new AttrRefWithSelection(37,5557,2,7),
                            new AttrRefWithSelection(37,5553,2,7),
                            new AttrRefWithSelection(37,5547,2,7) });
        // Mirror of JubGratFoerAM_1, dividing JubGrat_2 (_a[189]) by the same factor.
        _a[193].setExpr(/* 193: JubGratFoerAM_2 */
             new ExprDivDouble(new VariableAttr(_a[189]),
                new ExprSubDouble(ValueInt.valueInt1,
                    new ExprExtFun("GetSats", Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(
                            1, 33, 7, ValueInt.valueInt1)), 
                        Cache.c2.s572, 
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
                                              ValueInt.valueInt1))}, 
                        Cache.c2.ta511))));
        _a[193].Decimals = 0;
        // After this call, buildRef sets subNode[0] and subNode[1] to 163 and 193, matching
        // firstAttrNo and lastAttrNo from the two-argument constructor.
        _a[193].setObserver(new AttrRef[] {
                            new AttrRefWithSelection(37,7403,2,7),
                            new AttrRefWithSelection(37,7399,2,7),
                            new AttrRefWithSelection(37,7395,2,7),
                            new AttrRefWithSelection(37,5557,2,7),
                            new AttrRefWithSelection(37,5553,2,7),
                            new AttrRefWithSelection(37,5547,2,7) });
        ((Attr)subNode[0]).setExpr(163);
        ((Attr)subNode[1]).setExpr(193);
    }

} // Page__BFORSKER__sid2
#endregion node42288
