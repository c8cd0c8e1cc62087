/*
 * Builds the group that holds the list attributes (numbers 37 to 40), an endless section at 41 and
 * a string field at 128, then wires their expressions and restrictions once all form nodes exist.
 * list_Multnr and list_SortKey are bound to indexed attribute references whose first argument is
 * 51, and attribute 129 concatenates two such references as strings. Attribute 129 registers
 * attribute 40 as its observer, and the restriction on 40 requires 129 to hold something and
 * a[256] to be false. That restriction sorts list_SortKey paired with positions and writes a[42]
 * and the a[47] column, while the restriction on 39 rewrites six columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1139S__sid1__Get1139Forms : Group
{
    public Group__B1139S__sid1__Get1139Forms()
      : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so name is only set after the base constructor has run.
    /// </summary>
    public Group__B1139S__sid1__Get1139Forms(Form formRoot, Section parent, 
      String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      String[] a = new String[1];
      a[0] = name;
      this.name = a;
    }

    public Group__B1139S__sid1__Get1139Forms(Form formRoot, Section parent, 
      String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // The six children are built in this order, and the numbers passed to the four Attr children
      // (37 to 40) match the indices a[37] to a[40] that buildRef uses for them.
      this.subNode = new Section[6];
      subNode[0] = new Attr(formRoot, this
            /* list_Multnr */, "list_Multnr", 37, Cache.c1.t6
        );
      subNode[1] = new Attr(formRoot, this
            /* list_SortKey */, "list_SortKey", 38, Cache.c1.t97
        );
      subNode[2] = new Attr(formRoot, this
              /* Tilbakestill */
              , "Tilbakestill", 39, Type.typeBool
        );
      subNode[3] = new Attr(formRoot, this
              /* GetFormSubForms */
              , "GetFormSubForms", 40, Type.typeBool
        );
      // The endless section gets node number 41 and, unlike the Attr children, no type argument.
      subNode[4] = new Endless__B1139S__sid1__Get1139Forms__Endless1(
          formRoot, this
          /* Endless1 */
          , "Endless1", 41
        );
      // The string field uses number 128, outside the 37 to 41 range of the other children.
      subNode[5] = new Field__StandardString(formRoot, this
              , Cache.c1.f214, 128);
    }

    
    /** Called when all formRoot.node[i], i = 0 .. length-1 have been built.
      * May not be overwriten in a derived class! */
    public override void  buildRef()
    {
      // a is the form-wide attribute table, so indices such as 129 and 256 below address that
      // table rather than this group's subNode array.
      Attr[] a =formRoot.attr;
      Section[] n = formRoot.node;
      initSubNodeHash();

      // The base step is skipped when buildRef_hasBeenCalled is already set; the children are
      // linked before any expression is attached.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      /* list_Multnr */
      a[37].setExpr(new VariableAttr(/* {@va[20] PCM( 137, 1 )} */ new AttrRefWithIndex(51, 20, 1)));

      /* list_SortKey */
      a[38].setExpr(new VariableAttr(/* {@va[233] PCM( 150, 1 )} */ new AttrRefWithIndex(51, 233, 1)));

      /* Tilbakestill */
      a[39].setExpr(ValueNothing.valueNothing);

      // The guard ExprNot(a[256]) limits this restriction to times when a[256] is false. Each of
      // its six actions follows one pattern: it writes an ExprForall into a column (a[101],
      // a[104], a[107], a[110], a[113], a[116]), built over a zip of that same column alone.
      // Adding a column means repeating the whole block and growing the Expr[6] size to match.
      a[39].setRestriction(
          new Restriction(
                new ExprNot(new VariableAttr(a[256]))
            ,
              new Expr[6]{
              /* " { Tilbakestill } = (For each 1..?:) ({@va[101] Tilbakestill } as a) " } */
              new ActionAssignColumn(
                    /* " {@va[101] Tilbakestill } " */ a[101]
                  ,
                    new ExprForall(
                        /* " 1  " } */ ValueInt.New(1)
                      , /* " 0  " } */ ValueInt.New(0)
                      ,
                        new ExprZip(
                          new Expr[1]{
                            /* " ({@va[101] Tilbakestill } as a) " } */
                            new VariableAttr(a[101]
                                /* Tilbakestill */ )
                          }
                        )
                      , false
                    )
                  , true
                )

              /* " { list_UserTasksListID } = (For each 1..?:) ({@va[104] list_UserTasksListID } as a) " } */
              , new ActionAssignColumn(
                    /* " {@va[104] list_UserTasksListID } " */ a[104]
                  ,
                    new ExprForall(
                        /* " 1  " } */ ValueInt.New(1)
                      , /* " 0  " } */ ValueInt.New(0)
                      ,
                        new ExprZip(
                          new Expr[1]{
                            /* " ({@va[104] list_UserTasksListID } as a) " } */
                            new VariableAttr(a[104]
                                /* list_UserTasksListID */ )
                          }
                        )
                      , false
                    )
                  , true
                )

              /* " { UNTaskID } = (For each 1..?:) ({@va[107] UNTaskID } as a) " } */
              , new ActionAssignColumn(
                    /* " {@va[107] UNTaskID } " */ a[107]
                  ,
                    new ExprForall(
                        /* " 1  " } */ ValueInt.New(1)
                      , /* " 0  " } */ ValueInt.New(0)
                      ,
                        new ExprZip(
                          new Expr[1]{
                            /* " ({@va[107] UNTaskID } as a) " } */
                            new VariableAttr(a[107]
                                /* UNTaskID */ )
                          }
                        )
                      , false
                    )
                  , true
                )

              /* " { cd configuration key } = (For each 1..?:) ({@va[110] cd configuration key } as a) " } */
              , new ActionAssignColumn(
                    /* " {@va[110] cd configuration key } " */ a[110]
                  ,
                    new ExprForall(
                        /* " 1  " } */ ValueInt.New(1)
                      , /* " 0  " } */ ValueInt.New(0)
                      ,
                        new ExprZip(
                          new Expr[1]{
                            /* " ({@va[110] cd configuration key } as a) " } */
                            new VariableAttr(a[110]
                                /* cd_configuration_key */ )
                          }
                        )
                      , false
                    )
                  , true
                )

              /* " { cd_pcmdata_key } = (For each 1..?:) ({@va[113] cd pcmdata key } as a) " } */
              , new ActionAssignColumn(
                    /* " {@va[113] cd_pcmdata_key } " */ a[113]
                  ,
                    new ExprForall(
                        /* " 1  " } */ ValueInt.New(1)
                      , /* " 0  " } */ ValueInt.New(0)
                      ,
                        new ExprZip(
                          new Expr[1]{
                            /* " ({@va[113] cd_pcmdata_key } as a) " } */
                            new VariableAttr(a[113]
                                /* cd_pcmdata_key */ )
                          }
                        )
                      , false
                    )
                  , true
                )

              /* " { cdModelInfoKey } = (For each 1..?:) ({@va[116] cdModelInfoKey } as a) " } */
              , new ActionAssignColumn(
                    /* " {@va[116] cdModelInfoKey } " */ a[116]
                  ,
                    new ExprForall(
                        /* " 1  " } */ ValueInt.New(1)
                      , /* " 0  " } */ ValueInt.New(0)
                      ,
                        new ExprZip(
                          new Expr[1]{
                            /* " ({@va[116] cdModelInfoKey } as a) " } */
                            new VariableAttr(a[116]
                                /* cdModelInfoKey */ )
                          }
                        )
                      , false
                    )
                  , true
                )
              }
              )
        );

      /* GetFormSubForms */
      a[40].setExpr(ValueNothing.valueNothing);

      /* length(list_Multnr) */
      {
      // Guard for the GetFormSubForms restriction: a[129] must hold something and a[256] must be
      // false, the same a[256] check that Tilbakestill uses.
      Expr v = new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(a[129]
                /* Current form */ )
            )
          , new ExprNot(new VariableAttr(a[256]))
          );
      // Binds local 0 to list_SortKey zipped with 1 through its count and sorted with
      // CompareStrings_139 on locals 0 and 1. For example, keys (k1, k2, k3) become the pairs
      // (k1,1), (k2,2), (k3,3) before sorting, so each pair keeps its key's original position. The
      // action list then sets a[42] to the length of list_Multnr and assigns the a[47] column an
      // ExprForall whose value is local 0 and whose middle argument is ExprSelect of local 1's
      // second element with list_Multnr.
      Expr[] s6 = new Expr[1]
        {
          new ExprLocBind(
            new LocBind(
              0
              , new ExprSort(
                  new ExprFun(FunUserDef.CompareStrings_139
                    , new Expr[2]{
                        new VariableLocal(0)
                        , new VariableLocal(1)
                      }
                    )
                  , new ExprZip(
                    new Expr[2]{
                      /* " ([e3] list_SortKey) " } */
                      new VariableAttr(a[38]/* list_SortKey */)
                      , /* " [4_Funlib2cpp.inc] ZIP(TO (list_SortKey)) " } */
                      new ExprFromToIncl(
                        ValueInt.valueInt1
                        , /* " count list_SortKey " } */ new ExprLength(new VariableAttr(a[38]/* list_SortKey */))
                      )
                    }
                  )
                )
              )

            /* " every element n: do
  length(list_Multnr) := n.1
  list_Multnr(n.1) := n._2
enddo
" } */
            , new ActionList(new Expr[2]
              {
              /* " length(list_Multnr) := n.1 " } */
              new ActionAssign(
                a[42]/* __length__(list_Multnr) */
                , new ExprLength(
                  new VariableAttr(
                    a[37]/* list_Multnr */
                    )
                  )
              , false)

              /* " list_Multnr(n.1) := n._2 " } */
              , new ActionAssignColumn(
                    /* " {@va[47]#511211 } " */ a[47]
                  ,
                    new ExprForall(
                        /* " 1  " } */ ValueInt.New(1)
                      ,
                        new ExprSelect(
                            new ExprSecond(
                              new VariableLocal(1)
                            )
                          , new VariableAttr(
                              a[37]/* list_Multnr */
                          )
                        )
                      ,
                        new VariableLocal(0)
                      , false
                    )
                    , false
                  )

              })
            )

        };
      // v and s6 are attached to a[40] together; a[129], which v tests, registers a[40] as its
      // observer at the end of buildRef.
      a[40].setRestriction(new Restriction(v, s6));
      }

      /*  Current form */
      a[129].setExpr(new ExprAddString(
          new ExprAny2String(
            new VariableAttr(new AttrRefWithIndex(51, 9, 1))
          )
        , 
          new ExprAny2String(
            new VariableAttr(new AttrRefWithIndex(51, 233, 1))
          )
        )
        );

      /* Current form */
      a[129].setObserver((AttrRef)a[40]);
    }
}
