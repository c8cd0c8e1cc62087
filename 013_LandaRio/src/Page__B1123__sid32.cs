/*
 * Defines one form page as a tree of attribute, group, endless and field nodes, then wires
 * behaviour onto it in buildRef. The constructor only creates the twelve child nodes. buildRef
 * must run after the form's attr and node arrays exist, because it looks attributes up by number
 * in formRoot.attr. It then resolves references down the tree and installs two event handlers,
 * "evCtrlI" and "Set". Both handlers read values from columns a[1956] and a[1954] at position
 * a[1950]+1, call GetCountryCtrlI, and write the results back into those columns. Attribute
 * a[1939] acts as a flag shared by the two handlers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid32 : Page {
  /// <summary>
  /// The parameterless constructor only logs; it builds no child nodes and sets no attribute range.
  /// </summary>
  public Page__B1123__sid32() { Console.WriteLine("Loading Page__B1123__sid32"); }

  /// <summary>
  /// The this(...) chain runs first, so the child nodes already exist when the single name is
  /// wrapped into the names array here.
  /// </summary>
  public Page__B1123__sid32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    // Attribute numbers owned by this page run from 1932 to 1958 inclusive, which is 27 numbers;
    // the child nodes below take numbers from inside this range.
    firstAttrNo = 1932;
    lastAttrNo = 1958;
  }

  public Page__B1123__sid32(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the twelve assignments below, since buildRef calls buildRef on
    // every element.
    subNode = new Section[12];

    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1932, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1933, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1934, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1935, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1936, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1937, TypeUserDef.tPAGENO(), 32);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1938, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "bStop", 1939, Type.typeBool, 1);
    // The group, endless and field nodes start at 1940, 1943, 1946 and 1957; the gaps between them
    // are presumably used by their own children, e.g. 1950, 1952, 1954 and 1956, which the
    // handlers read.
    subNode[8] = new Group__B1123__sid32__Forrige(formRoot, this, "Forrige", 1940);
    subNode[9] = new Group__B1123__sid32__Neste(formRoot, this, "Neste", 1943);
    subNode[10] = new Endless__B1123__sid32__Endless1(formRoot, this, "Endless1", 1946);
    subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1957);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // The sub-node hash is rebuilt on every call, before base.buildRef, so lookups by name see the
    // current subNode array.
    initSubNodeHash();
    // base.buildRef runs only on the first call, but children and handlers below are rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // "evCtrlI" takes no arguments. It passes the a[1956] and a[1954] values at row a[1950]+1,
    // plus 1, to GetCountryCtrlI and binds the two results as locals 0 and 1. When IsEvalOn(1)
    // holds, it first sets a[1939] to 0. It then rewrites each column over a[1952]: only the row
    // whose index equals a[1950]+1 takes the new value, and every other row takes local 2. Finally
    // it sets a[1939] back to 1. While a[1939] is 0, both branches of "Set" are off, because each
    // one requires a[1939]. "Set" takes one int, local 0. It makes two calls, each with
    // ValueString.valueString0 in place of one column and mode 0, and binds their results as
    // locals 1–2 and 3–4. If the argument is 3, it writes locals 1 and 2 into the columns; if it
    // is 2, it writes locals 3 and 4. Any other argument, or IsEvalOn being false, runs
    // Cache.c1.ea12. Example: if a[1950] is 4, only row 5 changes.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "evCtrlI"
        , null
        , 0
        ,
          new Expr[]{
            new ExprLocBind(
              new LocBind(2
                , new ExprExtFun("GetCountryCtrlI"
                  , Cache.c1.t20
                  , new Expr[]{
                    new ExprSelect(new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1), new VariableAttr(a[1956])), 
                    new ExprSelect(new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1), new VariableAttr(a[1954])), 
                    ValueInt.New(1)
                  }
                  ,
                    Cache.c1.ta104
                  )
                )
              ,
              new ActionList(
                new Expr[]{
                  new ExprIf(
                    new ExprExtFun("IsEvalOn"
                      , Type.typeBool
                      , new Expr[]{
                        ValueInt.New(1)
                      }
                      ,
                        Cache.c1.ta10
                      )
                    ,
                    new ActionList(new Expr[]{
                      new ActionAssign(a[1939], ValueInt.New(0), false), 
                      new ActionAssignColumn(a[1956], 
                        new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), 
                          new VariableAttr(a[1956]), new VariableAttr(a[1952]), false), false), 
                      new ActionAssignColumn(a[1954], 
                        new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), 
                          new VariableAttr(a[1954]), new VariableAttr(a[1952]), false), false), 
                      new ActionAssign(a[1939], ValueInt.New(1), false)
                      }
                    )
                    , new ActionList(Cache.c1.ea12)
                    )
                }
              )
            )
          }
        ),
      new EventHandler(
        "Set"
        , new Type[]{Type.typeInt}
        , 1
        ,
          new Expr[]{
            new ExprLocBind(
              new LocBind[]{
                new LocBind(2
                  , new ExprExtFun("GetCountryCtrlI"
                    , Cache.c1.t20
                    , new Expr[]{
                      new ExprSelect(new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1), new VariableAttr(a[1956])), 
                      ValueString.valueString0, 
                      ValueInt.New(0)
                    }
                    ,
                      Cache.c1.ta104
                    )
                  )
                , 
                new LocBind(2
                  , new ExprExtFun("GetCountryCtrlI"
                    , Cache.c1.t20
                    , new Expr[]{
                      ValueString.valueString0, 
                      new ExprSelect(new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1), new VariableAttr(a[1954])), 
                      ValueInt.New(0)
                    }
                    ,
                      Cache.c1.ta104
                    )
                  )
              }
              ,
              new ActionList(
                new Expr[]{
                  new ExprIf(
                    new ExprExtFun("IsEvalOn"
                      , Type.typeBool
                      , new Expr[]{
                        ValueInt.New(1)
                      }
                      ,
                        Cache.c1.ta10
                      )
                    ,
                    new ActionList(new Expr[]{
                      new ExprIf(
                        new ExprAndBool(
                          new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), 
                          new VariableAttr(a[1939])
                        )
                        , new ActionList(
                          new Expr[]{
                            new ActionAssignColumn(a[1956], 
                              new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), 
                                new VariableAttr(a[1956]), new VariableAttr(a[1952]), false), false), 
                            new ActionAssignColumn(a[1954], 
                              new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), 
                                new VariableAttr(a[1954]), new VariableAttr(a[1952]), false), false)
                          }
                        )
                        , new ActionList(new Expr[]{
                          new ExprIf(
                            new ExprAndBool(
                              new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), 
                              new VariableAttr(a[1939])
                            )
                            , new ActionList(
                              new Expr[]{
                                new ActionAssignColumn(a[1956], 
                                  new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), 
                                    new VariableAttr(a[1956]), new VariableAttr(a[1952]), false), false), 
                                new ActionAssignColumn(a[1954], 
                                  new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[1950]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), 
                                    new VariableAttr(a[1954]), new VariableAttr(a[1952]), false), false)
                              }
                            )
                            , new ActionList(Cache.c1.ea12)
                            )
                          }
                        )
                        )
                      }
                    )
                    , new ActionList(Cache.c1.ea12)
                    )
                }
              )
            )
          }
        )
      }
    ;

    // Default expressions are set after the handlers are built; numeric values here match the
    // constructor arguments, e.g. nr gets 32.
    a[1932].setExpr(1);
    a[1933].setExpr(2);
    a[1934].setExpr(ValueNothing.valueNothing);
    a[1935].setExpr(ValueNothing.valueNothing);
    a[1936].setExpr(ValueNothing.valueNothing);
    a[1937].setExpr(32);
    // FieldNotes starts as an empty list, not as nothing.
    a[1938].setExpr(new ExprList(new Expr[0]));
    // a[1939] starts at 1, so "Set" can act until "evCtrlI" clears the flag.
    a[1939].setExpr(1);
    // a[1958], the last number in the page's range, starts with no value.
    a[1958].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(1932);
    ((Attr)subNode[1]).setExpr(1958);
  }
}
