/*
 * Defines a form group that holds two currency-with-account-list fields and a button, and wires
 * the attribute formulas behind them. The constructors create the three child sections. buildRef
 * works on the form's shared attr array: it links the base group and each child, installs the
 * button handler, and sets expressions, restrictions and observers on attributes 92 to 110.
 * Attributes 92–99 and 101–108 are two parallel blocks. In each, an account list change raises a
 * flag, and the flag triggers one GetSaldoFromKontoList call whose result is cached. A displayed
 * value then shows that cached balance, possibly negated.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using Dates = LandaRio.Delf.Base.Dates;
using Strings = LandaRio.Delf.Base.Strings;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BRINOLOR13__sid1__Group4 : Group {

    public Group__BRINOLOR13__sid1__Group4() { }

    /// <summary>
    /// Passes a null names array to the array constructor, so the child sections are built first.
    /// The single name is then wrapped into a one-element array and replaces name.
    /// </summary>
    public Group__BRINOLOR13__sid1__Group4
        (Form     formRoot
              , Section    parent
              , String     name
              , int        nodeNo
     )
      : this(formRoot,parent,(String[])null,nodeNo)
    {
      this.name = new String[] {name};
    }

    public Group__BRINOLOR13__sid1__Group4
        (Form     formRoot
              , Section    parent
              , String[]     names
              , int        nodeNo
     )
      : base(formRoot,parent,names,nodeNo)
    {
        // Builds three children in a fixed order: two currency fields created with 91 and 100, and
        // a button created with 109.
        subNode = new Section[] {
           new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 91, 0)
             , new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 100, 0)
             , new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 109)
        };

    }

    public override void buildRef() {

        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Rebuilds the sub-node lookup on every call, including calls after the first.
        initSubNodeHash();

        // The flag keeps the base linking from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Builds the "Button" handler. It calls GetSaldobalansList with the list in attr[95] and
        // three 1 flags, then tests local 0. If local 0 holds, local 1 becomes the account list of
        // both fields (95 and 104), local 2 becomes both negate flags (98 and 107), and both
        // displayed values are zeroed. If local 1 has exactly one element, GetSaldobalans is then
        // called on that element, and attr[176] receives local 4 when local 3 holds. Otherwise
        // Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
          new EventHandler("Button", null , 0 , new Expr[] {
          new ExprLocBind(new LocBind(3 ,new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280 , new Expr[] {
          new VariableAttr(attr[95] )
        , ValueInt.New( (long)( 1 ) )
        , ValueInt.New( (long)( 1 ) )
        , ValueInt.New( (long)( 1 ) )
    }  , Cache.c5.ta2281  ) ) , new ActionList( new Expr[] {
          new ExprIf( new VariableLocal( 0 )  , new ActionList( new Expr[] {
          new ActionAssign(attr[95], new VariableLocal( 1 ), false)
        , new ActionAssign(attr[92], ValueInt.New( (long)( 0 ) ), true)
        , new ActionAssign(attr[98], new VariableLocal( 2 ), false)
        , new ActionAssign(attr[104], new VariableLocal( 1 ), false)
        , new ActionAssign(attr[101], ValueInt.New( (long)( 0 ) ), true)
        , new ActionAssign(attr[107], new VariableLocal( 2 ), false)
        , new ExprIf( new ExprEqqInt( new ExprLength( new VariableLocal( 1 ) )  , ValueInt.valueInt1 )  , new ActionList( new Expr[] {
          new ExprLocBind(new LocBind(4 , new ExprExtFun( "GetSaldobalans" , Cache.c1.t12 , new Expr[] {
          new ExprHead( new VariableLocal( 1 ) )
        , ValueString.valueString0
        , ValueInt.New( (long)( 1 ) )
        , ValueInt.New( (long)( 1 ) )
    }  , Cache.c5.ta2283 ) ) , new ActionList( new Expr[] {
          new ExprIf( new VariableLocal( 3 )  , new ActionList( new Expr[] {
          new ActionAssign(attr[176], new VariableLocal( 4 ), false)
    }  ) , new ActionList( Cache.c1.ea18 )  )
    }  ) )
    }  ) , new ActionList( Cache.c1.ea18 )  )
    }  ) , new ActionList( Cache.c1.ea18 )  )
    }  ) )
    }  ),
        };

        // Displayed value of the first field. If 93 holds, it shows the stored 99. If list 95 is
        // empty, it shows nothing. Otherwise it shows balance 96, negated when 98 is set: with 98
        // = 1 and 96 = 250, the result is -250.
        attr[92].setExpr( new ExprIf(new VariableAttr(attr[93]), new VariableAttr(attr[99]), new ExprIf(new ExprOrBool(ValueInt.New((long)0), new ExprEmpty(new VariableAttr(attr[95])) ), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[98]), new ExprUminusDouble(new VariableAttr(attr[96])) , new VariableAttr(attr[96]))  ) ) );
        attr[92].Decimals = (int)(0);
        // When 92 is locked, its inputs are cleared: an empty list, a zero cache and a zero negate
        // flag. The value is kept in 99 only while 93 holds or 95 is empty; otherwise 99 is reset
        // to nothing.
        attr[92].setRestriction( new Restriction(ValueInt.New((long) 1),new Expr[] {
          new ExprIf( new ExprIsLocked(new VariableAttr(attr[92]))  , new ActionList( new Expr[] {
          new ActionAssign(attr[95], new ExprList(), false)
        , new ActionAssign(attr[97], ValueInt.New( (long)( 0 ) ), true)
        , new ActionAssign(attr[98], ValueInt.New( (long)( 0 ) ), true)
    }  ) , new ActionList( Cache.c1.ea18 )  )
        , new ExprIf( new ExprOrBool(new VariableAttr(attr[93]), new ExprOrBool(ValueInt.New((long)0), new ExprEmpty(new VariableAttr(attr[95])) ) )  , new ActionList( new Expr[] {
          new ActionAssign(attr[99], new VariableAttr(attr[92]), false)
        }  ) , new ActionList( new Expr[] {
          new ActionAssign(attr[99], ValueNothing.valueNothing, false)
        }  )  )
      } ));
        // Every observer link here names an attribute whose expression reads the source. 92's
        // observer, 189, is outside this group.
        attr[92].setObserver(attr[189]);
        // True when list 95 is empty. Its restriction zeroes 92 whenever the list is non-empty.
        attr[93].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95])) ) );
        attr[93].setRestriction( new Restriction(ValueInt.New((long) 1),new Expr[] {
          new ExprIf( new ExprNot(new VariableAttr(attr[93]))  , new ActionList( new Expr[] {
          new ActionAssign(attr[92], ValueInt.New( (long)( 0 ) ), true)
        }  ) , new ActionList( Cache.c1.ea18 )  )
      } ));
        attr[93].setObserver(attr[92]);
        // Recompute flag for balance 96. It starts at 0 and is raised to 1 by 95's restriction
        // whenever the list is assigned.
        attr[94].setExpr( 0 );
        attr[94].setObserver(attr[96]);
        attr[95].setExpr( new ExprList( ));
        attr[95].setRestriction( new Restriction(ValueInt.New((long) 1),new Expr[] {
          new ActionAssign(attr[94], ValueInt.New((long) 1), false)
        }) );
        // 96, 93 and 92 each read 95 in their expressions, so all three are registered as
        // observers.
        attr[95].setObserver(
          attr[96]
        , attr[93]
        , attr[92]
        );
        // The external GetSaldoFromKontoList call runs only while flag 94 is set and the indexed
        // attribute (2,39,7, index 1) holds. Otherwise 96 returns the cached 97.
        attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2,39,7 , ValueInt.valueInt1 )) ), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency , new Expr[] {
          new VariableAttr(attr[95])
        , ValueInt.valueInt0
    }  , Cache.c5.ta2282), new VariableAttr(attr[97]) ));
        // Under the same condition, the restriction lowers flag 94 and copies the fresh balance
        // into 97. Each list change therefore costs one external call, and later reads come from
        // the cache.
        attr[96].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2,39,7 , ValueInt.valueInt1 )) ), new Expr[] {
          new ActionAssign(attr[94], ValueInt.New( (long)( 0 ) ), false)
        , new ActionAssign(attr[97], new VariableAttr(attr[96]), false)
      } ));
        attr[96].setObserver(attr[92]);
        // Cache for 96. It starts as nothing until the first successful recompute.
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].setObserver(attr[96]);
        attr[98].setExpr( 0 );
        attr[98].setObserver(attr[92]);
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(attr[92]);
        // Mirrors 92 for the second field, using 102, 104, 105, 107 and 108 in the places of 93,
        // 95, 96, 98 and 99.
        attr[101].setExpr( new ExprIf(new VariableAttr(attr[102]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New((long)0), new ExprEmpty(new VariableAttr(attr[104])) ), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])) , new VariableAttr(attr[105]))  ) ) );
        attr[101].Decimals = (int)(0);
        attr[101].setRestriction( new Restriction(ValueInt.New((long) 1),new Expr[] {
          new ExprIf( new ExprIsLocked(new VariableAttr(attr[101]))  , new ActionList( new Expr[] {
          new ActionAssign(attr[104], new ExprList(), false)
        , new ActionAssign(attr[106], ValueInt.New( (long)( 0 ) ), true)
        , new ActionAssign(attr[107], ValueInt.New( (long)( 0 ) ), true)
    }  ) , new ActionList( Cache.c1.ea18 )  )
        , new ExprIf( new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(ValueInt.New((long)0), new ExprEmpty(new VariableAttr(attr[104])) ) )  , new ActionList( new Expr[] {
          new ActionAssign(attr[108], new VariableAttr(attr[101]), false)
        }  ) , new ActionList( new Expr[] {
          new ActionAssign(attr[108], ValueNothing.valueNothing, false)
        }  )  )
      } ));
        attr[101].setObserver(attr[191]);
        attr[102].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104])) ) );
        attr[102].setRestriction( new Restriction(ValueInt.New((long) 1),new Expr[] {
          new ExprIf( new ExprNot(new VariableAttr(attr[102]))  , new ActionList( new Expr[] {
          new ActionAssign(attr[101], ValueInt.New( (long)( 0 ) ), true)
        }  ) , new ActionList( Cache.c1.ea18 )  )
      } ));
        attr[102].setObserver(attr[101]);
        attr[103].setExpr( 0 );
        attr[103].setObserver(attr[105]);
        attr[104].setExpr( new ExprList( ));
        attr[104].setRestriction( new Restriction(ValueInt.New((long) 1),new Expr[] {
          new ActionAssign(attr[103], ValueInt.New((long) 1), false)
        }) );
        attr[104].setObserver(
          attr[105]
        , attr[102]
        , attr[101]
        );
        // Same as 96, except that -1 is passed as the second argument instead of 0. This is the
        // only difference between the two balance formulas.
        attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2,39,7 , ValueInt.valueInt1 )) ), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency , new Expr[] {
          new VariableAttr(attr[104])
        , new ExprUminusInt((Expr)ValueInt.valueInt1)
    }  , Cache.c5.ta2282), new VariableAttr(attr[106]) ));
        // Lowers flag 103 and caches 105 into 106, mirroring 96's restriction.
        attr[105].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2,39,7 , ValueInt.valueInt1 )) ), new Expr[] {
          new ActionAssign(attr[103], ValueInt.New( (long)( 0 ) ), false)
        , new ActionAssign(attr[106], new VariableAttr(attr[105]), false)
      } ));
        attr[105].setObserver(attr[101]);
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[106].setObserver(attr[105]);
        attr[107].setExpr( 0 );
        attr[107].setObserver(attr[101]);
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].setObserver(attr[101]);
        // Attribute 110 only gets an initial expression of nothing, with no restriction or
        // observer.
        attr[110].setExpr(ValueNothing.valueNothing);
    }

}
