/*
 * Defines the BTESTNOTE form as a tree of sections. The main constructor allocates 231-entry node
 * and attribute tables, names the form, and sets its instance bounds to 0 through int.MaxValue. It
 * then builds 38 child sections: the inherited requires, excludes and two instance-bound sections,
 * 33 typed attributes numbered 6 to 38, and one page numbered 39. buildRef is the second setup
 * step. It works on the tables of formRoot, builds the base and every child, and then attaches
 * default expressions, restrictions and observer lists to slots 6 to 38. The attributes at subNode
 * indices 4 to 8 and 11 are also kept in fields for direct access.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BTESTNOTE : Form
{

    /// <summary>
    /// Builds an instance with no formRoot, parent or names, and places itself at node slot 1. Its
    /// name ends up as the three-entry array that the main constructor assigns.
    /// </summary>
    public Form__BTESTNOTE() : this((Form)null,(Section)null,(string[])null,1)
    {
    }
    /// <summary>
    /// Does not chain to the other constructors, so only the base class's parameterless constructor
    /// runs. This class then never assigns node, attr, subNode, the name array or the attribute
    /// fields for this instance.
    /// </summary>
    public Form__BTESTNOTE(int dummy)
    {
        Console.WriteLine("Loading Form__BTESTNOTE");
    }
    /// <summary>
    /// Runs the full constructor first and only then replaces the three-entry name set there. The
    /// result is a one-element array holding just the given name, so the name array length drops
    /// from 3 to 1.
    /// </summary>
    public Form__BTESTNOTE(Form formRoot,Section parent,string name,int nodeNo) :
            this(formRoot,parent,(String[])null,nodeNo)
    {
        String[] names = new String[]{name};
        this.name = names;
    }
    public Form__BTESTNOTE(Form formRoot,Section parent,string[] names,int nodeNo) :
            base(formRoot,parent,names,nodeNo)
    {
        // Both tables hold 231 entries, so every slot index used by this form must stay below 231.
        // The highest index in buildRef is 230, and nodeNo is also used as an index here.
        node = new Section[231];
        attr = new Attr[231];
        node[nodeNo] = this;
        initHeaderAttr();
        // This assignment replaces whatever names were passed to the base constructor, so the
        // names argument is not kept by this constructor.
        String[] tmp117 = new String[3];
        tmp117[0] = "BTESTNOTE";
        tmp117[1] = "";
        tmp117[2] = "";
        name = tmp117;
        // The minimum of 0 lets the form be absent, and the int.MaxValue maximum puts no practical
        // cap on repeats.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The positions matter: the casts at the end of this constructor expect Attr instances at
        // indices 4 to 8 and 11.
        subNode = new Section[38];
        subNode[0] = this.requires;
        subNode[1] = this.excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each Attr receives this form for both owner arguments, then a name, a number equal to
        // its subNode index plus 2, and a type. In most cases it also gets a trailing integer of 0
        // or 1.
        subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
        subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
        subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
        subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
        subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
        subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
        subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
        subNode[11] = new Attr(this,this,"ChildList",13,Cache.c1.t110);
        subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
        subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
        subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
        subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
        subNode[16] = new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
        subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
        subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
        subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
        subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
        subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
        subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
        subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
        subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
        subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
        subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
        subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
        subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
        subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
        subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
        subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
        subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
        subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
        subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
        subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
        subNode[36] = new Attr(this,this,"TabCaption",38,Cache.c1.t110);
        // This is the only child that is not an Attr, and it takes number 39, one past the last
        // attribute.
        subNode[37] = new Page__BTESTNOTE__sid1(this,this,"sid1",39);
        // These casts rely on the fixed subNode positions above. Moving an entry without updating
        // them throws InvalidCastException or binds the wrong attribute to a field.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// Resolves references against formRoot's tables rather than fields of this instance, so for a
    /// nested form the slots configured here belong to the root form.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. Every other step of this
        // method runs on each call, including the child loop and all expression assignments.
        if(!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        this.initSharedExpr();
        // Builds the children in subNode order, requires first and page sid1 last. This happens
        // before any slot below receives an expression or an observer list.
        for(int i = 0;i < subNode.Length;++i)
        {
            subNode[i].buildRef();
        }
        // Slot 6 carries the number given to _FormDep in the constructor. It starts at 0 and gets
        // an observer list of 175 slots in descending order from 230 to 7. Some slots in that
        // range, such as 229, 227 and 224, are not in the list.
        attr_[6].setExpr(0);
        Attr tmp408 = attr_[6];
        AttrRef[] tmp248 = new AttrRef[175];
        tmp248[0] = attr_[230];
        tmp248[1] = attr_[228];
        tmp248[2] = attr_[226];
        tmp248[3] = attr_[225];
        tmp248[4] = attr_[223];
        tmp248[5] = attr_[221];
        tmp248[6] = attr_[220];
        tmp248[7] = attr_[218];
        tmp248[8] = attr_[216];
        tmp248[9] = attr_[214];
        tmp248[10] = attr_[212];
        tmp248[11] = attr_[210];
        tmp248[12] = attr_[208];
        tmp248[13] = attr_[206];
        tmp248[14] = attr_[204];
        tmp248[15] = attr_[202];
        tmp248[16] = attr_[201];
        tmp248[17] = attr_[200];
        tmp248[18] = attr_[199];
        tmp248[19] = attr_[198];
        tmp248[20] = attr_[197];
        tmp248[21] = attr_[196];
        tmp248[22] = attr_[195];
        tmp248[23] = attr_[193];
        tmp248[24] = attr_[192];
        tmp248[25] = attr_[191];
        tmp248[26] = attr_[190];
        tmp248[27] = attr_[189];
        tmp248[28] = attr_[188];
        tmp248[29] = attr_[187];
        tmp248[30] = attr_[186];
        tmp248[31] = attr_[184];
        tmp248[32] = attr_[182];
        tmp248[33] = attr_[180];
        tmp248[34] = attr_[178];
        tmp248[35] = attr_[176];
        tmp248[36] = attr_[175];
        tmp248[37] = attr_[173];
        tmp248[38] = attr_[171];
        tmp248[39] = attr_[169];
        tmp248[40] = attr_[167];
        tmp248[41] = attr_[165];
        tmp248[42] = attr_[164];
        tmp248[43] = attr_[162];
        tmp248[44] = attr_[161];
        tmp248[45] = attr_[160];
        tmp248[46] = attr_[159];
        tmp248[47] = attr_[158];
        tmp248[48] = attr_[157];
        tmp248[49] = attr_[155];
        tmp248[50] = attr_[153];
        tmp248[51] = attr_[152];
        tmp248[52] = attr_[150];
        tmp248[53] = attr_[149];
        tmp248[54] = attr_[147];
        tmp248[55] = attr_[146];
        tmp248[56] = attr_[144];
        tmp248[57] = attr_[143];
        tmp248[58] = attr_[142];
        tmp248[59] = attr_[141];
        tmp248[60] = attr_[139];
        tmp248[61] = attr_[137];
        tmp248[62] = attr_[135];
        tmp248[63] = attr_[133];
        tmp248[64] = attr_[132];
        tmp248[65] = attr_[131];
        tmp248[66] = attr_[130];
        tmp248[67] = attr_[127];
        tmp248[68] = attr_[125];
        tmp248[69] = attr_[123];
        tmp248[70] = attr_[121];
        tmp248[71] = attr_[120];
        tmp248[72] = attr_[119];
        tmp248[73] = attr_[118];
        tmp248[74] = attr_[117];
        tmp248[75] = attr_[116];
        tmp248[76] = attr_[115];
        tmp248[77] = attr_[114];
        tmp248[78] = attr_[113];
        tmp248[79] = attr_[112];
        tmp248[80] = attr_[110];
        tmp248[81] = attr_[109];
        tmp248[82] = attr_[108];
        tmp248[83] = attr_[107];
        tmp248[84] = attr_[106];
        tmp248[85] = attr_[105];
        tmp248[86] = attr_[104];
        tmp248[87] = attr_[103];
        tmp248[88] = attr_[102];
        tmp248[89] = attr_[101];
        tmp248[90] = attr_[99];
        tmp248[91] = attr_[98];
        tmp248[92] = attr_[97];
        tmp248[93] = attr_[96];
        tmp248[94] = attr_[95];
        tmp248[95] = attr_[94];
        tmp248[96] = attr_[93];
        tmp248[97] = attr_[92];
        tmp248[98] = attr_[91];
        tmp248[99] = attr_[90];
        tmp248[100] = attr_[88];
        tmp248[101] = attr_[87];
        tmp248[102] = attr_[86];
        tmp248[103] = attr_[85];
        tmp248[104] = attr_[84];
        tmp248[105] = attr_[83];
        tmp248[106] = attr_[82];
        tmp248[107] = attr_[81];
        tmp248[108] = attr_[80];
        tmp248[109] = attr_[79];
        tmp248[110] = attr_[77];
        tmp248[111] = attr_[76];
        tmp248[112] = attr_[75];
        tmp248[113] = attr_[74];
        tmp248[114] = attr_[73];
        tmp248[115] = attr_[72];
        tmp248[116] = attr_[71];
        tmp248[117] = attr_[70];
        tmp248[118] = attr_[69];
        tmp248[119] = attr_[68];
        tmp248[120] = attr_[66];
        tmp248[121] = attr_[65];
        tmp248[122] = attr_[64];
        tmp248[123] = attr_[63];
        tmp248[124] = attr_[62];
        tmp248[125] = attr_[61];
        tmp248[126] = attr_[60];
        tmp248[127] = attr_[59];
        tmp248[128] = attr_[58];
        tmp248[129] = attr_[57];
        tmp248[130] = attr_[55];
        tmp248[131] = attr_[53];
        tmp248[132] = attr_[52];
        tmp248[133] = attr_[51];
        tmp248[134] = attr_[50];
        tmp248[135] = attr_[47];
        tmp248[136] = attr_[46];
        tmp248[137] = attr_[45];
        tmp248[138] = attr_[44];
        tmp248[139] = attr_[43];
        tmp248[140] = attr_[42];
        tmp248[141] = attr_[41];
        tmp248[142] = attr_[40];
        tmp248[143] = attr_[38];
        tmp248[144] = attr_[37];
        tmp248[145] = attr_[36];
        tmp248[146] = attr_[35];
        tmp248[147] = attr_[34];
        tmp248[148] = attr_[33];
        tmp248[149] = attr_[32];
        tmp248[150] = attr_[31];
        tmp248[151] = attr_[30];
        tmp248[152] = attr_[29];
        tmp248[153] = attr_[28];
        tmp248[154] = attr_[27];
        tmp248[155] = attr_[26];
        tmp248[156] = attr_[25];
        tmp248[157] = attr_[24];
        tmp248[158] = attr_[23];
        tmp248[159] = attr_[22];
        tmp248[160] = attr_[21];
        tmp248[161] = attr_[20];
        tmp248[162] = attr_[19];
        tmp248[163] = attr_[18];
        tmp248[164] = attr_[17];
        tmp248[165] = attr_[16];
        tmp248[166] = attr_[15];
        tmp248[167] = attr_[14];
        tmp248[168] = attr_[13];
        tmp248[169] = attr_[12];
        tmp248[170] = attr_[11];
        tmp248[171] = attr_[10];
        tmp248[172] = attr_[9];
        tmp248[173] = attr_[8];
        tmp248[174] = attr_[7];
        tmp408.setObserver(tmp248);
        // Slot 7 carries the number given to _FormDepNotUnusedConstants. It also starts at 0, but
        // its observer list is shorter: 131 slots, descending from 230 to 13. For example, slots
        // 180 and 164 are in the slot 6 list but not in this one.
        attr_[7].setExpr(0);
        Attr tmp410 = attr_[7];
        // The variable is pointed at a new array instead of being refilled, so this code never
        // writes again to the array already passed to slot 6.
        tmp248 = new AttrRef[131];
        tmp248[0] = attr_[230];
        tmp248[1] = attr_[228];
        tmp248[2] = attr_[226];
        tmp248[3] = attr_[225];
        tmp248[4] = attr_[223];
        tmp248[5] = attr_[221];
        tmp248[6] = attr_[220];
        tmp248[7] = attr_[218];
        tmp248[8] = attr_[216];
        tmp248[9] = attr_[214];
        tmp248[10] = attr_[212];
        tmp248[11] = attr_[210];
        tmp248[12] = attr_[208];
        tmp248[13] = attr_[206];
        tmp248[14] = attr_[204];
        tmp248[15] = attr_[202];
        tmp248[16] = attr_[201];
        tmp248[17] = attr_[200];
        tmp248[18] = attr_[199];
        tmp248[19] = attr_[198];
        tmp248[20] = attr_[197];
        tmp248[21] = attr_[196];
        tmp248[22] = attr_[195];
        tmp248[23] = attr_[193];
        tmp248[24] = attr_[192];
        tmp248[25] = attr_[191];
        tmp248[26] = attr_[190];
        tmp248[27] = attr_[189];
        tmp248[28] = attr_[188];
        tmp248[29] = attr_[187];
        tmp248[30] = attr_[186];
        tmp248[31] = attr_[184];
        tmp248[32] = attr_[182];
        tmp248[33] = attr_[178];
        tmp248[34] = attr_[176];
        tmp248[35] = attr_[175];
        tmp248[36] = attr_[173];
        tmp248[37] = attr_[171];
        tmp248[38] = attr_[169];
        tmp248[39] = attr_[167];
        tmp248[40] = attr_[165];
        tmp248[41] = attr_[162];
        tmp248[42] = attr_[161];
        tmp248[43] = attr_[160];
        tmp248[44] = attr_[159];
        tmp248[45] = attr_[158];
        tmp248[46] = attr_[157];
        tmp248[47] = attr_[155];
        tmp248[48] = attr_[152];
        tmp248[49] = attr_[149];
        tmp248[50] = attr_[146];
        tmp248[51] = attr_[144];
        tmp248[52] = attr_[139];
        tmp248[53] = attr_[137];
        tmp248[54] = attr_[135];
        tmp248[55] = attr_[133];
        tmp248[56] = attr_[127];
        tmp248[57] = attr_[125];
        tmp248[58] = attr_[123];
        tmp248[59] = attr_[121];
        tmp248[60] = attr_[120];
        tmp248[61] = attr_[119];
        tmp248[62] = attr_[118];
        tmp248[63] = attr_[117];
        tmp248[64] = attr_[116];
        tmp248[65] = attr_[115];
        tmp248[66] = attr_[113];
        tmp248[67] = attr_[112];
        tmp248[68] = attr_[110];
        tmp248[69] = attr_[109];
        tmp248[70] = attr_[108];
        tmp248[71] = attr_[107];
        tmp248[72] = attr_[106];
        tmp248[73] = attr_[105];
        tmp248[74] = attr_[104];
        tmp248[75] = attr_[102];
        tmp248[76] = attr_[101];
        tmp248[77] = attr_[99];
        tmp248[78] = attr_[98];
        tmp248[79] = attr_[97];
        tmp248[80] = attr_[96];
        tmp248[81] = attr_[95];
        tmp248[82] = attr_[94];
        tmp248[83] = attr_[93];
        tmp248[84] = attr_[91];
        tmp248[85] = attr_[90];
        tmp248[86] = attr_[88];
        tmp248[87] = attr_[87];
        tmp248[88] = attr_[86];
        tmp248[89] = attr_[85];
        tmp248[90] = attr_[84];
        tmp248[91] = attr_[83];
        tmp248[92] = attr_[82];
        tmp248[93] = attr_[80];
        tmp248[94] = attr_[79];
        tmp248[95] = attr_[77];
        tmp248[96] = attr_[76];
        tmp248[97] = attr_[75];
        tmp248[98] = attr_[74];
        tmp248[99] = attr_[73];
        tmp248[100] = attr_[72];
        tmp248[101] = attr_[71];
        tmp248[102] = attr_[69];
        tmp248[103] = attr_[68];
        tmp248[104] = attr_[66];
        tmp248[105] = attr_[65];
        tmp248[106] = attr_[64];
        tmp248[107] = attr_[63];
        tmp248[108] = attr_[62];
        tmp248[109] = attr_[61];
        tmp248[110] = attr_[60];
        tmp248[111] = attr_[58];
        tmp248[112] = attr_[57];
        tmp248[113] = attr_[55];
        tmp248[114] = attr_[53];
        tmp248[115] = attr_[47];
        tmp248[116] = attr_[46];
        tmp248[117] = attr_[44];
        tmp248[118] = attr_[43];
        tmp248[119] = attr_[42];
        tmp248[120] = attr_[38];
        tmp248[121] = attr_[36];
        tmp248[122] = attr_[34];
        tmp248[123] = attr_[29];
        tmp248[124] = attr_[28];
        tmp248[125] = attr_[23];
        tmp248[126] = attr_[21];
        tmp248[127] = attr_[18];
        tmp248[128] = attr_[17];
        tmp248[129] = attr_[14];
        tmp248[130] = attr_[13];
        tmp410.setObserver(tmp248);
        // Slots 8 to 12 default to 0. Slot 13 defaults to an empty list, slot 14 to no value, and
        // slots 15 and 16 to 1.
        attr_[8].setExpr(0);
        attr_[9].setExpr(0);
        attr_[10].setExpr(0);
        attr_[11].setExpr(0);
        attr_[12].setExpr(0);
        attr_[13].setExpr(new ExprList(new Expr[0]));
        attr_[14].setExpr(ValueNothing.valueNothing);
        attr_[15].setExpr(1);
        attr_[16].setExpr(1);
        attr_[17].setExpr(ValueNothing.valueNothing);
        Attr tmp541 = attr_[17];
        // Slot 17 carries the number given to AccountRowManagerRows and starts with no value. Its
        // restriction pairs the condition IsEvalOn(1) with two actions. Slot 130 gets the length
        // of slot 17, and column slot 135 gets the captions that GetAccountRowManagerRowCaptions
        // derives from slot 17. For example, a four-entry list in slot 17 gives slot 130 the value
        // 4.
        tmp541.setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
                ValueInt.New(1)},Cache.c1.ta14),new Expr[]{
                new ActionAssign(attr_[130],new ExprLength(new VariableAttr(attr_[17])),false),
                new ActionAssignColumn(attr_[135],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{
                        new VariableAttr(attr_[17])},Cache.c3.ta1038),false)}));
        // Slot 29 is computed from slot 17 further down, so it is registered here as an observer
        // of slot 17.
        attr_[17].setObserver(attr_[29]);
        attr_[18].setExpr(ValueNothing.valueNothing);
        attr_[19].setExpr(0);
        attr_[20].setExpr(0);
        attr_[21].setExpr(ValueNothing.valueNothing);
        // Slot 21 carries the number given to NoteNumber, starts with no value, and has slot 178
        // as its observer.
        attr_[21].setObserver(attr_[178]);
        attr_[22].setExpr(0);
        // By default slot 23 takes its value from slot 218.
        attr_[23].setExpr(new VariableAttr(attr_[218]));
        Attr tmp585 = attr_[23];
        // The restriction applies only when IsEvalOn(1) is true and slot 23 is locked. The value
        // in slot 23 is first copied into slot 218, and then slot 23 is assigned 0 with the action
        // flag set to true. The copy has to come before the reset, or slot 218 would receive 0.
        tmp585.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
                ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr_[23]))),new Expr[]{
                new ActionAssign(attr_[218],new VariableAttr(attr_[23]),false),
                new ActionAssign(attr_[23],ValueInt.New(0),true)}));
        attr_[24].setExpr(0);
        attr_[25].setExpr(0);
        attr_[26].setExpr(0);
        attr_[27].setExpr(0);
        // Slot 28 defaults to minus one, built as unary minus applied to the integer constant 1.
        attr_[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        Attr tmp615 = attr_[29];
        // Slot 29 asks GetAccountRowManagerIsIncomeStatement about the rows held in slot 17. That
        // dependency is why slot 17 names slot 29 as its observer.
        tmp615.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{
                new VariableAttr(attr_[17])},Cache.c3.ta1038));
        attr_[30].setExpr(1);
        attr_[31].setExpr(0);
        attr_[32].setExpr(0);
        attr_[33].setExpr(0);
        // Slot 34 reads the indexed reference AttrRefWithIndex(0,55,7,1) and in turn has slot 218
        // as its observer. Slot 36 below uses the same kind of reference with 2 and 340 in the
        // first two positions.
        attr_[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
        attr_[34].setObserver(attr_[218]);
        attr_[35].setExpr(0);
        attr_[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
        attr_[37].setExpr(0);
        Attr tmp645 = attr_[38];
        // Slot 38 carries the number given to TabCaption and defaults to a one-element list
        // holding a cached constant.
        tmp645.setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// Has an empty body, so the call from buildRef changes nothing for this form.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
