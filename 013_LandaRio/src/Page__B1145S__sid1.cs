/*
 * Configures the attribute graph of one page. buildRef initialises the sub-node hash and runs the
 * base build once. It then builds each child section and gives attributes in formRoot.attr their
 * expressions, restrictions, Decimals and observer links, all by array position. Four
 * concatenating attributes (105, 226, 279, 299) feed four list holders (34, 35, 36, 37), whose
 * restrictions split bound locals into column attributes and a length. Guard flags 239, 243, 245
 * and 247 decide whether row cells select fixed positions from those columns, and attributes 192
 * to 198 cache a GetRate result behind a flag.
 */
using LandaRio.Delf.Base;
public partial class Page__B1145S__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Returns nothing and works only through formRoot, nNode and subNode. formRoot.attr must reach
    /// index 347, formRoot.node index 312, and subNode must hold at least two entries. If any of
    /// these is shorter, the array reads below throw IndexOutOfRangeException.
    /// </summary>
    public override void buildRef() {
        // Every bracketed number below is a position in these two arrays, not an identifier.
        // Reordering either array silently retargets every expression, restriction and observer
        // link in this method.
        LandaRio.Delf.Base.Attr[] nAttr = formRoot.attr ;LandaRio.Delf.Base.Section[] nNode = formRoot.node ;
        initSubNodeHash();
        // The flag keeps base.buildRef from running a second time if this method is entered again.
        // initSubNodeHash above still runs on every call.
        if(!buildRef_hasBeenCalled){base.buildRef();}
        // Child sections get their own buildRef before any attribute here is configured. So the
        // setExpr calls on subNode at the end reach sections that have already been built.
        for(int i = 0 ; i<subNode.Length ; i++) {subNode[i].buildRef();}
        // Attributes 27 to 34 get plain starting values: integers 1 and 2 for 27 and 28, 1 for 32,
        // an empty ExprList for 33, and ValueNothing for 29 to 31 and 34.
        nAttr[27].setExpr(1);
        nAttr[28].setExpr(2);
        nAttr[29].setExpr(ValueNothing.valueNothing);
        nAttr[30].setExpr(ValueNothing.valueNothing);
        nAttr[31].setExpr(ValueNothing.valueNothing);
        nAttr[32].setExpr(1);
        nAttr[33].setExpr(new ExprList());
        nAttr[34].setExpr(ValueNothing.valueNothing);
        // Fires on whether nAttr[105] holds anything. It binds locals 0 to 9 to
        // AttrRefWithIndex(56, 60..80, 1) in listed order, so position n in the LocBind array
        // becomes VariableLocal(n). The length of local 0 goes to nAttr[39], and local n is copied
        // into the nth of columns 46, 48, 50, 52, 54, 56, 58, 60, 62, 66. Example: local 7, bound
        // to (56, 74, 1), lands in nAttr[60]. Source 78 and target 64 are absent, so both lists
        // must stay aligned when either is edited.
        nAttr[34].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[105])) , new ExprLocBind(new LocBind[] {new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 60, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 62, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 64, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 66, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 68, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 70, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 72, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 74, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 76, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 80, 1))))} , new ActionList(new ActionAssign((AttrRef)nAttr[39], new ExprLength(new VariableLocal(0)) , false) , new ActionAssignColumn((AttrRef)nAttr[46], new VariableLocal(0) , false) , new ActionAssignColumn((AttrRef)nAttr[48], new VariableLocal(1) , false) , new ActionAssignColumn((AttrRef)nAttr[50], new VariableLocal(2) , false) , new ActionAssignColumn((AttrRef)nAttr[52], new VariableLocal(3) , false) , new ActionAssignColumn((AttrRef)nAttr[54], new VariableLocal(4) , false) , new ActionAssignColumn((AttrRef)nAttr[56], new VariableLocal(5) , false) , new ActionAssignColumn((AttrRef)nAttr[58], new VariableLocal(6) , false) , new ActionAssignColumn((AttrRef)nAttr[60], new VariableLocal(7) , false) , new ActionAssignColumn((AttrRef)nAttr[62], new VariableLocal(8) , false) , new ActionAssignColumn((AttrRef)nAttr[66], new VariableLocal(9) , false)))));
        nAttr[35].setExpr(ValueNothing.valueNothing);
        // Same shape with three columns. nAttr[226] is the trigger, and locals 0 to 2 come from
        // AttrRefWithIndex(56, 90/92/94, 1). The length of local 0 goes to nAttr[68], and the
        // values go to columns 73, 75 and 77, which guard nAttr[243] and its rows read.
        nAttr[35].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[226])) , new ExprLocBind(new LocBind[] {new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 90, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 92, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 94, 1))))} , new ActionList(new ActionAssign((AttrRef)nAttr[68], new ExprLength(new VariableLocal(0)) , false) , new ActionAssignColumn((AttrRef)nAttr[73], new VariableLocal(0) , false) , new ActionAssignColumn((AttrRef)nAttr[75], new VariableLocal(1) , false) , new ActionAssignColumn((AttrRef)nAttr[77], new VariableLocal(2) , false)))));
        nAttr[36].setExpr(ValueNothing.valueNothing);
        // Five-column version, triggered by nAttr[279] over sources 101 to 109. The length goes to
        // nAttr[79], and columns 84, 86, 88, 90 and 92 are filled for guard nAttr[245] and the
        // cells 109 to 131 and 341 to 347.
        nAttr[36].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[279])) , new ExprLocBind(new LocBind[] {new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 101, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 103, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 105, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 107, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 109, 1))))} , new ActionList(new ActionAssign((AttrRef)nAttr[79], new ExprLength(new VariableLocal(0)) , false) , new ActionAssignColumn((AttrRef)nAttr[84], new VariableLocal(0) , false) , new ActionAssignColumn((AttrRef)nAttr[86], new VariableLocal(1) , false) , new ActionAssignColumn((AttrRef)nAttr[88], new VariableLocal(2) , false) , new ActionAssignColumn((AttrRef)nAttr[90], new VariableLocal(3) , false) , new ActionAssignColumn((AttrRef)nAttr[92], new VariableLocal(4) , false)))));
        nAttr[37].setExpr(ValueNothing.valueNothing);
        // Three-column version, triggered by nAttr[299] over sources 116, 118 and 120. The length
        // goes to nAttr[94], and columns 99, 101 and 103 are filled for guard nAttr[247] and its
        // cells.
        nAttr[37].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[299])) , new ExprLocBind(new LocBind[] {new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 116, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 118, 1)))), new LocBind(0, new ExprConcat(new VariableAttr(new AttrRefWithIndex(56, 120, 1))))} , new ActionList(new ActionAssign((AttrRef)nAttr[94], new ExprLength(new VariableLocal(0)) , false) , new ActionAssignColumn((AttrRef)nAttr[99], new VariableLocal(0) , false) , new ActionAssignColumn((AttrRef)nAttr[101], new VariableLocal(1) , false) , new ActionAssignColumn((AttrRef)nAttr[103], new VariableLocal(2) , false)))));
        // Left-nested ExprAddString joins the ExprAny2String form of the same ten sources
        // nAttr[34] binds, in the same order: (56, 60, 1) first, (56, 80, 1) last. This joined
        // value is what nAttr[34]'s restriction tests with ExprAnythingIn.
        nAttr[105].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 60, 1))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 62, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 64, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 66, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 68, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 70, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 72, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 74, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 76, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 80, 1)))));
        // Links nAttr[34], which reads nAttr[105]. In every setObserver call in this method, the
        // attribute passed in is one whose expression or restriction reads the attribute the call
        // is made on. New readers follow the same pairing.
        nAttr[105].setObserver((AttrRef)nAttr[34]);
        // Row cell pattern: position 1 of column nAttr[50] while guard nAttr[239] is false,
        // ValueNothing once it is true. Each guard tests a position one past the highest position
        // its own cells read.
        nAttr[107].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[50])) , ValueNothing.valueNothing));
        // Cells 109 to 131 use guard nAttr[245] and read positions 1 to 3 of columns 84, 86, 88,
        // 90 and 92. nAttr[245] tests position 4.
        nAttr[109].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[84])) , ValueNothing.valueNothing));
        nAttr[111].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[90])) , ValueNothing.valueNothing));
        nAttr[113].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[86])) , ValueNothing.valueNothing));
        nAttr[115].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[92])) , ValueNothing.valueNothing));
        // Decimals 0 is set on cells drawn from columns 56, 66, 77, 88, 92 and 103 and on every
        // ExprSum total. Decimals 4 is set on cells from columns 52 and 60 and on nAttr[192].
        nAttr[115].Decimals = 0 ;
        nAttr[117].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[84])) , ValueNothing.valueNothing));
        nAttr[119].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[90])) , ValueNothing.valueNothing));
        nAttr[121].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[86])) , ValueNothing.valueNothing));
        nAttr[123].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[92])) , ValueNothing.valueNothing));
        nAttr[123].Decimals = 0 ;
        nAttr[125].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[88])) , ValueNothing.valueNothing));
        nAttr[125].Decimals = 0 ;
        nAttr[127].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[88])) , ValueNothing.valueNothing));
        nAttr[127].Decimals = 0 ;
        // Position 1 of column nAttr[56] under guard nAttr[239]. Positions 2, 3 and 4 of the same
        // column fill 190, 211 and 224, which repeat this restriction and observer pattern.
        nAttr[129].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[56])) , ValueNothing.valueNothing));
        nAttr[129].Decimals = 0 ;
        // The two restrictions have opposite conditions, whether nAttr[129] holds anything or not.
        // Both send Set with Cache.c1.i244 to nNode[128], so the message is sent in either case.
        // Every Set in this method targets the node one index below the sending attribute, e.g.
        // 129 to nNode[128] and 311 to nNode[310].
        nAttr[129].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[129])) , new ActionSend(nNode[128] , "Set" , new Expr[] { Cache.c1.i244})) , new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(nAttr[129]))) , new ActionSend(nNode[128] , "Set" , new Expr[] { Cache.c1.i244})));
        // nAttr[176] compares nAttr[129] and nAttr[161], so both carry this link.
        nAttr[129].setObserver((AttrRef)nAttr[176]);
        nAttr[131].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[88])) , ValueNothing.valueNothing));
        nAttr[131].Decimals = 0 ;
        // Totals: each ExprSum adds up AttrRefWithIndex(56, n, 1) for its own n. Of these, 139,
        // 141, 143, 153 and 287 also send Set with Cache.c6.i2698 to the node below them when they
        // hold anything.
        nAttr[133].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 151, 1))));
        nAttr[133].Decimals = 0 ;
        nAttr[135].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 153, 1))));
        nAttr[135].Decimals = 0 ;
        nAttr[137].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 155, 1))));
        nAttr[137].Decimals = 0 ;
        nAttr[139].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 157, 1))));
        nAttr[139].Decimals = 0 ;
        nAttr[139].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[139])) , new ActionSend(nNode[138] , "Set" , new Expr[] { Cache.c6.i2698})));
        nAttr[141].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 159, 1))));
        nAttr[141].Decimals = 0 ;
        nAttr[141].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[141])) , new ActionSend(nNode[140] , "Set" , new Expr[] { Cache.c6.i2698})));
        nAttr[143].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 161, 1))));
        nAttr[143].Decimals = 0 ;
        nAttr[143].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[143])) , new ActionSend(nNode[142] , "Set" , new Expr[] { Cache.c6.i2698})));
        nAttr[145].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 163, 1))));
        nAttr[145].Decimals = 0 ;
        nAttr[147].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 165, 1))));
        nAttr[147].Decimals = 0 ;
        nAttr[149].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 167, 1))));
        nAttr[149].Decimals = 0 ;
        // Position 1 of column nAttr[58]. Its restriction needs both a value and ExprIsLocked to
        // be true before it sends Set to nNode[150]. Cells 200, 213 and 228 repeat this for
        // positions 2 to 4, each with its own Cache argument.
        nAttr[151].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[58])) , ValueNothing.valueNothing));
        nAttr[151].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(nAttr[151])) , new ExprIsLocked(new VariableAttr(nAttr[151]))) , new ActionSend(nNode[150] , "Set" , new Expr[] { Cache.c1.i245})));
        nAttr[153].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 171, 1))));
        nAttr[153].Decimals = 0 ;
        nAttr[153].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[153])) , new ActionSend(nNode[152] , "Set" , new Expr[] { Cache.c6.i2698})));
        // Position 1 of nAttr[101] under guard nAttr[247], which uses ExprNotEmpty on this column
        // rather than a comparison.
        nAttr[155].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[247])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[101])) , ValueNothing.valueNothing));
        // Fires only when the value is locked and PnrOk returns false for it. The inner ExprIf has
        // the constant 1 as its condition, with the Msg call in its first ActionList and
        // Cache.c1.ea12 in its second. nAttr[157] and nAttr[317] carry the identical check.
        nAttr[155].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(nAttr[155])) , new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool , new Expr[] { new VariableAttr(nAttr[155])} , Cache.c1.ta27))) , new ExprIf(ValueInt.New(1) , new ActionList(new ExprExtFun("Msg" , Type.typeBool , new Expr[] { Cache.c1.s28 , Cache.c1.s29 , ValueString.valueString0} , Cache.c1.ta30)) , new ActionList(Cache.c1.ea12))));
        nAttr[157].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[247])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[101])) , ValueNothing.valueNothing));
        nAttr[157].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(nAttr[157])) , new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool , new Expr[] { new VariableAttr(nAttr[157])} , Cache.c1.ta27))) , new ExprIf(ValueInt.New(1) , new ActionList(new ExprExtFun("Msg" , Type.typeBool , new Expr[] { Cache.c1.s28 , Cache.c1.s29 , ValueString.valueString0} , Cache.c1.ta30)) , new ActionList(Cache.c1.ea12))));
        nAttr[159].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[247])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[103])) , ValueNothing.valueNothing));
        nAttr[159].Decimals = 0 ;
        // Position 1 of column nAttr[60] with four decimals. It sends Set with Cache.c2.i582 to
        // nNode[160] whenever it holds anything, and feeds the zero test in nAttr[176].
        nAttr[161].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[60])) , ValueNothing.valueNothing));
        nAttr[161].Decimals = 4 ;
        nAttr[161].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[161])) , new ActionSend(nNode[160] , "Set" , new Expr[] { Cache.c2.i582})));
        nAttr[161].setObserver((AttrRef)nAttr[176]);
        // Attributes 163 to 173, 178 to 184, 335 and 337 are fixed at 1 and are not read by any
        // expression in this method.
        nAttr[163].setExpr(1);
        nAttr[165].setExpr(1);
        nAttr[167].setExpr(1);
        nAttr[169].setExpr(1);
        nAttr[171].setExpr(1);
        nAttr[173].setExpr(1);
        // Position 1 of column nAttr[66]; 204, 217 and 232 take positions 2 to 4.
        nAttr[175].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[66])) , ValueNothing.valueNothing));
        nAttr[175].Decimals = 0 ;
        // True when nAttr[129] or nAttr[161] equals ValueInt.valueInt0 under ExprEqqDouble, false
        // when neither does. 205, 218 and 233 apply the same test to the position 2, 3 and 4 pairs
        // (190/202, 211/215, 224/230).
        nAttr[176].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(nAttr[129]) , ValueInt.valueInt0) , new ExprEqqDouble(new VariableAttr(nAttr[161]) , ValueInt.valueInt0)));
        nAttr[178].setExpr(1);
        nAttr[180].setExpr(1);
        nAttr[182].setExpr(1);
        nAttr[184].setExpr(1);
        // Position 2 of columns 48, 50, 56, 58, 60 and 66 fills 186 to 204. Position 3 fills 207
        // to 217 and position 4 fills 220 to 232, all under guard nAttr[239].
        nAttr[186].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[48])) , ValueNothing.valueNothing));
        nAttr[188].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[50])) , ValueNothing.valueNothing));
        nAttr[190].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[56])) , ValueNothing.valueNothing));
        nAttr[190].Decimals = 0 ;
        nAttr[190].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[190])) , new ActionSend(nNode[189] , "Set" , new Expr[] { Cache.c1.i248})) , new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(nAttr[190]))) , new ActionSend(nNode[189] , "Set" , new Expr[] { Cache.c1.i248})));
        nAttr[190].setObserver((AttrRef)nAttr[205]);
        // Passes nAttr[194] through unchanged when it holds anything, otherwise ValueNothing. Four
        // decimals apply.
        nAttr[192].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(nAttr[194]))) , ValueNothing.valueNothing , new VariableAttr(nAttr[194])));
        nAttr[192].Decimals = 4 ;
        // When nAttr[192] holds a value greater than Cache.c1.f426, Msg is called with
        // Cache.c1.s427 and s428, and f426 is then assigned back. The stored value therefore ends
        // at that limit rather than above it.
        nAttr[192].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(nAttr[192])) , new ExprGtDouble(new VariableAttr(nAttr[192]) , Cache.c1.f426)) , new ExprExtFun("Msg" , Type.typeBool , new Expr[] { Cache.c1.s427 , Cache.c1.s428 , ValueString.valueString0} , Cache.c1.ta30) , new ActionAssign((AttrRef)nAttr[192] , Cache.c1.f426 , false)));
        nAttr[192].setObserver((AttrRef)nAttr[17]);
        // nAttr[193] starts at 1 and serves as the recompute flag that nAttr[194] tests.
        nAttr[193].setExpr(1);
        nAttr[193].setObserver((AttrRef)nAttr[194]);
        // While nAttr[193] is true, the value is GetRate of 196, 197 and 198 divided by 100
        // through ExprDivDouble, so a rate of 250 gives 2.5. While it is false, the copy kept in
        // nAttr[195] is returned.
        nAttr[194].setExpr(new ExprIf(new VariableAttr(nAttr[193]) , new ExprDivDouble(new ExprExtFun("GetRate" , Type.typeCurrency , new Expr[] { new VariableAttr(nAttr[196]) , new VariableAttr(nAttr[197]) , new VariableAttr(nAttr[198])} , Cache.c5.ta2285) , ValueInt.valueInt100) , new VariableAttr(nAttr[195])));
        // With the flag set, this restriction clears nAttr[193] to 0 and stores the current
        // nAttr[194] into nAttr[195]. The next evaluation then takes the stored branch instead of
        // calling GetRate again.
        nAttr[194].setRestriction(new Restriction(new VariableAttr(nAttr[193]) , new ActionAssign((AttrRef)nAttr[193] , ValueInt.New(0) , false) , new ActionAssign((AttrRef)nAttr[195] , new VariableAttr(nAttr[194]) , false)));
        nAttr[194].setObserver((AttrRef)nAttr[192]);
        // nAttr[195] starts as ValueNothing. The only assignment to it here is made by
        // nAttr[194]'s restriction.
        nAttr[195].setExpr(ValueNothing.valueNothing);
        nAttr[195].setObserver((AttrRef)nAttr[194]);
        // The three GetRate inputs are a cached string (196), the ExprYear of a cached value
        // (197), and ValueNothing at first (198).
        nAttr[196].setExpr(Cache.c6.s2779);
        // Each input's restriction has the constant condition 1 and sets nAttr[193] back to 1
        // whenever it runs. This re-arms the GetRate branch of nAttr[194].
        nAttr[196].setRestriction(new Restriction(ValueInt.New(1) , new ActionAssign((AttrRef)nAttr[193] , ValueInt.New(1) , false)));
        nAttr[196].setObserver((AttrRef)nAttr[194]);
        nAttr[197].setExpr(new ExprYear(Cache.c1.f91));
        nAttr[197].setRestriction(new Restriction(ValueInt.New(1) , new ActionAssign((AttrRef)nAttr[193] , ValueInt.New(1) , false)));
        nAttr[197].setObserver((AttrRef)nAttr[194]);
        nAttr[198].setExpr(ValueNothing.valueNothing);
        nAttr[198].setRestriction(new Restriction(ValueInt.New(1) , new ActionAssign((AttrRef)nAttr[193] , ValueInt.New(1) , false)));
        nAttr[198].setObserver((AttrRef)nAttr[194]);
        nAttr[200].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[58])) , ValueNothing.valueNothing));
        // Same locked-and-present check as nAttr[151], for position 2, sending Cache.c1.i249 to
        // nNode[199].
        nAttr[200].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(nAttr[200])) , new ExprIsLocked(new VariableAttr(nAttr[200]))) , new ActionSend(nNode[199] , "Set" , new Expr[] { Cache.c1.i249})));
        nAttr[202].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[60])) , ValueNothing.valueNothing));
        nAttr[202].Decimals = 4 ;
        nAttr[202].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[202])) , new ActionSend(nNode[201] , "Set" , new Expr[] { Cache.c1.i250})));
        nAttr[202].setObserver((AttrRef)nAttr[205]);
        nAttr[204].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[66])) , ValueNothing.valueNothing));
        nAttr[204].Decimals = 0 ;
        nAttr[205].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(nAttr[190]) , ValueInt.valueInt0) , new ExprEqqDouble(new VariableAttr(nAttr[202]) , ValueInt.valueInt0)));
        nAttr[207].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[48])) , ValueNothing.valueNothing));
        nAttr[209].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[50])) , ValueNothing.valueNothing));
        nAttr[211].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[56])) , ValueNothing.valueNothing));
        nAttr[211].Decimals = 0 ;
        nAttr[211].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[211])) , new ActionSend(nNode[210] , "Set" , new Expr[] { Cache.c1.i253})) , new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(nAttr[211]))) , new ActionSend(nNode[210] , "Set" , new Expr[] { Cache.c1.i253})));
        nAttr[211].setObserver((AttrRef)nAttr[218]);
        nAttr[213].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[58])) , ValueNothing.valueNothing));
        nAttr[213].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(nAttr[213])) , new ExprIsLocked(new VariableAttr(nAttr[213]))) , new ActionSend(nNode[212] , "Set" , new Expr[] { Cache.c1.i254})));
        nAttr[215].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[60])) , ValueNothing.valueNothing));
        nAttr[215].Decimals = 4 ;
        nAttr[215].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[215])) , new ActionSend(nNode[214] , "Set" , new Expr[] { Cache.c1.i167})));
        nAttr[215].setObserver((AttrRef)nAttr[218]);
        nAttr[217].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[66])) , ValueNothing.valueNothing));
        nAttr[217].Decimals = 0 ;
        nAttr[218].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(nAttr[211]) , ValueInt.valueInt0) , new ExprEqqDouble(new VariableAttr(nAttr[215]) , ValueInt.valueInt0)));
        nAttr[220].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[48])) , ValueNothing.valueNothing));
        nAttr[222].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[50])) , ValueNothing.valueNothing));
        nAttr[224].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[56])) , ValueNothing.valueNothing));
        nAttr[224].Decimals = 0 ;
        nAttr[224].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[224])) , new ActionSend(nNode[223] , "Set" , new Expr[] { Cache.c1.i257})) , new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(nAttr[224]))) , new ActionSend(nNode[223] , "Set" , new Expr[] { Cache.c1.i257})));
        nAttr[224].setObserver((AttrRef)nAttr[233]);
        // Three-source join that nAttr[35]'s restriction tests. The order 90, 92, 94 matches that
        // restriction's LocBind order.
        nAttr[226].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 90, 1))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 92, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 94, 1)))));
        nAttr[226].setObserver((AttrRef)nAttr[35]);
        nAttr[228].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[58])) , ValueNothing.valueNothing));
        nAttr[228].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(nAttr[228])) , new ExprIsLocked(new VariableAttr(nAttr[228]))) , new ActionSend(nNode[227] , "Set" , new Expr[] { Cache.c1.i74})));
        nAttr[230].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[60])) , ValueNothing.valueNothing));
        nAttr[230].Decimals = 4 ;
        nAttr[230].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[230])) , new ActionSend(nNode[229] , "Set" , new Expr[] { Cache.c1.i181})));
        nAttr[230].setObserver((AttrRef)nAttr[233]);
        nAttr[232].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[66])) , ValueNothing.valueNothing));
        nAttr[232].Decimals = 0 ;
        nAttr[233].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(nAttr[224]) , ValueInt.valueInt0) , new ExprEqqDouble(new VariableAttr(nAttr[230]) , ValueInt.valueInt0)));
        nAttr[235].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 235, 1))));
        nAttr[235].Decimals = 0 ;
        nAttr[237].setExpr(ValueNothing.valueNothing);
        // Guard for the rows fed by nAttr[34]. It is false whenever nAttr[48] has 4 or fewer
        // elements, whatever else holds. With 5 or more, it is true if position 5 of any of
        // columns 48, 50, 54, 56, 58, 60, 62 or 66 differs from ValueString.valueString0 (strings)
        // or ValueInt.valueInt0 (numbers).
        nAttr[239].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt5 , new VariableAttr(nAttr[48])) , ValueString.valueString0) , new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt5 , new VariableAttr(nAttr[50])) , ValueString.valueString0) , new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt5 , new VariableAttr(nAttr[54])) , ValueString.valueString0) , new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt5 , new VariableAttr(nAttr[56])) , ValueInt.valueInt0) , new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt5 , new VariableAttr(nAttr[58])) , ValueString.valueString0) , new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt5 , new VariableAttr(nAttr[60])) , ValueInt.valueInt0) , new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt5 , new VariableAttr(nAttr[62])) , ValueString.valueString0) , new ExprNeqDouble(new ExprSelect(ValueInt.valueInt5 , new VariableAttr(nAttr[66])) , ValueInt.valueInt0)))))))) , new ExprGtInt(new ExprLength(new VariableAttr(nAttr[48])) , ValueInt.valueInt4)));
        // Lists exactly the 36 attributes whose expressions read nAttr[239]: positions 1 to 4 of
        // columns 48, 50, 52, 54, 56, 58, 60, 64 and 66.
        nAttr[239].setObserver(new AttrRef[] { (AttrRef)nAttr[333] , (AttrRef)nAttr[331] , (AttrRef)nAttr[329] , (AttrRef)nAttr[327] , (AttrRef)nAttr[325] , (AttrRef)nAttr[295] , (AttrRef)nAttr[293] , (AttrRef)nAttr[291] , (AttrRef)nAttr[289] , (AttrRef)nAttr[261] , (AttrRef)nAttr[259] , (AttrRef)nAttr[257] , (AttrRef)nAttr[253] , (AttrRef)nAttr[232] , (AttrRef)nAttr[230] , (AttrRef)nAttr[228] , (AttrRef)nAttr[224] , (AttrRef)nAttr[222] , (AttrRef)nAttr[220] , (AttrRef)nAttr[217] , (AttrRef)nAttr[215] , (AttrRef)nAttr[213] , (AttrRef)nAttr[211] , (AttrRef)nAttr[209] , (AttrRef)nAttr[207] , (AttrRef)nAttr[204] , (AttrRef)nAttr[202] , (AttrRef)nAttr[200] , (AttrRef)nAttr[190] , (AttrRef)nAttr[188] , (AttrRef)nAttr[186] , (AttrRef)nAttr[175] , (AttrRef)nAttr[161] , (AttrRef)nAttr[151] , (AttrRef)nAttr[129] , (AttrRef)nAttr[107] });
        nAttr[241].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 241, 1))));
        nAttr[241].Decimals = 0 ;
        // True when nAttr[73] has more than 3 elements and position 4 of column 73, 75 or 77
        // differs from ValueString.valueString0 or ValueInt.valueInt0.
        nAttr[243].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[73])) , ValueString.valueString0) , new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[75])) , ValueString.valueString0) , new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[77])) , ValueInt.valueInt0))) , new ExprGtInt(new ExprLength(new VariableAttr(nAttr[73])) , ValueInt.valueInt3)));
        // The nine attributes reading nAttr[243] are positions 1 to 3 of columns 73, 75 and 77.
        nAttr[243].setObserver(new AttrRef[] { (AttrRef)nAttr[309] , (AttrRef)nAttr[307] , (AttrRef)nAttr[305] , (AttrRef)nAttr[303] , (AttrRef)nAttr[301] , (AttrRef)nAttr[285] , (AttrRef)nAttr[269] , (AttrRef)nAttr[267] , (AttrRef)nAttr[265] });
        // True when nAttr[84] has more than 3 elements and position 4 of any of columns 84, 86,
        // 88, 90 or 92 differs from its string or number comparand.
        nAttr[245].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[84])) , ValueString.valueString0) , new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[86])) , ValueString.valueString0) , new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[88])) , ValueInt.valueInt0) , new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[90])) , ValueString.valueString0) , new ExprNeqDouble(new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[92])) , ValueInt.valueInt0))))) , new ExprGtInt(new ExprLength(new VariableAttr(nAttr[84])) , ValueInt.valueInt3)));
        // The 15 cells that read guard nAttr[245].
        nAttr[245].setObserver(new AttrRef[] { (AttrRef)nAttr[347] , (AttrRef)nAttr[345] , (AttrRef)nAttr[343] , (AttrRef)nAttr[341] , (AttrRef)nAttr[131] , (AttrRef)nAttr[127] , (AttrRef)nAttr[125] , (AttrRef)nAttr[123] , (AttrRef)nAttr[121] , (AttrRef)nAttr[119] , (AttrRef)nAttr[117] , (AttrRef)nAttr[115] , (AttrRef)nAttr[113] , (AttrRef)nAttr[111] , (AttrRef)nAttr[109] });
        // True when nAttr[99] has more than 2 elements and position 3 of nAttr[99] differs from
        // ValueString.valueString0. It is also true if that position of nAttr[101] is
        // ExprNotEmpty, or if that position of nAttr[103] differs from ValueInt.valueInt0.
        nAttr[247].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[99])) , ValueString.valueString0) , new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[101]))) , new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[103])) , ValueInt.valueInt0))) , new ExprGtInt(new ExprLength(new VariableAttr(nAttr[99])) , ValueInt.valueInt2)));
        nAttr[247].setObserver(new AttrRef[] { (AttrRef)nAttr[275] , (AttrRef)nAttr[273] , (AttrRef)nAttr[271] , (AttrRef)nAttr[159] , (AttrRef)nAttr[157] , (AttrRef)nAttr[155] });
        // ExprHead of AttrRefWithIndex(56, 249, 1). nAttr[317] uses ExprHead on (56, 304, 1) the
        // same way.
        nAttr[249].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(56, 249, 1))));
        nAttr[251].setExpr(ValueNothing.valueNothing);
        // Positions 1 to 4 of column nAttr[52] fill 253, 257, 259 and 261, each with four
        // decimals.
        nAttr[253].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[52])) , ValueNothing.valueNothing));
        nAttr[253].Decimals = 4 ;
        nAttr[255].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 253, 1))));
        nAttr[255].Decimals = 0 ;
        nAttr[257].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[52])) , ValueNothing.valueNothing));
        nAttr[257].Decimals = 4 ;
        nAttr[259].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[52])) , ValueNothing.valueNothing));
        nAttr[259].Decimals = 4 ;
        nAttr[261].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[52])) , ValueNothing.valueNothing));
        nAttr[261].Decimals = 4 ;
        // True only when nAttr[311] holds and nAttr[313] does not. With nAttr[281] as its mirror,
        // at most one of the two is true, and both are false when 311 and 313 agree.
        nAttr[263].setExpr(new ExprAndBool(new VariableAttr(nAttr[311]) , new ExprNot(new VariableAttr(nAttr[313]))));
        // Sends Set with 5 to nNode[262]. nAttr[281] sends 6 to nNode[280], matching the 5 and 6
        // that 311 and 313 send.
        nAttr[263].setRestriction(new Restriction(new VariableAttr(nAttr[263]) , new ActionSend(nNode[262] , "Set" , new Expr[] { ValueInt.valueInt5})));
        // The first cell of each guard group falls back to Cache.c1.s224 instead of ValueNothing.
        // This holds for 265, 273, 333 and 341, each being position 1 of the column whose length
        // its guard checks.
        nAttr[265].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[73])) , Cache.c1.s224));
        nAttr[267].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[73])) , ValueNothing.valueNothing));
        nAttr[269].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[73])) , ValueNothing.valueNothing));
        // Cells under guard nAttr[247]: 271 reads position 1 of nAttr[103]; 273 and 275 read
        // positions 1 and 2 of nAttr[99].
        nAttr[271].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[247])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[103])) , ValueNothing.valueNothing));
        nAttr[271].Decimals = 0 ;
        nAttr[273].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[247])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[99])) , Cache.c1.s224));
        nAttr[275].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[247])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[99])) , ValueNothing.valueNothing));
        nAttr[277].setExpr(ValueNothing.valueNothing);
        // Five-source join tested by nAttr[36]'s restriction, in the same order as its bindings
        // (101 to 109).
        nAttr[279].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 101, 1))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 103, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 105, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 107, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 109, 1)))));
        nAttr[279].setObserver((AttrRef)nAttr[36]);
        nAttr[281].setExpr(new ExprAndBool(new VariableAttr(nAttr[313]) , new ExprNot(new VariableAttr(nAttr[311]))));
        nAttr[281].setRestriction(new Restriction(new VariableAttr(nAttr[281]) , new ActionSend(nNode[280] , "Set" , new Expr[] { ValueInt.valueInt6})));
        nAttr[283].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 275, 1))));
        nAttr[283].Decimals = 0 ;
        // Position 1 of column nAttr[75]. Positions 2 and 3 fill 301 and 303, and 305 to 309 take
        // positions 1 to 3 of nAttr[77].
        nAttr[285].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[75])) , ValueNothing.valueNothing));
        nAttr[287].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 47, 1))));
        nAttr[287].Decimals = 0 ;
        nAttr[287].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(nAttr[287])) , new ActionSend(nNode[286] , "Set" , new Expr[] { Cache.c6.i2698})));
        // Positions 1 to 4 of column nAttr[64] under guard nAttr[239].
        nAttr[289].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[64])) , ValueNothing.valueNothing));
        nAttr[291].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[64])) , ValueNothing.valueNothing));
        nAttr[293].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[64])) , ValueNothing.valueNothing));
        nAttr[295].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[64])) , ValueNothing.valueNothing));
        nAttr[297].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 287, 1))));
        nAttr[297].Decimals = 0 ;
        // Three-source join tested by nAttr[37]'s restriction, sources 116, 118 and 120 in binding
        // order.
        nAttr[299].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 116, 1))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 118, 1)))) , new ExprAny2String(new VariableAttr(new AttrRefWithIndex(56, 120, 1)))));
        nAttr[299].setObserver((AttrRef)nAttr[37]);
        nAttr[301].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[75])) , ValueNothing.valueNothing));
        nAttr[303].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[75])) , ValueNothing.valueNothing));
        nAttr[305].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[77])) , ValueNothing.valueNothing));
        nAttr[305].Decimals = 0 ;
        nAttr[307].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[77])) , ValueNothing.valueNothing));
        nAttr[307].Decimals = 0 ;
        nAttr[309].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[243])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[77])) , ValueNothing.valueNothing));
        nAttr[309].Decimals = 0 ;
        // True when the ExprForall over the ExprZip of AttrRefWithIndex(56, 39, 1) is not
        // ExprEmpty; that ExprForall uses ExprFirst of local 0 for both of its inner expressions.
        // When true, it sends Set with 5 to nNode[310].
        nAttr[311].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new VariableAttr(new AttrRefWithIndex(56, 39, 1))) , false))));
        nAttr[311].setRestriction(new Restriction(new VariableAttr(nAttr[311]) , new ActionSend(nNode[310] , "Set" , new Expr[] { ValueInt.valueInt5})));
        nAttr[311].setObserver((AttrRef)nAttr[281] , (AttrRef)nAttr[263]);
        // Same test over AttrRefWithIndex(56, 41, 1). When true, it sends Set with 6 to
        // nNode[312], and it feeds nAttr[263] and nAttr[281] like nAttr[311].
        nAttr[313].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)) , new ExprFirst(new VariableLocal(0)) , new ExprZip(new VariableAttr(new AttrRefWithIndex(56, 41, 1))) , false))));
        nAttr[313].setRestriction(new Restriction(new VariableAttr(nAttr[313]) , new ActionSend(nNode[312] , "Set" , new Expr[] { ValueInt.valueInt6})));
        nAttr[313].setObserver((AttrRef)nAttr[281] , (AttrRef)nAttr[263]);
        nAttr[315].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 273, 1))));
        nAttr[315].Decimals = 0 ;
        nAttr[317].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(56, 304, 1))));
        nAttr[317].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(nAttr[317])) , new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool , new Expr[] { new VariableAttr(nAttr[317])} , Cache.c1.ta27))) , new ExprIf(ValueInt.New(1) , new ActionList(new ExprExtFun("Msg" , Type.typeBool , new Expr[] { Cache.c1.s28 , Cache.c1.s29 , ValueString.valueString0} , Cache.c1.ta30)) , new ActionList(Cache.c1.ea12))));
        nAttr[319].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 306, 1))));
        nAttr[319].Decimals = 0 ;
        nAttr[321].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 308, 1))));
        nAttr[321].Decimals = 0 ;
        nAttr[323].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 310, 1))));
        nAttr[323].Decimals = 0 ;
        // Positions 1 to 4 of column nAttr[54] fill 325 to 331 under guard nAttr[239].
        nAttr[325].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[54])) , ValueNothing.valueNothing));
        nAttr[327].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt2 , new VariableAttr(nAttr[54])) , ValueNothing.valueNothing));
        nAttr[329].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt3 , new VariableAttr(nAttr[54])) , ValueNothing.valueNothing));
        nAttr[331].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt4 , new VariableAttr(nAttr[54])) , ValueNothing.valueNothing));
        nAttr[333].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[239])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[48])) , Cache.c1.s224));
        nAttr[335].setExpr(1);
        nAttr[337].setExpr(1);
        nAttr[339].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 328, 1))));
        nAttr[339].Decimals = 0 ;
        // Position 1 of nAttr[84] with the Cache.c1.s224 fallback. 343 to 347 take position 1 of
        // columns 90, 86 and 92 with ValueNothing instead.
        nAttr[341].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[84])) , Cache.c1.s224));
        nAttr[343].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[90])) , ValueNothing.valueNothing));
        nAttr[345].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[86])) , ValueNothing.valueNothing));
        nAttr[347].setExpr(new ExprIf(new ExprNot(new VariableAttr(nAttr[245])) , new ExprSelect(ValueInt.valueInt1 , new VariableAttr(nAttr[92])) , ValueNothing.valueNothing));
        nAttr[347].Decimals = 0 ;
        // The two child sections receive 27 and 347, the lowest and highest attribute positions
        // this method configures.
        subNode[0].setExpr(27);
        subNode[1].setExpr(347);
    }
}
