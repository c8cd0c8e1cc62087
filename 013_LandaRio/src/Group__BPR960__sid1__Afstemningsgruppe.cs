/*
 * Builds a form group of currency, string and account fields around a cached lookup. attr[55] and
 * attr[56] are its inputs, attr[57] holds the fetched entries, and attr[50], attr[60], attr[51]
 * and attr[61] derive sums and emptiness flags from those entries. A raised attr[54] flag lets
 * attr[57] call GetAccountsAndValueEngOnRowManager again; otherwise attr[57] reuses the copy kept
 * in attr[58].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR960__sid1__Afstemningsgruppe: Group {
   public Group__BPR960__sid1__Afstemningsgruppe() {}
   public Group__BPR960__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      String[] s = { name };
      this.name = s;
   }
   public Group__BPR960__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      subNode = new Section[]{
         new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0),
         new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
         new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
         new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0),
      };
   }
   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
      	 base.buildRef();
      }
      for (int i = 0; i < subNode.Length; ++i) {
      	  subNode[i].buildRef();
      }
      // The external call gets attr[55] and whether attr[24] is set while attr[26] is not. Its
      // result is bound as three locals. When local 0 is true, locals 1 and 2 become the new
      // attr[55] and attr[56]; otherwise the else-branch actions run.
      eventHandler = new EventHandler[]{
         new EventHandler("Button", null, 0, new Expr[]{                                              
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
               new VariableAttr(attr[55]),
               new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                     new VariableAttr(attr[26]))
               ),
            }, Cache.c1.ta170)), 
               new ActionList(new Expr[]{
               new ExprIf(
                  new VariableLocal(0), 
                  new ActionList(
                     new ActionAssign(attr[55], new VariableLocal(1), false), 
                     new ActionAssign(attr[56], new VariableLocal(2), false)), 
                  new ActionList(Cache.c1.ea18)),
               })),
         }),
      };
      // Sums the fourth element of each entry in attr[57], with local 0 bound to each entry in
      // turn. Entries whose fourth elements are 100 and 250 give 350, shown with no decimals.
      attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
      attr[50].Decimals = 0;
      attr[50].setObserver(attr[150]);
      // True exactly when attr[57] is empty; attr[61] repeats the same test.
      attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
      attr[53].setExpr(ValueNothing.valueNothing);
      // attr[54] is the refresh flag and starts at 0.
      attr[54].setExpr(0);
      attr[54].setObserver(new AttrRef[]{
         attr[57],
      });
      // Chooses the lookup list from attr[160]. The values 1 and 3 both give the list holding
      // s5016, 2 gives s5017, 4 gives s5018, and any other value gives an empty list.
      attr[55].setExpr(
         new ExprIf(
            new ExprEqqDouble(new VariableAttr(attr[160]),ValueInt.valueInt1)
            , new ExprList(new Expr[]{Cache.c11.s5016})
            , new ExprIf(
               new ExprEqqDouble(new VariableAttr(attr[160]),ValueInt.valueInt2)
               , new ExprList(new Expr[]{Cache.c11.s5017})
               , new ExprIf(
                  new ExprEqqDouble(new VariableAttr(attr[160]),ValueInt.valueInt3)
                  , new ExprList(new Expr[]{Cache.c11.s5016})
                  , new ExprIf(
                     new ExprEqqDouble(new VariableAttr(attr[160]),ValueInt.valueInt4)
                     , new ExprList(new Expr[]{Cache.c11.s5018})
                     ,  new ExprList(new Expr[]{})
                  )
               )
            )
         )
      );
      // Paired with IsEvalOn(1), this restriction raises attr[54] to 1 so that attr[57] fetches
      // again; attr[56] carries the same restriction.
      attr[55].setRestriction(new Restriction(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
         new Expr[]{
            new ActionAssign(attr[54], ValueInt.New(1), false),
         }
      ));
      attr[55].setObserver(new AttrRef[]{
         attr[63],
         attr[57],
      });
      attr[56].setExpr(0);
      attr[56].setRestriction(new Restriction(
         new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
         new Expr[]{
            new ActionAssign(attr[54], ValueInt.New(1), false),
         }
      ));
      attr[56].setObserver(attr[57]);
      // Fetches only while attr[54] and the indexed attribute (2, 38, 7, 1) are both true, passing
      // attr[55], attr[56] and two zeros. Otherwise it returns the copy stored in attr[58].
      attr[57].setExpr(new ExprIf(
         new ExprAndBool(
            new VariableAttr(attr[54]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
         ),
         new ExprExtFun("GetAccountsAndValueEngOnRowManager", 
            Cache.c5.t2295, 
            new Expr[]{
               new VariableAttr(attr[55]),
               new VariableAttr(attr[56]),
               ValueInt.New(0),
               ValueInt.New(0),
            }, 
            Cache.c1.ta174
         ),
         new VariableAttr(attr[58])
      ));
      // Under the same condition, the restriction clears attr[54] and copies attr[57] into
      // attr[58]. Later evaluations then reuse that result until an input raises the flag again.
      attr[57].setRestriction(new Restriction(
         new ExprAndBool(
            new VariableAttr(attr[54]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
         ),
         new Expr[]{
            new ActionAssign(attr[54], ValueInt.New(0), false),
            new ActionAssign(attr[58], new VariableAttr(attr[57]), false),
         }
      ));
      attr[57].setObserver(new AttrRef[]{
         attr[61],
         attr[60],
         attr[51],
         attr[50],
      });
      attr[58].setExpr(ValueNothing.valueNothing);
      attr[58].setObserver(attr[57]);
      // Works like attr[50] but sums the third element of each entry.
      attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
      attr[60].Decimals = 0;
      attr[60].setObserver(attr[148]);
      attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
      // Local 0 is the row name of attr[55]'s single entry when attr[17] and attr[55] each have
      // length 1. It is nothing when only attr[17] has length 1, and s2278 for any other length of
      // attr[17]. s2279 is then appended.
      attr[63].setExpr(
                  new ExprLocBind(new LocBind(0, 
                     new ExprIf(
         	             new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1),
         	             new ExprIf(
         	                new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1),
         	                    new ExprExtFun("GetRowName", Type.typeString, new Expr[]{
         	                        new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))
         	                    }, Cache.c1.ta30),
         	                ValueNothing.valueNothing),
         	                Cache.c5.s2278
         	             )), 
         	            new ExprAddString(new VariableLocal(0), Cache.c5.s2279)
         	         )
      );
      attr[63].setObserver(attr[64]);
      // False only when attr[172] is unset and attr[63] is not empty.
      attr[64].setExpr(new ExprNot(
         new ExprAndBool(
            new ExprNot(new VariableAttr(attr[172])),
            new ExprNotEmpty(new VariableAttr(attr[63]))
         )
      ));
   }
}
