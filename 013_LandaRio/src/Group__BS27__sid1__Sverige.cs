/*
 * Builds a group with a bare boolean attribute named ÅterställMånader, a conditional-amount field
 * and a boolean group field, then wires attributes 157 to 167 in buildRef. attr[159] has a
 * restriction that fires when its value falls below 0 or above Cache.c1.i368; it shows a message
 * and resets the value. attr[160] carries the complementary restriction. attr[164] repeats the
 * attr[148] pattern: it compares attr[167] with the LargestIn_695 result over attr[194], attr[201]
 * and attr[151], and raises attr[167] when needed. attr[157], attr[162] and attr[165] depend on
 * attr[164].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BS27__sid1__Sverige : Group
{
  public Group__BS27__sid1__Sverige() { }

  /// <summary>
  /// Passes null names to the array constructor, so the base and all children exist before name
  /// becomes a one-element array holding the given name.
  /// </summary>
  public Group__BS27__sid1__Sverige(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) 
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BS27__sid1__Sverige(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) 
  {
    this.subNode = new Section[3]; 
    // Unlike the other two children, this is a plain Attr of boolean type with initial value 0 at
    // node number 157; buildRef gives it its restriction.
    this.subNode[0] = new Attr(formRoot, this, "ÅterställMånader", 157, Type.typeBool, 0);
    this.subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f318, 158, true);
    this.subNode[2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f90, 163, 0);
  }

  public override void buildRef() { 
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls skip it
      // but still rewire this node.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

     // Every child's buildRef finishes before any attribute below is wired.
     for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef(); // Recursively make sure that all subNode have called setOwns(

      // attr[157] starts at 0. Its restriction is conditioned on attr[164] and assigns 0 to
      // attr[159] with the true flag.
      attr[157].setExpr(0);
      attr[157].setRestriction(new Restriction(
          new VariableAttr(attr[164]),  // Restriction for ÅterställMånader
          new Expr[]{
              new ActionAssign(attr[159], ValueInt.New(0),true) // Modified := 0;
          }));

      // With attr[25] set, attr[159] takes the indexed reference; otherwise it defaults to
      // Cache.c1.i368, the same upper bound the restriction below checks, so the default is not
      // above it.
      attr[159].setExpr(
          new ExprIf(
              new VariableAttr(attr[25]),
              new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1)),
              Cache.c1.i368
              
          )
      ); 
      // The condition holds only when attr[159] has a value that is above Cache.c1.i368 or below
      // 0. Because NOT 0 is true, the first ExprIf then calls Msg with cached strings and sets
      // attr[160] to 0. The next ExprIf, on the constant 1, sets attr[159] to Cache.c1.i368.
      // Example: a value of -3 fires the restriction and is replaced by Cache.c1.i368, not by 0.
      attr[159].setRestriction(
          new Restriction(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attr[159])
                    ),
                  new ExprOrBool(
                      new ExprGtInt(
                          new VariableAttr(attr[159]),
                          Cache.c1.i368),
                      new ExprLtInt(
                          new VariableAttr(attr[159]),
                          ValueInt.valueInt0)
                  )
              ),
              new Expr[] { 
                  new ExprIf(
                      new ExprAndBool(
                          new ExprOrBool(
                              new ExprNot(
                                  ValueInt.New(0)
                              ),
                              new VariableAttr(attr[160])
                          ),
                          ValueInt.New(1)), // Restriction checked
                      new ActionList(
                          new Expr[] { 
                              new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c22.s10953, ValueString.valueString0 }, Cache.c1.ta29),
                              new ActionAssign(attr[160],ValueInt.New(0),false) // Råvarugrens.Fixed := 0;
                      }),
                      new ActionList(Cache.c1.ea33)  // NOP
                  ),
                  new ExprIf(
                      ValueInt.New(1), // RestCheck.Enabled
                      new ActionList(
                          new Expr[] { 
                              new ActionAssign(attr[159],Cache.c1.i368,false)
                      }),
                      new ActionList(
                          new Expr[] { 
                              new ExprIf(
                                  ValueInt.New(0), // RestCheck.Enabled
                                  new ActionList(
                                      new Expr[] { 
                                          new ActionAssign(attr[159], ValueInt.New(0),true) // Modified := 0;
                                  }),
                                  new ActionList(Cache.c1.ea33)  // NOP
                              )
                      }
                  )) 
          }));
      // Seven attributes are passed to setObserver here, including attr[160], whose own
      // restriction also reads attr[159].
      attr[159].setObserver(new AttrRef[] { attr[1264], attr[404], attr[160], attr[372], attr[29], attr[904], attr[861] });

      // attr[160] starts at 1. Its restriction fires when attr[159] is empty or within 0 to
      // Cache.c1.i368, the exact complement of attr[159]'s condition, and sets attr[160] to 0 with
      // the true flag.
      attr[160].setExpr(1);
      attr[160].setRestriction(
          new Restriction(
              new ExprOrBool(
                  new ExprNot(  // Inte ÅterställMånader
                      new ExprAnythingIn(
                          new VariableAttr(attr[159])
                      )
                  ),
                  new ExprNot(
                      new ExprOrBool(
                          new ExprGtInt(
                              new VariableAttr(attr[159]),
                              Cache.c1.i368),
                          new ExprLtInt(
                              new VariableAttr(attr[159]),
                              ValueInt.valueInt0)
                  ))
              ), 
              new Expr[] {
                  new ActionAssign(attr[160],ValueInt.New(0),true)
              })
      );

      attr[161].setExpr(
          new ExprAndBool(
              new ExprNot(
                  new VariableAttr(attr[25])
                  ),
              new VariableAttr(attr[191])
              ));

      attr[162].setExpr(new ExprNot(  // Read := NOT(Label27.Fixed)
          new VariableAttr(attr[164])
      ));
      // Here attr[167] is the value tested, and attr[151] joins attr[194] and attr[201] in the
      // LargestIn_695 list; attr[165] blocks the result while it is set. Example: a result of 4
      // makes attr[164] true for an attr[167] of 5 or more while attr[165] is clear.
      attr[164].setExpr(
          new ExprAndBool(  // RestCheck.Fixed := May.AsInt > LargestIn695(Apr.Value,Feb.Value,Jan.Value) and OldSkiktGrens.Fixed
              new ExprGtInt(
                  new VariableAttr(attr[167]), // May.AsInt
                  new ExprFun(  // LargestIn695(Apr.Value,Feb.Value,Jan.Value)
                      FunUserDef.LargestIn_695, // LargestIn695()
                      new Expr[] { 
                          new ExprList(
                              new Expr[] { 
                                  new VariableAttr(attr[194]), //  Apr.Value 
                                  new VariableAttr(attr[201]), //  Feb.Value 
                                  new VariableAttr(attr[151]) //  Jan.Value 
              })})),
              new ExprNot(
                  new VariableAttr(attr[165])
              )
          )
      );
      // Same pattern as attr[148], on the constant condition 1. When attr[164] holds and attr[167]
      // is not above the LargestIn_695 result, attr[167] becomes that result plus one; for
      // example, 4 gives 5. Then attr[165] is cleared, and attr[164] is assigned 0 with the true
      // flag.
      attr[164].setRestriction(
          new Restriction(
              ValueInt.New(1), 
              new Expr[] { 
                  new ExprIf(
                      new VariableAttr(attr[164]), // if RestCheck.Checked
                      new ActionList( // Then
                          new Expr[] { 
                              new ExprIf(
                                  new ExprNot(
                                      new ExprGtInt(
                                          new VariableAttr(attr[167]),   // May.AsInteger > LargestIn695(Apr.Value,Feb.Value,Jan.Value)
                                          new ExprFun(
                                              FunUserDef.LargestIn_695, // LargestIn695()
                                              new Expr[] { 
                                                  new ExprList(
                                                      new Expr[] { 
                                                          new VariableAttr(attr[194]), //  Apr.Value 
                                                          new VariableAttr(attr[201]), //  Feb.Value 
                                                          new VariableAttr(attr[151]) //  Jan.Value 
                                  })}))),
                                  new ActionList( // Then
                                      new Expr[] { 
                                          new ActionAssign(attr[167],
                                              new ExprAddInt(  // May.AsInteger := LargestIn695(Apr.Value,Feb.Value,Jan.Value)+1
                                                  new ExprFun(
                                                      FunUserDef.LargestIn_695, // LargestIn695()
                                                      new Expr[] { 
                                                          new ExprList(
                                                              new Expr[] { 
                                                                  new VariableAttr(attr[194]), //  Apr.Value 
                                                                  new VariableAttr(attr[201]), //  Feb.Value 
                                                                  new VariableAttr(attr[151]) //  Jan.Value 
                                                  })}),
                                                  ValueInt.valueInt1),false)
                                  }),
                                  new ActionList(Cache.c1.ea33) // NOP
                              ), 
                              new ActionAssign(attr[165], ValueInt.New(0),false) // RestCheck.Fixed := False
                      }),
                      new ActionList(  // Else
                          new Expr[] { 
                                new ExprIf(
                                      ValueInt.New(0),   // RestCheck.Enabled
                                      new ActionList( // Then
                                          new Expr[] { 
                                              new ActionAssign(attr[165],ValueInt.New(1),false) // RestCheck.Fixed := true
                                      }),
                                      new ActionList(Cache.c1.ea33) // NOP
                              )
                      })
                  ),  
                  new ActionAssign(attr[164],ValueInt.New(0),true), // Modified := 0
                  new ExprIf(
                      new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                      new ActionList(
                          new Expr[] {
                              new ActionSend(node[163], "Set", new Expr[] { ValueInt.valueInt0 })
                      }),
                      new ActionList(Cache.c1.ea33) // NOP
                  )
              }));
        // attr[157] is among the six attributes passed here, and its own restriction is
        // conditioned on attr[164].
        attr[164].setObserver(new AttrRef[] { attr[1264], attr[404], attr[162], attr[157], attr[372], attr[26]});

      // attr[165] starts cleared so that attr[164] can become true, and attr[164] is passed to its
      // setObserver.
      attr[165].setExpr(0); // RestCheck.Fixed := False
      attr[165].setObserver(attr[164]);

      attr[166].setExpr(new ExprNot(  // Read := NOT(AomattFlagga.Fixed)
          new VariableAttr(attr[25])
      ));

      // Same shape as attr[151], but the fallback when attr[25] is false is 1 rather than 0. So
      // the inner if is true and the result is 0 instead of -1. With attr[25] set, a true indexed
      // reference gives 0 and a false one gives -1.
      attr[167].setExpr(
          new ExprIf(
              new ExprIf(
                  new VariableAttr(attr[25]),
                  new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)),
                  ValueInt.New(1)
              ),
              ValueInt.valueInt0,
              new ExprUminusInt(   // History Err when 1 column above was "ValueInt.New(-1)". Stupid Delf Error; this works AFAIK
                  ValueInt.valueInt1
              )
      ));
      // Uses the same observer list as attr[151], so attr[148] and attr[164] are passed for each
      // of the two compared values.
      attr[167].setObserver(new AttrRef[] { attr[191], attr[148], attr[164], attr[198] });

  }
}
