using LandaRio.Delf.Base;

/// <summary>
/// Describes one form node: its constructors build a fixed table of attribute sub-nodes, and
/// buildRef later wires expressions, restrictions and observers between entries of formRoot.attr.
/// Construct before calling buildRef, because buildRef walks subNode and reads the tables from
/// formRoot.
/// </summary>
public class Form__BNODK51:Form
{
          /// <summary>
          /// Chains to the array overload with no form root, no parent and node number 1. The
          /// (string[]) cast picks that overload over the one taking a single string.
          /// </summary>
          public Form__BNODK51():this(null, null,(string[]) null, 1) { }

  /// <summary>
  /// Only prints a line. Unlike the other constructors it allocates no node, attr or subNode arrays
  /// and sets no name.
  /// </summary>
  public Form__BNODK51(int dummy) {
    System.Console.WriteLine("Loading Form__BNODK51");
  }

          /// <summary>
          /// The chained constructor runs first and sets name to {"BNODK51", "", ""}. The two lines
          /// below then replace that with a one-element array, so the caller's name is the one
          /// kept.
          /// </summary>
          public Form__BNODK51(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
                string[] newName = {name};
                this.name = newName;
        }
 
          public Form__BNODK51(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
                // Both tables hold 125 slots, so valid indices run from 0 to 124. That matches the
                // highest index, 124, that buildRef reads from formRoot.attr.
                node = new  Section[125];
                attr = new Attr[125];
                // Registers this form in its own node table at its node number; with the default
                // constructor that is slot 1.
                node[nodeNo] = this;

                initHeaderAttr();
                string[] newName = {"BNODK51", "", ""};
                name = newName;
                // An instance count from zero up to Int32.MaxValue, so the section may be absent
                // and has no practical upper limit.
                minInstances.setExpr(ValueInt.New(0));
                maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

      // The first four slots reuse the inherited requires, excludes, minInstances and maxInstances
      // nodes. The remaining slots are created here, so the array length must stay at 38 or the
      // indices below go out of range.
      subNode = new Section [38];
      subNode[ 0] = requires;
      subNode[ 1] = excludes;
      subNode[ 2] = minInstances;
      subNode[ 3] = maxInstances;
      // The fourth argument runs from 6 to 38 in step with the slot (slot k gets k + 2), and the
      // page in the last slot gets 39. buildRef addresses entries 6 to 38 of formRoot.attr, the
      // same range. The last argument is 0 or 1 on some attributes and left out on others.
      subNode[ 4] = new Attr(this,  this,  "_FormDep"                                          ,  6, Type.typeInt                                              , 0);
      subNode[ 5] = new Attr(this,  this,  "_FormDepNotUnusedConstants"                        ,  7, Type.typeInt                                              , 0);
      subNode[ 6] = new Attr(this,  this,  "Enclosure"                                         ,  8, Type.typeEnclNo                                           , 0);
      subNode[ 7] = new Attr(this,  this,  "MultNo"                                            ,  9, Type.typeInstanceNo                                       , 0);
      subNode[ 8] = new Attr(this,  this,  "RootNo"                                            , 10, Type.typeInstanceNo                                       , 0);
      subNode[ 9] = new Attr(this,  this,  "Bilageklarmarkering"                               , 11, Type.typeBool                                             , 0);
      subNode[10] = new Attr(this,  this,  "ConnectionState"                                   , 12, Type.typeInt                                              , 0);
      subNode[11] = new Attr(this,  this,  "ChildList"                                         , 13, Cache.c1.t110                                             );
      subNode[12] = new Attr(this,  this,  "GfoSettings"                                       , 14, Type.typeInt                                              );
      // ConvertYear and ConvertPeriod pass 1 here, and buildRef also gives entries 15 and 16 the
      // expression 1. ShowNoteInDGD, at 30, pairs the same way.
      subNode[13] = new Attr(this,  this,  "ConvertYear"                                       , 15, Type.typeBool                                             , 1);
      subNode[14] = new Attr(this,  this,  "ConvertPeriod"                                     , 16, Type.typeBool                                             , 1);
      subNode[15] = new Attr(this,  this,  "AccountRowManagerRows"                             , 17, Cache.c1.t110                                             );
      subNode[16] = new Attr(this,  this,  "DGDInstanceId"                                     , 18, Cache.c4.t1943                                            );
      subNode[17] = new Attr(this,  this,  "NoteUsed"                                          , 19, Type.typeBool                                             , 0);
      subNode[18] = new Attr(this,  this,  "NoteUsedSet"                                       , 20, Type.typeBool                                             , 0);
      subNode[19] = new Attr(this,  this,  "NoteNumber"                                        , 21, Type.typeAmount                                           );
      subNode[20] = new Attr(this,  this,  "NoteFinished"                                      , 22, Type.typeBool                                             , 0);
      subNode[21] = new Attr(this,  this,  "NoteCaption"                                       , 23, Type.typeString                                           );
      subNode[22] = new Attr(this,  this,  "NoteIsConsolidated"                                , 24, Type.typeBool                                             , 0);
      subNode[23] = new Attr(this,  this,  "NoteUseImportedDGD"                                , 25, Type.typeBool                                             , 0);
      subNode[24] = new Attr(this,  this,  "NoteIsParent"                                      , 26, Type.typeBool                                             , 0);
      subNode[25] = new Attr(this,  this,  "NoteIsDuplicate"                                   , 27, Type.typeBool                                             , 0);
      subNode[26] = new Attr(this,  this,  "NoteOtherInstance"                                 , 28, Type.typeInt                                              );
      subNode[27] = new Attr(this,  this,  "IsIncomeStatement"                                 , 29, Type.typeBool                                             );
      subNode[28] = new Attr(this,  this,  "ShowNoteInDGD"                                     , 30, Type.typeBool                                             , 1);
      subNode[29] = new Attr(this,  this,  "NoteIsCreated"                                     , 31, Type.typeBool                                             , 0);
      subNode[30] = new Attr(this,  this,  "NotConnectedHaveNoteNumber"                        , 32, Type.typeBool                                             , 0);
      subNode[31] = new Attr(this,  this,  "PutNotConnectedLast"                               , 33, Type.typeBool                                             , 0);
      subNode[32] = new Attr(this,  this,  "EnglishLanguage"                                   , 34, Type.typeBool                                             );
      subNode[33] = new Attr(this,  this,  "NoteKind"                                          , 35, Type.typeInt                                              , 0);
      subNode[34] = new Attr(this,  this,  "IsFirstFinancialYear"                              , 36, Type.typeBool                                             );
      subNode[35] = new Attr(this,  this,  "NoteNumberLocked"                                  , 37, Type.typeBool                                             , 0);
      subNode[36] = new Attr(this,  this,  "TabCaption"                                        , 38, Cache.c1.t110                                             );
      // The only sub-node that is not an Attr. It is built with the same owner and parent
      // arguments as the attributes.
      subNode[37] = new Page__BNODK51__sid1(this,  this,  "sid1"                                      , 39);



            // Typed shortcuts to six of the sub-attributes. The casts hold only because these
            // slots were filled with Attr objects above; if an Attr here is swapped for another
            // Section type, the cast throws.
            __FormDep                        = (Attr) subNode[ 4];
            __FormDepNotUnusedConstants      = (Attr) subNode[ 5];
            _Enclosure                       = (Attr) subNode[ 6];
            _MultNo                          = (Attr) subNode[ 7];
            _RootNo                          = (Attr) subNode[ 8];
            _ChildList                       = (Attr) subNode[11];

}



    public override void   buildRef()
    {
        // Expressions and observers are set on the form root's shared tables, not on this
        // instance's own node and attr arrays.
        Attr  []    tAttr = formRoot.attr;
        Section []  tNode = formRoot.node;

        // Runs on every call. The base buildRef, by contrast, is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();       
        }
        initSharedExpr();

        // Every sub-node, including the four inherited ones and the page, builds its own
        // references before the expressions below are attached.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        tAttr[6].setExpr(0);
        // Lists the registered observers in descending index order, from 124 down to 7. Every
        // index in the list for entry 7 also appears here, and entry 7 itself is an observer of
        // entry 6.
        tAttr[6].setObserver(new AttrRef[] {
         tAttr[124]
        ,tAttr[123]
        ,tAttr[121]
        ,tAttr[119]
        ,tAttr[118]
        ,tAttr[117]
        ,tAttr[115]
        ,tAttr[114]
        ,tAttr[112]
        ,tAttr[110]
        ,tAttr[108]
        ,tAttr[107]
        ,tAttr[105]
        ,tAttr[103]
        ,tAttr[101]
        ,tAttr[100]
        ,tAttr[98]
        ,tAttr[96]
        ,tAttr[94]
        ,tAttr[93]
        ,tAttr[91]
        ,tAttr[89]
        ,tAttr[87]
        ,tAttr[85]
        ,tAttr[84]
        ,tAttr[82]
        ,tAttr[80]
        ,tAttr[78]
        ,tAttr[77]
        ,tAttr[75]
        ,tAttr[73]
        ,tAttr[72]
        ,tAttr[70]
        ,tAttr[69]
        ,tAttr[67]
        ,tAttr[65]
        ,tAttr[64]
        ,tAttr[62]
        ,tAttr[60]
        ,tAttr[59]
        ,tAttr[58]
        ,tAttr[57]
        ,tAttr[55]
        ,tAttr[53]
        ,tAttr[52]
        ,tAttr[51]
        ,tAttr[50]
        ,tAttr[48]
        ,tAttr[45]
        ,tAttr[44]
        ,tAttr[43]
        ,tAttr[42]
        ,tAttr[41]
        ,tAttr[40]
        ,tAttr[38]
        ,tAttr[37]
        ,tAttr[36]
        ,tAttr[35]
        ,tAttr[34]
        ,tAttr[33]
        ,tAttr[32]
        ,tAttr[31]
        ,tAttr[30]
        ,tAttr[29]
        ,tAttr[28]
        ,tAttr[27]
        ,tAttr[26]
        ,tAttr[25]
        ,tAttr[24]
        ,tAttr[23]
        ,tAttr[22]
        ,tAttr[21]
        ,tAttr[20]
        ,tAttr[19]
        ,tAttr[18]
        ,tAttr[17]
        ,tAttr[16]
        ,tAttr[15]
        ,tAttr[14]
        ,tAttr[13]
        ,tAttr[12]
        ,tAttr[11]
        ,tAttr[10]
        ,tAttr[9]
        ,tAttr[8]
        ,tAttr[7]
        });

        tAttr[7].setExpr(0);
        tAttr[7].setObserver(new AttrRef[] {
         tAttr[124]
        ,tAttr[123]
        ,tAttr[121]
        ,tAttr[119]
        ,tAttr[118]
        ,tAttr[117]
        ,tAttr[115]
        ,tAttr[114]
        ,tAttr[110]
        ,tAttr[108]
        ,tAttr[107]
        ,tAttr[105]
        ,tAttr[103]
        ,tAttr[101]
        ,tAttr[100]
        ,tAttr[98]
        ,tAttr[96]
        ,tAttr[93]
        ,tAttr[91]
        ,tAttr[89]
        ,tAttr[87]
        ,tAttr[84]
        ,tAttr[82]
        ,tAttr[80]
        ,tAttr[77]
        ,tAttr[75]
        ,tAttr[73]
        ,tAttr[72]
        ,tAttr[70]
        ,tAttr[69]
        ,tAttr[67]
        ,tAttr[64]
        ,tAttr[62]
        ,tAttr[60]
        ,tAttr[55]
        ,tAttr[53]
        ,tAttr[48]
        ,tAttr[44]
        ,tAttr[43]
        ,tAttr[42]
        ,tAttr[38]
        ,tAttr[36]
        ,tAttr[34]
        ,tAttr[29]
        ,tAttr[28]
        ,tAttr[23]
        ,tAttr[21]
        ,tAttr[18]
        ,tAttr[17]
        ,tAttr[14]
        ,tAttr[13]
        });

        tAttr[8].setExpr(0);
        tAttr[9].setExpr(0);
        tAttr[10].setExpr(0);
        tAttr[11].setExpr(0);
        tAttr[12].setExpr(0);
        // Starts as an empty list expression rather than nothing.
        tAttr[13].setExpr(new ExprList(new Expr[] {}));
        tAttr[14].setExpr (ValueNothing.valueNothing);
        tAttr[15].setExpr(1);
        tAttr[16].setExpr(1);
        tAttr[17].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, a change to entry 17 triggers two actions. Entry 50 receives
        // the length of 17's value, and column entry 55 receives the row captions computed from
        // it. Entries 50 and 55 lie outside 6 to 39, the numbers given to this class's own
        // members.
        tAttr[17].setRestriction(
                      new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)
                 , new Expr[] {
                    new ActionAssign(tAttr[50], new ExprLength(new VariableAttr(tAttr[17])), false)
                  , new ActionAssignColumn(tAttr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(tAttr[17])}, Cache.c3.ta1038), false)
            }));
        // Entry 29 is computed from entry 17 (see its expression below), so it is registered to
        // observe 17.
        tAttr[17].setObserver(tAttr[29]);
        tAttr[18].setExpr(ValueNothing.valueNothing);
        tAttr[19].setExpr(0);
        tAttr[20].setExpr(0);
        tAttr[21].setExpr(ValueNothing.valueNothing);
        // Registers entry 110 as the only observer of entry 21.
        tAttr[21].setObserver(tAttr[110]);
        tAttr[22].setExpr(0);
        // By default entry 23 shows the value of entry 114. The restriction below writes a locked
        // value back into 114 and resets 23.
        tAttr[23].setExpr(new VariableAttr(tAttr[114]));
        // The rule fires only when IsEvalOn(1) is true and entry 23 is locked. The actions are
        // ordered so that 114 receives 23's value before 23 is set to 0. For example, a locked 23
        // holding 4 leaves 114 at 4 and 23 at 0.
        tAttr[23].setRestriction(
                      new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)
              , new ExprIsLocked(new VariableAttr(tAttr[23])))
                 , new Expr[] {
                    new ActionAssign(tAttr[114], new VariableAttr(tAttr[23]), false)
            , new ActionAssign(tAttr[23], ValueInt.New(0), true)
            }));
        tAttr[24].setExpr(0);
        tAttr[25].setExpr(0);
        tAttr[26].setExpr(0);
        tAttr[27].setExpr(0);
        // Evaluates to -1, built as unary minus applied to the integer constant 1.
        tAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Derives entry 29 from the value held in entry 17 through an external function.
        tAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(tAttr[17])}, Cache.c3.ta1038));
        tAttr[30].setExpr(1);
        tAttr[31].setExpr(0);
        tAttr[32].setExpr(0);
        tAttr[33].setExpr(0);
        // Reads through an indexed attribute reference instead of a direct tAttr entry. Entries
        // 100, 75 and 114 observe the result.
        tAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex (0, 55, 7, ValueInt.valueInt1)));
        tAttr[34].setObserver(new AttrRef[] {
         tAttr[100]
        ,tAttr[75]
        ,tAttr[114]
        });

        tAttr[35].setExpr(0);
        // Also an indexed reference, with different arguments from entry 34's. Entry 121 is its
        // only observer.
        tAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex (2, 340, 7, ValueInt.valueInt1)));
        tAttr[36].setObserver(tAttr[121]);

        tAttr[37].setExpr(0);
        // A one-element list holding a single cached value.
        tAttr[38].setExpr(new ExprList(new Expr[] {
         Cache.c4.s1944
        }));
    }

    /// <summary>
    /// Has no body in this class. buildRef still calls it, after the base buildRef step and before
    /// the sub-nodes are built.
    /// </summary>
    void initSharedExpr()
    {

   }
}
