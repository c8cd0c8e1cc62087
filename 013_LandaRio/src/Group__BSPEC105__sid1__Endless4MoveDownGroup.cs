/*
 * Implements a group with one button whose "Button" event moves rows of several parallel attribute
 * columns relative to a counter held in a[336], provided the counter is below the last index of
 * a[338]. The constructors attach the button sub-node, and buildRef must run afterwards to build
 * the inherited references, the button's references and the event handler. Each column set is
 * zipped with a[357] as its last component, and that component is the key each rewrite compares
 * against. Otherwise a cached action list runs instead.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC105__sid1__Endless4MoveDownGroup : Group
{
	
  /// <summary>
  /// Parameterless constructor: sets no sub-nodes itself, so subNode is only as the base leaves it.
  /// </summary>
  public Group__BSPEC105__sid1__Endless4MoveDownGroup ()
    : base ()
  {
  }

  /// <summary>
  /// Delegates with a null name array so the button sub-node is still created, then sets the single
  /// given name.
  /// </summary>
  public Group__BSPEC105__sid1__Endless4MoveDownGroup (LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string []) null, nodeNo)
  {
    // Runs after the chained constructor, so it replaces the null names passed to base with a
    // one-element array.
    this.name = new string [] {name};
  }
  
  public Group__BSPEC105__sid1__Endless4MoveDownGroup (LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // The group's only child is one button field, so the loop in buildRef builds exactly one
    // sub-node's references.
    subNode = new Section [] { new Field__StandardBitBtn (formRoot, this, Cache.c1.f239, 62) };
  }

  /// <summary>
  /// Builds the hash and references, recurses into the button, then installs the event handler; the
  /// handler reads attributes through the local array a, so attribute indices below refer to
  /// formRoot.attr.
  /// </summary>
  public override void buildRef ()
  {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		// Initialises the sub-node hash before any reference building.
		initSubNodeHash ();
    // The flag keeps base.buildRef from running a second time if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; ++i) subNode [i].buildRef ();
    
    // Guard: a[336] < length(a[338]) - 1, for example a counter of 2 with 5 entries passes (2 < 4)
    // and sets local 0 to 3, while a counter of 4 fails and runs the else list. With an empty
    // a[338] the bound is -1. Locals 1, 3 and 5 zip three column groups, and locals 2, 4 and 6
    // rewrite them. Inside each forall the element is read as the local slot the binding is about
    // to occupy. A row whose key equals local 0 + 1 becomes the row selected by local 0. A row
    // whose key equals local 0 becomes the row selected by local 0 + 1. All other rows are kept.
    // In the example, keys 4 and 3 are the ones affected. The body maps each tuple component, seen
    // as local 7, back into its column. The lock component goes into a[338] and a[348] through the
    // call with the final flag true. Finally a[336] takes the incremented value.
    eventHandler = new EventHandler [] 
    { 
      new EventHandler
      (
        "Button", // Event kind 
        null, // Async arguments names
        0, // Timer flag
        new Expr[] // Event action
        {
          new ExprIf // if ...
          (
            new ExprLtInt 
            (
              new VariableAttr ((AttrRef) a [336]), 
              new ExprSubInt 
              (
                new ExprLength (new VariableAttr ((AttrRef) a [338])), 
                ValueInt.valueInt1
              )
            ),
            new ActionList // then
            ( 
              new Expr []
              {
                new ExprLocBind
                (
                  new LocBind []
                  {
                    new LocBind (0, new ExprAddInt (new VariableAttr ((AttrRef) a [336]), ValueInt.valueInt1)),
                    new LocBind (0, new ExprZip (new Expr []
                    {
                      new VariableAttr ((AttrRef) a [338]),
                      new ExprIsLocked (new VariableAttr ((AttrRef) a [338])),
                      new VariableAttr ((AttrRef) a [341]),
                      new VariableAttr ((AttrRef) a [343]),
                      new VariableAttr ((AttrRef) a [357])
                    })),
                    new LocBind (0, new ExprForall
                    (
                      ValueInt.New (1),
                      new ExprIf
                      (
                        new ExprEqqInt (new ExprFifth (new VariableLocal (2)), new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)),
                        new ExprSelect (new VariableLocal (0), new VariableLocal (1)),
                        new ExprIf
                        (
                          new ExprEqqInt (new ExprFifth (new VariableLocal (2)), new VariableLocal (0)),
                          new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (1)),
                          new VariableLocal (2)
                        )
                      ),
                      new VariableLocal (1),
                      false
                    )),
                    new LocBind (0, new ExprZip (new Expr []
                    {
                      new VariableAttr ((AttrRef) a [348]),
                      new ExprIsLocked (new VariableAttr ((AttrRef) a [348])),
                      new VariableAttr ((AttrRef) a [351]),
                      new VariableAttr ((AttrRef) a [353]),
                      new VariableAttr ((AttrRef) a [354]),
                      new VariableAttr ((AttrRef) a [355]),
                      new VariableAttr ((AttrRef) a [357])
                    })),
                    new LocBind (0, new ExprForall
                    (
                      ValueInt.New (1),
                      new ExprIf
                      (
                        new ExprEqqInt (new ExprSeventh (new VariableLocal (4)), new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)),
                        new ExprSelect (new VariableLocal (0), new VariableLocal (3)),
                        new ExprIf
                        (
                          new ExprEqqInt (new ExprSeventh (new VariableLocal (4)), new VariableLocal (0)),
                          new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (3)),
                          new VariableLocal (4)
                        )
                      ),
                      new VariableLocal (3),
                      false
                    )),
                    new LocBind (0, new ExprZip (new Expr []
                    {
                      new VariableAttr ((AttrRef) a [346]),
                      new VariableAttr ((AttrRef) a [357])
                    })),
                    new LocBind (0, new ExprForall
                    (
                      ValueInt.New (1),
                      new ExprIf
                      (
                        new ExprEqqInt (new ExprSecond (new VariableLocal (6)), new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)),
                        new ExprSelect (new VariableLocal (0), new VariableLocal (5)),
                        new ExprIf
                        (
                          new ExprEqqInt (new ExprSecond (new VariableLocal (6)), new VariableLocal (0)),
                          new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (5)),
                          new VariableLocal (6)
                        )
                      ),
                      new VariableLocal (5),
                      false
                    ))
                  },
                  new ActionList // >> BODY 
                  (
                    new Expr []
                    {
                      new ActionAssignColumn ((AttrRef) a [338], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (2)), false),
                      new ActionAssignColumn ((AttrRef) a [338], new ExprMap (new ExprSecond (new VariableLocal (7)), new VariableLocal (2)), true),
                      new ActionAssignColumn ((AttrRef) a [341], new ExprMap (new ExprThird (new VariableLocal (7)), new VariableLocal (2)), false),
                      new ActionAssignColumn ((AttrRef) a [343], new ExprMap (new ExprFourth (new VariableLocal (7)), new VariableLocal (2)), false),
                      new ActionAssignColumn ((AttrRef) a [348], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (4)), false),
                      new ActionAssignColumn ((AttrRef) a [348], new ExprMap (new ExprSecond (new VariableLocal (7)), new VariableLocal (4)), true),
                      new ActionAssignColumn ((AttrRef) a [351], new ExprMap (new ExprThird (new VariableLocal (7)), new VariableLocal (4)), false),
                      new ActionAssignColumn ((AttrRef) a [353], new ExprMap (new ExprFourth (new VariableLocal (7)), new VariableLocal (4)), false),
                      new ActionAssignColumn ((AttrRef) a [354], new ExprMap (new ExprFifth (new VariableLocal (7)), new VariableLocal (4)), false),
                      new ActionAssignColumn ((AttrRef) a [355], new ExprMap (new ExprSixth (new VariableLocal (7)), new VariableLocal (4)), false),
                      new ActionAssignColumn ((AttrRef) a [346], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (6)), false),
                      new ActionAssign ((AttrRef) a [336], new VariableLocal (0), false)
                    }
                  )
                )
              }
            ),
            new ActionList // else
            (
              Cache.c1.ea18
            )
          )
        }
      )
    };
		// After the handler is installed, a[63] gets ValueNothing as its expression, whether or
		// not the event ever fires.
		a [63].setExpr (ValueNothing.valueNothing);
  }
}
