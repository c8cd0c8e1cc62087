/*
 * Builds a form group holding an endless section and a standard button field, and gives itself a
 * Button event handler once references are built. The constructors create the children. buildRef
 * then resolves the base and each child and builds an expression tree that calls
 * GetSaldobalansList and writes its result into eight columns. Last, it clears the demo
 * attribute's expression. buildRef needs formRoot.attr to already hold every index it reads.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose children come from its constructor and whose event handler comes from buildRef.
/// </summary>
public class Group__BFNODK07__sid1__Saldo16 : Group {

  /// <summary>
  /// Creates an instance with no form, parent or children; the child sections are created only by
  /// the constructors below.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo16(){}

  /// <summary>
  /// Chains to the array constructor with a null names array, so the base constructor and both
  /// children run while the name is still null. The name becomes a one-element array only
  /// afterwards.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
    this.name = new string[]{name};
  }

  /// <summary>
  /// The base stores form, parent, names and node number first, so the children can be created with
  /// this group as their parent.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Children in order: the endless section with node 318, then a button field described by
    // Cache.c1.f288 with node 350. buildRef visits them in this order.
    subNode = new Section[]{
      new Endless__BFNODK07__sid1__Saldo16__Endless17(formRoot, this, "Endless17", 318), 
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f288, 350)
    };
  }

  /// <summary>
  /// Resolves references for this group and its children, then assigns a new one-element
  /// eventHandler array, so a repeated call replaces the handler rather than adding another.
  /// </summary>
  public override void buildRef() {
    // Disp, Date2 and Sp1_5 are read through ExprIsLocked and written back with locked true.
    // Belop4 is the ninth zipped column and the only one never assigned.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, ahead of the guard below, so it is redone even when base.buildRef is
    // skipped.
    initSubNodeHash();
    // The base part runs only while buildRef_hasBeenCalled is false; the child loop and the
    // handler assignment run on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // Binds local 3 to GetSaldobalansList, called with an ExprSelect over EndDate plus one and
    // artType plus three constant 1 arguments. If local 0 holds, local 0 is rebound to an
    // ExprForall over nine zipped columns. An item whose ninth element equals EndDate plus one
    // (EndDate 100 gives 101) becomes the tuple of locals 1, 0, 1, 0, 2, 1, 0, 2, where each 0 is
    // a constant. Any other item keeps elements one to eight. Each written column takes its
    // element of local 4 mapped over local 3. Otherwise the shared Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[]{
new EventHandler( 
/* eventType */ "Button", 
/* eventTypes */ null, 
/* eventRight */ 0, 
/* expr */ new Expr[]{
  new ExprLocBind( 
    new LocBind( 
      /*symbolId*/ 3, 
      /*expr*/ new ExprExtFun( 
        /*fun*/ "GetSaldobalansList", 
        /*rt*/ Cache.c5.t2280, 
        /*args*/ new Expr[]{
          new ExprSelect( 
            new ExprAddInt( 
              new VariableAttr( 
                attr[322/*EndDate*/]
              ), 
              ValueInt.valueInt1 
            ), 
            new VariableAttr( 
              attr[334/*artType*/]
            ) 
          ), 
          ValueInt.New(1), 
          ValueInt.New(1), 
          ValueInt.New(1)
        }, 
        /*argTypes*/ Cache.c5.ta2281
      )
    ), 
    new ActionList(new Expr[]{
      new ExprIf(
        /*cond*/ new VariableLocal(0), 
        /*ifPart*/ new ActionList(new Expr[]{
          new ExprLocBind( 
            new LocBind( 
              /*symbolId*/ 0, 
              /*expr*/ new ExprForall( 
                ValueInt.New(1), 
                new ExprIf( 
                  new ExprEqqInt( 
                    new ExprNinth( 
                      new VariableLocal(3)
                    ), 
                    new ExprAddInt( 
                      new VariableAttr( 
                        attr[322/*EndDate*/]
                      ), 
                      ValueInt.valueInt1 
                    )
                  ), 
                  new ExprTuple(new Expr[]{
                    new VariableLocal(1), 
                    ValueInt.New(0), 
                    new VariableLocal(1), 
                    ValueInt.New(0), 
                    new VariableLocal(2), 
                    new VariableLocal(1), 
                    ValueInt.New(0), 
                    new VariableLocal(2)
                  }), 
                  new ExprTuple(new Expr[]{
                    new ExprFirst( 
                      new VariableLocal(3)
                    ), 
                    new ExprSecond( 
                      new VariableLocal(3)
                    ), 
                    new ExprThird( 
                      new VariableLocal(3)
                    ), 
                    new ExprFourth( 
                      new VariableLocal(3)
                    ), 
                    new ExprFifth( 
                      new VariableLocal(3)
                    ), 
                    new ExprSixth( 
                      new VariableLocal(3)
                    ), 
                    new ExprSeventh( 
                      new VariableLocal(3)
                    ), 
                    new ExprEighth( 
                      new VariableLocal(3)
                    )
                  })
                ), 
                new ExprZip( 
                  new Expr[]{
                    new VariableAttr( 
                      attr[327/*Date1*/]
                    ), 
                    new ExprIsLocked(
                      new VariableAttr( 
                        attr[324/*Disp*/]
                      )
                    ), 
                    new VariableAttr( 
                      attr[334/*artType*/]
                    ), 
                    new ExprIsLocked(
                      new VariableAttr( 
                        attr[331/*Date2*/]
                      )
                    ), 
                    new VariableAttr( 
                      attr[337/*Belop1*/]
                    ), 
                    new VariableAttr( 
                      attr[343/*Belop2*/]
                    ), 
                    new ExprIsLocked(
                      new VariableAttr( 
                        attr[340/*Sp1_5*/]
                      )
                    ), 
                    new VariableAttr( 
                      attr[346/*Belop3*/]
                    ), 
                    new VariableAttr( 
                      attr[349/*Belop4*/]
                    )
                  }
                ), 
                false
              )
            ), 
            new ActionList(new Expr[]{
              new ActionAssignColumn( 
                /*attrRef*/ attr[327/*Date1*/], 
                /*expr*/ new ExprMap( 
                  new ExprFirst( 
                    new VariableLocal(4)
                  ), 
                  new VariableLocal(3)
                ), 
                /*locked*/ false
              ), 
              new ActionAssignColumn( 
                /*attrRef*/ attr[324/*Disp*/], 
                /*expr*/ new ExprMap( 
                  new ExprSecond( 
                    new VariableLocal(4)
                  ), 
                  new VariableLocal(3)
                ), 
                /*locked*/ true
              ), 
              new ActionAssignColumn( 
                /*attrRef*/ attr[334/*artType*/], 
                /*expr*/ new ExprMap( 
                  new ExprThird( 
                    new VariableLocal(4)
                  ), 
                  new VariableLocal(3)
                ), 
                /*locked*/ false
              ), 
              new ActionAssignColumn( 
                /*attrRef*/ attr[331/*Date2*/], 
                /*expr*/ new ExprMap( 
                  new ExprFourth( 
                    new VariableLocal(4)
                  ), 
                  new VariableLocal(3)
                ), 
                /*locked*/ true
              ), 
              new ActionAssignColumn( 
                /*attrRef*/ attr[337/*Belop1*/], 
                /*expr*/ new ExprMap( 
                  new ExprFifth( 
                    new VariableLocal(4)
                  ), 
                  new VariableLocal(3)
                ), 
                /*locked*/ false
              ), 
              new ActionAssignColumn( 
                /*attrRef*/ attr[343/*Belop2*/], 
                /*expr*/ new ExprMap( 
                  new ExprSixth( 
                    new VariableLocal(4)
                  ), 
                  new VariableLocal(3)
                ), 
                /*locked*/ false
              ), 
              new ActionAssignColumn( 
                /*attrRef*/ attr[340/*Sp1_5*/], 
                /*expr*/ new ExprMap( 
                  new ExprSeventh( 
                    new VariableLocal(4)
                  ), 
                  new VariableLocal(3)
                ), 
                /*locked*/ true
              ), 
              new ActionAssignColumn( 
                /*attrRef*/ attr[346/*Belop3*/], 
                /*expr*/ new ExprMap( 
                  new ExprEighth( 
                    new VariableLocal(4)
                  ), 
                  new VariableLocal(3)
                ), 
                /*locked*/ false
              )
            })
          )
        }), 
        /*elsePart*/ new ActionList(Cache.c1.ea18)
      )
    })
  )
}
)
};
    // Set after the handler on every call, replacing any expression the demo attribute held
    // before.
    attr[351/*demo*/].setExpr(ValueNothing.valueNothing);
  }

}
