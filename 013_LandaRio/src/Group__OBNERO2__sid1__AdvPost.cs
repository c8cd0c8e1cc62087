/*
 * Builds one form group that holds a PostInfo pair attribute and three fields, and links their
 * formulas and events. The constructors create the four sub-nodes. buildRef reads the form's
 * shared attr and node tables, builds the sub-nodes, then installs two event handlers and the
 * expressions that tie attributes 52, 56 and 58 together. Attribute 52 holds a pair whose first
 * part feeds 56 and whose second part feeds 58. Both handlers store a new pair from GetPostCtrlI
 * into 52 and then reset 56 and 58 to 0.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO2__sid1__AdvPost : Group
{
  public Group__OBNERO2__sid1__AdvPost()
  {
  }

  public Group__OBNERO2__sid1__AdvPost
    (Form formRoot
    ,Section parent
    ,string name
    ,int nodeNo
    ) : this(formRoot, parent, null as string[], nodeNo)
  {
    // The chained constructor passed null names to the base, so the one-element name array is
    // created here and the single name is stored after the base constructor has run.
    base.name = new string[1];
    this.name[0] = name;
  }

  public Group__OBNERO2__sid1__AdvPost
    (Form formRoot
    ,Section parent
    ,string[] names
    ,int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
  {
    // The numbers given to the sub-nodes (52, 53, 55, 57) match indices that buildRef later reads,
    // such as attr[52] and node[55].
    subNode  = new Section[4];
    this.subNode[0] = new Attr(formRoot, this, "PostInfo", 52, Cache.c1.t16);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f131, 53);
    this.subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f29, 55);
    this.subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f52, 57);
  }

  public override void buildRef()
  {
    Attr[] attr  = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();

    // The base part is built only on the first call, which the buildRef_hasBeenCalled flag guards.
    // The sub-nodes are rebuilt on every call, before the handlers below refer to their
    // attributes.
    if ( ! this.buildRef_hasBeenCalled )
      base.buildRef();

    for ( int i = 0; i < this.subNode.Length; i++ )
      this.subNode[i].buildRef();

    // evCtrlI calls GetPostCtrlI(attr 56, attr 58, 1), binds its two results to locals 0 and 1,
    // stores them as the new pair in 52 and zeroes 56 and 58. Set takes one int and acts only
    // while IsEvalOn(1) holds. If the argument equals i132, it passes attr 56 with valueString0 in
    // the second slot. If it equals i133, it passes valueString0 with attr 58. Any other argument,
    // or evaluation being off, runs the shared ea18 actions.
    this.eventHandler = new EventHandler[2] {
      new EventHandler(
        "evCtrlI"
      ,null as Type[]
      ,0
      ,new Expr[1] {
        new ExprLocBind(
          new LocBind(
            2
          ,new ExprExtFun(
             "GetPostCtrlI"
            ,Cache.c1.t16
            ,new Expr[3] {
              new VariableAttr(attr[56])
            ,new VariableAttr(attr[58])
            ,ValueInt.New(1)
            }
            ,Cache.c1.ta37))
        ,new ActionList(
          new Expr[3] {
      new ActionAssign(
        attr[52]
      ,new ExprTuple(
          new Expr[2] {
            new VariableLocal(0)
          ,new VariableLocal(1)
        }
      )
      ,false)
          ,new ActionAssign(
            attr[56]
          ,ValueInt.New(0)
          ,true)
          ,new ActionAssign(
            attr[58]
          ,ValueInt.New(0)
         ,true)
        }))
      })
    ,new EventHandler(
        "Set"
      ,new Type[1] {
        Type.typeInt
        }
      ,1
      ,new Expr[1] {
        new ExprIf(
          new ExprExtFun(
            "IsEvalOn"
           ,Type.typeBool
           ,new Expr[1] {
            ValueInt.New(1)
           }
           ,Cache.c1.ta14)
          ,new ActionList(
           new Expr[1] {
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(0)
               ,Cache.c1.i132)
              ,new ActionList(
                new Expr[3] {
            new ActionAssign(
            attr[52]
            ,new ExprExtFun( 
               "GetPostCtrlI"
              ,Cache.c1.t16
              ,new Expr[3] {
                new VariableAttr(attr[56])
               ,ValueString.valueString0
               ,ValueInt.New(0)
              }
              ,Cache.c1.ta37)
            ,false)
                  ,new ActionAssign(
                  attr[56]
                 ,ValueInt.New(0)
                 ,true)
                  ,new ActionAssign(
                  attr[58]
                 ,ValueInt.New(0)
                 ,true)
                }
              )
              ,new ActionList(
               new Expr[1] {
              new ExprIf(
                new ExprEqqInt(
                  new VariableLocal(0)
                 ,Cache.c1.i133
                )
                ,new ActionList(
                  new Expr[3] {
              new ActionAssign(
              attr[52]
              ,new ExprExtFun(
                   "GetPostCtrlI"
                  ,Cache.c1.t16
                  ,new Expr[3] {
                    ValueString.valueString0
                 ,new VariableAttr(attr[58])
                 ,ValueInt.New(0)
                  }
                  ,Cache.c1.ta37 
                 ) 
                ,false)
                    ,new ActionAssign(
                    attr[56]
                   ,ValueInt.New(0)
                   ,true)
                    ,new ActionAssign(
                    attr[58]
                   ,ValueInt.New(0)
                   ,true)
                  }
                )
                ,new ActionList(
                  Cache.c1.ea18
                )
              )
               }
              )
            )
            }
          )
         ,new ActionList(
          Cache.c1.ea18
         )
         )
        }
      )
    };
    // Until a handler assigns one, attribute 52 defaults to a pair of two nothing values.
    attr[52].setExpr(
      new ExprTuple(
        new Expr[2] {
           ValueNothing.valueNothing
          ,ValueNothing.valueNothing
      }
      )
    );
    // 58 and 56 are registered as observers of 52, because both derive their values from its
    // parts.
    attr[52].setObserver(
      new AttrRef[2] {
        attr[58]
        ,attr[56]
      }
    );
    // Attribute 54 is given a constant nothing value.
    attr[54].setExpr(
      ValueNothing.valueNothing
    );
    // 56 takes the first part of the pair in 52, the same slot that evCtrlI fills from local 0.
    attr[56].setExpr(
      new ExprFirst(
        new VariableAttr(attr[52])
      )
    );
    // When attr 56 both holds some content and is locked, the restriction sends Set with argument
    // i132 to node 55.
    attr[56].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[56]))
        ,new ExprIsLocked(new VariableAttr(attr[56]))
        )
        ,new Expr[1] {
          new ActionSend(
            node[55]
           ,"Set"
           ,new Expr[1] {
             Cache.c1.i132
           }
          )
        }
      )
    );
    // 58 takes the second part of the pair in 52, the slot filled from local 1.
    attr[58].setExpr(
      new ExprSecond(
        new VariableAttr(attr[52])
      )
    );
  }
}
