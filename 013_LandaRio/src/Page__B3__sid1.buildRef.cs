/*
 * Attaches formulas to numbered slots of formRoot.attr. First it prepares the sub-node hash, runs
 * the base wiring unless buildRef_hasBeenCalled is set, and has every sub-node build its own
 * references; only then does it set each slot's expressions, decimal places, restrictions and
 * observer lists. Much of the file repeats one block of slots: a value, a reference read through
 * AttrRefWithIndex at the index held in attr[29], a condition flag, an equal-and-unlocked flag, a
 * numeric marker derived from that flag, and a locked-but-different flag. Each block's restriction
 * assigns 0 to the value and pulses its equal flag. attr[67] gates eight of these blocks at once,
 * and attr[68] holds one restriction that assigns 0 to eight slots together.
 */
using LandaRio.Delf.Base;

public partial class Page__B3__sid1 : Page
{
    /// <summary>
    /// Order matters here. The expressions below hold direct references to the attribute objects in
    /// their slots. Sub-nodes are built before this page's own formulas are attached, and
    /// anothermethod0 runs last, once all of this page's wiring is in place.
    /// </summary>
    public override void buildRef()
    {
         // attr is a local alias of formRoot.attr. The highest slot referenced below is attr[324],
         // in an observer list, so the array needs at least 325 entries; otherwise indexing throws
         // IndexOutOfRangeException.
         Attr[] attr = this.formRoot.attr;
         Section[] node = this.formRoot.node;
         // initSubNodeHash is called on every call, before the guard below, so it runs even when
         // the base wiring is skipped.
         this.initSubNodeHash();
         // base.buildRef runs only while buildRef_hasBeenCalled is false. This method does not set
         // the flag itself.
         if (!this.buildRef_hasBeenCalled)
         {
              base.buildRef();
         }

         // Each sub-node wires its own references before this page attaches formulas. With an
         // empty subNode array the loop does nothing, and a null entry throws
         // NullReferenceException.
         for (int i = 0; i < this.subNode.Length; i++)
         {
              this.subNode[i].buildRef();
         }

         // These are plain constants. Slots 60, 61 and 65 get integer formulas (1, 2 and 1)
         // through the int overload of setExpr. Slots 62 to 64 get ValueNothing.valueNothing, the
         // same no-value constant used as the last branch of most ExprIf formulas below.
         attr[60].setExpr(1);
         attr[61].setExpr(2);
         attr[62].setExpr((Expr)ValueNothing.valueNothing);
         attr[63].setExpr((Expr)ValueNothing.valueNothing);
         attr[64].setExpr((Expr)ValueNothing.valueNothing);
         attr[65].setExpr(1);
         // attr[66] gets an ExprList built from an empty Expr array. Its formula is therefore a
         // list with zero elements, which is a different object from the no-value constant.
         attr[66].setExpr((Expr)new ExprList(new Expr[0]));
         // attr[67] adds ten AttrRefWithIndex references whose first argument is 223 and whose
         // second arguments are 1239, 1241, 1243, 1247, 1249, 1251, 1253, 1255, 1257 and 1261,
         // each indexed by attr[29]. It wraps the total in ExprMakeDefined and tests whether it is
         // greater than integer 0. For example, entries 0, 0, 5 and seven more zeros give 5 > 0,
         // which is true; ten zeros give false. Eight of these ten references are also read singly
         // by the block references attr[132] to attr[183].
         attr[67].setExpr((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1239, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1241, 7, (Expr)new VariableAttr((AttrRef)attr[29])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1243, 7, (Expr)new VariableAttr((AttrRef)attr[29])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1247, 7, (Expr)new VariableAttr((AttrRef)attr[29])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1249, 7, (Expr)new VariableAttr((AttrRef)attr[29])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1251, 7, (Expr)new VariableAttr((AttrRef)attr[29])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1253, 7, (Expr)new VariableAttr((AttrRef)attr[29])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1255, 7, (Expr)new VariableAttr((AttrRef)attr[29])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1257, 7, (Expr)new VariableAttr((AttrRef)attr[29])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1261, 7, (Expr)new VariableAttr((AttrRef)attr[29]))))), (Expr)ValueInt.valueInt0));
         // Every slot in this list reads attr[67]. Eight of them are the block conditions 133,
         // 140, 147, 154, 161, 170, 177 and 184, which each AND attr[67] into their formula. The
         // ninth is attr[68], whose restriction tests attr[67].
         attr[67].setObserver(new AttrRef[]{attr[184], attr[177], attr[170], attr[161], attr[154], attr[147], attr[140], attr[133], attr[68]});
         // attr[68] has the constant formula 1. In this file its role is the restriction on the
         // next line.
         attr[68].setExpr(1);
         // The condition is IsEvalOn(1) AND attr[67] AND an ExprAnythingIn test on
         // AttrRefWithIndex(1, 136, 7) at index 1. The action list assigns integer 0, with true as
         // the third argument, to slots 280, 290, 251, 201, 263, 320, 191 and 209. These are the
         // same eight slots, in the same order, that attr[69] to attr[76] test with
         // ExprAnythingIn.
         attr[68].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127), (Expr)new VariableAttr((AttrRef)attr[67])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[280], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[290], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[251], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[201], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[263], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[320], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[191], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[209], (Expr)ValueInt.New(0), true)}));
         // attr[69] to attr[76] share one pattern. Each pairs one slot cleared by attr[68] with
         // one of attr[43] to attr[50], and is true when the cleared slot fails ExprAnythingIn and
         // its partner is greater than 0. The pairs are 280/43, 290/44, 251/45, 201/46, 263/47,
         // 320/48, 191/49 and 209/50. For example, attr[43] = 12 with attr[280] holding nothing
         // gives true, while attr[43] = 0 gives false whatever attr[280] holds.
         attr[69].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[280]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[43]), (Expr)ValueInt.valueInt0)));
         // All eight of these flags report to the same selection reference (0, 3648, 2, 7) rather
         // than to a slot of this page.
         attr[69].setObserver(new AttrRefWithSelection(0, 3648, 2, 7));
         attr[70].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[290]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[44]), (Expr)ValueInt.valueInt0)));
         attr[70].setObserver(new AttrRefWithSelection(0, 3648, 2, 7));
         attr[71].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[251]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[45]), (Expr)ValueInt.valueInt0)));
         attr[71].setObserver(new AttrRefWithSelection(0, 3648, 2, 7));
         attr[72].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[201]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[46]), (Expr)ValueInt.valueInt0)));
         attr[72].setObserver(new AttrRefWithSelection(0, 3648, 2, 7));
         attr[73].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[263]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[47]), (Expr)ValueInt.valueInt0)));
         attr[73].setObserver(new AttrRefWithSelection(0, 3648, 2, 7));
         attr[74].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[320]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[48]), (Expr)ValueInt.valueInt0)));
         attr[74].setObserver(new AttrRefWithSelection(0, 3648, 2, 7));
         attr[75].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[191]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[49]), (Expr)ValueInt.valueInt0)));
         attr[75].setObserver(new AttrRefWithSelection(0, 3648, 2, 7));
         attr[76].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[209]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[50]), (Expr)ValueInt.valueInt0)));
         attr[76].setObserver(new AttrRefWithSelection(0, 3648, 2, 7));
         // attr[108] picks its source by an ExprEmpty test on AttrRefWithIndex(38, 23, 1). When
         // that is not empty, it sums (38, 172, 1); when it is empty, it sums (36, 195, 1).
         // attr[189] uses the same test with 170 and 191.
         attr[108].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(38, 23, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(38, 172, 1))), (Expr)new ExprIf((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(38, 23, 1))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 195, 1))), (Expr)ValueNothing.valueNothing)));
         attr[108].Decimals = 0;
         // When attr[97] is not empty, attr[110] takes the ExprMakeDefined sum of
         // AttrRefWithIndex(109, 92, 4) indexed by attr[98], and uses it only if it is below 0,
         // passing it through FunUserDef.Abs_450. So a sum of -250 goes to Abs_450, while a sum of
         // 40 or 0 gives no value. When attr[97] is empty, attr[110] copies the reference
         // attr[114] if that passes ExprAnythingIn, and otherwise gives no value.
         attr[110].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[97]))), (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 92, 4, (Expr)new VariableAttr((AttrRef)attr[98]))))), (Expr)ValueInt.valueInt0), (Expr)new ExprFun(FunUserDef.Abs_450, new Expr[]
         {new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 92, 4, (Expr)new VariableAttr((AttrRef)attr[98])))))}), (Expr)ValueNothing.valueNothing), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[114])), (Expr)new VariableAttr((AttrRef)attr[114]), (Expr)ValueNothing.valueNothing)));
         attr[110].Decimals = 0;
         // The restriction's condition is attr[115] AND IsEvalOn(1) AND the ExprAnythingIn test on
         // (1, 136, 7) at index 1. Its actions are listed in this order: attr[110] gets 0, then
         // attr[112] gets 1 and then 0. The last assignment to attr[112] in the list is therefore
         // 0. Every block value built below carries the same three-step list on its own slots.
         attr[110].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[115]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[110], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[112], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[112], (Expr)ValueInt.New(0), true)}));
         // Both comparison flags, attr[116] and attr[112], read attr[110], so they are on its
         // observer list. The selection reference (0, 3624, 2, 7) and attr[55] are listed as well.
         attr[110].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3624, 2, 7), attr[116], attr[112], attr[55]});
         // attr[111] negates the ExprAnythingIn test on attr[97], the input that switches
         // attr[110] between its two branches.
         attr[111].setExpr((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[97]))));
         // The equal flag attr[112] is true only when attr[110] is not locked, passes
         // ExprAnythingIn, and equals the reference attr[114] under ExprEqqDouble. For example,
         // unlocked 300 against 300 gives true. Locked 300 against 300 is false here and also
         // false in attr[116], which needs the two values to differ.
         attr[112].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[110]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[110]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[110]), (Expr)new VariableAttr((AttrRef)attr[114]))));
         attr[112].setObserver((AttrRef)attr[113]);
         // attr[113] turns the equal flag into a number: Cache.c1.i139 while attr[112] is true,
         // and integer 0 otherwise.
         attr[113].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[112]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         // The reference attr[114] reads AttrRefWithIndex(223, 1168, 7) at the index held in
         // attr[29], but only when attr[29] is greater than 0. For 0 or a negative index it is
         // ValueNothing.
         attr[114].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1168, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         // Every slot listed here reads attr[114]: both comparison flags, the condition attr[115],
         // and attr[110] through its fallback branch.
         attr[114].setObserver(new AttrRef[]{attr[116], attr[112], attr[115], attr[110]});
         // The reset condition attr[115] needs three things. attr[29] must equal (1, 136, 7) at
         // index 1 under ExprEqqInt, attr[97] must be empty, and attr[114] must pass
         // ExprAnythingIn. It can therefore hold only while attr[110] is on its branch that copies
         // the reference.
         attr[115].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[97]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[114]))));
         attr[115].setObserver((AttrRef)attr[110]);
         // attr[116] mirrors attr[112]. It is true when attr[110] is locked, the reference passes
         // ExprAnythingIn, and the two differ under ExprNeqDouble, for example locked 280 against
         // a reference of 300. Unlocked values that differ from the reference leave both flags
         // false.
         attr[116].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[110])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[114]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[110]), (Expr)new VariableAttr((AttrRef)attr[114]))));
         // Slots 118, 120, 124, 199, 217 and 227 each call a different FunUserDef function with
         // the same argument Cache.c1.i141. Each keeps three decimals and carries the same capping
         // restriction, so they differ only in the function called and the slot capped.
         attr[118].setExpr((Expr)new ExprFun(FunUserDef.TomtmarkSmåhus_182, new Expr[]
         {Cache.c1.i141}));
         attr[118].Decimals = 3;
         // The condition ANDs ExprNot of integer 0, an ExprAnythingIn test on the slot itself, and
         // a strict test that the slot exceeds Cache.c1.f51. When it holds, the external Msg
         // function is called with Cache.c1.s52, s53 and ValueString.valueString0, and then the
         // slot is assigned Cache.c1.f51. That assignment passes false as its third argument,
         // where the resets elsewhere pass true. A value equal to f51 does not trigger the
         // restriction, because the test is strictly greater.
         attr[118].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[118]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[118]), (Expr)Cache.c1.f51)), new Expr[]
         {new ExprExtFun("Msg", Type.typeBool, new Expr[]
         {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[118], (Expr)Cache.c1.f51, false)}));
         // attr[120] uses the same capping pattern with FunUserDef.Lokal_166.
         attr[120].setExpr((Expr)new ExprFun(FunUserDef.Lokal_166, new Expr[]
         {Cache.c1.i141}));
         attr[120].Decimals = 3;
         attr[120].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[120]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[120]), (Expr)Cache.c1.f51)), new Expr[]
         {new ExprExtFun("Msg", Type.typeBool, new Expr[]
         {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[120], (Expr)Cache.c1.f51, false)}));
         // attr[122] mirrors AttrRefWithIndex(1, 112, 7) at index 1 and lists attr[28] as its
         // observer.
         attr[122].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 112, 7, (Expr)ValueInt.valueInt1)));
         attr[122].setObserver((AttrRef)attr[28]);
         // attr[124] uses the same capping pattern with FunUserDef.Industri_165.
         attr[124].setExpr((Expr)new ExprFun(FunUserDef.Industri_165, new Expr[]
         {Cache.c1.i141}));
         attr[124].Decimals = 3;
         attr[124].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[124]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[124]), (Expr)Cache.c1.f51)), new Expr[]
         {new ExprExtFun("Msg", Type.typeBool, new Expr[]
         {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[124], (Expr)Cache.c1.f51, false)}));
         attr[126].setExpr((Expr)ValueNothing.valueNothing);
         // attr[127] negates AttrRefWithIndex(1, 26, 7) at index 1.
         attr[127].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
         // attr[129] opens the first of eight blocks, ending with attr[180], that share one
         // layout. The value is V, the equal flag V+1, the marker V+2, the reference V+3, the
         // condition V+4 and the locked-different flag V+5. Unlike attr[110], each of these values
         // is just its reference, with no alternative branch.
         attr[129].setExpr((Expr)new VariableAttr((AttrRef)attr[132]));
         attr[129].Decimals = 0;
         // This is the same reset as on attr[110]. The condition is attr[133] AND IsEvalOn(1) AND
         // the ExprAnythingIn test on (1, 136, 7); the actions assign 0 to attr[129], then 1 and 0
         // to attr[130].
         attr[129].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[133]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[129], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[130], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[130], (Expr)ValueInt.New(0), true)}));
         // The first observer of each of the eight block values is a selection reference. Its
         // second argument steps by 12 from block to block: 3456, 3468, 3480, 3492, 3504, 3516,
         // 3528 and 3540.
         attr[129].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3456, 2, 7), attr[134], attr[130]});
         // attr[130] is this block's equal flag, built like attr[112]. It is true only for an
         // unlocked value that passes ExprAnythingIn and equals attr[132].
         attr[130].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[129]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[129]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[129]), (Expr)new VariableAttr((AttrRef)attr[132]))));
         attr[130].setObserver((AttrRef)attr[131]);
         // attr[131] yields Cache.c1.i139 while attr[130] is true and 0 otherwise, in the same way
         // as attr[113].
         attr[131].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[130]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         // attr[132] reads AttrRefWithIndex(223, 1239, 7) at index attr[29] when attr[29] > 0, and
         // otherwise gives no value. The later blocks use 1243, 1249, 1251, 1253, 1255, 1257 and
         // 1261, which are eight of the ten references summed in attr[67].
         attr[132].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1239, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         // Besides the block's own slots, attr[132] reports to attr[284]. In the following blocks
         // the extra observers are 294, 255, 205, 267, 324, 195 and 213. The three of those built
         // in this method (205, 195 and 213) use the matching block reference as their fallback
         // value.
         attr[132].setObserver(new AttrRef[]{attr[134], attr[130], attr[129], attr[284]});
         // The condition attr[133] is attr[29] equal to (1, 136, 7) at index 1, AND attr[67]. So
         // when the ten-entry total in attr[67] is not above 0, this condition is false, and with
         // it the restriction condition of attr[129].
         attr[133].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[67])));
         attr[133].setObserver((AttrRef)attr[129]);
         // attr[134] is the block's locked-different flag: attr[129] is locked, attr[132] passes
         // ExprAnythingIn, and the two differ.
         attr[134].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[129])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[132]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[129]), (Expr)new VariableAttr((AttrRef)attr[132]))));
         attr[136].setExpr((Expr)new VariableAttr((AttrRef)attr[139]));
         attr[136].Decimals = 0;
         attr[136].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[140]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[136], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[137], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[137], (Expr)ValueInt.New(0), true)}));
         attr[136].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3468, 2, 7), attr[141], attr[137]});
         attr[137].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[136]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[136]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[136]), (Expr)new VariableAttr((AttrRef)attr[139]))));
         attr[137].setObserver((AttrRef)attr[138]);
         attr[138].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[137]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         // attr[139] is the reference for the attr[136] block, read from (223, 1243, 7) at index
         // attr[29].
         attr[139].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1243, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         attr[139].setObserver(new AttrRef[]{attr[141], attr[137], attr[136], attr[294]});
         attr[140].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[67])));
         attr[140].setObserver((AttrRef)attr[136]);
         attr[141].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[136])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[139]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[136]), (Expr)new VariableAttr((AttrRef)attr[139]))));
         attr[143].setExpr((Expr)new VariableAttr((AttrRef)attr[146]));
         attr[143].Decimals = 0;
         attr[143].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[147]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[143], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[144], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[144], (Expr)ValueInt.New(0), true)}));
         attr[143].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3480, 2, 7), attr[148], attr[144]});
         attr[144].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[143]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[143]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[143]), (Expr)new VariableAttr((AttrRef)attr[146]))));
         attr[144].setObserver((AttrRef)attr[145]);
         attr[145].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[144]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         // The attr[143] block reads (223, 1249, 7), and its reference also reports to attr[255].
         attr[146].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1249, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         attr[146].setObserver(new AttrRef[]{attr[148], attr[144], attr[143], attr[255]});
         attr[147].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[67])));
         attr[147].setObserver((AttrRef)attr[143]);
         attr[148].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[143])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[146]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[143]), (Expr)new VariableAttr((AttrRef)attr[146]))));
         attr[150].setExpr((Expr)new VariableAttr((AttrRef)attr[153]));
         attr[150].Decimals = 0;
         attr[150].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[154]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[150], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[151], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[151], (Expr)ValueInt.New(0), true)}));
         attr[150].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3492, 2, 7), attr[155], attr[151]});
         attr[151].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[150]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[150]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[150]), (Expr)new VariableAttr((AttrRef)attr[153]))));
         attr[151].setObserver((AttrRef)attr[152]);
         attr[152].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[151]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         attr[153].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1251, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         // attr[153] lists attr[205] because attr[205] falls back to attr[153] when (226, 143, 7)
         // yields nothing.
         attr[153].setObserver(new AttrRef[]{attr[155], attr[151], attr[150], attr[205]});
         attr[154].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[67])));
         attr[154].setObserver((AttrRef)attr[150]);
         attr[155].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[150])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[153]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[150]), (Expr)new VariableAttr((AttrRef)attr[153]))));
         attr[157].setExpr((Expr)new VariableAttr((AttrRef)attr[160]));
         attr[157].Decimals = 0;
         attr[157].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[161]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[157], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[158], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[158], (Expr)ValueInt.New(0), true)}));
         attr[157].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3504, 2, 7), attr[162], attr[158]});
         attr[158].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[157]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[157]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[157]), (Expr)new VariableAttr((AttrRef)attr[160]))));
         attr[158].setObserver((AttrRef)attr[159]);
         attr[159].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[158]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         attr[160].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1253, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         attr[160].setObserver(new AttrRef[]{attr[162], attr[158], attr[157], attr[267]});
         attr[161].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[67])));
         attr[161].setObserver((AttrRef)attr[157]);
         attr[162].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[157])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[160]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[157]), (Expr)new VariableAttr((AttrRef)attr[160]))));
         // attr[164] takes AttrRefWithIndex(1, 59, 7) at index 1 if it differs from
         // ValueString.valueString0 under ExprNeqString, and otherwise takes (1, 60, 7).
         attr[164].setExpr((Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 60, 7, (Expr)ValueInt.valueInt1))));
         attr[166].setExpr((Expr)new VariableAttr((AttrRef)attr[169]));
         attr[166].Decimals = 0;
         attr[166].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[170]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[166], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[167], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[167], (Expr)ValueInt.New(0), true)}));
         attr[166].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3516, 2, 7), attr[171], attr[167]});
         attr[167].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[166]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[166]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[166]), (Expr)new VariableAttr((AttrRef)attr[169]))));
         attr[167].setObserver((AttrRef)attr[168]);
         attr[168].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[167]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         attr[169].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1255, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         attr[169].setObserver(new AttrRef[]{attr[171], attr[167], attr[166], attr[324]});
         attr[170].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[67])));
         attr[170].setObserver((AttrRef)attr[166]);
         attr[171].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[166])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[169]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[166]), (Expr)new VariableAttr((AttrRef)attr[169]))));
         attr[173].setExpr((Expr)new VariableAttr((AttrRef)attr[176]));
         attr[173].Decimals = 0;
         attr[173].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[177]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[173], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[174], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[174], (Expr)ValueInt.New(0), true)}));
         attr[173].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3528, 2, 7), attr[178], attr[174]});
         attr[174].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[173]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[173]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[173]), (Expr)new VariableAttr((AttrRef)attr[176]))));
         attr[174].setObserver((AttrRef)attr[175]);
         attr[175].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[174]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         attr[176].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1257, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         // attr[176] lists attr[195] because attr[195] falls back to attr[176].
         attr[176].setObserver(new AttrRef[]{attr[178], attr[174], attr[173], attr[195]});
         attr[177].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[67])));
         attr[177].setObserver((AttrRef)attr[173]);
         attr[178].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[173])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[176]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[173]), (Expr)new VariableAttr((AttrRef)attr[176]))));
         attr[180].setExpr((Expr)new VariableAttr((AttrRef)attr[183]));
         attr[180].Decimals = 0;
         attr[180].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[184]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[180], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[181], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[181], (Expr)ValueInt.New(0), true)}));
         attr[180].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3540, 2, 7), attr[185], attr[181]});
         attr[181].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[180]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[180]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[180]), (Expr)new VariableAttr((AttrRef)attr[183]))));
         attr[181].setObserver((AttrRef)attr[182]);
         attr[182].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[181]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         attr[183].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1261, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         // attr[183] lists attr[213] because attr[213] falls back to attr[183].
         attr[183].setObserver(new AttrRef[]{attr[185], attr[181], attr[180], attr[213]});
         attr[184].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attr[67])));
         attr[184].setObserver((AttrRef)attr[180]);
         attr[185].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[180])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[183]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[180]), (Expr)new VariableAttr((AttrRef)attr[183]))));
         // attr[187] inverts the choice made by attr[164]. When (1, 59) differs from
         // ValueString.valueString0, it takes (1, 60). Otherwise, if (1, 61) equals valueString0
         // it takes (1, 62) alone; if not, it joins (1, 61), Cache.c1.s140 and (1, 62) with
         // ExprAddString, in that order.
         attr[187].setExpr((Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 60, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s140), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, (Expr)ValueInt.valueInt1))))));
         // attr[189] makes the same choice as attr[108], using (38, 170, 1) and (36, 191, 1), and
         // it reports to selection (7, 198, 2, 7).
         attr[189].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(38, 23, 1)))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(38, 170, 1))), (Expr)new ExprIf((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(38, 23, 1))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 191, 1))), (Expr)ValueNothing.valueNothing)));
         attr[189].Decimals = 0;
         attr[189].setObserver((AttrRef)new AttrRefWithSelection(7, 198, 2, 7));
         // attr[191] starts three blocks (191, 201 and 209) with a different layout. The value is
         // V, an emptiness flag V+1, the equal flag V+2, the marker V+3, the reference V+4, a
         // constant condition V+5 and the locked-different flag V+6. Here the value sums (92, 656,
         // 4) indexed by attr[89] when attr[88] is not empty, and otherwise copies attr[195] if
         // that passes ExprAnythingIn.
         attr[191].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[88]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92, 656, 4, (Expr)new VariableAttr((AttrRef)attr[89])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), (Expr)new VariableAttr((AttrRef)attr[195]), (Expr)ValueNothing.valueNothing)));
         attr[191].Decimals = 0;
         // In this block the condition is attr[196], which is always 1, AND IsEvalOn(1) AND the
         // value of (1, 137, 7) at index 1. That last value is used directly, not through
         // ExprAnythingIn and not 136 as in the other blocks. The action list is the usual 0 to
         // the value, then 1 and 0 to the equal flag.
         attr[191].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[196]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 137, 7, (Expr)ValueInt.valueInt1))), new Expr[]
         {new ActionAssign((AttrRef)attr[191], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[193], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[193], (Expr)ValueInt.New(0), true)}));
         // attr[191] reports to its own flags, to attr[75] (which tests attr[191] with
         // ExprAnythingIn) and to three selection references.
         attr[191].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3552, 2, 7), new AttrRefWithSelection(0, 3528, 2, 7), attr[197], attr[193], attr[75], new AttrRefWithSelection(7, 223, 2, 7)});
         // attr[192] applies ExprNot twice to the emptiness test of attr[88], so it has the same
         // truth value as that test.
         attr[192].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[88])))));
         attr[193].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[191]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[191]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[191]), (Expr)new VariableAttr((AttrRef)attr[195]))));
         attr[193].setObserver((AttrRef)attr[194]);
         attr[194].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[193]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         // The reference attr[195] takes (226, 149, 7) at index 1 when its ExprMakeDefined form
         // passes ExprAnythingIn. Otherwise it falls back to attr[176], the reference of the
         // attr[173] block.
         attr[195].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 149, 7, (Expr)ValueInt.valueInt1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 149, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[176])));
         attr[195].setObserver(new AttrRef[]{attr[197], attr[193], attr[191]});
         // Because attr[196] is the constant 1, the reset of attr[191] depends only on IsEvalOn(1)
         // and (1, 137, 7).
         attr[196].setExpr(1);
         attr[196].setObserver((AttrRef)attr[191]);
         attr[197].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[191])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[191]), (Expr)new VariableAttr((AttrRef)attr[195]))));
         attr[199].setExpr((Expr)new ExprFun(FunUserDef.Vattenkraft_183, new Expr[]
         {Cache.c1.i141}));
         attr[199].Decimals = 3;
         attr[199].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[199]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[199]), (Expr)Cache.c1.f51)), new Expr[]
         {new ExprExtFun("Msg", Type.typeBool, new Expr[]
         {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[199], (Expr)Cache.c1.f51, false)}));
         // When attr[88] is not empty, attr[201] adds two sums, (92, 442, 4) and (92, 555, 4),
         // both indexed by attr[89]; sums of 120 and 30 give 150. When attr[88] is empty, it
         // copies attr[205] if that passes ExprAnythingIn.
         attr[201].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[88]))), (Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92, 442, 4, (Expr)new VariableAttr((AttrRef)attr[89])))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92, 555, 4, (Expr)new VariableAttr((AttrRef)attr[89]))))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[205])), (Expr)new VariableAttr((AttrRef)attr[205]), (Expr)ValueNothing.valueNothing)));
         attr[201].Decimals = 0;
         attr[201].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[206]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 137, 7, (Expr)ValueInt.valueInt1))), new Expr[]
         {new ActionAssign((AttrRef)attr[201], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[203], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[203], (Expr)ValueInt.New(0), true)}));
         // Besides its own flags, attr[201] reports to attr[72], which tests it with
         // ExprAnythingIn, and to three selection references.
         attr[201].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3552, 2, 7), new AttrRefWithSelection(0, 3492, 2, 7), attr[207], attr[203], attr[72], new AttrRefWithSelection(7, 88, 2, 7)});
         attr[202].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[88])))));
         attr[203].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[201]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[201]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[201]), (Expr)new VariableAttr((AttrRef)attr[205]))));
         attr[203].setObserver((AttrRef)attr[204]);
         attr[204].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[203]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         // attr[205] takes (226, 143, 7) at index 1 when it passes ExprAnythingIn after
         // ExprMakeDefined, and otherwise takes attr[153].
         attr[205].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 143, 7, (Expr)ValueInt.valueInt1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 143, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[153])));
         attr[205].setObserver(new AttrRef[]{attr[207], attr[203], attr[201]});
         // attr[206] is the constant 1, so the reset of attr[201] depends only on IsEvalOn(1) and
         // (1, 137, 7).
         attr[206].setExpr(1);
         attr[206].setObserver((AttrRef)attr[201]);
         attr[207].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[201])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[205]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[201]), (Expr)new VariableAttr((AttrRef)attr[205]))));
         // When attr[88] is not empty, attr[209] sums (92, 650, 4) indexed by attr[89]. Otherwise
         // it copies attr[213] if that passes ExprAnythingIn.
         attr[209].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[88]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92, 650, 4, (Expr)new VariableAttr((AttrRef)attr[89])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[213])), (Expr)new VariableAttr((AttrRef)attr[213]), (Expr)ValueNothing.valueNothing)));
         attr[209].Decimals = 0;
         attr[209].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[214]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 137, 7, (Expr)ValueInt.valueInt1))), new Expr[]
         {new ActionAssign((AttrRef)attr[209], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[211], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[211], (Expr)ValueInt.New(0), true)}));
         // attr[209] has the longest observer list in this method: four selection references, its
         // flags 215 and 211, and attr[76], which tests attr[209] with ExprAnythingIn.
         attr[209].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3552, 2, 7), new AttrRefWithSelection(0, 3540, 2, 7), new AttrRefWithSelection(0, 3396, 2, 7), attr[215], attr[211], attr[76], new AttrRefWithSelection(7, 220, 2, 7)});
         attr[210].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[88])))));
         attr[211].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[209]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[209]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[209]), (Expr)new VariableAttr((AttrRef)attr[213]))));
         attr[211].setObserver((AttrRef)attr[212]);
         attr[212].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[211]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         // attr[213] takes (226, 137, 7) at index 1 when it passes ExprAnythingIn after
         // ExprMakeDefined, and otherwise takes attr[183].
         attr[213].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 137, 7, (Expr)ValueInt.valueInt1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 137, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[183])));
         attr[213].setObserver(new AttrRef[]{attr[215], attr[211], attr[209]});
         attr[214].setExpr(1);
         attr[214].setObserver((AttrRef)attr[209]);
         attr[215].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[209])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[213]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[209]), (Expr)new VariableAttr((AttrRef)attr[213]))));
         // attr[217] uses the capping pattern with FunUserDef.Vindkraft_184.
         attr[217].setExpr((Expr)new ExprFun(FunUserDef.Vindkraft_184, new Expr[]
         {Cache.c1.i141}));
         attr[217].Decimals = 3;
         attr[217].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[217]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[217]), (Expr)Cache.c1.f51)), new Expr[]
         {new ExprExtFun("Msg", Type.typeBool, new Expr[]
         {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[217], (Expr)Cache.c1.f51, false)}));
         // attr[219] uses the ExprMakeDefined sum of (88, 40, 1) when attr[81] is not empty and
         // the sum, passed through FunUserDef.Abs_450, is greater than 0. The value returned is
         // the sum itself, not the Abs_450 result. Otherwise attr[219] copies attr[223] if that
         // passes ExprAnythingIn, and failing that gives no value.
         attr[219].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[81]))), (Expr)new ExprGtDouble((Expr)new ExprFun(FunUserDef.Abs_450, new Expr[]
         {new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(88, 40, 1)))}), (Expr)ValueInt.valueInt0)), (Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(88, 40, 1)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[223])), (Expr)new VariableAttr((AttrRef)attr[223]), (Expr)ValueNothing.valueNothing)));
         attr[219].Decimals = 0;
         attr[219].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[224]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[219], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[221], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[221], (Expr)ValueInt.New(0), true)}));
         // attr[219] and attr[229] share the selection observers (0, 3588, 2, 7) and (0, 3288, 2,
         // 7). Their last observer differs: (7, 30, 2, 7) for attr[219] and (7, 31, 2, 7) for
         // attr[229].
         attr[219].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3588, 2, 7), new AttrRefWithSelection(0, 3288, 2, 7), attr[225], attr[221], new AttrRefWithSelection(7, 30, 2, 7)});
         // attr[220] is the emptiness test of attr[81], the input that switches attr[219] between
         // its branches. attr[230] repeats the same test for attr[229].
         attr[220].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[81])));
         attr[221].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[219]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[219]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[219]), (Expr)new VariableAttr((AttrRef)attr[223]))));
         attr[221].setObserver((AttrRef)attr[222]);
         attr[222].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[221]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         // attr[223] reads (223, 938, 7) at index attr[29], only when attr[29] > 0. attr[233] uses
         // 940 in the same way.
         attr[223].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 938, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         attr[223].setObserver(new AttrRef[]{attr[225], attr[221], attr[224], attr[219]});
         // attr[224] allows the reset of attr[219] only on its reference branch. attr[29] must
         // equal (1, 136, 7) at index 1, attr[81] must be empty, and attr[223] must pass
         // ExprAnythingIn, which is the same three-part test as attr[115].
         attr[224].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[81]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[223]))));
         attr[224].setObserver((AttrRef)attr[219]);
         attr[225].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[219])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[223]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[219]), (Expr)new VariableAttr((AttrRef)attr[223]))));
         // attr[227] uses the capping pattern with FunUserDef.TomtmarkHyreshus_181.
         attr[227].setExpr((Expr)new ExprFun(FunUserDef.TomtmarkHyreshus_181, new Expr[]
         {Cache.c1.i141}));
         attr[227].Decimals = 3;
         attr[227].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[227]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[227]), (Expr)Cache.c1.f51)), new Expr[]
         {new ExprExtFun("Msg", Type.typeBool, new Expr[]
         {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[227], (Expr)Cache.c1.f51, false)}));
         // attr[229] repeats attr[219] with (88, 66, 1) in place of (88, 40, 1), and with
         // attr[233] as its reference.
         attr[229].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[81]))), (Expr)new ExprGtDouble((Expr)new ExprFun(FunUserDef.Abs_450, new Expr[]
         {new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(88, 66, 1)))}), (Expr)ValueInt.valueInt0)), (Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(88, 66, 1)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[233])), (Expr)new VariableAttr((AttrRef)attr[233]), (Expr)ValueNothing.valueNothing)));
         attr[229].Decimals = 0;
         attr[229].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[234]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
         {ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
         {new ActionAssign((AttrRef)attr[229], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[231], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attr[231], (Expr)ValueInt.New(0), true)}));
         attr[229].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3588, 2, 7), new AttrRefWithSelection(0, 3288, 2, 7), attr[235], attr[231], new AttrRefWithSelection(7, 31, 2, 7)});
         attr[230].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[81])));
         attr[231].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[229]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[229]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[229]), (Expr)new VariableAttr((AttrRef)attr[233]))));
         attr[231].setObserver((AttrRef)attr[232]);
         attr[232].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[231]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
         attr[233].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 940, 7, (Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)ValueNothing.valueNothing));
         attr[233].setObserver(new AttrRef[]{attr[235], attr[231], attr[234], attr[229]});
         attr[234].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[29]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[81]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[233]))));
         attr[234].setObserver((AttrRef)attr[229]);
         attr[235].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[229])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[233]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attr[229]), (Expr)new VariableAttr((AttrRef)attr[233]))));
         // anothermethod0 is called only after every slot above has its formula, restriction and
         // observers.
         this.anothermethod0();
    }

}
