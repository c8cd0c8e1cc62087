/*
 * Builds a form group with two child fields and, in buildRef, wires one button handler plus the
 * expression, restriction and observer rules for attributes 657 to 665 and 667 of formRoot.attr.
 * Attribute 661's expression compares attribute 1993 against six cached strings in turn: the first
 * string gives a list of four cached strings joined with ExprAddList, each later string gives a
 * one-entry list, and no match gives nothing. Results computed from 661 reach 660 through
 * GetAccountsOnRowManager and reach 662 through GetSaldoFromAccountRowList. Attribute 657 then
 * derives its value from 658, 660, 662, 664 and 665. The observer lists match these reads: 660
 * feeds 658 and 657; 659, 661 and 663 feed 662; and 658, 662, 664 and 665 feed 657.
 */
using System;

/// <summary>
/// Attribute 657's expression reads 665 when 658 is true. Otherwise it is nothing when the OR of
/// integer 0 and "attribute 660 is empty" holds, and otherwise it is 662, negated when 664 is true.
/// Example: with 658 false, 660 non-empty and 662 = 150, a true 664 gives -150 and a 664 of 0 gives
/// 150. 658 is the negation of "attribute 660 is not empty". 657 is set to 0 decimals, and its own
/// observers are 2069, 1516 and a selection reference built from 129, 1810, 2 and 7.
/// </summary>
public class Group__BNOTE415__sid1__Group48 : 
  LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Runs only the base parameterless constructor, so it does not create the two child fields.
  /// Those are created only by the names constructor, which the single-name constructor also
  /// reaches.
  /// </summary>
  public Group__BNOTE415__sid1__Group48() : base()
  {
  }

  /// <summary>
  /// Chains to the array constructor with a null names array, so the base constructor runs and both
  /// child fields are created before the body sets the name.
  /// </summary>
  public Group__BNOTE415__sid1__Group48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // Wraps the single name so the name field keeps its array form. A null name gives a
    // one-element array holding null.
    string[] tmpNames = new string[1];
    tmpNames[0] = name;
    // Overwrites whatever the base constructor stored from the null array passed in the chain
    // call.
    this.name = tmpNames;
  }

  /// <summary>
  /// The base receives formRoot, parent, names and nodeNo unchanged, and then exactly two children
  /// are created. Each child receives this group as its parent argument.
  /// </summary>
  public Group__BNOTE415__sid1__Group48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo)
  {
    // Fixed at two slots. buildRef walks this whole array, so every slot must be filled here
    // before buildRef runs, or the loop there would hit an empty entry.
    subNode = new LandaRio.Delf.Base.Section[2];
    // The first child takes a trailing 0 argument after 656, which the second child's constructor
    // call does not have.
    subNode[0] = 
      // 2032
      new Field__CurrencyWithAccountRowList(
        formRoot,
        this,
        Cache.c1.f273,
        656,
        0);
    // The second child is built from Cache.c1.f274 and 666, with this group as its parent.
    subNode[1] = 
      // 2034
      new Field__StandardBitBtn(
        formRoot,
        this,
        Cache.c1.f274,
        666);
  }
  /// <summary>
  /// Runs in a fixed order: child-hash setup, the guarded base step, each child's buildRef, then
  /// the handler and the attribute rules, which are rebuilt on every call. 657's restriction resets
  /// 660 and 661 to empty lists and 663 and 664 to 0 when 657 is locked. It then copies 657 into
  /// 665 when 658 is true or 660 is empty (ORed with integer 0), and otherwise sets 665 to nothing.
  /// That matches the case in which 657's expression reads 665 back. 658's restriction sets 657 to
  /// 0 whenever 658 is false.
  /// </summary>
  public override void buildRef() 
  {
    // Every rule below indexes this form-wide array directly. 659 starts at 0, and its restriction
    // takes 659 itself as the condition argument. That restriction stores
    // GetAccountsOnRowManager(661, 32 AND NOT 34) in 660. If that result has length 0 while 661
    // has length above 0 and 657 is not locked, it replaces 660 with a one-element list holding
    // nothing, so the length is no longer 0. 661's restriction repeats the same fetch when 659 is
    // set, and then sets 659 to 1 in every case.
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    // Called on every buildRef, before the guarded base call, so it still runs when
    // buildRef_hasBeenCalled is already true.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets that
    // flag itself, so whether a later call skips the base step depends on the base class.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are built after this group's base step and before the rules below, in index order:
    // the Field__CurrencyWithAccountRowList first, then the Field__StandardBitBtn.
    for (int i = 0; i<subNode.Length; i++)
    {
      // Attribute 662 calls GetSaldoFromAccountRowList(661, 0, 32 AND NOT 34), typed as currency,
      // only while 659 and the indexed reference (2, 40, 7, index 1) are both true; otherwise it
      // returns 663. Its restriction, under that same condition, sets 659 back to 0 and copies 662
      // into 663. Later reads therefore reuse the stored value until 661's restriction sets 659 to
      // 1 again. 663 starts as nothing, so 662 is nothing before its first computation.
      subNode[i].buildRef();
    }
    // Registers a single handler for the event named Button. It calls BKFieldConnectToRowManager
    // with 661 and the same 32 AND NOT 34 flag used by the other external calls, binding three
    // locals (0 to 2) from the result. If local 0 is true, 664 takes local 2, then 661 takes local
    // 1, then 657 is set to 0. Otherwise the Cache.c1.ea18 action list runs. The new 661 reaches
    // 662 through 661's observer, and 664 decides whether 657 yields 662 negated. 664 starts at 0,
    // while 665 and 667 start as nothing.
    eventHandler = 
      // 4047
      new LandaRio.Delf.Base.EventHandler[]{
        new LandaRio.Delf.Base.EventHandler(
          "Button",
          null,
          0,
          // 4203
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprLocBind(
              // 4204
              new LandaRio.Delf.Base.LocBind(
                3,
                // 4206
                new LandaRio.Delf.Base.ExprExtFun(
                  "BKFieldConnectToRowManager",
                  Cache.c1.t169,
                  // 4218
                  new LandaRio.Delf.Base.Expr[]{
                    // 4204
                    new LandaRio.Delf.Base.VariableAttr(
                      // 9016
                      attrs[661]),
                    // 4204
                    new LandaRio.Delf.Base.ExprAndBool(
                      // 4204
                      new LandaRio.Delf.Base.VariableAttr(
                        // 9008
                        attrs[32]),
                      // 4204
                      new LandaRio.Delf.Base.ExprNot(
                        // 4204
                        new LandaRio.Delf.Base.VariableAttr(
                          // 9012
                          attrs[34])))},
                  Cache.c1.ta170)),
              // 4235
              new LandaRio.Delf.Base.ActionList(
                // 4238
                new LandaRio.Delf.Base.Expr[]{
                  // 4210
                  new LandaRio.Delf.Base.ExprIf(
                    // 4212
                    new LandaRio.Delf.Base.VariableLocal(
                      0),
                    // 4240
                    new LandaRio.Delf.Base.ActionList(
                      // 4242
                      new LandaRio.Delf.Base.Expr[]{
                        // 4246
                        new LandaRio.Delf.Base.ActionAssign(
                          // 9056
                          attrs[664],
                          // 4246
                          new LandaRio.Delf.Base.VariableLocal(
                            2),
                          false),
                        // 4250
                        new LandaRio.Delf.Base.ActionAssign(
                          // 9036
                          attrs[661],
                          // 4250
                          new LandaRio.Delf.Base.VariableLocal(
                            1),
                          false),
                        // 4254
                        new LandaRio.Delf.Base.ActionAssign(
                          // 9032
                          attrs[657],
                          // 4254
                          LandaRio.Delf.Base.ValueInt.New(
                            0),
                          true)}),
                    // 4260
                    new LandaRio.Delf.Base.ActionList(
                      // 4263
                      Cache.c1.ea18))}))}),
      };
    // 6264
    attrs[657].setExpr(
      // 6268
      new LandaRio.Delf.Base.ExprIf(
        // 6270
        new LandaRio.Delf.Base.VariableAttr(
          // 9016
          attrs[658]),
        // 6270
        new LandaRio.Delf.Base.VariableAttr(
          // 9048
          attrs[665]),
        // 6270
        new LandaRio.Delf.Base.ExprIf(
          // 6274
          new LandaRio.Delf.Base.ExprOrBool(
            // 6274
            LandaRio.Delf.Base.ValueInt.New(
              0),
            // 6274
            new LandaRio.Delf.Base.ExprEmpty(
              // 6274
              new LandaRio.Delf.Base.VariableAttr(
                // 9044
                attrs[660]))),
          // 6270
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          // 6270
          new LandaRio.Delf.Base.ExprIf(
            // 6276
            new LandaRio.Delf.Base.VariableAttr(
              // 9060
              attrs[664]),
            // 6276
            new LandaRio.Delf.Base.ExprUminusDouble(
              // 6276
              new LandaRio.Delf.Base.VariableAttr(
                // 9052
                attrs[662])),
            // 6276
            new LandaRio.Delf.Base.VariableAttr(
              // 9052
              attrs[662])))));
    // 6281
    attrs[657].Decimals = 
      // 6282
      0;
    // 6284
    attrs[657].setRestriction(
      // 6281
      new LandaRio.Delf.Base.Restriction(
        // 6287
        LandaRio.Delf.Base.ValueInt.New(
          1),
        // 6289
        new LandaRio.Delf.Base.Expr[]{
          // 6290
          new LandaRio.Delf.Base.ExprIf(
            // 6291
            new LandaRio.Delf.Base.ExprIsLocked(
              // 4161
              new LandaRio.Delf.Base.VariableAttr(
                // 9034
                attrs[657])),
            // 6292
            new LandaRio.Delf.Base.ActionList(
              // 6294
              new LandaRio.Delf.Base.Expr[]{
                // 6298
                new LandaRio.Delf.Base.ActionAssign(
                  // 9044
                  attrs[660],
                  // 6298
                  new LandaRio.Delf.Base.ExprList(),
                  false),
                // 6302
                new LandaRio.Delf.Base.ActionAssign(
                  // 9036
                  attrs[661],
                  // 6302
                  new LandaRio.Delf.Base.ExprList(),
                  false),
                // 6306
                new LandaRio.Delf.Base.ActionAssign(
                  // 9040
                  attrs[663],
                  // 6306
                  LandaRio.Delf.Base.ValueInt.New(
                    0),
                  true),
                // 6310
                new LandaRio.Delf.Base.ActionAssign(
                  // 9056
                  attrs[664],
                  // 6310
                  LandaRio.Delf.Base.ValueInt.New(
                    0),
                  true)}),
            // 6313
            new LandaRio.Delf.Base.ActionList(
              // 6316
              Cache.c1.ea18)),
          // 6290
          new LandaRio.Delf.Base.ExprIf(
            // 6317
            new LandaRio.Delf.Base.ExprOrBool(
              // 6318
              new LandaRio.Delf.Base.VariableAttr(
                // 9016
                attrs[658]),
              // 6319
              new LandaRio.Delf.Base.ExprOrBool(
                // 6320
                LandaRio.Delf.Base.ValueInt.New(
                  0),
                // 6321
                new LandaRio.Delf.Base.ExprEmpty(
                  // 6322
                  new LandaRio.Delf.Base.VariableAttr(
                    // 9044
                    attrs[660])))),
            // 6324
            new LandaRio.Delf.Base.ActionList(
              // 6326
              new LandaRio.Delf.Base.Expr[]{
                // 6330
                new LandaRio.Delf.Base.ActionAssign(
                  // 9048
                  attrs[665],
                  // 6330
                  new LandaRio.Delf.Base.VariableAttr(
                    // 9034
                    attrs[657]),
                  false)}),
            // 6333
            new LandaRio.Delf.Base.ActionList(
              // 6335
              new LandaRio.Delf.Base.Expr[]{
                // 6339
                new LandaRio.Delf.Base.ActionAssign(
                  // 9048
                  attrs[665],
                  // 6339
                  LandaRio.Delf.Base.ValueNothing.valueNothing,
                  false)}))}));
    // 6345
    attrs[657].setObserver(
      // 6346
      new LandaRio.Delf.Base.AttrRef[]{
        // 6347
        attrs[2069],
        new
        // 6359
        LandaRio.Delf.Base.AttrRefWithSelection(
          // 6359
          129,
          // 6367
          1810,
          // 6371
          2,
          // 6379
          7),
        // 6391
        attrs[1516]});
    // 6397
    attrs[658].setExpr(
      // 6402
      new LandaRio.Delf.Base.ExprNot(
        // 6402
        new LandaRio.Delf.Base.ExprNotEmpty(
          // 6403
          new LandaRio.Delf.Base.VariableAttr(
            // 9044
            attrs[660]))));
    // 6412
    attrs[658].setRestriction(
      // 6408
      new LandaRio.Delf.Base.Restriction(
        // 6414
        LandaRio.Delf.Base.ValueInt.New(
          1),
        // 6416
        new LandaRio.Delf.Base.Expr[]{
          // 6417
          new LandaRio.Delf.Base.ExprIf(
            // 6418
            new LandaRio.Delf.Base.ExprNot(
              // 6419
              new LandaRio.Delf.Base.VariableAttr(
                // 9016
                attrs[658])),
            // 6420
            new LandaRio.Delf.Base.ActionList(
              // 6422
              new LandaRio.Delf.Base.Expr[]{
                // 6426
                new LandaRio.Delf.Base.ActionAssign(
                  // 9032
                  attrs[657],
                  // 6426
                  LandaRio.Delf.Base.ValueInt.New(
                    0),
                  true)}),
            // 6429
            new LandaRio.Delf.Base.ActionList(
              // 6432
              Cache.c1.ea18))}));
    // 6434
    attrs[658].setObserver(
      // 6435
      attrs[657]);
    // 6437
    attrs[659].setExpr(
      // 6440
      0);
    // 6448
    attrs[659].setRestriction(
      // 6443
      new LandaRio.Delf.Base.Restriction(
        // 8209
        new LandaRio.Delf.Base.VariableAttr(
          // 9040
          attrs[659]),
        // 6454
        new LandaRio.Delf.Base.Expr[]{
          // 8228
          new LandaRio.Delf.Base.ActionAssign(
            // 9044
            attrs[660],
            // 8229
            new LandaRio.Delf.Base.ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              // 8248
              new LandaRio.Delf.Base.Expr[]{
                // 8229
                new LandaRio.Delf.Base.VariableAttr(
                  // 9036
                  attrs[661]),
                // 8229
                new LandaRio.Delf.Base.ExprAndBool(
                  // 8229
                  new LandaRio.Delf.Base.VariableAttr(
                    // 9008
                    attrs[32]),
                  // 8229
                  new LandaRio.Delf.Base.ExprNot(
                    // 8229
                    new LandaRio.Delf.Base.VariableAttr(
                      // 9012
                      attrs[34])))},
              Cache.c1.ta170),
            false),
          // 6455
          new LandaRio.Delf.Base.ExprIf(
            // 6460
            new LandaRio.Delf.Base.ExprAndBool(
              // 6461
              new LandaRio.Delf.Base.ExprAndBool(
                // 6462
                new LandaRio.Delf.Base.ExprEqqInt(
                  // 6463
                  new LandaRio.Delf.Base.ExprLength(
                    // 6464
                    new LandaRio.Delf.Base.VariableAttr(
                      // 9044
                      attrs[660])),
                  // 1700
                  LandaRio.Delf.Base.ValueInt.valueInt0),
                // 6466
                new LandaRio.Delf.Base.ExprGtInt(
                  // 6467
                  new LandaRio.Delf.Base.ExprLength(
                    // 6468
                    new LandaRio.Delf.Base.VariableAttr(
                      // 9036
                      attrs[661])),
                  // 1700
                  LandaRio.Delf.Base.ValueInt.valueInt0)),
              // 6471
              new LandaRio.Delf.Base.ExprEqqInt(
                // 6473
                new LandaRio.Delf.Base.ExprIsLocked(
                  // 4161
                  new LandaRio.Delf.Base.VariableAttr(
                    // 9032
                    attrs[657])),
                // 1700
                LandaRio.Delf.Base.ValueInt.New(
                  0))),
            // 6477
            new LandaRio.Delf.Base.ActionList(
              // 6486
              new LandaRio.Delf.Base.Expr[]{
                // 6490
                new LandaRio.Delf.Base.ActionAssign(
                  // 9044
                  attrs[660],
                  // 6491
                  new LandaRio.Delf.Base.ExprList(
                    // 6492
                    LandaRio.Delf.Base.ValueNothing.valueNothing),
                  false)}),
            // 6495
            new LandaRio.Delf.Base.ActionList(
              // 6498
              Cache.c1.ea18))}));
    // 6500
    attrs[659].setObserver(
      // 6501
      new LandaRio.Delf.Base.AttrRef[]{
        // 6502
        attrs[662]});
    // 6505
    attrs[660].setExpr(
      // 6506
      new LandaRio.Delf.Base.ExprList());
    // 6508
    attrs[660].setObserver(
      // 6509
      new LandaRio.Delf.Base.AttrRef[]{
        // 6510
        attrs[658],
        // 6511
        attrs[657]});
    // 6514
    attrs[661].setExpr(
      // 6520
      new LandaRio.Delf.Base.ExprIf(
        // 6520
        new LandaRio.Delf.Base.ExprEqqString(
          // 6521
          new LandaRio.Delf.Base.VariableAttr(
            // 9996
            attrs[1993]),
          // 8306
          Cache.c7.s3450),
        // 6522
        new LandaRio.Delf.Base.ExprAddList(
          new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(
              new LandaRio.Delf.Base.ExprList(
                // 6524
                Cache.c7.s3415),
              new LandaRio.Delf.Base.ExprList(
                Cache.c8.s3623)),
            new LandaRio.Delf.Base.ExprList(
              Cache.c8.s3624)),
          new LandaRio.Delf.Base.ExprList(
            Cache.c8.s3625)),
        // 6520
        new LandaRio.Delf.Base.ExprIf(
          // 6538
          new LandaRio.Delf.Base.ExprEqqString(
            // 6539
            new LandaRio.Delf.Base.VariableAttr(
              // 9996
              attrs[1993]),
            // 8306
            Cache.c8.s3505),
          // 6540
          new LandaRio.Delf.Base.ExprList(
            // 6542
            Cache.c8.s3626),
          // 6520
          new LandaRio.Delf.Base.ExprIf(
            // 6560
            new LandaRio.Delf.Base.ExprEqqString(
              // 6561
              new LandaRio.Delf.Base.VariableAttr(
                // 9996
                attrs[1993]),
              // 8306
              Cache.c6.s2811),
            // 6562
            new LandaRio.Delf.Base.ExprList(
              // 6564
              Cache.c7.s3498),
            // 6520
            new LandaRio.Delf.Base.ExprIf(
              // 6583
              new LandaRio.Delf.Base.ExprEqqString(
                // 6584
                new LandaRio.Delf.Base.VariableAttr(
                  // 9996
                  attrs[1993]),
                // 8306
                Cache.c8.s3507),
              // 6585
              new LandaRio.Delf.Base.ExprList(
                // 6587
                Cache.c8.s3627),
              // 6520
              new LandaRio.Delf.Base.ExprIf(
                // 6606
                new LandaRio.Delf.Base.ExprEqqString(
                  // 6607
                  new LandaRio.Delf.Base.VariableAttr(
                    // 9996
                    attrs[1993]),
                  // 8306
                  Cache.c8.s3508),
                // 6608
                new LandaRio.Delf.Base.ExprList(
                  // 6610
                  Cache.c8.s3628),
                // 6520
                new LandaRio.Delf.Base.ExprIf(
                  // 6629
                  new LandaRio.Delf.Base.ExprEqqString(
                    // 6630
                    new LandaRio.Delf.Base.VariableAttr(
                      // 9996
                      attrs[1993]),
                    // 8306
                    Cache.c8.s3509),
                  // 6631
                  new LandaRio.Delf.Base.ExprList(
                    // 6633
                    Cache.c8.s3629),
                  // 6520
                  LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
    // 6649
    attrs[661].setRestriction(
      // 6514
      new LandaRio.Delf.Base.Restriction(
        // 6652
        LandaRio.Delf.Base.ValueInt.New(
          1),
        // 6654
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(
              // 9040
              attrs[659]),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                // 6655
                new LandaRio.Delf.Base.ActionAssign(
                  // 9044
                  attrs[660],
                  // 6656
                  new LandaRio.Delf.Base.ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    // 6676
                    new LandaRio.Delf.Base.Expr[]{
                      // 6656
                      new LandaRio.Delf.Base.VariableAttr(
                        // 9036
                        attrs[661]),
                      // 6656
                      new LandaRio.Delf.Base.ExprAndBool(
                        // 6656
                        new LandaRio.Delf.Base.VariableAttr(
                          // 9008
                          attrs[32]),
                        // 6656
                        new LandaRio.Delf.Base.ExprNot(
                          // 6656
                          new LandaRio.Delf.Base.VariableAttr(
                            // 9012
                            attrs[34])))},
                    Cache.c1.ta170),
                  false),
                // 6655
                new LandaRio.Delf.Base.ExprIf(
                  // 6680
                  new LandaRio.Delf.Base.ExprAndBool(
                    // 6681
                    new LandaRio.Delf.Base.ExprAndBool(
                      // 6681
                      new LandaRio.Delf.Base.ExprEqqInt(
                        // 6682
                        new LandaRio.Delf.Base.ExprLength(
                          // 6683
                          new LandaRio.Delf.Base.VariableAttr(
                            // 9044
                            attrs[660])),
                        // 1700
                        LandaRio.Delf.Base.ValueInt.valueInt0),
                      // 6685
                      new LandaRio.Delf.Base.ExprGtInt(
                        // 6686
                        new LandaRio.Delf.Base.ExprLength(
                          // 6687
                          new LandaRio.Delf.Base.VariableAttr(
                            // 9036
                            attrs[661])),
                        // 1700
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                    // 6690
                    new LandaRio.Delf.Base.ExprEqqInt(
                      // 6692
                      new LandaRio.Delf.Base.ExprIsLocked(
                        // 4161
                        new LandaRio.Delf.Base.VariableAttr(
                          // 9032
                          attrs[657])),
                      // 1700
                      LandaRio.Delf.Base.ValueInt.New(
                        0))),
                  // 6696
                  new LandaRio.Delf.Base.ActionList(
                    // 6705
                    new LandaRio.Delf.Base.Expr[]{
                      // 6709
                      new LandaRio.Delf.Base.ActionAssign(
                        // 9044
                        attrs[660],
                        // 6710
                        new LandaRio.Delf.Base.ExprList(
                          // 6711
                          LandaRio.Delf.Base.ValueNothing.valueNothing),
                        false)}),
                  // 6714
                  new LandaRio.Delf.Base.ActionList(
                    // 6717
                    Cache.c1.ea18))}),
            new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea18)),
          // 6655
          new LandaRio.Delf.Base.ActionAssign(
            // 9040
            attrs[659],
            // 4664
            LandaRio.Delf.Base.ValueInt.New(
              1),
            false)}));
    // 6520
    attrs[661].setObserver(
      // 6722
      attrs[662]);
    // 6725
    attrs[662].setExpr(
      // 4930
      new LandaRio.Delf.Base.ExprIf(
        // 3988
        new LandaRio.Delf.Base.ExprAndBool(
          // 4064
          new LandaRio.Delf.Base.VariableAttr(
            // 9040
            attrs[659]),
          // 4024
          new LandaRio.Delf.Base.VariableAttr(
            // 8/1 4032
            new LandaRio.Delf.Base.AttrRefWithIndex(
              // 8/1 4032
              2,
              // 8/6 4047
              40,
              // 8/10 4063
              7,
              // 4067
              LandaRio.Delf.Base.ValueInt.valueInt1))),
        // 3988
        new LandaRio.Delf.Base.ExprExtFun(
          "GetSaldoFromAccountRowList",
          // 1610
          LandaRio.Delf.Base.Type.typeCurrency,
          // 4974
          new LandaRio.Delf.Base.Expr[]{
            // 4075
            new LandaRio.Delf.Base.VariableAttr(
              // 9036
              attrs[661]),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            // 5075
            new LandaRio.Delf.Base.ExprAndBool(
              // 5079
              new LandaRio.Delf.Base.VariableAttr(
                // 9008
                attrs[32]),
              // 5072
              new LandaRio.Delf.Base.ExprNot(
                // 5040
                new LandaRio.Delf.Base.VariableAttr(
                  // 9012
                  attrs[34])))},
          Cache.c1.ta185),
        // 4067
        new LandaRio.Delf.Base.VariableAttr(
          // 9040
          attrs[663])));
    // 4930
    attrs[662].setRestriction(
      // 6725
      new LandaRio.Delf.Base.Restriction(
        // 4027
        new LandaRio.Delf.Base.ExprAndBool(
          // 4064
          new LandaRio.Delf.Base.VariableAttr(
            // 9040
            attrs[659]),
          // 4024
          new LandaRio.Delf.Base.VariableAttr(
            // 8/1 4032
            new LandaRio.Delf.Base.AttrRefWithIndex(
              // 8/1 4032
              2,
              // 8/6 4047
              40,
              // 8/10 4063
              7,
              // 4067
              LandaRio.Delf.Base.ValueInt.valueInt1))),
        // 4073
        new LandaRio.Delf.Base.Expr[]{
          // 4075
          new LandaRio.Delf.Base.ActionAssign(
            // 9040
            attrs[659],
            // 4664
            LandaRio.Delf.Base.ValueInt.New(
              0),
            false),
          // 4120
          new LandaRio.Delf.Base.ActionAssign(
            // 9040
            attrs[663],
            // 4120
            new LandaRio.Delf.Base.VariableAttr(
              // 9052
              attrs[662]),
            false)}));
    // 6548
    attrs[662].setObserver(
      // 6734
      new LandaRio.Delf.Base.AttrRef[]{
        // 6735
        attrs[657]});
    // 6737
    attrs[663].setExpr(
      // 6738
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 6740
    attrs[663].setObserver(
      // 6742
      attrs[662]);
    // 6745
    attrs[664].setExpr(
      // 6746
      0);
    // 6749
    attrs[664].setObserver(
      // 6751
      attrs[657]);
    // 6754
    attrs[665].setExpr(
      // 6755
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 6757
    attrs[665].setObserver(
      // 6759
      attrs[657]);
    // 6768
    attrs[667].setExpr(
      // 6769
      LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
