/*
 * Defines the BSUMP2 form. The constructors allocate 60-slot node and attribute tables, store the
 * form at its node number, set its header expressions and fill a fixed array of 23 child sections.
 * buildRef must come after construction because it walks that subNode array. It then writes
 * initial expressions, observer lists and a restriction into the root form's attribute table by
 * slot number. It differs from Form__BSUMPRE in its header name, its page class and one selection
 * argument in buildRef.
 */
using LandaRio.Delf.Base;
using System;

public class Form__BSUMP2 : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Chains with no root, no parent and no names at node number 1, so node[1] holds this form, and
  /// the null names are replaced by the fixed header name.
  /// </summary>
  public Form__BSUMP2(): this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Only prints a load message; this constructor itself creates none of the tables or child
  /// sections.
  /// </summary>
  public Form__BSUMP2(int dummy)
  {
      Console.WriteLine("Loading Form__BSUMP2");
  }

  public Form__BSUMP2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor has set the three-entry header name, so the single given
    // name replaces it; a null name is stored as a one-element array holding null.
    this.name = new string[] {name};
  }

  public Form__BSUMP2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 60 slots, so nodeNo must lie between 0 and 59, or the store below throws
    // IndexOutOfRangeException.
    node = new LandaRio.Delf.Base.Section[60];
    attr = new LandaRio.Delf.Base.Attr[60];

    node[nodeNo] = this;
    initHeaderAttr();

    // Replaces the names handed to the base constructor, so a caller's names survive only through
    // the string-name constructor, which assigns its name afterwards.
    name = new string[] {"BSUMP2",""       ,""};

    // The requirement is a list with one row of four cached values.
    requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] {Cache.c1.s34,Cache.c1.s35,Cache.c1.s152,Cache.c1.s153}}));

    // Together with the next line this allows from zero to int.MaxValue instances of the form.
    minInstances   .setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances   .setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));

    // Positions 0 to 3 hold the header sections, 4 to 21 the attributes numbered 6 to 23, and 22
    // the page numbered 24.
    subNode = new LandaRio.Delf.Base.Section[23];

    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // The number argument, 6 here, is the same index that buildRef later addresses as fenveLia[6].
    // Renumbering one without the other rewires the wrong attribute.
    subNode[ 4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep"                  , 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[ 5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[ 6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure"                 , 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[ 7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo"                    , 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[ 8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo"                    ,10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[ 9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings"        ,11, Cache.c1.t37);
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion"     ,12, LandaRio.Delf.Base.Type.typeString);
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion"     ,13, LandaRio.Delf.Base.Type.typeAmount, 5);
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNote"                  ,14, LandaRio.Delf.Base.Type.typeString);
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear"          ,15, LandaRio.Delf.Base.Type.typeString);
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory"           ,16, LandaRio.Delf.Base.Type.typeString);
    subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime"                ,17, LandaRio.Delf.Base.Type.typeString);
    subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "QASignature"               ,18, LandaRio.Delf.Base.Type.typeString);
    subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime"          ,19, LandaRio.Delf.Base.Type.typeString);
    subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature"         ,20, LandaRio.Delf.Base.Type.typeString);
    subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings"               ,21, LandaRio.Delf.Base.Type.typeInt);
    subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "ChildList"                 ,22, Cache.c1.t38);
    subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption"                ,23, Cache.c1.t38);
    // The page takes the last position and number 24, one past the highest attribute number.
    subNode[22] = new Page__BSUMP2__sid1(this, this, "sid1",24);

    // Each cast reads a fixed array position, so moving an entry above changes which attribute
    // these fields point to; position 20 is ChildList.
    __FormDep                 = (LandaRio.Delf.Base.Attr )subNode[ 4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr )subNode[ 5];
    _Enclosure                = (LandaRio.Delf.Base.Attr )subNode[ 6];
    _MultNo                   = (LandaRio.Delf.Base.Attr )subNode[ 7];
    _RootNo                   = (LandaRio.Delf.Base.Attr )subNode[ 8];
    _ChildList                = (LandaRio.Delf.Base.Attr )subNode[20];
  }

public override void buildRef()
{
        // Slots are read from the root form's table, not from this form's own attr array.
        LandaRio.Delf.Base.Attr[]    fenveLia  = formRoot.attr;
        LandaRio.Delf.Base.Section[] forS  = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base setup to one run; everything after this line repeats on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Child sections are wired first, and this form's slot settings follow them.
    for ( int i0 = 0; i0 < subNode.Length; i0++ ) subNode[i0].buildRef();

    //////////
    /// BSUMP2
    //////////
    {
      // Slot 6 starts at 0. Its observers are slots 7 to 23 and slots 25 to 59, leaving out 33, 38
      // and the even slots above 38.
      fenveLia[ 6].setExpr(      0 );
      fenveLia[ 6].setObserver(new LandaRio.Delf.Base.AttrRef[]{      fenveLia[59],fenveLia[57],fenveLia[55],fenveLia[53],fenveLia[51],fenveLia[49],fenveLia[47],fenveLia[45],fenveLia[43],fenveLia[41],fenveLia[39],fenveLia[37],fenveLia[36],fenveLia[35],fenveLia[34],fenveLia[32],fenveLia[31],fenveLia[30],fenveLia[29],fenveLia[28],fenveLia[27],fenveLia[26],fenveLia[25],fenveLia[23],fenveLia[22],fenveLia[21],fenveLia[20],fenveLia[19],fenveLia[18],fenveLia[17],fenveLia[16],fenveLia[15],fenveLia[14],fenveLia[13],fenveLia[12],fenveLia[11],fenveLia[10],fenveLia[ 9],fenveLia[ 8],fenveLia[ 7]});

      // Slot 7's observer list is a subset of slot 6's, without slots 7, 8, 10, 13, 25, 26, 30, 35
      // and 36.
      fenveLia[ 7].setExpr(      0 );
      fenveLia[ 7].setObserver(new LandaRio.Delf.Base.AttrRef[]{      fenveLia[59],fenveLia[57],fenveLia[55],fenveLia[53],fenveLia[51],fenveLia[49],fenveLia[47],fenveLia[45],fenveLia[43],fenveLia[41],fenveLia[39],fenveLia[37],fenveLia[34],fenveLia[32],fenveLia[31],fenveLia[29],fenveLia[28],fenveLia[27],fenveLia[23],fenveLia[22],fenveLia[21],fenveLia[20],fenveLia[19],fenveLia[18],fenveLia[17],fenveLia[16],fenveLia[15],fenveLia[14],fenveLia[12],fenveLia[11],fenveLia[ 9]});

      fenveLia[ 8].setExpr(      0 );

      fenveLia[ 9].setExpr(      0 );
      // The second selection argument, 175, is the one value in buildRef that differs from
      // Form__BSUMPRE, which uses 176.
      fenveLia[ 9].setObserver(LandaRio.Delf.Base.AttrRef.result(new LandaRio.Delf.Base.AttrRefWithSelection(5,175, 2, 1)));

      fenveLia[ 10].setExpr(       0 );

      // Slot 11 starts as an empty expression list rather than a plain value.
      fenveLia[11].setExpr(
         new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
         );

      fenveLia[12].setExpr (Cache.c1.s39 );
      // The restriction tests that slot 12 is not locked, assigns 1 to slots 12 and 13, and then
      // branches on slot 9, the number given to MultNo. For example, with slot 9 at 3 the test 3 >
      // 0 holds and evCreateForm is sent to slot 12, while at 0 the cached list ea33 runs.
      fenveLia[12].setRestriction (new LandaRio.Delf.Base.Restriction (
         new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprIsLocked (
         new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)fenveLia[12]))),
         new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)fenveLia[12], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true),
         new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)fenveLia[13], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true),
         new LandaRio.Delf.Base.ExprIf (
          new LandaRio.Delf.Base.ExprGtInt (
            new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)fenveLia[9]),
            LandaRio.Delf.Base.ValueInt.valueInt0),
          new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend ((LandaRio.Delf.Base.AttrRef)fenveLia[12], "evCreateForm")}),
          new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))));

      // Slot 13 starts at 5; the restriction on slot 12 can later assign it 1.
      fenveLia[13].setExpr (5 );

      // Slots 14 to 22 all start as the shared nothing value; by their constructor numbers these
      // are the note, QA and finished string attributes, GfoSettings and ChildList.
      fenveLia[14].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[15].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[16].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[17].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[18].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[19].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[20].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[21].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[22].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      // Slot 23, the number given to TabCaption, starts as a one-entry list of a cached value.
      fenveLia[23].setExpr (
        new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{Cache.c1.s302})
        );
    }
  }
  private void initSharedExpr()
  {
  }

}
