/*
 * Wires up the data bindings of one form page. buildRef runs the shared and child setup first,
 * then installs two event handlers and gives entries of the page's attribute table b an
 * expression, a guarded restriction or an observer list. The handlers turn an incoming value into
 * a row number in b[99], which b[26] copies. A restriction on b[26] then copies that row out of 43
 * parallel arrays into single edit attributes. Restrictions on b[27] to b[69] do the reverse,
 * writing each edit attribute back into its own array at the same row, and b[25] blocks those
 * write-backs while the copy-out runs.
 */
using LandaRio.Delf.Base;
using System.Security.Cryptography;


#pragma warning disable 169
#pragma warning disable 219
public partial class Page__BPRAKTIESPAREKONTO__sid1 : Page {

  /// <summary>
  /// formRoot must already hold its attr table before this runs, because b indexes it directly. The
  /// highest index used here is 425, so the table needs at least 426 entries or an
  /// IndexOutOfRangeException is thrown partway through the setup.
  /// </summary>
  public override void buildRef()	{
    // b is the form's own attr array, not a copy, so every b[i].setExpr, setRestriction and
    // setObserver call below acts on the page's attributes in place. Every index in this method
    // refers to this one table.
    Attr[] b = formRoot.attr;Section[] c=formRoot.node;
	// Runs on every call, before the guarded base setup and before any child node is built,
	// whatever buildRef_hasBeenCalled holds.
	initSubNodeHash();

    // The base setup is skipped once buildRef_hasBeenCalled is true. This method never changes
    // that flag, so whether a repeat call skips it depends on the base class. The child loop, the
    // handlers and all attribute setup after it run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();

      
    }




    // Children are built before this page installs its own handlers and attribute expressions. An
    // empty subNode array makes the loop do nothing, but a null entry throws on its buildRef call.
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();




    // The whole eventHandler array is replaced, not extended. evOkButton has one action: it sends
    // the message UpdatePrInput to an indexed attribute reference. The second handler bears that
    // same name, and its one action reads another indexed attribute and stores that value minus
    // one in b[99]. For example, a read value of 5 gives b[99] = 4. b[26] copies that, and the
    // b[26] restriction then selects position 4 + 1 = 5, so the number read and the position
    // selected stay equal.
    eventHandler = new EventHandler[]{ 
      new EventHandler("evOkButton", null, 0, new Expr[] {
        new ActionSend(new AttrRefWithIndex(91,175,7,ValueInt.valueInt1),"UpdatePrInput"),
      }),
      new EventHandler("UpdatePrInput", null, 0, new Expr[] {
        new ActionAssign(b[99], new ExprSubInt(new VariableAttr(new AttrRefWithIndex(91,20,7,ValueInt.valueInt1)),ValueInt.valueInt1)),
      })
    };




    // Fixed integer seeds: b[16] gets 1 and b[17] gets 2.
    b[16].setExpr(1);	// NT: \#1

    b[17].setExpr(2);	// NT: \#2	

    // b[18] starts as ValueNothing. It is the second operand of the inner ExprAndBool in the guard
    // of every restriction in this method. For b[27] to b[69] the guard cannot pass without it.
    // For b[26], the ExprAnythingIn(b[96]) branch of the ExprOrBool can pass without it.
    b[18].setExpr(ValueNothing.valueNothing);	// array: Long tag1
    // This list holds exactly b[26] through b[69], written from b[69] downward, which are the
    // attributes whose guards read b[18]. Any new restriction guarded on b[18] follows the same
    // pattern and appears here.
    b[18].setObserver(new AttrRef[]{b[69],b[68],b[67],b[66],b[65],b[64],b[63],b[62],b[61],b[60],b[59],b[58],b[57],b[56],b[55],b[54],b[53],b[52],b[51],b[50],b[49],b[48],b[47],b[46],b[45],b[44],b[43],b[42],b[41],b[40],b[39],b[38],b[37],b[36],b[35],b[34],b[33],b[32],b[31],b[30],b[29],b[28],b[27],b[26]});

    // b[19] and b[20] both start as ValueNothing and take no part in the row copy built below.
    b[19].setExpr(ValueNothing.valueNothing);	// array: Long tag3

    b[20].setExpr(ValueNothing.valueNothing);	// array: Long tag4

    b[21].setExpr(1);	// array: Long tag5

    // Starts as an empty ExprList rather than ValueNothing or an integer like its neighbours.
    b[22].setExpr(new ExprList()	);	// array: Long expr_len

    // Bound to an indexed reference of the same shape as the ones the two handlers send to and
    // read, differing only in the second argument.
    b[23].setExpr(new VariableAttr(new AttrRefWithIndex(91,62,7,ValueInt.valueInt1)));	// NT: \#18

    b[24].setExpr(ValueNothing.valueNothing);	// NT: \#19

    // b[25] is the load flag and starts at 0. The b[26] restriction sets it to 1 as its first
    // action and back to 0 as its last. Every write-back restriction on b[27] to b[69] wraps its
    // assignment in ExprIf(ExprNot(b[25])), so the write-backs only act while the flag is 0.
    b[25].setExpr(0);	// array: Data script_checked
    // b[26] is the current row and is always one less than the position used. Every load and
    // write-back below selects or changes position b[26] + 1. With b[26] = 0, position 1 of each
    // array is read and written.
    b[26].setExpr(new VariableAttr(b[99]));	// NT: \#21

    // The guard passes when IsEvalOn(1), b[18] and ExprAnythingIn(b[26]) all hold, or separately
    // when ExprAnythingIn(b[96]) holds. The actions load row b[26] + 1 from 43 arrays. b[101],
    // b[239] and b[237] go into b[90], b[92] and b[94] as one-element lists through
    // ActionAssignColumn, and the other 40 are assigned directly. All of this sits between setting
    // b[25] to 1 and resetting it to 0. A write-back guard that fires mid-load therefore finds the
    // flag set and does nothing. If the final reset were lost, later edits would never be written
    // back.
    b[26].setRestriction(new Restriction(
       new ExprOrBool(
         new ExprAndBool(
           new ExprAndBool(
             new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
             new VariableAttr(b[18])),
           new ExprAnythingIn(new VariableAttr(b[26]))),
         new ExprAnythingIn(new VariableAttr(b[96]))),
       new Expr[] {new ActionAssign(b[25], ValueInt.New(1)),
new ActionAssignColumn(b[90], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[101]))))
, new ActionAssignColumn(b[92], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[239]))))
, new ActionAssignColumn(b[94], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[237]))))
      , new ActionAssign(b[299], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[241])))
      , new ActionAssign(b[302], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[243])))
      , new ActionAssign(b[257], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[133])))
      , new ActionAssign(b[260], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[139])))
      , new ActionAssign(b[388], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[141])))
      , new ActionAssign(b[249], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[143])))
      , new ActionAssign(b[277], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[145])))
      , new ActionAssign(b[409], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[147])))
      , new ActionAssign(b[252], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[149])))
      , new ActionAssign(b[280], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[151])))
      , new ActionAssign(b[289], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[157])))
      , new ActionAssign(b[291], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[161])))
      , new ActionAssign(b[293], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[165])))
      , new ActionAssign(b[295], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[169])))
      , new ActionAssign(b[297], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[173])))
      , new ActionAssign(b[313], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[177])))
      , new ActionAssign(b[328], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[181])))
      , new ActionAssign(b[330], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[185])))
      , new ActionAssign(b[332], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[189])))
      , new ActionAssign(b[334], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[193])))
      , new ActionAssign(b[338], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[197])))
      , new ActionAssign(b[340], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[201])))
      , new ActionAssign(b[346], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[159])))
      , new ActionAssign(b[349], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[163])))
      , new ActionAssign(b[352], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[167])))
      , new ActionAssign(b[355], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[171])))
      , new ActionAssign(b[358], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[175])))
      , new ActionAssign(b[361], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[179])))
      , new ActionAssign(b[366], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[183])))
      , new ActionAssign(b[369], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[187])))
      , new ActionAssign(b[372], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[191])))
      , new ActionAssign(b[375], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[195])))
      , new ActionAssign(b[378], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[199])))
      , new ActionAssign(b[381], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[203])))
      , new ActionAssign(b[392], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[213])))
      , new ActionAssign(b[394], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[217])))
      , new ActionAssign(b[400], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[229])))
      , new ActionAssign(b[406], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[215])))
      , new ActionAssign(b[411], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[219])))
      , new ActionAssign(b[418], new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[231])))
      , new ActionAssign(b[25], ValueInt.New(0)),
      }));
    // b[247] and b[255] are in this list, and their expressions below select position b[26] + 1
    // from b[137] and b[115]. Changing which attributes read b[26] goes together with this list.
    b[26].setObserver(new AttrRef[]{b[425],b[423],b[421],b[416],b[414],b[404],b[402],b[398],b[396],b[390],b[386],b[384],b[364],b[344],b[342],b[285],b[283],b[255],b[247]});
    b[27].setExpr(0);	// array: Long LastDate
    // Write-back for the first column field. The guard needs IsEvalOn(1), b[18] and
    // ExprAnythingIn(b[90]). If b[25] is 0, b[101] is replaced by ChangeItemAtPos_492 given
    // position b[26] + 1, the head of b[90] passed through ExprMakeDefined, and b[101] itself.
    // b[90] was loaded as a one-element list from that same position, so ExprHead recovers the
    // element. The else branch is an empty ActionList, so while b[25] is 1 nothing changes.
    b[27].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprAnythingIn(new VariableAttr(b[90]))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[101], new ExprFun(FunUserDef.ChangeItemAtPos_492,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new ExprMakeDefined(new ExprHead(new VariableAttr(b[90]))),new VariableAttr(b[101])))}),new ActionList(new Expr[]{})),}));
    b[28].setExpr(0);	// array: Long LastDateQED
    // Same shape as b[27], for the second column field: b[92] is written back into b[239] through
    // ChangeItemAtPos_496.
    b[28].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprAnythingIn(new VariableAttr(b[92]))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[239], new ExprFun(FunUserDef.ChangeItemAtPos_496,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new ExprMakeDefined(new ExprHead(new VariableAttr(b[92]))),new VariableAttr(b[239])))}),new ActionList(new Expr[]{})),}));
    b[29].setExpr(0);	// array: Long LastTeilpauschaleQed
    // Third column field: b[94] is written back into b[237], this time through
    // ChangeItemAtPos_489, the function used by most of the plain fields below.
    b[29].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprAnythingIn(new VariableAttr(b[94]))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[237], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new ExprMakeDefined(new ExprHead(new VariableAttr(b[94]))),new VariableAttr(b[237])))}),new ActionList(new Expr[]{})),}));
    b[30].setExpr(0);	// array: Long Date1
    // First of the 40 plain write-backs. Its ExprOrBool also passes when ExprNotEmpty(b[299]) is
    // false, a case the column fields b[27] to b[29] do not cover. b[299] was loaded by direct
    // assignment, not as a list, so it is passed as is, without ExprHead or ExprMakeDefined. It is
    // written back into b[241], the array it came from, through ChangeItemAtPos_498.
    b[30].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[299])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[299]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[241], new ExprFun(FunUserDef.ChangeItemAtPos_498,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[299]),new VariableAttr(b[241])))}),new ActionList(new Expr[]{})),}));
    b[31].setExpr(0);	// array: Long Date2
    // b[302] is written back into b[243]. This uses ChangeItemAtPos_498 like b[30]; every plain
    // write-back after this one uses ChangeItemAtPos_489.
    b[31].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[302])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[302]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[243], new ExprFun(FunUserDef.ChangeItemAtPos_498,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[302]),new VariableAttr(b[243])))}),new ActionList(new Expr[]{})),}));
    b[32].setExpr(0);	// array: Long Date3
    // b[257] is written back into b[133]. b[257] names b[32] as its observer further down.
    b[32].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[257])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[257]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[133], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[257]),new VariableAttr(b[133])))}),new ActionList(new Expr[]{})),}));
    b[33].setExpr(0);	// array: Long Date4
    // b[260] is written back into b[139]. b[260] names b[33] as its observer further down.
    b[33].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[260])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[260]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[139], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[260]),new VariableAttr(b[139])))}),new ActionList(new Expr[]{})),}));
    b[34].setExpr(0);	// array: Long Date5
    // b[388] is written back into b[141], the array the b[26] restriction loaded it from.
    b[34].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[388])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[388]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[141], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[388]),new VariableAttr(b[141])))}),new ActionList(new Expr[]{})),}));
    b[35].setExpr(0);	// array: Long Date6
    // b[249] is written back into b[143]. b[249] names b[35] as its observer further down.
    b[35].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[249])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[249]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[143], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[249]),new VariableAttr(b[143])))}),new ActionList(new Expr[]{})),}));
    b[36].setExpr(0);	// array: Long Date7
    // b[277] is written back into b[145], at the same row it was loaded from.
    b[36].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[277])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[277]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[145], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[277]),new VariableAttr(b[145])))}),new ActionList(new Expr[]{})),}));
    b[37].setExpr(0);	// array: Long Date8
    // b[409] is written back into b[147], mirroring its load in the b[26] restriction.
    b[37].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[409])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[409]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[147], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[409]),new VariableAttr(b[147])))}),new ActionList(new Expr[]{})),}));
    b[38].setExpr(0);	// array: Long Date9
    // b[252] is written back into b[149]. b[252] names b[38] as its observer further down.
    b[38].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[252])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[252]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[149], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[252]),new VariableAttr(b[149])))}),new ActionList(new Expr[]{})),}));
    b[39].setExpr(0);	// array: Long Date10
    // b[280] is written back into b[151], mirroring its load in the b[26] restriction.
    b[39].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[280])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[280]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[151], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[280]),new VariableAttr(b[151])))}),new ActionList(new Expr[]{})),}));
    b[40].setExpr(0);	// array: Long Date11
    // b[289] is written back into b[157]. Note the source arrays here are not consecutive: b[153]
    // and b[155] are skipped.
    b[40].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[289])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[289]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[157], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[289]),new VariableAttr(b[157])))}),new ActionList(new Expr[]{})),}));
    b[41].setExpr(0);	// array: Long Date12
    // b[291] is written back into b[161], at row b[26] + 1.
    b[41].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[291])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[291]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[161], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[291]),new VariableAttr(b[161])))}),new ActionList(new Expr[]{})),}));
    b[42].setExpr(0);	// array: Long Date13
    // b[293] is written back into b[165], at row b[26] + 1.
    b[42].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[293])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[293]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[165], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[293]),new VariableAttr(b[165])))}),new ActionList(new Expr[]{})),}));
    b[43].setExpr(0);	// array: Long Date14
    // b[295] is written back into b[169], at row b[26] + 1.
    b[43].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[295])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[295]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[169], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[295]),new VariableAttr(b[169])))}),new ActionList(new Expr[]{})),}));
    b[44].setExpr(0);	// array: Long Date15
    // b[297] is written back into b[173], at row b[26] + 1.
    b[44].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[297])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[297]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[173], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[297]),new VariableAttr(b[173])))}),new ActionList(new Expr[]{})),}));
    b[45].setExpr(0);	// array: Long Date16
    // b[313] is written back into b[177], mirroring its load in the b[26] restriction.
    b[45].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[313])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[313]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[177], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[313]),new VariableAttr(b[177])))}),new ActionList(new Expr[]{})),}));
    b[46].setExpr(0);	// array: Long Date17
    // b[328] is written back into b[181], mirroring its load in the b[26] restriction.
    b[46].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[328])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[328]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[181], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[328]),new VariableAttr(b[181])))}),new ActionList(new Expr[]{})),}));
    b[47].setExpr(0);	// array: Long Date18
    // b[330] is written back into b[185], at row b[26] + 1.
    b[47].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[330])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[330]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[185], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[330]),new VariableAttr(b[185])))}),new ActionList(new Expr[]{})),}));
    b[48].setExpr(0);	// array: Long Date19
    // b[332] is written back into b[189], at row b[26] + 1.
    b[48].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[332])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[332]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[189], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[332]),new VariableAttr(b[189])))}),new ActionList(new Expr[]{})),}));
    b[49].setExpr(0);	// array: Long Date20
    // b[334] is written back into b[193], at row b[26] + 1.
    b[49].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[334])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[334]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[193], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[334]),new VariableAttr(b[193])))}),new ActionList(new Expr[]{})),}));
    b[50].setExpr(0);	// array: Long Date21
    // b[338] is written back into b[197], at row b[26] + 1.
    b[50].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[338])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[338]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[197], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[338]),new VariableAttr(b[197])))}),new ActionList(new Expr[]{})),}));
    b[51].setExpr(0);	// array: Long Date22
    // b[340] is written back into b[201], at row b[26] + 1.
    b[51].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[340])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[340]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[201], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[340]),new VariableAttr(b[201])))}),new ActionList(new Expr[]{})),}));
    b[52].setExpr(0);	// array: Long Date23
    // b[346] is written back into b[159]. From here the targets step back to the odd arrays
    // between b[159] and b[203] that the earlier fields skipped.
    b[52].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[346])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[346]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[159], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[346]),new VariableAttr(b[159])))}),new ActionList(new Expr[]{})),}));
    b[53].setExpr(0);	// array: Long Date24
    // b[349] is written back into b[163], at row b[26] + 1.
    b[53].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[349])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[349]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[163], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[349]),new VariableAttr(b[163])))}),new ActionList(new Expr[]{})),}));
    b[54].setExpr(0);	// array: Long Date25
    // b[352] is written back into b[167], at row b[26] + 1.
    b[54].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[352])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[352]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[167], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[352]),new VariableAttr(b[167])))}),new ActionList(new Expr[]{})),}));
    b[55].setExpr(0);	// array: Long Date26
    // b[355] is written back into b[171], at row b[26] + 1.
    b[55].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[355])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[355]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[171], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[355]),new VariableAttr(b[171])))}),new ActionList(new Expr[]{})),}));
    b[56].setExpr(0);	// array: Long Date27
    // b[358] is written back into b[175], at row b[26] + 1.
    b[56].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[358])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[358]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[175], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[358]),new VariableAttr(b[175])))}),new ActionList(new Expr[]{})),}));
    b[57].setExpr(0);	// array: Long Date28
    // b[361] is written back into b[179], at row b[26] + 1.
    b[57].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[361])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[361]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[179], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[361]),new VariableAttr(b[179])))}),new ActionList(new Expr[]{})),}));
    b[58].setExpr(0);	// array: Long Date29
    // b[366] is written back into b[183], at row b[26] + 1.
    b[58].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[366])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[366]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[183], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[366]),new VariableAttr(b[183])))}),new ActionList(new Expr[]{})),}));
    b[59].setExpr(0);	// array: Long Date30
    // b[369] is written back into b[187], at row b[26] + 1.
    b[59].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[369])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[369]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[187], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[369]),new VariableAttr(b[187])))}),new ActionList(new Expr[]{})),}));
    b[60].setExpr(0);	// array: Long Date31
    // b[372] is written back into b[191], at row b[26] + 1.
    b[60].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[372])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[372]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[191], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[372]),new VariableAttr(b[191])))}),new ActionList(new Expr[]{})),}));
    b[61].setExpr(0);	// array: Long Date32
    // b[375] is written back into b[195], at row b[26] + 1.
    b[61].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[375])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[375]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[195], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[375]),new VariableAttr(b[195])))}),new ActionList(new Expr[]{})),}));
    b[62].setExpr(0);	// array: Long Date33
    // b[378] is written back into b[199], at row b[26] + 1.
    b[62].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[378])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[378]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[199], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[378]),new VariableAttr(b[199])))}),new ActionList(new Expr[]{})),}));
    b[63].setExpr(0);	// array: Long Date34
    // b[381] is written back into b[203], at row b[26] + 1.
    b[63].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[381])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[381]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[203], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[381]),new VariableAttr(b[203])))}),new ActionList(new Expr[]{})),}));
    b[64].setExpr(0);	// array: Long Date35
    // b[392] is written back into b[213], mirroring its load in the b[26] restriction.
    b[64].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[392])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[392]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[213], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[392]),new VariableAttr(b[213])))}),new ActionList(new Expr[]{})),}));
    b[65].setExpr(0);	// array: Long Date36
    // b[394] is written back into b[217], mirroring its load in the b[26] restriction.
    b[65].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[394])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[394]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[217], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[394]),new VariableAttr(b[217])))}),new ActionList(new Expr[]{})),}));
    b[66].setExpr(0);	// array: Long Date37
    // b[400] is written back into b[229]. Its neighbours' targets, b[215] and b[219], come after
    // it in this list, not before.
    b[66].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[400])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[400]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[229], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[400]),new VariableAttr(b[229])))}),new ActionList(new Expr[]{})),}));
    b[67].setExpr(0);	// array: Long Date38
    // b[406] is written back into b[215], at row b[26] + 1.
    b[67].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[406])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[406]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[215], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[406]),new VariableAttr(b[215])))}),new ActionList(new Expr[]{})),}));
    b[68].setExpr(0);	// array: Long Date39
    // b[411] is written back into b[219], at row b[26] + 1.
    b[68].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[411])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[411]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[219], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[411]),new VariableAttr(b[219])))}),new ActionList(new Expr[]{})),}));
    b[69].setExpr(0);	// array: Long Date40
    // Last plain write-back: b[418] goes into b[231]. Together with b[27] to b[68], this gives
    // each of the 43 arrays loaded by b[26] exactly one write-back.
    b[69].setRestriction(new Restriction(
      new ExprAndBool(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
           new VariableAttr(b[18])),
         new ExprOrBool(
           new ExprAnythingIn(new VariableAttr(b[418])),
           new ExprNot(new ExprNotEmpty(new VariableAttr(b[418]))))),
      new Expr[] {new ExprIf(new ExprNot(new VariableAttr(b[25])),new ActionList(new Expr[]{ new ActionAssignColumn(b[231], new ExprFun(FunUserDef.ChangeItemAtPos_489,new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[418]),new VariableAttr(b[231])))}),new ActionList(new Expr[]{})),}));

    // Bound to an indexed reference whose first and second arguments differ from every other
    // reference in this method. It takes no part in the row copy.
    b[245].setExpr(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)));	// NT: \NrSektorS	

    // Read-only view of row b[26] + 1 in b[137], shown with no decimals. With b[26] = 2 it selects
    // position 3. Unlike the edit fields, no restriction writes it back, and b[26] lists it as an
    // observer.
    b[247].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[137])));	// array: Long tbrow_3
    b[247].Decimals = 0;	

    // Edit field for b[143]: the b[26] restriction loads it and b[35] writes it back. Between
    // loads it holds ValueNothing.
    b[249].setExpr(ValueNothing.valueNothing);	// array: Data Date6
    b[249].Decimals = 0;
    // Its only observer is b[35], the restriction whose guard reads b[249]. The same pairing holds
    // below for b[252] with b[38], b[257] with b[32] and b[260] with b[33].
    b[249].setObserver(new AttrRef[]{b[35]});

    // Takes whatever b[299] holds, and b[299] is the edit field loaded from and written back to
    // b[241].
    b[250].setExpr(new VariableAttr(b[299]));	// array: Long IsDate1	
 
    // Edit field for b[149]: loaded by the b[26] restriction and written back by b[38].
    b[252].setExpr(ValueNothing.valueNothing);	// array: Data Date9
    b[252].Decimals = 0;
    b[252].setObserver(new AttrRef[]{b[38]});

    // A second attribute bound directly to b[299], with the same expression as b[250].
    b[253].setExpr(new VariableAttr(b[299]));	// array: Long IsDate1	
 
    // Same pattern as b[247], reading position b[26] + 1 from b[115]. It is also one of b[26]'s
    // observers.
    b[255].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]),ValueInt.valueInt1),new VariableAttr(b[115])));	// array: Long tbrow_5	
    b[255].Decimals = 0;	

    // Edit field for b[133]: loaded by the b[26] restriction and written back by b[32].
    b[257].setExpr(ValueNothing.valueNothing);	// array: Data Date3
    b[257].Decimals = 0;
    b[257].setObserver(new AttrRef[]{b[32]});

    // Takes whatever b[302] holds, and b[302] is the edit field paired with b[243].
    b[258].setExpr(new VariableAttr(b[302]));	// array: Long IsDate2	
 
    // Edit field for b[139]: loaded by the b[26] restriction and written back by b[33].
    b[260].setExpr(ValueNothing.valueNothing);	// array: Data Date4
    b[260].Decimals = 0;
    b[260].setObserver(new AttrRef[]{b[33]});

      // Called last, once every handler and every attribute expression, restriction and observer
      // above is in place.
      anothermethod0();
    }
    }
#pragma warning restore 219
#pragma warning restore 169
