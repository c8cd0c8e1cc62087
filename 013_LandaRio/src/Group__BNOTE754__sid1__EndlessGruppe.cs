/*
 * Defines a form group whose ValueRows child (index 66) is filled from an external row-manager
 * lookup and then split into separate column attributes. buildRef wires this up. The Button
 * handler calls BKFieldConnectToRowManager and, when it succeeds, stores two of its results in
 * a[88] and a[89]. A change to either one sets the flag a[87]. That flag makes a[90] call
 * GetAccountsAndValueEngOnRowManager, and the result is copied into a[91]. While the flag is
 * clear, a[90] returns the stored copy, and a[66] filters the rows of a[90] and fans them out into
 * columns.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE754__sid1__EndlessGruppe : Group {
   public Group__BNOTE754__sid1__EndlessGruppe(){}
   /// <summary>
   /// Delegates with null names, then replaces them with a one-element array holding the given
   /// name.
   /// </summary>
   public Group__BNOTE754__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) 
      { String[] names = {name}; this.name = names; }
   /// <summary>
   /// Creates the three children in a fixed order. ValueRows is created with 66, the same index
   /// buildRef later uses for its expression and restriction.
   /// </summary>
   public Group__BNOTE754__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
      {
      /* Sections nodes */
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
      subNode[1] = new Endless__BNOTE754__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
      subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
      }
   public override void buildRef(){
      Attr[] a = formRoot.attr;
      Section[] n = formRoot.node;
      initSubNodeHash();
      // The guard keeps the base wiring from running twice when buildRef is called again. The
      // subnode hash is rebuilt on every call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Children are wired before this group's own expressions are set. The Button handler binds
      // three locals from BKFieldConnectToRowManager, which it calls with a[88] and with (a[24]
      // and not a[26]). If local 0 is true, locals 1 and 2 become the new a[88] and a[89];
      // otherwise the cached action list ea18 runs.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      /* Event Handler(s) */
      eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
         new ExprLocBind( 
            new LocBind(3,
               new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                  new Expr[] { 
                     new VariableAttr( a[88] ),
                     new ExprAndBool(new VariableAttr( a[24] ),new ExprNot(new VariableAttr( a[26] )))
                     } 
                     ,Cache.c1.ta170)
               ), 
            new ActionList(new Expr[] { 
               new ExprIf(new VariableLocal( 0 ),
                  new ActionList(new Expr[] { 
                     new ActionAssign( a[88],
                        new VariableLocal( 1 ), false ), 
                     new ActionAssign( a[89],
                        new VariableLocal( 2 ), false ) 
                     }), 
                  new ActionList( 
                     Cache.c1.ea18 
                     ) 
                  ) 
               }) 
            ) 
         }) };
      /* ValueRows */
      a[66].setExpr(new ExprIf(
         new ExprGtInt(
            new ExprLength(
               new VariableAttr( a[88] )),
            ValueInt.valueInt0),
         new ExprForall(
            new ExprOrBool(
               new ExprNeqDouble(
                  new ExprThird(
                     new VariableLocal( 0 )),
                  ValueInt.valueInt0),
               new ExprNeqDouble(
                  new ExprFourth(
                     new VariableLocal( 0 )),
                  ValueInt.valueInt0)),
            new ExprIf(
               new ExprAnythingIn(
                  new VariableAttr(
                     new AttrRefWithIndex(2, 22, 7,
                        ValueInt.valueInt1))),
               new VariableLocal( 0 ),
               new ExprTuple(new Expr[] {
                  new ExprFirst(
                     new VariableLocal( 0 )),
                  new ExprSecond(
                     new VariableLocal( 0 )),
                  new ExprThird(
                     new VariableLocal( 0 )),
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing
                  })),
            new VariableAttr( a[90] ),
            false),
         new ExprList(new Expr[]{})));
      // The expression above gives an empty list while a[88] is empty. Otherwise it keeps each row
      // of a[90] whose third or fourth element is nonzero. A kept row stays whole if the indexed
      // attribute (2, 22, 7, 1) holds anything; if not, its last two elements become nothing. This
      // restriction copies the row count into a[68] and elements one to four into a[75], a[76],
      // a[78] and a[81], and fills a[74], a[79] and a[82] through Makelist_406 with 0. For
      // example, three rows set a[68] to 3. With a[88] empty there are no rows, so those three
      // columns are rebuilt with 1 from the count a[68] still holds.
      a[66].setRestriction(new Restriction(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
            ValueInt.New(1)}, Cache.c1.ta14),
         new Expr[] { 
            new ExprIf(
               new ExprGtInt(
                  new ExprLength(
                     new VariableAttr( a[88] )),
                  ValueInt.valueInt0),
               new ActionList(new Expr[] {
                  new ActionAssign( a[68],
                     new ExprLength(
                        new VariableAttr( a[66] )), false),
                  new ActionAssignColumn( a[75],
                     new ExprMap(
                        new ExprFirst(
                           new VariableLocal( 0 )),
                        new VariableAttr( a[66] )), false),
                  new ActionAssignColumn( a[76],
                     new ExprMap(
                        new ExprSecond(
                           new VariableLocal( 0 )),
                        new VariableAttr( a[66] )), false),
                  new ActionAssignColumn( a[74],
                     new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new ExprLength(
                           new VariableAttr( a[66] )),
                        ValueInt.New(0)
                        }), false),
                  new ActionAssignColumn( a[78],
                     new ExprMap(
                        new ExprThird(
                           new VariableLocal( 0 )),
                        new VariableAttr( a[66] )), false),
                  new ActionAssignColumn( a[79],
                     new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new ExprLength(
                           new VariableAttr( a[66] )),
                        ValueInt.New(0)
                        }), false),
                  new ActionAssignColumn( a[81],
                     new ExprMap(
                        new ExprFourth(
                           new VariableLocal( 0 )),
                        new VariableAttr( a[66] )), false),
                  new ActionAssignColumn( a[82],
                     new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new ExprLength(
                           new VariableAttr( a[66] )),
                        ValueInt.New(0)
                        }), false)
                  }),
               new ActionList(new Expr[] {
                  new ActionAssignColumn( a[74],
                     new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new VariableAttr( a[68] ),
                        ValueInt.New(1)
                        }), false),
                  new ActionAssignColumn( a[79],
                     new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new VariableAttr( a[68] ),
                        ValueInt.New(1)
                        }), false),
                  new ActionAssignColumn( a[82],
                     new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                        new VariableAttr( a[68] ),
                        ValueInt.New(1)
                        }), false)
                  }))
            }));
      a[86].setExpr(ValueNothing.valueNothing);
      // a[87] is a refresh flag that starts at 0. Because a[90] observes it, a[90] re-evaluates
      // whenever the flag changes.
      a[87].setExpr(0);
      a[87].setObserver(new AttrRef[] { a[90] });
      // Starting with two cached entries makes the length test positive, so a[66] takes its row
      // branch from the start.
      a[88].setExpr(new ExprList(new Expr[] { 
         Cache.c9.s4196,
         Cache.c9.s4478 }));
      // While IsEvalOn(1) holds, the restriction raises the flag, so a new a[88], including one
      // set by the handler, leads to a fresh lookup.
      a[88].setRestriction(new Restriction(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
            ValueInt.New(1)}, Cache.c1.ta14),
         new Expr[] { 
            new ActionAssign( a[87],
               ValueInt.New(1), false) }));
      // a[66] also observes a[88], because its expression and restriction test the length of
      // a[88].
      a[88].setObserver(new AttrRef[] { a[90], a[66], a[48] });
      a[89].setExpr(0);
      // Raises the flag in the same way as a[88], so a new a[89] also triggers a fresh lookup.
      a[89].setRestriction(new Restriction(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
            ValueInt.New(1)}, Cache.c1.ta14),
         new Expr[] { 
            new ActionAssign( a[87],
               ValueInt.New(1), false) }));
      a[89].setObserver(a[90]);
      // Calls the external lookup with a[88], a[89], 0 and (a[24] and not a[26]) only while the
      // flag is 1 and the indexed attribute (2, 38, 7, 1) is true. Otherwise it returns the copy
      // held in a[91].
      a[90].setExpr(new ExprIf(
         new ExprAndBool(
            new VariableAttr( a[87] ),
            new VariableAttr(
               new AttrRefWithIndex(2, 38, 7,
                  ValueInt.valueInt1))),
         new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { 
            new VariableAttr( a[88] ),
            new VariableAttr( a[89] ),
            ValueInt.New(0),
            new ExprAndBool(
               new VariableAttr( a[24] ),
               new ExprNot(
                  new VariableAttr( a[26] )))}, Cache.c1.ta174), 
         new VariableAttr( a[91] )));
      // Under the same condition, the restriction clears the flag and stores the fresh result in
      // a[91]. Later evaluations then reuse that result until a[88] or a[89] changes, and clearing
      // the flag here is what stops repeated external calls.
      a[90].setRestriction(new Restriction(
         new ExprAndBool(
            new VariableAttr( a[87] ),
            new VariableAttr(
               new AttrRefWithIndex(2, 38, 7,
                  ValueInt.valueInt1))),
         new Expr[] { 
            new ActionAssign( a[87],
               ValueInt.New(0), false),
            new ActionAssign( a[91],
               new VariableAttr( a[90] ), false) }));
      // a[66] observes a[90], so its rows and columns follow each new lookup result.
      a[90].setObserver(a[66]);
      // Before the first lookup, a[90] falls back to this nothing value, so a[66] then works on
      // nothing rather than on a row list.
      a[91].setExpr(ValueNothing.valueNothing);
      // a[90] observes a[91], so it re-reads the stored copy after the restriction writes it.
      a[91].setObserver(a[90]);
   }
}
