/*
 * Builds a form group with two children, a repeating section and a field, and wires its rules into
 * the form's shared attribute table. buildRef runs the base step, then builds each child. It then
 * installs a Button handler that calls an external row-manager connection, rewrites the row whose
 * key equals attr[1019]+1 across six columns, and may rename that row in attr[1021]. Last, it sets
 * up a cached lookup: attr[1053] is a stale flag, attr[1056] calls
 * GetAccountsAndValueEngOnRowManager only while that flag and an indexed condition hold, and
 * attr[1057] keeps the last result.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose children are fixed at construction and whose rules are attached in buildRef.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpRegGaeld : Group {
    public Group__BPRKAPSKAT__sid1__grpRegGaeld() {}
    /// <summary>
    /// Passes a null name array to the base, then replaces it with a one-element array holding
    /// name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRegGaeld(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            string[] names = new string[] { name };
            this.name = names;
      }
    /// <summary>
    /// The children get node numbers 1015 and 1051 and this group as parent; the field takes its
    /// name from a shared cache entry.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRegGaeld(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
              
        this.subNode = new Section[]{new Endless__BPRKAPSKAT__sid1__grpRegGaeld__Endless35(formRoot, this, "Endless35", 1015)
        ,new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f384, 1051)
        };
             
    }

    /// <summary>
    /// Children are rebuilt and eventHandler and the attribute rules are replaced on every call, so
    /// repeated calls overwrite rather than add.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is refilled on each call, even when the base step is skipped.
      initSubNodeHash();
                        // Skips the base step once buildRef_hasBeenCalled is set.
                        if (!buildRef_hasBeenCalled) {
              base.buildRef();
            }
            
      // Children are built after this group's base step, in subNode order: the section first, then
      // the field.
      for (int buildRef_index = 0; buildRef_index < this.subNode.Length; ++buildRef_index) {
        this.subNode[buildRef_index].buildRef();
      }
                                              // Local 3 holds the external call's result for row
                                              // attr[1019]+1 (attr[1019]=2 reads the third items
                                              // of attr[1031] and attr[1034]). If local 0 holds,
                                              // the seven zipped columns are walked; the row whose
                                              // seventh item (attr[1048]) equals that position
                                              // becomes (local1, 0, local2, local1, 0, local2),
                                              // others keep their first six items, and the result
                                              // is split back into six columns, the lock columns
                                              // 1026 and 1037 with flag true. If local 1 has
                                              // length 1, attr[1021] gets that row's name at the
                                              // same position.
                                              eventHandler = new EventHandler[]  { new EventHandler("Button", (Type[])null, 0, new Expr[]{new 
          ExprLocBind(
          new LocBind(
            3, 
            new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[]{new 
              ExprSelect(
                new 
                ExprAddInt(
                  new VariableAttr(attr[1019])
                  , ValueInt.valueInt1)
                , new VariableAttr(attr[1031]))
              , new 
              ExprSelect(
                new 
                ExprAddInt(
                  new VariableAttr(attr[1019])
                  , ValueInt.valueInt1)
                , new VariableAttr(attr[1034]))
              , new 
              ExprAndBool(
                new VariableAttr(attr[24])
                , new ExprNot(
                  new VariableAttr(attr[26])))
              } , Cache.c5.ta2364)), 
            new 
            ActionList(new Expr[]{new 
              ExprIf(
                new VariableLocal(0), 
                new 
                ActionList(new Expr[]{new 
                  ExprLocBind(
                    new 
                    LocBind(
                      0, 
                      new 
                      ExprForall(
                        ValueInt.New(1)
                        , new 
                        ExprIf(
                          new 
                          ExprEqqInt(
                            new ExprSeventh(
                              new VariableLocal(3))
                            , new 
                            ExprAddInt(
                              new VariableAttr(attr[1019])
                              , ValueInt.valueInt1)), 
                          new 
                          ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), 
                          new 
                          ExprTuple(new Expr[]{new ExprFirst(
                              new VariableLocal(3)), new ExprSecond(
                              new VariableLocal(3)), new ExprThird(
                              new VariableLocal(3)), new ExprFourth(
                              new VariableLocal(3)), new ExprFifth(
                              new VariableLocal(3)), new ExprSixth(
                              new VariableLocal(3))})), 
                        new 
                        ExprZip(new Expr[]{new VariableAttr(attr[1031]), new 
                          ExprIsLocked(
                            new VariableAttr(attr[1026]))
                          , new VariableAttr(attr[1034]), new VariableAttr(attr[1042]), new 
                          ExprIsLocked(
                            new VariableAttr(attr[1037]))
                          , new VariableAttr(attr[1045]), new VariableAttr(attr[1048])})
                        , false)), 
                    new 
                    ActionList(new Expr[]{new ActionAssignColumn(attr[1031], new 
                        ExprMap(
                          new ExprFirst(
                            new VariableLocal(4))
                          , new VariableLocal(3)), false)
                      , new ActionAssignColumn(attr[1026], new 
                        ExprMap(
                          new ExprSecond(
                            new VariableLocal(4))
                          , new VariableLocal(3)), true)
                      , new ActionAssignColumn(attr[1034], new 
                        ExprMap(
                          new ExprThird(
                            new VariableLocal(4))
                          , new VariableLocal(3)), false)
                      , new ActionAssignColumn(attr[1042], new 
                        ExprMap(
                          new ExprFourth(
                            new VariableLocal(4))
                          , new VariableLocal(3)), false)
                      , new ActionAssignColumn(attr[1037], new 
                        ExprMap(
                          new ExprFifth(
                            new VariableLocal(4))
                          , new VariableLocal(3)), true)
                      , new ActionAssignColumn(attr[1045], new 
                        ExprMap(
                          new ExprSixth(
                            new VariableLocal(4))
                          , new VariableLocal(3)), false)
                      }))
                  }), 
                new ActionList(Cache.c1.ea18))
              , new 
              ExprIf(
                new 
                ExprEqqInt(
                  new 
                  ExprLength(
                    new VariableLocal(1))
                  , ValueInt.valueInt1), 
                new ActionList(new Expr[]{new 
                  ActionAssignColumn(
                    attr[1021]
                    , new 
                    ExprFun(
                      FunUserDef.ChangeItemAtPos_479
                      , new Expr[]{new 
                      ExprAddInt(
                        new VariableAttr(attr[1019])
                        , ValueInt.valueInt1)
                      , new 
                      ExprExtFun("GetRowName", Type.typeString, new Expr[]{new 
                        ExprHead(
                          new 
                          ExprSelect(
                            new 
                            ExprAddInt(
                              new VariableAttr(attr[1019])
                              , ValueInt.valueInt1)
                            , new VariableAttr(attr[1031])))
                        } , Cache.c1.ta30)
                      , new VariableAttr(attr[1021])})
                    , false)}), 
                new ActionList(Cache.c1.ea18))
              }))}) };
         
      // attr[1052] starts as nothing and gets no other rule here.
      formRoot.attr[1052].setExpr( ValueNothing.valueNothing);
// Stale flag, 0 until an input changes; it notifies attr[1056] so the cached result is
// re-evaluated.
attr[1053].setExpr(0);
attr[1053].setObserver( 
            new AttrRef[] { attr[1056] }
          );
// Picks a one-item list by attr[3525]: 1 and 3 give the same entry, 2 and 4 each their own, any
// other value an empty list.
attr[1054].setExpr( new 
          ExprIf(
            new 
            ExprEqqDouble(
              new VariableAttr(attr[3525])
              , ValueInt.valueInt1)
            , new 
            ExprList(new Expr[]{Cache.c11.s5221})
            , new 
            ExprIf(
              new ExprEqqDouble(
                new VariableAttr(attr[3525])
                , ValueInt.valueInt2), 
              new 
              ExprList(new Expr[]{Cache.c11.s5222})
              , new 
              ExprIf(
                new ExprEqqDouble(
                  new VariableAttr(attr[3525])
                  , ValueInt.valueInt3), 
                new 
                ExprList(new Expr[]{Cache.c11.s5221})
                , new 
                ExprIf(
                  new ExprEqqDouble(
                    new VariableAttr(attr[3525])
                    , ValueInt.valueInt4), 
                  new 
                  ExprList(new Expr[]{Cache.c11.s5223})
                  , new ExprList(new Expr[]{})))))
          );
// Paired with IsEvalOn(1), the restriction sets attr[1053] to 1, marking the cached result stale
// after this list changes.
attr[1054].setRestriction( new 
          Restriction(new 
            ExprExtFun(
              "IsEvalOn"
              , Type.typeBool, new Expr[]{ValueInt.New(1)}
              , Cache.c1.ta14), new Expr[]{new 
            ActionAssign(
              attr[1053]
              , ValueInt.New(1)
              , false)
            }));
// Observed by attr[1056] so a new list reaches the guarded lookup.
attr[1054].setObserver(attr[1056]);
// Fixed second argument to the lookup, with the same stale-marking restriction as attr[1054].
attr[1055].setExpr(1);
attr[1055].setRestriction( new 
          Restriction(new 
            ExprExtFun(
              "IsEvalOn"
              , Type.typeBool, new Expr[]{ValueInt.New(1)}
              , Cache.c1.ta14), new Expr[]{new 
            ActionAssign(
              attr[1053]
              , ValueInt.New(1)
              , false)
            }));
attr[1055].setObserver(attr[1056]);
// Calls GetAccountsAndValueEngOnRowManager(attr[1054], attr[1055], 0, attr[24] && !attr[26]) only
// when attr[1053] is set and the indexed attribute is true; otherwise it returns the cached
// attr[1057], so the external call is not repeated on every evaluation.
attr[1056].setExpr( new 
          ExprIf(
            new 
            ExprAndBool(
              new VariableAttr(attr[1053])
              , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
            , new 
            ExprExtFun(
              "GetAccountsAndValueEngOnRowManager"
              , Cache.c5.t2295, new Expr[]{new 
              VariableAttr(attr[1054])
              , new VariableAttr(attr[1055])
              , ValueInt.New(0)
              , new 
              ExprAndBool(
                new VariableAttr(attr[24])
                , new ExprNot(
                  new VariableAttr(attr[26])))
              } , Cache.c1.ta174)
            , new VariableAttr(attr[1057])));
// Under the same condition the restriction clears attr[1053] and copies the fresh result into
// attr[1057]; without the reset the flag would stay raised and the call would run on each pass.
attr[1056].setRestriction( new 
          Restriction(new 
            ExprAndBool(
              new VariableAttr(attr[1053])
              , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
            , new Expr[]{new 
            ActionAssign(
              attr[1053]
              , ValueInt.New(0)
              , false)
            , new 
            ActionAssign(
              attr[1057]
              , new VariableAttr(
                attr[1056])
              , false)
            }));
// Cache starts as nothing, so attr[1056] yields nothing until the first lookup.
attr[1057].setExpr(ValueNothing.valueNothing);
// attr[1056] observes its cache so it re-reads it after the restriction stores a new value.
attr[1057].setObserver(attr[1056]);
 
    }
}
