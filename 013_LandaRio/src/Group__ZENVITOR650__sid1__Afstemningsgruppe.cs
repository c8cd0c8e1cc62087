/*
 * Defines a form group of four child fields and, in buildRef, connects attributes 50–63 into a
 * dependency graph. A "Button" handler calls BKFieldConnectToRowManager and, when it succeeds,
 * writes the returned values into attr[54] and attr[55]. Those two slots feed attr[56]. attr[56]
 * either fetches rows through GetAccountsAndValueOnRowManager or reuses the copy kept in attr[57].
 * attr[53] acts as the flag that chooses between the two, and attr[56]'s restriction clears it
 * again. attr[50], attr[59] and attr[60] are derived from attr[56], and attr[62] and attr[63]
 * build a label from the selected row.
 */
using static Cache;
using LandaRio.Delf.Base;


public class Group__ZENVITOR650__sid1__Afstemningsgruppe : Group {
  public Group__ZENVITOR650__sid1__Afstemningsgruppe()
  {}
  public Group__ZENVITOR650__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes null names, so the single name is wrapped into an array only
    // after base construction.
    this.name = new string[]{name};
  }
  
public Group__ZENVITOR650__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, c1.f49, 49);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, c1.f150, 51);
    subNode[2] = new Field__StandardCurrency(formRoot, this, c1.f42, 58, 0);
    subNode[3] = new Field__StandardString(formRoot, this, c1.f40, 61, 0);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base wiring from running more than once.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The external call gets attr[54] and attr[24] AND NOT attr[26]. Its result is read back as
    // locals 0, 1 and 2. When local 0 is true, locals 1 and 2 replace attr[54] and attr[55];
    // otherwise the c1.ea18 actions run instead.
    eventHandler = new EventHandler[]{
        new EventHandler("Button",
                         null,
                         0,
                         new Expr[]{
                           new ExprLocBind(new LocBind(3,
                                                       new ExprExtFun("BKFieldConnectToRowManager",
                                                                      c1.t169,
                                                                      new Expr[]{
                                                                        new VariableAttr( attr[54]),
                                                                        new ExprAndBool(new VariableAttr( attr[24]),new ExprNot(new VariableAttr( attr[26]))),
                                                                      },
                                                                      c1.ta170)),
                                           new ActionList( new Expr[]{
                                             new ExprIf(new VariableLocal(0),
                                                        new ActionList( new Expr[]{
                                                                          new ActionAssign(attr[54],
                                                                                           new VariableLocal(1),
                                                                                           false),
                                                                          new ActionAssign(attr[55],
                                                                                           new VariableLocal(2),
                                                                                           false),
                                                                        }),
                                                        new ActionList(c1.ea18))
                                           }))
                         })
      };
    // Sums the third component of each element of attr[56] and forces the sum to be defined. If
    // the third components are 4 and 6, attr[50] becomes 10.
    attr[50].setExpr((new ExprMakeDefined((new ExprSum((new ExprMap((new ExprThird(new VariableLocal(0))),(new VariableAttr( attr[56]))))))))
    );
    attr[50].Decimals = 0;
    // setObserver lists the slots that depend on this one. attr[146] is recomputed from attr[50].
    attr[50].setObserver(attr[146]);
    attr[52].setExpr(ValueNothing.valueNothing);
    // attr[53] starts at 0, so attr[56] first falls back to attr[57] until a restriction sets the
    // flag to 1.
    attr[53].setExpr(0);
    attr[53].setObserver(new AttrRef[]{ attr[56] });
    attr[54].setExpr(new VariableAttr( attr[17]));
    // The restriction's condition is IsEvalOn(1), and its action sets attr[53] to 1. This marks
    // attr[56] for a fresh fetch.
    attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                                                           Type.typeBool,
                                                           new Expr[]{
                                                             ValueInt.New(1),
                                                           },
                                                           c1.ta14),
                                            new Expr[]{
                                              new ActionAssign(attr[53], ValueInt.New(1), false),
                                            }
                                             ));
    // A change in attr[54] reaches both the row label in attr[62] and the row list in attr[56].
    attr[54].setObserver(new AttrRef[]{ attr[62], attr[56] });
    // attr[55] starts at 1 and carries the same restriction as attr[54]. Either slot can set the
    // flag.
    attr[55].setExpr(1);
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                                                           Type.typeBool,
                                                           new Expr[]{
                                                             ValueInt.New(1),
                                                           },
                                                           c1.ta14),
                                            new Expr[]{
                                              new ActionAssign(attr[53], ValueInt.New(1), false),
                                            }
                                             ));
    attr[55].setObserver(attr[56]);
    // A fetch happens only when attr[53] and the indexed attribute (2, 38, 7, 1) are both true.
    // The fetch calls GetAccountsAndValueOnRowManager(attr[54], attr[55], 0, 0). Otherwise
    // attr[57], the last stored result, is returned.
    attr[56].setExpr((new ExprIf(new ExprAndBool((new VariableAttr( attr[53])),(new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))))
                                  ,new ExprExtFun("GetAccountsAndValueOnRowManager",
                                                  c1.t173,
                                                  new Expr[]{
                                                    new VariableAttr( attr[54]),
                                                    new VariableAttr( attr[55]),
                                                    ValueInt.New(0),
                                                    ValueInt.New(0),
                                                  },
                                                  c1.ta174)
                                  ,new VariableAttr( attr[57]))
    ));
    // The restriction uses the same condition as the fetch. Its actions reset attr[53] to 0 and
    // copy attr[56] into attr[57], so later evaluations reuse that copy until the flag is set
    // again.
    attr[56].setRestriction(new Restriction(new ExprAndBool((new VariableAttr( attr[53])),(new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))))
                                            , new Expr[]{
                                              new ActionAssign(attr[53], ValueInt.New(0), false),
                                              new ActionAssign(attr[57], new VariableAttr( attr[56]), false),
                                            }
                                             ));
    attr[56].setObserver(new AttrRef[]{ attr[60], attr[59], attr[50] });
    // attr[57] starts with no value, so before any fetch attr[56] yields nothing.
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[56]);
    // Sums the second component of each element of attr[56], forced defined. Elements with second
    // parts 10 and 5 give 15.
    attr[59].setExpr((new ExprMakeDefined((new ExprSum((new ExprMap((new ExprSecond(new VariableLocal(0))),(new VariableAttr( attr[56]))))))))
    );
    attr[59].Decimals = 0;
    attr[59].setObserver(attr[144]);
    // True exactly when attr[56] is empty.
    attr[60].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr( attr[56])))))));
    // When attr[17] and attr[54] both have length 1, the label is GetRowName of attr[54]'s head.
    // If attr[17] has length 1 and attr[54] does not, it is nothing. If attr[17] has any other
    // length, it is the constant c5.s2278. The chosen value is bound as local 0, and the constant
    // c5.s2279 is appended to it.
    attr[62].setExpr(new ExprLocBind(new LocBind(0,
                                     new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr( attr[17])),ValueInt.valueInt1),
                                                new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr( attr[54])),ValueInt.valueInt1),
                                                           new ExprExtFun("GetRowName",
                                                                          Type.typeString,
                                                                          new Expr[]{
                                                                            new ExprMakeDefined((new ExprHead(new VariableAttr( attr[54])))),
                                                                          },
                                                                          c1.ta30),
                                                           ValueNothing.valueNothing)
                                     
                                                           , c5.s2278))
                                     , new ExprAddString(new VariableLocal(0) 
                                                         ,c5.s2279)
    ));
    attr[62].setObserver(attr[63]);
    // attr[63] equals attr[164] OR attr[62] empty. With attr[164] false and attr[62] non-empty it
    // is false; with attr[164] true it is true.
    attr[63].setExpr(new ExprNot((new ExprAndBool((new ExprNot((new VariableAttr( attr[164])))),(new ExprNotEmpty((new VariableAttr( attr[62]))))))));
  }
}
