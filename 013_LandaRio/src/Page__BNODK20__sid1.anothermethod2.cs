/*
 * Wires formula expressions, restrictions and observer lists onto a fixed range of form attrs,
 * addressed by constant position in formRoot.attr. Most of the work repeats one eight-attr group.
 * Each group has a shown value, a flag that is true while its selection list is empty, a one-shot
 * trigger, the list itself, a computed amount from the external GetSaldoFromKontoList, a cache for
 * that amount, a sign flag and a slot that keeps the value's own copy. The group at 985–990
 * instead calls GetSaldobalans on the one selected entry and can fall back to a string. Inside
 * each group, setObserver names exactly the attrs whose expressions read the attr it is called on,
 * and the method ends by calling anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK20__sid1: Page
{
	void anothermethod2()
	{
		// Every constant index below addresses this array directly, so all of them stay correct
		// only while formRoot.attr keeps its current order; adding or removing an attr ahead of
		// 890 shifts every target.
		Attr[] attrs=formRoot.attr;
		Section[] sections=formRoot.node; 
		// attrs[890] computes not(not attrs[1399] and notEmpty attrs[889]), so it is false only
		// when 1399 is false and 889 holds a value. Example: 1399 false and 889 empty gives an
		// inner false, so 890 is true; 1399 false and 889 filled gives 890 false; 1399 true gives
		// 890 true whatever 889 holds.
		attrs[890].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1399])),new ExprNotEmpty(new VariableAttr(attrs[889])))));
		// attrs[892] carries the cached string Cache.c7.s3096 only while attrs[1161] is true, and
		// ValueNothing otherwise. The next two pairs repeat the shape with 895 driven by
		// attrs[1163] and Cache.c7.s3098, and 898 driven by attrs[1195] and Cache.c7.s3097.
		attrs[892].setExpr(new ExprIf(new VariableAttr(attrs[1161]), Cache.c7.s3096, ValueNothing.valueNothing));
		// attrs[893] is named as observer because its expression on the next line reads
		// attrs[892]; the pairs 895 to 896 and 898 to 899 are linked the same way.
		attrs[892].setObserver(attrs[893]);
		// Same test as 890, applied to 892: 893 is false only when 1399 is false and 892 is not
		// empty, and 892 gets its string only while attrs[1161] is true.
		attrs[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1399])),new ExprNotEmpty(new VariableAttr(attrs[892])))));
		attrs[895].setExpr(new ExprIf(new VariableAttr(attrs[1163]), Cache.c7.s3098, ValueNothing.valueNothing));
		attrs[895].setObserver(attrs[896]);
		attrs[896].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1399])),new ExprNotEmpty(new VariableAttr(attrs[895])))));
		attrs[898].setExpr(new ExprIf(new VariableAttr(attrs[1195]), Cache.c7.s3097, ValueNothing.valueNothing));
		attrs[898].setObserver(attrs[899]);
		attrs[899].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1399])),new ExprNotEmpty(new VariableAttr(attrs[898])))));
		// 901 and 903 get ValueNothing as their whole expression, with no restriction or observers
		// set in this method.
		attrs[901].setExpr(ValueNothing.valueNothing);
		attrs[903].setExpr(ValueNothing.valueNothing);
		// Start of the first numeric group, based at 905, with 906 as the empty-list flag, 907 the
		// trigger, 908 the list, 909 the amount, 910 the cache, 911 the sign flag and 912 the
		// stored copy. 905 resolves in order: when 906 is true it returns 912; when 908 is empty
		// it returns ValueNothing, since the constant 0 in ExprOrBool leaves only the empty test;
		// otherwise it returns 909, negated by ExprUminusDouble when 911 is set. Example: 908 has
		// entries, 911 is 1 and 909 is 250, so 905 is -250.
		attrs[905].setExpr(new ExprIf(new VariableAttr(attrs[906]),new VariableAttr(attrs[912]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[908]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[911]),new ExprUminusDouble(new VariableAttr(attrs[909])),new VariableAttr(attrs[909])))));
		// One decimal for this value; the groups based at 965 and 1032 also use 1, and every other
		// numeric group here uses 0.
		attrs[905].Decimals=1;
		// The restriction's condition is the constant 1, so both of its parts are always listed.
		// First, if 905 is locked, list 908 is reset to an empty ExprList and cache 910 and sign
		// 911 are assigned 0 with the true flag; if it is not locked, Cache.c1.ea18 runs. Second,
		// when 906 is set or 908 is empty, 905's own value is copied into 912; otherwise 912 is
		// cleared to ValueNothing. As a result, through this restriction 912 only keeps a value
		// while the list has no entries.
		attrs[905].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[905])),new ActionList(new ActionAssign(attrs[908],new ExprList(),false),new ActionAssign(attrs[910],ValueInt.New(0),true),new ActionAssign(attrs[911],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[906]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[908])))),new ActionList(new ActionAssign(attrs[912],new VariableAttr(attrs[905]),false)),new ActionList(new ActionAssign(attrs[912],ValueNothing.valueNothing,false)))));
		// 906 negates ExprNotEmpty on 908, so it is true exactly while the list has no entries;
		// 905 reads it to choose between the stored copy 912 and the computed 909.
		attrs[906].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[908]))));
		// While 906 is false, meaning the list has entries, its restriction assigns 0 to 905 with
		// the true flag. While 906 is true, Cache.c1.ea18 runs instead.
		attrs[906].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[906])),new ActionList(new ActionAssign(attrs[905],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		// 905 is the only reader of 906 in this method, hence the single observer.
		attrs[906].setObserver(attrs[905]);
		// 907 starts at 0 and gates the external call in 909. The restriction on 908 sets it to 1,
		// and the restriction on 909 sets it back to 0.
		attrs[907].setExpr(0);
		attrs[907].setObserver(attrs[909]);
		// 908 starts as an empty ExprList. Its restriction always assigns 1 to 907 with the false
		// flag, which arms the GetSaldoFromKontoList call in 909.
		attrs[908].setExpr(new ExprList());
		attrs[908].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[907],ValueInt.New(1),false)));
		// The three observers match the three expressions that read 908: the call argument in 909,
		// the empty test in 906 and the empty test in 905.
		attrs[908].setObserver(attrs[909],attrs[906],attrs[905]);
		// 909 calls GetSaldoFromKontoList only when 907 is set and AttrRefWithIndex(2,39,7,1) is
		// true. It passes list 908 and -1, built as ExprUminusInt of 1, and types the result as
		// currency. Otherwise 909 returns the cached 910. The groups from 965 onward pass
		// ValueInt.valueInt0 instead of -1.
		attrs[909].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[907]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[908]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[910])));
		// The restriction shares the call's condition; when that condition holds, it resets 907 to
		// 0 and copies 909 into 910. Trace, if the restriction runs after the call: 908's
		// restriction sets 907 to 1, 909 evaluates the call to, say, 1200, and the restriction
		// stores 1200 in 910 and clears 907. From then on 909 takes its else-branch and returns
		// 1200 from 910 without calling again until 907 is set once more.
		attrs[909].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[907]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[907],ValueInt.New(0),false),new ActionAssign(attrs[910],new VariableAttr(attrs[909]),false)));
		// 905 reads 909 in its last branch, so 909 names it as observer.
		attrs[909].setObserver(attrs[905]);
		// 910 has no formula of its own. In this method it is written only by 909's restriction,
		// which copies the result in, and by 905's locked branch, which assigns 0.
		attrs[910].setExpr(ValueNothing.valueNothing);
		attrs[910].setObserver(attrs[909]);
		// 911 starts at 0; when it holds a true value, 905 shows 909 negated. 905's restriction
		// puts it back to 0 when 905 is locked.
		attrs[911].setExpr(0);
		attrs[911].setObserver(attrs[905]);
		// 912 starts as ValueNothing and is filled from 905 by 905's own restriction; 905 returns
		// it whenever 906 is true.
		attrs[912].setExpr(ValueNothing.valueNothing);
		attrs[912].setObserver(attrs[905]);
		// 914 gets only ValueNothing here.
		attrs[914].setExpr(ValueNothing.valueNothing);
		// Second group, laid out like 905 shifted by 11: 917 is the flag, 918 the trigger, 919 the
		// list, 920 the amount, 921 the cache, 922 the sign and 923 the stored copy. Its
		// expression and restriction match 905 with those indices.
		attrs[916].setExpr(new ExprIf(new VariableAttr(attrs[917]),new VariableAttr(attrs[923]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[919]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[922]),new ExprUminusDouble(new VariableAttr(attrs[920])),new VariableAttr(attrs[920])))));
		attrs[916].Decimals=0;
		attrs[916].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[916])),new ActionList(new ActionAssign(attrs[919],new ExprList(),false),new ActionAssign(attrs[921],ValueInt.New(0),true),new ActionAssign(attrs[922],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[917]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[919])))),new ActionList(new ActionAssign(attrs[923],new VariableAttr(attrs[916]),false)),new ActionList(new ActionAssign(attrs[923],ValueNothing.valueNothing,false)))));
		// Unlike 905, this value attr names 1148 as observer. 976 and 1043 also name 1148, so
		// three value attrs in this method list it.
		attrs[916].setObserver(attrs[1148]);
		attrs[917].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[919]))));
		attrs[917].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[917])),new ActionList(new ActionAssign(attrs[916],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[917].setObserver(attrs[916]);
		attrs[918].setExpr(0);
		attrs[918].setObserver(attrs[920]);
		attrs[919].setExpr(new ExprList());
		attrs[919].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[918],ValueInt.New(1),false)));
		attrs[919].setObserver(attrs[920],attrs[917],attrs[916]);
		// Same latch as 909. The list 919 goes in with -1, and the result falls back to cache 921
		// once trigger 918 is cleared.
		attrs[920].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[918]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[919]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[921])));
		attrs[920].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[918]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[918],ValueInt.New(0),false),new ActionAssign(attrs[921],new VariableAttr(attrs[920]),false)));
		attrs[920].setObserver(attrs[916]);
		attrs[921].setExpr(ValueNothing.valueNothing);
		attrs[921].setObserver(attrs[920]);
		attrs[922].setExpr(0);
		attrs[922].setObserver(attrs[916]);
		attrs[923].setExpr(ValueNothing.valueNothing);
		attrs[923].setObserver(attrs[916]);
		// Third group, based at 925 with companions 926 to 932 at the same offsets. Its value
		// names 1150 as observer, as 992 does later.
		attrs[925].setExpr(new ExprIf(new VariableAttr(attrs[926]),new VariableAttr(attrs[932]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[928]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[931]),new ExprUminusDouble(new VariableAttr(attrs[929])),new VariableAttr(attrs[929])))));
		attrs[925].Decimals=0;
		attrs[925].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[925])),new ActionList(new ActionAssign(attrs[928],new ExprList(),false),new ActionAssign(attrs[930],ValueInt.New(0),true),new ActionAssign(attrs[931],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[926]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[928])))),new ActionList(new ActionAssign(attrs[932],new VariableAttr(attrs[925]),false)),new ActionList(new ActionAssign(attrs[932],ValueNothing.valueNothing,false)))));
		// 1150 is outside this group. The offsets +1 to +7 used inside the group do not apply to
		// it.
		attrs[925].setObserver(attrs[1150]);
		attrs[926].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[928]))));
		attrs[926].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[926])),new ActionList(new ActionAssign(attrs[925],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[926].setObserver(attrs[925]);
		attrs[927].setExpr(0);
		attrs[927].setObserver(attrs[929]);
		attrs[928].setExpr(new ExprList());
		attrs[928].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[927],ValueInt.New(1),false)));
		attrs[928].setObserver(attrs[929],attrs[926],attrs[925]);
		attrs[929].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[927]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[928]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[930])));
		attrs[929].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[927]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[927],ValueInt.New(0),false),new ActionAssign(attrs[930],new VariableAttr(attrs[929]),false)));
		attrs[929].setObserver(attrs[925]);
		attrs[930].setExpr(ValueNothing.valueNothing);
		attrs[930].setObserver(attrs[929]);
		attrs[931].setExpr(0);
		attrs[931].setObserver(attrs[925]);
		attrs[932].setExpr(ValueNothing.valueNothing);
		attrs[932].setObserver(attrs[925]);
		// Fourth group, based at 934 with companions 935 to 941. Its value is observed by 1152,
		// which 1001 also names.
		attrs[934].setExpr(new ExprIf(new VariableAttr(attrs[935]),new VariableAttr(attrs[941]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[937]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[940]),new ExprUminusDouble(new VariableAttr(attrs[938])),new VariableAttr(attrs[938])))));
		attrs[934].Decimals=0;
		attrs[934].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[934])),new ActionList(new ActionAssign(attrs[937],new ExprList(),false),new ActionAssign(attrs[939],ValueInt.New(0),true),new ActionAssign(attrs[940],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[935]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[937])))),new ActionList(new ActionAssign(attrs[941],new VariableAttr(attrs[934]),false)),new ActionList(new ActionAssign(attrs[941],ValueNothing.valueNothing,false)))));
		attrs[934].setObserver(attrs[1152]);
		attrs[935].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[937]))));
		attrs[935].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[935])),new ActionList(new ActionAssign(attrs[934],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[935].setObserver(attrs[934]);
		attrs[936].setExpr(0);
		attrs[936].setObserver(attrs[938]);
		attrs[937].setExpr(new ExprList());
		attrs[937].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[936],ValueInt.New(1),false)));
		attrs[937].setObserver(attrs[938],attrs[935],attrs[934]);
		// The call passes -1 here as in every group before 965, with 937 as the list, 936 as the
		// trigger and 939 as the cache.
		attrs[938].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[936]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[937]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[939])));
		attrs[938].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[936]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[936],ValueInt.New(0),false),new ActionAssign(attrs[939],new VariableAttr(attrs[938]),false)));
		attrs[938].setObserver(attrs[934]);
		attrs[939].setExpr(ValueNothing.valueNothing);
		attrs[939].setObserver(attrs[938]);
		attrs[940].setExpr(0);
		attrs[940].setObserver(attrs[934]);
		attrs[941].setExpr(ValueNothing.valueNothing);
		attrs[941].setObserver(attrs[934]);
		// Fifth group, based at 943 with companions 944 to 950. Its value is observed by 1154,
		// which 1010 also names.
		attrs[943].setExpr(new ExprIf(new VariableAttr(attrs[944]),new VariableAttr(attrs[950]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[946]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[949]),new ExprUminusDouble(new VariableAttr(attrs[947])),new VariableAttr(attrs[947])))));
		attrs[943].Decimals=0;
		attrs[943].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[943])),new ActionList(new ActionAssign(attrs[946],new ExprList(),false),new ActionAssign(attrs[948],ValueInt.New(0),true),new ActionAssign(attrs[949],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[944]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[946])))),new ActionList(new ActionAssign(attrs[950],new VariableAttr(attrs[943]),false)),new ActionList(new ActionAssign(attrs[950],ValueNothing.valueNothing,false)))));
		attrs[943].setObserver(attrs[1154]);
		attrs[944].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[946]))));
		attrs[944].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[944])),new ActionList(new ActionAssign(attrs[943],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[944].setObserver(attrs[943]);
		attrs[945].setExpr(0);
		attrs[945].setObserver(attrs[947]);
		attrs[946].setExpr(new ExprList());
		attrs[946].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[945],ValueInt.New(1),false)));
		attrs[946].setObserver(attrs[947],attrs[944],attrs[943]);
		attrs[947].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[945]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[946]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[948])));
		attrs[947].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[945]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[945],ValueInt.New(0),false),new ActionAssign(attrs[948],new VariableAttr(attrs[947]),false)));
		attrs[947].setObserver(attrs[943]);
		attrs[948].setExpr(ValueNothing.valueNothing);
		attrs[948].setObserver(attrs[947]);
		attrs[949].setExpr(0);
		attrs[949].setObserver(attrs[943]);
		attrs[950].setExpr(ValueNothing.valueNothing);
		attrs[950].setObserver(attrs[943]);
		// Sixth group, based at 952 with companions 953 to 959. Its value is observed by 1156,
		// which 1019 also names.
		attrs[952].setExpr(new ExprIf(new VariableAttr(attrs[953]),new VariableAttr(attrs[959]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[955]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[958]),new ExprUminusDouble(new VariableAttr(attrs[956])),new VariableAttr(attrs[956])))));
		attrs[952].Decimals=0;
		attrs[952].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[952])),new ActionList(new ActionAssign(attrs[955],new ExprList(),false),new ActionAssign(attrs[957],ValueInt.New(0),true),new ActionAssign(attrs[958],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[953]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[955])))),new ActionList(new ActionAssign(attrs[959],new VariableAttr(attrs[952]),false)),new ActionList(new ActionAssign(attrs[959],ValueNothing.valueNothing,false)))));
		attrs[952].setObserver(attrs[1156]);
		attrs[953].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[955]))));
		attrs[953].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[953])),new ActionList(new ActionAssign(attrs[952],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[953].setObserver(attrs[952]);
		attrs[954].setExpr(0);
		attrs[954].setObserver(attrs[956]);
		attrs[955].setExpr(new ExprList());
		attrs[955].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[954],ValueInt.New(1),false)));
		attrs[955].setObserver(attrs[956],attrs[953],attrs[952]);
		attrs[956].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[954]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[955]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[957])));
		attrs[956].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[954]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[954],ValueInt.New(0),false),new ActionAssign(attrs[957],new VariableAttr(attrs[956]),false)));
		attrs[956].setObserver(attrs[952]);
		attrs[957].setExpr(ValueNothing.valueNothing);
		attrs[957].setObserver(attrs[956]);
		attrs[958].setExpr(0);
		attrs[958].setObserver(attrs[952]);
		attrs[959].setExpr(ValueNothing.valueNothing);
		attrs[959].setObserver(attrs[952]);
		// 961 and 963 receive only ValueNothing, like 901 and 903.
		attrs[961].setExpr(ValueNothing.valueNothing);
		attrs[963].setExpr(ValueNothing.valueNothing);
		// Group based at 965 with companions 966 to 972. It uses one decimal like 905, sets no
		// observer on the value attr, and its amount 969 passes 0 instead of -1 to the external
		// call.
		attrs[965].setExpr(new ExprIf(new VariableAttr(attrs[966]),new VariableAttr(attrs[972]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[968]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[971]),new ExprUminusDouble(new VariableAttr(attrs[969])),new VariableAttr(attrs[969])))));
		attrs[965].Decimals=1;
		attrs[965].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[965])),new ActionList(new ActionAssign(attrs[968],new ExprList(),false),new ActionAssign(attrs[970],ValueInt.New(0),true),new ActionAssign(attrs[971],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[966]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[968])))),new ActionList(new ActionAssign(attrs[972],new VariableAttr(attrs[965]),false)),new ActionList(new ActionAssign(attrs[972],ValueNothing.valueNothing,false)))));
		attrs[966].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[968]))));
		attrs[966].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[966])),new ActionList(new ActionAssign(attrs[965],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[966].setObserver(attrs[965]);
		attrs[967].setExpr(0);
		attrs[967].setObserver(attrs[969]);
		attrs[968].setExpr(new ExprList());
		attrs[968].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[967],ValueInt.New(1),false)));
		attrs[968].setObserver(attrs[969],attrs[966],attrs[965]);
		// The second argument here is ValueInt.valueInt0, where groups 905 to 952 pass the negated
		// 1. The list 968, trigger 967 and cache 970 play the same roles as before.
		attrs[969].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[967]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[968]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[970])));
		attrs[969].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[967]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[967],ValueInt.New(0),false),new ActionAssign(attrs[970],new VariableAttr(attrs[969]),false)));
		attrs[969].setObserver(attrs[965]);
		attrs[970].setExpr(ValueNothing.valueNothing);
		attrs[970].setObserver(attrs[969]);
		attrs[971].setExpr(0);
		attrs[971].setObserver(attrs[965]);
		attrs[972].setExpr(ValueNothing.valueNothing);
		attrs[972].setObserver(attrs[965]);
		attrs[974].setExpr(ValueNothing.valueNothing);
		// Group based at 976 with companions 977 to 983, zero decimals. Its value is the second in
		// this method to name 1148 as observer.
		attrs[976].setExpr(new ExprIf(new VariableAttr(attrs[977]),new VariableAttr(attrs[983]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[979]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[982]),new ExprUminusDouble(new VariableAttr(attrs[980])),new VariableAttr(attrs[980])))));
		attrs[976].Decimals=0;
		attrs[976].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[976])),new ActionList(new ActionAssign(attrs[979],new ExprList(),false),new ActionAssign(attrs[981],ValueInt.New(0),true),new ActionAssign(attrs[982],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[977]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[979])))),new ActionList(new ActionAssign(attrs[983],new VariableAttr(attrs[976]),false)),new ActionList(new ActionAssign(attrs[983],ValueNothing.valueNothing,false)))));
		attrs[976].setObserver(attrs[1148]);
		attrs[977].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[979]))));
		attrs[977].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[977])),new ActionList(new ActionAssign(attrs[976],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[977].setObserver(attrs[976]);
		attrs[978].setExpr(0);
		attrs[978].setObserver(attrs[980]);
		attrs[979].setExpr(new ExprList());
		attrs[979].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[978],ValueInt.New(1),false)));
		attrs[979].setObserver(attrs[980],attrs[977],attrs[976]);
		// Same latch, passing list 979 and 0. Trigger 978 must be 1 and AttrRefWithIndex(2,39,7,1)
		// true for the call; otherwise cache 981 is returned.
		attrs[980].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[978]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[979]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[981])));
		attrs[980].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[978]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[978],ValueInt.New(0),false),new ActionAssign(attrs[981],new VariableAttr(attrs[980]),false)));
		attrs[980].setObserver(attrs[976]);
		attrs[981].setExpr(ValueNothing.valueNothing);
		attrs[981].setObserver(attrs[980]);
		attrs[982].setExpr(0);
		attrs[982].setObserver(attrs[976]);
		attrs[983].setExpr(ValueNothing.valueNothing);
		attrs[983].setObserver(attrs[976]);
		// 985 uses a different layout and no Decimals. With 986 true it returns the stored 990.
		// With list 988 empty it returns ValueString.valueString0 when attrs[34] is true and
		// Cache.c6.s2668 otherwise. In all remaining cases it returns 989.
		attrs[985].setExpr(new ExprIf(new VariableAttr(attrs[986]),new VariableAttr(attrs[990]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[988]))),new ExprIf(new VariableAttr(attrs[34]),ValueString.valueString0,Cache.c6.s2668),new VariableAttr(attrs[989]))));
		// When 985 is locked, 988 is assigned 0 with the true flag, not an empty ExprList as in
		// the numeric groups; otherwise Cache.c1.ea18 runs. The copy of 985 into 990 has no
		// empty-list condition, so this restriction always lists it.
		attrs[985].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[985])),new ActionList(new ActionAssign(attrs[988],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ActionAssign(attrs[990],new VariableAttr(attrs[985]),false)));
		// 986 is true when attrs[1399] is true or 988 does not hold exactly one entry. Example:
		// with 1399 false and two entries, the length 2 is not 1, so 986 is true and 985 shows
		// 990. With 1399 false and one entry, 986 is false and 985 falls through to 989.
		attrs[986].setExpr(new ExprOrBool(new VariableAttr(attrs[1399]),new ExprNeqInt(new ExprLength(new VariableAttr(attrs[988])),ValueInt.valueInt1)));
		// When 986 is false, its restriction assigns 0 to 985 with the true flag and sets trigger
		// 987 to 1. This re-arms the GetSaldobalans call, in addition to the arming done by 988's
		// restriction.
		attrs[986].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[986])),new ActionList(new ActionAssign(attrs[985],ValueInt.New(0),true),new ActionAssign(attrs[987],ValueInt.New(1),false)),new ActionList(Cache.c1.ea18))));
		attrs[986].setObserver(attrs[985]);
		// 987 is this group's trigger. It starts at 0, and 989 is its one reader.
		attrs[987].setExpr(0);
		attrs[987].setObserver(attrs[989]);
		// Like the numeric lists, 988 starts empty and its restriction sets trigger 987 to 1.
		attrs[988].setExpr(new ExprList());
		attrs[988].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[987],ValueInt.New(1),false)));
		// The observers match the three readers of 988: ExprHead and ExprLength in 989, the length
		// test in 986 and the empty test in 985.
		attrs[988].setObserver(attrs[989],attrs[986],attrs[985]);
		// 989 calls GetSaldobalans only when three conditions hold: 987 is set,
		// AttrRefWithIndex(2,38,7,1) is true (38 here, 39 in the other groups), and 988 has
		// exactly one entry. The arguments are the head of 988, ValueString.valueString0, 1 and 1,
		// with the result typed as Cache.c1.t12. The call is bound through LocBind with 4, and the
		// expression yields VariableLocal(1). Otherwise 989 returns the stored 990.
		attrs[989].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[987]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprEqqInt(new ExprLength(new VariableAttr(attrs[988])),ValueInt.valueInt1)),new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[] { new ExprHead(new VariableAttr(attrs[988])),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new VariableLocal(1)),new VariableAttr(attrs[990])));
		// The restriction's condition has no length test. With 987 set and the reference true, it
		// clears 987 and copies 989 into 990 even when 988 does not hold one entry. In that case
		// 989 already equals 990, so 990 stays the same while the trigger is used up.
		attrs[989].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[987]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(attrs[987],ValueInt.New(0),false),new ActionAssign(attrs[990],new VariableAttr(attrs[989]),false)));
		attrs[989].setObserver(attrs[985]);
		attrs[990].setExpr(ValueNothing.valueNothing);
		// 990 is read by both 989, as its fallback, and 985, when 986 is true, hence two
		// observers.
		attrs[990].setObserver(attrs[989],attrs[985]);
		// Group based at 992 with companions 993 to 999 and zero decimals. Its value names 1150,
		// the second attr here to do so, and its amount 996 passes 0.
		attrs[992].setExpr(new ExprIf(new VariableAttr(attrs[993]),new VariableAttr(attrs[999]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[995]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[998]),new ExprUminusDouble(new VariableAttr(attrs[996])),new VariableAttr(attrs[996])))));
		attrs[992].Decimals=0;
		attrs[992].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[992])),new ActionList(new ActionAssign(attrs[995],new ExprList(),false),new ActionAssign(attrs[997],ValueInt.New(0),true),new ActionAssign(attrs[998],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[993]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[995])))),new ActionList(new ActionAssign(attrs[999],new VariableAttr(attrs[992]),false)),new ActionList(new ActionAssign(attrs[999],ValueNothing.valueNothing,false)))));
		attrs[992].setObserver(attrs[1150]);
		attrs[993].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[995]))));
		attrs[993].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[993])),new ActionList(new ActionAssign(attrs[992],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[993].setObserver(attrs[992]);
		attrs[994].setExpr(0);
		attrs[994].setObserver(attrs[996]);
		attrs[995].setExpr(new ExprList());
		attrs[995].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[994],ValueInt.New(1),false)));
		attrs[995].setObserver(attrs[996],attrs[993],attrs[992]);
		// Amount for the 992 group: list 995 with 0 while trigger 994 is set, otherwise cache 997.
		attrs[996].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[994]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[995]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[997])));
		attrs[996].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[994]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[994],ValueInt.New(0),false),new ActionAssign(attrs[997],new VariableAttr(attrs[996]),false)));
		attrs[996].setObserver(attrs[992]);
		attrs[997].setExpr(ValueNothing.valueNothing);
		attrs[997].setObserver(attrs[996]);
		attrs[998].setExpr(0);
		attrs[998].setObserver(attrs[992]);
		attrs[999].setExpr(ValueNothing.valueNothing);
		attrs[999].setObserver(attrs[992]);
		// Group based at 1001 with companions 1002 to 1008. Its value names 1152, matching 934 in
		// the first set of groups.
		attrs[1001].setExpr(new ExprIf(new VariableAttr(attrs[1002]),new VariableAttr(attrs[1008]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1004]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1007]),new ExprUminusDouble(new VariableAttr(attrs[1005])),new VariableAttr(attrs[1005])))));
		attrs[1001].Decimals=0;
		attrs[1001].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1001])),new ActionList(new ActionAssign(attrs[1004],new ExprList(),false),new ActionAssign(attrs[1006],ValueInt.New(0),true),new ActionAssign(attrs[1007],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1002]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1004])))),new ActionList(new ActionAssign(attrs[1008],new VariableAttr(attrs[1001]),false)),new ActionList(new ActionAssign(attrs[1008],ValueNothing.valueNothing,false)))));
		attrs[1001].setObserver(attrs[1152]);
		attrs[1002].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1004]))));
		attrs[1002].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[1002])),new ActionList(new ActionAssign(attrs[1001],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[1002].setObserver(attrs[1001]);
		attrs[1003].setExpr(0);
		attrs[1003].setObserver(attrs[1005]);
		attrs[1004].setExpr(new ExprList());
		attrs[1004].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1003],ValueInt.New(1),false)));
		attrs[1004].setObserver(attrs[1005],attrs[1002],attrs[1001]);
		attrs[1005].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1003]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[1004]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[1006])));
		attrs[1005].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1003]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[1003],ValueInt.New(0),false),new ActionAssign(attrs[1006],new VariableAttr(attrs[1005]),false)));
		attrs[1005].setObserver(attrs[1001]);
		attrs[1006].setExpr(ValueNothing.valueNothing);
		attrs[1006].setObserver(attrs[1005]);
		attrs[1007].setExpr(0);
		attrs[1007].setObserver(attrs[1001]);
		attrs[1008].setExpr(ValueNothing.valueNothing);
		attrs[1008].setObserver(attrs[1001]);
		// Group based at 1010 with companions 1011 to 1017. Its value names 1154, matching 943.
		attrs[1010].setExpr(new ExprIf(new VariableAttr(attrs[1011]),new VariableAttr(attrs[1017]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1013]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1016]),new ExprUminusDouble(new VariableAttr(attrs[1014])),new VariableAttr(attrs[1014])))));
		attrs[1010].Decimals=0;
		attrs[1010].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1010])),new ActionList(new ActionAssign(attrs[1013],new ExprList(),false),new ActionAssign(attrs[1015],ValueInt.New(0),true),new ActionAssign(attrs[1016],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1011]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1013])))),new ActionList(new ActionAssign(attrs[1017],new VariableAttr(attrs[1010]),false)),new ActionList(new ActionAssign(attrs[1017],ValueNothing.valueNothing,false)))));
		attrs[1010].setObserver(attrs[1154]);
		attrs[1011].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1013]))));
		attrs[1011].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[1011])),new ActionList(new ActionAssign(attrs[1010],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[1011].setObserver(attrs[1010]);
		attrs[1012].setExpr(0);
		attrs[1012].setObserver(attrs[1014]);
		attrs[1013].setExpr(new ExprList());
		attrs[1013].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1012],ValueInt.New(1),false)));
		attrs[1013].setObserver(attrs[1014],attrs[1011],attrs[1010]);
		attrs[1014].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1012]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[1013]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[1015])));
		attrs[1014].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1012]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[1012],ValueInt.New(0),false),new ActionAssign(attrs[1015],new VariableAttr(attrs[1014]),false)));
		attrs[1014].setObserver(attrs[1010]);
		attrs[1015].setExpr(ValueNothing.valueNothing);
		attrs[1015].setObserver(attrs[1014]);
		attrs[1016].setExpr(0);
		attrs[1016].setObserver(attrs[1010]);
		attrs[1017].setExpr(ValueNothing.valueNothing);
		attrs[1017].setObserver(attrs[1010]);
		// Group based at 1019 with companions 1020 to 1026. Its value names 1156, matching 952.
		attrs[1019].setExpr(new ExprIf(new VariableAttr(attrs[1020]),new VariableAttr(attrs[1026]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1022]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1025]),new ExprUminusDouble(new VariableAttr(attrs[1023])),new VariableAttr(attrs[1023])))));
		attrs[1019].Decimals=0;
		attrs[1019].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1019])),new ActionList(new ActionAssign(attrs[1022],new ExprList(),false),new ActionAssign(attrs[1024],ValueInt.New(0),true),new ActionAssign(attrs[1025],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1020]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1022])))),new ActionList(new ActionAssign(attrs[1026],new VariableAttr(attrs[1019]),false)),new ActionList(new ActionAssign(attrs[1026],ValueNothing.valueNothing,false)))));
		attrs[1019].setObserver(attrs[1156]);
		attrs[1020].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1022]))));
		attrs[1020].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[1020])),new ActionList(new ActionAssign(attrs[1019],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[1020].setObserver(attrs[1019]);
		attrs[1021].setExpr(0);
		attrs[1021].setObserver(attrs[1023]);
		attrs[1022].setExpr(new ExprList());
		attrs[1022].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1021],ValueInt.New(1),false)));
		attrs[1022].setObserver(attrs[1023],attrs[1020],attrs[1019]);
		attrs[1023].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1021]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[1022]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[1024])));
		attrs[1023].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1021]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[1021],ValueInt.New(0),false),new ActionAssign(attrs[1024],new VariableAttr(attrs[1023]),false)));
		attrs[1023].setObserver(attrs[1019]);
		attrs[1024].setExpr(ValueNothing.valueNothing);
		attrs[1024].setObserver(attrs[1023]);
		attrs[1025].setExpr(0);
		attrs[1025].setObserver(attrs[1019]);
		attrs[1026].setExpr(ValueNothing.valueNothing);
		attrs[1026].setObserver(attrs[1019]);
		// 1028 and 1030 receive only ValueNothing.
		attrs[1028].setExpr(ValueNothing.valueNothing);
		attrs[1030].setExpr(ValueNothing.valueNothing);
		// Group based at 1032 with companions 1033 to 1039. It uses one decimal and sets no
		// observer on the value attr, the same combination as 905 and 965.
		attrs[1032].setExpr(new ExprIf(new VariableAttr(attrs[1033]),new VariableAttr(attrs[1039]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1035]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1038]),new ExprUminusDouble(new VariableAttr(attrs[1036])),new VariableAttr(attrs[1036])))));
		attrs[1032].Decimals=1;
		attrs[1032].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1032])),new ActionList(new ActionAssign(attrs[1035],new ExprList(),false),new ActionAssign(attrs[1037],ValueInt.New(0),true),new ActionAssign(attrs[1038],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1033]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1035])))),new ActionList(new ActionAssign(attrs[1039],new VariableAttr(attrs[1032]),false)),new ActionList(new ActionAssign(attrs[1039],ValueNothing.valueNothing,false)))));
		attrs[1033].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1035]))));
		attrs[1033].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[1033])),new ActionList(new ActionAssign(attrs[1032],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attrs[1033].setObserver(attrs[1032]);
		attrs[1034].setExpr(0);
		attrs[1034].setObserver(attrs[1036]);
		attrs[1035].setExpr(new ExprList());
		attrs[1035].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[1034],ValueInt.New(1),false)));
		attrs[1035].setObserver(attrs[1036],attrs[1033],attrs[1032]);
		// This amount reads list 1035 and passes 0; the restriction on the next line clears
		// trigger 1034 and moves the result into cache 1037.
		attrs[1036].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1034]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[1035]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[1037])));
		attrs[1036].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1034]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[1034],ValueInt.New(0),false),new ActionAssign(attrs[1037],new VariableAttr(attrs[1036]),false)));
		attrs[1036].setObserver(attrs[1032]);
		attrs[1037].setExpr(ValueNothing.valueNothing);
		attrs[1037].setObserver(attrs[1036]);
		attrs[1038].setExpr(0);
		attrs[1038].setObserver(attrs[1032]);
		attrs[1039].setExpr(ValueNothing.valueNothing);
		attrs[1039].setObserver(attrs[1032]);
		// 1041 receives only ValueNothing.
		attrs[1041].setExpr(ValueNothing.valueNothing);
		// Value formula for the group based at 1043, reading 1044 as the flag, 1046 as the list,
		// 1047 as the amount, 1049 as the sign and 1050 as the stored copy. Only the value attr
		// itself is configured in this method.
		attrs[1043].setExpr(new ExprIf(new VariableAttr(attrs[1044]),new VariableAttr(attrs[1050]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1046]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1049]),new ExprUminusDouble(new VariableAttr(attrs[1047])),new VariableAttr(attrs[1047])))));
		attrs[1043].Decimals=0;
		attrs[1043].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1043])),new ActionList(new ActionAssign(attrs[1046],new ExprList(),false),new ActionAssign(attrs[1048],ValueInt.New(0),true),new ActionAssign(attrs[1049],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1044]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1046])))),new ActionList(new ActionAssign(attrs[1050],new VariableAttr(attrs[1043]),false)),new ActionList(new ActionAssign(attrs[1050],ValueNothing.valueNothing,false)))));
		// This is the third value attr in this method to name 1148 as observer, after 916 and 976.
		attrs[1043].setObserver(attrs[1148]);
		// anothermethod3 is called last, so it runs only after every attr above has its
		// expression, restriction and observers set.
		anothermethod3();
	}
}
