/*
 * Sets up the rules behind one form page by giving attributes in formRoot.attr their expressions,
 * restrictions (a condition plus the actions to run) and observer lists. The listed observers
 * whose expressions appear in this method read the attribute they observe. Most of the code
 * repeats one seven-slot group per value (for example 735 to 740): a value, a match flag, a
 * derived amount, a default taken from the row chosen by b[27], a trigger and a mismatch flag. A
 * signed balance over thirteen attributes is then split into a non-negative part b[769] and a
 * negative part b[778], and b[803] gets a check through the external PnrOk function.
 */
using LandaRio.Delf.Base;

public partial class Page__B2R__sid2 : Page {
	/// <summary>
	/// Only builds the expression objects and assigns them to attributes. Every index used must
	/// already exist in formRoot.attr: b[826] is the highest, so the array needs at least 827
	/// entries or the access throws.
	/// </summary>
	private void anothermethod0() {
		// b is a short alias for formRoot.attr. All indices below point into this one array, and
		// each expression holds references to these same attribute objects.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// b[735] is the value of the first group. Its expression copies b[738], the default for
		// the current row, so while nothing else sets b[735] it follows that default.
		b[735].setExpr((Expr)new VariableAttr((AttrRef)b[738])); 
		b[735].Decimals = 0;
		// The restriction condition needs all three parts to be true: b[739], the external
		// IsEvalOn(1) check, and ExprAnythingIn on element 1 of AttrRefWithIndex(1,136,7,…). When
		// it holds, the actions run in the order listed. b[735] is set to 0, then b[736] is
		// written 1 and straight after 0, so b[736] passes through 1 and ends at 0.
		b[735].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[739]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[735], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[736], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[736], (Expr)ValueInt.New(0), true)}));
		// The observer list includes b[736] and b[740], which compare b[735] with its default. It
		// also includes b[769] and b[778], which subtract b[735] in the balance. The selection
		// refs and b[158] are further dependents.
		b[735].setObserver(new AttrRef[]{new AttrRefWithSelection(0,3112,2,7), new AttrRefWithSelection(0,3076,2,7), new AttrRefWithSelection(0,3208,2,7), new AttrRefWithSelection(0,3184,2,7), b[740], b[736], b[158], new AttrRefWithSelection(20,338,2,7), b[778], b[769]}); 
		// b[736] is the match flag. It is true only when b[735] is not locked, holds something,
		// and is equal to b[738] under ExprEqqDouble. A typed value that differs from the default
		// makes this false.
		b[736].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[735]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[735]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[735]), (Expr)new VariableAttr((AttrRef)b[738]))));
		// b[737] is the only observer because it is the only attribute here whose expression reads
		// b[736].
		b[736].setObserver((AttrRef)b[737]);
		// b[737] yields Cache.c1.i139 while the match flag is true and 0 otherwise. Its value
		// therefore depends only on b[736].
		b[737].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[736]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// b[738] is the default. It reads the column AttrRefWithIndex(223,804,7,…) at the row held
		// in b[27]. With b[27] = 3, row 3 is read. With b[27] = 0 or a negative number, the GtInt
		// test fails and the result is ValueNothing, so the index is never evaluated below 1.
		b[738].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,804,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		// b[740], b[736] and b[735] each read b[738], so a new row in b[27] reaches all three
		// through this list.
		b[738].setObserver(new AttrRef[]{b[740], b[736], b[735]});
		// b[739] is the trigger for b[735]'s restriction. It is true when the row number b[27]
		// equals element 1 of AttrRefWithIndex(1,136,7,…). The restriction also requires that
		// element to hold something.
		b[739].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		// The restriction on b[735] reads b[739], which is why b[735] is its observer even though
		// b[735]'s own expression never reads it.
		b[739].setObserver((AttrRef)b[735]);
		// b[740] is the mismatch flag. It is true when b[735] is locked, a default exists in
		// b[738], and the two differ under ExprNeqDouble. When both flags are false, the value is
		// either empty or equal to its default.
		b[740].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[735])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[738]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[735]), (Expr)new VariableAttr((AttrRef)b[738]))));
		// This is the second group, with the same layout as 735 to 740. The value b[742] follows
		// the default b[745]. Only the source column of the default (1200) and the outside
		// observers differ.
		b[742].setExpr((Expr)new VariableAttr((AttrRef)b[745])); 
		b[742].Decimals = 0;
		// This restriction uses the trigger b[746] and the same IsEvalOn and AnythingIn test as
		// above. Its actions zero b[742], then write its flag b[743] as 1 and then 0.
		b[742].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[746]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[742], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[743], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[743], (Expr)ValueInt.New(0), true)}));
		// b[747] and b[743] read b[742]. b[667] is another attribute on this list, and it also
		// appears in the lists of every later group.
		b[742].setObserver(new AttrRef[]{new AttrRefWithSelection(69,515,2,7), b[747], b[743], b[663], b[141], b[667]}); 
		// b[743] is true only for an unlocked, non-empty b[742] that equals its default b[745].
		b[743].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[742]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[742]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[742]), (Expr)new VariableAttr((AttrRef)b[745]))));
		b[743].setObserver((AttrRef)b[744]);
		b[744].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[743]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// The default is taken from column 1200 at row b[27]. It is ValueNothing when b[27] is not
		// above 0.
		b[745].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1200,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[745].setObserver(new AttrRef[]{b[747], b[743], b[742]});
		b[746].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[746].setObserver((AttrRef)b[742]);
		// b[747] is true when a locked b[742] differs from an existing default.
		b[747].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[742])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[745]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[742]), (Expr)new VariableAttr((AttrRef)b[745]))));
		// The third group follows the same pattern. The value b[749] follows the default b[752],
		// read from column 1210, and b[753] is its trigger.
		b[749].setExpr((Expr)new VariableAttr((AttrRef)b[752])); 
		b[749].Decimals = 0;
		b[749].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[753]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[749], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[750], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[750], (Expr)ValueInt.New(0), true)}));
		// b[754] and b[750] read b[749]. The remaining entries are dependents whose expressions
		// are not set in this method.
		b[749].setObserver(new AttrRef[]{new AttrRefWithSelection(0,3052,2,7), new AttrRefWithSelection(69,271,2,7), b[754], b[750], b[710], b[139], b[667]}); 
		b[750].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[749]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[749]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[749]), (Expr)new VariableAttr((AttrRef)b[752]))));
		b[750].setObserver((AttrRef)b[751]);
		b[751].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[750]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// For example, b[27] = 2 makes b[752] the entry at row 2 of column 1210. With b[27] = 0
		// the default is ValueNothing, which also leaves b[750] and b[754] false through their
		// AnythingIn checks.
		b[752].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1210,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[752].setObserver(new AttrRef[]{b[754], b[750], b[749]});
		b[753].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[753].setObserver((AttrRef)b[749]);
		b[754].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[749])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[752]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[749]), (Expr)new VariableAttr((AttrRef)b[752]))));
		// The fourth group has b[756] as its value and b[759] (column 1148) as its default. Its
		// observer list matches b[749]'s except for b[159], b[761] and b[757].
		b[756].setExpr((Expr)new VariableAttr((AttrRef)b[759])); 
		b[756].Decimals = 0;
		b[756].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[760]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[756], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[757], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[757], (Expr)ValueInt.New(0), true)}));
		b[756].setObserver(new AttrRef[]{new AttrRefWithSelection(0,3052,2,7), new AttrRefWithSelection(69,271,2,7), b[761], b[757], b[710], b[159], b[667]}); 
		b[757].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[756]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[756]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[756]), (Expr)new VariableAttr((AttrRef)b[759]))));
		b[757].setObserver((AttrRef)b[758]);
		b[758].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[757]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// This default reads column 1148 at row b[27], under the same guard that b[27] must be
		// above 0.
		b[759].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,1148,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[759].setObserver(new AttrRef[]{b[761], b[757], b[756]});
		b[760].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[760].setObserver((AttrRef)b[756]);
		b[761].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[756])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[759]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[756]), (Expr)new VariableAttr((AttrRef)b[759]))));
		// b[763] is b[721] minus b[642]. That same pair is added and subtracted next to each other
		// in the balance inside b[769] and b[778].
		b[763].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[721]), (Expr)new VariableAttr((AttrRef)b[642]))); 
		b[763].Decimals = 0;
		// b[765] is b[656] minus b[728], also a pair that sits next to each other in the balance.
		b[765].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[656]), (Expr)new VariableAttr((AttrRef)b[728]))); 
		b[765].Decimals = 0;
		// b[767] is b[769] minus b[778]. When the balance is positive only b[769] holds a number,
		// and when it is negative only b[778] does.
		b[767].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[769]), (Expr)new VariableAttr((AttrRef)b[778]))); 
		b[767].Decimals = 0;
		// The balance S is b[780] + b[669] − b[680] − b[614] − b[714] + b[696] + b[563] − b[575] +
		// b[721] − b[642] + b[656] − b[728] − b[735]. b[769] is S when S ≥ 0 and ValueNothing
		// otherwise. S is written out twice here and twice again in b[778], so a change to the
		// formula has to be made in all four copies. Example: b[780] = 1000, b[669] = 200, b[680]
		// = 300, b[735] = 400 and the rest 0 gives S = 500, so b[769] = 500.
		b[769].setExpr((Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[780]), (Expr)new VariableAttr((AttrRef)b[669])), (Expr)new VariableAttr((AttrRef)b[680])), (Expr)new VariableAttr((AttrRef)b[614])), (Expr)new VariableAttr((AttrRef)b[714])), (Expr)new VariableAttr((AttrRef)b[696])), (Expr)new VariableAttr((AttrRef)b[563])), (Expr)new VariableAttr((AttrRef)b[575])), (Expr)new VariableAttr((AttrRef)b[721])), (Expr)new VariableAttr((AttrRef)b[642])), (Expr)new VariableAttr((AttrRef)b[656])), (Expr)new VariableAttr((AttrRef)b[728])), (Expr)new VariableAttr((AttrRef)b[735])), (Expr)ValueInt.valueInt0), (Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[780]), (Expr)new VariableAttr((AttrRef)b[669])), (Expr)new VariableAttr((AttrRef)b[680])), (Expr)new VariableAttr((AttrRef)b[614])), (Expr)new VariableAttr((AttrRef)b[714])), (Expr)new VariableAttr((AttrRef)b[696])), (Expr)new VariableAttr((AttrRef)b[563])), (Expr)new VariableAttr((AttrRef)b[575])), (Expr)new VariableAttr((AttrRef)b[721])), (Expr)new VariableAttr((AttrRef)b[642])), (Expr)new VariableAttr((AttrRef)b[656])), (Expr)new VariableAttr((AttrRef)b[728])), (Expr)new VariableAttr((AttrRef)b[735])), (Expr)ValueNothing.valueNothing)); 
		b[769].Decimals = 0;
		// b[767] reads b[769], and the other two entries are dependents whose expressions are not
		// set in this method.
		b[769].setObserver(new AttrRef[]{b[767], b[140], new AttrRefWithSelection(20,449,2,7)}); 
		// The fifth group has b[771] as its value, b[774] (column 896) as its default, b[775] as
		// its trigger, b[772] as its match flag and b[776] as its mismatch flag.
		b[771].setExpr((Expr)new VariableAttr((AttrRef)b[774])); 
		b[771].Decimals = 0;
		b[771].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[775]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[771], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[772], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[772], (Expr)ValueInt.New(0), true)}));
		b[771].setObserver(new AttrRef[]{new AttrRefWithSelection(69,493,2,7), b[776], b[772], b[142], b[667]}); 
		b[772].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[771]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[771]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[771]), (Expr)new VariableAttr((AttrRef)b[774]))));
		b[772].setObserver((AttrRef)b[773]);
		b[773].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[772]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// This default reads column 896 at row b[27], or gives ValueNothing when b[27] is 0 or
		// less.
		b[774].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,896,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[774].setObserver(new AttrRef[]{b[776], b[772], b[771]});
		b[775].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[775].setObserver((AttrRef)b[771]);
		b[776].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[771])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[774]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[771]), (Expr)new VariableAttr((AttrRef)b[774]))));
		// b[778] is the negative side of the same balance S. When S < 0 it holds
		// FunUserDef.Abs_450 applied to S, and otherwise it holds ValueNothing. Using the earlier
		// inputs with b[735] = 1500 gives S = 1000 + 200 − 300 − 1500 = −600. b[769] then becomes
		// ValueNothing and b[778] gets Abs_450(−600). At S = 0 the value goes to b[769], because
		// that test is ≥ 0 and this one is < 0.
		b[778].setExpr((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[780]), (Expr)new VariableAttr((AttrRef)b[669])), (Expr)new VariableAttr((AttrRef)b[680])), (Expr)new VariableAttr((AttrRef)b[614])), (Expr)new VariableAttr((AttrRef)b[714])), (Expr)new VariableAttr((AttrRef)b[696])), (Expr)new VariableAttr((AttrRef)b[563])), (Expr)new VariableAttr((AttrRef)b[575])), (Expr)new VariableAttr((AttrRef)b[721])), (Expr)new VariableAttr((AttrRef)b[642])), (Expr)new VariableAttr((AttrRef)b[656])), (Expr)new VariableAttr((AttrRef)b[728])), (Expr)new VariableAttr((AttrRef)b[735])), (Expr)ValueInt.valueInt0), (Expr)new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[780]), (Expr)new VariableAttr((AttrRef)b[669])), (Expr)new VariableAttr((AttrRef)b[680])), (Expr)new VariableAttr((AttrRef)b[614])), (Expr)new VariableAttr((AttrRef)b[714])), (Expr)new VariableAttr((AttrRef)b[696])), (Expr)new VariableAttr((AttrRef)b[563])), (Expr)new VariableAttr((AttrRef)b[575])), (Expr)new VariableAttr((AttrRef)b[721])), (Expr)new VariableAttr((AttrRef)b[642])), (Expr)new VariableAttr((AttrRef)b[656])), (Expr)new VariableAttr((AttrRef)b[728])), (Expr)new VariableAttr((AttrRef)b[735]))}), (Expr)ValueNothing.valueNothing)); 
		b[778].Decimals = 0;
		// b[767] subtracts b[778], so it is listed here along with further dependents.
		b[778].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2548,2,7), b[767], b[160], new AttrRefWithSelection(20,457,2,7)}); 
		// b[780] copies b[667], and it is the first term of S.
		b[780].setExpr((Expr)new VariableAttr((AttrRef)b[667])); 
		b[780].Decimals = 0;
		// Both balance attributes start their sums from b[780], so any change to b[667] reaches
		// b[769] and b[778] through b[780].
		b[780].setObserver(new AttrRef[]{b[778], b[769]}); 
		// The sixth group has b[782] as its value, b[785] (column 890) as its default, b[786] as
		// its trigger, b[783] as its match flag and b[787] as its mismatch flag.
		b[782].setExpr((Expr)new VariableAttr((AttrRef)b[785])); 
		b[782].Decimals = 0;
		b[782].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[786]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[782], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[783], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[783], (Expr)ValueInt.New(0), true)}));
		b[782].setObserver(new AttrRef[]{new AttrRefWithSelection(69,515,2,7), b[787], b[783], b[129], b[667]}); 
		b[783].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[782]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[782]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[782]), (Expr)new VariableAttr((AttrRef)b[785]))));
		b[783].setObserver((AttrRef)b[784]);
		b[784].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[783]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// This default reads column 890 at row b[27], guarded by b[27] > 0.
		b[785].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,890,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[785].setObserver(new AttrRef[]{b[787], b[783], b[782]});
		b[786].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[786].setObserver((AttrRef)b[782]);
		b[787].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[782])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[785]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[782]), (Expr)new VariableAttr((AttrRef)b[785]))));
		// The seventh group has b[789] as its value, b[792] (column 754) as its default, b[793] as
		// its trigger, and b[790] and b[794] as its flags.
		b[789].setExpr((Expr)new VariableAttr((AttrRef)b[792])); 
		b[789].Decimals = 0;
		b[789].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[793]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[789], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[790], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[790], (Expr)ValueInt.New(0), true)}));
		b[789].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2524,2,7), new AttrRefWithSelection(69,559,2,7), b[794], b[790], b[145], b[667]}); 
		b[790].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[789]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[789]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[789]), (Expr)new VariableAttr((AttrRef)b[792]))));
		b[790].setObserver((AttrRef)b[791]);
		b[791].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[790]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// This default reads column 754 at row b[27], or gives ValueNothing for a row number of 0
		// or less.
		b[792].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,754,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[792].setObserver(new AttrRef[]{b[794], b[790], b[789]});
		b[793].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[793].setObserver((AttrRef)b[789]);
		b[794].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[789])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[792]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[789]), (Expr)new VariableAttr((AttrRef)b[792]))));
		// The eighth group has b[796] as its value, b[799] (column 898) as its default, b[800] as
		// its trigger, and b[797] and b[801] as its flags.
		b[796].setExpr((Expr)new VariableAttr((AttrRef)b[799])); 
		b[796].Decimals = 0;
		b[796].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[800]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[796], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[797], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[797], (Expr)ValueInt.New(0), true)}));
		b[796].setObserver(new AttrRef[]{new AttrRefWithSelection(69,493,2,7), b[801], b[797], b[143], b[667]}); 
		b[797].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[796]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[796]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[796]), (Expr)new VariableAttr((AttrRef)b[799]))));
		b[797].setObserver((AttrRef)b[798]);
		b[798].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[797]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// This default reads column 898 at row b[27] under the usual guard.
		b[799].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,898,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[799].setObserver(new AttrRef[]{b[801], b[797], b[796]});
		b[800].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[800].setObserver((AttrRef)b[796]);
		b[801].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[796])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[799]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[796]), (Expr)new VariableAttr((AttrRef)b[799]))));
		// b[803] takes element 1 of AttrRefWithIndex(1,57,7,…) and does not use the
		// default-and-flag pattern of the groups.
		b[803].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,57,7, (Expr)ValueInt.valueInt1))); 
		// This restriction fires only when b[803] is locked and the external PnrOk check on its
		// value returns false. Its single action is an ExprIf on the constant 1 that chooses
		// between an ActionList calling Msg with Cache.c1.s26, s31 and s32, and the ActionList
		// built from Cache.c1.ea33.
		b[803].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[803])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", (Type)Type.typeBool, new Expr[]{new VariableAttr((AttrRef)b[803])}, Cache.c1.ta30))), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{(Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33))}));
		// b[805] is fixed to ValueNothing and is given no restriction or observers here.
		b[805].setExpr((Expr)ValueNothing.valueNothing); 
		// The ninth group has b[807] as its value, b[810] (column 816) as its default, b[811] as
		// its trigger, and b[808] and b[812] as its flags.
		b[807].setExpr((Expr)new VariableAttr((AttrRef)b[810])); 
		b[807].Decimals = 0;
		b[807].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[811]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[807], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[808], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[808], (Expr)ValueInt.New(0), true)}));
		b[807].setObserver(new AttrRef[]{new AttrRefWithSelection(69,604,2,7), b[812], b[808], b[144], b[667]}); 
		b[808].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[807]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[807]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[807]), (Expr)new VariableAttr((AttrRef)b[810]))));
		b[808].setObserver((AttrRef)b[809]);
		b[809].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[808]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// This default reads column 816 at row b[27], guarded by b[27] > 0.
		b[810].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,816,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[810].setObserver(new AttrRef[]{b[812], b[808], b[807]});
		b[811].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[811].setObserver((AttrRef)b[807]);
		b[812].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[807])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[810]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[807]), (Expr)new VariableAttr((AttrRef)b[810]))));
		// The tenth group has b[814] as its value, b[817] (column 756) as its default, b[818] as
		// its trigger, and b[815] and b[819] as its flags.
		b[814].setExpr((Expr)new VariableAttr((AttrRef)b[817])); 
		b[814].Decimals = 0;
		b[814].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[818]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[814], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[815], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[815], (Expr)ValueInt.New(0), true)}));
		b[814].setObserver(new AttrRef[]{new AttrRefWithSelection(69,227,2,7), b[819], b[815], b[146], b[667]}); 
		b[815].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[814]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[814]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[814]), (Expr)new VariableAttr((AttrRef)b[817]))));
		b[815].setObserver((AttrRef)b[816]);
		b[816].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[815]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// This default reads column 756 at row b[27], or gives ValueNothing when b[27] is 0 or
		// less.
		b[817].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,756,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[817].setObserver(new AttrRef[]{b[819], b[815], b[814]});
		b[818].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[818].setObserver((AttrRef)b[814]);
		b[819].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[814])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[817]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[814]), (Expr)new VariableAttr((AttrRef)b[817]))));
		// The last group has b[821] as its value, b[824] (column 758) as its default, b[825] as
		// its trigger, and b[822] and b[826] as its flags.
		b[821].setExpr((Expr)new VariableAttr((AttrRef)b[824])); 
		b[821].Decimals = 0;
		b[821].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[825]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))), new Expr[]{new ActionAssign((AttrRef)b[821], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[822], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)b[822], (Expr)ValueInt.New(0), true)}));
		b[821].setObserver(new AttrRef[]{new AttrRefWithSelection(0,2764,2,7), new AttrRefWithSelection(69,604,2,7), b[826], b[822], b[147], b[667]}); 
		b[822].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[821]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[821]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[821]), (Expr)new VariableAttr((AttrRef)b[824]))));
		b[822].setObserver((AttrRef)b[823]);
		b[823].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[822]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
		// This default reads column 758 at row b[27] under the same guard as every other group.
		b[824].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223,758,7, (Expr)new VariableAttr((AttrRef)b[27]))), (Expr)ValueNothing.valueNothing)); 
		b[824].setObserver(new AttrRef[]{b[826], b[822], b[821]});
		b[825].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[27]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1))));
		b[825].setObserver((AttrRef)b[821]);
		// b[826] is the mismatch flag of the last group, true when a locked b[821] differs from
		// its existing default. The next statement gives this same flag to subNode[1] as its
		// value, while subNode[0] follows b[553].
		b[826].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[821])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[824]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)b[821]), (Expr)new VariableAttr((AttrRef)b[824]))));
		((Attr)subNode[0]).setExpr(new VariableAttr((AttrRef)b[553]));
		((Attr)subNode[1]).setExpr(new VariableAttr((AttrRef)b[826]));
	}
}
