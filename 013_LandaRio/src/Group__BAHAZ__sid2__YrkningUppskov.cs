/// <summary>
/// Builds a group of a conditional currency field (node 339) and a button field (node 342), and in
/// buildRef attaches the rules for attributes 340, 341 and 343 in formRoot.attr. attr[340] is
/// summed over attr[33] when attr[375] holds data, and the PF8 event can overwrite it with
/// attr[375]. A restriction compares attr[340] with a rounded attr[375]; its actions show a message
/// and clear flag attr[341]. attr[341] defaults to 1 and carries the logically opposite condition,
/// so for any state exactly one of the two conditions holds. As in the sibling groups, the
/// constructors only create children, and buildRef must follow once the form's attribute and node
/// tables exist.
/// </summary>
public class Group__BAHAZ__sid2__YrkningUppskov : LandaRio.Delf.Base.Group {

  public Group__BAHAZ__sid2__YrkningUppskov() {
  }

  /// <summary>
  /// Passes a null name array up the chain so the base constructor and children are built first,
  /// then wraps the single name in a one-element array.
  /// </summary>
  public Group__BAHAZ__sid2__YrkningUppskov(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BAHAZ__sid2__YrkningUppskov(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Two children, created with node numbers 339 and 342.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0]  = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f42, 339);
    subNode[1]  = new Field__StandardBitBtn(formRoot, this, Cache.c1.f45, 342);
  }

  /// <summary>
  /// Follows the same sequence as the sibling groups: init the child hash, run the base step once,
  /// build the children, then attach this group's handler and attribute rules.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr      [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node    = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // PF8 has no parameters. It assigns the raw attr[375] to attr[340] with the final flag false,
    // without the ExprRound1 that the restriction below compares against.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
        new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attr[340], new LandaRio.Delf.Base.VariableAttr(attr[375]), false)
          }
        ) // PF8  
      };

    // attr[340] is calculated only when attr[375] holds something and attr[33] has a length above
    // 0. In that case it is the sum of AttrRefWithIndex(81, 84, 7) over each element of attr[33],
    // with local 0 as the loop value, wrapped in ExprMakeDefined. Otherwise it is ValueNothing.
    // For example, attr[375] set but attr[33] of length 0 gives ValueNothing.
    attr[340].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attr[375])
          ),
          new LandaRio.Delf.Base.ExprGtInt(
            new LandaRio.Delf.Base.ExprLength(
              new LandaRio.Delf.Base.VariableAttr(attr[33])
            ),
            LandaRio.Delf.Base.ValueInt.valueInt0
          )
        ),
        new LandaRio.Delf.Base.ExprMakeDefined(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.ExprForall(
              LandaRio.Delf.Base.ValueInt.New(1),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(81, 84, 7,
                  new LandaRio.Delf.Base.VariableLocal(0))),
              new LandaRio.Delf.Base.VariableAttr(attr[33]),
              false
            )
          )
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    // Zero decimals for the summed value.
    attr[340].Decimals = 0;
    // The condition holds when attr[340] holds data, is greater than ExprRound1(attr[375]), and
    // attr[323] is true. The actions call Msg with Cache.c1.s26 and a second argument built from
    // s3619, s3620, NumToString of the rounded attr[375] with 0 decimals, s1461 and s3622, then
    // set attr[341] to 0. Nested branches assign attr[340] either the rounded attr[375] or 0.
    attr[340].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attr[340])
          ),
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[340]),
              new LandaRio.Delf.Base.ExprRound1(
                new LandaRio.Delf.Base.VariableAttr(attr[375])
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[323])
          )
        ),
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun(
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,
                    new LandaRio.Delf.Base.ExprAddString(
                      new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                          Cache.c8.s3619,
                          Cache.c8.s3620),
                        new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c8.ta3621)
                      ),
                      Cache.c3.s1461),
                    Cache.c8.s3622
                  }
                , Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(attr[341], LandaRio.Delf.Base.ValueInt.New(0), false)
              }
            ),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
          ),
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[340], new LandaRio.Delf.Base.ExprRound1(
                  new LandaRio.Delf.Base.VariableAttr(attr[375])), false)
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.ActionAssign(attr[340], LandaRio.Delf.Base.ValueInt.New(0), true)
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
    // Six observers of attr[340], including flag attr[341], attr[349], attr[404] and two
    // AttrRefWithSelection references (80, 53, 2, 7) and (80, 48, 2, 7).
    attr[340].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[349],
      attr[345],
      attr[341],
      new LandaRio.Delf.Base.AttrRefWithSelection(80, 53, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection(80, 48, 2, 7),
      attr[404]
    });
    // Flag attr[341] defaults to 1.
    attr[341].setExpr(
        1);
    // This condition is the exact negation of the attr[340] restriction. It holds when attr[340]
    // is empty, is not above the rounded attr[375], or attr[323] is false, and its action sets
    // attr[341] to 0 with the flag true. Example: with attr[340] empty, the first operand alone
    // makes it true, whatever attr[375] and attr[323] hold.
    attr[341].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attr[340])
            )
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprGtDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[340]),
                new LandaRio.Delf.Base.ExprRound1(
                  new LandaRio.Delf.Base.VariableAttr(attr[375])
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(attr[323])
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[341], LandaRio.Delf.Base.ValueInt.New(0), true)
        }
      )
    );
    // attr[343] gets ValueNothing as its formula. It appears among the observers of attr[119] and
    // attr[121] in the AktieFallan1 group.
    attr[343].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
