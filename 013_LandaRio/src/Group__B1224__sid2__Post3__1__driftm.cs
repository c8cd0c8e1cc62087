/*
 * Computes two filtered currency totals from five columns of indexed data, then derives
 * zero-decimal copies and a flag from them. The constructor creates currency attributes 220 and
 * 221, plus two currency fields and a string field at nodes 222, 224 and 226. buildRef attaches
 * the expressions. attr[220] and attr[221] sum the qualifying rows, attr[223] and attr[225] mirror
 * those sums with zero decimals, and attr[227] tests both sums together with attr[215]. The
 * observer lists for attr[220] and attr[221] name exactly the attributes in this group whose
 * expressions read them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1224__sid2__Post3__1__driftm: Group {
  public Group__B1224__sid2__Post3__1__driftm() {}
  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__B1224__sid2__Post3__1__driftm(Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) {
        String[] a = { name };
        this.name = a;
  }
  public Group__B1224__sid2__Post3__1__driftm(Form formRoot, Section parent, String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
      subNode = new Section[5];
      subNode[0] = new Attr(formRoot,
                            this,
                            "InnVerdi_3_1_d",
                            220,
                 Type.typeCurrency);
      subNode[1] = new Attr(formRoot,
                            this,
                            "UtVerdi_3_1_d",
                            221,
                 Type.typeCurrency);
      subNode[2] = new Field__StandardCurrency(formRoot,
                                               this,
                          new String[3] { "F115", "", "11243" },
                                               222);
      subNode[3] = new Field__StandardCurrency(formRoot,
                                               this,
                          new String[3] { "F116", "", "11244" },
                                               224);
      subNode[4] = new Field__StandardString(  formRoot,
                                               this,
                          new String[3] { "F140", "", "11242" },
                                               226);
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass is skipped when buildRef_hasBeenCalled is already set; the children's buildRef
    // still runs before any expression below is attached.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Sums the second column over rows of the zipped columns 114, 547, 540, 545 and 561, each read
    // through AttrRefWithIndex with 37 and 1. A row counts only if its first value equals
    // attr[53], its second is above 0, its third is at least 3, its fourth is at least
    // Cache.c4.i1990 and its fifth is true. Example: two passing rows with second values 500 and
    // 250 give 750, while a row with third value 2 or second value -40 adds nothing.
    attr[220].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqString(
                    new ExprFirst(new VariableLocal(0)),
                    new VariableAttr(
                      attr[53]
                    )
                  ),
                  new ExprGtDouble(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.valueInt0
                  )
                ),
                new ExprGeInt(
                  new ExprThird(new VariableLocal(0)),
                  ValueInt.valueInt3
                )
              ),
              new ExprGeDouble(
                new ExprFourth(new VariableLocal(0)),
                Cache.c4.i1990
              )
            ),
            new ExprFifth(new VariableLocal(0))
          ),
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[5] {
            new VariableAttr(new AttrRefWithIndex(37,114,1)),
            new VariableAttr(new AttrRefWithIndex(37,547,1)),
            new VariableAttr(new AttrRefWithIndex(37,540,1)),
            new VariableAttr(new AttrRefWithIndex(37,545,1)),
            new VariableAttr(new AttrRefWithIndex(37,561,1))
          }),
          false
        )
      )
    );
    attr[220].setObserver(new AttrRef[2] { attr[227],
                                         attr[223] });
    // Same row filter and sum as attr[220], except that the summed second column comes from 557
    // instead of 547. The two totals therefore select the same rows but add different amounts.
    attr[221].setExpr(
      new ExprSum(
        new ExprForall(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqString(
                    new ExprFirst(new VariableLocal(0)),
                    new VariableAttr(
                      attr[53]
                    )
                  ),
                  new ExprGtDouble(
                    new ExprSecond(new VariableLocal(0)),
                    ValueInt.valueInt0
                  )
                ),
                new ExprGeInt(
                  new ExprThird(new VariableLocal(0)),
                  ValueInt.valueInt3
                )
              ),
              new ExprGeDouble(
                new ExprFourth(new VariableLocal(0)),
                Cache.c4.i1990
              )
            ),
            new ExprFifth(new VariableLocal(0))
          ),
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[5] {
            new VariableAttr(new AttrRefWithIndex(37,114,1)),
            new VariableAttr(new AttrRefWithIndex(37,557,1)),
            new VariableAttr(new AttrRefWithIndex(37,540,1)),
            new VariableAttr(new AttrRefWithIndex(37,545,1)),
            new VariableAttr(new AttrRefWithIndex(37,561,1))
          }),
          false
        )
      )
    );
    attr[221].setObserver(new AttrRef[2] { attr[227],
                                         attr[225] });
    // Mirrors attr[220]; the Decimals setting of 0 applies only to this copy.
    attr[223].setExpr(
      new VariableAttr(
        attr[220]
      ));
    attr[223].Decimals = 0;
    attr[223].setObserver(new AttrRef[2] { new AttrRefWithSelection(130,841,2,7),
                                         attr[477] });
    attr[225].setExpr(
      new VariableAttr(
        attr[221]
      ));
    attr[225].Decimals = 0;
    attr[225].setObserver(new AttrRef[2] { new AttrRefWithSelection(130,841,2,7),
                                         attr[479] });
    // Yields Cache.c9.s4060 when attr[215] is true and at least one of the two sums is nonzero,
    // otherwise nothing. Example: attr[220]=0, attr[221]=150 and attr[215] true give
    // Cache.c9.s4060; both sums at 0 give nothing whatever attr[215] holds.
    attr[227].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprNeqDouble(
              new VariableAttr(
                attr[220]
              ),
              ValueInt.valueInt0
            ),
            new ExprNeqDouble(
              new VariableAttr(
                attr[221]
              ),
              ValueInt.valueInt0
            )
          ),
          new VariableAttr(
            attr[215]
          )
        ),
        Cache.c9.s4060,
        ValueNothing.valueNothing
      ));
    // The flag reports to the same selection reference (130,841,2,7) as attr[223] and attr[225],
    // plus its own attr[446].
    attr[227].setObserver(new AttrRef[2] { new AttrRefWithSelection(130,841,2,7),
                                         attr[446] });
  }
}
