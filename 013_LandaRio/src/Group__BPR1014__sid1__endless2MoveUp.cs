/*
 * Defines a group section that owns one button field and, when its references are built, attaches
 * a "Button" event handler. When f[77] is above zero, the handler zips each of the columns f[79],
 * f[84] and f[87] with its lock state and with f[90]. It rebuilds each zipped list so that the two
 * entries whose f[90] part equals f[77] or f[77]+1 take the items selected by the other number. It
 * then writes the values and lock states back and lowers f[77] by one; otherwise it runs
 * Cache.c1.ea18. The constructors only create the child node, and every attribute lookup waits
 * until buildRef.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A group with a single child, a Field__StandardBitBtn with node number 69. Its behaviour comes
/// entirely from the event handler array that buildRef installs.
/// </summary>
public class Group__BPR1014__sid1__endless2MoveUp: Group {

  

   /// <summary>
   /// Parameterless constructor: it creates no sub-node and sets no parent or names, so subNode
   /// stays unset until one of the other constructors runs.
   /// </summary>
   public Group__BPR1014__sid1__endless2MoveUp() {}
   /// <summary>
   /// Single-name constructor: it chains to the array overload with null names, so the base
   /// constructor and the sub-node creation run while the names are still null. The name is wrapped
   /// into a one-element array only afterwards, in the body.
   /// </summary>
   public Group__BPR1014__sid1__endless2MoveUp(
         Form formRoot, 
         Section parent, string name,
         int nodeNo)
         : this(formRoot, parent, null as string[], nodeNo)
   { this.name = new string[] { name }; }
   /// <summary>
   /// Main constructor: the base stores the form root, parent, names and node number, and then the
   /// one-element subNode array is filled. The button receives this group as its parent and 69 as
   /// its node number, and Cache.c1.f224 is passed through unchanged.
   /// </summary>
   public Group__BPR1014__sid1__endless2MoveUp(
         Form formRoot, 
         Section parent, string[] names,
         int nodeNo)
         : base(formRoot, parent, names, nodeNo)
   {
      // Create subNodes
      subNode = new Section[]
      {
         // 69
         new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f224,
            69)
      };
   }
   /// <summary>
   /// Resolves references for this group and its child, then builds the event handler tree from the
   /// form's attribute table. It must run after formRoot.attr is populated, because every f[...]
   /// lookup is a direct array index. Each call allocates a fresh eventHandler array, replacing any
   /// earlier one.
   /// </summary>
   public override void buildRef()
   {
     // Short aliases for the form-wide attribute and node tables; the expression tree below holds
     // the Attr objects found at these indexes when buildRef runs.
     Attr[]    f = formRoot.attr;
     Section[] n = formRoot.node;

     // The sub-node lookup is rebuilt on every call, before the base class and the children do
     // their own resolution.
     initSubNodeHash();
     // The buildRef_hasBeenCalled flag keeps base.buildRef to a single run even if this override
     // is entered again. The steps before and after this line still repeat on each call.
     if (!this.buildRef_hasBeenCalled) base.buildRef();

     // Recurses into the single button so that its references are resolved before this group's
     // handler, which belongs to the same button event, is attached.
     for (int buildRef_i=0; buildRef_i<subNode.Length; buildRef_i++)
        subNode[buildRef_i].buildRef();

   // Event handlers
      eventHandler = new EventHandler[]
      {
         // Button
         new EventHandler(
            "Button",
            null,
            /* event 19 */
            0, 
            /* body  18 */
            new Expr[]
            {
            new ExprIf( /* event 19 */
               /* expr  20 */
               new ExprGtInt(
               /* expr  21 */
               new VariableAttr(
                  /* 21 */ f[77]), 
               /* expr  23 */
               ValueInt.valueInt0), /* event 19 */
               new ActionList( /* event 19 */
                  new Expr[]
                  {
                     /* 25 */
                     new ExprLocBind(
                        /* 24 */
                        new LocBind[]
                        {
                        /*start parLoc*/
                        /* 26 */
                        new LocBind( /* 25 */
                           /* 26 */
                           0, 
                           /* 30 */
                           new ExprAddInt(
                              /* 29 */
                              new VariableAttr(
                              /* 28 */
                              f[77]), 
                              /* 31 */
                              ValueInt.valueInt1)
                        ),
                        new LocBind( /* 25 */
                           /* 26 */
                           0, 
                           /* 94 */
                           new ExprZip(
                              /* 95 */
                              new Expr[]
                              {
                                 new VariableAttr(
                                 /* 94 */
                                 f[79]),
                                 new ExprIsLocked(
                                    /* 95 */
                                    new VariableAttr(
                                    /* 94 */
                                    f[79])),
                                 new VariableAttr(
                                    /* 94 */
                                    f[90])
                              })
                        ),
                        new LocBind( /* 25 */
                           /* 26 */
                           0, 
                           /* 98 */
                           new ExprForall(
                              /* 1 */
                              ValueInt.New(1),
                              /* _98 */
                              new ExprIf(
                                 /* 102 */
                                 new ExprEqqInt(
                                    /* 101 */
                                    new ExprThird(
                                    /* 100 */
                                    new VariableLocal(2)),
                                    /* 106 */
                                    new ExprSubInt(
                                    /* 105 */
                                    new VariableLocal(0), 
                                    /* 106 */
                                    ValueInt.valueInt1)),
                                 /* 107 */
                                 new ExprSelect(
                                    /* 107 */
                                    new VariableLocal(0),
                                    /* 107 */
                                    new VariableLocal(1)),
                                 /* 108 */
                                 new ExprIf(
                                    /* 109 */
                                    new ExprEqqInt(
                                       /* 101 */
                                       new ExprThird(
                                       /* 100 */
                                       new VariableLocal(2)),
                                       /* 106 */
                                       new VariableLocal(0)),
                                    /* 107 */
                                    new ExprSelect(
                                       /* 107 */
                                       new ExprSubInt(
                                       /* 105 */
                                       new VariableLocal(0), 
                                       /* 106 */
                                       ValueInt.valueInt1),
                                       /* 107 */
                                       new VariableLocal(1)),
                                    /* 119 */
                                    new VariableLocal(2)))
                              , 
                              /* 97 */
                              new VariableLocal(1), 
                              /* 119 */
                              false)
                        ),
                        new LocBind( /* 25 */
                           /* 26 */
                           0, 
                           /* 94 */
                           new ExprZip(
                              /* 95 */
                              new Expr[]
                              {
                                 new VariableAttr(
                                 /* 94 */
                                 f[84]),
                                 new ExprIsLocked(
                                    /* 95 */
                                    new VariableAttr(
                                    /* 94 */
                                    f[84])),
                                 new VariableAttr(
                                    /* 94 */
                                    f[90])
                              })
                        ),
                        new LocBind( /* 25 */
                           /* 26 */
                           0, 
                           /* 98 */
                           new ExprForall(
                              /* 1 */
                              ValueInt.New(1),
                              /* _98 */
                              new ExprIf(
                                 /* 102 */
                                 new ExprEqqInt(
                                    /* 101 */
                                    new ExprThird(
                                    /* 100 */
                                    new VariableLocal(4)),
                                    /* 106 */
                                    new ExprSubInt(
                                    /* 105 */
                                    new VariableLocal(0), 
                                    /* 106 */
                                    ValueInt.valueInt1)),
                                 /* 107 */
                                 new ExprSelect(
                                    /* 107 */
                                    new VariableLocal(0),
                                    /* 107 */
                                    new VariableLocal(3)),
                                 /* 108 */
                                 new ExprIf(
                                    /* 109 */
                                    new ExprEqqInt(
                                       /* 101 */
                                       new ExprThird(
                                       /* 100 */
                                       new VariableLocal(4)),
                                       /* 106 */
                                       new VariableLocal(0)),
                                    /* 107 */
                                    new ExprSelect(
                                       /* 107 */
                                       new ExprSubInt(
                                       /* 105 */
                                       new VariableLocal(0), 
                                       /* 106 */
                                       ValueInt.valueInt1),
                                       /* 107 */
                                       new VariableLocal(3)),
                                    /* 119 */
                                    new VariableLocal(4)))
                              , 
                              /* 97 */
                              new VariableLocal(3), 
                              /* 119 */
                              false)
                        ),
                        new LocBind( /* 25 */
                           /* 26 */
                           0, 
                           /* 94 */
                           new ExprZip(
                              /* 95 */
                              new Expr[]
                              {
                                 new VariableAttr(
                                 /* 94 */
                                 f[87]),
                                 new ExprIsLocked(
                                    /* 95 */
                                    new VariableAttr(
                                    /* 94 */
                                    f[87])),
                                 new VariableAttr(
                                    /* 94 */
                                    f[90])
                              })
                        ),
                        new LocBind( /* 25 */
                           /* 26 */
                           0, 
                           /* 98 */
                           new ExprForall(
                              /* 1 */
                              ValueInt.New(1),
                              /* _98 */
                              new ExprIf(
                                 /* 102 */
                                 new ExprEqqInt(
                                    /* 101 */
                                    new ExprThird(
                                    /* 100 */
                                    new VariableLocal(6)),
                                    /* 106 */
                                    new ExprSubInt(
                                    /* 105 */
                                    new VariableLocal(0), 
                                    /* 106 */
                                    ValueInt.valueInt1)),
                                 /* 107 */
                                 new ExprSelect(
                                    /* 107 */
                                    new VariableLocal(0),
                                    /* 107 */
                                    new VariableLocal(5)),
                                 /* 108 */
                                 new ExprIf(
                                    /* 109 */
                                    new ExprEqqInt(
                                       /* 101 */
                                       new ExprThird(
                                       /* 100 */
                                       new VariableLocal(6)),
                                       /* 106 */
                                       new VariableLocal(0)),
                                    /* 107 */
                                    new ExprSelect(
                                       /* 107 */
                                       new ExprSubInt(
                                       /* 105 */
                                       new VariableLocal(0), 
                                       /* 106 */
                                       ValueInt.valueInt1),
                                       /* 107 */
                                       new VariableLocal(5)),
                                    /* 119 */
                                    new VariableLocal(6)))
                              , 
                              /* 97 */
                              new VariableLocal(5), 
                              /* 119 */
                              false)
                        )
                        /*end parLoc*/
                        },
                        /* 33 */
                        new ActionList(
                           /* 34 */
                           new Expr[]
                           {
                           /* 35 */
                           new ActionAssignColumn(
                              /* 35 */
                              f[79], 
                              /* 36 */
                              new ExprMap(
                                 /* 37 */
                                 new ExprFirst(
                                 /* 38 */
                                 new VariableLocal(7)),
                                 /* 39 */
                                 new VariableLocal(2)), 
                              /* 40 */
                              false),
                           /* 41 */
                           new ActionAssignColumn(
                              /* 41 */
                              f[79], 
                              /* 42 */
                              new ExprMap(
                                 /* 43 */
                                 new ExprSecond(
                                 /* 44 */
                                 new VariableLocal(7)),
                                 /* 45 */
                                 new VariableLocal(2)), 
                              /* 46 */
                              true),
                           /* 99 */
                           new ActionAssignColumn(
                              /* 35 */
                              f[84], 
                              /* 36 */
                              new ExprMap(
                                 /* 37 */
                                 new ExprFirst(
                                 /* 38 */
                                 new VariableLocal(7)),
                                 /* 39 */
                                 new VariableLocal(4)), 
                              /* 40 */
                              false),
                           /* 100 */
                           new ActionAssignColumn(
                              /* 41 */
                              f[84], 
                              /* 42 */
                              new ExprMap(
                                 /* 43 */
                                 new ExprSecond(
                                 /* 44 */
                                 new VariableLocal(7)),
                                 /* 45 */
                                 new VariableLocal(4)), 
                              /* 46 */
                              true),
                           /* 101 */
                           new ActionAssignColumn(
                              /* 35 */
                              f[87], 
                              /* 36 */
                              new ExprMap(
                                 /* 37 */
                                 new ExprFirst(
                                 /* 38 */
                                 new VariableLocal(7)),
                                 /* 39 */
                                 new VariableLocal(6)), 
                              /* 40 */
                              false),
                           /* 102 */
                           new ActionAssignColumn(
                              /* 41 */
                              f[87], 
                              /* 42 */
                              new ExprMap(
                                 /* 43 */
                                 new ExprSecond(
                                 /* 44 */
                                 new VariableLocal(7)),
                                 /* 45 */
                                 new VariableLocal(6)), 
                              /* 46 */
                              true),
                           new ActionAssign(
                           /* 111 */
                           f[77],            
                           /* 112 */
                           new ExprSubInt(
                           /* 113 */
                           new VariableLocal(0),
                           /* 114 */
                           ValueInt.valueInt2), 
                           /* 50 */
                           false)})
                     )
                  }),
               /* 51 */
               new ActionList(
                  /* 52 */
                  Cache.c1.ea18)
            )
            })};
     // After the handler is built, f[70] gets ValueNothing as its expression on every call to
     // buildRef.
     f[70].setExpr(ValueNothing.valueNothing);
  }
}
