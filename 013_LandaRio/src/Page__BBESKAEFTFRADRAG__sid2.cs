/// <summary>
/// Defines one page of a form: it builds the page's own attributes and input fields, then wires the
/// formulas, decimal places and observer lists for them. The constructors fill `subNode` with seven
/// page-level `Attr` nodes and thirty-one currency or string fields. Each sub-node gets an absolute
/// node number between 122 and 189. `buildRef` works on the form-wide `formRoot.attr` array, which
/// every page shares and which is indexed by those absolute numbers. It sets an expression on each
/// even index from 130 to 190, so the calculated values chain into each other and into attributes
/// outside this page. `buildRef` loops over `subNode`, so it must run only after a constructor that
/// fills that array.
/// </summary>
public class Page__BBESKAEFTFRADRAG__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs a message. It creates no sub-nodes and leaves the attribute range unset, so
    /// `buildRef` cannot run on an instance made this way.
    /// </summary>
    public Page__BBESKAEFTFRADRAG__sid2() {
        System.Console.WriteLine("Loading Page__BBESKAEFTFRADRAG__sid2");
    }

    /// <summary>
    /// The chained constructor runs first and passes null names to the base, so `name` becomes a
    /// one-element array only after all sub-nodes exist.
    /// </summary>
    public Page__BBESKAEFTFRADRAG__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // These bounds cover the seven page attributes (122 to 128), every field node number (129
        // to 189) and the last even slot, 190. They match the values the first two sub-node
        // attributes receive at the end of `buildRef`.
        firstAttrNo = 122;
        lastAttrNo = 190;
    }
    /// <summary>
    /// Sub-node positions and node numbers are fixed. Slots 0 to 6 hold attributes numbered 122 to
    /// 128, and slots 7 to 37 hold fields numbered 129 to 189 in steps of two. The fields are
    /// ordered by their first name compared as text, which is why "F10" comes before "F2".
    /// </summary>
    public Page__BBESKAEFTFRADRAG__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Size 38 is exactly 7 attributes plus 31 fields. Adding a field means growing this array
        // and renumbering every node after it.
        subNode = new LandaRio.Delf.Base.Section[38];
        // The trailing 1 and 2 on these two attributes and on `nr` are passed through unchanged.
        // Their meaning lies in the `Attr` constructor.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 122, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 123, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 124, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 125, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 126, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 127, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 128, Cache.c1.t126);
        // Each field takes three names and the odd node number that follows the previous node's.
        // The even number between two fields is the slot that `buildRef` later fills with a
        // formula.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "BeskFradGrundlagNetto_1", ""}, 129);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "BeskaeftigelsesFradragEnligForsoerger_2", ""}, 131);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "BeskaeftigelsesFradrag_1", ""}, 133);
        subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F13", "BeskaeftigelsesFradragEnligForsoergerStr_1", ""}, 135);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "BeskaeftigelsesFradragEnligForsoerger_1", ""}, 137);
        subNode[12] = new Field__StandardString(formRoot, this, new string[]{"F16", "BeskaeftigelsesFradragEnligForsoergerStr_2", ""}, 139);
        subNode[13] = new Field__StandardString(formRoot, this, new string[]{"F17", "BeskaeftigelsesFradragStr_1", ""}, 141);
        subNode[14] = new Field__StandardString(formRoot, this, new string[]{"F18", "BeskaeftigelsesFradragStr_2", ""}, 143);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "BeskFradGrundlagNetto_2", ""}, 145);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "BeskaeftigelsesFradrag_2", ""}, 147);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "FradragiBeskFradGrundlag_1", ""}, 149);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "FradragiBeskFradGrundlag_2", ""}, 151);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "BeskFradGrundlagBrutto_1", ""}, 153);
        subNode[20] = new Field__StandardString(formRoot, this, new string[]{"F33", "ForNavn_2", ""}, 155);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "BeskFradGrundlagBrutto_2", ""}, 157);
        subNode[22] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_2", ""}, 159);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F58", "TillaegTilBeskFradGrundlag_1", ""}, 161);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F59", "TillaegTilBeskFradGrundlag_2", ""}, 163);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F64", "FradragafGraense_1", ""}, 165);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F65", "FradragafGraense_2", ""}, 167);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F66", "JobFradGrundlagNetto_1", ""}, 169);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F67", "JobFradGrundlagNetto_2", ""}, 171);
        subNode[29] = new Field__StandardString(formRoot, this, new string[]{"F68", "JobFradragStr_1", ""}, 173);
        subNode[30] = new Field__StandardString(formRoot, this, new string[]{"F69", "JobFradragStr_2", ""}, 175);
        subNode[31] = new Field__StandardString(formRoot, this, new string[]{"F7", "ForNavn_1", ""}, 177);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F70", "JobFradrag_1", ""}, 179);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", "JobFradrag_2", ""}, 181);
        subNode[34] = new Field__StandardString(formRoot, this, new string[]{"F72", "EkstraPensionsFradragStr_1", ""}, 183);
        subNode[35] = new Field__StandardString(formRoot, this, new string[]{"F73", "EkstraPensionsFradragStr_2", ""}, 185);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F74", "EkstraPensionsFradrag_1", ""}, 187);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F75", "EkstraPensionsFradrag_2", ""}, 189);
    }

    /// <summary>
    /// Resolves references for the page. It sets up the sub-node hash, runs the base step once,
    /// lets every sub-node resolve itself, and then installs expressions into the shared array. The
    /// expressions come last so the child nodes are already built when the formulas are attached to
    /// them.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base resolution from running again when `buildRef` is called a second
        // time. The sub-node loop and expression setup below still run on every call.
        if ( ! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Gives the page attributes their fixed starting values: 1 and 2 for the first two,
        // nothing for visibility, focus and current field, 2 for `nr`, and an empty expression
        // list for the field notes.
        attr[122].setExpr(1);
        attr[123].setExpr(2);
        attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[127].setExpr(2);
        attr[128].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // Computes (attr[154] − attr[150]) + attr[162]. For example, 40000 − 5000 + 1000 gives
        // 36000. Index 146 repeats this shape for the second column, using 158, 152 and 164.
        attr[130].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.VariableAttr(attr[162])));
        attr[130].Decimals = 2;
        // The observer list mixes direct attributes with `AttrRefWithSelection` references, whose
        // four arguments are kept exactly as written. Within this method, each direct observer
        // whose formula is set here also reads this attribute: attr[166] and attr[170] both use
        // attr[130]. A formula change should be mirrored in these lists.
        attr[130].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(84, 656, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(27, 118, 2, 7), attr[166], attr[170], attr[242], attr[211]});
        // Many slots simply copy another attribute, often one above 190 that belongs to another
        // page. The slots without `Decimals` (136, 140, 142, 144, 156, 160, 174, 176, 178, 184,
        // 186) are each one above a `Field__StandardString` node number. The currency slots all
        // get two decimals.
        attr[132].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[232]));
        attr[132].Decimals = 2;
        attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(27, 116, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3699, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3107, 2, 7)});
        attr[134].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[207]));
        attr[134].Decimals = 2;
        attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(37, 3416, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(37, 2154, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(27, 114, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3614, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3015, 2, 7)});
        attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[256]));
        attr[138].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[238]));
        attr[138].Decimals = 2;
        attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(27, 114, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3691, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3018, 2, 7)});
        attr[140].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[234]));
        attr[142].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[221]));
        attr[144].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[203]));
        attr[146].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[152])), new LandaRio.Delf.Base.VariableAttr(attr[164])));
        attr[146].Decimals = 2;
        attr[146].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(84, 683, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(27, 120, 2, 7), attr[168], attr[172], attr[244], attr[213]});
        attr[148].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[201]));
        attr[148].Decimals = 2;
        attr[148].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(37, 3416, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(37, 2154, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(27, 116, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3677, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3104, 2, 7)});
        // If the indexed attribute (1, 506, 7, first element) is below `Cache.c4.i1665`, the
        // result is the left-nested sum of attr[30], [34], [78], [54], [58] and [60]. For example,
        // 1000+0+200+0+300+0 gives 1500. Otherwise the result is 0. Index 152 uses the same test
        // with its own six terms.
        attr[150].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c4.i1665), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[30]), new LandaRio.Delf.Base.VariableAttr(attr[34])), new LandaRio.Delf.Base.VariableAttr(attr[78])), new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.VariableAttr(attr[58])), new LandaRio.Delf.Base.VariableAttr(attr[60])), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[150].Decimals = 2;
        // attr[130] is the only reader of this value within the page, so it is the only observer.
        attr[150].setObserver(attr[130]);
        attr[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c4.i1665), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.VariableAttr(attr[36])), new LandaRio.Delf.Base.VariableAttr(attr[88])), new LandaRio.Delf.Base.VariableAttr(attr[56])), new LandaRio.Delf.Base.VariableAttr(attr[62])), new LandaRio.Delf.Base.VariableAttr(attr[64])), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[152].Decimals = 2;
        attr[152].setObserver(attr[146]);
        // This sum is both a term of attr[130] and the positivity test inside attr[162], which is
        // why both appear in its observer list.
        attr[154].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.VariableAttr(attr[40])));
        attr[154].Decimals = 2;
        attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162], attr[130]});
        // Applies `TrimRight_206` to the first element of the indexed attribute (1, 359, 7). Index
        // 178 does the same with 357.
        attr[156].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
        attr[158].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(attr[42])));
        attr[158].Decimals = 2;
        attr[158].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[164], attr[146]});
        attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // This is non-zero only when the shared indexed value exceeds `Cache.c4.i1672` and
        // attr[154] is positive. The value is then (attr[80] + attr[84] + attr[102]) − attr[98];
        // for example, 3000 + 500 + 0 − 800 gives 2700. If attr[154] is 0 or negative, the result
        // is 0 whatever the other terms hold. Index 164 is the same, gated on attr[158].
        attr[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c4.i1672), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[80]), new LandaRio.Delf.Base.VariableAttr(attr[84])), new LandaRio.Delf.Base.VariableAttr(attr[102])), new LandaRio.Delf.Base.VariableAttr(attr[98])), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[162].Decimals = 2;
        attr[162].setObserver(attr[130]);
        attr[164].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c4.i1672), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.VariableAttr(attr[86])), new LandaRio.Delf.Base.VariableAttr(attr[104])), new LandaRio.Delf.Base.VariableAttr(attr[100])), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[164].Decimals = 2;
        attr[164].setObserver(attr[146]);
        // Caps the page's combined value at attr[66], taking the smaller of the two. With
        // attr[66]=500: an input of 850 gives 500, and 300 gives 300. A negative input such as
        // −100 passes through as −100.
        attr[166].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.VariableAttr(attr[130])));
        attr[166].Decimals = 2;
        attr[166].setObserver(attr[170]);
        attr[168].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.VariableAttr(attr[146])));
        attr[168].Decimals = 2;
        attr[168].setObserver(attr[172]);
        // The part above the cap: attr[130] − attr[166]. Following the examples above, 850 gives
        // 350, while 300 and −100 both give 0, so this value is never negative. Index 172 does the
        // same for the second column.
        attr[170].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[130]), new LandaRio.Delf.Base.VariableAttr(attr[166])));
        attr[170].Decimals = 2;
        attr[170].setObserver(attr[277]);
        attr[172].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.VariableAttr(attr[168])));
        attr[172].Decimals = 2;
        attr[172].setObserver(attr[279]);
        // These four copies (174, 176, 184, 186) have no decimals or observers set here because
        // their slots sit above string fields.
        attr[174].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[287]));
        attr[176].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[269]));
        attr[178].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
        // Indices 180, 182, 188 and 190 are currency copies with two decimals, each observed only
        // through `AttrRefWithSelection` references outside this page.
        attr[180].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[273]));
        attr[180].Decimals = 2;
        attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(27, 114, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3442, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3446, 2, 7)});
        attr[182].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[267]));
        attr[182].Decimals = 2;
        attr[182].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(27, 116, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3444, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3449, 2, 7)});
        attr[184].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[318]));
        attr[186].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[300]));
        attr[188].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[304]));
        attr[188].Decimals = 2;
        attr[188].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(27, 114, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3462, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3466, 2, 7)});
        // Index 190 is the last slot in the page's range; the two sub-node updates after it close
        // the method.
        attr[190].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[298]));
        attr[190].Decimals = 2;
        attr[190].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(27, 116, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3464, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 3469, 2, 7)});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(122);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(190);
    }


}
