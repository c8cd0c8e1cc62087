/*
 * Builds the calculation graph for one page. After the base and child nodes are set up, it
 * installs one event handler and then gives attributes in the shared attr array a default value or
 * formula. Many attributes also get the list of attributes to notify when they change, and some
 * get an assignment rule. Most entries repeat one shape: a value attribute picks one of two text
 * sources through the same indexed reference, writes an edited value back into whichever source is
 * selected, and feeds a boolean flag that also depends on attr[368]. A numeric chain sums inputs
 * into attr[279] and attr[370] and adds them into attr[379]. That total is multiplied by
 * attr[304], and attr[340] and then attr[391] are subtracted from it, ending in attr[215]. Each
 * observer list set here names the attributes whose formulas read that value, so changing a
 * formula needs a matching change to the observer lists.
 */
using LandaRio.Delf.Base;

public partial class Page__BSNOTE330__sid1:LandaRio.Delf.Base.Page {
public override void buildRef()
{
// Local alias for the shared attribute array; every numeric index below addresses this array, so
// the numbers depend on its layout.
Attr[] attr = this.formRoot.attr;
Section[] node = this.formRoot.node;
// Comes first so the sub-node hash exists before base.buildRef and the child buildRef calls run.
base.initSubNodeHash();
// The flag guard keeps the base class setup from running again on a repeat call; the rest of this
// method has no such guard and rebuilds everything on every call.
if (!this.buildRef_hasBeenCalled) base.buildRef();
// Child nodes build their references, in array order, before this page installs its own formulas.
for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
// Replaces any existing handler array with a single handler named evConvertYear. It runs two
// conditionals. When the flag attr[268] holds, attr[267] is assigned nothing; otherwise the shared
// action list Cache.c1.ea18 runs. The same is done for attr[337], keyed on attr[338]. attr[268] is
// the empty-or-attr[368] flag built for attr[267] further down, and attr[338] is given the
// constant 1 below; the handler reads them only when it fires, so their later setup in this method
// does not matter.
this.eventHandler = new EventHandler[]{new EventHandler("evConvertYear", null, 0, new Expr[]{new ExprIf(new VariableAttr(attr[268]), new ActionList(new Expr[]{new ActionAssign(attr[267], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[338]), new ActionList(new Expr[]{new ActionAssign(attr[337], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18))})};
// attr[40] through attr[46] take plain defaults, integers 1 and 2 or the nothing value, and get no
// observers.
attr[40].setExpr(1);
attr[41].setExpr(2);
attr[42].setExpr(ValueNothing.valueNothing);
attr[43].setExpr(ValueNothing.valueNothing);
attr[44].setExpr(ValueNothing.valueNothing);
attr[45].setExpr(1);
attr[46].setExpr(ValueNothing.valueNothing);
// attr[47] is a list expression of sixteen cached entries drawn from Cache groups c1, c3, c5 and
// c7.
attr[47].setExpr(new ExprList(new Expr[]{Cache.c5.i2151, Cache.c1.i126, Cache.c1.i125, Cache.c1.i38, Cache.c5.i2150, Cache.c5.i2286, Cache.c5.i2152, Cache.c5.i2153, Cache.c5.i2154, Cache.c1.i139, Cache.c1.i138, Cache.c5.i2158, Cache.c7.i3019, Cache.c3.i1276, Cache.c5.i2382, Cache.c3.i1279}));
// attr[215] is attr[377] minus attr[391], the last step of the numeric chain. Example: attr[377] =
// 450 and attr[391] = 50 give 400. Its observer attr[351] tests whether it holds any value.
attr[215].setExpr(new ExprSubDouble(new VariableAttr(attr[377]), new VariableAttr(attr[391])));
// Decimals is 0 on every numeric total in this method, including the four summands of attr[340]
// and attr[391].
attr[215].Decimals = 0;
attr[215].setObserver(attr[351]);
// First of many identical selector attributes: attr[217] shows attr[220] when the indexed
// reference AttrRefWithIndex(2, 41, 7, 1) is true and attr[219] otherwise. Every selector below
// tests this same reference, so they all switch together; changing it in one place would split
// them.
attr[217].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[220]), new VariableAttr(attr[219])));
// The restriction pairs a condition with actions. The condition is the external function IsEvalOn
// called with 1, together with attr[217] being locked. The actions copy attr[217] into whichever
// source the reference currently selects (attr[220] or attr[219]) and then assign 0 to attr[217]
// with the last flag true. The write-back tests the same reference as the value expression, so an
// edit lands in the source that is being shown; both tests must stay identical.
attr[217].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[217]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[220], new VariableAttr(attr[217]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[219], new VariableAttr(attr[217]), false)})), new ActionAssign(attr[217], ValueInt.New(0), true)}));
// attr[218] reads attr[217], so it is listed as the observer to notify on change; each later
// selector lists its own flag the same way.
attr[217].setObserver(attr[218]);
// Flag for attr[217]: NOT(NOT attr[368] AND attr[217] not empty), which is the same as attr[368]
// OR attr[217] empty. Example: attr[368] false and attr[217] filled gives false; attr[368] true
// gives true whatever attr[217] holds. Every flag of this shape reads attr[368], which is why
// attr[368] lists them as its observers.
attr[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[217])))));
// attr[219] joins a cached prefix, attr[379] formatted by NumToString with 0 as its second
// argument, and a cached suffix. Because it reads attr[379], attr[379] lists it as an observer.
attr[219].setExpr(new ExprAddString(new ExprAddString(Cache.c12.s5616, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[379]), ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c12.s5618));
// Both sources notify attr[217], because its selector expression reads them.
attr[219].setObserver(attr[217]);
// Same build as attr[219] with a different cached prefix and the same suffix and formatting, so
// either branch of attr[217] shows attr[379].
attr[220].setExpr(new ExprAddString(new ExprAddString(Cache.c12.s5619, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[379]), ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c12.s5618));
attr[220].setObserver(attr[217]);
// Selector group attr[222] with sources attr[225]/attr[224] and flag attr[223]; unlike attr[219]
// and attr[220], these sources are fixed cached strings with no numeric part.
attr[222].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[225]), new VariableAttr(attr[224])));
attr[222].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[222]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[225], new VariableAttr(attr[222]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[224], new VariableAttr(attr[222]), false)})), new ActionAssign(attr[222], ValueInt.New(0), true)}));
attr[222].setObserver(attr[223]);
attr[223].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[222])))));
attr[224].setExpr(Cache.c12.s5620);
attr[224].setObserver(attr[222]);
attr[225].setExpr(Cache.c12.s5621);
attr[225].setObserver(attr[222]);
// attr[227] is true when attr[379] holds any value; attr[379] lists it as an observer.
attr[227].setExpr(new ExprAnythingIn(new VariableAttr(attr[379])));
// attr[229] and later attr[255] default to 0 and get no observers.
attr[229].setExpr(0);
// Selector group attr[231] with sources attr[234]/attr[233] and flag attr[232], same restriction
// shape as attr[217].
attr[231].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[234]), new VariableAttr(attr[233])));
attr[231].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[231]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[234], new VariableAttr(attr[231]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[233], new VariableAttr(attr[231]), false)})), new ActionAssign(attr[231], ValueInt.New(0), true)}));
attr[231].setObserver(attr[232]);
attr[232].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[231])))));
attr[233].setExpr(Cache.c12.s5622);
attr[233].setObserver(attr[231]);
attr[234].setExpr(Cache.c12.s5623);
attr[234].setObserver(attr[231]);
// Selector group attr[236] with flag attr[237]; its false-branch source attr[238] takes a string
// from cache group c6 rather than c12.
attr[236].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[239]), new VariableAttr(attr[238])));
attr[236].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[236]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[239], new VariableAttr(attr[236]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[238], new VariableAttr(attr[236]), false)})), new ActionAssign(attr[236], ValueInt.New(0), true)}));
attr[236].setObserver(attr[237]);
attr[237].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[236])))));
attr[238].setExpr(Cache.c6.s2816);
attr[238].setObserver(attr[236]);
attr[239].setExpr(Cache.c12.s5624);
attr[239].setObserver(attr[236]);
// attr[241] compares attr[391] with integer 0 as doubles; attr[391] lists it as an observer.
attr[241].setExpr(new ExprNeqDouble(new VariableAttr(attr[391]), ValueInt.valueInt0));
// Selector group attr[243] with sources attr[246]/attr[245] and flag attr[244].
attr[243].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[246]), new VariableAttr(attr[245])));
attr[243].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[243]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[246], new VariableAttr(attr[243]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[245], new VariableAttr(attr[243]), false)})), new ActionAssign(attr[243], ValueInt.New(0), true)}));
attr[243].setObserver(attr[244]);
attr[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[243])))));
attr[245].setExpr(Cache.c12.s5625);
attr[245].setObserver(attr[243]);
attr[246].setExpr(Cache.c12.s5626);
attr[246].setObserver(attr[243]);
// attr[248] starts as nothing and has no observer.
attr[248].setExpr(ValueNothing.valueNothing);
// Selector group attr[250] with sources attr[253]/attr[252] and flag attr[251].
attr[250].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[253]), new VariableAttr(attr[252])));
attr[250].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[250]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[253], new VariableAttr(attr[250]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[252], new VariableAttr(attr[250]), false)})), new ActionAssign(attr[250], ValueInt.New(0), true)}));
attr[250].setObserver(attr[251]);
attr[251].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[250])))));
attr[252].setExpr(Cache.c12.s5627);
attr[252].setObserver(attr[250]);
attr[253].setExpr(Cache.c12.s5628);
attr[253].setObserver(attr[250]);
attr[255].setExpr(0);
// attr[257] reads a different indexed reference, AttrRefWithIndex(0, 238, 7, 1), with no selector
// or restriction, yet it still gets an empty-or-attr[368] flag in attr[258].
attr[257].setExpr(new VariableAttr(new AttrRefWithIndex(0, 238, 7, ValueInt.valueInt1)));
attr[257].setObserver(attr[258]);
attr[258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[257])))));
// attr[260], attr[328], attr[330] and attr[337] start as nothing and are the four summands of
// attr[340], so each lists attr[340] as its observer.
attr[260].setExpr(ValueNothing.valueNothing);
attr[260].Decimals = 0;
attr[260].setObserver(attr[340]);
// Selector group attr[262] with sources attr[265]/attr[264] and flag attr[263].
attr[262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[265]), new VariableAttr(attr[264])));
attr[262].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[262]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[265], new VariableAttr(attr[262]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[264], new VariableAttr(attr[262]), false)})), new ActionAssign(attr[262], ValueInt.New(0), true)}));
attr[262].setObserver(attr[263]);
attr[263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[262])))));
attr[264].setExpr(Cache.c12.s5629);
attr[264].setObserver(attr[262]);
attr[265].setExpr(Cache.c12.s5630);
attr[265].setObserver(attr[262]);
// Selector group attr[267]; this is the attribute evConvertYear clears when its flag attr[268]
// holds.
attr[267].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[270]), new VariableAttr(attr[269])));
attr[267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[267]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[270], new VariableAttr(attr[267]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[269], new VariableAttr(attr[267]), false)})), new ActionAssign(attr[267], ValueInt.New(0), true)}));
attr[267].setObserver(attr[268]);
attr[268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[267])))));
attr[269].setExpr(Cache.c12.s5631);
attr[269].setObserver(attr[267]);
attr[270].setExpr(Cache.c12.s5632);
attr[270].setObserver(attr[267]);
// Selector group attr[272] with sources attr[275]/attr[274] and flag attr[273].
attr[272].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[275]), new VariableAttr(attr[274])));
attr[272].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[272]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[275], new VariableAttr(attr[272]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[274], new VariableAttr(attr[272]), false)})), new ActionAssign(attr[272], ValueInt.New(0), true)}));
attr[272].setObserver(attr[273]);
attr[273].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[272])))));
attr[274].setExpr(Cache.c12.s5633);
attr[274].setObserver(attr[272]);
attr[275].setExpr(Cache.c12.s5634);
attr[275].setObserver(attr[272]);
// attr[277] copies attr[21] directly, with no observer set here.
attr[277].setExpr(new VariableAttr(attr[21]));
// attr[279] = attr[301] + attr[137] + attr[125] − attr[149] + attr[161] + attr[173] − attr[185],
// evaluated left to right as doubles. Example: 900 + 60 + 40 − 20 + 10 + 30 − 20 = 1000.
attr[279].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[301]), new VariableAttr(attr[137])), new VariableAttr(attr[125])), new VariableAttr(attr[149])), new VariableAttr(attr[161])), new VariableAttr(attr[173])), new VariableAttr(attr[185])));
attr[279].Decimals = 0;
// Both readers of attr[279] are listed: attr[403] multiplies it by attr[304], and attr[379] adds
// attr[370] to it.
attr[279].setObserver(new AttrRef[]{attr[403], attr[379]});
// Selector group attr[281] with sources attr[284]/attr[283] and flag attr[282].
attr[281].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[284]), new VariableAttr(attr[283])));
attr[281].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[281]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[284], new VariableAttr(attr[281]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[283], new VariableAttr(attr[281]), false)})), new ActionAssign(attr[281], ValueInt.New(0), true)}));
attr[281].setObserver(attr[282]);
attr[282].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[281])))));
attr[283].setExpr(Cache.c12.s5635);
attr[283].setObserver(attr[281]);
attr[284].setExpr(Cache.c12.s5636);
attr[284].setObserver(attr[281]);
// Selector group attr[286] with sources attr[289]/attr[288] and flag attr[287].
attr[286].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[289]), new VariableAttr(attr[288])));
attr[286].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[286]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[289], new VariableAttr(attr[286]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[288], new VariableAttr(attr[286]), false)})), new ActionAssign(attr[286], ValueInt.New(0), true)}));
attr[286].setObserver(attr[287]);
attr[287].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[286])))));
attr[288].setExpr(Cache.c12.s5637);
attr[288].setObserver(attr[286]);
attr[289].setExpr(Cache.c12.s5638);
attr[289].setObserver(attr[286]);
// Selector group attr[291]; its false-branch source attr[293] uses the same cached string as
// attr[288].
attr[291].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[294]), new VariableAttr(attr[293])));
attr[291].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[291]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[294], new VariableAttr(attr[291]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[293], new VariableAttr(attr[291]), false)})), new ActionAssign(attr[291], ValueInt.New(0), true)}));
attr[291].setObserver(attr[292]);
attr[292].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[291])))));
attr[293].setExpr(Cache.c12.s5637);
attr[293].setObserver(attr[291]);
attr[294].setExpr(Cache.c12.s5639);
attr[294].setObserver(attr[291]);
// Selector group attr[296] with sources attr[299]/attr[298] and flag attr[297].
attr[296].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[299]), new VariableAttr(attr[298])));
attr[296].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[296]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[299], new VariableAttr(attr[296]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[298], new VariableAttr(attr[296]), false)})), new ActionAssign(attr[296], ValueInt.New(0), true)}));
attr[296].setObserver(attr[297]);
attr[297].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[296])))));
attr[298].setExpr(Cache.c12.s5640);
attr[298].setObserver(attr[296]);
attr[299].setExpr(Cache.c12.s5641);
attr[299].setObserver(attr[296]);
// attr[301] wraps another indexed reference in ExprMakeDefined and is the first term of the
// attr[279] sum, hence its observer.
attr[301].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(427, 958, 7, ValueInt.valueInt1))));
attr[301].Decimals = 0;
attr[301].setObserver(attr[279]);
// attr[302] copies attr[368] and appears in attr[368]'s observer list.
attr[302].setExpr(new VariableAttr(attr[368]));
// attr[304] defaults to a cached numeric constant and is the shared multiplier for attr[311],
// attr[403] and attr[415].
attr[304].setExpr(Cache.c12.f5642);
// Upper-bound rule. When attr[304] holds a value greater than the cached limit f2460, the external
// Msg function is called with two cached strings and ValueString.valueString0, and attr[304] is
// set back to f2460. With a limit L, an entry of L + 1 is reset to L, while exactly L passes
// because the test is strictly greater. ExprAnythingIn keeps an empty attr[304] out of the check.
attr[304].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[304])), new ExprGtDouble(new VariableAttr(attr[304]), Cache.c5.f2460)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[304], Cache.c5.f2460, false)}));
// The three listed observers are the multiplications that read attr[304].
attr[304].setObserver(new AttrRef[]{attr[415], attr[403], attr[311]});
// Selector group attr[306] with sources attr[309]/attr[308] and flag attr[307].
attr[306].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[309]), new VariableAttr(attr[308])));
attr[306].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[306]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[309], new VariableAttr(attr[306]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[308], new VariableAttr(attr[306]), false)})), new ActionAssign(attr[306], ValueInt.New(0), true)}));
attr[306].setObserver(attr[307]);
attr[307].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[306])))));
attr[308].setExpr(Cache.c12.s5643);
attr[308].setObserver(attr[306]);
attr[309].setExpr(Cache.c12.s5644);
attr[309].setObserver(attr[306]);
// attr[311] = attr[379] × attr[304] only when both hold a value, and nothing otherwise, so a
// missing operand leaves the product empty. Example: 1200 × 0.5 = 600.
attr[311].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[379])), new ExprAnythingIn(new VariableAttr(attr[304]))), new ExprMulDouble(new VariableAttr(attr[379]), new VariableAttr(attr[304])), ValueNothing.valueNothing));
attr[311].Decimals = 0;
attr[311].setObserver(attr[377]);
// Selector group attr[313]; besides its flag attr[314], it also notifies attr[23].
attr[313].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[316]), new VariableAttr(attr[315])));
attr[313].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[313]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[316], new VariableAttr(attr[313]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[315], new VariableAttr(attr[313]), false)})), new ActionAssign(attr[313], ValueInt.New(0), true)}));
attr[313].setObserver(new AttrRef[]{attr[314], attr[23]});
attr[314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[313])))));
attr[315].setExpr(Cache.c12.s5645);
attr[315].setObserver(attr[313]);
// Like attr[238], this true-branch source takes its string from cache group c6.
attr[316].setExpr(Cache.c6.s2853);
attr[316].setObserver(attr[313]);
// Selector group attr[318] differs from the rest: both sources attr[320]/attr[319] start as
// nothing, and it notifies attr[321] instead of an empty-or-attr[368] flag.
attr[318].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[320]), new VariableAttr(attr[319])));
attr[318].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[318]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[320], new VariableAttr(attr[318]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[319], new VariableAttr(attr[318]), false)})), new ActionAssign(attr[318], ValueInt.New(0), true)}));
attr[318].setObserver(attr[321]);
attr[319].setExpr(ValueNothing.valueNothing);
attr[319].setObserver(attr[318]);
attr[320].setExpr(ValueNothing.valueNothing);
attr[320].setObserver(attr[318]);
// attr[321] is the string length of attr[318] plus 1. Example: a 4-character value gives 5.
attr[321].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[318])), ValueInt.valueInt1));
// Selector group attr[323] with sources attr[326]/attr[325] and flag attr[324].
attr[323].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[326]), new VariableAttr(attr[325])));
attr[323].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[323]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[326], new VariableAttr(attr[323]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[325], new VariableAttr(attr[323]), false)})), new ActionAssign(attr[323], ValueInt.New(0), true)}));
attr[323].setObserver(attr[324]);
attr[324].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[323])))));
attr[325].setExpr(Cache.c12.s5646);
attr[325].setObserver(attr[323]);
attr[326].setExpr(Cache.c12.s5647);
attr[326].setObserver(attr[323]);
attr[328].setExpr(ValueNothing.valueNothing);
attr[328].Decimals = 0;
attr[328].setObserver(attr[340]);
attr[330].setExpr(ValueNothing.valueNothing);
attr[330].Decimals = 0;
attr[330].setObserver(attr[340]);
// Selector group attr[332] with sources attr[335]/attr[334] and flag attr[333].
attr[332].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[335]), new VariableAttr(attr[334])));
attr[332].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[332]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[335], new VariableAttr(attr[332]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[334], new VariableAttr(attr[332]), false)})), new ActionAssign(attr[332], ValueInt.New(0), true)}));
attr[332].setObserver(attr[333]);
attr[333].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[332])))));
attr[334].setExpr(Cache.c12.s5648);
attr[334].setObserver(attr[332]);
attr[335].setExpr(Cache.c12.s5649);
attr[335].setObserver(attr[332]);
// attr[337] is a summand of attr[340] and the second attribute evConvertYear clears.
attr[337].setExpr(ValueNothing.valueNothing);
attr[337].Decimals = 0;
attr[337].setObserver(attr[340]);
// attr[338] is the constant 1 that evConvertYear tests before clearing attr[337].
attr[338].setExpr(1);
// attr[340] = attr[260] + attr[330] + attr[337] + attr[328]. Example: 100 + 0 + 50 + 0 = 150.
// attr[422] copies this total and attr[377] subtracts it, so both are listed as observers.
attr[340].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[260]), new VariableAttr(attr[330])), new VariableAttr(attr[337])), new VariableAttr(attr[328])));
attr[340].Decimals = 0;
attr[340].setObserver(new AttrRef[]{attr[422], attr[377]});
// Selector group attr[342] with sources attr[345]/attr[344] and flag attr[343].
attr[342].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[345]), new VariableAttr(attr[344])));
attr[342].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[342]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[345], new VariableAttr(attr[342]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[344], new VariableAttr(attr[342]), false)})), new ActionAssign(attr[342], ValueInt.New(0), true)}));
attr[342].setObserver(attr[343]);
attr[343].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[342])))));
attr[344].setExpr(Cache.c12.s5650);
attr[344].setObserver(attr[342]);
attr[345].setExpr(Cache.c12.s5651);
attr[345].setObserver(attr[342]);
// attr[347] starts as nothing and has no selector or restriction. It notifies attr[349], its
// length plus 1, and attr[348], its empty-or-attr[368] flag.
attr[347].setExpr(ValueNothing.valueNothing);
attr[347].setObserver(new AttrRef[]{attr[349], attr[348]});
attr[348].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[347])))));
// Example: a 7-character value in attr[347] makes attr[349] equal 8.
attr[349].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[347])), ValueInt.valueInt1));
// attr[351] reports whether the final difference attr[215] holds any value.
attr[351].setExpr(new ExprAnythingIn(new VariableAttr(attr[215])));
// Selector group attr[353] with sources attr[356]/attr[355] and flag attr[354].
attr[353].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[356]), new VariableAttr(attr[355])));
attr[353].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[353]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[356], new VariableAttr(attr[353]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[355], new VariableAttr(attr[353]), false)})), new ActionAssign(attr[353], ValueInt.New(0), true)}));
attr[353].setObserver(attr[354]);
attr[354].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[353])))));
attr[355].setExpr(Cache.c12.s5652);
attr[355].setObserver(attr[353]);
attr[356].setExpr(Cache.c12.s5653);
attr[356].setObserver(attr[353]);
// Selector group attr[358] with sources attr[361]/attr[360] and flag attr[359].
attr[358].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[361]), new VariableAttr(attr[360])));
attr[358].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[358]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[361], new VariableAttr(attr[358]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[360], new VariableAttr(attr[358]), false)})), new ActionAssign(attr[358], ValueInt.New(0), true)}));
attr[358].setObserver(attr[359]);
attr[359].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[358])))));
attr[360].setExpr(Cache.c12.s5654);
attr[360].setObserver(attr[358]);
attr[361].setExpr(Cache.c12.s5655);
attr[361].setObserver(attr[358]);
// Selector group attr[363] with sources attr[366]/attr[365] and flag attr[364].
attr[363].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[366]), new VariableAttr(attr[365])));
attr[363].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[363]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[366], new VariableAttr(attr[363]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[365], new VariableAttr(attr[363]), false)})), new ActionAssign(attr[363], ValueInt.New(0), true)}));
attr[363].setObserver(attr[364]);
attr[364].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[363])))));
attr[365].setExpr(Cache.c12.s5656);
attr[365].setObserver(attr[363]);
attr[366].setExpr(Cache.c12.s5657);
attr[366].setObserver(attr[363]);
// attr[368] copies attr[36] and feeds every empty-or-attr[368] flag. Its observer list includes
// each such flag set in this method plus attr[302], so a new flag of this shape needs an entry
// here too.
attr[368].setExpr(new VariableAttr(attr[36]));
attr[368].setObserver(new AttrRef[]{attr[432], attr[425], attr[418], attr[411], attr[406], attr[399], attr[394], attr[387], attr[382], attr[373], attr[364], attr[359], attr[354], attr[348], attr[343], attr[333], attr[324], attr[314], attr[307], attr[302], attr[297], attr[292], attr[287], attr[282], attr[273], attr[268], attr[263], attr[258], attr[251], attr[244], attr[237], attr[232], attr[223], attr[218]});
// attr[370] = attr[197] + attr[53] + attr[113] + attr[65] + attr[77] + attr[89] + attr[101], a
// plain sum with no subtractions. It is the second part of attr[379] and the base of attr[415].
attr[370].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[197]), new VariableAttr(attr[53])), new VariableAttr(attr[113])), new VariableAttr(attr[65])), new VariableAttr(attr[77])), new VariableAttr(attr[89])), new VariableAttr(attr[101])));
attr[370].Decimals = 0;
attr[370].setObserver(new AttrRef[]{attr[415], attr[379]});
// Selector group attr[372] with sources attr[375]/attr[374] and flag attr[373].
attr[372].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[375]), new VariableAttr(attr[374])));
attr[372].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[372]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[375], new VariableAttr(attr[372]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[374], new VariableAttr(attr[372]), false)})), new ActionAssign(attr[372], ValueInt.New(0), true)}));
attr[372].setObserver(attr[373]);
attr[373].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[372])))));
attr[374].setExpr(Cache.c12.s5658);
attr[374].setObserver(attr[372]);
attr[375].setExpr(Cache.c12.s5659);
attr[375].setObserver(attr[372]);
// attr[377] = attr[311] − attr[340]. Example: 600 − 150 = 450, which attr[215] then reduces by
// attr[391].
attr[377].setExpr(new ExprSubDouble(new VariableAttr(attr[311]), new VariableAttr(attr[340])));
attr[377].Decimals = 0;
attr[377].setObserver(attr[215]);
// attr[379] = attr[279] + attr[370]. Example: 1000 + 200 = 1200. Its four observers are the text
// builders attr[219] and attr[220], the presence test attr[227] and the product attr[311].
attr[379].setExpr(new ExprAddDouble(new VariableAttr(attr[279]), new VariableAttr(attr[370])));
attr[379].Decimals = 0;
attr[379].setObserver(new AttrRef[]{attr[227], attr[219], attr[220], attr[311]});
// Selector group attr[381] with sources attr[384]/attr[383] and flag attr[382].
attr[381].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[384]), new VariableAttr(attr[383])));
attr[381].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[381]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[384], new VariableAttr(attr[381]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[383], new VariableAttr(attr[381]), false)})), new ActionAssign(attr[381], ValueInt.New(0), true)}));
attr[381].setObserver(attr[382]);
attr[382].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[381])))));
attr[383].setExpr(Cache.c12.s5660);
attr[383].setObserver(attr[381]);
attr[384].setExpr(Cache.c12.s5661);
attr[384].setObserver(attr[381]);
// Selector group attr[386] with sources attr[389]/attr[388] and flag attr[387].
attr[386].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[389]), new VariableAttr(attr[388])));
attr[386].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[386]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[389], new VariableAttr(attr[386]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[388], new VariableAttr(attr[386]), false)})), new ActionAssign(attr[386], ValueInt.New(0), true)}));
attr[386].setObserver(attr[387]);
attr[387].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[386])))));
attr[388].setExpr(Cache.c12.s5662);
attr[388].setObserver(attr[386]);
attr[389].setExpr(Cache.c12.s5663);
attr[389].setObserver(attr[386]);
// attr[391] starts as nothing. It is subtracted after attr[340] in attr[215] and compared with 0
// in attr[241], so both are listed as observers.
attr[391].setExpr(ValueNothing.valueNothing);
attr[391].Decimals = 0;
attr[391].setObserver(new AttrRef[]{attr[241], attr[215]});
// Selector group attr[393] with sources attr[396]/attr[395] and flag attr[394].
attr[393].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[396]), new VariableAttr(attr[395])));
attr[393].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[393]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[396], new VariableAttr(attr[393]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[395], new VariableAttr(attr[393]), false)})), new ActionAssign(attr[393], ValueInt.New(0), true)}));
attr[393].setObserver(attr[394]);
attr[394].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[393])))));
attr[395].setExpr(Cache.c12.s5664);
attr[395].setObserver(attr[393]);
attr[396].setExpr(Cache.c12.s5665);
attr[396].setObserver(attr[393]);
// Selector group attr[398] with sources attr[401]/attr[400] and flag attr[399].
attr[398].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[401]), new VariableAttr(attr[400])));
attr[398].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[398]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[401], new VariableAttr(attr[398]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[400], new VariableAttr(attr[398]), false)})), new ActionAssign(attr[398], ValueInt.New(0), true)}));
attr[398].setObserver(attr[399]);
attr[399].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[398])))));
attr[400].setExpr(Cache.c12.s5666);
attr[400].setObserver(attr[398]);
attr[401].setExpr(Cache.c12.s5667);
attr[401].setObserver(attr[398]);
// attr[403] = attr[279] × attr[304] and, below, attr[415] = attr[370] × attr[304]. Since attr[379]
// = attr[279] + attr[370], the two add up to attr[311] when every value is present. Example: 1000
// × 0.5 = 500 and 200 × 0.5 = 100, together 600. Unlike attr[311], neither checks for empty
// operands.
attr[403].setExpr(new ExprMulDouble(new VariableAttr(attr[279]), new VariableAttr(attr[304])));
attr[403].Decimals = 0;
// attr[403], attr[415] and attr[422] each list attr[429] as their observer.
attr[403].setObserver(attr[429]);
// Selector group attr[405] with sources attr[408]/attr[407] and flag attr[406].
attr[405].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[408]), new VariableAttr(attr[407])));
attr[405].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[405]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[408], new VariableAttr(attr[405]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[407], new VariableAttr(attr[405]), false)})), new ActionAssign(attr[405], ValueInt.New(0), true)}));
attr[405].setObserver(attr[406]);
attr[406].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[405])))));
attr[407].setExpr(Cache.c12.s5668);
attr[407].setObserver(attr[405]);
attr[408].setExpr(Cache.c12.s5669);
attr[408].setObserver(attr[405]);
// Selector group attr[410] with sources attr[413]/attr[412] and flag attr[411].
attr[410].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[413]), new VariableAttr(attr[412])));
attr[410].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[410]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[413], new VariableAttr(attr[410]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[412], new VariableAttr(attr[410]), false)})), new ActionAssign(attr[410], ValueInt.New(0), true)}));
attr[410].setObserver(attr[411]);
attr[411].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[410])))));
attr[412].setExpr(Cache.c12.s5670);
attr[412].setObserver(attr[410]);
attr[413].setExpr(Cache.c12.s5671);
attr[413].setObserver(attr[410]);
attr[415].setExpr(new ExprMulDouble(new VariableAttr(attr[370]), new VariableAttr(attr[304])));
attr[415].Decimals = 0;
attr[415].setObserver(attr[429]);
// Selector group attr[417] with sources attr[420]/attr[419] and flag attr[418].
attr[417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[420]), new VariableAttr(attr[419])));
attr[417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[417]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[420], new VariableAttr(attr[417]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[419], new VariableAttr(attr[417]), false)})), new ActionAssign(attr[417], ValueInt.New(0), true)}));
attr[417].setObserver(attr[418]);
attr[418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[368])), new ExprNotEmpty(new VariableAttr(attr[417])))));
attr[419].setExpr(Cache.c12.s5672);
attr[419].setObserver(attr[417]);
attr[420].setExpr(Cache.c12.s5673);
attr[420].setObserver(attr[417]);
// attr[422] copies the attr[340] total so that attr[429] is notified of it.
attr[422].setExpr(new VariableAttr(attr[340]));
attr[422].Decimals = 0;
attr[422].setObserver(attr[429]);
// Selector group attr[424] with sources attr[427]/attr[426]; it lists attr[425] as its observer.
attr[424].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[427]), new VariableAttr(attr[426])));
attr[424].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[424]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[427], new VariableAttr(attr[424]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[426], new VariableAttr(attr[424]), false)})), new ActionAssign(attr[424], ValueInt.New(0), true)}));
attr[424].setObserver(attr[425]);
// Called last, so it runs only after every expression, restriction and observer above is in place.
anothermethod0();
}
}
