/// <summary>
/// Wires one group node of a form tree. The constructors attach two child sections, and buildRef
/// links the base group and the children, installs a "Button" event handler, and binds expressions,
/// restrictions and observers to attributes 325 to 330. The handler calls an external function for
/// the row picked by attr[292]. When that call succeeds, the handler rewrites the row across six
/// parallel columns and may rename it in attr[294]. Attributes 326 to 330 form a cached lookup:
/// attr[326] is a refresh flag, attr[327] and attr[328] are inputs, attr[329] makes the external
/// call only while its condition holds, and attr[330] keeps the last result. formRoot.attr must
/// already hold every index used in buildRef, up to 3525.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpForbrugIndk : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// buildRef loops over subNode, and only the names-based constructor in this class assigns it.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpForbrugIndk()
  {
  }
  /// <summary>
  /// Passes a null name array through to the base, then replaces this.name with a one-element
  /// array. The base therefore sees null during construction.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpForbrugIndk(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo)
    : this(formRoot, parent, ((string[])null), nodeNo)
  {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Creates both children with this group as their parent: an Endless section named "Endless12"
  /// and a field section named by Cache.c1.f356. They receive 288 and 324 in the position this
  /// constructor uses for nodeNo.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpForbrugIndk(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[]{
      new Endless__BPRKAPSKAT__sid1__grpForbrugIndk__Endless12(formRoot, this, "Endless12", 288),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f356, 324)
    };
  }

  public override void buildRef()
  {
    // Local alias for the form's shared attribute array, which every lookup below indexes.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, before the children link their references.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls skip the
    // base linking.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child links its own references after this group's base linking.
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // One "Button" handler calls BKFieldConnectToRowManager2NoneHide with entry attr[292]+1 of
    // attr[304] and attr[307], plus attr[24] && !attr[26]. When local 0 holds, it zips attr[304],
    // attr[299] lock states, attr[307], attr[315], attr[310] lock states, attr[318] and attr[321].
    // The row whose seventh value equals attr[292]+1 becomes (local 1, 0, local 2, local 1, 0,
    // local 2), other rows keep their first six values, and all six columns are rewritten, the two
    // lock columns passing true. If local 1 has length 1, ChangeItemAtPos_479 rebuilds attr[294]
    // using GetRowName of that attr[304] entry's head. Else branches run Cache.c1.ea18. With
    // attr[292] = 4, entry 5 is used.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[292]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[304])),
          new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[292]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[307])),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
        }, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[292]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableLocal(1),
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.VariableLocal(2),
              new LandaRio.Delf.Base.VariableLocal(1),
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.VariableLocal(2)
            }), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
              new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
              new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)),
              new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)),
              new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)),
              new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))
            })), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[304]),
              new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[299])),
              new LandaRio.Delf.Base.VariableAttr(attr[307]),
              new LandaRio.Delf.Base.VariableAttr(attr[315]),
              new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[310])),
              new LandaRio.Delf.Base.VariableAttr(attr[318]),
              new LandaRio.Delf.Base.VariableAttr(attr[321])
            }), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssignColumn(attr[304], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[299], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[307], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[315], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[310], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
              new LandaRio.Delf.Base.ActionAssignColumn(attr[318], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)))
            }))
          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssignColumn(attr[294], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[292]), LandaRio.Delf.Base.ValueInt.valueInt1),
              new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[292]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[304])))
              }, Cache.c1.ta30),
              new LandaRio.Delf.Base.VariableAttr(attr[294])
            }))
          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }))
      })
    };

    // attr[325] starts as nothing, and no other step in this method refers to it.
    attr[325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[326] is the refresh flag and starts at 0, so attr[329] returns the cached attr[330]
    // until something sets the flag. attr[329] is registered to observe it.
    attr[326].setExpr(0);
    attr[326].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[329] });
    // Picks the account list from attr[3525], compared as doubles. 1 or 3 gives Cache.c11.s5021, 2
    // gives s5022, 4 gives s5023, and any other value gives an empty list. For example, 3 yields
    // the one-element list [s5021].
    attr[327].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      Cache.c11.s5021
    }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      Cache.c11.s5022
    }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      Cache.c11.s5021
    }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      Cache.c11.s5023
    }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
    // The restriction pairs IsEvalOn(1) with setting attr[326] to 1, so a change in the account
    // list can mark the cached lookup for refresh.
    attr[327].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
      LandaRio.Delf.Base.ValueInt.New(1)
    }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[326], LandaRio.Delf.Base.ValueInt.New(1))
    }));
    // attr[327] is the first argument of attr[329]'s external call, so attr[329] observes it.
    attr[327].setObserver(attr[329]);
    // attr[328] is the constant 1 passed as the second argument, and it carries the same
    // flag-raising restriction as attr[327].
    attr[328].setExpr(1);
    attr[328].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
      LandaRio.Delf.Base.ValueInt.New(1)
    }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[326], LandaRio.Delf.Base.ValueInt.New(1))
    }));
    attr[328].setObserver(attr[329]);
    // If attr[326] and the attribute at AttrRefWithIndex(2, 38, 7, 1) are both true, this calls
    // GetAccountsAndValueEngOnRowManager(attr[327], attr[328], 0, attr[24] && !attr[26]).
    // Otherwise it yields attr[330], so with the flag at 0 no external call is made.
    attr[329].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[326]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.VariableAttr(attr[327]),
      new LandaRio.Delf.Base.VariableAttr(attr[328]),
      LandaRio.Delf.Base.ValueInt.New(0),
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
    }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[330])));
    // Uses the same condition as the expression. Its actions reset the flag to 0 and store
    // attr[329] into attr[330], which the expression's else branch returns on later evaluations.
    attr[329].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[326]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[326], LandaRio.Delf.Base.ValueInt.New(0)),
      new LandaRio.Delf.Base.ActionAssign(attr[330], new LandaRio.Delf.Base.VariableAttr(attr[329]))
    }));
    // attr[330] starts as nothing, so before the first fetch attr[329] yields nothing while the
    // flag is 0.
    attr[330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[329] reads attr[330] in its else branch, hence the observer link.
    attr[330].setObserver(attr[329]);
  }

}
