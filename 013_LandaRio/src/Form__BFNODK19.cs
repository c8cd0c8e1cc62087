/// <summary>
/// Defines one form: its constructors build the form's node and attribute tables, register the
/// instance at its node number, and create a fixed list of 38 sub-nodes. The list holds four header
/// sections, 33 typed attributes numbered 6 to 38, and a page numbered 39. buildRef works on the
/// sub-nodes the constructor created. It builds the base and every sub-node first, then reaches the
/// attributes through formRoot.attr at those same numbers to give them default expressions,
/// observer lists and restrictions. The observer lists are long on _FormDep and
/// _FormDepNotUnusedConstants, and short on the row list and the note number. The row list, the
/// income-statement flag and the note caption are also wired to the external functions "IsEvalOn",
/// "GetAccountRowManagerRowCaptions" and "GetAccountRowManagerIsIncomeStatement".
/// </summary>
public class Form__BFNODK19 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Delegates to the main constructor with no root form, no parent section, no names and node
    /// number 1. The new instance therefore lands in slot 1 of its own node table and keeps the
    /// default three-part name that the main constructor sets.
    /// </summary>
    public Form__BFNODK19() : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1)
    {
    }

    /// <summary>
    /// Skips all the work of the main constructor: no node or attribute tables, no default name, no
    /// instance bounds and no sub-nodes. The int argument is not read. Apart from the implicit base
    /// constructor call, the only effect is one line written to the console.
    /// </summary>
    public Form__BFNODK19(int dummy)
    {
        System.Console.WriteLine("Loading Form__BFNODK19");
    }

    /// <summary>
    /// Runs the main constructor first, which stores the three-part default name, and then replaces
    /// it with a one-element array holding only the given name. Example: passing "A" ends with name
    /// equal to { "A" }, not { "BFNODK19", "", "" }. A null name gives a one-element array whose
    /// single entry is null. The names argument of the chained call is null, so the base
    /// constructor receives no names either.
    /// </summary>
    public Form__BFNODK19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,
        int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // b and c are two names for the same one-element array; nothing is copied before the array
        // is stored in name.
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    /// <summary>
    /// Every constructor except the int one ends here. It builds the lookup tables, sets the
    /// default name and instance bounds, and creates the sub-nodes in a fixed order. The field
    /// casts at the end and the attribute numbers used in buildRef both depend on that order. The
    /// names argument only reaches the base constructor, because the body overwrites name
    /// afterwards.
    /// </summary>
    public Form__BFNODK19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables get 926 slots, indexes 0 to 925. That is the same upper bound buildRef uses
        // when it indexes formRoot.attr, whose highest entry read is b[925].
        node = new LandaRio.Delf.Base.Section[926];
        attr = new LandaRio.Delf.Base.Attr[926];
        // nodeNo must lie between 0 and 925, or this store throws IndexOutOfRangeException. The
        // parameterless constructor passes 1.
        node[nodeNo] = this;
        // Runs once the tables exist, before name is overwritten and before any sub-node is
        // created.
        initHeaderAttr();
        string[] b;
        // The first entry matches the class-name suffix and the other two are empty strings. A
        // later assignment, such as the one in the single-name constructor, replaces the whole
        // array.
        string[] c = new string[3];
        c[0] = "BFNODK19";
        c[1] = "";
        c[2] = "";
        b = c;
        name = b;
        // minInstances gets the constant 0 and maxInstances gets int.MaxValue, both wrapped as
        // ValueInt expressions rather than stored as plain ints.
        minInstances.setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Thirty-eight slots. Indexes 0 to 3 hold the four header sections from the base, 4 to 36
        // hold 33 attributes, and 37 holds the page. The attribute in slot i is numbered i + 2, so
        // slot 4 gets 6 and slot 36 gets 38. buildRef configures formRoot.attr at exactly those
        // numbers 6 to 38, so inserting or reordering a slot means changing the casts below and
        // those buildRef indexes together.
        subNode = new LandaRio.Delf.Base.Section[38];
        // The header sections go first so that buildRef's loop visits them before the attributes
        // and the page.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // On attributes that pass one, the trailing 0 or 1 matches the constant buildRef later
        // gives the same number: _FormDep passes 0 here, and buildRef sets b[6] to 0.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        // Number 7 also passes 0. buildRef gives it the value 0 and the second, shorter observer
        // list.
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt,
            0);
        // Enclosure, MultNo and RootNo (numbers 8 to 10) use their own types instead of typeInt,
        // yet each passes 0. buildRef sets all three to 0, and the constructor keeps a typed field
        // for each of them.
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // Bilageklarmarkering (11) and ConnectionState (12) also pass 0 and are set to 0 in
        // buildRef, with no further wiring.
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        // ChildList takes its type from Cache and passes no trailing value. buildRef starts it as
        // an empty expression list rather than the nothing value used for several other
        // attributes.
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "ChildList", 13, Cache.c1.t110);
        // GfoSettings is typed int but passes no trailing value, and buildRef sets b[14] to the
        // nothing value instead of a number.
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        // ConvertYear and ConvertPeriod are the first attributes to pass 1, and buildRef sets
        // b[15] and b[16] to 1 to match.
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        // Number 17 is the row list that buildRef wires most heavily: it gets a restriction
        // holding two actions and has IsIncomeStatement (29) as its observer.
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "AccountRowManagerRows", 17, Cache.c1.t110);
        // DGDInstanceId takes a type from Cache and passes no trailing value; buildRef starts it
        // at the nothing value.
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "DGDInstanceId", 18, Cache.c4.t1943);
        // NoteUsed (19) and NoteUsedSet (20) both pass 0 and are set to 0 in buildRef.
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        // NoteNumber is typed as an amount and passes no trailing value. buildRef starts it at the
        // nothing value and gives it five observers.
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        // NoteCaption (23) takes its default from b[832], and its restriction copies its value
        // back into b[832].
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        // NoteIsConsolidated through NoteIsDuplicate (24 to 27) all pass 0 and are set to 0 in
        // buildRef, with no further wiring.
        subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        // NoteOtherInstance passes no trailing value. buildRef gives it -1, built as the unary
        // minus of the constant 1.
        subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        // IsIncomeStatement passes no trailing value because buildRef computes it from the row
        // list through an external function rather than assigning a constant.
        subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        // ShowNoteInDGD passes 1, and buildRef sets b[30] to 1, the same pattern as ConvertYear
        // and ConvertPeriod.
        subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        // NoteIsCreated, NotConnectedHaveNoteNumber and PutNotConnectedLast (31 to 33) pass 0 and
        // are set to 0 in buildRef.
        subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool,
            0);
        subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        // EnglishLanguage (34) passes no trailing value; buildRef sets its default to another
        // attribute's value, read through an indexed reference.
        subNode[32] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        // NoteKind (35) passes 0 and is set to 0 in buildRef.
        subNode[33] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        // IsFirstFinancialYear (36) follows the same pattern as EnglishLanguage, with a different
        // indexed reference.
        subNode[34] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        // NoteNumberLocked (37) passes 0 and is set to 0 in buildRef.
        subNode[35] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        // TabCaption is the last attribute, number 38, and uses the same cached type as ChildList
        // and the row list. buildRef gives it a one-element expression list.
        subNode[36] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this,
            (LandaRio.Delf.Base.Section) this, "TabCaption", 38, Cache.c1.t110);
        // The page goes in the last slot with number 39, one past the last attribute number. Its
        // own buildRef runs in the same loop as the attributes.
        subNode[37] = new Page__BFNODK19__sid1((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this,
            "sid1", 39);
        // Typed shortcuts to six attributes. The casts rely on slots 4 to 8 and 11 holding Attr
        // objects, so they must follow any change to the order above.
        __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
    }

    /// <summary>
    /// Resolves references for the form, then sets defaults and dependency wiring on the root
    /// form's attributes 6 to 38. The order matters: the base and every sub-node are built first,
    /// and only after that are expressions, observers and restrictions attached through the shared
    /// attr table. The method reads formRoot.attr up to index 925, so the root's table must have at
    /// least 926 entries.
    /// </summary>
    public override void buildRef()
    {
        // b and c are references to the root form's tables, not copies, so every setExpr,
        // setObserver and setRestriction below changes attributes shared through formRoot.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Runs on every call, ahead of the guard, so the sub-node hash is rebuilt even when
        // base.buildRef is skipped.
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running a second time. The rest of this method has no
        // such guard and repeats in full on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Runs after the base setup and before the sub-node loop.
        initSharedExpr();
        int i = 0;
        // Visits all 38 sub-nodes in slot order, header sections first and the page last. A null
        // slot would throw NullReferenceException here.
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // _FormDep (number 6) starts at 0, and then receives its observer list.
        b[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDepAttr = b[6];
        // 604 references, filled in descending order from b[925] down to b[7], with some numbers
        // skipped (924 and 922, for example). The array length must equal the number of filled
        // slots; otherwise the unfilled trailing entries would stay null when the array is handed
        // to setObserver.
        LandaRio.Delf.Base.AttrRef[] s = new LandaRio.Delf.Base.AttrRef[604];
        s[0] = b[925];
        s[1] = b[923];
        s[2] = b[921];
        s[3] = b[919];
        s[4] = b[917];
        s[5] = b[915];
        s[6] = b[913];
        s[7] = b[911];
        s[8] = b[909];
        s[9] = b[907];
        s[10] = b[905];
        s[11] = b[903];
        s[12] = b[901];
        s[13] = b[900];
        s[14] = b[898];
        s[15] = b[896];
        s[16] = b[894];
        s[17] = b[892];
        s[18] = b[890];
        s[19] = b[888];
        s[20] = b[886];
        s[21] = b[884];
        s[22] = b[882];
        s[23] = b[880];
        s[24] = b[879];
        s[25] = b[877];
        s[26] = b[875];
        s[27] = b[873];
        s[28] = b[871];
        s[29] = b[869];
        s[30] = b[867];
        s[31] = b[865];
        s[32] = b[863];
        s[33] = b[861];
        s[34] = b[859];
        s[35] = b[857];
        s[36] = b[855];
        s[37] = b[853];
        s[38] = b[851];
        s[39] = b[850];
        s[40] = b[849];
        s[41] = b[847];
        s[42] = b[845];
        s[43] = b[843];
        s[44] = b[841];
        s[45] = b[839];
        s[46] = b[837];
        s[47] = b[835];
        s[48] = b[833];
        s[49] = b[832];
        s[50] = b[830];
        s[51] = b[828];
        s[52] = b[826];
        s[53] = b[824];
        s[54] = b[822];
        s[55] = b[820];
        s[56] = b[818];
        s[57] = b[816];
        s[58] = b[814];
        s[59] = b[812];
        s[60] = b[810];
        s[61] = b[808];
        s[62] = b[807];
        s[63] = b[805];
        s[64] = b[803];
        s[65] = b[801];
        s[66] = b[799];
        s[67] = b[797];
        s[68] = b[795];
        s[69] = b[793];
        s[70] = b[791];
        s[71] = b[789];
        s[72] = b[787];
        s[73] = b[785];
        s[74] = b[783];
        s[75] = b[781];
        s[76] = b[779];
        s[77] = b[777];
        s[78] = b[775];
        s[79] = b[773];
        s[80] = b[771];
        s[81] = b[769];
        s[82] = b[767];
        s[83] = b[765];
        s[84] = b[763];
        s[85] = b[761];
        s[86] = b[759];
        s[87] = b[757];
        s[88] = b[755];
        s[89] = b[753];
        s[90] = b[751];
        s[91] = b[749];
        s[92] = b[747];
        s[93] = b[745];
        s[94] = b[743];
        s[95] = b[741];
        s[96] = b[739];
        s[97] = b[737];
        s[98] = b[735];
        s[99] = b[733];
        s[100] = b[731];
        s[101] = b[729];
        s[102] = b[727];
        s[103] = b[725];
        s[104] = b[723];
        s[105] = b[721];
        s[106] = b[719];
        s[107] = b[717];
        s[108] = b[715];
        s[109] = b[713];
        s[110] = b[711];
        s[111] = b[709];
        s[112] = b[707];
        s[113] = b[705];
        s[114] = b[703];
        s[115] = b[701];
        s[116] = b[699];
        s[117] = b[697];
        s[118] = b[695];
        s[119] = b[693];
        s[120] = b[691];
        s[121] = b[689];
        s[122] = b[687];
        s[123] = b[685];
        s[124] = b[683];
        s[125] = b[681];
        s[126] = b[679];
        s[127] = b[677];
        s[128] = b[675];
        s[129] = b[673];
        s[130] = b[671];
        s[131] = b[669];
        s[132] = b[667];
        s[133] = b[665];
        s[134] = b[663];
        s[135] = b[661];
        s[136] = b[659];
        s[137] = b[657];
        s[138] = b[655];
        s[139] = b[653];
        s[140] = b[651];
        s[141] = b[649];
        s[142] = b[648];
        s[143] = b[646];
        s[144] = b[645];
        s[145] = b[643];
        s[146] = b[641];
        s[147] = b[639];
        s[148] = b[637];
        s[149] = b[635];
        s[150] = b[633];
        s[151] = b[631];
        s[152] = b[629];
        s[153] = b[627];
        s[154] = b[625];
        s[155] = b[623];
        s[156] = b[621];
        s[157] = b[619];
        s[158] = b[617];
        s[159] = b[615];
        s[160] = b[613];
        s[161] = b[611];
        s[162] = b[609];
        s[163] = b[607];
        s[164] = b[605];
        s[165] = b[603];
        s[166] = b[601];
        s[167] = b[599];
        s[168] = b[597];
        s[169] = b[595];
        s[170] = b[593];
        s[171] = b[591];
        s[172] = b[589];
        s[173] = b[587];
        s[174] = b[585];
        s[175] = b[583];
        s[176] = b[581];
        s[177] = b[579];
        s[178] = b[577];
        s[179] = b[575];
        s[180] = b[573];
        s[181] = b[571];
        s[182] = b[569];
        s[183] = b[567];
        s[184] = b[565];
        s[185] = b[563];
        s[186] = b[561];
        s[187] = b[559];
        s[188] = b[557];
        s[189] = b[555];
        s[190] = b[553];
        s[191] = b[551];
        s[192] = b[549];
        s[193] = b[547];
        s[194] = b[545];
        s[195] = b[543];
        s[196] = b[541];
        s[197] = b[539];
        s[198] = b[537];
        s[199] = b[535];
        s[200] = b[533];
        s[201] = b[531];
        s[202] = b[530];
        s[203] = b[529];
        s[204] = b[528];
        s[205] = b[527];
        s[206] = b[526];
        s[207] = b[525];
        s[208] = b[524];
        s[209] = b[523];
        s[210] = b[522];
        s[211] = b[520];
        s[212] = b[519];
        s[213] = b[518];
        s[214] = b[517];
        s[215] = b[516];
        s[216] = b[515];
        s[217] = b[514];
        s[218] = b[513];
        s[219] = b[512];
        s[220] = b[511];
        s[221] = b[509];
        s[222] = b[507];
        s[223] = b[505];
        s[224] = b[503];
        s[225] = b[502];
        s[226] = b[501];
        s[227] = b[500];
        s[228] = b[497];
        s[229] = b[495];
        s[230] = b[493];
        s[231] = b[491];
        s[232] = b[490];
        s[233] = b[489];
        s[234] = b[488];
        s[235] = b[487];
        s[236] = b[486];
        s[237] = b[485];
        s[238] = b[484];
        s[239] = b[483];
        s[240] = b[482];
        s[241] = b[480];
        s[242] = b[479];
        s[243] = b[478];
        s[244] = b[477];
        s[245] = b[476];
        s[246] = b[475];
        s[247] = b[474];
        s[248] = b[473];
        s[249] = b[472];
        s[250] = b[471];
        s[251] = b[469];
        s[252] = b[467];
        s[253] = b[465];
        s[254] = b[463];
        s[255] = b[462];
        s[256] = b[461];
        s[257] = b[460];
        s[258] = b[457];
        s[259] = b[455];
        s[260] = b[453];
        s[261] = b[451];
        s[262] = b[450];
        s[263] = b[449];
        s[264] = b[448];
        s[265] = b[447];
        s[266] = b[446];
        s[267] = b[445];
        s[268] = b[444];
        s[269] = b[443];
        s[270] = b[442];
        s[271] = b[440];
        s[272] = b[439];
        s[273] = b[438];
        s[274] = b[437];
        s[275] = b[436];
        s[276] = b[435];
        s[277] = b[434];
        s[278] = b[433];
        s[279] = b[432];
        s[280] = b[431];
        s[281] = b[429];
        s[282] = b[427];
        s[283] = b[425];
        s[284] = b[423];
        s[285] = b[422];
        s[286] = b[421];
        s[287] = b[420];
        s[288] = b[417];
        s[289] = b[415];
        s[290] = b[413];
        s[291] = b[411];
        s[292] = b[410];
        s[293] = b[409];
        s[294] = b[408];
        s[295] = b[407];
        s[296] = b[406];
        s[297] = b[405];
        s[298] = b[404];
        s[299] = b[403];
        s[300] = b[402];
        s[301] = b[400];
        s[302] = b[399];
        s[303] = b[398];
        s[304] = b[397];
        s[305] = b[396];
        s[306] = b[395];
        s[307] = b[394];
        s[308] = b[393];
        s[309] = b[392];
        s[310] = b[391];
        s[311] = b[389];
        s[312] = b[387];
        s[313] = b[385];
        s[314] = b[383];
        s[315] = b[382];
        s[316] = b[381];
        s[317] = b[380];
        s[318] = b[377];
        s[319] = b[375];
        s[320] = b[373];
        s[321] = b[371];
        s[322] = b[370];
        s[323] = b[369];
        s[324] = b[368];
        s[325] = b[367];
        s[326] = b[366];
        s[327] = b[365];
        s[328] = b[364];
        s[329] = b[363];
        s[330] = b[362];
        s[331] = b[360];
        s[332] = b[359];
        s[333] = b[358];
        s[334] = b[357];
        s[335] = b[356];
        s[336] = b[355];
        s[337] = b[354];
        s[338] = b[353];
        s[339] = b[352];
        s[340] = b[351];
        s[341] = b[349];
        s[342] = b[347];
        s[343] = b[345];
        s[344] = b[343];
        s[345] = b[342];
        s[346] = b[341];
        s[347] = b[340];
        s[348] = b[337];
        s[349] = b[335];
        s[350] = b[333];
        s[351] = b[331];
        s[352] = b[330];
        s[353] = b[329];
        s[354] = b[328];
        s[355] = b[327];
        s[356] = b[326];
        s[357] = b[325];
        s[358] = b[324];
        s[359] = b[323];
        s[360] = b[322];
        s[361] = b[320];
        s[362] = b[319];
        s[363] = b[318];
        s[364] = b[317];
        s[365] = b[316];
        s[366] = b[315];
        s[367] = b[314];
        s[368] = b[313];
        s[369] = b[312];
        s[370] = b[311];
        s[371] = b[309];
        s[372] = b[307];
        s[373] = b[305];
        s[374] = b[303];
        s[375] = b[302];
        s[376] = b[301];
        s[377] = b[300];
        s[378] = b[297];
        s[379] = b[295];
        s[380] = b[293];
        s[381] = b[291];
        s[382] = b[290];
        s[383] = b[289];
        s[384] = b[288];
        s[385] = b[287];
        s[386] = b[286];
        s[387] = b[285];
        s[388] = b[284];
        s[389] = b[283];
        s[390] = b[282];
        s[391] = b[280];
        s[392] = b[279];
        s[393] = b[278];
        s[394] = b[277];
        s[395] = b[276];
        s[396] = b[275];
        s[397] = b[274];
        s[398] = b[273];
        s[399] = b[272];
        s[400] = b[271];
        s[401] = b[269];
        s[402] = b[267];
        s[403] = b[265];
        s[404] = b[263];
        s[405] = b[262];
        s[406] = b[261];
        s[407] = b[260];
        s[408] = b[257];
        s[409] = b[255];
        s[410] = b[253];
        s[411] = b[251];
        s[412] = b[250];
        s[413] = b[249];
        s[414] = b[248];
        s[415] = b[247];
        s[416] = b[246];
        s[417] = b[245];
        s[418] = b[244];
        s[419] = b[243];
        s[420] = b[242];
        s[421] = b[240];
        s[422] = b[239];
        s[423] = b[238];
        s[424] = b[237];
        s[425] = b[236];
        s[426] = b[235];
        s[427] = b[234];
        s[428] = b[233];
        s[429] = b[232];
        s[430] = b[231];
        s[431] = b[229];
        s[432] = b[227];
        s[433] = b[225];
        s[434] = b[223];
        s[435] = b[222];
        s[436] = b[221];
        s[437] = b[220];
        s[438] = b[217];
        s[439] = b[215];
        s[440] = b[213];
        s[441] = b[211];
        s[442] = b[210];
        s[443] = b[209];
        s[444] = b[208];
        s[445] = b[207];
        s[446] = b[206];
        s[447] = b[205];
        s[448] = b[204];
        s[449] = b[203];
        s[450] = b[202];
        s[451] = b[200];
        s[452] = b[199];
        s[453] = b[198];
        s[454] = b[197];
        s[455] = b[196];
        s[456] = b[195];
        s[457] = b[194];
        s[458] = b[193];
        s[459] = b[192];
        s[460] = b[191];
        s[461] = b[189];
        s[462] = b[187];
        s[463] = b[185];
        s[464] = b[183];
        s[465] = b[182];
        s[466] = b[181];
        s[467] = b[180];
        s[468] = b[177];
        s[469] = b[175];
        s[470] = b[173];
        s[471] = b[171];
        s[472] = b[170];
        s[473] = b[169];
        s[474] = b[168];
        s[475] = b[167];
        s[476] = b[166];
        s[477] = b[165];
        s[478] = b[164];
        s[479] = b[163];
        s[480] = b[162];
        s[481] = b[160];
        s[482] = b[159];
        s[483] = b[158];
        s[484] = b[157];
        s[485] = b[156];
        s[486] = b[155];
        s[487] = b[154];
        s[488] = b[153];
        s[489] = b[152];
        s[490] = b[151];
        s[491] = b[149];
        s[492] = b[147];
        s[493] = b[145];
        s[494] = b[143];
        s[495] = b[142];
        s[496] = b[141];
        s[497] = b[140];
        s[498] = b[137];
        s[499] = b[135];
        s[500] = b[133];
        s[501] = b[131];
        s[502] = b[130];
        s[503] = b[129];
        s[504] = b[128];
        s[505] = b[127];
        s[506] = b[126];
        s[507] = b[125];
        s[508] = b[124];
        s[509] = b[123];
        s[510] = b[122];
        s[511] = b[120];
        s[512] = b[119];
        s[513] = b[118];
        s[514] = b[117];
        s[515] = b[116];
        s[516] = b[115];
        s[517] = b[114];
        s[518] = b[113];
        s[519] = b[112];
        s[520] = b[111];
        s[521] = b[109];
        s[522] = b[107];
        s[523] = b[105];
        s[524] = b[103];
        s[525] = b[102];
        s[526] = b[101];
        s[527] = b[100];
        s[528] = b[97];
        s[529] = b[95];
        s[530] = b[93];
        s[531] = b[91];
        s[532] = b[90];
        s[533] = b[89];
        s[534] = b[88];
        s[535] = b[87];
        s[536] = b[86];
        s[537] = b[85];
        s[538] = b[84];
        s[539] = b[83];
        s[540] = b[82];
        s[541] = b[80];
        s[542] = b[79];
        s[543] = b[78];
        s[544] = b[77];
        s[545] = b[76];
        s[546] = b[75];
        s[547] = b[74];
        s[548] = b[73];
        s[549] = b[72];
        s[550] = b[71];
        s[551] = b[69];
        s[552] = b[67];
        s[553] = b[65];
        s[554] = b[63];
        s[555] = b[62];
        s[556] = b[61];
        s[557] = b[60];
        s[558] = b[57];
        s[559] = b[55];
        s[560] = b[53];
        s[561] = b[52];
        s[562] = b[51];
        s[563] = b[50];
        s[564] = b[47];
        s[565] = b[46];
        s[566] = b[45];
        s[567] = b[44];
        s[568] = b[43];
        s[569] = b[42];
        s[570] = b[41];
        s[571] = b[40];
        s[572] = b[38];
        s[573] = b[37];
        s[574] = b[36];
        s[575] = b[35];
        s[576] = b[34];
        s[577] = b[33];
        s[578] = b[32];
        s[579] = b[31];
        s[580] = b[30];
        s[581] = b[29];
        s[582] = b[28];
        s[583] = b[27];
        s[584] = b[26];
        s[585] = b[25];
        s[586] = b[24];
        s[587] = b[23];
        s[588] = b[22];
        s[589] = b[21];
        s[590] = b[20];
        s[591] = b[19];
        s[592] = b[18];
        s[593] = b[17];
        s[594] = b[16];
        s[595] = b[15];
        s[596] = b[14];
        s[597] = b[13];
        s[598] = b[12];
        s[599] = b[11];
        s[600] = b[10];
        s[601] = b[9];
        s[602] = b[8];
        // The last entry is b[7], _FormDepNotUnusedConstants, so that attribute is itself on
        // _FormDep's observer list.
        s[603] = b[7];
        // The whole array goes over in one call. s is then bound to a fresh array rather than
        // overwritten, so this list is untouched by the assignments that follow.
        formDepAttr.setObserver(s);
        // _FormDepNotUnusedConstants (number 7) gets the same starting value 0 and a shorter
        // observer list.
        b[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnusedConstantsAttr = b[7];
        // 490 references, again in descending order. This list leaves out some numbers the first
        // list holds, such as 917 and 890, and ends at b[13] and b[14] where the first list runs
        // on down to b[7]. Both lists include the row list b[17].
        s = new LandaRio.Delf.Base.AttrRef[490];
        s[0] = b[925];
        s[1] = b[923];
        s[2] = b[921];
        s[3] = b[919];
        s[4] = b[915];
        s[5] = b[913];
        s[6] = b[911];
        s[7] = b[909];
        s[8] = b[907];
        s[9] = b[905];
        s[10] = b[903];
        s[11] = b[901];
        s[12] = b[900];
        s[13] = b[898];
        s[14] = b[896];
        s[15] = b[894];
        s[16] = b[892];
        s[17] = b[888];
        s[18] = b[886];
        s[19] = b[884];
        s[20] = b[882];
        s[21] = b[880];
        s[22] = b[879];
        s[23] = b[877];
        s[24] = b[875];
        s[25] = b[873];
        s[26] = b[871];
        s[27] = b[869];
        s[28] = b[867];
        s[29] = b[865];
        s[30] = b[863];
        s[31] = b[859];
        s[32] = b[857];
        s[33] = b[855];
        s[34] = b[853];
        s[35] = b[851];
        s[36] = b[850];
        s[37] = b[849];
        s[38] = b[847];
        s[39] = b[845];
        s[40] = b[843];
        s[41] = b[841];
        s[42] = b[839];
        s[43] = b[837];
        s[44] = b[833];
        s[45] = b[832];
        s[46] = b[830];
        s[47] = b[828];
        s[48] = b[826];
        s[49] = b[824];
        s[50] = b[822];
        s[51] = b[818];
        s[52] = b[816];
        s[53] = b[814];
        s[54] = b[812];
        s[55] = b[810];
        s[56] = b[808];
        s[57] = b[807];
        s[58] = b[805];
        s[59] = b[803];
        s[60] = b[801];
        s[61] = b[799];
        s[62] = b[797];
        s[63] = b[795];
        s[64] = b[793];
        s[65] = b[791];
        s[66] = b[787];
        s[67] = b[785];
        s[68] = b[783];
        s[69] = b[781];
        s[70] = b[779];
        s[71] = b[771];
        s[72] = b[769];
        s[73] = b[767];
        s[74] = b[765];
        s[75] = b[763];
        s[76] = b[761];
        s[77] = b[759];
        s[78] = b[757];
        s[79] = b[755];
        s[80] = b[753];
        s[81] = b[751];
        s[82] = b[747];
        s[83] = b[745];
        s[84] = b[743];
        s[85] = b[741];
        s[86] = b[739];
        s[87] = b[737];
        s[88] = b[735];
        s[89] = b[733];
        s[90] = b[731];
        s[91] = b[729];
        s[92] = b[727];
        s[93] = b[725];
        s[94] = b[723];
        s[95] = b[719];
        s[96] = b[717];
        s[97] = b[715];
        s[98] = b[713];
        s[99] = b[711];
        s[100] = b[709];
        s[101] = b[703];
        s[102] = b[701];
        s[103] = b[699];
        s[104] = b[697];
        s[105] = b[695];
        s[106] = b[693];
        s[107] = b[691];
        s[108] = b[687];
        s[109] = b[685];
        s[110] = b[683];
        s[111] = b[681];
        s[112] = b[679];
        s[113] = b[677];
        s[114] = b[675];
        s[115] = b[673];
        s[116] = b[671];
        s[117] = b[669];
        s[118] = b[667];
        s[119] = b[665];
        s[120] = b[663];
        s[121] = b[661];
        s[122] = b[657];
        s[123] = b[655];
        s[124] = b[653];
        s[125] = b[651];
        s[126] = b[649];
        s[127] = b[648];
        s[128] = b[646];
        s[129] = b[645];
        s[130] = b[639];
        s[131] = b[637];
        s[132] = b[635];
        s[133] = b[633];
        s[134] = b[631];
        s[135] = b[629];
        s[136] = b[627];
        s[137] = b[625];
        s[138] = b[621];
        s[139] = b[619];
        s[140] = b[617];
        s[141] = b[615];
        s[142] = b[613];
        s[143] = b[611];
        s[144] = b[609];
        s[145] = b[607];
        s[146] = b[605];
        s[147] = b[603];
        s[148] = b[601];
        s[149] = b[599];
        s[150] = b[595];
        s[151] = b[593];
        s[152] = b[591];
        s[153] = b[589];
        s[154] = b[573];
        s[155] = b[571];
        s[156] = b[569];
        s[157] = b[567];
        s[158] = b[565];
        s[159] = b[563];
        s[160] = b[561];
        s[161] = b[559];
        s[162] = b[557];
        s[163] = b[555];
        s[164] = b[551];
        s[165] = b[549];
        s[166] = b[547];
        s[167] = b[545];
        s[168] = b[543];
        s[169] = b[541];
        s[170] = b[539];
        s[171] = b[537];
        s[172] = b[535];
        s[173] = b[533];
        s[174] = b[531];
        s[175] = b[530];
        s[176] = b[529];
        s[177] = b[528];
        s[178] = b[527];
        s[179] = b[526];
        s[180] = b[525];
        s[181] = b[523];
        s[182] = b[522];
        s[183] = b[520];
        s[184] = b[519];
        s[185] = b[518];
        s[186] = b[517];
        s[187] = b[516];
        s[188] = b[515];
        s[189] = b[514];
        s[190] = b[512];
        s[191] = b[511];
        s[192] = b[509];
        s[193] = b[507];
        s[194] = b[505];
        s[195] = b[503];
        s[196] = b[497];
        s[197] = b[495];
        s[198] = b[493];
        s[199] = b[491];
        s[200] = b[490];
        s[201] = b[489];
        s[202] = b[488];
        s[203] = b[487];
        s[204] = b[486];
        s[205] = b[485];
        s[206] = b[483];
        s[207] = b[482];
        s[208] = b[480];
        s[209] = b[479];
        s[210] = b[478];
        s[211] = b[477];
        s[212] = b[476];
        s[213] = b[475];
        s[214] = b[474];
        s[215] = b[472];
        s[216] = b[471];
        s[217] = b[469];
        s[218] = b[467];
        s[219] = b[465];
        s[220] = b[463];
        s[221] = b[457];
        s[222] = b[455];
        s[223] = b[453];
        s[224] = b[451];
        s[225] = b[450];
        s[226] = b[449];
        s[227] = b[448];
        s[228] = b[447];
        s[229] = b[446];
        s[230] = b[445];
        s[231] = b[443];
        s[232] = b[442];
        s[233] = b[440];
        s[234] = b[439];
        s[235] = b[438];
        s[236] = b[437];
        s[237] = b[436];
        s[238] = b[435];
        s[239] = b[434];
        s[240] = b[432];
        s[241] = b[431];
        s[242] = b[429];
        s[243] = b[427];
        s[244] = b[425];
        s[245] = b[423];
        s[246] = b[417];
        s[247] = b[415];
        s[248] = b[413];
        s[249] = b[411];
        s[250] = b[410];
        s[251] = b[409];
        s[252] = b[408];
        s[253] = b[407];
        s[254] = b[406];
        s[255] = b[405];
        s[256] = b[403];
        s[257] = b[402];
        s[258] = b[400];
        s[259] = b[399];
        s[260] = b[398];
        s[261] = b[397];
        s[262] = b[396];
        s[263] = b[395];
        s[264] = b[394];
        s[265] = b[392];
        s[266] = b[391];
        s[267] = b[389];
        s[268] = b[387];
        s[269] = b[385];
        s[270] = b[383];
        s[271] = b[377];
        s[272] = b[375];
        s[273] = b[373];
        s[274] = b[371];
        s[275] = b[370];
        s[276] = b[369];
        s[277] = b[368];
        s[278] = b[367];
        s[279] = b[366];
        s[280] = b[365];
        s[281] = b[363];
        s[282] = b[362];
        s[283] = b[360];
        s[284] = b[359];
        s[285] = b[358];
        s[286] = b[357];
        s[287] = b[356];
        s[288] = b[355];
        s[289] = b[354];
        s[290] = b[352];
        s[291] = b[351];
        s[292] = b[349];
        s[293] = b[347];
        s[294] = b[345];
        s[295] = b[343];
        s[296] = b[337];
        s[297] = b[335];
        s[298] = b[333];
        s[299] = b[331];
        s[300] = b[330];
        s[301] = b[329];
        s[302] = b[328];
        s[303] = b[327];
        s[304] = b[326];
        s[305] = b[325];
        s[306] = b[323];
        s[307] = b[322];
        s[308] = b[320];
        s[309] = b[319];
        s[310] = b[318];
        s[311] = b[317];
        s[312] = b[316];
        s[313] = b[315];
        s[314] = b[314];
        s[315] = b[312];
        s[316] = b[311];
        s[317] = b[309];
        s[318] = b[307];
        s[319] = b[305];
        s[320] = b[303];
        s[321] = b[297];
        s[322] = b[295];
        s[323] = b[293];
        s[324] = b[291];
        s[325] = b[290];
        s[326] = b[289];
        s[327] = b[288];
        s[328] = b[287];
        s[329] = b[286];
        s[330] = b[285];
        s[331] = b[283];
        s[332] = b[282];
        s[333] = b[280];
        s[334] = b[279];
        s[335] = b[278];
        s[336] = b[277];
        s[337] = b[276];
        s[338] = b[275];
        s[339] = b[274];
        s[340] = b[272];
        s[341] = b[271];
        s[342] = b[269];
        s[343] = b[267];
        s[344] = b[265];
        s[345] = b[263];
        s[346] = b[257];
        s[347] = b[255];
        s[348] = b[253];
        s[349] = b[251];
        s[350] = b[250];
        s[351] = b[249];
        s[352] = b[248];
        s[353] = b[247];
        s[354] = b[246];
        s[355] = b[245];
        s[356] = b[243];
        s[357] = b[242];
        s[358] = b[240];
        s[359] = b[239];
        s[360] = b[238];
        s[361] = b[237];
        s[362] = b[236];
        s[363] = b[235];
        s[364] = b[234];
        s[365] = b[232];
        s[366] = b[231];
        s[367] = b[229];
        s[368] = b[227];
        s[369] = b[225];
        s[370] = b[223];
        s[371] = b[217];
        s[372] = b[215];
        s[373] = b[213];
        s[374] = b[211];
        s[375] = b[210];
        s[376] = b[209];
        s[377] = b[208];
        s[378] = b[207];
        s[379] = b[206];
        s[380] = b[205];
        s[381] = b[203];
        s[382] = b[202];
        s[383] = b[200];
        s[384] = b[199];
        s[385] = b[198];
        s[386] = b[197];
        s[387] = b[196];
        s[388] = b[195];
        s[389] = b[194];
        s[390] = b[192];
        s[391] = b[191];
        s[392] = b[189];
        s[393] = b[187];
        s[394] = b[185];
        s[395] = b[183];
        s[396] = b[177];
        s[397] = b[175];
        s[398] = b[173];
        s[399] = b[171];
        s[400] = b[170];
        s[401] = b[169];
        s[402] = b[168];
        s[403] = b[167];
        s[404] = b[166];
        s[405] = b[165];
        s[406] = b[163];
        s[407] = b[162];
        s[408] = b[160];
        s[409] = b[159];
        s[410] = b[158];
        s[411] = b[157];
        s[412] = b[156];
        s[413] = b[155];
        s[414] = b[154];
        s[415] = b[152];
        s[416] = b[151];
        s[417] = b[149];
        s[418] = b[147];
        s[419] = b[145];
        s[420] = b[143];
        s[421] = b[137];
        s[422] = b[135];
        s[423] = b[133];
        s[424] = b[131];
        s[425] = b[130];
        s[426] = b[129];
        s[427] = b[128];
        s[428] = b[127];
        s[429] = b[126];
        s[430] = b[125];
        s[431] = b[123];
        s[432] = b[122];
        s[433] = b[120];
        s[434] = b[119];
        s[435] = b[118];
        s[436] = b[117];
        s[437] = b[116];
        s[438] = b[115];
        s[439] = b[114];
        s[440] = b[112];
        s[441] = b[111];
        s[442] = b[109];
        s[443] = b[107];
        s[444] = b[105];
        s[445] = b[103];
        s[446] = b[97];
        s[447] = b[95];
        s[448] = b[93];
        s[449] = b[91];
        s[450] = b[90];
        s[451] = b[89];
        s[452] = b[88];
        s[453] = b[87];
        s[454] = b[86];
        s[455] = b[85];
        s[456] = b[83];
        s[457] = b[82];
        s[458] = b[80];
        s[459] = b[79];
        s[460] = b[78];
        s[461] = b[77];
        s[462] = b[76];
        s[463] = b[75];
        s[464] = b[74];
        s[465] = b[72];
        s[466] = b[71];
        s[467] = b[69];
        s[468] = b[67];
        s[469] = b[65];
        s[470] = b[63];
        s[471] = b[57];
        s[472] = b[55];
        s[473] = b[53];
        s[474] = b[47];
        s[475] = b[46];
        s[476] = b[44];
        s[477] = b[43];
        s[478] = b[42];
        s[479] = b[38];
        s[480] = b[36];
        s[481] = b[34];
        s[482] = b[29];
        s[483] = b[28];
        s[484] = b[23];
        s[485] = b[21];
        s[486] = b[18];
        s[487] = b[17];
        s[488] = b[14];
        s[489] = b[13];
        // Replaces nothing else on b[7]: its value stays the 0 set just above.
        formDepNotUnusedConstantsAttr.setObserver(s);
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (8 to 12) all start
        // at 0, matching the trailing 0 each one passed in the constructor.
        b[8].setExpr(0);
        b[9].setExpr(0);
        b[10].setExpr(0);
        b[11].setExpr(0);
        b[12].setExpr(0);
        // ChildList starts as an expression list with zero elements, which is a different value
        // from ValueNothing.
        b[13].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // GfoSettings starts at the nothing value rather than a number.
        b[14].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod start at 1.
        b[15].setExpr(1);
        b[16].setExpr(1);
        // The row list starts at the nothing value. The block that follows attaches its
        // restriction and its observer.
        b[17].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr accountRowManagerRowsAttr = b[17];
        // The restriction's condition calls the external bool function "IsEvalOn" with the single
        // argument 1.
        string evalOnFunction = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalOnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun evalOnCondition = new LandaRio.Delf.Base.ExprExtFun(evalOnFunction,
            (LandaRio.Delf.Base.Type) evalOnType, t, Cache.c1.ta14);
        // t now holds the two actions. rowActions is only a second name for this same array, so
        // the caption action stored through it at index 1 ends up in the array passed to the
        // Restriction.
        t = new LandaRio.Delf.Base.Expr[2];
        // Action 0 assigns to b[50] the ExprLength of the row list's current value, with the
        // trailing flag false.
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[50],
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[17])), false);
        LandaRio.Delf.Base.Expr[] rowActions = t;
        // Index 1 is the slot left free after action 0. Using 0 here would overwrite the length
        // action and leave index 1 null.
        int captionActionIndex = 1;
        LandaRio.Delf.Base.Attr captionColumnAttr = b[55];
        string captionFunction = "GetAccountRowManagerRowCaptions";
        LandaRio.Delf.Base.Type captionType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[17]);
        // Action 1 assigns column-wise into b[55] the result of "GetAccountRowManagerRowCaptions"
        // applied to the row list, with the trailing flag false.
        rowActions[captionActionIndex] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) captionColumnAttr,
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(captionFunction, captionType, v, Cache.c3.ta1038), false);
        // The IsEvalOn condition and both actions are bundled into one Restriction on the row
        // list.
        accountRowManagerRowsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) evalOnCondition, t));
        // IsIncomeStatement (b[29]) is the row list's only observer here. Its own expression, set
        // further down, reads b[17], so the value flows from the row list into the flag.
        b[17].setObserver((LandaRio.Delf.Base.AttrRef) b[29]);
        // DGDInstanceId starts at the nothing value, and NoteUsed and NoteUsedSet (19, 20) start
        // at 0.
        b[18].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[19].setExpr(0);
        b[20].setExpr(0);
        // NoteNumber (21) starts at the nothing value, and then gets five observers.
        b[21].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr noteNumberAttr = b[21];
        // Four selection references that share every argument except the second (280, 246, 178,
        // 212), plus b[685] from the shared table. The literal numbers are passed through as
        // given.
        s = new LandaRio.Delf.Base.AttrRef[5];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(429, 280, 2, 7);
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(429, 246, 2, 7);
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(429, 178, 2, 7);
        s[3] = new LandaRio.Delf.Base.AttrRefWithSelection(429, 212, 2, 7);
        s[4] = b[685];
        noteNumberAttr.setObserver(s);
        // NoteFinished (22) starts at 0.
        b[22].setExpr(0);
        // NoteCaption's default is the current value of b[832], the same slot its first
        // restriction action writes to.
        b[23].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
            b[832]));
        LandaRio.Delf.Base.Attr noteCaptionAttr = b[23];
        // The condition joins "IsEvalOn"(1) and ExprIsLocked on NoteCaption itself with
        // ExprAndBool, so it depends on both the external function and NoteCaption's lock state.
        string lockedEvalOnFunction = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lockedEvalOnType = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool lockedCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
            new LandaRio.Delf.Base.ExprExtFun(lockedEvalOnFunction, (LandaRio.Delf.Base.Type) lockedEvalOnType, t,
                Cache.c1.ta14), (LandaRio.Delf.Base.Expr)
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[23])));
        // A fresh two-slot array for NoteCaption's actions. The row list keeps the array it was
        // given earlier.
        t = new LandaRio.Delf.Base.Expr[2];
        // Action 0 copies NoteCaption's value into b[832], with the trailing flag false.
        t[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[832],
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
                b[23]), false);
        // Action 1 assigns 0 to NoteCaption. It is the only action in this method created with
        // true as its last argument; the other three pass false.
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) b[23],
            (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true);
        // The condition and the two actions are attached to NoteCaption as one Restriction, in the
        // same way as for the row list.
        noteCaptionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) lockedCondition, t));
        // NoteIsConsolidated, NoteUseImportedDGD, NoteIsParent and NoteIsDuplicate (24 to 27) all
        // start at 0.
        b[24].setExpr(0);
        b[25].setExpr(0);
        b[26].setExpr(0);
        b[27].setExpr(0);
        // NoteOtherInstance (28) defaults to -1, built as ExprUminusInt over the shared constant
        // 1.
        b[28].setExpr((LandaRio.Delf.Base.Expr)
            new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)
                LandaRio.Delf.Base.ValueInt.valueInt1));
        // IsIncomeStatement (29) is computed rather than constant: the external bool function
        // "GetAccountRowManagerIsIncomeStatement" is applied to the row list b[17], the same
        // attribute that lists b[29] as its observer.
        LandaRio.Delf.Base.Attr incomeStatementAttr = b[29];
        string incomeStatementFunction = "GetAccountRowManagerIsIncomeStatement";
        LandaRio.Delf.Base.TypeBool incomeStatementType = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) b[17]);
        incomeStatementAttr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(incomeStatementFunction,
            (LandaRio.Delf.Base.Type) incomeStatementType, t, Cache.c3.ta1038));
        // ShowNoteInDGD (30) starts at 1, and NoteIsCreated, NotConnectedHaveNoteNumber and
        // PutNotConnectedLast (31 to 33) start at 0.
        b[30].setExpr(1);
        b[31].setExpr(0);
        b[32].setExpr(0);
        b[33].setExpr(0);
        // EnglishLanguage (34) takes its default from another attribute's value, read through an
        // indexed reference built from four literal arguments that are passed through as given.
        b[34].setExpr((LandaRio.Delf.Base.Expr)
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
                new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7,
                    (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        // NoteKind (35) starts at 0.
        b[35].setExpr(0);
        // IsFirstFinancialYear (36) uses the same indexed-reference pattern as EnglishLanguage,
        // but with different first and second arguments.
        b[36].setExpr((LandaRio.Delf.Base.Expr)
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
                new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7,
                    (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
        // NoteNumberLocked (37) starts at 0.
        b[37].setExpr(0);
        // TabCaption (38), the last attribute, gets a one-element expression list holding a cached
        // value. It receives no observer and no restriction.
        LandaRio.Delf.Base.Attr tabCaptionAttr = b[38];
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = Cache.c4.s1944;
        tabCaptionAttr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(t));
    }

    /// <summary>
    /// buildRef calls this after the base setup and before the sub-node loop. The body is empty, so
    /// the call changes no state.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
