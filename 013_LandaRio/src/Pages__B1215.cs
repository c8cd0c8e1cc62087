/// <summary>
/// Page whose nodes use the form attribute slots 2382 to 2424. Seven page attributes take
/// 2382–2388, then eighteen fields are spaced two apart from 2389, so 2388 + 18 × 2 = 2424 is the
/// last slot, the same value lastAttrNo gets.
/// </summary>
public class Page__B1215__sid12 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message to the console. No child nodes are built, so this constructor
    /// leaves subNode unset.
    /// </summary>
    public Page__B1215__sid12() {
        System.Console.WriteLine("Loading Page__B1215__sid12");
    }
    /// <summary>
    /// Chains to the string-array constructor with null names, so the base and all 25 children
    /// exist before the single name is wrapped in a one-element array and stored. firstAttrNo and
    /// lastAttrNo are assigned only on this path; the array constructor does not set them.
    /// </summary>
    public Page__B1215__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
        firstAttrNo = 2382;
        lastAttrNo = 2424;
    }
    public Page__B1215__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must equal the assignments below: 7 attributes plus 18 fields gives 25.
        // buildRef calls buildRef on every entry, so a slot left null would throw there.
        subNode = new LandaRio.Delf.Base.Section[25];
        // The trailing 1, 2 and (on nr) 12 are extra constructor arguments. buildRef later sets
        // the same values as expressions on slots 2382, 2383 and 2387.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2382, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2383, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2384, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2385, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2386, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr carries the page number 12, which matches the number ending the class name; each page
        // in this file repeats this with its own number.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2387, TypeUserDef.tPAGENO(), 12);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2388, Cache.c1.t19);
        // Each field receives the first of its two slot numbers. The second one (2390 here) is the
        // slot buildRef configures for it.
        subNode[7] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 2389);
        subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f114, 2391);
        subNode[9] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 2393);
        subNode[10] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f116, 2395);
        subNode[11] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f117, 2397);
        subNode[12] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 2399);
        subNode[13] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 2401);
        subNode[14] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 2403);
        subNode[15] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 2405);
        subNode[16] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 2407);
        subNode[17] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f182, 2409);
        subNode[18] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 2411);
        subNode[19] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 2413);
        subNode[20] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 2415);
        subNode[21] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 2417);
        subNode[22] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 2419);
        subNode[23] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 2421);
        subNode[24] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f243, 2423);
    }
    /// <summary>
    /// Wires expressions and observers into the form-wide attribute table once every child exists.
    /// The order is: rebuild the sub-node lookup, run the base step unless the flag shows it
    /// already ran, let every child build its references, then assign values by absolute slot
    /// number.
    /// </summary>
    public override void buildRef() {
        // Every index below is an absolute slot in the form's shared table, not an offset from
        // firstAttrNo. Changing the layout in the constructor means changing these numbers too.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base step from running again on repeated calls. initSubNodeHash above
        // is not guarded and runs every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children build their references before any slot below is set.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 2382 and 2383 get 1 and 2 here. The method's last two statements then give the
        // FirstAttrNo and LastAttrNo nodes the bounds 2382 and 2424, so those calls come after
        // these.
        attrs[2382].setExpr(1);
        attrs[2383].setExpr(2);
        // Visibility, focus and current-field slots start with the shared nothing value rather
        // than a number.
        attrs[2384].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2385].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2386].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2387].setExpr(12);
        // FieldNotes starts as an expression list with no entries.
        attrs[2388].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Field slots are set at the field's number plus one. The field built at 2389 is set
        // through 2390 and the one at 2395 through 2396, up to 2424 for the field at 2423.
        attrs[2390].setExpr(1);
        // The two buttons, built at 2391 and 2393, get the nothing value where the boolean fields
        // get 1.
        attrs[2392].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2394].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2396].setExpr(1);
        // Each observer is an AttrRefWithSelection with the same first, third and fourth
        // arguments. Only the second argument changes from field to field.
        attrs[2396].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 193, 2, 7));
        attrs[2398].setExpr(1);
        attrs[2398].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 291, 2, 7));
        attrs[2400].setExpr(1);
        attrs[2400].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 303, 2, 7));
        // When a field has more than one observer, an array goes to setObserver instead of a
        // single reference: two for slot 2402 here, and four for slot 2424 further down.
        attrs[2402].setExpr(1);
        LandaRio.Delf.Base.Attr observedAttr = attrs[2402];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 916, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 906, 2, 7);
        observedAttr.setObserver(observers);
        attrs[2404].setExpr(1);
        attrs[2404].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 551, 2, 7));
        attrs[2406].setExpr(1);
        attrs[2406].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 556, 2, 7));
        attrs[2408].setExpr(1);
        attrs[2408].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 542, 2, 7));
        attrs[2410].setExpr(1);
        attrs[2410].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 1080, 2, 7));
        // The booleans at 2411 and 2413 get the value 1 but no observer.
        attrs[2412].setExpr(1);
        attrs[2414].setExpr(1);
        attrs[2416].setExpr(1);
        attrs[2416].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 1075, 2, 7));
        attrs[2418].setExpr(1);
        attrs[2418].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 500, 2, 7));
        attrs[2420].setExpr(1);
        attrs[2420].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 524, 2, 7));
        attrs[2422].setExpr(1);
        attrs[2422].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 540, 2, 7));
        attrs[2424].setExpr(1);
        LandaRio.Delf.Base.Attr lastAttr = attrs[2424];
        // The local is reused with a new four-element array. The two-element array set on slot
        // 2402 above is left as it was.
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 349, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 345, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 347, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 343, 2, 7);
        lastAttr.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(2382);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(2424);
    }
}
/// <summary>
/// Page using slots 2426 to 2435. Eight page attributes take 2426–2433, adding ShowInPrintDlg to
/// the usual seven, and one string field takes 2434 and 2435.
/// </summary>
public class Page__B1215__sid13 : LandaRio.Delf.Base.Page {
    public Page__B1215__sid13() {
        System.Console.WriteLine("Loading Page__B1215__sid13");
    }
    /// <summary>
    /// Same chaining as the other pages, with bounds 2426 and 2435. The upper bound is the string
    /// field's second slot.
    /// </summary>
    public Page__B1215__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
        firstAttrNo = 2426;
        lastAttrNo = 2435;
    }
    public Page__B1215__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Nine entries: eight attributes at indexes 0–7 and the one field at index 8.
        subNode = new LandaRio.Delf.Base.Section[9];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2426, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2427, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2428, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2429, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2430, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr carries page number 13, and buildRef sets the same number on slot 2431.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2431, TypeUserDef.tPAGENO(), 13);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2432, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 2433, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // The field is added through local aliases. nodes is the same array as subNode, so
        // nodes[8] fills subNode[8].
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int i = 8;
        LandaRio.Delf.Base.Form form = formRoot;
        Page__B1215__sid13 page = this;
        // Unlike the other pages' fields, this field is given an explicit three-part name array
        // rather than an entry from the shared name cache.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F57000";
        fieldNames[1] = "_ScrollDummy_13";
        fieldNames[2] = "";
        nodes[i] = new Field__StandardString(form, (LandaRio.Delf.Base.Section)page, fieldNames, 2434);
    }
    public override void buildRef() {
        // Same build sequence as the other pages. Only slot numbers and the ShowInPrintDlg source
        // differ.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The lookup is rebuilt first, before any child runs.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[2426].setExpr(1);
        attrs[2427].setExpr(2);
        attrs[2428].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2429].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2430].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2431].setExpr(13);
        attrs[2432].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg gets an expression that reads slot 588, which lies outside this page's
        // range 2426–2435.
        attrs[2433].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[588]));
        // Slot 2435, the string field's second slot, starts with nothing. It is the value
        // lastAttrNo points at.
        attrs[2435].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(2426);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(2435);
    }
}
/// <summary>
/// Page using slots 2437 to 2470. Seven page attributes take 2437–2443 and an Endless1 block starts
/// at 2444. Seven fields spaced two apart follow from 2457, so 2457 + 7 × 2 − 1 = 2470 is the last
/// slot.
/// </summary>
public class Page__B1215__sid14 : LandaRio.Delf.Base.Page {
    public Page__B1215__sid14() {
        System.Console.WriteLine("Loading Page__B1215__sid14");
    }
    /// <summary>
    /// Bounds 2437 and 2470 match the first page attribute and the last boolean field's second
    /// slot.
    /// </summary>
    public Page__B1215__sid14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
        firstAttrNo = 2437;
        lastAttrNo = 2470;
    }
    public Page__B1215__sid14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fifteen entries: seven attributes, one Endless1 block and seven fields. Unlike the other
        // pages this one has no ShowInPrintDlg attribute.
        subNode = new LandaRio.Delf.Base.Section[15];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2437, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2438, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2439, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2440, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2441, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2442, TypeUserDef.tPAGENO(), 14);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2443, Cache.c1.t19);
        // The next child starts at 2457, so this block spans 2444–2456. buildRef reads its slots
        // 2454 and 2456.
        subNode[7] = new Endless__B1215__sid14__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 2444);
        subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f114, 2457);
        subNode[9] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 2459);
        // The two currency fields at 2461 and 2463 hold the totals that buildRef computes from the
        // Endless1 block.
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 2461);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 2463);
        subNode[12] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f207, 2465);
        subNode[13] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f209, 2467);
        subNode[14] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 2469);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Guarded the same way as the other pages, so the base step runs once however often
        // buildRef is called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            // The Endless1 child builds its references in this loop, before the sums below point
            // at its slots 2454 and 2456.
            subNode[i].buildRef();
        }
        attrs[2437].setExpr(1);
        attrs[2438].setExpr(2);
        attrs[2439].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2440].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2441].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2442].setExpr(14);
        attrs[2443].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Both buttons, built at 2457 and 2459, get nothing on their second slots.
        attrs[2458].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2460].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 2462, the second slot of the currency field at 2461, is an ExprSum over slot 2454
        // inside the Endless1 block, with zero decimals. Slot 2464 is set up the same way over
        // slot 2456.
        attrs[2462].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2454])));
        attrs[2462].Decimals = 0;
        attrs[2464].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[2456])));
        attrs[2464].Decimals = 0;
        // Each of the three booleans at 2465, 2467 and 2469 gets the value 1 and observers. The
        // last one gets four references in an array.
        attrs[2466].setExpr(1);
        attrs[2466].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 120, 2, 7));
        attrs[2468].setExpr(1);
        attrs[2468].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(88, 244, 2, 7));
        attrs[2470].setExpr(1);
        LandaRio.Delf.Base.Attr observedAttr = attrs[2470];
        // Four references, again with only the second argument changing.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1645, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1625, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1687, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1613, 2, 7);
        observedAttr.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(2437);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(2470);
    }
}
/// <summary>
/// Page using slots 2472 to 2483. Eight page attributes take 2472–2479 and two currency fields are
/// built at 2480 and 2482, so the second slot of the later one gives 2483.
/// </summary>
public class Page__B1215__sid15 : LandaRio.Delf.Base.Page {
    public Page__B1215__sid15() {
        System.Console.WriteLine("Loading Page__B1215__sid15");
    }
    /// <summary>
    /// Bounds 2472 and 2483 follow the same rule as the other pages: first page attribute and last
    /// field slot.
    /// </summary>
    public Page__B1215__sid15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
        firstAttrNo = 2472;
        lastAttrNo = 2483;
    }
    public Page__B1215__sid15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Ten entries: eight attributes and two currency fields.
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2472, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2473, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2474, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2475, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2476, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr holds 15, repeated as an expression on slot 2477 in buildRef.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2477, TypeUserDef.tPAGENO(), 15);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2478, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 2479, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // These are the same two shared field entries the next page uses, with the same layout
        // shifted by 13 slots.
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 2480);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 2482);
    }
    public override void buildRef() {
        // Same build sequence as the other pages. All indices are absolute slots from 2472 upward.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child, both currency fields included, builds its references before the slots below
        // are set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[2472].setExpr(1);
        attrs[2473].setExpr(2);
        attrs[2474].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2475].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2476].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2477].setExpr(15);
        attrs[2478].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg gets an expression that reads slot 1797. The next page, otherwise the
        // same, reads slot 1729 instead.
        attrs[2479].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1797]));
        // Both currency slots start with nothing and zero decimals. Unlike the totals on the page
        // for 14, no expression computes them here.
        attrs[2481].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2481].Decimals = 0;
        attrs[2483].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2483].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(2472);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(2483);
    }
}
/// <summary>
/// Same layout as the page for 15, shifted up by 13 slots to 2485–2496: eight page attributes and
/// two currency fields at 2493 and 2495.
/// </summary>
public class Page__B1215__sid16 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes only a loading message; no children are built on this path.
    /// </summary>
    public Page__B1215__sid16() {
        System.Console.WriteLine("Loading Page__B1215__sid16");
    }
    /// <summary>
    /// Bounds 2485 and 2496. The upper bound is the second slot of the currency field at 2495.
    /// </summary>
    public Page__B1215__sid16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
        firstAttrNo = 2485;
        lastAttrNo = 2496;
    }
    public Page__B1215__sid16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Ten entries, laid out index for index like the previous page.
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2485, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2486, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2487, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2488, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2489, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr holds page number 16, set again on slot 2490 in buildRef.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2490, TypeUserDef.tPAGENO(), 16);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2491, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 2492, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 2493);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 2495);
    }
    public override void buildRef() {
        // Same build sequence as the previous page. Only the slot numbers, the page number and the
        // ShowInPrintDlg source change.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references before the page assigns its own slots.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[2485].setExpr(1);
        attrs[2486].setExpr(2);
        attrs[2487].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2488].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2489].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2490].setExpr(16);
        attrs[2491].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg gets an expression that reads slot 1729, which lies outside this page's
        // range.
        attrs[2492].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1729]));
        // Second slots of the currency fields at 2493 and 2495 start with nothing and zero
        // decimals.
        attrs[2494].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2494].Decimals = 0;
        attrs[2496].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[2496].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(2485);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(2496);
    }
}
