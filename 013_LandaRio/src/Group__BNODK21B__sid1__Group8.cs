/*
 * Wires a form group holding a currency field with an account list and a button, linking
 * attributes 974 to 983 through expressions, restrictions and observers. The button calls
 * GetSaldobalansList on the list in 977 and writes the list (977), a sign flag (980) and 0 into
 * 974. Each change to 977 raises flag 976, so 978 calls GetSaldoFromKontoList once and caches the
 * result in 979. Attribute 974 then shows the signed balance, or the value kept in 981 when the
 * list is empty.
 */
using System;

public class Group__BNODK21B__sid1__Group8 : LandaRio.Delf.Base.Group {

    public Group__BNODK21B__sid1__Group8() : base() { }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor gets null and name
    /// is replaced with a one-element array only afterwards.
    /// </summary>
    public Group__BNODK21B__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    String[] names = new String[] { name };
    this.name = names;
  }

    public Group__BNODK21B__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The size is fixed at two, and buildRef walks subNode.Length, so adding a child means growing
    // this array too.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f26, 973, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 982);
  }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is set up on every call, but base.buildRef runs only on the first, as
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own attributes, whose expressions read attributes
        // the children may own.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The Button handler binds the GetSaldobalansList result with count 3 and reads locals 0
        // to 2 from it; when local 0 holds, it stores the new list, sets 974 to 0 and copies local
        // 2 into the sign flag 980, otherwise it runs the shared action list ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(
  "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(
            3, 
            new LandaRio.Delf.Base.ExprExtFun(
              "GetSaldobalansList",
              Cache.c5.t2280, 
              new LandaRio.Delf.Base.Expr[] { 
                new LandaRio.Delf.Base.VariableAttr(attr[977]), 
                LandaRio.Delf.Base.ValueInt.New(1), 
                LandaRio.Delf.Base.ValueInt.New(1), 
                LandaRio.Delf.Base.ValueInt.New(1) 
              }, 
              Cache.c5.ta2281
            )
          ), 
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableLocal(
                  0
                ), 
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                      attr[977], 
                      new LandaRio.Delf.Base.VariableLocal(
                        1
                      ), 
                      false
                    ), 
                    new LandaRio.Delf.Base.ActionAssign(
                      attr[974],
                      LandaRio.Delf.Base.ValueInt.New(0), 
                      true
                    ), 
                    new LandaRio.Delf.Base.ActionAssign(
                      attr[980], 
                      new LandaRio.Delf.Base.VariableLocal(
                        2
                      ), 
                      false
                    ) 
                  }
                ), 
                new LandaRio.Delf.Base.ActionList(
                  Cache.c1.ea18
                )
              )
            }
          )
        )
      }
    ) };
        // Example: with a non-empty list, 980 set and 978 at 250, 974 yields -250; with 980 clear
        // it yields 250; with an empty list (975 true) it yields whatever 981 holds. The constant
        // 0 in the inner OR leaves that test resting on whether 977 is empty.
        attr[974].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(
          attr[975]
        ), 
        new LandaRio.Delf.Base.VariableAttr(
          attr[981]
        ), 
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0), 
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attr[977]
              )
            )
          ), 
          LandaRio.Delf.Base.ValueNothing.valueNothing, 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(
              attr[980]
            ), 
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(
                attr[978]
              )
            ), 
            new LandaRio.Delf.Base.VariableAttr(
              attr[978]
            )
          )
        )
      )
    );
        // Zero decimals on the shown value.
        attr[974].Decimals = 0;
        // With condition 1 this restriction applies on every change: a locked 974 clears the list
        // and zeroes 979 and 980. The second branch keeps 981 equal to 974 while the list is
        // empty, and clears 981 otherwise, so a hand-entered amount survives only while no
        // accounts are chosen.
        attr[974].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] { 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(
                attr[974]
              )
            ), 
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  attr[977], 
                  new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[] {}
                  ), 
                  false
                ), 
                new LandaRio.Delf.Base.ActionAssign(
                  attr[979],
                  LandaRio.Delf.Base.ValueInt.New(0), 
                  true
                ), 
                new LandaRio.Delf.Base.ActionAssign(
                  attr[980],
                  LandaRio.Delf.Base.ValueInt.New(0), 
                  true
                ) 
              }
            ), 
            new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea18
            )
          ), 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(
                attr[975]
              ), 
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[977]
                  )
                )
              )
            ), 
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  attr[981], 
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[974]
                  ), 
                  false
                ) 
              }
            ), 
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  attr[981], 
                  LandaRio.Delf.Base.ValueNothing.valueNothing, 
                  false
                ) 
              }
            )
          )
        }
      )
    );
        attr[974].setObserver(attr[1202]);
        // True exactly when the account list in 977 is empty.
        attr[975].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(
            attr[977]
          )
        )
      )
    );
        // Whenever the list becomes non-empty, 974 is set to 0 so the stale manual amount does not
        // linger; with an empty list the shared ea18 actions run instead.
        attr[975].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] { 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attr[975]
              )
            ), 
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  attr[974],
                  LandaRio.Delf.Base.ValueInt.New(0), 
                  true
                ) 
              }
            ), 
            new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea18
            )
          )
        }
      )
    );
        // Each observer list names the attributes whose expressions read this one, so 974 is told
        // when 975 changes.
        attr[975].setObserver(attr[974]);
        // Dirty flag, starting at 0, that tells 978 to recompute the balance from the list.
        attr[976].setExpr(
      LandaRio.Delf.Base.ValueInt.New(0)
    );
        attr[976].setObserver(
      new LandaRio.Delf.Base.AttrRef[] { 
        attr[978]
      }
    );
        // Starts as an empty list, so 975 starts true and 974 starts from 981.
        attr[977].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {}
      )
    );
        // Condition 1 means every change to the list sets the dirty flag 976 to 1.
        attr[977].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
      attr[976],
      LandaRio.Delf.Base.ValueInt.New(1), 
      false
    )
        }
      )
    );
        // All three of 978, 975 and 974 read 977, so each is told when the list changes.
        attr[977].setObserver(
      new LandaRio.Delf.Base.AttrRef[] { 
        attr[978], 
        attr[975], 
        attr[974]
      }
    );
        // When 976 is set and the indexed attribute (2, 39, 7, 1) holds, the balance is fetched
        // from GetSaldoFromKontoList with the list and 0; otherwise the cached 979 is returned, so
        // the call happens only after the list changes.
        attr[978].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(
            attr[976]
          ), 
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              2,
              39, 
              7, 
              LandaRio.Delf.Base.ValueInt.valueInt1
            )
          )
        ), 
        new LandaRio.Delf.Base.ExprExtFun(
          "GetSaldoFromKontoList",
          LandaRio.Delf.Base.Type.typeCurrency, 
          new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.VariableAttr(
              attr[977]
            ), 
            LandaRio.Delf.Base.ValueInt.valueInt0 
          }, 
          Cache.c5.ta2282
        ), 
        new LandaRio.Delf.Base.VariableAttr(
          attr[979]
        )
      )
    );
        // Under the same condition as the expression, the flag is reset to 0 and the computed
        // value copied into 979, so the next read of 978 takes the cached branch.
        attr[978].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(
            attr[976]
          ), 
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              2,
              39, 
              7, 
              LandaRio.Delf.Base.ValueInt.valueInt1
            )
          )
        ), 
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
      attr[976],
      LandaRio.Delf.Base.ValueInt.New(0), 
      false
    )
  , new LandaRio.Delf.Base.ActionAssign(
      attr[979], 
      new LandaRio.Delf.Base.VariableAttr(
        attr[978]
      ), 
      false
    )
        }
      )
    );
        attr[978].setObserver(
      new LandaRio.Delf.Base.AttrRef[] { 
        attr[974]
      }
    );
        // Cache for the last computed balance; it starts as nothing and is zeroed when 974 is
        // locked.
        attr[979].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
        attr[979].setObserver(attr[978]);
        // Sign flag read by 974: when set, the balance is negated; the button handler fills it and
        // a lock on 974 resets it.
        attr[980].setExpr(
      LandaRio.Delf.Base.ValueInt.New(0)
    );
        attr[980].setObserver(attr[974]);
        // Holds the amount 974 shows while the list is empty, kept in step by 974's restriction.
        attr[981].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
        attr[981].setObserver(attr[974]);
        attr[983].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    }
}
