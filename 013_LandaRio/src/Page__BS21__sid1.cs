/// <summary>
/// Describes one page of a form as a node tree and gives its attributes their formulas. The
/// constructors build 39 children (nine plain attributes, four groups and 26 fields) with node
/// numbers rising from 74, and record 74 to 176 as the page's attribute range. buildRef runs later
/// against the form's shared attribute table, formRoot.attr. It first lets every child wire itself,
/// then installs a PF5 handler and sets expressions, restrictions and observer lists on attributes
/// 74 to 176 by absolute table index. Sums of attributes elsewhere in the form feed totals here,
/// restrictions show messages and clear bad entries, and i[162] condenses many lock states into one
/// string.
/// </summary>
public class Page__BS21__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a trace line to the console. It builds no children
    /// and sets neither a name nor the attribute range, so an instance made this way has none of
    /// the sub nodes that the other constructors create and that buildRef walks.
    /// </summary>
    public Page__BS21__sid1() {
        System.Console.WriteLine("Loading Page__BS21__sid1");
    }
    /// <summary>
    /// Single-name overload. It delegates to the string[] constructor, which runs the base
    /// constructor and builds all 39 children, passing a null name array, and afterwards wraps the
    /// one name in an array of length one. The cast on null is needed because a bare null converts
    /// to both string and string[], so the call could not pick the other constructor without it.
    /// Only this overload sets firstAttrNo and lastAttrNo, so a caller that uses the string[]
    /// constructor directly gets neither from this class.
    /// </summary>
    public Page__BS21__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The base constructor has already received null for the names at this point; the real
        // name is stored only now, after all children exist.
        this.name = new string[]{name};
        // 74 is the node number of the first child, the FirstAttrNo attribute, and the lowest
        // index that buildRef configures through formRoot.attr.
        firstAttrNo = 74;
        // 176 is one above the last child's node number 175 and the highest index buildRef
        // touches; i[176] is given ValueNothing there.
        lastAttrNo = 176;
    }

    /// <summary>
    /// Main constructor: creates every child in a fixed order, each with formRoot, this page as
    /// parent and a rising node number. These numbers must agree with the absolute indices buildRef
    /// uses into formRoot.attr. For each field buildRef configures the attribute one above the
    /// field's node number. For example, the field created with 122 lines up with i[123], which
    /// carries the PnrOk check, and the one created with 126 with the total i[127]. Moving a child
    /// to another number means changing the matching indices in buildRef.
    /// </summary>
    public Page__BS21__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array has exactly 39 slots, indices 0 to 38, and each is filled below. buildRef
        // calls buildRef on every slot in order, so an added child needs a larger array, and a
        // slot left unfilled would hold null when that loop reaches it.
        subNode = new LandaRio.Delf.Base.Section[39];
        // The first nine children are plain Attr objects numbered 74 to 82, each with a type. The
        // trailing 1 here and 2 on the next line, like the 1 given to nr, equal the first values
        // buildRef sets on i[74], i[75] and i[79].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 74, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 75, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField are created without a trailing value, and
        // buildRef sets i[76] through i[78] to ValueNothing.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 76, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 77, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 78, LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() rather than from a built-in Type constant,
        // and buildRef gives i[79] the constant 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 79, TypeUserDef.tPAGENO(), 1);
        // FieldNotes takes a cached type from Cache.c1, and buildRef starts it as an ExprList with
        // zero entries instead of ValueNothing.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 80, Cache.c1.t13);
        // F2formula and F3formula are strings that buildRef fills as i[81] and i[82] from
        // attributes elsewhere while i[39] holds. i[162] then compares i[86] with i[81] and i[88]
        // with i[82].
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "F2formula", 81, LandaRio.Delf.Base.Type.typeString);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "F3formula", 82, LandaRio.Delf.Base.Type.typeString);
        // The four groups take node numbers 83, 97, 108 and 113, and the first field starts at
        // 122. No other child created here uses the numbers in between, and buildRef on this page
        // sets nothing between i[82] and i[123]; each group wires itself in the buildRef loop.
        subNode[9] = new Group__BS21__sid1__ctrl(formRoot, this, "ctrl", 83);
        subNode[10] = new Group__BS21__sid1__GruppSambeskattning(formRoot, this, "GruppSambeskattning", 97);
        subNode[11] = new Group__BS21__sid1__Skiktgr_enserF8(formRoot, this, "SkiktgränserF8", 108);
        subNode[12] = new Group__BS21__sid1__Sverige(formRoot, this, "Sverige", 113);
        // Fields start here. Most take a shared name array from Cache.c1, and four pass an inline
        // three-element array whose last entry is empty. A field usually sits two numbers above
        // the previous one. The standard SSN field at 122 maps to i[123], which buildRef fills
        // while i[39] holds and checks with the external PnrOk whenever it is locked.
        subNode[13] = new Field__StandardSSN(formRoot, this, Cache.c1.f14, 122);
        // The currency fields at 124 to 130 map to i[125], i[127], i[129] and i[131]. The first
        // copies i[1379] without a guard; the other three are guarded four-source sums that i[133]
        // adds into its total.
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 124);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 126);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 128);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 130);
        // The fields at 132 and 134, named by inline arrays, map to i[133], the combined total of
        // five attributes, and i[135], the guarded sum whose sign decides whether the capped value
        // i[137] is computed.
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "TaxeradInkomst", ""}, 132);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "InkomstKapital", ""}, 134);
        // The conditional currency field at 136 is followed by the next field at 139, three
        // numbers on. buildRef sets both i[137] and i[138], and a restriction on i[137] sends
        // "Set" to node 136 itself through formRoot.node.
        subNode[20] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f54, 136);
        // The button at 139 also spans three numbers, giving i[140] and i[141], and it is the only
        // field created with an extra character argument. buildRef starts i[140] as ValueNothing
        // and makes i[141] the negation of an attribute elsewhere in the form.
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f55, 139, 'a');
        // The bit button at 142 has i[143], which starts as ValueNothing; the next field follows
        // at 144.
        subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f56, 142);
        // The currency fields at 144, 146 and 148 map to i[145], subtracted in i[133]; i[147], a
        // copy of i[1381]; and i[149], an unguarded three-term sum added in i[133].
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 144);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 146);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 148);
        // The conditional date at 150 spans three numbers: i[151] is the date and i[152] a flag
        // that its restrictions reset to 0. The standard date at 153 maps to i[154]. i[151] is
        // checked against i[154] through ExprRYear, so both dates' restrictions and observers
        // refer to each other.
        subNode[26] = new Field__VillkoradDate(formRoot, this, new string[]{"F38", "Startdatum", ""}, 150);
        subNode[27] = new Field__StandardDate(formRoot, this, new string[]{"F39", "Slutdatum", ""}, 153);
        // The string field at 155 maps to i[156], which buildRef copies from elsewhere only while
        // i[39] holds. Its lock state is the first test in every level of i[162].
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f24, 155);
        // The currency fields at 157 and 159 give i[158] and i[160] the same four-source guarded
        // sum shape as i[127]. Neither is part of i[133], and each has a single observer outside
        // this page.
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 157);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 159);
        // The string fields at 161, 163, 165 and 169 map to i[162], i[164], i[166] and i[170].
        // i[162] is the summary string built from lock states, while the other three copy
        // attributes from elsewhere only while i[39] holds.
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f135, 161);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f25, 163);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f26, 165);
        // The bit button at 167 has i[168], which buildRef starts as ValueNothing.
        subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f266, 167);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f28, 169);
        // The boolean field at 171 maps to i[172], which copies its source without the i[39] guard
        // that the neighbouring fields use.
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f374, 171);
        // The last two buttons at 173 and 175 leave i[174] and i[176] as ValueNothing; 175 plus
        // one is the page's lastAttrNo, 176.
        subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f377, 173);
        subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f378, 175);
    }
    /// <summary>
    /// Wires this page once all nodes of the form exist. Attributes are fetched from formRoot.attr
    /// by absolute index, so every number below is a position in the form's shared table, not an
    /// offset inside this page. Children are wired before any expression here is set. Each call
    /// creates new expression objects and sets them again, replacing the event handlers as well.
    /// </summary>
    public override void buildRef() {
        // i is the form-wide attribute table and n the node table. n is read only by the
        // ActionSend that targets node 136 in the second restriction on i[137].
        var i = formRoot.attr;
        var n = formRoot.node;
        // The sub-node hash is initialised first, ahead of base and child wiring, and is not
        // guarded against repeated calls.
        initSubNodeHash();
        // The base wiring runs at most once per instance, guarded by buildRef_hasBeenCalled. The
        // rest of this method has no such guard and runs again on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Every child wires itself in array order, groups included, before this page attaches any
        // formula to attributes in its range.
        for (int nodeIndex = 0; nodeIndex < subNode.Length; nodeIndex++) subNode[nodeIndex].buildRef();
        // Replaces any earlier handler array with one handler for key PF5. It evaluates the
        // external GotoPage with a cached string, the attribute i[9] passed as a variable, and the
        // integer 3.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{
            new LandaRio.Delf.Base.EventHandler("PF5", null, 0, [
                new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, [
                    Cache.c11.s5372,
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[9]),
                    LandaRio.Delf.Base.ValueInt.valueInt3
                ], Cache.c2.ta617)
            ])
        };
        // The two range attributes first get 1 and 2. The last two statements of the method set 74
        // and 176 on the Attr objects held in subNode[0] and subNode[1].
        i[74].setExpr(1);
        i[75].setExpr(2);
        // The visibility, focus and current-field slots i[76] to i[78] start with no value.
        i[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        i[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        i[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr gets the constant 1, the same value it was given as its trailing argument at
        // construction.
        i[79].setExpr(1);
        // An ExprList with zero entries, so FieldNotes starts as an empty list rather than as
        // ValueNothing.
        i[80].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Pattern used throughout: ExprIf(i[39], value, ValueNothing). While i[39] is true the
        // value is read from an attribute elsewhere, addressed by AttrRefWithIndex; otherwise it
        // is ValueNothing. Clearing i[39] therefore blanks every attribute built this way, here
        // i[81], i[82], i[123], i[127], i[129], i[131], i[135], i[137], i[145], i[156], i[158],
        // i[160], i[164], i[166] and i[170].
        i[81].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 65, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // i[162] is listed because its condition compares i[86] with i[81]. Every observer inside
        // this page's range, 74 to 176, reads in its expression or restriction the attribute it is
        // listed on. Numbers outside that range refer to attributes elsewhere in the form.
        i[81].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[162]
        });
        // F3formula mirrors F2formula with a different source attribute.
        i[82].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Same single observer as i[81], because i[162] compares i[88] with i[82].
        i[82].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[162]
        });
        // i[123] is filled by the same i[39]-guarded copy, then gets a restriction and five
        // observers, one of which is a selection reference.
        i[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 48, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The restriction holds when i[123] is locked and the external PnrOk rejects its value.
        // Its action is an ExprIf whose condition is the constant 1, so its first list runs and
        // Msg shows three cached strings, while the Cache.c1.ea38 list in the else position is not
        // taken. An unlocked i[123] does not trigger the restriction, whatever PnrOk would say.
        i[123].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[123])),
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, [
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[123])
                ], Cache.c1.ta35))
            ),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, [Cache.c1.s31,Cache.c1.s36,Cache.c1.s37], Cache.c1.ta34)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))
            }
        ));
        // i[162] reads IsLocked(i[123]) in all four of its levels. The other entries lie outside
        // this page, including an AttrRefWithSelection built from four integers.
        i[123].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[333],
            i[162],
            i[299],
            new LandaRio.Delf.Base.AttrRefWithSelection(210, 82, 2, 7),
            i[222]
        });
        // i[125] copies i[1379] with no i[39] guard and with zero decimals. The lock state of
        // i[1379] is also tested in the first three levels of i[162].
        i[125].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[1379]));
        i[125].Decimals = 0;
        // All six observers lie outside this page, and five of them are selection references.
        i[125].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[262],
            new LandaRio.Delf.Base.AttrRefWithSelection(211, 61, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(211, 53, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(211, 52, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(210, 64, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(210, 46, 2, 7)
        });
        // Guarded four-source sum. While i[39] is true, i[127] is the sum of four attributes
        // elsewhere, for example 100 + 200 + 0 + 50 = 350; while i[39] is false it is
        // ValueNothing. The additions nest as ((a + b) + c) + d using the double-valued add.
        // i[129], i[131], i[135], i[145], i[158] and i[160] use the same shape with other sources.
        i[127].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 90, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 173, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 265, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 186, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // As for every numeric total on this page, Decimals is set to 0 right after the
        // expression.
        i[127].Decimals = 0;
        // i[133] is listed because it adds i[127], and i[162] because it tests i[127]'s lock
        // state; the rest lie elsewhere in the form.
        i[127].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[333],
            i[162],
            i[299],
            i[761],
            i[197],
            i[864],
            i[233],
            i[133],
            i[765]
        });
        // Same four-source guarded sum as i[127] with other sources; i[133] adds it in.
        i[129].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 96, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 181, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 271, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 96, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        i[129].Decimals = 0;
        i[129].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[333],
            i[162],
            i[207],
            i[762],
            i[793],
            i[864],
            i[824],
            i[777],
            i[233],
            i[133],
            i[783],
            i[519]
        });
        // A third sum of the same shape, also added into i[133].
        i[131].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 98, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 273, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 98, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        i[131].Decimals = 0;
        i[131].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[333],
            i[162],
            i[563],
            i[793],
            i[822],
            i[824],
            i[777],
            i[133],
            i[779],
            i[783]
        });
        // Unguarded total: i[133] = i[127] + i[149] + i[129] + i[131] − i[145], the only
        // subtraction on this page. Example: 1000 + 200 + 300 + 400 − 150 = 1750. It has no i[39]
        // guard of its own; four of its five inputs carry that guard, and i[149] does not.
        i[133].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[127]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[149])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[129])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[131])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[145])));
        i[133].Decimals = 0;
        // Both observers lie outside this page; nothing inside the page's range reads i[133].
        i[133].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[822],
            i[779]
        });
        // i[135] is the guarded four-source sum that i[137] tests for sign and i[138]'s
        // restriction tests for presence and sign.
        i[135].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 92, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 177, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 346, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 190, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        i[135].Decimals = 0;
        // The observers include i[137] and i[138], whose expression or restriction reads i[135],
        // and i[162], which reads its lock state.
        i[135].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[333],
            i[162],
            i[138],
            i[299],
            i[1132],
            i[1126],
            i[137],
            i[1096],
            i[1200],
            i[1089],
            i[741]
        });
        // Capped sum. When i[39] is true and i[135] is below 0, each of three attributes elsewhere
        // is capped at −i[135] (i[135] times the negated 1) through ExprMinDouble, and the three
        // results are added. Otherwise the value is ValueNothing. Example: i[135] = −500 with
        // sources 200, 1000 and 0 gives 200 + 500 + 0 = 700. An i[135] of 0 or more gives
        // ValueNothing.
        i[137].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 153, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 141, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 464, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        i[137].Decimals = 0;
        // The first restriction holds while IsLocked(i[137]) equals 1 and any of four cases
        // applies: i[137] exceeds the cached limit Cache.c12.i5590; i[137] is above 0 while i[135]
        // is 0 or more; i[137] is above 0 while i[135] is empty; or i[137] is above 0, i[135] is
        // below 0, and i[137] exceeds −i[135]. Its first action picks the message string by
        // testing those cases in the same order, shows Msg and sets i[138] to 0. Its second action
        // clears i[137] through a constant-1 ExprIf.
        i[137].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), Cache.c12.i5590),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), LandaRio.Delf.Base.ValueInt.valueInt0)),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135])))),
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1))))
                            )
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, [
                            Cache.c1.s79,
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), Cache.c12.i5590), Cache.c19.s9346,
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c19.s9347,
                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135])))), Cache.c19.s9348,
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)))), Cache.c19.s9349, LandaRio.Delf.Base.ValueString.valueString0)
                                    )
                                )
                            ),
                            LandaRio.Delf.Base.ValueString.valueString0
                        ], Cache.c1.ta34),
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[138], LandaRio.Delf.Base.ValueInt.New(0), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)),
                    new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[137], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[137], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))
                }
            ),
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionSend(n[136], "Set", [
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    ])
                }
            )
        );
        // Example for the first restriction above: a locked i[137] = 800 with i[135] = −500, and
        // 800 not above the limit, matches only the last case, because 800 > 500. The second
        // restriction takes the constant 0 as its condition, and its action sends "Set" with 0 to
        // node 136 through formRoot.node. Among the observers, i[162] tests i[137]'s lock state
        // and i[138]'s restriction reads i[137].
        i[137].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[162],
            i[138],
            i[1132],
            i[1126],
            i[1096]
        });
        // i[138] starts at 1. Both assignments that touch it set 0 and differ only in the final
        // boolean passed to ActionAssign: false on the i[137] message path, true in its own
        // restriction.
        i[138].setExpr(1);
        // The condition is the first i[137] condition wrapped in ExprNot, so this restriction
        // holds exactly when that one does not, and it then sets i[138] to 0 with the flag true.
        // Example: an unlocked i[137] makes the inner AND false and the NOT true, so the
        // assignment runs. A locked i[137] = 800 with i[135] = −500 makes the inner AND true, and
        // this one does not hold. Any change to the i[137] cases has to be repeated here to keep
        // the two sides exact opposites.
        i[138].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), Cache.c12.i5590),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), LandaRio.Delf.Base.ValueInt.valueInt0)),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135])))),
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1))))
                            )
                        )
                    )
                )
            ),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[138], LandaRio.Delf.Base.ValueInt.New(0), true)
            }
        ));
        // i[140] of the button at 139 starts empty.
        i[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // i[141] is the logical negation of an attribute elsewhere, so it is true exactly when
        // that source is false.
        i[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // i[143] of the bit button at 142 starts empty.
        i[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Guarded four-source sum like i[127], except that each term passes through
        // ExprMakeDefined before the addition, which no other sum on this page does. i[133]
        // subtracts this total, so a change here moves i[133] the opposite way.
        i[145].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 267, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 194, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        i[145].Decimals = 0;
        // i[133] is listed because it subtracts i[145], and i[162] because it tests i[145]'s lock
        // state.
        i[145].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[333],
            i[162],
            i[793],
            i[864],
            i[824],
            i[777],
            i[233],
            i[133],
            i[805]
        });
        // Unguarded copy of i[1381] with zero decimals, built like i[125] from i[1379]. The lock
        // state of i[1381] is tested only in the first two levels of i[162].
        i[147].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[1381]));
        i[147].Decimals = 0;
        i[147].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[262],
            new LandaRio.Delf.Base.AttrRefWithSelection(211, 72, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(211, 52, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(210, 64, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(210, 46, 2, 7)
        });
        // Three-term sum with no i[39] guard, nested as (a + b) + c. Example: 10 + 20 + 30 = 60.
        // It stays defined when i[39] is false, unlike the other inputs of i[133], which adds it
        // in.
        i[149].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 341, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 86, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        i[149].Decimals = 0;
        i[149].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[333],
            i[162],
            i[793],
            i[822],
            i[133],
            i[779],
            i[765]
        });
        // i[151] starts from the cached default Cache.c3.f1030.
        i[151].setExpr(Cache.c3.f1030);
        // First restriction: a non-empty i[151] that DateOk rejects gets a Msg with three cached
        // strings and is cleared; an empty one passes, because the AND requires AnythingIn. Second
        // restriction: a non-empty i[151] that DateOk accepts but ExprRYear rejects against i[154]
        // runs an ExprIf whose condition, (NOT 0 OR i[152]) AND 1, is true whatever i[152] holds.
        // That shows a different Msg and sets i[152] to 0, and the following constant-1 ExprIf
        // then clears i[151].
        i[151].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, [
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151])
        ], Cache.c1.ta30)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151]))), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, [
                Cache.c1.s31,
                Cache.c1.s32,
                Cache.c1.s33
            ], Cache.c1.ta34),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[151], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, [
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151])
        ], Cache.c1.ta30), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprRYear(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[154])))), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[152])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, [Cache.c1.s31,Cache.c19.s9350,Cache.c19.s9351], Cache.c1.ta34),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[152], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[151], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[151], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))
        }));
        // i[152] is listed because its restriction reads i[151], and i[162] because its first
        // three levels test i[151]'s lock state; i[23] and i[360] lie elsewhere.
        i[151].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[162],
            i[152],
            i[23],
            i[360]
        });
        // i[152] starts at 1, and its restriction is the only place that sets it back to 0 with
        // the flag true.
        i[152].setExpr(1);
        // The condition NOT AnythingIn(i[151]) OR NOT NOT RYear(i[151], i[154]) reduces, once the
        // double negation cancels, to: i[151] empty, or the year check passes. In either case
        // i[152] is set to 0 with the flag true. Example: an empty i[151] makes the first operand
        // true, so the reset applies. A filled i[151] that fails the year check makes both
        // operands false, and i[152] is then reset only by i[151]'s own restriction, with the flag
        // false.
        i[152].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprRYear(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[154]))))), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[152], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // i[154] starts from another cached default, Cache.c3.f1007.
        i[154].setExpr(Cache.c3.f1007);
        // Only a DateOk restriction applies here, with the same three message strings as i[151]'s
        // first one. A non-empty date that DateOk rejects is cleared, and an empty one passes.
        // i[154] has no ExprRYear check of its own; it is the second argument of that check on
        // i[151].
        i[154].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, [
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[154])
        ], Cache.c1.ta30)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[154]))), new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, [
                Cache.c1.s31,
                Cache.c1.s32,
                Cache.c1.s33
            ], Cache.c1.ta34),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)i[154], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }));
        // i[151] and i[152] are listed because their restrictions pass i[154] to ExprRYear.
        i[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[162],
            i[152],
            i[23],
            i[151],
            i[360]
        });
        // Guarded copy like i[81], whose lock state is the first test in every level of i[162].
        i[156].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 64, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Besides i[162], one selection reference outside this page.
        i[156].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[162],
            new LandaRio.Delf.Base.AttrRefWithSelection(210, 80, 2, 7)
        });
        // Same four-source guarded sum shape as i[127], but i[133] does not include it, and its
        // only observer lies elsewhere.
        i[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 100, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 185, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 283, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        i[158].Decimals = 0;
        i[158].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[519]
        });
        // Same shape again for i[160], also outside i[133], with one observer elsewhere.
        i[160].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 102, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 187, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 285, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 108, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        i[160].Decimals = 0;
        i[160].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[563]
        });
        // Four nested ExprIf levels, tried in order. Each level needs one attribute elsewhere to
        // have something in it (AnythingIn), and at least one item of a long OR list to hold: a
        // lock state equal to 1, i[86] differing from i[81], i[88] differing from i[82], or, in
        // some levels, i[23] holding while i[519] is locked. The first level that passes yields
        // Cache.c12.s5541; if none passes, the result is ValueString.valueString0. Example: when
        // the first level's attribute is empty, a locked i[123] does not count there, and the
        // second level is tested.
        i[162].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 8, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[156])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[164])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[166])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[123])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[86]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[81])),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[88]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[82])),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[38])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[92])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[96]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[154])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[127])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[149])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[129])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[131])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[145])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[197])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[207])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[224])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[233])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[194])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[439])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[435])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[492])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[474])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[486])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[429])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[472])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[427])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[445])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[456])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[23]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[519])), LandaRio.Delf.Base.ValueInt.New(1))),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[23]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[519])), LandaRio.Delf.Base.ValueInt.New(1))),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[523])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[525])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[521])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[530])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[514])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[550])),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[581])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[583])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[596])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[598])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[1379])), LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[1381])), LandaRio.Delf.Base.ValueInt.New(1))
            ))))))))))))))))))))))))))))))))))))))))))))))),
            Cache.c12.s5541,
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(47, 21, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[156])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[164])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[123])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[86]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[81])),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[88]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[82])),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[38])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[92])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[154])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[127])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[129])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[131])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[145])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[197])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[207])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[233])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[439])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[435])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[492])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[474])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[486])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[429])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[472])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[427])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[445])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[456])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[514])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[550])),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[23]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[519])), LandaRio.Delf.Base.ValueInt.New(1))),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[23]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[519])), LandaRio.Delf.Base.ValueInt.New(1))),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[523])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[525])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[530])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[581])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[583])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[596])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[598])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[1379])), LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[1381])), LandaRio.Delf.Base.ValueInt.New(1))
                ))))))))))))))))))))))))))))))))))))))))),
                Cache.c12.s5541,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 20, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[156])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[164])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[123])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[86]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[81])),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[88]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[82])),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[38])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[92])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[151])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[154])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[127])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[129])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[131])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[145])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[137])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[197])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[207])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[233])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[23]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[519])), LandaRio.Delf.Base.ValueInt.New(1))),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[23]), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[519])), LandaRio.Delf.Base.ValueInt.New(1))),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[523])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[525])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[530])), LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[550])),
                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[1379])), LandaRio.Delf.Base.ValueInt.New(1))
                    ))))))))))))))))))))))))),
                    Cache.c12.s5541,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(41, 8, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[156])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[164])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[123])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[86]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[81])),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[88]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[82])),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[38])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[92])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[127])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[149])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[129])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[131])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[145])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[135])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[197])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[207])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[233])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[192])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[439])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[435])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[492])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[474])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[486])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[429])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[472])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[427])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[445])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[456])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[523])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[525])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[550])),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[581])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[583])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[596])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[598])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[613])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[622])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[624])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[626])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[615])), LandaRio.Delf.Base.ValueInt.New(1)),
                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[619])), LandaRio.Delf.Base.ValueInt.New(1))
                        )))))))))))))))))))))))))))))))))))))))),
                        Cache.c12.s5541,
                        LandaRio.Delf.Base.ValueString.valueString0)))));
        // The level lists differ. Only the first tests i[166], i[194], i[224] and i[521] and
        // compares i[96]. The third has no checks on i[427] through i[456], i[514], i[581] through
        // i[598] or i[1381]. The fourth alone tests i[192] and six attributes from i[613] to
        // i[626], and leaves out i[151], i[154], i[137], i[514], i[530], i[1379] and i[1381]. A
        // new lock check must be added to every level where it should count. The single observer
        // i[413] is passed without an array.
        i[162].setObserver(i[413]);
        // i[164] and i[166] are guarded copies read by i[162]. The lock state of i[164] is tested
        // in every level, and that of i[166] only in the first.
        i[164].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 51, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        i[164].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            i[162]
        });
        i[166].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The single observer is passed directly rather than in an array, as for i[162] above.
        i[166].setObserver(i[162]);
        // i[168] of the bit button at 167 starts empty.
        i[168].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // i[170] copies an attribute elsewhere while i[39] holds, and has no observer or
        // restriction.
        i[170].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)i[39]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 50, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // i[172] copies its source with no i[39] guard, so it keeps following that source while
        // the guarded attributes on this page are ValueNothing.
        i[172].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 77, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // i[174] and i[176], for the last two buttons, start empty.
        i[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The two statements after this one set the page's bounds, 74 and 176, as expressions on
        // the Attr objects held in subNode[0] and subNode[1]. They run last, after i[74] and i[75]
        // were given 1 and 2 near the start of this method.
        i[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(74);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(176);
    }
}
