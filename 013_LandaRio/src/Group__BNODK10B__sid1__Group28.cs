/*
 * Defines one form group holding a currency-with-account-list field and a button, and its buildRef
 * wires the expressions, restrictions and observers that link attributes 1089 to 1098. The account
 * list in attr 1092 drives the rest: changing it raises flag 1091, which makes 1093 fetch a
 * balance through GetSaldoFromKontoList and cache it in 1094. Attr 1089 then shows that balance,
 * negated when 1095 is set, or the stored value 1096 while the list is empty. The button reloads
 * the list and the sign flag from GetSaldobalansList.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group28: Group {
   public Group__BNODK10B__sid1__Group28 () {}


   /// <summary>
   /// The chained constructor runs with a null names array, so the one-element array is assigned
   /// only after base construction.
   /// </summary>
   public Group__BNODK10B__sid1__Group28 (Form formRoot, Section parent, String name, int nodeNo) :
      this (formRoot, parent, (String[]) null, nodeNo) {
      String[] names = 
         new String[] { name };

      this.name = names;
   }


   /// <summary>
   /// Both child slots are filled here because buildRef walks subNode by index and calls buildRef
   /// on every entry.
   /// </summary>
   public Group__BNODK10B__sid1__Group28 (Form formRoot, Section parent, String[] names, int nodeNo) :
      base (formRoot, parent, names, nodeNo) {
      subNode = new Section[2];

      subNode[0] =
         new Field__CurrencyWithAccountList (formRoot, this,
            Cache.c1.f260, 1088, 0);
      subNode[1] =
         new Field__StandardBitBtn (formRoot, this,
            Cache.c1.f261, 1097);
   }


   public override void buildRef () {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;

      initSubNodeHash ();

      // The guard keeps the base wiring from running twice, while the child sections are rebuilt
      // on every call.
      if (! buildRef_hasBeenCalled) base.buildRef ();
      for (int i = 0; i < subNode.Length; i ++) {
         subNode[i].buildRef ();
      }

      // GetSaldobalansList on the current list binds three locals, and local 0 gates the update.
      // When it holds, 1092 takes local 1, 1089 is reset to 0 and 1095 takes local 2. Otherwise
      // the shared ea18 actions run.
      eventHandler = new EventHandler[] {
   new EventHandler (
      "Button", null, 0,
      new Expr[] {
         new ExprLocBind (
            new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                        new VariableAttr (attr[1092]),
                        ValueInt.New (1),  ValueInt.New (1),  ValueInt.New (1)}, Cache.c5.ta2281)),
            new ActionList (new Expr[] {
               new ExprIf (
                  new VariableLocal (0),
                  new ActionList (new Expr[] {
                     new ActionAssign (attr[1092], new VariableLocal (1), false),
                     new ActionAssign (attr[1089], ValueInt.New (0), true),
                     new ActionAssign (attr[1095], new VariableLocal (2), false),
                  }),
                  new ActionList (Cache.c1.ea18))
            }))
         }
   )};

      // An empty list (1090 true) yields the stored value 1096. Otherwise the balance 1093 is used
      // and negated when 1095 is set, so 250 becomes -250.
      attr[1089].setExpr (
         new ExprIf (
            new VariableAttr (attr[1090]),
            new VariableAttr (attr[1096]),
            new ExprIf (
               new ExprOrBool (
                  ValueInt.New (0),
                  new ExprEmpty (new VariableAttr (attr[1092]))),
               ValueNothing.valueNothing,
               new ExprIf (
                  new VariableAttr (attr[1095]),
                  new ExprUminusDouble (new VariableAttr (attr[1093])),
                  new VariableAttr (attr[1093])
                  )
               )));

      attr[1089].Decimals = 0;

      // When 1089 is locked, the list is cleared and 1094 and 1095 reset to 0. While the list is
      // empty, the current 1089 is saved into 1096 so the first branch of its expression returns
      // it. Once a list exists, 1096 is set to nothing.
      attr[1089].setRestriction (
         new Restriction (
            ValueInt.New (1),
            new Expr[] {
               new ExprIf (
                  new ExprIsLocked (new VariableAttr (attr[1089])),
                  new ActionList (new Expr[] {
                     new ActionAssign (attr[1092], new ExprList (new Expr[] {}), false),
                     new ActionAssign (attr[1094], ValueInt.New (0), true),
                     new ActionAssign (attr[1095], ValueInt.New (0), true),
                  }),
                  new ActionList (Cache.c1.ea18)),
               new ExprIf (
                  new ExprOrBool (
                     new VariableAttr (attr[1090]),
                     new ExprOrBool (
                        ValueInt.New (0),
                        new ExprEmpty (new VariableAttr (attr[1092])))
                     ),
                  new ActionList (new Expr[] {
                     new ActionAssign (attr[1096], new VariableAttr (attr[1089]), false)
                  }),
                  new ActionList (new Expr[] {
                     new ActionAssign (attr[1096], ValueNothing.valueNothing, false)
                  })
                 )
               }));

      attr[1089].setObserver (attr[2155]);

      attr[1090].setExpr (
         new ExprNot (new ExprNotEmpty (new VariableAttr (attr[1092]))));

      // Once the list gains entries, 1090 turns false and 1089 is forced back to 0.
      attr[1090].setRestriction (
         new Restriction (
            ValueInt.New (1),
            new Expr[] {
               new ExprIf (
                  new ExprNot (new VariableAttr (attr[1090])),
                  new ActionList (new Expr[] {
                     new ActionAssign (attr[1089], ValueInt.New (0), true)
                  }),
                  new ActionList (Cache.c1.ea18))
               }));

      attr[1090].setObserver (attr[1089]);

      attr[1091].setExpr (0);

      attr[1091].setObserver (
         attr[1093]);

      attr[1092].setExpr (
         new ExprList (new Expr[] {}));

      // Any change to the list raises 1091, so 1093 takes its fetch branch again.
      attr[1092].setRestriction (
         new Restriction (
            ValueInt.New (1),
            new Expr[] {
               new ActionAssign (attr[1091], ValueInt.New (1), false)}));

      attr[1092].setObserver (
         attr[1093],
         attr[1090],
         attr[1089]);

      // The balance is fetched from the list only while 1091 is raised and the indexed attribute
      // (2, 39, 7, 1) holds. In every other case the cached 1094 is returned.
      attr[1093].setExpr (
         new ExprIf (
            new ExprAndBool (
               new VariableAttr (attr[1091]),
               new VariableAttr (
                  new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun (
               "GetSaldoFromKontoList", Type.typeCurrency,
               new Expr[] {
                  new VariableAttr (attr[1092]), ValueInt.valueInt0},
               Cache.c5.ta2282
),
            new VariableAttr (attr[1094])));

      // Under the same condition, the restriction lowers 1091 and copies the fetched balance into
      // 1094, so later evaluations take the cached branch.
      attr[1093].setRestriction (
         new Restriction (
            new ExprAndBool (
               new VariableAttr (attr[1091]),
               new VariableAttr (
                  new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
            new Expr[] {
               new ActionAssign (attr[1091], ValueInt.New (0), false),new ActionAssign (attr[1094], new VariableAttr (attr[1093]), false)}));

      attr[1093].setObserver (
         attr[1089]);

      // 1094 starts as nothing and is the cache that 1093 falls back to.
      attr[1094].setExpr (
         ValueNothing.valueNothing);

      attr[1094].setObserver (
         attr[1093]);

      // 1095 is the sign flag, and its starting value of 0 leaves the balance unnegated.
      attr[1095].setExpr (0);

      attr[1095].setObserver (
         attr[1089]);

      // 1096 holds the value kept while no account list exists and starts as nothing.
      attr[1096].setExpr (
         ValueNothing.valueNothing);

      attr[1096].setObserver (
         attr[1089]);

      attr[1098].setExpr (
         ValueNothing.valueNothing);

   }
}
