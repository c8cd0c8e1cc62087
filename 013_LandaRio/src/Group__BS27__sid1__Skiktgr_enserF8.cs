/*
 * Builds a group with a boolean, a currency and a bit-button child, and wires shared form
 * attributes 148 to 155 in buildRef. attr[148] is true when attr[151] exceeds the LargestIn_695
 * result over attr[167], attr[194] and attr[201] and attr[149] is clear. Its restriction raises
 * attr[151] above that result and clears attr[149]. attr[151] is derived from attr[25] and an
 * indexed reference. buildRef depends on subNode already being filled by the constructor, because
 * it recurses into every child before wiring any attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BS27__sid1__Skiktgr_enserF8 : Group
{
  public Group__BS27__sid1__Skiktgr_enserF8() { }

  /// <summary>
  /// Passes null names to the array constructor, so the base and all three children are built
  /// before name becomes a one-element array holding the given name.
  /// </summary>
  public Group__BS27__sid1__Skiktgr_enserF8(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) 
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BS27__sid1__Skiktgr_enserF8(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) 
  {
    // The array has a fixed size of three, and buildRef walks subNode by Length, so adding a child
    // means resizing this array as well.
    this.subNode = new Section[3]; 
    this.subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c1.f16, 147, 0);
    this.subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 152);
    this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 154);
  }

  public override void buildRef() { 
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      // base.buildRef runs only while buildRef_hasBeenCalled is false, so calling buildRef again
      // still rewires this node's attributes without rerunning the base step.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

	  // Every child's buildRef finishes before any attribute below is given an expression,
	  // restriction or observer.
	  for (int i = 0; i < subNode.Length; i++)
	  	subNode[i].buildRef(); // Recursively make sure that all subNode have called setOwns()

      // NODE BS27__sid1__Skiktgr_enserF8
      this.eventHandler = new EventHandler[] 
          { 
              new EventHandler("PF8", null, 0, 
                  new Expr[] {
                      new ActionAssign(attr[153],ValueInt.New(0),true)
                      })
              };
      
      // Example: if LargestIn_695 yields 7 for attr[167], attr[194] and attr[201], then attr[148]
      // is true only when attr[151] is 8 or more and attr[149] is false.
      attr[148].setExpr(
          new ExprAndBool(
              new ExprGtInt(
                  new VariableAttr(attr[151]),  
                  new ExprFun(
                      FunUserDef.LargestIn_695, // LargestIn695(Skikt1695,Skikt2695,Skikt3695)
                      new Expr[] { 
                          new ExprList(
                              new Expr[] { 
                                  new VariableAttr(attr[167]),
                                  new VariableAttr(attr[194]),
                                  new VariableAttr(attr[201]) 
                          })})), 
              new ExprNot(
                  new VariableAttr(attr[149])
               )
           ));

      // The restriction condition is the constant 1. When attr[148] holds and attr[151] is not
      // above the LargestIn_695 result, attr[151] is set to that result plus one; for example, a
      // result of 7 with attr[151] at 5 gives 8. attr[149] is then cleared, and attr[148] is
      // assigned 0 with the true flag.
      attr[148].setRestriction(
          new Restriction(
              ValueInt.New(1), 
              new Expr[] { 
                  new ExprIf(
                      new VariableAttr(attr[148]), // if RestCheck.Checked
                      new ActionList( // Then
                          new Expr[] { 
                              new ExprIf(
                                  new ExprNot(
                                      new ExprGtInt(
                                          new VariableAttr(attr[151]),   // SkiktGrens.AsInteger > LargestIn695(Skikt1695.Value,Skikt2695.Value,Skikt3695.Value)
                                          new ExprFun(
                                              FunUserDef.LargestIn_695, // LargestIn695(Skikt1695,Skikt2695,Skikt3695)
                                              new Expr[] { 
                                                  new ExprList(
                                                      new Expr[] { 
                                                          new VariableAttr(attr[167]),
                                                          new VariableAttr(attr[194]),
                                                          new VariableAttr(attr[201]) 
                                  })}))),
                                  new ActionList( // Then
                                      new Expr[] { 
                                          new ActionAssign(attr[151],
                                              new ExprAddInt(  // OLDSkiktGrens.AsInteger := LargestIn695(Skikt1695.Value,Skikt2695.Value,Skikt3695.Value)+1
                                                  new ExprFun(
                                                      FunUserDef.LargestIn_695, // LargestIn695(Skikt1695,Skikt2695,Skikt3695)
                                                      new Expr[] {
                                                          new ExprList(
                                                              new Expr[] {
                                                                  new VariableAttr(attr[167]),
                                                                  new VariableAttr(attr[194]),
                                                                  new VariableAttr(attr[201])
                                                          })}),
                                              	ValueInt.valueInt1),false)
                                  }),
                                  new ActionList(Cache.c1.ea33) // NOP
                              ), 
                              new ActionAssign(attr[149], ValueInt.New(0),false) // RestCheck.Fixed := False
                      }),
                      new ActionList(  // Else
                          new Expr[] { 
                                new ExprIf(
                                      ValueInt.New(0),   // RestCheck.Enabled
                                      new ActionList( // Then
                                          new Expr[] { 
                                              new ActionAssign(attr[149],ValueInt.New(1),false) // RestCheck.Fixed := true
                                      }),
                                      new ActionList(Cache.c1.ea33) // NOP
                              )
                      })
                  ),  
                  new ActionAssign(attr[148],ValueInt.New(0),true), // Modified := 0
                  new ExprIf(
                      new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                      new ActionList(
                          new Expr[] {
                              new ActionSend(node[147], "Set", new Expr[] { ValueInt.valueInt0 })
                      }),
                      new ActionList(Cache.c1.ea33) // NOP
                  )
              }));
        attr[148].setObserver(attr[27]);

      // attr[149] starts at 0, so it does not block attr[148] at first. attr[148] is passed to its
      // setObserver, and the restriction above writes attr[149] back to 0.
      attr[149].setExpr(0);
      attr[149].setObserver(attr[148]);

      attr[150].setExpr(  // Read := NOT(AomattFlagga.Fixed)
          new ExprNot(
              new VariableAttr(attr[25])
          )
      );

      // The inner if yields the indexed reference when attr[25] holds, and 0 otherwise. The outer
      // if maps a true inner value to 0 and a false one to -1. So whenever attr[25] is false, the
      // result is -1.
      attr[151].setExpr(
          new ExprIf(
              new ExprIf( 
                  new VariableAttr(attr[25]),
                  new VariableAttr(new AttrRefWithIndex(1, 82, 7, ValueInt.valueInt1)),
                  ValueInt.New(0)
              ),
              ValueInt.valueInt0,
              new ExprUminusInt(  // History Err when 1 column above was "ValueInt.New(-1)". Stupid Delf Error; this works AFAIK
                  ValueInt.valueInt1
              )
          )
      );
      // Both attr[148] and attr[164] compare against attr[151], and both are in the list passed to
      // its setObserver.
      attr[151].setObserver(new AttrRef[] { attr[191], attr[148], attr[164], attr[198] });

      // attr[153] starts at 643000 and shows no decimals. The PF8 handler above assigns 0 to it.
      attr[153].setExpr(643000);
      attr[153].Decimals = 0;
      attr[153].setObserver(attr[873]);

      attr[155].setExpr(ValueNothing.valueNothing);
  }
}
