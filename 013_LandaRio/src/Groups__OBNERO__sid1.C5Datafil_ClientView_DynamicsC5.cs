/*
 * Three form groups are defined here; each builds its child sections in the constructor and, in
 * buildRef, wires event handlers and attribute expressions as expression trees that index the
 * form-wide attr and node arrays. Several indices are shared across groups: attr[64], attr[67],
 * attr[68] and attr[349] are read or written by more than one of them. buildRef must run after
 * construction, because it reads subNode and the attr and node arrays held by formRoot.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO__sid1__C5Datafil : Group {
  public Group__OBNERO__sid1__C5Datafil(): base() {}
  /// <summary>
  /// Chains to the names-array constructor with null, then replaces the names with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__OBNERO__sid1__C5Datafil(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__OBNERO__sid1__C5Datafil(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  {
    // The radio field gets node number 132, which the restriction on attr[133] later targets
    // through node[132].
    this.subNode = new Section[] {
    /* 0 */ new Field__RadioOmLockedString(formRoot, this, Cache.c1.f13, 132, 0) 
    };
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs at most once, so rebuilding does not repeat the base wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own handlers and expressions are built.
    for (int i = 0; i < this.subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }
    // The "Set" handler takes one int parameter and acts only when three conditions all hold:
    // IsEvalOn(1) is true, the parameter equals Cache.c1.i15, and attr[68] is false. It then
    // stores KlientnrChanged(attr[133], attr[64]) in attr[66]. After that, attr[349] gets the head
    // of attr[67] if that is non-empty, and nothing otherwise. Every failed check runs
    // Cache.c1.ea18 instead.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Set", 
        new Type[] { Type.typeInt }
      , 1, 
        new Expr[] {
          new ExprIf(new ExprExtFun("IsEvalOn"
            , Type.typeBool
            , new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
            new ActionList(
              new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i15), 
                new ActionList(
                  new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[68])), 
                      new ActionList(
                        new Expr[] {
                          new ActionAssign(attr[66]
                            , new ExprExtFun("KlientnrChanged"
                              , Cache.c1.t16
                              , new Expr[] { new VariableAttr(attr[133]), new VariableAttr(attr[64]) }, Cache.c1.ta17), false), 
                          new ExprIf(new ExprNotEmpty(new VariableAttr(attr[67])), 
                          new ActionList(
                            new Expr[] {
                              new ActionAssign(attr[349]
                                , new ExprHead(new VariableAttr(attr[67])), false)
                            }), 
                            new ActionList(
                              new Expr[] {
                                new ActionAssign(attr[349], ValueNothing.valueNothing, false)
                              }))
                        }), 
                      new ActionList(Cache.c1.ea18))
                  }), 
                  new ActionList(Cache.c1.ea18))
              }), 
            new ActionList(Cache.c1.ea18))
        })
      };
    attr[133].setExpr(ValueNothing.valueNothing);
    // When attr[133] holds a value and is locked, the restriction sends "Set" with Cache.c1.i15 to
    // node[132]. That argument matches the equality test in the handler above.
    attr[133].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[133])), new ExprIsLocked(new VariableAttr(attr[133])))
      , 
      new Expr[] {
          new ActionSend(node[132], "Set", new Expr[] { Cache.c1.i15 })
      }));
    // attr[134] is the negation of attr[68], the same flag that blocks the Set handler.
    attr[134].setExpr(new ExprNot(new VariableAttr(attr[68])));
  }
}
public class Group__OBNERO__sid1__ClientView : Group {
  public Group__OBNERO__sid1__ClientView(): base() {}
  public Group__OBNERO__sid1__ClientView(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__OBNERO__sid1__ClientView(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  {
    // The ClientView flag is node 136 and the button is node 137.
    this.subNode = new Section[] {
    /* 0 */ new Attr(formRoot, this, "ClientView", 136, Type.typeBool),
    /* 1 */ new Field__StandardButton(formRoot, this, Cache.c1.f19, 137, 0) 
    };
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }
    // Pressing the button stores the result of StageAndStatusKlient(1) in the ClientView flag,
    // attr[136].
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", 
        null
      , 0, 
        new Expr[] {
          new ActionAssign(attr[136], new ExprExtFun("StageAndStatusKlient", Type.typeBool, new Expr[] { ValueInt.valueInt1 }, Cache.c1.ta20), false)
         })
      };
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[138].setExpr(ValueNothing.valueNothing);
    // attr[139] is derived from attr[124] through GetIsBureauFile.
    attr[139].setExpr(new ExprExtFun("GetIsBureauFile", Type.typeBool, new Expr[] { new VariableAttr(attr[124]) }, Cache.c1.ta14));
  }
}
public class Group__OBNERO__sid1__DynamicsC5 : Group {
  public Group__OBNERO__sid1__DynamicsC5(): base() {}
  public Group__OBNERO__sid1__DynamicsC5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__OBNERO__sid1__DynamicsC5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  {
    this.subNode = new Section[] {
    /* 0 */ new Attr(formRoot, this, "OldFilename", 157, Type.typeString),
    /* 1 */ new Field__StandardBitBtn(formRoot, this, Cache.c1.f27, 158, 'a') 
    };
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }
    // The current attr[64] is copied into OldFilename (attr[157]) before GetFileDialog overwrites
    // attr[64], so the previous value stays available. Only the assignment to attr[142] passes
    // true as its last argument. The attr[349] step repeats the head-or-nothing rule from the
    // C5Datafil Set handler.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", 
        null
      , 0, 
        new Expr[] {
          new ActionAssign(attr[157], new VariableAttr(attr[64]), false), 
          new ActionAssign(attr[64]
            , new ExprExtFun("GetFileDialog"
              , Type.typeString
              , new Expr[] { ValueString.valueString0, Cache.c1.s28 }, Cache.c1.ta17), false),
          new ActionAssign(attr[142], ValueInt.New(0), true),
          new ExprIf(new ExprNotEmpty(new VariableAttr(attr[67]))
            , new ActionList(
              new Expr[] {
                  new ActionAssign(attr[349]
                    , new ExprHead(new VariableAttr(attr[67])), false)
            })
            , new ActionList(
              new Expr[] 
                {
                  new ActionAssign(attr[349], ValueNothing.valueNothing, false)
                })
            )
        })
      };
    attr[157].setExpr(ValueNothing.valueNothing);
    attr[159].setExpr(ValueNothing.valueNothing);
    // attr[160] copies attr[68] directly, whereas attr[134] negates it.
    attr[160].setExpr(new VariableAttr(attr[68]));
  }
}
