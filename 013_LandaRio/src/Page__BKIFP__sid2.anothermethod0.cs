/*
 * Configures a block of form attributes, attr[358] through attr[381], on this page. Each gets an
 * expression, several get a restriction, and most get a list of observer references. Every step
 * goes through the attr array taken from formRoot, which must therefore already be filled with at
 * least 469 entries, because attr[468] is the highest index read. The attributes come in parallel
 * pairs whose setups match or differ in a few entries: 358 with 369, 360 with 373, 362 with 375,
 * 364 with 379, 366 with 381, and 371 with 377. Once the block is set, the method passes control
 * to anothermethod1 to continue the setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BKIFP__sid2 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Works only through side effects on the Attr objects held in formRoot.attr and returns
    /// nothing. Every index is a fixed literal up to 468, so a shorter array throws
    /// IndexOutOfRangeException part way through. That leaves the earlier attributes of the block
    /// configured and the later ones untouched, and anothermethod1 is never reached.
    /// </summary>
    private void anothermethod0()
    {
        // C# arrays are reference types, so attr names the same array object as formRoot.attr.
        // Every setExpr, setRestriction and setObserver below therefore acts on the form's own
        // elements, not on a private copy.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // attr[358] gets its expression by wrapping attr[172] in a VariableAttr instead of holding
        // a literal value. attr[369] further down is wired to the same source in the same way.
        attr[358].setExpr(new VariableAttr(attr[172]));
        // The restriction's condition is an ExprAndBool whose two sides must both hold: attr[358]
        // is locked, and PnrOk, called with attr[358]'s own value and declared as typeBool, is
        // negated by ExprNot. Worked case: locked with PnrOk true gives Not to false, so the And
        // is false; not locked gives false whatever PnrOk returns. The single action is an ExprIf
        // on the literal 1, so the branch chosen never depends on form data. Its then-branch calls
        // Msg with Cache.c1.s28, Cache.c1.s29 and valueString0, and its else-branch is the shared
        // Cache.c1.ea12 list.
        attr[358].setRestriction(new Restriction(new ExprAndBool((Expr) new ExprIsLocked((Expr) new VariableAttr(attr[358])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { (Expr) new VariableAttr(attr[358]) }, Cache.c1.ta27))), new Expr[1]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[3] {  Cache.c1.s28,  Cache.c1.s29,  ValueString.valueString0}, Cache.c1.ta30)
            }), (Expr) new ActionList(Cache.c1.ea12))
        }));
        // Builds thirty references, each an AttrRefWithSelection of four integers. Every such
        // reference in this method passes 2 and 7 as its last two arguments. attr[369] receives
        // the same list except for its first entry, which is (130, 1849) there and (130, 1717)
        // here. C# requires the declared length of 30 to match the initializer count, so adding or
        // removing a reference means changing both.
        attr[358].setObserver(new AttrRef[30]
        {
            (AttrRef) new AttrRefWithSelection(130, 1717, 2, 7),
            (AttrRef) new AttrRefWithSelection(125, 104, 2, 7),
            (AttrRef) new AttrRefWithSelection(101, 248, 2, 7),
            (AttrRef) new AttrRefWithSelection(99, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(94, 94, 2, 7),
            (AttrRef) new AttrRefWithSelection(85, 269, 2, 7),
            (AttrRef) new AttrRefWithSelection(81, 142, 2, 7),
            (AttrRef) new AttrRefWithSelection(80, 117, 2, 7),
            (AttrRef) new AttrRefWithSelection(76, 197, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(66, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(64, 143, 2, 7),
            (AttrRef) new AttrRefWithSelection(63, 134, 2, 7),
            (AttrRef) new AttrRefWithSelection(61, 457, 2, 7),
            (AttrRef) new AttrRefWithSelection(60, 393, 2, 7),
            (AttrRef) new AttrRefWithSelection(58, 130, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 304, 2, 7),
            (AttrRef) new AttrRefWithSelection(48, 196, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 130, 2, 7),
            (AttrRef) new AttrRefWithSelection(45, 126, 2, 7),
            (AttrRef) new AttrRefWithSelection(46, 41, 2, 7),
            (AttrRef) new AttrRefWithSelection(44, 244, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 286, 2, 7),
            (AttrRef) new AttrRefWithSelection(38, 129, 2, 7),
            (AttrRef) new AttrRefWithSelection(39, 247, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 673, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 118, 2, 7),
            (AttrRef) new AttrRefWithSelection(33, 197, 2, 7),
            (AttrRef) new AttrRefWithSelection(32, 44, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 80, 2, 7)
        });
        // attr[360] reads its value from attr[186], the same source as attr[373]. This method
        // attaches no restriction to either attribute.
        attr[360].setExpr(new VariableAttr(attr[186]));
        // These fifteen references match attr[373]'s list entry for entry. Each setObserver call
        // builds its own new array, so editing one list leaves the other as it was.
        attr[360].setObserver(new AttrRef[15]
        {
            (AttrRef) new AttrRefWithSelection(105, 58, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 58, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 134, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 296, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 125, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 129, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 311, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 181, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 310, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 284, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 100, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 651, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 403, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 72, 2, 7)
        });
        // attr[362] starts from the shared ValueNothing.valueNothing instead of a reference to
        // another attribute. attr[364], attr[375] and attr[379] start from the same value.
        attr[362].setExpr(ValueNothing.valueNothing);
        // Uses the overload of setObserver that takes one AttrRef instead of an array. The single
        // reference (68, 422) is also attr[375]'s lone observer, and it appears inside the long
        // lists of attr[366] and attr[381].
        attr[362].setObserver(new AttrRefWithSelection(68, 422, 2, 7));
        // Same starting value as attr[362], but attr[364] is followed by a six-entry observer list
        // instead of a single reference.
        attr[364].setExpr(ValueNothing.valueNothing);
        // All six of these references also appear in attr[366]'s and attr[381]'s lists: (103,
        // 872), (98, 254), (86, 88), (70, 998), (68, 1755) and (68, 364). attr[379] receives the
        // identical six, in the same order.
        attr[364].setObserver(new AttrRef[6]
        {
            (AttrRef) new AttrRefWithSelection(103, 872, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 254, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 88, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 998, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 1755, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 364, 2, 7)
        });
        // attr[366] starts from the cached constant Cache.c7.s3148. attr[381] mirrors this whole
        // setup but starts from Cache.c3.s1142 instead.
        attr[366].setExpr(Cache.c7.s3148);
        // The condition ANDs ExprAnythingIn on attr[366] with IsEvalOn(1), which takes
        // Cache.c1.ta10 as its fourth argument. Two actions follow, in order. The first is an
        // ExprIf on the literal 0: its then-branch calls Msg with three valueString0 arguments and
        // then assigns 0 to attr[367] with flag false, and its else-branch is Cache.c1.ea12. The
        // second is an ExprIf on the literal 1: its then-branch writes ExprUpperCase of attr[366]
        // back into attr[366] with flag false. Its else-branch nests another ExprIf on 0 that
        // assigns 0 to attr[366] with flag true. Because every condition is a literal, branch
        // selection cannot vary with form state.
        attr[366].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[366])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
            ValueInt.New(1)
        }, Cache.c1.ta10)), new Expr[2]
        {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[3] {  ValueString.valueString0,  ValueString.valueString0,  ValueString.valueString0}, Cache.c1.ta30),
                new ActionAssign(attr[367], ValueInt.New(0), false)
            }), (Expr) new ActionList(Cache.c1.ea12)),
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ActionAssign(attr[366], new ExprUpperCase(new VariableAttr(attr[366])), false) }), (Expr) new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attr[366],  ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea12)) }))
        }));
        // The 139 entries open with attr[367] itself and include attr[459] further on. Both are
        // Attr elements placed straight into an AttrRef[] with no cast, so Attr converts
        // implicitly to AttrRef; every other entry is an AttrRefWithSelection. Compared with
        // attr[381]'s list, the first entry becomes attr[382] and attr[459] becomes attr[468],
        // while (70, 1179) and (68, 2060) become (70, 1181) and (68, 2064).
        attr[366].setObserver(new AttrRef[139]
        {
            attr[367],
            (AttrRef) new AttrRefWithSelection(125, 104, 2, 7),
            (AttrRef) new AttrRefWithSelection(125, 101, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 107, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 105, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 73, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 58, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 97, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 67, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 58, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 874, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 872, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 211, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 209, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 145, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 141, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 134, 2, 7),
            (AttrRef) new AttrRefWithSelection(101, 248, 2, 7),
            (AttrRef) new AttrRefWithSelection(101, 226, 2, 7),
            (AttrRef) new AttrRefWithSelection(99, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(99, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 296, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 254, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 226, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 222, 2, 7),
            (AttrRef) new AttrRefWithSelection(94, 94, 2, 7),
            (AttrRef) new AttrRefWithSelection(94, 92, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 133, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 125, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 116, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 129, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 88, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 72, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 68, 2, 7),
            (AttrRef) new AttrRefWithSelection(85, 269, 2, 7),
            (AttrRef) new AttrRefWithSelection(85, 219, 2, 7),
            (AttrRef) new AttrRefWithSelection(83, 142, 2, 7),
            (AttrRef) new AttrRefWithSelection(81, 142, 2, 7),
            (AttrRef) new AttrRefWithSelection(81, 91, 2, 7),
            (AttrRef) new AttrRefWithSelection(80, 117, 2, 7),
            (AttrRef) new AttrRefWithSelection(80, 95, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 343, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 319, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 317, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 311, 2, 7),
            (AttrRef) new AttrRefWithSelection(76, 197, 2, 7),
            (AttrRef) new AttrRefWithSelection(76, 141, 2, 7),
            (AttrRef) new AttrRefWithSelection(75, 255, 2, 7),
            (AttrRef) new AttrRefWithSelection(72, 681, 2, 7),
            (AttrRef) new AttrRefWithSelection(71, 181, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 1179, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 1000, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 998, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 277, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 275, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 192, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 181, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 2060, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 1755, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 420, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 418, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 422, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 364, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 310, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 300, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(66, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(66, 256, 2, 7),
            (AttrRef) new AttrRefWithSelection(65, 395, 2, 7),
            (AttrRef) new AttrRefWithSelection(64, 143, 2, 7),
            (AttrRef) new AttrRefWithSelection(64, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(63, 134, 2, 7),
            (AttrRef) new AttrRefWithSelection(63, 109, 2, 7),
            (AttrRef) new AttrRefWithSelection(61, 457, 2, 7),
            (AttrRef) new AttrRefWithSelection(61, 443, 2, 7),
            (AttrRef) new AttrRefWithSelection(60, 393, 2, 7),
            (AttrRef) new AttrRefWithSelection(60, 364, 2, 7),
            (AttrRef) new AttrRefWithSelection(59, 371, 2, 7),
            (AttrRef) new AttrRefWithSelection(58, 130, 2, 7),
            (AttrRef) new AttrRefWithSelection(58, 96, 2, 7),
            (AttrRef) new AttrRefWithSelection(57, 411, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 373, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 347, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 304, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 284, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 263, 2, 7),
            (AttrRef) new AttrRefWithSelection(48, 196, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 168, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 152, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 130, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 116, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 100, 2, 7),
            (AttrRef) new AttrRefWithSelection(45, 200, 2, 7),
            (AttrRef) new AttrRefWithSelection(45, 126, 2, 7),
            (AttrRef) new AttrRefWithSelection(46, 119, 2, 7),
            (AttrRef) new AttrRefWithSelection(46, 41, 2, 7),
            (AttrRef) new AttrRefWithSelection(44, 244, 2, 7),
            (AttrRef) new AttrRefWithSelection(44, 222, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 286, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 212, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 204, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 165, 2, 7),
            (AttrRef) new AttrRefWithSelection(38, 129, 2, 7),
            (AttrRef) new AttrRefWithSelection(38, 115, 2, 7),
            (AttrRef) new AttrRefWithSelection(39, 271, 2, 7),
            (AttrRef) new AttrRefWithSelection(39, 247, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 673, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 651, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 585, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 139, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 567, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 117, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 403, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 322, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 162, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 140, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 308, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 118, 2, 7),
            (AttrRef) new AttrRefWithSelection(33, 197, 2, 7),
            (AttrRef) new AttrRefWithSelection(32, 111, 2, 7),
            (AttrRef) new AttrRefWithSelection(32, 44, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 302, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 538, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 254, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 327, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 201, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 876, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 1002, 2, 7),
            attr[459],
            (AttrRef) new AttrRefWithSelection(68, 1757, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 80, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 78, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 76, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 72, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 66, 2, 7)
        });
        // Passes the integer 1 directly instead of an Expr. attr[367] can later be driven to 0
        // both by its own restriction below and by the first action in attr[366]'s restriction.
        attr[367].setExpr(1);
        // The condition is NOT ExprAnythingIn(attr[366]) OR NOT IsEvalOn(1), which by De Morgan is
        // the exact negation of attr[366]'s AND condition. Worked case: if attr[366] has content
        // and IsEvalOn returns true, attr[366]'s condition is true and this one is false. If
        // ExprAnythingIn finds nothing in attr[366], this condition is true whatever IsEvalOn
        // returns. Its one action assigns 0 to attr[367] with flag true, whereas attr[366]'s
        // action assigns 0 here with flag false. attr[367] is also the first entry in attr[366]'s
        // observer list, so the two attributes refer to each other.
        attr[367].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[366]))), new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
   ValueInt.New(1)}, Cache.c1.ta10))), new Expr[1] {
 new ActionAssign(attr[367],  ValueInt.New(0), true)}));
        // Same source as attr[358]: attr[369] takes its value from attr[172] through a
        // VariableAttr.
        attr[369].setExpr(new VariableAttr(attr[172]));
        // Copies attr[358]'s restriction tree, but both ExprIsLocked and the PnrOk argument point
        // at attr[369] itself. Each attribute in this pair therefore tests its own value and lock
        // state, not its partner's. The Msg action and the ExprIf on the literal 1 are the same as
        // in attr[358]'s restriction.
        attr[369].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[369])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]
        {
            new VariableAttr(attr[369])
        }, Cache.c1.ta27))), new Expr[1]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[3] {  Cache.c1.s28,  Cache.c1.s29,  ValueString.valueString0}, Cache.c1.ta30)
            }), (Expr) new ActionList(Cache.c1.ea12))
        }));
        // Matches attr[358]'s thirty references except for the first entry, which is (130, 1849)
        // here in place of (130, 1717).
        attr[369].setObserver(new AttrRef[30]
        {
            (AttrRef) new AttrRefWithSelection(130, 1849, 2, 7),
            (AttrRef) new AttrRefWithSelection(125, 104, 2, 7),
            (AttrRef) new AttrRefWithSelection(101, 248, 2, 7),
            (AttrRef) new AttrRefWithSelection(99, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(94, 94, 2, 7),
            (AttrRef) new AttrRefWithSelection(85, 269, 2, 7),
            (AttrRef) new AttrRefWithSelection(81, 142, 2, 7),
            (AttrRef) new AttrRefWithSelection(80, 117, 2, 7),
            (AttrRef) new AttrRefWithSelection(76, 197, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(66, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(64, 143, 2, 7),
            (AttrRef) new AttrRefWithSelection(63, 134, 2, 7),
            (AttrRef) new AttrRefWithSelection(61, 457, 2, 7),
            (AttrRef) new AttrRefWithSelection(60, 393, 2, 7),
            (AttrRef) new AttrRefWithSelection(58, 130, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 304, 2, 7),
            (AttrRef) new AttrRefWithSelection(48, 196, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 130, 2, 7),
            (AttrRef) new AttrRefWithSelection(45, 126, 2, 7),
            (AttrRef) new AttrRefWithSelection(46, 41, 2, 7),
            (AttrRef) new AttrRefWithSelection(44, 244, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 286, 2, 7),
            (AttrRef) new AttrRefWithSelection(38, 129, 2, 7),
            (AttrRef) new AttrRefWithSelection(39, 247, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 673, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 118, 2, 7),
            (AttrRef) new AttrRefWithSelection(33, 197, 2, 7),
            (AttrRef) new AttrRefWithSelection(32, 44, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 80, 2, 7)
        });
        // Nests one ExprAddString inside another. The inner node joins attr[182] with
        // Cache.c1.s376, and the outer node adds attr[176] on the right, so the operand order is
        // attr[182], then Cache.c1.s376, then attr[176]. attr[377] receives an identical tree,
        // built from separate new objects.
        attr[371].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(attr[182]), Cache.c1.s376), new VariableAttr(attr[176])));
        // These thirty-nine references are exactly attr[377]'s list with (97, 71) taken out. That
        // entry sits between (99, 298) and (94, 92) in attr[377]'s list and is absent here.
        attr[371].setObserver(new AttrRef[39]
        {
            (AttrRef) new AttrRefWithSelection(125, 101, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 73, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 67, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 145, 2, 7),
            (AttrRef) new AttrRefWithSelection(101, 226, 2, 7),
            (AttrRef) new AttrRefWithSelection(99, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(94, 92, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(85, 219, 2, 7),
            (AttrRef) new AttrRefWithSelection(81, 91, 2, 7),
            (AttrRef) new AttrRefWithSelection(80, 95, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 317, 2, 7),
            (AttrRef) new AttrRefWithSelection(76, 141, 2, 7),
            (AttrRef) new AttrRefWithSelection(75, 255, 2, 7),
            (AttrRef) new AttrRefWithSelection(72, 681, 2, 7),
            (AttrRef) new AttrRefWithSelection(71, 181, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 192, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 300, 2, 7),
            (AttrRef) new AttrRefWithSelection(66, 256, 2, 7),
            (AttrRef) new AttrRefWithSelection(65, 395, 2, 7),
            (AttrRef) new AttrRefWithSelection(64, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(63, 109, 2, 7),
            (AttrRef) new AttrRefWithSelection(61, 443, 2, 7),
            (AttrRef) new AttrRefWithSelection(60, 364, 2, 7),
            (AttrRef) new AttrRefWithSelection(59, 371, 2, 7),
            (AttrRef) new AttrRefWithSelection(58, 96, 2, 7),
            (AttrRef) new AttrRefWithSelection(57, 411, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 263, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 152, 2, 7),
            (AttrRef) new AttrRefWithSelection(45, 200, 2, 7),
            (AttrRef) new AttrRefWithSelection(46, 119, 2, 7),
            (AttrRef) new AttrRefWithSelection(44, 222, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 165, 2, 7),
            (AttrRef) new AttrRefWithSelection(38, 115, 2, 7),
            (AttrRef) new AttrRefWithSelection(39, 271, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 585, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 322, 2, 7),
            (AttrRef) new AttrRefWithSelection(32, 111, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 66, 2, 7)
        });
        // Same as attr[360]: the value comes from attr[186], and no restriction is attached.
        attr[373].setExpr(new VariableAttr(attr[186]));
        // Entry for entry the same fifteen references as attr[360]'s list, but built as a separate
        // array.
        attr[373].setObserver(new AttrRef[15]
        {
            (AttrRef) new AttrRefWithSelection(105, 58, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 58, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 134, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 296, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 125, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 129, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 311, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 181, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 310, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 284, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 100, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 651, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 403, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 72, 2, 7)
        });
        // Same start as attr[362]: ValueNothing.valueNothing.
        attr[375].setExpr(ValueNothing.valueNothing);
        // The single-reference overload again, with the same (68, 422) reference that attr[362]
        // receives.
        attr[375].setObserver(new AttrRefWithSelection(68, 422, 2, 7));
        // Rebuilds attr[371]'s concatenation tree: attr[182], then Cache.c1.s376, then attr[176].
        // Because these are new node objects, a change to one attribute's expression does not
        // carry over to the other.
        attr[377].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(attr[182]), Cache.c1.s376), new VariableAttr(attr[176])));
        // Forty references: attr[371]'s thirty-nine plus (97, 71), which is inserted after (99,
        // 298). The declared length is one larger than attr[371]'s for that reason.
        attr[377].setObserver(new AttrRef[40]
        {
            (AttrRef) new AttrRefWithSelection(125, 101, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 73, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 67, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 145, 2, 7),
            (AttrRef) new AttrRefWithSelection(101, 226, 2, 7),
            (AttrRef) new AttrRefWithSelection(99, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(97, 71, 2, 7),
            (AttrRef) new AttrRefWithSelection(94, 92, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(85, 219, 2, 7),
            (AttrRef) new AttrRefWithSelection(81, 91, 2, 7),
            (AttrRef) new AttrRefWithSelection(80, 95, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 317, 2, 7),
            (AttrRef) new AttrRefWithSelection(76, 141, 2, 7),
            (AttrRef) new AttrRefWithSelection(75, 255, 2, 7),
            (AttrRef) new AttrRefWithSelection(72, 681, 2, 7),
            (AttrRef) new AttrRefWithSelection(71, 181, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 192, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 300, 2, 7),
            (AttrRef) new AttrRefWithSelection(66, 256, 2, 7),
            (AttrRef) new AttrRefWithSelection(65, 395, 2, 7),
            (AttrRef) new AttrRefWithSelection(64, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(63, 109, 2, 7),
            (AttrRef) new AttrRefWithSelection(61, 443, 2, 7),
            (AttrRef) new AttrRefWithSelection(60, 364, 2, 7),
            (AttrRef) new AttrRefWithSelection(59, 371, 2, 7),
            (AttrRef) new AttrRefWithSelection(58, 96, 2, 7),
            (AttrRef) new AttrRefWithSelection(57, 411, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 263, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 152, 2, 7),
            (AttrRef) new AttrRefWithSelection(45, 200, 2, 7),
            (AttrRef) new AttrRefWithSelection(46, 119, 2, 7),
            (AttrRef) new AttrRefWithSelection(44, 222, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 165, 2, 7),
            (AttrRef) new AttrRefWithSelection(38, 115, 2, 7),
            (AttrRef) new AttrRefWithSelection(39, 271, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 585, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 322, 2, 7),
            (AttrRef) new AttrRefWithSelection(32, 111, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 66, 2, 7)
        });
        // Starts from ValueNothing.valueNothing, like attr[364].
        attr[379].setExpr(ValueNothing.valueNothing);
        // The same six references, in the same order, as attr[364]'s list.
        attr[379].setObserver(new AttrRef[6]
        {
            (AttrRef) new AttrRefWithSelection(103, 872, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 254, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 88, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 998, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 1755, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 364, 2, 7)
        });
        // attr[381] starts from Cache.c3.s1142. It is otherwise the counterpart of attr[366],
        // which starts from Cache.c7.s3148.
        attr[381].setExpr(Cache.c3.s1142);
        // Mirrors attr[366]'s restriction with attr[381] in place of attr[366] and attr[382] in
        // place of attr[367]. The condition ANDs ExprAnythingIn on attr[381] with IsEvalOn(1). The
        // first action is an ExprIf on the literal 0 holding the Msg call and a flag-false
        // assignment of 0 to attr[382]. The second is an ExprIf on the literal 1 that writes
        // ExprUpperCase of attr[381] back into it, with a nested ExprIf on 0 as its else-branch.
        attr[381].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[381])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
            ValueInt.New(1)
        }, Cache.c1.ta10)), new Expr[2]
        {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                {
                    ValueString.valueString0,
                    ValueString.valueString0,
                    ValueString.valueString0
                }, Cache.c1.ta30),
                new ActionAssign(attr[382], ValueInt.New(0), false)
            }), (Expr) new ActionList(Cache.c1.ea12)),
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ActionAssign(attr[381], new ExprUpperCase(new VariableAttr(attr[381])), false) }), (Expr) new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attr[381],  ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea12)) }))
        }));
        // Also 139 entries, led by attr[382] and including attr[468] where attr[366]'s list has
        // attr[459]. It also carries (70, 1181) and (68, 2064) where attr[366]'s list has (70,
        // 1179) and (68, 2060). As everywhere in this method, every AttrRefWithSelection passes 2
        // and 7 as its last two arguments.
        attr[381].setObserver(new AttrRef[139]
        {
            attr[382],
            (AttrRef) new AttrRefWithSelection(125, 104, 2, 7),
            (AttrRef) new AttrRefWithSelection(125, 101, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 107, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 105, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 73, 2, 7),
            (AttrRef) new AttrRefWithSelection(105, 58, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 97, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 67, 2, 7),
            (AttrRef) new AttrRefWithSelection(104, 58, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 874, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 872, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 211, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 209, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 145, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 141, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 134, 2, 7),
            (AttrRef) new AttrRefWithSelection(101, 248, 2, 7),
            (AttrRef) new AttrRefWithSelection(101, 226, 2, 7),
            (AttrRef) new AttrRefWithSelection(99, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(99, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 296, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 254, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 226, 2, 7),
            (AttrRef) new AttrRefWithSelection(98, 222, 2, 7),
            (AttrRef) new AttrRefWithSelection(94, 94, 2, 7),
            (AttrRef) new AttrRefWithSelection(94, 92, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 133, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 125, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 116, 2, 7),
            (AttrRef) new AttrRefWithSelection(92, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 129, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 88, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 72, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 68, 2, 7),
            (AttrRef) new AttrRefWithSelection(85, 269, 2, 7),
            (AttrRef) new AttrRefWithSelection(85, 219, 2, 7),
            (AttrRef) new AttrRefWithSelection(83, 142, 2, 7),
            (AttrRef) new AttrRefWithSelection(81, 142, 2, 7),
            (AttrRef) new AttrRefWithSelection(81, 91, 2, 7),
            (AttrRef) new AttrRefWithSelection(80, 117, 2, 7),
            (AttrRef) new AttrRefWithSelection(80, 95, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 343, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 319, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 317, 2, 7),
            (AttrRef) new AttrRefWithSelection(78, 311, 2, 7),
            (AttrRef) new AttrRefWithSelection(76, 197, 2, 7),
            (AttrRef) new AttrRefWithSelection(76, 141, 2, 7),
            (AttrRef) new AttrRefWithSelection(75, 255, 2, 7),
            (AttrRef) new AttrRefWithSelection(72, 681, 2, 7),
            (AttrRef) new AttrRefWithSelection(71, 181, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 1181, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 1000, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 998, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 277, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 275, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 192, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 181, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 2064, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 1755, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 420, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 418, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 422, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 364, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 310, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 300, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(66, 298, 2, 7),
            (AttrRef) new AttrRefWithSelection(66, 256, 2, 7),
            (AttrRef) new AttrRefWithSelection(65, 395, 2, 7),
            (AttrRef) new AttrRefWithSelection(64, 143, 2, 7),
            (AttrRef) new AttrRefWithSelection(64, 99, 2, 7),
            (AttrRef) new AttrRefWithSelection(63, 134, 2, 7),
            (AttrRef) new AttrRefWithSelection(63, 109, 2, 7),
            (AttrRef) new AttrRefWithSelection(61, 457, 2, 7),
            (AttrRef) new AttrRefWithSelection(61, 443, 2, 7),
            (AttrRef) new AttrRefWithSelection(60, 393, 2, 7),
            (AttrRef) new AttrRefWithSelection(60, 364, 2, 7),
            (AttrRef) new AttrRefWithSelection(59, 371, 2, 7),
            (AttrRef) new AttrRefWithSelection(58, 130, 2, 7),
            (AttrRef) new AttrRefWithSelection(58, 96, 2, 7),
            (AttrRef) new AttrRefWithSelection(57, 411, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 373, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 347, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 304, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 284, 2, 7),
            (AttrRef) new AttrRefWithSelection(49, 263, 2, 7),
            (AttrRef) new AttrRefWithSelection(48, 196, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 168, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 152, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 130, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 116, 2, 7),
            (AttrRef) new AttrRefWithSelection(47, 100, 2, 7),
            (AttrRef) new AttrRefWithSelection(45, 200, 2, 7),
            (AttrRef) new AttrRefWithSelection(45, 126, 2, 7),
            (AttrRef) new AttrRefWithSelection(46, 119, 2, 7),
            (AttrRef) new AttrRefWithSelection(46, 41, 2, 7),
            (AttrRef) new AttrRefWithSelection(44, 244, 2, 7),
            (AttrRef) new AttrRefWithSelection(44, 222, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 286, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 212, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 204, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(40, 165, 2, 7),
            (AttrRef) new AttrRefWithSelection(38, 129, 2, 7),
            (AttrRef) new AttrRefWithSelection(38, 115, 2, 7),
            (AttrRef) new AttrRefWithSelection(39, 271, 2, 7),
            (AttrRef) new AttrRefWithSelection(39, 247, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 673, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 651, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 585, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 139, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 567, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 117, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 403, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 322, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 162, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 140, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 308, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 118, 2, 7),
            (AttrRef) new AttrRefWithSelection(33, 197, 2, 7),
            (AttrRef) new AttrRefWithSelection(32, 111, 2, 7),
            (AttrRef) new AttrRefWithSelection(32, 44, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 302, 2, 7),
            (AttrRef) new AttrRefWithSelection(37, 538, 2, 7),
            (AttrRef) new AttrRefWithSelection(36, 254, 2, 7),
            (AttrRef) new AttrRefWithSelection(68, 327, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 188, 2, 7),
            (AttrRef) new AttrRefWithSelection(86, 201, 2, 7),
            (AttrRef) new AttrRefWithSelection(103, 876, 2, 7),
            (AttrRef) new AttrRefWithSelection(70, 1002, 2, 7),
            attr[468],
            (AttrRef) new AttrRefWithSelection(68, 1757, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 80, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 78, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 76, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 72, 2, 7),
            (AttrRef) new AttrRefWithSelection(19, 66, 2, 7)
        });
        // Called only after the last setObserver above, so every attribute from attr[358] to
        // attr[381] is fully configured before the setup chain moves on. An exception thrown
        // earlier in this method skips this call entirely.
        anothermethod1();
    }
}
