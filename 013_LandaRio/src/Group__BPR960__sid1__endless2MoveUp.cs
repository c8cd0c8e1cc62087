/*
 * Defines a form group with a single button sub-node and builds the handler that button runs. The
 * constructors create the button. buildRef then resolves references in a fixed order: sub-node
 * hash, base group, button, then the handler, and finally attr[70]. When the handler runs, it
 * reads three columns (attr[79], attr[84], attr[87]), each paired with its locked flags and with
 * the shared column attr[90]. It rewrites the two entries whose attr[90] values equal attr[77] and
 * attr[77]+1, each taking the entry selected by the other's value. It then writes every column and
 * its lock flags back and lowers attr[77] by one; it does nothing when attr[77] is zero or less.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose only child is a standard bit button; all of its behaviour beyond the constructors is
/// set up in buildRef.
/// </summary>
public class Group__BPR960__sid1__endless2MoveUp : Group {

  /// <summary>
  /// Parameterless constructor that only runs the base one, so subNode is not created here and
  /// stays as the base leaves it.
  /// </summary>
  public Group__BPR960__sid1__endless2MoveUp()
    : base()
  {}///GRP1555


  /// <summary>
  /// Single-name constructor that chains to the names constructor with a null array and only
  /// afterwards stores the name as a one-element array. As a result, the base constructor and the
  /// button creation run while names is still null.
  /// </summary>
  public Group__BPR960__sid1__endless2MoveUp
  (Form formRoot, Section parent, string name
  , int nodeNo
  )
    : this(formRoot, parent, (string[])null, nodeNo)
  {this.name = new string[]{name};}


  /// <summary>
  /// Main constructor that passes the form root, parent, names and node number to the base, then
  /// creates the one sub-node this group owns.
  /// </summary>
  public Group__BPR960__sid1__endless2MoveUp
  (Form formRoot, Section parent, string[] names
  , int nodeNo
  )
    : base(formRoot, parent, names, nodeNo)
  {///GRP1544.GRP1557
    // Exactly one slot; buildRef's loop over subNode relies on this array holding no null entries.
    subNode = new Section[1];
    // The button is given this group as its parent, plus the constants Cache.c1.f224 and 69 as
    // they stand.
    subNode[0] = new Field__StandardBitBtn
    (formRoot, this, Cache.c1.f224, 69);
  }

  /// <summary>
  /// Must run after construction, since it reads subNode and formRoot.attr. The hash is initialised
  /// first, the base build runs at most once, then the button is built, and only then are the
  /// handler and attr[70] set.
  /// </summary>
  public override void buildRef()
  {/// GRP1544
    // Fixed indices into the form's attribute table are cast to AttrRef below: 77 is the position
    // counter, and 79, 84 and 87 are the three columns that get rewritten. 90 is the column whose
    // values are compared with the position. The guard on buildRef_hasBeenCalled keeps the base
    // build from being repeated when this method is called again.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    ///FRM1636:RA1790
    initSubNodeHash();

    ///GRP1544:RA1833
    if ( ! buildRef_hasBeenCalled) base.buildRef();
    // Sub-nodes are built after the base group, so the button can resolve against an already built
    // parent.
    int i;
    // After this loop, the "Button" handler first tests attr[77] > 0, and otherwise runs the null
    // action. It binds local 0 to attr[77]+1. Local 1 zips attr[79] with its locked flags and
    // attr[90]. Local 2 maps each entry of local 1, where local 2 names the entry being visited.
    // An entry whose third part equals local0-1 becomes ExprSelect(local0, local1); one equal to
    // local0 becomes ExprSelect(local0-1, local1); any other entry is kept. Locals 3–4 and 5–6
    // repeat this for attr[84] and attr[87]. Example: attr[77]=3 gives local0=4, so entries 3 and
    // 4 each take the one selected by the other value. Each column then receives the first parts
    // of its result with flag false and the second parts, built from ExprIsLocked, with flag true.
    // Local 7 is the element being mapped. Finally attr[77] is set to local0-2, which is 2 in the
    // example. Once the handler is installed, attr[70] is given ValueNothing as its expression.
    for (i=0; i<subNode.Length; i++) subNode[i].buildRef();

    ///GRP1544:RA1834:BLK1929
    eventHandler = new EventHandler[]
    {///BUN1932.HND1938
      new EventHandler
      ("Button", null, 0, new Expr[]
        {///COB1933.MTH1939
          new ExprIf
          (new ExprGtInt
            (new VariableAttr((AttrRef)attr[77])/*autoscrollInTrackPx*/
            , ValueInt.valueInt0
            )
          , new ActionList(new Expr[]
              {///LBD1934:MTH1939:EXP1973
                new ExprLocBind
                (new LocBind[]
                  {///LBD1934:MTH1939:EXP1974:BDG1976
                    new LocBind
                    (0
                    , new ExprAddInt
                        (new VariableAttr((AttrRef)attr[77])
                            /*autoscrollInTrackPx*/
                        , ValueInt.valueInt1
                        )
                    )
                  , ///LBD1934:MTH1939:EXP1974:BDG1975
                    new LocBind
                    (0, new ExprZip(new Expr[]
                      {///LBD1934:MTH1939:EXP1974:BDG1975:BVE2097
                        new VariableAttr((AttrRef)attr[79])/*carouselColumns*/
                      , ///COL1143.QYS2182
                        new ExprIsLocked
                        (new VariableAttr((AttrRef)attr[79])/*carouselColumns*/
                        )
                      , ///COL1143.SSF2183
                        new VariableAttr((AttrRef)attr[90])/*fd_column_ssf*/
                      }))
                  , ///LBD1934:MTH1939:EXP1974:BDG1981
                    new LocBind
                    (0
                    , new ExprForall
                      (ValueInt.New(1)///1.0000000000E+0
                      , new ExprIf
                        (new ExprEqqInt
                          (/*BUN1967.MTH2002*/new ExprThird
                            ( new VariableLocal(2)///BCL2183
                            )
                          , new ExprSubInt
                              ( new VariableLocal(0)///BCL2030
                              , ValueInt.valueInt1
                              )
                          )
                        , new ExprSelect
                            ( new VariableLocal(0)///BCL2030
                            , new VariableLocal(1)///BCL2097
                            )
                        , new ExprIf
                          (new ExprEqqInt
                            (///BUN1967.MTH2002
                              new ExprThird
                              (new VariableLocal(2)///BCL2183
                              )
                            , new VariableLocal(0)///BCL2030
                            )
                          , new ExprSelect
                              (new ExprSubInt
                                (new VariableLocal(0)///BCL2030
                                , ValueInt.valueInt1
                                )
                              , new VariableLocal(1)///BCL2097
                              )
                          , new VariableLocal(2)///BCL2183
                          )
                        )
                      , new VariableLocal(1)///BCL2097
                      , false
                      )
                    )
                  , ///LBD1934:MTH1939:EXP1974:BDG1980
                    new LocBind(0, new ExprZip(new Expr[]
                      {///LBD1934:MTH1939:EXP1974:BDG1975:BVE2097
                        new VariableAttr((AttrRef)attr[84])/*fd_rc_column*/
                      , ///COL1196.QYS2182
                        new ExprIsLocked
                        (new VariableAttr((AttrRef)attr[84])/*fd_rc_column*/
                        )
                      , ///COL1196.SSF2183
                        new VariableAttr((AttrRef)attr[90])/*fd_column_ssf*/
                      }))
                  , ///LBD1934:MTH1939:EXP1974:BDG1985
                    new LocBind
                    (0
                    , new ExprForall
                      (ValueInt.New(1)///1.0000000000E+0
                      , new ExprIf
                        (new ExprEqqInt
                          (new ExprThird
                            ( new VariableLocal(4)///BCL2043
                            )
                          , new ExprSubInt
                              ( new VariableLocal(0)///BCL2030
                              , ValueInt.valueInt1
                              )
                          )
                        , new ExprSelect
                            ( new VariableLocal(0)///BCL2030
                            , new VariableLocal(3)///BCL2107
                            )
                        , new ExprIf
                          (new ExprEqqInt
                            ( new ExprThird
                              ( new VariableLocal(4)///BCL2043
                              )
                            , new VariableLocal(0)///BCL2030
                            )
                          , new ExprSelect
                              (new ExprSubInt
                                ( new VariableLocal(0)///BCL2030
                                , ValueInt.valueInt1
                                )
                              , new VariableLocal(3)///BCL2107
                              )
                          , new VariableLocal(4)///BCL2043
                          )
                        )
                      , new VariableLocal(3)///BCL2107
                      , false
                      )
                    )
                  , ///LBD1934:MTH1939:EXP1974:BDG1978
                    new LocBind(0, new ExprZip(new Expr[]
                      {///LBD1934:MTH1939:EXP1974:BDG1975:BVE2097
                        new VariableAttr((AttrRef)attr[87])/*scroll_column*/
                      , ///COL1252.QYS2182
                        new ExprIsLocked
                        (new VariableAttr((AttrRef)attr[87])/*scroll_column*/
                        )
                      , ///COL1252.SSF2183
                        new VariableAttr((AttrRef)attr[90])/*fd_column_ssf*/
                      }))
                  , ///LBD1934:MTH1939:EXP1974:BDG1983
                    new LocBind
                    (0
                    , new ExprForall
                      (ValueInt.New(1)///1.0000000000E+0
                      , new ExprIf
                        (new ExprEqqInt
                          (new ExprThird
                            ( new VariableLocal(6)///BCL2055
                            )
                          , new ExprSubInt
                              ( new VariableLocal(0)///BCL2030
                              , ValueInt.valueInt1
                              )
                          )
                        , new ExprSelect
                            ( new VariableLocal(0)///BCL2030
                            , new VariableLocal(5)///BCL2117
                            )
                        , new ExprIf
                          (new ExprEqqInt
                            (new ExprThird
                              ( new VariableLocal(6)///BCL2055
                              )
                            , new VariableLocal(0)///BCL2030
                            )
                          , new ExprSelect
                              (new ExprSubInt
                                ( new VariableLocal(0)///BCL2030
                                , ValueInt.valueInt1
                                )
                              , new VariableLocal(5)///BCL2117
                              )
                          , new VariableLocal(6)///BCL2055
                          )
                        )
                      , new VariableLocal(5)///BCL2117
                      , false
                      )
                    )
                  }
                , new ActionList(new Expr[]
                  {///LBD1934:MTH1939:EXP1974:ACT2050
                    new ActionAssignColumn
                    (( (AttrRef)attr[79])/*carouselColumns*/
                    , new ExprMap
                      (///BUN1966.MTH2007
                        new ExprFirst
                        (new VariableLocal(7)///BCL1962
                        )
                      , new VariableLocal(2)///BCL2183
                      )
                    , false
                    )
                  , ///LBD1934:MTH1939:EXP1974:ACT2051
                    new ActionAssignColumn
                    (( (AttrRef)attr[79])/*carouselColumns*/
                    , new ExprMap
                      (///BUN1966.MTH2008
                        new ExprSecond
                        (new VariableLocal(7)///BCL1962
                        )
                      , new VariableLocal(2)///BCL2183
                      )
                    , true
                    )
                  , ///LBD1934:MTH1939:EXP1974:ACT2052
                    new ActionAssignColumn
                    (( (AttrRef)attr[84])/*fd_rc_column*/
                    , new ExprMap
                      (///BUN1966.MTH2007
                        new ExprFirst
                        (new VariableLocal(7)///BCL1962
                        )
                      , new VariableLocal(4)///BCL2043
                      )
                    , false
                    )
                  , ///LBD1934:MTH1939:EXP1974:ACT2053
                    new ActionAssignColumn
                    (( (AttrRef)attr[84])/*fd_rc_column*/
                    , new ExprMap
                      (///BUN1966.MTH2008
                        new ExprSecond
                        (new VariableLocal(7)///BCL1962
                        )
                      , new VariableLocal(4)///BCL2043
                      )
                    , true
                    )
                  , ///LBD1934:MTH1939:EXP1974:ACT2054
                    new ActionAssignColumn
                    (( (AttrRef)attr[87])/*scroll_column*/
                    , new ExprMap
                      (///BUN1966.MTH2007
                        new ExprFirst
                        (new VariableLocal(7)///BCL1962
                        )
                      , new VariableLocal(6)///BCL2055
                      )
                    , false
                    )
                  , ///LBD1934:MTH1939:EXP1974:ACT2055
                    new ActionAssignColumn
                    (( (AttrRef)attr[87])/*scroll_column*/
                    , new ExprMap
                      (///BUN1966.MTH2008
                        new ExprSecond
                        (new VariableLocal(7)///BCL1962
                        )
                      , new VariableLocal(6)///BCL2055
                      )
                    , true
                    )
                  , ///LBD1934:MTH1939:EXP1974:ACT2148
                    new ActionAssign
                    (( (AttrRef)attr[77])/*autoscrollInTrackPx*/
                    , new ExprSubInt
                      (new VariableLocal(0)///BCL2030
                      , ValueInt.valueInt2
                      )
                    , false
                    )
                  }
                )
                )
              }
            )
          , new ActionList(Cache.c1.ea18/*Null Action*/)
          )
        }
      )
    };

    ///GRP1544:SLH2195.DVR3119:SLH3123
    attr[70]///titleText##[BAD270]
        .setExpr(ValueNothing.valueNothing);

  }///GRP1544

}///GRP1555
