/*
 * Defines the BSUMPRE form with the same layout as BSUMP2. Construction allocates 60-slot node and
 * attribute tables, registers the form at its node number and builds 23 child sections. buildRef
 * must follow construction, since it walks those sections before writing initial values, observer
 * lists and a restriction into the root form's attribute table. The form's own header name, its
 * page class Page__BSUMPRE__sid1 and selection argument 176 set it apart.
 */
using LandaRio.Delf.Base;
using System;

public class Form__BSUMPRE : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Uses node number 1 with no root, parent or names, and the fixed header name then fills the
  /// name.
  /// </summary>
  public Form__BSUMPRE(): this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Prints a load message and builds no tables or child sections itself.
  /// </summary>
  public Form__BSUMPRE(int dummy)
  {
      Console.WriteLine("Loading Form__BSUMPRE");
  }

  public Form__BSUMPRE(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Overwrites the three-entry name set by the chained constructor, leaving one element, which
    // is null when name is null.
    this.name = new string[] {name};
  }

  public Form__BSUMPRE(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // With 60 slots per table, a nodeNo outside 0 to 59 makes the next store throw.
    node = new LandaRio.Delf.Base.Section[60];
    attr = new LandaRio.Delf.Base.Attr[60];

    node[nodeNo] = this;
    initHeaderAttr();

    // Any names passed directly to this constructor are discarded here in favour of the fixed
    // header name.
    name = new string[] {"BSUMPRE",""       ,""};

    // One requirement row made of four cached values.
    requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] {Cache.c1.s34,Cache.c1.s35,Cache.c1.s152,Cache.c1.s153}}));

    // The instance count may range from zero to int.MaxValue.
    minInstances   .setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances   .setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));

    // Each entry's number, from 6 to 24, is its slot in the tables that buildRef later reads as
    // fenveLia.
    subNode = new LandaRio.Delf.Base.Section[23];

    // The four header sections fill positions 0 to 3; the attributes run to position 21 and the
    // page sits at 22, which the casts below rely on.
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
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
    // Page number 24 follows the last attribute number, 23.
    subNode[22] = new Page__BSUMPRE__sid1(this, this, "sid1",24);

    // These fields are tied to array positions 4 to 8 and 20, not to attribute names.
    __FormDep                 = (LandaRio.Delf.Base.Attr )subNode[ 4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr )subNode[ 5];
    _Enclosure                = (LandaRio.Delf.Base.Attr )subNode[ 6];
    _MultNo                   = (LandaRio.Delf.Base.Attr )subNode[ 7];
    _RootNo                   = (LandaRio.Delf.Base.Attr )subNode[ 8];
    _ChildList                = (LandaRio.Delf.Base.Attr )subNode[20];
  }

public override void buildRef()
{
        // Writes go to the root form's attribute table, addressed by the numbers given to the
        // attributes.
        LandaRio.Delf.Base.Attr[]    fenveLia  = formRoot.attr;
        LandaRio.Delf.Base.Section[] forS  = formRoot.node;
    initSubNodeHash();

    // Base setup runs on the first call only, guarded by the flag, while the wiring below runs on
    // each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children build their references before this form sets any slot.
    for ( int i0 = 0; i0 < subNode.Length; i0++ ) subNode[i0].buildRef();

    //////////
    /// BSUMPRE
    //////////
    {
      // Slot 6 starts at 0. It is observed by slots 7 to 23, slots 25 to 32, 34 to 37 and the odd
      // slots 39 to 59.
      fenveLia[ 6].setExpr(      0 );
      fenveLia[ 6].setObserver(new LandaRio.Delf.Base.AttrRef[]{      fenveLia[59],fenveLia[57],fenveLia[55],fenveLia[53],fenveLia[51],fenveLia[49],fenveLia[47],fenveLia[45],fenveLia[43],fenveLia[41],fenveLia[39],fenveLia[37],fenveLia[36],fenveLia[35],fenveLia[34],fenveLia[32],fenveLia[31],fenveLia[30],fenveLia[29],fenveLia[28],fenveLia[27],fenveLia[26],fenveLia[25],fenveLia[23],fenveLia[22],fenveLia[21],fenveLia[20],fenveLia[19],fenveLia[18],fenveLia[17],fenveLia[16],fenveLia[15],fenveLia[14],fenveLia[13],fenveLia[12],fenveLia[11],fenveLia[10],fenveLia[ 9],fenveLia[ 8],fenveLia[ 7]});

      // Slot 7 starts at 0 and gets a shorter observer list that leaves out slots 7, 8, 10, 13,
      // 25, 26, 30, 35 and 36.
      fenveLia[ 7].setExpr(      0 );
      fenveLia[ 7].setObserver(new LandaRio.Delf.Base.AttrRef[]{      fenveLia[59],fenveLia[57],fenveLia[55],fenveLia[53],fenveLia[51],fenveLia[49],fenveLia[47],fenveLia[45],fenveLia[43],fenveLia[41],fenveLia[39],fenveLia[37],fenveLia[34],fenveLia[32],fenveLia[31],fenveLia[29],fenveLia[28],fenveLia[27],fenveLia[23],fenveLia[22],fenveLia[21],fenveLia[20],fenveLia[19],fenveLia[18],fenveLia[17],fenveLia[16],fenveLia[15],fenveLia[14],fenveLia[12],fenveLia[11],fenveLia[ 9]});

      fenveLia[ 8].setExpr(      0 );

      fenveLia[ 9].setExpr(      0 );
      // Selection arguments here are 5, 176, 2 and 1; only 176 differs from BSUMP2.
      fenveLia[ 9].setObserver(LandaRio.Delf.Base.AttrRef.result(new LandaRio.Delf.Base.AttrRefWithSelection(5,176, 2, 1)));

      fenveLia[ 10].setExpr(       0 );

      // Slot 11 is initialised with an empty expression list.
      fenveLia[11].setExpr(
         new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
         );

      fenveLia[12].setExpr (Cache.c1.s39 );
      // The restriction tests that slot 12 is not locked, sets slots 12 and 13 to 1, and then
      // checks slot 9 against 0. When slot 9 is 1, 1 > 0 holds and evCreateForm goes to slot 12;
      // when it is 0, the cached actions ea33 run instead.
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

      // Initial value 5, which the slot 12 restriction can later replace with 1.
      fenveLia[13].setExpr (5 );

      // This and the following eight slots, 14 to 22, start as the shared nothing value.
      fenveLia[14].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[15].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[16].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[17].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[18].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[19].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[20].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[21].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      fenveLia[22].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing );

      // Slot 23 starts as a list holding one cached value.
      fenveLia[23].setExpr (
        new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{Cache.c1.s302})
        );
    }
  }
  private void initSharedExpr()
  {
  }

}
