/// <summary>
/// Builds a group of a standard currency field (node 118) and a conditional currency field (node
/// 120), and in buildRef wires attributes 119, 121 and 122. attr[119] takes its value from
/// attr[813], and attr[121] from attr[802]. The PF8 event zeroes attr[119] when attr[313] holds
/// data and otherwise calls Msg. attr[121] and flag attr[122] carry complementary restrictions on
/// whether attr[121] is present and above zero, and one branch negates attr[121]. Both value
/// attributes list nearly the same observers, including attr[343] from the YrkningUppskov group.
/// </summary>
public class Group__BAHJ__sid1__AktieFallan1 : LandaRio.Delf.Base.Group {

  public Group__BAHJ__sid1__AktieFallan1() {
  }

  /// <summary>
  /// Chains through the array constructor with null names, then replaces the name with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BAHJ__sid1__AktieFallan1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BAHJ__sid1__AktieFallan1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Two children, created with node numbers 118 and 120.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 118);
    subNode[1]  = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f122, 120);
  }

  /// <summary>
  /// Same build sequence as the other groups: child hash, a single base step, the children's
  /// references, then this group's handler and rules.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr      [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node    = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // PF8 takes no arguments. If attr[313] holds anything, attr[119] is assigned 0 with the final
    // flag true. If attr[313] is empty, nothing is assigned, and Msg is called with s60, s4237 and
    // the concatenation of s4238 and s4239.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
        new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[313])
              ),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ActionAssign(attr[119], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
              ),
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ExprExtFun(
                    "Msg",
                    LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,
                      Cache.c9.s4237,
                      new LandaRio.Delf.Base.ExprAddString(
                        Cache.c9.s4238,
                        Cache.c9.s4239)
                   }
                , Cache.c1.ta29)
              }
            )
          )
          }
        ) // PF8  
      };

    // attr[119] reads straight from attr[813] and shows zero decimals.
    attr[119].setExpr(
      new LandaRio.Delf.Base.VariableAttr(
        attr[813]));
    attr[119].Decimals = 0;
    // Six observers, the same as those of attr[121] except that attr[305] stands where attr[122]
    // does there.
    attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[278], attr[55], attr[54], attr[343], attr[331], attr[305]
    });
    // attr[121] reads straight from attr[802], with zero decimals set next.
    attr[121].setExpr(
      new LandaRio.Delf.Base.VariableAttr(
        attr[802]));
    attr[121].Decimals = 0;
    // The condition holds when attr[121] holds data and is greater than 0. The actions are a Msg
    // call with empty strings that also sets flag attr[122] to 0, and a branch that assigns
    // attr[121] its own negation through ExprUminusDouble, so 250 becomes -250. A nested branch
    // assigns 0 instead.
    attr[121].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attr[121])
          ),
          new LandaRio.Delf.Base.ExprGtDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[121]),
            LandaRio.Delf.Base.ValueInt.valueInt0
          )
        ),
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun(
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0
                  }
                , Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(attr[122], LandaRio.Delf.Base.ValueInt.New(0), false)
              }
            ),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
          ),
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[121], new LandaRio.Delf.Base.ExprUminusDouble(
                  new LandaRio.Delf.Base.VariableAttr(attr[121])), false)
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.ActionAssign(attr[121], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                )
              }
            )
          )
        }
      )
    );
    // attr[122] is among the six observers, linking the flag to changes in attr[121].
    attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[278],
      attr[122],
      attr[55],
      attr[54],
      attr[343],
      attr[331]
    });
    // Flag attr[122] defaults to 1.
    attr[122].setExpr(
        1);
    // This condition is the negation of the attr[121] restriction. It holds when attr[121] is
    // empty or not above 0, and its action sets attr[122] to 0 with the flag true. For example,
    // attr[121] of 0 or -250 makes it true, and 250 makes it false.
    attr[122].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attr[121])
            )
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[121]),
              LandaRio.Delf.Base.ValueInt.valueInt0
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[122], LandaRio.Delf.Base.ValueInt.New(0), true)
        }
      )
    );
  }
}
