/*
 * Builds a Group node with three children (Attr 2838, a radio field 2839 and a conditional field
 * 2841), and its buildRef sets formulas on attributes 2838, 2840, 2842 and 2843. 2838 is derived
 * from two zipped lists, and 2840 is looked up from two others by matching against 2824. 2842 then
 * chooses between 315, 2720 and 2840 depending on 2838. Restrictions compare 2840 with 2842: when
 * 2840 exceeds 2842 they copy 2840 into 2842, and otherwise 2843 is cleared to 0. They also send
 * "Set" messages to the two field children by node index.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid29__FRAntal:
  Group
{
  /// <summary>
  /// Creates the group without children; only the four-argument constructors fill subNode.
  /// </summary>
  public Group__BFA2__sid29__FRAntal
  (
  )
  : base()
  { }
  /// <summary>
  /// Delegates with null names, so the base constructor and all children run before the single name
  /// is stored as a one-element array.
  /// </summary>
  public Group__BFA2__sid29__FRAntal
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
  public Group__BFA2__sid29__FRAntal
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
    // Three slots in fixed order; buildRef addresses 2839 and 2841 through nodes[] by these same
    // numbers.
    this.subNode = new Section[3];
    this.subNode[0] =
      new Attr
      (
        formRoot,
        this,
        (
          "RadNummer11"
        ),
        2838,
        Type.typeAmount
      );
    this.subNode[1] =
      new Field__RadioAlltidPCodeAmount
      (
        formRoot,
        this,
        Cache.c1.f313,
        2839
      );
    this.subNode[2] =
      new Field__ConditionalAmount
      (
        formRoot,
        this,
        Cache.c1.f314,
        2841
      );
  }
  /// <summary>
  /// Rebuilds the sub-node hash, runs base.buildRef once according to the flag, builds every child,
  /// and only then attaches expressions to the shared attr array.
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
    // Zips 3823 with 3868 into pairs and keeps those whose first item has a value equal to the
    // cached int i2915, yielding each kept pair's second item. ExprLast takes the final one. For
    // example, pairs (k,10), (x,20), (k,30) with k matching give 30.
    attrs[2838].setExpr
    (
      new ExprMakeDefined
      (
        new ExprLast
        (
          new ExprForall
          (
            new ExprAndBool
            (
              new ExprAnythingIn
              (
                new ExprFirst
                (
                  new VariableLocal(0)
                )
              ),
              new ExprEqqInt
              (
                new ExprFirst
                (
                  new VariableLocal(0)
                ),
                (
                  Cache.c6.i2915
                )
              )
            ),
            new ExprSecond
            (
              new VariableLocal(0)
            ),
            new ExprZip
            (
              new Expr[]
              {
                (
                  new VariableAttr
                  (
                    attrs[3823]
                  )
                ),
                (
                  new VariableAttr
                  (
                    attrs[3868]
                  )
                )
              }
            ),
            false
          )
        )
      )
    );
    // 2842 is the observer because its formula tests 2838 against 1 and 2.
    attrs[2838].setObserver
    (
      new AttrRef[]
      {
        this.formRoot.attr[2842]
      }
    );
    // Passes attrs 238 and 293 to ExprForall with a condition comparing local 1 to 2824 and a
    // result of local 0. ExprHead then takes the first result and ExprMakeDefined wraps it.
    attrs[2840].setExpr
    (
      new ExprMakeDefined
      (
        new ExprHead
        (
          new ExprForall
          (
            new ExprEqqInt
            (
              new VariableLocal(1),
              new VariableAttr
              (
                attrs[2824]
              )
            ),
            new VariableLocal(0),
            new VariableAttr
            (
              attrs[238]
            ),
            new VariableAttr
            (
              attrs[293]
            ),
            false
          )
        )
      )
    );
    // With a constant condition of 1, sends "Set" with cached value i689 to nodes[2839], the index
    // matching the radio field child.
    attrs[2840].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1),
        new Expr[]
        {
          new ActionSend
          (
            nodes[2839],
            "Set",
            new Expr[]
            {
              Cache.c2.i689
            }
          )
        }
      )
    );
    // 2842 and 2843 are listed because both their formulas and their restrictions read 2840.
    attrs[2840].setObserver
    (
      new AttrRef[]
      {
        this.formRoot.attr[4020],
        this.formRoot.attr[3942],
        this.formRoot.attr[2843],
        this.formRoot.attr[2910],
        this.formRoot.attr[2912],
        this.formRoot.attr[2848],
        this.formRoot.attr[2842]
      }
    );
    // When 2838 is 1, or 2838 is 2 and 2720 is empty, the result is 315 if it has a value and is
    // at least 2840, else 2840. Otherwise the result is 2720 if it has a value and is at least
    // 2840, else 2840 if it has a value, else nothing. For example, 2838=1, 315=200 and 2840=300
    // give 300, while 2838=2, 2720=500 and 2840=300 give 500.
    attrs[2842].setExpr
    (
      new ExprIf
      (
        new ExprOrBool
        (
          new ExprEqqInt
          (
            new VariableAttr
            (
              attrs[2838]
            ),
            (
              ValueInt.valueInt1
            )
          ),
          new ExprAndBool
          (
            new ExprEqqInt
            (
              new VariableAttr
              (
                attrs[2838]
              ),
              (
                ValueInt.valueInt2
              )
            ),
            new ExprNot
            (
              new ExprAnythingIn
              (
                new VariableAttr
                (
                  attrs[2720]
                )
              )
            )
          )
        ),
        new ExprIf
        (
          new ExprAndBool
          (
            new ExprAnythingIn
            (
              new VariableAttr
              (
                attrs[315]
              )
            ),
            new ExprGeInt
            (
              new VariableAttr
              (
                attrs[315]
              ),
              new VariableAttr
              (
                attrs[2840]
              )
            )
          ),
          new VariableAttr
          (
            attrs[315]
          ),
          new VariableAttr
          (
            attrs[2840]
          )
        ),
        new ExprIf
        (
          new ExprAndBool
          (
            new ExprAnythingIn
            (
              new VariableAttr
              (
                attrs[2720]
              )
            ),
            new ExprGeInt
            (
              new VariableAttr
              (
                attrs[2720]
              ),
              new VariableAttr
              (
                attrs[2840]
              )
            )
          ),
          new VariableAttr
          (
            attrs[2720]
          ),
          new ExprIf
          (
            new ExprAnythingIn
            (
              new VariableAttr
              (
                attrs[2840]
              )
            ),
            new VariableAttr
            (
              attrs[2840]
            ),
            (
              ValueNothing.valueNothing
            )
          )
        )
      )
    );
    // The first restriction fires when 2840 exceeds 2842. Its actions are ExprIfs with constant
    // conditions 0 and 1, and the second one's then-branch assigns 2840 into 2842. The second
    // restriction has the constant condition 0 and sends "Set" with cached value i260 to
    // nodes[2841], the conditional field child.
    attrs[2842].setRestriction
    (
      new Restriction
      (
        new ExprGtInt
        (
          new VariableAttr
          (
            attrs[2840]
          ),
          new VariableAttr
          (
            attrs[2842]
          )
        ),
        new Expr[]
        {
          new ExprIf
          (
            ValueInt.New(0),
            new ActionList
            (
              new Expr[]
              {
                new ExprExtFun
                (
                  "Msg",
                  Type.typeBool,
                  new Expr[]
                  {
                    (
                      Cache.c1.s60
                    ),
                    (
                      ValueString.valueString0
                    ),
                    (
                      ValueString.valueString0
                    )
                  },
                  Cache.c1.ta29
                ),
                new ActionAssign
                (
                  attrs[2843],
                  ValueInt.New(0),
                  false
                )
              }
            ),
            new ActionList
            (
              Cache.c1.ea33
            )
          ),
          new ExprIf
          (
            ValueInt.New(1),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attrs[2842],
                  new VariableAttr
                  (
                    attrs[2840]
                  ),
                  false
                )
              }
            ),
            new ActionList
            (
              new Expr[]
              {
                new ExprIf
                (
                  ValueInt.New(0),
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign
                      (
                        attrs[2842],
                        ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new ActionList
                  (
                    Cache.c1.ea33
                  )
                )
              }
            )
          )
        }
      ),
      new Restriction
      (
        ValueInt.New(0),
        new Expr[]
        {
          new ActionSend
          (
            nodes[2841],
            "Set",
            new Expr[]
            {
              Cache.c1.i260
            }
          )
        }
      )
    );
    // 2843 is listed because its restriction compares 2840 with 2842.
    attrs[2842].setObserver
    (
      new AttrRef[]
      {
        this.formRoot.attr[3944],
        this.formRoot.attr[2843],
        this.formRoot.attr[2910],
        this.formRoot.attr[2964],
        this.formRoot.attr[3845]
      }
    );
    // 2843 starts at 1. Its restriction is the negation of 2842's first condition, so whenever
    // 2840 is not greater than 2842 it is assigned 0. For example, 2840=300 and 2842=300 clear it.
    attrs[2843].setExpr
    (
      1
    );
    attrs[2843].setRestriction
    (
      new Restriction
      (
        new ExprNot
        (
          new ExprGtInt
          (
            new VariableAttr
            (
              attrs[2840]
            ),
            new VariableAttr
            (
              attrs[2842]
            )
          )
        ),
        new Expr[]
        {
          new ActionAssign
          (
            attrs[2843],
            ValueInt.New(0),
            true
          )
        }
      )
    );
  }
}
