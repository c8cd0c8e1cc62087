/*
 * Builds a form group holding two true/false radio fields, then wires its rules onto the form's
 * shared attr and node arrays once references are resolved. buildRef first resolves the base and
 * both fields. It then installs a "Set" handler that, depending on the int it receives and on the
 * values and lock states of attr[5781] and attr[5783], either zeroes other attributes or asks a
 * yes/no question and clears these two. Last, it gives attr[5781] and attr[5783] complementary
 * expressions on the quotient attr[5769] / attr[5772], plus restrictions that send "Set" to
 * node[5780] and node[5782].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; all the state it touches lives in formRoot's attr and node
/// arrays, addressed by fixed indices.
/// </summary>
public class Group__MIRATIA__sid80__KapAndel : Group {
   public Group__MIRATIA__sid80__KapAndel() {}

   /// <summary>
   /// Chains to the array constructor with null names, so the base and both sub-fields are built
   /// first; only afterwards is the single name wrapped in a one-element array and stored.
   /// </summary>
   public Group__MIRATIA__sid80__KapAndel(Form formRoot,Section parent,string name,int nodeNo) :
     this(formRoot,parent,(string[])null,nodeNo) {
      string[] nm = {name};
      this.name=nm;
   }

   /// <summary>
   /// Creates exactly two sub-nodes, each a radio true/false field bound to this group; buildRef
   /// walks this array, so its length must match the fields created here.
   /// </summary>
   public Group__MIRATIA__sid80__KapAndel(Form formRoot,Section parent,string[] names,int nodeNo) : base (formRoot,parent,names,nodeNo) {
      subNode=new Section[2];
      // 5780 is the same number later used as node[5780], the target of the "Set" sends in
      // attr[5781]'s restrictions.
      subNode[0]=new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f316,5780);
      // 5782 is the same number later used as node[5782], the target of the "Set" sends in
      // attr[5783]'s restrictions.
      subNode[1]=new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f20,5782);
   }

   /// <summary>
   /// Reads attr indices up to 5844 and node indices 5780 and 5782 directly, so arrays shorter than
   /// that throw IndexOutOfRangeException.
   /// </summary>
   public override void buildRef() {
      Attr[] attr=this.formRoot.attr;
      Section[] node=this.formRoot.node;
      // Runs on every call, unlike the guarded base step below.
      initSubNodeHash();
      // The base step runs only while buildRef_hasBeenCalled is false, but the sub-nodes, handler,
      // expressions and restrictions below are rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Visits the sub-nodes from last to first: i starts at Length and is decremented before each
      // test, so with two fields the body runs for 1, then 0.
      for (int i=subNode.Length;--i>=0;) {
         subNode[i].buildRef();
      }

      // The "Set" handler takes one int, read as VariableLocal(0), and evaluates two ifs in order.
      // The first fires when the int equals Cache.c1.i251, attr[5781] is 1, neither attr[5781] nor
      // attr[5783] is locked and IsEvalOn(1) holds; it then zeroes attr[5797], attr[5820] and
      // attr[5844]. The second needs the same int and attr[5781] at 1, but attr[5781] locked and
      // attr[5783] at 1. If both inputs are set and attr[5769]/attr[5772] is at least
      // Cache.c18.f8708, it asks the first question. Otherwise it zeroes those three and
      // attr[5783].
      EventHandler[] evh = {
        new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
        new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableLocal(0), /* VALUE */
                      Cache.c1.i251), /* 251 */
                    new ExprEqqInt(
                      new VariableAttr(attr[5781]) /*  (0)ADB_NY_JA */
                      ,ValueInt.New(1))),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[5783]) /*  (0)INF_VAGL_TR_ */
                      )
                    ,ValueInt.New(0))),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[5781]) /*  (0)ADB_NY_JA */
                    )
                  ,ValueInt.New(0))),
              new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127) /* 3 */)
            ,/* THEN */
            new ActionList(new Expr[]{
              new ActionAssign(attr[5797] /* (0)UPG_PAKT_YOR */,ValueInt.New(0)
              ,true) ,
              new ActionAssign(attr[5820] /* (0)VIS_TRAN */,ValueInt.New(0)
              ,true) ,
              new ActionAssign(attr[5844] /* (0)AVB_PROD */,ValueInt.New(0)
              ,true)
              })
            ,null),
        new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableLocal(0), /* VALUE */
                      Cache.c1.i251), /* 251 */
                    new ExprEqqInt(
                      new VariableAttr(attr[5781]) /*  (0)ADB_NY_JA */
                      ,ValueInt.New(1))),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[5781]) /*  (0)ADB_NY_JA */
                      )
                    ,ValueInt.New(1))),
                new ExprEqqInt(
                  new VariableAttr(attr[5783]) /*  (0)INF_VAGL_TR_ */
                  ,ValueInt.New(1))),
              new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127) /* 3 */)
            ,/* THEN */
            new ActionList(new Expr[]{
              new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAnythingIn(
                        new VariableAttr(attr[5769]) /*  (0)ANT_PRSN */
                        )
                      ,new ExprAnythingIn(
                        new VariableAttr(attr[5772]) /*  (0)ANT_PRSN_N */
                        )),
                    new ExprGeDouble(
                      new ExprMakeDefined(
                        new ExprDivDouble(
                          new VariableAttr(attr[5769]) /*  (0)ANT_PRSN */
                          ,new VariableAttr(attr[5772]) /*  (0)ANT_PRSN_N */
                          )),
                      Cache.c18.f8708) /* 1 */)
                  ,/* THEN */
                  new ActionList(new Expr[]{
                    new ExprIf(
                        new ExprFun(FunUserDef.Ask_765 /* Ask */,new Expr[]{
                          Cache.c20.s9677 /* "Utgörs fastigheten 
av flera byggnader?" */,
                          Cache.c20.s9678 /* ("JA":"NEJ") */}),
                        /* THEN */
                        new ActionList(new Expr[]{
                          new ActionAssign(attr[5797] /* (0)UPG_PAKT_YOR */,ValueInt.New(0)
                          ,true) ,
                          new ActionAssign(attr[5820] /* (0)VIS_TRAN */,ValueInt.New(0)
                          ,true) ,
                          new ActionAssign(attr[5844] /* (0)AVB_PROD */,ValueInt.New(0)
                          ,true) ,
                          new ActionAssign(attr[5783] /* (0)INF_VAGL_TR_ */,ValueInt.New(0)
                          ,false)
                          })
                        ,/* ELSE */
                        new ActionList(new Expr[]{
                          new ActionAssign(attr[5783] /* (0)INF_VAGL_TR_ */,ValueInt.New(0)
                          ,true) ,
                          new ActionAssign(attr[5781] /* (0)ADB_NY_JA */,ValueInt.New(0)
                          ,true)
                          })),
                    }),
                  /* ELSE */
                  new ActionList(new Expr[]{
                    new ActionAssign(attr[5797] /* (0)UPG_PAKT_YOR */,ValueInt.New(0)
                    ,true) ,
                    new ActionAssign(attr[5820] /* (0)VIS_TRAN */,ValueInt.New(0)
                    ,true) ,
                    new ActionAssign(attr[5844] /* (0)AVB_PROD */,ValueInt.New(0)
                    ,true) ,
                    new ActionAssign(attr[5783] /* (0)INF_VAGL_TR_ */,ValueInt.New(0)
                    ,false)
                    })),
              })
            ,/* ELSE */
            new ActionList(new Expr[]{
              new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new VariableLocal(0), /* VALUE */
                            ValueInt.valueInt4) /* 4 */,
                          new ExprEqqInt(
                            new VariableAttr(attr[5783]) /*  (0)INF_VAGL_TR_ */
                            ,ValueInt.New(1))),
                        new ExprEqqInt(
                          new ExprIsLocked(
                            new VariableAttr(attr[5783]) /*  (0)INF_VAGL_TR_ */
                            )
                          ,ValueInt.New(1))),
                      new ExprEqqInt(
                        new VariableAttr(attr[5781]) /*  (0)ADB_NY_JA */
                        ,ValueInt.New(1))),
                    new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127) /* 3 */)
                  ,/* THEN */
                  new ActionList(new Expr[]{
                    new ExprIf(
                        new ExprAndBool(
                          new ExprAndBool(
                            new ExprAnythingIn(
                              new VariableAttr(attr[5769]) /*  (0)ANT_PRSN */
                              )
                            ,new ExprAnythingIn(
                              new VariableAttr(attr[5772]) /*  (0)ANT_PRSN_N */
                              )),
                          new ExprLtDouble(
                            new ExprMakeDefined(
                              new ExprDivDouble(
                                new VariableAttr(attr[5769]) /*  (0)ANT_PRSN */
                                ,new VariableAttr(attr[5772]) /*  (0)ANT_PRSN_N */
                                )),
                            Cache.c18.f8708) /* 1 */)
                      ,/* THEN */
                      new ActionList(new Expr[]{
                        new ExprIf(
                            new ExprFun(FunUserDef.Ask_765 /* Ask */,new Expr[]{
                              Cache.c20.s9679 /* "Har medgivande inhämtats för detta?" */,
                              new ExprAddString(
                                Cache.c20.s9680 /* "OBS! Arbetena kan ej påbörjas innan Svenska kraftnät  har medgivit detta." */,
                                Cache.c20.s9681 /* "Svenska kraftnät kommer att kontrollera detta vid synkroniseringsmötet." */)})
                            ,/* THEN */
                            new ActionList(new Expr[]{
                              new ActionAssign(attr[5781] /* (0)ADB_NY_JA */,ValueInt.New(0)
                              ,false)
                              })
                            ,/* ELSE */
                            new ActionList(new Expr[]{
                              new ActionAssign(attr[5781] /* (0)ADB_NY_JA */,ValueInt.New(0)
                              ,true) ,
                              new ActionAssign(attr[5783] /* (0)INF_VAGL_TR_ */,ValueInt.New(0)
                              ,true)
                              })),
                        })
                      ,/* ELSE */
                      new ActionList(new Expr[]{
                        new ActionAssign(attr[5781] /* (0)ADB_NY_JA */,ValueInt.New(0)
                        ,false)
                        })),
                  }),
                /* ELSE */
                new ActionList(Cache.c1.ea33)),
              })),
        })
      };
      // In the first question, yes zeroes the three plus attr[5783] with flag false, and no zeroes
      // attr[5783] and attr[5781] with flag true. When the second if fails, even after the first
      // fired, the else branch needs the int 4, attr[5783] at 1 and locked, attr[5781] at 1 and
      // IsEvalOn(1). If both inputs are set with a quotient below Cache.c18.f8708, it asks a
      // second question: yes zeroes attr[5781] with flag false, and no zeroes attr[5781] and
      // attr[5783] with flag true. Other inputs zero attr[5781] with flag false. If the else test
      // fails, Cache.c1.ea33 runs.
      eventHandler=evh;

      // True only when attr[5769] and attr[5772] both hold a value and their quotient, passed
      // through ExprMakeDefined, is below Cache.c18.f8708. Taking the 1 shown in its comment, 3
      // and 4 give 0.75, which is true, while 3 and 2 give 1.5, which is false.
      attr[5781].setExpr(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[5769]) /*  (0)ANT_PRSN */
              )
            ,new ExprAnythingIn(
              new VariableAttr(attr[5772]) /*  (0)ANT_PRSN_N */
              )),
          new ExprLtDouble(
            new ExprMakeDefined(
              new ExprDivDouble(
                new VariableAttr(attr[5769]) /*  (0)ANT_PRSN */
                ,new VariableAttr(attr[5772]) /*  (0)ANT_PRSN_N */
                )),
            Cache.c18.f8708) /* 1 */)
        );
      // Two restrictions carry the same send of "Set" with Cache.c1.i251 to node[5780]: one
      // conditioned on attr[5781] itself, the other on attr[5781] equal to 0. i251 is also the
      // value the handler's first two tests compare the incoming int with.
      attr[5781].setRestriction(
        new Restriction(
          new VariableAttr(attr[5781]) /*  (0)ADB_NY_JA */,
          new Expr[]{
            new ActionSend(
              node[5780] /* (0)TrueFalseBoolean2 */,
              "Set",new Expr[]{Cache.c1.i251}) /* 251 */
            })
        ,
        new Restriction(
          new ExprEqqInt(
            new VariableAttr(attr[5781]) /*  (0)ADB_NY_JA */,
            ValueInt.New(0)),
          new Expr[]{
            new ActionSend(
              node[5780] /* (0)TrueFalseBoolean2 */,
              "Set",new Expr[]{Cache.c1.i251}) /* 251 */
            })
        )
        ;

      // Mirrors attr[5781]'s expression with >= in place of <. With both inputs set, exactly one
      // of the two is true, so a quotient exactly equal to Cache.c18.f8708 falls here. If either
      // input is missing, both are false.
      attr[5783].setExpr(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[5769]) /*  (0)ANT_PRSN */
              )
            ,new ExprAnythingIn(
              new VariableAttr(attr[5772]) /*  (0)ANT_PRSN_N */
              )),
          new ExprGeDouble(
            new ExprMakeDefined(
              new ExprDivDouble(
                new VariableAttr(attr[5769]) /*  (0)ANT_PRSN */
                ,new VariableAttr(attr[5772]) /*  (0)ANT_PRSN_N */
                )),
            Cache.c18.f8708) /* 1 */)
        );
      // Same pairing as for attr[5781], but sending 4 to node[5782]; 4 is the int the handler's
      // else branch tests for, together with attr[5783] at 1 and locked.
      attr[5783].setRestriction(
        new Restriction(
          new VariableAttr(attr[5783]) /*  (0)INF_VAGL_TR_ */,
          new Expr[]{
            new ActionSend(
              node[5782] /* (0)TrueFalseBoolean7 */,
              "Set",new Expr[]{ValueInt.valueInt4}) /* 4 */
            })
        ,
        new Restriction(
          new ExprEqqInt(
            new VariableAttr(attr[5783]) /*  (0)INF_VAGL_TR_ */,
            ValueInt.New(0)),
          new Expr[]{
            new ActionSend(
              node[5782] /* (0)TrueFalseBoolean7 */,
              "Set",new Expr[]{ValueInt.valueInt4}) /* 4 */
            })
        )
        ;
      // attr[5783] is given attr[5840], attr[5838], attr[5801] and attr[5799] through setObserver;
      // none of these four is read or written anywhere else in this group.
      attr[5783].setObserver(new AttrRef[]{
        attr[5840] /* (0)BYGG_TYP */,
        attr[5838] /* (0)ANT_PRSN_V */,
        attr[5801] /* (0)UPG_PAKT_YSK */,
        attr[5799] /* (0)UPG_PAKT_NAT */
      });
   }
}
