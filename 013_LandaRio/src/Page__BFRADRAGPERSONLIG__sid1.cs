/*
 * Declares a form page whose constructors build a fixed tree of 37 child nodes: eleven typed
 * attributes, one Endless section and 25 fields. The constructors only allocate children.
 * Expressions, restrictions, observers and event handlers are attached later in buildRef, which
 * indexes formRoot.attr directly up to index 163, so those entries must exist by then. buildRef
 * first lets the base class and every child build their references. It then gives each page
 * attribute an expression over other attributes and registers observers so dependents are
 * notified. Lastly it stores the attribute range 26 to 163 in the FirstAttrNo and LastAttrNo
 * children.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BFRADRAGPERSONLIG__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor; it only logs a loading message and builds no children, so subNode
    /// stays unset until one of the other constructors is used.
    /// </summary>
    public Page__BFRADRAGPERSONLIG__sid1() {
        Console.WriteLine("Loading Page__BFRADRAGPERSONLIG__sid1");
    }

    /// <summary>
    /// Wraps a single name by chaining to the array constructor with a null name array, so all 37
    /// children are built there first; the name array is then replaced with a one-element array
    /// holding the given name.
    /// </summary>
    public Page__BFRADRAGPERSONLIG__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = {name};
        this.name = names;
        
        // Bounds of this page's attributes in the form-wide attr array: buildRef writes
        // expressions for indices from 26 up to 163, and the same two numbers are stored in the
        // FirstAttrNo and LastAttrNo children at the end of buildRef.
        firstAttrNo = 26;
        lastAttrNo = 163;
    }

    public Page__BFRADRAGPERSONLIG__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Fixed size: slots 0 to 10 are plain attributes numbered 26 to 36, slot 11 is the Endless
        // section numbered 37, and slots 12 to 36 are fields numbered 106 to 162; buildRef loops
        // over every slot, so none may be left null.
        subNode = new LandaRio.Delf.Base.Section[37];
        // The number passed to each Attr (26, 27, ...) is the same index buildRef later uses on
        // formRoot.attr to attach this attribute's expression.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 28, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 30, LandaRio.Delf.Base.Type.typeInt);
        // Page number attribute; its type comes from the user-defined type table rather than a
        // built-in type, and buildRef starts it at 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t126);
        // List attribute that attr[34] scans when testing whether the text in attr[17] is
        // contained in it.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "EngangsBeloebDFN", 33, Cache.c1.t359);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "EngangsDFN", 34, LandaRio.Delf.Base.Type.typeBool);
        // Default list counterpart of attr[33]; buildRef fills it with three cached strings, and
        // attr[36] tests attr[17] against it.
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "DefaultEngangsBeloebDFN", 35, Cache.c1.t359);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "DefaultEngangsDFN", 36, LandaRio.Delf.Base.Type.typeBool);
        // The Endless section takes node number 37, directly after the eleven plain attributes.
        subNode[11] = new Endless__BFRADRAGPERSONLIG__sid1__Endless1(formRoot, this, "Endless1", 37);
        // Fields built from an inline name array take three names, the last one empty; the others
        // take a shared name array from the cache.
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F12", "sidsteaarSum", ""}, 106);
        subNode[13] = new Field__StandardPanel(formRoot, this, Cache.c1.f366, 108);
        subNode[14] = new Field__StandardMemo(formRoot, this, new String[] {"F17", "Notefelt", ""}, 110);
        subNode[15] = new Field__EngStandardString(formRoot, this, new String[] {"F19", "FeltTekst", ""}, 113);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "detteaarSum", ""}, 117);
        subNode[17] = new Field__StandardString(formRoot, this, new String[] {"F20", "PersonNavn", ""}, 119);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c7.f3141, 121);
        // Some fields pass an extra 'a' character argument to the field constructor; which fields
        // carry it is fixed here per slot.
        subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F591", "HelAar", ""}, 123, 'a');
        subNode[20] = new Field__StandardPanel(formRoot, this, Cache.c7.f3142, 126);
        subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c4.f1765, 128);
        subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c7.f3143, 130);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c7.f3144, 132);
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c7.f3145, 134);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 136, 'a');
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c7.f3147, 139, 'a');
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c7.f3148, 142, 'a');
        subNode[28] = new Field__StandardButton(formRoot, this, Cache.c7.f3149, 145);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c7.f3150, 147, 'a');
        subNode[30] = new Field__StandardAmount(formRoot, this, new String[] {"F621", "Person", ""}, 150);
        subNode[31] = new Field__StandardBoolean(formRoot, this, new String[] {"F622", "VisOmregn", ""}, 152);
        subNode[32] = new Field__StandardAmount(formRoot, this, new String[] {"F623", "AntalDage", ""}, 154);
        subNode[33] = new Field__StandardAmount(formRoot, this, new String[] {"F624", "AntalMdr", ""}, 156);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3151, 158);
        subNode[35] = new Field__StandardBoolean(formRoot, this, new String[] {"F627", "AfdoedIUskiftetbo", ""}, 160);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3152, 162);
    }

    /// <summary>
    /// Wires this page once the form's attribute and node arrays exist; children are wired before
    /// this page's own expressions and event handlers are attached.
    /// </summary>
    override public void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, even when the base wiring below is skipped.
        base.initSubNodeHash();

        // The guard keeps the base wiring from running twice if buildRef is called again.
        if (! buildRef_hasBeenCalled)
            base.buildRef();

        // Each child wires itself first, so the Endless section and fields have their references
        // in place before the expressions below point at their attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Two handlers: evOkButton sends UpdatePrInput, with no arguments, to an attribute
        // addressed by index; Button calls the external function EndlessMerge with the integer 1
        // and three cached strings and expects a boolean back.
        LandaRio.Delf.Base.EventHandler[] tmpeventHandler0 = new LandaRio.Delf.Base.EventHandler[2]{new LandaRio.Delf.Base.EventHandler("evOkButton", null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionSend(new LandaRio.Delf.Base.AttrRefWithIndex(91, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[0])}), new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprExtFun("EndlessMerge", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[4]{LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c7.s3153, Cache.c7.s3154, Cache.c7.s3155}, Cache.c7.ta3156)})};
        eventHandler = tmpeventHandler0;

        // Initial values: the first and last attribute numbers start as 1 and 2, visibility, focus
        // and current field start empty, and the page number starts at 1.
        attr[26].setExpr(1);
        attr[27].setExpr(2);
        attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[31].setExpr(1);
        attr[32].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[33].setExpr(new LandaRio.Delf.Base.ExprList());
        // attr[34] reads attr[33], so it is registered as its observer and is notified when the
        // list changes.
        attr[33].setObserver(attr[34]);
        // True when the length of the ExprForall over attr[33], which binds each element to local
        // 0 and compares it with attr[17], is greater than zero; for an empty list the length is
        // 0, so the result is false.
        attr[34].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[33]), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
        // Three other attributes are notified whenever this membership flag changes.
        attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[92], attr[86], attr[80]});
        attr[35].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c7.s3157, Cache.c3.s1055, Cache.c3.s1056));
        attr[35].setObserver(attr[36]);
        // Same test as attr[34], but against the default list attr[35]; attr[36] observes attr[35]
        // so it is notified when that list changes.
        attr[36].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[35]), false)), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[36].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[94], attr[88], attr[82]});
        // Sum of attr[56] with no decimals.
        attr[107].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[56])));
        attr[107].Decimals = 0;
        attr[109].setExpr(1);
        attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[112] and attr[159] both read this text, so they observe it along with attr[23].
        attr[111].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[159], attr[112], attr[23]});
        // Text length plus one; for example, "abc" gives 3 + 1 = 4.
        attr[112].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[111])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Value taken from one of two sources, chosen by an indexed flag: attr[116] (which mirrors
        // attr[21]) when the flag is true, otherwise attr[115] (which mirrors attr[20]).
        attr[114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[116]), new LandaRio.Delf.Base.VariableAttr(attr[115])));
        // When IsEvalOn(1) holds and attr[114] is locked, the restriction runs its actions in this
        // order: copy the current value back into whichever source the flag selects, then assign 0
        // to attr[114]. The copy is listed first so that the source receives the entered value
        // rather than the 0.
        attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[114]))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[116], new LandaRio.Delf.Base.VariableAttr(attr[114]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[115], new LandaRio.Delf.Base.VariableAttr(attr[114]), false))), new LandaRio.Delf.Base.ActionAssign(attr[114], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[115].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[20]));
        // Both sources are observed by attr[114], so a change in either one reaches the selected
        // value.
        attr[115].setObserver(attr[114]);
        attr[116].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[116].setObserver(attr[114]);
        // Sum of attr[48] with no decimals; 29 attributes in other sections, addressed by
        // selection, are notified when it changes.
        attr[118].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[48])));
        attr[118].Decimals = 0;
        attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[29]{new LandaRio.Delf.Base.AttrRefWithSelection(91, 4602, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 613, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 608, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 651, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 633, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 840, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(39, 109, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 2425, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 1490, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 2237, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 2182, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 2052, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 1890, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 4628, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 1715, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 1677, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 646, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 628, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 835, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(39, 104, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 2450, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 1486, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 2278, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 2187, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 2065, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 1926, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 4633, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 1689, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(2, 1720, 2, 7)});
        // attr[18] acts as a switch throughout this page: it picks the indexed attribute 357 when
        // true and 359 otherwise. attr[151], attr[153], attr[155] and attr[157] follow the same
        // pattern.
        attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[18]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[122].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
        // Sum of attr[96] with no decimals; attr[163] and 20 selected attributes are notified when
        // it changes.
        attr[124].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[96])));
        attr[124].Decimals = 0;
        attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[21]{attr[163], new LandaRio.Delf.Base.AttrRefWithSelection(14, 720, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 508, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 506, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 504, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 502, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 500, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 498, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 496, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 494, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 492, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 718, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 451, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 449, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 447, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 445, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 443, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 441, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 439, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 435, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(14, 437, 2, 7)});
        // Yields 1 when attr[18] is 1 and indexed attribute 567 is 1. Otherwise it yields whether
        // attr[18] is 0 and indexed attribute 570 is 1. For example, with attr[18] = 1 and 567 =
        // 0, the else branch gives false. attr[138], attr[141] and attr[144] use the same
        // expression.
        attr[125].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        attr[127].setExpr(1);
        attr[129].setExpr(1);
        attr[131].setExpr(1);
        attr[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Fixed texts from the cache, paired with the conditional attributes that follow them.
        attr[137].setExpr(Cache.c7.s3158);
        attr[138].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        attr[140].setExpr(Cache.c7.s3159);
        attr[141].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        attr[143].setExpr(Cache.c7.s3160);
        attr[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        attr[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Copies attr[9] unchanged.
        attr[148].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[9]));
        // Compares the constants 0 and 1, so this attribute always evaluates to false.
        attr[149].setExpr(new LandaRio.Delf.Base.ExprEqqInt(LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1)));
        // 1 when attr[18] is true, 2 when it is false.
        attr[151].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[18]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2));
        // Chooses indexed attribute 567 or 570 by attr[18]. attr[163] compares this value with 1,
        // so it is listed among the observers.
        attr[153].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[18]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 567, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 570, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[153].setObserver(new LandaRio.Delf.Base.AttrRef[4]{attr[163], attr[103], attr[100], attr[101]});
        // Chooses 588 or 592 by attr[18]; attr[157] below does the same with 590 or 594. Both
        // notify attr[100] and attr[101].
        attr[155].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[18]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 588, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 592, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[100], attr[101]});
        attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[18]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 590, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 594, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[100], attr[101]});
        // Whether attr[111] holds anything; attr[159] observes attr[111] through the registration
        // above.
        attr[159].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[111])));
        // Read as a whole: true when indexed attribute 1058 is 1, or when 1069 is 1 together with
        // 1047 (if attr[18] is true) or 1052 (if attr[18] is false). The 1058 test appears in both
        // halves of the outer OR.
        attr[161].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[18]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[18])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
        attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[94], attr[88]});
        // Passes on the sum in attr[124] only when attr[153] equals 1, and is empty otherwise.
        // Both attr[124] and attr[153] list this attribute as an observer, so it is notified when
        // either input changes.
        attr[163].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[153]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(attr[124]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // No decimals, matching the sum it passes on. After this, FirstAttrNo and LastAttrNo are
        // set through subNode[0] and subNode[1] to 26 and 163, after the values 1 and 2 assigned
        // through attr[26] and attr[27] above.
        attr[163].Decimals = 0;

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(26);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(163);
    }
}
