/*
 * Defines one page of a form as a tree of attributes and fields, then attaches value formulas,
 * validation rules and dependents to entries in the form's shared attribute table. The
 * constructors create the sub-nodes and set this page's attribute range to 23 to 113. buildRef
 * must run afterwards, because it indexes formRoot.attr and formRoot.node by absolute number. Many
 * values are read from other rows through f[17] or f[19], and a chain of arithmetic attributes
 * derives further numbers from them. In the observer lists here, the page attributes named are
 * ones whose formulas read the observed value; selection references name rows elsewhere.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Page__BR59R__sid1 : Page
{
    /// <summary>
    /// Only logs a load message; it creates no sub-nodes and sets no attribute range.
    /// </summary>
    public Page__BR59R__sid1 ()
    {
        Console.WriteLine("Loading Page__BR59R__sid1");
    }
    /// <summary>
    /// Chains to the names constructor with a null array, so the base constructor and sub-node
    /// creation run before name is set. name then becomes a one-element array holding the given
    /// name, and the range is fixed at 23 to 113.
    /// </summary>
    public Page__BR59R__sid1 (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
        firstAttrNo = 23;
        lastAttrNo = 113;
    }
    /// <summary>
    /// This is the only constructor that fills subNode; the single-name constructor reaches it
    /// through chaining.
    /// </summary>
    public Page__BR59R__sid1 (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The first seven entries are plain attributes numbered 23 to 29. The fields follow at
        // even numbers 30 to 112, two apart, and buildRef assigns formulas to the odd number just
        // after each field, 31 to 113. Field names come either from shared arrays in Cache.c1 or
        // from inline three-element arrays whose last element is "". Renumbering or reordering
        // entries would break the fixed indices used in buildRef.
        subNode = new Section[] {new Attr(formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1), new Attr(formRoot, this, "LastAttrNo", 24, Type.typeInt, 2), new Attr(formRoot, this, "PageIsVisible", 25, Type.typeBool), new Attr(formRoot, this, "PageIsFocused", 26, Type.typeBool), new Attr(formRoot, this, "CurrField", 27, Type.typeInt), new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1), new Attr(formRoot, this, "FieldNotes", 29, Cache.c1.t19), new Field__StandardButton(formRoot, this, Cache.c1.f113, 30), new Field__StandardString(formRoot, this, new String[] { "F10", "Type1", "" }, 32), new Field__StandardSSNBeholdVerdi(formRoot, this, new String[] { "F11", "Orgnr", "" }, 34), new Field__StandardString(formRoot, this, new String[] { "F12", "Type2", "" }, 36), new Field__StandardString(formRoot, this, new String[] { "F13", "Type2kode", "" }, 38), new Field__StandardString(formRoot, this, new String[] { "F14", "Type1kode", "" }, 40), new Field__StandardDate(formRoot, this, new String[] { "F15", "Dato", "" }, 42), new Field__StandardString(formRoot, this, new String[] { "F16", "Aksjeklasse", "" }, 44), new Field__RadioVillkoradDate(formRoot, this, new String[] { "F17", "Reldato", "" }, 46), new Field__StandardString(formRoot, this, new String[] { "F18", "ISIN", "" }, 48), new Field__StandardString(formRoot, this, Cache.c1.f122, 50), new Field__StandardButton(formRoot, this, Cache.c1.f182, 52), new Field__StandardString(formRoot, this, new String[] { "F20", "Amåte", "" }, 54), new Field__StandardCurrency(formRoot, this, new String[] { "F21", "Antall", "" }, 56), new Field__StandardString(formRoot, this, new String[] { "F22", "Amåtekode", "" }, 58), new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 60), new Field__StandardString(formRoot, this, Cache.c1.f127, 62), new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 64), new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 66), new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 68), new Field__StandardString(formRoot, this, new String[] { "F33", "SortKey", "" }, 70), new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 72), new Field__StandardString(formRoot, this, Cache.c1.f190, 74), new Field__StandardBitBtn(formRoot, this, Cache.c1.f191, 76), new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 78), new Field__StandardCurrency(formRoot, this, new String[] { "F39", "ASkjerm2", "" }, 80), new Field__StandardString(formRoot, this, new String[] { "F4", "ISINkode", "" }, 82), new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 84), new Field__StandardString(formRoot, this, Cache.c1.f193, 86), new Field__StandardString(formRoot, this, Cache.c1.f194, 88), new Field__StandardCurrency(formRoot, this, new String[] { "F44", "GevTap", "" }, 90), new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 92), new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 94), new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 96), new Field__StandardCurrency(formRoot, this, new String[] { "F49", "SUtbytte", "" }, 98), new Field__StandardString(formRoot, this, Cache.c1.f108, 100), new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 102), new Field__StandardCurrency(formRoot, this, new String[] { "F51", "ASkjerm", "" }, 104), new Field__StandardAmount(formRoot, this, Cache.c1.f240, 106), new Field__StandardString(formRoot, this, new String[] { "F7", "Landkode", "" }, 108), new Field__StandardString(formRoot, this, new String[] { "F8", "Land", "" }, 110), new Field__RadioString(formRoot, this, new String[] { "F9", "Navn", "" }, 112)};
    }
    public override void buildRef ()
    {
        // Local aliases for the form-wide attribute and node tables, which are indexed by absolute
        // number across pages.
        Attr[] f = formRoot.attr;
        Section[] g = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this page's formulas are set, so each field has finished its
        // own buildRef first.
        for (int n = 0; n < subNode.Length; n++)
        {
            subNode[n].buildRef();
        }
        // Seed formulas for the attributes numbered 23 to 29. Separately, the last two statements
        // of this method call setExpr on subNode[0] and subNode[1] with 23 and 113.
        f[23].setExpr(1);
        f[24].setExpr(2);
        f[25].setExpr(ValueNothing.valueNothing);
        f[26].setExpr(ValueNothing.valueNothing);
        f[27].setExpr(ValueNothing.valueNothing);
        f[28].setExpr(1);
        // FieldNotes starts as an empty expression list.
        f[29].setExpr(new ExprList(new Expr[] {}));
        f[31].setExpr(ValueNothing.valueNothing);
        // Binds the value read from the row selected by f[17] to local 0. If it equals either of
        // two constant strings, it is replaced by Cache.c15.s7186; otherwise it passes through
        // unchanged. The second branch of f[41] tests for that same s7186, so this substitution
        // decides which value f[41] yields.
        f[33].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(147, 132, 7, new VariableAttr(f[17])))), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c7.s3360), new ExprEqqString(new VariableLocal(0), Cache.c15.s7185)), Cache.c15.s7186, new VariableLocal(0))));
        f[33].setObserver(new AttrRef[] {f[41], new AttrRefWithSelection(145, 239, 2, 7)});
        // Reads from the row picked by f[17] through AttrRefWithIndex. The same pattern feeds
        // f[37], f[43], f[49], f[55] and f[109] to f[113], while f[67], f[93] and f[95] index
        // through f[19].
        f[35].setExpr(new VariableAttr(new AttrRefWithIndex(147, 92, 7, new VariableAttr(f[17]))));
        // The rule fires only when PnrOk returns false and ExprIsLocked holds for f[35]. Its
        // action is a single Msg call whose second argument joins two constant strings.
        f[35].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(f[35])}, Cache.c1.ta27)), new ExprIsLocked(new VariableAttr(f[35]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, new ExprAddString(Cache.c9.s4197, Cache.c9.s4198), ValueString.valueString0}, Cache.c1.ta30)}));
        f[35].setObserver(new AttrRefWithSelection(145, 233, 2, 7));
        f[37].setExpr(new VariableAttr(new AttrRefWithIndex(147, 136, 7, new VariableAttr(f[17]))));
        f[37].setObserver(new AttrRef[] {f[39]});
        // Maps f[37] to a value. One constant gives Cache.c7.s3039, either of two others gives
        // Cache.c15.s7193, and anything else yields nothing.
        f[39].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(f[37]), Cache.c15.s7190), Cache.c7.s3039, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(f[37]), Cache.c15.s7191), new ExprEqqString(new VariableAttr(f[37]), Cache.c15.s7192)), Cache.c15.s7193, ValueNothing.valueNothing)));
        // A nested ExprIf chain works as a lookup table on f[33], tested top-down. The first match
        // wins, and an unmatched value leaves f[41] as nothing.
        f[41].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(f[33]), Cache.c7.s3357), Cache.c6.s2911, new ExprIf(new ExprEqqString(new VariableAttr(f[33]), Cache.c15.s7186), Cache.c15.s7210, new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(f[33]), Cache.c15.s7188), new ExprEqqString(new VariableAttr(f[33]), Cache.c15.s7189)), Cache.c3.s1142, new ExprIf(new ExprEqqString(new VariableAttr(f[33]), Cache.c15.s7211), Cache.c15.s7212, new ExprIf(new ExprEqqString(new VariableAttr(f[33]), Cache.c15.s7213), Cache.c15.s7214, ValueNothing.valueNothing))))));
        f[43].setExpr(new VariableAttr(new AttrRefWithIndex(147, 79, 7, new VariableAttr(f[17]))));
        // When DateOk rejects the value and ExprAnythingIn holds, a Msg is shown and ActionAssign
        // resets f[43] to nothing.
        f[43].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(f[43])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(f[43]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(f[43], ValueNothing.valueNothing, false)}));
        f[43].setObserver(new AttrRefWithSelection(145, 243, 2, 7));
        // A thirteen-way lookup on f[49]. When no case matches, f[45] is nothing, and that is the
        // condition that lets f[83] fall back to f[49] itself.
        f[45].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4825), Cache.c6.s2746, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4921), Cache.c10.s4922, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4923), Cache.c10.s4924, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4925), Cache.c10.s4926, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4927), Cache.c10.s4928, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4929), Cache.c10.s4930, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4931), Cache.c10.s4932, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4933), Cache.c3.s1438, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4934), Cache.c3.s1439, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4935), Cache.c3.s1440, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4936), Cache.c6.s2903, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4937), Cache.c10.s4938, new ExprIf(new ExprEqqString(new VariableAttr(f[49]), Cache.c10.s4939), Cache.c10.s4940, ValueNothing.valueNothing))))))))))))));
        f[45].setObserver(f[83]);
        f[47].setExpr(ValueNothing.valueNothing);
        // Three rules apply to f[47]. A rejected date shows a Msg and clears the field. Any
        // content sends "Set" with 0 to node g[46]. A valid date whose year is earlier than the
        // year of Cache.c1.f91 shows another Msg and assigns the field its own value, so the entry
        // is kept.
        f[47].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(f[47])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(f[47]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign(f[47], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(f[47])), new Expr[] {new ActionSend(g[46], "Set", new Expr[] {ValueInt.valueInt0})}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(f[47])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(f[47]))), new ExprLtInt(new ExprYear(new VariableAttr(f[47])), new ExprYear(Cache.c1.f91))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, Cache.c15.s7215, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(f[47], new VariableAttr(f[47]), false)})});
        // f[101] and f[71] are listed because both read f[47]: one as part of its concatenation,
        // the other as a date string.
        f[47].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 247, 2, 7), new AttrRefWithSelection(145, 68, 2, 7), new AttrRefWithSelection(147, 69, 2, 7), f[101], f[71]});
        f[49].setExpr(new VariableAttr(new AttrRefWithIndex(147, 77, 7, new VariableAttr(f[17]))));
        f[49].setObserver(new AttrRef[] {f[83], f[45], new AttrRefWithSelection(145, 241, 2, 7), f[71]});
        // f[51], f[63], f[75], f[87] and f[89] are strings built from the year of Cache.c1.f91.
        // f[89] uses that year minus one, placed between two constant strings.
        f[51].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        f[53].setExpr(ValueNothing.valueNothing);
        f[55].setExpr(new VariableAttr(new AttrRefWithIndex(147, 81, 7, new VariableAttr(f[17]))));
        f[55].setObserver(new AttrRef[] {f[59]});
        f[57].setExpr(ValueNothing.valueNothing);
        // Decimals is 5 for f[57] and the intermediate values, and 0 for f[61], f[79], f[81],
        // f[85] and f[105].
        f[57].Decimals = 5;
        // f[57] is the common multiplier, so every product using it (f[79], f[81], f[99], f[105])
        // is registered here, along with f[101].
        f[57].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 245, 2, 7), new AttrRefWithSelection(145, 72, 2, 7), f[101], f[105], f[99], f[81], f[79], new AttrRefWithSelection(147, 71, 2, 7)});
        // A ten-way lookup on f[55]. An unmatched value yields nothing; f[55] lists f[59] as its
        // observer.
        f[59].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c10.s4871), Cache.c7.s3036, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c10.s4872), Cache.c6.s2911, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c10.s4876), Cache.c9.s4042, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c10.s4947), Cache.c15.s7173, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c10.s4949), Cache.c15.s7174, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c15.s7175), Cache.c15.s7176, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c10.s4960), Cache.c15.s7177, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c10.s4916), Cache.c15.s7178, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c15.s7179), Cache.c7.s3075, new ExprIf(new ExprEqqString(new VariableAttr(f[55]), Cache.c9.s4148), Cache.c3.s1143, ValueNothing.valueNothing)))))))))));
        f[61].setExpr(ValueNothing.valueNothing);
        f[61].Decimals = 0;
        f[61].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 269, 2, 7), f[101], f[85]});
        f[63].setExpr(new ExprAddString(Cache.c15.s7216, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        f[65].setExpr(ValueNothing.valueNothing);
        f[65].Decimals = 5;
        f[65].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 253, 2, 7), f[101], f[73]});
        f[67].setExpr(new VariableAttr(new AttrRefWithIndex(147, 108, 7, new VariableAttr(f[19]))));
        f[67].Decimals = 5;
        f[67].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 249, 2, 7), f[101], f[73]});
        f[69].setExpr(ValueNothing.valueNothing);
        f[69].Decimals = 5;
        f[69].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 251, 2, 7), f[101], f[73]});
        // If local 0 equals Cache.c15.s7182, the result is f[113] followed by f[47] as a date
        // string; if it equals Cache.c15.s7183, it is f[49] followed by that date. Otherwise it is
        // Cache.c8.s3987 followed by a substring of local 1, with bounds computed from its length
        // minus Cache.c2.i539 and its length. The second binding is Cache.c10.s4804, with f[9]
        // appended when f[9] is not empty.
        f[71].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new VariableAttr(new AttrRefWithIndex(145, 139, 7, ValueInt.valueInt1))), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(f[9])), new ExprAddString(Cache.c10.s4804, new ExprInt2String(new VariableAttr(f[9]))), Cache.c10.s4804))}, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c15.s7182), new ExprAddString(new VariableAttr(f[113]), new ExprDate2String(new VariableAttr(f[47]))), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c15.s7183), new ExprAddString(new VariableAttr(f[49]), new ExprDate2String(new VariableAttr(f[47]))), new ExprAddString(Cache.c8.s3987, new ExprSubstring(new VariableLocal(1), new ExprSubInt(new ExprStringLength(new VariableLocal(1)), Cache.c2.i539), new ExprStringLength(new VariableLocal(1))))))));
        f[71].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 221, 2, 1), new AttrRefWithSelection(145, 32, 2, 1), new AttrRefWithSelection(147, 59, 2, 1)});
        // Starts the numeric chain: f[73] = f[67] - f[69] + f[65]. For example, 10, 4 and 2 give
        // 8. With f[57]=3, f[79] becomes 24, and with f[61]=100, f[85] becomes 76.
        f[73].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(f[67]), new VariableAttr(f[69])), new VariableAttr(f[65])));
        f[73].Decimals = 5;
        f[73].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 255, 2, 7), f[101], f[79]});
        f[75].setExpr(new ExprAddString(Cache.c15.s7217, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        f[77].setExpr(ValueNothing.valueNothing);
        // f[79] scales f[73] by f[57] and is kept with 0 decimals.
        f[79].setExpr(new ExprMulDouble(new VariableAttr(f[73]), new VariableAttr(f[57])));
        f[79].Decimals = 0;
        f[79].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 271, 2, 7), f[101], f[139], f[85]});
        // f[81] is set only when f[85] is positive, and it is capped at f[85]. With f[103]=2,
        // f[57]=3 and f[85]=76 it is min(6, 76) = 6. When f[85] is zero or negative, it is
        // nothing.
        f[81].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(f[85]), ValueInt.valueInt0), new ExprMinDouble(new ExprMulDouble(new VariableAttr(f[103]), new VariableAttr(f[57])), new VariableAttr(f[85])), ValueNothing.valueNothing));
        f[81].Decimals = 0;
        f[81].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 275, 2, 7), new AttrRefWithSelection(145, 117, 2, 1), f[101], new AttrRefWithSelection(145, 92, 2, 7), f[91]});
        // Yields f[49] only when f[49] has content and the lookup in f[45] found no match.
        f[83].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(f[49])), new ExprNot(new ExprNotEmpty(new VariableAttr(f[45])))), new VariableAttr(f[49]), ValueNothing.valueNothing));
        // f[85] is f[61] minus f[79]; f[81] and f[91] read it, so both are in its observer list.
        f[85].setExpr(new ExprSubDouble(new VariableAttr(f[61]), new VariableAttr(f[79])));
        f[85].Decimals = 0;
        f[85].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 273, 2, 7), f[101], f[81], f[91]});
        f[87].setExpr(new ExprAddString(Cache.c15.s7218, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        f[89].setExpr(new ExprAddString(new ExprAddString(Cache.c15.s7219, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c15.s7220));
        // f[91] is what remains of f[85] after f[81]; in the example, 76 - 6 = 70. Whenever f[81]
        // is set, f[85] is positive and f[81] is at most f[85], so f[91] is not negative.
        f[91].setExpr(new ExprSubDouble(new VariableAttr(f[85]), new VariableAttr(f[81])));
        f[91].Decimals = 5;
        f[91].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 277, 2, 7), f[101], f[137], f[141], f[139], f[143], new AttrRefWithSelection(145, 88, 2, 7), new AttrRefWithSelection(145, 86, 2, 7)});
        f[93].setExpr(new VariableAttr(new AttrRefWithIndex(147, 122, 7, new VariableAttr(f[19]))));
        f[93].Decimals = 5;
        f[93].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 259, 2, 7), f[101], f[105], f[97]});
        f[95].setExpr(new VariableAttr(new AttrRefWithIndex(147, 130, 7, new VariableAttr(f[19]))));
        f[95].Decimals = 5;
        f[95].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 257, 2, 7), f[101], f[97]});
        // f[97] = f[95] - f[93], and its sign splits the flow. A positive difference goes to
        // f[99], scaled by f[57]. A negative one goes to f[103] as its magnitude. Zero sets
        // neither. For example, f[95]=5 and f[93]=7 give -2, so f[103] is 2 and f[99] is nothing.
        f[97].setExpr(new ExprSubDouble(new VariableAttr(f[95]), new VariableAttr(f[93])));
        f[97].Decimals = 5;
        f[97].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 261, 2, 7), f[101], f[99], f[103]});
        f[99].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(f[97]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(f[97]), new VariableAttr(f[57])), ValueNothing.valueNothing));
        f[99].Decimals = 5;
        f[99].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 263, 2, 7), new AttrRefWithSelection(145, 113, 2, 1), f[101], new AttrRefWithSelection(145, 90, 2, 7)});
        // Concatenates 17 values in a fixed order: sixteen numbers as strings, plus f[47] as a
        // date. Each of the numeric attributes it reads lists f[101] as an observer, so the string
        // follows changes in any of them. Changing the order changes the resulting string.
        f[101].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new VariableAttr(f[57])), new ExprDate2String(new VariableAttr(f[47]))), new ExprDouble2String(new VariableAttr(f[67]))), new ExprDouble2String(new VariableAttr(f[69]))), new ExprDouble2String(new VariableAttr(f[65]))), new ExprDouble2String(new VariableAttr(f[73]))), new ExprDouble2String(new VariableAttr(f[95]))), new ExprDouble2String(new VariableAttr(f[93]))), new ExprDouble2String(new VariableAttr(f[97]))), new ExprDouble2String(new VariableAttr(f[99]))), new ExprDouble2String(new VariableAttr(f[103]))), new ExprDouble2String(new VariableAttr(f[105]))), new ExprDouble2String(new VariableAttr(f[61]))), new ExprDouble2String(new VariableAttr(f[79]))), new ExprDouble2String(new VariableAttr(f[85]))), new ExprDouble2String(new VariableAttr(f[81]))), new ExprDouble2String(new VariableAttr(f[91]))));
        f[101].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 137, 2, 1), new AttrRefWithSelection(147, 112, 2, 1)});
        // Yields the magnitude of f[97] only when it is negative, which makes f[103] non-negative
        // whenever it is set.
        f[103].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(f[97]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(f[97])), ValueNothing.valueNothing));
        f[103].Decimals = 5;
        f[103].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 265, 2, 7), f[101], f[105], f[81]});
        // f[105] = (f[93] - f[103]) * f[57]. With f[93]=7, f[103]=2 and f[57]=3 it is (7 - 2) * 3
        // = 15.
        f[105].setExpr(new ExprMulDouble(new ExprSubDouble(new VariableAttr(f[93]), new VariableAttr(f[103])), new VariableAttr(f[57])));
        f[105].Decimals = 0;
        f[105].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 267, 2, 7), new AttrRefWithSelection(145, 117, 2, 1), f[101], new AttrRefWithSelection(145, 92, 2, 7)});
        f[107].setExpr(ValueNothing.valueNothing);
        // f[109], f[111] and f[113] are read from the row selected by f[17], and each has a
        // selection reference as observer.
        f[109].setExpr(new VariableAttr(new AttrRefWithIndex(147, 48, 7, new VariableAttr(f[17]))));
        f[109].setObserver(new AttrRefWithSelection(145, 235, 2, 7));
        f[111].setExpr(new VariableAttr(new AttrRefWithIndex(147, 50, 7, new VariableAttr(f[17]))));
        f[111].setObserver(new AttrRefWithSelection(145, 237, 2, 7));
        f[113].setExpr(new VariableAttr(new AttrRefWithIndex(147, 53, 7, new VariableAttr(f[17]))));
        // Any content in f[113] sends "Set" with 9 to node g[112]. f[71] is in its observers
        // because f[71] reads f[113] in its first branch.
        f[113].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(f[113])), new Expr[] {new ActionSend(g[112], "Set", new Expr[] {ValueInt.valueInt9})}));
        f[113].setObserver(new AttrRef[] {new AttrRefWithSelection(145, 231, 2, 7), f[71]});
        ((Attr)(subNode[0])).setExpr(23);
        ((Attr)(subNode[1])).setExpr(113);
    }
}
