/*
 * Pairs two boolean group fields with two integer counters, attr[404] and attr[408], and keeps
 * each counter above the other on request. The constructors only create the children, so buildRef
 * must run before the formulas work. In buildRef, attr[402] is true when attr[404] is greater than
 * the LargestIn_469 result for attr[408] and attr[403] is clear. attr[406] does the same with the
 * counters swapped and attr[407] as its flag. Each restriction raises its own counter past the
 * other, then resets its boolean.
 */
#pragma warning disable 109
using System;
using LandaRio.Delf.Base;
public class Group__BNOTE225__sid1__ValgDelNoteVisning : Group
{
  public Group__BNOTE225__sid1__ValgDelNoteVisning() { }
  /// <summary>
  /// Passes null names on to the array constructor, so the base constructor and both children are
  /// built before name is set to the single given name.
  /// </summary>
  public Group__BNOTE225__sid1__ValgDelNoteVisning(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }
  public Group__BNOTE225__sid1__ValgDelNoteVisning(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The two children are created here in a fixed order, and buildRef rebuilds each of them on
    // every call.
    subNode = new Section[2];
    subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c1.f196, 401);
    subNode[1] = new Field__GroupBoolean(formRoot, this, Cache.c1.f197, 405);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only on the first call, but the children below are rebuilt every time
    // buildRef is called.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The list given to LargestIn_469 holds only attr[408]. With the starting values of 0 for
    // attr[404] and -1 for attr[408], the result of this formula depends on attr[403] and on what
    // LargestIn_469 returns.
    attr[402].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[404]), new ExprFun(FunUserDef.LargestIn_469, new Expr[1]
    {
      new ExprList(new Expr[1]
      {
        new VariableAttr(attr[408])
      })
    })), new ExprNot(new VariableAttr(attr[403]))));
    // While attr[402] is true, attr[404] is set to LargestIn_469 of attr[408] plus 1, unless it is
    // already greater. Then attr[403] is cleared and attr[402] is set back to 0, in that order.
    // For example, a result of 5 with attr[404] at 3 makes attr[404] 6.
    attr[402].setRestriction(new Restriction(ValueInt.New(1), new Expr[3]
    {
      new ExprIf(new VariableAttr(attr[402]), new ActionList(new Expr[2]
      {
        new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[404]), new ExprFun(FunUserDef.LargestIn_469, new Expr[1]
        {
          new ExprList(new Expr[1]
          {
            new VariableAttr(attr[408])
          })
        }))), new ActionList(new Expr[1]
        {
          new ActionAssign(attr[404], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_469, new Expr[1]
          {
            new ExprList(new Expr[1]
            {
              new VariableAttr(attr[408])
            })
          }), ValueInt.valueInt1), false)
        }), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[403], ValueInt.New(0), false)
      }), new ActionList(new Expr[1]
      {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
        {
          new ActionAssign(attr[403], ValueInt.New(1), false)
        }), new ActionList(Cache.c1.ea18))
      })),
      new ActionAssign(attr[402], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[1]
      {
        new ActionSend(node[401], "Set", new Expr[1]
        {
          ValueInt.valueInt0
        })
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[402].setObserver(new AttrRef[2]
    {
      attr[478],
      attr[476]
    });
    // The flag and the counter both start at 0, and attr[402] is passed to setObserver for each,
    // since its formula reads both.
    attr[403].setExpr(0);
    attr[403].setObserver(attr[402]);
    attr[404].setExpr(0);
    attr[404].setObserver(new AttrRef[2]
    {
      attr[406],
      attr[402]
    });
    // This formula mirrors attr[402]: it is true when attr[408] is greater than LargestIn_469 of a
    // list holding only attr[404], and attr[407] is false.
    attr[406].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[408]), new ExprFun(FunUserDef.LargestIn_469, new Expr[1]
    {
      new ExprList(new Expr[1]
      {
        new VariableAttr(attr[404])
      })
    })), new ExprNot(new VariableAttr(attr[407]))));
    // Works like the attr[402] restriction with the roles swapped. attr[408] becomes LargestIn_469
    // of attr[404] plus 1 unless it is already greater, attr[407] is cleared, and attr[406] is
    // reset to 0.
    attr[406].setRestriction(new Restriction(ValueInt.New(1), new Expr[3]
    {
      new ExprIf(new VariableAttr(attr[406]), new ActionList(new Expr[2]
      {
        new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[408]), new ExprFun(FunUserDef.LargestIn_469, new Expr[1]
        {
          new ExprList(new Expr[1]
          {
            new VariableAttr(attr[404])
          })
        }))), new ActionList(new Expr[1]
        {
          new ActionAssign(attr[408], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_469, new Expr[1]
          {
            new ExprList(new Expr[1]
            {
              new VariableAttr(attr[404])
            })
          }), ValueInt.valueInt1), false)
        }), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[407], ValueInt.New(0), false)
      }), new ActionList(new Expr[1]
      {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
        {
          new ActionAssign(attr[407], ValueInt.New(1), false)
        }), new ActionList(Cache.c1.ea18))
      })),
      new ActionAssign(attr[406], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[1]
      {
        new ActionSend(node[405], "Set", new Expr[1]
        {
          ValueInt.valueInt0
        })
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[407].setExpr(0);
    attr[407].setObserver(attr[406]);
    // attr[408] starts at -1, one below the 0 of attr[404]. Both booleans are set as its
    // observers, the same as for attr[404].
    attr[408].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[408].setObserver(new AttrRef[2]
    {
      attr[406],
      attr[402]
    });
  }
}
