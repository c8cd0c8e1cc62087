/*
 * Configures a block of entries in formRoot's attribute array, mostly even indices from 632 to
 * 695, giving each an initial constant or an expression tree plus, for many of them, a decimal
 * count and observer links. The expressions read other entries through VariableAttr, so most
 * values here are derived from entries configured outside this method, such as attrs[493],
 * attrs[29] or attrs[253]. Entries 645 and 649 each register attrs[651] as observer, and 651 is
 * computed from both of them. Entries 651 and 652 also get restrictions carrying action lists.
 * After the entries are set, subNode[0] and subNode[1] are cast through object to Attr and set to
 * 205 and 695.
 */
using LandaRio.Delf.Base;
public partial class Page__BOVERSKDISP__sid2: Page {
  private void anothermethod3() {
    Attr[] attrs = formRoot.attr;
    // The node array is only read once below, as nodes[650], the target of the "Set" action
    // attached to attrs[651].
    Section[] nodes = formRoot.node;
    attrs[632].setExpr(1);
    attrs[633].setExpr(0);
    attrs[635].setExpr(ValueNothing.valueNothing);
    attrs[635].Decimals = 0;
    // The observer here is an AttrRefWithSelection built from four integers, not a direct entry as
    // with attrs[637] below.
    attrs[635].setObserver(new AttrRefWithSelection(132
      , 238
      , 2
      , 7
      ));
    attrs[637].setExpr(0);
    attrs[637].Decimals = 0;
    attrs[637].setObserver(attrs[222]);
    attrs[639].setExpr(new VariableAttr(attrs[493]
      ));
    attrs[639].Decimals = 0;
    attrs[641].setExpr(new VariableAttr(attrs[232]
      ));
    attrs[641].Decimals = 0;
    // Chooses between two indexed references that differ only in their second argument, 546 or
    // 552, depending on whether attrs[522] equals a cached string; the result is kept to 4
    // decimals.
    attrs[643].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[522]
      ), Cache.c11.s5220
      ), new VariableAttr(new AttrRefWithIndex(17
      , 546
      , 7
      , ValueInt.valueInt1
      )), new VariableAttr(new AttrRefWithIndex(17
      , 552
      , 7
      , ValueInt.valueInt1
      ))));
    attrs[643].Decimals = 4;
    attrs[645].setExpr(0);
    attrs[645].Decimals = 0;
    attrs[645].setObserver(new AttrRef[] {attrs[651]});
    // Clamps attrs[29] at zero: -3 yields 0, while 5 stays 5.
    attrs[647].setExpr(new ExprMaxDouble(ValueInt.valueInt0
      , new VariableAttr(attrs[29]
      )));
    attrs[647].Decimals = 0;
    attrs[647].setObserver(attrs[223]);
    attrs[649].setExpr(0);
    attrs[649].Decimals = 0;
    attrs[649].setObserver(new AttrRef[] {attrs[651]});
    // Yields attrs[645] + attrs[649] only when the sum exceeds 8 and attrs[645] is exactly 9, else
    // nothing: 9 and 2 give 11, but 5 and 6 give nothing because 645 is not 9.
    attrs[651].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[645]
      ), new VariableAttr(attrs[649]
      )), ValueInt.valueInt8
      ), new ExprEqqDouble(new VariableAttr(attrs[645]
      ), ValueInt.valueInt9
      )), new ExprAddDouble(new VariableAttr(attrs[645]
      ), new VariableAttr(attrs[649]
      )), ValueNothing.valueNothing));
    attrs[651].Decimals = 0;
    // The first restriction's actions are ExprIf nodes on constant conditions 1, 0 and 0, so the
    // first takes its then-list (the Msg call and setting attrs[652] to 0) while the second and
    // third take their else-lists, including the nested 0 test.
    attrs[651].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool
        , new Expr[] {Cache.c4.s1739
          , ValueString.valueString0
          , ValueString.valueString0
          }
        , Cache.c1.ta236
        ), new ActionAssign(attrs[652]
        , ValueInt.New(0), false)}
      ), new ActionList(Cache.c2.ea576
      )),
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld", Type.typeInt
        , new Expr[] {ValueInt.valueInt0
          }
        , Cache.c4.ta1735
        )}
      ), new ActionList(Cache.c2.ea576
      )),
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[651]
        , ValueNothing.valueNothing, false)}
      ), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[651]
          , ValueInt.New(0), true)}
        ), new ActionList(Cache.c2.ea576
        ))}
      ))}
      ), new Restriction(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[651]
        ), ValueInt.valueInt9
        ), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[651]
        ), ValueInt.valueInt10
        ), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[651]
        ), Cache.c11.i5128
        ), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[651]
        ), Cache.c2.i591
        ), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[651]
        ), Cache.c1.i308
        ), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[651]
        ), Cache.c1.i331
        ), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[651]
        ), Cache.c11.i5159
        ), new ExprEqqDouble(new VariableAttr(attrs[651]
        ), Cache.c8.i3710
        )))))))), new Expr[] {new ActionSend(nodes[650]
      , "Set", new Expr[] {new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[651]
          ), ValueInt.valueInt9
          ), ValueInt.valueInt9
        , new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[651]
          ), ValueInt.valueInt10
          ), ValueInt.valueInt10
        , new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[651]
          ), Cache.c11.i5128
          ), Cache.c11.i5128
        , new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[651]
          ), Cache.c2.i591
          ), Cache.c2.i591
        , new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[651]
          ), Cache.c1.i308
          ), Cache.c1.i308
        , new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[651]
          ), Cache.c1.i331
          ), Cache.c1.i331
        , new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[651]
          ), Cache.c11.i5159
          ), Cache.c11.i5159
        , new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[651]
          ), Cache.c8.i3710
          ), Cache.c8.i3710
        , ValueNothing.valueNothing
        )
      )
      )
      )
      )
      )
      )
      )
      }
      )}));
    // Starts at 1, and its restriction holds one action assigning 0 with the flag true, whereas
    // the assignment inside attrs[651]'s restriction passes false.
    attrs[652].setExpr(1);
    attrs[652].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[652]
      , ValueInt.New(0), true)}));
    attrs[654].setExpr(0);
    attrs[654].Decimals = 0;
    attrs[656].setExpr(new VariableAttr(attrs[233]
      ));
    attrs[658].setExpr(0);
    attrs[658].Decimals = 0;
    attrs[658].setObserver(attrs[235]);
    attrs[660].setExpr(new VariableAttr(attrs[226]
      ));
    attrs[660].Decimals = 0;
    attrs[662].setExpr(new VariableAttr(attrs[227]
      ));
    attrs[662].Decimals = 0;
    attrs[664].setExpr(new VariableAttr(attrs[228]
      ));
    attrs[664].Decimals = 0;
    attrs[666].setExpr(1);
    // Same zero clamp as attrs[647], applied to attrs[181], with four entries passed as observers.
    attrs[668].setExpr(new ExprMaxDouble(ValueInt.valueInt0
      , new VariableAttr(attrs[181]
      )));
    attrs[668].Decimals = 0;
    attrs[668].setObserver(new AttrRef[] {attrs[288]
      , attrs[287]
      , attrs[223]
      , attrs[286]
      });
    attrs[670].setExpr(1);
    attrs[671].setExpr(0);
    attrs[673].setExpr(1);
    // attrs[675] and attrs[678] read indexed references that differ only in 357 versus 359, each
    // followed by attrs[253].
    attrs[675].setExpr(new VariableAttr(new AttrRefWithIndex(1
      , 357
      , 7
      , ValueInt.valueInt1
      )));
    attrs[676].setExpr(new VariableAttr(attrs[253]
      ));
    attrs[678].setExpr(new VariableAttr(new AttrRefWithIndex(1
      , 359
      , 7
      , ValueInt.valueInt1
      )));
    attrs[679].setExpr(new VariableAttr(attrs[253]
      ));
    attrs[681].setExpr(1);
    attrs[682].setExpr(new VariableAttr(attrs[253]
      ));
    attrs[684].setExpr(1);
    attrs[685].setExpr(new VariableAttr(attrs[603]
      ));
    attrs[687].setExpr(1);
    attrs[688].setExpr(new VariableAttr(attrs[369]
      ));
    attrs[690].setExpr(1);
    attrs[691].setExpr(0);
    attrs[693].setExpr(Cache.c11.s5154);
    // attrs[695] is set to 1 here, and 695 is also the value then written into subNode[1].
    attrs[695].setExpr(1);
    ((Attr)(object)subNode[0]).setExpr(205);
    ((Attr)(object)subNode[1]).setExpr(695);
  }
}
