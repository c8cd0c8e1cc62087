/*
 * Declares a group with the boolean attribute 962 and three fields, and buildRef wires four
 * formulas among them. 968 compares 1045 with 1041, 964 copies 837, 962 scans the rows of node 154
 * using attributes 9, 968 and 964 there, and 966 picks one of three cached strings, or an empty
 * string, from 962, 964 and 968. The observer lists carry a change in 964 or 968 to 966 and to the
 * selected 962 values in node 154.
 */
using LandaRio.Delf.Base;

  public class Group__BFA2__sid9__FR : LandaRio.Delf.Base.Group {
    public Group__BFA2__sid9__FR() {}
    public Group__BFA2__sid9__FR(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string? name, int nodeNo) : this(formRoot, parent, (string?[]?) null, nodeNo) {
      var names = new string?[] { name };
      this.name = names;
    }

    public Group__BFA2__sid9__FR(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string?[]? names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new LandaRio.Delf.Base.Section[] {
        new LandaRio.Delf.Base.Attr(formRoot, this, "FRAnvänds", 962, Type.typeBool),
        new Field__StandardBoolean(formRoot, this, new string[] { "F18", "förenklingsregeln", "" }, 963),
        new Field__StandardString(formRoot, this, Cache.c1.f330, 965),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 967),
      };
    }

    public override void buildRef() {
      var a = formRoot.attr;
      initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (var i = 0; i < subNode.Length; ++i) {
        subNode[i].buildRef();
      }

      // Zips attributes 9, 968 and 964 of node 154 into tuples and tests each one: the first
      // element must differ from attribute 9 here, the second must equal 1, and the third must be
      // false. The ExprForall result then passes through ExprHead and ExprMakeDefined.
      a[962].setExpr(
        new ExprMakeDefined(
          new ExprHead(
            new ExprForall(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNeqInt(
                    new ExprFirst(
                      new VariableLocal(0)
                    ),
                    new VariableAttr(a[9])
                  ),
                  new ExprEqqInt(
                    new ExprSecond(
                      new VariableLocal(0)
                    ),
                    /* 1 */ ValueInt.New(1)
                  )
                ),
                new ExprNot(
                  new ExprThird(
                    new VariableLocal(0)
                  )
                )
              ),
              /* 1 */ ValueInt.New(1),
              new ExprZip(
                new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(154, 9, 1)),
                  new VariableAttr(new AttrRefWithIndex(154, 968, 1)),
                  new VariableAttr(new AttrRefWithIndex(154, 964, 1)),
                }
              ),
              false
            )
          )
        )
      );
      a[962].setObserver(
        new AttrRef[] {
          a[966],
        }
      );
      a[964].setExpr(
        new VariableAttr(a[837])
      );
      a[964].setObserver(
        new AttrRef[] {
          a[3825],
          a[3819],
          a[3822],
          a[966],
          new AttrRefWithSelection(154, 962, 2, 1),
          new AttrRefWithSelection(0, 5942, 2, 7),
          new AttrRefWithSelection(0, 5918, 2, 7),
          a[1056],
        }
      );
      // Branch order matters because the second test is looser than the first. 962 true, 968 true
      // and 964 false give s7572, while 962 false with the same 968 and 964 falls through to
      // s7573. s7574 needs 962 empty with 968 and 964 true, and any other case gives an empty
      // string.
      a[966].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new VariableAttr(a[962]),
              new VariableAttr(a[968])
            ),
            new ExprNot(
              new VariableAttr(a[964])
            )
          ),
          /* &s7572 */ Cache.c16.s7572,
          new ExprIf(
            new ExprAndBool(
              new ExprNot(
                new VariableAttr(a[964])
              ),
              new VariableAttr(a[968])
            ),
            /* &s7573 */ Cache.c16.s7573,
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNot(
                    new ExprAnythingIn(
                      new VariableAttr(a[962])
                    )
                  ),
                  new VariableAttr(a[968])
                ),
                new VariableAttr(a[964])
              ),
              /* &s7574 */ Cache.c16.s7574,
              /* "" */ ValueString.valueString0
            )
          )
        )
      );
      // True only when 1045 has a value greater than 1041; for example, 1045 = 10 and 1041 = 5
      // give true.
      a[968].setExpr(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(a[1045])
          ),
          new ExprGtDouble(
            new VariableAttr(a[1045]),
            new VariableAttr(a[1041])
          )
        )
      );
      a[968].setObserver(
        new AttrRef[] {
          a[966],
          new AttrRefWithSelection(154, 962, 2, 1),
          new AttrRefWithSelection(0, 5942, 2, 7),
          new AttrRefWithSelection(0, 5918, 2, 7),
        }
      );
    }
  }
