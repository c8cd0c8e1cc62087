/*
 * Builds a four-field group around a cached account query. Attribute 56 holds the list that
 * GetAccountsAndValueOnRowManager returns for the selection in attributes 54 and 55, and
 * attributes 50, 59 and 60 derive two totals and an emptiness flag from it. Attribute 53 is a
 * refresh flag: restrictions on 54 and 55 raise it, and 56 re-queries only while it is set,
 * otherwise reusing the copy held in 57. A button handler lets BKFieldConnectToRowManager replace
 * 54 and 55, and attributes 62 and 63 derive a label and a flag from the selection.
 */
using LandaRio.Delf.Base;

public class Group__BPR660__sid1__Afstemningsgruppe: Group
{
   public Group__BPR660__sid1__Afstemningsgruppe(): base()
   {
   }


   public Group__BPR660__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo):
      this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new[] { name };
   }

   public Group__BPR660__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[]
      {
         new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49),
         new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51),
         new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0),
         new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0)
      };
   }


   public override void buildRef()
   {
      Attr[] s = formRoot.attr;         // Making a local variable s allows for up to full speed access to attr table
      Section[] t = formRoot.node;

      initSubNodeHash();

      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

      // The connect call gets attribute 54 and the flag (24 and not 26), and its result is bound
      // to locals. Local 0 decides the outcome: when true, locals 1 and 2 overwrite attributes 54
      // and 55; otherwise the cached action list ea18 runs instead.
      eventHandler = new EventHandler[] 
      { 
         new EventHandler("Button", null, 0, new Expr[]
         {
            new ExprLocBind(new LocBind
                            (
                               3,
                               new ExprExtFun
                               (
                                  "BKFieldConnectToRowManager",
                                  Cache.c1.t169,
                                  new Expr []{ new VariableAttr(s[54]),
                                               new ExprAndBool(new VariableAttr(s[24]), 
                                                               new ExprNot(new VariableAttr(s[26])))},
                                  Cache.c1.ta170
                               )
                            ),
                            new ActionList
                            (
                               new Expr[]
                               {
                                  new ExprIf
                                  (
                                     new VariableLocal(0),
                                     new ActionList( 
                                        new ActionAssign(s[54], new VariableLocal(1), false),
                                        new ActionAssign(s[55], new VariableLocal(2), false)),
                                     new ActionList(Cache.c1.ea18))
                               }
                            )
            )
         } )
      };

      

      // Sums the third element of each item in the list in attribute 56, which is bound to local 0
      // per item. ExprMakeDefined keeps the total defined, and it is shown with no decimals.
      s[50].setExpr(new ExprMakeDefined
                    ( 
                       new ExprSum
                       (
                          new ExprMap(new ExprThird(new VariableLocal(0)),  new VariableAttr(s[56])) 
                       )
                    )
      );
      s[50].Decimals = 0;
      s[50].setObserver(s[146]);


      s[52].setExpr(ValueNothing.valueNothing);


      // Starts at 0. The restrictions on 54 and 55 set it to 1, and the restriction on 56 sets it
      // back to 0 after a query. Observer 56 is re-evaluated whenever the flag changes.
      s[53].setExpr(0);
      s[53].setObserver(new AttrRef[] {s[56]});


      // The selection defaults to attribute 17. While IsEvalOn(1) holds, the restriction raises
      // flag 53 so that the next evaluation of 56 queries again.
      s[54].setExpr(new VariableAttr(s[17]));
      s[54].setRestriction
      (
         new Restriction
         (
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new Expr[]{new ActionAssign(s[53], ValueInt.New(1), false)}
         )
      );
      s[54].setObserver(new AttrRef[]{s[62], s[56]});
      

      s[55].setExpr(1);
      s[55].setRestriction
      (
         new Restriction
         (
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new Expr[]{new ActionAssign(s[53], ValueInt.New(1), false)}
         )
      );
      s[55].setObserver(s[56]);

      
      
      // Queries only when flag 53 and the indexed attribute are both true, always passing two zero
      // arguments. In every other case it returns the copy kept in 57, so the external call is not
      // repeated on each evaluation.
      s[56].setExpr
      (
         new ExprIf
         ( 
            new ExprAndBool
            (
               new VariableAttr(s[53]), 
               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ), 
            
            new ExprExtFun
            (
               "GetAccountsAndValueOnRowManager", 
               Cache.c1.t173,
               new Expr[]
               { 
                  new VariableAttr(s[54]), 
                  new VariableAttr(s[55]),
                  ValueInt.New(0),
                  ValueInt.New(0)
               },
               Cache.c1.ta174
            ),
            
            new VariableAttr(s[57])
         )
      );
      // Under the same condition as the query, this clears the flag and saves the new result into
      // 57. Both steps are needed, or 56 would keep querying or lose its cached value.
      s[56].setRestriction
      (
         new Restriction
         (
            new ExprAndBool
            (
               new VariableAttr(s[53]), 
               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new Expr[]
            { 
               new ActionAssign(s[53], ValueInt.New(0), false),
               new ActionAssign(s[57], new VariableAttr(s[56]), false)
            }
         )
      );
      s[56].setObserver(new AttrRef[]{s[60], s[59], s[50]});

      
      
      s[57].setExpr(ValueNothing.valueNothing);
      s[57].setObserver(s[56]);


      
      
      // Same as attribute 50 but over second elements: items with second elements 10 and 5 give
      // 15.
      s[59].setExpr(new ExprMakeDefined
                    ( 
                       new ExprSum
                       (
                          new ExprMap(new ExprSecond(new VariableLocal(0)),  new VariableAttr(s[56])) 
                       )
                    )
      );
      s[59].Decimals = 0;
      s[59].setObserver(s[144]);
      


      
      // True when the query result in 56 is empty.
      s[60].setExpr
            ( 
               new ExprNot(new ExprNotEmpty(new VariableAttr(s[56])))
      );


      // Local 0 is GetRowName of the single selected row, but only when both 17 and 54 have length
      // 1. If 54 has any other length, local 0 is nothing. If 17 does not have length 1, local 0
      // is the cached string s2278. Cached string s2279 is then appended in every case.
      s[62].setExpr
      (
         new ExprLocBind
         (
            new LocBind
            (
               0,
               new ExprIf
               (
                  new ExprEqqInt
                  (
                     new ExprLength(new VariableAttr(s[17])),
                     ValueInt.valueInt1
                  ),
                  new ExprIf
                  (
                     new ExprEqqInt
                     (
                        new ExprLength(new VariableAttr(s[54])),
                        ValueInt.valueInt1
                     ),
                     new ExprExtFun
                     (
                        "GetRowName", 
                        Type.typeString,
                        new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(s[54])))}, 
                        Cache.c1.ta30
                     ),
                     ValueNothing.valueNothing
                  ),
                  Cache.c5.s2278
               )
            ),

            new ExprAddString(new VariableLocal(0), Cache.c5.s2279)
         )
      );
      s[62].setObserver(s[63]);
      
      
      
      // True when attribute 164 is set or the label in 62 is empty.
      s[63].setExpr
      (
         new ExprNot
         (
            new ExprAndBool
            (
               new ExprNot(new VariableAttr(s[164])), 
               new ExprNotEmpty(new VariableAttr(s[62]))
            )
         )
      );
   }
}
