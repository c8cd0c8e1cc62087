/*
 * Two form groups each build one Button event handler as an expression tree over the form's shared
 * attribute array. Each group is constructed with a parent section and a node number. buildRef
 * then wires the base references once, recurses into child sections and installs the handler. It
 * indexes formRoot.attr directly, so that array must be filled first. The first group rewrites six
 * zipped columns and may update attr 128 from external fetches; the second passes attr 17 through
 * an external function and stores the result back.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BRINOLOR09__sid1__Group5:Group {

  public Group__BRINOLOR09__sid1__Group5() {}
  
  /// <summary>
  /// Delegates to the array constructor with null names, then replaces name with a one-element
  /// array. The base constructor therefore sees null, and the single name is set afterwards.
  /// </summary>
  public Group__BRINOLOR09__sid1__Group5(Form formRoot, Section parent, 
                      string name, int nodeNo) 
                      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1] {name};
  }
 
  public Group__BRINOLOR09__sid1__Group5(Form formRoot, Section parent, 
                      String[] names, int nodeNo) 
                      : base(formRoot, parent, names, nodeNo) {
    // Exactly one child section: a Field__StandardBitBtn numbered 112 and parented to this group.
    // buildRef reaches it through the subNode loop.
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(
                      formRoot, this,Cache.c1.f64, 112);
  }  
 
  /// <summary>
  /// The steps run in a fixed order: subnode hash, base references, every child, the handler, then
  /// attr 113. Children are built before the handler is replaced.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
    Section[]  node = formRoot.node;
 
    initSubNodeHash();
    // This guard keeps base.buildRef from running again on repeated calls, while initSubNodeHash
    // above runs on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
 
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Replaces any earlier handler array. On Button it binds GetSaldobalansList, called with attr
    // 133 selected at attr 126 plus one and three ones. One branch zips seven columns, two of them
    // through ExprIsLocked. A row whose seventh value equals attr 126 plus one (attr 126 = 4 picks
    // the row holding 5) becomes locals 1 and 2 with zeros in the two locked positions; other rows
    // keep their first six values. Each column is then reassigned by mapping its tuple position.
    // When local 1 has length one, GetSaldobalans on its head may rewrite attr 128 at position
    // attr 126 plus one.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(
        "Button",
        (LandaRio.Delf.Base.Type[])null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(3,
              new ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280,
                new Expr[] {
                  new ExprSelect(
                    new ExprAddInt(new VariableAttr(attr[126]), ValueInt.valueInt1),
                    new VariableAttr(attr[133])),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  ValueInt.New(1)
                }, Cache.c5.ta2281)),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[] {
                  new ExprLocBind(
                    new LocBind(0,
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprIf(
                          new ExprEqqInt(
                            new ExprSeventh(new VariableLocal(3)),
                            new ExprAddInt(new VariableAttr(attr[126]), ValueInt.valueInt1)),
                          new ExprTuple(new Expr[] {
                            new VariableLocal(1),
                            ValueInt.New(0),
                            new VariableLocal(2),
                            new VariableLocal(1),
                            ValueInt.New(0),
                            new VariableLocal(2)
                          }),
                          new ExprTuple(new Expr[] {
                            new ExprFirst(new VariableLocal(3)),
                            new ExprSecond(new VariableLocal(3)),
                            new ExprThird(new VariableLocal(3)),
                            new ExprFourth(new VariableLocal(3)),
                            new ExprFifth(new VariableLocal(3)),
                            new ExprSixth(new VariableLocal(3))
                          })),
                        new ExprZip(new Expr[] {
                          new VariableAttr(attr[133]),
                          new ExprIsLocked(new VariableAttr(attr[130])),
                          new VariableAttr(attr[136]),
                          new VariableAttr(attr[142]),
                          new ExprIsLocked(new VariableAttr(attr[139])),
                          new VariableAttr(attr[145]),
                          new VariableAttr(attr[148])
                        }),
                        false)),
                    new ActionList(new Expr[] {
                      new ActionAssignColumn(attr[133],
                        new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                      new ActionAssignColumn(attr[130],
                        new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                      new ActionAssignColumn(attr[136],
                        new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                      new ActionAssignColumn(attr[142],
                        new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                      new ActionAssignColumn(attr[139],
                        new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                      new ActionAssignColumn(attr[145],
                        new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
                    }))
                }),
                new ActionList(Cache.c1.ea18)),
              new ExprIf(
                new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                new ActionList(new Expr[] {
                  new ExprLocBind(
                    new LocBind(4,
                      new ExprExtFun(
                        "GetSaldobalans",
                        Cache.c1.t12,
                        new Expr[] {
                          new ExprHead(new VariableLocal(1)),
                          ValueString.valueString0,
                          ValueInt.New(1),
                          ValueInt.New(1)
                        }, Cache.c5.ta2283)),
                    new ActionList(new Expr[] {
                      new ExprIf(
                        new VariableLocal(3),
                        new ActionList(new Expr[] {
                          new ActionAssignColumn(attr[128],
                            new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
                              new ExprAddInt(new VariableAttr(attr[126]), ValueInt.valueInt1),
                              new VariableLocal(4),
                              new VariableAttr(attr[128])
                            }), false)
                        }),
                        new ActionList(Cache.c1.ea18))
                    }))
                }),
                new ActionList(Cache.c1.ea18))
            }))
        })
    };
    // Runs at the end of every buildRef call, after the handler is built, and sets attr 113's
    // expression to the nothing value.
    attr[113].setExpr(ValueNothing.valueNothing);
  }
}
  
public class Group__BRINOLOR09__sid1__KnytBut:Group {
  
  public Group__BRINOLOR09__sid1__KnytBut() {}
  
  public Group__BRINOLOR09__sid1__KnytBut(Form formRoot, Section parent, 
                      string name, int nodeNo) 
                      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1] {name};
  }
 
  public Group__BRINOLOR09__sid1__KnytBut(Form formRoot, Section parent, 
                      String[] names, int nodeNo) 
                      : base(formRoot, parent, names, nodeNo) {
    // With no child sections, the subNode loop in buildRef does nothing for this group.
    subNode = new Section[0];
  }  
 
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
    Section[]  node = formRoot.node;
 
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
 
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The single Button handler passes the current attr 17 to BKConnectToAccountRowManager and
    // assigns the result back to attr 17 with the false flag. As in the other group, each buildRef
    // call replaces the whole handler array.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(
        "Button",
        (LandaRio.Delf.Base.Type[])null,
        0,
        new Expr[] {
          new ActionAssign(attr[17],
            new ExprExtFun(
              "BKConnectToAccountRowManager",
              Cache.c1.t110,
              new Expr[] {
                new VariableAttr(attr[17])
              }, Cache.c3.ta1038),
            false)
        })
    };
  }
}
