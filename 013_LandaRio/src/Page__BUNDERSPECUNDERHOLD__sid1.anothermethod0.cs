/*
 * Configures a block of the page's attributes in formRoot.attr. Each attribute gets a value
 * expression, and some also get a restriction (a condition plus the actions run under it) and an
 * observer list. Expressions are trees of LandaRio.Delf.Base nodes that read other attributes
 * through VariableAttr. For every observer whose expression appears here, it is a reader of that
 * attribute; for example, 338 reads 246. Four attributes, 246, 250, 278 and 342, share one pattern
 * built from a number attribute, a flag attribute and FunUserDef.LargestIn_482; the rest hold
 * constants, Nothing, checks through external functions, or sums and selections over list
 * attributes.
 */
using LandaRio.Delf.Base;

public partial class Page__BUNDERSPECUNDERHOLD__sid1 : Page {
	/// <summary>
	/// Reads no attribute values: it only builds expression objects and passes them to setters. It
	/// dereferences formRoot and subNode, so both must be populated before the call. Every index
	/// used must lie inside attr, node and subNode, or the access throws IndexOutOfRangeException.
	/// </summary>
	private void anothermethod0() {
		// These are aliases, not copies, because arrays are reference types. Every setter call
		// below therefore changes the attributes held by formRoot.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// 243 starts at 0 and names 242 as its reader. This is the same shape as the flags 247,
		// 251, 279 and 343, each of which is read negated by its paired boolean attribute.
		attr[243].setExpr(0);
		attr[243].setObserver((AttrRef) attr[242]);
		// 244 starts at -1 (ExprUminusInt applied to 1), like the number attributes 248, 252, 280
		// and 345. Its readers 342 and 250 both pass it inside their LargestIn_482 lists.
		attr[244].setExpr((LandaRio.Delf.Base.Expr) new ExprUminusInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
		attr[244].setObserver(new AttrRef[] {attr[342], attr[250], attr[242]});
		// 246 holds when number 248 exceeds LargestIn_482 applied to the list [210, 280] and flag
		// 247 is not set. The same shape recurs for 278 (number 280, list [210, 248]), 250 (number
		// 252, list [244, 345]) and 342 (number 345, list [244, 252]). So 248 and 280 feed each
		// other's lists with 210 shared, and 252 and 345 do the same with 244.
		attr[246].setExpr((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[248]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[210]), new VariableAttr((AttrRef) attr[280])})})), (LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[247]))));
		// The restriction's condition is the constant 1. If 246 holds, 248 is assigned
		// LargestIn_482([210, 280]) + 1 unless it already exceeds that result, and flag 247 is
		// cleared. Otherwise 247 is set to 1 when 246's own condition holds. Then 246 is assigned
		// 0, with true as the last argument, unlike the other assignments. Example: LargestIn_482
		// yielding 3 with 248 at 2 makes 248 equal to 4, so 4 > 3 holds afterwards.
		attr[246].setRestriction(new Restriction((LandaRio.Delf.Base.Expr) ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[246]), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[248]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[210]), new VariableAttr((AttrRef) attr[280])})}))), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((AttrRef) attr[248], (LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[210]), new VariableAttr((AttrRef) attr[280])})}), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), false)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576)), (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[247], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[248]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[210]), new VariableAttr((AttrRef) attr[280])})})), (LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[247]))), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((AttrRef) attr[247], (LandaRio.Delf.Base.Expr) ValueInt.New(1), false)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))})), (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[246], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true), new ExprIf((LandaRio.Delf.Base.Expr) new ExprNeqInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt0, (LandaRio.Delf.Base.Expr) ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionSend(node[245], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))}));
		// The readers mix direct attributes with AttrRefWithSelection entries built from four
		// integers; 338 is the reader that compares 246 with 1.
		attr[246].setObserver(new AttrRef[] {new AttrRefWithSelection(125,374, 2, 7), attr[338], attr[33], new AttrRefWithSelection(123,354, 2, 7)});
		attr[247].setExpr(0);
		// Because 246 reads this flag through ExprNot, once 247 is 1 the expression of 246 is
		// false whatever the numbers hold.
		attr[247].setObserver((AttrRef) attr[246]);
		attr[248].setExpr((LandaRio.Delf.Base.Expr) new ExprUminusInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
		// 248 is read by 246 as its number and by 278 inside its LargestIn_482 list; 208 is listed
		// as a reader too.
		attr[248].setObserver(new AttrRef[] {attr[278], attr[246], attr[208]});
		// 250 uses the 246 pattern with number 252, list [244, 345] and flag 251.
		attr[250].setExpr((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[252]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[244]), new VariableAttr((AttrRef) attr[345])})})), (LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[251]))));
		// If 250 holds, 252 is raised to LargestIn_482([244, 345]) + 1 unless it already exceeds
		// that result, and 251 is cleared; afterwards 250 is assigned 0, as in the 246
		// restriction.
		attr[250].setRestriction(new Restriction((LandaRio.Delf.Base.Expr) ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[250]), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[252]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[244]), new VariableAttr((AttrRef) attr[345])})}))), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((AttrRef) attr[252], (LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[244]), new VariableAttr((AttrRef) attr[345])})}), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), false)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576)), (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[251], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((AttrRef) attr[251], (LandaRio.Delf.Base.Expr) ValueInt.New(1), false)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))})), (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[250], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true), new ExprIf((LandaRio.Delf.Base.Expr) new ExprNeqInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt0, (LandaRio.Delf.Base.Expr) ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionSend(node[249], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))}));
		// Among these readers, 255 and 258 both compare 250 with 1.
		attr[250].setObserver(new AttrRef[] {new AttrRefWithSelection(125,400, 2, 7), attr[258], attr[255], attr[53], new AttrRefWithSelection(123,380, 2, 7)});
		attr[251].setExpr(0);
		attr[251].setObserver((AttrRef) attr[250]);
		attr[252].setExpr((LandaRio.Delf.Base.Expr) new ExprUminusInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
		// 252 has the same three readers as 244 and 345, which together are the inputs of the 250
		// and 342 pair.
		attr[252].setObserver(new AttrRef[] {attr[342], attr[250], attr[242]});
		attr[254].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		// The restriction fires only when 254 holds something (ExprAnythingIn) and the external
		// DateOk returns false for it, so an empty value never triggers it. It then calls the
		// external Msg with three cached arguments and resets 254 to Nothing. 257 and 309 repeat
		// this restriction on their own values.
		attr[254].setRestriction(new Restriction((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprExtFun("DateOk", (LandaRio.Delf.Base.Type) Type.typeBool, new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[254])}, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr) new ExprAnythingIn((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[254]))), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg", (LandaRio.Delf.Base.Type) Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign((AttrRef) attr[254], (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing, false)}));
		attr[254].setObserver(new AttrRef[] {attr[55], new AttrRefWithSelection(123,382, 2, 7)});
		// 255 and 258 carry identical expressions, so both change together whenever 250 is or is
		// not 1.
		attr[255].setExpr((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[250]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)));
		attr[257].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[257].setRestriction(new Restriction((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprExtFun("DateOk", (LandaRio.Delf.Base.Type) Type.typeBool, new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[257])}, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr) new ExprAnythingIn((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[257]))), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg", (LandaRio.Delf.Base.Type) Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign((AttrRef) attr[257], (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing, false)}));
		attr[257].setObserver(new AttrRef[] {attr[56], new AttrRefWithSelection(123,384, 2, 7)});
		attr[258].setExpr((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[250]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)));
		// Selects from the value of 144 at position 31 + 1; for example, with 31 holding 2, the
		// position given to ExprSelect is 3. 264 and 274 use the same position over 152 and 90.
		// All three get Decimals 0.
		attr[260].setExpr((LandaRio.Delf.Base.Expr) new ExprSelect((LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[31]), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[144])));
		attr[260].Decimals = 0;
		attr[260].setObserver(new AttrRef[] {new AttrRefWithSelection(123,386, 2, 7)});
		// 261 is 0 when 208 is truthy and either 224 or 229 is truthy; otherwise it is the
		// negation of 278 == 1.
		attr[261].setExpr((LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[208]), (LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[224]), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[229]))), (LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[278]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)))));
		// 262 tests the same case with == 1 and gives 1, otherwise 278 == 1. When 208, 224, 229
		// and 278 hold only 0 or 1, 262 is always the opposite of 261. Both are listed as readers
		// of 278.
		attr[262].setExpr((LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[208]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[224]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[229]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)))), (LandaRio.Delf.Base.Expr) ValueInt.New(1), (LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[278]), (LandaRio.Delf.Base.Expr) ValueInt.New(1))));
		attr[264].setExpr((LandaRio.Delf.Base.Expr) new ExprSelect((LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[31]), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[152])));
		attr[264].Decimals = 0;
		// 266, 269 and 272 start as Nothing with Decimals 0, and name 59, 60 and 61 as their plain
		// readers.
		attr[266].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[266].Decimals = 0;
		attr[266].setObserver(new AttrRef[] {attr[59], new AttrRefWithSelection(123,388, 2, 7)});
		// 267 and 270 carry identical expressions, requiring both 208 and 342 to equal 1. Both
		// appear in 342's observer list.
		attr[267].setExpr((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[208]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[342]), (LandaRio.Delf.Base.Expr) ValueInt.New(1))));
		attr[269].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[269].Decimals = 0;
		attr[269].setObserver(new AttrRef[] {attr[60], new AttrRefWithSelection(123,390, 2, 7)});
		attr[270].setExpr((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[208]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[342]), (LandaRio.Delf.Base.Expr) ValueInt.New(1))));
		attr[272].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[272].Decimals = 0;
		attr[272].setObserver(new AttrRef[] {attr[61]});
		attr[274].setExpr((LandaRio.Delf.Base.Expr) new ExprSelect((LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[31]), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[90])));
		attr[274].Decimals = 0;
		// Totals every element of 90, the list that 274 selects from and that 318 and 320 zip
		// against. Its observers are all AttrRefWithSelection entries.
		attr[276].setExpr((LandaRio.Delf.Base.Expr) new ExprSum((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[90])));
		attr[276].Decimals = 0;
		attr[276].setObserver(new AttrRef[] {new AttrRefWithSelection(125,378, 2, 7), new AttrRefWithSelection(123,358, 2, 7), new AttrRefWithSelection(55,717, 2, 7), new AttrRefWithSelection(55,712, 2, 7), new AttrRefWithSelection(55,820, 2, 7), new AttrRefWithSelection(2,4109, 2, 7), new AttrRefWithSelection(55,815, 2, 7), new AttrRefWithSelection(2,4114, 2, 7)});
		// 278 mirrors 246 with the roles swapped: number 280 is compared with LargestIn_482([210,
		// 248]) and gated by flag 279.
		attr[278].setExpr((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[280]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[210]), new VariableAttr((AttrRef) attr[248])})})), (LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[279]))));
		// If 278 holds, 280 is assigned LargestIn_482([210, 248]) + 1 unless it already exceeds
		// that result, and 279 is cleared. Otherwise 279 becomes 1 when 278's condition holds.
		// Then 278 is assigned 0. Example: LargestIn_482 yielding 5 with 280 at 2 leaves 280 equal
		// to 6.
		attr[278].setRestriction(new Restriction((LandaRio.Delf.Base.Expr) ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[278]), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[280]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[210]), new VariableAttr((AttrRef) attr[248])})}))), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((AttrRef) attr[280], (LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[210]), new VariableAttr((AttrRef) attr[248])})}), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), false)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576)), (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[279], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[280]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[210]), new VariableAttr((AttrRef) attr[248])})})), (LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[279]))), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((AttrRef) attr[279], (LandaRio.Delf.Base.Expr) ValueInt.New(1), false)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))})), (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[278], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true), new ExprIf((LandaRio.Delf.Base.Expr) new ExprNeqInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt0, (LandaRio.Delf.Base.Expr) ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionSend(node[277], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))}));
		// The readers include 333, 337 and 344, which test 278 == 1, and 261 and 262, which fall
		// back to that same test.
		attr[278].setObserver(new AttrRef[] {new AttrRefWithSelection(125,376, 2, 7), attr[344], attr[337], attr[333], attr[262], attr[261], attr[34], new AttrRefWithSelection(123,356, 2, 7)});
		attr[279].setExpr(0);
		attr[279].setObserver((AttrRef) attr[278]);
		attr[280].setExpr((LandaRio.Delf.Base.Expr) new ExprUminusInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
		// 280 is read by 278 as its number and by 246 inside its list, mirroring 248.
		attr[280].setObserver(new AttrRef[] {attr[278], attr[246], attr[208]});
		// 282 here, and 289, 291, 293, 295, 297, 303, 307 and 312 below, are fixed to 1 with no
		// observer list set.
		attr[282].setExpr(1);
		// Chooses between two cached values by testing 301 == 1. Since 301 starts at 0, the else
		// value is the one chosen initially.
		attr[284].setExpr((LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[301]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)), (LandaRio.Delf.Base.Expr) Cache.c11.s5420, (LandaRio.Delf.Base.Expr) Cache.c17.s8245));
		attr[286].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		// Fires only when 286 is locked (ExprIsLocked) and the external PnrOk returns false for
		// it. The inner ExprIf has the constant condition 1, so Msg is always called then. Unlike
		// the DateOk restrictions, the value is not reset to Nothing.
		attr[286].setRestriction(new Restriction((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprIsLocked((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[286])), (LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) Type.typeBool, new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[286])}, Cache.c2.ta574))), new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) ValueInt.New(1), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg", (LandaRio.Delf.Base.Type) Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))}));
		attr[286].setObserver(new AttrRef[] {new AttrRefWithSelection(125,382, 2, 7), attr[36], new AttrRefWithSelection(123,362, 2, 7)});
		attr[287].setExpr((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[301]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)));
		attr[289].setExpr(1);
		attr[291].setExpr(1);
		attr[293].setExpr(1);
		attr[295].setExpr(1);
		attr[297].setExpr(1);
		// 299 and 314 start as Nothing. Each names one plain reader, 45 or 38, between two
		// AttrRefWithSelection entries.
		attr[299].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[299].setObserver(new AttrRef[] {new AttrRefWithSelection(125,388, 2, 7), attr[45], new AttrRefWithSelection(123,368, 2, 7)});
		// 301 starts at 0 and is read by 284, 287 and 310. 287 and 310 are exact opposites, so
		// initially 287 is false and 310 is true.
		attr[301].setExpr(0);
		attr[301].setObserver(new AttrRef[] {attr[310], attr[287], attr[284], attr[35]});
		attr[303].setExpr(1);
		attr[305].setExpr((LandaRio.Delf.Base.Expr) Cache.c17.s8246);
		attr[307].setExpr(1);
		attr[309].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		// This is the same DateOk restriction as on 254, applied to 309's own value.
		attr[309].setRestriction(new Restriction((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprExtFun("DateOk", (LandaRio.Delf.Base.Type) Type.typeBool, new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[309])}, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr) new ExprAnythingIn((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[309]))), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg", (LandaRio.Delf.Base.Type) Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign((AttrRef) attr[309], (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing, false)}));
		attr[309].setObserver(new AttrRef[] {new AttrRefWithSelection(125,380, 2, 7), attr[37], new AttrRefWithSelection(123,360, 2, 7)});
		attr[310].setExpr((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[301]), (LandaRio.Delf.Base.Expr) ValueInt.New(1))));
		attr[312].setExpr(1);
		attr[314].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[314].setObserver(new AttrRef[] {new AttrRefWithSelection(125,384, 2, 7), attr[38], new AttrRefWithSelection(123,364, 2, 7)});
		// 316 is 1 when 18 is truthy and 2 otherwise. Its readers are all AttrRefWithSelection
		// entries.
		attr[316].setExpr((LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[18]), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) ValueInt.valueInt2));
		attr[316].setObserver(new AttrRef[] {new AttrRefWithSelection(46,3672, 2, 7), new AttrRefWithSelection(46,3659, 2, 7), new AttrRefWithSelection(46,3406, 2, 1), new AttrRefWithSelection(46,3404, 2, 1), new AttrRefWithSelection(46,3376, 2, 1), new AttrRefWithSelection(46,3374, 2, 1)});
		// ExprZip pairs 166 with 90, and local variable 0 is the current pair. A pair passes when
		// its first item holds nothing and its second is greater than the cached value
		// Cache.c4.f1768 (ExprGtDouble). Passing pairs yield ValueInt 1, which ExprSum adds, and
		// ExprMakeDefined wraps the sum. 320 is the same over 204 and 90.
		attr[318].setExpr((LandaRio.Delf.Base.Expr) new ExprMakeDefined((LandaRio.Delf.Base.Expr) new ExprSum((LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprAnythingIn((LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(0)))), (LandaRio.Delf.Base.Expr) new ExprGtDouble((LandaRio.Delf.Base.Expr) new ExprSecond((LandaRio.Delf.Base.Expr) new VariableLocal(0)), (LandaRio.Delf.Base.Expr) Cache.c4.f1768)), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[166]), new VariableAttr((AttrRef) attr[90])}), false))));
		attr[318].Decimals = 0;
		attr[318].setObserver(new AttrRef[] {new AttrRefWithSelection(46,3404, 2, 1), new AttrRefWithSelection(46,3374, 2, 1)});
		attr[320].setExpr((LandaRio.Delf.Base.Expr) new ExprMakeDefined((LandaRio.Delf.Base.Expr) new ExprSum((LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprAnythingIn((LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(0)))), (LandaRio.Delf.Base.Expr) new ExprGtDouble((LandaRio.Delf.Base.Expr) new ExprSecond((LandaRio.Delf.Base.Expr) new VariableLocal(0)), (LandaRio.Delf.Base.Expr) Cache.c4.f1768)), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[204]), new VariableAttr((AttrRef) attr[90])}), false))));
		attr[320].Decimals = 0;
		attr[320].setObserver(new AttrRef[] {new AttrRefWithSelection(46,3406, 2, 1), new AttrRefWithSelection(46,3376, 2, 1)});
		// Sums ValueInt 1 for elements of 206 that equal 1 and tests whether the sum is at least
		// 1. For example, two contributing elements give 2, which is true; none gives 0, which is
		// false.
		attr[322].setExpr((LandaRio.Delf.Base.Expr) new ExprGeInt((LandaRio.Delf.Base.Expr) new ExprSum((LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableLocal(0), (LandaRio.Delf.Base.Expr) ValueInt.New(1)), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[206]), false)), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
		attr[322].setObserver(new AttrRef[] {attr[65], attr[64], new AttrRefWithSelection(46,3672, 2, 7), new AttrRefWithSelection(46,3659, 2, 7)});
		// 324, 326, 330, 332, 336 and 340 start as Nothing, each with one or two readers. 330, 332
		// and 336 also get Decimals 0.
		attr[324].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[324].setObserver(new AttrRef[] {attr[39]});
		attr[326].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[326].setObserver(new AttrRef[] {attr[40]});
		// Totals 162 with Decimals 0 and no observer list set.
		attr[328].setExpr((LandaRio.Delf.Base.Expr) new ExprSum((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[162])));
		attr[328].Decimals = 0;
		attr[330].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[330].Decimals = 0;
		attr[330].setObserver(new AttrRef[] {attr[62]});
		attr[332].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[332].Decimals = 0;
		attr[332].setObserver(new AttrRef[] {attr[57], new AttrRefWithSelection(123,386, 2, 7)});
		// 333 and 337 carry the same negated test on 278 and are both listed as its readers.
		attr[333].setExpr((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[278]), (LandaRio.Delf.Base.Expr) ValueInt.New(1))));
		// 334 requires both 208 and 234 to equal 1.
		attr[334].setExpr((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[208]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[234]), (LandaRio.Delf.Base.Expr) ValueInt.New(1))));
		attr[336].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[336].Decimals = 0;
		attr[336].setObserver(new AttrRef[] {attr[58], new AttrRefWithSelection(123,386, 2, 7)});
		attr[337].setExpr((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[278]), (LandaRio.Delf.Base.Expr) ValueInt.New(1))));
		attr[338].setExpr((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[246]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)));
		attr[340].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		attr[340].setObserver(new AttrRef[] {attr[41]});
		// 342 follows the 246 pattern with number 345, list [244, 252] and flag 343.
		attr[342].setExpr((LandaRio.Delf.Base.Expr) new ExprAndBool((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[345]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[244]), new VariableAttr((AttrRef) attr[252])})})), (LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[343]))));
		// If 342 holds, 345 is raised to LargestIn_482([244, 252]) + 1 unless it already exceeds
		// that result, and 343 is cleared; then 342 is assigned 0.
		attr[342].setRestriction(new Restriction((LandaRio.Delf.Base.Expr) ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[342]), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprGtInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[345]), (LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[244]), new VariableAttr((AttrRef) attr[252])})}))), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((AttrRef) attr[345], (LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new ExprList(new LandaRio.Delf.Base.Expr[] {new VariableAttr((AttrRef) attr[244]), new VariableAttr((AttrRef) attr[252])})}), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), false)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576)), (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[343], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf((LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign((AttrRef) attr[343], (LandaRio.Delf.Base.Expr) ValueInt.New(1), false)}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))})), (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[342], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true), new ExprIf((LandaRio.Delf.Base.Expr) new ExprNeqInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt0, (LandaRio.Delf.Base.Expr) ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionSend(node[341], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c2.ea576))}));
		attr[342].setObserver(new AttrRef[] {attr[270], attr[267], attr[63], attr[54]});
		attr[343].setExpr(0);
		attr[343].setObserver((AttrRef) attr[342]);
		// 344 holds when 208 or 278 equals 1.
		attr[344].setExpr((LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[208]), (LandaRio.Delf.Base.Expr) ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new ExprEqqInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[278]), (LandaRio.Delf.Base.Expr) ValueInt.New(1))));
		// 345 starts at -1 and has the same readers as 244 and 252.
		attr[345].setExpr((LandaRio.Delf.Base.Expr) new ExprUminusInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt1));
		attr[345].setObserver(new AttrRef[] {attr[342], attr[250], attr[242]});
		attr[347].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
		// 348 starts at 0. The two subNode entries after it receive plain integers through setExpr
		// rather than expression trees.
		attr[348].setExpr(0);
		subNode[0].setExpr(22);
		subNode[1].setExpr(348);
	}
}
