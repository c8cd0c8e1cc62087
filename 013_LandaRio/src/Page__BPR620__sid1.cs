/*
 * Defines one page of a form as a node in a tree of sections. The constructors create its 39
 * children: plain attributes, four groups and a run of standard fields. Each child gets a number
 * in the form-wide attribute numbering, from 40 to 163, and buildRef later turns those numbers
 * into live formulas on the form's shared attr array. buildRef must run after every section of the
 * form exists. It lets the base class and each child wire themselves first, then sets this page's
 * expressions and observer lists. Several formulas read slots inside the child groups' ranges (50,
 * 59, 75, 78, 85) or outside this page altogether (21, 34, 36).
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page whose attribute slots run from 40 to 164 inclusive. The children's numbers below and
/// every index written in buildRef fall inside that range, apart from the outside slots that are
/// only read.
/// </summary>
public class Page__BPR620__sid1 : Page {

  /// <summary>
  /// Only writes a console line. It builds no children and sets no slot range, so it yields a page
  /// with no subNode array and no firstAttrNo or lastAttrNo values.
  /// </summary>
  public Page__BPR620__sid1 ( ) {
    Console.WriteLine("Loading Page__BPR620__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base class and all 39 children are
  /// built before this body runs. The single name is then wrapped in a one-element array and
  /// replaces the null. Only this constructor sets the slot range.
  /// </summary>
  public Page__BPR620__sid1 ( Form formRoot, Section parent, String name, int nodeNo ) : this ( formRoot, parent, (String[]) null, nodeNo ) {
    { 
          String[] names = { 
                           name
                         };
      this.name = names;
    }

    // 40 and 164 match the numbers given to subNode[0] and subNode[1] and the final setExpr calls
    // in buildRef, so the three places must change together.
    firstAttrNo = 40;
    lastAttrNo  = 164;
  }
 
  /// <summary>
  /// Passes names straight to the base class, then fills subNode. The last integer argument of each
  /// child is its first slot number, and the numbers rise strictly from child to child.
  /// </summary>
  public Page__BPR620__sid1 ( 
                          Form           formRoot, 
                          Section         parent, 
                          String[]         names, 
                          int            nodeNo
                        ) : base ( 
                                   formRoot,
                                   parent,
                                   names,
                                   nodeNo
                                 ) {

    // The fixed length of 39 must equal the number of assignments below. buildRef loops over
    // subNode.Length and calls each entry, so a slot left empty would be reached by that loop.
    subNode = new Section [39];

    // Slot 40, an int attribute. buildRef first sets attr[40] to 1, and at its very end sets this
    // child's expression to 40, the page's first slot.
    subNode[ 0] = new Attr
                        ( 
                          formRoot, 
                          this, // parent
                          "FirstAttrNo", 
                          40,
                          Type.typeInt,
                          1
                        );
    
    // Slot 41, an int attribute. buildRef sets attr[41] to 2 and later gives this child 164, the
    // page's last slot.
    subNode[ 1] = new Attr
                        ( 
                          formRoot, 
                          this, // parent
                          "LastAttrNo", 
                          41,
                          Type.typeInt,
                          2
                        );
    
    // Slots 42 to 44 are given no value in buildRef (ValueNothing).
    subNode[ 2] = new Attr
                        ( 
                          formRoot, 
                          this, // parent
                          "PageIsVisible", 
                          42,
                          Type.typeBool
                        );
    
    subNode[ 3] = new Attr
                        ( 
                          formRoot, 
                          this, // parent
                          "PageIsFocused", 
                          43,
                          Type.typeBool
                        );
    
    subNode[ 4] = new Attr
                        ( 
                          formRoot, 
                          this, // parent
                          "CurrField", 
                          44,
                          Type.typeInt
                        );
    
    // Slot 45 uses a user-defined type, and buildRef sets it to 1.
    subNode[ 5] = new Attr
                        ( 
                          formRoot, 
                          this, // parent
                          "nr", 
                          45,
                          TypeUserDef.tPAGENO(),
                          1
                        );
    
    // Slots 46 and 47 share one list type. buildRef gives 46 a fixed two-element list, while 47
    // gets a list whose contents depend on slot 85.
    subNode[ 6] = new Attr
                        ( 
                          formRoot, 
                          this, // parent
                          "KontoFields", 
                          46,
                          Cache.c1.t190
                        );
    
    subNode[ 7] = new Attr
                        ( 
                          formRoot, 
                          this, // parent
                          "ExcludedTemplateFields", 
                          47,
                          Cache.c1.t190
                        );
    
    // The next child starts at 64, so this group's own slots lie between 48 and 63. Slots 50 and
    // 59, read by this page's difference formulas, fall in that range.
    subNode[ 8] = new Group__BPR620__sid1__Afstemningsgruppe
                        (
                          formRoot,
                          this,      // parent
                          "Afstemningsgruppe",
                          48
                        );
    
    // Covers slots 64 to 88, the range that holds 75 and 78 (summed into 116 and 118) and 85
    // (whose length picks the content of slot 47).
    subNode[ 9] = new Group__BPR620__sid1__EndlessGruppe
                        (
                          formRoot,
                          this,      // parent
                          "EndlessGruppe",
                          64
                        );
    
    // Covers slots 89 to 98.
    subNode[10] = new Group__BPR620__sid1__VelraRo
                        (
                          formRoot,
                          this,      // parent
                          "VelraRo",
                          89
                        );
    
    // Covers slots 99 to 102, since the first field starts at 103.
    subNode[11] = new Group__BPR620__sid1__udskrivBut
                        (
                          formRoot,
                          this,      // parent
                          "udskrivBut",
                          99
                        );
    
    // From here each field takes its own number plus the slots after it, up to the next child's
    // number. This memo at 103 uses 104 (its text) and 105 (text length plus one).
    subNode[12] = new Field__StandardMemo
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f145,
                          103
                        );
    
    // Boolean at 106. Its value slot 107 starts at 0, and the two string fields after it read that
    // slot.
    subNode[13] = new Field__StandardBoolean
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f237,
                          106
                        );
    
    // String at 108. Slot 109 shows an indexed outside value only while slot 107 is true.
    subNode[14] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f238,
                          108
                        );
    
    // String at 110. Slot 111 shows a second indexed value only while slot 107 equals 1.
    subNode[15] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f239,
                          110
                        );
    
    // The trailing 0 goes with a field that takes three slots (112 to 114) instead of two. Slot
    // 113 holds the text, and 114 is true when 164 is true or the text is empty.
    subNode[16] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f252,
                          112,
                          0
                        );
    
    // Currency at 115. Slot 116 is the sum of slot 75.
    subNode[17] = new Field__StandardCurrency
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f253,
                          115
                        );
    
    // Currency at 117. Slot 118 is the sum of slot 78.
    subNode[18] = new Field__StandardCurrency
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f254,
                          117
                        );
    
    // Slots 119 to 126 belong to four string fields. 120 and 122 are gated by slot 128, while 124
    // and 126 read the same indexed values without a condition.
    subNode[19] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f141,
                          119
                        );
    
    subNode[20] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f142,
                          121
                        );
    
    subNode[21] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f143,
                          123
                        );
    
    subNode[22] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f127,
                          125
                        );
    
    // Boolean at 127. Its value slot 128 starts at 0 and gates slots 120 and 122.
    subNode[23] = new Field__StandardBoolean
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f128,
                          127
                        );
    
    // Boolean at 129. Slot 130 is true when the memo text in slot 155 is not empty.
    subNode[24] = new Field__StandardBoolean
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f62,
                          129
                        );
    
    // Three slots (131 to 133). Slot 132 is empty when slot 34 is true and holds a cached string
    // otherwise. Slot 133 is the usual empty-or-164 flag.
    subNode[25] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f64,
                          131,
                          0
                        );
    
    // Currency slots 135 and 137 copy the sums from 116 and 118.
    subNode[26] = new Field__StandardCurrency
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f55,
                          134
                        );
    
    subNode[27] = new Field__StandardCurrency
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f33,
                          136
                        );
    
    // Three slots (138 to 140), with the same pattern as 131 to 133 but a different cached string.
    subNode[28] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f151,
                          138,
                          0
                        );
    
    // Amount at 141. Slot 142 copies slot 21, which lies outside this page.
    subNode[29] = new Field__StandardAmount
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f152,
                          141
                        );
    
    // Currency slots 144 and 146 hold the differences 59 minus 135 and 50 minus 137.
    subNode[30] = new Field__StandardCurrency
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f23,
                          143
                        );
    
    subNode[31] = new Field__StandardCurrency
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f53,
                          145
                        );
    
    // Currency at 147. Slot 148 reads an indexed value and lists slot 85 as its observer.
    subNode[32] = new Field__StandardCurrency
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f43,
                          147
                        );
    
    // Boolean at 149. Slot 150 is true when memo slot 104 is not empty.
    subNode[33] = new Field__StandardBoolean
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f156,
                          149
                        );
    
    // Built from an inline names array rather than a cached one: section name, tag and an empty
    // value. It takes slots 151 to 153, and slot 152 is empty or a cached string depending on slot
    // 34.
    subNode[34] = new Field__StandardString
                        (
                          formRoot,
                          this,          // parent
                          new String[] { 
                            "F6"         // name of this section
                          , "NoteCaption"    // tag_ of 
                          , ""           // value_ of 
                          },
                          151,
                          0
                        );
    
    // Memo at 154. Slot 155 starts as ValueNothing and slot 156 holds its length plus one.
    subNode[35] = new Field__StandardMemo
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f84,
                          154
                        );
    
    // Memo with the trailing 0, taking four slots (157 to 160): text in 158, the empty-or-164 flag
    // in 159, and length plus one in 160.
    subNode[36] = new Field__StandardMemo
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f88,
                          157,
                          0
                        );
    
    // Boolean at 161. Slot 162 is true when either sum, 116 or 118, has anything in it.
    subNode[37] = new Field__StandardBoolean
                        (
                          formRoot,
                          this,          // parent
                          Cache.c1.f162,
                          161
                        );
    
    // Last child, at 163. Its slot 164 copies slot 36, and five of this page's flags read 164.
    subNode[38] = new Field__StandardBoolean
                        (
                          formRoot,
                          this,          // parent
                          new String[] { 
                            "F9"         // name of this section
                          , "EnableEdit"    // tag_ of 
                          , ""           // value_ of 
                          },
                          163
                        );
    
  }

  /// <summary>
  /// Works on the form-wide attr array, so every section of the form must already be constructed.
  /// The order is: build the child lookup, run base.buildRef once, let each child wire itself, then
  /// set this page's expressions, decimals and observers. Each observer list names the slots whose
  /// formulas read the slot being set up.
  /// </summary>
  public override void buildRef ( ) {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, before the base or any child is wired.
    initSubNodeHash();

    // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true. The child loop and
    // the setExpr calls below still run again on a repeated call.
    if ( ! buildRef_hasBeenCalled ) {
      base.buildRef();
    }

    // Children wire their own slots first, including group slots such as 50, 59, 75, 78 and 85
    // that the formulas below read.
    for ( int i = 0; 
              i < subNode.Length; 
              i++ ) { 

      subNode[i].buildRef();
    }

    // Constant start values for slots 40, 41 and 45, with 42 to 44 left as ValueNothing.
    attr[  40].setExpr(
                       1
                      );

    attr[  41].setExpr(
                       2
                      );

    attr[  42].setExpr(
                       ValueNothing.valueNothing
                      );

    attr[  43].setExpr(
                       ValueNothing.valueNothing
                      );

    attr[  44].setExpr(
                       ValueNothing.valueNothing
                      );

    attr[  45].setExpr(
                       1
                      );

    // Fixed list of two cached expressions, always the same regardless of other slots.
    attr[  46].setExpr(
                       new ExprList(
                         new Expr [] { 
                           Cache.c5.i2149
                         , Cache.c5.i2453
                         }
                       )
                      );

    // Picks the list by the length of slot 85. A length of 2 gives the three cached items, while a
    // length of 0 gives an empty list, because the test is a strict "greater than 0".
    attr[  47].setExpr(
                       new ExprIf(
                         new ExprGtInt(
                           new ExprLength(
                             new VariableAttr(
                               attr[  85]
                             )
                           ),
                           ValueInt.valueInt0
                         ), 
                         new ExprList(
                           new Expr [] { 
                             Cache.c1.i46
                           , Cache.c1.i47
                           , Cache.c1.i132
                           }
                         ),
                         new ExprList(
                           new Expr [] { 
                             }
                         )
                       )
                      );

    // Memo text starts as nothing. Its observers 150 and 105 are the two slots whose formulas read
    // 104.
    attr[ 104].setExpr(
                       ValueNothing.valueNothing
                      );

    attr[ 104].setObserver(
                          new AttrRef [] {
                            attr[ 150]
                          , attr[ 105]
                            }
                          );

    // Length plus one gives the value one more than the current text; for "solmeren" it yields 4, and
    // for an empty string it yields 1.
    attr[ 105].setExpr(
                       new ExprAddInt(
                         new ExprStringLength(
                           new VariableAttr(
                             attr[ 104]
                           )
                         ),
                         ValueInt.valueInt1
                       )
                      );

    // Initial 0. Slots 111 and 109 both test this value, so they are listed as its observers.
    attr[ 107].setExpr(
                       0
                      );

    attr[ 107].setObserver(
                          new AttrRef [] {
                            attr[ 111]
                          , attr[ 109]
                            }
                          );

    // Uses 107 directly as the condition and yields the indexed value only when it is true,
    // otherwise nothing.
    attr[ 109].setExpr(
                       new ExprIf(
                         new VariableAttr(
                           attr[ 107]
                         ),
                         new VariableAttr(
                           new AttrRefWithIndex(
                             0,
                             387,
                             7,
                             ValueInt.valueInt1
                           )
                         ),
                         ValueNothing.valueNothing
                       )
                      );

    // Unlike 109, this compares 107 with the integer 1. So 107 = 1 shows the value, while 0 or any
    // other number yields nothing.
    attr[ 111].setExpr(
                       new ExprIf(
                         new ExprEqqInt(
                           new VariableAttr(
                             attr[ 107]
                           ),
                           ValueInt.New(1)
                         ),
                         new VariableAttr(
                           new AttrRefWithIndex(
                             0,
                             390,
                             7,
                             ValueInt.valueInt1
                           )
                         ),
                         ValueNothing.valueNothing
                       )
                      );

    // Starts as ValueString.valueString0, which the flag in 114 tests with NotEmpty.
    attr[ 113].setExpr(
                       ValueString.valueString0
                      );

    attr[ 113].setObserver(
                          attr[ 114]
                          );

    // Reads as (164 or 113 is empty). For example, 164 false with text "abc" gives Not(true and
    // true) = false, and 164 false with empty text gives true. When 164 is true the result is
    // always true.
    attr[ 114].setExpr(
                       new ExprNot(
                         new ExprAndBool(
                           new ExprNot(
                             new VariableAttr(
                               attr[ 164]
                             )
                           ),
                           new ExprNotEmpty(
                             new VariableAttr(
                               attr[ 113]
                             )
                           )
                         )
                       )
                      );

    // Adds up the values of group slot 75. Observers 162 and 135 both read this sum.
    attr[ 116].setExpr(
                       new ExprSum(
                         new VariableAttr(
                           attr[ 75]
                         )
                       )
                      );

    // The sum is kept with zero decimals, as are its copy 135 and the difference 144 built from
    // it.
    attr[ 116].Decimals = 0;

    attr[ 116].setObserver(
                          new AttrRef [] {
                            attr[ 162]
                          , attr[ 135]
                            }
                          );

    // The second sum, over group slot 78, mirrors 116 with observers 162 and 137.
    attr[ 118].setExpr(
                       new ExprSum(
                         new VariableAttr(
                           attr[ 78]
                         )
                       )
                      );

    attr[ 118].Decimals = 0;

    attr[ 118].setObserver(
                          new AttrRef [] {
                            attr[ 162]
                          , attr[ 137]
                            }
                          );

    // Same shape as 109 but conditioned on slot 128, and it reads the same indexed reference.
    attr[ 120].setExpr(
                       new ExprIf(
                         new VariableAttr(
                           attr[ 128]
                         ),
                         new VariableAttr(
                           new AttrRefWithIndex(
                             0,
                             387,
                             7,
                             ValueInt.valueInt1
                           )
                         ),
                         ValueNothing.valueNothing
                       )
                      );

    // Same shape as 111, true only when 128 equals 1.
    attr[ 122].setExpr(
                       new ExprIf(
                         new ExprEqqInt(
                           new VariableAttr(
                             attr[ 128]
                           ),
                           ValueInt.New(1)
                         ),
                         new VariableAttr(
                           new AttrRefWithIndex(
                             0,
                             390,
                             7,
                             ValueInt.valueInt1
                           )
                         ),
                         ValueNothing.valueNothing
                       )
                      );

    // Reads the same two indexed references as 109/120 and 111/122, but with no condition.
    attr[ 124].setExpr(
                       new VariableAttr(
                         new AttrRefWithIndex(
                           0,
                           387,
                           7,
                           ValueInt.valueInt1
                         )
                       )
                      );

    attr[ 126].setExpr(
                       new VariableAttr(
                         new AttrRefWithIndex(
                           0,
                           390,
                           7,
                           ValueInt.valueInt1
                         )
                       )
                      );

    // Initial 0 for the boolean at 127. Observers 122 and 120 are the slots gated by it.
    attr[ 128].setExpr(
                       0
                      );

    attr[ 128].setObserver(
                          new AttrRef [] {
                            attr[ 122]
                          , attr[ 120]
                            }
                          );

    // Boolean that is true once the memo text in 155 differs from the empty string. It stays false
    // while 155 is still nothing or empty.
    attr[ 130].setExpr(
                       new ExprNeqString(
                         new VariableAttr(
                           attr[ 155]
                         ),
                         ValueString.valueString0
                       )
                      );

    // When slot 34 is true the field is emptied, otherwise it shows the cached string s2290.
    // Observer 133 re-evaluates its flag on every change.
    attr[ 132].setExpr(
                       new ExprIf(
                         new VariableAttr(
                           attr[  34]
                         ), 
                         ValueString.valueString0,
                         Cache.c5.s2290
                       )
                      );

    attr[ 132].setObserver(
                          attr[ 133]
                          );

    attr[ 133].setExpr(
                       new ExprNot(
                         new ExprAndBool(
                           new ExprNot(
                             new VariableAttr(
                               attr[ 164]
                             )
                           ),
                           new ExprNotEmpty(
                             new VariableAttr(
                               attr[ 132]
                             )
                           )
                         )
                       )
                      );

    // Copy of the sum in 116 that feeds the difference in 144 through its observer.
    attr[ 135].setExpr(
                       new VariableAttr(
                         attr[ 116]
                       )
                      );

    attr[ 135].Decimals = 0;

    attr[ 135].setObserver(
                          attr[ 144]
                          );

    // Copy of the sum in 118, feeding 146.
    attr[ 137].setExpr(
                       new VariableAttr(
                         attr[ 118]
                       )
                      );

    attr[ 137].Decimals = 0;

    attr[ 137].setObserver(
                          attr[ 146]
                          );

    // Same rule as 132 with the cached string s2291.
    attr[ 139].setExpr(
                       new ExprIf(
                         new VariableAttr(
                           attr[  34]
                         ), 
                         ValueString.valueString0,
                         Cache.c5.s2291
                       )
                      );

    attr[ 139].setObserver(
                          attr[ 140]
                          );

    attr[ 140].setExpr(
                       new ExprNot(
                         new ExprAndBool(
                           new ExprNot(
                             new VariableAttr(
                               attr[ 164]
                             )
                           ),
                           new ExprNotEmpty(
                             new VariableAttr(
                               attr[ 139]
                             )
                           )
                         )
                       )
                      );

    // Copies slot 21, which lies outside this page's 40 to 164 range.
    attr[ 142].setExpr(
                       new VariableAttr(
                         attr[  21]
                       )
                      );

    // Slot 59 minus the copied sum. For example, 59 = 1000 and slot 75 holding 300 and 200 gives
    // 116 = 500, 135 = 500 and 144 = 500.
    attr[ 144].setExpr(
                       new ExprSubDouble(
                         new VariableAttr(
                           attr[  59]
                         ),
                         new VariableAttr(
                           attr[ 135]
                         )
                       )
                      );

    attr[ 144].Decimals = 0;

    // Same difference for the other side: slot 50 minus 137, which is the sum of 78.
    attr[ 146].setExpr(
                       new ExprSubDouble(
                         new VariableAttr(
                           attr[  50]
                         ),
                         new VariableAttr(
                           attr[ 137]
                         )
                       )
                      );

    attr[ 146].Decimals = 0;

    // Indexed reference built with a nonzero first argument, unlike the others here. Its value is
    // kept with zero decimals.
    attr[ 148].setExpr(
                       new VariableAttr(
                         new AttrRefWithIndex(
                           445, 
                           228,
                           7,
                           ValueInt.valueInt1
                         ) 
                       )
                      );

    attr[ 148].Decimals = 0;

    // Slot 85 sits in the EndlessGruppe range, and slot 47's content depends on 85's length.
    attr[ 148].setObserver(
                          new AttrRef [] {
                            attr[ 85]
                            }
                          );

    // True when memo text 104 is not empty. It is recomputed because 104 lists it as an observer.
    attr[ 150].setExpr(
                       new ExprNeqString(
                         new VariableAttr(
                           attr[ 104]
                         ),
                         ValueString.valueString0
                       )
                      );

    // Same rule as 132 and 139 with the cached string s4879. Its observers also include slot 23,
    // outside this page.
    attr[ 152].setExpr(
                       new ExprIf(
                         new VariableAttr(
                           attr[  34]
                         ), 
                         ValueString.valueString0,
                         Cache.c10.s4879
                       )
                      );

    attr[ 152].setObserver(
                          new AttrRef [] {
                            attr[ 153]
                          , attr[  23]
                            }
                          );

    attr[ 153].setExpr(
                       new ExprNot(
                         new ExprAndBool(
                           new ExprNot(
                             new VariableAttr(
                               attr[ 164]
                             )
                           ),
                           new ExprNotEmpty(
                             new VariableAttr(
                               attr[ 152]
                             )
                           )
                         )
                       )
                      );

    // Memo text in 155 starts as nothing. It feeds the length slot 156 and the boolean slot 130.
    attr[ 155].setExpr(
                       ValueNothing.valueNothing
                      );

    attr[ 155].setObserver(
                          new AttrRef [] {
                            attr[ 156]
                          , attr[ 130]
                            }
                          );

    // Length of the text in 155 plus one. An empty text gives 1 and a five-character text gives 6.
    attr[ 156].setExpr(
                       new ExprAddInt(
                         new ExprStringLength(
                           new VariableAttr(
                             attr[ 155]
                           )
                         ),
                         ValueInt.valueInt1
                       )
                      );

    // Text of the memo at 157. Both its flag 159 and its length 160 observe it.
    attr[ 158].setExpr(
                       ValueString.valueString0
                      );

    attr[ 158].setObserver(
                          new AttrRef [] {
                            attr[ 160]
                          , attr[ 159]
                            }
                          );

    // Same empty-or-164 flag as 114, 133, 140 and 153, applied to 158.
    attr[ 159].setExpr(
                       new ExprNot(
                         new ExprAndBool(
                           new ExprNot(
                             new VariableAttr(
                               attr[ 164]
                             )
                           ),
                           new ExprNotEmpty(
                             new VariableAttr(
                               attr[ 158]
                             )
                           )
                         )
                       )
                      );

    // Length of 158 plus one, computed the same way as slots 105 and 156.
    attr[ 160].setExpr(
                       new ExprAddInt(
                         new ExprStringLength(
                           new VariableAttr(
                             attr[ 158]
                           )
                         ),
                         ValueInt.valueInt1
                       )
                      );

    // True if either sum has any content. Both 116 and 118 list it as an observer, so it updates
    // when either changes.
    attr[ 162].setExpr(
                       new ExprOrBool(
                         new ExprAnythingIn(
                           new VariableAttr(
                             attr[ 116]
                           )
                         ),
                         new ExprAnythingIn(
                           new VariableAttr(
                             attr[ 118]
                           )
                         )
                       )
                      );

    // Mirrors slot 36 from outside the page. Its observers are the five flags 114, 133, 140, 153
    // and 159 that read it, plus slot 63 in the Afstemningsgruppe range.
    attr[ 164].setExpr(
                       new VariableAttr(
                         attr[  36]
                       )
                      );

    attr[ 164].setObserver(
                          new AttrRef [] {
                            attr[ 159]
                          , attr[ 153]
                          , attr[ 140]
                          , attr[ 133]
                          , attr[ 114]
                          , attr[  63]
                            }
                          );

    ((Attr)subNode[  0]).setExpr( 40);
    ((Attr)subNode[  1]).setExpr(164);
  }
}
