/*
 * Builds a form group holding the amount attribute 3340 and two amount fields (3341, 3343).
 * buildRef wires formulas, restrictions and observers for 3340, 3342, 3344 and 3345 in the form's
 * shared attr table. 3340 comes from a lookup over paired lists, and 3342 from a lookup keyed by
 * 3326. 3344 then combines 315 or 3208 with 3342 as a lower bound. A restriction pulls 3344 back
 * up to 3342 whenever it falls below. 3345 starts at 1 and is cleared once 3344 is no longer below
 * 3342.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Delf.Runtime;
using LandaRio.Delf.Templates;

using sc;
using sc.server;
using sc.report;
using sc.integration;

using ValueCache = LandaRio.Delf.Base.ValueCache;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid33__FRAntal : Group
{
  public Group__BFA2__sid33__FRAntal( )
  : base()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BFA2__sid33__FRAntal(Form formRoot,Section parent,String name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo)
  {
    String[] names = {name};
    this.name = names;
  }

  public Group__BFA2__sid33__FRAntal(Form formRoot,Section parent,string[] names,int nodeNo)
    :
    base(formRoot,parent,names,nodeNo)
  {
    subNode     = new Section[3];
    subNode[0]  = new Attr(
      formRoot,
      this,
      "RadNummer11",
      3340,
      Type.typeAmount
    );
    subNode[1]  = new Field__RadioAlltidPCodeAmount(
      formRoot,
      this,
      Cache.c1.f313,
      3341
    );
    subNode[2]  = new Field__ConditionalAmount(
      formRoot,
      this,
      Cache.c1.f314,
      3343
    );
  }

  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    // As in the other groups, the base wiring runs only on the first call, and every child is
    // wired before this group's own rules.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i=0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Pairs 3823 with 3868 and keeps the second value of each pair whose first value is defined
    // and equals Cache.c5.i2032; the last match, made defined, becomes 3340.
    attr[3340].setExpr(new ExprMakeDefined(
      new ExprLast(
        new ExprForall(
          new ExprAndBool(
            new ExprAnythingIn(
              new ExprFirst(
                new VariableLocal(0)
              )
            ),
            new ExprEqqInt(
              new ExprFirst(
                new VariableLocal(0)
              ),
              Cache.c5.i2032
            )
          ),
          new ExprSecond(
            new VariableLocal(0)
          ),
          new ExprZip(new Expr[]
          {
            new VariableAttr(attr[3823]),
            new VariableAttr(attr[3868])
          }),
          false
        )
      )
    ));
    attr[3340].setObserver(new AttrRef[]
    {
      attr[3344]
    });
    // Walks 238 and 293 in step as locals 0 and 1 and takes local 0 from the first position where
    // local 1 equals 3326. Example: 293 = [7, 9], 238 = [10, 20], 3326 = 9 gives 20.
    attr[3342].setExpr(
      new ExprMakeDefined(
        new ExprHead(
          new ExprForall(
            new ExprEqqInt(
              new VariableLocal(1),
              new VariableAttr(attr[3326])
            ),
            new VariableLocal(0),
            new VariableAttr(attr[238]),
            new VariableAttr(attr[293]),
            false
          )
        )
      )
    );
    // The condition is the constant 1, so the Set message to node 3341 carries Cache.c2.i689.
    attr[3342].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]
      {
        new ActionSend(
          node[3341],
          "Set",
          new Expr[] { Cache.c2.i689 }
        )
      }
    ));
    // Observers are the attrs that read 3342, including 3344, which uses it as its lower bound.
    attr[3342].setObserver(new AttrRef[]
    {
      attr[4020],
      attr[3942],
      attr[3345],
      attr[3425],
      attr[3355],
      attr[3350],
      attr[3344]
    });
    // Mode 1, or mode 2 with 3208 empty, uses 315; other cases use 3208. The chosen source wins
    // only when defined and at least 3342, otherwise 3342 is used. Example: mode 1, 315=5, 3342=3
    // gives 5; 315=2 gives 3.
    attr[3344].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(attr[3340]),
            ValueInt.valueInt1
          ),
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attr[3340]),
              ValueInt.valueInt2
            ),
            new ExprNot(
              new ExprAnythingIn(
                new VariableAttr(attr[3208])
              )
            )
          )
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[315])
            ),
            new ExprGeInt(
              new VariableAttr(attr[315]),
              new VariableAttr(attr[3342])
            )
          ),
          new VariableAttr(attr[315]),
          new VariableAttr(attr[3342])
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[3208])
            ),
            new ExprGeInt(
              new VariableAttr(attr[3208]),
              new VariableAttr(attr[3342])
            )
          ),
          new VariableAttr(attr[3208]),
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(attr[3342])
            ),
            new VariableAttr(attr[3342]),
            ValueNothing.valueNothing
          )
        )
      )
    );
    // Fires when 3342 exceeds 3344. The second action's condition is the constant 1, so it copies
    // 3342 into 3344. Example: 3342=4, 3344=2 sets 3344 to 4.
    attr[3344].setRestriction(new Restriction(
      new ExprGtInt(
        new VariableAttr(attr[3342]),
        new VariableAttr(attr[3344])
      ),
      new Expr[]
      {
        new ExprIf(
          ValueInt.New(0),
          new ActionList(new Expr[]
          {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[]
              {
                Cache.c1.s60,
                ValueString.valueString0,
                ValueString.valueString0
              },
              Cache.c1.ta29
            ),
            new ActionAssign(
              attr[3345],
              ValueInt.New(0),
              false
            )
          }),
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[]
          {
            new ActionAssign(
              attr[3344],
              new VariableAttr(attr[3342]),
              false
            )
          }),
          new ActionList(new Expr[]
          {
            new ExprIf(
              ValueInt.New(0),
              new ActionList(new Expr[]
              {
                new ActionAssign(
                  attr[3344],
                  ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea33)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(0),
      new Expr[]
      {
        new ActionSend(
          node[3343],
          "Set",
          new Expr[] { Cache.c1.i260 }
        )
      }
    ));
    attr[3344].setObserver(new AttrRef[]
    {
      attr[3944],
      attr[3345],
      attr[3425],
      attr[3480],
      attr[3845]
    });
    // Starts at 1 and is cleared with the restriction below once 3342 no longer exceeds 3344.
    // Example: 3342=3, 3344=3 gives 0.
    attr[3345].setExpr(1);
    attr[3345].setRestriction(new Restriction(
      new ExprNot(
        new ExprGtInt(
          new VariableAttr(attr[3342]),
          new VariableAttr(attr[3344])
        )
      ),
      new Expr[]
      {
        new ActionAssign(
          attr[3345],
          ValueInt.New(0),
          true
        )
      }
    ));
  }

} // Group__BFA2__sid33__FRAntal
