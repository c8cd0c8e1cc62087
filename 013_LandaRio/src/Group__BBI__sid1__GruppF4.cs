/*
 * Sets up a form group with ten child fields and, in buildRef, attaches computed expressions,
 * decimal counts, range restrictions and observer lists to form attributes 68 through 86, plus one
 * event handler named PF4. Attributes 68, 70, 72, 74 and 76 form a chain: each of 70 to 76 reads
 * the one before it in its first branch, and each of 68 to 74 lists the next one as an observer,
 * so a change can pass down the chain. Attributes 78 to 84 start empty and hold only entered
 * values. PF4 either shows a message when all four of those are empty, or recomputes 68 to 76 from
 * them. buildRef indexes formRoot.attr directly, so those entries must exist when it runs.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose behaviour is set entirely by its constructors and its buildRef override; it adds no
/// fields of its own.
/// </summary>
public class Group__BBI__sid1__GruppF4 : Group
{
  public Group__BBI__sid1__GruppF4()
    : base()
  {
  }

  /// <summary>
  /// The chained constructor runs first and receives null names, so the base and the subNode setup
  /// never see the given name; only afterwards is this.name replaced with a one-element array
  /// holding it.
  /// </summary>
  public Group__BBI__sid1__GruppF4(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Wrapping the single name in an array matches the string[] shape that the other constructor
    // passes to base.
    string[] strArray = new string[1] { name };
    this.name = strArray;
  }

  /// <summary>
  /// Passes names straight to base, then builds the ten children with this group as their parent
  /// section.
  /// </summary>
  public Group__BBI__sid1__GruppF4(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Ten children in fixed order, numbered 67 to 85 in steps of two: eight StandardPercent
    // fields, one VillkoradPercentUtanMeddelande at 75, and a StandardButton last at 85. Their
    // order is the index order used by buildRef's loop over subNode.
    this.subNode = new Section[10]
    {
      (Section) new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f310, 67),
      (Section) new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f102, 69),
      (Section) new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f47, 71),
      (Section) new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f322, 73),
      (Section) new Field__VillkoradPercentUtanMeddelande(formRoot, (Section) this, Cache.c1.f317, 75),
      (Section) new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f99, 77),
      (Section) new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f121, 79),
      (Section) new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f324, 81),
      (Section) new Field__StandardPercent(formRoot, (Section) this, Cache.c1.f90, 83),
      (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f348, 85)
    };
  }

  /// <summary>
  /// Wires references for this group: it prepares the subnode hash, runs the base wiring only once,
  /// wires every child, then replaces the event handlers and configures attributes 68 to 86.
  /// Calling it again rebuilds the handler array and sets each expression, restriction and observer
  /// list again.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Runs before the children are wired, on every call, including calls after the first.
    this.initSubNodeHash();
    // The flag guards against running the base wiring twice when buildRef is called more than
    // once.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each child wires its own references before this group builds expressions over the shared
    // attr array.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The single PF4 handler tests whether attributes 78, 80, 82 and 84 are all empty. If so, it
    // only shows a message built from Cache.c1.s143, Cache.c10.s4920 and Cache.c10.s4921.
    // Otherwise it assigns 68 from attributes 153 and 170, then 70, 72, 74 and 76 in that order,
    // each from the new 68 and one of 78 to 84. With Cache.c1.f51 as K, the expression for 70
    // reduces as K−(K−a68)−(K−a78) = a68+a78−K, and 72 to 76 follow the same form. A final step
    // clears 76 to 0 when 84 equals Cache.c1.f55; otherwise it runs Cache.c1.ea33.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("PF4", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[78]))), (Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[80])))), (Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[82])))), (Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[84])))), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
          {
            Cache.c1.s143,
            Cache.c10.s4920,
            Cache.c10.s4921
          }, Cache.c1.ta29)
        }), (Expr) new ActionList(new Expr[6]
        {
          (Expr) new ActionAssign((AttrRef) attr[68], (Expr) new ExprFun(FunUserDef.PosValue_466, new Expr[1]
          {
            (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
            {
              (Expr) new VariableAttr((AttrRef) attr[153]),
              (Expr) new VariableAttr((AttrRef) attr[170])
            })))
          }), false),
          (Expr) new ActionAssign((AttrRef) attr[70], (Expr) new ExprFun(FunUserDef.PosValue_466, new Expr[1]
          {
            (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new VariableAttr((AttrRef) attr[68]))), (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new VariableAttr((AttrRef) attr[78])))
          }), false),
          (Expr) new ActionAssign((AttrRef) attr[72], (Expr) new ExprFun(FunUserDef.PosValue_466, new Expr[1]
          {
            (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new VariableAttr((AttrRef) attr[68]))), (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new VariableAttr((AttrRef) attr[80])))
          }), false),
          (Expr) new ActionAssign((AttrRef) attr[74], (Expr) new ExprFun(FunUserDef.PosValue_466, new Expr[1]
          {
            (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new VariableAttr((AttrRef) attr[68]))), (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new VariableAttr((AttrRef) attr[82])))
          }), false),
          (Expr) new ActionAssign((AttrRef) attr[76], (Expr) new ExprFun(FunUserDef.PosValue_466, new Expr[1]
          {
            (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new VariableAttr((AttrRef) attr[68]))), (Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new VariableAttr((AttrRef) attr[84])))
          }), false),
          (Expr) new ExprIf((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[84]), (Expr) Cache.c1.f55), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attr[76], (Expr) ValueInt.valueInt0, false)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }))
      })
    };
    // The standing formula for 68 has the same shape as PF4's assignment but reads attributes 182
    // and 184, where PF4 reads 153 and 170. It is also not wrapped in PosValue_466.
    attr[68].setExpr((Expr) new ExprSubDouble((Expr) Cache.c1.f51, (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[182]),
      (Expr) new VariableAttr((AttrRef) attr[184])
    }))));
    // Attributes 68 to 76 are kept to 4 decimals, while the entered values 78 to 84 keep 6.
    attr[68].Decimals = 4;
    // If 68 holds a value greater than Cache.c1.f51, a message is shown with Cache.c1.s52 and
    // Cache.c1.s53, and 68 is set back to Cache.c1.f51. The ExprNot(0) term is part of the same
    // condition. Attributes 70, 72, 74, 78, 80 and 82 carry this same restriction.
    attr[68].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[68]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[68]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[68], (Expr) Cache.c1.f51, false)
    }));
    // A change to 68 notifies the selection reference, attribute 70, whose formula reads 68, and
    // attribute 123.
    attr[68].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(0, 5692, 2, 7),
      attr[70],
      attr[123]
    });
    // When 186 and 188 both hold values, 70 is 68 minus Cache.c1.f57 times
    // ProportioneraRäkenskapsår_385 of those two. Otherwise the base is Cache.c6.f2702, and the
    // dates are 153 and 170.
    attr[70].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[186])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[188]))), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[68]), (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[186]),
      (Expr) new VariableAttr((AttrRef) attr[188])
    }))), (Expr) new ExprSubDouble((Expr) Cache.c6.f2702, (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[153]),
      (Expr) new VariableAttr((AttrRef) attr[170])
    })))));
    attr[70].Decimals = 4;
    attr[70].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[70]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[70]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[70], (Expr) Cache.c1.f51, false)
    }));
    // Observers carry the change on to 72 and to attribute 135.
    attr[70].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(0, 5692, 2, 7),
      attr[72],
      attr[135]
    });
    // Same pattern one step further down the chain: it reads 70 with attributes 190 and 192, and
    // falls back to Cache.c7.f3447 when either is empty.
    attr[72].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[190])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[192]))), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[70]), (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[190]),
      (Expr) new VariableAttr((AttrRef) attr[192])
    }))), (Expr) new ExprSubDouble((Expr) Cache.c7.f3447, (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[153]),
      (Expr) new VariableAttr((AttrRef) attr[170])
    })))));
    attr[72].Decimals = 4;
    attr[72].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[72]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[72]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[72], (Expr) Cache.c1.f51, false)
    }));
    // A change to 72 notifies 74, whose formula reads 72, and attribute 145.
    attr[72].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(0, 5692, 2, 7),
      attr[74],
      attr[145]
    });
    // Reads 72 with attributes 194 and 196, and falls back to Cache.c7.f3362 with 153 and 170 when
    // either is empty.
    attr[74].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[194])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[196]))), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[72]), (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[194]),
      (Expr) new VariableAttr((AttrRef) attr[196])
    }))), (Expr) new ExprSubDouble((Expr) Cache.c7.f3362, (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[153]),
      (Expr) new VariableAttr((AttrRef) attr[170])
    })))));
    attr[74].Decimals = 4;
    attr[74].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[74]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[74]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[74], (Expr) Cache.c1.f51, false)
    }));
    // A change to 74 notifies 76, the last link of the chain, and attribute 158.
    attr[74].setObserver(new AttrRef[3]
    {
      (AttrRef) new AttrRefWithSelection(0, 5692, 2, 7),
      attr[76],
      attr[158]
    });
    // This is the only chain formula wrapped in PosValue_466 in its first branch. When 198 or 200
    // is empty, it depends on SkillnadÅrMellan2Datum_388 of 170, 153 and 1. If that is true, the
    // value is Cache.c1.f57 times the quantity one-unit-minus the proportion, written as
    // f57−f57·p. If it is not true, 76 is left with nothing.
    attr[76].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[198])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[200]))), (Expr) new ExprFun(FunUserDef.PosValue_466, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[74]), (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
      {
        (Expr) new VariableAttr((AttrRef) attr[198]),
        (Expr) new VariableAttr((AttrRef) attr[200])
      })))
    }), (Expr) new ExprIf((Expr) new ExprFun(FunUserDef.SkillnadÅrMellan2Datum_388, new Expr[3]
    {
      (Expr) new VariableAttr((AttrRef) attr[170]),
      (Expr) new VariableAttr((AttrRef) attr[153]),
      (Expr) ValueInt.valueInt1
    }), (Expr) new ExprSubDouble((Expr) Cache.c1.f57, (Expr) new ExprMulDouble((Expr) Cache.c1.f57, (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[153]),
      (Expr) new VariableAttr((AttrRef) attr[170])
    }))), (Expr) ValueNothing.valueNothing)));
    attr[76].Decimals = 4;
    // Two restrictions apply to 76. The first caps it at Cache.c1.f51 with the usual message,
    // without the ExprNot(0) term. The second clears 76 to nothing whenever it holds a value while
    // 84 equals Cache.c1.f55.
    attr[76].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[76])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[76]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[76], (Expr) Cache.c1.f51, false)
    }), new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[76])), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[84]), (Expr) Cache.c1.f55)), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[76], (Expr) ValueNothing.valueNothing, false)
    }));
    // Only attribute 168 is notified when 76 changes; the selection reference used by 68 to 84 is
    // not included.
    attr[76].setObserver((AttrRef) attr[168]);
    // An expression of nothing leaves 78 empty until a value is entered. PF4 tests for exactly
    // that empty state.
    attr[78].setExpr((Expr) ValueNothing.valueNothing);
    attr[78].Decimals = 6;
    // Entered values above Cache.c1.f51 are reset to it after the message, so PF4 always reads 78
    // to 84 at or below that bound.
    attr[78].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[78]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[78]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[78], (Expr) Cache.c1.f51, false)
    }));
    // Attributes 78, 80 and 82 notify only the selection reference. They reach the chain solely
    // through the PF4 handler.
    attr[78].setObserver(new AttrRef[1]
    {
      (AttrRef) new AttrRefWithSelection(0, 5692, 2, 7)
    });
    attr[80].setExpr((Expr) ValueNothing.valueNothing);
    attr[80].Decimals = 6;
    attr[80].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[80]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[80]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[80], (Expr) Cache.c1.f51, false)
    }));
    attr[80].setObserver(new AttrRef[1]
    {
      (AttrRef) new AttrRefWithSelection(0, 5692, 2, 7)
    });
    attr[82].setExpr((Expr) ValueNothing.valueNothing);
    attr[82].Decimals = 6;
    attr[82].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[82]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[82]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[82], (Expr) Cache.c1.f51, false)
    }));
    attr[82].setObserver(new AttrRef[1]
    {
      (AttrRef) new AttrRefWithSelection(0, 5692, 2, 7)
    });
    attr[84].setExpr((Expr) ValueNothing.valueNothing);
    attr[84].Decimals = 6;
    attr[84].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[84]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[84]), (Expr) Cache.c1.f51)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]
      {
        Cache.c1.s52,
        Cache.c1.s53,
        (Expr) ValueString.valueString0
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[84], (Expr) Cache.c1.f51, false)
    }));
    // Besides the selection reference, 84 notifies 76, whose second restriction and PF4's final
    // step both compare 84 with Cache.c1.f55.
    attr[84].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(0, 5692, 2, 7),
      attr[76]
    });
    // Attribute 86 gets only an empty expression, with no decimals, restriction or observers set
    // here.
    attr[86].setExpr((Expr) ValueNothing.valueNothing);
  }
}
