/*
 * Builds one form page as a tree of attributes, a group, an endless list and standard fields, then
 * wires the formulas that compute its values. The constructors create the 25 sub-nodes, numbered
 * within the page's attribute range 417 to 499. buildRef must run after the whole form exists,
 * because it reads the form-wide attribute table and links this page's entries to attributes on
 * other pages. Each formula runs in one of two directions: it either pulls values in (dated list
 * entries filtered by two date ranges), or pushes changes out through observer lists so that
 * dependent attributes recompute.
 */
using System;

/// <summary>
/// Page whose sub-nodes cover attribute numbers 417 to 499; buildRef reads and writes entries both
/// inside and outside that range by their absolute index in the form's attribute table.
/// </summary>
public class Page__BAHAJ__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor only logs a loading line; it builds no sub-nodes, so subNode stays
    /// as the base class leaves it.
    /// </summary>
    public Page__BAHAJ__sid2() {
        Console.WriteLine("Loading Page__BAHAJ__sid2");
    }

    /// <summary>
    /// Chains to the names-array constructor with a null array, so the base constructor and all 25
    /// sub-nodes are built before the single name is wrapped and stored.
    /// </summary>
    public Page__BAHAJ__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] b = new string[] { name };
        // Replaces the null passed up the chain; code that reads name during base construction
        // sees null on this path.
        this.name = b;
        // The range is set only on this constructor path; the array constructor leaves firstAttrNo
        // and lastAttrNo at whatever the base sets.
        firstAttrNo = 417;
        lastAttrNo = 499;
    }

    /// <summary>
    /// Creates every sub-node with its attribute number, in ascending order from 417 to 498. The
    /// numbers must match the indices buildRef later uses in formRoot.attr.
    /// </summary>
    public Page__BAHAJ__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 25 must equal the number of assignments below, because buildRef walks
        // subNode.Length and calls buildRef on each slot, so an empty slot would throw.
        subNode = new LandaRio.Delf.Base.Section[25];
        // Slots 0 to 12 are plain attributes numbered 417 to 429, one per number. buildRef later
        // gives each its formula through b[417] to b[429].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 417, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 418, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 419, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 420, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 421, LandaRio.Delf.Base.Type.typeInt);
        // Page number attribute with a user-defined type; buildRef sets it to 2, matching the 2
        // passed here.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 422, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 423, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaUtdelningAr1", 424, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaUtdelningAr2", 425, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningsbeteckningAr1", 426, Cache.c1.t38);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningsbeloppAr1", 427, Cache.c1.t0);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningsbeteckningAr2", 428, Cache.c1.t38);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningsbeloppAr2", 429, Cache.c1.t0);
        // The group and the endless list take 430 and 433. The numbers in between and up to 478
        // belong to their own sub-nodes, so b[439], b[447] and b[478] used in buildRef fall inside
        // the endless list's span.
        subNode[13] = new Group__BAHAJ__sid2__OKUtdelning(formRoot, this, "OKUtdelning", 430);
        subNode[14] = new Endless__BAHAJ__sid2__Endless1(formRoot, this, "Endless1", 433);
        // Field numbers advance by two (479, 481, 483) except after 485, which carries the extra
        // 'a' argument and is followed by 488. Each odd entry from 480 upward that buildRef sets
        // sits just past one of these field numbers.
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 479);
        subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 481);
        subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 483);
        subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 485, 'a');
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f309, 488);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f310, 490);
        // Unlike the fields around them, these three get an inline three-string name whose last
        // element is empty, instead of a name from Cache.c1.
        subNode[21] = new Field__StandardDate(formRoot, this, new string[] { "F17", "utdelningsdatum", "" }, 492);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "utdelningsbelopp", "" }, 494);
        subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] { "F8", "ejutdelningfordjupning", "" }, 496);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 498);
    }

    /// <summary>
    /// Wires formulas, observers and restrictions into the shared attribute table. It finishes by
    /// setting the FirstAttrNo and LastAttrNo sub-nodes to 417 and 499, which are this page's
    /// range.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute table. Every b[n] below is an absolute index, so
        // renumbering any page shifts these references.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is built before base.buildRef and the sub-nodes' buildRef, so those
        // calls can find children by name.
        initSubNodeHash();
        // The flag stops the base wiring from running twice when buildRef is called again; the
        // sub-node loop and the setExpr calls below still run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this page sets formulas on their attributes (such as b[480]
        // and b[493]), so these later assignments replace anything a child set.
        for (int m = 0; m < subNode.Length; m ++ )
            subNode[m].buildRef();
        // FirstAttrNo and LastAttrNo start at 1 and 2 here. The last two statements of this method
        // then give the subNode[0] and subNode[1] attributes the range 417 and 499.
        b[417].setExpr(1);
        b[418].setExpr(2);
        // Visibility, focus and current field start with no value rather than false or 0.
        b[419].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[420].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[421].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[422].setExpr(2);
        // FieldNotes starts as an empty list, not as nothing.
        b[423].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Year-1 dividend total. The forall steps through b[439] (dates) and b[447] (amounts)
        // together, binding the current elements to local 0 and local 1. It keeps local 1 when the
        // date lies within b[376] to b[378] inclusive and the amount is present. ExprSum then adds
        // the kept amounts. Example: range 2020-01-01 to 2020-12-31, dates [2020-03-15,
        // 2021-02-01] and amounts [100, 50] give 100.
        b[424].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[376])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[378]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[439]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[447]), false)));
        // When the year-1 total changes, b[499] (its display copy) and b[349] are notified to
        // recompute.
        b[424].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[499], b[349] });
        // Same filtered sum as the year-1 total, but uses the range b[380] to b[382], so a dated
        // entry counts toward each year whose range contains its date.
        b[425].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[380])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[382]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[439]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[447]), false)));
        // Year-2 counterpart of the observer list above: b[480] holds the display copy and b[360]
        // is the linked attribute.
        b[425].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[480], b[360] });
        // Year-1 designation list. If b[497] holds and b[349] has a value, the result is the
        // single-element list [b[132]]. Otherwise it zips b[439], b[447] and b[478] into triples
        // and keeps the third element of each triple whose first element (date) lies in b[376] to
        // b[378] and whose second element (amount) is present. It uses the same filter as b[427],
        // so the two lists stay the same length and in the same order.
        b[426].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[497]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[349]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[132]) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[376])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[378]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[439]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[447]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[478]) }), false)));
        // Changes are pushed to two selection-based references rather than to plain attributes of
        // this page.
        b[426].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(79, 500, 2, 5), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(74, 491, 2, 5) });
        // Year-1 amount list, parallel to b[426]. The override branch yields [b[349]], the value
        // that b[424] notifies, instead of the filtered b[447] amounts. When b[497] is false or
        // b[349] is empty, the result is the amounts whose dates fall in the year-1 range.
        b[427].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[497]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[349]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[349]) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[376])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[378]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[439]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[447]), false)));
        b[427].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(79, 501, 2, 5), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(74, 492, 2, 5) });
        // Year-2 designation list: the same rule as b[426] with b[360] as the override and b[380]
        // to b[382] as the date range.
        b[428].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[497]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[360]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[132]) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[380])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[382]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[439]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[447]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[478]) }), false)));
        b[428].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(79, 537, 2, 5), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(74, 528, 2, 5) });
        // Year-2 amount list, parallel to b[428]; the override branch yields [b[360]].
        b[429].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[497]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[360]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[360]) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[380])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[382]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[439]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[447]), false)));
        b[429].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(79, 538, 2, 5), (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(74, 529, 2, 5) });
        // Display copy of the year-2 total, shown with 0 decimals; it is refreshed through
        // b[425]'s observer list.
        b[480].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[425]));
        b[480].Decimals = 0;
        // Button-backed attributes start with no value.
        b[482].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[484].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[486].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Negation of an indexed attribute reference with a constant index of 1.
        b[487].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Builds a text only when both indexed attributes 191 and 194 (indexed by b[26]) hold
        // values. It concatenates a prefix, then three indexed values 38 to 40 joined by one
        // separator, a middle constant, then values 41 to 43 joined the same way, and finally a
        // closing constant. If either condition fails, the result is the constant s3614 instead.
        b[489].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 191, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 194, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26]))))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c8.s3611, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 38, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c1.s229), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 39, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c1.s229), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 40, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c8.s3612), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 41, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c1.s229), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 42, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c1.s229), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 43, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c8.s3613), (LandaRio.Delf.Base.Expr) Cache.c8.s3614));
        // Same construction as b[489], using conditions 197 and 199 and indexed values 44 to 49.
        // Both share the same separator and middle constant but have their own prefix and
        // fallback.
        b[491].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 197, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 199, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26]))))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c8.s3615, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 44, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c1.s229), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 45, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c1.s229), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 46, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c8.s3612), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 47, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c1.s229), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 48, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c1.s229), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(74, 49, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[26])))), (LandaRio.Delf.Base.Expr) Cache.c8.s3613), (LandaRio.Delf.Base.Expr) Cache.c8.s3616));
        // Prefills the date from the external GetDividendDate lookup on b[134]. The lookup runs
        // twice, once to test for non-empty and once for the value. If b[134] is empty or the
        // lookup returns empty, the date has no value.
        b[493].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[134])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetDividendDate", LandaRio.Delf.Base.Type.typeDate, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[134]) }, Cache.c1.ta98))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetDividendDate", LandaRio.Delf.Base.Type.typeDate, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[134]) }, Cache.c1.ta98), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        // When the date is present but DateOk rejects it, Msg shows a message and the date is then
        // cleared to nothing. An empty date never triggers the restriction, so clearing it does
        // not trigger it again.
        b[493].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[493]) }, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[493]))), new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[493], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
        // Amount counterpart of b[493]: GetDividend on b[134] is evaluated twice and gives no
        // value when b[134] or the result is empty.
        b[495].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[134])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetDividend", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[134]) }, Cache.c1.ta98))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetDividend", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[134]) }, Cache.c1.ta98), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Four decimals for the looked-up amount, against 0 for the two display totals.
        b[495].Decimals = 4;
        // True when the sum of all b[447] amounts is at most 0, whatever their dates. This flag
        // switches the four year lists to their single-value branch.
        b[497].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[447])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
        // A change in the flag makes all four year lists and b[349], b[350], b[360] and b[361]
        // recompute. Without this list they would keep the branch chosen earlier.
        b[497].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[429], b[428], b[427], b[426], b[361], b[360], b[350], b[349] });
        // Display copy of the year-1 total, rounded to whole units by Decimals = 0 on the next
        // line.
        b[499].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[424]));
        b[499].Decimals = 0;
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(417);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(499);
    }
}
