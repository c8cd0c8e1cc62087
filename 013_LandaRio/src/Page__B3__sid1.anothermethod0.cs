/*
 * Attaches formulas, restrictions and observer lists to a block of form attributes, using
 * expression-tree classes from LandaRio.Delf.Base. Most attributes come in groups of six or seven:
 * a value, a fallback, a trigger flag, a restriction fired by the trigger, an equality flag, a
 * numeric indicator from that flag, and a mismatch flag. Wherever an attribute here gets an
 * observer list, the list holds every other attribute in this method whose formula or restriction
 * reads it, plus outside references. Adding a read therefore means extending the matching list.
 * The method only builds these objects; it evaluates none of them.
 */
using LandaRio.Delf.Base;

public partial class Page__B3__sid1 : Page
{
	/// <summary>
	/// Takes no arguments and returns nothing. The only state it changes is the attributes and
	/// sections reached through formRoot, plus subNode.
	/// </summary>
	private void anothermethod0() {
			// attrs is indexed up to 330 below, so formRoot.attr must hold at least 331 entries or
			// the first out-of-range index throws IndexOutOfRangeException.
			Attr[] attrs = formRoot.attr;
			// sections is used only for the two ActionSend targets, sections[317] and
			// sections[329], so formRoot.node needs at least 330 entries.
			Section[] sections = formRoot.node;
			// Yields 1 when attrs[81] holds something and 0 when it is empty. attrs[301] and
			// attrs[309] test the same attribute with ExprEmpty, the other way round.
			attrs[237].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)attrs[81])))), ValueInt.valueInt1, ValueInt.valueInt0));
			attrs[237].Decimals = 0;
			// Copies the AttrRefWithIndex(1, 68, 7) entry at valueInt1. Attributes 261, 318, 328
			// and 330 use the same shape with other second arguments.
			attrs[239].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
			// The choice has two levels. With attrs[97] filled, the sum over AttrRefWithIndex(109,
			// 92, 4) selected by attrs[98] is used only when it is above zero, so a sum of 0 or -3
			// gives nothing rather than the fallback. With attrs[97] empty, the fallback
			// attrs[245] is used if it holds anything, otherwise nothing.
			attrs[241].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(((AttrRef)attrs[97])))), new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(109, 92, 4, new VariableAttr((AttrRef)attrs[98]))))), ValueInt.valueInt0), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(109, 92, 4, new VariableAttr((AttrRef)attrs[98]))))), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[245])), new VariableAttr((AttrRef)attrs[245]), ValueNothing.valueNothing)));
			attrs[241].Decimals = 0;
			// Fires only when the trigger attrs[246] holds, IsEvalOn with argument 1 is true, and
			// the AttrRefWithIndex(1, 136, 7) entry has a value. The actions assign 0 to 241 and
			// then 1 and 0 in turn to its equality flag 243. Every group below repeats this
			// three-action shape.
			attrs[241].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[246]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
				new ActionAssign((AttrRef)attrs[241], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[243], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[243], ValueInt.New(0), true)}));
			// 247 and 243 appear because their formulas read 241. attrs[55] and the four
			// selections are not set in this method.
			attrs[241].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3624, 2, 7),
				new AttrRefWithSelection(0, 3408, 2, 7),
				new AttrRefWithSelection(0, 3300, 2, 7),
				new AttrRefWithSelection(7, 119, 2, 7),
				(AttrRef)attrs[247], (AttrRef)attrs[243], (AttrRef)attrs[55]});
			// Applies ExprNot to ExprAnythingIn on attrs[97], whereas 241 and 246 test the same
			// attribute with ExprEmpty.
			attrs[242].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[97]))));
			// This is the equality flag. It is true only when ExprIsLocked is false for 241, 241
			// has a value, and 241 equals the fallback 245 under ExprEqqDouble. Example: an
			// unlocked 241 at 1200 with 245 at 1200 gives true, while an empty 241 fails the
			// middle term.
			attrs[243].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[241]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[241]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[241]), new VariableAttr((AttrRef)attrs[245])))); 
			// 244 is the only attribute here that reads 243's value; 241's restriction assigns 243
			// but does not read it.
			attrs[243].setObserver(((AttrRef)attrs[244]));
			// Turns the flag into a number: Cache.c1.i139 when 243 is true, otherwise 0.
			attrs[244].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[243]), Cache.c1.i139, ValueInt.valueInt0));
			// This is the fallback. When attrs[29] is above zero, it picks AttrRefWithIndex(223,
			// 1146, 7) at the position given by attrs[29]. When attrs[29] is 0 or negative, it
			// yields nothing, so 241, 243, 246 and 247 all see an empty fallback.
			attrs[245].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrs[29]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1146, 7, new VariableAttr((AttrRef)attrs[29]))), ValueNothing.valueNothing));
			attrs[245].setObserver(new AttrRef[] {(AttrRef)attrs[247], (AttrRef)attrs[243], (AttrRef)attrs[246], (AttrRef)attrs[241]});
			// This is the trigger. attrs[29] must equal the index-136 entry, attrs[97] must be
			// empty, and 245 must hold a value. Because 97 must be empty, the restriction on 241
			// can fire only while 241 is on its fallback branch.
			attrs[246].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attrs[29]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprEmpty(new VariableAttr((AttrRef)attrs[97]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[245])))); 
			attrs[246].setObserver(((AttrRef)attrs[241]));
			// This is the mismatch flag. It is true when ExprIsLocked holds for 241, a fallback
			// exists, and 241 differs from it. One term here is the negation of one in 243, so the
			// two flags are never true together.
			attrs[247].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[241])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[245]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[241]), new VariableAttr((AttrRef)attrs[245])))); 
			// attrs[249] gets ValueNothing as its formula, so it computes no value of its own.
			attrs[249].setExpr(ValueNothing.valueNothing);
			// When attrs[88] is filled, 251 takes the plain sum over AttrRefWithIndex(92, 273, 4)
			// selected by attrs[89]. There is no positivity test, so zero or negative sums are
			// kept. Otherwise it uses 255 if that holds anything, else nothing.
			attrs[251].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 273, 4, new VariableAttr((AttrRef)attrs[89])))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[255])), new VariableAttr((AttrRef)attrs[255]), ValueNothing.valueNothing)));
			attrs[251].Decimals = 0;
			// The actions match 241's restriction. The trigger is attrs[256], and the last term
			// reads the index-137 entry directly as a boolean rather than through ExprAnythingIn.
			attrs[251].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[256]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign((AttrRef)attrs[251], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[253], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[253], ValueInt.New(0), true)}));
			attrs[251].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3552, 2, 7),
				new AttrRefWithSelection(0, 3480, 2, 7),
				(AttrRef)attrs[257], (AttrRef)attrs[253], (AttrRef)attrs[71], new AttrRefWithSelection(7, 77, 2, 7)});
			// The two ExprNot wrappers cancel, so this is true when attrs[88] is empty, which is
			// when 251 takes its fallback.
			attrs[252].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88])))));
			attrs[253].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[251]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[251]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[251]), new VariableAttr((AttrRef)attrs[255])))); 
			attrs[253].setObserver(((AttrRef)attrs[254]));
			attrs[254].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[253]), Cache.c1.i139, ValueInt.valueInt0));
			// If the AttrRefWithIndex(226, 141, 7) entry has something after ExprMakeDefined, the
			// raw entry is used; otherwise attrs[146] is. Only the test is wrapped in
			// ExprMakeDefined.
			attrs[255].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 141, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(226, 141, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[146])));
			attrs[255].setObserver(new AttrRef[] {(AttrRef)attrs[257], (AttrRef)attrs[253], (AttrRef)attrs[251]});
			// The trigger is the constant 1, so 251's restriction depends only on IsEvalOn and the
			// index-137 entry.
			attrs[256].setExpr((1)); 
			attrs[256].setObserver(((AttrRef)attrs[251]));
			attrs[257].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[251])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[255]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[251]), new VariableAttr((AttrRef)attrs[255])))); 
			// attrs[259] is the constant 0, and its only observer is the outside reference
			// AttrRefWithSelection(0, 152, 2, 7).
			attrs[259].setExpr((0)); 
			attrs[259].setObserver(((AttrRef)new AttrRefWithSelection(0, 152, 2, 7)));
			// Takes the index-57 entry. Its restriction acts only when ExprIsLocked holds for 261
			// and the external PnrOk check on 261 is false.
			attrs[261].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
			// The inner ExprIf has the constant 1 as its test, so every firing picks the same
			// branch. One branch is an ActionList with a Msg call using s26, s31 and s32; the
			// other is built from Cache.c1.ea33.
			attrs[261].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[261])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attrs[261])}, Cache.c1.ta30))), new Expr[] {
				new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
			// 263 to 269 follow the 251 to 257 group. They sum AttrRefWithIndex(92, 549, 4) and
			// fall back to 267.
			attrs[263].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 549, 4, new VariableAttr((AttrRef)attrs[89])))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[267])), new VariableAttr((AttrRef)attrs[267]), ValueNothing.valueNothing)));
			attrs[263].Decimals = 0;
			attrs[263].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[268]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign((AttrRef)attrs[263], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[265], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[265], ValueInt.New(0), true)}));
			attrs[263].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3552, 2, 7),
				new AttrRefWithSelection(0, 3504, 2, 7),
				(AttrRef)attrs[269], (AttrRef)attrs[265], (AttrRef)attrs[73], new AttrRefWithSelection(7, 80, 2, 7)});
			attrs[264].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88])))));
			attrs[265].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[263]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[263]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[263]), new VariableAttr((AttrRef)attrs[267])))); 
			attrs[265].setObserver(((AttrRef)attrs[266]));
			attrs[266].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[265]), Cache.c1.i139, ValueInt.valueInt0));
			// The fallback uses the index-145 entry of the 226 reference, otherwise attrs[160].
			attrs[267].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 145, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(226, 145, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[160])));
			attrs[267].setObserver(new AttrRef[] {(AttrRef)attrs[269], (AttrRef)attrs[265], (AttrRef)attrs[263]});
			attrs[268].setExpr((1)); 
			attrs[268].setObserver(((AttrRef)attrs[263]));
			attrs[269].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[263])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[267]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[263]), new VariableAttr((AttrRef)attrs[267])))); 
			// 271 has no summing branch and mirrors its fallback 274 directly. It is therefore
			// empty whenever attrs[29] is not above zero.
			attrs[271].setExpr(new VariableAttr((AttrRef)attrs[274]));
			attrs[271].Decimals = 0;
			// The trigger is 275. This group has no companion flag like 242 or 252.
			attrs[271].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[275]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
				new ActionAssign((AttrRef)attrs[271], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[272], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[272], ValueInt.New(0), true)}));
			attrs[271].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3564, 2, 7),
				(AttrRef)attrs[276], (AttrRef)attrs[272], new AttrRefWithSelection(7, 98, 2, 7)});
			attrs[272].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[271]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[271]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[271]), new VariableAttr((AttrRef)attrs[274])))); 
			attrs[272].setObserver(((AttrRef)attrs[273]));
			attrs[273].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[272]), Cache.c1.i139, ValueInt.valueInt0));
			// Reads AttrRefWithIndex(223, 1012, 7) at the position in attrs[29]. When attrs[29] is
			// 0 or less, it yields nothing.
			attrs[274].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrs[29]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1012, 7, new VariableAttr((AttrRef)attrs[29]))), ValueNothing.valueNothing));
			attrs[274].setObserver(new AttrRef[] {(AttrRef)attrs[276], (AttrRef)attrs[272], (AttrRef)attrs[271]});
			// Unlike 246, this trigger has no emptiness or presence terms. It only requires
			// attrs[29] to match the index-136 entry, so it can be true while 274 is empty.
			attrs[275].setExpr(new ExprEqqInt(new VariableAttr((AttrRef)attrs[29]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
			attrs[275].setObserver(((AttrRef)attrs[271]));
			attrs[276].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[271])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[274]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[271]), new VariableAttr((AttrRef)attrs[274])))); 
			// attrs[278] has no formula of its own but still gets Decimals and two outside
			// observers.
			attrs[278].setExpr(ValueNothing.valueNothing);
			attrs[278].Decimals = 0;
			attrs[278].setObserver(new AttrRef[] {
				new AttrRefWithSelection(36, 217, 2, 7),
				new AttrRefWithSelection(38, 224, 2, 7)});
			// 280 adds two sums with ExprAddDouble: AttrRefWithIndex(92, 258, 4) and
			// AttrRefWithIndex(93, 174, 4), both selected by attrs[89]. Example: sums of 400 and
			// 250 give 650.
			attrs[280].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 258, 4, new VariableAttr((AttrRef)attrs[89])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(93, 174, 4, new VariableAttr((AttrRef)attrs[89]))))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[284])), new VariableAttr((AttrRef)attrs[284]), ValueNothing.valueNothing)));
			attrs[280].Decimals = 0;
			attrs[280].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[285]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign((AttrRef)attrs[280], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[282], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[282], ValueInt.New(0), true)}));
			attrs[280].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3552, 2, 7),
				new AttrRefWithSelection(0, 3456, 2, 7),
				(AttrRef)attrs[286], (AttrRef)attrs[282], (AttrRef)attrs[69], new AttrRefWithSelection(7, 148, 2, 7)});
			attrs[281].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88])))));
			attrs[282].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[280]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[280]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[280]), new VariableAttr((AttrRef)attrs[284])))); 
			attrs[282].setObserver(((AttrRef)attrs[283]));
			attrs[283].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[282]), Cache.c1.i139, ValueInt.valueInt0));
			// The fallback uses the index-135 entry of the 226 reference, otherwise attrs[132].
			attrs[284].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 135, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(226, 135, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[132])));
			attrs[284].setObserver(new AttrRef[] {(AttrRef)attrs[286], (AttrRef)attrs[282], (AttrRef)attrs[280]});
			attrs[285].setExpr((1)); 
			attrs[285].setObserver(((AttrRef)attrs[280]));
			attrs[286].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[280])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[284]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[280]), new VariableAttr((AttrRef)attrs[284])))); 
			// Calls the user-defined function SmåhusAvgiftHel_169 with Cache.c1.i141 as its only
			// argument. Decimals is set to 4 here, while 298 uses 3.
			attrs[288].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] {Cache.c1.i141}));
			attrs[288].Decimals = 4;
			// The ExprNot(ValueInt.New(0)) term contains no attribute and so never changes. The
			// restriction therefore turns on 288 holding a value above Cache.c1.f51. When it does,
			// Msg shows s52 and s53, and then f51 is assigned to 288.
			attrs[288].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[288]))), new ExprGtDouble(new VariableAttr((AttrRef)attrs[288]), Cache.c1.f51)), new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign((AttrRef)attrs[288], Cache.c1.f51, false)}));
			attrs[290].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 448, 4, new VariableAttr((AttrRef)attrs[89])))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[294])), new VariableAttr((AttrRef)attrs[294]), ValueNothing.valueNothing)));
			attrs[290].Decimals = 0;
			attrs[290].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[295]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign((AttrRef)attrs[290], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[292], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[292], ValueInt.New(0), true)}));
			attrs[290].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3552, 2, 7),
				new AttrRefWithSelection(0, 3468, 2, 7),
				(AttrRef)attrs[296], (AttrRef)attrs[292], (AttrRef)attrs[70], new AttrRefWithSelection(7, 145, 2, 7)});
			attrs[291].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88])))));
			attrs[292].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[290]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[290]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[290]), new VariableAttr((AttrRef)attrs[294])))); 
			attrs[292].setObserver(((AttrRef)attrs[293]));
			attrs[293].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[292]), Cache.c1.i139, ValueInt.valueInt0));
			attrs[294].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 139, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(226, 139, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[139])));
			attrs[294].setObserver(new AttrRef[] {(AttrRef)attrs[296], (AttrRef)attrs[292], (AttrRef)attrs[290]});
			attrs[295].setExpr((1)); 
			attrs[295].setObserver(((AttrRef)attrs[290]));
			attrs[296].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[290])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[294]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[290]), new VariableAttr((AttrRef)attrs[294])))); 
			// Follows 288 with HyreshusAvgiftHel_158, using the same argument, bound and messages.
			attrs[298].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[] {Cache.c1.i141}));
			attrs[298].Decimals = 3;
			attrs[298].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[298]))), new ExprGtDouble(new VariableAttr((AttrRef)attrs[298]), Cache.c1.f51)), new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign((AttrRef)attrs[298], Cache.c1.f51, false)}));
			// With attrs[81] filled, the total of AttrRefWithIndex(88, 93, 1) is used whenever its
			// absolute value is above zero. Totals of -5 and 5 both pass, and only a total of 0
			// falls through to 304 or nothing. This differs from 241, where a filled attrs[97]
			// never reaches the fallback.
			attrs[300].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[81]))), new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprSum(new VariableAttr(new AttrRefWithIndex(88, 93, 1)))}), ValueInt.valueInt0)), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(88, 93, 1)))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[304])), new VariableAttr((AttrRef)attrs[304]), ValueNothing.valueNothing)));
			attrs[300].Decimals = 0;
			attrs[300].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[305]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
				new ActionAssign((AttrRef)attrs[300], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[302], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[302], ValueInt.New(0), true)}));
			attrs[300].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3588, 2, 7),
				new AttrRefWithSelection(0, 3288, 2, 7),
				(AttrRef)attrs[306], (AttrRef)attrs[302], new AttrRefWithSelection(7, 29, 2, 7)});
			// True when attrs[81] is empty, which is exactly when 237 yields 0.
			attrs[301].setExpr(new ExprEmpty(new VariableAttr((AttrRef)attrs[81])));
			attrs[302].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[300]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[300]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[300]), new VariableAttr((AttrRef)attrs[304])))); 
			attrs[302].setObserver(((AttrRef)attrs[303]));
			attrs[303].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[302]), Cache.c1.i139, ValueInt.valueInt0));
			// When attrs[29] is above zero, reads AttrRefWithIndex(223, 932, 7) at that position;
			// 312 uses 934 the same way.
			attrs[304].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrs[29]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 932, 7, new VariableAttr((AttrRef)attrs[29]))), ValueNothing.valueNothing));
			attrs[304].setObserver(new AttrRef[] {(AttrRef)attrs[306], (AttrRef)attrs[302], (AttrRef)attrs[305], (AttrRef)attrs[300]});
			// Works like 246 but on attrs[81]. attrs[29] must equal the index-136 entry, 81 must
			// be empty, and 304 must hold a value.
			attrs[305].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attrs[29]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprEmpty(new VariableAttr((AttrRef)attrs[81]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[304]))));
			attrs[305].setObserver(((AttrRef)attrs[300]));
			attrs[306].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[300])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[304]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[300]), new VariableAttr((AttrRef)attrs[304])))); 
			// 308 to 314 follow 300 to 306, totalling AttrRefWithIndex(88, 113, 1) and falling
			// back to 312.
			attrs[308].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[81]))), new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprSum(new VariableAttr(new AttrRefWithIndex(88, 113, 1)))}), ValueInt.valueInt0)), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(88, 113, 1)))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[312])), new VariableAttr((AttrRef)attrs[312]), ValueNothing.valueNothing)));
			attrs[308].Decimals = 0;
			attrs[308].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[313]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
				new ActionAssign((AttrRef)attrs[308], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[310], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[310], ValueInt.New(0), true)}));
			attrs[308].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3588, 2, 7),
				new AttrRefWithSelection(0, 3288, 2, 7),
				(AttrRef)attrs[314], (AttrRef)attrs[310], new AttrRefWithSelection(7, 32, 2, 7)});
			attrs[309].setExpr(new ExprEmpty(new VariableAttr((AttrRef)attrs[81])));
			attrs[310].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[308]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[308]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[308]), new VariableAttr((AttrRef)attrs[312])))); 
			attrs[310].setObserver(((AttrRef)attrs[311]));
			attrs[311].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[310]), Cache.c1.i139, ValueInt.valueInt0));
			attrs[312].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrs[29]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 934, 7, new VariableAttr((AttrRef)attrs[29]))), ValueNothing.valueNothing));
			attrs[312].setObserver(new AttrRef[] {(AttrRef)attrs[314], (AttrRef)attrs[310], (AttrRef)attrs[313], (AttrRef)attrs[308]});
			attrs[313].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attrs[29]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprEmpty(new VariableAttr((AttrRef)attrs[81]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[312]))));
			attrs[313].setObserver(((AttrRef)attrs[308]));
			attrs[314].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[308])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[312]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[308]), new VariableAttr((AttrRef)attrs[312])))); 
			// Yields nothing when the index-59 entry equals valueString0. Otherwise, if the
			// index-61 entry equals valueString0, it yields the index-62 entry alone. Failing
			// that, it yields index 61, then Cache.c1.s140, then index 62, joined with
			// ExprAddString.
			attrs[316].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)), ValueString.valueString0), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), Cache.c1.s140), new VariableAttr(new AttrRefWithIndex(1, 62, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
			attrs[318].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
			// The first restriction handles a value that fails DateOk: Msg shows s26, s27 and s28
			// and the value is cleared. The second runs whenever 318 holds anything and sends Set
			// with valueInt8 to sections[317].
			attrs[318].setRestriction(new Restriction[2] {
				new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attrs[318])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[318]))), new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
					new ActionAssign((AttrRef)attrs[318], ValueNothing.valueNothing, false)}),
				new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[318])), new Expr[] {
					new ActionSend(sections[317], "Set", new Expr[] {ValueInt.valueInt8})})});
			// 330 is listed because its third restriction compares against 318.
			attrs[318].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3588, 2, 7),
				new AttrRefWithSelection(121, 262, 2, 7),
				(AttrRef)attrs[330], new AttrRefWithSelection(38, 257, 2, 7)});
			// Follows 251 with AttrRefWithIndex(92, 672, 4). The fallback 324 draws on the
			// index-147 entry of the 226 reference, or attrs[169].
			attrs[320].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(92, 672, 4, new VariableAttr((AttrRef)attrs[89])))), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[324])), new VariableAttr((AttrRef)attrs[324]), ValueNothing.valueNothing)));
			attrs[320].Decimals = 0;
			attrs[320].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attrs[325]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign((AttrRef)attrs[320], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[322], ValueInt.New(1), true),
				new ActionAssign((AttrRef)attrs[322], ValueInt.New(0), true)}));
			attrs[320].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3552, 2, 7),
				new AttrRefWithSelection(0, 3516, 2, 7),
				(AttrRef)attrs[326], (AttrRef)attrs[322], (AttrRef)attrs[74], new AttrRefWithSelection(7, 83, 2, 7)});
			attrs[321].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)attrs[88])))));
			attrs[322].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrs[320]))), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[320]))), new ExprEqqDouble(new VariableAttr((AttrRef)attrs[320]), new VariableAttr((AttrRef)attrs[324])))); 
			attrs[322].setObserver(((AttrRef)attrs[323]));
			attrs[323].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[322]), Cache.c1.i139, ValueInt.valueInt0));
			attrs[324].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 147, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(226, 147, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[169])));
			attrs[324].setObserver(new AttrRef[] {(AttrRef)attrs[326], (AttrRef)attrs[322], (AttrRef)attrs[320]});
			attrs[325].setExpr((1)); 
			attrs[325].setObserver(((AttrRef)attrs[320]));
			attrs[326].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[320])), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[324]))), new ExprNeqDouble(new VariableAttr((AttrRef)attrs[320]), new VariableAttr((AttrRef)attrs[324])))); 
			// attrs[328] mirrors the index-111 entry and has no restriction or observers here.
			attrs[328].setExpr(new VariableAttr(new AttrRefWithIndex(1, 111, 7, ValueInt.valueInt1)));
			attrs[330].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
			// The first two restrictions match 318's, using sections[329] and valueInt9. The third
			// re-checks DateOk and presence itself, so only a valid date is compared with 318.
			// Example: with 330 one day before 318, ExprLtDate is true, Msg shows s143, s144 and
			// s145, and 330 is cleared.
			attrs[330].setRestriction(new Restriction[] {
				new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attrs[330])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[330]))), new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
					new ActionAssign((AttrRef)attrs[330], ValueNothing.valueNothing, false)}),
				new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[330])), new Expr[] {
					new ActionSend(sections[329], "Set", new Expr[] {ValueInt.valueInt9})}),
				new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attrs[330])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr((AttrRef)attrs[330]))), new ExprLtDate(new VariableAttr((AttrRef)attrs[330]), new VariableAttr((AttrRef)attrs[318]))), new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29),
					new ActionAssign((AttrRef)attrs[330], ValueNothing.valueNothing, false)})});
			// 318 is absent from this list because nothing in 318's formula or restrictions reads
			// 330.
			attrs[330].setObserver(new AttrRef[] {
				new AttrRefWithSelection(0, 3588, 2, 7),
				new AttrRefWithSelection(121, 262, 2, 7),
				new AttrRefWithSelection(38, 257, 2, 7)});
		((Attr)(object)subNode[0]).setExpr(60);
		((Attr)(object)subNode[1]).setExpr(330);
	}
}
