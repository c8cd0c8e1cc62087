/*
 * Defines one form group holding two true/false radio fields and wires its attribute logic. The
 * constructors create the two child fields, and buildRef links references, installs a "Set"
 * handler on the group and attaches initial values and restrictions to attributes 3071 and 3073.
 * The handler takes one int: with valueInt9 it clears 3071 if 3073 is 1 and 3071 is nonzero, or
 * sets 3073 to 1 if both are 0. With valueInt8 it clears 3073 if 3071 is 1 and 3073 is nonzero, or
 * sets 3071 to 1 if both are 0. Any other case runs Cache.c1.ea33.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/**
 * Describes the group BetOmf
 */

public class Group__MIRATIA__sid48__BetOmf : Group {

    // 1 - Constructors part

    public Group__MIRATIA__sid48__BetOmf () {
    }

    /// <summary>
    /// Delegates with a null name array and then stores the single name as a one-element array.
    /// </summary>
    public Group__MIRATIA__sid48__BetOmf (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo)  {
        String [] tab = new String [1];
        tab [0] = name;
        this.name = tab;
    }

    /// <summary>
    /// The base constructor runs first, so formRoot and this are ready to pass to the children.
    /// </summary>
    public Group__MIRATIA__sid48__BetOmf (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Exactly two children, with node numbers 3070 and 3072.
        subNode = new Section [2];
        subNode [0] = new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f23, 3070);
        subNode [1] = new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f24, 3072);

    }


    // 2 - buildRef() part


    public override void buildRef () {
        Attr             [] attr    = formRoot.attr;
        Section  [] node    = formRoot.node;

        // The sub-node hash is initialised before any reference building, on every call.
        initSubNodeHash ();
        // The flag keeps the base class from building its references more than once.
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        // Children build their references after the group itself.
        for (int i = 0; i < subNode.Length; i++)
            subNode [i].buildRef ();

        // Initialise eventHandler list
       eventHandler = new EventHandler [] {
         new EventHandler ("Set", new  Type [] {
Type.typeInt
        },1, new  Expr [] {
new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt9), new ExprEqqInt (new VariableAttr (attr [3073]), ValueInt.New (1))), new ExprNeqInt (new VariableAttr (attr [3071]), ValueInt.New (0))), new ActionList (new Expr [] {
              new  ActionAssign (attr [3071], ValueInt.New (0), false)
            }), new ActionList (new Expr [] {
              new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt9), new ExprEqqInt (new VariableAttr (attr [3073]), ValueInt.New (0))), new ExprEqqInt (new VariableAttr (attr [3071]), ValueInt.New (0))), new ActionList (new Expr [] {
                    new  ActionAssign (attr [3073], ValueInt.New (1), false)
                  }), new ActionList (new Expr [] {
                    new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt8), new ExprEqqInt (new VariableAttr (attr [3071]), ValueInt.New (1))), new ExprNeqInt (new VariableAttr (attr [3073]), ValueInt.New (0))), new ActionList (new Expr [] {
                          new  ActionAssign (attr [3073], ValueInt.New (0), false)
                        }), new ActionList (new Expr [] {
                          new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt8), new ExprEqqInt (new VariableAttr (attr [3071]), ValueInt.New (0))), new ExprEqqInt (new VariableAttr (attr [3073]), ValueInt.New (0))), new ActionList (new Expr [] {
                                new  ActionAssign (attr [3071], ValueInt.New (1), false)
                              }), new ActionList (Cache.c1.ea33))
                  }))
          }))
        }))
      })
       };

     // Attribute 3071 starts from expression 0.
     attr [3071].setExpr(0);
        // Both restrictions, one on the attribute's own value and one on it equalling 0, send
        // "Set" with valueInt8 to node [3070].
        attr [3071].setRestriction(
          new Restriction (new  VariableAttr (attr [3071]),
            new Expr [] {
                new ActionSend (node [3070], "Set", new Expr[] {ValueInt.valueInt8})
            }),
          new Restriction (new  ExprEqqInt (new VariableAttr (attr [3071]), ValueInt.New (0)),
            new Expr [] {
                new ActionSend (node [3070], "Set", new Expr[] {ValueInt.valueInt8})
            })
          );
     // Attribute 3073 starts from expression 1.
     attr [3073].setExpr(1);
        // Mirrors 3071, but both restrictions send "Set" with valueInt9 to node [3072].
        attr [3073].setRestriction(
          new Restriction (new  VariableAttr (attr [3073]),
            new Expr [] {
                new ActionSend (node [3072], "Set", new Expr[] {ValueInt.valueInt9})
            }),
          new Restriction (new  ExprEqqInt (new VariableAttr (attr [3073]), ValueInt.New (0)),
            new Expr [] {
                new ActionSend (node [3072], "Set", new Expr[] {ValueInt.valueInt9})
            })
          );

    }

}
