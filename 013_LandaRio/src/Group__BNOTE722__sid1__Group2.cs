/*
 * Builds a form group with two child field sections, and in buildRef attaches a button event
 * handler plus expressions, restrictions and observer lists to attributes 76 to 91 of the form's
 * shared attribute table. Attributes 80 and 88 each pair a flag-gated external call with a
 * fallback attribute that keeps the last computed result. Attribute 83 derives a signed,
 * zero-decimal value from 84, 86, 88, 90 and 91. Each observer list names the attributes whose
 * expressions read the attribute it is set on. The constructors only create the children; all
 * attribute wiring happens in buildRef.
 */
using System;
/// <summary>
/// Group whose only state of its own is the subNode array set in constructor 3; every attribute it
/// configures lives in formRoot.attr and is reached by fixed index.
/// </summary>
public class Group__BNOTE722__sid1__Group2 : LandaRio.Delf.Base.Group {

    // Constructor 1

    public Group__BNOTE722__sid1__Group2(){
    }

    // Constructor 2

    public Group__BNOTE722__sid1__Group2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,
      String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
      // The chained constructor passes null names to the base, so the single name is wrapped in a
      // one-element array and stored only after that call returns.
      String[] names={name}; this.name=names;
    }

    // Constructor 3

    public Group__BNOTE722__sid1__Group2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,
      String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
      // Array order fixes each child's index in subNode, and buildRef walks the children in that
      // order; both children get this group as parent.
      subNode=new LandaRio.Delf.Base.Section[]{
        /*0*/new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f77,75),
        /*1*/new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f78,82,0)
      };
    }

    // Method buildRef()

    public override void buildRef() {
      // Declare references
      LandaRio.Delf.Base.Attr[] nAttr = formRoot.attr;
      LandaRio.Delf.Base.Section[] nNode = formRoot.node;

      // Initialize hashmap for direct access to sub nodes
      initSubNodeHash();

      // Update references
      if(!buildRef_hasBeenCalled) base.buildRef();
      // The base call is guarded by buildRef_hasBeenCalled, so it runs only while that flag is
      // false; each child then builds its own references before this group's handler and attribute
      // expressions are attached below.
      for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      // Attribute: GetAccountsAndValues
      eventHandler=new LandaRio.Delf.Base.EventHandler[]{
        /*0*/new LandaRio.Delf.Base.EventHandler(
          /*1*/"Button",
          /*2*/(LandaRio.Delf.Base.Type[])null,
          /*3*/0,
          /*4*/new LandaRio.Delf.Base.Expr[]{
            /*0*/new LandaRio.Delf.Base.ExprLocBind(
              /*1*/new LandaRio.Delf.Base.LocBind(
                /*1*/3,
                /*2*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(
                  /*1*/"BKFieldConnectToRowManager",
                  /*2*/Cache.c1.t169,
                  /*3*/new LandaRio.Delf.Base.Expr[]{
                    /*0*/new LandaRio.Delf.Base.VariableAttr(nAttr[87]),
                    /*1*/new LandaRio.Delf.Base.ExprAndBool(
                      /*1*/new LandaRio.Delf.Base.VariableAttr(nAttr[32]),
                      /*2*/new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(nAttr[34]))
                      )
                    },
                  /*4*/Cache.c1.ta170
                  )
                ),
              /*2*/new LandaRio.Delf.Base.ActionList(
                /*0*/new LandaRio.Delf.Base.ExprIf(
                  /*1*/new LandaRio.Delf.Base.VariableLocal(0),
                  /*2*/new LandaRio.Delf.Base.ActionList(
                    /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[90],new LandaRio.Delf.Base.VariableLocal(2),false),
                    /*1*/new LandaRio.Delf.Base.ActionAssign(nAttr[87],new LandaRio.Delf.Base.VariableLocal(1),false),
                    /*2*/new LandaRio.Delf.Base.ActionAssign(nAttr[83],LandaRio.Delf.Base.ValueInt.New(0),true)
                    ),
                  /*3*/new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                  )
                )
              )
            }
          )
        };

      // Attribute: rowListAccount
      nAttr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

      // Attribute: errorConnectingFormToRowList
      nAttr[77].setExpr(0);
      // Attribute 77 starts at 0 and acts as the flag gating attribute 80's external call; 80 is
      // listed because its condition reads 77.
      nAttr[77].setObserver(new LandaRio.Delf.Base.AttrRef[]{nAttr[80]});

      // Attribute: colDescription
      nAttr[78].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c9.s4272}));
      // The action raises 77 to 1, which re-opens the then branch of attribute 80, so a change to
      // 78 can lead to a fresh call for the list.
      nAttr[78].setRestriction(
        new LandaRio.Delf.Base.Restriction(/*value*/new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
          /*args*/new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
          /*action*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(nAttr[77], LandaRio.Delf.Base.ValueInt.New(1),false)}
          )
        );
      // Attribute 80 passes 78 as the first argument of its external call.
      nAttr[78].setObserver(nAttr[80]);

      // Attribute: colChecked
      nAttr[79].setExpr(0);
      // Same restriction as on attribute 78: its action sets 77 to 1, so a change to either
      // argument of 80's call re-arms that call.
      nAttr[79].setRestriction(
        new LandaRio.Delf.Base.Restriction(/*value*/new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
          /*args*/new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),
          /*action*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(nAttr[77], LandaRio.Delf.Base.ValueInt.New(1),false)}
          )
        );
      // Attribute 80 passes 79 as the second argument of its external call.
      nAttr[79].setObserver(nAttr[80]);

      // Attribute: mylist
      nAttr[80].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          /*cond*/new LandaRio.Delf.Base.ExprAndBool(
            /*left*/new LandaRio.Delf.Base.VariableAttr(nAttr[77]),
            /*right*/new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
          /*then*/new LandaRio.Delf.Base.ExprExtFun(
            /*name*/"GetAccountsAndValueEngOnRowManager",
            /*type*/Cache.c5.t2295,
            /*args*/new LandaRio.Delf.Base.Expr[]{
              /*0*/new LandaRio.Delf.Base.VariableAttr(nAttr[78]),
              /*1*/new LandaRio.Delf.Base.VariableAttr(nAttr[79]),
              /*2*/LandaRio.Delf.Base.ValueInt.New(0),
              /*3*/LandaRio.Delf.Base.ValueInt.New(0)
              },
            /*dim*/Cache.c1.ta174
            ),
          /*else*/new LandaRio.Delf.Base.VariableAttr(nAttr[81])
          )
        );
      // Uses the same condition as 80's expression. Its action clears 77 and copies 80 into 81.
      // Once 77 is 0, 80's expression takes its else branch and yields 81, so the last computed
      // list is kept until 78 or 79 sets 77 to 1 again.
      nAttr[80].setRestriction(
        new LandaRio.Delf.Base.Restriction(/*value*/new LandaRio.Delf.Base.ExprAndBool(
          /*left*/new LandaRio.Delf.Base.VariableAttr(nAttr[77]),
          /*right*/new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
          ),
          /*action*/new LandaRio.Delf.Base.Expr[]{
            /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[77], LandaRio.Delf.Base.ValueInt.New(0),false),
            /*1*/new LandaRio.Delf.Base.ActionAssign(nAttr[81],new LandaRio.Delf.Base.VariableAttr(nAttr[80]),false)
            }
          )
        );
      // Attribute 81 starts as nothing and only receives a value through 80's restriction action.
      nAttr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Attribute 80 reads 81 in its else branch.
      nAttr[81].setObserver(nAttr[80]);

      // Attribute: saldo
      nAttr[83].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          /*cond*/new LandaRio.Delf.Base.VariableAttr(nAttr[84]),
          /*then*/new LandaRio.Delf.Base.VariableAttr(nAttr[91]),
          /*else*/new LandaRio.Delf.Base.ExprIf(
            /*cond*/new LandaRio.Delf.Base.ExprOrBool(
              /*left*/LandaRio.Delf.Base.ValueInt.New(0),
              /*right*/new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(nAttr[86]))
              ),
            /*then*/LandaRio.Delf.Base.ValueNothing.valueNothing,
            /*else*/new LandaRio.Delf.Base.ExprIf(
              /*cond*/new LandaRio.Delf.Base.VariableAttr(nAttr[90]),
              /*then*/new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(nAttr[88])),
              /*else*/new LandaRio.Delf.Base.VariableAttr(nAttr[88])
              )
            )
          )
        );
      // Attribute 83 is shown with no decimals. Worked case: with 84 false, 86 not empty, 90 at
      // its default 1 and 88 at 250, the expression yields -250; with 90 at 0 it yields 250.
      nAttr[83].Decimals=0;
      // The constant value 1 keeps this restriction's condition on. When 83 is locked, the first
      // action empties 86 and sets 89 and 90 to 0. The second action stores 83 into 91 when 84
      // holds or 86 is empty, and otherwise clears 91, so 83's first branch reads that stored
      // value back.
      nAttr[83].setRestriction(
        new LandaRio.Delf.Base.Restriction(/*value*/LandaRio.Delf.Base.ValueInt.New(1),
          /*action*/new LandaRio.Delf.Base.Expr[]{
            /*0*/new LandaRio.Delf.Base.ExprIf(
              /*cond*/new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(nAttr[83])),
              /*then*/new LandaRio.Delf.Base.ActionList(
                /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[86],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
                /*1*/new LandaRio.Delf.Base.ActionAssign(nAttr[89], LandaRio.Delf.Base.ValueInt.New(0),true),
                /*2*/new LandaRio.Delf.Base.ActionAssign(nAttr[90], LandaRio.Delf.Base.ValueInt.New(0),true)
              ),
              /*else*/new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
              ),
            /*1*/new LandaRio.Delf.Base.ExprIf(
              /*cond*/new LandaRio.Delf.Base.ExprOrBool(
                /*left*/new LandaRio.Delf.Base.VariableAttr(nAttr[84]),
                /*right*/new LandaRio.Delf.Base.ExprOrBool(
                  /*left*/LandaRio.Delf.Base.ValueInt.New(0),
                  /*right*/new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(nAttr[86]))
                  )
                ),
              /*then*/new LandaRio.Delf.Base.ActionList(
                /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[91],new LandaRio.Delf.Base.VariableAttr(nAttr[83]),false)
                ),
              /*else*/new LandaRio.Delf.Base.ActionList(
                /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[91],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
              )
            )
          }
          )
        );
      // Both observers lie outside the 76 to 91 range wired in this method.
      nAttr[83].setObserver(new LandaRio.Delf.Base.AttrRef[]{nAttr[907],nAttr[572]});

      // Attribute: autoReRun
      nAttr[84].setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(nAttr[86]))
          )
        );
      // Attribute 84 is true exactly when 86 is empty. With the constant condition, the action
      // sets 83 to 0 whenever 84 is false, that is, whenever 86 holds entries.
      nAttr[84].setRestriction(
        new LandaRio.Delf.Base.Restriction(/*value*/LandaRio.Delf.Base.ValueInt.New(1),
          /*action*/new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(
              /*cond*/new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(nAttr[84])),
              /*then*/new LandaRio.Delf.Base.ActionList(
                /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[83],LandaRio.Delf.Base.ValueInt.New(0),true)
                ),
              /*else*/new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
              )
            }
          )
        );
      // Attribute 83 reads 84 as its first condition.
      nAttr[84].setObserver(nAttr[83]);

      // Attribute: rowListAccountIndex
      nAttr[85].setExpr(0);
      // The restriction's value is 85 itself, so the actions apply only while 85 is non-zero. They
      // fill 86 from the external lookup on 87. Example: 87 holds one entry, the lookup returns an
      // empty list and 83 is not locked; 86 then becomes a one-element list holding nothing, so it
      // is no longer empty and 84 turns false.
      nAttr[85].setRestriction(
        new LandaRio.Delf.Base.Restriction(/*value*/new LandaRio.Delf.Base.VariableAttr(nAttr[85]),
          /*action*/new LandaRio.Delf.Base.Expr[]{
            /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[86],
                   new LandaRio.Delf.Base.ExprExtFun(
                     /*name*/"GetAccountsOnRowManager",
                     /*type*/Cache.c1.t6,
                     /*args*/new LandaRio.Delf.Base.Expr[]{
                       new LandaRio.Delf.Base.VariableAttr(nAttr[87]),
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.VariableAttr(nAttr[32]),
                         new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(nAttr[34]))
                         )
                       },
                     /*dim*/Cache.c1.ta170
                     ),
                   false),
            /*1*/new LandaRio.Delf.Base.ExprIf(
              /*cond*/new LandaRio.Delf.Base.ExprAndBool(
                /*left*/new LandaRio.Delf.Base.ExprAndBool(
                  /*left*/new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(nAttr[86])),LandaRio.Delf.Base.ValueInt.valueInt0),
                  /*right*/new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(nAttr[87])),LandaRio.Delf.Base.ValueInt.valueInt0)
                  ),
                /*right*/new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(nAttr[83])),LandaRio.Delf.Base.ValueInt.New(0))
                ),
              /*then*/new LandaRio.Delf.Base.ActionList(
                /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[86],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                     LandaRio.Delf.Base.ValueNothing.valueNothing
                    }),false)
                ),
              /*else*/new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
              )
            }
          )
        );
      // Attribute 88 reads 85 in its condition, and 88's restriction resets 85 to 0.
      nAttr[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{nAttr[88]});

      // Attribute: account
      nAttr[86].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
      // Attribute 84 tests 86 for emptiness, and 83 tests it in its second condition.
      nAttr[86].setObserver(
        /*0*/new LandaRio.Delf.Base.AttrRef[]{
          /*0*/nAttr[84],
          /*1*/nAttr[83]
          }
        );

      // Attribute: rowListIndex
      nAttr[87].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c9.s4272}));
      // Repeats 85's lookup and fallback only when 85 is set, then sets 85 to 1 last. Because that
      // assignment comes after the lookup, the lookup here runs only if 85 was already on. The 1
      // later lets 88 make its external call.
      nAttr[87].setRestriction(
        new LandaRio.Delf.Base.Restriction(/*value*/LandaRio.Delf.Base.ValueInt.New(1),
          /*action*/new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(
              /*cond*/new LandaRio.Delf.Base.VariableAttr(nAttr[85]),
              /*then*/new LandaRio.Delf.Base.ActionList(
                /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[86],
                       new LandaRio.Delf.Base.ExprExtFun(
                         /*name*/"GetAccountsOnRowManager",
                         /*type*/Cache.c1.t6,
                         /*args*/new LandaRio.Delf.Base.Expr[]{
                           new LandaRio.Delf.Base.VariableAttr(nAttr[87]),
                           new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.VariableAttr(nAttr[32]),
                             new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(nAttr[34]))
                             )
                           },
                         /*dim*/Cache.c1.ta170
                         ), 
                       false),
                /*1*/new LandaRio.Delf.Base.ExprIf(
                  /*cond*/new LandaRio.Delf.Base.ExprAndBool(
                    /*left*/new LandaRio.Delf.Base.ExprAndBool(
                      /*left*/new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(nAttr[86])),LandaRio.Delf.Base.ValueInt.valueInt0),
                      /*right*/new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(nAttr[87])),LandaRio.Delf.Base.ValueInt.valueInt0)
                      ),
                    /*right*/new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(nAttr[83])),LandaRio.Delf.Base.ValueInt.New(0))
                    ),
                  /*then*/new LandaRio.Delf.Base.ActionList(
                    /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[86],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                         LandaRio.Delf.Base.ValueNothing.valueNothing
                        }), false)
                    ),
                  /*else*/new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                  )
                ),
              /*else*/new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
              )
            ,/*1*/new LandaRio.Delf.Base.ActionAssign(nAttr[85], LandaRio.Delf.Base.ValueInt.New(1),false)
            }
          )
        );
      // Attribute 88 passes 87 as the first argument of its external call.
      nAttr[87].setObserver(nAttr[88]);

      // Attribute: bytTegn
      nAttr[88].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          /*cond*/new LandaRio.Delf.Base.ExprAndBool(
            /*left*/new LandaRio.Delf.Base.VariableAttr(nAttr[85]),
            /*right*/new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
          /*then*/new LandaRio.Delf.Base.ExprExtFun(
            /*name*/"GetSaldoFromAccountRowList",
            /*type*/LandaRio.Delf.Base.Type.typeCurrency,
            /*args*/new LandaRio.Delf.Base.Expr[]{
              /*0*/new LandaRio.Delf.Base.VariableAttr(nAttr[87]),
              /*1*/LandaRio.Delf.Base.ValueInt.valueInt0,
              /*2*/new LandaRio.Delf.Base.ExprAndBool(
                /*1*/new LandaRio.Delf.Base.VariableAttr(nAttr[32]),
                /*2*/new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(nAttr[34]))
                )
              },
            /*dim*/Cache.c1.ta185
            ),
          /*else*/new LandaRio.Delf.Base.VariableAttr(nAttr[89])
          )
        );
      // Mirrors the caching on 80: with the same condition as 88's expression, its action clears
      // 85 and copies 88 into 89. After that, 88 yields 89 until 87's restriction sets 85 to 1
      // again.
      nAttr[88].setRestriction(
        new LandaRio.Delf.Base.Restriction(/*value*/new LandaRio.Delf.Base.ExprAndBool(
          /*left*/new LandaRio.Delf.Base.VariableAttr(nAttr[85]),
          /*right*/new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
          ),
          /*action*/new LandaRio.Delf.Base.Expr[]{
            /*0*/new LandaRio.Delf.Base.ActionAssign(nAttr[85], LandaRio.Delf.Base.ValueInt.New(0),false),
            /*1*/new LandaRio.Delf.Base.ActionAssign(nAttr[89],new LandaRio.Delf.Base.VariableAttr(nAttr[88]),false)
            }
          )
        );
      // Attribute 83 reads 88 directly, or negated when 90 holds.
      nAttr[88].setObserver(new LandaRio.Delf.Base.AttrRef[]{nAttr[83]});

      // Attribute: BeloopForDefIndholdsType
      nAttr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Attribute 89 starts as nothing, is filled by 88's restriction action, and is set to 0 by
      // 83's locked branch.
      nAttr[89].setObserver(nAttr[88]);

      // Attribute: autoReRunIndex
      nAttr[90].setExpr(1);
      // Attribute 90 starts at 1, so 83 negates 88 by default; the event handler can replace it
      // with local 2, and 83's locked branch sets it to 0.
      nAttr[90].setObserver(nAttr[83]);

      // Attribute: rowListIndexTilKontoUpdate
      nAttr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Attribute 91 starts as nothing; 83 returns it whenever 84 is true, and 83's restriction
      // writes it.
      nAttr[91].setObserver(nAttr[83]);
    }
}
