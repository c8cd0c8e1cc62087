/*
 * Defines a form group that owns three child fields. When its references are built, it attaches
 * rules to form attributes: a Set(Int) event handler, computed expressions for attributes 760,
 * 762, 763, 764, 765 and 767, restrictions whose actions send Set messages to nodes 759, 761 and
 * 766, and observer lists. The constructors only create the children; all wiring happens in
 * buildRef. buildRef reads formRoot.attr and formRoot.node by fixed indexes, so those arrays must
 * already be filled. attr[760] and attr[767] split one amount by sign, and their restrictions send
 * Set(8) and Set(7), which are the codes the Set handler tests.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Adds no fields of its own; its state lives in base members such as name, subNode, eventHandler
/// and formRoot.
/// </summary>
public class Group__BNE__sid2__MinAndel : Group
{
  /// <summary>
  /// Parameterless constructor: creates no children and sets no name.
  /// </summary>
  public
  Group__BNE__sid2__MinAndel() { }

  /// <summary>
  /// Single-name overload: chains to the array constructor with a null names array, so the base
  /// constructor and child creation run first, and only then is name replaced.
  /// </summary>
  public
  Group__BNE__sid2__MinAndel(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor has finished, so it overwrites whatever the base stored
    // for the null names array with a one-element array.
    this.name = new string[]{name};
  }

  /// <summary>
  /// Main constructor: the base receives the names and node number, then the three fixed child
  /// fields are created with this group as their parent.
  /// </summary>
  public
  Group__BNE__sid2__MinAndel(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly three slots; buildRef walks this array by Length, so adding a child means growing
    // the array and creating it here.
    subNode = new Section[3];
    // The trailing integers 759, 761 and 766 match the node indexes that buildRef later sends Set
    // messages to.
    subNode[0] =
      new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f326, 759);
    // The middle child uses a different field type from the other two; 761 is the index that
    // attr[762]'s second restriction sends Set(0) to.
    subNode[1] =
      new Field__FractionPercentExt(formRoot, this, Cache.c1.f123, 761);
    // 766 is the index that receives Set(7) from attr[767]'s restriction; 759, the first child's
    // number, receives Set(8) from attr[760]'s restriction.
    subNode[2] =
      new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f22, 766);
  }

  /// <summary>
  /// Wires this group into the form: builds child references, installs the Set handler, and
  /// attaches expressions, restrictions, decimal counts and observers to the attributes. It can run
  /// more than once: the base part is guarded, but the children, the handler and every attribute
  /// setting are redone on each call.
  /// </summary>
  public override
  void buildRef()
  {
    // Local aliases; every rule below indexes attr and node by fixed absolute numbers, so these
    // arrays must already hold entries at those indexes.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Called on every buildRef, ahead of the guarded base call, so it is not skipped on repeat
    // calls the way base.buildRef is.
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false; a repeat call skips it but
    // still rebuilds the children and the handler.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Children are built before this group's handler and attribute rules, each in array order 0,
    // 1, 2.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Replaces any earlier handler array with one Set(Int) handler whose argument is local 0.
    // Codes 7 and 8 clear attr[762] when the matching amount (attr[767] for 7, attr[760] for 8) is
    // locked and not empty; for example, Set(8) with attr[760] locked at 300 empties attr[762].
    // Code 0 resets attr[767] and attr[760] to 0, with the ActionAssign flag true, when attr[762]
    // is not empty and IsEvalOn(1) holds. Any other code, or a failed condition, runs the shared
    // empty action list.
    eventHandler = new EventHandler[]{
    /* T.Set(Int) */
       new EventHandler("Set",
         new Type[]{Type.typeInt},
         1,
         new Expr[]{
         /* if ( (local:0 == 7 && isLocked(attr[767])==1 && attr[767] != '') || (local:0 == 8 && isLocked(attr[760])==1 && attr[760] != '') )
         ==> */
            new ExprIf(
              new ExprOrBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableLocal(/*0*/0),
                      ValueInt.valueInt7),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[767])),
                      ValueInt.New(1))),
                  new ExprNotEmpty(new VariableAttr(attr[767]))),
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableLocal(/*0*/0),
                      Cache.c1.i237/*8*/),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[760])),
                      ValueInt.New(1))),
                  new ExprNotEmpty(new VariableAttr(attr[760])))),
         /* then
         ==> */
              new ActionList(
         /* attr[762] := nothing; */
                new ActionAssign(attr[762], ValueNothing.valueNothing, false)),
         /* else
         ==> */
              new ActionList(
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new VariableLocal(/*0*/0),
                        Cache.c2.i562/*0*/),
                      new ExprNotEmpty(new VariableAttr(attr[762]))),
                    new ExprExtFun("IsEvalOn",
                      Type.typeBool,
                      new Expr[]{ValueInt.New(1)},
                      Cache.c1.ta127/*null*/)),
         /* then
         ==> */
                  new ActionList(
         /* attr[767] := 0:0::Int(); */
                    new ActionAssign(attr[767], ValueInt.New(0), true),
         /* attr[760] := 0:0::Int(); */
                    new ActionAssign(attr[760], ValueInt.New(0), true)),
         /* else
         ==> */
                  new ActionList(Cache.c1.ea33)/* *
         none
         */)))})};

    /* A.760.setExpr('if A.762==0.0 || !(A.762 in ExprAnythingIn) then nothing
    else if A.933<0 then Abs(A.921)-Abs(A.933) else if A.933==0 && A.921<0 then Abs(A.921) else nothing') */
      attr[760].setExpr(
        new ExprIf(
          new ExprOrBool(
            new ExprEqqDouble(
              new VariableAttr(attr[762]),
              Cache.c1.f51/*2 0.0*/),
            new ExprNot(
              new ExprAnythingIn(new VariableAttr(attr[762])))),
          ValueNothing.valueNothing,
          new ExprIf(
            new ExprLtDouble(
              new VariableAttr(attr[933]),
              ValueInt.valueInt0),
            new ExprSubDouble(
              new ExprFun(FunUserDef.Abs_450,
                new Expr[]{new VariableAttr(attr[921])}),
              new ExprFun(FunUserDef.Abs_450,
                new Expr[]{new VariableAttr(attr[933])})),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqDouble(
                  new VariableAttr(attr[933]),
                  ValueInt.valueInt0),
                new ExprLtDouble(
                  new VariableAttr(attr[921]),
                  ValueInt.valueInt0)),
              new ExprFun(FunUserDef.Abs_450,
                new Expr[]{new VariableAttr(attr[921])}),
              ValueNothing.valueNothing))));
      // The expression above yields a value only for a non-zero attr[762] together with a negative
      // attr[933], or with attr[933] zero and attr[921] negative. Example: attr[921] = -500 and
      // attr[933] = -200 give 500 - 200 = 300; with attr[933] = 0 the result is 500. attr[767]
      // covers the mirrored positive cases, so the two expressions never both produce a value.
      // Shown with 0 decimals.
      attr[760].Decimals = 0;

    /* A.760.set_restriction(ExprAnythingIn(A.760), ...) */
      attr[760].setRestriction(
        new Restriction(
          new ExprAnythingIn( new VariableAttr(attr[760])),
          new Expr[]{
    /* T.N.759.Set(I); */
            new ActionSend(node[759], "Set",
               new Expr[]{
                 Cache.c1.i237/*8*/}),
    /* if [...] then MessageDlg(...); attr[760] := attr[760]; */
            new ExprIf(
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[921])),
                    new ExprLtDouble(
                      new VariableAttr(attr[921]),
                      ValueInt.valueInt0)),
                  new ExprLtDouble(
                    new VariableAttr(attr[760]),
                    ValueInt.valueInt0)),
                ValueInt.New(1),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAnythingIn(new VariableAttr(attr[921])),
                      new ExprLtDouble(
                        new VariableAttr(attr[921]),
                        ValueInt.valueInt0)),
                    new ExprGtDouble(
                      new VariableAttr(attr[760]),
                      new ExprFun(FunUserDef.Abs_450,
                        new Expr[]{new VariableAttr(attr[921])}))),
                  ValueInt.New(1),
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAnythingIn(new VariableAttr(attr[921])),
                      new ExprGtDouble(
                        new VariableAttr(attr[921]),
                        ValueInt.valueInt0)),
                    new ExprGtDouble(
                      new VariableAttr(attr[760]),
                      ValueInt.valueInt0)))),
              /* then
              ==> */
              new ActionList(
    /* MessageDlg('BNE_008:1\'BNE på förskottsavgift\'NomAndelAvRokBlir1i20501', 'mtWarning',
       ['mbOk'], 0);
                   */
                new ExprExtFun("Msg",
                  Type.typeBool,
                  new Expr[]{
                        Cache.c1.s26/*9 BNE_008:1*/,
                      new ExprIf(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr(attr[921]),
                            ValueInt.valueInt0),
                          new ExprLtDouble(
                            new VariableAttr(attr[760]),
                            ValueInt.valueInt0)),
                        Cache.c22.s10701/*2 BNE på förskottsavgift*/,
                      new ExprIf(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr(attr[921]),
                            ValueInt.valueInt0),
                          new ExprGtDouble(
                            new VariableAttr(attr[760]),
                            new ExprFun(FunUserDef.Abs_450,
                              new Expr[]{new VariableAttr(attr[921])}))),
                        Cache.c22.s10702/*2 BNE på NomAndelAvRokBlir*/,
                      new ExprIf(
                        new ExprAndBool(
                          new ExprGtDouble(
                            new VariableAttr(attr[921]),
                            ValueInt.valueInt0),
                          new ExprGtDouble(
                            new VariableAttr(attr[760]),
                            ValueInt.valueInt0)),
                        Cache.c22.s10703/*2 BNE på förskottsavgift*/,
                        ValueString.valueString0))),
                      new ExprIf(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr(attr[921]),
                            ValueInt.valueInt0),
                          new ExprLtDouble(
                            new VariableAttr(attr[760]),
                            ValueInt.valueInt0)),
                        Cache.c22.s10704/*2 BNE på förskottsavgift*/,
                      new ExprIf(
                        new ExprAndBool(
                          new ExprLtDouble(
                            new VariableAttr(attr[921]),
                            ValueInt.valueInt0),
                          new ExprGtDouble(
                            new VariableAttr(attr[760]),
                            new ExprFun(FunUserDef.Abs_450,
                              new Expr[]{new VariableAttr(attr[921])}))),
                        Cache.c22.s10705/*2 BNE på förskottsavgift*/,
                      new ExprIf(
                        new ExprAndBool(
                          new ExprGtDouble(
                            new VariableAttr(attr[921]),
                            ValueInt.valueInt0),
                          new ExprGtDouble(
                            new VariableAttr(attr[760]),
                            ValueInt.valueInt0)),
                        Cache.c22.s10705/*2 BNE på förskottsavgift*/,
                        ValueString.valueString0)))},
                  Cache.c1.ta29/*null*/),
    /* attr[760] := attr[760]:TO_INT; */
                new ActionAssign(attr[760], new VariableAttr(attr[760]), false)),
              new ActionList(Cache.c1.ea33)/* * none */)}));
      // The restriction above fires whenever attr[760] has a value. It first sends Set(8) to
      // node[759], then warns when attr[921] is set and one of three cases holds: both values are
      // negative, attr[921] is negative and attr[760] exceeds |attr[921]|, or both are positive.
      // Example: attr[921] = -500 and attr[760] = 600 warns because 600 > 500. The message texts
      // are chosen by the same cases, and attr[760] is then assigned its own value. Only attr[741]
      // observes attr[760].
      attr[760].setObserver(new AttrRef[]{attr[741]});

    /* A.762.setExpr('if (A.940 in ExprAnythingIn) then
    A.940 else 0.0') */
      attr[762].setExpr(
        new ExprIf(
          new ExprAnythingIn(new VariableAttr(attr[940])),
          new VariableAttr(attr[940]),
          Cache.c1.f51/*2 0.0*/));
      // attr[762] defaults to attr[940] when that has a value, else 0.0, and is shown with 4
      // decimals. attr[760] and attr[767] yield nothing while it is 0.0 or empty. Its first
      // restriction below needs IsEvalOn(1) and a value. Any value above 0.0, say 2.5, always
      // shows the warning and is then put back to 0.0. Values at or below 0.0 go to a branch that
      // reads locals 0 and 1 derived from PercentToFraction_510(attr[762]).
      attr[762].Decimals = 4;

    /* A.762.set_restriction(IsEvalOn(1) && ExprAnythingIn(A.762), ...) */
      attr[762].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn",
              Type.typeBool,
              new Expr[]{ValueInt.New(1)},
              Cache.c1.ta127/*null*/),
            new ExprAnythingIn(new VariableAttr(attr[762]))),
          new Expr[]{
    /* if (A.762>0.0) then
    ==> */
             new ExprIf(
               new ExprGtDouble(
                 new VariableAttr(attr[762]),
                 Cache.c1.f51/*2 0.0*/),
    /* then
    ==> */
                 new ActionList(
    /* if (1) then
    ==> */
                     new ExprIf(
                       ValueInt.New(1),
    /* then
    ==> */
                       new ActionList(
    /* MessageDlg('BNE_008:1\'BNE på förskottsavgift\'MBIndikeringFårEj0', 'mtWarning', ['mbOk'], 0) */
                         new ExprExtFun("Msg",
                           Type.typeBool,
                           new Expr[]{
                                 Cache.c1.s52/*9 BNE_008:1*/,
                                 Cache.c1.s53/*9 BNE på förskottsavgift*/,
                                 ValueString.valueString0},
                           Cache.c1.ta29/*null*/)),
    /* else
    ==> */
                       new ActionList(Cache.c1.ea33)/* * none */),
    /* final mtWarning done */
                    new ActionAssign(attr[762], Cache.c1.f51/*2 0.0*/, false)),
    /* else
    ==> */
                 new ActionList(
                   new ExprLocBind(
                     new LocBind(2,
                        new ExprFun(FunUserDef.PercentToFraction_510,
                          new Expr[]{new VariableAttr(attr[762])})),
                     new ActionList(
                       new ExprIf(
                         new ExprAnythingIn(new VariableLocal(/*0*/0)),
    /* then
    ==> */
                         new ActionList(
                           new ExprIf(
                             new ExprIsLocked(new VariableAttr(attr[762])),
    /* then
    ==> */
                             new ActionList(
    /* if (attr[764] != local:0 || attr[763] != local:1) then
    ==> */
                               new ExprIf(
                                 new ExprOrBool(
                                   new ExprNeqInt(
                                     new VariableAttr(attr[764]),
                                     new VariableLocal(/*0*/0)),
                                   new ExprNeqInt(
                                     new VariableAttr(attr[763]),
                                     new VariableLocal(/*1*/1))),
    /* then
    ==> */
                                 new ActionList(
                                   new ExprIf(
    /* if (int_to_real(1)) then
    ==> */
                                     ValueInt.New(1),
    /* then
    ==> */
                                     new ActionList(
                                       /* A.765 := Ask(...); */
                                       new ActionAssign(attr[765],
                                         new ExprFun(FunUserDef.Ask_766,
                                           new Expr[]{
                                             new ExprAddString(
                                               new ExprAddString(
                                                 new ExprAddString(
                                                   new ExprAddString(
                                                     new ExprAddString(
                                                       Cache.c1.s404/*9 Ny BNE på förskottsavgift för '*/,
                                                       Cache.c1.s234/*18 var 'BNEFörssattGTillstPROC' ('*/),
                                                     new ExprInt2String(
                                                       new VariableLocal(/*0*/0))),
                                                   Cache.c1.s405/*19 ') och 'BNENoUndInkFörssattGPROC' ('*/),
                                                 new ExprInt2String(
                                                   new VariableLocal(/*1*/1))),
                                                Cache.c1.s406/*2 )*/)}), false)),
    /* else
    ==> */
                                     new ActionList(
                                       /* A.765 := int_to_real(1); */
                                       new ActionAssign(attr[765],
                                         ValueInt.New(1), false))),
    /* final mtConfirmation done */
                                   new ActionAssign(attr[764],
                                     new VariableLocal(/*0*/0), false),
    /* final mtConfirmation done */
                                   new ActionAssign(attr[763],
                                     new VariableLocal(/*1*/1), false)),
    /* else
    ==> */
                                 new ActionList(Cache.c1.ea33)/* * none */)),
    /* else
    ==> */
                             new ActionList(
    /* attr[765] := 0:0::Int(); */
                               new ActionAssign(attr[765], ValueInt.New(0), true),
    /* attr[764] := 0:0::Int(); */
                               new ActionAssign(attr[764], ValueInt.New(0), true),
    /* attr[763] := 0:0::Int(); */
                               new ActionAssign(attr[763], ValueInt.New(0), true)))),
    /* else
    ==> */
                         new ActionList(
    /* attr[765] := int_to_real(0); */
                           new ActionAssign(attr[765], ValueInt.New(0), false),
    /* attr[764] := nothing; */
                           new ActionAssign(attr[764], ValueNothing.valueNothing, false),
    /* attr[763] := nothing; */
                           new ActionAssign(attr[763], ValueNothing.valueNothing, false)))))))}),
        new Restriction(
          new ExprAnythingIn(Cache.c2.i562/*0*/),
          new Expr[]{
    /* T.N.761.Set(0); */
            new ActionSend(node[761], "Set",
              new Expr[]{
                Cache.c2.i562/*0*/})}));
      // In that branch, when local 0 is present and attr[762] is locked, Ask fills attr[765] only
      // if attr[764] or attr[763] differs from locals 0 and 1. The pair is then stored in
      // attr[764] and attr[763], so the same pair does not ask again. When attr[762] is unlocked,
      // attr[765], attr[764] and attr[763] are reset to 0. When local 0 is absent, attr[765] is
      // set to 0 and the other two to nothing. The second restriction tests a cached constant
      // rather than an attribute and sends Set(0) to node[761]. attr[760] and attr[767], both
      // listed as observers here, read attr[762] in their expressions.
      attr[762].setObserver(new AttrRef[]{
         attr[944],
         attr[760],
         attr[938],
         attr[767]});

    /* A.763.setExpr( int_to_real(1) ) */
      attr[763].setExpr(1);
      // attr[763] starts at 1 and is observed by attr[935]; the attr[762] restriction overwrites
      // it with local 1 after an Ask, with 0 when unlocked, or with nothing.
      attr[763].setObserver(attr[935]);

    /* A.764.setExpr( int_to_real(1) ) */
      attr[764].setExpr(1);
      // Same pattern as attr[763], but for local 0; it starts at 1 and is observed by attr[934].
      attr[764].setObserver(attr[934]);

    /* A.765.setExpr( int_to_real(0) ) */
      attr[765].setExpr(0);
      // attr[765] starts at 0. The attr[762] restriction gives it the Ask result when the stored
      // pair changes and resets it to 0 in the unlocked and no-value branches. attr[936] observes
      // it.
      attr[765].setObserver(attr[936]);

    /* A.767.setExpr('if A.762==0.0 || !(A.762 in ExprAnythingIn) then nothing
    else if A.933>0 then A.921-A.933 else if A.933==0 && A.921>0 then A.921 else nothing') */
      attr[767].setExpr(
        new ExprIf(
          new ExprOrBool(
            new ExprEqqDouble(
              new VariableAttr(attr[762]),
              Cache.c1.f51/*2 0.0*/),
            new ExprNot(
              new ExprAnythingIn(new VariableAttr(attr[762])))),
          ValueNothing.valueNothing,
          new ExprIf(
            new ExprGtDouble(
              new VariableAttr(attr[933]),
              ValueInt.valueInt0),
            new ExprSubDouble(
              new VariableAttr(attr[921]),
              new VariableAttr(attr[933])),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqDouble(
                  new VariableAttr(attr[933]),
                  ValueInt.valueInt0),
                new ExprGtDouble(
                  new VariableAttr(attr[921]),
                  ValueInt.valueInt0)),
              new VariableAttr(attr[921]),
              ValueNothing.valueNothing))));
      // Mirror of attr[760] for the positive side, without Abs. Example: attr[921] = 1000 and
      // attr[933] = 400 give 600; attr[933] = 0 gives 1000; a negative attr[933] gives nothing.
      // Shown with 0 decimals.
      attr[767].Decimals = 0;

    /* A.767.set_restriction(ExprAnythingIn(A.767), ...) */
      attr[767].setRestriction(
        new Restriction(
          new ExprAnythingIn(
            new VariableAttr(attr[767])),
          new Expr[]{
    /* T.N.766.Set(7); */
            new ActionSend(node[766], "Set",
              new Expr[]{
                ValueInt.valueInt7}),
    /* if [...] then MessageDlg(...); attr[767] := attr[767]; */
            new ExprIf(
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[921])),
                    new ExprGeDouble(
                      new VariableAttr(attr[921]),
                      ValueInt.valueInt0)),
                  new ExprLtDouble(
                    new VariableAttr(attr[767]),
                    ValueInt.valueInt0)),
                ValueInt.New(1),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[921])),
                        new ExprGeDouble(
                          new VariableAttr(attr[921]),
                          ValueInt.valueInt0)),
                      new ExprGtDouble(
                        new VariableAttr(attr[767]),
                        ValueInt.valueInt0)),
                    new ExprGtDouble(
                      new VariableAttr(attr[767]),
                      new VariableAttr(attr[921]))),
                  ValueInt.New(1),
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAnythingIn(new VariableAttr(attr[921])),
                      new ExprLtDouble(
                        new VariableAttr(attr[921]),
                        ValueInt.valueInt0)),
                    new ExprGtDouble(
                      new VariableAttr(attr[767]),
                      ValueInt.valueInt0)))),
                /* then
                ==> */
                new ActionList(
    /* MessageDlg('BNE_008:1\'BNE på förskottsavgift\'TOTFörskott', 'mtWarning', ['mbOk'], 0); */
                  new ExprExtFun("Msg",
                    Type.typeBool,
                    new Expr[]{
                          Cache.c1.s26/*9 BNE_008:1*/,
                          new ExprIf(
                            new ExprAndBool(
                              new ExprGeDouble(
                                new VariableAttr(attr[921]),
                                ValueInt.valueInt0),
                              new ExprLtDouble(
                                new VariableAttr(attr[767]),
                                ValueInt.valueInt0)),
                            Cache.c22.s10706/*2 BNE på förskottsavgift*/,
                        new ExprIf(
                          new ExprAndBool(
                            new ExprAndBool(
                              new ExprGeDouble(
                                new VariableAttr(attr[921]),
                                ValueInt.valueInt0),
                              new ExprGtDouble(
                                new VariableAttr(attr[767]),
                                ValueInt.valueInt0)),
                            new ExprGtDouble(
                              new VariableAttr(attr[767]),
                              new VariableAttr(attr[921]))),
                          Cache.c22.s10707/*2 BNE på förskottsavgift*/,
                        new ExprIf(
                          new ExprAndBool(
                            new ExprLtDouble(
                              new VariableAttr(attr[921]),
                              ValueInt.valueInt0),
                            new ExprGtDouble(
                              new VariableAttr(attr[767]),
                              ValueInt.valueInt0)),
                            Cache.c22.s10708/*2 BNE på NomAndelAvRokBlir*/,
                          ValueString.valueString0))),
                        new ExprIf(
                          new ExprAndBool(
                            new ExprGeDouble(
                              new VariableAttr(attr[921]),
                              ValueInt.valueInt0),
                            new ExprLtDouble(
                              new VariableAttr(attr[767]),
                              ValueInt.valueInt0)),
                            Cache.c22.s10704/*2 BNE på förskottsavgift*/,
                        new ExprIf(
                          new ExprAndBool(
                            new ExprAndBool(
                              new ExprGeDouble(
                                new VariableAttr(attr[921]),
                                ValueInt.valueInt0),
                              new ExprGtDouble(
                                new VariableAttr(attr[767]),
                                ValueInt.valueInt0)),
                            new ExprGtDouble(
                              new VariableAttr(attr[767]),
                              new VariableAttr(attr[921]))),
                          Cache.c22.s10709/*2 BNE på NomAndelAvRokBlir*/,
                        new ExprIf(
                          new ExprAndBool(
                            new ExprLtDouble(
                              new VariableAttr(attr[921]),
                              ValueInt.valueInt0),
                            new ExprGtDouble(
                              new VariableAttr(attr[767]),
                              ValueInt.valueInt0)),
                          Cache.c22.s10705/*2 BNE på förskottsavgift*/,
                         ValueString.valueString0)))},
                    Cache.c1.ta29/*null*/),
    /* attr[767] := attr[767]:TO_REAL; */
                new ActionAssign(attr[767],
                  new VariableAttr(attr[767]), false)),
                new ActionList(Cache.c1.ea33)/* * none */)}));
      // The restriction above sends Set(7) to node[766] whenever attr[767] has a value. It then
      // warns when attr[921] is set and one of three cases holds: attr[921] is at least 0 and
      // attr[767] is negative, attr[921] is at least 0 and attr[767] exceeds it, or attr[921] is
      // negative and attr[767] is positive. Example: attr[921] = 1000 and attr[767] = 1200 warns.
      // Unlike attr[760]'s checks, a zero attr[921] falls with the non-negative cases here. The
      // observers are attr[743] plus one selection-based reference.
      attr[767].setObserver(new AttrRef[]{
         new AttrRefWithSelection(0, 4060, 2, 7),
         attr[743]});
  }
}
