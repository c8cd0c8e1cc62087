/*
 * Builds a form group of eight radio boolean fields and, in buildRef, links them through the
 * form's shared attr and node arrays. Each field created with node number k is paired with
 * attr[k+1] and attr[k+2]. attr[k+1] starts at 0, gets a restriction that sends "Set" with that
 * field's own constant to node[k], and lists attr[218] and attr[327] as observers. attr[k+2] is
 * the AND of attr[145] and attr[130]. The group's "Set" handler takes one int, matches it against
 * the eight constants, and zeroes the seven value attrs that do not belong to the matching field.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose constructors create the sub-fields and whose buildRef sets up the group's event
/// handler and the attrs of those sub-fields.
/// </summary>
public class Group__B1098__sid1__Group6 : Group
{
  /// <summary>
  /// Leaves subNode unassigned; only the constructor taking a names array fills it.
  /// </summary>
  public Group__B1098__sid1__Group6() : base() {}

  /// <summary>
  /// Chains with a null names array, so the base constructor sees no names; the single name is
  /// wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__B1098__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
  }

  /// <summary>
  /// The sub-fields get node numbers 104 through 125 in steps of 3, so each one owns index k in
  /// node and indexes k+1 and k+2 in attr, which buildRef relies on.
  /// </summary>
  public Group__B1098__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // One slot per radio field; buildRef walks the whole array, so every slot must be filled here.
    subNode = new Section[8];

    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f82, 104, 0);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f83, 107, 0);
    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f84, 110, 0);
    subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f139, 113, 0);
    subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f85, 116, 0);
    subNode[5] = new Field__RadioBoolean(formRoot, this, Cache.c1.f86, 119, 0);
    subNode[6] = new Field__RadioBoolean(formRoot, this, Cache.c1.f54, 122, 0);
    subNode[7] = new Field__RadioBoolean(formRoot, this, Cache.c1.f284, 125, 0);
  }

  /// <summary>
  /// Wires this group after the form's attr and node arrays exist. Children are built before the
  /// handler, and the attr setup comes last.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases for the form-wide arrays; the indexes below point into them, not into subNode.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;

    // Runs on every call, unlike base.buildRef below, which is guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    { base.buildRef(); }

    // Each radio field builds its own references before this group attaches the handler and
    // restrictions that refer to their attrs.
    for (int n = 0; n < subNode.Length; n++)
    {
      subNode[n].buildRef();
    }

    // One handler, "Set", with one int parameter read as VariableLocal(0). Nested ifs compare it
    // with the constants in turn. The first match zeroes every value attr except the one whose
    // restriction sends that same constant. For example, an argument equal to Cache.c6.i2905
    // clears 123, 120, 126, 111, 114, 117 and 108 but leaves 105, since attr[105] sends i2905 to
    // node[104]. If none of the eight constants match, the Cache.c1.ea12 action list runs instead.
    this.eventHandler = new EventHandler[]{
      new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
        new ExprIf(
          new ExprEqqInt(new VariableLocal(0),Cache.c6.i2925),
          new ActionList(new Expr[]{
            new ActionAssign(attr[123],ValueInt.New(0),false),
            new ActionAssign(attr[126],ValueInt.New(0),false),
            new ActionAssign(attr[105],ValueInt.New(0),false),
            new ActionAssign(attr[111],ValueInt.New(0),false),
            new ActionAssign(attr[114],ValueInt.New(0),false),
            new ActionAssign(attr[117],ValueInt.New(0),false),
            new ActionAssign(attr[108],ValueInt.New(0),false),
          }),
          new ActionList(new Expr[]{
            new ExprIf(
              new ExprEqqInt(new VariableLocal(0),Cache.c1.i285),
              new ActionList(new Expr[]{
                new ActionAssign(attr[120],ValueInt.New(0),false),
                new ActionAssign(attr[126],ValueInt.New(0),false),
                new ActionAssign(attr[105],ValueInt.New(0),false),
                new ActionAssign(attr[111],ValueInt.New(0),false),
                new ActionAssign(attr[114],ValueInt.New(0),false),
                new ActionAssign(attr[117],ValueInt.New(0),false),
                new ActionAssign(attr[108],ValueInt.New(0),false),
              }),
              new ActionList(new Expr[]{
                new ExprIf(
                  new ExprEqqInt(new VariableLocal(0),Cache.c1.i56),
                  new ActionList(new Expr[]{
                    new ActionAssign(attr[123],ValueInt.New(0),false),
                    new ActionAssign(attr[120],ValueInt.New(0),false),
                    new ActionAssign(attr[105],ValueInt.New(0),false),
                    new ActionAssign(attr[111],ValueInt.New(0),false),
                    new ActionAssign(attr[114],ValueInt.New(0),false),
                    new ActionAssign(attr[117],ValueInt.New(0),false),
                    new ActionAssign(attr[108],ValueInt.New(0),false),
                  }),
                  new ActionList(new Expr[]{
                    new ExprIf(
                      new ExprEqqInt(new VariableLocal(0),Cache.c6.i2905),
                      new ActionList(new Expr[]{
                        new ActionAssign(attr[123],ValueInt.New(0),false),
                        new ActionAssign(attr[120],ValueInt.New(0),false),
                        new ActionAssign(attr[126],ValueInt.New(0),false),
                        new ActionAssign(attr[111],ValueInt.New(0),false),
                        new ActionAssign(attr[114],ValueInt.New(0),false),
                        new ActionAssign(attr[117],ValueInt.New(0),false),
                        new ActionAssign(attr[108],ValueInt.New(0),false),
                      }),
                      new ActionList(new Expr[]{
                        new ExprIf(
                          new ExprEqqInt(new VariableLocal(0),Cache.c1.i352),
                          new ActionList(new Expr[]{
                            new ActionAssign(attr[123],ValueInt.New(0),false),
                            new ActionAssign(attr[120],ValueInt.New(0),false),
                            new ActionAssign(attr[126],ValueInt.New(0),false),
                            new ActionAssign(attr[105],ValueInt.New(0),false),
                            new ActionAssign(attr[114],ValueInt.New(0),false),
                            new ActionAssign(attr[117],ValueInt.New(0),false),
                            new ActionAssign(attr[108],ValueInt.New(0),false),
                          }),
                          new ActionList(new Expr[]{
                            new ExprIf(
                              new ExprEqqInt(new VariableLocal(0),Cache.c2.i808),
                              new ActionList(new Expr[]{
                                new ActionAssign(attr[123],ValueInt.New(0),false),
                                new ActionAssign(attr[120],ValueInt.New(0),false),
                                new ActionAssign(attr[126],ValueInt.New(0),false),
                                new ActionAssign(attr[105],ValueInt.New(0),false),
                                new ActionAssign(attr[111],ValueInt.New(0),false),
                                new ActionAssign(attr[117],ValueInt.New(0),false),
                                new ActionAssign(attr[108],ValueInt.New(0),false),
                              }),
                              new ActionList(new Expr[]{
                                new ExprIf(
                                  new ExprEqqInt(new VariableLocal(0),Cache.c2.i742),
                                  new ActionList(new Expr[]{
                                    new ActionAssign(attr[123],ValueInt.New(0),false),
                                    new ActionAssign(attr[120],ValueInt.New(0),false),
                                    new ActionAssign(attr[126],ValueInt.New(0),false),
                                    new ActionAssign(attr[105],ValueInt.New(0),false),
                                    new ActionAssign(attr[111],ValueInt.New(0),false),
                                    new ActionAssign(attr[114],ValueInt.New(0),false),
                                    new ActionAssign(attr[108],ValueInt.New(0),false),
                                  }),
                                  new ActionList(new Expr[]{
                                    new ExprIf(
                                      new ExprEqqInt(new VariableLocal(0),Cache.c1.i351),
                                      new ActionList(new Expr[]{
                                        new ActionAssign(attr[123],ValueInt.New(0),false),
                                        new ActionAssign(attr[120],ValueInt.New(0),false),
                                        new ActionAssign(attr[126],ValueInt.New(0),false),
                                        new ActionAssign(attr[105],ValueInt.New(0),false),
                                        new ActionAssign(attr[111],ValueInt.New(0),false),
                                        new ActionAssign(attr[114],ValueInt.New(0),false),
                                        new ActionAssign(attr[117],ValueInt.New(0),false),
                                      }),
                                      new ActionList(Cache.c1.ea12))
                                  }))
                              }))
                          }))
                      }))
                  }))
              }))
          }))
      }),
    };

    // Field at node 104: its value attr starts at 0.
    attr[105].expr = ValueInt.New(0);
    // Ties attr[105] to sending "Set" with i2905 to node[104]. That constant is the one for which
    // the group handler leaves attr[105] untouched.
    attr[105].restriction = new Restriction(
      new VariableAttr(attr[105]),
      new Expr[1] {
        new ActionSend(
          node[104],"Set",
          new Expr[1]{
            Cache.c6.i2905
          }
        )
      }
    );
    // The same two observers, attr[218] and attr[327], are listed on all eight value attrs.
    attr[105].observer = new AttrRef[] { attr[218], attr[327] };
    // Companion attr for node 104. It is the logical AND of attr[145] and attr[130], the same pair
    // used by every field in this group.
    attr[106].expr = new ExprAndBool(
      new VariableAttr(attr[145]),
      new VariableAttr(attr[130])
    );

    // Field at node 107. It pairs with constant i351, the last one the handler tests before
    // falling back to ea12.
    attr[108].expr = ValueInt.New(0);
    attr[108].restriction = new Restriction(
      new VariableAttr(attr[108]),
      new Expr[1] {
        new ActionSend(
          node[107],"Set",
          new Expr[1]{
            Cache.c1.i351
          }
        )
      }
    );
    attr[108].observer = new AttrRef[] { attr[218], attr[327] };
    attr[109].expr = new ExprAndBool(
      new VariableAttr(attr[145]),
      new VariableAttr(attr[130])
    );

    // Field at node 110, paired with i352. The handler spares attr[111] only for that value.
    attr[111].expr = ValueInt.New(0);
    attr[111].restriction = new Restriction(
      new VariableAttr(attr[111]),
      new Expr[1] {
        new ActionSend(
          node[110],"Set",
          new Expr[1]{
            Cache.c1.i352
          }
        )
      }
    );
    attr[111].observer = new AttrRef[] { attr[218], attr[327] };
    attr[112].expr = new ExprAndBool(
      new VariableAttr(attr[145]),
      new VariableAttr(attr[130])
    );

    // Field at node 113, paired with Cache.c2.i808.
    attr[114].expr = ValueInt.New(0);
    attr[114].restriction = new Restriction(
      new VariableAttr(attr[114]),
      new Expr[1] {
        new ActionSend(
          node[113],"Set",
          new Expr[1]{
            Cache.c2.i808
          }
        )
      }
    );
    attr[114].observer = new AttrRef[] { attr[218], attr[327] };
    attr[115].expr = new ExprAndBool(
      new VariableAttr(attr[145]),
      new VariableAttr(attr[130])
    );

    // Field at node 116, paired with Cache.c2.i742.
    attr[117].expr = ValueInt.New(0);
    attr[117].restriction = new Restriction(
      new VariableAttr(attr[117]),
      new Expr[1] {
        new ActionSend(
          node[116],"Set",
          new Expr[1]{
            Cache.c2.i742
          }
        )
      }
    );
    attr[117].observer = new AttrRef[] { attr[218], attr[327] };
    attr[118].expr = new ExprAndBool(
      new VariableAttr(attr[145]),
      new VariableAttr(attr[130])
    );

    // Field at node 119, paired with Cache.c6.i2925, the first constant the handler tests.
    attr[120].expr = ValueInt.New(0);
    attr[120].restriction = new Restriction(
      new VariableAttr(attr[120]),
      new Expr[1] {
        new ActionSend(
          node[119],"Set",
          new Expr[1]{
            Cache.c6.i2925
          }
        )
      }
    );
    attr[120].observer = new AttrRef[] { attr[218], attr[327] };
    // Operands are written in the opposite order from the other companion attrs, but it is the
    // same AND of attr[130] and attr[145].
    attr[121].expr = new ExprAndBool(
      new VariableAttr(attr[130]),
      new VariableAttr(attr[145])
    );

    // Field at node 122, paired with i285. A matching "Set" clears all the others but keeps
    // attr[123].
    attr[123].expr = ValueInt.New(0);
    attr[123].restriction = new Restriction(
      new VariableAttr(attr[123]),
      new Expr[1] {
        new ActionSend(
          node[122],"Set",
          new Expr[1]{
            Cache.c1.i285
          }
        )
      }
    );
    attr[123].observer = new AttrRef[] { attr[218], attr[327] };
    attr[124].expr = new ExprAndBool(
      new VariableAttr(attr[145]),
      new VariableAttr(attr[130])
    );

    // Field at node 125, the last sub-field, paired with i56.
    attr[126].expr = ValueInt.New(0);
    attr[126].restriction = new Restriction(
      new VariableAttr(attr[126]),
      new Expr[1] {
        new ActionSend(
          node[125],"Set",
          new Expr[1]{
            Cache.c1.i56
          }
        )
      }
    );
    attr[126].observer = new AttrRef[] { attr[218], attr[327] };
    // Last companion attr. Like the rest, it is derived from attr[145] and attr[130] and not from
    // this field's own value.
    attr[127].expr = new ExprAndBool(
      new VariableAttr(attr[145]),
      new VariableAttr(attr[130])
    );
  }
}
