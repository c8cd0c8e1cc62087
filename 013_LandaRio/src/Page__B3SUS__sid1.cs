/// <summary>
/// Builds one page of a form tree and wires its formulas into the form-wide attribute table. The
/// constructors create 47 child nodes: seven page attributes numbered 69 to 75 and 40 fields
/// numbered 76 to 154 in steps of two. buildRef must run afterwards; it builds every child first,
/// then gives every odd slot from 77 to 155 an expression and, for some slots, a decimal count,
/// observers or a validation restriction. Many text slots take a cached string only while a paired
/// slot holds a value, and observer lists also point at slots below 69.
/// </summary>
public class Page__B3SUS__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no child nodes, name or attribute range; it only writes a line to the console.
    /// </summary>
    public Page__B3SUS__sid1() {
        System.Console.WriteLine("Loading Page__B3SUS__sid1");
    }
    /// <summary>
    /// Passes a null name array to the base constructor through the array overload, so all 47
    /// children exist before the single name is wrapped into a one-element array and stored in
    /// name.
    /// </summary>
    public Page__B3SUS__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
        // Only this overload sets the range. 69 matches the number of the first child, 155 matches
        // the value buildRef gives the second child, and every slot buildRef configures lies
        // between them.
        firstAttrNo = 69;
        lastAttrNo = 155;
    }
    /// <summary>
    /// Each child receives the form root and this page as parent, and its last argument is a number
    /// in the same 69 to 155 range that buildRef indexes in formRoot.attr.
    /// </summary>
    public Page__B3SUS__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sized to exactly the 47 entries filled below: indices 0 to 6 are attributes and 7 to 46
        // are fields. buildRef calls buildRef on every element up to subNode.Length, so an
        // unfilled entry would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[47];
        // The seven page attributes take consecutive numbers 69 to 75, and buildRef seeds slots 69
        // to 75 as 1, 2, three empty values, 1 and an empty list.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 69, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 70, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 71, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 72, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 73, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Typed by TypeUserDef.tPAGENO() instead of a built-in type; buildRef seeds slot 74 with
        // 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 74, TypeUserDef.tPAGENO(), 1);
        // Its type is taken from the shared Cache.c1 table, and buildRef starts slot 75 as an
        // empty ExprList.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 75, Cache.c1.t13);
        // Fields start at 76 and each takes the next even number, so the field at subNode index i
        // gets 76 + 2·(i − 7). For example, subNode[46] gets 76 + 2·39 = 154. Names are either
        // literal three-element arrays with an empty middle entry or arrays from Cache.c1.
        subNode[7] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F1", "", "8839"}, 76);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F10", "", "8850"}, 78);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F11", "", "8851"}, 80);
        subNode[10] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f497, 82);
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f498, 84);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F12", "", "8852"}, 86);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F13", "", "8853"}, 88);
        subNode[14] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F14", "", "8854"}, 90);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F15", "", "8855"}, 92);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F16", "", "8856"}, 94);
        // The two date fields built at 96 and 98 have their slots 97 and 99 filled from
        // AttrRefWithIndex reads and checked by DateOk in buildRef.
        subNode[17] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F17", "", "7011"}, 96);
        subNode[18] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F18", "", "7012"}, 98);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F19", "", "8857"}, 100);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 102);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F20", "", "8858"}, 104);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 106);
        subNode[23] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 108);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 110);
        // This is the third date field; its slot 113 gets the same DateOk restriction but starts
        // empty instead of reading another slot.
        subNode[25] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 112);
        subNode[26] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 114);
        subNode[27] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F32", "", "8806"}, 116);
        subNode[28] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F33", "", "8807"}, 118);
        subNode[29] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F34", "", "8808"}, 120);
        subNode[30] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F35", "", "8804"}, 122);
        subNode[31] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F36", "", "8809"}, 124);
        subNode[32] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F37", "", "8810"}, 126);
        subNode[33] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F38", "", "8811"}, 128);
        subNode[34] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F39", "", "8801"}, 130);
        subNode[35] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 132);
        subNode[36] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F40", "", "8805"}, 134);
        subNode[37] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F41", "", "8800"}, 136);
        subNode[38] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F42", "", "8803"}, 138);
        subNode[39] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 140);
        subNode[40] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F56", "", "8840"}, 142);
        subNode[41] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 144);
        subNode[42] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 146);
        subNode[43] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 148);
        // The last three fields use other Field subclasses. buildRef gives slot 151 a conditional
        // value with a PnrOk restriction and gives slot 153 a single observer.
        subNode[44] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f464, 150);
        subNode[45] = new Field__StandardEnclNo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f465, 152);
        subNode[46] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 154);
    }
    /// <summary>
    /// Works on formRoot.attr, the form-wide table. Methods are called only on slots 69 to 155;
    /// lower slots such as attr[25], attr[30] and attr[42] to attr[63] are only passed in as
    /// observer targets.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the settings below, so any expression a child sets on these
        // slots is replaced by the one set here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Seeds the page attributes. Slots 69 and 70 get 1 and 2 here, but the two statements
        // ending the method then store 69 and 155 in subNode[0] and subNode[1].
        attr[69].setExpr(1);
        attr[70].setExpr(2);
        attr[71].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[72].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[74].setExpr(1);
        // From here each odd slot from 77 to 155 is configured in ascending order, one per field,
        // and each is one above a field's constructor number. Slot 77 starts at 0 and notifies
        // attr[111], whose expression reads attr[77], as well as attr[53].
        attr[75].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[77].setExpr(0);
        // This pattern covers the eight slots that follow currency fields (79, 81, 87, 89, 93, 95,
        // 101 and 105): an empty start, zero decimals and one observer in the attr[55] to attr[63]
        // block.
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[111], attr[53]});
        attr[79].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[79].Decimals = 0;
        attr[79].setObserver((LandaRio.Delf.Base.AttrRef)attr[55]);
        attr[81].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[81].Decimals = 0;
        attr[81].setObserver((LandaRio.Delf.Base.AttrRef)attr[56]);
        // While attr[117] holds a value ExprIf accepts as true, attr[83] evaluates to the cached
        // string Cache.c3.s1216; otherwise it evaluates to nothing. attr[117] lists attr[83] as
        // its first observer, so the text follows it.
        attr[83].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[117]), (LandaRio.Delf.Base.Expr)Cache.c3.s1216, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[85].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[91]), (LandaRio.Delf.Base.Expr)Cache.c2.s745, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[87].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[87].Decimals = 0;
        attr[87].setObserver((LandaRio.Delf.Base.AttrRef)attr[57]);
        attr[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[89].Decimals = 0;
        attr[89].setObserver((LandaRio.Delf.Base.AttrRef)attr[58]);
        attr[91].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[91] and attr[85] form the same kind of pair as 117 and 83, but attr[91] has only
        // two observers and no attr[30].
        attr[91].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[85], attr[59]});
        attr[93].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[93].Decimals = 0;
        attr[93].setObserver((LandaRio.Delf.Base.AttrRef)attr[60]);
        attr[95].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[95].Decimals = 0;
        attr[95].setObserver((LandaRio.Delf.Base.AttrRef)attr[61]);
        // Starts as a read of another slot through AttrRefWithIndex(1, 66, 7, 1); attr[99] below
        // differs only in reading index 67.
        attr[97].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The restriction fires when the slot is non-empty (ExprAnythingIn) and DateOk returns
        // false for it. Its actions show a Msg built from Cache.c1.s26 to s28 and then assign
        // nothing to attr[97]. So an entry DateOk rejects triggers the message and leaves the slot
        // empty.
        attr[97].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[97])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[97]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[97], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[97].setObserver((LandaRio.Delf.Base.AttrRef)attr[40]);
        attr[99].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[99].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[99].setObserver((LandaRio.Delf.Base.AttrRef)attr[41]);
        attr[101].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[101].Decimals = 0;
        attr[101].setObserver((LandaRio.Delf.Base.AttrRef)attr[62]);
        attr[103].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[119]), (LandaRio.Delf.Base.Expr)Cache.c3.s1219, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[105].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Uses the same DateOk restriction as 97 and 99, but starts empty and has no observer.
        attr[105].Decimals = 0;
        attr[105].setObserver((LandaRio.Delf.Base.AttrRef)attr[63]);
        attr[107].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]), (LandaRio.Delf.Base.Expr)Cache.c3.s1215, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[109].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[139]), (LandaRio.Delf.Base.Expr)Cache.c3.s1217, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Closes the pair opened at slot 77, which notifies this slot. It is the only pair whose
        // controlling slot starts at a number (0) instead of nothing.
        attr[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77]), (LandaRio.Delf.Base.Expr)Cache.c3.s1218, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[113].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[113].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[113])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[113]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[115].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[135]), (LandaRio.Delf.Base.Expr)Cache.c3.s1214, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[117].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each Boolean field slot from 117 to 131 and from 135 to 139 notifies three places: the
        // text slot whose ExprIf reads it, one slot in the attr[42] to attr[52] block, and
        // attr[30], which all of them share. For example, a change to attr[117] reaches attr[83],
        // attr[47] and attr[30].
        attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[83], attr[47], attr[30]});
        attr[119].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[103], attr[48], attr[30]});
        attr[121].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[133], attr[49], attr[30]});
        attr[123].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[123].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[141], attr[45], attr[30]});
        attr[125].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[125].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[145], attr[50], attr[30]});
        attr[127].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[127].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[147], attr[51], attr[30]});
        attr[129].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[149], attr[52], attr[30]});
        attr[131].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[131].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[155], attr[43], attr[30]});
        // attr[133] sits among the Boolean slots but is a text slot driven by attr[121], which
        // lists it as an observer.
        attr[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[121]), (LandaRio.Delf.Base.Expr)Cache.c3.s1220, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[135].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[135].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[115], attr[46], attr[30]});
        attr[137].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[107], attr[42], attr[30]});
        attr[139].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[139].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[109], attr[44], attr[30]});
        attr[141].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[123]), (LandaRio.Delf.Base.Expr)Cache.c3.s1221, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[143].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[143] has no paired text slot; it notifies only attr[54] and the shared attr[30].
        attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[54], attr[30]});
        attr[145].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[125]), (LandaRio.Delf.Base.Expr)Cache.c3.s1222, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[147].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[127]), (LandaRio.Delf.Base.Expr)Cache.c3.s1223, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[149].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129]), (LandaRio.Delf.Base.Expr)Cache.c3.s1224, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Takes the value at AttrRefWithIndex(1, 57, 7, 1) only when the slot at
        // AttrRefWithIndex(1, 8, 1) is not empty; otherwise it evaluates to nothing.
        attr[151].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The restriction applies when attr[151] is locked and PnrOk returns false for its value.
        // Its single action is an ExprIf on the constant 1 that chooses between a Msg with
        // Cache.c1.s26, s31 and s32 and the action list Cache.c1.ea33.
        attr[151].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[151])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[151])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        attr[153].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The slot after the EnclNo field starts empty and notifies attr[25], the lowest slot this
        // page references.
        attr[153].setObserver((LandaRio.Delf.Base.AttrRef)attr[25]);
        // This is the last conditional text slot, driven by attr[131]. After it, the two
        // statements ending the method store 69 and 155 in subNode[0] and subNode[1], so those
        // values are set last.
        attr[155].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), (LandaRio.Delf.Base.Expr)Cache.c3.s1225, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(69);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(155);
    }
}
