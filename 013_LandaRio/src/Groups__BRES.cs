/*
 * Defines form sections that each build their own child fields and then, in buildRef, wire
 * form-wide attributes and nodes into expression-tree event handlers. Construction creates the
 * child fields with fixed node numbers. buildRef then resolves references against the shared
 * formRoot.attr and formRoot.node arrays, so it must run after the whole form exists. Handlers are
 * trees of Expr objects that are evaluated later, not C# code that runs now. Two of the groups
 * hold a pair of radio fields, and their "Set" handlers plus attribute restrictions keep those
 * pairs in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A pair of true/false radio fields, nodes 38 and 40, whose values are attr[39] and attr[41];
/// attr[355] and attr[357] record which side was chosen last.
/// </summary>
public class Group__BRES__sid1__Del_egare : Group {

  public Group__BRES__sid1__Del_egare() : base() {
  }
  
  /// <summary>
  /// base receives null names, and the single name is wrapped in a one-element array only after the
  /// child fields have been built.
  /// </summary>
  public Group__BRES__sid1__Del_egare(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] { name };
  }
  
  /// <summary>
  /// The node numbers passed here are the indices that buildRef later uses in formRoot.node, such
  /// as node[38] and node[40].
  /// </summary>
  public Group__BRES__sid1__Del_egare(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    this.subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f322, 38);
    this.subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f323, 40);
  }
  
  /// <summary>
  /// Handlers index formRoot.attr and formRoot.node directly, so every index used below must
  /// already be filled when this runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, but children and handlers are
    // rebuilt on every call, and eventHandler is replaced with a new array.
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // "Set" acts only while the external IsEvalOn(1) check is true and takes the first matching
    // case. When both sides are on, the side named by the argument wins and clears the other. When
    // both are off, the named side is switched on. When exactly one is on, nothing changes and
    // Cache.c1.ea33 runs. Example: attr[39]=1 and attr[41]=1, then Set(i267) gives attr[41]=0,
    // attr[355]=1, attr[357]=0.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), (Expr)new ActionList(new Expr[] {
          new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i267), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[39]), (Expr)ValueInt.New(1))), (Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[41]), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[41], (Expr)ValueInt.New(0)),
            new ActionAssign((AttrRef)attr[355], (Expr)ValueInt.New(1)),
            new ActionAssign((AttrRef)attr[357], (Expr)ValueInt.New(0))
          }), (Expr)new ActionList(new Expr[] {
            new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i267), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[39]), (Expr)ValueInt.New(0))), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[41]), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] {
              new ActionAssign((AttrRef)attr[39], (Expr)ValueInt.New(1)),
              new ActionAssign((AttrRef)attr[355], (Expr)ValueInt.New(1)),
              new ActionAssign((AttrRef)attr[357], (Expr)ValueInt.New(0))
            }), (Expr)new ActionList(new Expr[] {
              new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i253), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[41]), (Expr)ValueInt.New(1))), (Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[39]), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] {
                new ActionAssign((AttrRef)attr[39], (Expr)ValueInt.New(0)),
                new ActionAssign((AttrRef)attr[357], (Expr)ValueInt.New(1)),
                new ActionAssign((AttrRef)attr[355], (Expr)ValueInt.New(0))
              }), (Expr)new ActionList(new Expr[] {
                new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i253), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[41]), (Expr)ValueInt.New(0))), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[39]), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] {
                  new ActionAssign((AttrRef)attr[41], (Expr)ValueInt.New(1)),
                  new ActionAssign((AttrRef)attr[357], (Expr)ValueInt.New(1)),
                  new ActionAssign((AttrRef)attr[355], (Expr)ValueInt.New(0))
                }), (Expr)new ActionList(Cache.c1.ea33))
              }))
            }))
          }))
        }), (Expr)new ActionList(Cache.c1.ea33))
      })
    };
    // The start state is attr[39]=1 and attr[41]=0, so a Set on either side falls through to ea33
    // until both values are equal.
    attr[39].setExpr(1);
    // Both restrictions on attr[39], one on the value itself and one on the value being 0, send
    // the same "Set" with i267 to node[38], which routes changes back through the handler above.
    attr[39].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[39]), new Expr[] {new ActionSend(node[38], "Set", new Expr[] {Cache.c1.i267})}), new Restriction((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[39]), (Expr)ValueInt.New(0)), new Expr[] {new ActionSend(node[38], "Set", new Expr[] {Cache.c1.i267})}));
    // These 26 observers are notified when attr[39] changes. attr[74] is also in the observer list
    // of attr[41].
    attr[39].setObserver(new AttrRef[] {attr[74],attr[808],attr[828],attr[826],attr[824],attr[822],attr[820],attr[816],attr[806],attr[752],attr[750],attr[748],attr[746],attr[744],attr[740],attr[710],attr[708],attr[706],attr[704],attr[730],attr[728],attr[726],attr[724],attr[722],attr[718],attr[702]});
    attr[41].setExpr(0);
    // This mirrors attr[39], using node[40] and i253 instead.
    attr[41].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[41]), new Expr[] {new ActionSend(node[40], "Set", new Expr[] {Cache.c1.i253})}), new Restriction((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[41]), (Expr)ValueInt.New(0)), new Expr[] {new ActionSend(node[40], "Set", new Expr[] {Cache.c1.i253})}));
    attr[41].setObserver(new AttrRef[] {attr[74],attr[776],attr[774],attr[772],attr[770],attr[768],attr[766],attr[796],attr[794],attr[792],attr[790],attr[788],attr[784],attr[782],attr[764],attr[58]});
  }
}
/// <summary>
/// A single button field at node 43, whose "PF4" event resets a fixed set of attributes.
/// </summary>
public class Group__BRES__sid1__Skatteber_ekning : Group {

  public Group__BRES__sid1__Skatteber_ekning() : base() {
  }
  
  public Group__BRES__sid1__Skatteber_ekning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] { name };
  }
  
  public Group__BRES__sid1__Skatteber_ekning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 43);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // PF4 takes no arguments and writes 0 to eight form-wide attributes, each time with the third
    // ActionAssign argument set to true.
    this.eventHandler = new EventHandler[] {
      new EventHandler("PF4", null, 0, new Expr[] {
        new ActionAssign((AttrRef)attr[66], (Expr)ValueInt.New(0), true),
        new ActionAssign((AttrRef)attr[103], (Expr)ValueInt.New(0), true),
        new ActionAssign((AttrRef)attr[56], (Expr)ValueInt.New(0), true),
        new ActionAssign((AttrRef)attr[116], (Expr)ValueInt.New(0), true),
        new ActionAssign((AttrRef)attr[48], (Expr)ValueInt.New(0), true),
        new ActionAssign((AttrRef)attr[107], (Expr)ValueInt.New(0), true),
        new ActionAssign((AttrRef)attr[109], (Expr)ValueInt.New(0), true),
        new ActionAssign((AttrRef)attr[87], (Expr)ValueInt.New(0), true)
      })
    };
    // attr[44] starts with no value.
    attr[44].setExpr((Expr)ValueNothing.valueNothing);
  }
}
/// <summary>
/// Two radio fields, nodes 645 and 647, with values attr[646] and attr[648], where choosing one
/// clears the other.
/// </summary>
public class Group__BRES__sid10__F_orv_ervsk_ella : Group {

  public Group__BRES__sid10__F_orv_ervsk_ella() : base() {
  }
  
  public Group__BRES__sid10__F_orv_ervsk_ella(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] { name };
  }
  
  public Group__BRES__sid10__F_orv_ervsk_ella(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f310, 645);
    this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f16, 647);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The i256 case is tested first. It clears attr[648], sets attr[672] to the constant s10917
    // and zeroes attr[676]. The i84 case clears attr[646] and uses s10918 instead. Any other
    // argument runs ea33. Example: Set(i256) with attr[648]=1 gives attr[648]=0.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i256), (Expr)new ActionList(new Expr[] {
          new ActionAssign((AttrRef)attr[648], (Expr)ValueInt.New(0)),
          new ActionAssign((AttrRef)attr[672], (Expr)Cache.c22.s10917),
          new ActionAssign((AttrRef)attr[676], (Expr)ValueInt.New(0), true)
        }), (Expr)new ActionList(new Expr[] {
          new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i84), (Expr)new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[646], (Expr)ValueInt.New(0)),
            new ActionAssign((AttrRef)attr[672], (Expr)Cache.c22.s10918),
            new ActionAssign((AttrRef)attr[676], (Expr)ValueInt.New(0), true)
          }), (Expr)new ActionList(Cache.c1.ea33))
        }))
      })
    };
    // The start state is attr[646]=1 and attr[648]=0, so the first radio field is selected.
    attr[646].setExpr(1);
    // Any change to attr[646] sends "Set" with i256 to node[645], which lets the handler clear the
    // partner field.
    attr[646].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[646]), new Expr[] {new ActionSend(node[645], "Set", new Expr[] {Cache.c1.i256})}));
    // attr[676] is the one observer of both radio values and is also zeroed by both "Set" cases.
    attr[646].setObserver(attr[676]);
    attr[648].setExpr(0);
    attr[648].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[648]), new Expr[] {new ActionSend(node[647], "Set", new Expr[] {Cache.c1.i84})}));
    attr[648].setObserver(attr[676]);
  }
}
/// <summary>
/// A single button field at node 650 that jumps to another page.
/// </summary>
public class Group__BRES__sid10__Hopp : Group {

  public Group__BRES__sid10__Hopp() : base() {
  }
  
  public Group__BRES__sid10__Hopp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] { name };
  }
  
  public Group__BRES__sid10__Hopp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f89, 650);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Pressing the button calls the external GotoPage with the constant s10889, the current value
    // of attr[9], 1 and the type data Cache.c2.ta770, and its boolean result is not used.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[] {Cache.c22.s10889, (Expr)new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt1}, Cache.c2.ta770)
      })
    };
    // attr[651] starts with no value.
    attr[651].setExpr((Expr)ValueNothing.valueNothing);
  }
}
