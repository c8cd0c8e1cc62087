/// <summary>
/// Builds a form group that holds a currency-with-account-list field and a button, and wires the
/// form-level attributes 1046 to 1053 into one network of derived values. The constructors create
/// the two child sections. buildRef must run afterwards: it prepares the sub-node hash, builds each
/// child, then installs expressions, restrictions and observers on the shared formRoot.attr array.
/// The button's handler calls an external function over the account list in attr[1049] and writes
/// its results back. attr[1046] shows a balance derived from attr[1050], which keeps an externally
/// computed value in attr[1051], guarded by the flag attr[1048].
/// </summary>
public class Group__BNODK21B__sid1__Group85 : LandaRio.Delf.Base.Group
{
  public Group__BNODK21B__sid1__Group85()
  {
  }

  /// <summary>
  /// Passes null names to the array constructor, so the child sections are built first and name
  /// becomes a one-element array only afterwards.
  /// </summary>
  public Group__BNODK21B__sid1__Group85(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BNODK21B__sid1__Group85(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {

    // The two children are indexed 0 and 1, and buildRef walks them in that order.
    subNode = new LandaRio.Delf.Base.Section[ 2 ];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f334, 1045, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 1054);

  }

  /// <summary>
  /// Every attribute index used below points into formRoot.attr, which the group shares with the
  /// rest of the form, so these wirings have effects beyond this group.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    base.initSubNodeHash();
    // The flag guards against running the base wiring twice, while the sub-node hash is rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The button handler binds three locals from GetSaldobalansList over attr[1049]. If local 0 is
    // true, it stores local 1 as the new account list, resets attr[1046] to 0 and stores local 2
    // in the sign flag attr[1052]; otherwise it runs the shared action list ea18.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1049]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1049], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1046], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1052], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) })
      }
    ;

    // When attr[1047] is true, attr[1046] takes the stored attr[1053]. Otherwise an empty
    // attr[1049] yields nothing, and a non-empty one yields attr[1050], negated when attr[1052] is
    // set. Example: attr[1050] = 250 with attr[1052] true gives -250.
    attr[1046].setExpr(new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1047]),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1053]),
                new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1049]))
                        ),
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1052]),
                                new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1050])),
                                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1050])
                        )
                )
          )
    );
    // Zero decimals are set after the expression is installed, so they apply to the derived value
    // as well.
    attr[1046].Decimals = 0;
    // The restriction's condition is the constant 1. When attr[1046] is locked, it clears the
    // account list and zeroes attr[1051] and attr[1052]. It then copies attr[1046] into attr[1053]
    // when attr[1047] is true or the list is empty, and sets attr[1053] to nothing otherwise.
    attr[1046].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1046])),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1049], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1051], LandaRio.Delf.Base.ValueInt.New(0), true),
                          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1052], LandaRio.Delf.Base.ValueInt.New(0), true)
                      }),
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                              new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1047]),
                              new LandaRio.Delf.Base.ExprOrBool(
                                      LandaRio.Delf.Base.ValueInt.New(0),
                                      new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1049]))
                              )
                        ),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1053], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1046]), false) }),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1053], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })
                    ),
                }
    )
    );
    // attr[1195] is the only attribute registered here as depending on attr[1046].
    attr[1046].setObserver((LandaRio.Delf.Base.AttrRef)attr[1195]);
    // This is true exactly when attr[1049] holds no entries, which puts attr[1046] into the
    // stored-value branch.
    attr[1047].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1049]))));
    // When the list becomes non-empty, attr[1047] turns false and this action resets attr[1046] to
    // 0.
    attr[1047].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1047])),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1046], LandaRio.Delf.Base.ValueInt.New(0), true) }),
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                }
    )
    );
    attr[1047].setObserver((LandaRio.Delf.Base.AttrRef)attr[1046]);
    // attr[1048] works as a recompute flag. It starts at 0, is set to 1 by attr[1049]'s
    // restriction, and is cleared again by attr[1050]'s restriction.
    attr[1048].setExpr(0);
    attr[1048].setObserver((LandaRio.Delf.Base.AttrRef)attr[1050]);
    // The account list starts empty, so attr[1047] starts true and attr[1046] starts from
    // attr[1053].
    attr[1049].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[1049].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1048], LandaRio.Delf.Base.ValueInt.New(1), false) }
    )
    );
    // The observers listed here are exactly the three attributes whose expressions read
    // attr[1049].
    attr[1049].setObserver((LandaRio.Delf.Base.AttrRef)attr[1050], (LandaRio.Delf.Base.AttrRef)attr[1047], (LandaRio.Delf.Base.AttrRef)attr[1046]);
    // GetSaldoFromKontoList is called only while attr[1048] and the indexed attribute are both
    // true; otherwise the last stored attr[1051] is returned. Example: assigning a new list sets
    // attr[1048] to 1, the call returns 250, and after the restriction runs, later reads return
    // 250 from attr[1051].
    attr[1050].setExpr(new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1048]),
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1049]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1051])
          )
    );
    // Uses the same guard as the expression. It clears attr[1048] and copies the fresh result into
    // attr[1051], so the external function runs once per list change.
    attr[1050].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1048]),
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                ),
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1048], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1051], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1050]), false)
                }
    )
    );
    attr[1050].setObserver((LandaRio.Delf.Base.AttrRef)attr[1046]);
    // Starts as nothing, so attr[1050] yields nothing until a computed balance has been stored.
    attr[1051].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1051].setObserver((LandaRio.Delf.Base.AttrRef)attr[1050]);
    attr[1052].setExpr(0);
    attr[1052].setObserver((LandaRio.Delf.Base.AttrRef)attr[1046]);
    attr[1053].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1053].setObserver((LandaRio.Delf.Base.AttrRef)attr[1046]);
    // attr[1055] only receives a nothing initial value; no other wiring in this method reads or
    // writes it.
    attr[1055].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
