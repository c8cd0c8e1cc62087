/*
 * Builds the attribute graph of one form page: buildRef runs the base build once, builds every
 * sub-node, installs one event handler, and then gives many slots of the form's attribute array a
 * formula, a restriction, observer lists and, for numeric slots, Decimals. Most slots come in
 * small groups: a main value picked from one of two alternate slots by an indexed condition, a
 * restriction that copies a locked main value into the picked alternate, and a flag that is true
 * when attrs[327] is true or the main value is empty. A short numeric chain sums columns and
 * clamps results at zero.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC560__sid1 : Page {
/// <summary>
/// Can run more than once. The guard below limits base.buildRef to the first call. The sub-node
/// pass and every setter below run again on each call and set the same expressions, restrictions
/// and observers each time.
/// </summary>
public override void buildRef() {
// Local alias for formRoot.attr. Every index used below, from 21 up to 327, is a slot in this one
// array. Each line changes the attribute object held at that slot, so the indices themselves are
// the link between this method and the form's attribute list.
Attr[] attrs = formRoot.attr;
base.initSubNodeHash();
// The sub-node hash above is rebuilt on every call, but base.buildRef runs only while
// buildRef_hasBeenCalled is false. This method reads that flag and never writes it.
if(!buildRef_hasBeenCalled) {
 base.buildRef();
}
// Each sub-node builds its own references before any attribute here gets its formula, so the
// setters below run on a page whose base and children are already built. An empty subNode array
// skips the loop; a null one would throw at subNode.Length.
for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	// Assigns a new one-element array, so whatever eventHandler held before is replaced on every
	// call. The single handler, evConvertYear, has null parameter types and 0 as its third
	// argument. Its only action is an ActionAssignColumn that writes attrs[86] into attrs[76] with
	// its flag false.
	eventHandler=
	new EventHandler[] {new EventHandler("evConvertYear",(Type[])null ,0, new Expr[] {new ActionAssignColumn((AttrRef)attrs[76], (Expr)new VariableAttr((AttrRef)attrs[86]), false)}) };
// Plain constants: attrs[40] and attrs[45] get 1 and attrs[41] gets 2. The three slots between
// them, attrs[42] to attrs[44], get the nothing value, a ValueNothing and not an int.
attrs[40].setExpr((int)1);
attrs[41].setExpr((int)2);
attrs[42].setExpr((Expr)ValueNothing.valueNothing);
attrs[43].setExpr((Expr)ValueNothing.valueNothing);
attrs[44].setExpr((Expr)ValueNothing.valueNothing);
attrs[45].setExpr((int)1);
// attrs[46] is a list of three tuples, each pairing a cached constant with a number. The numbers
// are the negated attrs[108], attrs[191] minus attrs[110], and attrs[70] as it stands. Example: if
// attrs[108] is 30, attrs[191] is 500 and attrs[110] is 120, the list holds -30, 380 and the
// current attrs[70].
attrs[46].setExpr((Expr)new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c13.s6133, new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[108]))}), new ExprTuple(new Expr[] {Cache.c13.s6134, new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[191]), (Expr)new VariableAttr((AttrRef)attrs[110]))}), new ExprTuple(new Expr[] {Cache.c13.s6326, new VariableAttr((AttrRef)attrs[70])})}));
// The fourteen observers of attrs[46] are selection references built from four numbers, not slots
// of this array. In every entry the last two numbers are 2 and 7. No other observer list in this
// method uses that form.
attrs[46].setObserver(new AttrRef[] {new AttrRefWithSelection(428, 409, 2, 7), new AttrRefWithSelection(427, 342, 2, 7), new AttrRefWithSelection(427, 463, 2, 7), new AttrRefWithSelection(427, 524, 2, 7), new AttrRefWithSelection(427, 493, 2, 7), new AttrRefWithSelection(427, 433, 2, 7), new AttrRefWithSelection(427, 403, 2, 7), new AttrRefWithSelection(427, 373, 2, 7), new AttrRefWithSelection(427, 555, 2, 7), new AttrRefWithSelection(428, 440, 2, 7), new AttrRefWithSelection(428, 348, 2, 7), new AttrRefWithSelection(428, 318, 2, 7), new AttrRefWithSelection(428, 288, 2, 7), new AttrRefWithSelection(428, 471, 2, 7)});
// attrs[47] holds a three-element list made of the shared int constant valueInt8 and two cached
// values.
attrs[47].setExpr((Expr)new ExprList(new Expr[] {ValueInt.valueInt8, Cache.c1.i46, Cache.c3.i1280}));
// The restriction on attrs[47] has as its condition attrs[246] > 0, compared as doubles. Its one
// action is the external function Msg, typed to return a bool and called with three cached
// strings. attrs[246] lists attrs[47] among its observers, which links a change in attrs[246] to
// this restriction.
attrs[47].setRestriction(new Restriction((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[246]), (Expr)ValueInt.valueInt0), new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s103, Cache.c13.s6327, Cache.c13.s6328}, Cache.c1.ta35)}));
// First group. attrs[103] is an ExprIf on the indexed reference AttrRefWithIndex(2, 41, 7, 1): it
// reads attrs[105] when that reference is true and attrs[104] otherwise. In this group the
// alternates sit at main+1 and main+2. In most later groups they sit at main+2 and main+3, with
// main+1 used for the emptiness flag.
attrs[103].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[105]), (Expr)new VariableAttr((AttrRef)attrs[104])));
// The condition is IsEvalOn(1) and ExprIsLocked(attrs[103]). Two ordered actions follow. First,
// the current attrs[103] is copied into the alternate the same indexed reference picks. Second,
// attrs[103] is assigned 0 with its last flag true, while the copy passes false. The copy has to
// come first because it reads attrs[103] before the reset. Trace: reference true and attrs[103]
// locked at v → attrs[105] becomes v, attrs[103] gets 0, and the ExprIf then reads v back from
// attrs[105].
attrs[103].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[103]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[105], (Expr)new VariableAttr((AttrRef)attrs[103]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[104], (Expr)new VariableAttr((AttrRef)attrs[103]), false)})), new ActionAssign((AttrRef)attrs[103], (Expr)ValueInt.New(0), true)}));
// attrs[203] and attrs[106] are the two formulas here that read attrs[103], and they are exactly
// its observers. The same pairing holds across this method: 108 lists 46, 253 lists 260, and 268
// lists 292 and 260. Keeping the pairing means that adding a reader to a formula also adds it to
// the matching setObserver list.
attrs[103].setObserver(new AttrRef[] {attrs[203], attrs[106]});
// Both alternates of attrs[103] start as nothing. Each names attrs[103] as its observer, since the
// ExprIf on attrs[103] reads them. The restriction's copy step is what later puts a value into one
// of them.
attrs[104].setExpr((Expr)ValueNothing.valueNothing);
attrs[104].setObserver((AttrRef)attrs[103]);
attrs[105].setExpr((Expr)ValueNothing.valueNothing);
attrs[105].setObserver((AttrRef)attrs[103]);
// attrs[106] is the string length of attrs[103] plus 1, computed as an int. Example: a
// three-character text gives 4 and a one-character text gives 2.
attrs[106].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attrs[103])), (Expr)ValueInt.valueInt1));
// attrs[108] sums attrs[83] with ExprSum and has Decimals set to 0. Its only observer is
// attrs[46], where the sum appears negated.
attrs[108].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[83])));
attrs[108].Decimals=0;
attrs[108].setObserver((AttrRef)attrs[46]);
// attrs[110] sums attrs[86], the same attribute the evConvertYear handler copies into attrs[76].
// It has two observers: attrs[323], and attrs[46], which subtracts it from attrs[191].
attrs[110].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[86])));
attrs[110].Decimals=0;
attrs[110].setObserver(new AttrRef[] {attrs[323], attrs[46]});
// This is the group shape repeated from attrs[112] through attrs[287]. The main value picks main+3
// when the indexed reference is true and main+2 when it is false. The lock-and-copy restriction
// matches the one on attrs[103]. main+1 is the emptiness flag and is registered as the main slot's
// observer.
attrs[112].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[115]), (Expr)new VariableAttr((AttrRef)attrs[114])));
// A locked attrs[112] is copied into attrs[115] when the reference is true and into attrs[114]
// otherwise, and attrs[112] is then assigned 0.
attrs[112].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[112]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[115], (Expr)new VariableAttr((AttrRef)attrs[112]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[114], (Expr)new VariableAttr((AttrRef)attrs[112]), false)})), new ActionAssign((AttrRef)attrs[112], (Expr)ValueInt.New(0), true)}));
attrs[112].setObserver((AttrRef)attrs[113]);
// attrs[113] is NOT(NOT attrs[327] AND attrs[112] not empty), which reduces to attrs[327] OR
// attrs[112] empty. Cases: attrs[327] true → true, whatever attrs[112] holds. attrs[327] false and
// attrs[112] empty → true. attrs[327] false and attrs[112] holding a value → false. Each later
// flag slot repeats this formula with its own main slot.
attrs[113].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[112])))));
// Both alternates of attrs[112] start as nothing, so attrs[112] evaluates to nothing on either
// branch until the restriction copies a locked value into one of them.
attrs[114].setExpr((Expr)ValueNothing.valueNothing);
attrs[114].setObserver((AttrRef)attrs[112]);
attrs[115].setExpr((Expr)ValueNothing.valueNothing);
attrs[115].setObserver((AttrRef)attrs[112]);
// attrs[117] tests attrs[294] against the shared constant valueString0 with ExprNeqString.
// attrs[294] lists attrs[117] as an observer to match.
attrs[117].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attrs[294]), (Expr)ValueString.valueString0));
attrs[119].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[122]), (Expr)new VariableAttr((AttrRef)attrs[121])));
attrs[119].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[119]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[122], (Expr)new VariableAttr((AttrRef)attrs[119]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[121], (Expr)new VariableAttr((AttrRef)attrs[119]), false)})), new ActionAssign((AttrRef)attrs[119], (Expr)ValueInt.New(0), true)}));
attrs[119].setObserver((AttrRef)attrs[120]);
attrs[120].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[119])))));
// Unlike attrs[112], this group's alternates hold cached string constants rather than nothing:
// attrs[121] for the false branch and attrs[122] for the true branch. attrs[119] therefore shows
// one of the two until a locked value is copied over the alternate the reference picks.
attrs[121].setExpr((Expr)Cache.c13.s6135);
attrs[121].setObserver((AttrRef)attrs[119]);
attrs[122].setExpr((Expr)Cache.c13.s6329);
attrs[122].setObserver((AttrRef)attrs[119]);
// Trace for attrs[124] with the indexed reference false and attrs[327] false: attrs[124] reads
// attrs[126]. If attrs[126] holds a value, attrs[125] is false. If attrs[327] then turns true,
// attrs[125] becomes true without attrs[124] changing.
attrs[124].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[127]), (Expr)new VariableAttr((AttrRef)attrs[126])));
attrs[124].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[124]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[127], (Expr)new VariableAttr((AttrRef)attrs[124]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[126], (Expr)new VariableAttr((AttrRef)attrs[124]), false)})), new ActionAssign((AttrRef)attrs[124], (Expr)ValueInt.New(0), true)}));
attrs[124].setObserver((AttrRef)attrs[125]);
attrs[125].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[124])))));
attrs[126].setExpr((Expr)Cache.c13.s6137);
attrs[126].setObserver((AttrRef)attrs[124]);
attrs[127].setExpr((Expr)Cache.c13.s6330);
attrs[127].setObserver((AttrRef)attrs[124]);
// Mixed case: with the reference false, attrs[129] reads attrs[131], which is nothing. With the
// reference true, it reads the cached constant in attrs[132]. The value of attrs[129], and so its
// flag attrs[130], can change just by flipping the indexed reference.
attrs[129].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[132]), (Expr)new VariableAttr((AttrRef)attrs[131])));
attrs[129].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[129]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[132], (Expr)new VariableAttr((AttrRef)attrs[129]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[131], (Expr)new VariableAttr((AttrRef)attrs[129]), false)})), new ActionAssign((AttrRef)attrs[129], (Expr)ValueInt.New(0), true)}));
attrs[129].setObserver((AttrRef)attrs[130]);
attrs[130].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[129])))));
attrs[131].setExpr((Expr)ValueNothing.valueNothing);
attrs[131].setObserver((AttrRef)attrs[129]);
attrs[132].setExpr((Expr)Cache.c13.s6331);
attrs[132].setObserver((AttrRef)attrs[129]);
attrs[134].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[137]), (Expr)new VariableAttr((AttrRef)attrs[136])));
attrs[134].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[134]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[137], (Expr)new VariableAttr((AttrRef)attrs[134]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[136], (Expr)new VariableAttr((AttrRef)attrs[134]), false)})), new ActionAssign((AttrRef)attrs[134], (Expr)ValueInt.New(0), true)}));
attrs[134].setObserver((AttrRef)attrs[135]);
attrs[135].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[134])))));
attrs[136].setExpr((Expr)Cache.c13.s6139);
attrs[136].setObserver((AttrRef)attrs[134]);
attrs[137].setExpr((Expr)Cache.c13.s6332);
attrs[137].setObserver((AttrRef)attrs[134]);
// attrs[142], the true alternate of attrs[139], takes the same cached constant as attrs[240], the
// true alternate of attrs[237]. Each group still writes a locked value only into its own
// alternates.
attrs[139].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[142]), (Expr)new VariableAttr((AttrRef)attrs[141])));
attrs[139].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[139]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[142], (Expr)new VariableAttr((AttrRef)attrs[139]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[141], (Expr)new VariableAttr((AttrRef)attrs[139]), false)})), new ActionAssign((AttrRef)attrs[139], (Expr)ValueInt.New(0), true)}));
attrs[139].setObserver((AttrRef)attrs[140]);
attrs[140].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[139])))));
attrs[141].setExpr((Expr)Cache.c13.s6141);
attrs[141].setObserver((AttrRef)attrs[139]);
attrs[142].setExpr((Expr)Cache.c13.s6142);
attrs[142].setObserver((AttrRef)attrs[139]);
// attrs[144] repeats the mixed case of attrs[129]: its false alternate attrs[146] is nothing and
// its true alternate attrs[147] is a cached constant.
attrs[144].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[147]), (Expr)new VariableAttr((AttrRef)attrs[146])));
attrs[144].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[144]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[147], (Expr)new VariableAttr((AttrRef)attrs[144]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[146], (Expr)new VariableAttr((AttrRef)attrs[144]), false)})), new ActionAssign((AttrRef)attrs[144], (Expr)ValueInt.New(0), true)}));
attrs[144].setObserver((AttrRef)attrs[145]);
attrs[145].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[144])))));
attrs[146].setExpr((Expr)ValueNothing.valueNothing);
attrs[146].setObserver((AttrRef)attrs[144]);
attrs[147].setExpr((Expr)Cache.c13.s6333);
attrs[147].setObserver((AttrRef)attrs[144]);
attrs[149].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[152]), (Expr)new VariableAttr((AttrRef)attrs[151])));
attrs[149].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[149]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[152], (Expr)new VariableAttr((AttrRef)attrs[149]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[151], (Expr)new VariableAttr((AttrRef)attrs[149]), false)})), new ActionAssign((AttrRef)attrs[149], (Expr)ValueInt.New(0), true)}));
attrs[149].setObserver((AttrRef)attrs[150]);
attrs[150].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[149])))));
// The false alternate of attrs[149] comes from Cache.c6, while its true alternate comes from
// Cache.c13. Constants from different cache groups sit side by side in the same group.
attrs[151].setExpr((Expr)Cache.c6.s2988);
attrs[151].setObserver((AttrRef)attrs[149]);
attrs[152].setExpr((Expr)Cache.c13.s6334);
attrs[152].setObserver((AttrRef)attrs[149]);
attrs[154].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[157]), (Expr)new VariableAttr((AttrRef)attrs[156])));
attrs[154].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[154]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[157], (Expr)new VariableAttr((AttrRef)attrs[154]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[156], (Expr)new VariableAttr((AttrRef)attrs[154]), false)})), new ActionAssign((AttrRef)attrs[154], (Expr)ValueInt.New(0), true)}));
attrs[154].setObserver((AttrRef)attrs[155]);
attrs[155].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[154])))));
attrs[156].setExpr((Expr)Cache.c13.s6143);
attrs[156].setObserver((AttrRef)attrs[154]);
attrs[157].setExpr((Expr)Cache.c13.s6335);
attrs[157].setObserver((AttrRef)attrs[154]);
// attrs[161] and attrs[162] take the same two constants as attrs[195]/attrs[196] and
// attrs[229]/attrs[230]. The groups at 159, 193 and 227 therefore start with identical alternates
// but keep separate slots, so locking one does not touch the others.
attrs[159].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[162]), (Expr)new VariableAttr((AttrRef)attrs[161])));
attrs[159].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[159]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[162], (Expr)new VariableAttr((AttrRef)attrs[159]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[161], (Expr)new VariableAttr((AttrRef)attrs[159]), false)})), new ActionAssign((AttrRef)attrs[159], (Expr)ValueInt.New(0), true)}));
attrs[159].setObserver((AttrRef)attrs[160]);
attrs[160].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[159])))));
attrs[161].setExpr((Expr)Cache.c13.s6145);
attrs[161].setObserver((AttrRef)attrs[159]);
attrs[162].setExpr((Expr)Cache.c13.s6150);
attrs[162].setObserver((AttrRef)attrs[159]);
// attrs[164] reads attrs[21] directly, with no condition, and gets no observer list in this
// method.
attrs[164].setExpr((Expr)new VariableAttr((AttrRef)attrs[21]));
attrs[166].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[169]), (Expr)new VariableAttr((AttrRef)attrs[168])));
attrs[166].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[166]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[169], (Expr)new VariableAttr((AttrRef)attrs[166]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[168], (Expr)new VariableAttr((AttrRef)attrs[166]), false)})), new ActionAssign((AttrRef)attrs[166], (Expr)ValueInt.New(0), true)}));
attrs[166].setObserver((AttrRef)attrs[167]);
attrs[167].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[166])))));
// The false alternate attrs[168] shares its constant with attrs[156] and attrs[200]. The true
// alternate attrs[169] shares its constant with attrs[201], attrs[225] and attrs[235].
attrs[168].setExpr((Expr)Cache.c13.s6143);
attrs[168].setObserver((AttrRef)attrs[166]);
attrs[169].setExpr((Expr)Cache.c13.s6147);
attrs[169].setObserver((AttrRef)attrs[166]);
attrs[171].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[174]), (Expr)new VariableAttr((AttrRef)attrs[173])));
attrs[171].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[171]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[174], (Expr)new VariableAttr((AttrRef)attrs[171]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[173], (Expr)new VariableAttr((AttrRef)attrs[171]), false)})), new ActionAssign((AttrRef)attrs[171], (Expr)ValueInt.New(0), true)}));
attrs[171].setObserver((AttrRef)attrs[172]);
attrs[172].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[171])))));
// attrs[173] takes the same Cache.c10 constant as attrs[239], the false alternate of attrs[237].
attrs[173].setExpr((Expr)Cache.c10.s4828);
attrs[173].setObserver((AttrRef)attrs[171]);
attrs[174].setExpr((Expr)Cache.c13.s6148);
attrs[174].setObserver((AttrRef)attrs[171]);
attrs[176].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[179]), (Expr)new VariableAttr((AttrRef)attrs[178])));
attrs[176].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[176]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[179], (Expr)new VariableAttr((AttrRef)attrs[176]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[178], (Expr)new VariableAttr((AttrRef)attrs[176]), false)})), new ActionAssign((AttrRef)attrs[176], (Expr)ValueInt.New(0), true)}));
attrs[176].setObserver((AttrRef)attrs[177]);
attrs[177].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[176])))));
// The groups at attrs[176], attrs[181] and attrs[212] have nothing in both alternates. Their main
// value stays nothing on either branch, and their flag stays true, until a locked value is copied
// into the alternate the reference picks.
attrs[178].setExpr((Expr)ValueNothing.valueNothing);
attrs[178].setObserver((AttrRef)attrs[176]);
attrs[179].setExpr((Expr)ValueNothing.valueNothing);
attrs[179].setObserver((AttrRef)attrs[176]);
attrs[181].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[184]), (Expr)new VariableAttr((AttrRef)attrs[183])));
attrs[181].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[181]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[184], (Expr)new VariableAttr((AttrRef)attrs[181]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[183], (Expr)new VariableAttr((AttrRef)attrs[181]), false)})), new ActionAssign((AttrRef)attrs[181], (Expr)ValueInt.New(0), true)}));
attrs[181].setObserver((AttrRef)attrs[182]);
attrs[182].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[181])))));
attrs[183].setExpr((Expr)ValueNothing.valueNothing);
attrs[183].setObserver((AttrRef)attrs[181]);
attrs[184].setExpr((Expr)ValueNothing.valueNothing);
attrs[184].setObserver((AttrRef)attrs[181]);
attrs[186].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[189]), (Expr)new VariableAttr((AttrRef)attrs[188])));
attrs[186].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[186]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[189], (Expr)new VariableAttr((AttrRef)attrs[186]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[188], (Expr)new VariableAttr((AttrRef)attrs[186]), false)})), new ActionAssign((AttrRef)attrs[186], (Expr)ValueInt.New(0), true)}));
attrs[186].setObserver((AttrRef)attrs[187]);
attrs[187].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[186])))));
// The false alternate of attrs[186] comes from Cache.c9, yet another cache group alongside
// Cache.c13.
attrs[188].setExpr((Expr)Cache.c9.s4373);
attrs[188].setObserver((AttrRef)attrs[186]);
attrs[189].setExpr((Expr)Cache.c13.s6149);
attrs[189].setObserver((AttrRef)attrs[186]);
// attrs[191] sums attrs[74]. Like attrs[108], its only observer is attrs[46], where it is the
// value attrs[110] is subtracted from.
attrs[191].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[74])));
attrs[191].Decimals=0;
attrs[191].setObserver((AttrRef)attrs[46]);
attrs[193].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[196]), (Expr)new VariableAttr((AttrRef)attrs[195])));
attrs[193].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[193]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[196], (Expr)new VariableAttr((AttrRef)attrs[193]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[195], (Expr)new VariableAttr((AttrRef)attrs[193]), false)})), new ActionAssign((AttrRef)attrs[193], (Expr)ValueInt.New(0), true)}));
attrs[193].setObserver((AttrRef)attrs[194]);
attrs[194].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[193])))));
attrs[195].setExpr((Expr)Cache.c13.s6145);
attrs[195].setObserver((AttrRef)attrs[193]);
attrs[196].setExpr((Expr)Cache.c13.s6150);
attrs[196].setObserver((AttrRef)attrs[193]);
// attrs[198] starts with the same pair of constants as attrs[166], read through its own alternates
// attrs[200] and attrs[201].
attrs[198].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[201]), (Expr)new VariableAttr((AttrRef)attrs[200])));
attrs[198].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[198]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[201], (Expr)new VariableAttr((AttrRef)attrs[198]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[200], (Expr)new VariableAttr((AttrRef)attrs[198]), false)})), new ActionAssign((AttrRef)attrs[198], (Expr)ValueInt.New(0), true)}));
attrs[198].setObserver((AttrRef)attrs[199]);
attrs[199].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[198])))));
attrs[200].setExpr((Expr)Cache.c13.s6143);
attrs[200].setObserver((AttrRef)attrs[198]);
attrs[201].setExpr((Expr)Cache.c13.s6147);
attrs[201].setObserver((AttrRef)attrs[198]);
// attrs[203] compares attrs[103] with valueString0 through ExprNeqString, the same test attrs[117]
// applies to attrs[294].
attrs[203].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attrs[103]), (Expr)ValueString.valueString0));
attrs[205].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[208]), (Expr)new VariableAttr((AttrRef)attrs[207])));
attrs[205].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[205]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[208], (Expr)new VariableAttr((AttrRef)attrs[205]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[207], (Expr)new VariableAttr((AttrRef)attrs[205]), false)})), new ActionAssign((AttrRef)attrs[205], (Expr)ValueInt.New(0), true)}));
attrs[205].setObserver((AttrRef)attrs[206]);
attrs[206].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[205])))));
attrs[207].setExpr((Expr)Cache.c6.s2991);
attrs[207].setObserver((AttrRef)attrs[205]);
attrs[208].setExpr((Expr)Cache.c13.s6151);
attrs[208].setObserver((AttrRef)attrs[205]);
// attrs[210] sums attrs[76], the column the evConvertYear handler fills from attrs[86]. Decimals
// is 0, as for the other sums, and no observers are set on it here.
attrs[210].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[76])));
attrs[210].Decimals=0;
attrs[212].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[215]), (Expr)new VariableAttr((AttrRef)attrs[214])));
attrs[212].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[212]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[215], (Expr)new VariableAttr((AttrRef)attrs[212]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[214], (Expr)new VariableAttr((AttrRef)attrs[212]), false)})), new ActionAssign((AttrRef)attrs[212], (Expr)ValueInt.New(0), true)}));
attrs[212].setObserver((AttrRef)attrs[213]);
attrs[213].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[212])))));
attrs[214].setExpr((Expr)ValueNothing.valueNothing);
attrs[214].setObserver((AttrRef)attrs[212]);
attrs[215].setExpr((Expr)ValueNothing.valueNothing);
attrs[215].setObserver((AttrRef)attrs[212]);
attrs[217].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[220]), (Expr)new VariableAttr((AttrRef)attrs[219])));
attrs[217].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[217]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[220], (Expr)new VariableAttr((AttrRef)attrs[217]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[219], (Expr)new VariableAttr((AttrRef)attrs[217]), false)})), new ActionAssign((AttrRef)attrs[217], (Expr)ValueInt.New(0), true)}));
attrs[217].setObserver((AttrRef)attrs[218]);
attrs[218].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[217])))));
attrs[219].setExpr((Expr)Cache.c13.s6336);
attrs[219].setObserver((AttrRef)attrs[217]);
attrs[220].setExpr((Expr)Cache.c13.s6337);
attrs[220].setObserver((AttrRef)attrs[217]);
attrs[222].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[225]), (Expr)new VariableAttr((AttrRef)attrs[224])));
attrs[222].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[222]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[225], (Expr)new VariableAttr((AttrRef)attrs[222]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[224], (Expr)new VariableAttr((AttrRef)attrs[222]), false)})), new ActionAssign((AttrRef)attrs[222], (Expr)ValueInt.New(0), true)}));
attrs[222].setObserver((AttrRef)attrs[223]);
attrs[223].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[222])))));
// The false alternate of attrs[222] is a Cache.c10 constant. Its true alternate shares a constant
// with attrs[169], attrs[201] and attrs[235].
attrs[224].setExpr((Expr)Cache.c10.s4883);
attrs[224].setObserver((AttrRef)attrs[222]);
attrs[225].setExpr((Expr)Cache.c13.s6147);
attrs[225].setObserver((AttrRef)attrs[222]);
attrs[227].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[230]), (Expr)new VariableAttr((AttrRef)attrs[229])));
attrs[227].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[227]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[230], (Expr)new VariableAttr((AttrRef)attrs[227]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[229], (Expr)new VariableAttr((AttrRef)attrs[227]), false)})), new ActionAssign((AttrRef)attrs[227], (Expr)ValueInt.New(0), true)}));
attrs[227].setObserver((AttrRef)attrs[228]);
attrs[228].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[227])))));
attrs[229].setExpr((Expr)Cache.c13.s6145);
attrs[229].setObserver((AttrRef)attrs[227]);
attrs[230].setExpr((Expr)Cache.c13.s6150);
attrs[230].setObserver((AttrRef)attrs[227]);
attrs[232].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[235]), (Expr)new VariableAttr((AttrRef)attrs[234])));
attrs[232].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[232]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[235], (Expr)new VariableAttr((AttrRef)attrs[232]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[234], (Expr)new VariableAttr((AttrRef)attrs[232]), false)})), new ActionAssign((AttrRef)attrs[232], (Expr)ValueInt.New(0), true)}));
attrs[232].setObserver((AttrRef)attrs[233]);
attrs[233].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[232])))));
attrs[234].setExpr((Expr)Cache.c13.s6338);
attrs[234].setObserver((AttrRef)attrs[232]);
attrs[235].setExpr((Expr)Cache.c13.s6147);
attrs[235].setObserver((AttrRef)attrs[232]);
attrs[237].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[240]), (Expr)new VariableAttr((AttrRef)attrs[239])));
attrs[237].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[237]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[240], (Expr)new VariableAttr((AttrRef)attrs[237]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[239], (Expr)new VariableAttr((AttrRef)attrs[237]), false)})), new ActionAssign((AttrRef)attrs[237], (Expr)ValueInt.New(0), true)}));
attrs[237].setObserver((AttrRef)attrs[238]);
attrs[238].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[237])))));
attrs[239].setExpr((Expr)Cache.c10.s4828);
attrs[239].setObserver((AttrRef)attrs[237]);
attrs[240].setExpr((Expr)Cache.c13.s6142);
attrs[240].setObserver((AttrRef)attrs[237]);
// attrs[242] is the int 0, and attrs[317] is registered as its observer.
attrs[242].setExpr((int)0);
attrs[242].setObserver((AttrRef)attrs[317]);
// attrs[244] sums attrs[72] with Decimals 0 and lists attrs[325] as its observer.
attrs[244].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[72])));
attrs[244].Decimals=0;
attrs[244].setObserver((AttrRef)attrs[325]);
// attrs[246] has nothing as its formula and three observers. attrs[319] is one. attrs[253] adds it
// to attrs[285]. attrs[47] tests it against 0 in its restriction.
attrs[246].setExpr((Expr)ValueNothing.valueNothing);
attrs[246].Decimals=0;
attrs[246].setObserver(new AttrRef[] {attrs[319], attrs[253], attrs[47]});
attrs[248].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[251]), (Expr)new VariableAttr((AttrRef)attrs[250])));
attrs[248].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[248]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[251], (Expr)new VariableAttr((AttrRef)attrs[248]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[250], (Expr)new VariableAttr((AttrRef)attrs[248]), false)})), new ActionAssign((AttrRef)attrs[248], (Expr)ValueInt.New(0), true)}));
attrs[248].setObserver((AttrRef)attrs[249]);
attrs[249].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[248])))));
attrs[250].setExpr((Expr)Cache.c13.s6339);
attrs[250].setObserver((AttrRef)attrs[248]);
attrs[251].setExpr((Expr)Cache.c13.s6340);
attrs[251].setObserver((AttrRef)attrs[248]);
// attrs[253] is attrs[285] + attrs[246], floored at 0. The ExprIf returns 0 when the sum is below
// 0 and otherwise recomputes the same sum. Examples: 100 and -150 give -50, so the result is 0;
// 100 and 20 give 120. A sum of exactly 0 takes the else branch and also gives 0.
attrs[253].setExpr((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[285]), (Expr)new VariableAttr((AttrRef)attrs[246])), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt0, (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[285]), (Expr)new VariableAttr((AttrRef)attrs[246]))));
attrs[253].Decimals=0;
attrs[253].setObserver((AttrRef)attrs[260]);
attrs[255].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[258]), (Expr)new VariableAttr((AttrRef)attrs[257])));
attrs[255].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[255]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[258], (Expr)new VariableAttr((AttrRef)attrs[255]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[257], (Expr)new VariableAttr((AttrRef)attrs[255]), false)})), new ActionAssign((AttrRef)attrs[255], (Expr)ValueInt.New(0), true)}));
attrs[255].setObserver((AttrRef)attrs[256]);
attrs[256].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[255])))));
attrs[257].setExpr((Expr)Cache.c13.s6341);
attrs[257].setObserver((AttrRef)attrs[255]);
attrs[258].setExpr((Expr)Cache.c13.s6342);
attrs[258].setObserver((AttrRef)attrs[255]);
// attrs[260] is -min(attrs[253], attrs[268]), so it is never positive while both inputs are
// non-negative. Example: attrs[253] = 120 and attrs[268] = 80 give a minimum of 80, so attrs[260]
// = -80. With attrs[268] = 200, attrs[260] = -120.
attrs[260].setExpr((Expr)new ExprUminusDouble((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[253]), (Expr)new VariableAttr((AttrRef)attrs[268]))));
attrs[260].Decimals=0;
attrs[260].setObserver((AttrRef)attrs[292]);
// attrs[261] copies attrs[327], the flag that every emptiness slot in this method reads.
attrs[261].setExpr((Expr)new VariableAttr((AttrRef)attrs[327]));
attrs[263].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[266]), (Expr)new VariableAttr((AttrRef)attrs[265])));
attrs[263].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[263]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[266], (Expr)new VariableAttr((AttrRef)attrs[263]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[265], (Expr)new VariableAttr((AttrRef)attrs[263]), false)})), new ActionAssign((AttrRef)attrs[263], (Expr)ValueInt.New(0), true)}));
attrs[263].setObserver((AttrRef)attrs[264]);
attrs[264].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[263])))));
attrs[265].setExpr((Expr)Cache.c13.s6343);
attrs[265].setObserver((AttrRef)attrs[263]);
attrs[266].setExpr((Expr)Cache.c13.s6344);
attrs[266].setObserver((AttrRef)attrs[263]);
// attrs[268] has nothing as its own formula. Its observers attrs[292] and attrs[260] are the two
// formulas here that read it.
attrs[268].setExpr((Expr)ValueNothing.valueNothing);
attrs[268].Decimals=0;
attrs[268].setObserver(new AttrRef[] {attrs[292], attrs[260]});
attrs[270].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[273]), (Expr)new VariableAttr((AttrRef)attrs[272])));
attrs[270].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[270]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[273], (Expr)new VariableAttr((AttrRef)attrs[270]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[272], (Expr)new VariableAttr((AttrRef)attrs[270]), false)})), new ActionAssign((AttrRef)attrs[270], (Expr)ValueInt.New(0), true)}));
attrs[270].setObserver((AttrRef)attrs[271]);
attrs[271].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[270])))));
// Here the alternates are built strings rather than constants. Each joins its own cached prefix
// with the indexed reference AttrRefWithIndex(0, 191, 7, 1) through ExprAddString, one prefix for
// each branch.
attrs[272].setExpr((Expr)new ExprAddString((Expr)Cache.c13.s6345, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
attrs[272].setObserver((AttrRef)attrs[270]);
attrs[273].setExpr((Expr)new ExprAddString((Expr)Cache.c13.s6346, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
attrs[273].setObserver((AttrRef)attrs[270]);
attrs[275].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[278]), (Expr)new VariableAttr((AttrRef)attrs[277])));
attrs[275].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[275]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[278], (Expr)new VariableAttr((AttrRef)attrs[275]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[277], (Expr)new VariableAttr((AttrRef)attrs[275]), false)})), new ActionAssign((AttrRef)attrs[275], (Expr)ValueInt.New(0), true)}));
// Besides its flag attrs[276], attrs[275] also lists attrs[23] as an observer.
attrs[275].setObserver(new AttrRef[]{ attrs[276],attrs[23]});
attrs[276].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[275])))));
attrs[277].setExpr((Expr)Cache.c13.s6347);
attrs[277].setObserver((AttrRef)attrs[275]);
attrs[278].setExpr((Expr)Cache.c13.s6348);
attrs[278].setObserver((AttrRef)attrs[275]);
attrs[280].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[283]), (Expr)new VariableAttr((AttrRef)attrs[282])));
attrs[280].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[280]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[283], (Expr)new VariableAttr((AttrRef)attrs[280]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[282], (Expr)new VariableAttr((AttrRef)attrs[280]), false)})), new ActionAssign((AttrRef)attrs[280], (Expr)ValueInt.New(0), true)}));
attrs[280].setObserver((AttrRef)attrs[281]);
attrs[281].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[280])))));
// Each alternate of attrs[280] is a prefix, then NumToString(attrs[304], 0) typed as a string,
// then the shared suffix Cache.c12.s5618, joined by two nested ExprAddString calls. attrs[304]
// also feeds attrs[285].
attrs[282].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6349, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[] {(Expr)new VariableAttr((AttrRef)attrs[304]),ValueInt.valueInt0}, Cache.c12.ta5617)), (Expr)Cache.c12.s5618));
attrs[282].setObserver((AttrRef)attrs[280]);
attrs[283].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6350, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[] {(Expr)new VariableAttr((AttrRef)attrs[304]),ValueInt.valueInt0}, Cache.c12.ta5617)), (Expr)Cache.c12.s5618));
attrs[283].setObserver((AttrRef)attrs[280]);
// attrs[285] is attrs[304] multiplied by the cached double f6351, with Decimals 0. Its single
// observer is attrs[253], which adds it to attrs[246] before flooring at 0.
attrs[285].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[304]), (Expr)Cache.c13.f6351));
attrs[285].Decimals=0;
attrs[285].setObserver(new AttrRef[] {attrs[253]});
attrs[287].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[290]), (Expr)new VariableAttr((AttrRef)attrs[289])));
attrs[287].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[287]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[290], (Expr)new VariableAttr((AttrRef)attrs[287]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[289], (Expr)new VariableAttr((AttrRef)attrs[287]), false)})), new ActionAssign((AttrRef)attrs[287], (Expr)ValueInt.New(0), true)}));
attrs[287].setObserver((AttrRef)attrs[288]);
attrs[288].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[327])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[287])))));
// The alternates of attrs[287] have the same prefix-plus-reference shape as those of attrs[270],
// but with 200 in place of 191 in the indexed reference.
attrs[289].setExpr((Expr)new ExprAddString((Expr)Cache.c13.s6352, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
attrs[289].setObserver((AttrRef)attrs[287]);
attrs[290].setExpr((Expr)new ExprAddString((Expr)Cache.c13.s6353, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
attrs[290].setObserver((AttrRef)attrs[287]);
// attrs[292] is max(0, attrs[268] + attrs[260]), the part of attrs[268] left after subtracting
// min(attrs[253], attrs[268]). Examples: attrs[268] = 200 and attrs[253] = 120 give attrs[260] =
// -120 and attrs[292] = 80. attrs[268] = 80 and attrs[253] = 120 give attrs[260] = -80 and
// attrs[292] = 0.
attrs[292].setExpr((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[268]), (Expr)new VariableAttr((AttrRef)attrs[260]))));
attrs[292].Decimals=0;
attrs[294].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[296]), (Expr)new VariableAttr((AttrRef)attrs[295])));
attrs[294].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[294]))), new Expr[] {new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[296], (Expr)new VariableAttr((AttrRef)attrs[294]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign((AttrRef)attrs[295], (Expr)new VariableAttr((AttrRef)attrs[294]), false)})), new ActionAssign((AttrRef)attrs[294], (Expr)ValueInt.New(0), true)}));
// Like attrs[103], attrs[294] keeps its alternates at main+1 and main+2: attrs[295] for false and
// attrs[296] for true. Instead of a flag at main+1, its observers are attrs[297] and attrs[117],
// the inequality test set earlier.
attrs[294].setObserver(new AttrRef[]{ attrs[297],attrs[117]});
// Calls anothermethod0 last, after every setter above has run on this page's attributes.
anothermethod0();}
}
