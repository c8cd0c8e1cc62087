/*
 * Builds one form node of the LandaRio.Delf.Base model and wires its attribute expressions. The
 * full constructor allocates node and attr arrays of 117 slots, puts the instance into node at its
 * own number, and fills subNode with requires, excludes, minInstances, maxInstances, thirty-three
 * Attr objects numbered 6 to 38, and a Page__BNODK09__sid1 numbered 39. Every other constructor
 * funnels into that one except the int overload. buildRef depends on subNode being filled. It
 * builds the base and each subNode, then gives formRoot.attr entries 6 to 38, the same numbers
 * handed to the Attr constructors, their starting expressions, restrictions and observer lists.
 */
using System;

public class Form__BNODK09 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Passes null for formRoot, parent and names, and 1 as the node number. The (string[]) cast
    /// picks the array overload, because a bare null would match both the string and string[]
    /// constructors and would not compile.
    /// </summary>
    public Form__BNODK09() : this(null,null,(string[])null, 1) {
    }

    /// <summary>
    /// Chains to no other constructor in this class, so node, attr and subNode stay as the base
    /// parameterless constructor leaves them. The body only writes a line to the console.
    /// </summary>
    public Form__BNODK09(int dummy) {
      System.Console.WriteLine("Loading Form__BNODK09");
    }

    /// <summary>
    /// Wraps one name for callers that have a single string. It runs the full constructor with null
    /// names first, and only then replaces name with a one-element array. The three-element name
    /// set there is therefore overwritten, so name.Length becomes 1 here instead of 3.
    /// </summary>
    public Form__BNODK09(

                 LandaRio.Delf.Base.Form formRoot
               , LandaRio.Delf.Base.Section parent
               , string name
               , int nodeNo
               ) : this( formRoot
             , parent
             , (string[])null
             , nodeNo
           ) {
      string[] names = {name};
      this.name = names ;
    }

    /// <summary>
    /// The main constructor. nodeNo must lie in 0..116, because it indexes the 117-slot node array.
    /// The default constructor passes 1.
    /// </summary>
    public Form__BNODK09(

                 LandaRio.Delf.Base.Form formRoot
               , LandaRio.Delf.Base.Section parent
               , string[] names
               , int nodeNo
               ) : base( formRoot
             , parent
             , names
             , nodeNo) {
      // Sized 117 so that every index buildRef touches, up to attr[116], is valid. Index 117 would
      // throw IndexOutOfRangeException.
      node = new LandaRio.Delf.Base.Section[117];
      attr = new LandaRio.Delf.Base.Attr[117];

      // Registers this form in its own node table at the number it was created with.
      node[nodeNo] = this;
      initHeaderAttr();
      // Whatever names the base constructor received, name ends up as this fixed three-element
      // array, unless the single-name constructor replaces it afterwards.
      name = new string[3] {"BNODK09","",""}; 


      // A minimum of 0 and a maximum of Int32.MaxValue leave the instance count bounded only by
      // the int range.
      minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
      maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
      

      // The 38 slots are: four for requires, excludes and the two instance bounds, indices 4 to 36
      // for Attr objects, and index 37 for the page. Adding a child means growing this size and
      // shifting the later casts.
      subNode = new LandaRio.Delf.Base.Section[38];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each Attr takes this as both form and section, then a name, a number, a type and, for some
      // entries, a trailing 0 or 1. The number is always the slot index plus 2, so slot 4 gets 6
      // and slot 36 gets 38.
      subNode[4] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "_FormDep",
                    6,
                    LandaRio.Delf.Base.Type.typeInt, 
                    0
                    );
      subNode[5] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "_FormDepNotUnusedConstants",
                    7,
                    LandaRio.Delf.Base.Type.typeInt, 
                    0
                    );
      subNode[6] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "Enclosure",
                    8,
                    LandaRio.Delf.Base.Type.typeEnclNo, 
                    0
                    );
      subNode[7] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "MultNo",
                    9,
                    LandaRio.Delf.Base.Type.typeInstanceNo, 
                    0
                    );
      subNode[8] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "RootNo",
                    10,
                    LandaRio.Delf.Base.Type.typeInstanceNo, 
                    0
                    );
      subNode[9] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "Bilageklarmarkering",
                    11,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[10] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "ConnectionState",
                    12,
                    LandaRio.Delf.Base.Type.typeInt, 
                    0
                    );
      // Unlike the slots before it, no trailing value is passed, and the type comes from Cache
      // rather than from LandaRio.Delf.Base.Type.
      subNode[11] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "ChildList",
                    13,
                    Cache.c1.t110
                    );
      subNode[12] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "GfoSettings",
                    14,
                    LandaRio.Delf.Base.Type.typeInt
                    );
      // The trailing 1 here and on ConvertPeriod, ShowNoteInDGD sets them apart from the boolean
      // slots that pass 0.
      subNode[13] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "ConvertYear",
                    15,
                    LandaRio.Delf.Base.Type.typeBool, 
                    1
                    );
      subNode[14] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "ConvertPeriod",
                    16,
                    LandaRio.Delf.Base.Type.typeBool, 
                    1
                    );
      subNode[15] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "AccountRowManagerRows",
                    17,
                    Cache.c1.t110
                    );
      subNode[16] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "DGDInstanceId",
                    18,
                    Cache.c4.t1943
                    );
      subNode[17] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteUsed",
                    19,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[18] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteUsedSet",
                    20,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[19] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteNumber",
                    21,
                    LandaRio.Delf.Base.Type.typeAmount
                    );
      subNode[20] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteFinished",
                    22,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[21] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteCaption",
                    23,
                    LandaRio.Delf.Base.Type.typeString
                    );
      subNode[22] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteIsConsolidated",
                    24,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[23] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteUseImportedDGD",
                    25,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[24] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteIsParent",
                    26,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[25] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteIsDuplicate",
                    27,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[26] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteOtherInstance",
                    28,
                    LandaRio.Delf.Base.Type.typeInt
                    );
      subNode[27] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "IsIncomeStatement",
                    29,
                    LandaRio.Delf.Base.Type.typeBool
                    );
      subNode[28] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "ShowNoteInDGD",
                    30,
                    LandaRio.Delf.Base.Type.typeBool, 
                    1
                    );
      subNode[29] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteIsCreated",
                    31,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[30] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NotConnectedHaveNoteNumber",
                    32,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[31] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "PutNotConnectedLast",
                    33,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[32] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "EnglishLanguage",
                    34,
                    LandaRio.Delf.Base.Type.typeBool
                    );
      subNode[33] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteKind",
                    35,
                    LandaRio.Delf.Base.Type.typeInt, 
                    0
                    );
      subNode[34] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "IsFirstFinancialYear",
                    36,
                    LandaRio.Delf.Base.Type.typeBool
                    );
      subNode[35] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "NoteNumberLocked",
                    37,
                    LandaRio.Delf.Base.Type.typeBool, 
                    0
                    );
      subNode[36] = new LandaRio.Delf.Base.Attr(
                    (LandaRio.Delf.Base.Form)this, 
                    (LandaRio.Delf.Base.Section)this, 
                    "TabCaption",
                    38,
                    Cache.c1.t110
                    );
      // The page takes number 39, the first number after the last Attr at 38. It is the only
      // subNode here that is not an Attr.
      subNode[37] = new Page__BNODK09__sid1(
                 (LandaRio.Delf.Base.Form)this
               , (LandaRio.Delf.Base.Section)this
               , "sid1"
               , 39
           );
      // Keeps typed references to six of the Attr objects so other code need not index and cast
      // subNode. The casts hold only while slots 4 to 8 and 11 contain Attr instances, so
      // reordering subNode must update these indices too.
      __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
      __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
      _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
      _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
      _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
      _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
}

/// <summary>
/// Must run after the full constructor. The loop dereferences every subNode slot, so a form built
/// by the int constructor would fail here unless the base had filled subNode.
/// </summary>
public override void buildRef() {
      // These locals hide the instance fields, so every index below addresses the arrays of
      // formRoot, not the arrays allocated by this instance's constructor.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;

      // Runs on every call, before the base step. The base.buildRef step is guarded, but the rest
      // of the method repeats each time buildRef is called.
      initSubNodeHash();          
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      initSharedExpr();

      // Lets every child, the page included, build its own references before any attr expression
      // below is assigned.
      int i = 0;
      for (; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }

      // Starts at 0 and hands setObserver a fixed array of attributes, listed in descending index
      // order from 116 down to 7. An attribute added to the form is not in this list unless it is
      // inserted here by hand.
      attr[ 6].setExpr(0);
      attr[ 6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                 attr[116]
               , attr[114]
               , attr[113]
               , attr[112]
               , attr[110]
               , attr[109]
               , attr[107]
               , attr[105]
               , attr[104]
               , attr[102]
               , attr[100]
               , attr[98]
               , attr[96]
               , attr[94]
               , attr[93]
               , attr[91]
               , attr[89]
               , attr[88]
               , attr[87]
               , attr[86]
               , attr[85]
               , attr[84]
               , attr[83]
               , attr[82]
               , attr[80]
               , attr[79]
               , attr[78]
               , attr[77]
               , attr[76]
               , attr[75]
               , attr[74]
               , attr[73]
               , attr[71]
               , attr[69]
               , attr[68]
               , attr[67]
               , attr[66]
               , attr[64]
               , attr[62]
               , attr[61]
               , attr[60]
               , attr[59]
               , attr[57]
               , attr[55]
               , attr[53]
               , attr[50]
               , attr[47]
               , attr[46]
               , attr[45]
               , attr[44]
               , attr[43]
               , attr[42]
               , attr[41]
               , attr[40]
               , attr[38]
               , attr[37]
               , attr[36]
               , attr[35]
               , attr[34]
               , attr[33]
               , attr[32]
               , attr[31]
               , attr[30]
               , attr[29]
               , attr[28]
               , attr[27]
               , attr[26]
               , attr[25]
               , attr[24]
               , attr[23]
               , attr[22]
               , attr[21]
               , attr[20]
               , attr[19]
               , attr[18]
               , attr[17]
               , attr[16]
               , attr[15]
               , attr[14]
               , attr[13]
               , attr[12]
               , attr[11]
               , attr[10]
               , attr[9]
               , attr[8]
               , attr[7]

                    });

      // Also starts at 0. Its observer array is a strict subset of the attr[6] list and stops at
      // attr[13]. Entries such as attr[102], attr[59] and attr[7] through attr[12] appear only in
      // the list above.
      attr[ 7].setExpr(0);
      attr[ 7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                 attr[116]
               , attr[114]
               , attr[113]
               , attr[112]
               , attr[110]
               , attr[109]
               , attr[107]
               , attr[105]
               , attr[104]
               , attr[100]
               , attr[98]
               , attr[96]
               , attr[94]
               , attr[93]
               , attr[91]
               , attr[89]
               , attr[88]
               , attr[87]
               , attr[86]
               , attr[85]
               , attr[84]
               , attr[83]
               , attr[82]
               , attr[80]
               , attr[79]
               , attr[78]
               , attr[77]
               , attr[76]
               , attr[75]
               , attr[74]
               , attr[73]
               , attr[71]
               , attr[69]
               , attr[64]
               , attr[62]
               , attr[57]
               , attr[55]
               , attr[53]
               , attr[50]
               , attr[47]
               , attr[46]
               , attr[44]
               , attr[43]
               , attr[42]
               , attr[38]
               , attr[36]
               , attr[34]
               , attr[29]
               , attr[28]
               , attr[23]
               , attr[21]
               , attr[18]
               , attr[17]
               , attr[14]
               , attr[13]
               
                    });

      // attr[8] through attr[12] all start at the integer 0.
      attr[ 8].setExpr(0);
      attr[ 9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      // Starts as an ExprList with no elements, so it is an empty list rather than a nothing
      // value.
      attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // Starts as ValueNothing rather than 0, unlike the integer slots around it.
      attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[15].setExpr(  1); // constant
      attr[16].setExpr(  1); // constant
      
      
      // Starts as nothing. The restriction pairs an IsEvalOn(1) external check with two actions
      // that both read attr[17]. One puts the ExprLength of attr[17] into attr[59]. The other
      // fills attr[64] column-wise from GetAccountRowManagerRowCaptions applied to attr[17].
      attr[17].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
      attr[17].setRestriction( 
                 new LandaRio.Delf.Base.Restriction( 
                     new LandaRio.Delf.Base.ExprExtFun(
                         "IsEvalOn", 
                         LandaRio.Delf.Base.Type.typeBool,
                         new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
                         Cache.c1.ta14)
                     , new LandaRio.Delf.Base.Expr[] { 
                            new LandaRio.Delf.Base.ActionAssign(
                                  attr[59]
                                , new LandaRio.Delf.Base.ExprLength(
                                      new LandaRio.Delf.Base.VariableAttr(attr[17])
                                      )
                                , false
                                  )
                           , new LandaRio.Delf.Base.ActionAssignColumn(
                                  attr[64]
                                , new LandaRio.Delf.Base.ExprExtFun(
                                      "GetAccountRowManagerRowCaptions", 
                                      Cache.c1.t110,
                                      new LandaRio.Delf.Base.Expr[] { 
                                        new LandaRio.Delf.Base.VariableAttr(attr[17]) 
                                      },
                                      Cache.c3.ta1038)
                                , false
                                )
                         }

                 )
             );
      // attr[29] computes its value from attr[17] further down, and this call lists it as the
      // observer of attr[17], linking the two.
      attr[17].setObserver(attr[29]);      
      attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      // Starts as nothing and names attr[107] as its only observer.
      attr[21].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
      attr[21].setObserver(attr[107]);
      attr[22].setExpr(0);
      
      // The default expression reads attr[109]. The restriction fires its actions only when
      // IsEvalOn(1) holds and attr[23] is locked. The order of the actions matters: attr[109]
      // first receives the current attr[23] value, and only then is attr[23] assigned 0 with the
      // flag true. For example, with attr[23] at 5, attr[109] gets 5. Reversing the steps would
      // copy 0 instead.
      attr[23].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[109]) );
      attr[23].setRestriction( 
                 new LandaRio.Delf.Base.Restriction( 
                     new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprExtFun(
                               "IsEvalOn", 
                               LandaRio.Delf.Base.Type.typeBool,
                               new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },
                               Cache.c1.ta14),
                           new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(attr[23])
                           )
                     )
                     , new LandaRio.Delf.Base.Expr[] { 
                            new LandaRio.Delf.Base.ActionAssign(
                                  attr[109]
                                , new LandaRio.Delf.Base.VariableAttr(attr[23])
                                , false
                                  )
                           , new LandaRio.Delf.Base.ActionAssign(
                                  attr[23]
                                , LandaRio.Delf.Base.ValueInt.New(0)
                                , true
                                )
                         })
             );      
      attr[24].setExpr(0);
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[27].setExpr(0);
      // Built as the unary minus of ValueInt.valueInt1 instead of an integer literal, so this slot
      // starts from an expression object.
      attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
      // Derived entirely from attr[17] through the GetAccountRowManagerIsIncomeStatement external
      // function. This is why attr[29] appears in the observer list of attr[17] above.
      attr[29].setExpr( 
                 new LandaRio.Delf.Base.ExprExtFun(
                     "GetAccountRowManagerIsIncomeStatement", 
                     LandaRio.Delf.Base.Type.typeBool,
                     new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17])  },
                     Cache.c3.ta1038)
             );      
      // attr[30] starts at the constant 1, while attr[31] to attr[33] below start at 0.
      attr[30].setExpr(  1); // constant
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      
      // Reads an attribute through an AttrRefWithIndex with fixed arguments and index
      // ValueInt.valueInt1. attr[93] is named as its observer.
      attr[34].setExpr( 
                 new LandaRio.Delf.Base.VariableAttr( 
                     new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, 
                         LandaRio.Delf.Base.ValueInt.valueInt1
                     )
                 )
             );      
      attr[34].setObserver(attr[93]);      
      attr[35].setExpr(0);
      // Same pattern as attr[34], but with different AttrRefWithIndex arguments and attr[116] as
      // the observer.
      attr[36].setExpr(         
                 new LandaRio.Delf.Base.VariableAttr(         
                     new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7,         
                         LandaRio.Delf.Base.ValueInt.valueInt1         
                     )         
                 )         
             );      
      attr[36].setObserver(attr[116]);      
      attr[37].setExpr(0);
      // The last slot configured here is a one-element list built from a value in Cache. With it,
      // each of attr[6] to attr[38] has received exactly one setExpr call.
      attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c4.s1944 }));
      
    }

    private void initSharedExpr() {
      
    }


}
