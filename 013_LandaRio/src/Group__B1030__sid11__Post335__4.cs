
/// <summary>
/// Builds one group node of a form tree and, once the tree exists, attaches behaviour to slots of
/// the form's attribute array. The constructors create a fixed list of five child sections, each
/// with its own node number. buildRef first indexes the children and runs the base step unless
/// buildRef_hasBeenCalled is already set. It then calls every child's buildRef in array order and
/// only after that installs this group's own parts. These are an "evCtrlI" event handler, a
/// restriction on attr[7581], and fixed expressions or an observer link on attr[7615], 7616, 7618,
/// 7620 and 7621.
/// </summary>
public class Group__B1030__sid11__Post335__4 : LandaRio.Delf.Base.Group {

/// <summary>
/// Parameterless form: it builds no children, so subNode stays whatever the base class leaves it,
/// and no name or node number is set here.
/// </summary>
public Group__B1030__sid11__Post335__4() {
}

/// <summary>
/// Single-name overload: it chains to the array constructor with a null names array, so the base
/// constructor and all five children are created before any name exists.
/// </summary>
public Group__B1030__sid11__Post335__4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
{
  // Runs after the chained constructor, so it overwrites whatever the base stored for the null
  // names with a one-element array holding the given name.
  this.name = new string[]{name};
}

/// <summary>
/// Main constructor: it hands names and nodeNo to the base, then creates the children with formRoot
/// and this as their parent, so each child can reach both the form and this group.
/// </summary>
public Group__B1030__sid11__Post335__4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
  // The array order is the order buildRef later visits the children. The first child is a boolean
  // Attr with node number 7581, the same number as the attr slot that buildRef gives an empty
  // expression and a restriction. The other children take numbers 7582, 7614, 7617 and 7619, and
  // three of them also take a name from the Cache.
  subNode = new LandaRio.Delf.Base.Section[]{
    new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 7581, LandaRio.Delf.Base.Type.typeBool)
   ,new Endless__B1030__sid11__Post335__4__Endless27(formRoot, this, "Endless27", 7582)
   ,new Field__StandardBitBtn(formRoot, this, Cache.c4.f1529, 7614, 'a')
   ,new Field__StandardBoolean(formRoot, this, Cache.c4.f1544, 7617)
   ,new Field__StandardButton(formRoot, this, Cache.c3.f1263, 7619, 'a')
  };
}

/// <summary>
/// Every call repeats the hashing, the child recursion and all assignments below, so eventHandler,
/// expressions and the restriction are rebuilt and replaced on each call. Only the base step is
/// guarded.
/// </summary>
override public void buildRef() {
  // Reads the form-level attribute array once into a local. Every attr[...] below indexes it with
  // a fixed number, so a form whose array is shorter than 7622 entries throws
  // IndexOutOfRangeException here at build time.
  LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
  // Called before the base step and the children, so any lookup by name done during those steps
  // sees this group's current subNode array.
  initSubNodeHash();
  // Skips base.buildRef when buildRef_hasBeenCalled is already true; the rest of the method still
  // runs on every call.
  if (!buildRef_hasBeenCalled) { base.buildRef(); }
  // Children are built before this group's handlers and expressions, so their own setup is
  // finished before the expressions below refer to attr slots.
  for (int i = 0; i < subNode.Length; ++i) {
    subNode[i].buildRef();
  }


    // Replaces eventHandler with one handler named "evCtrlI" holding one expression. That
    // expression binds local 2 to the result of the external function "GetCountryCtrlI", called
    // with the element at position attr[7586]+1 of attr[7600], the element at that position of
    // attr[7598], and the constant 1. For example, attr[7586] = 2 selects position 3 of both
    // columns. When IsEvalOn(1) holds, column attr[7598] is reassigned through an ExprForall whose
    // ExprIf yields local 1 when local 3 equals attr[7586]+1 and local 2 otherwise, over
    // attr[7598] and attr[7588]. Otherwise the action list built from Cache.c1.ea12 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
        new LandaRio.Delf.Base.EventHandler(
            "evCtrlI",
            null,
            0,
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(
                        2,
                        new LandaRio.Delf.Base.ExprExtFun(
                            "GetCountryCtrlI",
                            Cache.c1.t20,
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprSelect(
                                    new LandaRio.Delf.Base.ExprAddInt(
                                        new LandaRio.Delf.Base.VariableAttr(attr[7586]),
                                        LandaRio.Delf.Base.ValueInt.valueInt1
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(attr[7600])
                                ),
                                new LandaRio.Delf.Base.ExprSelect(
                                    new LandaRio.Delf.Base.ExprAddInt(
                                        new LandaRio.Delf.Base.VariableAttr(attr[7586]),
                                        LandaRio.Delf.Base.ValueInt.valueInt1
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(attr[7598])
                                ),
                                LandaRio.Delf.Base.ValueInt.New(1)
                            },
                            Cache.c1.ta104
                        )
                    ),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprExtFun(
                                    "IsEvalOn",
                                    LandaRio.Delf.Base.Type.typeBool,
                                    new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},
                                    Cache.c1.ta10
                                ),
                                new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[]{
                                        new LandaRio.Delf.Base.ActionAssignColumn(
                                            attr[7598],
                                            new LandaRio.Delf.Base.ExprForall(
                                                LandaRio.Delf.Base.ValueInt.New(1),
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.VariableLocal(3),
                                                        new LandaRio.Delf.Base.ExprAddInt(
                                                            new LandaRio.Delf.Base.VariableAttr(attr[7586]),
                                                            LandaRio.Delf.Base.ValueInt.valueInt1
                                                        )
                                                    ),
                                                    new LandaRio.Delf.Base.VariableLocal(1),
                                                    new LandaRio.Delf.Base.VariableLocal(2)
                                                ),
                                                new LandaRio.Delf.Base.VariableAttr(attr[7598]),
                                                new LandaRio.Delf.Base.VariableAttr(attr[7588]),
                                                false
                                            ),
                                            false
                                        )
                                    }
                                ),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                            )
                        }
                    )
                )
            }
        )
    };


  // attr[7581] gets the empty value as its expression. Its behaviour comes from the restriction
  // installed next, whose condition joins attr[7618] and IsEvalOn(1) through ExprAndBool.
  attr[7581].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // The six LocBind entries each concatenate two ExprForall results. The first reads from an
  // AttrRefWithIndex(115, n, 7, 1), with n set to 764, 764, 766, 770, 772 and 774 in turn. The
  // second reads attr[7592], zipped with attr[7598], attr[7602] or attr[7605] in the third to
  // fifth entries. Their bounds come from ExprFirst or ExprSecond of locals 0 to 5. The action
  // list sets attr[7583] to the length of local 0 plus one, so a local 0 of length 4 gives 5. It
  // then writes locals 0 to 5, in order, into columns 7592, 7595, 7598, 7602, 7605 and 7609, and
  // finally puts 0 back into attr[7618], the condition's first operand.
  attr[7581].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[7618]),
        new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},
            Cache.c1.ta10
        )
    ),
    new LandaRio.Delf.Base.Expr[]{

        new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind[]{
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprConcat(
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprForall(
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 764, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                                        }
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7592])}
                                    ),
                                    false
                                )
                            }
                        )
                    )
                ),
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprConcat(
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprForall(
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 764, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                                        }
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7592])}
                                    ),
                                    false
                                )
                            }
                        )
                    )
                ),
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprConcat(
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprForall(
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 766, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                                        }
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
                                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(attr[7592]),
                                            new LandaRio.Delf.Base.VariableAttr(attr[7598])
                                        }
                                    ),
                                    false
                                )
                            }
                        )
                    )
                ),
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprConcat(
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprForall(
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 770, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                                        }
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(attr[7592]),
                                            new LandaRio.Delf.Base.VariableAttr(attr[7602])
                                        }
                                    ),
                                    false
                                )
                            }
                        )
                    )
                ),
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprConcat(
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprForall(
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 772, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                                        }
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
                                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(attr[7592]),
                                            new LandaRio.Delf.Base.VariableAttr(attr[7605])
                                        }
                                    ),
                                    false
                                )
                            }
                        )
                    )
                ),
                new LandaRio.Delf.Base.LocBind(
                    0,
                    new LandaRio.Delf.Base.ExprConcat(
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprForall(
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)),
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 774, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                                        }
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)),
                                    LandaRio.Delf.Base.ValueInt.valueInt0,
                                    new LandaRio.Delf.Base.ExprZip(
                                        new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7592])}
                                    ),
                                    false
                                )
                            }
                        )
                    )
                )
            },
            new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[7583],
                        new LandaRio.Delf.Base.ExprAddInt(
                            new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)),
                            LandaRio.Delf.Base.ValueInt.valueInt1
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[7592], new LandaRio.Delf.Base.VariableLocal(0), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[7595], new LandaRio.Delf.Base.VariableLocal(1), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[7598], new LandaRio.Delf.Base.VariableLocal(2), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[7602], new LandaRio.Delf.Base.VariableLocal(3), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[7605], new LandaRio.Delf.Base.VariableLocal(4), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[7609], new LandaRio.Delf.Base.VariableLocal(5), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[7618], LandaRio.Delf.Base.ValueInt.New(0), false)
                }
            )
        )
    }
));
  // attr[7615] gets the empty value as its expression.
  attr[7615].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // attr[7616] is NOT(element attr[7586]+1 of attr[7590]) OR (element attr[7586]+1 of attr[7595]).
  // It is false only when that element of 7590 is true and that element of 7595 is false. With
  // attr[7586] = 0, both columns are read at position 1. Column 7595 is one of the columns the
  // restriction on attr[7581] rewrites, from local 1.
  attr[7616].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprSelect(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.VariableAttr(attr[7586]),
                LandaRio.Delf.Base.ValueInt.valueInt1
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[7590])
        )
    ),
    new LandaRio.Delf.Base.ExprSelect(
        new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.VariableAttr(attr[7586]),
            LandaRio.Delf.Base.ValueInt.valueInt1
        ),
        new LandaRio.Delf.Base.VariableAttr(attr[7595])
    )
));
  // attr[7618] starts at 0, the same value the restriction's action list writes back after it
  // runs.
  attr[7618].setExpr(0);
  // Registers attr[7581] as observer of attr[7618], the attribute whose value is the first operand
  // of attr[7581]'s restriction condition.
  attr[7618].setObserver(attr[7581]);
  // attr[7620] gets the empty value as its expression.
  attr[7620].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // attr[7621] applies ExprNotEmpty to element 1 of AttrRefWithIndex(115, 774, 7, 1). This is the
  // same reference the sixth LocBind of the restriction reads from, so both look at that outside
  // attribute.
  attr[7621].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 774, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
}

}
