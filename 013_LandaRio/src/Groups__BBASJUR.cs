/*
 * Builds four groups of a form. Each constructor creates its child attributes and fields with
 * fixed node numbers. Each buildRef then attaches event handlers, computed expressions,
 * restrictions and observers to entries of the form-wide formRoot.attr array. Every buildRef runs
 * in the same order: it sets up the child hash, runs the base build once, builds each child, and
 * only then wires this group's rules. The first group derives a string in attr[65] from five
 * indexed references and keeps a copy in attr[66]. The others stamp and report a date, toggle
 * attr[77] through an external LockFile call, and copy two dates into attr[112] and attr[118].
 */
using System;


/// <summary>
/// Group with a boolean attribute named dummy at node 63, a Field__HuvudblankettBas at node 64 and
/// a standard button at node 67. Its rules compute attr[65], mirror it into attr[66] and make the
/// button call GotoPage when attr[65] has a value.
/// </summary>
public class Group__BBASJUR__sid1__Huvudblankett : global::LandaRio.Delf.Base.Group {
  public Group__BBASJUR__sid1__Huvudblankett() {}
  /// <summary>
  /// Chains to the array constructor with a null names array, then replaces the name with a
  /// one-element array holding name, so the base constructor never sees the single name.
  /// </summary>
  public Group__BBASJUR__sid1__Huvudblankett(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// The node numbers given to the children match the indices buildRef later uses on formRoot.attr
  /// (63 here is attr[63] below), so renumbering a child means changing every attr[...] that refers
  /// to it.
  /// </summary>
  public Group__BBASJUR__sid1__Huvudblankett(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
    subNode = new global::LandaRio.Delf.Base.Section [] {
      new global::LandaRio.Delf.Base.Attr(formRoot,this,"dummy",63,global::LandaRio.Delf.Base.Type.typeBool),
      new Field__HuvudblankettBas(formRoot,this,new String [] {"F1","Huvudblankett",""},64),
      new Field__StandardButton(formRoot,this,Cache.c1.f18,67)
    };
  }
  /// <summary>
  /// formRoot.attr is shared by the whole form, so indices such as attr[30] or attr[29] can belong
  /// to sections outside this group.
  /// </summary>
  public override void buildRef() {
    global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits the base build to the first call, while the children, the handler array and
    // the attribute rules below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // The Button handler takes no parameters. If attr[65] is not empty, it calls the external
    // GotoPage with attr[30] and the integer 1 twice. Otherwise it runs the shared action list
    // Cache.c1.ea33.
    eventHandler = new global::LandaRio.Delf.Base.EventHandler [] {
        new global::LandaRio.Delf.Base.EventHandler("Button",null,0,new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr)(new global::LandaRio.Delf.Base.ExprIf(
          new global::LandaRio.Delf.Base.ExprNotEmpty(
            new global::LandaRio.Delf.Base.VariableAttr(attr[65])
          ),
          (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
            (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun(
            "GotoPage",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr [] {
              new global::LandaRio.Delf.Base.VariableAttr(attr[30]),
              global::LandaRio.Delf.Base.ValueInt.valueInt1,
              global::LandaRio.Delf.Base.ValueInt.valueInt1,
            },Cache.c1.ta101)
          }))
          ,(new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
          ))))
        })
    };
    // The dummy attribute gets no value of its own.
    attr[63].setExpr((global::LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Nested ifs test five indexed references in turn and yield the cached string paired with the
    // first one that holds anything; if none do, the result is nothing. For example, if (9,9,7,1)
    // is empty and (15,9,7,1) has a value, attr[65] becomes Cache.c10.s4707, whatever the later
    // three hold.
    attr[65].setExpr(
    (new global::LandaRio.Delf.Base.ExprIf(
    new global::LandaRio.Delf.Base.ExprAnythingIn(
      (new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(9,9,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)))
    ),
    (Cache.c10.s4706),
    (new global::LandaRio.Delf.Base.ExprIf(
    new global::LandaRio.Delf.Base.ExprAnythingIn(
      (new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(15,9,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)))
    ),
    (Cache.c10.s4707),
    (new global::LandaRio.Delf.Base.ExprIf(
    new global::LandaRio.Delf.Base.ExprAnythingIn(
      (new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(16,9,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)))
    ),
    (Cache.c10.s4708),
    (new global::LandaRio.Delf.Base.ExprIf(
    new global::LandaRio.Delf.Base.ExprAnythingIn(
      (new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(47,8,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)))
    ),
    (Cache.c10.s4709),
    (new global::LandaRio.Delf.Base.ExprIf(
    new global::LandaRio.Delf.Base.ExprAnythingIn(
      (new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(51,8,7,global::LandaRio.Delf.Base.ValueInt.valueInt1)))
    ),
    (Cache.c10.s4570),
    (global::LandaRio.Delf.Base.ValueNothing.valueNothing)
    ))
    ))
    ))
    ))
    ))
    );
    // The restriction's condition is that attr[65] holds anything. If attr[65] equals
    // Cache.c10.s4571 and the external ExternalNyDeklMedSammaBas, called with
    // ValueString.valueString0, returns true, attr[65] takes the value stored in attr[66].
    // Otherwise attr[65] goes through the check below.
    attr[65].setRestriction(new global::LandaRio.Delf.Base.Restriction(
      new global::LandaRio.Delf.Base.ExprAnythingIn(
        (new global::LandaRio.Delf.Base.VariableAttr(attr[65]))
          
      ),
      new global::LandaRio.Delf.Base.Expr [] {
        (global::LandaRio.Delf.Base.Expr)(new global::LandaRio.Delf.Base.ExprIf(
        new global::LandaRio.Delf.Base.ExprAndBool(
          new global::LandaRio.Delf.Base.ExprEqqString(
            new global::LandaRio.Delf.Base.VariableAttr(attr[65]),
            Cache.c10.s4571
          )
        ,
          new global::LandaRio.Delf.Base.ExprExtFun(
          "ExternalNyDeklMedSammaBas",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr [] {
            global::LandaRio.Delf.Base.ValueString.valueString0,
          },Cache.c1.ta98)
        ),
        (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
            attr[65],
            new global::LandaRio.Delf.Base.VariableAttr(attr[66])
          ,false)
        }))
        ,
        (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprIf(
            new global::LandaRio.Delf.Base.ExprFun(
            FunUserDef.Mem_571,new global::LandaRio.Delf.Base.Expr [] {
              new global::LandaRio.Delf.Base.ExprMap(
                new global::LandaRio.Delf.Base.ExprUpperCase(
                  new global::LandaRio.Delf.Base.VariableLocal(0)
                  ),
                new global::LandaRio.Delf.Base.ExprList(
                new global::LandaRio.Delf.Base.Expr [] {
                  (Cache.c1.s221),
                  (Cache.c2.s962),
                  (Cache.c3.s1367),
                  (Cache.c10.s4710),
                  (Cache.c10.s4575)
                }
                )),
                new global::LandaRio.Delf.Base.ExprUpperCase(
                  new global::LandaRio.Delf.Base.VariableAttr(attr[65])
                  )
            }),
            (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
              (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
                attr[65],
                new global::LandaRio.Delf.Base.ExprFun(
                FunUserDef.TextHuvudblankett_34,new global::LandaRio.Delf.Base.Expr [] {
                  new global::LandaRio.Delf.Base.VariableAttr(attr[65])
                })
              ,false)
            }))
            ,
            (new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
            )))
        }))
      ))
      }));
    // attr[66], attr[30] and attr[29] are registered as observers of attr[65]; attr[30] is also
    // the GotoPage argument in the button handler.
    attr[65].setObserver(new global::LandaRio.Delf.Base.AttrRef [] {
      attr[66],
      attr[30],
      attr[29]});
    // attr[66] is computed as a straight copy of attr[65], which the restriction on attr[65] reads
    // back when restoring.
    attr[66].setExpr(
    (new global::LandaRio.Delf.Base.VariableAttr(attr[65])));
    // The condition is that attr[65] differs from Cache.c10.s4571, and the action assigns attr[65]
    // to attr[66]. This is the same string the attr[65] restriction compares against before
    // copying attr[66] back.
    attr[66].setRestriction(new global::LandaRio.Delf.Base.Restriction(
      new global::LandaRio.Delf.Base.ExprNeqString(
        new global::LandaRio.Delf.Base.VariableAttr(attr[65]),
        Cache.c10.s4571
      ),
      new global::LandaRio.Delf.Base.Expr [] {
        (global::LandaRio.Delf.Base.Expr)(new global::LandaRio.Delf.Base.ActionAssign(
            attr[66],
            new global::LandaRio.Delf.Base.VariableAttr(attr[65])
          ,false))
      }));
    // attr[68] is given no value.
    attr[68].setExpr((global::LandaRio.Delf.Base.ValueNothing.valueNothing));
  }
}
/// <summary>
/// Group with an integer attribute named ReturnValueKdb at node 70 and a standard button at node
/// 71. Pressing the button can fill attr[89] with today's date, passes that date to an external
/// SetKdbReady call and shows a message when the call returns 0.
/// </summary>
public class Group__BBASJUR__sid1__Inl_emnadKvittens : global::LandaRio.Delf.Base.Group {
  public Group__BBASJUR__sid1__Inl_emnadKvittens() {}
  public Group__BBASJUR__sid1__Inl_emnadKvittens(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// The button is given the extra character argument 'a', which the other StandardButton in this
  /// file does not get.
  /// </summary>
  public Group__BBASJUR__sid1__Inl_emnadKvittens(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
    subNode = new global::LandaRio.Delf.Base.Section [] {
      new global::LandaRio.Delf.Base.Attr(formRoot,this,"ReturnValueKdb",70,global::LandaRio.Delf.Base.Type.typeInt),
      new Field__StandardButton(formRoot,this,Cache.c1.f311,71,'a')
    };
  }
  /// <summary>
  /// Same build order as the first group: child hash, the one-time base build, each child, then the
  /// handler and expressions.
  /// </summary>
  public override void buildRef() {
    global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // The Button handler runs three steps in order. First, if attr[89] holds nothing and Ask_766
    // with Cache.c10.s4576 returns true, attr[89] is set to today. Second, attr[70] takes the
    // integer returned by SetKdbReady for DateToString_771 of attr[89]. This step runs whatever
    // the first step did, even when attr[89] stayed empty. Third, if attr[70] is 0, Msg is called
    // with Cache.c1.s60 and Cache.c10.s4577 followed by the date text.
    eventHandler = new global::LandaRio.Delf.Base.EventHandler [] {
        new global::LandaRio.Delf.Base.EventHandler("Button",null,0,new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr)(new global::LandaRio.Delf.Base.ExprIf(
          new global::LandaRio.Delf.Base.ExprNot(
            new global::LandaRio.Delf.Base.ExprAnythingIn(
              new global::LandaRio.Delf.Base.VariableAttr(attr[89])
            )
          ),
          (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
            (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprIf(
            new global::LandaRio.Delf.Base.ExprFun(
            FunUserDef.Ask_766,new global::LandaRio.Delf.Base.Expr [] {
              (Cache.c10.s4576)
            }),
            (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
              (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
                attr[89],
                (new global::LandaRio.Delf.Base.ExprToday())
              ,false)
            }))
            ,
            (new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
            )))
          }))
          ,
          (new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
          )))),
          new global::LandaRio.Delf.Base.ActionAssign(
            attr[70],
            new global::LandaRio.Delf.Base.ExprExtFun(
            "SetKdbReady",global::LandaRio.Delf.Base.Type.typeInt,new global::LandaRio.Delf.Base.Expr [] {
              new global::LandaRio.Delf.Base.ExprFun(
              FunUserDef.DateToString_771,new global::LandaRio.Delf.Base.Expr [] {
                new global::LandaRio.Delf.Base.VariableAttr(attr[89])
              })
            },Cache.c1.ta98)
          ,false),
          new global::LandaRio.Delf.Base.ExprIf(
          new global::LandaRio.Delf.Base.ExprEqqInt(
            new global::LandaRio.Delf.Base.VariableAttr(attr[70]),
            global::LandaRio.Delf.Base.ValueInt.valueInt0
          ),
          (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
            (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun(
            "Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr [] {
              (Cache.c1.s60),
              new global::LandaRio.Delf.Base.ExprAddString(
                (Cache.c10.s4577),
                new global::LandaRio.Delf.Base.ExprFun(
                FunUserDef.DateToString_771,new global::LandaRio.Delf.Base.Expr [] {
                  new global::LandaRio.Delf.Base.VariableAttr(attr[89])
                })
              ),
              global::LandaRio.Delf.Base.ValueString.valueString0
            },Cache.c1.ta29)
          }))
          ,
          (new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
          )))
        })
    };
    // attr[70] starts at -1 (unary minus applied to 1), a value different from the 0 that the
    // handler's third step tests for.
    attr[70].setExpr(
    (new global::LandaRio.Delf.Base.ExprUminusInt(
      global::LandaRio.Delf.Base.ValueInt.valueInt1
    )));
    // attr[72] is given no value.
    attr[72].setExpr((global::LandaRio.Delf.Base.ValueNothing.valueNothing));
    // attr[73] is computed from the indexed reference (1,129,7,1).
    attr[73].setExpr(
    (new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1,129,7,global::LandaRio.Delf.Base.ValueInt.valueInt1))));
  }
}
/// <summary>
/// Group with a boolean attribute named LockRecursive at node 75 and a Field__ConditionalBoolean at
/// node 76. Its Set handler flips attr[77] after an external LockFile call and a confirmation, with
/// attr[75] set around each flip.
/// </summary>
public class Group__BBASJUR__sid1__LockFileCheckBox : global::LandaRio.Delf.Base.Group {
  public Group__BBASJUR__sid1__LockFileCheckBox() {}
  public Group__BBASJUR__sid1__LockFileCheckBox(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// LockRecursive is created with an extra 0 argument that the other Attr children in this file do
  /// not get.
  /// </summary>
  public Group__BBASJUR__sid1__LockFileCheckBox(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
    subNode = new global::LandaRio.Delf.Base.Section [] {
      new global::LandaRio.Delf.Base.Attr(formRoot,this,"LockRecursive",75,global::LandaRio.Delf.Base.Type.typeBool,0),
      new Field__ConditionalBoolean(formRoot,this,Cache.c1.f350,76)
    };
  }
  /// <summary>
  /// Same build order as the other groups. The node array read here is used once, for node[76] in
  /// the restriction on attr[77].
  /// </summary>
  public override void buildRef() {
    global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // The Set handler takes one int parameter in local 0. It acts only when all four tests hold:
    // attr[75] is false, local 0 equals Cache.c2.i858, the external IsEvalOn(1) is true and
    // attr[44] is true. Otherwise ea33 runs.
    eventHandler = new global::LandaRio.Delf.Base.EventHandler [] {
        new global::LandaRio.Delf.Base.EventHandler("Set",
            new global::LandaRio.Delf.Base.Type [] {
              global::LandaRio.Delf.Base.Type.typeInt
            },
            1,new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr)(new global::LandaRio.Delf.Base.ExprIf(
          new global::LandaRio.Delf.Base.ExprAndBool(
            new global::LandaRio.Delf.Base.ExprAndBool(
              new global::LandaRio.Delf.Base.ExprAndBool(
                new global::LandaRio.Delf.Base.ExprNot(
                  new global::LandaRio.Delf.Base.VariableAttr(attr[75])
                )
              ,
                new global::LandaRio.Delf.Base.ExprEqqInt(
                  new global::LandaRio.Delf.Base.VariableLocal(0),
                  Cache.c2.i858
                )
              )
            ,
              new global::LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr [] {
                global::LandaRio.Delf.Base.ValueInt.New(1),
              },Cache.c1.ta127)
            )
          ,
            new global::LandaRio.Delf.Base.VariableAttr(attr[44])
          ),
          (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
            (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprIf(
            new global::LandaRio.Delf.Base.ExprOrBool(
              new global::LandaRio.Delf.Base.ExprAndBool(
                new global::LandaRio.Delf.Base.VariableAttr(attr[77])
              ,
                new global::LandaRio.Delf.Base.ExprFun(
                FunUserDef.Ask_766,new global::LandaRio.Delf.Base.Expr [] {
                  Cache.c10.s4582
                })
              )
            ,
              new global::LandaRio.Delf.Base.ExprAndBool(
                new global::LandaRio.Delf.Base.ExprNot(
                  new global::LandaRio.Delf.Base.VariableAttr(attr[77])
                )
              ,
                new global::LandaRio.Delf.Base.ExprFun(
                FunUserDef.Ask_766,new global::LandaRio.Delf.Base.Expr [] {
                  Cache.c10.s4583
                })
              )
            ),
            (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
              (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprIf(
              new global::LandaRio.Delf.Base.ExprNot(
                new global::LandaRio.Delf.Base.ExprExtFun(
                "LockFile",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr [] {
                  new global::LandaRio.Delf.Base.VariableAttr(attr[77])
                },Cache.c1.ta127)
              ),
              (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
                (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
                  attr[75],
                  global::LandaRio.Delf.Base.ValueInt.New(1)
                ,false),
                (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
                  attr[77],
                  new global::LandaRio.Delf.Base.ExprNot(
                    new global::LandaRio.Delf.Base.VariableAttr(attr[77])
                  )
                ,false),
                (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
                  attr[75],
                  global::LandaRio.Delf.Base.ValueInt.New(0)
                ,false)
              }))
              ,
              (new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
              )))
            }))
            ,
            (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
              (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
                attr[75],
                global::LandaRio.Delf.Base.ValueInt.New(1)
              ,false),
              (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
                attr[77],
                new global::LandaRio.Delf.Base.ExprNot(
                  new global::LandaRio.Delf.Base.VariableAttr(attr[77])
                )
              ,false),
              (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
                attr[75],
                global::LandaRio.Delf.Base.ValueInt.New(0)
              ,false)
            }))
            )
          }))
          ,
          (new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
          ))))
        })
    };
    // Both LockRecursive and attr[77] start at 0.
    attr[75].setExpr(0);
    attr[77].setExpr(0);
    // The second restriction sends Set to node[76], the ConditionalBoolean created in this group's
    // constructor. It passes Cache.c2.i858, the same constant the Set handler compares its
    // parameter against.
    attr[77].setRestriction(new global::LandaRio.Delf.Base.Restriction(
      global::LandaRio.Delf.Base.ValueInt.New(0),
      new global::LandaRio.Delf.Base.Expr [] {
        (global::LandaRio.Delf.Base.Expr)(new global::LandaRio.Delf.Base.ExprIf(
        global::LandaRio.Delf.Base.ValueInt.New(0),
        (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun(
          "Msg",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr [] {
            (Cache.c1.s60),
            global::LandaRio.Delf.Base.ValueString.valueString0,
            global::LandaRio.Delf.Base.ValueString.valueString0
          },Cache.c1.ta29),
          (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
            attr[78],
            global::LandaRio.Delf.Base.ValueInt.New(0)
          ,false)
        }))
        ,
        (new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
        )))),
        new global::LandaRio.Delf.Base.ExprIf(
        global::LandaRio.Delf.Base.ValueInt.New(0),
        (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
            attr[77],
            global::LandaRio.Delf.Base.ValueNothing.valueNothing
          ,false)
        }))
        ,
        (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprIf(
          global::LandaRio.Delf.Base.ValueInt.New(0),
          (new global::LandaRio.Delf.Base.ActionList( new global::LandaRio.Delf.Base.Expr [] {
            (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
              attr[77],
              global::LandaRio.Delf.Base.ValueInt.New(0)
            ,true)
          }))
          ,
          (new global::LandaRio.Delf.Base.ActionList( Cache.c1.ea33
          )))
        })))
      }),
      new global::LandaRio.Delf.Base.Restriction(
      global::LandaRio.Delf.Base.ValueInt.New(1),
      new global::LandaRio.Delf.Base.Expr [] {
        (global::LandaRio.Delf.Base.Expr)(new global::LandaRio.Delf.Base.ActionSend(
        node[76],"Set",new global::LandaRio.Delf.Base.Expr [] {
          (Cache.c2.i858)
        })),
      }));
    // attr[77] gets a single observer, the selection reference (1,34,2,7).
    attr[77].setObserver(
    (new global::LandaRio.Delf.Base.AttrRefWithSelection(1,34,2,7)));
    // attr[78] starts at 1, and its restriction assigns it 0 with the final flag true, unlike the
    // false flag used by the handler assignments.
    attr[78].setExpr(1);
    attr[78].setRestriction(new global::LandaRio.Delf.Base.Restriction(
      global::LandaRio.Delf.Base.ValueInt.New(1),
      new global::LandaRio.Delf.Base.Expr [] {
        (global::LandaRio.Delf.Base.Expr)(new global::LandaRio.Delf.Base.ActionAssign(
        attr[78],
        global::LandaRio.Delf.Base.ValueInt.New(0),true))
      }));
  }
}
/// <summary>
/// Group with no child nodes whose only rule is a handler that stores two dates in form-wide
/// attributes.
/// </summary>
public class Group__BBASJUR__sid1__R_ekenskaps_ar : global::LandaRio.Delf.Base.Group {
  public Group__BBASJUR__sid1__R_ekenskaps_ar() {}
  public Group__BBASJUR__sid1__R_ekenskaps_ar(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// The empty child array makes the build loop in buildRef do nothing.
  /// </summary>
  public Group__BBASJUR__sid1__R_ekenskaps_ar(global::LandaRio.Delf.Base.Form formRoot,global::LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo) {
    subNode = new global::LandaRio.Delf.Base.Section [] {};
  }
  /// <summary>
  /// The base build still runs once through the flag, and the handler array is replaced on every
  /// call.
  /// </summary>
  public override void buildRef() {
    global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    global::LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // SetRYearOnBas takes two date parameters: the first, local 0, goes to attr[112] and the
    // second, local 1, to attr[118], so callers must pass them in that order.
    eventHandler = new global::LandaRio.Delf.Base.EventHandler [] {
        new global::LandaRio.Delf.Base.EventHandler("SetRYearOnBas",
            new global::LandaRio.Delf.Base.Type [] {
              global::LandaRio.Delf.Base.Type.typeDate, global::LandaRio.Delf.Base.Type.typeDate
            },
            2,new global::LandaRio.Delf.Base.Expr [] {
          (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
            attr[112],
            new global::LandaRio.Delf.Base.VariableLocal(0),
            false),
          (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign(
            attr[118],
            new global::LandaRio.Delf.Base.VariableLocal(1),
            false)
        })
    };
  }
}
