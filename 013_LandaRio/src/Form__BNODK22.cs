/*
 * Builds the definition tree for the BNODK22 section. The main constructor allocates 113-slot node
 * and attribute tables and registers the instance in them. It then creates the header nodes, 33
 * Attr children and one page, and keeps six of those children in fields. buildRef runs in a fixed
 * order: it calls initSubNodeHash, runs the base linking at most once, calls initSharedExpr and
 * lets every child link itself. Only after that does it attach expressions, restrictions and
 * observer lists to the form root's attribute table by number. The numbers given to each Attr (6
 * to 38) are the same numbers buildRef uses in at[...], so the two methods must be kept in step
 * when an attribute is added or renumbered.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Derives from Form and carries the node and attr tables that the main constructor allocates,
/// along with the subNode children.
/// </summary>
public class Form__BNODK22 : Form {
    /// <summary>
    /// Chains into the array constructor with no root, no parent and no names, and places the
    /// instance at node slot 1; the name array is then set to the fixed triple by that constructor.
    /// </summary>
    public Form__BNODK22() : this((Form)null, (Section)null, (String[])null, 1) {
    }
    /// <summary>
    /// Takes an int only to give a distinct signature; it writes a loading message to the console
    /// and does none of the table, name or child setup the other constructors perform.
    /// </summary>
    public Form__BNODK22(int dummy) {
        System.Console.WriteLine("Loading Form__BNODK22");
    }
    /// <summary>
    /// The chained constructor's body runs first and sets name to the three-element array, so the
    /// assignment here replaces it and the caller's name wins.
    /// </summary>
    public Form__BNODK22(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        // The resulting array has one element instead of three; passing a null name yields a
        // one-element array holding null.
        this.name = new String[] { name };
    }
    /// <summary>
    /// Main constructor; nodeNo must lie in 0..112, otherwise the store into node throws
    /// IndexOutOfRangeException.
    /// </summary>
    public Form__BNODK22(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Both tables hold indices 0 to 112, and 112 is the highest index buildRef reads from the
        // root's attribute table, where at[112] heads both observer lists.
        node = new Section[113];
        attr = new Attr[113];
        // Registers the instance in its own node table at nodeNo; with the parameterless
        // constructor that is slot 1.
        node[nodeNo] = this;
        initHeaderAttr();
        // Runs after base(...), so any names the caller handed to the base constructor are
        // replaced here by the fixed triple.
        name = new String[] { @"BNODK22", "", ""};
        // The bound expressions are fixed values: 0 as the minimum and int.MaxValue as the
        // maximum.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 38 slots: four header nodes at 0-3, thirty-three Attr children at 4-36 and the page at
        // 37. Each Attr's number is its slot plus two; for example subNode[17] (NoteUsed) carries
        // 19.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each Attr gets the owning form, the parent section, a name, its number, a type and, for
        // most, a trailing int. That int is 1 for ConvertYear, ConvertPeriod and ShowNoteInDGD,
        // and 0 for the other attributes that pass one.
        subNode[4] = new Attr((Form)this,
                                   (Section)this,
                                   @"_FormDep",
                                   (int)6,
                                   Type.typeInt,
                                   (int)( 0));
        subNode[5] = new Attr((Form)this,
                                   (Section)this,
                                   @"_FormDepNotUnusedConstants",
                                   (int)7,
                                   Type.typeInt,
                                   (int)( 0));
        subNode[6] = new Attr((Form)this,
                                   (Section)this,
                                   @"Enclosure",
                                   (int)8,
                                   Type.typeEnclNo,
                                   (int)( 0));
        subNode[7] = new Attr((Form)this,
                                   (Section)this,
                                   @"MultNo",
                                   (int)9,
                                   Type.typeInstanceNo,
                                   (int)( 0));
        subNode[8] = new Attr((Form)this,
                                   (Section)this,
                                   @"RootNo",
                                   (int)10,
                                   Type.typeInstanceNo,
                                   (int)( 0));
        subNode[9] = new Attr((Form)this,
                                   (Section)this,
                                   @"Bilageklarmarkering",
                                   (int)11,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[10] = new Attr((Form)this,
                                   (Section)this,
                                   @"ConnectionState",
                                   (int)12,
                                   Type.typeInt,
                                   (int)( 0));
        // ChildList passes no trailing int, like GfoSettings, NoteNumber, NoteCaption and several
        // others. ChildList, AccountRowManagerRows and TabCaption share the type Cache.c1.t110.
        subNode[11] = new Attr((Form)this,
                                   (Section)this,
                                   @"ChildList",
                                   (int)13,
                                   Cache.c1.t110);
        subNode[12] = new Attr((Form)this,
                                   (Section)this,
                                   @"GfoSettings",
                                   (int)14,
                                   Type.typeInt);
        subNode[13] = new Attr((Form)this,
                                   (Section)this,
                                   @"ConvertYear",
                                   (int)15,
                                   Type.typeBool,
                                   (int)( 1));
        subNode[14] = new Attr((Form)this,
                                   (Section)this,
                                   @"ConvertPeriod",
                                   (int)16,
                                   Type.typeBool,
                                   (int)( 1));
        subNode[15] = new Attr((Form)this,
                                   (Section)this,
                                   @"AccountRowManagerRows",
                                   (int)17,
                                   Cache.c1.t110);
        // DGDInstanceId is the only attribute typed Cache.c4.t1943, and it takes no trailing int.
        subNode[16] = new Attr((Form)this,
                                   (Section)this,
                                   @"DGDInstanceId",
                                   (int)18,
                                   Cache.c4.t1943);
        subNode[17] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteUsed",
                                   (int)19,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[18] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteUsedSet",
                                   (int)20,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[19] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteNumber",
                                   (int)21,
                                   Type.typeAmount);
        subNode[20] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteFinished",
                                   (int)22,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[21] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteCaption",
                                   (int)23,
                                   Type.typeString);
        subNode[22] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteIsConsolidated",
                                   (int)24,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[23] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteUseImportedDGD",
                                   (int)25,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[24] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteIsParent",
                                   (int)26,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[25] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteIsDuplicate",
                                   (int)27,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[26] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteOtherInstance",
                                   (int)28,
                                   Type.typeInt);
        subNode[27] = new Attr((Form)this,
                                   (Section)this,
                                   @"IsIncomeStatement",
                                   (int)29,
                                   Type.typeBool);
        subNode[28] = new Attr((Form)this,
                                   (Section)this,
                                   @"ShowNoteInDGD",
                                   (int)30,
                                   Type.typeBool,
                                   (int)( 1));
        subNode[29] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteIsCreated",
                                   (int)31,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[30] = new Attr((Form)this,
                                   (Section)this,
                                   @"NotConnectedHaveNoteNumber",
                                   (int)32,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[31] = new Attr((Form)this,
                                   (Section)this,
                                   @"PutNotConnectedLast",
                                   (int)33,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[32] = new Attr((Form)this,
                                   (Section)this,
                                   @"EnglishLanguage",
                                   (int)34,
                                   Type.typeBool);
        subNode[33] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteKind",
                                   (int)35,
                                   Type.typeInt,
                                   (int)( 0));
        subNode[34] = new Attr((Form)this,
                                   (Section)this,
                                   @"IsFirstFinancialYear",
                                   (int)36,
                                   Type.typeBool);
        subNode[35] = new Attr((Form)this,
                                   (Section)this,
                                   @"NoteNumberLocked",
                                   (int)37,
                                   Type.typeBool,
                                   (int)( 0));
        subNode[36] = new Attr((Form)this,
                                   (Section)this,
                                   @"TabCaption",
                                   (int)38,
                                   Cache.c1.t110);
        // The page is built last with number 39, one past the last Attr number, which makes it the
        // final child in buildRef's linking loop.
        subNode[37] = new Page__BNODK22__sid1((Form)this,(Section)this,@"sid1",(int)39);
        // The casts rely on slots 4-8 and 11 holding Attr instances. Inserting a child before them
        // shifts the slots, so these fields would pick the wrong node, or throw
        // InvalidCastException if slot 37's page landed here.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// Links the section: hash and base setup first, then every child, then the per-attribute
    /// expressions, restrictions and observer lists on the root's table.
    /// </summary>
    public override void buildRef() {
        // Reads from formRoot's tables rather than this instance's own; when this instance is the
        // root they are the same arrays.
        Attr[] at = formRoot.attr;
        Section[] no = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base linking from running twice when buildRef is reached again.
        // The child loop and all assignments below still rerun on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // initSharedExpr has an empty body, so this call does nothing.
        initSharedExpr();
        // All children, the page included, link before any of the expression wiring below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // at[6] matches the number given to _FormDep and starts at 0. Its observers are listed in
        // descending index order and cover every index from 38 down to 7 plus a selection between
        // 40 and 112; at[6] itself is not in the list.
        at[6].setExpr(0);
        at[6].setObserver(new AttrRef[]
                              { at[112]
                              , at[111]
                              , at[110]
                              , at[109]
                              , at[107]
                              , at[106]
                              , at[105]
                              , at[104]
                              , at[102]
                              , at[100]
                              , at[99]
                              , at[98]
                              , at[97]
                              , at[96]
                              , at[94]
                              , at[93]
                              , at[92]
                              , at[91]
                              , at[89]
                              , at[87]
                              , at[85]
                              , at[84]
                              , at[83]
                              , at[82]
                              , at[80]
                              , at[79]
                              , at[78]
                              , at[77]
                              , at[75]
                              , at[74]
                              , at[73]
                              , at[72]
                              , at[70]
                              , at[69]
                              , at[68]
                              , at[67]
                              , at[65]
                              , at[64]
                              , at[63]
                              , at[62]
                              , at[60]
                              , at[59]
                              , at[58]
                              , at[57]
                              , at[55]
                              , at[53]
                              , at[52]
                              , at[51]
                              , at[50]
                              , at[48]
                              , at[45]
                              , at[44]
                              , at[43]
                              , at[42]
                              , at[41]
                              , at[40]
                              , at[38]
                              , at[37]
                              , at[36]
                              , at[35]
                              , at[34]
                              , at[33]
                              , at[32]
                              , at[31]
                              , at[30]
                              , at[29]
                              , at[28]
                              , at[27]
                              , at[26]
                              , at[25]
                              , at[24]
                              , at[23]
                              , at[22]
                              , at[21]
                              , at[20]
                              , at[19]
                              , at[18]
                              , at[17]
                              , at[16]
                              , at[15]
                              , at[14]
                              , at[13]
                              , at[12]
                              , at[11]
                              , at[10]
                              , at[9]
                              , at[8]
                              , at[7]
                              });
        // at[7] matches _FormDepNotUnusedConstants. Its observer list is a subset of at[6]'s: the
        // same entries from 112 down to 53, then only 48, 44, 43, 42, 38, 36, 34, 29, 28, 23, 21,
        // 18, 17, 14 and 13.
        at[7].setExpr(0);
        at[7].setObserver(new AttrRef[]
                              { at[112]
                              , at[111]
                              , at[110]
                              , at[109]
                              , at[107]
                              , at[106]
                              , at[105]
                              , at[104]
                              , at[102]
                              , at[100]
                              , at[99]
                              , at[98]
                              , at[97]
                              , at[96]
                              , at[94]
                              , at[93]
                              , at[92]
                              , at[91]
                              , at[89]
                              , at[87]
                              , at[85]
                              , at[84]
                              , at[83]
                              , at[82]
                              , at[80]
                              , at[79]
                              , at[78]
                              , at[77]
                              , at[75]
                              , at[74]
                              , at[73]
                              , at[72]
                              , at[70]
                              , at[69]
                              , at[68]
                              , at[67]
                              , at[65]
                              , at[64]
                              , at[63]
                              , at[62]
                              , at[60]
                              , at[59]
                              , at[58]
                              , at[57]
                              , at[55]
                              , at[53]
                              , at[48]
                              , at[44]
                              , at[43]
                              , at[42]
                              , at[38]
                              , at[36]
                              , at[34]
                              , at[29]
                              , at[28]
                              , at[23]
                              , at[21]
                              , at[18]
                              , at[17]
                              , at[14]
                              , at[13]
                              });
        // at[8] through at[12] (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState by
        // number) each get the plain value 0.
        at[8].setExpr(0);
        at[9].setExpr(0);
        at[10].setExpr(0);
        at[11].setExpr(0);
        at[12].setExpr(0);
        // at[13] (ChildList) starts as an empty expression list, and at[14] (GfoSettings) starts
        // as ValueNothing rather than a number.
        at[13].setExpr(new ExprList(new Expr[0]));
        at[14].setExpr(ValueNothing.valueNothing);
        // at[15] and at[16] get 1, matching the trailing 1 that ConvertYear and ConvertPeriod were
        // constructed with.
        at[15].setExpr(1);
        at[16].setExpr(1);
        // at[17] (AccountRowManagerRows) starts empty. Its restriction applies when IsEvalOn(1)
        // holds and then runs two actions in order: at[50] gets the length of at[17], and column
        // at[55] gets what GetAccountRowManagerRowCaptions returns for at[17]. With three rows,
        // at[50] becomes 3. Both actions pass false as their last argument.
        at[17].setExpr(ValueNothing.valueNothing);
        at[17].setRestriction(new Restriction
                ( new ExprExtFun
                      ( @"IsEvalOn"
                      , Type.typeBool
                      , new Expr[]
                            { ValueInt.New(1) }
                      , Cache.c1.ta14
                      )
                , new Expr[]
                      { new ActionAssign
                            ( at[50]
                            , new ExprLength
                                  ( new VariableAttr
                                        ( at[17]
                                        )
                                  )
                            , false
                            )
                      , new ActionAssignColumn
                            ( at[55]
                            , new ExprExtFun
                                  ( @"GetAccountRowManagerRowCaptions"
                                  , Cache.c1.t110
                                  , new Expr[]
                                        { new VariableAttr
                                              ( at[17]
                                              )
                                        }
                                  , Cache.c3.ta1038
                                  )
                            , false
                            )
                      }
                ))
        ;
        // at[29]'s expression, set further down, also reads at[17] through
        // GetAccountRowManagerIsIncomeStatement, so the two stay linked here.
        at[17].setObserver(at[29]);
        at[18].setExpr(ValueNothing.valueNothing);
        at[19].setExpr(0);
        at[20].setExpr(0);
        // at[21] (NoteNumber) starts as ValueNothing. Its observers are eighteen
        // AttrRefWithSelection entries, all ending in the pair 2, 7, followed by the plain
        // reference at[89].
        at[21].setExpr(ValueNothing.valueNothing);
        at[21].setObserver(new AttrRef[]
                              { new AttrRefWithSelection(429,280,2,7)
                              , new AttrRefWithSelection(429,246,2,7)
                              , new AttrRefWithSelection(429,178,2,7)
                              , new AttrRefWithSelection(429,212,2,7)
                              , new AttrRefWithSelection(428,468,2,7)
                              , new AttrRefWithSelection(428,437,2,7)
                              , new AttrRefWithSelection(428,406,2,7)
                              , new AttrRefWithSelection(428,345,2,7)
                              , new AttrRefWithSelection(428,315,2,7)
                              , new AttrRefWithSelection(428,285,2,7)
                              , new AttrRefWithSelection(427,552,2,7)
                              , new AttrRefWithSelection(427,521,2,7)
                              , new AttrRefWithSelection(427,490,2,7)
                              , new AttrRefWithSelection(427,460,2,7)
                              , new AttrRefWithSelection(427,430,2,7)
                              , new AttrRefWithSelection(427,400,2,7)
                              , new AttrRefWithSelection(427,370,2,7)
                              , new AttrRefWithSelection(427,339,2,7)
                              , at[89]
                              });
        at[22].setExpr(0);
        // at[23] (NoteCaption) reads at[91] by default. Its restriction needs both IsEvalOn(1) and
        // at[23] being locked. It then copies at[23] into at[91] first and only afterwards assigns
        // 0 to at[23] with true, so the copy happens before the value is overwritten. Swapping the
        // two actions would copy 0 instead.
        at[23].setExpr(new VariableAttr (at[91]));
        at[23].setRestriction(new Restriction
                ( new ExprAndBool
                      ( new ExprExtFun
                            ( @"IsEvalOn"
                            , Type.typeBool
                            , new Expr[]
                                  { ValueInt.New(1) }
                            , Cache.c1.ta14
                            )
                      , new ExprIsLocked
                            ( new VariableAttr
                                  ( at[23]
                                  )
                            )
                      )
                , new Expr[]
                      { new ActionAssign
                            ( at[91]
                            , new VariableAttr
                                  ( at[23]
                                  )
                            , false
                            )
                      , new ActionAssign
                            ( at[23]
                            , ValueInt.New(0)
                            , true
                            )
                      }
                ))
        ;
        at[24].setExpr(0);
        at[25].setExpr(0);
        at[26].setExpr(0);
        at[27].setExpr(0);
        // at[28] (NoteOtherInstance) defaults to -1, built as the unary minus of
        // ValueInt.valueInt1.
        at[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // at[29] (IsIncomeStatement) is computed from at[17] through an external function rather
        // than holding a fixed value.
        at[29].setExpr(
                new ExprExtFun
                    ( @"GetAccountRowManagerIsIncomeStatement"
                    , Type.typeBool
                    , new Expr[]
                          { new VariableAttr
                                ( at[17]
                                )
                          }
                    , Cache.c3.ta1038
                    ));
        // at[30] (ShowNoteInDGD) gets 1, like its constructor argument; at[31] to at[33] get 0.
        at[30].setExpr(1);
        at[31].setExpr(0);
        at[32].setExpr(0);
        at[33].setExpr(0);
        // at[34] (EnglishLanguage) and at[36] (IsFirstFinancialYear) both read through an
        // AttrRefWithIndex whose index is ValueInt.valueInt1. at[36] additionally passes at[102]
        // to setObserver.
        at[34].setExpr(new VariableAttr (new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
        at[35].setExpr(0);
        at[36].setExpr(new VariableAttr (new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
        at[36].setObserver(at[102]);
        at[37].setExpr(0);
        // at[38] (TabCaption) is a one-element list holding the constant Cache.c4.s1944.
        at[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    /// <summary>
    /// Has an empty body; buildRef calls it after the base linking and before the children link.
    /// </summary>
    void initSharedExpr() {
    }
}
