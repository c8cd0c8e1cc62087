/*
 * Defines one form page that owns attribute slots 40 to 233. The constructors create 58 child
 * nodes (ten typed attributes, five groups and a run of standard fields), and each child gets its
 * own starting slot number. buildRef must run after construction, because it reads formRoot.attr
 * and walks subNode. It resolves every child first and then writes this page's expressions into
 * the shared attr table. Most derived slots follow a few repeated shapes: lists chosen by a
 * field's length, whole-number sums and their totals, flags built from those sums, and not-empty
 * checks that slot 233 can override. Most slots that other expressions here read are given an
 * observer list naming exactly those readers.
 */
using System;

/// <summary>
/// All wiring goes through formRoot.attr, a table indexed by slot number that other sections also
/// use, so the numbers used here must not overlap slots owned elsewhere.
/// </summary>
public class Page__BPR911__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only writes a loading line to the console. It assigns no subNode entries and no slot range,
    /// so buildRef cannot be used on an instance built this way.
    /// </summary>
    public Page__BPR911__sid1()
    {
        Console.WriteLine("Loading Page__BPR911__sid1");
    }

    /// <summary>
    /// The (string[])null cast selects the array overload, because a bare null would fit both the
    /// string and the string[] constructors and the call would not compile. The base constructor
    /// therefore receives null names, and the single name is wrapped into a one-element array only
    /// afterwards.
    /// </summary>
    public Page__BPR911__sid1(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;

        // The page's slot bounds 40 and 233 are set only on this path; the array constructor fills
        // subNode but leaves these two fields alone.
        firstAttrNo = 40;
        lastAttrNo = 233;

    }

    public Page__BPR911__sid1(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Sized for exactly 58 entries: indices 0-9 hold attributes, 10-14 hold groups and 15-57
        // hold fields. Every index is assigned by hand, and buildRef calls buildRef on each entry,
        // so adding or removing a child means changing this size and the index sequence together.
        subNode = new LandaRio.Delf.Base.Section[58];
        // The number passed to each child is its starting slot. These ten attributes take slots 40
        // to 49 in turn, which are the same attr indices that buildRef later assigns for them.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // The page number attribute uses the user-defined page-number type, and buildRef gives
        // slot 45 the value 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless2", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless3", 48, Cache.c1.t190);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless4", 49, Cache.c1.t190);
        // Groups start at 50, 75, 100, 125 and 135, so each of the first three has 25 slot numbers
        // before the next child starts. Slots 71, 96 and 121, which buildRef reads, fall inside
        // those three spans.
        subNode[10] = new Group__BPR911__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 50);
        subNode[11] = new Group__BPR911__sid1__EndlessGruppe2(formRoot, this, "EndlessGruppe2", 75);
        subNode[12] = new Group__BPR911__sid1__Group1(formRoot, this, "Group1", 100);
        subNode[13] = new Group__BPR911__sid1__VelraRo(formRoot, this, "VelraRo", 125);
        subNode[14] = new Group__BPR911__sid1__udskrivBut(formRoot, this, "udskrivBut", 135);
        // Fields start at 139. A plain field is usually 2 numbers after the one before it. The gap
        // is 3 after a field with a trailing 0 argument or after a memo, and 4 after the memo at
        // 226 that also has 0. A new field must fit into this numbering without running into the
        // next start.
        subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 139);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 142);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 144);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 146);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f252, 148, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 151);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 153);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f141, 155);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f142, 157);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f143, 159);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 161);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 163);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 165);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 167);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 169);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 171);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 173);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f154, 175, 0);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 178);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f24, 180);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f65, 182);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f66, 184);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f25, 186);
        subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 188);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 190);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f69, 192, 0);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 195);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 197);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 199);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 201);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 203);
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f75, 205, 0);
        subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 208);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f36, 210);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f76, 212);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f77, 214);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f78, 216);
        subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 218);
        // Unlike its neighbours, this field and the one at 232 take an inline three-element name
        // array instead of a Cache.c1 entry.
        subNode[53] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 220, 0);
        subNode[54] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 223);
        subNode[55] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 226, 0);
        subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 230);
        subNode[57] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 232);

    }

    /// <summary>
    /// Resolves references for this page and its children, then writes the page's expressions,
    /// rounding settings and observer lists into the shared attr table.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, before either the base class or any
        // child is resolved.
        initSubNodeHash();

        // The flag guards only the base-class step. Children are resolved and every expression
        // below is assigned again on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are resolved before any expression is assigned. The expressions for slots 47 to
        // 49 read slots 71, 96 and 121, which lie in the first three groups' spans.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Slots 40 and 41 get 1 and 2 here. After the table, subNode[0] and subNode[1] are given
        // 40 and 233 directly.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The page number slot starts at 1.
        attr[45].setExpr(1);
        // A fixed three-item list, with no condition, unlike the next three slots.
        attr[46].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c5.i2149
                                         , Cache.c5.i2156
                                         , Cache.c5.i2162)
                                   );
        // Yields the three-item list only when the length of slot 71 is greater than zero, and an
        // empty ExprList otherwise. For example, a length of 0 gives the empty list and a length
        // of 2 gives the three items. Slots 48 and 49 repeat this test on slots 96 and 121 with
        // their own items.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[71]))
                                       , LandaRio.Delf.Base.ValueInt.valueInt0)
                                 , new LandaRio.Delf.Base.ExprList(Cache.c1.i46
                                         , Cache.c1.i47
                                         , Cache.c1.i132)
                                 , new LandaRio.Delf.Base.ExprList()
                           ));
        attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[96]))
                                       , LandaRio.Delf.Base.ValueInt.valueInt0)
                                 , new LandaRio.Delf.Base.ExprList(Cache.c1.i137
                                         , Cache.c3.i1270
                                         , Cache.c5.i2157)
                                 , new LandaRio.Delf.Base.ExprList()
                           ));
        attr[49].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[121]))
                                       , LandaRio.Delf.Base.ValueInt.valueInt0)
                                 , new LandaRio.Delf.Base.ExprList(Cache.c1.i123
                                         , Cache.c3.i1275
                                         , Cache.c6.i2559)
                                 , new LandaRio.Delf.Base.ExprList()
                           ));
        // Starts as nothing. Its observers, 189 and 141, are the two expressions that read it.
        attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[140].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[189], attr[141]});
        // String length plus one. "solmeren" gives 4, and an empty value gives 1. Slots 225 and 229 use
        // the same formula.
        attr[141].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[140])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Starts at 0. Slots 145 and 147 both branch on it, so both appear in its observer list.
        attr[143].setExpr(0);
        attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[147], attr[145]});
        // Slot 145 uses slot 143 itself as the condition, while 147 requires it to equal 1. Each
        // picks the indexed reference (445, 180, 7, 1) or (445, 183, 7, 1) and gives nothing
        // otherwise. The same pair shape repeats for slot 164 (156, 158), slot 191 (181, 183) and
        // slot 219 (211, 213).
        attr[145].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[143]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 180, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[147].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Gives valueString0 when slot 34 holds, and a cached string otherwise. Slot 150 reads
        // this result, so it is the only observer.
        attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4979));
        attr[149].setObserver(attr[150]);
        // Slot 150 is true unless slot 233 is false and slot 149 is not empty. For example, 233
        // false with text in 149 gives not(true and true) = false, while 233 true gives true
        // whatever 149 holds. Slots 177, 194, 207, 222 and 228 use this formula on their own
        // sources, which is why slot 233 observes all six.
        attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[233])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));
        // The sum of slot 61, with Decimals set to 0. Slot 231 tests it for content and slot 196
        // adds it to a total, so both are its observers.
        attr[152].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[61])));
        attr[152].Decimals = 0;
        attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[231], attr[196]});
        attr[154].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[64])));
        attr[154].Decimals = 0;
        attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[231], attr[198]});
        attr[156].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 180, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[164]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // These two slots are unconditional copies of the two indexed references that the
        // conditional pairs choose between.
        attr[160].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 180, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[162].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[164].setExpr(0);
        attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[158], attr[156]});
        // True when slot 224 differs from valueString0. Slot 189 applies the same comparison to
        // slot 140.
        attr[166].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[224]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[168].setExpr(0);
        // A direct copy of slot 21, which lies outside this page's 40-233 range.
        attr[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[172].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[86])));
        attr[172].Decimals = 0;
        attr[172].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[196], attr[179]});
        attr[174].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[89])));
        attr[174].Decimals = 0;
        attr[174].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[198], attr[179]});
        attr[176].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4919));
        attr[176].setObserver(attr[177]);
        attr[177].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[233])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[176])))));
        // True when ExprAnythingIn holds for either sum, 172 or 174. It feeds only slot 200.
        attr[179].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[174]))));
        attr[179].setObserver(attr[200]);
        attr[181].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 180, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[183].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[191]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[185].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 180, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[187].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[189].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[140]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[191].setExpr(0);
        attr[191].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[183], attr[181]});
        attr[193].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4980));
        attr[193].setObserver(attr[194]);
        attr[194].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[233])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[193])))));
        // Adds the two sums as doubles, so sums of 10 and 5 give 15, and Decimals is set to 0.
        // Slot 198 builds the matching total from slots 154 and 174.
        attr[196].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.VariableAttr(attr[172])));
        attr[196].Decimals = 0;
        attr[198].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), new LandaRio.Delf.Base.VariableAttr(attr[174])));
        attr[198].Decimals = 0;
        // True only when both 231 and 179 hold. Each of them lists 200 as its observer, so a
        // change on either side reaches this flag.
        attr[200].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[231]), new LandaRio.Delf.Base.VariableAttr(attr[179])));
        // Slots 202 and 204 sum slots 111 and 114. Unlike the other sums, they feed no total, only
        // the either-has-content flag at 209.
        attr[202].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[111])));
        attr[202].Decimals = 0;
        attr[202].setObserver(attr[209]);
        attr[204].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[114])));
        attr[204].Decimals = 0;
        attr[204].setObserver(attr[209]);
        attr[206].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c9.s4238));
        attr[206].setObserver(attr[207]);
        attr[207].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[233])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[206])))));
        attr[209].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[202])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[204]))));
        attr[211].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[219]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 180, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[213].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[219]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[215].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 180, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[217].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[219].setExpr(0);
        attr[219].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[213], attr[211]});
        attr[221].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4980));
        // Besides its own not-empty flag at 222, this slot also lists slot 23 as an observer,
        // which is outside this page's range.
        attr[221].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[23]});
        attr[222].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[233])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[221])))));
        attr[224].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[224].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[225], attr[166]});
        // The string length of slot 224 plus one; for example, "ab" gives 3.
        attr[225].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[224])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Unlike 140 and 224, which start as nothing, this slot starts as valueString0.
        attr[227].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[227].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[229], attr[228]});
        attr[228].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[233])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[227])))));
        attr[229].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[227])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[231].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[152])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[154]))));
        attr[231].setObserver(attr[200]);
        // Slot 233 copies slot 36 and observes all six not-empty flags that read it. After the
        // table, subNode[0] and subNode[1] receive 40 and 233, the same bounds the single-name
        // constructor stores in firstAttrNo and lastAttrNo.
        attr[233].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        attr[233].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[228], attr[222], attr[207], attr[194], attr[177], attr[150]});
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(233);

    }
}
