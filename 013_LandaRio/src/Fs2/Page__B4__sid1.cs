/*
 * Wires up the attributes of one form page when buildRef runs. The method first calls
 * initSubNodeHash. It then calls base.buildRef only while buildRef_hasBeenCalled is false, and
 * calls buildRef on every child in subNode. After that it fills slots of formRoot.attr with
 * expression trees (setExpr), decimal counts, restrictions that pair a condition with an action
 * list, and observer lists, and it ends by calling anothermethod0. Most slots follow one repeated
 * layout. A value attribute falls back to a source read indexed by A_[28]. One flag marks an
 * unlocked value equal to its source, and a second flag marks a locked value that differs from it.
 * A condition attribute gates a restriction that resets the value.
 */
namespace Fs2;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__B4__sid1 : LandaRio.Delf.Base.Page		{
/// <summary>
/// Every attribute is addressed by its position in formRoot.attr, so each slot number below must
/// match that array's layout. Shifting an index points a formula, restriction or observer list at a
/// different attribute.
/// </summary>
public override void buildRef( )
{
  // A_ is a local alias for formRoot.attr, and every setExpr, setRestriction, setObserver and
  // Decimals call below works on the attribute objects held in that array.
  Attr[] A_ = formRoot.attr; 
  Section[] B_ = formRoot.node; 
  // Runs on every call of buildRef, unlike base.buildRef on the next lines, which is skipped once
  // buildRef_hasBeenCalled is set.
  initSubNodeHash();
  // Only the base call is guarded. The child loop and all the attribute wiring run on every call,
  // so a repeated buildRef calls setExpr, setRestriction and setObserver again with newly built
  // trees.
  if (!buildRef_hasBeenCalled)
  base.buildRef();
  // Each child in subNode gets its own buildRef before any attribute of this page is wired. With
  // an empty subNode array the loop body never runs.
  for (int kdv= 0; kdv < subNode.Length ; kdv++) 
  subNode[kdv].buildRef();
  // A_[58] to A_[64] receive plain constants: the numbers 1 and 2, ValueNothing for A_[60] to
  // A_[62], then 1 again for A_[63].
  A_[58].setExpr(1);
  A_[59].setExpr(2);
  A_[60].setExpr( (Expr)ValueNothing.valueNothing );
  A_[61].setExpr( (Expr)ValueNothing.valueNothing );
  A_[62].setExpr( (Expr)ValueNothing.valueNothing );
  A_[63].setExpr(1);
  // An ExprList over a zero-length Expr array, which is a different value from the ValueNothing
  // given to A_[60] to A_[62].
  A_[64].setExpr( (Expr)new ExprList(new Expr[0]) );
  // True when A_[189] or A_[274] is locked and the external function IsEvalOn, called with 1,
  // returns false. Both halves of the ExprAndBool must hold. A_[189] lists A_[65] among its
  // observers, matching this read.
  A_[65].setExpr( (Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[189])),(Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[274]))),(Expr)new ExprNot((Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127))) );
  // The restriction's condition is A_[65] itself. Its single action is an ExprIf. When A_[87]
  // holds anything, it calls MsgInMuteMode with Cache.c1.s128, a text joined by nine ExprAddString
  // nodes from ten cached strings (Cache.c1.s132 appears twice), ValueString.valueString0 and 1.
  // It then assigns ValueNothing to A_[87] with the flag false. Otherwise it runs the ActionList
  // built from Cache.c1.ea33.
  A_[65].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)A_[65]),new Expr[]{new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[87])),(Expr)new ActionList(new Expr[]{new ExprExtFun("MsgInMuteMode",Type.typeBool,new Expr[]{Cache.c1.s128,new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString(Cache.c3.s1362,Cache.c1.s130),Cache.c1.s131),Cache.c1.s132),Cache.c1.s133),Cache.c1.s134),Cache.c1.s135),Cache.c1.s132),Cache.c1.s136),Cache.c1.s137),ValueString.valueString0,ValueInt.New( 1)},Cache.c1.ta138),new ActionAssign((AttrRef)A_[87],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(Cache.c1.ea33))}) );
  // Adds ten AttrRefWithIndex reads that share first argument 223, third argument 7 and the index
  // expression A_[28]. Their second arguments are 1239, 1241, 1243, 1247, 1249, 1251, 1253, 1255,
  // 1257 and 1261. The sum passes through ExprMakeDefined and is compared with 0 by ExprGtDouble.
  // Example: reads of 4.5 and nine zeros give 4.5, so A_[66] is true. Eight of these reads are
  // also the sources A_[126] to A_[177] below.
  A_[66].setExpr( (Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1239,7,(Expr)new VariableAttr((AttrRef)A_[28]))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1241,7,(Expr)new VariableAttr((AttrRef)A_[28])))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1243,7,(Expr)new VariableAttr((AttrRef)A_[28]))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1247,7,(Expr)new VariableAttr((AttrRef)A_[28]))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1249,7,(Expr)new VariableAttr((AttrRef)A_[28]))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1251,7,(Expr)new VariableAttr((AttrRef)A_[28]))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1253,7,(Expr)new VariableAttr((AttrRef)A_[28]))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1255,7,(Expr)new VariableAttr((AttrRef)A_[28]))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1257,7,(Expr)new VariableAttr((AttrRef)A_[28]))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1261,7,(Expr)new VariableAttr((AttrRef)A_[28]))))),(Expr)ValueInt.valueInt0) );
  // Each attribute in this list reads A_[66]. The eight condition attributes A_[178] down to
  // A_[127] read it in their ExprAndBool, and A_[67] reads it in its restriction condition. Add
  // any new reader of A_[66] here as well.
  A_[66].setObserver( new AttrRef[]{A_[178], A_[171], A_[164], A_[157], A_[150], A_[141], A_[134], A_[127], A_[67]});
  // A_[67] holds the constant 1, and its work is done by the restriction on the next line.
  A_[67].setExpr(1);
  // Fires on IsEvalOn(1), a true A_[66] and a value present in AttrRefWithIndex(1,136,7,1). Its
  // eight actions assign 0, with the flag true, to A_[284], A_[299], A_[307], A_[225], A_[107],
  // A_[115], A_[237] and A_[255]. These are exactly the eight attributes that A_[68] to A_[75]
  // test, in the same order.
  A_[67].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127),(Expr)new VariableAttr((AttrRef)A_[66])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[284],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[299],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[307],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[225],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[107],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[115],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[237],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[255],(Expr)ValueInt.New(0),true)}) );
  // A_[68] to A_[75] each pair one of those eight attributes with one of A_[39] to A_[46]. Each is
  // true only when the paired attribute holds nothing and the A_[39..46] value is above 0. Here
  // A_[284] pairs with A_[39]: an empty A_[284] with A_[39] at 3 gives true, while any value in
  // A_[284] gives false.
  A_[68].setExpr( (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[284])))
    ,(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[39]),(Expr)ValueInt.valueInt0)) );
  // All eight attributes from A_[68] to A_[75] share the single observer AttrRefWithSelection(0,
  // 3668, 2, 7).
  A_[68].setObserver( new AttrRefWithSelection(0, 3668, 2, 7) );
  // Pairs A_[299] with A_[40].
  A_[69].setExpr( (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[299])))
    ,(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[40]),(Expr)ValueInt.valueInt0)) );
  A_[69].setObserver( new AttrRefWithSelection(0, 3668, 2, 7) );
  // Pairs A_[307] with A_[41].
  A_[70].setExpr( (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[307])))
    ,(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[41]),(Expr)ValueInt.valueInt0)) );
  A_[70].setObserver( new AttrRefWithSelection(0, 3668, 2, 7) );
  // Pairs A_[225] with A_[42]. A_[225] lists A_[71] in its own observer list.
  A_[71].setExpr( (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[225])))
    ,(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[42]),(Expr)ValueInt.valueInt0)) );
  A_[71].setObserver( new AttrRefWithSelection(0, 3668, 2, 7) );
  // Pairs A_[107] with A_[43]. A_[107] lists A_[72] in its observer list.
  A_[72].setExpr( (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[107])))
    ,(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[43]),(Expr)ValueInt.valueInt0)) );
  A_[72].setObserver( new AttrRefWithSelection(0, 3668, 2, 7) );
  // Pairs A_[115] with A_[44]. A_[115] lists A_[73] in its observer list.
  A_[73].setExpr( (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[115])))
    ,(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[44]),(Expr)ValueInt.valueInt0)) );
  A_[73].setObserver( new AttrRefWithSelection(0, 3668, 2, 7) );
  // Pairs A_[237] with A_[45].
  A_[74].setExpr( (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[237])))
    ,(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[45]),(Expr)ValueInt.valueInt0)) );
  A_[74].setObserver( new AttrRefWithSelection(0, 3668, 2, 7) );
  // Pairs A_[255] with A_[46].
  A_[75].setExpr( (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[255])))
    ,(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[46]),(Expr)ValueInt.valueInt0)) );
  A_[75].setObserver( new AttrRefWithSelection(0, 3668, 2, 7) );
  // Copies AttrRefWithIndex(1,112,7,1), a read with the fixed index 1 rather than A_[28].
  A_[105].setExpr( (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,112,7,(Expr)ValueInt.valueInt1)) );
  A_[105].setObserver( (AttrRef)A_[27] );
  // A three-way choice. While A_[99] is not empty, the value is the ExprSum over
  // AttrRefWithIndex(92,549,4,A_[100]). Otherwise it is A_[111] if that holds anything, else
  // ValueNothing. A_[111] in turn falls back to A_[156]. So with A_[99] empty and the (226,169)
  // read undefined, A_[107] ends up with A_[156]'s read of (223,1253) for A_[28].
  A_[107].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[99])))
    ,(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92,549,4,(Expr)new VariableAttr((AttrRef)A_[100]))))
    ,(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[111])),(Expr)new VariableAttr((AttrRef)A_[111]),(Expr)ValueNothing.valueNothing)) );
  // Decimals 0 is set on every summed or copied value attribute in this method. A_[187] is the
  // only one set to 3.
  A_[107].Decimals = 0;
  // The condition is A_[112], IsEvalOn(1), and AttrRefWithIndex(1,137,7,1) used directly as a
  // truth value. The A_[123]-style groups instead wrap index 136 in ExprAnythingIn. The actions
  // run in order: A_[107] is set to 0, then A_[109] is set to 1 and back to 0, all with the flag
  // true.
  A_[107].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[112]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,137,7,(Expr)ValueInt.valueInt1))),new Expr[]{new ActionAssign((AttrRef)A_[107],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[109],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[109],(Expr)ValueInt.New(0),true)}) );
  // A_[113], A_[109] and A_[72] each read A_[107] in their formulas. The AttrRefWithSelection
  // entries are given as raw numbers and are kept as they stand.
  A_[107].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 4004, 2, 7), new AttrRefWithSelection(0, 3956, 2, 7), new AttrRefWithSelection(0, 3824, 2, 7), (AttrRef)A_[113], (AttrRef)A_[109], (AttrRef)A_[72], new AttrRefWithSelection(7, 80, 2, 7)});
  // Two nested ExprNot nodes wrap ExprEmpty(A_[99]), so A_[108] carries the truth value of
  // ExprEmpty(A_[99]) itself. That is the opposite of the first test in A_[107].
  A_[108].setExpr( (Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[99])))) );
  // True only when A_[107] is unlocked, holds a value, and ExprEqqDouble finds it equal to its
  // fallback A_[111]. For example, 12 against 12 gives true and 12 against 15 gives false. This
  // flag needs A_[107] unlocked while A_[113] needs it locked, so the two are never true together.
  A_[109].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[107])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[107])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[107]),(Expr)new VariableAttr((AttrRef)A_[111]))) );
  A_[109].setObserver( (AttrRef)A_[110] );
  // Turns the flag into a number: Cache.c1.i139 when A_[109] is true, otherwise 0. Every display
  // attribute of this shape below uses the same two values.
  A_[110].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[109])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  // Uses AttrRefWithIndex(226,169,7,1) when, after ExprMakeDefined, it holds anything, and
  // otherwise uses A_[156]. The test goes through ExprMakeDefined, but the returned value is the
  // same read without that wrapper.
  A_[111].setExpr( (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226,169,7,(Expr)ValueInt.valueInt1))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226,169,7,(Expr)ValueInt.valueInt1))
    ,(Expr)new VariableAttr((AttrRef)A_[156])) );
  // A_[113], A_[109] and A_[107] each read A_[111].
  A_[111].setObserver( new AttrRef[]{A_[113], A_[109], A_[107]});
  // A_[112] is always 1 here, so in A_[107]'s restriction the outcome rests on IsEvalOn and the
  // (1,137) read.
  A_[112].setExpr(1);
  A_[112].setObserver( (AttrRef)A_[107] );
  // The counterpart of A_[109]. It is true when A_[107] is locked, A_[111] holds a value, and the
  // two differ by ExprNeqDouble. A locked 20 against a fallback of 18 gives true, while a locked
  // 18 against 18 gives false.
  A_[113].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[107])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[111])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[107]),(Expr)new VariableAttr((AttrRef)A_[111]))) );
  // Same scheme as A_[107] with its own attributes. While A_[99] is not empty it is the sum over
  // AttrRefWithIndex(92,672,4,A_[100]); otherwise A_[119], else nothing. A_[116] to A_[121] play
  // the roles of A_[108] to A_[113].
  A_[115].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[99])))
    ,(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92,672,4,(Expr)new VariableAttr((AttrRef)A_[100]))))
    ,(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[119])),(Expr)new VariableAttr((AttrRef)A_[119]),(Expr)ValueNothing.valueNothing)) );
  A_[115].Decimals = 0;
  // Same condition and three actions as A_[107]'s restriction, with A_[120] as the leading term
  // and A_[117] as the flag pulsed to 1 and then 0.
  A_[115].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[120]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,137,7,(Expr)ValueInt.valueInt1))),new Expr[]{new ActionAssign((AttrRef)A_[115],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[117],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[117],(Expr)ValueInt.New(0),true)}) );
  // A_[121], A_[117] and A_[73] read A_[115].
  A_[115].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 4004, 2, 7), new AttrRefWithSelection(0, 3968, 2, 7), new AttrRefWithSelection(0, 3824, 2, 7), (AttrRef)A_[121], (AttrRef)A_[117], (AttrRef)A_[73], new AttrRefWithSelection(7, 83, 2, 7)});
  // Mirrors A_[108]: the double ExprNot leaves the truth value of ExprEmpty(A_[99]).
  A_[116].setExpr( (Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[99])))) );
  // Match flag for A_[115] against A_[119]. It cannot be true together with A_[121], which needs
  // A_[115] locked.
  A_[117].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[115])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[115])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[115]),(Expr)new VariableAttr((AttrRef)A_[119]))) );
  A_[117].setObserver( (AttrRef)A_[118] );
  A_[118].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[117])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  // Falls back to A_[163], the (223,1255) read. A_[163] lists A_[119] among its observers.
  A_[119].setExpr( (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226,171,7,(Expr)ValueInt.valueInt1))))
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226,171,7,(Expr)ValueInt.valueInt1))
    ,(Expr)new VariableAttr((AttrRef)A_[163])) );
  A_[119].setObserver( new AttrRef[]{A_[121], A_[117], A_[115]});
  A_[120].setExpr(1);
  A_[120].setObserver( (AttrRef)A_[115] );
  // Mismatch flag: A_[115] is locked, A_[119] holds a value, and the two differ.
  A_[121].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[115])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[119])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[115]),(Expr)new VariableAttr((AttrRef)A_[119]))) );
  // The groups starting at A_[123], A_[130], A_[137], A_[146], A_[153], A_[160], A_[167] and
  // A_[174] all share one layout. The value X (here A_[123]) copies the source S (A_[126]). M
  // (A_[124]) flags an unlocked X equal to S, and D (A_[125]) shows Cache.c1.i139 or 0 from M. C
  // (A_[127]) gates the restriction, and N (A_[128]) flags a locked X that differs from S.
  A_[123].setExpr( (Expr)new VariableAttr((AttrRef)A_[126]) );
  A_[123].Decimals = 0;
  // Fires when C (A_[127]), IsEvalOn(1) and a value in AttrRefWithIndex(1,136,7,1) all hold. It
  // then sets A_[123] to 0 and pulses A_[124] to 1 and back to 0, each with the flag true.
  A_[123].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[127]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[123],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[124],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[124],(Expr)ValueInt.New(0),true)}) );
  A_[123].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3908, 2, 7), (AttrRef)A_[128], (AttrRef)A_[124]});
  // M for this group: A_[123] is unlocked, holds a value, and equals A_[126].
  A_[124].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[123])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[123])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[123]),(Expr)new VariableAttr((AttrRef)A_[126]))) );
  A_[124].setObserver( (AttrRef)A_[125] );
  // D for this group: Cache.c1.i139 while A_[124] is true, otherwise 0.
  A_[125].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[124])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  // S reads (223,1239), indexed by A_[28], only when A_[28] is above 0. At 0 or below the result
  // is ValueNothing, so N (A_[128]), which requires S to hold anything, stays false.
  A_[126].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1239,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  // A_[128], A_[124] and A_[123] read A_[126]. A_[288] is also listed.
  A_[126].setObserver( new AttrRef[]{A_[128], A_[124], A_[123], A_[288]});
  // True when A_[28] equals the (1,136) read and A_[66] is true. Example: with A_[28] at 2, a read
  // of 2 and a positive A_[66] sum, it is true. With A_[28] at 3 it is false, and the restriction
  // on A_[123] cannot fire.
  A_[127].setExpr( (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableAttr((AttrRef)A_[66])) );
  A_[127].setObserver( (AttrRef)A_[123] );
  // N for this group: A_[123] is locked, A_[126] holds a value, and the two differ.
  A_[128].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[123])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[126])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[123]),(Expr)new VariableAttr((AttrRef)A_[126]))) );
  // Second group. X is A_[130], S is A_[133] reading (223,1243), C is A_[134], M is A_[131], D is
  // A_[132] and N is A_[135].
  A_[130].setExpr( (Expr)new VariableAttr((AttrRef)A_[133]) );
  A_[130].Decimals = 0;
  // Same condition and actions as the first group's, with A_[134] and A_[131] in place of A_[127]
  // and A_[124].
  A_[130].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[134]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[130],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[131],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[131],(Expr)ValueInt.New(0),true)}) );
  A_[130].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3920, 2, 7), (AttrRef)A_[135], (AttrRef)A_[131]});
  A_[131].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[130])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[130])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[130]),(Expr)new VariableAttr((AttrRef)A_[133]))) );
  A_[131].setObserver( (AttrRef)A_[132] );
  A_[132].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[131])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  // Source read (223,1243) for A_[28] above 0, else nothing. A_[303] is on its observer list next
  // to the group members.
  A_[133].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1243,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[133].setObserver( new AttrRef[]{A_[135], A_[131], A_[130], A_[303]});
  A_[134].setExpr( (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableAttr((AttrRef)A_[66])) );
  A_[134].setObserver( (AttrRef)A_[130] );
  A_[135].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[130])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[133])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[130]),(Expr)new VariableAttr((AttrRef)A_[133]))) );
  // Uses AttrRefWithIndex(1,59,7,1) when ExprNeqString finds it different from
  // ValueString.valueString0, and otherwise uses AttrRefWithIndex(1,60,7,1).
  A_[137].setExpr( (Expr)new VariableAttr((AttrRef)A_[140]) );
  A_[137].Decimals = 0;
  // Fourth group. X is A_[146], S is A_[149] reading (223,1251), and A_[147], A_[148], A_[150] and
  // A_[151] fill the remaining roles. A_[229], which is on A_[149]'s observer list, is the
  // fallback that A_[225] uses.
  A_[137].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[141]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[137],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[138],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[138],(Expr)ValueInt.New(0),true)}) );
  A_[137].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3932, 2, 7), (AttrRef)A_[142], (AttrRef)A_[138]});
  A_[138].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[137])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[137])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[137]),(Expr)new VariableAttr((AttrRef)A_[140]))) );
  A_[138].setObserver( (AttrRef)A_[139] );
  A_[139].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[138])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  A_[140].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1249,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[140].setObserver( new AttrRef[]{A_[142], A_[138], A_[137], A_[311]});
  A_[141].setExpr( (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableAttr((AttrRef)A_[66])) );
  // Sixth group. X is A_[160] and S is A_[163] reading (223,1255), which also serves as the
  // fallback of A_[119].
  A_[141].setObserver( (AttrRef)A_[137] );
  A_[142].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[137])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[140])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[137]),(Expr)new VariableAttr((AttrRef)A_[140]))) );
  A_[144].setExpr( (Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,59,7,(Expr)ValueInt.valueInt1)),(Expr)ValueString.valueString0),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,59,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,60,7,(Expr)ValueInt.valueInt1)))
     );
  A_[146].setExpr( (Expr)new VariableAttr((AttrRef)A_[149]) );
  A_[146].Decimals = 0;
  // Seventh group. X is A_[167], S is A_[170] reading (223,1257), and A_[241] also observes that
  // source.
  A_[146].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[150]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[146],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[147],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[147],(Expr)ValueInt.New(0),true)}) );
  A_[146].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3944, 2, 7), (AttrRef)A_[151], (AttrRef)A_[147]});
  A_[147].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[146])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[146])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[146]),(Expr)new VariableAttr((AttrRef)A_[149]))) );
  A_[147].setObserver( (AttrRef)A_[148] );
  A_[148].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[147])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  A_[149].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1251,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[149].setObserver( new AttrRef[]{A_[151], A_[147], A_[146], A_[229]});
  A_[150].setExpr( (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableAttr((AttrRef)A_[66])) );
  // A three-way text choice. If the (1,59) read differs from ValueString.valueString0, it takes
  // the (1,60) read. Otherwise, if the (1,61) read equals ValueString.valueString0, it takes the
  // (1,62) read. Otherwise it joins the (1,61) read, Cache.c1.s140 and the (1,62) read in that
  // order. Unlike A_[144], the first branch returns the (1,60) read rather than the (1,59) read.
  A_[150].setObserver( (AttrRef)A_[146] );
  A_[151].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[146])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[149])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[146]),(Expr)new VariableAttr((AttrRef)A_[149]))) );
  A_[153].setExpr( (Expr)new VariableAttr((AttrRef)A_[156]) );
  A_[153].Decimals = 0;
  A_[153].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[157]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[153],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[154],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[154],(Expr)ValueInt.New(0),true)}) );
  A_[153].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3956, 2, 7), (AttrRef)A_[158], (AttrRef)A_[154]});
  A_[154].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[153])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[153])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[153]),(Expr)new VariableAttr((AttrRef)A_[156]))) );
  A_[154].setObserver( (AttrRef)A_[155] );
  A_[155].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[154])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  A_[156].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1253,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[156].setObserver( new AttrRef[]{A_[158], A_[154], A_[153], A_[111]});
  A_[157].setExpr( (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableAttr((AttrRef)A_[66])) );
  A_[157].setObserver( (AttrRef)A_[153] );
  A_[158].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[153])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[156])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[153]),(Expr)new VariableAttr((AttrRef)A_[156]))) );
  A_[160].setExpr( (Expr)new VariableAttr((AttrRef)A_[163]) );
  A_[160].Decimals = 0;
  A_[160].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[164]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[160],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[161],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[161],(Expr)ValueInt.New(0),true)}) );
  A_[160].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3968, 2, 7), (AttrRef)A_[165], (AttrRef)A_[161]});
  A_[161].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[160])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[160])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[160]),(Expr)new VariableAttr((AttrRef)A_[163]))) );
  A_[161].setObserver( (AttrRef)A_[162] );
  A_[162].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[161])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  A_[163].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1255,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[163].setObserver( new AttrRef[]{A_[165], A_[161], A_[160], A_[119]});
  A_[164].setExpr( (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableAttr((AttrRef)A_[66])) );
  A_[164].setObserver( (AttrRef)A_[160] );
  A_[165].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[160])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[163])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[160]),(Expr)new VariableAttr((AttrRef)A_[163]))) );
  A_[167].setExpr( (Expr)new VariableAttr((AttrRef)A_[170]) );
  A_[167].Decimals = 0;
  A_[167].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[171]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[167],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[168],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[168],(Expr)ValueInt.New(0),true)}) );
  A_[167].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3980, 2, 7), (AttrRef)A_[172], (AttrRef)A_[168]});
  A_[168].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[167])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[167])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[167]),(Expr)new VariableAttr((AttrRef)A_[170]))) );
  A_[168].setObserver( (AttrRef)A_[169] );
  A_[169].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[168])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  A_[170].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1257,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[170].setObserver( new AttrRef[]{A_[172], A_[168], A_[167], A_[241]});
  A_[171].setExpr( (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableAttr((AttrRef)A_[66])) );
  A_[171].setObserver( (AttrRef)A_[167] );
  A_[172].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[167])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[170])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[167]),(Expr)new VariableAttr((AttrRef)A_[170]))) );
  A_[174].setExpr( (Expr)new VariableAttr((AttrRef)A_[177]) );
  A_[174].Decimals = 0;
  A_[174].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[178]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[174],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[175],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[175],(Expr)ValueInt.New(0),true)}) );
  A_[174].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3992, 2, 7), (AttrRef)A_[179], (AttrRef)A_[175]});
  A_[175].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[174])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[174])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[174]),(Expr)new VariableAttr((AttrRef)A_[177]))) );
  A_[175].setObserver( (AttrRef)A_[176] );
  A_[176].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[175])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  A_[177].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1261,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[177].setObserver( new AttrRef[]{A_[179], A_[175], A_[174], A_[259]});
  A_[178].setExpr( (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new VariableAttr((AttrRef)A_[66])) );
  A_[178].setObserver( (AttrRef)A_[174] );
  A_[179].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[174])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[177])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[174]),(Expr)new VariableAttr((AttrRef)A_[177]))) );
  A_[181].setExpr( (Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,59,7,(Expr)ValueInt.valueInt1)),(Expr)ValueString.valueString0),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,60,7,(Expr)ValueInt.valueInt1)),(Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,61,7,(Expr)ValueInt.valueInt1)),(Expr)ValueString.valueString0),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,62,7,(Expr)ValueInt.valueInt1)),(Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,61,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c1.s140),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,62,7,(Expr)ValueInt.valueInt1))))) );
  // The restriction's condition is the constant ValueInt 0. Its first action tests
  // ExprOrBool(ExprNot(0), A_[182]), ANDed with 1. When that holds, it calls Msg with three
  // ValueString.valueString0 arguments and sets A_[182] to 0 with the flag false. Its second
  // action, under the constant condition 1, assigns ValueNothing to A_[181].
  A_[181].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNot((Expr)ValueInt.New(0)),(Expr)new VariableAttr((AttrRef)A_[182])),(Expr)ValueInt.New(1)),(Expr)new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ValueString.valueString0,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)A_[182],(Expr)ValueInt.New(0),false)}),(Expr)new ActionList(Cache.c1.ea33)),new ExprIf((Expr)ValueInt.New(1),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)A_[181],(Expr)ValueNothing.valueNothing,false)}),(Expr)new ActionList(new Expr[]{new ExprIf((Expr)ValueInt.New(0),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)A_[181],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea33))}))}) );
  A_[181].setObserver( (AttrRef)A_[182] );
  // A_[182] starts at 1. Its own restriction, with the constant condition 1, assigns it 0 with the
  // flag true. A_[181]'s restriction reads it.
  A_[182].setExpr(1);
  A_[182].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{new ActionAssign((AttrRef)A_[182],(Expr)ValueInt.New(0),true)}) );
  A_[184].setExpr( (Expr)ValueNothing.valueNothing );
  // Negates the AttrRefWithIndex(1,26,7,1) read.
  A_[185].setExpr( (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,26,7,(Expr)ValueInt.valueInt1)))
     );
  // Computed by FunUserDef.TomtmarkSmåhus_182 with the single argument Cache.c1.i141, and shown to
  // 3 decimals.
  A_[187].setExpr( (Expr)new ExprFun(FunUserDef.TomtmarkSmåhus_182,new Expr[]{Cache.c1.i141}) );
  A_[187].Decimals = 3;
  // When A_[187] holds a value strictly above Cache.c1.f51, Msg is called with Cache.c1.s52,
  // Cache.c1.s53 and ValueString.valueString0. A_[187] is then assigned Cache.c1.f51 with the flag
  // false. A value equal to that bound is left as it is.
  A_[187].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[187]))),(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)A_[187]),(Expr)Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)A_[187],(Expr)Cache.c1.f51,false)}) );
  // While A_[87] is not empty, the defined sum over AttrRefWithIndex(109,92,4,A_[88]) is used only
  // if it is above 0, else ValueNothing. A sum of 7 gives 7, and a sum of 0 gives nothing. With
  // A_[87] empty the value falls back to A_[193] when that holds anything. The sum tree is built
  // twice, once for the test and once for the result.
  A_[189].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[87])))
    ,(Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109,92,4,(Expr)new VariableAttr((AttrRef)A_[88])))))
        ,(Expr)ValueInt.valueInt0)
      ,(Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109,92,4,(Expr)new VariableAttr((AttrRef)A_[88]))))),(Expr)ValueNothing.valueNothing)
    ,(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[193])),(Expr)new VariableAttr((AttrRef)A_[193]),(Expr)ValueNothing.valueNothing)) );
  A_[189].Decimals = 0;
  // Gated by A_[194], which, unlike the C attributes of the eight groups, also requires A_[87] to
  // be empty and A_[193] to hold a value. The actions zero A_[189] and pulse A_[191] to 1 and then
  // 0.
  A_[189].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[194]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[189],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[191],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[191],(Expr)ValueInt.New(0),true)}) );
  // A_[195], A_[191] and A_[65] read A_[189], and A_[50] is also listed.
  A_[189].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 3692, 2, 7), new AttrRefWithSelection(0, 3716, 2, 7), new AttrRefWithSelection(0, 4040, 2, 7), new AttrRefWithSelection(7, 119, 2, 7), (AttrRef)A_[195], (AttrRef)A_[191], (AttrRef)A_[65], (AttrRef)A_[50]});
  // True when A_[87] holds nothing.
  A_[190].setExpr( (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[87]))) );
  // Match flag: A_[189] is unlocked, holds a value, and equals A_[193].
  A_[191].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[189])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[189])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[189]),(Expr)new VariableAttr((AttrRef)A_[193]))) );
  A_[191].setObserver( (AttrRef)A_[192] );
  A_[192].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[191])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  // Source read (223,1146) for A_[28] above 0, else nothing.
  A_[193].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1146,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[193].setObserver( new AttrRef[]{A_[195], A_[191], A_[194], A_[189]});
  // True when A_[28] equals the (1,136) read, A_[87] is empty, and A_[193] holds a value.
  A_[194].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[87]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[193]))) );
  A_[194].setObserver( (AttrRef)A_[189] );
  // Mismatch flag: A_[189] is locked, A_[193] holds a value, and the two differ.
  A_[195].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[189])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[193])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[189]),(Expr)new VariableAttr((AttrRef)A_[193]))) );
  // While A_[80] is not empty, the value is the ExprMakeDefined of the sum over
  // AttrRefWithIndex(88,93,1), a reference built without an index expression. Otherwise it is
  // A_[201] if that holds anything, else nothing. A_[205] and A_[217] repeat this with 113 and 40
  // in place of 93.
  A_[197].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[80])))
    ,(Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(88,93,1))))
    ,(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[201])),(Expr)new VariableAttr((AttrRef)A_[201]),(Expr)ValueNothing.valueNothing)) );
  A_[197].Decimals = 0;
  // Gated by A_[202] together with IsEvalOn(1) and a value in the (1,136) read. The actions zero
  // A_[197] and pulse A_[199].
  A_[197].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[202]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[197],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[199],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[199],(Expr)ValueInt.New(0),true)}) );
  A_[197].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 4028, 2, 7), new AttrRefWithSelection(0, 3704, 2, 7), (AttrRef)A_[203], (AttrRef)A_[199], new AttrRefWithSelection(7, 29, 2, 7)});
  // True when A_[80] holds nothing. A_[206] repeats the same test.
  A_[198].setExpr( (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[80]))) );
  A_[199].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[197])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[197])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[197]),(Expr)new VariableAttr((AttrRef)A_[201]))) );
  A_[199].setObserver( (AttrRef)A_[200] );
  A_[200].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[199])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  // Source read (223,932) for A_[28] above 0, else nothing.
  A_[201].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,932,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[201].setObserver( new AttrRef[]{A_[203], A_[199], A_[202], A_[197]});
  // Built the same way as A_[194]: A_[28] matches the (1,136) read, A_[80] is empty, and A_[201]
  // holds a value.
  A_[202].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[80]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[201]))) );
  A_[202].setObserver( (AttrRef)A_[197] );
  A_[203].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[197])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[201])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[197]),(Expr)new VariableAttr((AttrRef)A_[201]))) );
  // Same layout as A_[197], with the sum over AttrRefWithIndex(88,113,1) and the fallback A_[209].
  A_[205].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[80])))
    ,(Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(88,113,1))))
    ,(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[209])),(Expr)new VariableAttr((AttrRef)A_[209]),(Expr)ValueNothing.valueNothing)) );
  A_[205].Decimals = 0;
  A_[205].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[210]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[205],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[207],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[207],(Expr)ValueInt.New(0),true)}) );
  A_[205].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 4028, 2, 7), new AttrRefWithSelection(0, 3704, 2, 7), (AttrRef)A_[211], (AttrRef)A_[207], new AttrRefWithSelection(7, 32, 2, 7)});
  A_[206].setExpr( (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[80]))) );
  A_[207].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[205])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[205])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[205]),(Expr)new VariableAttr((AttrRef)A_[209]))) );
  A_[207].setObserver( (AttrRef)A_[208] );
  A_[208].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[207])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  // Source read (223,934), with A_[210] as the gate and A_[211] as the mismatch flag.
  A_[209].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,934,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[209].setObserver( new AttrRef[]{A_[211], A_[207], A_[210], A_[205]});
  A_[210].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[80]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[209]))) );
  A_[210].setObserver( (AttrRef)A_[205] );
  A_[211].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[205])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[209])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[205]),(Expr)new VariableAttr((AttrRef)A_[209]))) );
  // 1 while A_[80] is not empty, otherwise 0, with 0 decimals. It yields numbers, whereas A_[198]
  // yields a truth value for the same input.
  A_[213].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[80])))
    ,(Expr)ValueInt.valueInt1
    ,(Expr)ValueInt.valueInt0) );
  A_[213].Decimals = 0;
  A_[215].setExpr( (Expr)ValueNothing.valueNothing );
  // Same layout as A_[197], with the sum over AttrRefWithIndex(88,40,1) and the fallback A_[221],
  // which reads (223,938).
  A_[217].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[80])))
    ,(Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(88,40,1))))
    ,(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[221])),(Expr)new VariableAttr((AttrRef)A_[221]),(Expr)ValueNothing.valueNothing)) );
  A_[217].Decimals = 0;
  A_[217].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[222]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1)))),new Expr[]{new ActionAssign((AttrRef)A_[217],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[219],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[219],(Expr)ValueInt.New(0),true)}) );
  A_[217].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 4028, 2, 7), new AttrRefWithSelection(0, 3704, 2, 7), (AttrRef)A_[223], (AttrRef)A_[219], new AttrRefWithSelection(7, 30, 2, 7)});
  // Gives 1 when A_[80] holds nothing and ValueNothing otherwise, where A_[198] and A_[206] give a
  // truth value for the same test.
  A_[218].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[80])))
    ,(Expr)ValueInt.New( 1)
    ,(Expr)ValueNothing.valueNothing) );
  A_[219].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[217])))
    ,(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[217])))
    ,(Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)A_[217]),(Expr)new VariableAttr((AttrRef)A_[221]))) );
  A_[219].setObserver( (AttrRef)A_[220] );
  A_[220].setExpr( (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)A_[219])
    ,(Expr)Cache.c1.i139
    ,(Expr)ValueInt.valueInt0) );
  A_[221].setExpr( (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)ValueInt.valueInt0)
    ,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,938,7,(Expr)new VariableAttr((AttrRef)A_[28])))
    ,(Expr)ValueNothing.valueNothing) );
  A_[221].setObserver( new AttrRef[]{A_[223], A_[219], A_[222], A_[217]});
  A_[222].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)A_[28]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7,(Expr)ValueInt.valueInt1))),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[80]))),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[221]))) );
  A_[222].setObserver( (AttrRef)A_[217] );
  A_[223].setExpr( (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked((Variable) new VariableAttr((AttrRef)A_[217])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[221])))
    ,(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)A_[217]),(Expr)new VariableAttr((AttrRef)A_[221]))) );
  // While A_[99] is not empty, it adds the sums over AttrRefWithIndex(92,442,4,A_[100]) and
  // (92,555,4,A_[100]). Neither sum is wrapped in ExprMakeDefined. For example, sums of 10 and 5
  // give 15. Otherwise the value is A_[229], else nothing.
  A_[225].setExpr( (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)A_[99])))
    ,(Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92,442,4,(Expr)new VariableAttr((AttrRef)A_[100]))))
    ,(Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92,555,4,(Expr)new VariableAttr((AttrRef)A_[100]))))),(Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)A_[229])),(Expr)new VariableAttr((AttrRef)A_[229]),(Expr)ValueNothing.valueNothing)) );
  A_[225].Decimals = 0;
  // Same shape as A_[107]'s restriction. The condition is A_[230], IsEvalOn(1) and the (1,137)
  // read, and the actions zero A_[225] and pulse A_[227] to 1 then 0.
  A_[225].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)A_[230]),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New( 1)},Cache.c1.ta127)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,137,7,(Expr)ValueInt.valueInt1))),new Expr[]{new ActionAssign((AttrRef)A_[225],(Expr)ValueInt.New(0),true),new ActionAssign((AttrRef)A_[227],(Expr)ValueInt.New(1),true),new ActionAssign((AttrRef)A_[227],(Expr)ValueInt.New(0),true)}) );
  // A_[71] reads A_[225], and A_[231] and A_[227] are listed alongside it.
  A_[225].setObserver( new AttrRef[]{new AttrRefWithSelection(0, 4004, 2, 7), new AttrRefWithSelection(0, 3944, 2, 7), new AttrRefWithSelection(0, 3824, 2, 7), (AttrRef)A_[231], (AttrRef)A_[227], (AttrRef)A_[71], new AttrRefWithSelection(7, 88, 2, 7)});
  // Called on every buildRef call, after all the attribute wiring in this method.
  anothermethod0();
 }
}
