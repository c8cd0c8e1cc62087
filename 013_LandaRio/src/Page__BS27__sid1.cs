/// <summary>
/// Builds one form page as a tree of 42 child nodes, then gives attribute slots 112 to 234 of the
/// form-wide tables their formulas, validation restrictions and observer lists once those tables
/// exist. The constructors only create the children, each with an attribute or node number.
/// buildRef must run later, after formRoot.attr and formRoot.node are filled, because it indexes
/// those shared arrays directly by number. It first recurses into every child, then installs a PF5
/// handler and the expressions. Many formulas copy or sum indexed references only while a0[25] is
/// true and yield ValueNothing otherwise. a0[222] folds lock tests on this page and beyond into a
/// single string result.
/// </summary>
public class Page__BS27__sid1 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Parameterless constructor: it writes one line to standard output and does nothing else here,
    /// so unlike the other two constructors it allocates no subNode array, creates no children and
    /// stores no attribute range.
    /// </summary>
    public Page__BS27__sid1() {
        System.Console.WriteLine("Loading Page__BS27__sid1");
    }

    /// <summary>
    /// Single-name form. It first chains to the array constructor with a null names array, so all
    /// 42 children are built before the name is known, and only then replaces this.name with a
    /// one-element array. Only this path stores firstAttrNo and lastAttrNo; a page built through
    /// the array constructor alone leaves them as the base class left them.
    /// </summary>
    public Page__BS27__sid1(LandaRio.Delf.Base.Form formRoot,
                                            LandaRio.Delf.Base.Section parent,
                                            string name,
                                            int nodeNo)
        : this(formRoot,parent,(string [])null,nodeNo) {
        // The chained constructor handed null to the base as the names, so the name is attached
        // only here, after every child was created with this page as its parent; @name is simply
        // the parameter.
        string [] names = new string[1];
        names[0] = @name;
        this.name = names;
        // 112 and 234 bound the attribute numbers this page configures: 112 is the number given to
        // the first Attr child, and 234 is the highest slot buildRef gives an expression to.
        firstAttrNo = 112;
        lastAttrNo = 234;
    }

    /// <summary>
    /// Main constructor. The base receives form root, parent, names and node number; then every
    /// slot of a 42-element subNode array is filled in index order. Each child gets formRoot, this
    /// page as parent and a number, and buildRef later relies on every slot being non-null because
    /// it calls buildRef on each one without a check.
    /// </summary>
    public Page__BS27__sid1(LandaRio.Delf.Base.Form formRoot,
                                            LandaRio.Delf.Base.Section parent,
                                            string [] names,
                                            int nodeNo) : base(formRoot,
                                            parent,names,nodeNo) {
        // The length must equal the highest index used below plus one: indices 0 to 41 are all
        // assigned, and any skipped slot would stay null and be dereferenced by buildRef's loop.
        subNode = new LandaRio.Delf.Base.Section[42];
        // Slots 0 and 1 are integer attributes numbered 112 and 113. buildRef first gives a0[112]
        // and a0[113] the constants 1 and 2, and its closing statements, which run after
        // everything else, set the expressions of subNode[0] and subNode[1] to 112 and 234.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",
                                      112,LandaRio.Delf.Base.Type.typeInt,1);
        // The trailing argument is 1 for FirstAttrNo and 2 for LastAttrNo, and 1 again for
        // attribute 117; the other Attr children created here pass no such argument.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",
                                      113,LandaRio.Delf.Base.Type.typeInt,2);
        // Boolean attributes 114 and 115 and the integer 116 receive ValueNothing as their
        // expression in buildRef rather than a formula or a constant.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,
                                           "PageIsVisible",
                                            114,LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,
                                           "PageIsFocused",
                                            115,LandaRio.Delf.Base.Type.typeBool);
        // CurrField, attribute 116, is integer-typed, yet buildRef assigns it ValueNothing rather
        // than a number, the same as the two boolean attributes before it.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,
                                           "CurrField",
                                            116,LandaRio.Delf.Base.Type.typeInt);
        // Attribute 117 takes the type returned by TypeUserDef.tPAGENO() instead of a built-in
        // type, and buildRef fixes its expression at the constant 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,
                                            "nr",
                                            117,TypeUserDef.tPAGENO(),
                                            1);
        // Attribute 118 takes its type from Cache.c1.t13; buildRef gives it an ExprList built from
        // an empty Expr array, so its expression is a list with no elements.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,
                                            "FieldNotes",
                                            118,Cache.c1.t13);
        // Attributes 119 and 120 are string-typed. buildRef makes each copy an indexed reference
        // while a0[25] is true, and a0[222] compares them with a0[124] and a0[126] through
        // ExprNeqString.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this,
                                            "F2formula",
                                            119,LandaRio.Delf.Base.Type.typeString);
        // F3formula, attribute 120, is the partner of 119: the same string type and the same
        // a0[25] gate, reading reference (1,75) instead of (1,74).
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot,this,
                                            "F3formula",
                                            120,LandaRio.Delf.Base.Type.typeString);
        // Group children start at 121, 135, 146 and 156, gaps of 14, 11 and 10 numbers, and 12
        // more before the fields start at 168. buildRef reads several attributes inside these
        // gaps, such as a0[124], a0[134], a0[151] and a0[167].
        subNode[9] = new Group__BS27__sid1__ctrl(formRoot,this,
                                            "ctrl",
                                            121);
        // GruppSambeskattning starts at 135, right after the ctrl group's range; a0[124], a0[126],
        // a0[130] and a0[134], which a0[222] compares or lock-tests, all fall between 121 and 134.
        subNode[10] = new Group__BS27__sid1__GruppSambeskattning(formRoot,this,
                                            "GruppSambeskattning",
                                            135);
        // SkiktgränserF8 starts at 146; from its range, a0[148] observes a0[194] and a0[201], and
        // a0[151] is an input to both FunUserDef.LargestIn_695 lists.
        subNode[11] = new Group__BS27__sid1__Skiktgr_enserF8(formRoot,this,
                                            "SkiktgränserF8",
                                            146);
        // Sverige is the last group, starting at 156; buildRef uses a0[161], a0[164] and a0[167]
        // from the range that follows, as observers or as LargestIn_695 inputs.
        subNode[12] = new Group__BS27__sid1__Sverige(formRoot,this,
                                            "Sverige",
                                            156);
        // From here on each field gets a node number, and buildRef configures the attribute one
        // above it: 168 pairs with a0[169], which is checked with the external PnrOk function, and
        // 170 with a0[171], which copies a0[1502].
        subNode[13] = new Field__StandardSSN(formRoot,this,Cache.c1.f41,168);
        // Fields 170, 172, 174 and 176 step by two; the attributes after them, a0[171], a0[173],
        // a0[175] and a0[177], all get Decimals = 0 in buildRef, and the last three are four-term
        // sums gated by a0[25].
        subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,170);
        subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,172);
        subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,174);
        subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,176);
        // These two fields receive inline three-element name arrays instead of a Cache.c1 entry.
        // Their neighbours a0[179] and a0[181] are, respectively, the sum-and-difference of five
        // attributes and the sum whose sign drives a0[183].
        subNode[18] = new Field__StandardCurrency(formRoot,this,new string [] {
"F18","TaxeradInkomst",""},178);
        subNode[19] = new Field__StandardCurrency(formRoot,this,new string [] {
"F19","InkomstKapital",""},180);
        // The conditional currency field at 182 is followed by a0[183] and a0[184], which buildRef
        // ties together through one restriction condition and its exact negation; the next child
        // starts at 185, three numbers later.
        subNode[20] = new Field__ConditionalCurrency(formRoot,this,
                                            Cache.c1.f89,182);
        // This button alone passes an extra char argument, 'a'. Attributes a0[186] and a0[187] lie
        // between it and the bit button at 188: buildRef sets a0[186] to ValueNothing and a0[187]
        // to a negated indexed reference.
        subNode[21] = new Field__StandardButton(formRoot,this,
                                            Cache.c1.f102,
                                            185,'a');
        // The bit button at 188 is followed by a0[189], which buildRef sets to ValueNothing; the
        // group boolean at 190 then spans five numbers up to 194.
        subNode[22] = new Field__StandardBitBtn(formRoot,this,
                                            Cache.c1.f312,188);
        // The two GroupBoolean fields at 190 and 197 each span five numbers. buildRef wires 191 to
        // 194 and 198 to 201 as mirrored sets, and their restrictions refer to fa0[190] and
        // fa0[197], the node-table entries at these same numbers.
        subNode[23] = new Field__GroupBoolean(formRoot,this,Cache.c1.f44,
                                            190,0);
        // Field 195 sits between the two GroupBoolean ranges; its neighbour a0[196] is the sum
        // that a0[179] subtracts from the others.
        subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,
                                            195);
        // The second GroupBoolean at 197 mirrors the one at 190: a0[198] to a0[201] repeat the
        // pattern of a0[191] to a0[194], with each pair's roles swapped in the LargestIn_695
        // lists.
        subNode[25] = new Field__GroupBoolean(formRoot,this,Cache.c1.f46,
                                            197,0);
        // Fields 202 and 204 precede a0[203] and a0[205]: a0[203] is a three-term gated sum, and
        // a0[205] adds three differences, each passed through FunUserDef.PosValue_463.
        subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,
                                            202);
        subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48, 
                                            204);
        // Fields 206 and 208 pair with a0[207], an ungated copy of a0[1504], and a0[209], the only
        // sum in this range that is not gated by a0[25].
        subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,206);
        subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f317,208);
        // The date fields at 210 and 213 correspond to a0[211] and a0[214], which are validated
        // with DateOk and compared with ExprRYear; a0[212], between them, is one of the attributes
        // their restrictions assign 0 to.
        subNode[30] = new Field__VillkoradDate(formRoot,this,
                                            new string [] {"F38","Startdatum",""},210);
        // The second date field is a plain StandardDate where the first is a VillkoradDate; its
        // attribute a0[214] is the second argument that ExprRYear receives when a0[211] and
        // a0[212] are checked.
        subNode[31] = new Field__StandardDate(formRoot,this,
                                            new string [] {"F39","Slutdatum",""},213);
        // The remaining fields, 215 to 233, step by two; of the attributes after them, buildRef
        // sets a0[216], a0[218], a0[220], a0[222], a0[224], a0[226], a0[228], a0[230], a0[232] and
        // a0[234], with a0[222] being the large lock-test formula.
        subNode[32] = new Field__StandardString(formRoot,this,Cache.c1.f20,215);
        subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f99,217);
        subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f121,219);
        subNode[35] = new Field__StandardString(formRoot,this,Cache.c1.f324,221);
        subNode[36] = new Field__StandardString(formRoot,this,Cache.c1.f21,223);
        subNode[37] = new Field__StandardString(formRoot,this,Cache.c1.f49,225);
        subNode[38] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f349,227);
        subNode[39] = new Field__StandardString(formRoot,this,Cache.c1.f23,229);
        // Buttons at 231 and 233 are the last children; their neighbours a0[232] and a0[234] get
        // ValueNothing, and 234 is also the lastAttrNo stored by the single-name constructor.
        subNode[40] = new Field__StandardButton(formRoot,this,
                                            Cache.c1.f463,231);
        subNode[41] = new Field__StandardButton(formRoot,this,
                                            Cache.c1.f464,233);
    }

    /// <summary>
    /// Wires this page into the form once the shared tables exist. The order matters:
    /// initSubNodeHash runs first, then base.buildRef guarded by buildRef_hasBeenCalled, then every
    /// child's buildRef, so all children have finished their own setup before this method sets
    /// expressions, restrictions and observers on the a0 slots.
    /// </summary>
    public override void buildRef() {
        // a0 and fa0 alias the form-wide attribute and node arrays; every numeric index below,
        // such as a0[1502] or fa0[190], is a position in these shared tables, so renumbering a
        // child in the constructor means updating each matching index here.
        LandaRio.Delf.Base.Attr[] a0 = formRoot.attr;
        LandaRio.Delf.Base.Section[] fa0 = formRoot.node;

        initSubNodeHash();

        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, so a repeated call
        // still re-runs the children's buildRef and all the expression setup below, but not the
        // base step.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // The loop has no null check: every one of the 42 slots must hold a child, or a
        // NullReferenceException is thrown here before any expression is set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // A fresh one-element handler array is assigned on each call, replacing whatever
        // eventHandler held. Its PF5 entry calls the external function GotoPage, typed boolean,
        // with Cache.c13.s6374, the attribute a0[9] and ValueInt.valueInt3, using Cache.c2.ta770
        // as the last constructor argument.
        eventHandler = new LandaRio.Delf.Base.EventHandler [] {
            new LandaRio.Delf.Base.EventHandler("PF5",null,0,new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr [] {
            Cache.c13.s6374,
            new LandaRio.Delf.Base.VariableAttr(a0[9]),
            LandaRio.Delf.Base.ValueInt.valueInt3},Cache.c2.ta770)
            })
        };

        // Attributes 112 and 113 get the constants 1 and 2 here; the final two statements of this
        // method later set the expressions of subNode[0] and subNode[1], which were created with
        // numbers 112 and 113, to 112 and 234.
        a0[112].setExpr(1);
        a0[113].setExpr(2);
        // 114, 115 and 116 receive ValueNothing, the same value that the gated formulas below fall
        // back to when a0[25] is false.
        a0[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a0[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a0[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a0[117], the attribute created with TypeUserDef.tPAGENO(), is fixed at the constant 1.
        a0[117].setExpr(1);
        // a0[118] gets an ExprList over an empty array, so its expression holds a list with zero
        // elements.
        a0[118].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ExprIf takes a0[25] as its condition, the indexed reference (1,74,7,valueInt1) as the
        // result when it is true, and ValueNothing otherwise. For example, with a0[25] false
        // a0[119] yields ValueNothing whatever that reference holds.
        a0[119].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,74,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueNothing.valueNothing));

        // a0[222] is registered as an observer because its expression compares a0[124] with
        // a0[119]; a0[120] below is registered the same way for its comparison with a0[126].
        a0[119].setObserver(a0[222]);
        // Same gating as a0[119], reading reference (1,75,7,valueInt1) instead; with a0[25] true
        // the attribute takes whatever string that reference holds.
        a0[120].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(1,75,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[120].setObserver(a0[222]);
        // a0[169] follows the same gated copy, from reference (1,57,7,valueInt1); it is also the
        // attribute that the restriction below passes to the external PnrOk function.
        a0[169].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(1,57,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The condition holds only when a0[169] is locked and PnrOk on its value returns false.
        // Its action list then runs an external Msg call with Cache.c1.s26, s31 and s32, typed by
        // Cache.c1.ta29. a0[169] itself is not cleared, unlike a0[211] and a0[214], whose DateOk
        // restrictions also assign ValueNothing.
        a0[169].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[169])),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprExtFun("PnrOk",
                    LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.VariableAttr(a0[169])},Cache.c1.ta30))),
            new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr [] {
                            Cache.c1.s26,
                            Cache.c1.s31,
                            Cache.c1.s32},
                        Cache.c1.ta29)
                        }),
                    new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))}));

        // a0[222] observes because all three of its chains test whether a0[169] is locked; the
        // other five observers, including the selection reference (218,87,2,7), lie outside this
        // page's 112 to 234 range.
        a0[169].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[1264],
            a0[404],
            a0[372],
            new LandaRio.Delf.Base.AttrRefWithSelection(218,87,2,7),
            a0[222],
            a0[285]});

        // a0[171] mirrors a0[1502] directly, with no a0[25] gate, and gets zero decimals; a0[222]
        // tests the lock on a0[1502] in its first two chains, not on a0[171].
        a0[171].setExpr(
            new LandaRio.Delf.Base.VariableAttr(a0[1502]));
        a0[171].Decimals = 0;
        // Five of the six observers are selection references ending in the arguments 2 and 7, the
        // same shape as in a0[207]'s list; a0[335] observes both a0[171] and a0[207].
        a0[171].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            new LandaRio.Delf.Base.AttrRefWithSelection (219,66,2,7),
            new LandaRio.Delf.Base.AttrRefWithSelection (219,58,2,7),
            new LandaRio.Delf.Base.AttrRefWithSelection (219,57,2,7),
            new LandaRio.Delf.Base.AttrRefWithSelection (218,69,2,7),
            new LandaRio.Delf.Base.AttrRefWithSelection (218,51,2,7),
            a0[335]});

        // When a0[25] is true, a0[173] is the left-nested sum ((r1 + r2) + r3) + r4 of the indexed
        // references (49,88), (51,172), (5,345) and (43,182), each with 7 and valueInt1; otherwise
        // ValueNothing. For example 1000 + 250 + 0 + 50 gives 1300, with Decimals set to 0.
        a0[173].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,88,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,172,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,345,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,182,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[173].Decimals = 0;

        // Observers include a0[179], whose formula adds a0[173], and a0[222], which tests whether
        // a0[173] is locked; the remaining six lie outside this page's range.
        a0[173].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[404],
            a0[372],
            a0[843],
            a0[298],
            a0[255],
            a0[222],
            a0[179],
            a0[847]});

        // Same four-term gated pattern as a0[173], over references (49,94), (51,180), (5,351) and
        // (43,96), each with 7 and valueInt1.
        a0[175].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,94,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,180,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,351,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,96,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[175].Decimals = 0;

        // a0[179] and a0[222] observe because their expressions read a0[175]; a0[865] also appears
        // in a0[177]'s list, and a0[598] is also the sole observer of a0[218].
        a0[175].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[404],
            a0[844],
            a0[298],
            a0[269],
            a0[222],
            a0[179],
            a0[865],
            a0[598]});

        // Four-term gated sum over (49,96), (51,182), (5,353) and (43,98); with a0[25] false it is
        // ValueNothing like its siblings.
        a0[177].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,96,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,182,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,353,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,98,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[177].Decimals = 0;

        // a0[642] is also the sole observer of a0[220], and a0[904] and a0[861] also observe
        // a0[179]; a0[179] and a0[222] read a0[177] directly.
        a0[177].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[404],
            a0[642],
            a0[904],
            a0[222],
            a0[179],
            a0[861],
            a0[865]});

        // a0[179] = a0[173] + a0[209] + a0[175] + a0[177] − a0[196], added left to right before
        // the subtraction. It has no a0[25] gate of its own, though four of its inputs do; a0[209]
        // does not. Example: 1300 + 200 + 400 + 100 − 300 = 1700.
        a0[179].setExpr(
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.VariableAttr(a0[173]),
                            new LandaRio.Delf.Base.VariableAttr(a0[209])),
                        new LandaRio.Delf.Base.VariableAttr(a0[175])),
                    new LandaRio.Delf.Base.VariableAttr(a0[177])),
                new LandaRio.Delf.Base.VariableAttr(a0[196])));
        a0[179].Decimals = 0;

        // Only a0[904] and a0[861] observe the result, while a0[179] is itself an observer of each
        // of its five inputs, which keeps the chain of updates connected.
        a0[179].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[904],
            a0[861]});

        // a0[181] is the gated four-term sum over (49,90), (51,176), (5,427) and (43,186); its
        // sign decides whether a0[183] gets a value and which message text the a0[183] restriction
        // selects.
        a0[181].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,90,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,176,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,427,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,186,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[181].Decimals = 0;

        // The list includes a0[183], whose formula and restriction compare a0[181] with zero, and
        // a0[184], whose restriction makes the same comparisons; a0[222] observes for its lock
        // test on a0[181].
        a0[181].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[404],
            a0[184],
            a0[372],
            a0[1230],
            a0[1224],
            a0[1192],
            a0[1322],
            a0[1185],
            a0[822],
            a0[183],
            a0[222]});

        // a0[183] is defined only when a0[25] is true and a0[181] is negative. It then adds
        // min(ref(49,139), −a0[181]) and min(ref(5,551), −a0[181]), where −a0[181] is built as
        // a0[181] × ExprUminusInt(valueInt1). Example: a0[181] = −1000 with references 300 and 900
        // gives 300 + 900 = 1200. Zero or positive a0[181] gives ValueNothing.
        a0[183].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a0[25]),
                                            new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(a0[181]),
                                                                        LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(49,139,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(a0[181]),
                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprMinDouble(
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,551,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(a0[181]),
                    new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))),
            LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        // The restriction below fires only while a0[183] is locked and one of four cases holds:
        // a0[183] exceeds Cache.c18.i8837; a0[183] is positive while a0[181] is zero or more;
        // a0[183] is positive while ExprAnythingIn on a0[181] is false; or a0[183] is positive,
        // a0[181] negative and a0[183] above −a0[181]. The same four tests reappear in the message
        // and, negated, in a0[184]'s restriction, so they must be edited together.
        a0[183].Decimals = 0;
        // When it fires, the first action calls Msg with Cache.c1.s60 and a text picked by nested
        // ExprIf tests in the same order, so the first match wins: s10954, s10955, s10956 or
        // s10957, else valueString0; it then assigns 0 to a0[184]. The second action assigns
        // ValueNothing to a0[183]. Example: locked at 700 with a0[181] = −500 and 700 not above
        // i8837, the second and third tests fail and the fourth picks s10957.
        a0[183].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(a0[183])),
                    LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(a0[183]),
                        Cache.c18.i8837),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprGtDouble(
                                new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                LandaRio.Delf.Base.ValueInt.valueInt0),
                            new LandaRio.Delf.Base.ExprGeDouble(
                                new LandaRio.Delf.Base.VariableAttr(a0[181]),
                                LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                    LandaRio.Delf.Base.ValueInt.valueInt0),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                        new LandaRio.Delf.Base.VariableAttr(a0[181])))),
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(a0[183]),
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                        new LandaRio.Delf.Base.ExprLtDouble(
                            new LandaRio.Delf.Base.VariableAttr(a0[181]),
                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(a0[183]),
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(a0[181]),
                            new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))))))),
            new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr [] {
                        Cache.c1.s60,
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprGtDouble(
                                new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                Cache.c18.i8837),
                            Cache.c22.s10954,
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprGtDouble(
                                        new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                        LandaRio.Delf.Base.ValueInt.valueInt0),
                                    new LandaRio.Delf.Base.ExprGeDouble(
                                        new LandaRio.Delf.Base.VariableAttr(a0[181]),
                                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                                    Cache.c22.s10955,
                                    new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprGtDouble(
                                                new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                                LandaRio.Delf.Base.ValueInt.valueInt0),
                                                new LandaRio.Delf.Base.ExprNot(
                                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                                    new LandaRio.Delf.Base.VariableAttr(a0[181])))),
                                               Cache.c22.s10956,
                                               new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprAndBool(
                                                        new LandaRio.Delf.Base.ExprAndBool(
                                                            new LandaRio.Delf.Base.ExprGtDouble(
                                                                new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                                                LandaRio.Delf.Base.ValueInt.valueInt0),
                                                            new LandaRio.Delf.Base.ExprLtDouble(
                                                                new LandaRio.Delf.Base.VariableAttr(a0[181]),
                                                                LandaRio.Delf.Base.ValueInt.valueInt0)),
                                                        new LandaRio.Delf.Base.ExprGtDouble(
                                                            new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                                new LandaRio.Delf.Base.VariableAttr(a0[181]),
                                                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))),
                                        Cache.c22.s10957,
                                        LandaRio.Delf.Base.ValueString.valueString0))))
                    ,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),
                    new LandaRio.Delf.Base.ActionAssign(a0[184],LandaRio.Delf.Base.ValueInt.New(0),false)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
            new LandaRio.Delf.Base.ExprIf(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ActionAssign(a0[183],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),
                new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(a0[183],LandaRio.Delf.Base.ValueInt.New(0),true)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
        // a0[184] observes because its restriction reads a0[183], and a0[222] because it tests the
        // lock on a0[183]; a0[1230], a0[1224] and a0[1192] also observe a0[181] and a0[205].
        a0[183].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[184],
            a0[1230],
            a0[1224],
            a0[1192],
            a0[222]});

        // a0[184] starts from the constant 1. Its restriction is the exact negation of a0[183]'s
        // condition, so it fires when that check does not and assigns 0 with the third argument
        // true; the a0[183] restriction, when it fires, assigns 0 to a0[184] with that argument
        // false. Both paths write 0 and differ only in that flag.
        a0[184].setExpr(1);
        a0[184].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[183])),
                        LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(a0[183]),
                        Cache.c18.i8837),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprGtDouble(
                                new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                LandaRio.Delf.Base.ValueInt.valueInt0),
                            new LandaRio.Delf.Base.ExprGeDouble(
                                new LandaRio.Delf.Base.VariableAttr(a0[181]),
                                LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableAttr(a0[183]),
                                    LandaRio.Delf.Base.ValueInt.valueInt0),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                        new LandaRio.Delf.Base.VariableAttr(a0[181])))),
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(a0[183]),
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                        new LandaRio.Delf.Base.ExprLtDouble(
                            new LandaRio.Delf.Base.VariableAttr(a0[181]),
                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(a0[183]),
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(a0[181]),
                            new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1))))))))),
            new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(a0[184],LandaRio.Delf.Base.ValueInt.New(0),true)}));

        // a0[186] is given ValueNothing as its expression, with no observers registered here.
        a0[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a0[187] is the boolean negation of the indexed reference (1,26,7,valueInt1), ungated by
        // a0[25]; a0[189] after it gets ValueNothing.
        a0[187].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
        a0[189].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // a0[191] is true when a0[194] is greater than the value FunUserDef.LargestIn_695 returns
        // for the list a0[167], a0[201], a0[151], and a0[192] is false. The list holds a0[201],
        // the counterpart of a0[194] in the second GroupBoolean set, which is why a0[201] lists
        // a0[191] among its observers.
        a0[191].setExpr(new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a0[194]),
                        new LandaRio.Delf.Base.ExprFun (FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                new LandaRio.Delf.Base.VariableAttr(a0[167]),
                                new LandaRio.Delf.Base.VariableAttr(a0[201]),
                                new LandaRio.Delf.Base.VariableAttr(a0[151])})
                            })),
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a0[192]))
                    ));
        // The condition is the constant 1. If a0[191] is true, a0[194] is set to one more than the
        // LargestIn_695 result when it is not already greater, and a0[192] gets 0; in either case
        // a0[191] is then assigned 0 with the flag true. Example: if LargestIn_695 returns 3 for
        // the list and a0[194] is 2, the test 2 > 3 fails and a0[194] becomes 3 + 1 = 4.
        a0[191].setRestriction(new LandaRio.Delf.Base.Restriction(
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(a0[191]),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.VariableAttr(a0[194]),
                                    new LandaRio.Delf.Base.ExprFun (FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr [] {
                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                            new LandaRio.Delf.Base.VariableAttr(a0[167]),
                                            new LandaRio.Delf.Base.VariableAttr(a0[201]),
                                            new LandaRio.Delf.Base.VariableAttr(a0[151])})
                                        }))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    a0[194],
                                    new LandaRio.Delf.Base.ExprAddInt(
                            new LandaRio.Delf.Base.ExprFun (FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr [] {
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                    new LandaRio.Delf.Base.VariableAttr(a0[167]),
                                    new LandaRio.Delf.Base.VariableAttr(a0[201]),
                                    new LandaRio.Delf.Base.VariableAttr(a0[151])})
                                }),
                                LandaRio.Delf.Base.ValueInt.valueInt1),false)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                            new LandaRio.Delf.Base.ActionAssign(a0[192],LandaRio.Delf.Base.ValueInt.New(0),false)
                        }),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ExprIf(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                                    new LandaRio.Delf.Base.ActionAssign(a0[192],LandaRio.Delf.Base.ValueInt.New(1),false)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                        })),
                    new LandaRio.Delf.Base.ActionAssign(a0[191],LandaRio.Delf.Base.ValueInt.New(0),true),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNeqInt(
                            LandaRio.Delf.Base.ValueInt.valueInt0,
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionSend(fa0[190],"Set",new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.valueInt0})}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // a0[161] is the sole observer of a0[191]; the mirrored a0[198] below has a0[28] in that
        // role.
        a0[191].setObserver(a0[161]);
        // a0[192] starts at 0, so the ExprNot on it inside a0[191] is true until something writes
        // it; the restriction above writes 0 to it again after the a0[194] adjustment.
        a0[192].setExpr(0);
        // a0[191] observes a0[192] because its formula reads a0[192] through ExprNot.
        a0[192].setObserver(a0[191]);

        // a0[193] is the negation of a0[25]: true exactly when the gated formulas on this page
        // fall back to ValueNothing; a0[200] repeats it for the second set.
        a0[193].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(a0[25])));

        // The inner ExprIf yields reference (1,79,7,valueInt1) when a0[25] is true and 0
        // otherwise; the outer ExprIf uses that as its condition, returning valueInt0 when it
        // holds and −1, from ExprUminusInt(valueInt1), when it does not. So with a0[25] false,
        // a0[194] is −1.
        a0[194].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(a0[25]),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,79,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                LandaRio.Delf.Base.ValueInt.New(0)),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            new LandaRio.Delf.Base.ExprUminusInt(
                LandaRio.Delf.Base.ValueInt.valueInt1)));
        // a0[191] reads a0[194] directly and a0[198] through its LargestIn_695 list, so both
        // observe it; a0[148] and a0[164], from the group ranges, complete the list.
        a0[194].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[191],a0[148],a0[164],a0[198]});

        // Gated four-term sum like a0[173], over (49,92), (51,174), (5,347) and (43,190), except
        // that each term passes through ExprMakeDefined before the additions; a0[179] subtracts
        // this result.
        a0[196].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprMakeDefined(
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,92,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new LandaRio.Delf.Base.ExprMakeDefined(
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,174,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),
                    new LandaRio.Delf.Base.ExprMakeDefined(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,347,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),
                new LandaRio.Delf.Base.ExprMakeDefined(
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,190,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));

        a0[196].Decimals = 0;

        // a0[887] appears in no other observer list on this page; a0[404], a0[298], a0[222] and
        // a0[179] also observe sibling sums such as a0[173].
        a0[196].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[404], a0[298], a0[222], a0[179],
            a0[887]});

        // Mirror of a0[191] with roles swapped: a0[198] is true when a0[201] exceeds the
        // LargestIn_695 result for a0[167], a0[194], a0[151] and a0[199] is false.
        a0[198].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(a0[201]),
                new LandaRio.Delf.Base.ExprFun (FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.VariableAttr(a0[167]),
                        new LandaRio.Delf.Base.VariableAttr(a0[194]),
                        new LandaRio.Delf.Base.VariableAttr(a0[151])})
                    })),
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a0[199]))
            ));
        // Same action pattern as a0[191]'s restriction: when a0[198] is true, a0[201] becomes the
        // LargestIn_695 result plus 1 unless already greater and a0[199] gets 0, then a0[198] is
        // assigned 0 with the flag true. Example: if LargestIn_695 returns 4 because a0[194] was
        // just raised to 4, a0[201] at 3 fails 3 > 4 and becomes 5.
        a0[198].setRestriction(new LandaRio.Delf.Base.Restriction(
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(a0[198]),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.VariableAttr(a0[201]),
                                    new LandaRio.Delf.Base.ExprFun (FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr [] {
                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                            new LandaRio.Delf.Base.VariableAttr(a0[167]),
                                            new LandaRio.Delf.Base.VariableAttr(a0[194]),
                                            new LandaRio.Delf.Base.VariableAttr(a0[151])})
                                        }))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    a0[201],
                                    new LandaRio.Delf.Base.ExprAddInt(
                            new LandaRio.Delf.Base.ExprFun (FunUserDef.LargestIn_695,new LandaRio.Delf.Base.Expr [] {
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                    new LandaRio.Delf.Base.VariableAttr(a0[167]),
                                    new LandaRio.Delf.Base.VariableAttr(a0[194]),
                                    new LandaRio.Delf.Base.VariableAttr(a0[151])})
                                }),
                                LandaRio.Delf.Base.ValueInt.valueInt1),false)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                            new LandaRio.Delf.Base.ActionAssign(a0[199],LandaRio.Delf.Base.ValueInt.New(0),false)
                        }),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ExprIf(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                                    new LandaRio.Delf.Base.ActionAssign(a0[199],LandaRio.Delf.Base.ValueInt.New(1),false)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                        })),
                    new LandaRio.Delf.Base.ActionAssign(a0[198],LandaRio.Delf.Base.ValueInt.New(0),true),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNeqInt(
                            LandaRio.Delf.Base.ValueInt.valueInt0,
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionSend(fa0[197],"Set",new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.valueInt0})}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // a0[28] is the sole observer of a0[198], where a0[191] had a0[161].
        a0[198].setObserver(a0[28]);
        // a0[199] starts at 0 and is observed by a0[198], which reads it through ExprNot, matching
        // the a0[192] and a0[191] pair.
        a0[199].setExpr(0);
        a0[199].setObserver(a0[198]);

        // Same as a0[193]: a0[200] is the negation of a0[25].
        a0[200].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(a0[25])));

        // Same two-level ExprIf as a0[194], reading reference (1,81,7,valueInt1): valueInt0 when
        // the gated value holds, −1 when it does not, and −1 whenever a0[25] is false because the
        // inner branch then yields 0.
        a0[201].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(a0[25]),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,81,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                LandaRio.Delf.Base.ValueInt.New(0)),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            new LandaRio.Delf.Base.ExprUminusInt(
                LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The observers match a0[194]'s list exactly, so both members of each mirrored pair notify
        // the same four attributes.
        a0[201].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[191],a0[148],a0[164],a0[198]});

        // Gated three-term sum over (49,315), (5,194) and (43,120); a0[205] below reuses (49,315)
        // and (43,120) as the first operands of two of its differences.
        a0[203].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,315,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,194,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,120,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[203].Decimals = 0;
        a0[203].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[222]});

        // Gated sum of three differences, each passed through FunUserDef.PosValue_463 before
        // adding: (49,315) − (49,309), (5,1884) − (5,1869), and (43,120) − (43,150). In each
        // ExprSubDouble the first argument is the one subtracted from.
        a0[205].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
                    new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,315,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,309,7,LandaRio.Delf.Base.ValueInt.valueInt1)))}),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
                    new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,1884,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,1869,7,LandaRio.Delf.Base.ValueInt.valueInt1)))})),
                new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
                    new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,120,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,150,7,LandaRio.Delf.Base.ValueInt.valueInt1)))})),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[205].Decimals = 0;

        // a0[205] is not among a0[222]'s lock tests and has no a0[222] observer; only a0[1230],
        // a0[1224] and a0[1192] are notified, the same three that observe a0[181] and a0[183].
        a0[205].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[1230],
            a0[1224],
            a0[1192]});

        // a0[207] copies a0[1504] without a gate and with zero decimals, as a0[171] copies
        // a0[1502]; a0[222] tests the locks on a0[1502] and a0[1504] at the end of its first two
        // chains.
        a0[207].setExpr(
            new LandaRio.Delf.Base.VariableAttr(a0[1504]));
        a0[207].Decimals = 0;
        a0[207].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            new LandaRio.Delf.Base.AttrRefWithSelection (219,75,2,7),
            new LandaRio.Delf.Base.AttrRefWithSelection (219,57,2,7),
            new LandaRio.Delf.Base.AttrRefWithSelection (218,69,2,7),
            new LandaRio.Delf.Base.AttrRefWithSelection (218,51,2,7),
            a0[335],
            new LandaRio.Delf.Base.AttrRefWithSelection (146,50,2,7)});

        // a0[209] adds (5,422), (43,94) and (49,84) without the a0[25] gate the neighbouring sums
        // use, so its formula does not switch to ValueNothing when a0[25] is false; a0[179]
        // includes it.
        a0[209].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,422,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,94,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,84,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
        a0[209].Decimals = 0;

        // a0[904], a0[861] and a0[847] also observe other inputs of a0[179]; a0[222] observes
        // because it tests the lock on a0[209].
        a0[209].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[404],
            a0[904],
            a0[222],
            a0[179],
            a0[861],
            a0[847]});

        // a0[211] starts from Cache.c3.f1407; a0[214] below starts from Cache.c3.f1389.
        a0[211].setExpr(Cache.c3.f1407);
        // The first restriction fires when a0[211] holds something (ExprAnythingIn) that fails the
        // external DateOk check: Msg is called with Cache.c1.s26, s27 and s28, and a0[211] is set
        // to ValueNothing so the rejected value is not kept.
        a0[211].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a0[211])},Cache.c1.ta25)),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a0[211]))),
                new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []  {
                        Cache.c1.s26,
                        Cache.c1.s27,
                        Cache.c1.s28},
                    Cache.c1.ta29),
                    new LandaRio.Delf.Base.ActionAssign(a0[211],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}));

        // A second setRestriction on a0[211] covers values that pass DateOk, are present, and for
        // which ExprRYear(a0[211], a0[214]) is false. Its first action calls Msg with
        // Cache.c1.s26, Cache.c22.s10958 and s10959 and assigns 0 to a0[212]; the second sets
        // a0[211] to ValueNothing. Since one condition needs DateOk true and the other false, both
        // cannot hold for the same value.
        a0[211].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a0[211])},Cache.c1.ta25),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(a0[211]))),
                    new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprRYear(
                        new LandaRio.Delf.Base.VariableAttr(a0[211]),
                        new LandaRio.Delf.Base.VariableAttr(a0[214])))),
                new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf (
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
                                new LandaRio.Delf.Base.VariableAttr(a0[212])),
                         LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []  {
                                Cache.c1.s26,
                                Cache.c22.s10958,
                                Cache.c22.s10959},
                            Cache.c1.ta29),
                            new LandaRio.Delf.Base.ActionAssign(a0[212],LandaRio.Delf.Base.ValueInt.New(0),false)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                    new LandaRio.Delf.Base.ExprIf (
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(a0[211],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ExprIf(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                                    new LandaRio.Delf.Base.ActionAssign(a0[211],LandaRio.Delf.Base.ValueInt.New(0),true)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                        }))}));
        // a0[212] and a0[222] read a0[211] in their restriction or expression; a0[431] and a0[34]
        // lie outside this page's range, and a0[34] also gates the a0[598] lock test inside
        // a0[222].
        a0[211].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[212],
            a0[431],
            a0[34],
            a0[222]});

        // a0[212] starts at 1. Its restriction fires when a0[211] holds nothing or
        // ExprRYear(a0[211], a0[214]) is true, since the double ExprNot cancels, and then assigns
        // 0 with the flag true; a0[211]'s second restriction also assigns 0 to a0[212], with the
        // flag false.
        a0[212].setExpr(1);
        a0[212].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a0[211]))),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprRYear(
                            new LandaRio.Delf.Base.VariableAttr(a0[211]),
                            new LandaRio.Delf.Base.VariableAttr(a0[214]))))),
            new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ActionAssign (a0[212],LandaRio.Delf.Base.ValueInt.New(0),true)}));

        // a0[214] starts from Cache.c3.f1389 and carries the same restriction as a0[211]'s first:
        // a present value failing DateOk triggers Msg with s26, s27 and s28 and is reset to
        // ValueNothing.
        a0[214].setExpr(Cache.c3.f1389);

        a0[214].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a0[214])},Cache.c1.ta25)),
                        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a0[214]))),
                new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []  {
                        Cache.c1.s26,
                        Cache.c1.s27,
                        Cache.c1.s28},
                    Cache.c1.ta29),
                    new LandaRio.Delf.Base.ActionAssign(a0[214],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}));

        // a0[211] and a0[212] observe a0[214] because their restrictions pass it as ExprRYear's
        // second argument; a0[222] observes for its lock test on a0[214].
        a0[214].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[212], a0[431], a0[34], a0[211], a0[222]});

        // Gated copy of (1,73,7,valueInt1), observed by the selection reference (218,85,2,7) and
        // by a0[222], whose three chains each test the lock on a0[216] first.
        a0[216].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,73,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[216].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            new LandaRio.Delf.Base.AttrRefWithSelection(218,85,2,7), a0[222]});

        // Gated four-term sum over (49,98), (51,184), (5,368) and (43,104); its only observer is
        // a0[598], and a0[222] does not test its lock.
        a0[218].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,98,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,184,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,368,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,104,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[218].Decimals = 0;
        a0[218].setObserver(a0[598]);

        // Gated four-term sum over (49,100), (51,186), (5,370) and (43,108); a0[642] is its only
        // observer, and like a0[218] it is absent from a0[222]'s tests.
        a0[220].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,100,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
                                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,186,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,370,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43,108,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[220].Decimals = 0;
        a0[220].setObserver(a0[642]);

        // a0[222] is Cache.c13.s6398 if any of three nested cases holds, else valueString0; all
        // three branches yield that string. Each case needs a present indexed reference, (5,8),
        // (49,25) or (51,24), and then any one of a long OR list: a lock on attributes such as
        // a0[169], a0[173] or a0[183], a0[124] differing from a0[119], a0[126] from a0[120], or
        // a0[34] true while a0[598] is locked.
        a0[222].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,8,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[216])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[224])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[226])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[169])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqString(
                            new LandaRio.Delf.Base.VariableAttr(a0[124]),
                            new LandaRio.Delf.Base.VariableAttr(a0[119])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqString(
                            new LandaRio.Delf.Base.VariableAttr(a0[126]),
                            new LandaRio.Delf.Base.VariableAttr(a0[120])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[47])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[130])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqString(
                            new LandaRio.Delf.Base.VariableAttr(a0[134]),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,76,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[211])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[214])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[173])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[209])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[175])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[177])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[196])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[181])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[183])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[203])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[255])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[269])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[289])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[298])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[252])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[275])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[528])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[571])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[565])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[520])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[559])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[518])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[534])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[545])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[593])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(a0[629])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(a0[34]),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[598])),
                            LandaRio.Delf.Base.ValueInt.New(1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(a0[34]),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[598])),
                            LandaRio.Delf.Base.ValueInt.New(1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[602])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[604])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[600])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[609])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[593])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[629])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[660])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[662])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[675])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[677])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[1502])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[1504])),
                        LandaRio.Delf.Base.ValueInt.New(1))))))))))))))))))))))))))))))))))))))))))),
                    Cache.c13.s6398,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49,25,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[216])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[224])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[169])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqString(
                            new LandaRio.Delf.Base.VariableAttr(a0[124]),
                            new LandaRio.Delf.Base.VariableAttr(a0[119])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqString(
                            new LandaRio.Delf.Base.VariableAttr(a0[126]),
                            new LandaRio.Delf.Base.VariableAttr(a0[120])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[47])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[130])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[211])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[214])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[173])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[209])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[175])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[177])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[196])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[181])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[183])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[203])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[255])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[269])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[298])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[275])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[528])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[571])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[565])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[520])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[559])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[518])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[534])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[545])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[593])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(a0[629])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(a0[34]),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[598])),
                            LandaRio.Delf.Base.ValueInt.New(1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(a0[34]),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[598])),
                            LandaRio.Delf.Base.ValueInt.New(1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[602])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[604])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[609])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[660])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[662])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[675])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[677])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[1502])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[1504])),
                        LandaRio.Delf.Base.ValueInt.New(1))))))))))))))))))))))))))))))))))))))))))))))))),
                    Cache.c13.s6398,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51,24,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[216])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[224])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[169])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqString(
                            new LandaRio.Delf.Base.VariableAttr(a0[124]),
                            new LandaRio.Delf.Base.VariableAttr(a0[119])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqString(
                            new LandaRio.Delf.Base.VariableAttr(a0[126]),
                            new LandaRio.Delf.Base.VariableAttr(a0[120])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[47])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[130])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[211])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[214])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[173])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[209])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[175])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[177])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[196])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[181])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[183])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[203])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[255])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[269])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[298])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[275])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[528])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[571])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[565])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[520])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[559])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[518])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[534])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[545])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[593])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(a0[629])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(a0[34]),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[598])),
                            LandaRio.Delf.Base.ValueInt.New(1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(a0[34]),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[598])),
                            LandaRio.Delf.Base.ValueInt.New(1))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[602])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[604])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[609])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[660])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[662])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[675])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[677])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[692])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[701])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[703])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[705])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[694])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a0[698])),
                            LandaRio.Delf.Base.ValueInt.New(1))))))))))))))))))))))))))))))))))))))))))),
                    Cache.c13.s6398,
                    LandaRio.Delf.Base.ValueString.valueString0
            )))))))))))));

        // The chains differ: the first alone also tests a0[226], a0[289], a0[252] and a0[600] and
        // compares a0[134] with (1,76); the third drops a0[1502] and a0[1504] and adds a0[692],
        // a0[701], a0[703], a0[705], a0[694] and a0[698]. Each attribute on this page that the
        // chains read registers a0[222] as an observer. a0[222] itself notifies a0[486] and
        // selection (0,1740,2,7).
        a0[222].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[486],
            new LandaRio.Delf.Base.AttrRefWithSelection(0,1740,2,7)
            });

        // Gated copy of (1,60,7,valueInt1), ValueNothing when a0[25] is false; a0[222] observes
        // because it tests the lock on a0[224] in all three chains.
        a0[224].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,60,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[224].setObserver(new LandaRio.Delf.Base.AttrRef [] {
            a0[222]});

        // Gated copy of (1,64,7,valueInt1); only the first chain of a0[222] tests its lock, but
        // a0[222] is still registered as its observer.
        a0[226].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,64,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[226].setObserver(a0[222]);
        // a0[228] gets ValueNothing as its expression and registers no observers.
        a0[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Gated copy of (1,59,7,valueInt1); unlike its neighbours a0[224] and a0[226], it
        // registers no observer here.
        a0[230].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(a0[25]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,59,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        a0[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // These are the last setExpr calls on a0; the two statements after this one set subNode[0]
        // and subNode[1] to 112 and 234, the same bounds the single-name constructor stores in
        // firstAttrNo and lastAttrNo.
        a0[234].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(112);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(234);
    }
}
