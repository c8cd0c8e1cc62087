/*
 * Configures a contiguous block of form attributes, from attr[3166] to attr[3354], and then hands
 * off to anothermethod3 to continue the setup. Each attribute gets some mix of an expression tree,
 * a decimal count, a restriction and a set of observers. All work goes through the shared
 * formRoot.attr array, so every statement depends on the fixed indices matching the form's layout.
 * Several attributes are totals of others set here, and each part lists its total as an observer:
 * for example, 3215, 3219 and 3227 observe 3223, which adds them. Selector attributes 3205, 3231,
 * 3233 and 3235 yield '7', '8' or '6', and that value picks a conversion branch.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSKATTEPLIGTIGINDK__sid3 : Page {
	/// <summary>
	/// The method only builds expression objects and evaluates nothing itself. A chooser such as
	/// attr[3166] reads the flag at AttrRefWithIndex(1,32,7,1) and returns attr[3168] when it is
	/// true, else attr[3167]. Its restriction applies when IsEvalOn(1) holds and the chooser is
	/// locked: it copies the chooser's value into the twin the flag selects, then assigns 0 to the
	/// chooser with the true flag. Fields 3170, 3172, 3191 and 3334 have a restriction that fires
	/// only when the value is below 0, the field is locked and IsEvalOn(1) holds. It then calls Msg
	/// and clears the field to ValueNothing, so a locked -5 becomes empty.
	/// </summary>
	private void anothermethod2() {
// code statement 
    Attr[] attr = formRoot.attr;
    // Both locals alias formRoot's arrays, so each setExpr, setRestriction, setObserver and
    // Decimals write below changes the shared attribute objects directly. The highest index read
    // is attr[5891], so formRoot.attr must hold at least 5892 entries, or an access throws
    // IndexOutOfRangeException. Trace of a branch attribute: with attr[1684]=0 and attr[1687]=1,
    // attr[3205] yields '8'. If AttrRefWithIndex(1,1011,7,1) equals 1 and ExprAnythingIn is false,
    // attr[3201] skips the '6' and '7' branches and takes OmregnMaanedUdenAM_32 plus 0. If that
    // flag is not 1, attr[3201] is 0.
    Section[] node = formRoot.node;

// code statement 
    attr[3166].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
        new VariableAttr(attr[3168]),
        new VariableAttr(attr[3167])));

// code statement 
    attr[3166].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[3166]))),
      new Expr[] {new ExprIf(
        new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
        new ActionList(new Expr[] {new ActionAssign(attr[3168],new VariableAttr(attr[3166]),false)}),
        new ActionList(new Expr[] {new ActionAssign(attr[3167],new VariableAttr(attr[3166]),false)})),
      new ActionAssign(attr[3166],ValueInt.New(0),true)}));

// code statement 
    attr[3167].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c3.s1184, // STRING 'AccTypResidenceAreaCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3167].setObserver(attr[3166]);

// code statement 
    attr[3168].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c3.s1184, // STRING 'AccTypResidenceAreaCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3168].setObserver(attr[3166]);

// code statement 
    attr[3170].setExpr(
      new ExprFun(FunUserDef.PosValue_251,new Expr[] {
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),
            ValueInt.New(1)),
          new VariableAttr(new AttrRefWithIndex(39,331,7,ValueInt.valueInt1)),
          ValueInt.valueInt0) // 0
      }));

// code statement 
    attr[3170].Decimals = 0;

// code statement 
    attr[3170].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(
        new VariableAttr(attr[3170]),
        ValueInt.valueInt0), // 0
      new ExprIsLocked(new VariableAttr(attr[3170]))),
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
      new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {
        Cache.c4.s1607, // STRING 'FRDELINTUD' ;2w
        Cache.c4.s1608, // STRING 'AFSNTID2'
        ValueString.valueString0},Cache.c1.ta236), // ''
      new ActionAssign(
        attr[3170],ValueNothing.valueNothing,false)}));

// code statement 
    attr[3170].setObserver(new AttrRef[] {
      attr[3183],
      new AttrRefWithSelection(37,7605,2,7),
      new AttrRefWithSelection(37,5879,2,7),
      attr[2945]});

// code statement 
    attr[3172].setExpr(
      new ExprFun(FunUserDef.PosValue_251,new Expr[] {
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),
            ValueInt.New(1)),
          new VariableAttr(new AttrRefWithIndex(39,338,7,ValueInt.valueInt1)),
          ValueInt.valueInt0) // 0
      }));

// code statement 
    attr[3172].Decimals = 0;

// code statement 
    attr[3172].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(
        new VariableAttr(attr[3172]),
        ValueInt.valueInt0), // 0
      new ExprIsLocked(new VariableAttr(attr[3172]))),
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
      new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {
        Cache.c4.s1607, // STRING 'FRDELINTUD' ;2w
        Cache.c4.s1608, // STRING 'AFSNTID2'
        ValueString.valueString0},Cache.c1.ta236), // ''
      new ActionAssign(
        attr[3172],ValueNothing.valueNothing,false)}));

// code statement 
    attr[3172].setObserver(new AttrRef[] {
      attr[3183],
      new AttrRefWithSelection(37,7605,2,7),
      new AttrRefWithSelection(37,5879,2,7),
      attr[3586]});

// code statement 
    attr[3174].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));

// code statement 
    attr[3176].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));

// code statement 
    attr[3178].setExpr(
      Cache.c8.s3838); // STRING 'TNS'

// code statement 
    attr[3180].setExpr(
      1);

// code statement 
    attr[3182].setExpr(
      1);

// code statement 
    attr[3183].setExpr(
      new ExprOrBool(
        new ExprGtDouble(
          new VariableAttr(attr[3170]),
          ValueInt.valueInt0), // 0
        new ExprGtDouble(
          new VariableAttr(attr[3172]),
          ValueInt.valueInt0))); // 0

// code statement 
    attr[3185].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),
          ValueInt.New(0)),
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,423,7,ValueInt.valueInt1)),
          ValueInt.New(1))));

// code statement 
    attr[3185].setObserver(new AttrRef[] {
      attr[3146],
      attr[3143],
      attr[2955],
      attr[2951]});

// code statement 
    attr[3187].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
        new VariableAttr(attr[3189]),
        new VariableAttr(attr[3188])));

// code statement 
    attr[3187].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[3187])))
  , new Expr[] {new ExprIf(
    new VariableAttr(
      new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
    new ActionList(new Expr[] {
      new ActionAssign(attr[3189],new VariableAttr(attr[3187]),false)}),
    new ActionList(new Expr[] {
      new ActionAssign(attr[3188],new VariableAttr(attr[3187]),false)})),
  new ActionAssign(attr[3187],ValueInt.New(0),true)}));

// code statement 
    attr[3188].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c7.s3240, // STRING 'AccTypSelfOwnedHousingResidenceRightsCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3188].setObserver(attr[3187]);

// code statement 
    attr[3189].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c7.s3240, // STRING 'AccTypSelfOwnedHousingResidenceRightsCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3189].setObserver(attr[3187]);

// code statement 
    attr[3191].setExpr(
      new ExprFun(FunUserDef.PosValue_251,new Expr[] {
        new ExprSum(
          new ExprForall(
            new ExprEqqInt(
              new ExprFirst(new VariableLocal(0)),
              ValueInt.valueInt1), // 1
            new ExprSecond(new VariableLocal(0)),
            new ExprZip(new Expr[] {
              new VariableAttr(new AttrRefWithIndex(60,710,1)),
              new VariableAttr(new AttrRefWithIndex(60,1346,1))}),false))}));

// code statement 
    attr[3191].Decimals = 0;

// code statement 
    attr[3191].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(
        new VariableAttr(attr[3191]),
        ValueInt.valueInt0), // 0
      new ExprIsLocked(new VariableAttr(attr[3191]))),
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
      new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {
        Cache.c4.s1607, // STRING 'FRDELINTUD' ;2w
        Cache.c4.s1608, // STRING 'AFSNTID2'
        ValueString.valueString0},Cache.c1.ta236), // ''
      new ActionAssign(
        attr[3191],ValueNothing.valueNothing,false)}));

// code statement 
    attr[3191].setObserver(new AttrRef[] {
      attr[24],
      new AttrRefWithSelection(84,279,2,7),
      new AttrRefWithSelection(46,749,2,7),
      attr[3653]});

// code statement 
    attr[3193].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
        new VariableAttr(attr[3195]),
        new VariableAttr(attr[3194])));

// code statement 
    attr[3193].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[3193])))
  , new Expr[] {new ExprIf(
    new VariableAttr(
      new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
    new ActionList(new Expr[] {
      new ActionAssign(attr[3195],new VariableAttr(attr[3193]),false)}),
    new ActionList(new Expr[] {
      new ActionAssign(attr[3194],new VariableAttr(attr[3193]),false)})),
  new ActionAssign(attr[3193],ValueInt.New(0),true)}));

// code statement 
    attr[3194].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c7.s3243, // STRING 'AccTypSelfOwnedHousingBondConversionCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3194].setObserver(attr[3193]);

// code statement 
    attr[3195].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c7.s3243, // STRING 'AccTypSelfOwnedHousingBondConversionCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3195].setObserver(attr[3193]);

// code statement 
    attr[3197].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));

// code statement 
    attr[3199].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));

// code statement 
    attr[3201].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),
          ValueInt.New(1)),
        new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(
              new AttrRefWithIndex(106,193,7,
                new VariableAttr(
                  new AttrRefWithIndex(39,333,7,ValueInt.valueInt1))))),
          new VariableAttr(
            new AttrRefWithIndex(106,193,7,
              new VariableAttr(
                new AttrRefWithIndex(39,333,7,ValueInt.valueInt1)))),
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[3205]),
              Cache.c10.s4504), // STRING '6'
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(39,331,7,ValueInt.valueInt1)),
              ValueInt.valueInt0), // 0
            new ExprIf(
              new ExprEqqString(
                new VariableAttr(attr[3205]),
                Cache.c2.s902), // STRING '7'
              new ExprAddDouble(
                new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(39,331,7,ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),
                ValueInt.valueInt0), // 0
              new ExprAddDouble(
                new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(2,4076,7,ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),
                ValueInt.valueInt0)))), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3201].Decimals = 0;

// code statement 
    attr[3201].setObserver(attr[3151]);

// code statement 
    attr[3203].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),
          ValueInt.New(1)),
        new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(
              new AttrRefWithIndex(106,193,7,
                new VariableAttr(
                  new AttrRefWithIndex(39,340,7,ValueInt.valueInt1))))),
          new VariableAttr(
            new AttrRefWithIndex(106,193,7,
              new VariableAttr(
                new AttrRefWithIndex(39,340,7,ValueInt.valueInt1)))),
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[3205]),
              Cache.c10.s4504), // STRING '6'
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(39,338,7,ValueInt.valueInt1)),
              ValueInt.valueInt0), // 0
            new ExprIf(
              new ExprEqqString(
                new VariableAttr(attr[3205]),
                Cache.c2.s902), // STRING '7'
              new ExprAddDouble(
                new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(39,338,7,ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),
                ValueInt.valueInt0), // 0
              new ExprAddDouble(
                new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(2,4071,7,ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),
                ValueInt.valueInt0)))), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3203].Decimals = 0;

// code statement 
    attr[3203].setObserver(attr[3153]);

// code statement 
    attr[3205].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[1684]),
          ValueInt.New(1)),
        Cache.c2.s902, // STRING '7'
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[1687]),
            ValueInt.New(1)),
          Cache.c10.s4505, // STRING '8'
          Cache.c10.s4504))); // STRING '6'

// code statement 
    attr[3205].setObserver(new AttrRef[] {attr[3203],attr[3201]});

// code statement 
    attr[3206].setExpr(
      0);

// code statement 
    attr[3208].setExpr(
      1);

// code statement 
    attr[3209].setExpr(
      new ExprEqqInt(
        new VariableAttr(
          new AttrRefWithIndex(1,490,7,ValueInt.valueInt1)),
        ValueInt.New(1)));

// code statement 
    attr[3211].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
        new VariableAttr(attr[3213]),
        new VariableAttr(attr[3212])));

// code statement 
    attr[3211].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[3211])))
  , new Expr[] {new ExprIf(
    new VariableAttr(
      new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
    new ActionList(new Expr[] {
      new ActionAssign(attr[3213],new VariableAttr(attr[3211]),false)}),
    new ActionList(new Expr[] {
      new ActionAssign(attr[3212],new VariableAttr(attr[3211]),false)})),
  new ActionAssign(attr[3211],ValueInt.New(0),true)}));

// code statement 
    attr[3212].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c7.s3198, // STRING 'AccTypOtherHousingExpenseCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3212].setObserver(attr[3211]);

// code statement 
    attr[3213].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c7.s3198, // STRING 'AccTypOtherHousingExpenseCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3213].setObserver(attr[3211]);

// code statement 
    attr[3215].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            new AttrRefWithIndex(106,193,7,
              new VariableAttr(
                new AttrRefWithIndex(55,856,7,ValueInt.valueInt1))))),
        new VariableAttr(
          new AttrRefWithIndex(106,193,7,
            new VariableAttr(
              new AttrRefWithIndex(55,856,7,ValueInt.valueInt1)))),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[3231]),
            Cache.c10.s4504), // STRING '6'
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(55,854,7,ValueInt.valueInt1)),
            ValueInt.valueInt0), // 0
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[3231]),
              Cache.c2.s902), // STRING '7'
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,854,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0), // 0
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,854,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0))))); // 0

// code statement 
    attr[3215].Decimals = 0;

// code statement 
    attr[3215].setObserver(attr[3223]);

// code statement 
    attr[3217].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            new AttrRefWithIndex(106,193,7,
              new VariableAttr(
                new AttrRefWithIndex(55,866,7,ValueInt.valueInt1))))),
        new VariableAttr(
          new AttrRefWithIndex(106,193,7,
            new VariableAttr(
              new AttrRefWithIndex(55,866,7,ValueInt.valueInt1)))),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[3231]),
            Cache.c10.s4504), // STRING '6'
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(55,864,7,ValueInt.valueInt1)),
            ValueInt.valueInt0), // 0
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[3231]),
              Cache.c2.s902), // STRING '7'
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,864,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0), // 0
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,864,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0))))); // 0

// code statement 
    attr[3217].Decimals = 0;

// code statement 
    attr[3217].setObserver(attr[3225]);

// code statement 
    attr[3219].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            new AttrRefWithIndex(106,193,7,
              new VariableAttr(
                new AttrRefWithIndex(55,889,7,ValueInt.valueInt1))))),
        new VariableAttr(
          new AttrRefWithIndex(106,193,7,
            new VariableAttr(
              new AttrRefWithIndex(55,889,7,ValueInt.valueInt1)))),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[3233]),
            Cache.c10.s4504), // STRING '6'
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(55,887,7,ValueInt.valueInt1)),
            ValueInt.valueInt0), // 0
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[3233]),
              Cache.c2.s902), // STRING '7'
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,887,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0), // 0
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,887,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0))))); // 0

// code statement 
    attr[3219].Decimals = 0;

// code statement 
    attr[3219].setObserver(attr[3223]);

// code statement 
    attr[3221].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            new AttrRefWithIndex(106,193,7,
              new VariableAttr(
                new AttrRefWithIndex(55,894,7,ValueInt.valueInt1))))),
        new VariableAttr(
          new AttrRefWithIndex(106,193,7,
            new VariableAttr(
              new AttrRefWithIndex(55,894,7,ValueInt.valueInt1)))),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[3233]),
            Cache.c10.s4504), // STRING '6'
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(55,892,7,ValueInt.valueInt1)),
            ValueInt.valueInt0), // 0
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[3233]),
              Cache.c2.s902), // STRING '7'
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,892,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0), // 0
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,892,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0))))); // 0

// code statement 
    attr[3221].Decimals = 0;

// code statement 
    attr[3221].setObserver(attr[3225]);

// code statement 
    attr[3223].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[3215]),
          new VariableAttr(attr[3219])),
        new VariableAttr(attr[3227])));

// code statement 
    attr[3223].Decimals = 0;

// code statement 
    attr[3223].setObserver(attr[3151]);

// code statement 
    attr[3225].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[3217]),
          new VariableAttr(attr[3221])),
        new VariableAttr(attr[3229])));

// code statement 
    attr[3225].Decimals = 0;

// code statement 
    attr[3225].setObserver(attr[3153]);

// code statement 
    attr[3227].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            new AttrRefWithIndex(106,193,7,
              new VariableAttr(
                new AttrRefWithIndex(55,818,7,ValueInt.valueInt1))))),
        new VariableAttr(
          new AttrRefWithIndex(106,193,7,
            new VariableAttr(
              new AttrRefWithIndex(55,818,7,ValueInt.valueInt1)))),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[3235]),
            Cache.c10.s4504), // STRING '6'
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(55,815,7,ValueInt.valueInt1)),
            ValueInt.valueInt0), // 0
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[3235]),
              Cache.c2.s902), // STRING '7'
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,815,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0), // 0
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,815,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0))))); // 0

// code statement 
    attr[3227].Decimals = 0;

// code statement 
    attr[3227].setObserver(attr[3223]);

// code statement 
    attr[3229].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            new AttrRefWithIndex(106,193,7,
              new VariableAttr(
                new AttrRefWithIndex(55,823,7,ValueInt.valueInt1))))),
        new VariableAttr(
          new AttrRefWithIndex(106,193,7,
            new VariableAttr(
              new AttrRefWithIndex(55,823,7,ValueInt.valueInt1)))),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[3235]),
            Cache.c10.s4504), // STRING '6'
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(55,820,7,ValueInt.valueInt1)),
            ValueInt.valueInt0), // 0
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attr[3235]),
              Cache.c2.s902), // STRING '7'
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,820,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0), // 0
            new ExprAddDouble(
              new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(55,820,7,ValueInt.valueInt1)),
                new VariableAttr(
                  new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),
              ValueInt.valueInt0))))); // 0

// code statement 
    attr[3229].Decimals = 0;

// code statement 
    attr[3229].setObserver(attr[3225]);

// code statement 
    attr[3231].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[1684]),
          ValueInt.New(1)),
        Cache.c2.s902, // STRING '7'
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[1687]),
            ValueInt.New(1)),
          Cache.c10.s4505, // STRING '8'
          Cache.c10.s4504))); // STRING '6'

// code statement 
    attr[3231].setObserver(new AttrRef[] {attr[3217],attr[3215]});

// code statement 
    attr[3233].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[1684]),
          ValueInt.New(1)),
        Cache.c2.s902, // STRING '7'
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[1687]),
            ValueInt.New(1)),
          Cache.c10.s4505, // STRING '8'
          Cache.c10.s4504))); // STRING '6'

// code statement 
    attr[3233].setObserver(new AttrRef[] {attr[3221],attr[3219]});

// code statement 
    attr[3235].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[1684]),
          ValueInt.New(1)),
        Cache.c2.s902, // STRING '7'
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[1687]),
            ValueInt.New(1)),
          Cache.c10.s4505, // STRING '8'
          Cache.c10.s4504))); // STRING '6'

// code statement 
    attr[3235].setObserver(new AttrRef[] {attr[3229],attr[3227]});

// code statement 
    attr[3237].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));

// code statement 
    attr[3239].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));

// code statement 
    attr[3241].setExpr(
      1);

// code statement 
    attr[3242].setExpr(
      new ExprEqqInt(
        new VariableAttr(
          new AttrRefWithIndex(1,490,7,ValueInt.valueInt1)),
        ValueInt.New(1)));

// code statement 
    attr[3244].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[3344]),
          ValueInt.New(1)),
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(55,214,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3244].Decimals = 0;

// code statement 
    attr[3246].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[5879]),
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3246].Decimals = 0;

// code statement 
    attr[3246].setObserver(attr[3262]);

// code statement 
    attr[3248].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[5881]),
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3248].Decimals = 0;

// code statement 
    attr[3248].setObserver(attr[3260]);

// code statement 
    attr[3250].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[3342]),
          ValueInt.New(1)),
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(55,209,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3250].Decimals = 0;

// code statement 
    attr[3252].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[5887]),
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3252].Decimals = 0;

// code statement 
    attr[3252].setObserver(attr[3260]);

// code statement 
    attr[3254].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[5883]),
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3254].Decimals = 0;

// code statement 
    attr[3254].setObserver(attr[3262]);

// code statement 
    attr[3256].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[5891]),
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3256].Decimals = 0;

// code statement 
    attr[3256].setObserver(attr[3260]);

// code statement 
    attr[3258].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[5889]),
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3258].Decimals = 0;

// code statement 
    attr[3258].setObserver(attr[3262]);

// code statement 
    attr[3260].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[3248]),
          new VariableAttr(attr[3252])),
        new VariableAttr(attr[3256])));

// code statement 
    attr[3260].Decimals = 0;

// code statement 
    attr[3260].setObserver(attr[3153]);

// code statement 
    attr[3262].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[3246]),
          new VariableAttr(attr[3254])),
        new VariableAttr(attr[3258])));

// code statement 
    attr[3262].Decimals = 0;

// code statement 
    attr[3262].setObserver(attr[3151]);

// code statement 
    attr[3264].setExpr(
      1);

// code statement 
    attr[3265].setExpr(
      new ExprEqqInt(
        new VariableAttr(
          new AttrRefWithIndex(1,490,7,ValueInt.valueInt1)),
        ValueInt.New(1)));

// code statement 
    attr[3267].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));

// code statement 
    attr[3269].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));

// code statement 
    attr[3271].setExpr(
      ValueNothing.valueNothing);

// code statement 
    attr[3273].setExpr(
      ValueNothing.valueNothing);

// code statement 
    attr[3275].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt2), // 2
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1346,1))}),false)));

// code statement 
    attr[3275].Decimals = 0;

// code statement 
    attr[3275].setObserver(new AttrRef[] {
      new AttrRefWithSelection(84,285,2,7),
      new AttrRefWithSelection(46,786,2,7),
      attr[3663]});

// code statement 
    attr[3277].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
        new VariableAttr(attr[3279]),
        new VariableAttr(attr[3278])));

// code statement 
    attr[3277].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[3277])))
  , new Expr[] {new ExprIf(
    new VariableAttr(
      new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
    new ActionList(new Expr[] {
      new ActionAssign(attr[3279],new VariableAttr(attr[3277]),false)}),
    new ActionList(new Expr[] {
      new ActionAssign(attr[3278],new VariableAttr(attr[3277]),false)})),
  new ActionAssign(attr[3277],ValueInt.New(0),true)}));

// code statement 
    attr[3278].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c7.s3245, // STRING 'AccTypSelfOwnedHousingBankLoanCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3278].setObserver(attr[3277]);

// code statement 
    attr[3279].setExpr(
      new ExprExtFun("GetDfnText",
        Type.typeString,
        new Expr[] {
          Cache.c7.s3245, // STRING 'AccTypSelfOwnedHousingBankLoanCode'
          new VariableAttr(attr[72]), // sessionOwnerID
          new VariableAttr(attr[73])}, // sessionRepeatableID
        Cache.c2.ta562));

// code statement 
    attr[3279].setObserver(attr[3277]);

// code statement 
    attr[3281].setExpr(
      1);

// code statement 
    attr[3283].setExpr(
      1);

// code statement 
    attr[3285].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[3344]),
          ValueInt.New(1)),
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(55,717,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3285].Decimals = 0;

// code statement 
    attr[3285].setObserver(attr[3115]);

// code statement 
    attr[3287].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt1), // 1
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1751,1))}),false)));

// code statement 
    attr[3287].Decimals = 0;

// code statement 
    attr[3287].setObserver(attr[3303]);

// code statement 
    attr[3289].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt1), // 1
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1763,1))}),false)));

// code statement 
    attr[3289].Decimals = 0;

// code statement 
    attr[3289].setObserver(attr[3303]);

// code statement 
    attr[3291].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt1), // 1
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1755,1))}),false)));

// code statement 
    attr[3291].Decimals = 0;

// code statement 
    attr[3291].setObserver(attr[3303]);

// code statement 
    attr[3293].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt1), // 1
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1759,1))}),false)));

// code statement 
    attr[3293].Decimals = 0;

// code statement 
    attr[3293].setObserver(attr[3303]);

// code statement 
    attr[3295].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt1), // 1
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,244,1))}),false)));

// code statement 
    attr[3295].Decimals = 0;

// code statement 
    attr[3295].setObserver(attr[3303]);

// code statement 
    attr[3297].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt1), // 1
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,224,1))}),false)));

// code statement 
    attr[3297].Decimals = 0;

// code statement 
    attr[3297].setObserver(attr[3303]);

// code statement 
    attr[3299].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[3342]),
          ValueInt.New(1)),
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(55,712,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3299].Decimals = 0;

// code statement 
    attr[3299].setObserver(attr[2965]);

// code statement 
    attr[3301].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt1), // 1
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,228,1))}),false)));

// code statement 
    attr[3301].Decimals = 0;

// code statement 
    attr[3301].setObserver(attr[3303]);

// code statement 
    attr[3303].setExpr(
      new ExprSubDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attr[3287]),
                  new VariableAttr(attr[3291])),
                new VariableAttr(attr[3293])),
              new VariableAttr(attr[3289])),
            new VariableAttr(attr[3295])),
          new VariableAttr(attr[3297])),
        new VariableAttr(attr[3301])));

// code statement 
    attr[3303].Decimals = 0;

// code statement 
    attr[3303].setObserver(attr[3151]);

// code statement 
    attr[3305].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));

// code statement 
    attr[3307].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));

// code statement 
    attr[3309].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt2), // 2
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1751,1))}),false)));

// code statement 
    attr[3309].Decimals = 0;

// code statement 
    attr[3309].setObserver(attr[3323]);

// code statement 
    attr[3311].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt2), // 2
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1755,1))}),false)));

// code statement 
    attr[3311].Decimals = 0;

// code statement 
    attr[3311].setObserver(attr[3323]);

// code statement 
    attr[3313].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt2), // 2
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1759,1))}),false)));

// code statement 
    attr[3313].Decimals = 0;

// code statement 
    attr[3313].setObserver(attr[3323]);

// code statement 
    attr[3315].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt2), // 2
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,1763,1))}),false)));

// code statement 
    attr[3315].Decimals = 0;

// code statement 
    attr[3315].setObserver(attr[3323]);

// code statement 
    attr[3317].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt2), // 2
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,244,1))}),false)));

// code statement 
    attr[3317].Decimals = 0;

// code statement 
    attr[3317].setObserver(attr[3323]);

// code statement 
    attr[3319].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt2), // 2
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,224,1))}),false)));

// code statement 
    attr[3319].Decimals = 0;

// code statement 
    attr[3319].setObserver(attr[3323]);

// code statement 
    attr[3321].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            ValueInt.valueInt2), // 2
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(60,710,1)),
            new VariableAttr(new AttrRefWithIndex(60,228,1))}),false)));

// code statement 
    attr[3321].Decimals = 0;

// code statement 
    attr[3321].setObserver(attr[3323]);

// code statement 
    attr[3323].setExpr(
      new ExprSubDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attr[3309]),
                  new VariableAttr(attr[3311])),
                new VariableAttr(attr[3313])),
              new VariableAttr(attr[3315])),
            new VariableAttr(attr[3317])),
          new VariableAttr(attr[3319])),
        new VariableAttr(attr[3321])));

// code statement 
    attr[3323].Decimals = 0;

// code statement 
    attr[3323].setObserver(attr[3153]);

// code statement 
    attr[3325].setExpr(
      1);

// code statement 
    attr[3326].setExpr(
      new ExprEqqInt(
        new VariableAttr(
          new AttrRefWithIndex(1,490,7,ValueInt.valueInt1)),
        ValueInt.New(1)));

// code statement 
    attr[3328].setExpr(
      1);

// code statement 
    attr[3330].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[3344]),
          ValueInt.New(1)),
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(55,736,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3330].Decimals = 0;

// code statement 
    attr[3330].setObserver(attr[3115]);

// code statement 
    attr[3332].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[3342]),
          ValueInt.New(1)),
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(55,732,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3332].Decimals = 0;

// code statement 
    attr[3332].setObserver(attr[2965]);

// code statement 
    attr[3334].setExpr(
      new ExprFun(FunUserDef.PosValue_251,new Expr[] {
        new ExprSum(
          new ExprForall(
            new ExprEqqInt(
              new ExprFirst(new VariableLocal(0)),
              ValueInt.valueInt1), // 1
            new ExprSecond(new VariableLocal(0)),
            new ExprZip(new Expr[] {
              new VariableAttr(new AttrRefWithIndex(60,710,1)),
              new VariableAttr(new AttrRefWithIndex(60,1366,1))}),false))}));

// code statement 
    attr[3334].Decimals = 0;

// code statement 
    attr[3334].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(
        new VariableAttr(attr[3334]),
        ValueInt.valueInt0), // 0
      new ExprIsLocked(new VariableAttr(attr[3334]))),
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
      new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {
        Cache.c4.s1607, // STRING 'FRDELINTUD' ;2w
        Cache.c4.s1608, // STRING 'AFSNTID2'
        ValueString.valueString0},Cache.c1.ta236), // ''
      new ActionAssign(
        attr[3334],ValueNothing.valueNothing,false)}));

// code statement 
    attr[3334].setObserver(new AttrRef[] {
      attr[19],
      new AttrRefWithSelection(84,566,2,7),
      attr[3653]});

// code statement 
    attr[3336].setExpr(
      ValueNothing.valueNothing);

// code statement 
    attr[3338].setExpr(
      ValueNothing.valueNothing);

// code statement 
    attr[3340].setExpr(
      1);

// code statement 
    attr[3342].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),
          ValueInt.New(1)),
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,421,7,ValueInt.valueInt1)),
          ValueInt.New(1))));

// code statement 
    attr[3342].setObserver(new AttrRef[] {
      attr[3250],
      attr[3149],
      attr[3332],
      attr[3299],
      attr[2963],
      attr[2959]});

// code statement 
    attr[3344].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),
          ValueInt.New(1)),
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,423,7,ValueInt.valueInt1)),
          ValueInt.New(1))));

// code statement 
    attr[3344].setObserver(new AttrRef[] {
      attr[3244],
      attr[3149],
      attr[3330],
      attr[3285],
      attr[2961],
      attr[3709]});

// code statement 
    attr[3346].setExpr(
      Cache.c15.s7062); // STRING 'Loebende'

// code statement 
    attr[3348].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),
          ValueInt.New(0)),
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(2,4306,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3348].Decimals = 0;

// code statement 
    attr[3348].setObserver(new AttrRef[] {
      new AttrRefWithSelection(37,7579,2,7),
      new AttrRefWithSelection(37,5843,2,7),
      new AttrRefWithSelection(99,692,2,7),
      attr[3630]});

// code statement 
    attr[3350].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),
          ValueInt.New(0)),
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(2,4301,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        ValueInt.valueInt0)); // 0

// code statement 
    attr[3350].Decimals = 0;

// code statement 
    attr[3350].setObserver(new AttrRef[] {
      new AttrRefWithSelection(37,7579,2,7),
      new AttrRefWithSelection(37,5843,2,7),
      new AttrRefWithSelection(99,692,2,7),
      attr[3640]});

// code statement 
    attr[3352].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[3356]),
          Cache.c10.s4504), // STRING '6'
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(2,4306,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[3356]),
            Cache.c2.s902), // STRING '7'
          new ExprAddDouble(
            new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
              new VariableAttr(
                new AttrRefWithIndex(2,4306,7,ValueInt.valueInt1)),
              new VariableAttr(
                new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
              new VariableAttr(
                new AttrRefWithIndex(1,588,7,ValueInt.valueInt1))}),
            ValueInt.valueInt0), // 0
          new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
            new VariableAttr(
              new AttrRefWithIndex(2,4306,7,ValueInt.valueInt1)),
            new VariableAttr(
              new AttrRefWithIndex(1,590,7,ValueInt.valueInt1))}))));

// code statement 
    attr[3352].Decimals = 0;

// code statement 
    attr[3352].setObserver(attr[3021]);

// code statement 
    attr[3354].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[3356]),
          Cache.c10.s4504), // STRING '6'
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(2,4301,7,ValueInt.valueInt1)),
          ValueInt.valueInt0), // 0
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attr[3356]),
            Cache.c2.s902), // STRING '7'
          new ExprAddDouble(
            new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[] {
              new VariableAttr(
                new AttrRefWithIndex(2,4301,7,ValueInt.valueInt1)),
              new VariableAttr(
                new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),
              new VariableAttr(
                new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),
            ValueInt.valueInt0), // 0
          new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[] {
            new VariableAttr(
              new AttrRefWithIndex(2,4301,7,ValueInt.valueInt1)),
            new VariableAttr(
              new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}))));

// code statement 
    attr[3354].Decimals = 0;

// code statement 
    attr[3354].setObserver(attr[3110]);

    // This call runs only after every attribute from 3166 to 3354 has been configured above,
    // continuing the chained setup. Totals such as attr[3303] combine attributes set earlier:
    // 3287+3291+3293+3289+3295+3297 minus 3301. Six sums of 10 and a 3301 of 5 give 55. attr[3323]
    // has the same shape, built from the sums whose first zipped value is compared with 2 instead
    // of 1. Attributes outside this range are referenced here but get no expression in this
    // method, such as observers 3586, 3653 and 3709 or sources 5879 to 5891.
    anothermethod3();
}
}
