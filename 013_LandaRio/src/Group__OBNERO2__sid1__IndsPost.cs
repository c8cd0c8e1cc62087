/*
 * Builds a form group around a PostInfo pair attribute (60) and three fields, in the same way as
 * the matching AdvPost group. The difference is that attributes 65 and 62 are switched by
 * attribute 185. When 185 is true, 65 and 62 copy attributes 96 and 98. When it is false, they
 * take the first and second parts of the pair in 60. The constructors create the sub-nodes.
 * buildRef then builds them and installs the handlers and formulas, and it relies on the form's
 * attr and node tables already holding every index it reads.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO2__sid1__IndsPost : Group
{
  public Group__OBNERO2__sid1__IndsPost()
  {
  }

  public Group__OBNERO2__sid1__IndsPost
    (Form formRoot
    ,Section parent
    ,string name
    ,int nodeNo
    ) : this(formRoot, parent, null as string[], nodeNo)
  {
    // The base constructor received null names, so the one-element array is created and filled
    // only after it returns.
    base.name = new string[1];
    this.name[0] = name;
  }

  public Group__OBNERO2__sid1__IndsPost
    (Form formRoot
    ,Section parent
    ,string[] names
    ,int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
  {
    // The field constructors here take an extra trailing 0, which the AdvPost group does not pass.
    // The sub-node numbers 60, 61, 64 and 67 match the table indices used in buildRef.
    subNode  = new Section[4];
    this.subNode[0] = new Attr(formRoot, this, "PostInfo", 60, Cache.c1.t16);
    this.subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f87, 61, 0);
    this.subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f134, 64, 0);
    this.subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 67);
  }

  public override void buildRef()
  {
    Attr[] attr  = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();

    // The base part is built once, guarded by buildRef_hasBeenCalled. The sub-nodes are built on
    // every call.
    if ( ! this.buildRef_hasBeenCalled )
      base.buildRef();

    for ( int i = 0; i < this.subNode.Length; i++ )
      this.subNode[i].buildRef();

    // evCtrlI passes attr 65 and attr 62 with 1 to GetPostCtrlI, stores the two results as the
    // pair in 60 and zeroes 65 and 62. Set runs only while IsEvalOn(1) holds. An argument equal to
    // i135 passes attr 65 with valueString0. An argument equal to i136 passes valueString0 with
    // attr 62, and both of these branches use 0 as the third argument. Anything else runs ea18.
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
              new VariableAttr(attr[65])
            ,new VariableAttr(attr[62])
            ,ValueInt.New(1)
            }
            ,Cache.c1.ta37))
        ,new ActionList(
          new Expr[3] {
      new ActionAssign(
        attr[60]
      ,new ExprTuple(
          new Expr[2] {
            new VariableLocal(0)
          ,new VariableLocal(1)
        }
      )
      ,false)
         ,new ActionAssign(
            attr[65]
          ,ValueInt.New(0)
          ,true)
          ,new ActionAssign(
            attr[62]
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
               ,Cache.c1.i135)
              ,new ActionList(
                new Expr[3] {
            new ActionAssign(
            attr[60]
            ,new ExprExtFun( 
               "GetPostCtrlI"
              ,Cache.c1.t16
              ,new Expr[3] {
                new VariableAttr(attr[65])
               ,ValueString.valueString0
               ,ValueInt.New(0)
              }
              ,Cache.c1.ta37)
            ,false)
                  ,new ActionAssign(
                  attr[65]
                 ,ValueInt.New(0)
                 ,true)
                  ,new ActionAssign(
                  attr[62]
                 ,ValueInt.New(0)
                 ,true)
                }
              )
              ,new ActionList(
               new Expr[1] {
              new ExprIf(
                new ExprEqqInt(
                  new VariableLocal(0)
                 ,Cache.c1.i136
                )
                ,new ActionList(
                  new Expr[3] {
              new ActionAssign(
              attr[60]
              ,new ExprExtFun(
                   "GetPostCtrlI"
                  ,Cache.c1.t16
                  ,new Expr[3] {
                    ValueString.valueString0
                 ,new VariableAttr(attr[62])
                 ,ValueInt.New(0)
                  }
                  ,Cache.c1.ta37 
                 ) 
                ,false)
                    ,new ActionAssign(
                    attr[65]
                   ,ValueInt.New(0)
                   ,true)
                    ,new ActionAssign(
                    attr[62]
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
    // The pair in 60 starts as two nothing values.
    attr[60].setExpr(
      new ExprTuple(
        new Expr[2] {
           ValueNothing.valueNothing
          ,ValueNothing.valueNothing
      }
      )
    );
    // The observers are 65 and then 62, matching the first and second parts that these two
    // attributes read.
    attr[60].setObserver(
      new AttrRef[2] {
        attr[65]
        ,attr[62]
      }
    );
    // When 185 is true, 62 mirrors attribute 98 and the pair in 60 is ignored. Otherwise 62 takes
    // the pair's second part.
    attr[62].setExpr(
      new ExprIf(
        new VariableAttr(attr[185])
       ,new VariableAttr(attr[98])
       ,new ExprSecond(
        new VariableAttr(attr[60])
        )
      )
    );
    // 63 is always the negation of 185, so it is true exactly when 62 and 65 read from the pair.
    attr[63].setExpr(
      new ExprNot(
        new VariableAttr(attr[185])
      )
    );
    // When 185 is true, 65 mirrors attribute 96. Otherwise it takes the first part of the pair in
    // 60.
    attr[65].setExpr(
      new ExprIf(
        new VariableAttr(attr[185])
       ,new VariableAttr(attr[96])
       ,new ExprFirst(
        new VariableAttr(attr[60])
        )
      )
    );
    // When attr 65 has some content and is locked, node 64 is sent Set with argument i135, the
    // same value the Set handler above checks for its first branch.
    attr[65].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[65]))
        ,new ExprIsLocked(new VariableAttr(attr[65]))
        )
        ,new Expr[1] {
          new ActionSend(
            node[64]
           ,"Set"
           ,new Expr[1] {
             Cache.c1.i135
           }
          )
        }
      )
    );
    // 66 uses the same negation of 185 as 63.
    attr[66].setExpr(
      new ExprNot(
        new VariableAttr(attr[185])
      )
    );
    // Attribute 68 is given a constant nothing value.
    attr[68].setExpr(
      ValueNothing.valueNothing
    );
  }
}
