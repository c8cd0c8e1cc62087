/// <summary>
/// Defines a repeating row group whose constructor creates eight child nodes: four row-control
/// attributes (RowCount, MinRows, MaxRows, CurrRow), then one Field__YearAmount field and three
/// Field__StandardCurrency fields. buildRef later wires these into the form-wide formRoot.attr and
/// formRoot.node tables by fixed index, so those tables must already be filled when it runs. It
/// sets defaults, the owning Endless, decimals, observer lists and, for attr[58], a two-step
/// restriction that first adjusts the entered number and then clears it when it falls outside a
/// computed range. reEvalOneRow re-fires whatever observes the RowCount attribute.
/// </summary>
public class Endless__B1234__sid1__PostIII__Endless1 : LandaRio.Delf.Base.Endless {
  
  public
  Endless__B1234__sid1__PostIII__Endless1
      ( LandaRio.Delf.Base.Form formRoot
      , LandaRio.Delf.Base.Section parent
      , string name
      , int nodeNo
      ) :
    this( formRoot, parent, (string[])null, nodeNo )
  {
    // The delegated constructor has already run with null names, so the base constructor received
    // null. The single name is wrapped into a one-element array only after the whole chain
    // finishes.
    string[] names = { name };
    this.name = names;
  }
  
  public
  Endless__B1234__sid1__PostIII__Endless1
      ( LandaRio.Delf.Base.Form formRoot
      , LandaRio.Delf.Base.Section parent
      , string[] names
      , int nodeNo
      ) :
    base( formRoot, parent, names, nodeNo )
  {
    // Slot order is relied on elsewhere. buildRef flags slots 0 to 3 as row controls, and
    // reEvalOneRow wakes the observers of slot 0, so the four control attributes must stay first.
    subNode = new LandaRio.Delf.Base.Section[ 8 ];
    // RowCount uses the AttrRowCount subclass rather than plain Attr. Its number 53 is the index
    // that buildRef later gives the default 1 in attr[53].
    subNode[ 0 ] =
       new LandaRio.Delf.Base.AttrRowCount
              ( formRoot
              , this
              , "RowCount"
              , 53
              , LandaRio.Delf.Base.Type.typeInt
              , 1
              );
    // MinRows starts at 1, the same value buildRef later sets as the expression of attr[54].
    subNode[ 1 ] =
       new LandaRio.Delf.Base.Attr
              ( formRoot
              , this
              , "MinRows"
              , 54
              , LandaRio.Delf.Base.Type.typeInt
              , 1
              );
    // MaxRows starts at int.MaxValue, the same value buildRef later sets as the expression of
    // attr[55].
    subNode[ 2 ] =
       new LandaRio.Delf.Base.Attr
              ( formRoot
              , this
              , "MaxRows"
              , 55
              , LandaRio.Delf.Base.Type.typeInt
              , int.MaxValue
              );
    // CurrRow gets no default argument here. buildRef sets the expression of attr[56] to
    // valueNothing.
    subNode[ 3 ] =
       new LandaRio.Delf.Base.Attr
              ( formRoot
              , this
              , "CurrRow"
              , 56
              , LandaRio.Delf.Base.Type.typeInt
              );
    // The four field numbers step by two (57, 59, 61, 63). buildRef configures attr[58], 60, 62
    // and 64, and the second restriction on attr[58] sends Set to node[57].
    subNode[ 4 ] =
       new Field__YearAmount
              ( formRoot
              , this
              , new string[] {
                  "F52",
                  "",
                  "22129"
                  }
              , 57
              );
    // The three currency children differ only in their name arrays and numbers. Each name array
    // has three entries with an empty middle string.
    subNode[ 5 ] =
       new Field__StandardCurrency
              ( formRoot
              , this
              , new string[] {
                  "F54",
                  "",
                  "22147"
                  }
              , 59
              );
    subNode[ 6 ] =
       new Field__StandardCurrency
              ( formRoot
              , this
              , new string[] {
                  "F56",
                  "",
                  "22103"
                  }
              , 61
              );
    subNode[ 7 ] =
       new Field__StandardCurrency
              ( formRoot
              , this
              , new string[] {
                  "F57",
                  "",
                  "22148"
                  }
              , 63
              );
  }
  
  /// <summary>
  /// Must be called after the form tables are populated, since every attr and node index below is a
  /// fixed position in them.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the shared tables. All later indexes (53 to 64, 136 to 225, and nodes 52
    // and 57) are positions in these arrays.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    // Runs on every call, before the guarded base call, so the sub-node hash is rebuilt even when
    // buildRef is invoked again.
    initSubNodeHash();
    
    // The flag keeps the inherited linking from running twice. The child loop and all attribute
    // wiring below still repeat on each call.
    if( !buildRef_hasBeenCalled ) base.buildRef();
    
    // Children resolve their own references before their attributes are configured below.
    for( int i=0; i<subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    
    ((LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true;
    
    // attr[53] to attr[56] receive the same defaults the constructor gave the four control
    // attributes. Each configured attribute is tied to the Endless at node[52], and the cast
    // throws InvalidCastException if that slot holds another Section type.
    attr[53].setExpr
                  ( 1
                  );
    attr[53].EndlessParent  = (LandaRio.Delf.Base.Endless)formRoot.node[52];
    attr[54].setExpr
                  ( 1
                  );
    attr[54].EndlessParent  = (LandaRio.Delf.Base.Endless)formRoot.node[52];
    attr[55].setExpr
                  ( int.MaxValue
                  );
    attr[55].EndlessParent  = (LandaRio.Delf.Base.Endless)formRoot.node[52];
    attr[56].setExpr
                  ( LandaRio.Delf.Base.ValueNothing.valueNothing
                  );
    attr[56].EndlessParent  = (LandaRio.Delf.Base.Endless)formRoot.node[52];
    // attr[58] starts with no value. Its restrictions and observers follow.
    attr[58].setExpr
                  ( LandaRio.Delf.Base.ValueNothing.valueNothing
                  );
    attr[58].EndlessParent  = (LandaRio.Delf.Base.Endless)formRoot.node[52];
    // This test is the first argument of the first Restriction and is paired with trueExpr. The
    // second Restriction uses the same expression type over valueNothing instead.
    LandaRio.Delf.Base.ExprAnythingIn exprAnythingIn
      = new LandaRio.Delf.Base.ExprAnythingIn
            ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
            );
    // The two steps run in order. trueExpr[0] adjusts the stored value, then trueExpr[1]
    // range-checks the adjusted result, so swapping them would check the raw entry instead.
    LandaRio.Delf.Base.Expr[] trueExpr
      = new LandaRio.Delf.Base.Expr[ 2 ];
    // If attr[58] lies between i74 and i56 inclusive, i57 is added to it. Otherwise, if it is at
    // least valueInt0 and below i74, valueInt2000 is added. Any other value runs the shared ea12
    // actions. For example, a value x that meets the second test becomes x plus valueInt2000, and
    // trueExpr[1] then checks that sum.
    trueExpr[ 0 ]
      = new LandaRio.Delf.Base.ExprIf
            ( new LandaRio.Delf.Base.ExprAndBool
                  ( new LandaRio.Delf.Base.ExprGeInt
                        ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                        , Cache.c1.i74
                        )
                  , new LandaRio.Delf.Base.ExprLeInt
                        ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                        , Cache.c1.i56
                        )
                  )
            , new LandaRio.Delf.Base.ActionList
                  ( new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign
                              ( attr[58]
                              , new LandaRio.Delf.Base.ExprAddInt
                                    ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                                    , Cache.c1.i57
                                    )
                              , false
                              )
                        }
                  )
            , new LandaRio.Delf.Base.ActionList
                  ( new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf
                              ( new LandaRio.Delf.Base.ExprAndBool
                                    ( new LandaRio.Delf.Base.ExprGeInt
                                          ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                                          , LandaRio.Delf.Base.ValueInt.valueInt0
                                          )
                                    , new LandaRio.Delf.Base.ExprLtInt
                                          ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                                          , Cache.c1.i74
                                          )
                                    )
                              , new LandaRio.Delf.Base.ActionList
                                    ( new LandaRio.Delf.Base.Expr[] {
                                          new LandaRio.Delf.Base.ActionAssign
                                                ( attr[58]
                                                , new LandaRio.Delf.Base.ExprAddInt
                                                      ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                                                      , LandaRio.Delf.Base.ValueInt.valueInt2000
                                                      )
                                                , false
                                                )
                                          }
                                    )
                              , new LandaRio.Delf.Base.ActionList
                                    ( Cache.c1.ea12
                                    )
                              )
                        }
                  )
            );
    // Local 0 becomes valueInt2000 plus i74, and local 1 becomes i57, unless their ExprAnythingIn
    // test over valueNothing picks valueNothing. The value is rejected if it is below local 1 yet
    // above i56, below valueInt0, or above local 0. Rejection calls Msg with s60, s437 and
    // valueString0 when s437 passes ExprAnythingIn (otherwise it runs ea12), then clears attr[58].
    // Accepted values run ea12.
    trueExpr[ 1 ]
      = new LandaRio.Delf.Base.ExprLocBind
            ( new LandaRio.Delf.Base.LocBind[] {
                  new LandaRio.Delf.Base.LocBind
                        ( 0
                        , new LandaRio.Delf.Base.ExprIf
                              ( new LandaRio.Delf.Base.ExprAnythingIn
                                    ( LandaRio.Delf.Base.ValueNothing.valueNothing
                                    )
                              , LandaRio.Delf.Base.ValueNothing.valueNothing
                              , new LandaRio.Delf.Base.ExprAddInt
                                    ( LandaRio.Delf.Base.ValueInt.valueInt2000
                                    , Cache.c1.i74
                                    )
                              )
                        )
                  , new LandaRio.Delf.Base.LocBind
                        ( 0
                        , new LandaRio.Delf.Base.ExprIf
                              ( new LandaRio.Delf.Base.ExprAnythingIn
                                    ( LandaRio.Delf.Base.ValueNothing.valueNothing
                                    )
                              , LandaRio.Delf.Base.ValueNothing.valueNothing
                              , Cache.c1.i57
                              )
                        )
                  }
            , new LandaRio.Delf.Base.ActionList
                  ( new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf
                              ( new LandaRio.Delf.Base.ExprOrBool
                                    ( new LandaRio.Delf.Base.ExprOrBool
                                          ( new LandaRio.Delf.Base.ExprAndBool
                                                ( new LandaRio.Delf.Base.ExprLtInt
                                                      ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                                                      , new LandaRio.Delf.Base.VariableLocal
                                                            ( 1
                                                            )
                                                      )
                                                , new LandaRio.Delf.Base.ExprGtInt
                                                      ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                                                      , Cache.c1.i56
                                                      )
                                                )
                                          , new LandaRio.Delf.Base.ExprLtInt
                                                ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                                                , LandaRio.Delf.Base.ValueInt.valueInt0
                                                )
                                          )
                                    , new LandaRio.Delf.Base.ExprGtInt
                                          ( new LandaRio.Delf.Base.VariableAttr( attr[58], false )
                                          , new LandaRio.Delf.Base.VariableLocal
                                                ( 0
                                                )
                                          )
                                    )
                              , new LandaRio.Delf.Base.ActionList
                                    ( new LandaRio.Delf.Base.Expr[] {
                                          new LandaRio.Delf.Base.ExprIf
                                                ( new LandaRio.Delf.Base.ExprAnythingIn
                                                      ( Cache.c1.s437
                                                      )
                                                , new LandaRio.Delf.Base.ActionList
                                                      ( new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.ExprExtFun
                                                                  ( "Msg"
                                                                  , LandaRio.Delf.Base.Type.typeBool
                                                                  , new LandaRio.Delf.Base.Expr[] {
                                                                        Cache.c1.s60
                                                                        , Cache.c1.s437
                                                                        , LandaRio.Delf.Base.ValueString.valueString0
                                                                        }
                                                                  , Cache.c1.ta30
                                                                  )
                                                            }
                                                      )
                                                , new LandaRio.Delf.Base.ActionList
                                                      ( Cache.c1.ea12
                                                      )
                                                )
                                          , new LandaRio.Delf.Base.ActionAssign
                                                ( attr[58]
                                                , LandaRio.Delf.Base.ValueNothing.valueNothing
                                                , false
                                                )
                                          }
                                    )
                              , new LandaRio.Delf.Base.ActionList
                                    ( Cache.c1.ea12
                                    )
                              )
                        }
                  )
            );
    // Installs both restrictions at once. The second is guarded by ExprAnythingIn over
    // valueNothing and sends Set with a valueNothing argument to node[57].
    attr[58].setRestriction
                  ( new LandaRio.Delf.Base.Restriction
                        ( exprAnythingIn
                        , trueExpr
                        )
                  , new LandaRio.Delf.Base.Restriction
                        ( new LandaRio.Delf.Base.ExprAnythingIn
                              ( LandaRio.Delf.Base.ValueNothing.valueNothing
                              )
                        , new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ActionSend
                                    ( node[57]
                                    , "Set"
                                    , new LandaRio.Delf.Base.Expr[] {
                                          LandaRio.Delf.Base.ValueNothing.valueNothing
                                          }
                                    )
                              }
                        )
                  );
    // Six attributes are listed as observers of attr[58]. Each of the four observer lists in this
    // method ends with attr[136], so attr[136] is named for changes to any of attr[58], 60, 62 and
    // 64.
    attr[58].setObserver
                  ( new LandaRio.Delf.Base.AttrRef[] {
                      attr[213]
                      , attr[199]
                      , attr[185]
                      , attr[165]
                      , attr[140]
                      , attr[136]
                      }
                  );
    // attr[60] is configured like attr[58] but gets no restriction and is limited to zero
    // decimals.
    attr[60].setExpr
                  ( LandaRio.Delf.Base.ValueNothing.valueNothing
                  );
    attr[60].EndlessParent  = (LandaRio.Delf.Base.Endless)formRoot.node[52];
    attr[60].Decimals       = 0;
    attr[60].setObserver
                  ( new LandaRio.Delf.Base.AttrRef[] {
                      attr[215]
                      , attr[201]
                      , attr[187]
                      , attr[167]
                      , attr[142]
                      , attr[136]
                      }
                  );
    // Same pattern as attr[60]: empty start, node[52] as owner, zero decimals and its own observer
    // set ending in attr[136].
    attr[62].setExpr
                  ( LandaRio.Delf.Base.ValueNothing.valueNothing
                  );
    attr[62].EndlessParent  = (LandaRio.Delf.Base.Endless)formRoot.node[52];
    attr[62].Decimals       = 0;
    attr[62].setObserver
                  ( new LandaRio.Delf.Base.AttrRef[] {
                      attr[223]
                      , attr[205]
                      , attr[193]
                      , attr[177]
                      , attr[161]
                      , attr[136]
                      }
                  );
    // Last of the three zero-decimal attributes, again with attr[136] as the final observer.
    attr[64].setExpr
                  ( LandaRio.Delf.Base.ValueNothing.valueNothing
                  );
    attr[64].EndlessParent  = (LandaRio.Delf.Base.Endless)formRoot.node[52];
    attr[64].Decimals       = 0;
    attr[64].setObserver
                  ( new LandaRio.Delf.Base.AttrRef[] {
                      attr[225]
                      , attr[209]
                      , attr[195]
                      , attr[179]
                      , attr[163]
                      , attr[136]
                      }
                  );
  }
  
  /// <summary>
  /// Re-fires the observers of the RowCount attribute in subNode[0] using the caller's env. The
  /// cast is needed because subNode is typed as Section[].
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
