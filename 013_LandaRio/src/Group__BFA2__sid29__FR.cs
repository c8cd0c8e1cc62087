/*
 * Builds a Group node with six child sections: Attr nodes numbered 2828, 2829 and 2830, and
 * standard fields numbered 2831, 2833 and 2835. Its buildRef then attaches formulas, restrictions
 * and observer lists to entries of the form's shared attr array. The constructors only create the
 * children. All expressions are wired later in buildRef, which reads formRoot.attr by fixed index,
 * so every index it touches (for example 9, 56, 2832, 2834, 2836, 2908, 2910) must already exist
 * there. Attributes 2828, 2834 and 2836 feed the formulas of 2830 and 2832, and the observer lists
 * mirror those reads.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid29__FR:
  Group
{
  /// <summary>
  /// Creates the group without children; only the four-argument constructors fill subNode.
  /// </summary>
  public Group__BFA2__sid29__FR
  (
  )
  : base()
  { }
  /// <summary>
  /// Runs the array constructor with null names first, so the base constructor and every child see
  /// a null name. The name is replaced by a one-element array only after all six children exist.
  /// </summary>
  public Group__BFA2__sid29__FR
  (
    Form      formRoot,
    Section   parent,
    string    name,
    int       nodeNo
  )
  : this
    (
      formRoot,
      parent,
      (string[])null,
      nodeNo
    )
  {
    string[] nameArray = new string[]{name};
    this.name = nameArray;
  }
  /// <summary>
  /// Fills the six slots in a fixed order. The numbers passed to each child are the same numbers
  /// buildRef later uses as indexes into formRoot.attr, so changing one here without changing
  /// buildRef breaks the wiring.
  /// </summary>
  public Group__BFA2__sid29__FR
  (
    Form      formRoot,
    Section   parent,
    string[]  names,
    int       nodeNo
  )
  : base
    (
      formRoot,
      parent,
      names,
      nodeNo
    )
  {
    this.subNode = new Section[6];
    this.subNode[0] =
      new Attr
      (
        formRoot,
        this,
        (
          "FRAnv\u00e4nds"
        ),
        2828,
        Type.typeBool
      );
    // Only this Attr gets a trailing argument of 1, matching the constant 1 that buildRef later
    // sets as its expression.
    this.subNode[1] =
      new Attr
      (
        formRoot,
        this,
        (
          "SattVarde"
        ),
        2829,
        Type.typeBool,
        1
      );
    this.subNode[2] =
      new Attr
      (
        formRoot,
        this,
        (
          "FRVarde"
        ),
        2830,
        Type.typeBool
      );
    this.subNode[3] =
      new Field__StandardString
      (
        formRoot,
        this,
        Cache.c1.f15,
        2831
      );
    this.subNode[4] =
      new Field__StandardBoolean
      (
        formRoot,
        this,
        Cache.c1.f16,
        2833
      );
    // Unlike slots 3 and 4, which take their names from Cache entries, this field is named by an
    // inline three-part string array.
    this.subNode[5] =
      new Field__StandardBoolean
      (
        formRoot,
        this,
        new string[]
        {
          (
            "F18"
          ),
          (
            "f\u00f6renklingsregeln"
          ),
          (
            "aktiverad"
          )
        },
        2835
      );
  }
  /// <summary>
  /// Wires this group after the form's nodes exist. It rebuilds the sub-node hash, calls
  /// base.buildRef only when the flag says it has not yet run, and builds every child before
  /// setting expressions on the shared attr array.
  /// </summary>
  public override void buildRef
  (
  )
  {
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    this.initSubNodeHash();
    if(!this.buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0;i < this.subNode.Length;i++)
      this.subNode[i].buildRef();
    // Zips three indexed references under 154 (attributes 9, 2834 and 2836) into tuples and keeps
    // those where the first item differs from attrs[9], the second equals 1 and the third is not
    // true. ExprHead takes from that result and ExprMakeDefined wraps it. For example, with
    // attrs[9]=3 the tuple (5,1,0) passes, while (3,1,0) fails on its first item.
    attrs[2828].setExpr
    (
      new ExprMakeDefined
      (
        new ExprHead
        (
          new ExprForall
          (
            new ExprAndBool
            (
              new ExprAndBool
              (
                new ExprNeqInt
                (
                  new ExprFirst
                  (
                    new VariableLocal(0)
                  ),
                  new VariableAttr
                  (
                    attrs[9]
                  )
                ),
                new ExprEqqInt
                (
                  new ExprSecond
                  (
                    new VariableLocal(0)
                  ),
                  ValueInt.New(1)
                )
              ),
              new ExprNot
              (
                new ExprThird
                (
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.New(1),
            new ExprZip
            (
              new Expr[]
              {
                (
                  new VariableAttr
                  (
                    new AttrRefWithIndex
                    (
                      154,
                      9,
                      1
                    )
                  )
                ),
                (
                  new VariableAttr
                  (
                    new AttrRefWithIndex
                    (
                      154,
                      2834,
                      1
                    )
                  )
                ),
                (
                  new VariableAttr
                  (
                    new AttrRefWithIndex
                    (
                      154,
                      2836,
                      1
                    )
                  )
                )
              }
            ),
            false
          )
        )
      )
    );
    // Observers are 2832 and 2830 because 2832's formula and both of 2830's restrictions read
    // 2828.
    attrs[2828].setObserver
    (
      new AttrRef[]
      {
        this.formRoot.attr[2832],
        this.formRoot.attr[2830]
      }
    );
    // Starts 2829 at the constant 1. Either restriction on 2830 assigns it 0 after firing.
    attrs[2829].setExpr
    (
      1
    );
    attrs[2829].setObserver
    (
      new AttrRef[]
      {
        this.formRoot.attr[2830]
      }
    );
    // 2830 has no value of its own, and its behaviour comes from two restrictions. Both require
    // 2829 and attrs[56] to be true and 2836 to be unlocked (IsLocked equal to 0). They differ
    // only on 2828: when 2828 is true, 2836 is set to 1; when it is false, 2836 is set to 0. Both
    // then reset 2829 to 0.
    attrs[2830].setExpr
    (
      ValueNothing.valueNothing
    );
    attrs[2830].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprAndBool
            (
              new VariableAttr
              (
                attrs[2829]
              ),
              new VariableAttr
              (
                attrs[56]
              )
            ),
            new VariableAttr
            (
              attrs[2828]
            )
          ),
          new ExprEqqInt
          (
            new ExprIsLocked
            (
              new VariableAttr
              (
                this.formRoot.attr[2836]
              )
            ),
            ValueInt.New(0)
          )
        ),
        new Expr[]
        {
          new ActionAssign
          (
            attrs[2836],
            ValueInt.New(1),
            false
          ),
          new ActionAssign
          (
            attrs[2829],
            ValueInt.New(0),
            false
          )
        }
      ),
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprAndBool
            (
              new VariableAttr
              (
                attrs[2829]
              ),
              new VariableAttr
              (
                attrs[56]
              )
            ),
            new ExprNot
            (
              new VariableAttr
              (
                attrs[2828]
              )
            )
          ),
          new ExprEqqInt
          (
            new ExprIsLocked
            (
              new VariableAttr
              (
                attrs[2836]
              )
            ),
            ValueInt.New(0)
          )
        ),
        new Expr[]
        {
          new ActionAssign
          (
            attrs[2836],
            ValueInt.New(0),
            false
          ),
          new ActionAssign
          (
            attrs[2829],
            ValueInt.New(0),
            false
          )
        }
      )
    );
    // Picks one of three cached strings or the empty string0. Branch one needs 2828 and 2834 true
    // and 2836 false. Branch two needs 2836 false and 2834 true, so it catches the case where 2828
    // is not true. Branch three needs 2828 to have no value, 2834 true and 2836 true. For example,
    // 2834 true, 2836 true and 2828 defined falls through to string0.
    attrs[2832].setExpr
    (
      new ExprIf
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new VariableAttr
            (
              attrs[2828]
            ),
            new VariableAttr
            (
              attrs[2834]
            )
          ),
          new ExprNot
          (
            new VariableAttr
            (
              attrs[2836]
            )
          )
        ),
        (
          Cache.c16.s7667
        ),
        new ExprIf
        (
          new ExprAndBool
          (
            new ExprNot
            (
              new VariableAttr
              (
                attrs[2836]
              )
            ),
            new VariableAttr
            (
              attrs[2834]
            )
          ),
          (
            Cache.c16.s7668
          ),
          new ExprIf
          (
            new ExprAndBool
            (
              new ExprAndBool
              (
                new ExprNot
                (
                  new ExprAnythingIn
                  (
                    new VariableAttr
                    (
                      attrs[2828]
                    )
                  )
                ),
                new VariableAttr
                (
                  attrs[2834]
                )
              ),
              new VariableAttr
              (
                attrs[2836]
              )
            ),
            (
              Cache.c16.s7669
            ),
            (
              ValueString.valueString0
            )
          )
        )
      )
    );
    // True only when 2910 holds a value and, compared as doubles, exceeds 2908. An empty 2910
    // therefore yields false rather than a comparison.
    attrs[2834].setExpr
    (
      new ExprAndBool
      (
        new ExprAnythingIn
        (
          new VariableAttr
          (
            attrs[2910]
          )
        ),
        new ExprGtDouble
        (
          new VariableAttr
          (
            attrs[2910]
          ),
          new VariableAttr
          (
            attrs[2908]
          )
        )
      )
    );
    // 2832 reads 2834 directly. The selection reference (154, 2828, 2, 1) covers 2828's formula,
    // which reads 2834 through the indexed zip.
    attrs[2834].setObserver
    (
      new AttrRef[]
      {
        this.formRoot.attr[2832],
        new AttrRefWithSelection
        (
          154,
          2828,
          2,
          1
        )
      }
    );
    // Defaults 2836 to 0. The 2830 restrictions may later assign it 0 or 1.
    attrs[2836].setExpr
    (
      0
    );
    // Among the observers are 2832 and 2830, which read 2836, and the same 154/2828 selection
    // reference used for 2834.
    attrs[2836].setObserver
    (
      new AttrRef[]
      {
        this.formRoot.attr[3839],
        this.formRoot.attr[3833],
        this.formRoot.attr[2832],
        this.formRoot.attr[2830],
        new AttrRefWithSelection
        (
          154,
          2828,
          2,
          1
        ),
        this.formRoot.attr[3836],
        this.formRoot.attr[2914]
      }
    );
  }
}
