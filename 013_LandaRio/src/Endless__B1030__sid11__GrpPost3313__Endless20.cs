using LandaRio.Delf.Base;

public class Endless__B1030__sid11__GrpPost3313__Endless20
: Endless
{
  /// <summary>
  /// Convenience overload: wraps the single name in a one-element array and delegates to the array
  /// constructor, so both paths build the same children.
  /// </summary>
  public Endless__B1030__sid11__GrpPost3313__Endless20
    ( Form formRoot
    , Section parent
    , string name
    , int nodeNo
    )
  : this( formRoot
        , parent
        , new string[]{name}
        , nodeNo
        )
  {
  }
  
  /// <summary>
  /// Builds the fixed set of children. No expressions are attached here; that waits for buildRef,
  /// which expects every subNode slot to be filled.
  /// </summary>
  public Endless__B1030__sid11__GrpPost3313__Endless20
    ( Form formRoot
    , Section parent
    , string[] names
    , int nodeNo
    )
  : base( formRoot
               , parent
               , names
               , nodeNo
               )
  {
    // The size must match the sixteen assignments below, because buildRef loops over
    // subNode.Length and calls buildRef on every slot; a null slot would throw there.
    subNode = new Section[16];
    // Slots 0–3 must stay Attr instances, because buildRef casts them to Attr and reEvalOneRow
    // uses slot 0. RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow gets no
    // default; buildRef later sets the same values on ids 7115–7118.
    subNode[0] = new AttrRowCount     ( formRoot, this, "RowCount"   , 7115, Type.typeInt, 1);
    subNode[1] = new Attr             ( formRoot, this, "MinRows"    , 7116, Type.typeInt, 1);
    subNode[2] = new Attr             ( formRoot, this, "MaxRows"    , 7117, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr             ( formRoot, this, "CurrRow"    , 7118, Type.typeInt);
    // Field node numbers leave gaps (7119, 7121, 7123, 7126, …). The ids in those gaps (7120,
    // 7122, 7124–7125, …) are the ones buildRef wires as computed attributes.
    subNode[4] = new Field__StandardAmount( formRoot, this, Cache.c4.f1959, 7119);
    subNode[5] = new Field__StandardBoolean( formRoot, this, Cache.c3.f1226, 7121);
    subNode[6] = new Field__StandardBoolean( formRoot, this, Cache.c3.f1227, 7123, 0);
    subNode[7] = new Field__StandardBoolean( formRoot, this, Cache.c3.f1238, 7126, 0);
    subNode[8] = new Field__StandardString( formRoot, this, new string[]{"F406", "", "39364"}, 7129, 0);
    subNode[9] = new Field__StandardString( formRoot, this, new string[]{"F283", "", "36622"}, 7132, 0);
    subNode[10] = new Field__StandardString( formRoot, this, new string[]{"F284", "", "36623"}, 7135, 0);
    subNode[11] = new Field__StandardString( formRoot, this, new string[]{"F407", "", "39365"}, 7138, 0);
    // The only conditional currency field, with node number 7141. The second restriction on
    // attribute 7142 sends "Set" to node[7141].
    subNode[12] = new Field__ConditionalCurrency( formRoot, this, new string[]{"F285", "", "36624"}, 7141, 0);
    subNode[13] = new Field__StandardCurrency( formRoot, this, new string[]{"F286", "", "36620"}, 7145);
    subNode[14] = new Field__StandardString( formRoot, this, Cache.c1.f464, 7147);
    subNode[15] = new Field__StandardString( formRoot, this, Cache.c1.f23, 7149);
  }
  
  
  /// <summary>
  /// Wires references for this section. Attribute ids are absolute indexes into formRoot.attr and
  /// formRoot.node, so renumbering a child in the constructor requires the same change here.
  /// </summary>
  public override void buildRef()
  {
    
    // Local aliases for the form-wide arrays, so the expression trees below can index attributes
    // by id.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // Runs first so that child lookups are ready before the base or any child builds its
    // references.
    initSubNodeHash();
    
    // The flag guard means base.buildRef runs only on the first call. The child loop and all
    // attribute wiring below run again on every call, replacing expressions and observers rather
    // than adding to them only if the setters do so.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    
    
    // Each child resolves its own references before this method attaches expressions that read
    // across children.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Repeats the constructor defaults for the four control attributes. Every attribute configured
    // here gets node[7114] as its EndlessParent.
    attr[7115].setExpr(1);
    attr[7115].EndlessParent = (Endless)formRoot.node[7114];
    attr[7116].setExpr(1);
    attr[7116].EndlessParent = (Endless)formRoot.node[7114];
    attr[7117].setExpr(int.MaxValue);
    attr[7117].EndlessParent = (Endless)formRoot.node[7114];
    attr[7118].setExpr(ValueNothing.valueNothing);
    attr[7118].EndlessParent = (Endless)formRoot.node[7114];
    // A self-incrementing counter. It reads its own value (the only read passed true) and yields
    // that value plus 1, or 1 when empty. Example: no value gives 1; a stored 5 gives 6.
    attr[7120].setExpr
      ( new ExprIf
          ( new ExprAnythingIn
              ( new VariableAttr(attr[7120], true)
              )
          , new ExprAddInt
              ( new VariableAttr(attr[7120], true)
              , ValueInt.valueInt1
              )
          , ValueInt.valueInt1
          )
      );
    attr[7120].EndlessParent = (Endless)formRoot.node[7114];
    
    // The counter is its own observer, with code 3; all other EndlessInfo entries here use 2.
    attr[7120].setObserver
      ( new EndlessInfo(attr[7120], 3)
      );
    
    // True exactly when attribute 7146 holds a value, so clearing 7146 turns it false.
    attr[7122].setExpr
      ( new ExprNotEmpty
          ( new VariableAttr(attr[7146], false)
          )
      );
    attr[7122].EndlessParent = (Endless)formRoot.node[7114];
    
    // This list names every attribute whose expression reads 7122: 7125, 7128, the five OR flags,
    // 7148 and 7150. Any new reader of 7122 must be added here or it will not re-evaluate.
    attr[7122].setObserver
      ( new EndlessInfo(attr[7150], 2)
      , new EndlessInfo(attr[7148], 2)
      , new EndlessInfo(attr[7144], 2)
      , new EndlessInfo(attr[7140], 2)
      , new EndlessInfo(attr[7137], 2)
      , new EndlessInfo(attr[7134], 2)
      , new EndlessInfo(attr[7131], 2)
      , new EndlessInfo(attr[7128], 2)
      , new EndlessInfo(attr[7125], 2)
      );
    // Constant 0. The next attribute, 7125, is the negation of 7122, so it is true while 7146 is
    // empty.
    attr[7124].setExpr(0);
    attr[7124].EndlessParent = (Endless)formRoot.node[7114];
    attr[7125].setExpr
      ( new ExprNot
          ( new VariableAttr(attr[7122], false)
          )
      );
    attr[7125].EndlessParent = (Endless)formRoot.node[7114];
    // Starts at 0 and is the second operand of the five OR flags. Its observer list covers exactly
    // those five.
    attr[7127].setExpr(0);
    attr[7127].EndlessParent = (Endless)formRoot.node[7114];
    
    attr[7127].setObserver
      ( new EndlessInfo(attr[7144], 2)
      , new EndlessInfo(attr[7140], 2)
      , new EndlessInfo(attr[7137], 2)
      , new EndlessInfo(attr[7134], 2)
      , new EndlessInfo(attr[7131], 2)
      );
    // Mirrors 7122 directly.
    attr[7128].setExpr
      ( new VariableAttr(attr[7122], false)
      );
    attr[7128].EndlessParent = (Endless)formRoot.node[7114];
    // Starts empty. It is read only by the text builders 7148 and 7150, which is why those two are
    // its only observers.
    attr[7130].setExpr(ValueNothing.valueNothing);
    attr[7130].EndlessParent = (Endless)formRoot.node[7114];
    
    attr[7130].setObserver
      ( new EndlessInfo(attr[7150], 2)
      , new EndlessInfo(attr[7148], 2)
      );
    // (not 7122) or 7127. Example: with 7146 empty this is true; with 7146 filled and 7127 at 0 it
    // is false. The same formula is repeated for 7134, 7137, 7140 and 7144 and must change in all
    // five.
    attr[7131].setExpr
      ( new ExprOrBool
          ( new ExprNot
              ( new VariableAttr(attr[7122], false)
              )
          , new VariableAttr(attr[7127], false)
          )
      );
    attr[7131].EndlessParent = (Endless)formRoot.node[7114];
    // Same pattern as 7130: an empty text part feeding only 7148 and 7150.
    attr[7133].setExpr(ValueNothing.valueNothing);
    attr[7133].EndlessParent = (Endless)formRoot.node[7114];
    
    attr[7133].setObserver
      ( new EndlessInfo(attr[7150], 2)
      , new EndlessInfo(attr[7148], 2)
      );
    // Second copy of the (not 7122) or 7127 formula.
    attr[7134].setExpr
      ( new ExprOrBool
          ( new ExprNot
              ( new VariableAttr(attr[7122], false)
              )
          , new VariableAttr(attr[7127], false)
          )
      );
    attr[7134].EndlessParent = (Endless)formRoot.node[7114];
    // Third text part for 7148/7150, same pattern as 7130 and 7133.
    attr[7136].setExpr(ValueNothing.valueNothing);
    attr[7136].EndlessParent = (Endless)formRoot.node[7114];
    
    attr[7136].setObserver
      ( new EndlessInfo(attr[7150], 2)
      , new EndlessInfo(attr[7148], 2)
      );
    // Third copy of the OR formula.
    attr[7137].setExpr
      ( new ExprOrBool
          ( new ExprNot
              ( new VariableAttr(attr[7122], false)
              )
          , new VariableAttr(attr[7127], false)
          )
      );
    attr[7137].EndlessParent = (Endless)formRoot.node[7114];
    // Fourth and last text part concatenated by 7148/7150.
    attr[7139].setExpr(ValueNothing.valueNothing);
    attr[7139].EndlessParent = (Endless)formRoot.node[7114];
    
    attr[7139].setObserver
      ( new EndlessInfo(attr[7150], 2)
      , new EndlessInfo(attr[7148], 2)
      );
    // Fourth copy of the OR formula.
    attr[7140].setExpr
      ( new ExprOrBool
          ( new ExprNot
              ( new VariableAttr(attr[7122], false)
              )
          , new VariableAttr(attr[7127], false)
          )
      );
    attr[7140].EndlessParent = (Endless)formRoot.node[7114];
    // Copies 7146. Both attributes have Decimals set to 0.
    attr[7142].setExpr
      ( new VariableAttr(attr[7146], false)
      );
    attr[7142].EndlessParent = (Endless)formRoot.node[7114];
    attr[7142].Decimals = 0;
    
    // First restriction: the condition is 7142 > 0. Its actions are two branches on constants: one
    // chooses between showing Msg and clearing 7143, or running Cache.c1.ea12. The other chooses
    // between negating 7142 (e.g. -40 becomes 40) or a further constant choice between assigning 0
    // to 7142 and running ea12. A second restriction, with constant condition 0, sends "Set" with
    // 0 to node[7141].
    attr[7142].setRestriction
      ( new Restriction
          ( new ExprGtDouble
              ( new VariableAttr(attr[7142], false)
              , ValueInt.valueInt0
              )
          , new Expr[]
              { new ExprIf
                  ( ValueInt.New(0)
                  , new ActionList
                      ( new ExprExtFun
                          ( "Msg"
                          , LandaRio.Delf.Base.Type.typeBool
                          , new Expr[]
                              { Cache.c1.s377
                              , ValueString.valueString0
                              , ValueString.valueString0
                              }
                          , Cache.c1.ta30
                          )
                      , new ActionAssign(attr[7143], ValueInt.New(0), false)
                      )
                  , new ActionList(Cache.c1.ea12)
                  )
              , new ExprIf
                  ( ValueInt.New(1)
                  , new ActionList
                      ( new ActionAssign
                          ( attr[7142]
                          , new ExprUminusDouble
                              ( new VariableAttr(attr[7142], false)
                              )
                          , false
                          )
                      )
                  , new ActionList
                      ( new ExprIf
                          ( ValueInt.New(0)
                          , new ActionList
                              ( new ActionAssign(attr[7142], ValueInt.New(0), true)
                              )
                          , new ActionList(Cache.c1.ea12)
                          )
                      )
                  )
              }
          )
      , new Restriction
          ( ValueInt.New(0)
          , new Expr[]
              { new ActionSend
                  ( node[7141]
                  , "Set"
                  , ValueInt.valueInt0
                  )
              }
          )
      );
    
    // 7143 is listed because its restriction reads 7142. 7148 and 7150 read it in their final
    // condition, and attr[8225] is an observer from outside this section.
    attr[7142].setObserver
      ( new EndlessInfo(attr[7150], 2)
      , new EndlessInfo(attr[7148], 2)
      , new EndlessInfo(attr[7143], 2)
      , attr[8225]
      );
    // Defaults to 1. Its restriction forces it to 0 whenever 7142 is not above zero. Example: 7142
    // of 0 or empty gives 0; 7142 of 12 leaves the default 1.
    attr[7143].setExpr(1);
    attr[7143].EndlessParent = (Endless)formRoot.node[7114];
    
    attr[7143].setRestriction
      ( new Restriction
          ( new ExprNot
              ( new ExprGtDouble
                  ( new VariableAttr(attr[7142], false)
                  , ValueInt.valueInt0
                  )
              )
          , new Expr[]
              { new ActionAssign
                  ( attr[7143]
                  , ValueInt.New(0)
                  , true
                  )
              }
          )
      );
    // Fifth and last copy of the (not 7122) or 7127 formula.
    attr[7144].setExpr
      ( new ExprOrBool
          ( new ExprNot
              ( new VariableAttr(attr[7122], false)
              )
          , new VariableAttr(attr[7127], false)
          )
      );
    attr[7144].EndlessParent = (Endless)formRoot.node[7114];
    // Starts empty with Decimals 0. It is the value that 7122, 7142, 7148 and 7150 all derive
    // from.
    attr[7146].setExpr(ValueNothing.valueNothing);
    attr[7146].EndlessParent = (Endless)formRoot.node[7114];
    attr[7146].Decimals = 0;
    
    // Besides the four local readers, this list notifies an AttrRefWithSelection built from four
    // numbers and attr[8227], so changes to 7146 also reach attributes outside this section.
    attr[7146].setObserver
      ( new AttrRefWithSelection(131, 2485, 2, 7)
      , attr[8227]
      , new EndlessInfo(attr[7150], 2)
      , new EndlessInfo(attr[7148], 2)
      , new EndlessInfo(attr[7122], 2)
      , new EndlessInfo(attr[7142], 2)
      );
    
    // Locals 0–3 hold each non-empty part among 7130, 7133, 7136 and 7139 with Cache.c1.s376
    // appended; empty parts become ValueNothing. Local 4 picks one of three cached strings based
    // on attrs 191 and 189. Local 5 joins local 4 and then locals 0–3 in order. Local 6 passes
    // local 5 to ExprSubstring with 1 and length minus 2; for a 10-character string those
    // arguments are 1 and 8. Later locals refer to earlier ones by index, so the order of entries
    // matters.
    attr[7148].setExpr
      ( new ExprLocBind
          ( new LocBind[]
              { new LocBind
                  ( 0
                  , new ExprIf
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7130], false)
                          )
                      , new ExprAddString
                          ( new VariableAttr(attr[7130], false)
                          , Cache.c1.s376
                          )
                      , ValueNothing.valueNothing
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprIf
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7133], false)
                          )
                      , new ExprAddString
                          ( new VariableAttr(attr[7133], false)
                          , Cache.c1.s376
                          )
                      , ValueNothing.valueNothing
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprIf
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7136], false)
                          )
                      , new ExprAddString
                          ( new VariableAttr(attr[7136], false)
                          , Cache.c1.s376
                          )
                      , ValueNothing.valueNothing
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprIf
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7139], false)
                          )
                      , new ExprAddString
                          ( new VariableAttr(attr[7139], false)
                          , Cache.c1.s376
                          )
                      , ValueNothing.valueNothing
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprIf
                      ( new VariableAttr(attr[191])
                      , Cache.c4.s1960
                      , new ExprIf
                          ( new VariableAttr(attr[189])
                          , Cache.c4.s1961
                          , Cache.c4.s1962
                          )
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprAddString
                      ( new ExprAddString
                          ( new ExprAddString
                              ( new ExprAddString
                                  ( new VariableLocal(4)
                                  , new VariableLocal(0)
                                  )
                              , new VariableLocal(1)
                              )
                          , new VariableLocal(2)
                          )
                      , new VariableLocal(3)
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprSubstring
                      ( new VariableLocal(5)
                      , ValueInt.valueInt1
                      , new ExprSubInt
                          ( new ExprStringLength
                              ( new VariableLocal(5)
                              )
                          , ValueInt.valueInt2
                          )
                      )
                  )
              }
          , new ExprIf
              ( new ExprOrBool
                  ( new ExprNotEmpty
                      ( new VariableAttr(attr[7142], false)
                      )
                  , new ExprOrBool
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7146], false)
                          )
                      , new VariableAttr(attr[7122], false)
                      )
                  )
              , new ExprExtFun
                  ( "GetLine"
                  , LandaRio.Delf.Base.Type.typeString
                  , new Expr[]
                      { new VariableLocal(6)
                      , ValueInt.valueInt1
                      , Cache.c2.i794
                      }
                  , Cache.c2.ta795
                  )
              , ValueNothing.valueNothing
              )
          )
      );
    // The result is GetLine of local 6 with line argument 1, computed only when 7142 or 7146 is
    // non-empty or 7122 is true; otherwise it is ValueNothing.
    attr[7148].EndlessParent = (Endless)formRoot.node[7114];
    
    // Built exactly like 7148 except that GetLine receives 2 instead of 1. Any change to the local
    // bindings must be made in both.
    attr[7150].setExpr
      ( new ExprLocBind
          ( new LocBind[]
              { new LocBind
                  ( 0
                  , new ExprIf
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7130], false)
                          )
                      , new ExprAddString
                          ( new VariableAttr(attr[7130], false)
                          , Cache.c1.s376
                          )
                      , ValueNothing.valueNothing
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprIf
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7133], false)
                          )
                      , new ExprAddString
                          ( new VariableAttr(attr[7133], false)
                          , Cache.c1.s376
                          )
                      , ValueNothing.valueNothing
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprIf
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7136], false)
                          )
                      , new ExprAddString
                          ( new VariableAttr(attr[7136], false)
                          , Cache.c1.s376
                          )
                      , ValueNothing.valueNothing
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprIf
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7139], false)
                          )
                      , new ExprAddString
                          ( new VariableAttr(attr[7139], false)
                          , Cache.c1.s376
                          )
                      , ValueNothing.valueNothing
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprIf
                      ( new VariableAttr(attr[191])
                      , Cache.c4.s1960
                      , new ExprIf
                          ( new VariableAttr(attr[189])
                          , Cache.c4.s1961
                          , Cache.c4.s1962
                          )
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprAddString
                      ( new ExprAddString
                          ( new ExprAddString
                              ( new ExprAddString
                                  ( new VariableLocal(4)
                                  , new VariableLocal(0)
                                  )
                              , new VariableLocal(1)
                              )
                          , new VariableLocal(2)
                          )
                      , new VariableLocal(3)
                      )
                  )
              , new LocBind
                  ( 0
                  , new ExprSubstring
                      ( new VariableLocal(5)
                      , ValueInt.valueInt1
                      , new ExprSubInt
                          ( new ExprStringLength
                              ( new VariableLocal(5)
                              )
                          , ValueInt.valueInt2
                          )
                      )
                  )
              }
          , new ExprIf
              ( new ExprOrBool
                  ( new ExprNotEmpty
                      ( new VariableAttr(attr[7142], false)
                      )
                  , new ExprOrBool
                      ( new ExprNotEmpty
                          ( new VariableAttr(attr[7146], false)
                          )
                      , new VariableAttr(attr[7122], false)
                      )
                  )
              , new ExprExtFun
                  ( "GetLine"
                  , LandaRio.Delf.Base.Type.typeString
                  , new Expr[]
                      { new VariableLocal(6)
                      , ValueInt.valueInt2
                      , Cache.c2.i794
                      }
                  , Cache.c2.ta795
                  )
              , ValueNothing.valueNothing
              )
          )
      );
    // Same EndlessParent as every other attribute wired in this method.
    attr[7150].EndlessParent = (Endless)formRoot.node[7114];
  }
  
  /// <summary>
  /// Wakes the observers of the RowCount attribute in slot 0 under the given environment. This
  /// depends on slot 0 remaining an Attr.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
