/*
 * Constructs a form whose name array starts with "BK4". It sizes the form's node and attr tables,
 * places the form in its own node table, and sets the requires, minInstances and maxInstances
 * expressions. It then fills a fixed 282-slot subNode array in a set order: the four inherited
 * sections first, then 274 new Attr objects, then four page objects. Each Attr and page receives
 * the form in its first two arguments and a number; these numbers climb without repeats from 6 to
 * 742, all below the 774-entry table size. Six of the attributes are also stored in named fields
 * by slot index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BK4 : Form
{
  
  /// <summary>
  /// Takes the same four arguments that go unchanged to the base Form constructor, which runs
  /// before any line of this body.
  /// </summary>
  public Form__BK4(Form formRoot, Section parent, String[] names, Int32 nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // The node table gets a fixed 774 slots. Every number handed to a child below, up to 742 for
    // the fourth page, is smaller than 774. This constructor's own nodeNo also indexes this table.
    this.node = new Section[774];
    // The attr table gets the same 774 length as the node table.
    this.attr = new Attr[774];

    // Storing the form at its own number needs nodeNo between 0 and 773. Any other value throws
    // IndexOutOfRangeException here, before the name, expressions or children are set. For
    // example, nodeNo 0 places this form in node[0].
    this.node[nodeNo] = this;

    // Runs only after both tables exist and the form sits in node[nodeNo], so anything it reads
    // from node or attr finds non-null arrays.
    this.initHeaderAttr();

    String[] _n1 = 
    {
        "BK4", "", ""
    };
    // This assignment comes after the base constructor and initHeaderAttr have both run. After
    // construction, the name field holds this three-entry array whatever was passed in the names
    // argument.
    this.name = _n1;

    // A jagged array with one row holding one value, Cache.c1.s34. ValueList.New receives this
    // nested 1-by-1 shape, not a flat list.
    Value[][] ___reqs = 
    {
        new Value[]
        {
          Cache.c1.s34
        }
    };
    // These three expressions are set before their sections go into subNode slots 0, 2 and 3. The
    // excludes section, placed in slot 1, gets no expression in this constructor.
    this.requires.setExpr(ValueList.New(___reqs));
    this.minInstances.setExpr(ValueInt.New(0));
    // Together with the 0 above, the range runs from 0 to Int32.MaxValue (2147483647), the largest
    // value an Int32 holds. No count that fits in an Int32 can exceed this maximum.
    this.maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Exactly 282 slots, every one filled below: 4 inherited sections in slots 0 to 3, 274 Attr
    // objects in slots 4 to 277, and 4 pages in slots 278 to 281 (4 + 274 + 4 = 282). Adding a
    // child without raising this size throws IndexOutOfRangeException at the new assignment.
    this.subNode = new Section[282];

    // Child nodes and attributes
    subNode[ 0] = requires;
    // Slots 0 to 3 take requires, excludes, minInstances and maxInstances in that order, ahead of
    // every attribute. That is why the first Attr starts at slot 4.
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // Each Attr gets the form in both of its first two positions, then a name, a number and a
    // type. Across the whole list the number equals the slot index plus 2: slot 4 gets 6, and slot
    // 277 gets 279. Keeping this pattern after inserting an entry means renumbering every later
    // Attr as well as changing its slot.
    subNode[ 4] = new Attr       (this, this,   "_FormDep"                , 6, Type.typeInt, 0); 
    subNode[ 5] = new Attr       (this, this,   "_FormDepNotUnusedConstants", 7, Type.typeInt, 0); 
    // This entry ends after the type, while the two above add an integer sixth argument. Both
    // argument lists appear throughout the list, so the Attr constructor accepts either length.
    subNode[ 6] = new Attr       (this, this,   "MultNo"                  , 8, Type.typeInstanceNo, 0); 
    subNode[ 7] = new Attr       (this, this,   "RootNo"                  , 9, Type.typeInstanceNo, 0); 
    // The type here is a Cache member rather than a Type constant. The two kinds are mixed freely
    // across the list, always in the fifth position.
    subNode[ 8] = new Attr       (this, this,   "TransferOnWarnings"      ,10, Cache.c1.t37      ); 
    subNode[ 9] = new Attr       (this, this,   "OriginalMajorVersion"    ,11, Type.typeString); 
    // The sixth integer is not limited to 0 and 1. This entry passes 5, and slots 32 to 34 pass 9,
    // 7 and 7.
    subNode[10] = new Attr       (this, this,   "OriginalMinorVersion"    ,12, Type.typeAmount, 5); 
    subNode[11] = new Attr       (this, this,   "FormNote"                ,13, Type.typeString); 
    subNode[12] = new Attr       (this, this,   "FormNoteLastYear"        ,14, Type.typeString); 
    subNode[13] = new Attr       (this, this,   "FormNoteHistory"         ,15, Type.typeString); 
    subNode[14] = new Attr       (this, this,   "QADateTime"              ,16, Type.typeString); 
    subNode[15] = new Attr       (this, this,   "QASignature"             ,17, Type.typeString); 
    subNode[16] = new Attr       (this, this,   "FinishedDateTime"        ,18, Type.typeString); 
    subNode[17] = new Attr       (this, this,   "FinishedSignature"       ,19, Type.typeString); 
    // Slot 18. The _ChildList field at the end reads this exact index, so moving this line changes
    // what that field refers to.
    subNode[18] = new Attr       (this, this,   "ChildList"               ,20, Cache.c1.t38      ); 
    subNode[19] = new Attr       (this, this,   "CapegoParentForms"       ,21, Cache.c1.t38      ); 
    subNode[20] = new Attr       (this, this,   "CapegoSubForms"          ,22, Cache.c1.t38      ); 
    subNode[21] = new Attr       (this, this,   "GfoSettings"             ,23, Type.typeInt      ); 
    subNode[22] = new Attr       (this, this,   "SruExport"               ,24, Type.typeBool, 1  ); 
    // Slot 23. The _Enclosure field at the end reads this exact index, so entries inserted before
    // it shift what that field refers to.
    subNode[23] = new Attr       (this, this,   "Enclosure"               ,25, Type.typeEnclNo   ); 
    subNode[24] = new Attr       (this, this,   "CapegoFix2024"           ,26, Type.typeBool, 0  ); 
    subNode[25] = new Attr       (this, this,   "VilketEndless"           ,27, Type.typeInt, 0   ); 
    subNode[26] = new Attr       (this, this,   "CreatedByPwCImport"      ,28, Type.typeBool, 0  ); 
    subNode[27] = new Attr       (this, this,   "m"                       ,29, Type.typeInstanceNo); 
    subNode[28] = new Attr       (this, this,   "SilentOverAHS"           ,30, Type.typeInt, 0   ); 
    subNode[29] = new Attr       (this, this,   "OverAH"                  ,31, Type.typeBool, 0  ); 
    subNode[30] = new Attr       (this, this,   "Sammanstallning"         ,32, Type.typeBool, 0  ); 
    subNode[31] = new Attr       (this, this,   "VPAModul"                ,33, Type.typeBool     ); 
    subNode[32] = new Attr       (this, this,   "EndlessLangdReaR1"       ,34, Type.typeInt, 9   ); 
    subNode[33] = new Attr       (this, this,   "EndlessLangdReaR2"       ,35, Type.typeInt, 7   ); 
    subNode[34] = new Attr       (this, this,   "EndlessLangdReaR3"       ,36, Type.typeInt, 7   ); 
    // Slots 35 to 74 fall into groups that each open with a typeInt entry, followed by
    // Cache.c2.t723, Cache.c1.t38 and two Cache.c1.t0 entries. The groups at slots 50 and 57
    // onward also carry Cache.c5.t2172 entries. In the group starting at slot 50, the t38 entry
    // comes before the t723 entries, unlike the other groups.
    subNode[35] = new Attr       (this, this,   "ReaLangdR1"              ,37, Type.typeInt      ); 
    subNode[36] = new Attr       (this, this,   "ReaAntalR1"              ,38, Cache.c2.t723     ); 
    subNode[37] = new Attr       (this, this,   "ReaBeteckningR1"         ,39, Cache.c1.t38      ); 
    subNode[38] = new Attr       (this, this,   "ReaFsgIntaktR1"          ,40, Cache.c1.t0       ); 
    subNode[39] = new Attr       (this, this,   "ReaAnskaffnVardeR1"      ,41, Cache.c1.t0       ); 
    subNode[40] = new Attr       (this, this,   "ReaLangdR2"              ,42, Type.typeInt      ); 
    subNode[41] = new Attr       (this, this,   "ReaAntalR2"              ,43, Cache.c2.t723     ); 
    subNode[42] = new Attr       (this, this,   "ReaBeteckningR2"         ,44, Cache.c1.t38      ); 
    subNode[43] = new Attr       (this, this,   "ReaFsgIntaktR2"          ,45, Cache.c1.t0       ); 
    subNode[44] = new Attr       (this, this,   "ReaAnskaffnVardeR2"      ,46, Cache.c1.t0       ); 
    subNode[45] = new Attr       (this, this,   "ReaLangdR3"              ,47, Type.typeInt      ); 
    subNode[46] = new Attr       (this, this,   "ReaAntalR3"              ,48, Cache.c2.t723     ); 
    subNode[47] = new Attr       (this, this,   "ReaBeteckningR3"         ,49, Cache.c1.t38      ); 
    subNode[48] = new Attr       (this, this,   "ReaFsgIntaktR3"          ,50, Cache.c1.t0       ); 
    subNode[49] = new Attr       (this, this,   "ReaAnskaffnVardeR3"      ,51, Cache.c1.t0       ); 
    subNode[50] = new Attr       (this, this,   "ReaLangdR5"              ,52, Type.typeInt      ); 
    subNode[51] = new Attr       (this, this,   "ReaBeteckningR5"         ,53, Cache.c1.t38      ); 
    subNode[52] = new Attr       (this, this,   "ReaAntalR5"              ,54, Cache.c2.t723     ); 
    subNode[53] = new Attr       (this, this,   "ReaTotaltAntalR5"        ,55, Cache.c2.t723     ); 
    // Slot 54, number 56: the first Cache.c5.t2172 entry in the list. The same type reappears at
    // slots 62, 68 and 74.
    subNode[54] = new Attr       (this, this,   "ReaDatumR5"              ,56, Cache.c5.t2172    ); 
    subNode[55] = new Attr       (this, this,   "ReaFsgIntaktR5"          ,57, Cache.c1.t0       ); 
    subNode[56] = new Attr       (this, this,   "ReaAnskaffnVardeR5"      ,58, Cache.c1.t0       ); 
    subNode[57] = new Attr       (this, this,   "ReaLangdO1"              ,59, Type.typeInt      ); 
    subNode[58] = new Attr       (this, this,   "ReaAntalO1"              ,60, Cache.c2.t723     ); 
    subNode[59] = new Attr       (this, this,   "ReaBeteckningO1"         ,61, Cache.c1.t38      ); 
    subNode[60] = new Attr       (this, this,   "ReaFsgIntaktO1"          ,62, Cache.c1.t0       ); 
    subNode[61] = new Attr       (this, this,   "ReaAnskaffnVardeO1"      ,63, Cache.c1.t0       ); 
    subNode[62] = new Attr       (this, this,   "ReaDatumO1"              ,64, Cache.c5.t2172    ); 
    subNode[63] = new Attr       (this, this,   "ReaLangdO2"              ,65, Type.typeInt      ); 
    subNode[64] = new Attr       (this, this,   "ReaAntalO2"              ,66, Cache.c2.t723     ); 
    subNode[65] = new Attr       (this, this,   "ReaBeteckningO2"         ,67, Cache.c1.t38      ); 
    subNode[66] = new Attr       (this, this,   "ReaFsgIntaktO2"          ,68, Cache.c1.t0       ); 
    subNode[67] = new Attr       (this, this,   "ReaAnskaffnVardeO2"      ,69, Cache.c1.t0       ); 
    subNode[68] = new Attr       (this, this,   "ReaDatumO2"              ,70, Cache.c5.t2172    ); 
    subNode[69] = new Attr       (this, this,   "ReaLangdO3"              ,71, Type.typeInt      ); 
    subNode[70] = new Attr       (this, this,   "ReaAntalO3"              ,72, Cache.c2.t723     ); 
    subNode[71] = new Attr       (this, this,   "ReaBeteckningO3"         ,73, Cache.c1.t38      ); 
    subNode[72] = new Attr       (this, this,   "ReaFsgIntaktO3"          ,74, Cache.c1.t0       ); 
    subNode[73] = new Attr       (this, this,   "ReaAnskaffnVardeO3"      ,75, Cache.c1.t0       ); 
    subNode[74] = new Attr       (this, this,   "ReaDatumO3"              ,76, Cache.c5.t2172    ); 
    // Slots 75 to 79 form one more group of this kind. It is the only group with a
    // Type.typeCurrency entry, at slot 78.
    subNode[75] = new Attr       (this, this,   "AterLangd"               ,77, Type.typeInt      ); 
    subNode[76] = new Attr       (this, this,   "AterBeteckning"          ,78, Cache.c1.t38      ); 
    subNode[77] = new Attr       (this, this,   "AterAntal"               ,79, Cache.c2.t723     ); 
    subNode[78] = new Attr       (this, this,   "AterUppskovsbelopp"      ,80, Type.typeCurrency ); 
    subNode[79] = new Attr       (this, this,   "AterKvarUppskovsbelopp"  ,81, Cache.c1.t0       ); 
    // Slots 80 to 86 are seven consecutive typeInt entries, numbered 82 to 88.
    subNode[80] = new Attr       (this, this,   "K4behovsRea"             ,82, Type.typeInt      ); 
    subNode[81] = new Attr       (this, this,   "K4behovsReaR2"           ,83, Type.typeInt      ); 
    subNode[82] = new Attr       (this, this,   "K4behovsReaR3"           ,84, Type.typeInt      ); 
    subNode[83] = new Attr       (this, this,   "K11behovsReaRO"          ,85, Type.typeInt      ); 
    subNode[84] = new Attr       (this, this,   "K12behovs"               ,86, Type.typeInt      ); 
    subNode[85] = new Attr       (this, this,   "K11behovsGenom"          ,87, Type.typeInt      ); 
    subNode[86] = new Attr       (this, this,   "K11behovs"               ,88, Type.typeInt      ); 
    // Slots 87 to 89 are the only Cache.c2.t724 entries, numbered 89 to 91.
    subNode[87] = new Attr       (this, this,   "K4bilagor"               ,89, Cache.c2.t724     ); 
    subNode[88] = new Attr       (this, this,   "K11bilagor"              ,90, Cache.c2.t724     ); 
    subNode[89] = new Attr       (this, this,   "K12bilagor"              ,91, Cache.c2.t724     ); 
    subNode[90] = new Attr       (this, this,   "K11lista"                ,92, Cache.c2.t725     ); 
    subNode[91] = new Attr       (this, this,   "K4listaRea"              ,93, Cache.c2.t725     ); 
    subNode[92] = new Attr       (this, this,   "K4listaReaR2"            ,94, Cache.c2.t725     ); 
    subNode[93] = new Attr       (this, this,   "K4listaReaR3"            ,95, Cache.c2.t725     ); 
    subNode[94] = new Attr       (this, this,   "K11listaReaAOOMX"        ,96, Cache.c2.t725     ); 
    subNode[95] = new Attr       (this, this,   "K11listaReaRO"           ,97, Cache.c2.t725     ); 
    subNode[96] = new Attr       (this, this,   "K12lista"                ,98, Cache.c2.t725     ); 
    // Slot 97, number 99: the last entry whose slot has two digits. From slot 98 on, numbers pass
    // 100 while the index-plus-2 rule still holds.
    subNode[97] = new Attr       (this, this,   "tomultK4"                ,99, Type.typeInstanceNo); 
    subNode[98] = new Attr       (this, this,   "RaderaK4Lista"           ,100, Cache.c2.t725    ); 
    subNode[99] = new Attr       (this, this,   "BK4_ALL_MultNo"          ,101, Cache.c2.t725    ); 
    // Slot 100 receives number 102. This confirms the offset of 2 across the change to three-digit
    // indices.
    subNode[100] = new Attr      (this, this,   "FirstMultNo"             ,102, Type.typeInstanceNo); 
    // This name contains a non-ASCII letter, as do the names at slots 103, 105 and 107. The source
    // encoding must preserve these characters for the string literals to keep their values.
    subNode[101] = new Attr      (this, this,   "RaderaÖvrigaK4"          ,103, Type.typeBool, 0 ); 
    subNode[102] = new Attr      (this, this,   "WaitForDeleteForm"       ,104, Type.typeBool    ); 
    subNode[103] = new Attr      (this, this,   "SkapaFörstaExtraMultpelK4",105, Type.typeBool, 0); 
    subNode[104] = new Attr      (this, this,   "ListaSkapadeK4"          ,106, Cache.c2.t725    ); 
    subNode[105] = new Attr      (this, this,   "NödvändigtAntalK4"       ,107, Type.typeInt     ); 
    subNode[106] = new Attr      (this, this,   "NyMultK4"                ,108, Type.typeInstanceNo); 
    subNode[107] = new Attr      (this, this,   "SkapaNödvändigtAntalK4"  ,109, Type.typeBool, 0 ); 
    subNode[108] = new Attr      (this, this,   "WaitForCreateForm"       ,110, Type.typeBool    ); 
    subNode[109] = new Attr      (this, this,   "SkickaEventTillK4Handler",111, Type.typeBool, 0 ); 
    subNode[110] = new Attr      (this, this,   "firstcreateK12"          ,112, Type.typeBool, 0 ); 
    subNode[111] = new Attr      (this, this,   "tomultK12"               ,113, Type.typeInstanceNo); 
    subNode[112] = new Attr      (this, this,   "tocreateK12"             ,114, Type.typeBool, 0 ); 
    subNode[113] = new Attr      (this, this,   "tosendK12"               ,115, Type.typeBool, 0 ); 
    subNode[114] = new Attr      (this, this,   "firstcreateK4Uppskov"    ,116, Type.typeBool, 0 ); 
    subNode[115] = new Attr      (this, this,   "tomultK4Uppskov"         ,117, Type.typeInstanceNo); 
    // Slot 116, number 118: a plain typeString entry. It opens the run of entries at slots 116 to
    // 276 whose names begin with Sru.
    subNode[116] = new Attr      (this, this,   "SruFormId"               ,118, Type.typeString  ); 
    // Slots 117, 119 and 120 are the only three Cache.c1.t196 entries. They are interleaved with
    // Cache.c1.t38 entries rather than grouped together.
    subNode[117] = new Attr      (this, this,   "SruErrors"               ,119, Cache.c1.t196    ); 
    subNode[118] = new Attr      (this, this,   "SruHeader"               ,120, Cache.c1.t38     ); 
    subNode[119] = new Attr      (this, this,   "SruFormatErrors"         ,121, Cache.c1.t196    ); 
    subNode[120] = new Attr      (this, this,   "SruErrMsg"               ,122, Cache.c1.t196    ); 
    subNode[121] = new Attr      (this, this,   "SruDataList"             ,123, Cache.c1.t38     ); 
    subNode[122] = new Attr      (this, this,   "SruData"                 ,124, Cache.c1.t38     ); 
    // Slots 123 to 275 are one unbroken run of 153 Attr objects, all typed Cache.c1.t198, with
    // numbers 125 to 277. The digits in the names skip values, so a slot cannot be worked out from
    // a name. For example, slot 128 ends in 3105, but slot 129 ends in 3110.
    subNode[123] = new Attr      (this, this,   "SruItem3100"             ,125, Cache.c1.t198    ); 
    subNode[124] = new Attr      (this, this,   "SruItem3101"             ,126, Cache.c1.t198    ); 
    subNode[125] = new Attr      (this, this,   "SruItem3102"             ,127, Cache.c1.t198    ); 
    subNode[126] = new Attr      (this, this,   "SruItem3103"             ,128, Cache.c1.t198    ); 
    subNode[127] = new Attr      (this, this,   "SruItem3104"             ,129, Cache.c1.t198    ); 
    subNode[128] = new Attr      (this, this,   "SruItem3105"             ,130, Cache.c1.t198    ); 
    subNode[129] = new Attr      (this, this,   "SruItem3110"             ,131, Cache.c1.t198    ); 
    subNode[130] = new Attr      (this, this,   "SruItem3111"             ,132, Cache.c1.t198    ); 
    subNode[131] = new Attr      (this, this,   "SruItem3112"             ,133, Cache.c1.t198    ); 
    subNode[132] = new Attr      (this, this,   "SruItem3113"             ,134, Cache.c1.t198    ); 
    subNode[133] = new Attr      (this, this,   "SruItem3114"             ,135, Cache.c1.t198    ); 
    subNode[134] = new Attr      (this, this,   "SruItem3115"             ,136, Cache.c1.t198    ); 
    subNode[135] = new Attr      (this, this,   "SruItem3120"             ,137, Cache.c1.t198    ); 
    subNode[136] = new Attr      (this, this,   "SruItem3121"             ,138, Cache.c1.t198    ); 
    subNode[137] = new Attr      (this, this,   "SruItem3122"             ,139, Cache.c1.t198    ); 
    subNode[138] = new Attr      (this, this,   "SruItem3123"             ,140, Cache.c1.t198    ); 
    subNode[139] = new Attr      (this, this,   "SruItem3124"             ,141, Cache.c1.t198    ); 
    subNode[140] = new Attr      (this, this,   "SruItem3125"             ,142, Cache.c1.t198    ); 
    subNode[141] = new Attr      (this, this,   "SruItem3130"             ,143, Cache.c1.t198    ); 
    subNode[142] = new Attr      (this, this,   "SruItem3131"             ,144, Cache.c1.t198    ); 
    subNode[143] = new Attr      (this, this,   "SruItem3132"             ,145, Cache.c1.t198    ); 
    subNode[144] = new Attr      (this, this,   "SruItem3133"             ,146, Cache.c1.t198    ); 
    subNode[145] = new Attr      (this, this,   "SruItem3134"             ,147, Cache.c1.t198    ); 
    subNode[146] = new Attr      (this, this,   "SruItem3135"             ,148, Cache.c1.t198    ); 
    subNode[147] = new Attr      (this, this,   "SruItem3140"             ,149, Cache.c1.t198    ); 
    subNode[148] = new Attr      (this, this,   "SruItem3141"             ,150, Cache.c1.t198    ); 
    subNode[149] = new Attr      (this, this,   "SruItem3142"             ,151, Cache.c1.t198    ); 
    subNode[150] = new Attr      (this, this,   "SruItem3143"             ,152, Cache.c1.t198    ); 
    subNode[151] = new Attr      (this, this,   "SruItem3144"             ,153, Cache.c1.t198    ); 
    subNode[152] = new Attr      (this, this,   "SruItem3145"             ,154, Cache.c1.t198    ); 
    subNode[153] = new Attr      (this, this,   "SruItem3150"             ,155, Cache.c1.t198    ); 
    subNode[154] = new Attr      (this, this,   "SruItem3151"             ,156, Cache.c1.t198    ); 
    subNode[155] = new Attr      (this, this,   "SruItem3152"             ,157, Cache.c1.t198    ); 
    subNode[156] = new Attr      (this, this,   "SruItem3153"             ,158, Cache.c1.t198    ); 
    subNode[157] = new Attr      (this, this,   "SruItem3154"             ,159, Cache.c1.t198    ); 
    subNode[158] = new Attr      (this, this,   "SruItem3155"             ,160, Cache.c1.t198    ); 
    subNode[159] = new Attr      (this, this,   "SruItem3160"             ,161, Cache.c1.t198    ); 
    subNode[160] = new Attr      (this, this,   "SruItem3161"             ,162, Cache.c1.t198    ); 
    subNode[161] = new Attr      (this, this,   "SruItem3162"             ,163, Cache.c1.t198    ); 
    subNode[162] = new Attr      (this, this,   "SruItem3163"             ,164, Cache.c1.t198    ); 
    subNode[163] = new Attr      (this, this,   "SruItem3164"             ,165, Cache.c1.t198    ); 
    subNode[164] = new Attr      (this, this,   "SruItem3165"             ,166, Cache.c1.t198    ); 
    subNode[165] = new Attr      (this, this,   "SruItem3170"             ,167, Cache.c1.t198    ); 
    subNode[166] = new Attr      (this, this,   "SruItem3171"             ,168, Cache.c1.t198    ); 
    subNode[167] = new Attr      (this, this,   "SruItem3172"             ,169, Cache.c1.t198    ); 
    subNode[168] = new Attr      (this, this,   "SruItem3173"             ,170, Cache.c1.t198    ); 
    subNode[169] = new Attr      (this, this,   "SruItem3174"             ,171, Cache.c1.t198    ); 
    subNode[170] = new Attr      (this, this,   "SruItem3175"             ,172, Cache.c1.t198    ); 
    subNode[171] = new Attr      (this, this,   "SruItem3180"             ,173, Cache.c1.t198    ); 
    subNode[172] = new Attr      (this, this,   "SruItem3181"             ,174, Cache.c1.t198    ); 
    subNode[173] = new Attr      (this, this,   "SruItem3182"             ,175, Cache.c1.t198    ); 
    subNode[174] = new Attr      (this, this,   "SruItem3183"             ,176, Cache.c1.t198    ); 
    subNode[175] = new Attr      (this, this,   "SruItem3184"             ,177, Cache.c1.t198    ); 
    subNode[176] = new Attr      (this, this,   "SruItem3185"             ,178, Cache.c1.t198    ); 
    subNode[177] = new Attr      (this, this,   "SruItem3300"             ,179, Cache.c1.t198    ); 
    subNode[178] = new Attr      (this, this,   "SruItem3301"             ,180, Cache.c1.t198    ); 
    subNode[179] = new Attr      (this, this,   "SruItem3302"             ,181, Cache.c1.t198    ); 
    subNode[180] = new Attr      (this, this,   "SruItem3303"             ,182, Cache.c1.t198    ); 
    subNode[181] = new Attr      (this, this,   "SruItem3304"             ,183, Cache.c1.t198    ); 
    subNode[182] = new Attr      (this, this,   "SruItem3305"             ,184, Cache.c1.t198    ); 
    subNode[183] = new Attr      (this, this,   "SruItem3310"             ,185, Cache.c1.t198    ); 
    subNode[184] = new Attr      (this, this,   "SruItem3311"             ,186, Cache.c1.t198    ); 
    subNode[185] = new Attr      (this, this,   "SruItem3312"             ,187, Cache.c1.t198    ); 
    subNode[186] = new Attr      (this, this,   "SruItem3313"             ,188, Cache.c1.t198    ); 
    subNode[187] = new Attr      (this, this,   "SruItem3314"             ,189, Cache.c1.t198    ); 
    subNode[188] = new Attr      (this, this,   "SruItem3315"             ,190, Cache.c1.t198    ); 
    subNode[189] = new Attr      (this, this,   "SruItem3320"             ,191, Cache.c1.t198    ); 
    subNode[190] = new Attr      (this, this,   "SruItem3321"             ,192, Cache.c1.t198    ); 
    subNode[191] = new Attr      (this, this,   "SruItem3322"             ,193, Cache.c1.t198    ); 
    subNode[192] = new Attr      (this, this,   "SruItem3323"             ,194, Cache.c1.t198    ); 
    subNode[193] = new Attr      (this, this,   "SruItem3324"             ,195, Cache.c1.t198    ); 
    subNode[194] = new Attr      (this, this,   "SruItem3325"             ,196, Cache.c1.t198    ); 
    subNode[195] = new Attr      (this, this,   "SruItem3330"             ,197, Cache.c1.t198    ); 
    subNode[196] = new Attr      (this, this,   "SruItem3331"             ,198, Cache.c1.t198    ); 
    subNode[197] = new Attr      (this, this,   "SruItem3332"             ,199, Cache.c1.t198    ); 
    subNode[198] = new Attr      (this, this,   "SruItem3333"             ,200, Cache.c1.t198    ); 
    subNode[199] = new Attr      (this, this,   "SruItem3334"             ,201, Cache.c1.t198    ); 
    subNode[200] = new Attr      (this, this,   "SruItem3335"             ,202, Cache.c1.t198    ); 
    subNode[201] = new Attr      (this, this,   "SruItem3340"             ,203, Cache.c1.t198    ); 
    subNode[202] = new Attr      (this, this,   "SruItem3341"             ,204, Cache.c1.t198    ); 
    subNode[203] = new Attr      (this, this,   "SruItem3342"             ,205, Cache.c1.t198    ); 
    subNode[204] = new Attr      (this, this,   "SruItem3343"             ,206, Cache.c1.t198    ); 
    subNode[205] = new Attr      (this, this,   "SruItem3344"             ,207, Cache.c1.t198    ); 
    subNode[206] = new Attr      (this, this,   "SruItem3345"             ,208, Cache.c1.t198    ); 
    subNode[207] = new Attr      (this, this,   "SruItem3350"             ,209, Cache.c1.t198    ); 
    subNode[208] = new Attr      (this, this,   "SruItem3351"             ,210, Cache.c1.t198    ); 
    subNode[209] = new Attr      (this, this,   "SruItem3352"             ,211, Cache.c1.t198    ); 
    subNode[210] = new Attr      (this, this,   "SruItem3353"             ,212, Cache.c1.t198    ); 
    subNode[211] = new Attr      (this, this,   "SruItem3354"             ,213, Cache.c1.t198    ); 
    subNode[212] = new Attr      (this, this,   "SruItem3355"             ,214, Cache.c1.t198    ); 
    subNode[213] = new Attr      (this, this,   "SruItem3360"             ,215, Cache.c1.t198    ); 
    subNode[214] = new Attr      (this, this,   "SruItem3361"             ,216, Cache.c1.t198    ); 
    subNode[215] = new Attr      (this, this,   "SruItem3362"             ,217, Cache.c1.t198    ); 
    subNode[216] = new Attr      (this, this,   "SruItem3363"             ,218, Cache.c1.t198    ); 
    subNode[217] = new Attr      (this, this,   "SruItem3364"             ,219, Cache.c1.t198    ); 
    subNode[218] = new Attr      (this, this,   "SruItem3365"             ,220, Cache.c1.t198    ); 
    subNode[219] = new Attr      (this, this,   "SruItem3370"             ,221, Cache.c1.t198    ); 
    subNode[220] = new Attr      (this, this,   "SruItem3371"             ,222, Cache.c1.t198    ); 
    subNode[221] = new Attr      (this, this,   "SruItem3372"             ,223, Cache.c1.t198    ); 
    subNode[222] = new Attr      (this, this,   "SruItem3373"             ,224, Cache.c1.t198    ); 
    subNode[223] = new Attr      (this, this,   "SruItem3374"             ,225, Cache.c1.t198    ); 
    subNode[224] = new Attr      (this, this,   "SruItem3375"             ,226, Cache.c1.t198    ); 
    subNode[225] = new Attr      (this, this,   "SruItem3400"             ,227, Cache.c1.t198    ); 
    subNode[226] = new Attr      (this, this,   "SruItem3401"             ,228, Cache.c1.t198    ); 
    // The name digits skip here as well: slot 226 ends in 3401 and slot 227 in 3403. The slot
    // numbers and the number arguments still advance by exactly one.
    subNode[227] = new Attr      (this, this,   "SruItem3403"             ,229, Cache.c1.t198    ); 
    subNode[228] = new Attr      (this, this,   "SruItem3404"             ,230, Cache.c1.t198    ); 
    subNode[229] = new Attr      (this, this,   "SruItem3410"             ,231, Cache.c1.t198    ); 
    subNode[230] = new Attr      (this, this,   "SruItem3411"             ,232, Cache.c1.t198    ); 
    subNode[231] = new Attr      (this, this,   "SruItem3412"             ,233, Cache.c1.t198    ); 
    subNode[232] = new Attr      (this, this,   "SruItem3413"             ,234, Cache.c1.t198    ); 
    subNode[233] = new Attr      (this, this,   "SruItem3414"             ,235, Cache.c1.t198    ); 
    subNode[234] = new Attr      (this, this,   "SruItem3415"             ,236, Cache.c1.t198    ); 
    subNode[235] = new Attr      (this, this,   "SruItem3420"             ,237, Cache.c1.t198    ); 
    subNode[236] = new Attr      (this, this,   "SruItem3421"             ,238, Cache.c1.t198    ); 
    subNode[237] = new Attr      (this, this,   "SruItem3422"             ,239, Cache.c1.t198    ); 
    subNode[238] = new Attr      (this, this,   "SruItem3423"             ,240, Cache.c1.t198    ); 
    subNode[239] = new Attr      (this, this,   "SruItem3424"             ,241, Cache.c1.t198    ); 
    subNode[240] = new Attr      (this, this,   "SruItem3425"             ,242, Cache.c1.t198    ); 
    subNode[241] = new Attr      (this, this,   "SruItem3430"             ,243, Cache.c1.t198    ); 
    subNode[242] = new Attr      (this, this,   "SruItem3431"             ,244, Cache.c1.t198    ); 
    subNode[243] = new Attr      (this, this,   "SruItem3432"             ,245, Cache.c1.t198    ); 
    subNode[244] = new Attr      (this, this,   "SruItem3433"             ,246, Cache.c1.t198    ); 
    subNode[245] = new Attr      (this, this,   "SruItem3434"             ,247, Cache.c1.t198    ); 
    subNode[246] = new Attr      (this, this,   "SruItem3435"             ,248, Cache.c1.t198    ); 
    subNode[247] = new Attr      (this, this,   "SruItem3440"             ,249, Cache.c1.t198    ); 
    subNode[248] = new Attr      (this, this,   "SruItem3441"             ,250, Cache.c1.t198    ); 
    subNode[249] = new Attr      (this, this,   "SruItem3442"             ,251, Cache.c1.t198    ); 
    subNode[250] = new Attr      (this, this,   "SruItem3443"             ,252, Cache.c1.t198    ); 
    subNode[251] = new Attr      (this, this,   "SruItem3444"             ,253, Cache.c1.t198    ); 
    subNode[252] = new Attr      (this, this,   "SruItem3445"             ,254, Cache.c1.t198    ); 
    subNode[253] = new Attr      (this, this,   "SruItem3450"             ,255, Cache.c1.t198    ); 
    subNode[254] = new Attr      (this, this,   "SruItem3451"             ,256, Cache.c1.t198    ); 
    subNode[255] = new Attr      (this, this,   "SruItem3452"             ,257, Cache.c1.t198    ); 
    subNode[256] = new Attr      (this, this,   "SruItem3453"             ,258, Cache.c1.t198    ); 
    subNode[257] = new Attr      (this, this,   "SruItem3454"             ,259, Cache.c1.t198    ); 
    subNode[258] = new Attr      (this, this,   "SruItem3455"             ,260, Cache.c1.t198    ); 
    subNode[259] = new Attr      (this, this,   "SruItem3460"             ,261, Cache.c1.t198    ); 
    subNode[260] = new Attr      (this, this,   "SruItem3461"             ,262, Cache.c1.t198    ); 
    subNode[261] = new Attr      (this, this,   "SruItem3462"             ,263, Cache.c1.t198    ); 
    subNode[262] = new Attr      (this, this,   "SruItem3463"             ,264, Cache.c1.t198    ); 
    subNode[263] = new Attr      (this, this,   "SruItem3464"             ,265, Cache.c1.t198    ); 
    subNode[264] = new Attr      (this, this,   "SruItem3465"             ,266, Cache.c1.t198    ); 
    subNode[265] = new Attr      (this, this,   "SruItem3470"             ,267, Cache.c1.t198    ); 
    subNode[266] = new Attr      (this, this,   "SruItem3471"             ,268, Cache.c1.t198    ); 
    subNode[267] = new Attr      (this, this,   "SruItem3472"             ,269, Cache.c1.t198    ); 
    subNode[268] = new Attr      (this, this,   "SruItem3473"             ,270, Cache.c1.t198    ); 
    subNode[269] = new Attr      (this, this,   "SruItem3474"             ,271, Cache.c1.t198    ); 
    subNode[270] = new Attr      (this, this,   "SruItem3475"             ,272, Cache.c1.t198    ); 
    subNode[271] = new Attr      (this, this,   "SruItem3500"             ,273, Cache.c1.t198    ); 
    subNode[272] = new Attr      (this, this,   "SruItem3501"             ,274, Cache.c1.t198    ); 
    subNode[273] = new Attr      (this, this,   "SruItem3503"             ,275, Cache.c1.t198    ); 
    subNode[274] = new Attr      (this, this,   "SruItem3504"             ,276, Cache.c1.t198    ); 
    // Slot 275, number 277: the last Cache.c1.t198 entry. It breaks the pattern of the four-digit
    // name suffixes before it.
    subNode[275] = new Attr      (this, this,   "SruItem7014"             ,277, Cache.c1.t198    ); 
    // Slot 276, number 278: the only Cache.c1.t199 entry in the list.
    subNode[276] = new Attr      (this, this,   "SruDataTuple"            ,278, Cache.c1.t199    ); 
    // Slot 277, number 279: the last Attr. The next number, 280, goes to the first page.
    subNode[277] = new Attr      (this, this,   "TabCaption"              ,279, Cache.c1.t38     ); 
    // Each page takes the form in both leading positions, like the attributes, then a name and a
    // number. The four pages are instances of four distinct classes. sid1 gets 280, one past the
    // last Attr's 279.
    subNode[278] = new Page__BK4__sid1 (this, this, "sid1",        280              ); 
    // sid2 starts 77 numbers after sid1 (357 − 280). This constructor assigns none of the numbers
    // 281 to 356.
    subNode[279] = new Page__BK4__sid2 (this, this, "sid2",        357              ); 
    // sid3 gets 442, which is 85 above sid2's 357. The numbers 358 to 441 are not assigned here.
    subNode[280] = new Page__BK4__sid3 (this, this, "sid3",        442              ); 
    // sid4 gets 742, which is 300 above sid3's 442. From 742 through 773, the last 32 slots of the
    // 774-entry tables remain (774 − 742 = 32).
    subNode[281] = new Page__BK4__sid4 (this, this, "sid4",        742              ); 

    // Each (Attr) cast requires its slot to hold an Attr. If reordering puts a non-Attr object at
    // one of these indices, the cast throws InvalidCastException. If a different Attr lands there,
    // the field silently refers to the wrong attribute.
    this.__FormDep = (Attr)subNode[ 4];// => subNode[ 4]
    this.__FormDepNotUnusedConstants = (Attr)subNode[ 5];// => subNode[ 5]
    // Slots 6 and 7 are the first two typeInstanceNo entries, numbered 8 and 9.
    this._MultNo = (Attr)subNode[ 6];// => subNode[ 6]
    this._RootNo = (Attr)subNode[ 7];// => subNode[ 7]
    // Slots 18 and 23 sit further down than the first four cached slots. An entry inserted
    // anywhere before slot 23 shifts what these fields see, unless the indices here are changed to
    // match.
    this._ChildList = (Attr)subNode[18];// => subNode[18]
    this._Enclosure = (Attr)subNode[23];// => subNode[23]

  }
}
