/*
 * Builds the calculation graph for one page section by giving numbered entries of the shared
 * formRoot attribute table an expression tree, and for many of them a decimal count and a list of
 * observer attributes. Set-up runs in a fixed order: the sub-node hash is prepared, the base
 * set-up runs while its flag is unset, each child section builds its own references, then this
 * page's formulas are wired and anothermethod2 runs last. The formulas form chains: selector
 * attributes pick a conversion mode, paired attributes read a selector to convert an indexed
 * amount or to take a stored zone or standard value, and sum attributes add the converted amounts
 * into totals. Expression trees hold the Attr objects themselves, so the order of the setExpr
 * calls below does not have to follow the order of dependency.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid1 : Page {

  /** Initialize section object */

  public override void buildRef() {
    // Every setExpr, setObserver and VariableAttr below indexes this alias of formRoot.attr
    // directly, so the table must hold an Attr at each index used here, from 76 up to 1850; a
    // short array throws IndexOutOfRangeException and a missing entry throws
    // NullReferenceException at the first call on it.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // This runs on every call, before the guarded base call and before any child is built, so the
    // hash is in place for everything that follows; base.buildRef, by contrast, is skipped once
    // buildRef_hasBeenCalled is true.
    initSubNodeHash();
    // This method only reads buildRef_hasBeenCalled and never sets it, so whether base.buildRef
    // runs on a second call to this method depends on the flag's value at that moment.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are built in array order and before any formula on this page is set, so each
    // child's own expressions are already attached when the attributes below are wired; an empty
    // subNode array skips the loop and goes straight to the formulas.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    /* attr[76] = eval 1   LOCAL  */
    attr[76].setExpr(new ValueInt(1));

    /* attr[77] = eval 2   LOCAL  */
    attr[77].setExpr(new ValueInt(2));

    /* attr[78] = eval Nothing   ALWAYS */
    attr[78].setExpr(ValueNothing.valueNothing);

    /* attr[79] = eval Nothing   ALWAYS */
    attr[79].setExpr(ValueNothing.valueNothing);

    /* attr[80] = eval Nothing   ALWAYS */
    attr[80].setExpr(ValueNothing.valueNothing);

    /* attr[81] = eval 1   LOCAL  */
    attr[81].setExpr(new ValueInt(1));

    /* attr[82] = eval { } list ( tuple ( %  0) ) LOCAL */
    attr[82].setExpr(new ExprList(new Expr[]{}));

    /* attr[428] = eval 1   LOCAL  */
    attr[428].setExpr(new ValueInt(1));

    /* attr[429] = eval 0   LOCAL  */
    attr[429].setExpr(new ValueInt(0));

    /* attr[431] = eval if($1529 == 1, 
	$1342 + $1348 + $1509 + $1547 + $1551, 
	$1342 + $1348)  LOCAL  */
    attr[431].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1529]),ValueInt.New(1)),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1342]),new VariableAttr(attr[1348])),new VariableAttr(attr[1509])),new VariableAttr(attr[1547])),new VariableAttr(attr[1551])),new ExprAddDouble(new VariableAttr(attr[1342]),new VariableAttr(attr[1348]))));
    // ExprIf compares attr[1529] as an integer with 1. When it equals 1 the result is the
    // left-nested sum ((((1342 + 1348) + 1509) + 1547) + 1551), otherwise just 1342 + 1348. With
    // 100, 200, 10, 20 and 30 in those five attributes the result is 360 when attr[1529] is 1 and
    // 300 for any other value, including 0. Decimals is set to 0 after the expression, as for
    // every numeric sum and conversion in this method.
    attr[431].Decimals = 0;
    // The observer list mixes plain attributes with AttrRefWithSelection references, whose numeric
    // arguments are passed unchanged. None of the eight attributes listed here gets an expression
    // in this method.
    attr[431].setObserver(new AttrRef[]{attr[628],attr[610],attr[609],new AttrRefWithSelection(20,50,2,7),new AttrRefWithSelection(15,114,2,7),new AttrRefWithSelection(37,3282,2,7),new AttrRefWithSelection(37,2017,2,7),attr[543]});

    /* attr[433] = eval if(anything-in($1463[%1].$193[se_std_razt]),
	$1463[%1].$193[se_std_razt],
	if($912 == 'BZM',
	  $1461[%1],
	if($912 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1461[%1], loen_1.dato),
	if($912 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1461[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1461[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[433].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,1463,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,1463,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[912]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1461,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[912]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1461,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1461,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The first branch nests two indexed references: the value of AttrRefWithIndex(2,1463,...) at
    // index 1 serves as the index into AttrRefWithIndex(106,193,...), and if ExprAnythingIn finds
    // a value there it is returned unchanged. Otherwise attr[912] chooses the fallback. If it
    // equals Cache.c10.s4504, the result is indexed 1461 plus zero. If it equals Cache.c2.s902,
    // the result is OmregnDageUdenAM_29(indexed 1461, 369, 592) plus zero. Any other value gives
    // OmregnMaanedUdenAM_32(indexed 1461, 594) plus zero. Adding ValueInt.valueInt0 leaves the
    // amount unchanged, so 1500 stays 1500.
    attr[433].Decimals = 0;
    // attr[523] is the sum whose formula reads attr[433]. attr[523] in turn lists attr[527], whose
    // formula adds attr[523], so here the observer links follow the same chain as the formulas.
    attr[433].setObserver(attr[523]);

    /* attr[435] = eval if(anything-in($1690[%1].$124[?xpath? residence/zoneSats]),
	min($506,$1690[%1].$124[?xpath? residence/zoneSats],
	    cKeepDec(GetSats(1, $1690[%1].$124[?xpath? residence/zoneSats],
	                     $506, 
                         $504), dec, dec )),
	if($460 == 'BZM',
	  $1466[%1],
	if($460 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1466[%1], loen_1.dato),
	if($460 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1466[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1466[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[435].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1690,7,ValueInt.valueInt1))))),new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1690,7,ValueInt.valueInt1)))),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c4.s1911,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))}, Cache.c1.ta273)),new ExprIf(new ExprEqqString(new VariableAttr(attr[460]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[460]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The first branch differs from the plain pattern used by its neighbours. When the zone value
    // at AttrRefWithIndex(54,124,...) is present, ExprMinDouble returns the smaller of that value
    // and the double from the external GetSats call. GetSats gets four arguments (indexed 33,
    // Cache.c4.s1911, indexed 506, indexed 504) plus Cache.c1.ta273. A zone value of 8 with
    // GetSats returning 6.5 yields 6.5. The fallback goes through attr[460] to indexed 1466, with
    // 369 and 588 as the day-conversion arguments and 590 for the month conversion.
    attr[435].Decimals = 0;
    // The eleven odd-numbered attributes from 435 to 455 all list attr[529] as observer and all
    // pass 588 and 590 to the conversions. The matching group from 492 to 512 passes 592 and 594
    // and lists attr[531] instead.
    attr[435].setObserver(attr[529]);

    /* attr[437] = eval if(anything-in($1721[%1].$124[?xpath? residence/zoneSats]),
	$1721[%1].$124[?xpath? residence/zoneSats],
	if($463 == 'BZM',
	  $1720[%1],
	if($463 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1720[%1], loen_1.dato),
	if($463 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1720[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1720[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[437].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1721,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1721,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[463]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[463]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through AttrRefWithIndex(2,1721,...) used as the index into
    // AttrRefWithIndex(54,124,...). The fallback tests attr[463], which is given the constant
    // Cache.c10.s4504 below. While it holds that constant, the first comparison matches, so an
    // empty zone value yields indexed 1720 plus zero, and neither conversion function runs.
    attr[437].Decimals = 0;
    // Same observer as the rest of the 435–455 group; attr[463] lists this attribute as one of its
    // two observers.
    attr[437].setObserver(attr[529]);

    /* attr[439] = eval if(anything-in($4634[%1].$124[?xpath? residence/zoneSats]),
	$4634[%1].$124[?xpath? residence/zoneSats],
	if($466 == 'BZM',
	  $4633[%1],
	if($466 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $4633[%1], loen_1.dato),
	if($466 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $4633[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $4633[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[439].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,4634,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,4634,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[466]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[466]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value is read through index 4634 and the fallback amount is indexed 4633. Like
    // attr[463], the selector attr[466] is given the constant Cache.c10.s4504, so while it keeps
    // that value the fallback is the raw amount plus zero.
    attr[439].Decimals = 0;
    // attr[466] names this attribute and attr[496] as its observers, and both read attr[466] in
    // their fallback.
    attr[439].setObserver(attr[529]);

    /* attr[441] = eval if(anything-in($1927[%1].$124[?xpath? residence/zoneSats]),
	$1927[%1].$124[?xpath? residence/zoneSats],
	if($469 == 'BZM',
	  $1926[%1],
	if($469 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1926[%1], loen_1.dato),
	if($469 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1926[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1926[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[441].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1927,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1927,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[469]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1926,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[469]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1926,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1926,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The selector attr[469] is computed from attr[1684] and attr[1687], so all three fallbacks
    // can be reached. If attr[1684] is 1, OmregnDageUdenAM_29 runs on indexed 1926 with 369 and
    // 588. If attr[1684] is 0 and attr[1687] is 1, the selector holds Cache.c10.s4505, which
    // matches neither comparison, so OmregnMaanedUdenAM_32 runs with 590.
    attr[441].Decimals = 0;
    // attr[469] lists this attribute and attr[498] as observers.
    attr[441].setObserver(attr[529]);

    /* attr[443] = eval if(anything-in($2066[%1].$124[?xpath? residence/zoneSats]),
	$2066[%1].$124[?xpath? residence/zoneSats],
	if($472 == 'BZM',
	  $2065[%1],
	if($472 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $2065[%1], loen_1.dato),
	if($472 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $2065[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $2065[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[443].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2066,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2066,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[472]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2065,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[472]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2065,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2065,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // Example fallback: with attr[1684] = 0 and attr[1687] = 0, the selector attr[472] evaluates
    // to Cache.c10.s4504, so an empty zone value at index 2066 makes the result indexed 2065 plus
    // zero; 2400 gives 2400.
    attr[443].Decimals = 0;
    // attr[472] lists this attribute and attr[500] as observers.
    attr[443].setObserver(attr[529]);

    /* attr[445] = eval if(anything-in($2188[%1].$124[?xpath? residence/zoneSats]),
	$2188[%1].$124[?xpath? residence/zoneSats],
	if($477 == 'BZM',
	  $2187[%1],
	if($477 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $2187[%1], loen_1.dato),
	if($477 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $2187[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $2187[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[445].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2188,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2188,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[477]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2187,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[477]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2187,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2187,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The selector attr[477] is a constant like attr[460], attr[463] and attr[466], so while it
    // keeps that value the fallback is indexed 2187 plus zero.
    attr[445].Decimals = 0;
    // attr[477] lists this attribute and attr[502] as observers.
    attr[445].setObserver(attr[529]);

    /* attr[447] = eval if(anything-in($2279[%1].$124[?xpath? residence/zoneSats]),
	$2279[%1].$124[?xpath? residence/zoneSats],
	if($480 == 'BZM',
	  $2278[%1],
	if($480 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $2278[%1], loen_1.dato),
	if($480 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $2278[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $2278[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[447].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2279,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2279,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[480]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2278,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[480]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2278,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2278,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 2279 and the fallback amount is indexed 2278. The
    // computed selector attr[480] decides between the raw amount, the day conversion and the month
    // conversion.
    attr[447].Decimals = 0;
    // attr[480] lists this attribute and attr[504] as observers. attr[504] is itself also given an
    // expression further down in this method.
    attr[447].setObserver(attr[529]);

    /* attr[449] = eval if(anything-in($1487[%1].$124[?xpath? residence/zoneSats]),
	$1487[%1].$124[?xpath? residence/zoneSats],
	if($483 == 'BZM',
	  $1486[%1],
	if($483 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1486[%1], loen_1.dato),
	if($483 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1486[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1486[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[449].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1487,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1487,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[483]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1486,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[483]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1486,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1486,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 1487 and the fallback amount is indexed 1486. The choice
    // between branches is made by attr[483], which is computed from attr[1684] and attr[1687].
    attr[449].Decimals = 0;
    // attr[483] lists this attribute and attr[506] as observers.
    attr[449].setObserver(attr[529]);

    /* attr[451] = eval if(anything-in($2451[%1].$124[?xpath? residence/zoneSats]),
	$2451[%1].$124[?xpath? residence/zoneSats],
	if($486 == 'BZM',
	  $1211,
	if($486 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1211, loen_1.dato),
	if($486 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1211, loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1211, loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[451].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2451,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2451,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[486]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(attr[1211]),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[486]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(attr[1211]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(attr[1211]),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // Unlike its neighbours, the fallback reads the plain attribute attr[1211] rather than an
    // indexed reference at index 1. The same attr[1211] value is passed to OmregnDageUdenAM_29 and
    // to OmregnMaanedUdenAM_32.
    attr[451].Decimals = 0;
    // attr[486] lists this attribute and attr[508] as observers, and attr[508] likewise falls back
    // on a plain attribute.
    attr[451].setObserver(attr[529]);

    /* attr[453] = eval if(anything-in($5481[%1].$193[se_std_razt]),
	$5481[%1].$193[se_std_razt],
	if($489 == 'BZM',
	  $5480[%1],
	if($489 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $5480[%1], loen_1.dato),
	if($489 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $5480[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $5480[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[453].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5481,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5481,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[489]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,5480,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[489]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,5480,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,5480,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The first branch uses the AttrRefWithIndex(106,193,...) form, as attr[433], attr[455],
    // attr[510] and attr[512] do, not the (54,124,...) zone form; the inner index comes from index
    // 5481 and the fallback amount is indexed 5480.
    attr[453].Decimals = 0;
    // attr[489] lists this attribute and attr[510] as observers.
    attr[453].setObserver(attr[529]);

    /* attr[455] = eval if(anything-in($5599[%1].$193[se_std_razt]),
	$5599[%1].$193[se_std_razt],
	if($457 == 'BZM',
	  $5598[%1],
	if($457 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $5598[%1], loen_1.dato),
	if($457 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $5598[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $5598[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[455].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5599,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5599,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[457]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,5598,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[457]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,5598,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,5598,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // This attribute reads attr[457], whose expression is set only on the next lines. That works
    // because VariableAttr keeps the Attr object itself rather than a value taken at this point.
    attr[455].Decimals = 0;
    // attr[457] lists this attribute and attr[512] as observers.
    attr[455].setObserver(attr[529]);

    /* attr[457] = eval if($1684 == 1, 'NYH',
if($1687 == 1, 'DFG',
      'BZM'))  LOCAL  */
    attr[457].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
    // attr[1684] is tested first, so when attr[1684] and attr[1687] both equal 1 the result is
    // Cache.c2.s902. Cache.c10.s4505 is returned only when attr[1684] is not 1 and attr[1687] is
    // 1, and every other combination gives Cache.c10.s4504. The same three-way rule is repeated
    // for attr[469], attr[472], attr[480], attr[483], attr[486] and attr[489]. Each of these
    // attributes lists the two attributes that compare it in their fallback.
    attr[457].setObserver(new AttrRef[]{attr[512],attr[455]});

    /* attr[458] = eval 0   LOCAL  */
    attr[458].setExpr(new ValueInt(0));

    /* attr[460] = eval 'BZM'   LOCAL  */
    attr[460].setExpr(Cache.c10.s4504);
    // A fixed selector with the same observers as a computed one. attr[435] and attr[492] read
    // attr[460] in their fallback, so replacing this constant with the attr[1684]/attr[1687] rule
    // would open their conversion branches.
    attr[460].setObserver(new AttrRef[]{attr[492],attr[435]});

    /* attr[461] = eval 0   LOCAL  */
    attr[461].setExpr(new ValueInt(0));

    /* attr[463] = eval 'BZM'   LOCAL  */
    attr[463].setExpr(Cache.c10.s4504);
    // attr[494] and attr[437] are the two attributes that test attr[463] in their fallback.
    attr[463].setObserver(new AttrRef[]{attr[494],attr[437]});

    /* attr[464] = eval 0   LOCAL  */
    attr[464].setExpr(new ValueInt(0));

    /* attr[466] = eval 'BZM'   LOCAL  */
    attr[466].setExpr(Cache.c10.s4504);
    // attr[496] and attr[439] are the two attributes that test attr[466] in their fallback.
    attr[466].setObserver(new AttrRef[]{attr[496],attr[439]});

    /* attr[467] = eval 0   LOCAL  */
    attr[467].setExpr(new ValueInt(0));

    /* attr[469] = eval if($1684 == 1, 'NYH',
if($1687 == 1, 'DFG',
      'BZM'))  LOCAL  */
    attr[469].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
    // attr[498] and attr[441] are the two attributes that read this selector; each turns the
    // selector value into one of three fallbacks.
    attr[469].setObserver(new AttrRef[]{attr[498],attr[441]});

    /* attr[470] = eval 0   LOCAL  */
    attr[470].setExpr(new ValueInt(0));

    /* attr[472] = eval if($1684 == 1, 'NYH',
if($1687 == 1, 'DFG',
      'BZM'))  LOCAL  */
    attr[472].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
    // attr[500] and attr[443] are the two attributes that read this selector.
    attr[472].setObserver(new AttrRef[]{attr[500],attr[443]});

    /* attr[473] = eval 0   LOCAL  */
    attr[473].setExpr(new ValueInt(0));

    /* attr[475] = eval PosValue($515[%1] + 0)  RO_GLOBAL  */
    attr[475].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,515,7,ValueInt.valueInt1)),ValueInt.valueInt0)}));
    // The value is PosValue_251 applied to the indexed reference to 515 at index 1, plus zero.
    // Decimals 0 applies to that result.
    attr[475].Decimals = 0;
    // The restriction condition is (attr[475] < 0 AND IsLocked(attr[475])) AND IsEvalOn(1). When
    // it holds, the actions run in order: Msg is called with Cache.c4.s1607, Cache.c4.s1608 and
    // ValueString.valueString0, then ActionAssign sets attr[475] to ValueNothing. With -3 locked
    // and evaluation on, the message is shown and the value is cleared. With -3 unlocked, or with
    // 0 because 0 is not below zero, neither action runs.
    attr[475].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[475]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(attr[475]))),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(attr[475],ValueNothing.valueNothing, false)}));
    // Of the three observers, attr[1769] also appears as a term in the attr[521] sum set further
    // down.
    attr[475].setObserver(new AttrRef[]{attr[1334],attr[1769],attr[935]});

    /* attr[477] = eval 'BZM'   LOCAL  */
    attr[477].setExpr(Cache.c10.s4504);
    // attr[502] and attr[445] are the two attributes that test attr[477] in their fallback.
    attr[477].setObserver(new AttrRef[]{attr[502],attr[445]});

    /* attr[478] = eval 0   LOCAL  */
    attr[478].setExpr(new ValueInt(0));

    /* attr[480] = eval if($1684 == 1, 'NYH',
if($1687 == 1, 'DFG',
      'BZM'))  LOCAL  */
    attr[480].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
    // attr[504] and attr[447] are the two attributes that read this selector.
    attr[480].setObserver(new AttrRef[]{attr[504],attr[447]});

    /* attr[481] = eval 0   LOCAL  */
    attr[481].setExpr(new ValueInt(0));

    /* attr[483] = eval if($1684 == 1, 'NYH',
if($1687 == 1, 'DFG',
      'BZM'))  LOCAL  */
    attr[483].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
    // attr[506] and attr[449] are the two attributes that read this selector.
    attr[483].setObserver(new AttrRef[]{attr[506],attr[449]});

    /* attr[484] = eval 0   LOCAL  */
    attr[484].setExpr(new ValueInt(0));

    /* attr[486] = eval if($1684 == 1, 'NYH',
if($1687 == 1, 'DFG',
      'BZM'))  LOCAL  */
    attr[486].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
    // attr[508] and attr[451] read this selector, and both fall back on a plain attribute,
    // attr[1205] and attr[1211] respectively.
    attr[486].setObserver(new AttrRef[]{attr[508],attr[451]});

    /* attr[487] = eval 0   LOCAL  */
    attr[487].setExpr(new ValueInt(0));

    /* attr[489] = eval if($1684 == 1, 'NYH',
if($1687 == 1, 'DFG',
      'BZM'))  LOCAL  */
    attr[489].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
    // attr[510] and attr[453] read this selector, and both use the AttrRefWithIndex(106,193,...)
    // first branch.
    attr[489].setObserver(new AttrRef[]{attr[510],attr[453]});

    /* attr[490] = eval 0   LOCAL  */
    attr[490].setExpr(new ValueInt(0));

    /* attr[492] = eval if(anything-in($1679[?FIRSTONLY? %1].$124[?xpath? residence/zoneSats]),
	min($506,$1679[?FIRSTONLY? %1].$124[?xpath? residence/zoneSats],
	    cKeepDec(GetSats(1, $1679[?FIRSTONLY? %1].$124[?xpath? residence/zoneSats],
	                     $506, 
                         $504), dec, dec )),
	if($460 == 'BZM',
	  $1468[%1],
	if($460 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1468[%1], loen_1.dato),
	if($460 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1468[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1468[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[492].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1679,7,ValueInt.valueInt1))))),new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1679,7,ValueInt.valueInt1)))),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c4.s1911,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))}, Cache.c1.ta273)),new ExprIf(new ExprEqqString(new VariableAttr(attr[460]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[460]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // Same shape as attr[435]: a present zone value, here reached through index 1679, is capped by
    // the GetSats result through ExprMinDouble, so zone 4 with GetSats 7 gives 4. The fallback
    // uses attr[460], indexed 1468, and passes 592 and 594 to the conversions.
    attr[492].Decimals = 0;
    // attr[531] is the observer for the eleven odd-numbered attributes from 492 to 512.
    attr[492].setObserver(attr[531]);

    /* attr[494] = eval if(anything-in($1717[%1].$124[?xpath? residence/zoneSats]),
	$1717[%1].$124[?xpath? residence/zoneSats],
	if($463 == 'BZM',
	  $1715[%1],
	if($463 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1715[%1], loen_1.dato),
	if($463 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1715[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1715[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[494].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1717,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1717,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[463]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[463]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 1717 and the fallback amount is indexed 1715. The fixed
    // selector attr[463] is shared with attr[437], so both take their raw fallback together while
    // it holds Cache.c10.s4504.
    attr[494].Decimals = 0;
    // Observed by attr[531], like every member of the 492–512 group.
    attr[494].setObserver(attr[531]);

    /* attr[496] = eval if(anything-in($4630[%1].$124[?xpath? residence/zoneSats]),
	$4630[%1].$124[?xpath? residence/zoneSats],
	if($466 == 'BZM',
	  $4628[%1],
	if($466 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $4628[%1], loen_1.dato),
	if($466 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $4628[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $4628[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[496].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,4630,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,4630,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[466]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[466]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 4630 and the fallback amount is indexed 4628; the fixed
    // selector attr[466] is shared with attr[439].
    attr[496].Decimals = 0;
    attr[496].setObserver(attr[531]);

    /* attr[498] = eval if(anything-in($1892[%1].$124[?xpath? residence/zoneSats]),
	$1892[%1].$124[?xpath? residence/zoneSats],
	if($469 == 'BZM',
	  $1890[%1],
	if($469 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1890[%1], loen_1.dato),
	if($469 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1890[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1890[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[498].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1892,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1892,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[469]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1890,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[469]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1890,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1890,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 1892 and the fallback amount is indexed 1890. The
    // computed selector attr[469] is shared with attr[441], so one change to attr[1684] or
    // attr[1687] switches the fallback of both.
    attr[498].Decimals = 0;
    attr[498].setObserver(attr[531]);

    /* attr[500] = eval if(anything-in($2054[%1].$124[?xpath? residence/zoneSats]),
	$2054[%1].$124[?xpath? residence/zoneSats],
	if($472 == 'BZM',
	  $2052[%1],
	if($472 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $2052[%1], loen_1.dato),
	if($472 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $2052[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $2052[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[500].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2054,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2054,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[472]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2052,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[472]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2052,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2052,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 2054 and the fallback amount is indexed 2052; the
    // selector attr[472] is shared with attr[443].
    attr[500].Decimals = 0;
    attr[500].setObserver(attr[531]);

    /* attr[502] = eval if(anything-in($2184[%1].$124[?xpath? residence/zoneSats]),
	$2184[%1].$124[?xpath? residence/zoneSats],
	if($477 == 'BZM',
	  $2182[%1],
	if($477 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $2182[%1], loen_1.dato),
	if($477 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $2182[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $2182[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[502].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2184,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2184,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[477]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2182,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[477]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2182,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2182,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 2184 and the fallback amount is indexed 2182; the fixed
    // selector attr[477] is shared with attr[445].
    attr[502].Decimals = 0;
    attr[502].setObserver(attr[531]);

    /* attr[504] = eval if(anything-in($2239[%1].$124[?xpath? residence/zoneSats]),
	$2239[%1].$124[?xpath? residence/zoneSats],
	if($480 == 'BZM',
	  $2237[%1],
	if($480 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $2237[%1], loen_1.dato),
	if($480 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $2237[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $2237[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[504].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2239,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2239,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[480]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2237,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[480]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2237,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,2237,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 2239 and the fallback amount is indexed 2237; the
    // selector attr[480] is shared with attr[447].
    attr[504].Decimals = 0;
    attr[504].setObserver(attr[531]);

    /* attr[506] = eval if(anything-in($1492[%1].$124[?xpath? residence/zoneSats]),
	$1492[%1].$124[?xpath? residence/zoneSats],
	if($483 == 'BZM',
	  $1490[%1],
	if($483 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1490[%1], loen_1.dato),
	if($483 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1490[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1490[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[506].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1492,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,1492,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[483]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1490,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[483]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1490,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,1490,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The zone value comes through index 1492 and the fallback amount is indexed 1490; the
    // selector attr[483] is shared with attr[449].
    attr[506].Decimals = 0;
    attr[506].setObserver(attr[531]);

    /* attr[508] = eval if(anything-in($2427[%1].$124[?xpath? residence/zoneSats]),
	$2427[%1].$124[?xpath? residence/zoneSats],
	if($486 == 'BZM',
	  $1205,
	if($486 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $1205, loen_1.dato),
	if($486 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $1205, loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $1205, loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[508].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2427,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(54,124,7,new VariableAttr(new AttrRefWithIndex(2,2427,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[486]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(attr[1205]),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[486]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(attr[1205]),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(attr[1205]),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The fallback reads the plain attribute attr[1205] in all three branches. The selector
    // attr[486] is shared with attr[451], which reads attr[1211] the same way.
    attr[508].Decimals = 0;
    attr[508].setObserver(attr[531]);

    /* attr[510] = eval if(anything-in($5477[%1].$193[se_std_razt]),
	$5477[%1].$193[se_std_razt],
	if($489 == 'BZM',
	  $5475[%1],
	if($489 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $5475[%1], loen_1.dato),
	if($489 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $5475[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $5475[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[510].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5477,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5477,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[489]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,5475,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[489]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,5475,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,5475,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The first branch uses the (106,193,...) form through index 5477, and the fallback amount is
    // indexed 5475; the selector attr[489] is shared with attr[453].
    attr[510].Decimals = 0;
    attr[510].setObserver(attr[531]);

    /* attr[512] = eval if(anything-in($5595[%1].$193[se_std_razt]),
	$5595[%1].$193[se_std_razt],
	if($457 == 'BZM',
	  $5593[%1],
	if($457 == 'NYH',
	  omregn_dage('OmregnDageUdenAM',  $5593[%1], loen_1.dato),
	if($457 == 'DFG',
	  omregn_maaned('OmregnMaanedUdenAM',  $5593[%1], loen_1.omreg_dato),
	omregn_dage('OmregnDageUdenAM',  $5593[%1], loen_1.dato) 
)  ) 
)  LOCAL  */
    attr[512].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5595,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5595,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(attr[457]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,5593,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attr[457]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,5593,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2,5593,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
    // The first branch uses the (106,193,...) form through index 5595, and the fallback amount is
    // indexed 5593. The selector attr[457] is shared with attr[455], and both were wired before
    // attr[457] got its expression.
    attr[512].Decimals = 0;
    // With this line every one of the eleven attributes from 492 to 512 lists attr[531] as its
    // observer.
    attr[512].setObserver(attr[531]);

    /* attr[514] = eval 1   LOCAL  */
    attr[514].setExpr(new ValueInt(1));

    /* attr[515] = eval $490[%1] == 1   ALWAYS */
    attr[515].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,490,7,ValueInt.valueInt1)),ValueInt.New(1)));

    /* attr[517] = eval $1722[13] + $1749[13] + $1753[13] + 
$810[13]  ALWAYS */
    attr[517].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1722]),new VariableAttr(attr[1749])),new VariableAttr(attr[1753])),new VariableAttr(attr[810])));
    // The sum is left-nested: ((1722 + 1749) + 1753) + 810. With 10, 20, 30 and 40 in those
    // attributes the result is 100. attr[525] is the observer and adds this value as its first
    // term.
    attr[517].Decimals = 0;
    attr[517].setObserver(attr[525]);

    /* attr[519] = eval $1724[13] + $1751[13] + $1755[13] + 
$814[13]  ALWAYS */
    attr[519].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1724]),new VariableAttr(attr[1751])),new VariableAttr(attr[1755])),new VariableAttr(attr[814])));
    // The sum has the same shape: ((1724 + 1751) + 1755) + 814. attr[527] is the observer and adds
    // this value as its first term.
    attr[519].Decimals = 0;
    attr[519].setObserver(attr[527]);

    /* attr[521] = eval $1757[13] + $1759[13] + $1761[13] + $1763[13] + 
$1765[13] + $1767[13] + $1769[13] + $1771[13] + 
$1773[13] + $1775[13] + $1777[13] + $1779[13] + 
$1781[13] + $533[13] + $687[13] + $777[13] + 
$883[13] + $1018[13] + $1150[13] + 
$1154[13] + $1195[13] - $1181[13] + 
$1177[13] + $1232[13]  ALWAYS */
    attr[521].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1757]),new VariableAttr(attr[1759])),new VariableAttr(attr[1761])),new VariableAttr(attr[1763])),new VariableAttr(attr[1765])),new VariableAttr(attr[1767])),new VariableAttr(attr[1769])),new VariableAttr(attr[1771])),new VariableAttr(attr[1773])),new VariableAttr(attr[1775])),new VariableAttr(attr[1777])),new VariableAttr(attr[1779])),new VariableAttr(attr[1781])),new VariableAttr(attr[533])),new VariableAttr(attr[687])),new VariableAttr(attr[777])),new VariableAttr(attr[883])),new VariableAttr(attr[1018])),new VariableAttr(attr[1150])),new VariableAttr(attr[1154])),new VariableAttr(attr[1195])),new VariableAttr(attr[1181])),new VariableAttr(attr[1177])),new VariableAttr(attr[1232])));
    // ExprSubDouble subtracts attr[1181] from the running total S of the 21 terms from 1757
    // through 1195. Only after that are attr[1177] and attr[1232] added, giving ((S − 1181) +
    // 1177) + 1232. With S = 1000, 1181 = 50, 1177 = 20 and 1232 = 5, the result is 975. Moving
    // the subtraction node inside the nesting would change which terms are negated.
    attr[521].Decimals = 0;
    // attr[525] adds this total as its second term, alongside attr[517].
    attr[521].setObserver(attr[525]);

    /* attr[523] = eval $1822[13] + $1824[13] + $1826[13] + $1828[13] + 
$1830[13] + $1836[13] + $1838[13] + $1840[13] + 
$1842[13] + $1844[13] + $1846[13] + $1848[13] + 
$1850[13] + $433[13] + $689[13] + $779[13] + 
$885[13] + $1016[13] + $1152[13] + 
$1156[13] + $1197[13] - $1183[13] + 
$1179[13] + $1234[13]  ALWAYS */
    attr[523].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1822]),new VariableAttr(attr[1824])),new VariableAttr(attr[1826])),new VariableAttr(attr[1828])),new VariableAttr(attr[1830])),new VariableAttr(attr[1836])),new VariableAttr(attr[1838])),new VariableAttr(attr[1840])),new VariableAttr(attr[1842])),new VariableAttr(attr[1844])),new VariableAttr(attr[1846])),new VariableAttr(attr[1848])),new VariableAttr(attr[1850])),new VariableAttr(attr[433])),new VariableAttr(attr[689])),new VariableAttr(attr[779])),new VariableAttr(attr[885])),new VariableAttr(attr[1016])),new VariableAttr(attr[1152])),new VariableAttr(attr[1156])),new VariableAttr(attr[1197])),new VariableAttr(attr[1183])),new VariableAttr(attr[1179])),new VariableAttr(attr[1234])));
    // Same construction as attr[521], with attr[1183] subtracted after its 21 leading terms. One
    // of those terms is attr[433], set earlier in this method, so the conversion in attr[433]
    // feeds this total directly.
    attr[523].Decimals = 0;
    // attr[527] adds this total as its second term, alongside attr[519].
    attr[523].setObserver(attr[527]);

    /* attr[525] = eval $517[13] + $521[13] + $862[13] + 
$742[13] + $656[13] + $658[13] + 
$660[13] + $666[13]  LOCAL  */
    attr[525].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[517]),new VariableAttr(attr[521])),new VariableAttr(attr[862])),new VariableAttr(attr[742])),new VariableAttr(attr[656])),new VariableAttr(attr[658])),new VariableAttr(attr[660])),new VariableAttr(attr[666])));
    // The sum runs through eight attributes in the order shown: 517 + 521 + 862 + 742 + 656 + 658
    // + 660 + 666. Only attr[517] and attr[521] are given expressions in this method. With 100,
    // 975 and zero in the other six, the result is 1075.
    attr[525].Decimals = 0;
    // The observers are an AttrRefWithSelection, whose numeric arguments are passed unchanged, and
    // the plain attribute attr[1456].
    attr[525].setObserver(new AttrRef[]{new AttrRefWithSelection(15,112,2,7),attr[1456]});

    /* attr[527] = eval $519[13] + $523[13] + $864[13] + 
$746[13] + $668[13] + $670[13] + 
$672[13] + $674[13]  LOCAL  */
    attr[527].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[519]),new VariableAttr(attr[523])),new VariableAttr(attr[864])),new VariableAttr(attr[746])),new VariableAttr(attr[668])),new VariableAttr(attr[670])),new VariableAttr(attr[672])),new VariableAttr(attr[674])));
    // The mirror sum of attr[525]: 519 + 523 + 864 + 746 + 668 + 670 + 672 + 674. This completes
    // the chain from attr[433] through attr[523] to here.
    attr[527].Decimals = 0;
    // The observers are an AttrRefWithSelection with arguments (15,120,2,7) and attr[1493], in the
    // same layout as attr[525]'s observer list.
    attr[527].setObserver(new AttrRef[]{new AttrRefWithSelection(15,120,2,7),attr[1493]});

    // anothermethod2 is called only after every expression, decimal count, restriction and
    // observer above has been set on this page.
    anothermethod2();
  }

}
