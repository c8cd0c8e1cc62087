/// <summary>
/// Defines a form group with two child fields and, in buildRef, wires the formula network of
/// attributes 889 to 898 to their expressions, restrictions and observers. A "Button" event handler
/// calls the external function GetSaldobalansList and, when the first returned value is true,
/// writes the results into attributes 892, 889 and 895. Attribute 892 holds a list; attribute 890
/// is true when that list is empty; attribute 893 computes a currency total from the list through
/// GetSaldoFromKontoList and keeps the last result in 894. Attribute 889 shows either that total,
/// its negation when 895 is set, or a value stored in 896, depending on 890. The constructors only
/// build the child sections, so buildRef must run after construction, once formRoot.attr is
/// populated, before any of this logic works.
/// </summary>
public class Group__PRIVETRO__sid1__Group72 : LandaRio.Delf.Base.Group
{
    public Group__PRIVETRO__sid1__Group72 ()
    {
    }
    /// <summary>
    /// Wraps a single name in a one-element array. The chained call passes a null array first and
    /// sets this.name only after the other constructor has finished, so that constructor and the
    /// base see no names while they run.
    /// </summary>
    public Group__PRIVETRO__sid1__Group72 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string [])null, nodeNo)
    {
        string [] initialName_ = new string [1];
        {
            initialName_ [0] = name;
        }
        this.name = initialName_;
    }
    /// <summary>
    /// Main constructor: after the base stores formRoot, parent, names and nodeNo, it creates
    /// exactly two child sections and passes this group as their parent, so they exist before
    /// buildRef visits them.
    /// </summary>
    public Group__PRIVETRO__sid1__Group72 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section [2];
        {
            // The first child gets node number 888 and an extra 0 argument; the second gets 897.
            // The group's own attributes, 889 to 896 and 898, lie between these two numbers.
            subNode [0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f310, 888, 0);
            subNode [1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f322, 897);
        }
    }
    /// <summary>
    /// Wires this group and then its children. It reads formRoot.attr, so it must be called after
    /// the form's attribute table exists. Base wiring runs only while buildRef_hasBeenCalled is
    /// false, but the children and every attribute below are rewired on each call.
    /// </summary>
    public override void buildRef ()
    {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;
        // Builds the sub-node lookup before the base buildRef runs, so the base step can use it.
        initSubNodeHash ();
        if ( !buildRef_hasBeenCalled )
        {
            base.buildRef ();
        }
        // Children are wired in array order: the currency field first, then the button field.
        for ( int i_ = 0; i_ < subNode.Length; i_++ )
        {
            subNode [i_].buildRef ();
        }
        // A single handler named "Button". It binds the result of GetSaldobalansList, called with
        // list 892 and three int 1 arguments, to three locals. Local 0 decides the branch. When it
        // is true, 892 receives local 1, 889 is reset to 0 and 895 receives local 2; otherwise the
        // shared action list Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler []
                       {
                           new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr []
                                                                                           {
                                                                                               new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr []
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        new LandaRio.Delf.Base.VariableAttr (attr [892]),
                                                                                                                                                                                                                                                        LandaRio.Delf.Base.ValueInt.New (1),
                                                                                                                                                                                                                                                        LandaRio.Delf.Base.ValueInt.New (1),
                                                                                                                                                                                                                                                        LandaRio.Delf.Base.ValueInt.New (1)
                                                                                                                                                                                                                                                    }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr []
                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                    new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr []
                                                                                                                                                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ActionAssign (attr [892], new LandaRio.Delf.Base.VariableLocal (1), false),
                                                                                                                                                                                                                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ActionAssign (attr [889], LandaRio.Delf.Base.ValueInt.New (0), true),
                                                                                                                                                                                                                                                                                                                                                                                                                                              new LandaRio.Delf.Base.ActionAssign (attr [895], new LandaRio.Delf.Base.VariableLocal (2), false)
                                                                                                                                                                                                                                                                                                                                                                                                                                          }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))
                                                                                                                                                                                                                                                                                                                }))
                                                                                           })
                       }
        ;
        // Display value of 889, chosen in three steps. If 890 is true, it shows the stored 896. If
        // "0 or 892 is empty" holds, it shows nothing. Otherwise it shows 893, negated when 895 is
        // true. For example, with a non-empty list, 893 = 150 and 895 set, 889 evaluates to -150.
        attr [889].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr [890]), new LandaRio.Delf.Base.VariableAttr (attr [896]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr [892]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr [895]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr [893])), new LandaRio.Delf.Base.VariableAttr (attr [893])))));
        // The value of 889 is presented with zero decimal places.
        attr [889].Decimals = 0;
        // Two restrictions on 889, with condition 1. The first reacts to 889 being locked: it
        // empties list 892 and zeroes 894 and 895; otherwise it runs Cache.c1.ea18. The second
        // copies 889 into 896 whenever 890 is true or 892 is empty, and clears 896 otherwise. That
        // copy is the value the first branch of 889's expression later reads back.
        attr [889].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1),
                                                                          new LandaRio.Delf.Base.Expr [2]
                                                                          {
                                                                              new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [889])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr []
                                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                                          new LandaRio.Delf.Base.ActionAssign (attr [892], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false),
                                                                                                                                                                                                                                                          new LandaRio.Delf.Base.ActionAssign (attr [894], LandaRio.Delf.Base.ValueInt.New (0), true),
                                                                                                                                                                                                                                                          new LandaRio.Delf.Base.ActionAssign (attr [895], LandaRio.Delf.Base.ValueInt.New (0), true)
                                                                                                                                                                                                                                                      }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)),
                                                                              new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr [890]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr [892])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [1]
                                                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                                                           new LandaRio.Delf.Base.ActionAssign (attr [896], new LandaRio.Delf.Base.VariableAttr (attr [889]), false)
                                                                                                                                                                                                                                                                                                                       }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [1]
                                                                                                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                                                                                                     new LandaRio.Delf.Base.ActionAssign (attr [896], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                                                                                                                                                                                                                                                                                                                                                 }))
                                                                          }
                             ));
        // Names 1139 and 1030 as dependents of 889. Here, each attribute's observer list holds
        // exactly the attributes whose expressions read it, so these two presumably use 889
        // elsewhere in the form.
        attr [889].setObserver (new LandaRio.Delf.Base.AttrRef []
                                {
                                    attr [1139],
                                    attr [1030]
                                }
        );
        // 890 is the negation of "892 is not empty", so it is true exactly while the list is
        // empty.
        attr [890].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr [892]))));
        // When the list is not empty (890 false), 889 is reset to 0; otherwise the shared action
        // list Cache.c1.ea18 runs.
        attr [890].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [1]
                                                                                                                                  {
                                                                                                                                      new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [890])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr []
                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                  new LandaRio.Delf.Base.ActionAssign (attr [889], LandaRio.Delf.Base.ValueInt.New (0), true)
                                                                                                                                                                                                                                                              }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))
                                                                                                                                  }
                                          ));
        // 889 reads 890 in its first branch, so it is listed as the observer here.
        attr [890].setObserver (attr [889]);
        // 891 acts as a recalculation flag. It starts at 0, is set to 1 by the restriction on 892
        // and is cleared again by the restriction on 893.
        attr [891].setExpr (0);
        // 893 is the only attribute whose expression tests 891.
        attr [891].setObserver (new LandaRio.Delf.Base.AttrRef []
                                {
                                    attr [893]
                                }
        );
        // 892 starts as an empty list, so 890 starts true and 889 starts by showing 896.
        attr [892].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]));
        // The restriction on 892 sets flag 891 to 1. This enables the external total in 893 on its
        // next evaluation.
        attr [892].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [1]
                                                                                                                                  {
                                                                                                                                      new LandaRio.Delf.Base.ActionAssign (attr [891], LandaRio.Delf.Base.ValueInt.New (1), false)
                                                                                                                                  }
                                          ));
        // 893, 890 and 889 all read 892 in their expressions, so each must be re-evaluated when
        // the list changes.
        attr [892].setObserver (new LandaRio.Delf.Base.AttrRef []
                                {
                                    attr [893],
                                    attr [890],
                                    attr [889]
                                }
        );
        // When flag 891 and the indexed attribute reference (2, 39, 7, 1) are both true, 893 asks
        // GetSaldoFromKontoList for a currency total of list 892, passing 0 as the second
        // argument. Otherwise it falls back to the cached 894, so the external call is made only
        // while the flag is raised.
        attr [893].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [891]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr []
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    new LandaRio.Delf.Base.VariableAttr (attr [892]),
                                                                                                                                                                                                                                    LandaRio.Delf.Base.ValueInt.valueInt0
                                                                                                                                                                                                                                }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr (attr [894])));
        // Uses the same condition as the expression above. After a fresh total is computed, it
        // lowers flag 891 and caches the total in 894. Later evaluations then return the cached
        // value without calling the external function again, until 892 raises the flag once more.
        attr [893].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [891]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr [2]
                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                  new LandaRio.Delf.Base.ActionAssign (attr [891], LandaRio.Delf.Base.ValueInt.New (0), false),
                                                                                                                                                                                                                                                                  new LandaRio.Delf.Base.ActionAssign (attr [894], new LandaRio.Delf.Base.VariableAttr (attr [893]), false)
                                                                                                                                                                                                                                                              }
                                          ));
        // 889 reads 893 in both of its non-empty branches.
        attr [893].setObserver (new LandaRio.Delf.Base.AttrRef []
                                {
                                    attr [889]
                                }
        );
        // The cached total starts as nothing. Until the first computed total is stored, 893
        // therefore yields nothing whenever its condition is false.
        attr [894].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr [894].setObserver (attr [893]);
        // 895 starts at 0, so 889 shows 893 without negation until the button handler stores local
        // 2 here.
        attr [895].setExpr (0);
        attr [895].setObserver (attr [889]);
        // Holds the value that 889 shows while 890 is true. The second restriction on 889 writes
        // it, and it starts as nothing.
        attr [896].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr [896].setObserver (attr [889]);
        // 898 only gets an initial value of nothing; no restriction or observer is attached to it
        // here.
        attr [898].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
