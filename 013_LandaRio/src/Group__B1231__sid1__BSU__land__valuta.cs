/*
 * Builds a five-child group and, in buildRef, ties a four-part value in attr[28] to attributes and
 * nodes. attr[34], attr[32] and attr[36] are the first, second and third parts of attr[28], which
 * lists them as observers. When one of them gets a value, its restriction sends "Set" to a node.
 * The handlers recompute attr[28] through GetValutaCtrlI and then set attr[34] and attr[36] back
 * to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1231__sid1__BSU__land__valuta: Group {

  public Group__B1231__sid1__BSU__land__valuta () {
  }

  /// <summary>
  /// The chained constructor passes a null name array, so the single name is stored only after the
  /// base constructor returns.
  /// </summary>
  public Group__B1231__sid1__BSU__land__valuta (Form formRoot, Section parent, string name, int nodeNo)
  : this (formRoot, parent, (string[]) null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__B1231__sid1__BSU__land__valuta (Form formRoot, Section parent
                                               , string[] names, int nodeNo)
  : base (formRoot, parent, names, nodeNo) {
    subNode = new Section [5];
    subNode [0] =
    new Attr (formRoot, this, "CountryInfo", 28, Cache.c6.t2685);
    subNode [1] =
    new Field__StandardBitBtn (formRoot, this, Cache.c1.f114, 29);
    subNode [2] =
    new Field__RadioOmLockedString
       (formRoot, this, new string [] { "F26", "", "37140" }, 31);
    subNode [3] =
    new Field__RadioString (formRoot, this, Cache.c1.f188, 33);
    subNode [4] =
    new Field__RadioOmLockedString
       (formRoot, this, new string [] { "F42", "", "37141" }, 35);
  }

  public override void buildRef () {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash ();
    // The flag stops base.buildRef from running again on a repeated call, but the children are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode [i].buildRef ();
    }
    // evCtrlI calls GetValutaCtrlI with attr[34], attr[36] and 1, stores the four bound locals as
    // the new attr[28] tuple, then zeroes attr[34] and attr[36]. Set takes one int and acts only
    // while IsEvalOn(1) holds. If the int equals Cache.c1.i326, it rebuilds attr[28] from attr[34]
    // alone, and if it equals Cache.c1.i266, from attr[36] alone, with the same reset after
    // either. Any other int, or evaluation being off, runs Cache.c1.ea12.
    eventHandler = new EventHandler [] {
      new EventHandler (
      "evCtrlI", null, 0, new Expr [] {
        new ExprLocBind (
        new LocBind (
          4, new ExprExtFun (
            "GetValutaCtrlI", Cache.c6.t2685, new Expr [] {
              new VariableAttr (attr [34]), ValueString.valueString0
              , new VariableAttr (attr [36]), ValueInt.New (1)
            }, Cache.c7.ta3116
          )
        ), new ActionList (new Expr [] {
          new ActionAssign (
          attr [28], new ExprTuple (new Expr [] {
            new VariableLocal (0), new VariableLocal (1)
            , new VariableLocal (2), new VariableLocal (3)
          }), false
        ), new ActionAssign (attr [34], ValueInt.New (0), true)
        , new ActionAssign (attr [36], ValueInt.New (0), true)
      })
    )
  })
      , new EventHandler (
      "Set", new Type [] { Type.typeInt }, 1, new Expr [] {
        new ExprIf (
        new ExprExtFun (
          "IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New (1) }
          , Cache.c1.ta10
        ), new ActionList (new Expr [] {
          new ExprIf (
          new ExprEqqInt ((Expr) new VariableLocal (0), Cache.c1.i326)
          , new ActionList (new Expr [] {
            new ActionAssign (
            attr [28], new ExprExtFun (
              "GetValutaCtrlI", Cache.c6.t2685, new Expr [] {
                new VariableAttr (attr [34]), ValueString.valueString0
                , ValueString.valueString0, ValueInt.New (0)
              }, Cache.c7.ta3116
            ), false
          ), new ActionAssign (attr [34], ValueInt.New (0), true)
          , new ActionAssign (attr [36], ValueInt.New (0), true)
        }), new ActionList (new Expr [] {
          new ExprIf (
          new ExprEqqInt ((Expr) new VariableLocal (0), Cache.c1.i266)
          , new ActionList (new Expr [] {
            new ActionAssign (
            attr [28], new ExprExtFun (
              "GetValutaCtrlI", Cache.c6.t2685, new Expr [] {
                ValueString.valueString0, ValueString.valueString0
                , new VariableAttr (attr [36]), ValueInt.New (0)
              }, Cache.c7.ta3116
            ), false
          ), new ActionAssign (attr [34], ValueInt.New (0), true)
          , new ActionAssign (attr [36], ValueInt.New (0), true)
        }), new ActionList (Cache.c1.ea12)
      )
        })
      )
    }), new ActionList (Cache.c1.ea12)
  )
})
    };
    // Until a handler fills it, attr[28] is a tuple of four nothing values, which its three
    // derived attributes read.
    attr [28].setExpr (
    new ExprTuple (new Expr [] {
      ValueNothing.valueNothing, ValueNothing.valueNothing
      , ValueNothing.valueNothing, ValueNothing.valueNothing
    })
  );
    attr [28].setObserver (new AttrRef [] { attr [36], attr [34], attr [32] });
    attr [30].setExpr (ValueNothing.valueNothing);
    attr [32].setExpr (
    new ExprSecond (new VariableAttr (attr [28]))
  );
    // Only when attr[32] both holds something and is locked is node[31] sent Set with 0.
    attr [32].setRestriction (
    new Restriction (
    new ExprAndBool (
      new ExprAnythingIn (new VariableAttr (attr [32]))
      , new ExprIsLocked (new VariableAttr (attr [32]))
    ), new Expr [] {
      new ActionSend (node [31], "Set", new Expr [] { ValueInt.valueInt0 })
    }
  )
  );
    attr [34].setExpr (new ExprFirst (new VariableAttr (attr [28])));
    // attr[34] has no lock check, so any value sends node[33] Set with Cache.c1.i326, the constant
    // this group's Set handler matches.
    attr [34].setRestriction (
    new Restriction (
    new ExprAnythingIn (new VariableAttr (attr [34]))
      , new Expr [] {
        new ActionSend (node [33], "Set", new Expr [] { Cache.c1.i326 })
      }
    )
  );
    // attr[36] follows the pattern of attr[32]: it reads the third part of attr[28] and, once set
    // and locked, sends node[35] Set with 0.
    attr [36].setExpr (new ExprThird (new VariableAttr (attr [28])));
    attr [36].setRestriction (
    new Restriction (
    new ExprAndBool (
      new ExprAnythingIn (new VariableAttr (attr [36]))
      , new ExprIsLocked (new VariableAttr (attr [36]))
    ), new Expr [] {
      new ActionSend (node [35], "Set", new Expr [] { ValueInt.valueInt0 })
    }
  )
  );
  }
}
