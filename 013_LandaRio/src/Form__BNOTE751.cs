/*
 * Declares one note form as a tree of attribute nodes and then wires their expressions together.
 * The four-argument constructor allocates node and attribute tables of 211 slots each. It fills 38
 * sub-nodes: four header sections, 33 typed attributes numbered 6 to 38, and one page numbered 39.
 * It also caches six of those sub-nodes in fields. buildRef must run afterwards: it builds the
 * base and every sub-node, then uses the same numbers to index formRoot.attr and gives each
 * attribute its expression, observer list or restriction.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The instance count ranges from zero to int.MaxValue. Every constructor except the int overload
/// ends up in the four-argument constructor, which builds the node tree.
/// </summary>
public class Form__BNOTE751 : Form
{
    /// <summary>
    /// Builds a form with no root, no parent and no names, at node number 1, so the form registers
    /// itself at node[1].
    /// </summary>
    public Form__BNOTE751()
        : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only writes a console line. It allocates no node, attr or subNode table and adds no
    /// attributes, so none of the structure made by the four-argument constructor exists on such an
    /// instance.
    /// </summary>
    public Form__BNOTE751(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNOTE751");
    }
    /// <summary>
    /// Delegates with null names, then replaces the name array with a one-entry array holding the
    /// given name.
    /// </summary>
    public Form__BNOTE751(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This must stay after the chained call, because the chained constructor assigns its fixed
        // three-entry name near its end. Only this later assignment leaves the caller's name in
        // the field.
        this.name = new string[] { name };
    }
    /// <summary>
    /// Builds the whole node tree. The order matters: later steps index into arrays made by earlier
    /// ones, and buildRef expects the sub-node layout fixed here.
    /// </summary>
    public Form__BNOTE751(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each table holds 211 slots, indices 0 to 210. Index 210 is the highest one buildRef
        // reads from formRoot.attr, so a smaller size would throw IndexOutOfRangeException there
        // whenever these are the tables it reads.
        node = new Section[211];
        attr = new Attr[211];
        // Registers this form at its own node number. nodeNo must lie in 0 to 210 or this
        // assignment throws; the parameterless path passes 1.
        node[nodeNo] = this;
        // Called only after both tables are allocated and this form sits in node, so any use it
        // makes of them finds them in place.
        initHeaderAttr();
        // Assigned regardless of the names argument, so this overload always ends with this
        // three-entry array. Only the single-name constructor replaces it afterwards.
        name = new string[] { "BNOTE751", "", "" };
        // Together with the next line, this gives an instance range of 0 to int.MaxValue. Both
        // bounds are constant values, not computed expressions.
        minInstances.setExpr(ValueInt.New(0)); //Constant invariat
        maxInstances.setExpr(ValueInt.New(int.MaxValue)); //Constant invariat
        // The 38 slots are laid out as follows: 0 to 3 hold the header sections, 4 to 36 the
        // attributes, and 37 the page. The casts at the end of this constructor and the loop in
        // buildRef both rely on this layout.
        subNode = new Section[38];
        // The first four slots take the requires, excludes and instance-count sections, so
        // buildRef's loop calls buildRef on them as well.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its slot plus two; slot 4 gets 6 and slot 36 gets 38. That
        // number is the index buildRef configures for it. A trailing 0 or 1 matches the constant
        // buildRef sets: NoteUsed is 19 with 0, and a[19] gets 0.
        subNode[4] = new Attr(this, this, "_FormDep"               , 6, Type.typeInt                    , 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt                 , 0);
        subNode[6] = new Attr(this, this, "Enclosure"              , 8, Type.typeEnclNo                 , 0);
        subNode[7] = new Attr(this, this, "MultNo"                 , 9, Type.typeInstanceNo             , 0);
        subNode[8] = new Attr(this, this, "RootNo"                 , 10, Type.typeInstanceNo             , 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering"    , 11, Type.typeBool                  , 0);
        subNode[10] = new Attr(this, this, "ConnectionState"       , 12, Type.typeInt                   , 0);
        subNode[11] = new Attr(this, this, "ChildList"             , 13, Cache.c1.t110);
        // Attributes built without the trailing argument, such as GfoSettings (14) and NoteNumber
        // (21), get ValueNothing, a list or a computed expression in buildRef instead of a
        // constant.
        subNode[12] = new Attr(this, this, "GfoSettings"           , 14, Type.typeInt);
        // The trailing 1 here matches buildRef setting a[15] to 1, and likewise a[16] for
        // ConvertPeriod.
        subNode[13] = new Attr(this, this, "ConvertYear"           , 15, Type.typeBool                  , 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod"         , 16, Type.typeBool                  , 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows" , 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId"         , 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed"              , 19, Type.typeBool                  , 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet"           , 20, Type.typeBool                  , 0);
        subNode[19] = new Attr(this, this, "NoteNumber"            , 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished"          , 22, Type.typeBool                  , 0);
        subNode[21] = new Attr(this, this, "NoteCaption"           , 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated"    , 24, Type.typeBool                  , 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD"    , 25, Type.typeBool                  , 0);
        subNode[24] = new Attr(this, this, "NoteIsParent"          , 26, Type.typeBool                  , 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate"       , 27, Type.typeBool                  , 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance"     , 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement"     , 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD"         , 30, Type.typeBool                  , 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated"         , 31, Type.typeBool                  , 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool              , 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast"   , 33, Type.typeBool                  , 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage"       , 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind"              , 35, Type.typeInt                   , 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear"  , 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked"      , 37, Type.typeBool                  , 0);
        subNode[36] = new Attr(this, this, "TabCaption"            , 38, Cache.c1.t110);
        // The page takes number 39, one past the last attribute, and fills the last slot.
        // buildRef's loop therefore reaches it after every attribute of this form.
        subNode[37] = new Page__BNOTE751__sid1(this, this, "sid1"                     , 39);
        // These casts depend on the fixed slots above. If an attribute moves to another slot
        // without its index being updated, the field binds the wrong attribute, or the cast throws
        // InvalidCastException when the slot holds a non-Attr such as the page.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Prepares the sub-node hash and builds the base unless buildRef_hasBeenCalled is set. It then
    /// builds every sub-node and only afterwards assigns expressions, observers and restrictions
    /// for attributes 6 to 38 through formRoot.attr. Because of that order, each sub-node has built
    /// its own references before anything is attached to it.
    /// </summary>
    public override void buildRef()
    {
        // Works on formRoot's table, not on this form's own attr field. The indices below must
        // match the numbers given to the attributes in the constructor.
        Attr[] a = formRoot.attr;
        Section[] na = formRoot.node;
        // Runs on every call, even when the base step below is skipped.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The rest of this method
        // runs on every call, so a repeated call sets all expressions, observers and restrictions
        // again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Visits all 38 slots in order: header sections first, attributes next, the page last. A
        // null slot would throw NullReferenceException here.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // _FormDep (attribute 6) starts at 0 and gets the longest observer list: 133 entries in
        // strictly descending order from a[210] down to a[13]. The list includes this form's own
        // attributes 13, 14, 17, 18, 21, 23, 24, 26 and 28 to 38.
        a[6].setExpr(/*Expr*/0);
        a[6].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[210],
/*1*/                             a[209],
/*2*/                             a[207],
/*3*/                             a[205],
/*4*/                             a[204],
/*5*/                             a[203],
/*6*/                             a[201],
/*7*/                             a[200],
/*8*/                             a[199],
/*9*/                             a[198],
/*10*/                             a[197],
/*11*/                             a[195],
/*12*/                             a[194],
/*13*/                             a[193],
/*14*/                             a[192],
/*15*/                             a[190],
/*16*/                             a[188],
/*17*/                             a[186],
/*18*/                             a[184],
/*19*/                             a[182],
/*20*/                             a[180],
/*21*/                             a[178],
/*22*/                             a[176],
/*23*/                             a[174],
/*24*/                             a[172],
/*25*/                             a[170],
/*26*/                             a[169],
/*27*/                             a[167],
/*28*/                             a[165],
/*29*/                             a[163],
/*30*/                             a[162],
/*31*/                             a[160],
/*32*/                             a[158],
/*33*/                             a[157],
/*34*/                             a[155],
/*35*/                             a[153],
/*36*/                             a[151],
/*37*/                             a[149],
/*38*/                             a[147],
/*39*/                             a[145],
/*40*/                             a[143],
/*41*/                             a[142],
/*42*/                             a[141],
/*43*/                             a[140],
/*44*/                             a[138],
/*45*/                             a[136],
/*46*/                             a[134],
/*47*/                             a[133],
/*48*/                             a[131],
/*49*/                             a[130],
/*50*/                             a[129],
/*51*/                             a[128],
/*52*/                             a[127],
/*53*/                             a[125],
/*54*/                             a[123],
/*55*/                             a[121],
/*56*/                             a[120],
/*57*/                             a[118],
/*58*/                             a[116],
/*59*/                             a[115],
/*60*/                             a[114],
/*61*/                             a[113],
/*62*/                             a[110],
/*63*/                             a[108],
/*64*/                             a[106],
/*65*/                             a[104],
/*66*/                             a[102],
/*67*/                             a[101],
/*68*/                             a[100],
/*69*/                             a[98],
/*70*/                             a[97],
/*71*/                             a[96],
/*72*/                             a[95],
/*73*/                             a[93],
/*74*/                             a[91],
/*75*/                             a[90],
/*76*/                             a[89],
/*77*/                             a[88],
/*78*/                             a[87],
/*79*/                             a[86],
/*80*/                             a[84],
/*81*/                             a[82],
/*82*/                             a[81],
/*83*/                             a[79],
/*84*/                             a[78],
/*85*/                             a[76],
/*86*/                             a[75],
/*87*/                             a[74],
/*88*/                             a[73],
/*89*/                             a[71],
/*90*/                             a[70],
/*91*/                             a[69],
/*92*/                             a[68],
/*93*/                             a[66],
/*94*/                             a[64],
/*95*/                             a[63],
/*96*/                             a[61],
/*97*/                             a[60],
/*98*/                             a[58],
/*99*/                             a[57],
/*100*/                             a[56],
/*101*/                             a[55],
/*102*/                             a[54],
/*103*/                             a[53],
/*104*/                             a[51],
/*105*/                             a[48],
/*106*/                             a[47],
/*107*/                             a[46],
/*108*/                             a[45],
/*109*/                             a[44],
/*110*/                             a[43],
/*111*/                             a[42],
/*112*/                             a[41],
/*113*/                             a[40],
/*114*/                             a[38],
/*115*/                             a[37],
/*116*/                             a[36],
/*117*/                             a[35],
/*118*/                             a[34],
/*119*/                             a[33],
/*120*/                             a[32],
/*121*/                             a[31],
/*122*/                             a[30],
/*123*/                             a[29],
/*124*/                             a[28],
/*125*/                             a[26],
/*126*/                             a[24],
/*127*/                             a[23],
/*128*/                             a[21],
/*129*/                             a[18],
/*130*/                             a[17],
/*131*/                             a[14],
/*132*/                             a[13],
                         });
        // _FormDepNotUnusedConstants (attribute 7) also starts at 0. Every one of its 111
        // observers is also in the a[6] list, which has 22 more, among them a[178], a[113], a[36],
        // a[29] and a[17].
        a[7].setExpr(/*Expr*/0);
        a[7].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[210],
/*1*/                             a[209],
/*2*/                             a[207],
/*3*/                             a[205],
/*4*/                             a[204],
/*5*/                             a[203],
/*6*/                             a[201],
/*7*/                             a[200],
/*8*/                             a[199],
/*9*/                             a[198],
/*10*/                             a[197],
/*11*/                             a[195],
/*12*/                             a[194],
/*13*/                             a[193],
/*14*/                             a[192],
/*15*/                             a[190],
/*16*/                             a[188],
/*17*/                             a[186],
/*18*/                             a[184],
/*19*/                             a[182],
/*20*/                             a[180],
/*21*/                             a[176],
/*22*/                             a[174],
/*23*/                             a[172],
/*24*/                             a[170],
/*25*/                             a[169],
/*26*/                             a[163],
/*27*/                             a[162],
/*28*/                             a[160],
/*29*/                             a[158],
/*30*/                             a[157],
/*31*/                             a[155],
/*32*/                             a[153],
/*33*/                             a[151],
/*34*/                             a[149],
/*35*/                             a[147],
/*36*/                             a[145],
/*37*/                             a[143],
/*38*/                             a[142],
/*39*/                             a[141],
/*40*/                             a[140],
/*41*/                             a[138],
/*42*/                             a[136],
/*43*/                             a[134],
/*44*/                             a[133],
/*45*/                             a[131],
/*46*/                             a[130],
/*47*/                             a[129],
/*48*/                             a[128],
/*49*/                             a[127],
/*50*/                             a[125],
/*51*/                             a[123],
/*52*/                             a[121],
/*53*/                             a[120],
/*54*/                             a[118],
/*55*/                             a[116],
/*56*/                             a[115],
/*57*/                             a[114],
/*58*/                             a[110],
/*59*/                             a[108],
/*60*/                             a[106],
/*61*/                             a[104],
/*62*/                             a[102],
/*63*/                             a[101],
/*64*/                             a[100],
/*65*/                             a[98],
/*66*/                             a[93],
/*67*/                             a[91],
/*68*/                             a[90],
/*69*/                             a[89],
/*70*/                             a[88],
/*71*/                             a[87],
/*72*/                             a[86],
/*73*/                             a[84],
/*74*/                             a[82],
/*75*/                             a[81],
/*76*/                             a[79],
/*77*/                             a[78],
/*78*/                             a[76],
/*79*/                             a[75],
/*80*/                             a[74],
/*81*/                             a[73],
/*82*/                             a[71],
/*83*/                             a[70],
/*84*/                             a[69],
/*85*/                             a[68],
/*86*/                             a[66],
/*87*/                             a[64],
/*88*/                             a[63],
/*89*/                             a[61],
/*90*/                             a[60],
/*91*/                             a[58],
/*92*/                             a[57],
/*93*/                             a[56],
/*94*/                             a[55],
/*95*/                             a[54],
/*96*/                             a[53],
/*97*/                             a[51],
/*98*/                             a[48],
/*99*/                             a[47],
/*100*/                             a[46],
/*101*/                             a[45],
/*102*/                             a[44],
/*103*/                             a[43],
/*104*/                             a[42],
/*105*/                             a[38],
/*106*/                             a[37],
/*107*/                             a[35],
/*108*/                             a[34],
/*109*/                             a[33],
/*110*/                             a[32],
                         });
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (8 to 12) all start
        // at constant 0, matching their trailing 0 in the constructor.
        a[8].setExpr(/*Expr*/0);
        a[9].setExpr(/*Expr*/0);
        a[10].setExpr(/*Expr*/0);
        a[11].setExpr(/*Expr*/0);
        a[12].setExpr(/*Expr*/0);
        // ChildList (13) starts as an empty list rather than ValueNothing.
        a[13].setExpr(/*Expr*/new ExprList());
        // GfoSettings (14) has no starting value.
        a[14].setExpr(/*Expr*/ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod (15 and 16) start at 1. Apart from ShowNoteInDGD (30),
        // they are the only attributes here set to the constant 1.
        a[15].setExpr(/*Expr*/1);
        a[16].setExpr(/*Expr*/1);
        // AccountRowManagerRows (17) starts as ValueNothing. Its restriction, its observers and
        // the expression of a[29] all read it.
        a[17].setExpr(/*Expr*/ValueNothing.valueNothing);
        // The restriction pairs the condition IsEvalOn(1) with two actions that read a[17]. One
        // assigns a[113] the length of a[17], so five rows in a[17] give 5. The other assigns,
        // column-wise into a[118], the captions that GetAccountRowManagerRowCaptions returns for
        // a[17].
        a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
  , new Expr[] { new ActionAssign(a[113]
                                      ,/*Expr*/new ExprLength(/*VariableArray*/new VariableAttr(a[17])) //length
                                      , false)
               ,new ActionAssignColumn(a[118]
                                      ,/*Expr*/new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038) //GetAccountRowManagerRowCaptions
                                      , false)
                }));
        // Of its three observers, a[29] is the one whose expression calls
        // GetAccountRowManagerIsIncomeStatement on a[17].
        a[17].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[63],
/*1*/                             a[55],
/*2*/                             a[29],
                         });
        // DGDInstanceId (18) has no starting value, like GfoSettings.
        a[18].setExpr(/*Expr*/ValueNothing.valueNothing);
        a[19].setExpr(/*Expr*/0);
        a[20].setExpr(/*Expr*/0);
        // NoteNumber (21) starts as ValueNothing and has a single observer, a[172].
        a[21].setExpr(/*Expr*/ValueNothing.valueNothing);
        a[21].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[172],
                         });
        a[22].setExpr(/*Expr*/0);
        // NoteCaption (23) takes its value from a[192].
        a[23].setExpr(/*Expr*/new VariableAttr(a[192]));
        // The condition requires both IsEvalOn(1) and IsLocked(a[23]). The actions first copy
        // a[23] into a[192], then assign 0 to a[23]; only this second action passes true as its
        // last argument. The order matters: resetting first would copy 0 into a[192]. The copied
        // value lands in a[192], the same attribute a[23]'s own expression reads.
        a[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14) //IsEvalOn
  , new ExprIsLocked(new VariableAttr(a[23])) //IsLocked
  )
  , new Expr[] { new ActionAssign(a[192]
                                      ,/*Expr*/new VariableAttr(a[23])
                                      , false)
               ,new ActionAssign(a[23]
                                      ,/*Expr*/ValueInt.New(0) //0
                                      , true)
                }));
        // NoteIsConsolidated (24) and NoteIsParent (26) both start at 0 and get the same nine
        // observers, from a[210] down to a[57].
        a[24].setExpr(/*Expr*/0);
        a[24].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[210],
/*1*/                             a[198],
/*2*/                             a[158],
/*3*/                             a[134],
/*4*/                             a[128],
/*5*/                             a[121],
/*6*/                             a[93],
/*7*/                             a[90],
/*8*/                             a[57],
                         });
        // NoteUseImportedDGD (25) and NoteIsDuplicate (27) start at 0 and get no observers.
        a[25].setExpr(/*Expr*/0);
        a[26].setExpr(/*Expr*/0);
        a[26].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[210],
/*1*/                             a[198],
/*2*/                             a[158],
/*3*/                             a[134],
/*4*/                             a[128],
/*5*/                             a[121],
/*6*/                             a[93],
/*7*/                             a[90],
/*8*/                             a[57],
                         });
        a[27].setExpr(/*Expr*/0);
        // NoteOtherInstance (28) starts at -1, the unary minus of the integer 1, and has a[93] as
        // its only observer.
        a[28].setExpr(/*Expr*/new ExprUminusInt(/*Expr*/ValueInt.valueInt1));
        a[28].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[93],
                         });
        // IsIncomeStatement (29) is computed from AccountRowManagerRows (a[17]) through
        // GetAccountRowManagerIsIncomeStatement, matching a[29]'s place among a[17]'s observers.
        a[29].setExpr(/*Expr*/new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038));
        // ShowNoteInDGD (30) starts at 1; attributes 31 to 33 start at 0.
        a[30].setExpr(/*Expr*/1);
        a[31].setExpr(/*Expr*/0);
        a[32].setExpr(/*Expr*/0);
        a[33].setExpr(/*Expr*/0);
        // EnglishLanguage (34) reads an indexed reference whose Expr argument is the constant 1.
        // It and IsFirstFinancialYear (36) share the third argument 7 and differ only in the first
        // two.
        a[34].setExpr(/*Expr*/new VariableAttr(/*ArrayRef */new AttrRefWithIndex(0
  , 55
  , 7
  , /*Expr*/ValueInt.valueInt1))); //1
        // EnglishLanguage is observed by a[169] and a[162], both of which also appear in the
        // _FormDep observer list.
        a[34].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[169],
/*1*/                             a[162],
                         });
        a[35].setExpr(/*Expr*/0);
        // IsFirstFinancialYear (36) uses the same indexed form of reference and is observed only
        // by a[209].
        a[36].setExpr(/*Expr*/new VariableAttr(/*ArrayRef */new AttrRefWithIndex(2
  , 340
  , 7
  , /*Expr*/ValueInt.valueInt1))); //1
        a[36].setObserver( //Attr
                         new AttrRef[] { //AtrRef 
/*0*/                             a[209],
                         });
        // NoteNumberLocked (37) starts at 0, like NoteKind (35).
        a[37].setExpr(/*Expr*/0);
        // TabCaption (38) starts as a one-element list holding the cached value Cache.c4.s1944,
        // unlike ChildList, whose list starts empty.
        a[38].setExpr(/*Expr*/new ExprList(/*Expr*/Cache.c4.s1944
));
    }

    /// <summary>
    /// Has an empty body, so its call in buildRef, between the base step and the sub-node loop,
    /// changes nothing.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
