/*
 * Builds form BPR466 as a tree of 38 child sections on the LandaRio.Delf.Base form model, then
 * sets their starting values and dependencies. The array constructor allocates the 192-slot node
 * and attr tables and registers the form at its node number. It then fills subNode with the four
 * inherited sections, 33 attributes numbered 6 to 38 and one page numbered 39, and keeps typed
 * handles to six of them. buildRef must run afterwards. It resolves the children, then uses
 * formRoot's attr table to give attributes 6 to 38 their starting expressions, restrictions and
 * observer lists.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

/// <summary>
/// A form whose children are registered by number, so the numbers passed to each Attr here must
/// match the attrs indexes that buildRef configures.
/// </summary>
public class Form__BPR466 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Chains to the array constructor with no root, no parent and node number 1, so node[1] holds
    /// this form and the name becomes the three-part default.
    /// </summary>
    public Form__BPR466() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only prints a message. It does not run the array constructor, so the tables, limits and
    /// children that constructor sets up are not created on this path.
    /// </summary>
    public Form__BPR466(int dummy) 
    {
        Console.WriteLine("Loading Form__BPR466");
    }

    public Form__BPR466(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already run and set the three-part name, so this
        // single-element array replaces it and the caller's name wins. A null name still gives a
        // one-element array holding null.
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }

    public Form__BPR466(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 192 slots indexed by node or attribute number. nodeNo must be in
        // 0..191, or the store below throws IndexOutOfRangeException. The highest index buildRef
        // reads from formRoot.attr is 191.
        node = new LandaRio.Delf.Base.Section[192];
        attr = new LandaRio.Delf.Base.Attr[192];
        node[nodeNo] = this;
        initHeaderAttr();

        string[] nameList;
        string[] nameParts = new string[3];
        nameParts[0] = "BPR466";
        nameParts[1] = "";
        nameParts[2] = "";
        nameList = nameParts;
        // Replaces whatever names base(...) received with BPR466 plus two empty parts. The string
        // constructor overwrites this again after this body returns.
        name = nameList;
        // Any instance count from zero up to int.MaxValue is allowed.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Slots 0-3 reuse the inherited requires, excludes, minInstances and maxInstances
        // sections. Slots 4-37 carry the numbers 6-39 in order, so each number is its slot plus 2,
        // e.g. slot 13 is AccountRowManagerRows with number 15? No: slot 15 holds number 17.
        // buildRef visits the children in this array order.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing 0 or 1 is given only on some attributes. ConvertYear, ConvertPeriod and
        // ShowNoteInDGD get 1, and buildRef also gives attrs 15, 16 and 30 the expression 1.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        // Attributes without a trailing argument use the shorter overload. ChildList,
        // AccountRowManagerRows and TabCaption share the type Cache.c1.t110.
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page gets this form as both root and parent, the same as the attributes.
        subNode[37] = new Page__BPR466__sid1(this, this, "sid1", 39);
        // Typed handles cast from fixed slots. If subNode is reordered without updating these
        // indexes, they bind the wrong attribute, or throw InvalidCastException if a slot holds
        // the page.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }

    /// <summary>
    /// Works on formRoot's attr table rather than this form's own, so every index below uses the
    /// root's numbering. The steps run in order: the subnode hash, base wiring once, shared
    /// expressions, each child's buildRef, and then the per-attribute settings.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Once buildRef_hasBeenCalled is set, the base wiring is skipped. The hash,
        // shared-expression and child steps repeat on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Every child is resolved before any attribute gets its expression below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // FormDep (number 6) starts at 0 and gets 129 observers. They run from attrs[191] down to
        // attrs[7] in descending order with gaps, so the last entry is FormDepNotUnusedConstants.
        attrs[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDep = attrs[6];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[129];
        observers[0] = attrs[191];
        observers[1] = attrs[189];
        observers[2] = attrs[187];
        observers[3] = attrs[186];
        observers[4] = attrs[185];
        observers[5] = attrs[183];
        observers[6] = attrs[182];
        observers[7] = attrs[180];
        observers[8] = attrs[179];
        observers[9] = attrs[177];
        observers[10] = attrs[175];
        observers[11] = attrs[173];
        observers[12] = attrs[171];
        observers[13] = attrs[170];
        observers[14] = attrs[168];
        observers[15] = attrs[167];
        observers[16] = attrs[165];
        observers[17] = attrs[164];
        observers[18] = attrs[162];
        observers[19] = attrs[160];
        observers[20] = attrs[158];
        observers[21] = attrs[156];
        observers[22] = attrs[154];
        observers[23] = attrs[152];
        observers[24] = attrs[150];
        observers[25] = attrs[149];
        observers[26] = attrs[147];
        observers[27] = attrs[146];
        observers[28] = attrs[144];
        observers[29] = attrs[142];
        observers[30] = attrs[140];
        observers[31] = attrs[138];
        observers[32] = attrs[136];
        observers[33] = attrs[135];
        observers[34] = attrs[133];
        observers[35] = attrs[131];
        observers[36] = attrs[129];
        observers[37] = attrs[127];
        observers[38] = attrs[125];
        observers[39] = attrs[124];
        observers[40] = attrs[122];
        observers[41] = attrs[121];
        observers[42] = attrs[119];
        observers[43] = attrs[118];
        observers[44] = attrs[116];
        observers[45] = attrs[115];
        observers[46] = attrs[113];
        observers[47] = attrs[112];
        observers[48] = attrs[110];
        observers[49] = attrs[109];
        observers[50] = attrs[107];
        observers[51] = attrs[105];
        observers[52] = attrs[103];
        observers[53] = attrs[102];
        observers[54] = attrs[100];
        observers[55] = attrs[99];
        observers[56] = attrs[97];
        observers[57] = attrs[95];
        observers[58] = attrs[94];
        observers[59] = attrs[92];
        observers[60] = attrs[91];
        observers[61] = attrs[89];
        observers[62] = attrs[88];
        observers[63] = attrs[86];
        observers[64] = attrs[85];
        observers[65] = attrs[83];
        observers[66] = attrs[82];
        observers[67] = attrs[81];
        observers[68] = attrs[80];
        observers[69] = attrs[78];
        observers[70] = attrs[76];
        observers[71] = attrs[74];
        observers[72] = attrs[73];
        observers[73] = attrs[71];
        observers[74] = attrs[70];
        observers[75] = attrs[68];
        observers[76] = attrs[67];
        observers[77] = attrs[65];
        observers[78] = attrs[64];
        observers[79] = attrs[62];
        observers[80] = attrs[61];
        observers[81] = attrs[60];
        observers[82] = attrs[59];
        observers[83] = attrs[57];
        observers[84] = attrs[55];
        observers[85] = attrs[53];
        observers[86] = attrs[52];
        observers[87] = attrs[51];
        observers[88] = attrs[50];
        observers[89] = attrs[47];
        observers[90] = attrs[46];
        observers[91] = attrs[45];
        observers[92] = attrs[44];
        observers[93] = attrs[43];
        observers[94] = attrs[42];
        observers[95] = attrs[41];
        observers[96] = attrs[40];
        observers[97] = attrs[38];
        observers[98] = attrs[37];
        observers[99] = attrs[36];
        observers[100] = attrs[35];
        observers[101] = attrs[34];
        observers[102] = attrs[33];
        observers[103] = attrs[32];
        observers[104] = attrs[31];
        observers[105] = attrs[30];
        observers[106] = attrs[29];
        observers[107] = attrs[28];
        observers[108] = attrs[27];
        observers[109] = attrs[26];
        observers[110] = attrs[25];
        observers[111] = attrs[24];
        observers[112] = attrs[23];
        observers[113] = attrs[22];
        observers[114] = attrs[21];
        observers[115] = attrs[20];
        observers[116] = attrs[19];
        observers[117] = attrs[18];
        observers[118] = attrs[17];
        observers[119] = attrs[16];
        observers[120] = attrs[15];
        observers[121] = attrs[14];
        observers[122] = attrs[13];
        observers[123] = attrs[12];
        observers[124] = attrs[11];
        observers[125] = attrs[10];
        observers[126] = attrs[9];
        observers[127] = attrs[8];
        observers[128] = attrs[7];
        formDep.setObserver(observers);
        // FormDepNotUnusedConstants (number 7) also starts at 0.
        attrs[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnusedConstants = attrs[7];
        // Its 97 observers are a subset of FormDep's list, in the same descending order. The 32
        // left out include 82, 81, 80, 61 and the run from 12 down to 7.
        observers = new LandaRio.Delf.Base.AttrRef[97];
        observers[0] = attrs[191];
        observers[1] = attrs[189];
        observers[2] = attrs[187];
        observers[3] = attrs[186];
        observers[4] = attrs[185];
        observers[5] = attrs[183];
        observers[6] = attrs[182];
        observers[7] = attrs[180];
        observers[8] = attrs[179];
        observers[9] = attrs[177];
        observers[10] = attrs[175];
        observers[11] = attrs[173];
        observers[12] = attrs[171];
        observers[13] = attrs[170];
        observers[14] = attrs[168];
        observers[15] = attrs[167];
        observers[16] = attrs[165];
        observers[17] = attrs[164];
        observers[18] = attrs[162];
        observers[19] = attrs[160];
        observers[20] = attrs[158];
        observers[21] = attrs[156];
        observers[22] = attrs[154];
        observers[23] = attrs[152];
        observers[24] = attrs[150];
        observers[25] = attrs[149];
        observers[26] = attrs[147];
        observers[27] = attrs[146];
        observers[28] = attrs[144];
        observers[29] = attrs[142];
        observers[30] = attrs[140];
        observers[31] = attrs[138];
        observers[32] = attrs[136];
        observers[33] = attrs[135];
        observers[34] = attrs[133];
        observers[35] = attrs[131];
        observers[36] = attrs[129];
        observers[37] = attrs[127];
        observers[38] = attrs[125];
        observers[39] = attrs[124];
        observers[40] = attrs[122];
        observers[41] = attrs[121];
        observers[42] = attrs[119];
        observers[43] = attrs[118];
        observers[44] = attrs[116];
        observers[45] = attrs[115];
        observers[46] = attrs[113];
        observers[47] = attrs[112];
        observers[48] = attrs[110];
        observers[49] = attrs[109];
        observers[50] = attrs[107];
        observers[51] = attrs[105];
        observers[52] = attrs[103];
        observers[53] = attrs[102];
        observers[54] = attrs[100];
        observers[55] = attrs[99];
        observers[56] = attrs[97];
        observers[57] = attrs[95];
        observers[58] = attrs[94];
        observers[59] = attrs[92];
        observers[60] = attrs[91];
        observers[61] = attrs[89];
        observers[62] = attrs[88];
        observers[63] = attrs[86];
        observers[64] = attrs[85];
        observers[65] = attrs[83];
        observers[66] = attrs[78];
        observers[67] = attrs[76];
        observers[68] = attrs[74];
        observers[69] = attrs[73];
        observers[70] = attrs[71];
        observers[71] = attrs[70];
        observers[72] = attrs[68];
        observers[73] = attrs[67];
        observers[74] = attrs[65];
        observers[75] = attrs[64];
        observers[76] = attrs[62];
        observers[77] = attrs[57];
        observers[78] = attrs[55];
        observers[79] = attrs[53];
        observers[80] = attrs[47];
        observers[81] = attrs[46];
        observers[82] = attrs[44];
        observers[83] = attrs[43];
        observers[84] = attrs[42];
        observers[85] = attrs[38];
        observers[86] = attrs[36];
        observers[87] = attrs[34];
        observers[88] = attrs[31];
        observers[89] = attrs[29];
        observers[90] = attrs[28];
        observers[91] = attrs[23];
        observers[92] = attrs[21];
        observers[93] = attrs[18];
        observers[94] = attrs[17];
        observers[95] = attrs[14];
        observers[96] = attrs[13];
        formDepNotUnusedConstants.setObserver(observers);
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (8-12) default to 0.
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // ChildList starts as an empty list expression, while GfoSettings (14) starts as
        // ValueNothing.
        attrs[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod default to 1, matching the 1 passed when they were
        // constructed.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        // AccountRowManagerRows (17) starts as ValueNothing and gets a restriction that pairs a
        // condition with two actions.
        attrs[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr accountRowManagerRows = attrs[17];
        string evalOnFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalOnType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The condition calls the external function IsEvalOn with argument 1. This call keeps its
        // one-slot array after args is reassigned on the next line.
        LandaRio.Delf.Base.ExprExtFun evalOnCondition = new LandaRio.Delf.Base.ExprExtFun(evalOnFunName, evalOnType, args, Cache.c1.ta14);
        args = new LandaRio.Delf.Base.Expr[2];
        // rowActions refers to the same two-slot array as args, so the Restriction built from args
        // receives both actions. First, attrs[50] gets the length of attrs[17], e.g. 4 rows gives
        // 4.
        args[0] = new LandaRio.Delf.Base.ActionAssign(attrs[50], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[17])), false);
        LandaRio.Delf.Base.Expr[] rowActions = args;
        int actionIndex = 1;
        LandaRio.Delf.Base.Attr rowCaptionsAttr = attrs[55];
        string rowCaptionsFunName = "GetAccountRowManagerRowCaptions";
        LandaRio.Delf.Base.Type rowCaptionsType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] rowCaptionsArgs = new LandaRio.Delf.Base.Expr[1];
        rowCaptionsArgs[0] = new LandaRio.Delf.Base.VariableAttr(attrs[17]);
        // Second, attrs[55] gets a column from GetAccountRowManagerRowCaptions, which takes the
        // same rows as its argument.
        rowActions[actionIndex] = new LandaRio.Delf.Base.ActionAssignColumn(rowCaptionsAttr, new LandaRio.Delf.Base.ExprExtFun(rowCaptionsFunName, rowCaptionsType, rowCaptionsArgs, Cache.c3.ta1038), false);
        accountRowManagerRows.setRestriction(new LandaRio.Delf.Base.Restriction(evalOnCondition, args));
        // IsIncomeStatement (29) reads attrs[17] in its expression further down and is registered
        // here as that attribute's only observer.
        attrs[17].setObserver(attrs[29]);
        // DGDInstanceId starts as ValueNothing, and NoteUsed and NoteUsedSet (19, 20) start at 0.
        attrs[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        // NoteNumber starts as ValueNothing, with attrs[140] as its observer.
        attrs[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[21].setObserver(attrs[140]);
        attrs[22].setExpr(0);
        // NoteCaption defaults to the current value of attrs[179].
        attrs[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[179]));
        LandaRio.Delf.Base.Attr noteCaption = attrs[23];
        string captionEvalOnFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool captionEvalOnType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction applies only when IsEvalOn(1) holds and NoteCaption is locked. Both
        // parts are combined with a boolean AND.
        LandaRio.Delf.Base.ExprAndBool lockedCondition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(captionEvalOnFunName, captionEvalOnType, args, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[23])));
        args = new LandaRio.Delf.Base.Expr[2];
        // The first action copies NoteCaption into attrs[179], the same attribute its default
        // reads. It is listed before the second action, which assigns 0 to NoteCaption with the
        // true flag.
        args[0] = new LandaRio.Delf.Base.ActionAssign(attrs[179], new LandaRio.Delf.Base.VariableAttr(attrs[23]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign(attrs[23], LandaRio.Delf.Base.ValueInt.New(0), true);
        noteCaption.setRestriction(new LandaRio.Delf.Base.Restriction(lockedCondition, args));
        // NoteIsConsolidated, NoteUseImportedDGD, NoteIsParent and NoteIsDuplicate (24-27) default
        // to 0.
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // NoteOtherInstance defaults to the unary minus of 1, which is -1.
        attrs[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Attr isIncomeStatement = attrs[29];
        string incomeStatementFunName = "GetAccountRowManagerIsIncomeStatement";
        LandaRio.Delf.Base.TypeBool incomeStatementType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr(attrs[17]);
        // IsIncomeStatement is computed by GetAccountRowManagerIsIncomeStatement over attrs[17].
        // It passes the same Cache.c3.ta1038 as the row-captions call.
        isIncomeStatement.setExpr(new LandaRio.Delf.Base.ExprExtFun(incomeStatementFunName, incomeStatementType, args, Cache.c3.ta1038));
        // ShowNoteInDGD defaults to 1, matching its constructor argument. NoteIsCreated (31)
        // defaults to 0.
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        LandaRio.Delf.Base.Attr noteIsCreated = attrs[31];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        // NoteIsCreated gets two observers, attrs[47] and attrs[46].
        observers[0] = attrs[47];
        observers[1] = attrs[46];
        noteIsCreated.setObserver(observers);
        // NotConnectedHaveNoteNumber and PutNotConnectedLast (32, 33) default to 0.
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // EnglishLanguage reads an attribute through an indexed reference. Its observers are
        // attrs[135], attrs[102] and attrs[179], the last also being the source of NoteCaption's
        // default.
        attrs[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr englishLanguage = attrs[34];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[135];
        observers[1] = attrs[102];
        observers[2] = attrs[179];
        englishLanguage.setObserver(observers);
        // NoteKind (35) and, further down, NoteNumberLocked (37) default to 0.
        attrs[35].setExpr(0);
        // IsFirstFinancialYear also reads through an indexed reference. It differs from
        // EnglishLanguage's reference only in the first two arguments.
        attrs[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[37].setExpr(0);
        LandaRio.Delf.Base.Attr tabCaption = attrs[38];
        args = new LandaRio.Delf.Base.Expr[1];
        // TabCaption is a one-element list holding Cache.c4.s1944.
        args[0] = Cache.c4.s1944;
        tabCaption.setExpr(new LandaRio.Delf.Base.ExprList(args));
    }

    /// <summary>
    /// Empty in this form, yet buildRef still calls it on every run, after the base wiring and
    /// before the children are resolved.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
