/*
 * Sets up the formulas behind one page's form. The method runs the base and child setup first,
 * then replaces the page's event handler list, then gives many entries of the shared formRoot.attr
 * array their expressions, decimal counts, restrictions and observer lists, and last calls
 * anothermethod0. Each attribute is addressed by a fixed index, so those numbers are what tie one
 * formula to another. Observer lists name the attributes that read the one being set. For example,
 * attr[418] copies attr[427] and lists attr[505] and attr[455], and both of those read attr[418];
 * attr[427] in turn lists attr[418]. Many rows repeat one pattern: a value attribute, a copy taken
 * from an indexed source when attr[24] is above zero, and flags comparing the two.
 */
using System.Data.SqlClient;

using LandaRio.Delf;
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf;
using Base = LandaRio.Delf.Base;

public partial class Page__B2S__sid1 : LandaRio.Delf.Base.Page { 

/// <summary>
/// Works in a fixed order: it prepares the child hash, runs base.buildRef at most when the flag
/// below allows it, builds every child, and only then wires this page's own handler and attributes.
/// Two formulas split one signed total S by its sign, where S = attr[418] + 408 − 398 − 183 + 348 +
/// 591 − 385 − 459 + 288 + 156. attr[455] is S when S ≥ 0, and otherwise nothing. attr[505] is
/// Abs(S) when S &lt; 0, and otherwise nothing. So S = −50 leaves attr[455] empty and gives
/// attr[505] the value 50, while S = 0 goes to attr[455].
/// </summary>
public override void buildRef() {
  // Local alias for the shared attribute array. Every index used below, up to attr[598], must
  // exist in formRoot.attr, or the indexer throws IndexOutOfRangeException before the rest of the
  // wiring runs.
  Attr[] attr = formRoot.attr;
  // Used only by the two ActionSend restrictions, which target node[448] and node[456]. The array
  // must therefore hold at least 457 sections by the time those lines run.
  Section[] node = formRoot.node;
    
  // Runs on every call, before the guard below, so the hash is set up even when the base build is
  // skipped.
  base.initSubNodeHash();
  // The flag is read here but never set in this method. Whether a second call skips the base build
  // therefore depends on base.buildRef setting buildRef_hasBeenCalled.
  if(!buildRef_hasBeenCalled) {
    // Runs before the event handler assignment below, so any eventHandler value it sets is
    // overwritten by this method.
    base.buildRef();
  }
  // subNode must be non-null at this point, or reading Length throws. An empty array simply skips
  // the loop.
  for(int i = 0; i < subNode.Length; i++) {
    // Each child is built in array order, and all children are built before any of this page's own
    // formulas are attached below.
    subNode[i].buildRef();
  }
  
  // Replaces the whole eventHandler array with one handler named "evPostEval". Any handlers set
  // earlier, including by base.buildRef, are dropped. The handler's action list assigns the
  // integer 0 to attr[355], attr[359], attr[363] and attr[367] (indexes four apart), each time
  // passing true as the third argument. The trailing comma after the handler is legal in a C#
  // array initializer and adds no element.
  eventHandler = new LandaRio.Delf.Base.EventHandler [] {
    new LandaRio.Delf.Base.EventHandler ("evPostEval", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[355], (Expr)ValueInt.New(0), true), 
        new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[359], (Expr)ValueInt.New(0), true), 
        new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[363], (Expr)ValueInt.New(0), true), 
        new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[367], (Expr)ValueInt.New(0), true)}
    
     ),
  
  };


  // Page.FontFamilies
  attr[102].setExpr(1);
  // Page.FontSizes
  attr[103].setExpr(2);
  // Page.Species
  attr[104].setExpr(ValueNothing.valueNothing);
  // Page.Title
  attr[105].setExpr(ValueNothing.valueNothing);
  // Page.Logotype
  attr[106].setExpr(ValueNothing.valueNothing);
  // Page.DataManService
  attr[107].setExpr(1);
  // Page.autoPrint
  attr[108].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}
  ));
  // Sida.Rad369
  attr[369].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprNot((Expr)new Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[170]))), (Expr)new Delf.Base.ExprGtDouble((Expr)new Delf.Base.ExprFun(FunUserDef.Abs_450, new Delf.Base.Expr[] { new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(99,56,4, new VariableAttr(attr[171])))) })
    , (Expr)ValueInt.valueInt0)), (Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(99,56,4, new VariableAttr(attr[171])))), (Expr)new Delf.Base.ExprIf((Expr)new Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[373])), (Expr)new VariableAttr(attr[373]), (Expr)ValueNothing.valueNothing)
  ));
  // Sida.Rad369
  attr[369].Decimals = 0;
  // The restriction for attr[369] pairs a condition with an ordered action list. The condition is
  // attr[374] AND the external "IsEvalOn" test with argument 1 AND the presence of a value in an
  // indexed reference with argument 1. attr[374] is itself true only when attr[24] equals that
  // same reference and attr[373] holds a value. The actions assign attr[369] = 0, then attr[371] =
  // 1, then attr[371] = 0, in that order, each with third argument true. The same shape recurs for
  // attr[385], 398, 408, 420, 429, 436, 459, 468, 475, 498 and 511, each paired with its own
  // condition and flag attributes.
  attr[369].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[374]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[369], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[371], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[371], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad369
  attr[369].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 3088, 2, 7)
  , attr[375]
  , attr[371]
  , attr[75]
  , attr[427]
  });
  // Sida.Rad370
  attr[370].setExpr(new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[170]))));
  // Sida.Rad371
  attr[371].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[369]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[369]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[369]), (Expr)new VariableAttr(attr[373]))));
  // Sida.Rad371
  attr[371].setObserver(attr[372]);
  // Sida.Rad372
  attr[372].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[371]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad373
  attr[373].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,1164,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad373
  attr[373].setObserver(new AttrRef [] { attr[375]
  , attr[371]
  , attr[374]
  , attr[369]
  });
  // Sida.Rad374
  attr[374].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[373]))));
  // Sida.Rad374
  attr[374].setObserver(attr[369]);
  // Sida.Rad375
  attr[375].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[369])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[373]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[369]), (Expr)new VariableAttr(attr[373]))));
  // Sida.Rad377
  attr[377].setExpr(ValueNothing.valueNothing);
  // Sida.Rad377
  attr[377].Decimals = 0;
  // attr[377] gets only the empty value as its expression, so unlike its neighbours it computes
  // nothing from other attributes. Its observer list holds a selection reference and attr[93], but
  // not attr[427]. By contrast, rows that feed attr[427]'s long signed chain (such as attr[369],
  // 420, 429, 436, 445, 449, 457, 468, 475, 484 and 511) each list attr[427] among their
  // observers. In that chain, attr[449] enters with a plus, attr[457] with a minus, attr[429] with
  // a plus, and attr[369], attr[420] and attr[436] with a minus. A row added to that sum needs
  // attr[427] in its observer list in the same way.
  attr[377].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2488, 2, 7)
  , attr[93]
  });
  // Sida.Rad379
  attr[379].setExpr(new Delf.Base.ExprSubDouble((Expr)new VariableAttr(attr[408]), (Expr)new VariableAttr(attr[398])));
  // Sida.Rad379
  attr[379].Decimals = 0;
  // Sida.Rad381
  attr[381].setExpr(new Delf.Base.ExprSubDouble((Expr)new VariableAttr(attr[591]), (Expr)new VariableAttr(attr[385])));
  // Sida.Rad381
  attr[381].Decimals = 0;
  // Sida.Rad383
  attr[383].setExpr(new Delf.Base.ExprSubDouble((Expr)new VariableAttr(attr[455]), (Expr)new VariableAttr(attr[505])));
  // Sida.Rad383
  attr[383].Decimals = 0;
  // Sida.Rad385
  attr[385].setExpr(new VariableAttr(attr[388]));
  // Sida.Rad385
  attr[385].Decimals = 0;
  // Sida.Rad385
  attr[385].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[389]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[385], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[386], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[386], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad385
  attr[385].setObserver(new AttrRef [] { attr[390]
  , attr[386]
  , attr[381]
  , attr[83]
  , attr[31]
  , attr[505]
  , attr[455]
  });
  // Sida.Rad386
  attr[386].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprNot((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[385]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[385]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[385]), (Expr)new VariableAttr(attr[388]))));
  // Sida.Rad386
  attr[386].setObserver(attr[387]);
  // Sida.Rad387
  attr[387].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[386]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad388
  attr[388].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,920,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad388
  attr[388].setObserver(new AttrRef [] { attr[390]
  , attr[386]
  , attr[389]
  , attr[385]
  });
  // Sida.Rad389
  attr[389].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[388]))));
  // Sida.Rad389
  attr[389].setObserver(attr[385]);
  // Sida.Rad390
  attr[390].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[385])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[388]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[385]), (Expr)new VariableAttr(attr[388]))));
  // Sida.Rad392
  attr[392].setExpr(ValueNothing.valueNothing);
  // Sida.Rad392
  attr[392].Decimals = 0;
  // Sida.Rad394
  attr[394].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[353]), (Expr)Cache.c2.s745, (Expr)new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[357]), (Expr)Cache.c2.s746, (Expr)ValueNothing.valueNothing)
  ));
  // Sida.Rad396
  attr[396].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[361]), (Expr)Cache.c2.s745, (Expr)new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[365]), (Expr)Cache.c2.s746, (Expr)ValueNothing.valueNothing)
  ));
  // Sida.Rad398
  attr[398].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[178]))), (Expr)new Delf.Base.ExprMakeDefined((Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(118,211,4, new VariableAttr(attr[179]))))
    ), (Expr)new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[402])), (Expr)new VariableAttr(attr[402]), (Expr)ValueNothing.valueNothing)
  ));
  // Sida.Rad398
  attr[398].Decimals = 0;
  // Sida.Rad398
  attr[398].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[403]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[398], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[400], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[400], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad398
  attr[398].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2620, 2, 7)
  , attr[404]
  , attr[400]
  , attr[379]
  , attr[81]
  , attr[31]
  , attr[505]
  , attr[455]
  });
  // Sida.Rad399
  attr[399].setExpr(new LandaRio.Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[178])));
  // Sida.Rad400
  attr[400].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[398]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[398]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[398]), (Expr)new VariableAttr(attr[402]))));
  // Sida.Rad400
  attr[400].setObserver(attr[401]);
  // Sida.Rad401
  attr[401].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[400]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad402
  attr[402].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,960,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad402
  attr[402].setObserver(new AttrRef [] { attr[404]
  , attr[400]
  , attr[403]
  , attr[398]
  });
  // Sida.Rad403
  attr[403].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[178]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[402]))));
  // Sida.Rad403
  attr[403].setObserver(attr[398]);
  // Sida.Rad404
  attr[404].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[398])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[402]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[398]), (Expr)new VariableAttr(attr[402]))));
  // Sida.Rad406
  attr[406].setExpr(ValueNothing.valueNothing);
  // Sida.Rad408
  attr[408].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[178]))), (Expr)new Delf.Base.ExprMakeDefined((Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(118,209,4, new VariableAttr(attr[179]))))
    ), (Expr)new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[412])), (Expr)new VariableAttr(attr[412]), (Expr)ValueNothing.valueNothing)
  ));
  // Sida.Rad408
  attr[408].Decimals = 0;
  // Sida.Rad408
  attr[408].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[413]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[408], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[410], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[410], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad408
  attr[408].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2620, 2, 7)
  , attr[414]
  , attr[410]
  , attr[379]
  , attr[61]
  , attr[31]
  , attr[505]
  , attr[455]
  });
  // Sida.Rad409
  attr[409].setExpr(new LandaRio.Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[178])));
  // Sida.Rad410
  attr[410].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[408]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[408]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[408]), (Expr)new VariableAttr(attr[412]))));
  // Sida.Rad410
  attr[410].setObserver(attr[411]);
  // Sida.Rad411
  attr[411].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[410]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad412
  attr[412].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,954,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad412
  attr[412].setObserver(new AttrRef [] { attr[414]
  , attr[410]
  , attr[413]
  , attr[408]
  });
  // Sida.Rad413
  attr[413].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[178]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[412]))));
  // Sida.Rad413
  attr[413].setObserver(attr[408]);
  // Sida.Rad414
  attr[414].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[408])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[412]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[408]), (Expr)new VariableAttr(attr[412]))));
  // Sida.Rad416
  attr[416].setExpr(new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(21,78,1))), (Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(21,44,1)))));
  // Sida.Rad416
  attr[416].Decimals = 0;
  // Sida.Rad416
  attr[416].setObserver(new AttrRef [] { attr[231]
  });
  // Sida.Rad418
  attr[418].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[427]));
  // Sida.Rad418
  attr[418].Decimals = 0;
  // Sida.Rad418
  attr[418].setObserver(new AttrRef [] { attr[505]
  , attr[455]
  });
  // Sida.Rad420
  attr[420].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[423]));
  // Sida.Rad420
  attr[420].Decimals = 0;
  // Sida.Rad420
  attr[420].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[424]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[420], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[421], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[421], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad420
  attr[420].setObserver(new AttrRef [] { attr[425]
  , attr[421]
  , attr[76]
  , attr[427]
  });
  // Sida.Rad421
  attr[421].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[420]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[420]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[420]), (Expr)new VariableAttr(attr[423]))));
  // Sida.Rad421
  attr[421].setObserver(attr[422]);
  // Sida.Rad422
  attr[422].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[421]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad423
  attr[423].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,948,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad423
  attr[423].setObserver(new AttrRef [] { attr[425]
  , attr[421]
  , attr[424]
  , attr[420]
  });
  // Sida.Rad424
  attr[424].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[423]))));
  // Sida.Rad424
  attr[424].setObserver(attr[420]);
  // Sida.Rad425
  attr[425].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[420])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[423]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[420]), (Expr)new VariableAttr(attr[423]))));
  // Sida.Rad427
  attr[427].setExpr(new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new VariableAttr(attr[449]), (Expr)new VariableAttr(attr[457])), (Expr)new VariableAttr(attr[338])), (Expr)new VariableAttr(attr[520])), (Expr)new VariableAttr(attr[203])), (Expr)new VariableAttr(attr[436])), (Expr)new VariableAttr(attr[220])), (Expr)new VariableAttr(attr[511])), (Expr)new VariableAttr(attr[527])), (Expr)new VariableAttr(attr[369])), (Expr)new VariableAttr(attr[328])), (Expr)new VariableAttr(attr[311])), (Expr)new VariableAttr(attr[429])), (Expr)new VariableAttr(attr[239])), (Expr)new VariableAttr(attr[231])), (Expr)new VariableAttr(attr[420])), (Expr)new VariableAttr(attr[468])), (Expr)new VariableAttr(attr[445])), (Expr)new VariableAttr(attr[564])), (Expr)new VariableAttr(attr[581])), (Expr)new VariableAttr(attr[584])), (Expr)new VariableAttr(attr[541])), (Expr)new VariableAttr(attr[548])), (Expr)new VariableAttr(attr[475])), (Expr)new VariableAttr(attr[484])), (Expr)new VariableAttr(attr[598])), (Expr)new VariableAttr(attr[121])));
  // Sida.Rad427
  attr[427].Decimals = 0;
  // Sida.Rad427
  attr[427].setObserver(attr[418]);
  // Sida.Rad429
  attr[429].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[432]));
  // Sida.Rad429
  attr[429].Decimals = 0;
  // Sida.Rad429
  attr[429].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[433]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[429], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[430], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[430], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad429
  attr[429].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2656, 2, 7)
  , attr[434]
  , attr[430]
  , attr[55]
  , attr[427]
  });
  // Sida.Rad430
  attr[430].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[429]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[429]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[429]), (Expr)new VariableAttr(attr[432]))));
  // Sida.Rad430
  attr[430].setObserver(attr[431]);
  // Sida.Rad431
  attr[431].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[430]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad432
  attr[432].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,946,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad432
  attr[432].setObserver(new AttrRef [] { attr[434]
  , attr[430]
  , attr[433]
  , attr[429]
  });
  // Sida.Rad433
  attr[433].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[432]))));
  // Sida.Rad433
  attr[433].setObserver(attr[429]);
  // Sida.Rad434
  attr[434].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[429])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[432]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[429]), (Expr)new VariableAttr(attr[432]))));
  // Sida.Rad436
  attr[436].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[439]));
  // Sida.Rad436
  attr[436].Decimals = 0;
  // Sida.Rad436
  attr[436].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[440]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[436], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[437], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[437], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad436
  attr[436].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2644, 2, 7)
  , attr[441]
  , attr[437]
  , attr[72]
  , attr[427]
  });
  // Sida.Rad437
  attr[437].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[436]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[436]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[436]), (Expr)new VariableAttr(attr[439]))));
  // Sida.Rad437
  attr[437].setObserver(attr[438]);
  // Sida.Rad438
  attr[438].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[437]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad439
  attr[439].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,910,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad439
  attr[439].setObserver(new AttrRef [] { attr[441]
  , attr[437]
  , attr[440]
  , attr[436]
  });
  // Sida.Rad440
  attr[440].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[439]))));
  // Sida.Rad440
  attr[440].setObserver(attr[436]);
  // Sida.Rad441
  attr[441].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[436])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[439]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[436]), (Expr)new VariableAttr(attr[439]))));
  // Sida.Rad443
  attr[443].setExpr(ValueNothing.valueNothing);
  // Sida.Rad445
  attr[445].setExpr(new Delf.Base.ExprMakeDefined((Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(199,170,4, new VariableAttr(attr[576]))))
    ));
  // Sida.Rad445
  attr[445].Decimals = 0;
  // Sida.Rad445
  attr[445].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2512, 2, 7)
  , new AttrRefWithSelection(0, 2560, 2, 7)
  , attr[77]
  , attr[31]
  , attr[427]
  });
  // Sida.Rad447
  attr[447].setExpr(Cache.c2.s747);
  // Sida.Rad449
  attr[449].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprEmpty((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(35,26,1)))), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(35,769,7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
  // Sida.Rad449
  attr[449].Decimals = 0;
  // Sida.Rad449
  attr[449].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[449])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[448], "Set", new LandaRio.Delf.Base.Expr[] { ValueInt.valueInt1 })
  }));
  // Sida.Rad449
  attr[449].setObserver(new AttrRef [] { new AttrRefWithSelection(69, 217, 2, 7)
  , attr[571]
  , attr[50]
  , attr[427]
  });
  // Sida.Rad451
  attr[451].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprEmpty((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(79,9,1)))), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(79,196,7, (Expr)ValueInt.valueInt1))
    ), (Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprFun(FunUserDef.Abs_450, new Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(79,313,7, (Expr)ValueInt.valueInt1)) })
    , (Expr)new Delf.Base.ExprFun(FunUserDef.Abs_450, new Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(79,342,7, (Expr)ValueInt.valueInt1)) }))
    , (Expr)new Delf.Base.ExprFun(FunUserDef.Abs_450, new Delf.Base.Expr[] { new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(74,305,1)))
    , (Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(74,331,1)))) }
  )
  ));
  // Sida.Rad451
  attr[451].Decimals = 0;
  // Sida.Rad453
  attr[453].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGeDate((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,66,7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.f748), (Expr)Cache.c2.s749, (Expr)Cache.c2.s750));
  // Sida.Rad455
  attr[455].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new Delf.Base.ExprGeDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new VariableAttr(attr[418]), (Expr)new VariableAttr(attr[408])), (Expr)new VariableAttr(attr[398])), (Expr)new VariableAttr(attr[183])), (Expr)new VariableAttr(attr[348])), (Expr)new VariableAttr(attr[591])), (Expr)new VariableAttr(attr[385])), (Expr)new VariableAttr(attr[459])), (Expr)new VariableAttr(attr[288])), (Expr)new VariableAttr(attr[156])), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.ExprAddDouble((Expr)new LandaRio.Delf.Base.ExprAddDouble((Expr)new LandaRio.Delf.Base.ExprSubDouble((Expr)new LandaRio.Delf.Base.ExprSubDouble((Expr)new LandaRio.Delf.Base.ExprAddDouble((Expr)new LandaRio.Delf.Base.ExprAddDouble((Expr)new LandaRio.Delf.Base.ExprSubDouble((Expr)new LandaRio.Delf.Base.ExprSubDouble((Expr)new LandaRio.Delf.Base.ExprAddDouble((Expr)new VariableAttr(attr[418]), (Expr)new VariableAttr(attr[408])), (Expr)new VariableAttr(attr[398])), (Expr)new VariableAttr(attr[183])), (Expr)new VariableAttr(attr[348])), (Expr)new VariableAttr(attr[591])), (Expr)new VariableAttr(attr[385])), (Expr)new VariableAttr(attr[459])), (Expr)new VariableAttr(attr[288])), (Expr)new VariableAttr(attr[156])), (Expr)ValueNothing.valueNothing
  ));
  // Sida.Rad455
  attr[455].Decimals = 0;
  // Sida.Rad455
  attr[455].setObserver(new AttrRef [] { new AttrRefWithSelection(202, 823, 2, 7)
  , new AttrRefWithSelection(0, 2548, 2, 7)
  , new AttrRefWithSelection(0, 3172, 2, 7)
  , new AttrRefWithSelection(121, 65, 2, 7)
  , new AttrRefWithSelection(69, 217, 2, 7)
  , attr[383]
  , attr[67]
  , new AttrRefWithSelection(9, 234, 2, 7)
  , new AttrRefWithSelection(9, 203, 2, 7)
  });
  // Sida.Rad457
  attr[457].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprEmpty((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(35,26,1)))), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(35,778,7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
  // Sida.Rad457
  attr[457].Decimals = 0;
  // Sida.Rad457
  attr[457].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[457])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[456], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c2.i576 })
  }));
  // Sida.Rad457
  attr[457].setObserver(new AttrRef [] { new AttrRefWithSelection(69, 217, 2, 7)
  , attr[571]
  , attr[71]
  , attr[427]
  });
  // Sida.Rad459
  attr[459].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[462])), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[462]), (Expr)new Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(9,147,7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(9,338,7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)
  ));
  // Sida.Rad459
  attr[459].Decimals = 0;
  // Sida.Rad459
  attr[459].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[463]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[459], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[460], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[460], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad459
  attr[459].setObserver(new AttrRef [] { new AttrRefWithSelection(244, 189, 2, 7)
  , new AttrRefWithSelection(0, 3124, 2, 7)
  , new AttrRefWithSelection(0, 2579, 2, 7)
  , new AttrRefWithSelection(0, 2584, 2, 7)
  , attr[464]
  , attr[460]
  , attr[84]
  , attr[31]
  , attr[505]
  , new AttrRefWithSelection(244, 271, 2, 7)
  , attr[455]
  });
  // Sida.Rad460
  attr[460].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[459]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[459]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[459]), (Expr)new VariableAttr(attr[462]))));
  // Sida.Rad460
  attr[460].setObserver(attr[461]);
  // Sida.Rad461
  attr[461].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[460]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad462
  attr[462].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,984,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad462
  attr[462].setObserver(new AttrRef [] { attr[464]
  , attr[460]
  , attr[463]
  , attr[459]
  });
  // Sida.Rad463
  attr[463].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[462]))));
  // Sida.Rad463
  attr[463].setObserver(attr[459]);
  // Sida.Rad464
  attr[464].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[459])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[462]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[459]), (Expr)new VariableAttr(attr[462]))));
  // Sida.Rad466
  attr[466].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGeDate((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,66,7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.f748), (Expr)new Delf.Base.ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Delf.Base.Expr[] { Cache.c1.i397 }), (Expr)new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprLtDate((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,66,7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.f748), (Expr)new Delf.Base.ExprMulDouble((Expr)new Delf.Base.ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Delf.Base.Expr[] { Cache.c1.i397 }), (Expr)Cache.c2.f751), (Expr)ValueNothing.valueNothing)
  ));
  // Sida.Rad466
  attr[466].Decimals = 4;
  // Sida.Rad466
  attr[466].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprNot((Expr)ValueInt.New(0)), (Expr)new Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[466]))), (Expr)new Delf.Base.ExprGtDouble((Expr)new VariableAttr(attr[466]), (Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] { new Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[466], (Expr)Cache.c1.f51, false)
  }));
  // Sida.Rad466
  attr[466].setObserver(new AttrRef [] { attr[491]
  });
  // Sida.Rad468
  attr[468].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[471]));
  // Sida.Rad468
  attr[468].Decimals = 0;
  // Sida.Rad468
  attr[468].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[472]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[468], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[469], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[469], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad468
  attr[468].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 3052, 2, 7)
  , new AttrRefWithSelection(0, 3040, 2, 7)
  , new AttrRefWithSelection(0, 3028, 2, 7)
  , attr[473]
  , attr[469]
  , attr[56]
  , attr[427]
  });
  // Sida.Rad469
  attr[469].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[468]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[468]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[468]), (Expr)new VariableAttr(attr[471]))));
  // Sida.Rad469
  attr[469].setObserver(attr[470]);
  // Sida.Rad470
  attr[470].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[469]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad471
  attr[471].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,950,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad471
  attr[471].setObserver(new AttrRef [] { attr[473]
  , attr[469]
  , attr[472]
  , attr[468]
  });
  // Sida.Rad472
  attr[472].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[471]))));
  // Sida.Rad472
  attr[472].setObserver(attr[468]);
  // Sida.Rad473
  attr[473].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[468])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[471]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[468]), (Expr)new VariableAttr(attr[471]))));
  // Sida.Rad475
  attr[475].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[478]));
  // Sida.Rad475
  attr[475].Decimals = 0;
  // Sida.Rad475
  attr[475].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[479]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[475], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[476], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[476], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad475
  attr[475].setObserver(new AttrRef [] { attr[480]
  , attr[476]
  , attr[60]
  , attr[427]
  });
  // Sida.Rad476
  attr[476].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[475]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[475]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[475]), (Expr)new VariableAttr(attr[478]))));
  // Sida.Rad476
  attr[476].setObserver(attr[477]);
  // Sida.Rad477
  attr[477].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[476]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad478
  attr[478].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,942,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad478
  attr[478].setObserver(new AttrRef [] { attr[480]
  , attr[476]
  , attr[479]
  , attr[475]
  });
  // Sida.Rad479
  attr[479].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[478]))));
  // Sida.Rad479
  attr[479].setObserver(attr[475]);
  // Sida.Rad480
  attr[480].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[475])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[478]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[475]), (Expr)new VariableAttr(attr[478]))));
  // Sida.Rad482
  attr[482].setExpr(ValueNothing.valueNothing);
  // Sida.Rad482
  attr[482].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprNot((Expr)new Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[482]) }, Cache.c1.ta25)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[482]))), new LandaRio.Delf.Base.Expr[] { new Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[482], (Expr)ValueNothing.valueNothing, false)
  }));
  // Sida.Rad484
  attr[484].setExpr(new Delf.Base.ExprMakeDefined((Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(198,163,1)))
  ));
  // Sida.Rad484
  attr[484].Decimals = 0;
  // Sida.Rad484
  attr[484].setObserver(new AttrRef [] { attr[80]
  , attr[31]
  , attr[427]
  });
  // Sida.Rad486
  attr[486].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[323]))), (Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(129,53,4, (Expr)new VariableAttr(attr[324])))), (Expr)ValueNothing.valueNothing
  ));
  // Sida.Rad486
  attr[486].Decimals = 0;
  // Sida.Rad486
  attr[486].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2668, 2, 7)
  , attr[507]
  });
  // Sida.Rad487
  attr[487].setExpr(new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[323]))));
  // Sida.Rad489
  attr[489].setExpr(new Delf.Base.ExprFun(FunUserDef.InvesteringsfondSchablonintäkt_261, new Delf.Base.Expr[] { Cache.c1.i141 }));
  // Sida.Rad489
  attr[489].Decimals = 4;
  // Sida.Rad489
  attr[489].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprNot((Expr)ValueInt.New(0)), (Expr)new Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[489]))), (Expr)new Delf.Base.ExprGtDouble((Expr)new VariableAttr(attr[489]), (Expr)Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] { new Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[489], (Expr)Cache.c1.f51, false)
  }));
  // Sida.Rad489
  attr[489].setObserver(attr[507]);
  // Sida.Rad491
  attr[491].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[558])), (Expr)new Delf.Base.ExprEqqDate((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(9,399,7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.f91)
    ), (Expr)new Delf.Base.ExprEqqDate((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(9,401,7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.f92)
    ), (Expr)new Delf.Base.ExprTrunc1((Expr)new Delf.Base.ExprMulDouble((Expr)new VariableAttr(attr[558]), (Expr)new VariableAttr(attr[466])))
    , (Expr)new Delf.Base.ExprIf((Expr)new Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[558])), (Expr)new Delf.Base.ExprOrBool((Expr)new Delf.Base.ExprNeqDate((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(9,399,7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.f91)
    , (Expr)new Delf.Base.ExprNeqDate((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(9,401,7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.f92)))
    , (Expr)new Delf.Base.ExprTrunc1((Expr)new Delf.Base.ExprMulDouble((Expr)new Delf.Base.ExprMulDouble((Expr)new VariableAttr(attr[558]), (Expr)new VariableAttr(attr[466])), (Expr)new Delf.Base.ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(9,399,7, (Expr)ValueInt.valueInt1))
    , new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(9,401,7, (Expr)ValueInt.valueInt1)) })))
    , (Expr)ValueNothing.valueNothing)
  ));
  // Sida.Rad491
  attr[491].Decimals = 0;
  // Sida.Rad491
  attr[491].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 3256, 2, 7)
  , new AttrRefWithSelection(0, 3244, 2, 7)
  , attr[328]
  });
  // Sida.Rad493
  attr[493].setExpr(new LandaRio.Delf.Base.ExprMakeDefined((Expr)new Delf.Base.ExprSum((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(86,98,4, (Expr)new VariableAttr(attr[114]))))
    ));
  // Sida.Rad493
  attr[493].Decimals = 0;
  // Sida.Rad495
  attr[495].setExpr(new Delf.Base.ExprMakeDefined((Expr)new Delf.Base.ExprSum((Expr)new Delf.Base.ExprConcat((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(118,119,4, (Expr)new VariableAttr(attr[179]))))
    )));
  // Sida.Rad495
  attr[495].Decimals = 0;
  // Sida.Rad496
  attr[496].setExpr(new LandaRio.Delf.Base.ExprEmpty((Expr)new VariableAttr(attr[178])));
  // Sida.Rad498
  attr[498].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[501]));
  // Sida.Rad498
  attr[498].Decimals = 0;
  // Sida.Rad498
  attr[498].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[502]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[498], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[499], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[499], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad498
  attr[498].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2800, 2, 7)
  , attr[503]
  , attr[499]
  , attr[92]
  });
  // Sida.Rad499
  attr[499].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[498]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[498]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[498]), (Expr)new VariableAttr(attr[501]))));
  // Sida.Rad499
  attr[499].setObserver(attr[500]);
  // Sida.Rad500
  attr[500].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[499]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad501
  attr[501].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,978,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad501
  attr[501].setObserver(new AttrRef [] { attr[503]
  , attr[499]
  , attr[502]
  , attr[498]
  });
  // Sida.Rad502
  attr[502].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[501]))));
  // Sida.Rad502
  attr[502].setObserver(attr[498]);
  // Sida.Rad503
  attr[503].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[498])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[501]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[498]), (Expr)new VariableAttr(attr[501]))));
  // Sida.Rad505
  attr[505].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new Delf.Base.ExprLtDouble((Expr)new LandaRio.Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new VariableAttr(attr[418]), (Expr)new VariableAttr(attr[408])), (Expr)new VariableAttr(attr[398])), (Expr)new VariableAttr(attr[183])), (Expr)new VariableAttr(attr[348])), (Expr)new VariableAttr(attr[591])), (Expr)new VariableAttr(attr[385])), (Expr)new VariableAttr(attr[459])), (Expr)new VariableAttr(attr[288])), (Expr)new VariableAttr(attr[156])), (Expr)ValueInt.valueInt0), (Expr)new Delf.Base.ExprFun(FunUserDef.Abs_450, new Delf.Base.Expr[] { new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprSubDouble((Expr)new Delf.Base.ExprAddDouble((Expr)new VariableAttr(attr[418]), (Expr)new VariableAttr(attr[408])), (Expr)new VariableAttr(attr[398])), (Expr)new VariableAttr(attr[183])), (Expr)new VariableAttr(attr[348])), (Expr)new VariableAttr(attr[591])), (Expr)new VariableAttr(attr[385])), (Expr)new VariableAttr(attr[459])), (Expr)new VariableAttr(attr[288])), (Expr)new VariableAttr(attr[156])) })
    , (Expr)ValueNothing.valueNothing
  ));
  // Sida.Rad505
  attr[505].Decimals = 0;
  // Sida.Rad505
  attr[505].setObserver(new AttrRef [] { new AttrRefWithSelection(202, 823, 2, 7)
  , new AttrRefWithSelection(0, 2548, 2, 7)
  , new AttrRefWithSelection(121, 65, 2, 7)
  , new AttrRefWithSelection(69, 483, 2, 7)
  , new AttrRefWithSelection(69, 217, 2, 7)
  , attr[383]
  , attr[87]
  , new AttrRefWithSelection(9, 234, 2, 7)
  , new AttrRefWithSelection(9, 203, 2, 7)
  });
  // Sida.Rad507
  attr[507].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[486])), (Expr)new Delf.Base.ExprTrunc1((Expr)new Delf.Base.ExprMulDouble((Expr)new VariableAttr(attr[486]), (Expr)new VariableAttr(attr[489]))
    ), (Expr)ValueNothing.valueNothing));
  // Sida.Rad507
  attr[507].Decimals = 0;
  // Sida.Rad507
  attr[507].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 2668, 2, 7)
  , attr[311]
  });
  // Sida.Rad509
  attr[509].setExpr(ValueNothing.valueNothing);
  // Sida.Rad511
  attr[511].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[514]));
  // Sida.Rad511
  attr[511].Decimals = 0;
  // Sida.Rad511
  attr[511].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprAndBool((Expr)new VariableAttr(attr[515]), (Expr)new Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
    ), (Expr)new Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)))
    ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[511], (Expr)ValueInt.New(0), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[512], (Expr)ValueInt.New(1), true)
    , new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[512], (Expr)ValueInt.New(0), true)
  }));
  // Sida.Rad511
  attr[511].setObserver(new AttrRef [] { attr[516]
  , attr[512]
  , attr[73]
  , attr[427]
  });
  // Sida.Rad512
  attr[512].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprNot((Expr)new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[511]))), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[511]))), (Expr)new LandaRio.Delf.Base.ExprEqqDouble((Expr)new VariableAttr(attr[511]), (Expr)new VariableAttr(attr[514]))));
  // Sida.Rad512
  attr[512].setObserver(attr[513]);
  // Sida.Rad513
  attr[513].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new VariableAttr(attr[512]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
  // Sida.Rad514
  attr[514].setExpr(new LandaRio.Delf.Base.ExprIf((Expr)new LandaRio.Delf.Base.ExprGtInt((Expr)new VariableAttr(attr[24]), (Expr)ValueInt.valueInt0), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(223,914,7, new VariableAttr(attr[24]))), (Expr)ValueNothing.valueNothing));
  // Sida.Rad514
  attr[514].setObserver(new AttrRef [] { attr[516]
  , attr[512]
  , attr[515]
  , attr[511]
  });
  // Sida.Rad515
  attr[515].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprEqqInt((Expr)new VariableAttr(attr[24]), (Expr)new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,136,7, (Expr)ValueInt.valueInt1)
    )), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new LandaRio.Delf.Base.VariableAttr(attr[514]))));
  // Sida.Rad515
  attr[515].setObserver(attr[511]);
  // Sida.Rad516
  attr[516].setExpr(new LandaRio.Delf.Base.ExprAndBool((Expr)new LandaRio.Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[511])), (Expr)new LandaRio.Delf.Base.ExprAnythingIn((Expr)new VariableAttr(attr[514]))), (Expr)new Delf.Base.ExprNeqDouble((Expr)new VariableAttr(attr[511]), (Expr)new VariableAttr(attr[514]))));
  // Sida.Rad518
  attr[518].setExpr(new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)new AttrRefWithIndex(1,57,7, (Expr)ValueInt.valueInt1)));
  // Sida.Rad518
  attr[518].setRestriction(new LandaRio.Delf.Base.Restriction((Expr)new Delf.Base.ExprAndBool((Expr)new Delf.Base.ExprIsLocked(new VariableAttr(attr[518])), (Expr)new Delf.Base.ExprNot((Expr)new Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((Base.AttrRef)attr[518]) }, Cache.c1.ta30)
    )), new LandaRio.Delf.Base.Expr[] { new Delf.Base.ExprIf((Expr)ValueInt.New(1), (Expr)new LandaRio.Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)
    }
    ), (Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
  }));
  // Called last, after every setExpr, Decimals, setRestriction and setObserver above. Whatever it
  // does with these attributes therefore meets them already wired, and moving the call earlier
  // would change that.
  anothermethod0();
}
}
