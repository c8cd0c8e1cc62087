/// <summary>
/// Builds one page of a rule-driven form and wires its calculations. The four-argument constructor
/// creates 42 child sections: eight plain attributes, one group and 33 fields, each tagged with a
/// number from 19 to 100. buildRef then runs the base pass and every child's buildRef, and installs
/// expressions, restrictions and observers on formRoot.attr, the attribute table shared by the
/// whole form. A field numbered n gets its logic on attr[n+1], and the eight plain attributes use
/// their own numbers 19–26. Construction must finish before buildRef, which walks all 42 slots.
/// </summary>
public class Page__B1501__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Generic constructor
    /// </summary>
    public Page__B1501__sid1()
    {
        // Writes a load message to the console and nothing else. No children are created and no
        // names or attribute bounds are set; all of that happens in the other two constructors.
        System.Console.WriteLine("Loading Page__B1501__sid1");
    }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="formRoot">Form</param>
    /// <param name="parent">Section</param>
    /// <param name="name">string</param>
    /// <param name="nodeNo">int</param>
    public Page__B1501__sid1(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained four-argument constructor runs first with a null name array, so the base and
        // all 42 children exist before the name is known. Only afterwards is the single name
        // wrapped in a one-element array and stored, replacing whatever the base kept from the
        // null call.
        string[] names = { name };
        this.name = names;
        // These are the page's attribute bounds. 19 is the number of the first child, FirstAttrNo.
        // 101 is the attribute that receives the last field's logic (field 100 → attr[101]). Only
        // this single-name constructor sets them, so a caller of the string[] constructor gets
        // whatever the base leaves. buildRef writes the same two numbers into the FirstAttrNo and
        // LastAttrNo children at its end.
        firstAttrNo = (int)19;
        lastAttrNo = (int)101;
    }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="formRoot">Form</param>
    /// <param name="parent">Section</param>
    /// <param name="names">string[]</param>
    /// <param name="nodeNo">int</param>
    public Page__B1501__sid1(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of slots filled below, 0 through 41. buildRef
        // calls buildRef on every entry, so a skipped slot stays null and throws there. Children
        // are stored in ascending number order. A new child needs a larger array, an unused number
        // and its attr[n+1] wiring in buildRef.
        subNode = new LandaRio.Delf.Base.Section[42];
        // Slots 0–7 are plain attributes numbered 19–26, one per number. The trailing argument
        // here (1), on LastAttrNo (2) and on nr (1) matches the constant that buildRef later gives
        // attr[19], attr[20] and attr[24]. The other five attributes take no trailing argument.
        subNode[0] = (LandaRio.Delf.Base.Section)
            new LandaRio.Delf.Base.Attr(formRoot, this,
            "FirstAttrNo",
            19, LandaRio.Delf.Base.Type.typeInt,
            1);
        subNode[1] = (LandaRio.Delf.Base.Section)
            new LandaRio.Delf.Base.Attr(formRoot, this,
            "LastAttrNo",
            20, LandaRio.Delf.Base.Type.typeInt,
            2);
        // PageIsVisible and PageIsFocused are boolean and CurrField below is an int. buildRef
        // gives all three ValueNothing as their expression, so they carry no formula.
        subNode[2] = (LandaRio.Delf.Base.Section)
            new LandaRio.Delf.Base.Attr(formRoot, this,
            "PageIsVisible",
            21, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = (LandaRio.Delf.Base.Section)
            new LandaRio.Delf.Base.Attr(formRoot, this,
            "PageIsFocused",
            22, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = (LandaRio.Delf.Base.Section)
            new LandaRio.Delf.Base.Attr(formRoot, this,
            "CurrField",
            23, LandaRio.Delf.Base.Type.typeInt);
        // nr uses a type from TypeUserDef rather than a built-in Type constant. Its trailing 1
        // matches the constant that buildRef sets on attr[24].
        subNode[5] = (LandaRio.Delf.Base.Section)
            new LandaRio.Delf.Base.Attr(formRoot, this,
            "nr",
            24, TypeUserDef.tPAGENO(),
            1);
        // FieldNotes and Transfers take shared type objects from Cache.c1. buildRef gives
        // FieldNotes an expression list with no entries and gives Transfers a list of two tuples.
        subNode[6] = (LandaRio.Delf.Base.Section)
            new LandaRio.Delf.Base.Attr(formRoot, this,
            "FieldNotes",
            25, Cache.c1.t19);
        subNode[7] = (LandaRio.Delf.Base.Section)
            new LandaRio.Delf.Base.Attr(formRoot, this,
            "Transfers",
            26, Cache.c1.t21);
        // The group takes number 27 and the next child starts at 32, so no direct child here uses
        // 28–31. buildRef still reads attr[29] (for attr[70] and attr[81]) and attr[31] (for
        // attr[81]) from that range.
        subNode[8] = (LandaRio.Delf.Base.Section)
            new Group__B1501__sid1__Omregningsdiff(formRoot, this,
            "Omregningsdiff",
            27);
        // This field is built from a cached name, Cache.c1.f113, instead of a name array. Its
        // logic sits on attr[33], the GetGroupToForm result that all five lookup chains in
        // buildRef compare against. attr[34] is its companion flag, which is why the next child
        // starts at 35.
        subNode[9] = (LandaRio.Delf.Base.Section)
            new Field__VillkoradString(formRoot, this, Cache.c1.f113,
            32);
        // From here most fields step their number by 2 (35, 37, 39, …), leaving n+1 free for the
        // attribute that buildRef wires to that field. For example, 35 → attr[36], which has no
        // formula, zero decimals and attr[60] as its observer.
        subNode[10] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F10", "", "38126" },
                35);
        // String field at 37. In buildRef its attr[38] becomes the part of attr[74] taken with
        // start 8 and length argument 6.
        subNode[11] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F106", "", "4167" },
                37);
        // Field 39 maps to attr[40], one of the three summands of attr[54].
        subNode[12] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F11", "", "37894" },
                39);
        // Field__StandardEnclNo at 41, built from Cache.c1.f116. buildRef sets attr[42] to
        // ValueNothing and names attr[16], outside this page's 19–101 range, as its observer.
        subNode[13] = (LandaRio.Delf.Base.Section)
            new Field__StandardEnclNo(formRoot, this, Cache.c1.f116,
            41);
        // Fields 43 to 51 are summand inputs. attr[44] and attr[52] feed attr[62], attr[46] feeds
        // attr[54], attr[48] feeds attr[56], and attr[50] feeds attr[60].
        subNode[14] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F13", "", "38125" },
                43);
        subNode[15] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F14", "", "38453" },
                45);
        subNode[16] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F15", "", "38452" },
                47);
        subNode[17] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F16", "", "38451" },
                49);
        subNode[18] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F17", "", "38450" },
                51);
        // Field 53's attribute attr[54] is itself a sum: attr[40] + attr[95] + attr[46].
        subNode[19] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F18", "", "37910" },
                53);
        // Field 55's attribute attr[56] is the sum attr[79] + attr[101] + attr[48].
        subNode[20] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F19", "", "37909" },
                55);
        // String field at 57. attr[58] holds a long first-match lookup that returns an attribute
        // of node 136 or node 135, chosen by the value of attr[33].
        subNode[21] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F2", "", "15" },
                57);
        // Fields 59 and 61 carry the other two sums. attr[60] = attr[83] + attr[36] + attr[50] and
        // attr[62] = attr[85] + attr[44] + attr[52].
        subNode[22] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F22", "", "37908" },
                59);
        subNode[23] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F23", "", "37907" },
                61);
        // Field__StandardSSN at 63 takes an extra 0 argument and uses two numbers. attr[64] gets a
        // lookup result guarded by a PnrOk restriction. attr[65] gets a boolean saying whether
        // attribute 8 of node 136 is non-empty. The next child is at 66, so neither 64 nor 65 is
        // taken by a child.
        subNode[24] = (LandaRio.Delf.Base.Section)
            new Field__StandardSSN(formRoot, this,
                new string[3] { "F25", "", "18" },
                63, 0);
        // String field at 66. attr[67] is the third lookup chain keyed on attr[33].
        subNode[25] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F28", "", "1" },
                66);
        // String field at 68 with an extra 0 argument, like the field at 63. It also spans three
        // numbers: attr[69] has no formula and attr[70] copies attr[29].
        subNode[26] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F3", "", "28021" },
                68, 0);
        // Second Field__StandardSSN, at 71, without the extra argument. attr[72] copies an
        // attribute of node 0 and carries the same locked-and-not-PnrOk restriction as attr[64].
        subNode[27] = (LandaRio.Delf.Base.Section)
            new Field__StandardSSN(formRoot, this,
                new string[3] { "F4", "", "3651" },
                71);
        // Field at 73 from cached name Cache.c1.f52, laid out like the one at 32. attr[74] has its
        // own value and restriction, and attr[75] is a companion flag whose restriction condition
        // is the exact negation of attr[74]'s. The next child is at 76.
        subNode[28] = (LandaRio.Delf.Base.Section)
            new Field__VillkoradString(formRoot, this, Cache.c1.f52,
            73);
        // attr[77], wired for this field, is the part of attr[74] with start 1 and length argument
        // 6, the counterpart of attr[38].
        subNode[29] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F44", "", "4166" },
                76);
        // Field 78 maps to attr[79], a summand of attr[56].
        subNode[30] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F5", "", "37893" },
                78);
        // attr[81] for the field at 80 picks Cache.c1.s171 or s172 depending on attr[29] and
        // attr[31].
        subNode[31] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F57", "", "28020" },
                80);
        // Fields 82 and 84 map to attr[83] and attr[85], summands of attr[60] and attr[62].
        subNode[32] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F6", "", "37892" },
                82);
        subNode[33] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F7", "", "37891" },
                84);
        // Fields 86, 88, 90 and 92 map to attr[87], [89], [91] and [93]. Each is a plain copy of
        // one attribute of node 0: 77, 97, 103 and 105.
        subNode[34] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F73", "", "280" },
                86);
        subNode[35] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F74", "", "281" },
                88);
        subNode[36] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F76", "", "6678" },
                90);
        subNode[37] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F77", "", "6679" },
                92);
        // Field 94's attr[95] is a summand of attr[54]. Fields 96 and 98 give attr[97] and
        // attr[99], two more lookup chains keyed on attr[33].
        subNode[38] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F8", "", "38128" },
                94);
        subNode[39] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F84", "", "6673" },
                96);
        subNode[40] = (LandaRio.Delf.Base.Section)
            new Field__StandardString(formRoot, this,
                new string[3] { "F85", "", "6674" },
                98);
        // Last child, numbered 100. Its attr[101] is a summand of attr[56] and equals the
        // lastAttrNo bound.
        subNode[41] = (LandaRio.Delf.Base.Section)
            new Field__StandardCurrency(formRoot, this,
                new string[3] { "F9", "", "38127" },
                100);
    }

    /// <summary>
    /// Wires this page into the form's calculation graph. The steps run in order: local aliases,
    /// initSubNodeHash, the guarded base pass, each child's buildRef, this page's own expressions,
    /// and finally the FirstAttrNo/LastAttrNo values. The indices used below are absolute positions
    /// in the shared table, not offsets into subNode.
    /// </summary>
    public override void buildRef()
    {
        // attr is the form-wide table, indexed by the numbers the children were given. Indices 8,
        // 16 and 1470 lie outside this page's 19–101 range, and attr[1470] is read directly, so
        // the table must hold at least 1471 entries.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // initSubNodeHash runs on every call, before the base pass, which is guarded.
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
        // that flag itself.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are wired before the page assigns its own expressions. The loop visits all 42
        // slots, so a null slot throws here.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // attr[19] and attr[20] get 1 and 2, the same values passed to the FirstAttrNo and
        // LastAttrNo constructors. The two setExpr calls on subNode[0] and subNode[1] at the end
        // of this method then give those children 19 and 101.
        attr[  19].setExpr( 1);
        attr[  20].setExpr( 2);
        // The visibility, focus and current-field attributes get ValueNothing and so carry no
        // formula.
        attr[  21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[24], nr, is the constant 1. attr[25] gets an ExprList built from a zero-length
        // array.
        attr[  24].setExpr( 1);
        attr[  25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // attr[26] gets a two-element list. Each element is a tuple of two cached strings, and
        // both tuples use Cache.c1.s26 as their second member.
        attr[  26].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
                {
                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c8.s3557, Cache.c1.s26 }),
                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] { Cache.c7.s3249, Cache.c1.s26 })
                }));
        // attr[33] is the string result of the external function GetGroupToForm. It takes a cached
        // value, the current value of attr[8] from outside this page and a cached string. Every
        // lookup chain below compares against this value, and attr[33] lists those chains as
        // observers.
        attr[  33].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetGroupToForm", LandaRio.Delf.Base.Type.typeString,
            new LandaRio.Delf.Base.Expr[3] { Cache.c10.i4676, new LandaRio.Delf.Base.VariableAttr(attr[8]), Cache.c1.s143 }, Cache.c1.ta144));
        // Restriction on attr[33]. Its condition holds when attr[33] has content and
        // NotValidShemeGroup returns true for it. Two conditional actions follow, with the
        // constant conditions 0 and 1. The branch with 1 reassigns attr[33] to SetGroup(attr[33]),
        // and the other pairs a Msg call with assigning 0 to attr[34]. attr[34]'s restriction uses
        // the negation of this condition, so the two must change together.
        attr[  33].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[33])),
        new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[33]) }, Cache.c1.ta145)), new LandaRio.Delf.Base.Expr[2]
            {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
                    {
                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30),
                        new LandaRio.Delf.Base.ActionAssign(attr[34], LandaRio.Delf.Base.ValueInt.New(0), false)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                    {
                        new LandaRio.Delf.Base.ActionAssign(attr[33], new LandaRio.Delf.Base.ExprExtFun("SetGroup", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[33]) }, Cache.c1.ta145), false)
                    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                    {
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[33], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                    }))
            }));
        // Observers of attr[33]. The in-page entries 99, 97, 67, 64, 58 and 34 are exactly the
        // attributes in this method whose expression or restriction reads attr[33]. The two
        // selection references into node 32 and attr[1470] point outside this page. A new formula
        // reading attr[33] belongs in this list too, to keep the pattern.
        attr[  33].setObserver(new LandaRio.Delf.Base.AttrRef[9]
        {
            attr[99], attr[97], attr[67], attr[64], attr[58],
            attr[34], new LandaRio.Delf.Base.AttrRefWithSelection(32, 52, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(32, 49, 2, 1),
            attr[1470]
        });

        // attr[34] starts at 1. Its restriction condition, NOT AnythingIn(attr[33]) OR NOT
        // NotValidShemeGroup(attr[33]), is the De Morgan opposite of attr[33]'s condition. Its one
        // action assigns 0 to attr[34] with true as the third argument, where the branch on
        // attr[33] used false.
        attr[  34].setExpr( 1);
        attr[  34].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[33]))),
        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[33]) }, Cache.c1.ta145))), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[34], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // The twelve summands 36, 40, 44, 46, 48, 50, 52, 79, 83, 85, 95 and 101 all follow this
        // pattern: no formula, zero decimals, and one observer naming the sum that reads them.
        // Here attr[36] feeds attr[60].
        attr[  36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  36].Decimals = 0;
        attr[  36].setObserver(attr[60]);
        // attr[38] is the part of attr[74] with start 8 and length argument 6. Together with
        // attr[77] (start 1, length 6) it splits attr[74], and both are observers of attr[74].
        attr[  38].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(attr[74]), LandaRio.Delf.Base.ValueInt.valueInt8, LandaRio.Delf.Base.ValueInt.valueInt6));
        attr[  40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  40].Decimals = 0;
        attr[  40].setObserver(attr[54]);
        attr[  42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[42] has no formula and, unlike the summands, no Decimals setting. Its observer
        // attr[16] lies outside this page.
        attr[  42].setObserver(attr[16]);
        attr[  44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  44].Decimals = 0;
        attr[  44].setObserver(attr[62]);
        attr[  46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  46].Decimals = 0;
        attr[  46].setObserver(attr[54]);
        attr[  48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  48].Decimals = 0;
        attr[  48].setObserver(attr[56]);
        attr[  50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  50].Decimals = 0;
        attr[  50].setObserver(attr[60]);
        attr[  52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  52].Decimals = 0;
        attr[  52].setObserver(attr[62]);
        // attr[54] = (attr[40] + attr[95]) + attr[46], with zero decimals. Example: inputs 1200,
        // 300 and 50 give 1550. All three inputs name attr[54] as their observer, and the sum
        // itself gets no observer here.
        attr[  54].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[40]), new LandaRio.Delf.Base.VariableAttr(attr[95])), new LandaRio.Delf.Base.VariableAttr(attr[46])));
        attr[  54].Decimals = 0;
        // attr[56] = (attr[79] + attr[101]) + attr[48], and all three inputs name attr[56] as
        // observer.
        attr[  56].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.VariableAttr(attr[48])));
        attr[  56].Decimals = 0;
        // First-match lookup. Branches 1–6 test whether attr[33] equals node 136's attribute 306,
        // 405, 319, 334, 349 or 364 while node 136's attribute 8 is non-empty, and return 360,
        // 313, 328, 341, 356 or 371 respectively. Branch 7 returns 136/221 whenever 136/8 is
        // non-empty, so the node-135 branches run only when 136/8 is empty. Those test eight keys
        // (338, 465, 351, 366, 381, 396, 409, 424), fall back to 135/186, and end in Nothing.
        attr[  58].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 360, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 313, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 328, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 341, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 371, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 221, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 392, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 360, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 373, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 388, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 403, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 418, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 431, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 186, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))));
        // attr[60] = attr[83] + attr[36] + attr[50]. Below it, attr[62] = attr[85] + attr[44] +
        // attr[52]. The four sums 54, 56, 60 and 62 each take three of the twelve summands, and no
        // summand feeds two sums.
        attr[  60].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[83]), new LandaRio.Delf.Base.VariableAttr(attr[36])), new LandaRio.Delf.Base.VariableAttr(attr[50])));
        attr[  60].Decimals = 0;
        attr[  62].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(attr[44])), new LandaRio.Delf.Base.VariableAttr(attr[52])));
        attr[  62].Decimals = 0;
        // Same six node-136 keys as attr[58], but no node-135 section, so when 136/8 is empty
        // every branch fails and the result is Nothing. Trace: attr[33] equals 136/405 and 136/8
        // is non-empty. The first comparison fails, the second matches and returns 136/309. If
        // attr[33] matches no key while 136/8 is non-empty, the seventh branch returns 136/74.
        attr[  64].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 326, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 322, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 337, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 352, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 367, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 74, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing))))))));
        // Restriction on attr[64]. Its condition holds when attr[64] is locked and PnrOk returns
        // false for its value. The action is a conditional with constant 1 whose list calls Msg
        // with two cached strings. attr[72] carries an identical restriction on itself.
        attr[  64].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[64])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[64]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
        // attr[65] is the boolean "node 136 attribute 8 is non-empty", the same test the lookup
        // chains use to prefer node 136 over node 135.
        attr[  65].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))));
        // Same layout and keys as attr[58], with different result attributes. The node-135
        // fallback differs: instead of one attribute it concatenates 135/182, the cached string
        // Cache.c1.s31 and 135/176.
        attr[  67].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 311, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 324, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 339, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 354, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 203, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 377, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 343, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 371, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 386, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 401, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 416, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 429, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 182, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s31), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))));
        // attr[69] has no formula. attr[70] mirrors attr[29], a number between the group (27) and
        // the next child (32).
        attr[  69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  70].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[29]));
        // attr[72] copies attribute 111 of node 0 through an indexed reference.
        attr[  72].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 111, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[  72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[72])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[72]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
        // attr[74] binds two local values and concatenates Cache.c6.s2653, the first local,
        // Cache.c6.s2654 and the second local. Each local takes the first available source. That
        // is node 136 when its attribute 8 has data (attributes 11 and 12), otherwise node 135
        // when its attribute 8 has data (13 and 12), otherwise the date string of Cache.c1.f91.
        // Node attributes are cut with arguments (9, 2) and the date string with (5, 2).
        attr[  74].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[2]
        {
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 11, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 13, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2),
            new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprDate2String(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2)))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 12, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 12, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt2),
            new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprDate2String(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt2))))
        }, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2653, new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2654),
            new LandaRio.Delf.Base.VariableLocal(1))));
        // Restriction on attr[74]. Its condition is that attr[74] has content and IsEvalOn(1) is
        // true. If attr[74] equals ValueString.valueString0, Msg is called with three cached
        // strings and attr[75] is set to 0. If it differs, attr[74] is replaced by
        // CheckDatePeriode(attr[74], 0, Cache.c6.s2645).
        attr[  74].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[74])), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10)), new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[74]), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
            {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2648 }, Cache.c1.ta30),
                new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[74]), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[74], new LandaRio.Delf.Base.ExprExtFun("CheckDatePeriode", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(attr[74]), LandaRio.Delf.Base.ValueInt.New(0), Cache.c6.s2645 }, Cache.c6.ta2646), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
                new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[74], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            }))
        }));
        // The observers of attr[74] are the three attributes that read it: attr[77] and attr[38]
        // take parts of it, and attr[75]'s restriction tests it.
        attr[  74].setObserver(new LandaRio.Delf.Base.AttrRef[3]
        {
            attr[77], attr[75], attr[38]
        });
        // attr[75] starts at 1. Its restriction assigns 0 when AnythingIn(attr[74]) is false or
        // IsEvalOn(1) is false, the exact negation of attr[74]'s condition. This mirrors the
        // attr[33]/attr[34] pair.
        attr[  75].setExpr(1);
        attr[  75].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[74]))),
        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10))), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // attr[77] is the part of attr[74] with start 1 and length argument 6.
        attr[  77].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(attr[74]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt6));
        attr[  79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  79].Decimals = 0;
        attr[  79].setObserver(attr[56]);
        // A two-step choice: Cache.c1.s171 if attr[29] holds, else Cache.c1.s172 if attr[31]
        // holds, else Nothing. attr[29] wins when both hold.
        attr[  81].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[29]), Cache.c1.s171,
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[31]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[  83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  83].Decimals = 0;
        attr[  83].setObserver(attr[60]);
        attr[  85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  85].Decimals = 0;
        attr[  85].setObserver(attr[62]);
        // attr[87], [89], [91] and [93] each copy one attribute of node 0 (77, 97, 103, 105)
        // through the same kind of indexed reference as attr[72].
        attr[  87].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 77, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[  89].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 97, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[  91].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 103, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[  93].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 105, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[  95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[  95].Decimals = 0;
        attr[  95].setObserver(attr[54]);
        // Same keys and layout as attr[58]: six node-136 keys, a node-136 fallback, eight node-135
        // keys, a node-135 fallback, then Nothing. Only the returned attributes differ, and here
        // the fallbacks are 136/103 and 135/82.
        attr[  97].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 260, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 268, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 276, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 284, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 292, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 300, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 103, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 276, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 284, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 292, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 300, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 308, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 316, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 324, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 332, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 82, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))));
        // Pairs with attr[97]. Every node-135 result, fallback included, is two above the one
        // attr[97] returns for the same key (278 vs 276 … 84 vs 82). On node 136 this holds for
        // all but the first key, which gives 264 against 260.
        attr[  99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 306, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 264, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 270, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 319, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 278, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 286, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 294, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 302, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 105, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 278, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 286, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 294, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 302, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 310, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 318, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 326, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 84, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))))))))));
        // attr[101] is the last summand and feeds attr[56].
        attr[ 101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 101].Decimals = 0;
        // The two statements after this observer give the FirstAttrNo and LastAttrNo children the
        // page bounds 19 and 101. They run after the earlier assignments of 1 and 2 to attr[19]
        // and attr[20].
        attr[ 101].setObserver(attr[56]);

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(19);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(101);
    }
}
