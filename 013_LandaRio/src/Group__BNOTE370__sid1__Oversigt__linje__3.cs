/*
 * Builds one line of currency fields linked to accounts and wires the formulas behind it. The
 * constructors put five currency fields and one button field into subNode, each bound to a fixed
 * attribute index. buildRef later attaches expressions, restriction actions and observer links to
 * the shared attr array of formRoot. Each currency field uses nine consecutive attributes B to B+8
 * (B = 1145, 1155, 1167, 1177, 1187). Account list B+4 drives an account lookup into B+3 and a
 * balance into B+5. B then shows that balance, negated while sign flag B+7 is set, or shows a
 * stored value B+8 when B+3 holds no accounts. A "Button" handler copies one account list and one
 * sign flag into all five groups.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own. The state it uses comes from base-class members (subNode,
/// eventHandler, name, formRoot, buildRef_hasBeenCalled) and from the attribute array that formRoot
/// owns.
/// </summary>
public class Group__BNOTE370__sid1__Oversigt__linje__3 : Group
{
  /// <summary>
  /// Parameterless form: it runs neither of the other constructors, so it creates no sub-fields and
  /// sets no name.
  /// </summary>
  public Group__BNOTE370__sid1__Oversigt__linje__3() {}
  /// <summary>
  /// Single-name form. It passes null names to the array constructor, so the base and all six
  /// sub-fields are built first. Only after that is the name replaced by a one-element array
  /// holding the given name.
  /// </summary>
  public  Group__BNOTE370__sid1__Oversigt__linje__3
  (
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  )
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] nameArray = new string[] { name };
    // Assigned after the chained constructor returns, so anything run inside that constructor saw
    // the names argument as null.
    this.name = nameArray;
  }
  /// <summary>
  /// Main constructor. It hands the names to the base Group constructor, then fills subNode in a
  /// fixed order. Each field gets formRoot, this group as parent, a value from Cache.c1 and the
  /// attribute index it is bound to.
  /// </summary>
  public  Group__BNOTE370__sid1__Oversigt__linje__3
  (
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  )
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly six slots. buildRef walks subNode.Length, so adding a field means enlarging this
    // array as well as assigning the new slot.
    subNode = new Section[6];
    // First currency field, bound to index 1144. That is one below the 1145–1153 group that
    // buildRef wires for it. Every currency field in this line passes a trailing 0.
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn
    (
      formRoot, this, Cache.

      c1.f350, (int)1144, (int)0
    );
    // Second currency field at 1154, directly below the 1155–1163 attribute group.
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn
    (
      formRoot, this, Cache.

      c1.f351, (int)1154, (int)0
    );
    // The button field at 1164 takes no trailing integer. buildRef later sets the neighbouring
    // attribute 1165 to Nothing.
    subNode[2] = new Field__StandardBitBtn
    (
      formRoot, this, Cache.

      c1.f352, (int)1164
    );
    // Third currency field at 1166. Because the button occupies 1164 and 1165, its group starts at
    // 1167, twelve above the previous group rather than ten.
    subNode[3] = new Field__CurrencyWithAccountRowListBytTegn
    (
      formRoot, this, Cache.

      c1.f353, (int)1166, (int)0
    );
    // Fourth currency field at 1176, directly below the 1177–1185 attribute group.
    subNode[4] = new Field__CurrencyWithAccountRowListBytTegn
    (
      formRoot, this, Cache.

      c1.f354, (int)1176, (int)0
    );
    // Fifth currency field at 1186, directly below the 1187–1195 attribute group.
    subNode[5] = new Field__CurrencyWithAccountRowListBytTegn
    (
      formRoot, this, Cache.

      c1.f355, (int)1186, (int)0
    );
  }
  /// <summary>
  /// Wires every attribute of this line, in a required order. First the sub-node hash is prepared,
  /// the base wiring runs once, and each sub-field wires itself. Only then are the event handler
  /// and the cross-field formulas attached. Every slot below is addressed by a fixed index into the
  /// form-wide array, so shifting indices elsewhere in the form rebinds these formulas to other
  /// attributes.
  /// </summary>
  public override void  buildRef()
  {
    // Local alias of the form-wide attribute array. Every index used below points into this one
    // array: 24, 26, the range 1144–1195 and the observer slots 1431, 1433, 1435, 1437 and 1439.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Runs before base.buildRef and the sub-field loop that follow it.
    this.initSubNodeHash();
    // buildRef_hasBeenCalled keeps the base wiring from running again on a repeated call. The
    // sub-field loop and everything after it still run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each of the six fields built in the constructor wires its own attributes before this group
    // attaches the formulas that link them.
    for (int xi = 0; xi < subNode.Length; ++xi)
    {
      this.subNode[xi].buildRef();
    }
    // Replaces any earlier handler array with one "Button" handler. It calls
    // BKFieldConnectToRowManager on the first group's account list 1149 and binds the result into
    // local slots 0, 1 and 2. If local 0 holds, the groups 1187, 1177, 1167, 1145 and 1155, in
    // that order, each get local 2 as sign flag, local 1 as account list and 0 as value. Otherwise
    // Cache.c1.ea18 runs. The zero assignments pass true as the third ActionAssign argument; the
    // copies pass false. All five groups thus end up with the same account list.
    this.eventHandler = new EventHandler[]
    {
      new EventHandler
      (
        "Button", null, 0, 
        new Expr[]
        {
          new ExprLocBind
          (
            new LocBind
            (
              (int)3, 
              new ExprExtFun
              (
                "BKFieldConnectToRowManager", Cache.

                c1.t169, 
                
                new Expr[] { new VariableAttr(attr[(int)1149]) },

                Cache.

                c3.ta1038)
            ), 
            
            new ActionList
            (
              new Expr[]
              {
                new ExprIf
                (
                  new VariableLocal((int)0), 
                  
                  new ActionList
                  (
                    
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attr[(int)1194], new VariableLocal((int)2), false),
                      new ActionAssign
                      (
                        attr[(int)1191], new VariableLocal((int)1), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1187], ValueInt.New((int)0), true),
                      
                      new ActionAssign
                      (
                        attr[(int)1184], new VariableLocal((int)2), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1181], new VariableLocal((int)1), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1177], ValueInt.New((int)0), true),
                      
                      new ActionAssign
                      (
                        attr[(int)1174], new VariableLocal((int)2), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1171], new VariableLocal((int)1), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1167], ValueInt.New((int)0), true),
                      
                      new ActionAssign
                      (
                        attr[(int)1152], new VariableLocal((int)2), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1149], new VariableLocal((int)1), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1145], ValueInt.New((int)0), true),
                      
                      new ActionAssign
                      (
                        attr[(int)1162], new VariableLocal((int)2), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1159], new VariableLocal((int)1), false),
                      
                      new ActionAssign
                      (
                        attr[(int)1155], ValueInt.New((int)0), true)
                        
                    }),
                    
                    new ActionList(Cache.c1.ea18))
              })
          )
        }
      )
    };
    // Value of the first group, chosen in three steps. If 1146 holds, it returns the stored value
    // 1153. Else, if list 1148 is empty, it returns Nothing; the leading constant 0 leaves that OR
    // to the emptiness test alone. Otherwise it returns balance 1150, negated while sign flag 1152
    // is set. Example: 1146 false, 1148 non-empty, 1152 = 1 and 1150 = 250 gives −250; with 1152 =
    // 0 the same balance gives 250.
    attr[(int)1145].setExpr
    (
      
      new ExprIf
      (
        new VariableAttr(attr[(int)1146]), 
        
        new VariableAttr(attr[(int)1153]), 
        
        new ExprIf
        (
          new ExprOrBool
          (
            ValueInt.New(
            (int)0), new ExprEmpty(new VariableAttr(attr[(int)1148]))), 
          
            ValueNothing.valueNothing, 
          
          new ExprIf
          (
            new VariableAttr(attr[(int)1152]), 
            
            new ExprUminusDouble(new VariableAttr(attr[(int)1150])), 
            
            new VariableAttr(attr[(int)1150])
          )
        )
      )
    );
    // Zero decimal places for this value. Each of the other four values gets the same setting.
    attr[(int)1145].Decimals = (int)0;
    // Constant-condition restriction with two steps in order. First, if 1145 is locked, list 1148
    // is emptied and cached balance 1151 and sign flag 1152 are set to 0; otherwise Cache.c1.ea18
    // runs. Second, 1153 copies 1145 while 1146 holds or 1148 is empty, and is cleared to Nothing
    // otherwise. So the stored value follows 1145 only while no accounts back it. Because the lock
    // step empties 1148 first, a locked value always takes the copy branch.
    attr[(int)1145].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprIsLocked(new VariableAttr(attr[(int)1145])), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1148], 
                  
                  new ExprList(new Expr[]{}), 
                  
                  false
                ),
                new ActionAssign
                (
                  attr[(int)1151], ValueInt.New((int)0), true),
                new ActionAssign
                (attr[(int)1152], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          ),
          new ExprIf
          (
            new ExprOrBool
            (
              new VariableAttr(attr[(int)1146]), 
              new ExprOrBool
              (
                ValueInt.New((int)0), 
                new ExprEmpty(new VariableAttr(attr[(int)1148])))
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1153], new VariableAttr(attr[(int)1145]), false)
              }),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1153], ValueNothing.valueNothing, false)
              })
          )
        }
      )
    );
    // Attribute 1431, outside this line's range, observes the first value. The other four values
    // are observed by 1433, 1439, 1437 and 1435.
    attr[(int)1145].setObserver(attr[(int)1431]);
    // True whenever list 1148 is not non-empty. Both the value formula and the restriction of 1145
    // branch on it.
    attr[(int)1146].setExpr
    (
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(int)1148])))
    );
    // When accounts appear in 1148, 1146 turns false and this restriction sets 1145 to 0. It
    // passes true as the third argument, the same form the button handler uses for its resets.
    attr[(int)1146].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprNot(new VariableAttr(attr[(int)1146])), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1145], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 1145 reads this flag in its first branch and is listed as its observer.
    attr[(int)1146].setObserver(attr[(int)1145]);
    // Refresh flag of the first group, starting at 0. 1149's restriction sets it to 1, and 1150's
    // restriction clears it once a balance has been fetched.
    attr[(int)1147].setExpr(0);
    // The condition is the flag itself, so these steps apply only while 1147 is set. They fetch
    // the accounts for list 1149 through GetAccountsOnRowManager into 1148, passing attr 24 and
    // not attr 26 as the second argument. If the result is empty while 1149 is non-empty and 1145
    // is unlocked, 1148 becomes a one-element list holding Nothing. Example: 1149 has one entry
    // and the lookup finds no accounts, so 1148 ends as [Nothing] with length 1, not 0.
    attr[(int)1147].setRestriction
    (
      new Restriction
      (
        new VariableAttr(attr[(int)1147]), 
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1148], 
            
            new ExprExtFun
            (
              "GetAccountsOnRowManager", Cache.

              c1.t6, 
              new Expr[]
              {
                
                new VariableAttr(attr[(int)1149]), 
                
                new ExprAndBool
                (
                  
                  new VariableAttr(attr[(int)24]), 
                  new ExprNot(new VariableAttr(attr[(int)26]))
                )
              }, 
              
              Cache.c1.ta170)
            , 
            
            false
          ), 
          new ExprIf
          (
            new ExprAndBool
            (
              
              new ExprAndBool
              (
                
                new ExprEqqInt(
                new ExprLength(
                new VariableAttr(attr[(int)1148])),
                  
                  ValueInt.valueInt0), 
                
                new ExprGtInt
                (
                  
                  new ExprLength(new VariableAttr(attr[(int)1149])), 
                  
                  ValueInt.valueInt0
                )
              ), 
              
              new ExprEqqInt
              (
                
                new ExprIsLocked(new VariableAttr(attr[(int)1145])), 
                ValueInt.New((int)0)
              )
            ), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1148], 
                  new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                  false
                )
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 1150 gates its balance lookup on this flag and is listed as its observer.
    attr[(int)1147].setObserver(new AttrRef[] { attr[(int)1150] });
    // Starts empty, so 1146 starts true and 1145 starts from its stored value 1153, which is
    // Nothing.
    attr[(int)1148].setExpr
    (
      new ExprList(new Expr[]{})
    );
    // 1146 and 1145 both read this list and are both listed as its observers.
    attr[(int)1148].setObserver
    (
      new AttrRef[] { attr[(int)1146], attr[(int)1145] }
    );
    // Starts as a one-element list holding Cache.c3.s1058. The button handler overwrites it with
    // its local 1.
    attr[(int)1149].setExpr
    (
      
      new ExprList(new Expr[] { Cache.c3.s1058 })
      
    );
    // Constant-condition restriction on the list. While flag 1147 is already set, it repeats the
    // lookup and placeholder step from 1147's own restriction; otherwise it runs Cache.c1.ea18. In
    // both cases it then sets 1147 to 1, which opens the guard on 1150's balance lookup.
    attr[(int)1149].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new VariableAttr(attr[(int)1147]), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1148], 
                  
                  new ExprExtFun
                  (
                    "GetAccountsOnRowManager", Cache.

                    c1.t6, 
                    new Expr[]
                    {
                      
                      new VariableAttr(attr[(int)1149]), 
                      
                      new ExprAndBool
                      (
                        
                        new VariableAttr(attr[(int)24]), 
                        new ExprNot(new VariableAttr(attr[(int)26]))
                      )
                    }, 
                    
                    Cache.c1.ta170)
                  , 
                  
                  false
                ), 
                new ExprIf
                (
                  new ExprAndBool
                  (
                    
                    new ExprAndBool
                    (
                      
                      new ExprEqqInt(
                      new ExprLength(
                      new VariableAttr(attr[(int)1148])),
                        
                        ValueInt.valueInt0), 
                      
                      new ExprGtInt
                      (
                        
                        new ExprLength(new VariableAttr(attr[(int)1149])), 
                        
                        ValueInt.valueInt0
                      )
                    ), 
                    
                    new ExprEqqInt
                    (
                      
                      new ExprIsLocked(new VariableAttr(attr[(int)1145])), 
                      ValueInt.New((int)0)
                    )
                  ), 
                  
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attr[(int)1148], 
                        new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                        false
                      )
                    }),
                    new ActionList(Cache.c1.ea18)
                )
              }),
              
              new ActionList(Cache.c1.ea18)
              
          ), 
          new ActionAssign(attr[(int)1147], ValueInt.New((int)1), false)
        }
      )
    );
    // 1150 passes this list to GetSaldoFromAccountRowList and is listed as its observer.
    attr[(int)1149].setObserver(attr[(int)1150]);
    // Balance of the first group. While 1147 is set and the indexed attribute (2, 38, 7, 1) holds,
    // it calls GetSaldoFromAccountRowList with list 1149, the integer −3, and attr 24 and not attr
    // 26. Otherwise it returns cached balance 1151. Only the integer argument differs between
    // groups: −3, −4, −2, −1 and 0 for 1150, 1160, 1172, 1182 and 1192.
    attr[(int)1150].setExpr
    (
      
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[(int)1147]),
          
          new VariableAttr(
          new AttrRefWithIndex(
          (int)2, (int)38, (int)7, ValueInt.valueInt1))
        ), 
        
        new ExprExtFun
        (
          "GetSaldoFromAccountRowList", 
          LandaRio.Delf.Base.Type.typeCurrency, 
          
          new Expr[]
          {
            new VariableAttr(attr[(int)1149]), 
            
            new ExprUminusInt(ValueInt.valueInt3), 
            
            new ExprAndBool
            (
              
              new VariableAttr(attr[(int)24]), 
              new ExprNot(new VariableAttr(attr[(int)26]))
            )
          }, 
          Cache.c1.ta185)
        , 
        
        new VariableAttr(attr[(int)1151])
      )
    );
    // Guarded by the same condition as the formula. It clears 1147 and copies the computed balance
    // into 1151, so the formula's condition is then false and it returns the cached copy until
    // 1149's restriction sets 1147 again.
    attr[(int)1150].setRestriction
    (
      new Restriction
      (
        
        new ExprAndBool
        (
          
          new VariableAttr(attr[(int)1147]),
          
          new VariableAttr(
          new AttrRefWithIndex((int)2, (int)38, (int)7, ValueInt.valueInt1))
        ),
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1147], ValueInt.New((int)0), false),
            new ActionAssign
            (attr[(int)1151], new VariableAttr(attr[(int)1150]), false)
        }
      )
    );
    // The value 1145 shows this balance and is listed as its observer.
    attr[(int)1150].setObserver(new AttrRef[] { attr[(int)1145] });
    
    // Balance cache, starting as Nothing. Only 1150's restriction fills it, and only 1145's lock
    // step sets it to 0.
    attr[(int)1151].setExpr(
      
      ValueNothing.valueNothing
    );
    // 1150 returns this cache in its fallback branch and is listed as its observer.
    attr[(int)1151].setObserver(attr[(int)1150]);
    // Sign flag starts at 1, so a fetched balance appears negated in 1145 until the lock step or
    // the button handler changes the flag.
    attr[(int)1152].setExpr(
      
      1
    );
    attr[(int)1152].setObserver(attr[(int)1145]);
    // Stored value starts as Nothing. 1145's restriction keeps it in step with 1145 while no
    // accounts are present.
    attr[(int)1153].setExpr(ValueNothing.valueNothing);
    attr[(int)1153].setObserver(attr[(int)1145]);
    // Value of the second group, 1155–1163. It is the same formula as 1145 with every index raised
    // by 10: stored value 1163 while 1156 holds, Nothing while list 1158 is empty, and otherwise
    // balance 1160, negated under sign flag 1162. Example: 1160 = 80 and 1162 = 0 gives 80.
    attr[(int)1155].setExpr
    (
      
      new ExprIf
      (
        new VariableAttr(attr[(int)1156]), 
        
        new VariableAttr(attr[(int)1163]), 
        
        new ExprIf
        (
          new ExprOrBool
          (
            ValueInt.New(
            (int)0), new ExprEmpty(new VariableAttr(attr[(int)1158]))), 
          
            ValueNothing.valueNothing, 
          
          new ExprIf
          (
            new VariableAttr(attr[(int)1162]), 
            
            new ExprUminusDouble(new VariableAttr(attr[(int)1160])), 
            
            new VariableAttr(attr[(int)1160])
          )
        )
      )
    );
    attr[(int)1155].Decimals = (int)0;
    // Lock handling for the second value. It empties 1158 and sets 1161 and 1162 to 0, then copies
    // 1155 into 1163 only while 1156 holds or 1158 is empty.
    attr[(int)1155].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprIsLocked(new VariableAttr(attr[(int)1155])), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1158], 
                  
                  new ExprList(new Expr[]{}), 
                  
                  false
                ),
                new ActionAssign
                (
                  attr[(int)1161], ValueInt.New((int)0), true),
                new ActionAssign
                (attr[(int)1162], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          ),
          new ExprIf
          (
            new ExprOrBool
            (
              new VariableAttr(attr[(int)1156]), 
              new ExprOrBool
              (
                ValueInt.New((int)0), 
                new ExprEmpty(new VariableAttr(attr[(int)1158])))
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1163], new VariableAttr(attr[(int)1155]), false)
              }),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1163], ValueNothing.valueNothing, false)
              })
          )
        }
      )
    );
    // The second value is observed by 1433, which lies outside this line's attribute range.
    attr[(int)1155].setObserver(attr[(int)1433]);
    // True while list 1158 has no entries. It selects the stored-value branch of 1155.
    attr[(int)1156].setExpr
    (
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(int)1158])))
    );
    // Sets 1155 to 0 once 1156 turns false, meaning accounts have arrived in 1158.
    attr[(int)1156].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprNot(new VariableAttr(attr[(int)1156])), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1155], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[(int)1156].setObserver(attr[(int)1155]);
    // Refresh flag of the second group, starting at 0.
    attr[(int)1157].setExpr(0);
    // While 1157 is set, it loads the accounts for 1159 into 1158. It substitutes [Nothing] when
    // the lookup is empty, 1159 is not, and 1155 is unlocked.
    attr[(int)1157].setRestriction
    (
      new Restriction
      (
        new VariableAttr(attr[(int)1157]), 
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1158], 
            
            new ExprExtFun
            (
              "GetAccountsOnRowManager", Cache.

              c1.t6, 
              new Expr[]
              {
                
                new VariableAttr(attr[(int)1159]), 
                
                new ExprAndBool
                (
                  
                  new VariableAttr(attr[(int)24]), 
                  new ExprNot(new VariableAttr(attr[(int)26]))
                )
              }, 
              
              Cache.c1.ta170)
            , 
            
            false
          ), 
          new ExprIf
          (
            new ExprAndBool
            (
              
              new ExprAndBool
              (
                
                new ExprEqqInt(
                new ExprLength(
                new VariableAttr(attr[(int)1158])),
                  
                  ValueInt.valueInt0), 
                
                new ExprGtInt
                (
                  
                  new ExprLength(new VariableAttr(attr[(int)1159])), 
                  
                  ValueInt.valueInt0
                )
              ), 
              
              new ExprEqqInt
              (
                
                new ExprIsLocked(new VariableAttr(attr[(int)1155])), 
                ValueInt.New((int)0)
              )
            ), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1158], 
                  new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                  false
                )
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 1160 is listed as the flag's observer because the flag gates its balance call.
    attr[(int)1157].setObserver(new AttrRef[] { attr[(int)1160] });
    // The second account list also starts empty, so 1155 starts from its stored value.
    attr[(int)1158].setExpr
    (
      new ExprList(new Expr[]{})
    );
    attr[(int)1158].setObserver
    (
      new AttrRef[] { attr[(int)1156], attr[(int)1155] }
    );
    // Same Cache.c3.s1058 starting entry as the first group. The button handler assigns this list
    // last of the five.
    attr[(int)1159].setExpr
    (
      
      new ExprList(new Expr[] { Cache.c3.s1058 })
      
    );
    // Repeats the guarded lookup while 1157 is set, then sets 1157 to 1 in every case.
    attr[(int)1159].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new VariableAttr(attr[(int)1157]), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1158], 
                  
                  new ExprExtFun
                  (
                    "GetAccountsOnRowManager", Cache.

                    c1.t6, 
                    new Expr[]
                    {
                      
                      new VariableAttr(attr[(int)1159]), 
                      
                      new ExprAndBool
                      (
                        
                        new VariableAttr(attr[(int)24]), 
                        new ExprNot(new VariableAttr(attr[(int)26]))
                      )
                    }, 
                    
                    Cache.c1.ta170)
                  , 
                  
                  false
                ), 
                new ExprIf
                (
                  new ExprAndBool
                  (
                    
                    new ExprAndBool
                    (
                      
                      new ExprEqqInt(
                      new ExprLength(
                      new VariableAttr(attr[(int)1158])),
                        
                        ValueInt.valueInt0), 
                      
                      new ExprGtInt
                      (
                        
                        new ExprLength(new VariableAttr(attr[(int)1159])), 
                        
                        ValueInt.valueInt0
                      )
                    ), 
                    
                    new ExprEqqInt
                    (
                      
                      new ExprIsLocked(new VariableAttr(attr[(int)1155])), 
                      ValueInt.New((int)0)
                    )
                  ), 
                  
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attr[(int)1158], 
                        new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                        false
                      )
                    }),
                    new ActionList(Cache.c1.ea18)
                )
              }),
              
              new ActionList(Cache.c1.ea18)
              
          ), 
          new ActionAssign(attr[(int)1157], ValueInt.New((int)1), false)
        }
      )
    );
    // 1160 reads this list as its first argument and is listed as its observer.
    attr[(int)1159].setObserver(attr[(int)1160]);
    // Balance of the second group. It has the same gating as 1150 but passes −4 to
    // GetSaldoFromAccountRowList, and falls back to cache 1161.
    attr[(int)1160].setExpr
    (
      
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[(int)1157]),
          
          new VariableAttr(
          new AttrRefWithIndex(
          (int)2, (int)38, (int)7, ValueInt.valueInt1))
        ), 
        
        new ExprExtFun
        (
          "GetSaldoFromAccountRowList", 
          LandaRio.Delf.Base.Type.typeCurrency, 
          
          new Expr[]
          {
            new VariableAttr(attr[(int)1159]), 
            
            new ExprUminusInt(ValueInt.valueInt4), 
            
            new ExprAndBool
            (
              
              new VariableAttr(attr[(int)24]), 
              new ExprNot(new VariableAttr(attr[(int)26]))
            )
          }, 
          Cache.c1.ta185)
        , 
        
        new VariableAttr(attr[(int)1161])
      )
    );
    // Clears 1157 and stores the fetched balance in 1161 under the same condition as the formula.
    attr[(int)1160].setRestriction
    (
      new Restriction
      (
        
        new ExprAndBool
        (
          
          new VariableAttr(attr[(int)1157]),
          
          new VariableAttr(
          new AttrRefWithIndex((int)2, (int)38, (int)7, ValueInt.valueInt1))
        ),
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1157], ValueInt.New((int)0), false),
            new ActionAssign
            (attr[(int)1161], new VariableAttr(attr[(int)1160]), false)
        }
      )
    );
    // The second value 1155 is listed as observer of its balance.
    attr[(int)1160].setObserver(new AttrRef[] { attr[(int)1155] });
    
    // Second balance cache, starting as Nothing.
    attr[(int)1161].setExpr(
      
      ValueNothing.valueNothing
    );
    attr[(int)1161].setObserver(attr[(int)1160]);
    // Second sign flag, starting at 1. The button handler overwrites it with local 2.
    attr[(int)1162].setExpr(
      
      1
    );
    attr[(int)1162].setObserver(attr[(int)1155]);
    // Second stored value, starting as Nothing and written by 1155's restriction.
    attr[(int)1163].setExpr(ValueNothing.valueNothing);
    attr[(int)1163].setObserver(attr[(int)1155]);
    // Attribute 1165, next to the button index 1164, is given Nothing here with no restriction or
    // observer.
    attr[(int)1165].setExpr(ValueNothing.valueNothing);
    // Value of the third group, 1167–1175, with the same three-way choice. It returns 1175 while
    // 1168 holds, Nothing while list 1170 is empty, and otherwise balance 1172, negated under sign
    // flag 1174.
    attr[(int)1167].setExpr
    (
      
      new ExprIf
      (
        new VariableAttr(attr[(int)1168]), 
        
        new VariableAttr(attr[(int)1175]), 
        
        new ExprIf
        (
          new ExprOrBool
          (
            ValueInt.New(
            (int)0), new ExprEmpty(new VariableAttr(attr[(int)1170]))), 
          
            ValueNothing.valueNothing, 
          
          new ExprIf
          (
            new VariableAttr(attr[(int)1174]), 
            
            new ExprUminusDouble(new VariableAttr(attr[(int)1172])), 
            
            new VariableAttr(attr[(int)1172])
          )
        )
      )
    );
    // Zero decimal places, as for the other values.
    attr[(int)1167].Decimals = (int)0;
    // Lock handling for the third value. It clears 1170, 1173 and 1174, then copies 1167 into 1175
    // only while no accounts are present.
    attr[(int)1167].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprIsLocked(new VariableAttr(attr[(int)1167])), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1170], 
                  
                  new ExprList(new Expr[]{}), 
                  
                  false
                ),
                new ActionAssign
                (
                  attr[(int)1173], ValueInt.New((int)0), true),
                new ActionAssign
                (attr[(int)1174], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          ),
          new ExprIf
          (
            new ExprOrBool
            (
              new VariableAttr(attr[(int)1168]), 
              new ExprOrBool
              (
                ValueInt.New((int)0), 
                new ExprEmpty(new VariableAttr(attr[(int)1170])))
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1175], new VariableAttr(attr[(int)1167]), false)
              }),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1175], ValueNothing.valueNothing, false)
              })
          )
        }
      )
    );
    // The third value is observed by 1439, the highest of the five outside observer slots.
    attr[(int)1167].setObserver(attr[(int)1439]);
    // True while list 1170 has no entries.
    attr[(int)1168].setExpr
    (
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(int)1170])))
    );
    // Sets 1167 to 0 once accounts appear in 1170.
    attr[(int)1168].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprNot(new VariableAttr(attr[(int)1168])), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1167], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[(int)1168].setObserver(attr[(int)1167]);
    // Refresh flag of the third group, starting at 0.
    attr[(int)1169].setExpr(0);
    // While 1169 is set, it loads the accounts for 1171 into 1170. The [Nothing] placeholder is
    // guarded by 1167's lock state.
    attr[(int)1169].setRestriction
    (
      new Restriction
      (
        new VariableAttr(attr[(int)1169]), 
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1170], 
            
            new ExprExtFun
            (
              "GetAccountsOnRowManager", Cache.

              c1.t6, 
              new Expr[]
              {
                
                new VariableAttr(attr[(int)1171]), 
                
                new ExprAndBool
                (
                  
                  new VariableAttr(attr[(int)24]), 
                  new ExprNot(new VariableAttr(attr[(int)26]))
                )
              }, 
              
              Cache.c1.ta170)
            , 
            
            false
          ), 
          new ExprIf
          (
            new ExprAndBool
            (
              
              new ExprAndBool
              (
                
                new ExprEqqInt(
                new ExprLength(
                new VariableAttr(attr[(int)1170])),
                  
                  ValueInt.valueInt0), 
                
                new ExprGtInt
                (
                  
                  new ExprLength(new VariableAttr(attr[(int)1171])), 
                  
                  ValueInt.valueInt0
                )
              ), 
              
              new ExprEqqInt
              (
                
                new ExprIsLocked(new VariableAttr(attr[(int)1167])), 
                ValueInt.New((int)0)
              )
            ), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1170], 
                  new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                  false
                )
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 1172 is listed as the flag's observer.
    attr[(int)1169].setObserver(new AttrRef[] { attr[(int)1172] });
    // Third account list, starting empty.
    attr[(int)1170].setExpr
    (
      new ExprList(new Expr[]{})
    );
    attr[(int)1170].setObserver
    (
      new AttrRef[] { attr[(int)1168], attr[(int)1167] }
    );
    // Starts with the Cache.c3.s1058 entry. It is the third list the button handler overwrites.
    attr[(int)1171].setExpr
    (
      
      new ExprList(new Expr[] { Cache.c3.s1058 })
      
    );
    // Repeats the lookup while 1169 is set, then sets 1169 to 1.
    attr[(int)1171].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new VariableAttr(attr[(int)1169]), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1170], 
                  
                  new ExprExtFun
                  (
                    "GetAccountsOnRowManager", Cache.

                    c1.t6, 
                    new Expr[]
                    {
                      
                      new VariableAttr(attr[(int)1171]), 
                      
                      new ExprAndBool
                      (
                        
                        new VariableAttr(attr[(int)24]), 
                        new ExprNot(new VariableAttr(attr[(int)26]))
                      )
                    }, 
                    
                    Cache.c1.ta170)
                  , 
                  
                  false
                ), 
                new ExprIf
                (
                  new ExprAndBool
                  (
                    
                    new ExprAndBool
                    (
                      
                      new ExprEqqInt(
                      new ExprLength(
                      new VariableAttr(attr[(int)1170])),
                        
                        ValueInt.valueInt0), 
                      
                      new ExprGtInt
                      (
                        
                        new ExprLength(new VariableAttr(attr[(int)1171])), 
                        
                        ValueInt.valueInt0
                      )
                    ), 
                    
                    new ExprEqqInt
                    (
                      
                      new ExprIsLocked(new VariableAttr(attr[(int)1167])), 
                      ValueInt.New((int)0)
                    )
                  ), 
                  
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attr[(int)1170], 
                        new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                        false
                      )
                    }),
                    new ActionList(Cache.c1.ea18)
                )
              }),
              
              new ActionList(Cache.c1.ea18)
              
          ), 
          new ActionAssign(attr[(int)1169], ValueInt.New((int)1), false)
        }
      )
    );
    attr[(int)1171].setObserver(attr[(int)1172]);
    // Balance of the third group. It passes −2 as the integer argument and falls back to cache
    // 1173.
    attr[(int)1172].setExpr
    (
      
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[(int)1169]),
          
          new VariableAttr(
          new AttrRefWithIndex(
          (int)2, (int)38, (int)7, ValueInt.valueInt1))
        ), 
        
        new ExprExtFun
        (
          "GetSaldoFromAccountRowList", 
          LandaRio.Delf.Base.Type.typeCurrency, 
          
          new Expr[]
          {
            new VariableAttr(attr[(int)1171]), 
            
            new ExprUminusInt(ValueInt.valueInt2), 
            
            new ExprAndBool
            (
              
              new VariableAttr(attr[(int)24]), 
              new ExprNot(new VariableAttr(attr[(int)26]))
            )
          }, 
          Cache.c1.ta185)
        , 
        
        new VariableAttr(attr[(int)1173])
      )
    );
    // Clears 1169 and caches the result in 1173.
    attr[(int)1172].setRestriction
    (
      new Restriction
      (
        
        new ExprAndBool
        (
          
          new VariableAttr(attr[(int)1169]),
          
          new VariableAttr(
          new AttrRefWithIndex((int)2, (int)38, (int)7, ValueInt.valueInt1))
        ),
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1169], ValueInt.New((int)0), false),
            new ActionAssign
            (attr[(int)1173], new VariableAttr(attr[(int)1172]), false)
        }
      )
    );
    attr[(int)1172].setObserver(new AttrRef[] { attr[(int)1167] });
    
    // Third balance cache, starting as Nothing.
    attr[(int)1173].setExpr(
      
      ValueNothing.valueNothing
    );
    attr[(int)1173].setObserver(attr[(int)1172]);
    // Third sign flag, starting at 1.
    attr[(int)1174].setExpr(
      
      1
    );
    attr[(int)1174].setObserver(attr[(int)1167]);
    // Third stored value, starting as Nothing.
    attr[(int)1175].setExpr(ValueNothing.valueNothing);
    attr[(int)1175].setObserver(attr[(int)1167]);
    // Value of the fourth group, 1177–1185. It returns 1185 while 1178 holds, Nothing while list
    // 1180 is empty, and otherwise balance 1182, negated under 1184. Example: 1182 = 40 and 1184 =
    // 1 gives −40.
    attr[(int)1177].setExpr
    (
      
      new ExprIf
      (
        new VariableAttr(attr[(int)1178]), 
        
        new VariableAttr(attr[(int)1185]), 
        
        new ExprIf
        (
          new ExprOrBool
          (
            ValueInt.New(
            (int)0), new ExprEmpty(new VariableAttr(attr[(int)1180]))), 
          
            ValueNothing.valueNothing, 
          
          new ExprIf
          (
            new VariableAttr(attr[(int)1184]), 
            
            new ExprUminusDouble(new VariableAttr(attr[(int)1182])), 
            
            new VariableAttr(attr[(int)1182])
          )
        )
      )
    );
    attr[(int)1177].Decimals = (int)0;
    // Lock handling for the fourth value. It clears 1180, 1183 and 1184, then decides whether 1185
    // copies 1177 or becomes Nothing.
    attr[(int)1177].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprIsLocked(new VariableAttr(attr[(int)1177])), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1180], 
                  
                  new ExprList(new Expr[]{}), 
                  
                  false
                ),
                new ActionAssign
                (
                  attr[(int)1183], ValueInt.New((int)0), true),
                new ActionAssign
                (attr[(int)1184], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          ),
          new ExprIf
          (
            new ExprOrBool
            (
              new VariableAttr(attr[(int)1178]), 
              new ExprOrBool
              (
                ValueInt.New((int)0), 
                new ExprEmpty(new VariableAttr(attr[(int)1180])))
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1185], new VariableAttr(attr[(int)1177]), false)
              }),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1185], ValueNothing.valueNothing, false)
              })
          )
        }
      )
    );
    // The fourth value is observed by 1437.
    attr[(int)1177].setObserver(attr[(int)1437]);
    // True while list 1180 has no entries.
    attr[(int)1178].setExpr
    (
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(int)1180])))
    );
    // Sets 1177 to 0 once accounts appear.
    attr[(int)1178].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprNot(new VariableAttr(attr[(int)1178])), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1177], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[(int)1178].setObserver(attr[(int)1177]);
    // Refresh flag of the fourth group, starting at 0.
    attr[(int)1179].setExpr(0);
    // While 1179 is set, it loads the accounts for 1181 into 1180, with the placeholder rule
    // guarded by 1177's lock.
    attr[(int)1179].setRestriction
    (
      new Restriction
      (
        new VariableAttr(attr[(int)1179]), 
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1180], 
            
            new ExprExtFun
            (
              "GetAccountsOnRowManager", Cache.

              c1.t6, 
              new Expr[]
              {
                
                new VariableAttr(attr[(int)1181]), 
                
                new ExprAndBool
                (
                  
                  new VariableAttr(attr[(int)24]), 
                  new ExprNot(new VariableAttr(attr[(int)26]))
                )
              }, 
              
              Cache.c1.ta170)
            , 
            
            false
          ), 
          new ExprIf
          (
            new ExprAndBool
            (
              
              new ExprAndBool
              (
                
                new ExprEqqInt(
                new ExprLength(
                new VariableAttr(attr[(int)1180])),
                  
                  ValueInt.valueInt0), 
                
                new ExprGtInt
                (
                  
                  new ExprLength(new VariableAttr(attr[(int)1181])), 
                  
                  ValueInt.valueInt0
                )
              ), 
              
              new ExprEqqInt
              (
                
                new ExprIsLocked(new VariableAttr(attr[(int)1177])), 
                ValueInt.New((int)0)
              )
            ), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1180], 
                  new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                  false
                )
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[(int)1179].setObserver(
      new AttrRef[] { attr[(int)1182] });
    // Fourth account list, starting empty.
    attr[(int)1180].setExpr
    (
      new ExprList(new Expr[]{})
    );
    attr[(int)1180].setObserver
    (
      new AttrRef[] { attr[(int)1178], attr[(int)1177] }
    );
    // Starts with the Cache.c3.s1058 entry. It is the second list the button handler writes.
    attr[(int)1181].setExpr
    (
      
      new ExprList(new Expr[] { Cache.c3.s1058 })
      
    );
    // Repeats the lookup while 1179 is set, then sets 1179 to 1.
    attr[(int)1181].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new VariableAttr(attr[(int)1179]), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1180], 
                  
                  new ExprExtFun
                  (
                    "GetAccountsOnRowManager", Cache.

                    c1.t6, 
                    new Expr[]
                    {
                      
                      new VariableAttr(attr[(int)1181]), 
                      
                      new ExprAndBool
                      (
                        
                        new VariableAttr(attr[(int)24]), 
                        new ExprNot(new VariableAttr(attr[(int)26]))
                      )
                    }, 
                    
                    Cache.c1.ta170)
                  , 
                  
                  false
                ), 
                new ExprIf
                (
                  new ExprAndBool
                  (
                    
                    new ExprAndBool
                    (
                      
                      new ExprEqqInt(
                      new ExprLength(
                      new VariableAttr(attr[(int)1180])),
                        
                        ValueInt.valueInt0), 
                      
                      new ExprGtInt
                      (
                        
                        new ExprLength(new VariableAttr(attr[(int)1181])), 
                        
                        ValueInt.valueInt0
                      )
                    ), 
                    
                    new ExprEqqInt
                    (
                      
                      new ExprIsLocked(new VariableAttr(attr[(int)1177])), 
                      ValueInt.New((int)0)
                    )
                  ), 
                  
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attr[(int)1180], 
                        new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                        false
                      )
                    }),
                    new ActionList(Cache.c1.ea18)
                )
              }),
              
              new ActionList(Cache.c1.ea18)
              
          ), 
          new ActionAssign(attr[(int)1179], ValueInt.New((int)1), false)
        }
      )
    );
    attr[(int)1181].setObserver(attr[(int)1182]);
    // Balance of the fourth group. It passes −1 as the integer argument and falls back to cache
    // 1183.
    attr[(int)1182].setExpr
    (
      
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[(int)1179]),
          
          new VariableAttr(
          new AttrRefWithIndex(
          (int)2, (int)38, (int)7, ValueInt.valueInt1))
        ), 
        
        new ExprExtFun
        (
          "GetSaldoFromAccountRowList", 
          LandaRio.Delf.Base.Type.typeCurrency, 
          
          new Expr[]
          {
            new VariableAttr(attr[(int)1181]), 
            
            new ExprUminusInt(ValueInt.valueInt1), 
            
            new ExprAndBool
            (
              
              new VariableAttr(attr[(int)24]), 
              new ExprNot(new VariableAttr(attr[(int)26]))
            )
          }, 
          Cache.c1.ta185)
        , 
        
        new VariableAttr(attr[(int)1183])
      )
    );
    // Clears 1179 and caches the result in 1183.
    attr[(int)1182].setRestriction
    (
      new Restriction
      (
        
        new ExprAndBool
        (
          
          new VariableAttr(attr[(int)1179]),
          
          new VariableAttr(
          new AttrRefWithIndex((int)2, (int)38, (int)7, ValueInt.valueInt1))
        ),
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1179], ValueInt.New((int)0), false),
            new ActionAssign
            (attr[(int)1183], new VariableAttr(attr[(int)1182]), false)
        }
      )
    );
    attr[(int)1182].setObserver(new AttrRef[] { attr[(int)1177] });
    
    // Fourth balance cache, starting as Nothing.
    attr[(int)1183].setExpr(
      
      ValueNothing.valueNothing
    );
    attr[(int)1183].setObserver(attr[(int)1182]);
    // Fourth sign flag, starting at 1.
    attr[(int)1184].setExpr(
      
      1
    );
    attr[(int)1184].setObserver(attr[(int)1177]);
    // Fourth stored value, starting as Nothing.
    attr[(int)1185].setExpr(ValueNothing.valueNothing);
    attr[(int)1185].setObserver(attr[(int)1177]);
    // Value of the fifth group, 1187–1195, the first group the button handler resets. It returns
    // 1195 while 1188 holds, Nothing while list 1190 is empty, and otherwise balance 1192, negated
    // under 1194.
    attr[(int)1187].setExpr
    (
      
      new ExprIf
      (
        new VariableAttr(attr[(int)1188]), 
        
        new VariableAttr(attr[(int)1195]), 
        
        new ExprIf
        (
          new ExprOrBool
          (
            ValueInt.New(
            (int)0), new ExprEmpty(new VariableAttr(attr[(int)1190]))), 
          
            ValueNothing.valueNothing, 
          
          new ExprIf
          (
            new VariableAttr(attr[(int)1194]), 
            
            new ExprUminusDouble(new VariableAttr(attr[(int)1192])), 
            
            new VariableAttr(attr[(int)1192])
          )
        )
      )
    );
    attr[(int)1187].Decimals = (int)0;
    // Lock handling for the fifth value. It clears 1190, 1193 and 1194, then sets 1195 to 1187 or
    // to Nothing.
    attr[(int)1187].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprIsLocked(new VariableAttr(attr[(int)1187])), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1190], 
                  
                  new ExprList(new Expr[]{}), 
                  
                  false
                ),
                new ActionAssign
                (
                  attr[(int)1193], ValueInt.New((int)0), true),
                new ActionAssign
                (attr[(int)1194], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          ),
          new ExprIf
          (
            new ExprOrBool
            (
              new VariableAttr(attr[(int)1188]), 
              new ExprOrBool
              (
                ValueInt.New((int)0), 
                new ExprEmpty(new VariableAttr(attr[(int)1190])))
            ), 
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1195], new VariableAttr(attr[(int)1187]), false)
              }),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1195], ValueNothing.valueNothing, false)
              })
          )
        }
      )
    );
    // The fifth value is observed by 1435.
    attr[(int)1187].setObserver(attr[(int)1435]);
    // True while list 1190 has no entries.
    attr[(int)1188].setExpr
    (
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(int)1190])))
    );
    // Sets 1187 to 0 once accounts appear.
    attr[(int)1188].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new ExprNot(new VariableAttr(attr[(int)1188])), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (attr[(int)1187], ValueInt.New((int)0), true)
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[(int)1188].setObserver(attr[(int)1187]);
    // Refresh flag of the fifth group, starting at 0.
    attr[(int)1189].setExpr(0);
    // While 1189 is set, it loads the accounts for 1191 into 1190, with the placeholder rule
    // guarded by 1187's lock.
    attr[(int)1189].setRestriction
    (
      new Restriction
      (
        new VariableAttr(attr[(int)1189]), 
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1190], 
            
            new ExprExtFun
            (
              "GetAccountsOnRowManager", Cache.

              c1.t6, 
              new Expr[]
              {
                
                new VariableAttr(attr[(int)1191]), 
                
                new ExprAndBool
                (
                  
                  new VariableAttr(attr[(int)24]), 
                  new ExprNot(new VariableAttr(attr[(int)26]))
                )
              }, 
              
              Cache.c1.ta170)
            , 
            
            false
          ), 
          new ExprIf
          (
            new ExprAndBool
            (
              
              new ExprAndBool
              (
                
                new ExprEqqInt(
                new ExprLength(
                new VariableAttr(attr[(int)1190])),
                  
                  ValueInt.valueInt0), 
                
                new ExprGtInt
                (
                  
                  new ExprLength(new VariableAttr(attr[(int)1191])), 
                  
                  ValueInt.valueInt0
                )
              ), 
              
              new ExprEqqInt
              (
                
                new ExprIsLocked(new VariableAttr(attr[(int)1187])), 
                ValueInt.New((int)0)
              )
            ), 
            
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1190], 
                  new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                  false
                )
              }),
              new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[(int)1189].setObserver(new AttrRef[] { attr[(int)1192] });
    // Fifth account list, starting empty.
    attr[(int)1190].setExpr
    (
      new ExprList(new Expr[]{})
    );
    attr[(int)1190].setObserver(
      new AttrRef[] { attr[(int)1188], attr[(int)1187] });
    // Starts with the Cache.c3.s1058 entry. The button handler writes this list first.
    attr[(int)1191].setExpr
    (
      
      new ExprList(new Expr[] { Cache.c3.s1058 })
      
    );
    // Repeats the lookup while 1189 is set, then sets 1189 to 1.
    attr[(int)1191].setRestriction
    (
      new Restriction
      (
        ValueInt.New((int)1), 
        
        new Expr[]
        {
          new ExprIf
          (
            new VariableAttr(attr[(int)1189]), 
            
            new ActionList
            (
              
              new Expr[]
              {
                new ActionAssign
                (
                  attr[(int)1190], 
                  
                  new ExprExtFun
                  (
                    "GetAccountsOnRowManager", Cache.

                    c1.t6, 
                    new Expr[]
                    {
                      
                      new VariableAttr(attr[(int)1191]), 
                      
                      new ExprAndBool
                      (
                        
                        new VariableAttr(attr[(int)24]), 
                        new ExprNot(new VariableAttr(attr[(int)26]))
                      )
                    }, 
                    
                    Cache.c1.ta170)
                  , 
                  
                  false
                ), 
                new ExprIf
                (
                  new ExprAndBool
                  (
                    
                    new ExprAndBool
                    (
                      
                      new ExprEqqInt(
                      new ExprLength(
                      new VariableAttr(attr[(int)1190])),
                        
                        ValueInt.valueInt0), 
                      
                      new ExprGtInt
                      (
                        
                        new ExprLength(new VariableAttr(attr[(int)1191])), 
                        
                        ValueInt.valueInt0
                      )
                    ), 
                    
                    new ExprEqqInt
                    (
                      
                      new ExprIsLocked(new VariableAttr(attr[(int)1187])), 
                      ValueInt.New((int)0)
                    )
                  ), 
                  
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attr[(int)1190], 
                        new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                        false
                      )
                    }),
                    new ActionList(Cache.c1.ea18)
                )
              }),
              
              new ActionList(Cache.c1.ea18)
              
          ), 
          new ActionAssign(attr[(int)1189], ValueInt.New((int)1), false)
        }
      )
    );
    attr[(int)1191].setObserver(attr[(int)1192]);
    // Balance of the fifth group. It passes ValueInt.valueInt0 directly, with no negation, as the
    // integer argument, and falls back to cache 1193.
    attr[(int)1192].setExpr
    (
      
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[(int)1189]),
          
          new VariableAttr(
          new AttrRefWithIndex(
          (int)2, (int)38, (int)7, ValueInt.valueInt1))
        ), 
        
        new ExprExtFun
        (
          "GetSaldoFromAccountRowList", 
          LandaRio.Delf.Base.Type.typeCurrency, 
          
          new Expr[]
          {
            new VariableAttr(attr[(int)1191]), 
            
            ValueInt.valueInt0, 
            
            new ExprAndBool
            (
              
              new VariableAttr(attr[(int)24]), 
              new ExprNot(new VariableAttr(attr[(int)26]))
            )
          }, 
          Cache.c1.ta185)
        , 
        
        new VariableAttr(attr[(int)1193])
      )
    );
    // Clears 1189 and caches the result in 1193.
    attr[(int)1192].setRestriction
    (
      new Restriction
      (
        
        new ExprAndBool
        (
          
          new VariableAttr(attr[(int)1189]),
          
          new VariableAttr(
          new AttrRefWithIndex((int)2, (int)38, (int)7, ValueInt.valueInt1))
        ),
        
        new Expr[]
        {
          new ActionAssign
          (
            attr[(int)1189], ValueInt.New((int)0), false),
            new ActionAssign
            (attr[(int)1193], new VariableAttr(attr[(int)1192]), false)
        }
      )
    );
    attr[(int)1192].setObserver(new AttrRef[] { attr[(int)1187] });
    
    // Fifth balance cache, starting as Nothing.
    attr[(int)1193].setExpr(
      
      ValueNothing.valueNothing
    );
    attr[(int)1193].setObserver(attr[(int)1192]);
    // Fifth sign flag, starting at 1.
    attr[(int)1194].setExpr(
      
      1
    );
    attr[(int)1194].setObserver(attr[(int)1187]);
    // Fifth stored value, starting as Nothing. Its observer link to 1187 is the last wiring step
    // in buildRef.
    attr[(int)1195].setExpr(ValueNothing.valueNothing);
    attr[(int)1195].setObserver(attr[(int)1187]);
  }
}
