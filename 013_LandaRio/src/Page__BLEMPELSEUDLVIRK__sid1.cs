/*
 * Describes one page of a form as a fixed tree of child nodes and wires the page's attribute slots
 * in the form-wide attribute table to constants, conditional expressions and observer lists. The
 * constructors create eight attribute nodes and thirty-eight field nodes, each with the node
 * number it is given. buildRef must run after construction: it sets up the base page once, builds
 * every child node, then installs expressions on the shared `formRoot.attr` array at indices 17 to
 * 24 and the even indices 26 to 100. Most expressions choose between two sources by testing
 * whether `attr[11]` or `attr[9]` equals 1 or 2.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose children are fixed at construction and whose attribute expressions are installed by
/// buildRef into the table owned by `formRoot`.
/// </summary>
public class Page__BLEMPELSEUDLVIRK__sid1: Page
{
    /// <summary>
    /// Parameterless constructor; it only writes a console line and creates no children, so
    /// `subNode` stays unset until another constructor runs.
    /// </summary>
    public Page__BLEMPELSEUDLVIRK__sid1()
    {
        System.Console.WriteLine("Loading Page__BLEMPELSEUDLVIRK__sid1");
    }

    /// <summary>
    /// Chains to the names-array constructor with a null array, so every child node is built first.
    /// The single name is then wrapped into a one-element array afterwards.
    /// </summary>
    public Page__BLEMPELSEUDLVIRK__sid1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] tmp = {name};
        this.name = tmp;
        // Only this constructor records the attribute range 17 to 100. The array-of-names
        // constructor leaves `firstAttrNo` and `lastAttrNo` untouched.
        firstAttrNo = 17;
        lastAttrNo = 100;
    }

    /// <summary>
    /// The base constructor runs first, so `formRoot`, parent and names are in place before the
    /// children are attached to `this`.
    /// </summary>
    public Page__BLEMPELSEUDLVIRK__sid1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // The array holds 46 entries. Slots 0 to 7 are attribute nodes numbered 17 to 24, and
        // slots 8 to 45 are field nodes numbered 25 to 99 in steps of two. Changing the size
        // requires keeping it in step with the assignments below, because buildRef calls buildRef
        // on every element.
        subNode = new Section[46];
        // The last constructor argument is given for some attributes (1 or 2) and omitted for
        // others; the first two attributes get 1 and 2, matching the constants buildRef later sets
        // on `attr[17]` and `attr[18]`.
        subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1);
        subNode[1] = new Attr( formRoot, this, "LastAttrNo", 18, Type.typeInt, 2);
        subNode[2] = new Attr( formRoot, this, "PageIsVisible", 19, Type.typeBool);
        subNode[3] = new Attr( formRoot, this, "PageIsFocused", 20, Type.typeBool);
        subNode[4] = new Attr( formRoot, this, "CurrField", 21, Type.typeInt);
        subNode[5] = new Attr( formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr( formRoot, this, "FieldNotes", 23, Cache.c1.t126);
        subNode[7] = new Attr( formRoot, this, "PageLocked", 24, Type.typeBool, 1);
        // Each field receives its node number; buildRef later sets expressions on the attribute
        // index one above it, so field 25 pairs with `attr[26]` and field 99 with `attr[100]`.
        subNode[8] = new Field__StandardCurrency( formRoot, this, new String[]{"F1", "AMbidragGlobal", ""}, 25);
        subNode[9] = new Field__StandardCurrency( formRoot, this, new String[]{"F10", "BundskatGlobal", ""}, 27);
        subNode[10] = new Field__StandardCurrency( formRoot, this, new String[]{"F11", "TopskatGrundlagGlobal", ""}, 29);
        subNode[11] = new Field__StandardBoolean( formRoot, this, new String[]{"F1116", "Test", ""}, 31);
        subNode[12] = new Field__StandardCurrency( formRoot, this, new String[]{"F1177", "AnvendtBundgraenseTopskat", ""}, 33);
        subNode[13] = new Field__StandardCurrency( formRoot, this, new String[]{"F1178", "NettoKapIndk", ""}, 35);
        subNode[14] = new Field__StandardCurrency( formRoot, this, new String[]{"F1180", "BundskatGrundlagKIGlobal", ""}, 37);
        subNode[15] = new Field__StandardCurrency( formRoot, this, new String[]{"F1181", "NettoKapIndkBundskat", ""}, 39);
        // Unlike its neighbours, this field takes its names array from a shared cache object
        // rather than an inline literal; slots 27, 29 and 30 do the same.
        subNode[16] = new Field__StandardString( formRoot, this, Cache.c10.f4920, 41);
        subNode[17] = new Field__StandardBoolean( formRoot, this, new String[]{"F1188", "VisAlt", ""}, 43);
        subNode[18] = new Field__StandardCurrency( formRoot, this, new String[]{"F12", "UdligningsskatGrundlagGlobal", ""}, 45);
        subNode[19] = new Field__StandardCurrency( formRoot, this, new String[]{"F1253", "PersIndkVirkExAm", ""}, 47);
        subNode[20] = new Field__StandardCurrency( formRoot, this, new String[]{"F1254", "KapIndkVirk", ""}, 49);
        subNode[21] = new Field__StandardCurrency( formRoot, this, new String[]{"F1255", "LignFradVirk", ""}, 51);
        subNode[22] = new Field__StandardCurrency( formRoot, this, new String[]{"F1256", "SkplVirk", ""}, 53);
        subNode[23] = new Field__StandardCurrency( formRoot, this, new String[]{"F13", "AMbidragGrundlagPIGlobal", ""}, 55);
        subNode[24] = new Field__StandardCurrency( formRoot, this, new String[]{"F16", "SundhedsbidragGrundlagGlobal", ""}, 57);
        subNode[25] = new Field__StandardCurrency( formRoot, this, new String[]{"F17", "KommuneskatGrundlagGlobal", ""}, 59);
        subNode[26] = new Field__StandardCurrency( formRoot, this, new String[]{"F18", "KirkeskatGrundlagGlobal", ""}, 61);
        subNode[27] = new Field__StandardString( formRoot, this, Cache.c4.f1588, 63);
        subNode[28] = new Field__StandardCurrency( formRoot, this, new String[]{"F2", "BundskatGrundlagGlobal", ""}, 65);
        subNode[29] = new Field__StandardString( formRoot, this, Cache.c4.f1589, 67);
        subNode[30] = new Field__StandardString( formRoot, this, Cache.c4.f1590, 69);
        subNode[31] = new Field__StandardCurrency( formRoot, this, new String[]{"F24", "VirksomhedskatGlobal", ""}, 71);
        subNode[32] = new Field__StandardCurrency( formRoot, this, new String[]{"F25", "TopskatKIGlobal", ""}, 73);
        subNode[33] = new Field__StandardString( formRoot, this, new String[]{"F26", "BeskatningsformVirk", ""}, 75);
        subNode[34] = new Field__StandardCurrency( formRoot, this, new String[]{"F27", "VSOskatGrundlagGlobal", ""}, 77);
        subNode[35] = new Field__StandardCurrency( formRoot, this, new String[]{"F29", "TopskatGlobal", ""}, 79);
        subNode[36] = new Field__StandardCurrency( formRoot, this, new String[]{"F30", "AMbidragPIGlobal", ""}, 81);
        subNode[37] = new Field__StandardCurrency( formRoot, this, new String[]{"F33", "AMbidragVirkGlobal", ""}, 83);
        subNode[38] = new Field__StandardCurrency( formRoot, this, new String[]{"F42", "TopskatGrundlagPIGlobal", ""}, 85);
        subNode[39] = new Field__StandardCurrency( formRoot, this, new String[]{"F48", "TopskatGrundlagKIGlobal", ""}, 87);
        subNode[40] = new Field__StandardCurrency( formRoot, this, new String[]{"F5", "KirkeskatGlobal", ""}, 89);
        subNode[41] = new Field__StandardString( formRoot, this, new String[]{"F57000", "_ScrollDummy_1", ""}, 91);
        subNode[42] = new Field__StandardCurrency( formRoot, this, new String[]{"F6", "KommuneskatGlobal", ""}, 93);
        subNode[43] = new Field__StandardCurrency( formRoot, this, new String[]{"F7", "SundhedsbidragGlobal", ""}, 95);
        subNode[44] = new Field__StandardCurrency( formRoot, this, new String[]{"F8", "UdligningsskatGlobal", ""}, 97);
        subNode[45] = new Field__StandardCurrency( formRoot, this, new String[]{"F9", "TopskatPIGlobal", ""}, 99);
    }

    /// <summary>
    /// Rebuilds references for the whole page. The hash of children is refreshed and base setup
    /// runs only on the first call. Every child is rebuilt on each call, and then the expressions
    /// are installed. After the final observer list, the first two children are given the
    /// expressions 17 and 100, so those settings are applied after everything else in this method.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide tables; every `attr[n]` below indexes the array shared
        // by all pages of the form, not storage private to this page.
        Attr[] attr = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();
        // The flag keeps a second buildRef call from repeating base setup, while the loop below
        // still runs each time.
        if( ! buildRef_hasBeenCalled )
        {
            base.buildRef();
        }
        // Children are built before any expression is attached, so the attribute objects indexed
        // below are set up before `setExpr` and `setObserver` touch them.
        for( int i = 0; i < subNode.Length; i++ )
            subNode[i].buildRef();
        // Constants for the first two attribute slots, the same 1 and 2 passed to their
        // constructors.
        attr[17].setExpr(1);
        attr[18].setExpr(2);
        // `ValueNothing.valueNothing` leaves these slots without a value rather than zero or
        // false.
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(1);
        // An empty expression list as the initial value for this slot.
        attr[23].setExpr(new ExprList(new Expr[0]));
        attr[24].setExpr(1);
        // Decimals fixes how many decimal places the slot keeps: 2 here, 0 for the whole-number
        // slots further down.
        attr[26].setExpr(ValueNothing.valueNothing);
        attr[26].Decimals = 2;
        // Selector pattern used throughout: if `attr[11]` is 1 the first indexed reference is
        // read, if it is 2 the second, otherwise the result is nothing. For example, with
        // `attr[11]` = 2 this slot takes the value at reference (20, 621).
        attr[28].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 623, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 621, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[28].Decimals = 2;
        // Registers the listed attributes as observers of `attr[28]`; adding a new slot that reads
        // this one means adding it to this list as well.
        attr[28].setObserver(new AttrRef[]{attr[854], attr[848], attr[583], attr[577], attr[314], attr[308], attr[757], attr[782], attr[486], attr[511], attr[217], attr[242]});
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[30].Decimals = 2;
        attr[32].setExpr(0);
        // Negated sum of two references. For example, with selector 1 and inputs 100 and 50 the
        // result is −150; selector 2 uses the other pair, and any other selector gives nothing.
        attr[34].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 716, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 720, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 712, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 718, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        attr[34].Decimals = 0;
        // Clamped at zero through the max with 0: an input of −30 yields 0, while 80 stays 80.
        attr[36].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(17, 708, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(17, 710, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
        attr[36].Decimals = 0;
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[38].Decimals = 0;
        // Same clamp-at-zero shape as `attr[36]`, drawing on references in group 16.
        attr[40].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(16, 152, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(16, 150, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
        attr[40].Decimals = 0;
        // Selected by `attr[9]` instead of `attr[11]`. A cached string is joined in front of one
        // of two references, and when `attr[9]` is neither 1 nor 2 a different cached string is
        // used.
        attr[42].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddString(Cache.c10.s4921, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4921, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), Cache.c9.s4437)));
        // Fixed at 0 but observed by a long list of slots, so those slots are registered against
        // this one even though its own value does not change here.
        attr[44].setExpr(0);
        attr[44].setObserver(new AttrRef[]{attr[1030], attr[1027], attr[1024], attr[1021], attr[1018], attr[1011], attr[999], attr[825], attr[820], attr[817], attr[814], attr[808], attr[803], attr[800], attr[795], attr[776], attr[728], attr[550], attr[547], attr[544], attr[541], attr[538], attr[535], attr[530], attr[525], attr[520], attr[457], attr[279], attr[276], attr[273], attr[270], attr[267], attr[262], attr[257], attr[254], attr[249], attr[187], attr[123], attr[24]});
        // Six local bindings, read by position with `VariableLocal`. Local 2 scales reference 97
        // by local1 divided by local0 only when the two differ. For example, local0 200, local1
        // 150 and reference 97 = 40 give 40 × 0.75 = 30, and equal locals give 40 unchanged.
        // Locals 3 to 5 repeat this with other references. Selector 1 returns local 2, selector 2
        // returns local 5, and anything else returns 0.
        attr[46].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(19, 373, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(19, 87, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprNeqDouble(new VariableLocal(0), new VariableLocal(1)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(19, 97, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprDivDouble(new VariableLocal(1), new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(19, 97, 7, ValueInt.valueInt1)))), new LocBind(0, new VariableAttr(new AttrRefWithIndex(19, 319, 7, ValueInt.valueInt1))), new LocBind(0, new VariableAttr(new AttrRefWithIndex(19, 91, 7, ValueInt.valueInt1))), new LocBind(0, new ExprIf(new ExprNeqDouble(new VariableLocal(3), new VariableLocal(4)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(19, 111, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprDivDouble(new VariableLocal(4), new VariableLocal(3)))), new VariableAttr(new AttrRefWithIndex(19, 111, 7, ValueInt.valueInt1))))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableLocal(2), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableLocal(5), ValueInt.valueInt0))));
        attr[46].Decimals = 2;
        // Local 0 is reference 5788, plus 5790 when both flags (1, 1052) and (1, 1069) equal 1;
        // local 1 mirrors this with flag 1047. For example, 5788 = 1000, 5790 = −300 and both
        // flags 1 give 700. The chosen local is clamped at zero, and an unmatched selector gives
        // 0.
        attr[48].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5788, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5790, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5788, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5790, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5788, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5790, 7, ValueInt.valueInt1))))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(1)), ValueInt.valueInt0))));
        attr[48].Decimals = 0;
        attr[48].setObserver(new AttrRef[]{attr[856], attr[840], attr[585], attr[569], attr[54], attr[316], attr[300]});
        // Same two-local structure as `attr[48]` but over references 5602 and 5516 and without the
        // zero clamp, so negative values pass through.
        attr[50].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5602, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5516, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5602, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5516, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5602, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5516, 7, ValueInt.valueInt1))))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableLocal(0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableLocal(1), ValueInt.valueInt0))));
        attr[50].Decimals = 0;
        // `attr[54]` is its only observer because `attr[54]` reads this slot directly.
        attr[50].setObserver(attr[54]);
        // Mirror of `attr[50]` over references 5514 and 5604; its result is subtracted in
        // `attr[54]`, and it also has `attr[54]` as its only observer.
        attr[52].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5514, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5604, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5514, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5604, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5514, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5604, 7, ValueInt.valueInt1))))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableLocal(0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableLocal(1), ValueInt.valueInt0))));
        attr[52].Decimals = 0;
        attr[52].setObserver(attr[54]);
        // Combines the three previous slots as max(0, `attr[48]` + `attr[50]` − `attr[52]`). For
        // example, 700 + 200 − 1000 = −100 is clamped to 0, and 700 + 200 − 500 gives 400.
        attr[54].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[48]), new VariableAttr(attr[50])), new VariableAttr(attr[52]))));
        attr[54].Decimals = 0;
        // Observers of the combined value; `attr[48]`, `attr[50]` and `attr[52]` each list
        // `attr[54]` among their observers.
        attr[54].setObserver(new AttrRef[]{attr[739], attr[905], attr[873], attr[468], attr[634], attr[602], attr[199], attr[363], attr[333]});
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].Decimals = 2;
        // `attr[58]`, `attr[60]` and `attr[62]` all select between references (20, 498) and (20,
        // 500); they differ only in which observers they register.
        attr[58].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[58].Decimals = 2;
        attr[58].setObserver(new AttrRef[]{attr[899], attr[834], attr[628], attr[563], attr[357], attr[294], attr[931], attr[763], attr[873], attr[875], attr[660], attr[492], attr[602], attr[604], attr[389], attr[223], attr[333], attr[335]});
        attr[60].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[60].Decimals = 2;
        attr[60].setObserver(new AttrRef[]{attr[907], attr[836], attr[636], attr[565], attr[365], attr[296], attr[935], attr[765], attr[905], attr[877], attr[664], attr[494], attr[634], attr[606], attr[393], attr[225], attr[363], attr[337]});
        attr[62].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[62].Decimals = 2;
        attr[62].setObserver(new AttrRef[]{attr[929], attr[838], attr[658], attr[567], attr[387], attr[298], attr[755], attr[767], attr[739], attr[881], attr[484], attr[496], attr[468], attr[610], attr[215], attr[227], attr[199], attr[341]});
        // Initial string value for this slot instead of nothing.
        attr[64].setExpr(ValueString.valueString0);
        // Same scaled-local structure as `attr[46]` over references in group 16, except an
        // unmatched selector yields nothing instead of 0.
        attr[66].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(16, 194, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(16, 154, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprIf(new ExprNeqDouble(new VariableLocal(0), new VariableLocal(1)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(16, 257, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprDivDouble(new VariableLocal(1), new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(16, 257, 7, ValueInt.valueInt1)))), new LocBind(0, new VariableAttr(new AttrRefWithIndex(16, 172, 7, ValueInt.valueInt1))), new LocBind(0, new VariableAttr(new AttrRefWithIndex(16, 160, 7, ValueInt.valueInt1))), new LocBind(0, new ExprIf(new ExprNeqDouble(new VariableLocal(3), new VariableLocal(4)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(16, 245, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprDivDouble(new VariableLocal(4), new VariableLocal(3)))), new VariableAttr(new AttrRefWithIndex(16, 245, 7, ValueInt.valueInt1))))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableLocal(2), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableLocal(5), ValueNothing.valueNothing))));
        attr[66].Decimals = 2;
        attr[66].setObserver(new AttrRef[]{attr[854], attr[848], attr[583], attr[577], attr[314], attr[308], attr[759], attr[757], attr[840], attr[782], attr[488], attr[486], attr[569], attr[511], attr[219], attr[217], attr[300], attr[242]});
        // Converts the integer at reference (1, 506) to a string for this slot.
        attr[68].setExpr(new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
        // Reads the same pair of references as `attr[42]` with the same `attr[9]` test, but
        // without the string prefix, and gives nothing when unmatched.
        attr[70].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // Selector choice between references in group 23; whole-number style is not used, two
        // decimals are kept.
        attr[72].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(23, 141, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(23, 31, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[72].Decimals = 2;
        attr[72].setObserver(new AttrRef[]{attr[883], attr[612], attr[343], attr[937], attr[666], attr[395]});
        // Two-level choice. The selector picks a branch, and within it the flag (1, 667) for
        // selector 1 or (1, 669) for selector 2 picks between two references when it is 0 or 1;
        // any other flag or selector gives nothing. For example, selector 2 with flag 1 reads (17,
        // 640).
        attr[74].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(17, 544, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(17, 634, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(17, 548, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(17, 640, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[74].Decimals = 2;
        attr[74].setObserver(new AttrRef[]{attr[879], attr[608], attr[339], attr[761], attr[490], attr[221]});
        // No Decimals is set for this slot, unlike most numeric slots around it; its observer list
        // is the longest on the page.
        attr[76].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5497, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 5500, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[76].setObserver(new AttrRef[]{attr[883], attr[612], attr[343], attr[122], attr[741], attr[989], attr[987], attr[985], attr[983], attr[860], attr[971], attr[937], attr[955], attr[953], attr[951], attr[949], attr[973], attr[943], attr[470], attr[718], attr[716], attr[714], attr[712], attr[589], attr[700], attr[666], attr[684], attr[682], attr[680], attr[678], attr[702], attr[672], attr[201], attr[447], attr[445], attr[443], attr[441], attr[320], attr[429], attr[395], attr[413], attr[411], attr[409], attr[407], attr[431], attr[401]});
        // Sum of two references chosen by the selector, for example (14, 4656) + (14, 4563) when
        // `attr[11]` is 1.
        attr[78].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4656, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4563, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4658, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4567, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
        attr[78].Decimals = 2;
        attr[78].setObserver(new AttrRef[]{attr[883], attr[612], attr[343], attr[937], attr[666], attr[395]});
        // `attr[80]`, `attr[82]` and `attr[84]` start with no value and two decimals, and get no
        // expression beyond that here.
        attr[80].setExpr(ValueNothing.valueNothing);
        attr[80].Decimals = 2;
        attr[82].setExpr(ValueNothing.valueNothing);
        attr[82].Decimals = 2;
        attr[84].setExpr(ValueNothing.valueNothing);
        attr[84].Decimals = 2;
        // Plain selector choice between (17, 704) and (17, 706).
        attr[86].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(17, 704, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(17, 706, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[86].Decimals = 2;
        attr[86].setObserver(new AttrRef[]{attr[901], attr[630], attr[359], attr[856], attr[852], attr[585], attr[581], attr[316], attr[312]});
        attr[88].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(17, 732, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(17, 730, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[88].Decimals = 2;
        attr[88].setObserver(new AttrRef[]{attr[879], attr[608], attr[339], attr[927], attr[761], attr[656], attr[490], attr[385], attr[221]});
        // Selector choice between references in group 22, paired with `attr[94]` which uses other
        // group-22 references.
        attr[90].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(22, 515, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(22, 503, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[90].Decimals = 2;
        attr[90].setObserver(new AttrRef[]{attr[929], attr[838], attr[658], attr[567], attr[387], attr[298], attr[767], attr[881], attr[496], attr[610], attr[227], attr[341]});
        // Left without a value and with no Decimals setting.
        attr[92].setExpr(ValueNothing.valueNothing);
        attr[94].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(22, 192, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(22, 331, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[94].Decimals = 2;
        attr[94].setObserver(new AttrRef[]{attr[907], attr[836], attr[636], attr[565], attr[365], attr[296], attr[765], attr[877], attr[494], attr[606], attr[225], attr[337]});
        // Selector choice between references in group 21.
        attr[96].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(21, 303, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(21, 313, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[96].Decimals = 2;
        attr[96].setObserver(new AttrRef[]{attr[899], attr[834], attr[628], attr[563], attr[357], attr[294], attr[763], attr[875], attr[492], attr[604], attr[223], attr[335]});
        // Same flag-then-reference nesting as `attr[74]`, but flag value 0 reads from group 20 and
        // flag value 1 from group 19; this slot registers no observers.
        attr[98].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(20, 659, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(19, 352, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(20, 655, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(19, 354, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[98].Decimals = 2;
        // Nesting as in `attr[74]` over other group-17 references; for example, selector 1 with
        // flag (1, 667) = 0 reads (17, 534).
        attr[100].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(17, 534, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(17, 632, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[11]), ValueInt.valueInt2), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(17, 546, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(17, 638, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[100].Decimals = 2;
        // Last observer registration of the page; these attributes are registered against
        // `attr[100]`, the slot at `lastAttrNo`.
        attr[100].setObserver(new AttrRef[]{attr[901], attr[630], attr[359], attr[852], attr[581], attr[312]});
        ((Attr)subNode[0]).setExpr(17);
        ((Attr)subNode[1]).setExpr(100);
    }
}
