/*
 * Defines one repeating section of a form and wires its child attributes into a small dependency
 * graph of expressions. The constructors create fifteen child sections: four row-control
 * attributes for row count, minimum rows, maximum rows and current row, then field sections, each
 * with a fixed node number. buildRef must run after construction. It builds every child, then
 * looks attributes up by number in the form-wide attr table, installs each one's expression, ties
 * it to the Endless node 4889 and registers the attributes to notify when it changes. reEvalOneRow
 * restarts that propagation from the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The subNode order matters: buildRef casts positions 0 to 3 to Attr, and reEvalOneRow wakes
/// position 0.
/// </summary>
public class Endless__B1030__sid9__Post3110__2__Endless53 : Endless
{
  /// <summary>
  /// Passes a null name array so that the array constructor still builds all the children, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__B1030__sid9__Post3110__2__Endless53(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Endless__B1030__sid9__Post3110__2__Endless53(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // These node numbers are the indexes that buildRef uses in formRoot.attr; for example,
    // RowCount at 4890 is read back as attr[4890]. buildRef also uses numbers that fall between
    // these (4895, 4897, ...), so renumbering an entry here means updating the indexes in buildRef
    // as well.
    subNode = new Section[]
    {
      new AttrRowCount(formRoot, this, "RowCount", 4890, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 4891, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 4892, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 4893, Type.typeInt),
      new Field__StandardAmount(formRoot, this, Cache.c4.f1567, 4894),
      new Field__StandardBoolean(formRoot, this, Cache.c4.f1568, 4896),
      new Field__StandardBoolean(formRoot, this, Cache.c4.f1569, 4898, false),
      new Field__StandardBoolean(formRoot, this, Cache.c4.f1570, 4901, false),
      new Field__StandardString(formRoot, this, new string[] { "F691", "", "39341" }, 4904, 0),
      new Field__StandardString(formRoot, this, new string[] { "F692", "", "39342" }, 4907, 0),
      new Field__StandardString(formRoot, this, new string[] { "F693", "", "39343" }, 4910, 0),
      new Field__StandardCurrency(formRoot, this, new string[] { "F694", "", "39344" }, 4913, 0),
      new Field__StandardCurrency(formRoot, this, new string[] { "F695", "", "39340" }, 4916),
      new Field__StandardString(formRoot, this, Cache.c4.f1571, 4918),
      new Field__StandardString(formRoot, this, Cache.c4.f1572, 4920)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits the base setup to a single run, while the child loop and all the wiring
    // below run again on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are built before the casts and attribute lookups below use them.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These repeat the defaults passed to the constructor: minimum 1, maximum int.MaxValue,
    // current row empty.
    attr[4890].setExpr(1);
    // Every attribute wired in this method gets the same EndlessParent, the node at 4889.
    attr[4890].EndlessParent = (Endless)formRoot.node[4889];
    attr[4891].setExpr(1);
    attr[4891].EndlessParent = (Endless)formRoot.node[4889];
    attr[4892].setExpr(int.MaxValue);
    attr[4892].EndlessParent = (Endless)formRoot.node[4889];
    attr[4893].setExpr(
      ValueNothing.valueNothing
    );
    attr[4893].EndlessParent = (Endless)formRoot.node[4889];
    // Acts as a counter. VariableAttr with true reads the attribute's own current value: if it
    // holds anything, the result is that value plus 1, otherwise 1. Successive evaluations
    // therefore give 1, 2, 3 and so on.
    attr[4895].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[4895], true)
        ),
        new ExprAddInt(
          new VariableAttr(attr[4895], true),
          ValueInt.valueInt1
        ),
        ValueInt.valueInt1
      )
    );
    attr[4895].EndlessParent = (Endless)formRoot.node[4889];
    // The attribute registers itself as its own observer, using code 3 rather than the 2 used
    // elsewhere in this method.
    attr[4895].setObserver(new AttrRef[] { new EndlessInfo(attr[4895], 3) });
    // True exactly when 4917 is non-empty. It is read by 4900, 4903, 4906, 4909, 4912, 4915, 4919
    // and 4921, which is why all eight are in its observer list.
    attr[4897].setExpr(
      new ExprNotEmpty(
        new VariableAttr(attr[4917], false)
      )
    );
    attr[4897].EndlessParent = (Endless)formRoot.node[4889];
    attr[4897].setObserver(new AttrRef[] { new EndlessInfo(attr[4921], 2), new EndlessInfo(attr[4919], 2), new EndlessInfo(attr[4915], 2), new EndlessInfo(attr[4912], 2), new EndlessInfo(attr[4909], 2), new EndlessInfo(attr[4906], 2), new EndlessInfo(attr[4903], 2), new EndlessInfo(attr[4900], 2) });
    attr[4899].setExpr(0);
    attr[4899].EndlessParent = (Endless)formRoot.node[4889];
    // 4900 is the negation of 4897, and 4903 below copies 4897 unchanged.
    attr[4900].setExpr(
      new ExprNot(
        new VariableAttr(attr[4897], false)
      )
    );
    attr[4900].EndlessParent = (Endless)formRoot.node[4889];
    attr[4902].setExpr(0);
    attr[4902].EndlessParent = (Endless)formRoot.node[4889];
    // Defaults to 0. It notifies the four attributes whose OR expressions read it.
    attr[4902].setObserver(new AttrRef[] { new EndlessInfo(attr[4915], 2), new EndlessInfo(attr[4912], 2), new EndlessInfo(attr[4909], 2), new EndlessInfo(attr[4906], 2) });
    attr[4903].setExpr(
      new VariableAttr(attr[4897], false)
    );
    attr[4903].EndlessParent = (Endless)formRoot.node[4889];
    // 4905, 4908 and 4911 start empty. They notify 4919 and 4921, which read their text.
    attr[4905].setExpr(
      ValueNothing.valueNothing
    );
    attr[4905].EndlessParent = (Endless)formRoot.node[4889];
    attr[4905].setObserver(new AttrRef[] { new EndlessInfo(attr[4921], 2), new EndlessInfo(attr[4919], 2) });
    // True when 4897 is false or 4902 is true. For example, if 4917 is empty, 4897 is false and
    // this is true whatever 4902 holds. 4909, 4912 and 4915 use the identical formula.
    attr[4906].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4897], false)
        ),
        new VariableAttr(attr[4902], false)
      )
    );
    attr[4906].EndlessParent = (Endless)formRoot.node[4889];
    attr[4908].setExpr(
      ValueNothing.valueNothing
    );
    attr[4908].EndlessParent = (Endless)formRoot.node[4889];
    attr[4908].setObserver(new AttrRef[] { new EndlessInfo(attr[4921], 2), new EndlessInfo(attr[4919], 2) });
    attr[4909].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4897], false)
        ),
        new VariableAttr(attr[4902], false)
      )
    );
    attr[4909].EndlessParent = (Endless)formRoot.node[4889];
    attr[4911].setExpr(
      ValueNothing.valueNothing
    );
    attr[4911].EndlessParent = (Endless)formRoot.node[4889];
    attr[4911].setObserver(new AttrRef[] { new EndlessInfo(attr[4921], 2), new EndlessInfo(attr[4919], 2) });
    attr[4912].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4897], false)
        ),
        new VariableAttr(attr[4902], false)
      )
    );
    attr[4912].EndlessParent = (Endless)formRoot.node[4889];
    // Mirrors 4917 with zero decimals. Besides the two line attributes, it also notifies
    // attr[6577], which lies outside this section's numbers.
    attr[4914].setExpr(
      new VariableAttr(attr[4917], false)
    );
    attr[4914].EndlessParent = (Endless)formRoot.node[4889];
    attr[4914].Decimals = 0;
    attr[4914].setObserver(new AttrRef[] { new EndlessInfo(attr[4921], 2), new EndlessInfo(attr[4919], 2), attr[6577] });
    attr[4915].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[4897], false)
        ),
        new VariableAttr(attr[4902], false)
      )
    );
    attr[4915].EndlessParent = (Endless)formRoot.node[4889];
    attr[4917].setExpr(
      ValueNothing.valueNothing
    );
    attr[4917].EndlessParent = (Endless)formRoot.node[4889];
    attr[4917].Decimals = 0;
    // 4917 is the root of this graph. Its observers are a selection reference plus 4919, 4921,
    // 4897 and 4914, the attributes that read it directly.
    attr[4917].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 49, 2, 7), new EndlessInfo(attr[4921], 2), new EndlessInfo(attr[4919], 2), new EndlessInfo(attr[4897], 2), new EndlessInfo(attr[4914], 2) });
    // Later bindings read earlier ones through VariableLocal numbers matching their position.
    // Locals 0 to 2 are 4905, 4908 and 4911, each followed by Cache.c1.s376 when non-empty, and
    // otherwise nothing. Local 3 is picked by attr[191], then attr[189], then falls back to the
    // third string. Local 4 joins them in the order 3, 0, 1, 2. Local 5 calls ExprSubstring on
    // local 4 with 1 and its length minus 2; for a 10-character local 4 the arguments are 1 and 8.
    // GetLine then receives local 5, the line index 1 and Cache.c2.i794.
    attr[4919].setExpr(
      new ExprLocBind(
        new LocBind[]
        {
          new LocBind(0,
            new ExprIf(
              new ExprNotEmpty(
                new VariableAttr(attr[4905], false)
              ),
              new ExprAddString(
                new VariableAttr(attr[4905], false),
                Cache.c1.s376
              ),
              ValueNothing.valueNothing
            )
          ),
          new LocBind(0,
            new ExprIf(
              new ExprNotEmpty(
                new VariableAttr(attr[4908], false)
              ),
              new ExprAddString(
                new VariableAttr(attr[4908], false),
                Cache.c1.s376
              ),
              ValueNothing.valueNothing
            )
          ),
          new LocBind(0,
            new ExprIf(
              new ExprNotEmpty(
                new VariableAttr(attr[4911], false)
              ),
              new ExprAddString(
                new VariableAttr(attr[4911], false),
                Cache.c1.s376
              ),
              ValueNothing.valueNothing
            )
          ),
          new LocBind(0,
            new ExprIf(
              new VariableAttr(attr[191]),
                Cache.c4.s1573,
              new ExprIf(
                new VariableAttr(attr[189]),
                  Cache.c4.s1574,
                Cache.c4.s1575
              )
            )
          ),
          new LocBind(0,
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new VariableLocal(3),
                  new VariableLocal(0)
                ),
                new VariableLocal(1)
              ),
              new VariableLocal(2)
            )
          ),
          new LocBind(0,
            new ExprSubstring(
              new VariableLocal(4),
              ValueInt.valueInt1,
              new ExprSubInt(
                new ExprStringLength(
                  new VariableLocal(4)
                ),
                ValueInt.valueInt2
              )
            )
          )
        },
        new ExprIf(
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[4914], false)
            ),
            new ExprOrBool(
              new ExprNotEmpty(
                new VariableAttr(attr[4917], false)
              ),
              new VariableAttr(attr[4897], false)
            )
          ),
          new ExprExtFun(
            "GetLine",
            Type.typeString,
            new Expr[]
            {
              new VariableLocal(5),
              ValueInt.valueInt1,
              Cache.c2.i794
            },
            Cache.c2.ta795
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attr[4919].EndlessParent = (Endless)formRoot.node[4889];
    // Identical to 4919 except that GetLine receives line index 2, so the two trees must be edited
    // together. Either result is computed only when 4914 or 4917 is non-empty or 4897 is true;
    // otherwise it is nothing.
    attr[4921].setExpr(
      new ExprLocBind(
        new LocBind[]
        {
          new LocBind(0,
            new ExprIf(
              new ExprNotEmpty(
                new VariableAttr(attr[4905], false)
              ),
              new ExprAddString(
                new VariableAttr(attr[4905], false),
                Cache.c1.s376
              ),
              ValueNothing.valueNothing
            )
          ),
          new LocBind(0,
            new ExprIf(
              new ExprNotEmpty(
                new VariableAttr(attr[4908], false)
              ),
              new ExprAddString(
                new VariableAttr(attr[4908], false),
                Cache.c1.s376
              ),
              ValueNothing.valueNothing
            )
          ),
          new LocBind(0,
            new ExprIf(
              new ExprNotEmpty(
                new VariableAttr(attr[4911], false)
              ),
              new ExprAddString(
                new VariableAttr(attr[4911], false),
                Cache.c1.s376
              ),
              ValueNothing.valueNothing
            )
          ),
          new LocBind(0,
            new ExprIf(
              new VariableAttr(attr[191]),
                Cache.c4.s1573,
              new ExprIf(
                new VariableAttr(attr[189]),
                  Cache.c4.s1574,
                Cache.c4.s1575
              )
            )
          ),
          new LocBind(0,
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new VariableLocal(3),
                  new VariableLocal(0)
                ),
                new VariableLocal(1)
              ),
              new VariableLocal(2)
            )
          ),
          new LocBind(0,
            new ExprSubstring(
              new VariableLocal(4),
              ValueInt.valueInt1,
              new ExprSubInt(
                new ExprStringLength(
                  new VariableLocal(4)
                ),
                ValueInt.valueInt2
              )
            )
          )
        },
        new ExprIf(
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[4914], false)
            ),
            new ExprOrBool(
              new ExprNotEmpty(
                new VariableAttr(attr[4917], false)
              ),
              new VariableAttr(attr[4897], false)
            )
          ),
          new ExprExtFun(
            "GetLine",
            Type.typeString,
            new Expr[]
            {
              new VariableLocal(5),
              ValueInt.valueInt2,
              Cache.c2.i794
            },
            Cache.c2.ta795
          ),
          ValueNothing.valueNothing
        )
      )
    );
    attr[4921].EndlessParent = (Endless)formRoot.node[4889];
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute at subNode[0] in the given env. The rest of the
  /// graph updates through the observer lists registered in buildRef.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
