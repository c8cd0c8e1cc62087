/*
 * Attaches computation rules to a block of form attributes held in formRoot.attr: setExpr gives an
 * attribute its expression tree, setRestriction adds a condition with actions, and setObserver
 * registers other attributes; no value is computed in the method itself. Most attributes follow
 * one of two repeated templates. The first is a field that switches between two sources on the
 * flag at AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1), with a companion indicator driven by
 * attr[1165]. The second is a signed amount group that fills from a list through the external
 * GetSaldoFromKontoList function, or falls back to a stored value when the list is empty. A few
 * attributes are sums with Decimals set to 0 that feed each other and the boolean attr[1038].
 * Where both ends are set up here, an attribute's observer list names the attributes whose
 * expressions read it, so an edited expression needs a matching observer change.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public  partial  class Page__BNOTE530__sid1 : Page {
	private void anothermethod0(){
		// All wiring goes through this local alias of formRoot.attr, where each index names one
		// attribute object. Expressions below hold those objects through VariableAttr, so an
		// expression can refer to an attribute whose own setExpr comes later in the method.
		var attr=formRoot.attr;
		var node=formRoot.node;
		// attr[922] is true when attr[1165] is true or attr[921] is empty, and false only when
		// attr[1165] is false and attr[921] holds something. With attr[1165] false and attr[921] =
		// 7 it gives NOT(true AND true) = false; with attr[921] empty it gives NOT(true AND false)
		// = true. Every indicator of this shape below (927, 936, 941 and onward) pairs the same
		// attr[1165] test with the field just before it.
		attr[922].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[921])))));
		// attr[923] and attr[924] are the constant-backed source pair that goes with attr[921].
		// Each lists attr[921] as its observer, just as the source pairs below list the field that
		// reads them.
		attr[923].setExpr(Cache.c7.s3425);
		attr[923].setObserver(attr[921]);
		attr[924].setExpr(Cache.c7.s3426);
		attr[924].setObserver(attr[921]);
		// Template field: attr[926] takes attr[929] when the flag at AttrRefWithIndex(2, 41, 7,
		// ValueInt.valueInt1) is true and attr[928] otherwise. With the flag true it therefore
		// shows whatever attr[929] holds, initially Cache.c7.s3418. The same shape repeats for
		// 935, 940, 945, 973 and the later fields down to 1089, with the true source at field+3
		// and the false source at field+2; 968 uses field+2 and field+1 instead.
		attr[926].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[929]) ,new VariableAttr(attr[928])));
		attr[926].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[926]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[929] , (new VariableAttr(attr[926])) , false)) ,new ActionList( new ActionAssign(attr[928] , (new VariableAttr(attr[926])) , false))) ,new ActionAssign(attr[926] , (ValueInt.New(0)) , true)));
		// attr[927] is the observer because it is the attribute here that reads attr[926]. The
		// sources attr[928] and attr[929] are read by attr[926], not the other way round, so they
		// carry attr[926] as their observer instead.
		attr[926].setObserver(attr[927]);
		attr[927].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[926])))));
		// Both sources start as fixed cache constants. attr[947] and attr[948] reuse the same
		// pair, Cache.c6.s2880 and Cache.c7.s3418, so attr[945] starts from the same two values as
		// attr[926].
		attr[928].setExpr(Cache.c6.s2880);
		attr[928].setObserver(attr[926]);
		attr[929].setExpr(Cache.c7.s3418);
		attr[929].setObserver(attr[926]);
		// attr[931] is attr[828] + attr[912] + attr[998] + attr[1034], built from nested
		// ExprAddDouble; for example 100 + 20 + 3 + 0 = 123. attr[998] and attr[1034] only get
		// their expressions further down, which works because the expression holds the attribute
		// objects. Both of them list attr[931] among their observers.
		attr[931].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[828]) ,new VariableAttr(attr[912])) ,new VariableAttr(attr[998])) ,new VariableAttr(attr[1034])));
		// Decimals is set to 0 on every sum in the method (931, 933, 998, 1000, 1034, 1036) and on
		// the signed amount fields 950, 959, 1045, 1054, 1080 and 1094.
		attr[931].Decimals=(int)0;
		// The total registers attr[799] and attr[775] as observers. attr[933] below uses attr[799]
		// and attr[777] in the same positions.
		attr[931].setObserver(attr[799] , attr[775]);
		// attr[933] is the parallel total to attr[931], with every operand index two higher: 830,
		// 914, 1000 and 1036 in place of 828, 912, 998 and 1034. The last two operands are
		// themselves parallel sums defined further down.
		attr[933].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[830]) ,new VariableAttr(attr[914])) ,new VariableAttr(attr[1000])) ,new VariableAttr(attr[1036])));
		attr[933].Decimals=(int)0;
		attr[933].setObserver(attr[799] , attr[777]);
		// attr[935] repeats the switched-field template of attr[926]. It has its own sources,
		// attr[937] (Cache.c6.s2830) and attr[938] (Cache.c7.s3427), and its own indicator
		// attr[936]. Its restriction again writes back into the flag-selected source and then
		// assigns 0 to the field.
		attr[935].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[938]) ,new VariableAttr(attr[937])));
		attr[935].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[935]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[938] , (new VariableAttr(attr[935])) , false)) ,new ActionList( new ActionAssign(attr[937] , (new VariableAttr(attr[935])) , false))) ,new ActionAssign(attr[935] , (ValueInt.New(0)) , true)));
		attr[935].setObserver(attr[936]);
		attr[936].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[935])))));
		attr[937].setExpr(Cache.c6.s2830);
		attr[937].setObserver(attr[935]);
		attr[938].setExpr(Cache.c7.s3427);
		attr[938].setObserver(attr[935]);
		// attr[940] is another instance of the same template, with both of its sources taken from
		// Cache.c7.
		attr[940].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[943]) ,new VariableAttr(attr[942])));
		attr[940].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[940]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[943] , (new VariableAttr(attr[940])) , false)) ,new ActionList( new ActionAssign(attr[942] , (new VariableAttr(attr[940])) , false))) ,new ActionAssign(attr[940] , (ValueInt.New(0)) , true)));
		attr[940].setObserver(attr[941]);
		attr[941].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[940])))));
		attr[942].setExpr(Cache.c7.s3428);
		attr[942].setObserver(attr[940]);
		attr[943].setExpr(Cache.c7.s3429);
		attr[943].setObserver(attr[940]);
		// attr[945] has the same source constants as attr[926] but its own indicator, attr[946],
		// so the two fields are wired independently of each other.
		attr[945].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[948]) ,new VariableAttr(attr[947])));
		attr[945].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[945]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[948] , (new VariableAttr(attr[945])) , false)) ,new ActionList( new ActionAssign(attr[947] , (new VariableAttr(attr[945])) , false))) ,new ActionAssign(attr[945] , (ValueInt.New(0)) , true)));
		attr[945].setObserver(attr[946]);
		attr[946].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[945])))));
		attr[947].setExpr(Cache.c6.s2880);
		attr[947].setObserver(attr[945]);
		attr[948].setExpr(Cache.c7.s3418);
		attr[948].setObserver(attr[945]);
		// Signed amount field. If attr[951] is true (list attr[953] is empty), it shows the stored
		// value attr[957]. Otherwise, if the list is empty it yields ValueNothing; else it shows
		// attr[954], negated when attr[956] is set. Example: with the list non-empty, attr[954] =
		// 250 and attr[956] = 1 give -250, while attr[956] = 0 gives 250. The leading
		// ValueInt.New(0) in the ExprOrBool leaves the test equal to the emptiness check alone.
		attr[950].setExpr(new ExprIf(new VariableAttr(attr[951]) ,new VariableAttr(attr[957]) ,new ExprIf(new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[953]))) ,ValueNothing.valueNothing ,new ExprIf(new VariableAttr(attr[956]) ,new ExprUminusDouble( new VariableAttr(attr[954])) ,new VariableAttr(attr[954])))));
		attr[950].Decimals=(int)0;
		// The restriction's condition is 1, so its actions apply whenever it is evaluated. If
		// attr[950] is locked, it empties list attr[953] and assigns 0 to the cache attr[955] and
		// the sign flag attr[956]; otherwise it runs the shared Cache.c1.ea18 action list. Its
		// second action copies attr[950] into attr[957] when attr[951] is true or the list is
		// empty, and clears attr[957] to ValueNothing otherwise. attr[957] therefore only keeps a
		// value while the list is empty.
		attr[950].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[950])) ,new ActionList( new ActionAssign(attr[953] , (new ExprList( )) , false),new ActionAssign(attr[955] , (ValueInt.New(0)) , true),new ActionAssign(attr[956] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[951]) ,new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[953])))) ,new ActionList( new ActionAssign(attr[957] , (new VariableAttr(attr[950])) , false)) ,new ActionList( new ActionAssign(attr[957] , (ValueNothing.valueNothing) , false)))));
		// attr[814] is the single observer of this amount; the sibling amount attr[959] reports to
		// attr[814] as well.
		attr[950].setObserver(attr[814]);
		// attr[951] is true exactly when attr[953] is empty. It chooses between the stored branch
		// and the list-derived branch of attr[950].
		attr[951].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[953]))));
		// When the list is non-empty (attr[951] false), this restriction assigns 0 to attr[950]
		// with the third argument true. When the list is empty, it runs Cache.c1.ea18 instead.
		attr[951].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprNot(new VariableAttr(attr[951])) ,new ActionList(new ActionAssign(attr[950] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18))));
		attr[951].setObserver(attr[950]);
		// attr[952] starts at 0 and works as a one-shot trigger for attr[954]: the restriction of
		// attr[953] sets it to 1, and the restriction of attr[954] sets it back to 0.
		attr[952].setExpr((int)0);
		attr[952].setObserver(attr[954]);
		attr[953].setExpr(new ExprList( ));
		// Any evaluation of the list's restriction (condition 1) assigns 1 to attr[952]. This arms
		// attr[954] to call the external function once more.
		attr[953].setRestriction(new Restriction(ValueInt.New(1) ,new ActionAssign(attr[952] , (ValueInt.New(1)) , false)));
		attr[953].setObserver(attr[954] , attr[951] , attr[950]);
		// attr[954] calls GetSaldoFromKontoList(attr[953], 0), typed Type.typeCurrency, only while
		// attr[952] is 1 and the flag at AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) is true.
		// Otherwise it returns the cached attr[955]. The sibling groups pass 0 (1045, 1080) or -1
		// (959, 1054) as the second argument.
		attr[954].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[952]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ExprExtFun((string)"GetSaldoFromKontoList" , Type.typeCurrency , new Expr[]{new VariableAttr(attr[953]) , ValueInt.valueInt0} , Cache.c5.ta2282),new VariableAttr(attr[955])));
		// The restriction uses the same condition as the expression. When it holds, it assigns 0
		// to attr[952] and copies attr[954] into attr[955]. Traced: the list changes, so attr[952]
		// becomes 1. With the (2, 39, 7) flag true, attr[954] calls the function and gets, say,
		// 250. The restriction stores 250 in attr[955] and resets attr[952] to 0, so later reads
		// return 250 from attr[955] without calling again.
		attr[954].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[952]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ActionAssign(attr[952] , (ValueInt.New(0)) , false),new ActionAssign(attr[955] , (new VariableAttr(attr[954])) , false)));
		attr[954].setObserver(attr[950]);
		// attr[955] starts as ValueNothing. attr[954] therefore yields nothing until a call result
		// is cached or the lock branch of attr[950] assigns 0.
		attr[955].setExpr(ValueNothing.valueNothing);
		attr[955].setObserver(attr[954]);
		// attr[956] starts at 0, so attr[950] shows attr[954] unnegated. In this method only the
		// lock branch of attr[950] writes it, assigning 0 again.
		attr[956].setExpr((int)0);
		attr[956].setObserver(attr[950]);
		// attr[957] holds the value shown while the list is empty. It starts as ValueNothing and
		// is written only by the restriction of attr[950].
		attr[957].setExpr(ValueNothing.valueNothing);
		attr[957].setObserver(attr[950]);
		// attr[959] repeats the whole 950 group with every index shifted by 9 (960 to 966). The
		// only difference is in attr[963], which passes -1 instead of 0 to GetSaldoFromKontoList.
		attr[959].setExpr(new ExprIf(new VariableAttr(attr[960]) ,new VariableAttr(attr[966]) ,new ExprIf(new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[962]))) ,ValueNothing.valueNothing ,new ExprIf(new VariableAttr(attr[965]) ,new ExprUminusDouble( new VariableAttr(attr[963])) ,new VariableAttr(attr[963])))));
		attr[959].Decimals=(int)0;
		attr[959].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[959])) ,new ActionList( new ActionAssign(attr[962] , (new ExprList( )) , false),new ActionAssign(attr[964] , (ValueInt.New(0)) , true),new ActionAssign(attr[965] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[960]) ,new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[962])))) ,new ActionList( new ActionAssign(attr[966] , (new VariableAttr(attr[959])) , false)) ,new ActionList( new ActionAssign(attr[966] , (ValueNothing.valueNothing) , false)))));
		attr[959].setObserver(attr[814]);
		attr[960].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[962]))));
		attr[960].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprNot(new VariableAttr(attr[960])) ,new ActionList(new ActionAssign(attr[959] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18))));
		attr[960].setObserver(attr[959]);
		attr[961].setExpr((int)0);
		attr[961].setObserver(attr[963]);
		attr[962].setExpr(new ExprList( ));
		attr[962].setRestriction(new Restriction(ValueInt.New(1) ,new ActionAssign(attr[961] , (ValueInt.New(1)) , false)));
		attr[962].setObserver(attr[963] , attr[960] , attr[959]);
		// The second argument here is ExprUminusInt(ValueInt.valueInt1), that is -1, where
		// attr[954] passes 0. The trigger attr[961], cache attr[964] and list attr[962] otherwise
		// work as in the 950 group.
		attr[963].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[961]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ExprExtFun((string)"GetSaldoFromKontoList" , Type.typeCurrency , new Expr[]{new VariableAttr(attr[962]) , new ExprUminusInt(ValueInt.valueInt1)} , Cache.c5.ta2282),new VariableAttr(attr[964])));
		attr[963].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[961]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ActionAssign(attr[961] , (ValueInt.New(0)) , false),new ActionAssign(attr[964] , (new VariableAttr(attr[963])) , false)));
		attr[963].setObserver(attr[959]);
		attr[964].setExpr(ValueNothing.valueNothing);
		attr[964].setObserver(attr[963]);
		attr[965].setExpr((int)0);
		attr[965].setObserver(attr[959]);
		attr[966].setExpr(ValueNothing.valueNothing);
		attr[966].setObserver(attr[959]);
		// attr[968] follows the switched-field shape but with the true source at attr[970] and the
		// false source at attr[969]. Both sources start as ValueNothing rather than cache
		// constants, and the field has no attr[1165]-based indicator. Its restriction still writes
		// the field back into the selected source and assigns 0 to it.
		attr[968].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[970]) ,new VariableAttr(attr[969])));
		attr[968].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[968]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[970] , (new VariableAttr(attr[968])) , false)) ,new ActionList( new ActionAssign(attr[969] , (new VariableAttr(attr[968])) , false))) ,new ActionAssign(attr[968] , (ValueInt.New(0)) , true)));
		// attr[968] is observed by attr[1112] and by attr[971], which reads its string length.
		attr[968].setObserver(attr[1112] , attr[971]);
		attr[969].setExpr(ValueNothing.valueNothing);
		attr[969].setObserver(attr[968]);
		attr[970].setExpr(ValueNothing.valueNothing);
		attr[970].setObserver(attr[968]);
		// attr[971] is the string length of attr[968] plus 1; for example, "ABCD" gives 4 + 1 = 5.
		attr[971].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[968])) ,ValueInt.valueInt1));
		attr[973].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[976]) ,new VariableAttr(attr[975])));
		attr[973].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[973]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[976] , (new VariableAttr(attr[973])) , false)) ,new ActionList( new ActionAssign(attr[975] , (new VariableAttr(attr[973])) , false))) ,new ActionAssign(attr[973] , (ValueInt.New(0)) , true)));
		attr[973].setObserver(attr[974]);
		attr[974].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[973])))));
		attr[975].setExpr(Cache.c4.s1761);
		attr[975].setObserver(attr[973]);
		attr[976].setExpr(Cache.c7.s3430);
		attr[976].setObserver(attr[973]);
		// attr[978] and attr[983] are configured with identical sources, Cache.c6.s2881 and
		// Cache.c7.s3431, but each has its own indicator and its own restriction.
		attr[978].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[981]) ,new VariableAttr(attr[980])));
		attr[978].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[978]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[981] , (new VariableAttr(attr[978])) , false)) ,new ActionList( new ActionAssign(attr[980] , (new VariableAttr(attr[978])) , false))) ,new ActionAssign(attr[978] , (ValueInt.New(0)) , true)));
		attr[978].setObserver(attr[979]);
		attr[979].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[978])))));
		attr[980].setExpr(Cache.c6.s2881);
		attr[980].setObserver(attr[978]);
		attr[981].setExpr(Cache.c7.s3431);
		attr[981].setObserver(attr[978]);
		attr[983].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[986]) ,new VariableAttr(attr[985])));
		attr[983].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[983]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[986] , (new VariableAttr(attr[983])) , false)) ,new ActionList( new ActionAssign(attr[985] , (new VariableAttr(attr[983])) , false))) ,new ActionAssign(attr[983] , (ValueInt.New(0)) , true)));
		attr[983].setObserver(attr[984]);
		attr[984].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[983])))));
		attr[985].setExpr(Cache.c6.s2881);
		attr[985].setObserver(attr[983]);
		attr[986].setExpr(Cache.c7.s3431);
		attr[986].setObserver(attr[983]);
		attr[988].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[991]) ,new VariableAttr(attr[990])));
		attr[988].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[988]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[991] , (new VariableAttr(attr[988])) , false)) ,new ActionList( new ActionAssign(attr[990] , (new VariableAttr(attr[988])) , false))) ,new ActionAssign(attr[988] , (ValueInt.New(0)) , true)));
		attr[988].setObserver(attr[989]);
		attr[989].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[988])))));
		attr[990].setExpr(Cache.c6.s2838);
		attr[990].setObserver(attr[988]);
		attr[991].setExpr(Cache.c7.s3432);
		attr[991].setObserver(attr[988]);
		attr[993].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[996]) ,new VariableAttr(attr[995])));
		attr[993].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[993]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[996] , (new VariableAttr(attr[993])) , false)) ,new ActionList( new ActionAssign(attr[995] , (new VariableAttr(attr[993])) , false))) ,new ActionAssign(attr[993] , (ValueInt.New(0)) , true)));
		attr[993].setObserver(attr[994]);
		attr[994].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[993])))));
		attr[995].setExpr(Cache.c6.s2858);
		attr[995].setObserver(attr[993]);
		attr[996].setExpr(Cache.c7.s3433);
		attr[996].setObserver(attr[993]);
		// attr[998] sums seven attributes (568, 499, 591, 660, 614, 338, 706) left to right
		// through nested ExprAddDouble; for example 10 + 20 + 30 + 0 + 0 + 5 + 1 = 66. attr[1000]
		// below is the parallel sum with every operand index ten higher.
		attr[998].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[568]) ,new VariableAttr(attr[499])) ,new VariableAttr(attr[591])) ,new VariableAttr(attr[660])) ,new VariableAttr(attr[614])) ,new VariableAttr(attr[338])) ,new VariableAttr(attr[706])));
		attr[998].Decimals=(int)0;
		// Observed by attr[779] and by attr[931], which adds this sum into its total.
		attr[998].setObserver(attr[779] , attr[931]);
		attr[1000].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[578]) ,new VariableAttr(attr[509])) ,new VariableAttr(attr[601])) ,new VariableAttr(attr[670])) ,new VariableAttr(attr[624])) ,new VariableAttr(attr[348])) ,new VariableAttr(attr[716])));
		attr[1000].Decimals=(int)0;
		// attr[1000] has three observers: attr[797], attr[779] (which it shares with attr[998])
		// and attr[933], which adds it into its total.
		attr[1000].setObserver(attr[797] , attr[779] , attr[933]);
		// attr[1002] mirrors attr[21] directly. No restriction or observer of its own is set in
		// this method.
		attr[1002].setExpr(new VariableAttr(attr[21]));
		attr[1004].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1007]) ,new VariableAttr(attr[1006])));
		attr[1004].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1004]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1007] , (new VariableAttr(attr[1004])) , false)) ,new ActionList( new ActionAssign(attr[1006] , (new VariableAttr(attr[1004])) , false))) ,new ActionAssign(attr[1004] , (ValueInt.New(0)) , true)));
		attr[1004].setObserver(attr[1005]);
		attr[1005].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1004])))));
		attr[1006].setExpr(Cache.c7.s3434);
		attr[1006].setObserver(attr[1004]);
		attr[1007].setExpr(Cache.c7.s3435);
		attr[1007].setObserver(attr[1004]);
		attr[1009].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1012]) ,new VariableAttr(attr[1011])));
		attr[1009].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1009]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1012] , (new VariableAttr(attr[1009])) , false)) ,new ActionList( new ActionAssign(attr[1011] , (new VariableAttr(attr[1009])) , false))) ,new ActionAssign(attr[1009] , (ValueInt.New(0)) , true)));
		attr[1009].setObserver(attr[1010]);
		attr[1010].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1009])))));
		attr[1011].setExpr(Cache.c6.s2886);
		attr[1011].setObserver(attr[1009]);
		attr[1012].setExpr(Cache.c7.s3436);
		attr[1012].setObserver(attr[1009]);
		attr[1014].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1017]) ,new VariableAttr(attr[1016])));
		attr[1014].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1014]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1017] , (new VariableAttr(attr[1014])) , false)) ,new ActionList( new ActionAssign(attr[1016] , (new VariableAttr(attr[1014])) , false))) ,new ActionAssign(attr[1014] , (ValueInt.New(0)) , true)));
		attr[1014].setObserver(attr[1015]);
		attr[1015].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1014])))));
		attr[1016].setExpr(Cache.c6.s2887);
		attr[1016].setObserver(attr[1014]);
		attr[1017].setExpr(Cache.c7.s3437);
		attr[1017].setObserver(attr[1014]);
		attr[1019].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1022]) ,new VariableAttr(attr[1021])));
		attr[1019].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1019]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1022] , (new VariableAttr(attr[1019])) , false)) ,new ActionList( new ActionAssign(attr[1021] , (new VariableAttr(attr[1019])) , false))) ,new ActionAssign(attr[1019] , (ValueInt.New(0)) , true)));
		attr[1019].setObserver(attr[1020]);
		attr[1020].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1019])))));
		attr[1021].setExpr(Cache.c7.s3438);
		attr[1021].setObserver(attr[1019]);
		attr[1022].setExpr(Cache.c7.s3439);
		attr[1022].setObserver(attr[1019]);
		attr[1024].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1027]) ,new VariableAttr(attr[1026])));
		attr[1024].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1024]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1027] , (new VariableAttr(attr[1024])) , false)) ,new ActionList( new ActionAssign(attr[1026] , (new VariableAttr(attr[1024])) , false))) ,new ActionAssign(attr[1024] , (ValueInt.New(0)) , true)));
		attr[1024].setObserver(attr[1025]);
		attr[1025].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1024])))));
		attr[1026].setExpr(Cache.c6.s2859);
		attr[1026].setObserver(attr[1024]);
		attr[1027].setExpr(Cache.c7.s3440);
		attr[1027].setObserver(attr[1024]);
		attr[1029].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1032]) ,new VariableAttr(attr[1031])));
		attr[1029].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1029]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1032] , (new VariableAttr(attr[1029])) , false)) ,new ActionList( new ActionAssign(attr[1031] , (new VariableAttr(attr[1029])) , false))) ,new ActionAssign(attr[1029] , (ValueInt.New(0)) , true)));
		attr[1029].setObserver(attr[1030]);
		attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1029])))));
		attr[1031].setExpr(Cache.c7.s3441);
		attr[1031].setObserver(attr[1029]);
		attr[1032].setExpr(Cache.c7.s3442);
		attr[1032].setObserver(attr[1029]);
		// attr[1034] sums five attributes (430, 637, 683, 223, 269); attr[1036] is the parallel
		// sum with each index ten higher. Both feed the non-zero tests of attr[1038] and the
		// totals attr[931] and attr[933].
		attr[1034].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[430]) ,new VariableAttr(attr[637])) ,new VariableAttr(attr[683])) ,new VariableAttr(attr[223])) ,new VariableAttr(attr[269])));
		attr[1034].Decimals=(int)0;
		attr[1034].setObserver(attr[1038] , attr[931]);
		// Beside attr[1038] and attr[933], attr[1036] also registers attr[801] as an observer.
		attr[1036].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[440]) ,new VariableAttr(attr[647])) ,new VariableAttr(attr[693])) ,new VariableAttr(attr[233])) ,new VariableAttr(attr[279])));
		attr[1036].Decimals=(int)0;
		attr[1036].setObserver(attr[1038] , attr[801] , attr[933]);
		// attr[1038] is true if any of attr[1167], attr[1169], attr[1171], attr[1173] or
		// attr[1175] is true, or if either five-term sum differs from 0. Example: with all five
		// flags false, attr[1034] = 0 and attr[1036] = -5 give true; with both sums at 0 it gives
		// false.
		attr[1038].setExpr(new ExprOrBool(new VariableAttr(attr[1167]) ,new ExprOrBool(new VariableAttr(attr[1169]) ,new ExprOrBool(new VariableAttr(attr[1171]) ,new ExprOrBool(new VariableAttr(attr[1173]) ,new ExprOrBool(new VariableAttr(attr[1175]) ,new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1034]) ,ValueInt.valueInt0) ,new ExprNeqDouble(new VariableAttr(attr[1036]) ,ValueInt.valueInt0))))))));
		attr[1040].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1043]) ,new VariableAttr(attr[1042])));
		attr[1040].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1040]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1043] , (new VariableAttr(attr[1040])) , false)) ,new ActionList( new ActionAssign(attr[1042] , (new VariableAttr(attr[1040])) , false))) ,new ActionAssign(attr[1040] , (ValueInt.New(0)) , true)));
		attr[1040].setObserver(attr[1041]);
		attr[1041].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1040])))));
		attr[1042].setExpr(Cache.c7.s3443);
		attr[1042].setObserver(attr[1040]);
		attr[1043].setExpr(Cache.c7.s3444);
		attr[1043].setObserver(attr[1040]);
		// attr[1045] starts a third copy of the signed amount group (1046 to 1052), using 0 as the
		// function's second argument. Unlike attr[950], it is observed by attr[1063].
		attr[1045].setExpr(new ExprIf(new VariableAttr(attr[1046]) ,new VariableAttr(attr[1052]) ,new ExprIf(new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[1048]))) ,ValueNothing.valueNothing ,new ExprIf(new VariableAttr(attr[1051]) ,new ExprUminusDouble( new VariableAttr(attr[1049])) ,new VariableAttr(attr[1049])))));
		attr[1045].Decimals=(int)0;
		attr[1045].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[1045])) ,new ActionList( new ActionAssign(attr[1048] , (new ExprList( )) , false),new ActionAssign(attr[1050] , (ValueInt.New(0)) , true),new ActionAssign(attr[1051] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[1046]) ,new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[1048])))) ,new ActionList( new ActionAssign(attr[1052] , (new VariableAttr(attr[1045])) , false)) ,new ActionList( new ActionAssign(attr[1052] , (ValueNothing.valueNothing) , false)))));
		attr[1045].setObserver(attr[1063]);
		attr[1046].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1048]))));
		attr[1046].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprNot(new VariableAttr(attr[1046])) ,new ActionList(new ActionAssign(attr[1045] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18))));
		attr[1046].setObserver(attr[1045]);
		attr[1047].setExpr((int)0);
		attr[1047].setObserver(attr[1049]);
		attr[1048].setExpr(new ExprList( ));
		attr[1048].setRestriction(new Restriction(ValueInt.New(1) ,new ActionAssign(attr[1047] , (ValueInt.New(1)) , false)));
		attr[1048].setObserver(attr[1049] , attr[1046] , attr[1045]);
		attr[1049].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1047]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ExprExtFun((string)"GetSaldoFromKontoList" , Type.typeCurrency , new Expr[]{new VariableAttr(attr[1048]) , ValueInt.valueInt0} , Cache.c5.ta2282),new VariableAttr(attr[1050])));
		attr[1049].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1047]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ActionAssign(attr[1047] , (ValueInt.New(0)) , false),new ActionAssign(attr[1050] , (new VariableAttr(attr[1049])) , false)));
		attr[1049].setObserver(attr[1045]);
		attr[1050].setExpr(ValueNothing.valueNothing);
		attr[1050].setObserver(attr[1049]);
		attr[1051].setExpr((int)0);
		attr[1051].setObserver(attr[1045]);
		attr[1052].setExpr(ValueNothing.valueNothing);
		attr[1052].setObserver(attr[1045]);
		attr[1054].setExpr(new ExprIf(new VariableAttr(attr[1055]) ,new VariableAttr(attr[1061]) ,new ExprIf(new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[1057]))) ,ValueNothing.valueNothing ,new ExprIf(new VariableAttr(attr[1060]) ,new ExprUminusDouble( new VariableAttr(attr[1058])) ,new VariableAttr(attr[1058])))));
		attr[1054].Decimals=(int)0;
		attr[1054].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[1054])) ,new ActionList( new ActionAssign(attr[1057] , (new ExprList( )) , false),new ActionAssign(attr[1059] , (ValueInt.New(0)) , true),new ActionAssign(attr[1060] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[1055]) ,new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[1057])))) ,new ActionList( new ActionAssign(attr[1061] , (new VariableAttr(attr[1054])) , false)) ,new ActionList( new ActionAssign(attr[1061] , (ValueNothing.valueNothing) , false)))));
		attr[1054].setObserver(attr[1063]);
		attr[1055].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1057]))));
		attr[1055].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprNot(new VariableAttr(attr[1055])) ,new ActionList(new ActionAssign(attr[1054] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18))));
		attr[1055].setObserver(attr[1054]);
		attr[1056].setExpr((int)0);
		attr[1056].setObserver(attr[1058]);
		attr[1057].setExpr(new ExprList( ));
		attr[1057].setRestriction(new Restriction(ValueInt.New(1) ,new ActionAssign(attr[1056] , (ValueInt.New(1)) , false)));
		attr[1057].setObserver(attr[1058] , attr[1055] , attr[1054]);
		attr[1058].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1056]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ExprExtFun((string)"GetSaldoFromKontoList" , Type.typeCurrency , new Expr[]{new VariableAttr(attr[1057]) , new ExprUminusInt(ValueInt.valueInt1)} , Cache.c5.ta2282),new VariableAttr(attr[1059])));
		attr[1058].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1056]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ActionAssign(attr[1056] , (ValueInt.New(0)) , false),new ActionAssign(attr[1059] , (new VariableAttr(attr[1058])) , false)));
		attr[1058].setObserver(attr[1054]);
		attr[1059].setExpr(ValueNothing.valueNothing);
		attr[1059].setObserver(attr[1058]);
		attr[1060].setExpr((int)0);
		attr[1060].setObserver(attr[1054]);
		attr[1061].setExpr(ValueNothing.valueNothing);
		attr[1061].setObserver(attr[1054]);
		// attr[1063] is true when either signed amount, attr[1045] or attr[1054], has anything in
		// it according to ExprAnythingIn. Both amounts list attr[1063] as their observer.
		attr[1063].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1045])) ,new ExprAnythingIn(new VariableAttr(attr[1054]))));
		attr[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1068]) ,new VariableAttr(attr[1067])));
		attr[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1065]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1068] , (new VariableAttr(attr[1065])) , false)) ,new ActionList( new ActionAssign(attr[1067] , (new VariableAttr(attr[1065])) , false))) ,new ActionAssign(attr[1065] , (ValueInt.New(0)) , true)));
		attr[1065].setObserver(attr[1066]);
		attr[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1065])))));
		attr[1067].setExpr(Cache.c7.s3445);
		attr[1067].setObserver(attr[1065]);
		attr[1068].setExpr(Cache.c7.s3446);
		attr[1068].setObserver(attr[1065]);
		attr[1070].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1073]) ,new VariableAttr(attr[1072])));
		attr[1070].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1070]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1073] , (new VariableAttr(attr[1070])) , false)) ,new ActionList( new ActionAssign(attr[1072] , (new VariableAttr(attr[1070])) , false))) ,new ActionAssign(attr[1070] , (ValueInt.New(0)) , true)));
		attr[1070].setObserver(attr[1071]);
		attr[1071].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1070])))));
		attr[1072].setExpr(Cache.c6.s2832);
		attr[1072].setObserver(attr[1070]);
		attr[1073].setExpr(Cache.c7.s3447);
		attr[1073].setObserver(attr[1070]);
		attr[1075].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1078]) ,new VariableAttr(attr[1077])));
		attr[1075].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1075]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1078] , (new VariableAttr(attr[1075])) , false)) ,new ActionList( new ActionAssign(attr[1077] , (new VariableAttr(attr[1075])) , false))) ,new ActionAssign(attr[1075] , (ValueInt.New(0)) , true)));
		attr[1075].setObserver(attr[1076]);
		attr[1076].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1075])))));
		attr[1077].setExpr(Cache.c7.s3448);
		attr[1077].setObserver(attr[1075]);
		attr[1078].setExpr(Cache.c7.s3449);
		attr[1078].setObserver(attr[1075]);
		// attr[1080] is a fifth copy of the group (1081 to 1087) with second argument 0. Like
		// attr[1094] below, it is observed by attr[1103].
		attr[1080].setExpr(new ExprIf(new VariableAttr(attr[1081]) ,new VariableAttr(attr[1087]) ,new ExprIf(new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[1083]))) ,ValueNothing.valueNothing ,new ExprIf(new VariableAttr(attr[1086]) ,new ExprUminusDouble( new VariableAttr(attr[1084])) ,new VariableAttr(attr[1084])))));
		attr[1080].Decimals=(int)0;
		attr[1080].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[1080])) ,new ActionList( new ActionAssign(attr[1083] , (new ExprList( )) , false),new ActionAssign(attr[1085] , (ValueInt.New(0)) , true),new ActionAssign(attr[1086] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[1081]) ,new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[1083])))) ,new ActionList( new ActionAssign(attr[1087] , (new VariableAttr(attr[1080])) , false)) ,new ActionList( new ActionAssign(attr[1087] , (ValueNothing.valueNothing) , false)))));
		attr[1080].setObserver(attr[1103]);
		attr[1081].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1083]))));
		attr[1081].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprNot(new VariableAttr(attr[1081])) ,new ActionList(new ActionAssign(attr[1080] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18))));
		attr[1081].setObserver(attr[1080]);
		attr[1082].setExpr((int)0);
		attr[1082].setObserver(attr[1084]);
		attr[1083].setExpr(new ExprList( ));
		attr[1083].setRestriction(new Restriction(ValueInt.New(1) ,new ActionAssign(attr[1082] , (ValueInt.New(1)) , false)));
		attr[1083].setObserver(attr[1084] , attr[1081] , attr[1080]);
		attr[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1082]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ExprExtFun((string)"GetSaldoFromKontoList" , Type.typeCurrency , new Expr[]{new VariableAttr(attr[1083]) , ValueInt.valueInt0} , Cache.c5.ta2282),new VariableAttr(attr[1085])));
		attr[1084].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1082]) ,new VariableAttr(new AttrRefWithIndex((int)2 , 39 , 7 , ValueInt.valueInt1))) ,new ActionAssign(attr[1082] , (ValueInt.New(0)) , false),new ActionAssign(attr[1085] , (new VariableAttr(attr[1084])) , false)));
		attr[1084].setObserver(attr[1080]);
		attr[1085].setExpr(ValueNothing.valueNothing);
		attr[1085].setObserver(attr[1084]);
		attr[1086].setExpr((int)0);
		attr[1086].setObserver(attr[1080]);
		attr[1087].setExpr(ValueNothing.valueNothing);
		attr[1087].setObserver(attr[1080]);
		attr[1089].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new VariableAttr(attr[1092]) ,new VariableAttr(attr[1091])));
		attr[1089].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun((string)"IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[1089]))) ,new ExprIf(new VariableAttr(new AttrRefWithIndex((int)2 , 41 , 7 , ValueInt.valueInt1)) ,new ActionList( new ActionAssign(attr[1092] , (new VariableAttr(attr[1089])) , false)) ,new ActionList( new ActionAssign(attr[1091] , (new VariableAttr(attr[1089])) , false))) ,new ActionAssign(attr[1089] , (ValueInt.New(0)) , true)));
		// The sources of attr[1089] come from Cache.c8. Besides its indicator attr[1090], the
		// field also registers attr[23] as an observer.
		attr[1089].setObserver(attr[1090] , attr[23]);
		attr[1090].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1165])), new ExprNotEmpty(new VariableAttr(attr[1089])))));
		attr[1091].setExpr(Cache.c8.s3950);
		attr[1091].setObserver(attr[1089]);
		attr[1092].setExpr(Cache.c8.s3951);
		attr[1092].setObserver(attr[1089]);
		// attr[1094] begins a sixth signed amount group with the same layout. It reads attr[1095],
		// attr[1098] and attr[1101] in the roles that attr[951], attr[954] and attr[957] play for
		// attr[950].
		attr[1094].setExpr(new ExprIf(new VariableAttr(attr[1095]) ,new VariableAttr(attr[1101]) ,new ExprIf(new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[1097]))) ,ValueNothing.valueNothing ,new ExprIf(new VariableAttr(attr[1100]) ,new ExprUminusDouble( new VariableAttr(attr[1098])) ,new VariableAttr(attr[1098])))));
		attr[1094].Decimals=(int)0;
		// The restriction mirrors that of attr[950]. On lock it empties attr[1097] and assigns 0
		// to attr[1099] and attr[1100]; its second action then stores the field's value in
		// attr[1101] or clears attr[1101].
		attr[1094].setRestriction(new Restriction(ValueInt.New(1) ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[1094])) ,new ActionList( new ActionAssign(attr[1097] , (new ExprList( )) , false),new ActionAssign(attr[1099] , (ValueInt.New(0)) , true),new ActionAssign(attr[1100] , (ValueInt.New(0)) , true)) ,new ActionList(Cache.c1.ea18)) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[1095]) ,new ExprOrBool(ValueInt.New(0) ,new ExprEmpty(new VariableAttr(attr[1097])))) ,new ActionList( new ActionAssign(attr[1101] , (new VariableAttr(attr[1094])) , false)) ,new ActionList( new ActionAssign(attr[1101] , (ValueNothing.valueNothing) , false)))));
		attr[1094].setObserver(attr[1103]);
		// Hands off to anothermethod1 once every expression, restriction and observer above is
		// attached.
		anothermethod1();
	}
}
