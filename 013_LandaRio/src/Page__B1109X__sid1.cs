/*
 * Builds one page node of a form tree and then wires its share of a form-wide attribute array. The
 * constructors list the page's children as subNodes, each tagged with a slot number from 19 to
 * 211. buildRef installs formulas, restrictions and observer lists on formRoot.attr at those same
 * slot numbers, so it must run after construction. buildRef first lets the base class and every
 * child do their own wiring, then applies this page's settings. Most of the wiring repeats one
 * eight-slot lock-group layout ten times, and each group publishes a state tuple that the other
 * nine groups scan. The rest are wage-amount arithmetic chains, date and ID checks, and labels
 * chosen by which selection flag is true.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass that occupies slots 19 through 211 of the shared attr array. The constructor's
/// subNode numbers and the indices used in buildRef describe the same layout, so renumbering a slot
/// means editing both places together.
/// </summary>
public class Page__B1109X__sid1 : Page {
    // Constructors
    public Page__B1109X__sid1() {
        // Parameterless construction only writes a line to the console. It builds no subNode array
        // and sets no name, firstAttrNo or lastAttrNo.
        System.Console.WriteLine("Loading Page__B1109X__sid1");
    }
    /// <summary>
    /// Single-name overload. It chains to the array overload with a null names array, so the base
    /// constructor runs and the whole subNode list is built before the single name is stored.
    /// </summary>
    public Page__B1109X__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {

        // Replaces the null that went up the constructor chain with a one-element array. For
        // example, name "P1" becomes { "P1" }, so readers of name get the same array shape the
        // array overload gives them.
        this.name = new string[] { name };
        // Only this overload assigns the slot bounds. 19 and 211 are the lowest and highest
        // indices wired in buildRef, and buildRef writes the same pair into the first two subNodes
        // at its very end.
        firstAttrNo = 19;
        lastAttrNo = 211;
    }
    /// <summary>
    /// Array overload: it hands names to the base constructor and then builds the subNode list. It
    /// does not assign firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__B1109X__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

        // Children are listed in slot order: eight local Attrs at 19–26, four groups starting at
        // 27, 38, 45 and 53, then fields from 61 to 210. Each field's number leaves a gap for the
        // slots buildRef wires right after it. For example, the RadioBooleanN at 134 is followed
        // by the next field at 143, and buildRef fills 135–142 as one lock group; the one at 77
        // likewise precedes slots 78–85. The trailing 1, 2 or 0 on some entries is passed through
        // to those constructors as written.
        subNode = new Section[] {
            // Local attributes
            new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 23, Type.typeInt),
            new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19),
            new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21),
            // Local groups
            new Group__B1109X__sid1__Group1(formRoot, this, "Group1", 27),
            new Group__B1109X__sid1__Group2(formRoot, this, "Group2", 38),
            new Group__B1109X__sid1__Post106c__land(formRoot, this, "Post106c_land", 45),
            new Group__B1109X__sid1__Post118__Land(formRoot, this, "Post118_Land", 53),
            // Fields
            new Field__StandardBoolean(  formRoot, this, Cache.c1.f113, 61, 0),
            new Field__StandardString(   formRoot, this, Cache.c1.f433, 64),
            new Field__StandardMemo(     formRoot, this, Cache.c1.f118, 66),
            new Field__StandardString(   formRoot, this, Cache.c1.f119, 69),
            new Field__StandardSSN(      formRoot, this, Cache.c1.f120, 71),
            new Field__StandardString(   formRoot, this, Cache.c1.f22, 73),
            new Field__StandardDate(     formRoot, this, Cache.c1.f122, 75),
            new Field__RadioBooleanN(    formRoot, this, Cache.c2.f633, 77),
            new Field__StandardString(   formRoot, this, Cache.c1.f182, 86),
            new Field__StandardString(   formRoot, this, Cache.c1.f123, 88),
            new Field__StandardDate(     formRoot, this, Cache.c1.f124, 90),
            new Field__StandardDate(     formRoot, this, Cache.c1.f125, 92),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f184, 94),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f129, 96),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f75, 98),
            new Field__StandardBoolean(  formRoot, this, Cache.c1.f185, 100),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f179, 102),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f180, 104),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f186, 106),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f187, 108),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f188, 110),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f190, 119),
            new Field__StandardString(   formRoot, this, Cache.c1.f191, 121),
            new Field__StandardString(   formRoot, this, Cache.c1.f76, 123),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f107, 125),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f131, 127),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 129),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f108, 131, 0),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f202, 134),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f203, 143),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f204, 152),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f205, 161),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f206, 170),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f207, 179),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f208, 188),
            new Field__RadioBooleanN(    formRoot, this, Cache.c1.f53, 197),
            new Field__StandardMemo(     formRoot, this, Cache.c1.f209, 206, 0),
            new Field__StandardString(   formRoot, this, new string[] { "F8", "SortKey", "" }, 210)
        };
    }

    // Reference connection
    override public void buildRef() {
        // Local alias for the form-wide attribute array. Every index used below is a slot number
        // from the subNode layout above, so moving a child to another number means updating every
        // attr[...] that refers to it here.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs first on every call, ahead of both the base wiring and the child wiring.
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false. This method never sets
        // that flag itself.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Every child's buildRef has returned before this page installs its own expressions,
        // restrictions and observers below. Any setting made here on a slot therefore comes after
        // whatever the children set on it.
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Local attributes
        attr[19].setExpr(1);
        // attr[19] was given 1 on the line above, and attr[20] gets 2 here. The subNodes named
        // FirstAttrNo and LastAttrNo are given 19 and 211 as the last two steps of this method,
        // after all of the wiring below.
        attr[20].setExpr(2);
        // Slots 21–23 (PageIsVisible, PageIsFocused, CurrField) start from ValueNothing. No
        // restriction or observer is registered for them in this method.
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(ValueNothing.valueNothing);
        // Slot 24 ('nr', created with TypeUserDef.tPAGENO) gets the expression 1, the same 1 its
        // Attr constructor received.
        attr[24].setExpr(1);
        // FieldNotes starts as an empty ExprList. Transfers, on the next line, starts as a
        // one-element list instead.
        attr[25].setExpr(new ExprList()); 
        // Transfers holds exactly one tuple, which pairs two cached strings; the inline comments
        // call them PageNo_1_ and NoRules.
        attr[26].setExpr(new ExprList(new Expr[] {
         new ExprTuple(
          Cache.c6.s2959, // PageNo_1_
          Cache.c1.s26 // NoRules
         ) /*End ExprTuple*/
        })); 
        // Slot 62 starts at 0. Its only observer is 87, the one slot here whose expression reads
        // 62.
        attr[62].setExpr(0);
        // setObserver registers dependents. Throughout this method, each attribute passed to it is
        // one whose expression or restriction reads the slot; for example, 87 reads 62 and 99
        // reads 95 and 97. AttrRefWithSelection entries join the same lists, and their four
        // numbers are passed through unchanged.
        attr[62].setObserver(attr[87]
        ); // Page__B1109X__sid1
        // Slot 63 mirrors slot 37 (Forward). This method registers no observer on 63 and none on
        // 37.
        attr[63].setExpr(new VariableAttr(attr[37] /* Forward */)); // PneuMe.IsSelected
        // The first true flag in this order wins: 136, 145, 154, 163, 172, 190, 79, 199, 181, 112.
        // For example, with 136 false and 145 true the result is s2703 regardless of the later
        // flags, and with all ten false it is ValueNothing. Each of the ten flag slots lists 65
        // among its observers so that this choice is recomputed.
        attr[65].setExpr(new ExprIf(new VariableAttr(attr[136] /* HighTransfers_Locked */), Cache.c6.s2702 /* 'PnmuAntal'  */, new ExprIf(new VariableAttr(attr[145] /* FoundTransfers_Locked */), Cache.c6.s2703 /* 'PnmuTaksenr'  */, new ExprIf(new VariableAttr(attr[154] /* CloudTransfers_Locked */), Cache.c6.s2704 /* 'PnmuHolmveje'  */, new ExprIf(new VariableAttr(attr[163] /* CoastTransfers_Locked */), Cache.c6.s2705 /* 'PnmuKystslap'  */, new ExprIf(new VariableAttr(attr[172] /* CrossTransfers_Locked */), Cache.c6.s2706 /* 'PnmuKrydslap'  */, new ExprIf(new VariableAttr(attr[190] /* RetiredTransfers_Locked */), Cache.c6.s2857 /* 'PnmuPensStop'  */, new ExprIf(new VariableAttr(attr[79] /* QuarantineTransfers_Locked */), Cache.c6.s2858 /* 'PnmuKarantaene'  */, new ExprIf(new VariableAttr(attr[199] /* DayOffTransfers_Locked */), Cache.c6.s2859 /* 'PnmuFridagslap'  */, new ExprIf(new VariableAttr(attr[181] /* RehabiliteringTransfers_Locked */), Cache.c6.s2860 /* 'PnmuRehabslap'  */, new ExprIf(new VariableAttr(attr[112] /* AndreTransfers_Locked */), Cache.c6.s2861 /* 'PnmuAndenslap'  */, ValueNothing.valueNothing /* NOTHI */) /* ENDIF */) /* ENDIF */ ) /* ENDIF */ ) /* ENDIF */ ) /* ENDIF */ ) /* ENDIF */ ) /* ENDIF */ ) /* ENDIF */ ) /* ENDIF */ )); // PneuMe.Transfers.TransfersType
        // 65 passes its result on only to one AttrRefWithSelection, not to another attribute slot.
        attr[65].setObserver(new AttrRefWithSelection(40, 51, 2, 7)
        ); // Page__B1109X__sid1
        // Slot 67 (Code) starts empty. It notifies 68, whose length formula reads it, plus one
        // AttrRefWithSelection.
        attr[67].setExpr(ValueNothing.valueNothing );
        attr[67].setObserver(
         attr[68], // Page__B1109X__sid1
         new AttrRefWithSelection(40, 47, 2, 7)
        ); // Page__B1109X__sid1
        // String length plus one: a five-character code gives 6. Slots 207 and 209 repeat this
        // pattern for Keyfields.
        attr[68].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[67] /* PneuMe.Code */)), ValueInt.valueInt1)); // (PneuMe.Code <&&> #1)
        // Slot 70 is a plain input. It has no formula beyond ValueNothing and no restriction, only
        // an AttrRefWithSelection observer.
        attr[70].setExpr(ValueNothing.valueNothing );
        attr[70].setObserver(new AttrRefWithSelection(40, 49, 2, 7)
        ); // Page__B1109X__sid1
        // Slot 72 (CprNo) starts empty. Its restriction below checks it with the external function
        // PnrOk.
        attr[72].setExpr(ValueNothing.valueNothing );
        // The condition requires 72 to be locked and PnrOk to return false for its value. The
        // action is an ExprIf on the constant ValueInt 1, so no form state steers it; its first
        // branch calls Msg with two cached keys and an empty third argument. Unlike the date
        // checks on 76, 91 and 93, no action here assigns a new value to 72.
        attr[72].setRestriction(new Restriction(
         new ExprAndBool(
          new ExprIsLocked(new VariableAttr(attr[72])),
          new ExprNot(
           new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[72]) /* PneuMe.CprNo */}, Cache.c1.ta27)
          ) /* ENDNOT */
         ) /* ENDAND */,
         new Expr[] {new ExprIf(
          ValueInt.New(1),
          new ActionList( new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28  /* PMM4LN501EV */, Cache.c1.s29  /* PMM4LN902EV */, ValueString.valueString0 /* '' */}, Cache.c1.ta30)}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        attr[72].setObserver(new AttrRefWithSelection(40, 53, 2, 7)
        ); // Page__B1109X__sid1
        // Slot 74 is another plain input, with only an AttrRefWithSelection observer.
        attr[74].setExpr(ValueNothing.valueNothing );
        attr[74].setObserver(new AttrRefWithSelection(40, 55, 2, 7)
        ); // Page__B1109X__sid1
        // Slot 76 (STARTE) starts empty. Slots 91 and 93 repeat its date check with the same three
        // message keys.
        attr[76].setExpr(ValueNothing.valueNothing );
        // The condition needs both parts: 76 holds something (ExprAnythingIn) and DateOk returns
        // false for it, so an empty field never triggers. The actions run in order: Msg with three
        // cached keys, then assigning ValueNothing back to 76, which clears the rejected date
        // after the message.
        attr[76].setRestriction(new Restriction(
         new ExprAndBool(
          new ExprNot(
           new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[76]) /* PneuMe.STARTE */}, Cache.c1.ta34)
          ) /* ENDNOT */,
          new ExprAnythingIn(new VariableAttr(attr[76] /* PneuMe.STARTE */))
         ) /* ENDAND */,
         new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28  /* PMM4LN501EV */, Cache.c1.s35  /* PMD4LN380EV */, Cache.c1.s36  /* PMC3PN151EV */}, Cache.c1.ta30), new ActionAssign(attr[76 /* PneuMe.STARTE */], ValueNothing.valueNothing, false) /* Assignment to PneuMe.STARTE */}));
        attr[76].setObserver(new AttrRefWithSelection(40, 61, 2, 7)
        ); // Page__B1109X__sid1
        // Start of the first lock group, slots 78–85. 78 is the holder, 79 the value, 80 and 81
        // scan the other groups' tuples, 82 and 83 relay 80, 84 publishes the tuple (79,
        // locked(78)), and 85 combines two lock tests. The same layout repeats from 111, 135, 144,
        // 153, 162, 171, 180, 189 and 198.
        attr[78].setExpr(0);
        // The holder starts at 0 and notifies 85, 84, 81 and 79. Of these, 85 and 84 apply
        // ExprIsLocked to 78, 79 copies it, and 81's restriction condition tests whether 78 is
        // locked.
        attr[78].setObserver(
         attr[85], // Page__B1109X__sid1
         attr[84], // Page__B1109X__sid1
         attr[81], // Page__B1109X__sid1
         attr[79]
        ); // Page__B1109X__sid1
        // 79 starts as a copy of 78, and its own restriction may later set it. It notifies 84,
        // which carries it in the tuple, and 65, the first-true chooser.
        attr[79].setExpr(new VariableAttr(attr[78] /* PneuMe.DagpengeVirk_Locked */)); // PneuMe.DagpengeVirk_Locked
        // When 79 is locked, 78 is reassigned to: not locked(78) OR 79 OR 80 OR 0. Then 79 is
        // assigned 0, with true as the third ActionAssign argument, whereas the holder assignments
        // in each group pass false. Trace: unlocked 78 gives true; locked 78 with 79 true gives
        // true; locked 78 with 79 and 80 false gives 0, since the trailing 0 never changes an OR.
        attr[79].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[79])),
         new Expr[] {new ActionAssign(attr[78 /* PneuMe.DagpengeVirk_Locked */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[78]))),
          new ExprOrBool(
           new VariableAttr(attr[79]),
           new ExprOrBool(
            new VariableAttr(attr[80]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.DagpengeVirk_Locked */, new ActionAssign(attr[79 /* PneuMe.DagpengeVirk */], ValueInt.New( 0), true) /* Assignment to PneuMe.DagpengeVirk */}
        ));
        attr[79].setObserver(
         attr[84], // Page__B1109X__sid1
         attr[65]
        ); // Page__B1109X__sid1
        // True when the ExprForall result over the other nine groups' tuples is not empty. 84,
        // this group's own tuple, is left out of the list. ExprFirst binds local slot 0 and takes
        // each tuple's first component, which is that group's value slot, such as 136 inside tuple
        // 141. The First scans 113, 137, 146, 155, 164, 173, 182, 191 and 200 repeat this, each
        // leaving out its own tuple.
        attr[80].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers.NotEmpty
        // 80 feeds 85 directly and feeds 83 through the relay slot 82.
        attr[80].setObserver(
         attr[85], // Page__B1109X__sid1
         attr[82]
        ); // Page__B1109X__sid1
        // Same nine tuples as 80, but ExprSecond takes each tuple's second component. That
        // component is the other group's ExprIsLocked holder test, for example locked(135) from
        // tuple 141.
        attr[81].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers.NotEmpty
        // When 81 is true and 78 is not locked, 78 is set to 0. This method registers no observer
        // on 81.
        attr[81].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[81] /* PneuMe.FritvalgValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[78] /* ...this.DagpengeVirk_LockedTemp */)))
        ), new Expr[] {new ActionAssign(attr[78 /* ...this.DagpengeVirk_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.DagpengeVirk_LockedTemp */}));
        // 82 and 83 form a two-step relay of 80: 80 notifies 82, 82 notifies 83, and only 83
        // carries a restriction.
        attr[82].setExpr(new VariableAttr(attr[80] /* PneuMe.FoundTransfers_Locked */));
        attr[82].setObserver(attr[83]
        ); // Page__B1109X__sid1
        attr[83].setExpr(new VariableAttr(attr[82] /* PneuMe.FoundTransfers2_Locked */));
        // When 83 is true, a locked 78 is reset to 0; otherwise the cached action list ea12 runs.
        // 81's restriction acts only on an unlocked 78, while this one resets 78 only when it is
        // locked.
        attr[83].setRestriction(new Restriction(
         new VariableAttr(attr[83]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[78])),
          new ActionList( new Expr[] {new ActionAssign(attr[78 /* DagpengeVirk_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.DagpengeVirk_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (value of 79, locked(78)) is the only state the other nine groups read from
        // this group. Its first component feeds their ExprFirst scans, and its second component
        // feeds their ExprSecond scans.
        attr[84].setExpr(new ExprTuple(
         new VariableAttr(attr[79]),
         new ExprIsLocked(new VariableAttr(attr[78]))
        )); // PneuMe.CheckBox changes due to PneuMe.Dagpenge_Locked
        // The 18 observers are exactly the First and Second scan slots of the nine other groups,
        // matching the nine lists that contain 84. A new group would need its scan slots added
        // here and its own tuple added to every other group's lists and observers.
        attr[84].setObserver(
         attr[201],
         attr[200],
         attr[192],
         attr[191],
         attr[183],
         attr[182],
         attr[174],
         attr[173],
         attr[165],
         attr[164],
         attr[156],
         attr[155],
         attr[147],
         attr[146],
         attr[138],
         attr[137],
         attr[114],
         attr[113]
        ); // Page__B1109X__sid1
        // 85 is true when holder 78 or scan slot 80 is locked. Both 78 and 80 list 85 as an
        // observer, so it follows either one.
        attr[85].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[78])),
         new ExprIsLocked(new VariableAttr(attr[80]))
        )); // PneuMe.Dagpenge_Locked
        // 87 chooses between cached strings s171 and s172 by the value of 62. 62 notifies 87, and
        // 87 notifies one AttrRefWithSelection.
        attr[87].setExpr(new ExprIf(new VariableAttr(attr[62] /* PneuMeKartoteken_IsSelected */), Cache.c1.s171, Cache.c1.s172)); // Page__B1109X__sid1 #7
        attr[87].setObserver(new AttrRefWithSelection(40, 99, 2, 7)
        ); // Page__B1109X__sid1 #7
        // Slot 89 is a plain input, with only an AttrRefWithSelection observer.
        attr[89].setExpr(ValueNothing.valueNothing );
        attr[89].setObserver(new AttrRefWithSelection(40, 63, 2, 7)
        ); // Page__B1109X__sid1
        // OPHOERT gets the same check as 76: a non-empty value that fails DateOk raises Msg with
        // the same three keys and is then cleared to ValueNothing.
        attr[91].setExpr(ValueNothing.valueNothing );
        attr[91].setRestriction(new Restriction(
         new ExprAndBool(
          new ExprNot(
           new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[91]) /* PneuMe.OPHOERT */}, Cache.c1.ta34)
          ) /* ENDNOT */,
          new ExprAnythingIn(new VariableAttr(attr[91] /* PneuMe.OPHOERT */))
         ) /* ENDAND */,
         new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28  /* PMM4LN501EV */, Cache.c1.s35  /* PMD4LN380EV */, Cache.c1.s36  /* PMC3PN151EV */}, Cache.c1.ta30), new ActionAssign(attr[91 /* PneuMe.OPHOERT */], ValueNothing.valueNothing, false) /* Assignment to PneuMe.OPHOERT */}));
        attr[91].setObserver(new AttrRefWithSelection(40, 65, 2, 7)
        ); // Page__B1109X__sid1
        // OPHOER2 follows the same pattern again, using its own slot 93 in the DateOk call, the
        // emptiness test and the clearing assignment.
        attr[93].setExpr(ValueNothing.valueNothing );
        attr[93].setRestriction(new Restriction(
         new ExprAndBool(
          new ExprNot(
           new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[93]) /* PneuMe.OPHOER2 */}, Cache.c1.ta34)
          ) /* ENDNOT */,
          new ExprAnythingIn(new VariableAttr(attr[93] /* PneuMe.OPHOER2 */))
         ) /* ENDAND */,
         new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28  /* PMM4LN501EV */, Cache.c1.s35  /* PMD4LN380EV */, Cache.c1.s36  /* PMC3PN151EV */}, Cache.c1.ta30), new ActionAssign(attr[93 /* PneuMe.OPHOER2 */], ValueNothing.valueNothing, false) /* Assignment to PneuMe.OPHOER2 */}));
        attr[93].setObserver(new AttrRefWithSelection(40, 67, 2, 7)
        ); // Page__B1109X__sid1
        // 95 and 97 are the two operands of 99. Each notifies 99 and its own AttrRefWithSelection.
        // Decimals 0 is set on them and on every amount computed from them: 99, 105, 120 and 126.
        attr[95].setExpr(ValueNothing.valueNothing );
        attr[95].Decimals = 0;
        attr[95].setObserver(new AttrRefWithSelection(40, 73, 2, 7),
         attr[99]
        ); // Page__B1109X__sid1
        attr[97].setExpr(ValueNothing.valueNothing );
        attr[97].Decimals = 0;
        attr[97].setObserver(new AttrRefWithSelection(40, 77, 2, 7),
         attr[99]
        ); // Page__B1109X__sid1
        // 99 = 95 − 97; for example, 400000 − 30000 = 370000. It notifies 120 and 105, which hold
        // the two signed parts of 99 − 103.
        attr[99].setExpr(new ExprSubDouble(new VariableAttr(attr[95] /* PneuMe.BruttoBeregnAarsloen */), new VariableAttr(attr[97] /* PneuMe.FeriegodtgoerelseInd */))); // (PneuMe.BruttoBeregnAarsloen <-> PneuMe.FeriegodtgoerelseInd)
        attr[99].Decimals = 0;
        attr[99].setObserver(new AttrRefWithSelection(40, 79, 2, 7),
         attr[120],
         attr[105]
        ); // Page__B1109X__sid1
        // 101 starts at 0. Slot 208 mirrors it, and 126 requires it to be false (through ExprNot)
        // before choosing either amount.
        attr[101].setExpr(0);
        attr[101].setObserver(
         attr[208],
         attr[126]
        ); // Page__B1109X__sid1
        // 103 is subtracted from 99 in both 105 and 120, so it notifies both.
        attr[103].setExpr(ValueNothing.valueNothing );
        attr[103].Decimals = 0;
        attr[103].setObserver(new AttrRefWithSelection(40, 81, 2, 7),
         attr[120],
         attr[105]
        ); // Page__B1109X__sid1
        // 105 is the positive part of 99 − 103. With 99 = 370000 and 103 = 350000 it is 20000.
        // When the difference is zero or negative it is ValueNothing, and 120 holds the magnitude
        // instead.
        attr[105].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[99] /* PneuMe.BruttolonBeregnBrutto */), new VariableAttr(attr[103] /* PneuMe.FoerstePeriodeBruttolon */)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[99] /* PneuMe.BruttolonBeregnBrutto */), new VariableAttr(attr[103] /* PneuMe.FoerstePeriodeBruttolon */)), ValueNothing.valueNothing /* NOTHI */)); // Page__B1109X__sid1 #106
        attr[105].Decimals = 0;
        // Besides 126, five AttrRefWithSelection entries observe 105. Slot 120 has the same shape
        // of observer list with its own five entries.
        attr[105].setObserver(attr[126],
         new AttrRefWithSelection(40, 83, 2, 7),
         new AttrRefWithSelection(40, 351, 2, 1),
         new AttrRefWithSelection(40, 326, 2, 1),
         new AttrRefWithSelection(40, 349, 2, 1),
         new AttrRefWithSelection(40, 334, 2, 1)
        ); // Page__B1109X__sid1
        // 107 and 109 are the two factors in 130, so each notifies 130.
        attr[107].setExpr(ValueNothing.valueNothing );
        attr[107].Decimals = 0;
        attr[107].setObserver(attr[130],
         new AttrRefWithSelection(40, 87, 2, 7)
        ); // Page__B1109X__sid1
        attr[109].setExpr(ValueNothing.valueNothing );
        attr[109].Decimals = 0;
        attr[109].setObserver(attr[130],
         new AttrRefWithSelection(40, 89, 2, 7)
        ); // Page__B1109X__sid1
        // Second lock group, slots 111–118, wired exactly like 78–85 with every index shifted by
        // 33: holder 111, value 112, scans 113 and 114, relay 115 and 116, tuple 117, combined
        // lock 118.
        attr[111].setExpr(0);
        attr[111].setObserver(
         attr[118],
         attr[114],
         attr[117],
         attr[112]
        ); // Page__B1109X__sid1
        // 112 copies the holder 111. Its restriction mirrors 79's: when 112 is locked, 111 becomes
        // not locked(111) OR 112 OR 113, and then 112 is set to 0.
        attr[112].setExpr(new VariableAttr(attr[111] /* PneuMe.FeriegodtgoerelseIndLocked */)); // PneuMe.FeriegodtgoerelseIndLocked
        attr[112].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[112])),
         new Expr[] {new ActionAssign(attr[111 /* PneuMe.FeriegodtgoerelseIndLocked */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[111]))),
          new ExprOrBool(
           new VariableAttr(attr[112]),
           new ExprOrBool(
            new VariableAttr(attr[113]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.FeriegodtgoerelseIndLocked */, new ActionAssign(attr[112 /* PneuMe.FeriegodtgoerelseInd */], ValueInt.New( 0), true) /* Assignment to PneuMe.FeriegodtgoerelseInd */}
        ));
        attr[112].setObserver(
         attr[117],
         attr[65]
        ); // Page__B1109X__sid1
        // First-component scan. Its list leaves out 117, the group's own tuple, and includes 84
        // from the 78–85 group.
        attr[113].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[186])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers2.NotEmpty
        attr[113].setObserver(
         attr[118],
         attr[115]
        ); // Page__B1109X__sid1
        // Second-component scan over the same nine tuples as 113, listed in the same order.
        attr[114].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[186])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers2.NotEmpty
        // When 114 is true while holder 111 is unlocked, 111 is set to 0, just as 81 does for 78.
        attr[114].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[114] /* PneuMe.FirstPeriodValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[111] /* ...this.FeriegodtgoerelseIndLockedT */)))
        ), new Expr[] {new ActionAssign(attr[111 /* ...this.FeriegodtgoerelseIndLockedT */], ValueInt.New(0), false) /* Assignment to PneuMe.FeriegodtgoerelseIndLockedT */}));
        // The relay 113 → 115 → 116 matches 80 → 82 → 83 in the first group.
        attr[115].setExpr(new VariableAttr(attr[113] /* PneuMe.FoundTransfers2_Locked */));
        attr[115].setObserver(attr[116]
        ); // Page__B1109X__sid1
        // On a true 116, a locked 111 is reset to 0; otherwise ea12 runs.
        attr[116].setExpr(new VariableAttr(attr[115] /* PneuMe.FoundTransfers2_Locked2 */));
        attr[116].setRestriction(new Restriction(
         new VariableAttr(attr[116]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[111])),
          new ActionList( new Expr[] {new ActionAssign(attr[111 /* FeriegodtgoerelseIndLockedT */], ValueInt.New(0), false) /* Assignment to PneuMe.FeriegodtgoerelseIndLockedT */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (112, locked(111)) is read by the other nine groups' scans.
        attr[117].setExpr(new ExprTuple(
         new VariableAttr(attr[112]),
         new ExprIsLocked(new VariableAttr(attr[111]))
        )); // PneuMe.CheckBox changes due to PneuMe.Feriegodtgoerelse_Locked
        // The observers are the other groups' scan slots. Here 81 and 80 take the place that 114
        // and 113 hold in the other tuples' lists, because a tuple never notifies its own group's
        // scans.
        attr[117].setObserver(
         attr[201],
         attr[200],
         attr[192],
         attr[191],
         attr[183],
         attr[182],
         attr[174],
         attr[173],
         attr[165],
         attr[164],
         attr[156],
         attr[155],
         attr[147],
         attr[146],
         attr[138],
         attr[137],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1
        // 118 is true when holder 111 or First scan 113 is locked.
        attr[118].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[111])),
         new ExprIsLocked(new VariableAttr(attr[113]))
        )); // PneuMe.Feriegodtgoerelse_Locked
        // 120 is the magnitude of the negative part of 99 − 103. With 99 = 370000 and 103 = 380000
        // the difference is −10000, so 120 is 10000 while 105 is ValueNothing. At a difference of
        // exactly zero, both are ValueNothing.
        attr[120].setExpr(new ExprIf(
         new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[99] /* PneuMe.BruttolonBeregnBrutto */), new VariableAttr(attr[103] /* PneuMe.FoerstePeriodeBruttolon */)), ValueInt.valueInt0),
         new ExprUminusDouble(new ExprSubDouble(new VariableAttr(attr[99] /* PneuMe.BruttolonBeregnBrutto */), new VariableAttr(attr[103] /* PneuMe.FoerstePeriodeBruttolon */))),
         ValueNothing.valueNothing /* NOTHI */
        )); // Page__B1109X__sid1 #106
        attr[120].Decimals = 0;
        attr[120].setObserver(attr[126],
         new AttrRefWithSelection(40, 85, 2, 7),
         new AttrRefWithSelection(40, 353, 2, 1),
         new AttrRefWithSelection(40, 328, 2, 1),
         new AttrRefWithSelection(40, 371, 2, 1),
         new AttrRefWithSelection(40, 338, 2, 1)
        ); // Page__B1109X__sid1
        // Picks the cached string for the first true flag among 37, 29, 31, 33 and 35, in that
        // order. For example, 37 false and 29 true gives s2954. With none true the result is
        // ValueNothing. Slot 211 copies this value, so 211 is among its observers.
        attr[122].setExpr(new ExprIf(new VariableAttr(attr[37] /* Forward */), Cache.c6.s2952, new ExprIf(new VariableAttr(attr[29] /* BeregnButton_IsSelected */), Cache.c6.s2954, new ExprIf(new VariableAttr(attr[31] /* AntalArbejdsdage_IsSelected */), Cache.c6.s2960, new ExprIf(new VariableAttr(attr[33] /* UgeloennetArbejdstid_IsSelected */), Cache.c6.s2961, new ExprIf(new VariableAttr(attr[35] /* A_A_Dage_IsSelected */), Cache.c6.s2956, ValueNothing.valueNothing /* NOTHI */) /* ENDIF */) /* ENDIF */ ) /* ENDIF */ ) /* ENDIF */ )); // Page__B1109X__sid1 #125
        attr[122].setObserver(
         new AttrRefWithSelection(40, 45, 2, 7),
         attr[211]
        ); // Page__B1109X__sid1 #125
        // Makes the same first-true choice over 40, 42 and 44, falling back to ValueNothing.
        attr[124].setExpr(new ExprIf(new VariableAttr(attr[40] /* NettoBruttoPage_IsSelected */), Cache.c6.s2962, new ExprIf(new VariableAttr(attr[42] /* BruttolonPage_IsSelected */), Cache.c6.s2963, new ExprIf(new VariableAttr(attr[44] /* BruttoForskelPage_IsSelected */), Cache.c6.s2964, ValueNothing.valueNothing /* NOTHI */) /* ENDIF */) /* ENDIF */ )); // Page__B1109X__sid1 #129
        attr[124].setObserver(new AttrRefWithSelection(40, 75, 2, 7)
        ); // Page__B1109X__sid1 #129
        // 126 takes 105 when 37 is true, 101 is false and 105 is above both 0 and 132. Failing
        // that, it takes −120 under the same test applied to 120. Otherwise it is ValueNothing.
        // Trace: 37 true, 101 false, 105 = 20000 and 132 below 20000 gives 20000. With 105 empty,
        // 120 = 10000 and 132 below 10000, it gives −10000. Since 105 and 120 are never set
        // together, at most one branch applies.
        attr[126].setExpr(new ExprIf(
         new ExprAndBool(
          new ExprAndBool(
           new ExprAndBool(
            new VariableAttr(attr[37] /* Forward */),
            new ExprGtDouble(new VariableAttr(attr[105] /* PneuMe.NettolonEfterBeldelio */), ValueInt.valueInt0)
           ),
           new ExprGtDouble(new VariableAttr(attr[105] /* PneuMe.NettolonEfterBeldelio */), new VariableAttr(attr[132] /* PneuMe.FormuemaessigTilskud */))
          ) /*EndAnd*/,
          new ExprNot(new VariableAttr(attr[101] /* PneuMe.AarsloenGenberegn */))
         )
        , new VariableAttr(attr[105] /* PneuMe.NettolonEfterBeldelio */),
         new ExprIf(
          new ExprAndBool(
           new ExprAndBool(
            new ExprAndBool(
             new VariableAttr(attr[37] /* Forward */),
             new ExprGtDouble(new VariableAttr(attr[120] /* PneuMe.NaaVedFremtidigBrToLB */), ValueInt.valueInt0)
            ),
            new ExprGtDouble(new VariableAttr(attr[120] /* PneuMe.NaaVedFremtidigBrToLB */), new VariableAttr(attr[132] /* PneuMe.FormuemaessigTilskud */))
           ) /*EndAnd*/,
           new ExprNot(new VariableAttr(attr[101] /* PneuMe.AarsloenGenberegn */))
          )
        , new ExprUminusDouble(new VariableAttr(attr[120] /* PneuMe.NaaVedFremtidigBrToLB */)),
         ValueNothing.valueNothing /* NOTHI */
         ) /*End ExprIf*/
        )); // PneuMe.FormuemaessigTilskud <--> PneuMe.NettolonEfterBeldelio
        attr[126].Decimals = 0;
        // 128 is the divisor in 130. 130 tests whether 128 is empty before it divides.
        attr[128].setExpr(ValueNothing.valueNothing );
        attr[128].Decimals = 0;
        attr[128].setObserver(
         attr[130],
         new AttrRefWithSelection(40, 91, 2, 7)
        ); // Page__B1109X__sid1
        // 130 = 107 × 109 ÷ 128 when 128 holds a value; for example, 300 × 12 ÷ 4 = 900. An empty
        // 128 yields ValueNothing rather than a division.
        attr[130].setExpr(new ExprIf(
         new ExprNotEmpty(new VariableAttr(attr[128])),
         new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[107] /* PneuMe.I1 */), new VariableAttr(attr[109])), new VariableAttr(attr[128])),
         ValueNothing.valueNothing /* NOTHI */
        )); // PneuMe.RegnJVnr #218
        attr[130].Decimals = 0;
        attr[130].setObserver(new AttrRefWithSelection(40, 93, 2, 7)
        ); // PneuMe.RegnJVnr #218
        // 132 is the cached number i2981 when 37 (Forward) is true, and ValueNothing otherwise. It
        // is the threshold that 126 compares 105 and 120 against, so 132 notifies 126.
        attr[132].setExpr(new ExprIf(new VariableAttr(attr[37] /* Forward */), Cache.c6.i2981 , ValueNothing.valueNothing /* NOTHI */)); // Page__B1109X__sid1 #206
        attr[132].Decimals = 0;
        attr[132].setObserver(
         attr[126],
         new AttrRefWithSelection(40, 97, 2, 7)
        ); // Page__B1109X__sid1 #206
        // 133 copies 37. This method registers no observer on 133.
        attr[133].setExpr(new VariableAttr(attr[37] /* Forward */)); // PneuMe.FormuemaessigTilskud_Ne
        // Lock group 135–142, the same eight-slot layout as 78–85: holder 135, value 136, scans
        // 137 and 138, relay 139 and 140, tuple 141, combined lock 142. The holder notifies 142,
        // 138, 141 and 136.
        attr[135].setExpr(0);
        attr[135].setObserver(
         attr[142],
         attr[138],
         attr[141],
         attr[136]
        ); // Page__B1109X__sid1 #205
        // 136 is the first flag tested in 65's order, so when it is true it decides 65 outright.
        // Its restriction mirrors 79's: on a locked 136, 135 becomes not locked(135) OR 136 OR
        // 137, and then 136 is set to 0.
        attr[136].setExpr(new VariableAttr(attr[135] /* PneuMe.HighTransfers_Locked */)); // PneuMe.HighTransfers_Locked
        attr[136].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[136])),
         new Expr[] {new ActionAssign(attr[135 /* PneuMe.HighTransfers_Locked */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[135]))),
          new ExprOrBool(
           new VariableAttr(attr[136]),
           new ExprOrBool(
            new VariableAttr(attr[137]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.HighTransfers_Locked */, new ActionAssign(attr[136 /* PneuMe.HighTransfers */], ValueInt.New( 0), true) /* Assignment to PneuMe.HighTransfers */}
        ));
        attr[136].setObserver(
         attr[141],
         attr[65]
        ); // Page__B1109X__sid1 #205
        // First-component scan. Its list leaves out 141 and includes 84 and 117 from the two
        // earlier groups.
        attr[137].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers3.NotEmpty
        attr[137].setObserver(
         attr[142],
         attr[139]
        ); // Page__B1109X__sid1 #205
        // Second-component scan over the same nine tuples as 137.
        attr[138].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers3.NotEmpty
        // Resets holder 135 to 0 when 138 is true and 135 is unlocked.
        attr[138].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[138] /* PneuMe.FirstForhoejetSatsValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[135] /* ...this.HighTransfers_LockedTemp */)))
        ), new Expr[] {new ActionAssign(attr[135 /* ...this.HighTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.HighTransfers_LockedTemp */}));
        // Relay 137 → 139 → 140; only 140 carries a restriction.
        attr[139].setExpr(new VariableAttr(attr[137] /* PneuMe.FoundTransfers2_Locked3 */));
        attr[139].setObserver(attr[140]
        ); // Page__B1109X__sid1 #205
        // 140's restriction resets a locked 135 to 0 and otherwise runs ea12.
        attr[140].setExpr(new VariableAttr(attr[139] /* PneuMe.FoundTransfers2_Locked4 */));
        attr[140].setRestriction(new Restriction(
         new VariableAttr(attr[140]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[135])),
          new ActionList( new Expr[] {new ActionAssign(attr[135 /* HighTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.HighTransfers_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (136, locked(135)) is consumed by the other nine groups' scans, including 80
        // and 81.
        attr[141].setExpr(new ExprTuple(
         new VariableAttr(attr[136]),
         new ExprIsLocked(new VariableAttr(attr[135]))
        )); // PneuMe.CheckBox changes due to PneuMe.HighTransfers_Locked
        // The 18 observers are the scan slots of the nine other groups; 138 and 137 are absent
        // because they belong to this group.
        attr[141].setObserver(
         attr[201],
         attr[200],
         attr[192],
         attr[191],
         attr[183],
         attr[182],
         attr[174],
         attr[173],
         attr[165],
         attr[164],
         attr[156],
         attr[155],
         attr[147],
         attr[146],
         attr[114],
         attr[113],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1 #205
        // 142 is true when holder 135 or scan slot 137 is locked.
        attr[142].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[135])),
         new ExprIsLocked(new VariableAttr(attr[137]))
        )); // PneuMe.HighTransfers_Locked
        // Lock group 144–151: holder 144, value 145, scans 146 and 147, relay 148 and 149, tuple
        // 150, combined lock 151.
        attr[144].setExpr(0);
        attr[144].setObserver(
         attr[151],
         attr[147],
         attr[150],
         attr[145]
        ); // Page__B1109X__sid1 #205
        // 145 copies holder 144. It is the second flag in 65's order, so it decides 65 only while
        // 136 is false.
        attr[145].setExpr(new VariableAttr(attr[144] /* PneuMe.FoundTransfers_LockedTemp */)); // Page__B1109X__sid1 #205
        // On a locked 145, 144 becomes not locked(144) OR 145 OR 146, and then 145 is set to 0.
        // The assignment order matters: 144 is computed from 145's value before 145 is cleared.
        attr[145].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[145])),
         new Expr[] {new ActionAssign(attr[144 /* PneuMe.FoundTransfers_LockedTemp */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[144]))),
          new ExprOrBool(
           new VariableAttr(attr[145]),
           new ExprOrBool(
            new VariableAttr(attr[146]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.FoundTransfers_LockedTemp */, new ActionAssign(attr[145 /* PneuMe.FoundTransfers */], ValueInt.New( 0), true) /* Assignment to PneuMe.FoundTransfers */}
        ));
        attr[145].setObserver(
         attr[150],
         attr[65]
        ); // PneuMe.FoundTransfers_Locked #205
        // First-component scan. Its list leaves out 150, this group's tuple.
        attr[146].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers4.NotEmpty
        attr[146].setObserver(
         attr[151],
         attr[148]
        ); // Page__B1109X__sid1 #205
        attr[147].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers4.NotEmpty
        // When 147 is true and holder 144 is unlocked, 144 is set to 0.
        attr[147].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[147] /* PneuMe.FirstOeftereSatsValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[144] /* PneuMe.FoundTransfers_LockedTemp */)))
        ), new Expr[] {new ActionAssign(attr[144 /* PneuMe.FoundTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.FoundTransfers_LockedTemp */}));
        // Relay 146 → 148 → 149, the same shape as in the other groups.
        attr[148].setExpr(new VariableAttr(attr[146] /* PneuMe.FoundTransfers_Locked */));
        attr[148].setObserver(attr[149]
        ); // Page__B1109X__sid1 #205
        // 149's restriction resets a locked 144 to 0 and otherwise runs ea12.
        attr[149].setExpr(new VariableAttr(attr[148] /* PneuMe.FoundTransfers_Locked2 */));
        attr[149].setRestriction(new Restriction(
         new VariableAttr(attr[149]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[144])),
          new ActionList( new Expr[] {new ActionAssign(attr[144 /* FoundTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.FoundTransfers_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (145, locked(144)) is read by the other nine groups' scans.
        attr[150].setExpr(new ExprTuple(
         new VariableAttr(attr[145]),
         new ExprIsLocked(new VariableAttr(attr[144]))
        )); // PneuMe.CheckBox changes due to PneuMe.FoundTransfers_Locked
        attr[150].setObserver(
         attr[201],
         attr[200],
         attr[192],
         attr[191],
         attr[183],
         attr[182],
         attr[174],
         attr[173],
         attr[165],
         attr[164],
         attr[156],
         attr[155],
         attr[138],
         attr[137],
         attr[114],
         attr[113],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1 #205
        // 151 is true when holder 144 or scan slot 146 is locked.
        attr[151].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[144])),
         new ExprIsLocked(new VariableAttr(attr[146]))
        )); // PneuMe.FoundTransfers_Locked
        // Lock group 153–160, the same layout: holder 153, value 154, scans 155 and 156, relay 157
        // and 158, tuple 159, combined lock 160.
        attr[153].setExpr(0);
        attr[153].setObserver(
         attr[160],
         attr[156],
         attr[159],
         attr[154]
        ); // Page__B1109X__sid1 #206
        // 154 is third in 65's order. Its restriction turns holder 153 into not locked(153) OR 154
        // OR 155, and then clears 154 to 0.
        attr[154].setExpr(new VariableAttr(attr[153] /* PneuMe.CloudTransfers_LockedTemp */)); // PneuMe.CloudTransfers_LockedTemp
        attr[154].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[154])),
         new Expr[] {new ActionAssign(attr[153 /* PneuMe.CloudTransfers_LockedTemp */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[153]))),
          new ExprOrBool(
           new VariableAttr(attr[154]),
           new ExprOrBool(
            new VariableAttr(attr[155]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.CloudTransfers_LockedTemp */, new ActionAssign(attr[154 /* PneuMe.CloudTransfers */], ValueInt.New( 0), true) /* Assignment to PneuMe.CloudTransfers */}
        ));
        attr[154].setObserver(
         attr[159],
         attr[65]
        ); // PneuMe.CloudTransfers_Locked #206
        // First-component scan. Its list leaves out 159 and includes the other nine tuples.
        attr[155].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers5.NotEmpty
        attr[155].setObserver(
         attr[160],
         attr[157]
        ); // PneuMe.CloudTransfers_Locked #206
        attr[156].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers5.NotEmpty
        // When 156 is true and holder 153 is unlocked, 153 is set to 0.
        attr[156].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[156] /* PneuMe.FirstSkyTillaegValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[153] /* PneuMe.CloudTransfers_LockedTemp */)))
        ), new Expr[] {new ActionAssign(attr[153 /* PneuMe.CloudTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.CloudTransfers_LockedTemp */}));
        attr[157].setExpr(new VariableAttr(attr[155] /* PneuMe.CloudTransfers_Locked */));
        attr[157].setObserver(attr[158]
        ); // Page__B1109X__sid1 #206
        // The restriction on 158, fed through 157 from 155, resets a locked 153 to 0 and otherwise
        // runs ea12.
        attr[158].setExpr(new VariableAttr(attr[157] /* PneuMe.CloudTransfers_Locked2 */));
        attr[158].setRestriction(new Restriction(
         new VariableAttr(attr[158]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[153])),
          new ActionList( new Expr[] {new ActionAssign(attr[153 /* CloudTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.CloudTransfers_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (154, locked(153)) is read by the other groups' scans.
        attr[159].setExpr(new ExprTuple(
         new VariableAttr(attr[154]),
         new ExprIsLocked(new VariableAttr(attr[153]))
        )); // PneuMe.CheckBox changes due to PneuMe.CloudTransfers_Locked
        attr[159].setObserver(
         attr[201],
         attr[200],
         attr[192],
         attr[191],
         attr[183],
         attr[182],
         attr[174],
         attr[173],
         attr[165],
         attr[164],
         attr[147],
         attr[146],
         attr[138],
         attr[137],
         attr[114],
         attr[113],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1 #206
        // 160 is true when holder 153 or scan slot 155 is locked.
        attr[160].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[153])),
         new ExprIsLocked(new VariableAttr(attr[155]))
        )); // PneuMe.CloudTransfers_Locked
        // Lock group 162–169, the same layout: holder 162, value 163, scans 164 and 165, relay 166
        // and 167, tuple 168, combined lock 169.
        attr[162].setExpr(0);
        attr[162].setObserver(
         attr[169],
         attr[165],
         attr[168],
         attr[163]
        ); // Page__B1109X__sid1 #207
        // 163 is fourth in 65's order. On a locked 163, 162 becomes not locked(162) OR 163 OR 164,
        // and then 163 is set to 0.
        attr[163].setExpr(new VariableAttr(attr[162] /* PneuMe.CoastTransfers_LockedTemp */)); // PneuMe.CoastTransfers_LockedTemp
        attr[163].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[163])),
         new Expr[] {new ActionAssign(attr[162 /* PneuMe.CoastTransfers_LockedTemp */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[162]))),
          new ExprOrBool(
           new VariableAttr(attr[163]),
           new ExprOrBool(
            new VariableAttr(attr[164]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.CoastTransfers_LockedTemp */, new ActionAssign(attr[163 /* PneuMe.CoastTransfers */], ValueInt.New( 0), true) /* Assignment to PneuMe.CoastTransfers */}
        ));
        attr[163].setObserver(
         attr[168],
         attr[65]
        ); // PneuMe.CoastTransfers_Locked #207
        // First-component scan. Its list leaves out 168.
        attr[164].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers6.NotEmpty
        attr[164].setObserver(
         attr[169],
         attr[166]
        ); // PneuMe.CoastTransfers_Locked #207
        attr[165].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers6.NotEmpty
        // When 165 is true and holder 162 is unlocked, 162 is set to 0.
        attr[165].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[165] /* PneuMe.FirstKystTillaegOrdinaerValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[162] /* PneuMe.CoastTransfers_LockedTemp */)))
        ), new Expr[] {new ActionAssign(attr[162 /* PneuMe.CoastTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.CoastTransfers_LockedTemp */}));
        attr[166].setExpr(new VariableAttr(attr[164] /* PneuMe.CoastTransfers_Locked */));
        attr[166].setObserver(attr[167]
        ); // Page__B1109X__sid1 #207
        // The restriction on 167, fed through 166 from 164, resets a locked 162 to 0 and otherwise
        // runs ea12.
        attr[167].setExpr(new VariableAttr(attr[166] /* PneuMe.CoastTransfers_Locked2 */));
        attr[167].setRestriction(new Restriction(
         new VariableAttr(attr[167]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[162])),
          new ActionList( new Expr[] {new ActionAssign(attr[162 /* CoastTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.CoastTransfers_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (163, locked(162)) is read by the other groups' scans.
        attr[168].setExpr(new ExprTuple(
         new VariableAttr(attr[163]),
         new ExprIsLocked(new VariableAttr(attr[162]))
        )); // PneuMe.CheckBox changes due to PneuMe.CoastTransfers_Locked
        attr[168].setObserver(
         attr[201],
         attr[200],
         attr[192],
         attr[191],
         attr[183],
         attr[182],
         attr[174],
         attr[173],
         attr[156],
         attr[155],
         attr[147],
         attr[146],
         attr[138],
         attr[137],
         attr[114],
         attr[113],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1 #207
        // 169 is true when holder 162 or scan slot 164 is locked.
        attr[169].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[162])),
         new ExprIsLocked(new VariableAttr(attr[164]))
        )); // PneuMe.CoastTransfers_Locked
        // Lock group 171–178, the same layout: holder 171, value 172, scans 173 and 174, relay 175
        // and 176, tuple 177, combined lock 178.
        attr[171].setExpr(0);
        attr[171].setObserver(
         attr[178],
         attr[174],
         attr[177],
         attr[172]
        ); // Page__B1109X__sid1 #208
        // 172 is fifth in 65's order. On a locked 172, 171 becomes not locked(171) OR 172 OR 173,
        // and then 172 is set to 0.
        attr[172].setExpr(new VariableAttr(attr[171] /* PneuMe.CrossTransfers_LockedTemp */)); // PneuMe.CrossTransfers_LockedTemp
        attr[172].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[172])),
         new Expr[] {new ActionAssign(attr[171 /* PneuMe.CrossTransfers_LockedTemp */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[171]))),
          new ExprOrBool(
           new VariableAttr(attr[172]),
           new ExprOrBool(
            new VariableAttr(attr[173]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.CrossTransfers_LockedTemp */, new ActionAssign(attr[172 /* PneuMe.CrossTransfers */], ValueInt.New( 0), true) /* Assignment to PneuMe.CrossTransfers */}
        ));
        attr[172].setObserver(
         attr[177],
         attr[65]
        ); // PneuMe.CrossTransfers_Locked #208
        // First-component scan. Its list leaves out 177.
        attr[173].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers10.NotEmpty
        attr[173].setObserver(
         attr[178],
         attr[175]
        ); // PneuMe.CrossTransfers_Locked #208
        attr[174].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers10.NotEmpty
        // When 174 is true and holder 171 is unlocked, 171 is set to 0.
        attr[174].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[174] /* PneuMe.FirstOeftereSatsFor_65Valid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[171] /* PneuMe.CrossTransfers_LockedTemp */)))
        ), new Expr[] {new ActionAssign(attr[171 /* PneuMe.CrossTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.CrossTransfers_LockedTemp */}));
        attr[175].setExpr(new VariableAttr(attr[173] /* PneuMe.CrossTransfers_Locked */));
        attr[175].setObserver(attr[176]
        ); // Page__B1109X__sid1 #208
        // The restriction on 176, fed through 175 from 173, resets a locked 171 to 0 and otherwise
        // runs ea12.
        attr[176].setExpr(new VariableAttr(attr[175] /* PneuMe.CrossTransfers_Locked2 */));
        attr[176].setRestriction(new Restriction(
         new VariableAttr(attr[176]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[171])),
          new ActionList( new Expr[] {new ActionAssign(attr[171 /* CrossTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.CrossTransfers_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (172, locked(171)) is read by the other groups' scans.
        attr[177].setExpr(new ExprTuple(
         new VariableAttr(attr[172]),
         new ExprIsLocked(new VariableAttr(attr[171]))
        )); // PneuMe.CheckBox changes due to PneuMe.CrossTransfers_Locked
        attr[177].setObserver(
         attr[201],
         attr[200],
         attr[192],
         attr[191],
         attr[183],
         attr[182],
         attr[165],
         attr[164],
         attr[156],
         attr[155],
         attr[147],
         attr[146],
         attr[138],
         attr[137],
         attr[114],
         attr[113],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1 #208
        // 178 is true when holder 171 or scan slot 173 is locked.
        attr[178].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[171])),
         new ExprIsLocked(new VariableAttr(attr[173]))
        )); // PneuMe.CrossTransfers_Locked
        // Lock group 180–187, the same layout: holder 180, value 181, scans 182 and 183, relay 184
        // and 185, tuple 186, combined lock 187.
        attr[180].setExpr(0);
        attr[180].setObserver(
         attr[187],
         attr[183],
         attr[186],
         attr[181]
        ); // Page__B1109X__sid1 #209
        // 181 is ninth in 65's order, after 199, so it decides 65 only when the eight flags before
        // it are all false.
        attr[181].setExpr(new VariableAttr(attr[180] /* PneuMe.RehabiliteringTransfers_LockedTemp */)); // PneuMe.RehabiliteringTransfers_LockedTemp
        attr[181].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[181])),
         new Expr[] {new ActionAssign(attr[180 /* PneuMe.RehabiliteringTransfers_LockedTemp */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[180]))),
          new ExprOrBool(
           new VariableAttr(attr[181]),
           new ExprOrBool(
            new VariableAttr(attr[182]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.RehabiliteringTransfers_LockedTemp */, new ActionAssign(attr[181 /* PneuMe.RehabiliteringTransfers */], ValueInt.New( 0), true) /* Assignment to PneuMe.RehabiliteringTransfers */}
        ));
        attr[181].setObserver(
         attr[186],
         attr[65]
        ); // PneuMe.RehabiliteringTransfers_... #209
        // First-component scan. Its list starts at 204 and leaves out 186, this group's tuple.
        attr[182].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers8.NotEmpty
        attr[182].setObserver(
         attr[187],
         attr[184]
        ); // PneuMe.RehabiliteringTransfers_... #209
        attr[183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers8.NotEmpty
        // When 183 is true and holder 180 is unlocked, 180 is set to 0.
        attr[183].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[183] /* PneuMe.FirstRehabiliteringValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[180] /* PneuMe.RehabiliteringTransfers_Lock... */)))
        ), new Expr[] {new ActionAssign(attr[180 /* PneuMe.RehabiliteringTransfers_Lock... */], ValueInt.New(0), false) /* Assignment to PneuMe.RehabiliteringTransfers_LockedTemp */}));
        attr[184].setExpr(new VariableAttr(attr[182] /* PneuMe.RehabiliteringTransfers_Locked */));
        attr[184].setObserver(attr[185]
        ); // Page__B1109X__sid1 #209
        // The restriction on 185, fed through 184 from 182, resets a locked 180 to 0 and otherwise
        // runs ea12.
        attr[185].setExpr(new VariableAttr(attr[184] /* PneuMe.RehabiliteringTransfers_Locked2 */));
        attr[185].setRestriction(new Restriction(
         new VariableAttr(attr[185]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[180])),
          new ActionList( new Expr[] {new ActionAssign(attr[180 /* RehabiliteringTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.RehabiliteringTransfers_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (181, locked(180)) is read by the other groups' scans.
        attr[186].setExpr(new ExprTuple(
         new VariableAttr(attr[181]),
         new ExprIsLocked(new VariableAttr(attr[180]))
        )); // PneuMe.CheckBox changes due to PneuMe.RehabiliteringTransfers_Locked
        attr[186].setObserver(
         attr[201],
         attr[200],
         attr[192],
         attr[191],
         attr[174],
         attr[173],
         attr[165],
         attr[164],
         attr[156],
         attr[155],
         attr[147],
         attr[146],
         attr[138],
         attr[137],
         attr[114],
         attr[113],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1 #209
        // 187 is true when holder 180 or scan slot 182 is locked.
        attr[187].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[180])),
         new ExprIsLocked(new VariableAttr(attr[182]))
        )); // PneuMe.RehabiliteringTransfers_Locked
        // Lock group 189–196, the same layout: holder 189, value 190, scans 191 and 192, relay 193
        // and 194, tuple 195, combined lock 196.
        attr[189].setExpr(0);
        attr[189].setObserver(
         attr[196],
         attr[192],
         attr[195],
         attr[190]
        ); // Page__B1109X__sid1 #210
        // 190 is sixth in 65's order, ahead of 79. On a locked 190, 189 becomes not locked(189) OR
        // 190 OR 191, and then 190 is set to 0.
        attr[190].setExpr(new VariableAttr(attr[189] /* PneuMe.RetiredTransfers_LockedTemp */)); // PneuMe.RetiredTransfers_LockedTemp
        attr[190].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[190])),
         new Expr[] {new ActionAssign(attr[189 /* PneuMe.RetiredTransfers_LockedTemp */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[189]))),
          new ExprOrBool(
           new VariableAttr(attr[190]),
           new ExprOrBool(
            new VariableAttr(attr[191]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.RetiredTransfers_LockedTemp */, new ActionAssign(attr[190 /* PneuMe.RetiredTransfers */], ValueInt.New( 0), true) /* Assignment to PneuMe.RetiredTransfers */}
        ));
        attr[190].setObserver(
         attr[195],
         attr[65]
        ); // PneuMe.RetiredTransfers_Locked #210
        // First-component scan. Its list leaves out 195.
        attr[191].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers3.NotEmpty
        attr[191].setObserver(
         attr[196],
         attr[193]
        ); // PneuMe.RetiredTransfers_Locked #210
        attr[192].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[204]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers3.NotEmpty
        // When 192 is true and holder 189 is unlocked, 189 is set to 0.
        attr[192].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[192] /* PneuMe.FirstDriftsstopValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[189] /* PneuMe.RetiredTransfers_LockedT... */)))
        ), new Expr[] {new ActionAssign(attr[189 /* PneuMe.RetiredTransfers_LockedT... */], ValueInt.New(0), false) /* Assignment to PneuMe.RetiredTransfers_LockedTemp */}));
        attr[193].setExpr(new VariableAttr(attr[191] /* PneuMe.RetiredTransfers_Locked */));
        attr[193].setObserver(attr[194]
        ); // Page__B1109X__sid1 #210
        // The restriction on 194, fed through 193 from 191, resets a locked 189 to 0 and otherwise
        // runs ea12.
        attr[194].setExpr(new VariableAttr(attr[193] /* PneuMe.RetiredTransfers_Locked2 */));
        attr[194].setRestriction(new Restriction(
         new VariableAttr(attr[194]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[189])),
          new ActionList( new Expr[] {new ActionAssign(attr[189 /* RetiredTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.RetiredTransfers_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (190, locked(189)) is read by the other groups' scans.
        attr[195].setExpr(new ExprTuple(
         new VariableAttr(attr[190]),
         new ExprIsLocked(new VariableAttr(attr[189]))
        )); // PneuMe.CheckBox changes due to PneuMe.RetiredTransfers_Locked
        attr[195].setObserver(
         attr[201],
         attr[200],
         attr[183],
         attr[182],
         attr[174],
         attr[173],
         attr[165],
         attr[164],
         attr[156],
         attr[155],
         attr[147],
         attr[146],
         attr[138],
         attr[137],
         attr[114],
         attr[113],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1 #210
        // 196 is true when holder 189 or scan slot 191 is locked.
        attr[196].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[189])),
         new ExprIsLocked(new VariableAttr(attr[191]))
        )); // PneuMe.RetiredTransfers_Locked
        // Last lock group, 198–205, the same layout: holder 198, value 199, scans 200 and 201,
        // relay 202 and 203, tuple 204, combined lock 205.
        attr[198].setExpr(0);
        attr[198].setObserver(
         attr[205],
         attr[201],
         attr[204],
         attr[199]
        ); // Page__B1109X__sid1 #211
        // 199 is eighth in 65's order. On a locked 199, 198 becomes not locked(198) OR 199 OR 200,
        // and then 199 is set to 0.
        attr[199].setExpr(new VariableAttr(attr[198] /* PneuMe.DayOffTransfers_LockedTemp */)); // PneuMe.DayOffTransfers_LockedTemp
        attr[199].setRestriction(new Restriction(
         new ExprIsLocked(new VariableAttr(attr[199])),
         new Expr[] {new ActionAssign(attr[198 /* PneuMe.DayOffTransfers_LockedTemp */], new ExprOrBool(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[198]))),
          new ExprOrBool(
           new VariableAttr(attr[199]),
           new ExprOrBool(
            new VariableAttr(attr[200]),
            ValueInt.New( 0)
           ) // ExprOrBool #4
          ) // ExprOrBool #3
         ), false) /* Assignment to PneuMe.DayOffTransfers_LockedTemp */, new ActionAssign(attr[199 /* PneuMe.DayOffTransfers */], ValueInt.New( 0), true) /* Assignment to PneuMe.DayOffTransfers */}
        ));
        attr[199].setObserver(
         attr[204],
         attr[65]
        ); // PneuMe.DayOffTransfers_Locked #211
        // First-component scan. Its list leaves out 204.
        attr[200].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // First local .. of PneuMe.Transfers9.NotEmpty
        attr[200].setObserver(
         attr[205],
         attr[202]
        ); // PneuMe.DayOffTransfers_Locked #211
        attr[201].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
         new VariableAttr(attr[186]),
         new VariableAttr(attr[84]),
         new VariableAttr(attr[195]),
         new VariableAttr(attr[177]),
         new VariableAttr(attr[168]),
         new VariableAttr(attr[141]),
         new VariableAttr(attr[150]),
         new VariableAttr(attr[159]),
         new VariableAttr(attr[117])
        ) /*EndList*/, false)))); // Second local .. of PneuMe.Transfers9.NotEmpty
        // When 201 is true and holder 198 is unlocked, 198 is set to 0.
        attr[201].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[201] /* PneuMe.FirstFridagslorSatsValid */),
         new ExprNot(new ExprIsLocked(new VariableAttr(attr[198] /* PneuMe.DayOffTransfers_LockedTemp */)))
        ), new Expr[] {new ActionAssign(attr[198 /* PneuMe.DayOffTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.DayOffTransfers_LockedTemp */}));
        attr[202].setExpr(new VariableAttr(attr[200] /* PneuMe.DayOffTransfers_Locked */));
        attr[202].setObserver(attr[203]
        ); // Page__B1109X__sid1 #211
        // The restriction on 203, fed through 202 from 200, resets a locked 198 to 0 and otherwise
        // runs ea12.
        attr[203].setExpr(new VariableAttr(attr[202] /* PneuMe.DayOffTransfers_Locked2 */));
        attr[203].setRestriction(new Restriction(
         new VariableAttr(attr[203]),
         new Expr[] {new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[198])),
          new ActionList( new Expr[] {new ActionAssign(attr[198 /* DayOffTransfers_LockedTemp */], ValueInt.New(0), false) /* Assignment to PneuMe.DayOffTransfers_LockedTemp */}), 
          new ActionList( Cache.c1.ea12 /* ACTIO */)
         ) /*End ExprIf*/ 
        }));
        // The tuple (199, locked(198)) is read by the other nine groups' scans, including 80 and
        // 81.
        attr[204].setExpr(new ExprTuple(
         new VariableAttr(attr[199]),
         new ExprIsLocked(new VariableAttr(attr[198]))
        )); // PneuMe.CheckBox changes due to PneuMe.DayOffTranfers_Locked
        attr[204].setObserver(
         attr[192],
         attr[191],
         attr[183],
         attr[182],
         attr[174],
         attr[173],
         attr[165],
         attr[164],
         attr[156],
         attr[155],
         attr[147],
         attr[146],
         attr[138],
         attr[137],
         attr[114],
         attr[113],
         attr[81 /* PneuMe.FritvalgValid */],
         attr[80 /* PneuMe.FoundTransfers_... */]
        ); // Page__B1109X__sid1 #211
        // 205 is true when holder 198 or scan slot 200 is locked.
        attr[205].setExpr(new ExprOrBool(
         new ExprIsLocked(new VariableAttr(attr[198])),
         new ExprIsLocked(new VariableAttr(attr[200]))
        )); // PneuMe.DayOffTransfers_Locked
        // 207 (Keyfields) starts empty and notifies 209, which computes its length plus one; for
        // example, an eight-character key gives 9.
        attr[207].setExpr(ValueNothing.valueNothing );
        attr[207].setObserver(
         attr[209],
         new AttrRefWithSelection(40, 95, 2, 7)
        ); // Page__B1109X__sid1 #213
        // 208 mirrors 101, which lists 208 as an observer.
        attr[208].setExpr(new VariableAttr(attr[101] /* PneuMe.AarsloenGenberegn */)); // Page__B1109X__sid1 #218
        attr[209].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[207])), ValueInt.valueInt1)); // (Keyfields <&&> #1)
        // 211 copies 122, the string chosen from 37, 29, 31, 33 and 35, and passes it to two
        // AttrRefWithSelection observers. It is the slot right after the field numbered 210.
        attr[211].setExpr(new VariableAttr(attr[122])); // Page__B1109X__sid1 #125
        attr[211].setObserver(
         new AttrRefWithSelection(40, 210, 2, 1),
         new AttrRefWithSelection(40, 33, 2, 1)
        ); // Page__B1109X__sid1 #125
        ((Attr)subNode[0] /* FirstAttrNo */).setExpr(19); // FirstAttrNo
        ((Attr)subNode[1] /* LastAttrNo */ ).setExpr(211); // LastAttrNo
    }
}
