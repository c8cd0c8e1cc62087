/*
 * Builds a form group that owns two conditional-date sub-fields and links their date attributes
 * once references are resolved. The constructors only create the sub-fields. buildRef must run
 * afterwards: it reads the form-wide attr and node tables, builds the base group and each
 * sub-field, then installs a Set handler and the expressions, restrictions and observers on
 * attributes 100, 101, 103 and 104. Attribute 100 is derived from attribute 96 and an indexed
 * reference, and attribute 103 is derived from attribute 100 or from attribute 96 shifted by a
 * year. The last restriction on each date sends a Set event carrying one of the two codes that
 * this group's own Set handler tests for.
 */
using LandaRio.Delf.Base;
public class Group__BBPFJ__sid1__R_ek5 : Group
{
  public Group__BBPFJ__sid1__R_ek5()
  {
  }

  /// <summary>
  /// Passes a null names array to the base, so the sub-fields are still built by the array
  /// constructor below, and only afterwards is name set.
  /// </summary>
  public Group__BBPFJ__sid1__R_ek5(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo)
  {
    // Replaces the null that the array constructor received with a one-element array holding this
    // single name.
    this.name = new string[1] { name };
  }

  public Group__BBPFJ__sid1__R_ek5(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
  {
    // Sized for exactly two sub-fields, and buildRef walks subNode.Length, so adding a field means
    // growing this array. The Set sends in buildRef address node[99] and node[102], which match
    // the node numbers given here.
    subNode = new Section[2];
    subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f333, 99);
    subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f336, 102);
  }

  public override void buildRef()
  {
    // Local aliases of form-level tables, so every attr[n] and node[n] below is a position in the
    // whole form, not within this group.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, while the base build is skipped once buildRef_hasBeenCalled is set. A
    // repeated call therefore refreshes the sub-node hash, rebuilds the sub-fields and reinstalls
    // everything below without redoing the base work.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Installs one Set handler whose single int argument is local 0. If that argument equals
    // Cache.c2.i594 or Cache.c1.i269, attr[26] is false and IsEvalOn(1) holds, both attr[107] and
    // attr[110] are set to 0; the two codes differ only in the order of the two assignments. Any
    // other case runs the shared Cache.c1.ea33 list. The same two codes are sent to node[99] and
    // node[102] by the restrictions on attr[100] and attr[103].
    eventHandler = new EventHandler[]
    {
      new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]
        {new ExprIf(
          // Beg Test
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c2.i594
              ),
              new ExprNot(
                new VariableAttr(
                  attr[26]
                ) 
              )
            ),
            new ExprExtFun(
              "IsEvalOn",
              Type.typeBool,
              new Expr[]{ 
                ValueInt.New(1)
              },
              Cache.c1.ta127
            )
          ),
        // End Test 
          new ActionList( 
            new Expr[]{
              new ActionAssign(
                attr[107],
                ValueInt.New(0),
                true
              ),
              new ActionAssign(
                attr[110],
                ValueInt.New(0),
                true
              )
            }
          ), 
        // Else 
          new ActionList(
            new Expr[]{
              new ExprIf(
              // Beg Test
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableLocal(0),
                      Cache.c1.i269
                    ),
                    new ExprNot(
                      new VariableAttr(
                        attr[26]
                      ) 
                    )
                  ),
                  new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[]{ 
                      ValueInt.New(1)
                    },
                    Cache.c1.ta127
                  )
                ),
              // End Test 
                new ActionList(
                  new Expr[]{
                    new ActionAssign(
                      attr[110],
                      ValueInt.New(0),
                      true 
                    ),
                    new ActionAssign(
                      attr[107],
                      ValueInt.New(0),
                      true 
                    )
                  }
                ),
                new ActionList(Cache.c1.ea33)
              )
            }
          )
          // End of Else... 
        )
      })
    };
    // Computes min(attr[96] + 1, r), where r is indexed attribute 66 at index 1. With attr[96] =
    // d, the test d < r - 1 yields d + 1, otherwise r. For example, d = 5 and r = 9 give 6, while
    // d = 8 or d = 10 with r = 9 give 9.
    attr[100].setExpr(
      // Beg if
      new ExprIf(
      // Beg Test
        new ExprLtDate(
          new VariableAttr(
            attr[96]
          ),  
          new ExprSubDate(
            new VariableAttr(
              new AttrRefWithIndex(1,66,7, // sub_int_pos=1,numatt=66,numfoc=7
                new Expr[] {ValueInt.valueInt1}
              )
            ),
            ValueInt.valueInt1      
          )
        ), 
        // Do 
        new ExprAddDate(
          new VariableAttr(
            attr[96]
          ), 
          ValueInt.valueInt1
        ),
        // End of Do...
        
        // Else....
        new VariableAttr(
          new AttrRefWithIndex(1,66,7, // sub_int_pos=1,numatt=66,numfoc=7
            new Expr[]{ValueInt.valueInt1}
          )
        )
      )
      // End of Else...
      // End if
    );
    // If DateOk rejects the value, the Cache.c1.s26 to s28 message is shown and attr[100] is
    // cleared to nothing. The final restriction, with condition 1, sends Set with Cache.c2.i594 to
    // node[99].
    attr[100].setRestriction( 
      new Restriction[] {
        new Restriction(
          new ExprNot(
            new ExprExtFun(
              "DateOk",
              Type.typeBool,
              new Expr[]{
                new VariableAttr(
                  attr[100]
                )
              },
              Cache.c1.ta25
            )
          ),  
          new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[]{
                Cache.c1.s26,
                Cache.c1.s27,
                Cache.c1.s28
              },
              Cache.c1.ta29
            ),
            new ActionAssign(
              attr[100],
              ValueNothing.valueNothing,
              false
            )
          }
        ),
        new Restriction( 
          ValueInt.New(0), new Expr[] { 
            new ExprIf(
              ValueInt.New(1), 
              new ActionList( 
                new Expr[] { 
                  new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[]{
                      Cache.c1.s60,
                      ValueString.valueString0,
                      ValueString.valueString0
                    },
                    Cache.c1.ta29
                  ),
                  new ActionAssign(
                    attr[101],
                    ValueInt.New(0),
                    false 
                  )
                }), 
              new ActionList(Cache.c1.ea33)
            ),
            new ExprIf(
              ValueInt.New(0), 
              new ActionList( 
                new Expr[] {
                  new ActionAssign(
                    attr[100],
                    ValueNothing.valueNothing,
                    false 
                  )
                }
              ), 
          //Else
              new ActionList(
                new Expr[] {
                  new ExprIf(
                    ValueInt.New(0), 
                    new ActionList( 
                      new Expr[] {
                        new ActionAssign(
                          attr[100],
                          ValueInt.New(0),
                          true 
                        )
                      }
                    ), 
                    new ActionList(Cache.c1.ea33)
                    ) 
                  }
                )
              )
      }), 
      new Restriction( 
        ValueInt.New(1),  
        new Expr[] { 
          new ActionSend(node[99],"Set",
            new Expr[]{Cache.c2.i594}
          )
        } 
      ) 
    });
    // attr[103]'s expression below reads attr[100], and attr[103] is one of the two observers
    // registered here.
    attr[100].setObserver(new AttrRef[]{attr[103], attr[143],}); 
    // attr[101] starts at 1, and its restriction, with condition 1, assigns it 0 with the true
    // flag.
    attr[101].setExpr(1);
    attr[101].setRestriction( 
      new Restriction( 
        ValueInt.New(1), 
        new Expr[] { 
          new ActionAssign(
            attr[101],
            ValueInt.New(0),
            true 
          )
        }
      )
    );

    // Takes indexed attribute 67 at index 1 when attr[100] equals indexed attribute 66 at index 1,
    // which is the cap used above. Otherwise it rebuilds attr[96] one year later from year + 1,
    // month and day, so year Y, month M, day D becomes Y + 1, M, D.
    attr[103].setExpr(
      // Beg if
      new ExprIf(
      // Beg Test
        new ExprEqqDate(
          new VariableAttr(
            attr[100]
          ),
          new VariableAttr(
            new AttrRefWithIndex(1,66,7, // sub_int_pos=1,numatt=66,numfoc=7
              new Expr[]{ValueInt.valueInt1}
            )
          )
        ), 
        // Do 
        new VariableAttr(
          new AttrRefWithIndex(1,67,7, // sub_int_pos=1,numatt=67,numfoc=7
            new Expr[]{ValueInt.valueInt1}
          )
        ),
        // End of Do...
        
        // Else....
        new ExprTriNewDate(
          new ExprAddInt(
            new ExprYear(
              new VariableAttr(
                attr[96]
              )
            ),
            ValueInt.valueInt1
          ),
          new ExprMonth(
            new VariableAttr(
              attr[96]
            )
          ),
          new ExprDay(
            new VariableAttr(
              attr[96]
            )
          )
        )
      )
      // End of Else...
      // End if
    ); 

    // Follows the same scheme as attr[100]. A DateOk failure shows the message and clears
    // attr[103], and the final restriction sends Set with Cache.c1.i269 to node[102].
    attr[103].setRestriction( 
      new Restriction[] {
        new Restriction(
          new ExprNot(
            new ExprExtFun(
              "DateOk",
              Type.typeBool,
              new Expr[]{
                new VariableAttr(
                  attr[103]
                )
              },
              Cache.c1.ta25
            )
          ),
          new Expr[] { 
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[]{
                Cache.c1.s26,
                Cache.c1.s27,
                Cache.c1.s28
              },
              Cache.c1.ta29
            ),
            new ActionAssign(
              attr[103],
              ValueNothing.valueNothing,
              false 
            )
          }
        ),
        new Restriction( 
          ValueInt.New(0), new Expr[] { 
            new ExprIf(
              ValueInt.New(1), 
              new ActionList( 
                new Expr[] { 
                  new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[]{
                      Cache.c1.s60,
                      ValueString.valueString0,
                      ValueString.valueString0
                    },
                    Cache.c1.ta29
                  ),
                  new ActionAssign(
                    attr[104],
                    ValueInt.New(0),
                    false 
                  )
                }), 
              new ActionList(Cache.c1.ea33)
            ),
            new ExprIf(
              ValueInt.New(0), 
              new ActionList( 
                new Expr[] {
                  new ActionAssign(
                    attr[103],
                    ValueNothing.valueNothing,
                    false 
                  )
                }
              ), 
          //Else
              new ActionList(
                new Expr[] {
                  new ExprIf(
                    ValueInt.New(0), 
                    new ActionList( 
                      new Expr[] {
                        new ActionAssign(
                          attr[103],
                          ValueInt.New(0),
                          true 
                        )
                      }
                    ), 
                    new ActionList(Cache.c1.ea33)
                    ) 
                  }
                )
              )
      }), 
      new Restriction( 
        ValueInt.New(1),
        new Expr[] { 
          new ActionSend(node[102],"Set",
            new Expr[] { 
              Cache.c1.i269
            }
          )
        } 
      ) 
    }); 
    // The observers attr[110] and attr[107] are the same two attributes that the Set handler above
    // resets to 0.
    attr[103].setObserver(new AttrRef[]{attr[110], attr[107],}); 
    // Mirrors attr[101]: it starts at 1, and its condition-1 restriction assigns it 0 with the
    // true flag.
    attr[104].setExpr(1);
    attr[104].setRestriction( 
      new Restriction( 
        ValueInt.New(1), 
        new Expr[] { 
          new ActionAssign(
            attr[104],
            ValueInt.New(0),
            true 
          )
        }
      )
    );
  }
}
