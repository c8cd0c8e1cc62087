/*
 * Builds one form group holding three boolean attributes (3330, 3331, 3332) and three field
 * sections. buildRef then attaches formulas, restrictions and observer lists that link those
 * attributes to others in the form's shared attr table. The constructors only create the sections.
 * Every cross-reference is wired in buildRef, which indexes formRoot.attr and formRoot.node by
 * number, so those arrays must be filled before it runs. 3330 is computed from the rows under node
 * 154, and 3332's restrictions write back into 3338 and 3331.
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

public class Group__BFA2__sid33__FR : Group
{
  public Group__BFA2__sid33__FR( )
  : base()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BFA2__sid33__FR(Form formRoot,Section parent,String name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo)
  {
    String[] names = {name};
    this.name = names;
  }

  public Group__BFA2__sid33__FR(Form formRoot,Section parent,string[] names,int nodeNo)
    :
    base(formRoot,parent,names,nodeNo)
  {
    // Slot order fixes the buildRef order of the children; the numbers are their indexes in the
    // form's attr table.
    subNode     = new Section[6];
    subNode[0]  = new Attr(
      formRoot,
      this,
      "FRAnvänds",
      3330,
      Type.typeBool
    );
    subNode[1]  = new Attr(
      formRoot,
      this,
      "SattVarde",
      3331,
      Type.typeBool,
      1
    );
    subNode[2]  = new Attr(
      formRoot,
      this,
      "FRVarde",
      3332,
      Type.typeBool
    );
    subNode[3]  = new Field__StandardString(
      formRoot,
      this,
      Cache.c1.f15,
      3333
    );
    subNode[4]  = new Field__StandardBoolean(
      formRoot,
      this,
      Cache.c1.f16,
      3335
    );
    subNode[5]  = new Field__StandardBoolean(
      formRoot,
      this,
      new string[] { "F18", "förenklingsregeln", "" },
      3337
    );
  }

  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is set up before any child is visited.
    initSubNodeHash();

    // The flag keeps the base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i=0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Collects 1 for each zipped row of node 154 whose first value differs from attr 9, whose
    // second equals 1 and whose third is false; the head of that list, made defined, becomes 3330.
    attr[3330].setExpr(new ExprMakeDefined(
      new ExprHead(
        new ExprForall(
          new ExprAndBool(
            new ExprAndBool(
              new ExprNeqInt(
                new ExprFirst(
                  new VariableLocal(0)
                ),
                new VariableAttr(attr[9])
              ),
              new ExprEqqInt(
                new ExprSecond(
                  new VariableLocal(0)
                ),
                ValueInt.New(1)
              )
            ),
            new ExprNot(
              new ExprThird(
                new VariableLocal(0)
              )
            )
          ),
          ValueInt.New(1),
          new ExprZip(new Expr[]
          {
            new VariableAttr(new AttrRefWithIndex(154, 9, 1)),
            new VariableAttr(new AttrRefWithIndex(154, 3336, 1)),
            new VariableAttr(new AttrRefWithIndex(154, 3338, 1))
          }),
          false
        )
      )
    ));
    // 3334 and 3332 are listed as observers of 3330; both read 3330 in their own rules.
    attr[3330].setObserver(new AttrRef[]
    {
      attr[3334],
      attr[3332]
    });
    attr[3331].setExpr(1);
    attr[3331].setObserver(new AttrRef[]
    {
      attr[3332]
    });
    // No value is computed for 3332; its restrictions carry its behaviour.
    attr[3332].setExpr(ValueNothing.valueNothing);
    // Both restrictions need 3331 and attr 56 true and 3338 unlocked; 3330 picks the value written
    // to 3338. Example: 3331=1, 56 true, 3330 true gives 3338=1. Clearing 3331 stops the rule from
    // firing again until 3331 is set once more.
    attr[3332].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[3331]),
            new VariableAttr(attr[56])
          ),
          new VariableAttr(attr[3330])
        ),
        new ExprEqqInt(
          new ExprIsLocked(
            new VariableAttr(attr[3338])
          ),
          ValueInt.New(0)
        )
      ),
      new Expr[]
      {
        new ActionAssign(
          attr[3338],
          ValueInt.New(1),
          false
        ),
        new ActionAssign(
          attr[3331],
          ValueInt.New(0),
          false
        )
      }
    ),
    new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[3331]),
            new VariableAttr(attr[56])
          ),
          new ExprNot(
            new VariableAttr(attr[3330])
          )
        ),
        new ExprEqqInt(
          new ExprIsLocked(
            new VariableAttr(attr[3338])
          ),
          ValueInt.New(0)
        )
      ),
      new Expr[]
      {
        new ActionAssign(
          attr[3338],
          ValueInt.New(0),
          false
        ),
        new ActionAssign(
          attr[3331],
          ValueInt.New(0),
          false
        )
      }
    ));
    // The first matching test wins. Example: 3336 true and 3338 false gives s7667 when 3330 is
    // true, otherwise s7668. s7669 needs 3336 and 3338 true with 3330 undefined; every other case
    // gives the empty-string value.
    attr[3334].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[3330]),
            new VariableAttr(attr[3336])
          ),
          new ExprNot(
            new VariableAttr(attr[3338])
          )
        ),
        Cache.c16.s7667,
        new ExprIf(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[3338])
            ),
            new VariableAttr(attr[3336])
          ),
          Cache.c16.s7668,
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNot(
                  new ExprAnythingIn(
                    new VariableAttr(attr[3330])
                  )
                ),
                new VariableAttr(attr[3336])
              ),
              new VariableAttr(attr[3338])
            ),
            Cache.c16.s7669,
            ValueString.valueString0
          )
        )
      )
    );
    // Compared as doubles, and only when 3425 has a value; 3425 undefined makes 3336 false.
    attr[3336].setExpr(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[3425])
        ),
        new ExprGtDouble(
          new VariableAttr(attr[3425]),
          new VariableAttr(attr[3423])
        )
      )
    );
    attr[3336].setObserver(new AttrRef[]
    {
      attr[3334],
      new AttrRefWithSelection(154, 3330, 2, 1)
    });
    // Starts at 0; its long observer list includes 3334 and 3332, whose rules test it.
    attr[3338].setExpr(0);
    attr[3338].setObserver(new AttrRef[]
    {
      attr[3839],
      attr[3833],
      attr[3334],
      attr[3332],
      new AttrRefWithSelection(154, 3330, 2, 1),
      attr[3836],
      attr[3427]
    });
  }

} // Group__BFA2__sid33__FR
