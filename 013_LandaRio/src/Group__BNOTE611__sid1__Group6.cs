/*
 * Defines a form group with two child fields and, in buildRef, attaches expressions, restrictions
 * and observer lists to attributes 471 to 481 of the form's shared table, plus one Button event
 * handler. Attribute 476 obtains an amount from the rows in 475 through GetSaldoFromAccountRowList
 * and copies it into 477. Attribute 471 shows that amount, negated when 478 is set, or the value
 * held in 479. The handler and the restrictions on 473 and 475 refill the account list 474, and
 * whether 474 is empty drives 472 and so which branch 471 takes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group6 : Group {
    /// <summary>
    /// Creates no children, so the loop over subNode in buildRef works only if subNode has been set
    /// some other way.
    /// </summary>
    public Group__BNOTE611__sid1__Group6() {
    
    }
    /// <summary>
    /// Passes a null names array down so the chained constructor builds both children first, then
    /// wraps the single name in a one-element array; a null name gives { null }, not a null array.
    /// </summary>
    public Group__BNOTE611__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
    
    }
    /// <summary>
    /// The base constructor runs first, so formRoot and this group are ready when they are handed
    /// to the two children built below.
    /// </summary>
    public Group__BNOTE611__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Exactly two children, in this order; buildRef later builds their references in the same
        // order.
        subNode = new Section[2] {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f304, 470, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 480)
        };
        
    }
    /// <summary>
    /// Must run after formRoot.attr is filled, since every slot below is read by direct index and
    /// then used through an as cast; a slot of another type gives null, and calling setExpr on it
    /// throws. Worked case for 471: with 474 holding one entry, 472 is false; if 478 is 1 and 476
    /// is 250, 471 becomes -250. If 474 is empty, 472 is true and 471 takes 479. When 471 is
    /// locked, its restriction empties 474 and zeroes 477 and 478. It then stores 471 into 479 if
    /// 472 is true or 474 is empty, and clears 479 otherwise.
    /// </summary>
    public override void buildRef() {
        // The numeric indexes below address this form-wide table directly, so they must match its
        // layout; 24 and 26 form the flag (24 and not 26) passed to every external call here.
        Attr[] c7Attr = formRoot.attr;
        Section[] c7 = formRoot.node;
        // Runs on every call, even when the base part below is skipped.
        initSubNodeHash();

        // The flag guards only the base call: a repeated buildRef still rebuilds the children,
        // replaces eventHandler and reassigns every expression and restriction below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this group's attributes are wired.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The single Button handler binds the result of BKFieldConnectToRowManager with LocBind(3,
        // ...) and then reads locals 0 to 2. When local 0 is true, it stores local 2 into 478 and
        // local 1 into the row list 475, then resets 471 to 0. Otherwise it runs the shared list
        // Cache.c1.ea18. Further down, the restriction on 475 refetches 474 while 473 is set and
        // then sets 473 to 1. If that fetch returns nothing while 475 has rows and 471 is
        // unlocked, 474 is given a single empty entry. The restriction on 476 clears 473 and
        // copies 476 into 477, so later reads fall back to 477.
        eventHandler = new EventHandler[1] {
 new EventHandler("Button", null, 0, new Expr[1] {
  new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
   (Expr)new VariableAttr((c7Attr[475] as AttrRef)),
   (Expr)new ExprAndBool((Expr)new VariableAttr((c7Attr[24] as AttrRef)), (Expr)new ExprNot((Expr)new VariableAttr((c7Attr[26] as AttrRef))))
  }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1] {
    (Expr)new ExprIf((Expr)new VariableLocal(0),
    (Expr)new ActionList(new Expr[3] {
     (Expr)new ActionAssign((c7Attr[478] as AttrRef), (Expr)new VariableLocal(2), false),
     (Expr)new ActionAssign((c7Attr[475] as AttrRef), (Expr)new VariableLocal(1), false),
     (Expr)new ActionAssign((c7Attr[471] as AttrRef), (Expr)ValueInt.New(0), true)
    }),
    (Expr)new ActionList(Cache.c1.ea18))
   }))
 })
};
        (c7Attr[471] as Attr).setExpr((Expr)new ExprIf((Expr)new VariableAttr((c7Attr[472] as AttrRef)), (Expr)new VariableAttr((c7Attr[479] as AttrRef)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((c7Attr[474] as AttrRef)))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((c7Attr[478] as AttrRef)), (Expr)new ExprUminusDouble((Expr)new VariableAttr((c7Attr[476] as AttrRef))), (Expr)new VariableAttr((c7Attr[476] as AttrRef))))));
        (c7Attr[471] as Attr).Decimals = 0;
        (c7Attr[471] as Attr).setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2] {
  (Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((c7Attr[471] as AttrRef))), (Expr)new ActionList(new Expr[3] {
   (Expr)new ActionAssign((c7Attr[474] as AttrRef), (Expr)new ExprList(new Expr[0]), false),
   (Expr)new ActionAssign((c7Attr[477] as AttrRef), (Expr)ValueInt.New(0), true),
   (Expr)new ActionAssign((c7Attr[478] as AttrRef), (Expr)ValueInt.New(0), true)
  }), (Expr)new ActionList(Cache.c1.ea18)),
  (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((c7Attr[472] as AttrRef)), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((c7Attr[474] as AttrRef))))), (Expr)new ActionList(new Expr[1] {
      (Expr)new ActionAssign((c7Attr[479] as AttrRef), (Expr)new VariableAttr((c7Attr[471] as AttrRef)), false)
     }), (Expr)new ActionList(new Expr[1] {
      (Expr)new ActionAssign((c7Attr[479] as AttrRef), (Expr)ValueNothing.valueNothing, false)
     }))
  }));
        (c7Attr[471] as Attr).setObserver(new AttrRef[2] {
            (c7Attr[916] as AttrRef),
   (c7Attr[763] as AttrRef)
  });
        (c7Attr[472] as Attr).setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((c7Attr[474] as AttrRef)))));
        (c7Attr[472] as Attr).setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] {
   (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((c7Attr[472] as AttrRef))),
    (Expr)new ActionList(new Expr[1] {
     (Expr)new ActionAssign((c7Attr[471] as AttrRef), (Expr)ValueInt.New(0), true)
    }),
    (Expr)new ActionList(Cache.c1.ea18))
   }));
        (c7Attr[472] as Attr).setObserver((c7Attr[471] as AttrRef));
        (c7Attr[473] as Attr).setExpr(0);
        (c7Attr[473] as Attr).setRestriction(new Restriction((Expr)new VariableAttr((c7Attr[473] as AttrRef)), new Expr[2] {
     (Expr)new ActionAssign((c7Attr[474] as AttrRef), (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
     (Expr)new VariableAttr((c7Attr[475] as AttrRef)),
     (Expr)new ExprAndBool((Expr)new VariableAttr((c7Attr[24] as AttrRef)), (Expr)new ExprNot((Expr)new VariableAttr((c7Attr[26] as AttrRef))))
     }, Cache.c1.ta170), false),
     (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((c7Attr[474] as AttrRef))), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((c7Attr[475] as AttrRef))), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((c7Attr[471] as AttrRef))), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1] {
      (Expr)new ActionAssign((c7Attr[474] as AttrRef), (Expr)new ExprList(new Expr[1] {
     ValueNothing.valueNothing
     }), false)
     }), (Expr)new ActionList(Cache.c1.ea18))
    }));
        (c7Attr[473] as Attr).setObserver(new AttrRef[1] {
            (c7Attr[476] as AttrRef)
  });
        (c7Attr[474] as Attr).setExpr((Expr)new ExprList(new Expr[0]));
        (c7Attr[474] as Attr).setObserver(new AttrRef[2] {
            (c7Attr[472] as AttrRef),
            (c7Attr[471] as AttrRef)
  });
        (c7Attr[475] as Attr).setExpr((Expr)new ExprList(new Expr[1] {
     Cache.c7.s3114
     }));
        (c7Attr[475] as Attr).setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2] {
   (Expr)new ExprIf((Expr)new VariableAttr((c7Attr[473] as AttrRef)),
    (Expr)new ActionList(new Expr[2] {
     (Expr)new ActionAssign((c7Attr[474] as AttrRef), (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
     (Expr)new VariableAttr((c7Attr[475] as AttrRef)),
     (Expr)new ExprAndBool((Expr)new VariableAttr((c7Attr[24] as AttrRef)), (Expr)new ExprNot((Expr)new VariableAttr((c7Attr[26] as AttrRef))))
     }, Cache.c1.ta170), false),
     (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((c7Attr[474] as AttrRef))), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((c7Attr[475] as AttrRef))), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((c7Attr[471] as AttrRef))), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1] {
      (Expr)new ActionAssign((c7Attr[474] as AttrRef), (Expr)new ExprList(new Expr[1] {
     ValueNothing.valueNothing
     }), false)
     }), (Expr)new ActionList(Cache.c1.ea18))
    }),
    (Expr)new ActionList(Cache.c1.ea18)),
   (Expr)new ActionAssign((c7Attr[473] as AttrRef), (Expr)ValueInt.New(1), false)
  }));
        (c7Attr[475] as Attr).setObserver((c7Attr[476] as AttrRef));
        (c7Attr[476] as Attr).setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((c7Attr[473] as AttrRef)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
     (Expr)new VariableAttr((c7Attr[475] as AttrRef)),
     ValueInt.valueInt0,
     (Expr)new ExprAndBool((Expr)new VariableAttr((c7Attr[24] as AttrRef)), (Expr)new ExprNot((Expr)new VariableAttr((c7Attr[26] as AttrRef))))
    }, Cache.c1.ta185), (Expr)new VariableAttr((c7Attr[477] as AttrRef))));
        (c7Attr[476] as Attr).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((c7Attr[473] as AttrRef)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2] {
   (Expr)new ActionAssign((c7Attr[473] as AttrRef), (Expr)ValueInt.New(0), false),
   (Expr)new ActionAssign((c7Attr[477] as AttrRef), (Expr)new VariableAttr((c7Attr[476] as AttrRef)), false)
  }));
        (c7Attr[476] as Attr).setObserver(new AttrRef[1] {
            (c7Attr[471] as AttrRef)
  });
        (c7Attr[477] as Attr).setExpr((Expr)ValueNothing.valueNothing);
        (c7Attr[477] as Attr).setObserver((c7Attr[476] as AttrRef));
        (c7Attr[478] as Attr).setExpr(1);
        (c7Attr[478] as Attr).setObserver((c7Attr[471] as AttrRef));
        (c7Attr[479] as Attr).setExpr((Expr)ValueNothing.valueNothing);
        (c7Attr[479] as Attr).setObserver((c7Attr[471] as AttrRef));
        (c7Attr[481] as Attr).setExpr((Expr)ValueNothing.valueNothing);

    }
}
